/*
 * Sets up the Start/Stop, Profibus, CANopen and DeviceNet groups by binding controls to
 * parameters, table cells and shared change handlers.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KalaMVDtm.CommonUtilities;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using Newtonsoft.Json.Linq;

#endregion

namespace TorriTia.CommissioningAssistant.AutomationSystem {
  public partial class FieldBusInterfaceToDcs : CaOnlineBasePanel {

    /// <summary>
    /// The controls must already exist before this runs; edits report through
    /// FieldBusInterfaceToDcs_ValueModified, and value controls also report through
    /// ValidateIsPanelConfigured.
    /// </summary>
    private void InitializeComponentPart2() {
      

      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldBusInterfaceToDcs));
      this.lffLabelTextBoxControl.TooltipTime = 30000;
      this.lffLabelTextBoxControl.ToolTipVisible = false;
      this.lffLabelTextBoxControl.Value = null;
      this.lffLabelTextBoxControl.ValueControlType = ((QuaveVo.CustomValueControlType)(4));
      this.lffLabelTextBoxControl.ValueControlWidth = 192F;
      this.lffLabelTextBoxControl.Visibility = true;
      this.lffLabelTextBoxControl.OnTextBoxLeave += new System.EventHandler(this.LFFModbusTcpControl_OnTextBoxLeave);
      this.lffLabelTextBoxControl.ValidateIsPanelConfigured += ValidateIsPanelConfigured;
      this.lffLabelTextBoxControl.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // SSC_customCollapseGroupContainer
      // 
      resources.ApplyResources(this.SSC_customCollapseGroupContainer, "SSC_customCollapseGroupContainer");
      this.SSC_customCollapseGroupContainer.BackColor = System.Drawing.Color.White;
      this.SSC_customCollapseGroupContainer.Collapse = false;
      this.SSC_customCollapseGroupContainer.Controls.Add(this.SSC_tableLayoutPanel);
      this.SSC_customCollapseGroupContainer.LabelText = "Start/Stop configuration";
      this.SSC_customCollapseGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
      this.SSC_customCollapseGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
      this.SSC_customCollapseGroupContainer.Name = "SSC_customCollapseGroupContainer";
      // 
      // SSC_tableLayoutPanel
      // 
      resources.ApplyResources(this.SSC_tableLayoutPanel, "SSC_tableLayoutPanel");
      this.SSC_tableLayoutPanel.Controls.Add(this.FIDCS_CommandReferenceConfigIoScannerPanel, 2, 2);
      this.SSC_tableLayoutPanel.Controls.Add(this.FIDCS_StartStopMotorFieldBusDropDown, 2, 1);
      this.SSC_tableLayoutPanel.Name = "SSC_tableLayoutPanel";
      // 
      // FIDCS_CommandReferenceConfigIoScannerPanel
      // 
      this.FIDCS_CommandReferenceConfigIoScannerPanel.Controls.Add(this.SSC_ioScannerPictureBox);
      this.FIDCS_CommandReferenceConfigIoScannerPanel.Controls.Add(this.FIDCS_CommandReferenceConfigIoScannerChkBox);
      resources.ApplyResources(this.FIDCS_CommandReferenceConfigIoScannerPanel, "FIDCS_CommandReferenceConfigIoScannerPanel");
      this.FIDCS_CommandReferenceConfigIoScannerPanel.Name = "FIDCS_CommandReferenceConfigIoScannerPanel";
      // 
      // FIDCS_CommandReferenceConfigIoScannerChkBox
      // 
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.AssociatedControlInfo = null;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.BackColor = System.Drawing.Color.Transparent;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.CbCustomText = "Set the command & reference configuration for Embedded Etherenet and Profinet";
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.CheckBoxEnable = true;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.CheckBoxVisible = true;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.CheckedState = false;
      resources.ApplyResources(this.FIDCS_CommandReferenceConfigIoScannerChkBox, "FIDCS_CommandReferenceConfigIoScannerChkBox");
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.IsAutoPopulatedData = true;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.IsConfigured = false;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.IsVisible = true;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.LinkedParameterName = "FIDCS_CommandReferenceConfigIoScanner";
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.LinkedValueAttributeName = "";
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.MaxSupportedValue = ((uint)(0u));
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.MinSupportedValue = 0;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.Name = "FIDCS_CommandReferenceConfigIoScannerChkBox";
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.SupportedValues = ValueHolder.None;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.SuspendEvent = false;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.TooltipText = null;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.TooltipTime = 30000;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.ToolTipVisible = false;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.Value = null;
      this.FIDCS_CommandReferenceConfigIoScannerChkBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      //  FIDCS_StartStopMotorFieldBusDropDown
      // 
      this.FIDCS_StartStopMotorFieldBusDropDown.AssociatedControlInfo = null;
      resources.ApplyResources(this.FIDCS_StartStopMotorFieldBusDropDown, "FIDCS_StartStopMotorFieldBusDropDown");
      this.FIDCS_StartStopMotorFieldBusDropDown.BackColor = System.Drawing.Color.Transparent;
      this.FIDCS_StartStopMotorFieldBusDropDown.CheckBoxVisibility = false;
      this.FIDCS_StartStopMotorFieldBusDropDown.CheckedState = false;
      this.FIDCS_StartStopMotorFieldBusDropDown.ComboBoxEnable = true;
      this.FIDCS_StartStopMotorFieldBusDropDown.ComboBoxSelectedIndex = -1;
      this.FIDCS_StartStopMotorFieldBusDropDown.ComboBoxSelectedValue = null;
      this.FIDCS_StartStopMotorFieldBusDropDown.ComboBoxWidth = 80;
      this.FIDCS_StartStopMotorFieldBusDropDown.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCS_StartStopMotorFieldBusDropDown.CustomComboBoxItems")));
      this.FIDCS_StartStopMotorFieldBusDropDown.IsAutoPopulatedData = true;
      this.FIDCS_StartStopMotorFieldBusDropDown.IsConfigured = false;
      this.FIDCS_StartStopMotorFieldBusDropDown.IsSelectionChangedToBeInvoked = true;
      this.FIDCS_StartStopMotorFieldBusDropDown.IsVisible = true;
      this.FIDCS_StartStopMotorFieldBusDropDown.LabelCustomText = "The Customer starts/Stops the motor over Fieldbus ";
      this.FIDCS_StartStopMotorFieldBusDropDown.LinkedParameterName = "FIDCS_StartStopMotorFieldBus";
      this.FIDCS_StartStopMotorFieldBusDropDown.LinkedValueAttributeName = "";
      this.FIDCS_StartStopMotorFieldBusDropDown.MaxSupportedValue = ((uint)(0u));
      this.FIDCS_StartStopMotorFieldBusDropDown.MinSupportedValue = 0;
      this.FIDCS_StartStopMotorFieldBusDropDown.Name = "FIDCS_StartStopMotorFieldBusDropDown";
      this.FIDCS_StartStopMotorFieldBusDropDown.SupportedValues = ValueHolder.None;
      this.FIDCS_StartStopMotorFieldBusDropDown.SuspendEvent = false;
      this.FIDCS_StartStopMotorFieldBusDropDown.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
      this.FIDCS_StartStopMotorFieldBusDropDown.TooltipText = null;
      this.FIDCS_StartStopMotorFieldBusDropDown.TooltipTime = 30000;
      this.FIDCS_StartStopMotorFieldBusDropDown.ToolTipVisible = false;
      this.FIDCS_StartStopMotorFieldBusDropDown.Value = null;
      this.FIDCS_StartStopMotorFieldBusDropDown.ComboboxValueChanged += new System.EventHandler(this.FIDCS_StartStopMotorFieldBusDropDown_ComboboxValueChanged);
      this.FIDCS_StartStopMotorFieldBusDropDown.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // profibusContainer
      // 
      resources.ApplyResources(this.profibusContainer, "profibusContainer");
      this.profibusContainer.BackColor = System.Drawing.Color.White;
      this.profibusContainer.Collapse = false;
      this.profibusContainer.Controls.Add(this.profibusControlHolder);
      this.profibusContainer.LabelText = "Profibus configuration";
      this.profibusContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
      this.profibusContainer.LabelTextForeColor = System.Drawing.Color.White;
      this.profibusContainer.Name = "profibusContainer";
      // 
      // profibusControlHolder
      // 
      resources.ApplyResources(this.profibusControlHolder, "profibusControlHolder");
      this.profibusControlHolder.Controls.Add(this.adrcProfbusControl, 0, 3);
      this.profibusControlHolder.Controls.Add(this.setProfibusChkBox, 0, 1);
      this.profibusControlHolder.Controls.Add(this.checkProfibusChkBox, 0, 7);
      this.profibusControlHolder.Controls.Add(this.profibusNotePanel, 0, 6);
      this.profibusControlHolder.Controls.Add(this.profibusCodeDescPanel, 0, 2);
      this.profibusControlHolder.Controls.Add(this.gsdManualChkBox, 0, 0);
      this.profibusControlHolder.Controls.Add(this.cllProfibusControl, 0, 4);
      this.profibusControlHolder.Controls.Add(this.lffProfibusControl, 0, 5);
      this.profibusControlHolder.Controls.Add(this.profibusLinkLabelPanel, 1, 0);
      this.profibusControlHolder.Name = "profibusControlHolder";
      // 
      // adrcProfbusControl
      //
      this.adrcProfbusControl.AssociatedControlInfo = null;
      this.profibusControlHolder.SetColumnSpan(this.adrcProfbusControl, 2);
      this.adrcProfbusControl.ComboBoxSelectedValue = "";
      this.adrcProfbusControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("adrcProfbusControl.CustomComboBoxItems")));
      this.adrcProfbusControl.CustomTextBoxText = "";
      this.adrcProfbusControl.Enabling = true;
      this.adrcProfbusControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
      resources.ApplyResources(this.adrcProfbusControl, "adrcProfbusControl");
      this.adrcProfbusControl.IsAutoPopulatedData = true;
      this.adrcProfbusControl.IsConfigured = false;
      this.adrcProfbusControl.IsCorrespondingPanelConfigured = false;
      this.adrcProfbusControl.LabelCodeColumnWidth = 70F;
      this.adrcProfbusControl.LabelCodeText = "ADRC";
      this.adrcProfbusControl.LabelDescriptionColumnWidth = 300F;
      this.adrcProfbusControl.LabelDescriptionText = "";
      this.adrcProfbusControl.LinkedParameterName = "FIDCSProfibus_ADRC";
      this.adrcProfbusControl.LinkedValueAttributeName = "Value";
      this.adrcProfbusControl.MaxSupportedValue = ((uint)(65535u));
      this.adrcProfbusControl.MinSupportedValue = 0;
      this.adrcProfbusControl.Name = "adrcProfbusControl";
      this.adrcProfbusControl.PreviousValue = "";
      this.adrcProfbusControl.SupportedValues = ValueHolder.ComputableRef;
      this.adrcProfbusControl.SuspendEvent = false;
      this.adrcProfbusControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.adrcProfbusControl.TextBoxTextColor = System.Drawing.Color.Black;
      this.adrcProfbusControl.TooltipText = null;
      this.adrcProfbusControl.TooltipTime = 30000;
      this.adrcProfbusControl.ToolTipVisible = false;
      this.adrcProfbusControl.Value = null;
      this.adrcProfbusControl.ValueControlType = ((QuaveVo.CustomValueControlType)(4));
      this.adrcProfbusControl.ValueControlWidth = 192F;
      this.adrcProfbusControl.Visibility = true;
      this.adrcProfbusControl.OnTextBoxLeave += new System.EventHandler(this.ADRCProfibusControl_OnTextBoxLeave);
      this.adrcProfbusControl.ValidateIsPanelConfigured += ValidateIsPanelConfigured;
      this.adrcProfbusControl.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // setProfibusChkBox
      // 
      this.setProfibusChkBox.AssociatedControlInfo = null;
      this.setProfibusChkBox.BackColor = System.Drawing.Color.Transparent;
      this.setProfibusChkBox.CbCustomText = "Set the profibus configuration";
      this.setProfibusChkBox.CheckBoxEnable = true;
      this.setProfibusChkBox.CheckBoxVisible = true;
      this.setProfibusChkBox.CheckedState = false;
      resources.ApplyResources(this.setProfibusChkBox, "setProfibusChkBox");
      this.setProfibusChkBox.IsAutoPopulatedData = true;
      this.setProfibusChkBox.IsConfigured = false;
      this.setProfibusChkBox.IsVisible = true;
      this.setProfibusChkBox.LinkedParameterName = "FIDCSProfibus_SetConfig";
      this.setProfibusChkBox.LinkedValueAttributeName = "";
      this.setProfibusChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
      this.setProfibusChkBox.MaxSupportedValue = ((uint)(0u));
      this.setProfibusChkBox.MinSupportedValue = 0;
      this.setProfibusChkBox.Name = "setProfibusChkBox";
      this.setProfibusChkBox.SupportedValues = ValueHolder.None;
      this.setProfibusChkBox.SuspendEvent = false;
      this.setProfibusChkBox.TooltipText = null;
      this.setProfibusChkBox.TooltipTime = 30000;
      this.setProfibusChkBox.ToolTipVisible = false;
      this.setProfibusChkBox.Value = null;
      this.setProfibusChkBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // checkProfibusChkBox
      // 
      this.checkProfibusChkBox.AssociatedControlInfo = null;
      this.checkProfibusChkBox.BackColor = System.Drawing.Color.Transparent;
      this.checkProfibusChkBox.CbCustomText = "Check the Profibus configuration";
      this.checkProfibusChkBox.CheckBoxEnable = true;
      this.checkProfibusChkBox.CheckBoxVisible = true;
      this.checkProfibusChkBox.CheckedState = false;
      this.profibusControlHolder.SetColumnSpan(this.checkProfibusChkBox, 2);
      resources.ApplyResources(this.checkProfibusChkBox, "checkProfibusChkBox");
      this.checkProfibusChkBox.IsAutoPopulatedData = true;
      this.checkProfibusChkBox.IsConfigured = false;
      this.checkProfibusChkBox.IsVisible = true;
      this.checkProfibusChkBox.LinkedParameterName = "FIDCSProfibus_CheckConfig";
      this.checkProfibusChkBox.LinkedValueAttributeName = "";
      this.checkProfibusChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
      this.checkProfibusChkBox.MaxSupportedValue = ((uint)(0u));
      this.checkProfibusChkBox.MinSupportedValue = 0;
      this.checkProfibusChkBox.Name = "checkProfibusChkBox";
      this.checkProfibusChkBox.SupportedValues = ValueHolder.None;
      this.checkProfibusChkBox.SuspendEvent = false;
      this.checkProfibusChkBox.TooltipText = null;
      this.checkProfibusChkBox.TooltipTime = 30000;
      this.checkProfibusChkBox.ToolTipVisible = false;
      this.checkProfibusChkBox.Value = null;
      this.checkProfibusChkBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // profibusNotePanel
      // 
      this.profibusControlHolder.SetColumnSpan(this.profibusNotePanel, 2);
      this.profibusNotePanel.Controls.Add(this.restartVsdProfibusChkBox);
      this.profibusNotePanel.Controls.Add(this.profibusNoteLabel);
      this.profibusNotePanel.Controls.Add(this.profibusLabel);
      resources.ApplyResources(this.profibusNotePanel, "profibusNotePanel");
      this.profibusNotePanel.Name = "profibusNotePanel";
      // 
      // restartVsdProfibusChkBox
      // 
      this.restartVsdProfibusChkBox.AssociatedControlInfo = null;
      this.restartVsdProfibusChkBox.ButtonEnable = true;
      this.restartVsdProfibusChkBox.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
      this.restartVsdProfibusChkBox.ButtonText = "Restart";
      this.restartVsdProfibusChkBox.ButtonWidth = 87;
      this.restartVsdProfibusChkBox.EnableGreenTick = false;
      resources.ApplyResources(this.restartVsdProfibusChkBox, "restartVsdProfibusChkBox");
      this.restartVsdProfibusChkBox.IsAutoPopulatedData = true;
      this.restartVsdProfibusChkBox.IsAutoTickVisible = true;
      this.restartVsdProfibusChkBox.IsButtonVisible = true;
      this.restartVsdProfibusChkBox.IsConfigured = false;
      this.restartVsdProfibusChkBox.IsVisible = true;
      this.restartVsdProfibusChkBox.LabelCustomText = "Restart VSD";
      this.restartVsdProfibusChkBox.LinkedParameterName = "FIDCSProfibus_RestartVSD";
      this.restartVsdProfibusChkBox.LinkedValueAttributeName = "";
      this.restartVsdProfibusChkBox.MaxSupportedValue = ((uint)(0u));
      this.restartVsdProfibusChkBox.MinSupportedValue = 0;
      this.restartVsdProfibusChkBox.Name = "restartVsdProfibusChkBox";
      this.restartVsdProfibusChkBox.SupportedValues = ValueHolder.None;
      this.restartVsdProfibusChkBox.SuspendEvent = false;
      this.restartVsdProfibusChkBox.Tag = "";
      this.restartVsdProfibusChkBox.TextBoxReadonly = true;
      this.restartVsdProfibusChkBox.TextBoxVisible = false;
      this.restartVsdProfibusChkBox.TooltipText = "";
      this.restartVsdProfibusChkBox.TooltipTime = 30000;
      this.restartVsdProfibusChkBox.ToolTipVisible = false;
      this.restartVsdProfibusChkBox.Value = null;
      this.restartVsdProfibusChkBox.OnButtonClick += new System.EventHandler(this.OnRestartButtonClick);
      this.restartVsdProfibusChkBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // profibusNoteLabel
      // 
      resources.ApplyResources(this.profibusNoteLabel, "profibusNoteLabel");
      this.profibusNoteLabel.Name = "profibusNoteLabel";
      // 
      // profibusLabel
      // 
      resources.ApplyResources(this.profibusLabel, "profibusLabel");
      this.profibusLabel.Name = "profibusLabel";
      // 
      // profibusCodeDescPanel
      // 
      this.profibusControlHolder.SetColumnSpan(this.profibusCodeDescPanel, 2);
      this.profibusCodeDescPanel.Controls.Add(this.vsdProfibusLabel);
      this.profibusCodeDescPanel.Controls.Add(this.profibusDescLabel);
      this.profibusCodeDescPanel.Controls.Add(this.profibusCodeLabel);
      resources.ApplyResources(this.profibusCodeDescPanel, "profibusCodeDescPanel");
      this.profibusCodeDescPanel.Name = "profibusCodeDescPanel";
      // 
      // vsdProfibusLabel
      // 
      resources.ApplyResources(this.vsdProfibusLabel, "vsdProfibusLabel");
      this.vsdProfibusLabel.Name = "vsdProfibusLabel";
      // 
      // profibusDescLabel
      // 
      resources.ApplyResources(this.profibusDescLabel, "profibusDescLabel");
      this.profibusDescLabel.Name = "profibusDescLabel";
      // 
      // profibusCodeLabel
      // 
      resources.ApplyResources(this.profibusCodeLabel, "profibusCodeLabel");
      this.profibusCodeLabel.Name = "profibusCodeLabel";
      // 
      // gsdManualChkBox
      // 
      this.gsdManualChkBox.AssociatedControlInfo = null;
      this.gsdManualChkBox.BackColor = System.Drawing.Color.Transparent;
      this.gsdManualChkBox.CbCustomText = "Provide a link to the manual and the GSD file (both standard Vendorix files)";
      this.gsdManualChkBox.CheckBoxEnable = true;
      this.gsdManualChkBox.CheckBoxVisible = true;
      this.gsdManualChkBox.CheckedState = false;
      resources.ApplyResources(this.gsdManualChkBox, "gsdManualChkBox");
      this.gsdManualChkBox.IsAutoPopulatedData = true;
      this.gsdManualChkBox.IsConfigured = false;
      this.gsdManualChkBox.IsVisible = true;
      this.gsdManualChkBox.LinkedParameterName = "FIDCSProfibus_ManualLinkLabel";
      this.gsdManualChkBox.LinkedValueAttributeName = "";
      this.gsdManualChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
      this.gsdManualChkBox.MaxSupportedValue = ((uint)(0u));
      this.gsdManualChkBox.MinSupportedValue = 0;
      this.gsdManualChkBox.Name = "gsdManualChkBox";
      this.gsdManualChkBox.SupportedValues = ValueHolder.None;
      this.gsdManualChkBox.SuspendEvent = false;
      this.gsdManualChkBox.TooltipText = null;
      this.gsdManualChkBox.TooltipTime = 30000;
      this.gsdManualChkBox.ToolTipVisible = false;
      this.gsdManualChkBox.Value = null;
      this.gsdManualChkBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // cllProfibusControl
      // 
      this.cllProfibusControl.AssociatedControlInfo = null;
      this.profibusControlHolder.SetColumnSpan(this.cllProfibusControl, 2);
      this.cllProfibusControl.ComboBoxSelectedValue = "";
      this.cllProfibusControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cllProfibusControl.CustomComboBoxItems")));
      this.cllProfibusControl.CustomTextBoxText = "";
      this.cllProfibusControl.Enabling = true;
      this.cllProfibusControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
      resources.ApplyResources(this.cllProfibusControl, "cllProfibusControl");
      this.cllProfibusControl.IsAutoPopulatedData = true;
      this.cllProfibusControl.IsConfigured = false;
      this.cllProfibusControl.IsCorrespondingPanelConfigured = false;
      this.cllProfibusControl.LabelCodeColumnWidth = 65F;
      this.cllProfibusControl.LabelCodeText = "CLL";
      this.cllProfibusControl.LabelDescriptionColumnWidth = 302F;
      this.cllProfibusControl.LabelDescriptionText = "";
      this.cllProfibusControl.LinkedParameterName = "FIDCSProfibus_CLL";
      this.cllProfibusControl.LinkedValueAttributeName = "";
      this.cllProfibusControl.MaxSupportedValue = ((uint)(0u));
      this.cllProfibusControl.MinSupportedValue = 0;
      this.cllProfibusControl.Name = "cllProfibusControl";
      this.cllProfibusControl.PreviousValue = "";
      this.cllProfibusControl.SupportedValues = ValueHolder.None;
      this.cllProfibusControl.SuspendEvent = false;
      this.cllProfibusControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.cllProfibusControl.TextBoxTextColor = System.Drawing.Color.Black;
      this.cllProfibusControl.TooltipText = null;
      this.cllProfibusControl.TooltipTime = 30000;
      this.cllProfibusControl.ToolTipVisible = false;
      this.cllProfibusControl.Value = null;
      this.cllProfibusControl.ValueControlType = ((QuaveVo.CustomValueControlType)(1));
      this.cllProfibusControl.ValueControlWidth = 192F;
      this.cllProfibusControl.Visibility = true;
      this.cllProfibusControl.OnSelectionChanged += new System.EventHandler(this.cllProfibusControl_OnSelectionChanged);
      this.cllProfibusControl.ValidateIsPanelConfigured += ValidateIsPanelConfigured;
      this.cllProfibusControl.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // lffProfibusControl
      // 
      this.lffProfibusControl.AssociatedControlInfo = null;
      this.profibusControlHolder.SetColumnSpan(this.lffProfibusControl, 2);
      this.lffProfibusControl.ComboBoxSelectedValue = "";
      this.lffProfibusControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lffProfibusControl.CustomComboBoxItems")));
      this.lffProfibusControl.CustomTextBoxText = "";
      this.lffProfibusControl.Enabling = true;
      this.lffProfibusControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
      resources.ApplyResources(this.lffProfibusControl, "lffProfibusControl");
      this.lffProfibusControl.IsAutoPopulatedData = true;
      this.lffProfibusControl.IsConfigured = false;
      this.lffProfibusControl.IsCorrespondingPanelConfigured = false;
      this.lffProfibusControl.LabelCodeColumnWidth = 65F;
      this.lffProfibusControl.LabelCodeText = "LFF";
      this.lffProfibusControl.LabelDescriptionColumnWidth = 302F;
      this.lffProfibusControl.LabelDescriptionText = "";
      this.lffProfibusControl.LinkedParameterName = "FIDCSProfibus_LFF";
      this.lffProfibusControl.LinkedValueAttributeName = "MeasuredValue";
      this.lffProfibusControl.MaxSupportedValue = ((uint)(300u));
      this.lffProfibusControl.MinSupportedValue = 0;
      this.lffProfibusControl.Name = "lffProfibusControl";
      this.lffProfibusControl.PreviousValue = "";
      this.lffProfibusControl.SupportedValues = ValueHolder.ComputableRef;
      this.lffProfibusControl.SuspendEvent = false;
      this.lffProfibusControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.lffProfibusControl.TextBoxTextColor = System.Drawing.Color.Black;
      this.lffProfibusControl.TooltipText = null;
      this.lffProfibusControl.TooltipTime = 30000;
      this.lffProfibusControl.ToolTipVisible = false;
      this.lffProfibusControl.Value = null;
      this.lffProfibusControl.ValueControlType = ((QuaveVo.CustomValueControlType)(4));
      this.lffProfibusControl.ValueControlWidth = 192F;
      this.lffProfibusControl.Visibility = true;
      this.lffProfibusControl.OnTextBoxLeave += new System.EventHandler(this.LFFProfibusControl_OnTextBoxLeave);
      this.lffProfibusControl.ValidateIsPanelConfigured += ValidateIsPanelConfigured;
      this.lffProfibusControl.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // profibusLinkLabelPanel
      // 
      this.profibusLinkLabelPanel.Controls.Add(this.gsdWebViewLinkLabel);
      this.profibusLinkLabelPanel.Controls.Add(this.gsdLinkLabel);
      this.profibusLinkLabelPanel.Controls.Add(this.profibusLinkLabel);
      this.profibusLinkLabelPanel.Controls.Add(this.profibusWebViewLinkLabel);
      resources.ApplyResources(this.profibusLinkLabelPanel, "profibusLinkLabelPanel");
      this.profibusLinkLabelPanel.Name = "profibusLinkLabelPanel";
      // 
      // gsdWebViewLinkLabel
      // 
      resources.ApplyResources(this.gsdWebViewLinkLabel, "gsdWebViewLinkLabel");
      this.gsdWebViewLinkLabel.Name = "gsdWebViewLinkLabel";
      this.gsdWebViewLinkLabel.TabStop = true;
      this.gsdWebViewLinkLabel.Tag = "https://www.vendorix.example/us/en/download/document/PROFIBUS_DP_GSD_VW3A3607/";
      this.gsdWebViewLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnWebViewLinkClick);
      // 
      // gsdLinkLabel
      // 
      resources.ApplyResources(this.gsdLinkLabel, "gsdLinkLabel");
      this.gsdLinkLabel.Name = "gsdLinkLabel";
      this.gsdLinkLabel.TabStop = true;
      this.gsdLinkLabel.Tag = "OpenGsdFolder";
      this.gsdLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
      // 
      // profibusLinkLabel
      // 
      resources.ApplyResources(this.profibusLinkLabel, "profibusLinkLabel");
      this.profibusLinkLabel.Name = "profibusLinkLabel";
      this.profibusLinkLabel.TabStop = true;
      this.profibusLinkLabel.Tag = "VW3A3607";
      this.profibusLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Atv6000ManualLinkLabel_LinkClicked);
      // 
      // profibusWebViewLinkLabel
      // 
      resources.ApplyResources(this.profibusWebViewLinkLabel, "profibusWebViewLinkLabel");
      this.profibusWebViewLinkLabel.Name = "profibusWebViewLinkLabel";
      this.profibusWebViewLinkLabel.TabStop = true;
      this.profibusWebViewLinkLabel.Tag = "https://www.vendorix.example/us/en/download/document/PHA30474/";
      this.profibusWebViewLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnWebViewLinkClick);
      // 
      // canOpenContainer
      // 
      resources.ApplyResources(this.canOpenContainer, "canOpenContainer");
      this.canOpenContainer.BackColor = System.Drawing.Color.White;
      this.canOpenContainer.Collapse = false;
      this.canOpenContainer.Controls.Add(this.canOpenControlHolder);
      this.canOpenContainer.LabelText = "CANopen configuration";
      this.canOpenContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
      this.canOpenContainer.LabelTextForeColor = System.Drawing.Color.White;
      this.canOpenContainer.Name = "canOpenContainer";
      // 
      // canOpenControlHolder
      // 
      resources.ApplyResources(this.canOpenControlHolder, "canOpenControlHolder");
      this.canOpenControlHolder.Controls.Add(this.colCanOpenControl, 0, 5);
      this.canOpenControlHolder.Controls.Add(this.adcoCanOpenControl, 0, 3);
      this.canOpenControlHolder.Controls.Add(this.setCANOpenChkBox, 0, 1);
      this.canOpenControlHolder.Controls.Add(this.checkCanOpenChkBox, 0, 8);
      this.canOpenControlHolder.Controls.Add(this.canOpenNotePanel, 0, 7);
      this.canOpenControlHolder.Controls.Add(this.canOpenPanel, 0, 2);
      this.canOpenControlHolder.Controls.Add(this.edsManualChkBox, 0, 0);
      this.canOpenControlHolder.Controls.Add(this.bdcoCanOpenControl, 0, 4);
      this.canOpenControlHolder.Controls.Add(this.lffCanOpenControl, 0, 6);
      this.canOpenControlHolder.Controls.Add(this.panel5, 1, 0);
      this.canOpenControlHolder.Name = "canOpenControlHolder";
      // 
      // colCanOpenControl
      // 
      this.colCanOpenControl.AssociatedControlInfo = null;
      this.canOpenControlHolder.SetColumnSpan(this.colCanOpenControl, 2);
      this.colCanOpenControl.ComboBoxSelectedValue = "";
      this.colCanOpenControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("colCanOpenControl.CustomComboBoxItems")));
      this.colCanOpenControl.CustomTextBoxText = "";
      this.colCanOpenControl.Enabling = true;
      this.colCanOpenControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
      resources.ApplyResources(this.colCanOpenControl, "colCanOpenControl");
      this.colCanOpenControl.IsAutoPopulatedData = true;
      this.colCanOpenControl.IsConfigured = false;
      this.colCanOpenControl.IsCorrespondingPanelConfigured = false;
      this.colCanOpenControl.LabelCodeColumnWidth = 65F;
      this.colCanOpenControl.LabelCodeText = "COL";
      this.colCanOpenControl.LabelDescriptionColumnWidth = 302F;
      this.colCanOpenControl.LabelDescriptionText = "";
      this.colCanOpenControl.LinkedParameterName = "FIDCSCanOpen_COL";
      this.colCanOpenControl.LinkedValueAttributeName = "Value";
      this.colCanOpenControl.MaxSupportedValue = ((uint)(0u));
      this.colCanOpenControl.MinSupportedValue = 0;
      this.colCanOpenControl.Name = "colCanOpenControl";
      this.colCanOpenControl.PreviousValue = "";
      this.colCanOpenControl.SupportedValues = ValueHolder.None;
      this.colCanOpenControl.SuspendEvent = false;
      this.colCanOpenControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.colCanOpenControl.TextBoxTextColor = System.Drawing.Color.Black;
      this.colCanOpenControl.TooltipText = null;
      this.colCanOpenControl.TooltipTime = 30000;
      this.colCanOpenControl.ToolTipVisible = false;
      this.colCanOpenControl.Value = null;
      this.colCanOpenControl.ValueControlType = ((QuaveVo.CustomValueControlType)(1));
      this.colCanOpenControl.ValueControlWidth = 192F;
      this.colCanOpenControl.Visibility = true;
      this.colCanOpenControl.OnSelectionChanged += new System.EventHandler(this.colCanOpenControl_OnSelectionChanged);
      this.colCanOpenControl.ValidateIsPanelConfigured += ValidateIsPanelConfigured;
      this.colCanOpenControl.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // adcoCanOpenControl
      // 
      this.adcoCanOpenControl.AssociatedControlInfo = null;
      this.canOpenControlHolder.SetColumnSpan(this.adcoCanOpenControl, 2);
      this.adcoCanOpenControl.ComboBoxSelectedValue = "";
      this.adcoCanOpenControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("adcoCanOpenControl.CustomComboBoxItems")));
      this.adcoCanOpenControl.CustomTextBoxText = "";
      this.adcoCanOpenControl.Enabling = true;
      this.adcoCanOpenControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
      resources.ApplyResources(this.adcoCanOpenControl, "adcoCanOpenControl");
      this.adcoCanOpenControl.IsAutoPopulatedData = true;
      this.adcoCanOpenControl.IsConfigured = false;
      this.adcoCanOpenControl.IsCorrespondingPanelConfigured = false;
      this.adcoCanOpenControl.LabelCodeColumnWidth = 70F;
      this.adcoCanOpenControl.LabelCodeText = "ADCO";
      this.adcoCanOpenControl.LabelDescriptionColumnWidth = 300F;
      this.adcoCanOpenControl.LabelDescriptionText = "";
      this.adcoCanOpenControl.LinkedParameterName = "FIDCSCanOpen_ADCO";
      this.adcoCanOpenControl.LinkedValueAttributeName = "Value";
      this.adcoCanOpenControl.MaxSupportedValue = ((uint)(127u));
      this.adcoCanOpenControl.MinSupportedValue = 0;
      this.adcoCanOpenControl.Name = "adcoCanOpenControl";
      this.adcoCanOpenControl.PreviousValue = "";
      this.adcoCanOpenControl.SupportedValues = ValueHolder.ComputableRef;
      this.adcoCanOpenControl.SuspendEvent = false;
      this.adcoCanOpenControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.adcoCanOpenControl.TextBoxTextColor = System.Drawing.Color.Black;
      this.adcoCanOpenControl.TooltipText = null;
      this.adcoCanOpenControl.TooltipTime = 30000;
      this.adcoCanOpenControl.ToolTipVisible = false;
      this.adcoCanOpenControl.Value = null;
      this.adcoCanOpenControl.ValueControlType = ((QuaveVo.CustomValueControlType)(4));
      this.adcoCanOpenControl.ValueControlWidth = 192F;
      this.adcoCanOpenControl.Visibility = true;
      this.adcoCanOpenControl.OnTextBoxLeave += new System.EventHandler(this.ADCOCanOpenControl_OnTextBoxLeave);
      this.adcoCanOpenControl.OnTextBoxEnter += new System.EventHandler(this.ADCOCanOpenControl_OnTextBoxEnter);
      this.adcoCanOpenControl.ValidateIsPanelConfigured += ValidateIsPanelConfigured;
      this.adcoCanOpenControl.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // setCANOpenChkBox
      // 
      this.setCANOpenChkBox.AssociatedControlInfo = null;
      this.setCANOpenChkBox.BackColor = System.Drawing.Color.Transparent;
      this.setCANOpenChkBox.CbCustomText = "Set the CANopen configuration";
      this.setCANOpenChkBox.CheckBoxEnable = true;
      this.setCANOpenChkBox.CheckBoxVisible = true;
      this.setCANOpenChkBox.CheckedState = false;
      resources.ApplyResources(this.setCANOpenChkBox, "setCANOpenChkBox");
      this.setCANOpenChkBox.IsAutoPopulatedData = true;
      this.setCANOpenChkBox.IsConfigured = false;
      this.setCANOpenChkBox.IsVisible = true;
      this.setCANOpenChkBox.LinkedParameterName = "FIDCSCanOpen_SetConfig";
      this.setCANOpenChkBox.LinkedValueAttributeName = "";
      this.setCANOpenChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
      this.setCANOpenChkBox.MaxSupportedValue = ((uint)(0u));
      this.setCANOpenChkBox.MinSupportedValue = 0;
      this.setCANOpenChkBox.Name = "setCANOpenChkBox";
      this.setCANOpenChkBox.SupportedValues = ValueHolder.None;
      this.setCANOpenChkBox.SuspendEvent = false;
      this.setCANOpenChkBox.TooltipText = null;
      this.setCANOpenChkBox.TooltipTime = 30000;
      this.setCANOpenChkBox.ToolTipVisible = false;
      this.setCANOpenChkBox.Value = null;
      this.setCANOpenChkBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // checkCanOpenChkBox
      // 
      this.checkCanOpenChkBox.AssociatedControlInfo = null;
      this.checkCanOpenChkBox.BackColor = System.Drawing.Color.Transparent;
      this.checkCanOpenChkBox.CbCustomText = "Check the CANopen configuration";
      this.checkCanOpenChkBox.CheckBoxEnable = true;
      this.checkCanOpenChkBox.CheckBoxVisible = true;
      this.checkCanOpenChkBox.CheckedState = false;
      this.canOpenControlHolder.SetColumnSpan(this.checkCanOpenChkBox, 2);
      resources.ApplyResources(this.checkCanOpenChkBox, "checkCanOpenChkBox");
      this.checkCanOpenChkBox.IsAutoPopulatedData = true;
      this.checkCanOpenChkBox.IsConfigured = false;
      this.checkCanOpenChkBox.IsVisible = true;
      this.checkCanOpenChkBox.LinkedParameterName = "FIDCSCanOpen_CheckConfig";
      this.checkCanOpenChkBox.LinkedValueAttributeName = "";
      this.checkCanOpenChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
      this.checkCanOpenChkBox.MaxSupportedValue = ((uint)(0u));
      this.checkCanOpenChkBox.MinSupportedValue = 0;
      this.checkCanOpenChkBox.Name = "checkCanOpenChkBox";
      this.checkCanOpenChkBox.SupportedValues = ValueHolder.None;
      this.checkCanOpenChkBox.SuspendEvent = false;
      this.checkCanOpenChkBox.TooltipText = null;
      this.checkCanOpenChkBox.TooltipTime = 30000;
      this.checkCanOpenChkBox.ToolTipVisible = false;
      this.checkCanOpenChkBox.Value = null;
      this.checkCanOpenChkBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // canOpenNotePanel
      // 
      this.canOpenControlHolder.SetColumnSpan(this.canOpenNotePanel, 2);
      this.canOpenNotePanel.Controls.Add(this.restartVsdCanOpenChkBox);
      this.canOpenNotePanel.Controls.Add(this.canOpenNoteLabel);
      this.canOpenNotePanel.Controls.Add(this.canOpenLabel);
      resources.ApplyResources(this.canOpenNotePanel, "canOpenNotePanel");
      this.canOpenNotePanel.Name = "canOpenNotePanel";
      // 
      // restartVsdCanOpenChkBox
      // 
      this.restartVsdCanOpenChkBox.AssociatedControlInfo = null;
      this.restartVsdCanOpenChkBox.ButtonEnable = true;
      this.restartVsdCanOpenChkBox.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
      this.restartVsdCanOpenChkBox.ButtonText = "Restart";
      this.restartVsdCanOpenChkBox.ButtonWidth = 87;
      this.restartVsdCanOpenChkBox.EnableGreenTick = false;
      resources.ApplyResources(this.restartVsdCanOpenChkBox, "restartVsdCanOpenChkBox");
      this.restartVsdCanOpenChkBox.IsAutoPopulatedData = true;
      this.restartVsdCanOpenChkBox.IsAutoTickVisible = true;
      this.restartVsdCanOpenChkBox.IsButtonVisible = true;
      this.restartVsdCanOpenChkBox.IsConfigured = false;
      this.restartVsdCanOpenChkBox.IsVisible = true;
      this.restartVsdCanOpenChkBox.LabelCustomText = "Restart VSD";
      this.restartVsdCanOpenChkBox.LinkedParameterName = "FIDCSCanOpen_RestartVSD";
      this.restartVsdCanOpenChkBox.LinkedValueAttributeName = "";
      this.restartVsdCanOpenChkBox.MaxSupportedValue = ((uint)(0u));
      this.restartVsdCanOpenChkBox.MinSupportedValue = 0;
      this.restartVsdCanOpenChkBox.Name = "restartVsdCanOpenChkBox";
      this.restartVsdCanOpenChkBox.SupportedValues = ValueHolder.None;
      this.restartVsdCanOpenChkBox.SuspendEvent = false;
      this.restartVsdCanOpenChkBox.Tag = "";
      this.restartVsdCanOpenChkBox.TextBoxReadonly = true;
      this.restartVsdCanOpenChkBox.TextBoxVisible = false;
      this.restartVsdCanOpenChkBox.TooltipText = "";
      this.restartVsdCanOpenChkBox.TooltipTime = 30000;
      this.restartVsdCanOpenChkBox.ToolTipVisible = false;
      this.restartVsdCanOpenChkBox.Value = null;
      this.restartVsdCanOpenChkBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified; ;
      this.restartVsdCanOpenChkBox.OnButtonClick += new System.EventHandler(this.OnRestartButtonClick);
      // 
      // canOpenNoteLabel
      // 
      resources.ApplyResources(this.canOpenNoteLabel, "canOpenNoteLabel");
      this.canOpenNoteLabel.Name = "canOpenNoteLabel";
      // 
      // canOpenLabel
      // 
      resources.ApplyResources(this.canOpenLabel, "canOpenLabel");
      this.canOpenLabel.Name = "canOpenLabel";
      // 
      // canOpenPanel
      // 
      this.canOpenControlHolder.SetColumnSpan(this.canOpenPanel, 2);
      this.canOpenPanel.Controls.Add(this.canOpenVsd);
      this.canOpenPanel.Controls.Add(this.canOpenDesc);
      this.canOpenPanel.Controls.Add(this.canOpenCode);
      resources.ApplyResources(this.canOpenPanel, "canOpenPanel");
      this.canOpenPanel.Name = "canOpenPanel";
      // 
      // canOpenVsd
      // 
      resources.ApplyResources(this.canOpenVsd, "canOpenVsd");
      this.canOpenVsd.Name = "canOpenVsd";
      // 
      // canOpenDesc
      // 
      resources.ApplyResources(this.canOpenDesc, "canOpenDesc");
      this.canOpenDesc.Name = "canOpenDesc";
      // 
      // canOpenCode
      // 
      resources.ApplyResources(this.canOpenCode, "canOpenCode");
      this.canOpenCode.Name = "canOpenCode";
      // 
      // edsManualChkBox
      // 
      this.edsManualChkBox.AssociatedControlInfo = null;
      this.edsManualChkBox.BackColor = System.Drawing.Color.Transparent;
      this.edsManualChkBox.CbCustomText = "Provide a link to the manual and the EDS file (both standard Vendorix files)";
      this.edsManualChkBox.CheckBoxEnable = true;
      this.edsManualChkBox.CheckBoxVisible = true;
      this.edsManualChkBox.CheckedState = false;
      resources.ApplyResources(this.edsManualChkBox, "edsManualChkBox");
      this.edsManualChkBox.IsAutoPopulatedData = true;
      this.edsManualChkBox.IsConfigured = false;
      this.edsManualChkBox.IsVisible = true;
      this.edsManualChkBox.LinkedParameterName = "FIDCSCanOpen_ManualLinkLabel";
      this.edsManualChkBox.LinkedValueAttributeName = "";
      this.edsManualChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
      this.edsManualChkBox.MaxSupportedValue = ((uint)(0u));
      this.edsManualChkBox.MinSupportedValue = 0;
      this.edsManualChkBox.Name = "edsManualChkBox";
      this.edsManualChkBox.SupportedValues = ValueHolder.None;
      this.edsManualChkBox.SuspendEvent = false;
      this.edsManualChkBox.TooltipText = null;
      this.edsManualChkBox.TooltipTime = 30000;
      this.edsManualChkBox.ToolTipVisible = false;
      this.edsManualChkBox.Value = null;
      this.edsManualChkBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // bdcoCanOpenControl
      // 
      this.bdcoCanOpenControl.AssociatedControlInfo = null;
      this.canOpenControlHolder.SetColumnSpan(this.bdcoCanOpenControl, 2);
      this.bdcoCanOpenControl.ComboBoxSelectedValue = "";
      this.bdcoCanOpenControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("bdcoCanOpenControl.CustomComboBoxItems")));
      this.bdcoCanOpenControl.CustomTextBoxText = "";
      this.bdcoCanOpenControl.Enabling = true;
      this.bdcoCanOpenControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
      resources.ApplyResources(this.bdcoCanOpenControl, "bdcoCanOpenControl");
      this.bdcoCanOpenControl.IsAutoPopulatedData = true;
      this.bdcoCanOpenControl.IsConfigured = false;
      this.bdcoCanOpenControl.IsCorrespondingPanelConfigured = false;
      this.bdcoCanOpenControl.LabelCodeColumnWidth = 65F;
      this.bdcoCanOpenControl.LabelCodeText = "BDCO";
      this.bdcoCanOpenControl.LabelDescriptionColumnWidth = 302F;
      this.bdcoCanOpenControl.LabelDescriptionText = "";
      this.bdcoCanOpenControl.LinkedParameterName = "FIDCSCanOpen_BDCO";
      this.bdcoCanOpenControl.LinkedValueAttributeName = "Value";
      this.bdcoCanOpenControl.MaxSupportedValue = ((uint)(0u));
      this.bdcoCanOpenControl.MinSupportedValue = 0;
      this.bdcoCanOpenControl.Name = "bdcoCanOpenControl";
      this.bdcoCanOpenControl.PreviousValue = "";
      this.bdcoCanOpenControl.SupportedValues = ValueHolder.None;
      this.bdcoCanOpenControl.SuspendEvent = false;
      this.bdcoCanOpenControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.bdcoCanOpenControl.TextBoxTextColor = System.Drawing.Color.Black;
      this.bdcoCanOpenControl.TooltipText = null;
      this.bdcoCanOpenControl.TooltipTime = 30000;
      this.bdcoCanOpenControl.ToolTipVisible = false;
      this.bdcoCanOpenControl.Value = null;
      this.bdcoCanOpenControl.ValueControlType = ((QuaveVo.CustomValueControlType)(1));
      this.bdcoCanOpenControl.ValueControlWidth = 192F;
      this.bdcoCanOpenControl.Visibility = true;
      this.bdcoCanOpenControl.OnSelectionChanged += new System.EventHandler(this.BDCOCanOpenControl_OnSelectionChanged);
      this.bdcoCanOpenControl.ValidateIsPanelConfigured += ValidateIsPanelConfigured;
      this.bdcoCanOpenControl.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // lffCanOpenControl
      // 
      this.lffCanOpenControl.AssociatedControlInfo = null;
      this.canOpenControlHolder.SetColumnSpan(this.lffCanOpenControl, 2);
      this.lffCanOpenControl.ComboBoxSelectedValue = "";
      this.lffCanOpenControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lffCanOpenControl.CustomComboBoxItems")));
      this.lffCanOpenControl.CustomTextBoxText = "";
      this.lffCanOpenControl.Enabling = true;
      this.lffCanOpenControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
      resources.ApplyResources(this.lffCanOpenControl, "lffCanOpenControl");
      this.lffCanOpenControl.IsAutoPopulatedData = true;
      this.lffCanOpenControl.IsConfigured = false;
      this.lffCanOpenControl.IsCorrespondingPanelConfigured = false;
      this.lffCanOpenControl.LabelCodeColumnWidth = 65F;
      this.lffCanOpenControl.LabelCodeText = "LFF";
      this.lffCanOpenControl.LabelDescriptionColumnWidth = 302F;
      this.lffCanOpenControl.LabelDescriptionText = "";
      this.lffCanOpenControl.LinkedParameterName = "FIDCSCanOpen_LFF";
      this.lffCanOpenControl.LinkedValueAttributeName = "MeasuredValue";
      this.lffCanOpenControl.MaxSupportedValue = ((uint)(300u));
      this.lffCanOpenControl.MinSupportedValue = 0;
      this.lffCanOpenControl.Name = "lffCanOpenControl";
      this.lffCanOpenControl.PreviousValue = "";
      this.lffCanOpenControl.SupportedValues = ValueHolder.ComputableRef;
      this.lffCanOpenControl.SuspendEvent = false;
      this.lffCanOpenControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
      this.lffCanOpenControl.TextBoxTextColor = System.Drawing.Color.Black;
      this.lffCanOpenControl.TooltipText = null;
      this.lffCanOpenControl.TooltipTime = 30000;
      this.lffCanOpenControl.ToolTipVisible = false;
      this.lffCanOpenControl.Value = null;
      this.lffCanOpenControl.ValueControlType = ((QuaveVo.CustomValueControlType)(4));
      this.lffCanOpenControl.ValueControlWidth = 192F;
      this.lffCanOpenControl.Visibility = true;
      this.lffCanOpenControl.OnTextBoxLeave += new System.EventHandler(this.LFFCanOpenControl_OnTextBoxLeave);
      this.lffCanOpenControl.ValidateIsPanelConfigured += ValidateIsPanelConfigured;
      this.lffCanOpenControl.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // panel5
      // 
      panel5.Controls.Add(this.edsInfoToolTip);
      panel5.Controls.Add(this.edsLinkLabel);
      this.panel5.Controls.Add(this.canOpenLinkLabel);
      this.panel5.Controls.Add(this.canOpenWebViewLinkLabel);
      resources.ApplyResources(this.panel5, "panel5");
      this.panel5.Name = "panel5";
      // 
      // edsLinkLabel
      // 
      resources.ApplyResources(this.edsLinkLabel, "edsLinkLabel");
      this.edsLinkLabel.Name = "edsLinkLabel";
      this.edsLinkLabel.TabStop = true;
      this.edsLinkLabel.Tag = "OpenEdsFolder";
      this.edsLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel_LinkClicked);
      // 
      // canOpenLinkLabel
      // 
      resources.ApplyResources(this.canOpenLinkLabel, "canOpenLinkLabel");
      this.canOpenLinkLabel.Name = "canOpenLinkLabel";
      this.canOpenLinkLabel.TabStop = true;
      this.canOpenLinkLabel.Tag = "VW3A3608";
      this.canOpenLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Atv6000ManualLinkLabel_LinkClicked);
      // 
      // canOpenWebViewLinkLabel
      // 
      resources.ApplyResources(this.canOpenWebViewLinkLabel, "canOpenWebViewLinkLabel");
      this.canOpenWebViewLinkLabel.Name = "canOpenWebViewLinkLabel";
      this.canOpenWebViewLinkLabel.TabStop = true;
      this.canOpenWebViewLinkLabel.Tag = "https://www.vendorix.example/ww/en/download/document/NHA80945/";
      this.canOpenWebViewLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnWebViewLinkClick);
      // 
      // DeviceNetConfigurationGroupContainer
      // 
      resources.ApplyResources(this.DeviceNetConfigurationGroupContainer, "DeviceNetConfigurationGroupContainer");
      this.DeviceNetConfigurationGroupContainer.BackColor = System.Drawing.Color.White;
      this.DeviceNetConfigurationGroupContainer.Collapse = false;
      this.DeviceNetConfigurationGroupContainer.Controls.Add(this.DeviceNetConfigurationTableLayout);
      this.DeviceNetConfigurationGroupContainer.LabelText = "DeviceNet configuration";
      this.DeviceNetConfigurationGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
      this.DeviceNetConfigurationGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
      this.DeviceNetConfigurationGroupContainer.Name = "DeviceNetConfigurationGroupContainer";
      // 
      // DeviceNetConfigurationTableLayout
      // 
      resources.ApplyResources(this.DeviceNetConfigurationTableLayout, "DeviceNetConfigurationTableLayout");
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.parameterGridHeader, 1, 5);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDcs_ManualLinkPanel, 0, 0);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_SetCheckBox, 0, 1);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.GridHeader, 0, 2);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_ADRClabelLabelTextComboControl, 0, 3);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_BDRlabelLabelTextComboControl, 0, 4);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_CIOAlabelLabelTextComboControl, 0, 5);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_OMA1labelLabelTextComboControl, 0, 6);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_OMA2labelLabelTextComboControl, 0, 7);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_OMA3labelLabelTextComboControl, 0, 8);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_OMA4labelLabelTextComboControl, 0, 9);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDcn_OCA1labelLabelTextComboControl, 1, 6);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDcn_OCA2labelLabelTextComboControl, 1, 7);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDcn_OCA3labelLabelTextComboControl, 1, 8);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDcn_OCA4labelLabelTextComboControl, 1, 9);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_CLLlabelLabelTextComboControl, 0, 10);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FIDCSDnc_LFFlabelLabelTextComboControl, 0, 11);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FBIDCS_DcnCheckBoxControl, 0, 13);
      this.DeviceNetConfigurationTableLayout.Controls.Add(this.FBIDCS_DcnRestartVSD, 0, 12);
      this.DeviceNetConfigurationTableLayout.Name = "DeviceNetConfigurationTableLayout";
      // 
      // parameterGridHeader
      // 
      this.parameterGridHeader.Controls.Add(this.parameterCode);
      this.parameterGridHeader.Controls.Add(this.parameterDescription);
      this.parameterGridHeader.Controls.Add(this.parameterVSDLabel);
      resources.ApplyResources(this.parameterGridHeader, "parameterGridHeader");
      this.parameterGridHeader.Name = "parameterGridHeader";
      // 
      // parameterCode
      // 
      resources.ApplyResources(this.parameterCode, "parameterCode");
      this.parameterCode.Name = "parameterCode";
      // 
      // parameterDescription
      // 
      resources.ApplyResources(this.parameterDescription, "parameterDescription");
      this.parameterDescription.Name = "parameterDescription";
      // 
      // parameterVSDLabel
      // 
      resources.ApplyResources(this.parameterVSDLabel, "parameterVSDLabel");
      this.parameterVSDLabel.Name = "parameterVSDLabel";
      // 
      // FIDCSDcs_ManualLinkPanel
      // 
      this.DeviceNetConfigurationTableLayout.SetColumnSpan(this.FIDCSDcs_ManualLinkPanel, 2);
      this.FIDCSDcs_ManualLinkPanel.Controls.Add(this.DeviceNetManualLinkLabel);
      this.FIDCSDcs_ManualLinkPanel.Controls.Add(this.FIDCSDnc_ManualLinkLabel);
      this.FIDCSDcs_ManualLinkPanel.Controls.Add(this.WebViewLinkLabel);
      resources.ApplyResources(this.FIDCSDcs_ManualLinkPanel, "FIDCSDcs_ManualLinkPanel");
      this.FIDCSDcs_ManualLinkPanel.Name = "FIDCSDcs_ManualLinkPanel";
      // 
      // DeviceNetManualLinkLabel
      // 
      resources.ApplyResources(this.DeviceNetManualLinkLabel, "DeviceNetManualLinkLabel");
      this.DeviceNetManualLinkLabel.Name = "DeviceNetManualLinkLabel";
      this.DeviceNetManualLinkLabel.TabStop = true;
      this.DeviceNetManualLinkLabel.Tag = "VW3A3609";
      this.DeviceNetManualLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Atv6000ManualLinkLabel_LinkClicked);
      // 
      // FIDCSDnc_ManualLinkLabel
      // 
      this.FIDCSDnc_ManualLinkLabel.AssociatedControlInfo = null;
      this.FIDCSDnc_ManualLinkLabel.BackColor = System.Drawing.Color.Transparent;
      this.FIDCSDnc_ManualLinkLabel.CbCustomText = "Provide a link to the manual";
      this.FIDCSDnc_ManualLinkLabel.CheckBoxEnable = true;
      this.FIDCSDnc_ManualLinkLabel.CheckBoxVisible = true;
      this.FIDCSDnc_ManualLinkLabel.CheckedState = false;
      resources.ApplyResources(this.FIDCSDnc_ManualLinkLabel, "FIDCSDnc_ManualLinkLabel");
      this.FIDCSDnc_ManualLinkLabel.IsAutoPopulatedData = true;
      this.FIDCSDnc_ManualLinkLabel.IsConfigured = false;
      this.FIDCSDnc_ManualLinkLabel.IsVisible = true;
      this.FIDCSDnc_ManualLinkLabel.LinkedParameterName = "FIDCSDnc_ManualLinkLabel";
      this.FIDCSDnc_ManualLinkLabel.LinkedValueAttributeName = "";
      this.FIDCSDnc_ManualLinkLabel.MandatoryLabelColor = System.Drawing.Color.Red;
      this.FIDCSDnc_ManualLinkLabel.MaxSupportedValue = ((uint)(0u));
      this.FIDCSDnc_ManualLinkLabel.MinSupportedValue = 0;
      this.FIDCSDnc_ManualLinkLabel.Name = "FIDCSDnc_ManualLinkLabel";
      this.FIDCSDnc_ManualLinkLabel.SupportedValues = ValueHolder.None;
      this.FIDCSDnc_ManualLinkLabel.SuspendEvent = false;
      this.FIDCSDnc_ManualLinkLabel.TooltipText = null;
      this.FIDCSDnc_ManualLinkLabel.TooltipTime = 30000;
      this.FIDCSDnc_ManualLinkLabel.ToolTipVisible = false;
      this.FIDCSDnc_ManualLinkLabel.Value = null;
      this.FIDCSDnc_ManualLinkLabel.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // WebViewLinkLabel
      // 
      resources.ApplyResources(this.WebViewLinkLabel, "WebViewLinkLabel");
      this.WebViewLinkLabel.Name = "WebViewLinkLabel";
      this.WebViewLinkLabel.TabStop = true;
      this.WebViewLinkLabel.Tag = "https://www.vendorix.example/us/en/download/document/PHA30471/";
      this.WebViewLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.OnWebViewLinkClick);
      // 
      // FIDCSDnc_SetCheckBox
      // 
      this.FIDCSDnc_SetCheckBox.AssociatedControlInfo = null;
      this.FIDCSDnc_SetCheckBox.BackColor = System.Drawing.Color.Transparent;
      this.FIDCSDnc_SetCheckBox.CbCustomText = "Set the DeviceNet configuration";
      this.FIDCSDnc_SetCheckBox.CheckBoxEnable = true;
      this.FIDCSDnc_SetCheckBox.CheckBoxVisible = true;
      this.FIDCSDnc_SetCheckBox.CheckedState = false;
      resources.ApplyResources(this.FIDCSDnc_SetCheckBox, "FIDCSDnc_SetCheckBox");
      this.FIDCSDnc_SetCheckBox.IsAutoPopulatedData = true;
      this.FIDCSDnc_SetCheckBox.IsConfigured = false;
      this.FIDCSDnc_SetCheckBox.IsVisible = true;
      this.FIDCSDnc_SetCheckBox.LinkedParameterName = "FIDCSDnc_SetCheckBox";
      this.FIDCSDnc_SetCheckBox.LinkedValueAttributeName = "";
      this.FIDCSDnc_SetCheckBox.MandatoryLabelColor = System.Drawing.Color.Red;
      this.FIDCSDnc_SetCheckBox.MaxSupportedValue = ((uint)(0u));
      this.FIDCSDnc_SetCheckBox.MinSupportedValue = 0;
      this.FIDCSDnc_SetCheckBox.Name = "FIDCSDnc_SetCheckBox";
      this.FIDCSDnc_SetCheckBox.SupportedValues = ValueHolder.None;
      this.FIDCSDnc_SetCheckBox.SuspendEvent = false;
      this.FIDCSDnc_SetCheckBox.TooltipText = null;
      this.FIDCSDnc_SetCheckBox.TooltipTime = 30000;
      this.FIDCSDnc_SetCheckBox.ToolTipVisible = false;
      this.FIDCSDnc_SetCheckBox.Value = null;
      this.FIDCSDnc_SetCheckBox.ControlValueModified += FieldBusInterfaceToDcs_ValueModified;
      // 
      // GridHeader
      // 
      this.GridHeader.Controls.Add(this.GridHeaderVSD);
      this.GridHeader.Controls.Add(this.GridHeaderDescription);
      this.GridHeader.Controls.Add(this.GridHeaderCode);
      resources.ApplyResources(this.GridHeader, "GridHeader");
      this.GridHeader.Name = "GridHeader";
      // 
      // GridHeaderVSD
      // 
      resources.ApplyResources(this.GridHeaderVSD, "GridHeaderVSD");
      this.GridHeaderVSD.Name = "GridHeaderVSD";
      // 
      // GridHeaderDescription
      // 
      resources.ApplyResources(this.GridHeaderDescription, "GridHeaderDescription");
      this.GridHeaderDescription.Name = "GridHeaderDescription";
      // 
      // GridHeaderCode
      // 
      resources.ApplyResources(this.GridHeaderCode, "GridHeaderCode");
      this.GridHeaderCode.Name = "GridHeaderCode";
      // 
      // FIDCSDnc_ADRClabelLabelTextComboControl
      // 
      this.FIDCSDnc_ADRClabelLabelTextComboControl.AssociatedControlInfo = null;
      this.FIDCSDnc_ADRClabelLabelTextComboControl.ComboBoxSelectedValue = "";
    }
  }
}
