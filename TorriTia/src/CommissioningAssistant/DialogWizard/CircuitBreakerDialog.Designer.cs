using System.Windows.Forms;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    /// <summary>
    /// Defines the <see cref="CircuitBreakerDialog" />
    /// </summary>
    public partial class CircuitBreakerDialog
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel controlsHolder;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_InstallReferencePanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_CircuitBreakerTypePanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_SerialNumberPanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_ConstructionYearPanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_RatedVoltagePanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_RatedCurrentPanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_ProtectionTypePanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_FuseCharacteristicsPanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_FuseCurrentPanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_TestPerformedByPanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_TypePanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_ManufacturerPanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_LastTestDatePanelControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_OtherProtectionsControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_PhaseOverCurrentControl;
        private System.Windows.Forms.FlowLayoutPanel otherProtectionsHolder;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl overCurrentConfirmCheckBox;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl thermalProtectionConfirmCheckBox;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_OverCurrentProtectionControl;
        private TorriTia.NewCA.Controls.AlertMessageConfigurableControl m_OverCurrentProtectionAlertControl;
        private TorriTia.NewCA.Controls.AlertMessageConfigurableControl m_ThermalProtectionAlertControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl m_ThermalProtectionControl;
        private System.Windows.Forms.TableLayoutPanel customerConfirmHolder;
        private System.Windows.Forms.TableLayoutPanel otherProtectionsFieldTableLayoutPanel;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl DataSheetAvailable;
        private TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl DataSheetAvailableAttachCopy;

        /// <summary>
        /// The Dispose
        /// </summary>
        /// <param name="disposing">The disposing<see cref="bool"/></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CircuitBreakerDialog));
            this.controlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.m_InstallReferencePanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_CircuitBreakerTypePanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.DataSheetAvailable = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.DataSheetAvailableAttachCopy = new TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl();
            this.m_TypePanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_ManufacturerPanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_SerialNumberPanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_ConstructionYearPanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_RatedVoltagePanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_RatedCurrentPanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_ProtectionTypePanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_PhaseOverCurrentControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_FuseCharacteristicsPanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_FuseCurrentPanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_OtherProtectionsControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.otherProtectionsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.otherProtectionsFieldTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.m_LastTestDatePanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_TestPerformedByPanelControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.customerConfirmHolder = new System.Windows.Forms.TableLayoutPanel();
            this.m_OverCurrentProtectionControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_OverCurrentProtectionAlertControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.overCurrentConfirmCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.m_ThermalProtectionControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.m_ThermalProtectionAlertControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.thermalProtectionConfirmCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.controlsHolder.SuspendLayout();
            this.otherProtectionsFieldTableLayoutPanel.SuspendLayout();
            this.customerConfirmHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Controls.Add(this.m_InstallReferencePanelControl);
            this.controlsHolder.Controls.Add(this.m_CircuitBreakerTypePanelControl);
            this.controlsHolder.Controls.Add(this.DataSheetAvailable);
            this.controlsHolder.Controls.Add(this.DataSheetAvailableAttachCopy);
            this.controlsHolder.Controls.Add(this.m_TypePanelControl);
            this.controlsHolder.Controls.Add(this.m_ManufacturerPanelControl);
            this.controlsHolder.Controls.Add(this.m_SerialNumberPanelControl);
            this.controlsHolder.Controls.Add(this.m_ConstructionYearPanelControl);
            this.controlsHolder.Controls.Add(this.m_RatedVoltagePanelControl);
            this.controlsHolder.Controls.Add(this.m_RatedCurrentPanelControl);
            this.controlsHolder.Controls.Add(this.m_ProtectionTypePanelControl);
            this.controlsHolder.Controls.Add(this.m_PhaseOverCurrentControl);
            this.controlsHolder.Controls.Add(this.m_FuseCharacteristicsPanelControl);
            this.controlsHolder.Controls.Add(this.m_FuseCurrentPanelControl);
            this.controlsHolder.Controls.Add(this.m_OtherProtectionsControl);
            this.controlsHolder.Controls.Add(this.otherProtectionsHolder);
            this.controlsHolder.Controls.Add(this.otherProtectionsFieldTableLayoutPanel);
            this.controlsHolder.Controls.Add(this.customerConfirmHolder);
            this.controlsHolder.Name = "controlsHolder";
            // 
            // m_InstallReferencePanelControl
            // 
            this.m_InstallReferencePanelControl.ButtonCustomText = "";
            this.m_InstallReferencePanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_InstallReferencePanelControl.ChooseFrontImage")));
            this.m_InstallReferencePanelControl.ChooseRearImage = null;
            this.m_InstallReferencePanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_InstallReferencePanelControl.CustomComboBoxItems")));
            this.m_InstallReferencePanelControl.EnableGreenTick = false;
            this.m_InstallReferencePanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_InstallReferencePanelControl, "m_InstallReferencePanelControl");
            this.m_InstallReferencePanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_InstallReferencePanelControl.IsButtonEnable = false;
            this.m_InstallReferencePanelControl.IsConfigured = false;
            this.m_InstallReferencePanelControl.IsFrontImageExists = false;
            this.m_InstallReferencePanelControl.IsRearImageExists = false;
            this.m_InstallReferencePanelControl.LabelCustomText = "Installation reference";
            this.m_InstallReferencePanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_InstallReferencePanelControl.MinSupportedValue = 0;
            this.m_InstallReferencePanelControl.Name = "m_InstallReferencePanelControl";
            this.m_InstallReferencePanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_InstallReferencePanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_InstallReferencePanelControl.SuspendEvent = false;
            this.m_InstallReferencePanelControl.Tag = "InstallationReference";
            this.m_InstallReferencePanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_InstallReferencePanelControl.TextBoxMaxSupportedCharacters = 256;
            this.m_InstallReferencePanelControl.TooltipText = global::TorriTia.Properties.Resources.MVCB_InstallReferenceInfo;
            this.m_InstallReferencePanelControl.TooltipTime = 30000;
            this.m_InstallReferencePanelControl.ToolTipVisible = true;
            this.m_InstallReferencePanelControl.Value = null;
            this.m_InstallReferencePanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_InstallReferencePanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_InstallReferencePanelControl.WaterMarkText = "";
            this.m_InstallReferencePanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // m_CircuitBreakerTypePanelControl
            // 
            this.m_CircuitBreakerTypePanelControl.ButtonCustomText = "";
            this.m_CircuitBreakerTypePanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_CircuitBreakerTypePanelControl.ChooseFrontImage")));
            this.m_CircuitBreakerTypePanelControl.ChooseRearImage = null;
            this.m_CircuitBreakerTypePanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_CircuitBreakerTypePanelControl.CustomComboBoxItems")));
            this.m_CircuitBreakerTypePanelControl.EnableGreenTick = false;
            this.m_CircuitBreakerTypePanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_CircuitBreakerTypePanelControl, "m_CircuitBreakerTypePanelControl");
            this.m_CircuitBreakerTypePanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_CircuitBreakerTypePanelControl.IsButtonEnable = false;
            this.m_CircuitBreakerTypePanelControl.IsConfigured = false;
            this.m_CircuitBreakerTypePanelControl.IsFrontImageExists = false;
            this.m_CircuitBreakerTypePanelControl.IsRearImageExists = false;
            this.m_CircuitBreakerTypePanelControl.LabelCustomText = "MV CB/contactor usage";
            this.m_CircuitBreakerTypePanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_CircuitBreakerTypePanelControl.MinSupportedValue = 0;
            this.m_CircuitBreakerTypePanelControl.Name = "m_CircuitBreakerTypePanelControl";
            this.m_CircuitBreakerTypePanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_CircuitBreakerTypePanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_CircuitBreakerTypePanelControl.SuspendEvent = false;
            this.m_CircuitBreakerTypePanelControl.Tag = "CircuitBreakerType";
            this.m_CircuitBreakerTypePanelControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.m_CircuitBreakerTypePanelControl.TextBoxMaxSupportedCharacters = 0;
            this.m_CircuitBreakerTypePanelControl.TooltipText = null;
            this.m_CircuitBreakerTypePanelControl.TooltipTime = 30000;
            this.m_CircuitBreakerTypePanelControl.ToolTipVisible = false;
            this.m_CircuitBreakerTypePanelControl.Value = null;
            this.m_CircuitBreakerTypePanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_CircuitBreakerTypePanelControl.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.m_CircuitBreakerTypePanelControl.WaterMarkText = "";
            this.m_CircuitBreakerTypePanelControl.OnComboBoxSelectionChanged += new System.EventHandler(this.m_CircuitBreakerTypePanelControl_OnComboBoxSelectionChanged);
            // 
            // DataSheetAvailable
            // 
            this.DataSheetAvailable.ButtonCustomText = "";
            this.DataSheetAvailable.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("DataSheetAvailable.ChooseFrontImage")));
            this.DataSheetAvailable.ChooseRearImage = null;
            this.DataSheetAvailable.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("DataSheetAvailable.CustomComboBoxItems")));
            this.DataSheetAvailable.EnableGreenTick = false;
            this.DataSheetAvailable.EnableRearImage = true;
            resources.ApplyResources(this.DataSheetAvailable, "DataSheetAvailable");
            this.DataSheetAvailable.FrontImageSize = new System.Drawing.Size(41, 31);
            this.DataSheetAvailable.IsButtonEnable = false;
            this.DataSheetAvailable.IsConfigured = false;
            this.DataSheetAvailable.IsFrontImageExists = false;
            this.DataSheetAvailable.IsRearImageExists = false;
            this.DataSheetAvailable.LabelCustomText = "Datasheet available?";
            this.DataSheetAvailable.MaxSupportedValue = ((uint)(0u));
            this.DataSheetAvailable.MinSupportedValue = 0;
            this.DataSheetAvailable.Name = "DataSheetAvailable";
            this.DataSheetAvailable.RearImageSize = new System.Drawing.Size(41, 28);
            this.DataSheetAvailable.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.DataSheetAvailable.SuspendEvent = false;
            this.DataSheetAvailable.Tag = "DataSheetAvailable";
            this.DataSheetAvailable.TextBoxForeColor = System.Drawing.Color.Empty;
            this.DataSheetAvailable.TextBoxMaxSupportedCharacters = 50;
            this.DataSheetAvailable.TooltipText = "If the datasheet is not available, a picture can be taken instead (e.g. motor name" +
    "plate, cable sheath information, etc.)";
            this.DataSheetAvailable.TooltipTime = 30000;
            this.DataSheetAvailable.ToolTipVisible = true;
            this.DataSheetAvailable.Value = null;
            this.DataSheetAvailable.ValueControlSize = new System.Drawing.Size(140, 24);
            this.DataSheetAvailable.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.DataSheetAvailable.WaterMarkText = "";
            this.DataSheetAvailable.OnComboBoxSelectionChanged += new System.EventHandler(this.DataSheetAvailable_OnComboBoxSelectionChanged);
            // 
            // DataSheetAvailableAttachCopy
            // 
            this.DataSheetAvailableAttachCopy.EnableGreenTick = false;
            resources.ApplyResources(this.DataSheetAvailableAttachCopy, "DataSheetAvailableAttachCopy");
            this.DataSheetAvailableAttachCopy.IsConfigured = false;
            this.DataSheetAvailableAttachCopy.LabelCustomText = "Attach a copy of the datasheet";
            this.DataSheetAvailableAttachCopy.Name = "DataSheetAvailableAttachCopy";
            this.DataSheetAvailableAttachCopy.SuspendEvent = false;
            this.DataSheetAvailableAttachCopy.Tag = "DataSheetAvailableAttachCopy";
            this.DataSheetAvailableAttachCopy.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.DataSheetAvailableAttachCopy.TooltipTime = 30000;
            this.DataSheetAvailableAttachCopy.ToolTipVisible = true;
            this.DataSheetAvailableAttachCopy.Value = null;
            this.DataSheetAvailableAttachCopy.OnAttachmentClicked += new System.EventHandler(this.DataSheetAvailableAttachCopy_OnAttachmentClicked);
            // 
            // m_TypePanelControl
            // 
            this.m_TypePanelControl.ButtonCustomText = "";
            this.m_TypePanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_TypePanelControl.ChooseFrontImage")));
            this.m_TypePanelControl.ChooseRearImage = null;
            this.m_TypePanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_TypePanelControl.CustomComboBoxItems")));
            this.m_TypePanelControl.EnableGreenTick = false;
            this.m_TypePanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_TypePanelControl, "m_TypePanelControl");
            this.m_TypePanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_TypePanelControl.IsButtonEnable = false;
            this.m_TypePanelControl.IsConfigured = false;
            this.m_TypePanelControl.IsFrontImageExists = false;
            this.m_TypePanelControl.IsRearImageExists = false;
            this.m_TypePanelControl.LabelCustomText = "Part number/Description/Type";
            this.m_TypePanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_TypePanelControl.MinSupportedValue = 0;
            this.m_TypePanelControl.Name = "m_TypePanelControl";
            this.m_TypePanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_TypePanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_TypePanelControl.SuspendEvent = false;
            this.m_TypePanelControl.Tag = "Type";
            this.m_TypePanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_TypePanelControl.TextBoxMaxSupportedCharacters = 256;
            this.m_TypePanelControl.TooltipText = null;
            this.m_TypePanelControl.TooltipTime = 30000;
            this.m_TypePanelControl.ToolTipVisible = false;
            this.m_TypePanelControl.Value = null;
            this.m_TypePanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_TypePanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_TypePanelControl.WaterMarkText = "";
            this.m_TypePanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // m_ManufacturerPanelControl
            // 
            this.m_ManufacturerPanelControl.ButtonCustomText = "";
            this.m_ManufacturerPanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_ManufacturerPanelControl.ChooseFrontImage")));
            this.m_ManufacturerPanelControl.ChooseRearImage = null;
            this.m_ManufacturerPanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_ManufacturerPanelControl.CustomComboBoxItems")));
            this.m_ManufacturerPanelControl.EnableGreenTick = false;
            this.m_ManufacturerPanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_ManufacturerPanelControl, "m_ManufacturerPanelControl");
            this.m_ManufacturerPanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_ManufacturerPanelControl.IsButtonEnable = false;
            this.m_ManufacturerPanelControl.IsConfigured = false;
            this.m_ManufacturerPanelControl.IsFrontImageExists = false;
            this.m_ManufacturerPanelControl.IsRearImageExists = false;
            this.m_ManufacturerPanelControl.LabelCustomText = "Manufacturer";
            this.m_ManufacturerPanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_ManufacturerPanelControl.MinSupportedValue = 0;
            this.m_ManufacturerPanelControl.Name = "m_ManufacturerPanelControl";
            this.m_ManufacturerPanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_ManufacturerPanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_ManufacturerPanelControl.SuspendEvent = false;
            this.m_ManufacturerPanelControl.Tag = "Manufacturer";
            this.m_ManufacturerPanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_ManufacturerPanelControl.TextBoxMaxSupportedCharacters = 256;
            this.m_ManufacturerPanelControl.TooltipText = null;
            this.m_ManufacturerPanelControl.TooltipTime = 30000;
            this.m_ManufacturerPanelControl.ToolTipVisible = false;
            this.m_ManufacturerPanelControl.Value = null;
            this.m_ManufacturerPanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_ManufacturerPanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_ManufacturerPanelControl.WaterMarkText = "";
            this.m_ManufacturerPanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // m_SerialNumberPanelControl
            // 
            this.m_SerialNumberPanelControl.ButtonCustomText = "";
            this.m_SerialNumberPanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_SerialNumberPanelControl.ChooseFrontImage")));
            this.m_SerialNumberPanelControl.ChooseRearImage = null;
            this.m_SerialNumberPanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_SerialNumberPanelControl.CustomComboBoxItems")));
            this.m_SerialNumberPanelControl.EnableGreenTick = false;
            this.m_SerialNumberPanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_SerialNumberPanelControl, "m_SerialNumberPanelControl");
            this.m_SerialNumberPanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_SerialNumberPanelControl.IsButtonEnable = false;
            this.m_SerialNumberPanelControl.IsConfigured = false;
            this.m_SerialNumberPanelControl.IsFrontImageExists = false;
            this.m_SerialNumberPanelControl.IsRearImageExists = false;
            this.m_SerialNumberPanelControl.LabelCustomText = "S/N";
            this.m_SerialNumberPanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_SerialNumberPanelControl.MinSupportedValue = 0;
            this.m_SerialNumberPanelControl.Name = "m_SerialNumberPanelControl";
            this.m_SerialNumberPanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_SerialNumberPanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_SerialNumberPanelControl.SuspendEvent = false;
            this.m_SerialNumberPanelControl.Tag = "SerialNumber";
            this.m_SerialNumberPanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_SerialNumberPanelControl.TextBoxMaxSupportedCharacters = 256;
            this.m_SerialNumberPanelControl.TooltipText = null;
            this.m_SerialNumberPanelControl.TooltipTime = 30000;
            this.m_SerialNumberPanelControl.ToolTipVisible = false;
            this.m_SerialNumberPanelControl.Value = null;
            this.m_SerialNumberPanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_SerialNumberPanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_SerialNumberPanelControl.WaterMarkText = "";
            this.m_SerialNumberPanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // m_ConstructionYearPanelControl
            // 
            this.m_ConstructionYearPanelControl.ButtonCustomText = "";
            this.m_ConstructionYearPanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_ConstructionYearPanelControl.ChooseFrontImage")));
            this.m_ConstructionYearPanelControl.ChooseRearImage = null;
            this.m_ConstructionYearPanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_ConstructionYearPanelControl.CustomComboBoxItems")));
            this.m_ConstructionYearPanelControl.EnableGreenTick = false;
            this.m_ConstructionYearPanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_ConstructionYearPanelControl, "m_ConstructionYearPanelControl");
            this.m_ConstructionYearPanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_ConstructionYearPanelControl.IsButtonEnable = false;
            this.m_ConstructionYearPanelControl.IsConfigured = false;
            this.m_ConstructionYearPanelControl.IsFrontImageExists = false;
            this.m_ConstructionYearPanelControl.IsRearImageExists = false;
            this.m_ConstructionYearPanelControl.LabelCustomText = "Manufacturing year";
            this.m_ConstructionYearPanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_ConstructionYearPanelControl.MinSupportedValue = 0;
            this.m_ConstructionYearPanelControl.Name = "m_ConstructionYearPanelControl";
            this.m_ConstructionYearPanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_ConstructionYearPanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.INT;
            this.m_ConstructionYearPanelControl.SuspendEvent = false;
            this.m_ConstructionYearPanelControl.Tag = "ConstructionYear";
            this.m_ConstructionYearPanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_ConstructionYearPanelControl.TextBoxMaxSupportedCharacters = 50;
            this.m_ConstructionYearPanelControl.TooltipText = null;
            this.m_ConstructionYearPanelControl.TooltipTime = 30000;
            this.m_ConstructionYearPanelControl.ToolTipVisible = false;
            this.m_ConstructionYearPanelControl.Value = null;
            this.m_ConstructionYearPanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_ConstructionYearPanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_ConstructionYearPanelControl.WaterMarkText = "";
            this.m_ConstructionYearPanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // m_RatedVoltagePanelControl
            // 
            this.m_RatedVoltagePanelControl.ButtonCustomText = "";
            this.m_RatedVoltagePanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_RatedVoltagePanelControl.ChooseFrontImage")));
            this.m_RatedVoltagePanelControl.ChooseRearImage = null;
            this.m_RatedVoltagePanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_RatedVoltagePanelControl.CustomComboBoxItems")));
            this.m_RatedVoltagePanelControl.EnableGreenTick = false;
            this.m_RatedVoltagePanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_RatedVoltagePanelControl, "m_RatedVoltagePanelControl");
            this.m_RatedVoltagePanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_RatedVoltagePanelControl.IsButtonEnable = false;
            this.m_RatedVoltagePanelControl.IsConfigured = false;
            this.m_RatedVoltagePanelControl.IsFrontImageExists = false;
            this.m_RatedVoltagePanelControl.IsRearImageExists = false;
            this.m_RatedVoltagePanelControl.LabelCustomText = "Rated voltage";
            this.m_RatedVoltagePanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_RatedVoltagePanelControl.MinSupportedValue = 0;
            this.m_RatedVoltagePanelControl.Name = "m_RatedVoltagePanelControl";
            this.m_RatedVoltagePanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_RatedVoltagePanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CURRENTYPE;
            this.m_RatedVoltagePanelControl.SuspendEvent = false;
            this.m_RatedVoltagePanelControl.Tag = "RatedVoltage";
            this.m_RatedVoltagePanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_RatedVoltagePanelControl.TextBoxMaxSupportedCharacters = 50;
            this.m_RatedVoltagePanelControl.TooltipText = null;
            this.m_RatedVoltagePanelControl.TooltipTime = 30000;
            this.m_RatedVoltagePanelControl.ToolTipVisible = false;
            this.m_RatedVoltagePanelControl.Value = null;
            this.m_RatedVoltagePanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_RatedVoltagePanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_RatedVoltagePanelControl.WaterMarkText = "";
            this.m_RatedVoltagePanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.m_RatedVoltagePanelControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // m_RatedCurrentPanelControl
            // 
            this.m_RatedCurrentPanelControl.ButtonCustomText = "";
            this.m_RatedCurrentPanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_RatedCurrentPanelControl.ChooseFrontImage")));
            this.m_RatedCurrentPanelControl.ChooseRearImage = null;
            this.m_RatedCurrentPanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_RatedCurrentPanelControl.CustomComboBoxItems")));
            this.m_RatedCurrentPanelControl.EnableGreenTick = false;
            this.m_RatedCurrentPanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_RatedCurrentPanelControl, "m_RatedCurrentPanelControl");
            this.m_RatedCurrentPanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_RatedCurrentPanelControl.IsButtonEnable = false;
            this.m_RatedCurrentPanelControl.IsConfigured = false;
            this.m_RatedCurrentPanelControl.IsFrontImageExists = false;
            this.m_RatedCurrentPanelControl.IsRearImageExists = false;
            this.m_RatedCurrentPanelControl.LabelCustomText = "Rated current";
            this.m_RatedCurrentPanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_RatedCurrentPanelControl.MinSupportedValue = 0;
            this.m_RatedCurrentPanelControl.Name = "m_RatedCurrentPanelControl";
            this.m_RatedCurrentPanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_RatedCurrentPanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CURRENTYPE;
            this.m_RatedCurrentPanelControl.SuspendEvent = false;
            this.m_RatedCurrentPanelControl.Tag = "RatedCurrent";
            this.m_RatedCurrentPanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_RatedCurrentPanelControl.TextBoxMaxSupportedCharacters = 50;
            this.m_RatedCurrentPanelControl.TooltipText = null;
            this.m_RatedCurrentPanelControl.TooltipTime = 30000;
            this.m_RatedCurrentPanelControl.ToolTipVisible = false;
            this.m_RatedCurrentPanelControl.Value = null;
            this.m_RatedCurrentPanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_RatedCurrentPanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_RatedCurrentPanelControl.WaterMarkText = "";
            this.m_RatedCurrentPanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.m_RatedCurrentPanelControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // m_ProtectionTypePanelControl
            // 
            this.m_ProtectionTypePanelControl.ButtonCustomText = "";
            this.m_ProtectionTypePanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_ProtectionTypePanelControl.ChooseFrontImage")));
            this.m_ProtectionTypePanelControl.ChooseRearImage = null;
            this.m_ProtectionTypePanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_ProtectionTypePanelControl.CustomComboBoxItems")));
            this.m_ProtectionTypePanelControl.EnableGreenTick = false;
            this.m_ProtectionTypePanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_ProtectionTypePanelControl, "m_ProtectionTypePanelControl");
            this.m_ProtectionTypePanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_ProtectionTypePanelControl.IsButtonEnable = false;
            this.m_ProtectionTypePanelControl.IsConfigured = false;
            this.m_ProtectionTypePanelControl.IsFrontImageExists = false;
            this.m_ProtectionTypePanelControl.IsRearImageExists = false;
            this.m_ProtectionTypePanelControl.LabelCustomText = "Protection type";
            this.m_ProtectionTypePanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_ProtectionTypePanelControl.MinSupportedValue = 0;
            this.m_ProtectionTypePanelControl.Name = "m_ProtectionTypePanelControl";
            this.m_ProtectionTypePanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_ProtectionTypePanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_ProtectionTypePanelControl.SuspendEvent = false;
            this.m_ProtectionTypePanelControl.Tag = "ProtectionType";
            this.m_ProtectionTypePanelControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.m_ProtectionTypePanelControl.TextBoxMaxSupportedCharacters = 0;
            this.m_ProtectionTypePanelControl.TooltipText = null;
            this.m_ProtectionTypePanelControl.TooltipTime = 30000;
            this.m_ProtectionTypePanelControl.ToolTipVisible = false;
            this.m_ProtectionTypePanelControl.Value = null;
            this.m_ProtectionTypePanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_ProtectionTypePanelControl.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.m_ProtectionTypePanelControl.WaterMarkText = "";
            this.m_ProtectionTypePanelControl.OnComboBoxSelectionChanged += new System.EventHandler(this.m_ProtectionTypePanelControl_OnComboBoxSelectionChanged);
            // 
            // m_PhaseOverCurrentControl
            // 
            this.m_PhaseOverCurrentControl.ButtonCustomText = "Settings";
            this.m_PhaseOverCurrentControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_PhaseOverCurrentControl.ChooseFrontImage")));
            this.m_PhaseOverCurrentControl.ChooseRearImage = global::TorriTia.Properties.Resources.Add;
            this.m_PhaseOverCurrentControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_PhaseOverCurrentControl.CustomComboBoxItems")));
            this.m_PhaseOverCurrentControl.EnableGreenTick = false;
            this.m_PhaseOverCurrentControl.EnableRearImage = true;
            resources.ApplyResources(this.m_PhaseOverCurrentControl, "m_PhaseOverCurrentControl");
            this.m_PhaseOverCurrentControl.FrontImageSize = new System.Drawing.Size(25, 25);
            this.m_PhaseOverCurrentControl.IsButtonEnable = true;
            this.m_PhaseOverCurrentControl.IsConfigured = false;
            this.m_PhaseOverCurrentControl.IsFrontImageExists = true;
            this.m_PhaseOverCurrentControl.IsRearImageExists = false;
            this.m_PhaseOverCurrentControl.LabelCustomText = "50/51: Phase overcurrent";
            this.m_PhaseOverCurrentControl.MaxSupportedValue = ((uint)(0u));
            this.m_PhaseOverCurrentControl.MinSupportedValue = 0;
            this.m_PhaseOverCurrentControl.Name = "m_PhaseOverCurrentControl";
            this.m_PhaseOverCurrentControl.RearImageSize = new System.Drawing.Size(35, 35);
            this.m_PhaseOverCurrentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_PhaseOverCurrentControl.SuspendEvent = false;
            this.m_PhaseOverCurrentControl.Tag = "PhaseOverCurrent5051";
            this.m_PhaseOverCurrentControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.m_PhaseOverCurrentControl.TextBoxMaxSupportedCharacters = 0;
            this.m_PhaseOverCurrentControl.TooltipText = null;
            this.m_PhaseOverCurrentControl.TooltipTime = 30000;
            this.m_PhaseOverCurrentControl.ToolTipVisible = false;
            this.m_PhaseOverCurrentControl.Value = null;
            this.m_PhaseOverCurrentControl.ValueControlSize = new System.Drawing.Size(200, 28);
            this.m_PhaseOverCurrentControl.ValueControlType = QuaveVo.CustomValueControlType.CheckBoxLinkedLabel;
            this.m_PhaseOverCurrentControl.WaterMarkText = "";
            this.m_PhaseOverCurrentControl.OnButtonClick += new System.EventHandler(this.m_PhaseOverCurrentControl_OnButtonClick);
            // 
            // m_FuseCharacteristicsPanelControl
            // 
            this.m_FuseCharacteristicsPanelControl.ButtonCustomText = "";
            this.m_FuseCharacteristicsPanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_FuseCharacteristicsPanelControl.ChooseFrontImage")));
            this.m_FuseCharacteristicsPanelControl.ChooseRearImage = null;
            this.m_FuseCharacteristicsPanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_FuseCharacteristicsPanelControl.CustomComboBoxItems")));
            this.m_FuseCharacteristicsPanelControl.EnableGreenTick = false;
            this.m_FuseCharacteristicsPanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_FuseCharacteristicsPanelControl, "m_FuseCharacteristicsPanelControl");
            this.m_FuseCharacteristicsPanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_FuseCharacteristicsPanelControl.IsButtonEnable = false;
            this.m_FuseCharacteristicsPanelControl.IsConfigured = false;
            this.m_FuseCharacteristicsPanelControl.IsFrontImageExists = false;
            this.m_FuseCharacteristicsPanelControl.IsRearImageExists = false;
            this.m_FuseCharacteristicsPanelControl.LabelCustomText = "Fuse type and Manufacturer";
            this.m_FuseCharacteristicsPanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_FuseCharacteristicsPanelControl.MinSupportedValue = 0;
            this.m_FuseCharacteristicsPanelControl.Name = "m_FuseCharacteristicsPanelControl";
            this.m_FuseCharacteristicsPanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_FuseCharacteristicsPanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_FuseCharacteristicsPanelControl.SuspendEvent = false;
            this.m_FuseCharacteristicsPanelControl.Tag = "FuseCharacteristics";
            this.m_FuseCharacteristicsPanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_FuseCharacteristicsPanelControl.TextBoxMaxSupportedCharacters = 256;
            this.m_FuseCharacteristicsPanelControl.TooltipText = null;
            this.m_FuseCharacteristicsPanelControl.TooltipTime = 30000;
            this.m_FuseCharacteristicsPanelControl.ToolTipVisible = false;
            this.m_FuseCharacteristicsPanelControl.Value = null;
            this.m_FuseCharacteristicsPanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_FuseCharacteristicsPanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_FuseCharacteristicsPanelControl.WaterMarkText = "";
            this.m_FuseCharacteristicsPanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // m_FuseCurrentPanelControl
            // 
            this.m_FuseCurrentPanelControl.ButtonCustomText = "";
            this.m_FuseCurrentPanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_FuseCurrentPanelControl.ChooseFrontImage")));
            this.m_FuseCurrentPanelControl.ChooseRearImage = null;
            this.m_FuseCurrentPanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_FuseCurrentPanelControl.CustomComboBoxItems")));
            this.m_FuseCurrentPanelControl.EnableGreenTick = false;
            this.m_FuseCurrentPanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_FuseCurrentPanelControl, "m_FuseCurrentPanelControl");
            this.m_FuseCurrentPanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_FuseCurrentPanelControl.IsButtonEnable = false;
            this.m_FuseCurrentPanelControl.IsConfigured = false;
            this.m_FuseCurrentPanelControl.IsFrontImageExists = false;
            this.m_FuseCurrentPanelControl.IsRearImageExists = false;
            this.m_FuseCurrentPanelControl.LabelCustomText = "Fuse rated current";
            this.m_FuseCurrentPanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_FuseCurrentPanelControl.MinSupportedValue = 0;
            this.m_FuseCurrentPanelControl.Name = "m_FuseCurrentPanelControl";
            this.m_FuseCurrentPanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_FuseCurrentPanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CURRENTYPE;
            this.m_FuseCurrentPanelControl.SuspendEvent = false;
            this.m_FuseCurrentPanelControl.Tag = "FuseRatedCurrent";
            this.m_FuseCurrentPanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_FuseCurrentPanelControl.TextBoxMaxSupportedCharacters = 50;
            this.m_FuseCurrentPanelControl.TooltipText = null;
            this.m_FuseCurrentPanelControl.TooltipTime = 30000;
            this.m_FuseCurrentPanelControl.ToolTipVisible = false;
            this.m_FuseCurrentPanelControl.Value = null;
            this.m_FuseCurrentPanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_FuseCurrentPanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_FuseCurrentPanelControl.WaterMarkText = "";
            this.m_FuseCurrentPanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            this.m_FuseCurrentPanelControl.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // m_OtherProtectionsControl
            // 
            this.m_OtherProtectionsControl.ButtonCustomText = "";
            this.m_OtherProtectionsControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_OtherProtectionsControl.ChooseFrontImage")));
            this.m_OtherProtectionsControl.ChooseRearImage = global::TorriTia.Properties.Resources.Add;
            this.m_OtherProtectionsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_OtherProtectionsControl.CustomComboBoxItems")));
            this.m_OtherProtectionsControl.EnableGreenTick = false;
            this.m_OtherProtectionsControl.EnableRearImage = true;
            resources.ApplyResources(this.m_OtherProtectionsControl, "m_OtherProtectionsControl");
            this.m_OtherProtectionsControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_OtherProtectionsControl.IsButtonEnable = false;
            this.m_OtherProtectionsControl.IsConfigured = false;
            this.m_OtherProtectionsControl.IsFrontImageExists = false;
            this.m_OtherProtectionsControl.IsMandatoryField = false;
            this.m_OtherProtectionsControl.IsRearImageExists = true;
            this.m_OtherProtectionsControl.LabelCustomText = "Other protections";
            this.m_OtherProtectionsControl.MaxSupportedValue = ((uint)(0u));
            this.m_OtherProtectionsControl.MinSupportedValue = 0;
            this.m_OtherProtectionsControl.Name = "m_OtherProtectionsControl";
            this.m_OtherProtectionsControl.RearImageSize = new System.Drawing.Size(35, 35);
            this.m_OtherProtectionsControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_OtherProtectionsControl.SuspendEvent = false;
            this.m_OtherProtectionsControl.Tag = "OtherProtections";
            this.m_OtherProtectionsControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.m_OtherProtectionsControl.TextBoxMaxSupportedCharacters = 0;
            this.m_OtherProtectionsControl.TooltipText = null;
            this.m_OtherProtectionsControl.TooltipTime = 30000;
            this.m_OtherProtectionsControl.ToolTipVisible = false;
            this.m_OtherProtectionsControl.Value = null;
            this.m_OtherProtectionsControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_OtherProtectionsControl.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.m_OtherProtectionsControl.WaterMarkText = "";
            this.m_OtherProtectionsControl.OnRearPictureBoxClick += new System.EventHandler(this.otherProtectionControl_OnAddButtonClick);
            // 
            // otherProtectionsHolder
            // 
            resources.ApplyResources(this.otherProtectionsHolder, "otherProtectionsHolder");
            this.otherProtectionsHolder.Name = "otherProtectionsHolder";
            // 
            // otherProtectionsFieldTableLayoutPanel
            // 
            resources.ApplyResources(this.otherProtectionsFieldTableLayoutPanel, "otherProtectionsFieldTableLayoutPanel");
            this.otherProtectionsFieldTableLayoutPanel.Controls.Add(this.m_LastTestDatePanelControl, 0, 0);
            this.otherProtectionsFieldTableLayoutPanel.Controls.Add(this.m_TestPerformedByPanelControl, 0, 1);
            this.otherProtectionsFieldTableLayoutPanel.Name = "otherProtectionsFieldTableLayoutPanel";
            // 
            // m_LastTestDatePanelControl
            // 
            this.m_LastTestDatePanelControl.ButtonCustomText = "";
            this.m_LastTestDatePanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_LastTestDatePanelControl.ChooseFrontImage")));
            this.m_LastTestDatePanelControl.ChooseRearImage = null;
            this.m_LastTestDatePanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_LastTestDatePanelControl.CustomComboBoxItems")));
            this.m_LastTestDatePanelControl.EnableGreenTick = false;
            this.m_LastTestDatePanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_LastTestDatePanelControl, "m_LastTestDatePanelControl");
            this.m_LastTestDatePanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_LastTestDatePanelControl.IsButtonEnable = false;
            this.m_LastTestDatePanelControl.IsConfigured = true;
            this.m_LastTestDatePanelControl.IsFrontImageExists = false;
            this.m_LastTestDatePanelControl.IsRearImageExists = false;
            this.m_LastTestDatePanelControl.LabelCustomText = "Last test date";
            this.m_LastTestDatePanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_LastTestDatePanelControl.MinSupportedValue = 0;
            this.m_LastTestDatePanelControl.Name = "m_LastTestDatePanelControl";
            this.m_LastTestDatePanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_LastTestDatePanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_LastTestDatePanelControl.SuspendEvent = false;
            this.m_LastTestDatePanelControl.Tag = "LastTestDate";
            this.m_LastTestDatePanelControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.m_LastTestDatePanelControl.TextBoxMaxSupportedCharacters = 13;
            this.m_LastTestDatePanelControl.TooltipText = null;
            this.m_LastTestDatePanelControl.TooltipTime = 30000;
            this.m_LastTestDatePanelControl.ToolTipVisible = false;
            this.m_LastTestDatePanelControl.Value = null;
            this.m_LastTestDatePanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_LastTestDatePanelControl.ValueControlType = QuaveVo.CustomValueControlType.DateTimeControl;
            this.m_LastTestDatePanelControl.WaterMarkText = "";
            this.m_LastTestDatePanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // m_TestPerformedByPanelControl
            // 
            this.m_TestPerformedByPanelControl.ButtonCustomText = "";
            this.m_TestPerformedByPanelControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_TestPerformedByPanelControl.ChooseFrontImage")));
            this.m_TestPerformedByPanelControl.ChooseRearImage = null;
            this.m_TestPerformedByPanelControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_TestPerformedByPanelControl.CustomComboBoxItems")));
            this.m_TestPerformedByPanelControl.EnableGreenTick = false;
            this.m_TestPerformedByPanelControl.EnableRearImage = true;
            resources.ApplyResources(this.m_TestPerformedByPanelControl, "m_TestPerformedByPanelControl");
            this.m_TestPerformedByPanelControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_TestPerformedByPanelControl.IsButtonEnable = false;
            this.m_TestPerformedByPanelControl.IsConfigured = false;
            this.m_TestPerformedByPanelControl.IsFrontImageExists = false;
            this.m_TestPerformedByPanelControl.IsRearImageExists = false;
            this.m_TestPerformedByPanelControl.LabelCustomText = "Test performed by";
            this.m_TestPerformedByPanelControl.MaxSupportedValue = ((uint)(0u));
            this.m_TestPerformedByPanelControl.MinSupportedValue = 0;
            this.m_TestPerformedByPanelControl.Name = "m_TestPerformedByPanelControl";
            this.m_TestPerformedByPanelControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_TestPerformedByPanelControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_TestPerformedByPanelControl.SuspendEvent = false;
            this.m_TestPerformedByPanelControl.Tag = "TestPerformedBy";
            this.m_TestPerformedByPanelControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.m_TestPerformedByPanelControl.TextBoxMaxSupportedCharacters = 50;
            this.m_TestPerformedByPanelControl.TooltipText = null;
            this.m_TestPerformedByPanelControl.TooltipTime = 30000;
            this.m_TestPerformedByPanelControl.ToolTipVisible = false;
            this.m_TestPerformedByPanelControl.Value = null;
            this.m_TestPerformedByPanelControl.ValueControlSize = new System.Drawing.Size(270, 28);
            this.m_TestPerformedByPanelControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.m_TestPerformedByPanelControl.WaterMarkText = "";
            this.m_TestPerformedByPanelControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // customerConfirmHolder
            // 
            resources.ApplyResources(this.customerConfirmHolder, "customerConfirmHolder");
            this.customerConfirmHolder.Controls.Add(this.m_OverCurrentProtectionControl, 0, 0);
            this.customerConfirmHolder.Controls.Add(this.m_OverCurrentProtectionAlertControl, 0, 1);
            this.customerConfirmHolder.Controls.Add(this.overCurrentConfirmCheckBox, 0, 2);
            this.customerConfirmHolder.Controls.Add(this.m_ThermalProtectionControl, 0, 3);
            this.customerConfirmHolder.Controls.Add(this.m_ThermalProtectionAlertControl, 0, 4);
            this.customerConfirmHolder.Controls.Add(this.thermalProtectionConfirmCheckBox, 0, 5);
            this.customerConfirmHolder.Name = "customerConfirmHolder";
            // 
            // m_OverCurrentProtectionControl
            // 
            this.m_OverCurrentProtectionControl.ButtonCustomText = "";
            this.m_OverCurrentProtectionControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_OverCurrentProtectionControl.ChooseFrontImage")));
            this.m_OverCurrentProtectionControl.ChooseRearImage = null;
            this.m_OverCurrentProtectionControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_OverCurrentProtectionControl.CustomComboBoxItems")));
            this.m_OverCurrentProtectionControl.EnableGreenTick = false;
            this.m_OverCurrentProtectionControl.EnableRearImage = true;
            resources.ApplyResources(this.m_OverCurrentProtectionControl, "m_OverCurrentProtectionControl");
            this.m_OverCurrentProtectionControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_OverCurrentProtectionControl.IsButtonEnable = false;
            this.m_OverCurrentProtectionControl.IsConfigured = false;
            this.m_OverCurrentProtectionControl.IsFrontImageExists = false;
            this.m_OverCurrentProtectionControl.IsRearImageExists = false;
            this.m_OverCurrentProtectionControl.LabelCustomText = "I confirm that I checked the overcurrent protection settings";
            this.m_OverCurrentProtectionControl.MaxSupportedValue = ((uint)(0u));
            this.m_OverCurrentProtectionControl.MinSupportedValue = 0;
            this.m_OverCurrentProtectionControl.Name = "m_OverCurrentProtectionControl";
            this.m_OverCurrentProtectionControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_OverCurrentProtectionControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_OverCurrentProtectionControl.SuspendEvent = false;
            this.m_OverCurrentProtectionControl.Tag = "OverCurrentSettingSelected";
            this.m_OverCurrentProtectionControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.m_OverCurrentProtectionControl.TextBoxMaxSupportedCharacters = 0;
            this.m_OverCurrentProtectionControl.TooltipText = null;
            this.m_OverCurrentProtectionControl.TooltipTime = 30000;
            this.m_OverCurrentProtectionControl.ToolTipVisible = false;
            this.m_OverCurrentProtectionControl.Value = null;
            this.m_OverCurrentProtectionControl.ValueControlSize = new System.Drawing.Size(70, 28);
            this.m_OverCurrentProtectionControl.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.m_OverCurrentProtectionControl.WaterMarkText = "";
            this.m_OverCurrentProtectionControl.OnComboBoxSelectionChanged += new System.EventHandler(this.m_OverCurrentProtectionControl_OnComboBoxSelectionChanged);
            // 
            // m_OverCurrentProtectionAlertControl
            // 
            this.m_OverCurrentProtectionAlertControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("m_OverCurrentProtectionAlertControl.AlertImage")));
            this.m_OverCurrentProtectionAlertControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.m_OverCurrentProtectionAlertControl.AlertLabelSize = new System.Drawing.Size(600, 39);
            this.m_OverCurrentProtectionAlertControl.AlertText = "If the overcurrent protection does not comply with the VSD specifications, it can " +
    "lead to equipment damage, injuries or even death";
            resources.ApplyResources(this.m_OverCurrentProtectionAlertControl, "m_OverCurrentProtectionAlertControl");
            this.m_OverCurrentProtectionAlertControl.Name = "m_OverCurrentProtectionAlertControl";
            // 
            // overCurrentConfirmCheckBox
            // 
            this.overCurrentConfirmCheckBox.CheckBoxEnable = true;
            this.overCurrentConfirmCheckBox.CheckBoxText = "The customer accepts to proceed even if the protection relay settings and/or  the" +
    " selected fuse is/are inconsistent with the VSD specifications.";
            this.overCurrentConfirmCheckBox.CheckedState = false;
            resources.ApplyResources(this.overCurrentConfirmCheckBox, "overCurrentConfirmCheckBox");
            this.overCurrentConfirmCheckBox.IsConfigured = false;
            this.overCurrentConfirmCheckBox.Name = "overCurrentConfirmCheckBox";
            this.overCurrentConfirmCheckBox.SuspendEvent = false;
            this.overCurrentConfirmCheckBox.Tag =  "OverCurrentSettingChecked";
            this.overCurrentConfirmCheckBox.TooltipText = null;
            this.overCurrentConfirmCheckBox.TooltipTime = 30000;
            this.overCurrentConfirmCheckBox.ToolTipVisible = false;
            this.overCurrentConfirmCheckBox.Value = null;
            this.overCurrentConfirmCheckBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);

            // 
            // m_ThermalProtectionControl
            // 
            this.m_ThermalProtectionControl.ButtonCustomText = "";
            this.m_ThermalProtectionControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("m_ThermalProtectionControl.ChooseFrontImage")));
            this.m_ThermalProtectionControl.ChooseRearImage = null;
            this.m_ThermalProtectionControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("m_ThermalProtectionControl.CustomComboBoxItems")));
            this.m_ThermalProtectionControl.EnableGreenTick = false;
            this.m_ThermalProtectionControl.EnableRearImage = true;
            resources.ApplyResources(this.m_ThermalProtectionControl, "m_ThermalProtectionControl");
            this.m_ThermalProtectionControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.m_ThermalProtectionControl.IsButtonEnable = false;
            this.m_ThermalProtectionControl.IsConfigured = false;
            this.m_ThermalProtectionControl.IsFrontImageExists = false;
            this.m_ThermalProtectionControl.IsRearImageExists = false;
            this.m_ThermalProtectionControl.LabelCustomText = "I confirm that I checked the thermal protection settings";
            this.m_ThermalProtectionControl.MaxSupportedValue = ((uint)(0u));
            this.m_ThermalProtectionControl.MinSupportedValue = 0;
            this.m_ThermalProtectionControl.Name = "m_ThermalProtectionControl";
            this.m_ThermalProtectionControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.m_ThermalProtectionControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.TEXT;
            this.m_ThermalProtectionControl.SuspendEvent = false;
            this.m_ThermalProtectionControl.Tag = "ThermalSettingSelected";
            this.m_ThermalProtectionControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.m_ThermalProtectionControl.TextBoxMaxSupportedCharacters = 0;
            this.m_ThermalProtectionControl.TooltipText = null;
            this.m_ThermalProtectionControl.TooltipTime = 30000;
            this.m_ThermalProtectionControl.ToolTipVisible = false;
            this.m_ThermalProtectionControl.Value = null;
            this.m_ThermalProtectionControl.ValueControlSize = new System.Drawing.Size(70, 28);
            this.m_ThermalProtectionControl.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.m_ThermalProtectionControl.WaterMarkText = "";
            this.m_ThermalProtectionControl.OnComboBoxSelectionChanged += new System.EventHandler(this.m_ThermalProtectionControl_OnComboBoxSelectionChanged);
            // 
            // m_ThermalProtectionAlertControl
            // 
            this.m_ThermalProtectionAlertControl.AlertImage = ((System.Drawing.Image)(resources.GetObject("m_ThermalProtectionAlertControl.AlertImage")));
            this.m_ThermalProtectionAlertControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.m_ThermalProtectionAlertControl.AlertLabelSize = new System.Drawing.Size(680, 39);
            this.m_ThermalProtectionAlertControl.AlertText = "If the thermal protection device does not comply with the VSD specifications, it " +
    "can lead to fire and damages.";
            resources.ApplyResources(this.m_ThermalProtectionAlertControl, "m_ThermalProtectionAlertControl");
            this.m_ThermalProtectionAlertControl.Name = "m_ThermalProtectionAlertControl";
            // 
            // thermalProtectionConfirmCheckBox
            // 
            this.thermalProtectionConfirmCheckBox.CheckBoxEnable = true;
            this.thermalProtectionConfirmCheckBox.CheckBoxText = "The customer accepts to proceed even if the protection relay settings and/or  the" +
    " selected fuse is/are inconsistent with the VSD specifications.";
            this.thermalProtectionConfirmCheckBox.CheckedState = false;
            resources.ApplyResources(this.thermalProtectionConfirmCheckBox, "thermalProtectionConfirmCheckBox");
            this.thermalProtectionConfirmCheckBox.IsConfigured = false;
            this.thermalProtectionConfirmCheckBox.Name = "thermalProtectionConfirmCheckBox";
            this.thermalProtectionConfirmCheckBox.SuspendEvent = false;
            this.thermalProtectionConfirmCheckBox.Tag =  "ThermalSettingChecked";
            this.thermalProtectionConfirmCheckBox.TooltipText = null;
            this.thermalProtectionConfirmCheckBox.TooltipTime = 30000;
            this.thermalProtectionConfirmCheckBox.ToolTipVisible = false;
            this.thermalProtectionConfirmCheckBox.Value = null;
            this.thermalProtectionConfirmCheckBox.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);

            // 
            // CircuitBreakerDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.controlsHolder);
            this.Name = "CircuitBreakerDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Widget;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Widget;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Widget;
            TitleText = "Circuit Breaker - Details";
            this.Controls.SetChildIndex(this.controlsHolder, 0);
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            this.otherProtectionsFieldTableLayoutPanel.ResumeLayout(false);
            this.customerConfirmHolder.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
