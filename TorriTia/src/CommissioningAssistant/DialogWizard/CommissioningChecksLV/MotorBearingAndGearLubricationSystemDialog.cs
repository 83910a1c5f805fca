/*
 * Lists every lubricated motor with its required flow rate and pressure, and records the user's
 * bearing lubrication check. UpdateThumbnailDialogGui rebuilds m_LubricationDetails from
 * ThumbnailDetailsString and regenerates one LubricationSystemControl row per motor. The checkbox
 * handler writes into that same object. OnOkClick serializes it and sends it with a status derived
 * from the checkbox.
 */
using System;
using System.Collections.Generic;
using KalaMVDtm.CommonUtilities;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV
{
    /// <summary>
    /// The motors' bearing and gear lubrication dialog of the preconditions page ("MotorBearingAndGearLubricationSystemDialog"): each
    /// lubricated motor of the configuration with its required flow rate and pressure (kept by the preconditions presenter from the
    /// motors page) and the user's check.
    /// </summary>
    public partial class MotorBearingAndGearLubricationSystemDialog : CABaseDetailsDialog
    {
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Null before the first update, or when HmiPresenter is null with a non-empty details
        /// string.
        /// </summary>
        private MotorBearingLubricationSystemDetails m_LubricationDetails;

        public MotorBearingAndGearLubricationSystemDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        protected override void UpdateThumbnailDialogGui()
        {
            m_LubricationDetails = !string.IsNullOrEmpty(ThumbnailDetailsString)
                ? HmiPresenter?.DeserializeThumbnailDetails<MotorBearingLubricationSystemDetails>(ThumbnailDetailsString)
                : new MotorBearingLubricationSystemDetails();

            // Cleared first so repeated updates replace the rows instead of appending duplicates.
            motorsPanel.Controls.Clear();
            // Null details fall back to an empty array, so the loop runs zero times. Row order
            // follows the dictionary's value enumeration.
            foreach (var motor in m_LubricationDetails?.ParallelMotorDictionary.Values ?? (IEnumerable<ParallelMotorDetails>)new ParallelMotorDetails[0])
            {
                // Each motor gets its own row; three motors give three rows, and the auto-sized
                // panel grows to fit them.
                motorsPanel.Controls.Add(new LubricationSystemControl
                {
                    LabelName = motor.MotorName,
                    RequiredFlowRateText = motor.RequiredFlowRate?.ToString(),
                    RequiredPressureText = motor.RequiredPressure?.ToString()
                });
            }

            SetControlValue(m_LubricationDetails, bearLubricationCheckBox);
            // Called after the rows and checkbox are filled.
            base.UpdateThumbnailDialogGui();
        }

        protected override bool IsDialogPageConfigured()
        {
            return bearLubricationCheckBox.CheckedState;
        }

        protected override void SetDialogTitleText()
        {
            TitleText = $"{ThumbnailHeaderText} - {Resources.CaDialogTitle_Details}";
        }

        protected override void OnOkClick()
        {
            // Checked gives CompletedBeforeMoveOn; anything else gives Incomplete.
            var status = IsDialogPageConfigured() ? ThumbnailStatus.CompletedBeforeMoveOn : ThumbnailStatus.Incomplete;
            // The list is positional: details, header, footer, status, linked parameter name.
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", new List<object>
            {
                HmiPresenter?.SerializeThumbnailDetails(m_LubricationDetails),
                ThumbnailHeaderText,
                ThumbnailFooterText,
                status,
                LinkedParameterName
            });
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox Tag, set to "BearLubricationCheck", is the key passed on. Nothing
            // happens while the details are null.
            if (sender is CheckBoxLabelConfigurableControl checkBox && m_LubricationDetails != null)
            {
                m_ThumbnailDetailsManager.SetCheckBoxValueToControl(checkBox.Tag?.ToString(), checkBox, m_LubricationDetails);
            }
        }
    }
}
