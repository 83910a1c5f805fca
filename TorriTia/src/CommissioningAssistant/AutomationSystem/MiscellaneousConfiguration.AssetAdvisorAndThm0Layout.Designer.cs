namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    partial class MiscellaneousConfiguration
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiscellaneousConfiguration));
            this.EcoStruxureOcc14Module.MaxSupportedValue = 0u;
            this.EcoStruxureOcc14Module.MinSupportedValue = 0;
            this.EcoStruxureOcc14Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc14Module.ModuleImage")));
            this.EcoStruxureOcc14Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc14Module.Name = "EcoStruxureOcc14Module";
            this.EcoStruxureOcc14Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Inserted;
            this.EcoStruxureOcc14Module.StaticFooterText = "TM3DI16/G";
            this.EcoStruxureOcc14Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc14Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.EcoStruxureOcc14Module.SuspendEvent = false;
            this.EcoStruxureOcc14Module.Tag = "OCCC";
            this.EcoStruxureOcc14Module.Value = null;
            this.EcoStruxureOcc14Module.ValueControlType = QuaveVo.OccXControlType.ValueControl;
            // 
            // EcoStruxureOcc15Module
            // 
            this.EcoStruxureOcc15Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc15Module, "EcoStruxureOcc15Module");
            this.EcoStruxureOcc15Module.FooterText = "No";
            this.EcoStruxureOcc15Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc15Module.HeaderText = "TM3_15";
            this.EcoStruxureOcc15Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc15Module.IsConfigured = true;
            this.EcoStruxureOcc15Module.IsLastModule = false;
            this.EcoStruxureOcc15Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc15Module.IsModuleValueSet = true;
            this.EcoStruxureOcc15Module.LinkedParameterName = "EcoStruxureOCCD";
            this.EcoStruxureOcc15Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc15Module.MaxSupportedValue = 0u;
            this.EcoStruxureOcc15Module.MinSupportedValue = 0;
            this.EcoStruxureOcc15Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc15Module.ModuleImage")));
            this.EcoStruxureOcc15Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc15Module.Name = "EcoStruxureOcc15Module";
            this.EcoStruxureOcc15Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Inserted;
            this.EcoStruxureOcc15Module.StaticFooterText = "TM3AQ4/G";
            this.EcoStruxureOcc15Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc15Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.EcoStruxureOcc15Module.SuspendEvent = false;
            this.EcoStruxureOcc15Module.Tag = "OCCD";
            this.EcoStruxureOcc15Module.Value = null;
            this.EcoStruxureOcc15Module.ValueControlType = QuaveVo.OccXControlType.ValueControl;
            // 
            // EcoStruxureOcc16Module
            // 
            this.EcoStruxureOcc16Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc16Module, "EcoStruxureOcc16Module");
            this.EcoStruxureOcc16Module.FooterText = "No";
            this.EcoStruxureOcc16Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc16Module.HeaderText = "TM3_16";
            this.EcoStruxureOcc16Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc16Module.IsConfigured = true;
            this.EcoStruxureOcc16Module.IsLastModule = true;
            this.EcoStruxureOcc16Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc16Module.IsModuleValueSet = true;
            this.EcoStruxureOcc16Module.LinkedParameterName = "EcoStruxureOCCE";
            this.EcoStruxureOcc16Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc16Module.MaxSupportedValue = 0u;
            this.EcoStruxureOcc16Module.MinSupportedValue = 0;
            this.EcoStruxureOcc16Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc16Module.ModuleImage")));
            this.EcoStruxureOcc16Module.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.EcoStruxureOcc16Module.Name = "EcoStruxureOcc16Module";
            this.EcoStruxureOcc16Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Inserted;
            this.EcoStruxureOcc16Module.StaticFooterText = "TM3DM24R/G";
            this.EcoStruxureOcc16Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc16Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.EcoStruxureOcc16Module.SuspendEvent = false;
            this.EcoStruxureOcc16Module.Tag = "OCCE";
            this.EcoStruxureOcc16Module.Value = null;
            this.EcoStruxureOcc16Module.ValueControlType = QuaveVo.OccXControlType.ValueControl;
            // 
            // alertEAANotSelectedInSysOptions
            // 
            this.alertEAANotSelectedInSysOptions.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertEAANotSelectedInSysOptions.AlertImage")));
            this.alertEAANotSelectedInSysOptions.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertEAANotSelectedInSysOptions.AlertLabelSize = new System.Drawing.Size(1001, 37);
            this.alertEAANotSelectedInSysOptions.AlertText = "Ecostruxure asset advisor management I/O modules are detected in the PLC topology " +
    "but the \"Ecostruxure Asset advisor\" option is not selected in \"System Options\" p" +
    "age.";
            this.alertEAANotSelectedInSysOptions.AssociatedControlInfo = null;
            this.alertEAANotSelectedInSysOptions.EnableAlertText = true;
            resources.ApplyResources(this.alertEAANotSelectedInSysOptions, "alertEAANotSelectedInSysOptions");
            this.alertEAANotSelectedInSysOptions.IsAlertTextVisible = true;
            this.alertEAANotSelectedInSysOptions.IsAutoPopulatedData = false;
            this.alertEAANotSelectedInSysOptions.IsBold = true;
            this.alertEAANotSelectedInSysOptions.IsConfigured = false;
            this.alertEAANotSelectedInSysOptions.LinkedParameterName = "MC_AlertEcoStrxureAssetAdvisorNotSelectedInSysOptions";
            this.alertEAANotSelectedInSysOptions.LinkedValueAttributeName = "";
            this.alertEAANotSelectedInSysOptions.MaxSupportedValue = 0u;
            this.alertEAANotSelectedInSysOptions.MinSupportedValue = 0;
            this.alertEAANotSelectedInSysOptions.Name = "alertEAANotSelectedInSysOptions";
            this.alertEAANotSelectedInSysOptions.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertEAANotSelectedInSysOptions.SuspendEvent = false;
            this.alertEAANotSelectedInSysOptions.Value = null;
            this.alertEAANotSelectedInSysOptions.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // alertNoEcoStrxureAssetAdvisorInstalled
            // 
            this.alertNoEcoStrxureAssetAdvisorInstalled.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertNoEcoStrxureAssetAdvisorInstalled.AlertImage")));
            this.alertNoEcoStrxureAssetAdvisorInstalled.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertNoEcoStrxureAssetAdvisorInstalled.AlertLabelSize = new System.Drawing.Size(1013, 37);
            this.alertNoEcoStrxureAssetAdvisorInstalled.AlertText = "You have selected the \"Ecostruxure Asset advisor\" option in the \"System Options\" " +
    "page and no Ecostruxure asset advisor management I/O modules are installed.";
            this.alertNoEcoStrxureAssetAdvisorInstalled.AssociatedControlInfo = null;
            this.alertNoEcoStrxureAssetAdvisorInstalled.EnableAlertText = true;
            resources.ApplyResources(this.alertNoEcoStrxureAssetAdvisorInstalled, "alertNoEcoStrxureAssetAdvisorInstalled");
            this.alertNoEcoStrxureAssetAdvisorInstalled.IsAlertTextVisible = true;
            this.alertNoEcoStrxureAssetAdvisorInstalled.IsAutoPopulatedData = false;
            this.alertNoEcoStrxureAssetAdvisorInstalled.IsBold = true;
            this.alertNoEcoStrxureAssetAdvisorInstalled.IsConfigured = false;
            this.alertNoEcoStrxureAssetAdvisorInstalled.LinkedParameterName = "MC_AlertNoEcoStrxureAssetAdvisorInstalled";
            this.alertNoEcoStrxureAssetAdvisorInstalled.LinkedValueAttributeName = "";
            this.alertNoEcoStrxureAssetAdvisorInstalled.MaxSupportedValue = 0u;
            this.alertNoEcoStrxureAssetAdvisorInstalled.MinSupportedValue = 0;
            this.alertNoEcoStrxureAssetAdvisorInstalled.Name = "alertNoEcoStrxureAssetAdvisorInstalled";
            this.alertNoEcoStrxureAssetAdvisorInstalled.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertNoEcoStrxureAssetAdvisorInstalled.SuspendEvent = false;
            this.alertNoEcoStrxureAssetAdvisorInstalled.Value = null;
            this.alertNoEcoStrxureAssetAdvisorInstalled.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // panel_SetThm0
            // 
            this.panel_SetThm0.Controls.Add(this.alertMessageSetThm0);
            this.panel_SetThm0.Controls.Add(this.autoTickLabelTextBoxButton_SetThm0);
            resources.ApplyResources(this.panel_SetThm0, "panel_SetThm0");
            this.panel_SetThm0.Name = "panel_SetThm0";
            // 
            // alertMessageSetThm0
            // 
            this.alertMessageSetThm0.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageSetThm0.AlertImage")));
            this.alertMessageSetThm0.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageSetThm0.AlertLabelSize = new System.Drawing.Size(689, 37);
            this.alertMessageSetThm0.AlertText = "We have to use the master controller because PT100 modules for Ecostruxure Asset " +
    "Advisor are missing. So, THM0 must be set to EAA.";
            this.alertMessageSetThm0.AssociatedControlInfo = null;
            this.alertMessageSetThm0.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageSetThm0, "alertMessageSetThm0");
            this.alertMessageSetThm0.IsAlertTextVisible = true;
            this.alertMessageSetThm0.IsAutoPopulatedData = false;
            this.alertMessageSetThm0.IsBold = true;
            this.alertMessageSetThm0.IsConfigured = false;
            this.alertMessageSetThm0.LinkedParameterName = "MC_AlertSetThm0";
            this.alertMessageSetThm0.LinkedValueAttributeName = "";
            this.alertMessageSetThm0.MaxSupportedValue = 0u;
            this.alertMessageSetThm0.MinSupportedValue = 0;
            this.alertMessageSetThm0.Name = "alertMessageSetThm0";
            this.alertMessageSetThm0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessageSetThm0.SuspendEvent = false;
            this.alertMessageSetThm0.Value = null;
            this.alertMessageSetThm0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // autoTickLabelTextBoxButton_SetThm0
            // 
            this.autoTickLabelTextBoxButton_SetThm0.AssociatedControlInfo = null;
            this.autoTickLabelTextBoxButton_SetThm0.ButtonEnable = true;
            this.autoTickLabelTextBoxButton_SetThm0.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickLabelTextBoxButton_SetThm0.ButtonText = "Set";
            this.autoTickLabelTextBoxButton_SetThm0.ButtonWidth = 87;
            this.autoTickLabelTextBoxButton_SetThm0.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickLabelTextBoxButton_SetThm0, "autoTickLabelTextBoxButton_SetThm0");
            this.autoTickLabelTextBoxButton_SetThm0.IsAutoPopulatedData = false;
            this.autoTickLabelTextBoxButton_SetThm0.IsAutoTickVisible = true;
            this.autoTickLabelTextBoxButton_SetThm0.IsButtonVisible = true;
            this.autoTickLabelTextBoxButton_SetThm0.IsConfigured = false;
            this.autoTickLabelTextBoxButton_SetThm0.IsVisible = true;
            this.autoTickLabelTextBoxButton_SetThm0.LabelCustomText = "Ecostruxure Asset Advisor use MAC_PT100 (THM0)";
            this.autoTickLabelTextBoxButton_SetThm0.LinkedParameterName = "MC_SetThm0";
            this.autoTickLabelTextBoxButton_SetThm0.LinkedValueAttributeName = "";
            this.autoTickLabelTextBoxButton_SetThm0.MaxSupportedValue = 0u;
            this.autoTickLabelTextBoxButton_SetThm0.MinSupportedValue = 0;
            this.autoTickLabelTextBoxButton_SetThm0.Name = "autoTickLabelTextBoxButton_SetThm0";
            this.autoTickLabelTextBoxButton_SetThm0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickLabelTextBoxButton_SetThm0.SuspendEvent = false;
            this.autoTickLabelTextBoxButton_SetThm0.TextBoxReadonly = true;
            this.autoTickLabelTextBoxButton_SetThm0.TextBoxVisible = false;
            this.autoTickLabelTextBoxButton_SetThm0.TextValue = "";
            this.autoTickLabelTextBoxButton_SetThm0.TooltipText = null;
            this.autoTickLabelTextBoxButton_SetThm0.TooltipTime = 30000;
            this.autoTickLabelTextBoxButton_SetThm0.ToolTipVisible = false;
            this.autoTickLabelTextBoxButton_SetThm0.Value = null;
            this.autoTickLabelTextBoxButton_SetThm0.OnButtonClick += new System.EventHandler(this.SetThm0_OnButtonClick);
            this.autoTickLabelTextBoxButton_SetThm0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // labelText_Thm0
            // 
            this.labelText_Thm0.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelText_Thm0, "labelText_Thm0");
            this.labelText_Thm0.IsAutoPopulatedData = false;
            this.labelText_Thm0.IsConfigured = false;
            this.labelText_Thm0.IsValueControlEnable = false;
            this.labelText_Thm0.LabelColumnWidth = 150F;
            this.labelText_Thm0.LabelCustomText = "MAC PT100 configuration";
            this.labelText_Thm0.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_Thm0.LinkedParameterName = "MC_Thm0";
            this.labelText_Thm0.LinkedValueAttributeName = "";
            this.labelText_Thm0.MaxSupportedValue = 0u;
            this.labelText_Thm0.MinSupportedValue = 0;
            this.labelText_Thm0.Name = "labelText_Thm0";
            this.labelText_Thm0.RoundingDecimalCharacters = 2;
            this.labelText_Thm0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelText_Thm0.SuspendEvent = false;
            this.labelText_Thm0.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelText_Thm0.TextBoxMaxSupportedCharacters = 256;
            this.labelText_Thm0.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_Thm0.TooltipText = null;
            this.labelText_Thm0.TooltipTime = 30000;
            this.labelText_Thm0.ToolTipVisible = false;
            this.labelText_Thm0.Value = null;
            this.labelText_Thm0.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.labelText_Thm0.ValueControlWidth = 150F;
            this.labelText_Thm0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // tblOct7ControlsHolder
            // 
            resources.ApplyResources(this.tblOct7ControlsHolder, "tblOct7ControlsHolder");
            this.tblOct7ControlsHolder.Controls.Add(this.panel_OctFanPresureSensor, 0, 0);
            this.tblOct7ControlsHolder.Name = "tblOct7ControlsHolder";
            // 
            // panel_OctFanPresureSensor
            // 
            this.panel_OctFanPresureSensor.Controls.Add(this.flowLayoutPanel1);
            this.panel_OctFanPresureSensor.Controls.Add(this.autoTickLabelOct6);
            this.panel_OctFanPresureSensor.Controls.Add(this.flpOt7DialogLaunch);
            this.panel_OctFanPresureSensor.Controls.Add(this.autoTickLabelOct7);
            resources.ApplyResources(this.panel_OctFanPresureSensor, "panel_OctFanPresureSensor");
            this.panel_OctFanPresureSensor.Name = "panel_OctFanPresureSensor";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.dynamicOct6label);
            this.flowLayoutPanel1.Controls.Add(this.oct6launchButton);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Tag = "OctDialog";
            // 
            // dynamicOct6label
            // 
            this.dynamicOct6label.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicOct6label, "dynamicOct6label");
            this.dynamicOct6label.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicOct6label.IsAutoPopulatedData = false;
            this.dynamicOct6label.IsBold = false;
            this.dynamicOct6label.IsConfigured = true;
            this.dynamicOct6label.IsLabelTextVisible = true;
            this.dynamicOct6label.IsUnderlined = false;
            this.dynamicOct6label.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicOct6label.LabelText = "OCT6 (<<Long label>>) ";
            this.dynamicOct6label.LinkedParameterName = "MC_Oct6LongLabel";
            this.dynamicOct6label.LinkedValueAttributeName = "";
            this.dynamicOct6label.MaxSupportedValue = 0u;
            this.dynamicOct6label.MinSupportedValue = 0;
            this.dynamicOct6label.Name = "dynamicOct6label";
            this.dynamicOct6label.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicOct6label.SuspendEvent = false;
            this.dynamicOct6label.TooltipText = null;
            this.dynamicOct6label.TooltipTime = 30000;
            this.dynamicOct6label.ToolTipVisible = false;
            this.dynamicOct6label.Value = null;
            // 
            // oct6launchButton
            // 
            this.oct6launchButton.AssociatedControlInfo = null;
            this.oct6launchButton.ButtonEnable = true;
            this.oct6launchButton.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.oct6launchButton.ButtonText = "Set";
            this.oct6launchButton.ButtonWidth = 87;
            this.oct6launchButton.EnableGreenTick = false;
            resources.ApplyResources(this.oct6launchButton, "oct6launchButton");
            this.oct6launchButton.IsAutoPopulatedData = true;
            this.oct6launchButton.IsAutoTickVisible = false;
            this.oct6launchButton.IsButtonVisible = true;
            this.oct6launchButton.IsConfigured = false;
            this.oct6launchButton.IsMandatoryField = false;
            this.oct6launchButton.IsVisible = true;
            this.oct6launchButton.LabelCustomText = "";
            this.oct6launchButton.LinkedParameterName = "MC_FanSensorConfigurationOct6";
            this.oct6launchButton.LinkedValueAttributeName = "";
            this.oct6launchButton.MaxSupportedValue = 0u;
            this.oct6launchButton.MinSupportedValue = 0;
            this.oct6launchButton.Name = "oct6launchButton";
            this.oct6launchButton.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.oct6launchButton.SuspendEvent = false;
            this.oct6launchButton.TextBoxReadonly = true;
            this.oct6launchButton.TextBoxVisible = true;
            this.oct6launchButton.TextValue = "";
            this.oct6launchButton.TooltipText = null;
            this.oct6launchButton.TooltipTime = 30000;
            this.oct6launchButton.ToolTipVisible = false;
            this.oct6launchButton.Value = null;
            this.oct6launchButton.OnButtonClick += new System.EventHandler(this.Oct6_Button_Click);
            this.oct6launchButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // autoTickLabelOct6
            // 
            this.autoTickLabelOct6.AssociatedControlInfo = null;
            this.autoTickLabelOct6.AttachmentVisible = false;
            this.autoTickLabelOct6.AutoTickVisible = true;
            this.autoTickLabelOct6.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickLabelOct6, "autoTickLabelOct6");
            this.autoTickLabelOct6.IsAutoPopulatedData = false;
            this.autoTickLabelOct6.IsConfigured = false;
            this.autoTickLabelOct6.IsSecondImageVisible = false;
            this.autoTickLabelOct6.LabelCustomText = "Set and apply the fan thermal measurement configuration";
            this.autoTickLabelOct6.LinkedParameterName = "MC_FanSensorMeasurementOct6";
            this.autoTickLabelOct6.LinkedValueAttributeName = "";
            this.autoTickLabelOct6.MaxSupportedValue = 0u;
            this.autoTickLabelOct6.MinSupportedValue = 0;
            this.autoTickLabelOct6.Name = "autoTickLabelOct6";
            this.autoTickLabelOct6.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.autoTickLabelOct6.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickLabelOct6.SuspendEvent = false;
            this.autoTickLabelOct6.TooltipText = null;
            this.autoTickLabelOct6.TooltipTime = 30000;
            this.autoTickLabelOct6.ToolTipVisible = false;
            this.autoTickLabelOct6.Value = null;
            this.autoTickLabelOct6.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // flpOt7DialogLaunch
            // 
            resources.ApplyResources(this.flpOt7DialogLaunch, "flpOt7DialogLaunch");
            this.flpOt7DialogLaunch.Controls.Add(this.dynamicOct7label);
            this.flpOt7DialogLaunch.Controls.Add(this.oct7launchButton);
            this.flpOt7DialogLaunch.Name = "flpOt7DialogLaunch";
            this.flpOt7DialogLaunch.Tag = "OctDialog";
            // 
            // dynamicOct7label
            // 
            this.dynamicOct7label.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicOct7label, "dynamicOct7label");
            this.dynamicOct7label.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicOct7label.IsAutoPopulatedData = false;
            this.dynamicOct7label.IsBold = false;
            this.dynamicOct7label.IsConfigured = true;
            this.dynamicOct7label.IsLabelTextVisible = true;
            this.dynamicOct7label.IsUnderlined = false;
            this.dynamicOct7label.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicOct7label.LabelText = "OCT7 (<<Long label>>) ";
            this.dynamicOct7label.LinkedParameterName = "MC_Oct7LongLabel";
            this.dynamicOct7label.LinkedValueAttributeName = "";
            this.dynamicOct7label.MaxSupportedValue = 0u;
            this.dynamicOct7label.MinSupportedValue = 0;
            this.dynamicOct7label.Name = "dynamicOct7label";
            this.dynamicOct7label.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicOct7label.SuspendEvent = false;
            this.dynamicOct7label.TooltipText = null;
            this.dynamicOct7label.TooltipTime = 30000;
            this.dynamicOct7label.ToolTipVisible = false;
            this.dynamicOct7label.Value = null;
            this.dynamicOct7label.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // oct7launchButton
            // 
            this.oct7launchButton.AssociatedControlInfo = null;
            this.oct7launchButton.ButtonEnable = true;
            this.oct7launchButton.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.oct7launchButton.ButtonText = "Set";
            this.oct7launchButton.ButtonWidth = 87;
            this.oct7launchButton.EnableGreenTick = false;
            resources.ApplyResources(this.oct7launchButton, "oct7launchButton");
            this.oct7launchButton.IsAutoPopulatedData = true;
            this.oct7launchButton.IsAutoTickVisible = false;
            this.oct7launchButton.IsButtonVisible = true;
            this.oct7launchButton.IsConfigured = false;
            this.oct7launchButton.IsMandatoryField = false;
            this.oct7launchButton.IsVisible = true;
            this.oct7launchButton.LabelCustomText = "";
            this.oct7launchButton.LinkedParameterName = "MC_FanSensorConfigurationOct7";
            this.oct7launchButton.LinkedValueAttributeName = "";
            this.oct7launchButton.MaxSupportedValue = 0u;
            this.oct7launchButton.MinSupportedValue = 0;
            this.oct7launchButton.Name = "oct7launchButton";
            this.oct7launchButton.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.oct7launchButton.SuspendEvent = false;
            this.oct7launchButton.TextBoxReadonly = true;
            this.oct7launchButton.TextBoxVisible = true;
            this.oct7launchButton.TextValue = "";
            this.oct7launchButton.TooltipText = null;
            this.oct7launchButton.TooltipTime = 30000;
            this.oct7launchButton.ToolTipVisible = false;
            this.oct7launchButton.Value = null;
            this.oct7launchButton.OnButtonClick += new System.EventHandler(this.Oct7_Button_Click);
            this.oct7launchButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // autoTickLabelOct7
            // 
            this.autoTickLabelOct7.AssociatedControlInfo = null;
            this.autoTickLabelOct7.AttachmentVisible = false;
            this.autoTickLabelOct7.AutoTickVisible = true;
            this.autoTickLabelOct7.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickLabelOct7, "autoTickLabelOct7");
            this.autoTickLabelOct7.IsAutoPopulatedData = false;
            this.autoTickLabelOct7.IsConfigured = false;
            this.autoTickLabelOct7.IsSecondImageVisible = false;
            this.autoTickLabelOct7.LabelCustomText = "Set and apply the fan pressure measurement configuration";
            this.autoTickLabelOct7.LinkedParameterName = "MC_FanSensorMeasurement";
            this.autoTickLabelOct7.LinkedValueAttributeName = "";
            this.autoTickLabelOct7.MaxSupportedValue = 0u;
            this.autoTickLabelOct7.MinSupportedValue = 0;
            this.autoTickLabelOct7.Name = "autoTickLabelOct7";
            this.autoTickLabelOct7.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.autoTickLabelOct7.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickLabelOct7.SuspendEvent = false;
            this.autoTickLabelOct7.TooltipText = null;
            this.autoTickLabelOct7.TooltipTime = 30000;
            this.autoTickLabelOct7.ToolTipVisible = false;
            this.autoTickLabelOct7.Value = null;
            this.autoTickLabelOct7.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // panelEcoStrutureAssedAdvisor
            // 
            this.panelEcoStrutureAssedAdvisor.Controls.Add(this.tblEcostrutureAssetadvisor2);
            this.panelEcoStrutureAssedAdvisor.Controls.Add(this.MCEcoStruxureCheckBox);
            this.panelEcoStrutureAssedAdvisor.Controls.Add(this.tblEcoStruxureAssetAdvisor1);
            this.panelEcoStrutureAssedAdvisor.Controls.Add(this.pb_ConfigureFunction);
            resources.ApplyResources(this.panelEcoStrutureAssedAdvisor, "panelEcoStrutureAssedAdvisor");
            this.panelEcoStrutureAssedAdvisor.Name = "panelEcoStrutureAssedAdvisor";
            // 
            // tblEcostrutureAssetadvisor2
            // 
            resources.ApplyResources(this.tblEcostrutureAssetadvisor2, "tblEcostrutureAssetadvisor2");
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lbltextBox_MC_FPM7, 1, 8);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lblTextBox_MC_FPM6, 1, 7);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lblTextBox_MC_FPM5, 1, 6);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lbltextBox_MC_FPM4, 1, 5);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lblTextBox_MC_FPM3, 1, 4);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lblTextBox_MC_FPM2, 1, 3);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lblTextBox_MC_FPM1, 1, 2);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lblCodeHeaderText, 3, 0);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lblDescriptionText, 4, 0);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lblStateText, 2, 0);
            this.tblEcostrutureAssetadvisor2.Controls.Add(this.lblCircuitDigramText, 0, 0);
            this.tblEcostrutureAssetadvisor2.Name = "tblEcostrutureAssetadvisor2";
            // 
            // lbltextBox_MC_FPM7
            // 
            this.lbltextBox_MC_FPM7.AssociatedControlInfo = null;
            this.tblEcostrutureAssetadvisor2.SetColumnSpan(this.lbltextBox_MC_FPM7, 4);
            this.lbltextBox_MC_FPM7.CustomTextBoxText = "";
            this.lbltextBox_MC_FPM7.Enabling = true;
            resources.ApplyResources(this.lbltextBox_MC_FPM7, "lbltextBox_MC_FPM7");
            this.lbltextBox_MC_FPM7.IsAutoPopulatedData = false;
            this.lbltextBox_MC_FPM7.IsConfigured = false;
            this.lbltextBox_MC_FPM7.IsCorrespondingPanelConfigured = false;
            this.lbltextBox_MC_FPM7.LabelCircuitColumnWidth = 123F;
            this.lbltextBox_MC_FPM7.LabelCircuitText = "AI114/FPM7";
            this.lbltextBox_MC_FPM7.LabelCodeColumnWidth = 124F;
            this.lbltextBox_MC_FPM7.LabelCodeText = "FPM7";
            this.lbltextBox_MC_FPM7.LabelDescriptionColumnWidth = 28F;
            this.lbltextBox_MC_FPM7.LabelDescriptionText = "Fan Pressure Sensor 7";
            this.lbltextBox_MC_FPM7.LinkedParameterName = "MC_FPM7";
            this.lbltextBox_MC_FPM7.LinkedValueAttributeName = "MeasuredValue";
            this.lbltextBox_MC_FPM7.MaxSupportedValue = 0u;
            this.lbltextBox_MC_FPM7.MinSupportedValue = 0;
            this.lbltextBox_MC_FPM7.Name = "lbltextBox_MC_FPM7";
            this.lbltextBox_MC_FPM7.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lbltextBox_MC_FPM7.SuspendEvent = false;
            this.lbltextBox_MC_FPM7.Value = null;
            this.lbltextBox_MC_FPM7.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lbltextBox_MC_FPM7.ValueControlWidth = 150F;
            this.lbltextBox_MC_FPM7.Visibility = true;
            this.lbltextBox_MC_FPM7.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBox_MC_FPM6
            // 
            this.lblTextBox_MC_FPM6.AssociatedControlInfo = null;
            this.tblEcostrutureAssetadvisor2.SetColumnSpan(this.lblTextBox_MC_FPM6, 4);
            this.lblTextBox_MC_FPM6.CustomTextBoxText = "";
            this.lblTextBox_MC_FPM6.Enabling = true;
            resources.ApplyResources(this.lblTextBox_MC_FPM6, "lblTextBox_MC_FPM6");
            this.lblTextBox_MC_FPM6.IsAutoPopulatedData = false;
            this.lblTextBox_MC_FPM6.IsConfigured = false;
            this.lblTextBox_MC_FPM6.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_MC_FPM6.LabelCircuitColumnWidth = 123F;
            this.lblTextBox_MC_FPM6.LabelCircuitText = "AI113/FPM6";
            this.lblTextBox_MC_FPM6.LabelCodeColumnWidth = 124F;
            this.lblTextBox_MC_FPM6.LabelCodeText = "FPM6";
            this.lblTextBox_MC_FPM6.LabelDescriptionColumnWidth = 28F;
            this.lblTextBox_MC_FPM6.LabelDescriptionText = "Fan Pressure Sensor 6";
            this.lblTextBox_MC_FPM6.LinkedParameterName = "MC_FPM6";
            this.lblTextBox_MC_FPM6.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_MC_FPM6.MaxSupportedValue = 0u;
            this.lblTextBox_MC_FPM6.MinSupportedValue = 0;
            this.lblTextBox_MC_FPM6.Name = "lblTextBox_MC_FPM6";
            this.lblTextBox_MC_FPM6.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBox_MC_FPM6.SuspendEvent = false;
            this.lblTextBox_MC_FPM6.Value = null;
            this.lblTextBox_MC_FPM6.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBox_MC_FPM6.ValueControlWidth = 150F;
            this.lblTextBox_MC_FPM6.Visibility = true;
            this.lblTextBox_MC_FPM6.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBox_MC_FPM5
            // 
            this.lblTextBox_MC_FPM5.AssociatedControlInfo = null;
            this.tblEcostrutureAssetadvisor2.SetColumnSpan(this.lblTextBox_MC_FPM5, 4);
            this.lblTextBox_MC_FPM5.CustomTextBoxText = "";
            this.lblTextBox_MC_FPM5.Enabling = true;
            resources.ApplyResources(this.lblTextBox_MC_FPM5, "lblTextBox_MC_FPM5");
            this.lblTextBox_MC_FPM5.IsAutoPopulatedData = false;
            this.lblTextBox_MC_FPM5.IsConfigured = false;
            this.lblTextBox_MC_FPM5.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_MC_FPM5.LabelCircuitColumnWidth = 123F;
            this.lblTextBox_MC_FPM5.LabelCircuitText = "AI112/FPM5";
            this.lblTextBox_MC_FPM5.LabelCodeColumnWidth = 124F;
            this.lblTextBox_MC_FPM5.LabelCodeText = "FPM5";
            this.lblTextBox_MC_FPM5.LabelDescriptionColumnWidth = 28F;
            this.lblTextBox_MC_FPM5.LabelDescriptionText = "Fan Pressure Sensor 5";
            this.lblTextBox_MC_FPM5.LinkedParameterName = "MC_FPM5";
            this.lblTextBox_MC_FPM5.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_MC_FPM5.MaxSupportedValue = 0u;
            this.lblTextBox_MC_FPM5.MinSupportedValue = 0;
            this.lblTextBox_MC_FPM5.Name = "lblTextBox_MC_FPM5";
            this.lblTextBox_MC_FPM5.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBox_MC_FPM5.SuspendEvent = false;
            this.lblTextBox_MC_FPM5.Value = null;
            this.lblTextBox_MC_FPM5.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBox_MC_FPM5.ValueControlWidth = 150F;
            this.lblTextBox_MC_FPM5.Visibility = true;
            this.lblTextBox_MC_FPM5.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lbltextBox_MC_FPM4
            // 
            this.lbltextBox_MC_FPM4.AssociatedControlInfo = null;
            this.tblEcostrutureAssetadvisor2.SetColumnSpan(this.lbltextBox_MC_FPM4, 4);
            this.lbltextBox_MC_FPM4.CustomTextBoxText = "";
            this.lbltextBox_MC_FPM4.Enabling = true;
            resources.ApplyResources(this.lbltextBox_MC_FPM4, "lbltextBox_MC_FPM4");
            this.lbltextBox_MC_FPM4.IsAutoPopulatedData = false;
            this.lbltextBox_MC_FPM4.IsConfigured = false;
            this.lbltextBox_MC_FPM4.IsCorrespondingPanelConfigured = false;
            this.lbltextBox_MC_FPM4.LabelCircuitColumnWidth = 123F;
            this.lbltextBox_MC_FPM4.LabelCircuitText = "AI111/FPM4";
            this.lbltextBox_MC_FPM4.LabelCodeColumnWidth = 124F;
            this.lbltextBox_MC_FPM4.LabelCodeText = "FPM4";
            this.lbltextBox_MC_FPM4.LabelDescriptionColumnWidth = 28F;
            this.lbltextBox_MC_FPM4.LabelDescriptionText = "Fan Pressure Sensor 4";
            this.lbltextBox_MC_FPM4.LinkedParameterName = "MC_FPM4";
            this.lbltextBox_MC_FPM4.LinkedValueAttributeName = "MeasuredValue";
            this.lbltextBox_MC_FPM4.MaxSupportedValue = 0u;
            this.lbltextBox_MC_FPM4.MinSupportedValue = 0;
            this.lbltextBox_MC_FPM4.Name = "lbltextBox_MC_FPM4";
            this.lbltextBox_MC_FPM4.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lbltextBox_MC_FPM4.SuspendEvent = false;
            this.lbltextBox_MC_FPM4.Value = null;
            this.lbltextBox_MC_FPM4.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lbltextBox_MC_FPM4.ValueControlWidth = 150F;
            this.lbltextBox_MC_FPM4.Visibility = true;
            this.lbltextBox_MC_FPM4.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBox_MC_FPM3
            // 
            this.lblTextBox_MC_FPM3.AssociatedControlInfo = null;
            this.tblEcostrutureAssetadvisor2.SetColumnSpan(this.lblTextBox_MC_FPM3, 4);
            this.lblTextBox_MC_FPM3.CustomTextBoxText = "";
            this.lblTextBox_MC_FPM3.Enabling = true;
            resources.ApplyResources(this.lblTextBox_MC_FPM3, "lblTextBox_MC_FPM3");
            this.lblTextBox_MC_FPM3.IsAutoPopulatedData = false;
            this.lblTextBox_MC_FPM3.IsConfigured = false;
            this.lblTextBox_MC_FPM3.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_MC_FPM3.LabelCircuitColumnWidth = 123F;
            this.lblTextBox_MC_FPM3.LabelCircuitText = "AI110/FPM3";
            this.lblTextBox_MC_FPM3.LabelCodeColumnWidth = 124F;
            this.lblTextBox_MC_FPM3.LabelCodeText = "FPM3";
            this.lblTextBox_MC_FPM3.LabelDescriptionColumnWidth = 28F;
            this.lblTextBox_MC_FPM3.LabelDescriptionText = "Fan Pressure Sensor 3";
            this.lblTextBox_MC_FPM3.LinkedParameterName = "MC_FPM3";
            this.lblTextBox_MC_FPM3.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_MC_FPM3.MaxSupportedValue = 0u;
            this.lblTextBox_MC_FPM3.MinSupportedValue = 0;
            this.lblTextBox_MC_FPM3.Name = "lblTextBox_MC_FPM3";
            this.lblTextBox_MC_FPM3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBox_MC_FPM3.SuspendEvent = false;
            this.lblTextBox_MC_FPM3.Value = null;
            this.lblTextBox_MC_FPM3.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBox_MC_FPM3.ValueControlWidth = 150F;
            this.lblTextBox_MC_FPM3.Visibility = true;
            this.lblTextBox_MC_FPM3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBox_MC_FPM2
            // 
            this.lblTextBox_MC_FPM2.AssociatedControlInfo = null;
            this.tblEcostrutureAssetadvisor2.SetColumnSpan(this.lblTextBox_MC_FPM2, 4);
            this.lblTextBox_MC_FPM2.CustomTextBoxText = "";
            this.lblTextBox_MC_FPM2.Enabling = true;
            resources.ApplyResources(this.lblTextBox_MC_FPM2, "lblTextBox_MC_FPM2");
            this.lblTextBox_MC_FPM2.IsAutoPopulatedData = false;
            this.lblTextBox_MC_FPM2.IsConfigured = false;
            this.lblTextBox_MC_FPM2.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_MC_FPM2.LabelCircuitColumnWidth = 123F;
            this.lblTextBox_MC_FPM2.LabelCircuitText = "AI109/FPM2";
            this.lblTextBox_MC_FPM2.LabelCodeColumnWidth = 124F;
            this.lblTextBox_MC_FPM2.LabelCodeText = "FPM2";
            this.lblTextBox_MC_FPM2.LabelDescriptionColumnWidth = 28F;
            this.lblTextBox_MC_FPM2.LabelDescriptionText = "Fan Pressure Sensor 2";
            this.lblTextBox_MC_FPM2.LinkedParameterName = "MC_FPM2";
            this.lblTextBox_MC_FPM2.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_MC_FPM2.MaxSupportedValue = 0u;
            this.lblTextBox_MC_FPM2.MinSupportedValue = 0;
            this.lblTextBox_MC_FPM2.Name = "lblTextBox_MC_FPM2";
            this.lblTextBox_MC_FPM2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBox_MC_FPM2.SuspendEvent = false;
            this.lblTextBox_MC_FPM2.Value = null;
            this.lblTextBox_MC_FPM2.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBox_MC_FPM2.ValueControlWidth = 150F;
            this.lblTextBox_MC_FPM2.Visibility = true;
            this.lblTextBox_MC_FPM2.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBox_MC_FPM1
            // 
            this.lblTextBox_MC_FPM1.AssociatedControlInfo = null;
            this.tblEcostrutureAssetadvisor2.SetColumnSpan(this.lblTextBox_MC_FPM1, 4);
            this.lblTextBox_MC_FPM1.CustomTextBoxText = "";
            this.lblTextBox_MC_FPM1.Enabling = true;
            resources.ApplyResources(this.lblTextBox_MC_FPM1, "lblTextBox_MC_FPM1");
            this.lblTextBox_MC_FPM1.IsAutoPopulatedData = false;
            this.lblTextBox_MC_FPM1.IsConfigured = false;
            this.lblTextBox_MC_FPM1.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_MC_FPM1.LabelCircuitColumnWidth = 123F;
            this.lblTextBox_MC_FPM1.LabelCircuitText = "AI108/FPM1";
            this.lblTextBox_MC_FPM1.LabelCodeColumnWidth = 124F;
            this.lblTextBox_MC_FPM1.LabelCodeText = "FPM1";
            this.lblTextBox_MC_FPM1.LabelDescriptionColumnWidth = 28F;
            this.lblTextBox_MC_FPM1.LabelDescriptionText = "Fan Pressure Sensor 1";
            this.lblTextBox_MC_FPM1.LinkedParameterName = "MC_FPM1";
            this.lblTextBox_MC_FPM1.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_MC_FPM1.MaxSupportedValue = 0u;
            this.lblTextBox_MC_FPM1.MinSupportedValue = 0;
            this.lblTextBox_MC_FPM1.Name = "lblTextBox_MC_FPM1";
            this.lblTextBox_MC_FPM1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBox_MC_FPM1.SuspendEvent = false;
            this.lblTextBox_MC_FPM1.Value = null;
            this.lblTextBox_MC_FPM1.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBox_MC_FPM1.ValueControlWidth = 150F;
            this.lblTextBox_MC_FPM1.Visibility = true;
            this.lblTextBox_MC_FPM1.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblCodeHeaderText
            // 
            resources.ApplyResources(this.lblCodeHeaderText, "lblCodeHeaderText");
            this.lblCodeHeaderText.Name = "lblCodeHeaderText";
            // 
            // lblDescriptionText
            // 
            resources.ApplyResources(this.lblDescriptionText, "lblDescriptionText");
            this.lblDescriptionText.Name = "lblDescriptionText";
            // 
            // lblStateText
            // 
            resources.ApplyResources(this.lblStateText, "lblStateText");
            this.lblStateText.Name = "lblStateText";
            // 
            // lblCircuitDigramText
            // 
            resources.ApplyResources(this.lblCircuitDigramText, "lblCircuitDigramText");
            this.tblEcostrutureAssetadvisor2.SetColumnSpan(this.lblCircuitDigramText, 2);
            this.lblCircuitDigramText.Name = "lblCircuitDigramText";
            // 
            // MCEcoStruxureCheckBox
            // 
            this.MCEcoStruxureCheckBox.AssociatedControlInfo = null;
            this.MCEcoStruxureCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.MCEcoStruxureCheckBox.CbCustomText = "Configure the functions related to the Ecostruxure Asset Advisor";
            this.MCEcoStruxureCheckBox.CheckBoxEnable = true;
            this.MCEcoStruxureCheckBox.CheckBoxVisible = true;
            this.MCEcoStruxureCheckBox.CheckedState = false;
            resources.ApplyResources(this.MCEcoStruxureCheckBox, "MCEcoStruxureCheckBox");
            this.MCEcoStruxureCheckBox.IsAutoPopulatedData = true;
            this.MCEcoStruxureCheckBox.IsConfigured = false;
            this.MCEcoStruxureCheckBox.IsVisible = true;
            this.MCEcoStruxureCheckBox.LinkedParameterName = "MC_EcoStruxureAssetAdvisor";
            this.MCEcoStruxureCheckBox.LinkedValueAttributeName = "";
            this.MCEcoStruxureCheckBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.MCEcoStruxureCheckBox.MaxSupportedValue = 0u;
            this.MCEcoStruxureCheckBox.MinSupportedValue = 0;
            this.MCEcoStruxureCheckBox.Name = "MCEcoStruxureCheckBox";
            this.MCEcoStruxureCheckBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MCEcoStruxureCheckBox.SuspendEvent = false;
            this.MCEcoStruxureCheckBox.TooltipText = "";
            this.MCEcoStruxureCheckBox.TooltipTime = 30000;
            this.MCEcoStruxureCheckBox.ToolTipVisible = false;
            this.MCEcoStruxureCheckBox.Value = null;
            this.MCEcoStruxureCheckBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // tblEcoStruxureAssetAdvisor1
            // 
            resources.ApplyResources(this.tblEcoStruxureAssetAdvisor1, "tblEcoStruxureAssetAdvisor1");
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblTextbox_MC_FTM7, 1, 7);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblTextBox_MC_FTM5, 1, 5);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblTextBoxMC_FTM4, 1, 4);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblCodeText, 3, 0);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblStatetbl1, 2, 0);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblTxtBoxMC_FTM1, 1, 1);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblTextBox_MC_FTM2, 1, 2);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblTextBox_MC_FTM3, 1, 3);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblTextBox_MC_FTM6, 1, 6);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblCircuitDiagramtbl1, 0, 0);
            this.tblEcoStruxureAssetAdvisor1.Controls.Add(this.lblDescriptiontbl1, 4, 0);
            this.tblEcoStruxureAssetAdvisor1.Name = "tblEcoStruxureAssetAdvisor1";
            // 
            // lblTextbox_MC_FTM7
            // 
            this.lblTextbox_MC_FTM7.AssociatedControlInfo = null;
            this.tblEcoStruxureAssetAdvisor1.SetColumnSpan(this.lblTextbox_MC_FTM7, 4);
            this.lblTextbox_MC_FTM7.CustomTextBoxText = "";
            this.lblTextbox_MC_FTM7.Enabling = true;
            resources.ApplyResources(this.lblTextbox_MC_FTM7, "lblTextbox_MC_FTM7");
            this.lblTextbox_MC_FTM7.IsAutoPopulatedData = false;
            this.lblTextbox_MC_FTM7.IsConfigured = false;
            this.lblTextbox_MC_FTM7.IsCorrespondingPanelConfigured = false;
            this.lblTextbox_MC_FTM7.LabelCircuitColumnWidth = 123F;
            this.lblTextbox_MC_FTM7.LabelCircuitText = "AI102/FTM7";
            this.lblTextbox_MC_FTM7.LabelCodeColumnWidth = 124F;
            this.lblTextbox_MC_FTM7.LabelCodeText = "FTM7";
            this.lblTextbox_MC_FTM7.LabelDescriptionColumnWidth = 28F;
            this.lblTextbox_MC_FTM7.LabelDescriptionText = "Fan Pressure Sensor 7";
            this.lblTextbox_MC_FTM7.LinkedParameterName = "MC_FTM7";
            this.lblTextbox_MC_FTM7.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextbox_MC_FTM7.MaxSupportedValue = 0u;
            this.lblTextbox_MC_FTM7.MinSupportedValue = 0;
            this.lblTextbox_MC_FTM7.Name = "lblTextbox_MC_FTM7";
            this.lblTextbox_MC_FTM7.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextbox_MC_FTM7.SuspendEvent = false;
            this.lblTextbox_MC_FTM7.Value = null;
            this.lblTextbox_MC_FTM7.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextbox_MC_FTM7.ValueControlWidth = 150F;
            this.lblTextbox_MC_FTM7.Visibility = true;
            this.lblTextbox_MC_FTM7.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBox_MC_FTM5
            // 
            this.lblTextBox_MC_FTM5.AssociatedControlInfo = null;
            this.tblEcoStruxureAssetAdvisor1.SetColumnSpan(this.lblTextBox_MC_FTM5, 4);
            this.lblTextBox_MC_FTM5.CustomTextBoxText = "";
            this.lblTextBox_MC_FTM5.Enabling = true;
            resources.ApplyResources(this.lblTextBox_MC_FTM5, "lblTextBox_MC_FTM5");
            this.lblTextBox_MC_FTM5.IsAutoPopulatedData = false;
            this.lblTextBox_MC_FTM5.IsConfigured = false;
            this.lblTextBox_MC_FTM5.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_MC_FTM5.LabelCircuitColumnWidth = 123F;
            this.lblTextBox_MC_FTM5.LabelCircuitText = "AI100/FTM5";
            this.lblTextBox_MC_FTM5.LabelCodeColumnWidth = 124F;
            this.lblTextBox_MC_FTM5.LabelCodeText = "FTM5";
            this.lblTextBox_MC_FTM5.LabelDescriptionColumnWidth = 28F;
            this.lblTextBox_MC_FTM5.LabelDescriptionText = "Fan Pressure Sensor 5";
            this.lblTextBox_MC_FTM5.LinkedParameterName = "MC_FTM5";
            this.lblTextBox_MC_FTM5.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_MC_FTM5.MaxSupportedValue = 0u;
            this.lblTextBox_MC_FTM5.MinSupportedValue = 0;
            this.lblTextBox_MC_FTM5.Name = "lblTextBox_MC_FTM5";
            this.lblTextBox_MC_FTM5.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBox_MC_FTM5.SuspendEvent = false;
            this.lblTextBox_MC_FTM5.Value = null;
            this.lblTextBox_MC_FTM5.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBox_MC_FTM5.ValueControlWidth = 150F;
            this.lblTextBox_MC_FTM5.Visibility = true;
            this.lblTextBox_MC_FTM5.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBoxMC_FTM4
            // 
            this.lblTextBoxMC_FTM4.AssociatedControlInfo = null;
            this.tblEcoStruxureAssetAdvisor1.SetColumnSpan(this.lblTextBoxMC_FTM4, 4);
            this.lblTextBoxMC_FTM4.CustomTextBoxText = "";
            this.lblTextBoxMC_FTM4.Enabling = true;
            resources.ApplyResources(this.lblTextBoxMC_FTM4, "lblTextBoxMC_FTM4");
            this.lblTextBoxMC_FTM4.IsAutoPopulatedData = false;
            this.lblTextBoxMC_FTM4.IsConfigured = false;
            this.lblTextBoxMC_FTM4.IsCorrespondingPanelConfigured = false;
            this.lblTextBoxMC_FTM4.LabelCircuitColumnWidth = 123F;
            this.lblTextBoxMC_FTM4.LabelCircuitText = "AI91/FTM4";
            this.lblTextBoxMC_FTM4.LabelCodeColumnWidth = 124F;
            this.lblTextBoxMC_FTM4.LabelCodeText = "FTM4";
            this.lblTextBoxMC_FTM4.LabelDescriptionColumnWidth = 28F;
            this.lblTextBoxMC_FTM4.LabelDescriptionText = "Fan Pressure Sensor 4";
            this.lblTextBoxMC_FTM4.LinkedParameterName = "MC_FTM4";
            this.lblTextBoxMC_FTM4.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBoxMC_FTM4.MaxSupportedValue = 0u;
            this.lblTextBoxMC_FTM4.MinSupportedValue = 0;
            this.lblTextBoxMC_FTM4.Name = "lblTextBoxMC_FTM4";
            this.lblTextBoxMC_FTM4.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBoxMC_FTM4.SuspendEvent = false;
            this.lblTextBoxMC_FTM4.Value = null;
            this.lblTextBoxMC_FTM4.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBoxMC_FTM4.ValueControlWidth = 150F;
            this.lblTextBoxMC_FTM4.Visibility = true;
            this.lblTextBoxMC_FTM4.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblCodeText
            // 
            resources.ApplyResources(this.lblCodeText, "lblCodeText");
            this.lblCodeText.Name = "lblCodeText";
            // 
            // lblStatetbl1
            // 
            resources.ApplyResources(this.lblStatetbl1, "lblStatetbl1");
            this.lblStatetbl1.Name = "lblStatetbl1";
            // 
            // lblTxtBoxMC_FTM1
            // 
            this.lblTxtBoxMC_FTM1.AssociatedControlInfo = null;
            this.tblEcoStruxureAssetAdvisor1.SetColumnSpan(this.lblTxtBoxMC_FTM1, 4);
            this.lblTxtBoxMC_FTM1.CustomTextBoxText = "";
            this.lblTxtBoxMC_FTM1.Enabling = true;
            resources.ApplyResources(this.lblTxtBoxMC_FTM1, "lblTxtBoxMC_FTM1");
            this.lblTxtBoxMC_FTM1.IsAutoPopulatedData = false;
            this.lblTxtBoxMC_FTM1.IsConfigured = false;
            this.lblTxtBoxMC_FTM1.IsCorrespondingPanelConfigured = false;
            this.lblTxtBoxMC_FTM1.LabelCircuitColumnWidth = 123F;
            this.lblTxtBoxMC_FTM1.LabelCircuitText = "AI88/FTM1";
            this.lblTxtBoxMC_FTM1.LabelCodeColumnWidth = 124F;
            this.lblTxtBoxMC_FTM1.LabelCodeText = "FTM1";
            this.lblTxtBoxMC_FTM1.LabelDescriptionColumnWidth = 28F;
            this.lblTxtBoxMC_FTM1.LabelDescriptionText = "Fan Pressure Sensor 1";
            this.lblTxtBoxMC_FTM1.LinkedParameterName = "MC_FTM1";
            this.lblTxtBoxMC_FTM1.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxtBoxMC_FTM1.MaxSupportedValue = 0u;
            this.lblTxtBoxMC_FTM1.MinSupportedValue = 0;
            this.lblTxtBoxMC_FTM1.Name = "lblTxtBoxMC_FTM1";
            this.lblTxtBoxMC_FTM1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTxtBoxMC_FTM1.SuspendEvent = false;
            this.lblTxtBoxMC_FTM1.Value = null;
            this.lblTxtBoxMC_FTM1.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTxtBoxMC_FTM1.ValueControlWidth = 150F;
            this.lblTxtBoxMC_FTM1.Visibility = true;
            this.lblTxtBoxMC_FTM1.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBox_MC_FTM2
            // 
            this.lblTextBox_MC_FTM2.AssociatedControlInfo = null;
            this.tblEcoStruxureAssetAdvisor1.SetColumnSpan(this.lblTextBox_MC_FTM2, 4);
            this.lblTextBox_MC_FTM2.CustomTextBoxText = "";
            this.lblTextBox_MC_FTM2.Enabling = true;
            resources.ApplyResources(this.lblTextBox_MC_FTM2, "lblTextBox_MC_FTM2");
            this.lblTextBox_MC_FTM2.IsAutoPopulatedData = false;
            this.lblTextBox_MC_FTM2.IsConfigured = false;
            this.lblTextBox_MC_FTM2.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_MC_FTM2.LabelCircuitColumnWidth = 123F;
            this.lblTextBox_MC_FTM2.LabelCircuitText = "AI89/FTM2";
            this.lblTextBox_MC_FTM2.LabelCodeColumnWidth = 124F;
            this.lblTextBox_MC_FTM2.LabelCodeText = "FTM2";
            this.lblTextBox_MC_FTM2.LabelDescriptionColumnWidth = 28F;
            this.lblTextBox_MC_FTM2.LabelDescriptionText = "Fan Pressure Sensor 2";
            this.lblTextBox_MC_FTM2.LinkedParameterName = "MC_FTM2";
            this.lblTextBox_MC_FTM2.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_MC_FTM2.MaxSupportedValue = 0u;
            this.lblTextBox_MC_FTM2.MinSupportedValue = 0;
            this.lblTextBox_MC_FTM2.Name = "lblTextBox_MC_FTM2";
            this.lblTextBox_MC_FTM2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBox_MC_FTM2.SuspendEvent = false;
            this.lblTextBox_MC_FTM2.Value = null;
            this.lblTextBox_MC_FTM2.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBox_MC_FTM2.ValueControlWidth = 150F;
            this.lblTextBox_MC_FTM2.Visibility = true;
            this.lblTextBox_MC_FTM2.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBox_MC_FTM3
            // 
            this.lblTextBox_MC_FTM3.AssociatedControlInfo = null;
            this.tblEcoStruxureAssetAdvisor1.SetColumnSpan(this.lblTextBox_MC_FTM3, 4);
            this.lblTextBox_MC_FTM3.CustomTextBoxText = "";
            this.lblTextBox_MC_FTM3.Enabling = true;
            resources.ApplyResources(this.lblTextBox_MC_FTM3, "lblTextBox_MC_FTM3");
            this.lblTextBox_MC_FTM3.IsAutoPopulatedData = false;
            this.lblTextBox_MC_FTM3.IsConfigured = false;
            this.lblTextBox_MC_FTM3.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_MC_FTM3.LabelCircuitColumnWidth = 123F;
            this.lblTextBox_MC_FTM3.LabelCircuitText = "AI90/FTM3";
            this.lblTextBox_MC_FTM3.LabelCodeColumnWidth = 124F;
            this.lblTextBox_MC_FTM3.LabelCodeText = "FTM3";
            this.lblTextBox_MC_FTM3.LabelDescriptionColumnWidth = 28F;
            this.lblTextBox_MC_FTM3.LabelDescriptionText = "Fan Pressure Sensor 3";
            this.lblTextBox_MC_FTM3.LinkedParameterName = "MC_FTM3";
            this.lblTextBox_MC_FTM3.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_MC_FTM3.MaxSupportedValue = 0u;
            this.lblTextBox_MC_FTM3.MinSupportedValue = 0;
            this.lblTextBox_MC_FTM3.Name = "lblTextBox_MC_FTM3";
            this.lblTextBox_MC_FTM3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBox_MC_FTM3.SuspendEvent = false;
            this.lblTextBox_MC_FTM3.Value = null;
            this.lblTextBox_MC_FTM3.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBox_MC_FTM3.ValueControlWidth = 150F;
            this.lblTextBox_MC_FTM3.Visibility = true;
            this.lblTextBox_MC_FTM3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblTextBox_MC_FTM6
            // 
            this.lblTextBox_MC_FTM6.AssociatedControlInfo = null;
            this.tblEcoStruxureAssetAdvisor1.SetColumnSpan(this.lblTextBox_MC_FTM6, 4);
            this.lblTextBox_MC_FTM6.CustomTextBoxText = "";
            this.lblTextBox_MC_FTM6.Enabling = true;
            resources.ApplyResources(this.lblTextBox_MC_FTM6, "lblTextBox_MC_FTM6");
            this.lblTextBox_MC_FTM6.IsAutoPopulatedData = false;
            this.lblTextBox_MC_FTM6.IsConfigured = false;
            this.lblTextBox_MC_FTM6.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_MC_FTM6.LabelCircuitColumnWidth = 123F;
            this.lblTextBox_MC_FTM6.LabelCircuitText = "AI101/FTM6";
            this.lblTextBox_MC_FTM6.LabelCodeColumnWidth = 124F;
            this.lblTextBox_MC_FTM6.LabelCodeText = "FTM6";
            this.lblTextBox_MC_FTM6.LabelDescriptionColumnWidth = 28F;
            this.lblTextBox_MC_FTM6.LabelDescriptionText = "Fan Pressure Sensor 6";
            this.lblTextBox_MC_FTM6.LinkedParameterName = "MC_FTM6";
            this.lblTextBox_MC_FTM6.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_MC_FTM6.MaxSupportedValue = 0u;
            this.lblTextBox_MC_FTM6.MinSupportedValue = 0;
            this.lblTextBox_MC_FTM6.Name = "lblTextBox_MC_FTM6";
            this.lblTextBox_MC_FTM6.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTextBox_MC_FTM6.SuspendEvent = false;
            this.lblTextBox_MC_FTM6.Value = null;
            this.lblTextBox_MC_FTM6.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.lblTextBox_MC_FTM6.ValueControlWidth = 150F;
            this.lblTextBox_MC_FTM6.Visibility = true;
            this.lblTextBox_MC_FTM6.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // lblCircuitDiagramtbl1
            // 
            resources.ApplyResources(this.lblCircuitDiagramtbl1, "lblCircuitDiagramtbl1");
            this.tblEcoStruxureAssetAdvisor1.SetColumnSpan(this.lblCircuitDiagramtbl1, 2);
            this.lblCircuitDiagramtbl1.Name = "lblCircuitDiagramtbl1";
            // 
            // lblDescriptiontbl1
            // 
            resources.ApplyResources(this.lblDescriptiontbl1, "lblDescriptiontbl1");
            this.lblDescriptiontbl1.Name = "lblDescriptiontbl1";
            // 
            // FanControlContainer
            // 
            resources.ApplyResources(this.FanControlContainer, "FanControlContainer");
            this.FanControlContainer.BackColor = System.Drawing.Color.White;
            this.FanControlContainer.Collapse = false;
            this.FanControlContainer.Controls.Add(this.tlay_FCPanel);
            this.FanControlContainer.LabelText = "Fan Control";
            this.FanControlContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.FanControlContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.FanControlContainer.Name = "FanControlContainer";
            // 
            // tlay_FCPanel
            // 
            resources.ApplyResources(this.tlay_FCPanel, "tlay_FCPanel");
            this.tlay_FCPanel.Controls.Add(this.lbl_FCNote2, 0, 3);
            this.tlay_FCPanel.Controls.Add(this.pnb_FCNote, 0, 2);
            this.tlay_FCPanel.Controls.Add(this.chkBx_FanStartStop, 0, 0);
            this.tlay_FCPanel.Controls.Add(this.lblTxt_FC_FCL2, 0, 11);
            this.tlay_FCPanel.Controls.Add(this.lblTxt_FC_FCL1, 0, 10);
            this.tlay_FCPanel.Controls.Add(this.lblTxt_FC_FTL2, 0, 9);
            this.tlay_FCPanel.Controls.Add(this.lblTxt_FC_FTL1, 0, 8);
            this.tlay_FCPanel.Controls.Add(this.lblTxt_FC_PL20, 0, 7);
            this.tlay_FCPanel.Controls.Add(this.lblTxt_FC_PL19, 0, 6);
            this.tlay_FCPanel.Controls.Add(this.pnl_FC_HeadLines, 0, 5);
            this.tlay_FCPanel.Controls.Add(this.lbl_FC_Equal3, 1, 8);
            this.tlay_FCPanel.Controls.Add(this.lblTxt_FC_CalculationResult, 2, 8);
            this.tlay_FCPanel.Name = "tlay_FCPanel";
            // 
            // lbl_FCNote2
            // 
            resources.ApplyResources(this.lbl_FCNote2, "lbl_FCNote2");
            this.tlay_FCPanel.SetColumnSpan(this.lbl_FCNote2, 3);
            this.lbl_FCNote2.Name = "lbl_FCNote2";
            // 
            // pnb_FCNote
            // 
            this.tlay_FCPanel.SetColumnSpan(this.pnb_FCNote, 3);
            this.pnb_FCNote.Controls.Add(this.lbl_FCNote);
        }

    }
}
