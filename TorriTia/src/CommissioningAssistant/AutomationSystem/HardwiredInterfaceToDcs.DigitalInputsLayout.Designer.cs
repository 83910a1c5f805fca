namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    using QuaveVo.CommissioningAssistant;
    using TorriTia.NewCA.Controls;

    public partial class HardwiredInterfaceToDcs
    {
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
            // 
            // labelLabelText_Di52L
            // 
            this.labelLabelText_Di52L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di51H
            // 
            this.labelLabelText_Di51H.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di51H, 3);
            this.labelLabelText_Di51H.ComboBoxSelectedValue = "";
            this.labelLabelText_Di51H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di51H.CustomComboBoxItems")));
            this.labelLabelText_Di51H.CustomTextBoxText = "";
            this.labelLabelText_Di51H.Enabling = true;
            this.labelLabelText_Di51H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di51H, "labelLabelText_Di51H");
            this.labelLabelText_Di51H.IsAutoPopulatedData = false;
            this.labelLabelText_Di51H.IsConfigured = false;
            this.labelLabelText_Di51H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di51H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_Di51H.LabelCodeText = "D51H";
            this.labelLabelText_Di51H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di51H.LabelDescriptionText = "";
            this.labelLabelText_Di51H.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI51H";
            this.labelLabelText_Di51H.LinkedValueAttributeName = "";
            this.labelLabelText_Di51H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di51H.MinSupportedValue = 0;
            this.labelLabelText_Di51H.Name = "labelLabelText_Di51H";
            this.labelLabelText_Di51H.PreviousValue = "";
            this.labelLabelText_Di51H.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di51H.SuspendEvent = false;
            this.labelLabelText_Di51H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di51H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di51H.TooltipText = null;
            this.labelLabelText_Di51H.TooltipTime = 30000;
            this.labelLabelText_Di51H.ToolTipVisible = false;
            this.labelLabelText_Di51H.Value = null;
            this.labelLabelText_Di51H.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di51H.ValueControlWidth = 180F;
            this.labelLabelText_Di51H.Visibility = true;
            this.labelLabelText_Di51H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di51H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di51L
            // 
            this.labelLabelText_Di51L.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di51L, 3);
            this.labelLabelText_Di51L.ComboBoxSelectedValue = "";
            this.labelLabelText_Di51L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di51L.CustomComboBoxItems")));
            this.labelLabelText_Di51L.CustomTextBoxText = "";
            this.labelLabelText_Di51L.Enabling = true;
            this.labelLabelText_Di51L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di51L, "labelLabelText_Di51L");
            this.labelLabelText_Di51L.IsAutoPopulatedData = false;
            this.labelLabelText_Di51L.IsConfigured = false;
            this.labelLabelText_Di51L.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di51L.LabelCodeColumnWidth = 60F;
            this.labelLabelText_Di51L.LabelCodeText = "D51L";
            this.labelLabelText_Di51L.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di51L.LabelDescriptionText = "";
            this.labelLabelText_Di51L.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI51L";
            this.labelLabelText_Di51L.LinkedValueAttributeName = "";
            this.labelLabelText_Di51L.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di51L.MinSupportedValue = 0;
            this.labelLabelText_Di51L.Name = "labelLabelText_Di51L";
            this.labelLabelText_Di51L.PreviousValue = "";
            this.labelLabelText_Di51L.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di51L.SuspendEvent = false;
            this.labelLabelText_Di51L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di51L.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di51L.TooltipText = null;
            this.labelLabelText_Di51L.TooltipTime = 30000;
            this.labelLabelText_Di51L.ToolTipVisible = false;
            this.labelLabelText_Di51L.Value = null;
            this.labelLabelText_Di51L.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di51L.ValueControlWidth = 180F;
            this.labelLabelText_Di51L.Visibility = true;
            this.labelLabelText_Di51L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di51L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di50H
            // 
            this.labelLabelText_Di50H.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di50H, 3);
            this.labelLabelText_Di50H.ComboBoxSelectedValue = "";
            this.labelLabelText_Di50H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di50H.CustomComboBoxItems")));
            this.labelLabelText_Di50H.CustomTextBoxText = "";
            this.labelLabelText_Di50H.Enabling = true;
            this.labelLabelText_Di50H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di50H, "labelLabelText_Di50H");
            this.labelLabelText_Di50H.IsAutoPopulatedData = false;
            this.labelLabelText_Di50H.IsConfigured = false;
            this.labelLabelText_Di50H.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di50H.LabelCodeColumnWidth = 60F;
            this.labelLabelText_Di50H.LabelCodeText = "D50H";
            this.labelLabelText_Di50H.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di50H.LabelDescriptionText = "";
            this.labelLabelText_Di50H.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI50H";
            this.labelLabelText_Di50H.LinkedValueAttributeName = "";
            this.labelLabelText_Di50H.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di50H.MinSupportedValue = 0;
            this.labelLabelText_Di50H.Name = "labelLabelText_Di50H";
            this.labelLabelText_Di50H.PreviousValue = "";
            this.labelLabelText_Di50H.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di50H.SuspendEvent = false;
            this.labelLabelText_Di50H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di50H.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di50H.TooltipText = null;
            this.labelLabelText_Di50H.TooltipTime = 30000;
            this.labelLabelText_Di50H.ToolTipVisible = false;
            this.labelLabelText_Di50H.Value = null;
            this.labelLabelText_Di50H.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di50H.ValueControlWidth = 180F;
            this.labelLabelText_Di50H.Visibility = true;
            this.labelLabelText_Di50H.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di50H.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I6
            // 
            resources.ApplyResources(this.labelState_I6, "labelState_I6");
            this.labelState_I6.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I6, 2);
            this.labelState_I6.IsAutoPopulatedData = false;
            this.labelState_I6.IsConfigured = true;
            this.labelState_I6.IsLabelTextVisible = true;
            this.labelState_I6.IsVisible = true;
            this.labelState_I6.LabelColumnWidth = 50F;
            this.labelState_I6.LabelText = "I6/DI55";
            this.labelState_I6.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI55State";
            this.labelState_I6.LinkedValueAttributeName = "";
            this.labelState_I6.MaxSupportedValue = ((uint)(0u));
            this.labelState_I6.MinSupportedValue = 0;
            this.labelState_I6.Name = "labelState_I6";
            this.tableLayout_EtoIoDigitalInputs.SetRowSpan(this.labelState_I6, 2);
            this.labelState_I6.State = false;
            this.labelState_I6.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I6.SuspendEvent = false;
            this.labelState_I6.Value = null;
            this.labelState_I6.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I8
            // 
            resources.ApplyResources(this.labelState_I8, "labelState_I8");
            this.labelState_I8.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I8, 2);
            this.labelState_I8.IsAutoPopulatedData = false;
            this.labelState_I8.IsConfigured = true;
            this.labelState_I8.IsLabelTextVisible = true;
            this.labelState_I8.IsVisible = true;
            this.labelState_I8.LabelColumnWidth = 50F;
            this.labelState_I8.LabelText = "I8/DI57";
            this.labelState_I8.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI57State";
            this.labelState_I8.LinkedValueAttributeName = "";
            this.labelState_I8.MaxSupportedValue = ((uint)(0u));
            this.labelState_I8.MinSupportedValue = 0;
            this.labelState_I8.Name = "labelState_I8";
            this.tableLayout_EtoIoDigitalInputs.SetRowSpan(this.labelState_I8, 2);
            this.labelState_I8.State = false;
            this.labelState_I8.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I8.SuspendEvent = false;
            this.labelState_I8.Value = null;
            this.labelState_I8.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I4
            // 
            resources.ApplyResources(this.labelState_I4, "labelState_I4");
            this.labelState_I4.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I4, 2);
            this.labelState_I4.IsAutoPopulatedData = false;
            this.labelState_I4.IsConfigured = true;
            this.labelState_I4.IsLabelTextVisible = true;
            this.labelState_I4.IsVisible = true;
            this.labelState_I4.LabelColumnWidth = 50F;
            this.labelState_I4.LabelText = "I4/DI53";
            this.labelState_I4.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI53State";
            this.labelState_I4.LinkedValueAttributeName = "";
            this.labelState_I4.MaxSupportedValue = ((uint)(0u));
            this.labelState_I4.MinSupportedValue = 0;
            this.labelState_I4.Name = "labelState_I4";
            this.tableLayout_EtoIoDigitalInputs.SetRowSpan(this.labelState_I4, 2);
            this.labelState_I4.State = false;
            this.labelState_I4.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I4.SuspendEvent = false;
            this.labelState_I4.Value = null;
            this.labelState_I4.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I3
            // 
            resources.ApplyResources(this.labelState_I3, "labelState_I3");
            this.labelState_I3.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I3, 2);
            this.labelState_I3.IsAutoPopulatedData = false;
            this.labelState_I3.IsConfigured = true;
            this.labelState_I3.IsLabelTextVisible = true;
            this.labelState_I3.IsVisible = true;
            this.labelState_I3.LabelColumnWidth = 50F;
            this.labelState_I3.LabelText = "I3/DI52";
            this.labelState_I3.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI52State";
            this.labelState_I3.LinkedValueAttributeName = "";
            this.labelState_I3.MaxSupportedValue = ((uint)(0u));
            this.labelState_I3.MinSupportedValue = 0;
            this.labelState_I3.Name = "labelState_I3";
            this.tableLayout_EtoIoDigitalInputs.SetRowSpan(this.labelState_I3, 2);
            this.labelState_I3.State = false;
            this.labelState_I3.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I3.SuspendEvent = false;
            this.labelState_I3.Value = null;
            this.labelState_I3.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // label_Di2VsdValue
            // 
            resources.ApplyResources(this.label_Di2VsdValue, "label_Di2VsdValue");
            this.label_Di2VsdValue.Name = "label_Di2VsdValue";
            // 
            // label_Di2Code
            // 
            resources.ApplyResources(this.label_Di2Code, "label_Di2Code");
            this.label_Di2Code.Name = "label_Di2Code";
            // 
            // label_Di2State
            // 
            resources.ApplyResources(this.label_Di2State, "label_Di2State");
            this.label_Di2State.Name = "label_Di2State";
            // 
            // label_Di2CircuitDiagram
            // 
            resources.ApplyResources(this.label_Di2CircuitDiagram, "label_Di2CircuitDiagram");
            this.label_Di2CircuitDiagram.Name = "label_Di2CircuitDiagram";
            // 
            // label_Di1VsdValue
            // 
            resources.ApplyResources(this.label_Di1VsdValue, "label_Di1VsdValue");
            this.label_Di1VsdValue.Name = "label_Di1VsdValue";
            // 
            // label_Di1Description
            // 
            resources.ApplyResources(this.label_Di1Description, "label_Di1Description");
            this.label_Di1Description.Name = "label_Di1Description";
            // 
            // label_Di1Code
            // 
            resources.ApplyResources(this.label_Di1Code, "label_Di1Code");
            this.label_Di1Code.Name = "label_Di1Code";
            // 
            // label_Di1State
            // 
            resources.ApplyResources(this.label_Di1State, "label_Di1State");
            this.label_Di1State.Name = "label_Di1State";
            // 
            // label_Di1CircuitDiagram
            // 
            resources.ApplyResources(this.label_Di1CircuitDiagram, "label_Di1CircuitDiagram");
            this.label_Di1CircuitDiagram.Name = "label_Di1CircuitDiagram";
            // 
            // panel1
            // 
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.panel1, 11);
            this.panel1.Controls.Add(this.chk_ConfigureDI);
            this.panel1.Controls.Add(this.pic_CabinetFunc);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // chk_ConfigureDI
            // 
            this.chk_ConfigureDI.AssociatedControlInfo = null;
            this.chk_ConfigureDI.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConfigureDI.CbCustomText = "Configure the functions connected to the cabinet digital intput module(s) ";
            this.chk_ConfigureDI.CheckBoxEnable = true;
            this.chk_ConfigureDI.CheckBoxVisible = true;
            this.chk_ConfigureDI.CheckedState = false;
            resources.ApplyResources(this.chk_ConfigureDI, "chk_ConfigureDI");
            this.chk_ConfigureDI.IsAutoPopulatedData = true;
            this.chk_ConfigureDI.IsConfigured = false;
            this.chk_ConfigureDI.IsVisible = true;
            this.chk_ConfigureDI.LinkedParameterName = "HWI2DCS_CabinetEtoIo_ConfigureDI";
            this.chk_ConfigureDI.LinkedValueAttributeName = "";
            this.chk_ConfigureDI.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConfigureDI.MaxSupportedValue = ((uint)(0u));
            this.chk_ConfigureDI.MinSupportedValue = 0;
            this.chk_ConfigureDI.Name = "chk_ConfigureDI";
            this.chk_ConfigureDI.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_ConfigureDI.SuspendEvent = false;
            this.chk_ConfigureDI.Tag = "";
            this.chk_ConfigureDI.TooltipText = "";
            this.chk_ConfigureDI.TooltipTime = 30000;
            this.chk_ConfigureDI.ToolTipVisible = false;
            this.chk_ConfigureDI.Value = null;
            this.chk_ConfigureDI.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // label_Di2Description
            // 
            resources.ApplyResources(this.label_Di2Description, "label_Di2Description");
            this.label_Di2Description.Name = "label_Di2Description";
            // 
            // labelState_I5
            // 
            resources.ApplyResources(this.labelState_I5, "labelState_I5");
            this.labelState_I5.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I5, 2);
            this.labelState_I5.IsAutoPopulatedData = false;
            this.labelState_I5.IsConfigured = true;
            this.labelState_I5.IsLabelTextVisible = true;
            this.labelState_I5.IsVisible = true;
            this.labelState_I5.LabelColumnWidth = 50F;
            this.labelState_I5.LabelText = "I5/DI54";
            this.labelState_I5.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI54State";
            this.labelState_I5.LinkedValueAttributeName = "";
            this.labelState_I5.MaxSupportedValue = ((uint)(0u));
            this.labelState_I5.MinSupportedValue = 0;
            this.labelState_I5.Name = "labelState_I5";
            this.tableLayout_EtoIoDigitalInputs.SetRowSpan(this.labelState_I5, 2);
            this.labelState_I5.State = false;
            this.labelState_I5.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I5.SuspendEvent = false;
            this.labelState_I5.Value = null;
            this.labelState_I5.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I7
            // 
            resources.ApplyResources(this.labelState_I7, "labelState_I7");
            this.labelState_I7.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I7, 2);
            this.labelState_I7.IsAutoPopulatedData = false;
            this.labelState_I7.IsConfigured = true;
            this.labelState_I7.IsLabelTextVisible = true;
            this.labelState_I7.IsVisible = true;
            this.labelState_I7.LabelColumnWidth = 50F;
            this.labelState_I7.LabelText = "I7/DI56";
            this.labelState_I7.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI56State";
            this.labelState_I7.LinkedValueAttributeName = "";
            this.labelState_I7.MaxSupportedValue = ((uint)(0u));
            this.labelState_I7.MinSupportedValue = 0;
            this.labelState_I7.Name = "labelState_I7";
            this.tableLayout_EtoIoDigitalInputs.SetRowSpan(this.labelState_I7, 2);
            this.labelState_I7.State = false;
            this.labelState_I7.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I7.SuspendEvent = false;
            this.labelState_I7.Value = null;
            this.labelState_I7.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I2
            // 
            resources.ApplyResources(this.labelState_I2, "labelState_I2");
            this.labelState_I2.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I2, 2);
            this.labelState_I2.IsAutoPopulatedData = false;
            this.labelState_I2.IsConfigured = true;
            this.labelState_I2.IsLabelTextVisible = true;
            this.labelState_I2.IsVisible = true;
            this.labelState_I2.LabelColumnWidth = 50F;
            this.labelState_I2.LabelText = "I2/DI51";
            this.labelState_I2.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI51State";
            this.labelState_I2.LinkedValueAttributeName = "";
            this.labelState_I2.MaxSupportedValue = ((uint)(0u));
            this.labelState_I2.MinSupportedValue = 0;
            this.labelState_I2.Name = "labelState_I2";
            this.tableLayout_EtoIoDigitalInputs.SetRowSpan(this.labelState_I2, 2);
            this.labelState_I2.State = false;
            this.labelState_I2.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I2.SuspendEvent = false;
            this.labelState_I2.Value = null;
            this.labelState_I2.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di50L
            // 
            this.labelLabelText_Di50L.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di50L, 3);
            this.labelLabelText_Di50L.ComboBoxSelectedValue = "";
            this.labelLabelText_Di50L.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di50L.CustomComboBoxItems")));
            this.labelLabelText_Di50L.CustomTextBoxText = "";
            this.labelLabelText_Di50L.Enabling = true;
            this.labelLabelText_Di50L.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di50L, "labelLabelText_Di50L");
            this.labelLabelText_Di50L.IsAutoPopulatedData = false;
            this.labelLabelText_Di50L.IsConfigured = false;
            this.labelLabelText_Di50L.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di50L.LabelCodeColumnWidth = 60F;
            this.labelLabelText_Di50L.LabelCodeText = "D50L";
            this.labelLabelText_Di50L.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di50L.LabelDescriptionText = "";
            this.labelLabelText_Di50L.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI50L";
            this.labelLabelText_Di50L.LinkedValueAttributeName = "";
            this.labelLabelText_Di50L.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di50L.MinSupportedValue = 0;
            this.labelLabelText_Di50L.Name = "labelLabelText_Di50L";
            this.labelLabelText_Di50L.PreviousValue = "";
            this.labelLabelText_Di50L.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di50L.SuspendEvent = false;
            this.labelLabelText_Di50L.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di50L.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di50L.TooltipText = null;
            this.labelLabelText_Di50L.TooltipTime = 30000;
            this.labelLabelText_Di50L.ToolTipVisible = false;
            this.labelLabelText_Di50L.Value = null;
            this.labelLabelText_Di50L.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di50L.ValueControlWidth = 180F;
            this.labelLabelText_Di50L.Visibility = true;
            this.labelLabelText_Di50L.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di50L.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I1
            // 
            resources.ApplyResources(this.labelState_I1, "labelState_I1");
            this.labelState_I1.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I1, 2);
            this.labelState_I1.IsAutoPopulatedData = false;
            this.labelState_I1.IsConfigured = true;
            this.labelState_I1.IsLabelTextVisible = true;
            this.labelState_I1.IsVisible = true;
            this.labelState_I1.LabelColumnWidth = 50F;
            this.labelState_I1.LabelText = "I1/DI50";
            this.labelState_I1.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI50State";
            this.labelState_I1.LinkedValueAttributeName = "";
            this.labelState_I1.MaxSupportedValue = ((uint)(0u));
            this.labelState_I1.MinSupportedValue = 0;
            this.labelState_I1.Name = "labelState_I1";
            this.tableLayout_EtoIoDigitalInputs.SetRowSpan(this.labelState_I1, 2);
            this.labelState_I1.State = false;
            this.labelState_I1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I1.SuspendEvent = false;
            this.labelState_I1.Value = null;
            this.labelState_I1.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // label_FixedIoAssignmant
            // 
            resources.ApplyResources(this.label_FixedIoAssignmant, "label_FixedIoAssignmant");
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.label_FixedIoAssignmant, 10);
            this.label_FixedIoAssignmant.Name = "label_FixedIoAssignmant";
            // 
            // labelState_I0
            // 
            resources.ApplyResources(this.labelState_I0, "labelState_I0");
            this.labelState_I0.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I0, 2);
            this.labelState_I0.IsAutoPopulatedData = false;
            this.labelState_I0.IsConfigured = true;
            this.labelState_I0.IsLabelTextVisible = true;
            this.labelState_I0.IsVisible = true;
            this.labelState_I0.LabelColumnWidth = 50F;
            this.labelState_I0.LabelText = "I0/DI70";
            this.labelState_I0.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI70State";
            this.labelState_I0.LinkedValueAttributeName = "";
            this.labelState_I0.MaxSupportedValue = ((uint)(0u));
            this.labelState_I0.MinSupportedValue = 0;
            this.labelState_I0.Name = "labelState_I0";
            this.labelState_I0.State = false;
            this.labelState_I0.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I0.SuspendEvent = false;
            this.labelState_I0.Value = null;
            this.labelState_I0.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I16
            // 
            resources.ApplyResources(this.labelState_I16, "labelState_I16");
            this.labelState_I16.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I16, 2);
            this.labelState_I16.IsAutoPopulatedData = false;
            this.labelState_I16.IsConfigured = true;
            this.labelState_I16.IsLabelTextVisible = true;
            this.labelState_I16.IsVisible = true;
            this.labelState_I16.LabelColumnWidth = 50F;
            this.labelState_I16.LabelText = "I16/DI71";
            this.labelState_I16.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI71State";
            this.labelState_I16.LinkedValueAttributeName = "";
            this.labelState_I16.MaxSupportedValue = ((uint)(0u));
            this.labelState_I16.MinSupportedValue = 0;
            this.labelState_I16.Name = "labelState_I16";
            this.labelState_I16.State = false;
            this.labelState_I16.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I16.SuspendEvent = false;
            this.labelState_I16.Value = null;
            this.labelState_I16.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I17
            // 
            resources.ApplyResources(this.labelState_I17, "labelState_I17");
            this.labelState_I17.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I17, 2);
            this.labelState_I17.IsAutoPopulatedData = false;
            this.labelState_I17.IsConfigured = true;
            this.labelState_I17.IsLabelTextVisible = true;
            this.labelState_I17.IsVisible = true;
            this.labelState_I17.LabelColumnWidth = 50F;
            this.labelState_I17.LabelText = "I17/DI72";
            this.labelState_I17.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI72State";
            this.labelState_I17.LinkedValueAttributeName = "";
            this.labelState_I17.MaxSupportedValue = ((uint)(0u));
            this.labelState_I17.MinSupportedValue = 0;
            this.labelState_I17.Name = "labelState_I17";
            this.labelState_I17.State = false;
            this.labelState_I17.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I17.SuspendEvent = false;
            this.labelState_I17.Value = null;
            this.labelState_I17.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I18
            // 
            resources.ApplyResources(this.labelState_I18, "labelState_I18");
            this.labelState_I18.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I18, 2);
            this.labelState_I18.IsAutoPopulatedData = false;
            this.labelState_I18.IsConfigured = true;
            this.labelState_I18.IsLabelTextVisible = true;
            this.labelState_I18.IsVisible = true;
            this.labelState_I18.LabelColumnWidth = 50F;
            this.labelState_I18.LabelText = "I18/DI73";
            this.labelState_I18.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI73State";
            this.labelState_I18.LinkedValueAttributeName = "";
            this.labelState_I18.MaxSupportedValue = ((uint)(0u));
            this.labelState_I18.MinSupportedValue = 0;
            this.labelState_I18.Name = "labelState_I18";
            this.labelState_I18.State = false;
            this.labelState_I18.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I18.SuspendEvent = false;
            this.labelState_I18.Value = null;
            this.labelState_I18.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I19
            // 
            resources.ApplyResources(this.labelState_I19, "labelState_I19");
            this.labelState_I19.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I19, 2);
            this.labelState_I19.IsAutoPopulatedData = false;
            this.labelState_I19.IsConfigured = true;
            this.labelState_I19.IsLabelTextVisible = true;
            this.labelState_I19.IsVisible = true;
            this.labelState_I19.LabelColumnWidth = 50F;
            this.labelState_I19.LabelText = "I19/DI74";
            this.labelState_I19.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI74State";
            this.labelState_I19.LinkedValueAttributeName = "";
            this.labelState_I19.MaxSupportedValue = ((uint)(0u));
            this.labelState_I19.MinSupportedValue = 0;
            this.labelState_I19.Name = "labelState_I19";
            this.labelState_I19.State = false;
            this.labelState_I19.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I19.SuspendEvent = false;
            this.labelState_I19.Value = null;
            this.labelState_I19.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I20
            // 
            resources.ApplyResources(this.labelState_I20, "labelState_I20");
            this.labelState_I20.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I20, 2);
            this.labelState_I20.IsAutoPopulatedData = false;
            this.labelState_I20.IsConfigured = true;
            this.labelState_I20.IsLabelTextVisible = true;
            this.labelState_I20.IsVisible = true;
            this.labelState_I20.LabelColumnWidth = 50F;
            this.labelState_I20.LabelText = "I20/DI75";
            this.labelState_I20.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI75State";
            this.labelState_I20.LinkedValueAttributeName = "";
            this.labelState_I20.MaxSupportedValue = ((uint)(0u));
            this.labelState_I20.MinSupportedValue = 0;
            this.labelState_I20.Name = "labelState_I20";
            this.labelState_I20.State = false;
            this.labelState_I20.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I20.SuspendEvent = false;
            this.labelState_I20.Value = null;
            this.labelState_I20.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I21
            // 
            resources.ApplyResources(this.labelState_I21, "labelState_I21");
            this.labelState_I21.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I21, 2);
            this.labelState_I21.IsAutoPopulatedData = false;
            this.labelState_I21.IsConfigured = true;
            this.labelState_I21.IsLabelTextVisible = true;
            this.labelState_I21.IsVisible = true;
            this.labelState_I21.LabelColumnWidth = 50F;
            this.labelState_I21.LabelText = "I21/DI76";
            this.labelState_I21.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI76State";
            this.labelState_I21.LinkedValueAttributeName = "";
            this.labelState_I21.MaxSupportedValue = ((uint)(0u));
            this.labelState_I21.MinSupportedValue = 0;
            this.labelState_I21.Name = "labelState_I21";
            this.labelState_I21.State = false;
            this.labelState_I21.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I21.SuspendEvent = false;
            this.labelState_I21.Value = null;
            this.labelState_I21.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I22
            // 
            resources.ApplyResources(this.labelState_I22, "labelState_I22");
            this.labelState_I22.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I22, 2);
            this.labelState_I22.IsAutoPopulatedData = false;
            this.labelState_I22.IsConfigured = true;
            this.labelState_I22.IsLabelTextVisible = true;
            this.labelState_I22.IsVisible = true;
            this.labelState_I22.LabelColumnWidth = 50F;
            this.labelState_I22.LabelText = "I22/DI77";
            this.labelState_I22.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI77State";
            this.labelState_I22.LinkedValueAttributeName = "";
            this.labelState_I22.MaxSupportedValue = ((uint)(0u));
            this.labelState_I22.MinSupportedValue = 0;
            this.labelState_I22.Name = "labelState_I22";
            this.labelState_I22.State = false;
            this.labelState_I22.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I22.SuspendEvent = false;
            this.labelState_I22.Value = null;
            this.labelState_I22.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_I23
            // 
            resources.ApplyResources(this.labelState_I23, "labelState_I23");
            this.labelState_I23.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelState_I23, 2);
            this.labelState_I23.IsAutoPopulatedData = false;
            this.labelState_I23.IsConfigured = true;
            this.labelState_I23.IsLabelTextVisible = true;
            this.labelState_I23.IsVisible = true;
            this.labelState_I23.LabelColumnWidth = 50F;
            this.labelState_I23.LabelText = "I23/DI78";
            this.labelState_I23.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI78State";
            this.labelState_I23.LinkedValueAttributeName = "";
            this.labelState_I23.MaxSupportedValue = ((uint)(0u));
            this.labelState_I23.MinSupportedValue = 0;
            this.labelState_I23.Name = "labelState_I23";
            this.labelState_I23.State = false;
            this.labelState_I23.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelState_I23.SuspendEvent = false;
            this.labelState_I23.Value = null;
            this.labelState_I23.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di70
            // 
            this.labelLabelText_Di70.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di70, 3);
            this.labelLabelText_Di70.ComboBoxSelectedValue = "";
            this.labelLabelText_Di70.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di70.CustomComboBoxItems")));
            this.labelLabelText_Di70.CustomTextBoxText = "";
            this.labelLabelText_Di70.Enabling = true;
            this.labelLabelText_Di70.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di70, "labelLabelText_Di70");
            this.labelLabelText_Di70.IsAutoPopulatedData = false;
            this.labelLabelText_Di70.IsConfigured = false;
            this.labelLabelText_Di70.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di70.LabelCodeColumnWidth = 50F;
            this.labelLabelText_Di70.LabelCodeText = "---";
            this.labelLabelText_Di70.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di70.LabelDescriptionText = "DI70 assignment";
            this.labelLabelText_Di70.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI70VsdValue";
            this.labelLabelText_Di70.LinkedValueAttributeName = "";
            this.labelLabelText_Di70.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di70.MinSupportedValue = 0;
            this.labelLabelText_Di70.Name = "labelLabelText_Di70";
            this.labelLabelText_Di70.PreviousValue = "";
            this.labelLabelText_Di70.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di70.SuspendEvent = false;
            this.labelLabelText_Di70.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di70.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di70.TooltipText = null;
            this.labelLabelText_Di70.TooltipTime = 30000;
            this.labelLabelText_Di70.ToolTipVisible = false;
            this.labelLabelText_Di70.Value = null;
            this.labelLabelText_Di70.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di70.ValueControlWidth = 180F;
            this.labelLabelText_Di70.Visibility = true;
            this.labelLabelText_Di70.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di70.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di71
            // 
            this.labelLabelText_Di71.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di71, 3);
            this.labelLabelText_Di71.ComboBoxSelectedValue = "";
            this.labelLabelText_Di71.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di71.CustomComboBoxItems")));
            this.labelLabelText_Di71.CustomTextBoxText = "";
            this.labelLabelText_Di71.Enabling = true;
            this.labelLabelText_Di71.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di71, "labelLabelText_Di71");
            this.labelLabelText_Di71.IsAutoPopulatedData = false;
            this.labelLabelText_Di71.IsConfigured = false;
            this.labelLabelText_Di71.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di71.LabelCodeColumnWidth = 50F;
            this.labelLabelText_Di71.LabelCodeText = "---";
            this.labelLabelText_Di71.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di71.LabelDescriptionText = "DI71 assignment";
            this.labelLabelText_Di71.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI71VsdValue";
            this.labelLabelText_Di71.LinkedValueAttributeName = "";
            this.labelLabelText_Di71.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di71.MinSupportedValue = 0;
            this.labelLabelText_Di71.Name = "labelLabelText_Di71";
            this.labelLabelText_Di71.PreviousValue = "";
            this.labelLabelText_Di71.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di71.SuspendEvent = false;
            this.labelLabelText_Di71.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di71.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di71.TooltipText = null;
            this.labelLabelText_Di71.TooltipTime = 30000;
            this.labelLabelText_Di71.ToolTipVisible = false;
            this.labelLabelText_Di71.Value = null;
            this.labelLabelText_Di71.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di71.ValueControlWidth = 180F;
            this.labelLabelText_Di71.Visibility = true;
            this.labelLabelText_Di71.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di71.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di72
            // 
            this.labelLabelText_Di72.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di72, 3);
            this.labelLabelText_Di72.ComboBoxSelectedValue = "";
            this.labelLabelText_Di72.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di72.CustomComboBoxItems")));
            this.labelLabelText_Di72.CustomTextBoxText = "";
            this.labelLabelText_Di72.Enabling = true;
            this.labelLabelText_Di72.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di72, "labelLabelText_Di72");
            this.labelLabelText_Di72.IsAutoPopulatedData = false;
            this.labelLabelText_Di72.IsConfigured = false;
            this.labelLabelText_Di72.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di72.LabelCodeColumnWidth = 50F;
            this.labelLabelText_Di72.LabelCodeText = "---";
            this.labelLabelText_Di72.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di72.LabelDescriptionText = "DI72 assignment";
            this.labelLabelText_Di72.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI72VsdValue";
            this.labelLabelText_Di72.LinkedValueAttributeName = "";
            this.labelLabelText_Di72.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di72.MinSupportedValue = 0;
            this.labelLabelText_Di72.Name = "labelLabelText_Di72";
            this.labelLabelText_Di72.PreviousValue = "";
            this.labelLabelText_Di72.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di72.SuspendEvent = false;
            this.labelLabelText_Di72.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di72.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di72.TooltipText = null;
            this.labelLabelText_Di72.TooltipTime = 30000;
            this.labelLabelText_Di72.ToolTipVisible = false;
            this.labelLabelText_Di72.Value = null;
            this.labelLabelText_Di72.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di72.ValueControlWidth = 180F;
            this.labelLabelText_Di72.Visibility = true;
            this.labelLabelText_Di72.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di72.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di73
            // 
            this.labelLabelText_Di73.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di73, 3);
            this.labelLabelText_Di73.ComboBoxSelectedValue = "";
            this.labelLabelText_Di73.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di73.CustomComboBoxItems")));
            this.labelLabelText_Di73.CustomTextBoxText = "";
            this.labelLabelText_Di73.Enabling = true;
            this.labelLabelText_Di73.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di73, "labelLabelText_Di73");
            this.labelLabelText_Di73.IsAutoPopulatedData = false;
            this.labelLabelText_Di73.IsConfigured = false;
            this.labelLabelText_Di73.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di73.LabelCodeColumnWidth = 50F;
            this.labelLabelText_Di73.LabelCodeText = "---";
            this.labelLabelText_Di73.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di73.LabelDescriptionText = "DI73 assignment";
            this.labelLabelText_Di73.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI73VsdValue";
            this.labelLabelText_Di73.LinkedValueAttributeName = "";
            this.labelLabelText_Di73.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di73.MinSupportedValue = 0;
            this.labelLabelText_Di73.Name = "labelLabelText_Di73";
            this.labelLabelText_Di73.PreviousValue = "";
            this.labelLabelText_Di73.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di73.SuspendEvent = false;
            this.labelLabelText_Di73.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di73.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di73.TooltipText = null;
            this.labelLabelText_Di73.TooltipTime = 30000;
            this.labelLabelText_Di73.ToolTipVisible = false;
            this.labelLabelText_Di73.Value = null;
            this.labelLabelText_Di73.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di73.ValueControlWidth = 180F;
            this.labelLabelText_Di73.Visibility = true;
            this.labelLabelText_Di73.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di73.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di74
            // 
            this.labelLabelText_Di74.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di74, 3);
            this.labelLabelText_Di74.ComboBoxSelectedValue = "";
            this.labelLabelText_Di74.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di74.CustomComboBoxItems")));
            this.labelLabelText_Di74.CustomTextBoxText = "";
            this.labelLabelText_Di74.Enabling = true;
            this.labelLabelText_Di74.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di74, "labelLabelText_Di74");
            this.labelLabelText_Di74.IsAutoPopulatedData = false;
            this.labelLabelText_Di74.IsConfigured = false;
            this.labelLabelText_Di74.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di74.LabelCodeColumnWidth = 50F;
            this.labelLabelText_Di74.LabelCodeText = "---";
            this.labelLabelText_Di74.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di74.LabelDescriptionText = "DI74 assignment";
            this.labelLabelText_Di74.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI74VsdValue";
            this.labelLabelText_Di74.LinkedValueAttributeName = "";
            this.labelLabelText_Di74.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di74.MinSupportedValue = 0;
            this.labelLabelText_Di74.Name = "labelLabelText_Di74";
            this.labelLabelText_Di74.PreviousValue = "";
            this.labelLabelText_Di74.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di74.SuspendEvent = false;
            this.labelLabelText_Di74.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di74.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di74.TooltipText = null;
            this.labelLabelText_Di74.TooltipTime = 30000;
            this.labelLabelText_Di74.ToolTipVisible = false;
            this.labelLabelText_Di74.Value = null;
            this.labelLabelText_Di74.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di74.ValueControlWidth = 180F;
            this.labelLabelText_Di74.Visibility = true;
            this.labelLabelText_Di74.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di74.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di75
            // 
            this.labelLabelText_Di75.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di75, 3);
            this.labelLabelText_Di75.ComboBoxSelectedValue = "";
            this.labelLabelText_Di75.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di75.CustomComboBoxItems")));
            this.labelLabelText_Di75.CustomTextBoxText = "";
            this.labelLabelText_Di75.Enabling = true;
            this.labelLabelText_Di75.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di75, "labelLabelText_Di75");
            this.labelLabelText_Di75.IsAutoPopulatedData = false;
            this.labelLabelText_Di75.IsConfigured = false;
            this.labelLabelText_Di75.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di75.LabelCodeColumnWidth = 50F;
            this.labelLabelText_Di75.LabelCodeText = "---";
            this.labelLabelText_Di75.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di75.LabelDescriptionText = "DI75 assignment";
            this.labelLabelText_Di75.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI75VsdValue";
            this.labelLabelText_Di75.LinkedValueAttributeName = "";
            this.labelLabelText_Di75.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di75.MinSupportedValue = 0;
            this.labelLabelText_Di75.Name = "labelLabelText_Di75";
            this.labelLabelText_Di75.PreviousValue = "";
            this.labelLabelText_Di75.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di75.SuspendEvent = false;
            this.labelLabelText_Di75.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di75.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di75.TooltipText = null;
            this.labelLabelText_Di75.TooltipTime = 30000;
            this.labelLabelText_Di75.ToolTipVisible = false;
            this.labelLabelText_Di75.Value = null;
            this.labelLabelText_Di75.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di75.ValueControlWidth = 180F;
            this.labelLabelText_Di75.Visibility = true;
            this.labelLabelText_Di75.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di75.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di76
            // 
            this.labelLabelText_Di76.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di76, 3);
            this.labelLabelText_Di76.ComboBoxSelectedValue = "";
            this.labelLabelText_Di76.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di76.CustomComboBoxItems")));
            this.labelLabelText_Di76.CustomTextBoxText = "";
            this.labelLabelText_Di76.Enabling = true;
            this.labelLabelText_Di76.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di76, "labelLabelText_Di76");
            this.labelLabelText_Di76.IsAutoPopulatedData = false;
            this.labelLabelText_Di76.IsConfigured = false;
            this.labelLabelText_Di76.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di76.LabelCodeColumnWidth = 50F;
            this.labelLabelText_Di76.LabelCodeText = "---";
            this.labelLabelText_Di76.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di76.LabelDescriptionText = "DI76 assignment";
            this.labelLabelText_Di76.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI76VsdValue";
            this.labelLabelText_Di76.LinkedValueAttributeName = "";
            this.labelLabelText_Di76.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di76.MinSupportedValue = 0;
            this.labelLabelText_Di76.Name = "labelLabelText_Di76";
            this.labelLabelText_Di76.PreviousValue = "";
            this.labelLabelText_Di76.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di76.SuspendEvent = false;
            this.labelLabelText_Di76.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di76.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di76.TooltipText = null;
            this.labelLabelText_Di76.TooltipTime = 30000;
            this.labelLabelText_Di76.ToolTipVisible = false;
            this.labelLabelText_Di76.Value = null;
            this.labelLabelText_Di76.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di76.ValueControlWidth = 180F;
            this.labelLabelText_Di76.Visibility = true;
            this.labelLabelText_Di76.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di76.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di77
            // 
            this.labelLabelText_Di77.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di77, 3);
            this.labelLabelText_Di77.ComboBoxSelectedValue = "";
            this.labelLabelText_Di77.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di77.CustomComboBoxItems")));
            this.labelLabelText_Di77.CustomTextBoxText = "";
            this.labelLabelText_Di77.Enabling = true;
            this.labelLabelText_Di77.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di77, "labelLabelText_Di77");
            this.labelLabelText_Di77.IsAutoPopulatedData = false;
            this.labelLabelText_Di77.IsConfigured = false;
            this.labelLabelText_Di77.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di77.LabelCodeColumnWidth = 50F;
            this.labelLabelText_Di77.LabelCodeText = "---";
            this.labelLabelText_Di77.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di77.LabelDescriptionText = "DI77 assignment";
            this.labelLabelText_Di77.LinkedParameterName = "HWI2DCS_CabinetEtoIo_DI77VsdValue";
            this.labelLabelText_Di77.LinkedValueAttributeName = "";
            this.labelLabelText_Di77.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di77.MinSupportedValue = 0;
            this.labelLabelText_Di77.Name = "labelLabelText_Di77";
            this.labelLabelText_Di77.PreviousValue = "";
            this.labelLabelText_Di77.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di77.SuspendEvent = false;
            this.labelLabelText_Di77.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di77.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di77.TooltipText = null;
            this.labelLabelText_Di77.TooltipTime = 30000;
            this.labelLabelText_Di77.ToolTipVisible = false;
            this.labelLabelText_Di77.Value = null;
            this.labelLabelText_Di77.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di77.ValueControlWidth = 180F;
            this.labelLabelText_Di77.Visibility = true;
            this.labelLabelText_Di77.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di77.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_Di78
            // 
            this.labelLabelText_Di78.AssociatedControlInfo = null;
            this.tableLayout_EtoIoDigitalInputs.SetColumnSpan(this.labelLabelText_Di78, 3);
            this.labelLabelText_Di78.ComboBoxSelectedValue = "";
            this.labelLabelText_Di78.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_Di78.CustomComboBoxItems")));
            this.labelLabelText_Di78.CustomTextBoxText = "";
            this.labelLabelText_Di78.Enabling = true;
            this.labelLabelText_Di78.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelText_Di78, "labelLabelText_Di78");
            this.labelLabelText_Di78.IsAutoPopulatedData = false;
            this.labelLabelText_Di78.IsConfigured = false;
            this.labelLabelText_Di78.IsCorrespondingPanelConfigured = false;
            this.labelLabelText_Di78.LabelCodeColumnWidth = 50F;
            this.labelLabelText_Di78.LabelCodeText = "---";
            this.labelLabelText_Di78.LabelDescriptionColumnWidth = 230F;
            this.labelLabelText_Di78.LabelDescriptionText = "DI78 assignment";
            this.labelLabelText_Di78.LinkedParameterName = "HWI2DCS_CabinetEtoIo_Di78VsdValue";
            this.labelLabelText_Di78.LinkedValueAttributeName = "";
            this.labelLabelText_Di78.MaxSupportedValue = ((uint)(0u));
            this.labelLabelText_Di78.MinSupportedValue = 0;
            this.labelLabelText_Di78.Name = "labelLabelText_Di78";
            this.labelLabelText_Di78.PreviousValue = "";
            this.labelLabelText_Di78.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelLabelText_Di78.SuspendEvent = false;
            this.labelLabelText_Di78.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelText_Di78.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelText_Di78.TooltipText = null;
            this.labelLabelText_Di78.TooltipTime = 30000;
            this.labelLabelText_Di78.ToolTipVisible = false;
            this.labelLabelText_Di78.Value = null;
            this.labelLabelText_Di78.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.labelLabelText_Di78.ValueControlWidth = 180F;
            this.labelLabelText_Di78.Visibility = true;
            this.labelLabelText_Di78.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelText_Di78.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // panel_BracketAndInfo
            // 
            this.panel_BracketAndInfo.Controls.Add(this.pbInfoIcon);
            this.panel_BracketAndInfo.Controls.Add(this.pic_Bracket);
            resources.ApplyResources(this.panel_BracketAndInfo, "panel_BracketAndInfo");
            this.panel_BracketAndInfo.Name = "panel_BracketAndInfo";
            this.tableLayout_EtoIoDigitalInputs.SetRowSpan(this.panel_BracketAndInfo, 3);
            // 
            // pic_Bracket
            // 
            this.pic_Bracket.Image = global::TorriTia.Properties.Resources.Bracket;
            resources.ApplyResources(this.pic_Bracket, "pic_Bracket");
            this.pic_Bracket.Name = "pic_Bracket";
            this.pic_Bracket.TabStop = false;
        }
    }
}
