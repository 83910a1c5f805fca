/*
 * Places the maintenance-interval, motor-thermal and motor-heater controls in table layouts,
 * applies resource settings, and wires their change events to dialog handlers.
 */
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    public partial class MotorOptionsDialog : CAOnlineBaseDetailsDialog
    {
        /// <summary>
        /// Each step dereferences control fields, so they must already be constructed before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorOptionsDialog));
            this.maintenanceInterval.Controls.Add(this.ccs2Control, 0, 13);
            this.maintenanceInterval.Controls.Add(this.ccl2Control, 0, 12);
            this.maintenanceInterval.Controls.Add(this.cca2Control, 0, 11);
            this.maintenanceInterval.Controls.Add(this.cc1Control, 0, 7);
            this.maintenanceInterval.Controls.Add(this.ccs1Control, 0, 6);
            this.maintenanceInterval.Controls.Add(this.ccl1Control, 0, 5);
            this.maintenanceInterval.Controls.Add(this.chkbxSetMaintenance, 0, 0);
            this.maintenanceInterval.Controls.Add(this.lblCustomerEvent, 0, 1);
            this.maintenanceInterval.Controls.Add(this.cca1Control, 0, 4);
            this.maintenanceInterval.Controls.Add(this.bearingPanel, 4, 8);
            this.maintenanceInterval.Controls.Add(this.lblCustomerEvent2, 0, 9);
            this.maintenanceInterval.Controls.Add(this.lblUsedFor2, 1, 9);
            this.maintenanceInterval.Name = "maintenanceInterval";
            this.maintenanceInterval.Tag = "MaintenanceInterval";
            //
            // lbl_Vsd1
            //
            resources.ApplyResources(this.lbl_Vsd1, "lbl_Vsd1");
            this.lbl_Vsd1.Name = "lbl_Vsd1";
            //
            // lbl_Vsd2
            //
            resources.ApplyResources(this.lbl_Vsd2, "lbl_Vsd2");
            this.lbl_Vsd2.Name = "lbl_Vsd2";
            //
            // lbl_Description1
            //
            resources.ApplyResources(this.lbl_Description1, "lbl_Description1");
            this.lbl_Description1.Name = "lbl_Description1";
            //
            // lbl_Description2
            //
            resources.ApplyResources(this.lbl_Description2, "lbl_Description2");
            this.lbl_Description2.Name = "lbl_Description2";
            //
            // lbl_Code1
            //
            resources.ApplyResources(this.lbl_Code1, "lbl_Code1");
            this.lbl_Code1.Name = "lbl_Code1";
            //
            // lbl_Code2
            //
            resources.ApplyResources(this.lbl_Code2, "lbl_Code2");
            this.lbl_Code2.Name = "lbl_Code2";
            //
            // lblUsedFor
            //
            this.lblUsedFor.CustomTextBoxText = "e.g., Motor 1 maintenance interval";
            this.lblUsedFor.CustomWaterMarkTextBoxSize = new System.Drawing.Size(360, 23);
            this.lblUsedFor.CustomWaterMarkTextBoxText = "e.g., Motor 1 maintenance interval";
            resources.ApplyResources(this.lblUsedFor, "lblUsedFor");
            this.lblUsedFor.IsConfigured = false;
            this.lblUsedFor.IsMandatoryField = false;
            this.lblUsedFor.LabelCustomText = "Used for:";
            this.lblUsedFor.LabelCustomTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUsedFor.MaxLength = 50;
            this.lblUsedFor.Name = "lblUsedFor";
            this.lblUsedFor.SuspendEvent = false;
            this.lblUsedFor.Tag = "CustomerEvent1";
            this.lblUsedFor.TooltipText = null;
            this.lblUsedFor.TooltipTime = 30000;
            this.lblUsedFor.Value = null;
            this.lblUsedFor.OnTextBoxLeave += new System.EventHandler(this.MotorMaintenanceIntervalControls_ValueChanged);
            // 
            // cc2Control
            // 
            this.maintenanceInterval.SetColumnSpan(this.cc2Control, 3);
            this.cc2Control.ComboBoxSelectedValue = "";
            this.cc2Control.ControlValueWithUnits = null;
            this.cc2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cc2Control.CustomComboBoxItems")));
            this.cc2Control.CustomLabelText = "";
            this.cc2Control.CustomTextBoxText = "";
            this.cc2Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.cc2Control.Enabling = true;
            resources.ApplyResources(this.cc2Control, "cc2Control");
            this.cc2Control.IsBold = false;
            this.cc2Control.IsConfigured = false;
            this.cc2Control.LabelCodeColumnWidth = 28.39757F;
            this.cc2Control.LabelCodeText = "CC2";
            this.cc2Control.LabelDescriptionColumnWidth = 71.60243F;
            this.cc2Control.LabelDescriptionText = "";
            this.cc2Control.MaxSupportedValue = uint.MaxValue;
            this.cc2Control.MinSupportedValue = 0;
            this.cc2Control.Name = "cc2Control";
            this.cc2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UInt;
            this.cc2Control.SuspendEvent = false;
            this.cc2Control.TabStop = false;
            this.cc2Control.Tag = "CC2";
            this.cc2Control.TextBoxMaxSupportedCharacters = 50;
            this.cc2Control.TooltipText = null;
            this.cc2Control.TooltipTime = 30000;
            this.cc2Control.ToolTipVisible = false;
            this.cc2Control.Value = null;
            this.cc2Control.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.cc2Control.ValueControlWidth = 180F;
            this.cc2Control.ValueType = null;
            this.cc2Control.Visibility = true;
            // 
            // ccs2Control
            // 
            this.maintenanceInterval.SetColumnSpan(this.ccs2Control, 3);
            this.ccs2Control.ComboBoxSelectedValue = "";
            this.ccs2Control.ControlValueWithUnits = null;
            this.ccs2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ccs2Control.CustomComboBoxItems")));
            this.ccs2Control.CustomLabelText = "";
            this.ccs2Control.CustomTextBoxText = "";
            this.ccs2Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.ccs2Control.Enabling = true;
            resources.ApplyResources(this.ccs2Control, "ccs2Control");
            this.ccs2Control.IsBold = false;
            this.ccs2Control.IsConfigured = false;
            this.ccs2Control.LabelCodeColumnWidth = 28.39757F;
            this.ccs2Control.LabelCodeText = "CCS2";
            this.ccs2Control.LabelDescriptionColumnWidth = 71.60243F;
            this.ccs2Control.LabelDescriptionText = "";
            this.ccs2Control.MaxSupportedValue = 0;
            this.ccs2Control.MinSupportedValue = 0;
            this.ccs2Control.Name = "ccs2Control";
            this.ccs2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.ccs2Control.SuspendEvent = false;
            this.ccs2Control.Tag = "CCS2";
            this.ccs2Control.TextBoxMaxSupportedCharacters = 256;
            this.ccs2Control.TooltipText = null;
            this.ccs2Control.TooltipTime = 30000;
            this.ccs2Control.ToolTipVisible = false;
            this.ccs2Control.Value = null;
            this.ccs2Control.ValueControlType = QuaveVo.CustomValueControlType.ComboListBox;
            this.ccs2Control.ValueControlWidth = 180F;
            this.ccs2Control.ValueType = null;
            this.ccs2Control.Visibility = true;
            this.ccs2Control.OnSelectionChanged += new System.EventHandler(this.MotorMaintenanceIntervalComboBox_SelectionChanged);
            // 
            // ccl2Control
            // 
            this.maintenanceInterval.SetColumnSpan(this.ccl2Control, 3);
            this.ccl2Control.ComboBoxSelectedValue = "";
            this.ccl2Control.ControlValueWithUnits = null;
            this.ccl2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ccl2Control.CustomComboBoxItems")));
            this.ccl2Control.CustomLabelText = "";
            this.ccl2Control.CustomTextBoxText = "";
            this.ccl2Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.ccl2Control.Enabling = true;
            resources.ApplyResources(this.ccl2Control, "ccl2Control");
            this.ccl2Control.IsBold = false;
            this.ccl2Control.IsConfigured = false;
            this.ccl2Control.LabelCodeColumnWidth = 28.39757F;
            this.ccl2Control.LabelCodeText = "CCL2";
            this.ccl2Control.LabelDescriptionColumnWidth = 71.60243F;
            this.ccl2Control.LabelDescriptionText = "";
            this.ccl2Control.MaxSupportedValue = uint.MaxValue;
            this.ccl2Control.MinSupportedValue = 0;
            this.ccl2Control.Name = "ccl2Control";
            this.ccl2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UInt;
            this.ccl2Control.SuspendEvent = false;
            this.ccl2Control.Tag = "CCL2";
            this.ccl2Control.TextBoxMaxSupportedCharacters = 50;
            this.ccl2Control.TooltipText = null;
            this.ccl2Control.TooltipTime = 30000;
            this.ccl2Control.ToolTipVisible = false;
            this.ccl2Control.Value = null;
            this.ccl2Control.ValueControlType = QuaveVo.CustomValueControlType.IncDecControl;
            this.ccl2Control.ValueControlWidth = 180F;
            this.ccl2Control.ValueType = null;
            this.ccl2Control.Visibility = true;
            this.ccl2Control.OnTextBoxLeave += new System.EventHandler(this.OnTextBoxLeave);
            this.ccl2Control.OnTextBoxEnter += new System.EventHandler(this.OnTextBoxEnter);
            // 
            // cca2Control
            // 
            this.maintenanceInterval.SetColumnSpan(this.cca2Control, 3);
            this.cca2Control.ComboBoxSelectedValue = "";
            this.cca2Control.ControlValueWithUnits = null;
            this.cca2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cca2Control.CustomComboBoxItems")));
            this.cca2Control.CustomLabelText = "";
            this.cca2Control.CustomTextBoxText = "";
            this.cca2Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.cca2Control.Enabling = true;
            resources.ApplyResources(this.cca2Control, "cca2Control");
            this.cca2Control.IsBold = false;
            this.cca2Control.IsConfigured = false;
            this.cca2Control.LabelCodeColumnWidth = 28.39757F;
            this.cca2Control.LabelCodeText = "CCA2";
            this.cca2Control.LabelDescriptionColumnWidth = 71.60243F;
            this.cca2Control.LabelDescriptionText = "";
            this.cca2Control.MaxSupportedValue = 0;
            this.cca2Control.MinSupportedValue = 0;
            this.cca2Control.Name = "cca2Control";
            this.cca2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.cca2Control.SuspendEvent = false;
            this.cca2Control.Tag = "CCA2";
            this.cca2Control.TextBoxMaxSupportedCharacters = 256;
            this.cca2Control.TooltipText = null;
            this.cca2Control.TooltipTime = 30000;
            this.cca2Control.ToolTipVisible = false;
            this.cca2Control.Value = null;
            this.cca2Control.ValueControlType = QuaveVo.CustomValueControlType.ComboListBox;
            this.cca2Control.ValueControlWidth = 180F;
            this.cca2Control.ValueType = null;
            this.cca2Control.Visibility = true;
            this.cca2Control.OnSelectionChanged += new System.EventHandler(this.MotorMaintenanceIntervalComboBox_SelectionChanged);
            // 
            // cc1Control
            // 
            this.maintenanceInterval.SetColumnSpan(this.cc1Control, 3);
            this.cc1Control.ComboBoxSelectedValue = "";
            this.cc1Control.ControlValueWithUnits = null;
            this.cc1Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cc1Control.CustomComboBoxItems")));
            this.cc1Control.CustomLabelText = "";
            this.cc1Control.CustomTextBoxText = "";
            this.cc1Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.cc1Control.Enabling = true;
            resources.ApplyResources(this.cc1Control, "cc1Control");
            this.cc1Control.IsBold = false;
            this.cc1Control.IsConfigured = false;
            this.cc1Control.LabelCodeColumnWidth = 28.39757F;
            this.cc1Control.LabelCodeText = "CC1";
            this.cc1Control.LabelDescriptionColumnWidth = 71.60243F;
            this.cc1Control.LabelDescriptionText = "";
            this.cc1Control.MaxSupportedValue = uint.MaxValue;
            this.cc1Control.MinSupportedValue = 0;
            this.cc1Control.Name = "cc1Control";
            this.cc1Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UInt;
            this.cc1Control.SuspendEvent = false;
            this.cc1Control.TabStop = false;
            this.cc1Control.Tag = "CC1";
            this.cc1Control.TextBoxMaxSupportedCharacters = 50;
            this.cc1Control.TooltipText = null;
            this.cc1Control.TooltipTime = 30000;
            this.cc1Control.ToolTipVisible = false;
            this.cc1Control.Value = null;
            this.cc1Control.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.cc1Control.ValueControlWidth = 180F;
            this.cc1Control.ValueType = null;
            this.cc1Control.Visibility = true;
            // 
            // ccs1Control
            // 
            this.maintenanceInterval.SetColumnSpan(this.ccs1Control, 3);
            this.ccs1Control.ComboBoxSelectedValue = "";
            this.ccs1Control.ControlValueWithUnits = null;
            this.ccs1Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ccs1Control.CustomComboBoxItems")));
            this.ccs1Control.CustomLabelText = "";
            this.ccs1Control.CustomTextBoxText = "";
            this.ccs1Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.ccs1Control.Enabling = true;
            resources.ApplyResources(this.ccs1Control, "ccs1Control");
            this.ccs1Control.IsBold = false;
            this.ccs1Control.IsConfigured = false;
            this.ccs1Control.LabelCodeColumnWidth = 28.39757F;
            this.ccs1Control.LabelCodeText = "CCS1";
            this.ccs1Control.LabelDescriptionColumnWidth = 71.60243F;
            this.ccs1Control.LabelDescriptionText = "";
            this.ccs1Control.MaxSupportedValue = 0;
            this.ccs1Control.MinSupportedValue = 0;
            this.ccs1Control.Name = "ccs1Control";
            this.ccs1Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.ccs1Control.SuspendEvent = false;
            this.ccs1Control.Tag = "CCS1";
            this.ccs1Control.TextBoxMaxSupportedCharacters = 256;
            this.ccs1Control.TooltipText = null;
            this.ccs1Control.TooltipTime = 30000;
            this.ccs1Control.ToolTipVisible = false;
            this.ccs1Control.Value = null;
            this.ccs1Control.ValueControlType = QuaveVo.CustomValueControlType.ComboListBox;
            this.ccs1Control.ValueControlWidth = 180F;
            this.ccs1Control.ValueType = null;
            this.ccs1Control.Visibility = true;
            this.ccs1Control.OnSelectionChanged += new System.EventHandler(this.MotorMaintenanceIntervalComboBox_SelectionChanged);
            // 
            // ccl1Control
            // 
            this.maintenanceInterval.SetColumnSpan(this.ccl1Control, 3);
            this.ccl1Control.ComboBoxSelectedValue = "";
            this.ccl1Control.ControlValueWithUnits = null;
            this.ccl1Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ccl1Control.CustomComboBoxItems")));
            this.ccl1Control.CustomLabelText = "";
            this.ccl1Control.CustomTextBoxText = "";
            this.ccl1Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.ccl1Control.Enabling = true;
            resources.ApplyResources(this.ccl1Control, "ccl1Control");
            this.ccl1Control.IsBold = false;
            this.ccl1Control.IsConfigured = false;
            this.ccl1Control.LabelCodeColumnWidth = 28.39757F;
            this.ccl1Control.LabelCodeText = "CCL1";
            this.ccl1Control.LabelDescriptionColumnWidth = 71.60243F;
            this.ccl1Control.LabelDescriptionText = "";
            this.ccl1Control.MaxSupportedValue = uint.MaxValue;
            this.ccl1Control.MinSupportedValue = 0;
            this.ccl1Control.Name = "ccl1Control";
            this.ccl1Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UInt;
            this.ccl1Control.SuspendEvent = false;
            this.ccl1Control.Tag = "CCL1";
            this.ccl1Control.TextBoxMaxSupportedCharacters = 50;
            this.ccl1Control.TooltipText = null;
            this.ccl1Control.TooltipTime = 30000;
            this.ccl1Control.ToolTipVisible = false;
            this.ccl1Control.Value = null;
            this.ccl1Control.ValueControlType = QuaveVo.CustomValueControlType.IncDecControl;
            this.ccl1Control.ValueControlWidth = 180F;
            this.ccl1Control.ValueType = null;
            this.ccl1Control.Visibility = true;
            this.ccl1Control.OnTextBoxLeave += new System.EventHandler(this.OnTextBoxLeave);
            this.ccl1Control.OnTextBoxEnter += new System.EventHandler(this.OnTextBoxEnter);
            // 
            // chkbxSetMaintenance
            // 
            this.chkbxSetMaintenance.CheckBoxEnable = true;
            this.chkbxSetMaintenance.CheckBoxText = "Set the maintenance interval for the motor/application";
            this.chkbxSetMaintenance.CheckedState = false;
            this.maintenanceInterval.SetColumnSpan(this.chkbxSetMaintenance, 5);
            resources.ApplyResources(this.chkbxSetMaintenance, "chkbxSetMaintenance");
            this.chkbxSetMaintenance.IsConfigured = false;
            this.chkbxSetMaintenance.Name = "chkbxSetMaintenance";
            this.chkbxSetMaintenance.SuspendEvent = false;
            this.chkbxSetMaintenance.Tag = "SetMaintenance";
            this.chkbxSetMaintenance.TooltipText = "\"If more than 2 counters are necessary, they can be set in the parameters sectio" +
    "n maintenance\"";
            this.chkbxSetMaintenance.TooltipTime = 30000;
            this.chkbxSetMaintenance.ToolTipVisible = true;
            this.chkbxSetMaintenance.Value = null;
            this.chkbxSetMaintenance.CheckedChanged += new System.EventHandler(this.MotorMaintenanceIntervalControls_ValueChanged);
            // 
            // lblCustomerEvent
            // 
            resources.ApplyResources(this.lblCustomerEvent, "lblCustomerEvent");
            this.maintenanceInterval.SetColumnSpan(this.lblCustomerEvent, 2);
            this.lblCustomerEvent.Name = "lblCustomerEvent";
            // 
            // cca1Control
            // 
            this.maintenanceInterval.SetColumnSpan(this.cca1Control, 3);
            this.cca1Control.ComboBoxSelectedValue = "";
            this.cca1Control.ControlValueWithUnits = null;
            this.cca1Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cca1Control.CustomComboBoxItems")));
            this.cca1Control.CustomLabelText = "";
            this.cca1Control.CustomTextBoxText = "";
            this.cca1Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.cca1Control.Enabling = true;
            resources.ApplyResources(this.cca1Control, "cca1Control");
            this.cca1Control.IsBold = false;
            this.cca1Control.IsConfigured = false;
            this.cca1Control.LabelCodeColumnWidth = 28.39757F;
            this.cca1Control.LabelCodeText = "CCA1";
            this.cca1Control.LabelDescriptionColumnWidth = 71.60243F;
            this.cca1Control.LabelDescriptionText = "";
            this.cca1Control.MaxSupportedValue = 0;
            this.cca1Control.MinSupportedValue = 0;
            this.cca1Control.Name = "cca1Control";
            this.cca1Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.cca1Control.SuspendEvent = false;
            this.cca1Control.Tag = "CCA1";
            this.cca1Control.TextBoxMaxSupportedCharacters = 256;
            this.cca1Control.TooltipText = null;
            this.cca1Control.TooltipTime = 30000;
            this.cca1Control.ToolTipVisible = false;
            this.cca1Control.Value = null;
            this.cca1Control.ValueControlType = QuaveVo.CustomValueControlType.ComboListBox;
            this.cca1Control.ValueControlWidth = 180F;
            this.cca1Control.ValueType = null;
            this.cca1Control.Visibility = true;
            this.cca1Control.OnSelectionChanged += new System.EventHandler(this.MotorMaintenanceIntervalComboBox_SelectionChanged);
            //
            // bearingPanel
            //
            this.bearingPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.bearingPanel.Controls.Add(this.bearingLubrication);
            this.bearingPanel.Controls.Add(this.lblLubricationInterval);
            this.bearingPanel.Controls.Add(this.lblBearing);
            resources.ApplyResources(this.bearingPanel, "bearingPanel");
            this.bearingPanel.Name = "bearingPanel";
            this.maintenanceInterval.SetRowSpan(this.bearingPanel, 3);
            //
            // bearingLubrication
            //
            this.bearingLubrication.ButtonCustomText = "";
            this.bearingLubrication.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("bearingLubrication.ChooseFrontImage")));
            this.bearingLubrication.ChooseRearImage = null;
            this.bearingLubrication.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("bearingLubrication.CustomComboBoxItems")));
            this.bearingLubrication.EnableGreenTick = false;
            this.bearingLubrication.EnableRearImage = true;
            resources.ApplyResources(this.bearingLubrication, "bearingLubrication");
            this.bearingLubrication.FrontImageSize = new System.Drawing.Size(41, 31);
            this.bearingLubrication.IsButtonEnable = false;
            this.bearingLubrication.IsConfigured = false;
            this.bearingLubrication.IsFrontImageExists = false;
            this.bearingLubrication.IsMandatoryField = false;
            this.bearingLubrication.IsRearImageExists = false;
            this.bearingLubrication.LabelCustomText = "";
            this.bearingLubrication.MaxSupportedValue = 0;
            this.bearingLubrication.MinSupportedValue = 0;
            this.bearingLubrication.Name = "bearingLubrication";
            this.bearingLubrication.RearImageSize = new System.Drawing.Size(41, 28);
            this.bearingLubrication.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Bool;
            this.bearingLubrication.SuspendEvent = false;
            this.bearingLubrication.TabStop = false;
            this.bearingLubrication.Tag = "BearingLubricationInterval";
            this.bearingLubrication.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.bearingLubrication.TextBoxMaxSupportedCharacters = 256;
            this.bearingLubrication.TooltipText = null;
            this.bearingLubrication.TooltipTime = 30000;
            this.bearingLubrication.ToolTipVisible = false;
            this.bearingLubrication.Value = null;
            this.bearingLubrication.ValueControlSize = new System.Drawing.Size(120, 28);
            this.bearingLubrication.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.bearingLubrication.WaterMarkText = "";
            //
            // lblLubricationInterval
            //
            resources.ApplyResources(this.lblLubricationInterval, "lblLubricationInterval");
            this.lblLubricationInterval.Name = "lblLubricationInterval";
            //
            // lblBearing
            //
            resources.ApplyResources(this.lblBearing, "lblBearing");
            this.lblBearing.Name = "lblBearing";
            // 
            // lblCustomerEvent2
            // 
            resources.ApplyResources(this.lblCustomerEvent2, "lblCustomerEvent2");
            this.maintenanceInterval.SetColumnSpan(this.lblCustomerEvent2, 2);
            this.lblCustomerEvent2.Name = "lblCustomerEvent2";
            // 
            // lblUsedFor2
            // 
            this.maintenanceInterval.SetColumnSpan(this.lblUsedFor2, 2);
            this.lblUsedFor2.CustomTextBoxText = "e.g., Application maintenance interval";
            this.lblUsedFor2.CustomWaterMarkTextBoxSize = new System.Drawing.Size(360, 23);
            this.lblUsedFor2.CustomWaterMarkTextBoxText = "e.g., Application maintenance interval";
            resources.ApplyResources(this.lblUsedFor2, "lblUsedFor2");
            this.lblUsedFor2.IsConfigured = false;
            this.lblUsedFor2.IsMandatoryField = false;
            this.lblUsedFor2.LabelCustomText = "Used for:";
            this.lblUsedFor2.LabelCustomTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUsedFor2.MaxLength = 50;
            this.lblUsedFor2.Name = "lblUsedFor2";
            this.lblUsedFor2.SuspendEvent = false;
            this.lblUsedFor2.Tag = "CustomerEvent2";
            this.lblUsedFor2.TooltipText = null;
            this.lblUsedFor2.TooltipTime = 30000;
            this.lblUsedFor2.Value = null;
            this.lblUsedFor2.OnTextBoxLeave += new System.EventHandler(this.MotorMaintenanceIntervalControls_ValueChanged);
            // 
            // motorThermalCalculationContainer
            // 
            resources.ApplyResources(this.motorThermalCalculationContainer, "motorThermalCalculationContainer");
            this.motorThermalCalculationContainer.BackColor = System.Drawing.Color.White;
            this.motorThermalCalculationContainer.Collapse = false;
            this.motorThermalCalculationContainer.Controls.Add(this.motorThermalCalculationTableLayoutPanel);
            this.motorThermalCalculationContainer.LabelText = "Motor thermal calculation";
            this.motorThermalCalculationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorThermalCalculationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorThermalCalculationContainer.Name = "motorThermalCalculationContainer";
            //
            // motorThermalCalculationTableLayoutPanel
            //
            resources.ApplyResources(this.motorThermalCalculationTableLayoutPanel, "motorThermalCalculationTableLayoutPanel");
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.thr_DoubleLabelComboControl, 0, 13);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.ttd4_DoubleLabelComboControl, 0, 12);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.ttd3_DoubleLabelComboControl, 0, 11);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.ttd2_DoubleLabelComboControl, 0, 10);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.ttd_DoubleLabelComboControl, 0, 9);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.strt_DoubleLabelComboControl, 0, 8);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.cli_DoubleLabelComboControl, 0, 7);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.oll_DoubleLabelComboControl, 0, 6);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.lbl_motorThermalCalculation);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.lbl_Code, 0, 3);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.lbl_Description, 1, 3);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.lbl_Vsd, 2, 3);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.ith_DoubleLabelComboControl, 0, 4);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.tht_DoubleLabelComboControl, 0, 5);
            this.motorThermalCalculationTableLayoutPanel.Controls.Add(this.chk_SetMotorMonitorParamsToApprValues, 0, 2);
            this.motorThermalCalculationTableLayoutPanel.Name = "motorThermalCalculationTableLayoutPanel";
            // 
            // thr_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.thr_DoubleLabelComboControl, 3);
            this.thr_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.thr_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.thr_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("thr_DoubleLabelComboControl.CustomComboBoxItems")));
            this.thr_DoubleLabelComboControl.CustomLabelText = "";
            this.thr_DoubleLabelComboControl.CustomTextBoxText = "";
            this.thr_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.thr_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.thr_DoubleLabelComboControl, "thr_DoubleLabelComboControl");
            this.thr_DoubleLabelComboControl.IsBold = false;
            this.thr_DoubleLabelComboControl.IsConfigured = false;
            this.thr_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.thr_DoubleLabelComboControl.LabelCodeText = "THR";
            this.thr_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.thr_DoubleLabelComboControl.LabelDescriptionText = "Motor thermal state";
            this.thr_DoubleLabelComboControl.MaxSupportedValue = 200;
            this.thr_DoubleLabelComboControl.MinSupportedValue = 0;
            this.thr_DoubleLabelComboControl.Name = "thr_DoubleLabelComboControl";
            this.thr_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UInt;
            this.thr_DoubleLabelComboControl.SuspendEvent = false;
            this.thr_DoubleLabelComboControl.Tag = "THR";
            this.thr_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.thr_DoubleLabelComboControl.TooltipText = null;
            this.thr_DoubleLabelComboControl.TooltipTime = 30000;
            this.thr_DoubleLabelComboControl.ToolTipVisible = false;
            this.thr_DoubleLabelComboControl.Value = null;
            this.thr_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.thr_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.thr_DoubleLabelComboControl.ValueType = null;
            this.thr_DoubleLabelComboControl.Visibility = true;
            // 
            // ttd4_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.ttd4_DoubleLabelComboControl, 3);
            this.ttd4_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.ttd4_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.ttd4_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ttd4_DoubleLabelComboControl.CustomComboBoxItems")));
            this.ttd4_DoubleLabelComboControl.CustomLabelText = "";
            this.ttd4_DoubleLabelComboControl.CustomTextBoxText = "";
            this.ttd4_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.ttd4_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.ttd4_DoubleLabelComboControl, "ttd4_DoubleLabelComboControl");
            this.ttd4_DoubleLabelComboControl.IsBold = false;
            this.ttd4_DoubleLabelComboControl.IsConfigured = false;
            this.ttd4_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.ttd4_DoubleLabelComboControl.LabelCodeText = "TTD4";
            this.ttd4_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.ttd4_DoubleLabelComboControl.LabelDescriptionText = "Motor 4 thermal threshold";
            this.ttd4_DoubleLabelComboControl.MaxSupportedValue = 118;
            this.ttd4_DoubleLabelComboControl.MinSupportedValue = 0;
            this.ttd4_DoubleLabelComboControl.Name = "ttd4_DoubleLabelComboControl";
            this.ttd4_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UInt;
            this.ttd4_DoubleLabelComboControl.SuspendEvent = false;
            this.ttd4_DoubleLabelComboControl.Tag = "TTD4";
            this.ttd4_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.ttd4_DoubleLabelComboControl.TooltipText = null;
            this.ttd4_DoubleLabelComboControl.TooltipTime = 30000;
            this.ttd4_DoubleLabelComboControl.ToolTipVisible = false;
            this.ttd4_DoubleLabelComboControl.Value = null;
            this.ttd4_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.IncDecControl;
            this.ttd4_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.ttd4_DoubleLabelComboControl.ValueType = null;
            this.ttd4_DoubleLabelComboControl.Visibility = true;
            this.ttd4_DoubleLabelComboControl.OnTextBoxLeave += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxLeave);
            this.ttd4_DoubleLabelComboControl.OnTextBoxEnter += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxEnter);
            // 
            // ttd3_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.ttd3_DoubleLabelComboControl, 3);
            this.ttd3_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.ttd3_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.ttd3_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ttd3_DoubleLabelComboControl.CustomComboBoxItems")));
            this.ttd3_DoubleLabelComboControl.CustomLabelText = "";
            this.ttd3_DoubleLabelComboControl.CustomTextBoxText = "";
            this.ttd3_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.ttd3_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.ttd3_DoubleLabelComboControl, "ttd3_DoubleLabelComboControl");
            this.ttd3_DoubleLabelComboControl.IsBold = false;
            this.ttd3_DoubleLabelComboControl.IsConfigured = false;
            this.ttd3_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.ttd3_DoubleLabelComboControl.LabelCodeText = "TTD3";
            this.ttd3_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.ttd3_DoubleLabelComboControl.LabelDescriptionText = "Motor 3 thermal threshold";
            this.ttd3_DoubleLabelComboControl.MaxSupportedValue = 118;
            this.ttd3_DoubleLabelComboControl.MinSupportedValue = 0;
            this.ttd3_DoubleLabelComboControl.Name = "ttd3_DoubleLabelComboControl";
            this.ttd3_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UInt;
            this.ttd3_DoubleLabelComboControl.SuspendEvent = false;
            this.ttd3_DoubleLabelComboControl.Tag = "TTD3";
            this.ttd3_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.ttd3_DoubleLabelComboControl.TooltipText = null;
            this.ttd3_DoubleLabelComboControl.TooltipTime = 30000;
            this.ttd3_DoubleLabelComboControl.ToolTipVisible = false;
            this.ttd3_DoubleLabelComboControl.Value = null;
            this.ttd3_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.IncDecControl;
            this.ttd3_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.ttd3_DoubleLabelComboControl.ValueType = null;
            this.ttd3_DoubleLabelComboControl.Visibility = true;
            this.ttd3_DoubleLabelComboControl.OnTextBoxLeave += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxLeave);
            this.ttd3_DoubleLabelComboControl.OnTextBoxEnter += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxEnter);
            // 
            // ttd2_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.ttd2_DoubleLabelComboControl, 3);
            this.ttd2_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.ttd2_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.ttd2_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ttd2_DoubleLabelComboControl.CustomComboBoxItems")));
            this.ttd2_DoubleLabelComboControl.CustomLabelText = "";
            this.ttd2_DoubleLabelComboControl.CustomTextBoxText = "";
            this.ttd2_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.ttd2_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.ttd2_DoubleLabelComboControl, "ttd2_DoubleLabelComboControl");
            this.ttd2_DoubleLabelComboControl.IsBold = false;
            this.ttd2_DoubleLabelComboControl.IsConfigured = false;
            this.ttd2_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.ttd2_DoubleLabelComboControl.LabelCodeText = "TTD2";
            this.ttd2_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.ttd2_DoubleLabelComboControl.LabelDescriptionText = "Motor 2 thermal threshold";
            this.ttd2_DoubleLabelComboControl.MaxSupportedValue = 118;
            this.ttd2_DoubleLabelComboControl.MinSupportedValue = 0;
            this.ttd2_DoubleLabelComboControl.Name = "ttd2_DoubleLabelComboControl";
            this.ttd2_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UInt;
            this.ttd2_DoubleLabelComboControl.SuspendEvent = false;
            this.ttd2_DoubleLabelComboControl.Tag = "TTD2";
            this.ttd2_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.ttd2_DoubleLabelComboControl.TooltipText = null;
            this.ttd2_DoubleLabelComboControl.TooltipTime = 30000;
            this.ttd2_DoubleLabelComboControl.ToolTipVisible = false;
            this.ttd2_DoubleLabelComboControl.Value = null;
            this.ttd2_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.IncDecControl;
            this.ttd2_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.ttd2_DoubleLabelComboControl.ValueType = null;
            this.ttd2_DoubleLabelComboControl.Visibility = true;
            this.ttd2_DoubleLabelComboControl.OnTextBoxLeave += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxLeave);
            this.ttd2_DoubleLabelComboControl.OnTextBoxEnter += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxEnter);
            // 
            // ttd_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.ttd_DoubleLabelComboControl, 3);
            this.ttd_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.ttd_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.ttd_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ttd_DoubleLabelComboControl.CustomComboBoxItems")));
            this.ttd_DoubleLabelComboControl.CustomLabelText = "";
            this.ttd_DoubleLabelComboControl.CustomTextBoxText = "";
            this.ttd_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.ttd_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.ttd_DoubleLabelComboControl, "ttd_DoubleLabelComboControl");
            this.ttd_DoubleLabelComboControl.IsBold = false;
            this.ttd_DoubleLabelComboControl.IsConfigured = false;
            this.ttd_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.ttd_DoubleLabelComboControl.LabelCodeText = "TTD";
            this.ttd_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.ttd_DoubleLabelComboControl.LabelDescriptionText = "Motor thermal threshold";
            this.ttd_DoubleLabelComboControl.MaxSupportedValue = 118;
            this.ttd_DoubleLabelComboControl.MinSupportedValue = 0;
            this.ttd_DoubleLabelComboControl.Name = "ttd_DoubleLabelComboControl";
            this.ttd_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UInt;
            this.ttd_DoubleLabelComboControl.SuspendEvent = false;
            this.ttd_DoubleLabelComboControl.Tag = "TTD";
            this.ttd_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.ttd_DoubleLabelComboControl.TooltipText = null;
            this.ttd_DoubleLabelComboControl.TooltipTime = 30000;
            this.ttd_DoubleLabelComboControl.ToolTipVisible = false;
            this.ttd_DoubleLabelComboControl.Value = null;
            this.ttd_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.IncDecControl;
            this.ttd_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.ttd_DoubleLabelComboControl.ValueType = null;
            this.ttd_DoubleLabelComboControl.Visibility = true;
            this.ttd_DoubleLabelComboControl.OnTextBoxLeave += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxLeave);
            this.ttd_DoubleLabelComboControl.OnTextBoxEnter += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxEnter);
            // 
            // strt_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.strt_DoubleLabelComboControl, 3);
            this.strt_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.strt_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.strt_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("strt_DoubleLabelComboControl.CustomComboBoxItems")));
            this.strt_DoubleLabelComboControl.CustomLabelText = "";
            this.strt_DoubleLabelComboControl.CustomTextBoxText = "";
            this.strt_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.strt_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.strt_DoubleLabelComboControl, "strt_DoubleLabelComboControl");
            this.strt_DoubleLabelComboControl.IsBold = false;
            this.strt_DoubleLabelComboControl.IsConfigured = false;
            this.strt_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.strt_DoubleLabelComboControl.LabelCodeText = "STRT";
            this.strt_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.strt_DoubleLabelComboControl.LabelDescriptionText = "Output short circuit test";
            this.strt_DoubleLabelComboControl.MaxSupportedValue = 0;
            this.strt_DoubleLabelComboControl.MinSupportedValue = 0;
            this.strt_DoubleLabelComboControl.Name = "strt_DoubleLabelComboControl";
            this.strt_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.strt_DoubleLabelComboControl.SuspendEvent = false;
            this.strt_DoubleLabelComboControl.Tag = "STRT";
            this.strt_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.strt_DoubleLabelComboControl.TooltipText = null;
            this.strt_DoubleLabelComboControl.TooltipTime = 30000;
            this.strt_DoubleLabelComboControl.ToolTipVisible = false;
            this.strt_DoubleLabelComboControl.Value = null;
            this.strt_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.ComboListBox;
            this.strt_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.strt_DoubleLabelComboControl.ValueType = null;
            this.strt_DoubleLabelComboControl.Visibility = true;
            this.strt_DoubleLabelComboControl.OnSelectionChanged += new System.EventHandler(this.MotorThermalCalculationComboBox_SelectionChanged);
            // 
            // cli_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.cli_DoubleLabelComboControl, 3);
            this.cli_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.cli_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.cli_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cli_DoubleLabelComboControl.CustomComboBoxItems")));
            this.cli_DoubleLabelComboControl.CustomLabelText = "";
            this.cli_DoubleLabelComboControl.CustomTextBoxText = "";
            this.cli_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.cli_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.cli_DoubleLabelComboControl, "cli_DoubleLabelComboControl");
            this.cli_DoubleLabelComboControl.IsBold = false;
            this.cli_DoubleLabelComboControl.IsConfigured = false;
            this.cli_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.cli_DoubleLabelComboControl.LabelCodeText = "CLI";
            this.cli_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.cli_DoubleLabelComboControl.LabelDescriptionText = "Current limitation";
            this.cli_DoubleLabelComboControl.MaxSupportedValue = 65535;
            this.cli_DoubleLabelComboControl.MinSupportedValue = 0;
            this.cli_DoubleLabelComboControl.Name = "cli_DoubleLabelComboControl";
            this.cli_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Bool;
            this.cli_DoubleLabelComboControl.SuspendEvent = false;
            this.cli_DoubleLabelComboControl.Tag = "CLI";
            this.cli_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.cli_DoubleLabelComboControl.TooltipText = null;
            this.cli_DoubleLabelComboControl.TooltipTime = 30000;
            this.cli_DoubleLabelComboControl.ToolTipVisible = false;
            this.cli_DoubleLabelComboControl.Value = null;
            this.cli_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.IncDecControl;
            this.cli_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.cli_DoubleLabelComboControl.ValueType = null;
            this.cli_DoubleLabelComboControl.Visibility = true;
            this.cli_DoubleLabelComboControl.OnTextBoxLeave += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxLeave);
            this.cli_DoubleLabelComboControl.OnTextBoxEnter += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxEnter);
            // 
            // oll_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.oll_DoubleLabelComboControl, 3);
            this.oll_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.oll_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.oll_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("oll_DoubleLabelComboControl.CustomComboBoxItems")));
            this.oll_DoubleLabelComboControl.CustomLabelText = "";
            this.oll_DoubleLabelComboControl.CustomTextBoxText = "";
            this.oll_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.oll_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.oll_DoubleLabelComboControl, "oll_DoubleLabelComboControl");
            this.oll_DoubleLabelComboControl.IsBold = false;
            this.oll_DoubleLabelComboControl.IsConfigured = false;
            this.oll_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.oll_DoubleLabelComboControl.LabelCodeText = "OLL";
            this.oll_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.oll_DoubleLabelComboControl.LabelDescriptionText = "Motor overtemp error response";
            this.oll_DoubleLabelComboControl.MaxSupportedValue = 0;
            this.oll_DoubleLabelComboControl.MinSupportedValue = 0;
            this.oll_DoubleLabelComboControl.Name = "oll_DoubleLabelComboControl";
            this.oll_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.oll_DoubleLabelComboControl.SuspendEvent = false;
            this.oll_DoubleLabelComboControl.Tag = "OLL";
            this.oll_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.oll_DoubleLabelComboControl.TooltipText = null;
            this.oll_DoubleLabelComboControl.TooltipTime = 30000;
            this.oll_DoubleLabelComboControl.ToolTipVisible = false;
            this.oll_DoubleLabelComboControl.Value = null;
            this.oll_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.ComboListBox;
            this.oll_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.oll_DoubleLabelComboControl.ValueType = null;
            this.oll_DoubleLabelComboControl.Visibility = true;
            this.oll_DoubleLabelComboControl.OnSelectionChanged += new System.EventHandler(this.MotorThermalCalculationComboBox_SelectionChanged);
            // 
            // lbl_motorThermalCalculation
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.lbl_motorThermalCalculation, 3);
            resources.ApplyResources(this.lbl_motorThermalCalculation, "lbl_motorThermalCalculation");
            this.lbl_motorThermalCalculation.Name = "lbl_motorThermalCalculation";
            // 
            // lbl_Code
            // 
            resources.ApplyResources(this.lbl_Code, "lbl_Code");
            this.lbl_Code.Name = "lbl_Code";
            // 
            // lbl_Description
            // 
            resources.ApplyResources(this.lbl_Description, "lbl_Description");
            this.lbl_Description.Name = "lbl_Description";
            // 
            // lbl_Vsd
            // 
            resources.ApplyResources(this.lbl_Vsd, "lbl_Vsd");
            this.lbl_Vsd.Name = "lbl_Vsd";
            // 
            // ith_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.ith_DoubleLabelComboControl, 3);
            this.ith_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.ith_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.ith_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ith_DoubleLabelComboControl.CustomComboBoxItems")));
            this.ith_DoubleLabelComboControl.CustomLabelText = "";
            this.ith_DoubleLabelComboControl.CustomTextBoxText = "";
            this.ith_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.ith_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.ith_DoubleLabelComboControl, "ith_DoubleLabelComboControl");
            this.ith_DoubleLabelComboControl.IsBold = false;
            this.ith_DoubleLabelComboControl.IsConfigured = false;
            this.ith_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.ith_DoubleLabelComboControl.LabelCodeText = "ITH";
            this.ith_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.ith_DoubleLabelComboControl.LabelDescriptionText = "Motor Thermal current";
            this.ith_DoubleLabelComboControl.MaxSupportedValue = 65535;
            this.ith_DoubleLabelComboControl.MinSupportedValue = 0;
            this.ith_DoubleLabelComboControl.Name = "ith_DoubleLabelComboControl";
            this.ith_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Bool;
            this.ith_DoubleLabelComboControl.SuspendEvent = false;
            this.ith_DoubleLabelComboControl.Tag = "ITH";
            this.ith_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.ith_DoubleLabelComboControl.TooltipText = null;
            this.ith_DoubleLabelComboControl.TooltipTime = 30000;
            this.ith_DoubleLabelComboControl.ToolTipVisible = false;
            this.ith_DoubleLabelComboControl.Value = null;
            this.ith_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.IncDecControl;
            this.ith_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.ith_DoubleLabelComboControl.ValueType = null;
            this.ith_DoubleLabelComboControl.Visibility = true;
            this.ith_DoubleLabelComboControl.OnTextBoxLeave += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxLeave);
            this.ith_DoubleLabelComboControl.OnTextBoxEnter += new System.EventHandler(this.OnMotorThermalCalculationSectionTextBoxEnter);
            // 
            // tht_DoubleLabelComboControl
            // 
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.tht_DoubleLabelComboControl, 3);
            this.tht_DoubleLabelComboControl.ComboBoxSelectedValue = "";
            this.tht_DoubleLabelComboControl.ControlValueWithUnits = null;
            this.tht_DoubleLabelComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("tht_DoubleLabelComboControl.CustomComboBoxItems")));
            this.tht_DoubleLabelComboControl.CustomLabelText = "";
            this.tht_DoubleLabelComboControl.CustomTextBoxText = "";
            this.tht_DoubleLabelComboControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tht_DoubleLabelComboControl.Enabling = true;
            resources.ApplyResources(this.tht_DoubleLabelComboControl, "tht_DoubleLabelComboControl");
            this.tht_DoubleLabelComboControl.IsBold = false;
            this.tht_DoubleLabelComboControl.IsConfigured = false;
            this.tht_DoubleLabelComboControl.LabelCodeColumnWidth = 28.39757F;
            this.tht_DoubleLabelComboControl.LabelCodeText = "THT";
            this.tht_DoubleLabelComboControl.LabelDescriptionColumnWidth = 71.60243F;
            this.tht_DoubleLabelComboControl.LabelDescriptionText = "Motor thermal monitoring mode";
            this.tht_DoubleLabelComboControl.MaxSupportedValue = 0;
            this.tht_DoubleLabelComboControl.MinSupportedValue = 0;
            this.tht_DoubleLabelComboControl.Name = "tht_DoubleLabelComboControl";
            this.tht_DoubleLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.tht_DoubleLabelComboControl.SuspendEvent = false;
            this.tht_DoubleLabelComboControl.Tag = "THT";
            this.tht_DoubleLabelComboControl.TextBoxMaxSupportedCharacters = 256;
            this.tht_DoubleLabelComboControl.TooltipText = null;
            this.tht_DoubleLabelComboControl.TooltipTime = 30000;
            this.tht_DoubleLabelComboControl.ToolTipVisible = false;
            this.tht_DoubleLabelComboControl.Value = null;
            this.tht_DoubleLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.ComboListBox;
            this.tht_DoubleLabelComboControl.ValueControlWidth = 180F;
            this.tht_DoubleLabelComboControl.ValueType = null;
            this.tht_DoubleLabelComboControl.Visibility = true;
            this.tht_DoubleLabelComboControl.OnSelectionChanged += new System.EventHandler(this.MotorThermalCalculationComboBox_SelectionChanged);
            // 
            // chk_SetMotorMonitorParamsToApprValues
            // 
            this.chk_SetMotorMonitorParamsToApprValues.CheckBoxEnable = true;
            this.chk_SetMotorMonitorParamsToApprValues.CheckBoxText = "Set the motor monitoring parameters to the appropriate values";
            this.chk_SetMotorMonitorParamsToApprValues.CheckedState = false;
            this.motorThermalCalculationTableLayoutPanel.SetColumnSpan(this.chk_SetMotorMonitorParamsToApprValues, 3);
            resources.ApplyResources(this.chk_SetMotorMonitorParamsToApprValues, "chk_SetMotorMonitorParamsToApprValues");
            this.chk_SetMotorMonitorParamsToApprValues.IsConfigured = false;
            this.chk_SetMotorMonitorParamsToApprValues.Name = "chk_SetMotorMonitorParamsToApprValues";
            this.chk_SetMotorMonitorParamsToApprValues.SuspendEvent = false;
            this.chk_SetMotorMonitorParamsToApprValues.Tag = "IsMotorMonitorParamsSetToAppropriateValues";
            this.chk_SetMotorMonitorParamsToApprValues.TooltipText = null;
            this.chk_SetMotorMonitorParamsToApprValues.TooltipTime = 30000;
            this.chk_SetMotorMonitorParamsToApprValues.ToolTipVisible = false;
            this.chk_SetMotorMonitorParamsToApprValues.Value = null;
            this.chk_SetMotorMonitorParamsToApprValues.CheckedChanged += new System.EventHandler(this.MotorThermalCalculationControls_ValueChanged);
            //
            // motorHeaterContainer
            //
            resources.ApplyResources(this.motorHeaterContainer, "motorHeaterContainer");
            this.motorHeaterContainer.BackColor = System.Drawing.Color.White;
            this.motorHeaterContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.motorHeaterContainer.Collapse = false;
            this.motorHeaterContainer.Controls.Add(this.motorHeaterHolder);
            this.motorHeaterContainer.LabelText = "Motor heater";
            this.motorHeaterContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorHeaterContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorHeaterContainer.Name = "motorHeaterContainer";
            //
            // motorHeaterHolder
            //
            resources.ApplyResources(this.motorHeaterHolder, "motorHeaterHolder");
            this.motorHeaterHolder.Controls.Add(this.motorNotUsedCustomerAcceptanceChkBoxControl, 0, 16);
            this.motorHeaterHolder.Controls.Add(this.customerBasedVisibilityControl, 0, 0);
            this.motorHeaterHolder.Controls.Add(this.motorHeaterTerminalChkBox, 0, 1);
            this.motorHeaterHolder.Controls.Add(this.motorHeaterScrewTypeControl, 0, 2);
            this.motorHeaterHolder.Controls.Add(this.supplyVoltageChkBox, 0, 3);
            this.motorHeaterHolder.Controls.Add(this.supplyVoltageTxtBox, 0, 4);
            this.motorHeaterHolder.Controls.Add(this.cbFuseCurrentTxtBox, 1, 4);
            this.motorHeaterHolder.Controls.Add(this.motorHeaterCharacteristicsComboBox, 0, 5);
            this.motorHeaterHolder.Controls.Add(this.motorHeaterSpecAlertMessage, 0, 6);
            this.motorHeaterHolder.Controls.Add(this.customerAcceptanceSupplyVoltageChckBox, 0, 7);
            this.motorHeaterHolder.Controls.Add(this.cableCrossSectionComboBox, 0, 8);
            this.motorHeaterHolder.Controls.Add(this.supplyVoltageAlertMessage, 0, 9);
            this.motorHeaterHolder.Controls.Add(this.cableWireCustomerAcceptanceChkBox, 0, 10);
            this.motorHeaterHolder.Controls.Add(this.circuitBreakerSwitchOnChkBox, 0, 11);
            this.motorHeaterHolder.Controls.Add(this.consumedCurrentChkBox, 0, 12);
            this.motorHeaterHolder.Controls.Add(this.setPointTxtBox, 0, 13);
            this.motorHeaterHolder.Controls.Add(this.measuredCurrentTxtBox, 1, 13);
            this.motorHeaterHolder.Controls.Add(this.circuitBreakerSwitchOffChkBox, 0, 14);
            this.motorHeaterHolder.Controls.Add(this.motorNotInUseAlertControl, 0, 15);
            this.motorHeaterHolder.Name = "motorHeaterHolder";
            //
            // motorNotUsedCustomerAcceptanceChkBoxControl
            //
            this.motorNotUsedCustomerAcceptanceChkBoxControl.CheckBoxEnable = true;
            this.motorNotUsedCustomerAcceptanceChkBoxControl.CheckBoxText = "The customer accepts to proceed even if the motor heater is not used";
            this.motorNotUsedCustomerAcceptanceChkBoxControl.CheckedState = false;
            this.motorHeaterHolder.SetColumnSpan(this.motorNotUsedCustomerAcceptanceChkBoxControl, 2);
            resources.ApplyResources(this.motorNotUsedCustomerAcceptanceChkBoxControl, "motorNotUsedCustomerAcceptanceChkBoxControl");
            this.motorNotUsedCustomerAcceptanceChkBoxControl.IsConfigured = false;
            this.motorNotUsedCustomerAcceptanceChkBoxControl.Name = "motorNotUsedCustomerAcceptanceChkBoxControl";
            this.motorNotUsedCustomerAcceptanceChkBoxControl.SuspendEvent = false;
            this.motorNotUsedCustomerAcceptanceChkBoxControl.Tag = "MotorNotUsedCustomerAcceptChecked";
            this.motorNotUsedCustomerAcceptanceChkBoxControl.TooltipText = "";
            this.motorNotUsedCustomerAcceptanceChkBoxControl.TooltipTime = 30000;
            this.motorNotUsedCustomerAcceptanceChkBoxControl.ToolTipVisible = false;
            this.motorNotUsedCustomerAcceptanceChkBoxControl.Value = null;
            this.motorNotUsedCustomerAcceptanceChkBoxControl.CheckedChanged += new System.EventHandler(this.MotorHeaterControls_ValueChanged);
            //
            // customerBasedVisibilityControl
            //
            this.customerBasedVisibilityControl.ButtonCustomText = "";
            this.customerBasedVisibilityControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("customerBasedVisibilityControl.ChooseFrontImage")));
            this.customerBasedVisibilityControl.ChooseRearImage = null;
            this.motorHeaterHolder.SetColumnSpan(this.customerBasedVisibilityControl, 2);
            this.customerBasedVisibilityControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("customerBasedVisibilityControl.CustomComboBoxItems")));
            this.customerBasedVisibilityControl.EnableGreenTick = false;
            this.customerBasedVisibilityControl.EnableRearImage = true;
            resources.ApplyResources(this.customerBasedVisibilityControl, "customerBasedVisibilityControl");
            this.customerBasedVisibilityControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.customerBasedVisibilityControl.IsButtonEnable = false;
            this.customerBasedVisibilityControl.IsConfigured = false;
            this.customerBasedVisibilityControl.IsFrontImageExists = false;
            this.customerBasedVisibilityControl.IsRearImageExists = false;
            this.customerBasedVisibilityControl.LabelCustomText = "Does the customer use the motor heater ?";
            this.customerBasedVisibilityControl.MaxSupportedValue = 0;
            this.customerBasedVisibilityControl.MinSupportedValue = 0;
            this.customerBasedVisibilityControl.Name = "customerBasedVisibilityControl";
            this.customerBasedVisibilityControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.customerBasedVisibilityControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.customerBasedVisibilityControl.SuspendEvent = false;
            this.customerBasedVisibilityControl.Tag = "MotorVisibility";
            this.customerBasedVisibilityControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.customerBasedVisibilityControl.TextBoxMaxSupportedCharacters = 256;
            this.customerBasedVisibilityControl.TooltipText = null;
            this.customerBasedVisibilityControl.TooltipTime = 30000;
            this.customerBasedVisibilityControl.ToolTipVisible = false;
            this.customerBasedVisibilityControl.Value = null;
            this.customerBasedVisibilityControl.ValueControlSize = new System.Drawing.Size(100, 28);
            this.customerBasedVisibilityControl.ValueControlType = QuaveVo.CustomValueControlType.ComboListBox;
            this.customerBasedVisibilityControl.WaterMarkText = "";
            this.customerBasedVisibilityControl.OnComboBoxSelectionChanged += new System.EventHandler(this.CustomerBasedVisibilityControl_OnComboBoxSelectionChanged);
            //
            // motorHeaterTerminalChkBox
            //
            this.motorHeaterTerminalChkBox.CheckBoxEnable = true;
            this.motorHeaterTerminalChkBox.CheckBoxText = "Motor heater supply connected to the correct terminal (tightened with the correct" +
    " torque)";
            this.motorHeaterTerminalChkBox.CheckedState = false;
            this.motorHeaterHolder.SetColumnSpan(this.motorHeaterTerminalChkBox, 2);
            resources.ApplyResources(this.motorHeaterTerminalChkBox, "motorHeaterTerminalChkBox");
            this.motorHeaterTerminalChkBox.IsConfigured = false;
            this.motorHeaterTerminalChkBox.Name = "motorHeaterTerminalChkBox";
            this.motorHeaterTerminalChkBox.SuspendEvent = false;
            this.motorHeaterTerminalChkBox.Tag = "MotorHeaterSupplyTerminalChecked";
            this.motorHeaterTerminalChkBox.TooltipText = "";
            this.motorHeaterTerminalChkBox.TooltipTime = 30000;
            this.motorHeaterTerminalChkBox.ToolTipVisible = false;
            this.motorHeaterTerminalChkBox.Value = null;
            this.motorHeaterTerminalChkBox.CheckedChanged += new System.EventHandler(this.MotorHeaterControls_ValueChanged);
            //
            // motorHeaterScrewTypeControl
            //
            this.motorHeaterHolder.SetColumnSpan(this.motorHeaterScrewTypeControl, 2);
            resources.ApplyResources(this.motorHeaterScrewTypeControl, "motorHeaterScrewTypeControl");
            this.motorHeaterScrewTypeControl.Name = "motorHeaterScrewTypeControl";
            this.motorHeaterScrewTypeControl.SuspendEvent = false;
            this.motorHeaterScrewTypeControl.Tag = "MotorHeaterScrewType";
        }
    }
}
