namespace TorriTia.CommissioningAssistant.PowerSystem
{
    partial class VoltageVerificationWithOutComp
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoltageVerificationWithOutComp));
            this.motorControlContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableMotorControl = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.statusInfo = new System.Windows.Forms.PictureBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.paramLA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramL0A = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramPHIA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramLFA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramIDA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramTRA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.phiaDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lfaDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.idaDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.traDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.phiaStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lfaStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.idaStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.traStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.paramRSA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.rsaDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.rsaStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.l0aDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.l0aStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.laDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.laStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.vsdInfo = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCodeMotorNameplate = new System.Windows.Forms.Label();
            this.lblDescMotorNameplate = new System.Windows.Forms.Label();
            this.chkbVerify = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.previousPresetsInfo = new System.Windows.Forms.PictureBox();
            this.lblPreviousPresets = new System.Windows.Forms.Label();
            this.copyButton = new System.Windows.Forms.Button();
            this.voltageToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.voltageCompensationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.chkEnableSimulationMode = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.introductionToControlPanelContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lblAdiIsProgramed = new System.Windows.Forms.Label();
            this.lblLocalModeActivated = new System.Windows.Forms.Label();
            this.lblReasonBehaviorText = new System.Windows.Forms.Label();
            this.lblUnknownReasontext = new System.Windows.Forms.Label();
            this.lblControlPanel1 = new System.Windows.Forms.Label();
            this.lblBeCarefullText = new System.Windows.Forms.Label();
            this.lblnote = new System.Windows.Forms.Label();
            this.lblStopCondition = new System.Windows.Forms.Label();
            this.lblClickenableButton = new System.Windows.Forms.Label();
            this.lblControlPanel = new System.Windows.Forms.Label();
            this.lblAccessControlPanel = new System.Windows.Forms.Label();
            this.lblDisplayControlPanel = new System.Windows.Forms.Label();
            this.controlPanelPictureBox = new System.Windows.Forms.PictureBox();
            this.VoltageVerificationGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lblCheckboxMinimumTransforme = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.tblTestConfiguration = new System.Windows.Forms.TableLayoutPanel();
            this.VoltageVerificationDecWarning = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chkBoxControl1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.voltageVerification_Acc = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.voltageVerification_Dec = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.voltageVerification_Lsp = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.voltageVerification_Hsp = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.voltageVerification_Cli = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.voltageVerification_Tla = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.codeDecHeader = new System.Windows.Forms.Panel();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblVsdValue = new System.Windows.Forms.Label();
            this.lblnoteInfo = new System.Windows.Forms.Label();
            this.motorRotationCheckContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lblNoteDescription = new System.Windows.Forms.Label();
            this.lblDescriptionSecondLine = new System.Windows.Forms.Label();
            this.tableMotorRotationCheck = new System.Windows.Forms.TableLayoutPanel();
            this.chkSetRefFrequency = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTickMotorSpeed = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.chkIncreaseRefFrequency = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkPerformAnotherDryRun = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.paramPhr = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.lblVsdValueHeader = new System.Windows.Forms.Label();
            this.lblCodeHeader = new System.Windows.Forms.Label();
            this.lblDescrHeader = new System.Windows.Forms.Label();
            this.chkChangePhr = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkPerformDryRun = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cbMotorRotationOk = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.flowlayoutMixedLabel = new System.Windows.Forms.FlowLayoutPanel();
            this.chkWhenSpeedPlateaus1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblStop = new System.Windows.Forms.Label();
            this.lblOnThe = new System.Windows.Forms.Label();
            this.lblControl = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNoteHeader = new System.Windows.Forms.Label();
            this.voltageAndCurrentSignVerificationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableVoltageAndCurrentSignVerification = new System.Windows.Forms.TableLayoutPanel();
            this.picWaveformHighFrequencyLegendW = new System.Windows.Forms.PictureBox();
            this.picWaveformHighFrequencyLegendV = new System.Windows.Forms.PictureBox();
            this.picWaveformHighFrequencyLegendU = new System.Windows.Forms.PictureBox();
            this.picWaveformLowFrequencyLegendW = new System.Windows.Forms.PictureBox();
            this.picWaveformLowFrequencyLegendV = new System.Windows.Forms.PictureBox();
            this.toggleButtonContinue = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.toggleStartExperiment = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.tableVoltageAndCurrentSensors = new System.Windows.Forms.TableLayoutPanel();
            this.outerRedPanel = new System.Windows.Forms.Panel();
            this.innerPanel = new System.Windows.Forms.Panel();
            this.tableLayoutIssueDetection = new System.Windows.Forms.TableLayoutPanel();
            this.btnIssueRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkVerifyPresence = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTickMvSwitchOnProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkCalibrationAdaptationChecked = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkCalibrationVsdChecked = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkDamagedParts = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cbDamagedParts = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chkSensorsWiring = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertOneOrSeveralIssues = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.autoTickStopMotor = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.cbSensorWiringIssue = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.autoTickMvSwitchOffProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickPocOpticalFiberConnection = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.btnIssueRetryHighSpeed = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertIssueDetected = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.panelU = new System.Windows.Forms.Panel();
            this.verticalToggleButtonUTimeFrequency = new TorriTia.NewCA.OnlineControls.VerticalToggleButtonControl();
            this.uPhaseHighWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.panelV = new System.Windows.Forms.Panel();
            this.verticalToggleButtonVTimeFrequency = new TorriTia.NewCA.OnlineControls.VerticalToggleButtonControl();
            this.vPhaseHighWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.pnlHighSpeedVerticalBar = new System.Windows.Forms.Panel();
            this.lblHighExpectedW = new System.Windows.Forms.Label();
            this.cbWaveFormInPhaseWHigh = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.pbExpectedSignalsWHigh = new System.Windows.Forms.PictureBox();
            this.lblHighExpectedV = new System.Windows.Forms.Label();
            this.cbWaveFormInPhaseVHigh = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.pbExpectedSignalsVHigh = new System.Windows.Forms.PictureBox();
            this.lblExpectedSignalsUHigh = new System.Windows.Forms.Label();
            this.cbWaveFormInPhaseUHigh = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.pbExpectedSignalsUHigh = new System.Windows.Forms.PictureBox();
            this.autoTickMotorSpeedIncrease = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickSetRefFreqToHigh = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.lblHighDescLine = new System.Windows.Forms.Label();
            this.lblDescFirstPart = new System.Windows.Forms.Label();
            this.lblHighDescLine3 = new System.Windows.Forms.Label();
            this.lblExpectedSignalsW = new System.Windows.Forms.Label();
            this.alertMotorMustStop = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.cbWaveFormInPhaseW = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.pbExpectedSignalsW = new System.Windows.Forms.PictureBox();
            this.cbWaveFormInPhaseV = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.lblAnswerBelowQuestions = new System.Windows.Forms.Label();
            this.autoTickStartMotor = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.cbWaveFormInPhaseU = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.autoTickInitializeScopeRecording = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickOnTheControlPanel = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.pbExpectedSignalsU = new System.Windows.Forms.PictureBox();
            this.lblExpectedSignalsU = new System.Windows.Forms.Label();
            this.pbExpectedSignalsV = new System.Windows.Forms.PictureBox();
            this.lblExpectedSignalsV = new System.Windows.Forms.Label();
            this.panelVerticalBar = new System.Windows.Forms.Panel();
            this.panelW = new System.Windows.Forms.Panel();
            this.verticalToggleButtonWTimeFrequency = new TorriTia.NewCA.OnlineControls.VerticalToggleButtonControl();
            this.wPhaseHighWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.uWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.vWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.wWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.btnRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.lblRetryExperiment = new System.Windows.Forms.Label();
            this.panel_ActionRetryFinish = new System.Windows.Forms.Panel();
            this.btnRetryHighSpeed = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.btnRetryAll = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.btnFinish = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickLabelMotorStpped = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.dynamicLabelIncreaseMotorSpeedToAutoTestFreq = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.picWaveformLowFrequencyLegendU = new System.Windows.Forms.PictureBox();
            this.lblDescriptionLine1 = new System.Windows.Forms.Label();
            this.lblDescriptionLine2 = new System.Windows.Forms.Label();
            this.motorControlContainer.SuspendLayout();
            this.tableMotorControl.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusInfo)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vsdInfo)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previousPresetsInfo)).BeginInit();
            this.voltageCompensationContainer.SuspendLayout();
            this.introductionToControlPanelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.controlPanelPictureBox)).BeginInit();
            this.VoltageVerificationGroupContainer.SuspendLayout();
            this.tblTestConfiguration.SuspendLayout();
            this.codeDecHeader.SuspendLayout();
            this.motorRotationCheckContainer.SuspendLayout();
            this.tableMotorRotationCheck.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.flowlayoutMixedLabel.SuspendLayout();
            this.voltageAndCurrentSignVerificationContainer.SuspendLayout();
            this.tableVoltageAndCurrentSignVerification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformHighFrequencyLegendW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformHighFrequencyLegendV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformHighFrequencyLegendU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformLowFrequencyLegendW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformLowFrequencyLegendV)).BeginInit();
            this.tableVoltageAndCurrentSensors.SuspendLayout();
            this.outerRedPanel.SuspendLayout();
            this.innerPanel.SuspendLayout();
            this.tableLayoutIssueDetection.SuspendLayout();
            this.panelU.SuspendLayout();
            this.panelV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsWHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsVHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsUHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsV)).BeginInit();
            this.panelW.SuspendLayout();
            this.panel_ActionRetryFinish.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformLowFrequencyLegendU)).BeginInit();
            this.SuspendLayout();
            // 
            // motorControlContainer
            // 
            resources.ApplyResources(this.motorControlContainer, "motorControlContainer");
            this.motorControlContainer.BackColor = System.Drawing.Color.White;
            this.motorControlContainer.Collapse = false;
            this.motorControlContainer.Controls.Add(this.tableMotorControl);
            this.motorControlContainer.LabelText = "Motor control";
            this.motorControlContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorControlContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorControlContainer.Name = "motorControlContainer";
            // 
            // tableMotorControl
            // 
            resources.ApplyResources(this.tableMotorControl, "tableMotorControl");
            this.tableMotorControl.Controls.Add(this.panel2, 7, 1);
            this.tableMotorControl.Controls.Add(this.paramLA, 0, 7);
            this.tableMotorControl.Controls.Add(this.paramL0A, 0, 6);
            this.tableMotorControl.Controls.Add(this.paramPHIA, 0, 8);
            this.tableMotorControl.Controls.Add(this.paramLFA, 0, 2);
            this.tableMotorControl.Controls.Add(this.paramIDA, 0, 3);
            this.tableMotorControl.Controls.Add(this.paramTRA, 0, 4);
            this.tableMotorControl.Controls.Add(this.phiaDefault, 6, 8);
            this.tableMotorControl.Controls.Add(this.lfaDefault, 6, 2);
            this.tableMotorControl.Controls.Add(this.idaDefault, 6, 3);
            this.tableMotorControl.Controls.Add(this.traDefault, 6, 4);
            this.tableMotorControl.Controls.Add(this.phiaStatus, 7, 8);
            this.tableMotorControl.Controls.Add(this.lfaStatus, 7, 2);
            this.tableMotorControl.Controls.Add(this.idaStatus, 7, 3);
            this.tableMotorControl.Controls.Add(this.traStatus, 7, 4);
            this.tableMotorControl.Controls.Add(this.paramRSA, 0, 5);
            this.tableMotorControl.Controls.Add(this.rsaDefault, 6, 5);
            this.tableMotorControl.Controls.Add(this.rsaStatus, 7, 5);
            this.tableMotorControl.Controls.Add(this.l0aDefault, 6, 6);
            this.tableMotorControl.Controls.Add(this.l0aStatus, 7, 6);
            this.tableMotorControl.Controls.Add(this.laDefault, 6, 7);
            this.tableMotorControl.Controls.Add(this.laStatus, 7, 7);
            this.tableMotorControl.Controls.Add(this.panelHeader, 0, 1);
            this.tableMotorControl.Controls.Add(this.chkbVerify, 0, 0);
            this.tableMotorControl.Controls.Add(this.panel1, 6, 1);
            this.tableMotorControl.Controls.Add(this.copyButton, 5, 5);
            this.tableMotorControl.Name = "tableMotorControl";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.statusInfo);
            this.panel2.Controls.Add(this.lblStatus);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // statusInfo
            // 
            this.statusInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.statusInfo, "statusInfo");
            this.statusInfo.Name = "statusInfo";
            this.statusInfo.TabStop = false;
            this.voltageToolTip.SetToolTip(this.statusInfo, resources.GetString("statusInfo.ToolTip"));
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // paramLA
            // 
            this.paramLA.AssociatedControlInfo = null;
            this.tableMotorControl.SetColumnSpan(this.paramLA, 5);
            this.paramLA.ComboBoxSelectedValue = "";
            this.paramLA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramLA.CustomComboBoxItems")));
            this.paramLA.CustomTextBoxText = "";
            this.paramLA.Enabling = true;
            this.paramLA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramLA, "paramLA");
            this.paramLA.IsAutoPopulatedData = false;
            this.paramLA.IsConfigured = false;
            this.paramLA.IsCorrespondingPanelConfigured = false;
            this.paramLA.LabelCodeColumnWidth = 40F;
            this.paramLA.LabelCodeText = "LA";
            this.paramLA.LabelDescriptionColumnWidth = 328F;
            this.paramLA.LabelDescriptionText = "";
            this.paramLA.LinkedParameterName = "LA";
            this.paramLA.LinkedValueAttributeName = "MeasuredValue";
            this.paramLA.MaxSupportedValue = ((uint)(0u));
            this.paramLA.MinSupportedValue = 0;
            this.paramLA.Name = "paramLA";
            this.paramLA.PreviousValue = "";
            this.paramLA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.paramLA.SuspendEvent = false;
            this.paramLA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramLA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramLA.TooltipText = null;
            this.paramLA.TooltipTime = 30000;
            this.paramLA.ToolTipVisible = false;
            this.paramLA.Value = null;
            this.paramLA.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeNumeric;
            this.paramLA.ValueControlWidth = 160F;
            this.paramLA.Visibility = true;
            this.paramLA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramLA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // paramL0A
            // 
            this.paramL0A.AssociatedControlInfo = null;
            this.tableMotorControl.SetColumnSpan(this.paramL0A, 5);
            this.paramL0A.ComboBoxSelectedValue = "";
            this.paramL0A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramL0A.CustomComboBoxItems")));
            this.paramL0A.CustomTextBoxText = "";
            this.paramL0A.Enabling = true;
            this.paramL0A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramL0A, "paramL0A");
            this.paramL0A.IsAutoPopulatedData = false;
            this.paramL0A.IsConfigured = false;
            this.paramL0A.IsCorrespondingPanelConfigured = false;
            this.paramL0A.LabelCodeColumnWidth = 46F;
            this.paramL0A.LabelCodeText = "L0A";
            this.paramL0A.LabelDescriptionColumnWidth = 322F;
            this.paramL0A.LabelDescriptionText = "";
            this.paramL0A.LinkedParameterName = "L0A";
            this.paramL0A.LinkedValueAttributeName = "MeasuredValue";
            this.paramL0A.MaxSupportedValue = ((uint)(0u));
            this.paramL0A.MinSupportedValue = 0;
            this.paramL0A.Name = "paramL0A";
            this.paramL0A.PreviousValue = "";
            this.paramL0A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.paramL0A.SuspendEvent = false;
            this.paramL0A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramL0A.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramL0A.TooltipText = "The L0A parameter can be updated only when EFAP(Expert flux approach) != LINF1 (" +
    "Linear flux 1)";
            this.paramL0A.TooltipTime = 30000;
            this.paramL0A.ToolTipVisible = true;
            this.paramL0A.Value = null;
            this.paramL0A.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeText;
            this.paramL0A.ValueControlWidth = 160F;
            this.paramL0A.Visibility = true;
            this.paramL0A.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithOutComp_OnTextBoxLeave);
            this.paramL0A.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramL0A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // paramPHIA
            // 
            this.paramPHIA.AssociatedControlInfo = null;
            this.tableMotorControl.SetColumnSpan(this.paramPHIA, 5);
            this.paramPHIA.ComboBoxSelectedValue = "";
            this.paramPHIA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramPHIA.CustomComboBoxItems")));
            this.paramPHIA.CustomTextBoxText = "";
            this.paramPHIA.Enabling = true;
            this.paramPHIA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramPHIA, "paramPHIA");
            this.paramPHIA.IsAutoPopulatedData = false;
            this.paramPHIA.IsConfigured = false;
            this.paramPHIA.IsCorrespondingPanelConfigured = false;
            this.paramPHIA.LabelCodeColumnWidth = 50F;
            this.paramPHIA.LabelCodeText = "PHIA";
            this.paramPHIA.LabelDescriptionColumnWidth = 318F;
            this.paramPHIA.LabelDescriptionText = "";
            this.paramPHIA.LinkedParameterName = "PHIA";
            this.paramPHIA.LinkedValueAttributeName = "MeasuredValue";
            this.paramPHIA.MaxSupportedValue = ((uint)(0u));
            this.paramPHIA.MinSupportedValue = 0;
            this.paramPHIA.Name = "paramPHIA";
            this.paramPHIA.PreviousValue = "";
            this.paramPHIA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.paramPHIA.SuspendEvent = false;
            this.paramPHIA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramPHIA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramPHIA.TooltipText = null;
            this.paramPHIA.TooltipTime = 30000;
            this.paramPHIA.ToolTipVisible = false;
            this.paramPHIA.Value = null;
            this.paramPHIA.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeNumeric;
            this.paramPHIA.ValueControlWidth = 160F;
            this.paramPHIA.Visibility = true;
            this.paramPHIA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithOutComp_OnTextBoxLeave);
            this.paramPHIA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramPHIA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // paramLFA
            // 
            this.paramLFA.AssociatedControlInfo = null;
            this.tableMotorControl.SetColumnSpan(this.paramLFA, 5);
            this.paramLFA.ComboBoxSelectedValue = "";
            this.paramLFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramLFA.CustomComboBoxItems")));
            this.paramLFA.CustomTextBoxText = "";
            this.paramLFA.Enabling = true;
            this.paramLFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramLFA, "paramLFA");
            this.paramLFA.IsAutoPopulatedData = false;
            this.paramLFA.IsConfigured = false;
            this.paramLFA.IsCorrespondingPanelConfigured = false;
            this.paramLFA.LabelCodeColumnWidth = 46F;
            this.paramLFA.LabelCodeText = "LFA";
            this.paramLFA.LabelDescriptionColumnWidth = 322F;
            this.paramLFA.LabelDescriptionText = "";
            this.paramLFA.LinkedParameterName = "LFA";
            this.paramLFA.LinkedValueAttributeName = "MeasuredValue";
            this.paramLFA.MaxSupportedValue = ((uint)(0u));
            this.paramLFA.MinSupportedValue = 0;
            this.paramLFA.Name = "paramLFA";
            this.paramLFA.PreviousValue = "";
            this.paramLFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.paramLFA.SuspendEvent = false;
            this.paramLFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramLFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramLFA.TooltipText = null;
            this.paramLFA.TooltipTime = 30000;
            this.paramLFA.ToolTipVisible = false;
            this.paramLFA.Value = null;
            this.paramLFA.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeText;
            this.paramLFA.ValueControlWidth = 160F;
            this.paramLFA.Visibility = true;
            this.paramLFA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithOutComp_OnTextBoxLeave);
            this.paramLFA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramLFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // paramIDA
            // 
            this.paramIDA.AssociatedControlInfo = null;
            this.tableMotorControl.SetColumnSpan(this.paramIDA, 5);
            this.paramIDA.ComboBoxSelectedValue = "";
            this.paramIDA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramIDA.CustomComboBoxItems")));
            this.paramIDA.CustomTextBoxText = "";
            this.paramIDA.Enabling = true;
            this.paramIDA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramIDA, "paramIDA");
            this.paramIDA.IsAutoPopulatedData = false;
            this.paramIDA.IsConfigured = false;
            this.paramIDA.IsCorrespondingPanelConfigured = false;
            this.paramIDA.LabelCodeColumnWidth = 46F;
            this.paramIDA.LabelCodeText = "IDA";
            this.paramIDA.LabelDescriptionColumnWidth = 322F;
            this.paramIDA.LabelDescriptionText = "";
            this.paramIDA.LinkedParameterName = "IDA";
            this.paramIDA.LinkedValueAttributeName = "MeasuredValue";
            this.paramIDA.MaxSupportedValue = ((uint)(0u));
            this.paramIDA.MinSupportedValue = 0;
            this.paramIDA.Name = "paramIDA";
            this.paramIDA.PreviousValue = "";
            this.paramIDA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.paramIDA.SuspendEvent = false;
            this.paramIDA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramIDA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramIDA.TooltipText = null;
            this.paramIDA.TooltipTime = 30000;
            this.paramIDA.ToolTipVisible = false;
            this.paramIDA.Value = null;
            this.paramIDA.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeText;
            this.paramIDA.ValueControlWidth = 160F;
            this.paramIDA.Visibility = true;
            this.paramIDA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithOutComp_OnTextBoxLeave);
            this.paramIDA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramIDA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // paramTRA
            // 
            this.paramTRA.AssociatedControlInfo = null;
            this.tableMotorControl.SetColumnSpan(this.paramTRA, 5);
            this.paramTRA.ComboBoxSelectedValue = "";
            this.paramTRA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTRA.CustomComboBoxItems")));
            this.paramTRA.CustomTextBoxText = "";
            this.paramTRA.Enabling = true;
            this.paramTRA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramTRA, "paramTRA");
            this.paramTRA.IsAutoPopulatedData = false;
            this.paramTRA.IsConfigured = false;
            this.paramTRA.IsCorrespondingPanelConfigured = false;
            this.paramTRA.LabelCodeColumnWidth = 46F;
            this.paramTRA.LabelCodeText = "TRA";
            this.paramTRA.LabelDescriptionColumnWidth = 322F;
            this.paramTRA.LabelDescriptionText = "";
            this.paramTRA.LinkedParameterName = "TRA";
            this.paramTRA.LinkedValueAttributeName = "MeasuredValue";
            this.paramTRA.MaxSupportedValue = ((uint)(0u));
            this.paramTRA.MinSupportedValue = 0;
            this.paramTRA.Name = "paramTRA";
            this.paramTRA.PreviousValue = "";
            this.paramTRA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.paramTRA.SuspendEvent = false;
            this.paramTRA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramTRA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramTRA.TooltipText = "";
            this.paramTRA.TooltipTime = 30000;
            this.paramTRA.ToolTipVisible = false;
            this.paramTRA.Value = null;
            this.paramTRA.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeText;
            this.paramTRA.ValueControlWidth = 160F;
            this.paramTRA.Visibility = true;
            this.paramTRA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithOutComp_OnTextBoxLeave);
            this.paramTRA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramTRA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // phiaDefault
            // 
            this.phiaDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.phiaDefault, "phiaDefault");
            this.phiaDefault.IsAutoPopulatedData = false;
            this.phiaDefault.IsConfigured = false;
            this.phiaDefault.IsMandatoryField = false;
            this.phiaDefault.IsValueControlEnable = false;
            this.phiaDefault.LabelColumnWidth = 1F;
            this.phiaDefault.LabelCustomText = "Type";
            this.phiaDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.phiaDefault.LinkedParameterName = "PHIADefault";
            this.phiaDefault.LinkedValueAttributeName = "MeasuredValue";
            this.phiaDefault.MaxSupportedValue = ((uint)(0u));
            this.phiaDefault.MinSupportedValue = 0;
            this.phiaDefault.Name = "phiaDefault";
            this.phiaDefault.RoundingDecimalCharacters = 2;
            this.phiaDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.phiaDefault.SuspendEvent = false;
            this.phiaDefault.TabStop = false;
            this.phiaDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.phiaDefault.TextBoxMaxSupportedCharacters = 50;
            this.phiaDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.phiaDefault.TooltipText = null;
            this.phiaDefault.TooltipTime = 30000;
            this.phiaDefault.ToolTipVisible = false;
            this.phiaDefault.Value = null;
            this.phiaDefault.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeNumeric;
            this.phiaDefault.ValueControlWidth = 150F;
            // 
            // lfaDefault
            // 
            this.lfaDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.lfaDefault, "lfaDefault");
            this.lfaDefault.IsAutoPopulatedData = false;
            this.lfaDefault.IsConfigured = false;
            this.lfaDefault.IsMandatoryField = false;
            this.lfaDefault.IsValueControlEnable = false;
            this.lfaDefault.LabelColumnWidth = 1F;
            this.lfaDefault.LabelCustomText = "Type";
            this.lfaDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lfaDefault.LinkedParameterName = "LFADefault";
            this.lfaDefault.LinkedValueAttributeName = "MeasuredValue";
            this.lfaDefault.MaxSupportedValue = ((uint)(0u));
            this.lfaDefault.MinSupportedValue = 0;
            this.lfaDefault.Name = "lfaDefault";
            this.lfaDefault.RoundingDecimalCharacters = 2;
            this.lfaDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.lfaDefault.SuspendEvent = false;
            this.lfaDefault.TabStop = false;
            this.lfaDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lfaDefault.TextBoxMaxSupportedCharacters = 50;
            this.lfaDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lfaDefault.TooltipText = null;
            this.lfaDefault.TooltipTime = 30000;
            this.lfaDefault.ToolTipVisible = false;
            this.lfaDefault.Value = null;
            this.lfaDefault.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeNumeric;
            this.lfaDefault.ValueControlWidth = 150F;
            // 
            // idaDefault
            // 
            this.idaDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.idaDefault, "idaDefault");
            this.idaDefault.IsAutoPopulatedData = false;
            this.idaDefault.IsConfigured = false;
            this.idaDefault.IsMandatoryField = false;
            this.idaDefault.IsValueControlEnable = false;
            this.idaDefault.LabelColumnWidth = 1F;
            this.idaDefault.LabelCustomText = "Type";
            this.idaDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.idaDefault.LinkedParameterName = "IDADefault";
            this.idaDefault.LinkedValueAttributeName = "MeasuredValue";
            this.idaDefault.MaxSupportedValue = ((uint)(0u));
            this.idaDefault.MinSupportedValue = 0;
            this.idaDefault.Name = "idaDefault";
            this.idaDefault.RoundingDecimalCharacters = 2;
            this.idaDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.idaDefault.SuspendEvent = false;
            this.idaDefault.TabStop = false;
            this.idaDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.idaDefault.TextBoxMaxSupportedCharacters = 50;
            this.idaDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.idaDefault.TooltipText = null;
            this.idaDefault.TooltipTime = 30000;
            this.idaDefault.ToolTipVisible = false;
            this.idaDefault.Value = null;
            this.idaDefault.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeNumeric;
            this.idaDefault.ValueControlWidth = 150F;
            // 
            // traDefault
            // 
            this.traDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.traDefault, "traDefault");
            this.traDefault.IsAutoPopulatedData = false;
            this.traDefault.IsConfigured = false;
            this.traDefault.IsMandatoryField = false;
            this.traDefault.IsValueControlEnable = false;
            this.traDefault.LabelColumnWidth = 1F;
            this.traDefault.LabelCustomText = "Type";
            this.traDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.traDefault.LinkedParameterName = "TRADefault";
            this.traDefault.LinkedValueAttributeName = "MeasuredValue";
            this.traDefault.MaxSupportedValue = ((uint)(0u));
            this.traDefault.MinSupportedValue = 0;
            this.traDefault.Name = "traDefault";
            this.traDefault.RoundingDecimalCharacters = 2;
            this.traDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.traDefault.SuspendEvent = false;
            this.traDefault.TabStop = false;
            this.traDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.traDefault.TextBoxMaxSupportedCharacters = 50;
            this.traDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.traDefault.TooltipText = null;
            this.traDefault.TooltipTime = 30000;
            this.traDefault.ToolTipVisible = false;
            this.traDefault.Value = null;
            this.traDefault.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeNumeric;
            this.traDefault.ValueControlWidth = 150F;
            // 
            // phiaStatus
            // 
            resources.ApplyResources(this.phiaStatus, "phiaStatus");
            this.phiaStatus.AssociatedControlInfo = null;
            this.phiaStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.phiaStatus.IsAutoPopulatedData = false;
            this.phiaStatus.IsBold = false;
            this.phiaStatus.IsConfigured = true;
            this.phiaStatus.IsLabelTextVisible = true;
            this.phiaStatus.IsUnderlined = false;
            this.phiaStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.phiaStatus.LabelText = "";
            this.phiaStatus.LinkedParameterName = "PHIAStatus";
            this.phiaStatus.LinkedValueAttributeName = "Font";
            this.phiaStatus.MaxSupportedValue = ((uint)(0u));
            this.phiaStatus.MinSupportedValue = 0;
            this.phiaStatus.Name = "phiaStatus";
            this.phiaStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSupported;
            this.phiaStatus.SuspendEvent = false;
            this.phiaStatus.TooltipText = null;
            this.phiaStatus.TooltipTime = 30000;
            this.phiaStatus.ToolTipVisible = false;
            this.phiaStatus.Value = null;
            // 
            // lfaStatus
            // 
            resources.ApplyResources(this.lfaStatus, "lfaStatus");
            this.lfaStatus.AssociatedControlInfo = null;
            this.lfaStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.lfaStatus.IsAutoPopulatedData = false;
            this.lfaStatus.IsBold = false;
            this.lfaStatus.IsConfigured = true;
            this.lfaStatus.IsLabelTextVisible = true;
            this.lfaStatus.IsUnderlined = false;
            this.lfaStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.lfaStatus.LabelText = "";
            this.lfaStatus.LinkedParameterName = "LFAStatus";
            this.lfaStatus.LinkedValueAttributeName = "Font";
            this.lfaStatus.MaxSupportedValue = ((uint)(0u));
            this.lfaStatus.MinSupportedValue = 0;
            this.lfaStatus.Name = "lfaStatus";
            this.lfaStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSupported;
            this.lfaStatus.SuspendEvent = false;
            this.lfaStatus.TooltipText = null;
            this.lfaStatus.TooltipTime = 30000;
            this.lfaStatus.ToolTipVisible = false;
            this.lfaStatus.Value = null;
            // 
            // idaStatus
            // 
            resources.ApplyResources(this.idaStatus, "idaStatus");
            this.idaStatus.AssociatedControlInfo = null;
            this.idaStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.idaStatus.IsAutoPopulatedData = false;
            this.idaStatus.IsBold = false;
            this.idaStatus.IsConfigured = true;
            this.idaStatus.IsLabelTextVisible = true;
            this.idaStatus.IsUnderlined = false;
            this.idaStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.idaStatus.LabelText = "";
            this.idaStatus.LinkedParameterName = "IDAStatus";
            this.idaStatus.LinkedValueAttributeName = "Font";
            this.idaStatus.MaxSupportedValue = ((uint)(0u));
            this.idaStatus.MinSupportedValue = 0;
            this.idaStatus.Name = "idaStatus";
            this.idaStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSupported;
            this.idaStatus.SuspendEvent = false;
            this.idaStatus.TooltipText = null;
            this.idaStatus.TooltipTime = 30000;
            this.idaStatus.ToolTipVisible = false;
            this.idaStatus.Value = null;
            // 
            // traStatus
            // 
            resources.ApplyResources(this.traStatus, "traStatus");
            this.traStatus.AssociatedControlInfo = null;
            this.traStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.traStatus.IsAutoPopulatedData = false;
            this.traStatus.IsBold = false;
            this.traStatus.IsConfigured = true;
            this.traStatus.IsLabelTextVisible = true;
            this.traStatus.IsUnderlined = false;
            this.traStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.traStatus.LabelText = "";
            this.traStatus.LinkedParameterName = "TRAStatus";
            this.traStatus.LinkedValueAttributeName = "Font";
            this.traStatus.MaxSupportedValue = ((uint)(0u));
            this.traStatus.MinSupportedValue = 0;
            this.traStatus.Name = "traStatus";
            this.traStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSupported;
            this.traStatus.SuspendEvent = false;
            this.traStatus.TooltipText = null;
            this.traStatus.TooltipTime = 30000;
            this.traStatus.ToolTipVisible = false;
            this.traStatus.Value = null;
            // 
            // paramRSA
            // 
            this.paramRSA.AssociatedControlInfo = null;
            this.tableMotorControl.SetColumnSpan(this.paramRSA, 5);
            this.paramRSA.ComboBoxSelectedValue = "";
            this.paramRSA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramRSA.CustomComboBoxItems")));
            this.paramRSA.CustomTextBoxText = "";
            this.paramRSA.Enabling = true;
            this.paramRSA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramRSA, "paramRSA");
            this.paramRSA.IsAutoPopulatedData = false;
            this.paramRSA.IsConfigured = false;
            this.paramRSA.IsCorrespondingPanelConfigured = false;
            this.paramRSA.LabelCodeColumnWidth = 46F;
            this.paramRSA.LabelCodeText = "RSA";
            this.paramRSA.LabelDescriptionColumnWidth = 322F;
            this.paramRSA.LabelDescriptionText = "";
            this.paramRSA.LinkedParameterName = "RSA";
            this.paramRSA.LinkedValueAttributeName = "MeasuredValue";
            this.paramRSA.MaxSupportedValue = ((uint)(0u));
            this.paramRSA.MinSupportedValue = 0;
            this.paramRSA.Name = "paramRSA";
            this.paramRSA.PreviousValue = "";
            this.paramRSA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.paramRSA.SuspendEvent = false;
            this.paramRSA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramRSA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramRSA.TooltipText = null;
            this.paramRSA.TooltipTime = 30000;
            this.paramRSA.ToolTipVisible = false;
            this.paramRSA.Value = null;
            this.paramRSA.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeText;
            this.paramRSA.ValueControlWidth = 160F;
            this.paramRSA.Visibility = true;
            this.paramRSA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithOutComp_OnTextBoxLeave);
            this.paramRSA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramRSA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // rsaDefault
            // 
            this.rsaDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.rsaDefault, "rsaDefault");
            this.rsaDefault.IsAutoPopulatedData = false;
            this.rsaDefault.IsConfigured = false;
            this.rsaDefault.IsMandatoryField = false;
            this.rsaDefault.IsValueControlEnable = false;
            this.rsaDefault.LabelColumnWidth = 1F;
            this.rsaDefault.LabelCustomText = "Type";
            this.rsaDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.rsaDefault.LinkedParameterName = "RSADefault";
            this.rsaDefault.LinkedValueAttributeName = "MeasuredValue";
            this.rsaDefault.MaxSupportedValue = ((uint)(0u));
            this.rsaDefault.MinSupportedValue = 0;
            this.rsaDefault.Name = "rsaDefault";
            this.rsaDefault.RoundingDecimalCharacters = 2;
            this.rsaDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.rsaDefault.SuspendEvent = false;
            this.rsaDefault.TabStop = false;
            this.rsaDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.rsaDefault.TextBoxMaxSupportedCharacters = 50;
            this.rsaDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.rsaDefault.TooltipText = null;
            this.rsaDefault.TooltipTime = 30000;
            this.rsaDefault.ToolTipVisible = false;
            this.rsaDefault.Value = null;
            this.rsaDefault.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeNumeric;
            this.rsaDefault.ValueControlWidth = 150F;
            // 
            // rsaStatus
            // 
            resources.ApplyResources(this.rsaStatus, "rsaStatus");
            this.rsaStatus.AssociatedControlInfo = null;
            this.rsaStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.rsaStatus.IsAutoPopulatedData = false;
            this.rsaStatus.IsBold = false;
            this.rsaStatus.IsConfigured = true;
            this.rsaStatus.IsLabelTextVisible = true;
            this.rsaStatus.IsUnderlined = false;
            this.rsaStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.rsaStatus.LabelText = "";
            this.rsaStatus.LinkedParameterName = "RSAStatus";
            this.rsaStatus.LinkedValueAttributeName = "Font";
            this.rsaStatus.MaxSupportedValue = ((uint)(0u));
            this.rsaStatus.MinSupportedValue = 0;
            this.rsaStatus.Name = "rsaStatus";
            this.rsaStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSupported;
            this.rsaStatus.SuspendEvent = false;
            this.rsaStatus.TooltipText = null;
            this.rsaStatus.TooltipTime = 30000;
            this.rsaStatus.ToolTipVisible = false;
            this.rsaStatus.Value = null;
            // 
            // l0aDefault
            // 
            this.l0aDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.l0aDefault, "l0aDefault");
            this.l0aDefault.IsAutoPopulatedData = false;
            this.l0aDefault.IsConfigured = false;
            this.l0aDefault.IsMandatoryField = false;
            this.l0aDefault.IsValueControlEnable = false;
            this.l0aDefault.LabelColumnWidth = 1F;
            this.l0aDefault.LabelCustomText = "Type";
            this.l0aDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.l0aDefault.LinkedParameterName = "L0ADefault";
            this.l0aDefault.LinkedValueAttributeName = "MeasuredValue";
            this.l0aDefault.MaxSupportedValue = ((uint)(0u));
            this.l0aDefault.MinSupportedValue = 0;
            this.l0aDefault.Name = "l0aDefault";
            this.l0aDefault.RoundingDecimalCharacters = 2;
            this.l0aDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.l0aDefault.SuspendEvent = false;
            this.l0aDefault.TabStop = false;
            this.l0aDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.l0aDefault.TextBoxMaxSupportedCharacters = 50;
            this.l0aDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.l0aDefault.TooltipText = null;
            this.l0aDefault.TooltipTime = 30000;
            this.l0aDefault.ToolTipVisible = false;
            this.l0aDefault.Value = null;
            this.l0aDefault.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeNumeric;
            this.l0aDefault.ValueControlWidth = 150F;
            // 
            // l0aStatus
            // 
            resources.ApplyResources(this.l0aStatus, "l0aStatus");
            this.l0aStatus.AssociatedControlInfo = null;
            this.l0aStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.l0aStatus.IsAutoPopulatedData = false;
            this.l0aStatus.IsBold = false;
            this.l0aStatus.IsConfigured = true;
            this.l0aStatus.IsLabelTextVisible = true;
            this.l0aStatus.IsUnderlined = false;
            this.l0aStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.l0aStatus.LabelText = "";
            this.l0aStatus.LinkedParameterName = "L0AStatus";
            this.l0aStatus.LinkedValueAttributeName = "Font";
            this.l0aStatus.MaxSupportedValue = ((uint)(0u));
            this.l0aStatus.MinSupportedValue = 0;
            this.l0aStatus.Name = "l0aStatus";
            this.l0aStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSupported;
            this.l0aStatus.SuspendEvent = false;
            this.l0aStatus.TooltipText = null;
            this.l0aStatus.TooltipTime = 30000;
            this.l0aStatus.ToolTipVisible = false;
            this.l0aStatus.Value = null;
            // 
            // laDefault
            // 
            this.laDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.laDefault, "laDefault");
            this.laDefault.IsAutoPopulatedData = false;
            this.laDefault.IsConfigured = false;
            this.laDefault.IsMandatoryField = false;
            this.laDefault.IsValueControlEnable = false;
            this.laDefault.LabelColumnWidth = 1F;
            this.laDefault.LabelCustomText = "Type";
            this.laDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.laDefault.LinkedParameterName = "LADefault";
            this.laDefault.LinkedValueAttributeName = "MeasuredValue";
            this.laDefault.MaxSupportedValue = ((uint)(0u));
            this.laDefault.MinSupportedValue = 0;
            this.laDefault.Name = "laDefault";
            this.laDefault.RoundingDecimalCharacters = 2;
            this.laDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.laDefault.SuspendEvent = false;
            this.laDefault.TabStop = false;
            this.laDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.laDefault.TextBoxMaxSupportedCharacters = 50;
            this.laDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.laDefault.TooltipText = null;
            this.laDefault.TooltipTime = 30000;
            this.laDefault.ToolTipVisible = false;
            this.laDefault.Value = null;
            this.laDefault.ValueControlType = QuaveVo.CustomValueControlType.CustomValueControlTypeNumeric;
            this.laDefault.ValueControlWidth = 150F;
            // 
            // laStatus
            // 
            resources.ApplyResources(this.laStatus, "laStatus");
            this.laStatus.AssociatedControlInfo = null;
            this.laStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.laStatus.IsAutoPopulatedData = false;
            this.laStatus.IsBold = false;
            this.laStatus.IsConfigured = true;
            this.laStatus.IsLabelTextVisible = true;
            this.laStatus.IsUnderlined = false;
            this.laStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.laStatus.LabelText = "";
            this.laStatus.LinkedParameterName = "LAStatus";
            this.laStatus.LinkedValueAttributeName = "Font";
            this.laStatus.MaxSupportedValue = ((uint)(0u));
            this.laStatus.MinSupportedValue = 0;
            this.laStatus.Name = "laStatus";
            this.laStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSupported;
            this.laStatus.SuspendEvent = false;
            this.laStatus.TooltipText = null;
            this.laStatus.TooltipTime = 30000;
            this.laStatus.ToolTipVisible = false;
            this.laStatus.Value = null;
            // 
            // panelHeader
            // 
            this.tableMotorControl.SetColumnSpan(this.panelHeader, 5);
            this.panelHeader.Controls.Add(this.vsdInfo);
            this.panelHeader.Controls.Add(this.label1);
            this.panelHeader.Controls.Add(this.lblCodeMotorNameplate);
            this.panelHeader.Controls.Add(this.lblDescMotorNameplate);
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Name = "panelHeader";
            // 
            // vsdInfo
            // 
            this.vsdInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.vsdInfo, "vsdInfo");
            this.vsdInfo.Name = "vsdInfo";
            this.vsdInfo.TabStop = false;
            this.voltageToolTip.SetToolTip(this.vsdInfo, resources.GetString("vsdInfo.ToolTip"));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lblCodeMotorNameplate
            // 
            resources.ApplyResources(this.lblCodeMotorNameplate, "lblCodeMotorNameplate");
            this.lblCodeMotorNameplate.Name = "lblCodeMotorNameplate";
            // 
            // lblDescMotorNameplate
            // 
            resources.ApplyResources(this.lblDescMotorNameplate, "lblDescMotorNameplate");
            this.lblDescMotorNameplate.Name = "lblDescMotorNameplate";
            // 
            // chkbVerify
            // 
            this.chkbVerify.AssociatedControlInfo = null;
            this.chkbVerify.BackColor = System.Drawing.Color.Transparent;
            this.chkbVerify.CbCustomText = "Verify that the expert motor parameters value in the device correspond to the pr" +
    "evious presets value";
            this.chkbVerify.CheckBoxEnable = true;
            this.chkbVerify.CheckBoxVisible = true;
            this.chkbVerify.CheckedState = false;
            this.tableMotorControl.SetColumnSpan(this.chkbVerify, 8);
            resources.ApplyResources(this.chkbVerify, "chkbVerify");
            this.chkbVerify.IsAutoPopulatedData = false;
            this.chkbVerify.IsConfigured = false;
            this.chkbVerify.IsVisible = true;
            this.chkbVerify.LinkedParameterName = "VoltageVerification_Verify";
            this.chkbVerify.LinkedValueAttributeName = "";
            this.chkbVerify.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkbVerify.MaxSupportedValue = ((uint)(0u));
            this.chkbVerify.MinSupportedValue = 0;
            this.chkbVerify.Name = "chkbVerify";
            this.chkbVerify.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSupported;
            this.chkbVerify.SuspendEvent = false;
            this.chkbVerify.TooltipText = null;
            this.chkbVerify.TooltipTime = 30000;
            this.chkbVerify.ToolTipVisible = false;
            this.chkbVerify.Value = null;
            this.chkbVerify.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.previousPresetsInfo);
            this.panel1.Controls.Add(this.lblPreviousPresets);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // previousPresetsInfo
            // 
            this.previousPresetsInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.previousPresetsInfo, "previousPresetsInfo");
            this.previousPresetsInfo.Name = "previousPresetsInfo";
            this.previousPresetsInfo.TabStop = false;
            this.voltageToolTip.SetToolTip(this.previousPresetsInfo, resources.GetString("previousPresetsInfo.ToolTip"));
            // 
            // lblPreviousPresets
            // 
            resources.ApplyResources(this.lblPreviousPresets, "lblPreviousPresets");
            this.lblPreviousPresets.Name = "lblPreviousPresets";
            // 
            // copyButton
            // 
            resources.ApplyResources(this.copyButton, "copyButton");
            this.copyButton.Name = "copyButton";
            this.copyButton.UseVisualStyleBackColor = true;
            this.copyButton.Click += new System.EventHandler(this.copyButton_Click);
            // 
            // voltageToolTip
            // 
            this.voltageToolTip.AutoPopDelay = 30000;
            this.voltageToolTip.InitialDelay = 500;
            this.voltageToolTip.ReshowDelay = 100;
            // 
            // voltageCompensationContainer
            // 
            this.voltageCompensationContainer.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.voltageCompensationContainer, "voltageCompensationContainer");
            this.voltageCompensationContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.voltageCompensationContainer.Collapse = false;
            this.voltageCompensationContainer.Controls.Add(this.chkEnableSimulationMode);
            this.voltageCompensationContainer.LabelText = "Voltage compensation and harmonic Injection";
            this.voltageCompensationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.voltageCompensationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.voltageCompensationContainer.Name = "voltageCompensationContainer";
            // 
            // chkEnableSimulationMode
            // 
            this.chkEnableSimulationMode.AssociatedControlInfo = null;
            this.chkEnableSimulationMode.ButtonEnable = true;
            this.chkEnableSimulationMode.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkEnableSimulationMode.ButtonText = "Disable";
            this.chkEnableSimulationMode.ButtonWidth = 87;
            this.chkEnableSimulationMode.EnableGreenTick = false;
            resources.ApplyResources(this.chkEnableSimulationMode, "chkEnableSimulationMode");
            this.chkEnableSimulationMode.IsAutoPopulatedData = true;
            this.chkEnableSimulationMode.IsAutoTickVisible = true;
            this.chkEnableSimulationMode.IsButtonVisible = true;
            this.chkEnableSimulationMode.IsConfigured = false;
            this.chkEnableSimulationMode.IsVisible = true;
            this.chkEnableSimulationMode.LabelCustomText = "Disable voltage compensation and harmonic injection";
            this.chkEnableSimulationMode.LinkedParameterName = "DisableVoltageCompensation";
            this.chkEnableSimulationMode.LinkedValueAttributeName = "";
            this.chkEnableSimulationMode.MaxSupportedValue = ((uint)(0u));
            this.chkEnableSimulationMode.MinSupportedValue = 0;
            this.chkEnableSimulationMode.Name = "chkEnableSimulationMode";
            this.chkEnableSimulationMode.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSupported;
            this.chkEnableSimulationMode.SuspendEvent = false;
            this.chkEnableSimulationMode.Tag = "";
            this.chkEnableSimulationMode.TextBoxReadonly = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
