namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    using QuaveVo;
    using QuaveVo.CommissioningAssistant;
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary> Miscellaneous Configuration Panel </summary>
    /// <seealso cref="TorriTia.Common.CaOnlineBasePanel" />
    public partial class MiscellaneousConfiguration : Common.CaOnlineBasePanel
    {
        private void InitializeComponentPart9()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(TorriTia.CommissioningAssistant.AutomationSystem.MiscellaneousConfiguration));
            this.pnb_FCNote.Controls.Add(this.lbl_FCNote1);
            resources.ApplyResources(this.pnb_FCNote, "pnb_FCNote");
            this.pnb_FCNote.Name = "pnb_FCNote";
            resources.ApplyResources(this.lbl_FCNote, "lbl_FCNote");
            this.lbl_FCNote.Name = "lbl_FCNote";
            resources.ApplyResources(this.lbl_FCNote1, "lbl_FCNote1");
            this.lbl_FCNote1.Name = "lbl_FCNote1";
            // 
            // chkBx_FanStartStop
            // 
            this.chkBx_FanStartStop.AssociatedControlInfo = null;
            this.chkBx_FanStartStop.BackColor = System.Drawing.Color.Transparent;
            this.chkBx_FanStartStop.CbCustomText = "Set the fan start and stop temperature according to room conditions";
            this.chkBx_FanStartStop.CheckBoxEnable = true;
            this.chkBx_FanStartStop.CheckBoxVisible = true;
            this.chkBx_FanStartStop.CheckedState = false;
            resources.ApplyResources(this.chkBx_FanStartStop, "chkBx_FanStartStop");
            this.chkBx_FanStartStop.IsAutoPopulatedData = true;
            this.chkBx_FanStartStop.IsConfigured = false;
            this.chkBx_FanStartStop.IsVisible = true;
            this.chkBx_FanStartStop.LinkedParameterName = "FC_FanStartStop";
            this.chkBx_FanStartStop.LinkedValueAttributeName = "";
            this.chkBx_FanStartStop.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBx_FanStartStop.MaxSupportedValue = ((uint)(0u));
            this.chkBx_FanStartStop.MinSupportedValue = 0;
            this.chkBx_FanStartStop.Name = "chkBx_FanStartStop";
            this.chkBx_FanStartStop.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkBx_FanStartStop.SuspendEvent = false;
            this.chkBx_FanStartStop.TooltipText = "e.g. If the maximum temperature in the room is 30°C, set FCL1 to 35°C and FCL2 to" +
                " 5°C. In that case the fan will start at 35°C and stop at 30°C in the cabinet a" +
                "ir inlet temperature.";
            this.chkBx_FanStartStop.TooltipTime = 30000;
            this.chkBx_FanStartStop.ToolTipVisible = true;
            this.chkBx_FanStartStop.Value = null;
            this.chkBx_FanStartStop.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // lblTxt_FC_FCL2
            // 
            this.lblTxt_FC_FCL2.AssociatedControlInfo = null;
            this.lblTxt_FC_FCL2.ComboBoxSelectedValue = "";
            this.lblTxt_FC_FCL2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxt_FC_FCL2.CustomComboBoxItems")));
            this.lblTxt_FC_FCL2.CustomTextBoxText = "";
            this.lblTxt_FC_FCL2.Enabling = true;
            this.lblTxt_FC_FCL2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxt_FC_FCL2, "lblTxt_FC_FCL2");
            this.lblTxt_FC_FCL2.IsAutoPopulatedData = true;
            this.lblTxt_FC_FCL2.IsConfigured = false;
            this.lblTxt_FC_FCL2.IsCorrespondingPanelConfigured = false;
            this.lblTxt_FC_FCL2.LabelCodeColumnWidth = 70F;
            this.lblTxt_FC_FCL2.LabelCodeText = "FCL2";
            this.lblTxt_FC_FCL2.LabelDescriptionColumnWidth = 300F;
            this.lblTxt_FC_FCL2.LabelDescriptionText = "Cabinet thermal hysteresis low state";
            this.lblTxt_FC_FCL2.LinkedParameterName = "FC_FCL2";
            this.lblTxt_FC_FCL2.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxt_FC_FCL2.MaxSupportedValue = ((uint)(65535u));
            this.lblTxt_FC_FCL2.MinSupportedValue = 0;
            this.lblTxt_FC_FCL2.Name = "lblTxt_FC_FCL2";
            this.lblTxt_FC_FCL2.PreviousValue = "";
            this.lblTxt_FC_FCL2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.HMI;
            this.lblTxt_FC_FCL2.SuspendEvent = false;
            this.lblTxt_FC_FCL2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxt_FC_FCL2.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxt_FC_FCL2.TooltipText = null;
            this.lblTxt_FC_FCL2.TooltipTime = 30000;
            this.lblTxt_FC_FCL2.ToolTipVisible = false;
            this.lblTxt_FC_FCL2.Value = null;
            this.lblTxt_FC_FCL2.ValueControlType = QuaveVo.CustomValueControlType.UpDownNumeric;
            this.lblTxt_FC_FCL2.ValueControlWidth = 261F;
            this.lblTxt_FC_FCL2.Visibility = true;
            this.lblTxt_FC_FCL2.OnTextBoxLeave += new System.EventHandler(this.FanControl_OnTextBoxLeave);
            this.lblTxt_FC_FCL2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            //
            // lblTxt_FC_FCL1
            // 
            this.lblTxt_FC_FCL1.AssociatedControlInfo = null;
            this.lblTxt_FC_FCL1.ComboBoxSelectedValue = "";
            this.lblTxt_FC_FCL1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxt_FC_FCL1.CustomComboBoxItems")));
            this.lblTxt_FC_FCL1.CustomTextBoxText = "";
            this.lblTxt_FC_FCL1.Enabling = true;
            this.lblTxt_FC_FCL1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxt_FC_FCL1, "lblTxt_FC_FCL1");
            this.lblTxt_FC_FCL1.IsAutoPopulatedData = true;
            this.lblTxt_FC_FCL1.IsConfigured = false;
            this.lblTxt_FC_FCL1.IsCorrespondingPanelConfigured = false;
            this.lblTxt_FC_FCL1.LabelCodeColumnWidth = 70F;
            this.lblTxt_FC_FCL1.LabelCodeText = "FCL1";
            this.lblTxt_FC_FCL1.LabelDescriptionColumnWidth = 300F;
            this.lblTxt_FC_FCL1.LabelDescriptionText = "Cabinet thermal high state";
            this.lblTxt_FC_FCL1.LinkedParameterName = "FC_FCL1";
            this.lblTxt_FC_FCL1.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxt_FC_FCL1.MaxSupportedValue = ((uint)(65535u));
            this.lblTxt_FC_FCL1.MinSupportedValue = 0;
            this.lblTxt_FC_FCL1.Name = "lblTxt_FC_FCL1";
            this.lblTxt_FC_FCL1.PreviousValue = "";
            this.lblTxt_FC_FCL1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.HMI;
            this.lblTxt_FC_FCL1.SuspendEvent = false;
            this.lblTxt_FC_FCL1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxt_FC_FCL1.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxt_FC_FCL1.TooltipText = null;
            this.lblTxt_FC_FCL1.TooltipTime = 30000;
            this.lblTxt_FC_FCL1.ToolTipVisible = false;
            this.lblTxt_FC_FCL1.Value = null;
            this.lblTxt_FC_FCL1.ValueControlType = QuaveVo.CustomValueControlType.UpDownNumeric;
            this.lblTxt_FC_FCL1.ValueControlWidth = 261F;
            this.lblTxt_FC_FCL1.Visibility = true;
            this.lblTxt_FC_FCL1.OnTextBoxLeave += new System.EventHandler(this.FanControl_OnTextBoxLeave);
            this.lblTxt_FC_FCL1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            //
            // lblTxt_FC_FTL2
            // 
            this.lblTxt_FC_FTL2.AssociatedControlInfo = null;
            this.lblTxt_FC_FTL2.ComboBoxSelectedValue = "";
            this.lblTxt_FC_FTL2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxt_FC_FTL2.CustomComboBoxItems")));
            this.lblTxt_FC_FTL2.CustomTextBoxText = "";
            this.lblTxt_FC_FTL2.Enabling = true;
            this.lblTxt_FC_FTL2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxt_FC_FTL2, "lblTxt_FC_FTL2");
            this.lblTxt_FC_FTL2.IsAutoPopulatedData = true;
            this.lblTxt_FC_FTL2.IsConfigured = false;
            this.lblTxt_FC_FTL2.IsCorrespondingPanelConfigured = false;
            this.lblTxt_FC_FTL2.LabelCodeColumnWidth = 70F;
            this.lblTxt_FC_FTL2.LabelCodeText = "FTL2";
            this.lblTxt_FC_FTL2.LabelDescriptionColumnWidth = 300F;
            this.lblTxt_FC_FTL2.LabelDescriptionText = "Transformer primary thermal hysteresis low state";
            this.lblTxt_FC_FTL2.LinkedParameterName = "FC_FTL2";
            this.lblTxt_FC_FTL2.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxt_FC_FTL2.MaxSupportedValue = ((uint)(65535u));
            this.lblTxt_FC_FTL2.MinSupportedValue = 0;
            this.lblTxt_FC_FTL2.Name = "lblTxt_FC_FTL2";
            this.lblTxt_FC_FTL2.PreviousValue = "";
            this.lblTxt_FC_FTL2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.HMI;
            this.lblTxt_FC_FTL2.SuspendEvent = false;
            this.lblTxt_FC_FTL2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxt_FC_FTL2.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxt_FC_FTL2.TooltipText = null;
            this.lblTxt_FC_FTL2.TooltipTime = 30000;
            this.lblTxt_FC_FTL2.ToolTipVisible = false;
            this.lblTxt_FC_FTL2.Value = null;
            this.lblTxt_FC_FTL2.ValueControlType = QuaveVo.CustomValueControlType.UpDownNumeric;
            this.lblTxt_FC_FTL2.ValueControlWidth = 261F;
            this.lblTxt_FC_FTL2.Visibility = true;
            this.lblTxt_FC_FTL2.OnTextBoxLeave += new System.EventHandler(this.FanControl_OnTextBoxLeave);
            this.lblTxt_FC_FTL2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            //
            // lblTxt_FC_FTL1
            // 
            this.lblTxt_FC_FTL1.AssociatedControlInfo = null;
            this.lblTxt_FC_FTL1.ComboBoxSelectedValue = "";
            this.lblTxt_FC_FTL1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxt_FC_FTL1.CustomComboBoxItems")));
            this.lblTxt_FC_FTL1.CustomTextBoxText = "";
            this.lblTxt_FC_FTL1.Enabling = true;
            this.lblTxt_FC_FTL1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxt_FC_FTL1, "lblTxt_FC_FTL1");
            this.lblTxt_FC_FTL1.IsAutoPopulatedData = true;
            this.lblTxt_FC_FTL1.IsConfigured = false;
            this.lblTxt_FC_FTL1.IsCorrespondingPanelConfigured = false;
            this.lblTxt_FC_FTL1.LabelCodeColumnWidth = 70F;
            this.lblTxt_FC_FTL1.LabelCodeText = "FTL1";
            this.lblTxt_FC_FTL1.LabelDescriptionColumnWidth = 300F;
            this.lblTxt_FC_FTL1.LabelDescriptionText = "Transformer primary coefficient thermal high state";
            this.lblTxt_FC_FTL1.LinkedParameterName = "FC_FTL1";
            this.lblTxt_FC_FTL1.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxt_FC_FTL1.MaxSupportedValue = ((uint)(65535u));
            this.lblTxt_FC_FTL1.MinSupportedValue = 0;
            this.lblTxt_FC_FTL1.Name = "lblTxt_FC_FTL1";
            this.lblTxt_FC_FTL1.PreviousValue = "";
            this.lblTxt_FC_FTL1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.HMI;
            this.lblTxt_FC_FTL1.SuspendEvent = false;
            this.lblTxt_FC_FTL1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxt_FC_FTL1.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxt_FC_FTL1.TooltipText = null;
            this.lblTxt_FC_FTL1.TooltipTime = 30000;
            this.lblTxt_FC_FTL1.ToolTipVisible = false;
            this.lblTxt_FC_FTL1.Value = null;
            this.lblTxt_FC_FTL1.ValueControlType = QuaveVo.CustomValueControlType.UpDownNumeric;
            this.lblTxt_FC_FTL1.ValueControlWidth = 261F;
            this.lblTxt_FC_FTL1.Visibility = true;
            this.lblTxt_FC_FTL1.OnTextBoxLeave += new System.EventHandler(this.FanControl_OnTextBoxLeave);
            this.lblTxt_FC_FTL1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            //
            // lblTxt_FC_PL20
            // 
            this.lblTxt_FC_PL20.AssociatedControlInfo = null;
            this.lblTxt_FC_PL20.ComboBoxSelectedValue = "";
            this.lblTxt_FC_PL20.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxt_FC_PL20.CustomComboBoxItems")));
            this.lblTxt_FC_PL20.CustomTextBoxText = "";
            this.lblTxt_FC_PL20.Enabling = true;
            this.lblTxt_FC_PL20.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxt_FC_PL20, "lblTxt_FC_PL20");
            this.lblTxt_FC_PL20.IsAutoPopulatedData = true;
            this.lblTxt_FC_PL20.IsConfigured = false;
            this.lblTxt_FC_PL20.IsCorrespondingPanelConfigured = false;
            this.lblTxt_FC_PL20.LabelCodeColumnWidth = 70F;
            this.lblTxt_FC_PL20.LabelCodeText = "PL20";
            this.lblTxt_FC_PL20.LabelDescriptionColumnWidth = 300F;
            this.lblTxt_FC_PL20.LabelDescriptionText = "Fan command OFF timeout";
            this.lblTxt_FC_PL20.LinkedParameterName = "FC_PL20";
            this.lblTxt_FC_PL20.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxt_FC_PL20.MaxSupportedValue = ((uint)(65535u));
            this.lblTxt_FC_PL20.MinSupportedValue = 0;
            this.lblTxt_FC_PL20.Name = "lblTxt_FC_PL20";
            this.lblTxt_FC_PL20.PreviousValue = "";
            this.lblTxt_FC_PL20.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.HMI;
            this.lblTxt_FC_PL20.SuspendEvent = false;
            this.lblTxt_FC_PL20.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxt_FC_PL20.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxt_FC_PL20.TooltipText = "Fan Off delay after VSD is stopped.";
            this.lblTxt_FC_PL20.TooltipTime = 30000;
            this.lblTxt_FC_PL20.ToolTipVisible = true;
            this.lblTxt_FC_PL20.Value = null;
            this.lblTxt_FC_PL20.ValueControlType = QuaveVo.CustomValueControlType.UpDownNumeric;
            this.lblTxt_FC_PL20.ValueControlWidth = 261F;
            this.lblTxt_FC_PL20.Visibility = true;
            this.lblTxt_FC_PL20.OnTextBoxLeave += new System.EventHandler(this.FanControl_OnTextBoxLeave);
            this.lblTxt_FC_PL20.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            //
            // lblTxt_FC_PL19
            // 
            this.lblTxt_FC_PL19.AssociatedControlInfo = null;
            this.lblTxt_FC_PL19.ComboBoxSelectedValue = "";
            this.lblTxt_FC_PL19.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTxt_FC_PL19.CustomComboBoxItems")));
            this.lblTxt_FC_PL19.CustomTextBoxText = "";
            this.lblTxt_FC_PL19.Enabling = true;
            this.lblTxt_FC_PL19.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTxt_FC_PL19, "lblTxt_FC_PL19");
            this.lblTxt_FC_PL19.IsAutoPopulatedData = true;
            this.lblTxt_FC_PL19.IsConfigured = false;
            this.lblTxt_FC_PL19.IsCorrespondingPanelConfigured = false;
            this.lblTxt_FC_PL19.LabelCodeColumnWidth = 70F;
            this.lblTxt_FC_PL19.LabelCodeText = "PL19";
            this.lblTxt_FC_PL19.LabelDescriptionColumnWidth = 300F;
            this.lblTxt_FC_PL19.LabelDescriptionText = "Fan command ON timeout";
            this.lblTxt_FC_PL19.LinkedParameterName = "FC_PL19";
            this.lblTxt_FC_PL19.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxt_FC_PL19.MaxSupportedValue = ((uint)(65535u));
            this.lblTxt_FC_PL19.MinSupportedValue = 0;
            this.lblTxt_FC_PL19.Name = "lblTxt_FC_PL19";
            this.lblTxt_FC_PL19.PreviousValue = "";
            this.lblTxt_FC_PL19.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.HMI;
            this.lblTxt_FC_PL19.SuspendEvent = false;
            this.lblTxt_FC_PL19.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTxt_FC_PL19.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTxt_FC_PL19.TooltipText = "Fan On delay. The time until the VSD change to RUN is delayed. RDIP (Run Delay In" +
                " Progress) active for that time.";
            this.lblTxt_FC_PL19.TooltipTime = 30000;
            this.lblTxt_FC_PL19.ToolTipVisible = true;
            this.lblTxt_FC_PL19.Value = null;
            this.lblTxt_FC_PL19.ValueControlType = QuaveVo.CustomValueControlType.UpDownNumeric;
            this.lblTxt_FC_PL19.ValueControlWidth = 261F;
            this.lblTxt_FC_PL19.Visibility = true;
            this.lblTxt_FC_PL19.OnTextBoxLeave += new System.EventHandler(this.FanControl_OnTextBoxLeave);
            this.lblTxt_FC_PL19.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            //
            // pnl_FC_HeadLines
            //
            this.tlay_FCPanel.SetColumnSpan(this.pnl_FC_HeadLines, 2);
            this.pnl_FC_HeadLines.Controls.Add(this.lbl_FC_VSD);
            this.pnl_FC_HeadLines.Controls.Add(this.lbl_FC_Description);
            this.pnl_FC_HeadLines.Controls.Add(this.lbl_FC_Code);
            resources.ApplyResources(this.pnl_FC_HeadLines, "pnl_FC_HeadLines");
            this.pnl_FC_HeadLines.Name = "pnl_FC_HeadLines";
            // 
            // lbl_FC_VSD
            // 
            resources.ApplyResources(this.lbl_FC_VSD, "lbl_FC_VSD");
            this.lbl_FC_VSD.Name = "lbl_FC_VSD";
            // 
            // lbl_FC_Description
            // 
            resources.ApplyResources(this.lbl_FC_Description, "lbl_FC_Description");
            this.lbl_FC_Description.Name = "lbl_FC_Description";
            // 
            // lbl_FC_Code
            // 
            resources.ApplyResources(this.lbl_FC_Code, "lbl_FC_Code");
            this.lbl_FC_Code.Name = "lbl_FC_Code";
            // 
            // lbl_FC_Equal3
            // 
            resources.ApplyResources(this.lbl_FC_Equal3, "lbl_FC_Equal3");
            this.lbl_FC_Equal3.Name = "lbl_FC_Equal3";
            //
            // lblTxt_FC_CalculationResult
            // 
            this.lblTxt_FC_CalculationResult.AssociatedControlInfo = null;
            this.lblTxt_FC_CalculationResult.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTxt_FC_CalculationResult, "lblTxt_FC_CalculationResult");
            this.lblTxt_FC_CalculationResult.IsAutoPopulatedData = false;
            this.lblTxt_FC_CalculationResult.IsConfigured = false;
            this.lblTxt_FC_CalculationResult.IsMandatoryField = false;
            this.lblTxt_FC_CalculationResult.IsValueControlEnable = false;
            this.lblTxt_FC_CalculationResult.LabelColumnWidth = 0F;
            this.lblTxt_FC_CalculationResult.LabelCustomText = "";
            this.lblTxt_FC_CalculationResult.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblTxt_FC_CalculationResult.LinkedParameterName = "FC_FTL1_CalculationResult";
            this.lblTxt_FC_CalculationResult.LinkedValueAttributeName = "MeasuredValue";
            this.lblTxt_FC_CalculationResult.MaxSupportedValue = ((uint)(0u));
            this.lblTxt_FC_CalculationResult.MinSupportedValue = 0;
            this.lblTxt_FC_CalculationResult.Name = "lblTxt_FC_CalculationResult";
            this.lblTxt_FC_CalculationResult.RoundingDecimalCharacters = 2;
            this.lblTxt_FC_CalculationResult.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblTxt_FC_CalculationResult.SuspendEvent = false;
            this.lblTxt_FC_CalculationResult.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblTxt_FC_CalculationResult.TextBoxMaxSupportedCharacters = 256;
            this.lblTxt_FC_CalculationResult.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTxt_FC_CalculationResult.TooltipText = null;
            this.lblTxt_FC_CalculationResult.TooltipTime = 30000;
            this.lblTxt_FC_CalculationResult.ToolTipVisible = false;
            this.lblTxt_FC_CalculationResult.Value = null;
            this.lblTxt_FC_CalculationResult.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.lblTxt_FC_CalculationResult.ValueControlWidth = 100F;
            this.lblTxt_FC_CalculationResult.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // synchronousBypassContainer
            //
            resources.ApplyResources(this.synchronousBypassContainer, "synchronousBypassContainer");
            this.synchronousBypassContainer.BackColor = System.Drawing.Color.White;
            this.synchronousBypassContainer.Collapse = false;
            this.synchronousBypassContainer.Controls.Add(this.tableLayoutPanel_SyncBypass);
            this.synchronousBypassContainer.LabelText = "Synchronous bypass";
            this.synchronousBypassContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.synchronousBypassContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.synchronousBypassContainer.Name = "synchronousBypassContainer";
            // 
            // tableLayoutPanel_SyncBypass
            // 
            resources.ApplyResources(this.tableLayoutPanel_SyncBypass, "tableLayoutPanel_SyncBypass");
            this.tableLayoutPanel_SyncBypass.Controls.Add(this.alertSyncBypassNotSelectedInSysOptions, 0, 1);
            this.tableLayoutPanel_SyncBypass.Controls.Add(this.alertNoSyncBypassInstalled, 0, 4);
            this.tableLayoutPanel_SyncBypass.Controls.Add(this.panel_SyncBypass, 0, 0);
            this.tableLayoutPanel_SyncBypass.Controls.Add(this.panel1, 0, 6);
            this.tableLayoutPanel_SyncBypass.Name = "tableLayoutPanel_SyncBypass";
            // 
            // alertSyncBypassNotSelectedInSysOptions 
            // 
            this.alertSyncBypassNotSelectedInSysOptions.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertSyncBypassNotSelectedInSysOptions.AlertImage")));
            this.alertSyncBypassNotSelectedInSysOptions.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertSyncBypassNotSelectedInSysOptions.AlertLabelSize = new System.Drawing.Size(1001, 37);
            this.alertSyncBypassNotSelectedInSysOptions.AlertText = "Synchronous bypass management I/O modules are detected in the PLC topology but the" +
    " \"Synchronous bypass\" option is not selected in \"System Options\" page.";
            this.alertSyncBypassNotSelectedInSysOptions.AssociatedControlInfo = null;
            this.alertSyncBypassNotSelectedInSysOptions.EnableAlertText = true;
            resources.ApplyResources(this.alertSyncBypassNotSelectedInSysOptions, "alertSyncBypassNotSelectedInSysOptions");
            this.alertSyncBypassNotSelectedInSysOptions.IsAlertTextVisible = true;
            this.alertSyncBypassNotSelectedInSysOptions.IsAutoPopulatedData = false;
            this.alertSyncBypassNotSelectedInSysOptions.IsBold = true;
            this.alertSyncBypassNotSelectedInSysOptions.IsConfigured = false;
            this.alertSyncBypassNotSelectedInSysOptions.LinkedParameterName = "MC_AlertSyncBypassNotSelectedInSysOptions";
            this.alertSyncBypassNotSelectedInSysOptions.LinkedValueAttributeName = "";
            this.alertSyncBypassNotSelectedInSysOptions.MaxSupportedValue = ((uint)(0u));
            this.alertSyncBypassNotSelectedInSysOptions.MinSupportedValue = 0;
            this.alertSyncBypassNotSelectedInSysOptions.Name = "alertSyncBypassNotSelectedInSysOptions";
            this.alertSyncBypassNotSelectedInSysOptions.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertSyncBypassNotSelectedInSysOptions.SuspendEvent = false;
            this.alertSyncBypassNotSelectedInSysOptions.Value = null;
            // 
            // alertNoSyncBypassInstalled 
            // 
            this.alertNoSyncBypassInstalled.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertNoSyncBypassInstalled.AlertImage")));
            this.alertNoSyncBypassInstalled.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertNoSyncBypassInstalled.AlertLabelSize = new System.Drawing.Size(914, 37);
            this.alertNoSyncBypassInstalled.AlertText = "You have selected the \"Synchronous bypass\" option in the \"System Options\" page and" +
    " no synchronous bypass management I/O modules are installed.";
            this.alertNoSyncBypassInstalled.AssociatedControlInfo = null;
            this.alertNoSyncBypassInstalled.EnableAlertText = true;
            resources.ApplyResources(this.alertNoSyncBypassInstalled, "alertNoSyncBypassInstalled");
            this.alertNoSyncBypassInstalled.IsAlertTextVisible = true;
            this.alertNoSyncBypassInstalled.IsAutoPopulatedData = false;
            this.alertNoSyncBypassInstalled.IsBold = true;
            this.alertNoSyncBypassInstalled.IsConfigured = false;
            this.alertNoSyncBypassInstalled.LinkedParameterName = "MC_AlertNoSyncBypassInstalled";
            this.alertNoSyncBypassInstalled.LinkedValueAttributeName = "";
            this.alertNoSyncBypassInstalled.MaxSupportedValue = ((uint)(0u));
            this.alertNoSyncBypassInstalled.MinSupportedValue = 0;
            this.alertNoSyncBypassInstalled.Name = "alertNoSyncBypassInstalled";
            this.alertNoSyncBypassInstalled.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertNoSyncBypassInstalled.SuspendEvent = false;
            this.alertNoSyncBypassInstalled.Value = null;
            // 
            // panel_SyncBypass 
            // 
            this.panel_SyncBypass.Controls.Add(this.horizontalSyncBypassLine);
            this.panel_SyncBypass.Controls.Add(this.rack2SynBypassHorizontalConnector);
            this.panel_SyncBypass.Controls.Add(this.rack2SyncBypassVerticalConnector);
            this.panel_SyncBypass.Controls.Add(this.rack1SyncBypassVerticalConnector);
            this.panel_SyncBypass.Controls.Add(this.rack1SyncBypassHorizontalConnector);
            this.panel_SyncBypass.Controls.Add(this.arrowSyncBypassPictureBox);
            this.panel_SyncBypass.Controls.Add(this.plcSyncBypassImage);
            this.panel_SyncBypass.Controls.Add(this.rack1SyncBypassHolder);
            this.panel_SyncBypass.Controls.Add(this.rack2SyncBypassHolder);
            resources.ApplyResources(this.panel_SyncBypass, "panel_SyncBypass");
            this.panel_SyncBypass.Name = "panel_SyncBypass";
            // 
            // horizontalSyncBypassLine 
            // 
            resources.ApplyResources(this.horizontalSyncBypassLine, "horizontalSyncBypassLine");
            this.horizontalSyncBypassLine.Name = "horizontalSyncBypassLine";
            // 
            // rack2SynBypassHorizontalConnector 
            // 
            resources.ApplyResources(this.rack2SynBypassHorizontalConnector, "rack2SynBypassHorizontalConnector");
            this.rack2SynBypassHorizontalConnector.BackColor = System.Drawing.Color.White;
            this.rack2SynBypassHorizontalConnector.Name = "rack2SynBypassHorizontalConnector";
            // 
            // rack2SyncBypassVerticalConnector 
            // 
            resources.ApplyResources(this.rack2SyncBypassVerticalConnector, "rack2SyncBypassVerticalConnector");
            this.rack2SyncBypassVerticalConnector.Name = "rack2SyncBypassVerticalConnector";
            this.rack2SyncBypassVerticalConnector.UseCompatibleTextRendering = true;
            // 
            // rack1SyncBypassVerticalConnector 
            // 
            resources.ApplyResources(this.rack1SyncBypassVerticalConnector, "rack1SyncBypassVerticalConnector");
            this.rack1SyncBypassVerticalConnector.Name = "rack1SyncBypassVerticalConnector";
            this.rack1SyncBypassVerticalConnector.UseCompatibleTextRendering = true;
            // 
            // rack1SyncBypassHorizontalConnector 
            // 
            resources.ApplyResources(this.rack1SyncBypassHorizontalConnector, "rack1SyncBypassHorizontalConnector");
            this.rack1SyncBypassHorizontalConnector.BackColor = System.Drawing.Color.White;
            this.rack1SyncBypassHorizontalConnector.Name = "rack1SyncBypassHorizontalConnector";
            // 
            // arrowSyncBypassPictureBox 
            // 
            this.arrowSyncBypassPictureBox.Image = ((System.Drawing.Image)(TorriTia.Properties.Resources.LeftArrowWhiteBackground));
            resources.ApplyResources(this.arrowSyncBypassPictureBox, "arrowSyncBypassPictureBox");
            this.arrowSyncBypassPictureBox.Name = "arrowSyncBypassPictureBox";
            this.arrowSyncBypassPictureBox.TabStop = false;
            // 
            // plcSyncBypassImage 
            // 
            this.plcSyncBypassImage.Image = ((System.Drawing.Image)(TorriTia.Properties.Resources.M241));
            resources.ApplyResources(this.plcSyncBypassImage, "plcSyncBypassImage");
            this.plcSyncBypassImage.Name = "plcSyncBypassImage";
            this.plcSyncBypassImage.TabStop = false;
            // 
            // rack1SyncBypassHolder 
            // 
            this.rack1SyncBypassHolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(218)))), ((int)(((byte)(219)))));
            this.rack1SyncBypassHolder.Controls.Add(this.syncBypassOcc1Module);
            this.rack1SyncBypassHolder.Controls.Add(this.syncBypassOcc2Module);
            this.rack1SyncBypassHolder.Controls.Add(this.syncBypassOcc3Module);
            this.rack1SyncBypassHolder.Controls.Add(this.syncBypassOcc4Module);
            this.rack1SyncBypassHolder.Controls.Add(this.syncBypassOcc5Module);
            this.rack1SyncBypassHolder.Controls.Add(this.syncBypassOcc6Module);
            this.rack1SyncBypassHolder.Controls.Add(this.syncBypassOcc7Module);
            this.rack1SyncBypassHolder.Controls.Add(this.occxSyncBypassRack1Connector);
            resources.ApplyResources(this.rack1SyncBypassHolder, "rack1SyncBypassHolder");
            this.rack1SyncBypassHolder.Name = "rack1SyncBypassHolder";
            // 
            // syncBypassOcc1Module 
            // 
            this.syncBypassOcc1Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOcc1Module, "syncBypassOcc1Module");
            this.syncBypassOcc1Module.FooterText = "No";
            this.syncBypassOcc1Module.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc1Module.HeaderText = "TM3_1";
            this.syncBypassOcc1Module.IsAutoPopulatedData = false;
            this.syncBypassOcc1Module.IsConfigured = true;
            this.syncBypassOcc1Module.IsLastModule = false;
            this.syncBypassOcc1Module.IsModuleRequiresHighlight = false;
            this.syncBypassOcc1Module.IsModuleValueSet = true;
            this.syncBypassOcc1Module.LinkedParameterName = "SyncBypassOCC1";
            this.syncBypassOcc1Module.LinkedValueAttributeName = "";
            this.syncBypassOcc1Module.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOcc1Module.MinSupportedValue = 0;
            this.syncBypassOcc1Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOcc1Module.ModuleImage")));
            this.syncBypassOcc1Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOcc1Module.Name = "syncBypassOcc1Module";
            this.syncBypassOcc1Module.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOcc1Module.StaticFooterText = "TM3TI4/G";
            this.syncBypassOcc1Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc1Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOcc1Module.SuspendEvent = false;
            this.syncBypassOcc1Module.Tag = "OCC1";
            this.syncBypassOcc1Module.Value = null;
            this.syncBypassOcc1Module.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOcc2Module 
            // 
            this.syncBypassOcc2Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOcc2Module, "syncBypassOcc2Module");
            this.syncBypassOcc2Module.FooterText = "No";
            this.syncBypassOcc2Module.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc2Module.HeaderText = "TM3_2";
            this.syncBypassOcc2Module.IsAutoPopulatedData = false;
            this.syncBypassOcc2Module.IsConfigured = true;
            this.syncBypassOcc2Module.IsLastModule = false;
            this.syncBypassOcc2Module.IsModuleRequiresHighlight = false;
            this.syncBypassOcc2Module.IsModuleValueSet = true;
            this.syncBypassOcc2Module.LinkedParameterName = "SyncBypassOCC2";
            this.syncBypassOcc2Module.LinkedValueAttributeName = "";
            this.syncBypassOcc2Module.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOcc2Module.MinSupportedValue = 0;
            this.syncBypassOcc2Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOcc2Module.ModuleImage")));
            this.syncBypassOcc2Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOcc2Module.Name = "syncBypassOcc2Module";
            this.syncBypassOcc2Module.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOcc2Module.StaticFooterText = "TM3TI4/G";
            this.syncBypassOcc2Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc2Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOcc2Module.SuspendEvent = false;
            this.syncBypassOcc2Module.Tag = "OCC2";
            this.syncBypassOcc2Module.Value = null;
            this.syncBypassOcc2Module.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOcc3Module 
            // 
            this.syncBypassOcc3Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOcc3Module, "syncBypassOcc3Module");
            this.syncBypassOcc3Module.FooterText = "No";
            this.syncBypassOcc3Module.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc3Module.HeaderText = "TM3_3";
            this.syncBypassOcc3Module.IsAutoPopulatedData = false;
            this.syncBypassOcc3Module.IsConfigured = true;
            this.syncBypassOcc3Module.IsLastModule = false;
            this.syncBypassOcc3Module.IsModuleRequiresHighlight = false;
            this.syncBypassOcc3Module.IsModuleValueSet = true;
            this.syncBypassOcc3Module.LinkedParameterName = "SyncBypassOCC3";
            this.syncBypassOcc3Module.LinkedValueAttributeName = "";
            this.syncBypassOcc3Module.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOcc3Module.MinSupportedValue = 0;
            this.syncBypassOcc3Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOcc3Module.ModuleImage")));
            this.syncBypassOcc3Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOcc3Module.Name = "syncBypassOcc3Module";
            this.syncBypassOcc3Module.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOcc3Module.StaticFooterText = "TM3DI16/G";
            this.syncBypassOcc3Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc3Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOcc3Module.SuspendEvent = false;
            this.syncBypassOcc3Module.Tag = "OCC3";
            this.syncBypassOcc3Module.Value = null;
            this.syncBypassOcc3Module.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOcc4Module 
            // 
            this.syncBypassOcc4Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOcc4Module, "syncBypassOcc4Module");
            this.syncBypassOcc4Module.FooterText = "No";
            this.syncBypassOcc4Module.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc4Module.HeaderText = "TM3_4";
            this.syncBypassOcc4Module.IsAutoPopulatedData = false;
            this.syncBypassOcc4Module.IsConfigured = true;
            this.syncBypassOcc4Module.IsLastModule = false;
            this.syncBypassOcc4Module.IsModuleRequiresHighlight = false;
            this.syncBypassOcc4Module.IsModuleValueSet = true;
            this.syncBypassOcc4Module.LinkedParameterName = "SyncBypassOCC4";
            this.syncBypassOcc4Module.LinkedValueAttributeName = "";
            this.syncBypassOcc4Module.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOcc4Module.MinSupportedValue = 0;
            this.syncBypassOcc4Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOcc4Module.ModuleImage")));
            this.syncBypassOcc4Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOcc4Module.Name = "syncBypassOcc4Module";
            this.syncBypassOcc4Module.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOcc4Module.StaticFooterText = "TM3DQ8T/G";
            this.syncBypassOcc4Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc4Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOcc4Module.SuspendEvent = false;
            this.syncBypassOcc4Module.Tag = "OCC4";
            this.syncBypassOcc4Module.Value = null;
            this.syncBypassOcc4Module.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOcc5Module 
            // 
            this.syncBypassOcc5Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOcc5Module, "syncBypassOcc5Module");
            this.syncBypassOcc5Module.FooterText = "No";
            this.syncBypassOcc5Module.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc5Module.HeaderText = "TM3_5";
            this.syncBypassOcc5Module.IsAutoPopulatedData = false;
            this.syncBypassOcc5Module.IsConfigured = true;
            this.syncBypassOcc5Module.IsLastModule = false;
            this.syncBypassOcc5Module.IsModuleRequiresHighlight = false;
            this.syncBypassOcc5Module.IsModuleValueSet = true;
            this.syncBypassOcc5Module.LinkedParameterName = "SyncBypassOCC5";
            this.syncBypassOcc5Module.LinkedValueAttributeName = "";
            this.syncBypassOcc5Module.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOcc5Module.MinSupportedValue = 0;
            this.syncBypassOcc5Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOcc5Module.ModuleImage")));
            this.syncBypassOcc5Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOcc5Module.Name = "syncBypassOcc5Module";
            this.syncBypassOcc5Module.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOcc5Module.StaticFooterText = "TM3TI4/G";
            this.syncBypassOcc5Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc5Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOcc5Module.SuspendEvent = false;
            this.syncBypassOcc5Module.Tag = "OCC5";
            this.syncBypassOcc5Module.Value = null;
            this.syncBypassOcc5Module.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOcc6Module 
            // 
            this.syncBypassOcc6Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOcc6Module, "syncBypassOcc6Module");
            this.syncBypassOcc6Module.FooterText = "No";
            this.syncBypassOcc6Module.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc6Module.HeaderText = "TM3_6";
            this.syncBypassOcc6Module.IsAutoPopulatedData = false;
            this.syncBypassOcc6Module.IsConfigured = true;
            this.syncBypassOcc6Module.IsLastModule = false;
            this.syncBypassOcc6Module.IsModuleRequiresHighlight = false;
            this.syncBypassOcc6Module.IsModuleValueSet = true;
            this.syncBypassOcc6Module.LinkedParameterName = "SyncBypassOCC6";
            this.syncBypassOcc6Module.LinkedValueAttributeName = "";
            this.syncBypassOcc6Module.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOcc6Module.MinSupportedValue = 0;
            this.syncBypassOcc6Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOcc6Module.ModuleImage")));
            this.syncBypassOcc6Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOcc6Module.Name = "syncBypassOcc6Module";
            this.syncBypassOcc6Module.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOcc6Module.StaticFooterText = "TM3TI4/G";
            this.syncBypassOcc6Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc6Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOcc6Module.SuspendEvent = false;
            this.syncBypassOcc6Module.Tag = "OCC6";
            this.syncBypassOcc6Module.Value = null;
            this.syncBypassOcc6Module.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOcc7Module 
            // 
            this.syncBypassOcc7Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOcc7Module, "syncBypassOcc7Module");
            this.syncBypassOcc7Module.FooterText = "No";
            this.syncBypassOcc7Module.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc7Module.HeaderText = "TM3_7";
            this.syncBypassOcc7Module.IsAutoPopulatedData = false;
            this.syncBypassOcc7Module.IsConfigured = true;
            this.syncBypassOcc7Module.IsLastModule = true;
            this.syncBypassOcc7Module.IsModuleRequiresHighlight = false;
            this.syncBypassOcc7Module.IsModuleValueSet = true;
            this.syncBypassOcc7Module.LinkedParameterName = "SyncBypassOCC7";
            this.syncBypassOcc7Module.LinkedValueAttributeName = "";
            this.syncBypassOcc7Module.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOcc7Module.MinSupportedValue = 0;
            this.syncBypassOcc7Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOcc7Module.ModuleImage")));
            this.syncBypassOcc7Module.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.syncBypassOcc7Module.Name = "syncBypassOcc7Module";
            this.syncBypassOcc7Module.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOcc7Module.StaticFooterText = "TM3AI8/G";
            this.syncBypassOcc7Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc7Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOcc7Module.SuspendEvent = false;
            this.syncBypassOcc7Module.Tag = "OCC7";
            this.syncBypassOcc7Module.Value = null;
            this.syncBypassOcc7Module.ValueControlType = OccXControlType.ComboBox;
            // 
            // occxSyncBypassRack1Connector 
            // 
            this.occxSyncBypassRack1Connector.AssociatedControlInfo = null;
            resources.ApplyResources(this.occxSyncBypassRack1Connector, "occxSyncBypassRack1Connector");
            this.occxSyncBypassRack1Connector.FooterText = "MODICON TM3";
            this.occxSyncBypassRack1Connector.FooterTextColor = System.Drawing.Color.Red;
            this.occxSyncBypassRack1Connector.HeaderText = "TM3_8";
            this.occxSyncBypassRack1Connector.IsAutoPopulatedData = false;
            this.occxSyncBypassRack1Connector.IsConfigured = true;
            this.occxSyncBypassRack1Connector.IsLastModule = false;
            this.occxSyncBypassRack1Connector.IsModuleRequiresHighlight = false;
            this.occxSyncBypassRack1Connector.IsModuleValueSet = true;
            this.occxSyncBypassRack1Connector.LinkedParameterName = "";
            this.occxSyncBypassRack1Connector.LinkedValueAttributeName = "";
            this.occxSyncBypassRack1Connector.MaxSupportedValue = ((uint)(0u));
            this.occxSyncBypassRack1Connector.MinSupportedValue = 0;
            this.occxSyncBypassRack1Connector.ModuleImage = TorriTia.Properties.Resources.OccxRack1Connector;
            this.occxSyncBypassRack1Connector.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.occxSyncBypassRack1Connector.Name = "occxSyncBypassRack1Connector";
            this.occxSyncBypassRack1Connector.OccXModuleState = OccXModuleState.Completed;
            this.occxSyncBypassRack1Connector.StaticFooterText = "TM3XTRA1";
            this.occxSyncBypassRack1Connector.StaticFooterTextColor = System.Drawing.Color.Red;
            this.occxSyncBypassRack1Connector.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.occxSyncBypassRack1Connector.SuspendEvent = false;
            this.occxSyncBypassRack1Connector.Value = null;
            this.occxSyncBypassRack1Connector.ValueControlType = OccXControlType.Normal;
            // 
            // rack2SyncBypassHolder 
            // 
            this.rack2SyncBypassHolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(218)))), ((int)(((byte)(219)))));
            this.rack2SyncBypassHolder.Controls.Add(this.occxSyncBypassRack2Connector);
            this.rack2SyncBypassHolder.Controls.Add(this.syncBypassOcc8Module);
            this.rack2SyncBypassHolder.Controls.Add(this.syncBypassOcc9Module);
            this.rack2SyncBypassHolder.Controls.Add(this.syncBypassOccAModule);
            this.rack2SyncBypassHolder.Controls.Add(this.syncBypassOccBModule);
            this.rack2SyncBypassHolder.Controls.Add(this.syncBypassOccCModule);
            this.rack2SyncBypassHolder.Controls.Add(this.syncBypassOccDModule);
            this.rack2SyncBypassHolder.Controls.Add(this.syncBypassOccEModule);
            resources.ApplyResources(this.rack2SyncBypassHolder, "rack2SyncBypassHolder");
            this.rack2SyncBypassHolder.Name = "rack2SyncBypassHolder";
            // 
            // occxSyncBypassRack2Connector 
            // 
            this.occxSyncBypassRack2Connector.AssociatedControlInfo = null;
            resources.ApplyResources(this.occxSyncBypassRack2Connector, "occxSyncBypassRack2Connector");
            this.occxSyncBypassRack2Connector.FooterText = "MODICON TM3";
            this.occxSyncBypassRack2Connector.FooterTextColor = System.Drawing.Color.Red;
            this.occxSyncBypassRack2Connector.HeaderText = "TM3_9";
            this.occxSyncBypassRack2Connector.IsAutoPopulatedData = false;
            this.occxSyncBypassRack2Connector.IsConfigured = true;
            this.occxSyncBypassRack2Connector.IsLastModule = false;
            this.occxSyncBypassRack2Connector.IsModuleRequiresHighlight = false;
            this.occxSyncBypassRack2Connector.IsModuleValueSet = true;
            this.occxSyncBypassRack2Connector.LinkedParameterName = "";
            this.occxSyncBypassRack2Connector.LinkedValueAttributeName = "";
            this.occxSyncBypassRack2Connector.MaxSupportedValue = ((uint)(0u));
            this.occxSyncBypassRack2Connector.MinSupportedValue = 0;
            this.occxSyncBypassRack2Connector.ModuleImage = TorriTia.Properties.Resources.OccxRack2Connector;
            this.occxSyncBypassRack2Connector.ModulePictureBoxSize = new System.Drawing.Size(55, 170);
            this.occxSyncBypassRack2Connector.Name = "occxSyncBypassRack2Connector";
            this.occxSyncBypassRack2Connector.OccXModuleState = OccXModuleState.Completed;
            this.occxSyncBypassRack2Connector.StaticFooterText = "TM3XREC1";
            this.occxSyncBypassRack2Connector.StaticFooterTextColor = System.Drawing.Color.Red;
            this.occxSyncBypassRack2Connector.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.occxSyncBypassRack2Connector.SuspendEvent = false;
            this.occxSyncBypassRack2Connector.Value = null;
            this.occxSyncBypassRack2Connector.ValueControlType = OccXControlType.Normal;
            // 
            // syncBypassOcc8Module 
            // 
            this.syncBypassOcc8Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOcc8Module, "syncBypassOcc8Module");
            this.syncBypassOcc8Module.FooterText = "No";
            this.syncBypassOcc8Module.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc8Module.HeaderText = "TM3_10";
            this.syncBypassOcc8Module.IsAutoPopulatedData = false;
            this.syncBypassOcc8Module.IsConfigured = true;
            this.syncBypassOcc8Module.IsLastModule = false;
            this.syncBypassOcc8Module.IsModuleRequiresHighlight = false;
            this.syncBypassOcc8Module.IsModuleValueSet = true;
            this.syncBypassOcc8Module.LinkedParameterName = "SyncBypassOCC8";
            this.syncBypassOcc8Module.LinkedValueAttributeName = "";
            this.syncBypassOcc8Module.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOcc8Module.MinSupportedValue = 0;
            this.syncBypassOcc8Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOcc8Module.ModuleImage")));
            this.syncBypassOcc8Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOcc8Module.Name = "syncBypassOcc8Module";
            this.syncBypassOcc8Module.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOcc8Module.StaticFooterText = "TM3DI16/G";
            this.syncBypassOcc8Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc8Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOcc8Module.SuspendEvent = false;
            this.syncBypassOcc8Module.Tag = "OCC8";
            this.syncBypassOcc8Module.Value = null;
            this.syncBypassOcc8Module.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOcc9Module 
            // 
            this.syncBypassOcc9Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOcc9Module, "syncBypassOcc9Module");
            this.syncBypassOcc9Module.FooterText = "No";
            this.syncBypassOcc9Module.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc9Module.HeaderText = "TM3_11";
            this.syncBypassOcc9Module.IsAutoPopulatedData = false;
            this.syncBypassOcc9Module.IsConfigured = true;
            this.syncBypassOcc9Module.IsLastModule = false;
            this.syncBypassOcc9Module.IsModuleRequiresHighlight = false;
            this.syncBypassOcc9Module.IsModuleValueSet = true;
            this.syncBypassOcc9Module.LinkedParameterName = "SyncBypassOCC9";
            this.syncBypassOcc9Module.LinkedValueAttributeName = "";
            this.syncBypassOcc9Module.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOcc9Module.MinSupportedValue = 0;
            this.syncBypassOcc9Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOcc9Module.ModuleImage")));
            this.syncBypassOcc9Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOcc9Module.Name = "syncBypassOcc9Module";
            this.syncBypassOcc9Module.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOcc9Module.StaticFooterText = "TM3DI16/G";
            this.syncBypassOcc9Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOcc9Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOcc9Module.SuspendEvent = false;
            this.syncBypassOcc9Module.Tag = "OCC9";
            this.syncBypassOcc9Module.Value = null;
            this.syncBypassOcc9Module.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOccAModule 
            // 
            this.syncBypassOccAModule.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOccAModule, "syncBypassOccAModule");
            this.syncBypassOccAModule.FooterText = "No";
            this.syncBypassOccAModule.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccAModule.HeaderText = "TM3_12";
            this.syncBypassOccAModule.IsAutoPopulatedData = false;
            this.syncBypassOccAModule.IsConfigured = true;
            this.syncBypassOccAModule.IsLastModule = false;
            this.syncBypassOccAModule.IsModuleRequiresHighlight = false;
            this.syncBypassOccAModule.IsModuleValueSet = true;
            this.syncBypassOccAModule.LinkedParameterName = "SyncBypassOCCA";
            this.syncBypassOccAModule.LinkedValueAttributeName = "";
            this.syncBypassOccAModule.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOccAModule.MinSupportedValue = 0;
            this.syncBypassOccAModule.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOccAModule.ModuleImage")));
            this.syncBypassOccAModule.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOccAModule.Name = "syncBypassOccAModule";
            this.syncBypassOccAModule.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOccAModule.StaticFooterText = "TM3DQ8T/G";
            this.syncBypassOccAModule.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccAModule.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOccAModule.SuspendEvent = false;
            this.syncBypassOccAModule.Tag = "OCCA";
            this.syncBypassOccAModule.Value = null;
            this.syncBypassOccAModule.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOccBModule 
            // 
            this.syncBypassOccBModule.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOccBModule, "syncBypassOccBModule");
            this.syncBypassOccBModule.FooterText = "No";
            this.syncBypassOccBModule.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccBModule.HeaderText = "TM3_13";
            this.syncBypassOccBModule.IsAutoPopulatedData = false;
            this.syncBypassOccBModule.IsConfigured = true;
            this.syncBypassOccBModule.IsLastModule = false;
            this.syncBypassOccBModule.IsModuleRequiresHighlight = false;
            this.syncBypassOccBModule.IsModuleValueSet = true;
            this.syncBypassOccBModule.LinkedParameterName = "SyncBypassOCCB";
            this.syncBypassOccBModule.LinkedValueAttributeName = "";
            this.syncBypassOccBModule.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOccBModule.MinSupportedValue = 0;
            this.syncBypassOccBModule.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOccBModule.ModuleImage")));
            this.syncBypassOccBModule.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOccBModule.Name = "syncBypassOccBModule";
            this.syncBypassOccBModule.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOccBModule.StaticFooterText = "TM3AI8/G";
            this.syncBypassOccBModule.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccBModule.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOccBModule.SuspendEvent = false;
            this.syncBypassOccBModule.Tag = "OCCB";
            this.syncBypassOccBModule.Value = null;
            this.syncBypassOccBModule.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOccCModule 
            // 
            this.syncBypassOccCModule.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOccCModule, "syncBypassOccCModule");
            this.syncBypassOccCModule.FooterText = "No";
            this.syncBypassOccCModule.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccCModule.HeaderText = "TM3_14";
            this.syncBypassOccCModule.IsAutoPopulatedData = false;
            this.syncBypassOccCModule.IsConfigured = true;
            this.syncBypassOccCModule.IsLastModule = false;
            this.syncBypassOccCModule.IsModuleRequiresHighlight = false;
            this.syncBypassOccCModule.IsModuleValueSet = true;
            this.syncBypassOccCModule.LinkedParameterName = "SyncBypassOCCC";
            this.syncBypassOccCModule.LinkedValueAttributeName = "";
            this.syncBypassOccCModule.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOccCModule.MinSupportedValue = 0;
            this.syncBypassOccCModule.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOccCModule.ModuleImage")));
            this.syncBypassOccCModule.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOccCModule.Name = "syncBypassOccCModule";
            this.syncBypassOccCModule.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOccCModule.StaticFooterText = "TM3DI16/G";
            this.syncBypassOccCModule.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccCModule.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOccCModule.SuspendEvent = false;
            this.syncBypassOccCModule.Tag = "OCCC";
            this.syncBypassOccCModule.Value = null;
            this.syncBypassOccCModule.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOccDModule 
            // 
            this.syncBypassOccDModule.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOccDModule, "syncBypassOccDModule");
            this.syncBypassOccDModule.FooterText = "No";
            this.syncBypassOccDModule.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccDModule.HeaderText = "TM3_15";
            this.syncBypassOccDModule.IsAutoPopulatedData = false;
            this.syncBypassOccDModule.IsConfigured = true;
            this.syncBypassOccDModule.IsLastModule = false;
            this.syncBypassOccDModule.IsModuleRequiresHighlight = false;
            this.syncBypassOccDModule.IsModuleValueSet = true;
            this.syncBypassOccDModule.LinkedParameterName = "SyncBypassOCCD";
            this.syncBypassOccDModule.LinkedValueAttributeName = "";
            this.syncBypassOccDModule.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOccDModule.MinSupportedValue = 0;
            this.syncBypassOccDModule.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOccDModule.ModuleImage")));
            this.syncBypassOccDModule.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.syncBypassOccDModule.Name = "syncBypassOccDModule";
            this.syncBypassOccDModule.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOccDModule.StaticFooterText = "TM3AQ4/G";
            this.syncBypassOccDModule.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccDModule.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOccDModule.SuspendEvent = false;
            this.syncBypassOccDModule.Tag = "OCCD";
            this.syncBypassOccDModule.Value = null;
            this.syncBypassOccDModule.ValueControlType = OccXControlType.ComboBox;
            // 
            // syncBypassOccEModule 
            // 
            this.syncBypassOccEModule.AssociatedControlInfo = null;
            resources.ApplyResources(this.syncBypassOccEModule, "syncBypassOccEModule");
            this.syncBypassOccEModule.FooterText = "No";
            this.syncBypassOccEModule.FooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccEModule.HeaderText = "TM3_16";
            this.syncBypassOccEModule.IsAutoPopulatedData = false;
            this.syncBypassOccEModule.IsConfigured = true;
            this.syncBypassOccEModule.IsLastModule = true;
            this.syncBypassOccEModule.IsModuleRequiresHighlight = false;
            this.syncBypassOccEModule.IsModuleValueSet = true;
            this.syncBypassOccEModule.LinkedParameterName = "SyncBypassOCCE";
            this.syncBypassOccEModule.LinkedValueAttributeName = "";
            this.syncBypassOccEModule.MaxSupportedValue = ((uint)(0u));
            this.syncBypassOccEModule.MinSupportedValue = 0;
            this.syncBypassOccEModule.ModuleImage = ((System.Drawing.Image)(resources.GetObject("syncBypassOccEModule.ModuleImage")));
            this.syncBypassOccEModule.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.syncBypassOccEModule.Name = "syncBypassOccEModule";
            this.syncBypassOccEModule.OccXModuleState = OccXModuleState.Completed;
            this.syncBypassOccEModule.StaticFooterText = "TM3DM24R/G";
            this.syncBypassOccEModule.StaticFooterTextColor = System.Drawing.Color.Black;
            this.syncBypassOccEModule.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.syncBypassOccEModule.SuspendEvent = false;
            this.syncBypassOccEModule.Tag = "OCCE";
            this.syncBypassOccEModule.Value = null;
            this.syncBypassOccEModule.ValueControlType = OccXControlType.ComboBox;
            // 
            // panel1 
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.chkBoxConfigureSynchronousBypass);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.tableLayoutPanel2);
            this.panel1.Controls.Add(this.pb_SynchronousBypass);
            this.panel1.Name = "panel1";
            // 
            // chkBoxConfigureSynchronousBypass
            // 
            this.chkBoxConfigureSynchronousBypass.AssociatedControlInfo = null;
            this.chkBoxConfigureSynchronousBypass.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxConfigureSynchronousBypass.CbCustomText = "Configure the functions related to the synchronous bypass";
            this.chkBoxConfigureSynchronousBypass.CheckBoxEnable = true;
            this.chkBoxConfigureSynchronousBypass.CheckBoxVisible = true;
            this.chkBoxConfigureSynchronousBypass.CheckedState = false;
            resources.ApplyResources(this.chkBoxConfigureSynchronousBypass, "chkBoxConfigureSynchronousBypass");
            this.chkBoxConfigureSynchronousBypass.IsAutoPopulatedData = true;
            this.chkBoxConfigureSynchronousBypass.IsConfigured = false;
            this.chkBoxConfigureSynchronousBypass.IsVisible = true;
            this.chkBoxConfigureSynchronousBypass.LinkedParameterName = "MC_FunctionRelatedCheckBox";
            this.chkBoxConfigureSynchronousBypass.LinkedValueAttributeName = "";
        }
    }
}
