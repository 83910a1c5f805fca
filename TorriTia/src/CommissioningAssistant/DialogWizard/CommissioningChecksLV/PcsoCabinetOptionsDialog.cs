/*
 * Edits the cabinet precondition and start-up options of one thumbnail in a single detail section.
 * UpdateThumbnailDialogGui loads the details object from the serialized thumbnail string, or
 * creates a new one when the string is empty, and fills the section's controls from it. Edits from
 * the section's text boxes, combo boxes and check boxes go through ThumbnailDetailsManager into
 * that same object, and screw-type fields go to its ScrewTypeDetails part. OnOkClick serializes
 * the object and sends it, with the thumbnail texts and a completion status, to the presenter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using KalaMVDtm.CommonUtilities;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV
{
    public partial class PcsoCabinetOptionsDialog : CABaseDetailsDialog
    {
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        private PcsoCabinetOptionDetails m_PcsoCabinetOptionDetails;
        private ThumbnailStatus m_ThumbnailStatus;
        /// <summary>
        /// Control tags whose values belong to the nested ScrewTypeDetails rather than the
        /// top-level details. A control tagged "TighteningTorque" edits ScrewTypeDetails, and a
        /// control with any other tag edits the cabinet details themselves.
        /// </summary>
        private readonly List<string> m_ScrewTypeTags = new List<string> { "ScrewTypeSelection", "ScrewType", "RecommendedTorque", "TighteningTorque" };

        public PcsoCabinetOptionsDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        protected override void UpdateThumbnailDialogGui()
        {
            // Controls are filled before base.UpdateThumbnailDialogGui runs. When HmiPresenter is
            // null the details stay null, and the change handlers below then ignore every event.
            m_PcsoCabinetOptionDetails = !string.IsNullOrEmpty(ThumbnailDetailsString)
                ? HmiPresenter?.DeserializeThumbnailDetails<PcsoCabinetOptionDetails>(ThumbnailDetailsString)
                : new PcsoCabinetOptionDetails();

            SetControlValues(detailSection.Controls, m_PcsoCabinetOptionDetails);
            base.UpdateThumbnailDialogGui();
        }

        protected override bool IsDialogPageConfigured()
        {
            return detailSection.IsConfigured;
        }

        protected override void OnOkClick()
        {
            var serializedThumbnailDetails = HmiPresenter?.SerializeThumbnailDetails(m_PcsoCabinetOptionDetails);
            // The status comes from the section's IsConfigured flag at the moment OK is pressed:
            // configured gives CompletedBeforeMoveOn, and anything else gives Incomplete.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.CompletedBeforeMoveOn : ThumbnailStatus.Incomplete;

            // These five values are sent in this fixed order with the "ThumbnailOnOkClick"
            // request.
            var parameters = new List<object>
            {
                serializedThumbnailDetails,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                m_ThumbnailStatus,
                LinkedParameterName
            };

            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", parameters);
        }

        protected override void SetControlValue<T>(T thumbnailDetails, Control control)
        {
            // The screw-type control is filled from ScrewTypeDetails, not from thumbnailDetails.
            // SuspendEvent is set during the fill and cleared afterwards. Every other control goes
            // to the base mapping.
            if (control is ScrewTypeConfigurableControl screwTypeControl)
            {
                screwTypeControl.SuspendEvent = true;
                SetControlValues(screwTypeControl.Controls, m_PcsoCabinetOptionDetails.ScrewTypeDetails);
                screwTypeControl.SuspendEvent = false;
            }
            else
            {
                base.SetControlValue(thumbnailDetails, control);
            }
        }

        protected override void SetDialogTitleText()
        {
            // For example, footer text "Cabinet 1" gives "Cabinet 1 - " followed by the details
            // title resource.
            TitleText = $"{ThumbnailFooterText} - {Resources.CaDialogTitle_Details}";
        }

        private void DetailSection_ValueChanged(object sender, CabinetDetailsEventArgs e)
        {
            if (!(sender is CustomConfigurableControl customControl) ||
                m_PcsoCabinetOptionDetails == null)
            {
                return;
            }

            // The control's Tag names the detail it edits. Controls without a tag are ignored, and
            // the tag also decides between the screw-type part and the whole object.
            var configCategory = customControl.Tag?.ToString();

            if (string.IsNullOrEmpty(configCategory))
            {
                return;
            }

            if (m_ScrewTypeTags.Contains(configCategory))
            {
                m_ThumbnailDetailsManager.DialogControls_ValueChanged(customControl, m_PcsoCabinetOptionDetails.ScrewTypeDetails);
            }
            else
            {
                m_ThumbnailDetailsManager.DialogControls_ValueChanged(customControl, m_PcsoCabinetOptionDetails);
            }
        }

        private void DetailSection_OnTextBoxEnter(object sender, CabinetDetailsEventArgs e)
        {
            if (sender is CustomConfigurableControl customControl &&
                m_PcsoCabinetOptionDetails != null)
            {
                var configCategory = customControl.Tag?.ToString();
                if (string.IsNullOrEmpty(configCategory))
                {
                    return;
                }

                if (m_ScrewTypeTags.Contains(configCategory))
                {
                    m_ThumbnailDetailsManager.ThumbnailControls_OnTextBoxEnter(customControl, m_PcsoCabinetOptionDetails.ScrewTypeDetails);
                }
                else
                {
                    m_ThumbnailDetailsManager.ThumbnailControls_OnTextBoxEnter(customControl, m_PcsoCabinetOptionDetails);
                }
            }
        }

        private void CheckBox_CheckedChanged(object sender, CabinetDetailsEventArgs e)
        {
            if (!(sender is CheckBoxLabelConfigurableControl customControl) || m_PcsoCabinetOptionDetails == null)
            {
                return;
            }

            // The tag is passed on unchanged, even when it is null, and the manager writes the
            // checkbox state into the cabinet details.
            var tag = customControl.Tag?.ToString();
            if (m_ThumbnailDetailsManager != null)
            {
                m_ThumbnailDetailsManager.SetCheckBoxValueToControl(tag, customControl, m_PcsoCabinetOptionDetails);
            }
        }
    }
}
