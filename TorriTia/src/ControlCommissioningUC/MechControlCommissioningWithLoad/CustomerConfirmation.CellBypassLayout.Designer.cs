using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using TorriTia.NewCA.Controls;

namespace TorriTia.ControlCommissioningUC.MechControlCommissioningWithLoad
{
    /// <summary>
    /// Class CustomerConfirmation.
    /// Implements the <see cref="TorriTia.Common.CaOnlineBasePanel" />
    /// </summary>
    /// <seealso cref="TorriTia.Common.CaOnlineBasePanel" />
    public partial class CustomerConfirmation
    {
        /// <summary>
        /// Initializes the component part2.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CustomerConfirmation));
            // 
            // bypsControl
            // 
            this.bypsControl.Value = null;
            this.bypsControl.ValueControlType = CustomValueControlType.Label;
            this.bypsControl.ValueControlWidth = 200F;
            this.bypsControl.Visibility = true;
            this.bypsControl.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            // 
            // code
            // 
            resources.ApplyResources(this.code, "code");
            this.code.Name = "code";
            // 
            // vsdValue
            // 
            resources.ApplyResources(this.vsdValue, "vsdValue");
            this.vsdValue.Name = "vsdValue";
            // 
            // description
            // 
            resources.ApplyResources(this.description, "description");
            this.description.Name = "description";
            // 
            // referenceFreq
            // 
            this.referenceFreq.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.referenceFreq, 3);
            this.referenceFreq.Enabling = true;
            resources.ApplyResources(this.referenceFreq, "referenceFreq");
            this.referenceFreq.IsAutoPopulatedData = false;
            this.referenceFreq.IsConfigured = false;
            this.referenceFreq.IsValueControlEnable = true;
            this.referenceFreq.LabelColumnWidth = 200F;
            this.referenceFreq.LabelCustomText = "Reference frequency";
            this.referenceFreq.LabelFont = new Font("Arial", 9F);
            this.referenceFreq.LinkedParameterName = "CC_PocReferenceFrequency";
            this.referenceFreq.LinkedValueAttributeName = "MeasuredValue";
            this.referenceFreq.MaxSupportedValue = 0u;
            this.referenceFreq.MinSupportedValue = 0;
            this.referenceFreq.Name = "referenceFreq";
            this.referenceFreq.RoundingDecimalCharacters = 2;
            this.referenceFreq.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.referenceFreq.SuspendEvent = false;
            this.referenceFreq.TextBackColor = SystemColors.Window;
            this.referenceFreq.TextBoxMaxSupportedCharacters = 10;
            this.referenceFreq.TextForeColor = SystemColors.WindowText;
            this.referenceFreq.TooltipText = "The reference frequency is equal to full speed (HSP).";
            this.referenceFreq.TooltipTime = 30000;
            this.referenceFreq.ToolTipVisible = true;
            this.referenceFreq.Value = null;
            this.referenceFreq.ValueControlType = CustomValueControlType.TextBox;
            this.referenceFreq.ValueControlWidth = 150F;
            this.referenceFreq.Visibility = true;
            this.referenceFreq.OnTextBoxLeave += new EventHandler(this.ReferenceFreqOnTextBoxLeave);
            this.referenceFreq.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkSetRefFreq
            // 
            this.chkSetRefFreq.AssociatedControlInfo = null;
            this.chkSetRefFreq.BackColor = Color.Transparent;
            this.chkSetRefFreq.CbCustomText = "Set the frequency at which the motor can run during the PoC bypass test:";
            this.chkSetRefFreq.CheckBoxEnable = true;
            this.chkSetRefFreq.CheckBoxVisible = true;
            this.chkSetRefFreq.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.chkSetRefFreq, 3);
            resources.ApplyResources(this.chkSetRefFreq, "chkSetRefFreq");
            this.chkSetRefFreq.IsAutoPopulatedData = false;
            this.chkSetRefFreq.IsConfigured = false;
            this.chkSetRefFreq.IsVisible = true;
            this.chkSetRefFreq.LinkedParameterName = "CC_SetPocReferenceFrequency";
            this.chkSetRefFreq.LinkedValueAttributeName = "";
            this.chkSetRefFreq.MandatoryLabelColor = Color.Red;
            this.chkSetRefFreq.MaxSupportedValue = 0u;
            this.chkSetRefFreq.MinSupportedValue = 0;
            this.chkSetRefFreq.Name = "chkSetRefFreq";
            this.chkSetRefFreq.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkSetRefFreq.SuspendEvent = false;
            this.chkSetRefFreq.TooltipText = "For the best test result the cell bypass should be activated at high speed with nominal load.";
            this.chkSetRefFreq.TooltipTime = 30000;
            this.chkSetRefFreq.ToolTipVisible = true;
            this.chkSetRefFreq.Value = null;
            this.chkSetRefFreq.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkEnablePocDiagnostics
            // 
            this.chkEnablePocDiagnostics.AssociatedControlInfo = null;
            this.chkEnablePocDiagnostics.ButtonEnable = true;
            this.chkEnablePocDiagnostics.ButtonMargin = new Padding(0, 3, 6, 0);
            this.chkEnablePocDiagnostics.ButtonText = "Enable";
            this.chkEnablePocDiagnostics.ButtonWidth = 87;
            this.tblCellBypass.SetColumnSpan(this.chkEnablePocDiagnostics, 3);
            this.chkEnablePocDiagnostics.EnableGreenTick = false;
            resources.ApplyResources(this.chkEnablePocDiagnostics, "chkEnablePocDiagnostics");
            this.chkEnablePocDiagnostics.IsAutoPopulatedData = true;
            this.chkEnablePocDiagnostics.IsAutoTickVisible = true;
            this.chkEnablePocDiagnostics.IsButtonVisible = true;
            this.chkEnablePocDiagnostics.IsConfigured = false;
            this.chkEnablePocDiagnostics.IsVisible = true;
            this.chkEnablePocDiagnostics.LabelCustomText = "Enable PoC diagnostic mode";
            this.chkEnablePocDiagnostics.LinkedParameterName = "CC_EnablePocDiagnostic";
            this.chkEnablePocDiagnostics.LinkedValueAttributeName = "";
            this.chkEnablePocDiagnostics.MaxSupportedValue = 0u;
            this.chkEnablePocDiagnostics.MinSupportedValue = 0;
            this.chkEnablePocDiagnostics.Name = "chkEnablePocDiagnostics";
            this.chkEnablePocDiagnostics.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkEnablePocDiagnostics.SuspendEvent = false;
            this.chkEnablePocDiagnostics.Tag = "";
            this.chkEnablePocDiagnostics.TextBoxReadonly = true;
            this.chkEnablePocDiagnostics.TextBoxVisible = false;
            this.chkEnablePocDiagnostics.TooltipText = "";
            this.chkEnablePocDiagnostics.TooltipTime = 30000;
            this.chkEnablePocDiagnostics.ToolTipVisible = false;
            this.chkEnablePocDiagnostics.Value = null;
            this.chkEnablePocDiagnostics.OnButtonClick += new EventHandler(this.EnablePocDiagnosticsOnButtonClick);
            this.chkEnablePocDiagnostics.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // byp3Control
            // 
            this.byp3Control.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.byp3Control, 3);
            this.byp3Control.ComboBoxSelectedValue = "";
            this.byp3Control.CustomComboBoxItems = (List<string>)resources.GetObject("byp3Control.CustomComboBoxItems");
            this.byp3Control.CustomTextBoxText = "";
            this.byp3Control.Enabling = true;
            this.byp3Control.FlowDirection = RightToLeft.No;
            resources.ApplyResources(this.byp3Control, "byp3Control");
            this.byp3Control.IsAutoPopulatedData = false;
            this.byp3Control.IsConfigured = false;
            this.byp3Control.IsCorrespondingPanelConfigured = false;
            this.byp3Control.LabelCodeColumnWidth = 65F;
            this.byp3Control.LabelCodeText = "BYP3";
            this.byp3Control.LabelDescriptionColumnWidth = 250F;
            this.byp3Control.LabelDescriptionText = "Un-bypass automatic retry number";
            this.byp3Control.LinkedParameterName = "CC_BYP3";
            this.byp3Control.LinkedValueAttributeName = "MeasuredValue";
            this.byp3Control.MaxSupportedValue = 0u;
            this.byp3Control.MinSupportedValue = 0;
            this.byp3Control.Name = "byp3Control";
            this.byp3Control.PreviousValue = "";
            this.byp3Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.byp3Control.SuspendEvent = false;
            this.byp3Control.TextBoxBackColor = SystemColors.Window;
            this.byp3Control.TextBoxTextColor = Color.Black;
            this.byp3Control.TooltipText = null;
            this.byp3Control.TooltipTime = 30000;
            this.byp3Control.ToolTipVisible = false;
            this.byp3Control.Value = null;
            this.byp3Control.ValueControlType = CustomValueControlType.TextBox;
            this.byp3Control.ValueControlWidth = 200F;
            this.byp3Control.Visibility = true;
            this.byp3Control.OnTextBoxLeave += new EventHandler(this.UpdateValueToDeviceOnTextBoxLeave);
            this.byp3Control.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.byp3Control.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // byp4Control
            // 
            this.byp4Control.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.byp4Control, 3);
            this.byp4Control.ComboBoxSelectedValue = "";
            this.byp4Control.CustomComboBoxItems = (List<string>)resources.GetObject("byp4Control.CustomComboBoxItems");
            this.byp4Control.CustomTextBoxText = "";
            this.byp4Control.Enabling = true;
            this.byp4Control.FlowDirection = RightToLeft.No;
            resources.ApplyResources(this.byp4Control, "byp4Control");
            this.byp4Control.IsAutoPopulatedData = false;
            this.byp4Control.IsConfigured = false;
            this.byp4Control.IsCorrespondingPanelConfigured = false;
            this.byp4Control.LabelCodeColumnWidth = 65F;
            this.byp4Control.LabelCodeText = "BYP4";
            this.byp4Control.LabelDescriptionColumnWidth = 250F;
            this.byp4Control.LabelDescriptionText = "Un-bypass automatic retry time";
            this.byp4Control.LinkedParameterName = "CC_BYP4";
            this.byp4Control.LinkedValueAttributeName = "MeasuredValue";
            this.byp4Control.MaxSupportedValue = 0u;
            this.byp4Control.MinSupportedValue = 0;
            this.byp4Control.Name = "byp4Control";
            this.byp4Control.PreviousValue = "";
            this.byp4Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.byp4Control.SuspendEvent = false;
            this.byp4Control.TextBoxBackColor = SystemColors.Window;
            this.byp4Control.TextBoxTextColor = Color.Black;
            this.byp4Control.TooltipText = null;
            this.byp4Control.TooltipTime = 30000;
            this.byp4Control.ToolTipVisible = false;
            this.byp4Control.Value = null;
            this.byp4Control.ValueControlType = CustomValueControlType.TextBox;
            this.byp4Control.ValueControlWidth = 200F;
            this.byp4Control.Visibility = true;
            this.byp4Control.OnTextBoxLeave += new EventHandler(this.UpdateValueToDeviceOnTextBoxLeave);
            this.byp4Control.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.byp4Control.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // byp2Control
            // 
            this.byp2Control.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.byp2Control, 3);
            this.byp2Control.ComboBoxSelectedValue = "";
            this.byp2Control.CustomComboBoxItems = (List<string>)resources.GetObject("byp2Control.CustomComboBoxItems");
            this.byp2Control.CustomTextBoxText = "";
            this.byp2Control.Enabling = true;
            this.byp2Control.FlowDirection = RightToLeft.No;
            resources.ApplyResources(this.byp2Control, "byp2Control");
            this.byp2Control.IsAutoPopulatedData = false;
            this.byp2Control.IsConfigured = false;
            this.byp2Control.IsCorrespondingPanelConfigured = false;
            this.byp2Control.LabelCodeColumnWidth = 65F;
            this.byp2Control.LabelCodeText = "BYP2";
            this.byp2Control.LabelDescriptionColumnWidth = 250F;
            this.byp2Control.LabelDescriptionText = "Un-bypass PoC Reset";
            this.byp2Control.LinkedParameterName = "CC_BYP2";
            this.byp2Control.LinkedValueAttributeName = "Value";
            this.byp2Control.MaxSupportedValue = 0u;
            this.byp2Control.MinSupportedValue = 0;
            this.byp2Control.Name = "byp2Control";
            this.byp2Control.PreviousValue = "";
            this.byp2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.byp2Control.SuspendEvent = false;
            this.byp2Control.TextBoxBackColor = SystemColors.Window;
            this.byp2Control.TextBoxTextColor = Color.Black;
            this.byp2Control.TooltipText = null;
            this.byp2Control.TooltipTime = 30000;
            this.byp2Control.ToolTipVisible = false;
            this.byp2Control.Value = null;
            this.byp2Control.ValueControlType = CustomValueControlType.ComboBox;
            this.byp2Control.ValueControlWidth = 200F;
            this.byp2Control.Visibility = true;
            this.byp2Control.OnSelectionChanged += new EventHandler(this.UpdateValueToDeviceOnComboBoxControlOnSelectionChanged);
            this.byp2Control.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.byp2Control.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // lblUnbypass
            // 
            resources.ApplyResources(this.lblUnbypass, "lblUnbypass");
            this.lblUnbypass.Name = "lblUnbypass";
            // 
            // lblUnbypassCode
            // 
            resources.ApplyResources(this.lblUnbypassCode, "lblUnbypassCode");
            this.lblUnbypassCode.Name = "lblUnbypassCode";
            // 
            // lblUnbypassVsdValue
            // 
            resources.ApplyResources(this.lblUnbypassVsdValue, "lblUnbypassVsdValue");
            this.lblUnbypassVsdValue.Name = "lblUnbypassVsdValue";
            // 
            // lblUnbypassDescription
            // 
            resources.ApplyResources(this.lblUnbypassDescription, "lblUnbypassDescription");
            this.lblUnbypassDescription.Name = "lblUnbypassDescription";
            // 
            // byp1Control
            // 
            this.byp1Control.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.byp1Control, 3);
            this.byp1Control.ComboBoxSelectedValue = "";
            this.byp1Control.CustomComboBoxItems = (List<string>)resources.GetObject("byp1Control.CustomComboBoxItems");
            this.byp1Control.CustomTextBoxText = "";
            this.byp1Control.Enabling = true;
            this.byp1Control.FlowDirection = RightToLeft.No;
            resources.ApplyResources(this.byp1Control, "byp1Control");
            this.byp1Control.IsAutoPopulatedData = false;
            this.byp1Control.IsConfigured = false;
            this.byp1Control.IsCorrespondingPanelConfigured = false;
            this.byp1Control.LabelCodeColumnWidth = 65F;
            this.byp1Control.LabelCodeText = "BYP1";
            this.byp1Control.LabelDescriptionColumnWidth = 250F;
            this.byp1Control.LabelDescriptionText = "Bypass PoC max number";
            this.byp1Control.LinkedParameterName = "CC_BYP1";
            this.byp1Control.LinkedValueAttributeName = "MeasuredValue";
            this.byp1Control.MaxSupportedValue = 0u;
            this.byp1Control.MinSupportedValue = 0;
            this.byp1Control.Name = "byp1Control";
            this.byp1Control.PreviousValue = "";
            this.byp1Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.byp1Control.SuspendEvent = false;
            this.byp1Control.TextBoxBackColor = SystemColors.Window;
            this.byp1Control.TextBoxTextColor = Color.Black;
            this.byp1Control.TooltipText = null;
            this.byp1Control.TooltipTime = 30000;
            this.byp1Control.ToolTipVisible = false;
            this.byp1Control.Value = null;
            this.byp1Control.ValueControlType = CustomValueControlType.TextBox;
            this.byp1Control.ValueControlWidth = 200F;
            this.byp1Control.Visibility = true;
            this.byp1Control.OnTextBoxLeave += new EventHandler(this.Byp1ControlOnTextBoxLeave);
            this.byp1Control.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.byp1Control.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkOscilloCellBypass
            // 
            this.chkOscilloCellBypass.AssociatedControlInfo = null;
            this.chkOscilloCellBypass.BackColor = Color.Transparent;
            this.chkOscilloCellBypass.CbCustomText = "Set up the oscilloscope for power cell bypass measurement";
            this.chkOscilloCellBypass.CheckBoxEnable = true;
            this.chkOscilloCellBypass.CheckBoxVisible = true;
            this.chkOscilloCellBypass.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.chkOscilloCellBypass, 3);
            resources.ApplyResources(this.chkOscilloCellBypass, "chkOscilloCellBypass");
            this.chkOscilloCellBypass.IsAutoPopulatedData = false;
            this.chkOscilloCellBypass.IsConfigured = false;
            this.chkOscilloCellBypass.IsVisible = true;
            this.chkOscilloCellBypass.LinkedParameterName = "CC_OscilloCellBypass";
            this.chkOscilloCellBypass.LinkedValueAttributeName = "";
            this.chkOscilloCellBypass.MandatoryLabelColor = Color.Red;
            this.chkOscilloCellBypass.MaxSupportedValue = 0u;
            this.chkOscilloCellBypass.MinSupportedValue = 0;
            this.chkOscilloCellBypass.Name = "chkOscilloCellBypass";
            this.chkOscilloCellBypass.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkOscilloCellBypass.SuspendEvent = false;
            this.chkOscilloCellBypass.TooltipText = "Oscilloscope trigger must be set to 'Normal' if Replay function is available, otherwise use 'Single' (we want to check the current waveform during the power cell bypass).";
            this.chkOscilloCellBypass.TooltipTime = 30000;
            this.chkOscilloCellBypass.ToolTipVisible = true;
            this.chkOscilloCellBypass.Value = null;
            this.chkOscilloCellBypass.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkServiceBoradLoadRun
            // 
            this.chkServiceBoradLoadRun.AssociatedControlInfo = null;
            this.chkServiceBoradLoadRun.BackColor = Color.Transparent;
            this.chkServiceBoradLoadRun.CbCustomText = "Set up the parameters for the service board load run measurement";
            this.chkServiceBoradLoadRun.CheckBoxEnable = true;
            this.chkServiceBoradLoadRun.CheckBoxVisible = true;
            this.chkServiceBoradLoadRun.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.chkServiceBoradLoadRun, 3);
            resources.ApplyResources(this.chkServiceBoradLoadRun, "chkServiceBoradLoadRun");
            this.chkServiceBoradLoadRun.IsAutoPopulatedData = false;
            this.chkServiceBoradLoadRun.IsConfigured = false;
            this.chkServiceBoradLoadRun.IsVisible = true;
            this.chkServiceBoradLoadRun.LinkedParameterName = "CC_ServiceBoardLoadRun";
            this.chkServiceBoradLoadRun.LinkedValueAttributeName = "";
            this.chkServiceBoradLoadRun.MandatoryLabelColor = Color.Red;
            this.chkServiceBoradLoadRun.MaxSupportedValue = 0u;
            this.chkServiceBoradLoadRun.MinSupportedValue = 0;
            this.chkServiceBoradLoadRun.Name = "chkServiceBoradLoadRun";
            this.chkServiceBoradLoadRun.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkServiceBoradLoadRun.SuspendEvent = false;
            this.chkServiceBoradLoadRun.TooltipText = null;
            this.chkServiceBoradLoadRun.TooltipTime = 30000;
            this.chkServiceBoradLoadRun.ToolTipVisible = false;
            this.chkServiceBoradLoadRun.Value = null;
            this.chkServiceBoradLoadRun.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkPowerCellBypass
            // 
            this.chkPowerCellBypass.AssociatedControlInfo = null;
            this.chkPowerCellBypass.BackColor = Color.Transparent;
            this.chkPowerCellBypass.CbCustomText = "Set up the parameters for power cell bypass";
            this.chkPowerCellBypass.CheckBoxEnable = true;
            this.chkPowerCellBypass.CheckBoxVisible = true;
            this.chkPowerCellBypass.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.chkPowerCellBypass, 3);
            resources.ApplyResources(this.chkPowerCellBypass, "chkPowerCellBypass");
            this.chkPowerCellBypass.IsAutoPopulatedData = false;
            this.chkPowerCellBypass.IsConfigured = false;
            this.chkPowerCellBypass.IsVisible = true;
            this.chkPowerCellBypass.LinkedParameterName = "CC_PowerCellBypass";
            this.chkPowerCellBypass.LinkedValueAttributeName = "";
            this.chkPowerCellBypass.MandatoryLabelColor = Color.Red;
            this.chkPowerCellBypass.MaxSupportedValue = 0u;
            this.chkPowerCellBypass.MinSupportedValue = 0;
            this.chkPowerCellBypass.Name = "chkPowerCellBypass";
            this.chkPowerCellBypass.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPowerCellBypass.SuspendEvent = false;
            this.chkPowerCellBypass.TooltipText = "For more information look to the expert programming manual.";
            this.chkPowerCellBypass.TooltipTime = 30000;
            this.chkPowerCellBypass.ToolTipVisible = true;
            this.chkPowerCellBypass.Value = null;
            this.chkPowerCellBypass.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // lblByPassPoc
            // 
            resources.ApplyResources(this.lblByPassPoc, "lblByPassPoc");
            this.lblByPassPoc.Name = "lblByPassPoc";
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            // 
            // lblVsdValue
            // 
            resources.ApplyResources(this.lblVsdValue, "lblVsdValue");
            this.lblVsdValue.Name = "lblVsdValue";
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            // 
            // flpInfo
            // 
            resources.ApplyResources(this.flpInfo, "flpInfo");
            this.tblCellBypass.SetColumnSpan(this.flpInfo, 3);
            this.flpInfo.Controls.Add(this.lblInfo);
            this.flpInfo.Controls.Add(this.lblReadControl);
            this.flpInfo.Name = "flpInfo";
            // 
            // lblInfo
            // 
            resources.ApplyResources(this.lblInfo, "lblInfo");
            this.lblInfo.Name = "lblInfo";
            // 
            // lblReadControl
            // 
            resources.ApplyResources(this.lblReadControl, "lblReadControl");
            this.lblReadControl.Cursor = Cursors.Hand;
            this.lblReadControl.ForeColor = Color.DeepSkyBlue;
            this.lblReadControl.Name = "lblReadControl";
            this.lblReadControl.Click += new EventHandler(this.LblReadControlClick);
            // 
            // chkStartCommand
            // 
            this.chkStartCommand.AssociatedControlInfo = null;
            this.chkStartCommand.BackColor = Color.Transparent;
            this.chkStartCommand.CbCustomText = "";
            this.chkStartCommand.CheckBoxEnable = true;
            this.chkStartCommand.CheckBoxVisible = true;
            this.chkStartCommand.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.chkStartCommand, 3);
            resources.ApplyResources(this.chkStartCommand, "chkStartCommand");
            this.chkStartCommand.IsAutoPopulatedData = false;
            this.chkStartCommand.IsConfigured = false;
            this.chkStartCommand.IsVisible = true;
            this.chkStartCommand.LinkedParameterName = "CC_CustomerRemoteStart";
            this.chkStartCommand.LinkedValueAttributeName = "";
            this.chkStartCommand.MandatoryLabelColor = Color.Red;
            this.chkStartCommand.MaxSupportedValue = 0u;
            this.chkStartCommand.MinSupportedValue = 0;
            this.chkStartCommand.Name = "chkStartCommand";
            this.chkStartCommand.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkStartCommand.SuspendEvent = false;
            this.chkStartCommand.TooltipText = null;
            this.chkStartCommand.TooltipTime = 30000;
            this.chkStartCommand.ToolTipVisible = false;
            this.chkStartCommand.Value = null;
            this.chkStartCommand.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkRefFreqReached
            // 
            this.chkRefFreqReached.AssociatedControlInfo = null;
            this.chkRefFreqReached.BackColor = Color.Transparent;
            this.chkRefFreqReached.CbCustomText = "";
            this.chkRefFreqReached.CheckBoxEnable = true;
            this.chkRefFreqReached.CheckBoxVisible = true;
            this.chkRefFreqReached.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.chkRefFreqReached, 3);
            resources.ApplyResources(this.chkRefFreqReached, "chkRefFreqReached");
            this.chkRefFreqReached.IsAutoPopulatedData = false;
            this.chkRefFreqReached.IsConfigured = false;
            this.chkRefFreqReached.IsVisible = true;
            this.chkRefFreqReached.LinkedParameterName = "CC_TestBypassCell1Poc";
            this.chkRefFreqReached.LinkedValueAttributeName = "";
            this.chkRefFreqReached.MandatoryLabelColor = Color.Red;
            this.chkRefFreqReached.MaxSupportedValue = 0u;
            this.chkRefFreqReached.MinSupportedValue = 0;
            this.chkRefFreqReached.Name = "chkRefFreqReached";
            this.chkRefFreqReached.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkRefFreqReached.SuspendEvent = false;
            this.chkRefFreqReached.TooltipText = null;
            this.chkRefFreqReached.TooltipTime = 30000;
            this.chkRefFreqReached.ToolTipVisible = false;
            this.chkRefFreqReached.Value = null;
            this.chkRefFreqReached.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // outerIssueDetectedPanel
            // 
            resources.ApplyResources(this.outerIssueDetectedPanel, "outerIssueDetectedPanel");
            this.outerIssueDetectedPanel.BackColor = Color.Red;
            this.tblCellBypass.SetColumnSpan(this.outerIssueDetectedPanel, 3);
            this.outerIssueDetectedPanel.Controls.Add(this.tblIssueDetected);
            this.outerIssueDetectedPanel.Name = "outerIssueDetectedPanel";
            // 
            // tblIssueDetected
            // 
            resources.ApplyResources(this.tblIssueDetected, "tblIssueDetected");
            this.tblIssueDetected.BackColor = Color.White;
            this.tblIssueDetected.Controls.Add(this.txtPocIssueDetection, 0, 8);
            this.tblIssueDetected.Controls.Add(this.chkPocSeGhd, 0, 7);
            this.tblIssueDetected.Controls.Add(this.chkPocOvma, 0, 6);
            this.tblIssueDetected.Controls.Add(this.chkPocCurrentLimit, 0, 5);
            this.tblIssueDetected.Controls.Add(this.chkPocTuningValues, 0, 4);
            this.tblIssueDetected.Controls.Add(this.chkPocBraFunc, 0, 3);
            this.tblIssueDetected.Controls.Add(this.chkPocRegulationParam, 0, 2);
            this.tblIssueDetected.Controls.Add(this.chkPocByp1Setting, 0, 1);
            this.tblIssueDetected.Controls.Add(this.alertIssueDetected, 0, 0);
            this.tblIssueDetected.Controls.Add(this.btnPocIssueRetry, 0, 9);
            this.tblIssueDetected.Name = "tblIssueDetected";
            // 
            // txtPocIssueDetection
            // 
            this.txtPocIssueDetection.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtPocIssueDetection, "txtPocIssueDetection");
            this.txtPocIssueDetection.BackColor = Color.Transparent;
            this.txtPocIssueDetection.CustomWaterMarkTextBoxText = "Fill in the details...";
            this.txtPocIssueDetection.ForeColor = SystemColors.MenuHighlight;
            this.txtPocIssueDetection.IsAutoPopulatedData = false;
            this.txtPocIssueDetection.IsConfigured = true;
            this.txtPocIssueDetection.IsCustomLabelBold = false;
            this.txtPocIssueDetection.IsEnable = true;
            this.txtPocIssueDetection.IsVisible = true;
            this.txtPocIssueDetection.LabelCustomText = "";
            this.txtPocIssueDetection.LinkedParameterName = "CC_IssueDetectionNote";
            this.txtPocIssueDetection.LinkedValueAttributeName = "";
            this.txtPocIssueDetection.MaxSupportedValue = 0u;
            this.txtPocIssueDetection.MinSupportedValue = 0;
            this.txtPocIssueDetection.Name = "txtPocIssueDetection";
            this.txtPocIssueDetection.RichTextBoxValue = "Fill in the details how you were able to solve the catch on fly issue(s).";
            this.txtPocIssueDetection.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txtPocIssueDetection.SuspendEvent = false;
            this.txtPocIssueDetection.TooltipText = null;
            this.txtPocIssueDetection.ToolTipVisible = false;
            this.txtPocIssueDetection.Value = null;
            this.txtPocIssueDetection.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkPocSeGhd
            // 
            this.chkPocSeGhd.AssociatedControlInfo = null;
            this.chkPocSeGhd.BackColor = Color.Transparent;
            this.chkPocSeGhd.CbCustomText = "Contact Vendor GHD";
            this.chkPocSeGhd.CheckBoxEnable = true;
            this.chkPocSeGhd.CheckBoxVisible = true;
            this.chkPocSeGhd.CheckedState = false;
            resources.ApplyResources(this.chkPocSeGhd, "chkPocSeGhd");
            this.chkPocSeGhd.IsAutoPopulatedData = false;
            this.chkPocSeGhd.IsConfigured = false;
            this.chkPocSeGhd.IsVisible = true;
            this.chkPocSeGhd.LinkedParameterName = "CC_PocIssueSeGhd";
            this.chkPocSeGhd.LinkedValueAttributeName = "";
            this.chkPocSeGhd.MandatoryLabelColor = Color.Red;
            this.chkPocSeGhd.MaxSupportedValue = 0u;
            this.chkPocSeGhd.MinSupportedValue = 0;
            this.chkPocSeGhd.Name = "chkPocSeGhd";
            this.chkPocSeGhd.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPocSeGhd.SuspendEvent = false;
            this.chkPocSeGhd.TooltipText = null;
            this.chkPocSeGhd.TooltipTime = 30000;
            this.chkPocSeGhd.ToolTipVisible = false;
            this.chkPocSeGhd.Value = null;
            this.chkPocSeGhd.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkPocOvma
            // 
            this.chkPocOvma.AssociatedControlInfo = null;
            this.chkPocOvma.BackColor = Color.Transparent;
            this.chkPocOvma.CbCustomText = "Check overmodulation (OVMA)";
            this.chkPocOvma.CheckBoxEnable = true;
            this.chkPocOvma.CheckBoxVisible = true;
            this.chkPocOvma.CheckedState = false;
            resources.ApplyResources(this.chkPocOvma, "chkPocOvma");
            this.chkPocOvma.IsAutoPopulatedData = false;
            this.chkPocOvma.IsConfigured = false;
            this.chkPocOvma.IsVisible = true;
            this.chkPocOvma.LinkedParameterName = "CC_PocIssueOvermodulation";
            this.chkPocOvma.LinkedValueAttributeName = "";
            this.chkPocOvma.MandatoryLabelColor = Color.Red;
            this.chkPocOvma.MaxSupportedValue = 0u;
            this.chkPocOvma.MinSupportedValue = 0;
            this.chkPocOvma.Name = "chkPocOvma";
            this.chkPocOvma.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPocOvma.SuspendEvent = false;
            this.chkPocOvma.TooltipText = null;
            this.chkPocOvma.TooltipTime = 30000;
            this.chkPocOvma.ToolTipVisible = false;
            this.chkPocOvma.Value = null;
            this.chkPocOvma.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkPocCurrentLimit
            // 
            this.chkPocCurrentLimit.AssociatedControlInfo = null;
            this.chkPocCurrentLimit.BackColor = Color.Transparent;
            this.chkPocCurrentLimit.CbCustomText = "Check torque/current limit";
            this.chkPocCurrentLimit.CheckBoxEnable = true;
            this.chkPocCurrentLimit.CheckBoxVisible = true;
            this.chkPocCurrentLimit.CheckedState = false;
            resources.ApplyResources(this.chkPocCurrentLimit, "chkPocCurrentLimit");
            this.chkPocCurrentLimit.IsAutoPopulatedData = false;
            this.chkPocCurrentLimit.IsConfigured = false;
            this.chkPocCurrentLimit.IsVisible = true;
            this.chkPocCurrentLimit.LinkedParameterName = "CC_PocIssueTorque";
            this.chkPocCurrentLimit.LinkedValueAttributeName = "";
            this.chkPocCurrentLimit.MandatoryLabelColor = Color.Red;
            this.chkPocCurrentLimit.MaxSupportedValue = 0u;
            this.chkPocCurrentLimit.MinSupportedValue = 0;
            this.chkPocCurrentLimit.Name = "chkPocCurrentLimit";
            this.chkPocCurrentLimit.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPocCurrentLimit.SuspendEvent = false;
            this.chkPocCurrentLimit.TooltipText = null;
            this.chkPocCurrentLimit.TooltipTime = 30000;
            this.chkPocCurrentLimit.ToolTipVisible = false;
            this.chkPocCurrentLimit.Value = null;
            this.chkPocCurrentLimit.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkPocTuningValues
            // 
            this.chkPocTuningValues.AssociatedControlInfo = null;
            this.chkPocTuningValues.BackColor = Color.Transparent;
            this.chkPocTuningValues.CbCustomText = "Check Tuning values";
            this.chkPocTuningValues.CheckBoxEnable = true;
            this.chkPocTuningValues.CheckBoxVisible = true;
            this.chkPocTuningValues.CheckedState = false;
            resources.ApplyResources(this.chkPocTuningValues, "chkPocTuningValues");
            this.chkPocTuningValues.IsAutoPopulatedData = false;
            this.chkPocTuningValues.IsConfigured = false;
            this.chkPocTuningValues.IsVisible = true;
            this.chkPocTuningValues.LinkedParameterName = "CC_PocIssueCheckTuning";
            this.chkPocTuningValues.LinkedValueAttributeName = "";
            this.chkPocTuningValues.MandatoryLabelColor = Color.Red;
            this.chkPocTuningValues.MaxSupportedValue = 0u;
            this.chkPocTuningValues.MinSupportedValue = 0;
            this.chkPocTuningValues.Name = "chkPocTuningValues";
            this.chkPocTuningValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPocTuningValues.SuspendEvent = false;
            this.chkPocTuningValues.TooltipText = null;
            this.chkPocTuningValues.TooltipTime = 30000;
            this.chkPocTuningValues.ToolTipVisible = false;
            this.chkPocTuningValues.Value = null;
            this.chkPocTuningValues.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkPocBraFunc
            // 
            this.chkPocBraFunc.AssociatedControlInfo = null;
            this.chkPocBraFunc.BackColor = Color.Transparent;
            this.chkPocBraFunc.CbCustomText = "Check BRA function";
            this.chkPocBraFunc.CheckBoxEnable = true;
            this.chkPocBraFunc.CheckBoxVisible = true;
            this.chkPocBraFunc.CheckedState = false;
            resources.ApplyResources(this.chkPocBraFunc, "chkPocBraFunc");
            this.chkPocBraFunc.IsAutoPopulatedData = false;
            this.chkPocBraFunc.IsConfigured = false;
            this.chkPocBraFunc.IsVisible = true;
            this.chkPocBraFunc.LinkedParameterName = "CC_PocIssueBraFunction";
            this.chkPocBraFunc.LinkedValueAttributeName = "";
            this.chkPocBraFunc.MandatoryLabelColor = Color.Red;
            this.chkPocBraFunc.MaxSupportedValue = 0u;
            this.chkPocBraFunc.MinSupportedValue = 0;
            this.chkPocBraFunc.Name = "chkPocBraFunc";
            this.chkPocBraFunc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPocBraFunc.SuspendEvent = false;
            this.chkPocBraFunc.TooltipText = null;
            this.chkPocBraFunc.TooltipTime = 30000;
            this.chkPocBraFunc.ToolTipVisible = false;
            this.chkPocBraFunc.Value = null;
            this.chkPocBraFunc.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkPocRegulationParam
            // 
            this.chkPocRegulationParam.AssociatedControlInfo = null;
            this.chkPocRegulationParam.BackColor = Color.Transparent;
            this.chkPocRegulationParam.CbCustomText = "Check regulation parameters (e.g.; SPGU, SPG, SIT, etc.). If advanced motor control commissioning was selected, perform the speed loop verification (with load) before the PoC bypass test.";
            this.chkPocRegulationParam.CheckBoxEnable = true;
            this.chkPocRegulationParam.CheckBoxVisible = true;
            this.chkPocRegulationParam.CheckedState = false;
            resources.ApplyResources(this.chkPocRegulationParam, "chkPocRegulationParam");
            this.chkPocRegulationParam.IsAutoPopulatedData = false;
            this.chkPocRegulationParam.IsConfigured = false;
            this.chkPocRegulationParam.IsVisible = true;
            this.chkPocRegulationParam.LinkedParameterName = "CC_PocIssueRegulation";
            this.chkPocRegulationParam.LinkedValueAttributeName = "";
            this.chkPocRegulationParam.MandatoryLabelColor = Color.Red;
            this.chkPocRegulationParam.MaxSupportedValue = 0u;
            this.chkPocRegulationParam.MinSupportedValue = 0;
            this.chkPocRegulationParam.Name = "chkPocRegulationParam";
            this.chkPocRegulationParam.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPocRegulationParam.SuspendEvent = false;
            this.chkPocRegulationParam.TooltipText = null;
            this.chkPocRegulationParam.TooltipTime = 30000;
            this.chkPocRegulationParam.ToolTipVisible = false;
            this.chkPocRegulationParam.Value = null;
            this.chkPocRegulationParam.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkPocByp1Setting
            // 
            this.chkPocByp1Setting.AssociatedControlInfo = null;
            this.chkPocByp1Setting.BackColor = Color.Transparent;
            this.chkPocByp1Setting.CbCustomText = "Check BYP1 parameter setting (e.g. If we have 4.16 kV VSD and no n + 1 or n+2, BYP1 must be set maximum to 1)";
            this.chkPocByp1Setting.CheckBoxEnable = true;
            this.chkPocByp1Setting.CheckBoxVisible = true;
            this.chkPocByp1Setting.CheckedState = false;
            resources.ApplyResources(this.chkPocByp1Setting, "chkPocByp1Setting");
            this.chkPocByp1Setting.IsAutoPopulatedData = false;
            this.chkPocByp1Setting.IsConfigured = false;
            this.chkPocByp1Setting.IsVisible = true;
            this.chkPocByp1Setting.LinkedParameterName = "CC_PocIssueByp1";
            this.chkPocByp1Setting.LinkedValueAttributeName = "";
            this.chkPocByp1Setting.MandatoryLabelColor = Color.Red;
            this.chkPocByp1Setting.MaxSupportedValue = 0u;
            this.chkPocByp1Setting.MinSupportedValue = 0;
            this.chkPocByp1Setting.Name = "chkPocByp1Setting";
            this.chkPocByp1Setting.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPocByp1Setting.SuspendEvent = false;
            this.chkPocByp1Setting.TooltipText = null;
            this.chkPocByp1Setting.TooltipTime = 30000;
            this.chkPocByp1Setting.ToolTipVisible = false;
            this.chkPocByp1Setting.Value = null;
            this.chkPocByp1Setting.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // alertIssueDetected
            // 
            this.alertIssueDetected.AlertImage = null;
            this.alertIssueDetected.AlertLabelForeColor = Color.Red;
            this.alertIssueDetected.AlertLabelSize = new Size(967, 46);
            this.alertIssueDetected.AlertText = "One or several issues detected. You can choose to fix them as they are detected or you can complete the full test sequence and fix them all at once, either way using the following procedure:";
            this.alertIssueDetected.AssociatedControlInfo = null;
            this.alertIssueDetected.EnableAlertText = true;
            resources.ApplyResources(this.alertIssueDetected, "alertIssueDetected");
            this.alertIssueDetected.IsAlertTextVisible = true;
            this.alertIssueDetected.IsAutoPopulatedData = false;
            this.alertIssueDetected.IsBold = true;
            this.alertIssueDetected.IsConfigured = false;
            this.alertIssueDetected.LinkedParameterName = "CC_PocSelectPossibleIssueWarning";
            this.alertIssueDetected.LinkedValueAttributeName = "";
            this.alertIssueDetected.MaxSupportedValue = 0u;
            this.alertIssueDetected.MinSupportedValue = 0;
            this.alertIssueDetected.Name = "alertIssueDetected";
            this.alertIssueDetected.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertIssueDetected.SuspendEvent = false;
            this.alertIssueDetected.Value = null;
            // 
            // btnPocIssueRetry
            // 
            this.btnPocIssueRetry.AssociatedControlInfo = null;
            this.btnPocIssueRetry.ButtonEnable = true;
            this.btnPocIssueRetry.ButtonMargin = new Padding(0, 3, 6, 0);
            this.btnPocIssueRetry.ButtonText = "Retry";
            this.btnPocIssueRetry.ButtonWidth = 87;
            this.btnPocIssueRetry.EnableGreenTick = false;
            resources.ApplyResources(this.btnPocIssueRetry, "btnPocIssueRetry");
            this.btnPocIssueRetry.IsAutoPopulatedData = false;
            this.btnPocIssueRetry.IsAutoTickVisible = false;
            this.btnPocIssueRetry.IsButtonVisible = true;
            this.btnPocIssueRetry.IsConfigured = false;
            this.btnPocIssueRetry.IsMandatoryField = false;
            this.btnPocIssueRetry.IsVisible = true;
            this.btnPocIssueRetry.LabelCustomText = "";
            this.btnPocIssueRetry.LinkedParameterName = "CC_IssueDetectionRetry";
            this.btnPocIssueRetry.LinkedValueAttributeName = "";
            this.btnPocIssueRetry.MaxSupportedValue = 0u;
            this.btnPocIssueRetry.MinSupportedValue = 0;
            this.btnPocIssueRetry.Name = "btnPocIssueRetry";
            this.btnPocIssueRetry.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.btnPocIssueRetry.SuspendEvent = false;
            this.btnPocIssueRetry.TextBoxReadonly = true;
            this.btnPocIssueRetry.TextBoxVisible = false;
            this.btnPocIssueRetry.TooltipText = null;
            this.btnPocIssueRetry.TooltipTime = 30000;
            this.btnPocIssueRetry.ToolTipVisible = false;
            this.btnPocIssueRetry.Value = null;
            this.btnPocIssueRetry.OnButtonClick += new EventHandler(this.PocIssueRetryOnButtonClick);
            // 
            // bypmControl
            // 
            this.bypmControl.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.bypmControl, 3);
            this.bypmControl.ComboBoxSelectedValue = "";
            this.bypmControl.CustomComboBoxItems = (List<string>)resources.GetObject("bypmControl.CustomComboBoxItems");
            this.bypmControl.CustomTextBoxText = "";
            this.bypmControl.Enabling = true;
            this.bypmControl.FlowDirection = RightToLeft.No;
            resources.ApplyResources(this.bypmControl, "bypmControl");
            this.bypmControl.IsAutoPopulatedData = false;
            this.bypmControl.IsConfigured = false;
            this.bypmControl.IsCorrespondingPanelConfigured = false;
            this.bypmControl.LabelCodeColumnWidth = 65F;
            this.bypmControl.LabelCodeText = "BYPM";
            this.bypmControl.LabelDescriptionColumnWidth = 250F;
            this.bypmControl.LabelDescriptionText = "Un-bypass Poc Reset Assign";
            this.bypmControl.LinkedParameterName = "CC_BYPM";
            this.bypmControl.LinkedValueAttributeName = "Value";
            this.bypmControl.MaxSupportedValue = 0u;
            this.bypmControl.MinSupportedValue = 0;
            this.bypmControl.Name = "bypmControl";
            this.bypmControl.PreviousValue = "";
            this.bypmControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.bypmControl.SuspendEvent = false;
            this.bypmControl.TextBoxBackColor = SystemColors.Window;
            this.bypmControl.TextBoxTextColor = Color.Black;
            this.bypmControl.TooltipText = null;
            this.bypmControl.TooltipTime = 30000;
            this.bypmControl.ToolTipVisible = false;
            this.bypmControl.Value = null;
            this.bypmControl.ValueControlType = CustomValueControlType.ComboBox;
            this.bypmControl.ValueControlWidth = 200F;
            this.bypmControl.Visibility = true;
            this.bypmControl.OnSelectionChanged += new EventHandler(this.UpdateValueToDeviceOnComboBoxControlOnSelectionChanged);
            this.bypmControl.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.bypmControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // pnlTestButton
            // 
            this.pnlTestButton.BackColor = Color.Transparent;
            this.tblCellBypass.SetColumnSpan(this.pnlTestButton, 3);
            this.pnlTestButton.Controls.Add(this.btnTestCell1);
            this.pnlTestButton.Controls.Add(this.btnTestCell2);
            resources.ApplyResources(this.pnlTestButton, "pnlTestButton");
            this.pnlTestButton.Name = "pnlTestButton";
            // 
            // btnTestCell1
            // 
            resources.ApplyResources(this.btnTestCell1, "btnTestCell1");
            this.btnTestCell1.Name = "btnTestCell1";
            this.btnTestCell1.UseVisualStyleBackColor = true;
            this.btnTestCell1.Click += new EventHandler(this.TestCell1BtnClick);
            // 
            // btnTestCell2
            // 
            resources.ApplyResources(this.btnTestCell2, "btnTestCell2");
            this.btnTestCell2.Name = "btnTestCell2";
            this.btnTestCell2.UseVisualStyleBackColor = true;
            this.btnTestCell2.Click += new EventHandler(this.TestCell2BtnClick);
            // 
            // pnlByp0
            // 
            resources.ApplyResources(this.pnlByp0, "pnlByp0");
            this.tblCellBypass.SetColumnSpan(this.pnlByp0, 3);
            this.pnlByp0.Controls.Add(this.byp0AlertMessage);
            this.pnlByp0.Controls.Add(this.byp0Control);
            this.pnlByp0.Name = "pnlByp0";
            // 
            // byp0AlertMessage
            // 
            this.byp0AlertMessage.AlertImage = global::TorriTia.Properties.Resources.warning1;
            this.byp0AlertMessage.AlertLabelForeColor = Color.Black;
            this.byp0AlertMessage.AlertLabelSize = new Size(711, 24);
            this.byp0AlertMessage.AlertText = "";
            this.byp0AlertMessage.AssociatedControlInfo = null;
            this.byp0AlertMessage.EnableAlertText = true;
            resources.ApplyResources(this.byp0AlertMessage, "byp0AlertMessage");
            this.byp0AlertMessage.IsAlertTextVisible = true;
            this.byp0AlertMessage.IsAutoPopulatedData = false;
            this.byp0AlertMessage.IsBold = true;
            this.byp0AlertMessage.IsConfigured = false;
            this.byp0AlertMessage.IsMandatoryField = false;
            this.byp0AlertMessage.LinkedParameterName = "CC_BYP0AlertMessage";
            this.byp0AlertMessage.LinkedValueAttributeName = "";
            this.byp0AlertMessage.MaxSupportedValue = 0u;
            this.byp0AlertMessage.MinSupportedValue = 0;
            this.byp0AlertMessage.Name = "byp0AlertMessage";
            this.byp0AlertMessage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.byp0AlertMessage.SuspendEvent = false;
            this.byp0AlertMessage.Value = null;
            // 
            // byp0Control
            // 
            this.byp0Control.AssociatedControlInfo = null;
            this.byp0Control.ComboBoxSelectedValue = "";
            this.byp0Control.CustomComboBoxItems = (List<string>)resources.GetObject("byp0Control.CustomComboBoxItems");
            this.byp0Control.CustomTextBoxText = "";
            this.byp0Control.Enabling = true;
            this.byp0Control.FlowDirection = RightToLeft.No;
            resources.ApplyResources(this.byp0Control, "byp0Control");
            this.byp0Control.IsAutoPopulatedData = false;
            this.byp0Control.IsConfigured = false;
            this.byp0Control.IsCorrespondingPanelConfigured = false;
            this.byp0Control.LabelCodeColumnWidth = 65F;
            this.byp0Control.LabelCodeText = "BYP0";
            this.byp0Control.LabelDescriptionColumnWidth = 250F;
            this.byp0Control.LabelDescriptionText = "Bypass Poc configuration";
            this.byp0Control.LinkedParameterName = "CC_BYP0";
            this.byp0Control.LinkedValueAttributeName = "Value";
            this.byp0Control.MaxSupportedValue = 0u;
            this.byp0Control.MinSupportedValue = 0;
            this.byp0Control.Name = "byp0Control";
            this.byp0Control.PreviousValue = "";
            this.byp0Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.byp0Control.SuspendEvent = false;
            this.byp0Control.TextBoxBackColor = SystemColors.Window;
            this.byp0Control.TextBoxTextColor = Color.Black;
            this.byp0Control.TooltipText = null;
            this.byp0Control.TooltipTime = 30000;
            this.byp0Control.ToolTipVisible = false;
            this.byp0Control.Value = null;
            this.byp0Control.ValueControlType = CustomValueControlType.ComboBox;
            this.byp0Control.ValueControlWidth = 200F;
            this.byp0Control.Visibility = true;
            this.byp0Control.OnSelectionChanged += new EventHandler(this.Byp0OnSelectionChanged);
            this.byp0Control.ValidateIsPanelConfigured += new EventHandler(this.ValidateIsPanelConfigured);
            this.byp0Control.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // loadRunDcsContainer
            // 
            resources.ApplyResources(this.loadRunDcsContainer, "loadRunDcsContainer");
            ((Control)this.loadRunDcsContainer).BackColor = Color.White;
            this.loadRunDcsContainer.Collapse = false;
            ((Control)this.loadRunDcsContainer).Controls.Add(this.tblLoadRunDcs);
            this.loadRunDcsContainer.LabelText = "Load run from customer (DCS) side";
            this.loadRunDcsContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            this.loadRunDcsContainer.LabelTextForeColor = Color.White;
            ((Control)this.loadRunDcsContainer).Name = "loadRunDcsContainer";
            // 
            // tblLoadRunDcs
            // 
            resources.ApplyResources(this.tblLoadRunDcs, "tblLoadRunDcs");
            this.tblLoadRunDcs.Controls.Add(this.lrdRemoteSequenceCheckWarning, 0, 26);
            this.tblLoadRunDcs.Controls.Add(this.lrdCurrentBalancedWarning2, 0, 20);
            this.tblLoadRunDcs.Controls.Add(this.lrdCurrentBalancedWarning, 0, 7);
            this.tblLoadRunDcs.Controls.Add(this.btnLrdAutomationSystem, 0, 27);
            this.tblLoadRunDcs.Controls.Add(this.chkLrdPerformRemoteCheck, 0, 24);
            this.tblLoadRunDcs.Controls.Add(this.lcbLrdRemoteSequence, 0, 25);
            this.tblLoadRunDcs.Controls.Add(this.autoTickLrdAttachWaveForm2, 0, 23);
            this.tblLoadRunDcs.Controls.Add(this.lcbLrdCurrentBalanced2, 0, 19);
            this.tblLoadRunDcs.Controls.Add(this.lrdLcr, 0, 18);
            this.tblLoadRunDcs.Controls.Add(this.lrdOprwCopiedPercentage, 3, 17);
            this.tblLoadRunDcs.Controls.Add(this.lrdOprw, 0, 17);
            this.tblLoadRunDcs.Controls.Add(this.lrdOtqn, 0, 16);
            this.tblLoadRunDcs.Controls.Add(this.lrdOtqnVsdValue, 5, 16);
            this.tblLoadRunDcs.Controls.Add(this.lrdRfr, 0, 15);
            this.tblLoadRunDcs.Controls.Add(this.lrdSpdm, 0, 14);
            this.tblLoadRunDcs.Controls.Add(this.lblLrdCode, 0, 13);
            this.tblLoadRunDcs.Controls.Add(this.chkLrdPressCopy, 0, 12);
            this.tblLoadRunDcs.Controls.Add(this.chkLrdIncreaseSpeed, 0, 11);
            this.tblLoadRunDcs.Controls.Add(this.autoTickLrdAttachWaveForm, 0, 10);
            this.tblLoadRunDcs.Controls.Add(this.lcbLrdSaveWaveForm, 0, 9);
            this.tblLoadRunDcs.Controls.Add(this.btnLrdRetry, 1, 8);
            this.tblLoadRunDcs.Controls.Add(this.lcbLrdCurrentBalanced, 0, 6);
            this.tblLoadRunDcs.Controls.Add(this.chkLrdRecordCustomerDcsSystem, 0, 5);
            this.tblLoadRunDcs.Controls.Add(this.chkLrdSetupServiceBoardRun, 0, 4);
            this.tblLoadRunDcs.Controls.Add(this.chkLrdCalibrateServiceBoardRun, 0, 3);
            this.tblLoadRunDcs.Controls.Add(this.chkLrdConnectVoltageProbe, 0, 2);
            this.tblLoadRunDcs.Controls.Add(this.chkLrdConnectServiceBoard, 0, 1);
            this.tblLoadRunDcs.Controls.Add(this.chkLrdSetupOscilloscope, 0, 0);
            this.tblLoadRunDcs.Controls.Add(this.lblLrdDescription, 1, 13);
            this.tblLoadRunDcs.Controls.Add(this.lblLrdCopiedPercentage, 3, 13);
            this.tblLoadRunDcs.Controls.Add(this.lblLrdVsdValue, 5, 13);
            this.tblLoadRunDcs.Controls.Add(this.lrdRfrVsdValue, 5, 15);
            this.tblLoadRunDcs.Controls.Add(this.lrdSpdmVsdValue, 5, 14);
            this.tblLoadRunDcs.Controls.Add(this.lrdOprwVsdValue, 5, 17);
            this.tblLoadRunDcs.Controls.Add(this.lrdLcrCopiedPercentage, 3, 18);
            this.tblLoadRunDcs.Controls.Add(this.lrdLcrVsdValue, 5, 18);
            this.tblLoadRunDcs.Controls.Add(this.lblLrdCopiedValue, 2, 13);
            this.tblLoadRunDcs.Controls.Add(this.lrdOtqnCopiedPercentage, 3, 16);
            this.tblLoadRunDcs.Controls.Add(this.btnLrdCopy, 4, 16);
            this.tblLoadRunDcs.Controls.Add(this.lcbLrdSaveWaveForm2, 0, 22);
            this.tblLoadRunDcs.Controls.Add(this.btnLrdRetry2, 1, 21);
            this.tblLoadRunDcs.Name = "tblLoadRunDcs";
            // 
            // lrdRemoteSequenceCheckWarning
            // 
            this.lrdRemoteSequenceCheckWarning.AlertImage = (Image)resources.GetObject("lrdRemoteSequenceCheckWarning.AlertImage");
            this.lrdRemoteSequenceCheckWarning.AlertLabelForeColor = Color.Red;
            this.lrdRemoteSequenceCheckWarning.AlertLabelSize = new Size(948, 28);
            this.lrdRemoteSequenceCheckWarning.AlertText = "Make sure to re-check all the settings performed in the Automation System. Afterwards perform the remote sequence check once more";
            this.lrdRemoteSequenceCheckWarning.AssociatedControlInfo = null;
            this.tblLoadRunDcs.SetColumnSpan(this.lrdRemoteSequenceCheckWarning, 6);
            this.lrdRemoteSequenceCheckWarning.EnableAlertText = true;
            resources.ApplyResources(this.lrdRemoteSequenceCheckWarning, "lrdRemoteSequenceCheckWarning");
            this.lrdRemoteSequenceCheckWarning.IsAlertTextVisible = true;
            this.lrdRemoteSequenceCheckWarning.IsAutoPopulatedData = false;
            this.lrdRemoteSequenceCheckWarning.IsBold = true;
            this.lrdRemoteSequenceCheckWarning.IsConfigured = false;
            this.lrdRemoteSequenceCheckWarning.LinkedParameterName = "LrdCC_RemoteCheckWarning";
            this.lrdRemoteSequenceCheckWarning.LinkedValueAttributeName = "";
            this.lrdRemoteSequenceCheckWarning.MaxSupportedValue = 0u;
            this.lrdRemoteSequenceCheckWarning.MinSupportedValue = 0;
            this.lrdRemoteSequenceCheckWarning.Name = "lrdRemoteSequenceCheckWarning";
            this.lrdRemoteSequenceCheckWarning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lrdRemoteSequenceCheckWarning.SuspendEvent = false;
            this.lrdRemoteSequenceCheckWarning.Value = null;
            // 
            // lrdCurrentBalancedWarning2
            // 
            this.lrdCurrentBalancedWarning2.AlertImage = (Image)resources.GetObject("lrdCurrentBalancedWarning2.AlertImage");
            this.lrdCurrentBalancedWarning2.AlertLabelForeColor = Color.Red;
            this.lrdCurrentBalancedWarning2.AlertLabelSize = new Size(1051, 28);
            this.lrdCurrentBalancedWarning2.AlertText = "Readjust the parameters (e.g., VBRA, DEC, TLIG, etc…) and/or check the tuning (Standstill autotuning, Tuning in rotation, Rotor time constant tuning) and retry the experiment";
            this.lrdCurrentBalancedWarning2.AssociatedControlInfo = null;
            this.tblLoadRunDcs.SetColumnSpan(this.lrdCurrentBalancedWarning2, 6);
            this.lrdCurrentBalancedWarning2.EnableAlertText = true;
            resources.ApplyResources(this.lrdCurrentBalancedWarning2, "lrdCurrentBalancedWarning2");
            this.lrdCurrentBalancedWarning2.IsAlertTextVisible = true;
            this.lrdCurrentBalancedWarning2.IsAutoPopulatedData = false;
            this.lrdCurrentBalancedWarning2.IsBold = true;
            this.lrdCurrentBalancedWarning2.IsConfigured = false;
            this.lrdCurrentBalancedWarning2.LinkedParameterName = "LrdCC_CurrentBalancedWarning2";
            this.lrdCurrentBalancedWarning2.LinkedValueAttributeName = "";
            this.lrdCurrentBalancedWarning2.MaxSupportedValue = 0u;
            this.lrdCurrentBalancedWarning2.MinSupportedValue = 0;
            this.lrdCurrentBalancedWarning2.Name = "lrdCurrentBalancedWarning2";
            this.lrdCurrentBalancedWarning2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lrdCurrentBalancedWarning2.SuspendEvent = false;
            this.lrdCurrentBalancedWarning2.Value = null;
            // 
            // lrdCurrentBalancedWarning
            // 
            this.lrdCurrentBalancedWarning.AlertImage = (Image)resources.GetObject("lrdCurrentBalancedWarning.AlertImage");
            this.lrdCurrentBalancedWarning.AlertLabelForeColor = Color.Red;
            this.lrdCurrentBalancedWarning.AlertLabelSize = new Size(1096, 28);
            this.lrdCurrentBalancedWarning.AlertText = "Readjust the parameters (e.g., VBRA, DEC, TLIG, etc…) and/or check the tuning (Standstill autotuning, Tuning in rotation, Rotor time constant tuning) and retry the experiment";
            this.lrdCurrentBalancedWarning.AssociatedControlInfo = null;
            this.tblLoadRunDcs.SetColumnSpan(this.lrdCurrentBalancedWarning, 6);
            this.lrdCurrentBalancedWarning.EnableAlertText = true;
            resources.ApplyResources(this.lrdCurrentBalancedWarning, "lrdCurrentBalancedWarning");
            this.lrdCurrentBalancedWarning.IsAlertTextVisible = true;
            this.lrdCurrentBalancedWarning.IsAutoPopulatedData = false;
            this.lrdCurrentBalancedWarning.IsBold = true;
            this.lrdCurrentBalancedWarning.IsConfigured = false;
            this.lrdCurrentBalancedWarning.LinkedParameterName = "LrdCC_CurrentBalancedWarning";
            this.lrdCurrentBalancedWarning.LinkedValueAttributeName = "";
            this.lrdCurrentBalancedWarning.MaxSupportedValue = 0u;
            this.lrdCurrentBalancedWarning.MinSupportedValue = 0;
            this.lrdCurrentBalancedWarning.Name = "lrdCurrentBalancedWarning";
            this.lrdCurrentBalancedWarning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lrdCurrentBalancedWarning.SuspendEvent = false;
            this.lrdCurrentBalancedWarning.Value = null;
            // 
            // btnLrdAutomationSystem
            // 
            this.btnLrdAutomationSystem.AssociatedControlInfo = null;
            this.btnLrdAutomationSystem.ButtonEnable = true;
            this.btnLrdAutomationSystem.ButtonMargin = new Padding(0, 3, 6, 0);
            this.btnLrdAutomationSystem.ButtonText = "Automation System";
            this.btnLrdAutomationSystem.ButtonWidth = 150;
            this.tblLoadRunDcs.SetColumnSpan(this.btnLrdAutomationSystem, 6);
            this.btnLrdAutomationSystem.EnableGreenTick = true;
            resources.ApplyResources(this.btnLrdAutomationSystem, "btnLrdAutomationSystem");
            this.btnLrdAutomationSystem.IsAutoPopulatedData = true;
            this.btnLrdAutomationSystem.IsAutoTickVisible = false;
            this.btnLrdAutomationSystem.IsButtonVisible = true;
            this.btnLrdAutomationSystem.IsConfigured = true;
            this.btnLrdAutomationSystem.IsMandatoryField = false;
            this.btnLrdAutomationSystem.IsVisible = true;
        }
    }
}
