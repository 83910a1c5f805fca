using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using System.IO;


namespace TorriTia.CommissioningAssistant.PowerSystem
{
    public partial class VoltageVerificationWithComp : ScopeOnlineBasePanel
    {
        #region Variables

        #region Private variables
        
        /// <summary>
        /// Panel can be used.
        /// </summary>
        private bool m_IsPanelEnabled = false;

        /// <summary>
        /// Shared by the add and remove calls, so both must use this exact id.
        /// </summary>
        private const string VoltageVerificationWithCompensationMonitoringGroupId = "VoltageVerificationWithCompensation";
        private string m_ParentPathDirectory;

        #endregion
        
        #endregion
        
        #region Methods

        #region Public methods        
        
        /// <summary>
        /// Constructor - initialize the components of the panel
        /// </summary>
        public VoltageVerificationWithComp()
        {
            InitializeComponent();
        }

        /// <inheritdoc />
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception is swallowed, and the steps after the failing one are skipped for this
            // activation.
            try
            { 
                base.OnSetActive(e, wizardPageInfo, parentControl);

                PopulateControlInformation(Controls);
                // The workspace path is read before the UI update requests below, so image paths
                // that change afterwards can be resolved against it in OnImagePathValueChanged.
                GetWorkSpacePath();

                // The same group id is removed in OnLeavePage. Each activation adds the group once
                // and each leave removes it once.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", VoltageVerificationWithCompensationMonitoringGroupId, false);

                HmiPresenter?.SendSetInfoRequest("UpdateVoltageVerificationUi", null);

                HmiPresenter?.UpdateDataModelToUi();

                // This only sends the request. The checkbox state is applied by the presenter, not
                // here.
                MotorControlCollapseBasedOnStatusOk();         
  
                //The event is added in order to Enable/Disable the controls based on the compatible devices
                HmiPresenter?.SendSetInfoRequest("UpdateEnableStatus", null);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <inheritdoc />
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            // The base leave logic runs first. Monitoring for this page's group stops afterwards.
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", VoltageVerificationWithCompensationMonitoringGroupId);
        }
        
        /// <summary>
        /// Property to set the Visibility to the controls...!
        /// </summary> 
        public override bool IsPanelEnabled
        {
            get => m_IsPanelEnabled;
            // Every set re-applies the enabled state to all four containers, even when the value
            // does not change.
            set => SetIsPanelEnabled(value);
        }
        
        /// <summary>
        /// Creates the HMI presenter for the panel.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created once. Later calls return the existing instance and ignore
            // the id passed in.
            return HmiPresenter ?? (HmiPresenter = new VoltageVerificationWithCompHmiPresenter(id, this));
        }

