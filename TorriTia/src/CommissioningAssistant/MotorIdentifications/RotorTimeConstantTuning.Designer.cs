namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    /// <summary>
    /// Rotor Time Constant Tuning class.
    /// </summary>
    partial class RotorTimeConstantTuning
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer configurationGroupContainer;
        private System.Windows.Forms.TableLayoutPanel tbl_RotorTimeConstantTuningExperiment;
        private NewCA.Controls.ChkBoxControl chkBoxSetReferenceFrequency;
        private System.Windows.Forms.Panel codeDecHeader;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblVsdValues;
        private NewCA.Controls.DynamicLabelControl dynamicLabel_AutoTestFreq;
        private NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl voltageVerification_Acc;
        private System.Windows.Forms.Panel advancedTuningPanel;
        private System.Windows.Forms.PictureBox advancedTuningInfo;
        private System.Windows.Forms.Panel userConfigPanel;
        private System.Windows.Forms.PictureBox pbAdvancedUserConfig;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lblRequired;
        private System.Windows.Forms.ToolTip toolTip;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelTextBoxSetAutoTestFrequency;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer TuningExperiment;
        private System.Windows.Forms.TableLayoutPanel rotorTimeConstantsTblLayoutPanel;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lblTxtBoxOptimalCaptureTime;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lblTxtboxOptimalSamplingRate;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl lblTxtboxOptimalSamplingRates;
        private NewCA.Controls.DynamicLabelControl lblExperimentText3;
        private NewCA.Controls.DynamicLabelControl lblExperimentText2;
        private NewCA.Controls.DynamicLabelControl lblExperimentText1;
        private System.Windows.Forms.Panel chk_PerformAutoTuning;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton btnEraseTuning;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton chkScopeRecording;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton chkBoxControlPanelDirection;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton autoTickLabelTextBoxButton1;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer RotorTimeConstantsTuningResults;
        private System.Windows.Forms.TableLayoutPanel tbl_RotorTimeConstantsResults;
        private System.Windows.Forms.Panel codeDescVsdPanel3;
        private System.Windows.Forms.Label lblVSDValue3;
        private System.Windows.Forms.Label lblDescription3;
        private System.Windows.Forms.Label lblCode3;
        private System.Windows.Forms.Panel previousPresetsPanel;
        private System.Windows.Forms.PictureBox pboxPreviousPresetInfo;
        private System.Windows.Forms.Label lblPreviousPresets;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_LFA;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_IDA;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_TRA;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_RSA;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_LOA;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_LA;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_PHIA;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_PHI0;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_ALFA;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbl2txt2Config_BET0;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtLFA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtIDA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtTRA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtRSA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtLOA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtLA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtPHIA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtPHI0;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtALFA;
        private NewCA.OnlineControls.LabelTextBoxInfoComboControl txtBET0;
        private NewCA.Controls.LabelComboBoxControl MotorControlParmsAreConsistant;
        private NewCA.OnlineControls.AlertMessageControl alertMessageControlErrorTuning;
        private NewCA.OnlineControls.AlertMessageControl alertMessage_CfcIssue;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton UpdateAndRetry;
        private NewCA.OnlineControls.LabelToggleButton toggleStartExperiment;
        private System.Windows.Forms.Label motorStoppedNoteLabel;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RotorTimeConstantTuning));
            this.configurationGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tbl_RotorTimeConstantTuningExperiment = new System.Windows.Forms.TableLayoutPanel();
            this.labelTextBoxSetAutoTestFrequency = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.voltageVerification_Acc = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.dynamicLabel_AutoTestFreq = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.codeDecHeader = new System.Windows.Forms.Panel();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblVsdValues = new System.Windows.Forms.Label();
            this.chkBoxSetReferenceFrequency = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.advancedTuningPanel = new System.Windows.Forms.Panel();
            this.advancedTuningInfo = new System.Windows.Forms.PictureBox();
            this.userConfigPanel = new System.Windows.Forms.Panel();
            this.pbAdvancedUserConfig = new System.Windows.Forms.PictureBox();
            this.lblRequired = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pboxPreviousPresetInfo = new System.Windows.Forms.PictureBox();
            this.TuningExperiment = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.rotorTimeConstantsTblLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblExperimentText3 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lblExperimentText2 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lblExperimentText1 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lblTxtBoxOptimalCaptureTime = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lblTxtboxOptimalSamplingRate=new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lblTxtboxOptimalSamplingRates=new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.chk_PerformAutoTuning = new System.Windows.Forms.Panel();
            this.toggleStartExperiment = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.btnEraseTuning = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkScopeRecording = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkBoxControlPanelDirection = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickLabelTextBoxButton1 = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertMessage_CfcIssue = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.UpdateAndRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.motorStoppedNoteLabel = new System.Windows.Forms.Label();
            this.RotorTimeConstantsTuningResults = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tbl_RotorTimeConstantsResults = new System.Windows.Forms.TableLayoutPanel();
            this.alertMessageControlErrorTuning = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.MotorControlParmsAreConsistant = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.codeDescVsdPanel3 = new System.Windows.Forms.Panel();
            this.lblVSDValue3 = new System.Windows.Forms.Label();
            this.lblDescription3 = new System.Windows.Forms.Label();
            this.lblCode3 = new System.Windows.Forms.Label();
            this.previousPresetsPanel = new System.Windows.Forms.Panel();
            this.lblPreviousPresets = new System.Windows.Forms.Label();
            this.lbl2txt2Config_LFA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_IDA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_TRA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_RSA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_LOA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_LA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_PHIA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_PHI0 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_ALFA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lbl2txt2Config_BET0 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.txtLFA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtIDA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtTRA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtRSA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtLOA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtLA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtPHIA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtPHI0 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtALFA = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.txtBET0 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl(); 
            ((System.ComponentModel.ISupportInitialize)(this.advancedTuningInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdvancedUserConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxPreviousPresetInfo)).BeginInit();
            this.configurationGroupContainer.SuspendLayout();
            this.tbl_RotorTimeConstantTuningExperiment.SuspendLayout();
            this.codeDecHeader.SuspendLayout();
            this.advancedTuningPanel.SuspendLayout();
            this.userConfigPanel.SuspendLayout();
            this.TuningExperiment.SuspendLayout();
            this.rotorTimeConstantsTblLayoutPanel.SuspendLayout();
            this.chk_PerformAutoTuning.SuspendLayout();
            this.RotorTimeConstantsTuningResults.SuspendLayout();
            this.tbl_RotorTimeConstantsResults.SuspendLayout();
            this.codeDescVsdPanel3.SuspendLayout();
            this.previousPresetsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // configurationGroupContainer
            // 
            resources.ApplyResources(this.configurationGroupContainer, "configurationGroupContainer");
            this.configurationGroupContainer.BackColor = System.Drawing.Color.White;
            this.configurationGroupContainer.Collapse = false;
            this.configurationGroupContainer.Controls.Add(this.tbl_RotorTimeConstantTuningExperiment);
            this.configurationGroupContainer.LabelText = "Configuration";
            this.configurationGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.configurationGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.configurationGroupContainer.Name = "configurationGroupContainer";
            // 
            // tbl_RotorTimeConstantTuningExperiment
            // 
            resources.ApplyResources(this.tbl_RotorTimeConstantTuningExperiment, "tbl_RotorTimeConstantTuningExperiment");
            this.tbl_RotorTimeConstantTuningExperiment.Controls.Add(this.labelTextBoxSetAutoTestFrequency, 0, 1);
            this.tbl_RotorTimeConstantTuningExperiment.Controls.Add(this.voltageVerification_Acc, 0, 5);
            this.tbl_RotorTimeConstantTuningExperiment.Controls.Add(this.dynamicLabel_AutoTestFreq, 0, 3);
            this.tbl_RotorTimeConstantTuningExperiment.Controls.Add(this.codeDecHeader, 0, 4);
            this.tbl_RotorTimeConstantTuningExperiment.Controls.Add(this.chkBoxSetReferenceFrequency, 0, 0);
            this.tbl_RotorTimeConstantTuningExperiment.Controls.Add(this.advancedTuningPanel, 0, 6);
            this.tbl_RotorTimeConstantTuningExperiment.Name = "tbl_RotorTimeConstantTuningExperiment";
            // 
            // labelTextBoxSetAutoTestFrequency
            // 
            this.labelTextBoxSetAutoTestFrequency.AssociatedControlInfo = null;
            this.labelTextBoxSetAutoTestFrequency.ComboBoxSelectedValue = "";
            this.labelTextBoxSetAutoTestFrequency.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelTextBoxSetAutoTestFrequency.CustomComboBoxItems")));
            this.labelTextBoxSetAutoTestFrequency.CustomTextBoxText = "";
            this.labelTextBoxSetAutoTestFrequency.Enabling = true;
            this.labelTextBoxSetAutoTestFrequency.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelTextBoxSetAutoTestFrequency, "labelTextBoxSetAutoTestFrequency");
            this.labelTextBoxSetAutoTestFrequency.IsAutoPopulatedData = false;
            this.labelTextBoxSetAutoTestFrequency.IsConfigured = false;
            this.labelTextBoxSetAutoTestFrequency.IsCorrespondingPanelConfigured = false;
            this.labelTextBoxSetAutoTestFrequency.LabelCodeColumnWidth = 0F;
            this.labelTextBoxSetAutoTestFrequency.LabelCodeText = "";
            this.labelTextBoxSetAutoTestFrequency.LabelDescriptionColumnWidth = 250F;
            this.labelTextBoxSetAutoTestFrequency.LabelDescriptionText = "Automatic test frequency";
            this.labelTextBoxSetAutoTestFrequency.LinkedParameterName = "RTCT_AutomaticTestFrequency";
            this.labelTextBoxSetAutoTestFrequency.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxSetAutoTestFrequency.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxSetAutoTestFrequency.MinSupportedValue = 0;
            this.labelTextBoxSetAutoTestFrequency.Name = "labelTextBoxSetAutoTestFrequency";
            this.labelTextBoxSetAutoTestFrequency.PreviousValue = "";
            this.labelTextBoxSetAutoTestFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.labelTextBoxSetAutoTestFrequency.SuspendEvent = false;
            this.labelTextBoxSetAutoTestFrequency.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxSetAutoTestFrequency.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelTextBoxSetAutoTestFrequency.TooltipText = "By default, reference frequency is set as half of the nominal speed.";
            this.labelTextBoxSetAutoTestFrequency.TooltipTime = 30000;
            this.labelTextBoxSetAutoTestFrequency.ToolTipVisible = true;
            this.labelTextBoxSetAutoTestFrequency.Value = null;
            this.labelTextBoxSetAutoTestFrequency.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.labelTextBoxSetAutoTestFrequency.ValueControlWidth = 150F;
            this.labelTextBoxSetAutoTestFrequency.Visibility = true;
            this.labelTextBoxSetAutoTestFrequency.OnTextBoxLeave += new System.EventHandler(this.SetAutoTestFrequency_OnTextBoxLeave);
            this.labelTextBoxSetAutoTestFrequency.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // voltageVerification_Acc
            // 
            this.voltageVerification_Acc.AssociatedControlInfo = null;
            this.voltageVerification_Acc.CheckedState = false;
            this.voltageVerification_Acc.Enabling = true;
            resources.ApplyResources(this.voltageVerification_Acc, "voltageVerification_Acc");
            this.voltageVerification_Acc.IsAutoPopulatedData = false;
            this.voltageVerification_Acc.IsCheckBoxRequired = true;
            this.voltageVerification_Acc.IsConfigured = false;
            this.voltageVerification_Acc.IsCorrespondingPanelConfigured = false;
            this.voltageVerification_Acc.LabelCodeColumnWidth = 26F;
            this.voltageVerification_Acc.LabelCodeText = "ACC";
            this.voltageVerification_Acc.LabelCustomText = "ACC";
            this.voltageVerification_Acc.LabelDescriptionColumnWidth = 110F;
            this.voltageVerification_Acc.LabelDescriptionText = "Acceleration ramp time";
            this.voltageVerification_Acc.LinkedParameterName = "RTCT_ACC";
            this.voltageVerification_Acc.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerification_Acc.MaxSupportedValue =((uint)(0));
            this.voltageVerification_Acc.MinSupportedValue = 0;
            this.voltageVerification_Acc.Name = "voltageVerification_Acc";
            this.voltageVerification_Acc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.voltageVerification_Acc.SuspendEvent = false;
            this.voltageVerification_Acc.TooltipText = "";
            this.voltageVerification_Acc.ToolTipTime = 30000;
            this.voltageVerification_Acc.ToolTipVisible = false;
            this.voltageVerification_Acc.Value = null;
            this.voltageVerification_Acc.ValueControlSize = new System.Drawing.Size(160, 31);
            this.voltageVerification_Acc.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.voltageVerification_Acc.ValueControlWidth = 160F;
            this.voltageVerification_Acc.Visibility = true;
            this.voltageVerification_Acc.OnTextBoxLeave += new System.EventHandler(this.AccControl_OnTextBoxValueChanged);
            this.voltageVerification_Acc.OnCheckBoxChecked += new System.EventHandler(this.RotorTimeConstantTuning_Acc_OnCheckBoxChecked);
            this.voltageVerification_Acc.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerification_Acc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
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
            this.dynamicLabel_AutoTestFreq.LabelText = "The ACC value is the same as using in \"Tuning in rotation\" screen. If necessary, " +
    "it can be adjusted";
            this.dynamicLabel_AutoTestFreq.LinkedParameterName = "VVWC_AutoTestFrequencyText";
            this.dynamicLabel_AutoTestFreq.LinkedValueAttributeName = "";
            this.dynamicLabel_AutoTestFreq.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_AutoTestFreq.MinSupportedValue = 0;
            this.dynamicLabel_AutoTestFreq.Name = "dynamicLabel_AutoTestFreq";
            this.dynamicLabel_AutoTestFreq.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabel_AutoTestFreq.SuspendEvent = false;
            this.dynamicLabel_AutoTestFreq.TooltipText = "The final ACC value will be set later, current setting is only for the purpose of" +
    " this test.";
            this.dynamicLabel_AutoTestFreq.TooltipTime = 30000;
            this.dynamicLabel_AutoTestFreq.ToolTipVisible = true;
            this.dynamicLabel_AutoTestFreq.Value = null;
            // 
            // codeDecHeader
            // 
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
            // chkBoxSetReferenceFrequency
            // 
            this.chkBoxSetReferenceFrequency.AssociatedControlInfo = null;
            this.chkBoxSetReferenceFrequency.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxSetReferenceFrequency.CbCustomText = "Set the frequency at which the motor can run in the automatic test (usually 50% o" +
    "f the nominal motor frequency):";
            this.chkBoxSetReferenceFrequency.CheckBoxEnable = true;
            this.chkBoxSetReferenceFrequency.CheckBoxVisible = true;
            this.chkBoxSetReferenceFrequency.CheckedState = false;
            resources.ApplyResources(this.chkBoxSetReferenceFrequency, "chkBoxSetReferenceFrequency");
            this.chkBoxSetReferenceFrequency.IsAutoPopulatedData = true;
            this.chkBoxSetReferenceFrequency.IsConfigured = false;
            this.chkBoxSetReferenceFrequency.IsVisible = true;
            this.chkBoxSetReferenceFrequency.LinkedParameterName = "RTCT_SetAutomaticTestFrequency";
            this.chkBoxSetReferenceFrequency.LinkedValueAttributeName = "";
            this.chkBoxSetReferenceFrequency.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxSetReferenceFrequency.MaxSupportedValue = ((uint)(0u));
            this.chkBoxSetReferenceFrequency.MinSupportedValue = 0;
            this.chkBoxSetReferenceFrequency.Name = "chkBoxSetReferenceFrequency";
            this.chkBoxSetReferenceFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkBoxSetReferenceFrequency.SuspendEvent = false;
            this.chkBoxSetReferenceFrequency.TooltipText = "\"For optimum results, the motor must be at ambient temperature level or below.\"";
            this.chkBoxSetReferenceFrequency.TooltipTime = 30000;
            this.chkBoxSetReferenceFrequency.ToolTipVisible = false;
            this.chkBoxSetReferenceFrequency.Value = null;
            this.chkBoxSetReferenceFrequency.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // advancedTuningPanel
            // 
            this.advancedTuningPanel.Controls.Add(this.advancedTuningInfo);
            this.advancedTuningPanel.Controls.Add(this.userConfigPanel);
            resources.ApplyResources(this.advancedTuningPanel, "advancedTuningPanel");
            this.advancedTuningPanel.Name = "advancedTuningPanel";
            this.advancedTuningPanel.Tag = "advancedTuningPanel";
            // 
            // advancedTuningInfo
            // 
            this.advancedTuningInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.advancedTuningInfo, "advancedTuningInfo");
            this.advancedTuningInfo.Name = "advancedTuningInfo";
            this.advancedTuningInfo.TabStop = false;
            this.toolTip.SetToolTip(this.advancedTuningInfo, resources.GetString("advancedTuningInfo.ToolTip"));
            // 
            // userConfigPanel
            // 
            this.userConfigPanel.Controls.Add(this.pbAdvancedUserConfig);
            this.userConfigPanel.Controls.Add(this.lblRequired);
            resources.ApplyResources(this.userConfigPanel, "userConfigPanel");
            this.userConfigPanel.Name = "userConfigPanel";
            // 
            // pbAdvancedUserConfig
            // 
            this.pbAdvancedUserConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAdvancedUserConfig.Image = global::TorriTia.Properties.Resources.AdvancedIcon;
            resources.ApplyResources(this.pbAdvancedUserConfig, "pbAdvancedUserConfig");
            this.pbAdvancedUserConfig.Name = "pbAdvancedUserConfig";
            this.pbAdvancedUserConfig.TabStop = false;
            this.pbAdvancedUserConfig.Click += new System.EventHandler(this.pbAdvancedUserConfig_Click);
            // 
            // lblRequired
            // 
            this.lblRequired.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblRequired, "lblRequired");
            this.lblRequired.IsAutoPopulatedData = false;
            this.lblRequired.IsConfigured = true;
            this.lblRequired.IsMandatoryField = false;
            this.lblRequired.IsValueControlEnable = false;
            this.lblRequired.LabelColumnWidth = 330F;
            this.lblRequired.LabelCustomText = "Rotor time constant tuning advanced user configuration";
            this.lblRequired.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequired.LinkedParameterName = "";
            this.lblRequired.LinkedValueAttributeName = "";
            this.lblRequired.MaxSupportedValue = ((uint)(0u));
            this.lblRequired.MinSupportedValue = 0;
            this.lblRequired.Name = "lblRequired";
            this.lblRequired.RoundingDecimalCharacters = 2;
            this.lblRequired.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblRequired.SuspendEvent = false;
            this.lblRequired.TextBackColor = System.Drawing.Color.Empty;
            this.lblRequired.TextBoxMaxSupportedCharacters = 50;
            this.lblRequired.TextForeColor = System.Drawing.Color.Empty;
            this.lblRequired.TooltipText = "The real values should be used to have representative simulation data for the i" +
    "nterface with the customer application.";
            this.lblRequired.TooltipTime = 30000;
            this.lblRequired.ToolTipVisible = false;
            this.lblRequired.Value = null;
            this.lblRequired.ValueControlType = QuaveVo.CustomValueControlType.ValueNoControl;
            this.lblRequired.ValueControlWidth = 0F;
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 30000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            // 
            // pboxPreviousPresetInfo
            // 
            this.pboxPreviousPresetInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pboxPreviousPresetInfo, "pboxPreviousPresetInfo");
            this.pboxPreviousPresetInfo.Name = "pboxPreviousPresetInfo";
            this.pboxPreviousPresetInfo.TabStop = false;
            this.toolTip.SetToolTip(this.pboxPreviousPresetInfo, resources.GetString("pboxPreviousPresetInfo.ToolTip"));
            // 
            // TuningExperiment
            // 
            resources.ApplyResources(this.TuningExperiment, "TuningExperiment");
            this.TuningExperiment.BackColor = System.Drawing.Color.White;
            this.TuningExperiment.Collapse = false;
            this.TuningExperiment.Controls.Add(this.rotorTimeConstantsTblLayoutPanel);
            this.TuningExperiment.LabelText = "Tuning experiment";
            this.TuningExperiment.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.TuningExperiment.LabelTextForeColor = System.Drawing.Color.White;
            this.TuningExperiment.Name = "TuningExperiment";
            // 
            // rotorTimeConstantsTblLayoutPanel
            // 
            resources.ApplyResources(this.rotorTimeConstantsTblLayoutPanel, "rotorTimeConstantsTblLayoutPanel");
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.lblExperimentText3, 0, 3);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.lblExperimentText2, 0, 2);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.lblExperimentText1, 0, 1);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.lblTxtBoxOptimalCaptureTime, 0, 0);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.lblTxtboxOptimalSamplingRate, 1, 0);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.lblTxtboxOptimalSamplingRates, 2, 0);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.chk_PerformAutoTuning, 0, 5);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.chkScopeRecording, 0, 6);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.chkBoxControlPanelDirection, 0, 7);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.autoTickLabelTextBoxButton1, 0, 8);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.alertMessage_CfcIssue, 1, 8);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.UpdateAndRetry, 2, 8);
            this.rotorTimeConstantsTblLayoutPanel.Controls.Add(this.motorStoppedNoteLabel, 0, 4);
            this.rotorTimeConstantsTblLayoutPanel.Name = "rotorTimeConstantsTblLayoutPanel";
         
            //
            // lblExperimentText3
            //
            this.lblExperimentText3.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblExperimentText3, "lblExperimentText3"); 
            this.rotorTimeConstantsTblLayoutPanel.SetColumnSpan(this.lblExperimentText3, 2);
            this.lblExperimentText3.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.lblExperimentText3.IsAutoPopulatedData = false;
            this.lblExperimentText3.IsBold = false;
            this.lblExperimentText3.IsConfigured = true;
            this.lblExperimentText3.IsLabelTextVisible = true;
            this.lblExperimentText3.IsUnderlined = false;
            this.lblExperimentText3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExperimentText3.LabelText = "After the motor speed is stabilized, we stop the motor and initiate the acquisiti" +
    "on of the motor in freewheeling phase.";
            this.lblExperimentText3.LinkedParameterName = "VVWC_AutoTestFrequencyText";
            this.lblExperimentText3.LinkedValueAttributeName = "";
            this.lblExperimentText3.MaxSupportedValue = ((uint)(0u));
            this.lblExperimentText3.MinSupportedValue = 0;
            this.lblExperimentText3.Name = "lblExperimentText3";
            this.lblExperimentText3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblExperimentText3.SuspendEvent = false;
            this.lblExperimentText3.TooltipText = "The final ACC value will be set later, current setting is only for the purpose of" +
    " this test.";
            this.lblExperimentText3.TooltipTime = 30000;
            this.lblExperimentText3.ToolTipVisible = false;
            this.lblExperimentText3.Value = null;
            //
            //lblExperimentText2
            //
            this.lblExperimentText2.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblExperimentText2, "lblExperimentText2");
            this.rotorTimeConstantsTblLayoutPanel.SetColumnSpan(this.lblExperimentText2, 2);
            this.lblExperimentText2.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.lblExperimentText2.IsAutoPopulatedData = false;
            this.lblExperimentText2.IsBold = false;
            this.lblExperimentText2.IsConfigured = true;
            this.lblExperimentText2.IsLabelTextVisible = true;
            this.lblExperimentText2.IsUnderlined = false;
            this.lblExperimentText2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExperimentText2.LabelText = "Therefore we will start the motor to << Automatic test frequency >>.";
            this.lblExperimentText2.LinkedParameterName = "RTCT_AutomaticTestFreqLabel";
            this.lblExperimentText2.LinkedValueAttributeName = "";
            this.lblExperimentText2.MaxSupportedValue = ((uint)(0u));
            this.lblExperimentText2.MinSupportedValue = 0;
            this.lblExperimentText2.Name = "lblExperimentText2";
            this.lblExperimentText2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblExperimentText2.SuspendEvent = false;
            this.lblExperimentText2.TooltipText =  "";
            this.lblExperimentText2.TooltipTime = 30000;
            this.lblExperimentText2.ToolTipVisible = false;
            this.lblExperimentText2.Value = null;
            this.lblExperimentText2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);         
            // 
            // lblExperimentText1
            // 
            this.lblExperimentText1.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblExperimentText1, "lblExperimentText1");
            this.rotorTimeConstantsTblLayoutPanel.SetColumnSpan(this.lblExperimentText1, 2);
            this.lblExperimentText1.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.lblExperimentText1.IsAutoPopulatedData = false;
            this.lblExperimentText1.IsBold = false;
            this.lblExperimentText1.IsConfigured = true;
            this.lblExperimentText1.IsLabelTextVisible = true;
            this.lblExperimentText1.IsUnderlined = false;
            this.lblExperimentText1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExperimentText1.LabelText = "With the below experiment, we want to observe the motor control parameters after" +
    " a rotor time constant tuning";
            this.lblExperimentText1.LinkedParameterName = "VVWC_AutoTestFrequencyText";
            this.lblExperimentText1.LinkedValueAttributeName = "";
            this.lblExperimentText1.MaxSupportedValue = ((uint)(0u));
            this.lblExperimentText1.MinSupportedValue = 0;
            this.lblExperimentText1.Name = "lblExperimentText1";
            this.lblExperimentText1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblExperimentText1.SuspendEvent = false;
            this.lblExperimentText1.TooltipText = "The final ACC value will be set later, current setting is only for the purpose of" +
    " this test.";
            this.lblExperimentText1.TooltipTime = 30000;
            this.lblExperimentText1.ToolTipVisible = false;
            this.lblExperimentText1.Value = null;
            // 
            // lblTxtBoxOptimalCaptureTime
            // 
            this.lblTxtBoxOptimalCaptureTime.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblTxtBoxOptimalCaptureTime, "lblTxtBoxOptimalCaptureTime");
            this.lblTxtBoxOptimalCaptureTime.IsAutoPopulatedData = false;
            this.lblTxtBoxOptimalCaptureTime.IsConfigured = false;
            this.lblTxtBoxOptimalCaptureTime.IsValueControlEnable = false;
            this.lblTxtBoxOptimalCaptureTime.LabelColumnWidth = 180F;
            this.lblTxtBoxOptimalCaptureTime.LabelCustomText = "Optimal capture time ";
            this.lblTxtBoxOptimalCaptureTime.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTxtBoxOptimalCaptureTime.LinkedParameterName = "RTCT_OptimalCaptureTime";
            this.lblTxtBoxOptimalCaptureTime.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxtBoxOptimalCaptureTime.MaxSupportedValue = ((uint)(327u));
            this.lblTxtBoxOptimalCaptureTime.MinSupportedValue = 0;
            this.lblTxtBoxOptimalCaptureTime.Name = "lblTxtBoxOptimalCaptureTime";
            this.lblTxtBoxOptimalCaptureTime.RoundingDecimalCharacters = 2;
            this.lblTxtBoxOptimalCaptureTime.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lblTxtBoxOptimalCaptureTime.SuspendEvent = false;
            this.lblTxtBoxOptimalCaptureTime.TabStop = false;
            this.lblTxtBoxOptimalCaptureTime.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTxtBoxOptimalCaptureTime.TextBoxMaxSupportedCharacters = 50;
            this.lblTxtBoxOptimalCaptureTime.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTxtBoxOptimalCaptureTime.TooltipText = null;
            this.lblTxtBoxOptimalCaptureTime.TooltipTime = 30000;
            this.lblTxtBoxOptimalCaptureTime.ToolTipVisible = false;
            this.lblTxtBoxOptimalCaptureTime.Value = null;
            this.lblTxtBoxOptimalCaptureTime.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.lblTxtBoxOptimalCaptureTime.ValueControlWidth = 150F;
            this.lblTxtBoxOptimalCaptureTime.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lblTxtboxOptimalSamplingRate
            // 
            this.lblTxtboxOptimalSamplingRate.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblTxtboxOptimalSamplingRate, "lblTxtboxOptimalSamplingRate");
            this.lblTxtboxOptimalSamplingRate.IsAutoPopulatedData = false;
            this.lblTxtboxOptimalSamplingRate.IsConfigured = false;
            this.lblTxtboxOptimalSamplingRate.IsMandatoryField = false;
            this.lblTxtboxOptimalSamplingRate.IsValueControlEnable = false;
            this.lblTxtboxOptimalSamplingRate.LabelColumnWidth = 180F;
            this.lblTxtboxOptimalSamplingRate.LabelCustomText = "Optimal sampling rate";
            this.lblTxtboxOptimalSamplingRate.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTxtboxOptimalSamplingRate.LinkedParameterName = "RTCT_OptimalSamplingRate";
            this.lblTxtboxOptimalSamplingRate.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxtboxOptimalSamplingRate.MaxSupportedValue = ((uint)(327u));
            this.lblTxtboxOptimalSamplingRate.MinSupportedValue = 0;
            this.lblTxtboxOptimalSamplingRate.Name = "lblTxtboxOptimalSamplingRate";
            this.lblTxtboxOptimalSamplingRate.RoundingDecimalCharacters = 2;
            this.lblTxtboxOptimalSamplingRate.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lblTxtboxOptimalSamplingRate.SuspendEvent = false;
            this.lblTxtboxOptimalSamplingRate.TabStop = false;
            this.lblTxtboxOptimalSamplingRate.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTxtboxOptimalSamplingRate.TextBoxMaxSupportedCharacters = 50;
            this.lblTxtboxOptimalSamplingRate.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTxtboxOptimalSamplingRate.TooltipText = null;
            this.lblTxtboxOptimalSamplingRate.TooltipTime = 30000;
            this.lblTxtboxOptimalSamplingRate.ToolTipVisible = false;
            this.lblTxtboxOptimalSamplingRate.Value = null;
            this.lblTxtboxOptimalSamplingRate.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.lblTxtboxOptimalSamplingRate.ValueControlWidth = 150F;
            this.lblTxtboxOptimalSamplingRate.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lblTxtboxOptimalSamplingRates
            // 
            this.lblTxtboxOptimalSamplingRates.AssociatedControlInfo = null;
            this.rotorTimeConstantsTblLayoutPanel.SetColumnSpan(this.lblTxtboxOptimalSamplingRates, 2);
            resources.ApplyResources(this.lblTxtboxOptimalSamplingRates, "lblTxtboxOptimalSamplingRates");
            this.lblTxtboxOptimalSamplingRates.IsAutoPopulatedData = false;
            this.lblTxtboxOptimalSamplingRates.IsConfigured = false;
            this.lblTxtboxOptimalSamplingRates.IsValueControlEnable = false;
            this.lblTxtboxOptimalSamplingRates.LabelColumnWidth = 180F;
            this.lblTxtboxOptimalSamplingRates.LabelCustomText = "Choosen sampling rate";
            this.lblTxtboxOptimalSamplingRates.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTxtboxOptimalSamplingRates.LinkedParameterName = "RTCT_ChoosenSamplingRate";
            this.lblTxtboxOptimalSamplingRates.LinkedValueAttributeName = "Value";
            this.lblTxtboxOptimalSamplingRates.MaxSupportedValue = ((uint)(327u));
            this.lblTxtboxOptimalSamplingRates.MinSupportedValue = 0;
            this.lblTxtboxOptimalSamplingRates.Name = "lblTxtboxOptimalSamplingRates";
            this.lblTxtboxOptimalSamplingRates.RoundingDecimalCharacters = 2;
            this.lblTxtboxOptimalSamplingRates.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lblTxtboxOptimalSamplingRates.SuspendEvent = false;
            this.lblTxtboxOptimalSamplingRates.TabStop = false;
            this.lblTxtboxOptimalSamplingRates.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTxtboxOptimalSamplingRates.TextBoxMaxSupportedCharacters = 50;
            this.lblTxtboxOptimalSamplingRates.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTxtboxOptimalSamplingRates.TooltipText = null;
            this.lblTxtboxOptimalSamplingRates.TooltipTime = 30000;
            this.lblTxtboxOptimalSamplingRates.ToolTipVisible = false;
            this.lblTxtboxOptimalSamplingRates.Value = null;
            this.lblTxtboxOptimalSamplingRates.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.lblTxtboxOptimalSamplingRates.ValueControlWidth = 150F;
            this.lblTxtboxOptimalSamplingRates.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);           
            // 
            // chk_PerformAutoTuning
            // 
            this.rotorTimeConstantsTblLayoutPanel.SetColumnSpan(this.chk_PerformAutoTuning, 3);
            this.chk_PerformAutoTuning.Controls.Add(this.toggleStartExperiment);  
            this.chk_PerformAutoTuning.Controls.Add(this.btnEraseTuning);
            resources.ApplyResources(this.chk_PerformAutoTuning, "chk_PerformAutoTuning");
            this.chk_PerformAutoTuning.Name = "chk_PerformAutoTuning";
            // 
            // toggleStartExperiment
            // 
            this.toggleStartExperiment.AssociatedControlInfo = null;
            this.toggleStartExperiment.ButtonCustomText = "Start";
            this.toggleStartExperiment.ButtonEnable = false;
            this.toggleStartExperiment.ButtonSize = new System.Drawing.Size(130, 30);
            this.toggleStartExperiment.ButtonState1Text = "Start";
            this.toggleStartExperiment.ButtonState2Text = "Stop";
            resources.ApplyResources(this.toggleStartExperiment, "toggleStartExperiment");
            this.toggleStartExperiment.IsAutoPopulatedData = true;
            this.toggleStartExperiment.IsConfigured = false;
            this.toggleStartExperiment.IsMandatory = false;
            this.toggleStartExperiment.IsMandatoryField = false;
            this.toggleStartExperiment.LabelCustomText = "Start rotor time constant tuning";
            this.toggleStartExperiment.LinkedParameterName = "RTCT_StartTuning";
            this.toggleStartExperiment.LinkedValueAttributeName = "";
            this.toggleStartExperiment.MaxSupportedValue = ((uint)(0u));
            this.toggleStartExperiment.MinSupportedValue = 0;
            this.toggleStartExperiment.Name = "toggleStartExperiment";
            this.toggleStartExperiment.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.toggleStartExperiment.SuspendEvent = false;
            this.toggleStartExperiment.Value = null;
            this.toggleStartExperiment.Visibility = true;
            this.toggleStartExperiment.OnToggleButtonClicked += new System.EventHandler(this.toggleStartExperiment_OnToggleButtonClicked);
            this.toggleStartExperiment.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // btnEraseTuning
            // 
            this.btnEraseTuning.AssociatedControlInfo = null;
            this.btnEraseTuning.ButtonEnable = true;
            this.btnEraseTuning.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.btnEraseTuning.ButtonText = "Erase tuning";
            this.btnEraseTuning.ButtonWidth = 110;
            this.btnEraseTuning.EnableGreenTick = false;
            resources.ApplyResources(this.btnEraseTuning, "btnEraseTuning");
            this.btnEraseTuning.IsAutoPopulatedData = false;
            this.btnEraseTuning.IsAutoTickVisible = false;
            this.btnEraseTuning.IsButtonVisible = true;
            this.btnEraseTuning.IsConfigured = false;
            this.btnEraseTuning.IsMandatoryField = false;
            this.btnEraseTuning.IsVisible = true;
            this.btnEraseTuning.LabelCustomText = "";
            this.btnEraseTuning.LinkedParameterName = "RTCT_EraseTuning";
            this.btnEraseTuning.LinkedValueAttributeName = "";
            this.btnEraseTuning.MaxSupportedValue = ((uint)(0u));
            this.btnEraseTuning.MinSupportedValue = 0;
            this.btnEraseTuning.Name = "btnEraseTuning";
            this.btnEraseTuning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.btnEraseTuning.SuspendEvent = false;
            this.btnEraseTuning.TextBoxReadonly = true;
            this.btnEraseTuning.TextBoxVisible = false;
            this.btnEraseTuning.TooltipText = null;
            this.btnEraseTuning.TooltipTime = 30000;
            this.btnEraseTuning.ToolTipVisible = false;
            this.btnEraseTuning.Value = null;
            this.btnEraseTuning.OnButtonClick += new System.EventHandler(this.btnEraseTuning_OnButtonClick);
            this.btnEraseTuning.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // chkScopeRecording
            // 
            this.chkScopeRecording.AssociatedControlInfo = null;
            this.chkScopeRecording.ButtonEnable = true;
            this.chkScopeRecording.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkScopeRecording.ButtonText = "Set";
            this.chkScopeRecording.ButtonWidth = 87;
            this.chkScopeRecording.EnableGreenTick = false;
            resources.ApplyResources(this.chkScopeRecording, "chkScopeRecording");
            this.chkScopeRecording.IsAutoPopulatedData = false;
            this.chkScopeRecording.IsAutoTickVisible = true;
            this.chkScopeRecording.IsButtonVisible = false;
            this.chkScopeRecording.IsConfigured = false;
            this.chkScopeRecording.IsVisible = true;
            this.chkScopeRecording.LabelCustomText = "Initializing the scope recording";
            this.chkScopeRecording.LinkedParameterName = "RTCT_IniScopeRecording";
            this.chkScopeRecording.LinkedValueAttributeName = "";
            this.chkScopeRecording.MaxSupportedValue = ((uint)(0u));
            this.chkScopeRecording.MinSupportedValue = 0;
            this.chkScopeRecording.Name = "chkScopeRecording";
            this.chkScopeRecording.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkScopeRecording.SuspendEvent = false;
            this.chkScopeRecording.TextBoxReadonly = true;
            this.chkScopeRecording.TextBoxVisible = false;
            this.chkScopeRecording.TooltipText = "";
            this.chkScopeRecording.TooltipTime = 30000;
            this.chkScopeRecording.ToolTipVisible = false;
            this.chkScopeRecording.Value = null;
            this.chkScopeRecording.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // chkBoxControlPanelDirection
            // 
            this.chkBoxControlPanelDirection.AssociatedControlInfo = null;
            this.chkBoxControlPanelDirection.ButtonEnable = true;
            this.chkBoxControlPanelDirection.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkBoxControlPanelDirection.ButtonText = "Set";
            this.chkBoxControlPanelDirection.ButtonWidth = 87;
            this.rotorTimeConstantsTblLayoutPanel.SetColumnSpan(this.chkBoxControlPanelDirection, 2);
            this.chkBoxControlPanelDirection.EnableGreenTick = false;
            resources.ApplyResources(this.chkBoxControlPanelDirection, "chkBoxControlPanelDirection");
            this.chkBoxControlPanelDirection.IsAutoPopulatedData = false;
            this.chkBoxControlPanelDirection.IsAutoTickVisible = true;
            this.chkBoxControlPanelDirection.IsButtonVisible = false;
            this.chkBoxControlPanelDirection.IsConfigured = false;
            this.chkBoxControlPanelDirection.IsVisible = true;
            this.chkBoxControlPanelDirection.LabelCustomText = "On the Control Panel, Click the Run button to operate the motor and set the direc" +
    "tion"; 
            this.chkBoxControlPanelDirection.LinkedParameterName = "RTCT_OperateMotorDirection";
            this.chkBoxControlPanelDirection.LinkedValueAttributeName = "";
            this.chkBoxControlPanelDirection.MaxSupportedValue = ((uint)(0u));
            this.chkBoxControlPanelDirection.MinSupportedValue = 0;
            this.chkBoxControlPanelDirection.Name = "chkBoxControlPanelDirection";
            this.chkBoxControlPanelDirection.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkBoxControlPanelDirection.SuspendEvent = false;
            this.chkBoxControlPanelDirection.TextBoxReadonly = true;
            this.chkBoxControlPanelDirection.TextBoxVisible = false;
            this.chkBoxControlPanelDirection.TooltipText = "";
            this.chkBoxControlPanelDirection.TooltipTime = 30000;
            this.chkBoxControlPanelDirection.ToolTipVisible = false;
            this.chkBoxControlPanelDirection.Value = null;
            this.chkBoxControlPanelDirection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // autoTickLabelTextBoxButton1
            // 
            this.autoTickLabelTextBoxButton1.AssociatedControlInfo = null;
            this.autoTickLabelTextBoxButton1.ButtonEnable = true;
            this.autoTickLabelTextBoxButton1.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickLabelTextBoxButton1.ButtonText = "Set";
            this.autoTickLabelTextBoxButton1.ButtonWidth = 87;
            this.autoTickLabelTextBoxButton1.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickLabelTextBoxButton1, "autoTickLabelTextBoxButton1");
            this.autoTickLabelTextBoxButton1.IsAutoPopulatedData = false;
            this.autoTickLabelTextBoxButton1.IsAutoTickVisible = true;
            this.autoTickLabelTextBoxButton1.IsButtonVisible = false;
            this.autoTickLabelTextBoxButton1.IsConfigured = false;
            this.autoTickLabelTextBoxButton1.IsVisible = true;
            this.autoTickLabelTextBoxButton1.LabelCustomText = "Motor speed stabilized.";
            this.autoTickLabelTextBoxButton1.LinkedParameterName = "RTCT_MotorSpeedStabilized";
            this.autoTickLabelTextBoxButton1.LinkedValueAttributeName = "";
            this.autoTickLabelTextBoxButton1.MaxSupportedValue = ((uint)(0u));
            this.autoTickLabelTextBoxButton1.MinSupportedValue = 0;
            this.autoTickLabelTextBoxButton1.Name = "autoTickLabelTextBoxButton1";
            this.autoTickLabelTextBoxButton1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickLabelTextBoxButton1.SuspendEvent = false;
            this.autoTickLabelTextBoxButton1.TextBoxReadonly = true;
            this.autoTickLabelTextBoxButton1.TextBoxVisible = false;
            this.autoTickLabelTextBoxButton1.TooltipText = "";
            this.autoTickLabelTextBoxButton1.TooltipTime = 30000;
            this.autoTickLabelTextBoxButton1.ToolTipVisible = false;
            this.autoTickLabelTextBoxButton1.Value = null;
            this.autoTickLabelTextBoxButton1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);            
            // 
            // alertMessage_CfcIssue
            // 
            this.alertMessage_CfcIssue.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_CfcIssue.AlertImage")));
            this.alertMessage_CfcIssue.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_CfcIssue.AlertLabelSize = new System.Drawing.Size(372, 50); 
            this.alertMessage_CfcIssue.AlertText = "Unexpected trip during the experiment, check the reason of the error, clear the " +
    "error and perform a new rotor time constant tuning.";
            this.alertMessage_CfcIssue.AssociatedControlInfo = null;
            this.alertMessage_CfcIssue.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_CfcIssue, "alertMessage_CfcIssue");
            this.alertMessage_CfcIssue.IsAlertTextVisible = true;
            this.alertMessage_CfcIssue.IsAutoPopulatedData = false;
            this.alertMessage_CfcIssue.IsBold = true;
            this.alertMessage_CfcIssue.IsConfigured = false;
            this.alertMessage_CfcIssue.LinkedParameterName = "RTCT_TraCalcAlertMsg";
            this.alertMessage_CfcIssue.LinkedValueAttributeName = "";
            this.alertMessage_CfcIssue.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_CfcIssue.MinSupportedValue = 0;
            this.alertMessage_CfcIssue.Name = "alertMessage_CfcIssue";
            this.alertMessage_CfcIssue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessage_CfcIssue.SuspendEvent = false;
            this.alertMessage_CfcIssue.Value = null;
            this.alertMessage_CfcIssue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // UpdateAndRetry
            // 
            this.UpdateAndRetry.AssociatedControlInfo = null;
            this.UpdateAndRetry.ButtonEnable = true;
            this.UpdateAndRetry.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.UpdateAndRetry.ButtonText = "Update and Retry";
            this.UpdateAndRetry.ButtonWidth = 110;
            this.UpdateAndRetry.EnableGreenTick = false;
            resources.ApplyResources(this.UpdateAndRetry, "UpdateAndRetry");
            this.UpdateAndRetry.IsAutoPopulatedData = false;
            this.UpdateAndRetry.IsAutoTickVisible = false;
            this.UpdateAndRetry.IsButtonVisible = true;
            this.UpdateAndRetry.IsConfigured = false;
            this.UpdateAndRetry.IsMandatoryField = false;
            this.UpdateAndRetry.IsVisible = true;
            this.UpdateAndRetry.LabelCustomText = "";
            this.UpdateAndRetry.LinkedParameterName = "RTCT_UpdateAndRetry";
            this.UpdateAndRetry.LinkedValueAttributeName = "";
            this.UpdateAndRetry.MaxSupportedValue = ((uint)(0u));
            this.UpdateAndRetry.MinSupportedValue = 0;
            this.UpdateAndRetry.Name = "UpdateAndRetry";
            this.UpdateAndRetry.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.UpdateAndRetry.SuspendEvent = false;
            this.UpdateAndRetry.TextBoxReadonly = true;
            this.UpdateAndRetry.TextBoxVisible = false;
            this.UpdateAndRetry.TooltipText = null;
            this.UpdateAndRetry.TooltipTime = 30000;
            this.UpdateAndRetry.ToolTipVisible = false;
            this.UpdateAndRetry.Value = null;
            this.UpdateAndRetry.OnButtonClick += new System.EventHandler(this.UpdateAndRetry_OnButtonClick);
            this.UpdateAndRetry.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // motorStoppedNoteLabel
            // 
            this.rotorTimeConstantsTblLayoutPanel.SetColumnSpan(this.motorStoppedNoteLabel, 2);
            resources.ApplyResources(this.motorStoppedNoteLabel, "motorStoppedNoteLabel");
            this.motorStoppedNoteLabel.Name = "motorStoppedNoteLabel";
            // 
            // RotorTimeConstantsTuningResults
            // 
            resources.ApplyResources(this.RotorTimeConstantsTuningResults, "RotorTimeConstantsTuningResults");
            this.RotorTimeConstantsTuningResults.BackColor = System.Drawing.Color.White;
            this.RotorTimeConstantsTuningResults.Collapse = false;
            this.RotorTimeConstantsTuningResults.Controls.Add(this.tbl_RotorTimeConstantsResults);
            this.RotorTimeConstantsTuningResults.LabelText = "Rotor time constant tuning results\t\t\t\t";
            this.RotorTimeConstantsTuningResults.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.RotorTimeConstantsTuningResults.LabelTextForeColor = System.Drawing.Color.White;
            this.RotorTimeConstantsTuningResults.Name = "RotorTimeConstantsTuningResults";
            // 
            // tbl_RotorTimeConstantsResults
            // 
            resources.ApplyResources(this.tbl_RotorTimeConstantsResults, "tbl_RotorTimeConstantsResults");
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.alertMessageControlErrorTuning, 1, 23);            
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.MotorControlParmsAreConsistant, 0, 23);  
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.codeDescVsdPanel3, 0, 11);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.previousPresetsPanel, 1, 11);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_LFA, 0, 12);          
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_IDA, 0, 13);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_TRA, 0, 14);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_RSA, 0, 15);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_LOA, 0, 16);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_LA, 0, 17);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_PHIA, 0, 18);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_PHI0, 0, 19);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_ALFA, 0, 20);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.lbl2txt2Config_BET0, 0, 21);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtLFA, 1, 12);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtIDA, 1, 13);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtTRA, 1, 14);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtRSA, 1, 15);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtLOA, 1, 16);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtLA, 1, 17);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtPHIA, 1, 18);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtPHI0, 1, 19);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtALFA, 1, 20);
            this.tbl_RotorTimeConstantsResults.Controls.Add(this.txtBET0, 1, 21);
            this.tbl_RotorTimeConstantsResults.Name = "tbl_RotorTimeConstantsResults";
           // 
            // alertMessageControlErrorTuning
            // 
            this.alertMessageControlErrorTuning.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageControlErrorTuning.AlertImage")));
            this.alertMessageControlErrorTuning.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageControlErrorTuning.AlertLabelSize = new System.Drawing.Size(704, 39);
            this.alertMessageControlErrorTuning.AlertText = "Erase tuning results, check the reason for the bad results and perform a new roto" +
    "r time constant tuning";
            this.alertMessageControlErrorTuning.AssociatedControlInfo = null;
            this.alertMessageControlErrorTuning.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageControlErrorTuning, "alertMessageControlErrorTuning");
            this.alertMessageControlErrorTuning.IsAlertTextVisible = true;
            this.alertMessageControlErrorTuning.IsAutoPopulatedData = false;
            this.alertMessageControlErrorTuning.IsBold = true;
            this.alertMessageControlErrorTuning.IsConfigured = false;
            this.alertMessageControlErrorTuning.LinkedParameterName = "RTCTR_TuningResultConistentWarningText";
            this.alertMessageControlErrorTuning.LinkedValueAttributeName = "";
            this.alertMessageControlErrorTuning.MaxSupportedValue = ((uint)(0u));
            this.alertMessageControlErrorTuning.MinSupportedValue = 0;
            this.alertMessageControlErrorTuning.Name = "alertMessageControlErrorTuning";
            this.alertMessageControlErrorTuning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessageControlErrorTuning.SuspendEvent = false;
            this.alertMessageControlErrorTuning.Value = null;
            this.alertMessageControlErrorTuning.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // MotorControlParmsAreConsistant
            // 
            this.MotorControlParmsAreConsistant.AssociatedControlInfo = null;
            resources.ApplyResources(this.MotorControlParmsAreConsistant, "MotorControlParmsAreConsistant");
            this.MotorControlParmsAreConsistant.BackColor = System.Drawing.Color.Transparent;
            this.MotorControlParmsAreConsistant.CheckBoxVisibility = false;
            this.MotorControlParmsAreConsistant.CheckedState = false;
            this.MotorControlParmsAreConsistant.ComboBoxEnable = true;
            this.MotorControlParmsAreConsistant.ComboBoxSelectedIndex = -1;
            this.MotorControlParmsAreConsistant.ComboBoxSelectedValue = null;
            this.MotorControlParmsAreConsistant.ComboBoxWidth = 70;
            this.MotorControlParmsAreConsistant.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MotorControlParmsAreConsistant.CustomComboBoxItems")));
            this.MotorControlParmsAreConsistant.IsAutoPopulatedData = true;
            this.MotorControlParmsAreConsistant.IsConfigured = false;
            this.MotorControlParmsAreConsistant.IsSelectionChangedToBeInvoked = true;
            this.MotorControlParmsAreConsistant.IsVisible = true;
            this.MotorControlParmsAreConsistant.LabelCustomText = "Motor control parameters are consistent after tuning";
            this.MotorControlParmsAreConsistant.LinkedParameterName = "RTCTR_MotorControlParamsAreConsistent";
            this.MotorControlParmsAreConsistant.LinkedValueAttributeName = "";
            this.MotorControlParmsAreConsistant.MaxSupportedValue = ((uint)(0u));
            this.MotorControlParmsAreConsistant.MinSupportedValue = 0;
            this.MotorControlParmsAreConsistant.Name = "MotorControlParmsAreConsistant";
            this.MotorControlParmsAreConsistant.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MotorControlParmsAreConsistant.SuspendEvent = false;
            this.MotorControlParmsAreConsistant.TooltipText = "\"By selecting \"Yes\", current expert motor control parameters values will \r\nbe co" +
    "nsidered as the previous preset value for \"Verification after tuning\" screen";
            this.MotorControlParmsAreConsistant.TooltipTime = 30000;
            this.MotorControlParmsAreConsistant.ToolTipVisible = true;
            this.MotorControlParmsAreConsistant.Value = null;
            this.MotorControlParmsAreConsistant.ComboboxValueChanged += new System.EventHandler(this.CheckTuningParametersAreConsistent);
            this.MotorControlParmsAreConsistant.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // codeDescVsdPanel3
            // 
            this.codeDescVsdPanel3.Controls.Add(this.lblVSDValue3);
            this.codeDescVsdPanel3.Controls.Add(this.lblDescription3);
            this.codeDescVsdPanel3.Controls.Add(this.lblCode3);
            resources.ApplyResources(this.codeDescVsdPanel3, "codeDescVsdPanel3");
            this.codeDescVsdPanel3.Name = "codeDescVsdPanel3";
            // 
            // lblVSDValue3
            // 
            resources.ApplyResources(this.lblVSDValue3, "lblVSDValue3");
            this.lblVSDValue3.Name = "lblVSDValue3";
            // 
            // lblDescription3
            // 
            resources.ApplyResources(this.lblDescription3, "lblDescription3");
            this.lblDescription3.Name = "lblDescription3";
            // 
            // lblCode3
            // 
            resources.ApplyResources(this.lblCode3, "lblCode3");
            this.lblCode3.Name = "lblCode3";
            // 
            // previousPresetsPanel
            // 
            this.previousPresetsPanel.Controls.Add(this.pboxPreviousPresetInfo);
            this.previousPresetsPanel.Controls.Add(this.lblPreviousPresets);
            resources.ApplyResources(this.previousPresetsPanel, "previousPresetsPanel");
            this.previousPresetsPanel.Name = "previousPresetsPanel";
            // 
            // lblPreviousPresets
            // 
            resources.ApplyResources(this.lblPreviousPresets, "lblPreviousPresets");
            this.lblPreviousPresets.Name = "lblPreviousPresets";
            // 
            // lbl2txt2Config_LFA
            // 
            this.lbl2txt2Config_LFA.AssociatedControlInfo = null;
            this.lbl2txt2Config_LFA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_LFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_LFA.CustomComboBoxItems")));
            this.lbl2txt2Config_LFA.CustomTextBoxText = "";
            this.lbl2txt2Config_LFA.Enabling = true;
            this.lbl2txt2Config_LFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_LFA, "lbl2txt2Config_LFA");
            this.lbl2txt2Config_LFA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_LFA.IsConfigured = false;
            this.lbl2txt2Config_LFA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_LFA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_LFA.LabelCodeText = "LFA";
            this.lbl2txt2Config_LFA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_LFA.LabelDescriptionText = "";
            this.lbl2txt2Config_LFA.LinkedParameterName = "RTCTR_LFA";
            this.lbl2txt2Config_LFA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_LFA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_LFA.MinSupportedValue = 0;
            this.lbl2txt2Config_LFA.Name = "lbl2txt2Config_LFA";
            this.lbl2txt2Config_LFA.PreviousValue = "";
            this.lbl2txt2Config_LFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_LFA.SuspendEvent = false;
            this.lbl2txt2Config_LFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_LFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_LFA.TooltipText = null;
            this.lbl2txt2Config_LFA.TooltipTime = 30000;
            this.lbl2txt2Config_LFA.ToolTipVisible = false;
            this.lbl2txt2Config_LFA.Value = null;
            this.lbl2txt2Config_LFA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_LFA.ValueControlWidth = 150F;
            this.lbl2txt2Config_LFA.Visibility = true;
            this.lbl2txt2Config_LFA.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_LFA.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_LFA.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_LFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lbl2txt2Config_IDA
            // 
            this.lbl2txt2Config_IDA.AssociatedControlInfo = null;
            this.lbl2txt2Config_IDA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_IDA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_IDA.CustomComboBoxItems")));
            this.lbl2txt2Config_IDA.CustomTextBoxText = "";
            this.lbl2txt2Config_IDA.Enabling = true;
            this.lbl2txt2Config_IDA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_IDA, "lbl2txt2Config_IDA");
            this.lbl2txt2Config_IDA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_IDA.IsConfigured = false;
            this.lbl2txt2Config_IDA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_IDA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_IDA.LabelCodeText = "IDA";
            this.lbl2txt2Config_IDA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_IDA.LabelDescriptionText = "";
            this.lbl2txt2Config_IDA.LinkedParameterName = "RTCTR_IDA";
            this.lbl2txt2Config_IDA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_IDA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_IDA.MinSupportedValue = 0;
            this.lbl2txt2Config_IDA.Name = "lbl2txt2Config_IDA";
            this.lbl2txt2Config_IDA.PreviousValue = "";
            this.lbl2txt2Config_IDA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_IDA.SuspendEvent = false;
            this.lbl2txt2Config_IDA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_IDA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_IDA.TooltipText = null;
            this.lbl2txt2Config_IDA.TooltipTime = 30000;
            this.lbl2txt2Config_IDA.ToolTipVisible = false;
            this.lbl2txt2Config_IDA.Value = null;
            this.lbl2txt2Config_IDA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_IDA.ValueControlWidth = 150F;
            this.lbl2txt2Config_IDA.Visibility = true;
            this.lbl2txt2Config_IDA.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_IDA.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_IDA.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_IDA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lbl2txt2Config_TRA
            // 
            this.lbl2txt2Config_TRA.AssociatedControlInfo = null;
            this.lbl2txt2Config_TRA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_TRA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_TRA.CustomComboBoxItems")));
            this.lbl2txt2Config_TRA.CustomTextBoxText = "";
            this.lbl2txt2Config_TRA.Enabling = true;
            this.lbl2txt2Config_TRA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_TRA, "lbl2txt2Config_TRA");
            this.lbl2txt2Config_TRA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_TRA.IsConfigured = false;
            this.lbl2txt2Config_TRA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_TRA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_TRA.LabelCodeText = "TRA";
            this.lbl2txt2Config_TRA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_TRA.LabelDescriptionText = "";
            this.lbl2txt2Config_TRA.LinkedParameterName = "RTCTR_TRA";
            this.lbl2txt2Config_TRA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_TRA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_TRA.MinSupportedValue = 0;
            this.lbl2txt2Config_TRA.Name = "lbl2txt2Config_TRA";
            this.lbl2txt2Config_TRA.PreviousValue = "";
            this.lbl2txt2Config_TRA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_TRA.SuspendEvent = false;
            this.lbl2txt2Config_TRA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_TRA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_TRA.TooltipText = null;
            this.lbl2txt2Config_TRA.TooltipTime = 30000;
            this.lbl2txt2Config_TRA.ToolTipVisible = false;
            this.lbl2txt2Config_TRA.Value = null;
            this.lbl2txt2Config_TRA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_TRA.ValueControlWidth = 150F;
            this.lbl2txt2Config_TRA.Visibility = true;
            this.lbl2txt2Config_TRA.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_TRA.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_TRA.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_TRA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lbl2txt2Config_RSA
            // 
            this.lbl2txt2Config_RSA.AssociatedControlInfo = null;
            this.lbl2txt2Config_RSA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_RSA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_RSA.CustomComboBoxItems")));
            this.lbl2txt2Config_RSA.CustomTextBoxText = "";
            this.lbl2txt2Config_RSA.Enabling = true;
            this.lbl2txt2Config_RSA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_RSA, "lbl2txt2Config_RSA");
            this.lbl2txt2Config_RSA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_RSA.IsConfigured = false;
            this.lbl2txt2Config_RSA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_RSA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_RSA.LabelCodeText = "RSA";
            this.lbl2txt2Config_RSA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_RSA.LabelDescriptionText = "";
            this.lbl2txt2Config_RSA.LinkedParameterName = "RTCTR_RSA";
            this.lbl2txt2Config_RSA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_RSA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_RSA.MinSupportedValue = 0;
            this.lbl2txt2Config_RSA.Name = "lbl2txt2Config_RSA";
            this.lbl2txt2Config_RSA.PreviousValue = "";
            this.lbl2txt2Config_RSA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_RSA.SuspendEvent = false;
            this.lbl2txt2Config_RSA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_RSA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_RSA.TooltipText = null;
            this.lbl2txt2Config_RSA.TooltipTime = 30000;
            this.lbl2txt2Config_RSA.ToolTipVisible = false;
            this.lbl2txt2Config_RSA.Value = null;
            this.lbl2txt2Config_RSA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_RSA.ValueControlWidth = 150F;
            this.lbl2txt2Config_RSA.Visibility = true;
            this.lbl2txt2Config_RSA.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_RSA.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_RSA.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_RSA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lbl2txt2Config_LOA
            // 
            this.lbl2txt2Config_LOA.AssociatedControlInfo = null;
            this.lbl2txt2Config_LOA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_LOA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_LOA.CustomComboBoxItems")));
            this.lbl2txt2Config_LOA.CustomTextBoxText = "";
            this.lbl2txt2Config_LOA.Enabling = true;
            this.lbl2txt2Config_LOA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_LOA, "lbl2txt2Config_LOA");
            this.lbl2txt2Config_LOA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_LOA.IsConfigured = false;
            this.lbl2txt2Config_LOA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_LOA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_LOA.LabelCodeText = "L0A";
            this.lbl2txt2Config_LOA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_LOA.LabelDescriptionText = "";
            this.lbl2txt2Config_LOA.LinkedParameterName = "RTCTR_L0A";
            this.lbl2txt2Config_LOA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_LOA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_LOA.MinSupportedValue = 0;
            this.lbl2txt2Config_LOA.Name = "lbl2txt2Config_LOA";
            this.lbl2txt2Config_LOA.PreviousValue = "";
            this.lbl2txt2Config_LOA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_LOA.SuspendEvent = false;
            this.lbl2txt2Config_LOA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_LOA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_LOA.TooltipText = null;
            this.lbl2txt2Config_LOA.TooltipTime = 30000;
            this.lbl2txt2Config_LOA.ToolTipVisible = false;
            this.lbl2txt2Config_LOA.Value = null;
            this.lbl2txt2Config_LOA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_LOA.ValueControlWidth = 150F;
            this.lbl2txt2Config_LOA.Visibility = true;
            this.lbl2txt2Config_LOA.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_LOA.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_LOA.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_LOA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lbl2txt2Config_LA
            // 
            this.lbl2txt2Config_LA.AssociatedControlInfo = null;
            this.lbl2txt2Config_LA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_LA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_LA.CustomComboBoxItems")));
            this.lbl2txt2Config_LA.CustomTextBoxText = "";
            this.lbl2txt2Config_LA.Enabling = true;
            this.lbl2txt2Config_LA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_LA, "lbl2txt2Config_LA");
            this.lbl2txt2Config_LA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_LA.IsConfigured = false;
            this.lbl2txt2Config_LA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_LA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_LA.LabelCodeText = "LA";
            this.lbl2txt2Config_LA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_LA.LabelDescriptionText = "";
            this.lbl2txt2Config_LA.LinkedParameterName = "RTCTR_LA";
            this.lbl2txt2Config_LA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_LA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_LA.MinSupportedValue = 0;
            this.lbl2txt2Config_LA.Name = "lbl2txt2Config_LA";
            this.lbl2txt2Config_LA.PreviousValue = "";
            this.lbl2txt2Config_LA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_LA.SuspendEvent = false;
            this.lbl2txt2Config_LA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_LA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_LA.TooltipText = null;
            this.lbl2txt2Config_LA.TooltipTime = 30000;
            this.lbl2txt2Config_LA.ToolTipVisible = false;
            this.lbl2txt2Config_LA.Value = null;
            this.lbl2txt2Config_LA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_LA.ValueControlWidth = 150F;
            this.lbl2txt2Config_LA.Visibility = true;
            this.lbl2txt2Config_LA.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_LA.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_LA.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_LA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lbl2txt2Config_PHIA
            // 
            this.lbl2txt2Config_PHIA.AssociatedControlInfo = null;
            this.lbl2txt2Config_PHIA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_PHIA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_PHIA.CustomComboBoxItems")));
            this.lbl2txt2Config_PHIA.CustomTextBoxText = "";
            this.lbl2txt2Config_PHIA.Enabling = true;
            this.lbl2txt2Config_PHIA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_PHIA, "lbl2txt2Config_PHIA");
            this.lbl2txt2Config_PHIA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_PHIA.IsConfigured = false;
            this.lbl2txt2Config_PHIA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_PHIA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_PHIA.LabelCodeText = "PHIA";
            this.lbl2txt2Config_PHIA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_PHIA.LabelDescriptionText = "";
            this.lbl2txt2Config_PHIA.LinkedParameterName = "RTCTR_PHIA";
            this.lbl2txt2Config_PHIA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_PHIA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_PHIA.MinSupportedValue = 0;
            this.lbl2txt2Config_PHIA.Name = "lbl2txt2Config_PHIA";
            this.lbl2txt2Config_PHIA.PreviousValue = "";
            this.lbl2txt2Config_PHIA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_PHIA.SuspendEvent = false;
            this.lbl2txt2Config_PHIA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_PHIA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_PHIA.TooltipText = null;
            this.lbl2txt2Config_PHIA.TooltipTime = 30000;
            this.lbl2txt2Config_PHIA.ToolTipVisible = false;
            this.lbl2txt2Config_PHIA.Value = null;
            this.lbl2txt2Config_PHIA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_PHIA.ValueControlWidth = 150F;
            this.lbl2txt2Config_PHIA.Visibility = true;
            this.lbl2txt2Config_PHIA.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_PHIA.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_PHIA.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_PHIA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lbl2txt2Config_PHI0
            // 
            this.lbl2txt2Config_PHI0.AssociatedControlInfo = null;
            this.lbl2txt2Config_PHI0.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_PHI0.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_PHI0.CustomComboBoxItems")));
            this.lbl2txt2Config_PHI0.CustomTextBoxText = "";
            this.lbl2txt2Config_PHI0.Enabling = true;
            this.lbl2txt2Config_PHI0.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_PHI0, "lbl2txt2Config_PHI0");
            this.lbl2txt2Config_PHI0.IsAutoPopulatedData = false;
            this.lbl2txt2Config_PHI0.IsConfigured = false;
            this.lbl2txt2Config_PHI0.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_PHI0.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_PHI0.LabelCodeText = "PHI0";
            this.lbl2txt2Config_PHI0.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_PHI0.LabelDescriptionText = "";
            this.lbl2txt2Config_PHI0.LinkedParameterName = "RTCTR_PHI0";
            this.lbl2txt2Config_PHI0.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_PHI0.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_PHI0.MinSupportedValue = 0;
            this.lbl2txt2Config_PHI0.Name = "lbl2txt2Config_PHI0";
            this.lbl2txt2Config_PHI0.PreviousValue = "";
            this.lbl2txt2Config_PHI0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_PHI0.SuspendEvent = false;
            this.lbl2txt2Config_PHI0.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_PHI0.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_PHI0.TooltipText = null;
            this.lbl2txt2Config_PHI0.TooltipTime = 30000;
            this.lbl2txt2Config_PHI0.ToolTipVisible = false;
            this.lbl2txt2Config_PHI0.Value = null;
            this.lbl2txt2Config_PHI0.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_PHI0.ValueControlWidth = 150F;
            this.lbl2txt2Config_PHI0.Visibility = true;
            this.lbl2txt2Config_PHI0.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_PHI0.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_PHI0.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_PHI0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lbl2txt2Config_ALFA
            // 
            this.lbl2txt2Config_ALFA.AssociatedControlInfo = null;
            this.lbl2txt2Config_ALFA.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_ALFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_ALFA.CustomComboBoxItems")));
            this.lbl2txt2Config_ALFA.CustomTextBoxText = "";
            this.lbl2txt2Config_ALFA.Enabling = true;
            this.lbl2txt2Config_ALFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_ALFA, "lbl2txt2Config_ALFA");
            this.lbl2txt2Config_ALFA.IsAutoPopulatedData = false;
            this.lbl2txt2Config_ALFA.IsConfigured = false;
            this.lbl2txt2Config_ALFA.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_ALFA.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_ALFA.LabelCodeText = "ALFA";
            this.lbl2txt2Config_ALFA.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_ALFA.LabelDescriptionText = "";
            this.lbl2txt2Config_ALFA.LinkedParameterName = "RTCTR_ALFA";
            this.lbl2txt2Config_ALFA.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_ALFA.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_ALFA.MinSupportedValue = 0;
            this.lbl2txt2Config_ALFA.Name = "lbl2txt2Config_ALFA";
            this.lbl2txt2Config_ALFA.PreviousValue = "";
            this.lbl2txt2Config_ALFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_ALFA.SuspendEvent = false;
            this.lbl2txt2Config_ALFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_ALFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_ALFA.TooltipText = null;
            this.lbl2txt2Config_ALFA.TooltipTime = 30000;
            this.lbl2txt2Config_ALFA.ToolTipVisible = false;
            this.lbl2txt2Config_ALFA.Value = null;
            this.lbl2txt2Config_ALFA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_ALFA.ValueControlWidth = 150F;
            this.lbl2txt2Config_ALFA.Visibility = true;
            this.lbl2txt2Config_ALFA.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_ALFA.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_ALFA.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_ALFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // lbl2txt2Config_BET0
            // 
            this.lbl2txt2Config_BET0.AssociatedControlInfo = null;
            this.lbl2txt2Config_BET0.ComboBoxSelectedValue = "";
            this.lbl2txt2Config_BET0.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_BET0.CustomComboBoxItems")));
            this.lbl2txt2Config_BET0.CustomTextBoxText = "";
            this.lbl2txt2Config_BET0.Enabling = true;
            this.lbl2txt2Config_BET0.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_BET0, "lbl2txt2Config_BET0");
            this.lbl2txt2Config_BET0.IsAutoPopulatedData = false;
            this.lbl2txt2Config_BET0.IsConfigured = false;
            this.lbl2txt2Config_BET0.IsCorrespondingPanelConfigured = false;
            this.lbl2txt2Config_BET0.LabelCodeColumnWidth = 46F;
            this.lbl2txt2Config_BET0.LabelCodeText = "BET0";
            this.lbl2txt2Config_BET0.LabelDescriptionColumnWidth = 260F;
            this.lbl2txt2Config_BET0.LabelDescriptionText = "";
            this.lbl2txt2Config_BET0.LinkedParameterName = "RTCTR_BET0";
            this.lbl2txt2Config_BET0.LinkedValueAttributeName = "MeasuredValue";
            this.lbl2txt2Config_BET0.MaxSupportedValue = ((uint)(0u));
            this.lbl2txt2Config_BET0.MinSupportedValue = 0;
            this.lbl2txt2Config_BET0.Name = "lbl2txt2Config_BET0";
            this.lbl2txt2Config_BET0.PreviousValue = "";
            this.lbl2txt2Config_BET0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.lbl2txt2Config_BET0.SuspendEvent = false;
            this.lbl2txt2Config_BET0.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbl2txt2Config_BET0.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbl2txt2Config_BET0.TooltipText = null;
            this.lbl2txt2Config_BET0.TooltipTime = 30000;
            this.lbl2txt2Config_BET0.ToolTipVisible = false;
            this.lbl2txt2Config_BET0.Value = null;
            this.lbl2txt2Config_BET0.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeTextBox;
            this.lbl2txt2Config_BET0.ValueControlWidth = 150F;
            this.lbl2txt2Config_BET0.Visibility = true;
            this.lbl2txt2Config_BET0.OnTextBoxLeave += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxLeave);
            this.lbl2txt2Config_BET0.OnTextBoxEnter += new System.EventHandler(this.RotorTimeConstantTuning_OnTextBoxEnter);
            this.lbl2txt2Config_BET0.ValidateIsPanelConfigured += new System.EventHandler(ValidateIsPanelConfigured);
            this.lbl2txt2Config_BET0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtLFA
            // 
            this.txtLFA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtLFA, "txtLFA");
            this.txtLFA.IsAutoPopulatedData = false;
            this.txtLFA.IsConfigured = false;
            this.txtLFA.IsMandatoryField = false;
            this.txtLFA.IsValueControlEnable = false;
            this.txtLFA.LabelColumnWidth = 1.0F;
            this.txtLFA.LabelCustomText = "Type";
            this.txtLFA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtLFA.LinkedParameterName = "LFA_RTCTRPreviousPresetsValues";
            this.txtLFA.LinkedValueAttributeName = "Value";
            this.txtLFA.MaxSupportedValue = ((uint)(0u));
            this.txtLFA.MinSupportedValue = 0;
            this.txtLFA.Name = "txtLFA";
            this.txtLFA.RoundingDecimalCharacters = 2;
            this.txtLFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtLFA.SuspendEvent = false;
            this.txtLFA.TabStop = false;
            this.txtLFA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtLFA.TextBoxMaxSupportedCharacters = 50;
            this.txtLFA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLFA.TooltipText = null;
            this.txtLFA.TooltipTime = 30000;
            this.txtLFA.ToolTipVisible = false;
            this.txtLFA.Value = null;
            this.txtLFA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtLFA.ValueControlWidth = 150F;
            this.txtLFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtIDA
            // 
            this.txtIDA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtIDA, "txtIDA");
            this.txtIDA.IsAutoPopulatedData = false;
            this.txtIDA.IsConfigured = false;
            this.txtIDA.IsMandatoryField = false;
            this.txtIDA.IsValueControlEnable = false;
            this.txtIDA.LabelColumnWidth = 1F;
            this.txtIDA.LabelCustomText = "Type";
            this.txtIDA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtIDA.LinkedParameterName = "IDA_RTCTRPreviousPresetsValues";
            this.txtIDA.LinkedValueAttributeName = "Value";
            this.txtIDA.MaxSupportedValue = ((uint)(0u));
            this.txtIDA.MinSupportedValue = 0;
            this.txtIDA.Name = "txtIDA";
            this.txtIDA.RoundingDecimalCharacters = 2;
            this.txtIDA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtIDA.SuspendEvent = false;
            this.txtIDA.TabStop = false;
            this.txtIDA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtIDA.TextBoxMaxSupportedCharacters = 50;
            this.txtIDA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIDA.TooltipText = null;
            this.txtIDA.TooltipTime = 30000;
            this.txtIDA.ToolTipVisible = false;
            this.txtIDA.Value = null;
            this.txtIDA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtIDA.ValueControlWidth = 150F;
            this.txtIDA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtTRA
            // 
            this.txtTRA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtTRA, "txtTRA");
            this.txtTRA.IsAutoPopulatedData = false;
            this.txtTRA.IsConfigured = false;
            this.txtTRA.IsMandatoryField = false;
            this.txtTRA.IsValueControlEnable = false;
            this.txtTRA.LabelColumnWidth = 1F;
            this.txtTRA.LabelCustomText = "Type";
            this.txtTRA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtTRA.LinkedParameterName = "TRA_RTCTRPreviousPresetsValues";
            this.txtTRA.LinkedValueAttributeName = "Value";
            this.txtTRA.MaxSupportedValue = ((uint)(0u));
            this.txtTRA.MinSupportedValue = 0;
            this.txtTRA.Name = "txtTRA";
            this.txtTRA.RoundingDecimalCharacters = 2;
            this.txtTRA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtTRA.SuspendEvent = false;
            this.txtTRA.TabStop = false;
            this.txtTRA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtTRA.TextBoxMaxSupportedCharacters = 50;
            this.txtTRA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTRA.TooltipText = null;
            this.txtTRA.TooltipTime = 30000;
            this.txtTRA.ToolTipVisible = false;
            this.txtTRA.Value = null;
            this.txtTRA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtTRA.ValueControlWidth = 150F;
            this.txtTRA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtRSA
            // 
            this.txtRSA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtRSA, "txtRSA");
            this.txtRSA.IsAutoPopulatedData = false;
            this.txtRSA.IsConfigured = false;
            this.txtRSA.IsMandatoryField = false;
            this.txtRSA.IsValueControlEnable = false;
            this.txtRSA.LabelColumnWidth = 1F;
            this.txtRSA.LabelCustomText = "Type";
            this.txtRSA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtRSA.LinkedParameterName = "RSA_RTCTRPreviousPresetsValues";
            this.txtRSA.LinkedValueAttributeName = "Value";
            this.txtRSA.MaxSupportedValue = ((uint)(0u));
            this.txtRSA.MinSupportedValue = 0;
            this.txtRSA.Name = "txtRSA";
            this.txtRSA.RoundingDecimalCharacters = 2;
            this.txtRSA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtRSA.SuspendEvent = false;
            this.txtRSA.TabStop = false;
            this.txtRSA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtRSA.TextBoxMaxSupportedCharacters = 50;
            this.txtRSA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRSA.TooltipText = null;
            this.txtRSA.TooltipTime = 30000;
            this.txtRSA.ToolTipVisible = false;
            this.txtRSA.Value = null;
            this.txtRSA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtRSA.ValueControlWidth = 150F;
            this.txtRSA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtLOA
            // 
            this.txtLOA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtLOA, "txtLOA");
            this.txtLOA.IsAutoPopulatedData = false;
            this.txtLOA.IsConfigured = false;
            this.txtLOA.IsMandatoryField = false;
            this.txtLOA.IsValueControlEnable = false;
            this.txtLOA.LabelColumnWidth = 1F;
            this.txtLOA.LabelCustomText = "Type";
            this.txtLOA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtLOA.LinkedParameterName = "L0A_RTCTRPreviousPresetsValues";
            this.txtLOA.LinkedValueAttributeName = "Value";
            this.txtLOA.MaxSupportedValue = ((uint)(0u));
            this.txtLOA.MinSupportedValue = 0;
            this.txtLOA.Name = "txtLOA";
            this.txtLOA.RoundingDecimalCharacters = 2;
            this.txtLOA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtLOA.SuspendEvent = false;
            this.txtLOA.TabStop = false;
            this.txtLOA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtLOA.TextBoxMaxSupportedCharacters = 50;
            this.txtLOA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLOA.TooltipText = null;
            this.txtLOA.TooltipTime = 30000;
            this.txtLOA.ToolTipVisible = false;
            this.txtLOA.Value = null;
            this.txtLOA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtLOA.ValueControlWidth = 150F;
            this.txtLOA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtLA
            // 
            this.txtLA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtLA, "txtLA");
            this.txtLA.IsAutoPopulatedData = false;
            this.txtLA.IsConfigured = false;
            this.txtLA.IsMandatoryField = false;
            this.txtLA.IsValueControlEnable = false;
            this.txtLA.LabelColumnWidth = 1F;
            this.txtLA.LabelCustomText = "Type";
            this.txtLA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtLA.LinkedParameterName = "LA_RTCTRPreviousPresetsValues";
            this.txtLA.LinkedValueAttributeName = "Value";
            this.txtLA.MaxSupportedValue = ((uint)(0u));
            this.txtLA.MinSupportedValue = 0;
            this.txtLA.Name = "txtLA";
            this.txtLA.RoundingDecimalCharacters = 2;
            this.txtLA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtLA.SuspendEvent = false;
            this.txtLA.TabStop = false;
            this.txtLA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtLA.TextBoxMaxSupportedCharacters = 50;
            this.txtLA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLA.TooltipText = null;
            this.txtLA.TooltipTime = 30000;
            this.txtLA.ToolTipVisible = false;
            this.txtLA.Value = null;
            this.txtLA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtLA.ValueControlWidth = 150F;
            this.txtLA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtPHIA
            // 
            this.txtPHIA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtPHIA, "txtPHIA");
            this.txtPHIA.IsAutoPopulatedData = false;
            this.txtPHIA.IsConfigured = false;
            this.txtPHIA.IsMandatoryField = false;
            this.txtPHIA.IsValueControlEnable = false;
            this.txtPHIA.LabelColumnWidth = 1F;
            this.txtPHIA.LabelCustomText = "Type";
            this.txtPHIA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtPHIA.LinkedParameterName = "PHIA_RTCTRPreviousPresetsValues";
            this.txtPHIA.LinkedValueAttributeName = "Value";
            this.txtPHIA.MaxSupportedValue = ((uint)(0u));
            this.txtPHIA.MinSupportedValue = 0;
            this.txtPHIA.Name = "txtPHIA";
            this.txtPHIA.RoundingDecimalCharacters = 2;
            this.txtPHIA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtPHIA.SuspendEvent = false;
            this.txtPHIA.TabStop = false;
            this.txtPHIA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtPHIA.TextBoxMaxSupportedCharacters = 50;
            this.txtPHIA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPHIA.TooltipText = null;
            this.txtPHIA.TooltipTime = 30000;
            this.txtPHIA.ToolTipVisible = false;
            this.txtPHIA.Value = null;
            this.txtPHIA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtPHIA.ValueControlWidth = 150F;
            this.txtPHIA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtPHI0
            // 
            this.txtPHI0.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtPHI0, "txtPHI0");
            this.txtPHI0.IsAutoPopulatedData = false;
            this.txtPHI0.IsConfigured = false;
            this.txtPHI0.IsMandatoryField = false;
            this.txtPHI0.IsValueControlEnable = false;
            this.txtPHI0.LabelColumnWidth = 1F;
            this.txtPHI0.LabelCustomText = "Type";
            this.txtPHI0.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtPHI0.LinkedParameterName = "PHI0_RTCTRPreviousPresetsValues";
            this.txtPHI0.LinkedValueAttributeName = "Value";
            this.txtPHI0.MaxSupportedValue = ((uint)(0u));
            this.txtPHI0.MinSupportedValue = 0;
            this.txtPHI0.Name = "txtPHI0";
            this.txtPHI0.RoundingDecimalCharacters = 2;
            this.txtPHI0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtPHI0.SuspendEvent = false;
            this.txtPHI0.TabStop = false;
            this.txtPHI0.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtPHI0.TextBoxMaxSupportedCharacters = 50;
            this.txtPHI0.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPHI0.TooltipText = null;
            this.txtPHI0.TooltipTime = 30000;
            this.txtPHI0.ToolTipVisible = false;
            this.txtPHI0.Value = null;
            this.txtPHI0.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtPHI0.ValueControlWidth = 150F;
            this.txtPHI0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtALFA
            // 
            this.txtALFA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtALFA, "txtALFA");
            this.txtALFA.IsAutoPopulatedData = false;
            this.txtALFA.IsConfigured = false;
            this.txtALFA.IsMandatoryField = false;
            this.txtALFA.IsValueControlEnable = false;
            this.txtALFA.LabelColumnWidth = 1F;
            this.txtALFA.LabelCustomText = "Type";
            this.txtALFA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtALFA.LinkedParameterName = "ALFA_RTCTRPreviousPresetsValues";
            this.txtALFA.LinkedValueAttributeName = "Value";
            this.txtALFA.MaxSupportedValue = ((uint)(0u));
            this.txtALFA.MinSupportedValue = 0;
            this.txtALFA.Name = "txtALFA";
            this.txtALFA.RoundingDecimalCharacters = 2;
            this.txtALFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtALFA.SuspendEvent = false;
            this.txtALFA.TabStop = false;
            this.txtALFA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtALFA.TextBoxMaxSupportedCharacters = 50;
            this.txtALFA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtALFA.TooltipText = null;
            this.txtALFA.TooltipTime = 30000;
            this.txtALFA.ToolTipVisible = false;
            this.txtALFA.Value = null;
            this.txtALFA.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtALFA.ValueControlWidth = 150F;
            this.txtALFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // txtBET0
            // 
            this.txtBET0.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBET0, "txtBET0");
            this.txtBET0.IsAutoPopulatedData = false;
            this.txtBET0.IsConfigured = false;
            this.txtBET0.IsMandatoryField = false;
            this.txtBET0.IsValueControlEnable = false;
            this.txtBET0.LabelColumnWidth = 1F;
            this.txtBET0.LabelCustomText = "Type";
            this.txtBET0.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBET0.LinkedParameterName = "BET0_RTCTRPreviousPresetsValues";
            this.txtBET0.LinkedValueAttributeName = "Value";
            this.txtBET0.MaxSupportedValue = ((uint)(0u));
            this.txtBET0.MinSupportedValue = 0;
            this.txtBET0.Name = "txtBET0";
            this.txtBET0.RoundingDecimalCharacters = 2;
            this.txtBET0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value;
            this.txtBET0.SuspendEvent = false;
            this.txtBET0.TabStop = false;
            this.txtBET0.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBET0.TextBoxMaxSupportedCharacters = 50;
            this.txtBET0.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBET0.TooltipText = null;
            this.txtBET0.TooltipTime = 30000;
            this.txtBET0.ToolTipVisible = false;
            this.txtBET0.Value = null;
            this.txtBET0.ValueControlType = QuaveVo.CustomValueControlType.ValueTypeComboBoxCalculation;
            this.txtBET0.ValueControlWidth = 150F;
            this.txtBET0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.RotorTimeConstantTuning_ValueModified);
            // 
            // RotorTimeConstantTuning
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.RotorTimeConstantsTuningResults);
            this.Controls.Add(this.TuningExperiment);
            this.Controls.Add(this.configurationGroupContainer);
            this.Name = "RotorTimeConstantTuning";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.configurationGroupContainer.ResumeLayout(false);
            this.configurationGroupContainer.PerformLayout();
            this.tbl_RotorTimeConstantTuningExperiment.ResumeLayout(false);
            this.tbl_RotorTimeConstantTuningExperiment.PerformLayout();
            this.codeDecHeader.ResumeLayout(false);
            this.codeDecHeader.PerformLayout();
            this.advancedTuningPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.advancedTuningInfo)).EndInit();
            this.userConfigPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAdvancedUserConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxPreviousPresetInfo)).EndInit();
            this.TuningExperiment.ResumeLayout(false);
            this.TuningExperiment.PerformLayout();
            this.rotorTimeConstantsTblLayoutPanel.ResumeLayout(false);
            this.rotorTimeConstantsTblLayoutPanel.PerformLayout();
            this.chk_PerformAutoTuning.ResumeLayout(false);
            this.RotorTimeConstantsTuningResults.ResumeLayout(false);
            this.RotorTimeConstantsTuningResults.PerformLayout();
            this.tbl_RotorTimeConstantsResults.ResumeLayout(false);
            this.tbl_RotorTimeConstantsResults.PerformLayout();
            this.codeDescVsdPanel3.ResumeLayout(false);
            this.codeDescVsdPanel3.PerformLayout();
            this.previousPresetsPanel.ResumeLayout(false);
            this.previousPresetsPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
