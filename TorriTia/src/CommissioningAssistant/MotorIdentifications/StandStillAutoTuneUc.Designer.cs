namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    using OnlineControls = NewCA.OnlineControls;


    partial class StandStillAutoTuneUc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandStillAutoTuneUc));
            this.StandStillAutoTuningContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lblComboBoxTilr = new OnlineControls.LabelLabelTextComboControl();
            this.lblCoboBoxTcr = new OnlineControls.LabelLabelTextComboControl();
            this.SsatCodeDescPanel = new System.Windows.Forms.Panel();
            this.SsatVsdLabel = new System.Windows.Forms.Label();
            this.SsatDescLabel = new System.Windows.Forms.Label();
            this.SsatCodeLabel = new System.Windows.Forms.Label();
            this.standStillAutoTuningResultsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tblStandStillAutoTuneResults = new System.Windows.Forms.TableLayoutPanel();
            this.MotorControlParmsAreConsistant = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.txtBoxPresetValue_BETO = new OnlineControls.LabelTextBoxInfoComboControl();
            this.txtBoxPresetValue_ALFA = new OnlineControls.LabelTextBoxInfoComboControl();
            this.lblTextBox_BETO = new OnlineControls.LabelLabelTextComboControl();
            this.txtBoxPresetValue_PHIO = new OnlineControls.LabelTextBoxInfoComboControl();
            this.lblTextBox_ALFA = new OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_PHIA = new OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_PHIO = new OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_L0A = new OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_RSA = new OnlineControls.LabelLabelTextComboControl();
            this.txtBoxPresetValue_IDA = new OnlineControls.LabelTextBoxInfoComboControl();
            this.txtBoxPresetValue_LFA = new OnlineControls.LabelTextBoxInfoComboControl();
            this.lblTextBox_LFA = new OnlineControls.LabelLabelTextComboControl();
            this.pnl_AutoTuneHolder = new System.Windows.Forms.Panel();
            this.dynamicLabelStunValueHolder = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lfaStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lbl_AutoTuneResultsHeader = new CommonDtmPanels.Services.LabelControl();
            this.pnlHeaderTextCodeDecValue = new System.Windows.Forms.Panel();
            this.PreviousPresetsPanel = new System.Windows.Forms.Panel();
            this.pb_PreviousPresets = new System.Windows.Forms.PictureBox();
            this.lblPreviousPresets = new System.Windows.Forms.Label();
            this.lblValueHeader = new System.Windows.Forms.Label();
            this.lblCodeHeader = new System.Windows.Forms.Label();
            this.lblDescriptionHeader = new System.Windows.Forms.Label();
            this.lblTextBox_IDA = new OnlineControls.LabelLabelTextComboControl();
            this.lblTextBox_TRA = new OnlineControls.LabelLabelTextComboControl();
            this.txtBoxPresetValue_TRA = new OnlineControls.LabelTextBoxInfoComboControl();
            this.txtBoxPresetValue_RSA = new OnlineControls.LabelTextBoxInfoComboControl();
            this.txtBoxPresetValue_L0A = new OnlineControls.LabelTextBoxInfoComboControl();
            this.lblTextBox_LA = new OnlineControls.LabelLabelTextComboControl();
            this.txtBoxPresetValue_LA = new OnlineControls.LabelTextBoxInfoComboControl();
            this.txtBoxPresetValue_PHIA = new OnlineControls.LabelTextBoxInfoComboControl();
            this.alertMessageControlErrorTuning = new OnlineControls.AlertMessageControl();
            this.standStillAutoTuneToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.previousPrestPictureBox = new System.Windows.Forms.PictureBox();
            this.measureMotorTextBox = new OnlineControls.LabelTextBoxInfoOnlineControl();
            this.chkAutoTuneStatus = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkBoxCheckRotoarIsStoped = new NewCA.Controls.ChkBoxControl();
            this.chkBox_ToPerformAutoTuning = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.tuningExperimentContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tbl_TuningExperiment = new System.Windows.Forms.TableLayoutPanel();
            this.pnl_autoTuneStatusHolder = new System.Windows.Forms.Panel();
            this.alertMessage_CfcIssue = new OnlineControls.AlertMessageControl();
            this.chk_PerformAutoTuning = new System.Windows.Forms.Panel();
            this.thermalStateConatiner = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.MeasureMotorThereTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.measureTemUTextBox = new OnlineControls.LabelTextBoxInfoOnlineControl();
            this.measureTemWTextBox = new OnlineControls.LabelTextBoxInfoOnlineControl();
            this.thm5SesnorControl = new OnlineControls.LabelLabelTextComboControl();
            this.pnlCodeDecValue = new System.Windows.Forms.Panel();
            this.lvlVsdValue = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblDesciption = new System.Windows.Forms.Label();
            this.pnl_PresetPrevious = new System.Windows.Forms.Panel();
            this.lblPreviousPreset = new System.Windows.Forms.Label();
            this.thm1SesnorControl = new OnlineControls.LabelLabelTextComboControl();
            this.thm1SesnorPreviousPresetControl = new OnlineControls.LabelTextBoxInfoComboControl();
            this.thm2SesnorControl = new OnlineControls.LabelLabelTextComboControl();
            this.thm2SesnorPreviousPresetControl = new OnlineControls.LabelTextBoxInfoComboControl();
            this.thm3SesnorControl = new OnlineControls.LabelLabelTextComboControl();
            this.thm3SesnorPreviousPresetControl = new OnlineControls.LabelTextBoxInfoComboControl();
            this.thm4SesnorPreviousPresetControl = new OnlineControls.LabelTextBoxInfoComboControl();
            this.thm6SesnorPreviousPresetControl = new OnlineControls.LabelTextBoxInfoComboControl();
            this.thm6SesnorControl = new OnlineControls.LabelLabelTextComboControl();
            this.thm7SesnorPreviousPresetControl = new OnlineControls.LabelTextBoxInfoComboControl();
            this.thm7SesnorControl = new OnlineControls.LabelLabelTextComboControl();
            this.measureTemVTextBox = new OnlineControls.LabelTextBoxInfoOnlineControl();
            this.MeasureMotorComboBoxList = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.standStillAutoTuneTnlLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.StandStillAutoTuningContainer.SuspendLayout();
            this.SsatCodeDescPanel.SuspendLayout();
            this.standStillAutoTuningResultsContainer.SuspendLayout();
            this.tblStandStillAutoTuneResults.SuspendLayout();
            this.pnl_AutoTuneHolder.SuspendLayout();
            this.pnlHeaderTextCodeDecValue.SuspendLayout();
            this.PreviousPresetsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PreviousPresets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousPrestPictureBox)).BeginInit();
            this.tuningExperimentContainer.SuspendLayout();
            this.tbl_TuningExperiment.SuspendLayout();
            this.pnl_autoTuneStatusHolder.SuspendLayout();
            this.chk_PerformAutoTuning.SuspendLayout();
            this.thermalStateConatiner.SuspendLayout();
            this.MeasureMotorThereTableLayout.SuspendLayout();
            this.pnlCodeDecValue.SuspendLayout();
            this.pnl_PresetPrevious.SuspendLayout();
            this.standStillAutoTuneTnlLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // StandStillAutoTuningContainer
            // 
            resources.ApplyResources(this.StandStillAutoTuningContainer, "StandStillAutoTuningContainer");
            this.StandStillAutoTuningContainer.BackColor = System.Drawing.Color.White;
            this.StandStillAutoTuningContainer.Collapse = false;
            this.StandStillAutoTuningContainer.Controls.Add(this.lblComboBoxTilr);
            this.StandStillAutoTuningContainer.Controls.Add(this.lblCoboBoxTcr);
            this.StandStillAutoTuningContainer.Controls.Add(this.SsatCodeDescPanel);
            this.StandStillAutoTuningContainer.LabelText = "Advanced configuration";
            this.StandStillAutoTuningContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.StandStillAutoTuningContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.StandStillAutoTuningContainer.Name = "StandStillAutoTuningContainer";
            // 
            // lblComboBoxTilr
            // 
            this.lblComboBoxTilr.AssociatedControlInfo = null;
            this.lblComboBoxTilr.ComboBoxSelectedValue = "";
            this.lblComboBoxTilr.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblComboBoxTilr.CustomComboBoxItems")));
            this.lblComboBoxTilr.CustomTextBoxText = "";
            this.lblComboBoxTilr.Enabling = true;
            this.lblComboBoxTilr.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblComboBoxTilr, "lblComboBoxTilr");
            this.lblComboBoxTilr.IsAutoPopulatedData = true;
            this.lblComboBoxTilr.IsConfigured = false;
            this.lblComboBoxTilr.IsCorrespondingPanelConfigured = false;
            this.lblComboBoxTilr.LabelCodeColumnWidth = 58F;
            this.lblComboBoxTilr.LabelCodeText = "TILR";
            this.lblComboBoxTilr.LabelDescriptionColumnWidth = 267F;
            this.lblComboBoxTilr.LabelDescriptionText = "Level of Lf injection for autotuning\t";
            this.lblComboBoxTilr.LinkedParameterName = "SSAT_TILR";
            this.lblComboBoxTilr.LinkedValueAttributeName = "MeasuredValue";
            this.lblComboBoxTilr.MaxSupportedValue = ((uint)(0u));
            this.lblComboBoxTilr.MinSupportedValue = 0;
            this.lblComboBoxTilr.Name = "lblComboBoxTilr";
            this.lblComboBoxTilr.PreviousValue = "";
            this.lblComboBoxTilr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblComboBoxTilr.SuspendEvent = false;
            this.lblComboBoxTilr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblComboBoxTilr.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblComboBoxTilr.TooltipText = null;
            this.lblComboBoxTilr.TooltipTime = 30000;
            this.lblComboBoxTilr.ToolTipVisible = false;
            this.lblComboBoxTilr.Value = null;
            this.lblComboBoxTilr.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblComboBoxTilr.ValueControlWidth = 150F;
            this.lblComboBoxTilr.Visibility = true;
            this.lblComboBoxTilr.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxLeave);
            this.lblComboBoxTilr.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxEnter);
            this.lblComboBoxTilr.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblComboBoxTilr.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // lblCoboBoxTcr
            // 
            this.lblCoboBoxTcr.AssociatedControlInfo = null;
            this.lblCoboBoxTcr.ComboBoxSelectedValue = "";
            this.lblCoboBoxTcr.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblCoboBoxTcr.CustomComboBoxItems")));
            this.lblCoboBoxTcr.CustomTextBoxText = "";
            this.lblCoboBoxTcr.Enabling = true;
            this.lblCoboBoxTcr.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblCoboBoxTcr, "lblCoboBoxTcr");
            this.lblCoboBoxTcr.IsAutoPopulatedData = true;
            this.lblCoboBoxTcr.IsConfigured = false;
            this.lblCoboBoxTcr.IsCorrespondingPanelConfigured = false;
            this.lblCoboBoxTcr.LabelCodeColumnWidth = 58F;
            this.lblCoboBoxTcr.LabelCodeText = "TCR";
            this.lblCoboBoxTcr.LabelDescriptionColumnWidth = 267F;
            this.lblCoboBoxTcr.LabelDescriptionText = "Level of current for autotuning";
            this.lblCoboBoxTcr.LinkedParameterName = "SSAT_TCR";
            this.lblCoboBoxTcr.LinkedValueAttributeName = "MeasuredValue";
            this.lblCoboBoxTcr.MaxSupportedValue = ((uint)(0u));
            this.lblCoboBoxTcr.MinSupportedValue = 0;
            this.lblCoboBoxTcr.Name = "lblCoboBoxTcr";
            this.lblCoboBoxTcr.PreviousValue = "";
            this.lblCoboBoxTcr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblCoboBoxTcr.SuspendEvent = false;
            this.lblCoboBoxTcr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblCoboBoxTcr.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblCoboBoxTcr.TooltipText = "100% means 100% of no load current value (IDA).\r\n If you want to use a smaller cur" +
    "rent for standstill autotuning,\r\n reduce the value, otherwise increase the value" +
    ".";
            this.lblCoboBoxTcr.TooltipTime = 30000;
            this.lblCoboBoxTcr.ToolTipVisible = true;
            this.lblCoboBoxTcr.Value = null;
            this.lblCoboBoxTcr.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblCoboBoxTcr.ValueControlWidth = 150F;
            this.lblCoboBoxTcr.Visibility = true;
            this.lblCoboBoxTcr.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxLeave);
            this.lblCoboBoxTcr.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxEnter);
            this.lblCoboBoxTcr.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblCoboBoxTcr.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // SsatCodeDescPanel
            // 
            this.SsatCodeDescPanel.Controls.Add(this.SsatVsdLabel);
            this.SsatCodeDescPanel.Controls.Add(this.SsatDescLabel);
            this.SsatCodeDescPanel.Controls.Add(this.SsatCodeLabel);
            resources.ApplyResources(this.SsatCodeDescPanel, "SsatCodeDescPanel");
            this.SsatCodeDescPanel.Name = "SsatCodeDescPanel";
            // 
            // SsatVsdLabel
            // 
            resources.ApplyResources(this.SsatVsdLabel, "SsatVsdLabel");
            this.SsatVsdLabel.Name = "SsatVsdLabel";
            // 
            // SsatDescLabel
            // 
            resources.ApplyResources(this.SsatDescLabel, "SsatDescLabel");
            this.SsatDescLabel.Name = "SsatDescLabel";
            // 
            // SsatCodeLabel
            // 
            resources.ApplyResources(this.SsatCodeLabel, "SsatCodeLabel");
            this.SsatCodeLabel.Name = "SsatCodeLabel";
            // 
            // standStillAutoTuningResultsContainer
            // 
            resources.ApplyResources(this.standStillAutoTuningResultsContainer, "standStillAutoTuningResultsContainer");
            this.standStillAutoTuningResultsContainer.BackColor = System.Drawing.Color.White;
            this.standStillAutoTuningResultsContainer.Collapse = false;
            this.standStillAutoTuningResultsContainer.Controls.Add(this.tblStandStillAutoTuneResults);
            this.standStillAutoTuningResultsContainer.LabelText = "Standstill autotuning results\t\t\t";
            this.standStillAutoTuningResultsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.standStillAutoTuningResultsContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.standStillAutoTuningResultsContainer.Name = "standStillAutoTuningResultsContainer";
            // 
            // tblStandStillAutoTuneResults
            // 
            resources.ApplyResources(this.tblStandStillAutoTuneResults, "tblStandStillAutoTuneResults");
            this.tblStandStillAutoTuneResults.Controls.Add(this.MotorControlParmsAreConsistant, 0, 12);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_BETO, 1, 11);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_ALFA, 1, 10);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_BETO, 0, 11);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_PHIO, 1, 9);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_ALFA, 0, 10);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_PHIA, 0, 8);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_PHIO, 0, 9);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_L0A, 0, 6);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_RSA, 0, 5);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_IDA, 1, 3);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_LFA, 1, 2);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_LFA, 0, 2);
            this.tblStandStillAutoTuneResults.Controls.Add(this.pnl_AutoTuneHolder, 0, 0);
            this.tblStandStillAutoTuneResults.Controls.Add(this.pnlHeaderTextCodeDecValue, 1, 0);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_IDA, 0, 3);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_TRA, 0, 4);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_TRA, 1, 4);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_RSA, 1, 5);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_L0A, 1, 6);
            this.tblStandStillAutoTuneResults.Controls.Add(this.lblTextBox_LA, 0, 7);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_LA, 1, 7);
            this.tblStandStillAutoTuneResults.Controls.Add(this.txtBoxPresetValue_PHIA, 1, 8);
            this.tblStandStillAutoTuneResults.Controls.Add(this.alertMessageControlErrorTuning, 1, 12);
            this.tblStandStillAutoTuneResults.Name = "tblStandStillAutoTuneResults";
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
            this.MotorControlParmsAreConsistant.LinkedParameterName = "SSAT_MotorControlParamsAreConsistent";
            this.MotorControlParmsAreConsistant.LinkedValueAttributeName = "";
            this.MotorControlParmsAreConsistant.MaxSupportedValue = ((uint)(0u));
            this.MotorControlParmsAreConsistant.MinSupportedValue = 0;
            this.MotorControlParmsAreConsistant.Name = "MotorControlParmsAreConsistant";
            this.MotorControlParmsAreConsistant.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Read;
            this.MotorControlParmsAreConsistant.SuspendEvent = false;
            this.MotorControlParmsAreConsistant.TooltipText = "\"By selecting \"Yes\", current expert motor control parameters values will \r\nbe cons" +
    "idered as the previous preset value for \"Tuning in rotation\" screen";
            this.MotorControlParmsAreConsistant.TooltipTime = 30000;
            this.MotorControlParmsAreConsistant.ToolTipVisible = true;
            this.MotorControlParmsAreConsistant.Value = null;
            this.MotorControlParmsAreConsistant.ComboboxValueChanged += new System.EventHandler(this.CheckMotorControlParametersAreConsistent);
            this.MotorControlParmsAreConsistant.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // txtBoxPresetValue_BETO
            // 
            this.txtBoxPresetValue_BETO.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_BETO, "txtBoxPresetValue_BETO");
            this.txtBoxPresetValue_BETO.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_BETO.IsConfigured = false;
            this.txtBoxPresetValue_BETO.IsMandatoryField = false;
            this.txtBoxPresetValue_BETO.IsValueControlEnable = false;
            this.txtBoxPresetValue_BETO.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_BETO.LabelCustomText = "Type";
            this.txtBoxPresetValue_BETO.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_BETO.LinkedParameterName = "BET0_PreviousPresetsValues";
            this.txtBoxPresetValue_BETO.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_BETO.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_BETO.MinSupportedValue = 0;
            this.txtBoxPresetValue_BETO.Name = "txtBoxPresetValue_BETO";
            this.txtBoxPresetValue_BETO.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_BETO.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_BETO.SuspendEvent = false;
            this.txtBoxPresetValue_BETO.TabStop = false;
            this.txtBoxPresetValue_BETO.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_BETO.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_BETO.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_BETO.TooltipText = null;
            this.txtBoxPresetValue_BETO.TooltipTime = 30000;
            this.txtBoxPresetValue_BETO.ToolTipVisible = false;
            this.txtBoxPresetValue_BETO.Value = null;
            this.txtBoxPresetValue_BETO.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_BETO.ValueControlWidth = 150F;
            // 
            // txtBoxPresetValue_ALFA
            // 
            this.txtBoxPresetValue_ALFA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_ALFA, "txtBoxPresetValue_ALFA");
            this.txtBoxPresetValue_ALFA.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_ALFA.IsConfigured = false;
            this.txtBoxPresetValue_ALFA.IsMandatoryField = false;
            this.txtBoxPresetValue_ALFA.IsValueControlEnable = false;
            this.txtBoxPresetValue_ALFA.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_ALFA.LabelCustomText = "Type";
            this.txtBoxPresetValue_ALFA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_ALFA.LinkedParameterName = "ALFA_PreviousPresetsValues";
            this.txtBoxPresetValue_ALFA.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_ALFA.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_ALFA.MinSupportedValue = 0;
            this.txtBoxPresetValue_ALFA.Name = "txtBoxPresetValue_ALFA";
            this.txtBoxPresetValue_ALFA.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_ALFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_ALFA.SuspendEvent = false;
            this.txtBoxPresetValue_ALFA.TabStop = false;
            this.txtBoxPresetValue_ALFA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_ALFA.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_ALFA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_ALFA.TooltipText = null;
            this.txtBoxPresetValue_ALFA.TooltipTime = 30000;
            this.txtBoxPresetValue_ALFA.ToolTipVisible = false;
            this.txtBoxPresetValue_ALFA.Value = null;
            this.txtBoxPresetValue_ALFA.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_ALFA.ValueControlWidth = 150F;
            // 
            // lblTextBox_BETO
            // 
            this.lblTextBox_BETO.AssociatedControlInfo = null;
            this.lblTextBox_BETO.ComboBoxSelectedValue = "";
            this.lblTextBox_BETO.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_BETO.CustomComboBoxItems")));
            this.lblTextBox_BETO.CustomTextBoxText = "";
            this.lblTextBox_BETO.Enabling = true;
            this.lblTextBox_BETO.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_BETO, "lblTextBox_BETO");
            this.lblTextBox_BETO.IsAutoPopulatedData = false;
            this.lblTextBox_BETO.IsConfigured = false;
            this.lblTextBox_BETO.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_BETO.LabelCodeColumnWidth = 46F;
            this.lblTextBox_BETO.LabelCodeText = "BET0";
            this.lblTextBox_BETO.LabelDescriptionColumnWidth = 270F;
            this.lblTextBox_BETO.LabelDescriptionText = "";
            this.lblTextBox_BETO.LinkedParameterName = "SSAT_BET0";
            this.lblTextBox_BETO.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_BETO.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_BETO.MinSupportedValue = 0;
            this.lblTextBox_BETO.Name = "lblTextBox_BETO";
            this.lblTextBox_BETO.PreviousValue = "";
            this.lblTextBox_BETO.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_BETO.SuspendEvent = false;
            this.lblTextBox_BETO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_BETO.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_BETO.TooltipText = null;
            this.lblTextBox_BETO.TooltipTime = 30000;
            this.lblTextBox_BETO.ToolTipVisible = false;
            this.lblTextBox_BETO.Value = null;
            this.lblTextBox_BETO.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblTextBox_BETO.ValueControlWidth = 150F;
            this.lblTextBox_BETO.Visibility = true;
            this.lblTextBox_BETO.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxLeave);
            this.lblTextBox_BETO.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_BETO.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // txtBoxPresetValue_PHIO
            // 
            this.txtBoxPresetValue_PHIO.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_PHIO, "txtBoxPresetValue_PHIO");
            this.txtBoxPresetValue_PHIO.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_PHIO.IsConfigured = false;
            this.txtBoxPresetValue_PHIO.IsMandatoryField = false;
            this.txtBoxPresetValue_PHIO.IsValueControlEnable = false;
            this.txtBoxPresetValue_PHIO.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_PHIO.LabelCustomText = "Type";
            this.txtBoxPresetValue_PHIO.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_PHIO.LinkedParameterName = "PHI0_PreviousPresetsValues";
            this.txtBoxPresetValue_PHIO.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_PHIO.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_PHIO.MinSupportedValue = 0;
            this.txtBoxPresetValue_PHIO.Name = "txtBoxPresetValue_PHIO";
            this.txtBoxPresetValue_PHIO.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_PHIO.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_PHIO.SuspendEvent = false;
            this.txtBoxPresetValue_PHIO.TabStop = false;
            this.txtBoxPresetValue_PHIO.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_PHIO.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_PHIO.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_PHIO.TooltipText = null;
            this.txtBoxPresetValue_PHIO.TooltipTime = 30000;
            this.txtBoxPresetValue_PHIO.ToolTipVisible = false;
            this.txtBoxPresetValue_PHIO.Value = null;
            this.txtBoxPresetValue_PHIO.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_PHIO.ValueControlWidth = 150F;
            // 
            // lblTextBox_ALFA
            // 
            this.lblTextBox_ALFA.AssociatedControlInfo = null;
            this.lblTextBox_ALFA.ComboBoxSelectedValue = "";
            this.lblTextBox_ALFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_ALFA.CustomComboBoxItems")));
            this.lblTextBox_ALFA.CustomTextBoxText = "";
            this.lblTextBox_ALFA.Enabling = true;
            this.lblTextBox_ALFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_ALFA, "lblTextBox_ALFA");
            this.lblTextBox_ALFA.IsAutoPopulatedData = false;
            this.lblTextBox_ALFA.IsConfigured = false;
            this.lblTextBox_ALFA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_ALFA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_ALFA.LabelCodeText = "ALFA";
            this.lblTextBox_ALFA.LabelDescriptionColumnWidth = 270F;
            this.lblTextBox_ALFA.LabelDescriptionText = "";
            this.lblTextBox_ALFA.LinkedParameterName = "SSAT_ALFA";
            this.lblTextBox_ALFA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_ALFA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_ALFA.MinSupportedValue = 0;
            this.lblTextBox_ALFA.Name = "lblTextBox_ALFA";
            this.lblTextBox_ALFA.PreviousValue = "";
            this.lblTextBox_ALFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_ALFA.SuspendEvent = false;
            this.lblTextBox_ALFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_ALFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_ALFA.TooltipText = null;
            this.lblTextBox_ALFA.TooltipTime = 30000;
            this.lblTextBox_ALFA.ToolTipVisible = false;
            this.lblTextBox_ALFA.Value = null;
            this.lblTextBox_ALFA.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblTextBox_ALFA.ValueControlWidth = 150F;
            this.lblTextBox_ALFA.Visibility = true;
            this.lblTextBox_ALFA.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuningHybrid_OnTextBoxLeave);
            this.lblTextBox_ALFA.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuningHybridParameter_OnTextBoxEnter);
            this.lblTextBox_ALFA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_ALFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // lblTextBox_PHIA
            // 
            this.lblTextBox_PHIA.AssociatedControlInfo = null;
            this.lblTextBox_PHIA.ComboBoxSelectedValue = "";
            this.lblTextBox_PHIA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_PHIA.CustomComboBoxItems")));
            this.lblTextBox_PHIA.CustomTextBoxText = "";
            this.lblTextBox_PHIA.Enabling = true;
            this.lblTextBox_PHIA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_PHIA, "lblTextBox_PHIA");
            this.lblTextBox_PHIA.IsAutoPopulatedData = false;
            this.lblTextBox_PHIA.IsConfigured = false;
            this.lblTextBox_PHIA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_PHIA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_PHIA.LabelCodeText = "PHIA";
            this.lblTextBox_PHIA.LabelDescriptionColumnWidth = 270F;
            this.lblTextBox_PHIA.LabelDescriptionText = "";
            this.lblTextBox_PHIA.LinkedParameterName = "SSAT_PHIA";
            this.lblTextBox_PHIA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_PHIA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_PHIA.MinSupportedValue = 0;
            this.lblTextBox_PHIA.Name = "lblTextBox_PHIA";
            this.lblTextBox_PHIA.PreviousValue = "";
            this.lblTextBox_PHIA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_PHIA.SuspendEvent = false;
            this.lblTextBox_PHIA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_PHIA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_PHIA.TooltipText = null;
            this.lblTextBox_PHIA.TooltipTime = 30000;
            this.lblTextBox_PHIA.ToolTipVisible = false;
            this.lblTextBox_PHIA.Value = null;
            this.lblTextBox_PHIA.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.lblTextBox_PHIA.ValueControlWidth = 150F;
            this.lblTextBox_PHIA.Visibility = true;
            this.lblTextBox_PHIA.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuningHybrid_OnTextBoxLeave);
            this.lblTextBox_PHIA.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuningHybridParameter_OnTextBoxEnter);
            this.lblTextBox_PHIA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_PHIA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // lblTextBox_PHIO
            // 
            this.lblTextBox_PHIO.AssociatedControlInfo = null;
            this.lblTextBox_PHIO.ComboBoxSelectedValue = "";
            this.lblTextBox_PHIO.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_PHIO.CustomComboBoxItems")));
            this.lblTextBox_PHIO.CustomTextBoxText = "";
            this.lblTextBox_PHIO.Enabling = true;
            this.lblTextBox_PHIO.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_PHIO, "lblTextBox_PHIO");
            this.lblTextBox_PHIO.IsAutoPopulatedData = false;
            this.lblTextBox_PHIO.IsConfigured = false;
            this.lblTextBox_PHIO.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_PHIO.LabelCodeColumnWidth = 46F;
            this.lblTextBox_PHIO.LabelCodeText = "PHI0";
            this.lblTextBox_PHIO.LabelDescriptionColumnWidth = 270F;
            this.lblTextBox_PHIO.LabelDescriptionText = "";
            this.lblTextBox_PHIO.LinkedParameterName = "SSAT_PHI0";
            this.lblTextBox_PHIO.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_PHIO.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_PHIO.MinSupportedValue = 0;
            this.lblTextBox_PHIO.Name = "lblTextBox_PHIO";
            this.lblTextBox_PHIO.PreviousValue = "";
            this.lblTextBox_PHIO.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_PHIO.SuspendEvent = false;
            this.lblTextBox_PHIO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_PHIO.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_PHIO.TooltipText = null;
            this.lblTextBox_PHIO.TooltipTime = 30000;
            this.lblTextBox_PHIO.ToolTipVisible = false;
            this.lblTextBox_PHIO.Value = null;
            this.lblTextBox_PHIO.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblTextBox_PHIO.ValueControlWidth = 150F;
            this.lblTextBox_PHIO.Visibility = true;
            this.lblTextBox_PHIO.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuningHybrid_OnTextBoxLeave);
            this.lblTextBox_PHIO.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuningHybridParameter_OnTextBoxEnter);
            this.lblTextBox_PHIO.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_PHIO.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // lblTextBox_L0A
            // 
            this.lblTextBox_L0A.AssociatedControlInfo = null;
            this.lblTextBox_L0A.ComboBoxSelectedValue = "";
            this.lblTextBox_L0A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_L0A.CustomComboBoxItems")));
            this.lblTextBox_L0A.CustomTextBoxText = "";
            this.lblTextBox_L0A.Enabling = true;
            this.lblTextBox_L0A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_L0A, "lblTextBox_L0A");
            this.lblTextBox_L0A.IsAutoPopulatedData = false;
            this.lblTextBox_L0A.IsConfigured = false;
            this.lblTextBox_L0A.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_L0A.LabelCodeColumnWidth = 46F;
            this.lblTextBox_L0A.LabelCodeText = "LOA";
            this.lblTextBox_L0A.LabelDescriptionColumnWidth = 270F;
            this.lblTextBox_L0A.LabelDescriptionText = "";
            this.lblTextBox_L0A.LinkedParameterName = "SSAT_L0A";
            this.lblTextBox_L0A.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_L0A.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_L0A.MinSupportedValue = 0;
            this.lblTextBox_L0A.Name = "lblTextBox_L0A";
            this.lblTextBox_L0A.PreviousValue = "";
            this.lblTextBox_L0A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_L0A.SuspendEvent = false;
            this.lblTextBox_L0A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_L0A.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_L0A.TooltipText = "The L0A parameter can be updated only when EFAP ";
            this.lblTextBox_L0A.TooltipTime = 30000;
            this.lblTextBox_L0A.ToolTipVisible = true;
            this.lblTextBox_L0A.Value = null;
            this.lblTextBox_L0A.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblTextBox_L0A.ValueControlWidth = 150F;
            this.lblTextBox_L0A.Visibility = true;
            this.lblTextBox_L0A.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuningHybrid_OnTextBoxLeave);
            this.lblTextBox_L0A.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuningHybridParameter_OnTextBoxEnter);
            this.lblTextBox_L0A.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_L0A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // lblTextBox_RSA
            // 
            this.lblTextBox_RSA.AssociatedControlInfo = null;
            this.lblTextBox_RSA.ComboBoxSelectedValue = "";
            this.lblTextBox_RSA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_RSA.CustomComboBoxItems")));
            this.lblTextBox_RSA.CustomTextBoxText = "";
            this.lblTextBox_RSA.Enabling = true;
            this.lblTextBox_RSA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_RSA, "lblTextBox_RSA");
            this.lblTextBox_RSA.IsAutoPopulatedData = false;
            this.lblTextBox_RSA.IsConfigured = false;
            this.lblTextBox_RSA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_RSA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_RSA.LabelCodeText = "RSA";
            this.lblTextBox_RSA.LabelDescriptionColumnWidth = 270F;
            this.lblTextBox_RSA.LabelDescriptionText = "";
            this.lblTextBox_RSA.LinkedParameterName = "SSAT_RSA";
            this.lblTextBox_RSA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_RSA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_RSA.MinSupportedValue = 0;
            this.lblTextBox_RSA.Name = "lblTextBox_RSA";
            this.lblTextBox_RSA.PreviousValue = "";
            this.lblTextBox_RSA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_RSA.SuspendEvent = false;
            this.lblTextBox_RSA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_RSA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_RSA.TooltipText = "The L0A parameter can be updated only when EFAP(Expert flux approach) != LINF1 (L" +
    "inear flux 1)";
            this.lblTextBox_RSA.TooltipTime = 30000;
            this.lblTextBox_RSA.ToolTipVisible = false;
            this.lblTextBox_RSA.Value = null;
            this.lblTextBox_RSA.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblTextBox_RSA.ValueControlWidth = 150F;
            this.lblTextBox_RSA.Visibility = true;
            this.lblTextBox_RSA.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuningHybrid_OnTextBoxLeave);
            this.lblTextBox_RSA.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuningHybridParameter_OnTextBoxEnter);
            this.lblTextBox_RSA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_RSA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // txtBoxPresetValue_IDA
            // 
            this.txtBoxPresetValue_IDA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_IDA, "txtBoxPresetValue_IDA");
            this.txtBoxPresetValue_IDA.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_IDA.IsConfigured = false;
            this.txtBoxPresetValue_IDA.IsMandatoryField = false;
            this.txtBoxPresetValue_IDA.IsValueControlEnable = false;
            this.txtBoxPresetValue_IDA.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_IDA.LabelCustomText = "Type";
            this.txtBoxPresetValue_IDA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_IDA.LinkedParameterName = "IDA_PreviousPresetsValues";
            this.txtBoxPresetValue_IDA.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_IDA.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_IDA.MinSupportedValue = 0;
            this.txtBoxPresetValue_IDA.Name = "txtBoxPresetValue_IDA";
            this.txtBoxPresetValue_IDA.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_IDA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_IDA.SuspendEvent = false;
            this.txtBoxPresetValue_IDA.TabStop = false;
            this.txtBoxPresetValue_IDA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_IDA.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_IDA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_IDA.TooltipText = null;
            this.txtBoxPresetValue_IDA.TooltipTime = 30000;
            this.txtBoxPresetValue_IDA.ToolTipVisible = false;
            this.txtBoxPresetValue_IDA.Value = null;
            this.txtBoxPresetValue_IDA.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_IDA.ValueControlWidth = 150F;
            // 
            // txtBoxPresetValue_LFA
            // 
            this.txtBoxPresetValue_LFA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_LFA, "txtBoxPresetValue_LFA");
            this.txtBoxPresetValue_LFA.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_LFA.IsConfigured = false;
            this.txtBoxPresetValue_LFA.IsMandatoryField = false;
            this.txtBoxPresetValue_LFA.IsValueControlEnable = false;
            this.txtBoxPresetValue_LFA.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_LFA.LabelCustomText = "Type";
            this.txtBoxPresetValue_LFA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_LFA.LinkedParameterName = "LFA_PreviousPresetsValues";
            this.txtBoxPresetValue_LFA.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_LFA.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_LFA.MinSupportedValue = 0;
            this.txtBoxPresetValue_LFA.Name = "txtBoxPresetValue_LFA";
            this.txtBoxPresetValue_LFA.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_LFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_LFA.SuspendEvent = false;
            this.txtBoxPresetValue_LFA.TabStop = false;
            this.txtBoxPresetValue_LFA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_LFA.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_LFA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_LFA.TooltipText = null;
            this.txtBoxPresetValue_LFA.TooltipTime = 30000;
            this.txtBoxPresetValue_LFA.ToolTipVisible = false;
            this.txtBoxPresetValue_LFA.Value = null;
            this.txtBoxPresetValue_LFA.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_LFA.ValueControlWidth = 150F;
            // 
            // lblTextBox_LFA
            // 
            this.lblTextBox_LFA.AssociatedControlInfo = null;
            this.lblTextBox_LFA.ComboBoxSelectedValue = "";
            this.lblTextBox_LFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_LFA.CustomComboBoxItems")));
            this.lblTextBox_LFA.CustomTextBoxText = "";
            this.lblTextBox_LFA.Enabling = true;
            this.lblTextBox_LFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_LFA, "lblTextBox_LFA");
            this.lblTextBox_LFA.IsAutoPopulatedData = false;
            this.lblTextBox_LFA.IsConfigured = false;
            this.lblTextBox_LFA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_LFA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_LFA.LabelCodeText = "LFA";
            this.lblTextBox_LFA.LabelDescriptionColumnWidth = 270F;
            this.lblTextBox_LFA.LabelDescriptionText = "";
            this.lblTextBox_LFA.LinkedParameterName = "SSAT_LFA";
            this.lblTextBox_LFA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_LFA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_LFA.MinSupportedValue = 0;
            this.lblTextBox_LFA.Name = "lblTextBox_LFA";
            this.lblTextBox_LFA.PreviousValue = "";
            this.lblTextBox_LFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_LFA.SuspendEvent = false;
            this.lblTextBox_LFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_LFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_LFA.TooltipText = null;
            this.lblTextBox_LFA.TooltipTime = 30000;
            this.lblTextBox_LFA.ToolTipVisible = false;
            this.lblTextBox_LFA.Value = null;
            this.lblTextBox_LFA.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblTextBox_LFA.ValueControlWidth = 150F;
            this.lblTextBox_LFA.Visibility = true;
            this.lblTextBox_LFA.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuningHybrid_OnTextBoxLeave);
            this.lblTextBox_LFA.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuningHybridParameter_OnTextBoxEnter);
            this.lblTextBox_LFA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_LFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // pnl_AutoTuneHolder
            // 
            this.pnl_AutoTuneHolder.Controls.Add(this.dynamicLabelStunValueHolder);
            this.pnl_AutoTuneHolder.Controls.Add(this.lfaStatus);
            this.pnl_AutoTuneHolder.Controls.Add(this.lbl_AutoTuneResultsHeader);
            resources.ApplyResources(this.pnl_AutoTuneHolder, "pnl_AutoTuneHolder");
            this.pnl_AutoTuneHolder.Name = "pnl_AutoTuneHolder";
            // 
            // dynamicLabelStunValueHolder
            // 
            this.dynamicLabelStunValueHolder.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelStunValueHolder, "dynamicLabelStunValueHolder");
            this.dynamicLabelStunValueHolder.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelStunValueHolder.IsAutoPopulatedData = true;
            this.dynamicLabelStunValueHolder.IsBold = false;
            this.dynamicLabelStunValueHolder.IsConfigured = true;
            this.dynamicLabelStunValueHolder.IsLabelTextVisible = true;
            this.dynamicLabelStunValueHolder.IsMandatoryField = false;
            this.dynamicLabelStunValueHolder.IsUnderlined = false;
            this.dynamicLabelStunValueHolder.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelStunValueHolder.LabelText = "";
            this.dynamicLabelStunValueHolder.LinkedParameterName = "SSAT_AutoTuneResults";
            this.dynamicLabelStunValueHolder.LinkedValueAttributeName = "";
            this.dynamicLabelStunValueHolder.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelStunValueHolder.MinSupportedValue = 0;
            this.dynamicLabelStunValueHolder.Name = "dynamicLabelStunValueHolder";
            this.dynamicLabelStunValueHolder.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Read;
            this.dynamicLabelStunValueHolder.SuspendEvent = false;
            this.dynamicLabelStunValueHolder.TooltipText = "\"The parameter STUN shows the status of the standstill autotuning:\r\n- Default: No " +
    "autotuning/No customization occurred \r\n- Measure: Autotune \r\n- Custom: Manuall" +
    "y modified by the user";
            this.dynamicLabelStunValueHolder.TooltipTime = 30000;
            this.dynamicLabelStunValueHolder.ToolTipVisible = true;
            this.dynamicLabelStunValueHolder.Value = null;
            this.dynamicLabelStunValueHolder.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // lfaStatus
            // 
            resources.ApplyResources(this.lfaStatus, "lfaStatus");
            this.lfaStatus.AssociatedControlInfo = null;
            this.lfaStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.lfaStatus.IsAutoPopulatedData = false;
            this.lfaStatus.IsBold = true;
            this.lfaStatus.IsConfigured = true;
            this.lfaStatus.IsLabelTextVisible = true;
            this.lfaStatus.IsMandatoryField = false;
            this.lfaStatus.IsUnderlined = false;
            this.lfaStatus.LabelForeColor = System.Drawing.Color.Black;
            this.lfaStatus.LabelText = "Default";
            this.lfaStatus.LinkedParameterName = "SSAT_AutoTUneResults";
            this.lfaStatus.LinkedValueAttributeName = "Font";
            this.lfaStatus.MaxSupportedValue = ((uint)(0u));
            this.lfaStatus.MinSupportedValue = 0;
            this.lfaStatus.Name = "lfaStatus";
            this.lfaStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Read;
            this.lfaStatus.SuspendEvent = false;
            this.lfaStatus.TooltipText = null;
            this.lfaStatus.TooltipTime = 30000;
            this.lfaStatus.ToolTipVisible = false;
            this.lfaStatus.Value = null;
            // 
            // lbl_AutoTuneResultsHeader
            // 
            resources.ApplyResources(this.lbl_AutoTuneResultsHeader, "lbl_AutoTuneResultsHeader");
            this.lbl_AutoTuneResultsHeader.LabelFontStyle = System.Drawing.FontStyle.Regular;
            this.lbl_AutoTuneResultsHeader.LabelForeColor = System.Drawing.Color.Empty;
            this.lbl_AutoTuneResultsHeader.LabelName = null;
            this.lbl_AutoTuneResultsHeader.LabelText = null;
            this.lbl_AutoTuneResultsHeader.Name = "lbl_AutoTuneResultsHeader";
            // 
            // pnlHeaderTextCodeDecValue
            // 
            this.tblStandStillAutoTuneResults.SetColumnSpan(this.pnlHeaderTextCodeDecValue, 5);
            this.pnlHeaderTextCodeDecValue.Controls.Add(this.PreviousPresetsPanel);
            this.pnlHeaderTextCodeDecValue.Controls.Add(this.lblValueHeader);
            this.pnlHeaderTextCodeDecValue.Controls.Add(this.lblCodeHeader);
            this.pnlHeaderTextCodeDecValue.Controls.Add(this.lblDescriptionHeader);
            resources.ApplyResources(this.pnlHeaderTextCodeDecValue, "pnlHeaderTextCodeDecValue");
            this.pnlHeaderTextCodeDecValue.Name = "pnlHeaderTextCodeDecValue";
            // 
            // PreviousPresetsPanel
            // 
            this.PreviousPresetsPanel.Controls.Add(this.pb_PreviousPresets);
            this.PreviousPresetsPanel.Controls.Add(this.lblPreviousPresets);
            resources.ApplyResources(this.PreviousPresetsPanel, "PreviousPresetsPanel");
            this.PreviousPresetsPanel.Name = "PreviousPresetsPanel";
            // 
            // pb_PreviousPresets
            // 
            this.pb_PreviousPresets.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pb_PreviousPresets, "pb_PreviousPresets");
            this.pb_PreviousPresets.Name = "pb_PreviousPresets";
            this.pb_PreviousPresets.TabStop = false;
            this.standStillAutoTuneToolTip.SetToolTip(this.pb_PreviousPresets, resources.GetString("pb_PreviousPresets.ToolTip"));
            // 
            // lblPreviousPresets
            // 
            resources.ApplyResources(this.lblPreviousPresets, "lblPreviousPresets");
            this.lblPreviousPresets.Name = "lblPreviousPresets";
            // 
            // lblValueHeader
            // 
            resources.ApplyResources(this.lblValueHeader, "lblValueHeader");
            this.lblValueHeader.Name = "lblValueHeader";
            // 
            // lblCodeHeader
            // 
            resources.ApplyResources(this.lblCodeHeader, "lblCodeHeader");
            this.lblCodeHeader.Name = "lblCodeHeader";
            // 
            // lblDescriptionHeader
            // 
            resources.ApplyResources(this.lblDescriptionHeader, "lblDescriptionHeader");
            this.lblDescriptionHeader.Name = "lblDescriptionHeader";
            // 
            // lblTextBox_IDA
            // 
            this.lblTextBox_IDA.AssociatedControlInfo = null;
            this.lblTextBox_IDA.ComboBoxSelectedValue = "";
            this.lblTextBox_IDA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_IDA.CustomComboBoxItems")));
            this.lblTextBox_IDA.CustomTextBoxText = "";
            this.lblTextBox_IDA.Enabling = true;
            this.lblTextBox_IDA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_IDA, "lblTextBox_IDA");
            this.lblTextBox_IDA.IsAutoPopulatedData = false;
            this.lblTextBox_IDA.IsConfigured = false;
            this.lblTextBox_IDA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_IDA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_IDA.LabelCodeText = "IDA";
            this.lblTextBox_IDA.LabelDescriptionColumnWidth = 270F;
            this.lblTextBox_IDA.LabelDescriptionText = "";
            this.lblTextBox_IDA.LinkedParameterName = "SSAT_IDA";
            this.lblTextBox_IDA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_IDA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_IDA.MinSupportedValue = 0;
            this.lblTextBox_IDA.Name = "lblTextBox_IDA";
            this.lblTextBox_IDA.PreviousValue = "";
            this.lblTextBox_IDA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_IDA.SuspendEvent = false;
            this.lblTextBox_IDA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_IDA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_IDA.TooltipText = null;
            this.lblTextBox_IDA.TooltipTime = 30000;
            this.lblTextBox_IDA.ToolTipVisible = false;
            this.lblTextBox_IDA.Value = null;
            this.lblTextBox_IDA.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblTextBox_IDA.ValueControlWidth = 150F;
            this.lblTextBox_IDA.Visibility = true;
            this.lblTextBox_IDA.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuningHybrid_OnTextBoxLeave);
            this.lblTextBox_IDA.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuningHybridParameter_OnTextBoxEnter);
            this.lblTextBox_IDA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_IDA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // lblTextBox_TRA
            // 
            this.lblTextBox_TRA.AssociatedControlInfo = null;
            this.lblTextBox_TRA.ComboBoxSelectedValue = "";
            this.lblTextBox_TRA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_TRA.CustomComboBoxItems")));
            this.lblTextBox_TRA.CustomTextBoxText = "";
            this.lblTextBox_TRA.Enabling = true;
            this.lblTextBox_TRA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_TRA, "lblTextBox_TRA");
            this.lblTextBox_TRA.IsAutoPopulatedData = false;
            this.lblTextBox_TRA.IsConfigured = false;
            this.lblTextBox_TRA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_TRA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_TRA.LabelCodeText = "TRA";
            this.lblTextBox_TRA.LabelDescriptionColumnWidth = 270F;
            this.lblTextBox_TRA.LabelDescriptionText = "";
            this.lblTextBox_TRA.LinkedParameterName = "SSAT_TRA";
            this.lblTextBox_TRA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_TRA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_TRA.MinSupportedValue = 0;
            this.lblTextBox_TRA.Name = "lblTextBox_TRA";
            this.lblTextBox_TRA.PreviousValue = "";
            this.lblTextBox_TRA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_TRA.SuspendEvent = false;
            this.lblTextBox_TRA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_TRA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_TRA.TooltipText = null;
            this.lblTextBox_TRA.TooltipTime = 30000;
            this.lblTextBox_TRA.ToolTipVisible = false;
            this.lblTextBox_TRA.Value = null;
            this.lblTextBox_TRA.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.lblTextBox_TRA.ValueControlWidth = 150F;
            this.lblTextBox_TRA.Visibility = true;
            this.lblTextBox_TRA.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuningHybrid_OnTextBoxLeave);
            this.lblTextBox_TRA.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuningHybridParameter_OnTextBoxEnter);
            this.lblTextBox_TRA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_TRA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // txtBoxPresetValue_TRA
            // 
            this.txtBoxPresetValue_TRA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_TRA, "txtBoxPresetValue_TRA");
            this.txtBoxPresetValue_TRA.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_TRA.IsConfigured = false;
            this.txtBoxPresetValue_TRA.IsMandatoryField = false;
            this.txtBoxPresetValue_TRA.IsValueControlEnable = false;
            this.txtBoxPresetValue_TRA.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_TRA.LabelCustomText = "Type";
            this.txtBoxPresetValue_TRA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_TRA.LinkedParameterName = "TRA_PreviousPresetsValues";
            this.txtBoxPresetValue_TRA.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_TRA.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_TRA.MinSupportedValue = 0;
            this.txtBoxPresetValue_TRA.Name = "txtBoxPresetValue_TRA";
            this.txtBoxPresetValue_TRA.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_TRA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_TRA.SuspendEvent = false;
            this.txtBoxPresetValue_TRA.TabStop = false;
            this.txtBoxPresetValue_TRA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_TRA.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_TRA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_TRA.TooltipText = null;
            this.txtBoxPresetValue_TRA.TooltipTime = 30000;
            this.txtBoxPresetValue_TRA.ToolTipVisible = false;
            this.txtBoxPresetValue_TRA.Value = null;
            this.txtBoxPresetValue_TRA.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_TRA.ValueControlWidth = 150F;
            // 
            // txtBoxPresetValue_RSA
            // 
            this.txtBoxPresetValue_RSA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_RSA, "txtBoxPresetValue_RSA");
            this.txtBoxPresetValue_RSA.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_RSA.IsConfigured = false;
            this.txtBoxPresetValue_RSA.IsMandatoryField = false;
            this.txtBoxPresetValue_RSA.IsValueControlEnable = false;
            this.txtBoxPresetValue_RSA.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_RSA.LabelCustomText = "Type";
            this.txtBoxPresetValue_RSA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_RSA.LinkedParameterName = "RSA_PreviousPresetsValues";
            this.txtBoxPresetValue_RSA.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_RSA.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_RSA.MinSupportedValue = 0;
            this.txtBoxPresetValue_RSA.Name = "txtBoxPresetValue_RSA";
            this.txtBoxPresetValue_RSA.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_RSA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_RSA.SuspendEvent = false;
            this.txtBoxPresetValue_RSA.TabStop = false;
            this.txtBoxPresetValue_RSA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_RSA.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_RSA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_RSA.TooltipText = null;
            this.txtBoxPresetValue_RSA.TooltipTime = 30000;
            this.txtBoxPresetValue_RSA.ToolTipVisible = false;
            this.txtBoxPresetValue_RSA.Value = null;
            this.txtBoxPresetValue_RSA.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_RSA.ValueControlWidth = 150F;
            // 
            // txtBoxPresetValue_L0A
            // 
            this.txtBoxPresetValue_L0A.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_L0A, "txtBoxPresetValue_L0A");
            this.txtBoxPresetValue_L0A.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_L0A.IsConfigured = false;
            this.txtBoxPresetValue_L0A.IsMandatoryField = false;
            this.txtBoxPresetValue_L0A.IsValueControlEnable = false;
            this.txtBoxPresetValue_L0A.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_L0A.LabelCustomText = "Type";
            this.txtBoxPresetValue_L0A.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_L0A.LinkedParameterName = "L0A_PreviousPresetsValues";
            this.txtBoxPresetValue_L0A.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_L0A.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_L0A.MinSupportedValue = 0;
            this.txtBoxPresetValue_L0A.Name = "txtBoxPresetValue_L0A";
            this.txtBoxPresetValue_L0A.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_L0A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_L0A.SuspendEvent = false;
            this.txtBoxPresetValue_L0A.TabStop = false;
            this.txtBoxPresetValue_L0A.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_L0A.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_L0A.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_L0A.TooltipText = null;
            this.txtBoxPresetValue_L0A.TooltipTime = 30000;
            this.txtBoxPresetValue_L0A.ToolTipVisible = false;
            this.txtBoxPresetValue_L0A.Value = null;
            this.txtBoxPresetValue_L0A.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_L0A.ValueControlWidth = 150F;
            // 
            // lblTextBox_LA
            // 
            this.lblTextBox_LA.AssociatedControlInfo = null;
            this.lblTextBox_LA.ComboBoxSelectedValue = "";
            this.lblTextBox_LA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_LA.CustomComboBoxItems")));
            this.lblTextBox_LA.CustomTextBoxText = "";
            this.lblTextBox_LA.Enabling = true;
            this.lblTextBox_LA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_LA, "lblTextBox_LA");
            this.lblTextBox_LA.IsAutoPopulatedData = false;
            this.lblTextBox_LA.IsConfigured = false;
            this.lblTextBox_LA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_LA.LabelCodeColumnWidth = 44F;
            this.lblTextBox_LA.LabelCodeText = "LA";
            this.lblTextBox_LA.LabelDescriptionColumnWidth = 272F;
            this.lblTextBox_LA.LabelDescriptionText = "";
            this.lblTextBox_LA.LinkedParameterName = "SSAT_LA";
            this.lblTextBox_LA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_LA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_LA.MinSupportedValue = 0;
            this.lblTextBox_LA.Name = "lblTextBox_LA";
            this.lblTextBox_LA.PreviousValue = "";
            this.lblTextBox_LA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.lblTextBox_LA.SuspendEvent = false;
            this.lblTextBox_LA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_LA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_LA.TooltipText = null;
            this.lblTextBox_LA.TooltipTime = 30000;
            this.lblTextBox_LA.ToolTipVisible = false;
            this.lblTextBox_LA.Value = null;
            this.lblTextBox_LA.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.lblTextBox_LA.ValueControlWidth = 150F;
            this.lblTextBox_LA.Visibility = true;
            this.lblTextBox_LA.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuningHybrid_OnTextBoxLeave);
            this.lblTextBox_LA.OnTextBoxEnter += new System.EventHandler(this.StandStillAutoTuningHybridParameter_OnTextBoxEnter);
            this.lblTextBox_LA.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTextBox_LA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // txtBoxPresetValue_LA
            // 
            this.txtBoxPresetValue_LA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_LA, "txtBoxPresetValue_LA");
            this.txtBoxPresetValue_LA.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_LA.IsConfigured = false;
            this.txtBoxPresetValue_LA.IsMandatoryField = false;
            this.txtBoxPresetValue_LA.IsValueControlEnable = false;
            this.txtBoxPresetValue_LA.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_LA.LabelCustomText = "Type";
            this.txtBoxPresetValue_LA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_LA.LinkedParameterName = "LA_PreviousPresetsValues";
            this.txtBoxPresetValue_LA.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_LA.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_LA.MinSupportedValue = 0;
            this.txtBoxPresetValue_LA.Name = "txtBoxPresetValue_LA";
            this.txtBoxPresetValue_LA.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_LA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_LA.SuspendEvent = false;
            this.txtBoxPresetValue_LA.TabStop = false;
            this.txtBoxPresetValue_LA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_LA.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_LA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_LA.TooltipText = null;
            this.txtBoxPresetValue_LA.TooltipTime = 30000;
            this.txtBoxPresetValue_LA.ToolTipVisible = false;
            this.txtBoxPresetValue_LA.Value = null;
            this.txtBoxPresetValue_LA.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_LA.ValueControlWidth = 150F;
            // 
            // txtBoxPresetValue_PHIA
            // 
            this.txtBoxPresetValue_PHIA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBoxPresetValue_PHIA, "txtBoxPresetValue_PHIA");
            this.txtBoxPresetValue_PHIA.IsAutoPopulatedData = false;
            this.txtBoxPresetValue_PHIA.IsConfigured = false;
            this.txtBoxPresetValue_PHIA.IsMandatoryField = false;
            this.txtBoxPresetValue_PHIA.IsValueControlEnable = false;
            this.txtBoxPresetValue_PHIA.LabelColumnWidth = 1F;
            this.txtBoxPresetValue_PHIA.LabelCustomText = "Type";
            this.txtBoxPresetValue_PHIA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txtBoxPresetValue_PHIA.LinkedParameterName = "PHIA_PreviousPresetsValues";
            this.txtBoxPresetValue_PHIA.LinkedValueAttributeName = "Value";
            this.txtBoxPresetValue_PHIA.MaxSupportedValue = ((uint)(0u));
            this.txtBoxPresetValue_PHIA.MinSupportedValue = 0;
            this.txtBoxPresetValue_PHIA.Name = "txtBoxPresetValue_PHIA";
            this.txtBoxPresetValue_PHIA.RoundingDecimalCharacters = 2;
            this.txtBoxPresetValue_PHIA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.txtBoxPresetValue_PHIA.SuspendEvent = false;
            this.txtBoxPresetValue_PHIA.TabStop = false;
            this.txtBoxPresetValue_PHIA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txtBoxPresetValue_PHIA.TextBoxMaxSupportedCharacters = 50;
            this.txtBoxPresetValue_PHIA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBoxPresetValue_PHIA.TooltipText = null;
            this.txtBoxPresetValue_PHIA.TooltipTime = 30000;
            this.txtBoxPresetValue_PHIA.ToolTipVisible = false;
            this.txtBoxPresetValue_PHIA.Value = null;
            this.txtBoxPresetValue_PHIA.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.txtBoxPresetValue_PHIA.ValueControlWidth = 150F;
            // 
            // alertMessageControlErrorTuning
            // 
            this.alertMessageControlErrorTuning.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageControlErrorTuning.AlertImage")));
            this.alertMessageControlErrorTuning.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageControlErrorTuning.AlertLabelSize = new System.Drawing.Size(704, 39);
            this.alertMessageControlErrorTuning.AlertText = "Erase tuning results, check the reason for the bad results and perform a new stand" +
    "still";
            this.alertMessageControlErrorTuning.AssociatedControlInfo = null;
            this.alertMessageControlErrorTuning.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageControlErrorTuning, "alertMessageControlErrorTuning");
            this.alertMessageControlErrorTuning.IsAlertTextVisible = true;
            this.alertMessageControlErrorTuning.IsAutoPopulatedData = false;
            this.alertMessageControlErrorTuning.IsBold = true;
            this.alertMessageControlErrorTuning.IsConfigured = false;
            this.alertMessageControlErrorTuning.LinkedParameterName = "SSAT_WarningEraseTuningResult";
            this.alertMessageControlErrorTuning.LinkedValueAttributeName = "";
            this.alertMessageControlErrorTuning.MaxSupportedValue = ((uint)(0u));
            this.alertMessageControlErrorTuning.MinSupportedValue = 0;
            this.alertMessageControlErrorTuning.Name = "alertMessageControlErrorTuning";
            this.alertMessageControlErrorTuning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Read;
            this.alertMessageControlErrorTuning.SuspendEvent = false;
            this.alertMessageControlErrorTuning.Value = null;
            this.alertMessageControlErrorTuning.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // previousPrestPictureBox
            // 
            this.previousPrestPictureBox.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.previousPrestPictureBox, "previousPrestPictureBox");
            this.previousPrestPictureBox.Name = "previousPrestPictureBox";
            this.previousPrestPictureBox.TabStop = false;
            this.standStillAutoTuneToolTip.SetToolTip(this.previousPrestPictureBox, resources.GetString("previousPrestPictureBox.ToolTip"));
            // 
            // measureMotorTextBox
            // 
            this.measureMotorTextBox.AssociatedControlInfo = null;
            this.measureMotorTextBox.Enabling = true;
            resources.ApplyResources(this.measureMotorTextBox, "measureMotorTextBox");
            this.measureMotorTextBox.IsAutoPopulatedData = false;
            this.measureMotorTextBox.IsConfigured = false;
            this.measureMotorTextBox.IsValueControlEnable = true;
            this.measureMotorTextBox.LabelColumnWidth = 282F;
            this.measureMotorTextBox.LabelCustomText = "Measured temperature ";
            this.measureMotorTextBox.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.measureMotorTextBox.LinkedParameterName = "SSAT_MeasureTempValue";
            this.measureMotorTextBox.LinkedValueAttributeName = "MeasuredValue";
            this.measureMotorTextBox.MaxSupportedValue = ((uint)(0u));
            this.measureMotorTextBox.MinSupportedValue = 0;
            this.measureMotorTextBox.Name = "measureMotorTextBox";
            this.measureMotorTextBox.RoundingDecimalCharacters = 2;
            this.measureMotorTextBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Write;
            this.measureMotorTextBox.SuspendEvent = false;
            this.measureMotorTextBox.TextBackColor = System.Drawing.SystemColors.Window;
            this.measureMotorTextBox.TextBoxMaxSupportedCharacters = 256;
            this.measureMotorTextBox.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.measureMotorTextBox.TooltipText = "To measured the temperature, you can use \"Thermal camera (Fluke TI480)\",\r\n \"Infra" +
    "red sensor(Fluke 64)\", \"Contact thermometer (Fluke 53)\", etc...)";
            this.measureMotorTextBox.TooltipTime = 30000;
            this.measureMotorTextBox.ToolTipVisible = true;
            this.measureMotorTextBox.Value = null;
            this.measureMotorTextBox.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.measureMotorTextBox.ValueControlWidth = 160F;
            this.measureMotorTextBox.Visibility = true;
            this.measureMotorTextBox.OnTextBoxEnter += new System.EventHandler(this.MeasureMotorControl_OnTextBoxEnter);
            this.measureMotorTextBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // chkAutoTuneStatus
            // 
            this.chkAutoTuneStatus.AssociatedControlInfo = null;
            this.chkAutoTuneStatus.ButtonEnable = true;
            this.chkAutoTuneStatus.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkAutoTuneStatus.ButtonText = "Set";
            this.chkAutoTuneStatus.ButtonWidth = 87;
            this.chkAutoTuneStatus.EnableGreenTick = false;
            resources.ApplyResources(this.chkAutoTuneStatus, "chkAutoTuneStatus");
            this.chkAutoTuneStatus.IsAutoPopulatedData = false;
            this.chkAutoTuneStatus.IsAutoTickVisible = true;
            this.chkAutoTuneStatus.IsButtonVisible = false;
            this.chkAutoTuneStatus.IsConfigured = false;
            this.chkAutoTuneStatus.IsVisible = true;
            this.chkAutoTuneStatus.LabelCustomText = "AutoTune is in Progress";
            this.chkAutoTuneStatus.LinkedParameterName = "SSAT_AutoTuneStatus";
            this.chkAutoTuneStatus.LinkedValueAttributeName = "";
            this.chkAutoTuneStatus.MaxSupportedValue = ((uint)(0u));
            this.chkAutoTuneStatus.MinSupportedValue = 0;
            this.chkAutoTuneStatus.Name = "chkAutoTuneStatus";
            this.chkAutoTuneStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Read;
            this.chkAutoTuneStatus.SuspendEvent = false;
            this.chkAutoTuneStatus.TextBoxReadonly = true;
            this.chkAutoTuneStatus.TextBoxVisible = false;
            this.chkAutoTuneStatus.TooltipText = "";
            this.chkAutoTuneStatus.TooltipTime = 30000;
            this.chkAutoTuneStatus.ToolTipVisible = false;
            this.chkAutoTuneStatus.Value = null;
            this.chkAutoTuneStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // chkBoxCheckRotoarIsStoped
            // 
            this.chkBoxCheckRotoarIsStoped.AssociatedControlInfo = null;
            this.chkBoxCheckRotoarIsStoped.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxCheckRotoarIsStoped.CbCustomText = "Before starting the standstill autotuning, check that the rotor is stopped and th" +
    "e VSD is in \"Ready (RDY)\" state.";
            this.chkBoxCheckRotoarIsStoped.CheckBoxEnable = true;
            this.chkBoxCheckRotoarIsStoped.CheckBoxVisible = true;
            this.chkBoxCheckRotoarIsStoped.CheckedState = false;
            resources.ApplyResources(this.chkBoxCheckRotoarIsStoped, "chkBoxCheckRotoarIsStoped");
            this.chkBoxCheckRotoarIsStoped.IsAutoPopulatedData = true;
            this.chkBoxCheckRotoarIsStoped.IsConfigured = false;
            this.chkBoxCheckRotoarIsStoped.IsVisible = true;
            this.chkBoxCheckRotoarIsStoped.LinkedParameterName = "SSAT_CheckRotorIsStoped";
            this.chkBoxCheckRotoarIsStoped.LinkedValueAttributeName = "";
            this.chkBoxCheckRotoarIsStoped.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxCheckRotoarIsStoped.MaxSupportedValue = ((uint)(0u));
            this.chkBoxCheckRotoarIsStoped.MinSupportedValue = 0;
            this.chkBoxCheckRotoarIsStoped.Name = "chkBoxCheckRotoarIsStoped";
            this.chkBoxCheckRotoarIsStoped.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Read;
            this.chkBoxCheckRotoarIsStoped.SuspendEvent = false;
            this.chkBoxCheckRotoarIsStoped.TooltipText = "\"For optimum results, the motor must be at ambient temperature level or below.\"";
            this.chkBoxCheckRotoarIsStoped.TooltipTime = 30000;
            this.chkBoxCheckRotoarIsStoped.ToolTipVisible = true;
            this.chkBoxCheckRotoarIsStoped.Value = null;
            this.chkBoxCheckRotoarIsStoped.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // chkBox_ToPerformAutoTuning
            // 
            this.chkBox_ToPerformAutoTuning.AssociatedControlInfo = null;
            this.chkBox_ToPerformAutoTuning.ButtonEnable = true;
            this.chkBox_ToPerformAutoTuning.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkBox_ToPerformAutoTuning.ButtonText = "MV switch OFF procedure";
            this.chkBox_ToPerformAutoTuning.ButtonWidth = 180;
            this.chkBox_ToPerformAutoTuning.EnableGreenTick = false;
            resources.ApplyResources(this.chkBox_ToPerformAutoTuning, "chkBox_ToPerformAutoTuning");
            this.chkBox_ToPerformAutoTuning.IsAutoPopulatedData = false;
            this.chkBox_ToPerformAutoTuning.IsAutoTickVisible = true;
            this.chkBox_ToPerformAutoTuning.IsButtonVisible = false;
            this.chkBox_ToPerformAutoTuning.IsConfigured = false;
            this.chkBox_ToPerformAutoTuning.IsVisible = true;
            this.chkBox_ToPerformAutoTuning.LabelCustomText = "On the Control Panel, click the Apply button in the Autotuning section to perform" +
    " autotuning ";
            this.chkBox_ToPerformAutoTuning.LinkedParameterName = "SSAT_ApplayButtonAutoTuning";
            this.chkBox_ToPerformAutoTuning.LinkedValueAttributeName = "";
            this.chkBox_ToPerformAutoTuning.MaxSupportedValue = ((uint)(0u));
            this.chkBox_ToPerformAutoTuning.MinSupportedValue = 0;
            this.chkBox_ToPerformAutoTuning.Name = "chkBox_ToPerformAutoTuning";
            this.chkBox_ToPerformAutoTuning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Read;
            this.chkBox_ToPerformAutoTuning.SuspendEvent = false;
            this.chkBox_ToPerformAutoTuning.TextBoxReadonly = true;
            this.chkBox_ToPerformAutoTuning.TextBoxVisible = false;
            this.chkBox_ToPerformAutoTuning.TooltipText = "\"To be able to apply the autotuning, the VSD must be on ready or on enable to cl" +
    "ose condition if circuit breaker control is activated.\"";
            this.chkBox_ToPerformAutoTuning.TooltipTime = 30000;
            this.chkBox_ToPerformAutoTuning.ToolTipVisible = true;
            this.chkBox_ToPerformAutoTuning.Value = null;
            this.chkBox_ToPerformAutoTuning.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // tuningExperimentContainer
            // 
            resources.ApplyResources(this.tuningExperimentContainer, "tuningExperimentContainer");
            this.tuningExperimentContainer.BackColor = System.Drawing.Color.White;
            this.tuningExperimentContainer.Collapse = false;
            this.tuningExperimentContainer.Controls.Add(this.tbl_TuningExperiment);
            this.tuningExperimentContainer.LabelText = "Tuning experiment";
            this.tuningExperimentContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.tuningExperimentContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.tuningExperimentContainer.Name = "tuningExperimentContainer";
            // 
            // tbl_TuningExperiment
            // 
            resources.ApplyResources(this.tbl_TuningExperiment, "tbl_TuningExperiment");
            this.tbl_TuningExperiment.Controls.Add(this.pnl_autoTuneStatusHolder, 0, 2);
            this.tbl_TuningExperiment.Controls.Add(this.chkBoxCheckRotoarIsStoped, 0, 0);
            this.tbl_TuningExperiment.Controls.Add(this.chk_PerformAutoTuning, 0, 1);
            this.tbl_TuningExperiment.Name = "tbl_TuningExperiment";
            // 
            // pnl_autoTuneStatusHolder
            // 
            this.pnl_autoTuneStatusHolder.Controls.Add(this.chkAutoTuneStatus);
            this.pnl_autoTuneStatusHolder.Controls.Add(this.alertMessage_CfcIssue);
            resources.ApplyResources(this.pnl_autoTuneStatusHolder, "pnl_autoTuneStatusHolder");
            this.pnl_autoTuneStatusHolder.Name = "pnl_autoTuneStatusHolder";
            // 
            // alertMessage_CfcIssue
            // 
            this.alertMessage_CfcIssue.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_CfcIssue.AlertImage")));
            this.alertMessage_CfcIssue.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_CfcIssue.AlertLabelSize = new System.Drawing.Size(704, 39);
            this.alertMessage_CfcIssue.AlertText = "On the control panel, click the \"Erase\" button in the \"Autotuning\" section. Check" +
    " the reason for the inadequate results and perform a new \"Standstill Autotuning" +
    "\".";
            this.alertMessage_CfcIssue.AssociatedControlInfo = null;
            this.alertMessage_CfcIssue.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_CfcIssue, "alertMessage_CfcIssue");
            this.alertMessage_CfcIssue.IsAlertTextVisible = true;
            this.alertMessage_CfcIssue.IsAutoPopulatedData = false;
            this.alertMessage_CfcIssue.IsBold = true;
            this.alertMessage_CfcIssue.IsConfigured = false;
            this.alertMessage_CfcIssue.LinkedParameterName = "SSAT_AlertMsgAutoTune";
            this.alertMessage_CfcIssue.LinkedValueAttributeName = "";
            this.alertMessage_CfcIssue.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_CfcIssue.MinSupportedValue = 0;
            this.alertMessage_CfcIssue.Name = "alertMessage_CfcIssue";
            this.alertMessage_CfcIssue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Read;
            this.alertMessage_CfcIssue.SuspendEvent = false;
            this.alertMessage_CfcIssue.Value = null;
            this.alertMessage_CfcIssue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // chk_PerformAutoTuning
            // 
            this.chk_PerformAutoTuning.Controls.Add(this.chkBox_ToPerformAutoTuning);
            resources.ApplyResources(this.chk_PerformAutoTuning, "chk_PerformAutoTuning");
            this.chk_PerformAutoTuning.Name = "chk_PerformAutoTuning";
            // 
            // thermalStateConatiner
            // 
            resources.ApplyResources(this.thermalStateConatiner, "thermalStateConatiner");
            this.thermalStateConatiner.BackColor = System.Drawing.Color.White;
            this.thermalStateConatiner.Collapse = false;
            this.thermalStateConatiner.Controls.Add(this.MeasureMotorThereTableLayout);
            this.thermalStateConatiner.LabelText = "Measure motor thermal state";
            this.thermalStateConatiner.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.thermalStateConatiner.LabelTextForeColor = System.Drawing.Color.White;
            this.thermalStateConatiner.Name = "thermalStateConatiner";
            // 
            // MeasureMotorThereTableLayout
            // 
            resources.ApplyResources(this.MeasureMotorThereTableLayout, "MeasureMotorThereTableLayout");
            this.MeasureMotorThereTableLayout.Controls.Add(this.measureTemUTextBox, 0, 1);
            this.MeasureMotorThereTableLayout.Controls.Add(this.measureMotorTextBox, 0, 4);
            this.MeasureMotorThereTableLayout.Controls.Add(this.measureTemWTextBox, 0, 3);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm5SesnorControl, 0, 11);
            this.MeasureMotorThereTableLayout.Controls.Add(this.pnlCodeDecValue, 0, 7);
            this.MeasureMotorThereTableLayout.Controls.Add(this.pnl_PresetPrevious, 1, 7);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm1SesnorControl, 0, 8);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm1SesnorPreviousPresetControl, 1, 8);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm2SesnorControl, 0, 9);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm2SesnorPreviousPresetControl, 1, 9);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm3SesnorControl, 0, 10);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm3SesnorPreviousPresetControl, 1, 10);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm4SesnorPreviousPresetControl, 1, 11);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm6SesnorPreviousPresetControl, 1, 12);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm6SesnorControl, 0, 12);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm7SesnorPreviousPresetControl, 1, 13);
            this.MeasureMotorThereTableLayout.Controls.Add(this.thm7SesnorControl, 0, 13);
            this.MeasureMotorThereTableLayout.Controls.Add(this.measureTemVTextBox, 0, 2);
            this.MeasureMotorThereTableLayout.Controls.Add(this.MeasureMotorComboBoxList, 0, 0);
            this.MeasureMotorThereTableLayout.Name = "MeasureMotorThereTableLayout";
            // 
            // measureTemUTextBox
            // 
            this.measureTemUTextBox.AssociatedControlInfo = null;
            this.measureTemUTextBox.Enabling = true;
            resources.ApplyResources(this.measureTemUTextBox, "measureTemUTextBox");
            this.measureTemUTextBox.IsAutoPopulatedData = false;
            this.measureTemUTextBox.IsConfigured = false;
            this.measureTemUTextBox.IsValueControlEnable = true;
            this.measureTemUTextBox.LabelColumnWidth = 282F;
            this.measureTemUTextBox.LabelCustomText = "Measured temperature U";
            this.measureTemUTextBox.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.measureTemUTextBox.LinkedParameterName = "SSAT_TestFrequencyUValue";
            this.measureTemUTextBox.LinkedValueAttributeName = "MeasuredValue";
            this.measureTemUTextBox.MaxSupportedValue = ((uint)(0u));
            this.measureTemUTextBox.MinSupportedValue = 0;
            this.measureTemUTextBox.Name = "measureTemUTextBox";
            this.measureTemUTextBox.RoundingDecimalCharacters = 2;
            this.measureTemUTextBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Write;
            this.measureTemUTextBox.SuspendEvent = false;
            this.measureTemUTextBox.TextBackColor = System.Drawing.SystemColors.Window;
            this.measureTemUTextBox.TextBoxMaxSupportedCharacters = 256;
            this.measureTemUTextBox.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.measureTemUTextBox.TooltipText = null;
            this.measureTemUTextBox.TooltipTime = 30000;
            this.measureTemUTextBox.ToolTipVisible = false;
            this.measureTemUTextBox.Value = null;
            this.measureTemUTextBox.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.measureTemUTextBox.ValueControlWidth = 160F;
            this.measureTemUTextBox.Visibility = true;
            this.measureTemUTextBox.OnTextBoxEnter += new System.EventHandler(this.MeasureMotorControl_OnTextBoxEnter);
            this.measureTemUTextBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // measureTemWTextBox
            // 
            this.measureTemWTextBox.AssociatedControlInfo = null;
            this.measureTemWTextBox.Enabling = true;
            resources.ApplyResources(this.measureTemWTextBox, "measureTemWTextBox");
            this.measureTemWTextBox.IsAutoPopulatedData = false;
            this.measureTemWTextBox.IsConfigured = false;
            this.measureTemWTextBox.IsValueControlEnable = true;
            this.measureTemWTextBox.LabelColumnWidth = 282F;
            this.measureTemWTextBox.LabelCustomText = "Measured temperature W";
            this.measureTemWTextBox.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.measureTemWTextBox.LinkedParameterName = "SSAT_TestFrequencyWValue";
            this.measureTemWTextBox.LinkedValueAttributeName = "MeasuredValue";
            this.measureTemWTextBox.MaxSupportedValue = ((uint)(0u));
            this.measureTemWTextBox.MinSupportedValue = 0;
            this.measureTemWTextBox.Name = "measureTemWTextBox";
            this.measureTemWTextBox.RoundingDecimalCharacters = 2;
            this.measureTemWTextBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Write;
            this.measureTemWTextBox.SuspendEvent = false;
            this.measureTemWTextBox.TextBackColor = System.Drawing.SystemColors.Window;
            this.measureTemWTextBox.TextBoxMaxSupportedCharacters = 256;
            this.measureTemWTextBox.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.measureTemWTextBox.TooltipText = null;
            this.measureTemWTextBox.TooltipTime = 30000;
            this.measureTemWTextBox.ToolTipVisible = false;
            this.measureTemWTextBox.Value = null;
            this.measureTemWTextBox.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.measureTemWTextBox.ValueControlWidth = 160F;
            this.measureTemWTextBox.Visibility = true;
            this.measureTemWTextBox.OnTextBoxEnter += new System.EventHandler(this.MeasureMotorControl_OnTextBoxEnter);
            this.measureTemWTextBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm5SesnorControl
            // 
            this.thm5SesnorControl.AssociatedControlInfo = null;
            this.thm5SesnorControl.ComboBoxSelectedValue = "";
            this.thm5SesnorControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("thm5SesnorControl.CustomComboBoxItems")));
            this.thm5SesnorControl.CustomTextBoxText = "";
            this.thm5SesnorControl.Enabling = true;
            this.thm5SesnorControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.thm5SesnorControl, "thm5SesnorControl");
            this.thm5SesnorControl.IsAutoPopulatedData = false;
            this.thm5SesnorControl.IsConfigured = false;
            this.thm5SesnorControl.IsCorrespondingPanelConfigured = false;
            this.thm5SesnorControl.LabelCodeColumnWidth = 46F;
            this.thm5SesnorControl.LabelCodeText = "THM5";
            this.thm5SesnorControl.LabelDescriptionColumnWidth = 260F;
            this.thm5SesnorControl.LabelDescriptionText = "";
            this.thm5SesnorControl.LinkedParameterName = "SSAT_Sensor5";
            this.thm5SesnorControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm5SesnorControl.MaxSupportedValue = ((uint)(0u));
            this.thm5SesnorControl.MinSupportedValue = 0;
            this.thm5SesnorControl.Name = "thm5SesnorControl";
            this.thm5SesnorControl.PreviousValue = "";
            this.thm5SesnorControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm5SesnorControl.SuspendEvent = false;
            this.thm5SesnorControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.thm5SesnorControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.thm5SesnorControl.TooltipText = null;
            this.thm5SesnorControl.TooltipTime = 30000;
            this.thm5SesnorControl.ToolTipVisible = false;
            this.thm5SesnorControl.Value = null;
            this.thm5SesnorControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm5SesnorControl.ValueControlWidth = 150F;
            this.thm5SesnorControl.Visibility = true;
            this.thm5SesnorControl.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxLeave);
            this.thm5SesnorControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // pnlCodeDecValue
            // 
            this.pnlCodeDecValue.Controls.Add(this.lvlVsdValue);
            this.pnlCodeDecValue.Controls.Add(this.lblCode);
            this.pnlCodeDecValue.Controls.Add(this.lblDesciption);
            resources.ApplyResources(this.pnlCodeDecValue, "pnlCodeDecValue");
            this.pnlCodeDecValue.Name = "pnlCodeDecValue";
            // 
            // lvlVsdValue
            // 
            resources.ApplyResources(this.lvlVsdValue, "lvlVsdValue");
            this.lvlVsdValue.Name = "lvlVsdValue";
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            // 
            // lblDesciption
            // 
            resources.ApplyResources(this.lblDesciption, "lblDesciption");
            this.lblDesciption.Name = "lblDesciption";
            // 
            // pnl_PresetPrevious
            // 
            this.pnl_PresetPrevious.Controls.Add(this.previousPrestPictureBox);
            this.pnl_PresetPrevious.Controls.Add(this.lblPreviousPreset);
            resources.ApplyResources(this.pnl_PresetPrevious, "pnl_PresetPrevious");
            this.pnl_PresetPrevious.Name = "pnl_PresetPrevious";
            // 
            // lblPreviousPreset
            // 
            resources.ApplyResources(this.lblPreviousPreset, "lblPreviousPreset");
            this.lblPreviousPreset.Name = "lblPreviousPreset";
            // 
            // thm1SesnorControl
            // 
            this.thm1SesnorControl.AssociatedControlInfo = null;
            this.thm1SesnorControl.ComboBoxSelectedValue = "";
            this.thm1SesnorControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("thm1SesnorControl.CustomComboBoxItems")));
            this.thm1SesnorControl.CustomTextBoxText = "";
            this.thm1SesnorControl.Enabling = true;
            this.thm1SesnorControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.thm1SesnorControl, "thm1SesnorControl");
            this.thm1SesnorControl.IsAutoPopulatedData = false;
            this.thm1SesnorControl.IsConfigured = false;
            this.thm1SesnorControl.IsCorrespondingPanelConfigured = false;
            this.thm1SesnorControl.LabelCodeColumnWidth = 46F;
            this.thm1SesnorControl.LabelCodeText = "THM1";
            this.thm1SesnorControl.LabelDescriptionColumnWidth = 260F;
            this.thm1SesnorControl.LabelDescriptionText = "";
            this.thm1SesnorControl.LinkedParameterName = "SSAT_Sensor1";
            this.thm1SesnorControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm1SesnorControl.MaxSupportedValue = ((uint)(0u));
            this.thm1SesnorControl.MinSupportedValue = 0;
            this.thm1SesnorControl.Name = "thm1SesnorControl";
            this.thm1SesnorControl.PreviousValue = "";
            this.thm1SesnorControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm1SesnorControl.SuspendEvent = false;
            this.thm1SesnorControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.thm1SesnorControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.thm1SesnorControl.TooltipText = null;
            this.thm1SesnorControl.TooltipTime = 30000;
            this.thm1SesnorControl.ToolTipVisible = false;
            this.thm1SesnorControl.Value = null;
            this.thm1SesnorControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm1SesnorControl.ValueControlWidth = 150F;
            this.thm1SesnorControl.Visibility = true;
            this.thm1SesnorControl.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxLeave);
            this.thm1SesnorControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm1SesnorPreviousPresetControl
            // 
            this.thm1SesnorPreviousPresetControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.thm1SesnorPreviousPresetControl, "thm1SesnorPreviousPresetControl");
            this.thm1SesnorPreviousPresetControl.IsAutoPopulatedData = false;
            this.thm1SesnorPreviousPresetControl.IsConfigured = false;
            this.thm1SesnorPreviousPresetControl.IsMandatoryField = false;
            this.thm1SesnorPreviousPresetControl.IsValueControlEnable = false;
            this.thm1SesnorPreviousPresetControl.LabelColumnWidth = 1F;
            this.thm1SesnorPreviousPresetControl.LabelCustomText = "Type";
            this.thm1SesnorPreviousPresetControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.thm1SesnorPreviousPresetControl.LinkedParameterName = "SSAT_Sensor1PresetValues";
            this.thm1SesnorPreviousPresetControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm1SesnorPreviousPresetControl.MaxSupportedValue = ((uint)(0u));
            this.thm1SesnorPreviousPresetControl.MinSupportedValue = 0;
            this.thm1SesnorPreviousPresetControl.Name = "thm1SesnorPreviousPresetControl";
            this.thm1SesnorPreviousPresetControl.RoundingDecimalCharacters = 2;
            this.thm1SesnorPreviousPresetControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm1SesnorPreviousPresetControl.SuspendEvent = false;
            this.thm1SesnorPreviousPresetControl.TabStop = false;
            this.thm1SesnorPreviousPresetControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.thm1SesnorPreviousPresetControl.TextBoxMaxSupportedCharacters = 50;
            this.thm1SesnorPreviousPresetControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.thm1SesnorPreviousPresetControl.TooltipText = null;
            this.thm1SesnorPreviousPresetControl.TooltipTime = 30000;
            this.thm1SesnorPreviousPresetControl.ToolTipVisible = false;
            this.thm1SesnorPreviousPresetControl.Value = null;
            this.thm1SesnorPreviousPresetControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm1SesnorPreviousPresetControl.ValueControlWidth = 150F;
            this.thm1SesnorPreviousPresetControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm2SesnorControl
            // 
            this.thm2SesnorControl.AssociatedControlInfo = null;
            this.thm2SesnorControl.ComboBoxSelectedValue = "";
            this.thm2SesnorControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("thm2SesnorControl.CustomComboBoxItems")));
            this.thm2SesnorControl.CustomTextBoxText = "";
            this.thm2SesnorControl.Enabling = true;
            this.thm2SesnorControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.thm2SesnorControl, "thm2SesnorControl");
            this.thm2SesnorControl.IsAutoPopulatedData = false;
            this.thm2SesnorControl.IsConfigured = false;
            this.thm2SesnorControl.IsCorrespondingPanelConfigured = false;
            this.thm2SesnorControl.LabelCodeColumnWidth = 46F;
            this.thm2SesnorControl.LabelCodeText = "THM2";
            this.thm2SesnorControl.LabelDescriptionColumnWidth = 260F;
            this.thm2SesnorControl.LabelDescriptionText = "";
            this.thm2SesnorControl.LinkedParameterName = "SSAT_Sensor2";
            this.thm2SesnorControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm2SesnorControl.MaxSupportedValue = ((uint)(0u));
            this.thm2SesnorControl.MinSupportedValue = 0;
            this.thm2SesnorControl.Name = "thm2SesnorControl";
            this.thm2SesnorControl.PreviousValue = "";
            this.thm2SesnorControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm2SesnorControl.SuspendEvent = false;
            this.thm2SesnorControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.thm2SesnorControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.thm2SesnorControl.TooltipText = null;
            this.thm2SesnorControl.TooltipTime = 30000;
            this.thm2SesnorControl.ToolTipVisible = false;
            this.thm2SesnorControl.Value = null;
            this.thm2SesnorControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm2SesnorControl.ValueControlWidth = 150F;
            this.thm2SesnorControl.Visibility = true;
            this.thm2SesnorControl.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxLeave);
            this.thm2SesnorControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm2SesnorPreviousPresetControl
            // 
            this.thm2SesnorPreviousPresetControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.thm2SesnorPreviousPresetControl, "thm2SesnorPreviousPresetControl");
            this.thm2SesnorPreviousPresetControl.IsAutoPopulatedData = false;
            this.thm2SesnorPreviousPresetControl.IsConfigured = false;
            this.thm2SesnorPreviousPresetControl.IsMandatoryField = false;
            this.thm2SesnorPreviousPresetControl.IsValueControlEnable = false;
            this.thm2SesnorPreviousPresetControl.LabelColumnWidth = 1F;
            this.thm2SesnorPreviousPresetControl.LabelCustomText = "Type";
            this.thm2SesnorPreviousPresetControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.thm2SesnorPreviousPresetControl.LinkedParameterName = "SSAT_Sensor2PresetValues";
            this.thm2SesnorPreviousPresetControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm2SesnorPreviousPresetControl.MaxSupportedValue = ((uint)(0u));
            this.thm2SesnorPreviousPresetControl.MinSupportedValue = 0;
            this.thm2SesnorPreviousPresetControl.Name = "thm2SesnorPreviousPresetControl";
            this.thm2SesnorPreviousPresetControl.RoundingDecimalCharacters = 2;
            this.thm2SesnorPreviousPresetControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm2SesnorPreviousPresetControl.SuspendEvent = false;
            this.thm2SesnorPreviousPresetControl.TabStop = false;
            this.thm2SesnorPreviousPresetControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.thm2SesnorPreviousPresetControl.TextBoxMaxSupportedCharacters = 50;
            this.thm2SesnorPreviousPresetControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.thm2SesnorPreviousPresetControl.TooltipText = null;
            this.thm2SesnorPreviousPresetControl.TooltipTime = 30000;
            this.thm2SesnorPreviousPresetControl.ToolTipVisible = false;
            this.thm2SesnorPreviousPresetControl.Value = null;
            this.thm2SesnorPreviousPresetControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm2SesnorPreviousPresetControl.ValueControlWidth = 150F;
            this.thm2SesnorPreviousPresetControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm3SesnorControl
            // 
            this.thm3SesnorControl.AssociatedControlInfo = null;
            this.thm3SesnorControl.ComboBoxSelectedValue = "";
            this.thm3SesnorControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("thm3SesnorControl.CustomComboBoxItems")));
            this.thm3SesnorControl.CustomTextBoxText = "";
            this.thm3SesnorControl.Enabling = true;
            this.thm3SesnorControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.thm3SesnorControl, "thm3SesnorControl");
            this.thm3SesnorControl.IsAutoPopulatedData = false;
            this.thm3SesnorControl.IsConfigured = false;
            this.thm3SesnorControl.IsCorrespondingPanelConfigured = false;
            this.thm3SesnorControl.LabelCodeColumnWidth = 46F;
            this.thm3SesnorControl.LabelCodeText = "THM3";
            this.thm3SesnorControl.LabelDescriptionColumnWidth = 260F;
            this.thm3SesnorControl.LabelDescriptionText = "";
            this.thm3SesnorControl.LinkedParameterName = "SSAT_Sensor3";
            this.thm3SesnorControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm3SesnorControl.MaxSupportedValue = ((uint)(0u));
            this.thm3SesnorControl.MinSupportedValue = 0;
            this.thm3SesnorControl.Name = "thm3SesnorControl";
            this.thm3SesnorControl.PreviousValue = "";
            this.thm3SesnorControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm3SesnorControl.SuspendEvent = false;
            this.thm3SesnorControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.thm3SesnorControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.thm3SesnorControl.TooltipText = null;
            this.thm3SesnorControl.TooltipTime = 30000;
            this.thm3SesnorControl.ToolTipVisible = false;
            this.thm3SesnorControl.Value = null;
            this.thm3SesnorControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm3SesnorControl.ValueControlWidth = 150F;
            this.thm3SesnorControl.Visibility = true;
            this.thm3SesnorControl.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxLeave);
            this.thm3SesnorControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm3SesnorPreviousPresetControl
            // 
            this.thm3SesnorPreviousPresetControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.thm3SesnorPreviousPresetControl, "thm3SesnorPreviousPresetControl");
            this.thm3SesnorPreviousPresetControl.IsAutoPopulatedData = false;
            this.thm3SesnorPreviousPresetControl.IsConfigured = false;
            this.thm3SesnorPreviousPresetControl.IsMandatoryField = false;
            this.thm3SesnorPreviousPresetControl.IsValueControlEnable = false;
            this.thm3SesnorPreviousPresetControl.LabelColumnWidth = 1F;
            this.thm3SesnorPreviousPresetControl.LabelCustomText = "Type";
            this.thm3SesnorPreviousPresetControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.thm3SesnorPreviousPresetControl.LinkedParameterName = "SSAT_Sensor3PresetValues";
            this.thm3SesnorPreviousPresetControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm3SesnorPreviousPresetControl.MaxSupportedValue = ((uint)(0u));
            this.thm3SesnorPreviousPresetControl.MinSupportedValue = 0;
            this.thm3SesnorPreviousPresetControl.Name = "thm3SesnorPreviousPresetControl";
            this.thm3SesnorPreviousPresetControl.RoundingDecimalCharacters = 2;
            this.thm3SesnorPreviousPresetControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm3SesnorPreviousPresetControl.SuspendEvent = false;
            this.thm3SesnorPreviousPresetControl.TabStop = false;
            this.thm3SesnorPreviousPresetControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.thm3SesnorPreviousPresetControl.TextBoxMaxSupportedCharacters = 50;
            this.thm3SesnorPreviousPresetControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.thm3SesnorPreviousPresetControl.TooltipText = null;
            this.thm3SesnorPreviousPresetControl.TooltipTime = 30000;
            this.thm3SesnorPreviousPresetControl.ToolTipVisible = false;
            this.thm3SesnorPreviousPresetControl.Value = null;
            this.thm3SesnorPreviousPresetControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm3SesnorPreviousPresetControl.ValueControlWidth = 150F;
            // 
            // thm4SesnorPreviousPresetControl
            // 
            this.thm4SesnorPreviousPresetControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.thm4SesnorPreviousPresetControl, "thm4SesnorPreviousPresetControl");
            this.thm4SesnorPreviousPresetControl.IsAutoPopulatedData = false;
            this.thm4SesnorPreviousPresetControl.IsConfigured = false;
            this.thm4SesnorPreviousPresetControl.IsMandatoryField = false;
            this.thm4SesnorPreviousPresetControl.IsValueControlEnable = false;
            this.thm4SesnorPreviousPresetControl.LabelColumnWidth = 1F;
            this.thm4SesnorPreviousPresetControl.LabelCustomText = "Type";
            this.thm4SesnorPreviousPresetControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.thm4SesnorPreviousPresetControl.LinkedParameterName = "SSAT_Sensor5PresetValues";
            this.thm4SesnorPreviousPresetControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm4SesnorPreviousPresetControl.MaxSupportedValue = ((uint)(0u));
            this.thm4SesnorPreviousPresetControl.MinSupportedValue = 0;
            this.thm4SesnorPreviousPresetControl.Name = "thm4SesnorPreviousPresetControl";
            this.thm4SesnorPreviousPresetControl.RoundingDecimalCharacters = 2;
            this.thm4SesnorPreviousPresetControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm4SesnorPreviousPresetControl.SuspendEvent = false;
            this.thm4SesnorPreviousPresetControl.TabStop = false;
            this.thm4SesnorPreviousPresetControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.thm4SesnorPreviousPresetControl.TextBoxMaxSupportedCharacters = 50;
            this.thm4SesnorPreviousPresetControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.thm4SesnorPreviousPresetControl.TooltipText = null;
            this.thm4SesnorPreviousPresetControl.TooltipTime = 30000;
            this.thm4SesnorPreviousPresetControl.ToolTipVisible = false;
            this.thm4SesnorPreviousPresetControl.Value = null;
            this.thm4SesnorPreviousPresetControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm4SesnorPreviousPresetControl.ValueControlWidth = 150F;
            this.thm4SesnorPreviousPresetControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm6SesnorPreviousPresetControl
            // 
            this.thm6SesnorPreviousPresetControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.thm6SesnorPreviousPresetControl, "thm6SesnorPreviousPresetControl");
            this.thm6SesnorPreviousPresetControl.IsAutoPopulatedData = false;
            this.thm6SesnorPreviousPresetControl.IsConfigured = false;
            this.thm6SesnorPreviousPresetControl.IsMandatoryField = false;
            this.thm6SesnorPreviousPresetControl.IsValueControlEnable = false;
            this.thm6SesnorPreviousPresetControl.LabelColumnWidth = 1F;
            this.thm6SesnorPreviousPresetControl.LabelCustomText = "Type";
            this.thm6SesnorPreviousPresetControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.thm6SesnorPreviousPresetControl.LinkedParameterName = "SSAT_Sensor6PresetValues";
            this.thm6SesnorPreviousPresetControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm6SesnorPreviousPresetControl.MaxSupportedValue = ((uint)(0u));
            this.thm6SesnorPreviousPresetControl.MinSupportedValue = 0;
            this.thm6SesnorPreviousPresetControl.Name = "thm6SesnorPreviousPresetControl";
            this.thm6SesnorPreviousPresetControl.RoundingDecimalCharacters = 2;
            this.thm6SesnorPreviousPresetControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm6SesnorPreviousPresetControl.SuspendEvent = false;
            this.thm6SesnorPreviousPresetControl.TabStop = false;
            this.thm6SesnorPreviousPresetControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.thm6SesnorPreviousPresetControl.TextBoxMaxSupportedCharacters = 50;
            this.thm6SesnorPreviousPresetControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.thm6SesnorPreviousPresetControl.TooltipText = null;
            this.thm6SesnorPreviousPresetControl.TooltipTime = 30000;
            this.thm6SesnorPreviousPresetControl.ToolTipVisible = false;
            this.thm6SesnorPreviousPresetControl.Value = null;
            this.thm6SesnorPreviousPresetControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm6SesnorPreviousPresetControl.ValueControlWidth = 150F;
            this.thm6SesnorPreviousPresetControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm6SesnorControl
            // 
            this.thm6SesnorControl.AssociatedControlInfo = null;
            this.thm6SesnorControl.ComboBoxSelectedValue = "";
            this.thm6SesnorControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("thm6SesnorControl.CustomComboBoxItems")));
            this.thm6SesnorControl.CustomTextBoxText = "";
            this.thm6SesnorControl.Enabling = true;
            this.thm6SesnorControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.thm6SesnorControl, "thm6SesnorControl");
            this.thm6SesnorControl.IsAutoPopulatedData = false;
            this.thm6SesnorControl.IsConfigured = false;
            this.thm6SesnorControl.IsCorrespondingPanelConfigured = false;
            this.thm6SesnorControl.LabelCodeColumnWidth = 46F;
            this.thm6SesnorControl.LabelCodeText = "THM6";
            this.thm6SesnorControl.LabelDescriptionColumnWidth = 260F;
            this.thm6SesnorControl.LabelDescriptionText = "";
            this.thm6SesnorControl.LinkedParameterName = "SSAT_Sensor6";
            this.thm6SesnorControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm6SesnorControl.MaxSupportedValue = ((uint)(0u));
            this.thm6SesnorControl.MinSupportedValue = 0;
            this.thm6SesnorControl.Name = "thm6SesnorControl";
            this.thm6SesnorControl.PreviousValue = "";
            this.thm6SesnorControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm6SesnorControl.SuspendEvent = false;
            this.thm6SesnorControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.thm6SesnorControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.thm6SesnorControl.TooltipText = null;
            this.thm6SesnorControl.TooltipTime = 30000;
            this.thm6SesnorControl.ToolTipVisible = false;
            this.thm6SesnorControl.Value = null;
            this.thm6SesnorControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm6SesnorControl.ValueControlWidth = 150F;
            this.thm6SesnorControl.Visibility = true;
            this.thm6SesnorControl.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxLeave);
            this.thm6SesnorControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm7SesnorPreviousPresetControl
            // 
            this.thm7SesnorPreviousPresetControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.thm7SesnorPreviousPresetControl, "thm7SesnorPreviousPresetControl");
            this.thm7SesnorPreviousPresetControl.IsAutoPopulatedData = false;
            this.thm7SesnorPreviousPresetControl.IsConfigured = false;
            this.thm7SesnorPreviousPresetControl.IsMandatoryField = false;
            this.thm7SesnorPreviousPresetControl.IsValueControlEnable = false;
            this.thm7SesnorPreviousPresetControl.LabelColumnWidth = 1F;
            this.thm7SesnorPreviousPresetControl.LabelCustomText = "Type";
            this.thm7SesnorPreviousPresetControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.thm7SesnorPreviousPresetControl.LinkedParameterName = "SSAT_Sensor7PresetValues";
            this.thm7SesnorPreviousPresetControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm7SesnorPreviousPresetControl.MaxSupportedValue = ((uint)(0u));
            this.thm7SesnorPreviousPresetControl.MinSupportedValue = 0;
            this.thm7SesnorPreviousPresetControl.Name = "thm7SesnorPreviousPresetControl";
            this.thm7SesnorPreviousPresetControl.RoundingDecimalCharacters = 2;
            this.thm7SesnorPreviousPresetControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm7SesnorPreviousPresetControl.SuspendEvent = false;
            this.thm7SesnorPreviousPresetControl.TabStop = false;
            this.thm7SesnorPreviousPresetControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.thm7SesnorPreviousPresetControl.TextBoxMaxSupportedCharacters = 50;
            this.thm7SesnorPreviousPresetControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.thm7SesnorPreviousPresetControl.TooltipText = null;
            this.thm7SesnorPreviousPresetControl.TooltipTime = 30000;
            this.thm7SesnorPreviousPresetControl.ToolTipVisible = false;
            this.thm7SesnorPreviousPresetControl.Value = null;
            this.thm7SesnorPreviousPresetControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm7SesnorPreviousPresetControl.ValueControlWidth = 150F;
            this.thm7SesnorPreviousPresetControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // thm7SesnorControl
            // 
            this.thm7SesnorControl.AssociatedControlInfo = null;
            this.thm7SesnorControl.ComboBoxSelectedValue = "";
            this.thm7SesnorControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("thm7SesnorControl.CustomComboBoxItems")));
            this.thm7SesnorControl.CustomTextBoxText = "";
            this.thm7SesnorControl.Enabling = true;
            this.thm7SesnorControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.thm7SesnorControl, "thm7SesnorControl");
            this.thm7SesnorControl.IsAutoPopulatedData = false;
            this.thm7SesnorControl.IsConfigured = false;
            this.thm7SesnorControl.IsCorrespondingPanelConfigured = false;
            this.thm7SesnorControl.LabelCodeColumnWidth = 46F;
            this.thm7SesnorControl.LabelCodeText = "THM7";
            this.thm7SesnorControl.LabelDescriptionColumnWidth = 260F;
            this.thm7SesnorControl.LabelDescriptionText = "";
            this.thm7SesnorControl.LinkedParameterName = "SSAT_Sensor7";
            this.thm7SesnorControl.LinkedValueAttributeName = "MeasuredValue";
            this.thm7SesnorControl.MaxSupportedValue = ((uint)(0u));
            this.thm7SesnorControl.MinSupportedValue = 0;
            this.thm7SesnorControl.Name = "thm7SesnorControl";
            this.thm7SesnorControl.PreviousValue = "";
            this.thm7SesnorControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ReadWrite;
            this.thm7SesnorControl.SuspendEvent = false;
            this.thm7SesnorControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.thm7SesnorControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.thm7SesnorControl.TooltipText = null;
            this.thm7SesnorControl.TooltipTime = 30000;
            this.thm7SesnorControl.ToolTipVisible = false;
            this.thm7SesnorControl.Value = null;
            this.thm7SesnorControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBoxInfoComboControl;
            this.thm7SesnorControl.ValueControlWidth = 150F;
            this.thm7SesnorControl.Visibility = true;
            this.thm7SesnorControl.OnTextBoxLeave += new System.EventHandler(this.StandStillAutoTuning_OnTextBoxLeave);
            this.thm7SesnorControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // measureTemVTextBox
            // 
            this.measureTemVTextBox.AssociatedControlInfo = null;
            this.measureTemVTextBox.Enabling = true;
            resources.ApplyResources(this.measureTemVTextBox, "measureTemVTextBox");
            this.measureTemVTextBox.IsAutoPopulatedData = false;
            this.measureTemVTextBox.IsConfigured = false;
            this.measureTemVTextBox.IsValueControlEnable = true;
            this.measureTemVTextBox.LabelColumnWidth = 282F;
            this.measureTemVTextBox.LabelCustomText = "Measured temperature V";
            this.measureTemVTextBox.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.measureTemVTextBox.LinkedParameterName = "SSAT_TestFrequencyVValue";
            this.measureTemVTextBox.LinkedValueAttributeName = "MeasuredValue";
            this.measureTemVTextBox.MaxSupportedValue = ((uint)(0u));
            this.measureTemVTextBox.MinSupportedValue = 0;
            this.measureTemVTextBox.Name = "measureTemVTextBox";
            this.measureTemVTextBox.RoundingDecimalCharacters = 2;
            this.measureTemVTextBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Write;
            this.measureTemVTextBox.SuspendEvent = false;
            this.measureTemVTextBox.TextBackColor = System.Drawing.SystemColors.Window;
            this.measureTemVTextBox.TextBoxMaxSupportedCharacters = 256;
            this.measureTemVTextBox.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.measureTemVTextBox.TooltipText = null;
            this.measureTemVTextBox.TooltipTime = 30000;
            this.measureTemVTextBox.ToolTipVisible = false;
            this.measureTemVTextBox.Value = null;
            this.measureTemVTextBox.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBoxControl;
            this.measureTemVTextBox.ValueControlWidth = 160F;
            this.measureTemVTextBox.Visibility = true;
            this.measureTemVTextBox.OnTextBoxEnter += new System.EventHandler(this.MeasureMotorControl_OnTextBoxEnter);
            this.measureTemVTextBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // MeasureMotorComboBoxList
            // 
            this.MeasureMotorComboBoxList.AssociatedControlInfo = null;
            resources.ApplyResources(this.MeasureMotorComboBoxList, "MeasureMotorComboBoxList");
            this.MeasureMotorComboBoxList.BackColor = System.Drawing.Color.Transparent;
            this.MeasureMotorComboBoxList.CheckBoxVisibility = false;
            this.MeasureMotorComboBoxList.CheckedState = false;
            this.MeasureMotorComboBoxList.ComboBoxEnable = true;
            this.MeasureMotorComboBoxList.ComboBoxSelectedIndex = -1;
            this.MeasureMotorComboBoxList.ComboBoxSelectedValue = null;
            this.MeasureMotorComboBoxList.ComboBoxWidth = 160;
            this.MeasureMotorComboBoxList.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MeasureMotorComboBoxList.CustomComboBoxItems")));
            this.MeasureMotorComboBoxList.IsAutoPopulatedData = false;
            this.MeasureMotorComboBoxList.IsConfigured = false;
            this.MeasureMotorComboBoxList.IsSelectionChangedToBeInvoked = true;
            this.MeasureMotorComboBoxList.IsVisible = true;
            this.MeasureMotorComboBoxList.LabelCustomText = "Measure the motor thermal state using";
            this.MeasureMotorComboBoxList.LinkedParameterName = "SSAT_MeasureMotorComboBoxList";
            this.MeasureMotorComboBoxList.LinkedValueAttributeName = "";
            this.MeasureMotorComboBoxList.MaxSupportedValue = ((uint)(0u));
            this.MeasureMotorComboBoxList.MinSupportedValue = 0;
            this.MeasureMotorComboBoxList.Name = "MeasureMotorComboBoxList";
            this.MeasureMotorComboBoxList.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Read;
            this.MeasureMotorComboBoxList.SuspendEvent = false;
            this.MeasureMotorComboBoxList.TooltipText = null;
            this.MeasureMotorComboBoxList.TooltipTime = 30000;
            this.MeasureMotorComboBoxList.ToolTipVisible = false;
            this.MeasureMotorComboBoxList.Value = null;
            this.MeasureMotorComboBoxList.ComboboxValueChanged += new System.EventHandler(this.ComboboxValueChanged);
            this.MeasureMotorComboBoxList.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.StandStillAutoTuneUc_ValueModified);
            // 
            // standStillAutoTuneTnlLayoutPanel
            // 
            resources.ApplyResources(this.standStillAutoTuneTnlLayoutPanel, "standStillAutoTuneTnlLayoutPanel");
            this.standStillAutoTuneTnlLayoutPanel.Controls.Add(this.StandStillAutoTuningContainer, 0, 0);
            this.standStillAutoTuneTnlLayoutPanel.Controls.Add(this.tuningExperimentContainer, 0, 1);
            this.standStillAutoTuneTnlLayoutPanel.Controls.Add(this.standStillAutoTuningResultsContainer, 0, 2);
            this.standStillAutoTuneTnlLayoutPanel.Controls.Add(this.thermalStateConatiner, 0, 3);
            this.standStillAutoTuneTnlLayoutPanel.Name = "standStillAutoTuneTnlLayoutPanel";
            // 
            // StandStillAutoTuneUc
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.standStillAutoTuneTnlLayoutPanel);
            resources.ApplyResources(this, "$this");
            this.Name = "StandStillAutoTuneUc";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.StandStillAutoTuningContainer.ResumeLayout(false);
            this.SsatCodeDescPanel.ResumeLayout(false);
            this.SsatCodeDescPanel.PerformLayout();
            this.standStillAutoTuningResultsContainer.ResumeLayout(false);
            this.standStillAutoTuningResultsContainer.PerformLayout();
            this.tblStandStillAutoTuneResults.ResumeLayout(false);
            this.tblStandStillAutoTuneResults.PerformLayout();
            this.pnl_AutoTuneHolder.ResumeLayout(false);
            this.pnl_AutoTuneHolder.PerformLayout();
            this.pnlHeaderTextCodeDecValue.ResumeLayout(false);
            this.pnlHeaderTextCodeDecValue.PerformLayout();
            this.PreviousPresetsPanel.ResumeLayout(false);
            this.PreviousPresetsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_PreviousPresets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousPrestPictureBox)).EndInit();
            this.tuningExperimentContainer.ResumeLayout(false);
            this.tuningExperimentContainer.PerformLayout();
            this.tbl_TuningExperiment.ResumeLayout(false);
            this.pnl_autoTuneStatusHolder.ResumeLayout(false);
            this.chk_PerformAutoTuning.ResumeLayout(false);
            this.thermalStateConatiner.ResumeLayout(false);
            this.thermalStateConatiner.PerformLayout();
            this.MeasureMotorThereTableLayout.ResumeLayout(false);
            this.MeasureMotorThereTableLayout.PerformLayout();
            this.pnlCodeDecValue.ResumeLayout(false);
            this.pnlCodeDecValue.PerformLayout();
            this.pnl_PresetPrevious.ResumeLayout(false);
            this.pnl_PresetPrevious.PerformLayout();
            this.standStillAutoTuneTnlLayoutPanel.ResumeLayout(false);
            this.standStillAutoTuneTnlLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer StandStillAutoTuningContainer;
        private OnlineControls.LabelLabelTextComboControl lblComboBoxTilr;
        private OnlineControls.LabelLabelTextComboControl lblCoboBoxTcr;
        private System.Windows.Forms.Panel SsatCodeDescPanel;
        private System.Windows.Forms.Label SsatVsdLabel;
        private System.Windows.Forms.Label SsatDescLabel;
        private System.Windows.Forms.Label SsatCodeLabel;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer standStillAutoTuningResultsContainer;
        private System.Windows.Forms.TableLayoutPanel tblStandStillAutoTuneResults;
        private NewCA.Controls.LabelComboBoxControl MotorControlParmsAreConsistant;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_BETO;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_ALFA;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_BETO;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_PHIO;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_ALFA;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_PHIA;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_PHIO;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_L0A;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_RSA;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_IDA;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_LFA;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_LFA;
        private System.Windows.Forms.Panel pnl_AutoTuneHolder;
        private NewCA.Controls.DynamicLabelControl lfaStatus;
        private CommonDtmPanels.Services.LabelControl lbl_AutoTuneResultsHeader;
        private System.Windows.Forms.Panel pnlHeaderTextCodeDecValue;
        private System.Windows.Forms.Panel PreviousPresetsPanel;
        private System.Windows.Forms.PictureBox pb_PreviousPresets;
        private System.Windows.Forms.Label lblPreviousPresets;
        private System.Windows.Forms.Label lblValueHeader;
        private System.Windows.Forms.Label lblCodeHeader;
        private System.Windows.Forms.Label lblDescriptionHeader;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_IDA;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_TRA;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_TRA;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_RSA;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_L0A;
        private OnlineControls.LabelLabelTextComboControl lblTextBox_LA;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_LA;
        private OnlineControls.LabelTextBoxInfoComboControl txtBoxPresetValue_PHIA;
        private System.Windows.Forms.ToolTip standStillAutoTuneToolTip;
        private NewCA.Controls.DynamicLabelControl dynamicLabelStunValueHolder;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer tuningExperimentContainer;
        private System.Windows.Forms.TableLayoutPanel tbl_TuningExperiment;
        private System.Windows.Forms.Panel pnl_autoTuneStatusHolder;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton chkAutoTuneStatus;
        private OnlineControls.AlertMessageControl alertMessage_CfcIssue;
        private NewCA.Controls.ChkBoxControl chkBoxCheckRotoarIsStoped;
        private System.Windows.Forms.Panel chk_PerformAutoTuning;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton chkBox_ToPerformAutoTuning;
        private OnlineControls.AlertMessageControl alertMessageControlErrorTuning;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer thermalStateConatiner;
        private System.Windows.Forms.TableLayoutPanel MeasureMotorThereTableLayout;
        private OnlineControls.LabelLabelTextComboControl thm5SesnorControl;
        private NewCA.Controls.LabelComboBoxControl MeasureMotorComboBoxList;
        private System.Windows.Forms.Panel pnlCodeDecValue;
        private System.Windows.Forms.Label lvlVsdValue;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblDesciption;
        private System.Windows.Forms.Panel pnl_PresetPrevious;
        private System.Windows.Forms.PictureBox previousPrestPictureBox;
        private System.Windows.Forms.Label lblPreviousPreset;
        private OnlineControls.LabelLabelTextComboControl thm1SesnorControl;
        private OnlineControls.LabelTextBoxInfoComboControl thm1SesnorPreviousPresetControl;
        private OnlineControls.LabelLabelTextComboControl thm2SesnorControl;
        private OnlineControls.LabelTextBoxInfoComboControl thm2SesnorPreviousPresetControl;
        private OnlineControls.LabelLabelTextComboControl thm3SesnorControl;
        private OnlineControls.LabelTextBoxInfoComboControl thm3SesnorPreviousPresetControl;
        private OnlineControls.LabelTextBoxInfoComboControl thm4SesnorPreviousPresetControl;
        private OnlineControls.LabelTextBoxInfoComboControl thm6SesnorPreviousPresetControl;
        private OnlineControls.LabelLabelTextComboControl thm6SesnorControl;
        private OnlineControls.LabelTextBoxInfoComboControl thm7SesnorPreviousPresetControl;
        private OnlineControls.LabelLabelTextComboControl thm7SesnorControl;
        private OnlineControls.LabelTextBoxInfoOnlineControl measureMotorTextBox;
        private OnlineControls.LabelTextBoxInfoOnlineControl measureTemWTextBox;
        private OnlineControls.LabelTextBoxInfoOnlineControl measureTemVTextBox;
        private OnlineControls.LabelTextBoxInfoOnlineControl measureTemUTextBox;
        private System.Windows.Forms.TableLayoutPanel standStillAutoTuneTnlLayoutPanel;
    }
}
