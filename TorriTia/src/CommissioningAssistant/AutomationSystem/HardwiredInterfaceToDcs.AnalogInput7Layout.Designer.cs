namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class HardwiredInterfaceToDcs : TorriTia.Common.CaOnlineBasePanel
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
            this.AnalogInputsFunction7Am7X.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7X.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7X.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7X.Enabling = true;
            this.AnalogInputsFunction7Am7X.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7X, "AnalogInputsFunction7Am7X");
            this.AnalogInputsFunction7Am7X.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7X.IsConfigured = false;
            this.AnalogInputsFunction7Am7X.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7X.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7X.LabelCodeText = "AM7X";
            this.AnalogInputsFunction7Am7X.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7X.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7X.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7X";
            this.AnalogInputsFunction7Am7X.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7X.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7X.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7X.Name = "AnalogInputsFunction7Am7X";
            this.AnalogInputsFunction7Am7X.PreviousValue = "";
            this.AnalogInputsFunction7Am7X.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7X.SuspendEvent = false;
            this.AnalogInputsFunction7Am7X.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7X.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7X.TooltipText = null;
            this.AnalogInputsFunction7Am7X.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7X.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7X.Value = null;
            this.AnalogInputsFunction7Am7X.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction7Am7X.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7X.Visibility = true;
            this.AnalogInputsFunction7Am7X.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7X.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7inputScaling
            // 
            resources.ApplyResources(this.AnalogInputsFunction7inputScaling, "AnalogInputsFunction7inputScaling");
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7inputScaling, 2);
            this.AnalogInputsFunction7inputScaling.Name = "AnalogInputsFunction7inputScaling";
            // 
            // AnalogInputsFunction7Am7I
            // 
            this.AnalogInputsFunction7Am7I.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7I, 3);
            this.AnalogInputsFunction7Am7I.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7I.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7I.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7I.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7I.Enabling = true;
            this.AnalogInputsFunction7Am7I.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7I, "AnalogInputsFunction7Am7I");
            this.AnalogInputsFunction7Am7I.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7I.IsConfigured = false;
            this.AnalogInputsFunction7Am7I.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7I.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7I.LabelCodeText = "AM7I";
            this.AnalogInputsFunction7Am7I.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7I.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7I.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7I";
            this.AnalogInputsFunction7Am7I.LinkedValueAttributeName = "Value";
            this.AnalogInputsFunction7Am7I.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7I.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7I.Name = "AnalogInputsFunction7Am7I";
            this.AnalogInputsFunction7Am7I.PreviousValue = "";
            this.AnalogInputsFunction7Am7I.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7I.SuspendEvent = false;
            this.AnalogInputsFunction7Am7I.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7I.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7I.TooltipText = null;
            this.AnalogInputsFunction7Am7I.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7I.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7I.Value = null;
            this.AnalogInputsFunction7Am7I.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.AnalogInputsFunction7Am7I.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7I.Visibility = true;
            this.AnalogInputsFunction7Am7I.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.AnalogInputsFunction7Am7I.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Am7U
            // 
            this.AnalogInputsFunction7Am7U.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7U, 3);
            this.AnalogInputsFunction7Am7U.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7U.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7U.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7U.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7U.Enabling = true;
            this.AnalogInputsFunction7Am7U.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7U, "AnalogInputsFunction7Am7U");
            this.AnalogInputsFunction7Am7U.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7U.IsConfigured = false;
            this.AnalogInputsFunction7Am7U.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7U.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7U.LabelCodeText = "AM7U";
            this.AnalogInputsFunction7Am7U.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7U.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7U.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7U";
            this.AnalogInputsFunction7Am7U.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7U.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7U.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7U.Name = "AnalogInputsFunction7Am7U";
            this.AnalogInputsFunction7Am7U.PreviousValue = "";
            this.AnalogInputsFunction7Am7U.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7U.SuspendEvent = false;
            this.AnalogInputsFunction7Am7U.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7U.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7U.TooltipText = null;
            this.AnalogInputsFunction7Am7U.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7U.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7U.Value = null;
            this.AnalogInputsFunction7Am7U.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction7Am7U.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7U.Visibility = true;
            this.AnalogInputsFunction7Am7U.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7U.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Description2
            // 
            resources.ApplyResources(this.AnalogInputsFunction7Description2, "AnalogInputsFunction7Description2");
            this.AnalogInputsFunction7Description2.Name = "AnalogInputsFunction7Description2";
            // 
            // AnalogInputsFunction7Code
            // 
            resources.ApplyResources(this.AnalogInputsFunction7Code, "AnalogInputsFunction7Code");
            this.AnalogInputsFunction7Code.Name = "AnalogInputsFunction7Code";
            // 
            // AnalogInputsFunction7Description
            // 
            resources.ApplyResources(this.AnalogInputsFunction7Description, "AnalogInputsFunction7Description");
            this.AnalogInputsFunction7Description.Name = "AnalogInputsFunction7Description";
            // 
            // AnalogInputsFunction7VsdValue
            // 
            resources.ApplyResources(this.AnalogInputsFunction7VsdValue, "AnalogInputsFunction7VsdValue");
            this.AnalogInputsFunction7VsdValue.Name = "AnalogInputsFunction7VsdValue";
            // 
            // AnalogInputsFunction7Am7A
            // 
            this.AnalogInputsFunction7Am7A.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7A, 3);
            this.AnalogInputsFunction7Am7A.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7A.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7A.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7A.Enabling = true;
            this.AnalogInputsFunction7Am7A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7A, "AnalogInputsFunction7Am7A");
            this.AnalogInputsFunction7Am7A.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7A.IsConfigured = false;
            this.AnalogInputsFunction7Am7A.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7A.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7A.LabelCodeText = "AM7A";
            this.AnalogInputsFunction7Am7A.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7A.LabelDescriptionText = "Configuration command ";
            this.AnalogInputsFunction7Am7A.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7A";
            this.AnalogInputsFunction7Am7A.LinkedValueAttributeName = "Value";
            this.AnalogInputsFunction7Am7A.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7A.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7A.Name = "AnalogInputsFunction7Am7A";
            this.AnalogInputsFunction7Am7A.PreviousValue = "";
            this.AnalogInputsFunction7Am7A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7A.SuspendEvent = false;
            this.AnalogInputsFunction7Am7A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7A.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7A.TooltipText = null;
            this.AnalogInputsFunction7Am7A.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7A.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7A.Value = null;
            this.AnalogInputsFunction7Am7A.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.AnalogInputsFunction7Am7A.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7A.Visibility = true;
            this.AnalogInputsFunction7Am7A.OnSelectionChanged += new System.EventHandler(this.AmxaControl_OnSelectionChanged);
            this.AnalogInputsFunction7Am7A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Code2
            // 
            resources.ApplyResources(this.AnalogInputsFunction7Code2, "AnalogInputsFunction7Code2");
            this.AnalogInputsFunction7Code2.Name = "AnalogInputsFunction7Code2";
            // 
            // AnalogInputsFunction7VsdValue2
            // 
            resources.ApplyResources(this.AnalogInputsFunction7VsdValue2, "AnalogInputsFunction7VsdValue2");
            this.AnalogInputsFunction7VsdValue2.Name = "AnalogInputsFunction7VsdValue2";
            // 
            // AnalogInputsFunction7InputFilter
            // 
            resources.ApplyResources(this.AnalogInputsFunction7InputFilter, "AnalogInputsFunction7InputFilter");
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7InputFilter, 2);
            this.AnalogInputsFunction7InputFilter.Name = "AnalogInputsFunction7InputFilter";
            // 
            // AnalogInputsFunction7WarningLeavel
            // 
            resources.ApplyResources(this.AnalogInputsFunction7WarningLeavel, "AnalogInputsFunction7WarningLeavel");
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7WarningLeavel, 3);
            this.AnalogInputsFunction7WarningLeavel.Name = "AnalogInputsFunction7WarningLeavel";
            // 
            // AnalogInputsFunction7Am7F
            // 
            this.AnalogInputsFunction7Am7F.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7F, 3);
            this.AnalogInputsFunction7Am7F.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7F.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7F.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7F.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7F.Enabling = true;
            this.AnalogInputsFunction7Am7F.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7F, "AnalogInputsFunction7Am7F");
            this.AnalogInputsFunction7Am7F.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7F.IsConfigured = false;
            this.AnalogInputsFunction7Am7F.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7F.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7F.LabelCodeText = "AM7F";
            this.AnalogInputsFunction7Am7F.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7F.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7F.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7F";
            this.AnalogInputsFunction7Am7F.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7F.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7F.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7F.Name = "AnalogInputsFunction7Am7F";
            this.AnalogInputsFunction7Am7F.PreviousValue = "";
            this.AnalogInputsFunction7Am7F.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7F.SuspendEvent = false;
            this.AnalogInputsFunction7Am7F.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7F.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7F.TooltipText = null;
            this.AnalogInputsFunction7Am7F.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7F.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7F.Value = null;
            this.AnalogInputsFunction7Am7F.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction7Am7F.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7F.Visibility = true;
            this.AnalogInputsFunction7Am7F.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7F.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Am7V
            // 
            this.AnalogInputsFunction7Am7V.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7V, 3);
            this.AnalogInputsFunction7Am7V.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7V.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7V.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7V.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7V.Enabling = true;
            this.AnalogInputsFunction7Am7V.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7V, "AnalogInputsFunction7Am7V");
            this.AnalogInputsFunction7Am7V.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7V.IsConfigured = false;
            this.AnalogInputsFunction7Am7V.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7V.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7V.LabelCodeText = "AM7V";
            this.AnalogInputsFunction7Am7V.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7V.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7V.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7V";
            this.AnalogInputsFunction7Am7V.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7V.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7V.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7V.Name = "AnalogInputsFunction7Am7V";
            this.AnalogInputsFunction7Am7V.PreviousValue = "";
            this.AnalogInputsFunction7Am7V.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7V.SuspendEvent = false;
            this.AnalogInputsFunction7Am7V.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7V.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7V.TooltipText = null;
            this.AnalogInputsFunction7Am7V.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7V.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7V.Value = null;
            this.AnalogInputsFunction7Am7V.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction7Am7V.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7V.Visibility = true;
            this.AnalogInputsFunction7Am7V.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7V.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Am7W
            // 
            this.AnalogInputsFunction7Am7W.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7W, 3);
            this.AnalogInputsFunction7Am7W.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7W.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7W.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7W.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7W.Enabling = true;
            this.AnalogInputsFunction7Am7W.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7W, "AnalogInputsFunction7Am7W");
            this.AnalogInputsFunction7Am7W.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7W.IsConfigured = false;
            this.AnalogInputsFunction7Am7W.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7W.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7W.LabelCodeText = "AM7W";
            this.AnalogInputsFunction7Am7W.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7W.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7W.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7W";
            this.AnalogInputsFunction7Am7W.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7W.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7W.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7W.Name = "AnalogInputsFunction7Am7W";
            this.AnalogInputsFunction7Am7W.PreviousValue = "";
            this.AnalogInputsFunction7Am7W.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7W.SuspendEvent = false;
            this.AnalogInputsFunction7Am7W.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7W.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7W.TooltipText = null;
            this.AnalogInputsFunction7Am7W.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7W.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7W.Value = null;
            this.AnalogInputsFunction7Am7W.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction7Am7W.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7W.Visibility = true;
            this.AnalogInputsFunction7Am7W.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7W.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7TripLeavel
            // 
            resources.ApplyResources(this.AnalogInputsFunction7TripLeavel, "AnalogInputsFunction7TripLeavel");
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7TripLeavel, 2);
            this.AnalogInputsFunction7TripLeavel.Name = "AnalogInputsFunction7TripLeavel";
            // 
            // AnalogInputsFunction7Am7R
            // 
            this.AnalogInputsFunction7Am7R.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7R, 3);
            this.AnalogInputsFunction7Am7R.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7R.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7R.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7R.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7R.Enabling = true;
            this.AnalogInputsFunction7Am7R.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7R, "AnalogInputsFunction7Am7R");
            this.AnalogInputsFunction7Am7R.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7R.IsConfigured = false;
            this.AnalogInputsFunction7Am7R.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7R.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7R.LabelCodeText = "AM7R";
            this.AnalogInputsFunction7Am7R.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7R.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7R.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7R";
            this.AnalogInputsFunction7Am7R.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7R.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7R.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7R.Name = "AnalogInputsFunction7Am7R";
            this.AnalogInputsFunction7Am7R.PreviousValue = "";
            this.AnalogInputsFunction7Am7R.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7R.SuspendEvent = false;
            this.AnalogInputsFunction7Am7R.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7R.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7R.TooltipText = null;
            this.AnalogInputsFunction7Am7R.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7R.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7R.Value = null;
            this.AnalogInputsFunction7Am7R.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction7Am7R.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7R.Visibility = true;
            this.AnalogInputsFunction7Am7R.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7R.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Am7S
            // 
            this.AnalogInputsFunction7Am7S.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7S, 3);
            this.AnalogInputsFunction7Am7S.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7S.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7S.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7S.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7S.Enabling = true;
            this.AnalogInputsFunction7Am7S.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7S, "AnalogInputsFunction7Am7S");
            this.AnalogInputsFunction7Am7S.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7S.IsConfigured = false;
            this.AnalogInputsFunction7Am7S.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7S.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7S.LabelCodeText = "AM7S";
            this.AnalogInputsFunction7Am7S.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7S.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7S.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7S";
            this.AnalogInputsFunction7Am7S.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7S.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7S.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7S.Name = "AnalogInputsFunction7Am7S";
            this.AnalogInputsFunction7Am7S.PreviousValue = "";
            this.AnalogInputsFunction7Am7S.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7S.SuspendEvent = false;
            this.AnalogInputsFunction7Am7S.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7S.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7S.TooltipText = null;
            this.AnalogInputsFunction7Am7S.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7S.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7S.Value = null;
            this.AnalogInputsFunction7Am7S.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction7Am7S.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7S.Visibility = true;
            this.AnalogInputsFunction7Am7S.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7S.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Am7T
            // 
            this.AnalogInputsFunction7Am7T.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7T, 3);
            this.AnalogInputsFunction7Am7T.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7T.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7T.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7T.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7T.Enabling = true;
            this.AnalogInputsFunction7Am7T.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7T, "AnalogInputsFunction7Am7T");
            this.AnalogInputsFunction7Am7T.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7T.IsConfigured = false;
            this.AnalogInputsFunction7Am7T.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7T.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7T.LabelCodeText = "AM7T";
            this.AnalogInputsFunction7Am7T.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7T.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7T.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7T";
            this.AnalogInputsFunction7Am7T.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction7Am7T.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7T.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7T.Name = "AnalogInputsFunction7Am7T";
            this.AnalogInputsFunction7Am7T.PreviousValue = "";
            this.AnalogInputsFunction7Am7T.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7T.SuspendEvent = false;
            this.AnalogInputsFunction7Am7T.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7T.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7T.TooltipText = null;
            this.AnalogInputsFunction7Am7T.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7T.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7T.Value = null;
            this.AnalogInputsFunction7Am7T.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction7Am7T.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7T.Visibility = true;
            this.AnalogInputsFunction7Am7T.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7T.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Am7Z
            // 
            this.AnalogInputsFunction7Am7Z.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7Z, 3);
            this.AnalogInputsFunction7Am7Z.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7Z.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7Z.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7Z.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7Z.Enabling = true;
            this.AnalogInputsFunction7Am7Z.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7Z, "AnalogInputsFunction7Am7Z");
            this.AnalogInputsFunction7Am7Z.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7Z.IsConfigured = false;
            this.AnalogInputsFunction7Am7Z.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7Z.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7Z.LabelCodeText = "AM7Z";
            this.AnalogInputsFunction7Am7Z.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7Z.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7Z.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7Z";
            this.AnalogInputsFunction7Am7Z.LinkedValueAttributeName = "";
            this.AnalogInputsFunction7Am7Z.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7Z.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7Z.Name = "AnalogInputsFunction7Am7Z";
            this.AnalogInputsFunction7Am7Z.PreviousValue = "";
            this.AnalogInputsFunction7Am7Z.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7Z.SuspendEvent = false;
            this.AnalogInputsFunction7Am7Z.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7Z.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7Z.TooltipText = null;
            this.AnalogInputsFunction7Am7Z.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7Z.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7Z.Value = null;
            this.AnalogInputsFunction7Am7Z.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.AnalogInputsFunction7Am7Z.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7Z.Visibility = true;
            this.AnalogInputsFunction7Am7Z.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.AnalogInputsFunction7Am7Z.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Am7RLabel
            // 
            resources.ApplyResources(this.AnalogInputsFunction7Am7RLabel, "AnalogInputsFunction7Am7RLabel");
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7RLabel, 2);
            this.AnalogInputsFunction7Am7RLabel.Name = "AnalogInputsFunction7Am7RLabel";
            // 
            // AnalogInputsFunction7Am7O
            // 
            this.AnalogInputsFunction7Am7O.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7O, 3);
            this.AnalogInputsFunction7Am7O.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7O.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7O.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7O.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7O.Enabling = true;
            this.AnalogInputsFunction7Am7O.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7O, "AnalogInputsFunction7Am7O");
            this.AnalogInputsFunction7Am7O.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7O.IsConfigured = false;
            this.AnalogInputsFunction7Am7O.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7O.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7O.LabelCodeText = "AM7O";
            this.AnalogInputsFunction7Am7O.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7O.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7O.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7O";
            this.AnalogInputsFunction7Am7O.LinkedValueAttributeName = "";
            this.AnalogInputsFunction7Am7O.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7O.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7O.Name = "AnalogInputsFunction7Am7O";
            this.AnalogInputsFunction7Am7O.PreviousValue = "";
            this.AnalogInputsFunction7Am7O.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7O.SuspendEvent = false;
            this.AnalogInputsFunction7Am7O.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7O.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7O.TooltipText = null;
            this.AnalogInputsFunction7Am7O.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7O.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7O.Value = null;
            this.AnalogInputsFunction7Am7O.ValueControlType = QuaveVo.CustomValueControlType.LabelTextCombo;
            this.AnalogInputsFunction7Am7O.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7O.Visibility = true;
            this.AnalogInputsFunction7Am7O.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7O.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction7Am7P
            // 
            this.AnalogInputsFunction7Am7P.AssociatedControlInfo = null;
            this.AnalogInaputsFunction7ControlsHolder.SetColumnSpan(this.AnalogInputsFunction7Am7P, 3);
            this.AnalogInputsFunction7Am7P.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction7Am7P.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction7Am7P.CustomComboBoxItems")));
            this.AnalogInputsFunction7Am7P.CustomTextBoxText = "";
            this.AnalogInputsFunction7Am7P.Enabling = true;
            this.AnalogInputsFunction7Am7P.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction7Am7P, "AnalogInputsFunction7Am7P");
            this.AnalogInputsFunction7Am7P.IsAutoPopulatedData = false;
            this.AnalogInputsFunction7Am7P.IsConfigured = false;
            this.AnalogInputsFunction7Am7P.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction7Am7P.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction7Am7P.LabelCodeText = "AM7P";
            this.AnalogInputsFunction7Am7P.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction7Am7P.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction7Am7P.LinkedParameterName = "HWI2DCS_AnalogInputs_AM7P";
            this.AnalogInputsFunction7Am7P.LinkedValueAttributeName = "";
            this.AnalogInputsFunction7Am7P.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction7Am7P.MinSupportedValue = 0;
            this.AnalogInputsFunction7Am7P.Name = "AnalogInputsFunction7Am7P";
            this.AnalogInputsFunction7Am7P.PreviousValue = "";
            this.AnalogInputsFunction7Am7P.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction7Am7P.SuspendEvent = false;
            this.AnalogInputsFunction7Am7P.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction7Am7P.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction7Am7P.TooltipText = null;
            this.AnalogInputsFunction7Am7P.TooltipTime = 30000;
            this.AnalogInputsFunction7Am7P.ToolTipVisible = false;
            this.AnalogInputsFunction7Am7P.Value = null;
            this.AnalogInputsFunction7Am7P.ValueControlType = QuaveVo.CustomValueControlType.LabelTextCombo;
            this.AnalogInputsFunction7Am7P.ValueControlWidth = 150F;
            this.AnalogInputsFunction7Am7P.Visibility = true;
            this.AnalogInputsFunction7Am7P.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction7Am7P.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // pnl_Am7A
            // 
            this.pnl_Am7A.Controls.Add(this.Function7NavigationPictureBoxVisibility);
            resources.ApplyResources(this.pnl_Am7A, "pnl_Am7A");
            this.pnl_Am7A.Name = "pnl_Am7A";
            // 
            // Function7NavigationPictureBoxVisibility
            // 
            this.Function7NavigationPictureBoxVisibility.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.Function7NavigationPictureBoxVisibility, "Function7NavigationPictureBoxVisibility");
            this.Function7NavigationPictureBoxVisibility.Name = "Function7NavigationPictureBoxVisibility";
            this.Function7NavigationPictureBoxVisibility.TabStop = false;
            this.Function7NavigationPictureBoxVisibility.Tag = "InputOuputNode";
            this.toolTipInfo.SetToolTip(this.Function7NavigationPictureBoxVisibility, resources.GetString("Function7NavigationPictureBoxVisibility.ToolTip"));
            this.Function7NavigationPictureBoxVisibility.Click += new System.EventHandler(this.HardwiredInterfaceToDcsControl_PencilImageClick);
            // 
            // AnalogInputsFunction7CircuitDiagramHolder
            // 
            resources.ApplyResources(this.AnalogInputsFunction7CircuitDiagramHolder, "AnalogInputsFunction7CircuitDiagramHolder");
            this.AnalogInputsFunction7CircuitDiagramHolder.Controls.Add(this.analogInputsFunctionControl7, 0, 0);
            this.AnalogInputsFunction7CircuitDiagramHolder.Name = "AnalogInputsFunction7CircuitDiagramHolder";
            // 
            // analogInputsFunctionControl7
            // 
            this.analogInputsFunctionControl7.AssociatedControlInfo = null;
            this.AnalogInputsFunction7CircuitDiagramHolder.SetColumnSpan(this.analogInputsFunctionControl7, 3);
            resources.ApplyResources(this.analogInputsFunctionControl7, "analogInputsFunctionControl7");
            this.analogInputsFunctionControl7.ErrorMonitoringAnalogText = "<Error Monitoring Analog 1>";
            this.analogInputsFunctionControl7.IsAutoPopulatedData = false;
            this.analogInputsFunctionControl7.IsConfigured = false;
            this.analogInputsFunctionControl7.IsCorrespondingPanelConfigured = false;
            this.analogInputsFunctionControl7.IsMandatoryField = false;
            this.analogInputsFunctionControl7.LabelAi1XText = "AI17";
            this.analogInputsFunctionControl7.LabelAm1BOrAm1dLabelText = "AM7B/AM7D";
            this.analogInputsFunctionControl7.LabelAm1LOrAm1HText = "AM7L/AM7H\t";
            this.analogInputsFunctionControl7.LabelAm1UOrAm1VOrAm1WText = "AM7U/AM7V/AM7W";
            this.analogInputsFunctionControl7.LabelAm1XOrAm1YText = "AM7X/AM7Y";
            this.analogInputsFunctionControl7.LabelAmxaText = "AM7A";
            this.analogInputsFunctionControl7.LabelAmxBOrAmxDText = "AM7B/AM7D";
            this.analogInputsFunctionControl7.LabelAmxfOrAmixText = "AM7F/AMI7";
            this.analogInputsFunctionControl7.LabelAmxfText = "AM7F";
            this.analogInputsFunctionControl7.LabelAmxoText = "AM7O";
            this.analogInputsFunctionControl7.LabelAmxpText = "AM7P";
            this.analogInputsFunctionControl7.LabelAmxrOrAmxsOrAmxtText = "AM7R/AM7S/AM7T";
            this.analogInputsFunctionControl7.LabelAmxwText = "AM7W";
            this.analogInputsFunctionControl7.LinkedParameterName = "HWI2DCS_AnalogInputs_Function7";
            this.analogInputsFunctionControl7.LinkedValueAttributeName = "";
            this.analogInputsFunctionControl7.MaxSupportedValue = ((uint)(0u));
            this.analogInputsFunctionControl7.MinSupportedValue = 0;
            this.analogInputsFunctionControl7.MonitorFunctionNameText = "<Enter monitoring function name>";
            this.analogInputsFunctionControl7.MonitorFunctionUnitText = "<Enter monitoring function name>";
            this.analogInputsFunctionControl7.Name = "analogInputsFunctionControl7";
            this.analogInputsFunctionControl7.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.analogInputsFunctionControl7.SuspendEvent = false;
            this.analogInputsFunctionControl7.Value = null;
            this.analogInputsFunctionControl7.WarningMonitoringAnalogText = "<Warning Monitoring Analog 1>";
            this.analogInputsFunctionControl7.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunctionname7
            // 
            this.AnalogInputsFunctionname7.CustomLabelName = "";
            this.AnalogInputsFunctionname7.CustomTextBoxText = "Detailed description here... (upto 500 chars...)";
            resources.ApplyResources(this.AnalogInputsFunctionname7, "AnalogInputsFunctionname7");
            this.AnalogInputsFunctionname7.IsConfigured = false;
            this.AnalogInputsFunctionname7.Name = "AnalogInputsFunctionname7";
            this.AnalogInputsFunctionname7.SuspendEvent = false;
            this.AnalogInputsFunctionname7.TooltipText = null;
            this.AnalogInputsFunctionname7.TooltipTime = 30000;
            this.AnalogInputsFunctionname7.Value = null;
            this.AnalogInputsFunctionname7.ValueControlSize = new System.Drawing.Size(250, 110);
            // 
            // AnalogInputsFunction6
            // 
            this.AnalogInputsFunction6.BackColor = System.Drawing.Color.White;
            this.AnalogInputsFunction6.Collapse = false;
            this.AnalogInputsFunction6.Controls.Add(this.AnalogInaputsFunction6ControlsHolder);
            this.AnalogInputsFunction6.Controls.Add(this.AnalogInputsFunction6CircuitDiagramHolder);
            this.AnalogInputsFunction6.Controls.Add(this.AnalogInputsFunctionname6);
            resources.ApplyResources(this.AnalogInputsFunction6, "AnalogInputsFunction6");
            this.AnalogInputsFunction6.LabelText = "Function 6";
            this.AnalogInputsFunction6.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.AnalogInputsFunction6.LabelTextForeColor = System.Drawing.Color.White;
            this.AnalogInputsFunction6.Name = "AnalogInputsFunction6";
            // 
            // AnalogInaputsFunction6ControlsHolder
            // 
            resources.ApplyResources(this.AnalogInaputsFunction6ControlsHolder, "AnalogInaputsFunction6ControlsHolder");
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6d, 0, 12);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6B, 0, 11);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6LabelmonitorBehavior, 0, 10);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6H, 0, 9);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6L, 0, 8);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6Y, 0, 7);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6X, 0, 6);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6inputScaling, 0, 5);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6I, 0, 3);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6U, 4, 2);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Description2, 5, 0);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Code, 0, 0);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Description, 1, 0);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6VsdValue, 2, 0);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6A, 0, 2);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Code2, 4, 0);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6VsdValue2, 6, 0);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6InputFilter, 0, 1);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6WarningLeavel, 4, 1);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6F, 0, 4);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6V, 4, 3);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6W, 4, 4);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6TripLeavel, 4, 5);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6R, 4, 6);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6S, 4, 7);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6T, 4, 8);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6Z, 4, 9);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6RLabel, 4, 10);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6O, 4, 11);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.AnalogInputsFunction6Am6P, 4, 12);
            this.AnalogInaputsFunction6ControlsHolder.Controls.Add(this.pnl_Am6A, 3, 2);
            this.AnalogInaputsFunction6ControlsHolder.Name = "AnalogInaputsFunction6ControlsHolder";
            // 
            // AnalogInputsFunction6Am6d
            // 
            this.AnalogInputsFunction6Am6d.AssociatedControlInfo = null;
            this.AnalogInaputsFunction6ControlsHolder.SetColumnSpan(this.AnalogInputsFunction6Am6d, 3);
            this.AnalogInputsFunction6Am6d.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction6Am6d.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction6Am6d.CustomComboBoxItems")));
            this.AnalogInputsFunction6Am6d.CustomTextBoxText = "";
            this.AnalogInputsFunction6Am6d.Enabling = true;
            this.AnalogInputsFunction6Am6d.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction6Am6d, "AnalogInputsFunction6Am6d");
            this.AnalogInputsFunction6Am6d.IsAutoPopulatedData = false;
            this.AnalogInputsFunction6Am6d.IsConfigured = false;
            this.AnalogInputsFunction6Am6d.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction6Am6d.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction6Am6d.LabelCodeText = "AM6D";
            this.AnalogInputsFunction6Am6d.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction6Am6d.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction6Am6d.LinkedParameterName = "HWI2DCS_AnalogInputs_AM6D";
            this.AnalogInputsFunction6Am6d.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction6Am6d.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction6Am6d.MinSupportedValue = 0;
            this.AnalogInputsFunction6Am6d.Name = "AnalogInputsFunction6Am6d";
            this.AnalogInputsFunction6Am6d.PreviousValue = "";
            this.AnalogInputsFunction6Am6d.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction6Am6d.SuspendEvent = false;
            this.AnalogInputsFunction6Am6d.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction6Am6d.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction6Am6d.TooltipText = null;
            this.AnalogInputsFunction6Am6d.TooltipTime = 30000;
            this.AnalogInputsFunction6Am6d.ToolTipVisible = false;
            this.AnalogInputsFunction6Am6d.Value = null;
            this.AnalogInputsFunction6Am6d.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction6Am6d.ValueControlWidth = 150F;
            this.AnalogInputsFunction6Am6d.Visibility = true;
            this.AnalogInputsFunction6Am6d.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction6Am6d.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction6Am6B
            // 
            this.AnalogInputsFunction6Am6B.AssociatedControlInfo = null;
            this.AnalogInaputsFunction6ControlsHolder.SetColumnSpan(this.AnalogInputsFunction6Am6B, 3);
            this.AnalogInputsFunction6Am6B.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction6Am6B.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction6Am6B.CustomComboBoxItems")));
            this.AnalogInputsFunction6Am6B.CustomTextBoxText = "";
            this.AnalogInputsFunction6Am6B.Enabling = true;
            this.AnalogInputsFunction6Am6B.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction6Am6B, "AnalogInputsFunction6Am6B");
            this.AnalogInputsFunction6Am6B.IsAutoPopulatedData = false;
            this.AnalogInputsFunction6Am6B.IsConfigured = false;
            this.AnalogInputsFunction6Am6B.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction6Am6B.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction6Am6B.LabelCodeText = "AM6B";
            this.AnalogInputsFunction6Am6B.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction6Am6B.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction6Am6B.LinkedParameterName = "HWI2DCS_AnalogInputs_AM6B";
            this.AnalogInputsFunction6Am6B.LinkedValueAttributeName = "Value";
            this.AnalogInputsFunction6Am6B.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction6Am6B.MinSupportedValue = 0;
            this.AnalogInputsFunction6Am6B.Name = "AnalogInputsFunction6Am6B";
            this.AnalogInputsFunction6Am6B.PreviousValue = "";
            this.AnalogInputsFunction6Am6B.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction6Am6B.SuspendEvent = false;
            this.AnalogInputsFunction6Am6B.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction6Am6B.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction6Am6B.TooltipText = null;
            this.AnalogInputsFunction6Am6B.TooltipTime = 30000;
            this.AnalogInputsFunction6Am6B.ToolTipVisible = false;
            this.AnalogInputsFunction6Am6B.Value = null;
            this.AnalogInputsFunction6Am6B.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.AnalogInputsFunction6Am6B.ValueControlWidth = 150F;
            this.AnalogInputsFunction6Am6B.Visibility = true;
            this.AnalogInputsFunction6Am6B.OnSelectionChanged += new System.EventHandler(this.LabelLabelTextComboControl_OnSelectionChanged);
            this.AnalogInputsFunction6Am6B.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction6LabelmonitorBehavior
            // 
            resources.ApplyResources(this.AnalogInputsFunction6LabelmonitorBehavior, "AnalogInputsFunction6LabelmonitorBehavior");
            this.AnalogInaputsFunction6ControlsHolder.SetColumnSpan(this.AnalogInputsFunction6LabelmonitorBehavior, 2);
            this.AnalogInputsFunction6LabelmonitorBehavior.Name = "AnalogInputsFunction6LabelmonitorBehavior";
            // 
            // AnalogInputsFunction6Am6H
            // 
            this.AnalogInputsFunction6Am6H.AssociatedControlInfo = null;
            this.AnalogInaputsFunction6ControlsHolder.SetColumnSpan(this.AnalogInputsFunction6Am6H, 3);
            this.AnalogInputsFunction6Am6H.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction6Am6H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction6Am6H.CustomComboBoxItems")));
            this.AnalogInputsFunction6Am6H.CustomTextBoxText = "";
            this.AnalogInputsFunction6Am6H.Enabling = true;
            this.AnalogInputsFunction6Am6H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction6Am6H, "AnalogInputsFunction6Am6H");
            this.AnalogInputsFunction6Am6H.IsAutoPopulatedData = false;
            this.AnalogInputsFunction6Am6H.IsConfigured = false;
            this.AnalogInputsFunction6Am6H.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction6Am6H.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction6Am6H.LabelCodeText = "AM6H";
            this.AnalogInputsFunction6Am6H.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction6Am6H.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction6Am6H.LinkedParameterName = "HWI2DCS_AnalogInputs_AM6H";
            this.AnalogInputsFunction6Am6H.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction6Am6H.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction6Am6H.MinSupportedValue = 0;
            this.AnalogInputsFunction6Am6H.Name = "AnalogInputsFunction6Am6H";
            this.AnalogInputsFunction6Am6H.PreviousValue = "";
            this.AnalogInputsFunction6Am6H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
            this.AnalogInputsFunction6Am6H.SuspendEvent = false;
            this.AnalogInputsFunction6Am6H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.AnalogInputsFunction6Am6H.TextBoxTextColor = System.Drawing.Color.Black;
            this.AnalogInputsFunction6Am6H.TooltipText = null;
            this.AnalogInputsFunction6Am6H.TooltipTime = 30000;
            this.AnalogInputsFunction6Am6H.ToolTipVisible = false;
            this.AnalogInputsFunction6Am6H.Value = null;
            this.AnalogInputsFunction6Am6H.ValueControlType = QuaveVo.CustomValueControlType.TextDropDownCombo;
            this.AnalogInputsFunction6Am6H.ValueControlWidth = 150F;
            this.AnalogInputsFunction6Am6H.Visibility = true;
            this.AnalogInputsFunction6Am6H.OnTextBoxLeave += new System.EventHandler(this.HardwiredInterfaceToDcs_OnTextBoxLeave);
            this.AnalogInputsFunction6Am6H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction6Am6L
            // 
            this.AnalogInputsFunction6Am6L.AssociatedControlInfo = null;
            this.AnalogInaputsFunction6ControlsHolder.SetColumnSpan(this.AnalogInputsFunction6Am6L, 3);
            this.AnalogInputsFunction6Am6L.ComboBoxSelectedValue = "";
            this.AnalogInputsFunction6Am6L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction6Am6L.CustomComboBoxItems")));
            this.AnalogInputsFunction6Am6L.CustomTextBoxText = "";
            this.AnalogInputsFunction6Am6L.Enabling = true;
            this.AnalogInputsFunction6Am6L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.AnalogInputsFunction6Am6L, "AnalogInputsFunction6Am6L");
            this.AnalogInputsFunction6Am6L.IsAutoPopulatedData = false;
            this.AnalogInputsFunction6Am6L.IsConfigured = false;
            this.AnalogInputsFunction6Am6L.IsCorrespondingPanelConfigured = false;
            this.AnalogInputsFunction6Am6L.LabelCodeColumnWidth = 60F;
            this.AnalogInputsFunction6Am6L.LabelCodeText = "AM6L";
            this.AnalogInputsFunction6Am6L.LabelDescriptionColumnWidth = 190F;
            this.AnalogInputsFunction6Am6L.LabelDescriptionText = "Configuration command channel priority 1";
            this.AnalogInputsFunction6Am6L.LinkedParameterName = "HWI2DCS_AnalogInputs_AM6L";
            this.AnalogInputsFunction6Am6L.LinkedValueAttributeName = "MeasuredValue";
            this.AnalogInputsFunction6Am6L.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction6Am6L.MinSupportedValue = 0;
            this.AnalogInputsFunction6Am6L.Name = "AnalogInputsFunction6Am6L";
            this.AnalogInputsFunction6Am6L.PreviousValue = "";
            this.AnalogInputsFunction6Am6L.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PositiveInt;
        }
    }
}
