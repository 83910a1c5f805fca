namespace TorriTia.CommissioningAssistant.PowerSystem
{
    partial class VoltageVerificationWithComp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoltageVerificationWithComp));
            this.motorControlContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableMotorControl = new System.Windows.Forms.TableLayoutPanel();
            this.panelStatus = new System.Windows.Forms.Panel();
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
            this.lblVsdValue = new System.Windows.Forms.Label();
            this.lblCodeMotorNameplate = new System.Windows.Forms.Label();
            this.lblDescMotorNameplate = new System.Windows.Forms.Label();
            this.chkbVerify = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.panelPrevious = new System.Windows.Forms.Panel();
            this.previousPresetsInfo = new System.Windows.Forms.PictureBox();
            this.lblPreviousPresets = new System.Windows.Forms.Label();
            this.copyButton = new System.Windows.Forms.Button();
            this.voltageCompensationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.chkDisableVolatageCompensation = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.TestConfigurationGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lblCheckBoxMinimumTransforme = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.tblTestConfiguration = new System.Windows.Forms.TableLayoutPanel();
            this.VoltageVerificationWithDecWarning = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chkBoxSetFrequency = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.voltageVerificationWith_Acc = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.voltageVerificationWith_Dec = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.voltageVerificationWith_Lsp = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.voltageVerificationWith_Hsp = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.voltageVerificationWith_Cli = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.voltageVerificationWith_Tla = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.codeDecHeader = new System.Windows.Forms.Panel();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblVsdValues = new System.Windows.Forms.Label();
            this.lblnoteInfo = new System.Windows.Forms.Label();
            this.voltageAndCurrentSignVerificationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.dynamicLabel_AutoTestFreq = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lblDescriptionAfter = new System.Windows.Forms.Label();
            this.lblDescriptionLine = new System.Windows.Forms.Label();
            this.tableVoltageAndCurrentSignVerification = new System.Windows.Forms.TableLayoutPanel();
            this.picWaveformVvwcLegendW = new System.Windows.Forms.PictureBox();
            this.picWaveformVvwcLegendV = new System.Windows.Forms.PictureBox();
            this.toggleStartExperiment = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.wMeas = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.autoTickMotorStopped = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.panelVerticalBarW = new System.Windows.Forms.Panel();
            this.tableVoltageAndCurrentSensors = new System.Windows.Forms.TableLayoutPanel();
            this.outerRedPanel = new System.Windows.Forms.Panel();
            this.innerPanel = new System.Windows.Forms.Panel();
            this.tableLayoutIssueDetection = new System.Windows.Forms.TableLayoutPanel();
            this.voltageMeasurementVsdChecked = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.retryExperiment = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkVerifyPresence = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTickMvSwitchOnProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertOneOrSeveralIssues = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.autoTickStopMotor = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickMvSwitchOffProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickVoltageMeasurement = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertIssueDetected = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.wRef = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.vMeas = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.vRef = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.panelVerticalBarV = new System.Windows.Forms.Panel();
            this.cbWaveFormInPhaseW = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.pbExpectedSignalsW = new System.Windows.Forms.PictureBox();
            this.cbWaveFormInPhaseV = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.autoTickStartMotor = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.cbWaveFormInPhaseU = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.autoTickInitializeScopeRecording = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickOnTheControlPanel = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.pbExpectedSignalsU = new System.Windows.Forms.PictureBox();
            this.pbExpectedSignalsV = new System.Windows.Forms.PictureBox();
            this.panelVerticalBarU = new System.Windows.Forms.Panel();
            this.uRef = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.uMeas = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.uWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.vWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.wWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.btnRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickLabelTextBoxButton1 = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.picWaveformVvwcLegendU = new System.Windows.Forms.PictureBox();
            this.lblExpectedSignalsW = new System.Windows.Forms.Label();
            this.lblExpectedSignalsU = new System.Windows.Forms.Label();
            this.lblExpectedSignalsV = new System.Windows.Forms.Label();
            this.VoltageVerfWithCompToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.motorControlContainer.SuspendLayout();
            this.tableMotorControl.SuspendLayout();
            this.panelStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusInfo)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vsdInfo)).BeginInit();
            this.panelPrevious.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previousPresetsInfo)).BeginInit();
            this.voltageCompensationContainer.SuspendLayout();
            this.TestConfigurationGroupContainer.SuspendLayout();
            this.tblTestConfiguration.SuspendLayout();
            this.codeDecHeader.SuspendLayout();
            this.voltageAndCurrentSignVerificationContainer.SuspendLayout();
            this.tableVoltageAndCurrentSignVerification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformVvwcLegendW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformVvwcLegendV)).BeginInit();
            this.tableVoltageAndCurrentSensors.SuspendLayout();
            this.outerRedPanel.SuspendLayout();
            this.innerPanel.SuspendLayout();
            this.tableLayoutIssueDetection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformVvwcLegendU)).BeginInit();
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
            this.tableMotorControl.Controls.Add(this.panelStatus, 7, 1);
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
            this.tableMotorControl.Controls.Add(this.panelPrevious, 6, 1);
            this.tableMotorControl.Controls.Add(this.copyButton, 5, 5);
            this.tableMotorControl.Name = "tableMotorControl";
            // 
            // panelStatus
            // 
            this.panelStatus.Controls.Add(this.statusInfo);
            this.panelStatus.Controls.Add(this.lblStatus);
            resources.ApplyResources(this.panelStatus, "panelStatus");
            this.panelStatus.Name = "panelStatus";
            // 
            // statusInfo
            // 
            this.statusInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.statusInfo, "statusInfo");
            this.statusInfo.Name = "statusInfo";
            this.statusInfo.TabStop = false;
            this.VoltageVerfWithCompToolTip.SetToolTip(this.statusInfo, resources.GetString("statusInfo.ToolTip"));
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
            this.paramLA.LabelDescriptionColumnWidth = 274F;
            this.paramLA.LabelDescriptionText = "";
            this.paramLA.LinkedParameterName = "LA";
            this.paramLA.LinkedValueAttributeName = "MeasuredValue";
            this.paramLA.MaxSupportedValue = ((uint)(0u));
            this.paramLA.MinSupportedValue = 0;
            this.paramLA.Name = "paramLA";
            this.paramLA.PreviousValue = "";
            this.paramLA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.paramLA.SuspendEvent = false;
            this.paramLA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramLA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramLA.TooltipText = null;
            this.paramLA.TooltipTime = 30000;
            this.paramLA.ToolTipVisible = false;
            this.paramLA.Value = null;
            this.paramLA.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.paramLA.ValueControlWidth = 160F;
            this.paramLA.Visibility = true;
            this.paramLA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.paramLA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramLA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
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
            this.paramL0A.LabelDescriptionColumnWidth = 268F;
            this.paramL0A.LabelDescriptionText = "";
            this.paramL0A.LinkedParameterName = "L0A";
            this.paramL0A.LinkedValueAttributeName = "MeasuredValue";
            this.paramL0A.MaxSupportedValue = ((uint)(0u));
            this.paramL0A.MinSupportedValue = 0;
            this.paramL0A.Name = "paramL0A";
            this.paramL0A.PreviousValue = "";
            this.paramL0A.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.paramL0A.SuspendEvent = false;
            this.paramL0A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramL0A.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramL0A.TooltipText = "The L0A parameter can be updated only when EFAP(Expert flux approach) != LINF1 (L" +
    "inear flux 1)";
            this.paramL0A.TooltipTime = 30000;
            this.paramL0A.ToolTipVisible = true;
            this.paramL0A.Value = null;
            this.paramL0A.ValueControlType = QuaveVo.CustomValueControlType.ELED;
            this.paramL0A.ValueControlWidth = 160F;
            this.paramL0A.Visibility = true;
            this.paramL0A.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.paramL0A.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramL0A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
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
            this.paramPHIA.LabelDescriptionColumnWidth = 264F;
            this.paramPHIA.LabelDescriptionText = "";
            this.paramPHIA.LinkedParameterName = "PHIA";
            this.paramPHIA.LinkedValueAttributeName = "MeasuredValue";
            this.paramPHIA.MaxSupportedValue = ((uint)(0u));
            this.paramPHIA.MinSupportedValue = 0;
            this.paramPHIA.Name = "paramPHIA";
            this.paramPHIA.PreviousValue = "";
            this.paramPHIA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.paramPHIA.SuspendEvent = false;
            this.paramPHIA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramPHIA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramPHIA.TooltipText = null;
            this.paramPHIA.TooltipTime = 30000;
            this.paramPHIA.ToolTipVisible = false;
            this.paramPHIA.Value = null;
            this.paramPHIA.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.paramPHIA.ValueControlWidth = 160F;
            this.paramPHIA.Visibility = true;
            this.paramPHIA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.paramPHIA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramPHIA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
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
            this.paramLFA.LabelDescriptionColumnWidth = 268F;
            this.paramLFA.LabelDescriptionText = "";
            this.paramLFA.LinkedParameterName = "LFA";
            this.paramLFA.LinkedValueAttributeName = "MeasuredValue";
            this.paramLFA.MaxSupportedValue = ((uint)(0u));
            this.paramLFA.MinSupportedValue = 0;
            this.paramLFA.Name = "paramLFA";
            this.paramLFA.PreviousValue = "";
            this.paramLFA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.paramLFA.SuspendEvent = false;
            this.paramLFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramLFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramLFA.TooltipText = null;
            this.paramLFA.TooltipTime = 30000;
            this.paramLFA.ToolTipVisible = false;
            this.paramLFA.Value = null;
            this.paramLFA.ValueControlType = QuaveVo.CustomValueControlType.ELED;
            this.paramLFA.ValueControlWidth = 160F;
            this.paramLFA.Visibility = true;
            this.paramLFA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.paramLFA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramLFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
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
            this.paramIDA.LabelDescriptionColumnWidth = 268F;
            this.paramIDA.LabelDescriptionText = "";
            this.paramIDA.LinkedParameterName = "IDA";
            this.paramIDA.LinkedValueAttributeName = "MeasuredValue";
            this.paramIDA.MaxSupportedValue = ((uint)(0u));
            this.paramIDA.MinSupportedValue = 0;
            this.paramIDA.Name = "paramIDA";
            this.paramIDA.PreviousValue = "";
            this.paramIDA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.paramIDA.SuspendEvent = false;
            this.paramIDA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramIDA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramIDA.TooltipText = null;
            this.paramIDA.TooltipTime = 30000;
            this.paramIDA.ToolTipVisible = false;
            this.paramIDA.Value = null;
            this.paramIDA.ValueControlType = QuaveVo.CustomValueControlType.ELED;
            this.paramIDA.ValueControlWidth = 160F;
            this.paramIDA.Visibility = true;
            this.paramIDA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.paramIDA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramIDA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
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
            this.paramTRA.LabelDescriptionColumnWidth = 268F;
            this.paramTRA.LabelDescriptionText = "";
            this.paramTRA.LinkedParameterName = "TRA";
            this.paramTRA.LinkedValueAttributeName = "MeasuredValue";
            this.paramTRA.MaxSupportedValue = ((uint)(0u));
            this.paramTRA.MinSupportedValue = 0;
            this.paramTRA.Name = "paramTRA";
            this.paramTRA.PreviousValue = "";
            this.paramTRA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.paramTRA.SuspendEvent = false;
            this.paramTRA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramTRA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramTRA.TooltipText = "";
            this.paramTRA.TooltipTime = 30000;
            this.paramTRA.ToolTipVisible = false;
            this.paramTRA.Value = null;
            this.paramTRA.ValueControlType = QuaveVo.CustomValueControlType.ELED;
            this.paramTRA.ValueControlWidth = 160F;
            this.paramTRA.Visibility = true;
            this.paramTRA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.paramTRA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramTRA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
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
            this.phiaDefault.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.phiaDefault.SuspendEvent = false;
            this.phiaDefault.TabStop = false;
            this.phiaDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.phiaDefault.TextBoxMaxSupportedCharacters = 50;
            this.phiaDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.phiaDefault.TooltipText = null;
            this.phiaDefault.TooltipTime = 30000;
            this.phiaDefault.ToolTipVisible = false;
            this.phiaDefault.Value = null;
            this.phiaDefault.ValueControlType = QuaveVo.CustomValueControlType.Text;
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
            this.lfaDefault.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.lfaDefault.SuspendEvent = false;
            this.lfaDefault.TabStop = false;
            this.lfaDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lfaDefault.TextBoxMaxSupportedCharacters = 50;
            this.lfaDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lfaDefault.TooltipText = null;
            this.lfaDefault.TooltipTime = 30000;
            this.lfaDefault.ToolTipVisible = false;
            this.lfaDefault.Value = null;
            this.lfaDefault.ValueControlType = QuaveVo.CustomValueControlType.Text;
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
            this.idaDefault.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.idaDefault.SuspendEvent = false;
            this.idaDefault.TabStop = false;
            this.idaDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.idaDefault.TextBoxMaxSupportedCharacters = 50;
            this.idaDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.idaDefault.TooltipText = null;
            this.idaDefault.TooltipTime = 30000;
            this.idaDefault.ToolTipVisible = false;
            this.idaDefault.Value = null;
            this.idaDefault.ValueControlType = QuaveVo.CustomValueControlType.Text;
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
            this.traDefault.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.traDefault.SuspendEvent = false;
            this.traDefault.TabStop = false;
            this.traDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.traDefault.TextBoxMaxSupportedCharacters = 50;
            this.traDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.traDefault.TooltipText = null;
            this.traDefault.TooltipTime = 30000;
            this.traDefault.ToolTipVisible = false;
            this.traDefault.Value = null;
            this.traDefault.ValueControlType = QuaveVo.CustomValueControlType.Text;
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
            this.phiaStatus.LinkedParameterName = "PHIAStatus2";
            this.phiaStatus.LinkedValueAttributeName = "Font";
            this.phiaStatus.MaxSupportedValue = ((uint)(0u));
            this.phiaStatus.MinSupportedValue = 0;
            this.phiaStatus.Name = "phiaStatus";
            this.phiaStatus.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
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
            this.lfaStatus.LinkedParameterName = "LFAStatus2";
            this.lfaStatus.LinkedValueAttributeName = "Font";
            this.lfaStatus.MaxSupportedValue = ((uint)(0u));
            this.lfaStatus.MinSupportedValue = 0;
            this.lfaStatus.Name = "lfaStatus";
            this.lfaStatus.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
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
            this.idaStatus.LinkedParameterName = "IDAStatus2";
            this.idaStatus.LinkedValueAttributeName = "Font";
            this.idaStatus.MaxSupportedValue = ((uint)(0u));
            this.idaStatus.MinSupportedValue = 0;
            this.idaStatus.Name = "idaStatus";
            this.idaStatus.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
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
            this.traStatus.LinkedParameterName = "TRAStatus2";
            this.traStatus.LinkedValueAttributeName = "Font";
            this.traStatus.MaxSupportedValue = ((uint)(0u));
            this.traStatus.MinSupportedValue = 0;
            this.traStatus.Name = "traStatus";
            this.traStatus.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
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
            this.paramRSA.LabelDescriptionColumnWidth = 268F;
            this.paramRSA.LabelDescriptionText = "";
            this.paramRSA.LinkedParameterName = "RSA";
            this.paramRSA.LinkedValueAttributeName = "MeasuredValue";
            this.paramRSA.MaxSupportedValue = ((uint)(0u));
            this.paramRSA.MinSupportedValue = 0;
            this.paramRSA.Name = "paramRSA";
            this.paramRSA.PreviousValue = "";
            this.paramRSA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.paramRSA.SuspendEvent = false;
            this.paramRSA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramRSA.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramRSA.TooltipText = null;
            this.paramRSA.TooltipTime = 30000;
            this.paramRSA.ToolTipVisible = false;
            this.paramRSA.Value = null;
            this.paramRSA.ValueControlType = QuaveVo.CustomValueControlType.ELED;
            this.paramRSA.ValueControlWidth = 160F;
            this.paramRSA.Visibility = true;
            this.paramRSA.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.paramRSA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramRSA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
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
            this.rsaDefault.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.rsaDefault.SuspendEvent = false;
            this.rsaDefault.TabStop = false;
            this.rsaDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.rsaDefault.TextBoxMaxSupportedCharacters = 50;
            this.rsaDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.rsaDefault.TooltipText = null;
            this.rsaDefault.TooltipTime = 30000;
            this.rsaDefault.ToolTipVisible = false;
            this.rsaDefault.Value = null;
            this.rsaDefault.ValueControlType = QuaveVo.CustomValueControlType.Text;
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
            this.rsaStatus.LinkedParameterName = "RSAStatus2";
            this.rsaStatus.LinkedValueAttributeName = "Font";
            this.rsaStatus.MaxSupportedValue = ((uint)(0u));
            this.rsaStatus.MinSupportedValue = 0;
            this.rsaStatus.Name = "rsaStatus";
            this.rsaStatus.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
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
            this.l0aDefault.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.l0aDefault.SuspendEvent = false;
            this.l0aDefault.TabStop = false;
            this.l0aDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.l0aDefault.TextBoxMaxSupportedCharacters = 50;
            this.l0aDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.l0aDefault.TooltipText = null;
            this.l0aDefault.TooltipTime = 30000;
            this.l0aDefault.ToolTipVisible = false;
            this.l0aDefault.Value = null;
            this.l0aDefault.ValueControlType = QuaveVo.CustomValueControlType.Text;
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
            this.l0aStatus.LinkedParameterName = "L0AStatus2";
            this.l0aStatus.LinkedValueAttributeName = "Font";
            this.l0aStatus.MaxSupportedValue = ((uint)(0u));
            this.l0aStatus.MinSupportedValue = 0;
            this.l0aStatus.Name = "l0aStatus";
            this.l0aStatus.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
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
            this.laDefault.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.laDefault.SuspendEvent = false;
            this.laDefault.TabStop = false;
            this.laDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.laDefault.TextBoxMaxSupportedCharacters = 50;
            this.laDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.laDefault.TooltipText = null;
            this.laDefault.TooltipTime = 30000;
            this.laDefault.ToolTipVisible = false;
            this.laDefault.Value = null;
            this.laDefault.ValueControlType = QuaveVo.CustomValueControlType.Text;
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
            this.laStatus.LinkedParameterName = "LAStatus2";
            this.laStatus.LinkedValueAttributeName = "Font";
            this.laStatus.MaxSupportedValue = ((uint)(0u));
            this.laStatus.MinSupportedValue = 0;
            this.laStatus.Name = "laStatus";
            this.laStatus.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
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
            this.panelHeader.Controls.Add(this.lblVsdValue);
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
            this.VoltageVerfWithCompToolTip.SetToolTip(this.vsdInfo, resources.GetString("vsdInfo.ToolTip"));
            // 
            // lblVsdValue
            // 
            resources.ApplyResources(this.lblVsdValue, "lblVsdValue");
            this.lblVsdValue.Name = "lblVsdValue";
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
            this.chkbVerify.CbCustomText = "Verify that the expert motor parameters value in the device correspond to the pre" +
    "vious presets value";
            this.chkbVerify.CheckBoxEnable = true;
            this.chkbVerify.CheckBoxVisible = true;
            this.chkbVerify.CheckedState = false;
            this.tableMotorControl.SetColumnSpan(this.chkbVerify, 8);
            resources.ApplyResources(this.chkbVerify, "chkbVerify");
            this.chkbVerify.IsAutoPopulatedData = false;
            this.chkbVerify.IsConfigured = false;
            this.chkbVerify.IsVisible = true;
            this.chkbVerify.LinkedParameterName = "VoltageVerification_Verify2";
            this.chkbVerify.LinkedValueAttributeName = "";
            this.chkbVerify.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkbVerify.MaxSupportedValue = ((uint)(0u));
            this.chkbVerify.MinSupportedValue = 0;
            this.chkbVerify.Name = "chkbVerify";
            this.chkbVerify.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkbVerify.SuspendEvent = false;
            this.chkbVerify.TooltipText = null;
            this.chkbVerify.TooltipTime = 30000;
            this.chkbVerify.ToolTipVisible = false;
            this.chkbVerify.Value = null;
            this.chkbVerify.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // panelPrevious
            // 
            this.panelPrevious.Controls.Add(this.previousPresetsInfo);
            this.panelPrevious.Controls.Add(this.lblPreviousPresets);
            resources.ApplyResources(this.panelPrevious, "panelPrevious");
            this.panelPrevious.Name = "panelPrevious";
            // 
            // previousPresetsInfo
            // 
            this.previousPresetsInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.previousPresetsInfo, "previousPresetsInfo");
            this.previousPresetsInfo.Name = "previousPresetsInfo";
            this.previousPresetsInfo.TabStop = false;
            this.VoltageVerfWithCompToolTip.SetToolTip(this.previousPresetsInfo, resources.GetString("previousPresetsInfo.ToolTip"));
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
            // voltageCompensationContainer
            // 
            this.voltageCompensationContainer.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.voltageCompensationContainer, "voltageCompensationContainer");
            this.voltageCompensationContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.voltageCompensationContainer.Collapse = false;
            this.voltageCompensationContainer.Controls.Add(this.chkDisableVolatageCompensation);
            this.voltageCompensationContainer.LabelText = "Voltage Compensation";
            this.voltageCompensationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.voltageCompensationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.voltageCompensationContainer.Name = "voltageCompensationContainer";
            // 
            // chkDisableVolatageCompensation
            // 
            this.chkDisableVolatageCompensation.AssociatedControlInfo = null;
            this.chkDisableVolatageCompensation.ButtonEnable = true;
            this.chkDisableVolatageCompensation.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkDisableVolatageCompensation.ButtonText = "Enable";
            this.chkDisableVolatageCompensation.ButtonWidth = 87;
            this.chkDisableVolatageCompensation.EnableGreenTick = false;
            resources.ApplyResources(this.chkDisableVolatageCompensation, "chkDisableVolatageCompensation");
            this.chkDisableVolatageCompensation.IsAutoPopulatedData = true;
            this.chkDisableVolatageCompensation.IsAutoTickVisible = true;
            this.chkDisableVolatageCompensation.IsButtonVisible = true;
            this.chkDisableVolatageCompensation.IsConfigured = false;
            this.chkDisableVolatageCompensation.IsVisible = true;
            this.chkDisableVolatageCompensation.LabelCustomText = "Enable voltage compensation";
            this.chkDisableVolatageCompensation.LinkedParameterName = "EnableVoltageCompensation";
            this.chkDisableVolatageCompensation.LinkedValueAttributeName = "";
            this.chkDisableVolatageCompensation.MaxSupportedValue = ((uint)(0u));
            this.chkDisableVolatageCompensation.MinSupportedValue = 0;
            this.chkDisableVolatageCompensation.Name = "chkDisableVolatageCompensation";
            this.chkDisableVolatageCompensation.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkDisableVolatageCompensation.SuspendEvent = false;
            this.chkDisableVolatageCompensation.Tag = "";
            this.chkDisableVolatageCompensation.TextBoxReadonly = true;
            this.chkDisableVolatageCompensation.TextBoxVisible = false;
            this.chkDisableVolatageCompensation.TooltipText = "";
            this.chkDisableVolatageCompensation.TooltipTime = 30000;
            this.chkDisableVolatageCompensation.ToolTipVisible = false;
            this.chkDisableVolatageCompensation.Value = null;
            this.chkDisableVolatageCompensation.OnButtonClick += new System.EventHandler(this.EnableVoltageCompensation_Click);
            this.chkDisableVolatageCompensation.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // TestConfigurationGroupContainer
            // 
            this.TestConfigurationGroupContainer.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.TestConfigurationGroupContainer, "TestConfigurationGroupContainer");
            this.TestConfigurationGroupContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TestConfigurationGroupContainer.Collapse = false;
            this.TestConfigurationGroupContainer.Controls.Add(this.lblCheckBoxMinimumTransforme);
            this.TestConfigurationGroupContainer.Controls.Add(this.tblTestConfiguration);
            this.TestConfigurationGroupContainer.Controls.Add(this.lblnoteInfo);
            this.TestConfigurationGroupContainer.LabelText = "Test configuration";
            this.TestConfigurationGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.TestConfigurationGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.TestConfigurationGroupContainer.Name = "TestConfigurationGroupContainer";
            // 
            // lblCheckBoxMinimumTransforme
            // 
            this.lblCheckBoxMinimumTransforme.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblCheckBoxMinimumTransforme, "lblCheckBoxMinimumTransforme");
            this.lblCheckBoxMinimumTransforme.IsAutoPopulatedData = false;
            this.lblCheckBoxMinimumTransforme.IsConfigured = false;
            this.lblCheckBoxMinimumTransforme.IsMandatoryField = false;
            this.lblCheckBoxMinimumTransforme.IsValueControlEnable = true;
            this.lblCheckBoxMinimumTransforme.LabelColumnWidth = 282F;
            this.lblCheckBoxMinimumTransforme.LabelCustomText = "Automatic test frequency";
            this.lblCheckBoxMinimumTransforme.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblCheckBoxMinimumTransforme.LinkedParameterName = "VoltageVerificationWith_AutoTestFreq";
            this.lblCheckBoxMinimumTransforme.LinkedValueAttributeName = "MeasuredValue";
            this.lblCheckBoxMinimumTransforme.MaxSupportedValue = ((uint)(300u));
            this.lblCheckBoxMinimumTransforme.MinSupportedValue = 0;
            this.lblCheckBoxMinimumTransforme.Name = "lblCheckBoxMinimumTransforme";
            this.lblCheckBoxMinimumTransforme.RoundingDecimalCharacters = 1;
            this.lblCheckBoxMinimumTransforme.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.lblCheckBoxMinimumTransforme.SuspendEvent = false;
            this.lblCheckBoxMinimumTransforme.TextBackColor = System.Drawing.SystemColors.Window;
            this.lblCheckBoxMinimumTransforme.TextBoxMaxSupportedCharacters = 256;
            this.lblCheckBoxMinimumTransforme.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCheckBoxMinimumTransforme.TooltipText = null;
            this.lblCheckBoxMinimumTransforme.TooltipTime = 30000;
            this.lblCheckBoxMinimumTransforme.ToolTipVisible = false;
            this.lblCheckBoxMinimumTransforme.Value = null;
            this.lblCheckBoxMinimumTransforme.ValueControlType = QuaveVo.CustomValueControlType.ELED;
            this.lblCheckBoxMinimumTransforme.ValueControlWidth = 160F;
            this.lblCheckBoxMinimumTransforme.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.lblCheckBoxMinimumTransforme.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // tblTestConfiguration
            // 
            resources.ApplyResources(this.tblTestConfiguration, "tblTestConfiguration");
            this.tblTestConfiguration.Controls.Add(this.VoltageVerificationWithDecWarning, 4, 3);
            this.tblTestConfiguration.Controls.Add(this.chkBoxSetFrequency, 0, 8);
            this.tblTestConfiguration.Controls.Add(this.voltageVerificationWith_Acc, 1, 2);
            this.tblTestConfiguration.Controls.Add(this.voltageVerificationWith_Dec, 1, 3);
            this.tblTestConfiguration.Controls.Add(this.voltageVerificationWith_Lsp, 1, 4);
            this.tblTestConfiguration.Controls.Add(this.voltageVerificationWith_Hsp, 1, 5);
            this.tblTestConfiguration.Controls.Add(this.voltageVerificationWith_Cli, 1, 6);
            this.tblTestConfiguration.Controls.Add(this.voltageVerificationWith_Tla, 1, 7);
            this.tblTestConfiguration.Controls.Add(this.codeDecHeader, 0, 0);
            this.tblTestConfiguration.Name = "tblTestConfiguration";
            // 
            // VoltageVerificationWithDecWarning
            // 
            this.VoltageVerificationWithDecWarning.AlertImage = ((System.Drawing.Image)(resources.GetObject("VoltageVerificationWithDecWarning.AlertImage")));
            this.VoltageVerificationWithDecWarning.AlertLabelForeColor = System.Drawing.Color.Red;
            this.VoltageVerificationWithDecWarning.AlertLabelSize = new System.Drawing.Size(404, 23);
            this.VoltageVerificationWithDecWarning.AlertText = "The value of the parameter DEC must be more than 60 s.";
            this.VoltageVerificationWithDecWarning.AssociatedControlInfo = null;
            this.VoltageVerificationWithDecWarning.EnableAlertText = true;
            resources.ApplyResources(this.VoltageVerificationWithDecWarning, "VoltageVerificationWithDecWarning");
            this.VoltageVerificationWithDecWarning.IsAlertTextVisible = true;
            this.VoltageVerificationWithDecWarning.IsAutoPopulatedData = false;
            this.VoltageVerificationWithDecWarning.IsBold = true;
            this.VoltageVerificationWithDecWarning.IsConfigured = false;
            this.VoltageVerificationWithDecWarning.LinkedParameterName = "VoltageVerificationWithDecWarning";
            this.VoltageVerificationWithDecWarning.LinkedValueAttributeName = "";
            this.VoltageVerificationWithDecWarning.MaxSupportedValue = ((uint)(0u));
            this.VoltageVerificationWithDecWarning.MinSupportedValue = 0;
            this.VoltageVerificationWithDecWarning.Name = "VoltageVerificationWithDecWarning";
            this.VoltageVerificationWithDecWarning.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.VoltageVerificationWithDecWarning.SuspendEvent = false;
            this.VoltageVerificationWithDecWarning.Value = null;
            this.VoltageVerificationWithDecWarning.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // chkBoxSetFrequency
            // 
            this.chkBoxSetFrequency.AssociatedControlInfo = null;
            this.chkBoxSetFrequency.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxSetFrequency.CbCustomText = "Set the frequency at which the motor can run in the automatic test (usually 50% o" +
    "f the nominal motor frequency):";
            this.chkBoxSetFrequency.CheckBoxEnable = true;
            this.chkBoxSetFrequency.CheckBoxVisible = true;
            this.chkBoxSetFrequency.CheckedState = false;
            this.tblTestConfiguration.SetColumnSpan(this.chkBoxSetFrequency, 5);
            resources.ApplyResources(this.chkBoxSetFrequency, "chkBoxSetFrequency");
            this.chkBoxSetFrequency.IsAutoPopulatedData = true;
            this.chkBoxSetFrequency.IsConfigured = false;
            this.chkBoxSetFrequency.IsVisible = true;
            this.chkBoxSetFrequency.LinkedParameterName = "VoltageVerificationWith_SetFrequency";
            this.chkBoxSetFrequency.LinkedValueAttributeName = "";
            this.chkBoxSetFrequency.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxSetFrequency.MaxSupportedValue = ((uint)(0u));
            this.chkBoxSetFrequency.MinSupportedValue = 0;
            this.chkBoxSetFrequency.Name = "chkBoxSetFrequency";
            this.chkBoxSetFrequency.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkBoxSetFrequency.SuspendEvent = false;
            this.chkBoxSetFrequency.TooltipText = null;
            this.chkBoxSetFrequency.TooltipTime = 30000;
            this.chkBoxSetFrequency.ToolTipVisible = false;
            this.chkBoxSetFrequency.Value = null;
            this.chkBoxSetFrequency.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // voltageVerificationWith_Acc
            // 
            this.voltageVerificationWith_Acc.AssociatedControlInfo = null;
            this.voltageVerificationWith_Acc.CheckedState = false;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerificationWith_Acc, 4);
            this.voltageVerificationWith_Acc.Enabling = true;
            resources.ApplyResources(this.voltageVerificationWith_Acc, "voltageVerificationWith_Acc");
            this.voltageVerificationWith_Acc.IsAutoPopulatedData = false;
            this.voltageVerificationWith_Acc.IsCheckBoxRequired = true;
            this.voltageVerificationWith_Acc.IsConfigured = false;
            this.voltageVerificationWith_Acc.IsCorrespondingPanelConfigured = false;
            this.voltageVerificationWith_Acc.LabelCodeColumnWidth = 26F;
            this.voltageVerificationWith_Acc.LabelCodeText = "ACC";
            this.voltageVerificationWith_Acc.LabelCustomText = "ACC";
            this.voltageVerificationWith_Acc.LabelDescriptionColumnWidth = 110F;
            this.voltageVerificationWith_Acc.LabelDescriptionText = "Acceleration ramp time";
            this.voltageVerificationWith_Acc.LinkedParameterName = "VoltageVerificationWith_ACC";
            this.voltageVerificationWith_Acc.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerificationWith_Acc.MaxSupportedValue = ((uint)(0u));
            this.voltageVerificationWith_Acc.MinSupportedValue = 0;
            this.voltageVerificationWith_Acc.Name = "voltageVerificationWith_Acc";
            this.voltageVerificationWith_Acc.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.voltageVerificationWith_Acc.SuspendEvent = false;
            this.voltageVerificationWith_Acc.TooltipText = "\"ACC is based on the nominal frequency to have an acquisition comparable \r\nto the" +
    " expected signals and can be overruled onlyif there is a problem \r\nor a trip dur" +
    "ing the acquisition\" ";
            this.voltageVerificationWith_Acc.ToolTipTime = 30000;
            this.voltageVerificationWith_Acc.ToolTipVisible = true;
            this.voltageVerificationWith_Acc.Value = null;
            this.voltageVerificationWith_Acc.ValueControlSize = new System.Drawing.Size(160, 31);
            this.voltageVerificationWith_Acc.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.voltageVerificationWith_Acc.ValueControlWidth = 160F;
            this.voltageVerificationWith_Acc.Visibility = true;
            this.voltageVerificationWith_Acc.OnTextBoxLeave += new System.EventHandler(this.voltageVerificationTestConfig_OnTextBoxValueChanged);
            this.voltageVerificationWith_Acc.OnCheckBoxChecked += new System.EventHandler(this.voltageVerificationWith_OnCheckBoxChecked);
            this.voltageVerificationWith_Acc.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerificationWith_Acc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // voltageVerificationWith_Dec
            // 
            this.voltageVerificationWith_Dec.AssociatedControlInfo = null;
            this.voltageVerificationWith_Dec.CheckedState = false;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerificationWith_Dec, 3);
            this.voltageVerificationWith_Dec.Enabling = true;
            resources.ApplyResources(this.voltageVerificationWith_Dec, "voltageVerificationWith_Dec");
            this.voltageVerificationWith_Dec.IsAutoPopulatedData = false;
            this.voltageVerificationWith_Dec.IsCheckBoxRequired = true;
            this.voltageVerificationWith_Dec.IsConfigured = false;
            this.voltageVerificationWith_Dec.IsCorrespondingPanelConfigured = false;
            this.voltageVerificationWith_Dec.LabelCodeColumnWidth = 26F;
            this.voltageVerificationWith_Dec.LabelCodeText = "DEC";
            this.voltageVerificationWith_Dec.LabelCustomText = "DEC";
            this.voltageVerificationWith_Dec.LabelDescriptionColumnWidth = 110F;
            this.voltageVerificationWith_Dec.LabelDescriptionText = "Deceleration ramp time";
            this.voltageVerificationWith_Dec.LinkedParameterName = "VoltageVerificationWith_DEC";
            this.voltageVerificationWith_Dec.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerificationWith_Dec.MaxSupportedValue = ((uint)(0u));
            this.voltageVerificationWith_Dec.MinSupportedValue = 0;
            this.voltageVerificationWith_Dec.Name = "voltageVerificationWith_Dec";
            this.voltageVerificationWith_Dec.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.voltageVerificationWith_Dec.SuspendEvent = false;
            this.voltageVerificationWith_Dec.TooltipText = "\"If the deceleration ramp is too short and VSD trips in overvoltage,\r\nthe deceler" +
    "ation ramp can be increased. The change of the DEC has no \r\neffect on the automa" +
    "tic test.\" ";
            this.voltageVerificationWith_Dec.ToolTipTime = 30000;
            this.voltageVerificationWith_Dec.ToolTipVisible = true;
            this.voltageVerificationWith_Dec.Value = null;
            this.voltageVerificationWith_Dec.ValueControlSize = new System.Drawing.Size(160, 31);
            this.voltageVerificationWith_Dec.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.voltageVerificationWith_Dec.ValueControlWidth = 160F;
            this.voltageVerificationWith_Dec.Visibility = true;
            this.voltageVerificationWith_Dec.OnTextBoxLeave += new System.EventHandler(this.voltageVerificationTestConfig_OnTextBoxValueChanged);
            this.voltageVerificationWith_Dec.OnCheckBoxChecked += new System.EventHandler(this.voltageVerificationWith_OnCheckBoxChecked);
            this.voltageVerificationWith_Dec.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerificationWith_Dec.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // voltageVerificationWith_Lsp
            // 
            this.voltageVerificationWith_Lsp.AssociatedControlInfo = null;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerificationWith_Lsp, 3);
            this.voltageVerificationWith_Lsp.ComboBoxSelectedValue = "";
            this.voltageVerificationWith_Lsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerificationWith_Lsp.CustomComboBoxItems")));
            this.voltageVerificationWith_Lsp.CustomTextBoxText = "";
            this.voltageVerificationWith_Lsp.Enabling = true;
            this.voltageVerificationWith_Lsp.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.voltageVerificationWith_Lsp, "voltageVerificationWith_Lsp");
            this.voltageVerificationWith_Lsp.IsAutoPopulatedData = false;
            this.voltageVerificationWith_Lsp.IsConfigured = false;
            this.voltageVerificationWith_Lsp.IsCorrespondingPanelConfigured = false;
            this.voltageVerificationWith_Lsp.LabelCodeColumnWidth = 56F;
            this.voltageVerificationWith_Lsp.LabelCodeText = "LSP";
            this.voltageVerificationWith_Lsp.LabelDescriptionColumnWidth = 251F;
            this.voltageVerificationWith_Lsp.LabelDescriptionText = "Low speed";
            this.voltageVerificationWith_Lsp.LinkedParameterName = "VoltageVerificationWith_LSP";
            this.voltageVerificationWith_Lsp.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerificationWith_Lsp.MaxSupportedValue = ((uint)(0u));
            this.voltageVerificationWith_Lsp.MinSupportedValue = 0;
            this.voltageVerificationWith_Lsp.Name = "voltageVerificationWith_Lsp";
            this.voltageVerificationWith_Lsp.PreviousValue = "";
            this.voltageVerificationWith_Lsp.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.voltageVerificationWith_Lsp.SuspendEvent = false;
            this.voltageVerificationWith_Lsp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.voltageVerificationWith_Lsp.TextBoxTextColor = System.Drawing.Color.Black;
            this.voltageVerificationWith_Lsp.TooltipText = null;
            this.voltageVerificationWith_Lsp.TooltipTime = 30000;
            this.voltageVerificationWith_Lsp.ToolTipVisible = false;
            this.voltageVerificationWith_Lsp.Value = null;
            this.voltageVerificationWith_Lsp.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.voltageVerificationWith_Lsp.ValueControlWidth = 160F;
            this.voltageVerificationWith_Lsp.Visibility = true;
            this.voltageVerificationWith_Lsp.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.voltageVerificationWith_Lsp.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerificationWith_Lsp.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // voltageVerificationWith_Hsp
            // 
            this.voltageVerificationWith_Hsp.AssociatedControlInfo = null;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerificationWith_Hsp, 3);
            this.voltageVerificationWith_Hsp.ComboBoxSelectedValue = "";
            this.voltageVerificationWith_Hsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerificationWith_Hsp.CustomComboBoxItems")));
            this.voltageVerificationWith_Hsp.CustomTextBoxText = "";
            this.voltageVerificationWith_Hsp.Enabling = true;
            this.voltageVerificationWith_Hsp.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.voltageVerificationWith_Hsp, "voltageVerificationWith_Hsp");
            this.voltageVerificationWith_Hsp.IsAutoPopulatedData = false;
            this.voltageVerificationWith_Hsp.IsConfigured = false;
            this.voltageVerificationWith_Hsp.IsCorrespondingPanelConfigured = false;
            this.voltageVerificationWith_Hsp.LabelCodeColumnWidth = 56F;
            this.voltageVerificationWith_Hsp.LabelCodeText = "HSP";
            this.voltageVerificationWith_Hsp.LabelDescriptionColumnWidth = 251F;
            this.voltageVerificationWith_Hsp.LabelDescriptionText = "High speed";
            this.voltageVerificationWith_Hsp.LinkedParameterName = "VoltageVerificationWith_HSP";
            this.voltageVerificationWith_Hsp.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerificationWith_Hsp.MaxSupportedValue = ((uint)(0u));
            this.voltageVerificationWith_Hsp.MinSupportedValue = 0;
            this.voltageVerificationWith_Hsp.Name = "voltageVerificationWith_Hsp";
            this.voltageVerificationWith_Hsp.PreviousValue = "";
            this.voltageVerificationWith_Hsp.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.voltageVerificationWith_Hsp.SuspendEvent = false;
            this.voltageVerificationWith_Hsp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.voltageVerificationWith_Hsp.TextBoxTextColor = System.Drawing.Color.Black;
            this.voltageVerificationWith_Hsp.TooltipText = null;
            this.voltageVerificationWith_Hsp.TooltipTime = 30000;
            this.voltageVerificationWith_Hsp.ToolTipVisible = false;
            this.voltageVerificationWith_Hsp.Value = null;
            this.voltageVerificationWith_Hsp.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.voltageVerificationWith_Hsp.ValueControlWidth = 160F;
            this.voltageVerificationWith_Hsp.Visibility = true;
            this.voltageVerificationWith_Hsp.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.voltageVerificationWith_Hsp.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerificationWith_Hsp.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // voltageVerificationWith_Cli
            // 
            this.voltageVerificationWith_Cli.AssociatedControlInfo = null;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerificationWith_Cli, 3);
            this.voltageVerificationWith_Cli.ComboBoxSelectedValue = "";
            this.voltageVerificationWith_Cli.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerificationWith_Cli.CustomComboBoxItems")));
            this.voltageVerificationWith_Cli.CustomTextBoxText = "";
            this.voltageVerificationWith_Cli.Enabling = true;
            this.voltageVerificationWith_Cli.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.voltageVerificationWith_Cli, "voltageVerificationWith_Cli");
            this.voltageVerificationWith_Cli.IsAutoPopulatedData = false;
            this.voltageVerificationWith_Cli.IsConfigured = false;
            this.voltageVerificationWith_Cli.IsCorrespondingPanelConfigured = false;
            this.voltageVerificationWith_Cli.LabelCodeColumnWidth = 50F;
            this.voltageVerificationWith_Cli.LabelCodeText = "CLI";
            this.voltageVerificationWith_Cli.LabelDescriptionColumnWidth = 258F;
            this.voltageVerificationWith_Cli.LabelDescriptionText = "Current limitation\t";
            this.voltageVerificationWith_Cli.LinkedParameterName = "VoltageVerificationWith_CLI";
            this.voltageVerificationWith_Cli.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerificationWith_Cli.MaxSupportedValue = ((uint)(0u));
            this.voltageVerificationWith_Cli.MinSupportedValue = 0;
            this.voltageVerificationWith_Cli.Name = "voltageVerificationWith_Cli";
            this.voltageVerificationWith_Cli.PreviousValue = "";
            this.voltageVerificationWith_Cli.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.voltageVerificationWith_Cli.SuspendEvent = false;
            this.voltageVerificationWith_Cli.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.voltageVerificationWith_Cli.TextBoxTextColor = System.Drawing.Color.Black;
            this.voltageVerificationWith_Cli.TooltipText = null;
            this.voltageVerificationWith_Cli.TooltipTime = 30000;
            this.voltageVerificationWith_Cli.ToolTipVisible = false;
            this.voltageVerificationWith_Cli.Value = null;
            this.voltageVerificationWith_Cli.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.voltageVerificationWith_Cli.ValueControlWidth = 160F;
            this.voltageVerificationWith_Cli.Visibility = true;
            this.voltageVerificationWith_Cli.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.voltageVerificationWith_Cli.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerificationWith_Cli.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // voltageVerificationWith_Tla
            // 
            this.voltageVerificationWith_Tla.AssociatedControlInfo = null;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerificationWith_Tla, 3);
            this.voltageVerificationWith_Tla.ComboBoxSelectedValue = "";
            this.voltageVerificationWith_Tla.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerificationWith_Tla.CustomComboBoxItems")));
            this.voltageVerificationWith_Tla.CustomTextBoxText = "";
            this.voltageVerificationWith_Tla.Enabling = true;
            this.voltageVerificationWith_Tla.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.voltageVerificationWith_Tla, "voltageVerificationWith_Tla");
            this.voltageVerificationWith_Tla.IsAutoPopulatedData = false;
            this.voltageVerificationWith_Tla.IsConfigured = false;
            this.voltageVerificationWith_Tla.IsCorrespondingPanelConfigured = false;
            this.voltageVerificationWith_Tla.LabelCodeColumnWidth = 50F;
            this.voltageVerificationWith_Tla.LabelCodeText = "TLA";
            this.voltageVerificationWith_Tla.LabelDescriptionColumnWidth = 258F;
            this.voltageVerificationWith_Tla.LabelDescriptionText = "Torque limit. activation\t";
            this.voltageVerificationWith_Tla.LinkedParameterName = "VoltageVerificationWith_TLA";
            this.voltageVerificationWith_Tla.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerificationWith_Tla.MaxSupportedValue = ((uint)(0u));
            this.voltageVerificationWith_Tla.MinSupportedValue = 0;
            this.voltageVerificationWith_Tla.Name = "voltageVerificationWith_Tla";
            this.voltageVerificationWith_Tla.PreviousValue = "";
            this.voltageVerificationWith_Tla.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.voltageVerificationWith_Tla.SuspendEvent = false;
            this.voltageVerificationWith_Tla.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.voltageVerificationWith_Tla.TextBoxTextColor = System.Drawing.Color.Black;
            this.voltageVerificationWith_Tla.TooltipText = null;
            this.voltageVerificationWith_Tla.TooltipTime = 30000;
            this.voltageVerificationWith_Tla.ToolTipVisible = false;
            this.voltageVerificationWith_Tla.Value = null;
            this.voltageVerificationWith_Tla.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.voltageVerificationWith_Tla.ValueControlWidth = 160F;
            this.voltageVerificationWith_Tla.Visibility = true;
            this.voltageVerificationWith_Tla.OnTextBoxLeave += new System.EventHandler(this.VoltageVerificationWithComp_OnTextBoxLeave);
            this.voltageVerificationWith_Tla.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerificationWith_Tla.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // codeDecHeader
            // 
            this.tblTestConfiguration.SetColumnSpan(this.codeDecHeader, 5);
            this.codeDecHeader.Controls.Add(this.lblCode);
            this.codeDecHeader.Controls.Add(this.lblDescription);
            this.codeDecHeader.Controls.Add(this.lblVsdValues);
            resources.ApplyResources(this.codeDecHeader, "codeDecHeader");
            this.codeDecHeader.Name = "codeDecHeader";
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            // 
            // lblVsdValues
            // 
            resources.ApplyResources(this.lblVsdValues, "lblVsdValues");
            this.lblVsdValues.Name = "lblVsdValues";
            // 
            // lblnoteInfo
            // 
            resources.ApplyResources(this.lblnoteInfo, "lblnoteInfo");
            this.lblnoteInfo.Name = "lblnoteInfo";
            // 
            // voltageAndCurrentSignVerificationContainer
            // 
            resources.ApplyResources(this.voltageAndCurrentSignVerificationContainer, "voltageAndCurrentSignVerificationContainer");
            this.voltageAndCurrentSignVerificationContainer.BackColor = System.Drawing.Color.White;
            this.voltageAndCurrentSignVerificationContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.voltageAndCurrentSignVerificationContainer.Collapse = false;
            this.voltageAndCurrentSignVerificationContainer.Controls.Add(this.dynamicLabel_AutoTestFreq);
            this.voltageAndCurrentSignVerificationContainer.Controls.Add(this.lblDescriptionAfter);
            this.voltageAndCurrentSignVerificationContainer.Controls.Add(this.lblDescriptionLine);
            this.voltageAndCurrentSignVerificationContainer.Controls.Add(this.tableVoltageAndCurrentSignVerification);
            this.voltageAndCurrentSignVerificationContainer.LabelText = "Voltage verification (With compensation)";
            this.voltageAndCurrentSignVerificationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.voltageAndCurrentSignVerificationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.voltageAndCurrentSignVerificationContainer.Name = "voltageAndCurrentSignVerificationContainer";
            // 
            // dynamicLabel_AutoTestFreq
            // 
            this.dynamicLabel_AutoTestFreq.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabel_AutoTestFreq, "dynamicLabel_AutoTestFreq");
            this.dynamicLabel_AutoTestFreq.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabel_AutoTestFreq.IsAutoPopulatedData = false;
            this.dynamicLabel_AutoTestFreq.IsBold = false;
            this.dynamicLabel_AutoTestFreq.IsConfigured = true;
            this.dynamicLabel_AutoTestFreq.IsLabelTextVisible = true;
            this.dynamicLabel_AutoTestFreq.IsUnderlined = false;
            this.dynamicLabel_AutoTestFreq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabel_AutoTestFreq.LabelText = "Therefore we will start the motor with a {0}.";
            this.dynamicLabel_AutoTestFreq.LinkedParameterName = "VVWC_AutoTestFrequencyText";
            this.dynamicLabel_AutoTestFreq.LinkedValueAttributeName = "";
            this.dynamicLabel_AutoTestFreq.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_AutoTestFreq.MinSupportedValue = 0;
            this.dynamicLabel_AutoTestFreq.Name = "dynamicLabel_AutoTestFreq";
            this.dynamicLabel_AutoTestFreq.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabel_AutoTestFreq.SuspendEvent = false;
            this.dynamicLabel_AutoTestFreq.TooltipText = null;
            this.dynamicLabel_AutoTestFreq.TooltipTime = 30000;
            this.dynamicLabel_AutoTestFreq.ToolTipVisible = false;
            this.dynamicLabel_AutoTestFreq.Value = null;
            // 
            // lblDescriptionAfter
            // 
            resources.ApplyResources(this.lblDescriptionAfter, "lblDescriptionAfter");
            this.lblDescriptionAfter.Name = "lblDescriptionAfter";
            // 
            // lblDescriptionLine
            // 
            resources.ApplyResources(this.lblDescriptionLine, "lblDescriptionLine");
            this.lblDescriptionLine.Name = "lblDescriptionLine";
            // 
            // tableVoltageAndCurrentSignVerification
            // 
            resources.ApplyResources(this.tableVoltageAndCurrentSignVerification, "tableVoltageAndCurrentSignVerification");
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.picWaveformVvwcLegendW, 5, 10);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.picWaveformVvwcLegendV, 5, 7);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.toggleStartExperiment, 0, 0);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.wMeas, 2, 11);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickMotorStopped, 0, 35);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.panelVerticalBarW, 3, 10);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.tableVoltageAndCurrentSensors, 0, 36);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.wRef, 0, 11);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.vMeas, 2, 8);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.vRef, 0, 8);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.panelVerticalBarV, 3, 7);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.cbWaveFormInPhaseW, 0, 12);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pbExpectedSignalsW, 4, 10);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.cbWaveFormInPhaseV, 0, 9);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickStartMotor, 0, 3);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.cbWaveFormInPhaseU, 0, 6);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickInitializeScopeRecording, 0, 1);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickOnTheControlPanel, 0, 2);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pbExpectedSignalsU, 4, 4);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pbExpectedSignalsV, 4, 7);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.panelVerticalBarU, 3, 4);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.uRef, 0, 5);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.uMeas, 2, 5);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.uWaveFormImageControl, 0, 4);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.vWaveFormImageControl, 0, 7);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.wWaveFormImageControl, 0, 10);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.btnRetry, 0, 34);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickLabelTextBoxButton1, 2, 34);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.picWaveformVvwcLegendU, 7, 4);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblExpectedSignalsW, 5, 11);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblExpectedSignalsU, 5, 5);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblExpectedSignalsV, 5, 8);
            this.tableVoltageAndCurrentSignVerification.Name = "tableVoltageAndCurrentSignVerification";
            // 
            // picWaveformVvwcLegendW
            // 
            this.picWaveformVvwcLegendW.Image = global::TorriTia.Properties.Resources.WaveformVvwcLegendW;
            resources.ApplyResources(this.picWaveformVvwcLegendW, "picWaveformVvwcLegendW");
            this.picWaveformVvwcLegendW.Name = "picWaveformVvwcLegendW";
            this.picWaveformVvwcLegendW.TabStop = false;
            // 
            // picWaveformVvwcLegendV
            // 
            this.picWaveformVvwcLegendV.Image = global::TorriTia.Properties.Resources.WaveformVvwcLegendV;
            resources.ApplyResources(this.picWaveformVvwcLegendV, "picWaveformVvwcLegendV");
            this.picWaveformVvwcLegendV.Name = "picWaveformVvwcLegendV";
            this.picWaveformVvwcLegendV.TabStop = false;
            // 
            // toggleStartExperiment
            // 
            this.toggleStartExperiment.AssociatedControlInfo = null;
            this.toggleStartExperiment.ButtonCustomText = "Start";
            this.toggleStartExperiment.ButtonEnable = false;
            this.toggleStartExperiment.ButtonSize = new System.Drawing.Size(100, 30);
            this.toggleStartExperiment.ButtonState1Text = "Start";
            this.toggleStartExperiment.ButtonState2Text = "Stop";
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.toggleStartExperiment, 2);
            resources.ApplyResources(this.toggleStartExperiment, "toggleStartExperiment");
            this.toggleStartExperiment.IsAutoPopulatedData = true;
            this.toggleStartExperiment.IsConfigured = false;
            this.toggleStartExperiment.IsMandatory = false;
            this.toggleStartExperiment.IsMandatoryField = false;
            this.toggleStartExperiment.LabelCustomText = "Start the experiment";
            this.toggleStartExperiment.LinkedParameterName = "VVWC_StartExperiment";
            this.toggleStartExperiment.LinkedValueAttributeName = "";
            this.toggleStartExperiment.MaxSupportedValue = ((uint)(0u));
            this.toggleStartExperiment.MinSupportedValue = 0;
            this.toggleStartExperiment.Name = "toggleStartExperiment";
            this.toggleStartExperiment.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.toggleStartExperiment.SuspendEvent = false;
            this.toggleStartExperiment.TooltipText = null;
            this.toggleStartExperiment.TooltipTime = 30000;
            this.toggleStartExperiment.ToolTipVisible = false;
            this.toggleStartExperiment.Value = null;
            this.toggleStartExperiment.Visibility = true;
            this.toggleStartExperiment.OnToggleButtonClicked += new System.EventHandler(this.autoTickStartExperiment_OnButtonClick);
            this.toggleStartExperiment.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // wMeas
            // 
            this.wMeas.AssociatedControlInfo = null;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.wMeas, 2);
            resources.ApplyResources(this.wMeas, "wMeas");
            this.wMeas.IsAutoPopulatedData = false;
            this.wMeas.IsConfigured = false;
            this.wMeas.IsMandatoryField = false;
            this.wMeas.IsValueControlEnable = false;
            this.wMeas.LabelColumnWidth = 150F;
            this.wMeas.LabelCustomText = "W Meas";
            this.wMeas.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.wMeas.LinkedParameterName = "VVWC_WMeas";
            this.wMeas.LinkedValueAttributeName = "";
            this.wMeas.MaxSupportedValue = ((uint)(0u));
            this.wMeas.MinSupportedValue = 0;
            this.wMeas.Name = "wMeas";
            this.wMeas.RoundingDecimalCharacters = 2;
            this.wMeas.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.wMeas.SuspendEvent = false;
            this.wMeas.TextBackColor = System.Drawing.SystemColors.Control;
            this.wMeas.TextBoxMaxSupportedCharacters = 256;
            this.wMeas.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.wMeas.TooltipText = null;
            this.wMeas.TooltipTime = 30000;
            this.wMeas.ToolTipVisible = false;
            this.wMeas.Value = null;
            this.wMeas.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.wMeas.ValueControlWidth = 120F;
            this.wMeas.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // autoTickMotorStopped
            // 
            this.autoTickMotorStopped.AssociatedControlInfo = null;
            this.autoTickMotorStopped.ButtonEnable = true;
            this.autoTickMotorStopped.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickMotorStopped.ButtonText = "Set";
            this.autoTickMotorStopped.ButtonWidth = 87;
            this.autoTickMotorStopped.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickMotorStopped, "autoTickMotorStopped");
            this.autoTickMotorStopped.IsAutoPopulatedData = false;
            this.autoTickMotorStopped.IsAutoTickVisible = true;
            this.autoTickMotorStopped.IsButtonVisible = false;
            this.autoTickMotorStopped.IsConfigured = false;
            this.autoTickMotorStopped.IsVisible = true;
            this.autoTickMotorStopped.LabelCustomText = "Motor stopped.";
            this.autoTickMotorStopped.LinkedParameterName = "VVWC_MotorStopped";
            this.autoTickMotorStopped.LinkedValueAttributeName = "";
            this.autoTickMotorStopped.MaxSupportedValue = ((uint)(0u));
            this.autoTickMotorStopped.MinSupportedValue = 0;
            this.autoTickMotorStopped.Name = "autoTickMotorStopped";
            this.autoTickMotorStopped.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickMotorStopped.SuspendEvent = false;
            this.autoTickMotorStopped.TextBoxReadonly = true;
            this.autoTickMotorStopped.TextBoxVisible = false;
            this.autoTickMotorStopped.TooltipText = null;
            this.autoTickMotorStopped.TooltipTime = 30000;
            this.autoTickMotorStopped.ToolTipVisible = false;
            this.autoTickMotorStopped.Value = null;
            this.autoTickMotorStopped.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // panelVerticalBarW
            // 
            this.panelVerticalBarW.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.panelVerticalBarW, "panelVerticalBarW");
            this.panelVerticalBarW.Name = "panelVerticalBarW";
            // 
            // tableVoltageAndCurrentSensors
            // 
            resources.ApplyResources(this.tableVoltageAndCurrentSensors, "tableVoltageAndCurrentSensors");
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.tableVoltageAndCurrentSensors, 7);
            this.tableVoltageAndCurrentSensors.Controls.Add(this.outerRedPanel, 0, 3);
            this.tableVoltageAndCurrentSensors.Controls.Add(this.alertIssueDetected, 0, 2);
            this.tableVoltageAndCurrentSensors.Name = "tableVoltageAndCurrentSensors";
            // 
            // outerRedPanel
            // 
            resources.ApplyResources(this.outerRedPanel, "outerRedPanel");
            this.outerRedPanel.BackColor = System.Drawing.Color.Red;
            this.outerRedPanel.Controls.Add(this.innerPanel);
            this.outerRedPanel.Name = "outerRedPanel";
            // 
            // innerPanel
            // 
            resources.ApplyResources(this.innerPanel, "innerPanel");
            this.innerPanel.BackColor = System.Drawing.Color.White;
            this.innerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.innerPanel.Controls.Add(this.tableLayoutIssueDetection);
            this.innerPanel.Name = "innerPanel";
            // 
            // tableLayoutIssueDetection
            // 
            resources.ApplyResources(this.tableLayoutIssueDetection, "tableLayoutIssueDetection");
            this.tableLayoutIssueDetection.Controls.Add(this.voltageMeasurementVsdChecked, 0, 3);
            this.tableLayoutIssueDetection.Controls.Add(this.retryExperiment, 0, 12);
            this.tableLayoutIssueDetection.Controls.Add(this.chkVerifyPresence, 0, 11);
            this.tableLayoutIssueDetection.Controls.Add(this.autoTickMvSwitchOnProcedure, 0, 10);
            this.tableLayoutIssueDetection.Controls.Add(this.alertOneOrSeveralIssues, 0, 0);
            this.tableLayoutIssueDetection.Controls.Add(this.autoTickStopMotor, 0, 1);
            this.tableLayoutIssueDetection.Controls.Add(this.autoTickMvSwitchOffProcedure, 0, 2);
            this.tableLayoutIssueDetection.Controls.Add(this.autoTickVoltageMeasurement, 0, 9);
            this.tableLayoutIssueDetection.Name = "tableLayoutIssueDetection";
            // 
            // voltageMeasurementVsdChecked
            // 
            this.voltageMeasurementVsdChecked.AssociatedControlInfo = null;
            this.voltageMeasurementVsdChecked.ButtonEnable = true;
            this.voltageMeasurementVsdChecked.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.voltageMeasurementVsdChecked.ButtonText = "Voltage Measurement Calibration";
            this.voltageMeasurementVsdChecked.ButtonWidth = 200;
            this.tableLayoutIssueDetection.SetColumnSpan(this.voltageMeasurementVsdChecked, 2);
            this.voltageMeasurementVsdChecked.EnableGreenTick = false;
            resources.ApplyResources(this.voltageMeasurementVsdChecked, "voltageMeasurementVsdChecked");
            this.voltageMeasurementVsdChecked.IsAutoPopulatedData = false;
            this.voltageMeasurementVsdChecked.IsAutoTickVisible = true;
            this.voltageMeasurementVsdChecked.IsButtonVisible = true;
            this.voltageMeasurementVsdChecked.IsConfigured = false;
            this.voltageMeasurementVsdChecked.IsVisible = true;
            this.voltageMeasurementVsdChecked.LabelCustomText = "Voltage measurement calibration (VSD output Voltage Divider)  checked";
            this.voltageMeasurementVsdChecked.LinkedParameterName = "VVWC_VMC";
            this.voltageMeasurementVsdChecked.LinkedValueAttributeName = "";
            this.voltageMeasurementVsdChecked.MaxSupportedValue = ((uint)(0u));
            this.voltageMeasurementVsdChecked.MinSupportedValue = 0;
            this.voltageMeasurementVsdChecked.Name = "voltageMeasurementVsdChecked";
            this.voltageMeasurementVsdChecked.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.voltageMeasurementVsdChecked.SuspendEvent = false;
            this.voltageMeasurementVsdChecked.TextBoxReadonly = true;
            this.voltageMeasurementVsdChecked.TextBoxVisible = false;
            this.voltageMeasurementVsdChecked.TooltipText = null;
            this.voltageMeasurementVsdChecked.TooltipTime = 30000;
            this.voltageMeasurementVsdChecked.ToolTipVisible = false;
            this.voltageMeasurementVsdChecked.Value = null;
            this.voltageMeasurementVsdChecked.OnButtonClick += new System.EventHandler(this.voltageMeasurementVsdChecked_OnButtonClick);
            this.voltageMeasurementVsdChecked.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // retryExperiment
            // 
            this.retryExperiment.AssociatedControlInfo = null;
            this.retryExperiment.ButtonEnable = true;
            this.retryExperiment.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.retryExperiment.ButtonText = "Retry";
            this.retryExperiment.ButtonWidth = 100;
            this.tableLayoutIssueDetection.SetColumnSpan(this.retryExperiment, 2);
            this.retryExperiment.EnableGreenTick = false;
            resources.ApplyResources(this.retryExperiment, "retryExperiment");
            this.retryExperiment.IsAutoPopulatedData = false;
            this.retryExperiment.IsAutoTickVisible = false;
            this.retryExperiment.IsButtonVisible = true;
            this.retryExperiment.IsConfigured = false;
            this.retryExperiment.IsMandatoryField = false;
            this.retryExperiment.IsVisible = true;
            this.retryExperiment.LabelCustomText = "Retry the experiment";
            this.retryExperiment.LinkedParameterName = "VVWC_IssueDetectionStop";
            this.retryExperiment.LinkedValueAttributeName = "";
            this.retryExperiment.MaxSupportedValue = ((uint)(0u));
            this.retryExperiment.MinSupportedValue = 0;
            this.retryExperiment.Name = "retryExperiment";
            this.retryExperiment.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.retryExperiment.SuspendEvent = false;
            this.retryExperiment.TextBoxReadonly = true;
            this.retryExperiment.TextBoxVisible = false;
            this.retryExperiment.TooltipText = null;
            this.retryExperiment.TooltipTime = 30000;
            this.retryExperiment.ToolTipVisible = false;
            this.retryExperiment.Value = null;
            this.retryExperiment.OnButtonClick += new System.EventHandler(this.Retry_OnButtonClick);
            this.retryExperiment.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // chkVerifyPresence
            // 
            this.chkVerifyPresence.AssociatedControlInfo = null;
            this.chkVerifyPresence.BackColor = System.Drawing.Color.Transparent;
            this.chkVerifyPresence.CbCustomText = "Verify the presence of the mains power supply";
            this.chkVerifyPresence.CheckBoxEnable = true;
            this.chkVerifyPresence.CheckBoxVisible = true;
            this.chkVerifyPresence.CheckedState = false;
            this.tableLayoutIssueDetection.SetColumnSpan(this.chkVerifyPresence, 2);
            resources.ApplyResources(this.chkVerifyPresence, "chkVerifyPresence");
            this.chkVerifyPresence.IsAutoPopulatedData = false;
            this.chkVerifyPresence.IsConfigured = false;
            this.chkVerifyPresence.IsVisible = true;
            this.chkVerifyPresence.LinkedParameterName = "VVWC_VerifyPresence";
            this.chkVerifyPresence.LinkedValueAttributeName = "";
            this.chkVerifyPresence.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkVerifyPresence.MaxSupportedValue = ((uint)(0u));
            this.chkVerifyPresence.MinSupportedValue = 0;
            this.chkVerifyPresence.Name = "chkVerifyPresence";
            this.chkVerifyPresence.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkVerifyPresence.SuspendEvent = false;
            this.chkVerifyPresence.TooltipText = null;
            this.chkVerifyPresence.TooltipTime = 30000;
            this.chkVerifyPresence.ToolTipVisible = false;
            this.chkVerifyPresence.Value = null;
            this.chkVerifyPresence.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // autoTickMvSwitchOnProcedure
            // 
            this.autoTickMvSwitchOnProcedure.AssociatedControlInfo = null;
            this.autoTickMvSwitchOnProcedure.ButtonEnable = true;
            this.autoTickMvSwitchOnProcedure.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickMvSwitchOnProcedure.ButtonText = "MV switch ON procedure";
            this.autoTickMvSwitchOnProcedure.ButtonWidth = 180;
            this.tableLayoutIssueDetection.SetColumnSpan(this.autoTickMvSwitchOnProcedure, 2);
            this.autoTickMvSwitchOnProcedure.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickMvSwitchOnProcedure, "autoTickMvSwitchOnProcedure");
            this.autoTickMvSwitchOnProcedure.IsAutoPopulatedData = false;
            this.autoTickMvSwitchOnProcedure.IsAutoTickVisible = true;
            this.autoTickMvSwitchOnProcedure.IsButtonVisible = true;
            this.autoTickMvSwitchOnProcedure.IsConfigured = false;
            this.autoTickMvSwitchOnProcedure.IsVisible = true;
            this.autoTickMvSwitchOnProcedure.LabelCustomText = "Perform the medium voltage switch ON procedure";
            this.autoTickMvSwitchOnProcedure.LinkedParameterName = "VVWC_MvSwitchOnProcedure";
            this.autoTickMvSwitchOnProcedure.LinkedValueAttributeName = "";
            this.autoTickMvSwitchOnProcedure.MaxSupportedValue = ((uint)(0u));
            this.autoTickMvSwitchOnProcedure.MinSupportedValue = 0;
            this.autoTickMvSwitchOnProcedure.Name = "autoTickMvSwitchOnProcedure";
            this.autoTickMvSwitchOnProcedure.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickMvSwitchOnProcedure.SuspendEvent = false;
            this.autoTickMvSwitchOnProcedure.TextBoxReadonly = true;
            this.autoTickMvSwitchOnProcedure.TextBoxVisible = false;
            this.autoTickMvSwitchOnProcedure.TooltipText = null;
            this.autoTickMvSwitchOnProcedure.TooltipTime = 30000;
            this.autoTickMvSwitchOnProcedure.ToolTipVisible = false;
            this.autoTickMvSwitchOnProcedure.Value = null;
            this.autoTickMvSwitchOnProcedure.OnButtonClick += new System.EventHandler(this.autoTickMvSwitchOnProcedure_OnButtonClick);
            this.autoTickMvSwitchOnProcedure.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // alertOneOrSeveralIssues
            // 
            this.alertOneOrSeveralIssues.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertOneOrSeveralIssues.AlertImage")));
            this.alertOneOrSeveralIssues.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertOneOrSeveralIssues.AlertLabelSize = new System.Drawing.Size(1099, 51);
            this.alertOneOrSeveralIssues.AlertText = "One or several issues detected. You can choose to fix them as they are detected o" +
    "r you can \r\ncomplete the full test sequence and fix them all at once, either wa" +
    "y using the following procedure:";
            this.alertOneOrSeveralIssues.AssociatedControlInfo = null;
            this.tableLayoutIssueDetection.SetColumnSpan(this.alertOneOrSeveralIssues, 2);
            resources.ApplyResources(this.alertOneOrSeveralIssues, "alertOneOrSeveralIssues");
            this.alertOneOrSeveralIssues.EnableAlertText = true;
            this.alertOneOrSeveralIssues.IsAlertTextVisible = true;
            this.alertOneOrSeveralIssues.IsAutoPopulatedData = false;
            this.alertOneOrSeveralIssues.IsBold = true;
            this.alertOneOrSeveralIssues.IsConfigured = false;
            this.alertOneOrSeveralIssues.LinkedParameterName = "VVWC_AlertOneOrSeveralIssues";
            this.alertOneOrSeveralIssues.LinkedValueAttributeName = "";
            this.alertOneOrSeveralIssues.MaxSupportedValue = ((uint)(0u));
            this.alertOneOrSeveralIssues.MinSupportedValue = 0;
            this.alertOneOrSeveralIssues.Name = "alertOneOrSeveralIssues";
            this.alertOneOrSeveralIssues.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.alertOneOrSeveralIssues.SuspendEvent = false;
            this.alertOneOrSeveralIssues.Value = null;
            this.alertOneOrSeveralIssues.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // autoTickStopMotor
            // 
            this.autoTickStopMotor.AssociatedControlInfo = null;
            this.autoTickStopMotor.ButtonEnable = true;
            this.autoTickStopMotor.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickStopMotor.ButtonText = "Stop";
            this.autoTickStopMotor.ButtonWidth = 100;
            this.tableLayoutIssueDetection.SetColumnSpan(this.autoTickStopMotor, 2);
            this.autoTickStopMotor.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickStopMotor, "autoTickStopMotor");
            this.autoTickStopMotor.IsAutoPopulatedData = false;
            this.autoTickStopMotor.IsAutoTickVisible = true;
            this.autoTickStopMotor.IsButtonVisible = true;
            this.autoTickStopMotor.IsConfigured = false;
            this.autoTickStopMotor.IsMandatoryField = false;
            this.autoTickStopMotor.IsVisible = true;
            this.autoTickStopMotor.LabelCustomText = "Stop the motor";
            this.autoTickStopMotor.LinkedParameterName = "VVWC_Stop";
            this.autoTickStopMotor.LinkedValueAttributeName = "";
            this.autoTickStopMotor.MaxSupportedValue = ((uint)(0u));
            this.autoTickStopMotor.MinSupportedValue = 0;
            this.autoTickStopMotor.Name = "autoTickStopMotor";
            this.autoTickStopMotor.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickStopMotor.SuspendEvent = false;
            this.autoTickStopMotor.TextBoxReadonly = true;
            this.autoTickStopMotor.TextBoxVisible = false;
            this.autoTickStopMotor.TooltipText = null;
            this.autoTickStopMotor.TooltipTime = 30000;
            this.autoTickStopMotor.ToolTipVisible = false;
            this.autoTickStopMotor.Value = null;
            this.autoTickStopMotor.OnButtonClick += new System.EventHandler(this.autoTickStopMotor_OnButtonClick);
            this.autoTickStopMotor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // autoTickMvSwitchOffProcedure
            // 
            this.autoTickMvSwitchOffProcedure.AssociatedControlInfo = null;
            this.autoTickMvSwitchOffProcedure.ButtonEnable = true;
            this.autoTickMvSwitchOffProcedure.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickMvSwitchOffProcedure.ButtonText = "MV switch OFF procedure";
            this.autoTickMvSwitchOffProcedure.ButtonWidth = 180;
            this.tableLayoutIssueDetection.SetColumnSpan(this.autoTickMvSwitchOffProcedure, 2);
            this.autoTickMvSwitchOffProcedure.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickMvSwitchOffProcedure, "autoTickMvSwitchOffProcedure");
            this.autoTickMvSwitchOffProcedure.IsAutoPopulatedData = false;
            this.autoTickMvSwitchOffProcedure.IsAutoTickVisible = true;
            this.autoTickMvSwitchOffProcedure.IsButtonVisible = true;
            this.autoTickMvSwitchOffProcedure.IsConfigured = false;
            this.autoTickMvSwitchOffProcedure.IsVisible = true;
            this.autoTickMvSwitchOffProcedure.LabelCustomText = "Perform the medium voltage switch OFF procedure";
            this.autoTickMvSwitchOffProcedure.LinkedParameterName = "VVWC_MvSwitchOffProcedure";
            this.autoTickMvSwitchOffProcedure.LinkedValueAttributeName = "";
            this.autoTickMvSwitchOffProcedure.MaxSupportedValue = ((uint)(0u));
            this.autoTickMvSwitchOffProcedure.MinSupportedValue = 0;
            this.autoTickMvSwitchOffProcedure.Name = "autoTickMvSwitchOffProcedure";
            this.autoTickMvSwitchOffProcedure.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickMvSwitchOffProcedure.SuspendEvent = false;
            this.autoTickMvSwitchOffProcedure.TextBoxReadonly = true;
            this.autoTickMvSwitchOffProcedure.TextBoxVisible = false;
            this.autoTickMvSwitchOffProcedure.TooltipText = null;
            this.autoTickMvSwitchOffProcedure.TooltipTime = 30000;
            this.autoTickMvSwitchOffProcedure.ToolTipVisible = false;
            this.autoTickMvSwitchOffProcedure.Value = null;
            this.autoTickMvSwitchOffProcedure.OnButtonClick += new System.EventHandler(this.autoTickMvSwitchOffProcedure_OnButtonClick);
            this.autoTickMvSwitchOffProcedure.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // autoTickVoltageMeasurement
            // 
            this.autoTickVoltageMeasurement.AssociatedControlInfo = null;
            this.autoTickVoltageMeasurement.ButtonEnable = true;
            this.autoTickVoltageMeasurement.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickVoltageMeasurement.ButtonText = "Voltage Measurement Calibration";
            this.autoTickVoltageMeasurement.ButtonWidth = 200;
            this.tableLayoutIssueDetection.SetColumnSpan(this.autoTickVoltageMeasurement, 2);
            this.autoTickVoltageMeasurement.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickVoltageMeasurement, "autoTickVoltageMeasurement");
            this.autoTickVoltageMeasurement.IsAutoPopulatedData = false;
            this.autoTickVoltageMeasurement.IsAutoTickVisible = true;
            this.autoTickVoltageMeasurement.IsButtonVisible = true;
            this.autoTickVoltageMeasurement.IsConfigured = false;
            this.autoTickVoltageMeasurement.IsVisible = true;
            this.autoTickVoltageMeasurement.LabelCustomText = "Voltage measurement calibration (adaptation board) checked";
            this.autoTickVoltageMeasurement.LinkedParameterName = "VVWC_VMC2";
            this.autoTickVoltageMeasurement.LinkedValueAttributeName = "";
            this.autoTickVoltageMeasurement.MaxSupportedValue = ((uint)(0u));
            this.autoTickVoltageMeasurement.MinSupportedValue = 0;
            this.autoTickVoltageMeasurement.Name = "autoTickVoltageMeasurement";
            this.autoTickVoltageMeasurement.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickVoltageMeasurement.SuspendEvent = false;
            this.autoTickVoltageMeasurement.TextBoxReadonly = true;
            this.autoTickVoltageMeasurement.TextBoxVisible = false;
            this.autoTickVoltageMeasurement.TooltipText = null;
            this.autoTickVoltageMeasurement.TooltipTime = 30000;
            this.autoTickVoltageMeasurement.ToolTipVisible = false;
            this.autoTickVoltageMeasurement.Value = null;
            this.autoTickVoltageMeasurement.OnButtonClick += new System.EventHandler(this.autoTickVoltageMeasurementCalibration_OnButtonClick);
            this.autoTickVoltageMeasurement.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // alertIssueDetected
            // 
            this.alertIssueDetected.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertIssueDetected.AlertImage")));
            this.alertIssueDetected.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertIssueDetected.AlertLabelSize = new System.Drawing.Size(1115, 43);
            this.alertIssueDetected.AlertText = "Issue(s) detected: \r\n    - Voltage measurement issue(s) (phase U && V)";
            this.alertIssueDetected.AssociatedControlInfo = null;
            resources.ApplyResources(this.alertIssueDetected, "alertIssueDetected");
            this.alertIssueDetected.EnableAlertText = true;
            this.alertIssueDetected.IsAlertTextVisible = true;
            this.alertIssueDetected.IsAutoPopulatedData = false;
            this.alertIssueDetected.IsBold = true;
            this.alertIssueDetected.IsConfigured = false;
            this.alertIssueDetected.LinkedParameterName = "VVWC_AlertIssueDetected";
            this.alertIssueDetected.LinkedValueAttributeName = "";
            this.alertIssueDetected.MaxSupportedValue = ((uint)(0u));
            this.alertIssueDetected.MinSupportedValue = 0;
            this.alertIssueDetected.Name = "alertIssueDetected";
            this.alertIssueDetected.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.alertIssueDetected.SuspendEvent = false;
            this.alertIssueDetected.Value = null;
            this.alertIssueDetected.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // wRef
            // 
            this.wRef.AssociatedControlInfo = null;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.wRef, 2);
            resources.ApplyResources(this.wRef, "wRef");
            this.wRef.IsAutoPopulatedData = false;
            this.wRef.IsConfigured = false;
            this.wRef.IsMandatoryField = false;
            this.wRef.IsValueControlEnable = false;
            this.wRef.LabelColumnWidth = 150F;
            this.wRef.LabelCustomText = "Voltage value:          W Ref";
            this.wRef.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.wRef.LinkedParameterName = "VVWC_WRef";
            this.wRef.LinkedValueAttributeName = "";
            this.wRef.MaxSupportedValue = ((uint)(0u));
            this.wRef.MinSupportedValue = 0;
            this.wRef.Name = "wRef";
            this.wRef.RoundingDecimalCharacters = 2;
            this.wRef.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.wRef.SuspendEvent = false;
            this.wRef.TextBackColor = System.Drawing.SystemColors.Control;
            this.wRef.TextBoxMaxSupportedCharacters = 256;
            this.wRef.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.wRef.TooltipText = null;
            this.wRef.TooltipTime = 30000;
            this.wRef.ToolTipVisible = false;
            this.wRef.Value = null;
            this.wRef.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.wRef.ValueControlWidth = 120F;
            this.wRef.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // vMeas
            // 
            this.vMeas.AssociatedControlInfo = null;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.vMeas, 2);
            resources.ApplyResources(this.vMeas, "vMeas");
            this.vMeas.IsAutoPopulatedData = false;
            this.vMeas.IsConfigured = false;
            this.vMeas.IsMandatoryField = false;
            this.vMeas.IsValueControlEnable = false;
            this.vMeas.LabelColumnWidth = 150F;
            this.vMeas.LabelCustomText = "V Meas";
            this.vMeas.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.vMeas.LinkedParameterName = "VVWC_VMeas";
            this.vMeas.LinkedValueAttributeName = "";
            this.vMeas.MaxSupportedValue = ((uint)(0u));
            this.vMeas.MinSupportedValue = 0;
            this.vMeas.Name = "vMeas";
            this.vMeas.RoundingDecimalCharacters = 2;
            this.vMeas.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.vMeas.SuspendEvent = false;
            this.vMeas.TextBackColor = System.Drawing.SystemColors.Control;
            this.vMeas.TextBoxMaxSupportedCharacters = 256;
            this.vMeas.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.vMeas.TooltipText = null;
            this.vMeas.TooltipTime = 30000;
            this.vMeas.ToolTipVisible = false;
            this.vMeas.Value = null;
            this.vMeas.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.vMeas.ValueControlWidth = 120F;
            this.vMeas.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // vRef
            // 
            this.vRef.AssociatedControlInfo = null;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.vRef, 2);
            resources.ApplyResources(this.vRef, "vRef");
            this.vRef.IsAutoPopulatedData = false;
            this.vRef.IsConfigured = false;
            this.vRef.IsMandatoryField = false;
            this.vRef.IsValueControlEnable = false;
            this.vRef.LabelColumnWidth = 150F;
            this.vRef.LabelCustomText = "Voltage value:          V Ref";
            this.vRef.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.vRef.LinkedParameterName = "VVWC_VRef";
            this.vRef.LinkedValueAttributeName = "";
            this.vRef.MaxSupportedValue = ((uint)(0u));
            this.vRef.MinSupportedValue = 0;
            this.vRef.Name = "vRef";
            this.vRef.RoundingDecimalCharacters = 2;
            this.vRef.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.vRef.SuspendEvent = false;
            this.vRef.TextBackColor = System.Drawing.SystemColors.Control;
            this.vRef.TextBoxMaxSupportedCharacters = 256;
            this.vRef.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.vRef.TooltipText = null;
            this.vRef.TooltipTime = 30000;
            this.vRef.ToolTipVisible = false;
            this.vRef.Value = null;
            this.vRef.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.vRef.ValueControlWidth = 120F;
            this.vRef.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // panelVerticalBarV
            // 
            this.panelVerticalBarV.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.panelVerticalBarV, "panelVerticalBarV");
            this.panelVerticalBarV.Name = "panelVerticalBarV";
            // 
            // cbWaveFormInPhaseW
            // 
            this.cbWaveFormInPhaseW.AssociatedControlInfo = null;
            resources.ApplyResources(this.cbWaveFormInPhaseW, "cbWaveFormInPhaseW");
            this.cbWaveFormInPhaseW.BackColor = System.Drawing.Color.Transparent;
            this.cbWaveFormInPhaseW.CheckBoxVisibility = false;
            this.cbWaveFormInPhaseW.CheckedState = false;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.cbWaveFormInPhaseW, 6);
            this.cbWaveFormInPhaseW.ComboBoxEnable = true;
            this.cbWaveFormInPhaseW.ComboBoxSelectedIndex = -1;
            this.cbWaveFormInPhaseW.ComboBoxSelectedValue = null;
            this.cbWaveFormInPhaseW.ComboBoxWidth = 80;
            this.cbWaveFormInPhaseW.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cbWaveFormInPhaseW.CustomComboBoxItems")));
            this.cbWaveFormInPhaseW.IsAutoPopulatedData = true;
            this.cbWaveFormInPhaseW.IsConfigured = false;
            this.cbWaveFormInPhaseW.IsSelectionChangedToBeInvoked = true;
            this.cbWaveFormInPhaseW.IsVisible = true;
            this.cbWaveFormInPhaseW.LabelCustomText = "Is there a significant error between voltage measure and voltage reference (W)";
            this.cbWaveFormInPhaseW.LinkedParameterName = "VVWC_WPhaseIssueDetected";
            this.cbWaveFormInPhaseW.LinkedValueAttributeName = "";
            this.cbWaveFormInPhaseW.MaxSupportedValue = ((uint)(0u));
            this.cbWaveFormInPhaseW.MinSupportedValue = 0;
            this.cbWaveFormInPhaseW.Name = "cbWaveFormInPhaseW";
            this.cbWaveFormInPhaseW.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cbWaveFormInPhaseW.SuspendEvent = false;
            this.cbWaveFormInPhaseW.TooltipText = "Click on the picture above to open the scope acquisition tab.";
            this.cbWaveFormInPhaseW.TooltipTime = 30000;
            this.cbWaveFormInPhaseW.ToolTipVisible = true;
            this.cbWaveFormInPhaseW.Value = null;
            this.cbWaveFormInPhaseW.ComboboxValueChanged += new System.EventHandler(this.cbWaveFormInPhaseUvw_ComboboxValueChanged);
            this.cbWaveFormInPhaseW.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // pbExpectedSignalsW
            // 
            resources.ApplyResources(this.pbExpectedSignalsW, "pbExpectedSignalsW");
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.pbExpectedSignalsW, 3);
            this.pbExpectedSignalsW.Image = global::TorriTia.Properties.Resources.With_MeasureUGraph;
            this.pbExpectedSignalsW.Name = "pbExpectedSignalsW";
            this.pbExpectedSignalsW.TabStop = false;
            // 
            // cbWaveFormInPhaseV
            // 
            this.cbWaveFormInPhaseV.AssociatedControlInfo = null;
            resources.ApplyResources(this.cbWaveFormInPhaseV, "cbWaveFormInPhaseV");
            this.cbWaveFormInPhaseV.BackColor = System.Drawing.Color.Transparent;
            this.cbWaveFormInPhaseV.CheckBoxVisibility = false;
            this.cbWaveFormInPhaseV.CheckedState = false;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.cbWaveFormInPhaseV, 6);
            this.cbWaveFormInPhaseV.ComboBoxEnable = true;
            this.cbWaveFormInPhaseV.ComboBoxSelectedIndex = -1;
            this.cbWaveFormInPhaseV.ComboBoxSelectedValue = null;
            this.cbWaveFormInPhaseV.ComboBoxWidth = 80;
            this.cbWaveFormInPhaseV.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cbWaveFormInPhaseV.CustomComboBoxItems")));
            this.cbWaveFormInPhaseV.IsAutoPopulatedData = true;
            this.cbWaveFormInPhaseV.IsConfigured = false;
            this.cbWaveFormInPhaseV.IsSelectionChangedToBeInvoked = true;
            this.cbWaveFormInPhaseV.IsVisible = true;
            this.cbWaveFormInPhaseV.LabelCustomText = "Is there a significant error between voltage measure and voltage reference (V)";
            this.cbWaveFormInPhaseV.LinkedParameterName = "VVWC_VPhaseIssueDetected";
            this.cbWaveFormInPhaseV.LinkedValueAttributeName = "";
            this.cbWaveFormInPhaseV.MaxSupportedValue = ((uint)(0u));
            this.cbWaveFormInPhaseV.MinSupportedValue = 0;
            this.cbWaveFormInPhaseV.Name = "cbWaveFormInPhaseV";
            this.cbWaveFormInPhaseV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cbWaveFormInPhaseV.SuspendEvent = false;
            this.cbWaveFormInPhaseV.TooltipText = "Click on the picture above to open the scope acquisition tab.";
            this.cbWaveFormInPhaseV.TooltipTime = 30000;
            this.cbWaveFormInPhaseV.ToolTipVisible = true;
            this.cbWaveFormInPhaseV.Value = null;
            this.cbWaveFormInPhaseV.ComboboxValueChanged += new System.EventHandler(this.cbWaveFormInPhaseUvw_ComboboxValueChanged);
            this.cbWaveFormInPhaseV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // autoTickStartMotor
            // 
            this.autoTickStartMotor.AssociatedControlInfo = null;
            this.autoTickStartMotor.ButtonEnable = true;
            this.autoTickStartMotor.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickStartMotor.ButtonText = "Set";
            this.autoTickStartMotor.ButtonWidth = 87;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.autoTickStartMotor, 7);
            this.autoTickStartMotor.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickStartMotor, "autoTickStartMotor");
            this.autoTickStartMotor.IsAutoPopulatedData = false;
            this.autoTickStartMotor.IsAutoTickVisible = true;
            this.autoTickStartMotor.IsButtonVisible = false;
            this.autoTickStartMotor.IsConfigured = false;
            this.autoTickStartMotor.IsVisible = true;
            this.autoTickStartMotor.LabelCustomText = "Motor speed increasing...";
            this.autoTickStartMotor.LinkedParameterName = "VVWC_MotorSpeed";
            this.autoTickStartMotor.LinkedValueAttributeName = "";
            this.autoTickStartMotor.MaxSupportedValue = ((uint)(0u));
            this.autoTickStartMotor.MinSupportedValue = 0;
            this.autoTickStartMotor.Name = "autoTickStartMotor";
            this.autoTickStartMotor.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickStartMotor.SuspendEvent = false;
            this.autoTickStartMotor.TextBoxReadonly = true;
            this.autoTickStartMotor.TextBoxVisible = false;
            this.autoTickStartMotor.TooltipText = null;
            this.autoTickStartMotor.TooltipTime = 30000;
            this.autoTickStartMotor.ToolTipVisible = false;
            this.autoTickStartMotor.Value = null;
            this.autoTickStartMotor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // cbWaveFormInPhaseU
            // 
            this.cbWaveFormInPhaseU.AssociatedControlInfo = null;
            resources.ApplyResources(this.cbWaveFormInPhaseU, "cbWaveFormInPhaseU");
            this.cbWaveFormInPhaseU.BackColor = System.Drawing.Color.Transparent;
            this.cbWaveFormInPhaseU.CheckBoxVisibility = false;
            this.cbWaveFormInPhaseU.CheckedState = false;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.cbWaveFormInPhaseU, 6);
            this.cbWaveFormInPhaseU.ComboBoxEnable = true;
            this.cbWaveFormInPhaseU.ComboBoxSelectedIndex = -1;
            this.cbWaveFormInPhaseU.ComboBoxSelectedValue = null;
            this.cbWaveFormInPhaseU.ComboBoxWidth = 80;
            this.cbWaveFormInPhaseU.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cbWaveFormInPhaseU.CustomComboBoxItems")));
            this.cbWaveFormInPhaseU.IsAutoPopulatedData = true;
            this.cbWaveFormInPhaseU.IsConfigured = false;
            this.cbWaveFormInPhaseU.IsSelectionChangedToBeInvoked = true;
            this.cbWaveFormInPhaseU.IsVisible = true;
            this.cbWaveFormInPhaseU.LabelCustomText = "Is there a significant error between voltage measure and voltage reference (U)";
            this.cbWaveFormInPhaseU.LinkedParameterName = "VVWC_UPhaseIssueDetected";
            this.cbWaveFormInPhaseU.LinkedValueAttributeName = "";
            this.cbWaveFormInPhaseU.MaxSupportedValue = ((uint)(0u));
            this.cbWaveFormInPhaseU.MinSupportedValue = 0;
            this.cbWaveFormInPhaseU.Name = "cbWaveFormInPhaseU";
            this.cbWaveFormInPhaseU.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cbWaveFormInPhaseU.SuspendEvent = false;
            this.cbWaveFormInPhaseU.TooltipText = "Click on the picture above to open the scope acquisition tab.";
            this.cbWaveFormInPhaseU.TooltipTime = 30000;
            this.cbWaveFormInPhaseU.ToolTipVisible = true;
            this.cbWaveFormInPhaseU.Value = null;
            this.cbWaveFormInPhaseU.ComboboxValueChanged += new System.EventHandler(this.cbWaveFormInPhaseUvw_ComboboxValueChanged);
            this.cbWaveFormInPhaseU.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // autoTickInitializeScopeRecording
            // 
            this.autoTickInitializeScopeRecording.AssociatedControlInfo = null;
            this.autoTickInitializeScopeRecording.ButtonEnable = true;
            this.autoTickInitializeScopeRecording.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickInitializeScopeRecording.ButtonText = "";
            this.autoTickInitializeScopeRecording.ButtonWidth = 0;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.autoTickInitializeScopeRecording, 7);
            this.autoTickInitializeScopeRecording.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickInitializeScopeRecording, "autoTickInitializeScopeRecording");
            this.autoTickInitializeScopeRecording.IsAutoPopulatedData = false;
            this.autoTickInitializeScopeRecording.IsAutoTickVisible = true;
            this.autoTickInitializeScopeRecording.IsButtonVisible = false;
            this.autoTickInitializeScopeRecording.IsConfigured = false;
            this.autoTickInitializeScopeRecording.IsVisible = true;
            this.autoTickInitializeScopeRecording.LabelCustomText = "Initializing the scope recording.";
            this.autoTickInitializeScopeRecording.LinkedParameterName = "VVWC_InitializeScopeRecording";
            this.autoTickInitializeScopeRecording.LinkedValueAttributeName = "";
            this.autoTickInitializeScopeRecording.MaxSupportedValue = ((uint)(0u));
            this.autoTickInitializeScopeRecording.MinSupportedValue = 0;
            this.autoTickInitializeScopeRecording.Name = "autoTickInitializeScopeRecording";
            this.autoTickInitializeScopeRecording.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickInitializeScopeRecording.SuspendEvent = false;
            this.autoTickInitializeScopeRecording.TextBoxReadonly = true;
            this.autoTickInitializeScopeRecording.TextBoxVisible = false;
            this.autoTickInitializeScopeRecording.TooltipText = null;
            this.autoTickInitializeScopeRecording.TooltipTime = 30000;
            this.autoTickInitializeScopeRecording.ToolTipVisible = false;
            this.autoTickInitializeScopeRecording.Value = null;
            this.autoTickInitializeScopeRecording.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // autoTickOnTheControlPanel
            // 
            this.autoTickOnTheControlPanel.AssociatedControlInfo = null;
            this.autoTickOnTheControlPanel.ButtonEnable = true;
            this.autoTickOnTheControlPanel.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickOnTheControlPanel.ButtonText = "";
            this.autoTickOnTheControlPanel.ButtonWidth = 0;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.autoTickOnTheControlPanel, 7);
            this.autoTickOnTheControlPanel.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickOnTheControlPanel, "autoTickOnTheControlPanel");
            this.autoTickOnTheControlPanel.IsAutoPopulatedData = false;
            this.autoTickOnTheControlPanel.IsAutoTickVisible = true;
            this.autoTickOnTheControlPanel.IsButtonVisible = false;
            this.autoTickOnTheControlPanel.IsConfigured = false;
            this.autoTickOnTheControlPanel.IsVisible = true;
            this.autoTickOnTheControlPanel.LabelCustomText = "On the Control Panel, click the Run button to operate the motor and set the dire" +
    "ction ";
            this.autoTickOnTheControlPanel.LinkedParameterName = "VVWC_OnTheControlPanel";
            this.autoTickOnTheControlPanel.LinkedValueAttributeName = "";
            this.autoTickOnTheControlPanel.MaxSupportedValue = ((uint)(0u));
            this.autoTickOnTheControlPanel.MinSupportedValue = 0;
            this.autoTickOnTheControlPanel.Name = "autoTickOnTheControlPanel";
            this.autoTickOnTheControlPanel.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickOnTheControlPanel.SuspendEvent = false;
            this.autoTickOnTheControlPanel.TextBoxReadonly = true;
            this.autoTickOnTheControlPanel.TextBoxVisible = false;
            this.autoTickOnTheControlPanel.TooltipText = null;
            this.autoTickOnTheControlPanel.TooltipTime = 30000;
            this.autoTickOnTheControlPanel.ToolTipVisible = false;
            this.autoTickOnTheControlPanel.Value = null;
            this.autoTickOnTheControlPanel.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // pbExpectedSignalsU
            // 
            resources.ApplyResources(this.pbExpectedSignalsU, "pbExpectedSignalsU");
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.pbExpectedSignalsU, 3);
            this.pbExpectedSignalsU.Image = global::TorriTia.Properties.Resources.With_MeasureUGraph;
            this.pbExpectedSignalsU.Name = "pbExpectedSignalsU";
            this.pbExpectedSignalsU.TabStop = false;
            // 
            // pbExpectedSignalsV
            // 
            resources.ApplyResources(this.pbExpectedSignalsV, "pbExpectedSignalsV");
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.pbExpectedSignalsV, 3);
            this.pbExpectedSignalsV.Image = global::TorriTia.Properties.Resources.With_MeasureUGraph;
            this.pbExpectedSignalsV.Name = "pbExpectedSignalsV";
            this.pbExpectedSignalsV.TabStop = false;
            // 
            // panelVerticalBarU
            // 
            this.panelVerticalBarU.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.panelVerticalBarU, "panelVerticalBarU");
            this.panelVerticalBarU.Name = "panelVerticalBarU";
            // 
            // uRef
            // 
            this.uRef.AssociatedControlInfo = null;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.uRef, 2);
            resources.ApplyResources(this.uRef, "uRef");
            this.uRef.IsAutoPopulatedData = false;
            this.uRef.IsConfigured = false;
            this.uRef.IsMandatoryField = false;
            this.uRef.IsValueControlEnable = false;
            this.uRef.LabelColumnWidth = 150F;
            this.uRef.LabelCustomText = "Voltage value:          U Ref";
            this.uRef.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.uRef.LinkedParameterName = "VVWC_URef";
            this.uRef.LinkedValueAttributeName = "";
            this.uRef.MaxSupportedValue = ((uint)(0u));
            this.uRef.MinSupportedValue = 0;
            this.uRef.Name = "uRef";
            this.uRef.RoundingDecimalCharacters = 2;
            this.uRef.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.uRef.SuspendEvent = false;
            this.uRef.TextBackColor = System.Drawing.SystemColors.Control;
            this.uRef.TextBoxMaxSupportedCharacters = 256;
            this.uRef.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.uRef.TooltipText = null;
            this.uRef.TooltipTime = 30000;
            this.uRef.ToolTipVisible = false;
            this.uRef.Value = null;
            this.uRef.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.uRef.ValueControlWidth = 120F;
            this.uRef.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // uMeas
            // 
            this.uMeas.AssociatedControlInfo = null;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.uMeas, 2);
            resources.ApplyResources(this.uMeas, "uMeas");
            this.uMeas.IsAutoPopulatedData = false;
            this.uMeas.IsConfigured = false;
            this.uMeas.IsMandatoryField = false;
            this.uMeas.IsValueControlEnable = false;
            this.uMeas.LabelColumnWidth = 150F;
            this.uMeas.LabelCustomText = "U Meas";
            this.uMeas.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.uMeas.LinkedParameterName = "VVWC_UMeas";
            this.uMeas.LinkedValueAttributeName = "";
            this.uMeas.MaxSupportedValue = ((uint)(0u));
            this.uMeas.MinSupportedValue = 0;
            this.uMeas.Name = "uMeas";
            this.uMeas.RoundingDecimalCharacters = 2;
            this.uMeas.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.uMeas.SuspendEvent = false;
            this.uMeas.TextBackColor = System.Drawing.SystemColors.Control;
            this.uMeas.TextBoxMaxSupportedCharacters = 256;
            this.uMeas.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.uMeas.TooltipText = null;
            this.uMeas.TooltipTime = 30000;
            this.uMeas.ToolTipVisible = false;
            this.uMeas.Value = null;
            this.uMeas.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.uMeas.ValueControlWidth = 120F;
            this.uMeas.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // uWaveFormImageControl
            // 
            this.uWaveFormImageControl.AssociatedControlInfo = null;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.uWaveFormImageControl, 3);
            this.uWaveFormImageControl.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.uWaveFormImageControl, "uWaveFormImageControl");
            this.uWaveFormImageControl.Image = null;
            this.uWaveFormImageControl.ImageFullPath = null;
            this.uWaveFormImageControl.ImagePath = "";
            this.uWaveFormImageControl.ImageVisibility = true;
            this.uWaveFormImageControl.IsAutoPopulatedData = false;
            this.uWaveFormImageControl.IsConfigured = false;
            this.uWaveFormImageControl.IsCorrespondingPanelConfigured = false;
            this.uWaveFormImageControl.IsPictureBoxEnabled = false;
            this.uWaveFormImageControl.LinkedParameterName = "VVWC_WaveformU";
            this.uWaveFormImageControl.LinkedValueAttributeName = "";
            this.uWaveFormImageControl.MaxSupportedValue = ((uint)(0u));
            this.uWaveFormImageControl.MinSupportedValue = 0;
            this.uWaveFormImageControl.Name = "uWaveFormImageControl";
            this.uWaveFormImageControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.uWaveFormImageControl.SuspendEvent = false;
            this.uWaveFormImageControl.Tag = "";
            this.uWaveFormImageControl.Value = null;
            this.uWaveFormImageControl.OnImageClicked += new System.EventHandler(this.ScopeWaveFormImageControl_Click);
            this.uWaveFormImageControl.OnImagePathValueChanged += new System.EventHandler(this.OnImagePathValueChanged);
            this.uWaveFormImageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // vWaveFormImageControl
            // 
            this.vWaveFormImageControl.AssociatedControlInfo = null;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.vWaveFormImageControl, 3);
            this.vWaveFormImageControl.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.vWaveFormImageControl, "vWaveFormImageControl");
            this.vWaveFormImageControl.Image = null;
            this.vWaveFormImageControl.ImageFullPath = null;
            this.vWaveFormImageControl.ImagePath = "";
            this.vWaveFormImageControl.ImageVisibility = true;
            this.vWaveFormImageControl.IsAutoPopulatedData = false;
            this.vWaveFormImageControl.IsConfigured = false;
            this.vWaveFormImageControl.IsCorrespondingPanelConfigured = false;
            this.vWaveFormImageControl.IsPictureBoxEnabled = false;
            this.vWaveFormImageControl.LinkedParameterName = "VVWC_WaveformV";
            this.vWaveFormImageControl.LinkedValueAttributeName = "";
            this.vWaveFormImageControl.MaxSupportedValue = ((uint)(0u));
            this.vWaveFormImageControl.MinSupportedValue = 0;
            this.vWaveFormImageControl.Name = "vWaveFormImageControl";
            this.vWaveFormImageControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.vWaveFormImageControl.SuspendEvent = false;
            this.vWaveFormImageControl.Tag = "";
            this.vWaveFormImageControl.Value = null;
            this.vWaveFormImageControl.OnImageClicked += new System.EventHandler(this.ScopeWaveFormImageControl_Click);
            this.vWaveFormImageControl.OnImagePathValueChanged += new System.EventHandler(this.OnImagePathValueChanged);
            this.vWaveFormImageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // wWaveFormImageControl
            // 
            this.wWaveFormImageControl.AssociatedControlInfo = null;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.wWaveFormImageControl, 3);
            this.wWaveFormImageControl.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.wWaveFormImageControl, "wWaveFormImageControl");
            this.wWaveFormImageControl.Image = null;
            this.wWaveFormImageControl.ImageFullPath = null;
            this.wWaveFormImageControl.ImagePath = "";
            this.wWaveFormImageControl.ImageVisibility = true;
            this.wWaveFormImageControl.IsAutoPopulatedData = false;
            this.wWaveFormImageControl.IsConfigured = false;
            this.wWaveFormImageControl.IsCorrespondingPanelConfigured = false;
            this.wWaveFormImageControl.IsPictureBoxEnabled = false;
            this.wWaveFormImageControl.LinkedParameterName = "VVWC_WaveformW";
            this.wWaveFormImageControl.LinkedValueAttributeName = "";
            this.wWaveFormImageControl.MaxSupportedValue = ((uint)(0u));
            this.wWaveFormImageControl.MinSupportedValue = 0;
            this.wWaveFormImageControl.Name = "wWaveFormImageControl";
            this.wWaveFormImageControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.wWaveFormImageControl.SuspendEvent = false;
            this.wWaveFormImageControl.Tag = "";
            this.wWaveFormImageControl.Value = null;
            this.wWaveFormImageControl.OnImageClicked += new System.EventHandler(this.ScopeWaveFormImageControl_Click);
            this.wWaveFormImageControl.OnImagePathValueChanged += new System.EventHandler(this.OnImagePathValueChanged);
            this.wWaveFormImageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // btnRetry
            // 
            this.btnRetry.AssociatedControlInfo = null;
            this.btnRetry.ButtonEnable = true;
            this.btnRetry.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.btnRetry.ButtonText = "Retry";
            this.btnRetry.ButtonWidth = 87;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.btnRetry, 2);
            this.btnRetry.EnableGreenTick = false;
            resources.ApplyResources(this.btnRetry, "btnRetry");
            this.btnRetry.IsAutoPopulatedData = false;
            this.btnRetry.IsAutoTickVisible = false;
            this.btnRetry.IsButtonVisible = true;
            this.btnRetry.IsConfigured = false;
            this.btnRetry.IsMandatoryField = false;
            this.btnRetry.IsVisible = true;
            this.btnRetry.LabelCustomText = "Retry the experiment";
            this.btnRetry.LinkedParameterName = "VVWC_Retry";
            this.btnRetry.LinkedValueAttributeName = "";
            this.btnRetry.MaxSupportedValue = ((uint)(0u));
            this.btnRetry.MinSupportedValue = 0;
            this.btnRetry.Name = "btnRetry";
            this.btnRetry.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.btnRetry.SuspendEvent = false;
            this.btnRetry.TextBoxReadonly = true;
            this.btnRetry.TextBoxVisible = false;
            this.btnRetry.TooltipText = null;
            this.btnRetry.TooltipTime = 30000;
            this.btnRetry.ToolTipVisible = false;
            this.btnRetry.Value = null;
            this.btnRetry.OnButtonClick += new System.EventHandler(this.Retry_OnButtonClick);
            this.btnRetry.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // autoTickLabelTextBoxButton1
            // 
            this.autoTickLabelTextBoxButton1.AssociatedControlInfo = null;
            this.autoTickLabelTextBoxButton1.ButtonEnable = true;
            this.autoTickLabelTextBoxButton1.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickLabelTextBoxButton1.ButtonText = "Finish";
            this.autoTickLabelTextBoxButton1.ButtonWidth = 87;
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.autoTickLabelTextBoxButton1, 2);
            this.autoTickLabelTextBoxButton1.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickLabelTextBoxButton1, "autoTickLabelTextBoxButton1");
            this.autoTickLabelTextBoxButton1.IsAutoPopulatedData = false;
            this.autoTickLabelTextBoxButton1.IsAutoTickVisible = false;
            this.autoTickLabelTextBoxButton1.IsButtonVisible = true;
            this.autoTickLabelTextBoxButton1.IsConfigured = false;
            this.autoTickLabelTextBoxButton1.IsMandatoryField = false;
            this.autoTickLabelTextBoxButton1.IsVisible = true;
            this.autoTickLabelTextBoxButton1.LabelCustomText = "";
            this.autoTickLabelTextBoxButton1.LinkedParameterName = "VVWC_Finish";
            this.autoTickLabelTextBoxButton1.LinkedValueAttributeName = "";
            this.autoTickLabelTextBoxButton1.MaxSupportedValue = ((uint)(0u));
            this.autoTickLabelTextBoxButton1.MinSupportedValue = 0;
            this.autoTickLabelTextBoxButton1.Name = "autoTickLabelTextBoxButton1";
            this.autoTickLabelTextBoxButton1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickLabelTextBoxButton1.SuspendEvent = false;
            this.autoTickLabelTextBoxButton1.TextBoxReadonly = true;
            this.autoTickLabelTextBoxButton1.TextBoxVisible = false;
            this.autoTickLabelTextBoxButton1.TooltipText = null;
            this.autoTickLabelTextBoxButton1.TooltipTime = 30000;
            this.autoTickLabelTextBoxButton1.ToolTipVisible = false;
            this.autoTickLabelTextBoxButton1.Value = null;
            this.autoTickLabelTextBoxButton1.OnButtonClick += new System.EventHandler(this.Finish_Click);
            this.autoTickLabelTextBoxButton1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithComp_ValueModified);
            // 
            // picWaveformVvwcLegendU
            // 
            this.picWaveformVvwcLegendU.Image = global::TorriTia.Properties.Resources.WaveformVvwcLegendU;
            resources.ApplyResources(this.picWaveformVvwcLegendU, "picWaveformVvwcLegendU");
            this.picWaveformVvwcLegendU.Name = "picWaveformVvwcLegendU";
            this.picWaveformVvwcLegendU.TabStop = false;
            // 
            // lblExpectedSignalsW
            // 
            resources.ApplyResources(this.lblExpectedSignalsW, "lblExpectedSignalsW");
            this.lblExpectedSignalsW.Name = "lblExpectedSignalsW";
            // 
            // lblExpectedSignalsU
            // 
            resources.ApplyResources(this.lblExpectedSignalsU, "lblExpectedSignalsU");
            this.tableVoltageAndCurrentSignVerification.SetColumnSpan(this.lblExpectedSignalsU, 2);
            this.lblExpectedSignalsU.Name = "lblExpectedSignalsU";
            // 
            // lblExpectedSignalsV
            // 
            resources.ApplyResources(this.lblExpectedSignalsV, "lblExpectedSignalsV");
            this.lblExpectedSignalsV.Name = "lblExpectedSignalsV";
            // 
            // VoltageVerificationWithComp
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.voltageAndCurrentSignVerificationContainer);
            this.Controls.Add(this.voltageCompensationContainer);
            this.Controls.Add(this.TestConfigurationGroupContainer);
            this.Controls.Add(this.motorControlContainer);
            this.Name = "VoltageVerificationWithComp";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.motorControlContainer.ResumeLayout(false);
            this.tableMotorControl.ResumeLayout(false);
            this.tableMotorControl.PerformLayout();
            this.panelStatus.ResumeLayout(false);
            this.panelStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusInfo)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vsdInfo)).EndInit();
            this.panelPrevious.ResumeLayout(false);
            this.panelPrevious.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previousPresetsInfo)).EndInit();
            this.voltageCompensationContainer.ResumeLayout(false);
            this.TestConfigurationGroupContainer.ResumeLayout(false);
            this.TestConfigurationGroupContainer.PerformLayout();
            this.tblTestConfiguration.ResumeLayout(false);
            this.codeDecHeader.ResumeLayout(false);
            this.codeDecHeader.PerformLayout();
            this.voltageAndCurrentSignVerificationContainer.ResumeLayout(false);
            this.voltageAndCurrentSignVerificationContainer.PerformLayout();
            this.tableVoltageAndCurrentSignVerification.ResumeLayout(false);
            this.tableVoltageAndCurrentSignVerification.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformVvwcLegendW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformVvwcLegendV)).EndInit();
            this.tableVoltageAndCurrentSensors.ResumeLayout(false);
            this.tableVoltageAndCurrentSensors.PerformLayout();
            this.outerRedPanel.ResumeLayout(false);
            this.outerRedPanel.PerformLayout();
            this.innerPanel.ResumeLayout(false);
            this.innerPanel.PerformLayout();
            this.tableLayoutIssueDetection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWaveformVvwcLegendU)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer motorControlContainer;
        private System.Windows.Forms.TableLayoutPanel tableMotorControl;
        private System.Windows.Forms.Panel panelStatus;
        private System.Windows.Forms.PictureBox statusInfo;
        private System.Windows.Forms.Label lblStatus;
        private NewCA.OnlineControls.LabelLabelTextComboControl paramLA;
        private NewCA.OnlineControls.LabelLabelTextComboControl paramL0A;
        private NewCA.OnlineControls.LabelLabelTextComboControl paramPHIA;
        private NewCA.OnlineControls.LabelLabelTextComboControl paramLFA;
        private NewCA.OnlineControls.LabelLabelTextComboControl paramIDA;
        private NewCA.OnlineControls.LabelLabelTextComboControl paramTRA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl phiaDefault;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lfaDefault;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl idaDefault;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl traDefault;
        private NewCA.Controls.DynamicLabelControl phiaStatus;
        private NewCA.Controls.DynamicLabelControl lfaStatus;
        private NewCA.Controls.DynamicLabelControl idaStatus;
        private NewCA.Controls.DynamicLabelControl traStatus;
        private NewCA.OnlineControls.LabelLabelTextComboControl paramRSA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl rsaDefault;
        private NewCA.Controls.DynamicLabelControl rsaStatus;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl l0aDefault;
        private NewCA.Controls.DynamicLabelControl l0aStatus;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl laDefault;
        private NewCA.Controls.DynamicLabelControl laStatus;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.PictureBox vsdInfo;
        private System.Windows.Forms.Label lblVsdValue;
        private System.Windows.Forms.Label lblCodeMotorNameplate;
        private System.Windows.Forms.Label lblDescMotorNameplate;
        private NewCA.Controls.ChkBoxControl chkbVerify;
        private System.Windows.Forms.Panel panelPrevious;
        private System.Windows.Forms.PictureBox previousPresetsInfo;
        private System.Windows.Forms.Label lblPreviousPresets;
        private System.Windows.Forms.Button copyButton;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer voltageCompensationContainer;
        private NewCA.Controls.AutoTickLabelTextBoxButton chkDisableVolatageCompensation;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer TestConfigurationGroupContainer;
        private NewCA.Controls.LabelTextBoxInfoControl lblCheckBoxMinimumTransforme;
        private System.Windows.Forms.TableLayoutPanel tblTestConfiguration;
        private NewCA.OnlineControls.AlertMessageControl VoltageVerificationWithDecWarning;
        private NewCA.Controls.ChkBoxControl chkBoxSetFrequency;
        private NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl voltageVerificationWith_Acc;
        private NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl voltageVerificationWith_Dec;
        private NewCA.OnlineControls.LabelLabelTextComboControl voltageVerificationWith_Lsp;
        private NewCA.OnlineControls.LabelLabelTextComboControl voltageVerificationWith_Hsp;
        private NewCA.OnlineControls.LabelLabelTextComboControl voltageVerificationWith_Cli;
        private NewCA.OnlineControls.LabelLabelTextComboControl voltageVerificationWith_Tla;
        private System.Windows.Forms.Panel codeDecHeader;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblVsdValues;
        private System.Windows.Forms.Label lblnoteInfo;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer voltageAndCurrentSignVerificationContainer;
        private System.Windows.Forms.Label lblDescriptionLine;
        private System.Windows.Forms.TableLayoutPanel tableVoltageAndCurrentSignVerification;
        private NewCA.Controls.LabelComboBoxControl cbWaveFormInPhaseW;
        private System.Windows.Forms.PictureBox pbExpectedSignalsW;
        private NewCA.Controls.LabelComboBoxControl cbWaveFormInPhaseV;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickStartMotor;
        private NewCA.Controls.LabelComboBoxControl cbWaveFormInPhaseU;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickInitializeScopeRecording;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickOnTheControlPanel;
        private System.Windows.Forms.PictureBox pbExpectedSignalsU;
        private System.Windows.Forms.PictureBox pbExpectedSignalsV;
        private System.Windows.Forms.Panel panelVerticalBarU;
        private System.Windows.Forms.Label lblDescriptionAfter;
        private NewCA.Controls.LabelTextBoxInfoControl uRef;
        private NewCA.Controls.LabelTextBoxInfoControl uMeas;
        private System.Windows.Forms.Panel panelVerticalBarV;
        private NewCA.Controls.LabelTextBoxInfoControl vMeas;
        private NewCA.Controls.LabelTextBoxInfoControl vRef;
        private NewCA.Controls.LabelTextBoxInfoControl wRef;
        private System.Windows.Forms.Panel panelVerticalBarW;
        private NewCA.Controls.LabelTextBoxInfoControl wMeas;
        private NewCA.Controls.AutoTickLabelTextBoxButton btnRetry;
        private NewCA.OnlineControls.ImageControl uWaveFormImageControl;
        private NewCA.OnlineControls.ImageControl vWaveFormImageControl;
        private NewCA.OnlineControls.ImageControl wWaveFormImageControl;
        private NewCA.Controls.DynamicLabelControl dynamicLabel_AutoTestFreq;
        private System.Windows.Forms.TableLayoutPanel tableVoltageAndCurrentSensors;
        private System.Windows.Forms.Panel outerRedPanel;
        private System.Windows.Forms.Panel innerPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutIssueDetection;
        private NewCA.Controls.ChkBoxControl chkVerifyPresence;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickMvSwitchOnProcedure;
        private NewCA.OnlineControls.AlertMessageControl alertOneOrSeveralIssues;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickStopMotor;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickMvSwitchOffProcedure;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickVoltageMeasurement;
        private NewCA.OnlineControls.AlertMessageControl alertIssueDetected;
        private NewCA.Controls.AutoTickLabelTextBoxButton retryExperiment;
        private NewCA.Controls.AutoTickLabelTextBoxButton voltageMeasurementVsdChecked;
        private NewCA.OnlineControls.LabelToggleButton toggleStartExperiment;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickMotorStopped;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickLabelTextBoxButton1;
        private System.Windows.Forms.ToolTip VoltageVerfWithCompToolTip;
        private System.Windows.Forms.Label lblExpectedSignalsV;
        private System.Windows.Forms.Label lblExpectedSignalsU;
        private System.Windows.Forms.Label lblExpectedSignalsW;
        private System.Windows.Forms.PictureBox picWaveformVvwcLegendW;
        private System.Windows.Forms.PictureBox picWaveformVvwcLegendV;
        private System.Windows.Forms.PictureBox picWaveformVvwcLegendU;
    }
}
