/*
 * Configures the QF1 feedback test checkboxes, PLI combo rows, restore button and headings, wiring
 * their change events to shared handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo;
using TorriTia.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class MvcbInterfaceVerification : CaOnlineBasePanel
    {
        /// <summary>
        /// Layout runs once per container, through ResumeLayout(false) and then PerformLayout,
        /// after all controls and containers are added.
        /// </summary>
        private void InitializeComponentPart5()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MvcbInterfaceVerification));
            this.chk_OpenQf1GroundingSwitch.LinkedValueAttributeName = "";
            this.chk_OpenQf1GroundingSwitch.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_OpenQf1GroundingSwitch.MaxSupportedValue = ((uint)(0u));
            this.chk_OpenQf1GroundingSwitch.MinSupportedValue = 0;
            this.chk_OpenQf1GroundingSwitch.Name = "chk_OpenQf1GroundingSwitch";
            this.chk_OpenQf1GroundingSwitch.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_OpenQf1GroundingSwitch.SuspendEvent = false;
            this.chk_OpenQf1GroundingSwitch.TooltipText = null;
            this.chk_OpenQf1GroundingSwitch.TooltipTime = 30000;
            this.chk_OpenQf1GroundingSwitch.ToolTipVisible = false;
            this.chk_OpenQf1GroundingSwitch.Value = null;
            this.chk_OpenQf1GroundingSwitch.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_Qf1GroundedContactOnLock
            // 
            this.chk_Qf1GroundedContactOnLock.AssociatedControlInfo = null;
            this.chk_Qf1GroundedContactOnLock.BackColor = System.Drawing.Color.Transparent;
            this.chk_Qf1GroundedContactOnLock.CbCustomText = "On the HMIP, QF1 state must be “QF1 grounded contact on lock”";
            this.chk_Qf1GroundedContactOnLock.CheckBoxEnable = true;
            this.chk_Qf1GroundedContactOnLock.CheckBoxVisible = true;
            this.chk_Qf1GroundedContactOnLock.CheckedState = false;
            resources.ApplyResources(this.chk_Qf1GroundedContactOnLock, "chk_Qf1GroundedContactOnLock");
            this.chk_Qf1GroundedContactOnLock.IsAutoPopulatedData = false;
            this.chk_Qf1GroundedContactOnLock.IsConfigured = false;
            this.chk_Qf1GroundedContactOnLock.IsVisible = true;
            this.chk_Qf1GroundedContactOnLock.LinkedParameterName = "MVCBIV_Qf1GroundedContactOnLock";
            this.chk_Qf1GroundedContactOnLock.LinkedValueAttributeName = "";
            this.chk_Qf1GroundedContactOnLock.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_Qf1GroundedContactOnLock.MaxSupportedValue = ((uint)(0u));
            this.chk_Qf1GroundedContactOnLock.MinSupportedValue = 0;
            this.chk_Qf1GroundedContactOnLock.Name = "chk_Qf1GroundedContactOnLock";
            this.chk_Qf1GroundedContactOnLock.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_Qf1GroundedContactOnLock.SuspendEvent = false;
            this.chk_Qf1GroundedContactOnLock.TooltipText = null;
            this.chk_Qf1GroundedContactOnLock.TooltipTime = 30000;
            this.chk_Qf1GroundedContactOnLock.ToolTipVisible = false;
            this.chk_Qf1GroundedContactOnLock.Value = null;
            this.chk_Qf1GroundedContactOnLock.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_CloseQf1GroundingSwitch
            // 
            this.chk_CloseQf1GroundingSwitch.AssociatedControlInfo = null;
            this.chk_CloseQf1GroundingSwitch.BackColor = System.Drawing.Color.Transparent;
            this.chk_CloseQf1GroundingSwitch.CbCustomText = "Close QF1 implemented grounding/PE/earthing switch";
            this.chk_CloseQf1GroundingSwitch.CheckBoxEnable = true;
            this.chk_CloseQf1GroundingSwitch.CheckBoxVisible = true;
            this.chk_CloseQf1GroundingSwitch.CheckedState = false;
            resources.ApplyResources(this.chk_CloseQf1GroundingSwitch, "chk_CloseQf1GroundingSwitch");
            this.chk_CloseQf1GroundingSwitch.IsAutoPopulatedData = false;
            this.chk_CloseQf1GroundingSwitch.IsConfigured = false;
            this.chk_CloseQf1GroundingSwitch.IsVisible = true;
            this.chk_CloseQf1GroundingSwitch.LinkedParameterName = "MVCBIV_CloseQf1GroundingSwitch";
            this.chk_CloseQf1GroundingSwitch.LinkedValueAttributeName = "";
            this.chk_CloseQf1GroundingSwitch.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_CloseQf1GroundingSwitch.MaxSupportedValue = ((uint)(0u));
            this.chk_CloseQf1GroundingSwitch.MinSupportedValue = 0;
            this.chk_CloseQf1GroundingSwitch.Name = "chk_CloseQf1GroundingSwitch";
            this.chk_CloseQf1GroundingSwitch.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_CloseQf1GroundingSwitch.SuspendEvent = false;
            this.chk_CloseQf1GroundingSwitch.TooltipText = "To close the QF1 grounding/earthing switch, the VSD \"K0\" key must be locked inside" +
    " the MVCB";
            this.chk_CloseQf1GroundingSwitch.TooltipTime = 30000;
            this.chk_CloseQf1GroundingSwitch.ToolTipVisible = true;
            this.chk_CloseQf1GroundingSwitch.Value = null;
            this.chk_CloseQf1GroundingSwitch.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // labelLabelTextComboControl_Pli2
            // 
            this.labelLabelTextComboControl_Pli2.AssociatedControlInfo = null;
            this.labelLabelTextComboControl_Pli2.ComboBoxSelectedValue = "";
            this.labelLabelTextComboControl_Pli2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboControl_Pli2.CustomComboBoxItems")));
            this.labelLabelTextComboControl_Pli2.CustomTextBoxText = "";
            this.labelLabelTextComboControl_Pli2.Enabling = true;
            this.labelLabelTextComboControl_Pli2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboControl_Pli2, "labelLabelTextComboControl_Pli2");
            this.labelLabelTextComboControl_Pli2.IsAutoPopulatedData = false;
            this.labelLabelTextComboControl_Pli2.IsConfigured = false;
            this.labelLabelTextComboControl_Pli2.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboControl_Pli2.LabelCodeColumnWidth = 65F;
            this.labelLabelTextComboControl_Pli2.LabelCodeText = "PLI2";
            this.labelLabelTextComboControl_Pli2.LabelDescriptionColumnWidth = 300F;
            this.labelLabelTextComboControl_Pli2.LabelDescriptionText = "QF1 feedback assignment";
            this.labelLabelTextComboControl_Pli2.LinkedParameterName = "MVCBIV_Pli2";
            this.labelLabelTextComboControl_Pli2.LinkedValueAttributeName = "";
            this.labelLabelTextComboControl_Pli2.MaxSupportedValue = ((uint)(0u));
            this.labelLabelTextComboControl_Pli2.MinSupportedValue = 0;
            this.labelLabelTextComboControl_Pli2.Name = "labelLabelTextComboControl_Pli2";
            this.labelLabelTextComboControl_Pli2.PreviousValue = "";
            this.labelLabelTextComboControl_Pli2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelTextComboControl_Pli2.SuspendEvent = false;
            this.labelLabelTextComboControl_Pli2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboControl_Pli2.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboControl_Pli2.TooltipText = null;
            this.labelLabelTextComboControl_Pli2.TooltipTime = 30000;
            this.labelLabelTextComboControl_Pli2.ToolTipVisible = false;
            this.labelLabelTextComboControl_Pli2.Value = null;
            this.labelLabelTextComboControl_Pli2.ValueControlType = QuaveVo.CustomValueControlType.ComboBoxOption;
            this.labelLabelTextComboControl_Pli2.ValueControlWidth = 263F;
            this.labelLabelTextComboControl_Pli2.Visibility = true;
            this.labelLabelTextComboControl_Pli2.OnSelectionChanged += new System.EventHandler(this.ComboControl_OnSelectionChanged);
            this.labelLabelTextComboControl_Pli2.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboControl_Pli2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // dynamicLabelControl_Pli2Vsd
            // 
            this.dynamicLabelControl_Pli2Vsd.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_Pli2Vsd, "dynamicLabelControl_Pli2Vsd");
            this.dynamicLabelControl_Pli2Vsd.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_Pli2Vsd.IsAutoPopulatedData = false;
            this.dynamicLabelControl_Pli2Vsd.IsBold = true;
            this.dynamicLabelControl_Pli2Vsd.IsConfigured = true;
            this.dynamicLabelControl_Pli2Vsd.IsLabelTextVisible = true;
            this.dynamicLabelControl_Pli2Vsd.IsUnderlined = false;
            this.dynamicLabelControl_Pli2Vsd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelControl_Pli2Vsd.LabelText = "VSD value";
            this.dynamicLabelControl_Pli2Vsd.LinkedParameterName = "MVCBIV_LblPli2Vsd";
            this.dynamicLabelControl_Pli2Vsd.LinkedValueAttributeName = "";
            this.dynamicLabelControl_Pli2Vsd.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_Pli2Vsd.MinSupportedValue = 0;
            this.dynamicLabelControl_Pli2Vsd.Name = "dynamicLabelControl_Pli2Vsd";
            this.dynamicLabelControl_Pli2Vsd.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_Pli2Vsd.SuspendEvent = false;
            this.dynamicLabelControl_Pli2Vsd.TooltipText = null;
            this.dynamicLabelControl_Pli2Vsd.TooltipTime = 30000;
            this.dynamicLabelControl_Pli2Vsd.ToolTipVisible = false;
            this.dynamicLabelControl_Pli2Vsd.Value = null;
            // 
            // dynamicLabelControl_Pli2Description
            // 
            this.dynamicLabelControl_Pli2Description.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_Pli2Description, "dynamicLabelControl_Pli2Description");
            this.dynamicLabelControl_Pli2Description.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_Pli2Description.IsAutoPopulatedData = false;
            this.dynamicLabelControl_Pli2Description.IsBold = true;
            this.dynamicLabelControl_Pli2Description.IsConfigured = true;
            this.dynamicLabelControl_Pli2Description.IsLabelTextVisible = true;
            this.dynamicLabelControl_Pli2Description.IsUnderlined = false;
            this.dynamicLabelControl_Pli2Description.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelControl_Pli2Description.LabelText = "Description";
            this.dynamicLabelControl_Pli2Description.LinkedParameterName = "MVCBIV_LblPli2Description";
            this.dynamicLabelControl_Pli2Description.LinkedValueAttributeName = "";
            this.dynamicLabelControl_Pli2Description.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_Pli2Description.MinSupportedValue = 0;
            this.dynamicLabelControl_Pli2Description.Name = "dynamicLabelControl_Pli2Description";
            this.dynamicLabelControl_Pli2Description.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_Pli2Description.SuspendEvent = false;
            this.dynamicLabelControl_Pli2Description.TooltipText = null;
            this.dynamicLabelControl_Pli2Description.TooltipTime = 30000;
            this.dynamicLabelControl_Pli2Description.ToolTipVisible = false;
            this.dynamicLabelControl_Pli2Description.Value = null;
            // 
            // dynamicLabelControl_Pli2Code
            // 
            this.dynamicLabelControl_Pli2Code.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_Pli2Code, "dynamicLabelControl_Pli2Code");
            this.dynamicLabelControl_Pli2Code.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_Pli2Code.IsAutoPopulatedData = false;
            this.dynamicLabelControl_Pli2Code.IsBold = true;
            this.dynamicLabelControl_Pli2Code.IsConfigured = true;
            this.dynamicLabelControl_Pli2Code.IsLabelTextVisible = true;
            this.dynamicLabelControl_Pli2Code.IsUnderlined = false;
            this.dynamicLabelControl_Pli2Code.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelControl_Pli2Code.LabelText = "Code";
            this.dynamicLabelControl_Pli2Code.LinkedParameterName = "MVCBIV_LblPli2Code";
            this.dynamicLabelControl_Pli2Code.LinkedValueAttributeName = "";
            this.dynamicLabelControl_Pli2Code.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_Pli2Code.MinSupportedValue = 0;
            this.dynamicLabelControl_Pli2Code.Name = "dynamicLabelControl_Pli2Code";
            this.dynamicLabelControl_Pli2Code.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_Pli2Code.SuspendEvent = false;
            this.dynamicLabelControl_Pli2Code.TooltipText = null;
            this.dynamicLabelControl_Pli2Code.TooltipTime = 30000;
            this.dynamicLabelControl_Pli2Code.ToolTipVisible = false;
            this.dynamicLabelControl_Pli2Code.Value = null;
            // 
            // chk_Qf1IsolatedFeedback
            // 
            this.chk_Qf1IsolatedFeedback.AssociatedControlInfo = null;
            this.chk_Qf1IsolatedFeedback.BackColor = System.Drawing.Color.Transparent;
            this.chk_Qf1IsolatedFeedback.CbCustomText = "As QF1 is already isolated / racked out, QF1 state on HMIP must be “QF1 Isolated" +
    " feedback”";
            this.chk_Qf1IsolatedFeedback.CheckBoxEnable = true;
            this.chk_Qf1IsolatedFeedback.CheckBoxVisible = true;
            this.chk_Qf1IsolatedFeedback.CheckedState = false;
            resources.ApplyResources(this.chk_Qf1IsolatedFeedback, "chk_Qf1IsolatedFeedback");
            this.chk_Qf1IsolatedFeedback.IsAutoPopulatedData = false;
            this.chk_Qf1IsolatedFeedback.IsConfigured = false;
            this.chk_Qf1IsolatedFeedback.IsVisible = true;
            this.chk_Qf1IsolatedFeedback.LinkedParameterName = "MVCBIV_Qf1IsolatedFeedback";
            this.chk_Qf1IsolatedFeedback.LinkedValueAttributeName = "";
            this.chk_Qf1IsolatedFeedback.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_Qf1IsolatedFeedback.MaxSupportedValue = ((uint)(0u));
            this.chk_Qf1IsolatedFeedback.MinSupportedValue = 0;
            this.chk_Qf1IsolatedFeedback.Name = "chk_Qf1IsolatedFeedback";
            this.chk_Qf1IsolatedFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_Qf1IsolatedFeedback.SuspendEvent = false;
            this.chk_Qf1IsolatedFeedback.TooltipText = null;
            this.chk_Qf1IsolatedFeedback.TooltipTime = 30000;
            this.chk_Qf1IsolatedFeedback.ToolTipVisible = false;
            this.chk_Qf1IsolatedFeedback.Value = null;
            this.chk_Qf1IsolatedFeedback.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // labelLabelTextCombo_Pli3
            // 
            this.labelLabelTextCombo_Pli3.AssociatedControlInfo = null;
            this.labelLabelTextCombo_Pli3.ComboBoxSelectedValue = "";
            this.labelLabelTextCombo_Pli3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextCombo_Pli3.CustomComboBoxItems")));
            this.labelLabelTextCombo_Pli3.CustomTextBoxText = "";
            this.labelLabelTextCombo_Pli3.Enabling = true;
            this.labelLabelTextCombo_Pli3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextCombo_Pli3, "labelLabelTextCombo_Pli3");
            this.labelLabelTextCombo_Pli3.IsAutoPopulatedData = false;
            this.labelLabelTextCombo_Pli3.IsConfigured = false;
            this.labelLabelTextCombo_Pli3.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextCombo_Pli3.LabelCodeColumnWidth = 65F;
            this.labelLabelTextCombo_Pli3.LabelCodeText = "PLI3";
            this.labelLabelTextCombo_Pli3.LabelDescriptionColumnWidth = 300F;
            this.labelLabelTextCombo_Pli3.LabelDescriptionText = "QF1 feedback assignment";
            this.labelLabelTextCombo_Pli3.LinkedParameterName = "MVCBIV_Pli3";
            this.labelLabelTextCombo_Pli3.LinkedValueAttributeName = "";
            this.labelLabelTextCombo_Pli3.MaxSupportedValue = ((uint)(0u));
            this.labelLabelTextCombo_Pli3.MinSupportedValue = 0;
            this.labelLabelTextCombo_Pli3.Name = "labelLabelTextCombo_Pli3";
            this.labelLabelTextCombo_Pli3.PreviousValue = "";
            this.labelLabelTextCombo_Pli3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelTextCombo_Pli3.SuspendEvent = false;
            this.labelLabelTextCombo_Pli3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextCombo_Pli3.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextCombo_Pli3.TooltipText = null;
            this.labelLabelTextCombo_Pli3.TooltipTime = 30000;
            this.labelLabelTextCombo_Pli3.ToolTipVisible = false;
            this.labelLabelTextCombo_Pli3.Value = null;
            this.labelLabelTextCombo_Pli3.ValueControlType = QuaveVo.CustomValueControlType.ComboBoxOption;
            this.labelLabelTextCombo_Pli3.ValueControlWidth = 263F;
            this.labelLabelTextCombo_Pli3.Visibility = true;
            this.labelLabelTextCombo_Pli3.OnSelectionChanged += new System.EventHandler(this.ComboControl_OnSelectionChanged);
            this.labelLabelTextCombo_Pli3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextCombo_Pli3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // dynamicLabelControl_Pli3Vsd
            // 
            this.dynamicLabelControl_Pli3Vsd.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_Pli3Vsd, "dynamicLabelControl_Pli3Vsd");
            this.dynamicLabelControl_Pli3Vsd.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_Pli3Vsd.IsAutoPopulatedData = false;
            this.dynamicLabelControl_Pli3Vsd.IsBold = true;
            this.dynamicLabelControl_Pli3Vsd.IsConfigured = true;
            this.dynamicLabelControl_Pli3Vsd.IsLabelTextVisible = true;
            this.dynamicLabelControl_Pli3Vsd.IsUnderlined = false;
            this.dynamicLabelControl_Pli3Vsd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelControl_Pli3Vsd.LabelText = "VSD value";
            this.dynamicLabelControl_Pli3Vsd.LinkedParameterName = "MVCBIV_LblPli3Vsd";
            this.dynamicLabelControl_Pli3Vsd.LinkedValueAttributeName = "";
            this.dynamicLabelControl_Pli3Vsd.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_Pli3Vsd.MinSupportedValue = 0;
            this.dynamicLabelControl_Pli3Vsd.Name = "dynamicLabelControl_Pli3Vsd";
            this.dynamicLabelControl_Pli3Vsd.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_Pli3Vsd.SuspendEvent = false;
            this.dynamicLabelControl_Pli3Vsd.TooltipText = null;
            this.dynamicLabelControl_Pli3Vsd.TooltipTime = 30000;
            this.dynamicLabelControl_Pli3Vsd.ToolTipVisible = false;
            this.dynamicLabelControl_Pli3Vsd.Value = null;
            // 
            // dynamicLabelControl_Pli3Description
            // 
            this.dynamicLabelControl_Pli3Description.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_Pli3Description, "dynamicLabelControl_Pli3Description");
            this.dynamicLabelControl_Pli3Description.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_Pli3Description.IsAutoPopulatedData = false;
            this.dynamicLabelControl_Pli3Description.IsBold = true;
            this.dynamicLabelControl_Pli3Description.IsConfigured = true;
            this.dynamicLabelControl_Pli3Description.IsLabelTextVisible = true;
            this.dynamicLabelControl_Pli3Description.IsUnderlined = false;
            this.dynamicLabelControl_Pli3Description.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelControl_Pli3Description.LabelText = "Description";
            this.dynamicLabelControl_Pli3Description.LinkedParameterName = "MVCBIV_LblPli3Description";
            this.dynamicLabelControl_Pli3Description.LinkedValueAttributeName = "";
            this.dynamicLabelControl_Pli3Description.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_Pli3Description.MinSupportedValue = 0;
            this.dynamicLabelControl_Pli3Description.Name = "dynamicLabelControl_Pli3Description";
            this.dynamicLabelControl_Pli3Description.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_Pli3Description.SuspendEvent = false;
            this.dynamicLabelControl_Pli3Description.TooltipText = null;
            this.dynamicLabelControl_Pli3Description.TooltipTime = 30000;
            this.dynamicLabelControl_Pli3Description.ToolTipVisible = false;
            this.dynamicLabelControl_Pli3Description.Value = null;
            // 
            // dynamicLabelControl_Pli3Code
            // 
            this.dynamicLabelControl_Pli3Code.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_Pli3Code, "dynamicLabelControl_Pli3Code");
            this.dynamicLabelControl_Pli3Code.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_Pli3Code.IsAutoPopulatedData = false;
            this.dynamicLabelControl_Pli3Code.IsBold = true;
            this.dynamicLabelControl_Pli3Code.IsConfigured = true;
            this.dynamicLabelControl_Pli3Code.IsLabelTextVisible = true;
            this.dynamicLabelControl_Pli3Code.IsUnderlined = false;
            this.dynamicLabelControl_Pli3Code.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelControl_Pli3Code.LabelText = "Code";
            this.dynamicLabelControl_Pli3Code.LinkedParameterName = "MVCBIV_LblPli3Code";
            this.dynamicLabelControl_Pli3Code.LinkedValueAttributeName = "";
            this.dynamicLabelControl_Pli3Code.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_Pli3Code.MinSupportedValue = 0;
            this.dynamicLabelControl_Pli3Code.Name = "dynamicLabelControl_Pli3Code";
            this.dynamicLabelControl_Pli3Code.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_Pli3Code.SuspendEvent = false;
            this.dynamicLabelControl_Pli3Code.TooltipText = null;
            this.dynamicLabelControl_Pli3Code.TooltipTime = 30000;
            this.dynamicLabelControl_Pli3Code.ToolTipVisible = false;
            this.dynamicLabelControl_Pli3Code.Value = null;
            // 
            // chk_OpenQf1
            // 
            this.chk_OpenQf1.AssociatedControlInfo = null;
            this.chk_OpenQf1.BackColor = System.Drawing.Color.Transparent;
            this.chk_OpenQf1.CbCustomText = "Open QF1, the state of QF1 on HMIP must be “Open”";
            this.chk_OpenQf1.CheckBoxEnable = true;
            this.chk_OpenQf1.CheckBoxVisible = true;
            this.chk_OpenQf1.CheckedState = false;
            resources.ApplyResources(this.chk_OpenQf1, "chk_OpenQf1");
            this.chk_OpenQf1.IsAutoPopulatedData = false;
            this.chk_OpenQf1.IsConfigured = false;
            this.chk_OpenQf1.IsVisible = true;
            this.chk_OpenQf1.LinkedParameterName = "MVCBIV_OpenQf1";
            this.chk_OpenQf1.LinkedValueAttributeName = "";
            this.chk_OpenQf1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_OpenQf1.MaxSupportedValue = ((uint)(0u));
            this.chk_OpenQf1.MinSupportedValue = 0;
            this.chk_OpenQf1.Name = "chk_OpenQf1";
            this.chk_OpenQf1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_OpenQf1.SuspendEvent = false;
            this.chk_OpenQf1.TooltipText = null;
            this.chk_OpenQf1.TooltipTime = 30000;
            this.chk_OpenQf1.ToolTipVisible = false;
            this.chk_OpenQf1.Value = null;
            this.chk_OpenQf1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_GotoHmipCheckQf1Closed
            // 
            this.chk_GotoHmipCheckQf1Closed.AssociatedControlInfo = null;
            this.chk_GotoHmipCheckQf1Closed.BackColor = System.Drawing.Color.Transparent;
            this.chk_GotoHmipCheckQf1Closed.CbCustomText = "Go to HMIP and check if the state of QF1 is “Closed“";
            this.chk_GotoHmipCheckQf1Closed.CheckBoxEnable = true;
            this.chk_GotoHmipCheckQf1Closed.CheckBoxVisible = true;
            this.chk_GotoHmipCheckQf1Closed.CheckedState = false;
            resources.ApplyResources(this.chk_GotoHmipCheckQf1Closed, "chk_GotoHmipCheckQf1Closed");
            this.chk_GotoHmipCheckQf1Closed.IsAutoPopulatedData = false;
            this.chk_GotoHmipCheckQf1Closed.IsConfigured = false;
            this.chk_GotoHmipCheckQf1Closed.IsVisible = true;
            this.chk_GotoHmipCheckQf1Closed.LinkedParameterName = "MVCBIV_GotoHmipCheckQf1Closed";
            this.chk_GotoHmipCheckQf1Closed.LinkedValueAttributeName = "";
            this.chk_GotoHmipCheckQf1Closed.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_GotoHmipCheckQf1Closed.MaxSupportedValue = ((uint)(0u));
            this.chk_GotoHmipCheckQf1Closed.MinSupportedValue = 0;
            this.chk_GotoHmipCheckQf1Closed.Name = "chk_GotoHmipCheckQf1Closed";
            this.chk_GotoHmipCheckQf1Closed.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_GotoHmipCheckQf1Closed.SuspendEvent = false;
            this.chk_GotoHmipCheckQf1Closed.TooltipText = null;
            this.chk_GotoHmipCheckQf1Closed.TooltipTime = 30000;
            this.chk_GotoHmipCheckQf1Closed.ToolTipVisible = false;
            this.chk_GotoHmipCheckQf1Closed.Value = null;
            this.chk_GotoHmipCheckQf1Closed.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // labelLabelTextCombo_Plic
            // 
            this.labelLabelTextCombo_Plic.AssociatedControlInfo = null;
            this.labelLabelTextCombo_Plic.ComboBoxSelectedValue = "";
            this.labelLabelTextCombo_Plic.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextCombo_Plic.CustomComboBoxItems")));
            this.labelLabelTextCombo_Plic.CustomTextBoxText = "";
            this.labelLabelTextCombo_Plic.Enabling = true;
            this.labelLabelTextCombo_Plic.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextCombo_Plic, "labelLabelTextCombo_Plic");
            this.labelLabelTextCombo_Plic.IsAutoPopulatedData = false;
            this.labelLabelTextCombo_Plic.IsConfigured = false;
            this.labelLabelTextCombo_Plic.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextCombo_Plic.LabelCodeColumnWidth = 65F;
            this.labelLabelTextCombo_Plic.LabelCodeText = "PLIC";
            this.labelLabelTextCombo_Plic.LabelDescriptionColumnWidth = 300F;
            this.labelLabelTextCombo_Plic.LabelDescriptionText = "QF1 feedback assignment";
            this.labelLabelTextCombo_Plic.LinkedParameterName = "MVCBIV_Plic";
            this.labelLabelTextCombo_Plic.LinkedValueAttributeName = "";
            this.labelLabelTextCombo_Plic.MaxSupportedValue = ((uint)(0u));
            this.labelLabelTextCombo_Plic.MinSupportedValue = 0;
            this.labelLabelTextCombo_Plic.Name = "labelLabelTextCombo_Plic";
            this.labelLabelTextCombo_Plic.PreviousValue = "";
            this.labelLabelTextCombo_Plic.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelTextCombo_Plic.SuspendEvent = false;
            this.labelLabelTextCombo_Plic.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextCombo_Plic.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextCombo_Plic.TooltipText = null;
            this.labelLabelTextCombo_Plic.TooltipTime = 30000;
            this.labelLabelTextCombo_Plic.ToolTipVisible = false;
            this.labelLabelTextCombo_Plic.Value = null;
            this.labelLabelTextCombo_Plic.ValueControlType = QuaveVo.CustomValueControlType.ComboBoxOption;
            this.labelLabelTextCombo_Plic.ValueControlWidth = 263F;
            this.labelLabelTextCombo_Plic.Visibility = true;
            this.labelLabelTextCombo_Plic.OnSelectionChanged += new System.EventHandler(this.ComboControl_OnSelectionChanged);
            this.labelLabelTextCombo_Plic.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextCombo_Plic.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // chk_CloseQf1
            // 
            this.chk_CloseQf1.AssociatedControlInfo = null;
            this.chk_CloseQf1.BackColor = System.Drawing.Color.Transparent;
            this.chk_CloseQf1.CbCustomText = "Close QF1";
            this.chk_CloseQf1.CheckBoxEnable = true;
            this.chk_CloseQf1.CheckBoxVisible = true;
            this.chk_CloseQf1.CheckedState = false;
            resources.ApplyResources(this.chk_CloseQf1, "chk_CloseQf1");
            this.chk_CloseQf1.IsAutoPopulatedData = false;
            this.chk_CloseQf1.IsConfigured = false;
            this.chk_CloseQf1.IsVisible = true;
            this.chk_CloseQf1.LinkedParameterName = "MVCBIV_CloseQf1";
            this.chk_CloseQf1.LinkedValueAttributeName = "";
            this.chk_CloseQf1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_CloseQf1.MaxSupportedValue = ((uint)(0u));
            this.chk_CloseQf1.MinSupportedValue = 0;
            this.chk_CloseQf1.Name = "chk_CloseQf1";
            this.chk_CloseQf1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_CloseQf1.SuspendEvent = false;
            this.chk_CloseQf1.TooltipText = null;
            this.chk_CloseQf1.TooltipTime = 30000;
            this.chk_CloseQf1.ToolTipVisible = false;
            this.chk_CloseQf1.Value = null;
            this.chk_CloseQf1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // autoTick_Qf1ToVsdRestore
            // 
            this.autoTick_Qf1ToVsdRestore.AssociatedControlInfo = null;
            this.autoTick_Qf1ToVsdRestore.ButtonEnable = true;
            this.autoTick_Qf1ToVsdRestore.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTick_Qf1ToVsdRestore.ButtonText = "Restore";
            this.autoTick_Qf1ToVsdRestore.ButtonWidth = 87;
            this.autoTick_Qf1ToVsdRestore.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_Qf1ToVsdRestore, "autoTick_Qf1ToVsdRestore");
            this.autoTick_Qf1ToVsdRestore.IsAutoPopulatedData = false;
            this.autoTick_Qf1ToVsdRestore.IsAutoTickVisible = true;
            this.autoTick_Qf1ToVsdRestore.IsButtonVisible = true;
            this.autoTick_Qf1ToVsdRestore.IsConfigured = false;
            this.autoTick_Qf1ToVsdRestore.IsVisible = true;
            this.autoTick_Qf1ToVsdRestore.LabelCustomText = "Restore PLI3, PLI2, PLI1 parameters with the previously saved values";
            this.autoTick_Qf1ToVsdRestore.LinkedParameterName = "MVCBIV_Qf1ToVsdRestore";
            this.autoTick_Qf1ToVsdRestore.LinkedValueAttributeName = "";
            this.autoTick_Qf1ToVsdRestore.MaxSupportedValue = ((uint)(0u));
            this.autoTick_Qf1ToVsdRestore.MinSupportedValue = 0;
            this.autoTick_Qf1ToVsdRestore.Name = "autoTick_Qf1ToVsdRestore";
            this.autoTick_Qf1ToVsdRestore.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_Qf1ToVsdRestore.SuspendEvent = false;
            this.autoTick_Qf1ToVsdRestore.TextBoxReadonly = true;
            this.autoTick_Qf1ToVsdRestore.TextBoxVisible = false;
            this.autoTick_Qf1ToVsdRestore.TooltipText = null;
            this.autoTick_Qf1ToVsdRestore.TooltipTime = 30000;
            this.autoTick_Qf1ToVsdRestore.ToolTipVisible = false;
            this.autoTick_Qf1ToVsdRestore.Value = null;
            this.autoTick_Qf1ToVsdRestore.OnButtonClick += new System.EventHandler(this.RestorePliParameters_OnButtonClick);
            this.autoTick_Qf1ToVsdRestore.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // dynamicLabelControl_CbTripFeedbackTest
            // 
            this.dynamicLabelControl_CbTripFeedbackTest.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_CbTripFeedbackTest, "dynamicLabelControl_CbTripFeedbackTest");
            this.dynamicLabelControl_CbTripFeedbackTest.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_CbTripFeedbackTest.IsAutoPopulatedData = false;
            this.dynamicLabelControl_CbTripFeedbackTest.IsBold = false;
            this.dynamicLabelControl_CbTripFeedbackTest.IsConfigured = true;
            this.dynamicLabelControl_CbTripFeedbackTest.IsLabelTextVisible = true;
            this.dynamicLabelControl_CbTripFeedbackTest.IsUnderlined = true;
            this.dynamicLabelControl_CbTripFeedbackTest.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelControl_CbTripFeedbackTest.LabelText = "Circuit breaker trip feedback test";
            this.dynamicLabelControl_CbTripFeedbackTest.LinkedParameterName = "MVCBIV_LblCbTripFeedbackTest";
            this.dynamicLabelControl_CbTripFeedbackTest.LinkedValueAttributeName = "";
            this.dynamicLabelControl_CbTripFeedbackTest.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_CbTripFeedbackTest.MinSupportedValue = 0;
            this.dynamicLabelControl_CbTripFeedbackTest.Name = "dynamicLabelControl_CbTripFeedbackTest";
            this.dynamicLabelControl_CbTripFeedbackTest.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_CbTripFeedbackTest.SuspendEvent = false;
            this.dynamicLabelControl_CbTripFeedbackTest.TooltipText = null;
            this.dynamicLabelControl_CbTripFeedbackTest.TooltipTime = 30000;
            this.dynamicLabelControl_CbTripFeedbackTest.ToolTipVisible = false;
            this.dynamicLabelControl_CbTripFeedbackTest.Value = null;
            this.dynamicLabelControl_CbTripFeedbackTest.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // dynamicLabelControl_CbGroundedFeedbackTest
            // 
            this.dynamicLabelControl_CbGroundedFeedbackTest.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_CbGroundedFeedbackTest, "dynamicLabelControl_CbGroundedFeedbackTest");
            this.dynamicLabelControl_CbGroundedFeedbackTest.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_CbGroundedFeedbackTest.IsAutoPopulatedData = false;
            this.dynamicLabelControl_CbGroundedFeedbackTest.IsBold = false;
            this.dynamicLabelControl_CbGroundedFeedbackTest.IsConfigured = true;
            this.dynamicLabelControl_CbGroundedFeedbackTest.IsLabelTextVisible = true;
            this.dynamicLabelControl_CbGroundedFeedbackTest.IsUnderlined = true;
            this.dynamicLabelControl_CbGroundedFeedbackTest.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelControl_CbGroundedFeedbackTest.LabelText = "Circuit breaker grounded feedback test";
            this.dynamicLabelControl_CbGroundedFeedbackTest.LinkedParameterName = "MVCBIV_LblCbGroundedFeedbackTest";
            this.dynamicLabelControl_CbGroundedFeedbackTest.LinkedValueAttributeName = "";
            this.dynamicLabelControl_CbGroundedFeedbackTest.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_CbGroundedFeedbackTest.MinSupportedValue = 0;
            this.dynamicLabelControl_CbGroundedFeedbackTest.Name = "dynamicLabelControl_CbGroundedFeedbackTest";
            this.dynamicLabelControl_CbGroundedFeedbackTest.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_CbGroundedFeedbackTest.SuspendEvent = false;
            this.dynamicLabelControl_CbGroundedFeedbackTest.TooltipText = null;
            this.dynamicLabelControl_CbGroundedFeedbackTest.TooltipTime = 30000;
            this.dynamicLabelControl_CbGroundedFeedbackTest.ToolTipVisible = false;
            this.dynamicLabelControl_CbGroundedFeedbackTest.Value = null;
            this.dynamicLabelControl_CbGroundedFeedbackTest.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // dynamicLabelControl_CbIsolatedFeedbackTest
            // 
            this.dynamicLabelControl_CbIsolatedFeedbackTest.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_CbIsolatedFeedbackTest, "dynamicLabelControl_CbIsolatedFeedbackTest");
            this.dynamicLabelControl_CbIsolatedFeedbackTest.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.IsAutoPopulatedData = false;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.IsBold = false;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.IsConfigured = true;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.IsLabelTextVisible = true;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.IsUnderlined = true;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.LabelText = "Circuit breaker isolated feedback test";
            this.dynamicLabelControl_CbIsolatedFeedbackTest.LinkedParameterName = "MVCBIV_LblCbIsolatedFeedbackTest";
            this.dynamicLabelControl_CbIsolatedFeedbackTest.LinkedValueAttributeName = "";
            this.dynamicLabelControl_CbIsolatedFeedbackTest.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelControl_CbIsolatedFeedbackTest.MinSupportedValue = 0;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.Name = "dynamicLabelControl_CbIsolatedFeedbackTest";
            this.dynamicLabelControl_CbIsolatedFeedbackTest.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.SuspendEvent = false;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.TooltipText = null;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.TooltipTime = 30000;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.ToolTipVisible = false;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.Value = null;
            this.dynamicLabelControl_CbIsolatedFeedbackTest.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // MvcbInterfaceVerification
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.Qf1ToVsdContainer);
            this.Controls.Add(this.mvcbInterfaceVerificationContainer);
            this.Name = MvcbInterfaceVerificationMonitoringGroupId;
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Direct;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Direct;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Direct;
            this.mvcbInterfaceVerificationContainer.ResumeLayout(false);
            this.mvcbInterfaceVerificationContainer.PerformLayout();
            this.tableLayoutPanel_MvcbInterfaceVerification.ResumeLayout(false);
            this.tableLayoutPanel_MvcbInterfaceVerification.PerformLayout();
            this.panel_MediumVoltageCircuitBreakerState.ResumeLayout(false);
            this.panel_MediumVoltageCircuitBreakerState.PerformLayout();
            this.Qf1ToVsdContainer.ResumeLayout(false);
            this.Qf1ToVsdContainer.PerformLayout();
            this.tableLayoutPanel_Qf1ToVsd.ResumeLayout(false);
            this.tableLayoutPanel_Qf1ToVsd.PerformLayout();
            this.panel_Pli1.ResumeLayout(false);
            this.panel_Pli1.PerformLayout();
            this.panel_Pli2.ResumeLayout(false);
            this.panel_Pli2.PerformLayout();
            this.panel_Pli3.ResumeLayout(false);
            this.panel_Pli3.PerformLayout();
            this.panel_Plic.ResumeLayout(false);
            this.panel_Plic.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
