namespace TorriTia.CommissioningAssistant.DialogWizard
{
    partial class PowerCableDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerCableDialog));
            this.PowerCableDataPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.manufacturer = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.type = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxVoltage = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxCurrent = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.minTemperature = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxTemparature = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.cableLength = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.typeOfInstallation = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.maxCurrentAccToInstallationType = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.dataSheetAvailable = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.attachCopyDatasheet = new TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl();
            this.isPowerCableDataCorrect = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.alertMessageControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.powerCableCheckbox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.sideBConnection = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.PowerCableMainPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.installationReference = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.sideAConnection = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.sideAConnectionPoint = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.sideBConnectionPoint = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.typeSingleMultiCore = new TorriTia.NewCA.Controls.LabelConfigurableTwoRadioButtonControl();
            this.powerCableDataAvailable = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.powerCableDataAlertControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.inputcableCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.PowerCableDataPanel.SuspendLayout();
            this.PowerCableMainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PowerCableDataPanel
            // 
            resources.ApplyResources(this.PowerCableDataPanel, "PowerCableDataPanel");
            this.PowerCableDataPanel.Controls.Add(this.manufacturer);
            this.PowerCableDataPanel.Controls.Add(this.type);
            this.PowerCableDataPanel.Controls.Add(this.maxVoltage);
            this.PowerCableDataPanel.Controls.Add(this.maxCurrent);
            this.PowerCableDataPanel.Controls.Add(this.minTemperature);
            this.PowerCableDataPanel.Controls.Add(this.maxTemparature);
            this.PowerCableDataPanel.Controls.Add(this.cableLength);
            this.PowerCableDataPanel.Controls.Add(this.typeOfInstallation);
            this.PowerCableDataPanel.Controls.Add(this.maxCurrentAccToInstallationType);
            this.PowerCableDataPanel.Controls.Add(this.dataSheetAvailable);
            this.PowerCableDataPanel.Controls.Add(this.attachCopyDatasheet);
            this.PowerCableDataPanel.Controls.Add(this.isPowerCableDataCorrect);
            this.PowerCableDataPanel.Controls.Add(this.alertMessageControl);
            this.PowerCableDataPanel.Controls.Add(this.powerCableCheckbox);
            this.PowerCableDataPanel.Name = "PowerCableDataPanel";
            // 
            // manufacturer
            // 
            this.manufacturer.ButtonCustomText = "";
            this.manufacturer.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("manufacturer.ChooseFrontImage")));
            this.manufacturer.ChooseRearImage = null;
            this.manufacturer.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("manufacturer.CustomComboBoxItems")));
            this.manufacturer.EnableGreenTick = false;
            this.manufacturer.EnableRearImage = true;
            resources.ApplyResources(this.manufacturer, "manufacturer");
            this.manufacturer.FrontImageSize = new System.Drawing.Size(41, 31);
            this.manufacturer.IsConfigured = false;
            this.manufacturer.IsFrontImageExists = false;
            this.manufacturer.IsRearImageExists = false;
            this.manufacturer.LabelCustomText = "Manufacturer";
            this.manufacturer.MaxSupportedValue = ((uint)(0u));
            this.manufacturer.MinSupportedValue = 0;
            this.manufacturer.Name = "manufacturer";
            this.manufacturer.RearImageSize = new System.Drawing.Size(41, 28);
            this.manufacturer.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.manufacturer.Tag = "Manufacturer";
            this.manufacturer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.manufacturer.TextBoxMaxSupportedCharacters = 256;
            this.manufacturer.TooltipText = null;
            this.manufacturer.TooltipTime = 30000;
            this.manufacturer.ToolTipVisible = false;
            this.manufacturer.Value = null;
            this.manufacturer.ValueControlSize = new System.Drawing.Size(280, 28);
            this.manufacturer.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.manufacturer.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // type
            // 
            this.type.ButtonCustomText = "";
            this.type.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("type.ChooseFrontImage")));
            this.type.ChooseRearImage = null;
            this.type.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("type.CustomComboBoxItems")));
            this.type.EnableGreenTick = false;
            this.type.EnableRearImage = true;
            resources.ApplyResources(this.type, "type");
            this.type.FrontImageSize = new System.Drawing.Size(41, 31);
            this.type.IsConfigured = false;
            this.type.IsFrontImageExists = false;
            this.type.IsRearImageExists = false;
            this.type.LabelCustomText = "Part number/Description/Type";
            this.type.MaxSupportedValue = ((uint)(0u));
            this.type.MinSupportedValue = 0;
            this.type.Name = "type";
            this.type.RearImageSize = new System.Drawing.Size(41, 28);
            this.type.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.type.Tag = "Type";
            this.type.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.type.TextBoxMaxSupportedCharacters = 256;
            this.type.TooltipText = null;
            this.type.TooltipTime = 30000;
            this.type.ToolTipVisible = false;
            this.type.Value = null;
            this.type.ValueControlSize = new System.Drawing.Size(280, 28);
            this.type.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.type.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // maxVoltage
            // 
            this.maxVoltage.ButtonCustomText = "";
            this.maxVoltage.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("maxVoltage.ChooseFrontImage")));
            this.maxVoltage.ChooseRearImage = null;
            this.maxVoltage.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("maxVoltage.CustomComboBoxItems")));
            this.maxVoltage.EnableGreenTick = false;
            this.maxVoltage.EnableRearImage = true;
            resources.ApplyResources(this.maxVoltage, "maxVoltage");
            this.maxVoltage.FrontImageSize = new System.Drawing.Size(41, 31);
            this.maxVoltage.IsConfigured = false;
            this.maxVoltage.IsFrontImageExists = false;
            this.maxVoltage.IsRearImageExists = false;
            this.maxVoltage.LabelCustomText = "Maximum voltage";
            this.maxVoltage.MaxSupportedValue = ((uint)(0u));
            this.maxVoltage.MinSupportedValue = 0;
            this.maxVoltage.Name = "maxVoltage";
            this.maxVoltage.RearImageSize = new System.Drawing.Size(41, 28);
            this.maxVoltage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Float;
            this.maxVoltage.Tag = "MaximumVoltage";
            this.maxVoltage.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.maxVoltage.TextBoxMaxSupportedCharacters = 50;
            this.maxVoltage.TooltipText = null;
            this.maxVoltage.TooltipTime = 30000;
            this.maxVoltage.ToolTipVisible = false;
            this.maxVoltage.Value = null;
            this.maxVoltage.ValueControlSize = new System.Drawing.Size(280, 28);
            this.maxVoltage.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.maxVoltage.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.maxVoltage.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxCurrent
            // 
            this.maxCurrent.ButtonCustomText = "";
            this.maxCurrent.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("maxCurrent.ChooseFrontImage")));
            this.maxCurrent.ChooseRearImage = null;
            this.maxCurrent.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("maxCurrent.CustomComboBoxItems")));
            this.maxCurrent.EnableGreenTick = false;
            this.maxCurrent.EnableRearImage = true;
            resources.ApplyResources(this.maxCurrent, "maxCurrent");
            this.maxCurrent.FrontImageSize = new System.Drawing.Size(41, 31);
            this.maxCurrent.IsConfigured = false;
            this.maxCurrent.IsFrontImageExists = false;
            this.maxCurrent.IsRearImageExists = false;
            this.maxCurrent.LabelCustomText = "Maximum current";
            this.maxCurrent.MaxSupportedValue = ((uint)(0u));
            this.maxCurrent.MinSupportedValue = 0;
            this.maxCurrent.Name = "maxCurrent";
            this.maxCurrent.RearImageSize = new System.Drawing.Size(41, 28);
            this.maxCurrent.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Float;
            this.maxCurrent.Tag = "MaximumCurrent";
            this.maxCurrent.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.maxCurrent.TextBoxMaxSupportedCharacters = 50;
            this.maxCurrent.TooltipText = null;
            this.maxCurrent.TooltipTime = 30000;
            this.maxCurrent.ToolTipVisible = false;
            this.maxCurrent.Value = null;
            this.maxCurrent.ValueControlSize = new System.Drawing.Size(280, 28);
            this.maxCurrent.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.maxCurrent.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.maxCurrent.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // minTemperature
            // 
            this.minTemperature.ButtonCustomText = "";
            this.minTemperature.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("minTemperature.ChooseFrontImage")));
            this.minTemperature.ChooseRearImage = null;
            this.minTemperature.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("minTemperature.CustomComboBoxItems")));
            this.minTemperature.EnableGreenTick = false;
            this.minTemperature.EnableRearImage = true;
            resources.ApplyResources(this.minTemperature, "minTemperature");
            this.minTemperature.FrontImageSize = new System.Drawing.Size(41, 31);
            this.minTemperature.IsConfigured = false;
            this.minTemperature.IsFrontImageExists = false;
            this.minTemperature.IsRearImageExists = false;
            this.minTemperature.LabelCustomText = "Minimum temperature";
            this.minTemperature.MaxSupportedValue = ((uint)(0u));
            this.minTemperature.MinSupportedValue = 0;
            this.minTemperature.Name = "minTemperature";
            this.minTemperature.RearImageSize = new System.Drawing.Size(41, 28);
            this.minTemperature.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Temperature;
            this.minTemperature.Tag = "MinTemperature";
            this.minTemperature.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.minTemperature.TextBoxMaxSupportedCharacters = 50;
            this.minTemperature.TooltipText = null;
            this.minTemperature.TooltipTime = 30000;
            this.minTemperature.ToolTipVisible = false;
            this.minTemperature.Value = null;
            this.minTemperature.ValueControlSize = new System.Drawing.Size(280, 28);
            this.minTemperature.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.minTemperature.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.minTemperature.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // maxTemparature
            // 
            this.maxTemparature.ButtonCustomText = "";
            this.maxTemparature.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("maxTemparature.ChooseFrontImage")));
            this.maxTemparature.ChooseRearImage = null;
            this.maxTemparature.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("maxTemparature.CustomComboBoxItems")));
            this.maxTemparature.EnableGreenTick = false;
            this.maxTemparature.EnableRearImage = true;
            resources.ApplyResources(this.maxTemparature, "maxTemparature");
            this.maxTemparature.FrontImageSize = new System.Drawing.Size(41, 31);
            this.maxTemparature.IsConfigured = false;
            this.maxTemparature.IsFrontImageExists = false;
            this.maxTemparature.IsRearImageExists = false;
            this.maxTemparature.LabelCustomText = "Maximum temperature";
            this.maxTemparature.MaxSupportedValue = ((uint)(0u));
            this.maxTemparature.MinSupportedValue = 0;
            this.maxTemparature.Name = "maxTemparature";
            this.maxTemparature.RearImageSize = new System.Drawing.Size(41, 28);
            this.maxTemparature.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Temperature;
            this.maxTemparature.Tag = "MaxTemperature";
            this.maxTemparature.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.maxTemparature.TextBoxMaxSupportedCharacters = 50;
            this.maxTemparature.TooltipText = null;
            this.maxTemparature.TooltipTime = 30000;
            this.maxTemparature.ToolTipVisible = false;
            this.maxTemparature.Value = null;
            this.maxTemparature.ValueControlSize = new System.Drawing.Size(280, 28);
            this.maxTemparature.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.maxTemparature.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.maxTemparature.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // cableLength
            // 
            this.cableLength.ButtonCustomText = "";
            this.cableLength.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("cableLength.ChooseFrontImage")));
            this.cableLength.ChooseRearImage = null;
            this.cableLength.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cableLength.CustomComboBoxItems")));
            this.cableLength.EnableGreenTick = false;
            this.cableLength.EnableRearImage = true;
            resources.ApplyResources(this.cableLength, "cableLength");
            this.cableLength.FrontImageSize = new System.Drawing.Size(41, 31);
            this.cableLength.IsConfigured = false;
            this.cableLength.IsFrontImageExists = false;
            this.cableLength.IsRearImageExists = false;
            this.cableLength.LabelCustomText = "Length";
            this.cableLength.MaxSupportedValue = ((uint)(0u));
            this.cableLength.MinSupportedValue = 0;
            this.cableLength.Name = "cableLength";
            this.cableLength.RearImageSize = new System.Drawing.Size(41, 28);
            this.cableLength.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Float;
            this.cableLength.Tag = "CableLength";
            this.cableLength.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.cableLength.TextBoxMaxSupportedCharacters = 50;
            this.cableLength.TooltipText = null;
            this.cableLength.TooltipTime = 30000;
            this.cableLength.ToolTipVisible = false;
            this.cableLength.Value = null;
            this.cableLength.ValueControlSize = new System.Drawing.Size(280, 28);
            this.cableLength.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.cableLength.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.cableLength.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // typeOfInstallation
            // 
            this.typeOfInstallation.ButtonCustomText = "";
            this.typeOfInstallation.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("typeOfInstallation.ChooseFrontImage")));
            this.typeOfInstallation.ChooseRearImage = null;
            this.typeOfInstallation.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("typeOfInstallation.CustomComboBoxItems")));
            this.typeOfInstallation.EnableGreenTick = false;
            this.typeOfInstallation.EnableRearImage = true;
            resources.ApplyResources(this.typeOfInstallation, "typeOfInstallation");
            this.typeOfInstallation.FrontImageSize = new System.Drawing.Size(41, 31);
            this.typeOfInstallation.IsConfigured = false;
            this.typeOfInstallation.IsFrontImageExists = false;
            this.typeOfInstallation.IsRearImageExists = false;
            this.typeOfInstallation.LabelCustomText = "Type of installation";
            this.typeOfInstallation.MaxSupportedValue = ((uint)(0u));
            this.typeOfInstallation.MinSupportedValue = 0;
            this.typeOfInstallation.Name = "typeOfInstallation";
            this.typeOfInstallation.RearImageSize = new System.Drawing.Size(41, 28);
            this.typeOfInstallation.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.typeOfInstallation.Tag = "TypeOfInstallation";
            this.typeOfInstallation.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.typeOfInstallation.TextBoxMaxSupportedCharacters = 256;
            this.typeOfInstallation.TooltipText = "The different types of laying are described in the cable laying specifications(e.g" +
    "., CEI-UNEL 35027 \"11 unipolar w/sheath w/w.out armed on walls\").";
            this.typeOfInstallation.TooltipTime = 30000;
            this.typeOfInstallation.ToolTipVisible = true;
            this.typeOfInstallation.Value = null;
            this.typeOfInstallation.ValueControlSize = new System.Drawing.Size(280, 28);
            this.typeOfInstallation.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.typeOfInstallation.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // maxCurrentAccToInstallationType
            // 
            this.maxCurrentAccToInstallationType.ButtonCustomText = "";
            this.maxCurrentAccToInstallationType.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("maxCurrentAccToInstallationType.ChooseFrontImage")));
            this.maxCurrentAccToInstallationType.ChooseRearImage = null;
            this.maxCurrentAccToInstallationType.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("maxCurrentAccToInstallationType.CustomComboBoxItems")));
            this.maxCurrentAccToInstallationType.EnableGreenTick = false;
            this.maxCurrentAccToInstallationType.EnableRearImage = true;
            resources.ApplyResources(this.maxCurrentAccToInstallationType, "maxCurrentAccToInstallationType");
            this.maxCurrentAccToInstallationType.FrontImageSize = new System.Drawing.Size(41, 31);
            this.maxCurrentAccToInstallationType.IsConfigured = false;
            this.maxCurrentAccToInstallationType.IsFrontImageExists = false;
            this.maxCurrentAccToInstallationType.IsRearImageExists = false;
            this.maxCurrentAccToInstallationType.LabelCustomText = "Maximum current according to installation type";
            this.maxCurrentAccToInstallationType.MaxSupportedValue = ((uint)(0u));
            this.maxCurrentAccToInstallationType.MinSupportedValue = 0;
            this.maxCurrentAccToInstallationType.Name = "maxCurrentAccToInstallationType";
            this.maxCurrentAccToInstallationType.RearImageSize = new System.Drawing.Size(41, 28);
            this.maxCurrentAccToInstallationType.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Float;
            this.maxCurrentAccToInstallationType.Tag = "MaxCurrentAccToInstallationType";
            this.maxCurrentAccToInstallationType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.maxCurrentAccToInstallationType.TextBoxMaxSupportedCharacters = 50;
            this.maxCurrentAccToInstallationType.TooltipText = " For an approximate calculation it is recommended to use a specific calculation a" +
    "pp (e.g., Android app: \"Ampere Mobile\")";
            this.maxCurrentAccToInstallationType.TooltipTime = 30000;
            this.maxCurrentAccToInstallationType.ToolTipVisible = true;
            this.maxCurrentAccToInstallationType.Value = null;
            this.maxCurrentAccToInstallationType.ValueControlSize = new System.Drawing.Size(280, 28);
            this.maxCurrentAccToInstallationType.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.maxCurrentAccToInstallationType.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.maxCurrentAccToInstallationType.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // dataSheetAvailable
            // 
            this.dataSheetAvailable.ButtonCustomText = "";
            this.dataSheetAvailable.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("dataSheetAvailable.ChooseFrontImage")));
            this.dataSheetAvailable.ChooseRearImage = null;
            this.dataSheetAvailable.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("dataSheetAvailable.CustomComboBoxItems")));
            this.dataSheetAvailable.EnableGreenTick = false;
            this.dataSheetAvailable.EnableRearImage = true;
            resources.ApplyResources(this.dataSheetAvailable, "dataSheetAvailable");
            this.dataSheetAvailable.FrontImageSize = new System.Drawing.Size(41, 31);
            this.dataSheetAvailable.IsConfigured = false;
            this.dataSheetAvailable.IsFrontImageExists = false;
            this.dataSheetAvailable.IsRearImageExists = false;
            this.dataSheetAvailable.LabelCustomText = "Datasheet available?";
            this.dataSheetAvailable.MaxSupportedValue = ((uint)(0u));
            this.dataSheetAvailable.MinSupportedValue = 0;
            this.dataSheetAvailable.Name = "dataSheetAvailable";
            this.dataSheetAvailable.RearImageSize = new System.Drawing.Size(41, 28);
            this.dataSheetAvailable.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.dataSheetAvailable.Tag = "DataSheetAvailable";
            this.dataSheetAvailable.TextBoxForeColor = System.Drawing.Color.Empty;
            this.dataSheetAvailable.TextBoxMaxSupportedCharacters = 50;
            this.dataSheetAvailable.TooltipText = "If no datasheet available, a picture can be taken instead(e.g., motor nameplate, c" +
    "able sheath information, etc.)";
            this.dataSheetAvailable.TooltipTime = 30000;
            this.dataSheetAvailable.ToolTipVisible = true;
            this.dataSheetAvailable.Value = null;
            this.dataSheetAvailable.ValueControlSize = new System.Drawing.Size(140, 24);
            this.dataSheetAvailable.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.dataSheetAvailable.OnComboBoxSelectionChanged += new System.EventHandler(this.DataSheetAvailable_OnComboBoxSelectionChanged);
            // 
            // attachCopyDatasheet
            // 
            this.attachCopyDatasheet.EnableGreenTick = false;
            resources.ApplyResources(this.attachCopyDatasheet, "attachCopyDatasheet");
            this.attachCopyDatasheet.IsConfigured = false;
            this.attachCopyDatasheet.LabelCustomText = "Attach a copy of the datasheet";
            this.attachCopyDatasheet.Name = "attachCopyDatasheet";
            this.attachCopyDatasheet.Tag = "AttachACopyOfDataSheet";
            this.attachCopyDatasheet.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.attachCopyDatasheet.TooltipTime = 30000;
            this.attachCopyDatasheet.ToolTipVisible = true;
            this.attachCopyDatasheet.Value = null;
            this.attachCopyDatasheet.OnAttachmentClicked += new System.EventHandler(this.AttachCopyDatasheet_OnAttachmentClicked);
            // 
            // isPowerCableDataCorrect
            // 
            this.isPowerCableDataCorrect.ButtonCustomText = "";
            this.isPowerCableDataCorrect.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("isPowerCableDataCorrect.ChooseFrontImage")));
            this.isPowerCableDataCorrect.ChooseRearImage = null;
            this.isPowerCableDataCorrect.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("isPowerCableDataCorrect.CustomComboBoxItems")));
            this.isPowerCableDataCorrect.EnableGreenTick = false;
            this.isPowerCableDataCorrect.EnableRearImage = true;
            resources.ApplyResources(this.isPowerCableDataCorrect, "isPowerCableDataCorrect");
            this.isPowerCableDataCorrect.FrontImageSize = new System.Drawing.Size(41, 31);
            this.isPowerCableDataCorrect.IsConfigured = false;
            this.isPowerCableDataCorrect.IsFrontImageExists = false;
            this.isPowerCableDataCorrect.IsRearImageExists = false;
            this.isPowerCableDataCorrect.LabelCustomText = "Power cable characteristics consistent with its system requirements?";
            this.isPowerCableDataCorrect.MaxSupportedValue = ((uint)(0u));
            this.isPowerCableDataCorrect.MinSupportedValue = 0;
            this.isPowerCableDataCorrect.Name = "isPowerCableDataCorrect";
            this.isPowerCableDataCorrect.RearImageSize = new System.Drawing.Size(41, 28);
            this.isPowerCableDataCorrect.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.isPowerCableDataCorrect.Tag = "IsPowerCableDataCorrect";
            this.isPowerCableDataCorrect.TextBoxForeColor = System.Drawing.Color.Empty;
            this.isPowerCableDataCorrect.TextBoxMaxSupportedCharacters = 50;
            this.isPowerCableDataCorrect.TooltipText = "Check the consistency between all power cables characteristics and those of the e" +
    "lements they are connected to(e.g., MV circuit breakers, power supplies, VSD and" +
    " motor(s), etc.)";
            this.isPowerCableDataCorrect.TooltipTime = 30000;
            this.isPowerCableDataCorrect.ToolTipVisible = true;
            this.isPowerCableDataCorrect.Value = null;
            this.isPowerCableDataCorrect.ValueControlSize = new System.Drawing.Size(140, 24);
            this.isPowerCableDataCorrect.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.isPowerCableDataCorrect.OnComboBoxSelectionChanged += new System.EventHandler(this.IsPowerCableDataCorrect_OnComboBoxSelectionChanged);
            // 
            // alertMessageControl
            // 
            this.alertMessageControl.AlertImage = global::TorriTia.Properties.Resources.Alert_Red;
            this.alertMessageControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageControl.AlertLabelSize = new System.Drawing.Size(540, 34);
            this.alertMessageControl.AlertText = "If the power cable does not fit the system specifications, it can lead to issues," +
    " such as thermal overload by current or insulation damage by voltage.";
            resources.ApplyResources(this.alertMessageControl, "alertMessageControl");
            this.alertMessageControl.Name = "alertMessageControl";
            // 
            // powerCableCheckbox
            // 
            resources.ApplyResources(this.powerCableCheckbox, "powerCableCheckbox");
            this.powerCableCheckbox.CheckBoxEnable = true;
            this.powerCableCheckbox.CheckBoxText = "The customer accepts to proceed with power cable  \"input cable L104\" which does n" +
    "ot fit the system requirements";
            this.powerCableCheckbox.CheckedState = false;
            this.powerCableCheckbox.IsConfigured = false;
            this.powerCableCheckbox.Name = "powerCableCheckbox";
            this.powerCableCheckbox.Tag = "ConfirmPowerCable";
            this.powerCableCheckbox.TooltipText = null;
            this.powerCableCheckbox.TooltipTime = 30000;
            this.powerCableCheckbox.ToolTipVisible = false;
            this.powerCableCheckbox.Value = null;
            this.powerCableCheckbox.CheckedChanged += new System.EventHandler(this.CbConfirm_CheckedChanged);
            // 
            // sideBConnection
            // 
            this.sideBConnection.ButtonCustomText = "";
            this.sideBConnection.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sideBConnection.ChooseFrontImage")));
            this.sideBConnection.ChooseRearImage = null;
            this.sideBConnection.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sideBConnection.CustomComboBoxItems")));
            this.sideBConnection.EnableGreenTick = false;
            this.sideBConnection.EnableRearImage = true;
            resources.ApplyResources(this.sideBConnection, "sideBConnection");
            this.sideBConnection.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sideBConnection.IsConfigured = false;
            this.sideBConnection.IsFrontImageExists = false;
            this.sideBConnection.IsRearImageExists = false;
            this.sideBConnection.LabelCustomText = "End B connection";
            this.sideBConnection.MaxSupportedValue = ((uint)(0u));
            this.sideBConnection.MinSupportedValue = 0;
            this.sideBConnection.Name = "sideBConnection";
            this.sideBConnection.RearImageSize = new System.Drawing.Size(41, 28);
            this.sideBConnection.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.sideBConnection.Tag = "SideBConnection";
            this.sideBConnection.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sideBConnection.TextBoxMaxSupportedCharacters = 50;
            this.sideBConnection.TooltipText = null;
            this.sideBConnection.TooltipTime = 30000;
            this.sideBConnection.ToolTipVisible = false;
            this.sideBConnection.Value = null;
            this.sideBConnection.ValueControlSize = new System.Drawing.Size(280, 28);
            this.sideBConnection.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.sideBConnection.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.sideBConnection.OnComboBoxSelectionChanged += new System.EventHandler(this.SideBConnection_OnComboBoxSelectionChanged);
            // 
            // PowerCableMainPanel
            // 
            resources.ApplyResources(this.PowerCableMainPanel, "PowerCableMainPanel");
            this.PowerCableMainPanel.Controls.Add(this.installationReference);
            this.PowerCableMainPanel.Controls.Add(this.sideAConnection);
            this.PowerCableMainPanel.Controls.Add(this.sideAConnectionPoint);
            this.PowerCableMainPanel.Controls.Add(this.sideBConnection);
            this.PowerCableMainPanel.Controls.Add(this.sideBConnectionPoint);
            this.PowerCableMainPanel.Controls.Add(this.typeSingleMultiCore);
            this.PowerCableMainPanel.Controls.Add(this.powerCableDataAvailable);
            this.PowerCableMainPanel.Controls.Add(this.PowerCableDataPanel);
            this.PowerCableMainPanel.Controls.Add(this.powerCableDataAlertControl);
            this.PowerCableMainPanel.Controls.Add(this.inputcableCheckBox);
            this.PowerCableMainPanel.Name = "PowerCableMainPanel";
            // 
            // installationReference
            // 
            this.installationReference.ButtonCustomText = "";
            this.installationReference.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("installationReference.ChooseFrontImage")));
            this.installationReference.ChooseRearImage = null;
            this.installationReference.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("installationReference.CustomComboBoxItems")));
            this.installationReference.EnableGreenTick = false;
            this.installationReference.EnableRearImage = true;
            resources.ApplyResources(this.installationReference, "installationReference");
            this.installationReference.FrontImageSize = new System.Drawing.Size(41, 31);
            this.installationReference.IsConfigured = false;
            this.installationReference.IsFrontImageExists = false;
            this.installationReference.IsRearImageExists = false;
            this.installationReference.LabelCustomText = "Installation reference";
            this.installationReference.MaxSupportedValue = ((uint)(0u));
            this.installationReference.MinSupportedValue = 0;
            this.installationReference.Name = "installationReference";
            this.installationReference.RearImageSize = new System.Drawing.Size(41, 28);
            this.installationReference.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.installationReference.Tag = "InstallationReference";
            this.installationReference.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.installationReference.TextBoxMaxSupportedCharacters = 256;
            this.installationReference.TooltipText = "The Installation reference is a customer - specific name/tag(e.g., switchgear, mo" +
    "tor, cable, etc)";
            this.installationReference.TooltipTime = 30000;
            this.installationReference.ToolTipVisible = true;
            this.installationReference.Value = null;
            this.installationReference.ValueControlSize = new System.Drawing.Size(280, 28);
            this.installationReference.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.installationReference.OnTextBoxLeave += new System.EventHandler(this.powerCableInstallReferenceControl_ValueChanged);
            // 
            // sideAConnection
            // 
            this.sideAConnection.ButtonCustomText = "";
            this.sideAConnection.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sideAConnection.ChooseFrontImage")));
            this.sideAConnection.ChooseRearImage = null;
            this.sideAConnection.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sideAConnection.CustomComboBoxItems")));
            this.sideAConnection.EnableGreenTick = false;
            this.sideAConnection.EnableRearImage = true;
            resources.ApplyResources(this.sideAConnection, "sideAConnection");
            this.sideAConnection.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sideAConnection.IsConfigured = false;
            this.sideAConnection.IsFrontImageExists = false;
            this.sideAConnection.IsRearImageExists = false;
            this.sideAConnection.LabelCustomText = "End A connection";
            this.sideAConnection.MaxSupportedValue = ((uint)(0u));
            this.sideAConnection.MinSupportedValue = 0;
            this.sideAConnection.Name = "sideAConnection";
            this.sideAConnection.RearImageSize = new System.Drawing.Size(41, 28);
            this.sideAConnection.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.sideAConnection.Tag = "SideAConnection";
            this.sideAConnection.TextBoxForeColor = System.Drawing.Color.Empty;
            this.sideAConnection.TextBoxMaxSupportedCharacters = 50;
            this.sideAConnection.TooltipText = null;
            this.sideAConnection.TooltipTime = 30000;
            this.sideAConnection.ToolTipVisible = false;
            this.sideAConnection.Value = null;
            this.sideAConnection.ValueControlSize = new System.Drawing.Size(280, 28);
            this.sideAConnection.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.sideAConnection.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.sideAConnection.OnComboBoxSelectionChanged += new System.EventHandler(this.SideAConnection_OnComboBoxSelectionChanged);
            // 
            // sideAConnectionPoint
            // 
            this.sideAConnectionPoint.ButtonCustomText = "";
            this.sideAConnectionPoint.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sideAConnectionPoint.ChooseFrontImage")));
            this.sideAConnectionPoint.ChooseRearImage = null;
            this.sideAConnectionPoint.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sideAConnectionPoint.CustomComboBoxItems")));
            this.sideAConnectionPoint.EnableGreenTick = false;
            this.sideAConnectionPoint.EnableRearImage = true;
            resources.ApplyResources(this.sideAConnectionPoint, "sideAConnectionPoint");
            this.sideAConnectionPoint.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sideAConnectionPoint.IsConfigured = false;
            this.sideAConnectionPoint.IsFrontImageExists = false;
            this.sideAConnectionPoint.IsRearImageExists = false;
            this.sideAConnectionPoint.LabelCustomText = "Connection point name";
            this.sideAConnectionPoint.MaxSupportedValue = ((uint)(0u));
            this.sideAConnectionPoint.MinSupportedValue = 0;
            this.sideAConnectionPoint.Name = "sideAConnectionPoint";
            this.sideAConnectionPoint.RearImageSize = new System.Drawing.Size(41, 28);
            this.sideAConnectionPoint.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.sideAConnectionPoint.Tag = "SideAConnectionPoint";
            this.sideAConnectionPoint.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sideAConnectionPoint.TextBoxMaxSupportedCharacters = 256;
            this.sideAConnectionPoint.TooltipText = null;
            this.sideAConnectionPoint.TooltipTime = 30000;
            this.sideAConnectionPoint.ToolTipVisible = false;
            this.sideAConnectionPoint.Value = null;
            this.sideAConnectionPoint.ValueControlSize = new System.Drawing.Size(280, 28);
            this.sideAConnectionPoint.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.sideAConnectionPoint.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // sideBConnectionPoint
            // 
            this.sideBConnectionPoint.ButtonCustomText = "";
            this.sideBConnectionPoint.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("sideBConnectionPoint.ChooseFrontImage")));
            this.sideBConnectionPoint.ChooseRearImage = null;
            this.sideBConnectionPoint.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sideBConnectionPoint.CustomComboBoxItems")));
            this.sideBConnectionPoint.EnableGreenTick = false;
            this.sideBConnectionPoint.EnableRearImage = true;
            resources.ApplyResources(this.sideBConnectionPoint, "sideBConnectionPoint");
            this.sideBConnectionPoint.FrontImageSize = new System.Drawing.Size(41, 31);
            this.sideBConnectionPoint.IsConfigured = false;
            this.sideBConnectionPoint.IsFrontImageExists = false;
            this.sideBConnectionPoint.IsRearImageExists = false;
            this.sideBConnectionPoint.LabelCustomText = "Connection point name";
            this.sideBConnectionPoint.MaxSupportedValue = ((uint)(0u));
            this.sideBConnectionPoint.MinSupportedValue = 0;
            this.sideBConnectionPoint.Name = "sideBConnectionPoint";
            this.sideBConnectionPoint.RearImageSize = new System.Drawing.Size(41, 28);
            this.sideBConnectionPoint.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.sideBConnectionPoint.Tag = "SideBConnectionPoint";
            this.sideBConnectionPoint.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.sideBConnectionPoint.TextBoxMaxSupportedCharacters = 256;
            this.sideBConnectionPoint.TooltipText = null;
            this.sideBConnectionPoint.TooltipTime = 30000;
            this.sideBConnectionPoint.ToolTipVisible = false;
            this.sideBConnectionPoint.Value = null;
            this.sideBConnectionPoint.ValueControlSize = new System.Drawing.Size(280, 28);
            this.sideBConnectionPoint.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithButton;
            this.sideBConnectionPoint.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // typeSingleMultiCore
            // 
            this.typeSingleMultiCore.FirstRadioBtnText = "Single core";
            resources.ApplyResources(this.typeSingleMultiCore, "typeSingleMultiCore");
            this.typeSingleMultiCore.IsConfigured = true;
            this.typeSingleMultiCore.Name = "typeSingleMultiCore";
            this.typeSingleMultiCore.RadioButtonsGroupName = "Reference";
            this.typeSingleMultiCore.RadioButtonTwoEnabled = true;
            this.typeSingleMultiCore.SecondRadioBtnText = "Multi core";
            this.typeSingleMultiCore.SelectedOption = 0;
            this.typeSingleMultiCore.Tag = "TypeSingleMultiCore";
            this.typeSingleMultiCore.TooltipText = null;
            this.typeSingleMultiCore.TooltipTime = 30000;
            this.typeSingleMultiCore.Value = "0";
            this.typeSingleMultiCore.SynchronousAsynchronousRadioButtonCheckedChange += new System.EventHandler(this.TypeSingleMultiCore_ChangedHandler);
            // 
            // powerCableDataAvailable
            // 
            this.powerCableDataAvailable.ButtonCustomText = "";
            this.powerCableDataAvailable.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("powerCableDataAvailable.ChooseFrontImage")));
            this.powerCableDataAvailable.ChooseRearImage = null;
            this.powerCableDataAvailable.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("powerCableDataAvailable.CustomComboBoxItems")));
            this.powerCableDataAvailable.EnableGreenTick = false;
            this.powerCableDataAvailable.EnableRearImage = true;
            resources.ApplyResources(this.powerCableDataAvailable, "powerCableDataAvailable");
            this.powerCableDataAvailable.FrontImageSize = new System.Drawing.Size(41, 31);
            this.powerCableDataAvailable.IsConfigured = false;
            this.powerCableDataAvailable.IsFrontImageExists = false;
            this.powerCableDataAvailable.IsRearImageExists = false;
            this.powerCableDataAvailable.LabelCustomText = "Power cable data available?";
            this.powerCableDataAvailable.MaxSupportedValue = ((uint)(0u));
            this.powerCableDataAvailable.MinSupportedValue = 0;
            this.powerCableDataAvailable.Name = "powerCableDataAvailable";
            this.powerCableDataAvailable.RearImageSize = new System.Drawing.Size(41, 28);
            this.powerCableDataAvailable.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.powerCableDataAvailable.Tag = "PowerCableDataAvailable";
            this.powerCableDataAvailable.TextBoxForeColor = System.Drawing.Color.Empty;
            this.powerCableDataAvailable.TextBoxMaxSupportedCharacters = 256;
            this.powerCableDataAvailable.TooltipText = null;
            this.powerCableDataAvailable.TooltipTime = 30000;
            this.powerCableDataAvailable.ToolTipVisible = false;
            this.powerCableDataAvailable.Value = null;
            this.powerCableDataAvailable.ValueControlSize = new System.Drawing.Size(140, 24);
            this.powerCableDataAvailable.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.powerCableDataAvailable.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.powerCableDataAvailable.OnComboBoxSelectionChanged += new System.EventHandler(this.powerCableDataAvailable_OnComboBoxSelectionChanged);
            // 
            // powerCableDataAlertControl
            // 
            this.powerCableDataAlertControl.AlertImage = global::TorriTia.Properties.Resources.Alert_Red;
            this.powerCableDataAlertControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.powerCableDataAlertControl.AlertLabelSize = new System.Drawing.Size(540, 55);
            this.powerCableDataAlertControl.AlertText = "If the specifications of the cable is unknown, there is no way to determine if it" +
    " is fit or not for the system specifications(It can lead to issues, such as ther" +
    "mal overload by current or insulation damage by voltage)).";
            resources.ApplyResources(this.powerCableDataAlertControl, "powerCableDataAlertControl");
            this.powerCableDataAlertControl.Name = "powerCableDataAlertControl";
            // 
            // inputcableCheckBox
            // 
            resources.ApplyResources(this.inputcableCheckBox, "inputcableCheckBox");
            this.inputcableCheckBox.CheckBoxEnable = true;
            this.inputcableCheckBox.CheckBoxText = "The customer accepts to proceed without any technical data available for \"input" +
    " cable L104\"";
            this.inputcableCheckBox.CheckedState = false;
            this.inputcableCheckBox.IsConfigured = false;
            this.inputcableCheckBox.Name = "inputcableCheckBox";
            this.inputcableCheckBox.Tag = "ConfirmInputCable";
            this.inputcableCheckBox.TooltipText = null;
            this.inputcableCheckBox.TooltipTime = 30000;
            this.inputcableCheckBox.ToolTipVisible = false;
            this.inputcableCheckBox.Value = null;
            this.inputcableCheckBox.CheckedChanged += new System.EventHandler(this.CbConfirm_CheckedChanged);
            // 
            // PowerCableDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.PowerCableMainPanel);
            this.Name = "PowerCableDialog";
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
            this.TitleText = "PowerCable - Details";
            this.Controls.SetChildIndex(this.PowerCableMainPanel, 0);
            this.PowerCableDataPanel.ResumeLayout(false);
            this.PowerCableMainPanel.ResumeLayout(false);
            this.PowerCableMainPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.FlowLayoutPanel PowerCableDataPanel;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl installationReference;
        private NewCA.Controls.LabelConfigurablePanelControl sideAConnection;
        private NewCA.Controls.LabelConfigurablePanelControl sideBConnection;
        private NewCA.Controls.LabelConfigurablePanelControl powerCableDataAvailable;
        private NewCA.Controls.LabelConfigurablePanelControl manufacturer;
        private NewCA.Controls.LabelConfigurablePanelControl type;
        private NewCA.Controls.LabelConfigurablePanelControl maxVoltage;
        private NewCA.Controls.LabelConfigurablePanelControl maxCurrent;
        private NewCA.Controls.LabelConfigurablePanelControl minTemperature;
        private NewCA.Controls.LabelConfigurablePanelControl maxTemparature;
        private NewCA.Controls.LabelConfigurablePanelControl cableLength;
        private NewCA.Controls.LabelConfigurablePanelControl typeOfInstallation;
        private NewCA.Controls.LabelConfigurablePanelControl maxCurrentAccToInstallationType;
        private NewCA.Controls.LabelConfigurablePanelControl sideAConnectionPoint;
        private NewCA.Controls.LabelConfigurablePanelControl sideBConnectionPoint;
        private System.Windows.Forms.FlowLayoutPanel PowerCableMainPanel;
        private NewCA.Controls.LabelConfigurableTwoRadioButtonControl typeSingleMultiCore;
        private NewCA.Controls.LabelConfigurablePanelControl dataSheetAvailable;
        private NewCA.Controls.LabelConfigurableAttachAutoTickControl attachCopyDatasheet;
        private NewCA.Controls.LabelConfigurablePanelControl isPowerCableDataCorrect;
        private NewCA.Controls.AlertMessageConfigurableControl alertMessageControl;
        private NewCA.Controls.AlertMessageConfigurableControl powerCableDataAlertControl;
        private NewCA.Controls.CheckBoxLabelConfigurableControl inputcableCheckBox;
        private NewCA.Controls.CheckBoxLabelConfigurableControl powerCableCheckbox;
    }
}
