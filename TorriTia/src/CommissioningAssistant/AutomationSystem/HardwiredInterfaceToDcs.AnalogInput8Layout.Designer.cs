namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Text;
    using Microsoft.VisualBasic.PowerPacks;
    using Microsoft.VisualBasic;

    public partial class HardwiredInterfaceToDcs
    {

        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
            this.AnalogInputsFunction8Am8I.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8I";
            this.AnalogInputsFunction8Am8I.LinkedValueAttributeName = "Value";
            this.AnalogInputsFunction8Am8I.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8I.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8I.Name = "AnalogInputsFunction8Am8I";
            this.AnalogInputsFunction8Am8I.PreviousValue = "";
            this.AnalogInputsFunction8Am8I.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8I.SuspendEvent = false;
            this.AnalogInputsFunction8Am8I.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8I.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8I.TooltipText = null;
            this.AnalogInputsFunction8Am8I.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8I.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8I.Value = null;
            this.AnalogInputsFunction8Am8I.ValueControlType = QuaveVo.CustomValueControlType.TextbBoxAndComboBox;
            this.AnalogInputsFunction8Am8I.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8I.Visibility = true;
            this.AnalogInputsFunction8Am8I.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.AnalogInputsFunction8Am8I.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Am8U
            //
            this.AnalogInputsFunction8Am8U.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8U, 3);
            this.AnalogInputsFunction8Am8U.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8U.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8U.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8U.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8U.Enabling = true;
            this.AnalogInputsFunction8Am8U.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8U, "AnalogInputsFunction8Am8U");
            this.AnalogInputsFunction8Am8U.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8U.IsConfigured = false;
            this.AnalogInputsFunction8Am8U.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8U.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8U.LabelCodeText = "AM8U";
            this.AnalogInputsFunction8Am8U.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8U.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8U.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8U";
            this.AnalogInputsFunction8Am8U.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8U.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8U.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8U.Name = "AnalogInputsFunction8Am8U";
            this.AnalogInputsFunction8Am8U.PreviousValue = "";
            this.AnalogInputsFunction8Am8U.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8U.SuspendEvent = false;
            this.AnalogInputsFunction8Am8U.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8U.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8U.TooltipText = null;
            this.AnalogInputsFunction8Am8U.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8U.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8U.Value = null;
            this.AnalogInputsFunction8Am8U.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction8Am8U.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8U.Visibility = true;
            this.AnalogInputsFunction8Am8U.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8U.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Description2
            //
            resources.ApplyResources(this.AnalogInputsFunction8Description2, "AnalogInputsFunction8Description2");
            this.AnalogInputsFunction8Description2.Name = "AnalogInputsFunction8Description2";
            //
            // AnalogInputsFunction8Code
            //
            resources.ApplyResources(this.AnalogInputsFunction8Code, "AnalogInputsFunction8Code");
            this.AnalogInputsFunction8Code.Name = "AnalogInputsFunction8Code";
            //
            // AnalogInputsFunction8Description
            //
            resources.ApplyResources(this.AnalogInputsFunction8Description, "AnalogInputsFunction8Description");
            this.AnalogInputsFunction8Description.Name = "AnalogInputsFunction8Description";
            //
            // AnalogInputsFunction8VsdValue
            //
            resources.ApplyResources(this.AnalogInputsFunction8VsdValue, "AnalogInputsFunction8VsdValue");
            this.AnalogInputsFunction8VsdValue.Name = "AnalogInputsFunction8VsdValue";
            //
            // AnalogInputsFunction8Am8A
            //
            this.AnalogInputsFunction8Am8A.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8A, 3);
            this.AnalogInputsFunction8Am8A.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8A.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8A.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8A.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8A.Enabling = true;
            this.AnalogInputsFunction8Am8A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8A, "AnalogInputsFunction8Am8A");
            this.AnalogInputsFunction8Am8A.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8A.IsConfigured = false;
            this.AnalogInputsFunction8Am8A.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8A.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8A.LabelCodeText = "AM8A";
            this.AnalogInputsFunction8Am8A.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8A.LabelDescriptionText = "Configuration command ";
            this.AnalogInputsFunction8Am8A.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8A";
            this.AnalogInputsFunction8Am8A.LinkedValueAttributeName = "Value";
            this.AnalogInputsFunction8Am8A.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8A.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8A.Name = "AnalogInputsFunction8Am8A";
            this.AnalogInputsFunction8Am8A.PreviousValue = "";
            this.AnalogInputsFunction8Am8A.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8A.SuspendEvent = false;
            this.AnalogInputsFunction8Am8A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8A.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8A.TooltipText = null;
            this.AnalogInputsFunction8Am8A.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8A.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8A.Value = null;
            this.AnalogInputsFunction8Am8A.ValueControlType = QuaveVo.CustomValueControlType.TextbBoxAndComboBox;
            this.AnalogInputsFunction8Am8A.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8A.Visibility = true;
            this.AnalogInputsFunction8Am8A.OnSelectionChanged += new System.EventHandler(this.AmxaControl_OnSelectionChanged);
            this.AnalogInputsFunction8Am8A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Code2
            //
            resources.ApplyResources(this.AnalogInputsFunction8Code2, "AnalogInputsFunction8Code2");
            this.AnalogInputsFunction8Code2.Name = "AnalogInputsFunction8Code2";
            //
            // AnalogInputsFunction8VsdValue2
            //
            resources.ApplyResources(this.AnalogInputsFunction8VsdValue2, "AnalogInputsFunction8VsdValue2");
            this.AnalogInputsFunction8VsdValue2.Name = "AnalogInputsFunction8VsdValue2";
            //
            // AnalogInputsFunction8InputFilter
            //
            resources.ApplyResources(this.AnalogInputsFunction8InputFilter, "AnalogInputsFunction8InputFilter");
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8InputFilter, 2);
            this.AnalogInputsFunction8InputFilter.Name = "AnalogInputsFunction8InputFilter";
            //
            // AnalogInputsFunction8WarningLeavel
            //
            resources.ApplyResources(this.AnalogInputsFunction8WarningLeavel, "AnalogInputsFunction8WarningLeavel");
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8WarningLeavel, 3);
            this.AnalogInputsFunction8WarningLeavel.Name = "AnalogInputsFunction8WarningLeavel";
            //
            // AnalogInputsFunction8Am8F
            //
            this.AnalogInputsFunction8Am8F.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8F, 3);
            this.AnalogInputsFunction8Am8F.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8F.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8F.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8F.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8F.Enabling = true;
            this.AnalogInputsFunction8Am8F.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8F, "AnalogInputsFunction8Am8F");
            this.AnalogInputsFunction8Am8F.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8F.IsConfigured = false;
            this.AnalogInputsFunction8Am8F.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8F.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8F.LabelCodeText = "AM8F";
            this.AnalogInputsFunction8Am8F.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8F.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8F.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8F";
            this.AnalogInputsFunction8Am8F.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8F.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8F.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8F.Name = "AnalogInputsFunction8Am8F";
            this.AnalogInputsFunction8Am8F.PreviousValue = "";
            this.AnalogInputsFunction8Am8F.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8F.SuspendEvent = false;
            this.AnalogInputsFunction8Am8F.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8F.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8F.TooltipText = null;
            this.AnalogInputsFunction8Am8F.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8F.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8F.Value = null;
            this.AnalogInputsFunction8Am8F.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction8Am8F.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8F.Visibility = true;
            this.AnalogInputsFunction8Am8F.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8F.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Am8V
            //
            this.AnalogInputsFunction8Am8V.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8V, 3);
            this.AnalogInputsFunction8Am8V.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8V.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8V.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8V.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8V.Enabling = true;
            this.AnalogInputsFunction8Am8V.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8V, "AnalogInputsFunction8Am8V");
            this.AnalogInputsFunction8Am8V.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8V.IsConfigured = false;
            this.AnalogInputsFunction8Am8V.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8V.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8V.LabelCodeText = "AM8V";
            this.AnalogInputsFunction8Am8V.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8V.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8V.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8V";
            this.AnalogInputsFunction8Am8V.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8V.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8V.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8V.Name = "AnalogInputsFunction8Am8V";
            this.AnalogInputsFunction8Am8V.PreviousValue = "";
            this.AnalogInputsFunction8Am8V.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8V.SuspendEvent = false;
            this.AnalogInputsFunction8Am8V.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8V.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8V.TooltipText = null;
            this.AnalogInputsFunction8Am8V.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8V.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8V.Value = null;
            this.AnalogInputsFunction8Am8V.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction8Am8V.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8V.Visibility = true;
            this.AnalogInputsFunction8Am8V.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8V.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Am8W
            //
            this.AnalogInputsFunction8Am8W.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8W, 3);
            this.AnalogInputsFunction8Am8W.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8W.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8W.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8W.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8W.Enabling = true;
            this.AnalogInputsFunction8Am8W.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8W, "AnalogInputsFunction8Am8W");
            this.AnalogInputsFunction8Am8W.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8W.IsConfigured = false;
            this.AnalogInputsFunction8Am8W.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8W.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8W.LabelCodeText = "AM8W";
            this.AnalogInputsFunction8Am8W.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8W.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8W.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8W";
            this.AnalogInputsFunction8Am8W.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8W.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8W.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8W.Name = "AnalogInputsFunction8Am8W";
            this.AnalogInputsFunction8Am8W.PreviousValue = "";
            this.AnalogInputsFunction8Am8W.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8W.SuspendEvent = false;
            this.AnalogInputsFunction8Am8W.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8W.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8W.TooltipText = null;
            this.AnalogInputsFunction8Am8W.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8W.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8W.Value = null;
            this.AnalogInputsFunction8Am8W.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction8Am8W.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8W.Visibility = true;
            this.AnalogInputsFunction8Am8W.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8W.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8TripLeavel
            //
            resources.ApplyResources(this.AnalogInputsFunction8TripLeavel, "AnalogInputsFunction8TripLeavel");
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8TripLeavel, 2);
            this.AnalogInputsFunction8TripLeavel.Name = "AnalogInputsFunction8TripLeavel";
            //
            // AnalogInputsFunction8Am8R
            //
            this.AnalogInputsFunction8Am8R.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8R, 3);
            this.AnalogInputsFunction8Am8R.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8R.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8R.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8R.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8R.Enabling = true;
            this.AnalogInputsFunction8Am8R.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8R, "AnalogInputsFunction8Am8R");
            this.AnalogInputsFunction8Am8R.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8R.IsConfigured = false;
            this.AnalogInputsFunction8Am8R.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8R.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8R.LabelCodeText = "AM8R";
            this.AnalogInputsFunction8Am8R.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8R.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8R.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8R";
            this.AnalogInputsFunction8Am8R.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8R.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8R.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8R.Name = "AnalogInputsFunction8Am8R";
            this.AnalogInputsFunction8Am8R.PreviousValue = "";
            this.AnalogInputsFunction8Am8R.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8R.SuspendEvent = false;
            this.AnalogInputsFunction8Am8R.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8R.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8R.TooltipText = null;
            this.AnalogInputsFunction8Am8R.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8R.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8R.Value = null;
            this.AnalogInputsFunction8Am8R.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction8Am8R.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8R.Visibility = true;
            this.AnalogInputsFunction8Am8R.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8R.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Am8S
            //
            this.AnalogInputsFunction8Am8S.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8S, 3);
            this.AnalogInputsFunction8Am8S.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8S.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8S.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8S.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8S.Enabling = true;
            this.AnalogInputsFunction8Am8S.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8S, "AnalogInputsFunction8Am8S");
            this.AnalogInputsFunction8Am8S.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8S.IsConfigured = false;
            this.AnalogInputsFunction8Am8S.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8S.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8S.LabelCodeText = "AM8S";
            this.AnalogInputsFunction8Am8S.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8S.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8S.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8S";
            this.AnalogInputsFunction8Am8S.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8S.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8S.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8S.Name = "AnalogInputsFunction8Am8S";
            this.AnalogInputsFunction8Am8S.PreviousValue = "";
            this.AnalogInputsFunction8Am8S.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8S.SuspendEvent = false;
            this.AnalogInputsFunction8Am8S.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8S.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8S.TooltipText = null;
            this.AnalogInputsFunction8Am8S.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8S.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8S.Value = null;
            this.AnalogInputsFunction8Am8S.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction8Am8S.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8S.Visibility = true;
            this.AnalogInputsFunction8Am8S.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8S.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Am8T
            //
            this.AnalogInputsFunction8Am8T.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8T, 3);
            this.AnalogInputsFunction8Am8T.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8T.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8T.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8T.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8T.Enabling = true;
            this.AnalogInputsFunction8Am8T.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8T, "AnalogInputsFunction8Am8T");
            this.AnalogInputsFunction8Am8T.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8T.IsConfigured = false;
            this.AnalogInputsFunction8Am8T.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8T.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8T.LabelCodeText = "AM8T";
            this.AnalogInputsFunction8Am8T.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8T.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8T.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8T";
            this.AnalogInputsFunction8Am8T.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction8Am8T.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8T.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8T.Name = "AnalogInputsFunction8Am8T";
            this.AnalogInputsFunction8Am8T.PreviousValue = "";
            this.AnalogInputsFunction8Am8T.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8T.SuspendEvent = false;
            this.AnalogInputsFunction8Am8T.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8T.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8T.TooltipText = null;
            this.AnalogInputsFunction8Am8T.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8T.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8T.Value = null;
            this.AnalogInputsFunction8Am8T.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction8Am8T.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8T.Visibility = true;
            this.AnalogInputsFunction8Am8T.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8T.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Am8Z
            //
            this.AnalogInputsFunction8Am8Z.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8Z, 3);
            this.AnalogInputsFunction8Am8Z.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8Z.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8Z.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8Z.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8Z.Enabling = true;
            this.AnalogInputsFunction8Am8Z.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8Z, "AnalogInputsFunction8Am8Z");
            this.AnalogInputsFunction8Am8Z.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8Z.IsConfigured = false;
            this.AnalogInputsFunction8Am8Z.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8Z.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8Z.LabelCodeText = "AM8Z";
            this.AnalogInputsFunction8Am8Z.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8Z.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8Z.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8Z";
            this.AnalogInputsFunction8Am8Z.LinkedValueAttributeName = "";
            this.AnalogInputsFunction8Am8Z.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8Z.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8Z.Name = "AnalogInputsFunction8Am8Z";
            this.AnalogInputsFunction8Am8Z.PreviousValue = "";
            this.AnalogInputsFunction8Am8Z.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8Z.SuspendEvent = false;
            this.AnalogInputsFunction8Am8Z.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8Z.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8Z.TooltipText = null;
            this.AnalogInputsFunction8Am8Z.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8Z.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8Z.Value = null;
            this.AnalogInputsFunction8Am8Z.ValueControlType = QuaveVo.CustomValueControlType.TextbBoxAndComboBox;
            this.AnalogInputsFunction8Am8Z.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8Z.Visibility = true;
            this.AnalogInputsFunction8Am8Z.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.AnalogInputsFunction8Am8Z.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Am8RLabel
            //
            resources.ApplyResources(this.AnalogInputsFunction8Am8RLabel, "AnalogInputsFunction8Am8RLabel");
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8RLabel, 2);
            this.AnalogInputsFunction8Am8RLabel.Name = "AnalogInputsFunction8Am8RLabel";
            //
            // AnalogInputsFunction8Am8O
            //
            this.AnalogInputsFunction8Am8O.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8O, 3);
            this.AnalogInputsFunction8Am8O.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8O.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8O.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8O.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8O.Enabling = true;
            this.AnalogInputsFunction8Am8O.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8O, "AnalogInputsFunction8Am8O");
            this.AnalogInputsFunction8Am8O.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8O.IsConfigured = false;
            this.AnalogInputsFunction8Am8O.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8O.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8O.LabelCodeText = "AM8O";
            this.AnalogInputsFunction8Am8O.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8O.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8O.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8O";
            this.AnalogInputsFunction8Am8O.LinkedValueAttributeName = "";
            this.AnalogInputsFunction8Am8O.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8O.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8O.Name = "AnalogInputsFunction8Am8O";
            this.AnalogInputsFunction8Am8O.PreviousValue = "";
            this.AnalogInputsFunction8Am8O.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8O.SuspendEvent = false;
            this.AnalogInputsFunction8Am8O.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8O.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8O.TooltipText = null;
            this.AnalogInputsFunction8Am8O.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8O.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8O.Value = null;
            this.AnalogInputsFunction8Am8O.ValueControlType = QuaveVo.CustomValueControlType.LabelAndComboBox;
            this.AnalogInputsFunction8Am8O.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8O.Visibility = true;
            this.AnalogInputsFunction8Am8O.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8O.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction8Am8P
            //
            this.AnalogInputsFunction8Am8P.AssociatedControlInfo = null;
            this.AnalogInaputsFunction8ControlsHolder.SetColumnSpan(this.AnalogInputsFunction8Am8P, 3);
            this.AnalogInputsFunction8Am8P.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction8Am8P.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction8Am8P.CustomComboBoxItems");
            this.AnalogInputsFunction8Am8P.CustomTextBoxText = "";
            this.AnalogInputsFunction8Am8P.Enabling = true;
            this.AnalogInputsFunction8Am8P.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction8Am8P, "AnalogInputsFunction8Am8P");
            this.AnalogInputsFunction8Am8P.IsAutoPopulatedData = false;
            this.AnalogInputsFunction8Am8P.IsConfigured = false;
            this.AnalogInputsFunction8Am8P.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction8Am8P.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction8Am8P.LabelCodeText = "AM8P";
            this.AnalogInputsFunction8Am8P.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction8Am8P.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction8Am8P.LinkedParameterName = "HWI2DCS_AnalogInputs_AM8P";
            this.AnalogInputsFunction8Am8P.LinkedValueAttributeName = "";
            this.AnalogInputsFunction8Am8P.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction8Am8P.MinSupportedValue = 0;
            this.AnalogInputsFunction8Am8P.Name = "AnalogInputsFunction8Am8P";
            this.AnalogInputsFunction8Am8P.PreviousValue = "";
            this.AnalogInputsFunction8Am8P.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction8Am8P.SuspendEvent = false;
            this.AnalogInputsFunction8Am8P.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction8Am8P.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction8Am8P.TooltipText = null;
            this.AnalogInputsFunction8Am8P.TooltipTime = 30000;
            this.AnalogInputsFunction8Am8P.ToolTipVisible = false;
            this.AnalogInputsFunction8Am8P.Value = null;
            this.AnalogInputsFunction8Am8P.ValueControlType = QuaveVo.CustomValueControlType.LabelAndComboBox;
            this.AnalogInputsFunction8Am8P.ValueControlWidth = 150F;
            this.AnalogInputsFunction8Am8P.Visibility = true;
            this.AnalogInputsFunction8Am8P.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction8Am8P.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // pnl_Am8A
            //
            this.pnl_Am8A.Controls.Add(this.Function8NavigationPictureBoxVisibility);
            resources.ApplyResources(this.pnl_Am8A, "pnl_Am8A");
            this.pnl_Am8A.Name = "pnl_Am8A";
            //
            // Function8NavigationPictureBoxVisibility
            //
            this.Function8NavigationPictureBoxVisibility.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.Function8NavigationPictureBoxVisibility, "Function8NavigationPictureBoxVisibility");
            this.Function8NavigationPictureBoxVisibility.Name = "Function8NavigationPictureBoxVisibility";
            this.Function8NavigationPictureBoxVisibility.TabStop = false;
            this.Function8NavigationPictureBoxVisibility.Tag = "InputOuputNode";
            this.toolTipInfo.SetToolTip(this.Function8NavigationPictureBoxVisibility, resources.GetString("Function8NavigationPictureBoxVisibility.ToolTip"));
            this.Function8NavigationPictureBoxVisibility.Click += new System.EventHandler(this.HardwiredInterfaceToDcsControl_PencilImageClick);
            //
            // AnalogInputsFunction8CircuitDiagramHolder
            //
            resources.ApplyResources(this.AnalogInputsFunction8CircuitDiagramHolder, "AnalogInputsFunction8CircuitDiagramHolder");
            this.AnalogInputsFunction8CircuitDiagramHolder.Controls.Add(this.analogInputsFunctionControl8, 0, 0);
            this.AnalogInputsFunction8CircuitDiagramHolder.Name = "AnalogInputsFunction8CircuitDiagramHolder";
            //
            // analogInputsFunctionControl8
            //
            this.analogInputsFunctionControl8.AssociatedControlInfo = null;
            this.AnalogInputsFunction8CircuitDiagramHolder.SetColumnSpan(this.analogInputsFunctionControl8, 3);
            resources.ApplyResources(this.analogInputsFunctionControl8, "analogInputsFunctionControl8");
            this.analogInputsFunctionControl8.ErrorMonitoringAnalogText = "<Error Monitoring Analog 1>";
            this.analogInputsFunctionControl8.IsAutoPopulatedData = false;
            this.analogInputsFunctionControl8.IsConfigured = false;
            this.analogInputsFunctionControl8.IsCorrespondingPanelConfigured = false;
            this.analogInputsFunctionControl8.IsMandatoryField = false;
            this.analogInputsFunctionControl8.LabelAi1XText = "AI18";
            this.analogInputsFunctionControl8.LabelAm1BOrAm1dLabelText = "AM8B/AM8D";
            this.analogInputsFunctionControl8.LabelAm1LOrAm1HText = "AM8L/AM8H\t";
            this.analogInputsFunctionControl8.LabelAm1UOrAm1VOrAm1WText = "AM8U/AM8V/AM8W";
            this.analogInputsFunctionControl8.LabelAm1XOrAm1YText = "AM8X/AM8Y";
            this.analogInputsFunctionControl8.LabelAmxaText = "AM8A";
            this.analogInputsFunctionControl8.LabelAmxBOrAmxDText = "AM8B/AM8D";
            this.analogInputsFunctionControl8.LabelAmxfOrAmixText = "AM8F/AMI8";
            this.analogInputsFunctionControl8.LabelAmxfText = "AM8F";
            this.analogInputsFunctionControl8.LabelAmxoText = "AM8O";
            this.analogInputsFunctionControl8.LabelAmxpText = "AM8P";
            this.analogInputsFunctionControl8.LabelAmxrOrAmxsOrAmxtText = "AM8R/AM8S/AM8T";
            this.analogInputsFunctionControl8.LabelAmxwText = "AM8W";
            this.analogInputsFunctionControl8.LinkedParameterName = "HWI2DCS_AnalogInputs_Function8";
            this.analogInputsFunctionControl8.LinkedValueAttributeName = "";
            this.analogInputsFunctionControl8.MaxSupportedValue = ((uint)(0u));
            this.analogInputsFunctionControl8.MinSupportedValue = 0;
            this.analogInputsFunctionControl8.MonitorFunctionNameText = "<Enter monitoring function name>";
            this.analogInputsFunctionControl8.MonitorFunctionUnitText = "<Enter monitoring function name>";
            this.analogInputsFunctionControl8.Name = "analogInputsFunctionControl8";
            this.analogInputsFunctionControl8.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.analogInputsFunctionControl8.SuspendEvent = false;
            this.analogInputsFunctionControl8.Value = null;
            this.analogInputsFunctionControl8.WarningMonitoringAnalogText = "<Warning Monitoring Analog 1>";
            this.analogInputsFunctionControl8.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunctionname8
            //
            this.AnalogInputsFunctionname8.CustomLabelName = "";
            this.AnalogInputsFunctionname8.CustomTextBoxText = "Detailed description here... (upto 500 chars...)";
            resources.ApplyResources(this.AnalogInputsFunctionname8, "AnalogInputsFunctionname8");
            this.AnalogInputsFunctionname8.IsConfigured = false;
            this.AnalogInputsFunctionname8.Name = "AnalogInputsFunctionname8";
            this.AnalogInputsFunctionname8.SuspendEvent = false;
            this.AnalogInputsFunctionname8.TooltipText = null;
            this.AnalogInputsFunctionname8.TooltipTime = 30000;
            this.AnalogInputsFunctionname8.Value = null;
            this.AnalogInputsFunctionname8.ValueControlSize = new System.Drawing.Size(250, 110);
            //
            // AnalogInputsFunction7
            //
            this.AnalogInputsFunction7.BackColor = System.Drawing.Color.White;
            this.AnalogInputsFunction7.Collapse = false;
            this.AnalogInputsFunction7.Controls.Add(this.AnalogInaputsFunction7ControlsHolder);
            this.AnalogInputsFunction7.Controls.Add(this.AnalogInputsFunction7CircuitDiagramHolder);
            this.AnalogInputsFunction7.Controls.Add(this.AnalogInputsFunctionname7);
            resources.ApplyResources(this.AnalogInputsFunction7, "AnalogInputsFunction7");
            this.AnalogInputsFunction7.LabelText = "Function 7";
            this.AnalogInputsFunction7.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.AnalogInputsFunction7.LabelTextForeColor = System.Drawing.Color.White;
            this.AnalogInputsFunction7.Name = "AnalogInputsFunction7";
            //
            // AnalogInaputsFunction7ControlsHolder
            //
            resources.ApplyResources(this.AnalogInaputsFunction7ControlsHolder, "AnalogInaputsFunction7ControlsHolder");
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7D, 0, 12);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7B, 0, 11);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7LabelmonitorBehavior, 0, 10);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7H, 0, 9);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7L, 0, 8);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7Y, 0, 7);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7X, 0, 6);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7inputScaling, 0, 5);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7I, 0, 3);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7U, 4, 2);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Description2, 5, 0);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Code, 0, 0);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Description, 1, 0);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7VsdValue, 2, 0);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7A, 0, 2);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Code2, 4, 0);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7VsdValue2, 6, 0);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7InputFilter, 0, 1);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7WarningLeavel, 4, 1);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7F, 0, 4);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7V, 4, 3);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7W, 4, 4);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7TripLeavel, 4, 5);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7R, 4, 6);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7S, 4, 7);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7T, 4, 8);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7Z, 4, 9);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7RLabel, 4, 10);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7O, 4, 11);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.AnalogInputsFunction7Am7P, 4, 12);
            this.AnalogInaputsFunction7ControlsHolder.Controls.Add(this.pnl_Am7A, 3, 2);
            this.AnalogInaputsFunction7ControlsHolder.Name = "AnalogInaputsFunction7ControlsHolder";
            //
            // AnalogInputsFunction7Am7D
            //
            this.AnalogInputsFunction7Am7D.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7D, 3);
            this.AnalogInputsFunction7Am7D.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7D.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction7Am7D.CustomComboBoxItems");
            this.AnalogInputsFunction7Am7D.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7D.Enabling = true;
            this.AnalogInputsFunction7Am7D.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7D, "AnalogInputsFunction7Am7D");
            this.AnalogInputsFunction7Am7D.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7D.IsConfigured = false;
            this.AnalogInputsFunction7Am7D.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7D.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7D.LabelCodeText = "AM7D";
            this.AnalogInputsFunction7Am7D.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7D.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7D.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7D";
            this.AnalogInputsFunction7Am7D.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7D.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7D.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7D.Name = "AnalogInputsFunction7Am7D";
            this.AnalogInputsFunction7Am7D.PreviousValue = "";
            this.AnalogInputsFunction7Am7D.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction7Am7D.SuspendEvent = false;
            this.AnalogInputsFunction7Am7D.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7D.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7D.TooltipText = null;
            this.AnalogInputsFunction7Am7D.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7D.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7D.Value = null;
            this.AnalogInputsFunction7Am7D.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction7Am7D.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7D.Visibility = true;
            this.AnalogInputsFunction7Am7D.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7D.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction7Am7B
            //
            this.AnalogInputsFunction7Am7B.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7B, 3);
            this.AnalogInputsFunction7Am7B.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7B.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction7Am7B.CustomComboBoxItems");
            this.AnalogInputsFunction7Am7B.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7B.Enabling = true;
            this.AnalogInputsFunction7Am7B.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7B, "AnalogInputsFunction7Am7B");
            this.AnalogInputsFunction7Am7B.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7B.IsConfigured = false;
            this.AnalogInputsFunction7Am7B.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7B.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7B.LabelCodeText = "AM7B";
            this.AnalogInputsFunction7Am7B.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7B.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7B.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7B";
            this.AnalogInputsFunction7Am7B.LinkedValueAttributeName = "Value";
            this.AnalogInputsFunction7Am7B.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7B.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7B.Name = "AnalogInputsFunction7Am7B";
            this.AnalogInputsFunction7Am7B.PreviousValue = "";
            this.AnalogInputsFunction7Am7B.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction7Am7B.SuspendEvent = false;
            this.AnalogInputsFunction7Am7B.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7B.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7B.TooltipText = null;
            this.AnalogInputsFunction7Am7B.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7B.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7B.Value = null;
            this.AnalogInputsFunction7Am7B.ValueControlType = QuaveVo.CustomValueControlType.TextbBoxAndComboBox;
            this.AnalogInputsFunction7Am7B.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7B.Visibility = true;
            this.AnalogInputsFunction7Am7B.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.AnalogInputsFunction7Am7B.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction7LabelmonitorBehavior
            //
            resources.ApplyResources(this.AnalogInputsFunction7LabelmonitorBehavior, "AnalogInputsFunction7LabelmonitorBehavior");
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7LabelmonitorBehavior, 2);
            this.AnalogInputsFunction7LabelmonitorBehavior.Name = "AnalogInputsFunction7LabelmonitorBehavior";
            //
            // AnalogInputsFunction7Am7H
            //
            this.AnalogInputsFunction7Am7H.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7H, 3);
            this.AnalogInputsFunction7Am7H.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7H.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction7Am7H.CustomComboBoxItems");
            this.AnalogInputsFunction7Am7H.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7H.Enabling = true;
            this.AnalogInputsFunction7Am7H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7H, "AnalogInputsFunction7Am7H");
            this.AnalogInputsFunction7Am7H.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7H.IsConfigured = false;
            this.AnalogInputsFunction7Am7H.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7H.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7H.LabelCodeText = "AM7H";
            this.AnalogInputsFunction7Am7H.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7H.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7H.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7H";
            this.AnalogInputsFunction7Am7H.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7H.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7H.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7H.Name = "AnalogInputsFunction7Am7H";
            this.AnalogInputsFunction7Am7H.PreviousValue = "";
            this.AnalogInputsFunction7Am7H.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction7Am7H.SuspendEvent = false;
            this.AnalogInputsFunction7Am7H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7H.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7H.TooltipText = null;
            this.AnalogInputsFunction7Am7H.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7H.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7H.Value = null;
            this.AnalogInputsFunction7Am7H.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction7Am7H.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7H.Visibility = true;
            this.AnalogInputsFunction7Am7H.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction7Am7L
            //
            this.AnalogInputsFunction7Am7L.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7L, 3);
            this.AnalogInputsFunction7Am7L.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7L.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction7Am7L.CustomComboBoxItems");
            this.AnalogInputsFunction7Am7L.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7L.Enabling = true;
            this.AnalogInputsFunction7Am7L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7L, "AnalogInputsFunction7Am7L");
            this.AnalogInputsFunction7Am7L.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7L.IsConfigured = false;
            this.AnalogInputsFunction7Am7L.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7L.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7L.LabelCodeText = "AM7L";
            this.AnalogInputsFunction7Am7L.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7L.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7L.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7L";
            this.AnalogInputsFunction7Am7L.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7L.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7L.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7L.Name = "AnalogInputsFunction7Am7L";
            this.AnalogInputsFunction7Am7L.PreviousValue = "";
            this.AnalogInputsFunction7Am7L.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction7Am7L.SuspendEvent = false;
            this.AnalogInputsFunction7Am7L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7L.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7L.TooltipText = null;
            this.AnalogInputsFunction7Am7L.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7L.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7L.Value = null;
            this.AnalogInputsFunction7Am7L.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction7Am7L.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7L.Visibility = true;
            this.AnalogInputsFunction7Am7L.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction7Am7Y
            //
            this.AnalogInputsFunction7Am7Y.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7Y, 3);
            this.AnalogInputsFunction7Am7Y.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7Y.CustomComboBoxItems = (List<string>)resources.GetObject("AnalogInputsFunction7Am7Y.CustomComboBoxItems");
            this.AnalogInputsFunction7Am7Y.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7Y.Enabling = true;
            this.AnalogInputsFunction7Am7Y.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7Y, "AnalogInputsFunction7Am7Y");
            this.AnalogInputsFunction7Am7Y.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7Y.IsConfigured = false;
            this.AnalogInputsFunction7Am7Y.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7Y.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7Y.LabelCodeText = "AM7Y";
            this.AnalogInputsFunction7Am7Y.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7Y.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7Y.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7Y";
            this.AnalogInputsFunction7Am7Y.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7Y.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7Y.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7Y.Name = "AnalogInputsFunction7Am7Y";
            this.AnalogInputsFunction7Am7Y.PreviousValue = "";
            this.AnalogInputsFunction7Am7Y.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.AnalogInputsFunction7Am7Y.SuspendEvent = false;
            this.AnalogInputsFunction7Am7Y.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7Y.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7Y.TooltipText = null;
            this.AnalogInputsFunction7Am7Y.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7Y.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7Y.Value = null;
            this.AnalogInputsFunction7Am7Y.ValueControlType = QuaveVo.CustomValueControlType.TextBoxWithValidation;
            this.AnalogInputsFunction7Am7Y.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7Y.Visibility = true;
            this.AnalogInputsFunction7Am7Y.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7Y.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            //
            // AnalogInputsFunction7Am7X
            //
            this.AnalogInputsFunction7Am7X.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7X, 3);
            this.AnalogInputsFunction7Am7X.ComboBoxSelectedValue = "";
        }
    }
}
