namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;
    using QuaveVo.CommissioningAssistant;
    using EvvaNia;
    using System.Resources;

    public partial class MotorOptionsDialog
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorOptionsDialog));
            resources.ApplyResources(this.verticalChkBoxConfigurableControl13, "verticalChkBoxConfigurableControl13");
            this.verticalChkBoxConfigurableControl13.IsConfigured = false;
            this.verticalChkBoxConfigurableControl13.Name = "verticalChkBoxConfigurableControl13";
            this.verticalChkBoxConfigurableControl13.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl13.Tag = "Sensor13";
            this.verticalChkBoxConfigurableControl13.TooltipText = null;
            this.verticalChkBoxConfigurableControl13.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl13.Value = null;
            this.verticalChkBoxConfigurableControl13.CheckBoxChanged += new EventHandler(OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl14
            // 
            this.verticalChkBoxConfigurableControl14.BitValue = "8192";
            this.verticalChkBoxConfigurableControl14.CheckedState = false;
            this.verticalChkBoxConfigurableControl14.CustomCheckBoxText = "Device 6\n[Sensor 14]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl14, "verticalChkBoxConfigurableControl14");
            this.verticalChkBoxConfigurableControl14.IsConfigured = false;
            this.verticalChkBoxConfigurableControl14.Name = "verticalChkBoxConfigurableControl14";
            this.verticalChkBoxConfigurableControl14.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl14.Tag = "Sensor14";
            this.verticalChkBoxConfigurableControl14.TooltipText = null;
            this.verticalChkBoxConfigurableControl14.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl14.Value = null;
            this.verticalChkBoxConfigurableControl14.CheckBoxChanged += new EventHandler(OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl15
            // 
            this.verticalChkBoxConfigurableControl15.BitValue = "16384";
            this.verticalChkBoxConfigurableControl15.CheckedState = false;
            this.verticalChkBoxConfigurableControl15.CustomCheckBoxText = "Device 7\n[Sensor 15]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl15, "verticalChkBoxConfigurableControl15");
            this.verticalChkBoxConfigurableControl15.IsConfigured = false;
            this.verticalChkBoxConfigurableControl15.Name = "verticalChkBoxConfigurableControl15";
            this.verticalChkBoxConfigurableControl15.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl15.Tag = "Sensor15";
            this.verticalChkBoxConfigurableControl15.TooltipText = null;
            this.verticalChkBoxConfigurableControl15.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl15.Value = null;
            this.verticalChkBoxConfigurableControl15.CheckBoxChanged += new EventHandler(OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl16
            // 
            this.verticalChkBoxConfigurableControl16.BitValue = "32768";
            this.verticalChkBoxConfigurableControl16.CheckedState = false;
            this.verticalChkBoxConfigurableControl16.CustomCheckBoxText = "Device 8\n[Sensor 16]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl16, "verticalChkBoxConfigurableControl16");
            this.verticalChkBoxConfigurableControl16.IsConfigured = false;
            this.verticalChkBoxConfigurableControl16.Name = "verticalChkBoxConfigurableControl16";
            this.verticalChkBoxConfigurableControl16.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl16.Tag = "Sensor16";
            this.verticalChkBoxConfigurableControl16.TooltipText = null;
            this.verticalChkBoxConfigurableControl16.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl16.Value = null;
            this.verticalChkBoxConfigurableControl16.CheckBoxChanged += new EventHandler(OnSensorCheckboxValueChangeHandler);
            // 
            // paramTHW4
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHW4, 10);
            this.paramTHW4.ComboBoxSelectedValue = "";
            this.paramTHW4.ControlValueWithUnits = null;
            this.paramTHW4.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHW4.CustomComboBoxItems")));
            this.paramTHW4.CustomLabelText = "";
            this.paramTHW4.CustomTextBoxText = "";
            this.paramTHW4.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHW4.Enabling = true;
            resources.ApplyResources(this.paramTHW4, "paramTHW4");
            this.paramTHW4.IsBold = false;
            this.paramTHW4.IsConfigured = false;
            this.paramTHW4.IsMandatoryField = false;
            this.paramTHW4.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHW4.LabelCodeText = "";
            this.paramTHW4.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHW4.LabelDescriptionText = "                                    ";
            this.paramTHW4.MaxSupportedValue = 2500;
            this.paramTHW4.MinSupportedValue = 0;
            this.paramTHW4.Name = "paramTHW4";
            this.paramTHW4.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.paramTHW4.SuspendEvent = false;
            this.paramTHW4.Tag = "THW4";
            this.paramTHW4.TextBoxMaxSupportedCharacters = 256;
            this.paramTHW4.TooltipText = null;
            this.paramTHW4.TooltipTime = 30000;
            this.paramTHW4.ToolTipVisible = false;
            this.paramTHW4.Value = null;
            this.paramTHW4.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.paramTHW4.ValueControlWidth = ((float)(180F));
            this.paramTHW4.ValueType = null;
            this.paramTHW4.Visibility = true;
            this.paramTHW4.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
            this.paramTHW4.OnTextBoxEnter += new EventHandler(this.MotorTempControls_OnTextBoxEnter);
            // 
            // paramTHT4
            // 
            this.paramTHT4.ComboBoxSelectedValue = "";
            this.paramTHT4.ControlValueWithUnits = null;
            this.paramTHT4.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHT4.CustomComboBoxItems")));
            this.paramTHT4.CustomLabelText = "";
            this.paramTHT4.CustomTextBoxText = "";
            this.paramTHT4.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHT4.Enabling = true;
            resources.ApplyResources(this.paramTHT4, "paramTHT4");
            this.paramTHT4.IsBold = false;
            this.paramTHT4.IsConfigured = false;
            this.paramTHT4.IsMandatoryField = false;
            this.paramTHT4.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHT4.LabelCodeText = "";
            this.paramTHT4.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHT4.LabelDescriptionText = "                                    ";
            this.paramTHT4.MaxSupportedValue = 2500;
            this.paramTHT4.MinSupportedValue = 0;
            this.paramTHT4.Name = "paramTHT4";
            this.paramTHT4.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.paramTHT4.SuspendEvent = false;
            this.paramTHT4.Tag = "THT4";
            this.paramTHT4.TextBoxMaxSupportedCharacters = 256;
            this.paramTHT4.TooltipText = null;
            this.paramTHT4.TooltipTime = 30000;
            this.paramTHT4.ToolTipVisible = false;
            this.paramTHT4.Value = null;
            this.paramTHT4.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.paramTHT4.ValueControlWidth = ((float)(180F));
            this.paramTHT4.ValueType = null;
            this.paramTHT4.Visibility = true;
            this.paramTHT4.OnTextBoxLeave += new EventHandler(this.MotorTempControls_OnTextBoxLeave);
            this.paramTHT4.OnTextBoxEnter += new EventHandler(this.MotorTempControls_OnTextBoxEnter);
            // 
            // lblNDE
            // 
            resources.ApplyResources(this.lblNDE, "lblNDE");
            this.motorTempTable.SetColumnSpan(this.lblNDE, 2);
            this.lblNDE.Name = "lblNDE";
            // 
            // paramTHW3
            // 
            this.paramTHW3.ComboBoxSelectedValue = "";
            this.paramTHW3.ControlValueWithUnits = null;
            this.paramTHW3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHW3.CustomComboBoxItems")));
            this.paramTHW3.CustomLabelText = "";
            this.paramTHW3.CustomTextBoxText = "";
            this.paramTHW3.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHW3.Enabling = true;
            resources.ApplyResources(this.paramTHW3, "paramTHW3");
            this.paramTHW3.IsBold = false;
            this.paramTHW3.IsConfigured = false;
            this.paramTHW3.IsMandatoryField = false;
            this.paramTHW3.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHW3.LabelCodeText = "";
            this.paramTHW3.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHW3.LabelDescriptionText = "                                    ";
            this.paramTHW3.MaxSupportedValue = 2500;
            this.paramTHW3.MinSupportedValue = 0;
            this.paramTHW3.Name = "paramTHW3";
            this.paramTHW3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.paramTHW3.SuspendEvent = false;
            this.paramTHW3.Tag = "THW3";
            this.paramTHW3.TextBoxMaxSupportedCharacters = 256;
            this.paramTHW3.TooltipText = null;
            this.paramTHW3.TooltipTime = 30000;
            this.paramTHW3.ToolTipVisible = false;
            this.paramTHW3.Value = null;
            this.paramTHW3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.paramTHW3.ValueControlWidth = ((float)(180F));
            this.paramTHW3.ValueType = null;
            this.paramTHW3.Visibility = true;
            this.paramTHW3.OnTextBoxLeave += new EventHandler(this.MotorTempControls_OnTextBoxLeave);
            this.paramTHW3.OnTextBoxEnter += new EventHandler(this.MotorTempControls_OnTextBoxEnter);
            // 
            // lblDE
            // 
            resources.ApplyResources(this.lblDE, "lblDE");
            this.motorTempTable.SetColumnSpan(this.lblDE, 11);
            this.lblDE.Name = "lblDE";
            // 
            // motorBearingPanel
            // 
            this.motorTempTable.SetColumnSpan(this.motorBearingPanel, 10);
            this.motorBearingPanel.Controls.Add(this.label5);
            this.motorBearingPanel.Controls.Add(this.label6);
            this.motorBearingPanel.Controls.Add(this.label7);
            resources.ApplyResources(this.motorBearingPanel, "motorBearingPanel");
            this.motorBearingPanel.Name = "motorBearingPanel";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // chkbMotorBearings
            // 
            this.chkbMotorBearings.CheckBoxEnable = true;
            this.chkbMotorBearings.CheckBoxText = "For motor bearings, set the temperature threshold according to the grease and bear" +
                "ing specifications ";
            this.chkbMotorBearings.CheckedState = false;
            this.motorTempTable.SetColumnSpan(this.chkbMotorBearings, 11);
            resources.ApplyResources(this.chkbMotorBearings, "chkbMotorBearings");
            this.chkbMotorBearings.IsConfigured = false;
            this.chkbMotorBearings.Name = "chkbMotorBearings";
            this.chkbMotorBearings.SuspendEvent = false;
            this.chkbMotorBearings.Tag = "IsMotorBearingsChecked";
            this.chkbMotorBearings.TooltipText = "The values can be monitored on the Hmi too";
            this.chkbMotorBearings.TooltipTime = 30000;
            this.chkbMotorBearings.ToolTipVisible = false;
            this.chkbMotorBearings.Value = null;
            this.chkbMotorBearings.CheckedChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // paramTHT3
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHT3, 10);
            this.paramTHT3.ComboBoxSelectedValue = "";
            this.paramTHT3.ControlValueWithUnits = null;
            this.paramTHT3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHT3.CustomComboBoxItems")));
            this.paramTHT3.CustomLabelText = "";
            this.paramTHT3.CustomTextBoxText = "";
            this.paramTHT3.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHT3.Enabling = true;
            resources.ApplyResources(this.paramTHT3, "paramTHT3");
            this.paramTHT3.IsBold = false;
            this.paramTHT3.IsConfigured = false;
            this.paramTHT3.IsMandatoryField = false;
            this.paramTHT3.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHT3.LabelCodeText = "";
            this.paramTHT3.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHT3.LabelDescriptionText = "                                    ";
            this.paramTHT3.MaxSupportedValue = 2500;
            this.paramTHT3.MinSupportedValue = 0;
            this.paramTHT3.Name = "paramTHT3";
            this.paramTHT3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.paramTHT3.SuspendEvent = false;
            this.paramTHT3.Tag = "THT3";
            this.paramTHT3.TextBoxMaxSupportedCharacters = 256;
            this.paramTHT3.TooltipText = null;
            this.paramTHT3.TooltipTime = 30000;
            this.paramTHT3.ToolTipVisible = false;
            this.paramTHT3.Value = null;
            this.paramTHT3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.paramTHT3.ValueControlWidth = ((float)(180F));
            this.paramTHT3.ValueType = null;
            this.paramTHT3.Visibility = true;
            this.paramTHT3.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
            this.paramTHT3.OnTextBoxEnter += new EventHandler(this.MotorTempControls_OnTextBoxEnter);
            // 
            // paramTHW2
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHW2, 10);
            this.paramTHW2.ComboBoxSelectedValue = "";
            this.paramTHW2.ControlValueWithUnits = null;
            this.paramTHW2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHW2.CustomComboBoxItems")));
            this.paramTHW2.CustomLabelText = "";
            this.paramTHW2.CustomTextBoxText = "";
            this.paramTHW2.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHW2.Enabling = true;
            resources.ApplyResources(this.paramTHW2, "paramTHW2");
            this.paramTHW2.IsBold = false;
            this.paramTHW2.IsConfigured = false;
            this.paramTHW2.IsMandatoryField = false;
            this.paramTHW2.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHW2.LabelCodeText = "THW2";
            this.paramTHW2.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHW2.LabelDescriptionText = "                                    ";
            this.paramTHW2.MaxSupportedValue = 2500;
            this.paramTHW2.MinSupportedValue = 0;
            this.paramTHW2.Name = "paramTHW2";
            this.paramTHW2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.paramTHW2.SuspendEvent = false;
            this.paramTHW2.Tag = "THW2";
            this.paramTHW2.TextBoxMaxSupportedCharacters = 256;
            this.paramTHW2.TooltipText = null;
            this.paramTHW2.TooltipTime = 30000;
            this.paramTHW2.ToolTipVisible = false;
            this.paramTHW2.Value = null;
            this.paramTHW2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.paramTHW2.ValueControlWidth = ((float)(180F));
            this.paramTHW2.ValueType = null;
            this.paramTHW2.Visibility = true;
            this.paramTHW2.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
            this.paramTHW2.OnTextBoxEnter += new EventHandler(this.MotorTempControls_OnTextBoxEnter);
            // 
            // paramTHT2
            // 
            this.paramTHT2.ComboBoxSelectedValue = "";
            this.paramTHT2.ControlValueWithUnits = null;
            this.paramTHT2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHT2.CustomComboBoxItems")));
            this.paramTHT2.CustomLabelText = "";
            this.paramTHT2.CustomTextBoxText = "";
            this.paramTHT2.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHT2.Enabling = true;
            resources.ApplyResources(this.paramTHT2, "paramTHT2");
            this.paramTHT2.IsBold = false;
            this.paramTHT2.IsConfigured = false;
            this.paramTHT2.IsMandatoryField = false;
            this.paramTHT2.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHT2.LabelCodeText = "THT2";
            this.paramTHT2.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHT2.LabelDescriptionText = "                                    ";
            this.paramTHT2.MaxSupportedValue = 2500;
            this.paramTHT2.MinSupportedValue = 0;
            this.paramTHT2.Name = "paramTHT2";
            this.paramTHT2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.paramTHT2.SuspendEvent = false;
            this.paramTHT2.Tag = "THT2";
            this.paramTHT2.TextBoxMaxSupportedCharacters = 256;
            this.paramTHT2.TooltipText = null;
            this.paramTHT2.TooltipTime = 30000;
            this.paramTHT2.ToolTipVisible = false;
            this.paramTHT2.Value = null;
            this.paramTHT2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.paramTHT2.ValueControlWidth = ((float)(180F));
            this.paramTHT2.ValueType = null;
            this.paramTHT2.Visibility = true;
            this.paramTHT2.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
            this.paramTHT2.OnTextBoxEnter += new EventHandler(this.MotorTempControls_OnTextBoxEnter);
            // 
            // paramTHW1
            // 
            this.paramTHW1.ComboBoxSelectedValue = "";
            this.paramTHW1.ControlValueWithUnits = null;
            this.paramTHW1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHW1.CustomComboBoxItems")));
            this.paramTHW1.CustomLabelText = "";
            this.paramTHW1.CustomTextBoxText = "";
            this.paramTHW1.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHW1.Enabling = true;
            resources.ApplyResources(this.paramTHW1, "paramTHW1");
            this.paramTHW1.IsBold = false;
            this.paramTHW1.IsConfigured = false;
            this.paramTHW1.IsMandatoryField = false;
            this.paramTHW1.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHW1.LabelCodeText = "THW1";
            this.paramTHW1.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHW1.LabelDescriptionText = "                                    ";
            this.paramTHW1.MaxSupportedValue = 2500;
            this.paramTHW1.MinSupportedValue = 0;
            this.paramTHW1.Name = "paramTHW1";
            this.paramTHW1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.paramTHW1.SuspendEvent = false;
            this.paramTHW1.Tag = "THW1";
            this.paramTHW1.TextBoxMaxSupportedCharacters = 256;
            this.paramTHW1.TooltipText = null;
            this.paramTHW1.TooltipTime = 30000;
            this.paramTHW1.ToolTipVisible = false;
            this.paramTHW1.Value = null;
            this.paramTHW1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.paramTHW1.ValueControlWidth = ((float)(180F));
            this.paramTHW1.ValueType = null;
            this.paramTHW1.Visibility = true;
            this.paramTHW1.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
            this.paramTHW1.OnTextBoxEnter += new EventHandler(this.MotorTempControls_OnTextBoxEnter);
            // 
            // paramTHT1
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHT1, 10);
            this.paramTHT1.ComboBoxSelectedValue = "";
            this.paramTHT1.ControlValueWithUnits = null;
            this.paramTHT1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHT1.CustomComboBoxItems")));
            this.paramTHT1.CustomLabelText = "";
            this.paramTHT1.CustomTextBoxText = "";
            this.paramTHT1.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHT1.Enabling = true;
            resources.ApplyResources(this.paramTHT1, "paramTHT1");
            this.paramTHT1.IsBold = false;
            this.paramTHT1.IsConfigured = false;
            this.paramTHT1.IsMandatoryField = false;
            this.paramTHT1.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHT1.LabelCodeText = "THT1";
            this.paramTHT1.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHT1.LabelDescriptionText = "                                    ";
            this.paramTHT1.MaxSupportedValue = 2500;
            this.paramTHT1.MinSupportedValue = 0;
            this.paramTHT1.Name = "paramTHT1";
            this.paramTHT1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.paramTHT1.SuspendEvent = false;
            this.paramTHT1.Tag = "THT1";
            this.paramTHT1.TextBoxMaxSupportedCharacters = 256;
            this.paramTHT1.TooltipText = null;
            this.paramTHT1.TooltipTime = 30000;
            this.paramTHT1.ToolTipVisible = false;
            this.paramTHT1.Value = null;
            this.paramTHT1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.paramTHT1.ValueControlWidth = ((float)(180F));
            this.paramTHT1.ValueType = null;
            this.paramTHT1.Visibility = true;
            this.paramTHT1.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
            this.paramTHT1.OnTextBoxEnter += new EventHandler(this.MotorTempControls_OnTextBoxEnter);
            // 
            // motorWindingPanel
            // 
            this.motorTempTable.SetColumnSpan(this.motorWindingPanel, 10);
            this.motorWindingPanel.Controls.Add(this.label8);
            this.motorWindingPanel.Controls.Add(this.label9);
            this.motorWindingPanel.Controls.Add(this.label10);
            resources.ApplyResources(this.motorWindingPanel, "motorWindingPanel");
            this.motorWindingPanel.Name = "motorWindingPanel";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // chkbIsMotorWindingsChecked
            // 
            this.chkbIsMotorWindingsChecked.CheckBoxEnable = true;
            this.chkbIsMotorWindingsChecked.CheckBoxText = "For motor windings, set the temperature threshold according to the insulation/temp" +
                "erature class of the motor ";
            this.chkbIsMotorWindingsChecked.CheckedState = false;
            this.motorTempTable.SetColumnSpan(this.chkbIsMotorWindingsChecked, 11);
            resources.ApplyResources(this.chkbIsMotorWindingsChecked, "chkbIsMotorWindingsChecked");
            this.chkbIsMotorWindingsChecked.IsConfigured = false;
            this.chkbIsMotorWindingsChecked.Name = "chkbIsMotorWindingsChecked";
            this.chkbIsMotorWindingsChecked.SuspendEvent = false;
            this.chkbIsMotorWindingsChecked.Tag = "IsMotorWindingsChecked";
            this.chkbIsMotorWindingsChecked.TooltipText = "The values can be monitored on the Hmi too";
            this.chkbIsMotorWindingsChecked.TooltipTime = 30000;
            this.chkbIsMotorWindingsChecked.ToolTipVisible = false;
            this.chkbIsMotorWindingsChecked.Value = null;
            this.chkbIsMotorWindingsChecked.CheckedChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // paramTHME
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHME, 10);
            this.paramTHME.ComboBoxSelectedValue = "";
            this.paramTHME.ControlValueWithUnits = null;
            this.paramTHME.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHME.CustomComboBoxItems")));
            this.paramTHME.CustomLabelText = "";
            this.paramTHME.CustomTextBoxText = "";
            this.paramTHME.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHME.Enabling = true;
            resources.ApplyResources(this.paramTHME, "paramTHME");
            this.paramTHME.IsBold = false;
            this.paramTHME.IsConfigured = false;
            this.paramTHME.IsMandatoryField = false;
            this.paramTHME.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHME.LabelCodeText = "THME";
            this.paramTHME.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHME.LabelDescriptionText = "                                    ";
            this.paramTHME.MaxSupportedValue = 32000;
            this.paramTHME.MinSupportedValue = -32003;
            this.paramTHME.Name = "paramTHME";
            this.paramTHME.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHME.SuspendEvent = false;
            this.paramTHME.Tag = "THME";
            this.paramTHME.TextBoxMaxSupportedCharacters = 256;
            this.paramTHME.TooltipText = null;
            this.paramTHME.TooltipTime = 30000;
            this.paramTHME.ToolTipVisible = false;
            this.paramTHME.Value = null;
            this.paramTHME.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHME.ValueControlWidth = ((float)(180F));
            this.paramTHME.ValueType = null;
            this.paramTHME.Visibility = true;
            // 
            // paramTHMC
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHMC, 10);
            this.paramTHMC.ComboBoxSelectedValue = "";
            this.paramTHMC.ControlValueWithUnits = null;
            this.paramTHMC.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHMC.CustomComboBoxItems")));
            this.paramTHMC.CustomLabelText = "";
            this.paramTHMC.CustomTextBoxText = "";
            this.paramTHMC.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHMC.Enabling = true;
            resources.ApplyResources(this.paramTHMC, "paramTHMC");
            this.paramTHMC.IsBold = false;
            this.paramTHMC.IsConfigured = false;
            this.paramTHMC.IsMandatoryField = false;
            this.paramTHMC.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHMC.LabelCodeText = "THMC";
            this.paramTHMC.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHMC.LabelDescriptionText = "                                    ";
            this.paramTHMC.MaxSupportedValue = 32000;
            this.paramTHMC.MinSupportedValue = -32003;
            this.paramTHMC.Name = "paramTHMC";
            this.paramTHMC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHMC.SuspendEvent = false;
            this.paramTHMC.Tag = "THMC";
            this.paramTHMC.TextBoxMaxSupportedCharacters = 256;
            this.paramTHMC.TooltipText = null;
            this.paramTHMC.TooltipTime = 30000;
            this.paramTHMC.ToolTipVisible = false;
            this.paramTHMC.Value = null;
            this.paramTHMC.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHMC.ValueControlWidth = ((float)(180F));
            this.paramTHMC.ValueType = null;
            this.paramTHMC.Visibility = true;
            // 
            // paramTHMB
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHMB, 10);
            this.paramTHMB.ComboBoxSelectedValue = "";
            this.paramTHMB.ControlValueWithUnits = null;
            this.paramTHMB.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHMB.CustomComboBoxItems")));
            this.paramTHMB.CustomLabelText = "";
            this.paramTHMB.CustomTextBoxText = "";
            this.paramTHMB.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHMB.Enabling = true;
            resources.ApplyResources(this.paramTHMB, "paramTHMB");
            this.paramTHMB.IsBold = false;
            this.paramTHMB.IsConfigured = false;
            this.paramTHMB.IsMandatoryField = false;
            this.paramTHMB.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHMB.LabelCodeText = "THMB";
            this.paramTHMB.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHMB.LabelDescriptionText = "                                    ";
            this.paramTHMB.MaxSupportedValue = 32000;
            this.paramTHMB.MinSupportedValue = -32003;
            this.paramTHMB.Name = "paramTHMB";
            this.paramTHMB.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHMB.SuspendEvent = false;
            this.paramTHMB.Tag = "THMB";
            this.paramTHMB.TextBoxMaxSupportedCharacters = 256;
            this.paramTHMB.TooltipText = null;
            this.paramTHMB.TooltipTime = 30000;
            this.paramTHMB.ToolTipVisible = false;
            this.paramTHMB.Value = null;
            this.paramTHMB.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHMB.ValueControlWidth = ((float)(180F));
            this.paramTHMB.ValueType = null;
            this.paramTHMB.Visibility = true;
            // 
            // paramTHMA
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHMA, 10);
            this.paramTHMA.ComboBoxSelectedValue = "";
            this.paramTHMA.ControlValueWithUnits = null;
            this.paramTHMA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHMA.CustomComboBoxItems")));
            this.paramTHMA.CustomLabelText = "";
            this.paramTHMA.CustomTextBoxText = "";
            this.paramTHMA.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHMA.Enabling = true;
            resources.ApplyResources(this.paramTHMA, "paramTHMA");
            this.paramTHMA.IsBold = false;
            this.paramTHMA.IsConfigured = false;
            this.paramTHMA.IsMandatoryField = false;
            this.paramTHMA.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHMA.LabelCodeText = "THMA";
            this.paramTHMA.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHMA.LabelDescriptionText = "                                    ";
            this.paramTHMA.MaxSupportedValue = 32000;
            this.paramTHMA.MinSupportedValue = -32003;
            this.paramTHMA.Name = "paramTHMA";
            this.paramTHMA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHMA.SuspendEvent = false;
            this.paramTHMA.Tag = "THMA";
            this.paramTHMA.TextBoxMaxSupportedCharacters = 256;
            this.paramTHMA.TooltipText = null;
            this.paramTHMA.TooltipTime = 30000;
            this.paramTHMA.ToolTipVisible = false;
            this.paramTHMA.Value = null;
            this.paramTHMA.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHMA.ValueControlWidth = ((float)(180F));
            this.paramTHMA.ValueType = null;
            this.paramTHMA.Visibility = true;
            // 
            // paramTHM9
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHM9, 10);
            this.paramTHM9.ComboBoxSelectedValue = "";
            this.paramTHM9.ControlValueWithUnits = null;
            this.paramTHM9.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHM9.CustomComboBoxItems")));
            this.paramTHM9.CustomLabelText = "";
            this.paramTHM9.CustomTextBoxText = "";
            this.paramTHM9.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHM9.Enabling = true;
            resources.ApplyResources(this.paramTHM9, "paramTHM9");
            this.paramTHM9.IsBold = false;
            this.paramTHM9.IsConfigured = false;
            this.paramTHM9.IsMandatoryField = false;
            this.paramTHM9.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHM9.LabelCodeText = "THM9";
            this.paramTHM9.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHM9.LabelDescriptionText = "                                    ";
            this.paramTHM9.MaxSupportedValue = 32000;
            this.paramTHM9.MinSupportedValue = -32003;
            this.paramTHM9.Name = "paramTHM9";
            this.paramTHM9.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHM9.SuspendEvent = false;
            this.paramTHM9.Tag = "THM9";
            this.paramTHM9.TextBoxMaxSupportedCharacters = 256;
            this.paramTHM9.TooltipText = null;
            this.paramTHM9.TooltipTime = 30000;
            this.paramTHM9.ToolTipVisible = false;
            this.paramTHM9.Value = null;
            this.paramTHM9.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHM9.ValueControlWidth = ((float)(180F));
            this.paramTHM9.ValueType = null;
            this.paramTHM9.Visibility = true;
            // 
            // paramTHM8
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHM8, 10);
            this.paramTHM8.ComboBoxSelectedValue = "";
            this.paramTHM8.ControlValueWithUnits = null;
            this.paramTHM8.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHM8.CustomComboBoxItems")));
            this.paramTHM8.CustomLabelText = "";
            this.paramTHM8.CustomTextBoxText = "";
            this.paramTHM8.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHM8.Enabling = true;
            resources.ApplyResources(this.paramTHM8, "paramTHM8");
            this.paramTHM8.IsBold = false;
            this.paramTHM8.IsConfigured = false;
            this.paramTHM8.IsMandatoryField = false;
            this.paramTHM8.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHM8.LabelCodeText = "THM8";
            this.paramTHM8.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHM8.LabelDescriptionText = "                                    ";
            this.paramTHM8.MaxSupportedValue = 32000;
            this.paramTHM8.MinSupportedValue = -32003;
            this.paramTHM8.Name = "paramTHM8";
            this.paramTHM8.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHM8.SuspendEvent = false;
            this.paramTHM8.Tag = "THM8";
            this.paramTHM8.TextBoxMaxSupportedCharacters = 256;
            this.paramTHM8.TooltipText = null;
            this.paramTHM8.TooltipTime = 30000;
            this.paramTHM8.ToolTipVisible = false;
            this.paramTHM8.Value = null;
            this.paramTHM8.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHM8.ValueControlWidth = ((float)(180F));
            this.paramTHM8.ValueType = null;
            this.paramTHM8.Visibility = true;
            // 
            // paramTHM7
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHM7, 10);
            this.paramTHM7.ComboBoxSelectedValue = "";
            this.paramTHM7.ControlValueWithUnits = null;
            this.paramTHM7.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHM7.CustomComboBoxItems")));
            this.paramTHM7.CustomLabelText = "";
            this.paramTHM7.CustomTextBoxText = "";
            this.paramTHM7.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHM7.Enabling = true;
            resources.ApplyResources(this.paramTHM7, "paramTHM7");
            this.paramTHM7.IsBold = false;
            this.paramTHM7.IsConfigured = false;
            this.paramTHM7.IsMandatoryField = false;
            this.paramTHM7.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHM7.LabelCodeText = "THM7";
            this.paramTHM7.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHM7.LabelDescriptionText = "                                    ";
            this.paramTHM7.MaxSupportedValue = 32000;
            this.paramTHM7.MinSupportedValue = -32003;
            this.paramTHM7.Name = "paramTHM7";
            this.paramTHM7.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHM7.SuspendEvent = false;
            this.paramTHM7.Tag = "THM7";
            this.paramTHM7.TextBoxMaxSupportedCharacters = 256;
            this.paramTHM7.TooltipText = null;
            this.paramTHM7.TooltipTime = 30000;
            this.paramTHM7.ToolTipVisible = false;
            this.paramTHM7.Value = null;
            this.paramTHM7.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHM7.ValueControlWidth = ((float)(180F));
            this.paramTHM7.ValueType = null;
            this.paramTHM7.Visibility = true;
            // 
            // paramTHM6
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHM6, 10);
            this.paramTHM6.ComboBoxSelectedValue = "";
            this.paramTHM6.ControlValueWithUnits = null;
            this.paramTHM6.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHM6.CustomComboBoxItems")));
            this.paramTHM6.CustomLabelText = "";
            this.paramTHM6.CustomTextBoxText = "";
            this.paramTHM6.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHM6.Enabling = true;
            resources.ApplyResources(this.paramTHM6, "paramTHM6");
            this.paramTHM6.IsBold = false;
            this.paramTHM6.IsConfigured = false;
            this.paramTHM6.IsMandatoryField = false;
            this.paramTHM6.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHM6.LabelCodeText = "THM6";
            this.paramTHM6.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHM6.LabelDescriptionText = "                                    ";
            this.paramTHM6.MaxSupportedValue = 32000;
            this.paramTHM6.MinSupportedValue = -32003;
            this.paramTHM6.Name = "paramTHM6";
            this.paramTHM6.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHM6.SuspendEvent = false;
            this.paramTHM6.Tag = "THM6";
            this.paramTHM6.TextBoxMaxSupportedCharacters = 256;
            this.paramTHM6.TooltipText = null;
            this.paramTHM6.TooltipTime = 30000;
            this.paramTHM6.ToolTipVisible = false;
            this.paramTHM6.Value = null;
            this.paramTHM6.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHM6.ValueControlWidth = ((float)(180F));
            this.paramTHM6.ValueType = null;
            this.paramTHM6.Visibility = true;
            // 
            // paramTHM5
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHM5, 10);
            this.paramTHM5.ComboBoxSelectedValue = "";
            this.paramTHM5.ControlValueWithUnits = null;
            this.paramTHM5.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHM5.CustomComboBoxItems")));
            this.paramTHM5.CustomLabelText = "";
            this.paramTHM5.CustomTextBoxText = "";
            this.paramTHM5.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHM5.Enabling = true;
            resources.ApplyResources(this.paramTHM5, "paramTHM5");
            this.paramTHM5.IsBold = false;
            this.paramTHM5.IsConfigured = false;
            this.paramTHM5.IsMandatoryField = false;
            this.paramTHM5.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHM5.LabelCodeText = "THM5";
            this.paramTHM5.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHM5.LabelDescriptionText = "                                    ";
            this.paramTHM5.MaxSupportedValue = 32000;
            this.paramTHM5.MinSupportedValue = -32003;
            this.paramTHM5.Name = "paramTHM5";
            this.paramTHM5.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHM5.SuspendEvent = false;
            this.paramTHM5.Tag = "THM5";
            this.paramTHM5.TextBoxMaxSupportedCharacters = 256;
            this.paramTHM5.TooltipText = null;
            this.paramTHM5.TooltipTime = 30000;
            this.paramTHM5.ToolTipVisible = false;
            this.paramTHM5.Value = null;
            this.paramTHM5.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHM5.ValueControlWidth = ((float)(180F));
            this.paramTHM5.ValueType = null;
            this.paramTHM5.Visibility = true;
            // 
            // paramTHM3
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHM3, 10);
            this.paramTHM3.ComboBoxSelectedValue = "";
            this.paramTHM3.ControlValueWithUnits = null;
            this.paramTHM3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHM3.CustomComboBoxItems")));
            this.paramTHM3.CustomLabelText = "";
            this.paramTHM3.CustomTextBoxText = "";
            this.paramTHM3.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHM3.Enabling = true;
            resources.ApplyResources(this.paramTHM3, "paramTHM3");
            this.paramTHM3.IsBold = false;
            this.paramTHM3.IsConfigured = false;
            this.paramTHM3.IsMandatoryField = false;
            this.paramTHM3.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHM3.LabelCodeText = "THM3";
            this.paramTHM3.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHM3.LabelDescriptionText = "";
            this.paramTHM3.MaxSupportedValue = 32000;
            this.paramTHM3.MinSupportedValue = -32003;
            this.paramTHM3.Name = "paramTHM3";
            this.paramTHM3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHM3.SuspendEvent = false;
            this.paramTHM3.Tag = "THM3";
            this.paramTHM3.TextBoxMaxSupportedCharacters = 256;
            this.paramTHM3.TooltipText = null;
            this.paramTHM3.TooltipTime = 30000;
            this.paramTHM3.ToolTipVisible = false;
            this.paramTHM3.Value = null;
            this.paramTHM3.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHM3.ValueControlWidth = ((float)(180F));
            this.paramTHM3.ValueType = null;
            this.paramTHM3.Visibility = true;
            // 
            // paramTHM2
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHM2, 10);
            this.paramTHM2.ComboBoxSelectedValue = "";
            this.paramTHM2.ControlValueWithUnits = null;
            this.paramTHM2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHM2.CustomComboBoxItems")));
            this.paramTHM2.CustomLabelText = "";
            this.paramTHM2.CustomTextBoxText = "";
            this.paramTHM2.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHM2.Enabling = true;
            resources.ApplyResources(this.paramTHM2, "paramTHM2");
            this.paramTHM2.IsBold = false;
            this.paramTHM2.IsConfigured = false;
            this.paramTHM2.IsMandatoryField = false;
            this.paramTHM2.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHM2.LabelCodeText = "THM2";
            this.paramTHM2.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHM2.LabelDescriptionText = "";
            this.paramTHM2.MaxSupportedValue = 32000;
            this.paramTHM2.MinSupportedValue = -32003;
            this.paramTHM2.Name = "paramTHM2";
            this.paramTHM2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHM2.SuspendEvent = false;
            this.paramTHM2.Tag = "THM2";
            this.paramTHM2.TextBoxMaxSupportedCharacters = 256;
            this.paramTHM2.TooltipText = null;
            this.paramTHM2.TooltipTime = 30000;
            this.paramTHM2.ToolTipVisible = false;
            this.paramTHM2.Value = null;
            this.paramTHM2.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHM2.ValueControlWidth = ((float)(180F));
            this.paramTHM2.ValueType = null;
            this.paramTHM2.Visibility = true;
            // 
            // paramTHM1
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHM1, 10);
            this.paramTHM1.ComboBoxSelectedValue = "";
            this.paramTHM1.ControlValueWithUnits = null;
            this.paramTHM1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHM1.CustomComboBoxItems")));
            this.paramTHM1.CustomLabelText = "";
            this.paramTHM1.CustomTextBoxText = "";
            this.paramTHM1.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHM1.Enabling = true;
            resources.ApplyResources(this.paramTHM1, "paramTHM1");
            this.paramTHM1.IsBold = false;
            this.paramTHM1.IsConfigured = false;
            this.paramTHM1.IsMandatoryField = false;
            this.paramTHM1.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHM1.LabelCodeText = "THM1";
            this.paramTHM1.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHM1.LabelDescriptionText = "";
            this.paramTHM1.MaxSupportedValue = 32000;
            this.paramTHM1.MinSupportedValue = -32003;
            this.paramTHM1.Name = "paramTHM1";
            this.paramTHM1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHM1.SuspendEvent = false;
            this.paramTHM1.Tag = "THM1";
            this.paramTHM1.TextBoxMaxSupportedCharacters = 256;
            this.paramTHM1.TooltipText = null;
            this.paramTHM1.TooltipTime = 30000;
            this.paramTHM1.ToolTipVisible = false;
            this.paramTHM1.Value = null;
            this.paramTHM1.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHM1.ValueControlWidth = ((float)(180F));
            this.paramTHM1.ValueType = null;
            this.paramTHM1.Visibility = true;
            // 
            // lblUVW1
            //
            resources.ApplyResources(this.lblUVW1, "lblUVW1");
            this.motorTempTable.SetColumnSpan(this.lblUVW1, 11);
            this.lblUVW1.Name = "lblUVW1";
            //
            // alertMessage
            // 
            this.alertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage.AlertImage")));
            this.alertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage.AlertLabelSize = new System.Drawing.Size(545, 39);
            this.alertMessage.AlertText = "PT100 modules are detected but the \"PT100 sensor management\" option is not select" +
                "ed";
            this.motorTempTable.SetColumnSpan(this.alertMessage, 11);
            resources.ApplyResources(this.alertMessage, "alertMessage");
            this.alertMessage.Name = "alertMessage";
            this.alertMessage.Tag = "AlertPt100SensorNotSelected";
            // 
            // isMacPt100Used
            // 
            this.isMacPt100Used.ButtonCustomText = "";
            this.isMacPt100Used.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("isMacPt100Used.ChooseFrontImage")));
            this.isMacPt100Used.ChooseRearImage = null;
            this.motorTempTable.SetColumnSpan(this.isMacPt100Used, 11);
            this.isMacPt100Used.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("isMacPt100Used.CustomComboBoxItems")));
            this.isMacPt100Used.EnableGreenTick = false;
            this.isMacPt100Used.EnableRearImage = true;
            resources.ApplyResources(this.isMacPt100Used, "isMacPt100Used");
            this.isMacPt100Used.FrontImageSize = new System.Drawing.Size(41, 31);
            this.isMacPt100Used.IsButtonEnable = false;
            this.isMacPt100Used.IsConfigured = false;
            this.isMacPt100Used.IsFrontImageExists = false;
            this.isMacPt100Used.IsRearImageExists = false;
            this.isMacPt100Used.LabelCustomText = "Sensor thermal protection use MAC_PT100 (THM0)";
            this.isMacPt100Used.MaxSupportedValue = 0;
            this.isMacPt100Used.MinSupportedValue = 0;
            this.isMacPt100Used.Name = "isMacPt100Used";
            this.isMacPt100Used.RearImageSize = new System.Drawing.Size(41, 28);
            this.isMacPt100Used.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.isMacPt100Used.SuspendEvent = false;
            this.isMacPt100Used.Tag = "THM0";
            this.isMacPt100Used.TextBoxForeColor = System.Drawing.Color.Empty;
            this.isMacPt100Used.TextBoxMaxSupportedCharacters = 256;
            this.isMacPt100Used.TooltipText = null;
            this.isMacPt100Used.TooltipTime = 30000;
            this.isMacPt100Used.ToolTipVisible = false;
            this.isMacPt100Used.Value = null;
            this.isMacPt100Used.ValueControlSize = new System.Drawing.Size(100, 28);
            this.isMacPt100Used.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.isMacPt100Used.WaterMarkText = "";
            this.isMacPt100Used.OnComboBoxSelectionChanged += new System.EventHandler(this.isMacPt100Used_OnComboBoxSelectionChanged);
            // 
            // chkIsActualValuesOfPT100Checked
            // 
            this.chkIsActualValuesOfPT100Checked.CheckBoxEnable = true;
            this.chkIsActualValuesOfPT100Checked.CheckBoxText = "Check the actual values of the PT100 sensors measured by the VSD";
            this.chkIsActualValuesOfPT100Checked.CheckedState = false;
            this.motorTempTable.SetColumnSpan(this.chkIsActualValuesOfPT100Checked, 11);
            resources.ApplyResources(this.chkIsActualValuesOfPT100Checked, "chkIsActualValuesOfPT100Checked");
            this.chkIsActualValuesOfPT100Checked.IsConfigured = false;
            this.chkIsActualValuesOfPT100Checked.Name = "chkIsActualValuesOfPT100Checked";
            this.chkIsActualValuesOfPT100Checked.SuspendEvent = false;
            this.chkIsActualValuesOfPT100Checked.Tag = "IsActualValuesOfPt100Checked";
            this.chkIsActualValuesOfPT100Checked.TooltipText = "The values can be monitored on the HMI too and by monitoring THMx parameters";
            this.chkIsActualValuesOfPT100Checked.TooltipTime = 30000;
            this.chkIsActualValuesOfPT100Checked.ToolTipVisible = true;
            this.chkIsActualValuesOfPT100Checked.Value = null;
            this.chkIsActualValuesOfPT100Checked.CheckedChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // actualPtSensorPanel
            // 
            this.motorTempTable.SetColumnSpan(this.actualPtSensorPanel, 10);
            this.actualPtSensorPanel.Controls.Add(this.label11);
            this.actualPtSensorPanel.Controls.Add(this.label12);
            this.actualPtSensorPanel.Controls.Add(this.label13);
            resources.ApplyResources(this.actualPtSensorPanel, "actualPtSensorPanel");
            this.actualPtSensorPanel.Name = "actualPtSensorPanel";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // paramTHM4
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHM4, 10);
            this.paramTHM4.ComboBoxSelectedValue = "";
            this.paramTHM4.ControlValueWithUnits = null;
            this.paramTHM4.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHM4.CustomComboBoxItems")));
            this.paramTHM4.CustomLabelText = "";
            this.paramTHM4.CustomTextBoxText = "";
            this.paramTHM4.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHM4.Enabling = true;
            resources.ApplyResources(this.paramTHM4, "paramTHM4");
            this.paramTHM4.IsBold = false;
            this.paramTHM4.IsConfigured = false;
            this.paramTHM4.IsMandatoryField = false;
            this.paramTHM4.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHM4.LabelCodeText = "THM4";
            this.paramTHM4.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHM4.LabelDescriptionText = "                                    ";
            this.paramTHM4.MaxSupportedValue = 32000;
            this.paramTHM4.MinSupportedValue = -32003;
            this.paramTHM4.Name = "paramTHM4";
            this.paramTHM4.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHM4.SuspendEvent = false;
            this.paramTHM4.Tag = "THM4";
            this.paramTHM4.TextBoxMaxSupportedCharacters = 256;
            this.paramTHM4.TooltipText = null;
            this.paramTHM4.TooltipTime = 30000;
            this.paramTHM4.ToolTipVisible = false;
            this.paramTHM4.Value = null;
            this.paramTHM4.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
            this.paramTHM4.ValueControlWidth = ((float)(180F));
            this.paramTHM4.ValueType = null;
            this.paramTHM4.Visibility = true;
            // 
            // chkbGenericSensors
            // 
            this.chkbGenericSensors.CheckBoxEnable = true;
            this.chkbGenericSensors.CheckBoxText = "For generic sensors, set the temperature threshold to the appropriate values ";
            this.chkbGenericSensors.CheckedState = false;
            this.motorTempTable.SetColumnSpan(this.chkbGenericSensors, 11);
            resources.ApplyResources(this.chkbGenericSensors, "chkbGenericSensors");
            this.chkbGenericSensors.IsConfigured = false;
            this.chkbGenericSensors.Name = "chkbGenericSensors";
            this.chkbGenericSensors.SuspendEvent = false;
            this.chkbGenericSensors.Tag = "IsGenericSensorsChecked";
            this.chkbGenericSensors.TooltipText = null;
            this.chkbGenericSensors.TooltipTime = 30000;
            this.chkbGenericSensors.ToolTipVisible = false;
            this.chkbGenericSensors.Value = null;
            this.chkbGenericSensors.CheckedChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // genericSensorPanel
            // 
            this.motorTempTable.SetColumnSpan(this.genericSensorPanel, 10);
            this.genericSensorPanel.Controls.Add(this.label2);
            this.genericSensorPanel.Controls.Add(this.label3);
            this.genericSensorPanel.Controls.Add(this.label4);
            resources.ApplyResources(this.genericSensorPanel, "genericSensorPanel");
            this.genericSensorPanel.Name = "genericSensorPanel";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // lblUVW2
            // 
            resources.ApplyResources(this.lblUVW2, "lblUVW2");
            this.motorTempTable.SetColumnSpan(this.lblUVW2, 2);
            this.lblUVW2.Name = "lblUVW2";
            // 
            // chkFunctionalVerification
            // 
            this.chkFunctionalVerification.CheckBoxEnable = true;
            this.chkFunctionalVerification.CheckBoxText = "Functional verification of the temperature measurement ";
            this.chkFunctionalVerification.CheckedState = false;
            this.motorTempTable.SetColumnSpan(this.chkFunctionalVerification, 11);
            resources.ApplyResources(this.chkFunctionalVerification, "chkFunctionalVerification");
            this.chkFunctionalVerification.IsConfigured = false;
            this.chkFunctionalVerification.Name = "chkFunctionalVerification";
            this.chkFunctionalVerification.SuspendEvent = false;
            this.chkFunctionalVerification.Tag = "IsFunctionalVerificationChecked";
            this.maintenanceToolTip.SetToolTip(this.chkFunctionalVerification, resources.GetString("chkFunctionalVerification.ToolTip"));
            this.chkFunctionalVerification.TooltipText = "Disconnect each PT100, or change the warning/error threshold to trigger an error" +
                "/warning message on the HMI";
            this.chkFunctionalVerification.TooltipTime = 30000;
            this.chkFunctionalVerification.ToolTipVisible = true;
            this.chkFunctionalVerification.Value = null;
            this.chkFunctionalVerification.CheckedChanged += new System.EventHandler(this.Controls_ValueChanged);
            // 
            // chkShortOpenCircuit
            // 
            this.chkShortOpenCircuit.CheckBoxEnable = true;
            this.chkShortOpenCircuit.CheckBoxText = "Set the short/open circuit reaction behaviour";
            this.chkShortOpenCircuit.CheckedState = false;
            this.motorTempTable.SetColumnSpan(this.chkShortOpenCircuit, 11);
            resources.ApplyResources(this.chkShortOpenCircuit, "chkShortOpenCircuit");
            this.chkShortOpenCircuit.IsConfigured = false;
            this.chkShortOpenCircuit.Name = "chkShortOpenCircuit";
            this.chkShortOpenCircuit.SuspendEvent = false;
            this.chkShortOpenCircuit.Tag = "SetShortOpenCircuitChecked";
            this.chkShortOpenCircuit.TooltipText = resources.GetString("chkShortOpenCircuit.TooltipText");
            this.chkShortOpenCircuit.TooltipTime = 30000;
            this.chkShortOpenCircuit.ToolTipVisible = true;
            this.chkShortOpenCircuit.Value = null;
            this.chkShortOpenCircuit.CheckedChanged += new System.EventHandler(this.Controls_ValueChanged);
            
            this.shortOpenCircuitPanel.Controls.Add(this.labelCode1);
            this.shortOpenCircuitPanel.Controls.Add(this.labelDesc1);
            this.shortOpenCircuitPanel.Controls.Add(this.labelVsd1);
            resources.ApplyResources(this.shortOpenCircuitPanel, "shortOpenCircuitPanel");
            this.shortOpenCircuitPanel.Name = "shortOpenCircuitPanel";
            // 
            // labelCode1
            // 
            resources.ApplyResources(this.labelCode1, "labelCode1");
            this.labelCode1.Name = "labelCode1";
            // 
            // labelDesc1
            // 
            resources.ApplyResources(this.labelDesc1, "labelDesc1");
            this.labelDesc1.Name = "labelDesc1";
            // 
            // labelVsd1
            // 
            resources.ApplyResources(this.labelVsd1, "labelVsd1");
            this.labelVsd1.Name = "labelVsd1";
            
            // 
            // paramTHSR
            // 
            this.paramTHSR.ComboBoxSelectedValue = "";
            this.paramTHSR.ControlValueWithUnits = null;
            this.paramTHSR.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHSR.CustomComboBoxItems")));
            this.paramTHSR.CustomLabelText = "";
            this.paramTHSR.CustomTextBoxText = "";
            this.paramTHSR.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHSR.Enabling = true;
            resources.ApplyResources(this.paramTHSR, "paramTHSR");
            this.paramTHSR.IsBold = false;
            this.paramTHSR.IsConfigured = false;
            this.paramTHSR.IsMandatoryField = false;
            this.paramTHSR.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHSR.LabelCodeText = "THSR";
            this.paramTHSR.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHSR.LabelDescriptionText = "";
            this.paramTHSR.MaxSupportedValue = 0;
            this.paramTHSR.MinSupportedValue = 0;
            this.paramTHSR.Name = "paramTHSR";
            this.paramTHSR.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHSR.SuspendEvent = false;
            this.paramTHSR.Tag = "THSR";
            this.paramTHSR.TextBoxMaxSupportedCharacters = 256;
            this.paramTHSR.TooltipText = null;
            this.paramTHSR.TooltipTime = 30000;
            this.paramTHSR.ToolTipVisible = false;
            this.paramTHSR.Value = null;
            this.paramTHSR.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.paramTHSR.ValueControlWidth = ((float)(180F));
            this.paramTHSR.ValueType = null;
            this.paramTHSR.Visibility = true;
            this.paramTHSR.OnSelectionChanged += new System.EventHandler(this.MotorTempControls_OnSelectionChanged);
            // 
            // paramTHBR
            // 
            this.paramTHBR.ComboBoxSelectedValue = "";
            this.paramTHBR.ControlValueWithUnits = null;
            this.paramTHBR.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHBR.CustomComboBoxItems")));
            this.paramTHBR.CustomLabelText = "";
            this.paramTHBR.CustomTextBoxText = "";
            this.paramTHBR.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHBR.Enabling = true;
            resources.ApplyResources(this.paramTHBR, "paramTHBR");
            this.paramTHBR.IsBold = false;
            this.paramTHBR.IsConfigured = false;
            this.paramTHBR.IsMandatoryField = false;
            this.paramTHBR.LabelCodeColumnWidth = ((float)(28.39757F));
            this.paramTHBR.LabelCodeText = "THBR";
            this.paramTHBR.LabelDescriptionColumnWidth = ((float)(150.6024F));
            this.paramTHBR.LabelDescriptionText = "";
            this.paramTHBR.MaxSupportedValue = 0;
            this.paramTHBR.MinSupportedValue = 0;
            this.paramTHBR.Name = "paramTHBR";
            this.paramTHBR.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHBR.SuspendEvent = false;
            this.paramTHBR.Tag = "THBR";
            this.paramTHBR.TextBoxMaxSupportedCharacters = 256;
            this.paramTHBR.TooltipText = null;
            this.paramTHBR.TooltipTime = 30000;
            this.paramTHBR.ToolTipVisible = false;
            this.paramTHBR.Value = null;
            this.paramTHBR.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.paramTHBR.ValueControlWidth = ((float)(180F));
            this.paramTHBR.ValueType = null;
            this.paramTHBR.Visibility = true;
            this.paramTHBR.OnSelectionChanged += new System.EventHandler(this.MotorTempControls_OnSelectionChanged);
            // 
            // paramTHWR
            // 
            this.paramTHWR.ComboBoxSelectedValue = "";
            this.paramTHWR.ControlValueWithUnits = null;
            this.paramTHWR.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHWR.CustomComboBoxItems")));
            this.paramTHWR.CustomLabelText = "";
            this.paramTHWR.CustomTextBoxText = "";
            this.paramTHWR.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHWR.Enabling = true;
            resources.ApplyResources(this.paramTHWR, "paramTHWR");
            this.paramTHWR.IsBold = false;
            this.paramTHWR.IsConfigured = false;
            this.paramTHWR.IsMandatoryField = false;
            this.paramTHWR.LabelCodeColumnWidth = ((float)(29F));
            this.paramTHWR.LabelCodeText = "THWR";
            this.paramTHWR.LabelDescriptionColumnWidth = ((float)(149F));
            this.paramTHWR.LabelDescriptionText = "";
            this.paramTHWR.MaxSupportedValue = 0;
            this.paramTHWR.MinSupportedValue = 0;
            this.paramTHWR.Name = "paramTHWR";
            this.paramTHWR.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int;
            this.paramTHWR.SuspendEvent = false;
            this.paramTHWR.Tag = "THWR";
            this.paramTHWR.TextBoxMaxSupportedCharacters = 256;
            this.paramTHWR.TooltipText = null;
            this.paramTHWR.TooltipTime = 30000;
            this.paramTHWR.ToolTipVisible = false;
            this.paramTHWR.Value = null;
            this.paramTHWR.ValueControlType = QuaveVo.CustomValueControlType.Combobox;
            this.paramTHWR.ValueControlWidth = ((float)(180F));
            this.paramTHWR.ValueType = null;
            this.paramTHWR.Visibility = true;
            this.paramTHWR.OnSelectionChanged += new System.EventHandler(this.MotorTempControls_OnSelectionChanged);

            this.setOct1Value.ButtonCustomText = "";
            this.setOct1Value.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("setOct1Value.ChooseFrontImage")));
            this.setOct1Value.ChooseRearImage = null;
            this.motorTempTable.SetColumnSpan(this.setOct1Value, 4);
            this.setOct1Value.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("setOct1Value.CustomComboBoxItems")));
            this.setOct1Value.EnableGreenTick = false;
            this.setOct1Value.EnableRearImage = true;
            this.setOct1Value.EnableSetButton = true;
            resources.ApplyResources(this.setOct1Value, "setOct1Value");
            this.setOct1Value.FrontImageSize = new System.Drawing.Size(25, 25);
            this.setOct1Value.IsButtonEnable = false;
            this.setOct1Value.IsConfigured = false;
            this.setOct1Value.IsFrontImageExists = true;
            this.setOct1Value.IsRearImageExists = false;
            this.setOct1Value.LabelCustomText = "Set OCT1 below according to the customer PT100  connected on the VSD";
            this.setOct1Value.MaxSupportedValue = 0;
            this.setOct1Value.MinSupportedValue = 0;
            this.setOct1Value.Name = "setOct1Value";
            this.setOct1Value.RearImageSize = new System.Drawing.Size(41, 28);
        }
    }
}
