using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    partial class LvSuppliesPowerUp
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LvSuppliesPowerUp));
            this.lvPowerSupplyContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.LVSupppliesPowerTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.chkBoxControl1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.switchGeneric6ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.genericExpectedVoltage6 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.genericMeasuredVoltage6 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.genericPowerSupply6ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.switchGeneric5ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.genericExpectedVoltage5 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.genericMeasuredVoltage5 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.switchGeneric4ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.genericPowerSupply5ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.genericExpectedVoltage4 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.genericMeasuredVoltage4 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.genericPowerSupply4ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.switchGeneric3ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.genericExpectedVoltage3 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.genericMeasuredVoltage3 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.genericPowerSupply3ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.switchGeneric2ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.genericExpectedVoltage2 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.genericMeasuredVoltage2 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.genericPowerSupply2ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.switchIclChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.iclExpectedVoltageControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.iclMeasuredVoltageControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.checkIclChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.vsdCheckFanPowerSupplyChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.vsdExpectedVoltageControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.vsdmeasuredVoltageControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.vsdSwitchFanPowerSupplyChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkAuxiliaryChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.auxiliaryExpectedVoltageControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.auxiliaryMeasuredVoltageControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.switchAuxiliaryChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.internalUpsChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.generalAuxChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.generalAuxExpectedVoltageControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.generalAuxMeasuredVoltageControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.switchGeneralAuxChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lvCircuitBreakersChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.uninterruptedPowerSupplyContainer1 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayout_UninterruptedPowerSupply = new System.Windows.Forms.TableLayoutPanel();
            this.chkBox_WithSecondCustomerAccepts = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertMessage_WithSecondUps = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.labelComboBox_WithSecondUps = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chkBox_WithSecondUps = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBox_WithFirstCustomerAccepts = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertMessage_WithFirstUps = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.labelComboBox_WithFirstUps = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chkBox_WithFirstUps = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBox_WithOutCustomerSecuredUps = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertMessage_WithOutUpsMasterController = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.labelComboBox_WithOutUpsPermanentOne = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelComboBox_WithOutUpsFunctionalTest = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelComboBox_WithOutUpsCheck = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chkBox_WithOutUpsCustomerAccepts = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertMessage_WithOutUpsWarningMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.upsLessThanVgpNineContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayout_UpsLessThanVgpNine = new System.Windows.Forms.TableLayoutPanel();
            this.chkBox_LessThanNineCustomerAcceptance = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.ComboBox_LessThanNineUpsFunctionTest = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.alert_LessThanNineMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chkBox_LessThanNineControlAuxiliary = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBox_LessThanNineAllowedCustomer = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBox_LessThanNineSecondAuxiliary = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBox_LessThanNineFirstAuxiliary = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lvPowerSupplyContainer.SuspendLayout();
            this.LVSupppliesPowerTableLayoutPanel.SuspendLayout();
            this.uninterruptedPowerSupplyContainer1.SuspendLayout();
            this.tableLayout_UninterruptedPowerSupply.SuspendLayout();
            this.upsLessThanVgpNineContainer.SuspendLayout();
            this.tableLayout_UpsLessThanVgpNine.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvPowerSupplyContainer
            // 
            this.lvPowerSupplyContainer.BackColor = System.Drawing.Color.White;
            this.lvPowerSupplyContainer.Collapse = false;
            this.lvPowerSupplyContainer.Controls.Add(this.LVSupppliesPowerTableLayoutPanel);
            resources.ApplyResources(this.lvPowerSupplyContainer, "lvPowerSupplyContainer");
            this.lvPowerSupplyContainer.LabelText = "LV power supplies check/power up";
            this.lvPowerSupplyContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.lvPowerSupplyContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.lvPowerSupplyContainer.Name = "lvPowerSupplyContainer";
            // 
            // LVSupppliesPowerTableLayoutPanel
            // 
            resources.ApplyResources(this.LVSupppliesPowerTableLayoutPanel, "LVSupppliesPowerTableLayoutPanel");
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.chkBoxControl1, 0, 29);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.switchGeneric6ChkBoxControl, 0, 28);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericExpectedVoltage6, 1, 27);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericMeasuredVoltage6, 0, 27);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericPowerSupply6ChkBoxControl, 0, 26);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.switchGeneric5ChkBoxControl, 0, 25);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericExpectedVoltage5, 1, 24);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericMeasuredVoltage5, 0, 24);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.switchGeneric4ChkBoxControl, 0, 22);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericPowerSupply5ChkBoxControl, 0, 23);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericExpectedVoltage4, 1, 21);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericMeasuredVoltage4, 0, 21);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericPowerSupply4ChkBoxControl, 0, 20);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.switchGeneric3ChkBoxControl, 0, 19);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericExpectedVoltage3, 1, 18);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericMeasuredVoltage3, 0, 18);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericPowerSupply3ChkBoxControl, 0, 17);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.switchGeneric2ChkBoxControl, 0, 16);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericExpectedVoltage2, 1, 15);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericMeasuredVoltage2, 0, 15);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.genericPowerSupply2ChkBoxControl, 0, 14);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.switchIclChkBoxControl, 0, 13);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.iclExpectedVoltageControl, 1, 12);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.iclMeasuredVoltageControl, 0, 12);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.checkIclChkBoxControl, 0, 11);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.vsdCheckFanPowerSupplyChkBoxControl, 0, 1);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.vsdExpectedVoltageControl, 1, 2);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.vsdmeasuredVoltageControl, 0, 2);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.vsdSwitchFanPowerSupplyChkBoxControl, 0, 3);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.checkAuxiliaryChkBoxControl, 0, 4);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.auxiliaryExpectedVoltageControl, 1, 5);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.auxiliaryMeasuredVoltageControl, 0, 5);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.switchAuxiliaryChkBoxControl, 0, 6);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.internalUpsChkBoxControl, 0, 7);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.generalAuxChkBoxControl, 0, 8);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.generalAuxExpectedVoltageControl, 1, 9);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.generalAuxMeasuredVoltageControl, 0, 9);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.switchGeneralAuxChkBoxControl, 0, 10);
            this.LVSupppliesPowerTableLayoutPanel.Controls.Add(this.lvCircuitBreakersChkBoxControl, 0, 0);
            this.LVSupppliesPowerTableLayoutPanel.Name = "LVSupppliesPowerTableLayoutPanel";
            // 
            // chkBoxControl1
            // 
            this.chkBoxControl1.AssociatedControlInfo = null;
            this.chkBoxControl1.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl1.CbCustomText = "Switch-ON the internal circuit breakers/power supplies and check downstream circui" +
    "ts. Measure all the 24VDC power supplies.";
            this.chkBoxControl1.CheckBoxEnable = true;
            this.chkBoxControl1.CheckBoxVisible = true;
            this.chkBoxControl1.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.chkBoxControl1, 2);
            resources.ApplyResources(this.chkBoxControl1, "chkBoxControl1");
            this.chkBoxControl1.IsAutoPopulatedData = true;
            this.chkBoxControl1.IsConfigured = false;
            this.chkBoxControl1.IsVisible = true;
            this.chkBoxControl1.LinkedParameterName = "LvSuppliesPowerUp_InternalCircuitPowerSupply";
            this.chkBoxControl1.LinkedValueAttributeName = "";
            this.chkBoxControl1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl1.MaxSupportedValue = ((uint)(0u));
            this.chkBoxControl1.MinSupportedValue = 0;
            this.chkBoxControl1.Name = "chkBoxControl1";
            this.chkBoxControl1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBoxControl1.SuspendEvent = false;
            this.chkBoxControl1.TooltipText = "";
            this.chkBoxControl1.TooltipTime = 30000;
            this.chkBoxControl1.ToolTipVisible = false;
            this.chkBoxControl1.Value = null;
            this.chkBoxControl1.CheckedChanged += new System.EventHandler(this.internalCircuitBreaker_CheckedChanged);
            this.chkBoxControl1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // switchGeneric6ChkBoxControl
            // 
            this.switchGeneric6ChkBoxControl.AssociatedControlInfo = null;
            this.switchGeneric6ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.switchGeneric6ChkBoxControl.CbCustomText = "Switch-ON Generic Power Supply voltage";
            this.switchGeneric6ChkBoxControl.CheckBoxEnable = true;
            this.switchGeneric6ChkBoxControl.CheckBoxVisible = true;
            this.switchGeneric6ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.switchGeneric6ChkBoxControl, 2);
            resources.ApplyResources(this.switchGeneric6ChkBoxControl, "switchGeneric6ChkBoxControl");
            this.switchGeneric6ChkBoxControl.IsAutoPopulatedData = true;
            this.switchGeneric6ChkBoxControl.IsConfigured = false;
            this.switchGeneric6ChkBoxControl.IsVisible = true;
            this.switchGeneric6ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_SwitchGenericPowerSupply5";
            this.switchGeneric6ChkBoxControl.LinkedValueAttributeName = "";
            this.switchGeneric6ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.switchGeneric6ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.switchGeneric6ChkBoxControl.MinSupportedValue = 0;
            this.switchGeneric6ChkBoxControl.Name = "switchGeneric6ChkBoxControl";
            this.switchGeneric6ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.switchGeneric6ChkBoxControl.SuspendEvent = false;
            this.switchGeneric6ChkBoxControl.TooltipText = "";
            this.switchGeneric6ChkBoxControl.TooltipTime = 30000;
            this.switchGeneric6ChkBoxControl.ToolTipVisible = false;
            this.switchGeneric6ChkBoxControl.Value = null;
            this.switchGeneric6ChkBoxControl.CheckedChanged += new System.EventHandler(this.switchGeneric6ChkBoxControl_CheckedChanged);
            this.switchGeneric6ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericExpectedVoltage6
            // 
            this.genericExpectedVoltage6.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericExpectedVoltage6, "genericExpectedVoltage6");
            this.genericExpectedVoltage6.IsAutoPopulatedData = true;
            this.genericExpectedVoltage6.IsConfigured = false;
            this.genericExpectedVoltage6.IsMandatoryField = false;
            this.genericExpectedVoltage6.IsValueControlEnable = false;
            this.genericExpectedVoltage6.LabelColumnWidth = 120F;
            this.genericExpectedVoltage6.LabelCustomText = "Expected voltage:";
            this.genericExpectedVoltage6.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericExpectedVoltage6.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply5ExpectedVoltage";
            this.genericExpectedVoltage6.LinkedValueAttributeName = "";
            this.genericExpectedVoltage6.MaxSupportedValue = ((uint)(0u));
            this.genericExpectedVoltage6.MinSupportedValue = 0;
            this.genericExpectedVoltage6.Name = "genericExpectedVoltage6";
            this.genericExpectedVoltage6.RoundingDecimalCharacters = 2;
            this.genericExpectedVoltage6.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericExpectedVoltage6.SuspendEvent = false;
            this.genericExpectedVoltage6.TextBackColor = System.Drawing.SystemColors.Control;
            this.genericExpectedVoltage6.TextBoxMaxSupportedCharacters = 256;
            this.genericExpectedVoltage6.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericExpectedVoltage6.TooltipText = null;
            this.genericExpectedVoltage6.TooltipTime = 30000;
            this.genericExpectedVoltage6.ToolTipVisible = false;
            this.genericExpectedVoltage6.Value = null;
            this.genericExpectedVoltage6.ValueControlType = QuaveVo.CustomValueControlType.OnlineText;
            this.genericExpectedVoltage6.ValueControlWidth = 70F;
            this.genericExpectedVoltage6.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericMeasuredVoltage6
            // 
            this.genericMeasuredVoltage6.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericMeasuredVoltage6, "genericMeasuredVoltage6");
            this.genericMeasuredVoltage6.IsAutoPopulatedData = true;
            this.genericMeasuredVoltage6.IsConfigured = false;
            this.genericMeasuredVoltage6.IsValueControlEnable = true;
            this.genericMeasuredVoltage6.LabelColumnWidth = 120F;
            this.genericMeasuredVoltage6.LabelCustomText = "Measured voltage:";
            this.genericMeasuredVoltage6.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericMeasuredVoltage6.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply5MeasuredVoltage";
            this.genericMeasuredVoltage6.LinkedValueAttributeName = "MeasuredValue";
            this.genericMeasuredVoltage6.MaxSupportedValue = ((uint)(0u));
            this.genericMeasuredVoltage6.MinSupportedValue = 0;
            this.genericMeasuredVoltage6.Name = "genericMeasuredVoltage6";
            this.genericMeasuredVoltage6.RoundingDecimalCharacters = 2;
            this.genericMeasuredVoltage6.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericOrOnlineText;
            this.genericMeasuredVoltage6.SuspendEvent = false;
            this.genericMeasuredVoltage6.TextBackColor = System.Drawing.SystemColors.Window;
            this.genericMeasuredVoltage6.TextBoxMaxSupportedCharacters = 256;
            this.genericMeasuredVoltage6.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericMeasuredVoltage6.TooltipText = null;
            this.genericMeasuredVoltage6.TooltipTime = 30000;
            this.genericMeasuredVoltage6.ToolTipVisible = false;
            this.genericMeasuredVoltage6.Value = null;
            this.genericMeasuredVoltage6.ValueControlType = QuaveVo.CustomValueControlType.DecimalNumber;
            this.genericMeasuredVoltage6.ValueControlWidth = 70F;
            this.genericMeasuredVoltage6.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericPowerSupply6ChkBoxControl
            // 
            this.genericPowerSupply6ChkBoxControl.AssociatedControlInfo = null;
            this.genericPowerSupply6ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.genericPowerSupply6ChkBoxControl.CbCustomText = "Check Generic 6 Power Supply voltage";
            this.genericPowerSupply6ChkBoxControl.CheckBoxEnable = true;
            this.genericPowerSupply6ChkBoxControl.CheckBoxVisible = true;
            this.genericPowerSupply6ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.genericPowerSupply6ChkBoxControl, 2);
            resources.ApplyResources(this.genericPowerSupply6ChkBoxControl, "genericPowerSupply6ChkBoxControl");
            this.genericPowerSupply6ChkBoxControl.IsAutoPopulatedData = true;
            this.genericPowerSupply6ChkBoxControl.IsConfigured = false;
            this.genericPowerSupply6ChkBoxControl.IsVisible = true;
            this.genericPowerSupply6ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_CheckGenericPowerSupply5";
            this.genericPowerSupply6ChkBoxControl.LinkedValueAttributeName = "";
            this.genericPowerSupply6ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.genericPowerSupply6ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.genericPowerSupply6ChkBoxControl.MinSupportedValue = 0;
            this.genericPowerSupply6ChkBoxControl.Name = "genericPowerSupply6ChkBoxControl";
            this.genericPowerSupply6ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericPowerSupply6ChkBoxControl.SuspendEvent = false;
            this.genericPowerSupply6ChkBoxControl.TooltipText = "";
            this.genericPowerSupply6ChkBoxControl.TooltipTime = 30000;
            this.genericPowerSupply6ChkBoxControl.ToolTipVisible = false;
            this.genericPowerSupply6ChkBoxControl.Value = null;
            this.genericPowerSupply6ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // switchGeneric5ChkBoxControl
            // 
            this.switchGeneric5ChkBoxControl.AssociatedControlInfo = null;
            this.switchGeneric5ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.switchGeneric5ChkBoxControl.CbCustomText = "Switch-ON Generic Power Supply voltage";
            this.switchGeneric5ChkBoxControl.CheckBoxEnable = true;
            this.switchGeneric5ChkBoxControl.CheckBoxVisible = true;
            this.switchGeneric5ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.switchGeneric5ChkBoxControl, 2);
            resources.ApplyResources(this.switchGeneric5ChkBoxControl, "switchGeneric5ChkBoxControl");
            this.switchGeneric5ChkBoxControl.IsAutoPopulatedData = true;
            this.switchGeneric5ChkBoxControl.IsConfigured = false;
            this.switchGeneric5ChkBoxControl.IsVisible = true;
            this.switchGeneric5ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_SwitchGenericPowerSupply4";
            this.switchGeneric5ChkBoxControl.LinkedValueAttributeName = "";
            this.switchGeneric5ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.switchGeneric5ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.switchGeneric5ChkBoxControl.MinSupportedValue = 0;
            this.switchGeneric5ChkBoxControl.Name = "switchGeneric5ChkBoxControl";
            this.switchGeneric5ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.switchGeneric5ChkBoxControl.SuspendEvent = false;
            this.switchGeneric5ChkBoxControl.TooltipText = "";
            this.switchGeneric5ChkBoxControl.TooltipTime = 30000;
            this.switchGeneric5ChkBoxControl.ToolTipVisible = false;
            this.switchGeneric5ChkBoxControl.Value = null;
            this.switchGeneric5ChkBoxControl.CheckedChanged += new System.EventHandler(this.switchGeneric5ChkBoxControl_CheckedChanged);
            this.switchGeneric5ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericExpectedVoltage5
            // 
            this.genericExpectedVoltage5.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericExpectedVoltage5, "genericExpectedVoltage5");
            this.genericExpectedVoltage5.IsAutoPopulatedData = true;
            this.genericExpectedVoltage5.IsConfigured = false;
            this.genericExpectedVoltage5.IsMandatoryField = false;
            this.genericExpectedVoltage5.IsValueControlEnable = false;
            this.genericExpectedVoltage5.LabelColumnWidth = 120F;
            this.genericExpectedVoltage5.LabelCustomText = "Expected voltage:";
            this.genericExpectedVoltage5.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericExpectedVoltage5.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply4ExpectedVoltage";
            this.genericExpectedVoltage5.LinkedValueAttributeName = "";
            this.genericExpectedVoltage5.MaxSupportedValue = ((uint)(0u));
            this.genericExpectedVoltage5.MinSupportedValue = 0;
            this.genericExpectedVoltage5.Name = "genericExpectedVoltage5";
            this.genericExpectedVoltage5.RoundingDecimalCharacters = 2;
            this.genericExpectedVoltage5.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericExpectedVoltage5.SuspendEvent = false;
            this.genericExpectedVoltage5.TextBackColor = System.Drawing.SystemColors.Control;
            this.genericExpectedVoltage5.TextBoxMaxSupportedCharacters = 256;
            this.genericExpectedVoltage5.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericExpectedVoltage5.TooltipText = null;
            this.genericExpectedVoltage5.TooltipTime = 30000;
            this.genericExpectedVoltage5.ToolTipVisible = false;
            this.genericExpectedVoltage5.Value = null;
            this.genericExpectedVoltage5.ValueControlType = QuaveVo.CustomValueControlType.OnlineText;
            this.genericExpectedVoltage5.ValueControlWidth = 70F;
            this.genericExpectedVoltage5.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericMeasuredVoltage5
            // 
            this.genericMeasuredVoltage5.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericMeasuredVoltage5, "genericMeasuredVoltage5");
            this.genericMeasuredVoltage5.IsAutoPopulatedData = true;
            this.genericMeasuredVoltage5.IsConfigured = false;
            this.genericMeasuredVoltage5.IsValueControlEnable = true;
            this.genericMeasuredVoltage5.LabelColumnWidth = 120F;
            this.genericMeasuredVoltage5.LabelCustomText = "Measured voltage:";
            this.genericMeasuredVoltage5.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericMeasuredVoltage5.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply4MeasuredVoltage";
            this.genericMeasuredVoltage5.LinkedValueAttributeName = "MeasuredValue";
            this.genericMeasuredVoltage5.MaxSupportedValue = ((uint)(0u));
            this.genericMeasuredVoltage5.MinSupportedValue = 0;
            this.genericMeasuredVoltage5.Name = "genericMeasuredVoltage5";
            this.genericMeasuredVoltage5.RoundingDecimalCharacters = 2;
            this.genericMeasuredVoltage5.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericOrOnlineText;
            this.genericMeasuredVoltage5.SuspendEvent = false;
            this.genericMeasuredVoltage5.TextBackColor = System.Drawing.SystemColors.Window;
            this.genericMeasuredVoltage5.TextBoxMaxSupportedCharacters = 256;
            this.genericMeasuredVoltage5.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericMeasuredVoltage5.TooltipText = null;
            this.genericMeasuredVoltage5.TooltipTime = 30000;
            this.genericMeasuredVoltage5.ToolTipVisible = false;
            this.genericMeasuredVoltage5.Value = null;
            this.genericMeasuredVoltage5.ValueControlType = QuaveVo.CustomValueControlType.DecimalNumber;
            this.genericMeasuredVoltage5.ValueControlWidth = 70F;
            this.genericMeasuredVoltage5.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // switchGeneric4ChkBoxControl
            // 
            this.switchGeneric4ChkBoxControl.AssociatedControlInfo = null;
            this.switchGeneric4ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.switchGeneric4ChkBoxControl.CbCustomText = "Switch-ON Generic Power Supply voltage";
            this.switchGeneric4ChkBoxControl.CheckBoxEnable = true;
            this.switchGeneric4ChkBoxControl.CheckBoxVisible = true;
            this.switchGeneric4ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.switchGeneric4ChkBoxControl, 2);
            resources.ApplyResources(this.switchGeneric4ChkBoxControl, "switchGeneric4ChkBoxControl");
            this.switchGeneric4ChkBoxControl.IsAutoPopulatedData = true;
            this.switchGeneric4ChkBoxControl.IsConfigured = false;
            this.switchGeneric4ChkBoxControl.IsVisible = true;
            this.switchGeneric4ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_SwitchGenericPowerSupply3";
            this.switchGeneric4ChkBoxControl.LinkedValueAttributeName = "";
            this.switchGeneric4ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.switchGeneric4ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.switchGeneric4ChkBoxControl.MinSupportedValue = 0;
            this.switchGeneric4ChkBoxControl.Name = "switchGeneric4ChkBoxControl";
            this.switchGeneric4ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.switchGeneric4ChkBoxControl.SuspendEvent = false;
            this.switchGeneric4ChkBoxControl.TooltipText = "";
            this.switchGeneric4ChkBoxControl.TooltipTime = 30000;
            this.switchGeneric4ChkBoxControl.ToolTipVisible = false;
            this.switchGeneric4ChkBoxControl.Value = null;
            this.switchGeneric4ChkBoxControl.CheckedChanged += new System.EventHandler(this.switchGeneric4ChkBoxControl_CheckedChanged);
            this.switchGeneric4ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericPowerSupply5ChkBoxControl
            // 
            this.genericPowerSupply5ChkBoxControl.AssociatedControlInfo = null;
            this.genericPowerSupply5ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.genericPowerSupply5ChkBoxControl.CbCustomText = "Check Generic 5 Power Supply voltage";
            this.genericPowerSupply5ChkBoxControl.CheckBoxEnable = true;
            this.genericPowerSupply5ChkBoxControl.CheckBoxVisible = true;
            this.genericPowerSupply5ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.genericPowerSupply5ChkBoxControl, 2);
            resources.ApplyResources(this.genericPowerSupply5ChkBoxControl, "genericPowerSupply5ChkBoxControl");
            this.genericPowerSupply5ChkBoxControl.IsAutoPopulatedData = true;
            this.genericPowerSupply5ChkBoxControl.IsConfigured = false;
            this.genericPowerSupply5ChkBoxControl.IsVisible = true;
            this.genericPowerSupply5ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_CheckGenericPowerSupply4";
            this.genericPowerSupply5ChkBoxControl.LinkedValueAttributeName = "";
            this.genericPowerSupply5ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.genericPowerSupply5ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.genericPowerSupply5ChkBoxControl.MinSupportedValue = 0;
            this.genericPowerSupply5ChkBoxControl.Name = "genericPowerSupply5ChkBoxControl";
            this.genericPowerSupply5ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericPowerSupply5ChkBoxControl.SuspendEvent = false;
            this.genericPowerSupply5ChkBoxControl.TooltipText = "";
            this.genericPowerSupply5ChkBoxControl.TooltipTime = 30000;
            this.genericPowerSupply5ChkBoxControl.ToolTipVisible = false;
            this.genericPowerSupply5ChkBoxControl.Value = null;
            this.genericPowerSupply5ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericExpectedVoltage4
            // 
            this.genericExpectedVoltage4.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericExpectedVoltage4, "genericExpectedVoltage4");
            this.genericExpectedVoltage4.IsAutoPopulatedData = true;
            this.genericExpectedVoltage4.IsConfigured = false;
            this.genericExpectedVoltage4.IsMandatoryField = false;
            this.genericExpectedVoltage4.IsValueControlEnable = false;
            this.genericExpectedVoltage4.LabelColumnWidth = 120F;
            this.genericExpectedVoltage4.LabelCustomText = "Expected voltage:";
            this.genericExpectedVoltage4.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericExpectedVoltage4.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply3ExpectedVoltage";
            this.genericExpectedVoltage4.LinkedValueAttributeName = "";
            this.genericExpectedVoltage4.MaxSupportedValue = ((uint)(0u));
            this.genericExpectedVoltage4.MinSupportedValue = 0;
            this.genericExpectedVoltage4.Name = "genericExpectedVoltage4";
            this.genericExpectedVoltage4.RoundingDecimalCharacters = 2;
            this.genericExpectedVoltage4.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericExpectedVoltage4.SuspendEvent = false;
            this.genericExpectedVoltage4.TextBackColor = System.Drawing.SystemColors.Control;
            this.genericExpectedVoltage4.TextBoxMaxSupportedCharacters = 256;
            this.genericExpectedVoltage4.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericExpectedVoltage4.TooltipText = null;
            this.genericExpectedVoltage4.TooltipTime = 30000;
            this.genericExpectedVoltage4.ToolTipVisible = false;
            this.genericExpectedVoltage4.Value = null;
            this.genericExpectedVoltage4.ValueControlType = QuaveVo.CustomValueControlType.OnlineText;
            this.genericExpectedVoltage4.ValueControlWidth = 70F;
            this.genericExpectedVoltage4.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericMeasuredVoltage4
            // 
            this.genericMeasuredVoltage4.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericMeasuredVoltage4, "genericMeasuredVoltage4");
            this.genericMeasuredVoltage4.IsAutoPopulatedData = true;
            this.genericMeasuredVoltage4.IsConfigured = false;
            this.genericMeasuredVoltage4.IsValueControlEnable = true;
            this.genericMeasuredVoltage4.LabelColumnWidth = 120F;
            this.genericMeasuredVoltage4.LabelCustomText = "Measured voltage:";
            this.genericMeasuredVoltage4.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericMeasuredVoltage4.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply3MeasuredVoltage";
            this.genericMeasuredVoltage4.LinkedValueAttributeName = "MeasuredValue";
            this.genericMeasuredVoltage4.MaxSupportedValue = ((uint)(0u));
            this.genericMeasuredVoltage4.MinSupportedValue = 0;
            this.genericMeasuredVoltage4.Name = "genericMeasuredVoltage4";
            this.genericMeasuredVoltage4.RoundingDecimalCharacters = 2;
            this.genericMeasuredVoltage4.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericOrOnlineText;
            this.genericMeasuredVoltage4.SuspendEvent = false;
            this.genericMeasuredVoltage4.TextBackColor = System.Drawing.SystemColors.Window;
            this.genericMeasuredVoltage4.TextBoxMaxSupportedCharacters = 256;
            this.genericMeasuredVoltage4.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericMeasuredVoltage4.TooltipText = null;
            this.genericMeasuredVoltage4.TooltipTime = 30000;
            this.genericMeasuredVoltage4.ToolTipVisible = false;
            this.genericMeasuredVoltage4.Value = null;
            this.genericMeasuredVoltage4.ValueControlType = QuaveVo.CustomValueControlType.DecimalNumber;
            this.genericMeasuredVoltage4.ValueControlWidth = 70F;
            this.genericMeasuredVoltage4.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericPowerSupply4ChkBoxControl
            // 
            this.genericPowerSupply4ChkBoxControl.AssociatedControlInfo = null;
            this.genericPowerSupply4ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.genericPowerSupply4ChkBoxControl.CbCustomText = "Check Generic 4 Power Supply voltage";
            this.genericPowerSupply4ChkBoxControl.CheckBoxEnable = true;
            this.genericPowerSupply4ChkBoxControl.CheckBoxVisible = true;
            this.genericPowerSupply4ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.genericPowerSupply4ChkBoxControl, 2);
            resources.ApplyResources(this.genericPowerSupply4ChkBoxControl, "genericPowerSupply4ChkBoxControl");
            this.genericPowerSupply4ChkBoxControl.IsAutoPopulatedData = true;
            this.genericPowerSupply4ChkBoxControl.IsConfigured = false;
            this.genericPowerSupply4ChkBoxControl.IsVisible = true;
            this.genericPowerSupply4ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_CheckGenericPowerSupply3";
            this.genericPowerSupply4ChkBoxControl.LinkedValueAttributeName = "";
            this.genericPowerSupply4ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.genericPowerSupply4ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.genericPowerSupply4ChkBoxControl.MinSupportedValue = 0;
            this.genericPowerSupply4ChkBoxControl.Name = "genericPowerSupply4ChkBoxControl";
            this.genericPowerSupply4ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericPowerSupply4ChkBoxControl.SuspendEvent = false;
            this.genericPowerSupply4ChkBoxControl.TooltipText = "";
            this.genericPowerSupply4ChkBoxControl.TooltipTime = 30000;
            this.genericPowerSupply4ChkBoxControl.ToolTipVisible = false;
            this.genericPowerSupply4ChkBoxControl.Value = null;
            this.genericPowerSupply4ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // switchGeneric3ChkBoxControl
            // 
            this.switchGeneric3ChkBoxControl.AssociatedControlInfo = null;
            this.switchGeneric3ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.switchGeneric3ChkBoxControl.CbCustomText = "Switch-ON Generic Power Supply voltage";
            this.switchGeneric3ChkBoxControl.CheckBoxEnable = true;
            this.switchGeneric3ChkBoxControl.CheckBoxVisible = true;
            this.switchGeneric3ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.switchGeneric3ChkBoxControl, 2);
            resources.ApplyResources(this.switchGeneric3ChkBoxControl, "switchGeneric3ChkBoxControl");
            this.switchGeneric3ChkBoxControl.IsAutoPopulatedData = true;
            this.switchGeneric3ChkBoxControl.IsConfigured = false;
            this.switchGeneric3ChkBoxControl.IsVisible = true;
            this.switchGeneric3ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_SwitchGenericPowerSupply2";
            this.switchGeneric3ChkBoxControl.LinkedValueAttributeName = "";
            this.switchGeneric3ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.switchGeneric3ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.switchGeneric3ChkBoxControl.MinSupportedValue = 0;
            this.switchGeneric3ChkBoxControl.Name = "switchGeneric3ChkBoxControl";
            this.switchGeneric3ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.switchGeneric3ChkBoxControl.SuspendEvent = false;
            this.switchGeneric3ChkBoxControl.TooltipText = "";
            this.switchGeneric3ChkBoxControl.TooltipTime = 30000;
            this.switchGeneric3ChkBoxControl.ToolTipVisible = false;
            this.switchGeneric3ChkBoxControl.Value = null;
            this.switchGeneric3ChkBoxControl.CheckedChanged += new System.EventHandler(this.switchGeneric3ChkBoxControl_CheckedChanged);
            this.switchGeneric3ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericExpectedVoltage3
            // 
            this.genericExpectedVoltage3.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericExpectedVoltage3, "genericExpectedVoltage3");
            this.genericExpectedVoltage3.IsAutoPopulatedData = true;
            this.genericExpectedVoltage3.IsConfigured = false;
            this.genericExpectedVoltage3.IsMandatoryField = false;
            this.genericExpectedVoltage3.IsValueControlEnable = false;
            this.genericExpectedVoltage3.LabelColumnWidth = 120F;
            this.genericExpectedVoltage3.LabelCustomText = "Expected voltage:";
            this.genericExpectedVoltage3.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericExpectedVoltage3.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply2ExpectedVoltage";
            this.genericExpectedVoltage3.LinkedValueAttributeName = "";
            this.genericExpectedVoltage3.MaxSupportedValue = ((uint)(0u));
            this.genericExpectedVoltage3.MinSupportedValue = 0;
            this.genericExpectedVoltage3.Name = "genericExpectedVoltage3";
            this.genericExpectedVoltage3.RoundingDecimalCharacters = 2;
            this.genericExpectedVoltage3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericExpectedVoltage3.SuspendEvent = false;
            this.genericExpectedVoltage3.TextBackColor = System.Drawing.SystemColors.Control;
            this.genericExpectedVoltage3.TextBoxMaxSupportedCharacters = 256;
            this.genericExpectedVoltage3.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericExpectedVoltage3.TooltipText = null;
            this.genericExpectedVoltage3.TooltipTime = 30000;
            this.genericExpectedVoltage3.ToolTipVisible = false;
            this.genericExpectedVoltage3.Value = null;
            this.genericExpectedVoltage3.ValueControlType = QuaveVo.CustomValueControlType.OnlineText;
            this.genericExpectedVoltage3.ValueControlWidth = 70F;
            this.genericExpectedVoltage3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericMeasuredVoltage3
            // 
            this.genericMeasuredVoltage3.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericMeasuredVoltage3, "genericMeasuredVoltage3");
            this.genericMeasuredVoltage3.IsAutoPopulatedData = true;
            this.genericMeasuredVoltage3.IsConfigured = false;
            this.genericMeasuredVoltage3.IsValueControlEnable = true;
            this.genericMeasuredVoltage3.LabelColumnWidth = 120F;
            this.genericMeasuredVoltage3.LabelCustomText = "Measured voltage:";
            this.genericMeasuredVoltage3.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericMeasuredVoltage3.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply2MeasuredVoltage";
            this.genericMeasuredVoltage3.LinkedValueAttributeName = "MeasuredValue";
            this.genericMeasuredVoltage3.MaxSupportedValue = ((uint)(0u));
            this.genericMeasuredVoltage3.MinSupportedValue = 0;
            this.genericMeasuredVoltage3.Name = "genericMeasuredVoltage3";
            this.genericMeasuredVoltage3.RoundingDecimalCharacters = 2;
            this.genericMeasuredVoltage3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericOrOnlineText;
            this.genericMeasuredVoltage3.SuspendEvent = false;
            this.genericMeasuredVoltage3.TextBackColor = System.Drawing.SystemColors.Window;
            this.genericMeasuredVoltage3.TextBoxMaxSupportedCharacters = 256;
            this.genericMeasuredVoltage3.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericMeasuredVoltage3.TooltipText = null;
            this.genericMeasuredVoltage3.TooltipTime = 30000;
            this.genericMeasuredVoltage3.ToolTipVisible = false;
            this.genericMeasuredVoltage3.Value = null;
            this.genericMeasuredVoltage3.ValueControlType = QuaveVo.CustomValueControlType.DecimalNumber;
            this.genericMeasuredVoltage3.ValueControlWidth = 70F;
            this.genericMeasuredVoltage3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericPowerSupply3ChkBoxControl
            // 
            this.genericPowerSupply3ChkBoxControl.AssociatedControlInfo = null;
            this.genericPowerSupply3ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.genericPowerSupply3ChkBoxControl.CbCustomText = "Check Generic 3 Power Supply voltage";
            this.genericPowerSupply3ChkBoxControl.CheckBoxEnable = true;
            this.genericPowerSupply3ChkBoxControl.CheckBoxVisible = true;
            this.genericPowerSupply3ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.genericPowerSupply3ChkBoxControl, 2);
            resources.ApplyResources(this.genericPowerSupply3ChkBoxControl, "genericPowerSupply3ChkBoxControl");
            this.genericPowerSupply3ChkBoxControl.IsAutoPopulatedData = true;
            this.genericPowerSupply3ChkBoxControl.IsConfigured = false;
            this.genericPowerSupply3ChkBoxControl.IsVisible = true;
            this.genericPowerSupply3ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_CheckGenericPowerSupply2";
            this.genericPowerSupply3ChkBoxControl.LinkedValueAttributeName = "";
            this.genericPowerSupply3ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.genericPowerSupply3ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.genericPowerSupply3ChkBoxControl.MinSupportedValue = 0;
            this.genericPowerSupply3ChkBoxControl.Name = "genericPowerSupply3ChkBoxControl";
            this.genericPowerSupply3ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericPowerSupply3ChkBoxControl.SuspendEvent = false;
            this.genericPowerSupply3ChkBoxControl.TooltipText = "";
            this.genericPowerSupply3ChkBoxControl.TooltipTime = 30000;
            this.genericPowerSupply3ChkBoxControl.ToolTipVisible = false;
            this.genericPowerSupply3ChkBoxControl.Value = null;
            this.genericPowerSupply3ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // switchGeneric2ChkBoxControl
            // 
            this.switchGeneric2ChkBoxControl.AssociatedControlInfo = null;
            this.switchGeneric2ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.switchGeneric2ChkBoxControl.CbCustomText = "Switch-ON Generic Power Supply voltage";
            this.switchGeneric2ChkBoxControl.CheckBoxEnable = true;
            this.switchGeneric2ChkBoxControl.CheckBoxVisible = true;
            this.switchGeneric2ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.switchGeneric2ChkBoxControl, 2);
            resources.ApplyResources(this.switchGeneric2ChkBoxControl, "switchGeneric2ChkBoxControl");
            this.switchGeneric2ChkBoxControl.IsAutoPopulatedData = true;
            this.switchGeneric2ChkBoxControl.IsConfigured = false;
            this.switchGeneric2ChkBoxControl.IsVisible = true;
            this.switchGeneric2ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_SwitchGenericPowerSupply1";
            this.switchGeneric2ChkBoxControl.LinkedValueAttributeName = "";
            this.switchGeneric2ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.switchGeneric2ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.switchGeneric2ChkBoxControl.MinSupportedValue = 0;
            this.switchGeneric2ChkBoxControl.Name = "switchGeneric2ChkBoxControl";
            this.switchGeneric2ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.switchGeneric2ChkBoxControl.SuspendEvent = false;
            this.switchGeneric2ChkBoxControl.TooltipText = "";
            this.switchGeneric2ChkBoxControl.TooltipTime = 30000;
            this.switchGeneric2ChkBoxControl.ToolTipVisible = false;
            this.switchGeneric2ChkBoxControl.Value = null;
            this.switchGeneric2ChkBoxControl.CheckedChanged += new System.EventHandler(this.switchGeneric2ChkBoxControl_CheckedChanged);
            this.switchGeneric2ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericExpectedVoltage2
            // 
            this.genericExpectedVoltage2.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericExpectedVoltage2, "genericExpectedVoltage2");
            this.genericExpectedVoltage2.IsAutoPopulatedData = true;
            this.genericExpectedVoltage2.IsConfigured = false;
            this.genericExpectedVoltage2.IsMandatoryField = false;
            this.genericExpectedVoltage2.IsValueControlEnable = false;
            this.genericExpectedVoltage2.LabelColumnWidth = 120F;
            this.genericExpectedVoltage2.LabelCustomText = "Expected voltage:";
            this.genericExpectedVoltage2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericExpectedVoltage2.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply1ExpectedVoltage";
            this.genericExpectedVoltage2.LinkedValueAttributeName = "";
            this.genericExpectedVoltage2.MaxSupportedValue = ((uint)(0u));
            this.genericExpectedVoltage2.MinSupportedValue = 0;
            this.genericExpectedVoltage2.Name = "genericExpectedVoltage2";
            this.genericExpectedVoltage2.RoundingDecimalCharacters = 2;
            this.genericExpectedVoltage2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericExpectedVoltage2.SuspendEvent = false;
            this.genericExpectedVoltage2.TextBackColor = System.Drawing.SystemColors.Control;
            this.genericExpectedVoltage2.TextBoxMaxSupportedCharacters = 256;
            this.genericExpectedVoltage2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericExpectedVoltage2.TooltipText = null;
            this.genericExpectedVoltage2.TooltipTime = 30000;
            this.genericExpectedVoltage2.ToolTipVisible = false;
            this.genericExpectedVoltage2.Value = null;
            this.genericExpectedVoltage2.ValueControlType = QuaveVo.CustomValueControlType.OnlineText;
            this.genericExpectedVoltage2.ValueControlWidth = 70F;
            this.genericExpectedVoltage2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericMeasuredVoltage2
            // 
            this.genericMeasuredVoltage2.AssociatedControlInfo = null;
            resources.ApplyResources(this.genericMeasuredVoltage2, "genericMeasuredVoltage2");
            this.genericMeasuredVoltage2.IsAutoPopulatedData = true;
            this.genericMeasuredVoltage2.IsConfigured = false;
            this.genericMeasuredVoltage2.IsValueControlEnable = true;
            this.genericMeasuredVoltage2.LabelColumnWidth = 120F;
            this.genericMeasuredVoltage2.LabelCustomText = "Measured voltage:";
            this.genericMeasuredVoltage2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.genericMeasuredVoltage2.LinkedParameterName = "LvSuppliesPowerUp_GenericPowerSupply1MeasuredVoltage";
            this.genericMeasuredVoltage2.LinkedValueAttributeName = "MeasuredValue";
            this.genericMeasuredVoltage2.MaxSupportedValue = ((uint)(0u));
            this.genericMeasuredVoltage2.MinSupportedValue = 0;
            this.genericMeasuredVoltage2.Name = "genericMeasuredVoltage2";
            this.genericMeasuredVoltage2.RoundingDecimalCharacters = 2;
            this.genericMeasuredVoltage2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericOrOnlineText;
            this.genericMeasuredVoltage2.SuspendEvent = false;
            this.genericMeasuredVoltage2.TextBackColor = System.Drawing.SystemColors.Window;
            this.genericMeasuredVoltage2.TextBoxMaxSupportedCharacters = 256;
            this.genericMeasuredVoltage2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.genericMeasuredVoltage2.TooltipText = null;
            this.genericMeasuredVoltage2.TooltipTime = 30000;
            this.genericMeasuredVoltage2.ToolTipVisible = false;
            this.genericMeasuredVoltage2.Value = null;
            this.genericMeasuredVoltage2.ValueControlType = QuaveVo.CustomValueControlType.DecimalNumber;
            this.genericMeasuredVoltage2.ValueControlWidth = 70F;
            this.genericMeasuredVoltage2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // genericPowerSupply2ChkBoxControl
            // 
            this.genericPowerSupply2ChkBoxControl.AssociatedControlInfo = null;
            this.genericPowerSupply2ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.genericPowerSupply2ChkBoxControl.CbCustomText = "Check Generic 2 Power Supply voltage";
            this.genericPowerSupply2ChkBoxControl.CheckBoxEnable = true;
            this.genericPowerSupply2ChkBoxControl.CheckBoxVisible = true;
            this.genericPowerSupply2ChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.genericPowerSupply2ChkBoxControl, 2);
            resources.ApplyResources(this.genericPowerSupply2ChkBoxControl, "genericPowerSupply2ChkBoxControl");
            this.genericPowerSupply2ChkBoxControl.IsAutoPopulatedData = true;
            this.genericPowerSupply2ChkBoxControl.IsConfigured = false;
            this.genericPowerSupply2ChkBoxControl.IsVisible = true;
            this.genericPowerSupply2ChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_CheckGenericPowerSupply1";
            this.genericPowerSupply2ChkBoxControl.LinkedValueAttributeName = "";
            this.genericPowerSupply2ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.genericPowerSupply2ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.genericPowerSupply2ChkBoxControl.MinSupportedValue = 0;
            this.genericPowerSupply2ChkBoxControl.Name = "genericPowerSupply2ChkBoxControl";
            this.genericPowerSupply2ChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.genericPowerSupply2ChkBoxControl.SuspendEvent = false;
            this.genericPowerSupply2ChkBoxControl.TooltipText = "";
            this.genericPowerSupply2ChkBoxControl.TooltipTime = 30000;
            this.genericPowerSupply2ChkBoxControl.ToolTipVisible = false;
            this.genericPowerSupply2ChkBoxControl.Value = null;
            this.genericPowerSupply2ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // switchIclChkBoxControl
            // 
            this.switchIclChkBoxControl.AssociatedControlInfo = null;
            this.switchIclChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.switchIclChkBoxControl.CbCustomText = "Switch-ON ICL Power Supply voltage";
            this.switchIclChkBoxControl.CheckBoxEnable = true;
            this.switchIclChkBoxControl.CheckBoxVisible = true;
            this.switchIclChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.switchIclChkBoxControl, 2);
            resources.ApplyResources(this.switchIclChkBoxControl, "switchIclChkBoxControl");
            this.switchIclChkBoxControl.IsAutoPopulatedData = true;
            this.switchIclChkBoxControl.IsConfigured = false;
            this.switchIclChkBoxControl.IsVisible = true;
            this.switchIclChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_SwitchIclPowerSupply";
            this.switchIclChkBoxControl.LinkedValueAttributeName = "";
            this.switchIclChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.switchIclChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.switchIclChkBoxControl.MinSupportedValue = 0;
            this.switchIclChkBoxControl.Name = "switchIclChkBoxControl";
            this.switchIclChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.switchIclChkBoxControl.SuspendEvent = false;
            this.switchIclChkBoxControl.TooltipText = "";
            this.switchIclChkBoxControl.TooltipTime = 30000;
            this.switchIclChkBoxControl.ToolTipVisible = false;
            this.switchIclChkBoxControl.Value = null;
            this.switchIclChkBoxControl.CheckedChanged += new System.EventHandler(this.switchIclChkBoxControl_CheckedChanged);
            this.switchIclChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // iclExpectedVoltageControl
            // 
            this.iclExpectedVoltageControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.iclExpectedVoltageControl, "iclExpectedVoltageControl");
            this.iclExpectedVoltageControl.IsAutoPopulatedData = true;
            this.iclExpectedVoltageControl.IsConfigured = false;
            this.iclExpectedVoltageControl.IsMandatoryField = false;
            this.iclExpectedVoltageControl.IsValueControlEnable = false;
            this.iclExpectedVoltageControl.LabelColumnWidth = 120F;
            this.iclExpectedVoltageControl.LabelCustomText = "Expected voltage:";
            this.iclExpectedVoltageControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.iclExpectedVoltageControl.LinkedParameterName = "LvSuppliesPowerUp_IclExpectedVoltage";
            this.iclExpectedVoltageControl.LinkedValueAttributeName = "";
            this.iclExpectedVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.iclExpectedVoltageControl.MinSupportedValue = 0;
            this.iclExpectedVoltageControl.Name = "iclExpectedVoltageControl";
            this.iclExpectedVoltageControl.RoundingDecimalCharacters = 2;
            this.iclExpectedVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.iclExpectedVoltageControl.SuspendEvent = false;
            this.iclExpectedVoltageControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.iclExpectedVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.iclExpectedVoltageControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.iclExpectedVoltageControl.TooltipText = null;
            this.iclExpectedVoltageControl.TooltipTime = 30000;
            this.iclExpectedVoltageControl.ToolTipVisible = false;
            this.iclExpectedVoltageControl.Value = null;
            this.iclExpectedVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.OnlineText;
            this.iclExpectedVoltageControl.ValueControlWidth = 70F;
            this.iclExpectedVoltageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // iclMeasuredVoltageControl
            // 
            this.iclMeasuredVoltageControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.iclMeasuredVoltageControl, "iclMeasuredVoltageControl");
            this.iclMeasuredVoltageControl.IsAutoPopulatedData = true;
            this.iclMeasuredVoltageControl.IsConfigured = false;
            this.iclMeasuredVoltageControl.IsValueControlEnable = true;
            this.iclMeasuredVoltageControl.LabelColumnWidth = 120F;
            this.iclMeasuredVoltageControl.LabelCustomText = "Measured voltage:";
            this.iclMeasuredVoltageControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.iclMeasuredVoltageControl.LinkedParameterName = "LvSuppliesPowerUp_IclMeasuredVoltage";
            this.iclMeasuredVoltageControl.LinkedValueAttributeName = "MeasuredValue";
            this.iclMeasuredVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.iclMeasuredVoltageControl.MinSupportedValue = 0;
            this.iclMeasuredVoltageControl.Name = "iclMeasuredVoltageControl";
            this.iclMeasuredVoltageControl.RoundingDecimalCharacters = 2;
            this.iclMeasuredVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericOrOnlineText;
            this.iclMeasuredVoltageControl.SuspendEvent = false;
            this.iclMeasuredVoltageControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.iclMeasuredVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.iclMeasuredVoltageControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.iclMeasuredVoltageControl.TooltipText = null;
            this.iclMeasuredVoltageControl.TooltipTime = 30000;
            this.iclMeasuredVoltageControl.ToolTipVisible = false;
            this.iclMeasuredVoltageControl.Value = null;
            this.iclMeasuredVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.DecimalNumber;
            this.iclMeasuredVoltageControl.ValueControlWidth = 70F;
            this.iclMeasuredVoltageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // checkIclChkBoxControl
            // 
            this.checkIclChkBoxControl.AssociatedControlInfo = null;
            this.checkIclChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.checkIclChkBoxControl.CbCustomText = "Check ICL Power Supply voltage";
            this.checkIclChkBoxControl.CheckBoxEnable = true;
            this.checkIclChkBoxControl.CheckBoxVisible = true;
            this.checkIclChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.checkIclChkBoxControl, 2);
            resources.ApplyResources(this.checkIclChkBoxControl, "checkIclChkBoxControl");
            this.checkIclChkBoxControl.IsAutoPopulatedData = true;
            this.checkIclChkBoxControl.IsConfigured = false;
            this.checkIclChkBoxControl.IsVisible = true;
            this.checkIclChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_CheckIclPowerSupply";
            this.checkIclChkBoxControl.LinkedValueAttributeName = "";
            this.checkIclChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkIclChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.checkIclChkBoxControl.MinSupportedValue = 0;
            this.checkIclChkBoxControl.Name = "checkIclChkBoxControl";
            this.checkIclChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.checkIclChkBoxControl.SuspendEvent = false;
            this.checkIclChkBoxControl.TooltipText = "";
            this.checkIclChkBoxControl.TooltipTime = 30000;
            this.checkIclChkBoxControl.ToolTipVisible = false;
            this.checkIclChkBoxControl.Value = null;
            this.checkIclChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // vsdCheckFanPowerSupplyChkBoxControl
            // 
            this.vsdCheckFanPowerSupplyChkBoxControl.AssociatedControlInfo = null;
            this.vsdCheckFanPowerSupplyChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.vsdCheckFanPowerSupplyChkBoxControl.CbCustomText = "Check VSD Fan power supply voltage";
            this.vsdCheckFanPowerSupplyChkBoxControl.CheckBoxEnable = true;
            this.vsdCheckFanPowerSupplyChkBoxControl.CheckBoxVisible = true;
            this.vsdCheckFanPowerSupplyChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.vsdCheckFanPowerSupplyChkBoxControl, 2);
            resources.ApplyResources(this.vsdCheckFanPowerSupplyChkBoxControl, "vsdCheckFanPowerSupplyChkBoxControl");
            this.vsdCheckFanPowerSupplyChkBoxControl.IsAutoPopulatedData = true;
            this.vsdCheckFanPowerSupplyChkBoxControl.IsConfigured = false;
            this.vsdCheckFanPowerSupplyChkBoxControl.IsVisible = true;
            this.vsdCheckFanPowerSupplyChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_CheckFanPowerSupply";
            this.vsdCheckFanPowerSupplyChkBoxControl.LinkedValueAttributeName = "";
            this.vsdCheckFanPowerSupplyChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.vsdCheckFanPowerSupplyChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.vsdCheckFanPowerSupplyChkBoxControl.MinSupportedValue = 0;
            this.vsdCheckFanPowerSupplyChkBoxControl.Name = "vsdCheckFanPowerSupplyChkBoxControl";
            this.vsdCheckFanPowerSupplyChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.vsdCheckFanPowerSupplyChkBoxControl.SuspendEvent = false;
            this.vsdCheckFanPowerSupplyChkBoxControl.TooltipText = "";
            this.vsdCheckFanPowerSupplyChkBoxControl.TooltipTime = 30000;
            this.vsdCheckFanPowerSupplyChkBoxControl.ToolTipVisible = false;
            this.vsdCheckFanPowerSupplyChkBoxControl.Value = null;
            this.vsdCheckFanPowerSupplyChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // vsdExpectedVoltageControl
            // 
            this.vsdExpectedVoltageControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.vsdExpectedVoltageControl, "vsdExpectedVoltageControl");
            this.vsdExpectedVoltageControl.IsAutoPopulatedData = true;
            this.vsdExpectedVoltageControl.IsConfigured = false;
            this.vsdExpectedVoltageControl.IsMandatoryField = false;
            this.vsdExpectedVoltageControl.IsValueControlEnable = false;
            this.vsdExpectedVoltageControl.LabelColumnWidth = 120F;
            this.vsdExpectedVoltageControl.LabelCustomText = "Expected voltage:";
            this.vsdExpectedVoltageControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.vsdExpectedVoltageControl.LinkedParameterName = "LvSuppliesPowerUp_VsdExpectedVoltage";
            this.vsdExpectedVoltageControl.LinkedValueAttributeName = "";
            this.vsdExpectedVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.vsdExpectedVoltageControl.MinSupportedValue = 0;
            this.vsdExpectedVoltageControl.Name = "vsdExpectedVoltageControl";
            this.vsdExpectedVoltageControl.RoundingDecimalCharacters = 2;
            this.vsdExpectedVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.vsdExpectedVoltageControl.SuspendEvent = false;
            this.vsdExpectedVoltageControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.vsdExpectedVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.vsdExpectedVoltageControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.vsdExpectedVoltageControl.TooltipText = null;
            this.vsdExpectedVoltageControl.TooltipTime = 30000;
            this.vsdExpectedVoltageControl.ToolTipVisible = false;
            this.vsdExpectedVoltageControl.Value = null;
            this.vsdExpectedVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.OnlineText;
            this.vsdExpectedVoltageControl.ValueControlWidth = 70F;
            this.vsdExpectedVoltageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // vsdmeasuredVoltageControl
            // 
            this.vsdmeasuredVoltageControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.vsdmeasuredVoltageControl, "vsdmeasuredVoltageControl");
            this.vsdmeasuredVoltageControl.IsAutoPopulatedData = true;
            this.vsdmeasuredVoltageControl.IsConfigured = false;
            this.vsdmeasuredVoltageControl.IsValueControlEnable = true;
            this.vsdmeasuredVoltageControl.LabelColumnWidth = 120F;
            this.vsdmeasuredVoltageControl.LabelCustomText = "Measured voltage:";
            this.vsdmeasuredVoltageControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.vsdmeasuredVoltageControl.LinkedParameterName = "LvSuppliesPowerUp_VsdMeasuredVoltage";
            this.vsdmeasuredVoltageControl.LinkedValueAttributeName = "MeasuredValue";
            this.vsdmeasuredVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.vsdmeasuredVoltageControl.MinSupportedValue = 0;
            this.vsdmeasuredVoltageControl.Name = "vsdmeasuredVoltageControl";
            this.vsdmeasuredVoltageControl.RoundingDecimalCharacters = 2;
            this.vsdmeasuredVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericOrOnlineText;
            this.vsdmeasuredVoltageControl.SuspendEvent = false;
            this.vsdmeasuredVoltageControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.vsdmeasuredVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.vsdmeasuredVoltageControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.vsdmeasuredVoltageControl.TooltipText = null;
            this.vsdmeasuredVoltageControl.TooltipTime = 30000;
            this.vsdmeasuredVoltageControl.ToolTipVisible = false;
            this.vsdmeasuredVoltageControl.Value = null;
            this.vsdmeasuredVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.DecimalNumber;
            this.vsdmeasuredVoltageControl.ValueControlWidth = 70F;
            this.vsdmeasuredVoltageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // vsdSwitchFanPowerSupplyChkBoxControl
            // 
            this.vsdSwitchFanPowerSupplyChkBoxControl.AssociatedControlInfo = null;
            this.vsdSwitchFanPowerSupplyChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.vsdSwitchFanPowerSupplyChkBoxControl.CbCustomText = "Switch-ON VSD Fan power supply";
            this.vsdSwitchFanPowerSupplyChkBoxControl.CheckBoxEnable = true;
            this.vsdSwitchFanPowerSupplyChkBoxControl.CheckBoxVisible = true;
            this.vsdSwitchFanPowerSupplyChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.vsdSwitchFanPowerSupplyChkBoxControl, 2);
            resources.ApplyResources(this.vsdSwitchFanPowerSupplyChkBoxControl, "vsdSwitchFanPowerSupplyChkBoxControl");
            this.vsdSwitchFanPowerSupplyChkBoxControl.IsAutoPopulatedData = true;
            this.vsdSwitchFanPowerSupplyChkBoxControl.IsConfigured = false;
            this.vsdSwitchFanPowerSupplyChkBoxControl.IsVisible = true;
            this.vsdSwitchFanPowerSupplyChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_SwitchFanPowerSupply";
            this.vsdSwitchFanPowerSupplyChkBoxControl.LinkedValueAttributeName = "";
            this.vsdSwitchFanPowerSupplyChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.vsdSwitchFanPowerSupplyChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.vsdSwitchFanPowerSupplyChkBoxControl.MinSupportedValue = 0;
            this.vsdSwitchFanPowerSupplyChkBoxControl.Name = "vsdSwitchFanPowerSupplyChkBoxControl";
            this.vsdSwitchFanPowerSupplyChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.vsdSwitchFanPowerSupplyChkBoxControl.SuspendEvent = false;
            this.vsdSwitchFanPowerSupplyChkBoxControl.TooltipText = "";
            this.vsdSwitchFanPowerSupplyChkBoxControl.TooltipTime = 30000;
            this.vsdSwitchFanPowerSupplyChkBoxControl.ToolTipVisible = false;
            this.vsdSwitchFanPowerSupplyChkBoxControl.Value = null;
            this.vsdSwitchFanPowerSupplyChkBoxControl.CheckedChanged += new System.EventHandler(this.vsdSwitchFanPowerSupplyChkBoxControl_CheckedChanged);
            this.vsdSwitchFanPowerSupplyChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // checkAuxiliaryChkBoxControl
            // 
            this.checkAuxiliaryChkBoxControl.AssociatedControlInfo = null;
            this.checkAuxiliaryChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.checkAuxiliaryChkBoxControl.CbCustomText = "Check Control/General purpose auxiliary power supply voltage";
            this.checkAuxiliaryChkBoxControl.CheckBoxEnable = true;
            this.checkAuxiliaryChkBoxControl.CheckBoxVisible = true;
            this.checkAuxiliaryChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.checkAuxiliaryChkBoxControl, 2);
            resources.ApplyResources(this.checkAuxiliaryChkBoxControl, "checkAuxiliaryChkBoxControl");
            this.checkAuxiliaryChkBoxControl.IsAutoPopulatedData = true;
            this.checkAuxiliaryChkBoxControl.IsConfigured = false;
            this.checkAuxiliaryChkBoxControl.IsVisible = true;
            this.checkAuxiliaryChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_CheckAuxiliaryPowerSupply";
            this.checkAuxiliaryChkBoxControl.LinkedValueAttributeName = "";
            this.checkAuxiliaryChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkAuxiliaryChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.checkAuxiliaryChkBoxControl.MinSupportedValue = 0;
            this.checkAuxiliaryChkBoxControl.Name = "checkAuxiliaryChkBoxControl";
            this.checkAuxiliaryChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.checkAuxiliaryChkBoxControl.SuspendEvent = false;
            this.checkAuxiliaryChkBoxControl.TooltipText = "";
            this.checkAuxiliaryChkBoxControl.TooltipTime = 30000;
            this.checkAuxiliaryChkBoxControl.ToolTipVisible = false;
            this.checkAuxiliaryChkBoxControl.Value = null;
            this.checkAuxiliaryChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // auxiliaryExpectedVoltageControl
            // 
            this.auxiliaryExpectedVoltageControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.auxiliaryExpectedVoltageControl, "auxiliaryExpectedVoltageControl");
            this.auxiliaryExpectedVoltageControl.IsAutoPopulatedData = true;
            this.auxiliaryExpectedVoltageControl.IsConfigured = false;
            this.auxiliaryExpectedVoltageControl.IsMandatoryField = false;
            this.auxiliaryExpectedVoltageControl.IsValueControlEnable = false;
            this.auxiliaryExpectedVoltageControl.LabelColumnWidth = 120F;
            this.auxiliaryExpectedVoltageControl.LabelCustomText = "Expected voltage:";
            this.auxiliaryExpectedVoltageControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.auxiliaryExpectedVoltageControl.LinkedParameterName = "LvSuppliesPowerUp_AuxiliaryExpectedVoltage";
            this.auxiliaryExpectedVoltageControl.LinkedValueAttributeName = "";
            this.auxiliaryExpectedVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.auxiliaryExpectedVoltageControl.MinSupportedValue = 0;
            this.auxiliaryExpectedVoltageControl.Name = "auxiliaryExpectedVoltageControl";
            this.auxiliaryExpectedVoltageControl.RoundingDecimalCharacters = 2;
            this.auxiliaryExpectedVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.auxiliaryExpectedVoltageControl.SuspendEvent = false;
            this.auxiliaryExpectedVoltageControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.auxiliaryExpectedVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.auxiliaryExpectedVoltageControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.auxiliaryExpectedVoltageControl.TooltipText = null;
            this.auxiliaryExpectedVoltageControl.TooltipTime = 30000;
            this.auxiliaryExpectedVoltageControl.ToolTipVisible = false;
            this.auxiliaryExpectedVoltageControl.Value = null;
            this.auxiliaryExpectedVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.OnlineText;
            this.auxiliaryExpectedVoltageControl.ValueControlWidth = 70F;
            this.auxiliaryExpectedVoltageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // auxiliaryMeasuredVoltageControl
            // 
            this.auxiliaryMeasuredVoltageControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.auxiliaryMeasuredVoltageControl, "auxiliaryMeasuredVoltageControl");
            this.auxiliaryMeasuredVoltageControl.IsAutoPopulatedData = true;
            this.auxiliaryMeasuredVoltageControl.IsConfigured = false;
            this.auxiliaryMeasuredVoltageControl.IsValueControlEnable = true;
            this.auxiliaryMeasuredVoltageControl.LabelColumnWidth = 120F;
            this.auxiliaryMeasuredVoltageControl.LabelCustomText = "Measured voltage:";
            this.auxiliaryMeasuredVoltageControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.auxiliaryMeasuredVoltageControl.LinkedParameterName = "LvSuppliesPowerUp_AuxiliaryMeasuredVoltage";
            this.auxiliaryMeasuredVoltageControl.LinkedValueAttributeName = "MeasuredValue";
            this.auxiliaryMeasuredVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.auxiliaryMeasuredVoltageControl.MinSupportedValue = 0;
            this.auxiliaryMeasuredVoltageControl.Name = "auxiliaryMeasuredVoltageControl";
            this.auxiliaryMeasuredVoltageControl.RoundingDecimalCharacters = 2;
            this.auxiliaryMeasuredVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericOrOnlineText;
            this.auxiliaryMeasuredVoltageControl.SuspendEvent = false;
            this.auxiliaryMeasuredVoltageControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.auxiliaryMeasuredVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.auxiliaryMeasuredVoltageControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.auxiliaryMeasuredVoltageControl.TooltipText = null;
            this.auxiliaryMeasuredVoltageControl.TooltipTime = 30000;
            this.auxiliaryMeasuredVoltageControl.ToolTipVisible = false;
            this.auxiliaryMeasuredVoltageControl.Value = null;
            this.auxiliaryMeasuredVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.DecimalNumber;
            this.auxiliaryMeasuredVoltageControl.ValueControlWidth = 70F;
            this.auxiliaryMeasuredVoltageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // switchAuxiliaryChkBoxControl
            // 
            this.switchAuxiliaryChkBoxControl.AssociatedControlInfo = null;
            this.switchAuxiliaryChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.switchAuxiliaryChkBoxControl.CbCustomText = "Switch-ON Control/General purpose auxiliary power supply voltage";
            this.switchAuxiliaryChkBoxControl.CheckBoxEnable = true;
            this.switchAuxiliaryChkBoxControl.CheckBoxVisible = true;
            this.switchAuxiliaryChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.switchAuxiliaryChkBoxControl, 2);
            resources.ApplyResources(this.switchAuxiliaryChkBoxControl, "switchAuxiliaryChkBoxControl");
            this.switchAuxiliaryChkBoxControl.IsAutoPopulatedData = true;
            this.switchAuxiliaryChkBoxControl.IsConfigured = false;
            this.switchAuxiliaryChkBoxControl.IsVisible = true;
            this.switchAuxiliaryChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_SwitchAuxiliaryPowerSupply";
            this.switchAuxiliaryChkBoxControl.LinkedValueAttributeName = "";
            this.switchAuxiliaryChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.switchAuxiliaryChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.switchAuxiliaryChkBoxControl.MinSupportedValue = 0;
            this.switchAuxiliaryChkBoxControl.Name = "switchAuxiliaryChkBoxControl";
            this.switchAuxiliaryChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.switchAuxiliaryChkBoxControl.SuspendEvent = false;
            this.switchAuxiliaryChkBoxControl.TooltipText = "";
            this.switchAuxiliaryChkBoxControl.TooltipTime = 30000;
            this.switchAuxiliaryChkBoxControl.ToolTipVisible = false;
            this.switchAuxiliaryChkBoxControl.Value = null;
            this.switchAuxiliaryChkBoxControl.CheckedChanged += new System.EventHandler(this.switchAuxiliaryChkBoxControl_CheckedChanged);
            this.switchAuxiliaryChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // internalUpsChkBoxControl
            // 
            this.internalUpsChkBoxControl.AssociatedControlInfo = null;
            this.internalUpsChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.internalUpsChkBoxControl.CbCustomText = "Switch-ON the internal UPS system(s)";
            this.internalUpsChkBoxControl.CheckBoxEnable = true;
            this.internalUpsChkBoxControl.CheckBoxVisible = true;
            this.internalUpsChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.internalUpsChkBoxControl, 2);
            resources.ApplyResources(this.internalUpsChkBoxControl, "internalUpsChkBoxControl");
            this.internalUpsChkBoxControl.IsAutoPopulatedData = true;
            this.internalUpsChkBoxControl.IsConfigured = false;
            this.internalUpsChkBoxControl.IsVisible = true;
            this.internalUpsChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_InternalUpsSystem";
            this.internalUpsChkBoxControl.LinkedValueAttributeName = "";
            this.internalUpsChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.internalUpsChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.internalUpsChkBoxControl.MinSupportedValue = 0;
            this.internalUpsChkBoxControl.Name = "internalUpsChkBoxControl";
            this.internalUpsChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.internalUpsChkBoxControl.SuspendEvent = false;
            this.internalUpsChkBoxControl.TooltipText = "";
            this.internalUpsChkBoxControl.TooltipTime = 30000;
            this.internalUpsChkBoxControl.ToolTipVisible = false;
            this.internalUpsChkBoxControl.Value = null;
            this.internalUpsChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // generalAuxChkBoxControl
            // 
            this.generalAuxChkBoxControl.AssociatedControlInfo = null;
            this.generalAuxChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.generalAuxChkBoxControl.CbCustomText = "Check General purpose auxiliary power supply voltage";
            this.generalAuxChkBoxControl.CheckBoxEnable = true;
            this.generalAuxChkBoxControl.CheckBoxVisible = true;
            this.generalAuxChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.generalAuxChkBoxControl, 2);
            resources.ApplyResources(this.generalAuxChkBoxControl, "generalAuxChkBoxControl");
            this.generalAuxChkBoxControl.IsAutoPopulatedData = true;
            this.generalAuxChkBoxControl.IsConfigured = false;
            this.generalAuxChkBoxControl.IsVisible = true;
            this.generalAuxChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_CheckGeneralPurposeSupply";
            this.generalAuxChkBoxControl.LinkedValueAttributeName = "";
            this.generalAuxChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.generalAuxChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.generalAuxChkBoxControl.MinSupportedValue = 0;
            this.generalAuxChkBoxControl.Name = "generalAuxChkBoxControl";
            this.generalAuxChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.generalAuxChkBoxControl.SuspendEvent = false;
            this.generalAuxChkBoxControl.TooltipText = "";
            this.generalAuxChkBoxControl.TooltipTime = 30000;
            this.generalAuxChkBoxControl.ToolTipVisible = false;
            this.generalAuxChkBoxControl.Value = null;
            this.generalAuxChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // generalAuxExpectedVoltageControl
            // 
            this.generalAuxExpectedVoltageControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.generalAuxExpectedVoltageControl, "generalAuxExpectedVoltageControl");
            this.generalAuxExpectedVoltageControl.IsAutoPopulatedData = true;
            this.generalAuxExpectedVoltageControl.IsConfigured = false;
            this.generalAuxExpectedVoltageControl.IsMandatoryField = false;
            this.generalAuxExpectedVoltageControl.IsValueControlEnable = false;
            this.generalAuxExpectedVoltageControl.LabelColumnWidth = 120F;
            this.generalAuxExpectedVoltageControl.LabelCustomText = "Expected voltage:";
            this.generalAuxExpectedVoltageControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.generalAuxExpectedVoltageControl.LinkedParameterName = "LvSuppliesPowerUp_GeneralPurposeSupplyExpectedVoltage";
            this.generalAuxExpectedVoltageControl.LinkedValueAttributeName = "";
            this.generalAuxExpectedVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.generalAuxExpectedVoltageControl.MinSupportedValue = 0;
            this.generalAuxExpectedVoltageControl.Name = "generalAuxExpectedVoltageControl";
            this.generalAuxExpectedVoltageControl.RoundingDecimalCharacters = 2;
            this.generalAuxExpectedVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.generalAuxExpectedVoltageControl.SuspendEvent = false;
            this.generalAuxExpectedVoltageControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.generalAuxExpectedVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.generalAuxExpectedVoltageControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.generalAuxExpectedVoltageControl.TooltipText = null;
            this.generalAuxExpectedVoltageControl.TooltipTime = 30000;
            this.generalAuxExpectedVoltageControl.ToolTipVisible = false;
            this.generalAuxExpectedVoltageControl.Value = null;
            this.generalAuxExpectedVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.OnlineText;
            this.generalAuxExpectedVoltageControl.ValueControlWidth = 70F;
            this.generalAuxExpectedVoltageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // generalAuxMeasuredVoltageControl
            // 
            this.generalAuxMeasuredVoltageControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.generalAuxMeasuredVoltageControl, "generalAuxMeasuredVoltageControl");
            this.generalAuxMeasuredVoltageControl.IsAutoPopulatedData = true;
            this.generalAuxMeasuredVoltageControl.IsConfigured = false;
            this.generalAuxMeasuredVoltageControl.IsValueControlEnable = true;
            this.generalAuxMeasuredVoltageControl.LabelColumnWidth = 120F;
            this.generalAuxMeasuredVoltageControl.LabelCustomText = "Measured voltage:";
            this.generalAuxMeasuredVoltageControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.generalAuxMeasuredVoltageControl.LinkedParameterName = "LvSuppliesPowerUp_GeneralPurposeSupplyMeasuredVoltage";
            this.generalAuxMeasuredVoltageControl.LinkedValueAttributeName = "MeasuredValue";
            this.generalAuxMeasuredVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.generalAuxMeasuredVoltageControl.MinSupportedValue = 0;
            this.generalAuxMeasuredVoltageControl.Name = "generalAuxMeasuredVoltageControl";
            this.generalAuxMeasuredVoltageControl.RoundingDecimalCharacters = 2;
            this.generalAuxMeasuredVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NumericOrOnlineText;
            this.generalAuxMeasuredVoltageControl.SuspendEvent = false;
            this.generalAuxMeasuredVoltageControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.generalAuxMeasuredVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.generalAuxMeasuredVoltageControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.generalAuxMeasuredVoltageControl.TooltipText = null;
            this.generalAuxMeasuredVoltageControl.TooltipTime = 30000;
            this.generalAuxMeasuredVoltageControl.ToolTipVisible = false;
            this.generalAuxMeasuredVoltageControl.Value = null;
            this.generalAuxMeasuredVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.DecimalNumber;
            this.generalAuxMeasuredVoltageControl.ValueControlWidth = 70F;
            this.generalAuxMeasuredVoltageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // switchGeneralAuxChkBoxControl
            // 
            this.switchGeneralAuxChkBoxControl.AssociatedControlInfo = null;
            this.switchGeneralAuxChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.switchGeneralAuxChkBoxControl.CbCustomText = "Switch-ON General purpose auxiliary power supply";
            this.switchGeneralAuxChkBoxControl.CheckBoxEnable = true;
            this.switchGeneralAuxChkBoxControl.CheckBoxVisible = true;
            this.switchGeneralAuxChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.switchGeneralAuxChkBoxControl, 2);
            resources.ApplyResources(this.switchGeneralAuxChkBoxControl, "switchGeneralAuxChkBoxControl");
            this.switchGeneralAuxChkBoxControl.IsAutoPopulatedData = true;
            this.switchGeneralAuxChkBoxControl.IsConfigured = false;
            this.switchGeneralAuxChkBoxControl.IsVisible = true;
            this.switchGeneralAuxChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_SwitchGeneralPurposeSupply";
            this.switchGeneralAuxChkBoxControl.LinkedValueAttributeName = "";
            this.switchGeneralAuxChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.switchGeneralAuxChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.switchGeneralAuxChkBoxControl.MinSupportedValue = 0;
            this.switchGeneralAuxChkBoxControl.Name = "switchGeneralAuxChkBoxControl";
            this.switchGeneralAuxChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.switchGeneralAuxChkBoxControl.SuspendEvent = false;
            this.switchGeneralAuxChkBoxControl.TooltipText = "";
            this.switchGeneralAuxChkBoxControl.TooltipTime = 30000;
            this.switchGeneralAuxChkBoxControl.ToolTipVisible = false;
            this.switchGeneralAuxChkBoxControl.Value = null;
            this.switchGeneralAuxChkBoxControl.CheckedChanged += new System.EventHandler(this.switchGeneralAuxChkBoxControl_CheckedChanged);
            this.switchGeneralAuxChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // lvCircuitBreakersChkBoxControl
            // 
            this.lvCircuitBreakersChkBoxControl.AssociatedControlInfo = null;
            this.lvCircuitBreakersChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.lvCircuitBreakersChkBoxControl.CbCustomText = "Switch-OFF all LV circuit breakers && motors circuit breakers inside the VSD";
            this.lvCircuitBreakersChkBoxControl.CheckBoxEnable = true;
            this.lvCircuitBreakersChkBoxControl.CheckBoxVisible = true;
            this.lvCircuitBreakersChkBoxControl.CheckedState = false;
            this.LVSupppliesPowerTableLayoutPanel.SetColumnSpan(this.lvCircuitBreakersChkBoxControl, 2);
            resources.ApplyResources(this.lvCircuitBreakersChkBoxControl, "lvCircuitBreakersChkBoxControl");
            this.lvCircuitBreakersChkBoxControl.IsAutoPopulatedData = false;
            this.lvCircuitBreakersChkBoxControl.IsConfigured = false;
            this.lvCircuitBreakersChkBoxControl.IsVisible = true;
            this.lvCircuitBreakersChkBoxControl.LinkedParameterName = "LvSuppliesPowerUp_LvCircuitBreakers";
            this.lvCircuitBreakersChkBoxControl.LinkedValueAttributeName = "";
            this.lvCircuitBreakersChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.lvCircuitBreakersChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.lvCircuitBreakersChkBoxControl.MinSupportedValue = 0;
            this.lvCircuitBreakersChkBoxControl.Name = "lvCircuitBreakersChkBoxControl";
            this.lvCircuitBreakersChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.lvCircuitBreakersChkBoxControl.SuspendEvent = false;
            this.lvCircuitBreakersChkBoxControl.TooltipText = global::TorriTia.Properties.Resources.vsdLvCircuitBreaker;
            this.lvCircuitBreakersChkBoxControl.TooltipTime = 30000;
            this.lvCircuitBreakersChkBoxControl.ToolTipVisible = true;
            this.lvCircuitBreakersChkBoxControl.Value = null;
            this.lvCircuitBreakersChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // uninterruptedPowerSupplyContainer1
            // 
            resources.ApplyResources(this.uninterruptedPowerSupplyContainer1, "uninterruptedPowerSupplyContainer1");
            this.uninterruptedPowerSupplyContainer1.BackColor = System.Drawing.Color.White;
            this.uninterruptedPowerSupplyContainer1.Collapse = false;
            this.uninterruptedPowerSupplyContainer1.Controls.Add(this.tableLayout_UninterruptedPowerSupply);
            this.uninterruptedPowerSupplyContainer1.LabelText = "Uninterrupted Power Supply";
            this.uninterruptedPowerSupplyContainer1.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.uninterruptedPowerSupplyContainer1.LabelTextForeColor = System.Drawing.Color.White;
            this.uninterruptedPowerSupplyContainer1.Name = "uninterruptedPowerSupplyContainer1";
            // 
            // tableLayout_UninterruptedPowerSupply
            // 
            resources.ApplyResources(this.tableLayout_UninterruptedPowerSupply, "tableLayout_UninterruptedPowerSupply");
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.alertMessage_WithOutUpsWarningMessage, 0, 10);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.chkBox_WithOutUpsCustomerAccepts, 0, 14);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.labelComboBox_WithOutUpsCheck, 0, 12);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.labelComboBox_WithOutUpsFunctionalTest, 0, 9);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.labelComboBox_WithOutUpsPermanentOne, 0, 8);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.alertMessage_WithOutUpsMasterController, 0, 13);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.chkBox_WithOutCustomerSecuredUps, 0, 11);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.chkBox_WithSecondCustomerAccepts, 0, 7);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.alertMessage_WithSecondUps, 0, 6);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.labelComboBox_WithSecondUps, 0, 5);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.chkBox_WithSecondUps, 0, 4);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.chkBox_WithFirstCustomerAccepts, 0, 3);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.alertMessage_WithFirstUps, 0, 2);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.labelComboBox_WithFirstUps, 0, 1);
            this.tableLayout_UninterruptedPowerSupply.Controls.Add(this.chkBox_WithFirstUps, 0, 0);
            this.tableLayout_UninterruptedPowerSupply.Name = "tableLayout_UninterruptedPowerSupply";
            // 
            // chkBox_WithSecondCustomerAccepts
            // 
            this.chkBox_WithSecondCustomerAccepts.AssociatedControlInfo = null;
            this.chkBox_WithSecondCustomerAccepts.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_WithSecondCustomerAccepts.CbCustomText = "The customer accepts to proceed even if the VSD might stop unexpectedly";
            this.chkBox_WithSecondCustomerAccepts.CheckBoxEnable = true;
            this.chkBox_WithSecondCustomerAccepts.CheckBoxVisible = true;
            this.chkBox_WithSecondCustomerAccepts.CheckedState = false;
            resources.ApplyResources(this.chkBox_WithSecondCustomerAccepts, "chkBox_WithSecondCustomerAccepts");
            this.chkBox_WithSecondCustomerAccepts.IsAutoPopulatedData = true;
            this.chkBox_WithSecondCustomerAccepts.IsConfigured = false;
            this.chkBox_WithSecondCustomerAccepts.IsVisible = true;
            this.chkBox_WithSecondCustomerAccepts.LinkedParameterName = "LvSuppliesPowerUp_SecondUpsCustomerAccepts";
            this.chkBox_WithSecondCustomerAccepts.LinkedValueAttributeName = "";
            this.chkBox_WithSecondCustomerAccepts.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_WithSecondCustomerAccepts.MaxSupportedValue = ((uint)(0u));
            this.chkBox_WithSecondCustomerAccepts.MinSupportedValue = 0;
            this.chkBox_WithSecondCustomerAccepts.Name = "chkBox_WithSecondCustomerAccepts";
            this.chkBox_WithSecondCustomerAccepts.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_WithSecondCustomerAccepts.SuspendEvent = false;
            this.chkBox_WithSecondCustomerAccepts.TooltipText = "";
            this.chkBox_WithSecondCustomerAccepts.TooltipTime = 30000;
            this.chkBox_WithSecondCustomerAccepts.ToolTipVisible = false;
            this.chkBox_WithSecondCustomerAccepts.Value = null;
            this.chkBox_WithSecondCustomerAccepts.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // alertMessage_WithSecondUps
            // 
            this.alertMessage_WithSecondUps.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_WithSecondUps.AlertImage")));
            this.alertMessage_WithSecondUps.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_WithSecondUps.AlertLabelSize = new System.Drawing.Size(867, 39);
            this.alertMessage_WithSecondUps.AlertText = resources.GetString("alertMessage_WithSecondUps.AlertText");
            this.alertMessage_WithSecondUps.AssociatedControlInfo = null;
            this.alertMessage_WithSecondUps.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_WithSecondUps, "alertMessage_WithSecondUps");
            this.alertMessage_WithSecondUps.IsAlertTextVisible = true;
            this.alertMessage_WithSecondUps.IsAutoPopulatedData = true;
            this.alertMessage_WithSecondUps.IsBold = true;
            this.alertMessage_WithSecondUps.IsConfigured = false;
            this.alertMessage_WithSecondUps.IsMandatoryField = false;
            this.alertMessage_WithSecondUps.LinkedParameterName = "LvSuppliesPowerUp_SecondUpsWarningMessage";
            this.alertMessage_WithSecondUps.LinkedValueAttributeName = "";
            this.alertMessage_WithSecondUps.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_WithSecondUps.MinSupportedValue = 0;
            this.alertMessage_WithSecondUps.Name = "alertMessage_WithSecondUps";
            this.alertMessage_WithSecondUps.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertMessage_WithSecondUps.SuspendEvent = false;
            this.alertMessage_WithSecondUps.Value = null;
            this.alertMessage_WithSecondUps.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // labelComboBox_WithSecondUps
            // 
            this.labelComboBox_WithSecondUps.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBox_WithSecondUps, "labelComboBox_WithSecondUps");
            this.labelComboBox_WithSecondUps.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBox_WithSecondUps.CheckBoxVisibility = false;
            this.labelComboBox_WithSecondUps.CheckedState = false;
            this.labelComboBox_WithSecondUps.ComboBoxEnable = true;
            this.labelComboBox_WithSecondUps.ComboBoxSelectedIndex = -1;
            this.labelComboBox_WithSecondUps.ComboBoxSelectedValue = null;
            this.labelComboBox_WithSecondUps.ComboBoxWidth = 80;
            this.labelComboBox_WithSecondUps.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBox_WithSecondUps.CustomComboBoxItems")));
            this.labelComboBox_WithSecondUps.IsAutoPopulatedData = true;
            this.labelComboBox_WithSecondUps.IsConfigured = false;
            this.labelComboBox_WithSecondUps.IsSelectionChangedToBeInvoked = true;
            this.labelComboBox_WithSecondUps.IsVisible = true;
            this.labelComboBox_WithSecondUps.LabelCustomText = "Was the UPS check ok?";
            this.labelComboBox_WithSecondUps.LinkedParameterName = "LvSuppliesPowerUp_SecondUpsCheckOk";
            this.labelComboBox_WithSecondUps.LinkedValueAttributeName = "";
            this.labelComboBox_WithSecondUps.MaxSupportedValue = ((uint)(0u));
            this.labelComboBox_WithSecondUps.MinSupportedValue = 0;
            this.labelComboBox_WithSecondUps.Name = "labelComboBox_WithSecondUps";
            this.labelComboBox_WithSecondUps.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelComboBox_WithSecondUps.SuspendEvent = false;
            this.labelComboBox_WithSecondUps.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelComboBox_WithSecondUps.TooltipText = null;
            this.labelComboBox_WithSecondUps.TooltipTime = 30000;
            this.labelComboBox_WithSecondUps.ToolTipVisible = false;
            this.labelComboBox_WithSecondUps.Value = null;
            this.labelComboBox_WithSecondUps.ComboboxValueChanged += new System.EventHandler(this.WithSecondUps_ComboboxValueChanged);
            this.labelComboBox_WithSecondUps.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // chkBox_WithSecondUps
            // 
            this.chkBox_WithSecondUps.AssociatedControlInfo = null;
            this.chkBox_WithSecondUps.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_WithSecondUps.CbCustomText = "Switch-OFF the auxiliary power supply protected by the second UPS, for the expecte" +
    "d UPS buffer time, to check the correct operation of the UPS";
            this.chkBox_WithSecondUps.CheckBoxEnable = true;
            this.chkBox_WithSecondUps.CheckBoxVisible = true;
            this.chkBox_WithSecondUps.CheckedState = false;
            resources.ApplyResources(this.chkBox_WithSecondUps, "chkBox_WithSecondUps");
            this.chkBox_WithSecondUps.IsAutoPopulatedData = true;
            this.chkBox_WithSecondUps.IsConfigured = false;
            this.chkBox_WithSecondUps.IsVisible = true;
            this.chkBox_WithSecondUps.LinkedParameterName = "LvSuppliesPowerUp_WithProtectedSecondUps";
            this.chkBox_WithSecondUps.LinkedValueAttributeName = "";
            this.chkBox_WithSecondUps.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_WithSecondUps.MaxSupportedValue = ((uint)(0u));
            this.chkBox_WithSecondUps.MinSupportedValue = 0;
            this.chkBox_WithSecondUps.Name = "chkBox_WithSecondUps";
            this.chkBox_WithSecondUps.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_WithSecondUps.SuspendEvent = false;
            this.chkBox_WithSecondUps.TooltipText = global::TorriTia.Properties.Resources.lvPowerCustomerAllowance;
            this.chkBox_WithSecondUps.TooltipTime = 30000;
            this.chkBox_WithSecondUps.ToolTipVisible = true;
            this.chkBox_WithSecondUps.Value = null;
            this.chkBox_WithSecondUps.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // chkBox_WithFirstCustomerAccepts
            // 
            this.chkBox_WithFirstCustomerAccepts.AssociatedControlInfo = null;
            this.chkBox_WithFirstCustomerAccepts.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_WithFirstCustomerAccepts.CbCustomText = "The customer accepts to proceed even if the VSD might stop unexpectedly";
            this.chkBox_WithFirstCustomerAccepts.CheckBoxEnable = true;
            this.chkBox_WithFirstCustomerAccepts.CheckBoxVisible = true;
            this.chkBox_WithFirstCustomerAccepts.CheckedState = false;
            resources.ApplyResources(this.chkBox_WithFirstCustomerAccepts, "chkBox_WithFirstCustomerAccepts");
            this.chkBox_WithFirstCustomerAccepts.IsAutoPopulatedData = true;
            this.chkBox_WithFirstCustomerAccepts.IsConfigured = false;
            this.chkBox_WithFirstCustomerAccepts.IsVisible = true;
            this.chkBox_WithFirstCustomerAccepts.LinkedParameterName = "LvSuppliesPowerUp_FirstUpsCustomerAccepts";
            this.chkBox_WithFirstCustomerAccepts.LinkedValueAttributeName = "";
            this.chkBox_WithFirstCustomerAccepts.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_WithFirstCustomerAccepts.MaxSupportedValue = ((uint)(0u));
            this.chkBox_WithFirstCustomerAccepts.MinSupportedValue = 0;
            this.chkBox_WithFirstCustomerAccepts.Name = "chkBox_WithFirstCustomerAccepts";
            this.chkBox_WithFirstCustomerAccepts.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_WithFirstCustomerAccepts.SuspendEvent = false;
            this.chkBox_WithFirstCustomerAccepts.TooltipText = "";
            this.chkBox_WithFirstCustomerAccepts.TooltipTime = 30000;
            this.chkBox_WithFirstCustomerAccepts.ToolTipVisible = false;
            this.chkBox_WithFirstCustomerAccepts.Value = null;
            this.chkBox_WithFirstCustomerAccepts.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // alertMessage_WithFirstUps
            // 
            this.alertMessage_WithFirstUps.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_WithFirstUps.AlertImage")));
            this.alertMessage_WithFirstUps.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_WithFirstUps.AlertLabelSize = new System.Drawing.Size(867, 39);
            this.alertMessage_WithFirstUps.AlertText = resources.GetString("alertMessage_WithFirstUps.AlertText");
            this.alertMessage_WithFirstUps.AssociatedControlInfo = null;
            this.alertMessage_WithFirstUps.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_WithFirstUps, "alertMessage_WithFirstUps");
            this.alertMessage_WithFirstUps.IsAlertTextVisible = true;
            this.alertMessage_WithFirstUps.IsAutoPopulatedData = true;
            this.alertMessage_WithFirstUps.IsBold = true;
            this.alertMessage_WithFirstUps.IsConfigured = false;
            this.alertMessage_WithFirstUps.IsMandatoryField = false;
            this.alertMessage_WithFirstUps.LinkedParameterName = "LvSuppliesPowerUp_FirstUpsWarningMessage";
            this.alertMessage_WithFirstUps.LinkedValueAttributeName = "";
            this.alertMessage_WithFirstUps.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_WithFirstUps.MinSupportedValue = 0;
            this.alertMessage_WithFirstUps.Name = "alertMessage_WithFirstUps";
            this.alertMessage_WithFirstUps.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertMessage_WithFirstUps.SuspendEvent = false;
            this.alertMessage_WithFirstUps.Value = null;
            this.alertMessage_WithFirstUps.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // labelComboBox_WithFirstUps
            // 
            this.labelComboBox_WithFirstUps.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBox_WithFirstUps, "labelComboBox_WithFirstUps");
            this.labelComboBox_WithFirstUps.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBox_WithFirstUps.CheckBoxVisibility = false;
            this.labelComboBox_WithFirstUps.CheckedState = false;
            this.labelComboBox_WithFirstUps.ComboBoxEnable = true;
            this.labelComboBox_WithFirstUps.ComboBoxSelectedIndex = -1;
            this.labelComboBox_WithFirstUps.ComboBoxSelectedValue = null;
            this.labelComboBox_WithFirstUps.ComboBoxWidth = 80;
            this.labelComboBox_WithFirstUps.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBox_WithFirstUps.CustomComboBoxItems")));
            this.labelComboBox_WithFirstUps.IsAutoPopulatedData = true;
            this.labelComboBox_WithFirstUps.IsConfigured = false;
            this.labelComboBox_WithFirstUps.IsSelectionChangedToBeInvoked = true;
            this.labelComboBox_WithFirstUps.IsVisible = true;
            this.labelComboBox_WithFirstUps.LabelCustomText = "Was the UPS check ok?";
            this.labelComboBox_WithFirstUps.LinkedParameterName = "LvSuppliesPowerUp_FirstUpsCheckOk";
            this.labelComboBox_WithFirstUps.LinkedValueAttributeName = "";
            this.labelComboBox_WithFirstUps.MaxSupportedValue = ((uint)(0u));
            this.labelComboBox_WithFirstUps.MinSupportedValue = 0;
            this.labelComboBox_WithFirstUps.Name = "labelComboBox_WithFirstUps";
            this.labelComboBox_WithFirstUps.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelComboBox_WithFirstUps.SuspendEvent = false;
            this.labelComboBox_WithFirstUps.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelComboBox_WithFirstUps.TooltipText = null;
            this.labelComboBox_WithFirstUps.TooltipTime = 30000;
            this.labelComboBox_WithFirstUps.ToolTipVisible = false;
            this.labelComboBox_WithFirstUps.Value = null;
            this.labelComboBox_WithFirstUps.ComboboxValueChanged += new System.EventHandler(this.WithFirstUps_ComboboxValueChanged);
            this.labelComboBox_WithFirstUps.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // chkBox_WithFirstUps
            // 
            this.chkBox_WithFirstUps.AssociatedControlInfo = null;
            this.chkBox_WithFirstUps.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_WithFirstUps.CbCustomText = "Switch-OFF the auxiliary power supply protected by the first UPS, for the expected" +
    " UPS buffer time, to check the correct operation of the UPS";
            this.chkBox_WithFirstUps.CheckBoxEnable = true;
            this.chkBox_WithFirstUps.CheckBoxVisible = true;
            this.chkBox_WithFirstUps.CheckedState = false;
            resources.ApplyResources(this.chkBox_WithFirstUps, "chkBox_WithFirstUps");
            this.chkBox_WithFirstUps.IsAutoPopulatedData = true;
            this.chkBox_WithFirstUps.IsConfigured = false;
            this.chkBox_WithFirstUps.IsVisible = true;
            this.chkBox_WithFirstUps.LinkedParameterName = "LvSuppliesPowerUp_WithProtectedFirstUps";
            this.chkBox_WithFirstUps.LinkedValueAttributeName = "";
            this.chkBox_WithFirstUps.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_WithFirstUps.MaxSupportedValue = ((uint)(0u));
            this.chkBox_WithFirstUps.MinSupportedValue = 0;
            this.chkBox_WithFirstUps.Name = "chkBox_WithFirstUps";
            this.chkBox_WithFirstUps.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_WithFirstUps.SuspendEvent = false;
            this.chkBox_WithFirstUps.TooltipText = global::TorriTia.Properties.Resources.lvPowerCustomerAllowance;
            this.chkBox_WithFirstUps.TooltipTime = 30000;
            this.chkBox_WithFirstUps.ToolTipVisible = true;
            this.chkBox_WithFirstUps.Value = null;
            this.chkBox_WithFirstUps.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // chkBox_WithOutCustomerSecuredUps
            // 
            this.chkBox_WithOutCustomerSecuredUps.AssociatedControlInfo = null;
            this.chkBox_WithOutCustomerSecuredUps.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_WithOutCustomerSecuredUps.CbCustomText = "Switch-OFF the customer Secured control power supply, for the expected UPS buffer " +
    "time, to check the correct operation of the customer side UPS";
            this.chkBox_WithOutCustomerSecuredUps.CheckBoxEnable = true;
            this.chkBox_WithOutCustomerSecuredUps.CheckBoxVisible = true;
            this.chkBox_WithOutCustomerSecuredUps.CheckedState = false;
            resources.ApplyResources(this.chkBox_WithOutCustomerSecuredUps, "chkBox_WithOutCustomerSecuredUps");
            this.chkBox_WithOutCustomerSecuredUps.IsAutoPopulatedData = true;
            this.chkBox_WithOutCustomerSecuredUps.IsConfigured = false;
            this.chkBox_WithOutCustomerSecuredUps.IsVisible = true;
            this.chkBox_WithOutCustomerSecuredUps.LinkedParameterName = "LvSuppliesPowerUp_WithOutCustomerSecuredUps";
            this.chkBox_WithOutCustomerSecuredUps.LinkedValueAttributeName = "";
            this.chkBox_WithOutCustomerSecuredUps.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_WithOutCustomerSecuredUps.MaxSupportedValue = ((uint)(0u));
            this.chkBox_WithOutCustomerSecuredUps.MinSupportedValue = 0;
            this.chkBox_WithOutCustomerSecuredUps.Name = "chkBox_WithOutCustomerSecuredUps";
            this.chkBox_WithOutCustomerSecuredUps.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_WithOutCustomerSecuredUps.SuspendEvent = false;
            this.chkBox_WithOutCustomerSecuredUps.TooltipText = global::TorriTia.Properties.Resources.lvPowerCustomerAllowance;
            this.chkBox_WithOutCustomerSecuredUps.TooltipTime = 30000;
            this.chkBox_WithOutCustomerSecuredUps.ToolTipVisible = true;
            this.chkBox_WithOutCustomerSecuredUps.Value = null;
            this.chkBox_WithOutCustomerSecuredUps.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // alertMessage_WithOutUpsMasterController
            // 
            this.alertMessage_WithOutUpsMasterController.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_WithOutUpsMasterController.AlertImage")));
            this.alertMessage_WithOutUpsMasterController.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_WithOutUpsMasterController.AlertLabelSize = new System.Drawing.Size(867, 39);
            this.alertMessage_WithOutUpsMasterController.AlertText = resources.GetString("alertMessage_WithOutUpsMasterController.AlertText");
            this.alertMessage_WithOutUpsMasterController.AssociatedControlInfo = null;
            this.alertMessage_WithOutUpsMasterController.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_WithOutUpsMasterController, "alertMessage_WithOutUpsMasterController");
            this.alertMessage_WithOutUpsMasterController.IsAlertTextVisible = true;
            this.alertMessage_WithOutUpsMasterController.IsAutoPopulatedData = true;
            this.alertMessage_WithOutUpsMasterController.IsBold = true;
            this.alertMessage_WithOutUpsMasterController.IsConfigured = false;
            this.alertMessage_WithOutUpsMasterController.IsMandatoryField = false;
            this.alertMessage_WithOutUpsMasterController.LinkedParameterName = "LvSuppliesPowerUp_WithOutUpsMasterController";
            this.alertMessage_WithOutUpsMasterController.LinkedValueAttributeName = "";
            this.alertMessage_WithOutUpsMasterController.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_WithOutUpsMasterController.MinSupportedValue = 0;
            this.alertMessage_WithOutUpsMasterController.Name = "alertMessage_WithOutUpsMasterController";
            this.alertMessage_WithOutUpsMasterController.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertMessage_WithOutUpsMasterController.SuspendEvent = false;
            this.alertMessage_WithOutUpsMasterController.Value = null;
            this.alertMessage_WithOutUpsMasterController.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // labelComboBox_WithOutUpsPermanentOne
            // 
            this.labelComboBox_WithOutUpsPermanentOne.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBox_WithOutUpsPermanentOne, "labelComboBox_WithOutUpsPermanentOne");
            this.labelComboBox_WithOutUpsPermanentOne.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBox_WithOutUpsPermanentOne.CheckBoxVisibility = false;
            this.labelComboBox_WithOutUpsPermanentOne.CheckedState = false;
            this.labelComboBox_WithOutUpsPermanentOne.ComboBoxEnable = true;
            this.labelComboBox_WithOutUpsPermanentOne.ComboBoxSelectedIndex = -1;
            this.labelComboBox_WithOutUpsPermanentOne.ComboBoxSelectedValue = null;
            this.labelComboBox_WithOutUpsPermanentOne.ComboBoxWidth = 80;
            this.labelComboBox_WithOutUpsPermanentOne.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBox_WithOutUpsPermanentOne.CustomComboBoxItems")));
            this.labelComboBox_WithOutUpsPermanentOne.IsAutoPopulatedData = true;
            this.labelComboBox_WithOutUpsPermanentOne.IsConfigured = false;
            this.labelComboBox_WithOutUpsPermanentOne.IsSelectionChangedToBeInvoked = true;
            this.labelComboBox_WithOutUpsPermanentOne.IsVisible = true;
            this.labelComboBox_WithOutUpsPermanentOne.LabelCustomText = "Is the customer used UPS type a permanent online one?";
            this.labelComboBox_WithOutUpsPermanentOne.LinkedParameterName = "LvSuppliesPowerUp_WithOutUpsPermanentOne";
            this.labelComboBox_WithOutUpsPermanentOne.LinkedValueAttributeName = "";
            this.labelComboBox_WithOutUpsPermanentOne.MaxSupportedValue = ((uint)(0u));
            this.labelComboBox_WithOutUpsPermanentOne.MinSupportedValue = 0;
            this.labelComboBox_WithOutUpsPermanentOne.Name = "labelComboBox_WithOutUpsPermanentOne";
            this.labelComboBox_WithOutUpsPermanentOne.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelComboBox_WithOutUpsPermanentOne.SuspendEvent = false;
            this.labelComboBox_WithOutUpsPermanentOne.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelComboBox_WithOutUpsPermanentOne.TooltipText = null;
            this.labelComboBox_WithOutUpsPermanentOne.TooltipTime = 30000;
            this.labelComboBox_WithOutUpsPermanentOne.ToolTipVisible = false;
            this.labelComboBox_WithOutUpsPermanentOne.Value = null;
            this.labelComboBox_WithOutUpsPermanentOne.ComboboxValueChanged += new System.EventHandler(this.labelComboBox_WithOutUpsPermanentOne_ComboboxValueChanged);
            this.labelComboBox_WithOutUpsPermanentOne.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // labelComboBox_WithOutUpsFunctionalTest
            // 
            this.labelComboBox_WithOutUpsFunctionalTest.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBox_WithOutUpsFunctionalTest, "labelComboBox_WithOutUpsFunctionalTest");
            this.labelComboBox_WithOutUpsFunctionalTest.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBox_WithOutUpsFunctionalTest.CheckBoxVisibility = false;
            this.labelComboBox_WithOutUpsFunctionalTest.CheckedState = false;
            this.labelComboBox_WithOutUpsFunctionalTest.ComboBoxEnable = true;
            this.labelComboBox_WithOutUpsFunctionalTest.ComboBoxSelectedIndex = -1;
            this.labelComboBox_WithOutUpsFunctionalTest.ComboBoxSelectedValue = null;
            this.labelComboBox_WithOutUpsFunctionalTest.ComboBoxWidth = 80;
            this.labelComboBox_WithOutUpsFunctionalTest.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBox_WithOutUpsFunctionalTest.CustomComboBoxItems")));
            this.labelComboBox_WithOutUpsFunctionalTest.IsAutoPopulatedData = true;
            this.labelComboBox_WithOutUpsFunctionalTest.IsConfigured = false;
            this.labelComboBox_WithOutUpsFunctionalTest.IsSelectionChangedToBeInvoked = true;
            this.labelComboBox_WithOutUpsFunctionalTest.IsVisible = true;
            this.labelComboBox_WithOutUpsFunctionalTest.LabelCustomText = "Can the functional test of the UPS be performed?";
            this.labelComboBox_WithOutUpsFunctionalTest.LinkedParameterName = "LvSuppliesPowerUp_WithOutUpsFunctionalTest";
            this.labelComboBox_WithOutUpsFunctionalTest.LinkedValueAttributeName = "";
            this.labelComboBox_WithOutUpsFunctionalTest.MaxSupportedValue = ((uint)(0u));
            this.labelComboBox_WithOutUpsFunctionalTest.MinSupportedValue = 0;
            this.labelComboBox_WithOutUpsFunctionalTest.Name = "labelComboBox_WithOutUpsFunctionalTest";
            this.labelComboBox_WithOutUpsFunctionalTest.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelComboBox_WithOutUpsFunctionalTest.SuspendEvent = false;
            this.labelComboBox_WithOutUpsFunctionalTest.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelComboBox_WithOutUpsFunctionalTest.TooltipText = null;
            this.labelComboBox_WithOutUpsFunctionalTest.TooltipTime = 30000;
            this.labelComboBox_WithOutUpsFunctionalTest.ToolTipVisible = false;
            this.labelComboBox_WithOutUpsFunctionalTest.Value = null;
            this.labelComboBox_WithOutUpsFunctionalTest.ComboboxValueChanged += new System.EventHandler(this.labelComboBox_WithOutUpsFunctionalTest_ComboboxValueChanged);
            this.labelComboBox_WithOutUpsFunctionalTest.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // labelComboBox_WithOutUpsCheck
            // 
            this.labelComboBox_WithOutUpsCheck.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBox_WithOutUpsCheck, "labelComboBox_WithOutUpsCheck");
            this.labelComboBox_WithOutUpsCheck.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBox_WithOutUpsCheck.CheckBoxVisibility = false;
            this.labelComboBox_WithOutUpsCheck.CheckedState = false;
            this.labelComboBox_WithOutUpsCheck.ComboBoxEnable = true;
            this.labelComboBox_WithOutUpsCheck.ComboBoxSelectedIndex = -1;
            this.labelComboBox_WithOutUpsCheck.ComboBoxSelectedValue = null;
            this.labelComboBox_WithOutUpsCheck.ComboBoxWidth = 80;
            this.labelComboBox_WithOutUpsCheck.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBox_WithOutUpsCheck.CustomComboBoxItems")));
            this.labelComboBox_WithOutUpsCheck.IsAutoPopulatedData = true;
            this.labelComboBox_WithOutUpsCheck.IsConfigured = false;
            this.labelComboBox_WithOutUpsCheck.IsSelectionChangedToBeInvoked = true;
            this.labelComboBox_WithOutUpsCheck.IsVisible = true;
            this.labelComboBox_WithOutUpsCheck.LabelCustomText = "Was the UPS check ok?";
            this.labelComboBox_WithOutUpsCheck.LinkedParameterName = "LvSuppliesPowerUp_WithOutUpsCheck";
            this.labelComboBox_WithOutUpsCheck.LinkedValueAttributeName = "";
            this.labelComboBox_WithOutUpsCheck.MaxSupportedValue = ((uint)(0u));
            this.labelComboBox_WithOutUpsCheck.MinSupportedValue = 0;
            this.labelComboBox_WithOutUpsCheck.Name = "labelComboBox_WithOutUpsCheck";
            this.labelComboBox_WithOutUpsCheck.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.labelComboBox_WithOutUpsCheck.SuspendEvent = false;
            this.labelComboBox_WithOutUpsCheck.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelComboBox_WithOutUpsCheck.TooltipText = null;
            this.labelComboBox_WithOutUpsCheck.TooltipTime = 30000;
            this.labelComboBox_WithOutUpsCheck.ToolTipVisible = false;
            this.labelComboBox_WithOutUpsCheck.Value = null;
            this.labelComboBox_WithOutUpsCheck.ComboboxValueChanged += new System.EventHandler(this.labelComboBox_WithOutUpsCheck_ComboboxValueChanged);
            this.labelComboBox_WithOutUpsCheck.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // chkBox_WithOutUpsCustomerAccepts
            // 
            this.chkBox_WithOutUpsCustomerAccepts.AssociatedControlInfo = null;
            this.chkBox_WithOutUpsCustomerAccepts.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_WithOutUpsCustomerAccepts.CbCustomText = "The customer accepts to proceed even if the VSD might stop unexpectedly";
            this.chkBox_WithOutUpsCustomerAccepts.CheckBoxEnable = true;
            this.chkBox_WithOutUpsCustomerAccepts.CheckBoxVisible = true;
            this.chkBox_WithOutUpsCustomerAccepts.CheckedState = false;
            resources.ApplyResources(this.chkBox_WithOutUpsCustomerAccepts, "chkBox_WithOutUpsCustomerAccepts");
            this.chkBox_WithOutUpsCustomerAccepts.IsAutoPopulatedData = true;
            this.chkBox_WithOutUpsCustomerAccepts.IsConfigured = false;
            this.chkBox_WithOutUpsCustomerAccepts.IsVisible = true;
            this.chkBox_WithOutUpsCustomerAccepts.LinkedParameterName = "LvSuppliesPowerUp_WithOutUpsCustomerAccepts";
            this.chkBox_WithOutUpsCustomerAccepts.LinkedValueAttributeName = "";
            this.chkBox_WithOutUpsCustomerAccepts.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_WithOutUpsCustomerAccepts.MaxSupportedValue = ((uint)(0u));
            this.chkBox_WithOutUpsCustomerAccepts.MinSupportedValue = 0;
            this.chkBox_WithOutUpsCustomerAccepts.Name = "chkBox_WithOutUpsCustomerAccepts";
            this.chkBox_WithOutUpsCustomerAccepts.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_WithOutUpsCustomerAccepts.SuspendEvent = false;
            this.chkBox_WithOutUpsCustomerAccepts.TooltipText = "";
            this.chkBox_WithOutUpsCustomerAccepts.TooltipTime = 30000;
            this.chkBox_WithOutUpsCustomerAccepts.ToolTipVisible = false;
            this.chkBox_WithOutUpsCustomerAccepts.Value = null;
            this.chkBox_WithOutUpsCustomerAccepts.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // alertMessage_WithOutUpsWarningMessage
            // 
            this.alertMessage_WithOutUpsWarningMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_WithOutUpsWarningMessage.AlertImage")));
            this.alertMessage_WithOutUpsWarningMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_WithOutUpsWarningMessage.AlertLabelSize = new System.Drawing.Size(867, 39);
            this.alertMessage_WithOutUpsWarningMessage.AlertText = "Performing a functional test on the UPS is highly recommended. Without this verif" +
    "ication, the system is vulnerable to sudden failure in the event of a power loss" +
    ".";
            this.alertMessage_WithOutUpsWarningMessage.AssociatedControlInfo = null;
            this.alertMessage_WithOutUpsWarningMessage.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_WithOutUpsWarningMessage, "alertMessage_WithOutUpsWarningMessage");
            this.alertMessage_WithOutUpsWarningMessage.IsAlertTextVisible = true;
            this.alertMessage_WithOutUpsWarningMessage.IsAutoPopulatedData = true;
            this.alertMessage_WithOutUpsWarningMessage.IsBold = true;
            this.alertMessage_WithOutUpsWarningMessage.IsConfigured = false;
            this.alertMessage_WithOutUpsWarningMessage.IsMandatoryField = false;
            this.alertMessage_WithOutUpsWarningMessage.LinkedParameterName = "LvSuppliesPowerUp_WithOutUpsWarningMessage";
            this.alertMessage_WithOutUpsWarningMessage.LinkedValueAttributeName = "";
            this.alertMessage_WithOutUpsWarningMessage.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_WithOutUpsWarningMessage.MinSupportedValue = 0;
            this.alertMessage_WithOutUpsWarningMessage.Name = "alertMessage_WithOutUpsWarningMessage";
            this.alertMessage_WithOutUpsWarningMessage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alertMessage_WithOutUpsWarningMessage.SuspendEvent = false;
            this.alertMessage_WithOutUpsWarningMessage.Value = null;
            this.alertMessage_WithOutUpsWarningMessage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // upsLessThanVgpNineContainer
            // 
            resources.ApplyResources(this.upsLessThanVgpNineContainer, "upsLessThanVgpNineContainer");
            this.upsLessThanVgpNineContainer.BackColor = System.Drawing.Color.White;
            this.upsLessThanVgpNineContainer.Collapse = false;
            this.upsLessThanVgpNineContainer.Controls.Add(this.tableLayout_UpsLessThanVgpNine);
            this.upsLessThanVgpNineContainer.LabelText = "Uninterrupted Power Supply";
            this.upsLessThanVgpNineContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.upsLessThanVgpNineContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.upsLessThanVgpNineContainer.Name = "upsLessThanVgpNineContainer";
            // 
            // tableLayout_UpsLessThanVgpNine
            // 
            resources.ApplyResources(this.tableLayout_UpsLessThanVgpNine, "tableLayout_UpsLessThanVgpNine");
            this.tableLayout_UpsLessThanVgpNine.Controls.Add(this.chkBox_LessThanNineCustomerAcceptance, 0, 6);
            this.tableLayout_UpsLessThanVgpNine.Controls.Add(this.ComboBox_LessThanNineUpsFunctionTest, 0, 4);
            this.tableLayout_UpsLessThanVgpNine.Controls.Add(this.alert_LessThanNineMessage, 0, 5);
            this.tableLayout_UpsLessThanVgpNine.Controls.Add(this.chkBox_LessThanNineControlAuxiliary, 0, 0);
            this.tableLayout_UpsLessThanVgpNine.Controls.Add(this.chkBox_LessThanNineAllowedCustomer, 0, 3);
            this.tableLayout_UpsLessThanVgpNine.Controls.Add(this.chkBox_LessThanNineSecondAuxiliary, 0, 2);
            this.tableLayout_UpsLessThanVgpNine.Controls.Add(this.chkBox_LessThanNineFirstAuxiliary, 0, 1);
            this.tableLayout_UpsLessThanVgpNine.Name = "tableLayout_UpsLessThanVgpNine";
            // 
            // chkBox_LessThanNineCustomerAcceptance
            // 
            this.chkBox_LessThanNineCustomerAcceptance.AssociatedControlInfo = null;
            this.chkBox_LessThanNineCustomerAcceptance.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_LessThanNineCustomerAcceptance.CbCustomText = "The customer accepts to proceed even if the VSD might reboot unexpectedly";
            this.chkBox_LessThanNineCustomerAcceptance.CheckBoxEnable = true;
            this.chkBox_LessThanNineCustomerAcceptance.CheckBoxVisible = true;
            this.chkBox_LessThanNineCustomerAcceptance.CheckedState = false;
            resources.ApplyResources(this.chkBox_LessThanNineCustomerAcceptance, "chkBox_LessThanNineCustomerAcceptance");
            this.chkBox_LessThanNineCustomerAcceptance.IsAutoPopulatedData = true;
            this.chkBox_LessThanNineCustomerAcceptance.IsConfigured = false;
            this.chkBox_LessThanNineCustomerAcceptance.IsVisible = true;
            this.chkBox_LessThanNineCustomerAcceptance.LinkedParameterName = "LvSuppliesPowerUp_CustomerSecuredControl2";
            this.chkBox_LessThanNineCustomerAcceptance.LinkedValueAttributeName = "";
            this.chkBox_LessThanNineCustomerAcceptance.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_LessThanNineCustomerAcceptance.MaxSupportedValue = ((uint)(0u));
            this.chkBox_LessThanNineCustomerAcceptance.MinSupportedValue = 0;
            this.chkBox_LessThanNineCustomerAcceptance.Name = "chkBox_LessThanNineCustomerAcceptance";
            this.chkBox_LessThanNineCustomerAcceptance.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_LessThanNineCustomerAcceptance.SuspendEvent = false;
            this.chkBox_LessThanNineCustomerAcceptance.TooltipText = "";
            this.chkBox_LessThanNineCustomerAcceptance.TooltipTime = 30000;
            this.chkBox_LessThanNineCustomerAcceptance.ToolTipVisible = false;
            this.chkBox_LessThanNineCustomerAcceptance.Value = null;
            this.chkBox_LessThanNineCustomerAcceptance.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // ComboBox_LessThanNineUpsFunctionTest
            // 
            this.ComboBox_LessThanNineUpsFunctionTest.AssociatedControlInfo = null;
            resources.ApplyResources(this.ComboBox_LessThanNineUpsFunctionTest, "ComboBox_LessThanNineUpsFunctionTest");
            this.ComboBox_LessThanNineUpsFunctionTest.BackColor = System.Drawing.Color.Transparent;
            this.ComboBox_LessThanNineUpsFunctionTest.CheckBoxVisibility = false;
            this.ComboBox_LessThanNineUpsFunctionTest.CheckedState = false;
            this.ComboBox_LessThanNineUpsFunctionTest.ComboBoxEnable = true;
            this.ComboBox_LessThanNineUpsFunctionTest.ComboBoxSelectedIndex = -1;
            this.ComboBox_LessThanNineUpsFunctionTest.ComboBoxSelectedValue = null;
            this.ComboBox_LessThanNineUpsFunctionTest.ComboBoxWidth = 80;
            this.ComboBox_LessThanNineUpsFunctionTest.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ComboBox_LessThanNineUpsFunctionTest.CustomComboBoxItems")));
            this.ComboBox_LessThanNineUpsFunctionTest.IsAutoPopulatedData = true;
            this.ComboBox_LessThanNineUpsFunctionTest.IsConfigured = false;
            this.ComboBox_LessThanNineUpsFunctionTest.IsSelectionChangedToBeInvoked = true;
            this.ComboBox_LessThanNineUpsFunctionTest.IsVisible = true;
            this.ComboBox_LessThanNineUpsFunctionTest.LabelCustomText = "UPS functional test successful?";
            this.ComboBox_LessThanNineUpsFunctionTest.LinkedParameterName = "LvSuppliesPowerUp_UpsCheckOk";
            this.ComboBox_LessThanNineUpsFunctionTest.LinkedValueAttributeName = "";
            this.ComboBox_LessThanNineUpsFunctionTest.MaxSupportedValue = ((uint)(0u));
            this.ComboBox_LessThanNineUpsFunctionTest.MinSupportedValue = 0;
            this.ComboBox_LessThanNineUpsFunctionTest.Name = "ComboBox_LessThanNineUpsFunctionTest";
            this.ComboBox_LessThanNineUpsFunctionTest.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.ComboBox_LessThanNineUpsFunctionTest.SuspendEvent = false;
            this.ComboBox_LessThanNineUpsFunctionTest.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.ComboBox_LessThanNineUpsFunctionTest.TooltipText = null;
            this.ComboBox_LessThanNineUpsFunctionTest.TooltipTime = 30000;
            this.ComboBox_LessThanNineUpsFunctionTest.ToolTipVisible = false;
            this.ComboBox_LessThanNineUpsFunctionTest.Value = null;
            this.ComboBox_LessThanNineUpsFunctionTest.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            this.ComboBox_LessThanNineUpsFunctionTest.ComboboxValueChanged += new System.EventHandler(this.ComboBox_LessThanNineUpsFunctionTest_ComboboxValueChanged);
            // 
            // alert_LessThanNineMessage
            // 
            this.alert_LessThanNineMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("alert_LessThanNineMessage.AlertImage")));
            this.alert_LessThanNineMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alert_LessThanNineMessage.AlertLabelSize = new System.Drawing.Size(867, 69);
            this.alert_LessThanNineMessage.AlertText = resources.GetString("alert_LessThanNineMessage.AlertText");
            this.alert_LessThanNineMessage.AssociatedControlInfo = null;
            this.alert_LessThanNineMessage.EnableAlertText = true;
            resources.ApplyResources(this.alert_LessThanNineMessage, "alert_LessThanNineMessage");
            this.alert_LessThanNineMessage.IsAlertTextVisible = true;
            this.alert_LessThanNineMessage.IsAutoPopulatedData = true;
            this.alert_LessThanNineMessage.IsBold = true;
            this.alert_LessThanNineMessage.IsConfigured = false;
            this.alert_LessThanNineMessage.IsMandatoryField = false;
            this.alert_LessThanNineMessage.LinkedParameterName = "LvSuppliesPowerUp_UpsCheckAlertMessage";
            this.alert_LessThanNineMessage.LinkedValueAttributeName = "";
            this.alert_LessThanNineMessage.MaxSupportedValue = ((uint)(0u));
            this.alert_LessThanNineMessage.MinSupportedValue = 0;
            this.alert_LessThanNineMessage.Name = "alert_LessThanNineMessage";
            this.alert_LessThanNineMessage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.alert_LessThanNineMessage.SuspendEvent = false;
            this.alert_LessThanNineMessage.Value = null;
            this.alert_LessThanNineMessage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // chkBox_LessThanNineControlAuxiliary
            // 
            this.chkBox_LessThanNineControlAuxiliary.AssociatedControlInfo = null;
            this.chkBox_LessThanNineControlAuxiliary.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_LessThanNineControlAuxiliary.CbCustomText = "Switch-OFF the Control/General purpose auxiliary power supply, for the expected U" +
    "PS buffer time, to perform a functional check of the UPS";
            this.chkBox_LessThanNineControlAuxiliary.CheckBoxEnable = true;
            this.chkBox_LessThanNineControlAuxiliary.CheckBoxVisible = true;
            this.chkBox_LessThanNineControlAuxiliary.CheckedState = false;
            resources.ApplyResources(this.chkBox_LessThanNineControlAuxiliary, "chkBox_LessThanNineControlAuxiliary");
            this.chkBox_LessThanNineControlAuxiliary.IsAutoPopulatedData = true;
            this.chkBox_LessThanNineControlAuxiliary.IsConfigured = false;
            this.chkBox_LessThanNineControlAuxiliary.IsVisible = true;
            this.chkBox_LessThanNineControlAuxiliary.LinkedParameterName = "LvSuppliesPowerUp_GeneralPurposeUps";
            this.chkBox_LessThanNineControlAuxiliary.LinkedValueAttributeName = "";
            this.chkBox_LessThanNineControlAuxiliary.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_LessThanNineControlAuxiliary.MaxSupportedValue = ((uint)(0u));
            this.chkBox_LessThanNineControlAuxiliary.MinSupportedValue = 0;
            this.chkBox_LessThanNineControlAuxiliary.Name = "chkBox_LessThanNineControlAuxiliary";
            this.chkBox_LessThanNineControlAuxiliary.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_LessThanNineControlAuxiliary.SuspendEvent = false;
            this.chkBox_LessThanNineControlAuxiliary.TooltipText = "Customer site/Drive internal UPS must be fully charged to perform the test.";
            this.chkBox_LessThanNineControlAuxiliary.TooltipTime = 30000;
            this.chkBox_LessThanNineControlAuxiliary.ToolTipVisible = true;
            this.chkBox_LessThanNineControlAuxiliary.Value = null;
            this.chkBox_LessThanNineControlAuxiliary.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // chkBox_LessThanNineAllowedCustomer
            // 
            this.chkBox_LessThanNineAllowedCustomer.AssociatedControlInfo = null;
            this.chkBox_LessThanNineAllowedCustomer.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_LessThanNineAllowedCustomer.CbCustomText = "If allowed by the customer, switch-OFF the customer Secured control power supply" +
    ", for the expected UPS buffer time, to perform a functional check of the custome" +
    "r-side UPS";
            this.chkBox_LessThanNineAllowedCustomer.CheckBoxEnable = true;
            this.chkBox_LessThanNineAllowedCustomer.CheckBoxVisible = true;
            this.chkBox_LessThanNineAllowedCustomer.CheckedState = false;
            resources.ApplyResources(this.chkBox_LessThanNineAllowedCustomer, "chkBox_LessThanNineAllowedCustomer");
            this.chkBox_LessThanNineAllowedCustomer.IsAutoPopulatedData = true;
            this.chkBox_LessThanNineAllowedCustomer.IsConfigured = false;
            this.chkBox_LessThanNineAllowedCustomer.IsVisible = true;
            this.chkBox_LessThanNineAllowedCustomer.LinkedParameterName = "LvSuppliesPowerUp_CustomerSecuredControl1";
            this.chkBox_LessThanNineAllowedCustomer.LinkedValueAttributeName = "";
            this.chkBox_LessThanNineAllowedCustomer.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_LessThanNineAllowedCustomer.MaxSupportedValue = ((uint)(0u));
            this.chkBox_LessThanNineAllowedCustomer.MinSupportedValue = 0;
            this.chkBox_LessThanNineAllowedCustomer.Name = "chkBox_LessThanNineAllowedCustomer";
            this.chkBox_LessThanNineAllowedCustomer.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_LessThanNineAllowedCustomer.SuspendEvent = false;
            this.chkBox_LessThanNineAllowedCustomer.TooltipText = "Customer site/Drive internal UPS must be fully charged to perform the test.";
            this.chkBox_LessThanNineAllowedCustomer.TooltipTime = 30000;
            this.chkBox_LessThanNineAllowedCustomer.ToolTipVisible = true;
            this.chkBox_LessThanNineAllowedCustomer.Value = null;
            this.chkBox_LessThanNineAllowedCustomer.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // chkBox_LessThanNineSecondAuxiliary
            // 
            this.chkBox_LessThanNineSecondAuxiliary.AssociatedControlInfo = null;
            this.chkBox_LessThanNineSecondAuxiliary.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_LessThanNineSecondAuxiliary.CbCustomText = "Switch-OFF the auxiliary power supply protected by the second UPS for the expecte" +
    "d UPS buffer time, to perform a functional check of the UPS";
            this.chkBox_LessThanNineSecondAuxiliary.CheckBoxEnable = true;
            this.chkBox_LessThanNineSecondAuxiliary.CheckBoxVisible = true;
            this.chkBox_LessThanNineSecondAuxiliary.CheckedState = false;
            resources.ApplyResources(this.chkBox_LessThanNineSecondAuxiliary, "chkBox_LessThanNineSecondAuxiliary");
            this.chkBox_LessThanNineSecondAuxiliary.IsAutoPopulatedData = true;
            this.chkBox_LessThanNineSecondAuxiliary.IsConfigured = false;
            this.chkBox_LessThanNineSecondAuxiliary.IsVisible = true;
            this.chkBox_LessThanNineSecondAuxiliary.LinkedParameterName = "LvSuppliesPowerUp_ProtectedSecondUps";
            this.chkBox_LessThanNineSecondAuxiliary.LinkedValueAttributeName = "";
            this.chkBox_LessThanNineSecondAuxiliary.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_LessThanNineSecondAuxiliary.MaxSupportedValue = ((uint)(0u));
            this.chkBox_LessThanNineSecondAuxiliary.MinSupportedValue = 0;
            this.chkBox_LessThanNineSecondAuxiliary.Name = "chkBox_LessThanNineSecondAuxiliary";
            this.chkBox_LessThanNineSecondAuxiliary.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_LessThanNineSecondAuxiliary.SuspendEvent = false;
            this.chkBox_LessThanNineSecondAuxiliary.TooltipText = "Customer site/Drive internal UPS must be fully charged to perform the test.";
            this.chkBox_LessThanNineSecondAuxiliary.TooltipTime = 30000;
            this.chkBox_LessThanNineSecondAuxiliary.ToolTipVisible = true;
            this.chkBox_LessThanNineSecondAuxiliary.Value = null;
            this.chkBox_LessThanNineSecondAuxiliary.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // chkBox_LessThanNineFirstAuxiliary
            // 
            this.chkBox_LessThanNineFirstAuxiliary.AssociatedControlInfo = null;
            this.chkBox_LessThanNineFirstAuxiliary.BackColor = System.Drawing.Color.Transparent;
            this.chkBox_LessThanNineFirstAuxiliary.CbCustomText = "Switch-OFF the auxiliary power supply protected by the first UPS for the expected" +
    " UPS buffer time, to perform a functional check of the UPS";
            this.chkBox_LessThanNineFirstAuxiliary.CheckBoxEnable = true;
            this.chkBox_LessThanNineFirstAuxiliary.CheckBoxVisible = true;
            this.chkBox_LessThanNineFirstAuxiliary.CheckedState = false;
            resources.ApplyResources(this.chkBox_LessThanNineFirstAuxiliary, "chkBox_LessThanNineFirstAuxiliary");
            this.chkBox_LessThanNineFirstAuxiliary.IsAutoPopulatedData = true;
            this.chkBox_LessThanNineFirstAuxiliary.IsConfigured = false;
            this.chkBox_LessThanNineFirstAuxiliary.IsVisible = true;
            this.chkBox_LessThanNineFirstAuxiliary.LinkedParameterName = "LvSuppliesPowerUp_ProtectedFirstUps";
            this.chkBox_LessThanNineFirstAuxiliary.LinkedValueAttributeName = "";
            this.chkBox_LessThanNineFirstAuxiliary.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBox_LessThanNineFirstAuxiliary.MaxSupportedValue = ((uint)(0u));
            this.chkBox_LessThanNineFirstAuxiliary.MinSupportedValue = 0;
            this.chkBox_LessThanNineFirstAuxiliary.Name = "chkBox_LessThanNineFirstAuxiliary";
            this.chkBox_LessThanNineFirstAuxiliary.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
            this.chkBox_LessThanNineFirstAuxiliary.SuspendEvent = false;
            this.chkBox_LessThanNineFirstAuxiliary.TooltipText = "Customer site/Drive internal UPS must be fully charged to perform the test.";
            this.chkBox_LessThanNineFirstAuxiliary.TooltipTime = 30000;
            this.chkBox_LessThanNineFirstAuxiliary.ToolTipVisible = true;
            this.chkBox_LessThanNineFirstAuxiliary.Value = null;
            this.chkBox_LessThanNineFirstAuxiliary.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.LvSuppliesPowerUp_ControlValueModified);
            // 
            // LvSuppliesPowerUp
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.upsLessThanVgpNineContainer);
            this.Controls.Add(this.uninterruptedPowerSupplyContainer1);
            this.Controls.Add(this.lvPowerSupplyContainer);
            this.Name = "LvSuppliesPowerUp";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            resources.ApplyResources(this, "$this");
            this.lvPowerSupplyContainer.ResumeLayout(false);
            this.lvPowerSupplyContainer.PerformLayout();
            this.LVSupppliesPowerTableLayoutPanel.ResumeLayout(false);
            this.uninterruptedPowerSupplyContainer1.ResumeLayout(false);
            this.uninterruptedPowerSupplyContainer1.PerformLayout();
            this.tableLayout_UninterruptedPowerSupply.ResumeLayout(false);
            this.tableLayout_UninterruptedPowerSupply.PerformLayout();
            this.upsLessThanVgpNineContainer.ResumeLayout(false);
            this.upsLessThanVgpNineContainer.PerformLayout();
            this.tableLayout_UpsLessThanVgpNine.ResumeLayout(false);
            this.tableLayout_UpsLessThanVgpNine.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
