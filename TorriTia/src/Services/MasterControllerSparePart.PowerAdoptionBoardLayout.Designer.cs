namespace TorriTia.Services
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QuaveVo;
    using QuaveVo.CommissioningAssistant;
    using TorriTia.Common;

    using TorriTia.NewCA.Controls;

    public partial class MasterControllerSparePart
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources =
                 new System.ComponentModel.ComponentResourceManager(typeof(MasterControllerSparePart));

            this.checkbox_PowerAdptionBoardOffsetCalibrationData.CbCustomText =
                 "Update the offset values according to the expected calibration data";
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.CheckBoxEnable = true;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.CheckBoxVisible = true;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.CheckedState = false;
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(
                this.checkbox_PowerAdptionBoardOffsetCalibrationData,
                2);
            resources.ApplyResources(
                this.checkbox_PowerAdptionBoardOffsetCalibrationData,
                "checkbox_PowerAdptionBoardOffsetCalibrationData");
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.IsAutoPopulatedData = false;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.IsConfigured = false;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.IsVisible = true;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.LinkedParameterName =
                 "MCSP_OffsetUpdateCalibrationData";
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.LinkedValueAttributeName = string.Empty;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.MandatoryLabelColor = Color.Red;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.MaxSupportedValue = 0;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.MinSupportedValue = 0;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.Name = "checkbox_PowerAdptionBoardOffsetCalibrationData";
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.SupportedValues = ValueHolder.None;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.SuspendEvent = false;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.TooltipText = string.Empty;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.TooltipTime = 30000;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.ToolTipVisible = false;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.Value = null;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.CheckedChanged +=
                 new System.EventHandler(this.PowerAdoptionBoardOffsetCalibrationData_CheckedChanged);
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.AssociatedControlInfo = null;
            resources.ApplyResources(
                this.comboBox_PowerAdptionBoardOffsetCalibrationData,
                "comboBox_PowerAdptionBoardOffsetCalibrationData");
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.BackColor = Color.Transparent;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.CheckBoxVisibility = false;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.CheckedState = false;
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(
                this.comboBox_PowerAdptionBoardOffsetCalibrationData,
                2);
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.ComboBoxEnable = true;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.ComboBoxSelectedIndex = -1;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.ComboBoxSelectedValue = null;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.ComboBoxWidth = 70;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject("comboBox_PowerAdptionBoardOffsetCalibrationData.CustomComboBoxItems")));
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.IsAutoPopulatedData = true;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.IsConfigured = false;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.IsSelectionChangedToBeInvoked = true;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.IsVisible = true;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.LabelCustomText =
                 "Are the offset values the same as the expected calibration data";
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.LinkedParameterName =
                 "MCSP_OffsetCalibrationData";
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.LinkedValueAttributeName = string.Empty;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.MaxSupportedValue = 0;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.MinSupportedValue = 0;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.Name =
                 "comboBox_PowerAdptionBoardOffsetCalibrationData";
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.SupportedValues = ValueHolder.None;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.SuspendEvent = false;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.ToolTipMargin = new Padding(3, 2, 3, 0);
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.TooltipText = null;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.TooltipTime = 30000;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.ToolTipVisible = false;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.Value = null;
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.ComboboxValueChanged +=
                 new System.EventHandler(this.PowerAdoptionBoardOffsetCalibrationData_ComboboxValueChanged);
            this.comboBox_PowerAdptionBoardOffsetCalibrationData.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.checkbox_PowerAdptionBoardOffsetMasterController.AssociatedControlInfo = null;
            this.checkbox_PowerAdptionBoardOffsetMasterController.BackColor = Color.Transparent;
            this.checkbox_PowerAdptionBoardOffsetMasterController.CbCustomText =
                "Get in contact with CALVATOR to receive the calibration data or use another spare Master Controller";
            this.checkbox_PowerAdptionBoardOffsetMasterController.CheckBoxEnable = true;
            this.checkbox_PowerAdptionBoardOffsetMasterController.CheckBoxVisible = true;
            this.checkbox_PowerAdptionBoardOffsetMasterController.CheckedState = false;
            resources.ApplyResources(
                this.checkbox_PowerAdptionBoardOffsetMasterController,
                "checkbox_PowerAdptionBoardOffsetMasterController");
            this.checkbox_PowerAdptionBoardOffsetMasterController.IsAutoPopulatedData = false;
            this.checkbox_PowerAdptionBoardOffsetMasterController.IsConfigured = false;
            this.checkbox_PowerAdptionBoardOffsetMasterController.IsVisible = true;
            this.checkbox_PowerAdptionBoardOffsetMasterController.LinkedParameterName =
                 "MCSP_OffsetMasterController";
            this.checkbox_PowerAdptionBoardOffsetMasterController.LinkedValueAttributeName = string.Empty;
            this.checkbox_PowerAdptionBoardOffsetMasterController.MandatoryLabelColor = Color.Red;
            this.checkbox_PowerAdptionBoardOffsetMasterController.MaxSupportedValue = 0;
            this.checkbox_PowerAdptionBoardOffsetMasterController.MinSupportedValue = 0;
            this.checkbox_PowerAdptionBoardOffsetMasterController.Name =
                 "checkbox_PowerAdptionBoardOffsetMasterController";
            this.checkbox_PowerAdptionBoardOffsetMasterController.SupportedValues = ValueHolder.None;
            this.checkbox_PowerAdptionBoardOffsetMasterController.SuspendEvent = false;
            this.checkbox_PowerAdptionBoardOffsetMasterController.TooltipText = string.Empty;
            this.checkbox_PowerAdptionBoardOffsetMasterController.TooltipTime = 30000;
            this.checkbox_PowerAdptionBoardOffsetMasterController.ToolTipVisible = false;
            this.checkbox_PowerAdptionBoardOffsetMasterController.Value = null;
            this.checkbox_PowerAdptionBoardOffsetMasterController.CheckedChanged +=
                 new System.EventHandler(this.PowerAdoptionBoardOffsetMasterController_CheckedChanged);
            this.checkbox_PowerAdptionBoardOffsetMasterController.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.AssociatedControlInfo = null;
            resources.ApplyResources(
                this.comboBox_PowerAdptionBoardOffsetVoltageVerification,
                "comboBox_PowerAdptionBoardOffsetVoltageVerification");
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.BackColor = Color.Transparent;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.CheckBoxVisibility = false;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.CheckedState = false;
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(
                this.comboBox_PowerAdptionBoardOffsetVoltageVerification,
                2);
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.ComboBoxEnable = true;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.ComboBoxSelectedIndex = -1;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.ComboBoxSelectedValue = null;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.ComboBoxWidth = 70;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject(
                          "comboBox_PowerAdptionBoardOffsetVoltageVerification.CustomComboBoxItems")));
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.IsAutoPopulatedData = true;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.IsConfigured = false;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.IsSelectionChangedToBeInvoked = true;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.IsVisible = true;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.LabelCustomText =
                 "Voltage verification has been performed already";
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.LinkedParameterName =
                 "MCSP_OffsetVoltageVerification";
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.LinkedValueAttributeName = string.Empty;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.MaxSupportedValue = 0;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.MinSupportedValue = 0;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.Name =
                 "comboBox_PowerAdptionBoardOffsetVoltageVerification";
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.SupportedValues = ValueHolder.None;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.SuspendEvent = false;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.ToolTipMargin = new Padding(3, 2, 3, 0);
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.TooltipText = null;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.TooltipTime = 30000;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.ToolTipVisible = false;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.Value = null;
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.ComboboxValueChanged +=
                 new System.EventHandler(this.PowerAdoptionBoardOffsetVoltageVerification_ComboboxValueChanged);
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.comboBox_PowerAdptionBoardOffsetValue.AssociatedControlInfo = null;
            resources.ApplyResources(
                this.comboBox_PowerAdptionBoardOffsetValue,
                "comboBox_PowerAdptionBoardOffsetValue");
            this.comboBox_PowerAdptionBoardOffsetValue.BackColor = Color.Transparent;
            this.comboBox_PowerAdptionBoardOffsetValue.CheckBoxVisibility = false;
            this.comboBox_PowerAdptionBoardOffsetValue.CheckedState = false;
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(this.comboBox_PowerAdptionBoardOffsetValue, 2);
            this.comboBox_PowerAdptionBoardOffsetValue.ComboBoxEnable = true;
            this.comboBox_PowerAdptionBoardOffsetValue.ComboBoxSelectedIndex = -1;
            this.comboBox_PowerAdptionBoardOffsetValue.ComboBoxSelectedValue = null;
            this.comboBox_PowerAdptionBoardOffsetValue.ComboBoxWidth = 70;
            this.comboBox_PowerAdptionBoardOffsetValue.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject("comboBox_PowerAdptionBoardOffsetValue.CustomComboBoxItems")));
            this.comboBox_PowerAdptionBoardOffsetValue.IsAutoPopulatedData = true;
            this.comboBox_PowerAdptionBoardOffsetValue.IsConfigured = false;
            this.comboBox_PowerAdptionBoardOffsetValue.IsSelectionChangedToBeInvoked = true;
            this.comboBox_PowerAdptionBoardOffsetValue.IsVisible = true;
            this.comboBox_PowerAdptionBoardOffsetValue.LabelCustomText =
                 "Are offset values around +/- 5000 (High voltage rating) or +/- 150 (Lower voltage rating)";
            this.comboBox_PowerAdptionBoardOffsetValue.LinkedParameterName = "MCSP_OffsetValue";
            this.comboBox_PowerAdptionBoardOffsetValue.LinkedValueAttributeName = string.Empty;
            this.comboBox_PowerAdptionBoardOffsetValue.MaxSupportedValue = 0;
            this.comboBox_PowerAdptionBoardOffsetValue.MinSupportedValue = 0;
            this.comboBox_PowerAdptionBoardOffsetValue.Name = "comboBox_PowerAdptionBoardOffsetValue";
            this.comboBox_PowerAdptionBoardOffsetValue.SupportedValues = ValueHolder.None;
            this.comboBox_PowerAdptionBoardOffsetValue.SuspendEvent = false;
            this.comboBox_PowerAdptionBoardOffsetValue.ToolTipMargin = new Padding(3, 2, 3, 0);
            this.comboBox_PowerAdptionBoardOffsetValue.TooltipText = null;
            this.comboBox_PowerAdptionBoardOffsetValue.TooltipTime = 30000;
            this.comboBox_PowerAdptionBoardOffsetValue.ToolTipVisible = false;
            this.comboBox_PowerAdptionBoardOffsetValue.Value = null;
            this.comboBox_PowerAdptionBoardOffsetValue.ComboboxValueChanged +=
                 new System.EventHandler(this.PowerAdoptionBoardOffsetValue_ComboboxValueChanged);
            this.comboBox_PowerAdptionBoardOffsetValue.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_GvwDefault.AssociatedControlInfo = null;
            this.lblTextOnline_GvwDefault.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_GvwDefault, "lblTextOnline_GvwDefault");
            this.lblTextOnline_GvwDefault.IsAutoPopulatedData = false;
            this.lblTextOnline_GvwDefault.IsConfigured = false;
            this.lblTextOnline_GvwDefault.IsMandatoryField = false;
            this.lblTextOnline_GvwDefault.IsValueControlEnable = false;
            this.lblTextOnline_GvwDefault.LabelColumnWidth = 0;
            this.lblTextOnline_GvwDefault.LabelCustomText = "";
            this.lblTextOnline_GvwDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_GvwDefault.LinkedParameterName = "MCSP_GVW_Default";
            this.lblTextOnline_GvwDefault.LinkedValueAttributeName = "Value";
            this.lblTextOnline_GvwDefault.MaxSupportedValue = 0;
            this.lblTextOnline_GvwDefault.MinSupportedValue = 0;
            this.lblTextOnline_GvwDefault.Name = "lblTextOnline_GvwDefault";
            this.lblTextOnline_GvwDefault.RoundingDecimalCharacters = 2;
            this.lblTextOnline_GvwDefault.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_GvwDefault.SuspendEvent = false;
            this.lblTextOnline_GvwDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_GvwDefault.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_GvwDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_GvwDefault.TooltipText = null;
            this.lblTextOnline_GvwDefault.TooltipTime = 30000;
            this.lblTextOnline_GvwDefault.ToolTipVisible = false;
            this.lblTextOnline_GvwDefault.Value = null;
            this.lblTextOnline_GvwDefault.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_GvwDefault.ValueControlWidth = 70F;
            this.lblTextOnline_GvwDefault.Visibility = true;
            this.lblTextOnline_GvwDefault.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_GvvDefault.AssociatedControlInfo = null;
            this.lblTextOnline_GvvDefault.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_GvvDefault, "lblTextOnline_GvvDefault");
            this.lblTextOnline_GvvDefault.IsAutoPopulatedData = false;
            this.lblTextOnline_GvvDefault.IsConfigured = false;
            this.lblTextOnline_GvvDefault.IsMandatoryField = false;
            this.lblTextOnline_GvvDefault.IsValueControlEnable = false;
            this.lblTextOnline_GvvDefault.LabelColumnWidth = 0;
            this.lblTextOnline_GvvDefault.LabelCustomText = "";
            this.lblTextOnline_GvvDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_GvvDefault.LinkedParameterName = "MCSP_GVV_Default";
            this.lblTextOnline_GvvDefault.LinkedValueAttributeName = "Value";
            this.lblTextOnline_GvvDefault.MaxSupportedValue = 0;
            this.lblTextOnline_GvvDefault.MinSupportedValue = 0;
            this.lblTextOnline_GvvDefault.Name = "lblTextOnline_GvvDefault";
            this.lblTextOnline_GvvDefault.RoundingDecimalCharacters = 2;
            this.lblTextOnline_GvvDefault.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_GvvDefault.SuspendEvent = false;
            this.lblTextOnline_GvvDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_GvvDefault.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_GvvDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_GvvDefault.TooltipText = null;
            this.lblTextOnline_GvvDefault.TooltipTime = 30000;
            this.lblTextOnline_GvvDefault.ToolTipVisible = false;
            this.lblTextOnline_GvvDefault.Value = null;
            this.lblTextOnline_GvvDefault.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_GvvDefault.ValueControlWidth = 70F;
            this.lblTextOnline_GvvDefault.Visibility = true;
            this.lblTextOnline_GvvDefault.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_GvuDefault.AssociatedControlInfo = null;
            this.lblTextOnline_GvuDefault.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_GvuDefault, "lblTextOnline_GvuDefault");
            this.lblTextOnline_GvuDefault.IsAutoPopulatedData = false;
            this.lblTextOnline_GvuDefault.IsConfigured = false;
            this.lblTextOnline_GvuDefault.IsMandatoryField = false;
            this.lblTextOnline_GvuDefault.IsValueControlEnable = false;
            this.lblTextOnline_GvuDefault.LabelColumnWidth = 0;
            this.lblTextOnline_GvuDefault.LabelCustomText = "";
            this.lblTextOnline_GvuDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_GvuDefault.LinkedParameterName = "MCSP_GVU_Default";
            this.lblTextOnline_GvuDefault.LinkedValueAttributeName = "Value";
            this.lblTextOnline_GvuDefault.MaxSupportedValue = 0;
            this.lblTextOnline_GvuDefault.MinSupportedValue = 0;
            this.lblTextOnline_GvuDefault.Name = "lblTextOnline_GvuDefault";
            this.lblTextOnline_GvuDefault.RoundingDecimalCharacters = 2;
            this.lblTextOnline_GvuDefault.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_GvuDefault.SuspendEvent = false;
            this.lblTextOnline_GvuDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_GvuDefault.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_GvuDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_GvuDefault.TooltipText = null;
            this.lblTextOnline_GvuDefault.TooltipTime = 30000;
            this.lblTextOnline_GvuDefault.ToolTipVisible = false;
            this.lblTextOnline_GvuDefault.Value = null;
            this.lblTextOnline_GvuDefault.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_GvuDefault.ValueControlWidth = 70F;
            this.lblTextOnline_GvuDefault.Visibility = true;
            this.lblTextOnline_GvuDefault.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_OvwDefault.AssociatedControlInfo = null;
            this.lblTextOnline_OvwDefault.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_OvwDefault, "lblTextOnline_OvwDefault");
            this.lblTextOnline_OvwDefault.IsAutoPopulatedData = false;
            this.lblTextOnline_OvwDefault.IsConfigured = false;
            this.lblTextOnline_OvwDefault.IsMandatoryField = false;
            this.lblTextOnline_OvwDefault.IsValueControlEnable = false;
            this.lblTextOnline_OvwDefault.LabelColumnWidth = 0;
            this.lblTextOnline_OvwDefault.LabelCustomText = "";
            this.lblTextOnline_OvwDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_OvwDefault.LinkedParameterName = "MCSP_OVW_Default";
            this.lblTextOnline_OvwDefault.LinkedValueAttributeName = "Value";
            this.lblTextOnline_OvwDefault.MaxSupportedValue = 0;
            this.lblTextOnline_OvwDefault.MinSupportedValue = 0;
            this.lblTextOnline_OvwDefault.Name = "lblTextOnline_OvwDefault";
            this.lblTextOnline_OvwDefault.RoundingDecimalCharacters = 2;
            this.lblTextOnline_OvwDefault.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_OvwDefault.SuspendEvent = false;
            this.lblTextOnline_OvwDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_OvwDefault.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_OvwDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_OvwDefault.TooltipText = null;
            this.lblTextOnline_OvwDefault.TooltipTime = 30000;
            this.lblTextOnline_OvwDefault.ToolTipVisible = false;
            this.lblTextOnline_OvwDefault.Value = null;
            this.lblTextOnline_OvwDefault.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_OvwDefault.ValueControlWidth = 70F;
            this.lblTextOnline_OvwDefault.Visibility = true;
            this.lblTextOnline_OvwDefault.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_OvvDefault.AssociatedControlInfo = null;
            this.lblTextOnline_OvvDefault.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_OvvDefault, "lblTextOnline_OvvDefault");
            this.lblTextOnline_OvvDefault.IsAutoPopulatedData = false;
            this.lblTextOnline_OvvDefault.IsConfigured = false;
            this.lblTextOnline_OvvDefault.IsMandatoryField = false;
            this.lblTextOnline_OvvDefault.IsValueControlEnable = false;
            this.lblTextOnline_OvvDefault.LabelColumnWidth = 0;
            this.lblTextOnline_OvvDefault.LabelCustomText = "";
            this.lblTextOnline_OvvDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_OvvDefault.LinkedParameterName = "MCSP_OVV_Default";
            this.lblTextOnline_OvvDefault.LinkedValueAttributeName = "Value";
            this.lblTextOnline_OvvDefault.MaxSupportedValue = 0;
            this.lblTextOnline_OvvDefault.MinSupportedValue = 0;
            this.lblTextOnline_OvvDefault.Name = "lblTextOnline_OvvDefault";
            this.lblTextOnline_OvvDefault.RoundingDecimalCharacters = 2;
            this.lblTextOnline_OvvDefault.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_OvvDefault.SuspendEvent = false;
            this.lblTextOnline_OvvDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_OvvDefault.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_OvvDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_OvvDefault.TooltipText = null;
            this.lblTextOnline_OvvDefault.TooltipTime = 30000;
            this.lblTextOnline_OvvDefault.ToolTipVisible = false;
            this.lblTextOnline_OvvDefault.Value = null;
            this.lblTextOnline_OvvDefault.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_OvvDefault.ValueControlWidth = 70F;
            this.lblTextOnline_OvvDefault.Visibility = true;
            this.lblTextOnline_OvvDefault.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_OvuDefault.AssociatedControlInfo = null;
            this.lblTextOnline_OvuDefault.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_OvuDefault, "lblTextOnline_OvuDefault");
            this.lblTextOnline_OvuDefault.IsAutoPopulatedData = false;
            this.lblTextOnline_OvuDefault.IsConfigured = false;
            this.lblTextOnline_OvuDefault.IsMandatoryField = false;
            this.lblTextOnline_OvuDefault.IsValueControlEnable = false;
            this.lblTextOnline_OvuDefault.LabelColumnWidth = 0;
            this.lblTextOnline_OvuDefault.LabelCustomText = "";
            this.lblTextOnline_OvuDefault.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_OvuDefault.LinkedParameterName = "MCSP_OVU_Default";
            this.lblTextOnline_OvuDefault.LinkedValueAttributeName = "Value";
            this.lblTextOnline_OvuDefault.MaxSupportedValue = 0;
            this.lblTextOnline_OvuDefault.MinSupportedValue = 0;
            this.lblTextOnline_OvuDefault.Name = "lblTextOnline_OvuDefault";
            this.lblTextOnline_OvuDefault.RoundingDecimalCharacters = 2;
            this.lblTextOnline_OvuDefault.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_OvuDefault.SuspendEvent = false;
            this.lblTextOnline_OvuDefault.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_OvuDefault.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_OvuDefault.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_OvuDefault.TooltipText = null;
            this.lblTextOnline_OvuDefault.TooltipTime = 30000;
            this.lblTextOnline_OvuDefault.ToolTipVisible = false;
            this.lblTextOnline_OvuDefault.Value = null;
            this.lblTextOnline_OvuDefault.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_OvuDefault.ValueControlWidth = 70F;
            this.lblTextOnline_OvuDefault.Visibility = true;
            this.lblTextOnline_OvuDefault.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_Gvl3Default.AssociatedControlInfo = null;
            this.lblTextOnline_Gvl3Default.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_Gvl3Default, "lblTextOnline_Gvl3Default");
            this.lblTextOnline_Gvl3Default.IsAutoPopulatedData = false;
            this.lblTextOnline_Gvl3Default.IsConfigured = false;
            this.lblTextOnline_Gvl3Default.IsMandatoryField = false;
            this.lblTextOnline_Gvl3Default.IsValueControlEnable = false;
            this.lblTextOnline_Gvl3Default.LabelColumnWidth = 0;
            this.lblTextOnline_Gvl3Default.LabelCustomText = "";
            this.lblTextOnline_Gvl3Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_Gvl3Default.LinkedParameterName = "MCSP_GVL3_Default";
            this.lblTextOnline_Gvl3Default.LinkedValueAttributeName = "Value";
            this.lblTextOnline_Gvl3Default.MaxSupportedValue = 0;
            this.lblTextOnline_Gvl3Default.MinSupportedValue = 0;
            this.lblTextOnline_Gvl3Default.Name = "lblTextOnline_Gvl3Default";
            this.lblTextOnline_Gvl3Default.RoundingDecimalCharacters = 2;
            this.lblTextOnline_Gvl3Default.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_Gvl3Default.SuspendEvent = false;
            this.lblTextOnline_Gvl3Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_Gvl3Default.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_Gvl3Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_Gvl3Default.TooltipText = null;
            this.lblTextOnline_Gvl3Default.TooltipTime = 30000;
            this.lblTextOnline_Gvl3Default.ToolTipVisible = false;
            this.lblTextOnline_Gvl3Default.Value = null;
            this.lblTextOnline_Gvl3Default.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_Gvl3Default.ValueControlWidth = 70F;
            this.lblTextOnline_Gvl3Default.Visibility = true;
            this.lblTextOnline_Gvl3Default.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_Gvl1Default.AssociatedControlInfo = null;
            this.lblTextOnline_Gvl1Default.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_Gvl1Default, "lblTextOnline_Gvl1Default");
            this.lblTextOnline_Gvl1Default.IsAutoPopulatedData = false;
            this.lblTextOnline_Gvl1Default.IsConfigured = false;
            this.lblTextOnline_Gvl1Default.IsMandatoryField = false;
            this.lblTextOnline_Gvl1Default.IsValueControlEnable = false;
            this.lblTextOnline_Gvl1Default.LabelColumnWidth = 0;
            this.lblTextOnline_Gvl1Default.LabelCustomText = "";
            this.lblTextOnline_Gvl1Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_Gvl1Default.LinkedParameterName = "MCSP_GVL1_Default";
            this.lblTextOnline_Gvl1Default.LinkedValueAttributeName = "Value";
            this.lblTextOnline_Gvl1Default.MaxSupportedValue = 0;
            this.lblTextOnline_Gvl1Default.MinSupportedValue = 0;
            this.lblTextOnline_Gvl1Default.Name = "lblTextOnline_Gvl1Default";
            this.lblTextOnline_Gvl1Default.RoundingDecimalCharacters = 2;
            this.lblTextOnline_Gvl1Default.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_Gvl1Default.SuspendEvent = false;
            this.lblTextOnline_Gvl1Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_Gvl1Default.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_Gvl1Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_Gvl1Default.TooltipText = null;
            this.lblTextOnline_Gvl1Default.TooltipTime = 30000;
            this.lblTextOnline_Gvl1Default.ToolTipVisible = false;
            this.lblTextOnline_Gvl1Default.Value = null;
            this.lblTextOnline_Gvl1Default.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_Gvl1Default.ValueControlWidth = 70F;
            this.lblTextOnline_Gvl1Default.Visibility = true;
            this.lblTextOnline_Gvl1Default.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_Gvl2Default.AssociatedControlInfo = null;
            this.lblTextOnline_Gvl2Default.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_Gvl2Default, "lblTextOnline_Gvl2Default");
            this.lblTextOnline_Gvl2Default.IsAutoPopulatedData = false;
            this.lblTextOnline_Gvl2Default.IsConfigured = false;
            this.lblTextOnline_Gvl2Default.IsMandatoryField = false;
            this.lblTextOnline_Gvl2Default.IsValueControlEnable = false;
            this.lblTextOnline_Gvl2Default.LabelColumnWidth = 0;
            this.lblTextOnline_Gvl2Default.LabelCustomText = "";
            this.lblTextOnline_Gvl2Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_Gvl2Default.LinkedParameterName = "MCSP_GVL2_Default";
            this.lblTextOnline_Gvl2Default.LinkedValueAttributeName = "Value";
            this.lblTextOnline_Gvl2Default.MaxSupportedValue = 0;
            this.lblTextOnline_Gvl2Default.MinSupportedValue = 0;
            this.lblTextOnline_Gvl2Default.Name = "lblTextOnline_Gvl2Default";
            this.lblTextOnline_Gvl2Default.RoundingDecimalCharacters = 2;
            this.lblTextOnline_Gvl2Default.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_Gvl2Default.SuspendEvent = false;
            this.lblTextOnline_Gvl2Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_Gvl2Default.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_Gvl2Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_Gvl2Default.TooltipText = null;
            this.lblTextOnline_Gvl2Default.TooltipTime = 30000;
            this.lblTextOnline_Gvl2Default.ToolTipVisible = false;
            this.lblTextOnline_Gvl2Default.Value = null;
            this.lblTextOnline_Gvl2Default.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_Gvl2Default.ValueControlWidth = 70F;
            this.lblTextOnline_Gvl2Default.Visibility = true;
            this.lblTextOnline_Gvl2Default.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_Ovl3Default.AssociatedControlInfo = null;
            this.lblTextOnline_Ovl3Default.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_Ovl3Default, "lblTextOnline_Ovl3Default");
            this.lblTextOnline_Ovl3Default.IsAutoPopulatedData = false;
            this.lblTextOnline_Ovl3Default.IsConfigured = false;
            this.lblTextOnline_Ovl3Default.IsMandatoryField = false;
            this.lblTextOnline_Ovl3Default.IsValueControlEnable = false;
            this.lblTextOnline_Ovl3Default.LabelColumnWidth = 0;
            this.lblTextOnline_Ovl3Default.LabelCustomText = "";
            this.lblTextOnline_Ovl3Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_Ovl3Default.LinkedParameterName = "MCSP_OVL3_Default";
            this.lblTextOnline_Ovl3Default.LinkedValueAttributeName = "Value";
            this.lblTextOnline_Ovl3Default.MaxSupportedValue = 0;
            this.lblTextOnline_Ovl3Default.MinSupportedValue = 0;
            this.lblTextOnline_Ovl3Default.Name = "lblTextOnline_Ovl3Default";
            this.lblTextOnline_Ovl3Default.RoundingDecimalCharacters = 2;
            this.lblTextOnline_Ovl3Default.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_Ovl3Default.SuspendEvent = false;
            this.lblTextOnline_Ovl3Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_Ovl3Default.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_Ovl3Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_Ovl3Default.TooltipText = null;
            this.lblTextOnline_Ovl3Default.TooltipTime = 30000;
            this.lblTextOnline_Ovl3Default.ToolTipVisible = false;
            this.lblTextOnline_Ovl3Default.Value = null;
            this.lblTextOnline_Ovl3Default.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_Ovl3Default.ValueControlWidth = 70F;
            this.lblTextOnline_Ovl3Default.Visibility = true;
            this.lblTextOnline_Ovl3Default.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_Ovl2Default.AssociatedControlInfo = null;
            this.lblTextOnline_Ovl2Default.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_Ovl2Default, "lblTextOnline_Ovl2Default");
            this.lblTextOnline_Ovl2Default.IsAutoPopulatedData = false;
            this.lblTextOnline_Ovl2Default.IsConfigured = false;
            this.lblTextOnline_Ovl2Default.IsMandatoryField = false;
            this.lblTextOnline_Ovl2Default.IsValueControlEnable = false;
            this.lblTextOnline_Ovl2Default.LabelColumnWidth = 0;
            this.lblTextOnline_Ovl2Default.LabelCustomText = "";
            this.lblTextOnline_Ovl2Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_Ovl2Default.LinkedParameterName = "MCSP_OVL2_Default";
            this.lblTextOnline_Ovl2Default.LinkedValueAttributeName = "Value";
            this.lblTextOnline_Ovl2Default.MaxSupportedValue = 0;
            this.lblTextOnline_Ovl2Default.MinSupportedValue = 0;
            this.lblTextOnline_Ovl2Default.Name = "lblTextOnline_Ovl2Default";
            this.lblTextOnline_Ovl2Default.RoundingDecimalCharacters = 2;
            this.lblTextOnline_Ovl2Default.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_Ovl2Default.SuspendEvent = false;
            this.lblTextOnline_Ovl2Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_Ovl2Default.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_Ovl2Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_Ovl2Default.TooltipText = null;
            this.lblTextOnline_Ovl2Default.TooltipTime = 30000;
            this.lblTextOnline_Ovl2Default.ToolTipVisible = false;
            this.lblTextOnline_Ovl2Default.Value = null;
            this.lblTextOnline_Ovl2Default.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_Ovl2Default.ValueControlWidth = 70F;
            this.lblTextOnline_Ovl2Default.Visibility = true;
            this.lblTextOnline_Ovl2Default.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lblTextOnline_Ovl1Default.AssociatedControlInfo = null;
            this.lblTextOnline_Ovl1Default.Enabling = true;
            resources.ApplyResources(this.lblTextOnline_Ovl1Default, "lblTextOnline_Ovl1Default");
            this.lblTextOnline_Ovl1Default.IsAutoPopulatedData = false;
            this.lblTextOnline_Ovl1Default.IsConfigured = false;
            this.lblTextOnline_Ovl1Default.IsMandatoryField = false;
            this.lblTextOnline_Ovl1Default.IsValueControlEnable = false;
            this.lblTextOnline_Ovl1Default.LabelColumnWidth = 0;
            this.lblTextOnline_Ovl1Default.LabelCustomText = "";
            this.lblTextOnline_Ovl1Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTextOnline_Ovl1Default.LinkedParameterName = "MCSP_OVL1_Default";
            this.lblTextOnline_Ovl1Default.LinkedValueAttributeName = "Value";
            this.lblTextOnline_Ovl1Default.MaxSupportedValue = 0;
            this.lblTextOnline_Ovl1Default.MinSupportedValue = 0;
            this.lblTextOnline_Ovl1Default.Name = "lblTextOnline_Ovl1Default";
            this.lblTextOnline_Ovl1Default.RoundingDecimalCharacters = 2;
            this.lblTextOnline_Ovl1Default.SupportedValues = ValueHolder.Value;
            this.lblTextOnline_Ovl1Default.SuspendEvent = false;
            this.lblTextOnline_Ovl1Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTextOnline_Ovl1Default.TextBoxMaxSupportedCharacters = 256;
            this.lblTextOnline_Ovl1Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTextOnline_Ovl1Default.TooltipText = null;
            this.lblTextOnline_Ovl1Default.TooltipTime = 30000;
            this.lblTextOnline_Ovl1Default.ToolTipVisible = false;
            this.lblTextOnline_Ovl1Default.Value = null;
            this.lblTextOnline_Ovl1Default.ValueControlType = QuaveVo.CustomValueControlType.DisplayTextBox;
            this.lblTextOnline_Ovl1Default.ValueControlWidth = 70F;
            this.lblTextOnline_Ovl1Default.Visibility = true;
            this.lblTextOnline_Ovl1Default.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lbltext_PowerAdoptionBoardGvl3.AssociatedControlInfo = null;
            this.lbltext_PowerAdoptionBoardGvl3.ComboBoxSelectedValue = "";
            this.lbltext_PowerAdoptionBoardGvl3.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject("lbltext_PowerAdoptionBoardGvl3.CustomComboBoxItems")));
            this.lbltext_PowerAdoptionBoardGvl3.CustomTextBoxText = "";
            this.lbltext_PowerAdoptionBoardGvl3.Enabling = true;
            this.lbltext_PowerAdoptionBoardGvl3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(
                this.lbltext_PowerAdoptionBoardGvl3,
                "lbltext_PowerAdoptionBoardGvl3");
            this.lbltext_PowerAdoptionBoardGvl3.IsAutoPopulatedData = false;
            this.lbltext_PowerAdoptionBoardGvl3.IsConfigured = false;
            this.lbltext_PowerAdoptionBoardGvl3.IsCorrespondingPanelConfigured = false;
            this.lbltext_PowerAdoptionBoardGvl3.LabelCodeColumnWidth = 50F;
            this.lbltext_PowerAdoptionBoardGvl3.LabelCodeText = "GVL3";
            this.lbltext_PowerAdoptionBoardGvl3.LabelDescriptionColumnWidth = 260F;
            this.lbltext_PowerAdoptionBoardGvl3.LabelDescriptionText = "";
            this.lbltext_PowerAdoptionBoardGvl3.LinkedParameterName = "MCSP_GVL3";
            this.lbltext_PowerAdoptionBoardGvl3.LinkedValueAttributeName = "Value";
            this.lbltext_PowerAdoptionBoardGvl3.MaxSupportedValue = 32767;
            this.lbltext_PowerAdoptionBoardGvl3.MinSupportedValue = -32767;
            this.lbltext_PowerAdoptionBoardGvl3.Name = "lbltext_PowerAdoptionBoardGvl3";
            this.lbltext_PowerAdoptionBoardGvl3.PreviousValue = "";
            this.lbltext_PowerAdoptionBoardGvl3.SupportedValues = ValueHolder.Unit;
            this.lbltext_PowerAdoptionBoardGvl3.SuspendEvent = false;
            this.lbltext_PowerAdoptionBoardGvl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbltext_PowerAdoptionBoardGvl3.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbltext_PowerAdoptionBoardGvl3.TooltipText = null;
            this.lbltext_PowerAdoptionBoardGvl3.TooltipTime = 30000;
            this.lbltext_PowerAdoptionBoardGvl3.ToolTipVisible = false;
            this.lbltext_PowerAdoptionBoardGvl3.Value = null;
            this.lbltext_PowerAdoptionBoardGvl3.ValueControlType =
                 QuaveVo.CustomValueControlType.EditableTextBox;
            this.lbltext_PowerAdoptionBoardGvl3.ValueControlWidth = 100F;
            this.lbltext_PowerAdoptionBoardGvl3.Visibility = true;
            this.lbltext_PowerAdoptionBoardGvl3.OnTextBoxLeave +=
                 new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.lbltext_PowerAdoptionBoardGvl3.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lbltext_PowerAdoptionBoardGvv.AssociatedControlInfo = null;
            this.lbltext_PowerAdoptionBoardGvv.ComboBoxSelectedValue = "";
            this.lbltext_PowerAdoptionBoardGvv.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject("lbltext_PowerAdoptionBoardGvv.CustomComboBoxItems")));
            this.lbltext_PowerAdoptionBoardGvv.CustomTextBoxText = "";
            this.lbltext_PowerAdoptionBoardGvv.Enabling = true;
            this.lbltext_PowerAdoptionBoardGvv.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(
                this.lbltext_PowerAdoptionBoardGvv,
                "lbltext_PowerAdoptionBoardGvv");
            this.lbltext_PowerAdoptionBoardGvv.IsAutoPopulatedData = false;
            this.lbltext_PowerAdoptionBoardGvv.IsConfigured = false;
            this.lbltext_PowerAdoptionBoardGvv.IsCorrespondingPanelConfigured = false;
            this.lbltext_PowerAdoptionBoardGvv.LabelCodeColumnWidth = 50F;
            this.lbltext_PowerAdoptionBoardGvv.LabelCodeText = "GVV";
            this.lbltext_PowerAdoptionBoardGvv.LabelDescriptionColumnWidth = 260F;
            this.lbltext_PowerAdoptionBoardGvv.LabelDescriptionText = "";
            this.lbltext_PowerAdoptionBoardGvv.LinkedParameterName = "MCSP_GVV";
            this.lbltext_PowerAdoptionBoardGvv.LinkedValueAttributeName = "Value";
            this.lbltext_PowerAdoptionBoardGvv.MaxSupportedValue = 32767;
            this.lbltext_PowerAdoptionBoardGvv.MinSupportedValue = -32767;
            this.lbltext_PowerAdoptionBoardGvv.Name = "lbltext_PowerAdoptionBoardGvv";
            this.lbltext_PowerAdoptionBoardGvv.PreviousValue = "";
            this.lbltext_PowerAdoptionBoardGvv.SupportedValues = ValueHolder.Unit;
            this.lbltext_PowerAdoptionBoardGvv.SuspendEvent = false;
            this.lbltext_PowerAdoptionBoardGvv.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbltext_PowerAdoptionBoardGvv.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbltext_PowerAdoptionBoardGvv.TooltipText = null;
            this.lbltext_PowerAdoptionBoardGvv.TooltipTime = 30000;
            this.lbltext_PowerAdoptionBoardGvv.ToolTipVisible = false;
            this.lbltext_PowerAdoptionBoardGvv.Value = null;
            this.lbltext_PowerAdoptionBoardGvv.ValueControlType =
                 QuaveVo.CustomValueControlType.EditableTextBox;
            this.lbltext_PowerAdoptionBoardGvv.ValueControlWidth = 100F;
            this.lbltext_PowerAdoptionBoardGvv.Visibility = true;
            this.lbltext_PowerAdoptionBoardGvv.OnTextBoxLeave +=
                 new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.lbltext_PowerAdoptionBoardGvv.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lbltext_PowerAdoptionBoardGvl2.AssociatedControlInfo = null;
            this.lbltext_PowerAdoptionBoardGvl2.ComboBoxSelectedValue = "";
            this.lbltext_PowerAdoptionBoardGvl2.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject("lbltext_PowerAdoptionBoardGvl2.CustomComboBoxItems")));
            this.lbltext_PowerAdoptionBoardGvl2.CustomTextBoxText = "";
            this.lbltext_PowerAdoptionBoardGvl2.Enabling = true;
            this.lbltext_PowerAdoptionBoardGvl2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(
                this.lbltext_PowerAdoptionBoardGvl2,
                "lbltext_PowerAdoptionBoardGvl2");
            this.lbltext_PowerAdoptionBoardGvl2.IsAutoPopulatedData = false;
            this.lbltext_PowerAdoptionBoardGvl2.IsConfigured = false;
            this.lbltext_PowerAdoptionBoardGvl2.IsCorrespondingPanelConfigured = false;
            this.lbltext_PowerAdoptionBoardGvl2.LabelCodeColumnWidth = 50F;
            this.lbltext_PowerAdoptionBoardGvl2.LabelCodeText = "GVL2";
            this.lbltext_PowerAdoptionBoardGvl2.LabelDescriptionColumnWidth = 260F;
            this.lbltext_PowerAdoptionBoardGvl2.LabelDescriptionText = "";
            this.lbltext_PowerAdoptionBoardGvl2.LinkedParameterName = "MCSP_GVL2";
            this.lbltext_PowerAdoptionBoardGvl2.LinkedValueAttributeName = "Value";
            this.lbltext_PowerAdoptionBoardGvl2.MaxSupportedValue = 32767;
            this.lbltext_PowerAdoptionBoardGvl2.MinSupportedValue = -32767;
            this.lbltext_PowerAdoptionBoardGvl2.Name = "lbltext_PowerAdoptionBoardGvl2";
            this.lbltext_PowerAdoptionBoardGvl2.PreviousValue = "";
            this.lbltext_PowerAdoptionBoardGvl2.SupportedValues = ValueHolder.Unit;
            this.lbltext_PowerAdoptionBoardGvl2.SuspendEvent = false;
            this.lbltext_PowerAdoptionBoardGvl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbltext_PowerAdoptionBoardGvl2.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbltext_PowerAdoptionBoardGvl2.TooltipText = null;
            this.lbltext_PowerAdoptionBoardGvl2.TooltipTime = 30000;
            this.lbltext_PowerAdoptionBoardGvl2.ToolTipVisible = false;
            this.lbltext_PowerAdoptionBoardGvl2.Value = null;
            this.lbltext_PowerAdoptionBoardGvl2.ValueControlType =
                 QuaveVo.CustomValueControlType.EditableTextBox;
            this.lbltext_PowerAdoptionBoardGvl2.ValueControlWidth = 100F;
            this.lbltext_PowerAdoptionBoardGvl2.Visibility = true;
            this.lbltext_PowerAdoptionBoardGvl2.OnTextBoxLeave +=
                 new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.lbltext_PowerAdoptionBoardGvl2.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lbltext_PowerAdoptionBoardOvv.AssociatedControlInfo = null;
            this.lbltext_PowerAdoptionBoardOvv.ComboBoxSelectedValue = "";
            this.lbltext_PowerAdoptionBoardOvv.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject("lbltext_PowerAdoptionBoardOvv.CustomComboBoxItems")));
            this.lbltext_PowerAdoptionBoardOvv.CustomTextBoxText = "";
            this.lbltext_PowerAdoptionBoardOvv.Enabling = true;
            this.lbltext_PowerAdoptionBoardOvv.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(
                this.lbltext_PowerAdoptionBoardOvv,
                "lbltext_PowerAdoptionBoardOvv");
            this.lbltext_PowerAdoptionBoardOvv.IsAutoPopulatedData = false;
            this.lbltext_PowerAdoptionBoardOvv.IsConfigured = false;
            this.lbltext_PowerAdoptionBoardOvv.IsCorrespondingPanelConfigured = false;
            this.lbltext_PowerAdoptionBoardOvv.LabelCodeColumnWidth = 50F;
            this.lbltext_PowerAdoptionBoardOvv.LabelCodeText = "OVV";
            this.lbltext_PowerAdoptionBoardOvv.LabelDescriptionColumnWidth = 260F;
            this.lbltext_PowerAdoptionBoardOvv.LabelDescriptionText = "";
            this.lbltext_PowerAdoptionBoardOvv.LinkedParameterName = "MCSP_OVV";
            this.lbltext_PowerAdoptionBoardOvv.LinkedValueAttributeName = "Value";
            this.lbltext_PowerAdoptionBoardOvv.MaxSupportedValue = 32767;
            this.lbltext_PowerAdoptionBoardOvv.MinSupportedValue = -32767;
            this.lbltext_PowerAdoptionBoardOvv.Name = "lbltext_PowerAdoptionBoardOvv";
            this.lbltext_PowerAdoptionBoardOvv.PreviousValue = "";
            this.lbltext_PowerAdoptionBoardOvv.SupportedValues = ValueHolder.Unit;
            this.lbltext_PowerAdoptionBoardOvv.SuspendEvent = false;
            this.lbltext_PowerAdoptionBoardOvv.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbltext_PowerAdoptionBoardOvv.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbltext_PowerAdoptionBoardOvv.TooltipText = null;
            this.lbltext_PowerAdoptionBoardOvv.TooltipTime = 30000;
            this.lbltext_PowerAdoptionBoardOvv.ToolTipVisible = false;
            this.lbltext_PowerAdoptionBoardOvv.Value = null;
            this.lbltext_PowerAdoptionBoardOvv.ValueControlType =
                 QuaveVo.CustomValueControlType.EditableTextBox;
            this.lbltext_PowerAdoptionBoardOvv.ValueControlWidth = 100F;
            this.lbltext_PowerAdoptionBoardOvv.Visibility = true;
            this.lbltext_PowerAdoptionBoardOvv.OnTextBoxLeave +=
                 new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.lbltext_PowerAdoptionBoardOvv.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lbltext_PowerAdoptionBoardGvl1.AssociatedControlInfo = null;
            this.lbltext_PowerAdoptionBoardGvl1.ComboBoxSelectedValue = "";
            this.lbltext_PowerAdoptionBoardGvl1.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject("lbltext_PowerAdoptionBoardGvl1.CustomComboBoxItems")));
            this.lbltext_PowerAdoptionBoardGvl1.CustomTextBoxText = "";
            this.lbltext_PowerAdoptionBoardGvl1.Enabling = true;
            this.lbltext_PowerAdoptionBoardGvl1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(
                this.lbltext_PowerAdoptionBoardGvl1,
                "lbltext_PowerAdoptionBoardGvl1");
            this.lbltext_PowerAdoptionBoardGvl1.IsAutoPopulatedData = false;
            this.lbltext_PowerAdoptionBoardGvl1.IsConfigured = false;
            this.lbltext_PowerAdoptionBoardGvl1.IsCorrespondingPanelConfigured = false;
            this.lbltext_PowerAdoptionBoardGvl1.LabelCodeColumnWidth = 50F;
            this.lbltext_PowerAdoptionBoardGvl1.LabelCodeText = "GVL1";
            this.lbltext_PowerAdoptionBoardGvl1.LabelDescriptionColumnWidth = 260F;
            this.lbltext_PowerAdoptionBoardGvl1.LabelDescriptionText = "";
            this.lbltext_PowerAdoptionBoardGvl1.LinkedParameterName = "MCSP_GVL1";
            this.lbltext_PowerAdoptionBoardGvl1.LinkedValueAttributeName = "Value";
            this.lbltext_PowerAdoptionBoardGvl1.MaxSupportedValue = 32767;
            this.lbltext_PowerAdoptionBoardGvl1.MinSupportedValue = -32767;
            this.lbltext_PowerAdoptionBoardGvl1.Name = "lbltext_PowerAdoptionBoardGvl1";
            this.lbltext_PowerAdoptionBoardGvl1.PreviousValue = "";
            this.lbltext_PowerAdoptionBoardGvl1.SupportedValues = ValueHolder.Unit;
            this.lbltext_PowerAdoptionBoardGvl1.SuspendEvent = false;
            this.lbltext_PowerAdoptionBoardGvl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbltext_PowerAdoptionBoardGvl1.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbltext_PowerAdoptionBoardGvl1.TooltipText = null;
            this.lbltext_PowerAdoptionBoardGvl1.TooltipTime = 30000;
            this.lbltext_PowerAdoptionBoardGvl1.ToolTipVisible = false;
            this.lbltext_PowerAdoptionBoardGvl1.Value = null;
            this.lbltext_PowerAdoptionBoardGvl1.ValueControlType =
                 QuaveVo.CustomValueControlType.EditableTextBox;
            this.lbltext_PowerAdoptionBoardGvl1.ValueControlWidth = 100F;
            this.lbltext_PowerAdoptionBoardGvl1.Visibility = true;
            this.lbltext_PowerAdoptionBoardGvl1.OnTextBoxLeave +=
                 new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.lbltext_PowerAdoptionBoardGvl1.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lbltext_PowerAdoptionBoardOvu.AssociatedControlInfo = null;
            this.lbltext_PowerAdoptionBoardOvu.ComboBoxSelectedValue = "";
            this.lbltext_PowerAdoptionBoardOvu.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject("lbltext_PowerAdoptionBoardOvu.CustomComboBoxItems")));
            this.lbltext_PowerAdoptionBoardOvu.CustomTextBoxText = "";
            this.lbltext_PowerAdoptionBoardOvu.Enabling = true;
            this.lbltext_PowerAdoptionBoardOvu.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(
                this.lbltext_PowerAdoptionBoardOvu,
                "lbltext_PowerAdoptionBoardOvu");
            this.lbltext_PowerAdoptionBoardOvu.IsAutoPopulatedData = false;
            this.lbltext_PowerAdoptionBoardOvu.IsConfigured = false;
            this.lbltext_PowerAdoptionBoardOvu.IsCorrespondingPanelConfigured = false;
            this.lbltext_PowerAdoptionBoardOvu.LabelCodeColumnWidth = 50F;
            this.lbltext_PowerAdoptionBoardOvu.LabelCodeText = "OVU";
            this.lbltext_PowerAdoptionBoardOvu.LabelDescriptionColumnWidth = 260F;
            this.lbltext_PowerAdoptionBoardOvu.LabelDescriptionText = "";
            this.lbltext_PowerAdoptionBoardOvu.LinkedParameterName = "MCSP_OVU";
            this.lbltext_PowerAdoptionBoardOvu.LinkedValueAttributeName = "Value";
            this.lbltext_PowerAdoptionBoardOvu.MaxSupportedValue = 32767;
            this.lbltext_PowerAdoptionBoardOvu.MinSupportedValue = -32767;
            this.lbltext_PowerAdoptionBoardOvu.Name = "lbltext_PowerAdoptionBoardOvu";
            this.lbltext_PowerAdoptionBoardOvu.PreviousValue = "";
            this.lbltext_PowerAdoptionBoardOvu.SupportedValues = ValueHolder.Unit;
            this.lbltext_PowerAdoptionBoardOvu.SuspendEvent = false;
            this.lbltext_PowerAdoptionBoardOvu.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lbltext_PowerAdoptionBoardOvu.TextBoxTextColor = System.Drawing.Color.Black;
            this.lbltext_PowerAdoptionBoardOvu.TooltipText = null;
            this.lbltext_PowerAdoptionBoardOvu.TooltipTime = 30000;
            this.lbltext_PowerAdoptionBoardOvu.ToolTipVisible = false;
            this.lbltext_PowerAdoptionBoardOvu.Value = null;
            this.lbltext_PowerAdoptionBoardOvu.ValueControlType =
                 QuaveVo.CustomValueControlType.EditableTextBox;
            this.lbltext_PowerAdoptionBoardOvu.ValueControlWidth = 100F;
            this.lbltext_PowerAdoptionBoardOvu.Visibility = true;
            this.lbltext_PowerAdoptionBoardOvu.OnTextBoxLeave +=
                 new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.lbltext_PowerAdoptionBoardOvu.ControlValueModified +=
                 new CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            this.lbltext_PowerAdoptionBoardGvw.AssociatedControlInfo = null;
            this.lbltext_PowerAdoptionBoardGvw.ComboBoxSelectedValue = "";
            this.lbltext_PowerAdoptionBoardGvw.CustomComboBoxItems =
                 ((System.Collections.Generic.List<string>)
                      (resources.GetObject("lbltext_PowerAdoptionBoardGvw.CustomComboBoxItems")));
            this.lbltext_PowerAdoptionBoardGvw.CustomTextBoxText = "";
            this.lbltext_PowerAdoptionBoardGvw.Enabling = true;
            this.lbltext_PowerAdoptionBoardGvw.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(
                this.lbltext_PowerAdoptionBoardGvw,
                "lbltext_PowerAdoptionBoardGvw");
            this.lbltext_PowerAdoptionBoardGvw.IsAutoPopulatedData = false;
        }
    }
}
