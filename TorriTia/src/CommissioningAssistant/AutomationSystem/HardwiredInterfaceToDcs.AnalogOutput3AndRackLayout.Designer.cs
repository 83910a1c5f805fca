using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class HardwiredInterfaceToDcs : CaOnlineBasePanel
    {
        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
            this.lablTextBox_AO3F.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // lablTextBox_Ash3
            // 
            this.lablTextBox_Ash3.AssociatedControlInfo = null;
            this.lablTextBox_Ash3.ComboBoxSelectedValue = "";
            this.lablTextBox_Ash3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lablTextBox_Ash3.CustomComboBoxItems")));
            this.lablTextBox_Ash3.CustomTextBoxText = "";
            this.lablTextBox_Ash3.Enabling = true;
            this.lablTextBox_Ash3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lablTextBox_Ash3, "lablTextBox_Ash3");
            this.lablTextBox_Ash3.IsAutoPopulatedData = false;
            this.lablTextBox_Ash3.IsConfigured = false;
            this.lablTextBox_Ash3.IsCorrespondingPanelConfigured = false;
            this.lablTextBox_Ash3.LabelCodeColumnWidth = 46F;
            this.lablTextBox_Ash3.LabelCodeText = "ASH3";
            this.lablTextBox_Ash3.LabelDescriptionColumnWidth = 260F;
            this.lablTextBox_Ash3.LabelDescriptionText = "";
            this.lablTextBox_Ash3.LinkedParameterName = "HIDCS_AnalogOutputs_ASH3";
            this.lablTextBox_Ash3.LinkedValueAttributeName = "MeasuredValue";
            this.lablTextBox_Ash3.MaxSupportedValue = ((uint)(0u));
            this.lablTextBox_Ash3.MinSupportedValue = 0;
            this.lablTextBox_Ash3.Name = "lablTextBox_Ash3";
            this.lablTextBox_Ash3.PreviousValue = "";
            this.lablTextBox_Ash3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Asci;
            this.lablTextBox_Ash3.SuspendEvent = false;
            this.lablTextBox_Ash3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lablTextBox_Ash3.TextBoxTextColor = System.Drawing.Color.Black;
            this.lablTextBox_Ash3.TooltipText = null;
            this.lablTextBox_Ash3.TooltipTime = 30000;
            this.lablTextBox_Ash3.ToolTipVisible = false;
            this.lablTextBox_Ash3.Value = null;
            this.lablTextBox_Ash3.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.lablTextBox_Ash3.ValueControlWidth = 150F;
            this.lablTextBox_Ash3.Visibility = true;
            this.lablTextBox_Ash3.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.lablTextBox_Ash3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lablTextBox_Ash3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // lblTxtBox_Uol3
            // 
            this.lblTxtBox_Uol3.AssociatedControlInfo = null;
            this.lblTxtBox_Uol3.ComboBoxSelectedValue = "";
            this.lblTxtBox_Uol3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxtBox_Uol3.CustomComboBoxItems")));
            this.lblTxtBox_Uol3.CustomTextBoxText = "";
            this.lblTxtBox_Uol3.Enabling = true;
            this.lblTxtBox_Uol3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxtBox_Uol3, "lblTxtBox_Uol3");
            this.lblTxtBox_Uol3.IsAutoPopulatedData = false;
            this.lblTxtBox_Uol3.IsConfigured = false;
            this.lblTxtBox_Uol3.IsCorrespondingPanelConfigured = false;
            this.lblTxtBox_Uol3.LabelCodeColumnWidth = 46F;
            this.lblTxtBox_Uol3.LabelCodeText = "UOL3";
            this.lblTxtBox_Uol3.LabelDescriptionColumnWidth = 260F;
            this.lblTxtBox_Uol3.LabelDescriptionText = "";
            this.lblTxtBox_Uol3.LinkedParameterName = "HIDCS_AnalogOutputs_UOL3";
            this.lblTxtBox_Uol3.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxtBox_Uol3.MaxSupportedValue = ((uint)(0u));
            this.lblTxtBox_Uol3.MinSupportedValue = 0;
            this.lblTxtBox_Uol3.Name = "lblTxtBox_Uol3";
            this.lblTxtBox_Uol3.PreviousValue = "";
            this.lblTxtBox_Uol3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Asci;
            this.lblTxtBox_Uol3.SuspendEvent = false;
            this.lblTxtBox_Uol3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxtBox_Uol3.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxtBox_Uol3.TooltipText = "The L0A parameter can be updated only when EFAP \r\n (Expert flux approach) is diff" +
    "erent from \'Linear flux 1\'.";
            this.lblTxtBox_Uol3.TooltipTime = 30000;
            this.lblTxtBox_Uol3.ToolTipVisible = false;
            this.lblTxtBox_Uol3.Value = null;
            this.lblTxtBox_Uol3.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.lblTxtBox_Uol3.ValueControlWidth = 150F;
            this.lblTxtBox_Uol3.Visibility = true;
            this.lblTxtBox_Uol3.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.lblTxtBox_Uol3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTxtBox_Uol3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // lblTxtBox_AoH3
            // 
            this.lblTxtBox_AoH3.AssociatedControlInfo = null;
            this.lblTxtBox_AoH3.ComboBoxSelectedValue = "";
            this.lblTxtBox_AoH3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxtBox_AoH3.CustomComboBoxItems")));
            this.lblTxtBox_AoH3.CustomTextBoxText = "";
            this.lblTxtBox_AoH3.Enabling = true;
            this.lblTxtBox_AoH3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxtBox_AoH3, "lblTxtBox_AoH3");
            this.lblTxtBox_AoH3.IsAutoPopulatedData = false;
            this.lblTxtBox_AoH3.IsConfigured = false;
            this.lblTxtBox_AoH3.IsCorrespondingPanelConfigured = false;
            this.lblTxtBox_AoH3.LabelCodeColumnWidth = 46F;
            this.lblTxtBox_AoH3.LabelCodeText = "AOH3";
            this.lblTxtBox_AoH3.LabelDescriptionColumnWidth = 260F;
            this.lblTxtBox_AoH3.LabelDescriptionText = "";
            this.lblTxtBox_AoH3.LinkedParameterName = "HIDCS_AnalogOutputs_AOH3";
            this.lblTxtBox_AoH3.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxtBox_AoH3.MaxSupportedValue = ((uint)(0u));
            this.lblTxtBox_AoH3.MinSupportedValue = 0;
            this.lblTxtBox_AoH3.Name = "lblTxtBox_AoH3";
            this.lblTxtBox_AoH3.PreviousValue = "";
            this.lblTxtBox_AoH3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Asci;
            this.lblTxtBox_AoH3.SuspendEvent = false;
            this.lblTxtBox_AoH3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxtBox_AoH3.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxtBox_AoH3.TooltipText = "The L0A parameter can be updated only when EFAP(Expert flux approach) != LINF1 (L" +
    "inear flux 1)";
            this.lblTxtBox_AoH3.TooltipTime = 30000;
            this.lblTxtBox_AoH3.ToolTipVisible = false;
            this.lblTxtBox_AoH3.Value = null;
            this.lblTxtBox_AoH3.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.lblTxtBox_AoH3.ValueControlWidth = 150F;
            this.lblTxtBox_AoH3.Visibility = true;
            this.lblTxtBox_AoH3.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.lblTxtBox_AoH3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTxtBox_AoH3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // lblTxtBox_Ao3
            // 
            this.lblTxtBox_Ao3.AssociatedControlInfo = null;
            this.lblTxtBox_Ao3.ComboBoxSelectedValue = "";
            this.lblTxtBox_Ao3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxtBox_Ao3.CustomComboBoxItems")));
            this.lblTxtBox_Ao3.CustomTextBoxText = "";
            this.lblTxtBox_Ao3.Enabling = true;
            this.lblTxtBox_Ao3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxtBox_Ao3, "lblTxtBox_Ao3");
            this.lblTxtBox_Ao3.IsAutoPopulatedData = false;
            this.lblTxtBox_Ao3.IsConfigured = false;
            this.lblTxtBox_Ao3.IsCorrespondingPanelConfigured = false;
            this.lblTxtBox_Ao3.LabelCodeColumnWidth = 46F;
            this.lblTxtBox_Ao3.LabelCodeText = "AO3";
            this.lblTxtBox_Ao3.LabelDescriptionColumnWidth = 260F;
            this.lblTxtBox_Ao3.LabelDescriptionText = "";
            this.lblTxtBox_Ao3.LinkedParameterName = "HIDCS_AnalogOutputs_AO3";
            this.lblTxtBox_Ao3.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxtBox_Ao3.MaxSupportedValue = ((uint)(0u));
            this.lblTxtBox_Ao3.MinSupportedValue = 0;
            this.lblTxtBox_Ao3.Name = "lblTxtBox_Ao3";
            this.lblTxtBox_Ao3.PreviousValue = "";
            this.lblTxtBox_Ao3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Asci;
            this.lblTxtBox_Ao3.SuspendEvent = false;
            this.lblTxtBox_Ao3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxtBox_Ao3.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxtBox_Ao3.TooltipText = null;
            this.lblTxtBox_Ao3.TooltipTime = 30000;
            this.lblTxtBox_Ao3.ToolTipVisible = false;
            this.lblTxtBox_Ao3.Value = null;
            this.lblTxtBox_Ao3.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBox;
            this.lblTxtBox_Ao3.ValueControlWidth = 150F;
            this.lblTxtBox_Ao3.Visibility = true;
            this.lblTxtBox_Ao3.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.lblTxtBox_Ao3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTxtBox_Ao3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // lblTxtBox_Ao3T
            // 
            this.lblTxtBox_Ao3T.AssociatedControlInfo = null;
            this.lblTxtBox_Ao3T.ComboBoxSelectedValue = "";
            this.lblTxtBox_Ao3T.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxtBox_Ao3T.CustomComboBoxItems")));
            this.lblTxtBox_Ao3T.CustomTextBoxText = "";
            this.lblTxtBox_Ao3T.Enabling = true;
            this.lblTxtBox_Ao3T.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxtBox_Ao3T, "lblTxtBox_Ao3T");
            this.lblTxtBox_Ao3T.IsAutoPopulatedData = false;
            this.lblTxtBox_Ao3T.IsConfigured = false;
            this.lblTxtBox_Ao3T.IsCorrespondingPanelConfigured = false;
            this.lblTxtBox_Ao3T.LabelCodeColumnWidth = 46F;
            this.lblTxtBox_Ao3T.LabelCodeText = "AO3T";
            this.lblTxtBox_Ao3T.LabelDescriptionColumnWidth = 260F;
            this.lblTxtBox_Ao3T.LabelDescriptionText = "";
            this.lblTxtBox_Ao3T.LinkedParameterName = "HIDCS_AnalogOutputs_AO3T";
            this.lblTxtBox_Ao3T.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxtBox_Ao3T.MaxSupportedValue = ((uint)(0u));
            this.lblTxtBox_Ao3T.MinSupportedValue = 0;
            this.lblTxtBox_Ao3T.Name = "lblTxtBox_Ao3T";
            this.lblTxtBox_Ao3T.PreviousValue = "";
            this.lblTxtBox_Ao3T.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.lblTxtBox_Ao3T.SuspendEvent = false;
            this.lblTxtBox_Ao3T.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxtBox_Ao3T.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxtBox_Ao3T.TooltipText = null;
            this.lblTxtBox_Ao3T.TooltipTime = 30000;
            this.lblTxtBox_Ao3T.ToolTipVisible = false;
            this.lblTxtBox_Ao3T.Value = null;
            this.lblTxtBox_Ao3T.ValueControlType = QuaveVo.CustomValueControlType.LabelComboBox;
            this.lblTxtBox_Ao3T.ValueControlWidth = 150F;
            this.lblTxtBox_Ao3T.Visibility = true;
            this.lblTxtBox_Ao3T.OnSelectionChanged += new System.EventHandler(this.AoxtComboControl_OnSelectionChanged);
            this.lblTxtBox_Ao3T.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTxtBox_Ao3T.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // lblTxtBox_Aol3
            // 
            this.lblTxtBox_Aol3.AssociatedControlInfo = null;
            this.lblTxtBox_Aol3.ComboBoxSelectedValue = "";
            this.lblTxtBox_Aol3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxtBox_Aol3.CustomComboBoxItems")));
            this.lblTxtBox_Aol3.CustomTextBoxText = "";
            this.lblTxtBox_Aol3.Enabling = true;
            this.lblTxtBox_Aol3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxtBox_Aol3, "lblTxtBox_Aol3");
            this.lblTxtBox_Aol3.IsAutoPopulatedData = false;
            this.lblTxtBox_Aol3.IsConfigured = false;
            this.lblTxtBox_Aol3.IsCorrespondingPanelConfigured = false;
            this.lblTxtBox_Aol3.LabelCodeColumnWidth = 46F;
            this.lblTxtBox_Aol3.LabelCodeText = "AOL3";
            this.lblTxtBox_Aol3.LabelDescriptionColumnWidth = 260F;
            this.lblTxtBox_Aol3.LabelDescriptionText = "";
            this.lblTxtBox_Aol3.LinkedParameterName = "HIDCS_AnalogOutputs_AOL3";
            this.lblTxtBox_Aol3.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxtBox_Aol3.MaxSupportedValue = ((uint)(0u));
            this.lblTxtBox_Aol3.MinSupportedValue = 0;
            this.lblTxtBox_Aol3.Name = "lblTxtBox_Aol3";
            this.lblTxtBox_Aol3.PreviousValue = "";
            this.lblTxtBox_Aol3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Asci;
            this.lblTxtBox_Aol3.SuspendEvent = false;
            this.lblTxtBox_Aol3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxtBox_Aol3.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxtBox_Aol3.TooltipText = null;
            this.lblTxtBox_Aol3.TooltipTime = 30000;
            this.lblTxtBox_Aol3.ToolTipVisible = false;
            this.lblTxtBox_Aol3.Value = null;
            this.lblTxtBox_Aol3.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.lblTxtBox_Aol3.ValueControlWidth = 150F;
            this.lblTxtBox_Aol3.Visibility = true;
            this.lblTxtBox_Aol3.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.lblTxtBox_Aol3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTxtBox_Aol3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // pnlHeaderTextCodeDecValue
            // 
            this.pnlHeaderTextCodeDecValue.Controls.Add(this.lblValueHeader);
            this.pnlHeaderTextCodeDecValue.Controls.Add(this.lableCode);
            this.pnlHeaderTextCodeDecValue.Controls.Add(this.labelDescription);
            resources.ApplyResources(this.pnlHeaderTextCodeDecValue, "pnlHeaderTextCodeDecValue");
            this.pnlHeaderTextCodeDecValue.Name = "pnlHeaderTextCodeDecValue";
            // 
            // lblValueHeader
            // 
            resources.ApplyResources(this.lblValueHeader, "lblValueHeader");
            this.lblValueHeader.Name = "lblValueHeader";
            // 
            // lableCode
            // 
            resources.ApplyResources(this.lableCode, "lableCode");
            this.lableCode.Name = "lableCode";
            // 
            // labelDescription
            // 
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Name = "labelDescription";
            // 
            // lblTxtBox_Asl3
            // 
            this.lblTxtBox_Asl3.AssociatedControlInfo = null;
            this.lblTxtBox_Asl3.ComboBoxSelectedValue = "";
            this.lblTxtBox_Asl3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxtBox_Asl3.CustomComboBoxItems")));
            this.lblTxtBox_Asl3.CustomTextBoxText = "";
            this.lblTxtBox_Asl3.Enabling = true;
            this.lblTxtBox_Asl3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxtBox_Asl3, "lblTxtBox_Asl3");
            this.lblTxtBox_Asl3.IsAutoPopulatedData = false;
            this.lblTxtBox_Asl3.IsConfigured = false;
            this.lblTxtBox_Asl3.IsCorrespondingPanelConfigured = false;
            this.lblTxtBox_Asl3.LabelCodeColumnWidth = 46F;
            this.lblTxtBox_Asl3.LabelCodeText = "ASL3";
            this.lblTxtBox_Asl3.LabelDescriptionColumnWidth = 260F;
            this.lblTxtBox_Asl3.LabelDescriptionText = "";
            this.lblTxtBox_Asl3.LinkedParameterName = "HIDCS_AnalogOutputs_ASL3";
            this.lblTxtBox_Asl3.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxtBox_Asl3.MaxSupportedValue = ((uint)(0u));
            this.lblTxtBox_Asl3.MinSupportedValue = 0;
            this.lblTxtBox_Asl3.Name = "lblTxtBox_Asl3";
            this.lblTxtBox_Asl3.PreviousValue = "";
            this.lblTxtBox_Asl3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Asci;
            this.lblTxtBox_Asl3.SuspendEvent = false;
            this.lblTxtBox_Asl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxtBox_Asl3.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxtBox_Asl3.TooltipText = null;
            this.lblTxtBox_Asl3.TooltipTime = 30000;
            this.lblTxtBox_Asl3.ToolTipVisible = false;
            this.lblTxtBox_Asl3.Value = null;
            this.lblTxtBox_Asl3.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.lblTxtBox_Asl3.ValueControlWidth = 150F;
            this.lblTxtBox_Asl3.Visibility = true;
            this.lblTxtBox_Asl3.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.lblTxtBox_Asl3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lblTxtBox_Asl3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // ao3RichTextBoxControlholder
            // 
            this.ao3RichTextBoxControlholder.CustomLabelName = "";
            this.ao3RichTextBoxControlholder.CustomTextBoxText = "Detailed description here... (upto 500 chars...)";
            resources.ApplyResources(this.ao3RichTextBoxControlholder, "ao3RichTextBoxControlholder");
            this.ao3RichTextBoxControlholder.IsConfigured = false;
            this.ao3RichTextBoxControlholder.Name = "ao3RichTextBoxControlholder";
            this.ao3RichTextBoxControlholder.SuspendEvent = false;
            this.ao3RichTextBoxControlholder.TooltipText = null;
            this.ao3RichTextBoxControlholder.TooltipTime = 30000;
            this.ao3RichTextBoxControlholder.Value = null;
            this.ao3RichTextBoxControlholder.ValueControlSize = new System.Drawing.Size(250, 110);
            // 
            // lbl_DecDig
            // 
            resources.ApplyResources(this.lbl_DecDig, "lbl_DecDig");
            this.lbl_DecDig.Name = "lbl_DecDig";
            // 
            // lbl_StateDig
            // 
            resources.ApplyResources(this.lbl_StateDig, "lbl_StateDig");
            this.lbl_StateDig.Name = "lbl_StateDig";
            // 
            // lbl_CircuitDig
            // 
            resources.ApplyResources(this.lbl_CircuitDig, "lbl_CircuitDig");
            this.lbl_CircuitDig.Name = "lbl_CircuitDig";
            // 
            // labelTextBoxControlA03C
            // 
            this.labelTextBoxControlA03C.AssociatedControlInfo = null;
            this.tbl_AnalogOutputBatch1.SetColumnSpan(this.labelTextBoxControlA03C, 2);
            this.labelTextBoxControlA03C.ComboBoxSelectedValue = "";
            this.labelTextBoxControlA03C.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelTextBoxControlA03C.CustomComboBoxItems")));
            this.labelTextBoxControlA03C.CustomTextBoxText = "";
            this.labelTextBoxControlA03C.Enabling = true;
            this.labelTextBoxControlA03C.FlowDirection = System.Windows.Forms.RightToLeft.Yes;
            resources.ApplyResources(this.labelTextBoxControlA03C, "labelTextBoxControlA03C");
            this.labelTextBoxControlA03C.IsAutoPopulatedData = false;
            this.labelTextBoxControlA03C.IsConfigured = false;
            this.labelTextBoxControlA03C.IsCorrespondingPanelConfigured = false;
            this.labelTextBoxControlA03C.LabelCodeColumnWidth = 0F;
            this.labelTextBoxControlA03C.LabelCodeText = "AO3C";
            this.labelTextBoxControlA03C.LabelDescriptionColumnWidth = 300F;
            this.labelTextBoxControlA03C.LabelDescriptionText = "";
            this.labelTextBoxControlA03C.LinkedParameterName = "HIDCS_AnalogOutputs_AO3C";
            this.labelTextBoxControlA03C.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxControlA03C.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxControlA03C.MinSupportedValue = 0;
            this.labelTextBoxControlA03C.Name = "labelTextBoxControlA03C";
            this.labelTextBoxControlA03C.PreviousValue = "";
            this.labelTextBoxControlA03C.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.labelTextBoxControlA03C.SuspendEvent = false;
            this.labelTextBoxControlA03C.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxControlA03C.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelTextBoxControlA03C.TooltipText = null;
            this.labelTextBoxControlA03C.TooltipTime = 30000;
            this.labelTextBoxControlA03C.ToolTipVisible = false;
            this.labelTextBoxControlA03C.Value = null;
            this.labelTextBoxControlA03C.ValueControlType = QuaveVo.CustomValueControlType.LabelValue;
            this.labelTextBoxControlA03C.ValueControlWidth = 150F;
            this.labelTextBoxControlA03C.Visibility = true;
            this.labelTextBoxControlA03C.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelTextBoxControlA03C.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelTextBoxControlA03I
            // 
            this.labelTextBoxControlA03I.AssociatedControlInfo = null;
            this.tbl_AnalogOutputBatch1.SetColumnSpan(this.labelTextBoxControlA03I, 2);
            this.labelTextBoxControlA03I.ComboBoxSelectedValue = "";
            this.labelTextBoxControlA03I.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelTextBoxControlA03I.CustomComboBoxItems")));
            this.labelTextBoxControlA03I.CustomTextBoxText = "";
            this.labelTextBoxControlA03I.Enabling = true;
            this.labelTextBoxControlA03I.FlowDirection = System.Windows.Forms.RightToLeft.Yes;
            resources.ApplyResources(this.labelTextBoxControlA03I, "labelTextBoxControlA03I");
            this.labelTextBoxControlA03I.IsAutoPopulatedData = false;
            this.labelTextBoxControlA03I.IsConfigured = false;
            this.labelTextBoxControlA03I.IsCorrespondingPanelConfigured = false;
            this.labelTextBoxControlA03I.LabelCodeColumnWidth = 0F;
            this.labelTextBoxControlA03I.LabelCodeText = "AO3I";
            this.labelTextBoxControlA03I.LabelDescriptionColumnWidth = 300F;
            this.labelTextBoxControlA03I.LabelDescriptionText = "";
            this.labelTextBoxControlA03I.LinkedParameterName = "HIDCS_AnalogOutputs_AO3I";
            this.labelTextBoxControlA03I.LinkedValueAttributeName = "";
            this.labelTextBoxControlA03I.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxControlA03I.MinSupportedValue = 0;
            this.labelTextBoxControlA03I.Name = "labelTextBoxControlA03I";
            this.labelTextBoxControlA03I.PreviousValue = "";
            this.labelTextBoxControlA03I.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.labelTextBoxControlA03I.SuspendEvent = false;
            this.labelTextBoxControlA03I.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxControlA03I.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelTextBoxControlA03I.TooltipText = null;
            this.labelTextBoxControlA03I.TooltipTime = 30000;
            this.labelTextBoxControlA03I.ToolTipVisible = false;
            this.labelTextBoxControlA03I.Value = null;
            this.labelTextBoxControlA03I.ValueControlType = QuaveVo.CustomValueControlType.LabelValue;
            this.labelTextBoxControlA03I.ValueControlWidth = 150F;
            this.labelTextBoxControlA03I.Visibility = true;
            this.labelTextBoxControlA03I.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelTextBoxControlA03I.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelTextBoxControlA03R
            // 
            this.labelTextBoxControlA03R.AssociatedControlInfo = null;
            this.tbl_AnalogOutputBatch1.SetColumnSpan(this.labelTextBoxControlA03R, 2);
            this.labelTextBoxControlA03R.ComboBoxSelectedValue = "";
            this.labelTextBoxControlA03R.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelTextBoxControlA03R.CustomComboBoxItems")));
            this.labelTextBoxControlA03R.CustomTextBoxText = "";
            this.labelTextBoxControlA03R.Enabling = true;
            this.labelTextBoxControlA03R.FlowDirection = System.Windows.Forms.RightToLeft.Yes;
            resources.ApplyResources(this.labelTextBoxControlA03R, "labelTextBoxControlA03R");
            this.labelTextBoxControlA03R.IsAutoPopulatedData = false;
            this.labelTextBoxControlA03R.IsConfigured = false;
            this.labelTextBoxControlA03R.IsCorrespondingPanelConfigured = false;
            this.labelTextBoxControlA03R.LabelCodeColumnWidth = 0F;
            this.labelTextBoxControlA03R.LabelCodeText = "AO3R";
            this.labelTextBoxControlA03R.LabelDescriptionColumnWidth = 300F;
            this.labelTextBoxControlA03R.LabelDescriptionText = "";
            this.labelTextBoxControlA03R.LinkedParameterName = "HIDCS_AnalogOutputs_AO3R";
            this.labelTextBoxControlA03R.LinkedValueAttributeName = "";
            this.labelTextBoxControlA03R.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxControlA03R.MinSupportedValue = 0;
            this.labelTextBoxControlA03R.Name = "labelTextBoxControlA03R";
            this.labelTextBoxControlA03R.PreviousValue = "";
            this.labelTextBoxControlA03R.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.labelTextBoxControlA03R.SuspendEvent = false;
            this.labelTextBoxControlA03R.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxControlA03R.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelTextBoxControlA03R.TooltipText = null;
            this.labelTextBoxControlA03R.TooltipTime = 30000;
            this.labelTextBoxControlA03R.ToolTipVisible = false;
            this.labelTextBoxControlA03R.Value = null;
            this.labelTextBoxControlA03R.ValueControlType = QuaveVo.CustomValueControlType.LabelValue;
            this.labelTextBoxControlA03R.ValueControlWidth = 150F;
            this.labelTextBoxControlA03R.Visibility = true;
            this.labelTextBoxControlA03R.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelTextBoxControlA03R.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // lbl_A0Ao3
            // 
            resources.ApplyResources(this.lbl_A0Ao3, "lbl_A0Ao3");
            this.lbl_A0Ao3.Name = "lbl_A0Ao3";
            // 
            // pnl_NavigationNode
            // 
            resources.ApplyResources(this.pnl_NavigationNode, "pnl_NavigationNode");
            this.pnl_NavigationNode.Controls.Add(this.chk_ConfigureAnalogOutputs);
            this.pnl_NavigationNode.Controls.Add(this.pb_AnalogInputsAndOutputsNode);
            this.pnl_NavigationNode.Name = "pnl_NavigationNode";
            // 
            // chk_ConfigureAnalogOutputs
            // 
            this.chk_ConfigureAnalogOutputs.AssociatedControlInfo = null;
            this.chk_ConfigureAnalogOutputs.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConfigureAnalogOutputs.CbCustomText = "Configure the functions connected to the cabinet analog output module(s) ";
            this.chk_ConfigureAnalogOutputs.CheckBoxEnable = true;
            this.chk_ConfigureAnalogOutputs.CheckBoxVisible = true;
            this.chk_ConfigureAnalogOutputs.CheckedState = false;
            resources.ApplyResources(this.chk_ConfigureAnalogOutputs, "chk_ConfigureAnalogOutputs");
            this.chk_ConfigureAnalogOutputs.IsAutoPopulatedData = true;
            this.chk_ConfigureAnalogOutputs.IsConfigured = false;
            this.chk_ConfigureAnalogOutputs.IsVisible = true;
            this.chk_ConfigureAnalogOutputs.LinkedParameterName = "HWI2DCS_ConfigureOutputsModules";
            this.chk_ConfigureAnalogOutputs.LinkedValueAttributeName = "";
            this.chk_ConfigureAnalogOutputs.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConfigureAnalogOutputs.MaxSupportedValue = ((uint)(0u));
            this.chk_ConfigureAnalogOutputs.MinSupportedValue = 0;
            this.chk_ConfigureAnalogOutputs.Name = "chk_ConfigureAnalogOutputs";
            this.chk_ConfigureAnalogOutputs.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.chk_ConfigureAnalogOutputs.SuspendEvent = false;
            this.chk_ConfigureAnalogOutputs.TooltipText = "";
            this.chk_ConfigureAnalogOutputs.TooltipTime = 30000;
            this.chk_ConfigureAnalogOutputs.ToolTipVisible = false;
            this.chk_ConfigureAnalogOutputs.Value = null;
            this.chk_ConfigureAnalogOutputs.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // alertMessageControlPlcModules
            // 
            this.alertMessageControlPlcModules.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageControlPlcModules.AlertImage")));
            this.alertMessageControlPlcModules.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageControlPlcModules.AlertLabelSize = new System.Drawing.Size(819, 32);
            this.alertMessageControlPlcModules.AlertText = "Analog output module is detected in the PLC topology but the \"4 extra analog output" +
    "s\" option is not selected in \"System Options\" page.";
            this.alertMessageControlPlcModules.AssociatedControlInfo = null;
            this.alertMessageControlPlcModules.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageControlPlcModules, "alertMessageControlPlcModules");
            this.alertMessageControlPlcModules.IsAlertTextVisible = true;
            this.alertMessageControlPlcModules.IsAutoPopulatedData = false;
            this.alertMessageControlPlcModules.IsBold = true;
            this.alertMessageControlPlcModules.IsConfigured = false;
            this.alertMessageControlPlcModules.LinkedParameterName = "HWI2DCS_AnalogOutputsPlcAndSystemOptions";
            this.alertMessageControlPlcModules.LinkedValueAttributeName = "";
            this.alertMessageControlPlcModules.MaxSupportedValue = ((uint)(0u));
            this.alertMessageControlPlcModules.MinSupportedValue = 0;
            this.alertMessageControlPlcModules.Name = "alertMessageControlPlcModules";
            this.alertMessageControlPlcModules.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.alertMessageControlPlcModules.SuspendEvent = false;
            this.alertMessageControlPlcModules.Value = null;
            this.alertMessageControlPlcModules.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // alertMessageSystemOptions
            // 
            this.alertMessageSystemOptions.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageSystemOptions.AlertImage")));
            this.alertMessageSystemOptions.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageSystemOptions.AlertLabelSize = new System.Drawing.Size(819, 32);
            this.alertMessageSystemOptions.AlertText = "You have selected the \"4 extra analog outputs\" option in the \"System Options\" page" +
    " and no analog output module is installed";
            this.alertMessageSystemOptions.AssociatedControlInfo = null;
            this.alertMessageSystemOptions.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageSystemOptions, "alertMessageSystemOptions");
            this.alertMessageSystemOptions.IsAlertTextVisible = true;
            this.alertMessageSystemOptions.IsAutoPopulatedData = false;
            this.alertMessageSystemOptions.IsBold = true;
            this.alertMessageSystemOptions.IsConfigured = false;
            this.alertMessageSystemOptions.LinkedParameterName = "HWI2DCS_AnalogOutputsSystemOptions";
            this.alertMessageSystemOptions.LinkedValueAttributeName = "";
            this.alertMessageSystemOptions.MaxSupportedValue = ((uint)(0u));
            this.alertMessageSystemOptions.MinSupportedValue = 0;
            this.alertMessageSystemOptions.Name = "alertMessageSystemOptions";
            this.alertMessageSystemOptions.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.alertMessageSystemOptions.SuspendEvent = false;
            this.alertMessageSystemOptions.Value = null;
            this.alertMessageSystemOptions.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // panel_AditionalCabinetAnalogOutputs
            // 
            resources.ApplyResources(this.panel_AditionalCabinetAnalogOutputs, "panel_AditionalCabinetAnalogOutputs");
            this.panel_AditionalCabinetAnalogOutputs.Controls.Add(this.AnalogOutputsHorizontalConnectingLine);
            this.panel_AditionalCabinetAnalogOutputs.Controls.Add(this.AnalogOutputsRack2HorizontalConnector);
            this.panel_AditionalCabinetAnalogOutputs.Controls.Add(this.AnalogOutputsRack2VerticalConnector);
            this.panel_AditionalCabinetAnalogOutputs.Controls.Add(this.AnalogOutputsRack1VerticalConnector);
            this.panel_AditionalCabinetAnalogOutputs.Controls.Add(this.AnalogOutputsRack1HorizontalConnector);
            this.panel_AditionalCabinetAnalogOutputs.Controls.Add(this.pb_letArrow);
            this.panel_AditionalCabinetAnalogOutputs.Controls.Add(this.pb_Circuit);
            this.panel_AditionalCabinetAnalogOutputs.Controls.Add(this.flowLayout_AnalogOutputPanel);
            this.panel_AditionalCabinetAnalogOutputs.Controls.Add(this.AnalogOutputsRack2Holder);
            this.panel_AditionalCabinetAnalogOutputs.Name = "panel_AditionalCabinetAnalogOutputs";
            // 
            // AnalogOutputsHorizontalConnectingLine
            // 
            resources.ApplyResources(this.AnalogOutputsHorizontalConnectingLine, "AnalogOutputsHorizontalConnectingLine");
            this.AnalogOutputsHorizontalConnectingLine.Name = "AnalogOutputsHorizontalConnectingLine";
            // 
            // AnalogOutputsRack2HorizontalConnector
            // 
            resources.ApplyResources(this.AnalogOutputsRack2HorizontalConnector, "AnalogOutputsRack2HorizontalConnector");
            this.AnalogOutputsRack2HorizontalConnector.BackColor = System.Drawing.Color.White;
            this.AnalogOutputsRack2HorizontalConnector.Name = "AnalogOutputsRack2HorizontalConnector";
            // 
            // AnalogOutputsRack2VerticalConnector
            // 
            resources.ApplyResources(this.AnalogOutputsRack2VerticalConnector, "AnalogOutputsRack2VerticalConnector");
            this.AnalogOutputsRack2VerticalConnector.Name = "AnalogOutputsRack2VerticalConnector";
            this.AnalogOutputsRack2VerticalConnector.UseCompatibleTextRendering = true;
            // 
            // AnalogOutputsRack1VerticalConnector
            // 
            resources.ApplyResources(this.AnalogOutputsRack1VerticalConnector, "AnalogOutputsRack1VerticalConnector");
            this.AnalogOutputsRack1VerticalConnector.Name = "AnalogOutputsRack1VerticalConnector";
            this.AnalogOutputsRack1VerticalConnector.UseCompatibleTextRendering = true;
            // 
            // AnalogOutputsRack1HorizontalConnector
            // 
            resources.ApplyResources(this.AnalogOutputsRack1HorizontalConnector, "AnalogOutputsRack1HorizontalConnector");
            this.AnalogOutputsRack1HorizontalConnector.BackColor = System.Drawing.Color.White;
            this.AnalogOutputsRack1HorizontalConnector.Name = "AnalogOutputsRack1HorizontalConnector";
            // 
            // pb_letArrow
            // 
            this.pb_letArrow.Image = global::TorriTia.Properties.Resources.LeftArrowWhiteBackground;
            resources.ApplyResources(this.pb_letArrow, "pb_letArrow");
            this.pb_letArrow.Name = "pb_letArrow";
            this.pb_letArrow.TabStop = false;
            // 
            // pb_Circuit
            // 
            this.pb_Circuit.Image = global::TorriTia.Properties.Resources.M241;
            resources.ApplyResources(this.pb_Circuit, "pb_Circuit");
            this.pb_Circuit.Name = "pb_Circuit";
            this.pb_Circuit.TabStop = false;
            // 
            // flowLayout_AnalogOutputPanel
            // 
            resources.ApplyResources(this.flowLayout_AnalogOutputPanel, "flowLayout_AnalogOutputPanel");
            this.flowLayout_AnalogOutputPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(218)))), ((int)(((byte)(219)))));
            this.flowLayout_AnalogOutputPanel.Controls.Add(this.AnalogOutputsOcc1Module);
            this.flowLayout_AnalogOutputPanel.Controls.Add(this.AnalogOutputsOcc2Module);
            this.flowLayout_AnalogOutputPanel.Controls.Add(this.AnalogOutputsOcc3Module);
            this.flowLayout_AnalogOutputPanel.Controls.Add(this.AnalogOutputsOcc4Module);
            this.flowLayout_AnalogOutputPanel.Controls.Add(this.AnalogOutputsOcc5Module);
            this.flowLayout_AnalogOutputPanel.Controls.Add(this.AnalogOutputsOcc6Module);
            this.flowLayout_AnalogOutputPanel.Controls.Add(this.AnalogOutputsOcc7Module);
            this.flowLayout_AnalogOutputPanel.Controls.Add(this.AnalogOutputsOccxRack1Connector);
            this.flowLayout_AnalogOutputPanel.Name = "flowLayout_AnalogOutputPanel";
            // 
            // AnalogOutputsOcc1Module
            // 
            this.AnalogOutputsOcc1Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc1Module, "AnalogOutputsOcc1Module");
            this.AnalogOutputsOcc1Module.FooterText = "No";
            this.AnalogOutputsOcc1Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc1Module.HeaderText = "TM3_1";
            this.AnalogOutputsOcc1Module.IsAutoPopulatedData = false;
            this.AnalogOutputsOcc1Module.IsConfigured = true;
            this.AnalogOutputsOcc1Module.IsLastModule = false;
            this.AnalogOutputsOcc1Module.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOcc1Module.IsModuleValueSet = true;
            this.AnalogOutputsOcc1Module.LinkedParameterName = "AnalogOutputsOCC1";
            this.AnalogOutputsOcc1Module.LinkedValueAttributeName = "";
            this.AnalogOutputsOcc1Module.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOcc1Module.MinSupportedValue = 0;
            this.AnalogOutputsOcc1Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("AnalogOutputsOcc1Module.ModuleImage")));
            this.AnalogOutputsOcc1Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.AnalogOutputsOcc1Module.Name = "AnalogOutputsOcc1Module";
            this.AnalogOutputsOcc1Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOcc1Module.StaticFooterText = "TM3TI4/G";
            this.AnalogOutputsOcc1Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc1Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOcc1Module.SuspendEvent = false;
            this.AnalogOutputsOcc1Module.Tag = "OCC1";
            this.AnalogOutputsOcc1Module.Value = null;
            this.AnalogOutputsOcc1Module.ValueControlType = QuaveVo.OccXControlType.Occ1;
            // 
            // AnalogOutputsOcc2Module
            // 
            this.AnalogOutputsOcc2Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc2Module, "AnalogOutputsOcc2Module");
            this.AnalogOutputsOcc2Module.FooterText = "No";
            this.AnalogOutputsOcc2Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc2Module.HeaderText = "TM3_2";
            this.AnalogOutputsOcc2Module.IsAutoPopulatedData = false;
            this.AnalogOutputsOcc2Module.IsConfigured = true;
            this.AnalogOutputsOcc2Module.IsLastModule = false;
            this.AnalogOutputsOcc2Module.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOcc2Module.IsModuleValueSet = true;
            this.AnalogOutputsOcc2Module.LinkedParameterName = "AnalogOutputsOCC2";
            this.AnalogOutputsOcc2Module.LinkedValueAttributeName = "";
            this.AnalogOutputsOcc2Module.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOcc2Module.MinSupportedValue = 0;
            this.AnalogOutputsOcc2Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("AnalogOutputsOcc2Module.ModuleImage")));
            this.AnalogOutputsOcc2Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.AnalogOutputsOcc2Module.Name = "AnalogOutputsOcc2Module";
            this.AnalogOutputsOcc2Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOcc2Module.StaticFooterText = "TM3TI4/G";
            this.AnalogOutputsOcc2Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc2Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOcc2Module.SuspendEvent = false;
            this.AnalogOutputsOcc2Module.Tag = "OCC2";
            this.AnalogOutputsOcc2Module.Value = null;
            this.AnalogOutputsOcc2Module.ValueControlType = QuaveVo.OccXControlType.Occ1;
            // 
            // AnalogOutputsOcc3Module
            // 
            this.AnalogOutputsOcc3Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc3Module, "AnalogOutputsOcc3Module");
            this.AnalogOutputsOcc3Module.FooterText = "No";
            this.AnalogOutputsOcc3Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc3Module.HeaderText = "TM3_3";
            this.AnalogOutputsOcc3Module.IsAutoPopulatedData = false;
            this.AnalogOutputsOcc3Module.IsConfigured = true;
            this.AnalogOutputsOcc3Module.IsLastModule = false;
            this.AnalogOutputsOcc3Module.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOcc3Module.IsModuleValueSet = true;
            this.AnalogOutputsOcc3Module.LinkedParameterName = "AnalogOutputsOCC3";
            this.AnalogOutputsOcc3Module.LinkedValueAttributeName = "";
            this.AnalogOutputsOcc3Module.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOcc3Module.MinSupportedValue = 0;
            this.AnalogOutputsOcc3Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("AnalogOutputsOcc3Module.ModuleImage")));
            this.AnalogOutputsOcc3Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.AnalogOutputsOcc3Module.Name = "AnalogOutputsOcc3Module";
            this.AnalogOutputsOcc3Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOcc3Module.StaticFooterText = "TM3DI16/G";
            this.AnalogOutputsOcc3Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc3Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOcc3Module.SuspendEvent = false;
            this.AnalogOutputsOcc3Module.Tag = "OCC3";
            this.AnalogOutputsOcc3Module.Value = null;
            this.AnalogOutputsOcc3Module.ValueControlType = QuaveVo.OccXControlType.Occ1;
            // 
            // AnalogOutputsOcc4Module
            // 
            this.AnalogOutputsOcc4Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc4Module, "AnalogOutputsOcc4Module");
            this.AnalogOutputsOcc4Module.FooterText = "No";
            this.AnalogOutputsOcc4Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc4Module.HeaderText = "TM3_4";
            this.AnalogOutputsOcc4Module.IsAutoPopulatedData = false;
            this.AnalogOutputsOcc4Module.IsConfigured = true;
            this.AnalogOutputsOcc4Module.IsLastModule = false;
            this.AnalogOutputsOcc4Module.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOcc4Module.IsModuleValueSet = true;
            this.AnalogOutputsOcc4Module.LinkedParameterName = "AnalogOutputsOCC4";
            this.AnalogOutputsOcc4Module.LinkedValueAttributeName = "";
            this.AnalogOutputsOcc4Module.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOcc4Module.MinSupportedValue = 0;
            this.AnalogOutputsOcc4Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("AnalogOutputsOcc4Module.ModuleImage")));
            this.AnalogOutputsOcc4Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.AnalogOutputsOcc4Module.Name = "AnalogOutputsOcc4Module";
            this.AnalogOutputsOcc4Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOcc4Module.StaticFooterText = "TM3DQ8T/G";
            this.AnalogOutputsOcc4Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc4Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOcc4Module.SuspendEvent = false;
            this.AnalogOutputsOcc4Module.Tag = "OCC4";
            this.AnalogOutputsOcc4Module.Value = null;
            this.AnalogOutputsOcc4Module.ValueControlType = QuaveVo.OccXControlType.Occ1;
            // 
            // AnalogOutputsOcc5Module
            // 
            this.AnalogOutputsOcc5Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc5Module, "AnalogOutputsOcc5Module");
            this.AnalogOutputsOcc5Module.FooterText = "No";
            this.AnalogOutputsOcc5Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc5Module.HeaderText = "TM3_5";
            this.AnalogOutputsOcc5Module.IsAutoPopulatedData = false;
            this.AnalogOutputsOcc5Module.IsConfigured = true;
            this.AnalogOutputsOcc5Module.IsLastModule = false;
            this.AnalogOutputsOcc5Module.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOcc5Module.IsModuleValueSet = true;
            this.AnalogOutputsOcc5Module.LinkedParameterName = "AnalogOutputsOCC5";
            this.AnalogOutputsOcc5Module.LinkedValueAttributeName = "";
            this.AnalogOutputsOcc5Module.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOcc5Module.MinSupportedValue = 0;
            this.AnalogOutputsOcc5Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("AnalogOutputsOcc5Module.ModuleImage")));
            this.AnalogOutputsOcc5Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.AnalogOutputsOcc5Module.Name = "AnalogOutputsOcc5Module";
            this.AnalogOutputsOcc5Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOcc5Module.StaticFooterText = "TM3TI4/G";
            this.AnalogOutputsOcc5Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc5Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOcc5Module.SuspendEvent = false;
            this.AnalogOutputsOcc5Module.Tag = "OCC5";
            this.AnalogOutputsOcc5Module.Value = null;
            this.AnalogOutputsOcc5Module.ValueControlType = QuaveVo.OccXControlType.Occ1;
            // 
            // AnalogOutputsOcc6Module
            // 
            this.AnalogOutputsOcc6Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc6Module, "AnalogOutputsOcc6Module");
            this.AnalogOutputsOcc6Module.FooterText = "No";
            this.AnalogOutputsOcc6Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc6Module.HeaderText = "TM3_6";
            this.AnalogOutputsOcc6Module.IsAutoPopulatedData = false;
            this.AnalogOutputsOcc6Module.IsConfigured = true;
            this.AnalogOutputsOcc6Module.IsLastModule = false;
            this.AnalogOutputsOcc6Module.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOcc6Module.IsModuleValueSet = true;
            this.AnalogOutputsOcc6Module.LinkedParameterName = "AnalogOutputsOCC6";
            this.AnalogOutputsOcc6Module.LinkedValueAttributeName = "";
            this.AnalogOutputsOcc6Module.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOcc6Module.MinSupportedValue = 0;
            this.AnalogOutputsOcc6Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("AnalogOutputsOcc6Module.ModuleImage")));
            this.AnalogOutputsOcc6Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.AnalogOutputsOcc6Module.Name = "AnalogOutputsOcc6Module";
            this.AnalogOutputsOcc6Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOcc6Module.StaticFooterText = "TM3TI4/G";
            this.AnalogOutputsOcc6Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc6Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOcc6Module.SuspendEvent = false;
            this.AnalogOutputsOcc6Module.Tag = "OCC6";
            this.AnalogOutputsOcc6Module.Value = null;
            this.AnalogOutputsOcc6Module.ValueControlType = QuaveVo.OccXControlType.Occ1;
            // 
            // AnalogOutputsOcc7Module
            // 
            this.AnalogOutputsOcc7Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc7Module, "AnalogOutputsOcc7Module");
            this.AnalogOutputsOcc7Module.FooterText = "No";
            this.AnalogOutputsOcc7Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc7Module.HeaderText = "TM3_7";
            this.AnalogOutputsOcc7Module.IsAutoPopulatedData = false;
            this.AnalogOutputsOcc7Module.IsConfigured = true;
            this.AnalogOutputsOcc7Module.IsLastModule = true;
            this.AnalogOutputsOcc7Module.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOcc7Module.IsModuleValueSet = true;
            this.AnalogOutputsOcc7Module.LinkedParameterName = "AnalogOutputsOCC7";
            this.AnalogOutputsOcc7Module.LinkedValueAttributeName = "";
            this.AnalogOutputsOcc7Module.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOcc7Module.MinSupportedValue = 0;
            this.AnalogOutputsOcc7Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("AnalogOutputsOcc7Module.ModuleImage")));
            this.AnalogOutputsOcc7Module.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.AnalogOutputsOcc7Module.Name = "AnalogOutputsOcc7Module";
            this.AnalogOutputsOcc7Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOcc7Module.StaticFooterText = "TM3AI8/G";
            this.AnalogOutputsOcc7Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc7Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOcc7Module.SuspendEvent = false;
            this.AnalogOutputsOcc7Module.Tag = "OCC7";
            this.AnalogOutputsOcc7Module.Value = null;
            this.AnalogOutputsOcc7Module.ValueControlType = QuaveVo.OccXControlType.Occ1;
            // 
            // AnalogOutputsOccxRack1Connector
            // 
            this.AnalogOutputsOccxRack1Connector.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOccxRack1Connector, "AnalogOutputsOccxRack1Connector");
            this.AnalogOutputsOccxRack1Connector.FooterText = "MODICON TM3";
            this.AnalogOutputsOccxRack1Connector.FooterTextColor = System.Drawing.Color.Red;
            this.AnalogOutputsOccxRack1Connector.HeaderText = "TM3_8";
            this.AnalogOutputsOccxRack1Connector.IsAutoPopulatedData = false;
            this.AnalogOutputsOccxRack1Connector.IsConfigured = true;
            this.AnalogOutputsOccxRack1Connector.IsLastModule = false;
            this.AnalogOutputsOccxRack1Connector.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOccxRack1Connector.IsModuleValueSet = true;
            this.AnalogOutputsOccxRack1Connector.LinkedParameterName = "";
            this.AnalogOutputsOccxRack1Connector.LinkedValueAttributeName = "";
            this.AnalogOutputsOccxRack1Connector.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOccxRack1Connector.MinSupportedValue = 0;
            this.AnalogOutputsOccxRack1Connector.ModuleImage = global::TorriTia.Properties.Resources.OccxRack1Connector;
            this.AnalogOutputsOccxRack1Connector.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.AnalogOutputsOccxRack1Connector.Name = "AnalogOutputsOccxRack1Connector";
            this.AnalogOutputsOccxRack1Connector.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOccxRack1Connector.StaticFooterText = "TM3XTRA1";
            this.AnalogOutputsOccxRack1Connector.StaticFooterTextColor = System.Drawing.Color.Red;
            this.AnalogOutputsOccxRack1Connector.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOccxRack1Connector.SuspendEvent = false;
            this.AnalogOutputsOccxRack1Connector.Value = null;
            this.AnalogOutputsOccxRack1Connector.ValueControlType = QuaveVo.OccXControlType.Occx1;
            // 
            // AnalogOutputsRack2Holder
            // 
            resources.ApplyResources(this.AnalogOutputsRack2Holder, "AnalogOutputsRack2Holder");
            this.AnalogOutputsRack2Holder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(218)))), ((int)(((byte)(219)))));
            this.AnalogOutputsRack2Holder.Controls.Add(this.AnalogOutputsOccxRack2Connector);
            this.AnalogOutputsRack2Holder.Controls.Add(this.AnalogOutputsOcc10Module);
            this.AnalogOutputsRack2Holder.Controls.Add(this.AnalogOutputsOcc12Module);
            this.AnalogOutputsRack2Holder.Controls.Add(this.AnalogOutputsOcc11Module);
            this.AnalogOutputsRack2Holder.Controls.Add(this.AnalogOutputsOcc13Module);
            this.AnalogOutputsRack2Holder.Controls.Add(this.AnalogOutputsOcc14Module);
            this.AnalogOutputsRack2Holder.Controls.Add(this.AnalogOutputsOcc15Module);
            this.AnalogOutputsRack2Holder.Controls.Add(this.AnalogOutputsOcc16Module);
            this.AnalogOutputsRack2Holder.Name = "AnalogOutputsRack2Holder";
            // 
            // AnalogOutputsOccxRack2Connector
            // 
            this.AnalogOutputsOccxRack2Connector.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOccxRack2Connector, "AnalogOutputsOccxRack2Connector");
            this.AnalogOutputsOccxRack2Connector.FooterText = "MODICON TM3";
            this.AnalogOutputsOccxRack2Connector.FooterTextColor = System.Drawing.Color.Red;
            this.AnalogOutputsOccxRack2Connector.HeaderText = "TM3_9";
            this.AnalogOutputsOccxRack2Connector.IsAutoPopulatedData = false;
            this.AnalogOutputsOccxRack2Connector.IsConfigured = true;
            this.AnalogOutputsOccxRack2Connector.IsLastModule = false;
            this.AnalogOutputsOccxRack2Connector.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOccxRack2Connector.IsModuleValueSet = true;
            this.AnalogOutputsOccxRack2Connector.LinkedParameterName = "";
            this.AnalogOutputsOccxRack2Connector.LinkedValueAttributeName = "";
            this.AnalogOutputsOccxRack2Connector.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOccxRack2Connector.MinSupportedValue = 0;
            this.AnalogOutputsOccxRack2Connector.ModuleImage = global::TorriTia.Properties.Resources.OccxRack2Connector;
            this.AnalogOutputsOccxRack2Connector.ModulePictureBoxSize = new System.Drawing.Size(55, 170);
            this.AnalogOutputsOccxRack2Connector.Name = "AnalogOutputsOccxRack2Connector";
            this.AnalogOutputsOccxRack2Connector.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOccxRack2Connector.StaticFooterText = "TM3XREC1";
            this.AnalogOutputsOccxRack2Connector.StaticFooterTextColor = System.Drawing.Color.Red;
            this.AnalogOutputsOccxRack2Connector.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOccxRack2Connector.SuspendEvent = false;
            this.AnalogOutputsOccxRack2Connector.Value = null;
            this.AnalogOutputsOccxRack2Connector.ValueControlType = QuaveVo.OccXControlType.Occx1;
            // 
            // AnalogOutputsOcc10Module
            // 
            this.AnalogOutputsOcc10Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc10Module, "AnalogOutputsOcc10Module");
            this.AnalogOutputsOcc10Module.FooterText = "No";
            this.AnalogOutputsOcc10Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc10Module.HeaderText = "TM3_10";
            this.AnalogOutputsOcc10Module.IsAutoPopulatedData = false;
            this.AnalogOutputsOcc10Module.IsConfigured = true;
            this.AnalogOutputsOcc10Module.IsLastModule = false;
            this.AnalogOutputsOcc10Module.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOcc10Module.IsModuleValueSet = true;
            this.AnalogOutputsOcc10Module.LinkedParameterName = "AnalogOutputsOCC8";
            this.AnalogOutputsOcc10Module.LinkedValueAttributeName = "";
            this.AnalogOutputsOcc10Module.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOcc10Module.MinSupportedValue = 0;
            this.AnalogOutputsOcc10Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("AnalogOutputsOcc10Module.ModuleImage")));
            this.AnalogOutputsOcc10Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.AnalogOutputsOcc10Module.Name = "AnalogOutputsOcc10Module";
            this.AnalogOutputsOcc10Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOcc10Module.StaticFooterText = "TM3DI16/G";
            this.AnalogOutputsOcc10Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc10Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOcc10Module.SuspendEvent = false;
            this.AnalogOutputsOcc10Module.Tag = "OCC8";
            this.AnalogOutputsOcc10Module.Value = null;
            this.AnalogOutputsOcc10Module.ValueControlType = QuaveVo.OccXControlType.Occ1;
            // 
            // AnalogOutputsOcc12Module
            // 
            this.AnalogOutputsOcc12Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc12Module, "AnalogOutputsOcc12Module");
            this.AnalogOutputsOcc12Module.FooterText = "No";
            this.AnalogOutputsOcc12Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc12Module.HeaderText = "TM3_11";
            this.AnalogOutputsOcc12Module.IsAutoPopulatedData = false;
            this.AnalogOutputsOcc12Module.IsConfigured = true;
            this.AnalogOutputsOcc12Module.IsLastModule = false;
            this.AnalogOutputsOcc12Module.IsModuleRequiresHighlight = false;
            this.AnalogOutputsOcc12Module.IsModuleValueSet = true;
            this.AnalogOutputsOcc12Module.LinkedParameterName = "AnalogOutputsOCC9";
            this.AnalogOutputsOcc12Module.LinkedValueAttributeName = "";
            this.AnalogOutputsOcc12Module.MaxSupportedValue = ((uint)(0u));
            this.AnalogOutputsOcc12Module.MinSupportedValue = 0;
            this.AnalogOutputsOcc12Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("AnalogOutputsOcc12Module.ModuleImage")));
            this.AnalogOutputsOcc12Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.AnalogOutputsOcc12Module.Name = "AnalogOutputsOcc12Module";
            this.AnalogOutputsOcc12Module.OccXModuleState = QuaveVo.CommissioningAssistant.OccXModuleState.Enabled;
            this.AnalogOutputsOcc12Module.StaticFooterText = "TM3DI16/G";
            this.AnalogOutputsOcc12Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc12Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unsigned;
            this.AnalogOutputsOcc12Module.SuspendEvent = false;
            this.AnalogOutputsOcc12Module.Tag = "OCC9";
            this.AnalogOutputsOcc12Module.Value = null;
            this.AnalogOutputsOcc12Module.ValueControlType = QuaveVo.OccXControlType.Occ1;
            // 
            // AnalogOutputsOcc11Module
            // 
            this.AnalogOutputsOcc11Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.AnalogOutputsOcc11Module, "AnalogOutputsOcc11Module");
            this.AnalogOutputsOcc11Module.FooterText = "No";
            this.AnalogOutputsOcc11Module.FooterTextColor = System.Drawing.Color.Black;
            this.AnalogOutputsOcc11Module.HeaderText = "TM3_12";
        }
    }
}
