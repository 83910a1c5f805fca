/*
 * Lays out the power board parameter rows and the mains/motor gain measurement group, and routes
 * their edits to shared handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.Services
{
    public partial class MasterControllerSparePart : ServiceOnlineBasePanel
    {
        /// <summary>
        /// Table cells are given as (column, row), and column 1 holds the read-only factory default
        /// values.
        /// </summary>
        private void InitializeComponentPart4()
        {
            var resources = new ComponentResourceManager(typeof(MasterControllerSparePart));
            lbltext_PowerAdoptionBoardGvw.IsConfigured = false;
            lbltext_PowerAdoptionBoardGvw.IsCorrespondingPanelConfigured = false;
            lbltext_PowerAdoptionBoardGvw.LabelCodeColumnWidth = 50F;
            lbltext_PowerAdoptionBoardGvw.LabelCodeText = "GVW";
            lbltext_PowerAdoptionBoardGvw.LabelDescriptionColumnWidth = 260F;
            lbltext_PowerAdoptionBoardGvw.LabelDescriptionText = "";
            lbltext_PowerAdoptionBoardGvw.LinkedParameterName = "MCSP_GVW";
            lbltext_PowerAdoptionBoardGvw.LinkedValueAttributeName = "Value";
            lbltext_PowerAdoptionBoardGvw.MaxSupportedValue = 32767U;
            lbltext_PowerAdoptionBoardGvw.MinSupportedValue = -32767;
            lbltext_PowerAdoptionBoardGvw.Name = "lbltext_PowerAdoptionBoardGvw";
            lbltext_PowerAdoptionBoardGvw.PreviousValue = "";
            lbltext_PowerAdoptionBoardGvw.SupportedValues = ValueHolder.NumericValue;
            lbltext_PowerAdoptionBoardGvw.SuspendEvent = false;
            lbltext_PowerAdoptionBoardGvw.TextBoxBackColor = SystemColors.Window;
            lbltext_PowerAdoptionBoardGvw.TextBoxTextColor = Color.Black;
            lbltext_PowerAdoptionBoardGvw.TooltipText = null;
            lbltext_PowerAdoptionBoardGvw.TooltipTime = 30000;
            lbltext_PowerAdoptionBoardGvw.ToolTipVisible = false;
            lbltext_PowerAdoptionBoardGvw.Value = null;
            lbltext_PowerAdoptionBoardGvw.ValueControlType = CustomValueControlType.NumericValuesCombinedWithText;
            lbltext_PowerAdoptionBoardGvw.ValueControlWidth = 100F;
            lbltext_PowerAdoptionBoardGvw.Visibility = true;
            lbltext_PowerAdoptionBoardGvw.OnTextBoxLeave += PowerAdoptionBoardParameters_OnTextBoxLeave;
            lbltext_PowerAdoptionBoardGvw.ControlValueModified += MasterControllerSparePart_ValueModified;
            lbltext_PowerAdoptionBoardOvl2.AssociatedControlInfo = null;
            lbltext_PowerAdoptionBoardOvl2.ComboBoxSelectedValue = "";
            lbltext_PowerAdoptionBoardOvl2.CustomComboBoxItems = ((List<string>)(resources.GetObject("lbltext_PowerAdoptionBoardOvl2.CustomComboBoxItems")));
            lbltext_PowerAdoptionBoardOvl2.CustomTextBoxText = "";
            lbltext_PowerAdoptionBoardOvl2.Enabling = true;
            lbltext_PowerAdoptionBoardOvl2.FlowDirection = RightToLeft.No;
            resources.ApplyResources(lbltext_PowerAdoptionBoardOvl2, "lbltext_PowerAdoptionBoardOvl2");
            lbltext_PowerAdoptionBoardOvl2.IsAutoPopulatedData = false;
            lbltext_PowerAdoptionBoardOvl2.IsConfigured = false;
            lbltext_PowerAdoptionBoardOvl2.IsCorrespondingPanelConfigured = false;
            lbltext_PowerAdoptionBoardOvl2.LabelCodeColumnWidth = 50F;
            lbltext_PowerAdoptionBoardOvl2.LabelCodeText = "OVL2";
            lbltext_PowerAdoptionBoardOvl2.LabelDescriptionColumnWidth = 260F;
            lbltext_PowerAdoptionBoardOvl2.LabelDescriptionText = "";
            lbltext_PowerAdoptionBoardOvl2.LinkedParameterName = "MCSP_OVL2";
            lbltext_PowerAdoptionBoardOvl2.LinkedValueAttributeName = "Value";
            lbltext_PowerAdoptionBoardOvl2.MaxSupportedValue = 32767U;
            lbltext_PowerAdoptionBoardOvl2.MinSupportedValue = -32767;
            lbltext_PowerAdoptionBoardOvl2.Name = "lbltext_PowerAdoptionBoardOvl2";
            lbltext_PowerAdoptionBoardOvl2.PreviousValue = "";
            lbltext_PowerAdoptionBoardOvl2.SupportedValues = ValueHolder.NumericValue;
            lbltext_PowerAdoptionBoardOvl2.SuspendEvent = false;
            lbltext_PowerAdoptionBoardOvl2.TextBoxBackColor = SystemColors.Window;
            lbltext_PowerAdoptionBoardOvl2.TextBoxTextColor = Color.Black;
            lbltext_PowerAdoptionBoardOvl2.TooltipText = null;
            lbltext_PowerAdoptionBoardOvl2.TooltipTime = 30000;
            lbltext_PowerAdoptionBoardOvl2.ToolTipVisible = false;
            lbltext_PowerAdoptionBoardOvl2.Value = null;
            lbltext_PowerAdoptionBoardOvl2.ValueControlType = CustomValueControlType.NumericValuesCombinedWithText;
            lbltext_PowerAdoptionBoardOvl2.ValueControlWidth = 100F;
            lbltext_PowerAdoptionBoardOvl2.Visibility = true;
            lbltext_PowerAdoptionBoardOvl2.OnTextBoxLeave += PowerAdoptionBoardParameters_OnTextBoxLeave;
            lbltext_PowerAdoptionBoardOvl2.ControlValueModified += MasterControllerSparePart_ValueModified;
            lbltext_PowerAdoptionBoardOvw.AssociatedControlInfo = null;
            lbltext_PowerAdoptionBoardOvw.ComboBoxSelectedValue = "";
            lbltext_PowerAdoptionBoardOvw.CustomComboBoxItems = ((List<string>)(resources.GetObject("lbltext_PowerAdoptionBoardOvw.CustomComboBoxItems")));
            lbltext_PowerAdoptionBoardOvw.CustomTextBoxText = "";
            lbltext_PowerAdoptionBoardOvw.Enabling = true;
            lbltext_PowerAdoptionBoardOvw.FlowDirection = RightToLeft.No;
            resources.ApplyResources(lbltext_PowerAdoptionBoardOvw, "lbltext_PowerAdoptionBoardOvw");
            lbltext_PowerAdoptionBoardOvw.IsAutoPopulatedData = false;
            lbltext_PowerAdoptionBoardOvw.IsConfigured = false;
            lbltext_PowerAdoptionBoardOvw.IsCorrespondingPanelConfigured = false;
            lbltext_PowerAdoptionBoardOvw.LabelCodeColumnWidth = 50F;
            lbltext_PowerAdoptionBoardOvw.LabelCodeText = "OVW";
            lbltext_PowerAdoptionBoardOvw.LabelDescriptionColumnWidth = 260F;
            lbltext_PowerAdoptionBoardOvw.LabelDescriptionText = "";
            lbltext_PowerAdoptionBoardOvw.LinkedParameterName = "MCSP_OVW";
            lbltext_PowerAdoptionBoardOvw.LinkedValueAttributeName = "Value";
            lbltext_PowerAdoptionBoardOvw.MaxSupportedValue = 32767U;
            lbltext_PowerAdoptionBoardOvw.MinSupportedValue = -32767;
            lbltext_PowerAdoptionBoardOvw.Name = "lbltext_PowerAdoptionBoardOvw";
            lbltext_PowerAdoptionBoardOvw.PreviousValue = "";
            lbltext_PowerAdoptionBoardOvw.SupportedValues = ValueHolder.NumericValue;
            lbltext_PowerAdoptionBoardOvw.SuspendEvent = false;
            lbltext_PowerAdoptionBoardOvw.TextBoxBackColor = SystemColors.Window;
            lbltext_PowerAdoptionBoardOvw.TextBoxTextColor = Color.Black;
            lbltext_PowerAdoptionBoardOvw.TooltipText = null;
            lbltext_PowerAdoptionBoardOvw.TooltipTime = 30000;
            lbltext_PowerAdoptionBoardOvw.ToolTipVisible = false;
            lbltext_PowerAdoptionBoardOvw.Value = null;
            lbltext_PowerAdoptionBoardOvw.ValueControlType = CustomValueControlType.NumericValuesCombinedWithText;
            lbltext_PowerAdoptionBoardOvw.ValueControlWidth = 100F;
            lbltext_PowerAdoptionBoardOvw.Visibility = true;
            lbltext_PowerAdoptionBoardOvw.OnTextBoxLeave += PowerAdoptionBoardParameters_OnTextBoxLeave;
            lbltext_PowerAdoptionBoardOvw.ControlValueModified += MasterControllerSparePart_ValueModified;
            lbltext_PowerAdoptionBoardOvl1.AssociatedControlInfo = null;
            lbltext_PowerAdoptionBoardOvl1.ComboBoxSelectedValue = "";
            lbltext_PowerAdoptionBoardOvl1.CustomComboBoxItems = ((List<string>)(resources.GetObject("lbltext_PowerAdoptionBoardOvl1.CustomComboBoxItems")));
            lbltext_PowerAdoptionBoardOvl1.CustomTextBoxText = "";
            lbltext_PowerAdoptionBoardOvl1.Enabling = true;
            lbltext_PowerAdoptionBoardOvl1.FlowDirection = RightToLeft.No;
            resources.ApplyResources(lbltext_PowerAdoptionBoardOvl1, "lbltext_PowerAdoptionBoardOvl1");
            lbltext_PowerAdoptionBoardOvl1.IsAutoPopulatedData = false;
            lbltext_PowerAdoptionBoardOvl1.IsConfigured = false;
            lbltext_PowerAdoptionBoardOvl1.IsCorrespondingPanelConfigured = false;
            lbltext_PowerAdoptionBoardOvl1.LabelCodeColumnWidth = 50F;
            lbltext_PowerAdoptionBoardOvl1.LabelCodeText = "OVL1";
            lbltext_PowerAdoptionBoardOvl1.LabelDescriptionColumnWidth = 260F;
            lbltext_PowerAdoptionBoardOvl1.LabelDescriptionText = "";
            lbltext_PowerAdoptionBoardOvl1.LinkedParameterName = "MCSP_OVL1";
            lbltext_PowerAdoptionBoardOvl1.LinkedValueAttributeName = "Value";
            lbltext_PowerAdoptionBoardOvl1.MaxSupportedValue = 32767U;
            lbltext_PowerAdoptionBoardOvl1.MinSupportedValue = -32767;
            lbltext_PowerAdoptionBoardOvl1.Name = "lbltext_PowerAdoptionBoardOvl1";
            lbltext_PowerAdoptionBoardOvl1.PreviousValue = "";
            lbltext_PowerAdoptionBoardOvl1.SupportedValues = ValueHolder.NumericValue;
            lbltext_PowerAdoptionBoardOvl1.SuspendEvent = false;
            lbltext_PowerAdoptionBoardOvl1.TextBoxBackColor = SystemColors.Window;
            lbltext_PowerAdoptionBoardOvl1.TextBoxTextColor = Color.Black;
            lbltext_PowerAdoptionBoardOvl1.TooltipText = null;
            lbltext_PowerAdoptionBoardOvl1.TooltipTime = 30000;
            lbltext_PowerAdoptionBoardOvl1.ToolTipVisible = false;
            lbltext_PowerAdoptionBoardOvl1.Value = null;
            lbltext_PowerAdoptionBoardOvl1.ValueControlType = CustomValueControlType.NumericValuesCombinedWithText;
            lbltext_PowerAdoptionBoardOvl1.ValueControlWidth = 100F;
            lbltext_PowerAdoptionBoardOvl1.Visibility = true;
            lbltext_PowerAdoptionBoardOvl1.OnTextBoxLeave += PowerAdoptionBoardParameters_OnTextBoxLeave;
            lbltext_PowerAdoptionBoardOvl1.ControlValueModified += MasterControllerSparePart_ValueModified;
            lbltext_PowerAdoptionBoardGvu.AssociatedControlInfo = null;
            lbltext_PowerAdoptionBoardGvu.ComboBoxSelectedValue = "";
            lbltext_PowerAdoptionBoardGvu.CustomComboBoxItems = ((List<string>)(resources.GetObject("lbltext_PowerAdoptionBoardGvu.CustomComboBoxItems")));
            lbltext_PowerAdoptionBoardGvu.CustomTextBoxText = "";
            lbltext_PowerAdoptionBoardGvu.Enabling = true;
            lbltext_PowerAdoptionBoardGvu.FlowDirection = RightToLeft.No;
            resources.ApplyResources(lbltext_PowerAdoptionBoardGvu, "lbltext_PowerAdoptionBoardGvu");
            lbltext_PowerAdoptionBoardGvu.IsAutoPopulatedData = false;
            lbltext_PowerAdoptionBoardGvu.IsConfigured = false;
            lbltext_PowerAdoptionBoardGvu.IsCorrespondingPanelConfigured = false;
            lbltext_PowerAdoptionBoardGvu.LabelCodeColumnWidth = 50F;
            lbltext_PowerAdoptionBoardGvu.LabelCodeText = "GVU";
            lbltext_PowerAdoptionBoardGvu.LabelDescriptionColumnWidth = 260F;
            lbltext_PowerAdoptionBoardGvu.LabelDescriptionText = "";
            lbltext_PowerAdoptionBoardGvu.LinkedParameterName = "MCSP_GVU";
            lbltext_PowerAdoptionBoardGvu.LinkedValueAttributeName = "Value";
            lbltext_PowerAdoptionBoardGvu.MaxSupportedValue = 32767U;
            lbltext_PowerAdoptionBoardGvu.MinSupportedValue = -32767;
            lbltext_PowerAdoptionBoardGvu.Name = "lbltext_PowerAdoptionBoardGvu";
            lbltext_PowerAdoptionBoardGvu.PreviousValue = "";
            lbltext_PowerAdoptionBoardGvu.SupportedValues = ValueHolder.NumericValue;
            lbltext_PowerAdoptionBoardGvu.SuspendEvent = false;
            lbltext_PowerAdoptionBoardGvu.TextBoxBackColor = SystemColors.Window;
            lbltext_PowerAdoptionBoardGvu.TextBoxTextColor = Color.Black;
            lbltext_PowerAdoptionBoardGvu.TooltipText = null;
            lbltext_PowerAdoptionBoardGvu.TooltipTime = 30000;
            lbltext_PowerAdoptionBoardGvu.ToolTipVisible = false;
            lbltext_PowerAdoptionBoardGvu.Value = null;
            lbltext_PowerAdoptionBoardGvu.ValueControlType = CustomValueControlType.NumericValuesCombinedWithText;
            lbltext_PowerAdoptionBoardGvu.ValueControlWidth = 100F;
            lbltext_PowerAdoptionBoardGvu.Visibility = true;
            lbltext_PowerAdoptionBoardGvu.OnTextBoxLeave += PowerAdoptionBoardParameters_OnTextBoxLeave;
            lbltext_PowerAdoptionBoardGvu.ControlValueModified += MasterControllerSparePart_ValueModified;
            lbltext_PowerAdoptionBoardOvl3.AssociatedControlInfo = null;
            lbltext_PowerAdoptionBoardOvl3.ComboBoxSelectedValue = "";
            lbltext_PowerAdoptionBoardOvl3.CustomComboBoxItems = ((List<string>)(resources.GetObject("lbltext_PowerAdoptionBoardOvl3.CustomComboBoxItems")));
            lbltext_PowerAdoptionBoardOvl3.CustomTextBoxText = "";
            lbltext_PowerAdoptionBoardOvl3.Enabling = true;
            lbltext_PowerAdoptionBoardOvl3.FlowDirection = RightToLeft.No;
            resources.ApplyResources(lbltext_PowerAdoptionBoardOvl3, "lbltext_PowerAdoptionBoardOvl3");
            lbltext_PowerAdoptionBoardOvl3.IsAutoPopulatedData = false;
            lbltext_PowerAdoptionBoardOvl3.IsConfigured = false;
            lbltext_PowerAdoptionBoardOvl3.IsCorrespondingPanelConfigured = false;
            lbltext_PowerAdoptionBoardOvl3.LabelCodeColumnWidth = 50F;
            lbltext_PowerAdoptionBoardOvl3.LabelCodeText = "OVL3";
            lbltext_PowerAdoptionBoardOvl3.LabelDescriptionColumnWidth = 260F;
            lbltext_PowerAdoptionBoardOvl3.LabelDescriptionText = "";
            lbltext_PowerAdoptionBoardOvl3.LinkedParameterName = "MCSP_OVL3";
            lbltext_PowerAdoptionBoardOvl3.LinkedValueAttributeName = "Value";
            lbltext_PowerAdoptionBoardOvl3.MaxSupportedValue = 32767U;
            lbltext_PowerAdoptionBoardOvl3.MinSupportedValue = -32767;
            lbltext_PowerAdoptionBoardOvl3.Name = "lbltext_PowerAdoptionBoardOvl3";
            lbltext_PowerAdoptionBoardOvl3.PreviousValue = "";
            lbltext_PowerAdoptionBoardOvl3.SupportedValues = ValueHolder.NumericValue;
            lbltext_PowerAdoptionBoardOvl3.SuspendEvent = false;
            lbltext_PowerAdoptionBoardOvl3.TextBoxBackColor = SystemColors.Window;
            lbltext_PowerAdoptionBoardOvl3.TextBoxTextColor = Color.Black;
            lbltext_PowerAdoptionBoardOvl3.TooltipText = null;
            lbltext_PowerAdoptionBoardOvl3.TooltipTime = 30000;
            lbltext_PowerAdoptionBoardOvl3.ToolTipVisible = false;
            lbltext_PowerAdoptionBoardOvl3.Value = null;
            lbltext_PowerAdoptionBoardOvl3.ValueControlType = CustomValueControlType.NumericValuesCombinedWithText;
            lbltext_PowerAdoptionBoardOvl3.ValueControlWidth = 100F;
            lbltext_PowerAdoptionBoardOvl3.Visibility = true;
            lbltext_PowerAdoptionBoardOvl3.OnTextBoxLeave += PowerAdoptionBoardParameters_OnTextBoxLeave;
            lbltext_PowerAdoptionBoardOvl3.ControlValueModified += MasterControllerSparePart_ValueModified;
            // 
            // label_PowerAdoptionBoardFactorySetting
            // 
            resources.ApplyResources(label_PowerAdoptionBoardFactorySetting, "label_PowerAdoptionBoardFactorySetting");
            label_PowerAdoptionBoardFactorySetting.Name = "label_PowerAdoptionBoardFactorySetting";
            // 
            // panel_PowerAdoptionBoardGridHeader
            // 
            panel_PowerAdoptionBoardGridHeader.Controls.Add(lbl_PowerAdoptionBoardGridHeaderCode);
            panel_PowerAdoptionBoardGridHeader.Controls.Add(lbl_PowerAdoptionBoardGridHeaderDescription);
            panel_PowerAdoptionBoardGridHeader.Controls.Add(lbl_PowerAdoptionBoardGridHeaderVSD);
            resources.ApplyResources(panel_PowerAdoptionBoardGridHeader, "panel_PowerAdoptionBoardGridHeader");
            panel_PowerAdoptionBoardGridHeader.Name = "panel_PowerAdoptionBoardGridHeader";
            // 
            // lbl_PowerAdoptionBoardGridHeaderCode
            // 
            resources.ApplyResources(lbl_PowerAdoptionBoardGridHeaderCode, "lbl_PowerAdoptionBoardGridHeaderCode");
            lbl_PowerAdoptionBoardGridHeaderCode.Name = "lbl_PowerAdoptionBoardGridHeaderCode";
            // 
            // lbl_PowerAdoptionBoardGridHeaderDescription
            // 
            resources.ApplyResources(lbl_PowerAdoptionBoardGridHeaderDescription, "lbl_PowerAdoptionBoardGridHeaderDescription");
            lbl_PowerAdoptionBoardGridHeaderDescription.Name = "lbl_PowerAdoptionBoardGridHeaderDescription";
            // 
            // lbl_PowerAdoptionBoardGridHeaderVSD
            // 
            resources.ApplyResources(lbl_PowerAdoptionBoardGridHeaderVSD, "lbl_PowerAdoptionBoardGridHeaderVSD");
            lbl_PowerAdoptionBoardGridHeaderVSD.Name = "lbl_PowerAdoptionBoardGridHeaderVSD";
            autoTick_GainValueCheck.AssociatedControlInfo = null;
            autoTick_GainValueCheck.AttachmentVisible = false;
            autoTick_GainValueCheck.AutoTickVisible = true;
            autoTick_GainValueCheck.EnableGreenTick = false;
            resources.ApplyResources(autoTick_GainValueCheck, "autoTick_GainValueCheck");
            autoTick_GainValueCheck.IsAutoPopulatedData = false;
            autoTick_GainValueCheck.IsConfigured = false;
            autoTick_GainValueCheck.IsSecondImageVisible = false;
            autoTick_GainValueCheck.LabelCustomText = "Mains/motor gain value check";
            autoTick_GainValueCheck.LinkedParameterName = "MCSP_GainValueCheck";
            autoTick_GainValueCheck.LinkedValueAttributeName = "";
            autoTick_GainValueCheck.MaxSupportedValue = 0U;
            autoTick_GainValueCheck.MinSupportedValue = 0;
            autoTick_GainValueCheck.Name = "autoTick_GainValueCheck";
            autoTick_GainValueCheck.PanelControlValue = PanelControlValue.NotSet;
            autoTick_GainValueCheck.SupportedValues = ValueHolder.None;
            autoTick_GainValueCheck.SuspendEvent = false;
            autoTick_GainValueCheck.TooltipText =
                "";
            autoTick_GainValueCheck.TooltipTime = 30000;
            autoTick_GainValueCheck.ToolTipVisible = false;
            autoTick_GainValueCheck.Value = null;
            autoTick_GainValueCheck.ControlValueModified += MasterControllerSparePart_ValueModified;
            // 
            // mMgmGroupContainer
            // 
            resources.ApplyResources(mMgmGroupContainer, "mMgmGroupContainer");
            mMgmGroupContainer.BackColor = Color.White;
            mMgmGroupContainer.Collapse = false;
            mMgmGroupContainer.Controls.Add(label_MMGMexpectedValueLabel);
            mMgmGroupContainer.Controls.Add(pictureBox_MainsMotorGainMeasurement);
            mMgmGroupContainer.Controls.Add(tableLayout_MainMotorGainMeasurement);
            mMgmGroupContainer.LabelText = "Mains / motor gain measurement";
            mMgmGroupContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            mMgmGroupContainer.LabelTextForeColor = Color.White;
            mMgmGroupContainer.Name = "mMgmGroupContainer";
            // 
            // label_MMGMexpectedValueLabel
            // 
            resources.ApplyResources(label_MMGMexpectedValueLabel, "label_MMGMexpectedValueLabel");
            label_MMGMexpectedValueLabel.Name = "label_MMGMexpectedValueLabel";
            // 
            // pictureBox_MainsMotorGainMeasurement
            // 
            pictureBox_MainsMotorGainMeasurement.Image = Resources.Mains_Motor_Gain;
            resources.ApplyResources(pictureBox_MainsMotorGainMeasurement, "pictureBox_MainsMotorGainMeasurement");
            pictureBox_MainsMotorGainMeasurement.Name = "pictureBox_MainsMotorGainMeasurement";
            pictureBox_MainsMotorGainMeasurement.TabStop = false;
            // 
            // tableLayout_MainMotorGainMeasurement
            // 
            resources.ApplyResources(tableLayout_MainMotorGainMeasurement, "tableLayout_MainMotorGainMeasurement");
            tableLayout_MainMotorGainMeasurement.Controls.Add(panel_RestartMasterControlPanel, 0, 12);
            tableLayout_MainMotorGainMeasurement.Controls.Add(panel_MainMotorGainMeasurementGridHeader, 0, 1);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_MainsMotorCalibrationData, 0, 8);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GU_Default, 1, 2);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GU, 0, 2);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GV_Default, 1, 3);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_MainsMotorValueApprox, 0, 10);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GV, 0, 3);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GW_Default, 1, 4);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GW, 0, 4);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GIL1_Default, 1, 5);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GIL1, 0, 5);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GIL2, 0, 6);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GIL3, 0, 7);
            tableLayout_MainMotorGainMeasurement.Controls.Add(label_MainMotorGainMeasurementFactorySetting, 1, 1);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GainValueCheck, 0, 0);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_UpdateGainValueCalibrationData, 0, 9);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GIL2_Default, 1, 6);
            tableLayout_MainMotorGainMeasurement.Controls.Add(MCSP_MMGM_GIL3_Default, 1, 7);
            tableLayout_MainMotorGainMeasurement.Name = "tableLayout_MainMotorGainMeasurement";
            // 
            // panel_RestartMasterControlPanel
            // 
            tableLayout_MainMotorGainMeasurement.SetColumnSpan(this.panel_RestartMasterControlPanel, 2);
            this.panel_RestartMasterControlPanel.Controls.Add(this.MCSP_MMGM_MasterControllerCalibrationData);
            this.panel_RestartMasterControlPanel.Controls.Add(this.btn_MMGMRestartDeviceIdentification);
            resources.ApplyResources(this.panel_RestartMasterControlPanel, "panel_RestartMasterControlPanel");
            this.panel_RestartMasterControlPanel.Name = "panel_RestartMasterControlPanel";
            // 
            // btn_MMGMRestartDeviceIdentification
            // 
            this.btn_MMGMRestartDeviceIdentification.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btn_MMGMRestartDeviceIdentification, "btn_MMGMRestartDeviceIdentification");
            this.btn_MMGMRestartDeviceIdentification.Name = "btn_MMGMRestartDeviceIdentification";
            this.btn_MMGMRestartDeviceIdentification.UseVisualStyleBackColor = true;
            this.btn_MMGMRestartDeviceIdentification.Click += new System.EventHandler(this.MMGM_RestartDeviceIdentification_Click);
            // 
            // MCSP_MMGM_MasterControllerCalibrationData
            // 
            this.MCSP_MMGM_MasterControllerCalibrationData.AssociatedControlInfo = null;
            this.MCSP_MMGM_MasterControllerCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MCSP_MMGM_MasterControllerCalibrationData.CbCustomText = "Get in contact with Contoso Service to receive the calibration data or use another spare Mast" +
                "er Controller";
            this.MCSP_MMGM_MasterControllerCalibrationData.CheckBoxEnable = true;
            this.MCSP_MMGM_MasterControllerCalibrationData.CheckBoxVisible = true;
            this.MCSP_MMGM_MasterControllerCalibrationData.CheckedState = false;
            resources.ApplyResources(this.MCSP_MMGM_MasterControllerCalibrationData, "MCSP_MMGM_MasterControllerCalibrationData");
            this.MCSP_MMGM_MasterControllerCalibrationData.IsAutoPopulatedData = false;
            this.MCSP_MMGM_MasterControllerCalibrationData.IsConfigured = false;
            this.MCSP_MMGM_MasterControllerCalibrationData.IsVisible = true;
            this.MCSP_MMGM_MasterControllerCalibrationData.LinkedParameterName = "MCSP_MMGM_MasterControllerCalibrationData";
            this.MCSP_MMGM_MasterControllerCalibrationData.LinkedValueAttributeName = "";
            this.MCSP_MMGM_MasterControllerCalibrationData.MandatoryLabelColor = System.Drawing.Color.Red;
            this.MCSP_MMGM_MasterControllerCalibrationData.MaxSupportedValue = 0U;
            this.MCSP_MMGM_MasterControllerCalibrationData.MinSupportedValue = 0;
            this.MCSP_MMGM_MasterControllerCalibrationData.Name = "MCSP_MMGM_MasterControllerCalibrationData";
            this.MCSP_MMGM_MasterControllerCalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MCSP_MMGM_MasterControllerCalibrationData.SuspendEvent = false;
            this.MCSP_MMGM_MasterControllerCalibrationData.TooltipText = null;
            this.MCSP_MMGM_MasterControllerCalibrationData.TooltipTime = 30000;
            this.MCSP_MMGM_MasterControllerCalibrationData.ToolTipVisible = false;
            this.MCSP_MMGM_MasterControllerCalibrationData.Value = null;
            this.MCSP_MMGM_MasterControllerCalibrationData.CheckedChanged += new System.EventHandler(this.MCSP_MMGM_MasterControllerCalibrationData_CheckedChanged);
            this.MCSP_MMGM_MasterControllerCalibrationData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // panel_MainMotorGainMeasurementGridHeader
            // 
            panel_MainMotorGainMeasurementGridHeader.Controls.Add(label_MainMotorGainMeasurementGridHeaderCode);
            panel_MainMotorGainMeasurementGridHeader.Controls.Add(label_MainMotorGainMeasurementGridHeaderDescription);
            panel_MainMotorGainMeasurementGridHeader.Controls.Add(label_MainMotorGainMeasurementGridHeaderVSD);
            resources.ApplyResources(panel_MainMotorGainMeasurementGridHeader, "panel_MainMotorGainMeasurementGridHeader");
            panel_MainMotorGainMeasurementGridHeader.Name = "panel_MainMotorGainMeasurementGridHeader";
            // 
            // label_MainMotorGainMeasurementGridHeaderCode
            // 
            resources.ApplyResources(label_MainMotorGainMeasurementGridHeaderCode, "label_MainMotorGainMeasurementGridHeaderCode");
            label_MainMotorGainMeasurementGridHeaderCode.Name = "label_MainMotorGainMeasurementGridHeaderCode";
            // 
            // label_MainMotorGainMeasurementGridHeaderDescription
            // 
            resources.ApplyResources(label_MainMotorGainMeasurementGridHeaderDescription, "label_MainMotorGainMeasurementGridHeaderDescription");
            label_MainMotorGainMeasurementGridHeaderDescription.Name = "label_MainMotorGainMeasurementGridHeaderDescription";
            // 
            // label_MainMotorGainMeasurementGridHeaderVSD
            // 
            resources.ApplyResources(label_MainMotorGainMeasurementGridHeaderVSD, "label_MainMotorGainMeasurementGridHeaderVSD");
            label_MainMotorGainMeasurementGridHeaderVSD.Name = "label_MainMotorGainMeasurementGridHeaderVSD";
            // 
            // MCSP_MMGM_MainsMotorCalibrationData
            // 
            this.MCSP_MMGM_MainsMotorCalibrationData.AssociatedControlInfo = null;
            resources.ApplyResources(this.MCSP_MMGM_MainsMotorCalibrationData, "MCSP_MMGM_MainsMotorCalibrationData");
            this.MCSP_MMGM_MainsMotorCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MCSP_MMGM_MainsMotorCalibrationData.CheckBoxVisibility = false;
            this.MCSP_MMGM_MainsMotorCalibrationData.CheckedState = false;
            tableLayout_MainMotorGainMeasurement.SetColumnSpan(this.MCSP_MMGM_MainsMotorCalibrationData, 2);
            this.MCSP_MMGM_MainsMotorCalibrationData.ComboBoxEnable = true;
            this.MCSP_MMGM_MainsMotorCalibrationData.ComboBoxSelectedIndex = -1;
            this.MCSP_MMGM_MainsMotorCalibrationData.ComboBoxSelectedValue = null;
            this.MCSP_MMGM_MainsMotorCalibrationData.ComboBoxWidth = 70;
            this.MCSP_MMGM_MainsMotorCalibrationData.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMGM_MainsMotorCalibrationData.CustomComboBoxItems")));
            this.MCSP_MMGM_MainsMotorCalibrationData.IsAutoPopulatedData = true;
            this.MCSP_MMGM_MainsMotorCalibrationData.IsConfigured = false;
            this.MCSP_MMGM_MainsMotorCalibrationData.IsSelectionChangedToBeInvoked = true;
            this.MCSP_MMGM_MainsMotorCalibrationData.IsVisible = true;
            this.MCSP_MMGM_MainsMotorCalibrationData.LabelCustomText = "Are the gain values the same as the expected calibration data";
            this.MCSP_MMGM_MainsMotorCalibrationData.LinkedParameterName = "MCSP_MMGM_MainsMotorCalibrationData";
            this.MCSP_MMGM_MainsMotorCalibrationData.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_MainsMotorCalibrationData.MaxSupportedValue = 0U;
            this.MCSP_MMGM_MainsMotorCalibrationData.MinSupportedValue = 0;
            this.MCSP_MMGM_MainsMotorCalibrationData.Name = "MCSP_MMGM_MainsMotorCalibrationData";
            this.MCSP_MMGM_MainsMotorCalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MCSP_MMGM_MainsMotorCalibrationData.SuspendEvent = false;
            this.MCSP_MMGM_MainsMotorCalibrationData.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.MCSP_MMGM_MainsMotorCalibrationData.TooltipText = null;
            this.MCSP_MMGM_MainsMotorCalibrationData.TooltipTime = 30000;
            this.MCSP_MMGM_MainsMotorCalibrationData.ToolTipVisible = false;
            this.MCSP_MMGM_MainsMotorCalibrationData.Value = null;
            this.MCSP_MMGM_MainsMotorCalibrationData.ComboboxValueChanged += new System.EventHandler(this.MCSP_MMGM_MainsMotorCalibrationData_ComboboxValueChanged);
            this.MCSP_MMGM_MainsMotorCalibrationData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GU_Default
            // 
            this.MCSP_MMGM_GU_Default.AssociatedControlInfo = null;
            this.MCSP_MMGM_GU_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMGM_GU_Default, "MCSP_MMGM_GU_Default");
            this.MCSP_MMGM_GU_Default.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GU_Default.IsConfigured = false;
            this.MCSP_MMGM_GU_Default.IsMandatoryField = false;
            this.MCSP_MMGM_GU_Default.IsValueControlEnable = false;
            this.MCSP_MMGM_GU_Default.LabelColumnWidth = 0F;
            this.MCSP_MMGM_GU_Default.LabelCustomText = "";
            this.MCSP_MMGM_GU_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMGM_GU_Default.LinkedParameterName = "MCSP_GU_Default";
            this.MCSP_MMGM_GU_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GU_Default.MaxSupportedValue = 0U;
            this.MCSP_MMGM_GU_Default.MinSupportedValue = 0;
            this.MCSP_MMGM_GU_Default.Name = "MCSP_MMGM_GU_Default";
            this.MCSP_MMGM_GU_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMGM_GU_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.MCSP_MMGM_GU_Default.SuspendEvent = false;
            this.MCSP_MMGM_GU_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMGM_GU_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMGM_GU_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMGM_GU_Default.TooltipText = null;
            this.MCSP_MMGM_GU_Default.TooltipTime = 30000;
            this.MCSP_MMGM_GU_Default.ToolTipVisible = false;
            this.MCSP_MMGM_GU_Default.Value = null;
            this.MCSP_MMGM_GU_Default.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesWithOutComboBoxWithoutLogic;
            this.MCSP_MMGM_GU_Default.ValueControlWidth = 70F;
            this.MCSP_MMGM_GU_Default.Visibility = true;
            this.MCSP_MMGM_GU_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GU
            // 
            this.MCSP_MMGM_GU.AssociatedControlInfo = null;
            this.MCSP_MMGM_GU.ComboBoxSelectedValue = "";
            this.MCSP_MMGM_GU.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMGM_GU.CustomComboBoxItems")));
            this.MCSP_MMGM_GU.CustomTextBoxText = "";
            this.MCSP_MMGM_GU.Enabling = true;
            this.MCSP_MMGM_GU.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMGM_GU, "MCSP_MMGM_GU");
            this.MCSP_MMGM_GU.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GU.IsConfigured = false;
            this.MCSP_MMGM_GU.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMGM_GU.LabelCodeColumnWidth = 50F;
            this.MCSP_MMGM_GU.LabelCodeText = "GU";
            this.MCSP_MMGM_GU.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMGM_GU.LabelDescriptionText = "";
            this.MCSP_MMGM_GU.LinkedParameterName = "MCSP_GU";
            this.MCSP_MMGM_GU.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GU.MaxSupportedValue = 32767U;
            this.MCSP_MMGM_GU.MinSupportedValue = -32767;
            this.MCSP_MMGM_GU.Name = "MCSP_MMGM_GU";
            this.MCSP_MMGM_GU.PreviousValue = "";
            this.MCSP_MMGM_GU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.MCSP_MMGM_GU.SuspendEvent = false;
            this.MCSP_MMGM_GU.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMGM_GU.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMGM_GU.TooltipText = null;
            this.MCSP_MMGM_GU.TooltipTime = 30000;
            this.MCSP_MMGM_GU.ToolTipVisible = false;
            this.MCSP_MMGM_GU.Value = null;
            this.MCSP_MMGM_GU.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesCombinedWithText;
            this.MCSP_MMGM_GU.ValueControlWidth = 100F;
            this.MCSP_MMGM_GU.Visibility = true;
            this.MCSP_MMGM_GU.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMGM_GU.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GV_Default
            // 
            this.MCSP_MMGM_GV_Default.AssociatedControlInfo = null;
            this.MCSP_MMGM_GV_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMGM_GV_Default, "MCSP_MMGM_GV_Default");
            this.MCSP_MMGM_GV_Default.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GV_Default.IsConfigured = false;
            this.MCSP_MMGM_GV_Default.IsMandatoryField = false;
            this.MCSP_MMGM_GV_Default.IsValueControlEnable = false;
            this.MCSP_MMGM_GV_Default.LabelColumnWidth = 0F;
            this.MCSP_MMGM_GV_Default.LabelCustomText = "";
            this.MCSP_MMGM_GV_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMGM_GV_Default.LinkedParameterName = "MCSP_GV_Default";
            this.MCSP_MMGM_GV_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GV_Default.MaxSupportedValue = 0U;
            this.MCSP_MMGM_GV_Default.MinSupportedValue = 0;
            this.MCSP_MMGM_GV_Default.Name = "MCSP_MMGM_GV_Default";
            this.MCSP_MMGM_GV_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMGM_GV_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.MCSP_MMGM_GV_Default.SuspendEvent = false;
            this.MCSP_MMGM_GV_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMGM_GV_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMGM_GV_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMGM_GV_Default.TooltipText = null;
            this.MCSP_MMGM_GV_Default.TooltipTime = 30000;
            this.MCSP_MMGM_GV_Default.ToolTipVisible = false;
            this.MCSP_MMGM_GV_Default.Value = null;
            this.MCSP_MMGM_GV_Default.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesWithOutComboBoxWithoutLogic;
            this.MCSP_MMGM_GV_Default.ValueControlWidth = 70F;
            this.MCSP_MMGM_GV_Default.Visibility = true;
            this.MCSP_MMGM_GV_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_MainsMotorValueApprox
            // 
            this.MCSP_MMGM_MainsMotorValueApprox.AssociatedControlInfo = null;
            resources.ApplyResources(this.MCSP_MMGM_MainsMotorValueApprox, "MCSP_MMGM_MainsMotorValueApprox");
            this.MCSP_MMGM_MainsMotorValueApprox.BackColor = System.Drawing.Color.Transparent;
            this.MCSP_MMGM_MainsMotorValueApprox.CheckBoxVisibility = false;
            this.MCSP_MMGM_MainsMotorValueApprox.CheckedState = false;
            tableLayout_MainMotorGainMeasurement.SetColumnSpan(this.MCSP_MMGM_MainsMotorValueApprox, 2);
            this.MCSP_MMGM_MainsMotorValueApprox.ComboBoxEnable = true;
            this.MCSP_MMGM_MainsMotorValueApprox.ComboBoxSelectedIndex = -1;
            this.MCSP_MMGM_MainsMotorValueApprox.ComboBoxSelectedValue = null;
            this.MCSP_MMGM_MainsMotorValueApprox.ComboBoxWidth = 70;
            this.MCSP_MMGM_MainsMotorValueApprox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMGM_MainsMotorValueApprox.CustomComboBoxItems")));
            this.MCSP_MMGM_MainsMotorValueApprox.IsAutoPopulatedData = true;
            this.MCSP_MMGM_MainsMotorValueApprox.IsConfigured = false;
            this.MCSP_MMGM_MainsMotorValueApprox.IsSelectionChangedToBeInvoked = true;
            this.MCSP_MMGM_MainsMotorValueApprox.IsVisible = true;
            this.MCSP_MMGM_MainsMotorValueApprox.LabelCustomText = "Are the gain values all approximately equal to 16384";
            this.MCSP_MMGM_MainsMotorValueApprox.LinkedParameterName = "MCSP_MMGM_MainsMotorValueApprox";
            this.MCSP_MMGM_MainsMotorValueApprox.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_MainsMotorValueApprox.MaxSupportedValue = 0U;
            this.MCSP_MMGM_MainsMotorValueApprox.MinSupportedValue = 0;
            this.MCSP_MMGM_MainsMotorValueApprox.Name = "MCSP_MMGM_MainsMotorValueApprox";
            this.MCSP_MMGM_MainsMotorValueApprox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.MCSP_MMGM_MainsMotorValueApprox.SuspendEvent = false;
            this.MCSP_MMGM_MainsMotorValueApprox.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.MCSP_MMGM_MainsMotorValueApprox.TooltipText = "Gain values must be within [16063..16719]";
            this.MCSP_MMGM_MainsMotorValueApprox.TooltipTime = 30000;
            this.MCSP_MMGM_MainsMotorValueApprox.ToolTipVisible = true;
            this.MCSP_MMGM_MainsMotorValueApprox.Value = null;
            this.MCSP_MMGM_MainsMotorValueApprox.ComboboxValueChanged += new System.EventHandler(this.MCSP_MMGM_MainsMotorValueApprox_ComboboxValueChanged);
            this.MCSP_MMGM_MainsMotorValueApprox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GV
            // 
            this.MCSP_MMGM_GV.AssociatedControlInfo = null;
            this.MCSP_MMGM_GV.ComboBoxSelectedValue = "";
            this.MCSP_MMGM_GV.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMGM_GV.CustomComboBoxItems")));
            this.MCSP_MMGM_GV.CustomTextBoxText = "";
            this.MCSP_MMGM_GV.Enabling = true;
            this.MCSP_MMGM_GV.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMGM_GV, "MCSP_MMGM_GV");
            this.MCSP_MMGM_GV.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GV.IsConfigured = false;
            this.MCSP_MMGM_GV.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMGM_GV.LabelCodeColumnWidth = 50F;
            this.MCSP_MMGM_GV.LabelCodeText = "GV";
            this.MCSP_MMGM_GV.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMGM_GV.LabelDescriptionText = "";
            this.MCSP_MMGM_GV.LinkedParameterName = "MCSP_GV";
            this.MCSP_MMGM_GV.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GV.MaxSupportedValue = 32767U;
            this.MCSP_MMGM_GV.MinSupportedValue = -32767;
            this.MCSP_MMGM_GV.Name = "MCSP_MMGM_GV";
            this.MCSP_MMGM_GV.PreviousValue = "";
            this.MCSP_MMGM_GV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.MCSP_MMGM_GV.SuspendEvent = false;
            this.MCSP_MMGM_GV.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMGM_GV.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMGM_GV.TooltipText = null;
            this.MCSP_MMGM_GV.TooltipTime = 30000;
            this.MCSP_MMGM_GV.ToolTipVisible = false;
            this.MCSP_MMGM_GV.Value = null;
            this.MCSP_MMGM_GV.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesCombinedWithText;
            this.MCSP_MMGM_GV.ValueControlWidth = 100F;
            this.MCSP_MMGM_GV.Visibility = true;
            this.MCSP_MMGM_GV.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMGM_GV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GW_Default
            // 
            this.MCSP_MMGM_GW_Default.AssociatedControlInfo = null;
            this.MCSP_MMGM_GW_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMGM_GW_Default, "MCSP_MMGM_GW_Default");
            this.MCSP_MMGM_GW_Default.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GW_Default.IsConfigured = false;
            this.MCSP_MMGM_GW_Default.IsMandatoryField = false;
            this.MCSP_MMGM_GW_Default.IsValueControlEnable = false;
            this.MCSP_MMGM_GW_Default.LabelColumnWidth = 0F;
            this.MCSP_MMGM_GW_Default.LabelCustomText = "";
            this.MCSP_MMGM_GW_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMGM_GW_Default.LinkedParameterName = "MCSP_GW_Default";
            this.MCSP_MMGM_GW_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GW_Default.MaxSupportedValue = 0U;
            this.MCSP_MMGM_GW_Default.MinSupportedValue = 0;
            this.MCSP_MMGM_GW_Default.Name = "MCSP_MMGM_GW_Default";
            this.MCSP_MMGM_GW_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMGM_GW_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.MCSP_MMGM_GW_Default.SuspendEvent = false;
            this.MCSP_MMGM_GW_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMGM_GW_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMGM_GW_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMGM_GW_Default.TooltipText = null;
            this.MCSP_MMGM_GW_Default.TooltipTime = 30000;
            this.MCSP_MMGM_GW_Default.ToolTipVisible = false;
            this.MCSP_MMGM_GW_Default.Value = null;
            this.MCSP_MMGM_GW_Default.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesWithOutComboBoxWithoutLogic;
            this.MCSP_MMGM_GW_Default.ValueControlWidth = 70F;
            this.MCSP_MMGM_GW_Default.Visibility = true;
            this.MCSP_MMGM_GW_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GW
            // 
            this.MCSP_MMGM_GW.AssociatedControlInfo = null;
            this.MCSP_MMGM_GW.ComboBoxSelectedValue = "";
            this.MCSP_MMGM_GW.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMGM_GW.CustomComboBoxItems")));
            this.MCSP_MMGM_GW.CustomTextBoxText = "";
            this.MCSP_MMGM_GW.Enabling = true;
            this.MCSP_MMGM_GW.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMGM_GW, "MCSP_MMGM_GW");
            this.MCSP_MMGM_GW.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GW.IsConfigured = false;
            this.MCSP_MMGM_GW.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMGM_GW.LabelCodeColumnWidth = 50F;
            this.MCSP_MMGM_GW.LabelCodeText = "GW";
            this.MCSP_MMGM_GW.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMGM_GW.LabelDescriptionText = "";
            this.MCSP_MMGM_GW.LinkedParameterName = "MCSP_GW";
            this.MCSP_MMGM_GW.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GW.MaxSupportedValue = 32767U;
            this.MCSP_MMGM_GW.MinSupportedValue = -32767;
            this.MCSP_MMGM_GW.Name = "MCSP_MMGM_GW";
            this.MCSP_MMGM_GW.PreviousValue = "";
            this.MCSP_MMGM_GW.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.MCSP_MMGM_GW.SuspendEvent = false;
            this.MCSP_MMGM_GW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMGM_GW.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMGM_GW.TooltipText = null;
            this.MCSP_MMGM_GW.TooltipTime = 30000;
            this.MCSP_MMGM_GW.ToolTipVisible = false;
            this.MCSP_MMGM_GW.Value = null;
            this.MCSP_MMGM_GW.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesCombinedWithText;
            this.MCSP_MMGM_GW.ValueControlWidth = 100F;
            this.MCSP_MMGM_GW.Visibility = true;
            this.MCSP_MMGM_GW.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMGM_GW.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GIL1_Default
            // 
            this.MCSP_MMGM_GIL1_Default.AssociatedControlInfo = null;
            this.MCSP_MMGM_GIL1_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMGM_GIL1_Default, "MCSP_MMGM_GIL1_Default");
            this.MCSP_MMGM_GIL1_Default.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GIL1_Default.IsConfigured = false;
            this.MCSP_MMGM_GIL1_Default.IsMandatoryField = false;
            this.MCSP_MMGM_GIL1_Default.IsValueControlEnable = false;
            this.MCSP_MMGM_GIL1_Default.LabelColumnWidth = 0F;
            this.MCSP_MMGM_GIL1_Default.LabelCustomText = "";
            this.MCSP_MMGM_GIL1_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMGM_GIL1_Default.LinkedParameterName = "MCSP_GIL1_Default";
            this.MCSP_MMGM_GIL1_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GIL1_Default.MaxSupportedValue = 0U;
            this.MCSP_MMGM_GIL1_Default.MinSupportedValue = 0;
            this.MCSP_MMGM_GIL1_Default.Name = "MCSP_MMGM_GIL1_Default";
            this.MCSP_MMGM_GIL1_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMGM_GIL1_Default.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Numeric;
            this.MCSP_MMGM_GIL1_Default.SuspendEvent = false;
            this.MCSP_MMGM_GIL1_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMGM_GIL1_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMGM_GIL1_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMGM_GIL1_Default.TooltipText = null;
            this.MCSP_MMGM_GIL1_Default.TooltipTime = 30000;
            this.MCSP_MMGM_GIL1_Default.ToolTipVisible = false;
            this.MCSP_MMGM_GIL1_Default.Value = null;
            this.MCSP_MMGM_GIL1_Default.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesWithOutComboBoxWithoutLogic;
            this.MCSP_MMGM_GIL1_Default.ValueControlWidth = 70F;
            this.MCSP_MMGM_GIL1_Default.Visibility = true;
            this.MCSP_MMGM_GIL1_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GIL1
            // 
            this.MCSP_MMGM_GIL1.AssociatedControlInfo = null;
            this.MCSP_MMGM_GIL1.ComboBoxSelectedValue = "";
            this.MCSP_MMGM_GIL1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMGM_GIL1.CustomComboBoxItems")));
            this.MCSP_MMGM_GIL1.CustomTextBoxText = "";
            this.MCSP_MMGM_GIL1.Enabling = true;
            this.MCSP_MMGM_GIL1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMGM_GIL1, "MCSP_MMGM_GIL1");
            this.MCSP_MMGM_GIL1.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GIL1.IsConfigured = false;
            this.MCSP_MMGM_GIL1.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMGM_GIL1.LabelCodeColumnWidth = 50F;
            this.MCSP_MMGM_GIL1.LabelCodeText = "GIL1";
            this.MCSP_MMGM_GIL1.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMGM_GIL1.LabelDescriptionText = "";
            this.MCSP_MMGM_GIL1.LinkedParameterName = "MCSP_GIL1";
            this.MCSP_MMGM_GIL1.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GIL1.MaxSupportedValue = 32767U;
            this.MCSP_MMGM_GIL1.MinSupportedValue = -32767;
            this.MCSP_MMGM_GIL1.Name = "MCSP_MMGM_GIL1";
            this.MCSP_MMGM_GIL1.PreviousValue = "";
            this.MCSP_MMGM_GIL1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.MCSP_MMGM_GIL1.SuspendEvent = false;
            this.MCSP_MMGM_GIL1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMGM_GIL1.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMGM_GIL1.TooltipText = null;
            this.MCSP_MMGM_GIL1.TooltipTime = 30000;
            this.MCSP_MMGM_GIL1.ToolTipVisible = false;
            this.MCSP_MMGM_GIL1.Value = null;
            this.MCSP_MMGM_GIL1.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesCombinedWithText;
            this.MCSP_MMGM_GIL1.ValueControlWidth = 100F;
            this.MCSP_MMGM_GIL1.Visibility = true;
            this.MCSP_MMGM_GIL1.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMGM_GIL1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GIL2
            // 
            this.MCSP_MMGM_GIL2.AssociatedControlInfo = null;
            this.MCSP_MMGM_GIL2.ComboBoxSelectedValue = "";
            this.MCSP_MMGM_GIL2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMGM_GIL2.CustomComboBoxItems")));
            this.MCSP_MMGM_GIL2.CustomTextBoxText = "";
            this.MCSP_MMGM_GIL2.Enabling = true;
            this.MCSP_MMGM_GIL2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMGM_GIL2, "MCSP_MMGM_GIL2");
            this.MCSP_MMGM_GIL2.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GIL2.IsConfigured = false;
            this.MCSP_MMGM_GIL2.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMGM_GIL2.LabelCodeColumnWidth = 50F;
            this.MCSP_MMGM_GIL2.LabelCodeText = "GIL2";
            this.MCSP_MMGM_GIL2.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMGM_GIL2.LabelDescriptionText = "";
            this.MCSP_MMGM_GIL2.LinkedParameterName = "MCSP_GIL2";
            this.MCSP_MMGM_GIL2.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GIL2.MaxSupportedValue = 32767U;
            this.MCSP_MMGM_GIL2.MinSupportedValue = -32767;
            this.MCSP_MMGM_GIL2.Name = "MCSP_MMGM_GIL2";
            this.MCSP_MMGM_GIL2.PreviousValue = "";
            this.MCSP_MMGM_GIL2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.MCSP_MMGM_GIL2.SuspendEvent = false;
            this.MCSP_MMGM_GIL2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMGM_GIL2.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMGM_GIL2.TooltipText = null;
            this.MCSP_MMGM_GIL2.TooltipTime = 30000;
            this.MCSP_MMGM_GIL2.ToolTipVisible = false;
            this.MCSP_MMGM_GIL2.Value = null;
            this.MCSP_MMGM_GIL2.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesCombinedWithText;
            this.MCSP_MMGM_GIL2.ValueControlWidth = 100F;
            this.MCSP_MMGM_GIL2.Visibility = true;
            this.MCSP_MMGM_GIL2.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMGM_GIL2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GIL3
            // 
            this.MCSP_MMGM_GIL3.AssociatedControlInfo = null;
            this.MCSP_MMGM_GIL3.ComboBoxSelectedValue = "";
            this.MCSP_MMGM_GIL3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMGM_GIL3.CustomComboBoxItems")));
            this.MCSP_MMGM_GIL3.CustomTextBoxText = "";
            this.MCSP_MMGM_GIL3.Enabling = true;
            this.MCSP_MMGM_GIL3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMGM_GIL3, "MCSP_MMGM_GIL3");
            this.MCSP_MMGM_GIL3.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GIL3.IsConfigured = false;
            this.MCSP_MMGM_GIL3.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMGM_GIL3.LabelCodeColumnWidth = 50F;
            this.MCSP_MMGM_GIL3.LabelCodeText = "GIL3";
            this.MCSP_MMGM_GIL3.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMGM_GIL3.LabelDescriptionText = "";
            this.MCSP_MMGM_GIL3.LinkedParameterName = "MCSP_GIL3";
            this.MCSP_MMGM_GIL3.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GIL3.MaxSupportedValue = 32767U;
            this.MCSP_MMGM_GIL3.MinSupportedValue = -32767;
            this.MCSP_MMGM_GIL3.Name = "MCSP_MMGM_GIL3";
            this.MCSP_MMGM_GIL3.PreviousValue = "";
            this.MCSP_MMGM_GIL3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.MCSP_MMGM_GIL3.SuspendEvent = false;
            this.MCSP_MMGM_GIL3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMGM_GIL3.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMGM_GIL3.TooltipText = null;
            this.MCSP_MMGM_GIL3.TooltipTime = 30000;
            this.MCSP_MMGM_GIL3.ToolTipVisible = false;
            this.MCSP_MMGM_GIL3.Value = null;
            this.MCSP_MMGM_GIL3.ValueControlType = QuaveVo.CustomValueControlType.NumericValuesCombinedWithText;
            this.MCSP_MMGM_GIL3.ValueControlWidth = 100F;
            this.MCSP_MMGM_GIL3.Visibility = true;
            this.MCSP_MMGM_GIL3.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMGM_GIL3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // label_MainMotorGainMeasurementFactorySetting
            // 
            resources.ApplyResources(label_MainMotorGainMeasurementFactorySetting, "label_MainMotorGainMeasurementFactorySetting");
            label_MainMotorGainMeasurementFactorySetting.Name = "label_MainMotorGainMeasurementFactorySetting";
            // 
            // MCSP_MMGM_GainValueCheck
            // 
            MCSP_MMGM_GainValueCheck.AssociatedControlInfo = null;
            MCSP_MMGM_GainValueCheck.AttachmentVisible = false;
            MCSP_MMGM_GainValueCheck.AutoTickVisible = true;
            MCSP_MMGM_GainValueCheck.EnableGreenTick = false;
            resources.ApplyResources(MCSP_MMGM_GainValueCheck, "MCSP_MMGM_GainValueCheck");
            MCSP_MMGM_GainValueCheck.IsAutoPopulatedData = false;
            MCSP_MMGM_GainValueCheck.IsConfigured = false;
            MCSP_MMGM_GainValueCheck.IsSecondImageVisible = false;
            MCSP_MMGM_GainValueCheck.LabelCustomText = "Mains/motor gain value check";
            MCSP_MMGM_GainValueCheck.LinkedParameterName = "MCSP_MMGM_GainValueCheck";
            MCSP_MMGM_GainValueCheck.LinkedValueAttributeName = "";
            MCSP_MMGM_GainValueCheck.MaxSupportedValue = 0U;
            MCSP_MMGM_GainValueCheck.MinSupportedValue = 0;
            MCSP_MMGM_GainValueCheck.Name = "MCSP_MMGM_GainValueCheck";
            MCSP_MMGM_GainValueCheck.PanelControlValue = PanelControlValue.NotSet;
            MCSP_MMGM_GainValueCheck.SupportedValues = ValueHolder.None;
            MCSP_MMGM_GainValueCheck.SuspendEvent = false;
            MCSP_MMGM_GainValueCheck.TooltipText = null;
            MCSP_MMGM_GainValueCheck.TooltipTime = 30000;
            MCSP_MMGM_GainValueCheck.ToolTipVisible = false;
            MCSP_MMGM_GainValueCheck.Value = null;
            MCSP_MMGM_GainValueCheck.ControlValueModified += MasterControllerSparePart_ValueModified;
            // 
            // MCSP_MMGM_UpdateGainValueCalibrationData
            // 
            this.MCSP_MMGM_UpdateGainValueCalibrationData.AssociatedControlInfo = null;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.CbCustomText = "Update the gain values according to the expected calibration data";
            this.MCSP_MMGM_UpdateGainValueCalibrationData.CheckBoxEnable = true;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.CheckBoxVisible = true;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.CheckedState = false;
            tableLayout_MainMotorGainMeasurement.SetColumnSpan(this.MCSP_MMGM_UpdateGainValueCalibrationData, 2);
            resources.ApplyResources(this.MCSP_MMGM_UpdateGainValueCalibrationData, "MCSP_MMGM_UpdateGainValueCalibrationData");
            this.MCSP_MMGM_UpdateGainValueCalibrationData.IsAutoPopulatedData = false;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.IsConfigured = false;
        }
    }
}
