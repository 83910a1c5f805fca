using System.Drawing;
using TorriTia.Common;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class HardwiredInterfaceToDcs
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
            // 
            // Function2NavigationPictureBoxVisibility
            // 
            Function2NavigationPictureBoxVisibility.Name = "Function2NavigationPictureBoxVisibility";
            Function2NavigationPictureBoxVisibility.TabStop = false;
            Function2NavigationPictureBoxVisibility.Tag = "InputOuputNode";
            toolTipInfo.SetToolTip(Function2NavigationPictureBoxVisibility, resources.GetString("Function2NavigationPictureBoxVisibility.ToolTip"));
            Function2NavigationPictureBoxVisibility.Click += HardwiredInterfaceToDcsControl_PencilImageClick;
            // 
            // AnalogInputsFunction4CircuitDigHolder
            // 
            resources.ApplyResources(AnalogInputsFunction4CircuitDigHolder, "AnalogInputsFunction4CircuitDigHolder");
            AnalogInputsFunction4CircuitDigHolder.Controls.Add(analogInputsFunctionControl2, 0, 0);
            AnalogInputsFunction4CircuitDigHolder.Name = "AnalogInputsFunction4CircuitDigHolder";
            // 
            // analogInputsFunctionControl2
            // 
            analogInputsFunctionControl2.AssociatedControlInfo = null;
            AnalogInputsFunction4CircuitDigHolder.SetColumnSpan(analogInputsFunctionControl2, 3);
            resources.ApplyResources(analogInputsFunctionControl2, "analogInputsFunctionControl2");
            analogInputsFunctionControl2.ErrorMonitoringAnalogText = "<Error Monitoring Analog 1>";
            analogInputsFunctionControl2.IsAutoPopulatedData = false;
            analogInputsFunctionControl2.IsConfigured = false;
            analogInputsFunctionControl2.IsCorrespondingPanelConfigured = false;
            analogInputsFunctionControl2.IsMandatoryField = false;
            analogInputsFunctionControl2.LabelAi1XText = "AI14";
            analogInputsFunctionControl2.LabelAm1BOrAm1dLabelText = "AM2B/AM2D";
            analogInputsFunctionControl2.LabelAm1LOrAm1HText = "AM2L/AM2H\t";
            analogInputsFunctionControl2.LabelAm1UOrAm1VOrAm1WText = "AM2U/AM1V/AM2W";
            analogInputsFunctionControl2.LabelAm1XOrAm1YText = "AM2X/AM2Y";
            analogInputsFunctionControl2.LabelAmxaText = "AM2A";
            analogInputsFunctionControl2.LabelAmxBOrAmxDText = "AM2B/AM2D";
            analogInputsFunctionControl2.LabelAmxfOrAmixText = "AM2F/AMI2";
            analogInputsFunctionControl2.LabelAmxfText = "AM2F";
            analogInputsFunctionControl2.LabelAmxoText = "AM2O";
            analogInputsFunctionControl2.LabelAmxpText = "AM2P";
            analogInputsFunctionControl2.LabelAmxrOrAmxsOrAmxtText = "AM2R/AM2S/AM2T";
            analogInputsFunctionControl2.LabelAmxwText = "AM2W";
            analogInputsFunctionControl2.LinkedParameterName = "HWI2DCS_AnalogInputs_Function2";
            analogInputsFunctionControl2.LinkedValueAttributeName = "";
            analogInputsFunctionControl2.MaxSupportedValue = 0U;
            analogInputsFunctionControl2.MinSupportedValue = 0;
            analogInputsFunctionControl2.MonitorFunctionNameText = "<Enter monitoring function name>";
            analogInputsFunctionControl2.MonitorFunctionUnitText = "<Enter monitoring function name>";
            analogInputsFunctionControl2.Name = "analogInputsFunctionControl2";
            analogInputsFunctionControl2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            analogInputsFunctionControl2.SuspendEvent = false;
            analogInputsFunctionControl2.Value = null;
            analogInputsFunctionControl2.WarningMonitoringAnalogText = "<Warning Monitoring Analog >";
            analogInputsFunctionControl2.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction4Name
            // 
            AnalogInputsFunction4Name.CustomLabelName = "";
            AnalogInputsFunction4Name.CustomTextBoxText = "Detailed description here... (upto 500 chars...)";
            resources.ApplyResources(AnalogInputsFunction4Name, "AnalogInputsFunction4Name");
            AnalogInputsFunction4Name.IsConfigured = false;
            AnalogInputsFunction4Name.Name = "AnalogInputsFunction4Name";
            AnalogInputsFunction4Name.SuspendEvent = false;
            AnalogInputsFunction4Name.TooltipText = null;
            AnalogInputsFunction4Name.TooltipTime = 30000;
            AnalogInputsFunction4Name.Value = null;
            AnalogInputsFunction4Name.ValueControlSize = new System.Drawing.Size(250, 110);
            // 
            // AnalogInputsFunction1
            // 
            AnalogInputsFunction1.BackColor = System.Drawing.Color.White;
            AnalogInputsFunction1.Collapse = false;
            AnalogInputsFunction1.Controls.Add(AnalogInputsFunction1ControlsHolder);
            AnalogInputsFunction1.Controls.Add(AnalogInputsFunction4CircutiHolderDig);
            AnalogInputsFunction1.Controls.Add(AnalogInputsFunction1Name);
            resources.ApplyResources(AnalogInputsFunction1, "AnalogInputsFunction1");
            AnalogInputsFunction1.LabelText = "Function 1";
            AnalogInputsFunction1.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            AnalogInputsFunction1.LabelTextForeColor = System.Drawing.Color.White;
            AnalogInputsFunction1.Name = "AnalogInputsFunction1";
            // 
            // AnalogInputsFunction1ControlsHolder
            // 
            resources.ApplyResources(AnalogInputsFunction1ControlsHolder, "AnalogInputsFunction1ControlsHolder");
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1d, 0, 12);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1b, 0, 11);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunctionMonitorBehavior, 0, 10);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1H, 0, 9);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1l, 0, 8);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1Y, 0, 7);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1X, 0, 6);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1inputScaling, 0, 5);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1I, 0, 3);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1U, 4, 2);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Description2, 5, 0);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Code, 0, 0);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunctioon1Description, 1, 0);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1VsdValue, 2, 0);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1A, 0, 2);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Code2, 4, 0);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1VasdValue2, 6, 0);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1InputFilter, 0, 1);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1WarningLeavel, 4, 1);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1F, 0, 4);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1V, 4, 3);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1W, 4, 4);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1TripLeavel, 4, 5);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1R, 4, 6);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1s, 4, 7);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1t, 4, 8);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1z, 4, 9);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunctionMonitoring, 4, 10);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1o, 4, 11);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Am1p, 4, 12);
            AnalogInputsFunction1ControlsHolder.Controls.Add(AnalogInputsFunction1Ama1aholder, 3, 2);
            AnalogInputsFunction1ControlsHolder.Name = "AnalogInputsFunction1ControlsHolder";
            // 
            // AnalogInputsFunction1Am1d
            // 
            AnalogInputsFunction1Am1d.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1d, 3);
            AnalogInputsFunction1Am1d.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1d.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1d.CustomComboBoxItems")));
            AnalogInputsFunction1Am1d.CustomTextBoxText = "";
            AnalogInputsFunction1Am1d.Enabling = true;
            AnalogInputsFunction1Am1d.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1d, "AnalogInputsFunction1Am1d");
            AnalogInputsFunction1Am1d.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1d.IsConfigured = false;
            AnalogInputsFunction1Am1d.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1d.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1d.LabelCodeText = "AM1D";
            AnalogInputsFunction1Am1d.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1d.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1d.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1D";
            AnalogInputsFunction1Am1d.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1d.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1d.MinSupportedValue = 0;
            AnalogInputsFunction1Am1d.Name = "AnalogInputsFunction1Am1d";
            AnalogInputsFunction1Am1d.PreviousValue = "";
            AnalogInputsFunction1Am1d.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1d.SuspendEvent = false;
            AnalogInputsFunction1Am1d.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1d.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1d.TooltipText = null;
            AnalogInputsFunction1Am1d.TooltipTime = 30000;
            AnalogInputsFunction1Am1d.ToolTipVisible = false;
            AnalogInputsFunction1Am1d.Value = null;
            AnalogInputsFunction1Am1d.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1d.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1d.Visibility = true;
            AnalogInputsFunction1Am1d.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1d.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1b
            // 
            AnalogInputsFunction1Am1b.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1b, 3);
            AnalogInputsFunction1Am1b.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1b.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1b.CustomComboBoxItems")));
            AnalogInputsFunction1Am1b.CustomTextBoxText = "";
            AnalogInputsFunction1Am1b.Enabling = true;
            AnalogInputsFunction1Am1b.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1b, "AnalogInputsFunction1Am1b");
            AnalogInputsFunction1Am1b.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1b.IsConfigured = false;
            AnalogInputsFunction1Am1b.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1b.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1b.LabelCodeText = "AM1B";
            AnalogInputsFunction1Am1b.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1b.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1b.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1B";
            AnalogInputsFunction1Am1b.LinkedValueAttributeName = "Value";
            AnalogInputsFunction1Am1b.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1b.MinSupportedValue = 0;
            AnalogInputsFunction1Am1b.Name = "AnalogInputsFunction1Am1b";
            AnalogInputsFunction1Am1b.PreviousValue = "";
            AnalogInputsFunction1Am1b.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1b.SuspendEvent = false;
            AnalogInputsFunction1Am1b.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1b.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1b.TooltipText = null;
            AnalogInputsFunction1Am1b.TooltipTime = 30000;
            AnalogInputsFunction1Am1b.ToolTipVisible = false;
            AnalogInputsFunction1Am1b.Value = null;
            AnalogInputsFunction1Am1b.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            AnalogInputsFunction1Am1b.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1b.Visibility = true;
            AnalogInputsFunction1Am1b.OnSelectionChanged += LabelLabelTextComboControl_OnSelectionChanged;
            AnalogInputsFunction1Am1b.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunctionMonitorBehavior
            // 
            resources.ApplyResources(AnalogInputsFunctionMonitorBehavior, "AnalogInputsFunctionMonitorBehavior");
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunctionMonitorBehavior, 2);
            AnalogInputsFunctionMonitorBehavior.Name = "AnalogInputsFunctionMonitorBehavior";
            // 
            // AnalogInputsFunction1Am1H
            // 
            AnalogInputsFunction1Am1H.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1H, 3);
            AnalogInputsFunction1Am1H.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1H.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1H.CustomComboBoxItems")));
            AnalogInputsFunction1Am1H.CustomTextBoxText = "";
            AnalogInputsFunction1Am1H.Enabling = true;
            AnalogInputsFunction1Am1H.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1H, "AnalogInputsFunction1Am1H");
            AnalogInputsFunction1Am1H.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1H.IsConfigured = false;
            AnalogInputsFunction1Am1H.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1H.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1H.LabelCodeText = "AM1H";
            AnalogInputsFunction1Am1H.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1H.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1H.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1H";
            AnalogInputsFunction1Am1H.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1H.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1H.MinSupportedValue = 0;
            AnalogInputsFunction1Am1H.Name = "AnalogInputsFunction1Am1H";
            AnalogInputsFunction1Am1H.PreviousValue = "";
            AnalogInputsFunction1Am1H.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1H.SuspendEvent = false;
            AnalogInputsFunction1Am1H.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1H.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1H.TooltipText = null;
            AnalogInputsFunction1Am1H.TooltipTime = 30000;
            AnalogInputsFunction1Am1H.ToolTipVisible = false;
            AnalogInputsFunction1Am1H.Value = null;
            AnalogInputsFunction1Am1H.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1H.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1H.Visibility = true;
            AnalogInputsFunction1Am1H.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1H.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1l
            // 
            AnalogInputsFunction1Am1l.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1l, 3);
            AnalogInputsFunction1Am1l.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1l.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1l.CustomComboBoxItems")));
            AnalogInputsFunction1Am1l.CustomTextBoxText = "";
            AnalogInputsFunction1Am1l.Enabling = true;
            AnalogInputsFunction1Am1l.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1l, "AnalogInputsFunction1Am1l");
            AnalogInputsFunction1Am1l.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1l.IsConfigured = false;
            AnalogInputsFunction1Am1l.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1l.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1l.LabelCodeText = "AM1L";
            AnalogInputsFunction1Am1l.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1l.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1l.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1L";
            AnalogInputsFunction1Am1l.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1l.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1l.MinSupportedValue = 0;
            AnalogInputsFunction1Am1l.Name = "AnalogInputsFunction1Am1l";
            AnalogInputsFunction1Am1l.PreviousValue = "";
            AnalogInputsFunction1Am1l.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1l.SuspendEvent = false;
            AnalogInputsFunction1Am1l.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1l.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1l.TooltipText = null;
            AnalogInputsFunction1Am1l.TooltipTime = 30000;
            AnalogInputsFunction1Am1l.ToolTipVisible = false;
            AnalogInputsFunction1Am1l.Value = null;
            AnalogInputsFunction1Am1l.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1l.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1l.Visibility = true;
            AnalogInputsFunction1Am1l.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1l.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1Y
            // 
            AnalogInputsFunction1Am1Y.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1Y, 3);
            AnalogInputsFunction1Am1Y.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1Y.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1Y.CustomComboBoxItems")));
            AnalogInputsFunction1Am1Y.CustomTextBoxText = "";
            AnalogInputsFunction1Am1Y.Enabling = true;
            AnalogInputsFunction1Am1Y.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1Y, "AnalogInputsFunction1Am1Y");
            AnalogInputsFunction1Am1Y.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1Y.IsConfigured = false;
            AnalogInputsFunction1Am1Y.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1Y.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1Y.LabelCodeText = "AM1Y";
            AnalogInputsFunction1Am1Y.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1Y.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1Y.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1Y";
            AnalogInputsFunction1Am1Y.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1Y.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1Y.MinSupportedValue = 0;
            AnalogInputsFunction1Am1Y.Name = "AnalogInputsFunction1Am1Y";
            AnalogInputsFunction1Am1Y.PreviousValue = "";
            AnalogInputsFunction1Am1Y.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1Y.SuspendEvent = false;
            AnalogInputsFunction1Am1Y.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1Y.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1Y.TooltipText = null;
            AnalogInputsFunction1Am1Y.TooltipTime = 30000;
            AnalogInputsFunction1Am1Y.ToolTipVisible = false;
            AnalogInputsFunction1Am1Y.Value = null;
            AnalogInputsFunction1Am1Y.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1Y.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1Y.Visibility = true;
            AnalogInputsFunction1Am1Y.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1Y.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1X
            // 
            AnalogInputsFunction1Am1X.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1X, 3);
            AnalogInputsFunction1Am1X.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1X.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1X.CustomComboBoxItems")));
            AnalogInputsFunction1Am1X.CustomTextBoxText = "";
            AnalogInputsFunction1Am1X.Enabling = true;
            AnalogInputsFunction1Am1X.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1X, "AnalogInputsFunction1Am1X");
            AnalogInputsFunction1Am1X.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1X.IsConfigured = false;
            AnalogInputsFunction1Am1X.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1X.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1X.LabelCodeText = "AM1X";
            AnalogInputsFunction1Am1X.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1X.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1X.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1X";
            AnalogInputsFunction1Am1X.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1X.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1X.MinSupportedValue = 0;
            AnalogInputsFunction1Am1X.Name = "AnalogInputsFunction1Am1X";
            AnalogInputsFunction1Am1X.PreviousValue = "";
            AnalogInputsFunction1Am1X.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1X.SuspendEvent = false;
            AnalogInputsFunction1Am1X.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1X.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1X.TooltipText = null;
            AnalogInputsFunction1Am1X.TooltipTime = 30000;
            AnalogInputsFunction1Am1X.ToolTipVisible = false;
            AnalogInputsFunction1Am1X.Value = null;
            AnalogInputsFunction1Am1X.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1X.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1X.Visibility = true;
            AnalogInputsFunction1Am1X.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1X.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1inputScaling
            // 
            resources.ApplyResources(AnalogInputsFunction1inputScaling, "AnalogInputsFunction1inputScaling");
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1inputScaling, 2);
            AnalogInputsFunction1inputScaling.Name = "AnalogInputsFunction1inputScaling";
            // 
            // AnalogInputsFunction1Am1I
            // 
            AnalogInputsFunction1Am1I.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1I, 3);
            AnalogInputsFunction1Am1I.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1I.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1I.CustomComboBoxItems")));
            AnalogInputsFunction1Am1I.CustomTextBoxText = "";
            AnalogInputsFunction1Am1I.Enabling = true;
            AnalogInputsFunction1Am1I.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1I, "AnalogInputsFunction1Am1I");
            AnalogInputsFunction1Am1I.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1I.IsConfigured = false;
            AnalogInputsFunction1Am1I.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1I.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1I.LabelCodeText = "AM1I";
            AnalogInputsFunction1Am1I.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1I.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1I.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1I";
            AnalogInputsFunction1Am1I.LinkedValueAttributeName = "Value";
            AnalogInputsFunction1Am1I.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1I.MinSupportedValue = 0;
            AnalogInputsFunction1Am1I.Name = "AnalogInputsFunction1Am1I";
            AnalogInputsFunction1Am1I.PreviousValue = "";
            AnalogInputsFunction1Am1I.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1I.SuspendEvent = false;
            AnalogInputsFunction1Am1I.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1I.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1I.TooltipText = null;
            AnalogInputsFunction1Am1I.TooltipTime = 30000;
            AnalogInputsFunction1Am1I.ToolTipVisible = false;
            AnalogInputsFunction1Am1I.Value = null;
            AnalogInputsFunction1Am1I.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            AnalogInputsFunction1Am1I.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1I.Visibility = true;
            AnalogInputsFunction1Am1I.OnSelectionChanged += LabelLabelTextComboControl_OnSelectionChanged;
            AnalogInputsFunction1Am1I.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1U
            // 
            AnalogInputsFunction1Am1U.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1U, 3);
            AnalogInputsFunction1Am1U.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1U.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1U.CustomComboBoxItems")));
            AnalogInputsFunction1Am1U.CustomTextBoxText = "";
            AnalogInputsFunction1Am1U.Enabling = true;
            AnalogInputsFunction1Am1U.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1U, "AnalogInputsFunction1Am1U");
            AnalogInputsFunction1Am1U.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1U.IsConfigured = false;
            AnalogInputsFunction1Am1U.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1U.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1U.LabelCodeText = "AM1U";
            AnalogInputsFunction1Am1U.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1U.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1U.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1U";
            AnalogInputsFunction1Am1U.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1U.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1U.MinSupportedValue = 0;
            AnalogInputsFunction1Am1U.Name = "AnalogInputsFunction1Am1U";
            AnalogInputsFunction1Am1U.PreviousValue = "";
            AnalogInputsFunction1Am1U.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1U.SuspendEvent = false;
            AnalogInputsFunction1Am1U.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1U.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1U.TooltipText = null;
            AnalogInputsFunction1Am1U.TooltipTime = 30000;
            AnalogInputsFunction1Am1U.ToolTipVisible = false;
            AnalogInputsFunction1Am1U.Value = null;
            AnalogInputsFunction1Am1U.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1U.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1U.Visibility = true;
            AnalogInputsFunction1Am1U.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1U.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Description2
            // 
            resources.ApplyResources(AnalogInputsFunction1Description2, "AnalogInputsFunction1Description2");
            AnalogInputsFunction1Description2.Name = "AnalogInputsFunction1Description2";
            // 
            // AnalogInputsFunction1Code
            // 
            resources.ApplyResources(AnalogInputsFunction1Code, "AnalogInputsFunction1Code");
            AnalogInputsFunction1Code.Name = "AnalogInputsFunction1Code";
            // 
            // AnalogInputsFunctioon1Description
            // 
            resources.ApplyResources(AnalogInputsFunctioon1Description, "AnalogInputsFunctioon1Description");
            AnalogInputsFunctioon1Description.Name = "AnalogInputsFunctioon1Description";
            // 
            // AnalogInputsFunction1VsdValue
            // 
            resources.ApplyResources(AnalogInputsFunction1VsdValue, "AnalogInputsFunction1VsdValue");
            AnalogInputsFunction1VsdValue.Name = "AnalogInputsFunction1VsdValue";
            // 
            // AnalogInputsFunction1Am1A
            // 
            AnalogInputsFunction1Am1A.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1A, 3);
            AnalogInputsFunction1Am1A.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1A.CustomComboBoxItems")));
            AnalogInputsFunction1Am1A.CustomTextBoxText = "";
            AnalogInputsFunction1Am1A.Enabling = true;
            AnalogInputsFunction1Am1A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1A, "AnalogInputsFunction1Am1A");
            AnalogInputsFunction1Am1A.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1A.IsConfigured = false;
            AnalogInputsFunction1Am1A.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1A.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1A.LabelCodeText = "AM1A";
            AnalogInputsFunction1Am1A.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1A.LabelDescriptionText = "Configuration command ";
            AnalogInputsFunction1Am1A.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1A";
            AnalogInputsFunction1Am1A.LinkedValueAttributeName = "Value";
            AnalogInputsFunction1Am1A.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1A.MinSupportedValue = 0;
            AnalogInputsFunction1Am1A.Name = "AnalogInputsFunction1Am1A";
            AnalogInputsFunction1Am1A.PreviousValue = "";
            AnalogInputsFunction1Am1A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1A.SuspendEvent = false;
            AnalogInputsFunction1Am1A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1A.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1A.TooltipText = null;
            AnalogInputsFunction1Am1A.TooltipTime = 30000;
            AnalogInputsFunction1Am1A.ToolTipVisible = false;
            AnalogInputsFunction1Am1A.Value = null;
            AnalogInputsFunction1Am1A.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            AnalogInputsFunction1Am1A.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1A.Visibility = true;
            AnalogInputsFunction1Am1A.OnSelectionChanged += AmxaControl_OnSelectionChanged;
            AnalogInputsFunction1Am1A.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Code2
            // 
            resources.ApplyResources(AnalogInputsFunction1Code2, "AnalogInputsFunction1Code2");
            AnalogInputsFunction1Code2.Name = "AnalogInputsFunction1Code2";
            // 
            // AnalogInputsFunction1VasdValue2
            // 
            resources.ApplyResources(AnalogInputsFunction1VasdValue2, "AnalogInputsFunction1VasdValue2");
            AnalogInputsFunction1VasdValue2.Name = "AnalogInputsFunction1VasdValue2";
            // 
            // AnalogInputsFunction1InputFilter
            // 
            resources.ApplyResources(AnalogInputsFunction1InputFilter, "AnalogInputsFunction1InputFilter");
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1InputFilter, 2);
            AnalogInputsFunction1InputFilter.Name = "AnalogInputsFunction1InputFilter";
            // 
            // AnalogInputsFunction1WarningLeavel
            // 
            resources.ApplyResources(AnalogInputsFunction1WarningLeavel, "AnalogInputsFunction1WarningLeavel");
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1WarningLeavel, 3);
            AnalogInputsFunction1WarningLeavel.Name = "AnalogInputsFunction1WarningLeavel";
            // 
            // AnalogInputsFunction1Am1F
            // 
            AnalogInputsFunction1Am1F.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1F, 3);
            AnalogInputsFunction1Am1F.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1F.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1F.CustomComboBoxItems")));
            AnalogInputsFunction1Am1F.CustomTextBoxText = "";
            AnalogInputsFunction1Am1F.Enabling = true;
            AnalogInputsFunction1Am1F.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1F, "AnalogInputsFunction1Am1F");
            AnalogInputsFunction1Am1F.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1F.IsConfigured = false;
            AnalogInputsFunction1Am1F.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1F.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1F.LabelCodeText = "AM1F";
            AnalogInputsFunction1Am1F.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1F.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1F.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1F";
            AnalogInputsFunction1Am1F.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1F.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1F.MinSupportedValue = 0;
            AnalogInputsFunction1Am1F.Name = "AnalogInputsFunction1Am1F";
            AnalogInputsFunction1Am1F.PreviousValue = "";
            AnalogInputsFunction1Am1F.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1F.SuspendEvent = false;
            AnalogInputsFunction1Am1F.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1F.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1F.TooltipText = null;
            AnalogInputsFunction1Am1F.TooltipTime = 30000;
            AnalogInputsFunction1Am1F.ToolTipVisible = false;
            AnalogInputsFunction1Am1F.Value = null;
            AnalogInputsFunction1Am1F.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1F.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1F.Visibility = true;
            AnalogInputsFunction1Am1F.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1F.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1V
            // 
            AnalogInputsFunction1Am1V.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1V, 3);
            AnalogInputsFunction1Am1V.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1V.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1V.CustomComboBoxItems")));
            AnalogInputsFunction1Am1V.CustomTextBoxText = "";
            AnalogInputsFunction1Am1V.Enabling = true;
            AnalogInputsFunction1Am1V.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1V, "AnalogInputsFunction1Am1V");
            AnalogInputsFunction1Am1V.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1V.IsConfigured = false;
            AnalogInputsFunction1Am1V.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1V.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1V.LabelCodeText = "AM1V";
            AnalogInputsFunction1Am1V.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1V.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1V.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1V";
            AnalogInputsFunction1Am1V.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1V.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1V.MinSupportedValue = 0;
            AnalogInputsFunction1Am1V.Name = "AnalogInputsFunction1Am1V";
            AnalogInputsFunction1Am1V.PreviousValue = "";
            AnalogInputsFunction1Am1V.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1V.SuspendEvent = false;
            AnalogInputsFunction1Am1V.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1V.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1V.TooltipText = null;
            AnalogInputsFunction1Am1V.TooltipTime = 30000;
            AnalogInputsFunction1Am1V.ToolTipVisible = false;
            AnalogInputsFunction1Am1V.Value = null;
            AnalogInputsFunction1Am1V.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1V.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1V.Visibility = true;
            AnalogInputsFunction1Am1V.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1V.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1W
            // 
            AnalogInputsFunction1Am1W.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1W, 3);
            AnalogInputsFunction1Am1W.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1W.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1W.CustomComboBoxItems")));
            AnalogInputsFunction1Am1W.CustomTextBoxText = "";
            AnalogInputsFunction1Am1W.Enabling = true;
            AnalogInputsFunction1Am1W.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1W, "AnalogInputsFunction1Am1W");
            AnalogInputsFunction1Am1W.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1W.IsConfigured = false;
            AnalogInputsFunction1Am1W.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1W.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1W.LabelCodeText = "AM1W";
            AnalogInputsFunction1Am1W.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1W.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1W.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1W";
            AnalogInputsFunction1Am1W.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1W.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1W.MinSupportedValue = 0;
            AnalogInputsFunction1Am1W.Name = "AnalogInputsFunction1Am1W";
            AnalogInputsFunction1Am1W.PreviousValue = "";
            AnalogInputsFunction1Am1W.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1W.SuspendEvent = false;
            AnalogInputsFunction1Am1W.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1W.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1W.TooltipText = null;
            AnalogInputsFunction1Am1W.TooltipTime = 30000;
            AnalogInputsFunction1Am1W.ToolTipVisible = false;
            AnalogInputsFunction1Am1W.Value = null;
            AnalogInputsFunction1Am1W.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1W.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1W.Visibility = true;
            AnalogInputsFunction1Am1W.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1W.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1TripLeavel
            // 
            resources.ApplyResources(AnalogInputsFunction1TripLeavel, "AnalogInputsFunction1TripLeavel");
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1TripLeavel, 2);
            AnalogInputsFunction1TripLeavel.Name = "AnalogInputsFunction1TripLeavel";
            // 
            // AnalogInputsFunction1Am1R
            // 
            AnalogInputsFunction1Am1R.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1R, 3);
            AnalogInputsFunction1Am1R.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1R.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1R.CustomComboBoxItems")));
            AnalogInputsFunction1Am1R.CustomTextBoxText = "";
            AnalogInputsFunction1Am1R.Enabling = true;
            AnalogInputsFunction1Am1R.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1R, "AnalogInputsFunction1Am1R");
            AnalogInputsFunction1Am1R.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1R.IsConfigured = false;
            AnalogInputsFunction1Am1R.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1R.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1R.LabelCodeText = "AM1R";
            AnalogInputsFunction1Am1R.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1R.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1R.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1R";
            AnalogInputsFunction1Am1R.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1R.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1R.MinSupportedValue = 0;
            AnalogInputsFunction1Am1R.Name = "AnalogInputsFunction1Am1R";
            AnalogInputsFunction1Am1R.PreviousValue = "";
            AnalogInputsFunction1Am1R.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1R.SuspendEvent = false;
            AnalogInputsFunction1Am1R.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1R.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1R.TooltipText = null;
            AnalogInputsFunction1Am1R.TooltipTime = 30000;
            AnalogInputsFunction1Am1R.ToolTipVisible = false;
            AnalogInputsFunction1Am1R.Value = null;
            AnalogInputsFunction1Am1R.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1R.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1R.Visibility = true;
            AnalogInputsFunction1Am1R.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1R.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1s
            // 
            AnalogInputsFunction1Am1s.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1s, 3);
            AnalogInputsFunction1Am1s.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1s.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1s.CustomComboBoxItems")));
            AnalogInputsFunction1Am1s.CustomTextBoxText = "";
            AnalogInputsFunction1Am1s.Enabling = true;
            AnalogInputsFunction1Am1s.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1s, "AnalogInputsFunction1Am1s");
            AnalogInputsFunction1Am1s.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1s.IsConfigured = false;
            AnalogInputsFunction1Am1s.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1s.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1s.LabelCodeText = "AM1S";
            AnalogInputsFunction1Am1s.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1s.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1s.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1S";
            AnalogInputsFunction1Am1s.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1s.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1s.MinSupportedValue = 0;
            AnalogInputsFunction1Am1s.Name = "AnalogInputsFunction1Am1s";
            AnalogInputsFunction1Am1s.PreviousValue = "";
            AnalogInputsFunction1Am1s.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1s.SuspendEvent = false;
            AnalogInputsFunction1Am1s.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1s.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1s.TooltipText = null;
            AnalogInputsFunction1Am1s.TooltipTime = 30000;
            AnalogInputsFunction1Am1s.ToolTipVisible = false;
            AnalogInputsFunction1Am1s.Value = null;
            AnalogInputsFunction1Am1s.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1s.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1s.Visibility = true;
            AnalogInputsFunction1Am1s.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1s.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1t
            // 
            AnalogInputsFunction1Am1t.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1t, 3);
            AnalogInputsFunction1Am1t.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1t.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1t.CustomComboBoxItems")));
            AnalogInputsFunction1Am1t.CustomTextBoxText = "";
            AnalogInputsFunction1Am1t.Enabling = true;
            AnalogInputsFunction1Am1t.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1t, "AnalogInputsFunction1Am1t");
            AnalogInputsFunction1Am1t.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1t.IsConfigured = false;
            AnalogInputsFunction1Am1t.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1t.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1t.LabelCodeText = "AM1T";
            AnalogInputsFunction1Am1t.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1t.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1t.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1T";
            AnalogInputsFunction1Am1t.LinkedValueAttributeName = "MeasuredValue";
            AnalogInputsFunction1Am1t.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1t.MinSupportedValue = 0;
            AnalogInputsFunction1Am1t.Name = "AnalogInputsFunction1Am1t";
            AnalogInputsFunction1Am1t.PreviousValue = "";
            AnalogInputsFunction1Am1t.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1t.SuspendEvent = false;
            AnalogInputsFunction1Am1t.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1t.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1t.TooltipText = null;
            AnalogInputsFunction1Am1t.TooltipTime = 30000;
            AnalogInputsFunction1Am1t.ToolTipVisible = false;
            AnalogInputsFunction1Am1t.Value = null;
            AnalogInputsFunction1Am1t.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            AnalogInputsFunction1Am1t.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1t.Visibility = true;
            AnalogInputsFunction1Am1t.OnTextBoxLeave += HardwiredInterfaceToDcs_OnTextBoxLeave;
            AnalogInputsFunction1Am1t.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunction1Am1z
            // 
            AnalogInputsFunction1Am1z.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1z, 3);
            AnalogInputsFunction1Am1z.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1z.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1z.CustomComboBoxItems")));
            AnalogInputsFunction1Am1z.CustomTextBoxText = "";
            AnalogInputsFunction1Am1z.Enabling = true;
            AnalogInputsFunction1Am1z.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1z, "AnalogInputsFunction1Am1z");
            AnalogInputsFunction1Am1z.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1z.IsConfigured = false;
            AnalogInputsFunction1Am1z.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1z.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1z.LabelCodeText = "AM1Z";
            AnalogInputsFunction1Am1z.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1z.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1z.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1Z";
            AnalogInputsFunction1Am1z.LinkedValueAttributeName = "";
            AnalogInputsFunction1Am1z.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1z.MinSupportedValue = 0;
            AnalogInputsFunction1Am1z.Name = "AnalogInputsFunction1Am1z";
            AnalogInputsFunction1Am1z.PreviousValue = "";
            AnalogInputsFunction1Am1z.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1z.SuspendEvent = false;
            AnalogInputsFunction1Am1z.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1z.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1z.TooltipText = null;
            AnalogInputsFunction1Am1z.TooltipTime = 30000;
            AnalogInputsFunction1Am1z.ToolTipVisible = false;
            AnalogInputsFunction1Am1z.Value = null;
            AnalogInputsFunction1Am1z.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            AnalogInputsFunction1Am1z.ValueControlWidth = 150F;
            AnalogInputsFunction1Am1z.Visibility = true;
            AnalogInputsFunction1Am1z.OnSelectionChanged += LabelLabelTextComboControl_OnSelectionChanged;
            AnalogInputsFunction1Am1z.ControlValueModified += HardwiredInterfaceToDcs_ControlValueModified;
            // 
            // AnalogInputsFunctionMonitoring
            // 
            resources.ApplyResources(AnalogInputsFunctionMonitoring, "AnalogInputsFunctionMonitoring");
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunctionMonitoring, 2);
            AnalogInputsFunctionMonitoring.Name = "AnalogInputsFunctionMonitoring";
            // 
            // AnalogInputsFunction1Am1o
            // 
            AnalogInputsFunction1Am1o.AssociatedControlInfo = null;
            AnalogInputsFunction1ControlsHolder.SetColumnSpan(AnalogInputsFunction1Am1o, 3);
            AnalogInputsFunction1Am1o.ComboBoxSelectedValue = "";
            AnalogInputsFunction1Am1o.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("AnalogInputsFunction1Am1o.CustomComboBoxItems")));
            AnalogInputsFunction1Am1o.CustomTextBoxText = "";
            AnalogInputsFunction1Am1o.Enabling = true;
            AnalogInputsFunction1Am1o.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(AnalogInputsFunction1Am1o, "AnalogInputsFunction1Am1o");
            AnalogInputsFunction1Am1o.IsAutoPopulatedData = false;
            AnalogInputsFunction1Am1o.IsConfigured = false;
            AnalogInputsFunction1Am1o.IsCorrespondingPanelConfigured = false;
            AnalogInputsFunction1Am1o.LabelCodeColumnWidth = 60F;
            AnalogInputsFunction1Am1o.LabelCodeText = "AM1O";
            AnalogInputsFunction1Am1o.LabelDescriptionColumnWidth = 190F;
            AnalogInputsFunction1Am1o.LabelDescriptionText = "Configuration command channel priority 1";
            AnalogInputsFunction1Am1o.LinkedParameterName = "HWI2DCS_AnalogInputs_AM1O";
            AnalogInputsFunction1Am1o.LinkedValueAttributeName = "";
            AnalogInputsFunction1Am1o.MaxSupportedValue = 0U;
            AnalogInputsFunction1Am1o.MinSupportedValue = 0;
            AnalogInputsFunction1Am1o.Name = "AnalogInputsFunction1Am1o";
            AnalogInputsFunction1Am1o.PreviousValue = "";
            AnalogInputsFunction1Am1o.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Empty;
            AnalogInputsFunction1Am1o.SuspendEvent = false;
            AnalogInputsFunction1Am1o.TextBoxBackColor = System.Drawing.SystemColors.Window;
            AnalogInputsFunction1Am1o.TextBoxTextColor = System.Drawing.Color.Black;
            AnalogInputsFunction1Am1o.TooltipText = null;
        }
    }
}
