namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using TorriTia.NewCA.Controls;
    using CommonDtmControls.CustomControls;
    using NewCA.OnlineControls;
    
    public partial class MotorControlVerification
    {
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MotorControlVerification));
            this.noLoadRunFromCustomerContainer = new CustomCollapseGroupContainer();
            this.dcsSectiontableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.customerRemoteAlertControl = new AlertMessageControl();
            this.refChangeDCSChkBoxControl = new ChkBoxControl();
            this.remoteSequenceChkBoxControl = new ChkBoxControl();
            this.custRemoteInterfaceLblCmbBoxCtrl = new LabelComboBoxControl();
            this.autoTickAutomationSystem = new AutoTickLabelTextBoxButton();
            this.verificationMotorStartStopContainer = new CustomCollapseGroupContainer();
            this.motorStartStopTabelLayout = new System.Windows.Forms.TableLayoutPanel();
            this.readjustCheckAllTuning = new AlertMessageControl();
            this.labelToggleButtonStartExperiment = new LabelToggleButton();
            this.autoTickVerificationMotorRetry = new AutoTickLabelTextBoxButton();
            this.chkSetFrequency = new ChkBoxControl();
            this.flowLayoutPanel_VerificationMotorStartStopInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.label_VerificationMotorStartStop = new System.Windows.Forms.Label();
            this.label_ReadMoreLess = new System.Windows.Forms.Label();
            this.refFrequencyVerificationMotor = new LabelTextBoxInfoOnlineControl();
            this.setUpOscillpscopeChkBoxControl = new ChkBoxControl();
            this.setFrequencyChkBoxControl = new ChkBoxControl();
            this.settingTheReferenceFrequency = new AutoTickLabelTextBoxButton();
            this.savingTraceFile = new AutoTickLabelTextBoxButton();
            this.currentBalanced = new LabelComboBoxControl();
            this.attachCopyOfWaveForm = new AutoTickLabelPictureBoxOnlineControl();
            this.saveWaveForms = new LabelComboBoxControl();
            this.clickRunButton = new AutoTickLabelTextBoxButton();
            this.labelNote = new System.Windows.Forms.Label();
            this.catchOnFlyContainer = new CustomCollapseGroupContainer();
            this.catchOnFlyTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.flpInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblReadControl = new System.Windows.Forms.Label();
            this.autoTickMotorSpeedDeceleration = new AutoTickLabelTextBoxButton();
            this.labelLabelTextComboVcb = new LabelLabelTextComboControl();
            this.chkSetupParametersForServiceBoard = new ChkBoxControl();
            this.catchOnFlyAttachCopyOfWave = new AutoTickLabelPictureBoxOnlineControl();
            this.sequencedErrorIdentification = new LabelComboBoxControl();
            this.catchOnFlyWorkingWithoutIssues = new LabelComboBoxControl();
            this.motorStopFreeWheel = new AutoTickLabelTextBoxButton();
            this.runButtonToOperateMotor = new AutoTickLabelTextBoxButton();
            this.settingReferenceFreq1 = new AutoTickLabelTextBoxButton();
            this.referenceFreqTest2 = new LabelTextBoxInfoOnlineControl();
            this.referenceFreqTest1 = new LabelTextBoxInfoOnlineControl();
            this.setFrequencyOfMotor = new ChkBoxControl();
            this.setUpOscilloscopeMotor = new ChkBoxControl();
            this.coffLabelTextCombo = new LabelLabelTextComboControl();
            this.cofrLabelTextCombo = new LabelLabelTextComboControl();
            this.cofmLabelTextCombo = new LabelLabelTextComboControl();
            this.flurLabelTextCombo = new LabelLabelTextComboControl();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblVsdValue = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.setCatchOnFlyParams = new AutoTickLabelTextBoxButton();
            this.catchOnFlyNecessary = new LabelComboBoxControl();
            this.runButtonToRestartMotor = new AutoTickLabelTextBoxButton();
            this.motorStopFreewheelAfterRestart = new AutoTickLabelTextBoxButton();
            this.clickRunButtonRestartAgain = new AutoTickLabelTextBoxButton();
            this.issuesDetectedTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.outerRedPanel = new System.Windows.Forms.Panel();
            this.innerPanel = new System.Windows.Forms.Panel();
            this.oneOrSeveralIssuesTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.btnIssueRetry = new AutoTickLabelTextBoxButton();
            this.labelRichTextBoxIssueDetection2 = new LabelRichTextBoxControl();
            this.coffIssuesDetected = new LabelLabelTextComboControl();
            this.cofmIssuesDetected = new LabelLabelTextComboControl();
            this.flurIssuesDetected = new LabelLabelTextComboControl();
            this.vcblabelTextCombo = new LabelLabelTextComboControl();
            this.issuesDetectedSectionPanel = new System.Windows.Forms.Panel();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.vsdValueLabel = new System.Windows.Forms.Label();
            this.codeLabel = new System.Windows.Forms.Label();
            this.contactSeGhd = new ChkBoxControl();
            this.redoStandStillTuning = new ChkBoxControl();
            this.redoTraTuning = new ChkBoxControl();
            this.reduceCoffBySmallSteps = new ChkBoxControl();
            this.setCofmToComputed = new ChkBoxControl();
            this.setFlurParameterNo = new ChkBoxControl();
            this.decreaseVCBParameter = new ChkBoxControl();
            this.alertOneOrSeveralIssues = new AlertMessageControl();
            this.issuesDetectedAlertMsg = new AlertMessageControl();
            this.catchOnFlySaveWaveForm = new LabelComboBoxControl();
            this.flrAlertMessage = new AlertMessageControl();
            this.flrLabelTextCombo = new LabelLabelTextComboControl();
            this.panel_StartExp = new System.Windows.Forms.Panel();
            this.toggleStartExperiment = new LabelToggleButton();
            this.alertMessageStartExp = new AlertMessageControl();
            this.noLoadRunFromCustomerContainer.SuspendLayout();
            this.dcsSectiontableLayoutPanel.SuspendLayout();
            this.verificationMotorStartStopContainer.SuspendLayout();
            this.motorStartStopTabelLayout.SuspendLayout();
            this.flowLayoutPanel_VerificationMotorStartStopInfo.SuspendLayout();
            this.catchOnFlyContainer.SuspendLayout();
            this.catchOnFlyTableLayout.SuspendLayout();
            this.flpInfo.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.issuesDetectedTableLayout.SuspendLayout();
            this.outerRedPanel.SuspendLayout();
            this.innerPanel.SuspendLayout();
            this.oneOrSeveralIssuesTableLayout.SuspendLayout();
            this.issuesDetectedSectionPanel.SuspendLayout();
            this.panel_StartExp.SuspendLayout();
            this.SuspendLayout();
            // 
            // noLoadRunFromCustomerContainer
            // 
            resources.ApplyResources(this.noLoadRunFromCustomerContainer, "noLoadRunFromCustomerContainer");
            this.noLoadRunFromCustomerContainer.BackColor = System.Drawing.Color.White;
            this.noLoadRunFromCustomerContainer.Collapse = false;
            this.noLoadRunFromCustomerContainer.Controls.Add(this.dcsSectiontableLayoutPanel);
            this.noLoadRunFromCustomerContainer.LabelText = "No Load run from customer (DCS) side";
            this.noLoadRunFromCustomerContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.noLoadRunFromCustomerContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.noLoadRunFromCustomerContainer.Name = "noLoadRunFromCustomerContainer";
            // 
            // dcsSectiontableLayoutPanel
            // 
            resources.ApplyResources(this.dcsSectiontableLayoutPanel, "dcsSectiontableLayoutPanel");
            this.dcsSectiontableLayoutPanel.Controls.Add(this.customerRemoteAlertControl, 0, 3);
            this.dcsSectiontableLayoutPanel.Controls.Add(this.refChangeDCSChkBoxControl, 0, 0);
            this.dcsSectiontableLayoutPanel.Controls.Add(this.remoteSequenceChkBoxControl, 0, 1);
            this.dcsSectiontableLayoutPanel.Controls.Add(this.custRemoteInterfaceLblCmbBoxCtrl, 0, 2);
            this.dcsSectiontableLayoutPanel.Controls.Add(this.autoTickAutomationSystem, 0, 4);
            this.dcsSectiontableLayoutPanel.Name = "dcsSectiontableLayoutPanel";
            // 
            // customerRemoteAlertControl
            // 
            this.customerRemoteAlertControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("customerRemoteAlertControl.AlertImage")));
            this.customerRemoteAlertControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.customerRemoteAlertControl.AlertLabelSize = new System.Drawing.Size(821, 21);
            this.customerRemoteAlertControl.AlertText = "Make sure to re-check all the settings performed in the Automation System.Afterwar" +
                "ds perform the remote sequence check once more";
            this.customerRemoteAlertControl.AssociatedControlInfo = null;
            this.dcsSectiontableLayoutPanel.SetColumnSpan(this.customerRemoteAlertControl, 5);
            this.customerRemoteAlertControl.EnableAlertText = true;
            resources.ApplyResources(this.customerRemoteAlertControl, "customerRemoteAlertControl");
            this.customerRemoteAlertControl.IsAlertTextVisible = true;
            this.customerRemoteAlertControl.IsAutoPopulatedData = false;
            this.customerRemoteAlertControl.IsBold = true;
            this.customerRemoteAlertControl.IsConfigured = false;
            this.customerRemoteAlertControl.LinkedParameterName = "MotorVerification_ReCheckAlertControl";
            this.customerRemoteAlertControl.LinkedValueAttributeName = "";
            this.customerRemoteAlertControl.MaxSupportedValue = ((uint)(0u));
            this.customerRemoteAlertControl.MinSupportedValue = 0;
            this.customerRemoteAlertControl.Name = "customerRemoteAlertControl";
            this.customerRemoteAlertControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.customerRemoteAlertControl.SuspendEvent = false;
            this.customerRemoteAlertControl.Value = null;
            this.customerRemoteAlertControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // refChangeDCSChkBoxControl
            // 
            this.refChangeDCSChkBoxControl.AssociatedControlInfo = null;
            this.refChangeDCSChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.refChangeDCSChkBoxControl.CbCustomText = "Perform a Start / Stop sequence including reference change from customer control (" +
                "DCS) system ";
            this.refChangeDCSChkBoxControl.CheckBoxEnable = true;
            this.refChangeDCSChkBoxControl.CheckBoxVisible = true;
            this.refChangeDCSChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.refChangeDCSChkBoxControl, "refChangeDCSChkBoxControl");
            this.refChangeDCSChkBoxControl.IsAutoPopulatedData = false;
            this.refChangeDCSChkBoxControl.IsConfigured = false;
            this.refChangeDCSChkBoxControl.IsVisible = true;
            this.refChangeDCSChkBoxControl.LinkedParameterName = "MotorVerification_ReferenceChangeDCS";
            this.refChangeDCSChkBoxControl.LinkedValueAttributeName = "";
            this.refChangeDCSChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.refChangeDCSChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.refChangeDCSChkBoxControl.MinSupportedValue = 0;
            this.refChangeDCSChkBoxControl.Name = "refChangeDCSChkBoxControl";
            this.refChangeDCSChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.refChangeDCSChkBoxControl.SuspendEvent = false;
            this.refChangeDCSChkBoxControl.TooltipText = "";
            this.refChangeDCSChkBoxControl.TooltipTime = 30000;
            this.refChangeDCSChkBoxControl.ToolTipVisible = false;
            this.refChangeDCSChkBoxControl.Value = null;
            this.refChangeDCSChkBoxControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // remoteSequenceChkBoxControl
            // 
            this.remoteSequenceChkBoxControl.AssociatedControlInfo = null;
            this.remoteSequenceChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.remoteSequenceChkBoxControl.CbCustomText = "Perform other remote sequence checks ";
            this.remoteSequenceChkBoxControl.CheckBoxEnable = true;
            this.remoteSequenceChkBoxControl.CheckBoxVisible = true;
            this.remoteSequenceChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.remoteSequenceChkBoxControl, "remoteSequenceChkBoxControl");
            this.remoteSequenceChkBoxControl.IsAutoPopulatedData = false;
            this.remoteSequenceChkBoxControl.IsConfigured = false;
            this.remoteSequenceChkBoxControl.IsVisible = true;
            this.remoteSequenceChkBoxControl.LinkedParameterName = "MotorVerification_RemoteSequence";
            this.remoteSequenceChkBoxControl.LinkedValueAttributeName = "";
            this.remoteSequenceChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.remoteSequenceChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.remoteSequenceChkBoxControl.MinSupportedValue = 0;
            this.remoteSequenceChkBoxControl.Name = "remoteSequenceChkBoxControl";
            this.remoteSequenceChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.remoteSequenceChkBoxControl.SuspendEvent = false;
            this.remoteSequenceChkBoxControl.TooltipText = "If Local mode available start stop from local too, if any special functions active" +
                " (e.g., undervoltage management, PID, etc...) linked to customer, check them too" +
                ".";
            this.remoteSequenceChkBoxControl.TooltipTime = 30000;
            this.remoteSequenceChkBoxControl.ToolTipVisible = true;
            this.remoteSequenceChkBoxControl.Value = null;
            this.remoteSequenceChkBoxControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // custRemoteInterfaceLblCmbBoxCtrl
            // 
            this.custRemoteInterfaceLblCmbBoxCtrl.AssociatedControlInfo = null;
            resources.ApplyResources(this.custRemoteInterfaceLblCmbBoxCtrl, "custRemoteInterfaceLblCmbBoxCtrl");
            this.custRemoteInterfaceLblCmbBoxCtrl.BackColor = System.Drawing.Color.Transparent;
            this.custRemoteInterfaceLblCmbBoxCtrl.CheckBoxVisibility = false;
            this.custRemoteInterfaceLblCmbBoxCtrl.CheckedState = false;
            this.custRemoteInterfaceLblCmbBoxCtrl.ComboBoxEnable = true;
            this.custRemoteInterfaceLblCmbBoxCtrl.ComboBoxSelectedIndex = -1;
            this.custRemoteInterfaceLblCmbBoxCtrl.ComboBoxSelectedValue = null;
            this.custRemoteInterfaceLblCmbBoxCtrl.ComboBoxWidth = 80;
            this.custRemoteInterfaceLblCmbBoxCtrl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("custRemoteInterfaceLblCmbBoxCtrl.CustomComboBoxItems")));
            this.custRemoteInterfaceLblCmbBoxCtrl.IsAutoPopulatedData = false;
            this.custRemoteInterfaceLblCmbBoxCtrl.IsConfigured = false;
            this.custRemoteInterfaceLblCmbBoxCtrl.IsSelectionChangedToBeInvoked = true;
            this.custRemoteInterfaceLblCmbBoxCtrl.IsVisible = true;
            this.custRemoteInterfaceLblCmbBoxCtrl.LabelCustomText = "Customer remote interface OK ";
            this.custRemoteInterfaceLblCmbBoxCtrl.LinkedParameterName = "MotorVerification_RemoteInterface";
            this.custRemoteInterfaceLblCmbBoxCtrl.LinkedValueAttributeName = "";
            this.custRemoteInterfaceLblCmbBoxCtrl.MaxSupportedValue = ((uint)(0u));
            this.custRemoteInterfaceLblCmbBoxCtrl.MinSupportedValue = 0;
            this.custRemoteInterfaceLblCmbBoxCtrl.Name = "custRemoteInterfaceLblCmbBoxCtrl";
            this.custRemoteInterfaceLblCmbBoxCtrl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.custRemoteInterfaceLblCmbBoxCtrl.SuspendEvent = false;
            this.custRemoteInterfaceLblCmbBoxCtrl.TooltipText = null;
            this.custRemoteInterfaceLblCmbBoxCtrl.TooltipTime = 30000;
            this.custRemoteInterfaceLblCmbBoxCtrl.ToolTipVisible = false;
            this.custRemoteInterfaceLblCmbBoxCtrl.Value = null;
            this.custRemoteInterfaceLblCmbBoxCtrl.ComboboxValueChanged += new System.EventHandler(this.customerRemoteInterfaceLblCmbBoxCtrl_ComboBoxValueChanged);
            this.custRemoteInterfaceLblCmbBoxCtrl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // autoTickAutomationSystem
            // 
            this.autoTickAutomationSystem.AssociatedControlInfo = null;
            this.autoTickAutomationSystem.ButtonEnable = true;
            this.autoTickAutomationSystem.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickAutomationSystem.ButtonText = "Automation System";
            this.autoTickAutomationSystem.ButtonWidth = 180;
            this.autoTickAutomationSystem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.autoTickAutomationSystem.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickAutomationSystem, "autoTickAutomationSystem");
            this.autoTickAutomationSystem.IsAutoPopulatedData = false;
            this.autoTickAutomationSystem.IsAutoTickVisible = false;
            this.autoTickAutomationSystem.IsButtonVisible = true;
            this.autoTickAutomationSystem.IsConfigured = false;
            this.autoTickAutomationSystem.IsMandatoryField = false;
            this.autoTickAutomationSystem.IsVisible = true;
            this.autoTickAutomationSystem.LabelCustomText = "Recheck steps in \"Automation System\" screen";
            this.autoTickAutomationSystem.LinkedParameterName = "MotorConfirmation_AutomationSystem";
            this.autoTickAutomationSystem.LinkedValueAttributeName = "";
            this.autoTickAutomationSystem.MaxSupportedValue = ((uint)(0u));
            this.autoTickAutomationSystem.MinSupportedValue = 0;
            this.autoTickAutomationSystem.Name = "autoTickAutomationSystem";
            this.autoTickAutomationSystem.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.autoTickAutomationSystem.SuspendEvent = false;
            this.autoTickAutomationSystem.TextBoxReadonly = true;
            this.autoTickAutomationSystem.TextBoxVisible = false;
            this.autoTickAutomationSystem.TooltipText = null;
            this.autoTickAutomationSystem.TooltipTime = 30000;
            this.autoTickAutomationSystem.ToolTipVisible = false;
            this.autoTickAutomationSystem.Value = null;
            this.autoTickAutomationSystem.OnButtonClick += new System.EventHandler(this.autoTickAutomationSystem_OnButtonClick);
            this.autoTickAutomationSystem.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // verificationMotorStartStopContainer
            // 
            resources.ApplyResources(this.verificationMotorStartStopContainer, "verificationMotorStartStopContainer");
            this.verificationMotorStartStopContainer.BackColor = System.Drawing.Color.White;
            this.verificationMotorStartStopContainer.Collapse = false;
            this.verificationMotorStartStopContainer.Controls.Add(this.motorStartStopTabelLayout);
            this.verificationMotorStartStopContainer.LabelText = "Verification motor start/stop";
            this.verificationMotorStartStopContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.verificationMotorStartStopContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.verificationMotorStartStopContainer.Name = "verificationMotorStartStopContainer";
            // 
            // motorStartStopTabelLayout
            // 
            resources.ApplyResources(this.motorStartStopTabelLayout, "motorStartStopTabelLayout");
            this.motorStartStopTabelLayout.Controls.Add(this.readjustCheckAllTuning, 0, 11);
            this.motorStartStopTabelLayout.Controls.Add(this.labelToggleButtonStartExperiment, 0, 6);
            this.motorStartStopTabelLayout.Controls.Add(this.autoTickVerificationMotorRetry, 0, 14);
            this.motorStartStopTabelLayout.Controls.Add(this.chkSetFrequency, 0, 2);
            this.motorStartStopTabelLayout.Controls.Add(this.flowLayoutPanel_VerificationMotorStartStopInfo, 0, 4);
            this.motorStartStopTabelLayout.Controls.Add(this.refFrequencyVerificationMotor, 0, 3);
            this.motorStartStopTabelLayout.Controls.Add(this.setUpOscillpscopeChkBoxControl, 0, 0);
            this.motorStartStopTabelLayout.Controls.Add(this.setFrequencyChkBoxControl, 0, 1);
            this.motorStartStopTabelLayout.Controls.Add(this.settingTheReferenceFrequency, 0, 7);
            this.motorStartStopTabelLayout.Controls.Add(this.savingTraceFile, 0, 9);
            this.motorStartStopTabelLayout.Controls.Add(this.currentBalanced, 0, 10);
            this.motorStartStopTabelLayout.Controls.Add(this.attachCopyOfWaveForm, 0, 16);
            this.motorStartStopTabelLayout.Controls.Add(this.saveWaveForms, 0, 15);
            this.motorStartStopTabelLayout.Controls.Add(this.clickRunButton, 0, 8);
            this.motorStartStopTabelLayout.Controls.Add(this.labelNote, 0, 5);
            this.motorStartStopTabelLayout.Name = "motorStartStopTabelLayout";
            // 
            // readjustCheckAllTuning
            // 
            this.readjustCheckAllTuning.AlertImage = ((System.Drawing.Image)(resources.GetObject("readjustCheckAllTuning.AlertImage")));
            this.readjustCheckAllTuning.AlertLabelForeColor = System.Drawing.Color.Red;
            this.readjustCheckAllTuning.AlertLabelSize = new System.Drawing.Size(1051, 31);
            this.readjustCheckAllTuning.AlertText = "Readjust the parameters (e.g., VBRA, DEC, TLIG, etc…) and/or check the tuning (St" +
                "andstill autotuning, Tuning in rotation, Rotor time constant tuning) and retry t" +
                "he experiment";
            this.readjustCheckAllTuning.AssociatedControlInfo = null;
            this.readjustCheckAllTuning.EnableAlertText = true;
            resources.ApplyResources(this.readjustCheckAllTuning, "readjustCheckAllTuning");
            this.readjustCheckAllTuning.IsAlertTextVisible = true;
            this.readjustCheckAllTuning.IsAutoPopulatedData = false;
            this.readjustCheckAllTuning.IsBold = true;
            this.readjustCheckAllTuning.IsConfigured = false;
            this.readjustCheckAllTuning.LinkedParameterName = "MCV_ReadjustCheckAllTuning";
            this.readjustCheckAllTuning.LinkedValueAttributeName = "";
            this.readjustCheckAllTuning.MaxSupportedValue = ((uint)(0u));
            this.readjustCheckAllTuning.MinSupportedValue = 0;
            this.readjustCheckAllTuning.Name = "readjustCheckAllTuning";
            this.readjustCheckAllTuning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.readjustCheckAllTuning.SuspendEvent = false;
            this.readjustCheckAllTuning.Value = null;
            this.readjustCheckAllTuning.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // labelToggleButtonStartExperiment
            // 
            this.labelToggleButtonStartExperiment.AssociatedControlInfo = null;
            this.labelToggleButtonStartExperiment.ButtonCustomText = "Start";
            this.labelToggleButtonStartExperiment.ButtonEnable = false;
            this.labelToggleButtonStartExperiment.ButtonSize = new System.Drawing.Size(100, 30);
            this.labelToggleButtonStartExperiment.ButtonState1Text = "Start";
            this.labelToggleButtonStartExperiment.ButtonState2Text = "Stop";
            resources.ApplyResources(this.labelToggleButtonStartExperiment, "labelToggleButtonStartExperiment");
            this.labelToggleButtonStartExperiment.IsAutoPopulatedData = true;
            this.labelToggleButtonStartExperiment.IsConfigured = false;
            this.labelToggleButtonStartExperiment.IsMandatory = false;
            this.labelToggleButtonStartExperiment.IsMandatoryField = false;
            this.labelToggleButtonStartExperiment.LabelCustomText = "Start the experiment";
            this.labelToggleButtonStartExperiment.LinkedParameterName = "MCV_StartExperiment";
            this.labelToggleButtonStartExperiment.LinkedValueAttributeName = "";
            this.labelToggleButtonStartExperiment.MaxSupportedValue = ((uint)(0u));
            this.labelToggleButtonStartExperiment.MinSupportedValue = 0;
            this.labelToggleButtonStartExperiment.Name = "labelToggleButtonStartExperiment";
            this.labelToggleButtonStartExperiment.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelToggleButtonStartExperiment.SuspendEvent = false;
            this.labelToggleButtonStartExperiment.TooltipText = "Before starting the experiment, make sure that the motor is stopped. TRA tuning w" +
                "as done before.";
            this.labelToggleButtonStartExperiment.TooltipTime = 30000;
            this.labelToggleButtonStartExperiment.ToolTipVisible = true;
            this.labelToggleButtonStartExperiment.Value = null;
            this.labelToggleButtonStartExperiment.Visibility = true;
            this.labelToggleButtonStartExperiment.OnToggleButtonClicked += new System.EventHandler(this.VerificationMotorStartExperiment_OnToggleButtonClicked);
            this.labelToggleButtonStartExperiment.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // autoTickVerificationMotorRetry
            // 
            this.autoTickVerificationMotorRetry.AssociatedControlInfo = null;
            this.autoTickVerificationMotorRetry.ButtonEnable = true;
            this.autoTickVerificationMotorRetry.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickVerificationMotorRetry.ButtonText = "Retry";
            this.autoTickVerificationMotorRetry.ButtonWidth = 87;
            this.autoTickVerificationMotorRetry.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickVerificationMotorRetry, "autoTickVerificationMotorRetry");
            this.autoTickVerificationMotorRetry.IsAutoPopulatedData = false;
            this.autoTickVerificationMotorRetry.IsAutoTickVisible = false;
            this.autoTickVerificationMotorRetry.IsButtonVisible = true;
            this.autoTickVerificationMotorRetry.IsConfigured = false;
            this.autoTickVerificationMotorRetry.IsMandatoryField = false;
            this.autoTickVerificationMotorRetry.IsVisible = true;
            this.autoTickVerificationMotorRetry.LabelCustomText = "";
            this.autoTickVerificationMotorRetry.LinkedParameterName = "MCV_VerificationMotorRetry";
            this.autoTickVerificationMotorRetry.LinkedValueAttributeName = "";
            this.autoTickVerificationMotorRetry.MaxSupportedValue = ((uint)(0u));
            this.autoTickVerificationMotorRetry.MinSupportedValue = 0;
            this.autoTickVerificationMotorRetry.Name = "autoTickVerificationMotorRetry";
            this.autoTickVerificationMotorRetry.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.autoTickVerificationMotorRetry.SuspendEvent = false;
            this.autoTickVerificationMotorRetry.TextBoxReadonly = true;
            this.autoTickVerificationMotorRetry.TextBoxVisible = false;
            this.autoTickVerificationMotorRetry.TooltipText = null;
            this.autoTickVerificationMotorRetry.TooltipTime = 30000;
            this.autoTickVerificationMotorRetry.ToolTipVisible = false;
            this.autoTickVerificationMotorRetry.Value = null;
            this.autoTickVerificationMotorRetry.OnButtonClick += new System.EventHandler(this.VerificationMotorRetry_OnButtonClick);
            this.autoTickVerificationMotorRetry.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // chkSetFrequency
            // 
            this.chkSetFrequency.AssociatedControlInfo = null;
            this.chkSetFrequency.BackColor = System.Drawing.Color.Transparent;
            this.chkSetFrequency.CbCustomText = "Set the frequency at which the motor can run in the verification after tuning te" +
                "st (HSP frequency):";
            this.chkSetFrequency.CheckBoxEnable = true;
            this.chkSetFrequency.CheckBoxVisible = true;
            this.chkSetFrequency.CheckedState = false;
            resources.ApplyResources(this.chkSetFrequency, "chkSetFrequency");
            this.chkSetFrequency.IsAutoPopulatedData = false;
            this.chkSetFrequency.IsConfigured = false;
            this.chkSetFrequency.IsVisible = true;
            this.chkSetFrequency.LinkedParameterName = "MCV_SetFrequency";
            this.chkSetFrequency.LinkedValueAttributeName = "";
            this.chkSetFrequency.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkSetFrequency.MaxSupportedValue = ((uint)(0u));
            this.chkSetFrequency.MinSupportedValue = 0;
            this.chkSetFrequency.Name = "chkSetFrequency";
            this.chkSetFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkSetFrequency.SuspendEvent = false;
            this.chkSetFrequency.TooltipText = "";
            this.chkSetFrequency.TooltipTime = 30000;
            this.chkSetFrequency.ToolTipVisible = false;
            this.chkSetFrequency.Value = null;
            this.chkSetFrequency.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // flowLayoutPanel_VerificationMotorStartStopInfo
            // 
            resources.ApplyResources(this.flowLayoutPanel_VerificationMotorStartStopInfo, "flowLayoutPanel_VerificationMotorStartStopInfo");
            this.motorStartStopTabelLayout.SetColumnSpan(this.flowLayoutPanel_VerificationMotorStartStopInfo, 5);
            this.flowLayoutPanel_VerificationMotorStartStopInfo.Controls.Add(this.label_VerificationMotorStartStop);
            this.flowLayoutPanel_VerificationMotorStartStopInfo.Controls.Add(this.label_ReadMoreLess);
            this.flowLayoutPanel_VerificationMotorStartStopInfo.Name = "flowLayoutPanel_VerificationMotorStartStopInfo";
            // 
            // label_VerificationMotorStartStop
            // 
            resources.ApplyResources(this.label_VerificationMotorStartStop, "label_VerificationMotorStartStop");
            this.label_VerificationMotorStartStop.Name = "label_VerificationMotorStartStop";
            // 
            // label_ReadMoreLess
            // 
            resources.ApplyResources(this.label_ReadMoreLess, "label_ReadMoreLess");
            this.label_ReadMoreLess.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_ReadMoreLess.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.label_ReadMoreLess.Name = "label_ReadMoreLess";
            this.label_ReadMoreLess.Click += new System.EventHandler(this.VerificationMotorReadControl_Click);
            // 
            // refFrequencyVerificationMotor
            // 
            this.refFrequencyVerificationMotor.AssociatedControlInfo = null;
            this.refFrequencyVerificationMotor.Enabling = true;
            resources.ApplyResources(this.refFrequencyVerificationMotor, "refFrequencyVerificationMotor");
            this.refFrequencyVerificationMotor.IsAutoPopulatedData = false;
            this.refFrequencyVerificationMotor.IsConfigured = false;
            this.refFrequencyVerificationMotor.IsMandatoryField = false;
            this.refFrequencyVerificationMotor.IsValueControlEnable = true;
            this.refFrequencyVerificationMotor.LabelColumnWidth = 200F;
            this.refFrequencyVerificationMotor.LabelCustomText = "Reference frequency";
            this.refFrequencyVerificationMotor.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.refFrequencyVerificationMotor.LinkedParameterName = "MCV_ReferenceFrequency";
            this.refFrequencyVerificationMotor.LinkedValueAttributeName = "MeasuredValue";
            this.refFrequencyVerificationMotor.MaxSupportedValue = ((uint)(0u));
            this.refFrequencyVerificationMotor.MinSupportedValue = 0;
            this.refFrequencyVerificationMotor.Name = "refFrequencyVerificationMotor";
            this.refFrequencyVerificationMotor.RoundingDecimalCharacters = 2;
            this.refFrequencyVerificationMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.refFrequencyVerificationMotor.SuspendEvent = false;
            this.refFrequencyVerificationMotor.TextBackColor = System.Drawing.SystemColors.Window;
            this.refFrequencyVerificationMotor.TextBoxMaxSupportedCharacters = 10;
            this.refFrequencyVerificationMotor.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.refFrequencyVerificationMotor.TooltipText = "The reference frequency is set by default to full speed (HSP).";
            this.refFrequencyVerificationMotor.TooltipTime = 30000;
            this.refFrequencyVerificationMotor.ToolTipVisible = true;
            this.refFrequencyVerificationMotor.Value = null;
            this.refFrequencyVerificationMotor.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.refFrequencyVerificationMotor.ValueControlWidth = 140F;
            this.refFrequencyVerificationMotor.Visibility = true;
            this.refFrequencyVerificationMotor.OnTextBoxLeave += new System.EventHandler(this.RefFreqOfVerificationMotor_OnTextBoxLeave);
            this.refFrequencyVerificationMotor.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // setUpOscillpscopeChkBoxControl
            // 
            this.setUpOscillpscopeChkBoxControl.AssociatedControlInfo = null;
            this.setUpOscillpscopeChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.setUpOscillpscopeChkBoxControl.CbCustomText = "Set up the oscilloscope for motor current measurement";
            this.setUpOscillpscopeChkBoxControl.CheckBoxEnable = true;
            this.setUpOscillpscopeChkBoxControl.CheckBoxVisible = true;
            this.setUpOscillpscopeChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.setUpOscillpscopeChkBoxControl, "setUpOscillpscopeChkBoxControl");
            this.setUpOscillpscopeChkBoxControl.IsAutoPopulatedData = false;
            this.setUpOscillpscopeChkBoxControl.IsConfigured = false;
            this.setUpOscillpscopeChkBoxControl.IsVisible = true;
            this.setUpOscillpscopeChkBoxControl.LinkedParameterName = "MCV_SetUpOscilloscope";
            this.setUpOscillpscopeChkBoxControl.LinkedValueAttributeName = "";
            this.setUpOscillpscopeChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.setUpOscillpscopeChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.setUpOscillpscopeChkBoxControl.MinSupportedValue = 0;
            this.setUpOscillpscopeChkBoxControl.Name = "setUpOscillpscopeChkBoxControl";
            this.setUpOscillpscopeChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.setUpOscillpscopeChkBoxControl.SuspendEvent = false;
            this.setUpOscillpscopeChkBoxControl.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, oth" +
                "erwise use \'On Trigger\'.";
            this.setUpOscillpscopeChkBoxControl.TooltipTime = 30000;
            this.setUpOscillpscopeChkBoxControl.ToolTipVisible = true;
            this.setUpOscillpscopeChkBoxControl.Value = null;
            this.setUpOscillpscopeChkBoxControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // setFrequencyChkBoxControl
            // 
            this.setFrequencyChkBoxControl.AssociatedControlInfo = null;
            this.setFrequencyChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.setFrequencyChkBoxControl.CbCustomText = "Set up the parameters for the service board";
            this.setFrequencyChkBoxControl.CheckBoxEnable = true;
            this.setFrequencyChkBoxControl.CheckBoxVisible = true;
            this.setFrequencyChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.setFrequencyChkBoxControl, "setFrequencyChkBoxControl");
            this.setFrequencyChkBoxControl.IsAutoPopulatedData = false;
            this.setFrequencyChkBoxControl.IsConfigured = false;
            this.setFrequencyChkBoxControl.IsVisible = true;
            this.setFrequencyChkBoxControl.LinkedParameterName = "MCV_SetParametersForServiceBoard";
            this.setFrequencyChkBoxControl.LinkedValueAttributeName = "";
            this.setFrequencyChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.setFrequencyChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.setFrequencyChkBoxControl.MinSupportedValue = 0;
            this.setFrequencyChkBoxControl.Name = "setFrequencyChkBoxControl";
            this.setFrequencyChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.setFrequencyChkBoxControl.SuspendEvent = false;
            this.setFrequencyChkBoxControl.TooltipText = "How to calibrate and set the parameter of the service board is explained on the H" +
                "MI menu \'HW scope\'. E.g., CH1 = FSA1 = motor current U; CH2 = FSA2 = motor curren" +
                "t V, CH3 = FSA3 = motor current W.";
            this.setFrequencyChkBoxControl.TooltipTime = 30000;
            this.setFrequencyChkBoxControl.ToolTipVisible = true;
            this.setFrequencyChkBoxControl.Value = null;
            this.setFrequencyChkBoxControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // settingTheReferenceFrequency
            // 
            this.settingTheReferenceFrequency.AssociatedControlInfo = null;
            this.settingTheReferenceFrequency.ButtonEnable = true;
            this.settingTheReferenceFrequency.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.settingTheReferenceFrequency.ButtonText = "Set";
            this.settingTheReferenceFrequency.ButtonWidth = 87;
            this.settingTheReferenceFrequency.EnableGreenTick = false;
            resources.ApplyResources(this.settingTheReferenceFrequency, "settingTheReferenceFrequency");
            this.settingTheReferenceFrequency.IsAutoPopulatedData = false;
            this.settingTheReferenceFrequency.IsAutoTickVisible = true;
            this.settingTheReferenceFrequency.IsButtonVisible = false;
            this.settingTheReferenceFrequency.IsConfigured = false;
            this.settingTheReferenceFrequency.IsVisible = true;
            this.settingTheReferenceFrequency.LabelCustomText = "Initializing the scope recording.";
            this.settingTheReferenceFrequency.LinkedParameterName = "MCV_SettingReferenceFreq";
            this.settingTheReferenceFrequency.LinkedValueAttributeName = "";
            this.settingTheReferenceFrequency.MaxSupportedValue = ((uint)(0u));
            this.settingTheReferenceFrequency.MinSupportedValue = 0;
            this.settingTheReferenceFrequency.Name = "settingTheReferenceFrequency";
            this.settingTheReferenceFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.settingTheReferenceFrequency.SuspendEvent = false;
            this.settingTheReferenceFrequency.TextBoxReadonly = true;
            this.settingTheReferenceFrequency.TextBoxVisible = false;
            this.settingTheReferenceFrequency.TooltipText = "";
            this.settingTheReferenceFrequency.TooltipTime = 30000;
            this.settingTheReferenceFrequency.ToolTipVisible = false;
            this.settingTheReferenceFrequency.Value = null;
            this.settingTheReferenceFrequency.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // savingTraceFile
            // 
            this.savingTraceFile.AssociatedControlInfo = null;
            this.savingTraceFile.ButtonEnable = true;
            this.savingTraceFile.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.savingTraceFile.ButtonText = "Set";
            this.savingTraceFile.ButtonWidth = 87;
            this.savingTraceFile.EnableGreenTick = false;
            resources.ApplyResources(this.savingTraceFile, "savingTraceFile");
            this.savingTraceFile.IsAutoPopulatedData = false;
            this.savingTraceFile.IsAutoTickVisible = true;
            this.savingTraceFile.IsButtonVisible = false;
            this.savingTraceFile.IsConfigured = false;
            this.savingTraceFile.IsVisible = true;
            this.savingTraceFile.LabelCustomText = "Saving trace file.";
            this.savingTraceFile.LinkedParameterName = "MCV_SavingTraceFile";
            this.savingTraceFile.LinkedValueAttributeName = "";
            this.savingTraceFile.MaxSupportedValue = ((uint)(0u));
            this.savingTraceFile.MinSupportedValue = 0;
            this.savingTraceFile.Name = "savingTraceFile";
            this.savingTraceFile.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.savingTraceFile.SuspendEvent = false;
            this.savingTraceFile.TextBoxReadonly = true;
            this.savingTraceFile.TextBoxVisible = false;
            this.savingTraceFile.TooltipText = "";
            this.savingTraceFile.TooltipTime = 30000;
            this.savingTraceFile.ToolTipVisible = false;
            this.savingTraceFile.Value = null;
            this.savingTraceFile.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // currentBalanced
            // 
            this.currentBalanced.AssociatedControlInfo = null;
            resources.ApplyResources(this.currentBalanced, "currentBalanced");
            this.currentBalanced.BackColor = System.Drawing.Color.Transparent;
            this.currentBalanced.CheckBoxVisibility = false;
            this.currentBalanced.CheckedState = false;
            this.currentBalanced.ComboBoxEnable = true;
            this.currentBalanced.ComboBoxSelectedIndex = -1;
            this.currentBalanced.ComboBoxSelectedValue = null;
            this.currentBalanced.ComboBoxWidth = 80;
            this.currentBalanced.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("currentBalanced.CustomComboBoxItems")));
            this.currentBalanced.IsAutoPopulatedData = false;
            this.currentBalanced.IsConfigured = false;
            this.currentBalanced.IsSelectionChangedToBeInvoked = true;
            this.currentBalanced.IsVisible = true;
            this.currentBalanced.LabelCustomText = "Is the current balanced";
            this.currentBalanced.LinkedParameterName = "MCV_CurrentBalanced";
            this.currentBalanced.LinkedValueAttributeName = "";
            this.currentBalanced.MaxSupportedValue = ((uint)(0u));
            this.currentBalanced.MinSupportedValue = 0;
            this.currentBalanced.Name = "currentBalanced";
            this.currentBalanced.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.currentBalanced.SuspendEvent = false;
            this.currentBalanced.TooltipText = "If the VSD trip in OBF, increase the ramp or finetune the BRA function.";
            this.currentBalanced.TooltipTime = 30000;
            this.currentBalanced.ToolTipVisible = true;
            this.currentBalanced.Value = null;
            this.currentBalanced.ComboboxValueChanged += new System.EventHandler(this.IsCurrentBalanced_ComboboxValueChanged);
            this.currentBalanced.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // attachCopyOfWaveForm
            // 
            this.attachCopyOfWaveForm.AssociatedControlInfo = null;
            this.attachCopyOfWaveForm.AttachmentVisible = true;
            this.attachCopyOfWaveForm.AutoTickVisible = true;
            this.attachCopyOfWaveForm.EnableGreenTick = false;
            this.attachCopyOfWaveForm.Enabling = true;
            resources.ApplyResources(this.attachCopyOfWaveForm, "attachCopyOfWaveForm");
            this.attachCopyOfWaveForm.IsAutoPopulatedData = false;
            this.attachCopyOfWaveForm.IsConfigured = false;
            this.attachCopyOfWaveForm.IsSecondImageVisible = false;
            this.attachCopyOfWaveForm.IsVisible = true;
            this.attachCopyOfWaveForm.LabelCustomText = "Attach a copy of the wave form(s)";
            this.attachCopyOfWaveForm.LinkedParameterName = "MCV_AttachWaveForms";
            this.attachCopyOfWaveForm.LinkedValueAttributeName = "";
            this.attachCopyOfWaveForm.MaxSupportedValue = ((uint)(0u));
            this.attachCopyOfWaveForm.MinSupportedValue = 0;
            this.attachCopyOfWaveForm.Name = "attachCopyOfWaveForm";
            this.attachCopyOfWaveForm.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.NONE;
            this.attachCopyOfWaveForm.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.attachCopyOfWaveForm.SuspendEvent = false;
            this.attachCopyOfWaveForm.Tag = "VerificationMotorStartStop";
            this.attachCopyOfWaveForm.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.attachCopyOfWaveForm.TooltipTime = 30000;
            this.attachCopyOfWaveForm.ToolTipVisible = true;
            this.attachCopyOfWaveForm.Value = null;
            this.attachCopyOfWaveForm.OnAttachmentClicked += new System.EventHandler(this.CatchOnFly_OnAttachmentClicked);
            this.attachCopyOfWaveForm.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // saveWaveForms
            // 
            this.saveWaveForms.AssociatedControlInfo = null;
            resources.ApplyResources(this.saveWaveForms, "saveWaveForms");
            this.saveWaveForms.BackColor = System.Drawing.Color.Transparent;
            this.saveWaveForms.CheckBoxVisibility = false;
            this.saveWaveForms.CheckedState = false;
            this.saveWaveForms.ComboBoxEnable = true;
            this.saveWaveForms.ComboBoxSelectedIndex = -1;
            this.saveWaveForms.ComboBoxSelectedValue = null;
            this.saveWaveForms.ComboBoxWidth = 80;
            this.saveWaveForms.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("saveWaveForms.CustomComboBoxItems")));
            this.saveWaveForms.IsAutoPopulatedData = false;
            this.saveWaveForms.IsConfigured = false;
            this.saveWaveForms.IsSelectionChangedToBeInvoked = true;
            this.saveWaveForms.IsVisible = true;
            this.saveWaveForms.LabelCustomText = "Do you want to save the wave form(s)";
            this.saveWaveForms.LinkedParameterName = "MCV_SaveWaveForms";
            this.saveWaveForms.LinkedValueAttributeName = "";
            this.saveWaveForms.MaxSupportedValue = ((uint)(0u));
            this.saveWaveForms.MinSupportedValue = 0;
            this.saveWaveForms.Name = "saveWaveForms";
            this.saveWaveForms.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.saveWaveForms.SuspendEvent = false;
            this.saveWaveForms.TooltipText = "You can upload the external oscilloscope trace files.";
            this.saveWaveForms.TooltipTime = 30000;
            this.saveWaveForms.ToolTipVisible = true;
            this.saveWaveForms.Value = null;
            this.saveWaveForms.ComboboxValueChanged += new System.EventHandler(this.VerificationMotorSaveWaveForm_ComboboxValueChanged);
            this.saveWaveForms.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // clickRunButton
            // 
            this.clickRunButton.AssociatedControlInfo = null;
            this.clickRunButton.ButtonEnable = true;
            this.clickRunButton.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.clickRunButton.ButtonText = "Set";
            this.clickRunButton.ButtonWidth = 87;
            this.clickRunButton.EnableGreenTick = false;
            resources.ApplyResources(this.clickRunButton, "clickRunButton");
            this.clickRunButton.IsAutoPopulatedData = false;
            this.clickRunButton.IsAutoTickVisible = true;
            this.clickRunButton.IsButtonVisible = false;
            this.clickRunButton.IsConfigured = false;
            this.clickRunButton.IsVisible = true;
            this.clickRunButton.LabelCustomText = "On the Control Panel, click the Run button to operate the motor and set the dire" +
                "ction";
            this.clickRunButton.LinkedParameterName = "MCV_ClickRunButton";
            this.clickRunButton.LinkedValueAttributeName = "";
            this.clickRunButton.MaxSupportedValue = ((uint)(0u));
            this.clickRunButton.MinSupportedValue = 0;
            this.clickRunButton.Name = "clickRunButton";
            this.clickRunButton.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.clickRunButton.SuspendEvent = false;
            this.clickRunButton.TextBoxReadonly = true;
            this.clickRunButton.TextBoxVisible = false;
            this.clickRunButton.TooltipText = "";
            this.clickRunButton.TooltipTime = 30000;
            this.clickRunButton.ToolTipVisible = false;
            this.clickRunButton.Value = null;
            this.clickRunButton.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // labelNote
            // 
            resources.ApplyResources(this.labelNote, "labelNote");
            this.labelNote.Name = "labelNote";
            // 
            // catchOnFlyContainer
            // 
            resources.ApplyResources(this.catchOnFlyContainer, "catchOnFlyContainer");
            this.catchOnFlyContainer.BackColor = System.Drawing.Color.White;
            this.catchOnFlyContainer.Collapse = false;
            this.catchOnFlyContainer.Controls.Add(this.catchOnFlyTableLayout);
            this.catchOnFlyContainer.LabelText = "Catch on fly check uncoupled";
            this.catchOnFlyContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.catchOnFlyContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.catchOnFlyContainer.Name = "catchOnFlyContainer";
            // 
            // catchOnFlyTableLayout
            // 
            resources.ApplyResources(this.catchOnFlyTableLayout, "catchOnFlyTableLayout");
            this.catchOnFlyTableLayout.Controls.Add(this.flpInfo, 0, 17);
            this.catchOnFlyTableLayout.Controls.Add(this.autoTickMotorSpeedDeceleration, 0, 32);
            this.catchOnFlyTableLayout.Controls.Add(this.labelLabelTextComboVcb, 0, 6);
            this.catchOnFlyTableLayout.Controls.Add(this.chkSetupParametersForServiceBoard, 0, 10);
            this.catchOnFlyTableLayout.Controls.Add(this.catchOnFlyAttachCopyOfWave, 0, 39);
            this.catchOnFlyTableLayout.Controls.Add(this.sequencedErrorIdentification, 0, 35);
            this.catchOnFlyTableLayout.Controls.Add(this.catchOnFlyWorkingWithoutIssues, 0, 34);
            this.catchOnFlyTableLayout.Controls.Add(this.motorStopFreeWheel, 0, 28);
            this.catchOnFlyTableLayout.Controls.Add(this.runButtonToOperateMotor, 0, 27);
            this.catchOnFlyTableLayout.Controls.Add(this.settingReferenceFreq1, 0, 26);
            this.catchOnFlyTableLayout.Controls.Add(this.referenceFreqTest2, 0, 16);
            this.catchOnFlyTableLayout.Controls.Add(this.referenceFreqTest1, 0, 15);
            this.catchOnFlyTableLayout.Controls.Add(this.setFrequencyOfMotor, 0, 14);
            this.catchOnFlyTableLayout.Controls.Add(this.setUpOscilloscopeMotor, 0, 9);
            this.catchOnFlyTableLayout.Controls.Add(this.coffLabelTextCombo, 0, 8);
            this.catchOnFlyTableLayout.Controls.Add(this.cofrLabelTextCombo, 0, 7);
            this.catchOnFlyTableLayout.Controls.Add(this.cofmLabelTextCombo, 0, 5);
            this.catchOnFlyTableLayout.Controls.Add(this.flurLabelTextCombo, 0, 4);
            this.catchOnFlyTableLayout.Controls.Add(this.headerPanel, 0, 2);
            this.catchOnFlyTableLayout.Controls.Add(this.setCatchOnFlyParams, 0, 1);
            this.catchOnFlyTableLayout.Controls.Add(this.catchOnFlyNecessary, 0, 0);
            this.catchOnFlyTableLayout.Controls.Add(this.runButtonToRestartMotor, 0, 29);
            this.catchOnFlyTableLayout.Controls.Add(this.motorStopFreewheelAfterRestart, 0, 30);
            this.catchOnFlyTableLayout.Controls.Add(this.clickRunButtonRestartAgain, 0, 31);
            this.catchOnFlyTableLayout.Controls.Add(this.issuesDetectedTableLayout, 0, 37);
            this.catchOnFlyTableLayout.Controls.Add(this.catchOnFlySaveWaveForm, 0, 38);
            this.catchOnFlyTableLayout.Controls.Add(this.flrAlertMessage, 4, 3);
            this.catchOnFlyTableLayout.Controls.Add(this.flrLabelTextCombo, 0, 3);
            this.catchOnFlyTableLayout.Controls.Add(this.panel_StartExp, 0, 25);
            this.catchOnFlyTableLayout.Name = "catchOnFlyTableLayout";
            // 
            // flpInfo
            // 
            resources.ApplyResources(this.flpInfo, "flpInfo");
            this.catchOnFlyTableLayout.SetColumnSpan(this.flpInfo, 5);
            this.flpInfo.Controls.Add(this.lblInfo);
            this.flpInfo.Controls.Add(this.lblReadControl);
            this.flpInfo.Name = "flpInfo";
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.Name = "lblInfo";
            // 
            // lblReadControl
            // 
            resources.ApplyResources(this.lblReadControl, "lblReadControl");
            this.lblReadControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReadControl.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.lblReadControl.Name = "lblReadControl";
            this.lblReadControl.Click += new System.EventHandler(this.lblReadControl_Click);
            // 
            // autoTickMotorSpeedDeceleration
            // 
            this.autoTickMotorSpeedDeceleration.AssociatedControlInfo = null;
            this.autoTickMotorSpeedDeceleration.ButtonEnable = true;
            this.autoTickMotorSpeedDeceleration.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickMotorSpeedDeceleration.ButtonText = "Set";
            this.autoTickMotorSpeedDeceleration.ButtonWidth = 87;
            this.catchOnFlyTableLayout.SetColumnSpan(this.autoTickMotorSpeedDeceleration, 5);
            this.autoTickMotorSpeedDeceleration.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickMotorSpeedDeceleration, "autoTickMotorSpeedDeceleration");
            this.autoTickMotorSpeedDeceleration.IsAutoPopulatedData = false;
            this.autoTickMotorSpeedDeceleration.IsAutoTickVisible = true;
            this.autoTickMotorSpeedDeceleration.IsButtonVisible = false;
            this.autoTickMotorSpeedDeceleration.IsConfigured = false;
            this.autoTickMotorSpeedDeceleration.IsVisible = true;
            this.autoTickMotorSpeedDeceleration.LabelCustomText = "Catch on fly function active.";
            this.autoTickMotorSpeedDeceleration.LinkedParameterName = "MCV_MotorSpeedDecelerating";
            this.autoTickMotorSpeedDeceleration.LinkedValueAttributeName = "";
            this.autoTickMotorSpeedDeceleration.MaxSupportedValue = ((uint)(0u));
            this.autoTickMotorSpeedDeceleration.MinSupportedValue = 0;
            this.autoTickMotorSpeedDeceleration.Name = "autoTickMotorSpeedDeceleration";
            this.autoTickMotorSpeedDeceleration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.autoTickMotorSpeedDeceleration.SuspendEvent = false;
            this.autoTickMotorSpeedDeceleration.TextBoxReadonly = true;
            this.autoTickMotorSpeedDeceleration.TextBoxVisible = false;
            this.autoTickMotorSpeedDeceleration.TooltipText = "";
            this.autoTickMotorSpeedDeceleration.TooltipTime = 30000;
            this.autoTickMotorSpeedDeceleration.ToolTipVisible = false;
            this.autoTickMotorSpeedDeceleration.Value = null;
            this.autoTickMotorSpeedDeceleration.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // labelLabelTextComboVcb
            // 
            this.labelLabelTextComboVcb.AssociatedControlInfo = null;
            this.catchOnFlyTableLayout.SetColumnSpan(this.labelLabelTextComboVcb, 4);
            this.labelLabelTextComboVcb.ComboBoxSelectedValue = "";
            this.labelLabelTextComboVcb.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboVcb.CustomComboBoxItems")));
            this.labelLabelTextComboVcb.CustomTextBoxText = "";
            this.labelLabelTextComboVcb.Enabling = true;
            this.labelLabelTextComboVcb.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboVcb, "labelLabelTextComboVcb");
            this.labelLabelTextComboVcb.IsAutoPopulatedData = false;
            this.labelLabelTextComboVcb.IsConfigured = false;
            this.labelLabelTextComboVcb.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboVcb.LabelCodeColumnWidth = 65F;
            this.labelLabelTextComboVcb.LabelCodeText = "VCB";
            this.labelLabelTextComboVcb.LabelDescriptionColumnWidth = 250F;
            this.labelLabelTextComboVcb.LabelDescriptionText = "Catch on fly sensitivity";
            this.labelLabelTextComboVcb.LinkedParameterName = "MCV_Vcb";
            this.labelLabelTextComboVcb.LinkedValueAttributeName = "MeasuredValue";
            this.labelLabelTextComboVcb.MaxSupportedValue = ((uint)(0u));
            this.labelLabelTextComboVcb.MinSupportedValue = 0;
            this.labelLabelTextComboVcb.Name = "labelLabelTextComboVcb";
            this.labelLabelTextComboVcb.PreviousValue = "";
            this.labelLabelTextComboVcb.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.labelLabelTextComboVcb.SuspendEvent = false;
            this.labelLabelTextComboVcb.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboVcb.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboVcb.TooltipText = null;
            this.labelLabelTextComboVcb.TooltipTime = 30000;
            this.labelLabelTextComboVcb.ToolTipVisible = false;
            this.labelLabelTextComboVcb.Value = null;
            this.labelLabelTextComboVcb.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.labelLabelTextComboVcb.ValueControlWidth = 150F;
            this.labelLabelTextComboVcb.Visibility = true;
            this.labelLabelTextComboVcb.OnTextBoxLeave += new System.EventHandler(this.MotorControlVerificationTextControl_OnTextBoxLeave);
            this.labelLabelTextComboVcb.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboVcb.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // chkSetupParametersForServiceBoard
            // 
            this.chkSetupParametersForServiceBoard.AssociatedControlInfo = null;
            this.chkSetupParametersForServiceBoard.BackColor = System.Drawing.Color.Transparent;
            this.chkSetupParametersForServiceBoard.CbCustomText = "Set up the parameters for the service board for motor catch on fly measurement";
            this.chkSetupParametersForServiceBoard.CheckBoxEnable = true;
            this.chkSetupParametersForServiceBoard.CheckBoxVisible = true;
            this.chkSetupParametersForServiceBoard.CheckedState = false;
            this.catchOnFlyTableLayout.SetColumnSpan(this.chkSetupParametersForServiceBoard, 5);
            resources.ApplyResources(this.chkSetupParametersForServiceBoard, "chkSetupParametersForServiceBoard");
            this.chkSetupParametersForServiceBoard.IsAutoPopulatedData = false;
            this.chkSetupParametersForServiceBoard.IsConfigured = false;
            this.chkSetupParametersForServiceBoard.IsVisible = true;
            this.chkSetupParametersForServiceBoard.LinkedParameterName = "MCV_SetupParametersForServiceBoard";
            this.chkSetupParametersForServiceBoard.LinkedValueAttributeName = "";
            this.chkSetupParametersForServiceBoard.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkSetupParametersForServiceBoard.MaxSupportedValue = ((uint)(0u));
            this.chkSetupParametersForServiceBoard.MinSupportedValue = 0;
            this.chkSetupParametersForServiceBoard.Name = "chkSetupParametersForServiceBoard";
            this.chkSetupParametersForServiceBoard.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkSetupParametersForServiceBoard.SuspendEvent = false;
            this.chkSetupParametersForServiceBoard.TooltipText = "How to calibrate and set the parameter of the service board is explained on the H" +
                "MI menu \'HW scope\'. E.g., CH1 = FSA1 = motor current U; CH2 = FSA2 = motor curren" +
                "t V, CH3 = FSA3 = motor current W.";
            this.chkSetupParametersForServiceBoard.TooltipTime = 30000;
            this.chkSetupParametersForServiceBoard.ToolTipVisible = true;
            this.chkSetupParametersForServiceBoard.Value = null;
            this.chkSetupParametersForServiceBoard.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // catchOnFlyAttachCopyOfWave
            // 
            this.catchOnFlyAttachCopyOfWave.AssociatedControlInfo = null;
            this.catchOnFlyAttachCopyOfWave.AttachmentVisible = true;
            this.catchOnFlyAttachCopyOfWave.AutoTickVisible = true;
            this.catchOnFlyTableLayout.SetColumnSpan(this.catchOnFlyAttachCopyOfWave, 5);
            this.catchOnFlyAttachCopyOfWave.EnableGreenTick = false;
            this.catchOnFlyAttachCopyOfWave.Enabling = true;
            resources.ApplyResources(this.catchOnFlyAttachCopyOfWave, "catchOnFlyAttachCopyOfWave");
            this.catchOnFlyAttachCopyOfWave.IsAutoPopulatedData = false;
            this.catchOnFlyAttachCopyOfWave.IsConfigured = false;
            this.catchOnFlyAttachCopyOfWave.IsSecondImageVisible = false;
            this.catchOnFlyAttachCopyOfWave.IsVisible = true;
            this.catchOnFlyAttachCopyOfWave.LabelCustomText = "Attach a copy of the wave form(s)";
            this.catchOnFlyAttachCopyOfWave.LinkedParameterName = "MCV_CatchOnFlyAttachWaveform";
            this.catchOnFlyAttachCopyOfWave.LinkedValueAttributeName = "";
            this.catchOnFlyAttachCopyOfWave.MaxSupportedValue = ((uint)(0u));
            this.catchOnFlyAttachCopyOfWave.MinSupportedValue = 0;
            this.catchOnFlyAttachCopyOfWave.Name = "catchOnFlyAttachCopyOfWave";
            this.catchOnFlyAttachCopyOfWave.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.NONE;
            this.catchOnFlyAttachCopyOfWave.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.catchOnFlyAttachCopyOfWave.SuspendEvent = false;
            this.catchOnFlyAttachCopyOfWave.Tag = "CatchOnFlyCheckUncoupled";
            this.catchOnFlyAttachCopyOfWave.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.catchOnFlyAttachCopyOfWave.TooltipTime = 30000;
            this.catchOnFlyAttachCopyOfWave.ToolTipVisible = true;
            this.catchOnFlyAttachCopyOfWave.Value = null;
            this.catchOnFlyAttachCopyOfWave.OnAttachmentClicked += new System.EventHandler(this.CatchOnFly_OnAttachmentClicked);
            this.catchOnFlyAttachCopyOfWave.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // sequencedErrorIdentification
            // 
            this.sequencedErrorIdentification.AssociatedControlInfo = null;
            resources.ApplyResources(this.sequencedErrorIdentification, "sequencedErrorIdentification");
            this.sequencedErrorIdentification.BackColor = System.Drawing.Color.Transparent;
            this.sequencedErrorIdentification.CheckBoxVisibility = false;
            this.sequencedErrorIdentification.CheckedState = false;
            this.sequencedErrorIdentification.ComboBoxEnable = true;
            this.sequencedErrorIdentification.ComboBoxSelectedIndex = -1;
            this.sequencedErrorIdentification.ComboBoxSelectedValue = null;
            this.sequencedErrorIdentification.ComboBoxWidth = 80;
            this.sequencedErrorIdentification.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sequencedErrorIdentification.CustomComboBoxItems")));
            this.sequencedErrorIdentification.IsAutoPopulatedData = false;
            this.sequencedErrorIdentification.IsConfigured = false;
            this.sequencedErrorIdentification.IsSelectionChangedToBeInvoked = true;
            this.sequencedErrorIdentification.IsVisible = true;
            this.sequencedErrorIdentification.LabelCustomText = "Do you want a sequenced error identification";
            this.sequencedErrorIdentification.LinkedParameterName = "MCV_SequencedErrorIdentification";
            this.sequencedErrorIdentification.LinkedValueAttributeName = "";
            this.sequencedErrorIdentification.MaxSupportedValue = ((uint)(0u));
            this.sequencedErrorIdentification.MinSupportedValue = 0;
            this.sequencedErrorIdentification.Name = "sequencedErrorIdentification";
            this.sequencedErrorIdentification.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.sequencedErrorIdentification.SuspendEvent = false;
            this.sequencedErrorIdentification.TooltipText = "If you select \'Yes\', you will see one cause per test. If you select \'No\', you will" +
                " see all causes.";
            this.sequencedErrorIdentification.TooltipTime = 30000;
            this.sequencedErrorIdentification.ToolTipVisible = true;
            this.sequencedErrorIdentification.Value = null;
            this.sequencedErrorIdentification.ComboboxValueChanged += new System.EventHandler(this.SequencedErrIdentification_ComboboxValueChanged);
            this.sequencedErrorIdentification.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // catchOnFlyWorkingWithoutIssues
            // 
            this.catchOnFlyWorkingWithoutIssues.AssociatedControlInfo = null;
            resources.ApplyResources(this.catchOnFlyWorkingWithoutIssues, "catchOnFlyWorkingWithoutIssues");
            this.catchOnFlyWorkingWithoutIssues.BackColor = System.Drawing.Color.Transparent;
            this.catchOnFlyWorkingWithoutIssues.CheckBoxVisibility = false;
            this.catchOnFlyWorkingWithoutIssues.CheckedState = false;
            this.catchOnFlyTableLayout.SetColumnSpan(this.catchOnFlyWorkingWithoutIssues, 5);
            this.catchOnFlyWorkingWithoutIssues.ComboBoxEnable = true;
            this.catchOnFlyWorkingWithoutIssues.ComboBoxSelectedIndex = -1;
            this.catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue = null;
            this.catchOnFlyWorkingWithoutIssues.ComboBoxWidth = 80;
            this.catchOnFlyWorkingWithoutIssues.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("catchOnFlyWorkingWithoutIssues.CustomComboBoxItems")));
            this.catchOnFlyWorkingWithoutIssues.IsAutoPopulatedData = false;
            this.catchOnFlyWorkingWithoutIssues.IsConfigured = false;
            this.catchOnFlyWorkingWithoutIssues.IsSelectionChangedToBeInvoked = true;
            this.catchOnFlyWorkingWithoutIssues.IsVisible = true;
            this.catchOnFlyWorkingWithoutIssues.LabelCustomText = "Is the catch on fly working without issues";
            this.catchOnFlyWorkingWithoutIssues.LinkedParameterName = "MCV_IsCatchOnFlyWorkWithoutIssue";
            this.catchOnFlyWorkingWithoutIssues.LinkedValueAttributeName = "";
            this.catchOnFlyWorkingWithoutIssues.MaxSupportedValue = ((uint)(0u));
            this.catchOnFlyWorkingWithoutIssues.MinSupportedValue = 0;
            this.catchOnFlyWorkingWithoutIssues.Name = "catchOnFlyWorkingWithoutIssues";
            this.catchOnFlyWorkingWithoutIssues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.catchOnFlyWorkingWithoutIssues.SuspendEvent = false;
            this.catchOnFlyWorkingWithoutIssues.TooltipText = null;
            this.catchOnFlyWorkingWithoutIssues.TooltipTime = 30000;
            this.catchOnFlyWorkingWithoutIssues.ToolTipVisible = false;
            this.catchOnFlyWorkingWithoutIssues.Value = null;
            this.catchOnFlyWorkingWithoutIssues.ComboboxValueChanged += new System.EventHandler(this.CatchOnFlyWorkWithoutIssue_ComboboxValueChanged);
            this.catchOnFlyWorkingWithoutIssues.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // motorStopFreeWheel
            // 
            this.motorStopFreeWheel.AssociatedControlInfo = null;
            this.motorStopFreeWheel.ButtonEnable = true;
            this.motorStopFreeWheel.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.motorStopFreeWheel.ButtonText = "Set";
            this.motorStopFreeWheel.ButtonWidth = 87;
            this.catchOnFlyTableLayout.SetColumnSpan(this.motorStopFreeWheel, 5);
            this.motorStopFreeWheel.EnableGreenTick = false;
            resources.ApplyResources(this.motorStopFreeWheel, "motorStopFreeWheel");
            this.motorStopFreeWheel.IsAutoPopulatedData = false;
            this.motorStopFreeWheel.IsAutoTickVisible = true;
            this.motorStopFreeWheel.IsButtonVisible = false;
            this.motorStopFreeWheel.IsConfigured = false;
            this.motorStopFreeWheel.IsVisible = true;
            this.motorStopFreeWheel.LabelCustomText = "Motor speed accelerating...";
            this.motorStopFreeWheel.LinkedParameterName = "MCV_FreeWheelStopOnFirstRun";
            this.motorStopFreeWheel.LinkedValueAttributeName = "";
            this.motorStopFreeWheel.MaxSupportedValue = ((uint)(0u));
            this.motorStopFreeWheel.MinSupportedValue = 0;
            this.motorStopFreeWheel.Name = "motorStopFreeWheel";
            this.motorStopFreeWheel.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.motorStopFreeWheel.SuspendEvent = false;
            this.motorStopFreeWheel.TextBoxReadonly = true;
            this.motorStopFreeWheel.TextBoxVisible = false;
            this.motorStopFreeWheel.TooltipText = "";
            this.motorStopFreeWheel.TooltipTime = 30000;
            this.motorStopFreeWheel.ToolTipVisible = false;
            this.motorStopFreeWheel.Value = null;
            this.motorStopFreeWheel.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // runButtonToOperateMotor
            // 
            this.runButtonToOperateMotor.AssociatedControlInfo = null;
            this.runButtonToOperateMotor.ButtonEnable = true;
            this.runButtonToOperateMotor.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.runButtonToOperateMotor.ButtonText = "Set";
            this.runButtonToOperateMotor.ButtonWidth = 87;
            this.catchOnFlyTableLayout.SetColumnSpan(this.runButtonToOperateMotor, 5);
            this.runButtonToOperateMotor.EnableGreenTick = false;
            resources.ApplyResources(this.runButtonToOperateMotor, "runButtonToOperateMotor");
            this.runButtonToOperateMotor.IsAutoPopulatedData = false;
            this.runButtonToOperateMotor.IsAutoTickVisible = true;
            this.runButtonToOperateMotor.IsButtonVisible = false;
            this.runButtonToOperateMotor.IsConfigured = false;
            this.runButtonToOperateMotor.IsVisible = true;
            this.runButtonToOperateMotor.LabelCustomText = "On the Control Panel, click the Run button to operate the motor and set the dire" +
                "ction";
            this.runButtonToOperateMotor.LinkedParameterName = "MCV_OnControlPanelRunToOperateMotor";
            this.runButtonToOperateMotor.LinkedValueAttributeName = "";
            this.runButtonToOperateMotor.MaxSupportedValue = ((uint)(0u));
            this.runButtonToOperateMotor.MinSupportedValue = 0;
            this.runButtonToOperateMotor.Name = "runButtonToOperateMotor";
            this.runButtonToOperateMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.runButtonToOperateMotor.SuspendEvent = false;
            this.runButtonToOperateMotor.TextBoxReadonly = true;
            this.runButtonToOperateMotor.TextBoxVisible = false;
            this.runButtonToOperateMotor.TooltipText = "";
            this.runButtonToOperateMotor.TooltipTime = 30000;
            this.runButtonToOperateMotor.ToolTipVisible = false;
            this.runButtonToOperateMotor.Value = null;
            this.runButtonToOperateMotor.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // settingReferenceFreq1
            // 
            this.settingReferenceFreq1.AssociatedControlInfo = null;
            this.settingReferenceFreq1.ButtonEnable = true;
            this.settingReferenceFreq1.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.settingReferenceFreq1.ButtonText = "Set";
            this.settingReferenceFreq1.ButtonWidth = 87;
            this.catchOnFlyTableLayout.SetColumnSpan(this.settingReferenceFreq1, 5);
            this.settingReferenceFreq1.EnableGreenTick = false;
            resources.ApplyResources(this.settingReferenceFreq1, "settingReferenceFreq1");
            this.settingReferenceFreq1.IsAutoPopulatedData = false;
            this.settingReferenceFreq1.IsAutoTickVisible = true;
            this.settingReferenceFreq1.IsButtonVisible = false;
            this.settingReferenceFreq1.IsConfigured = false;
            this.settingReferenceFreq1.IsVisible = true;
            this.settingReferenceFreq1.LabelCustomText = "Setting the reference frequency to << Reference frequency test 1 >>.";
            this.settingReferenceFreq1.LinkedParameterName = "MCV_SetRefFrequency";
            this.settingReferenceFreq1.LinkedValueAttributeName = "";
            this.settingReferenceFreq1.MaxSupportedValue = ((uint)(0u));
            this.settingReferenceFreq1.MinSupportedValue = 0;
            this.settingReferenceFreq1.Name = "settingReferenceFreq1";
            this.settingReferenceFreq1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.settingReferenceFreq1.SuspendEvent = false;
            this.settingReferenceFreq1.TextBoxReadonly = true;
            this.settingReferenceFreq1.TextBoxVisible = false;
            this.settingReferenceFreq1.TooltipText = "";
            this.settingReferenceFreq1.TooltipTime = 30000;
            this.settingReferenceFreq1.ToolTipVisible = false;
            this.settingReferenceFreq1.Value = null;
            this.settingReferenceFreq1.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // referenceFreqTest2
            // 
            this.referenceFreqTest2.AssociatedControlInfo = null;
            this.catchOnFlyTableLayout.SetColumnSpan(this.referenceFreqTest2, 5);
            this.referenceFreqTest2.Enabling = true;
            resources.ApplyResources(this.referenceFreqTest2, "referenceFreqTest2");
            this.referenceFreqTest2.IsAutoPopulatedData = false;
            this.referenceFreqTest2.IsConfigured = false;
            this.referenceFreqTest2.IsMandatoryField = false;
            this.referenceFreqTest2.IsValueControlEnable = true;
            this.referenceFreqTest2.LabelColumnWidth = 200F;
            this.referenceFreqTest2.LabelCustomText = "Reference frequency test 2";
            this.referenceFreqTest2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.referenceFreqTest2.LinkedParameterName = "MCV_ReferenceFrequency2";
            this.referenceFreqTest2.LinkedValueAttributeName = "MeasuredValue";
            this.referenceFreqTest2.MaxSupportedValue = ((uint)(0u));
            this.referenceFreqTest2.MinSupportedValue = 0;
            this.referenceFreqTest2.Name = "referenceFreqTest2";
            this.referenceFreqTest2.RoundingDecimalCharacters = 2;
            this.referenceFreqTest2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.referenceFreqTest2.SuspendEvent = false;
            this.referenceFreqTest2.TextBackColor = System.Drawing.SystemColors.Window;
            this.referenceFreqTest2.TextBoxMaxSupportedCharacters = 10;
            this.referenceFreqTest2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.referenceFreqTest2.TooltipText = "The reference frequency is set by default to half of full (HSP).";
            this.referenceFreqTest2.TooltipTime = 30000;
            this.referenceFreqTest2.ToolTipVisible = true;
            this.referenceFreqTest2.Value = null;
            this.referenceFreqTest2.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.referenceFreqTest2.ValueControlWidth = 140F;
            this.referenceFreqTest2.Visibility = true;
            this.referenceFreqTest2.OnTextBoxLeave += new System.EventHandler(this.ReferenceFreqTest2_OnTextBoxLeave);
            this.referenceFreqTest2.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // referenceFreqTest1
            // 
            this.referenceFreqTest1.AssociatedControlInfo = null;
            this.catchOnFlyTableLayout.SetColumnSpan(this.referenceFreqTest1, 5);
            this.referenceFreqTest1.Enabling = true;
            resources.ApplyResources(this.referenceFreqTest1, "referenceFreqTest1");
            this.referenceFreqTest1.IsAutoPopulatedData = false;
            this.referenceFreqTest1.IsConfigured = false;
            this.referenceFreqTest1.IsMandatoryField = false;
            this.referenceFreqTest1.IsValueControlEnable = true;
            this.referenceFreqTest1.LabelColumnWidth = 200F;
            this.referenceFreqTest1.LabelCustomText = "Reference frequency test 1";
            this.referenceFreqTest1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.referenceFreqTest1.LinkedParameterName = "MCV_ReferenceFrequency1";
            this.referenceFreqTest1.LinkedValueAttributeName = "MeasuredValue";
            this.referenceFreqTest1.MaxSupportedValue = ((uint)(0u));
            this.referenceFreqTest1.MinSupportedValue = 0;
            this.referenceFreqTest1.Name = "referenceFreqTest1";
            this.referenceFreqTest1.RoundingDecimalCharacters = 2;
            this.referenceFreqTest1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.referenceFreqTest1.SuspendEvent = false;
            this.referenceFreqTest1.TextBackColor = System.Drawing.SystemColors.Window;
            this.referenceFreqTest1.TextBoxMaxSupportedCharacters = 10;
            this.referenceFreqTest1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.referenceFreqTest1.TooltipText = "The reference frequency is set by default to full speed (HSP).";
            this.referenceFreqTest1.TooltipTime = 30000;
            this.referenceFreqTest1.ToolTipVisible = true;
            this.referenceFreqTest1.Value = null;
            this.referenceFreqTest1.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.referenceFreqTest1.ValueControlWidth = 140F;
            this.referenceFreqTest1.Visibility = true;
            this.referenceFreqTest1.OnTextBoxLeave += new System.EventHandler(this.ReferenceFreqTest1_OnTextBoxLeave);
            this.referenceFreqTest1.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // setFrequencyOfMotor
            // 
            this.setFrequencyOfMotor.AssociatedControlInfo = null;
            this.setFrequencyOfMotor.BackColor = System.Drawing.Color.Transparent;
            this.setFrequencyOfMotor.CbCustomText = "Set the frequency at which the motor can run during the catch on fly test:";
            this.setFrequencyOfMotor.CheckBoxEnable = true;
            this.setFrequencyOfMotor.CheckBoxVisible = true;
            this.setFrequencyOfMotor.CheckedState = false;
            this.catchOnFlyTableLayout.SetColumnSpan(this.setFrequencyOfMotor, 5);
            resources.ApplyResources(this.setFrequencyOfMotor, "setFrequencyOfMotor");
            this.setFrequencyOfMotor.IsAutoPopulatedData = false;
            this.setFrequencyOfMotor.IsConfigured = false;
            this.setFrequencyOfMotor.IsVisible = true;
            this.setFrequencyOfMotor.LinkedParameterName = "MCV_SetFreqWhichMotorCanRunOnTest";
            this.setFrequencyOfMotor.LinkedValueAttributeName = "";
            this.setFrequencyOfMotor.MandatoryLabelColor = System.Drawing.Color.Red;
            this.setFrequencyOfMotor.MaxSupportedValue = ((uint)(0u));
            this.setFrequencyOfMotor.MinSupportedValue = 0;
            this.setFrequencyOfMotor.Name = "setFrequencyOfMotor";
            this.setFrequencyOfMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.setFrequencyOfMotor.SuspendEvent = false;
            this.setFrequencyOfMotor.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, ot" +
                "herwise use \'Single\' (we want to check the current waveform during the catch on f" +
                "ly process).";
            this.setFrequencyOfMotor.TooltipTime = 30000;
            this.setFrequencyOfMotor.ToolTipVisible = false;
            this.setFrequencyOfMotor.Value = null;
            this.setFrequencyOfMotor.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // setUpOscilloscopeMotor
            // 
            this.setUpOscilloscopeMotor.AssociatedControlInfo = null;
            this.setUpOscilloscopeMotor.BackColor = System.Drawing.Color.Transparent;
            this.setUpOscilloscopeMotor.CbCustomText = "Set up the oscilloscope for motor catch on fly measurement";
            this.setUpOscilloscopeMotor.CheckBoxEnable = true;
            this.setUpOscilloscopeMotor.CheckBoxVisible = true;
            this.setUpOscilloscopeMotor.CheckedState = false;
            this.catchOnFlyTableLayout.SetColumnSpan(this.setUpOscilloscopeMotor, 5);
            resources.ApplyResources(this.setUpOscilloscopeMotor, "setUpOscilloscopeMotor");
            this.setUpOscilloscopeMotor.IsAutoPopulatedData = false;
            this.setUpOscilloscopeMotor.IsConfigured = false;
            this.setUpOscilloscopeMotor.IsVisible = true;
            this.setUpOscilloscopeMotor.LinkedParameterName = "MCV_SetOscilloscopeForMotorCatchOnFly";
            this.setUpOscilloscopeMotor.LinkedValueAttributeName = "";
            this.setUpOscilloscopeMotor.MandatoryLabelColor = System.Drawing.Color.Red;
            this.setUpOscilloscopeMotor.MaxSupportedValue = ((uint)(0u));
            this.setUpOscilloscopeMotor.MinSupportedValue = 0;
            this.setUpOscilloscopeMotor.Name = "setUpOscilloscopeMotor";
            this.setUpOscilloscopeMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.setUpOscilloscopeMotor.SuspendEvent = false;
            this.setUpOscilloscopeMotor.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, ot" +
                "herwise use \'Single\' (we want to check the current waveform during the catch on f" +
                "ly process).";
            this.setUpOscilloscopeMotor.TooltipTime = 30000;
            this.setUpOscilloscopeMotor.ToolTipVisible = true;
            this.setUpOscilloscopeMotor.Value = null;
            this.setUpOscilloscopeMotor.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // coffLabelTextCombo
            // 
            this.coffLabelTextCombo.AssociatedControlInfo = null;
            this.catchOnFlyTableLayout.SetColumnSpan(this.coffLabelTextCombo, 4);
            this.coffLabelTextCombo.ComboBoxSelectedValue = "";
            this.coffLabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coffLabelTextCombo.CustomComboBoxItems")));
            this.coffLabelTextCombo.CustomTextBoxText = "";
            this.coffLabelTextCombo.Enabling = true;
            this.coffLabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.coffLabelTextCombo, "coffLabelTextCombo");
            this.coffLabelTextCombo.IsAutoPopulatedData = false;
            this.coffLabelTextCombo.IsConfigured = false;
            this.coffLabelTextCombo.IsCorrespondingPanelConfigured = false;
            this.coffLabelTextCombo.LabelCodeColumnWidth = 65F;
            this.coffLabelTextCombo.LabelCodeText = "COFF";
            this.coffLabelTextCombo.LabelDescriptionColumnWidth = 250F;
            this.coffLabelTextCombo.LabelDescriptionText = "Catch on fly flux ratio";
            this.coffLabelTextCombo.LinkedParameterName = "MCV_Coff";
            this.coffLabelTextCombo.LinkedValueAttributeName = "MeasuredValue";
            this.coffLabelTextCombo.MaxSupportedValue = ((uint)(0u));
            this.coffLabelTextCombo.MinSupportedValue = 0;
            this.coffLabelTextCombo.Name = "coffLabelTextCombo";
            this.coffLabelTextCombo.PreviousValue = "";
            this.coffLabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.coffLabelTextCombo.SuspendEvent = false;
            this.coffLabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.coffLabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
            this.coffLabelTextCombo.TooltipText = null;
            this.coffLabelTextCombo.TooltipTime = 30000;
            this.coffLabelTextCombo.ToolTipVisible = false;
            this.coffLabelTextCombo.Value = null;
            this.coffLabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.coffLabelTextCombo.ValueControlWidth = 150F;
            this.coffLabelTextCombo.Visibility = true;
            this.coffLabelTextCombo.OnTextBoxLeave += new System.EventHandler(this.MotorControlVerificationTextControl_OnTextBoxLeave);
            this.coffLabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.coffLabelTextCombo.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // cofrLabelTextCombo
            // 
            this.cofrLabelTextCombo.AssociatedControlInfo = null;
            this.catchOnFlyTableLayout.SetColumnSpan(this.cofrLabelTextCombo, 4);
            this.cofrLabelTextCombo.ComboBoxSelectedValue = "";
            this.cofrLabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cofrLabelTextCombo.CustomComboBoxItems")));
            this.cofrLabelTextCombo.CustomTextBoxText = "";
            this.cofrLabelTextCombo.Enabling = true;
            this.cofrLabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.cofrLabelTextCombo, "cofrLabelTextCombo");
            this.cofrLabelTextCombo.IsAutoPopulatedData = false;
            this.cofrLabelTextCombo.IsConfigured = false;
            this.cofrLabelTextCombo.IsCorrespondingPanelConfigured = false;
            this.cofrLabelTextCombo.LabelCodeColumnWidth = 65F;
            this.cofrLabelTextCombo.LabelCodeText = "COFR";
            this.cofrLabelTextCombo.LabelDescriptionColumnWidth = 250F;
            this.cofrLabelTextCombo.LabelDescriptionText = "Catch on fly ramp ratio";
            this.cofrLabelTextCombo.LinkedParameterName = "MCV_Cofr";
            this.cofrLabelTextCombo.LinkedValueAttributeName = "MeasuredValue";
            this.cofrLabelTextCombo.MaxSupportedValue = ((uint)(0u));
            this.cofrLabelTextCombo.MinSupportedValue = 0;
            this.cofrLabelTextCombo.Name = "cofrLabelTextCombo";
            this.cofrLabelTextCombo.PreviousValue = "";
            this.cofrLabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.cofrLabelTextCombo.SuspendEvent = false;
            this.cofrLabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.cofrLabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
            this.cofrLabelTextCombo.TooltipText = null;
            this.cofrLabelTextCombo.TooltipTime = 30000;
            this.cofrLabelTextCombo.ToolTipVisible = false;
            this.cofrLabelTextCombo.Value = null;
            this.cofrLabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.cofrLabelTextCombo.ValueControlWidth = 150F;
            this.cofrLabelTextCombo.Visibility = true;
            this.cofrLabelTextCombo.OnTextBoxLeave += new System.EventHandler(this.MotorControlVerificationTextControl_OnTextBoxLeave);
            this.cofrLabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.cofrLabelTextCombo.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // cofmLabelTextCombo
            // 
            this.cofmLabelTextCombo.AssociatedControlInfo = null;
            this.catchOnFlyTableLayout.SetColumnSpan(this.cofmLabelTextCombo, 4);
            this.cofmLabelTextCombo.ComboBoxSelectedValue = "";
            this.cofmLabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cofmLabelTextCombo.CustomComboBoxItems")));
            this.cofmLabelTextCombo.CustomTextBoxText = "";
            this.cofmLabelTextCombo.Enabling = true;
            this.cofmLabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.cofmLabelTextCombo, "cofmLabelTextCombo");
            this.cofmLabelTextCombo.IsAutoPopulatedData = false;
            this.cofmLabelTextCombo.IsConfigured = false;
            this.cofmLabelTextCombo.IsCorrespondingPanelConfigured = false;
            this.cofmLabelTextCombo.LabelCodeColumnWidth = 65F;
            this.cofmLabelTextCombo.LabelCodeText = "COFM";
            this.cofmLabelTextCombo.LabelDescriptionColumnWidth = 250F;
            this.cofmLabelTextCombo.LabelDescriptionText = "Catch on fly mode";
            this.cofmLabelTextCombo.LinkedParameterName = "MCV_Cofm";
            this.cofmLabelTextCombo.LinkedValueAttributeName = "";
            this.cofmLabelTextCombo.MaxSupportedValue = ((uint)(0u));
            this.cofmLabelTextCombo.MinSupportedValue = 0;
            this.cofmLabelTextCombo.Name = "cofmLabelTextCombo";
            this.cofmLabelTextCombo.PreviousValue = "";
            this.cofmLabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.cofmLabelTextCombo.SuspendEvent = false;
            this.cofmLabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.cofmLabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
            this.cofmLabelTextCombo.TooltipText = null;
            this.cofmLabelTextCombo.TooltipTime = 30000;
            this.cofmLabelTextCombo.ToolTipVisible = false;
            this.cofmLabelTextCombo.Value = null;
            this.cofmLabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.DROPDOWNLIST;
            this.cofmLabelTextCombo.ValueControlWidth = 150F;
            this.cofmLabelTextCombo.Visibility = true;
            this.cofmLabelTextCombo.OnSelectionChanged += new System.EventHandler(this.MotorControlVerificationComboControl_OnSelectionChanged);
            this.cofmLabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.cofmLabelTextCombo.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // flurLabelTextCombo
            // 
            this.flurLabelTextCombo.AssociatedControlInfo = null;
            this.catchOnFlyTableLayout.SetColumnSpan(this.flurLabelTextCombo, 4);
            this.flurLabelTextCombo.ComboBoxSelectedValue = "";
            this.flurLabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("flurLabelTextCombo.CustomComboBoxItems")));
            this.flurLabelTextCombo.CustomTextBoxText = "";
            this.flurLabelTextCombo.Enabling = true;
            this.flurLabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.flurLabelTextCombo, "flurLabelTextCombo");
            this.flurLabelTextCombo.IsAutoPopulatedData = false;
            this.flurLabelTextCombo.IsConfigured = false;
            this.flurLabelTextCombo.IsCorrespondingPanelConfigured = false;
            this.flurLabelTextCombo.LabelCodeColumnWidth = 65F;
            this.flurLabelTextCombo.LabelCodeText = "FLUR";
            this.flurLabelTextCombo.LabelDescriptionColumnWidth = 250F;
            this.flurLabelTextCombo.LabelDescriptionText = "Flux. mode behav. after catch on fly";
            this.flurLabelTextCombo.LinkedParameterName = "MCV_Flur";
            this.flurLabelTextCombo.LinkedValueAttributeName = "";
            this.flurLabelTextCombo.MaxSupportedValue = ((uint)(0u));
            this.flurLabelTextCombo.MinSupportedValue = 0;
            this.flurLabelTextCombo.Name = "flurLabelTextCombo";
            this.flurLabelTextCombo.PreviousValue = "";
            this.flurLabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.flurLabelTextCombo.SuspendEvent = false;
            this.flurLabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.flurLabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
            this.flurLabelTextCombo.TooltipText = null;
            this.flurLabelTextCombo.TooltipTime = 30000;
            this.flurLabelTextCombo.ToolTipVisible = false;
            this.flurLabelTextCombo.Value = null;
            this.flurLabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.DROPDOWNLIST;
            this.flurLabelTextCombo.ValueControlWidth = 150F;
            this.flurLabelTextCombo.Visibility = true;
            this.flurLabelTextCombo.OnSelectionChanged += new System.EventHandler(this.MotorControlVerificationComboControl_OnSelectionChanged);
            this.flurLabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.flurLabelTextCombo.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // headerPanel
            // 
            this.catchOnFlyTableLayout.SetColumnSpan(this.headerPanel, 5);
            this.headerPanel.Controls.Add(this.lblDescription);
            this.headerPanel.Controls.Add(this.lblVsdValue);
            this.headerPanel.Controls.Add(this.lblCode);
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.Name = "headerPanel";
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            // 
            // lblVsdValue
            // 
            resources.ApplyResources(this.lblVsdValue, "lblVsdValue");
            this.lblVsdValue.Name = "lblVsdValue";
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            // 
            // setCatchOnFlyParams
            // 
            this.setCatchOnFlyParams.AssociatedControlInfo = null;
            this.setCatchOnFlyParams.ButtonEnable = true;
            this.setCatchOnFlyParams.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.setCatchOnFlyParams.ButtonText = "Set";
            this.setCatchOnFlyParams.ButtonWidth = 87;
            this.catchOnFlyTableLayout.SetColumnSpan(this.setCatchOnFlyParams, 5);
            this.setCatchOnFlyParams.EnableGreenTick = false;
            resources.ApplyResources(this.setCatchOnFlyParams, "setCatchOnFlyParams");
            this.setCatchOnFlyParams.IsAutoPopulatedData = false;
            this.setCatchOnFlyParams.IsAutoTickVisible = true;
            this.setCatchOnFlyParams.IsButtonVisible = false;
            this.setCatchOnFlyParams.IsConfigured = false;
            this.setCatchOnFlyParams.IsVisible = true;
            this.setCatchOnFlyParams.LabelCustomText = "Set the catch on fly parameters";
            this.setCatchOnFlyParams.LinkedParameterName = "MCV_SetCatchOnFlyParams";
            this.setCatchOnFlyParams.LinkedValueAttributeName = "";
            this.setCatchOnFlyParams.MaxSupportedValue = ((uint)(0u));
            this.setCatchOnFlyParams.MinSupportedValue = 0;
            this.setCatchOnFlyParams.Name = "setCatchOnFlyParams";
            this.setCatchOnFlyParams.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.setCatchOnFlyParams.SuspendEvent = false;
            this.setCatchOnFlyParams.TextBoxReadonly = true;
            this.setCatchOnFlyParams.TextBoxVisible = false;
            this.setCatchOnFlyParams.TooltipText = "";
            this.setCatchOnFlyParams.TooltipTime = 30000;
            this.setCatchOnFlyParams.ToolTipVisible = false;
            this.setCatchOnFlyParams.Value = null;
            this.setCatchOnFlyParams.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // catchOnFlyNecessary
            // 
            this.catchOnFlyNecessary.AssociatedControlInfo = null;
            resources.ApplyResources(this.catchOnFlyNecessary, "catchOnFlyNecessary");
            this.catchOnFlyNecessary.BackColor = System.Drawing.Color.Transparent;
            this.catchOnFlyNecessary.CheckBoxVisibility = false;
            this.catchOnFlyNecessary.CheckedState = false;
            this.catchOnFlyTableLayout.SetColumnSpan(this.catchOnFlyNecessary, 5);
            this.catchOnFlyNecessary.ComboBoxEnable = true;
            this.catchOnFlyNecessary.ComboBoxSelectedIndex = -1;
            this.catchOnFlyNecessary.ComboBoxSelectedValue = null;
            this.catchOnFlyNecessary.ComboBoxWidth = 80;
            this.catchOnFlyNecessary.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("catchOnFlyNecessary.CustomComboBoxItems")));
            this.catchOnFlyNecessary.IsAutoPopulatedData = false;
            this.catchOnFlyNecessary.IsConfigured = false;
            this.catchOnFlyNecessary.IsSelectionChangedToBeInvoked = true;
            this.catchOnFlyNecessary.IsVisible = true;
            this.catchOnFlyNecessary.LabelCustomText = "Is catch on fly necessary";
            this.catchOnFlyNecessary.LinkedParameterName = "MCV_CatchOnFlyNecessary";
            this.catchOnFlyNecessary.LinkedValueAttributeName = "";
            this.catchOnFlyNecessary.MaxSupportedValue = ((uint)(0u));
            this.catchOnFlyNecessary.MinSupportedValue = 0;
            this.catchOnFlyNecessary.Name = "catchOnFlyNecessary";
            this.catchOnFlyNecessary.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.catchOnFlyNecessary.SuspendEvent = false;
            this.catchOnFlyNecessary.TooltipText = "";
            this.catchOnFlyNecessary.TooltipTime = 30000;
            this.catchOnFlyNecessary.ToolTipVisible = false;
            this.catchOnFlyNecessary.Value = null;
            this.catchOnFlyNecessary.ComboboxValueChanged += new System.EventHandler(this.IsCatchOnFlyNecessary_ComboboxValueChanged);
            this.catchOnFlyNecessary.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // runButtonToRestartMotor
            // 
            this.runButtonToRestartMotor.AssociatedControlInfo = null;
            this.runButtonToRestartMotor.ButtonEnable = true;
            this.runButtonToRestartMotor.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.runButtonToRestartMotor.ButtonText = "Set";
            this.runButtonToRestartMotor.ButtonWidth = 87;
            this.catchOnFlyTableLayout.SetColumnSpan(this.runButtonToRestartMotor, 5);
            this.runButtonToRestartMotor.EnableGreenTick = false;
            resources.ApplyResources(this.runButtonToRestartMotor, "runButtonToRestartMotor");
            this.runButtonToRestartMotor.IsAutoPopulatedData = false;
            this.runButtonToRestartMotor.IsAutoTickVisible = true;
            this.runButtonToRestartMotor.IsButtonVisible = false;
            this.runButtonToRestartMotor.IsConfigured = false;
            this.runButtonToRestartMotor.IsVisible = true;
            this.runButtonToRestartMotor.LabelCustomText = "On the Control Panel, click the Run button to restart the motor";
            this.runButtonToRestartMotor.LinkedParameterName = "MCV_OnControlPanelRunToRestartMotor";
            this.runButtonToRestartMotor.LinkedValueAttributeName = "";
            this.runButtonToRestartMotor.MaxSupportedValue = ((uint)(0u));
            this.runButtonToRestartMotor.MinSupportedValue = 0;
            this.runButtonToRestartMotor.Name = "runButtonToRestartMotor";
            this.runButtonToRestartMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.runButtonToRestartMotor.SuspendEvent = false;
            this.runButtonToRestartMotor.TextBoxReadonly = true;
            this.runButtonToRestartMotor.TextBoxVisible = false;
            this.runButtonToRestartMotor.TooltipText = "";
            this.runButtonToRestartMotor.TooltipTime = 30000;
            this.runButtonToRestartMotor.ToolTipVisible = false;
            this.runButtonToRestartMotor.Value = null;
            this.runButtonToRestartMotor.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // motorStopFreewheelAfterRestart
            // 
            this.motorStopFreewheelAfterRestart.AssociatedControlInfo = null;
            this.motorStopFreewheelAfterRestart.ButtonEnable = true;
            this.motorStopFreewheelAfterRestart.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.motorStopFreewheelAfterRestart.ButtonText = "Set";
            this.motorStopFreewheelAfterRestart.ButtonWidth = 87;
            this.catchOnFlyTableLayout.SetColumnSpan(this.motorStopFreewheelAfterRestart, 5);
            this.motorStopFreewheelAfterRestart.EnableGreenTick = false;
            resources.ApplyResources(this.motorStopFreewheelAfterRestart, "motorStopFreewheelAfterRestart");
            this.motorStopFreewheelAfterRestart.IsAutoPopulatedData = false;
            this.motorStopFreewheelAfterRestart.IsAutoTickVisible = true;
            this.motorStopFreewheelAfterRestart.IsButtonVisible = false;
            this.motorStopFreewheelAfterRestart.IsConfigured = false;
            this.motorStopFreewheelAfterRestart.IsVisible = true;
            this.motorStopFreewheelAfterRestart.LabelCustomText = "Catch on fly function active.";
            this.motorStopFreewheelAfterRestart.LinkedParameterName = "MCV_FreeWheelStopOnSecondRun";
            this.motorStopFreewheelAfterRestart.LinkedValueAttributeName = "";
            this.motorStopFreewheelAfterRestart.MaxSupportedValue = ((uint)(0u));
            this.motorStopFreewheelAfterRestart.MinSupportedValue = 0;
            this.motorStopFreewheelAfterRestart.Name = "motorStopFreewheelAfterRestart";
            this.motorStopFreewheelAfterRestart.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.motorStopFreewheelAfterRestart.SuspendEvent = false;
            this.motorStopFreewheelAfterRestart.TextBoxReadonly = true;
            this.motorStopFreewheelAfterRestart.TextBoxVisible = false;
            this.motorStopFreewheelAfterRestart.TooltipText = "";
            this.motorStopFreewheelAfterRestart.TooltipTime = 30000;
            this.motorStopFreewheelAfterRestart.ToolTipVisible = false;
            this.motorStopFreewheelAfterRestart.Value = null;
            this.motorStopFreewheelAfterRestart.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // clickRunButtonRestartAgain
            // 
            this.clickRunButtonRestartAgain.AssociatedControlInfo = null;
            this.clickRunButtonRestartAgain.ButtonEnable = true;
            this.clickRunButtonRestartAgain.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.clickRunButtonRestartAgain.ButtonText = "Set";
            this.clickRunButtonRestartAgain.ButtonWidth = 87;
            this.catchOnFlyTableLayout.SetColumnSpan(this.clickRunButtonRestartAgain, 5);
            this.clickRunButtonRestartAgain.EnableGreenTick = false;
            resources.ApplyResources(this.clickRunButtonRestartAgain, "clickRunButtonRestartAgain");
            this.clickRunButtonRestartAgain.IsAutoPopulatedData = false;
            this.clickRunButtonRestartAgain.IsAutoTickVisible = true;
            this.clickRunButtonRestartAgain.IsButtonVisible = false;
            this.clickRunButtonRestartAgain.IsConfigured = false;
            this.clickRunButtonRestartAgain.IsVisible = true;
            this.clickRunButtonRestartAgain.LabelCustomText = "On the Control Panel, click the Run button to restart again the motor";
            this.clickRunButtonRestartAgain.LinkedParameterName = "MCV_OnControlPanelRunToRestartMotorAgain";
            this.clickRunButtonRestartAgain.LinkedValueAttributeName = "";
            this.clickRunButtonRestartAgain.MaxSupportedValue = ((uint)(0u));
            this.clickRunButtonRestartAgain.MinSupportedValue = 0;
            this.clickRunButtonRestartAgain.Name = "clickRunButtonRestartAgain";
            this.clickRunButtonRestartAgain.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.clickRunButtonRestartAgain.SuspendEvent = false;
            this.clickRunButtonRestartAgain.TextBoxReadonly = true;
            this.clickRunButtonRestartAgain.TextBoxVisible = false;
            this.clickRunButtonRestartAgain.TooltipText = "";
            this.clickRunButtonRestartAgain.TooltipTime = 30000;
            this.clickRunButtonRestartAgain.ToolTipVisible = false;
            this.clickRunButtonRestartAgain.Value = null;
            this.clickRunButtonRestartAgain.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // issuesDetectedTableLayout
            // 
            resources.ApplyResources(this.issuesDetectedTableLayout, "issuesDetectedTableLayout");
            this.catchOnFlyTableLayout.SetColumnSpan(this.issuesDetectedTableLayout, 5);
            this.issuesDetectedTableLayout.Controls.Add(this.outerRedPanel, 0, 1);
            this.issuesDetectedTableLayout.Controls.Add(this.issuesDetectedAlertMsg, 0, 0);
            this.issuesDetectedTableLayout.Name = "issuesDetectedTableLayout";
            // 
            // outerRedPanel
            // 
            resources.ApplyResources(this.outerRedPanel, "outerRedPanel");
            this.outerRedPanel.BackColor = System.Drawing.Color.Red;
            this.issuesDetectedTableLayout.SetColumnSpan(this.outerRedPanel, 5);
            this.outerRedPanel.Controls.Add(this.innerPanel);
            this.outerRedPanel.Name = "outerRedPanel";
            // 
            // innerPanel
            // 
            resources.ApplyResources(this.innerPanel, "innerPanel");
            this.innerPanel.BackColor = System.Drawing.Color.White;
            this.innerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.innerPanel.Controls.Add(this.oneOrSeveralIssuesTableLayout);
            this.innerPanel.Name = "innerPanel";
            // 
            // oneOrSeveralIssuesTableLayout
            // 
            resources.ApplyResources(this.oneOrSeveralIssuesTableLayout, "oneOrSeveralIssuesTableLayout");
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.btnIssueRetry, 0, 15);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.labelRichTextBoxIssueDetection2, 0, 13);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.coffIssuesDetected, 0, 12);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.cofmIssuesDetected, 0, 11);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.flurIssuesDetected, 0, 10);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.vcblabelTextCombo, 0, 9);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.issuesDetectedSectionPanel, 0, 8);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.contactSeGhd, 0, 7);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.redoStandStillTuning, 0, 6);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.redoTraTuning, 0, 3);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.reduceCoffBySmallSteps, 0, 5);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.setCofmToComputed, 0, 4);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.setFlurParameterNo, 0, 2);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.decreaseVCBParameter, 0, 1);
            this.oneOrSeveralIssuesTableLayout.Controls.Add(this.alertOneOrSeveralIssues, 0, 0);
            this.oneOrSeveralIssuesTableLayout.Name = "oneOrSeveralIssuesTableLayout";
            // 
            // btnIssueRetry
            // 
            this.btnIssueRetry.AssociatedControlInfo = null;
            this.btnIssueRetry.ButtonEnable = true;
            this.btnIssueRetry.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.btnIssueRetry.ButtonText = "Retry";
            this.btnIssueRetry.ButtonWidth = 87;
            this.btnIssueRetry.EnableGreenTick = false;
            resources.ApplyResources(this.btnIssueRetry, "btnIssueRetry");
            this.btnIssueRetry.IsAutoPopulatedData = false;
            this.btnIssueRetry.IsAutoTickVisible = false;
            this.btnIssueRetry.IsButtonVisible = true;
            this.btnIssueRetry.IsConfigured = false;
            this.btnIssueRetry.IsMandatoryField = false;
            this.btnIssueRetry.IsVisible = true;
            this.btnIssueRetry.LabelCustomText = "";
            this.btnIssueRetry.LinkedParameterName = "MCV_IssueDetectionRetry";
            this.btnIssueRetry.LinkedValueAttributeName = "";
            this.btnIssueRetry.MaxSupportedValue = ((uint)(0u));
            this.btnIssueRetry.MinSupportedValue = 0;
            this.btnIssueRetry.Name = "btnIssueRetry";
            this.btnIssueRetry.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.btnIssueRetry.SuspendEvent = false;
            this.btnIssueRetry.TextBoxReadonly = true;
            this.btnIssueRetry.TextBoxVisible = false;
            this.btnIssueRetry.TooltipText = null;
            this.btnIssueRetry.TooltipTime = 30000;
            this.btnIssueRetry.ToolTipVisible = false;
            this.btnIssueRetry.Value = null;
            this.btnIssueRetry.OnButtonClick += new System.EventHandler(this.Retry_OnButtonClick);
            this.btnIssueRetry.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // labelRichTextBoxIssueDetection2
            // 
            this.labelRichTextBoxIssueDetection2.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelRichTextBoxIssueDetection2, "labelRichTextBoxIssueDetection2");
            this.labelRichTextBoxIssueDetection2.BackColor = System.Drawing.Color.Transparent;
            this.labelRichTextBoxIssueDetection2.CustomWaterMarkTextBoxText = "Fill in the details...";
            this.labelRichTextBoxIssueDetection2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelRichTextBoxIssueDetection2.IsAutoPopulatedData = false;
            this.labelRichTextBoxIssueDetection2.IsConfigured = true;
            this.labelRichTextBoxIssueDetection2.IsCustomLabelBold = false;
            this.labelRichTextBoxIssueDetection2.IsEnable = true;
            this.labelRichTextBoxIssueDetection2.IsVisible = true;
            this.labelRichTextBoxIssueDetection2.LabelCustomText = "";
            this.labelRichTextBoxIssueDetection2.LinkedParameterName = "MCV_CatchOnFlyIssuesNote";
            this.labelRichTextBoxIssueDetection2.LinkedValueAttributeName = "";
            this.labelRichTextBoxIssueDetection2.MaxSupportedValue = ((uint)(0u));
            this.labelRichTextBoxIssueDetection2.MinSupportedValue = 0;
            this.labelRichTextBoxIssueDetection2.Name = "labelRichTextBoxIssueDetection2";
            this.labelRichTextBoxIssueDetection2.RichTextBoxValue = "Detailed description here...";
            this.labelRichTextBoxIssueDetection2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelRichTextBoxIssueDetection2.SuspendEvent = false;
            this.labelRichTextBoxIssueDetection2.TooltipText = null;
            this.labelRichTextBoxIssueDetection2.ToolTipVisible = false;
            this.labelRichTextBoxIssueDetection2.Value = null;
            this.labelRichTextBoxIssueDetection2.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // coffIssuesDetected
            // 
            this.coffIssuesDetected.AssociatedControlInfo = null;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.coffIssuesDetected, 5);
            this.coffIssuesDetected.ComboBoxSelectedValue = "";
            this.coffIssuesDetected.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("coffIssuesDetected.CustomComboBoxItems")));
            this.coffIssuesDetected.CustomTextBoxText = "";
            this.coffIssuesDetected.Enabling = true;
            this.coffIssuesDetected.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.coffIssuesDetected, "coffIssuesDetected");
            this.coffIssuesDetected.IsAutoPopulatedData = false;
            this.coffIssuesDetected.IsConfigured = false;
            this.coffIssuesDetected.IsCorrespondingPanelConfigured = false;
            this.coffIssuesDetected.LabelCodeColumnWidth = 65F;
            this.coffIssuesDetected.LabelCodeText = "COFF";
            this.coffIssuesDetected.LabelDescriptionColumnWidth = 250F;
            this.coffIssuesDetected.LabelDescriptionText = "Catch on fly flux ratio";
            this.coffIssuesDetected.LinkedParameterName = "MCV_IssueDetectionCoff";
            this.coffIssuesDetected.LinkedValueAttributeName = "MeasuredValue";
            this.coffIssuesDetected.MaxSupportedValue = ((uint)(0u));
            this.coffIssuesDetected.MinSupportedValue = 0;
            this.coffIssuesDetected.Name = "coffIssuesDetected";
            this.coffIssuesDetected.PreviousValue = "";
            this.coffIssuesDetected.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.coffIssuesDetected.SuspendEvent = false;
            this.coffIssuesDetected.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.coffIssuesDetected.TextBoxTextColor = System.Drawing.Color.Black;
            this.coffIssuesDetected.TooltipText = null;
            this.coffIssuesDetected.TooltipTime = 30000;
            this.coffIssuesDetected.ToolTipVisible = false;
            this.coffIssuesDetected.Value = null;
            this.coffIssuesDetected.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.coffIssuesDetected.ValueControlWidth = 150F;
            this.coffIssuesDetected.Visibility = true;
            this.coffIssuesDetected.OnTextBoxLeave += new System.EventHandler(this.MotorControlVerificationTextControl_OnTextBoxLeave);
            this.coffIssuesDetected.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.coffIssuesDetected.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // cofmIssuesDetected
            // 
            this.cofmIssuesDetected.AssociatedControlInfo = null;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.cofmIssuesDetected, 5);
            this.cofmIssuesDetected.ComboBoxSelectedValue = "";
            this.cofmIssuesDetected.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cofmIssuesDetected.CustomComboBoxItems")));
            this.cofmIssuesDetected.CustomTextBoxText = "";
            this.cofmIssuesDetected.Enabling = true;
            this.cofmIssuesDetected.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.cofmIssuesDetected, "cofmIssuesDetected");
            this.cofmIssuesDetected.IsAutoPopulatedData = false;
            this.cofmIssuesDetected.IsConfigured = false;
            this.cofmIssuesDetected.IsCorrespondingPanelConfigured = false;
            this.cofmIssuesDetected.LabelCodeColumnWidth = 65F;
            this.cofmIssuesDetected.LabelCodeText = "COFM";
            this.cofmIssuesDetected.LabelDescriptionColumnWidth = 250F;
            this.cofmIssuesDetected.LabelDescriptionText = "Catch on fly mode";
            this.cofmIssuesDetected.LinkedParameterName = "MCV_IssueDetectionCofm";
            this.cofmIssuesDetected.LinkedValueAttributeName = "";
            this.cofmIssuesDetected.MaxSupportedValue = ((uint)(0u));
            this.cofmIssuesDetected.MinSupportedValue = 0;
            this.cofmIssuesDetected.Name = "cofmIssuesDetected";
            this.cofmIssuesDetected.PreviousValue = "";
            this.cofmIssuesDetected.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.cofmIssuesDetected.SuspendEvent = false;
            this.cofmIssuesDetected.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.cofmIssuesDetected.TextBoxTextColor = System.Drawing.Color.Black;
            this.cofmIssuesDetected.TooltipText = null;
            this.cofmIssuesDetected.TooltipTime = 30000;
            this.cofmIssuesDetected.ToolTipVisible = false;
            this.cofmIssuesDetected.Value = null;
            this.cofmIssuesDetected.ValueControlType = QuaveVo.CustomValueControlType.DROPDOWNLIST;
            this.cofmIssuesDetected.ValueControlWidth = 150F;
            this.cofmIssuesDetected.Visibility = true;
            this.cofmIssuesDetected.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.cofmIssuesDetected.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // flurIssuesDetected
            // 
            this.flurIssuesDetected.AssociatedControlInfo = null;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.flurIssuesDetected, 5);
            this.flurIssuesDetected.ComboBoxSelectedValue = "";
            this.flurIssuesDetected.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("flurIssuesDetected.CustomComboBoxItems")));
            this.flurIssuesDetected.CustomTextBoxText = "";
            this.flurIssuesDetected.Enabling = true;
            this.flurIssuesDetected.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.flurIssuesDetected, "flurIssuesDetected");
            this.flurIssuesDetected.IsAutoPopulatedData = false;
            this.flurIssuesDetected.IsConfigured = false;
            this.flurIssuesDetected.IsCorrespondingPanelConfigured = false;
            this.flurIssuesDetected.LabelCodeColumnWidth = 65F;
            this.flurIssuesDetected.LabelCodeText = "FLUR";
            this.flurIssuesDetected.LabelDescriptionColumnWidth = 250F;
            this.flurIssuesDetected.LabelDescriptionText = "Flux. mode behav. after catch on fly";
            this.flurIssuesDetected.LinkedParameterName = "MCV_IssueDetectionFlur";
            this.flurIssuesDetected.LinkedValueAttributeName = "";
            this.flurIssuesDetected.MaxSupportedValue = ((uint)(0u));
            this.flurIssuesDetected.MinSupportedValue = 0;
            this.flurIssuesDetected.Name = "flurIssuesDetected";
            this.flurIssuesDetected.PreviousValue = "";
            this.flurIssuesDetected.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.flurIssuesDetected.SuspendEvent = false;
            this.flurIssuesDetected.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.flurIssuesDetected.TextBoxTextColor = System.Drawing.Color.Black;
            this.flurIssuesDetected.TooltipText = null;
            this.flurIssuesDetected.TooltipTime = 30000;
            this.flurIssuesDetected.ToolTipVisible = false;
            this.flurIssuesDetected.Value = null;
            this.flurIssuesDetected.ValueControlType = QuaveVo.CustomValueControlType.DROPDOWNLIST;
            this.flurIssuesDetected.ValueControlWidth = 150F;
            this.flurIssuesDetected.Visibility = true;
            this.flurIssuesDetected.OnSelectionChanged += new System.EventHandler(this.MotorControlVerificationComboControl_OnSelectionChanged);
            this.flurIssuesDetected.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.flurIssuesDetected.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // vcblabelTextCombo
            // 
            this.vcblabelTextCombo.AssociatedControlInfo = null;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.vcblabelTextCombo, 5);
            this.vcblabelTextCombo.ComboBoxSelectedValue = "";
            this.vcblabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("vcblabelTextCombo.CustomComboBoxItems")));
            this.vcblabelTextCombo.CustomTextBoxText = "";
            this.vcblabelTextCombo.Enabling = true;
            this.vcblabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.vcblabelTextCombo, "vcblabelTextCombo");
            this.vcblabelTextCombo.IsAutoPopulatedData = false;
            this.vcblabelTextCombo.IsConfigured = false;
            this.vcblabelTextCombo.IsCorrespondingPanelConfigured = false;
            this.vcblabelTextCombo.LabelCodeColumnWidth = 65F;
            this.vcblabelTextCombo.LabelCodeText = "VCB";
            this.vcblabelTextCombo.LabelDescriptionColumnWidth = 250F;
            this.vcblabelTextCombo.LabelDescriptionText = "Catch on fly sensitivity";
            this.vcblabelTextCombo.LinkedParameterName = "MCV_IssueDetectionVcb";
            this.vcblabelTextCombo.LinkedValueAttributeName = "MeasuredValue";
            this.vcblabelTextCombo.MaxSupportedValue = ((uint)(0u));
            this.vcblabelTextCombo.MinSupportedValue = 0;
            this.vcblabelTextCombo.Name = "vcblabelTextCombo";
            this.vcblabelTextCombo.PreviousValue = "";
            this.vcblabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.vcblabelTextCombo.SuspendEvent = false;
            this.vcblabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vcblabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
            this.vcblabelTextCombo.TooltipText = null;
            this.vcblabelTextCombo.TooltipTime = 30000;
            this.vcblabelTextCombo.ToolTipVisible = false;
            this.vcblabelTextCombo.Value = null;
            this.vcblabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.TEXTBOX;
            this.vcblabelTextCombo.ValueControlWidth = 150F;
            this.vcblabelTextCombo.Visibility = true;
            this.vcblabelTextCombo.OnTextBoxLeave += new System.EventHandler(this.MotorControlVerificationTextControl_OnTextBoxLeave);
            this.vcblabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.vcblabelTextCombo.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // issuesDetectedSectionPanel
            // 
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.issuesDetectedSectionPanel, 5);
            this.issuesDetectedSectionPanel.Controls.Add(this.descriptionLabel);
            this.issuesDetectedSectionPanel.Controls.Add(this.vsdValueLabel);
            this.issuesDetectedSectionPanel.Controls.Add(this.codeLabel);
            resources.ApplyResources(this.issuesDetectedSectionPanel, "issuesDetectedSectionPanel");
            this.issuesDetectedSectionPanel.Name = "issuesDetectedSectionPanel";
            // 
            // descriptionLabel
            // 
            resources.ApplyResources(this.descriptionLabel, "descriptionLabel");
            this.descriptionLabel.Name = "descriptionLabel";
            // 
            // vsdValueLabel
            // 
            resources.ApplyResources(this.vsdValueLabel, "vsdValueLabel");
            this.vsdValueLabel.Name = "vsdValueLabel";
            // 
            // codeLabel
            // 
            resources.ApplyResources(this.codeLabel, "codeLabel");
            this.codeLabel.Name = "codeLabel";
            // 
            // contactSeGhd
            // 
            this.contactSeGhd.AssociatedControlInfo = null;
            this.contactSeGhd.BackColor = System.Drawing.Color.Transparent;
            this.contactSeGhd.CbCustomText = "Contact Example GHD and perform the test once more";
            this.contactSeGhd.CheckBoxEnable = true;
            this.contactSeGhd.CheckBoxVisible = true;
            this.contactSeGhd.CheckedState = false;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.contactSeGhd, 5);
            resources.ApplyResources(this.contactSeGhd, "contactSeGhd");
            this.contactSeGhd.IsAutoPopulatedData = false;
            this.contactSeGhd.IsConfigured = false;
            this.contactSeGhd.IsMandatoryField = false;
            this.contactSeGhd.IsVisible = true;
            this.contactSeGhd.LinkedParameterName = "MCV_ContactSeGhd";
            this.contactSeGhd.LinkedValueAttributeName = "";
            this.contactSeGhd.MandatoryLabelColor = System.Drawing.Color.Red;
            this.contactSeGhd.MaxSupportedValue = ((uint)(0u));
            this.contactSeGhd.MinSupportedValue = 0;
            this.contactSeGhd.Name = "contactSeGhd";
            this.contactSeGhd.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.contactSeGhd.SuspendEvent = false;
            this.contactSeGhd.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, ot" +
                "herwise use \'Single\' (we want to check the current waveform during the catch on f" +
                "ly process).";
            this.contactSeGhd.TooltipTime = 30000;
            this.contactSeGhd.ToolTipVisible = false;
            this.contactSeGhd.Value = null;
            this.contactSeGhd.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // redoStandStillTuning
            // 
            this.redoStandStillTuning.AssociatedControlInfo = null;
            this.redoStandStillTuning.BackColor = System.Drawing.Color.Transparent;
            this.redoStandStillTuning.CbCustomText = "Redo the standstill tuning, rotational tuning and perform the test once more";
            this.redoStandStillTuning.CheckBoxEnable = true;
            this.redoStandStillTuning.CheckBoxVisible = true;
            this.redoStandStillTuning.CheckedState = false;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.redoStandStillTuning, 5);
            resources.ApplyResources(this.redoStandStillTuning, "redoStandStillTuning");
            this.redoStandStillTuning.IsAutoPopulatedData = false;
            this.redoStandStillTuning.IsConfigured = false;
            this.redoStandStillTuning.IsMandatoryField = false;
            this.redoStandStillTuning.IsVisible = true;
            this.redoStandStillTuning.LinkedParameterName = "MCV_RedoStandStillTuning";
            this.redoStandStillTuning.LinkedValueAttributeName = "";
            this.redoStandStillTuning.MandatoryLabelColor = System.Drawing.Color.Red;
            this.redoStandStillTuning.MaxSupportedValue = ((uint)(0u));
            this.redoStandStillTuning.MinSupportedValue = 0;
            this.redoStandStillTuning.Name = "redoStandStillTuning";
            this.redoStandStillTuning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.redoStandStillTuning.SuspendEvent = false;
            this.redoStandStillTuning.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, ot" +
                "herwise use \'Single\' (we want to check the current waveform during the catch on f" +
                "ly process).";
            this.redoStandStillTuning.TooltipTime = 30000;
            this.redoStandStillTuning.ToolTipVisible = false;
            this.redoStandStillTuning.Value = null;
            this.redoStandStillTuning.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // redoTraTuning
            // 
            this.redoTraTuning.AssociatedControlInfo = null;
            this.redoTraTuning.BackColor = System.Drawing.Color.Transparent;
            this.redoTraTuning.CbCustomText = "Redo the TRA tuning and perform the test once more";
            this.redoTraTuning.CheckBoxEnable = true;
            this.redoTraTuning.CheckBoxVisible = true;
            this.redoTraTuning.CheckedState = false;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.redoTraTuning, 5);
            resources.ApplyResources(this.redoTraTuning, "redoTraTuning");
            this.redoTraTuning.IsAutoPopulatedData = false;
            this.redoTraTuning.IsConfigured = false;
            this.redoTraTuning.IsMandatoryField = false;
            this.redoTraTuning.IsVisible = true;
            this.redoTraTuning.LinkedParameterName = "MCV_RedoTraTuning";
            this.redoTraTuning.LinkedValueAttributeName = "";
            this.redoTraTuning.MandatoryLabelColor = System.Drawing.Color.Red;
            this.redoTraTuning.MaxSupportedValue = ((uint)(0u));
            this.redoTraTuning.MinSupportedValue = 0;
            this.redoTraTuning.Name = "redoTraTuning";
            this.redoTraTuning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.redoTraTuning.SuspendEvent = false;
            this.redoTraTuning.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, ot" +
                "herwise use \'Single\' (we want to check the current waveform during the catch on f" +
                "ly process).";
            this.redoTraTuning.TooltipTime = 30000;
            this.redoTraTuning.ToolTipVisible = false;
            this.redoTraTuning.Value = null;
            this.redoTraTuning.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // reduceCoffBySmallSteps
            // 
            this.reduceCoffBySmallSteps.AssociatedControlInfo = null;
            this.reduceCoffBySmallSteps.BackColor = System.Drawing.Color.Transparent;
            this.reduceCoffBySmallSteps.CbCustomText = "Reduce the COFF by small steps and perform the test once more";
            this.reduceCoffBySmallSteps.CheckBoxEnable = true;
            this.reduceCoffBySmallSteps.CheckBoxVisible = true;
            this.reduceCoffBySmallSteps.CheckedState = false;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.reduceCoffBySmallSteps, 5);
            resources.ApplyResources(this.reduceCoffBySmallSteps, "reduceCoffBySmallSteps");
            this.reduceCoffBySmallSteps.IsAutoPopulatedData = false;
            this.reduceCoffBySmallSteps.IsConfigured = false;
            this.reduceCoffBySmallSteps.IsMandatoryField = false;
            this.reduceCoffBySmallSteps.IsVisible = true;
            this.reduceCoffBySmallSteps.LinkedParameterName = "MCV_ReduceCoff";
            this.reduceCoffBySmallSteps.LinkedValueAttributeName = "";
            this.reduceCoffBySmallSteps.MandatoryLabelColor = System.Drawing.Color.Red;
            this.reduceCoffBySmallSteps.MaxSupportedValue = ((uint)(0u));
            this.reduceCoffBySmallSteps.MinSupportedValue = 0;
            this.reduceCoffBySmallSteps.Name = "reduceCoffBySmallSteps";
            this.reduceCoffBySmallSteps.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.reduceCoffBySmallSteps.SuspendEvent = false;
            this.reduceCoffBySmallSteps.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, ot" +
                "herwise use \'Single\' (we want to check the current waveform during the catch on f" +
                "ly process).";
            this.reduceCoffBySmallSteps.TooltipTime = 30000;
            this.reduceCoffBySmallSteps.ToolTipVisible = false;
            this.reduceCoffBySmallSteps.Value = null;
            this.reduceCoffBySmallSteps.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // setCofmToComputed
            // 
            this.setCofmToComputed.AssociatedControlInfo = null;
            this.setCofmToComputed.BackColor = System.Drawing.Color.Transparent;
            this.setCofmToComputed.CbCustomText = "Set the parameter COFM to \"Computed\" and perform the test once more";
            this.setCofmToComputed.CheckBoxEnable = true;
            this.setCofmToComputed.CheckBoxVisible = true;
            this.setCofmToComputed.CheckedState = false;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.setCofmToComputed, 5);
            resources.ApplyResources(this.setCofmToComputed, "setCofmToComputed");
            this.setCofmToComputed.IsAutoPopulatedData = false;
            this.setCofmToComputed.IsConfigured = false;
            this.setCofmToComputed.IsMandatoryField = false;
            this.setCofmToComputed.IsVisible = true;
            this.setCofmToComputed.LinkedParameterName = "MCV_SetParamaterCofmToComputed";
            this.setCofmToComputed.LinkedValueAttributeName = "";
            this.setCofmToComputed.MandatoryLabelColor = System.Drawing.Color.Red;
            this.setCofmToComputed.MaxSupportedValue = ((uint)(0u));
            this.setCofmToComputed.MinSupportedValue = 0;
            this.setCofmToComputed.Name = "setCofmToComputed";
            this.setCofmToComputed.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.setCofmToComputed.SuspendEvent = false;
            this.setCofmToComputed.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, ot" +
                "herwise use \'Single\' (we want to check the current waveform during the catch on f" +
                "ly process).";
            this.setCofmToComputed.TooltipTime = 30000;
            this.setCofmToComputed.ToolTipVisible = false;
            this.setCofmToComputed.Value = null;
            this.setCofmToComputed.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // setFlurParameterNo
            // 
            this.setFlurParameterNo.AssociatedControlInfo = null;
            this.setFlurParameterNo.BackColor = System.Drawing.Color.Transparent;
            this.setFlurParameterNo.CbCustomText = "Set the parameter FLUR to \"No\" and perform the test once more";
            this.setFlurParameterNo.CheckBoxEnable = true;
            this.setFlurParameterNo.CheckBoxVisible = true;
            this.setFlurParameterNo.CheckedState = false;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.setFlurParameterNo, 5);
            resources.ApplyResources(this.setFlurParameterNo, "setFlurParameterNo");
            this.setFlurParameterNo.IsAutoPopulatedData = false;
            this.setFlurParameterNo.IsConfigured = false;
            this.setFlurParameterNo.IsMandatoryField = false;
            this.setFlurParameterNo.IsVisible = true;
            this.setFlurParameterNo.LinkedParameterName = "MCV_SetParameterFlurToNo";
            this.setFlurParameterNo.LinkedValueAttributeName = "";
            this.setFlurParameterNo.MandatoryLabelColor = System.Drawing.Color.Red;
            this.setFlurParameterNo.MaxSupportedValue = ((uint)(0u));
            this.setFlurParameterNo.MinSupportedValue = 0;
            this.setFlurParameterNo.Name = "setFlurParameterNo";
            this.setFlurParameterNo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.setFlurParameterNo.SuspendEvent = false;
            this.setFlurParameterNo.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, ot" +
                "herwise use \'Single\' (we want to check the current waveform during the catch on f" +
                "ly process).";
            this.setFlurParameterNo.TooltipTime = 30000;
            this.setFlurParameterNo.ToolTipVisible = false;
            this.setFlurParameterNo.Value = null;
            this.setFlurParameterNo.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // decreaseVCBParameter
            // 
            this.decreaseVCBParameter.AssociatedControlInfo = null;
            this.decreaseVCBParameter.BackColor = System.Drawing.Color.Transparent;
            this.decreaseVCBParameter.CbCustomText = "Try to decrease the VCB parameter in small steps and perform the test once more";
            this.decreaseVCBParameter.CheckBoxEnable = true;
            this.decreaseVCBParameter.CheckBoxVisible = true;
            this.decreaseVCBParameter.CheckedState = false;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.decreaseVCBParameter, 5);
            resources.ApplyResources(this.decreaseVCBParameter, "decreaseVCBParameter");
            this.decreaseVCBParameter.IsAutoPopulatedData = false;
            this.decreaseVCBParameter.IsConfigured = false;
            this.decreaseVCBParameter.IsMandatoryField = false;
            this.decreaseVCBParameter.IsVisible = true;
            this.decreaseVCBParameter.LinkedParameterName = "MCV_DecreaseVcbParameter";
            this.decreaseVCBParameter.LinkedValueAttributeName = "";
            this.decreaseVCBParameter.MandatoryLabelColor = System.Drawing.Color.Red;
            this.decreaseVCBParameter.MaxSupportedValue = ((uint)(0u));
            this.decreaseVCBParameter.MinSupportedValue = 0;
            this.decreaseVCBParameter.Name = "decreaseVCBParameter";
            this.decreaseVCBParameter.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.decreaseVCBParameter.SuspendEvent = false;
            this.decreaseVCBParameter.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, ot" +
                "herwise use \'Single\' (we want to check the current waveform during the catch on f" +
                "ly process).";
            this.decreaseVCBParameter.TooltipTime = 30000;
            this.decreaseVCBParameter.ToolTipVisible = false;
            this.decreaseVCBParameter.Value = null;
            this.decreaseVCBParameter.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // alertOneOrSeveralIssues
            // 
            this.alertOneOrSeveralIssues.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertOneOrSeveralIssues.AlertImage")));
            this.alertOneOrSeveralIssues.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertOneOrSeveralIssues.AlertLabelSize = new System.Drawing.Size(590, 51);
            this.alertOneOrSeveralIssues.AlertText = "One or several issues detected. You can choose to fix them as they are detected o" +
                "r you can complete the full test sequence and fix them all at once, either way u" +
                "sing the following procedure:";
            this.alertOneOrSeveralIssues.AssociatedControlInfo = null;
            this.oneOrSeveralIssuesTableLayout.SetColumnSpan(this.alertOneOrSeveralIssues, 5);
            this.alertOneOrSeveralIssues.EnableAlertText = true;
            resources.ApplyResources(this.alertOneOrSeveralIssues, "alertOneOrSeveralIssues");
            this.alertOneOrSeveralIssues.IsAlertTextVisible = true;
            this.alertOneOrSeveralIssues.IsAutoPopulatedData = false;
            this.alertOneOrSeveralIssues.IsBold = true;
            this.alertOneOrSeveralIssues.IsConfigured = false;
            this.alertOneOrSeveralIssues.LinkedParameterName = "MCV_OneOrSeveralIssueDetcted";
            this.alertOneOrSeveralIssues.LinkedValueAttributeName = "";
            this.alertOneOrSeveralIssues.MaxSupportedValue = ((uint)(0u));
            this.alertOneOrSeveralIssues.MinSupportedValue = 0;
            this.alertOneOrSeveralIssues.Name = "alertOneOrSeveralIssues";
            this.alertOneOrSeveralIssues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertOneOrSeveralIssues.SuspendEvent = false;
            this.alertOneOrSeveralIssues.Value = null;
            this.alertOneOrSeveralIssues.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // issuesDetectedAlertMsg
            // 
            this.issuesDetectedAlertMsg.AlertImage = ((System.Drawing.Image)(resources.GetObject("issuesDetectedAlertMsg.AlertImage")));
            this.issuesDetectedAlertMsg.AlertLabelForeColor = System.Drawing.Color.Red;
            this.issuesDetectedAlertMsg.AlertLabelSize = new System.Drawing.Size(945, 102);
            this.issuesDetectedAlertMsg.AlertText = "Issue(s) detected: \r\n    - Catch on fly is not working. \r\nPlausible reasons:\r\n  " +
                "  - Wrong parameters setting\r\n    - Wrong autotuning\r\n    - Measurement iss" +
                "ues (voltage, current)";
            this.issuesDetectedAlertMsg.AssociatedControlInfo = null;
            this.issuesDetectedTableLayout.SetColumnSpan(this.issuesDetectedAlertMsg, 5);
            resources.ApplyResources(this.issuesDetectedAlertMsg, "issuesDetectedAlertMsg");
            this.issuesDetectedAlertMsg.EnableAlertText = true;
            this.issuesDetectedAlertMsg.IsAlertTextVisible = true;
            this.issuesDetectedAlertMsg.IsAutoPopulatedData = false;
            this.issuesDetectedAlertMsg.IsBold = true;
            this.issuesDetectedAlertMsg.IsConfigured = false;
            this.issuesDetectedAlertMsg.LinkedParameterName = "MCV_IssueDetected";
            this.issuesDetectedAlertMsg.LinkedValueAttributeName = "";
            this.issuesDetectedAlertMsg.MaxSupportedValue = ((uint)(0u));
            this.issuesDetectedAlertMsg.MinSupportedValue = 0;
            this.issuesDetectedAlertMsg.Name = "issuesDetectedAlertMsg";
            this.issuesDetectedAlertMsg.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.issuesDetectedAlertMsg.SuspendEvent = false;
            this.issuesDetectedAlertMsg.Value = null;
            this.issuesDetectedAlertMsg.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // catchOnFlySaveWaveForm
            // 
            this.catchOnFlySaveWaveForm.AssociatedControlInfo = null;
            resources.ApplyResources(this.catchOnFlySaveWaveForm, "catchOnFlySaveWaveForm");
            this.catchOnFlySaveWaveForm.BackColor = System.Drawing.Color.Transparent;
            this.catchOnFlySaveWaveForm.CheckBoxVisibility = false;
            this.catchOnFlySaveWaveForm.CheckedState = false;
            this.catchOnFlyTableLayout.SetColumnSpan(this.catchOnFlySaveWaveForm, 5);
            this.catchOnFlySaveWaveForm.ComboBoxEnable = true;
            this.catchOnFlySaveWaveForm.ComboBoxSelectedIndex = -1;
            this.catchOnFlySaveWaveForm.ComboBoxSelectedValue = null;
            this.catchOnFlySaveWaveForm.ComboBoxWidth = 80;
            this.catchOnFlySaveWaveForm.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("catchOnFlySaveWaveForm.CustomComboBoxItems")));
            this.catchOnFlySaveWaveForm.IsAutoPopulatedData = false;
            this.catchOnFlySaveWaveForm.IsConfigured = false;
            this.catchOnFlySaveWaveForm.IsSelectionChangedToBeInvoked = true;
            this.catchOnFlySaveWaveForm.IsVisible = true;
            this.catchOnFlySaveWaveForm.LabelCustomText = "Do you want to save the wave form(s)";
            this.catchOnFlySaveWaveForm.LinkedParameterName = "MCV_CatchOnFlySaveWaveform";
            this.catchOnFlySaveWaveForm.LinkedValueAttributeName = "";
            this.catchOnFlySaveWaveForm.MaxSupportedValue = ((uint)(0u));
            this.catchOnFlySaveWaveForm.MinSupportedValue = 0;
            this.catchOnFlySaveWaveForm.Name = "catchOnFlySaveWaveForm";
            this.catchOnFlySaveWaveForm.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.catchOnFlySaveWaveForm.SuspendEvent = false;
            this.catchOnFlySaveWaveForm.TooltipText = "You can upload the external oscilloscope trace files.";
            this.catchOnFlySaveWaveForm.TooltipTime = 30000;
            this.catchOnFlySaveWaveForm.ToolTipVisible = true;
            this.catchOnFlySaveWaveForm.Value = null;
            this.catchOnFlySaveWaveForm.ComboboxValueChanged += new System.EventHandler(this.CatchOnFlySaveWaveForm_ComboboxValueChanged);
            this.catchOnFlySaveWaveForm.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // flrAlertMessage
            // 
            this.flrAlertMessage.AlertImage = global::TorriTia.Properties.Resources.warning1;
            this.flrAlertMessage.AlertLabelForeColor = System.Drawing.Color.Black;
            this.flrAlertMessage.AlertLabelSize = new System.Drawing.Size(680, 24);
            this.flrAlertMessage.AlertText = "Catch on fly must be set to \"Yes always\" or \"Yes on freewheel\"";
            this.flrAlertMessage.AssociatedControlInfo = null;
            this.flrAlertMessage.EnableAlertText = true;
            resources.ApplyResources(this.flrAlertMessage, "flrAlertMessage");
            this.flrAlertMessage.IsAlertTextVisible = true;
            this.flrAlertMessage.IsAutoPopulatedData = false;
            this.flrAlertMessage.IsBold = true;
            this.flrAlertMessage.IsConfigured = false;
            this.flrAlertMessage.LinkedParameterName = "MCV_FlrAlertMessage";
            this.flrAlertMessage.LinkedValueAttributeName = "";
            this.flrAlertMessage.MaxSupportedValue = ((uint)(0u));
            this.flrAlertMessage.MinSupportedValue = 0;
            this.flrAlertMessage.Name = "flrAlertMessage";
            this.flrAlertMessage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.flrAlertMessage.SuspendEvent = false;
            this.flrAlertMessage.Value = null;
            this.flrAlertMessage.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // flrLabelTextCombo
            // 
            this.flrLabelTextCombo.AssociatedControlInfo = null;
            this.catchOnFlyTableLayout.SetColumnSpan(this.flrLabelTextCombo, 4);
            this.flrLabelTextCombo.ComboBoxSelectedValue = "";
            this.flrLabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("flrLabelTextCombo.CustomComboBoxItems")));
            this.flrLabelTextCombo.CustomTextBoxText = "";
            this.flrLabelTextCombo.Enabling = true;
            this.flrLabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.flrLabelTextCombo, "flrLabelTextCombo");
            this.flrLabelTextCombo.IsAutoPopulatedData = false;
            this.flrLabelTextCombo.IsConfigured = false;
            this.flrLabelTextCombo.IsCorrespondingPanelConfigured = false;
            this.flrLabelTextCombo.LabelCodeColumnWidth = 65F;
            this.flrLabelTextCombo.LabelCodeText = "FLR";
            this.flrLabelTextCombo.LabelDescriptionColumnWidth = 250F;
            this.flrLabelTextCombo.LabelDescriptionText = "Catch on fly";
            this.flrLabelTextCombo.LinkedParameterName = "MCV_Flr";
            this.flrLabelTextCombo.LinkedValueAttributeName = "";
            this.flrLabelTextCombo.MaxSupportedValue = ((uint)(0u));
            this.flrLabelTextCombo.MinSupportedValue = 0;
            this.flrLabelTextCombo.Name = "flrLabelTextCombo";
            this.flrLabelTextCombo.PreviousValue = "";
            this.flrLabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.DATA_FROM_OSCAR;
            this.flrLabelTextCombo.SuspendEvent = false;
            this.flrLabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.flrLabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
            this.flrLabelTextCombo.TooltipText = null;
            this.flrLabelTextCombo.TooltipTime = 30000;
            this.flrLabelTextCombo.ToolTipVisible = false;
            this.flrLabelTextCombo.Value = null;
            this.flrLabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.DROPDOWNLIST;
            this.flrLabelTextCombo.ValueControlWidth = 150F;
            this.flrLabelTextCombo.Visibility = true;
            this.flrLabelTextCombo.OnSelectionChanged += new System.EventHandler(this.MotorControlVerificationComboControl_OnSelectionChanged);
            this.flrLabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.flrLabelTextCombo.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // panel_StartExp
            // 
            this.catchOnFlyTableLayout.SetColumnSpan(this.panel_StartExp, 5);
            this.panel_StartExp.Controls.Add(this.toggleStartExperiment);
            this.panel_StartExp.Controls.Add(this.alertMessageStartExp);
            resources.ApplyResources(this.panel_StartExp, "panel_StartExp");
            this.panel_StartExp.Name = "panel_StartExp";
            // 
            // toggleStartExperiment
            // 
            this.toggleStartExperiment.AssociatedControlInfo = null;
            this.toggleStartExperiment.ButtonCustomText = "Start";
            this.toggleStartExperiment.ButtonEnable = false;
            this.toggleStartExperiment.ButtonSize = new System.Drawing.Size(100, 30);
            this.toggleStartExperiment.ButtonState1Text = "Start";
            this.toggleStartExperiment.ButtonState2Text = "Stop";
            resources.ApplyResources(this.toggleStartExperiment, "toggleStartExperiment");
            this.toggleStartExperiment.IsAutoPopulatedData = true;
            this.toggleStartExperiment.IsConfigured = false;
            this.toggleStartExperiment.IsMandatory = false;
            this.toggleStartExperiment.IsMandatoryField = false;
            this.toggleStartExperiment.LabelCustomText = "Start the experiment";
            this.toggleStartExperiment.LinkedParameterName = "MCV_CatchOnFlyStartExperiment";
            this.toggleStartExperiment.LinkedValueAttributeName = "";
            this.toggleStartExperiment.MaxSupportedValue = ((uint)(0u));
            this.toggleStartExperiment.MinSupportedValue = 0;
            this.toggleStartExperiment.Name = "toggleStartExperiment";
            this.toggleStartExperiment.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.toggleStartExperiment.SuspendEvent = false;
            this.toggleStartExperiment.TooltipText = null;
            this.toggleStartExperiment.TooltipTime = 30000;
            this.toggleStartExperiment.ToolTipVisible = false;
            this.toggleStartExperiment.Value = null;
            this.toggleStartExperiment.Visibility = true;
            this.toggleStartExperiment.OnToggleButtonClicked += new System.EventHandler(this.autoTickStartExperiment_OnButtonClick);
            this.toggleStartExperiment.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // alertMessageStartExp
            // 
            this.alertMessageStartExp.AlertImage = global::TorriTia.Properties.Resources.warning1;
            this.alertMessageStartExp.AlertLabelForeColor = System.Drawing.Color.Black;
            this.alertMessageStartExp.AlertLabelSize = new System.Drawing.Size(680, 24);
            this.alertMessageStartExp.AlertText = "This functionality is available only on V1.7 firmware and above";
            this.alertMessageStartExp.AssociatedControlInfo = null;
            this.alertMessageStartExp.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageStartExp, "alertMessageStartExp");
            this.alertMessageStartExp.IsAlertTextVisible = true;
            this.alertMessageStartExp.IsAutoPopulatedData = false;
            this.alertMessageStartExp.IsBold = true;
            this.alertMessageStartExp.IsConfigured = false;
            this.alertMessageStartExp.LinkedParameterName = "MCV_StartExpAlertMessage";
            this.alertMessageStartExp.LinkedValueAttributeName = "";
            this.alertMessageStartExp.MaxSupportedValue = ((uint)(0u));
            this.alertMessageStartExp.MinSupportedValue = 0;
            this.alertMessageStartExp.Name = "alertMessageStartExp";
            this.alertMessageStartExp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertMessageStartExp.SuspendEvent = false;
            this.alertMessageStartExp.Value = null;
            this.alertMessageStartExp.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.MotorVerificationControls_ValueModified);
            // 
            // MotorControlVerification
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.noLoadRunFromCustomerContainer);
            this.Controls.Add(this.catchOnFlyContainer);
            this.Controls.Add(this.verificationMotorStartStopContainer);
            resources.ApplyResources(this, "$this");
            this.Name = MotorControlVerificationMonitoringGroupId;
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NO_OPERATION;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NO_OPERATION;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NO_OPERATION;
            this.noLoadRunFromCustomerContainer.ResumeLayout(false);
            this.noLoadRunFromCustomerContainer.PerformLayout();
            this.dcsSectiontableLayoutPanel.ResumeLayout(false);
            this.dcsSectiontableLayoutPanel.PerformLayout();
            this.verificationMotorStartStopContainer.ResumeLayout(false);
            this.verificationMotorStartStopContainer.PerformLayout();
            this.motorStartStopTabelLayout.ResumeLayout(false);
            this.motorStartStopTabelLayout.PerformLayout();
            this.flowLayoutPanel_VerificationMotorStartStopInfo.ResumeLayout(false);
            this.flowLayoutPanel_VerificationMotorStartStopInfo.PerformLayout();
            this.catchOnFlyContainer.ResumeLayout(false);
            this.catchOnFlyContainer.PerformLayout();
            this.catchOnFlyTableLayout.ResumeLayout(false);
            this.catchOnFlyTableLayout.PerformLayout();
            this.flpInfo.ResumeLayout(false);
            this.flpInfo.PerformLayout();
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            this.issuesDetectedTableLayout.ResumeLayout(false);
            this.issuesDetectedTableLayout.PerformLayout();
            this.outerRedPanel.ResumeLayout(false);
            this.outerRedPanel.PerformLayout();
            this.innerPanel.ResumeLayout(false);
            this.innerPanel.PerformLayout();
            this.oneOrSeveralIssuesTableLayout.ResumeLayout(false);
            this.oneOrSeveralIssuesTableLayout.PerformLayout();
            this.issuesDetectedSectionPanel.ResumeLayout(false);
            this.issuesDetectedSectionPanel.PerformLayout();
            this.panel_StartExp.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
