using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    /// <summary>
    /// The user control is used for the electrical connection
    /// </summary>
    public partial class ElectricalConnection : CABasePanel
    {
        #region Constructor

        /// <summary>
        /// Initialize a new instance of <see cref="ElectricalConnection"/> class
        /// </summary>
        public ElectricalConnection()
        {
            InitializeComponent();
        }
        #endregion

        #region CAWizardHeader GUI Action Handlers

        /// <summary>
        /// Executes when the page becomes active
        /// </summary>
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Order matters: bind the controls first, then push model values into them, and only
            // then compute visibility from the loaded values.
            PopulateControlInformation(Controls);
            HmiPresenter?.UpdateDataModelToUi();
            UpdateElectricalConnectionControls();
        }
        /// <summary>
        /// Add and validate information page controls
        /// </summary>
        public override void ValidateConfirmationControls()
        {
            try
            {
                // Only the three customer-acceptance checkboxes count as confirmation controls.
                // The dictionary is rebuilt on every call, and each label comes from the checkbox
                // text.
                ConfirmationControls = new Dictionary<Control, CheckBoxDetails>
                {
                    {lvControlCablesChkBox, new CheckBoxDetails(){Label = lvControlCablesChkBox.CbCustomText } },
                    {testCertificateChkBox, new CheckBoxDetails(){Label = testCertificateChkBox.CbCustomText } },
                    {CustomerAcceptFollowingSpec, new CheckBoxDetails(){Label = CustomerAcceptFollowingSpec.CbCustomText } }
                };
                base.ValidateConfirmationControls();
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region Control Event Handler

        /// <summary>
        /// Handler to updates the control value to Design parameter
        /// </summary>
        /// <param name="controlInfo">ControlInfo Object</param>
        private void ElectricalConnection_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Every data-bound control on the page routes its value changes through this handler
            // to the presenter.
            HmiPresenter?.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }
        /// <summary>
        /// Handler called when attachment button is clicked to include attachment
        /// </summary>
        /// <param name="sender">event caller</param>
        /// <param name="e">Event data</param>
        private void attachDataSheetControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is LabelAttachmentAutomaticTickControl attachDatasheetControl)
            {
                string attachmentPath = attachDatasheetControl.AttachmentPaths;
                string reportPath = string.Empty;
                // The report folder is only set for controls bound to a parameter. An unbound
                // control passes an empty report path.
                if (attachDatasheetControl.LinkedParameterName != null)
                {
                    reportPath = @"Pre Commissioning\Electrical Connections";
                }
                attachmentPath = GetAttachmentPaths(attachDatasheetControl, attachmentPath, reportPath);

                // A null result from GetAttachmentPaths is stored as an empty string, so
                // AttachmentPaths never becomes null here.
                attachDatasheetControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentPath) ? attachmentPath : string.Empty;
            }
        }
        private void groundEarthResistanceComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl labelCombobox)) return;
            UpdateGroundToResistanceControlsVisibility(labelCombobox);
        }

        /// <summary>
        /// To Update resistance to ground dependent controls visibility
        /// </summary>
        /// <param name="control">combobox value</param>
        private void UpdateGroundToResistanceControlsVisibility(LabelComboBoxControl control)
        {
            if (HmiPresenter?.SendSetInfoRequest("UpdateResistanceToGroundDependentControls", control.ComboBoxSelectedValue, false) is SetInfoRsp rsp)
            {
                // Each of the three requests that report back sets this same panel from its
                // Success flag, so whichever answered last decides its visibility. If the
                // presenter is null or the reply is not a SetInfoRsp, the panel keeps its current
                // state.
                resistanceToGroundPanel.Visible = rsp.Success;
            }
        }

        private void documentAvailableComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl labelCombobox)) return;
            UpdateGroundingTestControlsVisibility(labelCombobox);
        }

        /// <summary>
        /// To Update grounding test dependent controls visibility
        /// </summary>
        /// <param name="control">combobox value</param>
        private void UpdateGroundingTestControlsVisibility(LabelComboBoxControl control)
        {
            // The reply is ignored, so this request never changes the resistance-to-ground panel.
            HmiPresenter?.SendSetInfoRequest("UpdateGroundingTestControls", control.ComboBoxSelectedValue, false);
        }

        private void lvControlCable_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl labelCombobox)) return;
            // The LV cable answer only goes to the presenter; no visibility is changed on this
            // page.
            HmiPresenter?.SendSetInfoRequest("UpdateLvControlCableDependentControls", labelCombobox.ComboBoxSelectedValue, false);
        }

        private void stillGroundEarthResistanceComboBox_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl labelCombobox)) return;
            UpdateStillResistanceControlsVisibility(labelCombobox);
        }

        /// <summary>
        /// To Update Still Resistance dependent controls visibility
        /// </summary>
        /// <param name="control">combobox value</param>
        private void UpdateStillResistanceControlsVisibility(LabelComboBoxControl control)
        {
            // Same panel as the first resistance question, so the answer to the follow-up question
            // overrides it.
            if (HmiPresenter?.SendSetInfoRequest("UpdateStillGroundEarthResistanceDependentControls", control.ComboBoxSelectedValue, false) is SetInfoRsp rsp)
            {
                resistanceToGroundPanel.Visible = rsp.Success;
            }
        }

        /// <summary>
        /// Electric Connection integrated controls visibility control
        /// </summary>
        private void UpdateElectricalConnectionControls()
        {
            // A null payload asks the presenter to re-evaluate all dependent controls at once, as
            // when the page becomes active.
            if (HmiPresenter?.SendSetInfoRequest("UpdateElectricalConnectionControls", null, false) is SetInfoRsp rsp)
            {
                resistanceToGroundPanel.Visible = rsp.Success;
            }
        }

        /// <summary>
        /// To enable the link labels as hyperlink 
        /// </summary>
        /// <param name="sender">event caller</param>
        /// <param name="e">Event data</param>
        private void LinkLabelAttachmentControl_OnLinkLabelClicked(object sender, EventArgs e)
        {
            if (!(sender is CheckBoxLinkLabelAttachmentControl label)) return;
            // Both example-diagram controls share this handler. The link value is the file name
            // set in the designer, such as "VFD Grounding example 1.pdf".
            HmiPresenter?.SendSetInfoRequest("OnLinkLabelClicked", label.LinkLabelCustomLink, false);
        }
        #endregion
    }
}
