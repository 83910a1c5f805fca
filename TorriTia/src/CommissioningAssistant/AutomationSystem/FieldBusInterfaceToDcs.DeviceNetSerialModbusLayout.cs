/*
 * Sets up the DeviceNet and serial Modbus parameter controls, their value ranges, linked
 * parameters and change handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using System.ComponentModel;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class FieldBusInterfaceToDcs : CaOnlineBasePanel
    {
        /// <summary>
        /// Every control bound to a linked parameter reports its edits through
        /// FieldBusInterfaceToDcs_ValueModified.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldBusInterfaceToDcs));
            this.FIDCSDnc_ADRClabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDnc_ADRClabelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDnc_ADRClabelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDnc_ADRClabelLabelTextComboControl.Enabling = true;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDnc_ADRClabelLabelTextComboControl, "FIDCSDnc_ADRClabelLabelTextComboControl");
            this.FIDCSDnc_ADRClabelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.LabelCodeColumnWidth = 75F;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.LabelCodeText = "ADRC";
            this.FIDCSDnc_ADRClabelLabelTextComboControl.LabelDescriptionColumnWidth = 300F;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDnc_ADRClabelLabelTextComboControl.LinkedParameterName = "FIDCSDnc_ADRC";
            this.FIDCSDnc_ADRClabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.FIDCSDnc_ADRClabelLabelTextComboControl.MaxSupportedValue = ((uint)(63u));
            this.FIDCSDnc_ADRClabelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.Name = "FIDCSDnc_ADRClabelLabelTextComboControl";
            this.FIDCSDnc_ADRClabelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDnc_ADRClabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.TooltipText = null;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.Value = null;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBoxAndTickMark;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.Visibility = true;
            this.FIDCSDnc_ADRClabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.ADRCDeviceNetControl_OnTextBoxLeave);
            this.FIDCSDnc_ADRClabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDnc_ADRClabelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDnc_BDRlabelLabelTextComboControl
            // 
            this.FIDCSDnc_BDRlabelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDnc_BDRlabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDnc_BDRlabelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDnc_BDRlabelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDnc_BDRlabelLabelTextComboControl.Enabling = true;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDnc_BDRlabelLabelTextComboControl, "FIDCSDnc_BDRlabelLabelTextComboControl");
            this.FIDCSDnc_BDRlabelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.LabelCodeText = "BDR";
            this.FIDCSDnc_BDRlabelLabelTextComboControl.LabelDescriptionColumnWidth = 305F;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDnc_BDRlabelLabelTextComboControl.LinkedParameterName = "FIDCSDnc_BDR";
            this.FIDCSDnc_BDRlabelLabelTextComboControl.LinkedValueAttributeName = "";
            this.FIDCSDnc_BDRlabelLabelTextComboControl.MaxSupportedValue = ((uint)(0u));
            this.FIDCSDnc_BDRlabelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.Name = "FIDCSDnc_BDRlabelLabelTextComboControl";
            this.FIDCSDnc_BDRlabelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDnc_BDRlabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.TooltipText = null;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.Value = null;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBoxAndTickMark;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.Visibility = true;
            this.FIDCSDnc_BDRlabelLabelTextComboControl.OnSelectionChanged += new System.EventHandler(this.BDRDeviceNetControl_OnSelectionChanged);
            this.FIDCSDnc_BDRlabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDnc_BDRlabelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDnc_CIOAlabelLabelTextComboControl
            // 
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDnc_CIOAlabelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.Enabling = true;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDnc_CIOAlabelLabelTextComboControl, "FIDCSDnc_CIOAlabelLabelTextComboControl");
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.LabelCodeText = "CIOA";
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.LabelDescriptionColumnWidth = 305F;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.LinkedParameterName = "FIDCSDnc_CIOA";
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.LinkedValueAttributeName = "";
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.MaxSupportedValue = ((uint)(0u));
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.Name = "FIDCSDnc_CIOAlabelLabelTextComboControl";
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.TooltipText = null;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.Value = null;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBoxAndTickMark;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.Visibility = true;
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.OnSelectionChanged += new System.EventHandler(this.CIOALabelTextComboControl_OnSelectionChanged);
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDnc_CIOAlabelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDnc_OMA1labelLabelTextComboControl
            // 
            this.FIDCSDnc_OMA1labelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDnc_OMA1labelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDnc_OMA1labelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDnc_OMA1labelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDnc_OMA1labelLabelTextComboControl.Enabling = true;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDnc_OMA1labelLabelTextComboControl, "FIDCSDnc_OMA1labelLabelTextComboControl");
            this.FIDCSDnc_OMA1labelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.LabelCodeText = "OMA1";
            this.FIDCSDnc_OMA1labelLabelTextComboControl.LabelDescriptionColumnWidth = 305F;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDnc_OMA1labelLabelTextComboControl.LinkedParameterName = "FIDCSDnc_OMA1";
            this.FIDCSDnc_OMA1labelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.FIDCSDnc_OMA1labelLabelTextComboControl.MaxSupportedValue = ((uint)(65535u));
            this.FIDCSDnc_OMA1labelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.Name = "FIDCSDnc_OMA1labelLabelTextComboControl";
            this.FIDCSDnc_OMA1labelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDnc_OMA1labelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Hex;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.TooltipText = null;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.Value = null;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBoxAndTickMark;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.Visibility = true;
            this.FIDCSDnc_OMA1labelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.OMA1DeviceNetControl_OnTextBoxLeave);
            this.FIDCSDnc_OMA1labelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDnc_OMA1labelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDnc_OMA2labelLabelTextComboControl
            // 
            this.FIDCSDnc_OMA2labelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDnc_OMA2labelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDnc_OMA2labelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDnc_OMA2labelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDnc_OMA2labelLabelTextComboControl.Enabling = true;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDnc_OMA2labelLabelTextComboControl, "FIDCSDnc_OMA2labelLabelTextComboControl");
            this.FIDCSDnc_OMA2labelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.LabelCodeText = "OMA2";
            this.FIDCSDnc_OMA2labelLabelTextComboControl.LabelDescriptionColumnWidth = 305F;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDnc_OMA2labelLabelTextComboControl.LinkedParameterName = "FIDCSDnc_OMA2";
            this.FIDCSDnc_OMA2labelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.FIDCSDnc_OMA2labelLabelTextComboControl.MaxSupportedValue = ((uint)(65535u));
            this.FIDCSDnc_OMA2labelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.Name = "FIDCSDnc_OMA2labelLabelTextComboControl";
            this.FIDCSDnc_OMA2labelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDnc_OMA2labelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Hex;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.TooltipText = null;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.Value = null;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBoxAndTickMark;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.Visibility = true;
            this.FIDCSDnc_OMA2labelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.OMA2DeviceNetControl_OnTextBoxLeave);
            this.FIDCSDnc_OMA2labelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDnc_OMA2labelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDnc_OMA3labelLabelTextComboControl
            // 
            this.FIDCSDnc_OMA3labelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDnc_OMA3labelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDnc_OMA3labelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDnc_OMA3labelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDnc_OMA3labelLabelTextComboControl.Enabling = true;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDnc_OMA3labelLabelTextComboControl, "FIDCSDnc_OMA3labelLabelTextComboControl");
            this.FIDCSDnc_OMA3labelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.LabelCodeText = "OMA3";
            this.FIDCSDnc_OMA3labelLabelTextComboControl.LabelDescriptionColumnWidth = 305F;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDnc_OMA3labelLabelTextComboControl.LinkedParameterName = "FIDCSDnc_OMA3";
            this.FIDCSDnc_OMA3labelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.FIDCSDnc_OMA3labelLabelTextComboControl.MaxSupportedValue = ((uint)(65535u));
            this.FIDCSDnc_OMA3labelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.Name = "FIDCSDnc_OMA3labelLabelTextComboControl";
            this.FIDCSDnc_OMA3labelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDnc_OMA3labelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Hex;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.TooltipText = null;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.Value = null;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBoxAndTickMark;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.Visibility = true;
            this.FIDCSDnc_OMA3labelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.OMA3DeviceNetControl_OnTextBoxLeave);
            this.FIDCSDnc_OMA3labelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDnc_OMA3labelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDnc_OMA4labelLabelTextComboControl
            // 
            this.FIDCSDnc_OMA4labelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDnc_OMA4labelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDnc_OMA4labelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDnc_OMA4labelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDnc_OMA4labelLabelTextComboControl.Enabling = true;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDnc_OMA4labelLabelTextComboControl, "FIDCSDnc_OMA4labelLabelTextComboControl");
            this.FIDCSDnc_OMA4labelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.LabelCodeText = "OMA4";
            this.FIDCSDnc_OMA4labelLabelTextComboControl.LabelDescriptionColumnWidth = 305F;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDnc_OMA4labelLabelTextComboControl.LinkedParameterName = "FIDCSDnc_OMA4";
            this.FIDCSDnc_OMA4labelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.FIDCSDnc_OMA4labelLabelTextComboControl.MaxSupportedValue = ((uint)(65535u));
            this.FIDCSDnc_OMA4labelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.Name = "FIDCSDnc_OMA4labelLabelTextComboControl";
            this.FIDCSDnc_OMA4labelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDnc_OMA4labelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Hex;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.TooltipText = null;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.Value = null;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBoxAndTickMark;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.Visibility = true;
            this.FIDCSDnc_OMA4labelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.OMA4DeviceNetControl_OnTextBoxLeave);
            this.FIDCSDnc_OMA4labelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDnc_OMA4labelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDcn_OCA1labelLabelTextComboControl
            // 
            this.FIDCSDcn_OCA1labelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDcn_OCA1labelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDcn_OCA1labelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDcn_OCA1labelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDcn_OCA1labelLabelTextComboControl.Enabling = true;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDcn_OCA1labelLabelTextComboControl, "FIDCSDcn_OCA1labelLabelTextComboControl");
            this.FIDCSDcn_OCA1labelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.LabelCodeText = "OCA1";
            this.FIDCSDcn_OCA1labelLabelTextComboControl.LabelDescriptionColumnWidth = 314F;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDcn_OCA1labelLabelTextComboControl.LinkedParameterName = "FIDCSDcn_OCA1";
            this.FIDCSDcn_OCA1labelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.FIDCSDcn_OCA1labelLabelTextComboControl.MaxSupportedValue = ((uint)(65535u));
            this.FIDCSDcn_OCA1labelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.Name = "FIDCSDcn_OCA1labelLabelTextComboControl";
            this.FIDCSDcn_OCA1labelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDcn_OCA1labelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Hex;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.TooltipText = null;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.Value = null;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBoxAndTickMark;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.Visibility = true;
            this.FIDCSDcn_OCA1labelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.OCA1DeviceNetControl_OnTextBoxLeave);
            this.FIDCSDcn_OCA1labelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDcn_OCA1labelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDcn_OCA2labelLabelTextComboControl
            // 
            this.FIDCSDcn_OCA2labelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDcn_OCA2labelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDcn_OCA2labelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDcn_OCA2labelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDcn_OCA2labelLabelTextComboControl.Enabling = true;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDcn_OCA2labelLabelTextComboControl, "FIDCSDcn_OCA2labelLabelTextComboControl");
            this.FIDCSDcn_OCA2labelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.LabelCodeText = "OCA2";
            this.FIDCSDcn_OCA2labelLabelTextComboControl.LabelDescriptionColumnWidth = 314F;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDcn_OCA2labelLabelTextComboControl.LinkedParameterName = "FIDCSDcn_OCA2";
            this.FIDCSDcn_OCA2labelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.FIDCSDcn_OCA2labelLabelTextComboControl.MaxSupportedValue = ((uint)(65535u));
            this.FIDCSDcn_OCA2labelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.Name = "FIDCSDcn_OCA2labelLabelTextComboControl";
            this.FIDCSDcn_OCA2labelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDcn_OCA2labelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Hex;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.TooltipText = null;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.Value = null;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.Decimal;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.Visibility = true;
            this.FIDCSDcn_OCA2labelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.OCA2DeviceNetControl_OnTextBoxLeave);
            this.FIDCSDcn_OCA2labelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDcn_OCA2labelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDcn_OCA3labelLabelTextComboControl
            // 
            this.FIDCSDcn_OCA3labelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDcn_OCA3labelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDcn_OCA3labelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDcn_OCA3labelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDcn_OCA3labelLabelTextComboControl.Enabling = true;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDcn_OCA3labelLabelTextComboControl, "FIDCSDcn_OCA3labelLabelTextComboControl");
            this.FIDCSDcn_OCA3labelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.LabelCodeText = "OCA3";
            this.FIDCSDcn_OCA3labelLabelTextComboControl.LabelDescriptionColumnWidth = 314F;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDcn_OCA3labelLabelTextComboControl.LinkedParameterName = "FIDCSDcn_OCA3";
            this.FIDCSDcn_OCA3labelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.FIDCSDcn_OCA3labelLabelTextComboControl.MaxSupportedValue = ((uint)(65535u));
            this.FIDCSDcn_OCA3labelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.Name = "FIDCSDcn_OCA3labelLabelTextComboControl";
            this.FIDCSDcn_OCA3labelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDcn_OCA3labelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Hex;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.TooltipText = null;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.Value = null;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.Decimal;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.Visibility = true;
            this.FIDCSDcn_OCA3labelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.OCA3DeviceNetControl_OnTextBoxLeave);
            this.FIDCSDcn_OCA3labelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDcn_OCA3labelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDcn_OCA4labelLabelTextComboControl
            // 
            this.FIDCSDcn_OCA4labelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDcn_OCA4labelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDcn_OCA4labelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDcn_OCA4labelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDcn_OCA4labelLabelTextComboControl.Enabling = true;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDcn_OCA4labelLabelTextComboControl, "FIDCSDcn_OCA4labelLabelTextComboControl");
            this.FIDCSDcn_OCA4labelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.LabelCodeText = "OCA4";
            this.FIDCSDcn_OCA4labelLabelTextComboControl.LabelDescriptionColumnWidth = 314F;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDcn_OCA4labelLabelTextComboControl.LinkedParameterName = "FIDCSDcn_OCA4";
            this.FIDCSDcn_OCA4labelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.FIDCSDcn_OCA4labelLabelTextComboControl.MaxSupportedValue = ((uint)(65535u));
            this.FIDCSDcn_OCA4labelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.Name = "FIDCSDcn_OCA4labelLabelTextComboControl";
            this.FIDCSDcn_OCA4labelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDcn_OCA4labelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Hex;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.TooltipText = null;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.Value = null;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.Decimal;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.Visibility = true;
            this.FIDCSDcn_OCA4labelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.OCA4DeviceNetControl_OnTextBoxLeave);
            this.FIDCSDcn_OCA4labelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDcn_OCA4labelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDnc_CLLlabelLabelTextComboControl
            // 
            this.FIDCSDnc_CLLlabelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDnc_CLLlabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDnc_CLLlabelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDnc_CLLlabelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDnc_CLLlabelLabelTextComboControl.Enabling = true;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDnc_CLLlabelLabelTextComboControl, "FIDCSDnc_CLLlabelLabelTextComboControl");
            this.FIDCSDnc_CLLlabelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.LabelCodeText = "CLL";
            this.FIDCSDnc_CLLlabelLabelTextComboControl.LabelDescriptionColumnWidth = 305F;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDnc_CLLlabelLabelTextComboControl.LinkedParameterName = "FIDCSDnc_CLL";
            this.FIDCSDnc_CLLlabelLabelTextComboControl.LinkedValueAttributeName = "";
            this.FIDCSDnc_CLLlabelLabelTextComboControl.MaxSupportedValue = ((uint)(0u));
            this.FIDCSDnc_CLLlabelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.Name = "FIDCSDnc_CLLlabelLabelTextComboControl";
            this.FIDCSDnc_CLLlabelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDnc_CLLlabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.TooltipText = null;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.Value = null;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBoxAndTickMark;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.Visibility = true;
            this.FIDCSDnc_CLLlabelLabelTextComboControl.OnSelectionChanged += new System.EventHandler(this.CLLDeiceNetControl_OnSelectionChanged);
            this.FIDCSDnc_CLLlabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDnc_CLLlabelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FIDCSDnc_LFFlabelLabelTextComboControl
            // 
            this.FIDCSDnc_LFFlabelLabelTextComboControl.AssociatedControlInfo = null;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.FIDCSDnc_LFFlabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("FIDCSDnc_LFFlabelLabelTextComboControl.CustomComboBoxItems")));
            this.FIDCSDnc_LFFlabelLabelTextComboControl.CustomTextBoxText = "";
            this.FIDCSDnc_LFFlabelLabelTextComboControl.Enabling = true;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.FIDCSDnc_LFFlabelLabelTextComboControl, "FIDCSDnc_LFFlabelLabelTextComboControl");
            this.FIDCSDnc_LFFlabelLabelTextComboControl.IsAutoPopulatedData = true;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.IsConfigured = false;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.LabelCodeColumnWidth = 70F;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.LabelCodeText = "LFF";
            this.FIDCSDnc_LFFlabelLabelTextComboControl.LabelDescriptionColumnWidth = 305F;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.LabelDescriptionText = "";
            this.FIDCSDnc_LFFlabelLabelTextComboControl.LinkedParameterName = "FIDCSDnc_LFF";
            this.FIDCSDnc_LFFlabelLabelTextComboControl.LinkedValueAttributeName = "MeasuredValue";
            this.FIDCSDnc_LFFlabelLabelTextComboControl.MaxSupportedValue = ((uint)(300u));
            this.FIDCSDnc_LFFlabelLabelTextComboControl.MinSupportedValue = 0;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.Name = "FIDCSDnc_LFFlabelLabelTextComboControl";
            this.FIDCSDnc_LFFlabelLabelTextComboControl.PreviousValue = "";
            this.FIDCSDnc_LFFlabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.SuspendEvent = false;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.TooltipText = null;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.TooltipTime = 30000;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.ToolTipVisible = false;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.Value = null;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.Decimal;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.ValueControlWidth = 192F;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.Visibility = true;
            this.FIDCSDnc_LFFlabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LFFDeviceNetControl_OnTextBoxLeave);
            this.FIDCSDnc_LFFlabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.FIDCSDnc_LFFlabelLabelTextComboControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FBIDCS_DcnCheckBoxControl
            // 
            this.FBIDCS_DcnCheckBoxControl.AssociatedControlInfo = null;
            this.FBIDCS_DcnCheckBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.FBIDCS_DcnCheckBoxControl.CbCustomText = "Check the DeviceNet configuration";
            this.FBIDCS_DcnCheckBoxControl.CheckBoxEnable = true;
            this.FBIDCS_DcnCheckBoxControl.CheckBoxVisible = true;
            this.FBIDCS_DcnCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.FBIDCS_DcnCheckBoxControl, "FBIDCS_DcnCheckBoxControl");
            this.FBIDCS_DcnCheckBoxControl.IsAutoPopulatedData = true;
            this.FBIDCS_DcnCheckBoxControl.IsConfigured = false;
            this.FBIDCS_DcnCheckBoxControl.IsVisible = true;
            this.FBIDCS_DcnCheckBoxControl.LinkedParameterName = "FBIDCS_DcnCheckBoxControl";
            this.FBIDCS_DcnCheckBoxControl.LinkedValueAttributeName = "";
            this.FBIDCS_DcnCheckBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.FBIDCS_DcnCheckBoxControl.MaxSupportedValue = ((uint)(0u));
            this.FBIDCS_DcnCheckBoxControl.MinSupportedValue = 0;
            this.FBIDCS_DcnCheckBoxControl.Name = "FBIDCS_DcnCheckBoxControl";
            this.FBIDCS_DcnCheckBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.FBIDCS_DcnCheckBoxControl.SuspendEvent = false;
            this.FBIDCS_DcnCheckBoxControl.TooltipText = null;
            this.FBIDCS_DcnCheckBoxControl.TooltipTime = 30000;
            this.FBIDCS_DcnCheckBoxControl.ToolTipVisible = false;
            this.FBIDCS_DcnCheckBoxControl.Value = null;
            this.FBIDCS_DcnCheckBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // FBIDCS_DcnRestartVSD
            // 
            this.DeviceNetConfigurationTableLayout.SetColumnSpan(this.FBIDCS_DcnRestartVSD, 2);
            this.FBIDCS_DcnRestartVSD.Controls.Add(this.NoteLabel);
            this.FBIDCS_DcnRestartVSD.Controls.Add(this.NoteDescription);
            this.FBIDCS_DcnRestartVSD.Controls.Add(this.FBIDCS_DncAutoTickLabelTextBoxButton);
            resources.ApplyResources(this.FBIDCS_DcnRestartVSD, "FBIDCS_DcnRestartVSD");
            this.FBIDCS_DcnRestartVSD.Name = "FBIDCS_DcnRestartVSD";
            // 
            // NoteLabel
            // 
            resources.ApplyResources(this.NoteLabel, "NoteLabel");
            this.NoteLabel.Name = "NoteLabel";
            // 
            // NoteDescription
            // 
            resources.ApplyResources(this.NoteDescription, "NoteDescription");
            this.NoteDescription.Name = "NoteDescription";
            // 
            // FBIDCS_DncAutoTickLabelTextBoxButton
            // 
            this.FBIDCS_DncAutoTickLabelTextBoxButton.AssociatedControlInfo = null;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.ButtonEnable = true;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.FBIDCS_DncAutoTickLabelTextBoxButton.ButtonText = "Restart";
            this.FBIDCS_DncAutoTickLabelTextBoxButton.ButtonWidth = 87;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.EnableGreenTick = false;
            resources.ApplyResources(this.FBIDCS_DncAutoTickLabelTextBoxButton, "FBIDCS_DncAutoTickLabelTextBoxButton");
            this.FBIDCS_DncAutoTickLabelTextBoxButton.IsAutoPopulatedData = true;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.IsAutoTickVisible = true;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.IsButtonVisible = true;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.IsConfigured = false;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.IsVisible = true;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.LabelCustomText = "Restart VSD";
            this.FBIDCS_DncAutoTickLabelTextBoxButton.LinkedParameterName = "FIDCSDcn_RestartVSD";
            this.FBIDCS_DncAutoTickLabelTextBoxButton.LinkedValueAttributeName = "";
            this.FBIDCS_DncAutoTickLabelTextBoxButton.MaxSupportedValue = ((uint)(0u));
            this.FBIDCS_DncAutoTickLabelTextBoxButton.MinSupportedValue = 0;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.Name = "FBIDCS_DncAutoTickLabelTextBoxButton";
            this.FBIDCS_DncAutoTickLabelTextBoxButton.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.SuspendEvent = false;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.Tag = "";
            this.FBIDCS_DncAutoTickLabelTextBoxButton.TextBoxReadonly = true;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.TextBoxVisible = false;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.TooltipText = "";
            this.FBIDCS_DncAutoTickLabelTextBoxButton.TooltipTime = 30000;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.ToolTipVisible = false;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.Value = null;
            this.FBIDCS_DncAutoTickLabelTextBoxButton.OnButtonClick += new System.EventHandler(this.OnRestartButtonClick);
            this.FBIDCS_DncAutoTickLabelTextBoxButton.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // serialModbusContainer
            // 
            resources.ApplyResources(this.serialModbusContainer, "serialModbusContainer");
            this.serialModbusContainer.BackColor = System.Drawing.Color.White;
            this.serialModbusContainer.Collapse = false;
            this.serialModbusContainer.Controls.Add(this.serialModbusControlsHolder);
            this.serialModbusContainer.LabelText = "Serial Modbus configuration";
            this.serialModbusContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.serialModbusContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.serialModbusContainer.Name = "serialModbusContainer";
            // 
            // serialModbusControlsHolder
            // 
            resources.ApplyResources(this.serialModbusControlsHolder, "serialModbusControlsHolder");
            this.serialModbusControlsHolder.Controls.Add(this.smbAddLabelTextBoxControl, 0, 3);
            this.serialModbusControlsHolder.Controls.Add(this.smbIoScannerPanel, 0, 1);
            this.serialModbusControlsHolder.Controls.Add(this.smbNetworkConfigChkBox, 0, 8);
            this.serialModbusControlsHolder.Controls.Add(this.smbChangeDtmChkBox, 0, 7);
            this.serialModbusControlsHolder.Controls.Add(this.smbPanelNote2, 1, 6);
            this.serialModbusControlsHolder.Controls.Add(this.smbChkRestartVsd, 0, 6);
            this.serialModbusControlsHolder.Controls.Add(this.smbLabelPanel, 0, 2);
            this.serialModbusControlsHolder.Controls.Add(this.smbManualChkBox, 0, 0);
            this.serialModbusControlsHolder.Controls.Add(this.slllLabelComboControl, 0, 4);
            this.serialModbusControlsHolder.Controls.Add(this.smbLffLabelTextboxControl, 0, 5);
            this.serialModbusControlsHolder.Controls.Add(this.smbLinkLabelPanel, 1, 0);
            this.serialModbusControlsHolder.Name = "serialModbusControlsHolder";
            // 
            // smbAddLabelTextBoxControl
            // 
            this.smbAddLabelTextBoxControl.AssociatedControlInfo = null;
            this.serialModbusControlsHolder.SetColumnSpan(this.smbAddLabelTextBoxControl, 2);
            this.smbAddLabelTextBoxControl.ComboBoxSelectedValue = "";
            this.smbAddLabelTextBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("smbAddLabelTextBoxControl.CustomComboBoxItems")));
            this.smbAddLabelTextBoxControl.CustomTextBoxText = "";
            this.smbAddLabelTextBoxControl.Enabling = true;
            this.smbAddLabelTextBoxControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.smbAddLabelTextBoxControl, "smbAddLabelTextBoxControl");
            this.smbAddLabelTextBoxControl.IsAutoPopulatedData = true;
            this.smbAddLabelTextBoxControl.IsConfigured = false;
            this.smbAddLabelTextBoxControl.IsCorrespondingPanelConfigured = false;
            this.smbAddLabelTextBoxControl.LabelCodeColumnWidth = 70F;
            this.smbAddLabelTextBoxControl.LabelCodeText = "ADD";
            this.smbAddLabelTextBoxControl.LabelDescriptionColumnWidth = 298F;
            this.smbAddLabelTextBoxControl.LabelDescriptionText = "";
            this.smbAddLabelTextBoxControl.LinkedParameterName = "FIDCSSmc_ADD";
            this.smbAddLabelTextBoxControl.LinkedValueAttributeName = "Value";
            this.smbAddLabelTextBoxControl.MaxSupportedValue = ((uint)(247u));
            this.smbAddLabelTextBoxControl.MinSupportedValue = 0;
            this.smbAddLabelTextBoxControl.Name = "smbAddLabelTextBoxControl";
            this.smbAddLabelTextBoxControl.PreviousValue = "";
            this.smbAddLabelTextBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.smbAddLabelTextBoxControl.SuspendEvent = false;
            this.smbAddLabelTextBoxControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.smbAddLabelTextBoxControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.smbAddLabelTextBoxControl.TooltipText = null;
            this.smbAddLabelTextBoxControl.TooltipTime = 30000;
            this.smbAddLabelTextBoxControl.ToolTipVisible = false;
            this.smbAddLabelTextBoxControl.Value = null;
            this.smbAddLabelTextBoxControl.ValueControlType = QuaveVo.CustomValueControlType.Decimal;
            this.smbAddLabelTextBoxControl.ValueControlWidth = 192F;
            this.smbAddLabelTextBoxControl.Visibility = true;
            this.smbAddLabelTextBoxControl.OnTextBoxLeave += new System.EventHandler(this.ADDModbusSerialControl_OnTextBoxLeave);
            this.smbAddLabelTextBoxControl.OnTextBoxEnter += new System.EventHandler(this.ADDModbusSerialControl_OnTextBoxEnter);
            this.smbAddLabelTextBoxControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.smbAddLabelTextBoxControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // smbIoScannerPanel
            // 
            this.smbIoScannerPanel.Controls.Add(this.smbIoScannerPictureBox);
            this.smbIoScannerPanel.Controls.Add(this.smbIoScannerChkBox);
            resources.ApplyResources(this.smbIoScannerPanel, "smbIoScannerPanel");
            this.smbIoScannerPanel.Name = "smbIoScannerPanel";
            // 
            // smbIoScannerChkBox
            // 
            this.smbIoScannerChkBox.AssociatedControlInfo = null;
            this.smbIoScannerChkBox.BackColor = System.Drawing.Color.Transparent;
            this.smbIoScannerChkBox.CbCustomText = "Program IO scanner";
            this.smbIoScannerChkBox.CheckBoxEnable = true;
            this.smbIoScannerChkBox.CheckBoxVisible = true;
            this.smbIoScannerChkBox.CheckedState = false;
            resources.ApplyResources(this.smbIoScannerChkBox, "smbIoScannerChkBox");
            this.smbIoScannerChkBox.IsAutoPopulatedData = true;
            this.smbIoScannerChkBox.IsConfigured = false;
            this.smbIoScannerChkBox.IsVisible = true;
            this.smbIoScannerChkBox.LinkedParameterName = "FIDCSSmc_IoScanner";
            this.smbIoScannerChkBox.LinkedValueAttributeName = "";
            this.smbIoScannerChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.smbIoScannerChkBox.MaxSupportedValue = ((uint)(0u));
            this.smbIoScannerChkBox.MinSupportedValue = 0;
            this.smbIoScannerChkBox.Name = "smbIoScannerChkBox";
            this.smbIoScannerChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.smbIoScannerChkBox.SuspendEvent = false;
            this.smbIoScannerChkBox.TooltipText = null;
            this.smbIoScannerChkBox.TooltipTime = 30000;
            this.smbIoScannerChkBox.ToolTipVisible = false;
            this.smbIoScannerChkBox.Value = null;
            this.smbIoScannerChkBox.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // smbNetworkConfigChkBox
            // 
            this.smbNetworkConfigChkBox.AssociatedControlInfo = null;
            this.smbNetworkConfigChkBox.BackColor = System.Drawing.Color.Transparent;
            this.smbNetworkConfigChkBox.CbCustomText = "Check the Serial Modbus configuration";
            this.smbNetworkConfigChkBox.CheckBoxEnable = true;
            this.smbNetworkConfigChkBox.CheckBoxVisible = true;
            this.smbNetworkConfigChkBox.CheckedState = false;
            this.serialModbusControlsHolder.SetColumnSpan(this.smbNetworkConfigChkBox, 2);
            resources.ApplyResources(this.smbNetworkConfigChkBox, "smbNetworkConfigChkBox");
            this.smbNetworkConfigChkBox.IsAutoPopulatedData = true;
            this.smbNetworkConfigChkBox.IsConfigured = false;
            this.smbNetworkConfigChkBox.IsVisible = true;
            this.smbNetworkConfigChkBox.LinkedParameterName = "FIDCSSmc_SerialModBusConfig";
            this.smbNetworkConfigChkBox.LinkedValueAttributeName = "";
            this.smbNetworkConfigChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.smbNetworkConfigChkBox.MaxSupportedValue = ((uint)(0u));
            this.smbNetworkConfigChkBox.MinSupportedValue = 0;
            this.smbNetworkConfigChkBox.Name = "smbNetworkConfigChkBox";
            this.smbNetworkConfigChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.smbNetworkConfigChkBox.SuspendEvent = false;
            this.smbNetworkConfigChkBox.TooltipText = null;
            this.smbNetworkConfigChkBox.TooltipTime = 30000;
            this.smbNetworkConfigChkBox.ToolTipVisible = false;
            this.smbNetworkConfigChkBox.Value = null;
            this.smbNetworkConfigChkBox.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // smbChangeDtmChkBox
            // 
            this.smbChangeDtmChkBox.AssociatedControlInfo = null;
            this.smbChangeDtmChkBox.BackColor = System.Drawing.Color.Transparent;
            this.smbChangeDtmChkBox.CbCustomText = "Change the DTM connection to MB TCP";
            this.smbChangeDtmChkBox.CheckBoxEnable = true;
            this.smbChangeDtmChkBox.CheckBoxVisible = true;
            this.smbChangeDtmChkBox.CheckedState = false;
            this.serialModbusControlsHolder.SetColumnSpan(this.smbChangeDtmChkBox, 2);
            resources.ApplyResources(this.smbChangeDtmChkBox, "smbChangeDtmChkBox");
            this.smbChangeDtmChkBox.IsAutoPopulatedData = true;
            this.smbChangeDtmChkBox.IsConfigured = false;
            this.smbChangeDtmChkBox.IsVisible = true;
            this.smbChangeDtmChkBox.LinkedParameterName = "FIDCSSmc_ChangeDtm";
            this.smbChangeDtmChkBox.LinkedValueAttributeName = "";
            this.smbChangeDtmChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.smbChangeDtmChkBox.MaxSupportedValue = ((uint)(0u));
            this.smbChangeDtmChkBox.MinSupportedValue = 0;
            this.smbChangeDtmChkBox.Name = "smbChangeDtmChkBox";
            this.smbChangeDtmChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.smbChangeDtmChkBox.SuspendEvent = false;
            this.smbChangeDtmChkBox.TooltipText = null;
            this.smbChangeDtmChkBox.TooltipTime = 30000;
            this.smbChangeDtmChkBox.ToolTipVisible = false;
            this.smbChangeDtmChkBox.Value = null;
            this.smbChangeDtmChkBox.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // smbPanelNote2
            // 
            this.smbPanelNote2.Controls.Add(this.lbl_SmbNote);
            this.smbPanelNote2.Controls.Add(this.lblSerialLabel);
            resources.ApplyResources(this.smbPanelNote2, "smbPanelNote2");
            this.smbPanelNote2.Name = "smbPanelNote2";
            // 
            // lbl_SmbNote
            // 
            resources.ApplyResources(this.lbl_SmbNote, "lbl_SmbNote");
            this.lbl_SmbNote.Name = "lbl_SmbNote";
            // 
            // lblSerialLabel
            // 
            resources.ApplyResources(this.lblSerialLabel, "lblSerialLabel");
            this.lblSerialLabel.Name = "lblSerialLabel";
            // 
            // smbChkRestartVsd
            // 
            this.smbChkRestartVsd.AssociatedControlInfo = null;
            this.smbChkRestartVsd.ButtonEnable = true;
            this.smbChkRestartVsd.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.smbChkRestartVsd.ButtonText = "Restart";
            this.smbChkRestartVsd.ButtonWidth = 87;
            this.smbChkRestartVsd.EnableGreenTick = false;
            resources.ApplyResources(this.smbChkRestartVsd, "smbChkRestartVsd");
            this.smbChkRestartVsd.IsAutoPopulatedData = true;
            this.smbChkRestartVsd.IsAutoTickVisible = true;
            this.smbChkRestartVsd.IsButtonVisible = true;
            this.smbChkRestartVsd.IsConfigured = false;
            this.smbChkRestartVsd.IsVisible = true;
            this.smbChkRestartVsd.LabelCustomText = "Restart VSD";
            this.smbChkRestartVsd.LinkedParameterName = "FIDCSSmc_RestartVSD";
            this.smbChkRestartVsd.LinkedValueAttributeName = "";
            this.smbChkRestartVsd.MaxSupportedValue = ((uint)(0u));
            this.smbChkRestartVsd.MinSupportedValue = 0;
            this.smbChkRestartVsd.Name = "smbChkRestartVsd";
            this.smbChkRestartVsd.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.smbChkRestartVsd.SuspendEvent = false;
            this.smbChkRestartVsd.Tag = "";
            this.smbChkRestartVsd.TextBoxReadonly = true;
            this.smbChkRestartVsd.TextBoxVisible = false;
            this.smbChkRestartVsd.TooltipText = "";
            this.smbChkRestartVsd.TooltipTime = 30000;
            this.smbChkRestartVsd.ToolTipVisible = false;
            this.smbChkRestartVsd.Value = null;
            this.smbChkRestartVsd.OnButtonClick += new System.EventHandler(this.OnRestartButtonClick);
            this.smbChkRestartVsd.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // smbLabelPanel
            // 
            this.serialModbusControlsHolder.SetColumnSpan(this.smbLabelPanel, 2);
            this.smbLabelPanel.Controls.Add(this.smbVsdLabel);
            this.smbLabelPanel.Controls.Add(this.smbDescriptionLabel);
            this.smbLabelPanel.Controls.Add(this.smbCodeLabel);
            resources.ApplyResources(this.smbLabelPanel, "smbLabelPanel");
            this.smbLabelPanel.Name = "smbLabelPanel";
            // 
            // smbVsdLabel
            // 
            resources.ApplyResources(this.smbVsdLabel, "smbVsdLabel");
            this.smbVsdLabel.Name = "smbVsdLabel";
        }
    }
}
