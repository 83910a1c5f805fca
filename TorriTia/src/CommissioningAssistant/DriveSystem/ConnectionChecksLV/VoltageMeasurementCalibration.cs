/*
 * Drives one commissioning panel with two sections. One section records the mains and motor gain
 * voltage dividers and their label pictures; the other is a yes/no checklist for the adaptation
 * board's offset and gain values. Every handler forwards changed control info to HmiPresenter
 * through VoltageMeasurementCalibration_ValueModified, and it also uses the presenter to ask for
 * attachment and configuration state. Combo selections decide which follow-up questions, check
 * boxes and calibration alerts are visible. A green tick on autoTick_GainType is recomputed after
 * each relevant edit, and IsPageConfigured requires that tick.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Windows.Forms;

using GUILibraryInterfaces.Common.PropertyModel;



using CommonDtmControls.CustomControls;

using QuaveVo;

using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;

using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;

#endregion

namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    public partial class VoltageMeasurementCalibration : CaOnlineBasePanel
    {
        #region Non-Inherited Properties

        /// <summary>
        /// Backing value for IsPanelEnabled; it is applied to the child controls only when the
        /// setter runs, not when the panel is shown.
        /// </summary>
        private bool m_IsPanelEnabled;

        #endregion

        #region Constructor

        public VoltageMeasurementCalibration()
        {
            InitializeComponent();
        }

        #endregion

        #region EventHandler methods

        /// <summary>
        /// Basic OnSetActive method.
        /// Resultsed in the panel becoming visible.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception from these steps is swallowed, so a failure part way leaves the later
            // steps (including the tick refresh) unrun for this activation.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);

                PopulateControlInformation(Controls);
                HmiPresenter?.UpdateDataModelToUi();
                UpdateVoltageMeasurementCalibration();
                // Runs after the presenter has filled the UI, so the tick check reads the
                // controls' freshly loaded IsConfigured state.
                GainTypeAutoTickEnabling();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Enables or disabled the controls in the panel based on the input value.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get
            {
                return m_IsPanelEnabled;
            }
            set
            {
                SetIsPanelEnabled(value);
            }
        }

        private void SetIsPanelEnabled(bool value)
        {
            m_IsPanelEnabled = value;

            // Only the two containers' direct children are toggled (the picture, the tables and
            // the auto-tick control); controls inside the tables follow their table's Enabled
            // state.
            EnablingOfVoltageMeasurementCalibrationControls(motorPowerAdaptationBoardContainer);
            EnablingOfVoltageMeasurementCalibrationControls(mainsMotorVoltageDividerContainer);
        }

        /// <summary>
        /// Enables or disabled the direct child controls of the given container
        /// based on the current panel enabled state.
        /// </summary>
        /// <param name="groupContainer"> controls whose child component needs to be enabled/disabled </param>
        private void EnablingOfVoltageMeasurementCalibrationControls(Control groupContainer)
        {
            foreach (var childControl in groupContainer.Controls)
            {
                if (childControl is Control panelControl)
                {
                    panelControl.Enabled = m_IsPanelEnabled;
                }
            }
        }

        /// <summary>
        /// Event handler for checking if the current control panel is configured. 
        ///
        /// If the Base Control checkbox is not checked,  store this condition on the base control.
        /// and this value will be used later to check whether all the base control checkbox is checked.
        /// to find out whether particular selected panel is configured
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">EventArgs.Empty.</param>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (sender is CommissioningOnlineBaseControl control)
            {
                bool isPanelConfigured;

                // Null (no presenter) or any non-bool reply leaves the control's
                // IsCorrespondingPanelConfigured unchanged.
                var isBaseCheckboxChecked = HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false);

                if (isBaseCheckboxChecked is bool)
                {
                    isPanelConfigured = (bool)isBaseCheckboxChecked;

                    control.IsCorrespondingPanelConfigured = isPanelConfigured;
                }
            }
        }

        private void UpdateVoltageMeasurementCalibration()
        {
            // Sends the current consistency answer so the presenter can act on the value loaded
            // when the panel is activated, not only on user changes.
            HmiPresenter?.SendSetInfoRequest("UpdateVoltageMeasurementCalibration", labelCombo_GainValuesConsistentWithUploadLabels.ComboBoxSelectedValue, false);
        }

        /// <summary>
        /// Send the details of the control which has updated
        /// so that eventually it will be uploaded into the VSD file
        /// </summary>
        private void VoltageMeasurementCalibration_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void OffsetValueComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Verification question 1 appears only for an explicit "No"; a null sender or any
            // other selection compares unequal and hides it.
            voltageVerificationComboBox1.IsVisible = (sender as LabelComboBoxControl)?.ComboBoxSelectedValue == Resources.txtNo;
            // Reported separately because the visibility change alone is not a value edit by the
            // user.
            VoltageMeasurementCalibration_ValueModified(voltageVerificationComboBox1.AssociatedControlInfo);

            UpdateAlertAndCheckBox1Visibility(voltageVerificationComboBox1);
        }

        private void VoltageVerificationComboBox1_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is not LabelComboBoxControl voltageVerificationComboBoxControl)
            {
                return;
            }

            UpdateAlertAndCheckBox1Visibility(voltageVerificationComboBoxControl);
        }

        private void UpdateAlertAndCheckBox1Visibility(LabelComboBoxControl? voltageVerificationComboBoxControl)
        {
            // True only when question 1 is shown and answered "Yes". Example: offset "No",
            // verification "Yes" shows the alert and both check boxes; offset "Yes" hides question
            // 1, so all three are hidden even if "Yes" was kept.
            bool visibility = voltageVerificationComboBoxControl is { IsVisible: true } && voltageVerificationComboBoxControl.ComboBoxSelectedValue == Resources.txtYes;
            
            calibrationIssueAlertMessage1.IsAlertTextVisible = visibility;

            changeAdaptationBoardChkBox1.IsVisible = visibility;
            offsetValueChkBox.IsVisible = visibility;

            // Each time the alert is (re)shown the two check boxes are cleared, so earlier
            // acknowledgements do not carry over to a new "Yes".
            if (visibility)
            {
                changeAdaptationBoardChkBox1.CheckedState = false;
                offsetValueChkBox.CheckedState = false;
            }

            // All three controls are reported every time, whether or not their state changed.
            VoltageMeasurementCalibration_ValueModified(calibrationIssueAlertMessage1.AssociatedControlInfo);
            VoltageMeasurementCalibration_ValueModified(changeAdaptationBoardChkBox1.AssociatedControlInfo);
            VoltageMeasurementCalibration_ValueModified(offsetValueChkBox.AssociatedControlInfo);
        }

        private void GainValuesComboBox_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Same rule as the offset branch: only an explicit "No" on the gain question shows
            // verification question 2.
            voltageVerificationComboBox2.IsVisible = (sender as LabelComboBoxControl)?.ComboBoxSelectedValue == Resources.txtNo;
            VoltageMeasurementCalibration_ValueModified(voltageVerificationComboBox2.AssociatedControlInfo);

            UpdateAlertAndCheckBox2Visibility(voltageVerificationComboBox2);
        }

        private void VoltageVerificationComboBox2_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is not LabelComboBoxControl voltageVerificationComboBoxControl)
            {
                return;
            }

            UpdateAlertAndCheckBox2Visibility(voltageVerificationComboBoxControl);
        }
        
        private void UpdateAlertAndCheckBox2Visibility(LabelComboBoxControl? voltageVerificationComboBoxControl)
        {
            // Mirrors UpdateAlertAndCheckBox1Visibility for the gain branch, driving alert 2, the
            // second change-board box and the gain check box.
            bool visibility = voltageVerificationComboBoxControl is { IsVisible: true } && voltageVerificationComboBoxControl.ComboBoxSelectedValue == Resources.txtYes;
            
            calibrationIssueAlertMessage2.IsAlertTextVisible = visibility;

            changeAdaptationBoardChkBox2.IsVisible = visibility;
            gainValueChkBox.IsVisible = visibility;

            if (visibility)
            {
                changeAdaptationBoardChkBox2.CheckedState = false;
                gainValueChkBox.CheckedState = false;
            }

            VoltageMeasurementCalibration_ValueModified(calibrationIssueAlertMessage2.AssociatedControlInfo);
            VoltageMeasurementCalibration_ValueModified(changeAdaptationBoardChkBox2.AssociatedControlInfo);
            VoltageMeasurementCalibration_ValueModified(gainValueChkBox.AssociatedControlInfo);
        }

        private void VoltageDivider_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Shared text-box leave handling runs first, so the tick check below sees the updated
            // GVD value.
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);

            // update gain type auto tick mark on any changes in GVD value.
            GainTypeAutoTickEnabling();
        }

        private void GainValuesConsistentWithUploadLabels_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is not LabelComboBoxControl labelComboBoxControl)
            {
                return;
            }

            // Any selection other than "No", including none, hides the factory-setting label and
            // the update check box.
            if (labelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo)
            {
                lbl_FactorySetting.Visible = true;
                chk_GainValuesUpdated.IsVisible = true;
            }
            else
            {
                lbl_FactorySetting.Visible = false;
                chk_GainValuesUpdated.IsVisible = false;
            }

            HmiPresenter?.SendSetInfoRequest("UpdateVoltageMeasurementCalibration", labelComboBoxControl.ComboBoxSelectedValue, false);

            GainTypeAutoTickEnabling();
        }
        
        private void GainTypeAutoTickEnabling()
        {
            // The tick is both set on the control and reported to the presenter, so the stored
            // state follows the recomputed value.
            bool enableGainTypeAutoTickValue = IsVoltageMeasurementCalibrationSectionsConfigured();

            autoTick_GainType.EnableGreenTick = enableGainTypeAutoTickValue;
            VoltageMeasurementCalibration_ValueModified(autoTick_GainType.AssociatedControlInfo);
        }

        private void LocationOfPics_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("MotorVoltageDividerAttachments", null, false);
        }

        protected override bool IsPageConfigured()
        {
            // The page counts as configured only when the base checks pass and the gain-type tick
            // is currently green.
            return base.IsPageConfigured() && autoTick_GainType.EnableGreenTick;
        }

        private bool IsVoltageMeasurementCalibrationSectionsConfigured()
        {
            bool isPanelConfigured = true;
            var isAllAttachmentExist = false;

            // A missing presenter or a non-bool reply counts as attachments missing, which makes
            // the result false.
            object? paramResult = HmiPresenter?.SendGetInfoRequest("IsAllAttachmentsExist", null, false);

            if (paramResult is bool)
            {
                var result = (bool)paramResult;

                isAllAttachmentExist = result;
            }

            // Mandatory fields are scanned only once all attachments exist; otherwise the result
            // is already false.
            if (isAllAttachmentExist)
            {
                foreach (var control in tableLayoutPanel_MainMotorVoltageDivider.Controls)
                {
                    // Only direct children of the divider table are checked; non-commissioning
                    // controls, optional fields and configured fields are skipped, and the first
                    // mandatory unconfigured field stops the scan.
                    if (control is not CommissioningBaseControl voltageDividerPanelControl || !voltageDividerPanelControl.IsMandatoryField || voltageDividerPanelControl.IsConfigured)
                    {
                        continue;
                    }

                    isPanelConfigured = false;
                    break;
                }
            }

            return isPanelConfigured && isAllAttachmentExist;
        }

        private void GainValuesUpdated_CheckedChanged(object sender, EventArgs e)
        {
            GainTypeAutoTickEnabling();
        }

        /// <summary>
        /// Copies the passed bar code image into a specific location.
        /// </summary>
        /// <param name="controlTag">passed control's tag attribute</param>
        private void CopyAttachmentToLocation(string controlTag)
        {
            if (controlTag != null)
            {
                // The control tag becomes the target file name, for example "GVD1_BarCode" for the
                // first mains row, with one file per attachment.
                AttachmentDetails attachmentDetails = new AttachmentDetails()
                {
                    FolderName = QuaveVo.Properties.Resources.VoltageMeasurementCalibrationParentFolder,
                    AttachmentFilter = new AttachmentFilter()
                    {
                        FilterType = QuaveVo.Properties.Resources.All_Types_FILE_FILTER,
                        IsMultiFilesToAttach = false,
                        FileName = controlTag,
                    },
                };

                HmiPresenter?.SendSetInfoRequest("LaunchOpenFileDialogAndCopyFileToLocation", attachmentDetails, false);
            }
        }

        /// <summary>
        /// Based on the user clicking, it may show Open file Dialog form to choose
        /// the file he/she wants to attach with specific GVD control.
        /// </summary>
        /// <param name="sender">UI control send the click event.</param>
        /// <param name="e">EventArgs.Empty</param>
        private void GVD_AttachPicture_Click(object sender, EventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                CopyAttachmentToLocation(pictureBox.Tag.ToString());
            }

            // Recomputed after every picture click, whether or not a file was chosen, so a new
            // attachment can turn the tick green.
            GainTypeAutoTickEnabling();
        }

        /// <summary>
        /// Based on the offsetValueChkBox change it updates the alert label visibility 
        /// </summary>
        private void offsetValueChkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBox checkBox)
            {
                // Checking the offset box hides alert 1; unchecking shows it again only while
                // question 1 is visible and answered "Yes". Senders that are not a CheckBox leave
                // the alert as it is.
                bool visibility = !checkBox.Checked && 
                                  voltageVerificationComboBox1.IsVisible &&
                                  voltageVerificationComboBox1.ComboBoxSelectedValue == Resources.txtYes;
            
                calibrationIssueAlertMessage1.IsAlertTextVisible = visibility;

                VoltageMeasurementCalibration_ValueModified(calibrationIssueAlertMessage1.AssociatedControlInfo);
            }
        }
        
        private void gainValueChkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBox checkBox)
            {
                // Same rule for the gain branch: checking the gain box hides alert 2, and
                // unchecking restores it only under a visible "Yes" on question 2.
                bool visibility = !checkBox.Checked && 
                                  voltageVerificationComboBox2.IsVisible &&
                                  voltageVerificationComboBox2.ComboBoxSelectedValue == Resources.txtYes;
            
                calibrationIssueAlertMessage2.IsAlertTextVisible = visibility;

                VoltageMeasurementCalibration_ValueModified(calibrationIssueAlertMessage2.AssociatedControlInfo);
            }
        }

        #endregion
    }
}
