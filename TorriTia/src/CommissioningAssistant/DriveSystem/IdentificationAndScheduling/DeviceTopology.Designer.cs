#pragma warning disable 1591

namespace TorriTia.CommissioningAssistant.DriveSystem.IdentificationAndScheduling
{
    partial class DeviceTopology
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceTopology));
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.driveReferenceControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.slotAModuleControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.slotBModuleControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.serialNumberControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.inputVoltageControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.outputVoltage = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.standardPocCurrentControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.typicalContinuousOutputCurrentControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.maxOutputCurrentControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.ratedPowerControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.driveInputCurrentRatingPIMC = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.driveNominalRatingNCV = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.standardIpRatingControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.numberOfTransformerCabinetControls = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.numberOfPowerCellCabinetsControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.airFlowRateLabel = new System.Windows.Forms.Label();
            this.transformerCabinet1Control = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.transformerCabinet2Control = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.powerCellsCabinet1Control = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.powerCellsCabinet2Control = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.totalAirFlowRateControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.lossesLabel = new System.Windows.Forms.Label();
            this.transformerCabinet1LossesControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.transformerCabinet2LossesControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.powerCellsCabinet1LossesControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.powerCellsCabinet2LossesControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.totalLossesAt100PercentControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.ratedEfficiencyAt100PercentControl = new TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl();
            this.confirmCheckBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.textBoxGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.flowLayoutPanel.SuspendLayout();
            this.textBoxGroupContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Controls.Add(this.driveReferenceControl);
            this.flowLayoutPanel.Controls.Add(this.slotAModuleControl);
            this.flowLayoutPanel.Controls.Add(this.slotBModuleControl);
            this.flowLayoutPanel.Controls.Add(this.serialNumberControl);
            this.flowLayoutPanel.Controls.Add(this.inputVoltageControl);
            this.flowLayoutPanel.Controls.Add(this.outputVoltage);
            this.flowLayoutPanel.Controls.Add(this.standardPocCurrentControl);
            this.flowLayoutPanel.Controls.Add(this.typicalContinuousOutputCurrentControl);
            this.flowLayoutPanel.Controls.Add(this.maxOutputCurrentControl);
            this.flowLayoutPanel.Controls.Add(this.ratedPowerControl);
            this.flowLayoutPanel.Controls.Add(this.driveInputCurrentRatingPIMC);
            this.flowLayoutPanel.Controls.Add(this.driveNominalRatingNCV);
            this.flowLayoutPanel.Controls.Add(this.standardIpRatingControl);
            this.flowLayoutPanel.Controls.Add(this.numberOfTransformerCabinetControls);
            this.flowLayoutPanel.Controls.Add(this.numberOfPowerCellCabinetsControl);
            this.flowLayoutPanel.Controls.Add(this.airFlowRateLabel);
            this.flowLayoutPanel.Controls.Add(this.transformerCabinet1Control);
            this.flowLayoutPanel.Controls.Add(this.transformerCabinet2Control);
            this.flowLayoutPanel.Controls.Add(this.powerCellsCabinet1Control);
            this.flowLayoutPanel.Controls.Add(this.powerCellsCabinet2Control);
            this.flowLayoutPanel.Controls.Add(this.totalAirFlowRateControl);
            this.flowLayoutPanel.Controls.Add(this.lossesLabel);
            this.flowLayoutPanel.Controls.Add(this.transformerCabinet1LossesControl);
            this.flowLayoutPanel.Controls.Add(this.transformerCabinet2LossesControl);
            this.flowLayoutPanel.Controls.Add(this.powerCellsCabinet1LossesControl);
            this.flowLayoutPanel.Controls.Add(this.powerCellsCabinet2LossesControl);
            this.flowLayoutPanel.Controls.Add(this.totalLossesAt100PercentControl);
            this.flowLayoutPanel.Controls.Add(this.ratedEfficiencyAt100PercentControl);
            this.flowLayoutPanel.Controls.Add(this.confirmCheckBoxControl);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // driveReferenceControl
            // 
            this.driveReferenceControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.driveReferenceControl, "driveReferenceControl");
            this.driveReferenceControl.IsAutoPopulatedData = false;
            this.driveReferenceControl.IsConfigured = false;
            this.driveReferenceControl.IsValueControlEnable = false;
            this.driveReferenceControl.LabelColumnWidth = 282F;
            this.driveReferenceControl.LabelCustomText = "Device reference";
            this.driveReferenceControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.driveReferenceControl.LinkedParameterName = "DeviceTopology_Reference";
            this.driveReferenceControl.LinkedValueAttributeName = "Value";
            this.driveReferenceControl.MaxSupportedValue = ((uint)(0u));
            this.driveReferenceControl.MinSupportedValue = 0;
            this.driveReferenceControl.Name = "driveReferenceControl";
            this.driveReferenceControl.RoundingDecimalCharacters = 2;
            this.driveReferenceControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.driveReferenceControl.SuspendEvent = false;
            this.driveReferenceControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.driveReferenceControl.TextBoxMaxSupportedCharacters = 256;
            this.driveReferenceControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.driveReferenceControl.TooltipText = null;
            this.driveReferenceControl.TooltipTime = 30000;
            this.driveReferenceControl.ToolTipVisible = false;
            this.driveReferenceControl.Value = null;
            this.driveReferenceControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.driveReferenceControl.ValueControlWidth = 240F;
            this.driveReferenceControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // slotAModuleControl
            // 
            this.slotAModuleControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.slotAModuleControl, "slotAModuleControl");
            this.slotAModuleControl.IsAutoPopulatedData = false;
            this.slotAModuleControl.IsConfigured = false;
            this.slotAModuleControl.IsValueControlEnable = false;
            this.slotAModuleControl.LabelColumnWidth = 282F;
            this.slotAModuleControl.LabelCustomText = "Slot A option module";
            this.slotAModuleControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.slotAModuleControl.LinkedParameterName = "DeviceTopology_SlotAModule";
            this.slotAModuleControl.LinkedValueAttributeName = "Value";
            this.slotAModuleControl.MaxSupportedValue = ((uint)(0u));
            this.slotAModuleControl.MinSupportedValue = 0;
            this.slotAModuleControl.Name = "slotAModuleControl";
            this.slotAModuleControl.RoundingDecimalCharacters = 2;
            this.slotAModuleControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.slotAModuleControl.SuspendEvent = false;
            this.slotAModuleControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.slotAModuleControl.TextBoxMaxSupportedCharacters = 256;
            this.slotAModuleControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.slotAModuleControl.TooltipText = global::TorriTia.Properties.Resources.DT_SlotAInfo;
            this.slotAModuleControl.TooltipTime = 30000;
            this.slotAModuleControl.ToolTipVisible = true;
            this.slotAModuleControl.Value = null;
            this.slotAModuleControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.slotAModuleControl.ValueControlWidth = 240F;
            // 
            // slotBModuleControl
            // 
            this.slotBModuleControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.slotBModuleControl, "slotBModuleControl");
            this.slotBModuleControl.IsAutoPopulatedData = false;
            this.slotBModuleControl.IsConfigured = false;
            this.slotBModuleControl.IsValueControlEnable = false;
            this.slotBModuleControl.LabelColumnWidth = 282F;
            this.slotBModuleControl.LabelCustomText = "Slot B option module";
            this.slotBModuleControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.slotBModuleControl.LinkedParameterName = "DeviceTopology_SlotBModule";
            this.slotBModuleControl.LinkedValueAttributeName = "Value";
            this.slotBModuleControl.MaxSupportedValue = ((uint)(0u));
            this.slotBModuleControl.MinSupportedValue = 0;
            this.slotBModuleControl.Name = "slotBModuleControl";
            this.slotBModuleControl.RoundingDecimalCharacters = 2;
            this.slotBModuleControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.slotBModuleControl.SuspendEvent = false;
            this.slotBModuleControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.slotBModuleControl.TextBoxMaxSupportedCharacters = 256;
            this.slotBModuleControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.slotBModuleControl.TooltipText = global::TorriTia.Properties.Resources.DT_SlotBInfo;
            this.slotBModuleControl.TooltipTime = 30000;
            this.slotBModuleControl.ToolTipVisible = true;
            this.slotBModuleControl.Value = null;
            this.slotBModuleControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.slotBModuleControl.ValueControlWidth = 240F;
            // 
            // serialNumberControl
            // 
            this.serialNumberControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.serialNumberControl, "serialNumberControl");
            this.serialNumberControl.IsAutoPopulatedData = false;
            this.serialNumberControl.IsConfigured = false;
            this.serialNumberControl.IsValueControlEnable = true;
            this.serialNumberControl.LabelColumnWidth = 282F;
            this.serialNumberControl.LabelCustomText = "Serial number";
            this.serialNumberControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.serialNumberControl.LinkedParameterName = "DeviceTopology_SerialNumber";
            this.serialNumberControl.LinkedValueAttributeName = "Value";
            this.serialNumberControl.MaxSupportedValue = ((uint)(0u));
            this.serialNumberControl.MinSupportedValue = 0;
            this.serialNumberControl.Name = "serialNumberControl";
            this.serialNumberControl.RoundingDecimalCharacters = 2;
            this.serialNumberControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.serialNumberControl.SuspendEvent = false;
            this.serialNumberControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.serialNumberControl.TextBoxMaxSupportedCharacters = 30;
            this.serialNumberControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.serialNumberControl.TooltipText = global::TorriTia.Properties.Resources.DT_SerialNumberInfo;
            this.serialNumberControl.TooltipTime = 30000;
            this.serialNumberControl.ToolTipVisible = true;
            this.serialNumberControl.Value = null;
            this.serialNumberControl.ValueControlType = QuaveVo.CustomValueControlType.NumericTextBox;
            this.serialNumberControl.ValueControlWidth = 240F;
            this.serialNumberControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // inputVoltageControl
            // 
            this.inputVoltageControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.inputVoltageControl, "inputVoltageControl");
            this.inputVoltageControl.IsAutoPopulatedData = false;
            this.inputVoltageControl.IsConfigured = false;
            this.inputVoltageControl.IsValueControlEnable = false;
            this.inputVoltageControl.LabelColumnWidth = 282F;
            this.inputVoltageControl.LabelCustomText = "Input voltage";
            this.inputVoltageControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.inputVoltageControl.LinkedParameterName = "DeviceTopology_InputVoltage";
            this.inputVoltageControl.LinkedValueAttributeName = "Value";
            this.inputVoltageControl.MaxSupportedValue = ((uint)(0u));
            this.inputVoltageControl.MinSupportedValue = 0;
            this.inputVoltageControl.Name = "inputVoltageControl";
            this.inputVoltageControl.RoundingDecimalCharacters = 2;
            this.inputVoltageControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.inputVoltageControl.SuspendEvent = false;
            this.inputVoltageControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.inputVoltageControl.TextBoxMaxSupportedCharacters = 256;
            this.inputVoltageControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.inputVoltageControl.TooltipText = null;
            this.inputVoltageControl.TooltipTime = 30000;
            this.inputVoltageControl.ToolTipVisible = false;
            this.inputVoltageControl.Value = null;
            this.inputVoltageControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.inputVoltageControl.ValueControlWidth = 240F;
            this.inputVoltageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // outputVoltage
            // 
            this.outputVoltage.AssociatedControlInfo = null;
            resources.ApplyResources(this.outputVoltage, "outputVoltage");
            this.outputVoltage.IsAutoPopulatedData = false;
            this.outputVoltage.IsConfigured = false;
            this.outputVoltage.IsValueControlEnable = false;
            this.outputVoltage.LabelColumnWidth = 282F;
            this.outputVoltage.LabelCustomText = "Output voltage";
            this.outputVoltage.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.outputVoltage.LinkedParameterName = "DeviceTopology_OutputVoltage";
            this.outputVoltage.LinkedValueAttributeName = "Value";
            this.outputVoltage.MaxSupportedValue = ((uint)(0u));
            this.outputVoltage.MinSupportedValue = 0;
            this.outputVoltage.Name = "outputVoltage";
            this.outputVoltage.RoundingDecimalCharacters = 2;
            this.outputVoltage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.outputVoltage.SuspendEvent = false;
            this.outputVoltage.TextBackColor = System.Drawing.SystemColors.Control;
            this.outputVoltage.TextBoxMaxSupportedCharacters = 256;
            this.outputVoltage.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.outputVoltage.TooltipText = null;
            this.outputVoltage.TooltipTime = 30000;
            this.outputVoltage.ToolTipVisible = false;
            this.outputVoltage.Value = null;
            this.outputVoltage.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.outputVoltage.ValueControlWidth = 240F;
            this.outputVoltage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // standardPocCurrentControl
            // 
            this.standardPocCurrentControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.standardPocCurrentControl, "standardPocCurrentControl");
            this.standardPocCurrentControl.IsAutoPopulatedData = false;
            this.standardPocCurrentControl.IsConfigured = false;
            this.standardPocCurrentControl.IsValueControlEnable = false;
            this.standardPocCurrentControl.LabelColumnWidth = 282F;
            this.standardPocCurrentControl.LabelCustomText = "Standard PoC current";
            this.standardPocCurrentControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.standardPocCurrentControl.LinkedParameterName = "DeviceTopology_PocCurrent";
            this.standardPocCurrentControl.LinkedValueAttributeName = "Value";
            this.standardPocCurrentControl.MaxSupportedValue = ((uint)(0u));
            this.standardPocCurrentControl.MinSupportedValue = 0;
            this.standardPocCurrentControl.Name = "standardPocCurrentControl";
            this.standardPocCurrentControl.RoundingDecimalCharacters = 2;
            this.standardPocCurrentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.standardPocCurrentControl.SuspendEvent = false;
            this.standardPocCurrentControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.standardPocCurrentControl.TextBoxMaxSupportedCharacters = 256;
            this.standardPocCurrentControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.standardPocCurrentControl.TooltipText = null;
            this.standardPocCurrentControl.TooltipTime = 30000;
            this.standardPocCurrentControl.ToolTipVisible = false;
            this.standardPocCurrentControl.Value = null;
            this.standardPocCurrentControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.standardPocCurrentControl.ValueControlWidth = 240F;
            this.standardPocCurrentControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // typicalContinuousOutputCurrentControl
            // 
            this.typicalContinuousOutputCurrentControl.AdditionalLinkedValueAttributeName = "";
            this.typicalContinuousOutputCurrentControl.AssociatedControlInfo = null;
            this.typicalContinuousOutputCurrentControl.CheckedState = false;
            this.typicalContinuousOutputCurrentControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("typicalContinuousOutputCurrentControl.CustomComboBoxItems")));
            this.typicalContinuousOutputCurrentControl.CustomTextBoxText = "";
            resources.ApplyResources(this.typicalContinuousOutputCurrentControl, "typicalContinuousOutputCurrentControl");
            this.typicalContinuousOutputCurrentControl.IsAutoPopulatedData = false;
            this.typicalContinuousOutputCurrentControl.IsCheckBoxRequired = true;
            this.typicalContinuousOutputCurrentControl.IsConfigured = false;
            this.typicalContinuousOutputCurrentControl.IsWarningLabelVisible = true;
            this.typicalContinuousOutputCurrentControl.LabelCustomText = "Nominal output current";
            this.typicalContinuousOutputCurrentControl.LinkedParameterName = "DeviceTopology_TypicalContinuousOutputCurrent";
            this.typicalContinuousOutputCurrentControl.LinkedValueAttributeName = "MeasuredValue";
            this.typicalContinuousOutputCurrentControl.MaxSupportedValue = ((uint)(0u));
            this.typicalContinuousOutputCurrentControl.MinSupportedValue = 0;
            this.typicalContinuousOutputCurrentControl.Name = "typicalContinuousOutputCurrentControl";
            this.typicalContinuousOutputCurrentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.typicalContinuousOutputCurrentControl.SuspendEvent = false;
            this.typicalContinuousOutputCurrentControl.Value = null;
            this.typicalContinuousOutputCurrentControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.typicalContinuousOutputCurrentControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.typicalContinuousOutputCurrentControl.WarningLabelCustomText = "Edit";
            this.typicalContinuousOutputCurrentControl.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.typicalContinuousOutputCurrentControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.typicalContinuousOutputCurrentControl.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.typicalContinuousOutputCurrentControl.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.typicalContinuousOutputCurrentControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // maxOutputCurrentControl
            // 
            this.maxOutputCurrentControl.AdditionalLinkedValueAttributeName = "";
            this.maxOutputCurrentControl.AssociatedControlInfo = null;
            this.maxOutputCurrentControl.CheckedState = false;
            this.maxOutputCurrentControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("maxOutputCurrentControl.CustomComboBoxItems")));
            this.maxOutputCurrentControl.CustomTextBoxText = "";
            resources.ApplyResources(this.maxOutputCurrentControl, "maxOutputCurrentControl");
            this.maxOutputCurrentControl.IsAutoPopulatedData = false;
            this.maxOutputCurrentControl.IsCheckBoxRequired = true;
            this.maxOutputCurrentControl.IsConfigured = false;
            this.maxOutputCurrentControl.IsWarningLabelVisible = true;
            this.maxOutputCurrentControl.LabelCustomText = "Maximum output current for 3 seconds";
            this.maxOutputCurrentControl.LinkedParameterName = "DeviceTopology_MaxOutputCurrentFor3Sec";
            this.maxOutputCurrentControl.LinkedValueAttributeName = "MeasuredValue";
            this.maxOutputCurrentControl.MaxSupportedValue = ((uint)(0u));
            this.maxOutputCurrentControl.MinSupportedValue = 0;
            this.maxOutputCurrentControl.Name = "maxOutputCurrentControl";
            this.maxOutputCurrentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.maxOutputCurrentControl.SuspendEvent = false;
            this.maxOutputCurrentControl.Value = null;
            this.maxOutputCurrentControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.maxOutputCurrentControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.maxOutputCurrentControl.WarningLabelCustomText = "Edit";
            this.maxOutputCurrentControl.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.maxOutputCurrentControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.maxOutputCurrentControl.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.maxOutputCurrentControl.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.maxOutputCurrentControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // ratedPowerControl
            // 
            this.ratedPowerControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.ratedPowerControl, "ratedPowerControl");
            this.ratedPowerControl.IsAutoPopulatedData = false;
            this.ratedPowerControl.IsConfigured = false;
            this.ratedPowerControl.IsValueControlEnable = false;
            this.ratedPowerControl.LabelColumnWidth = 282F;
            this.ratedPowerControl.LabelCustomText = "Rated power";
            this.ratedPowerControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.ratedPowerControl.LinkedParameterName = "DeviceTopology_RatedPower";
            this.ratedPowerControl.LinkedValueAttributeName = "Value";
            this.ratedPowerControl.MaxSupportedValue = ((uint)(0u));
            this.ratedPowerControl.MinSupportedValue = 0;
            this.ratedPowerControl.Name = "ratedPowerControl";
            this.ratedPowerControl.RoundingDecimalCharacters = 2;
            this.ratedPowerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.ratedPowerControl.SuspendEvent = false;
            this.ratedPowerControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.ratedPowerControl.TextBoxMaxSupportedCharacters = 256;
            this.ratedPowerControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.ratedPowerControl.TooltipText = null;
            this.ratedPowerControl.TooltipTime = 30000;
            this.ratedPowerControl.ToolTipVisible = false;
            this.ratedPowerControl.Value = null;
            this.ratedPowerControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.ratedPowerControl.ValueControlWidth = 240F;
            this.ratedPowerControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // driveInputCurrentRatingPIMC
            // 
            this.driveInputCurrentRatingPIMC.AssociatedControlInfo = null;
            resources.ApplyResources(this.driveInputCurrentRatingPIMC, "driveInputCurrentRatingPIMC");
            this.driveInputCurrentRatingPIMC.IsAutoPopulatedData = false;
            this.driveInputCurrentRatingPIMC.IsConfigured = false;
            this.driveInputCurrentRatingPIMC.IsValueControlEnable = false;
            this.driveInputCurrentRatingPIMC.LabelColumnWidth = 282F;
            this.driveInputCurrentRatingPIMC.LabelCustomText = "Drive input current rating (PIMC) ";
            this.driveInputCurrentRatingPIMC.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.driveInputCurrentRatingPIMC.LinkedParameterName = "DeviceTopology_PIMC";
            this.driveInputCurrentRatingPIMC.LinkedValueAttributeName = "Value";
            this.driveInputCurrentRatingPIMC.MaxSupportedValue = ((uint)(0u));
            this.driveInputCurrentRatingPIMC.MinSupportedValue = 0;
            this.driveInputCurrentRatingPIMC.Name = "driveInputCurrentRatingPIMC";
            this.driveInputCurrentRatingPIMC.RoundingDecimalCharacters = 2;
            this.driveInputCurrentRatingPIMC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.driveInputCurrentRatingPIMC.SuspendEvent = false;
            this.driveInputCurrentRatingPIMC.TextBackColor = System.Drawing.SystemColors.Control;
            this.driveInputCurrentRatingPIMC.TextBoxMaxSupportedCharacters = 256;
            this.driveInputCurrentRatingPIMC.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.driveInputCurrentRatingPIMC.TooltipText = "PIMC parameter can be found in the VSD circuit diagram \'Device information\' pag" +
    "e. To modify PIMC, use \'Modify Topology\' screen";
            this.driveInputCurrentRatingPIMC.TooltipTime = 30000;
            this.driveInputCurrentRatingPIMC.ToolTipVisible = true;
            this.driveInputCurrentRatingPIMC.Value = null;
            this.driveInputCurrentRatingPIMC.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.driveInputCurrentRatingPIMC.ValueControlWidth = 240F;
            this.driveInputCurrentRatingPIMC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // driveNominalRatingNCV
            // 
            this.driveNominalRatingNCV.AssociatedControlInfo = null;
            resources.ApplyResources(this.driveNominalRatingNCV, "driveNominalRatingNCV");
            this.driveNominalRatingNCV.IsAutoPopulatedData = false;
            this.driveNominalRatingNCV.IsConfigured = false;
            this.driveNominalRatingNCV.IsValueControlEnable = false;
            this.driveNominalRatingNCV.LabelColumnWidth = 282F;
            this.driveNominalRatingNCV.LabelCustomText = "Drive nominal rating (NCV)";
            this.driveNominalRatingNCV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.driveNominalRatingNCV.LinkedParameterName = "DeviceTopology_NCV";
            this.driveNominalRatingNCV.LinkedValueAttributeName = "Value";
            this.driveNominalRatingNCV.MaxSupportedValue = ((uint)(0u));
            this.driveNominalRatingNCV.MinSupportedValue = 0;
            this.driveNominalRatingNCV.Name = "driveNominalRatingNCV";
            this.driveNominalRatingNCV.RoundingDecimalCharacters = 2;
            this.driveNominalRatingNCV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.driveNominalRatingNCV.SuspendEvent = false;
            this.driveNominalRatingNCV.TextBackColor = System.Drawing.SystemColors.Control;
            this.driveNominalRatingNCV.TextBoxMaxSupportedCharacters = 256;
            this.driveNominalRatingNCV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.driveNominalRatingNCV.TooltipText = "NCV parameter can be found in the VSD circuit diagram \'Device information\' page" +
    ". To modify NCV, use \"Modify Topology\" screen";
            this.driveNominalRatingNCV.TooltipTime = 30000;
            this.driveNominalRatingNCV.ToolTipVisible = true;
            this.driveNominalRatingNCV.Value = null;
            this.driveNominalRatingNCV.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.driveNominalRatingNCV.ValueControlWidth = 240F;
            // 
            // standardIpRatingControl
            // 
            this.standardIpRatingControl.AdditionalLinkedValueAttributeName = "";
            this.standardIpRatingControl.AssociatedControlInfo = null;
            this.standardIpRatingControl.CheckedState = false;
            this.standardIpRatingControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("standardIpRatingControl.CustomComboBoxItems")));
            this.standardIpRatingControl.CustomTextBoxText = "";
            resources.ApplyResources(this.standardIpRatingControl, "standardIpRatingControl");
            this.standardIpRatingControl.IsAutoPopulatedData = false;
            this.standardIpRatingControl.IsCheckBoxRequired = false;
            this.standardIpRatingControl.IsConfigured = false;
            this.standardIpRatingControl.IsWarningLabelVisible = false;
            this.standardIpRatingControl.LabelCustomText = "Standard IP rating";
            this.standardIpRatingControl.LinkedParameterName = "DeviceTopology_IpRating";
            this.standardIpRatingControl.LinkedValueAttributeName = "Value";
            this.standardIpRatingControl.MaxSupportedValue = ((uint)(0u));
            this.standardIpRatingControl.MinSupportedValue = 0;
            this.standardIpRatingControl.Name = "standardIpRatingControl";
            this.standardIpRatingControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput;
            this.standardIpRatingControl.SuspendEvent = false;
            this.standardIpRatingControl.Value = null;
            this.standardIpRatingControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.standardIpRatingControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.standardIpRatingControl.WarningLabelCustomText = "Unsupported IP Rating";
            this.standardIpRatingControl.WarningLabelTextForeColor = System.Drawing.Color.Red;
            this.standardIpRatingControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(9, 5, 2, 3);
            this.standardIpRatingControl.OnTextBoxValueChanged += new System.EventHandler(this.standardIpRatingControl_OnTextBoxValueChanged);
            this.standardIpRatingControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // numberOfTransformerCabinetControls
            // 
            this.numberOfTransformerCabinetControls.AdditionalLinkedValueAttributeName = "";
            this.numberOfTransformerCabinetControls.AssociatedControlInfo = null;
            this.numberOfTransformerCabinetControls.CheckedState = false;
            this.numberOfTransformerCabinetControls.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("numberOfTransformerCabinetControls.CustomComboBoxItems")));
            this.numberOfTransformerCabinetControls.CustomTextBoxText = "";
            resources.ApplyResources(this.numberOfTransformerCabinetControls, "numberOfTransformerCabinetControls");
            this.numberOfTransformerCabinetControls.IsAutoPopulatedData = false;
            this.numberOfTransformerCabinetControls.IsCheckBoxRequired = true;
            this.numberOfTransformerCabinetControls.IsConfigured = false;
            this.numberOfTransformerCabinetControls.IsWarningLabelVisible = true;
            this.numberOfTransformerCabinetControls.LabelCustomText = "Number of transformer cabinets";
            this.numberOfTransformerCabinetControls.LinkedParameterName = "DeviceTopology_NumberOfTransformerCabinets";
            this.numberOfTransformerCabinetControls.LinkedValueAttributeName = "Value";
            this.numberOfTransformerCabinetControls.MaxSupportedValue = ((uint)(0u));
            this.numberOfTransformerCabinetControls.MinSupportedValue = 0;
            this.numberOfTransformerCabinetControls.Name = "numberOfTransformerCabinetControls";
            this.numberOfTransformerCabinetControls.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.numberOfTransformerCabinetControls.SuspendEvent = false;
            this.numberOfTransformerCabinetControls.Value = null;
            this.numberOfTransformerCabinetControls.ValueControlSize = new System.Drawing.Size(240, 28);
            this.numberOfTransformerCabinetControls.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.numberOfTransformerCabinetControls.WarningLabelCustomText = "Edit";
            this.numberOfTransformerCabinetControls.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.numberOfTransformerCabinetControls.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.numberOfTransformerCabinetControls.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.numberOfTransformerCabinetControls.OnCabinetsSelectionChanged += new System.EventHandler(this.OnComboBoxCabinetsSelectionChanged);
            this.numberOfTransformerCabinetControls.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // numberOfPowerCellCabinetsControl
            // 
            this.numberOfPowerCellCabinetsControl.AdditionalLinkedValueAttributeName = "";
            this.numberOfPowerCellCabinetsControl.AssociatedControlInfo = null;
            this.numberOfPowerCellCabinetsControl.CheckedState = false;
            this.numberOfPowerCellCabinetsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("numberOfPowerCellCabinetsControl.CustomComboBoxItems")));
            this.numberOfPowerCellCabinetsControl.CustomTextBoxText = "";
            resources.ApplyResources(this.numberOfPowerCellCabinetsControl, "numberOfPowerCellCabinetsControl");
            this.numberOfPowerCellCabinetsControl.IsAutoPopulatedData = false;
            this.numberOfPowerCellCabinetsControl.IsCheckBoxRequired = true;
            this.numberOfPowerCellCabinetsControl.IsConfigured = false;
            this.numberOfPowerCellCabinetsControl.IsWarningLabelVisible = true;
            this.numberOfPowerCellCabinetsControl.LabelCustomText = "Number of PoC cabinets";
            this.numberOfPowerCellCabinetsControl.LinkedParameterName = "DeviceTopology_NumberOfPowerCellCabinets";
            this.numberOfPowerCellCabinetsControl.LinkedValueAttributeName = "Value";
            this.numberOfPowerCellCabinetsControl.MaxSupportedValue = ((uint)(0u));
            this.numberOfPowerCellCabinetsControl.MinSupportedValue = 0;
            this.numberOfPowerCellCabinetsControl.Name = "numberOfPowerCellCabinetsControl";
            this.numberOfPowerCellCabinetsControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.numberOfPowerCellCabinetsControl.SuspendEvent = false;
            this.numberOfPowerCellCabinetsControl.Value = null;
            this.numberOfPowerCellCabinetsControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.numberOfPowerCellCabinetsControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.numberOfPowerCellCabinetsControl.WarningLabelCustomText = "Edit";
            this.numberOfPowerCellCabinetsControl.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.numberOfPowerCellCabinetsControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.numberOfPowerCellCabinetsControl.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.numberOfPowerCellCabinetsControl.OnCabinetsSelectionChanged += new System.EventHandler(this.OnComboBoxCabinetsSelectionChanged);
            this.numberOfPowerCellCabinetsControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // airFlowRateLabel
            // 
            resources.ApplyResources(this.airFlowRateLabel, "airFlowRateLabel");
            this.airFlowRateLabel.Name = "airFlowRateLabel";
            // 
            // transformerCabinet1Control
            // 
            this.transformerCabinet1Control.AdditionalLinkedValueAttributeName = "";
            this.transformerCabinet1Control.AssociatedControlInfo = null;
            this.transformerCabinet1Control.CheckedState = false;
            this.transformerCabinet1Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("transformerCabinet1Control.CustomComboBoxItems")));
            this.transformerCabinet1Control.CustomTextBoxText = "";
            resources.ApplyResources(this.transformerCabinet1Control, "transformerCabinet1Control");
            this.transformerCabinet1Control.IsAutoPopulatedData = false;
            this.transformerCabinet1Control.IsCheckBoxRequired = true;
            this.transformerCabinet1Control.IsConfigured = false;
            this.transformerCabinet1Control.IsWarningLabelVisible = true;
            this.transformerCabinet1Control.LabelCustomText = "Transformer cabinet #1";
            this.transformerCabinet1Control.LinkedParameterName = "DeviceTopology_TransformerCabinet1AirFlowRate";
            this.transformerCabinet1Control.LinkedValueAttributeName = "MeasuredValue";
            this.transformerCabinet1Control.MaxSupportedValue = ((uint)(0u));
            this.transformerCabinet1Control.MinSupportedValue = 0;
            this.transformerCabinet1Control.Name = "transformerCabinet1Control";
            this.transformerCabinet1Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.transformerCabinet1Control.SuspendEvent = false;
            this.transformerCabinet1Control.Value = null;
            this.transformerCabinet1Control.ValueControlSize = new System.Drawing.Size(240, 28);
            this.transformerCabinet1Control.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.transformerCabinet1Control.WarningLabelCustomText = "Edit";
            this.transformerCabinet1Control.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.transformerCabinet1Control.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.transformerCabinet1Control.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.transformerCabinet1Control.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.transformerCabinet1Control.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // transformerCabinet2Control
            // 
            this.transformerCabinet2Control.AdditionalLinkedValueAttributeName = "";
            this.transformerCabinet2Control.AssociatedControlInfo = null;
            this.transformerCabinet2Control.CheckedState = false;
            this.transformerCabinet2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("transformerCabinet2Control.CustomComboBoxItems")));
            this.transformerCabinet2Control.CustomTextBoxText = "";
            resources.ApplyResources(this.transformerCabinet2Control, "transformerCabinet2Control");
            this.transformerCabinet2Control.IsAutoPopulatedData = false;
            this.transformerCabinet2Control.IsCheckBoxRequired = true;
            this.transformerCabinet2Control.IsConfigured = false;
            this.transformerCabinet2Control.IsWarningLabelVisible = true;
            this.transformerCabinet2Control.LabelCustomText = "Transformer cabinet #2";
            this.transformerCabinet2Control.LinkedParameterName = "DeviceTopology_TransformerCabinet2AirFlowRate";
            this.transformerCabinet2Control.LinkedValueAttributeName = "MeasuredValue";
            this.transformerCabinet2Control.MaxSupportedValue = ((uint)(0u));
            this.transformerCabinet2Control.MinSupportedValue = 0;
            this.transformerCabinet2Control.Name = "transformerCabinet2Control";
            this.transformerCabinet2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.transformerCabinet2Control.SuspendEvent = false;
            this.transformerCabinet2Control.Value = null;
            this.transformerCabinet2Control.ValueControlSize = new System.Drawing.Size(240, 28);
            this.transformerCabinet2Control.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.transformerCabinet2Control.WarningLabelCustomText = "Edit";
            this.transformerCabinet2Control.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.transformerCabinet2Control.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.transformerCabinet2Control.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.transformerCabinet2Control.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.transformerCabinet2Control.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // powerCellsCabinet1Control
            // 
            this.powerCellsCabinet1Control.AdditionalLinkedValueAttributeName = "";
            this.powerCellsCabinet1Control.AssociatedControlInfo = null;
            this.powerCellsCabinet1Control.CheckedState = false;
            this.powerCellsCabinet1Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("powerCellsCabinet1Control.CustomComboBoxItems")));
            this.powerCellsCabinet1Control.CustomTextBoxText = "";
            resources.ApplyResources(this.powerCellsCabinet1Control, "powerCellsCabinet1Control");
            this.powerCellsCabinet1Control.IsAutoPopulatedData = false;
            this.powerCellsCabinet1Control.IsCheckBoxRequired = true;
            this.powerCellsCabinet1Control.IsConfigured = false;
            this.powerCellsCabinet1Control.IsWarningLabelVisible = true;
            this.powerCellsCabinet1Control.LabelCustomText = "PoC cabinet #1";
            this.powerCellsCabinet1Control.LinkedParameterName = "DeviceTopology_PowerCellCabinet1AirFlowRate";
            this.powerCellsCabinet1Control.LinkedValueAttributeName = "MeasuredValue";
            this.powerCellsCabinet1Control.MaxSupportedValue = ((uint)(0u));
            this.powerCellsCabinet1Control.MinSupportedValue = 0;
            this.powerCellsCabinet1Control.Name = "powerCellsCabinet1Control";
            this.powerCellsCabinet1Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.powerCellsCabinet1Control.SuspendEvent = false;
            this.powerCellsCabinet1Control.Value = null;
            this.powerCellsCabinet1Control.ValueControlSize = new System.Drawing.Size(240, 28);
            this.powerCellsCabinet1Control.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.powerCellsCabinet1Control.WarningLabelCustomText = "Edit";
            this.powerCellsCabinet1Control.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.powerCellsCabinet1Control.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.powerCellsCabinet1Control.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.powerCellsCabinet1Control.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.powerCellsCabinet1Control.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // powerCellsCabinet2Control
            // 
            this.powerCellsCabinet2Control.AdditionalLinkedValueAttributeName = "";
            this.powerCellsCabinet2Control.AssociatedControlInfo = null;
            this.powerCellsCabinet2Control.CheckedState = false;
            this.powerCellsCabinet2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("powerCellsCabinet2Control.CustomComboBoxItems")));
            this.powerCellsCabinet2Control.CustomTextBoxText = "";
            resources.ApplyResources(this.powerCellsCabinet2Control, "powerCellsCabinet2Control");
            this.powerCellsCabinet2Control.IsAutoPopulatedData = false;
            this.powerCellsCabinet2Control.IsCheckBoxRequired = true;
            this.powerCellsCabinet2Control.IsConfigured = false;
            this.powerCellsCabinet2Control.IsWarningLabelVisible = true;
            this.powerCellsCabinet2Control.LabelCustomText = "PoC cabinet #2";
            this.powerCellsCabinet2Control.LinkedParameterName = "DeviceTopology_PowerCellCabinet2AirFlowRate";
            this.powerCellsCabinet2Control.LinkedValueAttributeName = "MeasuredValue";
            this.powerCellsCabinet2Control.MaxSupportedValue = ((uint)(0u));
            this.powerCellsCabinet2Control.MinSupportedValue = 0;
            this.powerCellsCabinet2Control.Name = "powerCellsCabinet2Control";
            this.powerCellsCabinet2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.powerCellsCabinet2Control.SuspendEvent = false;
            this.powerCellsCabinet2Control.Value = null;
            this.powerCellsCabinet2Control.ValueControlSize = new System.Drawing.Size(240, 28);
            this.powerCellsCabinet2Control.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.powerCellsCabinet2Control.WarningLabelCustomText = "Edit";
            this.powerCellsCabinet2Control.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.powerCellsCabinet2Control.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.powerCellsCabinet2Control.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.powerCellsCabinet2Control.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.powerCellsCabinet2Control.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // totalAirFlowRateControl
            // 
            this.totalAirFlowRateControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.totalAirFlowRateControl, "totalAirFlowRateControl");
            this.totalAirFlowRateControl.IsAutoPopulatedData = false;
            this.totalAirFlowRateControl.IsConfigured = false;
            this.totalAirFlowRateControl.IsValueControlEnable = false;
            this.totalAirFlowRateControl.LabelColumnWidth = 282F;
            this.totalAirFlowRateControl.LabelCustomText = "Total air flow rate";
            this.totalAirFlowRateControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.totalAirFlowRateControl.LinkedParameterName = "DeviceTopology_TotalAirFlowRateOfTheDrive";
            this.totalAirFlowRateControl.LinkedValueAttributeName = "MeasuredValue";
            this.totalAirFlowRateControl.MaxSupportedValue = ((uint)(0u));
            this.totalAirFlowRateControl.MinSupportedValue = 0;
            this.totalAirFlowRateControl.Name = "totalAirFlowRateControl";
            this.totalAirFlowRateControl.RoundingDecimalCharacters = 2;
            this.totalAirFlowRateControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.totalAirFlowRateControl.SuspendEvent = false;
            this.totalAirFlowRateControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.totalAirFlowRateControl.TextBoxMaxSupportedCharacters = 256;
            this.totalAirFlowRateControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.totalAirFlowRateControl.TooltipText = null;
            this.totalAirFlowRateControl.TooltipTime = 30000;
            this.totalAirFlowRateControl.ToolTipVisible = false;
            this.totalAirFlowRateControl.Value = null;
            this.totalAirFlowRateControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.totalAirFlowRateControl.ValueControlWidth = 240F;
            this.totalAirFlowRateControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // lossesLabel
            // 
            resources.ApplyResources(this.lossesLabel, "lossesLabel");
            this.lossesLabel.Name = "lossesLabel";
            // 
            // transformerCabinet1LossesControl
            // 
            this.transformerCabinet1LossesControl.AdditionalLinkedValueAttributeName = "";
            this.transformerCabinet1LossesControl.AssociatedControlInfo = null;
            this.transformerCabinet1LossesControl.CheckedState = false;
            this.transformerCabinet1LossesControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("transformerCabinet1LossesControl.CustomComboBoxItems")));
            this.transformerCabinet1LossesControl.CustomTextBoxText = "";
            resources.ApplyResources(this.transformerCabinet1LossesControl, "transformerCabinet1LossesControl");
            this.transformerCabinet1LossesControl.IsAutoPopulatedData = false;
            this.transformerCabinet1LossesControl.IsCheckBoxRequired = true;
            this.transformerCabinet1LossesControl.IsConfigured = false;
            this.transformerCabinet1LossesControl.IsWarningLabelVisible = true;
            this.transformerCabinet1LossesControl.LabelCustomText = "Transformer cabinet #1 ";
            this.transformerCabinet1LossesControl.LinkedParameterName = "DeviceTopology_LossesAt100PercentOfTransformerCabinet1";
            this.transformerCabinet1LossesControl.LinkedValueAttributeName = "MeasuredValue";
            this.transformerCabinet1LossesControl.MaxSupportedValue = ((uint)(0u));
            this.transformerCabinet1LossesControl.MinSupportedValue = 0;
            this.transformerCabinet1LossesControl.Name = "transformerCabinet1LossesControl";
            this.transformerCabinet1LossesControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.transformerCabinet1LossesControl.SuspendEvent = false;
            this.transformerCabinet1LossesControl.Value = null;
            this.transformerCabinet1LossesControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.transformerCabinet1LossesControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.transformerCabinet1LossesControl.WarningLabelCustomText = "Edit";
            this.transformerCabinet1LossesControl.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.transformerCabinet1LossesControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.transformerCabinet1LossesControl.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.transformerCabinet1LossesControl.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.transformerCabinet1LossesControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // transformerCabinet2LossesControl
            // 
            this.transformerCabinet2LossesControl.AdditionalLinkedValueAttributeName = "";
            this.transformerCabinet2LossesControl.AssociatedControlInfo = null;
            this.transformerCabinet2LossesControl.CheckedState = false;
            this.transformerCabinet2LossesControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("transformerCabinet2LossesControl.CustomComboBoxItems")));
            this.transformerCabinet2LossesControl.CustomTextBoxText = "";
            resources.ApplyResources(this.transformerCabinet2LossesControl, "transformerCabinet2LossesControl");
            this.transformerCabinet2LossesControl.IsAutoPopulatedData = false;
            this.transformerCabinet2LossesControl.IsCheckBoxRequired = true;
            this.transformerCabinet2LossesControl.IsConfigured = false;
            this.transformerCabinet2LossesControl.IsWarningLabelVisible = true;
            this.transformerCabinet2LossesControl.LabelCustomText = "Transformer cabinet #2";
            this.transformerCabinet2LossesControl.LinkedParameterName = "DeviceTopology_LossesAt100PercentOfTransformerCabinet2";
            this.transformerCabinet2LossesControl.LinkedValueAttributeName = "MeasuredValue";
            this.transformerCabinet2LossesControl.MaxSupportedValue = ((uint)(0u));
            this.transformerCabinet2LossesControl.MinSupportedValue = 0;
            this.transformerCabinet2LossesControl.Name = "transformerCabinet2LossesControl";
            this.transformerCabinet2LossesControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.transformerCabinet2LossesControl.SuspendEvent = false;
            this.transformerCabinet2LossesControl.Value = null;
            this.transformerCabinet2LossesControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.transformerCabinet2LossesControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.transformerCabinet2LossesControl.WarningLabelCustomText = "Edit";
            this.transformerCabinet2LossesControl.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.transformerCabinet2LossesControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.transformerCabinet2LossesControl.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.transformerCabinet2LossesControl.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.transformerCabinet2LossesControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // powerCellsCabinet1LossesControl
            // 
            this.powerCellsCabinet1LossesControl.AdditionalLinkedValueAttributeName = "";
            this.powerCellsCabinet1LossesControl.AssociatedControlInfo = null;
            this.powerCellsCabinet1LossesControl.CheckedState = false;
            this.powerCellsCabinet1LossesControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("powerCellsCabinet1LossesControl.CustomComboBoxItems")));
            this.powerCellsCabinet1LossesControl.CustomTextBoxText = "";
            resources.ApplyResources(this.powerCellsCabinet1LossesControl, "powerCellsCabinet1LossesControl");
            this.powerCellsCabinet1LossesControl.IsAutoPopulatedData = false;
            this.powerCellsCabinet1LossesControl.IsCheckBoxRequired = true;
            this.powerCellsCabinet1LossesControl.IsConfigured = false;
            this.powerCellsCabinet1LossesControl.IsWarningLabelVisible = true;
            this.powerCellsCabinet1LossesControl.LabelCustomText = "PoC cabinet #1";
            this.powerCellsCabinet1LossesControl.LinkedParameterName = "DeviceTopology_LossesAt100PercentOfPowerCellCabinet1";
            this.powerCellsCabinet1LossesControl.LinkedValueAttributeName = "MeasuredValue";
            this.powerCellsCabinet1LossesControl.MaxSupportedValue = ((uint)(0u));
            this.powerCellsCabinet1LossesControl.MinSupportedValue = 0;
            this.powerCellsCabinet1LossesControl.Name = "powerCellsCabinet1LossesControl";
            this.powerCellsCabinet1LossesControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.powerCellsCabinet1LossesControl.SuspendEvent = false;
            this.powerCellsCabinet1LossesControl.Value = null;
            this.powerCellsCabinet1LossesControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.powerCellsCabinet1LossesControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.powerCellsCabinet1LossesControl.WarningLabelCustomText = "Edit";
            this.powerCellsCabinet1LossesControl.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.powerCellsCabinet1LossesControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.powerCellsCabinet1LossesControl.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.powerCellsCabinet1LossesControl.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.powerCellsCabinet1LossesControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // powerCellsCabinet2LossesControl
            // 
            this.powerCellsCabinet2LossesControl.AdditionalLinkedValueAttributeName = "";
            this.powerCellsCabinet2LossesControl.AssociatedControlInfo = null;
            this.powerCellsCabinet2LossesControl.CheckedState = false;
            this.powerCellsCabinet2LossesControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("powerCellsCabinet2LossesControl.CustomComboBoxItems")));
            this.powerCellsCabinet2LossesControl.CustomTextBoxText = "";
            resources.ApplyResources(this.powerCellsCabinet2LossesControl, "powerCellsCabinet2LossesControl");
            this.powerCellsCabinet2LossesControl.IsAutoPopulatedData = false;
            this.powerCellsCabinet2LossesControl.IsCheckBoxRequired = true;
            this.powerCellsCabinet2LossesControl.IsConfigured = false;
            this.powerCellsCabinet2LossesControl.IsWarningLabelVisible = true;
            this.powerCellsCabinet2LossesControl.LabelCustomText = "PoC cabinet #2";
            this.powerCellsCabinet2LossesControl.LinkedParameterName = "DeviceTopology_LossesAt100PercentOfPowerCellCabinet2";
            this.powerCellsCabinet2LossesControl.LinkedValueAttributeName = "MeasuredValue";
            this.powerCellsCabinet2LossesControl.MaxSupportedValue = ((uint)(0u));
            this.powerCellsCabinet2LossesControl.MinSupportedValue = 0;
            this.powerCellsCabinet2LossesControl.Name = "powerCellsCabinet2LossesControl";
            this.powerCellsCabinet2LossesControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.powerCellsCabinet2LossesControl.SuspendEvent = false;
            this.powerCellsCabinet2LossesControl.Value = null;
            this.powerCellsCabinet2LossesControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.powerCellsCabinet2LossesControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.powerCellsCabinet2LossesControl.WarningLabelCustomText = "Edit";
            this.powerCellsCabinet2LossesControl.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.powerCellsCabinet2LossesControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.powerCellsCabinet2LossesControl.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.powerCellsCabinet2LossesControl.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.powerCellsCabinet2LossesControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // totalLossesAt100PercentControl
            // 
            this.totalLossesAt100PercentControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.totalLossesAt100PercentControl, "totalLossesAt100PercentControl");
            this.totalLossesAt100PercentControl.IsAutoPopulatedData = false;
            this.totalLossesAt100PercentControl.IsConfigured = false;
            this.totalLossesAt100PercentControl.IsValueControlEnable = false;
            this.totalLossesAt100PercentControl.LabelColumnWidth = 282F;
            this.totalLossesAt100PercentControl.LabelCustomText = "Total losses at 100% of the load";
            this.totalLossesAt100PercentControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.totalLossesAt100PercentControl.LinkedParameterName = "DeviceTopology_TotalLossesAt100Percent";
            this.totalLossesAt100PercentControl.LinkedValueAttributeName = "MeasuredValue";
            this.totalLossesAt100PercentControl.MaxSupportedValue = ((uint)(0u));
            this.totalLossesAt100PercentControl.MinSupportedValue = 0;
            this.totalLossesAt100PercentControl.Name = "totalLossesAt100PercentControl";
            this.totalLossesAt100PercentControl.RoundingDecimalCharacters = 2;
            this.totalLossesAt100PercentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.totalLossesAt100PercentControl.SuspendEvent = false;
            this.totalLossesAt100PercentControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.totalLossesAt100PercentControl.TextBoxMaxSupportedCharacters = 256;
            this.totalLossesAt100PercentControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.totalLossesAt100PercentControl.TooltipText = null;
            this.totalLossesAt100PercentControl.TooltipTime = 30000;
            this.totalLossesAt100PercentControl.ToolTipVisible = false;
            this.totalLossesAt100PercentControl.Value = null;
            this.totalLossesAt100PercentControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.totalLossesAt100PercentControl.ValueControlWidth = 240F;
            this.totalLossesAt100PercentControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // ratedEfficiencyAt100PercentControl
            // 
            this.ratedEfficiencyAt100PercentControl.AdditionalLinkedValueAttributeName = "";
            this.ratedEfficiencyAt100PercentControl.AssociatedControlInfo = null;
            this.ratedEfficiencyAt100PercentControl.CheckedState = false;
            this.ratedEfficiencyAt100PercentControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ratedEfficiencyAt100PercentControl.CustomComboBoxItems")));
            this.ratedEfficiencyAt100PercentControl.CustomTextBoxText = "";
            resources.ApplyResources(this.ratedEfficiencyAt100PercentControl, "ratedEfficiencyAt100PercentControl");
            this.ratedEfficiencyAt100PercentControl.IsAutoPopulatedData = false;
            this.ratedEfficiencyAt100PercentControl.IsCheckBoxRequired = true;
            this.ratedEfficiencyAt100PercentControl.IsConfigured = false;
            this.ratedEfficiencyAt100PercentControl.IsWarningLabelVisible = true;
            this.ratedEfficiencyAt100PercentControl.LabelCustomText = "Rated efficiency at 100% of the load";
            this.ratedEfficiencyAt100PercentControl.LinkedParameterName = "DeviceTopology_RatedEfficiencyAt100PercentLoad";
            this.ratedEfficiencyAt100PercentControl.LinkedValueAttributeName = "MeasuredValue";
            this.ratedEfficiencyAt100PercentControl.MaxSupportedValue = ((uint)(100u));
            this.ratedEfficiencyAt100PercentControl.MinSupportedValue = 0;
            this.ratedEfficiencyAt100PercentControl.Name = "ratedEfficiencyAt100PercentControl";
            this.ratedEfficiencyAt100PercentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TextualInput | QuaveVo.CommissioningAssistant.ValueHolder.EditableDropDown;
            this.ratedEfficiencyAt100PercentControl.SuspendEvent = false;
            this.ratedEfficiencyAt100PercentControl.Value = null;
            this.ratedEfficiencyAt100PercentControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.ratedEfficiencyAt100PercentControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.ratedEfficiencyAt100PercentControl.WarningLabelCustomText = "Edit";
            this.ratedEfficiencyAt100PercentControl.WarningLabelTextForeColor = System.Drawing.SystemColors.ControlText;
            this.ratedEfficiencyAt100PercentControl.WarningLabelTextMargin = new System.Windows.Forms.Padding(3, 5, 2, 3);
            this.ratedEfficiencyAt100PercentControl.OnTextBoxLeave += new System.EventHandler(this.CabinetControls_OnTextBoxLeave);
            this.ratedEfficiencyAt100PercentControl.OnCheckBoxChecked += new System.EventHandler(this.OnCustomizeCheckBoxChecked);
            this.ratedEfficiencyAt100PercentControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // confirmCheckBoxControl
            // 
            this.confirmCheckBoxControl.AssociatedControlInfo = null;
            this.confirmCheckBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.confirmCheckBoxControl.CbCustomText = "I confirm that the device reference and the related information are correct";
            this.confirmCheckBoxControl.CheckBoxEnable = true;
            this.confirmCheckBoxControl.CheckBoxVisible = true;
            this.confirmCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.confirmCheckBoxControl, "confirmCheckBoxControl");
            this.confirmCheckBoxControl.IsAutoPopulatedData = false;
            this.confirmCheckBoxControl.IsConfigured = false;
            this.confirmCheckBoxControl.IsVisible = true;
            this.confirmCheckBoxControl.LinkedParameterName = "DeviceTopology_ConfirmationCheck";
            this.confirmCheckBoxControl.LinkedValueAttributeName = "";
            this.confirmCheckBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.confirmCheckBoxControl.MaxSupportedValue = ((uint)(0u));
            this.confirmCheckBoxControl.MinSupportedValue = 0;
            this.confirmCheckBoxControl.Name = "confirmCheckBoxControl";
            this.confirmCheckBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.confirmCheckBoxControl.SuspendEvent = false;
            this.confirmCheckBoxControl.TooltipText = "To modify the device topology, use \"Device > Modify Topology\" menu item";
            this.confirmCheckBoxControl.TooltipTime = 30000;
            this.confirmCheckBoxControl.ToolTipVisible = true;
            this.confirmCheckBoxControl.Value = null;
            this.confirmCheckBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.DeviceTopologyControls_ValueModified);
            // 
            // textBoxGroupContainer
            // 
            resources.ApplyResources(this.textBoxGroupContainer, "textBoxGroupContainer");
            this.textBoxGroupContainer.Controls.Add(this.flowLayoutPanel);
            this.textBoxGroupContainer.LabelText = "Device topology";
            this.textBoxGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.textBoxGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.textBoxGroupContainer.Name = "textBoxGroupContainer";
            // 
            // DeviceTopology
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.textBoxGroupContainer);
            this.Name = "DeviceTopology";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            this.textBoxGroupContainer.ResumeLayout(false);
            this.textBoxGroupContainer.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl typicalContinuousOutputCurrentControl;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl maxOutputCurrentControl;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl numberOfPowerCellCabinetsControl;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl numberOfTransformerCabinetControls;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl driveReferenceControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl inputVoltageControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl outputVoltage;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl standardPocCurrentControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl ratedPowerControl;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl standardIpRatingControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl serialNumberControl;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl transformerCabinet1Control;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl transformerCabinet2Control;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl powerCellsCabinet1Control;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl powerCellsCabinet2Control;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Label airFlowRateLabel;
        private System.Windows.Forms.Label lossesLabel;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl transformerCabinet1LossesControl;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl transformerCabinet2LossesControl;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl powerCellsCabinet1LossesControl;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl powerCellsCabinet2LossesControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl totalAirFlowRateControl;
        private TorriTia.NewCA.Controls.LabelTextComboCheckBoxLabelControl ratedEfficiencyAt100PercentControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl totalLossesAt100PercentControl;
        private TorriTia.NewCA.Controls.ChkBoxControl confirmCheckBoxControl;
        private CommonDtmControls.CustomControls.CustomGroupContainer textBoxGroupContainer;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl slotAModuleControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl slotBModuleControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl driveInputCurrentRatingPIMC;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl driveNominalRatingNCV;

    }
}

#pragma warning restore 1591
