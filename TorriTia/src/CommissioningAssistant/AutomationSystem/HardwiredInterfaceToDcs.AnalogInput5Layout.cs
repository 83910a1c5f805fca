/*
 * Sets up the function 5 analog-input rows from resources, wires their edit events, then starts
 * the function 3 grid.
 */
namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    /// <summary>
    /// HardwiredInterfaceToDcs - panel 
    /// </summary>
    public partial class HardwiredInterfaceToDcs : Common.CaOnlineBasePanel
    {
        /// <summary>
        /// Each control's resource key matches its Name string.
        /// </summary>
        private void InitializeComponentPart7()
        {
            

			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
			this.AnalogInputsFunction5Am5d.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5d.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5b
			// 
			this.AnalogInputsFunction5Am5b.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5b, 3);
			this.AnalogInputsFunction5Am5b.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5b.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5b.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5b.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5b.Enabling = true;
			this.AnalogInputsFunction5Am5b.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5b, "AnalogInputsFunction5Am5b");
			this.AnalogInputsFunction5Am5b.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5b.IsConfigured = false;
			this.AnalogInputsFunction5Am5b.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5b.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5b.LabelCodeText = "AM5B";
			this.AnalogInputsFunction5Am5b.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5b.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5b.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5B";
			this.AnalogInputsFunction5Am5b.LinkedValueAttributeName = "Value";
			this.AnalogInputsFunction5Am5b.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5b.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5b.Name = "AnalogInputsFunction5Am5b";
			this.AnalogInputsFunction5Am5b.PreviousValue = "";
			this.AnalogInputsFunction5Am5b.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5b.SuspendEvent = false;
			this.AnalogInputsFunction5Am5b.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5b.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5b.TooltipText = null;
			this.AnalogInputsFunction5Am5b.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5b.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5b.Value = null;
			this.AnalogInputsFunction5Am5b.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
			this.AnalogInputsFunction5Am5b.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5b.Visibility = true;
			this.AnalogInputsFunction5Am5b.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
			this.AnalogInputsFunction5Am5b.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5LabelmonitorBehavior
			// 
			resources.ApplyResources(this.AnalogInputsFunction5LabelmonitorBehavior, "AnalogInputsFunction5LabelmonitorBehavior");
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5LabelmonitorBehavior, 2);
			this.AnalogInputsFunction5LabelmonitorBehavior.Name = "AnalogInputsFunction5LabelmonitorBehavior";
			// 
			// AnalogInputsFunction5Am5h
			// 
			this.AnalogInputsFunction5Am5h.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5h, 3);
			this.AnalogInputsFunction5Am5h.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5h.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5h.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5h.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5h.Enabling = true;
			this.AnalogInputsFunction5Am5h.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5h, "AnalogInputsFunction5Am5h");
			this.AnalogInputsFunction5Am5h.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5h.IsConfigured = false;
			this.AnalogInputsFunction5Am5h.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5h.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5h.LabelCodeText = "AM5H";
			this.AnalogInputsFunction5Am5h.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5h.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5h.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5H";
			this.AnalogInputsFunction5Am5h.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5h.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5h.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5h.Name = "AnalogInputsFunction5Am5h";
			this.AnalogInputsFunction5Am5h.PreviousValue = "";
			this.AnalogInputsFunction5Am5h.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5h.SuspendEvent = false;
			this.AnalogInputsFunction5Am5h.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5h.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5h.TooltipText = null;
			this.AnalogInputsFunction5Am5h.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5h.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5h.Value = null;
			this.AnalogInputsFunction5Am5h.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5h.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5h.Visibility = true;
			this.AnalogInputsFunction5Am5h.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5h.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5t
			// 
			this.AnalogInputsFunction5Am5t.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5t, 3);
			this.AnalogInputsFunction5Am5t.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5t.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5t.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5t.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5t.Enabling = true;
			this.AnalogInputsFunction5Am5t.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5t, "AnalogInputsFunction5Am5t");
			this.AnalogInputsFunction5Am5t.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5t.IsConfigured = false;
			this.AnalogInputsFunction5Am5t.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5t.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5t.LabelCodeText = "AM5L";
			this.AnalogInputsFunction5Am5t.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5t.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5t.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5L";
			this.AnalogInputsFunction5Am5t.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5t.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5t.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5t.Name = "AnalogInputsFunction5Am5t";
			this.AnalogInputsFunction5Am5t.PreviousValue = "";
			this.AnalogInputsFunction5Am5t.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5t.SuspendEvent = false;
			this.AnalogInputsFunction5Am5t.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5t.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5t.TooltipText = null;
			this.AnalogInputsFunction5Am5t.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5t.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5t.Value = null;
			this.AnalogInputsFunction5Am5t.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5t.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5t.Visibility = true;
			this.AnalogInputsFunction5Am5t.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5t.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5Y
			// 
			this.AnalogInputsFunction5Am5Y.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5Y, 3);
			this.AnalogInputsFunction5Am5Y.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5Y.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5Y.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5Y.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5Y.Enabling = true;
			this.AnalogInputsFunction5Am5Y.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5Y, "AnalogInputsFunction5Am5Y");
			this.AnalogInputsFunction5Am5Y.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5Y.IsConfigured = false;
			this.AnalogInputsFunction5Am5Y.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5Y.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5Y.LabelCodeText = "AM5Y";
			this.AnalogInputsFunction5Am5Y.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5Y.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5Y.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5Y";
			this.AnalogInputsFunction5Am5Y.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5Y.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5Y.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5Y.Name = "AnalogInputsFunction5Am5Y";
			this.AnalogInputsFunction5Am5Y.PreviousValue = "";
			this.AnalogInputsFunction5Am5Y.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5Y.SuspendEvent = false;
			this.AnalogInputsFunction5Am5Y.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5Y.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5Y.TooltipText = null;
			this.AnalogInputsFunction5Am5Y.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5Y.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5Y.Value = null;
			this.AnalogInputsFunction5Am5Y.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5Y.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5Y.Visibility = true;
			this.AnalogInputsFunction5Am5Y.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5Y.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5X
			// 
			this.AnalogInputsFunction5Am5X.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5X, 3);
			this.AnalogInputsFunction5Am5X.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5X.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5X.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5X.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5X.Enabling = true;
			this.AnalogInputsFunction5Am5X.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5X, "AnalogInputsFunction5Am5X");
			this.AnalogInputsFunction5Am5X.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5X.IsConfigured = false;
			this.AnalogInputsFunction5Am5X.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5X.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5X.LabelCodeText = "AM5X";
			this.AnalogInputsFunction5Am5X.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5X.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5X.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5X";
			this.AnalogInputsFunction5Am5X.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5X.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5X.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5X.Name = "AnalogInputsFunction5Am5X";
			this.AnalogInputsFunction5Am5X.PreviousValue = "";
			this.AnalogInputsFunction5Am5X.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5X.SuspendEvent = false;
			this.AnalogInputsFunction5Am5X.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5X.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5X.TooltipText = null;
			this.AnalogInputsFunction5Am5X.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5X.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5X.Value = null;
			this.AnalogInputsFunction5Am5X.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5X.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5X.Visibility = true;
			this.AnalogInputsFunction5Am5X.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5X.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5inputScaling
			// 
			resources.ApplyResources(this.AnalogInputsFunction5inputScaling, "AnalogInputsFunction5inputScaling");
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5inputScaling, 2);
			this.AnalogInputsFunction5inputScaling.Name = "AnalogInputsFunction5inputScaling";
			// 
			// AnalogInputsFunction5Am5I
			// 
			this.AnalogInputsFunction5Am5I.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5I, 3);
			this.AnalogInputsFunction5Am5I.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5I.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5I.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5I.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5I.Enabling = true;
			this.AnalogInputsFunction5Am5I.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5I, "AnalogInputsFunction5Am5I");
			this.AnalogInputsFunction5Am5I.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5I.IsConfigured = false;
			this.AnalogInputsFunction5Am5I.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5I.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5I.LabelCodeText = "AM5I";
			this.AnalogInputsFunction5Am5I.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5I.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5I.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5I";
			this.AnalogInputsFunction5Am5I.LinkedValueAttributeName = "Value";
			this.AnalogInputsFunction5Am5I.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5I.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5I.Name = "AnalogInputsFunction5Am5I";
			this.AnalogInputsFunction5Am5I.PreviousValue = "";
			this.AnalogInputsFunction5Am5I.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5I.SuspendEvent = false;
			this.AnalogInputsFunction5Am5I.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5I.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5I.TooltipText = null;
			this.AnalogInputsFunction5Am5I.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5I.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5I.Value = null;
			this.AnalogInputsFunction5Am5I.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
			this.AnalogInputsFunction5Am5I.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5I.Visibility = true;
			this.AnalogInputsFunction5Am5I.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
			this.AnalogInputsFunction5Am5I.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5U
			// 
			this.AnalogInputsFunction5Am5U.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5U, 3);
			this.AnalogInputsFunction5Am5U.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5U.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5U.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5U.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5U.Enabling = true;
			this.AnalogInputsFunction5Am5U.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5U, "AnalogInputsFunction5Am5U");
			this.AnalogInputsFunction5Am5U.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5U.IsConfigured = false;
			this.AnalogInputsFunction5Am5U.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5U.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5U.LabelCodeText = "AM5U";
			this.AnalogInputsFunction5Am5U.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5U.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5U.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5U";
			this.AnalogInputsFunction5Am5U.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5U.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5U.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5U.Name = "AnalogInputsFunction5Am5U";
			this.AnalogInputsFunction5Am5U.PreviousValue = "";
			this.AnalogInputsFunction5Am5U.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5U.SuspendEvent = false;
			this.AnalogInputsFunction5Am5U.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5U.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5U.TooltipText = null;
			this.AnalogInputsFunction5Am5U.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5U.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5U.Value = null;
			this.AnalogInputsFunction5Am5U.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5U.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5U.Visibility = true;
			this.AnalogInputsFunction5Am5U.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5U.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Description2
			// 
			resources.ApplyResources(this.AnalogInputsFunction5Description2, "AnalogInputsFunction5Description2");
			this.AnalogInputsFunction5Description2.Name = "AnalogInputsFunction5Description2";
			// 
			// AnalogInputsFunction5Code
			// 
			resources.ApplyResources(this.AnalogInputsFunction5Code, "AnalogInputsFunction5Code");
			this.AnalogInputsFunction5Code.Name = "AnalogInputsFunction5Code";
			// 
			// AnalogInputsFunction5Description
			// 
			resources.ApplyResources(this.AnalogInputsFunction5Description, "AnalogInputsFunction5Description");
			this.AnalogInputsFunction5Description.Name = "AnalogInputsFunction5Description";
			// 
			// AnalogInputsFunction5VsdValue
			// 
			resources.ApplyResources(this.AnalogInputsFunction5VsdValue, "AnalogInputsFunction5VsdValue");
			this.AnalogInputsFunction5VsdValue.Name = "AnalogInputsFunction5VsdValue";
			// 
			// AnalogInputsFunction5Am5A
			// 
			this.AnalogInputsFunction5Am5A.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5A, 3);
			this.AnalogInputsFunction5Am5A.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5A.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5A.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5A.Enabling = true;
			this.AnalogInputsFunction5Am5A.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5A, "AnalogInputsFunction5Am5A");
			this.AnalogInputsFunction5Am5A.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5A.IsConfigured = false;
			this.AnalogInputsFunction5Am5A.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5A.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5A.LabelCodeText = "AM5A";
			this.AnalogInputsFunction5Am5A.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5A.LabelDescriptionText = "Configuration command ";
			this.AnalogInputsFunction5Am5A.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5A";
			this.AnalogInputsFunction5Am5A.LinkedValueAttributeName = "Value";
			this.AnalogInputsFunction5Am5A.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5A.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5A.Name = "AnalogInputsFunction5Am5A";
			this.AnalogInputsFunction5Am5A.PreviousValue = "";
			this.AnalogInputsFunction5Am5A.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5A.SuspendEvent = false;
			this.AnalogInputsFunction5Am5A.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5A.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5A.TooltipText = null;
			this.AnalogInputsFunction5Am5A.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5A.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5A.Value = null;
			this.AnalogInputsFunction5Am5A.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
			this.AnalogInputsFunction5Am5A.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5A.Visibility = true;
			this.AnalogInputsFunction5Am5A.OnSelectionChanged += new System.EventHandler(this.AmxaControl_OnSelectionChanged);
			this.AnalogInputsFunction5Am5A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Code2
			// 
			resources.ApplyResources(this.AnalogInputsFunction5Code2, "AnalogInputsFunction5Code2");
			this.AnalogInputsFunction5Code2.Name = "AnalogInputsFunction5Code2";
			// 
			// AnalogInputsFunction5VsdValue2
			// 
			resources.ApplyResources(this.AnalogInputsFunction5VsdValue2, "AnalogInputsFunction5VsdValue2");
			this.AnalogInputsFunction5VsdValue2.Name = "AnalogInputsFunction5VsdValue2";
			// 
			// AnalogInputsFunction5InputFilter
			// 
			resources.ApplyResources(this.AnalogInputsFunction5InputFilter, "AnalogInputsFunction5InputFilter");
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5InputFilter, 2);
			this.AnalogInputsFunction5InputFilter.Name = "AnalogInputsFunction5InputFilter";
			// 
			// AnalogInputsFunction5WarningLeavel
			// 
			resources.ApplyResources(this.AnalogInputsFunction5WarningLeavel, "AnalogInputsFunction5WarningLeavel");
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5WarningLeavel, 3);
			this.AnalogInputsFunction5WarningLeavel.Name = "AnalogInputsFunction5WarningLeavel";
			// 
			// AnalogInputsFunction5Am5F
			// 
			this.AnalogInputsFunction5Am5F.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5F, 3);
			this.AnalogInputsFunction5Am5F.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5F.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5F.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5F.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5F.Enabling = true;
			this.AnalogInputsFunction5Am5F.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5F, "AnalogInputsFunction5Am5F");
			this.AnalogInputsFunction5Am5F.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5F.IsConfigured = false;
			this.AnalogInputsFunction5Am5F.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5F.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5F.LabelCodeText = "AM5F";
			this.AnalogInputsFunction5Am5F.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5F.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5F.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5F";
			this.AnalogInputsFunction5Am5F.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5F.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5F.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5F.Name = "AnalogInputsFunction5Am5F";
			this.AnalogInputsFunction5Am5F.PreviousValue = "";
			this.AnalogInputsFunction5Am5F.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5F.SuspendEvent = false;
			this.AnalogInputsFunction5Am5F.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5F.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5F.TooltipText = null;
			this.AnalogInputsFunction5Am5F.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5F.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5F.Value = null;
			this.AnalogInputsFunction5Am5F.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5F.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5F.Visibility = true;
			this.AnalogInputsFunction5Am5F.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5F.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5V
			// 
			this.AnalogInputsFunction5Am5V.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5V, 3);
			this.AnalogInputsFunction5Am5V.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5V.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5V.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5V.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5V.Enabling = true;
			this.AnalogInputsFunction5Am5V.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5V, "AnalogInputsFunction5Am5V");
			this.AnalogInputsFunction5Am5V.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5V.IsConfigured = false;
			this.AnalogInputsFunction5Am5V.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5V.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5V.LabelCodeText = "AM5V";
			this.AnalogInputsFunction5Am5V.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5V.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5V.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5V";
			this.AnalogInputsFunction5Am5V.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5V.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5V.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5V.Name = "AnalogInputsFunction5Am5V";
			this.AnalogInputsFunction5Am5V.PreviousValue = "";
			this.AnalogInputsFunction5Am5V.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5V.SuspendEvent = false;
			this.AnalogInputsFunction5Am5V.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5V.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5V.TooltipText = null;
			this.AnalogInputsFunction5Am5V.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5V.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5V.Value = null;
			this.AnalogInputsFunction5Am5V.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5V.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5V.Visibility = true;
			this.AnalogInputsFunction5Am5V.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5V.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5W
			// 
			this.AnalogInputsFunction5Am5W.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5W, 3);
			this.AnalogInputsFunction5Am5W.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5W.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5W.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5W.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5W.Enabling = true;
			this.AnalogInputsFunction5Am5W.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5W, "AnalogInputsFunction5Am5W");
			this.AnalogInputsFunction5Am5W.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5W.IsConfigured = false;
			this.AnalogInputsFunction5Am5W.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5W.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5W.LabelCodeText = "AM5W";
			this.AnalogInputsFunction5Am5W.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5W.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5W.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5W";
			this.AnalogInputsFunction5Am5W.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5W.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5W.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5W.Name = "AnalogInputsFunction5Am5W";
			this.AnalogInputsFunction5Am5W.PreviousValue = "";
			this.AnalogInputsFunction5Am5W.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5W.SuspendEvent = false;
			this.AnalogInputsFunction5Am5W.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5W.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5W.TooltipText = null;
			this.AnalogInputsFunction5Am5W.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5W.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5W.Value = null;
			this.AnalogInputsFunction5Am5W.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5W.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5W.Visibility = true;
			this.AnalogInputsFunction5Am5W.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5W.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5TripLeavel
			// 
			resources.ApplyResources(this.AnalogInputsFunction5TripLeavel, "AnalogInputsFunction5TripLeavel");
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5TripLeavel, 2);
			this.AnalogInputsFunction5TripLeavel.Name = "AnalogInputsFunction5TripLeavel";
			// 
			// AnalogInputsFunction5Am5R
			// 
			this.AnalogInputsFunction5Am5R.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5R, 3);
			this.AnalogInputsFunction5Am5R.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5R.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5R.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5R.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5R.Enabling = true;
			this.AnalogInputsFunction5Am5R.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5R, "AnalogInputsFunction5Am5R");
			this.AnalogInputsFunction5Am5R.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5R.IsConfigured = false;
			this.AnalogInputsFunction5Am5R.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5R.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5R.LabelCodeText = "AM5R";
			this.AnalogInputsFunction5Am5R.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5R.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5R.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5R";
			this.AnalogInputsFunction5Am5R.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5R.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5R.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5R.Name = "AnalogInputsFunction5Am5R";
			this.AnalogInputsFunction5Am5R.PreviousValue = "";
			this.AnalogInputsFunction5Am5R.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5R.SuspendEvent = false;
			this.AnalogInputsFunction5Am5R.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5R.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5R.TooltipText = null;
			this.AnalogInputsFunction5Am5R.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5R.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5R.Value = null;
			this.AnalogInputsFunction5Am5R.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5R.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5R.Visibility = true;
			this.AnalogInputsFunction5Am5R.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5R.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5S
			// 
			this.AnalogInputsFunction5Am5S.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5S, 3);
			this.AnalogInputsFunction5Am5S.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5S.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5S.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5S.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5S.Enabling = true;
			this.AnalogInputsFunction5Am5S.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5S, "AnalogInputsFunction5Am5S");
			this.AnalogInputsFunction5Am5S.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5S.IsConfigured = false;
			this.AnalogInputsFunction5Am5S.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5S.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5S.LabelCodeText = "AM5S";
			this.AnalogInputsFunction5Am5S.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5S.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5S.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5S";
			this.AnalogInputsFunction5Am5S.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5S.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5S.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5S.Name = "AnalogInputsFunction5Am5S";
			this.AnalogInputsFunction5Am5S.PreviousValue = "";
			this.AnalogInputsFunction5Am5S.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5S.SuspendEvent = false;
			this.AnalogInputsFunction5Am5S.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5S.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5S.TooltipText = null;
			this.AnalogInputsFunction5Am5S.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5S.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5S.Value = null;
			this.AnalogInputsFunction5Am5S.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5S.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5S.Visibility = true;
			this.AnalogInputsFunction5Am5S.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5S.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5l
			// 
			this.AnalogInputsFunction5Am5l.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5l, 3);
			this.AnalogInputsFunction5Am5l.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5l.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5l.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5l.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5l.Enabling = true;
			this.AnalogInputsFunction5Am5l.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5l, "AnalogInputsFunction5Am5l");
			this.AnalogInputsFunction5Am5l.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5l.IsConfigured = false;
			this.AnalogInputsFunction5Am5l.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5l.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5l.LabelCodeText = "AM5T";
			this.AnalogInputsFunction5Am5l.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5l.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5l.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5T";
			this.AnalogInputsFunction5Am5l.LinkedValueAttributeName = "MeasuredValue";
			this.AnalogInputsFunction5Am5l.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5l.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5l.Name = "AnalogInputsFunction5Am5l";
			this.AnalogInputsFunction5Am5l.PreviousValue = "";
			this.AnalogInputsFunction5Am5l.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5l.SuspendEvent = false;
			this.AnalogInputsFunction5Am5l.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5l.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5l.TooltipText = null;
			this.AnalogInputsFunction5Am5l.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5l.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5l.Value = null;
			this.AnalogInputsFunction5Am5l.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.AnalogInputsFunction5Am5l.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5l.Visibility = true;
			this.AnalogInputsFunction5Am5l.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5l.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5Z
			// 
			this.AnalogInputsFunction5Am5Z.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5Z, 3);
			this.AnalogInputsFunction5Am5Z.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5Z.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5Z.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5Z.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5Z.Enabling = true;
			this.AnalogInputsFunction5Am5Z.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5Z, "AnalogInputsFunction5Am5Z");
			this.AnalogInputsFunction5Am5Z.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5Z.IsConfigured = false;
			this.AnalogInputsFunction5Am5Z.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5Z.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5Z.LabelCodeText = "AM5Z";
			this.AnalogInputsFunction5Am5Z.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5Z.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5Z.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5Z";
			this.AnalogInputsFunction5Am5Z.LinkedValueAttributeName = "";
			this.AnalogInputsFunction5Am5Z.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5Z.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5Z.Name = "AnalogInputsFunction5Am5Z";
			this.AnalogInputsFunction5Am5Z.PreviousValue = "";
			this.AnalogInputsFunction5Am5Z.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5Z.SuspendEvent = false;
			this.AnalogInputsFunction5Am5Z.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5Z.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5Z.TooltipText = null;
			this.AnalogInputsFunction5Am5Z.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5Z.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5Z.Value = null;
			this.AnalogInputsFunction5Am5Z.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
			this.AnalogInputsFunction5Am5Z.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5Z.Visibility = true;
			this.AnalogInputsFunction5Am5Z.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
			this.AnalogInputsFunction5Am5Z.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5RLabel
			// 
			resources.ApplyResources(this.AnalogInputsFunction5Am5RLabel, "AnalogInputsFunction5Am5RLabel");
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5RLabel, 2);
			this.AnalogInputsFunction5Am5RLabel.Name = "AnalogInputsFunction5Am5RLabel";
			// 
			// AnalogInputsFunction5Am5O
			// 
			this.AnalogInputsFunction5Am5O.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5O, 3);
			this.AnalogInputsFunction5Am5O.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5O.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5O.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5O.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5O.Enabling = true;
			this.AnalogInputsFunction5Am5O.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5O, "AnalogInputsFunction5Am5O");
			this.AnalogInputsFunction5Am5O.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5O.IsConfigured = false;
			this.AnalogInputsFunction5Am5O.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5O.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5O.LabelCodeText = "AM5O";
			this.AnalogInputsFunction5Am5O.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5O.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5O.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5O";
			this.AnalogInputsFunction5Am5O.LinkedValueAttributeName = "";
			this.AnalogInputsFunction5Am5O.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5O.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5O.Name = "AnalogInputsFunction5Am5O";
			this.AnalogInputsFunction5Am5O.PreviousValue = "";
			this.AnalogInputsFunction5Am5O.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5O.SuspendEvent = false;
			this.AnalogInputsFunction5Am5O.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5O.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5O.TooltipText = null;
			this.AnalogInputsFunction5Am5O.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5O.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5O.Value = null;
			this.AnalogInputsFunction5Am5O.ValueControlType = QuaveVo.CustomValueControlType.Numeric;
			this.AnalogInputsFunction5Am5O.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5O.Visibility = true;
			this.AnalogInputsFunction5Am5O.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5O.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunction5Am5P
			// 
			this.AnalogInputsFunction5Am5P.AssociatedControlInfo = null;
			this.AnalogInputsFunction5ControlsHolder.SetColumnSpan(this.AnalogInputsFunction5Am5P, 3);
			this.AnalogInputsFunction5Am5P.ComboBoxSelectedValue = "";
			this.AnalogInputsFunction5Am5P.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction5Am5P.CustomComboBoxItems")));
			this.AnalogInputsFunction5Am5P.CustomTextBoxText = "";
			this.AnalogInputsFunction5Am5P.Enabling = true;
			this.AnalogInputsFunction5Am5P.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.AnalogInputsFunction5Am5P, "AnalogInputsFunction5Am5P");
			this.AnalogInputsFunction5Am5P.IsAutoPopulatedData = false;
			this.AnalogInputsFunction5Am5P.IsConfigured = false;
			this.AnalogInputsFunction5Am5P.IsCorrespondingPanelConfigured = false;
			this.AnalogInputsFunction5Am5P.LabelCodeColumnWidth = 60F;
			this.AnalogInputsFunction5Am5P.LabelCodeText = "AM5P";
			this.AnalogInputsFunction5Am5P.LabelDescriptionColumnWidth = 190F;
			this.AnalogInputsFunction5Am5P.LabelDescriptionText = "Configuration command channel priority 1";
			this.AnalogInputsFunction5Am5P.LinkedParameterName = "HWI2DCS_AnalogInputs_AM5P";
			this.AnalogInputsFunction5Am5P.LinkedValueAttributeName = "";
			this.AnalogInputsFunction5Am5P.MaxSupportedValue = ((uint)(0u));
			this.AnalogInputsFunction5Am5P.MinSupportedValue = 0;
			this.AnalogInputsFunction5Am5P.Name = "AnalogInputsFunction5Am5P";
			this.AnalogInputsFunction5Am5P.PreviousValue = "";
			this.AnalogInputsFunction5Am5P.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.AnalogInputsFunction5Am5P.SuspendEvent = false;
			this.AnalogInputsFunction5Am5P.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.AnalogInputsFunction5Am5P.TextBoxTextColor = System.Drawing.Color.Black;
			this.AnalogInputsFunction5Am5P.TooltipText = null;
			this.AnalogInputsFunction5Am5P.TooltipTime = 30000;
			this.AnalogInputsFunction5Am5P.ToolTipVisible = false;
			this.AnalogInputsFunction5Am5P.Value = null;
			this.AnalogInputsFunction5Am5P.ValueControlType = QuaveVo.CustomValueControlType.Numeric;
			this.AnalogInputsFunction5Am5P.ValueControlWidth = 150F;
			this.AnalogInputsFunction5Am5P.Visibility = true;
			this.AnalogInputsFunction5Am5P.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
			this.AnalogInputsFunction5Am5P.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// pnl_Am5A
			// 
			this.pnl_Am5A.Controls.Add(this.Function5NavigationPictureBoxVisibility);
			resources.ApplyResources(this.pnl_Am5A, "pnl_Am5A");
			this.pnl_Am5A.Name = "pnl_Am5A";
			// 
			// Function5NavigationPictureBoxVisibility
			// 
			this.Function5NavigationPictureBoxVisibility.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.Function5NavigationPictureBoxVisibility, "Function5NavigationPictureBoxVisibility");
			this.Function5NavigationPictureBoxVisibility.Name = "Function5NavigationPictureBoxVisibility";
			this.Function5NavigationPictureBoxVisibility.TabStop = false;
			this.Function5NavigationPictureBoxVisibility.Tag = "InputOuputNode";
			this.toolTipInfo.SetToolTip(this.Function5NavigationPictureBoxVisibility, resources.GetString("Function5NavigationPictureBoxVisibility.ToolTip"));
			this.Function5NavigationPictureBoxVisibility.Click += new System.EventHandler(this.HardwiredInterfaceToDcsControl_PencilImageClick);
			// 
			// AnalogInputsFunction5CircuitDiagramHolder
			// 
			resources.ApplyResources(this.AnalogInputsFunction5CircuitDiagramHolder, "AnalogInputsFunction5CircuitDiagramHolder");
			this.AnalogInputsFunction5CircuitDiagramHolder.Controls.Add(this.analogInputsFunctionControl5, 0, 0);
			this.AnalogInputsFunction5CircuitDiagramHolder.Name = "AnalogInputsFunction5CircuitDiagramHolder";
			// 
			// analogInputsFunctionControl5
			// 
			this.analogInputsFunctionControl5.AssociatedControlInfo = null;
			this.AnalogInputsFunction5CircuitDiagramHolder.SetColumnSpan(this.analogInputsFunctionControl5, 3);
			resources.ApplyResources(this.analogInputsFunctionControl5, "analogInputsFunctionControl5");
			this.analogInputsFunctionControl5.ErrorMonitoringAnalogText = "<Error Monitoring Analog 1>";
			this.analogInputsFunctionControl5.IsAutoPopulatedData = false;
			this.analogInputsFunctionControl5.IsConfigured = false;
			this.analogInputsFunctionControl5.IsCorrespondingPanelConfigured = false;
			this.analogInputsFunctionControl5.IsMandatoryField = false;
			this.analogInputsFunctionControl5.LabelAi1XText = "AI15";
			this.analogInputsFunctionControl5.LabelAm1BOrAm1dLabelText = "AM5B/AM5D";
			this.analogInputsFunctionControl5.LabelAm1LOrAm1HText = "AM5L/AM5H\t";
			this.analogInputsFunctionControl5.LabelAm1UOrAm1VOrAm1WText = "AM5U/AM5V/AM5W";
			this.analogInputsFunctionControl5.LabelAm1XOrAm1YText = "AM5X/AM5Y";
			this.analogInputsFunctionControl5.LabelAmxaText = "AM5A";
			this.analogInputsFunctionControl5.LabelAmxBOrAmxDText = "AM5B/AM5D";
			this.analogInputsFunctionControl5.LabelAmxfOrAmixText = "AM5F/AMI5";
			this.analogInputsFunctionControl5.LabelAmxfText = "AM5F";
			this.analogInputsFunctionControl5.LabelAmxoText = "AM5O";
			this.analogInputsFunctionControl5.LabelAmxpText = "AM5P";
			this.analogInputsFunctionControl5.LabelAmxrOrAmxsOrAmxtText = "AM5R/AM5S/AM5T";
			this.analogInputsFunctionControl5.LabelAmxwText = "AM5W";
			this.analogInputsFunctionControl5.LinkedParameterName = "HWI2DCS_AnalogInputs_Function5";
			this.analogInputsFunctionControl5.LinkedValueAttributeName = "";
			this.analogInputsFunctionControl5.MaxSupportedValue = ((uint)(0u));
			this.analogInputsFunctionControl5.MinSupportedValue = 0;
			this.analogInputsFunctionControl5.MonitorFunctionNameText = "<Enter monitoring function name>";
			this.analogInputsFunctionControl5.MonitorFunctionUnitText = "<Enter monitoring function name>";
			this.analogInputsFunctionControl5.Name = "analogInputsFunctionControl5";
			this.analogInputsFunctionControl5.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.analogInputsFunctionControl5.SuspendEvent = false;
			this.analogInputsFunctionControl5.Value = null;
			this.analogInputsFunctionControl5.WarningMonitoringAnalogText = "<Warning Monitoring Analog 1>";
			this.analogInputsFunctionControl5.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
			// 
			// AnalogInputsFunctionname5
			// 
			this.AnalogInputsFunctionname5.CustomLabelName = "";
			this.AnalogInputsFunctionname5.CustomTextBoxText = "Detailed description here... (upto 500 chars...)";
			resources.ApplyResources(this.AnalogInputsFunctionname5, "AnalogInputsFunctionname5");
			this.AnalogInputsFunctionname5.IsConfigured = false;
			this.AnalogInputsFunctionname5.Name = "AnalogInputsFunctionname5";
			this.AnalogInputsFunctionname5.SuspendEvent = false;
			this.AnalogInputsFunctionname5.TooltipText = null;
			this.AnalogInputsFunctionname5.TooltipTime = 30000;
			this.AnalogInputsFunctionname5.Value = null;
			this.AnalogInputsFunctionname5.ValueControlSize = new System.Drawing.Size(250, 110);
			// 
			// AnalogInputsFunction3
			// 
			this.AnalogInputsFunction3.BackColor = System.Drawing.Color.White;
			this.AnalogInputsFunction3.Collapse = false;
			this.AnalogInputsFunction3.Controls.Add(this.AnalogInputsFunction3ControlsHolder);
			this.AnalogInputsFunction3.Controls.Add(this.AnalogInputsFunction3circuitDigHolder);
			this.AnalogInputsFunction3.Controls.Add(this.AnalogInputsFunction4ANme);
			resources.ApplyResources(this.AnalogInputsFunction3, "AnalogInputsFunction3");
			this.AnalogInputsFunction3.LabelText = "Function 3";
			this.AnalogInputsFunction3.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
			this.AnalogInputsFunction3.LabelTextForeColor = System.Drawing.Color.White;
			this.AnalogInputsFunction3.Name = "AnalogInputsFunction3";
			// 
			// AnalogInputsFunction3ControlsHolder
			// 
			resources.ApplyResources(this.AnalogInputsFunction3ControlsHolder, "AnalogInputsFunction3ControlsHolder");
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3D, 0, 12);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3B, 0, 11);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3MonitorBeavior, 0, 10);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3H, 0, 9);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3L, 0, 8);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3Y, 0, 7);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3x, 0, 6);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3inputScaling, 0, 5);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3i, 0, 3);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3U, 4, 2);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Description2, 5, 0);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Code, 0, 0);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Description, 1, 0);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3VsdValue, 2, 0);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3A, 0, 2);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Code2, 4, 0);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3VsdValue2, 6, 0);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunctionInputFilter, 0, 1);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3WarningLeavel, 4, 1);
			this.AnalogInputsFunction3ControlsHolder.Controls.Add(this.AnalogInputsFunction3Am3F, 0, 4);
        }
    }
}
