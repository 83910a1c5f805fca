/*
 * Continues the designer-style setup of the rotation tuning screen: it sets each control's
 * properties from code and from the resource file, nests controls in panels with table column
 * spans, and hooks value, selection and button events to the panel's handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using Newtonsoft.Json;

namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    public partial class TuningInRotation : ScopeOnlineBasePanel
    {
        #region methods


        /// <summary>
        /// Properties not set here come from resources.ApplyResources, so changes to those
        /// properties belong in the resource file for TuningInRotation.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TuningInRotation));
            lblTextBox_LA.TooltipTime = 30000;
            lblTextBox_LA.ToolTipVisible = false;
            lblTextBox_LA.Value = null;
            lblTextBox_LA.ValueControlType = CustomValueControlType.TextBox;
            lblTextBox_LA.ValueControlWidth = 150F;
            lblTextBox_LA.Visibility = true;
            // 
            // lblTextBox_TRA
            // 
            lblTextBox_TRA.AssociatedControlInfo = null;
            lblTextBox_TRA.ComboBoxSelectedValue = "";
            lblTextBox_TRA.CustomComboBoxItems = ((List<string>)(resources.GetObject("lblTextBox_TRA.CustomComboBoxItems")));
            lblTextBox_TRA.CustomTextBoxText = "";
            lblTextBox_TRA.Enabling = true;
            lblTextBox_TRA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(lblTextBox_TRA, "lblTextBox_TRA");
            lblTextBox_TRA.IsAutoPopulatedData = false;
            lblTextBox_TRA.IsConfigured = false;
            lblTextBox_TRA.IsCorrespondingPanelConfigured = false;
            lblTextBox_TRA.LabelCodeColumnWidth = 46F;
            lblTextBox_TRA.LabelCodeText = "TRA";
            lblTextBox_TRA.LabelDescriptionColumnWidth = 280F;
            lblTextBox_TRA.LabelDescriptionText = "";
            lblTextBox_TRA.LinkedParameterName = "RTRInitialValue_TRA";
            lblTextBox_TRA.LinkedValueAttributeName = "MeasuredValue";
            lblTextBox_TRA.MaxSupportedValue = 0U;
            lblTextBox_TRA.MinSupportedValue = 0;
            lblTextBox_TRA.Name = "lblTextBox_TRA";
            lblTextBox_TRA.PreviousValue = "";
            lblTextBox_TRA.SupportedValues = ValueHolder.Value;
            lblTextBox_TRA.SuspendEvent = false;
            lblTextBox_TRA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lblTextBox_TRA.TextBoxTextColor = System.Drawing.Color.Black;
            lblTextBox_TRA.TooltipText = null;
            lblTextBox_TRA.TooltipTime = 30000;
            lblTextBox_TRA.ToolTipVisible = false;
            lblTextBox_TRA.Value = null;
            lblTextBox_TRA.ValueControlType = CustomValueControlType.TextBox;
            lblTextBox_TRA.ValueControlWidth = 150F;
            lblTextBox_TRA.Visibility = true;
            // 
            // tblRotationTuningResults
            // 
            tblRotationTuningResults.SetColumnSpan(pnlHeaderTextCodeDecValue, 4);
            pnlHeaderTextCodeDecValue.Controls.Add(initialValuePanel);
            pnlHeaderTextCodeDecValue.Controls.Add(previousPresetPanel);
            pnlHeaderTextCodeDecValue.Controls.Add(vsdValuePanel);
            pnlHeaderTextCodeDecValue.Controls.Add(lblCodeHeader);
            pnlHeaderTextCodeDecValue.Controls.Add(lblDescriptionHeader);
            resources.ApplyResources(pnlHeaderTextCodeDecValue, "pnlHeaderTextCodeDecValue");
            pnlHeaderTextCodeDecValue.Name = "pnlHeaderTextCodeDecValue";
            // 
            // initialValuePanel
            // 
            initialValuePanel.Controls.Add(lblValueHeader);
            initialValuePanel.Controls.Add(pbInitialValue);
            resources.ApplyResources(initialValuePanel, "initialValuePanel");
            initialValuePanel.Name = "initialValuePanel";
            // 
            // lblValueHeader
            // 
            resources.ApplyResources(lblValueHeader, "lblValueHeader");
            lblValueHeader.Name = "lblValueHeader";
            // 
            // previousPresetPanel
            // 
            previousPresetPanel.Controls.Add(pbPreviousPresets);
            previousPresetPanel.Controls.Add(lblPreviousPreset);
            resources.ApplyResources(previousPresetPanel, "previousPresetPanel");
            previousPresetPanel.Name = "previousPresetPanel";
            // 
            // lblPreviousPreset
            // 
            resources.ApplyResources(lblPreviousPreset, "lblPreviousPreset");
            lblPreviousPreset.Name = "lblPreviousPreset";
            // 
            // vsdValuePanel
            // 
            vsdValuePanel.Controls.Add(pbVsdValue);
            vsdValuePanel.Controls.Add(lblVsd);
            resources.ApplyResources(vsdValuePanel, "vsdValuePanel");
            vsdValuePanel.Name = "vsdValuePanel";
            // 
            // lblVsd
            // 
            resources.ApplyResources(lblVsd, "lblVsd");
            lblVsd.Name = "lblVsd";
            // 
            // lblCodeHeader
            // 
            resources.ApplyResources(lblCodeHeader, "lblCodeHeader");
            lblCodeHeader.Name = "lblCodeHeader";
            // 
            // lblDescriptionHeader
            // 
            resources.ApplyResources(lblDescriptionHeader, "lblDescriptionHeader");
            lblDescriptionHeader.Name = "lblDescriptionHeader";
            // 
            // tblRotationTuningResults
            // 
            tblRotationTuningResults.SetColumnSpan(pnl_AutoTuneHolder, 3);
            pnl_AutoTuneHolder.Controls.Add(dynamicLabelSturValueHolder);
            pnl_AutoTuneHolder.Controls.Add(lfaStatus);
            pnl_AutoTuneHolder.Controls.Add(lbl_AutoTuneResultsHeader);
            resources.ApplyResources(pnl_AutoTuneHolder, "pnl_AutoTuneHolder");
            pnl_AutoTuneHolder.Name = "pnl_AutoTuneHolder";
            // 
            // dynamicLabelSturValueHolder
            // 
            dynamicLabelSturValueHolder.AssociatedControlInfo = null;
            resources.ApplyResources(dynamicLabelSturValueHolder, "dynamicLabelSturValueHolder");
            dynamicLabelSturValueHolder.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            dynamicLabelSturValueHolder.IsAutoPopulatedData = true;
            dynamicLabelSturValueHolder.IsBold = false;
            dynamicLabelSturValueHolder.IsConfigured = true;
            dynamicLabelSturValueHolder.IsLabelTextVisible = true;
            dynamicLabelSturValueHolder.IsMandatoryField = false;
            dynamicLabelSturValueHolder.IsUnderlined = false;
            dynamicLabelSturValueHolder.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dynamicLabelSturValueHolder.LabelText = "Measure";
            dynamicLabelSturValueHolder.LinkedParameterName = "RTR_AutoTuneResults";
            dynamicLabelSturValueHolder.LinkedValueAttributeName = "";
            dynamicLabelSturValueHolder.MaxSupportedValue = 0U;
            dynamicLabelSturValueHolder.MinSupportedValue = 0;
            dynamicLabelSturValueHolder.Name = "dynamicLabelSturValueHolder";
            dynamicLabelSturValueHolder.SupportedValues = ValueHolder.Informational;
            dynamicLabelSturValueHolder.SuspendEvent = false;
            dynamicLabelSturValueHolder.TooltipText = "The parameter STUR shows the status of rotational autotuning:\r\n" +
                "- Default: No autotuning/No customization occurred \r\n" +
                "- Measure: Autotune \r\n" +
                "- Custom: Manually modified by the user";
            dynamicLabelSturValueHolder.TooltipTime = 30000;
            dynamicLabelSturValueHolder.ToolTipVisible = true;
            dynamicLabelSturValueHolder.Value = null;
            // 
            // lfaStatus
            // 
            resources.ApplyResources(lfaStatus, "lfaStatus");
            lfaStatus.AssociatedControlInfo = null;
            lfaStatus.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            lfaStatus.IsAutoPopulatedData = false;
            lfaStatus.IsBold = true;
            lfaStatus.IsConfigured = true;
            lfaStatus.IsLabelTextVisible = true;
            lfaStatus.IsMandatoryField = false;
            lfaStatus.IsUnderlined = false;
            lfaStatus.LabelForeColor = System.Drawing.Color.Black;
            lfaStatus.LabelText = "Default";
            lfaStatus.LinkedParameterName = "SSAT_AutoTUneResults";
            lfaStatus.LinkedValueAttributeName = "Font";
            lfaStatus.MaxSupportedValue = 0U;
            lfaStatus.MinSupportedValue = 0;
            lfaStatus.Name = "lfaStatus";
            lfaStatus.SupportedValues = ValueHolder.Informational;
            lfaStatus.SuspendEvent = false;
            lfaStatus.TooltipText = null;
            lfaStatus.TooltipTime = 30000;
            lfaStatus.ToolTipVisible = false;
            lfaStatus.Value = null;
            // 
            // lbl_AutoTuneResultsHeader
            // 
            resources.ApplyResources(lbl_AutoTuneResultsHeader, "lbl_AutoTuneResultsHeader");
            lbl_AutoTuneResultsHeader.LabelFontStyle = System.Drawing.FontStyle.Regular;
            lbl_AutoTuneResultsHeader.LabelForeColor = System.Drawing.Color.Empty;
            lbl_AutoTuneResultsHeader.LabelName = null;
            lbl_AutoTuneResultsHeader.LabelText = null;
            lbl_AutoTuneResultsHeader.Name = "lbl_AutoTuneResultsHeader";
            // 
            // tblRotationTuningResults
            // 
            tblRotationTuningResults.SetColumnSpan(pnl_TunvControl, 5);
            pnl_TunvControl.Controls.Add(ChkboxControlTvt);
            pnl_TunvControl.Controls.Add(lblTextBoxControlTvt);
            pnl_TunvControl.Controls.Add(lblTextBoxControlTunv);
            pnl_TunvControl.Controls.Add(lbl_LessThanArrow);
            pnl_TunvControl.Controls.Add(Rtr_Tunv_LabelDescControl);
            resources.ApplyResources(pnl_TunvControl, "pnl_TunvControl");
            pnl_TunvControl.Name = "pnl_TunvControl";
            // 
            // lblTextBoxControlTvt
            // 
            lblTextBoxControlTvt.AssociatedControlInfo = null;
            lblTextBoxControlTvt.ComboBoxSelectedValue = "";
            lblTextBoxControlTvt.CustomComboBoxItems = ((List<string>)(resources.GetObject("lblTextBoxControlTvt.CustomComboBoxItems")));
            lblTextBoxControlTvt.CustomTextBoxText = "";
            lblTextBoxControlTvt.Enabling = true;
            lblTextBoxControlTvt.FlowDirection = System.Windows.Forms.RightToLeft.Yes;
            resources.ApplyResources(lblTextBoxControlTvt, "lblTextBoxControlTvt");
            lblTextBoxControlTvt.IsAutoPopulatedData = false;
            lblTextBoxControlTvt.IsConfigured = false;
            lblTextBoxControlTvt.IsCorrespondingPanelConfigured = false;
            lblTextBoxControlTvt.LabelCodeColumnWidth = 46F;
            lblTextBoxControlTvt.LabelCodeText = "TVT";
            lblTextBoxControlTvt.LabelDescriptionColumnWidth = 264F;
            lblTextBoxControlTvt.LabelDescriptionText = "";
            lblTextBoxControlTvt.LinkedParameterName = "RTR_TVT";
            lblTextBoxControlTvt.LinkedValueAttributeName = "MeasuredValue";
            lblTextBoxControlTvt.MaxSupportedValue = 0U;
            lblTextBoxControlTvt.MinSupportedValue = 0;
            lblTextBoxControlTvt.Name = "lblTextBoxControlTvt";
            lblTextBoxControlTvt.PreviousValue = "";
            lblTextBoxControlTvt.SupportedValues = ValueHolder.Value;
            lblTextBoxControlTvt.SuspendEvent = false;
            lblTextBoxControlTvt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lblTextBoxControlTvt.TextBoxTextColor = System.Drawing.Color.Black;
            lblTextBoxControlTvt.TooltipText = null;
            lblTextBoxControlTvt.TooltipTime = 30000;
            lblTextBoxControlTvt.ToolTipVisible = false;
            lblTextBoxControlTvt.Value = null;
            lblTextBoxControlTvt.ValueControlType = CustomValueControlType.TextBox;
            lblTextBoxControlTvt.ValueControlWidth = 150F;
            lblTextBoxControlTvt.Visibility = true;
            lblTextBoxControlTvt.OnTextBoxLeave += new EventHandler(TunvControl_OnTextBoxLeave);
            lblTextBoxControlTvt.ControlValueModified += new CommissioningBaseControl.UpdateValue(TuningInRotation_ValueModified);
            // 
            // lblTextBoxControlTunv
            // 
            lblTextBoxControlTunv.AssociatedControlInfo = null;
            lblTextBoxControlTunv.ComboBoxSelectedValue = "";
            lblTextBoxControlTunv.CustomComboBoxItems = ((List<string>)(resources.GetObject("lblTextBoxControlTunv.CustomComboBoxItems")));
            lblTextBoxControlTunv.CustomTextBoxText = "";
            lblTextBoxControlTunv.Enabling = true;
            lblTextBoxControlTunv.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(lblTextBoxControlTunv, "lblTextBoxControlTunv");
            lblTextBoxControlTunv.ForeColor = System.Drawing.SystemColors.ControlText;
            lblTextBoxControlTunv.IsAutoPopulatedData = false;
            lblTextBoxControlTunv.IsConfigured = false;
            lblTextBoxControlTunv.IsCorrespondingPanelConfigured = false;
            lblTextBoxControlTunv.LabelCodeColumnWidth = 46F;
            lblTextBoxControlTunv.LabelCodeText = "TUNV";
            lblTextBoxControlTunv.LabelDescriptionColumnWidth = 268F;
            lblTextBoxControlTunv.LabelDescriptionText = "";
            lblTextBoxControlTunv.LinkedParameterName = "RTR_TUNV";
            lblTextBoxControlTunv.LinkedValueAttributeName = "MeasuredValue";
            lblTextBoxControlTunv.MaxSupportedValue = 0U;
            lblTextBoxControlTunv.MinSupportedValue = 0;
            lblTextBoxControlTunv.Name = "lblTextBoxControlTunv";
            lblTextBoxControlTunv.PreviousValue = "";
            lblTextBoxControlTunv.SupportedValues = ValueHolder.Value;
            lblTextBoxControlTunv.SuspendEvent = false;
            lblTextBoxControlTunv.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lblTextBoxControlTunv.TextBoxTextColor = System.Drawing.Color.Black;
            lblTextBoxControlTunv.TooltipText = null;
            lblTextBoxControlTunv.TooltipTime = 30000;
            lblTextBoxControlTunv.ToolTipVisible = false;
            lblTextBoxControlTunv.Value = null;
            lblTextBoxControlTunv.ValueControlType = CustomValueControlType.TextBox;
            lblTextBoxControlTunv.ValueControlWidth = 150F;
            lblTextBoxControlTunv.Visibility = true;
            lblTextBoxControlTunv.ControlValueModified += new CommissioningBaseControl.UpdateValue(TuningInRotation_ValueModified);
            // 
            // lbl_LessThanArrow
            // 
            resources.ApplyResources(lbl_LessThanArrow, "lbl_LessThanArrow");
            lbl_LessThanArrow.Name = "lbl_LessThanArrow";
            // 
            // Rtr_Tunv_LabelDescControl
            // 
            Rtr_Tunv_LabelDescControl.AssociatedControlInfo = null;
            Rtr_Tunv_LabelDescControl.ComboBoxSelectedValue = "";
            Rtr_Tunv_LabelDescControl.CustomComboBoxItems = ((List<string>)(resources.GetObject("Rtr_Tunv_LabelDescControl.CustomComboBoxItems")));
            Rtr_Tunv_LabelDescControl.CustomTextBoxText = "";
            Rtr_Tunv_LabelDescControl.Enabling = true;
            Rtr_Tunv_LabelDescControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(Rtr_Tunv_LabelDescControl, "Rtr_Tunv_LabelDescControl");
            Rtr_Tunv_LabelDescControl.IsAutoPopulatedData = false;
            Rtr_Tunv_LabelDescControl.IsConfigured = true;
            Rtr_Tunv_LabelDescControl.IsCorrespondingPanelConfigured = false;
            Rtr_Tunv_LabelDescControl.LabelCodeColumnWidth = 46F;
            Rtr_Tunv_LabelDescControl.LabelCodeText = "TUNV";
            Rtr_Tunv_LabelDescControl.LabelDescriptionColumnWidth = 260F;
            Rtr_Tunv_LabelDescControl.LabelDescriptionText = "";
            Rtr_Tunv_LabelDescControl.LinkedParameterName = "RTR_TUNV";
            Rtr_Tunv_LabelDescControl.LinkedValueAttributeName = "MeasuredValue";
            Rtr_Tunv_LabelDescControl.MaxSupportedValue = 0U;
            Rtr_Tunv_LabelDescControl.MinSupportedValue = 0;
            Rtr_Tunv_LabelDescControl.Name = "Rtr_Tunv_LabelDescControl";
            Rtr_Tunv_LabelDescControl.PreviousValue = "";
            Rtr_Tunv_LabelDescControl.SupportedValues = ValueHolder.Value;
            Rtr_Tunv_LabelDescControl.SuspendEvent = false;
            Rtr_Tunv_LabelDescControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            Rtr_Tunv_LabelDescControl.TextBoxTextColor = System.Drawing.Color.Black;
            Rtr_Tunv_LabelDescControl.TooltipText = null;
            Rtr_Tunv_LabelDescControl.TooltipTime = 30000;
            Rtr_Tunv_LabelDescControl.ToolTipVisible = false;
            Rtr_Tunv_LabelDescControl.Value = null;
            Rtr_Tunv_LabelDescControl.ValueControlType = CustomValueControlType.TextBox;
            Rtr_Tunv_LabelDescControl.ValueControlWidth = 150F;
            Rtr_Tunv_LabelDescControl.Visibility = false;
            // 
            // tblRotationTuningResults
            // 
            tblRotationTuningResults.SetColumnSpan(panel4, 4);
            panel4.Controls.Add(vsdValueHeaderText);
            panel4.Controls.Add(descriptionHeaderText);
            panel4.Controls.Add(codeHeaderText);
            resources.ApplyResources(panel4, "panel4");
            panel4.Name = "panel4";
            // 
            // vsdValueHeaderText
            // 
            resources.ApplyResources(vsdValueHeaderText, "vsdValueHeaderText");
            vsdValueHeaderText.Name = "vsdValueHeaderText";
            // 
            // descriptionHeaderText
            // 
            resources.ApplyResources(descriptionHeaderText, "descriptionHeaderText");
            descriptionHeaderText.Name = "descriptionHeaderText";
            // 
            // codeHeaderText
            // 
            resources.ApplyResources(codeHeaderText, "codeHeaderText");
            codeHeaderText.Name = "codeHeaderText";
            // 
            // lblCoboBoxTcr
            // 
            lblCoboBoxTcr.AssociatedControlInfo = null;
            lblCoboBoxTcr.ComboBoxSelectedValue = "";
            lblCoboBoxTcr.CustomComboBoxItems = ((List<string>)(resources.GetObject("lblCoboBoxTcr.CustomComboBoxItems")));
            lblCoboBoxTcr.CustomTextBoxText = "";
            lblCoboBoxTcr.Enabling = true;
            lblCoboBoxTcr.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(lblCoboBoxTcr, "lblCoboBoxTcr");
            lblCoboBoxTcr.IsAutoPopulatedData = true;
            lblCoboBoxTcr.IsConfigured = true;
            lblCoboBoxTcr.IsCorrespondingPanelConfigured = false;
            lblCoboBoxTcr.LabelCodeColumnWidth = 65F;
            lblCoboBoxTcr.LabelCodeText = "TCR";
            lblCoboBoxTcr.LabelDescriptionColumnWidth = 250F;
            lblCoboBoxTcr.LabelDescriptionText = "Level of current for autotuning";
            lblCoboBoxTcr.LinkedParameterName = "";
            lblCoboBoxTcr.LinkedValueAttributeName = "MeasuredValue";
            lblCoboBoxTcr.MaxSupportedValue = 0U;
            lblCoboBoxTcr.MinSupportedValue = 0;
            lblCoboBoxTcr.Name = "lblCoboBoxTcr";
            lblCoboBoxTcr.PreviousValue = "";
            lblCoboBoxTcr.SupportedValues = ValueHolder.Value;
            lblCoboBoxTcr.SuspendEvent = false;
            lblCoboBoxTcr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lblCoboBoxTcr.TextBoxTextColor = System.Drawing.Color.Black;
            lblCoboBoxTcr.TooltipText = "";
            lblCoboBoxTcr.TooltipTime = 30000;
            lblCoboBoxTcr.ToolTipVisible = false;
            lblCoboBoxTcr.Value = null;
            lblCoboBoxTcr.ValueControlType = CustomValueControlType.NumericComboBox;
            lblCoboBoxTcr.ValueControlWidth = 150F;
            lblCoboBoxTcr.Visibility = false;
            // 
            // labelTextControl_TCR
            // 
            labelTextControl_TCR.AssociatedControlInfo = null;
            labelTextControl_TCR.ComboBoxSelectedValue = "";
            labelTextControl_TCR.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelTextControl_TCR.CustomComboBoxItems")));
            labelTextControl_TCR.CustomTextBoxText = "";
            labelTextControl_TCR.Enabling = true;
            labelTextControl_TCR.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(labelTextControl_TCR, "labelTextControl_TCR");
            labelTextControl_TCR.IsAutoPopulatedData = true;
            labelTextControl_TCR.IsConfigured = true;
            labelTextControl_TCR.IsCorrespondingPanelConfigured = false;
            labelTextControl_TCR.LabelCodeColumnWidth = 65F;
            labelTextControl_TCR.LabelCodeText = "TCR";
            labelTextControl_TCR.LabelDescriptionColumnWidth = 250F;
            labelTextControl_TCR.LabelDescriptionText = "Level of current for autotuning";
            labelTextControl_TCR.LinkedParameterName = "";
            labelTextControl_TCR.LinkedValueAttributeName = "MeasuredValue";
            labelTextControl_TCR.MaxSupportedValue = 0U;
            labelTextControl_TCR.MinSupportedValue = 0;
            labelTextControl_TCR.Name = "labelTextControl_TCR";
            labelTextControl_TCR.PreviousValue = "";
            labelTextControl_TCR.SupportedValues = ValueHolder.Value;
            labelTextControl_TCR.SuspendEvent = false;
            labelTextControl_TCR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            labelTextControl_TCR.TextBoxTextColor = System.Drawing.Color.Black;
            labelTextControl_TCR.TooltipText = "100% means 100% of no load current value (IDA).\r\n" +
    " If you want to use a smaller current for standstill autotuning,\r\n" +
    " reduce the value, otherwise increase the value.";
            labelTextControl_TCR.TooltipTime = 30000;
            labelTextControl_TCR.ToolTipVisible = false;
            labelTextControl_TCR.Value = null;
            labelTextControl_TCR.ValueControlType = CustomValueControlType.NumericComboBox;
            labelTextControl_TCR.ValueControlWidth = 150F;
            labelTextControl_TCR.Visibility = false;
            // 
            // labelTextBox_Tcr
            // 
            labelTextBox_Tcr.AssociatedControlInfo = null;
            labelTextBox_Tcr.ComboBoxSelectedValue = "";
            labelTextBox_Tcr.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelTextBox_Tcr.CustomComboBoxItems")));
            labelTextBox_Tcr.CustomTextBoxText = "";
            labelTextBox_Tcr.Enabling = true;
            labelTextBox_Tcr.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(labelTextBox_Tcr, "labelTextBox_Tcr");
            labelTextBox_Tcr.IsAutoPopulatedData = true;
            labelTextBox_Tcr.IsConfigured = true;
            labelTextBox_Tcr.IsCorrespondingPanelConfigured = false;
            labelTextBox_Tcr.LabelCodeColumnWidth = 65F;
            labelTextBox_Tcr.LabelCodeText = "TCR";
            labelTextBox_Tcr.LabelDescriptionColumnWidth = 250F;
            labelTextBox_Tcr.LabelDescriptionText = "Level of current for autotuning";
            labelTextBox_Tcr.LinkedParameterName = "";
            labelTextBox_Tcr.LinkedValueAttributeName = "MeasuredValue";
            labelTextBox_Tcr.MaxSupportedValue = 0U;
            labelTextBox_Tcr.MinSupportedValue = 0;
            labelTextBox_Tcr.Name = "labelTextBox_Tcr";
            labelTextBox_Tcr.PreviousValue = "";
            labelTextBox_Tcr.SupportedValues = ValueHolder.Value;
            labelTextBox_Tcr.SuspendEvent = false;
            labelTextBox_Tcr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            labelTextBox_Tcr.TextBoxTextColor = System.Drawing.Color.Black;
            labelTextBox_Tcr.TooltipText = "100% means 100% of no load current value (IDA).\r\n" +
    " If you want to use a smaller current for standstill autotuning,\r\n" +
    " reduce the value, otherwise increase the value.";
            labelTextBox_Tcr.TooltipTime = 30000;
            labelTextBox_Tcr.ToolTipVisible = false;
            labelTextBox_Tcr.Value = null;
            labelTextBox_Tcr.ValueControlType = CustomValueControlType.NumericComboBox;
            labelTextBox_Tcr.ValueControlWidth = 150F;
            labelTextBox_Tcr.Visibility = false;
            // 
            // autoTickFinalSettingTorqueue
            // 
            autoTickFinalSettingTorqueue.AssociatedControlInfo = null;
            autoTickFinalSettingTorqueue.ButtonEnable = true;
            autoTickFinalSettingTorqueue.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            autoTickFinalSettingTorqueue.ButtonText = "Set";
            autoTickFinalSettingTorqueue.ButtonWidth = 100;
            autoTickFinalSettingTorqueue.EnableGreenTick = false;
            resources.ApplyResources(autoTickFinalSettingTorqueue, "autoTickFinalSettingTorqueue");
            autoTickFinalSettingTorqueue.IsAutoPopulatedData = false;
            autoTickFinalSettingTorqueue.IsAutoTickVisible = false;
            autoTickFinalSettingTorqueue.IsButtonVisible = false;
            autoTickFinalSettingTorqueue.IsConfigured = true;
            autoTickFinalSettingTorqueue.IsMandatoryField = false;
            autoTickFinalSettingTorqueue.IsVisible = false;
            autoTickFinalSettingTorqueue.LabelCustomText = "Final setting of torque limitation activation";
            autoTickFinalSettingTorqueue.LinkedParameterName = "";
            autoTickFinalSettingTorqueue.LinkedValueAttributeName = "";
            autoTickFinalSettingTorqueue.MaxSupportedValue = 0U;
            autoTickFinalSettingTorqueue.MinSupportedValue = 0;
            autoTickFinalSettingTorqueue.Name = "autoTickFinalSettingTorqueue";
            autoTickFinalSettingTorqueue.SupportedValues = ValueHolder.Informational;
            autoTickFinalSettingTorqueue.SuspendEvent = false;
            autoTickFinalSettingTorqueue.TextBoxReadonly = true;
            autoTickFinalSettingTorqueue.TextBoxVisible = false;
            autoTickFinalSettingTorqueue.TooltipText = null;
            autoTickFinalSettingTorqueue.TooltipTime = 30000;
            autoTickFinalSettingTorqueue.ToolTipVisible = false;
            autoTickFinalSettingTorqueue.Value = null;
            // 
            // MotorControlParmsAreConsistant
            // 
            MotorControlParmsAreConsistant.AssociatedControlInfo = null;
            resources.ApplyResources(MotorControlParmsAreConsistant, "MotorControlParmsAreConsistant");
            tblRotationTuningResults.SetColumnSpan(MotorControlParmsAreConsistant, 2);
            MotorControlParmsAreConsistant.BackColor = System.Drawing.Color.Transparent;
            MotorControlParmsAreConsistant.CheckBoxVisibility = false;
            MotorControlParmsAreConsistant.CheckedState = false;
            MotorControlParmsAreConsistant.ComboBoxEnable = true;
            MotorControlParmsAreConsistant.ComboBoxSelectedIndex = -1;
            MotorControlParmsAreConsistant.ComboBoxSelectedValue = null;
            MotorControlParmsAreConsistant.ComboBoxWidth = 70;
            MotorControlParmsAreConsistant.CustomComboBoxItems = ((List<string>)(resources.GetObject("MotorControlParmsAreConsistant.CustomComboBoxItems")));
            MotorControlParmsAreConsistant.IsAutoPopulatedData = true;
            MotorControlParmsAreConsistant.IsConfigured = false;
            MotorControlParmsAreConsistant.IsSelectionChangedToBeInvoked = true;
            MotorControlParmsAreConsistant.IsVisible = true;
            MotorControlParmsAreConsistant.LabelCustomText = "Motor control parameters are consistent after tuning";
            MotorControlParmsAreConsistant.LinkedParameterName = "RTR_MotorControlParamsAreConsistent";
            MotorControlParmsAreConsistant.LinkedValueAttributeName = "";
            MotorControlParmsAreConsistant.MaxSupportedValue = 0U;
            MotorControlParmsAreConsistant.MinSupportedValue = 0;
            MotorControlParmsAreConsistant.Name = "MotorControlParmsAreConsistant";
            MotorControlParmsAreConsistant.SupportedValues = ValueHolder.Informational;
            MotorControlParmsAreConsistant.SuspendEvent = false;
            MotorControlParmsAreConsistant.TooltipText = "\"By selecting \"Yes\", current expert motor control parameters values will \r\nbe consider" +
    "ed as the previous preset value for \"Rotor Time Constant Tuning\" screen";
            MotorControlParmsAreConsistant.TooltipTime = 30000;
            MotorControlParmsAreConsistant.ToolTipVisible = true;
            MotorControlParmsAreConsistant.Value = null;
            MotorControlParmsAreConsistant.ComboboxValueChanged += new EventHandler(CheckTuningParametersAreConsistent);
            MotorControlParmsAreConsistant.ControlValueModified += new CommissioningBaseControl.UpdateValue(TuningInRotation_ValueModified);
            // 
            // lblTextBoxControlTUnU
            // 
            lblTextBoxControlTUnU.AssociatedControlInfo = null;
            lblTextBoxControlTUnU.ComboBoxSelectedValue = "";
            lblTextBoxControlTUnU.CustomComboBoxItems = ((List<string>)(resources.GetObject("lblTextBoxControlTUnU.CustomComboBoxItems")));
            lblTextBoxControlTUnU.CustomTextBoxText = "";
            lblTextBoxControlTUnU.Enabling = true;
            lblTextBoxControlTUnU.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(lblTextBoxControlTUnU, "lblTextBoxControlTUnU");
            lblTextBoxControlTUnU.IsAutoPopulatedData = false;
            lblTextBoxControlTUnU.IsConfigured = false;
            lblTextBoxControlTUnU.IsCorrespondingPanelConfigured = false;
            lblTextBoxControlTUnU.LabelCodeColumnWidth = 50F;
            lblTextBoxControlTUnU.LabelCodeText = "TUNU7";
            lblTextBoxControlTUnU.LabelDescriptionColumnWidth = 266F;
            lblTextBoxControlTUnU.LabelDescriptionText = "";
            lblTextBoxControlTUnU.LinkedParameterName = "RTR_TUNU";
            lblTextBoxControlTUnU.LinkedValueAttributeName = "Value";
            lblTextBoxControlTUnU.MaxSupportedValue = 0U;
            lblTextBoxControlTUnU.MinSupportedValue = 0;
            lblTextBoxControlTUnU.Name = "lblTextBoxControlTUnU";
            lblTextBoxControlTUnU.PreviousValue = "";
            lblTextBoxControlTUnU.SupportedValues = ValueHolder.Value;
            lblTextBoxControlTUnU.SuspendEvent = false;
            lblTextBoxControlTUnU.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lblTextBoxControlTUnU.TextBoxTextColor = System.Drawing.Color.Black;
            lblTextBoxControlTUnU.TooltipText = "Should be set to 'No' for constant torque application.";
            lblTextBoxControlTUnU.TooltipTime = 30000;
            lblTextBoxControlTUnU.ToolTipVisible = true;
            lblTextBoxControlTUnU.Value = null;
            lblTextBoxControlTUnU.ValueControlType = CustomValueControlType.NumericComboBox;
            lblTextBoxControlTUnU.ValueControlWidth = 150F;
            lblTextBoxControlTUnU.Visibility = true;
            lblTextBoxControlTUnU.OnSelectionChanged += new EventHandler(configBeforeTuningControls_OnSelectionChanged);
            lblTextBoxControlTUnU.ControlValueModified += new CommissioningBaseControl.UpdateValue(TuningInRotation_ValueModified);
            // 
            // lblTextBoxControlTqnc
            // 
            lblTextBoxControlTqnc.AssociatedControlInfo = null;
            lblTextBoxControlTqnc.ComboBoxSelectedValue = "";
            lblTextBoxControlTqnc.CustomComboBoxItems = ((List<string>)(resources.GetObject("lblTextBoxControlTqnc.CustomComboBoxItems")));
            lblTextBoxControlTqnc.CustomTextBoxText = "";
            lblTextBoxControlTqnc.Enabling = true;
            lblTextBoxControlTqnc.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(lblTextBoxControlTqnc, "lblTextBoxControlTqnc");
            lblTextBoxControlTqnc.IsAutoPopulatedData = false;
            lblTextBoxControlTqnc.IsConfigured = false;
            lblTextBoxControlTqnc.IsCorrespondingPanelConfigured = false;
            lblTextBoxControlTqnc.LabelCodeColumnWidth = 50F;
            lblTextBoxControlTqnc.LabelCodeText = "TQNC";
            lblTextBoxControlTqnc.LabelDescriptionColumnWidth = 266F;
            lblTextBoxControlTqnc.LabelDescriptionText = "";
            lblTextBoxControlTqnc.LinkedParameterName = "RTR_TQNC";
            lblTextBoxControlTqnc.LinkedValueAttributeName = "Value";
            lblTextBoxControlTqnc.MaxSupportedValue = 0U;
            lblTextBoxControlTqnc.MinSupportedValue = 0;
            lblTextBoxControlTqnc.Name = "lblTextBoxControlTqnc";
            lblTextBoxControlTqnc.PreviousValue = "";
            lblTextBoxControlTqnc.SupportedValues = ValueHolder.Value;
            lblTextBoxControlTqnc.SuspendEvent = false;
            lblTextBoxControlTqnc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lblTextBoxControlTqnc.TextBoxTextColor = System.Drawing.Color.Black;
            lblTextBoxControlTqnc.TooltipText = "Under normal conditions, set the parameter to 'Nameplate'. Then the formula will \r\n" +
    "be Nameplate = ( PN[kW] * 60 ) / ( 2 * pi * nN[rpm] ).";
            lblTextBoxControlTqnc.TooltipTime = 30000;
            lblTextBoxControlTqnc.ToolTipVisible = true;
            lblTextBoxControlTqnc.Value = null;
            lblTextBoxControlTqnc.ValueControlType = CustomValueControlType.NumericComboBox;
            lblTextBoxControlTqnc.ValueControlWidth = 150F;
            lblTextBoxControlTqnc.Visibility = true;
            lblTextBoxControlTqnc.OnSelectionChanged += new EventHandler(tqncComboBoxControls_OnSelectionChanged);
            lblTextBoxControlTqnc.ControlValueModified += new CommissioningBaseControl.UpdateValue(TuningInRotation_ValueModified);
            // 
            // alertMessageControlErrorTuning
            // 
            alertMessageControlErrorTuning.AlertImage = ((Image)(resources.GetObject("alertMessageControlErrorTuning.AlertImage")));
            alertMessageControlErrorTuning.AlertLabelForeColor = System.Drawing.Color.Red;
            alertMessageControlErrorTuning.AlertLabelSize = new System.Drawing.Size(704, 39);
            alertMessageControlErrorTuning.AlertText = "Erase tuning results, check the reason for the bad results and perform a new tuning in rotation.";
            alertMessageControlErrorTuning.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(alertMessageControlErrorTuning, 2);
            alertMessageControlErrorTuning.EnableAlertText = true;
            resources.ApplyResources(alertMessageControlErrorTuning, "alertMessageControlErrorTuning");
            alertMessageControlErrorTuning.IsAlertTextVisible = true;
            alertMessageControlErrorTuning.IsAutoPopulatedData = false;
            alertMessageControlErrorTuning.IsBold = true;
            alertMessageControlErrorTuning.IsConfigured = false;
            alertMessageControlErrorTuning.LinkedParameterName = "RTR_TuningResultConistentWarningText";
            alertMessageControlErrorTuning.LinkedValueAttributeName = "";
            alertMessageControlErrorTuning.MaxSupportedValue = 0U;
            alertMessageControlErrorTuning.MinSupportedValue = 0;
            alertMessageControlErrorTuning.Name = "alertMessageControlErrorTuning";
            alertMessageControlErrorTuning.SupportedValues = ValueHolder.Informational;
            alertMessageControlErrorTuning.SuspendEvent = false;
            alertMessageControlErrorTuning.Value = null;
            // 
            // tblRotationTuningResults
            // 
            tblRotationTuningResults.SetColumnSpan(pnl_HeaderTexts, 4);
            pnl_HeaderTexts.Controls.Add(lbl_TragetValueNamText);
            pnl_HeaderTexts.Controls.Add(lbl_VsdVlaueNmText);
            pnl_HeaderTexts.Controls.Add(lbl_VsdValueText);
            pnl_HeaderTexts.Controls.Add(lbl_DesctiptionText);
            pnl_HeaderTexts.Controls.Add(lbl_CodeText);
            resources.ApplyResources(pnl_HeaderTexts, "pnl_HeaderTexts");
            pnl_HeaderTexts.Name = "pnl_HeaderTexts";
            // 
            // lbl_TragetValueNamText
            // 
            resources.ApplyResources(lbl_TragetValueNamText, "lbl_TragetValueNamText");
            lbl_TragetValueNamText.Name = "lbl_TragetValueNamText";
            // 
            // lbl_VsdVlaueNmText
            // 
            resources.ApplyResources(lbl_VsdVlaueNmText, "lbl_VsdVlaueNmText");
            lbl_VsdVlaueNmText.Name = "lbl_VsdVlaueNmText";
            // 
            // lbl_VsdValueText
            // 
            resources.ApplyResources(lbl_VsdValueText, "lbl_VsdValueText");
            lbl_VsdValueText.Name = "lbl_VsdValueText";
            // 
            // lbl_DesctiptionText
            // 
            resources.ApplyResources(lbl_DesctiptionText, "lbl_DesctiptionText");
            lbl_DesctiptionText.Name = "lbl_DesctiptionText";
            // 
            // lbl_CodeText
            // 
            resources.ApplyResources(lbl_CodeText, "lbl_CodeText");
            lbl_CodeText.Name = "lbl_CodeText";
            // 
            // labelTextBoxCaontrolTlim
            // 
            labelTextBoxCaontrolTlim.AssociatedControlInfo = null;
            labelTextBoxCaontrolTlim.ComboBoxSelectedValue = "";
            labelTextBoxCaontrolTlim.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelTextBoxCaontrolTlim.CustomComboBoxItems")));
            labelTextBoxCaontrolTlim.CustomTextBoxText = "";
            labelTextBoxCaontrolTlim.Enabling = true;
            labelTextBoxCaontrolTlim.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(labelTextBoxCaontrolTlim, "labelTextBoxCaontrolTlim");
            labelTextBoxCaontrolTlim.IsAutoPopulatedData = false;
            labelTextBoxCaontrolTlim.IsConfigured = false;
            labelTextBoxCaontrolTlim.IsCorrespondingPanelConfigured = false;
            labelTextBoxCaontrolTlim.LabelCodeColumnWidth = 50F;
            labelTextBoxCaontrolTlim.LabelCodeText = "TLIM";
            labelTextBoxCaontrolTlim.LabelDescriptionColumnWidth = 266F;
            labelTextBoxCaontrolTlim.LabelDescriptionText = "";
            labelTextBoxCaontrolTlim.LinkedParameterName = "RTR_TLIM";
            labelTextBoxCaontrolTlim.LinkedValueAttributeName = "MeasuredValue";
            labelTextBoxCaontrolTlim.MaxSupportedValue = 0U;
            labelTextBoxCaontrolTlim.MinSupportedValue = 0;
            labelTextBoxCaontrolTlim.Name = "labelTextBoxCaontrolTlim";
            labelTextBoxCaontrolTlim.PreviousValue = "";
            labelTextBoxCaontrolTlim.SupportedValues = ValueHolder.Value;
            labelTextBoxCaontrolTlim.SuspendEvent = false;
            labelTextBoxCaontrolTlim.TextBoxBackColor = System.Drawing.SystemColors.Window;
            labelTextBoxCaontrolTlim.TextBoxTextColor = System.Drawing.Color.Black;
            labelTextBoxCaontrolTlim.TooltipText = "Should be set to 'Rs measurement' for constant torque application.";
            labelTextBoxCaontrolTlim.TooltipTime = 30000;
            labelTextBoxCaontrolTlim.ToolTipVisible = false;
            labelTextBoxCaontrolTlim.Value = null;
            labelTextBoxCaontrolTlim.ValueControlType = CustomValueControlType.TextBox;
            labelTextBoxCaontrolTlim.ValueControlWidth = 150F;
            labelTextBoxCaontrolTlim.Visibility = true;
            labelTextBoxCaontrolTlim.ControlValueModified += new CommissioningBaseControl.UpdateValue(TuningInRotation_ValueModified);
            // 
            // labelTextBoxCaontrolTlig
            // 
            labelTextBoxCaontrolTlig.AssociatedControlInfo = null;
            labelTextBoxCaontrolTlig.ComboBoxSelectedValue = "";
            labelTextBoxCaontrolTlig.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelTextBoxCaontrolTlig.CustomComboBoxItems")));
            labelTextBoxCaontrolTlig.CustomTextBoxText = "";
            labelTextBoxCaontrolTlig.Enabling = true;
            labelTextBoxCaontrolTlig.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(labelTextBoxCaontrolTlig, "labelTextBoxCaontrolTlig");
            labelTextBoxCaontrolTlig.IsAutoPopulatedData = false;
            labelTextBoxCaontrolTlig.IsConfigured = false;
            labelTextBoxCaontrolTlig.IsCorrespondingPanelConfigured = false;
            labelTextBoxCaontrolTlig.LabelCodeColumnWidth = 50F;
            labelTextBoxCaontrolTlig.LabelCodeText = "TLIG";
            labelTextBoxCaontrolTlig.LabelDescriptionColumnWidth = 266F;
            labelTextBoxCaontrolTlig.LabelDescriptionText = "";
            labelTextBoxCaontrolTlig.LinkedParameterName = "RTR_TLIG";
            labelTextBoxCaontrolTlig.LinkedValueAttributeName = "MeasuredValue";
            labelTextBoxCaontrolTlig.MaxSupportedValue = 0U;
            labelTextBoxCaontrolTlig.MinSupportedValue = 0;
            labelTextBoxCaontrolTlig.Name = "labelTextBoxCaontrolTlig";
            labelTextBoxCaontrolTlig.PreviousValue = "";
            labelTextBoxCaontrolTlig.SupportedValues = ValueHolder.Value;
            labelTextBoxCaontrolTlig.SuspendEvent = false;
            labelTextBoxCaontrolTlig.TextBoxBackColor = System.Drawing.SystemColors.Window;
            labelTextBoxCaontrolTlig.TextBoxTextColor = System.Drawing.Color.Black;
            labelTextBoxCaontrolTlig.TooltipText = "Should be set to 'Rs measurement' for constant torque application.";
            labelTextBoxCaontrolTlig.TooltipTime = 30000;
            labelTextBoxCaontrolTlig.ToolTipVisible = false;
            labelTextBoxCaontrolTlig.Value = null;
            labelTextBoxCaontrolTlig.ValueControlType = CustomValueControlType.TextBox;
            labelTextBoxCaontrolTlig.ValueControlWidth = 150F;
            labelTextBoxCaontrolTlig.Visibility = true;
            labelTextBoxCaontrolTlig.ControlValueModified += new CommissioningBaseControl.UpdateValue(TuningInRotation_ValueModified);
            // 
            // autoTickTorqueue
            // 
            autoTickTorqueue.AssociatedControlInfo = null;
            autoTickTorqueue.ButtonEnable = true;
            autoTickTorqueue.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            autoTickTorqueue.ButtonText = "Set";
            autoTickTorqueue.ButtonWidth = 80;
            tblRotationTuningResults.SetColumnSpan(autoTickTorqueue, 2);
            autoTickTorqueue.EnableGreenTick = false;
            resources.ApplyResources(autoTickTorqueue, "autoTickTorqueue");
            autoTickTorqueue.IsAutoPopulatedData = false;
            autoTickTorqueue.IsAutoTickVisible = true;
            autoTickTorqueue.IsButtonVisible = true;
            autoTickTorqueue.IsConfigured = false;
            autoTickTorqueue.IsVisible = true;
            autoTickTorqueue.LabelCustomText = "Final setting of torque limitation activation";
            autoTickTorqueue.LinkedParameterName = "RTR_torqueLimitationActivation";
            autoTickTorqueue.LinkedValueAttributeName = "";
            autoTickTorqueue.MaxSupportedValue = 0U;
            autoTickTorqueue.MinSupportedValue = 0;
            autoTickTorqueue.Name = "autoTickTorqueue";
            autoTickTorqueue.SupportedValues = ValueHolder.Informational;
            autoTickTorqueue.SuspendEvent = false;
            autoTickTorqueue.TextBoxReadonly = true;
            autoTickTorqueue.TextBoxVisible = false;
            autoTickTorqueue.TooltipText = resources.GetString("autoTickTorqueue.TooltipText");
            autoTickTorqueue.TooltipTime = 30000;
            autoTickTorqueue.ToolTipVisible = true;
            autoTickTorqueue.Value = null;
            autoTickTorqueue.OnButtonClick += new EventHandler(SetTlaValuesToDeviceOnButtonClick);
            autoTickTorqueue.ControlValueModified += new CommissioningBaseControl.UpdateValue(TuningInRotation_ValueModified);
            // 
            // autoTickLabeOplandbra
            // 
            autoTickLabeOplandbra.AssociatedControlInfo = null;
            autoTickLabeOplandbra.ButtonEnable = true;
            autoTickLabeOplandbra.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            autoTickLabeOplandbra.ButtonText = "Restore";
            autoTickLabeOplandbra.ButtonWidth = 150;
            tblRotationTuningResults.SetColumnSpan(autoTickLabeOplandbra, 4);
            autoTickLabeOplandbra.EnableGreenTick = false;
            resources.ApplyResources(autoTickLabeOplandbra, "autoTickLabeOplandbra");
            autoTickLabeOplandbra.IsAutoPopulatedData = false;
            autoTickLabeOplandbra.IsAutoTickVisible = true;
            autoTickLabeOplandbra.IsButtonVisible = true;
            autoTickLabeOplandbra.IsConfigured = false;
            autoTickLabeOplandbra.IsVisible = true;
            autoTickLabeOplandbra.LabelCustomText = "Restore decel ramp adaptation and/or output phase loss assignement";
            autoTickLabeOplandbra.LinkedParameterName = "RTR_RampAdaption";
            autoTickLabeOplandbra.LinkedValueAttributeName = "";
            autoTickLabeOplandbra.MaxSupportedValue = 0U;
            autoTickLabeOplandbra.MinSupportedValue = 0;
            autoTickLabeOplandbra.Name = "autoTickLabeOplandbra";
            autoTickLabeOplandbra.SupportedValues = ValueHolder.Informational;
            autoTickLabeOplandbra.SuspendEvent = false;
            autoTickLabeOplandbra.TextBoxReadonly = true;
            autoTickLabeOplandbra.TextBoxVisible = false;
            autoTickLabeOplandbra.TooltipText = "Restore decel ramp adaptation and/or output phase loss assignement";
            autoTickLabeOplandbra.TooltipTime = 30000;
            autoTickLabeOplandbra.ToolTipVisible = false;
            autoTickLabeOplandbra.Value = null;
            autoTickLabeOplandbra.OnButtonClick += new EventHandler(Restore_OnButtonClick);
            autoTickLabeOplandbra.ControlValueModified += new CommissioningBaseControl.UpdateValue(TuningInRotation_ValueModified);
            // 
            // labelTextBoxCaontrolTlimVsdValue
            // 
            labelTextBoxCaontrolTlimVsdValue.AssociatedControlInfo = null;
            labelTextBoxCaontrolTlimVsdValue.ComboBoxSelectedValue = "";
            labelTextBoxCaontrolTlimVsdValue.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelTextBoxCaontrolTlimVsdValue.CustomComboBoxItems")));
            labelTextBoxCaontrolTlimVsdValue.CustomTextBoxText = "";
            labelTextBoxCaontrolTlimVsdValue.Enabling = true;
            labelTextBoxCaontrolTlimVsdValue.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(labelTextBoxCaontrolTlimVsdValue, "labelTextBoxCaontrolTlimVsdValue");
            labelTextBoxCaontrolTlimVsdValue.IsAutoPopulatedData = false;
        }
        #endregion
    }
}
