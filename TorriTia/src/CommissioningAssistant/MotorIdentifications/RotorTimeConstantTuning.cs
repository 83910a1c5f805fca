using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using Newtonsoft.Json;
using ScopeCommon;
using GUILibraryInterfaces.UIPresenter;
using HMIDeviceLibrary;

namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    public partial class RotorTimeConstantTuning : ScopeOnlineBasePanel
    {
        #region Fields

        private bool m_IsPanelEnabled;
        private const string RotorTimeConstantTuningGroupId = "RotorTimeConstantTuning";
        private int m_VgpVersion;

        #endregion

        /// <summary>
        /// Constructor for RotorTimeConstantTuning class.
        /// </summary>
        public RotorTimeConstantTuning()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Executes on set active.
        /// Called when selection changes to the panel of specified wizard page.
        /// </summary>
        /// <param name="e">Cancel event args.</param>
        /// <param name="wizardPageInfo">Wizard header information.</param>
        /// <param name="parentControl">Base wizard panel.</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception ends this method quietly and skips the remaining steps. If the update
            // fails, m_VgpVersion keeps its old value, which starts at 0, and text-enter handling
            // on the result rows stays off.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                PopulateControlInformation(Controls);
                // The group added here is removed in OnLeavePage under the same id, so both calls
                // must keep using RotorTimeConstantTuningGroupId.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", RotorTimeConstantTuningGroupId, false);
                UpdateRotorTimeConstantTuning();
                // The version is read only after the monitoring group and visibility updates
                // succeed. RotorTimeConstantTuning_OnTextBoxEnter depends on it.
                m_VgpVersion = GetVgpVersionInfo();
                HmiPresenter?.UpdateDataModelToUi();
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Method to update rotor time constant Tuning visibility.
        /// </summary>
        private void UpdateRotorTimeConstantTuning()
        {
            // Visibility changes only when the reply has the right type and both flags are
            // non-null. Otherwise the current visibility and enabled state stay as they are.
            if (HmiPresenter?.SendGetInfoRequest("UpdateRotorTimeConstantTuning", null, false) is RotorTimeConstantContainerVisibility rotorTimeConstantContainerVisibility
                && rotorTimeConstantContainerVisibility.RotorTimeConstantsTuningResultsVisibility is bool isRtctrVisible
                && rotorTimeConstantContainerVisibility.RotorTimeConstantsTuningExperimentVisibility is bool isRtcteVisible)
            {
                UpdateRotorTuningResultsVisibility(isRtctrVisible);
                // Only the experiment table follows the experiment flag. Controls tagged to be
                // skipped keep their state.
                EnablingOfConfigurationControls(rotorTimeConstantsTblLayoutPanel.Controls, isRtcteVisible);
            }
            // This request is sent whether or not the visibility reply matched.
            HmiPresenter?.SendSetInfoRequest("InitializeTraParameterDetails", null, true);
        }

        /// <summary>
        /// Gets or sets whether Commissioning Assistant panel is enabled.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get
            {
                return m_IsPanelEnabled;
            }
            set
            {
                // The setter goes through SetIsPanelEnabled so the controls follow the new state.
                // Assigning the field directly would leave them unchanged.
                SetIsPanelEnabled(value);
            }
        }

        /// <summary>
        /// Execute while leaving the page.
        /// </summary>
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", RotorTimeConstantTuningGroupId, false);
        }

        /// <summary>
        /// To set the visiblity of Rotor Tuning Results panel
        /// </summary>
        /// <param name="isVisible">Result panel visibility status.</param>
        public void SetVisibilityForRotorTuningResults(bool isVisible)
        {
            try
            {
                // Invoke blocks the caller until the UI thread has run the same method again, this
                // time with InvokeRequired false.
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() => SetVisibilityForRotorTuningResults(isVisible)));
                    return;
                }
                UpdateRotorTuningResultsVisibility(isVisible);
                return;
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// To reset the container visibility in Rotor time constants.
        /// </summary>
        /// <param name="isButtonTextToBeStart">Toggle button text to be start or not</param>
        public void ResetToStartExperiment(bool isButtonTextToBeStart)
        {
            try
            {
                if (InvokeRequired)
                {
                    // Unlike the other two public setters, this one calls DisableLayout on the
                    // calling thread before marshalling, and again on the UI thread.
                    BasePanel.DisableLayout(isButtonTextToBeStart);
                    Invoke((MethodInvoker)(() => ResetToStartExperiment(isButtonTextToBeStart)));
                    return;
                }

                BasePanel.DisableLayout(isButtonTextToBeStart);
                SetStartStopToggleButtonText(isButtonTextToBeStart);
            }
            catch (Exception)
            {
                return;
            }
        }


        /// <summary>
        /// To set the visibility for containers in Rotor time constants.
        /// </summary>
        /// <param name="rotorTimeConstantContainerVisibility">Rotor time constant containers visibility.</param>
        public void SetContainerVisibilityAndResetTuningButtons(RotorTimeConstantContainerVisibility rotorTimeConstantContainerVisibility)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() => SetContainerVisibilityAndResetTuningButtons(rotorTimeConstantContainerVisibility)));
                    return;
                }
                // Both flags are plain bools, so the pattern tests always match. The reset flag drives
                // the layout and the button text, and the results flag drives the results visibility.
                if (rotorTimeConstantContainerVisibility.RotorTimeConstantsResetTuningButtons is bool resetButtonFlag
                    && rotorTimeConstantContainerVisibility.RotorTimeConstantsTuningResultsVisibility is bool isRtctrVisible)
                {
                    BasePanel.DisableLayout(resetButtonFlag);
                    SetStartStopToggleButtonText(resetButtonFlag);
                    UpdateRotorTuningResultsVisibility(isRtctrVisible);
                }
            }
            catch (Exception)
            {
                return;
            }
        }

        /// <summary>
        /// Sets the start/stop toggle button text.
        /// </summary>
        /// <param name="isButtonTextToBeStart">if true the toggle button text is Start.</param>
        private void SetStartStopToggleButtonText(bool isButtonTextToBeStart)
        {
            // The text set here chooses what the next click does in
            // toggleStartExperiment_OnToggleButtonClicked. Start resets to state 1, and otherwise
            // the state-2 text is shown.
            if (isButtonTextToBeStart)
            {
                toggleStartExperiment.ResetButtonState();
            }
            else
            {
                toggleStartExperiment.ButtonCustomText = toggleStartExperiment.ButtonState2Text;
            }
        }
        /// <summary>
        /// Updates the rotor tuning results visibility.
        /// </summary>
        /// <param name="isVisible">if set to <c>true</c> [is visible].</param>
        private void UpdateRotorTuningResultsVisibility(bool isVisible)
        {
            RotorTimeConstantsTuningResults.Visible = isVisible;
        }

        /// <summary>
        /// To notify the change in control value to the presenter
        /// </summary>
        /// <param name="controlInfo">Commissioning assistant control info </param>
        private void RotorTimeConstantTuning_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        /// <summary>
        /// Validate whether corresponding panel is configured or not.
        /// </summary>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            // Only controls derived from CommissioningOnlineBaseControl are updated. A reply that
            // is not a bool leaves the flag as it was.
            if (sender is NewCA.Controls.CommissioningOnlineBaseControl control &&
                HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false) is bool isConfigured)
            {
                control.IsCorrespondingPanelConfigured = isConfigured;
            }
        }

        /// <summary>
        /// Set whether Commissioning Assistant panel is enabled.
        /// </summary>
        private void SetIsPanelEnabled(bool value)
        {
            // The field must be set first because the overload without a flag reads
            // m_IsPanelEnabled.
            m_IsPanelEnabled = value;
            EnablingOfConfigurationControls(tbl_RotorTimeConstantTuningExperiment.Controls);
            EnablingOfConfigurationControls(tbl_RotorTimeConstantsResults.Controls);
            EnablingOfConfigurationControls(rotorTimeConstantsTblLayoutPanel.Controls);
        }

        /// <summary>
        /// Enables or disables the configuration controls according to the panel state.
        /// </summary>
        /// <param name="controls">The controls.</param>
        private void EnablingOfConfigurationControls(Control.ControlCollection controls)
        {
            // This overload does not go into child panels. Controls tagged "Collapse" or
            // "advancedTuningPanel" keep their own enabled state.
            foreach (object control in controls)
            {
                if (control is Control controlValue)
                {
                    if (controlValue.Tag?.ToString() == "Collapse")
                        continue;

                    if (controlValue.Tag?.ToString() == "advancedTuningPanel")
                        continue;

                    controlValue.Enabled = m_IsPanelEnabled;
                }
            }
        }

        /// <summary>
        /// Enables or disables the configuration controls, including those inside panels.
        /// </summary>
        /// <param name="controls">The controls.</param>
        /// <param name="isEnabled">panel enabled or not.</param>
        private void EnablingOfConfigurationControls(Control.ControlCollection controls, bool isEnabled)
        {
            // A control whose tag is skipped is passed over together with its children, because
            // continue also skips the Panel recursion below.
            foreach (object control in controls)
            {
                if (control is Control controlValue)
                {
                    if (controlValue.Tag?.ToString() == "Collapse")
                        continue;

                    if (controlValue.Tag?.ToString() == "advancedTuningPanel")
                        continue;

                    if (controlValue.Tag?.ToString() == "Rtct_TuningWarningMessage")
                        continue;

                    controlValue.Enabled = isEnabled;
                }
                // Panel children are handled recursively, so nested controls take the same state.
                if (control is Panel panel)
                {
                    EnablingOfConfigurationControls(panel.Controls, isEnabled);
                }
            }
        }

        /// <summary>
        /// Advanced user configuration click.
        /// </summary>
        private void pbAdvancedUserConfig_Click(object sender, EventArgs e)
        {
            HmiPresenter?.PerformAction("LaunchAdvancedUserConfigDialog", null, false);
        }

        /// <summary>
        /// To execute after check box is checked
        /// </summary>
        private void RotorTimeConstantTuning_Acc_OnCheckBoxChecked(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl control)
            {
                RotorTimeConstantTuning_ValueModified(control.AssociatedControlInfo);
                // The modified value is always reported first. Unchecking also asks the presenter
                // to restore the linked parameter's default.
                if (!control.CheckedState)
                {
                    HmiPresenter?.SendSetInfoRequest("SetDefaultCharacteristicValue", control.LinkedParameterName, false);
                }
            }
        }

        /// <summary>
        /// To execute after acc control text box is left
        /// </summary>
        private void AccControl_OnTextBoxValueChanged(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl control)
            {
                ItemsToWrite itemsToWrite = new ItemsToWrite
                {
                    LinkedParameter = control.LinkedParameterName,
                    Value = control.ValidationText
                };
                // A null presenter or an empty reply keeps what the user typed. Otherwise the
                // presenter's recommended value replaces it.
                string recommendedValue = HmiPresenter?.SendGetInfoRequest("OnControlTextLeave", new object[] { itemsToWrite }, false)?.ToString();
                if (!string.IsNullOrEmpty(recommendedValue))
                {
                    control.Value = recommendedValue;
                }
            }
        }


        /// <summary>
        /// Sends the selected consistency answer to the presenter after the dropdown is changed.
        /// </summary>
        private void CheckTuningParametersAreConsistent(object sender, EventArgs e)
        {
            // The selected value can be null, because the designer starts the combo with no
            // selection.
            ItemsToWrite itemsToWrite = new ItemsToWrite
            {
                LinkedParameter = MotorControlParmsAreConsistant.LinkedParameterName,
                Value = MotorControlParmsAreConsistant.ComboBoxSelectedValue
            };

            HmiPresenter?.SendSetInfoRequest("TuningParametersAreConsistant", itemsToWrite, false);
        }

        /// <summary>
        /// Creates an instance of the HmiPresenter.
        /// </summary>
        /// <param name="id">Panel id.</param>
        /// <returns> created instance of HmiPresenter.</returns>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created once and reused on later calls.
            return HmiPresenter ?? (HmiPresenter = new RotorTimeConstantTuningHMIPresenter(id, this));
        }

        /// <summary>
        /// Executes after erase tuning button click.
        /// </summary>
        private void btnEraseTuning_OnButtonClick(object sender, EventArgs e)
        {
            (HmiPresenter as RotorTimeConstantTuningHMIPresenter)?.PerformActionAsync("EraseTuning", true);
        }

        /// <summary>
        /// Executes on set Automatic test frequency TextBox Leave.
        /// </summary>
        private void SetAutoTestFrequency_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl control)
            {
                // The unit is appended with no space. For example, a value of "25" gives the
                // resource text followed by "25Hz", and a null value gives the text followed by
                // "Hz".
                lblExperimentText2.LabelText = QuaveVo.Properties.Resources.RefrenceFrequencyLabelText + control.Value + "Hz";
            }
        }

        /// <summary>
        /// Executes after update and Retry button click.
        /// </summary>
        private void UpdateAndRetry_OnButtonClick(object sender, EventArgs e)
        {
            (HmiPresenter as RotorTimeConstantTuningHMIPresenter)?.PerformActionAsync("UpdateAndRetry", true);
        }

        /// <summary>
        /// Executes after start/Stop ToggleButton Clicked.
        /// </summary>
        /// <param name="sender">the sender object.</param>
        /// <param name="e">Event arguments.</param>
        private void toggleStartExperiment_OnToggleButtonClicked(object sender, EventArgs e)
        {
            // Events from any sender other than a LabelToggleButton are ignored.
            if (!(sender is LabelToggleButton))
            {
                return;
            }
            // The current button text, not a separate state field, decides between start and stop.
            // That text therefore has to be kept in step through SetStartStopToggleButtonText.
            if (toggleStartExperiment.ButtonCustomText == toggleStartExperiment.ButtonState1Text)
            {
                // The layout is disabled before the async start so the configuration cannot be
                // edited while tuning runs.
                BasePanel.DisableLayout(false);
                (HmiPresenter as RotorTimeConstantTuningHMIPresenter)?.PerformActionAsync("StartTuning", true);
            }
            else
            {
                (HmiPresenter as RotorTimeConstantTuningHMIPresenter)?.PerformAction("StopWithCompScope", null, false);
            }

        }

        /// <summary>
        /// Text and label control on text enter.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event arguments.</param>
        private void RotorTimeConstantTuning_OnTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handling applies only when the version read in OnSetActive is 6 or higher.
            // Leave handling is always forwarded.
            if (m_VgpVersion >= 6)
            {
                LabelLabelTextComboControl_OnTextBoxEnter(sender, e);
            }
        }

        /// <summary>
        /// Text and label control on text leave.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event arguments.</param>
        private void RotorTimeConstantTuning_OnTextBoxLeave(object sender, EventArgs e)
        {
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }
    }
}
