namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using TorriTia.Common;

    /// <summary>
    /// Hardwired Interface to DCS - Form Partial Class
    /// </summary>
    public partial class HardwiredInterfaceToDcs : CaOnlineBasePanel
    {
        /// <summary>
        /// Initialize Component - Part 13
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
            this.labelLabelText_AI1A.CustomTextBoxText = "";
            this.labelLabelText_AI1A.Enabling = true;
            this.labelLabelText_AI1A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_AI1A, "labelLabelText_AI1A");
            this.labelLabelText_AI1A.IsAutoPopulatedData = false;
            this.labelLabelText_AI1A.IsConfigured = false;
            this.labelLabelText_AI1A.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_AI1A.LabelCodeColumnWidth = 60F;
            this.labelLabelText_AI1A.LabelCodeText = "AI1A";
            this.labelLabelText_AI1A.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_AI1A.LabelDescriptionText = "";
            this.labelLabelText_AI1A.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI1A";
            this.labelLabelText_AI1A.LinkedValueAttributeName = "";
            this.labelLabelText_AI1A.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_AI1A.MinSupportedValue = 0;
            this.labelLabelText_AI1A.Name = "labelLabelText_AI1A";
            this.labelLabelText_AI1A.PreviousValue = "";
            this.labelLabelText_AI1A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_AI1A.SuspendEvent = false;
            this.labelLabelText_AI1A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_AI1A.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_AI1A.TooltipText = null;
            this.labelLabelText_AI1A.TooltipTime = 30000;
            this.labelLabelText_AI1A.ToolTipVisible = false;
            this.labelLabelText_AI1A.Value = null;
            this.labelLabelText_AI1A.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_AI1A.ValueControlWidth = 180F;
            this.labelLabelText_AI1A.Visibility = true;
            this.labelLabelText_AI1A.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_AI1A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_AI2A
            // 
            this.labelLabelText_AI2A.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_AI2A, 4);
            this.labelLabelText_AI2A.ComboBoxSelectedValue = "";
            this.labelLabelText_AI2A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_AI2A.CustomComboBoxItems")));
            this.labelLabelText_AI2A.CustomTextBoxText = "";
            this.labelLabelText_AI2A.Enabling = true;
            this.labelLabelText_AI2A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_AI2A, "labelLabelText_AI2A");
            this.labelLabelText_AI2A.IsAutoPopulatedData = false;
            this.labelLabelText_AI2A.IsConfigured = false;
            this.labelLabelText_AI2A.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_AI2A.LabelCodeColumnWidth = 60F;
            this.labelLabelText_AI2A.LabelCodeText = "AI2A";
            this.labelLabelText_AI2A.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_AI2A.LabelDescriptionText = "";
            this.labelLabelText_AI2A.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI2A";
            this.labelLabelText_AI2A.LinkedValueAttributeName = "";
            this.labelLabelText_AI2A.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_AI2A.MinSupportedValue = 0;
            this.labelLabelText_AI2A.Name = "labelLabelText_AI2A";
            this.labelLabelText_AI2A.PreviousValue = "";
            this.labelLabelText_AI2A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_AI2A.SuspendEvent = false;
            this.labelLabelText_AI2A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_AI2A.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_AI2A.TooltipText = null;
            this.labelLabelText_AI2A.TooltipTime = 30000;
            this.labelLabelText_AI2A.ToolTipVisible = false;
            this.labelLabelText_AI2A.Value = null;
            this.labelLabelText_AI2A.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_AI2A.ValueControlWidth = 180F;
            this.labelLabelText_AI2A.Visibility = true;
            this.labelLabelText_AI2A.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_AI2A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_AI3A
            // 
            this.labelLabelText_AI3A.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_AI3A, 4);
            this.labelLabelText_AI3A.ComboBoxSelectedValue = "";
            this.labelLabelText_AI3A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_AI3A.CustomComboBoxItems")));
            this.labelLabelText_AI3A.CustomTextBoxText = "";
            this.labelLabelText_AI3A.Enabling = true;
            this.labelLabelText_AI3A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_AI3A, "labelLabelText_AI3A");
            this.labelLabelText_AI3A.IsAutoPopulatedData = false;
            this.labelLabelText_AI3A.IsConfigured = false;
            this.labelLabelText_AI3A.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_AI3A.LabelCodeColumnWidth = 60F;
            this.labelLabelText_AI3A.LabelCodeText = "AI3A";
            this.labelLabelText_AI3A.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_AI3A.LabelDescriptionText = "";
            this.labelLabelText_AI3A.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI3A";
            this.labelLabelText_AI3A.LinkedValueAttributeName = "";
            this.labelLabelText_AI3A.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_AI3A.MinSupportedValue = 0;
            this.labelLabelText_AI3A.Name = "labelLabelText_AI3A";
            this.labelLabelText_AI3A.PreviousValue = "";
            this.labelLabelText_AI3A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_AI3A.SuspendEvent = false;
            this.labelLabelText_AI3A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_AI3A.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_AI3A.TooltipText = null;
            this.labelLabelText_AI3A.TooltipTime = 30000;
            this.labelLabelText_AI3A.ToolTipVisible = false;
            this.labelLabelText_AI3A.Value = null;
            this.labelLabelText_AI3A.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_AI3A.ValueControlWidth = 180F;
            this.labelLabelText_AI3A.Visibility = true;
            this.labelLabelText_AI3A.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_AI3A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_AO1
            // 
            this.labelLabelText_AO1.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_AO1, 4);
            this.labelLabelText_AO1.ComboBoxSelectedValue = "";
            this.labelLabelText_AO1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_AO1.CustomComboBoxItems")));
            this.labelLabelText_AO1.CustomTextBoxText = "";
            this.labelLabelText_AO1.Enabling = true;
            this.labelLabelText_AO1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_AO1, "labelLabelText_AO1");
            this.labelLabelText_AO1.IsAutoPopulatedData = false;
            this.labelLabelText_AO1.IsConfigured = false;
            this.labelLabelText_AO1.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_AO1.LabelCodeColumnWidth = 60F;
            this.labelLabelText_AO1.LabelCodeText = "AO1";
            this.labelLabelText_AO1.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_AO1.LabelDescriptionText = "";
            this.labelLabelText_AO1.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AO1";
            this.labelLabelText_AO1.LinkedValueAttributeName = "";
            this.labelLabelText_AO1.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_AO1.MinSupportedValue = 0;
            this.labelLabelText_AO1.Name = "labelLabelText_AO1";
            this.labelLabelText_AO1.PreviousValue = "";
            this.labelLabelText_AO1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_AO1.SuspendEvent = false;
            this.labelLabelText_AO1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_AO1.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_AO1.TooltipText = null;
            this.labelLabelText_AO1.TooltipTime = 30000;
            this.labelLabelText_AO1.ToolTipVisible = false;
            this.labelLabelText_AO1.Value = null;
            this.labelLabelText_AO1.ValueControlType = QuaveVo.CustomValueControlType.ListBox;
            this.labelLabelText_AO1.ValueControlWidth = 180F;
            this.labelLabelText_AO1.Visibility = true;
            this.labelLabelText_AO1.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.labelLabelText_AO1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_AO2
            // 
            this.labelLabelText_AO2.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_AO2, 4);
            this.labelLabelText_AO2.ComboBoxSelectedValue = "";
            this.labelLabelText_AO2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_AO2.CustomComboBoxItems")));
            this.labelLabelText_AO2.CustomTextBoxText = "";
            this.labelLabelText_AO2.Enabling = true;
            this.labelLabelText_AO2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_AO2, "labelLabelText_AO2");
            this.labelLabelText_AO2.IsAutoPopulatedData = false;
            this.labelLabelText_AO2.IsConfigured = false;
            this.labelLabelText_AO2.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_AO2.LabelCodeColumnWidth = 60F;
            this.labelLabelText_AO2.LabelCodeText = "AO2";
            this.labelLabelText_AO2.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_AO2.LabelDescriptionText = "";
            this.labelLabelText_AO2.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AO2";
            this.labelLabelText_AO2.LinkedValueAttributeName = "";
            this.labelLabelText_AO2.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_AO2.MinSupportedValue = 0;
            this.labelLabelText_AO2.Name = "labelLabelText_AO2";
            this.labelLabelText_AO2.PreviousValue = "";
            this.labelLabelText_AO2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_AO2.SuspendEvent = false;
            this.labelLabelText_AO2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_AO2.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_AO2.TooltipText = null;
            this.labelLabelText_AO2.TooltipTime = 30000;
            this.labelLabelText_AO2.ToolTipVisible = false;
            this.labelLabelText_AO2.Value = null;
            this.labelLabelText_AO2.ValueControlType = QuaveVo.CustomValueControlType.ListBox;
            this.labelLabelText_AO2.ValueControlWidth = 180F;
            this.labelLabelText_AO2.Visibility = true;
            this.labelLabelText_AO2.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.labelLabelText_AO2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_DO1
            // 
            this.labelLabelText_DO1.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_DO1, 4);
            this.labelLabelText_DO1.ComboBoxSelectedValue = "";
            this.labelLabelText_DO1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_DO1.CustomComboBoxItems")));
            this.labelLabelText_DO1.CustomTextBoxText = "";
            this.labelLabelText_DO1.Enabling = true;
            this.labelLabelText_DO1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_DO1, "labelLabelText_DO1");
            this.labelLabelText_DO1.IsAutoPopulatedData = false;
            this.labelLabelText_DO1.IsConfigured = false;
            this.labelLabelText_DO1.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_DO1.LabelCodeColumnWidth = 60F;
            this.labelLabelText_DO1.LabelCodeText = "DO1";
            this.labelLabelText_DO1.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_DO1.LabelDescriptionText = "";
            this.labelLabelText_DO1.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_DO1";
            this.labelLabelText_DO1.LinkedValueAttributeName = "";
            this.labelLabelText_DO1.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_DO1.MinSupportedValue = 0;
            this.labelLabelText_DO1.Name = "labelLabelText_DO1";
            this.labelLabelText_DO1.PreviousValue = "";
            this.labelLabelText_DO1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_DO1.SuspendEvent = false;
            this.labelLabelText_DO1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_DO1.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_DO1.TooltipText = null;
            this.labelLabelText_DO1.TooltipTime = 30000;
            this.labelLabelText_DO1.ToolTipVisible = false;
            this.labelLabelText_DO1.Value = null;
            this.labelLabelText_DO1.ValueControlType = QuaveVo.CustomValueControlType.ListBox;
            this.labelLabelText_DO1.ValueControlWidth = 180F;
            this.labelLabelText_DO1.Visibility = true;
            this.labelLabelText_DO1.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.labelLabelText_DO1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L1L
            // 
            this.labelLabelText_L1L.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L1L, 4);
            this.labelLabelText_L1L.ComboBoxSelectedValue = "";
            this.labelLabelText_L1L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L1L.CustomComboBoxItems")));
            this.labelLabelText_L1L.CustomTextBoxText = "";
            this.labelLabelText_L1L.Enabling = true;
            this.labelLabelText_L1L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L1L, "labelLabelText_L1L");
            this.labelLabelText_L1L.IsAutoPopulatedData = false;
            this.labelLabelText_L1L.IsConfigured = false;
            this.labelLabelText_L1L.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L1L.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L1L.LabelCodeText = "L1L";
            this.labelLabelText_L1L.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L1L.LabelDescriptionText = "";
            this.labelLabelText_L1L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L1L";
            this.labelLabelText_L1L.LinkedValueAttributeName = "";
            this.labelLabelText_L1L.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L1L.MinSupportedValue = 0;
            this.labelLabelText_L1L.Name = "labelLabelText_L1L";
            this.labelLabelText_L1L.PreviousValue = "";
            this.labelLabelText_L1L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L1L.SuspendEvent = false;
            this.labelLabelText_L1L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L1L.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L1L.TooltipText = null;
            this.labelLabelText_L1L.TooltipTime = 30000;
            this.labelLabelText_L1L.ToolTipVisible = false;
            this.labelLabelText_L1L.Value = null;
            this.labelLabelText_L1L.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L1L.ValueControlWidth = 180F;
            this.labelLabelText_L1L.Visibility = true;
            this.labelLabelText_L1L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L1L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L1H
            // 
            this.labelLabelText_L1H.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L1H, 4);
            this.labelLabelText_L1H.ComboBoxSelectedValue = "";
            this.labelLabelText_L1H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L1H.CustomComboBoxItems")));
            this.labelLabelText_L1H.CustomTextBoxText = "";
            this.labelLabelText_L1H.Enabling = true;
            this.labelLabelText_L1H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L1H, "labelLabelText_L1H");
            this.labelLabelText_L1H.IsAutoPopulatedData = false;
            this.labelLabelText_L1H.IsConfigured = false;
            this.labelLabelText_L1H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L1H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L1H.LabelCodeText = "L1H";
            this.labelLabelText_L1H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L1H.LabelDescriptionText = "";
            this.labelLabelText_L1H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L1H";
            this.labelLabelText_L1H.LinkedValueAttributeName = "";
            this.labelLabelText_L1H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L1H.MinSupportedValue = 0;
            this.labelLabelText_L1H.Name = "labelLabelText_L1H";
            this.labelLabelText_L1H.PreviousValue = "";
            this.labelLabelText_L1H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L1H.SuspendEvent = false;
            this.labelLabelText_L1H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L1H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L1H.TooltipText = null;
            this.labelLabelText_L1H.TooltipTime = 30000;
            this.labelLabelText_L1H.ToolTipVisible = false;
            this.labelLabelText_L1H.Value = null;
            this.labelLabelText_L1H.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L1H.ValueControlWidth = 180F;
            this.labelLabelText_L1H.Visibility = true;
            this.labelLabelText_L1H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L1H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L2H
            // 
            this.labelLabelText_L2H.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L2H, 4);
            this.labelLabelText_L2H.ComboBoxSelectedValue = "";
            this.labelLabelText_L2H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L2H.CustomComboBoxItems")));
            this.labelLabelText_L2H.CustomTextBoxText = "";
            this.labelLabelText_L2H.Enabling = true;
            this.labelLabelText_L2H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L2H, "labelLabelText_L2H");
            this.labelLabelText_L2H.IsAutoPopulatedData = false;
            this.labelLabelText_L2H.IsConfigured = false;
            this.labelLabelText_L2H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L2H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L2H.LabelCodeText = "L2H";
            this.labelLabelText_L2H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L2H.LabelDescriptionText = "";
            this.labelLabelText_L2H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L2H";
            this.labelLabelText_L2H.LinkedValueAttributeName = "";
            this.labelLabelText_L2H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L2H.MinSupportedValue = 0;
            this.labelLabelText_L2H.Name = "labelLabelText_L2H";
            this.labelLabelText_L2H.PreviousValue = "";
            this.labelLabelText_L2H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L2H.SuspendEvent = false;
            this.labelLabelText_L2H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L2H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L2H.TooltipText = null;
            this.labelLabelText_L2H.TooltipTime = 30000;
            this.labelLabelText_L2H.ToolTipVisible = false;
            this.labelLabelText_L2H.Value = null;
            this.labelLabelText_L2H.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L2H.ValueControlWidth = 180F;
            this.labelLabelText_L2H.Visibility = true;
            this.labelLabelText_L2H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L2H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L3L
            // 
            this.labelLabelText_L3L.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L3L, 4);
            this.labelLabelText_L3L.ComboBoxSelectedValue = "";
            this.labelLabelText_L3L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L3L.CustomComboBoxItems")));
            this.labelLabelText_L3L.CustomTextBoxText = "";
            this.labelLabelText_L3L.Enabling = true;
            this.labelLabelText_L3L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L3L, "labelLabelText_L3L");
            this.labelLabelText_L3L.IsAutoPopulatedData = false;
            this.labelLabelText_L3L.IsConfigured = false;
            this.labelLabelText_L3L.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L3L.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L3L.LabelCodeText = "L3L";
            this.labelLabelText_L3L.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L3L.LabelDescriptionText = "";
            this.labelLabelText_L3L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L3L";
            this.labelLabelText_L3L.LinkedValueAttributeName = "";
            this.labelLabelText_L3L.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L3L.MinSupportedValue = 0;
            this.labelLabelText_L3L.Name = "labelLabelText_L3L";
            this.labelLabelText_L3L.PreviousValue = "";
            this.labelLabelText_L3L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L3L.SuspendEvent = false;
            this.labelLabelText_L3L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L3L.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L3L.TooltipText = null;
            this.labelLabelText_L3L.TooltipTime = 30000;
            this.labelLabelText_L3L.ToolTipVisible = false;
            this.labelLabelText_L3L.Value = null;
            this.labelLabelText_L3L.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L3L.ValueControlWidth = 180F;
            this.labelLabelText_L3L.Visibility = true;
            this.labelLabelText_L3L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L3L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L3H
            // 
            this.labelLabelText_L3H.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L3H, 4);
            this.labelLabelText_L3H.ComboBoxSelectedValue = "";
            this.labelLabelText_L3H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L3H.CustomComboBoxItems")));
            this.labelLabelText_L3H.CustomTextBoxText = "";
            this.labelLabelText_L3H.Enabling = true;
            this.labelLabelText_L3H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L3H, "labelLabelText_L3H");
            this.labelLabelText_L3H.IsAutoPopulatedData = false;
            this.labelLabelText_L3H.IsConfigured = false;
            this.labelLabelText_L3H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L3H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L3H.LabelCodeText = "L3H";
            this.labelLabelText_L3H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L3H.LabelDescriptionText = "";
            this.labelLabelText_L3H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L3H";
            this.labelLabelText_L3H.LinkedValueAttributeName = "";
            this.labelLabelText_L3H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L3H.MinSupportedValue = 0;
            this.labelLabelText_L3H.Name = "labelLabelText_L3H";
            this.labelLabelText_L3H.PreviousValue = "";
            this.labelLabelText_L3H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L3H.SuspendEvent = false;
            this.labelLabelText_L3H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L3H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L3H.TooltipText = null;
            this.labelLabelText_L3H.TooltipTime = 30000;
            this.labelLabelText_L3H.ToolTipVisible = false;
            this.labelLabelText_L3H.Value = null;
            this.labelLabelText_L3H.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L3H.ValueControlWidth = 180F;
            this.labelLabelText_L3H.Visibility = true;
            this.labelLabelText_L3H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L3H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L4L
            // 
            this.labelLabelText_L4L.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L4L, 4);
            this.labelLabelText_L4L.ComboBoxSelectedValue = "";
            this.labelLabelText_L4L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L4L.CustomComboBoxItems")));
            this.labelLabelText_L4L.CustomTextBoxText = "";
            this.labelLabelText_L4L.Enabling = true;
            this.labelLabelText_L4L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L4L, "labelLabelText_L4L");
            this.labelLabelText_L4L.IsAutoPopulatedData = false;
            this.labelLabelText_L4L.IsConfigured = false;
            this.labelLabelText_L4L.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L4L.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L4L.LabelCodeText = "L4L";
            this.labelLabelText_L4L.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L4L.LabelDescriptionText = "";
            this.labelLabelText_L4L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L4L";
            this.labelLabelText_L4L.LinkedValueAttributeName = "";
            this.labelLabelText_L4L.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L4L.MinSupportedValue = 0;
            this.labelLabelText_L4L.Name = "labelLabelText_L4L";
            this.labelLabelText_L4L.PreviousValue = "";
            this.labelLabelText_L4L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L4L.SuspendEvent = false;
            this.labelLabelText_L4L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L4L.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L4L.TooltipText = null;
            this.labelLabelText_L4L.TooltipTime = 30000;
            this.labelLabelText_L4L.ToolTipVisible = false;
            this.labelLabelText_L4L.Value = null;
            this.labelLabelText_L4L.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L4L.ValueControlWidth = 180F;
            this.labelLabelText_L4L.Visibility = true;
            this.labelLabelText_L4L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L4L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L4H
            // 
            this.labelLabelText_L4H.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L4H, 4);
            this.labelLabelText_L4H.ComboBoxSelectedValue = "";
            this.labelLabelText_L4H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L4H.CustomComboBoxItems")));
            this.labelLabelText_L4H.CustomTextBoxText = "";
            this.labelLabelText_L4H.Enabling = true;
            this.labelLabelText_L4H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L4H, "labelLabelText_L4H");
            this.labelLabelText_L4H.IsAutoPopulatedData = false;
            this.labelLabelText_L4H.IsConfigured = false;
            this.labelLabelText_L4H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L4H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L4H.LabelCodeText = "L4H";
            this.labelLabelText_L4H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L4H.LabelDescriptionText = "";
            this.labelLabelText_L4H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L4H";
            this.labelLabelText_L4H.LinkedValueAttributeName = "";
            this.labelLabelText_L4H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L4H.MinSupportedValue = 0;
            this.labelLabelText_L4H.Name = "labelLabelText_L4H";
            this.labelLabelText_L4H.PreviousValue = "";
            this.labelLabelText_L4H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L4H.SuspendEvent = false;
            this.labelLabelText_L4H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L4H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L4H.TooltipText = null;
            this.labelLabelText_L4H.TooltipTime = 30000;
            this.labelLabelText_L4H.ToolTipVisible = false;
            this.labelLabelText_L4H.Value = null;
            this.labelLabelText_L4H.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L4H.ValueControlWidth = 180F;
            this.labelLabelText_L4H.Visibility = true;
            this.labelLabelText_L4H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L4H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L5L
            // 
            this.labelLabelText_L5L.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L5L, 4);
            this.labelLabelText_L5L.ComboBoxSelectedValue = "";
            this.labelLabelText_L5L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L5L.CustomComboBoxItems")));
            this.labelLabelText_L5L.CustomTextBoxText = "";
            this.labelLabelText_L5L.Enabling = true;
            this.labelLabelText_L5L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L5L, "labelLabelText_L5L");
            this.labelLabelText_L5L.IsAutoPopulatedData = false;
            this.labelLabelText_L5L.IsConfigured = false;
            this.labelLabelText_L5L.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L5L.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L5L.LabelCodeText = "L5L";
            this.labelLabelText_L5L.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L5L.LabelDescriptionText = "";
            this.labelLabelText_L5L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L5L";
            this.labelLabelText_L5L.LinkedValueAttributeName = "";
            this.labelLabelText_L5L.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L5L.MinSupportedValue = 0;
            this.labelLabelText_L5L.Name = "labelLabelText_L5L";
            this.labelLabelText_L5L.PreviousValue = "";
            this.labelLabelText_L5L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L5L.SuspendEvent = false;
            this.labelLabelText_L5L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L5L.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L5L.TooltipText = null;
            this.labelLabelText_L5L.TooltipTime = 30000;
            this.labelLabelText_L5L.ToolTipVisible = false;
            this.labelLabelText_L5L.Value = null;
            this.labelLabelText_L5L.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L5L.ValueControlWidth = 180F;
            this.labelLabelText_L5L.Visibility = true;
            this.labelLabelText_L5L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L5L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L5H
            // 
            this.labelLabelText_L5H.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L5H, 4);
            this.labelLabelText_L5H.ComboBoxSelectedValue = "";
            this.labelLabelText_L5H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L5H.CustomComboBoxItems")));
            this.labelLabelText_L5H.CustomTextBoxText = "";
            this.labelLabelText_L5H.Enabling = true;
            this.labelLabelText_L5H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L5H, "labelLabelText_L5H");
            this.labelLabelText_L5H.IsAutoPopulatedData = false;
            this.labelLabelText_L5H.IsConfigured = false;
            this.labelLabelText_L5H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L5H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L5H.LabelCodeText = "L5H";
            this.labelLabelText_L5H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L5H.LabelDescriptionText = "";
            this.labelLabelText_L5H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L5H";
            this.labelLabelText_L5H.LinkedValueAttributeName = "";
            this.labelLabelText_L5H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L5H.MinSupportedValue = 0;
            this.labelLabelText_L5H.Name = "labelLabelText_L5H";
            this.labelLabelText_L5H.PreviousValue = "";
            this.labelLabelText_L5H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L5H.SuspendEvent = false;
            this.labelLabelText_L5H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L5H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L5H.TooltipText = null;
            this.labelLabelText_L5H.TooltipTime = 30000;
            this.labelLabelText_L5H.ToolTipVisible = false;
            this.labelLabelText_L5H.Value = null;
            this.labelLabelText_L5H.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L5H.ValueControlWidth = 180F;
            this.labelLabelText_L5H.Visibility = true;
            this.labelLabelText_L5H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L5H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L6L
            // 
            this.labelLabelText_L6L.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L6L, 4);
            this.labelLabelText_L6L.ComboBoxSelectedValue = "";
            this.labelLabelText_L6L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L6L.CustomComboBoxItems")));
            this.labelLabelText_L6L.CustomTextBoxText = "";
            this.labelLabelText_L6L.Enabling = true;
            this.labelLabelText_L6L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L6L, "labelLabelText_L6L");
            this.labelLabelText_L6L.IsAutoPopulatedData = false;
            this.labelLabelText_L6L.IsConfigured = false;
            this.labelLabelText_L6L.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L6L.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L6L.LabelCodeText = "L6L";
            this.labelLabelText_L6L.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L6L.LabelDescriptionText = "";
            this.labelLabelText_L6L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L6L";
            this.labelLabelText_L6L.LinkedValueAttributeName = "";
            this.labelLabelText_L6L.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L6L.MinSupportedValue = 0;
            this.labelLabelText_L6L.Name = "labelLabelText_L6L";
            this.labelLabelText_L6L.PreviousValue = "";
            this.labelLabelText_L6L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L6L.SuspendEvent = false;
            this.labelLabelText_L6L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L6L.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L6L.TooltipText = null;
            this.labelLabelText_L6L.TooltipTime = 30000;
            this.labelLabelText_L6L.ToolTipVisible = false;
            this.labelLabelText_L6L.Value = null;
            this.labelLabelText_L6L.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L6L.ValueControlWidth = 180F;
            this.labelLabelText_L6L.Visibility = true;
            this.labelLabelText_L6L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L6L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L6H
            // 
            this.labelLabelText_L6H.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L6H, 4);
            this.labelLabelText_L6H.ComboBoxSelectedValue = "";
            this.labelLabelText_L6H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L6H.CustomComboBoxItems")));
            this.labelLabelText_L6H.CustomTextBoxText = "";
            this.labelLabelText_L6H.Enabling = true;
            this.labelLabelText_L6H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L6H, "labelLabelText_L6H");
            this.labelLabelText_L6H.IsAutoPopulatedData = false;
            this.labelLabelText_L6H.IsConfigured = false;
            this.labelLabelText_L6H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L6H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L6H.LabelCodeText = "L6H";
            this.labelLabelText_L6H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L6H.LabelDescriptionText = "";
            this.labelLabelText_L6H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L6H";
            this.labelLabelText_L6H.LinkedValueAttributeName = "";
            this.labelLabelText_L6H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L6H.MinSupportedValue = 0;
            this.labelLabelText_L6H.Name = "labelLabelText_L6H";
            this.labelLabelText_L6H.PreviousValue = "";
            this.labelLabelText_L6H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L6H.SuspendEvent = false;
            this.labelLabelText_L6H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L6H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L6H.TooltipText = null;
            this.labelLabelText_L6H.TooltipTime = 30000;
            this.labelLabelText_L6H.ToolTipVisible = false;
            this.labelLabelText_L6H.Value = null;
            this.labelLabelText_L6H.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L6H.ValueControlWidth = 180F;
            this.labelLabelText_L6H.Visibility = true;
            this.labelLabelText_L6H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L6H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L7L
            // 
            this.labelLabelText_L7L.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L7L, 4);
            this.labelLabelText_L7L.ComboBoxSelectedValue = "";
            this.labelLabelText_L7L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L7L.CustomComboBoxItems")));
            this.labelLabelText_L7L.CustomTextBoxText = "";
            this.labelLabelText_L7L.Enabling = true;
            this.labelLabelText_L7L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L7L, "labelLabelText_L7L");
            this.labelLabelText_L7L.IsAutoPopulatedData = false;
            this.labelLabelText_L7L.IsConfigured = false;
            this.labelLabelText_L7L.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L7L.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L7L.LabelCodeText = "L7L";
            this.labelLabelText_L7L.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L7L.LabelDescriptionText = "";
            this.labelLabelText_L7L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L7L";
            this.labelLabelText_L7L.LinkedValueAttributeName = "";
            this.labelLabelText_L7L.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L7L.MinSupportedValue = 0;
            this.labelLabelText_L7L.Name = "labelLabelText_L7L";
            this.labelLabelText_L7L.PreviousValue = "";
            this.labelLabelText_L7L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L7L.SuspendEvent = false;
            this.labelLabelText_L7L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L7L.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L7L.TooltipText = null;
            this.labelLabelText_L7L.TooltipTime = 30000;
            this.labelLabelText_L7L.ToolTipVisible = false;
            this.labelLabelText_L7L.Value = null;
            this.labelLabelText_L7L.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L7L.ValueControlWidth = 180F;
            this.labelLabelText_L7L.Visibility = true;
            this.labelLabelText_L7L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L7L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L7H
            // 
            this.labelLabelText_L7H.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L7H, 4);
            this.labelLabelText_L7H.ComboBoxSelectedValue = "";
            this.labelLabelText_L7H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L7H.CustomComboBoxItems")));
            this.labelLabelText_L7H.CustomTextBoxText = "";
            this.labelLabelText_L7H.Enabling = true;
            this.labelLabelText_L7H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L7H, "labelLabelText_L7H");
            this.labelLabelText_L7H.IsAutoPopulatedData = false;
            this.labelLabelText_L7H.IsConfigured = false;
            this.labelLabelText_L7H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L7H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L7H.LabelCodeText = "L7H";
            this.labelLabelText_L7H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L7H.LabelDescriptionText = "";
            this.labelLabelText_L7H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L7H";
            this.labelLabelText_L7H.LinkedValueAttributeName = "";
            this.labelLabelText_L7H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L7H.MinSupportedValue = 0;
            this.labelLabelText_L7H.Name = "labelLabelText_L7H";
            this.labelLabelText_L7H.PreviousValue = "";
            this.labelLabelText_L7H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L7H.SuspendEvent = false;
            this.labelLabelText_L7H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L7H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L7H.TooltipText = null;
            this.labelLabelText_L7H.TooltipTime = 30000;
            this.labelLabelText_L7H.ToolTipVisible = false;
            this.labelLabelText_L7H.Value = null;
            this.labelLabelText_L7H.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L7H.ValueControlWidth = 180F;
            this.labelLabelText_L7H.Visibility = true;
            this.labelLabelText_L7H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L7H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L8L
            // 
            this.labelLabelText_L8L.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L8L, 4);
            this.labelLabelText_L8L.ComboBoxSelectedValue = "";
            this.labelLabelText_L8L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L8L.CustomComboBoxItems")));
            this.labelLabelText_L8L.CustomTextBoxText = "";
            this.labelLabelText_L8L.Enabling = true;
            this.labelLabelText_L8L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L8L, "labelLabelText_L8L");
            this.labelLabelText_L8L.IsAutoPopulatedData = false;
            this.labelLabelText_L8L.IsConfigured = false;
            this.labelLabelText_L8L.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L8L.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L8L.LabelCodeText = "L8L";
            this.labelLabelText_L8L.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L8L.LabelDescriptionText = "";
            this.labelLabelText_L8L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L8L";
            this.labelLabelText_L8L.LinkedValueAttributeName = "";
            this.labelLabelText_L8L.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L8L.MinSupportedValue = 0;
            this.labelLabelText_L8L.Name = "labelLabelText_L8L";
            this.labelLabelText_L8L.PreviousValue = "";
            this.labelLabelText_L8L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L8L.SuspendEvent = false;
            this.labelLabelText_L8L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L8L.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L8L.TooltipText = null;
            this.labelLabelText_L8L.TooltipTime = 30000;
            this.labelLabelText_L8L.ToolTipVisible = false;
            this.labelLabelText_L8L.Value = null;
            this.labelLabelText_L8L.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L8L.ValueControlWidth = 180F;
            this.labelLabelText_L8L.Visibility = true;
            this.labelLabelText_L8L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L8L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_L8H
            // 
            this.labelLabelText_L8H.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L8H, 4);
            this.labelLabelText_L8H.ComboBoxSelectedValue = "";
            this.labelLabelText_L8H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L8H.CustomComboBoxItems")));
            this.labelLabelText_L8H.CustomTextBoxText = "";
            this.labelLabelText_L8H.Enabling = true;
            this.labelLabelText_L8H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_L8H, "labelLabelText_L8H");
            this.labelLabelText_L8H.IsAutoPopulatedData = false;
            this.labelLabelText_L8H.IsConfigured = false;
            this.labelLabelText_L8H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_L8H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_L8H.LabelCodeText = "L8H";
            this.labelLabelText_L8H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_L8H.LabelDescriptionText = "";
            this.labelLabelText_L8H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L8H";
            this.labelLabelText_L8H.LinkedValueAttributeName = "";
            this.labelLabelText_L8H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_L8H.MinSupportedValue = 0;
            this.labelLabelText_L8H.Name = "labelLabelText_L8H";
            this.labelLabelText_L8H.PreviousValue = "";
            this.labelLabelText_L8H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_L8H.SuspendEvent = false;
            this.labelLabelText_L8H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_L8H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_L8H.TooltipText = null;
            this.labelLabelText_L8H.TooltipTime = 30000;
            this.labelLabelText_L8H.ToolTipVisible = false;
            this.labelLabelText_L8H.Value = null;
            this.labelLabelText_L8H.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_L8H.ValueControlWidth = 180F;
            this.labelLabelText_L8H.Visibility = true;
            this.labelLabelText_L8H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_L8H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // label_DigitalIo2State
            // 
            resources.ApplyResources(this.label_DigitalIo2State, "label_DigitalIo2State");
            this.label_DigitalIo2State.Name = "label_DigitalIo2State";
            // 
            // label_DigitalIo2Code
            // 
            resources.ApplyResources(this.label_DigitalIo2Code, "label_DigitalIo2Code");
            this.label_DigitalIo2Code.Name = "label_DigitalIo2Code";
            // 
            // labelLabelText_AI4A
            // 
            this.labelLabelText_AI4A.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_AI4A, 3);
            this.labelLabelText_AI4A.ComboBoxSelectedValue = "";
            this.labelLabelText_AI4A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_AI4A.CustomComboBoxItems")));
            this.labelLabelText_AI4A.CustomTextBoxText = "";
            this.labelLabelText_AI4A.Enabling = true;
            this.labelLabelText_AI4A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_AI4A, "labelLabelText_AI4A");
            this.labelLabelText_AI4A.IsAutoPopulatedData = false;
            this.labelLabelText_AI4A.IsConfigured = false;
            this.labelLabelText_AI4A.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_AI4A.LabelCodeColumnWidth = 60F;
            this.labelLabelText_AI4A.LabelCodeText = "AI4A";
            this.labelLabelText_AI4A.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_AI4A.LabelDescriptionText = "";
            this.labelLabelText_AI4A.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI4A";
            this.labelLabelText_AI4A.LinkedValueAttributeName = "";
            this.labelLabelText_AI4A.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_AI4A.MinSupportedValue = 0;
            this.labelLabelText_AI4A.Name = "labelLabelText_AI4A";
            this.labelLabelText_AI4A.PreviousValue = "";
            this.labelLabelText_AI4A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_AI4A.SuspendEvent = false;
            this.labelLabelText_AI4A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_AI4A.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_AI4A.TooltipText = null;
            this.labelLabelText_AI4A.TooltipTime = 30000;
            this.labelLabelText_AI4A.ToolTipVisible = false;
            this.labelLabelText_AI4A.Value = null;
            this.labelLabelText_AI4A.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_AI4A.ValueControlWidth = 180F;
            this.labelLabelText_AI4A.Visibility = true;
            this.labelLabelText_AI4A.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_AI4A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_AI5A
            // 
            this.labelLabelText_AI5A.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_AI5A, 3);
            this.labelLabelText_AI5A.ComboBoxSelectedValue = "";
            this.labelLabelText_AI5A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_AI5A.CustomComboBoxItems")));
            this.labelLabelText_AI5A.CustomTextBoxText = "";
            this.labelLabelText_AI5A.Enabling = true;
            this.labelLabelText_AI5A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_AI5A, "labelLabelText_AI5A");
            this.labelLabelText_AI5A.IsAutoPopulatedData = false;
            this.labelLabelText_AI5A.IsConfigured = false;
            this.labelLabelText_AI5A.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_AI5A.LabelCodeColumnWidth = 60F;
            this.labelLabelText_AI5A.LabelCodeText = "AI5A";
            this.labelLabelText_AI5A.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_AI5A.LabelDescriptionText = "";
            this.labelLabelText_AI5A.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI5A";
            this.labelLabelText_AI5A.LinkedValueAttributeName = "";
            this.labelLabelText_AI5A.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_AI5A.MinSupportedValue = 0;
            this.labelLabelText_AI5A.Name = "labelLabelText_AI5A";
            this.labelLabelText_AI5A.PreviousValue = "";
            this.labelLabelText_AI5A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_AI5A.SuspendEvent = false;
            this.labelLabelText_AI5A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_AI5A.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_AI5A.TooltipText = null;
            this.labelLabelText_AI5A.TooltipTime = 30000;
            this.labelLabelText_AI5A.ToolTipVisible = false;
            this.labelLabelText_AI5A.Value = null;
            this.labelLabelText_AI5A.ValueControlType = QuaveVo.CustomValueControlType.TwoDecimalPositiveNumberTextBox;
            this.labelLabelText_AI5A.ValueControlWidth = 180F;
            this.labelLabelText_AI5A.Visibility = true;
            this.labelLabelText_AI5A.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_AI5A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_DO12
            // 
            this.labelLabelText_DO12.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_DO12, 3);
            this.labelLabelText_DO12.ComboBoxSelectedValue = "";
            this.labelLabelText_DO12.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_DO12.CustomComboBoxItems")));
            this.labelLabelText_DO12.CustomTextBoxText = "";
            this.labelLabelText_DO12.Enabling = true;
            this.labelLabelText_DO12.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_DO12, "labelLabelText_DO12");
            this.labelLabelText_DO12.IsAutoPopulatedData = false;
            this.labelLabelText_DO12.IsConfigured = false;
            this.labelLabelText_DO12.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_DO12.LabelCodeColumnWidth = 60F;
            this.labelLabelText_DO12.LabelCodeText = "DO12";
            this.labelLabelText_DO12.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_DO12.LabelDescriptionText = "";
            this.labelLabelText_DO12.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_DO12";
            this.labelLabelText_DO12.LinkedValueAttributeName = "";
            this.labelLabelText_DO12.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_DO12.MinSupportedValue = 0;
            this.labelLabelText_DO12.Name = "labelLabelText_DO12";
            this.labelLabelText_DO12.PreviousValue = "";
            this.labelLabelText_DO12.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelLabelText_DO12.SuspendEvent = false;
            this.labelLabelText_DO12.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_DO12.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_DO12.TooltipText = null;
            this.labelLabelText_DO12.TooltipTime = 30000;
            this.labelLabelText_DO12.ToolTipVisible = false;
            this.labelLabelText_DO12.Value = null;
            this.labelLabelText_DO12.ValueControlType = QuaveVo.CustomValueControlType.ListBox;
            this.labelLabelText_DO12.ValueControlWidth = 180F;
            this.labelLabelText_DO12.Visibility = true;
            this.labelLabelText_DO12.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.labelLabelText_DO12.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
        }
    }
}
