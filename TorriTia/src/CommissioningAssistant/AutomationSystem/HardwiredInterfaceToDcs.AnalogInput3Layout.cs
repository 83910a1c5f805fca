/*
 * Lays out the third analog-input function's grid rows, diagram control and navigation icon, and
 * wires their change handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class HardwiredInterfaceToDcs : CaOnlineBasePanel
    {
        /// <summary>
        /// ApplyResources and GetObject look up entries by the literal control-name keys, so
        /// renaming a control also means renaming its resource keys.
        /// </summary>
        private void InitializeComponentPart8()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
            
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunction3Am3V, 4, 3);
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunction3Am3W, 4, 4);
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunctionTripLeavel, 4, 5);
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunction3Am3R, 4, 6);
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunction3Am3S, 4, 7);
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunction3Am3T, 4, 8);
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunction3Am3Z, 4, 9);
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunction3Monitoring, 4, 10);
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunction3Am3o, 4, 11);
            AnalogInputsFunction3ControlsHolder.Controls.Add(AnalogInputsFunction3Am3p, 4, 12);
            AnalogInputsFunction3ControlsHolder.Controls.Add(pnl_AnalogInputsFunction3, 3, 2);
            AnalogInputsFunction3ControlsHolder.Name = "AnalogInputsFunction3ControlsHolder";

            // AnalogInputsFunction3Am3D
            AnalogInputsFunction3Am3D.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3D, 3);
            AnalogInputsFunction3Am3D.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3D.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3D.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3D.CustomTextBoxText = "";
            AnalogInputsFunction3Am3D.Enabling = true;
            AnalogInputsFunction3Am3D.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3D, "AnalogInputsFunction3Am3D");
            AnalogInputsFunction3Am3D.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3D.IsConfigured = false;
            AnalogInputsFunction3Am3D.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3D.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3D.LabelCodeText = "AM3D";
            AnalogInputsFunction3Am3D.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3D.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3D.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3D";
            AnalogInputsFunction3Am3D.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3D.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3D.MinSupportedValue = 0;
            AnalogInputsFunction3Am3D.Name = "AnalogInputsFunction3Am3D";
            AnalogInputsFunction3Am3D.PreviousValue = "";
            AnalogInputsFunction3Am3D.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3D.SuspendEvent = false;
            AnalogInputsFunction3Am3D.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3D.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3D.TooltipText = null;
            AnalogInputsFunction3Am3D.TooltipTime = 30000;
            AnalogInputsFunction3Am3D.ToolTipVisible = false;
            AnalogInputsFunction3Am3D.Value = null;
            AnalogInputsFunction3Am3D.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3D.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3D.Visibility = true;
            AnalogInputsFunction3Am3D.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3D.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3B
            AnalogInputsFunction3Am3B.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3B, 3);
            AnalogInputsFunction3Am3B.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3B.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3B.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3B.CustomTextBoxText = "";
            AnalogInputsFunction3Am3B.Enabling = true;
            AnalogInputsFunction3Am3B.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3B, "AnalogInputsFunction3Am3B");
            AnalogInputsFunction3Am3B.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3B.IsConfigured = false;
            AnalogInputsFunction3Am3B.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3B.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3B.LabelCodeText = "AM3B";
            AnalogInputsFunction3Am3B.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3B.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3B.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3B";
            AnalogInputsFunction3Am3B.LinkedValueAttributeName = "Value";
            AnalogInputsFunction3Am3B.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3B.MinSupportedValue = 0;
            AnalogInputsFunction3Am3B.Name = "AnalogInputsFunction3Am3B";
            AnalogInputsFunction3Am3B.PreviousValue = "";
            AnalogInputsFunction3Am3B.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3B.SuspendEvent = false;
            AnalogInputsFunction3Am3B.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3B.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3B.TooltipText = null;
            AnalogInputsFunction3Am3B.TooltipTime = 30000;
            AnalogInputsFunction3Am3B.ToolTipVisible = false;
            AnalogInputsFunction3Am3B.Value = null;
            AnalogInputsFunction3Am3B.ValueControlType = CustomValueControlType.ComboBox;
            AnalogInputsFunction3Am3B.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3B.Visibility = true;
            AnalogInputsFunction3Am3B.OnSelectionChanged += new System.EventHandler(LabelLabelTextComboControl_OnSelectionChanged);
            AnalogInputsFunction3Am3B.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3MonitorBeavior
            resources.ApplyResources(AnalogInputsFunction3MonitorBeavior, "AnalogInputsFunction3MonitorBeavior");
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3MonitorBeavior, 2);
            AnalogInputsFunction3MonitorBeavior.Name = "AnalogInputsFunction3MonitorBeavior";

            // AnalogInputsFunction3Am3H
            AnalogInputsFunction3Am3H.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3H, 3);
            AnalogInputsFunction3Am3H.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3H.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3H.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3H.CustomTextBoxText = "";
            AnalogInputsFunction3Am3H.Enabling = true;
            AnalogInputsFunction3Am3H.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3H, "AnalogInputsFunction3Am3H");
            AnalogInputsFunction3Am3H.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3H.IsConfigured = false;
            AnalogInputsFunction3Am3H.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3H.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3H.LabelCodeText = "AM3H";
            AnalogInputsFunction3Am3H.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3H.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3H.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3H";
            AnalogInputsFunction3Am3H.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3H.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3H.MinSupportedValue = 0;
            AnalogInputsFunction3Am3H.Name = "AnalogInputsFunction3Am3H";
            AnalogInputsFunction3Am3H.PreviousValue = "";
            AnalogInputsFunction3Am3H.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3H.SuspendEvent = false;
            AnalogInputsFunction3Am3H.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3H.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3H.TooltipText = null;
            AnalogInputsFunction3Am3H.TooltipTime = 30000;
            AnalogInputsFunction3Am3H.ToolTipVisible = false;
            AnalogInputsFunction3Am3H.Value = null;
            AnalogInputsFunction3Am3H.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3H.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3H.Visibility = true;
            AnalogInputsFunction3Am3H.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3L
            AnalogInputsFunction3Am3L.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3L, 3);
            AnalogInputsFunction3Am3L.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3L.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3L.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3L.CustomTextBoxText = "";
            AnalogInputsFunction3Am3L.Enabling = true;
            AnalogInputsFunction3Am3L.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3L, "AnalogInputsFunction3Am3L");
            AnalogInputsFunction3Am3L.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3L.IsConfigured = false;
            AnalogInputsFunction3Am3L.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3L.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3L.LabelCodeText = "AM3L";
            AnalogInputsFunction3Am3L.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3L.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3L.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3L";
            AnalogInputsFunction3Am3L.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3L.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3L.MinSupportedValue = 0;
            AnalogInputsFunction3Am3L.Name = "AnalogInputsFunction3Am3L";
            AnalogInputsFunction3Am3L.PreviousValue = "";
            AnalogInputsFunction3Am3L.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3L.SuspendEvent = false;
            AnalogInputsFunction3Am3L.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3L.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3L.TooltipText = null;
            AnalogInputsFunction3Am3L.TooltipTime = 30000;
            AnalogInputsFunction3Am3L.ToolTipVisible = false;
            AnalogInputsFunction3Am3L.Value = null;
            AnalogInputsFunction3Am3L.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3L.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3L.Visibility = true;
            AnalogInputsFunction3Am3L.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3Y
            AnalogInputsFunction3Am3Y.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3Y, 3);
            AnalogInputsFunction3Am3Y.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3Y.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3Y.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3Y.CustomTextBoxText = "";
            AnalogInputsFunction3Am3Y.Enabling = true;
            AnalogInputsFunction3Am3Y.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3Y, "AnalogInputsFunction3Am3Y");
            AnalogInputsFunction3Am3Y.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3Y.IsConfigured = false;
            AnalogInputsFunction3Am3Y.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3Y.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3Y.LabelCodeText = "AM3Y";
            AnalogInputsFunction3Am3Y.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3Y.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3Y.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3Y";
            AnalogInputsFunction3Am3Y.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3Y.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3Y.MinSupportedValue = 0;
            AnalogInputsFunction3Am3Y.Name = "AnalogInputsFunction3Am3Y";
            AnalogInputsFunction3Am3Y.PreviousValue = "";
            AnalogInputsFunction3Am3Y.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3Y.SuspendEvent = false;
            AnalogInputsFunction3Am3Y.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3Y.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3Y.TooltipText = null;
            AnalogInputsFunction3Am3Y.TooltipTime = 30000;
            AnalogInputsFunction3Am3Y.ToolTipVisible = false;
            AnalogInputsFunction3Am3Y.Value = null;
            AnalogInputsFunction3Am3Y.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3Y.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3Y.Visibility = true;
            AnalogInputsFunction3Am3Y.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3Y.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3x
            AnalogInputsFunction3Am3x.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3x, 3);
            AnalogInputsFunction3Am3x.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3x.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3x.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3x.CustomTextBoxText = "";
            AnalogInputsFunction3Am3x.Enabling = true;
            AnalogInputsFunction3Am3x.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3x, "AnalogInputsFunction3Am3x");
            AnalogInputsFunction3Am3x.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3x.IsConfigured = false;
            AnalogInputsFunction3Am3x.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3x.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3x.LabelCodeText = "AM3X";
            AnalogInputsFunction3Am3x.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3x.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3x.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3X";
            AnalogInputsFunction3Am3x.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3x.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3x.MinSupportedValue = 0;
            AnalogInputsFunction3Am3x.Name = "AnalogInputsFunction3Am3x";
            AnalogInputsFunction3Am3x.PreviousValue = "";
            AnalogInputsFunction3Am3x.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3x.SuspendEvent = false;
            AnalogInputsFunction3Am3x.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3x.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3x.TooltipText = null;
            AnalogInputsFunction3Am3x.TooltipTime = 30000;
            AnalogInputsFunction3Am3x.ToolTipVisible = false;
            AnalogInputsFunction3Am3x.Value = null;
            AnalogInputsFunction3Am3x.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3x.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3x.Visibility = true;
            AnalogInputsFunction3Am3x.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3x.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3inputScaling
            resources.ApplyResources(AnalogInputsFunction3inputScaling, "AnalogInputsFunction3inputScaling");
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3inputScaling, 2);
            AnalogInputsFunction3inputScaling.Name = "AnalogInputsFunction3inputScaling";

            // AnalogInputsFunction3Am3i
            AnalogInputsFunction3Am3i.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3i, 3);
            AnalogInputsFunction3Am3i.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3i.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3i.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3i.CustomTextBoxText = "";
            AnalogInputsFunction3Am3i.Enabling = true;
            AnalogInputsFunction3Am3i.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3i, "AnalogInputsFunction3Am3i");
            AnalogInputsFunction3Am3i.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3i.IsConfigured = false;
            AnalogInputsFunction3Am3i.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3i.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3i.LabelCodeText = "AM3I";
            AnalogInputsFunction3Am3i.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3i.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3i.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3I";
            AnalogInputsFunction3Am3i.LinkedValueAttributeName = "Value";
            AnalogInputsFunction3Am3i.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3i.MinSupportedValue = 0;
            AnalogInputsFunction3Am3i.Name = "AnalogInputsFunction3Am3i";
            AnalogInputsFunction3Am3i.PreviousValue = "";
            AnalogInputsFunction3Am3i.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3i.SuspendEvent = false;
            AnalogInputsFunction3Am3i.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3i.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3i.TooltipText = null;
            AnalogInputsFunction3Am3i.TooltipTime = 30000;
            AnalogInputsFunction3Am3i.ToolTipVisible = false;
            AnalogInputsFunction3Am3i.Value = null;
            AnalogInputsFunction3Am3i.ValueControlType = CustomValueControlType.ComboBox;
            AnalogInputsFunction3Am3i.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3i.Visibility = true;
            AnalogInputsFunction3Am3i.OnSelectionChanged += new System.EventHandler(LabelLabelTextComboControl_OnSelectionChanged);
            AnalogInputsFunction3Am3i.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3U
            AnalogInputsFunction3Am3U.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3U, 3);
            AnalogInputsFunction3Am3U.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3U.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3U.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3U.CustomTextBoxText = "";
            AnalogInputsFunction3Am3U.Enabling = true;
            AnalogInputsFunction3Am3U.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3U, "AnalogInputsFunction3Am3U");
            AnalogInputsFunction3Am3U.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3U.IsConfigured = false;
            AnalogInputsFunction3Am3U.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3U.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3U.LabelCodeText = "AM3U";
            AnalogInputsFunction3Am3U.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3U.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3U.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3U";
            AnalogInputsFunction3Am3U.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3U.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3U.MinSupportedValue = 0;
            AnalogInputsFunction3Am3U.Name = "AnalogInputsFunction3Am3U";
            AnalogInputsFunction3Am3U.PreviousValue = "";
            AnalogInputsFunction3Am3U.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3U.SuspendEvent = false;
            AnalogInputsFunction3Am3U.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3U.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3U.TooltipText = null;
            AnalogInputsFunction3Am3U.TooltipTime = 30000;
            AnalogInputsFunction3Am3U.ToolTipVisible = false;
            AnalogInputsFunction3Am3U.Value = null;
            AnalogInputsFunction3Am3U.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3U.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3U.Visibility = true;
            AnalogInputsFunction3Am3U.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3U.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // Description labels and codes
            resources.ApplyResources(AnalogInputsFunction3Description2, "AnalogInputsFunction3Description2");
            AnalogInputsFunction3Description2.Name = "AnalogInputsFunction3Description2";

            resources.ApplyResources(AnalogInputsFunction3Code, "AnalogInputsFunction3Code");
            AnalogInputsFunction3Code.Name = "AnalogInputsFunction3Code";

            resources.ApplyResources(AnalogInputsFunction3Description, "AnalogInputsFunction3Description");
            AnalogInputsFunction3Description.Name = "AnalogInputsFunction3Description";

            resources.ApplyResources(AnalogInputsFunction3VsdValue, "AnalogInputsFunction3VsdValue");
            AnalogInputsFunction3VsdValue.Name = "AnalogInputsFunction3VsdValue";

            // AnalogInputsFunction3Am3A
            AnalogInputsFunction3Am3A.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3A, 3);
            AnalogInputsFunction3Am3A.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3A.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3A.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3A.CustomTextBoxText = "";
            AnalogInputsFunction3Am3A.Enabling = true;
            AnalogInputsFunction3Am3A.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3A, "AnalogInputsFunction3Am3A");
            AnalogInputsFunction3Am3A.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3A.IsConfigured = false;
            AnalogInputsFunction3Am3A.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3A.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3A.LabelCodeText = "AM3A";
            AnalogInputsFunction3Am3A.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3A.LabelDescriptionText = "Configuration command ";
            AnalogInputsFunction3Am3A.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3A";
            AnalogInputsFunction3Am3A.LinkedValueAttributeName = "Value";
            AnalogInputsFunction3Am3A.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3A.MinSupportedValue = 0;
            AnalogInputsFunction3Am3A.Name = "AnalogInputsFunction3Am3A";
            AnalogInputsFunction3Am3A.PreviousValue = "";
            AnalogInputsFunction3Am3A.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3A.SuspendEvent = false;
            AnalogInputsFunction3Am3A.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3A.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3A.TooltipText = null;
            AnalogInputsFunction3Am3A.TooltipTime = 30000;
            AnalogInputsFunction3Am3A.ToolTipVisible = false;
            AnalogInputsFunction3Am3A.Value = null;
            AnalogInputsFunction3Am3A.ValueControlType = CustomValueControlType.ComboBox;
            AnalogInputsFunction3Am3A.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3A.Visibility = true;
            AnalogInputsFunction3Am3A.OnSelectionChanged += new System.EventHandler(AmxaControl_OnSelectionChanged);
            AnalogInputsFunction3Am3A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            resources.ApplyResources(AnalogInputsFunction3Code2, "AnalogInputsFunction3Code2");
            AnalogInputsFunction3Code2.Name = "AnalogInputsFunction3Code2";

            resources.ApplyResources(AnalogInputsFunction3VsdValue2, "AnalogInputsFunction3VsdValue2");
            AnalogInputsFunction3VsdValue2.Name = "AnalogInputsFunction3VsdValue2";

            // AnalogInputsFunctionInputFilter
            resources.ApplyResources(AnalogInputsFunctionInputFilter, "AnalogInputsFunctionInputFilter");
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunctionInputFilter, 2);
            AnalogInputsFunctionInputFilter.Name = "AnalogInputsFunctionInputFilter";

            // AnalogInputsFunction3WarningLeavel
            resources.ApplyResources(AnalogInputsFunction3WarningLeavel, "AnalogInputsFunction3WarningLeavel");
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3WarningLeavel, 3);
            AnalogInputsFunction3WarningLeavel.Name = "AnalogInputsFunction3WarningLeavel";

            // AnalogInputsFunction3Am3F
            AnalogInputsFunction3Am3F.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3F, 3);
            AnalogInputsFunction3Am3F.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3F.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3F.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3F.CustomTextBoxText = "";
            AnalogInputsFunction3Am3F.Enabling = true;
            AnalogInputsFunction3Am3F.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3F, "AnalogInputsFunction3Am3F");
            AnalogInputsFunction3Am3F.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3F.IsConfigured = false;
            AnalogInputsFunction3Am3F.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3F.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3F.LabelCodeText = "AM3F";
            AnalogInputsFunction3Am3F.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3F.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3F.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3F";
            AnalogInputsFunction3Am3F.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3F.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3F.MinSupportedValue = 0;
            AnalogInputsFunction3Am3F.Name = "AnalogInputsFunction3Am3F";
            AnalogInputsFunction3Am3F.PreviousValue = "";
            AnalogInputsFunction3Am3F.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3F.SuspendEvent = false;
            AnalogInputsFunction3Am3F.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3F.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3F.TooltipText = null;
            AnalogInputsFunction3Am3F.TooltipTime = 30000;
            AnalogInputsFunction3Am3F.ToolTipVisible = false;
            AnalogInputsFunction3Am3F.Value = null;
            AnalogInputsFunction3Am3F.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3F.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3F.Visibility = true;
            AnalogInputsFunction3Am3F.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3F.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3V
            AnalogInputsFunction3Am3V.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3V, 3);
            AnalogInputsFunction3Am3V.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3V.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3V.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3V.CustomTextBoxText = "";
            AnalogInputsFunction3Am3V.Enabling = true;
            AnalogInputsFunction3Am3V.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3V, "AnalogInputsFunction3Am3V");
            AnalogInputsFunction3Am3V.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3V.IsConfigured = false;
            AnalogInputsFunction3Am3V.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3V.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3V.LabelCodeText = "AM3V";
            AnalogInputsFunction3Am3V.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3V.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3V.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3V";
            AnalogInputsFunction3Am3V.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3V.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3V.MinSupportedValue = 0;
            AnalogInputsFunction3Am3V.Name = "AnalogInputsFunction3Am3V";
            AnalogInputsFunction3Am3V.PreviousValue = "";
            AnalogInputsFunction3Am3V.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3V.SuspendEvent = false;
            AnalogInputsFunction3Am3V.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3V.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3V.TooltipText = null;
            AnalogInputsFunction3Am3V.TooltipTime = 30000;
            AnalogInputsFunction3Am3V.ToolTipVisible = false;
            AnalogInputsFunction3Am3V.Value = null;
            AnalogInputsFunction3Am3V.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3V.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3V.Visibility = true;
            AnalogInputsFunction3Am3V.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3V.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3W
            AnalogInputsFunction3Am3W.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3W, 3);
            AnalogInputsFunction3Am3W.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3W.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3W.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3W.CustomTextBoxText = "";
            AnalogInputsFunction3Am3W.Enabling = true;
            AnalogInputsFunction3Am3W.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3W, "AnalogInputsFunction3Am3W");
            AnalogInputsFunction3Am3W.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3W.IsConfigured = false;
            AnalogInputsFunction3Am3W.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3W.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3W.LabelCodeText = "AM3W";
            AnalogInputsFunction3Am3W.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3W.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3W.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3W";
            AnalogInputsFunction3Am3W.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3W.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3W.MinSupportedValue = 0;
            AnalogInputsFunction3Am3W.Name = "AnalogInputsFunction3Am3W";
            AnalogInputsFunction3Am3W.PreviousValue = "";
            AnalogInputsFunction3Am3W.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3W.SuspendEvent = false;
            AnalogInputsFunction3Am3W.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3W.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3W.TooltipText = null;
            AnalogInputsFunction3Am3W.TooltipTime = 30000;
            AnalogInputsFunction3Am3W.ToolTipVisible = false;
            AnalogInputsFunction3Am3W.Value = null;
            AnalogInputsFunction3Am3W.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3W.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3W.Visibility = true;
            AnalogInputsFunction3Am3W.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3W.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunctionTripLeavel
            resources.ApplyResources(AnalogInputsFunctionTripLeavel, "AnalogInputsFunctionTripLeavel");
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunctionTripLeavel, 2);
            AnalogInputsFunctionTripLeavel.Name = "AnalogInputsFunctionTripLeavel";

            // AnalogInputsFunction3Am3R
            AnalogInputsFunction3Am3R.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3R, 3);
            AnalogInputsFunction3Am3R.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3R.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3R.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3R.CustomTextBoxText = "";
            AnalogInputsFunction3Am3R.Enabling = true;
            AnalogInputsFunction3Am3R.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3R, "AnalogInputsFunction3Am3R");
            AnalogInputsFunction3Am3R.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3R.IsConfigured = false;
            AnalogInputsFunction3Am3R.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3R.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3R.LabelCodeText = "AM3R";
            AnalogInputsFunction3Am3R.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3R.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3R.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3R";
            AnalogInputsFunction3Am3R.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3R.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3R.MinSupportedValue = 0;
            AnalogInputsFunction3Am3R.Name = "AnalogInputsFunction3Am3R";
            AnalogInputsFunction3Am3R.PreviousValue = "";
            AnalogInputsFunction3Am3R.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3R.SuspendEvent = false;
            AnalogInputsFunction3Am3R.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3R.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3R.TooltipText = null;
            AnalogInputsFunction3Am3R.TooltipTime = 30000;
            AnalogInputsFunction3Am3R.ToolTipVisible = false;
            AnalogInputsFunction3Am3R.Value = null;
            AnalogInputsFunction3Am3R.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3R.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3R.Visibility = true;
            AnalogInputsFunction3Am3R.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3R.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3S
            AnalogInputsFunction3Am3S.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3S, 3);
            AnalogInputsFunction3Am3S.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3S.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3S.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3S.CustomTextBoxText = "";
            AnalogInputsFunction3Am3S.Enabling = true;
            AnalogInputsFunction3Am3S.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3S, "AnalogInputsFunction3Am3S");
            AnalogInputsFunction3Am3S.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3S.IsConfigured = false;
            AnalogInputsFunction3Am3S.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3S.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3S.LabelCodeText = "AM3S";
            AnalogInputsFunction3Am3S.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3S.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3S.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3S";
            AnalogInputsFunction3Am3S.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3S.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3S.MinSupportedValue = 0;
            AnalogInputsFunction3Am3S.Name = "AnalogInputsFunction3Am3S";
            AnalogInputsFunction3Am3S.PreviousValue = "";
            AnalogInputsFunction3Am3S.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3S.SuspendEvent = false;
            AnalogInputsFunction3Am3S.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3S.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3S.TooltipText = null;
            AnalogInputsFunction3Am3S.TooltipTime = 30000;
            AnalogInputsFunction3Am3S.ToolTipVisible = false;
            AnalogInputsFunction3Am3S.Value = null;
            AnalogInputsFunction3Am3S.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3S.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3S.Visibility = true;
            AnalogInputsFunction3Am3S.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3S.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3T
            AnalogInputsFunction3Am3T.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3T, 3);
            AnalogInputsFunction3Am3T.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3T.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3T.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3T.CustomTextBoxText = "";
            AnalogInputsFunction3Am3T.Enabling = true;
            AnalogInputsFunction3Am3T.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3T, "AnalogInputsFunction3Am3T");
            AnalogInputsFunction3Am3T.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3T.IsConfigured = false;
            AnalogInputsFunction3Am3T.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3T.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3T.LabelCodeText = "AM3T";
            AnalogInputsFunction3Am3T.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3T.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3T.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3T";
            AnalogInputsFunction3Am3T.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction3Am3T.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3T.MinSupportedValue = 0;
            AnalogInputsFunction3Am3T.Name = "AnalogInputsFunction3Am3T";
            AnalogInputsFunction3Am3T.PreviousValue = "";
            AnalogInputsFunction3Am3T.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3T.SuspendEvent = false;
            AnalogInputsFunction3Am3T.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3T.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3T.TooltipText = null;
            AnalogInputsFunction3Am3T.TooltipTime = 30000;
            AnalogInputsFunction3Am3T.ToolTipVisible = false;
            AnalogInputsFunction3Am3T.Value = null;
            AnalogInputsFunction3Am3T.ValueControlType = CustomValueControlType.AnalogInput;
            AnalogInputsFunction3Am3T.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3T.Visibility = true;
            AnalogInputsFunction3Am3T.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3T.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3Z
            AnalogInputsFunction3Am3Z.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3Z, 3);
            AnalogInputsFunction3Am3Z.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3Z.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3Z.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3Z.CustomTextBoxText = "";
            AnalogInputsFunction3Am3Z.Enabling = true;
            AnalogInputsFunction3Am3Z.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3Z, "AnalogInputsFunction3Am3Z");
            AnalogInputsFunction3Am3Z.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3Z.IsConfigured = false;
            AnalogInputsFunction3Am3Z.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3Z.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3Z.LabelCodeText = "AM3Z";
            AnalogInputsFunction3Am3Z.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3Z.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3Z.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3Z";
            AnalogInputsFunction3Am3Z.LinkedValueAttributeName = "";
            AnalogInputsFunction3Am3Z.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3Z.MinSupportedValue = 0;
            AnalogInputsFunction3Am3Z.Name = "AnalogInputsFunction3Am3Z";
            AnalogInputsFunction3Am3Z.PreviousValue = "";
            AnalogInputsFunction3Am3Z.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3Z.SuspendEvent = false;
            AnalogInputsFunction3Am3Z.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3Z.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3Z.TooltipText = null;
            AnalogInputsFunction3Am3Z.TooltipTime = 30000;
            AnalogInputsFunction3Am3Z.ToolTipVisible = false;
            AnalogInputsFunction3Am3Z.Value = null;
            AnalogInputsFunction3Am3Z.ValueControlType = CustomValueControlType.ComboBox;
            AnalogInputsFunction3Am3Z.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3Z.Visibility = true;
            AnalogInputsFunction3Am3Z.OnSelectionChanged += new System.EventHandler(LabelLabelTextComboControl_OnSelectionChanged);
            AnalogInputsFunction3Am3Z.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Monitoring
            resources.ApplyResources(AnalogInputsFunction3Monitoring, "AnalogInputsFunction3Monitoring");
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Monitoring, 2);
            AnalogInputsFunction3Monitoring.Name = "AnalogInputsFunction3Monitoring";

            // AnalogInputsFunction3Am3o
            AnalogInputsFunction3Am3o.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3o, 3);
            AnalogInputsFunction3Am3o.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3o.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3o.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3o.CustomTextBoxText = "";
            AnalogInputsFunction3Am3o.Enabling = true;
            AnalogInputsFunction3Am3o.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3o, "AnalogInputsFunction3Am3o");
            AnalogInputsFunction3Am3o.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3o.IsConfigured = false;
            AnalogInputsFunction3Am3o.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3o.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3o.LabelCodeText = "AM3O";
            AnalogInputsFunction3Am3o.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3o.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3o.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3O";
            AnalogInputsFunction3Am3o.LinkedValueAttributeName = "";
            AnalogInputsFunction3Am3o.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3o.MinSupportedValue = 0;
            AnalogInputsFunction3Am3o.Name = "AnalogInputsFunction3Am3o";
            AnalogInputsFunction3Am3o.PreviousValue = "";
            AnalogInputsFunction3Am3o.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3o.SuspendEvent = false;
            AnalogInputsFunction3Am3o.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3o.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3o.TooltipText = null;
            AnalogInputsFunction3Am3o.TooltipTime = 30000;
            AnalogInputsFunction3Am3o.ToolTipVisible = false;
            AnalogInputsFunction3Am3o.Value = null;
            AnalogInputsFunction3Am3o.ValueControlType = CustomValueControlType.Export;
            AnalogInputsFunction3Am3o.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3o.Visibility = true;
            AnalogInputsFunction3Am3o.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3o.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // AnalogInputsFunction3Am3p
            AnalogInputsFunction3Am3p.AssociatedControlInfo = null;
            AnalogInputsFunction3ControlsHolder.SetColumnSpan(AnalogInputsFunction3Am3p, 3);
            AnalogInputsFunction3Am3p.ComboBoxSelectedValue = "";
            AnalogInputsFunction3Am3p.CustomComboBoxItems = resources.GetObject("AnalogInputsFunction3Am3p.CustomComboBoxItems") as List<string>;
            AnalogInputsFunction3Am3p.CustomTextBoxText = "";
            AnalogInputsFunction3Am3p.Enabling = true;
            AnalogInputsFunction3Am3p.FlowDirection = RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction3Am3p, "AnalogInputsFunction3Am3p");
            AnalogInputsFunction3Am3p.IsAutoPopulatedData = false;
            AnalogInputsFunction3Am3p.IsConfigured = false;
            AnalogInputsFunction3Am3p.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction3Am3p.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction3Am3p.LabelCodeText = "AM3P";
            AnalogInputsFunction3Am3p.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction3Am3p.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction3Am3p.LinkedParameterName = "HWI2DCS_AnalogInputs_AM3P";
            AnalogInputsFunction3Am3p.LinkedValueAttributeName = "";
            AnalogInputsFunction3Am3p.MaxSupportedValue = 0U;
            AnalogInputsFunction3Am3p.MinSupportedValue = 0;
            AnalogInputsFunction3Am3p.Name = "AnalogInputsFunction3Am3p";
            AnalogInputsFunction3Am3p.PreviousValue = "";
            AnalogInputsFunction3Am3p.SupportedValues = ValueHolder.None;
            AnalogInputsFunction3Am3p.SuspendEvent = false;
            AnalogInputsFunction3Am3p.TextBoxBackColor = SystemColors.Window;
            AnalogInputsFunction3Am3p.TextBoxTextColor = Color.Black;
            AnalogInputsFunction3Am3p.TooltipText = null;
            AnalogInputsFunction3Am3p.TooltipTime = 30000;
            AnalogInputsFunction3Am3p.ToolTipVisible = false;
            AnalogInputsFunction3Am3p.Value = null;
            AnalogInputsFunction3Am3p.ValueControlType = CustomValueControlType.Export;
            AnalogInputsFunction3Am3p.ValueControlWidth = 150F;
            AnalogInputsFunction3Am3p.Visibility = true;
            AnalogInputsFunction3Am3p.OnTextBoxLeave += new System.EventHandler(HardwiredInterfaceToDcs_OnTextBoxLeave);
            AnalogInputsFunction3Am3p.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            // pnl_AnalogInputsFunction3
            pnl_AnalogInputsFunction3.Controls.Add(Function3NavigationPictureBoxVisibility);
            resources.ApplyResources(pnl_AnalogInputsFunction3, "pnl_AnalogInputsFunction3");
            pnl_AnalogInputsFunction3.Name = "pnl_AnalogInputsFunction3";

            // Function3NavigationPictureBoxVisibility
            Function3NavigationPictureBoxVisibility.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(Function3NavigationPictureBoxVisibility, "Function3NavigationPictureBoxVisibility");
            Function3NavigationPictureBoxVisibility.Name = "Function3NavigationPictureBoxVisibility";
            Function3NavigationPictureBoxVisibility.TabStop = false;
            Function3NavigationPictureBoxVisibility.Tag = "InputOuputNode";
            toolTipInfo.SetToolTip(Function3NavigationPictureBoxVisibility, resources.GetString("Function3NavigationPictureBoxVisibility.ToolTip"));
            Function3NavigationPictureBoxVisibility.Click += new System.EventHandler(HardwiredInterfaceToDcsControl_PencilImageClick);

            // AnalogInputsFunction3circuitDigHolder
            resources.ApplyResources(AnalogInputsFunction3circuitDigHolder, "AnalogInputsFunction3circuitDigHolder");
            AnalogInputsFunction3circuitDigHolder.Controls.Add(analogInputsFunctionControl3, 0, 0);
            AnalogInputsFunction3circuitDigHolder.Name = "AnalogInputsFunction3circuitDigHolder";

            // analogInputsFunctionControl3
            analogInputsFunctionControl3.AssociatedControlInfo = null;
            AnalogInputsFunction3circuitDigHolder.SetColumnSpan(analogInputsFunctionControl3, 3);
            resources.ApplyResources(analogInputsFunctionControl3, "analogInputsFunctionControl3");
            analogInputsFunctionControl3.ErrorMonitoringAnalogText = "<Error Monitoring Analog 1>";
            analogInputsFunctionControl3.IsAutoPopulatedData = false;
            analogInputsFunctionControl3.IsConfigured = false;
            analogInputsFunctionControl3.IsCorrespondingPanelConfigured = false;
            analogInputsFunctionControl3.IsMandatoryField = false;
            analogInputsFunctionControl3.LabelAi1XText = "AI14";
            analogInputsFunctionControl3.LabelAm1BOrAm1dLabelText = "AM3B/AM3D";
            analogInputsFunctionControl3.LabelAm1LOrAm1HText = "AM3L/AM3H\t";
            analogInputsFunctionControl3.LabelAm1UOrAm1VOrAm1WText = "AM3U/AM3V/AM3W";
            analogInputsFunctionControl3.LabelAm1XOrAm1YText = "AM3X/AM3Y";
            analogInputsFunctionControl3.LabelAmxaText = "AM3A";
            analogInputsFunctionControl3.LabelAmxBOrAmxDText = "AM3B/AM3D";
            analogInputsFunctionControl3.LabelAmxfOrAmixText = "AM3F/AMI3";
            analogInputsFunctionControl3.LabelAmxfText = "AM3F";
            analogInputsFunctionControl3.LabelAmxoText = "AM3O";
            analogInputsFunctionControl3.LabelAmxpText = "AM3P";
            analogInputsFunctionControl3.LabelAmxrOrAmxsOrAmxtText = "AM3R/AM3S/AM3T";
            analogInputsFunctionControl3.LabelAmxwText = "AM3W";
            analogInputsFunctionControl3.LinkedParameterName = "HWI2DCS_AnalogInputs_Function3";
            analogInputsFunctionControl3.LinkedValueAttributeName = "";
            analogInputsFunctionControl3.MaxSupportedValue = 0U;
            analogInputsFunctionControl3.MinSupportedValue = 0;
            analogInputsFunctionControl3.MonitorFunctionNameText = "<Enter monitoring function name>";
            analogInputsFunctionControl3.MonitorFunctionUnitText = "<Enter monitoring function name>";
            analogInputsFunctionControl3.Name = "analogInputsFunctionControl3";
            analogInputsFunctionControl3.SupportedValues = ValueHolder.None;
            analogInputsFunctionControl3.SuspendEvent = false;
            analogInputsFunctionControl3.Value = null;
            analogInputsFunctionControl3.WarningMonitoringAnalogText = "<Warning Monitoring Analog 1>";
            analogInputsFunctionControl3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(HardwiredInterfaceToDcs_ControlValueModified);

            AnalogInputsFunction4ANme.CustomLabelName = "";
            AnalogInputsFunction4ANme.CustomTextBoxText = "Detailed description here... (upto 500 chars...)";
            resources.ApplyResources(AnalogInputsFunction4ANme, "AnalogInputsFunction4ANme");
            AnalogInputsFunction4ANme.IsConfigured = false;
            AnalogInputsFunction4ANme.Name = "AnalogInputsFunction4ANme";
        }
    }
}
