/*
 * Implements a Windows Forms wizard page for checking voltage without compensation. The page acts
 * as the view for a VoltageVerificationWithOutCompHmiPresenter. User actions go to the presenter
 * as named requests through SendSetInfoRequest, SendGetInfoRequest, PerformAction or
 * PerformActionAsync, and the presenter calls back through the public Reset and Update methods.
 * Those methods may be called from a non-UI thread, so they re-run themselves on the UI thread.
 * Activating the page adds a monitoring group that leaving the page removes, and m_IsPanelEnabled
 * decides whether the children of six group containers can be used.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using GUILibraryInterfaces;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.Properties;
using TorriTia.Common;
using TorriTia.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using QuaveVo.NewCA;
using System.Collections.Generic;
using CommonDtmControls.CustomControls;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    public partial class VoltageVerificationWithOutComp : ScopeOnlineBasePanel
    {
        /// <summary>
        /// Backing value for IsPanelEnabled, which EnablingOfVoltageMeasurementCalibrationControls
        /// reads for every child it touches, so it must be stored before that helper runs.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Set only when the presenter returns a string for the workspace path request, and
        /// otherwise keeps its previous value, which starts as null.
        /// </summary>
        private string m_ParentPathDirectory;
        /// <summary>
        /// The same identifier goes to both the add and the remove monitoring actions, so both
        /// calls refer to one group.
        /// </summary>
        private const string VoltageVerificationWoCompensationMonitoringGroupId = "VoltageVerificationWoCompensation";
        /// <summary>
        /// Maps the three phase keys to the high-frequency expected-signal picture boxes, one entry
        /// per phase U, V and W.
        /// </summary>
        private readonly Dictionary<string, PictureBox> m_ToggleButtonPictures;
        private IContainer components;
        private CustomCollapseGroupContainer motorControlContainer;
        private TableLayoutPanel tableMotorControl;
        private LabelLabelTextComboControl paramL0A;
        private LabelLabelTextComboControl paramPHIA;
        private LabelLabelTextComboControl paramLFA;
        private LabelLabelTextComboControl paramIDA;
        private LabelLabelTextComboControl paramTRA;
        private LabelTextBoxInfoComboControl phiaDefault;
        private LabelTextBoxInfoComboControl lfaDefault;
        private LabelTextBoxInfoComboControl idaDefault;
        private LabelTextBoxInfoComboControl traDefault;
        private DynamicLabelControl phiaStatus;
        private DynamicLabelControl lfaStatus;
        private DynamicLabelControl idaStatus;
        private DynamicLabelControl traStatus;
        private LabelLabelTextComboControl paramRSA;
        private LabelTextBoxInfoComboControl rsaDefault;
        private DynamicLabelControl rsaStatus;
        private LabelTextBoxInfoComboControl l0aDefault;
        private DynamicLabelControl l0aStatus;
        private LabelTextBoxInfoComboControl laDefault;
        private DynamicLabelControl laStatus;
        private Button copyButton;
        private Panel panelHeader;
        private Label lblCodeMotorNameplate;
        private Label lblDescMotorNameplate;
        private ChkBoxControl chkbVerify;
        private Label label1;
        private PictureBox vsdInfo;
        private Panel panel1;
        private Panel panel2;
        private PictureBox statusInfo;
        private Label lblStatus;
        private PictureBox previousPresetsInfo;
        private Label lblPreviousPresets;
        private ToolTip voltageToolTip;
        private CustomCollapseGroupContainer voltageCompensationContainer;
        private AutoTickLabelTextBoxButton chkEnableSimulationMode;
        private CustomCollapseGroupContainer introductionToControlPanelContainer;
        private PictureBox controlPanelPictureBox;
        private Label lblAccessControlPanel;
        private Label lblDisplayControlPanel;
        private Label lblControlPanel;
        private Label lblClickenableButton;
        private Label lblStopCondition;
        private Label lblUnknownReasontext;
        private Label lblControlPanel1;
        private Label lblBeCarefullText;
        private Label lblnote;
        private Label lblAdiIsProgramed;
        private Label lblLocalModeActivated;
        private Label lblReasonBehaviorText;
        private CustomCollapseGroupContainer VoltageVerificationGroupContainer;
        private Label lblnoteInfo;
        private TableLayoutPanel tblTestConfiguration;
        private ChkBoxControl chkBoxControl1;
        private Panel codeDecHeader;
        private Label lblCode;
        private Label lblDescription;
        private Label lblVsdValue;
        private DoubleLabelTextComboCheckBoxLabelControl voltageVerification_Dec;
        private LabelLabelTextComboControl voltageVerification_Lsp;
        private LabelLabelTextComboControl voltageVerification_Hsp;
        private LabelLabelTextComboControl voltageVerification_Cli;
        private LabelLabelTextComboControl voltageVerification_Tla;
        private LabelLabelTextComboControl paramLA;
        private LabelTextBoxInfoControl lblCheckboxMinimumTransforme;
        private CustomCollapseGroupContainer motorRotationCheckContainer;
        private TableLayoutPanel tableMotorRotationCheck;
        private ChkBoxControl chkSetRefFrequency;
        private AutoTickLabelPictureBoxControl autoTickMotorSpeed;
        private ChkBoxControl chkIncreaseRefFrequency;
        private ChkBoxControl chkPerformAnotherDryRun;
        private LabelLabelTextComboControl paramPhr;
        private Panel headerPanel;
        private Label lblVsdValueHeader;
        private Label lblCodeHeader;
        private Label lblDescrHeader;
        private ChkBoxControl chkChangePhr;
        private ChkBoxControl chkPerformDryRun;
        private LabelComboBoxControl cbMotorRotationOk;
        private Label lblNoteHeader;
        private FlowLayoutPanel flowlayoutMixedLabel;
        private ChkBoxControl chkWhenSpeedPlateaus1;
        private Label lblStop;
        private Label lblOnThe;
        private Label lblControl;
        private Label label4;
        private Label lblDescriptionSecondLine;
        private Label lblNoteDescription;
        private CustomCollapseGroupContainer voltageAndCurrentSignVerificationContainer;
        private Label lblDescriptionLine1;
        private Label lblDescriptionLine2;
        private TableLayoutPanel tableVoltageAndCurrentSignVerification;
        private AutoTickLabelTextBoxButton btnFinish;
        private AutoTickLabelTextBoxButton btnRetryAll;
        private AutoTickLabelTextBoxButton btnRetryHighSpeed;
        private Label lblRetryExperiment;
        private Panel pnlHighSpeedVerticalBar;
        private Label lblHighExpectedW;
        private LabelComboBoxControl cbWaveFormInPhaseWHigh;
        private PictureBox pbExpectedSignalsWHigh;
        private Label lblHighExpectedV;
        private LabelComboBoxControl cbWaveFormInPhaseVHigh;
        private PictureBox pbExpectedSignalsVHigh;
        private LabelComboBoxControl cbWaveFormInPhaseUHigh;
        private PictureBox pbExpectedSignalsUHigh;
        private AutoTickLabelTextBoxButton autoTickMotorSpeedIncrease;
        private AutoTickLabelTextBoxButton autoTickSetRefFreqToHigh;
        private Label lblHighDescLine;
        private Label lblDescFirstPart;
        private Label lblHighDescLine3;
        private Label lblExpectedSignalsW;
        private AlertMessageControl alertMotorMustStop;
        private LabelComboBoxControl cbWaveFormInPhaseW;
        private PictureBox pbExpectedSignalsW;
        private LabelComboBoxControl cbWaveFormInPhaseV;
        private Label lblAnswerBelowQuestions;
        private AutoTickLabelTextBoxButton autoTickStartMotor;
        private LabelComboBoxControl cbWaveFormInPhaseU;
        private AutoTickLabelTextBoxButton autoTickInitializeScopeRecording;
        private AutoTickLabelTextBoxButton autoTickOnTheControlPanel;
        private PictureBox pbExpectedSignalsU;
        private PictureBox pbExpectedSignalsV;
        private Panel panelVerticalBar;
        private AutoTickLabelTextBoxButton btnRetry;
        private Panel panelW;
        private Panel panelV;
        private Panel panelU;
        private TableLayoutPanel tableVoltageAndCurrentSensors;
        private Panel outerRedPanel;
        private Panel innerPanel;
        private TableLayoutPanel tableLayoutIssueDetection;
        private ChkBoxControl chkVerifyPresence;
        private AutoTickLabelTextBoxButton autoTickMvSwitchOnProcedure;
        private AutoTickLabelTextBoxButton autoTickPocOpticalFiberConnection;
        private ChkBoxControl chkCalibrationAdaptationChecked;
        private ChkBoxControl chkCalibrationVsdChecked;
        private ChkBoxControl chkDamagedParts;
        private LabelComboBoxControl cbDamagedParts;
        private ChkBoxControl chkSensorsWiring;
        private AlertMessageControl alertOneOrSeveralIssues;
        private AutoTickLabelTextBoxButton autoTickStopMotor;
        private LabelComboBoxControl cbSensorWiringIssue;
        private AutoTickLabelTextBoxButton autoTickMvSwitchOffProcedure;
        private AlertMessageControl alertIssueDetected;
        private AlertMessageControl VoltageVerificationDecWarning;
        private AutoTickLabelTextBoxButton btnIssueRetryHighSpeed;
        private AutoTickLabelTextBoxButton btnIssueRetry;
        private DoubleLabelTextComboCheckBoxLabelControl voltageVerification_Acc;
        private ImageControl uWaveFormImageControl;
        private ImageControl vWaveFormImageControl;
        private ImageControl wWaveFormImageControl;
        private LabelToggleButton toggleStartExperiment;
        private AutoTickLabelTextBoxButton autoTickLabelMotorStpped;
        private Panel panel_ActionRetryFinish;
        private ImageControl uPhaseHighWaveFormImageControl;
        private ImageControl vPhaseHighWaveFormImageControl;
        private ImageControl wPhaseHighWaveFormImageControl;
        private LabelToggleButton toggleButtonContinue;
        private DynamicLabelControl dynamicLabelIncreaseMotorSpeedToAutoTestFreq;
        private Label lblExpectedSignalsUHigh;
        private Label lblExpectedSignalsU;
        private Label lblExpectedSignalsV;
        private VerticalToggleButtonControl verticalToggleButtonUTimeFrequency;
        private VerticalToggleButtonControl verticalToggleButtonVTimeFrequency;
        private VerticalToggleButtonControl verticalToggleButtonWTimeFrequency;
        private PictureBox picWaveformHighFrequencyLegendW;
        private PictureBox picWaveformHighFrequencyLegendV;
        private PictureBox picWaveformHighFrequencyLegendU;
        private PictureBox picWaveformLowFrequencyLegendW;
        private PictureBox picWaveformLowFrequencyLegendV;
        private PictureBox picWaveformLowFrequencyLegendU;
        public VoltageVerificationWithOutComp()
        {
            // Must run before the dictionary below is built, because the picture boxes it stores
            // are created here and would otherwise be stored as null.
            InitializeComponent();
            this.m_ToggleButtonPictures = new Dictionary<string, PictureBox>
            {
                { "VVWOC_UPhaseTimeFrequency", pbExpectedSignalsUHigh },
                { "VVWOC_VPhaseTimeFrequency", pbExpectedSignalsVHigh },
                { "VVWOC_WPhaseTimeFrequency", pbExpectedSignalsWHigh }
            };
        }
      
        /// <summary>
        /// Order matters: the base activation and control population come first. The monitoring
        /// group is registered before the presenter is asked to refresh the UI and push its data
        /// model into the controls, and the visibility and disable-status updates follow once the
        /// values are present. Any exception stops the remaining steps without a report.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                PopulateControlInformation(Controls);
                GetWorkSpacePath();

                HmiPresenter?.PerformAction("AddGroupToMonitoringService", VoltageVerificationWoCompensationMonitoringGroupId);
                HmiPresenter?.SendSetInfoRequest("UpdateVoltageVerificationUi", null);
                GetPhrComboBoxValues();
                HmiPresenter?.UpdateDataModelToUi();
                MotorControlCollapseBasedOnStatusOk();
                SetGroupContainersVisibility();
                HmiPresenter?.SendSetInfoRequest("UpdateDisableStatus", null);
                UpdateRequiredTimeOrFrequencyImageOnLoad();
            }
            catch (Exception) { }
        }

        private void GetWorkSpacePath()
        {
            // The pattern match skips assignment when the presenter is null or returns anything
            // other than a string.
            if (HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath") is string parentPathDirectory)
                m_ParentPathDirectory = parentPathDirectory;
        }
        /// <summary>
        /// Removes the monitoring group that OnSetActive added, using the same identifier constant.
        /// </summary>
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", VoltageVerificationWoCompensationMonitoringGroupId);
        }
        /// <summary>
        /// Creates the presenter only once. A later call, even with a different id, returns the
        /// presenter that already exists.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new VoltageVerificationWithOutCompHmiPresenter(id, this));
        }
        /// <summary>
        /// Setting the value stores it and then reapplies the enabled state to every group
        /// container.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get => m_IsPanelEnabled;
            set => SetIsPanelEnabled(value);
        }

        /// <summary>
        /// While the motor control container is visible the base configuration check applies. When
        /// it is hidden, only the controls in the motor rotation check table decide whether the
        /// page counts as configured.
        /// </summary>
        protected override bool IsPageConfigured()
        {
            return motorControlContainer.Visible ? base.IsPageConfigured() : IsContainerControlsConfigured(tableMotorRotationCheck.Controls);
        }

        /// <summary>
        /// Called by the presenter, possibly from a worker thread. BeginInvoke queues the call on
        /// the UI thread without blocking the caller, and the queued call then takes the else
        /// branch. The same flag drives both the layout disabling and the toggle button text.
        /// </summary>
        public void ResetToStartExperiment(bool isButtonTextToBeStart)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        ResetToStartExperiment(isButtonTextToBeStart);
                    }));
                }
                else
                {
                    BasePanel?.DisableLayout(isButtonTextToBeStart);
                    SetStartStopToggleButtonText(isButtonTextToBeStart);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same threading pattern as ResetToStartExperiment, but for the continue/stop toggle
        /// button, with one flag passed to both DisableLayout and the text setter.
        /// </summary>
        public void ResetToContinueExperiment(bool isButtonTextToBeContinue)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        ResetToContinueExperiment(isButtonTextToBeContinue);
                    }));
                }
                else
                {
                    BasePanel?.DisableLayout(isButtonTextToBeContinue);
                    SetContinueStopToggleButtonText(isButtonTextToBeContinue);
                }
            }
            catch (Exception) { }
        }
        
        /// <summary>
        /// Uses Invoke rather than BeginInvoke, so a caller on another thread waits until the
        /// container has collapsed or expanded.
        /// </summary>
        public void UpdateMotorControlContainerVisibility(bool isContainerCollapse)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        UpdateMotorControlContainerVisibility(isContainerCollapse);
                    }));
                }
                else
                {
                    motorControlContainer.ManageCollapsingFunctionality(isContainerCollapse);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The copy button and the simulation mode control are always switched together. A failure
        /// is written to the console rather than thrown.
        /// </summary>
        public void UpdateApplyButtonState(bool isEnabled)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        UpdateApplyButtonState(isEnabled);
                    }));
                }
                else
                {
                    copyButton.Enabled = isEnabled;
                    chkEnableSimulationMode.Enabled = isEnabled;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(@"VoltageVerificationWithOutComp:: UpdateMotorRunningStatus - " + ex.Message);
            }
        }

        #region Common methods
        /// <summary>
        /// Shared by the checkbox and waveform combo handlers to report a changed control to the
        /// presenter with its control info.
        /// </summary>
        private void VoltageVerificationWithOutComp_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }
        
        /// <summary>
        /// Only a bool answer updates the control, so a missing presenter or any other result
        /// leaves IsCorrespondingPanelConfigured unchanged.
        /// </summary>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (sender is CommissioningOnlineBaseControl onlineControl)
            {
                if (HmiPresenter?.SendGetInfoRequest("IsPanelConfigured") is bool isPanelConfigured)
                    onlineControl.IsCorrespondingPanelConfigured = isPanelConfigured;
            }
        }
        
        /// <summary>
        /// The base leave handling runs first. The presenter then gets three strings to validate.
        /// For a linked name "X" with text "5" the list is ["X", "XStatus", "5"], with the status
        /// name formed by appending "Status".
        /// </summary>
        private void VoltageVerificationWithOutComp_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl paraControl)
            {
                LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
                var linkParameters = new List<string> { paraControl.LinkedParameterName, paraControl.LinkedParameterName + "Status", paraControl.CustomTextBoxText };
                HmiPresenter?.SendSetInfoRequest("ValidateControlStatus", linkParameters);
            }
        }

        /// <summary>
        /// The field is assigned before the six container calls because the helper reads it rather
        /// than taking the value as an argument.
        /// </summary>
        private void SetIsPanelEnabled(bool value)
        {
            m_IsPanelEnabled = value;
            EnablingOfVoltageMeasurementCalibrationControls(motorControlContainer);
            EnablingOfVoltageMeasurementCalibrationControls(VoltageVerificationGroupContainer);
            EnablingOfVoltageMeasurementCalibrationControls(motorRotationCheckContainer);
            EnablingOfVoltageMeasurementCalibrationControls(voltageAndCurrentSignVerificationContainer);
            EnablingOfVoltageMeasurementCalibrationControls(voltageCompensationContainer);
            EnablingOfVoltageMeasurementCalibrationControls(introductionToControlPanelContainer);
        }

        /// <summary>
        /// Only direct children of the container are visited. Items that are not Controls are
        /// skipped, and so are controls tagged "Collapse", so they keep their current enabled
        /// state.
        /// </summary>
        private void EnablingOfVoltageMeasurementCalibrationControls(Control groupContainer)
        {
            foreach (var control in groupContainer.Controls)
            {
                if (!(control is Control ctrl)) continue;
                if (ctrl.Tag?.ToString() == "Collapse") continue;
                ctrl.Enabled = m_IsPanelEnabled;
            }
        }
        
        /// <summary>
        /// Sends the copy request with no payload, so the presenter decides what is copied.
        /// </summary>
        private void copyButton_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("CopyMotorDetails");
        }
        
        private void MotorControlCollapseBasedOnStatusOk()
        {
            if (HmiPresenter?.SendGetInfoRequest("GetMotorControlVerifyCheckboxState") is bool isMotorControlVerify)
            {
            }
        }

        /// <summary>
        /// Ignores clicks from any sender that is not an AutoTickLabelTextBoxButton.
        /// </summary>
        private void DisableVoltageCompensation_Click(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelTextBoxButton)) return;
            HmiPresenter?.SendSetInfoRequest("DisableVoltageCompensation");
        }

        /// <summary>
        /// Sends the parameter name and typed text for validation. Only a non-empty answer replaces
        /// the control value, so a null presenter, a null result or an empty string leaves the
        /// typed text as it is.
        /// </summary>
        private void voltageVerificationTestConfig_OnTextBoxValueChanged(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl paraControl)
            {
                ItemsToWrite onffSetItemsToWrite = new ItemsToWrite { LinkedParameter = paraControl.LinkedParameterName, Value = paraControl.ValidationText };
                var validatedValue = HmiPresenter?.SendGetInfoRequest("OnControlTextLeave", new object[] { onffSetItemsToWrite })?.ToString();
                if (!string.IsNullOrEmpty(validatedValue))
                    paraControl.Value = validatedValue;
            }
        }

        /// <summary>
        /// Every change is reported. Only unchecking also asks the presenter to restore the
        /// parameter's default characteristic value.
        /// </summary>
        private void voltageVerification_OnCheckBoxChecked(object sender, EventArgs e)
        {
            if (sender is DoubleLabelTextComboCheckBoxLabelControl control)
            {
                VoltageVerificationWithOutComp_ValueModified(control.AssociatedControlInfo);
                if (!control.CheckedState)
                    HmiPresenter?.SendSetInfoRequest("SetDefaultCharacteristicValue", control.LinkedParameterName);
            }
        }
        /// <summary>
        /// Only checking the box sends the stabilization request. Unchecking it sends nothing.
        /// </summary>
        private void chkIncreaseRefFrequency_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBox checkBoxCtrl)
            {
                if (checkBoxCtrl.Checked)
                {
                    HmiPresenter?.SendSetInfoRequest("MotorStabilization");
                }
            }
        }
        /// <summary>
        /// The button's current text shows its state. When it shows state-1 text, the layout is
        /// re-enabled and a low-frequency scope start is launched asynchronously. Any other text
        /// stops the scope. If the presenter is not a VoltageVerificationWithOutCompHmiPresenter,
        /// the cast yields null and nothing is sent.
        /// </summary>
        private void autoTickStartExperiment_OnButtonClick(object sender, EventArgs e)
        {
            if (!(sender is LabelToggleButton)) return;
            if (toggleStartExperiment.ButtonCustomText == toggleStartExperiment.ButtonState1Text)
            {
                BasePanel?.DisableLayout(false);
                (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)?.PerformActionAsync("StartScopeInLowFrequency", true);
            }
            else
            {
                (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)?.PerformAction("StopWithOutCompScope");
            }
        }
        /// <summary>
        /// Any selection change writes the newly selected value through SetComboBoxValuesToDevice.
        /// </summary>
        private void paramPhr_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelLabelTextComboControl labelComboBoxControl)) return;
            SetComboBoxValuesToDevice(labelComboBoxControl);
           
        }

        /// <summary>
        /// Pairs the control's linked parameter name with the selected combo value so the presenter
        /// knows which parameter to write.
        /// </summary>
        private void SetComboBoxValuesToDevice(LabelLabelTextComboControl labelComboBoxControl)
        {
            var itemsToWrite = new ExtendedItemsToWrite { LinkedParameter = labelComboBoxControl.LinkedParameterName, Value = labelComboBoxControl.ComboBoxSelectedValue };
            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", itemsToWrite);
        }

        /// <summary>
        /// The header panel is shown only when the selected answer equals the "No" resource text.
        /// Any other value, including an empty selection, hides it.
        /// </summary>
        private void cbMotorRotationOk_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl labelComboBox)) return;
            HmiPresenter?.SendSetInfoRequest("VisibilityOfMotorRotationControls", cbMotorRotationOk.ComboBoxSelectedValue);
            headerPanel.Visible = cbMotorRotationOk.ComboBoxSelectedValue == Resources.txtNo;
        }

        /// <summary>
        /// An issue is flagged when any low-frequency phase answer is No or any high-frequency
        /// phase answer is Yes. For example, low U=Yes, V=Yes, W=No gives true. All low answers Yes
        /// and all high answers No gives false. The same flag goes to the presenter and sets the
        /// sensor table's visibility.
        /// </summary>
        private void cbWaveFormInPhaseUvw_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl labelComboBox)
            {
                var comparison1 = cbWaveFormInPhaseU.ComboBoxSelectedValue == Resources.txtNo
                        || cbWaveFormInPhaseV.ComboBoxSelectedValue == Resources.txtNo
                        || cbWaveFormInPhaseW.ComboBoxSelectedValue == Resources.txtNo;

                var comparison2 = cbWaveFormInPhaseUHigh.ComboBoxSelectedValue == Resources.txtYes
                        || cbWaveFormInPhaseVHigh.ComboBoxSelectedValue == Resources.txtYes
                        || cbWaveFormInPhaseWHigh.ComboBoxSelectedValue == Resources.txtYes;

                var comparison = comparison1 || comparison2;
                VoltageVerificationWithOutComp_ValueModified(labelComboBox.AssociatedControlInfo);
                HmiPresenter?.SendSetInfoRequest("WithoutCompIssuesDetected",comparison);
                tableVoltageAndCurrentSensors.Visible = comparison;
            }
        }

        /// <summary>
        /// Forwards the selected wiring-issue answer so the presenter can change the visibility of
        /// the related sensor controls.
        /// </summary>
        private void cbSensorWiringIssue_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl labelComboBox)) return;
            HmiPresenter?.SendSetInfoRequest("VisibilityOfIssueDetectionSensors", cbSensorWiringIssue.ComboBoxSelectedValue);
        }

        /// <summary>
        /// Forwards the selected damaged-parts answer so the presenter can change the visibility of
        /// the related controls.
        /// </summary>
        private void cbDamagedParts_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl labelComboBox)) return;
            HmiPresenter?.SendSetInfoRequest("VisibilityOfIssueDetectionDamagedParts", cbDamagedParts.ComboBoxSelectedValue);
        }
        #endregion 

        /// <summary>
        /// Starts the stop command asynchronously with no argument. This requires the presenter to
        /// be a VoltageVerificationWithOutCompHmiPresenter, otherwise nothing is sent.
        /// </summary>
        private void autoTickStopMotor_OnButtonClick(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelTextBoxButton)) return;
            (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)?.PerformActionAsync("StopCommandService", null);
        }

        /// <summary>
        /// The dialog is launched through a get-info request carrying the button's linked parameter
        /// name, and the returned value is ignored.
        /// </summary>
        private void autoTickMvSwitchOffProcedure_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton autoTickControl)
            {
                HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOffDialog", new object[] { autoTickControl.LinkedParameterName });
            }
        }
    }
    
}