        /// <summary>
        /// Method to reset the UI when the scope acquisition is stopped during execution
        /// due to any error (Set frequency error or any busy issue).
        /// </summary>
        /// <param name="isButtonTextToBeStart">Text of the toggle button</param>
        public void ResetToStartExperiment(bool isButtonTextToBeStart)
        {
            try
            {
                if (InvokeRequired)
                {
                    // BeginInvoke queues the call on the UI thread and returns at once, so a
                    // worker thread that stops the scope is not held up. The layout and toggle
                    // text change later, not when this method returns.
                    BeginInvoke((MethodInvoker)delegate { ResetToStartExperiment(isButtonTextToBeStart); });
                }
                else
                {
                    // The same flag that restores the start text also drives the layout state.
                    BasePanel.DisableLayout(isButtonTextToBeStart);

                    //Sets the text in the toggle button
                    SetToggleButtonText(isButtonTextToBeStart);
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }
        
        /// <summary>
        /// Method to update the visibility of the motor control container.
        /// </summary>
        /// <param name="isContainerCollapse">bool</param>
        public void UpdateMotorControlContainerVisibility(bool isContainerCollapse)
        {
            try
            {
                if(InvokeRequired)
                {
                    // Unlike ResetToStartExperiment, Invoke blocks the calling thread until the
                    // container has collapsed or expanded.
                    Invoke((MethodInvoker)delegate
                    {
                        UpdateMotorControlContainerVisibility(isContainerCollapse);
                    });
                }
                else
                {
                    motorControlContainer.ManageCollapsingFunctionality(isContainerCollapse);
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }
        
        /// <summary>
        /// UpdateApplyButtonState - updates the Apply button state.
        /// </summary>
        /// <param name="isEnabled"></param>
        public void UpdateApplyButtonState(bool isEnabled)
        {
            try
            {
                if (InvokeRequired)
                {
                    // Invoke blocks the caller until both controls have their new state.
                    Invoke((MethodInvoker)delegate
                    {
                        UpdateApplyButtonState(isEnabled);
                    });
                }
                else
                {
                    // The copy button and the compensation button are always enabled or disabled
                    // together.
                    copyButton.Enabled = isEnabled;
                    chkDisableVolatageCompensation.Enabled = isEnabled;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(@"VoltageVerificationWithComp :: UpdateMotorRunningStatus - " + e.Message);
            }
        }       

        #endregion

        #region Event Handling for control value changes

        /// <summary>
        /// Control Value Modified Action. It will send the control info to 
        /// the presenter whenever user changes any control in the UI screen
        /// </summary>
        /// <param name="controlInfo"></param>
        private void VoltageVerificationWithComp_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Event is triggered whenever VoltageVerificationWithCompensation Event is needed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Event</param>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.CommissioningOnlineBaseControl control)
            {
                object isConfigureResponse = HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null);
                // A reply that is not a bool leaves IsCorrespondingPanelConfigured unchanged.
                if (isConfigureResponse is bool isPanelConfigured)
                    control.IsCorrespondingPanelConfigured = isPanelConfigured;
            }
        }


        /// <summary>
        /// Control text box value Modified Action. It will send the control info to 
        /// the presenter whenever user changes any value in the control
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Args</param>
        private void VoltageVerificationWithComp_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is NewCA.OnlineControls.LabelLabelTextComboControl control)
            {
                // The base handling runs before the validation request.
                LabelLabelTextComboControl_OnTextBoxLeave(sender, e);

                // The presenter receives the values in this order: the parameter name, its
                // "Status2" companion (for example "LA" and "LAStatus2", matching the status label
                // names), then the text typed by the user.
                var itemsToRead = new List<string> {control.LinkedParameterName,
                                                    control.LinkedParameterName + "Status2",
                                                    control.CustomTextBoxText };

                HmiPresenter?.SendSetInfoRequest("ValidateControlStatus", itemsToRead);
            }
        }

        /// <summary>
        /// Set the value as true for Visibility of the controls
        /// </summary>
        private void SetIsPanelEnabled(bool value)
        {
            // The field must be set before the containers are walked, because
            // EnablingOfVoltageMeasurementCalibrationControls reads m_IsPanelEnabled instead of
            // taking the value as an argument.
            m_IsPanelEnabled = value;

            EnablingOfVoltageMeasurementCalibrationControls(motorControlContainer);
            EnablingOfVoltageMeasurementCalibrationControls(voltageCompensationContainer);
            EnablingOfVoltageMeasurementCalibrationControls(TestConfigurationGroupContainer);
            // Only these four containers follow IsPanelEnabled. A container added to the page
            // stays as it is unless it is listed here.
            EnablingOfVoltageMeasurementCalibrationControls(voltageAndCurrentSignVerificationContainer);
        }

        /// <summary>
        /// This method enables/disables the controls in the class.
        /// </summary>
        /// <param name="groupContainer"></param>
        private void EnablingOfVoltageMeasurementCalibrationControls(Control groupContainer)
        {
            foreach (var control in groupContainer.Controls)
            {
                if (control is Control controlItem)
                {
                    // Controls tagged "Collapse" keep their Enabled state, so the group header can
                    // still be expanded while the panel is disabled. Only direct children of the
                    // container are visited.
                    if (controlItem.Tag?.ToString() != "Collapse")
                    {
                        controlItem.Enabled = m_IsPanelEnabled;
                    }                    
                }
            }
        }

