/*
 * Shows one application's name, required flow rate and required pressure, and lets the user
 * confirm the gear lubrication check. UpdateThumbnailDialogGui rebuilds m_ApplicationDetails from
 * ThumbnailDetailsString. The checkbox handler writes the user's choice into that same object.
 * OnOkClick then serializes it and sends it with a status taken from the checkbox.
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
    /// The application's gear lubrication dialog of the preconditions page ("CaPreConditionApplicationDialog"): the application's
    /// name, required flow rate and pressure (kept by the preconditions presenter from the applications page) and the user's check.
    /// </summary>
    public partial class CaPreConditionApplicationDialog : CABaseDetailsDialog
    {
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Null until the first GUI update, and stays null if HmiPresenter is null while a details
        /// string exists; every later use guards against that.
        /// </summary>
        private PreConditionApplicationDetails m_ApplicationDetails;

        public CaPreConditionApplicationDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        protected override void UpdateThumbnailDialogGui()
        {
            // An empty string gives fresh default details and skips deserialization.
            m_ApplicationDetails = !string.IsNullOrEmpty(ThumbnailDetailsString)
                ? HmiPresenter?.DeserializeThumbnailDetails<PreConditionApplicationDetails>(ThumbnailDetailsString)
                : new PreConditionApplicationDetails();

            lubricationSystemControl.LabelName = m_ApplicationDetails?.ApplicationName;
            // A missing value leaves the text null, because ?. skips ToString.
            lubricationSystemControl.RequiredFlowRateText = m_ApplicationDetails?.RequiredFlowRate?.ToString();
            lubricationSystemControl.RequiredPressureText = m_ApplicationDetails?.RequiredPressure?.ToString();
            SetControlValue(m_ApplicationDetails, applicationGearLubricationCheckBox);
            // The base update runs last, once the controls hold the new values.
            base.UpdateThumbnailDialogGui();
        }

        protected override bool IsDialogPageConfigured()
        {
            return applicationGearLubricationCheckBox.CheckedState;
        }

        protected override void SetDialogTitleText()
        {
            TitleText = $"{ThumbnailHeaderText} - {Resources.CaDialogTitle_Details}";
        }

        protected override void OnOkClick()
        {
            // The status depends only on the checkbox: checked gives CompletedBeforeMoveOn,
            // unchecked gives Incomplete.
            var status = IsDialogPageConfigured() ? ThumbnailStatus.CompletedBeforeMoveOn : ThumbnailStatus.Incomplete;
            // Entries are told apart only by position, so keep this order: details, header,
            // footer, status, linked parameter name.
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", new List<object>
            {
                HmiPresenter?.SerializeThumbnailDetails(m_ApplicationDetails),
                ThumbnailHeaderText,
                ThumbnailFooterText,
                status,
                LinkedParameterName
            });
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Skipped while the details are null, including any event raised before the first GUI
            // update.
            if (sender is CheckBoxLabelConfigurableControl checkBox && m_ApplicationDetails != null)
            {
                m_ThumbnailDetailsManager.SetCheckBoxValueToControl(checkBox.Tag?.ToString(), checkBox, m_ApplicationDetails);
            }
        }
    }
}
