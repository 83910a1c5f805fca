using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DialogWizard.PreCommissioning
{
    partial class InternalTransformerDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternalTransformerDialog));
            this.internalTransformerDialogPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.cbEquipment = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.accessLabel = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.disconnectAutoTick = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.chkbDiscCoolingFans = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbDiscInputOutputCables = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbDiscSurgeArrestor = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbShortCircuitSecondary = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbShortCircuitPrimary = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbPerformInsulationTest = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.testVolatgeRecommanded = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.testDurationRecommended = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.minInsulationResistor = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.insulationTestMethodControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.lblInsulationTestMethods = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.chkbDirectCurrent = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkbVeryLowFrequency = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.dcTestMethodControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.trial1DcInsulationTestControl = new TorriTia.NewCA.Controls.InsulationTestControl();
            this.vlfLfrControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.trial1VlfLfrInsulationTestControl = new TorriTia.NewCA.Controls.InsulationTestControl();
            this.tableLayout_ReConnectOptions = new System.Windows.Forms.TableLayoutPanel();
            this.noInsulationTestMethodChoosenAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.chkBxLbl_RemoveShortCircuit = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkBxLbl_ReconnectMVInput = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkBxLbl_ReconnectSurgeArrestor = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.internalTransformerDialogPanel.SuspendLayout();
            this.insulationTestMethodControlsHolder.SuspendLayout();
            this.dcTestMethodControlsHolder.SuspendLayout();
            this.vlfLfrControlsHolder.SuspendLayout();
            this.tableLayout_ReConnectOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // internalTransformerDialogPanel
            // 
            resources.ApplyResources(this.internalTransformerDialogPanel, "internalTransformerDialogPanel");
            this.internalTransformerDialogPanel.Controls.Add(this.cbEquipment);
            this.internalTransformerDialogPanel.Controls.Add(this.accessLabel);
            this.internalTransformerDialogPanel.Controls.Add(this.disconnectAutoTick);
            this.internalTransformerDialogPanel.Controls.Add(this.chkbDiscCoolingFans);
            this.internalTransformerDialogPanel.Controls.Add(this.chkbDiscInputOutputCables);
            this.internalTransformerDialogPanel.Controls.Add(this.chkbDiscSurgeArrestor);
            this.internalTransformerDialogPanel.Controls.Add(this.chkbShortCircuitSecondary);
            this.internalTransformerDialogPanel.Controls.Add(this.chkbShortCircuitPrimary);
            this.internalTransformerDialogPanel.Controls.Add(this.chkbPerformInsulationTest);
            this.internalTransformerDialogPanel.Controls.Add(this.testVolatgeRecommanded);
            this.internalTransformerDialogPanel.Controls.Add(this.testDurationRecommended);
            this.internalTransformerDialogPanel.Controls.Add(this.minInsulationResistor);
            this.internalTransformerDialogPanel.Controls.Add(this.insulationTestMethodControlsHolder);
            this.internalTransformerDialogPanel.Controls.Add(this.dcTestMethodControlsHolder);
            this.internalTransformerDialogPanel.Controls.Add(this.vlfLfrControlsHolder);
            this.internalTransformerDialogPanel.Controls.Add(this.tableLayout_ReConnectOptions);
            this.internalTransformerDialogPanel.Name = "internalTransformerDialogPanel";
            // 
            // cbEquipment
            // 
            this.cbEquipment.ButtonCustomText = "";
            this.cbEquipment.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("cbEquipment.ChooseFrontImage")));
            this.cbEquipment.ChooseRearImage = null;
            this.cbEquipment.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cbEquipment.CustomComboBoxItems")));
            this.cbEquipment.EnableGreenTick = false;
            this.cbEquipment.EnableRearImage = true;
            resources.ApplyResources(this.cbEquipment, "cbEquipment");
            this.cbEquipment.FrontImageSize = new System.Drawing.Size(41, 31);
            this.cbEquipment.IsButtonEnable = false;
            this.cbEquipment.IsConfigured = false;
            this.cbEquipment.IsFrontImageExists = false;
            this.cbEquipment.IsRearImageExists = false;
            this.cbEquipment.LabelCustomText = "Equipment in front of the transformer (e.g. voltage divider/motor terminals)?";
            this.cbEquipment.MaxSupportedValue = ((uint)(0u));
            this.cbEquipment.MinSupportedValue = 0;
            this.cbEquipment.Name = "cbEquipment";
            this.cbEquipment.RearImageSize = new System.Drawing.Size(41, 28);
            this.cbEquipment.SupportedValues = ValueHolder.None;
            this.cbEquipment.Tag = "EquipmentAvailable";
            this.cbEquipment.TextBoxForeColor = System.Drawing.Color.Empty;
            this.cbEquipment.TextBoxMaxSupportedCharacters = 256;
            this.cbEquipment.TooltipText = null;
            this.cbEquipment.TooltipTime = 30000;
            this.cbEquipment.ToolTipVisible = false;
            this.cbEquipment.Value = null;
            this.cbEquipment.ValueControlSize = new System.Drawing.Size(100, 28);
            this.cbEquipment.ValueControlType = CustomValueControlType.ComboBox;
            this.cbEquipment.WaterMarkText = "";
            this.cbEquipment.OnComboBoxSelectionChanged += new System.EventHandler(this.Equipment_OnComboBoxSelectionChanged);
            // 
            // accessLabel
            // 
            this.accessLabel.ButtonCustomText = "";
            this.accessLabel.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("accessLabel.ChooseFrontImage")));
            this.accessLabel.ChooseRearImage = null;
            this.accessLabel.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("accessLabel.CustomComboBoxItems")));
            this.accessLabel.EnableGreenTick = false;
            this.accessLabel.EnableRearImage = true;
            resources.ApplyResources(this.accessLabel, "accessLabel");
            this.accessLabel.FrontImageSize = new System.Drawing.Size(41, 31);
            this.accessLabel.IsButtonEnable = false;
            this.accessLabel.IsConfigured = true;
            this.accessLabel.IsFrontImageExists = false;
            this.accessLabel.IsRearImageExists = false;
            this.accessLabel.LabelCustomText = "To gain access to the secondary transformer terminals, perform the following steps";
            this.accessLabel.MaxSupportedValue = ((uint)(0u));
            this.accessLabel.MinSupportedValue = 0;
            this.accessLabel.Name = "accessLabel";
            this.accessLabel.RearImageSize = new System.Drawing.Size(41, 28);
            this.accessLabel.SupportedValues = ValueHolder.None;
            this.accessLabel.TextBoxForeColor = System.Drawing.Color.Empty;
            this.accessLabel.TextBoxMaxSupportedCharacters = 256;
            this.accessLabel.TooltipText = null;
            this.accessLabel.TooltipTime = 30000;
            this.accessLabel.ToolTipVisible = false;
            this.accessLabel.Value = null;
            this.accessLabel.ValueControlSize = new System.Drawing.Size(0, 28);
            this.accessLabel.ValueControlType = CustomValueControlType.None;
            this.accessLabel.WaterMarkText = "";
            // 
            // disconnectAutoTick
            // 
            this.disconnectAutoTick.ButtonCustomText = "Disconnect equipment";
            this.disconnectAutoTick.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("disconnectAutoTick.ChooseFrontImage")));
            this.disconnectAutoTick.ChooseRearImage = Properties.Resources.Add;
            this.disconnectAutoTick.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("disconnectAutoTick.CustomComboBoxItems")));
            this.disconnectAutoTick.EnableGreenTick = false;
            this.disconnectAutoTick.EnableRearImage = true;
            resources.ApplyResources(this.disconnectAutoTick, "disconnectAutoTick");
            this.disconnectAutoTick.FrontImageSize = new System.Drawing.Size(25, 25);
            this.disconnectAutoTick.IsButtonEnable = true;
            this.disconnectAutoTick.IsConfigured = false;
            this.disconnectAutoTick.IsFrontImageExists = true;
            this.disconnectAutoTick.IsMandatoryField = false;
            this.disconnectAutoTick.IsRearImageExists = false;
            this.disconnectAutoTick.LabelCustomText = "";
            this.disconnectAutoTick.MaxSupportedValue = ((uint)(0u));
            this.disconnectAutoTick.MinSupportedValue = 0;
            this.disconnectAutoTick.Name = "disconnectAutoTick";
            this.disconnectAutoTick.RearImageSize = new System.Drawing.Size(35, 35);
            this.disconnectAutoTick.SupportedValues = ValueHolder.None;
            this.disconnectAutoTick.Tag = "TransformerInsulationDisconnectDetails";
            this.disconnectAutoTick.TextBoxForeColor = System.Drawing.Color.Empty;
            this.disconnectAutoTick.TextBoxMaxSupportedCharacters = 0;
            this.disconnectAutoTick.TooltipText = null;
            this.disconnectAutoTick.TooltipTime = 30000;
            this.disconnectAutoTick.ToolTipVisible = false;
            this.disconnectAutoTick.Value = null;
            this.disconnectAutoTick.ValueControlSize = new System.Drawing.Size(200, 37);
            this.disconnectAutoTick.ValueControlType = CustomValueControlType.ButtonForDetails;
            this.disconnectAutoTick.WaterMarkText = "";
            this.disconnectAutoTick.OnButtonClick += new System.EventHandler(this.disconnectAutoTick_OnButtonClick);
            // 
            // chkbDiscCoolingFans
            // 
            this.chkbDiscCoolingFans.CheckBoxEnable = true;
            this.chkbDiscCoolingFans.CheckBoxText = "Disconnect the cooling fans power supply and short circuit the windings to the ground";
            this.chkbDiscCoolingFans.CheckedState = false;
            resources.ApplyResources(this.chkbDiscCoolingFans, "chkbDiscCoolingFans");
            this.chkbDiscCoolingFans.IsConfigured = false;
            this.chkbDiscCoolingFans.Name = "chkbDiscCoolingFans";
            this.chkbDiscCoolingFans.Tag = "IsCoolingFansDisconnected";
            this.chkbDiscCoolingFans.TooltipText = null;
            this.chkbDiscCoolingFans.TooltipTime = 30000;
            this.chkbDiscCoolingFans.ToolTipVisible = false;
            this.chkbDiscCoolingFans.Value = null;
            this.chkbDiscCoolingFans.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbDiscInputOutputCables
            // 
            this.chkbDiscInputOutputCables.CheckBoxEnable = true;
            this.chkbDiscInputOutputCables.CheckBoxText = "Disconnect the MV input and output cables from the transformer";
            this.chkbDiscInputOutputCables.CheckedState = false;
            resources.ApplyResources(this.chkbDiscInputOutputCables, "chkbDiscInputOutputCables");
            this.chkbDiscInputOutputCables.IsConfigured = false;
            this.chkbDiscInputOutputCables.Name = "chkbDiscInputOutputCables";
            this.chkbDiscInputOutputCables.Tag = "IsInOutCablesDisconnected";
            this.chkbDiscInputOutputCables.TooltipText = null;
            this.chkbDiscInputOutputCables.TooltipTime = 30000;
            this.chkbDiscInputOutputCables.ToolTipVisible = false;
            this.chkbDiscInputOutputCables.Value = null;
            this.chkbDiscInputOutputCables.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbDiscSurgeArrestor
            // 
            this.chkbDiscSurgeArrestor.CheckBoxEnable = true;
            this.chkbDiscSurgeArrestor.CheckBoxText = "Disconnect the surge arrester";
            this.chkbDiscSurgeArrestor.CheckedState = false;
            resources.ApplyResources(this.chkbDiscSurgeArrestor, "chkbDiscSurgeArrestor");
            this.chkbDiscSurgeArrestor.IsConfigured = false;
            this.chkbDiscSurgeArrestor.Name = "chkbDiscSurgeArrestor";
            this.chkbDiscSurgeArrestor.Tag = "IsSurgeArrestorDisconnected";
            this.chkbDiscSurgeArrestor.TooltipText = null;
            this.chkbDiscSurgeArrestor.TooltipTime = 30000;
            this.chkbDiscSurgeArrestor.ToolTipVisible = false;
            this.chkbDiscSurgeArrestor.Value = null;
            this.chkbDiscSurgeArrestor.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbShortCircuitSecondary
            // 
            this.chkbShortCircuitSecondary.CheckBoxEnable = true;
            this.chkbShortCircuitSecondary.CheckBoxText = "Short circuit the secondary to the ground";
            this.chkbShortCircuitSecondary.CheckedState = false;
            resources.ApplyResources(this.chkbShortCircuitSecondary, "chkbShortCircuitSecondary");
            this.chkbShortCircuitSecondary.IsConfigured = false;
            this.chkbShortCircuitSecondary.Name = "chkbShortCircuitSecondary";
            this.chkbShortCircuitSecondary.Tag = "IsShortCircuitSecondarySide";
            this.chkbShortCircuitSecondary.TooltipText = null;
            this.chkbShortCircuitSecondary.TooltipTime = 30000;
            this.chkbShortCircuitSecondary.ToolTipVisible = false;
            this.chkbShortCircuitSecondary.Value = null;
            this.chkbShortCircuitSecondary.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbShortCircuitPrimary
            // 
            this.chkbShortCircuitPrimary.CheckBoxEnable = true;
            this.chkbShortCircuitPrimary.CheckBoxText = "Short circuit the primary L1/L2/L3";
            this.chkbShortCircuitPrimary.CheckedState = false;
            resources.ApplyResources(this.chkbShortCircuitPrimary, "chkbShortCircuitPrimary");
            this.chkbShortCircuitPrimary.IsConfigured = false;
            this.chkbShortCircuitPrimary.Name = "chkbShortCircuitPrimary";
            this.chkbShortCircuitPrimary.Tag = "IsShortCircuitPrimarySide";
            this.chkbShortCircuitPrimary.TooltipText = null;
            this.chkbShortCircuitPrimary.TooltipTime = 30000;
            this.chkbShortCircuitPrimary.ToolTipVisible = false;
            this.chkbShortCircuitPrimary.Value = null;
            this.chkbShortCircuitPrimary.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkbPerformInsulationTest
            // 
            this.chkbPerformInsulationTest.CheckBoxEnable = true;
            this.chkbPerformInsulationTest.CheckBoxText = "Perform the insulation test on the multi-level transformer primary";
            this.chkbPerformInsulationTest.CheckedState = false;
            resources.ApplyResources(this.chkbPerformInsulationTest, "chkbPerformInsulationTest");
            this.chkbPerformInsulationTest.IsConfigured = false;
            this.chkbPerformInsulationTest.Name = "chkbPerformInsulationTest";
            this.chkbPerformInsulationTest.Tag = "PerformInsulationTest";
            this.chkbPerformInsulationTest.TooltipText = null;
            this.chkbPerformInsulationTest.TooltipTime = 30000;
            this.chkbPerformInsulationTest.ToolTipVisible = false;
            this.chkbPerformInsulationTest.Value = null;
            this.chkbPerformInsulationTest.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // testVolatgeRecommanded
            // 
            this.testVolatgeRecommanded.ButtonCustomText = "";
            this.testVolatgeRecommanded.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("testVolatgeRecommanded.ChooseFrontImage")));
            this.testVolatgeRecommanded.ChooseRearImage = null;
            this.testVolatgeRecommanded.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("testVolatgeRecommanded.CustomComboBoxItems")));
            this.testVolatgeRecommanded.EnableGreenTick = false;
            this.testVolatgeRecommanded.EnableRearImage = true;
            resources.ApplyResources(this.testVolatgeRecommanded, "testVolatgeRecommanded");
            this.testVolatgeRecommanded.FrontImageSize = new System.Drawing.Size(41, 31);
            this.testVolatgeRecommanded.IsButtonEnable = false;
            this.testVolatgeRecommanded.IsConfigured = false;
            this.testVolatgeRecommanded.IsFrontImageExists = false;
            this.testVolatgeRecommanded.IsMandatoryField = false;
            this.testVolatgeRecommanded.IsRearImageExists = false;
            this.testVolatgeRecommanded.LabelCustomText = "Recommended test voltage";
            this.testVolatgeRecommanded.MaxSupportedValue = ((uint)(0u));
            this.testVolatgeRecommanded.MinSupportedValue = 0;
            this.testVolatgeRecommanded.Name = "testVolatgeRecommanded";
            this.testVolatgeRecommanded.RearImageSize = new System.Drawing.Size(41, 28);
            this.testVolatgeRecommanded.SupportedValues = ValueHolder.Text;
            this.testVolatgeRecommanded.Tag = "RecommendTestVoltage";
            this.testVolatgeRecommanded.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.testVolatgeRecommanded.TextBoxMaxSupportedCharacters = 50;
            this.testVolatgeRecommanded.TooltipText = null;
            this.testVolatgeRecommanded.TooltipTime = 30000;
            this.testVolatgeRecommanded.ToolTipVisible = false;
            this.testVolatgeRecommanded.Value = null;
            this.testVolatgeRecommanded.ValueControlSize = new System.Drawing.Size(150, 28);
            this.testVolatgeRecommanded.ValueControlType = CustomValueControlType.ReadOnlyTextBox;
            this.testVolatgeRecommanded.WaterMarkText = "";
            // 
            // testDurationRecommended
            // 
            this.testDurationRecommended.ButtonCustomText = "";
            this.testDurationRecommended.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("testDurationRecommended.ChooseFrontImage")));
            this.testDurationRecommended.ChooseRearImage = null;
            this.testDurationRecommended.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("testDurationRecommended.CustomComboBoxItems")));
            this.testDurationRecommended.EnableGreenTick = false;
            this.testDurationRecommended.EnableRearImage = true;
            resources.ApplyResources(this.testDurationRecommended, "testDurationRecommended");
            this.testDurationRecommended.FrontImageSize = new System.Drawing.Size(41, 31);
            this.testDurationRecommended.IsButtonEnable = false;
            this.testDurationRecommended.IsConfigured = false;
            this.testDurationRecommended.IsFrontImageExists = false;
            this.testDurationRecommended.IsMandatoryField = false;
            this.testDurationRecommended.IsRearImageExists = false;
            this.testDurationRecommended.LabelCustomText = "Recommended test duration";
            this.testDurationRecommended.MaxSupportedValue = ((uint)(0u));
            this.testDurationRecommended.MinSupportedValue = 0;
            this.testDurationRecommended.Name = "testDurationRecommended";
            this.testDurationRecommended.RearImageSize = new System.Drawing.Size(41, 28);
            this.testDurationRecommended.SupportedValues = ValueHolder.Text;
            this.testDurationRecommended.Tag = "RecommendTestDuration";
            this.testDurationRecommended.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.testDurationRecommended.TextBoxMaxSupportedCharacters = 256;
            this.testDurationRecommended.TooltipText = null;
            this.testDurationRecommended.TooltipTime = 30000;
            this.testDurationRecommended.ToolTipVisible = false;
            this.testDurationRecommended.Value = null;
            this.testDurationRecommended.ValueControlSize = new System.Drawing.Size(150, 28);
            this.testDurationRecommended.ValueControlType = CustomValueControlType.ReadOnlyTextBox;
            this.testDurationRecommended.WaterMarkText = "";
            // 
            // minInsulationResistor
            // 
            this.minInsulationResistor.ButtonCustomText = "";
            this.minInsulationResistor.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("minInsulationResistor.ChooseFrontImage")));
            this.minInsulationResistor.ChooseRearImage = null;
            this.minInsulationResistor.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("minInsulationResistor.CustomComboBoxItems")));
            this.minInsulationResistor.EnableGreenTick = false;
            this.minInsulationResistor.EnableRearImage = true;
            resources.ApplyResources(this.minInsulationResistor, "minInsulationResistor");
            this.minInsulationResistor.FrontImageSize = new System.Drawing.Size(41, 31);
            this.minInsulationResistor.IsButtonEnable = false;
            this.minInsulationResistor.IsConfigured = false;
            this.minInsulationResistor.IsFrontImageExists = false;
            this.minInsulationResistor.IsMandatoryField = false;
            this.minInsulationResistor.IsRearImageExists = false;
            this.minInsulationResistor.LabelCustomText = "Minimum insulation resistor";
            this.minInsulationResistor.MaxSupportedValue = ((uint)(0u));
            this.minInsulationResistor.MinSupportedValue = 0;
            this.minInsulationResistor.Name = "minInsulationResistor";
            this.minInsulationResistor.RearImageSize = new System.Drawing.Size(41, 28);
            this.minInsulationResistor.SupportedValues = ValueHolder.Text;
            this.minInsulationResistor.Tag = "MinInsulationResistor";
            this.minInsulationResistor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.minInsulationResistor.TextBoxMaxSupportedCharacters = 256;
            this.minInsulationResistor.TooltipText = null;
            this.minInsulationResistor.TooltipTime = 30000;
            this.minInsulationResistor.ToolTipVisible = false;
            this.minInsulationResistor.Value = null;
            this.minInsulationResistor.ValueControlSize = new System.Drawing.Size(150, 28);
            this.minInsulationResistor.ValueControlType = CustomValueControlType.ReadOnlyTextBox;
            this.minInsulationResistor.WaterMarkText = "";
            // 
            // insulationTestMethodControlsHolder
            // 
            this.insulationTestMethodControlsHolder.Controls.Add(this.lblInsulationTestMethods);
            this.insulationTestMethodControlsHolder.Controls.Add(this.lblMandatory);
            this.insulationTestMethodControlsHolder.Controls.Add(this.chkbDirectCurrent);
            this.insulationTestMethodControlsHolder.Controls.Add(this.chkbVeryLowFrequency);
            resources.ApplyResources(this.insulationTestMethodControlsHolder, "insulationTestMethodControlsHolder");
            this.insulationTestMethodControlsHolder.Name = "insulationTestMethodControlsHolder";
            // 
            // lblInsulationTestMethods
            // 
            resources.ApplyResources(this.lblInsulationTestMethods, "lblInsulationTestMethods");
            this.lblInsulationTestMethods.Name = "lblInsulationTestMethods";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // chkbDirectCurrent
            // 
            this.chkbDirectCurrent.CheckBoxEnable = true;
            this.chkbDirectCurrent.CheckBoxText = "DC";
            this.chkbDirectCurrent.CheckedState = true;
            resources.ApplyResources(this.chkbDirectCurrent, "chkbDirectCurrent");
            this.chkbDirectCurrent.IsConfigured = true;
            this.chkbDirectCurrent.IsMandatoryField = false;
            this.chkbDirectCurrent.Name = "chkbDirectCurrent";
            this.chkbDirectCurrent.Tag = "IsDcInsulationTestChecked";
            this.chkbDirectCurrent.TooltipText = Properties.Resources.CA_InsulationDc;
            this.chkbDirectCurrent.TooltipTime = 30000;
            this.chkbDirectCurrent.ToolTipVisible = true;
            this.chkbDirectCurrent.Value = "True";
            this.chkbDirectCurrent.CheckedChanged += new System.EventHandler(this.DcInsulationTest_CheckedChanged);
            // 
            // chkbVeryLowFrequency
            // 
            this.chkbVeryLowFrequency.CheckBoxEnable = true;
            this.chkbVeryLowFrequency.CheckBoxText = "VLF/LFR";
            this.chkbVeryLowFrequency.CheckedState = true;
            resources.ApplyResources(this.chkbVeryLowFrequency, "chkbVeryLowFrequency");
            this.chkbVeryLowFrequency.IsConfigured = true;
            this.chkbVeryLowFrequency.IsMandatoryField = false;
            this.chkbVeryLowFrequency.Name = "chkbVeryLowFrequency";
            this.chkbVeryLowFrequency.Tag = "IsVlfLfrInsulationTestChecked";
            this.chkbVeryLowFrequency.TooltipText = Properties.Resources.CA_InsulationVlf;
            this.chkbVeryLowFrequency.TooltipTime = 30000;
            this.chkbVeryLowFrequency.ToolTipVisible = true;
            this.chkbVeryLowFrequency.Value = "True";
            this.chkbVeryLowFrequency.CheckedChanged += new System.EventHandler(this.VlfInsulationTest_CheckedChanged);
            // 
            // dcTestMethodControlsHolder
            // 
            resources.ApplyResources(this.dcTestMethodControlsHolder, "dcTestMethodControlsHolder");
            this.dcTestMethodControlsHolder.Controls.Add(this.trial1DcInsulationTestControl);
            this.dcTestMethodControlsHolder.Name = "dcTestMethodControlsHolder";
            // 
            // trial1DcInsulationTestControl
            // 
            this.trial1DcInsulationTestControl.BackColor = System.Drawing.Color.White;
            this.trial1DcInsulationTestControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.trial1DcInsulationTestControl.DarCheckState = true;
            resources.ApplyResources(this.trial1DcInsulationTestControl, "trial1DcInsulationTestControl");
            this.trial1DcInsulationTestControl.InsulationTestType = InsulationTestType.transformerDC;
            this.trial1DcInsulationTestControl.Name = "trial1DcInsulationTestControl";
            this.trial1DcInsulationTestControl.PiCheckState = true;
            this.trial1DcInsulationTestControl.Tag = "TransformerDcTestTrial1";
            this.trial1DcInsulationTestControl.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_ValueChanged);
            this.trial1DcInsulationTestControl.OnTextBoxEnter += new System.EventHandler(this.InsulationControls_OnTextBoxEnter);
            this.trial1DcInsulationTestControl.DarCheckedChanged += new System.EventHandler(this.On_DarCheckedChanged);
            this.trial1DcInsulationTestControl.PiCheckedChanged += new System.EventHandler(this.On_PiCheckedChanged);
            this.trial1DcInsulationTestControl.OnTrialStatusOkClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusOkClicked);
            this.trial1DcInsulationTestControl.OnTrialStatusFailedClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusFailedClicked);
            // 
            // vlfLfrControlsHolder
            // 
            resources.ApplyResources(this.vlfLfrControlsHolder, "vlfLfrControlsHolder");
            this.vlfLfrControlsHolder.Controls.Add(this.trial1VlfLfrInsulationTestControl);
            this.vlfLfrControlsHolder.Name = "vlfLfrControlsHolder";
            // 
            // trial1VlfLfrInsulationTestControl
            // 
            this.trial1VlfLfrInsulationTestControl.BackColor = System.Drawing.Color.White;
            this.trial1VlfLfrInsulationTestControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.trial1VlfLfrInsulationTestControl.DarCheckState = false;
            resources.ApplyResources(this.trial1VlfLfrInsulationTestControl, "trial1VlfLfrInsulationTestControl");
            this.trial1VlfLfrInsulationTestControl.InsulationTestType = InsulationTestType.transformerVlf;
            this.trial1VlfLfrInsulationTestControl.Name = "trial1VlfLfrInsulationTestControl";
            this.trial1VlfLfrInsulationTestControl.PiCheckState = false;
            this.trial1VlfLfrInsulationTestControl.Tag = "TransformerVlfLfrTrial1";
            this.trial1VlfLfrInsulationTestControl.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_ValueChanged);
            this.trial1VlfLfrInsulationTestControl.OnTextBoxEnter += new System.EventHandler(this.InsulationControls_OnTextBoxEnter);
            this.trial1VlfLfrInsulationTestControl.OnTrialStatusOkClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusOkClicked);
            this.trial1VlfLfrInsulationTestControl.OnTrialStatusFailedClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusFailedClicked);
            // 
            // tableLayout_ReConnectOptions
            // 
            resources.ApplyResources(this.tableLayout_ReConnectOptions, "tableLayout_ReConnectOptions");
            this.tableLayout_ReConnectOptions.Controls.Add(this.noInsulationTestMethodChoosenAlertMessage, 0, 0);
            this.tableLayout_ReConnectOptions.Controls.Add(this.chkBxLbl_RemoveShortCircuit, 0, 1);
            this.tableLayout_ReConnectOptions.Controls.Add(this.chkBxLbl_ReconnectMVInput, 0, 2);
            this.tableLayout_ReConnectOptions.Controls.Add(this.chkBxLbl_ReconnectSurgeArrestor, 0, 3);
            this.tableLayout_ReConnectOptions.Name = "tableLayout_ReConnectOptions";
            // 
            // noInsulationTestMethodChoosenAlertMessage
            // 
            this.noInsulationTestMethodChoosenAlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("noInsulationTestMethodChoosenAlertMessage.AlertImage")));
            this.noInsulationTestMethodChoosenAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.noInsulationTestMethodChoosenAlertMessage.AlertLabelSize = new System.Drawing.Size(543, 35);
            this.noInsulationTestMethodChoosenAlertMessage.AlertText = "At least one insulation test method must be selected";
            resources.ApplyResources(this.noInsulationTestMethodChoosenAlertMessage, "noInsulationTestMethodChoosenAlertMessage");
            this.noInsulationTestMethodChoosenAlertMessage.Name = "noInsulationTestMethodChoosenAlertMessage";
            this.noInsulationTestMethodChoosenAlertMessage.Tag = "IsInsulationTestMethod";
            // 
            // chkBxLbl_RemoveShortCircuit
            // 
            this.chkBxLbl_RemoveShortCircuit.CheckBoxEnable = true;
            this.chkBxLbl_RemoveShortCircuit.CheckBoxText = "Remove the short circuit to the ground of the windings (primary/secondary) and reconnect the power supply of cooling fans";
            this.chkBxLbl_RemoveShortCircuit.CheckedState = false;
            resources.ApplyResources(this.chkBxLbl_RemoveShortCircuit, "chkBxLbl_RemoveShortCircuit");
            this.chkBxLbl_RemoveShortCircuit.IsConfigured = false;
            this.chkBxLbl_RemoveShortCircuit.Name = "chkBxLbl_RemoveShortCircuit";
            this.chkBxLbl_RemoveShortCircuit.Tag = "IsRemoveShortCircuit";
            this.chkBxLbl_RemoveShortCircuit.TooltipText = null;
            this.chkBxLbl_RemoveShortCircuit.TooltipTime = 30000;
            this.chkBxLbl_RemoveShortCircuit.ToolTipVisible = false;
            this.chkBxLbl_RemoveShortCircuit.Value = null;
            this.chkBxLbl_RemoveShortCircuit.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkBxLbl_ReconnectMVInput
            // 
            this.chkBxLbl_ReconnectMVInput.CheckBoxEnable = true;
            this.chkBxLbl_ReconnectMVInput.CheckBoxText = "Reconnect the MV input terminals. Ensure that the cables do not touch each other or any PE/Grounding potential.";
            this.chkBxLbl_ReconnectMVInput.CheckedState = false;
            resources.ApplyResources(this.chkBxLbl_ReconnectMVInput, "chkBxLbl_ReconnectMVInput");
            this.chkBxLbl_ReconnectMVInput.IsConfigured = false;
            this.chkBxLbl_ReconnectMVInput.Name = "chkBxLbl_ReconnectMVInput";
            this.chkBxLbl_ReconnectMVInput.Tag = "IsReconnectMVInput";
            this.chkBxLbl_ReconnectMVInput.TooltipText = null;
            this.chkBxLbl_ReconnectMVInput.TooltipTime = 30000;
            this.chkBxLbl_ReconnectMVInput.ToolTipVisible = false;
            this.chkBxLbl_ReconnectMVInput.Value = null;
            this.chkBxLbl_ReconnectMVInput.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chkBxLbl_ReconnectSurgeArrestor
            // 
            this.chkBxLbl_ReconnectSurgeArrestor.CheckBoxEnable = true;
            this.chkBxLbl_ReconnectSurgeArrestor.CheckBoxText = "Reconnect the surge arrestor";
            this.chkBxLbl_ReconnectSurgeArrestor.CheckedState = false;
            resources.ApplyResources(this.chkBxLbl_ReconnectSurgeArrestor, "chkBxLbl_ReconnectSurgeArrestor");
            this.chkBxLbl_ReconnectSurgeArrestor.IsConfigured = false;
            this.chkBxLbl_ReconnectSurgeArrestor.Name = "chkBxLbl_ReconnectSurgeArrestor";
            this.chkBxLbl_ReconnectSurgeArrestor.Tag = "IsReconnectSurgeArrestor";
            this.chkBxLbl_ReconnectSurgeArrestor.TooltipText = null;
            this.chkBxLbl_ReconnectSurgeArrestor.TooltipTime = 30000;
            this.chkBxLbl_ReconnectSurgeArrestor.ToolTipVisible = false;
            this.chkBxLbl_ReconnectSurgeArrestor.Value = null;
            this.chkBxLbl_ReconnectSurgeArrestor.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // InternalTransformerDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.internalTransformerDialogPanel);
            resources.ApplyResources(this, "$this");
            this.Name = "InternalTransformerDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(OperationValue);
            this.Controls.SetChildIndex(this.internalTransformerDialogPanel, 0);
            this.internalTransformerDialogPanel.ResumeLayout(false);
            this.internalTransformerDialogPanel.PerformLayout();
            this.insulationTestMethodControlsHolder.ResumeLayout(false);
            this.insulationTestMethodControlsHolder.PerformLayout();
            this.dcTestMethodControlsHolder.ResumeLayout(false);
            this.vlfLfrControlsHolder.ResumeLayout(false);
            this.tableLayout_ReConnectOptions.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel internalTransformerDialogPanel;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl cbEquipment;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl accessLabel;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkbDiscCoolingFans;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkbDiscInputOutputCables;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkbDiscSurgeArrestor;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkbShortCircuitSecondary;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkbShortCircuitPrimary;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkbPerformInsulationTest;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl testVolatgeRecommanded;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl testDurationRecommended;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl minInsulationResistor;
        private System.Windows.Forms.FlowLayoutPanel insulationTestMethodControlsHolder;
        private System.Windows.Forms.Label lblInsulationTestMethods;
        private System.Windows.Forms.Label lblMandatory;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkbDirectCurrent;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkbVeryLowFrequency;
        private System.Windows.Forms.FlowLayoutPanel dcTestMethodControlsHolder;
        private TorriTia.NewCA.Controls.InsulationTestControl trial1DcInsulationTestControl;
        private System.Windows.Forms.FlowLayoutPanel vlfLfrControlsHolder;
        private TorriTia.NewCA.Controls.InsulationTestControl trial1VlfLfrInsulationTestControl;
        private TorriTia.NewCA.Controls.AlertMessageConfigurableControl noInsulationTestMethodChoosenAlertMessage;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl disconnectAutoTick;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkBxLbl_RemoveShortCircuit;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkBxLbl_ReconnectMVInput;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl chkBxLbl_ReconnectSurgeArrestor;
        private System.Windows.Forms.TableLayoutPanel tableLayout_ReConnectOptions;
    }
}