        /// <summary>
        /// Copy the all the defalult values to previous values
        /// </summary>
        /// <param name="sender">control</param>
        /// <param name="e">event args</param>
        private void copyButton_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("CopyMotorDetails", null);
        }

        /// <summary>
        /// On panel load
        /// Requests the state of the verify check box of the motor control
        /// </summary>
        private void MotorControlCollapseBasedOnStatusOk()
        {
            HmiPresenter?.SendGetInfoRequest("GetMotorControlVerifyCheckboxState", null);
        }

        /// <summary>
        /// Requests the enabling of the voltage compensation.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">Event Args</param>
        private void EnableVoltageCompensation_Click(object sender, EventArgs e)
        {
            // Clicks from any other control type are ignored.
            if (!(sender is NewCA.Controls.AutoTickLabelTextBoxButton))
            {
                return;
            }
            HmiPresenter?.SendSetInfoRequest("EnableVoltageCompensation", null);            
        }

        /// <summary>
        /// Action when the text of test configuration controls is changed
        /// Validates with minimum and maximum allowed value of the device. If not in-range, default value is assigned
        /// 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">args</param>
        private void voltageVerificationTestConfig_OnTextBoxValueChanged(object sender, EventArgs e)
        {
            if (sender is NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl control)
            {
                ItemsToWrite item = new ItemsToWrite { LinkedParameter = control.LinkedParameterName, Value = control.ValidationText };
                // The typed text goes to the presenter for a range check, and the control takes
                // whatever value comes back.
                string value = HmiPresenter?.SendGetInfoRequest("OnControlTextLeave", new object[] { item })?.ToString();
                // A null or empty reply leaves the typed text in the control unchanged.
                if (!string.IsNullOrEmpty(value))
                    control.Value = value;
            }
        }

        /// <summary>
        /// To set the default values in case of check box is unchecked
        /// While clicking on the check box, it will change the value to default value 
        /// as mentioned in the device
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">args</param>
        private void voltageVerificationWith_OnCheckBoxChecked(object sender, EventArgs e)
        {
            if (sender is NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl control)
            {
                // The change is reported in both states. The default value is requested only after
                // unchecking, and only once the change has been sent.
                VoltageVerificationWithComp_ValueModified(control.AssociatedControlInfo);
                if (!control.CheckedState)
                    HmiPresenter?.SendSetInfoRequest("SetDefaultCharacteristicValue", control.LinkedParameterName);
            }
        }

        /// <summary>
        /// Starts the experiment 
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void autoTickStartExperiment_OnButtonClick(object sender, EventArgs e)
        {
            if (!(sender is NewCA.OnlineControls.LabelToggleButton))
            {
                return;
            }

            // The button text is the only state used here. When it reads the state-1 text
            // ("Start"), a click starts the recording. Any other text, such as "Stop", stops it.
            // SetToggleButtonText must keep the text in step with the real state.
            if (toggleStartExperiment.ButtonCustomText == toggleStartExperiment.ButtonState1Text)
            {
                // Trigger the event to enable/disable of the controls in the HMI...
                BasePanel.DisableLayout(false);

                (HmiPresenter as VoltageVerificationWithCompHmiPresenter)?.PerformActionAsync("StartWithCompScope", true);
            }
            else
            {
                (HmiPresenter as VoltageVerificationWithCompHmiPresenter)?.PerformAction("StopWithCompScope");
            }
        }

        /// <summary>
        /// Method to get the work space path.
        /// </summary>
        private void GetWorkSpacePath()
        {
            // A reply that is not a string keeps the previously stored path.
            if (HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null) is string path)
                m_ParentPathDirectory = path;
        }

        /// <summary>
        /// Retry, for this need to start the experiment
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Args</param>
        private void Retry_OnButtonClick(object sender, EventArgs e)
        {
            // The retry runs asynchronously. The layout and toggle reset below do not wait for it.
            if (sender is NewCA.Controls.AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as VoltageVerificationWithCompHmiPresenter)?.PerformActionAsync("RetryScopeInLowFrequency", true);

                //Enable the controls required in the UI and disable others
                BasePanel.DisableLayout(true);

                // The toggle is put back to its start text, so the next click starts a new
                // recording.
                toggleStartExperiment.ResetButtonState();
                toggleStartExperiment.Focus();
            }
        }

        /// <summary>
        /// To stop the motor - should be manual
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">arg</param>
        private void autoTickStopMotor_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as VoltageVerificationWithCompHmiPresenter)?.PerformActionAsync("StopCommandService",null);
            }
        }

        /// <summary>
        /// To launch MV switch off procedure dialog.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">arg</param>
        private void autoTickMvSwitchOffProcedure_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.AutoTickLabelTextBoxButton control)
            {
                HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOffDialog", new object[] { control.LinkedParameterName });
            }
        }

        /// <summary>
        /// To launch MV switch ON procedure dialog.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">arg</param>
        private void autoTickMvSwitchOnProcedure_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.AutoTickLabelTextBoxButton control)
            {
                HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOnDialog", new object[] { control.LinkedParameterName });

            }
        }

        /// <summary>
        /// To handle the voltage measurement calibration
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">args</param>
        private void autoTickVoltageMeasurementCalibration_OnButtonClick(object sender, EventArgs e)
        {
            // The green tick is set and reported right after switching panels, whatever happens on
            // the calibration panel.
            BasePanel?.ActivatePanel("VoltageMeasurementCalibrationUC");
            autoTickVoltageMeasurement.EnableGreenTick = true;
            VoltageVerificationWithComp_ValueModified(autoTickVoltageMeasurement.AssociatedControlInfo);
        }

        /// <summary>
        /// To handle the change in the different waveforms. 
        /// Button and text their visibility are changed and a warning 
        /// message is displayed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">args</param>
        private void cbWaveFormInPhaseUvw_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.LabelComboBoxControl control)
            {
                // True when any phase is answered "Yes". For example, U = No, V = Yes and W not
                // yet selected gives true. The comparison uses the localized resource text, not an
                // index.
                bool isYes = cbWaveFormInPhaseU.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes
                             || cbWaveFormInPhaseV.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes
                             || cbWaveFormInPhaseW.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes;

                // The changed answer is sent before the combined issue flag, so the presenter sees
                // the new selection first.
                VoltageVerificationWithComp_ValueModified(control.AssociatedControlInfo);

                HmiPresenter?.SendSetInfoRequest("WithCompIssuesDetected", isYes);

                // The issue-detection table is shown only while at least one phase reports an
                // issue.
                tableVoltageAndCurrentSensors.Visible = isYes;
            }            
        }

        /// <summary>
        /// To handle the voltage measurement calibration for VSD output voltage divider
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">args</param>
        private void voltageMeasurementVsdChecked_OnButtonClick(object sender, EventArgs e)
        {
            // Same handling as the adaptation-board calibration, but for the VSD output divider
            // tick.
            BasePanel?.ActivatePanel("VoltageMeasurementCalibrationUC");
            voltageMeasurementVsdChecked.EnableGreenTick = true;
            VoltageVerificationWithComp_ValueModified(voltageMeasurementVsdChecked.AssociatedControlInfo);
        }
 
        /// <summary>
        /// Click on Finish will change the PS to “Commissioning Assistant with compensation” if errors detected.
        /// Else go to the next PS (e.g. voltage verification with decompensation).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Finish_Click(object sender, EventArgs e)
        {
            if (sender is NewCA.Controls.AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as VoltageVerificationWithCompHmiPresenter)?.PerformActionAsync("StopOnFinishClick", null);
            }
        }

        #endregion

        #region Private methods        

        private void SetToggleButtonText(bool isButtonTextToBeStart)
        {
            // True restores the start state of the toggle. False shows the state-2 text ("Stop")
            // while a recording runs.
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
        /// this method is invoked whenever the image control is changed.
        /// </summary>
        /// <param name="sender">image control</param>
        /// <param name="e">event args</param>
        private void OnImagePathValueChanged(object sender, EventArgs e)
        {
            if (sender is NewCA.OnlineControls.ImageControl control)
            {                
                control.ImageFullPath = Path.Combine(m_ParentPathDirectory, control.ImagePath);
            }
        }

        /// <summary>
        /// This method invokes the traces or gets activated whenever any of the waveform gragh is click
        /// irrespective of the online or offline status.
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">Event</param>
        private void ScopeWaveFormImageControl_Click(object sender, EventArgs e)
        {
            // Clicking before a waveform image exists does nothing.
            if (sender is NewCA.OnlineControls.ImageControl control && !string.IsNullOrEmpty(control.ImagePath))
            {
                (HmiPresenter as VoltageVerificationWithCompHmiPresenter)?.PerformAction("OpenTraceInScopeTab", control.LinkedParameterName);
            }
        }

        #endregion
        #endregion
    }
}
