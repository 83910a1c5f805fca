namespace TorriTia.CommissioningAssistant.AutomationSystem.MotorControlPresets
{
    partial class MotorControlPresets
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer controlLawSettingsContainer;
        private System.Windows.Forms.TableLayoutPanel tableControlLawSettings;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblVsd;
        private System.Windows.Forms.Label lblCodeHeader;
        private System.Windows.Forms.Label lblDescHeader;
        private System.Windows.Forms.Label lblVsdHeader;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button copyButton;
        private TorriTia.NewCA.Controls.ChkBoxControl chkbConfirmVsd;
        private System.Windows.Forms.Label lblTlaCodeHeader;
        private System.Windows.Forms.Label lblTlaDescHeader;
        private System.Windows.Forms.Label lblTlaVsdHeader;
        private TorriTia.NewCA.Controls.ChkBoxControl chkbConfirmTLA;
        private TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl autoTickLabelCli;
        private TorriTia.NewCA.Controls.DynamicLabelControl accStatusLabel;
        private TorriTia.NewCA.Controls.DynamicLabelControl decStatusLabel;
        private TorriTia.NewCA.Controls.DynamicLabelControl lspStatusLabel;
        private TorriTia.NewCA.Controls.DynamicLabelControl hspStatusLabel;

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer motorNamePlateContainer;
        private System.Windows.Forms.TableLayoutPanel tableMotorNamePlate;
        private System.Windows.Forms.Label lblCodeMotorNameplate;
        private System.Windows.Forms.Label lblDescMotorNameplate;
        private System.Windows.Forms.Label lblVsdMotorNameplate;
        private System.Windows.Forms.Label lblStatusMotorNameplate;
        private System.Windows.Forms.Button syncParamsCopy;
        private System.Windows.Forms.Button asyncParamsCopy;
        private System.Windows.Forms.Label lblRsasNa;
        private System.Windows.Forms.Label lblMcrNa;
        private System.Windows.Forms.Label lblAstNa;
        private System.Windows.Forms.Label lblRsasStatusNa;
        private System.Windows.Forms.Label lblMcrStatusNa;
        private System.Windows.Forms.Label lblAstStatusNa;
        private TorriTia.NewCA.Controls.ChkBoxControl chkbConfirmVSDValues;
        private System.Windows.Forms.Panel panelHeader;
        private TorriTia.NewCA.Controls.DynamicLabelControl motorParameterChoicelblControl;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl lblUpdateVsdValues;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl applicationValueHeader;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl lblUpdateTla;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl accDefault;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl decDefault;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl lspDefault;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl hspDefault;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl tfrDefault;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl dataSheetValue;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl ncrsDefault;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl nspsDefault;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl ppnsDefault;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl phsDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl ncrsStatus;
        private TorriTia.NewCA.Controls.DynamicLabelControl nspsStatus;
        private TorriTia.NewCA.Controls.DynamicLabelControl ppnsStatus;
        private TorriTia.NewCA.Controls.DynamicLabelControl phsStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl frssDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl frssStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl ldsDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl ldsStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl lqsDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl lqsStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl lblUpdateVSDConfig;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl tqsDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl tqsStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl asycnNprDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl asyncNprStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl asyncUnsDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl asyncUnsStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl asyncNcrDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl asyncNcrStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl asyncFrsDefault;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl asyncNspDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl asyncFrsStatus;
        private TorriTia.NewCA.Controls.DynamicLabelControl asyncNspStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl asyncCosDefault;
        private TorriTia.NewCA.Controls.DynamicLabelControl asyncCosStatus;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl lblRequired;
        private System.Windows.Forms.PictureBox pbViewDataSheets;
        private System.Windows.Forms.PictureBox pbSingleParallel;
        private System.Windows.Forms.PictureBox pbExpertImage;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramCli;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramAcc;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramDec;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramLsp;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramHsp;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramTla;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramMCR;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramNCRS;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramNSPS;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramPPNS;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramPHS;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramFRSS;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramLDS;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramLQS;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramTQS;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramRSAS;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl paramAST;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl asyncParamNpr;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl asyncParamUns;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl asyncParamNcr;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl asyncParamFrs;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl asyncParamNsp;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl asyncParamCos;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl asyncParamMpc;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorControlPresets));
            this.controlLawSettingsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableControlLawSettings = new System.Windows.Forms.TableLayoutPanel();
            this.chkbConfirmTLA = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblUpdateTla = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.autoTickLabelCli = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblCodeHeader = new System.Windows.Forms.Label();
            this.paramCli = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblDescHeader = new System.Windows.Forms.Label();
            this.lblUpdateVsdValues = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.paramAcc = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblStatus = new System.Windows.Forms.Label();
            this.applicationValueHeader = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lblVsdHeader = new System.Windows.Forms.Label();
            this.lblVsd = new System.Windows.Forms.Label();
            this.paramDec = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramLsp = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramHsp = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.copyButton = new System.Windows.Forms.Button();
            this.accDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.decDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lspDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.hspDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.chkbConfirmVsd = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblTlaCodeHeader = new System.Windows.Forms.Label();
            this.lblTlaDescHeader = new System.Windows.Forms.Label();
            this.lblTlaVsdHeader = new System.Windows.Forms.Label();
            this.paramTla = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.accStatusLabel = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.decStatusLabel = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lspStatusLabel = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.hspStatusLabel = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.tfrDefault = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.motorNamePlateContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableMotorNamePlate = new System.Windows.Forms.TableLayoutPanel();
            this.paramMCR = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.motorParameterChoicelblControl = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.asyncParamMpc = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.chkbConfirmVSDValues = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.asyncParamsCopy = new System.Windows.Forms.Button();
            this.asyncParamCos = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.asyncParamNsp = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.asyncParamFrs = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.asyncParamNcr = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.asyncParamUns = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.asyncParamNpr = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramAST = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramLQS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramLDS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramNCRS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblStatusMotorNameplate = new System.Windows.Forms.Label();
            this.dataSheetValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.paramNSPS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramPPNS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.paramPHS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.ncrsDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.nspsDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.ppnsDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.phsDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.ncrsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.nspsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.ppnsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.phsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.paramFRSS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.frssDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.frssStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.ldsDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.ldsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lqsDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.lqsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lblUpdateVSDConfig = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.syncParamsCopy = new System.Windows.Forms.Button();
            this.paramTQS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.tqsDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.tqsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.paramRSAS = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblRsasNa = new System.Windows.Forms.Label();
            this.lblMcrNa = new System.Windows.Forms.Label();
            this.lblAstNa = new System.Windows.Forms.Label();
            this.lblRsasStatusNa = new System.Windows.Forms.Label();
            this.lblMcrStatusNa = new System.Windows.Forms.Label();
            this.lblAstStatusNa = new System.Windows.Forms.Label();
            this.asycnNprDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.asyncNprStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.asyncUnsDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.asyncUnsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.asyncNcrDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.asyncNcrStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.asyncFrsDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.asyncNspDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.asyncFrsStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.asyncNspStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.asyncCosDefault = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.asyncCosStatus = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.lblCodeMotorNameplate = new System.Windows.Forms.Label();
            this.lblDescMotorNameplate = new System.Windows.Forms.Label();
            this.lblVsdMotorNameplate = new System.Windows.Forms.Label();
            this.pbViewDataSheets = new System.Windows.Forms.PictureBox();
            this.lblRequired = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoComboControl();
            this.pbSingleParallel = new System.Windows.Forms.PictureBox();
            this.pbExpertImage = new System.Windows.Forms.PictureBox();
            this.controlLawSettingsContainer.SuspendLayout();
            this.tableControlLawSettings.SuspendLayout();
            this.motorNamePlateContainer.SuspendLayout();
            this.tableMotorNamePlate.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbViewDataSheets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSingleParallel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertImage)).BeginInit();
            this.SuspendLayout();
            // 
            // controlLawSettingsContainer
            // 
            resources.ApplyResources(this.controlLawSettingsContainer, "controlLawSettingsContainer");
            this.controlLawSettingsContainer.BackColor = System.Drawing.Color.White;
            this.controlLawSettingsContainer.Collapse = false;
            this.controlLawSettingsContainer.Controls.Add(this.tableControlLawSettings);
            this.controlLawSettingsContainer.LabelText = "Control law settings";
            this.controlLawSettingsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.controlLawSettingsContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.controlLawSettingsContainer.Name = "controlLawSettingsContainer";
            // 
            // tableControlLawSettings
            // 
            resources.ApplyResources(this.tableControlLawSettings, "tableControlLawSettings");
            this.tableControlLawSettings.Controls.Add(this.chkbConfirmTLA, 0, 14);
            this.tableControlLawSettings.Controls.Add(this.lblUpdateTla, 0, 11);
            this.tableControlLawSettings.Controls.Add(this.autoTickLabelCli, 0, 0);
            this.tableControlLawSettings.Controls.Add(this.lblCode, 1, 1);
            this.tableControlLawSettings.Controls.Add(this.lblCodeHeader, 1, 4);
            this.tableControlLawSettings.Controls.Add(this.paramCli, 1, 2);
            this.tableControlLawSettings.Controls.Add(this.lblDescription, 2, 1);
            this.tableControlLawSettings.Controls.Add(this.lblDescHeader, 2, 4);
            this.tableControlLawSettings.Controls.Add(this.lblUpdateVsdValues, 0, 3);
            this.tableControlLawSettings.Controls.Add(this.paramAcc, 1, 6);
            this.tableControlLawSettings.Controls.Add(this.lblStatus, 8, 4);
            this.tableControlLawSettings.Controls.Add(this.applicationValueHeader, 7, 4);
            this.tableControlLawSettings.Controls.Add(this.lblVsdHeader, 4, 4);
            this.tableControlLawSettings.Controls.Add(this.lblVsd, 4, 1);
            this.tableControlLawSettings.Controls.Add(this.paramDec, 1, 7);
            this.tableControlLawSettings.Controls.Add(this.paramLsp, 1, 8);
            this.tableControlLawSettings.Controls.Add(this.paramHsp, 1, 9);
            this.tableControlLawSettings.Controls.Add(this.copyButton, 6, 7);
            this.tableControlLawSettings.Controls.Add(this.accDefault, 7, 6);
            this.tableControlLawSettings.Controls.Add(this.decDefault, 7, 7);
            this.tableControlLawSettings.Controls.Add(this.lspDefault, 7, 8);
            this.tableControlLawSettings.Controls.Add(this.hspDefault, 7, 9);
            this.tableControlLawSettings.Controls.Add(this.chkbConfirmVsd, 0, 10);
            this.tableControlLawSettings.Controls.Add(this.lblTlaCodeHeader, 1, 12);
            this.tableControlLawSettings.Controls.Add(this.lblTlaDescHeader, 2, 12);
            this.tableControlLawSettings.Controls.Add(this.lblTlaVsdHeader, 4, 12);
            this.tableControlLawSettings.Controls.Add(this.paramTla, 1, 13);
            this.tableControlLawSettings.Controls.Add(this.accStatusLabel, 8, 6);
            this.tableControlLawSettings.Controls.Add(this.decStatusLabel, 8, 7);
            this.tableControlLawSettings.Controls.Add(this.lspStatusLabel, 8, 8);
            this.tableControlLawSettings.Controls.Add(this.hspStatusLabel, 8, 9);
            this.tableControlLawSettings.Controls.Add(this.tfrDefault, 1, 5);
            this.tableControlLawSettings.Name = "tableControlLawSettings";
            // 
            // chkbConfirmTLA
            // 
            this.chkbConfirmTLA.AssociatedControlInfo = null;
            this.chkbConfirmTLA.BackColor = System.Drawing.Color.Transparent;
            this.chkbConfirmTLA.CbCustomText = "Confirm that TLA is at the required value";
            this.chkbConfirmTLA.CheckBoxEnable = true;
            this.chkbConfirmTLA.CheckBoxVisible = true;
            this.chkbConfirmTLA.CheckedState = false;
            this.tableControlLawSettings.SetColumnSpan(this.chkbConfirmTLA, 5);
            resources.ApplyResources(this.chkbConfirmTLA, "chkbConfirmTLA");
            this.chkbConfirmTLA.IsAutoPopulatedData = false;
            this.chkbConfirmTLA.IsConfigured = false;
            this.chkbConfirmTLA.IsVisible = true;
            this.chkbConfirmTLA.LinkedParameterName = "MCP_TlaConfirmation";
            this.chkbConfirmTLA.LinkedValueAttributeName = "";
            this.chkbConfirmTLA.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkbConfirmTLA.MaxSupportedValue = ((uint)(0u));
            this.chkbConfirmTLA.MinSupportedValue = 0;
            this.chkbConfirmTLA.Name = "chkbConfirmTLA";
            this.chkbConfirmTLA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.chkbConfirmTLA.SuspendEvent = false;
            this.chkbConfirmTLA.TooltipText = null;
            this.chkbConfirmTLA.TooltipTime = 30000;
            this.chkbConfirmTLA.ToolTipVisible = false;
            this.chkbConfirmTLA.Value = null;
            this.chkbConfirmTLA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // lblUpdateTla
            // 
            this.lblUpdateTla.AssociatedControlInfo = null;
            this.tableControlLawSettings.SetColumnSpan(this.lblUpdateTla, 8);
            resources.ApplyResources(this.lblUpdateTla, "lblUpdateTla");
            this.lblUpdateTla.IsAutoPopulatedData = false;
            this.lblUpdateTla.IsConfigured = true;
            this.lblUpdateTla.IsMandatoryField = false;
            this.lblUpdateTla.IsValueControlEnable = false;
            this.lblUpdateTla.LabelColumnWidth = 306F;
            this.lblUpdateTla.LabelCustomText = "Update TLA value for the test in simulation mode later:";
            this.lblUpdateTla.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUpdateTla.LinkedParameterName = "";
            this.lblUpdateTla.LinkedValueAttributeName = "Value";
            this.lblUpdateTla.MaxSupportedValue = ((uint)(0u));
            this.lblUpdateTla.MinSupportedValue = 0;
            this.lblUpdateTla.Name = "lblUpdateTla";
            this.lblUpdateTla.RoundingDecimalCharacters = 2;
            this.lblUpdateTla.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.lblUpdateTla.SuspendEvent = false;
            this.lblUpdateTla.TextBackColor = System.Drawing.Color.Empty;
            this.lblUpdateTla.TextBoxMaxSupportedCharacters = 50;
            this.lblUpdateTla.TextForeColor = System.Drawing.Color.Empty;
            this.lblUpdateTla.TooltipText = "The real values should be used to have representative simulation data for the int" +
    "erface with the customer application.";
            this.lblUpdateTla.TooltipTime = 30000;
            this.lblUpdateTla.ToolTipVisible = false;
            this.lblUpdateTla.Value = null;
            this.lblUpdateTla.ValueControlType = QuaveVo.CustomValueControlType.NONE;
            this.lblUpdateTla.ValueControlWidth = 0F;
            // 
            // autoTickLabelCli
            // 
            this.autoTickLabelCli.AssociatedControlInfo = null;
            this.autoTickLabelCli.AttachmentVisible = false;
            this.autoTickLabelCli.AutoTickVisible = true;
            this.tableControlLawSettings.SetColumnSpan(this.autoTickLabelCli, 8);
            this.autoTickLabelCli.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickLabelCli, "autoTickLabelCli");
            this.autoTickLabelCli.IsAutoPopulatedData = false;
            this.autoTickLabelCli.IsConfigured = false;
            this.autoTickLabelCli.IsSecondImageVisible = false;
            this.autoTickLabelCli.LabelCustomText = "CLI is set automatically to the maximum value to prevent disturbances related to" +
    " current limitation during the coming tests";
            this.autoTickLabelCli.LinkedParameterName = "MCP_CliAutoTick";
            this.autoTickLabelCli.LinkedValueAttributeName = "";
            this.autoTickLabelCli.MaxSupportedValue = ((uint)(0u));
            this.autoTickLabelCli.MinSupportedValue = 0;
            this.autoTickLabelCli.Name = "autoTickLabelCli";
            this.autoTickLabelCli.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.autoTickLabelCli.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.autoTickLabelCli.SuspendEvent = false;
            this.autoTickLabelCli.TooltipText = null;
            this.autoTickLabelCli.TooltipTime = 30000;
            this.autoTickLabelCli.ToolTipVisible = false;
            this.autoTickLabelCli.Value = null;
            this.autoTickLabelCli.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            // 
            // lblCodeHeader
            // 
            resources.ApplyResources(this.lblCodeHeader, "lblCodeHeader");
            this.lblCodeHeader.Name = "lblCodeHeader";
            // 
            // paramCli
            // 
            this.paramCli.AssociatedControlInfo = null;
            this.tableControlLawSettings.SetColumnSpan(this.paramCli, 8);
            this.paramCli.ComboBoxSelectedValue = "";
            this.paramCli.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramCli.CustomComboBoxItems")));
            this.paramCli.CustomTextBoxText = "";
            this.paramCli.Enabling = true;
            this.paramCli.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramCli, "paramCli");
            this.paramCli.IsAutoPopulatedData = false;
            this.paramCli.IsConfigured = false;
            this.paramCli.IsCorrespondingPanelConfigured = false;
            this.paramCli.LabelCodeColumnWidth = 47F;
            this.paramCli.LabelCodeText = "CLI";
            this.paramCli.LabelDescriptionColumnWidth = 215F;
            this.paramCli.LabelDescriptionText = "";
            this.paramCli.LinkedParameterName = "CLI";
            this.paramCli.LinkedValueAttributeName = "";
            this.paramCli.MaxSupportedValue = ((uint)(0u));
            this.paramCli.MinSupportedValue = 0;
            this.paramCli.Name = "paramCli";
            this.paramCli.PreviousValue = "";
            this.paramCli.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.paramCli.SuspendEvent = false;
            this.paramCli.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramCli.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramCli.TooltipText = global::TorriTia.Properties.Resources.MCP_CLITooltip;
            this.paramCli.TooltipTime = 30000;
            this.paramCli.ToolTipVisible = true;
            this.paramCli.Value = null;
            this.paramCli.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.paramCli.ValueControlWidth = 150F;
            this.paramCli.Visibility = true;
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.tableControlLawSettings.SetColumnSpan(this.lblDescription, 2);
            this.lblDescription.Name = "lblDescription";
            // 
            // lblDescHeader
            // 
            resources.ApplyResources(this.lblDescHeader, "lblDescHeader");
            this.tableControlLawSettings.SetColumnSpan(this.lblDescHeader, 2);
            this.lblDescHeader.Name = "lblDescHeader";
            // 
            // lblUpdateVsdValues
            // 
            this.lblUpdateVsdValues.AssociatedControlInfo = null;
            this.tableControlLawSettings.SetColumnSpan(this.lblUpdateVsdValues, 8);
            resources.ApplyResources(this.lblUpdateVsdValues, "lblUpdateVsdValues");
            this.lblUpdateVsdValues.IsAutoPopulatedData = false;
            this.lblUpdateVsdValues.IsConfigured = true;
            this.lblUpdateVsdValues.IsMandatoryField = false;
            this.lblUpdateVsdValues.IsValueControlEnable = false;
            this.lblUpdateVsdValues.LabelColumnWidth = 475F;
            this.lblUpdateVsdValues.LabelCustomText = "Update the VSD with the application values as we will test it in simulation mode " +
    "later:";
            this.lblUpdateVsdValues.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUpdateVsdValues.LinkedParameterName = "";
            this.lblUpdateVsdValues.LinkedValueAttributeName = "Value";
            this.lblUpdateVsdValues.MaxSupportedValue = ((uint)(0u));
            this.lblUpdateVsdValues.MinSupportedValue = 0;
            this.lblUpdateVsdValues.Name = "lblUpdateVsdValues";
            this.lblUpdateVsdValues.RoundingDecimalCharacters = 2;
            this.lblUpdateVsdValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.lblUpdateVsdValues.SuspendEvent = false;
            this.lblUpdateVsdValues.TextBackColor = System.Drawing.Color.Empty;
            this.lblUpdateVsdValues.TextBoxMaxSupportedCharacters = 50;
            this.lblUpdateVsdValues.TextForeColor = System.Drawing.Color.Empty;
            this.lblUpdateVsdValues.TooltipText = "The application values are recovered from \"External System Technical Data > Appli" +
    "cation\" screen.";
            this.lblUpdateVsdValues.TooltipTime = 30000;
            this.lblUpdateVsdValues.ToolTipVisible = true;
            this.lblUpdateVsdValues.Value = null;
            this.lblUpdateVsdValues.ValueControlType = QuaveVo.CustomValueControlType.NONE;
            this.lblUpdateVsdValues.ValueControlWidth = 0F;
            // 
            // paramAcc
            // 
            this.paramAcc.AssociatedControlInfo = null;
            this.tableControlLawSettings.SetColumnSpan(this.paramAcc, 5);
            this.paramAcc.ComboBoxSelectedValue = "";
            this.paramAcc.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramAcc.CustomComboBoxItems")));
            this.paramAcc.CustomTextBoxText = "";
            this.paramAcc.Enabling = true;
            this.paramAcc.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramAcc, "paramAcc");
            this.paramAcc.IsAutoPopulatedData = false;
            this.paramAcc.IsConfigured = false;
            this.paramAcc.IsCorrespondingPanelConfigured = false;
            this.paramAcc.LabelCodeColumnWidth = 45F;
            this.paramAcc.LabelCodeText = "ACC";
            this.paramAcc.LabelDescriptionColumnWidth = 210F;
            this.paramAcc.LabelDescriptionText = "";
            this.paramAcc.LinkedParameterName = "ACC";
            this.paramAcc.LinkedValueAttributeName = "MeasuredValue";
            this.paramAcc.MaxSupportedValue = ((uint)(9999u));
            this.paramAcc.MinSupportedValue = 0;
            this.paramAcc.Name = "paramAcc";
            this.paramAcc.PreviousValue = "";
            this.paramAcc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramAcc.SuspendEvent = false;
            this.paramAcc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramAcc.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramAcc.TooltipText = null;
            this.paramAcc.TooltipTime = 30000;
            this.paramAcc.ToolTipVisible = false;
            this.paramAcc.Value = null;
            this.paramAcc.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramAcc.ValueControlWidth = 150F;
            this.paramAcc.Visibility = true;
            this.paramAcc.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramAcc.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramAcc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // lblStatus
            // 
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            // 
            // applicationValueHeader
            // 
            resources.ApplyResources(this.applicationValueHeader, "applicationValueHeader");
            this.applicationValueHeader.AssociatedControlInfo = null;
            this.applicationValueHeader.IsAutoPopulatedData = false;
            this.applicationValueHeader.IsConfigured = true;
            this.applicationValueHeader.IsMandatoryField = false;
            this.applicationValueHeader.IsValueControlEnable = false;
            this.applicationValueHeader.LabelColumnWidth = 150F;
            this.applicationValueHeader.LabelCustomText = "Application value";
            this.applicationValueHeader.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.applicationValueHeader.LinkedParameterName = "";
            this.applicationValueHeader.LinkedValueAttributeName = "Value";
            this.applicationValueHeader.MaxSupportedValue = ((uint)(0u));
            this.applicationValueHeader.MinSupportedValue = 0;
            this.applicationValueHeader.Name = "applicationValueHeader";
            this.applicationValueHeader.RoundingDecimalCharacters = 2;
            this.applicationValueHeader.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.applicationValueHeader.SuspendEvent = false;
            this.applicationValueHeader.TextBackColor = System.Drawing.Color.Empty;
            this.applicationValueHeader.TextBoxMaxSupportedCharacters = 50;
            this.applicationValueHeader.TextForeColor = System.Drawing.Color.Empty;
            this.applicationValueHeader.TooltipText = "The real values should be used to have representative simulation data for the int" +
    "erface with the customer application.";
            this.applicationValueHeader.TooltipTime = 30000;
            this.applicationValueHeader.ToolTipVisible = true;
            this.applicationValueHeader.Value = null;
            this.applicationValueHeader.ValueControlType = QuaveVo.CustomValueControlType.NONE;
            this.applicationValueHeader.ValueControlWidth = 0F;
            // 
            // lblVsdHeader
            // 
            resources.ApplyResources(this.lblVsdHeader, "lblVsdHeader");
            this.lblVsdHeader.Name = "lblVsdHeader";
            // 
            // lblVsd
            // 
            resources.ApplyResources(this.lblVsd, "lblVsd");
            this.lblVsd.Name = "lblVsd";
            // 
            // paramDec
            // 
            this.paramDec.AssociatedControlInfo = null;
            this.tableControlLawSettings.SetColumnSpan(this.paramDec, 5);
            this.paramDec.ComboBoxSelectedValue = "";
            this.paramDec.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramDec.CustomComboBoxItems")));
            this.paramDec.CustomTextBoxText = "";
            this.paramDec.Enabling = true;
            this.paramDec.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramDec, "paramDec");
            this.paramDec.IsAutoPopulatedData = false;
            this.paramDec.IsConfigured = false;
            this.paramDec.IsCorrespondingPanelConfigured = false;
            this.paramDec.LabelCodeColumnWidth = 50F;
            this.paramDec.LabelCodeText = "DEC";
            this.paramDec.LabelDescriptionColumnWidth = 212F;
            this.paramDec.LabelDescriptionText = "";
            this.paramDec.LinkedParameterName = "DEC";
            this.paramDec.LinkedValueAttributeName = "MeasuredValue";
            this.paramDec.MaxSupportedValue = ((uint)(9999u));
            this.paramDec.MinSupportedValue = 0;
            this.paramDec.Name = "paramDec";
            this.paramDec.PreviousValue = "";
            this.paramDec.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramDec.SuspendEvent = false;
            this.paramDec.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramDec.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramDec.TooltipText = null;
            this.paramDec.TooltipTime = 30000;
            this.paramDec.ToolTipVisible = false;
            this.paramDec.Value = null;
            this.paramDec.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramDec.ValueControlWidth = 150F;
            this.paramDec.Visibility = true;
            this.paramDec.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramDec.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramDec.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // paramLsp
            // 
            this.paramLsp.AssociatedControlInfo = null;
            this.tableControlLawSettings.SetColumnSpan(this.paramLsp, 5);
            this.paramLsp.ComboBoxSelectedValue = "";
            this.paramLsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramLsp.CustomComboBoxItems")));
            this.paramLsp.CustomTextBoxText = "";
            this.paramLsp.Enabling = true;
            this.paramLsp.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramLsp, "paramLsp");
            this.paramLsp.IsAutoPopulatedData = false;
            this.paramLsp.IsConfigured = false;
            this.paramLsp.IsCorrespondingPanelConfigured = false;
            this.paramLsp.LabelCodeColumnWidth = 48F;
            this.paramLsp.LabelCodeText = "LSP";
            this.paramLsp.LabelDescriptionColumnWidth = 214F;
            this.paramLsp.LabelDescriptionText = "";
            this.paramLsp.LinkedParameterName = "LSP";
            this.paramLsp.LinkedValueAttributeName = "MeasuredValue";
            this.paramLsp.MaxSupportedValue = ((uint)(3000u));
            this.paramLsp.MinSupportedValue = 0;
            this.paramLsp.Name = "paramLsp";
            this.paramLsp.PreviousValue = "";
            this.paramLsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramLsp.SuspendEvent = false;
            this.paramLsp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramLsp.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramLsp.TooltipText = null;
            this.paramLsp.TooltipTime = 30000;
            this.paramLsp.ToolTipVisible = false;
            this.paramLsp.Value = null;
            this.paramLsp.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramLsp.ValueControlWidth = 150F;
            this.paramLsp.Visibility = true;
            this.paramLsp.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramLsp.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramLsp.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // paramHsp
            // 
            this.paramHsp.AssociatedControlInfo = null;
            this.tableControlLawSettings.SetColumnSpan(this.paramHsp, 5);
            this.paramHsp.ComboBoxSelectedValue = "";
            this.paramHsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramHsp.CustomComboBoxItems")));
            this.paramHsp.CustomTextBoxText = "";
            this.paramHsp.Enabling = true;
            this.paramHsp.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramHsp, "paramHsp");
            this.paramHsp.IsAutoPopulatedData = false;
            this.paramHsp.IsConfigured = false;
            this.paramHsp.IsCorrespondingPanelConfigured = false;
            this.paramHsp.LabelCodeColumnWidth = 45F;
            this.paramHsp.LabelCodeText = "HSP";
            this.paramHsp.LabelDescriptionColumnWidth = 217F;
            this.paramHsp.LabelDescriptionText = "";
            this.paramHsp.LinkedParameterName = "HSP";
            this.paramHsp.LinkedValueAttributeName = "MeasuredValue";
            this.paramHsp.MaxSupportedValue = ((uint)(3000u));
            this.paramHsp.MinSupportedValue = 0;
            this.paramHsp.Name = "paramHsp";
            this.paramHsp.PreviousValue = "";
            this.paramHsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramHsp.SuspendEvent = false;
            this.paramHsp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramHsp.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramHsp.TooltipText = null;
            this.paramHsp.TooltipTime = 30000;
            this.paramHsp.ToolTipVisible = false;
            this.paramHsp.Value = null;
            this.paramHsp.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramHsp.ValueControlWidth = 150F;
            this.paramHsp.Visibility = true;
            this.paramHsp.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramHsp.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramHsp.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // copyButton
            // 
            resources.ApplyResources(this.copyButton, "copyButton");
            this.copyButton.Name = "copyButton";
            this.tableControlLawSettings.SetRowSpan(this.copyButton, 2);
            this.copyButton.UseVisualStyleBackColor = true;
            this.copyButton.Click += new System.EventHandler(this.copyButton_Click);
            // 
            // accDefault
            // 
            this.accDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.accDefault, "accDefault");
            this.accDefault.IsAutoPopulatedData = false;
            this.accDefault.IsConfigured = false;
            this.accDefault.IsMandatoryField = false;
            this.accDefault.IsValueControlEnable = false;
            this.accDefault.LabelColumnWidth = 1F;
            this.accDefault.LabelCustomText = "Type";
            this.accDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.accDefault.LinkedParameterName = "ACC_Default";
            this.accDefault.LinkedValueAttributeName = "MeasuredValue";
            this.accDefault.MaxSupportedValue = ((uint)(0u));
            this.accDefault.MinSupportedValue = 0;
            this.accDefault.Name = "accDefault";
            this.accDefault.RoundingDecimalCharacters = 2;
            this.accDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.accDefault.SuspendEvent = false;
            this.accDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.accDefault.TextBoxMaxSupportedCharacters = 50;
            this.accDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.accDefault.TooltipText = null;
            this.accDefault.TooltipTime = 30000;
            this.accDefault.ToolTipVisible = false;
            this.accDefault.Value = null;
            this.accDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.accDefault.ValueControlWidth = 150F;
            // 
            // decDefault
            // 
            this.decDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.decDefault, "decDefault");
            this.decDefault.IsAutoPopulatedData = false;
            this.decDefault.IsConfigured = false;
            this.decDefault.IsMandatoryField = false;
            this.decDefault.IsValueControlEnable = false;
            this.decDefault.LabelColumnWidth = 1F;
            this.decDefault.LabelCustomText = "Type";
            this.decDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.decDefault.LinkedParameterName = "DEC_Default";
            this.decDefault.LinkedValueAttributeName = "MeasuredValue";
            this.decDefault.MaxSupportedValue = ((uint)(0u));
            this.decDefault.MinSupportedValue = 0;
            this.decDefault.Name = "decDefault";
            this.decDefault.RoundingDecimalCharacters = 2;
            this.decDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.decDefault.SuspendEvent = false;
            this.decDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.decDefault.TextBoxMaxSupportedCharacters = 50;
            this.decDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.decDefault.TooltipText = null;
            this.decDefault.TooltipTime = 30000;
            this.decDefault.ToolTipVisible = false;
            this.decDefault.Value = null;
            this.decDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.decDefault.ValueControlWidth = 150F;
            // 
            // lspDefault
            // 
            this.lspDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.lspDefault, "lspDefault");
            this.lspDefault.IsAutoPopulatedData = false;
            this.lspDefault.IsConfigured = false;
            this.lspDefault.IsMandatoryField = false;
            this.lspDefault.IsValueControlEnable = false;
            this.lspDefault.LabelColumnWidth = 1F;
            this.lspDefault.LabelCustomText = "Type";
            this.lspDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lspDefault.LinkedParameterName = "LSP_Default";
            this.lspDefault.LinkedValueAttributeName = "Value";
            this.lspDefault.MaxSupportedValue = ((uint)(0u));
            this.lspDefault.MinSupportedValue = 0;
            this.lspDefault.Name = "lspDefault";
            this.lspDefault.RoundingDecimalCharacters = 2;
            this.lspDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.lspDefault.SuspendEvent = false;
            this.lspDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lspDefault.TextBoxMaxSupportedCharacters = 50;
            this.lspDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lspDefault.TooltipText = null;
            this.lspDefault.TooltipTime = 30000;
            this.lspDefault.ToolTipVisible = false;
            this.lspDefault.Value = null;
            this.lspDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.lspDefault.ValueControlWidth = 150F;
            // 
            // hspDefault
            // 
            this.hspDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.hspDefault, "hspDefault");
            this.hspDefault.IsAutoPopulatedData = false;
            this.hspDefault.IsConfigured = false;
            this.hspDefault.IsMandatoryField = false;
            this.hspDefault.IsValueControlEnable = false;
            this.hspDefault.LabelColumnWidth = 1F;
            this.hspDefault.LabelCustomText = "Type";
            this.hspDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.hspDefault.LinkedParameterName = "HSP_Default";
            this.hspDefault.LinkedValueAttributeName = "MeasuredValue";
            this.hspDefault.MaxSupportedValue = ((uint)(0u));
            this.hspDefault.MinSupportedValue = 0;
            this.hspDefault.Name = "hspDefault";
            this.hspDefault.RoundingDecimalCharacters = 2;
            this.hspDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.hspDefault.SuspendEvent = false;
            this.hspDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.hspDefault.TextBoxMaxSupportedCharacters = 50;
            this.hspDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.hspDefault.TooltipText = null;
            this.hspDefault.TooltipTime = 30000;
            this.hspDefault.ToolTipVisible = false;
            this.hspDefault.Value = null;
            this.hspDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.hspDefault.ValueControlWidth = 150F;
            // 
            // chkbConfirmVsd
            // 
            this.chkbConfirmVsd.AssociatedControlInfo = null;
            this.chkbConfirmVsd.BackColor = System.Drawing.Color.Transparent;
            this.chkbConfirmVsd.CbCustomText = "Confirm that the VSD values match the application values";
            this.chkbConfirmVsd.CheckBoxEnable = true;
            this.chkbConfirmVsd.CheckBoxVisible = true;
            this.chkbConfirmVsd.CheckedState = false;
            this.tableControlLawSettings.SetColumnSpan(this.chkbConfirmVsd, 5);
            resources.ApplyResources(this.chkbConfirmVsd, "chkbConfirmVsd");
            this.chkbConfirmVsd.IsAutoPopulatedData = false;
            this.chkbConfirmVsd.IsConfigured = false;
            this.chkbConfirmVsd.IsVisible = true;
            this.chkbConfirmVsd.LinkedParameterName = "MCP_VsdConfirmation";
            this.chkbConfirmVsd.LinkedValueAttributeName = "";
            this.chkbConfirmVsd.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkbConfirmVsd.MaxSupportedValue = ((uint)(0u));
            this.chkbConfirmVsd.MinSupportedValue = 0;
            this.chkbConfirmVsd.Name = "chkbConfirmVsd";
            this.chkbConfirmVsd.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.chkbConfirmVsd.SuspendEvent = false;
            this.chkbConfirmVsd.TooltipText = null;
            this.chkbConfirmVsd.TooltipTime = 30000;
            this.chkbConfirmVsd.ToolTipVisible = false;
            this.chkbConfirmVsd.Value = null;
            this.chkbConfirmVsd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // lblTlaCodeHeader
            // 
            resources.ApplyResources(this.lblTlaCodeHeader, "lblTlaCodeHeader");
            this.lblTlaCodeHeader.Name = "lblTlaCodeHeader";
            // 
            // lblTlaDescHeader
            // 
            resources.ApplyResources(this.lblTlaDescHeader, "lblTlaDescHeader");
            this.tableControlLawSettings.SetColumnSpan(this.lblTlaDescHeader, 2);
            this.lblTlaDescHeader.Name = "lblTlaDescHeader";
            // 
            // lblTlaVsdHeader
            // 
            resources.ApplyResources(this.lblTlaVsdHeader, "lblTlaVsdHeader");
            this.lblTlaVsdHeader.Name = "lblTlaVsdHeader";
            // 
            // paramTla
            // 
            this.paramTla.AssociatedControlInfo = null;
            this.tableControlLawSettings.SetColumnSpan(this.paramTla, 8);
            this.paramTla.ComboBoxSelectedValue = "";
            this.paramTla.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTla.CustomComboBoxItems")));
            this.paramTla.CustomTextBoxText = "";
            this.paramTla.Enabling = true;
            this.paramTla.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramTla, "paramTla");
            this.paramTla.IsAutoPopulatedData = false;
            this.paramTla.IsConfigured = false;
            this.paramTla.IsCorrespondingPanelConfigured = false;
            this.paramTla.LabelCodeColumnWidth = 45F;
            this.paramTla.LabelCodeText = "TLA";
            this.paramTla.LabelDescriptionColumnWidth = 217F;
            this.paramTla.LabelDescriptionText = "";
            this.paramTla.LinkedParameterName = "TLA";
            this.paramTla.LinkedValueAttributeName = "";
            this.paramTla.MaxSupportedValue = ((uint)(0u));
            this.paramTla.MinSupportedValue = 0;
            this.paramTla.Name = "paramTla";
            this.paramTla.PreviousValue = "";
            this.paramTla.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.paramTla.SuspendEvent = false;
            this.paramTla.Tag = "TLA";
            this.paramTla.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramTla.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramTla.TooltipText = "Only set TLA if it is activated by digital input otherwise set it to \"Not assigne" +
    "d\" as the configuration will be done later.";
            this.paramTla.TooltipTime = 30000;
            this.paramTla.ToolTipVisible = true;
            this.paramTla.Value = null;
            this.paramTla.ValueControlType = QuaveVo.CustomValueControlType.List;
            this.paramTla.ValueControlWidth = 150F;
            this.paramTla.Visibility = true;
            this.paramTla.OnSelectionChanged += new System.EventHandler(this.ComboControl_OnSelectionChanged);
            this.paramTla.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramTla.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // accStatusLabel
            // 
            resources.ApplyResources(this.accStatusLabel, "accStatusLabel");
            this.accStatusLabel.AssociatedControlInfo = null;
            this.accStatusLabel.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.accStatusLabel.IsAutoPopulatedData = false;
            this.accStatusLabel.IsBold = false;
            this.accStatusLabel.IsConfigured = true;
            this.accStatusLabel.IsLabelTextVisible = true;
            this.accStatusLabel.IsUnderlined = false;
            this.accStatusLabel.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.accStatusLabel.LabelText = "";
            this.accStatusLabel.LinkedParameterName = "ACC_StatusLabel";
            this.accStatusLabel.LinkedValueAttributeName = "";
            this.accStatusLabel.MaxSupportedValue = ((uint)(0u));
            this.accStatusLabel.MinSupportedValue = 0;
            this.accStatusLabel.Name = "accStatusLabel";
            this.accStatusLabel.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.accStatusLabel.SuspendEvent = false;
            this.accStatusLabel.TooltipText = null;
            this.accStatusLabel.TooltipTime = 30000;
            this.accStatusLabel.ToolTipVisible = false;
            this.accStatusLabel.Value = null;
            // 
            // decStatusLabel
            // 
            resources.ApplyResources(this.decStatusLabel, "decStatusLabel");
            this.decStatusLabel.AssociatedControlInfo = null;
            this.decStatusLabel.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.decStatusLabel.IsAutoPopulatedData = false;
            this.decStatusLabel.IsBold = false;
            this.decStatusLabel.IsConfigured = true;
            this.decStatusLabel.IsLabelTextVisible = true;
            this.decStatusLabel.IsUnderlined = false;
            this.decStatusLabel.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.decStatusLabel.LabelText = "";
            this.decStatusLabel.LinkedParameterName = "DEC_StatusLabel";
            this.decStatusLabel.LinkedValueAttributeName = "";
            this.decStatusLabel.MaxSupportedValue = ((uint)(0u));
            this.decStatusLabel.MinSupportedValue = 0;
            this.decStatusLabel.Name = "decStatusLabel";
            this.decStatusLabel.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.decStatusLabel.SuspendEvent = false;
            this.decStatusLabel.TooltipText = null;
            this.decStatusLabel.TooltipTime = 30000;
            this.decStatusLabel.ToolTipVisible = false;
            this.decStatusLabel.Value = null;
            // 
            // lspStatusLabel
            // 
            resources.ApplyResources(this.lspStatusLabel, "lspStatusLabel");
            this.lspStatusLabel.AssociatedControlInfo = null;
            this.lspStatusLabel.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.lspStatusLabel.IsAutoPopulatedData = false;
            this.lspStatusLabel.IsBold = false;
            this.lspStatusLabel.IsConfigured = true;
            this.lspStatusLabel.IsLabelTextVisible = true;
            this.lspStatusLabel.IsUnderlined = false;
            this.lspStatusLabel.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.lspStatusLabel.LabelText = "";
            this.lspStatusLabel.LinkedParameterName = "LSP_StatusLabel";
            this.lspStatusLabel.LinkedValueAttributeName = "";
            this.lspStatusLabel.MaxSupportedValue = ((uint)(0u));
            this.lspStatusLabel.MinSupportedValue = 0;
            this.lspStatusLabel.Name = "lspStatusLabel";
            this.lspStatusLabel.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.lspStatusLabel.SuspendEvent = false;
            this.lspStatusLabel.TooltipText = null;
            this.lspStatusLabel.TooltipTime = 30000;
            this.lspStatusLabel.ToolTipVisible = false;
            this.lspStatusLabel.Value = null;
            // 
            // hspStatusLabel
            // 
            resources.ApplyResources(this.hspStatusLabel, "hspStatusLabel");
            this.hspStatusLabel.AssociatedControlInfo = null;
            this.hspStatusLabel.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.hspStatusLabel.IsAutoPopulatedData = false;
            this.hspStatusLabel.IsBold = false;
            this.hspStatusLabel.IsConfigured = true;
            this.hspStatusLabel.IsLabelTextVisible = true;
            this.hspStatusLabel.IsUnderlined = false;
            this.hspStatusLabel.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.hspStatusLabel.LabelText = "";
            this.hspStatusLabel.LinkedParameterName = "HSP_StatusLabel";
            this.hspStatusLabel.LinkedValueAttributeName = "Font";
            this.hspStatusLabel.MaxSupportedValue = ((uint)(0u));
            this.hspStatusLabel.MinSupportedValue = 0;
            this.hspStatusLabel.Name = "hspStatusLabel";
            this.hspStatusLabel.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.hspStatusLabel.SuspendEvent = false;
            this.hspStatusLabel.TooltipText = null;
            this.hspStatusLabel.TooltipTime = 30000;
            this.hspStatusLabel.ToolTipVisible = false;
            this.hspStatusLabel.Value = null;
            // 
            // tfrDefault
            // 
            this.tfrDefault.AssociatedControlInfo = null;
            this.tableControlLawSettings.SetColumnSpan(this.tfrDefault, 8);
            this.tfrDefault.ComboBoxSelectedValue = "";
            this.tfrDefault.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("tfrDefault.CustomComboBoxItems")));
            this.tfrDefault.CustomTextBoxText = "";
            this.tfrDefault.Enabling = true;
            this.tfrDefault.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.tfrDefault, "tfrDefault");
            this.tfrDefault.IsAutoPopulatedData = false;
            this.tfrDefault.IsConfigured = false;
            this.tfrDefault.IsCorrespondingPanelConfigured = false;
            this.tfrDefault.LabelCodeColumnWidth = 45F;
            this.tfrDefault.LabelCodeText = "TFR";
            this.tfrDefault.LabelDescriptionColumnWidth = 217F;
            this.tfrDefault.LabelDescriptionText = "";
            this.tfrDefault.LinkedParameterName = "TFR";
            this.tfrDefault.LinkedValueAttributeName = "MeasuredValue";
            this.tfrDefault.MaxSupportedValue = ((uint)(0u));
            this.tfrDefault.MinSupportedValue = 0;
            this.tfrDefault.Name = "tfrDefault";
            this.tfrDefault.PreviousValue = "";
            this.tfrDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.tfrDefault.SuspendEvent = false;
            this.tfrDefault.Tag = "";
            this.tfrDefault.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tfrDefault.TextBoxTextColor = System.Drawing.Color.Black;
            this.tfrDefault.TooltipText = "The TFR value will be changed automatically if the HSP \'application value\' is grea" +
    "ter than the TFR value. \r\nThe final setting for TFR can be set in \'Control > Spe" +
    "ed loop configuration\' screen.";
            this.tfrDefault.TooltipTime = 30000;
            this.tfrDefault.ToolTipVisible = true;
            this.tfrDefault.Value = null;
            this.tfrDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.tfrDefault.ValueControlWidth = 150F;
            this.tfrDefault.Visibility = true;
            this.tfrDefault.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.tfrDefault.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // motorNamePlateContainer
            // 
            resources.ApplyResources(this.motorNamePlateContainer, "motorNamePlateContainer");
            this.motorNamePlateContainer.BackColor = System.Drawing.Color.White;
            this.motorNamePlateContainer.Collapse = false;
            this.motorNamePlateContainer.Controls.Add(this.tableMotorNamePlate);
            this.motorNamePlateContainer.LabelText = "Motor nameplate";
            this.motorNamePlateContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorNamePlateContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorNamePlateContainer.Name = "motorNamePlateContainer";
            // 
            // tableMotorNamePlate
            // 
            resources.ApplyResources(this.tableMotorNamePlate, "tableMotorNamePlate");
            this.tableMotorNamePlate.Controls.Add(this.paramMCR, 0, 14);
            this.tableMotorNamePlate.Controls.Add(this.motorParameterChoicelblControl, 0, 1);
            this.tableMotorNamePlate.Controls.Add(this.asyncParamMpc, 0, 2);
            this.tableMotorNamePlate.Controls.Add(this.chkbConfirmVSDValues, 0, 22);
            this.tableMotorNamePlate.Controls.Add(this.asyncParamsCopy, 5, 18);
            this.tableMotorNamePlate.Controls.Add(this.asyncParamCos, 0, 21);
            this.tableMotorNamePlate.Controls.Add(this.asyncParamNsp, 0, 20);
            this.tableMotorNamePlate.Controls.Add(this.asyncParamFrs, 0, 19);
            this.tableMotorNamePlate.Controls.Add(this.asyncParamNcr, 0, 18);
            this.tableMotorNamePlate.Controls.Add(this.asyncParamUns, 0, 17);
            this.tableMotorNamePlate.Controls.Add(this.asyncParamNpr, 0, 16);
            this.tableMotorNamePlate.Controls.Add(this.paramAST, 0, 15);
            this.tableMotorNamePlate.Controls.Add(this.paramLQS, 0, 11);
            this.tableMotorNamePlate.Controls.Add(this.paramLDS, 0, 10);
            this.tableMotorNamePlate.Controls.Add(this.paramNCRS, 0, 5);
            this.tableMotorNamePlate.Controls.Add(this.lblStatusMotorNameplate, 7, 4);
            this.tableMotorNamePlate.Controls.Add(this.dataSheetValue, 6, 4);
            this.tableMotorNamePlate.Controls.Add(this.paramNSPS, 0, 6);
            this.tableMotorNamePlate.Controls.Add(this.paramPPNS, 0, 7);
            this.tableMotorNamePlate.Controls.Add(this.paramPHS, 0, 8);
            this.tableMotorNamePlate.Controls.Add(this.ncrsDefault, 6, 5);
            this.tableMotorNamePlate.Controls.Add(this.nspsDefault, 6, 6);
            this.tableMotorNamePlate.Controls.Add(this.ppnsDefault, 6, 7);
            this.tableMotorNamePlate.Controls.Add(this.phsDefault, 6, 8);
            this.tableMotorNamePlate.Controls.Add(this.ncrsStatus, 7, 5);
            this.tableMotorNamePlate.Controls.Add(this.nspsStatus, 7, 6);
            this.tableMotorNamePlate.Controls.Add(this.ppnsStatus, 7, 7);
            this.tableMotorNamePlate.Controls.Add(this.phsStatus, 7, 8);
            this.tableMotorNamePlate.Controls.Add(this.paramFRSS, 0, 9);
            this.tableMotorNamePlate.Controls.Add(this.frssDefault, 6, 9);
            this.tableMotorNamePlate.Controls.Add(this.frssStatus, 7, 9);
            this.tableMotorNamePlate.Controls.Add(this.ldsDefault, 6, 10);
            this.tableMotorNamePlate.Controls.Add(this.ldsStatus, 7, 10);
            this.tableMotorNamePlate.Controls.Add(this.lqsDefault, 6, 11);
            this.tableMotorNamePlate.Controls.Add(this.lqsStatus, 7, 11);
            this.tableMotorNamePlate.Controls.Add(this.lblUpdateVSDConfig, 0, 3);
            this.tableMotorNamePlate.Controls.Add(this.syncParamsCopy, 5, 8);
            this.tableMotorNamePlate.Controls.Add(this.paramTQS, 0, 12);
            this.tableMotorNamePlate.Controls.Add(this.tqsDefault, 6, 12);
            this.tableMotorNamePlate.Controls.Add(this.tqsStatus, 7, 12);
            this.tableMotorNamePlate.Controls.Add(this.paramRSAS, 0, 13);
            this.tableMotorNamePlate.Controls.Add(this.lblRsasNa, 6, 13);
            this.tableMotorNamePlate.Controls.Add(this.lblMcrNa, 6, 14);
            this.tableMotorNamePlate.Controls.Add(this.lblAstNa, 6, 15);
            this.tableMotorNamePlate.Controls.Add(this.lblRsasStatusNa, 7, 13);
            this.tableMotorNamePlate.Controls.Add(this.lblMcrStatusNa, 7, 14);
            this.tableMotorNamePlate.Controls.Add(this.lblAstStatusNa, 7, 15);
            this.tableMotorNamePlate.Controls.Add(this.asycnNprDefault, 6, 16);
            this.tableMotorNamePlate.Controls.Add(this.asyncNprStatus, 7, 16);
            this.tableMotorNamePlate.Controls.Add(this.asyncUnsDefault, 6, 17);
            this.tableMotorNamePlate.Controls.Add(this.asyncUnsStatus, 7, 17);
            this.tableMotorNamePlate.Controls.Add(this.asyncNcrDefault, 6, 18);
            this.tableMotorNamePlate.Controls.Add(this.asyncNcrStatus, 7, 18);
            this.tableMotorNamePlate.Controls.Add(this.asyncFrsDefault, 6, 19);
            this.tableMotorNamePlate.Controls.Add(this.asyncNspDefault, 6, 20);
            this.tableMotorNamePlate.Controls.Add(this.asyncFrsStatus, 7, 19);
            this.tableMotorNamePlate.Controls.Add(this.asyncNspStatus, 7, 20);
            this.tableMotorNamePlate.Controls.Add(this.asyncCosDefault, 6, 21);
            this.tableMotorNamePlate.Controls.Add(this.asyncCosStatus, 7, 21);
            this.tableMotorNamePlate.Controls.Add(this.panelHeader, 0, 4);
            this.tableMotorNamePlate.Controls.Add(this.pbViewDataSheets, 6, 1);
            this.tableMotorNamePlate.Controls.Add(this.lblRequired, 0, 23);
            this.tableMotorNamePlate.Controls.Add(this.pbSingleParallel, 0, 0);
            this.tableMotorNamePlate.Controls.Add(this.pbExpertImage, 2, 23);
            this.tableMotorNamePlate.Name = "tableMotorNamePlate";
            // 
            // paramMCR
            // 
            this.paramMCR.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramMCR, 5);
            this.paramMCR.ComboBoxSelectedValue = "";
            this.paramMCR.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramMCR.CustomComboBoxItems")));
            this.paramMCR.CustomTextBoxText = "";
            this.paramMCR.Enabling = true;
            this.paramMCR.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramMCR, "paramMCR");
            this.paramMCR.IsAutoPopulatedData = false;
            this.paramMCR.IsConfigured = false;
            this.paramMCR.IsCorrespondingPanelConfigured = false;
            this.paramMCR.LabelCodeColumnWidth = 50F;
            this.paramMCR.LabelCodeText = "MCR";
            this.paramMCR.LabelDescriptionColumnWidth = 225F;
            this.paramMCR.LabelDescriptionText = "";
            this.paramMCR.LinkedParameterName = "MCR";
            this.paramMCR.LinkedValueAttributeName = "MeasuredValue";
            this.paramMCR.MaxSupportedValue = ((uint)(300u));
            this.paramMCR.MinSupportedValue = 0;
            this.paramMCR.Name = "paramMCR";
            this.paramMCR.PreviousValue = "";
            this.paramMCR.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramMCR.SuspendEvent = false;
            this.paramMCR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramMCR.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramMCR.TooltipText = null;
            this.paramMCR.TooltipTime = 30000;
            this.paramMCR.ToolTipVisible = false;
            this.paramMCR.Value = null;
            this.paramMCR.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramMCR.ValueControlWidth = 150F;
            this.paramMCR.Visibility = true;
            this.paramMCR.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramMCR.OnTextBoxEnter += new System.EventHandler(this.paramMCR_OnTextBoxEnter);
            this.paramMCR.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // motorParameterChoicelblControl
            // 
            this.motorParameterChoicelblControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.motorParameterChoicelblControl, "motorParameterChoicelblControl");
            this.tableMotorNamePlate.SetColumnSpan(this.motorParameterChoicelblControl, 6);
            this.motorParameterChoicelblControl.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.motorParameterChoicelblControl.IsAutoPopulatedData = false;
            this.motorParameterChoicelblControl.IsBold = false;
            this.motorParameterChoicelblControl.IsConfigured = true;
            this.motorParameterChoicelblControl.IsLabelTextVisible = true;
            this.motorParameterChoicelblControl.IsUnderlined = false;
            this.motorParameterChoicelblControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.motorParameterChoicelblControl.LabelText = "Set the appropriate motor parameter choice value according to the data in the dat" +
    "asheet:";
            this.motorParameterChoicelblControl.LinkedParameterName = "MCP_DataSheetsAttached";
            this.motorParameterChoicelblControl.LinkedValueAttributeName = "";
            this.motorParameterChoicelblControl.MaxSupportedValue = ((uint)(0u));
            this.motorParameterChoicelblControl.MinSupportedValue = 0;
            this.motorParameterChoicelblControl.Name = "motorParameterChoicelblControl";
            this.motorParameterChoicelblControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.motorParameterChoicelblControl.SuspendEvent = false;
            this.motorParameterChoicelblControl.TooltipText = null;
            this.motorParameterChoicelblControl.TooltipTime = 30000;
            this.motorParameterChoicelblControl.ToolTipVisible = false;
            this.motorParameterChoicelblControl.Value = null;
            // 
            // asyncParamMpc
            // 
            this.asyncParamMpc.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.asyncParamMpc, 8);
            this.asyncParamMpc.ComboBoxSelectedValue = "";
            this.asyncParamMpc.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("asyncParamMpc.CustomComboBoxItems")));
            this.asyncParamMpc.CustomTextBoxText = "";
            this.asyncParamMpc.Enabling = true;
            this.asyncParamMpc.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.asyncParamMpc, "asyncParamMpc");
            this.asyncParamMpc.IsAutoPopulatedData = false;
            this.asyncParamMpc.IsConfigured = false;
            this.asyncParamMpc.IsCorrespondingPanelConfigured = false;
            this.asyncParamMpc.LabelCodeColumnWidth = 50F;
            this.asyncParamMpc.LabelCodeText = "MPC";
            this.asyncParamMpc.LabelDescriptionColumnWidth = 225F;
            this.asyncParamMpc.LabelDescriptionText = "";
            this.asyncParamMpc.LinkedParameterName = "MPC";
            this.asyncParamMpc.LinkedValueAttributeName = "";
            this.asyncParamMpc.MaxSupportedValue = ((uint)(0u));
            this.asyncParamMpc.MinSupportedValue = 0;
            this.asyncParamMpc.Name = "asyncParamMpc";
            this.asyncParamMpc.PreviousValue = "";
            this.asyncParamMpc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.asyncParamMpc.SuspendEvent = false;
            this.asyncParamMpc.Tag = "";
            this.asyncParamMpc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.asyncParamMpc.TextBoxTextColor = System.Drawing.Color.Black;
            this.asyncParamMpc.TooltipText = "";
            this.asyncParamMpc.TooltipTime = 30000;
            this.asyncParamMpc.ToolTipVisible = false;
            this.asyncParamMpc.Value = null;
            this.asyncParamMpc.ValueControlType = QuaveVo.CustomValueControlType.List;
            this.asyncParamMpc.ValueControlWidth = 150F;
            this.asyncParamMpc.Visibility = true;
            this.asyncParamMpc.OnSelectionChanged += new System.EventHandler(this.ComboControl_OnSelectionChanged);
            this.asyncParamMpc.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.asyncParamMpc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // chkbConfirmVSDValues
            // 
            this.chkbConfirmVSDValues.AssociatedControlInfo = null;
            this.chkbConfirmVSDValues.BackColor = System.Drawing.Color.Transparent;
            this.chkbConfirmVSDValues.CbCustomText = "Confirm that the VSD values match the motor datasheet values";
            this.chkbConfirmVSDValues.CheckBoxEnable = true;
            this.chkbConfirmVSDValues.CheckBoxVisible = true;
            this.chkbConfirmVSDValues.CheckedState = false;
            this.tableMotorNamePlate.SetColumnSpan(this.chkbConfirmVSDValues, 8);
            resources.ApplyResources(this.chkbConfirmVSDValues, "chkbConfirmVSDValues");
            this.chkbConfirmVSDValues.IsAutoPopulatedData = false;
            this.chkbConfirmVSDValues.IsConfigured = false;
            this.chkbConfirmVSDValues.IsVisible = true;
            this.chkbConfirmVSDValues.LinkedParameterName = "MCP_DataSheetVsdConfirmation";
            this.chkbConfirmVSDValues.LinkedValueAttributeName = "";
            this.chkbConfirmVSDValues.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkbConfirmVSDValues.MaxSupportedValue = ((uint)(0u));
            this.chkbConfirmVSDValues.MinSupportedValue = 0;
            this.chkbConfirmVSDValues.Name = "chkbConfirmVSDValues";
            this.chkbConfirmVSDValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.chkbConfirmVSDValues.SuspendEvent = false;
            this.chkbConfirmVSDValues.TooltipText = global::TorriTia.Properties.Resources.MCP_VsdMatchMotorValuesTooltip;
            this.chkbConfirmVSDValues.TooltipTime = 30000;
            this.chkbConfirmVSDValues.ToolTipVisible = true;
            this.chkbConfirmVSDValues.Value = null;
            this.chkbConfirmVSDValues.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // asyncParamsCopy
            // 
            resources.ApplyResources(this.asyncParamsCopy, "asyncParamsCopy");
            this.asyncParamsCopy.Name = "asyncParamsCopy";
            this.tableMotorNamePlate.SetRowSpan(this.asyncParamsCopy, 2);
            this.asyncParamsCopy.UseVisualStyleBackColor = true;
            this.asyncParamsCopy.Click += new System.EventHandler(this.copyAsyncMotorButton_Click);
            // 
            // asyncParamCos
            // 
            this.asyncParamCos.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.asyncParamCos, 5);
            this.asyncParamCos.ComboBoxSelectedValue = "";
            this.asyncParamCos.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("asyncParamCos.CustomComboBoxItems")));
            this.asyncParamCos.CustomTextBoxText = "";
            this.asyncParamCos.Enabling = true;
            this.asyncParamCos.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.asyncParamCos, "asyncParamCos");
            this.asyncParamCos.IsAutoPopulatedData = false;
            this.asyncParamCos.IsConfigured = false;
            this.asyncParamCos.IsCorrespondingPanelConfigured = false;
            this.asyncParamCos.LabelCodeColumnWidth = 50F;
            this.asyncParamCos.LabelCodeText = "COS";
            this.asyncParamCos.LabelDescriptionColumnWidth = 225F;
            this.asyncParamCos.LabelDescriptionText = "";
            this.asyncParamCos.LinkedParameterName = "COS";
            this.asyncParamCos.LinkedValueAttributeName = "MeasuredValue";
            this.asyncParamCos.MaxSupportedValue = ((uint)(1u));
            this.asyncParamCos.MinSupportedValue = 0;
            this.asyncParamCos.Name = "asyncParamCos";
            this.asyncParamCos.PreviousValue = "";
            this.asyncParamCos.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.asyncParamCos.SuspendEvent = false;
            this.asyncParamCos.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.asyncParamCos.TextBoxTextColor = System.Drawing.Color.Black;
            this.asyncParamCos.TooltipText = null;
            this.asyncParamCos.TooltipTime = 30000;
            this.asyncParamCos.ToolTipVisible = false;
            this.asyncParamCos.Value = null;
            this.asyncParamCos.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.asyncParamCos.ValueControlWidth = 150F;
            this.asyncParamCos.Visibility = true;
            this.asyncParamCos.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.asyncParamCos.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.asyncParamCos.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // asyncParamNsp
            // 
            this.asyncParamNsp.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.asyncParamNsp, 5);
            this.asyncParamNsp.ComboBoxSelectedValue = "";
            this.asyncParamNsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("asyncParamNsp.CustomComboBoxItems")));
            this.asyncParamNsp.CustomTextBoxText = "";
            this.asyncParamNsp.Enabling = true;
            this.asyncParamNsp.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.asyncParamNsp, "asyncParamNsp");
            this.asyncParamNsp.IsAutoPopulatedData = false;
            this.asyncParamNsp.IsConfigured = false;
            this.asyncParamNsp.IsCorrespondingPanelConfigured = false;
            this.asyncParamNsp.LabelCodeColumnWidth = 50F;
            this.asyncParamNsp.LabelCodeText = "NSP";
            this.asyncParamNsp.LabelDescriptionColumnWidth = 225F;
            this.asyncParamNsp.LabelDescriptionText = "";
            this.asyncParamNsp.LinkedParameterName = "NSP";
            this.asyncParamNsp.LinkedValueAttributeName = "MeasuredValue";
            this.asyncParamNsp.MaxSupportedValue = ((uint)(65535u));
            this.asyncParamNsp.MinSupportedValue = 0;
            this.asyncParamNsp.Name = "asyncParamNsp";
            this.asyncParamNsp.PreviousValue = "";
            this.asyncParamNsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.INT32;
            this.asyncParamNsp.SuspendEvent = false;
            this.asyncParamNsp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.asyncParamNsp.TextBoxTextColor = System.Drawing.Color.Black;
            this.asyncParamNsp.TooltipText = null;
            this.asyncParamNsp.TooltipTime = 30000;
            this.asyncParamNsp.ToolTipVisible = false;
            this.asyncParamNsp.Value = null;
            this.asyncParamNsp.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.asyncParamNsp.ValueControlWidth = 150F;
            this.asyncParamNsp.Visibility = true;
            this.asyncParamNsp.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.asyncParamNsp.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.asyncParamNsp.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // asyncParamFrs
            // 
            this.asyncParamFrs.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.asyncParamFrs, 5);
            this.asyncParamFrs.ComboBoxSelectedValue = "";
            this.asyncParamFrs.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("asyncParamFrs.CustomComboBoxItems")));
            this.asyncParamFrs.CustomTextBoxText = "";
            this.asyncParamFrs.Enabling = true;
            this.asyncParamFrs.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.asyncParamFrs, "asyncParamFrs");
            this.asyncParamFrs.IsAutoPopulatedData = false;
            this.asyncParamFrs.IsConfigured = false;
            this.asyncParamFrs.IsCorrespondingPanelConfigured = false;
            this.asyncParamFrs.LabelCodeColumnWidth = 50F;
            this.asyncParamFrs.LabelCodeText = "FRS";
            this.asyncParamFrs.LabelDescriptionColumnWidth = 225F;
            this.asyncParamFrs.LabelDescriptionText = "";
            this.asyncParamFrs.LinkedParameterName = "FRS";
            this.asyncParamFrs.LinkedValueAttributeName = "MeasuredValue";
            this.asyncParamFrs.MaxSupportedValue = ((uint)(3000u));
            this.asyncParamFrs.MinSupportedValue = 100;
            this.asyncParamFrs.Name = "asyncParamFrs";
            this.asyncParamFrs.PreviousValue = "";
            this.asyncParamFrs.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.asyncParamFrs.SuspendEvent = false;
            this.asyncParamFrs.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.asyncParamFrs.TextBoxTextColor = System.Drawing.Color.Black;
            this.asyncParamFrs.TooltipText = null;
            this.asyncParamFrs.TooltipTime = 30000;
            this.asyncParamFrs.ToolTipVisible = false;
            this.asyncParamFrs.Value = null;
            this.asyncParamFrs.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.asyncParamFrs.ValueControlWidth = 150F;
            this.asyncParamFrs.Visibility = true;
            this.asyncParamFrs.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.asyncParamFrs.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.asyncParamFrs.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // asyncParamNcr
            // 
            this.asyncParamNcr.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.asyncParamNcr, 5);
            this.asyncParamNcr.ComboBoxSelectedValue = "";
            this.asyncParamNcr.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("asyncParamNcr.CustomComboBoxItems")));
            this.asyncParamNcr.CustomTextBoxText = "";
            this.asyncParamNcr.Enabling = true;
            this.asyncParamNcr.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.asyncParamNcr, "asyncParamNcr");
            this.asyncParamNcr.IsAutoPopulatedData = false;
            this.asyncParamNcr.IsConfigured = false;
            this.asyncParamNcr.IsCorrespondingPanelConfigured = false;
            this.asyncParamNcr.LabelCodeColumnWidth = 50F;
            this.asyncParamNcr.LabelCodeText = "NCR";
            this.asyncParamNcr.LabelDescriptionColumnWidth = 225F;
            this.asyncParamNcr.LabelDescriptionText = "";
            this.asyncParamNcr.LinkedParameterName = "NCR";
            this.asyncParamNcr.LinkedValueAttributeName = "MeasuredValue";
            this.asyncParamNcr.MaxSupportedValue = ((uint)(65535u));
            this.asyncParamNcr.MinSupportedValue = 0;
            this.asyncParamNcr.Name = "asyncParamNcr";
            this.asyncParamNcr.PreviousValue = "";
            this.asyncParamNcr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.asyncParamNcr.SuspendEvent = false;
            this.asyncParamNcr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.asyncParamNcr.TextBoxTextColor = System.Drawing.Color.Black;
            this.asyncParamNcr.TooltipText = null;
            this.asyncParamNcr.TooltipTime = 30000;
            this.asyncParamNcr.ToolTipVisible = false;
            this.asyncParamNcr.Value = null;
            this.asyncParamNcr.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.asyncParamNcr.ValueControlWidth = 150F;
            this.asyncParamNcr.Visibility = true;
            this.asyncParamNcr.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.asyncParamNcr.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.asyncParamNcr.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // asyncParamUns
            // 
            this.asyncParamUns.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.asyncParamUns, 5);
            this.asyncParamUns.ComboBoxSelectedValue = "";
            this.asyncParamUns.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("asyncParamUns.CustomComboBoxItems")));
            this.asyncParamUns.CustomTextBoxText = "";
            this.asyncParamUns.Enabling = true;
            this.asyncParamUns.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.asyncParamUns, "asyncParamUns");
            this.asyncParamUns.IsAutoPopulatedData = false;
            this.asyncParamUns.IsConfigured = false;
            this.asyncParamUns.IsCorrespondingPanelConfigured = false;
            this.asyncParamUns.LabelCodeColumnWidth = 50F;
            this.asyncParamUns.LabelCodeText = "UNS";
            this.asyncParamUns.LabelDescriptionColumnWidth = 225F;
            this.asyncParamUns.LabelDescriptionText = "";
            this.asyncParamUns.LinkedParameterName = "UNS";
            this.asyncParamUns.LinkedValueAttributeName = "MeasuredValue";
            this.asyncParamUns.MaxSupportedValue = ((uint)(20000u));
            this.asyncParamUns.MinSupportedValue = 100;
            this.asyncParamUns.Name = "asyncParamUns";
            this.asyncParamUns.PreviousValue = "";
            this.asyncParamUns.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.INT32;
            this.asyncParamUns.SuspendEvent = false;
            this.asyncParamUns.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.asyncParamUns.TextBoxTextColor = System.Drawing.Color.Black;
            this.asyncParamUns.TooltipText = null;
            this.asyncParamUns.TooltipTime = 30000;
            this.asyncParamUns.ToolTipVisible = false;
            this.asyncParamUns.Value = null;
            this.asyncParamUns.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.asyncParamUns.ValueControlWidth = 150F;
            this.asyncParamUns.Visibility = true;
            this.asyncParamUns.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.asyncParamUns.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.asyncParamUns.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // asyncParamNpr
            // 
            this.asyncParamNpr.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.asyncParamNpr, 5);
            this.asyncParamNpr.ComboBoxSelectedValue = "";
            this.asyncParamNpr.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("asyncParamNpr.CustomComboBoxItems")));
            this.asyncParamNpr.CustomTextBoxText = "";
            this.asyncParamNpr.Enabling = true;
            this.asyncParamNpr.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.asyncParamNpr, "asyncParamNpr");
            this.asyncParamNpr.IsAutoPopulatedData = false;
            this.asyncParamNpr.IsConfigured = false;
            this.asyncParamNpr.IsCorrespondingPanelConfigured = false;
            this.asyncParamNpr.LabelCodeColumnWidth = 50F;
            this.asyncParamNpr.LabelCodeText = "NPR";
            this.asyncParamNpr.LabelDescriptionColumnWidth = 225F;
            this.asyncParamNpr.LabelDescriptionText = "";
            this.asyncParamNpr.LinkedParameterName = "NPR";
            this.asyncParamNpr.LinkedValueAttributeName = "MeasuredValue";
            this.asyncParamNpr.MaxSupportedValue = ((uint)(65535u));
            this.asyncParamNpr.MinSupportedValue = 0;
            this.asyncParamNpr.Name = "asyncParamNpr";
            this.asyncParamNpr.PreviousValue = "";
            this.asyncParamNpr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.INT32;
            this.asyncParamNpr.SuspendEvent = false;
            this.asyncParamNpr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.asyncParamNpr.TextBoxTextColor = System.Drawing.Color.Black;
            this.asyncParamNpr.TooltipText = null;
            this.asyncParamNpr.TooltipTime = 30000;
            this.asyncParamNpr.ToolTipVisible = false;
            this.asyncParamNpr.Value = null;
            this.asyncParamNpr.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.asyncParamNpr.ValueControlWidth = 150F;
            this.asyncParamNpr.Visibility = true;
            this.asyncParamNpr.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.asyncParamNpr.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.asyncParamNpr.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // paramAST
            // 
            this.paramAST.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramAST, 5);
            this.paramAST.ComboBoxSelectedValue = "";
            this.paramAST.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramAST.CustomComboBoxItems")));
            this.paramAST.CustomTextBoxText = "";
            this.paramAST.Enabling = true;
            this.paramAST.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramAST, "paramAST");
            this.paramAST.IsAutoPopulatedData = false;
            this.paramAST.IsConfigured = false;
            this.paramAST.IsCorrespondingPanelConfigured = false;
            this.paramAST.LabelCodeColumnWidth = 50F;
            this.paramAST.LabelCodeText = "AST";
            this.paramAST.LabelDescriptionColumnWidth = 225F;
            this.paramAST.LabelDescriptionText = "";
            this.paramAST.LinkedParameterName = "AST";
            this.paramAST.LinkedValueAttributeName = "MeasuredValue";
            this.paramAST.MaxSupportedValue = ((uint)(0u));
            this.paramAST.MinSupportedValue = 0;
            this.paramAST.Name = "paramAST";
            this.paramAST.PreviousValue = "";
            this.paramAST.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.paramAST.SuspendEvent = false;
            this.paramAST.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramAST.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramAST.TooltipText = null;
            this.paramAST.TooltipTime = 30000;
            this.paramAST.ToolTipVisible = false;
            this.paramAST.Value = null;
            this.paramAST.ValueControlType = QuaveVo.CustomValueControlType.List;
            this.paramAST.ValueControlWidth = 150F;
            this.paramAST.Visibility = true;
            this.paramAST.OnSelectionChanged += new System.EventHandler(this.ComboControl_OnSelectionChanged);
            this.paramAST.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramAST.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // paramLQS
            // 
            this.paramLQS.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramLQS, 5);
            this.paramLQS.ComboBoxSelectedValue = "";
            this.paramLQS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramLQS.CustomComboBoxItems")));
            this.paramLQS.CustomTextBoxText = "";
            this.paramLQS.Enabling = true;
            this.paramLQS.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramLQS, "paramLQS");
            this.paramLQS.IsAutoPopulatedData = false;
            this.paramLQS.IsConfigured = false;
            this.paramLQS.IsCorrespondingPanelConfigured = false;
            this.paramLQS.LabelCodeColumnWidth = 50F;
            this.paramLQS.LabelCodeText = "LQS";
            this.paramLQS.LabelDescriptionColumnWidth = 225F;
            this.paramLQS.LabelDescriptionText = "";
            this.paramLQS.LinkedParameterName = "LQS";
            this.paramLQS.LinkedValueAttributeName = "MeasuredValue";
            this.paramLQS.MaxSupportedValue = ((uint)(65535u));
            this.paramLQS.MinSupportedValue = 0;
            this.paramLQS.Name = "paramLQS";
            this.paramLQS.PreviousValue = "";
            this.paramLQS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramLQS.SuspendEvent = false;
            this.paramLQS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramLQS.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramLQS.TooltipText = null;
            this.paramLQS.TooltipTime = 30000;
            this.paramLQS.ToolTipVisible = false;
            this.paramLQS.Value = null;
            this.paramLQS.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramLQS.ValueControlWidth = 150F;
            this.paramLQS.Visibility = true;
            this.paramLQS.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramLQS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramLQS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // paramLDS
            // 
            this.paramLDS.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramLDS, 5);
            this.paramLDS.ComboBoxSelectedValue = "";
            this.paramLDS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramLDS.CustomComboBoxItems")));
            this.paramLDS.CustomTextBoxText = "";
            this.paramLDS.Enabling = true;
            this.paramLDS.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramLDS, "paramLDS");
            this.paramLDS.IsAutoPopulatedData = false;
            this.paramLDS.IsConfigured = false;
            this.paramLDS.IsCorrespondingPanelConfigured = false;
            this.paramLDS.LabelCodeColumnWidth = 50F;
            this.paramLDS.LabelCodeText = "LDS";
            this.paramLDS.LabelDescriptionColumnWidth = 225F;
            this.paramLDS.LabelDescriptionText = "";
            this.paramLDS.LinkedParameterName = "LDS";
            this.paramLDS.LinkedValueAttributeName = "MeasuredValue";
            this.paramLDS.MaxSupportedValue = ((uint)(65535u));
            this.paramLDS.MinSupportedValue = 0;
            this.paramLDS.Name = "paramLDS";
            this.paramLDS.PreviousValue = "";
            this.paramLDS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramLDS.SuspendEvent = false;
            this.paramLDS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramLDS.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramLDS.TooltipText = null;
            this.paramLDS.TooltipTime = 30000;
            this.paramLDS.ToolTipVisible = false;
            this.paramLDS.Value = null;
            this.paramLDS.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramLDS.ValueControlWidth = 150F;
            this.paramLDS.Visibility = true;
            this.paramLDS.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramLDS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramLDS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // paramNCRS
            // 
            this.paramNCRS.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramNCRS, 5);
            this.paramNCRS.ComboBoxSelectedValue = "";
            this.paramNCRS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramNCRS.CustomComboBoxItems")));
            this.paramNCRS.CustomTextBoxText = "";
            this.paramNCRS.Enabling = true;
            this.paramNCRS.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramNCRS, "paramNCRS");
            this.paramNCRS.IsAutoPopulatedData = false;
            this.paramNCRS.IsConfigured = false;
            this.paramNCRS.IsCorrespondingPanelConfigured = false;
            this.paramNCRS.LabelCodeColumnWidth = 50F;
            this.paramNCRS.LabelCodeText = "NCRS";
            this.paramNCRS.LabelDescriptionColumnWidth = 225F;
            this.paramNCRS.LabelDescriptionText = "";
            this.paramNCRS.LinkedParameterName = "NCRS";
            this.paramNCRS.LinkedValueAttributeName = "MeasuredValue";
            this.paramNCRS.MaxSupportedValue = ((uint)(65535u));
            this.paramNCRS.MinSupportedValue = 0;
            this.paramNCRS.Name = "paramNCRS";
            this.paramNCRS.PreviousValue = "";
            this.paramNCRS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramNCRS.SuspendEvent = false;
            this.paramNCRS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramNCRS.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramNCRS.TooltipText = null;
            this.paramNCRS.TooltipTime = 30000;
            this.paramNCRS.ToolTipVisible = false;
            this.paramNCRS.Value = null;
            this.paramNCRS.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramNCRS.ValueControlWidth = 150F;
            this.paramNCRS.Visibility = true;
            this.paramNCRS.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramNCRS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramNCRS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // lblStatusMotorNameplate
            // 
            resources.ApplyResources(this.lblStatusMotorNameplate, "lblStatusMotorNameplate");
            this.lblStatusMotorNameplate.Name = "lblStatusMotorNameplate";
            // 
            // dataSheetValue
            // 
            resources.ApplyResources(this.dataSheetValue, "dataSheetValue");
            this.dataSheetValue.AssociatedControlInfo = null;
            this.dataSheetValue.IsAutoPopulatedData = false;
            this.dataSheetValue.IsConfigured = true;
            this.dataSheetValue.IsMandatoryField = false;
            this.dataSheetValue.IsValueControlEnable = false;
            this.dataSheetValue.LabelColumnWidth = 150F;
            this.dataSheetValue.LabelCustomText = "Datasheet value";
            this.dataSheetValue.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataSheetValue.LinkedParameterName = "";
            this.dataSheetValue.LinkedValueAttributeName = "Value";
            this.dataSheetValue.MaxSupportedValue = ((uint)(0u));
            this.dataSheetValue.MinSupportedValue = 0;
            this.dataSheetValue.Name = "dataSheetValue";
            this.dataSheetValue.RoundingDecimalCharacters = 2;
            this.dataSheetValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.dataSheetValue.SuspendEvent = false;
            this.dataSheetValue.TextBackColor = System.Drawing.Color.Empty;
            this.dataSheetValue.TextBoxMaxSupportedCharacters = 50;
            this.dataSheetValue.TextForeColor = System.Drawing.Color.Empty;
            this.dataSheetValue.TooltipText = global::TorriTia.Properties.Resources.MCP_DataSheetToolTip;
            this.dataSheetValue.TooltipTime = 30000;
            this.dataSheetValue.ToolTipVisible = true;
            this.dataSheetValue.Value = null;
            this.dataSheetValue.ValueControlType = QuaveVo.CustomValueControlType.NONE;
            this.dataSheetValue.ValueControlWidth = 0F;
            // 
            // paramNSPS
            // 
            this.paramNSPS.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramNSPS, 5);
            this.paramNSPS.ComboBoxSelectedValue = "";
            this.paramNSPS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramNSPS.CustomComboBoxItems")));
            this.paramNSPS.CustomTextBoxText = "";
            this.paramNSPS.Enabling = true;
            this.paramNSPS.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramNSPS, "paramNSPS");
            this.paramNSPS.IsAutoPopulatedData = false;
            this.paramNSPS.IsConfigured = false;
            this.paramNSPS.IsCorrespondingPanelConfigured = false;
            this.paramNSPS.LabelCodeColumnWidth = 50F;
            this.paramNSPS.LabelCodeText = "NSPS";
            this.paramNSPS.LabelDescriptionColumnWidth = 225F;
            this.paramNSPS.LabelDescriptionText = "";
            this.paramNSPS.LinkedParameterName = "NSPS";
            this.paramNSPS.LinkedValueAttributeName = "MeasuredValue";
            this.paramNSPS.MaxSupportedValue = ((uint)(65535u));
            this.paramNSPS.MinSupportedValue = 0;
            this.paramNSPS.Name = "paramNSPS";
            this.paramNSPS.PreviousValue = "";
            this.paramNSPS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramNSPS.SuspendEvent = false;
            this.paramNSPS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramNSPS.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramNSPS.TooltipText = null;
            this.paramNSPS.TooltipTime = 30000;
            this.paramNSPS.ToolTipVisible = false;
            this.paramNSPS.Value = null;
            this.paramNSPS.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramNSPS.ValueControlWidth = 150F;
            this.paramNSPS.Visibility = true;
            this.paramNSPS.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramNSPS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramNSPS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // paramPPNS
            // 
            this.paramPPNS.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramPPNS, 5);
            this.paramPPNS.ComboBoxSelectedValue = "";
            this.paramPPNS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramPPNS.CustomComboBoxItems")));
            this.paramPPNS.CustomTextBoxText = "";
            this.paramPPNS.Enabling = true;
            this.paramPPNS.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramPPNS, "paramPPNS");
            this.paramPPNS.IsAutoPopulatedData = false;
            this.paramPPNS.IsConfigured = false;
            this.paramPPNS.IsCorrespondingPanelConfigured = false;
            this.paramPPNS.LabelCodeColumnWidth = 50F;
            this.paramPPNS.LabelCodeText = "PPNS";
            this.paramPPNS.LabelDescriptionColumnWidth = 225F;
            this.paramPPNS.LabelDescriptionText = "";
            this.paramPPNS.LinkedParameterName = "PPNS";
            this.paramPPNS.LinkedValueAttributeName = "MeasuredValue";
            this.paramPPNS.MaxSupportedValue = ((uint)(50u));
            this.paramPPNS.MinSupportedValue = 1;
            this.paramPPNS.Name = "paramPPNS";
            this.paramPPNS.PreviousValue = "";
            this.paramPPNS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.INT32;
            this.paramPPNS.SuspendEvent = false;
            this.paramPPNS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramPPNS.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramPPNS.TooltipText = null;
            this.paramPPNS.TooltipTime = 30000;
            this.paramPPNS.ToolTipVisible = false;
            this.paramPPNS.Value = null;
            this.paramPPNS.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramPPNS.ValueControlWidth = 150F;
            this.paramPPNS.Visibility = true;
            this.paramPPNS.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramPPNS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramPPNS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // paramPHS
            // 
            this.paramPHS.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramPHS, 5);
            this.paramPHS.ComboBoxSelectedValue = "";
            this.paramPHS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramPHS.CustomComboBoxItems")));
            this.paramPHS.CustomTextBoxText = "";
            this.paramPHS.Enabling = true;
            this.paramPHS.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramPHS, "paramPHS");
            this.paramPHS.IsAutoPopulatedData = false;
            this.paramPHS.IsConfigured = false;
            this.paramPHS.IsCorrespondingPanelConfigured = false;
            this.paramPHS.LabelCodeColumnWidth = 50F;
            this.paramPHS.LabelCodeText = "PHS";
            this.paramPHS.LabelDescriptionColumnWidth = 225F;
            this.paramPHS.LabelDescriptionText = "";
            this.paramPHS.LinkedParameterName = "PHS";
            this.paramPHS.LinkedValueAttributeName = "MeasuredValue";
            this.paramPHS.MaxSupportedValue = ((uint)(65535u));
            this.paramPHS.MinSupportedValue = 0;
            this.paramPHS.Name = "paramPHS";
            this.paramPHS.PreviousValue = "";
            this.paramPHS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramPHS.SuspendEvent = false;
            this.paramPHS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramPHS.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramPHS.TooltipText = "Refer to the document which describes PHS parameter (TBD)";
            this.paramPHS.TooltipTime = 30000;
            this.paramPHS.ToolTipVisible = true;
            this.paramPHS.Value = null;
            this.paramPHS.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramPHS.ValueControlWidth = 150F;
            this.paramPHS.Visibility = true;
            this.paramPHS.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramPHS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramPHS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // ncrsDefault
            // 
            this.ncrsDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.ncrsDefault, "ncrsDefault");
            this.ncrsDefault.IsAutoPopulatedData = false;
            this.ncrsDefault.IsConfigured = false;
            this.ncrsDefault.IsMandatoryField = false;
            this.ncrsDefault.IsValueControlEnable = false;
            this.ncrsDefault.LabelColumnWidth = 1F;
            this.ncrsDefault.LabelCustomText = "Type";
            this.ncrsDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.ncrsDefault.LinkedParameterName = "NCRS_Default";
            this.ncrsDefault.LinkedValueAttributeName = "MeasuredValue";
            this.ncrsDefault.MaxSupportedValue = ((uint)(0u));
            this.ncrsDefault.MinSupportedValue = 0;
            this.ncrsDefault.Name = "ncrsDefault";
            this.ncrsDefault.RoundingDecimalCharacters = 2;
            this.ncrsDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.ncrsDefault.SuspendEvent = false;
            this.ncrsDefault.TabStop = false;
            this.ncrsDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.ncrsDefault.TextBoxMaxSupportedCharacters = 50;
            this.ncrsDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.ncrsDefault.TooltipText = null;
            this.ncrsDefault.TooltipTime = 30000;
            this.ncrsDefault.ToolTipVisible = false;
            this.ncrsDefault.Value = null;
            this.ncrsDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.ncrsDefault.ValueControlWidth = 150F;
            // 
            // nspsDefault
            // 
            this.nspsDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.nspsDefault, "nspsDefault");
            this.nspsDefault.IsAutoPopulatedData = false;
            this.nspsDefault.IsConfigured = false;
            this.nspsDefault.IsMandatoryField = false;
            this.nspsDefault.IsValueControlEnable = false;
            this.nspsDefault.LabelColumnWidth = 1F;
            this.nspsDefault.LabelCustomText = "Type";
            this.nspsDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.nspsDefault.LinkedParameterName = "NSPS_Default";
            this.nspsDefault.LinkedValueAttributeName = "MeasuredValue";
            this.nspsDefault.MaxSupportedValue = ((uint)(0u));
            this.nspsDefault.MinSupportedValue = 0;
            this.nspsDefault.Name = "nspsDefault";
            this.nspsDefault.RoundingDecimalCharacters = 2;
            this.nspsDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.nspsDefault.SuspendEvent = false;
            this.nspsDefault.TabStop = false;
            this.nspsDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.nspsDefault.TextBoxMaxSupportedCharacters = 50;
            this.nspsDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.nspsDefault.TooltipText = null;
            this.nspsDefault.TooltipTime = 30000;
            this.nspsDefault.ToolTipVisible = false;
            this.nspsDefault.Value = null;
            this.nspsDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.nspsDefault.ValueControlWidth = 150F;
            // 
            // ppnsDefault
            // 
            this.ppnsDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.ppnsDefault, "ppnsDefault");
            this.ppnsDefault.IsAutoPopulatedData = false;
            this.ppnsDefault.IsConfigured = false;
            this.ppnsDefault.IsMandatoryField = false;
            this.ppnsDefault.IsValueControlEnable = false;
            this.ppnsDefault.LabelColumnWidth = 1F;
            this.ppnsDefault.LabelCustomText = "Type";
            this.ppnsDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.ppnsDefault.LinkedParameterName = "PPNS_Default";
            this.ppnsDefault.LinkedValueAttributeName = "MeasuredValue";
            this.ppnsDefault.MaxSupportedValue = ((uint)(0u));
            this.ppnsDefault.MinSupportedValue = 0;
            this.ppnsDefault.Name = "ppnsDefault";
            this.ppnsDefault.RoundingDecimalCharacters = 2;
            this.ppnsDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.ppnsDefault.SuspendEvent = false;
            this.ppnsDefault.TabStop = false;
            this.ppnsDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.ppnsDefault.TextBoxMaxSupportedCharacters = 50;
            this.ppnsDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.ppnsDefault.TooltipText = null;
            this.ppnsDefault.TooltipTime = 30000;
            this.ppnsDefault.ToolTipVisible = false;
            this.ppnsDefault.Value = null;
            this.ppnsDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.ppnsDefault.ValueControlWidth = 150F;
            // 
            // phsDefault
            // 
            this.phsDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.phsDefault, "phsDefault");
            this.phsDefault.IsAutoPopulatedData = false;
            this.phsDefault.IsConfigured = false;
            this.phsDefault.IsMandatoryField = false;
            this.phsDefault.IsValueControlEnable = false;
            this.phsDefault.LabelColumnWidth = 1F;
            this.phsDefault.LabelCustomText = "Type";
            this.phsDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.phsDefault.LinkedParameterName = "PHS_Default";
            this.phsDefault.LinkedValueAttributeName = "MeasuredValue";
            this.phsDefault.MaxSupportedValue = ((uint)(0u));
            this.phsDefault.MinSupportedValue = 0;
            this.phsDefault.Name = "phsDefault";
            this.phsDefault.RoundingDecimalCharacters = 2;
            this.phsDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.phsDefault.SuspendEvent = false;
            this.phsDefault.TabStop = false;
            this.phsDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.phsDefault.TextBoxMaxSupportedCharacters = 50;
            this.phsDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.phsDefault.TooltipText = null;
            this.phsDefault.TooltipTime = 30000;
            this.phsDefault.ToolTipVisible = false;
            this.phsDefault.Value = null;
            this.phsDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.phsDefault.ValueControlWidth = 150F;
            // 
            // ncrsStatus
            // 
            resources.ApplyResources(this.ncrsStatus, "ncrsStatus");
            this.ncrsStatus.AssociatedControlInfo = null;
            this.ncrsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.ncrsStatus.IsAutoPopulatedData = false;
            this.ncrsStatus.IsBold = false;
            this.ncrsStatus.IsConfigured = true;
            this.ncrsStatus.IsLabelTextVisible = true;
            this.ncrsStatus.IsUnderlined = false;
            this.ncrsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.ncrsStatus.LabelText = "";
            this.ncrsStatus.LinkedParameterName = "NCRS_StatusLabel";
            this.ncrsStatus.LinkedValueAttributeName = "";
            this.ncrsStatus.MaxSupportedValue = ((uint)(0u));
            this.ncrsStatus.MinSupportedValue = 0;
            this.ncrsStatus.Name = "ncrsStatus";
            this.ncrsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.ncrsStatus.SuspendEvent = false;
            this.ncrsStatus.TooltipText = null;
            this.ncrsStatus.TooltipTime = 30000;
            this.ncrsStatus.ToolTipVisible = false;
            this.ncrsStatus.Value = null;
            // 
            // nspsStatus
            // 
            resources.ApplyResources(this.nspsStatus, "nspsStatus");
            this.nspsStatus.AssociatedControlInfo = null;
            this.nspsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.nspsStatus.IsAutoPopulatedData = false;
            this.nspsStatus.IsBold = false;
            this.nspsStatus.IsConfigured = true;
            this.nspsStatus.IsLabelTextVisible = true;
            this.nspsStatus.IsUnderlined = false;
            this.nspsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.nspsStatus.LabelText = "";
            this.nspsStatus.LinkedParameterName = "NSPS_StatusLabel";
            this.nspsStatus.LinkedValueAttributeName = "";
            this.nspsStatus.MaxSupportedValue = ((uint)(0u));
            this.nspsStatus.MinSupportedValue = 0;
            this.nspsStatus.Name = "nspsStatus";
            this.nspsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.nspsStatus.SuspendEvent = false;
            this.nspsStatus.TooltipText = null;
            this.nspsStatus.TooltipTime = 30000;
            this.nspsStatus.ToolTipVisible = false;
            this.nspsStatus.Value = null;
            // 
            // ppnsStatus
            // 
            resources.ApplyResources(this.ppnsStatus, "ppnsStatus");
            this.ppnsStatus.AssociatedControlInfo = null;
            this.ppnsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.ppnsStatus.IsAutoPopulatedData = false;
            this.ppnsStatus.IsBold = false;
            this.ppnsStatus.IsConfigured = true;
            this.ppnsStatus.IsLabelTextVisible = true;
            this.ppnsStatus.IsUnderlined = false;
            this.ppnsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.ppnsStatus.LabelText = "";
            this.ppnsStatus.LinkedParameterName = "PPNS_StatusLabel";
            this.ppnsStatus.LinkedValueAttributeName = "";
            this.ppnsStatus.MaxSupportedValue = ((uint)(0u));
            this.ppnsStatus.MinSupportedValue = 0;
            this.ppnsStatus.Name = "ppnsStatus";
            this.ppnsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.ppnsStatus.SuspendEvent = false;
            this.ppnsStatus.TooltipText = null;
            this.ppnsStatus.TooltipTime = 30000;
            this.ppnsStatus.ToolTipVisible = false;
            this.ppnsStatus.Value = null;
            // 
            // phsStatus
            // 
            resources.ApplyResources(this.phsStatus, "phsStatus");
            this.phsStatus.AssociatedControlInfo = null;
            this.phsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.phsStatus.IsAutoPopulatedData = false;
            this.phsStatus.IsBold = false;
            this.phsStatus.IsConfigured = true;
            this.phsStatus.IsLabelTextVisible = true;
            this.phsStatus.IsUnderlined = false;
            this.phsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.phsStatus.LabelText = "";
            this.phsStatus.LinkedParameterName = "PHS_StatusLabel";
            this.phsStatus.LinkedValueAttributeName = "Font";
            this.phsStatus.MaxSupportedValue = ((uint)(0u));
            this.phsStatus.MinSupportedValue = 0;
            this.phsStatus.Name = "phsStatus";
            this.phsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.phsStatus.SuspendEvent = false;
            this.phsStatus.TooltipText = null;
            this.phsStatus.TooltipTime = 30000;
            this.phsStatus.ToolTipVisible = false;
            this.phsStatus.Value = null;
            // 
            // paramFRSS
            // 
            this.paramFRSS.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramFRSS, 5);
            this.paramFRSS.ComboBoxSelectedValue = "";
            this.paramFRSS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramFRSS.CustomComboBoxItems")));
            this.paramFRSS.CustomTextBoxText = "";
            this.paramFRSS.Enabling = true;
            this.paramFRSS.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramFRSS, "paramFRSS");
            this.paramFRSS.IsAutoPopulatedData = false;
            this.paramFRSS.IsConfigured = false;
            this.paramFRSS.IsCorrespondingPanelConfigured = false;
            this.paramFRSS.LabelCodeColumnWidth = 50F;
            this.paramFRSS.LabelCodeText = "FRSS";
            this.paramFRSS.LabelDescriptionColumnWidth = 225F;
            this.paramFRSS.LabelDescriptionText = "";
            this.paramFRSS.LinkedParameterName = "FRSS";
            this.paramFRSS.LinkedValueAttributeName = "MeasuredValue";
            this.paramFRSS.MaxSupportedValue = ((uint)(3000u));
            this.paramFRSS.MinSupportedValue = 100;
            this.paramFRSS.Name = "paramFRSS";
            this.paramFRSS.PreviousValue = "";
            this.paramFRSS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramFRSS.SuspendEvent = false;
            this.paramFRSS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramFRSS.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramFRSS.TooltipText = null;
            this.paramFRSS.TooltipTime = 30000;
            this.paramFRSS.ToolTipVisible = false;
            this.paramFRSS.Value = null;
            this.paramFRSS.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.paramFRSS.ValueControlWidth = 150F;
            this.paramFRSS.Visibility = true;
            this.paramFRSS.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramFRSS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramFRSS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // frssDefault
            // 
            this.frssDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.frssDefault, "frssDefault");
            this.frssDefault.IsAutoPopulatedData = false;
            this.frssDefault.IsConfigured = false;
            this.frssDefault.IsMandatoryField = false;
            this.frssDefault.IsValueControlEnable = false;
            this.frssDefault.LabelColumnWidth = 1F;
            this.frssDefault.LabelCustomText = "Type";
            this.frssDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.frssDefault.LinkedParameterName = "FRSS_Default";
            this.frssDefault.LinkedValueAttributeName = "MeasuredValue";
            this.frssDefault.MaxSupportedValue = ((uint)(0u));
            this.frssDefault.MinSupportedValue = 0;
            this.frssDefault.Name = "frssDefault";
            this.frssDefault.RoundingDecimalCharacters = 2;
            this.frssDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.frssDefault.SuspendEvent = false;
            this.frssDefault.TabStop = false;
            this.frssDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.frssDefault.TextBoxMaxSupportedCharacters = 50;
            this.frssDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.frssDefault.TooltipText = null;
            this.frssDefault.TooltipTime = 30000;
            this.frssDefault.ToolTipVisible = false;
            this.frssDefault.Value = null;
            this.frssDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.frssDefault.ValueControlWidth = 150F;
            // 
            // frssStatus
            // 
            resources.ApplyResources(this.frssStatus, "frssStatus");
            this.frssStatus.AssociatedControlInfo = null;
            this.frssStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.frssStatus.IsAutoPopulatedData = false;
            this.frssStatus.IsBold = false;
            this.frssStatus.IsConfigured = true;
            this.frssStatus.IsLabelTextVisible = true;
            this.frssStatus.IsUnderlined = false;
            this.frssStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.frssStatus.LabelText = "";
            this.frssStatus.LinkedParameterName = "FRSS_StatusLabel";
            this.frssStatus.LinkedValueAttributeName = "Font";
            this.frssStatus.MaxSupportedValue = ((uint)(0u));
            this.frssStatus.MinSupportedValue = 0;
            this.frssStatus.Name = "frssStatus";
            this.frssStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.frssStatus.SuspendEvent = false;
            this.frssStatus.TooltipText = null;
            this.frssStatus.TooltipTime = 30000;
            this.frssStatus.ToolTipVisible = false;
            this.frssStatus.Value = null;
            // 
            // ldsDefault
            // 
            this.ldsDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.ldsDefault, "ldsDefault");
            this.ldsDefault.IsAutoPopulatedData = false;
            this.ldsDefault.IsConfigured = false;
            this.ldsDefault.IsMandatoryField = false;
            this.ldsDefault.IsValueControlEnable = false;
            this.ldsDefault.LabelColumnWidth = 1F;
            this.ldsDefault.LabelCustomText = "Type";
            this.ldsDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.ldsDefault.LinkedParameterName = "LDS_Default";
            this.ldsDefault.LinkedValueAttributeName = "MeasuredValue";
            this.ldsDefault.MaxSupportedValue = ((uint)(0u));
            this.ldsDefault.MinSupportedValue = 0;
            this.ldsDefault.Name = "ldsDefault";
            this.ldsDefault.RoundingDecimalCharacters = 2;
            this.ldsDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.ldsDefault.SuspendEvent = false;
            this.ldsDefault.TabStop = false;
            this.ldsDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.ldsDefault.TextBoxMaxSupportedCharacters = 50;
            this.ldsDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.ldsDefault.TooltipText = null;
            this.ldsDefault.TooltipTime = 30000;
            this.ldsDefault.ToolTipVisible = false;
            this.ldsDefault.Value = null;
            this.ldsDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.ldsDefault.ValueControlWidth = 150F;
            // 
            // ldsStatus
            // 
            resources.ApplyResources(this.ldsStatus, "ldsStatus");
            this.ldsStatus.AssociatedControlInfo = null;
            this.ldsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.ldsStatus.IsAutoPopulatedData = false;
            this.ldsStatus.IsBold = false;
            this.ldsStatus.IsConfigured = true;
            this.ldsStatus.IsLabelTextVisible = true;
            this.ldsStatus.IsUnderlined = false;
            this.ldsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.ldsStatus.LabelText = "";
            this.ldsStatus.LinkedParameterName = "LDS_StatusLabel";
            this.ldsStatus.LinkedValueAttributeName = "Font";
            this.ldsStatus.MaxSupportedValue = ((uint)(0u));
            this.ldsStatus.MinSupportedValue = 0;
            this.ldsStatus.Name = "ldsStatus";
            this.ldsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.ldsStatus.SuspendEvent = false;
            this.ldsStatus.TooltipText = null;
            this.ldsStatus.TooltipTime = 30000;
            this.ldsStatus.ToolTipVisible = false;
            this.ldsStatus.Value = null;
            // 
            // lqsDefault
            // 
            this.lqsDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.lqsDefault, "lqsDefault");
            this.lqsDefault.IsAutoPopulatedData = false;
            this.lqsDefault.IsConfigured = false;
            this.lqsDefault.IsMandatoryField = false;
            this.lqsDefault.IsValueControlEnable = false;
            this.lqsDefault.LabelColumnWidth = 1F;
            this.lqsDefault.LabelCustomText = "Type";
            this.lqsDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lqsDefault.LinkedParameterName = "LQS_Default";
            this.lqsDefault.LinkedValueAttributeName = "MeasuredValue";
            this.lqsDefault.MaxSupportedValue = ((uint)(0u));
            this.lqsDefault.MinSupportedValue = 0;
            this.lqsDefault.Name = "lqsDefault";
            this.lqsDefault.RoundingDecimalCharacters = 2;
            this.lqsDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.lqsDefault.SuspendEvent = false;
            this.lqsDefault.TabStop = false;
            this.lqsDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lqsDefault.TextBoxMaxSupportedCharacters = 50;
            this.lqsDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lqsDefault.TooltipText = null;
            this.lqsDefault.TooltipTime = 30000;
            this.lqsDefault.ToolTipVisible = false;
            this.lqsDefault.Value = null;
            this.lqsDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.lqsDefault.ValueControlWidth = 150F;
            // 
            // lqsStatus
            // 
            resources.ApplyResources(this.lqsStatus, "lqsStatus");
            this.lqsStatus.AssociatedControlInfo = null;
            this.lqsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.lqsStatus.IsAutoPopulatedData = false;
            this.lqsStatus.IsBold = false;
            this.lqsStatus.IsConfigured = true;
            this.lqsStatus.IsLabelTextVisible = true;
            this.lqsStatus.IsUnderlined = false;
            this.lqsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.lqsStatus.LabelText = "";
            this.lqsStatus.LinkedParameterName = "LQS_StatusLabel";
            this.lqsStatus.LinkedValueAttributeName = "Font";
            this.lqsStatus.MaxSupportedValue = ((uint)(0u));
            this.lqsStatus.MinSupportedValue = 0;
            this.lqsStatus.Name = "lqsStatus";
            this.lqsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.lqsStatus.SuspendEvent = false;
            this.lqsStatus.TooltipText = null;
            this.lqsStatus.TooltipTime = 30000;
            this.lqsStatus.ToolTipVisible = false;
            this.lqsStatus.Value = null;
            // 
            // lblUpdateVSDConfig
            // 
            this.lblUpdateVSDConfig.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.lblUpdateVSDConfig, 5);
            resources.ApplyResources(this.lblUpdateVSDConfig, "lblUpdateVSDConfig");
            this.lblUpdateVSDConfig.IsAutoPopulatedData = false;
            this.lblUpdateVSDConfig.IsConfigured = true;
            this.lblUpdateVSDConfig.IsMandatoryField = false;
            this.lblUpdateVSDConfig.IsValueControlEnable = false;
            this.lblUpdateVSDConfig.LabelColumnWidth = 375F;
            this.lblUpdateVSDConfig.LabelCustomText = "Update the VSD configuration according to the datasheet values:";
            this.lblUpdateVSDConfig.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUpdateVSDConfig.LinkedParameterName = "";
            this.lblUpdateVSDConfig.LinkedValueAttributeName = "Value";
            this.lblUpdateVSDConfig.MaxSupportedValue = ((uint)(0u));
            this.lblUpdateVSDConfig.MinSupportedValue = 0;
            this.lblUpdateVSDConfig.Name = "lblUpdateVSDConfig";
            this.lblUpdateVSDConfig.RoundingDecimalCharacters = 2;
            this.lblUpdateVSDConfig.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.lblUpdateVSDConfig.SuspendEvent = false;
            this.lblUpdateVSDConfig.TextBackColor = System.Drawing.Color.Empty;
            this.lblUpdateVSDConfig.TextBoxMaxSupportedCharacters = 50;
            this.lblUpdateVSDConfig.TextForeColor = System.Drawing.Color.Empty;
            this.lblUpdateVSDConfig.TooltipText = "The real values should be used to have representative simulation data for the int" +
    "erface with the customer application.";
            this.lblUpdateVSDConfig.TooltipTime = 30000;
            this.lblUpdateVSDConfig.ToolTipVisible = false;
            this.lblUpdateVSDConfig.Value = null;
            this.lblUpdateVSDConfig.ValueControlType = QuaveVo.CustomValueControlType.NONE;
            this.lblUpdateVSDConfig.ValueControlWidth = 0F;
            // 
            // syncParamsCopy
            // 
            resources.ApplyResources(this.syncParamsCopy, "syncParamsCopy");
            this.syncParamsCopy.Name = "syncParamsCopy";
            this.tableMotorNamePlate.SetRowSpan(this.syncParamsCopy, 2);
            this.syncParamsCopy.UseVisualStyleBackColor = true;
            this.syncParamsCopy.Click += new System.EventHandler(this.copySyncMotorButton_Click);
            // 
            // paramTQS
            // 
            this.paramTQS.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramTQS, 5);
            this.paramTQS.ComboBoxSelectedValue = "";
            this.paramTQS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTQS.CustomComboBoxItems")));
            this.paramTQS.CustomTextBoxText = "";
            this.paramTQS.Enabling = true;
            this.paramTQS.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramTQS, "paramTQS");
            this.paramTQS.IsAutoPopulatedData = false;
            this.paramTQS.IsConfigured = false;
            this.paramTQS.IsCorrespondingPanelConfigured = false;
            this.paramTQS.LabelCodeColumnWidth = 50F;
            this.paramTQS.LabelCodeText = "TQS";
            this.paramTQS.LabelDescriptionColumnWidth = 225F;
            this.paramTQS.LabelDescriptionText = "";
            this.paramTQS.LinkedParameterName = "TQS";
            this.paramTQS.LinkedValueAttributeName = "MeasuredValue";
            this.paramTQS.MaxSupportedValue = ((uint)(65535u));
            this.paramTQS.MinSupportedValue = 1;
            this.paramTQS.Name = "paramTQS";
            this.paramTQS.PreviousValue = "";
            this.paramTQS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramTQS.SuspendEvent = false;
            this.paramTQS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramTQS.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramTQS.TooltipText = null;
            this.paramTQS.TooltipTime = 30000;
            this.paramTQS.ToolTipVisible = false;
            this.paramTQS.Value = null;
            this.paramTQS.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramTQS.ValueControlWidth = 150F;
            this.paramTQS.Visibility = true;
            this.paramTQS.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramTQS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramTQS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // tqsDefault
            // 
            this.tqsDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.tqsDefault, "tqsDefault");
            this.tqsDefault.IsAutoPopulatedData = false;
            this.tqsDefault.IsConfigured = false;
            this.tqsDefault.IsMandatoryField = false;
            this.tqsDefault.IsValueControlEnable = false;
            this.tqsDefault.LabelColumnWidth = 1F;
            this.tqsDefault.LabelCustomText = "Type";
            this.tqsDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.tqsDefault.LinkedParameterName = "TQS_Default";
            this.tqsDefault.LinkedValueAttributeName = "MeasuredValue";
            this.tqsDefault.MaxSupportedValue = ((uint)(0u));
            this.tqsDefault.MinSupportedValue = 0;
            this.tqsDefault.Name = "tqsDefault";
            this.tqsDefault.RoundingDecimalCharacters = 2;
            this.tqsDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.tqsDefault.SuspendEvent = false;
            this.tqsDefault.TabStop = false;
            this.tqsDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.tqsDefault.TextBoxMaxSupportedCharacters = 50;
            this.tqsDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.tqsDefault.TooltipText = null;
            this.tqsDefault.TooltipTime = 30000;
            this.tqsDefault.ToolTipVisible = false;
            this.tqsDefault.Value = null;
            this.tqsDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.tqsDefault.ValueControlWidth = 150F;
            // 
            // tqsStatus
            // 
            resources.ApplyResources(this.tqsStatus, "tqsStatus");
            this.tqsStatus.AssociatedControlInfo = null;
            this.tqsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.tqsStatus.IsAutoPopulatedData = false;
            this.tqsStatus.IsBold = false;
            this.tqsStatus.IsConfigured = true;
            this.tqsStatus.IsLabelTextVisible = true;
            this.tqsStatus.IsUnderlined = false;
            this.tqsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.tqsStatus.LabelText = "";
            this.tqsStatus.LinkedParameterName = "TQS_StatusLabel";
            this.tqsStatus.LinkedValueAttributeName = "Font";
            this.tqsStatus.MaxSupportedValue = ((uint)(0u));
            this.tqsStatus.MinSupportedValue = 0;
            this.tqsStatus.Name = "tqsStatus";
            this.tqsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.tqsStatus.SuspendEvent = false;
            this.tqsStatus.TooltipText = null;
            this.tqsStatus.TooltipTime = 30000;
            this.tqsStatus.ToolTipVisible = false;
            this.tqsStatus.Value = null;
            // 
            // paramRSAS
            // 
            this.paramRSAS.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.paramRSAS, 5);
            this.paramRSAS.ComboBoxSelectedValue = "";
            this.paramRSAS.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramRSAS.CustomComboBoxItems")));
            this.paramRSAS.CustomTextBoxText = "";
            this.paramRSAS.Enabling = true;
            this.paramRSAS.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramRSAS, "paramRSAS");
            this.paramRSAS.IsAutoPopulatedData = false;
            this.paramRSAS.IsConfigured = false;
            this.paramRSAS.IsCorrespondingPanelConfigured = false;
            this.paramRSAS.LabelCodeColumnWidth = 50F;
            this.paramRSAS.LabelCodeText = "RSAS";
            this.paramRSAS.LabelDescriptionColumnWidth = 225F;
            this.paramRSAS.LabelDescriptionText = "";
            this.paramRSAS.LinkedParameterName = "RSAS";
            this.paramRSAS.LinkedValueAttributeName = "MeasuredValue";
            this.paramRSAS.MaxSupportedValue = ((uint)(65535u));
            this.paramRSAS.MinSupportedValue = 0;
            this.paramRSAS.Name = "paramRSAS";
            this.paramRSAS.PreviousValue = "";
            this.paramRSAS.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.paramRSAS.SuspendEvent = false;
            this.paramRSAS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramRSAS.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramRSAS.TooltipText = null;
            this.paramRSAS.TooltipTime = 30000;
            this.paramRSAS.ToolTipVisible = false;
            this.paramRSAS.Value = null;
            this.paramRSAS.ValueControlType = QuaveVo.CustomValueControlType.PositiveInteger;
            this.paramRSAS.ValueControlWidth = 150F;
            this.paramRSAS.Visibility = true;
            this.paramRSAS.OnTextBoxLeave += new System.EventHandler(this.MotorControlPresets_OnTextBoxLeave);
            this.paramRSAS.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.paramRSAS.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MotorControlPresets_ValueModified);
            // 
            // lblRsasNa
            // 
            resources.ApplyResources(this.lblRsasNa, "lblRsasNa");
            this.lblRsasNa.Name = "lblRsasNa";
            // 
            // lblMcrNa
            // 
            resources.ApplyResources(this.lblMcrNa, "lblMcrNa");
            this.lblMcrNa.Name = "lblMcrNa";
            // 
            // lblAstNa
            // 
            resources.ApplyResources(this.lblAstNa, "lblAstNa");
            this.lblAstNa.Name = "lblAstNa";
            // 
            // lblRsasStatusNa
            // 
            resources.ApplyResources(this.lblRsasStatusNa, "lblRsasStatusNa");
            this.lblRsasStatusNa.Name = "lblRsasStatusNa";
            // 
            // lblMcrStatusNa
            // 
            resources.ApplyResources(this.lblMcrStatusNa, "lblMcrStatusNa");
            this.lblMcrStatusNa.Name = "lblMcrStatusNa";
            // 
            // lblAstStatusNa
            // 
            resources.ApplyResources(this.lblAstStatusNa, "lblAstStatusNa");
            this.lblAstStatusNa.Name = "lblAstStatusNa";
            // 
            // asycnNprDefault
            // 
            this.asycnNprDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.asycnNprDefault, "asycnNprDefault");
            this.asycnNprDefault.IsAutoPopulatedData = false;
            this.asycnNprDefault.IsConfigured = false;
            this.asycnNprDefault.IsMandatoryField = false;
            this.asycnNprDefault.IsValueControlEnable = false;
            this.asycnNprDefault.LabelColumnWidth = 1F;
            this.asycnNprDefault.LabelCustomText = "Type";
            this.asycnNprDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.asycnNprDefault.LinkedParameterName = "NPR_Default";
            this.asycnNprDefault.LinkedValueAttributeName = "MeasuredValue";
            this.asycnNprDefault.MaxSupportedValue = ((uint)(0u));
            this.asycnNprDefault.MinSupportedValue = 0;
            this.asycnNprDefault.Name = "asycnNprDefault";
            this.asycnNprDefault.RoundingDecimalCharacters = 2;
            this.asycnNprDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.asycnNprDefault.SuspendEvent = false;
            this.asycnNprDefault.TabStop = false;
            this.asycnNprDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.asycnNprDefault.TextBoxMaxSupportedCharacters = 50;
            this.asycnNprDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.asycnNprDefault.TooltipText = null;
            this.asycnNprDefault.TooltipTime = 30000;
            this.asycnNprDefault.ToolTipVisible = false;
            this.asycnNprDefault.Value = null;
            this.asycnNprDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.asycnNprDefault.ValueControlWidth = 150F;
            // 
            // asyncNprStatus
            // 
            resources.ApplyResources(this.asyncNprStatus, "asyncNprStatus");
            this.asyncNprStatus.AssociatedControlInfo = null;
            this.asyncNprStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.asyncNprStatus.IsAutoPopulatedData = false;
            this.asyncNprStatus.IsBold = false;
            this.asyncNprStatus.IsConfigured = true;
            this.asyncNprStatus.IsLabelTextVisible = true;
            this.asyncNprStatus.IsUnderlined = false;
            this.asyncNprStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.asyncNprStatus.LabelText = "";
            this.asyncNprStatus.LinkedParameterName = "NPR_StatusLabel";
            this.asyncNprStatus.LinkedValueAttributeName = "Font";
            this.asyncNprStatus.MaxSupportedValue = ((uint)(0u));
            this.asyncNprStatus.MinSupportedValue = 0;
            this.asyncNprStatus.Name = "asyncNprStatus";
            this.asyncNprStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.asyncNprStatus.SuspendEvent = false;
            this.asyncNprStatus.TooltipText = null;
            this.asyncNprStatus.TooltipTime = 30000;
            this.asyncNprStatus.ToolTipVisible = false;
            this.asyncNprStatus.Value = null;
            // 
            // asyncUnsDefault
            // 
            this.asyncUnsDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.asyncUnsDefault, "asyncUnsDefault");
            this.asyncUnsDefault.IsAutoPopulatedData = false;
            this.asyncUnsDefault.IsConfigured = false;
            this.asyncUnsDefault.IsMandatoryField = false;
            this.asyncUnsDefault.IsValueControlEnable = false;
            this.asyncUnsDefault.LabelColumnWidth = 1F;
            this.asyncUnsDefault.LabelCustomText = "Type";
            this.asyncUnsDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.asyncUnsDefault.LinkedParameterName = "UNS_Default";
            this.asyncUnsDefault.LinkedValueAttributeName = "MeasuredValue";
            this.asyncUnsDefault.MaxSupportedValue = ((uint)(0u));
            this.asyncUnsDefault.MinSupportedValue = 0;
            this.asyncUnsDefault.Name = "asyncUnsDefault";
            this.asyncUnsDefault.RoundingDecimalCharacters = 2;
            this.asyncUnsDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.asyncUnsDefault.SuspendEvent = false;
            this.asyncUnsDefault.TabStop = false;
            this.asyncUnsDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.asyncUnsDefault.TextBoxMaxSupportedCharacters = 50;
            this.asyncUnsDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.asyncUnsDefault.TooltipText = null;
            this.asyncUnsDefault.TooltipTime = 30000;
            this.asyncUnsDefault.ToolTipVisible = false;
            this.asyncUnsDefault.Value = null;
            this.asyncUnsDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.asyncUnsDefault.ValueControlWidth = 150F;
            // 
            // asyncUnsStatus
            // 
            resources.ApplyResources(this.asyncUnsStatus, "asyncUnsStatus");
            this.asyncUnsStatus.AssociatedControlInfo = null;
            this.asyncUnsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.asyncUnsStatus.IsAutoPopulatedData = false;
            this.asyncUnsStatus.IsBold = false;
            this.asyncUnsStatus.IsConfigured = true;
            this.asyncUnsStatus.IsLabelTextVisible = true;
            this.asyncUnsStatus.IsUnderlined = false;
            this.asyncUnsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.asyncUnsStatus.LabelText = "";
            this.asyncUnsStatus.LinkedParameterName = "UNS_StatusLabel";
            this.asyncUnsStatus.LinkedValueAttributeName = "Font";
            this.asyncUnsStatus.MaxSupportedValue = ((uint)(0u));
            this.asyncUnsStatus.MinSupportedValue = 0;
            this.asyncUnsStatus.Name = "asyncUnsStatus";
            this.asyncUnsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.asyncUnsStatus.SuspendEvent = false;
            this.asyncUnsStatus.TooltipText = null;
            this.asyncUnsStatus.TooltipTime = 30000;
            this.asyncUnsStatus.ToolTipVisible = false;
            this.asyncUnsStatus.Value = null;
            // 
            // asyncNcrDefault
            // 
            this.asyncNcrDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.asyncNcrDefault, "asyncNcrDefault");
            this.asyncNcrDefault.IsAutoPopulatedData = false;
            this.asyncNcrDefault.IsConfigured = false;
            this.asyncNcrDefault.IsMandatoryField = false;
            this.asyncNcrDefault.IsValueControlEnable = false;
            this.asyncNcrDefault.LabelColumnWidth = 1F;
            this.asyncNcrDefault.LabelCustomText = "Type";
            this.asyncNcrDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.asyncNcrDefault.LinkedParameterName = "NCR_Default";
            this.asyncNcrDefault.LinkedValueAttributeName = "MeasuredValue";
            this.asyncNcrDefault.MaxSupportedValue = ((uint)(0u));
            this.asyncNcrDefault.MinSupportedValue = 0;
            this.asyncNcrDefault.Name = "asyncNcrDefault";
            this.asyncNcrDefault.RoundingDecimalCharacters = 2;
            this.asyncNcrDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.asyncNcrDefault.SuspendEvent = false;
            this.asyncNcrDefault.TabStop = false;
            this.asyncNcrDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.asyncNcrDefault.TextBoxMaxSupportedCharacters = 50;
            this.asyncNcrDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.asyncNcrDefault.TooltipText = null;
            this.asyncNcrDefault.TooltipTime = 30000;
            this.asyncNcrDefault.ToolTipVisible = false;
            this.asyncNcrDefault.Value = null;
            this.asyncNcrDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.asyncNcrDefault.ValueControlWidth = 150F;
            // 
            // asyncNcrStatus
            // 
            resources.ApplyResources(this.asyncNcrStatus, "asyncNcrStatus");
            this.asyncNcrStatus.AssociatedControlInfo = null;
            this.asyncNcrStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.asyncNcrStatus.IsAutoPopulatedData = false;
            this.asyncNcrStatus.IsBold = false;
            this.asyncNcrStatus.IsConfigured = true;
            this.asyncNcrStatus.IsLabelTextVisible = true;
            this.asyncNcrStatus.IsUnderlined = false;
            this.asyncNcrStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.asyncNcrStatus.LabelText = "";
            this.asyncNcrStatus.LinkedParameterName = "NCR_StatusLabel";
            this.asyncNcrStatus.LinkedValueAttributeName = "Font";
            this.asyncNcrStatus.MaxSupportedValue = ((uint)(0u));
            this.asyncNcrStatus.MinSupportedValue = 0;
            this.asyncNcrStatus.Name = "asyncNcrStatus";
            this.asyncNcrStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.asyncNcrStatus.SuspendEvent = false;
            this.asyncNcrStatus.TooltipText = null;
            this.asyncNcrStatus.TooltipTime = 30000;
            this.asyncNcrStatus.ToolTipVisible = false;
            this.asyncNcrStatus.Value = null;
            // 
            // asyncFrsDefault
            // 
            this.asyncFrsDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.asyncFrsDefault, "asyncFrsDefault");
            this.asyncFrsDefault.IsAutoPopulatedData = false;
            this.asyncFrsDefault.IsConfigured = false;
            this.asyncFrsDefault.IsMandatoryField = false;
            this.asyncFrsDefault.IsValueControlEnable = false;
            this.asyncFrsDefault.LabelColumnWidth = 1F;
            this.asyncFrsDefault.LabelCustomText = "Type";
            this.asyncFrsDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.asyncFrsDefault.LinkedParameterName = "FRS_Default";
            this.asyncFrsDefault.LinkedValueAttributeName = "MeasuredValue";
            this.asyncFrsDefault.MaxSupportedValue = ((uint)(0u));
            this.asyncFrsDefault.MinSupportedValue = 0;
            this.asyncFrsDefault.Name = "asyncFrsDefault";
            this.asyncFrsDefault.RoundingDecimalCharacters = 2;
            this.asyncFrsDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.asyncFrsDefault.SuspendEvent = false;
            this.asyncFrsDefault.TabStop = false;
            this.asyncFrsDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.asyncFrsDefault.TextBoxMaxSupportedCharacters = 50;
            this.asyncFrsDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.asyncFrsDefault.TooltipText = null;
            this.asyncFrsDefault.TooltipTime = 30000;
            this.asyncFrsDefault.ToolTipVisible = false;
            this.asyncFrsDefault.Value = null;
            this.asyncFrsDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.asyncFrsDefault.ValueControlWidth = 150F;
            // 
            // asyncNspDefault
            // 
            this.asyncNspDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.asyncNspDefault, "asyncNspDefault");
            this.asyncNspDefault.IsAutoPopulatedData = false;
            this.asyncNspDefault.IsConfigured = false;
            this.asyncNspDefault.IsMandatoryField = false;
            this.asyncNspDefault.IsValueControlEnable = false;
            this.asyncNspDefault.LabelColumnWidth = 1F;
            this.asyncNspDefault.LabelCustomText = "Type";
            this.asyncNspDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.asyncNspDefault.LinkedParameterName = "NSP_Default";
            this.asyncNspDefault.LinkedValueAttributeName = "MeasuredValue";
            this.asyncNspDefault.MaxSupportedValue = ((uint)(0u));
            this.asyncNspDefault.MinSupportedValue = 0;
            this.asyncNspDefault.Name = "asyncNspDefault";
            this.asyncNspDefault.RoundingDecimalCharacters = 2;
            this.asyncNspDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.asyncNspDefault.SuspendEvent = false;
            this.asyncNspDefault.TabStop = false;
            this.asyncNspDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.asyncNspDefault.TextBoxMaxSupportedCharacters = 50;
            this.asyncNspDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.asyncNspDefault.TooltipText = null;
            this.asyncNspDefault.TooltipTime = 30000;
            this.asyncNspDefault.ToolTipVisible = false;
            this.asyncNspDefault.Value = null;
            this.asyncNspDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.asyncNspDefault.ValueControlWidth = 150F;
            // 
            // asyncFrsStatus
            // 
            resources.ApplyResources(this.asyncFrsStatus, "asyncFrsStatus");
            this.asyncFrsStatus.AssociatedControlInfo = null;
            this.asyncFrsStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.asyncFrsStatus.IsAutoPopulatedData = false;
            this.asyncFrsStatus.IsBold = false;
            this.asyncFrsStatus.IsConfigured = true;
            this.asyncFrsStatus.IsLabelTextVisible = true;
            this.asyncFrsStatus.IsUnderlined = false;
            this.asyncFrsStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.asyncFrsStatus.LabelText = "";
            this.asyncFrsStatus.LinkedParameterName = "FRS_StatusLabel";
            this.asyncFrsStatus.LinkedValueAttributeName = "Font";
            this.asyncFrsStatus.MaxSupportedValue = ((uint)(0u));
            this.asyncFrsStatus.MinSupportedValue = 0;
            this.asyncFrsStatus.Name = "asyncFrsStatus";
            this.asyncFrsStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.asyncFrsStatus.SuspendEvent = false;
            this.asyncFrsStatus.TooltipText = null;
            this.asyncFrsStatus.TooltipTime = 30000;
            this.asyncFrsStatus.ToolTipVisible = false;
            this.asyncFrsStatus.Value = null;
            // 
            // asyncNspStatus
            // 
            resources.ApplyResources(this.asyncNspStatus, "asyncNspStatus");
            this.asyncNspStatus.AssociatedControlInfo = null;
            this.asyncNspStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.asyncNspStatus.IsAutoPopulatedData = false;
            this.asyncNspStatus.IsBold = false;
            this.asyncNspStatus.IsConfigured = true;
            this.asyncNspStatus.IsLabelTextVisible = true;
            this.asyncNspStatus.IsUnderlined = false;
            this.asyncNspStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.asyncNspStatus.LabelText = "";
            this.asyncNspStatus.LinkedParameterName = "NSP_StatusLabel";
            this.asyncNspStatus.LinkedValueAttributeName = "Font";
            this.asyncNspStatus.MaxSupportedValue = ((uint)(0u));
            this.asyncNspStatus.MinSupportedValue = 0;
            this.asyncNspStatus.Name = "asyncNspStatus";
            this.asyncNspStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.asyncNspStatus.SuspendEvent = false;
            this.asyncNspStatus.TooltipText = null;
            this.asyncNspStatus.TooltipTime = 30000;
            this.asyncNspStatus.ToolTipVisible = false;
            this.asyncNspStatus.Value = null;
            // 
            // asyncCosDefault
            // 
            this.asyncCosDefault.AssociatedControlInfo = null;
            resources.ApplyResources(this.asyncCosDefault, "asyncCosDefault");
            this.asyncCosDefault.IsAutoPopulatedData = false;
            this.asyncCosDefault.IsConfigured = false;
            this.asyncCosDefault.IsMandatoryField = false;
            this.asyncCosDefault.IsValueControlEnable = false;
            this.asyncCosDefault.LabelColumnWidth = 1F;
            this.asyncCosDefault.LabelCustomText = "Type";
            this.asyncCosDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.asyncCosDefault.LinkedParameterName = "COS_Default";
            this.asyncCosDefault.LinkedValueAttributeName = "MeasuredValue";
            this.asyncCosDefault.MaxSupportedValue = ((uint)(0u));
            this.asyncCosDefault.MinSupportedValue = 0;
            this.asyncCosDefault.Name = "asyncCosDefault";
            this.asyncCosDefault.RoundingDecimalCharacters = 2;
            this.asyncCosDefault.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT16;
            this.asyncCosDefault.SuspendEvent = false;
            this.asyncCosDefault.TabStop = false;
            this.asyncCosDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.asyncCosDefault.TextBoxMaxSupportedCharacters = 50;
            this.asyncCosDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.asyncCosDefault.TooltipText = null;
            this.asyncCosDefault.TooltipTime = 30000;
            this.asyncCosDefault.ToolTipVisible = false;
            this.asyncCosDefault.Value = null;
            this.asyncCosDefault.ValueControlType = QuaveVo.CustomValueControlType.NonZeroInteger;
            this.asyncCosDefault.ValueControlWidth = 150F;
            // 
            // asyncCosStatus
            // 
            resources.ApplyResources(this.asyncCosStatus, "asyncCosStatus");
            this.asyncCosStatus.AssociatedControlInfo = null;
            this.asyncCosStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.asyncCosStatus.IsAutoPopulatedData = false;
            this.asyncCosStatus.IsBold = false;
            this.asyncCosStatus.IsConfigured = true;
            this.asyncCosStatus.IsLabelTextVisible = true;
            this.asyncCosStatus.IsUnderlined = false;
            this.asyncCosStatus.LabelForeColor = System.Drawing.Color.ForestGreen;
            this.asyncCosStatus.LabelText = "";
            this.asyncCosStatus.LinkedParameterName = "COS_StatusLabel";
            this.asyncCosStatus.LinkedValueAttributeName = "Font";
            this.asyncCosStatus.MaxSupportedValue = ((uint)(0u));
            this.asyncCosStatus.MinSupportedValue = 0;
            this.asyncCosStatus.Name = "asyncCosStatus";
            this.asyncCosStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.asyncCosStatus.SuspendEvent = false;
            this.asyncCosStatus.TooltipText = null;
            this.asyncCosStatus.TooltipTime = 30000;
            this.asyncCosStatus.ToolTipVisible = false;
            this.asyncCosStatus.Value = null;
            // 
            // panelHeader
            // 
            this.tableMotorNamePlate.SetColumnSpan(this.panelHeader, 5);
            this.panelHeader.Controls.Add(this.lblCodeMotorNameplate);
            this.panelHeader.Controls.Add(this.lblDescMotorNameplate);
            this.panelHeader.Controls.Add(this.lblVsdMotorNameplate);
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Name = "panelHeader";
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
            // lblVsdMotorNameplate
            // 
            resources.ApplyResources(this.lblVsdMotorNameplate, "lblVsdMotorNameplate");
            this.lblVsdMotorNameplate.Name = "lblVsdMotorNameplate";
            // 
            // pbViewDataSheets
            // 
            this.pbViewDataSheets.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.pbViewDataSheets, "pbViewDataSheets");
            this.pbViewDataSheets.Name = "pbViewDataSheets";
            this.pbViewDataSheets.TabStop = false;
            this.pbViewDataSheets.Tag = "Motor_Thumbnail1";
            this.pbViewDataSheets.Click += new System.EventHandler(this.pbAttachment_Click);
            // 
            // lblRequired
            // 
            this.lblRequired.AssociatedControlInfo = null;
            this.tableMotorNamePlate.SetColumnSpan(this.lblRequired, 2);
            resources.ApplyResources(this.lblRequired, "lblRequired");
            this.lblRequired.IsAutoPopulatedData = false;
            this.lblRequired.IsConfigured = true;
            this.lblRequired.IsMandatoryField = false;
            this.lblRequired.IsValueControlEnable = false;
            this.lblRequired.LabelColumnWidth = 275F;
            this.lblRequired.LabelCustomText = "If required, update the motor expert parameters";
            this.lblRequired.LabelFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequired.LinkedParameterName = "";
            this.lblRequired.LinkedValueAttributeName = "";
            this.lblRequired.MaxSupportedValue = ((uint)(0u));
            this.lblRequired.MinSupportedValue = 0;
            this.lblRequired.Name = "lblRequired";
            this.lblRequired.RoundingDecimalCharacters = 2;
            this.lblRequired.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.STRING;
            this.lblRequired.SuspendEvent = false;
            this.lblRequired.Tag = "motorExpertParameters";
            this.lblRequired.TextBackColor = System.Drawing.Color.Empty;
            this.lblRequired.TextBoxMaxSupportedCharacters = 50;
            this.lblRequired.TextForeColor = System.Drawing.Color.Empty;
            this.lblRequired.TooltipText = "The real values should be used to have representative simulation data for the int" +
    "erface with the customer application.";
            this.lblRequired.TooltipTime = 30000;
            this.lblRequired.ToolTipVisible = false;
            this.lblRequired.Value = null;
            this.lblRequired.ValueControlType = QuaveVo.CustomValueControlType.NONE;
            this.lblRequired.ValueControlWidth = 0F;
            // 
            // pbSingleParallel
            // 
            this.tableMotorNamePlate.SetColumnSpan(this.pbSingleParallel, 8);
            this.pbSingleParallel.Image = global::TorriTia.Properties.Resources.Motor_Icon1;
            resources.ApplyResources(this.pbSingleParallel, "pbSingleParallel");
            this.pbSingleParallel.Name = "pbSingleParallel";
            this.pbSingleParallel.TabStop = false;
            // 
            // pbExpertImage
            // 
            this.pbExpertImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbExpertImage.Image = global::TorriTia.Properties.Resources.AdvancedIcon;
            resources.ApplyResources(this.pbExpertImage, "pbExpertImage");
            this.pbExpertImage.Name = "pbExpertImage";
            this.pbExpertImage.TabStop = false;
            this.pbExpertImage.Tag = "motorExpertParameters";
            this.pbExpertImage.Click += new System.EventHandler(this.pbExpertImage_Click);
            // 
            // MotorControlPresets
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlLawSettingsContainer);
            this.Controls.Add(this.motorNamePlateContainer);
            this.Name = MotorControlPresetsMonitoringGroupId;
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NONE;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NONE;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NONE;
            resources.ApplyResources(this, "$this");
            this.controlLawSettingsContainer.ResumeLayout(false);
            this.controlLawSettingsContainer.PerformLayout();
            this.tableControlLawSettings.ResumeLayout(false);
            this.tableControlLawSettings.PerformLayout();
            this.motorNamePlateContainer.ResumeLayout(false);
            this.motorNamePlateContainer.PerformLayout();
            this.tableMotorNamePlate.ResumeLayout(false);
            this.tableMotorNamePlate.PerformLayout();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbViewDataSheets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSingleParallel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpertImage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
