/*
 * Sets up the on-board I/O grid: it spans digital-output, relay, slot and legend controls across
 * table cells, binds each linked control to a parameter name, and sends its value changes to one
 * shared handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia;
using TorriTia.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using Label = System.Windows.Forms.Label;
using Syncfusion.Windows.Forms.Tools;
using GUILibrary;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
   public partial class HardwiredInterfaceToDcs : CaOnlineBasePanel
   {
      #region Private Member(s)       
      /// <summary>
      /// ApplyResources and GetObject look up their entries by key string, so each key must match
      /// its control's Name.
      /// </summary>
      private void InitializeComponentPart14()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
                this.labelLabelText_DO12.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_DO11
                // 
                this.labelLabelText_DO11.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_DO11, 3);
                this.labelLabelText_DO11.ComboBoxSelectedValue = "";
                this.labelLabelText_DO11.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_DO11.CustomComboBoxItems")));
                this.labelLabelText_DO11.CustomTextBoxText = "";
                this.labelLabelText_DO11.Enabling = true;
                this.labelLabelText_DO11.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_DO11, "labelLabelText_DO11");
                this.labelLabelText_DO11.IsAutoPopulatedData = false;
                this.labelLabelText_DO11.IsConfigured = false;
                this.labelLabelText_DO11.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_DO11.LabelCodeColumnWidth = 60F;
                this.labelLabelText_DO11.LabelCodeText = "DO11";
                this.labelLabelText_DO11.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_DO11.LabelDescriptionText = "";
                this.labelLabelText_DO11.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_DO11";
                this.labelLabelText_DO11.LinkedValueAttributeName = "";
                this.labelLabelText_DO11.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_DO11.MinSupportedValue = 0;
                this.labelLabelText_DO11.Name = "labelLabelText_DO11";
                this.labelLabelText_DO11.PreviousValue = "";
                this.labelLabelText_DO11.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_DO11.SuspendEvent = false;
                this.labelLabelText_DO11.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_DO11.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_DO11.TooltipText = null;
                this.labelLabelText_DO11.TooltipTime = 30000;
                this.labelLabelText_DO11.ToolTipVisible = false;
                this.labelLabelText_DO11.Value = null;
                this.labelLabelText_DO11.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
                this.labelLabelText_DO11.ValueControlWidth = 180F;
                this.labelLabelText_DO11.Visibility = true;
                this.labelLabelText_DO11.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
                this.labelLabelText_DO11.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_DO11.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L11L
                // 
                this.labelLabelText_L11L.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L11L, 3);
                this.labelLabelText_L11L.ComboBoxSelectedValue = "";
                this.labelLabelText_L11L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L11L.CustomComboBoxItems")));
                this.labelLabelText_L11L.CustomTextBoxText = "";
                this.labelLabelText_L11L.Enabling = true;
                this.labelLabelText_L11L.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L11L, "labelLabelText_L11L");
                this.labelLabelText_L11L.IsAutoPopulatedData = false;
                this.labelLabelText_L11L.IsConfigured = false;
                this.labelLabelText_L11L.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L11L.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L11L.LabelCodeText = "L11L";
                this.labelLabelText_L11L.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L11L.LabelDescriptionText = "";
                this.labelLabelText_L11L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L11L";
                this.labelLabelText_L11L.LinkedValueAttributeName = "";
                this.labelLabelText_L11L.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L11L.MinSupportedValue = 0;
                this.labelLabelText_L11L.Name = "labelLabelText_L11L";
                this.labelLabelText_L11L.PreviousValue = "";
                this.labelLabelText_L11L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L11L.SuspendEvent = false;
                this.labelLabelText_L11L.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L11L.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L11L.TooltipText = null;
                this.labelLabelText_L11L.TooltipTime = 30000;
                this.labelLabelText_L11L.ToolTipVisible = false;
                this.labelLabelText_L11L.Value = null;
                this.labelLabelText_L11L.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L11L.ValueControlWidth = 180F;
                this.labelLabelText_L11L.Visibility = true;
                this.labelLabelText_L11L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L11L.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L11H
                // 
                this.labelLabelText_L11H.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L11H, 3);
                this.labelLabelText_L11H.ComboBoxSelectedValue = "";
                this.labelLabelText_L11H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L11H.CustomComboBoxItems")));
                this.labelLabelText_L11H.CustomTextBoxText = "";
                this.labelLabelText_L11H.Enabling = true;
                this.labelLabelText_L11H.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L11H, "labelLabelText_L11H");
                this.labelLabelText_L11H.IsAutoPopulatedData = false;
                this.labelLabelText_L11H.IsConfigured = false;
                this.labelLabelText_L11H.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L11H.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L11H.LabelCodeText = "L11H";
                this.labelLabelText_L11H.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L11H.LabelDescriptionText = "";
                this.labelLabelText_L11H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L11H";
                this.labelLabelText_L11H.LinkedValueAttributeName = "";
                this.labelLabelText_L11H.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L11H.MinSupportedValue = 0;
                this.labelLabelText_L11H.Name = "labelLabelText_L11H";
                this.labelLabelText_L11H.PreviousValue = "";
                this.labelLabelText_L11H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L11H.SuspendEvent = false;
                this.labelLabelText_L11H.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L11H.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L11H.TooltipText = null;
                this.labelLabelText_L11H.TooltipTime = 30000;
                this.labelLabelText_L11H.ToolTipVisible = false;
                this.labelLabelText_L11H.Value = null;
                this.labelLabelText_L11H.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L11H.ValueControlWidth = 180F;
                this.labelLabelText_L11H.Visibility = true;
                this.labelLabelText_L11H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L11H.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L12L
                // 
                this.labelLabelText_L12L.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L12L, 3);
                this.labelLabelText_L12L.ComboBoxSelectedValue = "";
                this.labelLabelText_L12L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L12L.CustomComboBoxItems")));
                this.labelLabelText_L12L.CustomTextBoxText = "";
                this.labelLabelText_L12L.Enabling = true;
                this.labelLabelText_L12L.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L12L, "labelLabelText_L12L");
                this.labelLabelText_L12L.IsAutoPopulatedData = false;
                this.labelLabelText_L12L.IsConfigured = false;
                this.labelLabelText_L12L.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L12L.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L12L.LabelCodeText = "L12L";
                this.labelLabelText_L12L.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L12L.LabelDescriptionText = "";
                this.labelLabelText_L12L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L12L";
                this.labelLabelText_L12L.LinkedValueAttributeName = "";
                this.labelLabelText_L12L.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L12L.MinSupportedValue = 0;
                this.labelLabelText_L12L.Name = "labelLabelText_L12L";
                this.labelLabelText_L12L.PreviousValue = "";
                this.labelLabelText_L12L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L12L.SuspendEvent = false;
                this.labelLabelText_L12L.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L12L.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L12L.TooltipText = null;
                this.labelLabelText_L12L.TooltipTime = 30000;
                this.labelLabelText_L12L.ToolTipVisible = false;
                this.labelLabelText_L12L.Value = null;
                this.labelLabelText_L12L.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L12L.ValueControlWidth = 180F;
                this.labelLabelText_L12L.Visibility = true;
                this.labelLabelText_L12L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L12L.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L12H
                // 
                this.labelLabelText_L12H.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L12H, 3);
                this.labelLabelText_L12H.ComboBoxSelectedValue = "";
                this.labelLabelText_L12H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L12H.CustomComboBoxItems")));
                this.labelLabelText_L12H.CustomTextBoxText = "";
                this.labelLabelText_L12H.Enabling = true;
                this.labelLabelText_L12H.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L12H, "labelLabelText_L12H");
                this.labelLabelText_L12H.IsAutoPopulatedData = false;
                this.labelLabelText_L12H.IsConfigured = false;
                this.labelLabelText_L12H.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L12H.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L12H.LabelCodeText = "L12H";
                this.labelLabelText_L12H.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L12H.LabelDescriptionText = "";
                this.labelLabelText_L12H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L12H";
                this.labelLabelText_L12H.LinkedValueAttributeName = "";
                this.labelLabelText_L12H.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L12H.MinSupportedValue = 0;
                this.labelLabelText_L12H.Name = "labelLabelText_L12H";
                this.labelLabelText_L12H.PreviousValue = "";
                this.labelLabelText_L12H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L12H.SuspendEvent = false;
                this.labelLabelText_L12H.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L12H.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L12H.TooltipText = null;
                this.labelLabelText_L12H.TooltipTime = 30000;
                this.labelLabelText_L12H.ToolTipVisible = false;
                this.labelLabelText_L12H.Value = null;
                this.labelLabelText_L12H.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L12H.ValueControlWidth = 180F;
                this.labelLabelText_L12H.Visibility = true;
                this.labelLabelText_L12H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L12H.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L13H
                // 
                this.labelLabelText_L13H.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L13H, 3);
                this.labelLabelText_L13H.ComboBoxSelectedValue = "";
                this.labelLabelText_L13H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L13H.CustomComboBoxItems")));
                this.labelLabelText_L13H.CustomTextBoxText = "";
                this.labelLabelText_L13H.Enabling = true;
                this.labelLabelText_L13H.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L13H, "labelLabelText_L13H");
                this.labelLabelText_L13H.IsAutoPopulatedData = false;
                this.labelLabelText_L13H.IsConfigured = false;
                this.labelLabelText_L13H.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L13H.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L13H.LabelCodeText = "L13H";
                this.labelLabelText_L13H.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L13H.LabelDescriptionText = "";
                this.labelLabelText_L13H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L13H";
                this.labelLabelText_L13H.LinkedValueAttributeName = "";
                this.labelLabelText_L13H.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L13H.MinSupportedValue = 0;
                this.labelLabelText_L13H.Name = "labelLabelText_L13H";
                this.labelLabelText_L13H.PreviousValue = "";
                this.labelLabelText_L13H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L13H.SuspendEvent = false;
                this.labelLabelText_L13H.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L13H.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L13H.TooltipText = null;
                this.labelLabelText_L13H.TooltipTime = 30000;
                this.labelLabelText_L13H.ToolTipVisible = false;
                this.labelLabelText_L13H.Value = null;
                this.labelLabelText_L13H.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L13H.ValueControlWidth = 180F;
                this.labelLabelText_L13H.Visibility = true;
                this.labelLabelText_L13H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L13H.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L14L
                // 
                this.labelLabelText_L14L.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L14L, 3);
                this.labelLabelText_L14L.ComboBoxSelectedValue = "";
                this.labelLabelText_L14L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L14L.CustomComboBoxItems")));
                this.labelLabelText_L14L.CustomTextBoxText = "";
                this.labelLabelText_L14L.Enabling = true;
                this.labelLabelText_L14L.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L14L, "labelLabelText_L14L");
                this.labelLabelText_L14L.IsAutoPopulatedData = false;
                this.labelLabelText_L14L.IsConfigured = false;
                this.labelLabelText_L14L.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L14L.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L14L.LabelCodeText = "L14L";
                this.labelLabelText_L14L.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L14L.LabelDescriptionText = "";
                this.labelLabelText_L14L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L14L";
                this.labelLabelText_L14L.LinkedValueAttributeName = "";
                this.labelLabelText_L14L.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L14L.MinSupportedValue = 0;
                this.labelLabelText_L14L.Name = "labelLabelText_L14L";
                this.labelLabelText_L14L.PreviousValue = "";
                this.labelLabelText_L14L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L14L.SuspendEvent = false;
                this.labelLabelText_L14L.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L14L.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L14L.TooltipText = null;
                this.labelLabelText_L14L.TooltipTime = 30000;
                this.labelLabelText_L14L.ToolTipVisible = false;
                this.labelLabelText_L14L.Value = null;
                this.labelLabelText_L14L.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L14L.ValueControlWidth = 180F;
                this.labelLabelText_L14L.Visibility = true;
                this.labelLabelText_L14L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L14L.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L14H
                // 
                this.labelLabelText_L14H.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L14H, 3);
                this.labelLabelText_L14H.ComboBoxSelectedValue = "";
                this.labelLabelText_L14H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L14H.CustomComboBoxItems")));
                this.labelLabelText_L14H.CustomTextBoxText = "";
                this.labelLabelText_L14H.Enabling = true;
                this.labelLabelText_L14H.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L14H, "labelLabelText_L14H");
                this.labelLabelText_L14H.IsAutoPopulatedData = false;
                this.labelLabelText_L14H.IsConfigured = false;
                this.labelLabelText_L14H.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L14H.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L14H.LabelCodeText = "L14H";
                this.labelLabelText_L14H.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L14H.LabelDescriptionText = "";
                this.labelLabelText_L14H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L14H";
                this.labelLabelText_L14H.LinkedValueAttributeName = "";
                this.labelLabelText_L14H.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L14H.MinSupportedValue = 0;
                this.labelLabelText_L14H.Name = "labelLabelText_L14H";
                this.labelLabelText_L14H.PreviousValue = "";
                this.labelLabelText_L14H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L14H.SuspendEvent = false;
                this.labelLabelText_L14H.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L14H.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L14H.TooltipText = null;
                this.labelLabelText_L14H.TooltipTime = 30000;
                this.labelLabelText_L14H.ToolTipVisible = false;
                this.labelLabelText_L14H.Value = null;
                this.labelLabelText_L14H.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L14H.ValueControlWidth = 180F;
                this.labelLabelText_L14H.Visibility = true;
                this.labelLabelText_L14H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L14H.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L15L
                // 
                this.labelLabelText_L15L.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L15L, 3);
                this.labelLabelText_L15L.ComboBoxSelectedValue = "";
                this.labelLabelText_L15L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L15L.CustomComboBoxItems")));
                this.labelLabelText_L15L.CustomTextBoxText = "";
                this.labelLabelText_L15L.Enabling = true;
                this.labelLabelText_L15L.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L15L, "labelLabelText_L15L");
                this.labelLabelText_L15L.IsAutoPopulatedData = false;
                this.labelLabelText_L15L.IsConfigured = false;
                this.labelLabelText_L15L.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L15L.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L15L.LabelCodeText = "L15L";
                this.labelLabelText_L15L.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L15L.LabelDescriptionText = "";
                this.labelLabelText_L15L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L15L";
                this.labelLabelText_L15L.LinkedValueAttributeName = "";
                this.labelLabelText_L15L.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L15L.MinSupportedValue = 0;
                this.labelLabelText_L15L.Name = "labelLabelText_L15L";
                this.labelLabelText_L15L.PreviousValue = "";
                this.labelLabelText_L15L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L15L.SuspendEvent = false;
                this.labelLabelText_L15L.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L15L.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L15L.TooltipText = null;
                this.labelLabelText_L15L.TooltipTime = 30000;
                this.labelLabelText_L15L.ToolTipVisible = false;
                this.labelLabelText_L15L.Value = null;
                this.labelLabelText_L15L.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L15L.ValueControlWidth = 180F;
                this.labelLabelText_L15L.Visibility = true;
                this.labelLabelText_L15L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L15L.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L15H
                // 
                this.labelLabelText_L15H.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L15H, 3);
                this.labelLabelText_L15H.ComboBoxSelectedValue = "";
                this.labelLabelText_L15H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L15H.CustomComboBoxItems")));
                this.labelLabelText_L15H.CustomTextBoxText = "";
                this.labelLabelText_L15H.Enabling = true;
                this.labelLabelText_L15H.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L15H, "labelLabelText_L15H");
                this.labelLabelText_L15H.IsAutoPopulatedData = false;
                this.labelLabelText_L15H.IsConfigured = false;
                this.labelLabelText_L15H.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L15H.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L15H.LabelCodeText = "L15H";
                this.labelLabelText_L15H.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L15H.LabelDescriptionText = "";
                this.labelLabelText_L15H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L15H";
                this.labelLabelText_L15H.LinkedValueAttributeName = "";
                this.labelLabelText_L15H.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L15H.MinSupportedValue = 0;
                this.labelLabelText_L15H.Name = "labelLabelText_L15H";
                this.labelLabelText_L15H.PreviousValue = "";
                this.labelLabelText_L15H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L15H.SuspendEvent = false;
                this.labelLabelText_L15H.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L15H.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L15H.TooltipText = null;
                this.labelLabelText_L15H.TooltipTime = 30000;
                this.labelLabelText_L15H.ToolTipVisible = false;
                this.labelLabelText_L15H.Value = null;
                this.labelLabelText_L15H.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L15H.ValueControlWidth = 180F;
                this.labelLabelText_L15H.Visibility = true;
                this.labelLabelText_L15H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L15H.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L16L
                // 
                this.labelLabelText_L16L.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L16L, 3);
                this.labelLabelText_L16L.ComboBoxSelectedValue = "";
                this.labelLabelText_L16L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L16L.CustomComboBoxItems")));
                this.labelLabelText_L16L.CustomTextBoxText = "";
                this.labelLabelText_L16L.Enabling = true;
                this.labelLabelText_L16L.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L16L, "labelLabelText_L16L");
                this.labelLabelText_L16L.IsAutoPopulatedData = false;
                this.labelLabelText_L16L.IsConfigured = false;
                this.labelLabelText_L16L.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L16L.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L16L.LabelCodeText = "L16L";
                this.labelLabelText_L16L.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L16L.LabelDescriptionText = "";
                this.labelLabelText_L16L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L16L";
                this.labelLabelText_L16L.LinkedValueAttributeName = "";
                this.labelLabelText_L16L.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L16L.MinSupportedValue = 0;
                this.labelLabelText_L16L.Name = "labelLabelText_L16L";
                this.labelLabelText_L16L.PreviousValue = "";
                this.labelLabelText_L16L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L16L.SuspendEvent = false;
                this.labelLabelText_L16L.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L16L.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L16L.TooltipText = null;
                this.labelLabelText_L16L.TooltipTime = 30000;
                this.labelLabelText_L16L.ToolTipVisible = false;
                this.labelLabelText_L16L.Value = null;
                this.labelLabelText_L16L.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L16L.ValueControlWidth = 180F;
                this.labelLabelText_L16L.Visibility = true;
                this.labelLabelText_L16L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L16L.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L16H
                // 
                this.labelLabelText_L16H.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L16H, 3);
                this.labelLabelText_L16H.ComboBoxSelectedValue = "";
                this.labelLabelText_L16H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L16H.CustomComboBoxItems")));
                this.labelLabelText_L16H.CustomTextBoxText = "";
                this.labelLabelText_L16H.Enabling = true;
                this.labelLabelText_L16H.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L16H, "labelLabelText_L16H");
                this.labelLabelText_L16H.IsAutoPopulatedData = false;
                this.labelLabelText_L16H.IsConfigured = false;
                this.labelLabelText_L16H.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L16H.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L16H.LabelCodeText = "L16H";
                this.labelLabelText_L16H.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L16H.LabelDescriptionText = "";
                this.labelLabelText_L16H.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L16H";
                this.labelLabelText_L16H.LinkedValueAttributeName = "";
                this.labelLabelText_L16H.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L16H.MinSupportedValue = 0;
                this.labelLabelText_L16H.Name = "labelLabelText_L16H";
                this.labelLabelText_L16H.PreviousValue = "";
                this.labelLabelText_L16H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L16H.SuspendEvent = false;
                this.labelLabelText_L16H.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L16H.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L16H.TooltipText = null;
                this.labelLabelText_L16H.TooltipTime = 30000;
                this.labelLabelText_L16H.ToolTipVisible = false;
                this.labelLabelText_L16H.Value = null;
                this.labelLabelText_L16H.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L16H.ValueControlWidth = 180F;
                this.labelLabelText_L16H.Visibility = true;
                this.labelLabelText_L16H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L16H.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L2L
                // 
                this.labelLabelText_L2L.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L2L, 4);
                this.labelLabelText_L2L.ComboBoxSelectedValue = "";
                this.labelLabelText_L2L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L2L.CustomComboBoxItems")));
                this.labelLabelText_L2L.CustomTextBoxText = "";
                this.labelLabelText_L2L.Enabling = true;
                this.labelLabelText_L2L.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L2L, "labelLabelText_L2L");
                this.labelLabelText_L2L.IsAutoPopulatedData = false;
                this.labelLabelText_L2L.IsConfigured = false;
                this.labelLabelText_L2L.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L2L.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L2L.LabelCodeText = "L2L";
                this.labelLabelText_L2L.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L2L.LabelDescriptionText = "";
                this.labelLabelText_L2L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L2L";
                this.labelLabelText_L2L.LinkedValueAttributeName = "";
                this.labelLabelText_L2L.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L2L.MinSupportedValue = 0;
                this.labelLabelText_L2L.Name = "labelLabelText_L2L";
                this.labelLabelText_L2L.PreviousValue = "";
                this.labelLabelText_L2L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L2L.SuspendEvent = false;
                this.labelLabelText_L2L.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L2L.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L2L.TooltipText = null;
                this.labelLabelText_L2L.TooltipTime = 30000;
                this.labelLabelText_L2L.ToolTipVisible = false;
                this.labelLabelText_L2L.Value = null;
                this.labelLabelText_L2L.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L2L.ValueControlWidth = 180F;
                this.labelLabelText_L2L.Visibility = true;
                this.labelLabelText_L2L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L2L.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelLabelText_L13L
                // 
                this.labelLabelText_L13L.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_L13L, 3);
                this.labelLabelText_L13L.ComboBoxSelectedValue = "";
                this.labelLabelText_L13L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_L13L.CustomComboBoxItems")));
                this.labelLabelText_L13L.CustomTextBoxText = "";
                this.labelLabelText_L13L.Enabling = true;
                this.labelLabelText_L13L.FlowDirection = System.Windows.Forms.RightToLeft.No;
                resources.ApplyResources(this.labelLabelText_L13L, "labelLabelText_L13L");
                this.labelLabelText_L13L.IsAutoPopulatedData = false;
                this.labelLabelText_L13L.IsConfigured = false;
                this.labelLabelText_L13L.IsCorrespondingPanelConfigured = false;
                this.labelLabelText_L13L.LabelCodeColumnWidth = 60F;
                this.labelLabelText_L13L.LabelCodeText = "L13L";
                this.labelLabelText_L13L.LabelDescriptionColumnWidth = 230F;
                this.labelLabelText_L13L.LabelDescriptionText = "";
                this.labelLabelText_L13L.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L13L";
                this.labelLabelText_L13L.LinkedValueAttributeName = "";
                this.labelLabelText_L13L.MaxSupportedValue = ((uint)(0u));
                this.labelLabelText_L13L.MinSupportedValue = 0;
                this.labelLabelText_L13L.Name = "labelLabelText_L13L";
                this.labelLabelText_L13L.PreviousValue = "";
                this.labelLabelText_L13L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelLabelText_L13L.SuspendEvent = false;
                this.labelLabelText_L13L.TextBoxBackColor = System.Drawing.SystemColors.Window;
                this.labelLabelText_L13L.TextBoxTextColor = System.Drawing.Color.Black;
                this.labelLabelText_L13L.TooltipText = null;
                this.labelLabelText_L13L.TooltipTime = 30000;
                this.labelLabelText_L13L.ToolTipVisible = false;
                this.labelLabelText_L13L.Value = null;
                this.labelLabelText_L13L.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelLabelText_L13L.ValueControlWidth = 180F;
                this.labelLabelText_L13L.Visibility = true;
                this.labelLabelText_L13L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
                this.labelLabelText_L13L.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // label_VsdValue
                // 
                resources.ApplyResources(this.label_VsdValue, "label_VsdValue");
                this.label_VsdValue.Name = "label_VsdValue";
                // 
                // labelState_R1
                // 
                resources.ApplyResources(this.labelState_R1, "labelState_R1");
                this.labelState_R1.AssociatedControlInfo = null;
                this.labelState_R1.IsAutoPopulatedData = false;
                this.labelState_R1.IsConfigured = true;
                this.labelState_R1.IsLabelTextVisible = false;
                this.labelState_R1.IsVisible = true;
                this.labelState_R1.LabelColumnWidth = 0F;
                this.labelState_R1.LabelText = "Custom text";
                this.labelState_R1.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_R1State";
                this.labelState_R1.LinkedValueAttributeName = "";
                this.labelState_R1.MaxSupportedValue = ((uint)(0u));
                this.labelState_R1.MinSupportedValue = 0;
                this.labelState_R1.Name = "labelState_R1";
                this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_R1, 2);
                this.labelState_R1.State = false;
                this.labelState_R1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelState_R1.SuspendEvent = false;
                this.labelState_R1.Value = null;
                this.labelState_R1.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelCombo_R1
                // 
                resources.ApplyResources(this.labelCombo_R1, "labelCombo_R1");
                this.labelCombo_R1.AssociatedControlInfo = null;
                this.labelCombo_R1.BackColor = System.Drawing.Color.Transparent;
                this.labelCombo_R1.CheckBoxVisibility = false;
                this.labelCombo_R1.CheckedState = false;
                this.labelCombo_R1.ComboBoxEnable = true;
                this.labelCombo_R1.ComboBoxSelectedIndex = -1;
                this.labelCombo_R1.ComboBoxSelectedValue = null;
                this.labelCombo_R1.ComboBoxWidth = 150;
                this.labelCombo_R1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_R1.CustomComboBoxItems")));
                this.labelCombo_R1.IsAutoPopulatedData = false;
                this.labelCombo_R1.IsConfigured = false;
                this.labelCombo_R1.IsMandatoryField = false;
                this.labelCombo_R1.IsSelectionChangedToBeInvoked = true;
                this.labelCombo_R1.IsVisible = true;
                this.labelCombo_R1.LabelCustomText = "";
                this.labelCombo_R1.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_R1";
                this.labelCombo_R1.LinkedValueAttributeName = "";
                this.labelCombo_R1.MaxSupportedValue = ((uint)(0u));
                this.labelCombo_R1.MinSupportedValue = 0;
                this.labelCombo_R1.Name = "labelCombo_R1";
                this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelCombo_R1, 2);
                this.labelCombo_R1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelCombo_R1.SuspendEvent = false;
                this.labelCombo_R1.Tag = "1";
                this.labelCombo_R1.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
                this.labelCombo_R1.TooltipText = null;
                this.labelCombo_R1.TooltipTime = 30000;
                this.labelCombo_R1.ToolTipVisible = false;
                this.labelCombo_R1.Value = null;
                this.labelCombo_R1.ComboboxValueChanged += new System.EventHandler(this.ComboboxValueChanged);
                this.labelCombo_R1.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelState_R2
                // 
                resources.ApplyResources(this.labelState_R2, "labelState_R2");
                this.labelState_R2.AssociatedControlInfo = null;
                this.labelState_R2.IsAutoPopulatedData = false;
                this.labelState_R2.IsConfigured = true;
                this.labelState_R2.IsLabelTextVisible = false;
                this.labelState_R2.IsVisible = true;
                this.labelState_R2.LabelColumnWidth = 0F;
                this.labelState_R2.LabelText = "Custom text";
                this.labelState_R2.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_R2State";
                this.labelState_R2.LinkedValueAttributeName = "";
                this.labelState_R2.MaxSupportedValue = ((uint)(0u));
                this.labelState_R2.MinSupportedValue = 0;
                this.labelState_R2.Name = "labelState_R2";
                this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_R2, 3);
                this.labelState_R2.State = false;
                this.labelState_R2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelState_R2.SuspendEvent = false;
                this.labelState_R2.Value = null;
                this.labelState_R2.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelCombo_R2
                // 
                resources.ApplyResources(this.labelCombo_R2, "labelCombo_R2");
                this.labelCombo_R2.AssociatedControlInfo = null;
                this.labelCombo_R2.BackColor = System.Drawing.Color.Transparent;
                this.labelCombo_R2.CheckBoxVisibility = false;
                this.labelCombo_R2.CheckedState = false;
                this.labelCombo_R2.ComboBoxEnable = true;
                this.labelCombo_R2.ComboBoxSelectedIndex = -1;
                this.labelCombo_R2.ComboBoxSelectedValue = null;
                this.labelCombo_R2.ComboBoxWidth = 150;
                this.labelCombo_R2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_R2.CustomComboBoxItems")));
                this.labelCombo_R2.IsAutoPopulatedData = false;
                this.labelCombo_R2.IsConfigured = false;
                this.labelCombo_R2.IsMandatoryField = false;
                this.labelCombo_R2.IsSelectionChangedToBeInvoked = true;
                this.labelCombo_R2.IsVisible = true;
                this.labelCombo_R2.LabelCustomText = "";
                this.labelCombo_R2.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_R2";
                this.labelCombo_R2.LinkedValueAttributeName = "";
                this.labelCombo_R2.MaxSupportedValue = ((uint)(0u));
                this.labelCombo_R2.MinSupportedValue = 0;
                this.labelCombo_R2.Name = "labelCombo_R2";
                this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelCombo_R2, 3);
                this.labelCombo_R2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelCombo_R2.SuspendEvent = false;
                this.labelCombo_R2.Tag = "2";
                this.labelCombo_R2.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
                this.labelCombo_R2.TooltipText = null;
                this.labelCombo_R2.TooltipTime = 30000;
                this.labelCombo_R2.ToolTipVisible = false;
                this.labelCombo_R2.Value = null;
                this.labelCombo_R2.ComboboxValueChanged += new System.EventHandler(this.ComboboxValueChanged);
                this.labelCombo_R2.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // label_DigitalIo2Description
                // 
                resources.ApplyResources(this.label_DigitalIo2Description, "label_DigitalIo2Description");
                this.label_DigitalIo2Description.Name = "label_DigitalIo2Description";
                // 
                // label_DigitalIo2VsdValue
                // 
                resources.ApplyResources(this.label_DigitalIo2VsdValue, "label_DigitalIo2VsdValue");
                this.label_DigitalIo2VsdValue.Name = "label_DigitalIo2VsdValue";
                // 
                // label_RelayState
                // 
                resources.ApplyResources(this.label_RelayState, "label_RelayState");
                this.label_RelayState.Name = "label_RelayState";
                // 
                // labelState_R6
                // 
                this.labelState_R6.AssociatedControlInfo = null;
                resources.ApplyResources(this.labelState_R6, "labelState_R6");
                this.labelState_R6.IsAutoPopulatedData = false;
                this.labelState_R6.IsConfigured = true;
                this.labelState_R6.IsLabelTextVisible = false;
                this.labelState_R6.IsVisible = true;
                this.labelState_R6.LabelColumnWidth = 0F;
                this.labelState_R6.LabelText = "Custom text";
                this.labelState_R6.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_R6State";
                this.labelState_R6.LinkedValueAttributeName = "";
                this.labelState_R6.MaxSupportedValue = ((uint)(0u));
                this.labelState_R6.MinSupportedValue = 0;
                this.labelState_R6.Name = "labelState_R6";
                this.labelState_R6.State = false;
                this.labelState_R6.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelState_R6.SuspendEvent = false;
                this.labelState_R6.Value = null;
                this.labelState_R6.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelCombo_R6
                // 
                this.labelCombo_R6.AssociatedControlInfo = null;
                resources.ApplyResources(this.labelCombo_R6, "labelCombo_R6");
                this.labelCombo_R6.BackColor = System.Drawing.Color.Transparent;
                this.labelCombo_R6.CheckBoxVisibility = false;
                this.labelCombo_R6.CheckedState = false;
                this.labelCombo_R6.ComboBoxEnable = true;
                this.labelCombo_R6.ComboBoxSelectedIndex = -1;
                this.labelCombo_R6.ComboBoxSelectedValue = null;
                this.labelCombo_R6.ComboBoxWidth = 150;
                this.labelCombo_R6.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_R6.CustomComboBoxItems")));
                this.labelCombo_R6.IsAutoPopulatedData = false;
                this.labelCombo_R6.IsConfigured = false;
                this.labelCombo_R6.IsMandatoryField = false;
                this.labelCombo_R6.IsSelectionChangedToBeInvoked = true;
                this.labelCombo_R6.IsVisible = true;
                this.labelCombo_R6.LabelCustomText = "";
                this.labelCombo_R6.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_R6";
                this.labelCombo_R6.LinkedValueAttributeName = "";
                this.labelCombo_R6.MaxSupportedValue = ((uint)(0u));
                this.labelCombo_R6.MinSupportedValue = 0;
                this.labelCombo_R6.Name = "labelCombo_R6";
                this.labelCombo_R6.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelCombo_R6.SuspendEvent = false;
                this.labelCombo_R6.Tag = "6";
                this.labelCombo_R6.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
                this.labelCombo_R6.TooltipText = null;
                this.labelCombo_R6.TooltipTime = 30000;
                this.labelCombo_R6.ToolTipVisible = false;
                this.labelCombo_R6.Value = null;
                this.labelCombo_R6.ComboboxValueChanged += new System.EventHandler(this.ComboboxValueChanged);
                this.labelCombo_R6.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // label_OutputRelayState
                // 
                resources.ApplyResources(this.label_OutputRelayState, "label_OutputRelayState");
                this.label_OutputRelayState.Name = "label_OutputRelayState";
                // 
                // label_OutputRelayVsd
                // 
                resources.ApplyResources(this.label_OutputRelayVsd, "label_OutputRelayVsd");
                this.label_OutputRelayVsd.Name = "label_OutputRelayVsd";
                // 
                // labelState_DO1
                // 
                resources.ApplyResources(this.labelState_DO1, "labelState_DO1");
                this.labelState_DO1.AssociatedControlInfo = null;
                this.labelState_DO1.IsAutoPopulatedData = false;
                this.labelState_DO1.IsConfigured = true;
                this.labelState_DO1.IsLabelTextVisible = false;
                this.labelState_DO1.IsVisible = true;
                this.labelState_DO1.LabelColumnWidth = 0F;
                this.labelState_DO1.LabelText = "Custom text";
                this.labelState_DO1.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_DO1State";
                this.labelState_DO1.LinkedValueAttributeName = "";
                this.labelState_DO1.MaxSupportedValue = ((uint)(0u));
                this.labelState_DO1.MinSupportedValue = 0;
                this.labelState_DO1.Name = "labelState_DO1";
                this.labelState_DO1.State = false;
                this.labelState_DO1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelState_DO1.SuspendEvent = false;
                this.labelState_DO1.Value = null;
                this.labelState_DO1.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelState_L1
                // 
                resources.ApplyResources(this.labelState_L1, "labelState_L1");
                this.labelState_L1.AssociatedControlInfo = null;
                this.labelState_L1.IsAutoPopulatedData = false;
                this.labelState_L1.IsConfigured = true;
                this.labelState_L1.IsLabelTextVisible = false;
                this.labelState_L1.IsVisible = true;
                this.labelState_L1.LabelColumnWidth = 0F;
                this.labelState_L1.LabelText = "Custom text";
                this.labelState_L1.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L1State";
                this.labelState_L1.LinkedValueAttributeName = "";
                this.labelState_L1.MaxSupportedValue = ((uint)(0u));
                this.labelState_L1.MinSupportedValue = 0;
                this.labelState_L1.Name = "labelState_L1";
                this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L1, 2);
                this.labelState_L1.State = false;
                this.labelState_L1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelState_L1.SuspendEvent = false;
                this.labelState_L1.Value = null;
                this.labelState_L1.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelText_SlotAModule
                // 
                this.labelText_SlotAModule.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelText_SlotAModule, 2);
                this.labelText_SlotAModule.Enabling = true;
                resources.ApplyResources(this.labelText_SlotAModule, "labelText_SlotAModule");
                this.labelText_SlotAModule.IsAutoPopulatedData = false;
                this.labelText_SlotAModule.IsConfigured = false;
                this.labelText_SlotAModule.IsMandatoryField = false;
                this.labelText_SlotAModule.IsValueControlEnable = false;
                this.labelText_SlotAModule.LabelColumnWidth = 0F;
                this.labelText_SlotAModule.LabelCustomText = "Slot A module";
                this.labelText_SlotAModule.LabelFont = new System.Drawing.Font("Arial", 9F);
                this.labelText_SlotAModule.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_SlotAModule";
                this.labelText_SlotAModule.LinkedValueAttributeName = "";
                this.labelText_SlotAModule.MaxSupportedValue = ((uint)(0u));
                this.labelText_SlotAModule.MinSupportedValue = 0;
                this.labelText_SlotAModule.Name = "labelText_SlotAModule";
                this.labelText_SlotAModule.RoundingDecimalCharacters = 2;
                this.labelText_SlotAModule.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelText_SlotAModule.SuspendEvent = false;
                this.labelText_SlotAModule.TextBackColor = System.Drawing.SystemColors.Control;
                this.labelText_SlotAModule.TextBoxMaxSupportedCharacters = 256;
                this.labelText_SlotAModule.TextForeColor = System.Drawing.SystemColors.WindowText;
                this.labelText_SlotAModule.TooltipText = null;
                this.labelText_SlotAModule.TooltipTime = 30000;
                this.labelText_SlotAModule.ToolTipVisible = false;
                this.labelText_SlotAModule.Value = null;
                this.labelText_SlotAModule.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelText_SlotAModule.ValueControlWidth = 200F;
                this.labelText_SlotAModule.Visibility = true;
                this.labelText_SlotAModule.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // dynamicLabel_SlotA
                // 
                resources.ApplyResources(this.dynamicLabel_SlotA, "dynamicLabel_SlotA");
                this.dynamicLabel_SlotA.AssociatedControlInfo = null;
                this.dynamicLabel_SlotA.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
                this.dynamicLabel_SlotA.IsAutoPopulatedData = false;
                this.dynamicLabel_SlotA.IsBold = false;
                this.dynamicLabel_SlotA.IsConfigured = true;
                this.dynamicLabel_SlotA.IsLabelTextVisible = true;
                this.dynamicLabel_SlotA.IsUnderlined = false;
                this.dynamicLabel_SlotA.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.dynamicLabel_SlotA.LabelText = "Slot A module";
                this.dynamicLabel_SlotA.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_LabelSlotA";
                this.dynamicLabel_SlotA.LinkedValueAttributeName = "";
                this.dynamicLabel_SlotA.MaxSupportedValue = ((uint)(0u));
                this.dynamicLabel_SlotA.MinSupportedValue = 0;
                this.dynamicLabel_SlotA.Name = "dynamicLabel_SlotA";
                this.dynamicLabel_SlotA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.dynamicLabel_SlotA.SuspendEvent = false;
                this.dynamicLabel_SlotA.TooltipText = null;
                this.dynamicLabel_SlotA.TooltipTime = 30000;
                this.dynamicLabel_SlotA.ToolTipVisible = false;
                this.dynamicLabel_SlotA.Value = null;
                this.dynamicLabel_SlotA.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // labelText_SlotBModule
                // 
                this.labelText_SlotBModule.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelText_SlotBModule, 2);
                this.labelText_SlotBModule.Enabling = true;
                resources.ApplyResources(this.labelText_SlotBModule, "labelText_SlotBModule");
                this.labelText_SlotBModule.IsAutoPopulatedData = false;
                this.labelText_SlotBModule.IsConfigured = false;
                this.labelText_SlotBModule.IsMandatoryField = false;
                this.labelText_SlotBModule.IsValueControlEnable = false;
                this.labelText_SlotBModule.LabelColumnWidth = 0F;
                this.labelText_SlotBModule.LabelCustomText = "Slot B module";
                this.labelText_SlotBModule.LabelFont = new System.Drawing.Font("Arial", 9F);
                this.labelText_SlotBModule.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_SlotBModule";
                this.labelText_SlotBModule.LinkedValueAttributeName = "";
                this.labelText_SlotBModule.MaxSupportedValue = ((uint)(0u));
                this.labelText_SlotBModule.MinSupportedValue = 0;
                this.labelText_SlotBModule.Name = "labelText_SlotBModule";
                this.labelText_SlotBModule.RoundingDecimalCharacters = 2;
                this.labelText_SlotBModule.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.labelText_SlotBModule.SuspendEvent = false;
                this.labelText_SlotBModule.TextBackColor = System.Drawing.SystemColors.Control;
                this.labelText_SlotBModule.TextBoxMaxSupportedCharacters = 256;
                this.labelText_SlotBModule.TextForeColor = System.Drawing.SystemColors.WindowText;
                this.labelText_SlotBModule.TooltipText = null;
                this.labelText_SlotBModule.TooltipTime = 30000;
                this.labelText_SlotBModule.ToolTipVisible = false;
                this.labelText_SlotBModule.Value = null;
                this.labelText_SlotBModule.ValueControlType = QuaveVo.CustomValueControlType.LabelBoxText;
                this.labelText_SlotBModule.ValueControlWidth = 200F;
                this.labelText_SlotBModule.Visibility = true;
                this.labelText_SlotBModule.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // dynamicLabel_SlotB
                // 
                resources.ApplyResources(this.dynamicLabel_SlotB, "dynamicLabel_SlotB");
                this.dynamicLabel_SlotB.AssociatedControlInfo = null;
                this.dynamicLabel_SlotB.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
                this.dynamicLabel_SlotB.IsAutoPopulatedData = false;
                this.dynamicLabel_SlotB.IsBold = false;
                this.dynamicLabel_SlotB.IsConfigured = true;
                this.dynamicLabel_SlotB.IsLabelTextVisible = true;
                this.dynamicLabel_SlotB.IsUnderlined = false;
                this.dynamicLabel_SlotB.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.dynamicLabel_SlotB.LabelText = "Slot B module";
                this.dynamicLabel_SlotB.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_LabelSlotB";
                this.dynamicLabel_SlotB.LinkedValueAttributeName = "";
                this.dynamicLabel_SlotB.MaxSupportedValue = ((uint)(0u));
                this.dynamicLabel_SlotB.MinSupportedValue = 0;
                this.dynamicLabel_SlotB.Name = "dynamicLabel_SlotB";
                this.dynamicLabel_SlotB.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.dynamicLabel_SlotB.SuspendEvent = false;
                this.dynamicLabel_SlotB.TooltipText = null;
                this.dynamicLabel_SlotB.TooltipTime = 30000;
                this.dynamicLabel_SlotB.ToolTipVisible = false;
                this.dynamicLabel_SlotB.Value = null;
                this.dynamicLabel_SlotB.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // relayImageStateControl
                // 
                this.relayImageStateControl.AssociatedControlInfo = null;
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.relayImageStateControl, 2);
                resources.ApplyResources(this.relayImageStateControl, "relayImageStateControl");
                this.relayImageStateControl.IsAutoPopulatedData = false;
                this.relayImageStateControl.IsConfigured = false;
                this.relayImageStateControl.IsCorrespondingPanelConfigured = false;
                this.relayImageStateControl.IsMandatoryField = false;
                this.relayImageStateControl.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_RelayImageStateControl";
                this.relayImageStateControl.LinkedValueAttributeName = "";
                this.relayImageStateControl.MaxSupportedValue = ((uint)(0u));
                this.relayImageStateControl.MinSupportedValue = 0;
                this.relayImageStateControl.Name = "relayImageStateControl";
                this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.relayImageStateControl, 14);
                this.relayImageStateControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
                this.relayImageStateControl.SuspendEvent = false;
                this.relayImageStateControl.Value = null;
                this.relayImageStateControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
                // 
                // label_Legends
                // 
                resources.ApplyResources(this.label_Legends, "label_Legends");
                this.label_Legends.Name = "label_Legends";
                // 
                // panel_Legends
                // 
                this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.panel_Legends, 5);
                this.panel_Legends.Controls.Add(this.label_IoStateActive);
                this.panel_Legends.Controls.Add(this.label_AssignedActive);
                this.panel_Legends.Controls.Add(this.label_Assigned);
                this.panel_Legends.Controls.Add(this.label_NotAssigned);
                this.panel_Legends.Controls.Add(this.pic_Blue);
                this.panel_Legends.Controls.Add(this.pic_Green);
                this.panel_Legends.Controls.Add(this.pic_White);
                this.panel_Legends.Controls.Add(this.picture_Orange);
                resources.ApplyResources(this.panel_Legends, "panel_Legends");
                this.panel_Legends.Name = "panel_Legends";
                // 
                // label_IoStateActive
                // 
                resources.ApplyResources(this.label_IoStateActive, "label_IoStateActive");
                this.label_IoStateActive.Name = "label_IoStateActive";
                // 
                // label_AssignedActive
                // 
                resources.ApplyResources(this.label_AssignedActive, "label_AssignedActive");
                this.label_AssignedActive.Name = "label_AssignedActive";
                // 
                // label_Assigned
                // 
                resources.ApplyResources(this.label_Assigned, "label_Assigned");
                this.label_Assigned.Name = "label_Assigned";
                // 
                // label_NotAssigned
                // 
                resources.ApplyResources(this.label_NotAssigned, "label_NotAssigned");
                this.label_NotAssigned.Name = "label_NotAssigned";
                // 
                // pic_Blue
                // 
                this.pic_Blue.Image = global::TorriTia.Properties.Resources.OffStatus_BlueWithBorder;
                resources.ApplyResources(this.pic_Blue, "pic_Blue");
                this.pic_Blue.Name = "pic_Blue";
                this.pic_Blue.TabStop = false;
                // 
                // pic_Green
                // 
                this.pic_Green.Image = global::TorriTia.Properties.Resources.OnStatus_GreenWithBorder;
                resources.ApplyResources(this.pic_Green, "pic_Green");
                this.pic_Green.Name = "pic_Green";
                this.pic_Green.TabStop = false;
        }
      #endregion
   }
}
