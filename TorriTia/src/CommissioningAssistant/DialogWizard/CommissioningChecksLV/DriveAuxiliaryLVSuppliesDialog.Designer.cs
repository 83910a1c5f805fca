namespace TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV
{
    partial class DriveAuxiliaryLVSuppliesDialog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private NewCA.Controls.CheckBoxLabelConfigurableControl powerSupplyCheckBoxCustomText;
        private NewCA.Controls.LabelConfigurableTwoRadioButtonControl powerSupplyVoltageRadioButtonControl;
        private NewCA.Controls.LabelConfigurablePanelControl voltageLabelConfigurablePanelControl;
        private NewCA.Controls.LabelConfigurablePanelControl groundingTypeControl;
        private NewCA.Controls.LabelConfigurableThreeRadioButtonControl tnTypeRadioButtonControl;
        private NewCA.Controls.LabelConfigurablePanelControl NGRAvailableControl;
        private NewCA.Controls.LabelConfigurablePanelControl dataSheetAvailableControl;
        private NewCA.Controls.LabelConfigurableAttachAutoTickControl attachDatasheetControl;
        private NewCA.Controls.LabelConfigurablePanelControl NGRResistorControl;
        private NewCA.Controls.CheckBoxLabelConfigurableControl lowVoltageSupplycheckBoxControl;
        private NewCA.Controls.ScrewTypeConfigurableControl screwTypeControl;
        private NewCA.Controls.CheckBoxLabelConfigurableControl circuitBreakerCheckBoxControl;
        private NewCA.Controls.LabelConfigurablePanelControl cbFuseCurrentControl;
        private NewCA.Controls.LabelConfigurablePanelControl cableCrossSectionControl;
        private NewCA.Controls.LabelConfigurablePanelControl fuseSelectivityOKControl;
        private NewCA.Controls.AlertMessageConfigurableControl cbFuseAlertMessageControl;
        private NewCA.Controls.CheckBoxLabelConfigurableControl cbFuseNotSelectedCheckBoxControl;
        private NewCA.Controls.LabelConfigurablePanelControl supplyProtectionControl;
        private NewCA.Controls.AlertMessageConfigurableControl supplyProtectionAlertMessageControl;
        private System.Windows.Forms.Label isolationMonitorLabel;
        private NewCA.Controls.LabelConfigurablePanelControl groundingResistorThresholdControl;
        private System.Windows.Forms.Label groundingtypeLabel;
        private System.Windows.Forms.TableLayoutPanel mainPanel;
        private NewCA.Controls.CheckBoxLabelConfigurableControl cableWireSizeCheckBoxControl;
        private System.Windows.Forms.Panel supplyVoltagePanel;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
           System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DriveAuxiliaryLVSuppliesDialog));
           this.powerSupplyCheckBoxCustomText = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
           this.powerSupplyVoltageRadioButtonControl = new TorriTia.NewCA.Controls.LabelConfigurableTwoRadioButtonControl();
           this.voltageLabelConfigurablePanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.groundingTypeControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.isolationMonitorLabel = new System.Windows.Forms.Label();
           this.groundingResistorThresholdControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.tnTypeRadioButtonControl = new TorriTia.NewCA.Controls.LabelConfigurableThreeRadioButtonControl();
           this.NGRAvailableControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.dataSheetAvailableControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.attachDatasheetControl = new TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl();
           this.NGRResistorControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.lowVoltageSupplycheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
           this.screwTypeControl = new TorriTia.NewCA.Controls.ScrewTypeConfigurableControl();
           this.circuitBreakerCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
           this.cbFuseCurrentControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.cableCrossSectionControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.fuseSelectivityOKControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.cbFuseAlertMessageControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
           this.cbFuseNotSelectedCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
           this.supplyProtectionControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
           this.supplyProtectionAlertMessageControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
           this.groundingtypeLabel = new System.Windows.Forms.Label();
           this.mainPanel = new System.Windows.Forms.TableLayoutPanel();
           this.cableWireSizeCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
           this.supplyVoltagePanel = new System.Windows.Forms.Panel();
           this.mainPanel.SuspendLayout();
           this.supplyVoltagePanel.SuspendLayout();
           this.SuspendLayout();
           // 
           // powerSupplyCheckBoxCustomText
           // 
           resources.ApplyResources(this.powerSupplyCheckBoxCustomText, "powerSupplyCheckBoxCustomText");
           this.powerSupplyCheckBoxCustomText.CheckBoxEnable = true;
           this.powerSupplyCheckBoxCustomText.CheckBoxText = "Fill the details about the power supply:";
           this.powerSupplyCheckBoxCustomText.CheckedState = false;
           this.powerSupplyCheckBoxCustomText.IsConfigured = false;
           this.powerSupplyCheckBoxCustomText.Name = "powerSupplyCheckBoxCustomText";
           this.powerSupplyCheckBoxCustomText.Tag = "FillPowerSupplyVoltage";
           this.powerSupplyCheckBoxCustomText.TooltipText = null;
           this.powerSupplyCheckBoxCustomText.TooltipTime = 30000;
           this.powerSupplyCheckBoxCustomText.ToolTipVisible = false;
           this.powerSupplyCheckBoxCustomText.Value = null;
           this.powerSupplyCheckBoxCustomText.CheckedChanged += new System.EventHandler(this.controls_ValueChanged);
           // 
           // powerSupplyVoltageRadioButtonControl
           // 
           resources.ApplyResources(this.powerSupplyVoltageRadioButtonControl, "powerSupplyVoltageRadioButtonControl");
           this.powerSupplyVoltageRadioButtonControl.FirstRadioBtnText = "AC";
           this.powerSupplyVoltageRadioButtonControl.IsConfigured = true;
           this.powerSupplyVoltageRadioButtonControl.IsMandatoryField = false;
           this.powerSupplyVoltageRadioButtonControl.Name = "powerSupplyVoltageRadioButtonControl";
           this.powerSupplyVoltageRadioButtonControl.RadioButtonsGroupName = "";
           this.powerSupplyVoltageRadioButtonControl.SecondRadioBtnText = "DC";
           this.powerSupplyVoltageRadioButtonControl.SelectedOption = 0; // AC, the first option
           this.powerSupplyVoltageRadioButtonControl.Tag = "SelectedVoltage";
           this.powerSupplyVoltageRadioButtonControl.TooltipText = null;
           this.powerSupplyVoltageRadioButtonControl.TooltipTime = 30000;
           this.powerSupplyVoltageRadioButtonControl.Value = "0";
           this.powerSupplyVoltageRadioButtonControl.SynchronousAsynchronousRadioButtonCheckedChange += new System.EventHandler(this.powerSupplyVoltage_ChangedHandler);
           // 
           // voltageLabelConfigurablePanelControl
           // 
           this.voltageLabelConfigurablePanelControl.ButtonCustomText = "";
           this.voltageLabelConfigurablePanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("voltageLabelConfigurablePanelControl.ChooseFrontImage")));
           this.voltageLabelConfigurablePanelControl.ChooseRearImage = null;
           this.voltageLabelConfigurablePanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageLabelConfigurablePanelControl.CustomComboBoxItems")));
           this.voltageLabelConfigurablePanelControl.EnableGreenTick = false;
           this.voltageLabelConfigurablePanelControl.EnableRearImage = true;
           resources.ApplyResources(this.voltageLabelConfigurablePanelControl, "voltageLabelConfigurablePanelControl");
           this.voltageLabelConfigurablePanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.voltageLabelConfigurablePanelControl.IsConfigured = false;
           this.voltageLabelConfigurablePanelControl.IsFrontImageExists = false;
           this.voltageLabelConfigurablePanelControl.IsRearImageExists = false;
           this.voltageLabelConfigurablePanelControl.LabelCustomText = "Voltage";
           this.voltageLabelConfigurablePanelControl.MaxSupportedValue = ((uint)(0u));
           this.voltageLabelConfigurablePanelControl.MinSupportedValue = 0;
           this.voltageLabelConfigurablePanelControl.Name = "voltageLabelConfigurablePanelControl";
           this.voltageLabelConfigurablePanelControl.RearImageSize = new System.Drawing.Size(41, 28);
           this.voltageLabelConfigurablePanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ValueWithUnits;
           this.voltageLabelConfigurablePanelControl.Tag = "VoltageValue";
           this.voltageLabelConfigurablePanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
           this.voltageLabelConfigurablePanelControl.TextBoxMaxSupportedCharacters = 256;
           this.voltageLabelConfigurablePanelControl.TooltipText = null;
           this.voltageLabelConfigurablePanelControl.TooltipTime = 30000;
           this.voltageLabelConfigurablePanelControl.ToolTipVisible = false;
           this.voltageLabelConfigurablePanelControl.Value = null;
           this.voltageLabelConfigurablePanelControl.ValueControlSize = new System.Drawing.Size(80, 28);
           this.voltageLabelConfigurablePanelControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
           this.voltageLabelConfigurablePanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
           this.voltageLabelConfigurablePanelControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
           // 
           // groundingTypeControl
           // 
           this.groundingTypeControl.ButtonCustomText = "";
           this.groundingTypeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("groundingTypeControl.ChooseFrontImage")));
           this.groundingTypeControl.ChooseRearImage = null;
           this.mainPanel.SetColumnSpan(this.groundingTypeControl, 2);
           this.groundingTypeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("groundingTypeControl.CustomComboBoxItems")));
           this.groundingTypeControl.EnableGreenTick = false;
           this.groundingTypeControl.EnableRearImage = true;
           resources.ApplyResources(this.groundingTypeControl, "groundingTypeControl");
           this.groundingTypeControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.groundingTypeControl.IsConfigured = false;
           this.groundingTypeControl.IsFrontImageExists = false;
           this.groundingTypeControl.IsRearImageExists = false;
           this.groundingTypeControl.LabelCustomText = "Grounding/PE (earthing) system type";
           this.groundingTypeControl.MaxSupportedValue = ((uint)(0u));
           this.groundingTypeControl.MinSupportedValue = 0;
           this.groundingTypeControl.Name = "groundingTypeControl";
           this.groundingTypeControl.RearImageSize = new System.Drawing.Size(41, 28);
           this.groundingTypeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Text;
           this.groundingTypeControl.Tag = "GroundingNetworkType";
           this.groundingTypeControl.TextBoxForeColor = System.Drawing.Color.Empty;
           this.groundingTypeControl.TextBoxMaxSupportedCharacters = 256;
           this.groundingTypeControl.TooltipText = null;
           this.groundingTypeControl.TooltipTime = 30000;
           this.groundingTypeControl.ToolTipVisible = false;
           this.groundingTypeControl.Value = null;
           this.groundingTypeControl.ValueControlSize = new System.Drawing.Size(80, 28);
           this.groundingTypeControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
           this.groundingTypeControl.OnComboBoxSelectionChanged += new System.EventHandler(this.groundingTypeControl_OnComboBoxSelectionChanged);
           // 
           // isolationMonitorLabel
           // 
           resources.ApplyResources(this.isolationMonitorLabel, "isolationMonitorLabel");
           this.mainPanel.SetColumnSpan(this.isolationMonitorLabel, 2);
           this.isolationMonitorLabel.Name = "isolationMonitorLabel";
           // 
           // groundingResistorThresholdControl
           // 
           this.groundingResistorThresholdControl.ButtonCustomText = "";
           this.groundingResistorThresholdControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("groundingResistorThresholdControl.ChooseFrontImage")));
           this.groundingResistorThresholdControl.ChooseRearImage = null;
           this.mainPanel.SetColumnSpan(this.groundingResistorThresholdControl, 2);
           this.groundingResistorThresholdControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("groundingResistorThresholdControl.CustomComboBoxItems")));
           this.groundingResistorThresholdControl.EnableGreenTick = false;
           this.groundingResistorThresholdControl.EnableRearImage = true;
           resources.ApplyResources(this.groundingResistorThresholdControl, "groundingResistorThresholdControl");
           this.groundingResistorThresholdControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.groundingResistorThresholdControl.IsConfigured = false;
           this.groundingResistorThresholdControl.IsFrontImageExists = false;
           this.groundingResistorThresholdControl.IsRearImageExists = false;
           this.groundingResistorThresholdControl.LabelCustomText = "Grounding/PE resistor threshold value";
           this.groundingResistorThresholdControl.MaxSupportedValue = ((uint)(0u));
           this.groundingResistorThresholdControl.MinSupportedValue = 0;
           this.groundingResistorThresholdControl.Name = "groundingResistorThresholdControl";
           this.groundingResistorThresholdControl.RearImageSize = new System.Drawing.Size(41, 28);
           this.groundingResistorThresholdControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
           this.groundingResistorThresholdControl.Tag = "GroundingResistorValue";
           this.groundingResistorThresholdControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
           this.groundingResistorThresholdControl.TextBoxMaxSupportedCharacters = 256;
           this.groundingResistorThresholdControl.TooltipText = null;
           this.groundingResistorThresholdControl.TooltipTime = 30000;
           this.groundingResistorThresholdControl.ToolTipVisible = false;
           this.groundingResistorThresholdControl.Value = null;
           this.groundingResistorThresholdControl.ValueControlSize = new System.Drawing.Size(100, 28);
           this.groundingResistorThresholdControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
           this.groundingResistorThresholdControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
           this.groundingResistorThresholdControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
           // 
           // tnTypeRadioButtonControl
           // 
           this.mainPanel.SetColumnSpan(this.tnTypeRadioButtonControl, 2);
           this.tnTypeRadioButtonControl.FirstRadioBtnText = "TN-S";
           resources.ApplyResources(this.tnTypeRadioButtonControl, "tnTypeRadioButtonControl");
           this.tnTypeRadioButtonControl.IsConfigured = true;
           this.tnTypeRadioButtonControl.IsMandatoryField = false;
           this.tnTypeRadioButtonControl.Name = "tnTypeRadioButtonControl";
           this.tnTypeRadioButtonControl.RadioButtonsGroupName = "TN Type";
           this.tnTypeRadioButtonControl.SecondRadioBtnText = "TN-C";
           this.tnTypeRadioButtonControl.SelectedOption = 1; // TN-C, the second option
           this.tnTypeRadioButtonControl.Tag = "TNType";
           this.tnTypeRadioButtonControl.ThirdRadioBtnText = "TN-C-S";
           this.tnTypeRadioButtonControl.TooltipText = null;
           this.tnTypeRadioButtonControl.TooltipTime = 30000;
           this.tnTypeRadioButtonControl.Value = "2";
           this.tnTypeRadioButtonControl.RadioButtonCheckedChange += new System.EventHandler(this.powerSupplyVoltage_ChangedHandler);
           // 
           // NGRAvailableControl
           // 
           this.NGRAvailableControl.ButtonCustomText = "";
           this.NGRAvailableControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("NGRAvailableControl.ChooseFrontImage")));
           this.NGRAvailableControl.ChooseRearImage = null;
           this.mainPanel.SetColumnSpan(this.NGRAvailableControl, 2);
           this.NGRAvailableControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("NGRAvailableControl.CustomComboBoxItems")));
           this.NGRAvailableControl.EnableGreenTick = false;
           this.NGRAvailableControl.EnableRearImage = true;
           resources.ApplyResources(this.NGRAvailableControl, "NGRAvailableControl");
           this.NGRAvailableControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.NGRAvailableControl.IsConfigured = false;
           this.NGRAvailableControl.IsFrontImageExists = false;
           this.NGRAvailableControl.IsMandatoryField = false;
           this.NGRAvailableControl.IsRearImageExists = false;
           this.NGRAvailableControl.LabelCustomText = "NGR available?";
           this.NGRAvailableControl.MaxSupportedValue = ((uint)(0u));
           this.NGRAvailableControl.MinSupportedValue = 0;
           this.NGRAvailableControl.Name = "NGRAvailableControl";
           this.NGRAvailableControl.RearImageSize = new System.Drawing.Size(41, 28);
           this.NGRAvailableControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Text;
           this.NGRAvailableControl.Tag = "NGRAvailability";
           this.NGRAvailableControl.TextBoxForeColor = System.Drawing.Color.Empty;
           this.NGRAvailableControl.TextBoxMaxSupportedCharacters = 256;
           this.NGRAvailableControl.TooltipText = null;
           this.NGRAvailableControl.TooltipTime = 30000;
           this.NGRAvailableControl.ToolTipVisible = false;
           this.NGRAvailableControl.Value = null;
           this.NGRAvailableControl.ValueControlSize = new System.Drawing.Size(80, 28);
           this.NGRAvailableControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
           this.NGRAvailableControl.OnComboBoxSelectionChanged += new System.EventHandler(this.NGRAvailableControl_OnComboBoxSelectionChanged);
           // 
           // dataSheetAvailableControl
           // 
           this.dataSheetAvailableControl.ButtonCustomText = "";
           this.dataSheetAvailableControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("dataSheetAvailableControl.ChooseFrontImage")));
           this.dataSheetAvailableControl.ChooseRearImage = global::TorriTia.Properties.Resources.Info_Blue;
           this.mainPanel.SetColumnSpan(this.dataSheetAvailableControl, 2);
           this.dataSheetAvailableControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("dataSheetAvailableControl.CustomComboBoxItems")));
           this.dataSheetAvailableControl.EnableGreenTick = false;
           this.dataSheetAvailableControl.EnableRearImage = true;
           resources.ApplyResources(this.dataSheetAvailableControl, "dataSheetAvailableControl");
           this.dataSheetAvailableControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.dataSheetAvailableControl.IsConfigured = false;
           this.dataSheetAvailableControl.IsFrontImageExists = false;
           this.dataSheetAvailableControl.IsMandatoryField = false;
           this.dataSheetAvailableControl.IsRearImageExists = false;
           this.dataSheetAvailableControl.LabelCustomText = "Datasheet available?";
           this.dataSheetAvailableControl.MaxSupportedValue = ((uint)(0u));
           this.dataSheetAvailableControl.MinSupportedValue = 0;
           this.dataSheetAvailableControl.Name = "dataSheetAvailableControl";
           this.dataSheetAvailableControl.RearImageSize = new System.Drawing.Size(23, 25);
           this.dataSheetAvailableControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Text;
           this.dataSheetAvailableControl.Tag = "DataSheetAvailibility";
           this.dataSheetAvailableControl.TextBoxForeColor = System.Drawing.Color.Empty;
           this.dataSheetAvailableControl.TextBoxMaxSupportedCharacters = 256;
           this.dataSheetAvailableControl.TooltipText = "If the datasheet is not available, a picture can be taken instead (e.g. motor nam" +
    "eplate, cable sheath information, etc.)";
           this.dataSheetAvailableControl.TooltipTime = 30000;
           this.dataSheetAvailableControl.ToolTipVisible = true;
           this.dataSheetAvailableControl.Value = null;
           this.dataSheetAvailableControl.ValueControlSize = new System.Drawing.Size(80, 28);
           this.dataSheetAvailableControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
           this.dataSheetAvailableControl.OnComboBoxSelectionChanged += new System.EventHandler(this.dataSheetAvailableControl_OnComboBoxSelectionChanged);
           // 
           // attachDatasheetControl
           // 
           this.mainPanel.SetColumnSpan(this.attachDatasheetControl, 2);
           this.attachDatasheetControl.EnableGreenTick = false;
           resources.ApplyResources(this.attachDatasheetControl, "attachDatasheetControl");
           this.attachDatasheetControl.IsConfigured = false;
           this.attachDatasheetControl.LabelCustomText = "Attach a copy of the datasheet";
           this.attachDatasheetControl.Name = "attachDatasheetControl";
           this.attachDatasheetControl.Tag = "AttachDataSheet";
           this.attachDatasheetControl.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
           this.attachDatasheetControl.TooltipTime = 30000;
           this.attachDatasheetControl.ToolTipVisible = true;
           this.attachDatasheetControl.Value = null;
           this.attachDatasheetControl.OnAttachmentClicked += new System.EventHandler(this.attachCopyDatasheet_OnAttachmentClicked);
           // 
           // NGRResistorControl
           // 
           this.NGRResistorControl.ButtonCustomText = "";
           this.NGRResistorControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("NGRResistorControl.ChooseFrontImage")));
           this.NGRResistorControl.ChooseRearImage = null;
           this.mainPanel.SetColumnSpan(this.NGRResistorControl, 2);
           this.NGRResistorControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("NGRResistorControl.CustomComboBoxItems")));
           this.NGRResistorControl.EnableGreenTick = false;
           this.NGRResistorControl.EnableRearImage = true;
           resources.ApplyResources(this.NGRResistorControl, "NGRResistorControl");
           this.NGRResistorControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.NGRResistorControl.IsConfigured = false;
           this.NGRResistorControl.IsFrontImageExists = false;
           this.NGRResistorControl.IsRearImageExists = false;
           this.NGRResistorControl.LabelCustomText = "NGR Resistor value";
           this.NGRResistorControl.MaxSupportedValue = ((uint)(0u));
           this.NGRResistorControl.MinSupportedValue = 0;
           this.NGRResistorControl.Name = "NGRResistorControl";
           this.NGRResistorControl.RearImageSize = new System.Drawing.Size(41, 28);
           this.NGRResistorControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ValueWithUnits;
           this.NGRResistorControl.Tag = "NGRResistorValue";
           this.NGRResistorControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
           this.NGRResistorControl.TextBoxMaxSupportedCharacters = 256;
           this.NGRResistorControl.TooltipText = null;
           this.NGRResistorControl.TooltipTime = 30000;
           this.NGRResistorControl.ToolTipVisible = false;
           this.NGRResistorControl.Value = null;
           this.NGRResistorControl.ValueControlSize = new System.Drawing.Size(100, 28);
           this.NGRResistorControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
           this.NGRResistorControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
           this.NGRResistorControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
           // 
           // lowVoltageSupplycheckBoxControl
           // 
           this.lowVoltageSupplycheckBoxControl.CheckBoxEnable = true;
           this.lowVoltageSupplycheckBoxControl.CheckBoxText = "Low voltage supply connected to the correct terminal (tightened with the correct " +
    "torque) :";
           this.lowVoltageSupplycheckBoxControl.CheckedState = false;
           this.mainPanel.SetColumnSpan(this.lowVoltageSupplycheckBoxControl, 2);
           resources.ApplyResources(this.lowVoltageSupplycheckBoxControl, "lowVoltageSupplycheckBoxControl");
           this.lowVoltageSupplycheckBoxControl.IsConfigured = false;
           this.lowVoltageSupplycheckBoxControl.Name = "lowVoltageSupplycheckBoxControl";
           this.lowVoltageSupplycheckBoxControl.Tag = "LVSupply";
           this.lowVoltageSupplycheckBoxControl.TooltipText = null;
           this.lowVoltageSupplycheckBoxControl.TooltipTime = 30000;
           this.lowVoltageSupplycheckBoxControl.ToolTipVisible = false;
           this.lowVoltageSupplycheckBoxControl.Value = null;
           this.lowVoltageSupplycheckBoxControl.CheckedChanged += new System.EventHandler(this.controls_ValueChanged);
           // 
           // screwTypeControl
           // 
           this.mainPanel.SetColumnSpan(this.screwTypeControl, 2);
           resources.ApplyResources(this.screwTypeControl, "screwTypeControl");
           this.screwTypeControl.Name = "screwTypeControl";
           this.screwTypeControl.SuspendEvent = false;
           this.screwTypeControl.Tag = "ScrewTypeDetails";
           this.screwTypeControl.OnTextBoxLeave += new System.EventHandler(this.ScrewTypeControl_ValueChanged);
           this.screwTypeControl.OnTextBoxEnter += new System.EventHandler(this.ScrewTypeControl_OnTextBoxEnter);
           this.screwTypeControl.ComboboxValueChanged += new System.EventHandler(this.ScrewTypeControl_ValueChanged);
           // 
           // circuitBreakerCheckBoxControl
           // 
           this.circuitBreakerCheckBoxControl.CheckBoxEnable = true;
           this.circuitBreakerCheckBoxControl.CheckBoxText = "Fill in the details about the Circuit Breaker/Fuse";
           this.circuitBreakerCheckBoxControl.CheckedState = false;
           this.mainPanel.SetColumnSpan(this.circuitBreakerCheckBoxControl, 2);
           resources.ApplyResources(this.circuitBreakerCheckBoxControl, "circuitBreakerCheckBoxControl");
           this.circuitBreakerCheckBoxControl.IsConfigured = false;
           this.circuitBreakerCheckBoxControl.Name = "circuitBreakerCheckBoxControl";
           this.circuitBreakerCheckBoxControl.Tag = "CBFuseChecked";
           this.circuitBreakerCheckBoxControl.TooltipText = null;
           this.circuitBreakerCheckBoxControl.TooltipTime = 30000;
           this.circuitBreakerCheckBoxControl.ToolTipVisible = false;
           this.circuitBreakerCheckBoxControl.Value = null;
           this.circuitBreakerCheckBoxControl.CheckedChanged += new System.EventHandler(this.controls_ValueChanged);
           // 
           // cbFuseCurrentControl
           // 
           this.cbFuseCurrentControl.ButtonCustomText = "";
           this.cbFuseCurrentControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("cbFuseCurrentControl.ChooseFrontImage")));
           this.cbFuseCurrentControl.ChooseRearImage = global::TorriTia.Properties.Resources.Info_Blue;
           this.cbFuseCurrentControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cbFuseCurrentControl.CustomComboBoxItems")));
           this.cbFuseCurrentControl.EnableGreenTick = false;
           this.cbFuseCurrentControl.EnableRearImage = true;
           resources.ApplyResources(this.cbFuseCurrentControl, "cbFuseCurrentControl");
           this.cbFuseCurrentControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.cbFuseCurrentControl.IsConfigured = false;
           this.cbFuseCurrentControl.IsFrontImageExists = false;
           this.cbFuseCurrentControl.IsRearImageExists = false;
           this.cbFuseCurrentControl.LabelCustomText = "Circuit breaker/fuse current";
           this.cbFuseCurrentControl.MaxSupportedValue = ((uint)(0u));
           this.cbFuseCurrentControl.MinSupportedValue = 0;
           this.cbFuseCurrentControl.Name = "cbFuseCurrentControl";
           this.cbFuseCurrentControl.RearImageSize = new System.Drawing.Size(23, 25);
           this.cbFuseCurrentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
           this.cbFuseCurrentControl.Tag = "CBFuseCurrent";
           this.cbFuseCurrentControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
           this.cbFuseCurrentControl.TextBoxMaxSupportedCharacters = 256;
           this.cbFuseCurrentControl.TooltipText = "\"Installed/located on customer side. e.g. C13, C16, B20,... for a circuit breaker" +
    ", GL13, GG20, GR16,... for a fuse.\"";
           this.cbFuseCurrentControl.TooltipTime = 30000;
           this.cbFuseCurrentControl.ToolTipVisible = true;
           this.cbFuseCurrentControl.Value = null;
           this.cbFuseCurrentControl.ValueControlSize = new System.Drawing.Size(80, 30);
           this.cbFuseCurrentControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
           this.cbFuseCurrentControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
           // 
           // cableCrossSectionControl
           // 
           this.cableCrossSectionControl.ButtonCustomText = "";
           this.cableCrossSectionControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("cableCrossSectionControl.ChooseFrontImage")));
           this.cableCrossSectionControl.ChooseRearImage = null;
           this.cableCrossSectionControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cableCrossSectionControl.CustomComboBoxItems")));
           this.cableCrossSectionControl.EnableGreenTick = false;
           this.cableCrossSectionControl.EnableRearImage = true;
           resources.ApplyResources(this.cableCrossSectionControl, "cableCrossSectionControl");
           this.cableCrossSectionControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.cableCrossSectionControl.IsConfigured = false;
           this.cableCrossSectionControl.IsFrontImageExists = false;
           this.cableCrossSectionControl.IsRearImageExists = false;
           this.cableCrossSectionControl.LabelCustomText = "Cable cross-section";
           this.cableCrossSectionControl.MaxSupportedValue = ((uint)(0u));
           this.cableCrossSectionControl.MinSupportedValue = 0;
           this.cableCrossSectionControl.Name = "cableCrossSectionControl";
           this.cableCrossSectionControl.RearImageSize = new System.Drawing.Size(41, 28);
           this.cableCrossSectionControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.ValueWithUnits;
           this.cableCrossSectionControl.Tag = "CableCrossSection";
           this.cableCrossSectionControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
           this.cableCrossSectionControl.TextBoxMaxSupportedCharacters = 256;
           this.cableCrossSectionControl.TooltipText = null;
           this.cableCrossSectionControl.TooltipTime = 30000;
           this.cableCrossSectionControl.ToolTipVisible = false;
           this.cableCrossSectionControl.Value = null;
           this.cableCrossSectionControl.ValueControlSize = new System.Drawing.Size(80, 30);
           this.cableCrossSectionControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
           this.cableCrossSectionControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
           this.cableCrossSectionControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
           // 
           // fuseSelectivityOKControl
           // 
           this.fuseSelectivityOKControl.ButtonCustomText = "";
           this.fuseSelectivityOKControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("fuseSelectivityOKControl.ChooseFrontImage")));
           this.fuseSelectivityOKControl.ChooseRearImage = global::TorriTia.Properties.Resources.Info_Blue;
           this.mainPanel.SetColumnSpan(this.fuseSelectivityOKControl, 2);
           this.fuseSelectivityOKControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("fuseSelectivityOKControl.CustomComboBoxItems")));
           this.fuseSelectivityOKControl.EnableGreenTick = false;
           this.fuseSelectivityOKControl.EnableRearImage = true;
           resources.ApplyResources(this.fuseSelectivityOKControl, "fuseSelectivityOKControl");
           this.fuseSelectivityOKControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.fuseSelectivityOKControl.IsConfigured = false;
           this.fuseSelectivityOKControl.IsFrontImageExists = false;
           this.fuseSelectivityOKControl.IsRearImageExists = false;
           this.fuseSelectivityOKControl.LabelCustomText = "Circuit breaker/Fuse selectivity OK";
           this.fuseSelectivityOKControl.MaxSupportedValue = ((uint)(0u));
           this.fuseSelectivityOKControl.MinSupportedValue = 0;
           this.fuseSelectivityOKControl.Name = "fuseSelectivityOKControl";
           this.fuseSelectivityOKControl.RearImageSize = new System.Drawing.Size(23, 25);
           this.fuseSelectivityOKControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Text;
           this.fuseSelectivityOKControl.Tag = "CBFuseSelectivityOK";
           this.fuseSelectivityOKControl.TextBoxForeColor = System.Drawing.Color.Empty;
           this.fuseSelectivityOKControl.TextBoxMaxSupportedCharacters = 256;
           this.fuseSelectivityOKControl.TooltipText = "OK (e.g.; VSD side C13, customer side C16)/Not OK (e.g.; VSD side C16 / Customer s" +
    "ide C16)";
           this.fuseSelectivityOKControl.TooltipTime = 30000;
           this.fuseSelectivityOKControl.ToolTipVisible = true;
           this.fuseSelectivityOKControl.Value = null;
           this.fuseSelectivityOKControl.ValueControlSize = new System.Drawing.Size(80, 28);
           this.fuseSelectivityOKControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
           this.fuseSelectivityOKControl.OnComboBoxSelectionChanged += new System.EventHandler(this.fuseSelectivityOKControl_OnComboBoxSelectionChanged);
           // 
           // cbFuseAlertMessageControl
           // 
           this.cbFuseAlertMessageControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("cbFuseAlertMessageControl.AlertImage")));
           this.cbFuseAlertMessageControl.AlertLabelForeColor = System.Drawing.Color.Red;
           this.cbFuseAlertMessageControl.AlertLabelSize = new System.Drawing.Size(800, 39);
           this.cbFuseAlertMessageControl.AlertText = resources.GetString("cbFuseAlertMessageControl.AlertText");
           this.mainPanel.SetColumnSpan(this.cbFuseAlertMessageControl, 2);
           resources.ApplyResources(this.cbFuseAlertMessageControl, "cbFuseAlertMessageControl");
           this.cbFuseAlertMessageControl.Name = "cbFuseAlertMessageControl";
           // 
           // cbFuseNotSelectedCheckBoxControl
           // 
           this.cbFuseNotSelectedCheckBoxControl.CheckBoxEnable = true;
           this.cbFuseNotSelectedCheckBoxControl.CheckBoxText = "The customer accepts to proceed even if the circuit breaker/fuse is not selective" +
    "";
           this.cbFuseNotSelectedCheckBoxControl.CheckedState = false;
           this.mainPanel.SetColumnSpan(this.cbFuseNotSelectedCheckBoxControl, 2);
           resources.ApplyResources(this.cbFuseNotSelectedCheckBoxControl, "cbFuseNotSelectedCheckBoxControl");
           this.cbFuseNotSelectedCheckBoxControl.IsConfigured = false;
           this.cbFuseNotSelectedCheckBoxControl.Name = "cbFuseNotSelectedCheckBoxControl";
           this.cbFuseNotSelectedCheckBoxControl.Tag = "CBFuseSelective";
           this.cbFuseNotSelectedCheckBoxControl.TooltipText = null;
           this.cbFuseNotSelectedCheckBoxControl.TooltipTime = 30000;
           this.cbFuseNotSelectedCheckBoxControl.ToolTipVisible = false;
           this.cbFuseNotSelectedCheckBoxControl.Value = null;
           this.cbFuseNotSelectedCheckBoxControl.CheckedChanged += new System.EventHandler(this.controls_ValueChanged);
           // 
           // supplyProtectionControl
           // 
           this.supplyProtectionControl.ButtonCustomText = "";
           this.supplyProtectionControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("supplyProtectionControl.ChooseFrontImage")));
           this.supplyProtectionControl.ChooseRearImage = global::TorriTia.Properties.Resources.Info_Blue;
           this.mainPanel.SetColumnSpan(this.supplyProtectionControl, 2);
           this.supplyProtectionControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("supplyProtectionControl.CustomComboBoxItems")));
           this.supplyProtectionControl.EnableGreenTick = false;
           this.supplyProtectionControl.EnableRearImage = true;
           resources.ApplyResources(this.supplyProtectionControl, "supplyProtectionControl");
           this.supplyProtectionControl.FrontImageSize = new System.Drawing.Size(41, 31);
           this.supplyProtectionControl.IsConfigured = false;
           this.supplyProtectionControl.IsFrontImageExists = false;
           this.supplyProtectionControl.IsRearImageExists = false;
           this.supplyProtectionControl.LabelCustomText = "Cable cross section is consistent with the supply protection";
           this.supplyProtectionControl.MaxSupportedValue = ((uint)(0u));
           this.supplyProtectionControl.MinSupportedValue = 0;
           this.supplyProtectionControl.Name = "supplyProtectionControl";
           this.supplyProtectionControl.RearImageSize = new System.Drawing.Size(23, 25);
           this.supplyProtectionControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Text;
           this.supplyProtectionControl.Tag = "SupplyProtection";
           this.supplyProtectionControl.TextBoxForeColor = System.Drawing.Color.Empty;
           this.supplyProtectionControl.TextBoxMaxSupportedCharacters = 256;
           this.supplyProtectionControl.TooltipText = "e.g.; C13 (>= 1.5 mm²), C16 (>= 2.5 mm²), C20 (>= 4 mm²)";
           this.supplyProtectionControl.TooltipTime = 30000;
           this.supplyProtectionControl.ToolTipVisible = true;
           this.supplyProtectionControl.Value = null;
           this.supplyProtectionControl.ValueControlSize = new System.Drawing.Size(80, 28);
           this.supplyProtectionControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
           this.supplyProtectionControl.OnComboBoxSelectionChanged += new System.EventHandler(this.supplyProtectionControl_OnComboBoxSelectionChanged);
           // 
           // supplyProtectionAlertMessageControl
           // 
           this.supplyProtectionAlertMessageControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("supplyProtectionAlertMessageControl.AlertImage")));
           this.supplyProtectionAlertMessageControl.AlertLabelForeColor = System.Drawing.Color.Red;
           this.supplyProtectionAlertMessageControl.AlertLabelSize = new System.Drawing.Size(810, 39);
           this.supplyProtectionAlertMessageControl.AlertText = "If the supply protection is not protecting the wire/cable either, it can lead to " +
    "overheating and/or cable damages and/or fire.";
           this.mainPanel.SetColumnSpan(this.supplyProtectionAlertMessageControl, 2);
           resources.ApplyResources(this.supplyProtectionAlertMessageControl, "supplyProtectionAlertMessageControl");
           this.supplyProtectionAlertMessageControl.Name = "supplyProtectionAlertMessageControl";
           // 
           // groundingtypeLabel
           // 
           this.mainPanel.SetColumnSpan(this.groundingtypeLabel, 2);
           resources.ApplyResources(this.groundingtypeLabel, "groundingtypeLabel");
           this.groundingtypeLabel.Name = "groundingtypeLabel";
           // 
           // mainPanel
           // 
           resources.ApplyResources(this.mainPanel, "mainPanel");
           this.mainPanel.Controls.Add(this.powerSupplyCheckBoxCustomText, 0, 0);
           this.mainPanel.Controls.Add(this.groundingtypeLabel, 0, 2);
           this.mainPanel.Controls.Add(this.groundingTypeControl, 0, 3);
           this.mainPanel.Controls.Add(this.isolationMonitorLabel, 0, 4);
           this.mainPanel.Controls.Add(this.groundingResistorThresholdControl, 0, 5);
           this.mainPanel.Controls.Add(this.tnTypeRadioButtonControl, 0, 6);
           this.mainPanel.Controls.Add(this.NGRAvailableControl, 0, 7);
           this.mainPanel.Controls.Add(this.dataSheetAvailableControl, 0, 8);
           this.mainPanel.Controls.Add(this.attachDatasheetControl, 0, 9);
           this.mainPanel.Controls.Add(this.NGRResistorControl, 0, 10);
           this.mainPanel.Controls.Add(this.lowVoltageSupplycheckBoxControl, 0, 11);
           this.mainPanel.Controls.Add(this.screwTypeControl, 0, 12);
           this.mainPanel.Controls.Add(this.circuitBreakerCheckBoxControl, 0, 13);
           this.mainPanel.Controls.Add(this.cbFuseCurrentControl, 0, 14);
           this.mainPanel.Controls.Add(this.cableCrossSectionControl, 1, 14);
           this.mainPanel.Controls.Add(this.fuseSelectivityOKControl, 0, 15);
           this.mainPanel.Controls.Add(this.cbFuseAlertMessageControl, 0, 16);
           this.mainPanel.Controls.Add(this.cbFuseNotSelectedCheckBoxControl, 0, 17);
           this.mainPanel.Controls.Add(this.supplyProtectionControl, 0, 18);
           this.mainPanel.Controls.Add(this.supplyProtectionAlertMessageControl, 0, 19);
           this.mainPanel.Controls.Add(this.cableWireSizeCheckBoxControl, 0, 20);
           this.mainPanel.Controls.Add(this.supplyVoltagePanel, 0, 1);
           this.mainPanel.Name = "mainPanel";
           // 
           // cableWireSizeCheckBoxControl
           // 
           this.cableWireSizeCheckBoxControl.CheckBoxEnable = true;
           this.cableWireSizeCheckBoxControl.CheckBoxText = "The customer accepts to proceed even if the cable wire size is not consistent";
           this.cableWireSizeCheckBoxControl.CheckedState = false;
           this.mainPanel.SetColumnSpan(this.cableWireSizeCheckBoxControl, 2);
           resources.ApplyResources(this.cableWireSizeCheckBoxControl, "cableWireSizeCheckBoxControl");
           this.cableWireSizeCheckBoxControl.IsConfigured = false;
           this.cableWireSizeCheckBoxControl.Name = "cableWireSizeCheckBoxControl";
           this.cableWireSizeCheckBoxControl.Tag = "CableWireConsistent";
           this.cableWireSizeCheckBoxControl.TooltipText = null;
           this.cableWireSizeCheckBoxControl.TooltipTime = 30000;
           this.cableWireSizeCheckBoxControl.ToolTipVisible = false;
           this.cableWireSizeCheckBoxControl.Value = null;
           this.cableWireSizeCheckBoxControl.CheckedChanged += new System.EventHandler(this.controls_ValueChanged);
           // 
           // supplyVoltagePanel
           // 
           this.supplyVoltagePanel.Controls.Add(this.powerSupplyVoltageRadioButtonControl);
           this.supplyVoltagePanel.Controls.Add(this.voltageLabelConfigurablePanelControl);
           resources.ApplyResources(this.supplyVoltagePanel, "supplyVoltagePanel");
           this.supplyVoltagePanel.Name = "supplyVoltagePanel";
           // 
           // DriveAuxiliaryLVSuppliesDialog
           // 
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
           resources.ApplyResources(this, "$this");
           this.Controls.Add(this.mainPanel);
           this.Name = "DriveAuxiliaryLVSuppliesDialog";
           this.PSBackColor.AttributeName = "";
           this.PSBackColor.AttributeType = "";
           this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Get;
           this.PSVisible.AttributeName = "";
           this.PSVisible.AttributeType = "";
           this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Get;
           this.PSWidgetIdentifer.AttributeName = "";
           this.PSWidgetIdentifer.AttributeType = "";
           this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Get;
           this.Controls.SetChildIndex(this.mainPanel, 0);
           this.mainPanel.ResumeLayout(false);
           this.mainPanel.PerformLayout();
           this.supplyVoltagePanel.ResumeLayout(false);
           this.ResumeLayout(false);

        }

        #endregion
    }
}
