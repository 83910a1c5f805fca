using System.ComponentModel;
using System.Drawing.Design;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
namespace TorriTia.CommissioningAssistant.PowerSystem
{
    public partial class VoltageVerificationWithOutComp 
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoltageVerificationWithOutComp));
            this.chkEnableSimulationMode.TextBoxVisible = false;
            this.chkEnableSimulationMode.TooltipText = "";
            this.chkEnableSimulationMode.TooltipTime = 30000;
            this.chkEnableSimulationMode.ToolTipVisible = false;
            this.chkEnableSimulationMode.Value = null;
            this.chkEnableSimulationMode.OnButtonClick += new System.EventHandler(this.DisableVoltageCompensation_Click);
            this.chkEnableSimulationMode.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            this.introductionToControlPanelContainer.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.introductionToControlPanelContainer, "introductionToControlPanelContainer");
            this.introductionToControlPanelContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.introductionToControlPanelContainer.Collapse = false;
            this.introductionToControlPanelContainer.Controls.Add(this.lblAdiIsProgramed);
            this.introductionToControlPanelContainer.Controls.Add(this.lblLocalModeActivated);
            this.introductionToControlPanelContainer.Controls.Add(this.lblReasonBehaviorText);
            this.introductionToControlPanelContainer.Controls.Add(this.lblUnknownReasontext);
            this.introductionToControlPanelContainer.Controls.Add(this.lblControlPanel1);
            this.introductionToControlPanelContainer.Controls.Add(this.lblBeCarefullText);
            this.introductionToControlPanelContainer.Controls.Add(this.lblnote);
            this.introductionToControlPanelContainer.Controls.Add(this.lblStopCondition);
            this.introductionToControlPanelContainer.Controls.Add(this.lblClickenableButton);
            this.introductionToControlPanelContainer.Controls.Add(this.lblControlPanel);
            this.introductionToControlPanelContainer.Controls.Add(this.lblAccessControlPanel);
            this.introductionToControlPanelContainer.Controls.Add(this.lblDisplayControlPanel);
            this.introductionToControlPanelContainer.Controls.Add(this.controlPanelPictureBox);
            this.introductionToControlPanelContainer.LabelText = "Introduction to control panel";
            this.introductionToControlPanelContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            this.introductionToControlPanelContainer.LabelTextForeColor = Color.White;
            this.introductionToControlPanelContainer.Name = "introductionToControlPanelContainer";
            // 
            // lblAdiIsProgramed
            // 
            resources.ApplyResources(this.lblAdiIsProgramed, "lblAdiIsProgramed");
            this.lblAdiIsProgramed.Name = "lblAdiIsProgramed";
            // 
            // lblLocalModeActivated
            // 
            resources.ApplyResources(this.lblLocalModeActivated, "lblLocalModeActivated");
            this.lblLocalModeActivated.Name = "lblLocalModeActivated";
            // 
            // lblReasonBehaviorText
            // 
            resources.ApplyResources(this.lblReasonBehaviorText, "lblReasonBehaviorText");
            this.lblReasonBehaviorText.Name = "lblReasonBehaviorText";
            // 
            // lblUnknownReasontext
            // 
            resources.ApplyResources(this.lblUnknownReasontext, "lblUnknownReasontext");
            this.lblUnknownReasontext.Name = "lblUnknownReasontext";
            // 
            // lblControlPanel1
            // 
            resources.ApplyResources(this.lblControlPanel1, "lblControlPanel1");
            this.lblControlPanel1.Name = "lblControlPanel1";
            // 
            // lblBeCarefullText
            // 
            resources.ApplyResources(this.lblBeCarefullText, "lblBeCarefullText");
            this.lblBeCarefullText.Name = "lblBeCarefullText";
            // 
            // lblnote
            // 
            resources.ApplyResources(this.lblnote, "lblnote");
            this.lblnote.Name = "lblnote";
            // 
            // lblStopCondition
            // 
            resources.ApplyResources(this.lblStopCondition, "lblStopCondition");
            this.lblStopCondition.Name = "lblStopCondition";
            // 
            // lblClickenableButton
            // 
            resources.ApplyResources(this.lblClickenableButton, "lblClickenableButton");
            this.lblClickenableButton.Name = "lblClickenableButton";
            // 
            // lblControlPanel
            // 
            resources.ApplyResources(this.lblControlPanel, "lblControlPanel");
            this.lblControlPanel.Name = "lblControlPanel";
            // 
            // lblAccessControlPanel
            // 
            resources.ApplyResources(this.lblAccessControlPanel, "lblAccessControlPanel");
            this.lblAccessControlPanel.Name = "lblAccessControlPanel";
            // 
            // lblDisplayControlPanel
            // 
            resources.ApplyResources(this.lblDisplayControlPanel, "lblDisplayControlPanel");
            this.lblDisplayControlPanel.Name = "lblDisplayControlPanel";
            // 
            // controlPanelPictureBox
            // 
            this.controlPanelPictureBox.Image = Properties.Resources.CommandPanel;
            resources.ApplyResources(this.controlPanelPictureBox, "controlPanelPictureBox");
            this.controlPanelPictureBox.Name = "controlPanelPictureBox";
            this.controlPanelPictureBox.TabStop = false;
            // 
            // VoltageVerificationGroupContainer
            // 
            this.VoltageVerificationGroupContainer.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.VoltageVerificationGroupContainer, "VoltageVerificationGroupContainer");
            this.VoltageVerificationGroupContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.VoltageVerificationGroupContainer.Collapse = false;
            this.VoltageVerificationGroupContainer.Controls.Add(this.lblCheckboxMinimumTransforme);
            this.VoltageVerificationGroupContainer.Controls.Add(this.tblTestConfiguration);
            this.VoltageVerificationGroupContainer.Controls.Add(this.lblnoteInfo);
          
            this.VoltageVerificationGroupContainer.LabelText = "Test configuration";
            this.VoltageVerificationGroupContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            this.VoltageVerificationGroupContainer.LabelTextForeColor = Color.White;
            this.VoltageVerificationGroupContainer.Name = "VoltageVerificationGroupContainer";
            // 
            // lblCheckboxMinimumTransforme
            // 
            this.lblCheckboxMinimumTransforme.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblCheckboxMinimumTransforme, "lblCheckboxMinimumTransforme");
            this.lblCheckboxMinimumTransforme.IsAutoPopulatedData = false;
            this.lblCheckboxMinimumTransforme.IsConfigured = false;
            this.lblCheckboxMinimumTransforme.IsMandatoryField = false;
            this.lblCheckboxMinimumTransforme.IsValueControlEnable = true;
            this.lblCheckboxMinimumTransforme.LabelColumnWidth = 282F;
            this.lblCheckboxMinimumTransforme.LabelCustomText = "Automatic test frequency";
            this.lblCheckboxMinimumTransforme.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblCheckboxMinimumTransforme.LinkedParameterName = "VoltageVerification_AutoTestFreq";
            this.lblCheckboxMinimumTransforme.LinkedValueAttributeName = "MeasuredValue";
            this.lblCheckboxMinimumTransforme.MaxSupportedValue = ((uint)(300u));
            this.lblCheckboxMinimumTransforme.MinSupportedValue = 10;
            this.lblCheckboxMinimumTransforme.Name = "lblCheckboxMinimumTransforme";
            this.lblCheckboxMinimumTransforme.RoundingDecimalCharacters = 1;
            this.lblCheckboxMinimumTransforme.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Range;
            this.lblCheckboxMinimumTransforme.SuspendEvent = false;
            this.lblCheckboxMinimumTransforme.TextBackColor = System.Drawing.SystemColors.Window;
            this.lblCheckboxMinimumTransforme.TextBoxMaxSupportedCharacters = 256;
            this.lblCheckboxMinimumTransforme.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCheckboxMinimumTransforme.TooltipText = null;
            this.lblCheckboxMinimumTransforme.TooltipTime = 30000;
            this.lblCheckboxMinimumTransforme.ToolTipVisible = false;
            this.lblCheckboxMinimumTransforme.Value = null;
            this.lblCheckboxMinimumTransforme.ValueControlType = QuaveVo.CustomValueControlType.NUMERICUPDOWN;
            this.lblCheckboxMinimumTransforme.ValueControlWidth = 160;
            this.lblCheckboxMinimumTransforme.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // tblTestConfiguration
            // 
            resources.ApplyResources(this.tblTestConfiguration, "tblTestConfiguration");
            this.tblTestConfiguration.Controls.Add(this.VoltageVerificationDecWarning, 4, 3);
            this.tblTestConfiguration.Controls.Add(this.chkBoxControl1, 0, 8);
            this.tblTestConfiguration.Controls.Add(this.voltageVerification_Acc, 1, 2);
            this.tblTestConfiguration.Controls.Add(this.voltageVerification_Dec, 1, 3);
            this.tblTestConfiguration.Controls.Add(this.voltageVerification_Lsp, 1, 4);
            this.tblTestConfiguration.Controls.Add(this.voltageVerification_Hsp, 1, 5);
            this.tblTestConfiguration.Controls.Add(this.voltageVerification_Cli, 1, 6);
            this.tblTestConfiguration.Controls.Add(this.voltageVerification_Tla, 1, 7);
            this.tblTestConfiguration.Controls.Add(this.codeDecHeader, 0, 0);
            this.tblTestConfiguration.Name = "tblTestConfiguration";
            // 
            // VoltageVerificationDecWarning
            // 
            this.VoltageVerificationDecWarning.AlertImage = ((System.Drawing.Image)(resources.GetObject("VoltageVerificationDecWarning.AlertImage")));
            this.VoltageVerificationDecWarning.AlertLabelForeColor = System.Drawing.Color.Red;
            this.VoltageVerificationDecWarning.AlertLabelSize = new System.Drawing.Size(404, 23);
            this.VoltageVerificationDecWarning.AlertText = "The value of the parameter DEC must be more than 60 s.";
            this.VoltageVerificationDecWarning.AssociatedControlInfo = null;
            this.VoltageVerificationDecWarning.EnableAlertText = true;
            resources.ApplyResources(this.VoltageVerificationDecWarning, "VoltageVerificationDecWarning");
            this.VoltageVerificationDecWarning.IsAlertTextVisible = true;
            this.VoltageVerificationDecWarning.IsAutoPopulatedData = false;
            this.VoltageVerificationDecWarning.IsBold = true;
            this.VoltageVerificationDecWarning.IsConfigured = false;
            this.VoltageVerificationDecWarning.LinkedParameterName = "VoltageVerificationDecWarning";
            this.VoltageVerificationDecWarning.LinkedValueAttributeName = "";
            this.VoltageVerificationDecWarning.MaxSupportedValue = ((uint)(0u));
            this.VoltageVerificationDecWarning.MinSupportedValue = 0;
            this.VoltageVerificationDecWarning.Name = "VoltageVerificationDecWarning";
            this.VoltageVerificationDecWarning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.VoltageVerificationDecWarning.SuspendEvent = false;
            this.VoltageVerificationDecWarning.Value = null;
            this.VoltageVerificationDecWarning.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // chkBoxControl1
            // 
            this.chkBoxControl1.AssociatedControlInfo = null;
            this.chkBoxControl1.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl1.CbCustomText = "Set the frequency at which the motor can run in the automatic test (usually 50% " +
                "of the nominal motor frequency):";
            this.chkBoxControl1.CheckBoxEnable = true;
            this.chkBoxControl1.CheckBoxVisible = true;
            this.chkBoxControl1.CheckedState = false;
            this.tblTestConfiguration.SetColumnSpan(this.chkBoxControl1, 4);
            resources.ApplyResources(this.chkBoxControl1, "chkBoxControl1");
            this.chkBoxControl1.IsAutoPopulatedData = true;
            this.chkBoxControl1.IsConfigured = false;
            this.chkBoxControl1.IsVisible = true;
            this.chkBoxControl1.LinkedParameterName = "VoltageVerification_SetFrequency";
            this.chkBoxControl1.LinkedValueAttributeName = "";
            this.chkBoxControl1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl1.MaxSupportedValue = ((uint)(0u));
            this.chkBoxControl1.MinSupportedValue = 0;
            this.chkBoxControl1.Name = "chkBoxControl1";
            this.chkBoxControl1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkBoxControl1.SuspendEvent = false;
            this.chkBoxControl1.TooltipText = null;
            this.chkBoxControl1.TooltipTime = 30000;
            this.chkBoxControl1.ToolTipVisible = false;
            this.chkBoxControl1.Value = null;
            this.chkBoxControl1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // voltageVerification_Acc
            // 
            this.voltageVerification_Acc.AssociatedControlInfo = null;
            this.voltageVerification_Acc.CheckedState = false;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerification_Acc, 4);
            this.voltageVerification_Acc.Enabling = true;
            resources.ApplyResources(this.voltageVerification_Acc, "voltageVerification_Acc");
            this.voltageVerification_Acc.IsAutoPopulatedData = false;
            this.voltageVerification_Acc.IsCheckBoxRequired = true;
            this.voltageVerification_Acc.IsConfigured = false;
            this.voltageVerification_Acc.IsCorrespondingPanelConfigured = false;
            this.voltageVerification_Acc.LabelCodeColumnWidth = 17F;
            this.voltageVerification_Acc.LabelCodeText = "ACC";
            this.voltageVerification_Acc.LabelCustomText = "ACC";
            this.voltageVerification_Acc.LabelDescriptionColumnWidth = 110F;
            this.voltageVerification_Acc.LabelDescriptionText = "Acceleration ramp time";
            this.voltageVerification_Acc.LinkedParameterName = "VoltageVerification_ACC";
            this.voltageVerification_Acc.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerification_Acc.MaxSupportedValue = ((uint)(0u));
            this.voltageVerification_Acc.MinSupportedValue = 0;
            this.voltageVerification_Acc.Name = "voltageVerification_Acc";
            this.voltageVerification_Acc.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Range;
            this.voltageVerification_Acc.SuspendEvent = false;
            this.voltageVerification_Acc.TooltipText = "\"ACC is based on the nominal frequency to have an acquisition comparable \r\nto " +
                "the expected signals and can be overruled onlyif there is a problem \r\nor a trip" +
                " during the acquisition\" ";
            this.voltageVerification_Acc.ToolTipTime = 30000;
            this.voltageVerification_Acc.ToolTipVisible = true;
            this.voltageVerification_Acc.Value = null;
            this.voltageVerification_Acc.ValueControlSize = new System.Drawing.Size(160, 31);
            this.voltageVerification_Acc.ValueControlType = QuaveVo.CustomValueControlType.NUMERICBOXWITHCHECKBOX;
            this.voltageVerification_Acc.ValueControlWidth = 160;
            this.voltageVerification_Acc.Visibility = true;
            this.voltageVerification_Acc.OnTextBoxLeave += new System.EventHandler(this.voltageVerificationTestConfig_OnTextBoxValueChanged);
            this.voltageVerification_Acc.OnCheckBoxChecked += new System.EventHandler(this.voltageVerification_OnCheckBoxChecked);
            this.voltageVerification_Acc.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerification_Acc.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // voltageVerification_Dec
            // 
            this.voltageVerification_Dec.AssociatedControlInfo = null;
            this.voltageVerification_Dec.CheckedState = false;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerification_Dec, 3);
            this.voltageVerification_Dec.Enabling = true;
            resources.ApplyResources(this.voltageVerification_Dec, "voltageVerification_Dec");
            this.voltageVerification_Dec.IsAutoPopulatedData = false;
            this.voltageVerification_Dec.IsCheckBoxRequired = true;
            this.voltageVerification_Dec.IsConfigured = false;
            this.voltageVerification_Dec.IsCorrespondingPanelConfigured = false;
            this.voltageVerification_Dec.LabelCodeColumnWidth = 17F;
            this.voltageVerification_Dec.LabelCodeText = "DEC";
            this.voltageVerification_Dec.LabelCustomText = "DEC";
            this.voltageVerification_Dec.LabelDescriptionColumnWidth = 110F;
            this.voltageVerification_Dec.LabelDescriptionText = "Deceleration ramp time";
            this.voltageVerification_Dec.LinkedParameterName = "VoltageVerification_DEC";
            this.voltageVerification_Dec.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerification_Dec.MaxSupportedValue = ((uint)(0u));
            this.voltageVerification_Dec.MinSupportedValue = 0;
            this.voltageVerification_Dec.Name = "voltageVerification_Dec";
            this.voltageVerification_Dec.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Range;
            this.voltageVerification_Dec.SuspendEvent = false;
            this.voltageVerification_Dec.TooltipText = "\"If the deceleration ramp is too short and VSD trips in overvoltage,\r\nthe decele" +
                "ration ramp can be increased. The change of the DEC has no \r\neffect on the automa" +
                "tic test.\" ";
            this.voltageVerification_Dec.ToolTipTime = 30000;
            this.voltageVerification_Dec.ToolTipVisible = true;
            this.voltageVerification_Dec.Value = null;
            this.voltageVerification_Dec.ValueControlSize = new System.Drawing.Size(160, 31);
            this.voltageVerification_Dec.ValueControlType = QuaveVo.CustomValueControlType.NUMERICBOXWITHCHECKBOX;
            this.voltageVerification_Dec.ValueControlWidth = 160;
            this.voltageVerification_Dec.Visibility = true;
            this.voltageVerification_Dec.OnTextBoxLeave += new System.EventHandler(this.voltageVerificationTestConfig_OnTextBoxValueChanged);
            this.voltageVerification_Dec.OnCheckBoxChecked += new System.EventHandler(this.voltageVerification_OnCheckBoxChecked);
            this.voltageVerification_Dec.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerification_Dec.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // voltageVerification_Lsp
            // 
            this.voltageVerification_Lsp.AssociatedControlInfo = null;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerification_Lsp, 3);
            this.voltageVerification_Lsp.ComboBoxSelectedValue = "";
            this.voltageVerification_Lsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerification_Lsp.CustomComboBoxItems")));
            this.voltageVerification_Lsp.CustomTextBoxText = "";
            this.voltageVerification_Lsp.Enabling = true;
            this.voltageVerification_Lsp.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.voltageVerification_Lsp, "voltageVerification_Lsp");
            this.voltageVerification_Lsp.IsAutoPopulatedData = false;
            this.voltageVerification_Lsp.IsConfigured = false;
            this.voltageVerification_Lsp.IsCorrespondingPanelConfigured = false;
            this.voltageVerification_Lsp.LabelCodeColumnWidth = 40F;
            this.voltageVerification_Lsp.LabelCodeText = "LSP";
            this.voltageVerification_Lsp.LabelDescriptionColumnWidth = 269F;
            this.voltageVerification_Lsp.LabelDescriptionText = "Low speed";
            this.voltageVerification_Lsp.LinkedParameterName = "VoltageVerification_LSP";
            this.voltageVerification_Lsp.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerification_Lsp.MaxSupportedValue = ((uint)(0u));
            this.voltageVerification_Lsp.MinSupportedValue = 0;
            this.voltageVerification_Lsp.Name = "voltageVerification_Lsp";
            this.voltageVerification_Lsp.PreviousValue = "";
            this.voltageVerification_Lsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Range;
            this.voltageVerification_Lsp.SuspendEvent = false;
            this.voltageVerification_Lsp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.voltageVerification_Lsp.TextBoxTextColor = System.Drawing.Color.Black;
            this.voltageVerification_Lsp.TooltipText = null;
            this.voltageVerification_Lsp.TooltipTime = 30000;
            this.voltageVerification_Lsp.ToolTipVisible = false;
            this.voltageVerification_Lsp.Value = null;
            this.voltageVerification_Lsp.ValueControlType = QuaveVo.CustomValueControlType.NUMERICBOXWITHCHECKBOX;
            this.voltageVerification_Lsp.ValueControlWidth = 160;
            this.voltageVerification_Lsp.Visibility = true;
            this.voltageVerification_Lsp.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerification_Lsp.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // voltageVerification_Hsp
            // 
            this.voltageVerification_Hsp.AssociatedControlInfo = null;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerification_Hsp, 3);
            this.voltageVerification_Hsp.ComboBoxSelectedValue = "";
            this.voltageVerification_Hsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerification_Hsp.CustomComboBoxItems")));
            this.voltageVerification_Hsp.CustomTextBoxText = "";
            this.voltageVerification_Hsp.Enabling = true;
            this.voltageVerification_Hsp.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.voltageVerification_Hsp, "voltageVerification_Hsp");
            this.voltageVerification_Hsp.IsAutoPopulatedData = false;
            this.voltageVerification_Hsp.IsConfigured = false;
            this.voltageVerification_Hsp.IsCorrespondingPanelConfigured = false;
            this.voltageVerification_Hsp.LabelCodeColumnWidth = 40F;
            this.voltageVerification_Hsp.LabelCodeText = "HSP";
            this.voltageVerification_Hsp.LabelDescriptionColumnWidth = 269F;
            this.voltageVerification_Hsp.LabelDescriptionText = "High speed";
            this.voltageVerification_Hsp.LinkedParameterName = "VoltageVerification_HSP";
            this.voltageVerification_Hsp.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerification_Hsp.MaxSupportedValue = ((uint)(0u));
            this.voltageVerification_Hsp.MinSupportedValue = 0;
            this.voltageVerification_Hsp.Name = "voltageVerification_Hsp";
            this.voltageVerification_Hsp.PreviousValue = "";
            this.voltageVerification_Hsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Range;
            this.voltageVerification_Hsp.SuspendEvent = false;
            this.voltageVerification_Hsp.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.voltageVerification_Hsp.TextBoxTextColor = System.Drawing.Color.Black;
            this.voltageVerification_Hsp.TooltipText = null;
            this.voltageVerification_Hsp.TooltipTime = 30000;
            this.voltageVerification_Hsp.ToolTipVisible = false;
            this.voltageVerification_Hsp.Value = null;
            this.voltageVerification_Hsp.ValueControlType = QuaveVo.CustomValueControlType.NUMERICBOXWITHCHECKBOX;
            this.voltageVerification_Hsp.ValueControlWidth = 160;
            this.voltageVerification_Hsp.Visibility = true;
            this.voltageVerification_Hsp.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerification_Hsp.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // voltageVerification_Cli
            // 
            this.voltageVerification_Cli.AssociatedControlInfo = null;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerification_Cli, 3);
            this.voltageVerification_Cli.ComboBoxSelectedValue = "";
            this.voltageVerification_Cli.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerification_Cli.CustomComboBoxItems")));
            this.voltageVerification_Cli.CustomTextBoxText = "";
            this.voltageVerification_Cli.Enabling = true;
            this.voltageVerification_Cli.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.voltageVerification_Cli, "voltageVerification_Cli");
            this.voltageVerification_Cli.IsAutoPopulatedData = false;
            this.voltageVerification_Cli.IsConfigured = false;
            this.voltageVerification_Cli.IsCorrespondingPanelConfigured = false;
            this.voltageVerification_Cli.LabelCodeColumnWidth = 38F;
            this.voltageVerification_Cli.LabelCodeText = "CLI";
            this.voltageVerification_Cli.LabelDescriptionColumnWidth = 271F;
            this.voltageVerification_Cli.LabelDescriptionText = "Current limitation\t";
            this.voltageVerification_Cli.LinkedParameterName = "VoltageVerification_CLI";
            this.voltageVerification_Cli.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerification_Cli.MaxSupportedValue = ((uint)(0u));
            this.voltageVerification_Cli.MinSupportedValue = 0;
            this.voltageVerification_Cli.Name = "voltageVerification_Cli";
            this.voltageVerification_Cli.PreviousValue = "";
            this.voltageVerification_Cli.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Range;
            this.voltageVerification_Cli.SuspendEvent = false;
            this.voltageVerification_Cli.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.voltageVerification_Cli.TextBoxTextColor = System.Drawing.Color.Black;
            this.voltageVerification_Cli.TooltipText = null;
            this.voltageVerification_Cli.TooltipTime = 30000;
            this.voltageVerification_Cli.ToolTipVisible = false;
            this.voltageVerification_Cli.Value = null;
            this.voltageVerification_Cli.ValueControlType = QuaveVo.CustomValueControlType.NUMERICBOXWITHCHECKBOX;
            this.voltageVerification_Cli.ValueControlWidth = 160;
            this.voltageVerification_Cli.Visibility = true;
            this.voltageVerification_Cli.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerification_Cli.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // voltageVerification_Tla
            // 
            this.voltageVerification_Tla.AssociatedControlInfo = null;
            this.tblTestConfiguration.SetColumnSpan(this.voltageVerification_Tla, 3);
            this.voltageVerification_Tla.ComboBoxSelectedValue = "";
            this.voltageVerification_Tla.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerification_Tla.CustomComboBoxItems")));
            this.voltageVerification_Tla.CustomTextBoxText = "";
            this.voltageVerification_Tla.Enabling = true;
            this.voltageVerification_Tla.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.voltageVerification_Tla, "voltageVerification_Tla");
            this.voltageVerification_Tla.IsAutoPopulatedData = false;
            this.voltageVerification_Tla.IsConfigured = false;
            this.voltageVerification_Tla.IsCorrespondingPanelConfigured = false;
            this.voltageVerification_Tla.LabelCodeColumnWidth = 39F;
            this.voltageVerification_Tla.LabelCodeText = "TLA";
            this.voltageVerification_Tla.LabelDescriptionColumnWidth = 270F;
            this.voltageVerification_Tla.LabelDescriptionText = "Torque limit. activation\t";
            this.voltageVerification_Tla.LinkedParameterName = "VoltageVerification_TLA";
            this.voltageVerification_Tla.LinkedValueAttributeName = "MeasuredValue";
            this.voltageVerification_Tla.MaxSupportedValue = ((uint)(0u));
            this.voltageVerification_Tla.MinSupportedValue = 0;
            this.voltageVerification_Tla.Name = "voltageVerification_Tla";
            this.voltageVerification_Tla.PreviousValue = "";
            this.voltageVerification_Tla.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Range;
            this.voltageVerification_Tla.SuspendEvent = false;
            this.voltageVerification_Tla.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.voltageVerification_Tla.TextBoxTextColor = System.Drawing.Color.Black;
            this.voltageVerification_Tla.TooltipText = null;
            this.voltageVerification_Tla.TooltipTime = 30000;
            this.voltageVerification_Tla.ToolTipVisible = false;
            this.voltageVerification_Tla.Value = null;
            this.voltageVerification_Tla.ValueControlType = QuaveVo.CustomValueControlType.NUMERICBOXWITHCHECKBOX;
            this.voltageVerification_Tla.ValueControlWidth = 160;
            this.voltageVerification_Tla.Visibility = true;
            this.voltageVerification_Tla.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.voltageVerification_Tla.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // codeDecHeader
            // 
            this.tblTestConfiguration.SetColumnSpan(this.codeDecHeader, 4);
            this.codeDecHeader.Controls.Add(this.lblCode);
            this.codeDecHeader.Controls.Add(this.lblDescription);
            this.codeDecHeader.Controls.Add(this.lblVsdValue);
            resources.ApplyResources(this.codeDecHeader, "codeDecHeader");
            this.codeDecHeader.Name = "codeDecHeader";
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.Name = "lblDescription";
            // 
            // lblVsdValue
            // 
            resources.ApplyResources(this.lblVsdValue, "lblVsdValue");
            this.lblVsdValue.Name = "lblVsdValue";
            // 
            // lblnoteInfo
            // 
            resources.ApplyResources(this.lblnoteInfo, "lblnoteInfo");
            this.lblnoteInfo.Name = "lblnoteInfo";
                 // 
            // motorRotationCheckContainer
            // 
            resources.ApplyResources(this.motorRotationCheckContainer, "motorRotationCheckContainer");
            this.motorRotationCheckContainer.BackColor = System.Drawing.Color.White;
            this.motorRotationCheckContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.motorRotationCheckContainer.Collapse = false;
            this.motorRotationCheckContainer.Controls.Add(this.lblNoteDescription);
            this.motorRotationCheckContainer.Controls.Add(this.lblDescriptionSecondLine);
            this.motorRotationCheckContainer.Controls.Add(this.tableMotorRotationCheck);
            this.motorRotationCheckContainer.Controls.Add(this.lblNoteHeader);
            this.motorRotationCheckContainer.LabelText = "Motor rotation direction check";
            this.motorRotationCheckContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            this.motorRotationCheckContainer.LabelTextForeColor = Color.White;
            this.motorRotationCheckContainer.Name = "motorRotationCheckContainer";
            // 
            // lblNoteDescription
            // 
            resources.ApplyResources(this.lblNoteDescription, "lblNoteDescription");
            this.lblNoteDescription.Name = "lblNoteDescription";
            // 
            // lblDescriptionSecondLine
            // 
            resources.ApplyResources(this.lblDescriptionSecondLine, "lblDescriptionSecondLine");
            this.lblDescriptionSecondLine.Name = "lblDescriptionSecondLine";
            // 
            // tableMotorRotationCheck
            // 
            resources.ApplyResources(this.tableMotorRotationCheck, "tableMotorRotationCheck");
            this.tableMotorRotationCheck.Controls.Add(this.chkSetRefFrequency, 0, 8);
            this.tableMotorRotationCheck.Controls.Add(this.autoTickMotorSpeed, 0, 7);
            this.tableMotorRotationCheck.Controls.Add(this.chkIncreaseRefFrequency, 0, 6);
            this.tableMotorRotationCheck.Controls.Add(this.chkPerformAnotherDryRun, 0, 5);
            this.tableMotorRotationCheck.Controls.Add(this.paramPhr, 0, 4);
            this.tableMotorRotationCheck.Controls.Add(this.headerPanel, 0, 3);
            this.tableMotorRotationCheck.Controls.Add(this.chkChangePhr, 0, 2);
            this.tableMotorRotationCheck.Controls.Add(this.chkPerformDryRun, 0, 0);
            this.tableMotorRotationCheck.Controls.Add(this.cbMotorRotationOk, 0, 1);
            this.tableMotorRotationCheck.Controls.Add(this.flowlayoutMixedLabel, 0, 9);
            this.tableMotorRotationCheck.Name = "tableMotorRotationCheck";
            // 
            // chkSetRefFrequency
            // 
            this.chkSetRefFrequency.AssociatedControlInfo = null;
            this.chkSetRefFrequency.BackColor = System.Drawing.Color.Transparent;
            this.chkSetRefFrequency.CbCustomText = "Set the reference frequency to 0 Hz";
            this.chkSetRefFrequency.CheckBoxEnable = true;
            this.chkSetRefFrequency.CheckBoxVisible = true;
            this.chkSetRefFrequency.CheckedState = false;
            this.tableMotorRotationCheck.SetColumnSpan(this.chkSetRefFrequency, 2);
            resources.ApplyResources(this.chkSetRefFrequency, "chkSetRefFrequency");
            this.chkSetRefFrequency.IsAutoPopulatedData = false;
            this.chkSetRefFrequency.IsConfigured = false;
            this.chkSetRefFrequency.IsVisible = true;
            this.chkSetRefFrequency.LinkedParameterName = "VoltageVerification_SetRefFrequency";
            this.chkSetRefFrequency.LinkedValueAttributeName = "";
            this.chkSetRefFrequency.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkSetRefFrequency.MaxSupportedValue = ((uint)(0u));
            this.chkSetRefFrequency.MinSupportedValue = 0;
            this.chkSetRefFrequency.Name = "chkSetRefFrequency";
            this.chkSetRefFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkSetRefFrequency.SuspendEvent = false;
            this.chkSetRefFrequency.TooltipText = null;
            this.chkSetRefFrequency.TooltipTime = 30000;
            this.chkSetRefFrequency.ToolTipVisible = false;
            this.chkSetRefFrequency.Value = null;
            this.chkSetRefFrequency.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // autoTickMotorSpeed
            // 
            this.autoTickMotorSpeed.AssociatedControlInfo = null;
            this.autoTickMotorSpeed.AttachmentVisible = false;
            this.autoTickMotorSpeed.AutoTickVisible = true;
            this.autoTickMotorSpeed.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickMotorSpeed, "autoTickMotorSpeed");
            this.autoTickMotorSpeed.IsAutoPopulatedData = false;
            this.autoTickMotorSpeed.IsConfigured = false;
            this.autoTickMotorSpeed.IsSecondImageVisible = false;
            this.autoTickMotorSpeed.LabelCustomText = "Motor speed stabilized";
            this.autoTickMotorSpeed.LinkedParameterName = "VoltageVerification_MotorSpeed";
            this.autoTickMotorSpeed.LinkedValueAttributeName = "";
            this.autoTickMotorSpeed.MaxSupportedValue = ((uint)(0u));
            this.autoTickMotorSpeed.MinSupportedValue = 0;
            this.autoTickMotorSpeed.Name = "autoTickMotorSpeed";
            this.autoTickMotorSpeed.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.NONE;
            this.autoTickMotorSpeed.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickMotorSpeed.SuspendEvent = false;
            this.autoTickMotorSpeed.TooltipText = null;
            this.autoTickMotorSpeed.TooltipTime = 30000;
            this.autoTickMotorSpeed.ToolTipVisible = false;
            this.autoTickMotorSpeed.Value = null;
            this.autoTickMotorSpeed.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // chkIncreaseRefFrequency
            // 
            this.chkIncreaseRefFrequency.AssociatedControlInfo = null;
            this.chkIncreaseRefFrequency.BackColor = System.Drawing.Color.Transparent;
            this.chkIncreaseRefFrequency.CbCustomText = "Increase the reference frequency to <<{0}>>";
            this.chkIncreaseRefFrequency.CheckBoxEnable = true;
            this.chkIncreaseRefFrequency.CheckBoxVisible = true;
            this.chkIncreaseRefFrequency.CheckedState = false;
            resources.ApplyResources(this.chkIncreaseRefFrequency, "chkIncreaseRefFrequency");
            this.chkIncreaseRefFrequency.IsAutoPopulatedData = false;
            this.chkIncreaseRefFrequency.IsConfigured = false;
            this.chkIncreaseRefFrequency.IsVisible = true;
            this.chkIncreaseRefFrequency.LinkedParameterName = "VoltageVerification_IncreaseRefFrequency";
            this.chkIncreaseRefFrequency.LinkedValueAttributeName = "";
            this.chkIncreaseRefFrequency.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkIncreaseRefFrequency.MaxSupportedValue = ((uint)(0u));
            this.chkIncreaseRefFrequency.MinSupportedValue = 0;
            this.chkIncreaseRefFrequency.Name = "chkIncreaseRefFrequency";
            this.chkIncreaseRefFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkIncreaseRefFrequency.SuspendEvent = false;
            this.chkIncreaseRefFrequency.TooltipText = null;
            this.chkIncreaseRefFrequency.TooltipTime = 30000;
            this.chkIncreaseRefFrequency.ToolTipVisible = false;
            this.chkIncreaseRefFrequency.Value = null;
            this.chkIncreaseRefFrequency.CheckedChanged += new System.EventHandler(this.chkIncreaseRefFrequency_CheckedChanged);
            this.chkIncreaseRefFrequency.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // chkPerformAnotherDryRun
            // 
            this.chkPerformAnotherDryRun.AssociatedControlInfo = null;
            this.chkPerformAnotherDryRun.BackColor = System.Drawing.Color.Transparent;
            this.chkPerformAnotherDryRun.CbCustomText = "Perform another dry run at slow speed (5 Hz). If the motor direction is still no" +
                "t OK, check the connection again";
            this.chkPerformAnotherDryRun.CheckBoxEnable = true;
            this.chkPerformAnotherDryRun.CheckBoxVisible = true;
            this.chkPerformAnotherDryRun.CheckedState = false;
            this.tableMotorRotationCheck.SetColumnSpan(this.chkPerformAnotherDryRun, 2);
            resources.ApplyResources(this.chkPerformAnotherDryRun, "chkPerformAnotherDryRun");
            this.chkPerformAnotherDryRun.IsAutoPopulatedData = false;
            this.chkPerformAnotherDryRun.IsConfigured = false;
            this.chkPerformAnotherDryRun.IsVisible = true;
            this.chkPerformAnotherDryRun.LinkedParameterName = "VoltageVerification_PerformAnotherDryRun";
            this.chkPerformAnotherDryRun.LinkedValueAttributeName = "";
            this.chkPerformAnotherDryRun.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkPerformAnotherDryRun.MaxSupportedValue = ((uint)(0u));
            this.chkPerformAnotherDryRun.MinSupportedValue = 0;
            this.chkPerformAnotherDryRun.Name = "chkPerformAnotherDryRun";
            this.chkPerformAnotherDryRun.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPerformAnotherDryRun.SuspendEvent = false;
            this.chkPerformAnotherDryRun.TooltipText = "- Set direction to \'Forward\'.\r\n- Set Reference Frequency to 5 Hz.\r\n- Press the \'Run" +
                "\' button.\r\n- Verify the motor rotation direction.";
            this.chkPerformAnotherDryRun.TooltipTime = 30000;
            this.chkPerformAnotherDryRun.ToolTipVisible = true;
            this.chkPerformAnotherDryRun.Value = null;
            this.chkPerformAnotherDryRun.CheckedChanged += new System.EventHandler(this.chkPerformDryRun_CheckedChanged);
            this.chkPerformAnotherDryRun.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // paramPhr
            // 
            this.paramPhr.AssociatedControlInfo = null;
            this.tableMotorRotationCheck.SetColumnSpan(this.paramPhr, 2);
            this.paramPhr.ComboBoxSelectedValue = "";
            this.paramPhr.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramPhr.CustomComboBoxItems")));
            this.paramPhr.CustomTextBoxText = "";
            this.paramPhr.Enabling = true;
            this.paramPhr.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.paramPhr, "paramPhr");
            this.paramPhr.IsAutoPopulatedData = true;
            this.paramPhr.IsConfigured = false;
            this.paramPhr.IsCorrespondingPanelConfigured = false;
            this.paramPhr.LabelCodeColumnWidth = 65F;
            this.paramPhr.LabelCodeText = "PHR";
            this.paramPhr.LabelDescriptionColumnWidth = 299F;
            this.paramPhr.LabelDescriptionText = "";
            this.paramPhr.LinkedParameterName = "VoltageVerification_PHR";
            this.paramPhr.LinkedValueAttributeName = "";
            this.paramPhr.MaxSupportedValue = ((uint)(0u));
            this.paramPhr.MinSupportedValue = 0;
            this.paramPhr.Name = "paramPhr";
            this.paramPhr.PreviousValue = "";
            this.paramPhr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.paramPhr.SuspendEvent = false;
            this.paramPhr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.paramPhr.TextBoxTextColor = System.Drawing.Color.Black;
            this.paramPhr.TooltipText = "";
            this.paramPhr.TooltipTime = 30000;
            this.paramPhr.ToolTipVisible = false;
            this.paramPhr.Value = null;
            this.paramPhr.ValueControlType = QuaveVo.CustomValueControlType.COMBOBOX;
            this.paramPhr.ValueControlWidth = 180;
            this.paramPhr.Visibility = true;
            this.paramPhr.OnSelectionChanged += new System.EventHandler(this.paramPhr_OnSelectionChanged);
            this.paramPhr.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // headerPanel
            // 
            this.tableMotorRotationCheck.SetColumnSpan(this.headerPanel, 2);
            this.headerPanel.Controls.Add(this.lblVsdValueHeader);
            this.headerPanel.Controls.Add(this.lblCodeHeader);
            this.headerPanel.Controls.Add(this.lblDescrHeader);
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.Name = "headerPanel";
            // 
            // lblVsdValueHeader
            // 
            resources.ApplyResources(this.lblVsdValueHeader, "lblVsdValueHeader");
            this.lblVsdValueHeader.Name = "lblVsdValueHeader";
            // 
            // lblCodeHeader
            // 
            resources.ApplyResources(this.lblCodeHeader, "lblCodeHeader");
            this.lblCodeHeader.Name = "lblCodeHeader";
            // 
            // lblDescrHeader
            // 
            resources.ApplyResources(this.lblDescrHeader, "lblDescrHeader");
            this.lblDescrHeader.Name = "lblDescrHeader";
            // 
            // chkChangePhr
            // 
            this.chkChangePhr.AssociatedControlInfo = null;
            this.chkChangePhr.BackColor = System.Drawing.Color.Transparent;
            this.chkChangePhr.CbCustomText = "Either change the PHR value or the wiring of the motor phases";
            this.chkChangePhr.CheckBoxEnable = true;
            this.chkChangePhr.CheckBoxVisible = true;
            this.chkChangePhr.CheckedState = false;
            this.tableMotorRotationCheck.SetColumnSpan(this.chkChangePhr, 2);
            resources.ApplyResources(this.chkChangePhr, "chkChangePhr");
            this.chkChangePhr.IsAutoPopulatedData = false;
            this.chkChangePhr.IsConfigured = false;
            this.chkChangePhr.IsVisible = true;
            this.chkChangePhr.LinkedParameterName = "VoltageVerification_ChangePhr";
            this.chkChangePhr.LinkedValueAttributeName = "";
            this.chkChangePhr.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkChangePhr.MaxSupportedValue = ((uint)(0u));
            this.chkChangePhr.MinSupportedValue = 0;
            this.chkChangePhr.Name = "chkChangePhr";
            this.chkChangePhr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkChangePhr.SuspendEvent = false;
            this.chkChangePhr.TooltipText = null;
            this.chkChangePhr.TooltipTime = 30000;
            this.chkChangePhr.ToolTipVisible = false;
            this.chkChangePhr.Value = null;
            this.chkChangePhr.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // chkPerformDryRun
            // 
            this.chkPerformDryRun.AssociatedControlInfo = null;
            this.chkPerformDryRun.BackColor = System.Drawing.Color.Transparent;
            this.chkPerformDryRun.CbCustomText = "Perform a dry run at slow speed (5 Hz)";
            this.chkPerformDryRun.CheckBoxEnable = true;
            this.chkPerformDryRun.CheckBoxVisible = true;
            this.chkPerformDryRun.CheckedState = false;
            this.tableMotorRotationCheck.SetColumnSpan(this.chkPerformDryRun, 2);
            resources.ApplyResources(this.chkPerformDryRun, "chkPerformDryRun");
            this.chkPerformDryRun.IsAutoPopulatedData = false;
            this.chkPerformDryRun.IsConfigured = false;
            this.chkPerformDryRun.IsVisible = true;
            this.chkPerformDryRun.LinkedParameterName = "VoltageVerification_PerformDryRun";
            this.chkPerformDryRun.LinkedValueAttributeName = "";
            this.chkPerformDryRun.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkPerformDryRun.MaxSupportedValue = ((uint)(0u));
            this.chkPerformDryRun.MinSupportedValue = 0;
            this.chkPerformDryRun.Name = "chkPerformDryRun";
            this.chkPerformDryRun.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkPerformDryRun.SuspendEvent = false;
            this.chkPerformDryRun.TooltipText = "- Set direction to \'Forward\'.\r\n- Set Reference Frequency to 5 Hz.\r\n- Press the \'Run" +
                "\' button.\r\n- Verify the motor rotation direction.";
            this.chkPerformDryRun.TooltipTime = 30000;
            this.chkPerformDryRun.ToolTipVisible = true;
            this.chkPerformDryRun.Value = null;
            this.chkPerformDryRun.CheckedChanged += new System.EventHandler(this.chkPerformDryRun_CheckedChanged);
            this.chkPerformDryRun.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // cbMotorRotationOk
            // 
            this.cbMotorRotationOk.AssociatedControlInfo = null;
            resources.ApplyResources(this.cbMotorRotationOk, "cbMotorRotationOk");
            this.cbMotorRotationOk.BackColor = System.Drawing.Color.Transparent;
            this.cbMotorRotationOk.CheckBoxVisibility = false;
            this.cbMotorRotationOk.CheckedState = false;
            this.tableMotorRotationCheck.SetColumnSpan(this.cbMotorRotationOk, 2);
            this.cbMotorRotationOk.ComboBoxEnable = true;
            this.cbMotorRotationOk.ComboBoxSelectedIndex = -1;
            this.cbMotorRotationOk.ComboBoxSelectedValue = null;
            this.cbMotorRotationOk.ComboBoxWidth = 80;
            this.cbMotorRotationOk.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cbMotorRotationOk.CustomComboBoxItems")));
            this.cbMotorRotationOk.IsAutoPopulatedData = false;
            this.cbMotorRotationOk.IsConfigured = false;
            this.cbMotorRotationOk.IsSelectionChangedToBeInvoked = true;
            this.cbMotorRotationOk.IsVisible = true;
            this.cbMotorRotationOk.LabelCustomText = "Motor rotation direction OK";
            this.cbMotorRotationOk.LinkedParameterName = "VoltageVerification_MotorRotationOk";
            this.cbMotorRotationOk.LinkedValueAttributeName = "";
            this.cbMotorRotationOk.MaxSupportedValue = ((uint)(0u));
            this.cbMotorRotationOk.MinSupportedValue = 0;
            this.cbMotorRotationOk.Name = "cbMotorRotationOk";
            this.cbMotorRotationOk.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.cbMotorRotationOk.SuspendEvent = false;
            this.cbMotorRotationOk.TooltipText = null;
            this.cbMotorRotationOk.TooltipTime = 30000;
            this.cbMotorRotationOk.ToolTipVisible = false;
            this.cbMotorRotationOk.Value = null;
            this.cbMotorRotationOk.ComboboxValueChanged += new System.EventHandler(this.cbMotorRotationOk_ComboboxValueChanged);
            this.cbMotorRotationOk.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // flowlayoutMixedLabel
            // 
            this.flowlayoutMixedLabel.Controls.Add(this.chkWhenSpeedPlateaus1);
            this.flowlayoutMixedLabel.Controls.Add(this.lblStop);
            this.flowlayoutMixedLabel.Controls.Add(this.lblOnThe);
            this.flowlayoutMixedLabel.Controls.Add(this.lblControl);
            this.flowlayoutMixedLabel.Controls.Add(this.label4);
            resources.ApplyResources(this.flowlayoutMixedLabel, "flowlayoutMixedLabel");
            this.flowlayoutMixedLabel.Name = "flowlayoutMixedLabel";
            // 
            // chkWhenSpeedPlateaus1
            // 
            this.chkWhenSpeedPlateaus1.AssociatedControlInfo = null;
            this.chkWhenSpeedPlateaus1.BackColor = System.Drawing.Color.Transparent;
            this.chkWhenSpeedPlateaus1.CbCustomText = "When the speed plateaus, press";
            this.chkWhenSpeedPlateaus1.CheckBoxEnable = true;
            this.chkWhenSpeedPlateaus1.CheckBoxVisible = true;
            this.chkWhenSpeedPlateaus1.CheckedState = false;
            resources.ApplyResources(this.chkWhenSpeedPlateaus1, "chkWhenSpeedPlateaus1");
            this.chkWhenSpeedPlateaus1.IsAutoPopulatedData = false;
            this.chkWhenSpeedPlateaus1.IsConfigured = false;
            this.chkWhenSpeedPlateaus1.IsVisible = true;
            this.chkWhenSpeedPlateaus1.LinkedParameterName = "VoltageVerification_WhenSpeedPlateaus";
            this.chkWhenSpeedPlateaus1.LinkedValueAttributeName = "";
            this.chkWhenSpeedPlateaus1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkWhenSpeedPlateaus1.MaxSupportedValue = ((uint)(0u));
            this.chkWhenSpeedPlateaus1.MinSupportedValue = 0;
            this.chkWhenSpeedPlateaus1.Name = "chkWhenSpeedPlateaus1";
            this.chkWhenSpeedPlateaus1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkWhenSpeedPlateaus1.SuspendEvent = false;
            this.chkWhenSpeedPlateaus1.TooltipText = null;
            this.chkWhenSpeedPlateaus1.TooltipTime = 30000;
            this.chkWhenSpeedPlateaus1.ToolTipVisible = true;
            this.chkWhenSpeedPlateaus1.Value = null;
            this.chkWhenSpeedPlateaus1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageVerificationWithOutComp_ValueModified);
            // 
            // lblStop
            // 
            resources.ApplyResources(this.lblStop, "lblStop");
            this.lblStop.Name = "lblStop";
            // 
            // lblOnThe
            // 
            resources.ApplyResources(this.lblOnThe, "lblOnThe");
            this.lblOnThe.Name = "lblOnThe";
            // 
            // lblControl
            // 
            resources.ApplyResources(this.lblControl, "lblControl");
            this.lblControl.Name = "lblControl";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Name = "label4";
            // 
            // lblNoteHeader
            // 
            resources.ApplyResources(this.lblNoteHeader, "lblNoteHeader");
            this.lblNoteHeader.Name = "lblNoteHeader";
         // 
            // voltageAndCurrentSignVerificationContainer
            // 
            resources.ApplyResources(this.voltageAndCurrentSignVerificationContainer, "voltageAndCurrentSignVerificationContainer");
            this.voltageAndCurrentSignVerificationContainer.BackColor = System.Drawing.Color.White;
            this.voltageAndCurrentSignVerificationContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.voltageAndCurrentSignVerificationContainer.Collapse = false;
            this.voltageAndCurrentSignVerificationContainer.Controls.Add(this.tableVoltageAndCurrentSignVerification);
            this.voltageAndCurrentSignVerificationContainer.Controls.Add(this.lblDescriptionLine1);
            this.voltageAndCurrentSignVerificationContainer.Controls.Add(this.lblDescriptionLine2);
            this.voltageAndCurrentSignVerificationContainer.LabelText = "Voltage and current sensors sign verification (without compensation)";
            this.voltageAndCurrentSignVerificationContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            this.voltageAndCurrentSignVerificationContainer.LabelTextForeColor = Color.White;
            this.voltageAndCurrentSignVerificationContainer.Name = "voltageAndCurrentSignVerificationContainer";
            // 
            // tableVoltageAndCurrentSignVerification
            // 
            resources.ApplyResources(this.tableVoltageAndCurrentSignVerification, "tableVoltageAndCurrentSignVerification");
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.picWaveformHighFrequencyLegendW, 5, 24);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.picWaveformHighFrequencyLegendV, 5, 22);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.picWaveformHighFrequencyLegendU, 5, 20);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.picWaveformLowFrequencyLegendW, 5, 9);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.picWaveformLowFrequencyLegendV, 5, 7);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.toggleButtonContinue, 0, 17);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.toggleStartExperiment, 0, 0);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.tableVoltageAndCurrentSensors, 0, 28);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.panelU, 0, 20);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.panelV, 0, 22);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pnlHighSpeedVerticalBar, 3, 20);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblHighExpectedW, 4, 25);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.cbWaveFormInPhaseWHigh, 0, 25);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pbExpectedSignalsWHigh, 4, 24);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblHighExpectedV, 4, 23);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.cbWaveFormInPhaseVHigh, 0, 23);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pbExpectedSignalsVHigh, 4, 22);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblExpectedSignalsUHigh, 4, 21);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.cbWaveFormInPhaseUHigh, 0, 21);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pbExpectedSignalsUHigh, 4, 20);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickMotorSpeedIncrease, 0, 19);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickSetRefFreqToHigh, 0, 18);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblHighDescLine, 0, 11);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblDescFirstPart, 0, 16);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblHighDescLine3, 0, 15);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblExpectedSignalsW, 4, 10);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.alertMotorMustStop, 2, 0);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.cbWaveFormInPhaseW, 0, 10);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pbExpectedSignalsW, 4, 9);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.cbWaveFormInPhaseV, 0, 8);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblAnswerBelowQuestions, 0, 4);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickStartMotor, 0, 3);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.cbWaveFormInPhaseU, 0, 6);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickInitializeScopeRecording, 0, 1);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickOnTheControlPanel, 0, 2);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pbExpectedSignalsU, 4, 5);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblExpectedSignalsU, 4, 6);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.pbExpectedSignalsV, 4, 7);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblExpectedSignalsV, 4, 8);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.panelVerticalBar, 3, 5);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.panelW, 0, 24);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.uWaveFormImageControl, 0, 5);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.vWaveFormImageControl, 0, 7);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.wWaveFormImageControl, 0, 9);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.btnRetry, 1, 17);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.lblRetryExperiment, 0, 26);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.panel_ActionRetryFinish, 1, 26);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.autoTickLabelMotorStpped, 0, 27);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.dynamicLabelIncreaseMotorSpeedToAutoTestFreq, 0, 12);
            this.tableVoltageAndCurrentSignVerification.Controls.Add(this.picWaveformLowFrequencyLegendU, 7, 5);
            this.tableVoltageAndCurrentSignVerification.Name = "tableVoltageAndCurrentSignVerification";
            // 
            // picWaveformHighFrequencyLegendW
            // 
            this.picWaveformHighFrequencyLegendW.Image = Properties.Resources.WaveformHighFrequencyLegendW;
            resources.ApplyResources(this.picWaveformHighFrequencyLegendW, "picWaveformHighFrequencyLegendW");
            this.picWaveformHighFrequencyLegendW.Name = "picWaveformHighFrequencyLegendW";
            this.picWaveformHighFrequencyLegendW.TabStop = false;
            // 
            // picWaveformHighFrequencyLegendV
            // 
            this.picWaveformHighFrequencyLegendV.Image = Properties.Resources.WaveformHighFrequencyLegendV;
            resources.ApplyResources(this.picWaveformHighFrequencyLegendV, "picWaveformHighFrequencyLegendV");
            this.picWaveformHighFrequencyLegendV.Name = "picWaveformHighFrequencyLegendV";
            this.picWaveformHighFrequencyLegendV.TabStop = false;
            // 
            // picWaveformHighFrequencyLegendU
            // 
            this.picWaveformHighFrequencyLegendU.Image = Properties.Resources.WaveformHighFrequencyLegendU;
            resources.ApplyResources(this.picWaveformHighFrequencyLegendU, "picWaveformHighFrequencyLegendU");
            this.picWaveformHighFrequencyLegendU.Name = "picWaveformHighFrequencyLegendU";
            this.picWaveformHighFrequencyLegendU.TabStop = false;
            // 
            // picWaveformLowFrequencyLegendW
            // 
            this.picWaveformLowFrequencyLegendW.Image = Properties.Resources.WaveformLowFrequencyLegendW;
            resources.ApplyResources(this.picWaveformLowFrequencyLegendW, "picWaveformLowFrequencyLegendW");
            this.picWaveformLowFrequencyLegendW.Name = "picWaveformLowFrequencyLegendW";
            this.picWaveformLowFrequencyLegendW.TabStop = false;
            // 
            // picWaveformLowFrequencyLegendV
            // 
            this.picWaveformLowFrequencyLegendV.Image = Properties.Resources.WaveformLowFrequencyLegendV;
            resources.ApplyResources(this.picWaveformLowFrequencyLegendV, "picWaveformLowFrequencyLegendV");
            this.picWaveformLowFrequencyLegendV.Name = "picWaveformLowFrequencyLegendV";
            this.picWaveformLowFrequencyLegendV.TabStop = false;
            // 
            // toggleButtonContinue
            // 
            this.toggleButtonContinue.AssociatedControlInfo = null;
            this.toggleButtonContinue.ButtonCustomText = "Continue";
            this.toggleButtonContinue.ButtonEnable = true;
            this.toggleButtonContinue.ButtonSize = new System.Drawing.Size(100, 30);
            this.toggleButtonContinue.ButtonState1Text = "Continue";
            this.toggleButtonContinue.ButtonState2Text = "Stop";
            resources.ApplyResources(this.toggleButtonContinue, "toggleButtonContinue");
            this.toggleButtonContinue.IsAutoPopulatedData = true;
            this.toggleButtonContinue.IsConfigured = false;
            this.toggleButtonContinue.IsMandatory = false;
        }
    }
}
