/*
 * Lays out the mains/motor offset measurement and apply-settings groups, routing most controls'
 * value changes to one shared handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.Services
{
    public partial class MasterControllerSparePart : ServiceOnlineBasePanel
    {
             /// <summary>
             /// The OU, OV, OW and OIL1-3 text boxes accept -32767 to 32767, with default-value
             /// labels beside them in column 1.
             /// </summary>
             private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterControllerSparePart));
            this.MCSP_MMGM_UpdateGainValueCalibrationData.IsVisible = true;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.LinkedParameterName = "MCSP_MMGM_UpdateGainValueCalibrationData";
            this.MCSP_MMGM_UpdateGainValueCalibrationData.LinkedValueAttributeName = "";
            this.MCSP_MMGM_UpdateGainValueCalibrationData.MandatoryLabelColor = System.Drawing.Color.Red;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMGM_UpdateGainValueCalibrationData.MinSupportedValue = 0;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.Name = "MCSP_MMGM_UpdateGainValueCalibrationData";
            this.MCSP_MMGM_UpdateGainValueCalibrationData.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.MCSP_MMGM_UpdateGainValueCalibrationData.SuspendEvent = false;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.TooltipText = null;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.TooltipTime = 30000;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.ToolTipVisible = false;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.Value = null;
            this.MCSP_MMGM_UpdateGainValueCalibrationData.CheckedChanged += new System.EventHandler(this.MCSP_MMGM_UpdateGainValueCalibrationData_CheckedChanged);
            this.MCSP_MMGM_UpdateGainValueCalibrationData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GIL2_Default
            // 
            this.MCSP_MMGM_GIL2_Default.AssociatedControlInfo = null;
            this.MCSP_MMGM_GIL2_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMGM_GIL2_Default, "MCSP_MMGM_GIL2_Default");
            this.MCSP_MMGM_GIL2_Default.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GIL2_Default.IsConfigured = false;
            this.MCSP_MMGM_GIL2_Default.IsMandatoryField = false;
            this.MCSP_MMGM_GIL2_Default.IsValueControlEnable = false;
            this.MCSP_MMGM_GIL2_Default.LabelColumnWidth = 0F;
            this.MCSP_MMGM_GIL2_Default.LabelCustomText = "";
            this.MCSP_MMGM_GIL2_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMGM_GIL2_Default.LinkedParameterName = "MCSP_GIL2_Default";
            this.MCSP_MMGM_GIL2_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GIL2_Default.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMGM_GIL2_Default.MinSupportedValue = 0;
            this.MCSP_MMGM_GIL2_Default.Name = "MCSP_MMGM_GIL2_Default";
            this.MCSP_MMGM_GIL2_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMGM_GIL2_Default.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
            this.MCSP_MMGM_GIL2_Default.SuspendEvent = false;
            this.MCSP_MMGM_GIL2_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMGM_GIL2_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMGM_GIL2_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMGM_GIL2_Default.TooltipText = null;
            this.MCSP_MMGM_GIL2_Default.TooltipTime = 30000;
            this.MCSP_MMGM_GIL2_Default.ToolTipVisible = false;
            this.MCSP_MMGM_GIL2_Default.Value = null;
            this.MCSP_MMGM_GIL2_Default.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.MCSP_MMGM_GIL2_Default.ValueControlWidth = 70F;
            this.MCSP_MMGM_GIL2_Default.Visibility = true;
            this.MCSP_MMGM_GIL2_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMGM_GIL3_Default
            // 
            this.MCSP_MMGM_GIL3_Default.AssociatedControlInfo = null;
            this.MCSP_MMGM_GIL3_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMGM_GIL3_Default, "MCSP_MMGM_GIL3_Default");
            this.MCSP_MMGM_GIL3_Default.IsAutoPopulatedData = false;
            this.MCSP_MMGM_GIL3_Default.IsConfigured = false;
            this.MCSP_MMGM_GIL3_Default.IsMandatoryField = false;
            this.MCSP_MMGM_GIL3_Default.IsValueControlEnable = false;
            this.MCSP_MMGM_GIL3_Default.LabelColumnWidth = 0F;
            this.MCSP_MMGM_GIL3_Default.LabelCustomText = "";
            this.MCSP_MMGM_GIL3_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMGM_GIL3_Default.LinkedParameterName = "MCSP_GIL3_Default";
            this.MCSP_MMGM_GIL3_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMGM_GIL3_Default.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMGM_GIL3_Default.MinSupportedValue = 0;
            this.MCSP_MMGM_GIL3_Default.Name = "MCSP_MMGM_GIL3_Default";
            this.MCSP_MMGM_GIL3_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMGM_GIL3_Default.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
            this.MCSP_MMGM_GIL3_Default.SuspendEvent = false;
            this.MCSP_MMGM_GIL3_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMGM_GIL3_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMGM_GIL3_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMGM_GIL3_Default.TooltipText = null;
            this.MCSP_MMGM_GIL3_Default.TooltipTime = 30000;
            this.MCSP_MMGM_GIL3_Default.ToolTipVisible = false;
            this.MCSP_MMGM_GIL3_Default.Value = null;
            this.MCSP_MMGM_GIL3_Default.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.MCSP_MMGM_GIL3_Default.ValueControlWidth = 70F;
            this.MCSP_MMGM_GIL3_Default.Visibility = true;
            this.MCSP_MMGM_GIL3_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // mMomGroupContainer
            // 
            resources.ApplyResources(this.mMomGroupContainer, "mMomGroupContainer");
            this.mMomGroupContainer.BackColor = System.Drawing.Color.White;
            this.mMomGroupContainer.Collapse = false;
            this.mMomGroupContainer.Controls.Add(this.label_MMOMexpectedValueLabel);
            this.mMomGroupContainer.Controls.Add(this.pictureBox_MainsMotorOffsetMeasurement);
            this.mMomGroupContainer.Controls.Add(this.tableLayout_MainMotorOffsetMeasurement);
            this.mMomGroupContainer.LabelText = "Mains / motor offset measurement";
            this.mMomGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.mMomGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mMomGroupContainer.Name = "mMomGroupContainer";
            // 
            // label_MMOMexpectedValueLabel
            // 
            resources.ApplyResources(this.label_MMOMexpectedValueLabel, "label_MMOMexpectedValueLabel");
            this.label_MMOMexpectedValueLabel.Name = "label_MMOMexpectedValueLabel";
            // 
            // pictureBox_MainsMotorOffsetMeasurement
            // 
            this.pictureBox_MainsMotorOffsetMeasurement.Image = global::TorriTia.Properties.Resources.Mains_Motor_Offset1;
            resources.ApplyResources(this.pictureBox_MainsMotorOffsetMeasurement, "pictureBox_MainsMotorOffsetMeasurement");
            this.pictureBox_MainsMotorOffsetMeasurement.Name = "pictureBox_MainsMotorOffsetMeasurement";
            this.pictureBox_MainsMotorOffsetMeasurement.TabStop = false;
            // 
            // tableLayout_MainMotorOffsetMeasurement
            // 
            resources.ApplyResources(this.tableLayout_MainMotorOffsetMeasurement, "tableLayout_MainMotorOffsetMeasurement");
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_MainsMotorValueApprox, 0, 10);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.panel_MMOMRestartMasterControlPanel, 0, 12);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OffsetValueCheck, 0, 0);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.panel_MainMotorOffsetMeasurementGridHeader, 0, 1);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.label_MainMotorOffsetMeasurementFactorySetting, 1, 1);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OU_Default, 1, 2);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OU, 0, 2);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OV_Default, 1, 3);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OV, 0, 3);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OW_Default, 1, 4);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OW, 0, 4);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OIL1_Default, 1, 5);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OIL1, 0, 5);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OIL2_Default, 1, 6);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OIL2, 0, 6);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OIL3_Default, 1, 7);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_OIL3, 0, 7);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_MainsMotorCalibrationData, 0, 8);
            this.tableLayout_MainMotorOffsetMeasurement.Controls.Add(this.MCSP_MMOM_UpdateGainValueCalibrationData, 0, 9);
            this.tableLayout_MainMotorOffsetMeasurement.Name = "tableLayout_MainMotorOffsetMeasurement";
            // 
            // panel_MMOMRestartMasterControlPanel
            // 
            this.tableLayout_MainMotorOffsetMeasurement.SetColumnSpan(this.panel_MMOMRestartMasterControlPanel, 2);
            this.panel_MMOMRestartMasterControlPanel.Controls.Add(this.MCSP_MMOM_MasterControllerCalibrationData);
            this.panel_MMOMRestartMasterControlPanel.Controls.Add(this.btn_MMOMRestartDeviceIdentification);
            resources.ApplyResources(this.panel_MMOMRestartMasterControlPanel, "panel_MMOMRestartMasterControlPanel");
            this.panel_MMOMRestartMasterControlPanel.Name = "panel_MMOMRestartMasterControlPanel";
            // 
            // btn_MMOMRestartDeviceIdentification
            // 
            this.btn_MMOMRestartDeviceIdentification.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btn_MMOMRestartDeviceIdentification, "btn_MMOMRestartDeviceIdentification");
            this.btn_MMOMRestartDeviceIdentification.Name = "btn_MMOMRestartDeviceIdentification";
            this.btn_MMOMRestartDeviceIdentification.UseVisualStyleBackColor = true;
            this.btn_MMOMRestartDeviceIdentification.Click += new System.EventHandler(this.btn_MMOMRestartDeviceIdentification_Click);
            // 
            // MCSP_MMOM_OffsetValueCheck
            // 
            this.MCSP_MMOM_OffsetValueCheck.AssociatedControlInfo = null;
            this.MCSP_MMOM_OffsetValueCheck.AttachmentVisible = false;
            this.MCSP_MMOM_OffsetValueCheck.AutoTickVisible = true;
            this.MCSP_MMOM_OffsetValueCheck.EnableGreenTick = false;
            resources.ApplyResources(this.MCSP_MMOM_OffsetValueCheck, "MCSP_MMOM_OffsetValueCheck");
            this.MCSP_MMOM_OffsetValueCheck.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OffsetValueCheck.IsConfigured = false;
            this.MCSP_MMOM_OffsetValueCheck.IsSecondImageVisible = false;
            this.MCSP_MMOM_OffsetValueCheck.LabelCustomText = "Mains/motor offset value check";
            this.MCSP_MMOM_OffsetValueCheck.LinkedParameterName = "MCSP_MMOM_OffsetValueCheck";
            this.MCSP_MMOM_OffsetValueCheck.LinkedValueAttributeName = "";
            this.MCSP_MMOM_OffsetValueCheck.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_OffsetValueCheck.MinSupportedValue = 0;
            this.MCSP_MMOM_OffsetValueCheck.Name = "MCSP_MMOM_OffsetValueCheck";
            this.MCSP_MMOM_OffsetValueCheck.PanelControlValue = ((QuaveVo.CommissioningAssistant.PanelControlValue)(0));
            this.MCSP_MMOM_OffsetValueCheck.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.MCSP_MMOM_OffsetValueCheck.SuspendEvent = false;
            this.MCSP_MMOM_OffsetValueCheck.TooltipText = null;
            this.MCSP_MMOM_OffsetValueCheck.TooltipTime = 30000;
            this.MCSP_MMOM_OffsetValueCheck.ToolTipVisible = false;
            this.MCSP_MMOM_OffsetValueCheck.Value = null;
            this.MCSP_MMOM_OffsetValueCheck.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // panel_MainMotorOffsetMeasurementGridHeader
            // 
            this.panel_MainMotorOffsetMeasurementGridHeader.Controls.Add(this.panel_MainMotorOffsetMeasurementGridHeaderCode);
            this.panel_MainMotorOffsetMeasurementGridHeader.Controls.Add(this.panel_MainMotorOffsetMeasurementGridHeaderDescription);
            this.panel_MainMotorOffsetMeasurementGridHeader.Controls.Add(this.panel_MainMotorOffsetMeasurementGridHeaderVSD);
            resources.ApplyResources(this.panel_MainMotorOffsetMeasurementGridHeader, "panel_MainMotorOffsetMeasurementGridHeader");
            this.panel_MainMotorOffsetMeasurementGridHeader.Name = "panel_MainMotorOffsetMeasurementGridHeader";
            // 
            // panel_MainMotorOffsetMeasurementGridHeaderCode
            // 
            resources.ApplyResources(this.panel_MainMotorOffsetMeasurementGridHeaderCode, "panel_MainMotorOffsetMeasurementGridHeaderCode");
            this.panel_MainMotorOffsetMeasurementGridHeaderCode.Name = "panel_MainMotorOffsetMeasurementGridHeaderCode";
            // 
            // panel_MainMotorOffsetMeasurementGridHeaderDescription
            // 
            resources.ApplyResources(this.panel_MainMotorOffsetMeasurementGridHeaderDescription, "panel_MainMotorOffsetMeasurementGridHeaderDescription");
            this.panel_MainMotorOffsetMeasurementGridHeaderDescription.Name = "panel_MainMotorOffsetMeasurementGridHeaderDescription";
            // 
            // panel_MainMotorOffsetMeasurementGridHeaderVSD
            // 
            resources.ApplyResources(this.panel_MainMotorOffsetMeasurementGridHeaderVSD, "panel_MainMotorOffsetMeasurementGridHeaderVSD");
            this.panel_MainMotorOffsetMeasurementGridHeaderVSD.Name = "panel_MainMotorOffsetMeasurementGridHeaderVSD";
            // 
            // label_MainMotorOffsetMeasurementFactorySetting
            // 
            resources.ApplyResources(this.label_MainMotorOffsetMeasurementFactorySetting, "label_MainMotorOffsetMeasurementFactorySetting");
            this.label_MainMotorOffsetMeasurementFactorySetting.Name = "label_MainMotorOffsetMeasurementFactorySetting";
            // 
            // MCSP_MMOM_OU_Default
            // 
            this.MCSP_MMOM_OU_Default.AssociatedControlInfo = null;
            this.MCSP_MMOM_OU_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMOM_OU_Default, "MCSP_MMOM_OU_Default");
            this.MCSP_MMOM_OU_Default.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OU_Default.IsConfigured = false;
            this.MCSP_MMOM_OU_Default.IsMandatoryField = false;
            this.MCSP_MMOM_OU_Default.IsValueControlEnable = false;
            this.MCSP_MMOM_OU_Default.LabelColumnWidth = 0F;
            this.MCSP_MMOM_OU_Default.LabelCustomText = "";
            this.MCSP_MMOM_OU_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMOM_OU_Default.LinkedParameterName = "MCSP_OU_Default";
            this.MCSP_MMOM_OU_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OU_Default.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_OU_Default.MinSupportedValue = 0;
            this.MCSP_MMOM_OU_Default.Name = "MCSP_MMOM_OU_Default";
            this.MCSP_MMOM_OU_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMOM_OU_Default.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
            this.MCSP_MMOM_OU_Default.SuspendEvent = false;
            this.MCSP_MMOM_OU_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMOM_OU_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMOM_OU_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMOM_OU_Default.TooltipText = null;
            this.MCSP_MMOM_OU_Default.TooltipTime = 30000;
            this.MCSP_MMOM_OU_Default.ToolTipVisible = false;
            this.MCSP_MMOM_OU_Default.Value = null;
            this.MCSP_MMOM_OU_Default.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.MCSP_MMOM_OU_Default.ValueControlWidth = 70F;
            this.MCSP_MMOM_OU_Default.Visibility = true;
            this.MCSP_MMOM_OU_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OU
            // 
            this.MCSP_MMOM_OU.AssociatedControlInfo = null;
            this.MCSP_MMOM_OU.ComboBoxSelectedValue = "";
            this.MCSP_MMOM_OU.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMOM_OU.CustomComboBoxItems")));
            this.MCSP_MMOM_OU.CustomTextBoxText = "";
            this.MCSP_MMOM_OU.Enabling = true;
            this.MCSP_MMOM_OU.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMOM_OU, "MCSP_MMOM_OU");
            this.MCSP_MMOM_OU.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OU.IsConfigured = false;
            this.MCSP_MMOM_OU.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMOM_OU.LabelCodeColumnWidth = 50F;
            this.MCSP_MMOM_OU.LabelCodeText = "OU";
            this.MCSP_MMOM_OU.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMOM_OU.LabelDescriptionText = "";
            this.MCSP_MMOM_OU.LinkedParameterName = "MCSP_OU";
            this.MCSP_MMOM_OU.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OU.MaxSupportedValue = ((uint)(32767u));
            this.MCSP_MMOM_OU.MinSupportedValue = -32767;
            this.MCSP_MMOM_OU.Name = "MCSP_MMOM_OU";
            this.MCSP_MMOM_OU.PreviousValue = "";
            this.MCSP_MMOM_OU.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(4));
            this.MCSP_MMOM_OU.SuspendEvent = false;
            this.MCSP_MMOM_OU.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMOM_OU.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMOM_OU.TooltipText = null;
            this.MCSP_MMOM_OU.TooltipTime = 30000;
            this.MCSP_MMOM_OU.ToolTipVisible = false;
            this.MCSP_MMOM_OU.Value = null;
            this.MCSP_MMOM_OU.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MCSP_MMOM_OU.ValueControlWidth = 100F;
            this.MCSP_MMOM_OU.Visibility = true;
            this.MCSP_MMOM_OU.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMOM_OU.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OV_Default
            // 
            this.MCSP_MMOM_OV_Default.AssociatedControlInfo = null;
            this.MCSP_MMOM_OV_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMOM_OV_Default, "MCSP_MMOM_OV_Default");
            this.MCSP_MMOM_OV_Default.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OV_Default.IsConfigured = false;
            this.MCSP_MMOM_OV_Default.IsMandatoryField = false;
            this.MCSP_MMOM_OV_Default.IsValueControlEnable = false;
            this.MCSP_MMOM_OV_Default.LabelColumnWidth = 0F;
            this.MCSP_MMOM_OV_Default.LabelCustomText = "";
            this.MCSP_MMOM_OV_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMOM_OV_Default.LinkedParameterName = "MCSP_OV_Default";
            this.MCSP_MMOM_OV_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OV_Default.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_OV_Default.MinSupportedValue = 0;
            this.MCSP_MMOM_OV_Default.Name = "MCSP_MMOM_OV_Default";
            this.MCSP_MMOM_OV_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMOM_OV_Default.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
            this.MCSP_MMOM_OV_Default.SuspendEvent = false;
            this.MCSP_MMOM_OV_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMOM_OV_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMOM_OV_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMOM_OV_Default.TooltipText = null;
            this.MCSP_MMOM_OV_Default.TooltipTime = 30000;
            this.MCSP_MMOM_OV_Default.ToolTipVisible = false;
            this.MCSP_MMOM_OV_Default.Value = null;
            this.MCSP_MMOM_OV_Default.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.MCSP_MMOM_OV_Default.ValueControlWidth = 70F;
            this.MCSP_MMOM_OV_Default.Visibility = true;
            this.MCSP_MMOM_OV_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OV
            // 
            this.MCSP_MMOM_OV.AssociatedControlInfo = null;
            this.MCSP_MMOM_OV.ComboBoxSelectedValue = "";
            this.MCSP_MMOM_OV.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMOM_OV.CustomComboBoxItems")));
            this.MCSP_MMOM_OV.CustomTextBoxText = "";
            this.MCSP_MMOM_OV.Enabling = true;
            this.MCSP_MMOM_OV.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMOM_OV, "MCSP_MMOM_OV");
            this.MCSP_MMOM_OV.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OV.IsConfigured = false;
            this.MCSP_MMOM_OV.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMOM_OV.LabelCodeColumnWidth = 50F;
            this.MCSP_MMOM_OV.LabelCodeText = "OV";
            this.MCSP_MMOM_OV.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMOM_OV.LabelDescriptionText = "";
            this.MCSP_MMOM_OV.LinkedParameterName = "MCSP_OV";
            this.MCSP_MMOM_OV.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OV.MaxSupportedValue = ((uint)(32767u));
            this.MCSP_MMOM_OV.MinSupportedValue = -32767;
            this.MCSP_MMOM_OV.Name = "MCSP_MMOM_OV";
            this.MCSP_MMOM_OV.PreviousValue = "";
            this.MCSP_MMOM_OV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(4));
            this.MCSP_MMOM_OV.SuspendEvent = false;
            this.MCSP_MMOM_OV.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMOM_OV.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMOM_OV.TooltipText = null;
            this.MCSP_MMOM_OV.TooltipTime = 30000;
            this.MCSP_MMOM_OV.ToolTipVisible = false;
            this.MCSP_MMOM_OV.Value = null;
            this.MCSP_MMOM_OV.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MCSP_MMOM_OV.ValueControlWidth = 100F;
            this.MCSP_MMOM_OV.Visibility = true;
            this.MCSP_MMOM_OV.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMOM_OV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OW_Default
            // 
            this.MCSP_MMOM_OW_Default.AssociatedControlInfo = null;
            this.MCSP_MMOM_OW_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMOM_OW_Default, "MCSP_MMOM_OW_Default");
            this.MCSP_MMOM_OW_Default.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OW_Default.IsConfigured = false;
            this.MCSP_MMOM_OW_Default.IsMandatoryField = false;
            this.MCSP_MMOM_OW_Default.IsValueControlEnable = false;
            this.MCSP_MMOM_OW_Default.LabelColumnWidth = 0F;
            this.MCSP_MMOM_OW_Default.LabelCustomText = "";
            this.MCSP_MMOM_OW_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMOM_OW_Default.LinkedParameterName = "MCSP_OW_Default";
            this.MCSP_MMOM_OW_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OW_Default.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_OW_Default.MinSupportedValue = 0;
            this.MCSP_MMOM_OW_Default.Name = "MCSP_MMOM_OW_Default";
            this.MCSP_MMOM_OW_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMOM_OW_Default.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
            this.MCSP_MMOM_OW_Default.SuspendEvent = false;
            this.MCSP_MMOM_OW_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMOM_OW_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMOM_OW_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMOM_OW_Default.TooltipText = null;
            this.MCSP_MMOM_OW_Default.TooltipTime = 30000;
            this.MCSP_MMOM_OW_Default.ToolTipVisible = false;
            this.MCSP_MMOM_OW_Default.Value = null;
            this.MCSP_MMOM_OW_Default.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.MCSP_MMOM_OW_Default.ValueControlWidth = 70F;
            this.MCSP_MMOM_OW_Default.Visibility = true;
            this.MCSP_MMOM_OW_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OW
            // 
            this.MCSP_MMOM_OW.AssociatedControlInfo = null;
            this.MCSP_MMOM_OW.ComboBoxSelectedValue = "";
            this.MCSP_MMOM_OW.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMOM_OW.CustomComboBoxItems")));
            this.MCSP_MMOM_OW.CustomTextBoxText = "";
            this.MCSP_MMOM_OW.Enabling = true;
            this.MCSP_MMOM_OW.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMOM_OW, "MCSP_MMOM_OW");
            this.MCSP_MMOM_OW.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OW.IsConfigured = false;
            this.MCSP_MMOM_OW.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMOM_OW.LabelCodeColumnWidth = 50F;
            this.MCSP_MMOM_OW.LabelCodeText = "OW";
            this.MCSP_MMOM_OW.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMOM_OW.LabelDescriptionText = "";
            this.MCSP_MMOM_OW.LinkedParameterName = "MCSP_OW";
            this.MCSP_MMOM_OW.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OW.MaxSupportedValue = ((uint)(32767u));
            this.MCSP_MMOM_OW.MinSupportedValue = -32767;
            this.MCSP_MMOM_OW.Name = "MCSP_MMOM_OW";
            this.MCSP_MMOM_OW.PreviousValue = "";
            this.MCSP_MMOM_OW.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(4));
            this.MCSP_MMOM_OW.SuspendEvent = false;
            this.MCSP_MMOM_OW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMOM_OW.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMOM_OW.TooltipText = null;
            this.MCSP_MMOM_OW.TooltipTime = 30000;
            this.MCSP_MMOM_OW.ToolTipVisible = false;
            this.MCSP_MMOM_OW.Value = null;
            this.MCSP_MMOM_OW.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MCSP_MMOM_OW.ValueControlWidth = 100F;
            this.MCSP_MMOM_OW.Visibility = true;
            this.MCSP_MMOM_OW.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMOM_OW.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OIL1_Default
            // 
            this.MCSP_MMOM_OIL1_Default.AssociatedControlInfo = null;
            this.MCSP_MMOM_OIL1_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMOM_OIL1_Default, "MCSP_MMOM_OIL1_Default");
            this.MCSP_MMOM_OIL1_Default.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OIL1_Default.IsConfigured = false;
            this.MCSP_MMOM_OIL1_Default.IsMandatoryField = false;
            this.MCSP_MMOM_OIL1_Default.IsValueControlEnable = false;
            this.MCSP_MMOM_OIL1_Default.LabelColumnWidth = 0F;
            this.MCSP_MMOM_OIL1_Default.LabelCustomText = "";
            this.MCSP_MMOM_OIL1_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMOM_OIL1_Default.LinkedParameterName = "MCSP_OIL1_Default";
            this.MCSP_MMOM_OIL1_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OIL1_Default.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_OIL1_Default.MinSupportedValue = 0;
            this.MCSP_MMOM_OIL1_Default.Name = "MCSP_MMOM_OIL1_Default";
            this.MCSP_MMOM_OIL1_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMOM_OIL1_Default.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
            this.MCSP_MMOM_OIL1_Default.SuspendEvent = false;
            this.MCSP_MMOM_OIL1_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMOM_OIL1_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMOM_OIL1_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMOM_OIL1_Default.TooltipText = null;
            this.MCSP_MMOM_OIL1_Default.TooltipTime = 30000;
            this.MCSP_MMOM_OIL1_Default.ToolTipVisible = false;
            this.MCSP_MMOM_OIL1_Default.Value = null;
            this.MCSP_MMOM_OIL1_Default.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.MCSP_MMOM_OIL1_Default.ValueControlWidth = 70F;
            this.MCSP_MMOM_OIL1_Default.Visibility = true;
            this.MCSP_MMOM_OIL1_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OIL1
            // 
            this.MCSP_MMOM_OIL1.AssociatedControlInfo = null;
            this.MCSP_MMOM_OIL1.ComboBoxSelectedValue = "";
            this.MCSP_MMOM_OIL1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMOM_OIL1.CustomComboBoxItems")));
            this.MCSP_MMOM_OIL1.CustomTextBoxText = "";
            this.MCSP_MMOM_OIL1.Enabling = true;
            this.MCSP_MMOM_OIL1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMOM_OIL1, "MCSP_MMOM_OIL1");
            this.MCSP_MMOM_OIL1.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OIL1.IsConfigured = false;
            this.MCSP_MMOM_OIL1.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMOM_OIL1.LabelCodeColumnWidth = 50F;
            this.MCSP_MMOM_OIL1.LabelCodeText = "OIL1";
            this.MCSP_MMOM_OIL1.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMOM_OIL1.LabelDescriptionText = "";
            this.MCSP_MMOM_OIL1.LinkedParameterName = "MCSP_OIL1";
            this.MCSP_MMOM_OIL1.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OIL1.MaxSupportedValue = ((uint)(32767u));
            this.MCSP_MMOM_OIL1.MinSupportedValue = -32767;
            this.MCSP_MMOM_OIL1.Name = "MCSP_MMOM_OIL1";
            this.MCSP_MMOM_OIL1.PreviousValue = "";
            this.MCSP_MMOM_OIL1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(4));
            this.MCSP_MMOM_OIL1.SuspendEvent = false;
            this.MCSP_MMOM_OIL1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMOM_OIL1.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMOM_OIL1.TooltipText = null;
            this.MCSP_MMOM_OIL1.TooltipTime = 30000;
            this.MCSP_MMOM_OIL1.ToolTipVisible = false;
            this.MCSP_MMOM_OIL1.Value = null;
            this.MCSP_MMOM_OIL1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MCSP_MMOM_OIL1.ValueControlWidth = 100F;
            this.MCSP_MMOM_OIL1.Visibility = true;
            this.MCSP_MMOM_OIL1.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMOM_OIL1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OIL2_Default
            // 
            this.MCSP_MMOM_OIL2_Default.AssociatedControlInfo = null;
            this.MCSP_MMOM_OIL2_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMOM_OIL2_Default, "MCSP_MMOM_OIL2_Default");
            this.MCSP_MMOM_OIL2_Default.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OIL2_Default.IsConfigured = false;
            this.MCSP_MMOM_OIL2_Default.IsMandatoryField = false;
            this.MCSP_MMOM_OIL2_Default.IsValueControlEnable = false;
            this.MCSP_MMOM_OIL2_Default.LabelColumnWidth = 0F;
            this.MCSP_MMOM_OIL2_Default.LabelCustomText = "";
            this.MCSP_MMOM_OIL2_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMOM_OIL2_Default.LinkedParameterName = "MCSP_OIL2_Default";
            this.MCSP_MMOM_OIL2_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OIL2_Default.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_OIL2_Default.MinSupportedValue = 0;
            this.MCSP_MMOM_OIL2_Default.Name = "MCSP_MMOM_OIL2_Default";
            this.MCSP_MMOM_OIL2_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMOM_OIL2_Default.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
            this.MCSP_MMOM_OIL2_Default.SuspendEvent = false;
            this.MCSP_MMOM_OIL2_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMOM_OIL2_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMOM_OIL2_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMOM_OIL2_Default.TooltipText = null;
            this.MCSP_MMOM_OIL2_Default.TooltipTime = 30000;
            this.MCSP_MMOM_OIL2_Default.ToolTipVisible = false;
            this.MCSP_MMOM_OIL2_Default.Value = null;
            this.MCSP_MMOM_OIL2_Default.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.MCSP_MMOM_OIL2_Default.ValueControlWidth = 70F;
            this.MCSP_MMOM_OIL2_Default.Visibility = true;
            this.MCSP_MMOM_OIL2_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OIL2
            // 
            this.MCSP_MMOM_OIL2.AssociatedControlInfo = null;
            this.MCSP_MMOM_OIL2.ComboBoxSelectedValue = "";
            this.MCSP_MMOM_OIL2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMOM_OIL2.CustomComboBoxItems")));
            this.MCSP_MMOM_OIL2.CustomTextBoxText = "";
            this.MCSP_MMOM_OIL2.Enabling = true;
            this.MCSP_MMOM_OIL2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMOM_OIL2, "MCSP_MMOM_OIL2");
            this.MCSP_MMOM_OIL2.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OIL2.IsConfigured = false;
            this.MCSP_MMOM_OIL2.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMOM_OIL2.LabelCodeColumnWidth = 50F;
            this.MCSP_MMOM_OIL2.LabelCodeText = "OIL2";
            this.MCSP_MMOM_OIL2.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMOM_OIL2.LabelDescriptionText = "";
            this.MCSP_MMOM_OIL2.LinkedParameterName = "MCSP_OIL2";
            this.MCSP_MMOM_OIL2.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OIL2.MaxSupportedValue = ((uint)(32767u));
            this.MCSP_MMOM_OIL2.MinSupportedValue = -32767;
            this.MCSP_MMOM_OIL2.Name = "MCSP_MMOM_OIL2";
            this.MCSP_MMOM_OIL2.PreviousValue = "";
            this.MCSP_MMOM_OIL2.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(4));
            this.MCSP_MMOM_OIL2.SuspendEvent = false;
            this.MCSP_MMOM_OIL2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMOM_OIL2.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMOM_OIL2.TooltipText = null;
            this.MCSP_MMOM_OIL2.TooltipTime = 30000;
            this.MCSP_MMOM_OIL2.ToolTipVisible = false;
            this.MCSP_MMOM_OIL2.Value = null;
            this.MCSP_MMOM_OIL2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MCSP_MMOM_OIL2.ValueControlWidth = 100F;
            this.MCSP_MMOM_OIL2.Visibility = true;
            this.MCSP_MMOM_OIL2.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMOM_OIL2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OIL3_Default
            // 
            this.MCSP_MMOM_OIL3_Default.AssociatedControlInfo = null;
            this.MCSP_MMOM_OIL3_Default.Enabling = true;
            resources.ApplyResources(this.MCSP_MMOM_OIL3_Default, "MCSP_MMOM_OIL3_Default");
            this.MCSP_MMOM_OIL3_Default.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OIL3_Default.IsConfigured = false;
            this.MCSP_MMOM_OIL3_Default.IsMandatoryField = false;
            this.MCSP_MMOM_OIL3_Default.IsValueControlEnable = false;
            this.MCSP_MMOM_OIL3_Default.LabelColumnWidth = 0F;
            this.MCSP_MMOM_OIL3_Default.LabelCustomText = "";
            this.MCSP_MMOM_OIL3_Default.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.MCSP_MMOM_OIL3_Default.LinkedParameterName = "MCSP_OIL3_Default";
            this.MCSP_MMOM_OIL3_Default.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OIL3_Default.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_OIL3_Default.MinSupportedValue = 0;
            this.MCSP_MMOM_OIL3_Default.Name = "MCSP_MMOM_OIL3_Default";
            this.MCSP_MMOM_OIL3_Default.RoundingDecimalCharacters = 2;
            this.MCSP_MMOM_OIL3_Default.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
            this.MCSP_MMOM_OIL3_Default.SuspendEvent = false;
            this.MCSP_MMOM_OIL3_Default.TextBackColor = System.Drawing.SystemColors.Control;
            this.MCSP_MMOM_OIL3_Default.TextBoxMaxSupportedCharacters = 256;
            this.MCSP_MMOM_OIL3_Default.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.MCSP_MMOM_OIL3_Default.TooltipText = null;
            this.MCSP_MMOM_OIL3_Default.TooltipTime = 30000;
            this.MCSP_MMOM_OIL3_Default.ToolTipVisible = false;
            this.MCSP_MMOM_OIL3_Default.Value = null;
            this.MCSP_MMOM_OIL3_Default.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.MCSP_MMOM_OIL3_Default.ValueControlWidth = 70F;
            this.MCSP_MMOM_OIL3_Default.Visibility = true;
            this.MCSP_MMOM_OIL3_Default.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_OIL3
            // 
            this.MCSP_MMOM_OIL3.AssociatedControlInfo = null;
            this.MCSP_MMOM_OIL3.ComboBoxSelectedValue = "";
            this.MCSP_MMOM_OIL3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMOM_OIL3.CustomComboBoxItems")));
            this.MCSP_MMOM_OIL3.CustomTextBoxText = "";
            this.MCSP_MMOM_OIL3.Enabling = true;
            this.MCSP_MMOM_OIL3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.MCSP_MMOM_OIL3, "MCSP_MMOM_OIL3");
            this.MCSP_MMOM_OIL3.IsAutoPopulatedData = false;
            this.MCSP_MMOM_OIL3.IsConfigured = false;
            this.MCSP_MMOM_OIL3.IsCorrespondingPanelConfigured = false;
            this.MCSP_MMOM_OIL3.LabelCodeColumnWidth = 50F;
            this.MCSP_MMOM_OIL3.LabelCodeText = "OIL3";
            this.MCSP_MMOM_OIL3.LabelDescriptionColumnWidth = 260F;
            this.MCSP_MMOM_OIL3.LabelDescriptionText = "";
            this.MCSP_MMOM_OIL3.LinkedParameterName = "MCSP_OIL3";
            this.MCSP_MMOM_OIL3.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_OIL3.MaxSupportedValue = ((uint)(32767u));
            this.MCSP_MMOM_OIL3.MinSupportedValue = -32767;
            this.MCSP_MMOM_OIL3.Name = "MCSP_MMOM_OIL3";
            this.MCSP_MMOM_OIL3.PreviousValue = "";
            this.MCSP_MMOM_OIL3.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(4));
            this.MCSP_MMOM_OIL3.SuspendEvent = false;
            this.MCSP_MMOM_OIL3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.MCSP_MMOM_OIL3.TextBoxTextColor = System.Drawing.Color.Black;
            this.MCSP_MMOM_OIL3.TooltipText = null;
            this.MCSP_MMOM_OIL3.TooltipTime = 30000;
            this.MCSP_MMOM_OIL3.ToolTipVisible = false;
            this.MCSP_MMOM_OIL3.Value = null;
            this.MCSP_MMOM_OIL3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.MCSP_MMOM_OIL3.ValueControlWidth = 100F;
            this.MCSP_MMOM_OIL3.Visibility = true;
            this.MCSP_MMOM_OIL3.OnTextBoxLeave += new System.EventHandler(this.PowerAdoptionBoardParameters_OnTextBoxLeave);
            this.MCSP_MMOM_OIL3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_MainsMotorCalibrationData
            // 
            this.MCSP_MMOM_MainsMotorCalibrationData.AssociatedControlInfo = null;
            resources.ApplyResources(this.MCSP_MMOM_MainsMotorCalibrationData, "MCSP_MMOM_MainsMotorCalibrationData");
            this.MCSP_MMOM_MainsMotorCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MCSP_MMOM_MainsMotorCalibrationData.CheckBoxVisibility = false;
            this.MCSP_MMOM_MainsMotorCalibrationData.CheckedState = false;
            this.tableLayout_MainMotorOffsetMeasurement.SetColumnSpan(this.MCSP_MMOM_MainsMotorCalibrationData, 2);
            this.MCSP_MMOM_MainsMotorCalibrationData.ComboBoxEnable = true;
            this.MCSP_MMOM_MainsMotorCalibrationData.ComboBoxSelectedIndex = -1;
            this.MCSP_MMOM_MainsMotorCalibrationData.ComboBoxSelectedValue = null;
            this.MCSP_MMOM_MainsMotorCalibrationData.ComboBoxWidth = 70;
            this.MCSP_MMOM_MainsMotorCalibrationData.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMOM_MainsMotorCalibrationData.CustomComboBoxItems")));
            this.MCSP_MMOM_MainsMotorCalibrationData.IsAutoPopulatedData = true;
            this.MCSP_MMOM_MainsMotorCalibrationData.IsConfigured = false;
            this.MCSP_MMOM_MainsMotorCalibrationData.IsSelectionChangedToBeInvoked = true;
            this.MCSP_MMOM_MainsMotorCalibrationData.IsVisible = true;
            this.MCSP_MMOM_MainsMotorCalibrationData.LabelCustomText = "Are the offset values the same as the expected calibration data";
            this.MCSP_MMOM_MainsMotorCalibrationData.LinkedParameterName = "MCSP_MMOM_MainsMotorCalibrationData";
            this.MCSP_MMOM_MainsMotorCalibrationData.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_MainsMotorCalibrationData.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_MainsMotorCalibrationData.MinSupportedValue = 0;
            this.MCSP_MMOM_MainsMotorCalibrationData.Name = "MCSP_MMOM_MainsMotorCalibrationData";
            this.MCSP_MMOM_MainsMotorCalibrationData.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.MCSP_MMOM_MainsMotorCalibrationData.SuspendEvent = false;
            this.MCSP_MMOM_MainsMotorCalibrationData.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.MCSP_MMOM_MainsMotorCalibrationData.TooltipText = null;
            this.MCSP_MMOM_MainsMotorCalibrationData.TooltipTime = 30000;
            this.MCSP_MMOM_MainsMotorCalibrationData.ToolTipVisible = false;
            this.MCSP_MMOM_MainsMotorCalibrationData.Value = null;
            this.MCSP_MMOM_MainsMotorCalibrationData.ComboboxValueChanged += new System.EventHandler(this.MCSP_MMOM_MainsMotorCalibrationData_ComboboxValueChanged);
            this.MCSP_MMOM_MainsMotorCalibrationData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_UpdateGainValueCalibrationData
            // 
            this.MCSP_MMOM_UpdateGainValueCalibrationData.AssociatedControlInfo = null;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.CbCustomText = "Update the gain values according to the expected calibration data";
            this.MCSP_MMOM_UpdateGainValueCalibrationData.CheckBoxEnable = true;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.CheckBoxVisible = true;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.CheckedState = false;
            this.tableLayout_MainMotorOffsetMeasurement.SetColumnSpan(this.MCSP_MMOM_UpdateGainValueCalibrationData, 2);
            resources.ApplyResources(this.MCSP_MMOM_UpdateGainValueCalibrationData, "MCSP_MMOM_UpdateGainValueCalibrationData");
            this.MCSP_MMOM_UpdateGainValueCalibrationData.IsAutoPopulatedData = false;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.IsConfigured = false;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.IsVisible = true;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.LinkedParameterName = "MCSP_MMOM_UpdateGainValueCalibrationData";
            this.MCSP_MMOM_UpdateGainValueCalibrationData.LinkedValueAttributeName = "";
            this.MCSP_MMOM_UpdateGainValueCalibrationData.MandatoryLabelColor = System.Drawing.Color.Red;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_UpdateGainValueCalibrationData.MinSupportedValue = 0;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.Name = "MCSP_MMOM_UpdateGainValueCalibrationData";
            this.MCSP_MMOM_UpdateGainValueCalibrationData.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.MCSP_MMOM_UpdateGainValueCalibrationData.SuspendEvent = false;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.TooltipText = null;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.TooltipTime = 30000;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.ToolTipVisible = false;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.Value = null;
            this.MCSP_MMOM_UpdateGainValueCalibrationData.CheckedChanged += new System.EventHandler(this.MCSP_MMOM_UpdateGainValueCalibrationData_CheckedChanged);
            this.MCSP_MMOM_UpdateGainValueCalibrationData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_MasterControllerCalibrationData
            // 
            this.MCSP_MMOM_MasterControllerCalibrationData.AssociatedControlInfo = null;
            this.MCSP_MMOM_MasterControllerCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.MCSP_MMOM_MasterControllerCalibrationData.CbCustomText = "Get in contact with CALVATOR to receive the calibration data or use another spare Mast" +
                "er Controller";
            this.MCSP_MMOM_MasterControllerCalibrationData.CheckBoxEnable = true;
            this.MCSP_MMOM_MasterControllerCalibrationData.CheckBoxVisible = true;
            this.MCSP_MMOM_MasterControllerCalibrationData.CheckedState = false;
            resources.ApplyResources(this.MCSP_MMOM_MasterControllerCalibrationData, "MCSP_MMOM_MasterControllerCalibrationData");
            this.MCSP_MMOM_MasterControllerCalibrationData.IsAutoPopulatedData = false;
            this.MCSP_MMOM_MasterControllerCalibrationData.IsConfigured = false;
            this.MCSP_MMOM_MasterControllerCalibrationData.IsVisible = true;
            this.MCSP_MMOM_MasterControllerCalibrationData.LinkedParameterName = "MCSP_MMOM_MasterControllerCalibrationData";
            this.MCSP_MMOM_MasterControllerCalibrationData.LinkedValueAttributeName = "";
            this.MCSP_MMOM_MasterControllerCalibrationData.MandatoryLabelColor = System.Drawing.Color.Red;
            this.MCSP_MMOM_MasterControllerCalibrationData.MaxSupportedValue = ((uint)(0u));
            this.MCSP_MMOM_MasterControllerCalibrationData.MinSupportedValue = 0;
            this.MCSP_MMOM_MasterControllerCalibrationData.Name = "MCSP_MMOM_MasterControllerCalibrationData";
            this.MCSP_MMOM_MasterControllerCalibrationData.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.MCSP_MMOM_MasterControllerCalibrationData.SuspendEvent = false;
            this.MCSP_MMOM_MasterControllerCalibrationData.TooltipText = null;
            this.MCSP_MMOM_MasterControllerCalibrationData.TooltipTime = 30000;
            this.MCSP_MMOM_MasterControllerCalibrationData.ToolTipVisible = false;
            this.MCSP_MMOM_MasterControllerCalibrationData.Value = null;
            this.MCSP_MMOM_MasterControllerCalibrationData.CheckedChanged += new System.EventHandler(this.MCSP_MMOM_MasterControllerCalibrationData_CheckedChanged);
            this.MCSP_MMOM_MasterControllerCalibrationData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // container_MCSPApplySetting
            // 
            resources.ApplyResources(this.container_MCSPApplySetting, "container_MCSPApplySetting");
            this.container_MCSPApplySetting.BackColor = System.Drawing.Color.White;
            this.container_MCSPApplySetting.Collapse = false;
            this.container_MCSPApplySetting.Controls.Add(this.tabelLayout_MCSPApplySettting);
            this.container_MCSPApplySetting.LabelText = "Apply settings";
            this.container_MCSPApplySetting.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.container_MCSPApplySetting.LabelTextForeColor = System.Drawing.Color.White;
            this.container_MCSPApplySetting.Name = "container_MCSPApplySetting";
            // 
            // tabelLayout_MCSPApplySettting
            // 
            resources.ApplyResources(this.tabelLayout_MCSPApplySettting, "tabelLayout_MCSPApplySettting");
            this.tabelLayout_MCSPApplySettting.Controls.Add(this.autoTickControl_ApplyEthFile, 0, 4);
            this.tabelLayout_MCSPApplySettting.Controls.Add(this.autoTickControl_ImportEthFile, 0, 3);
            this.tabelLayout_MCSPApplySettting.Controls.Add(this.autoTickControl_ApplySparePartPsxFile, 0, 2);
            this.tabelLayout_MCSPApplySettting.Controls.Add(this.autoTickControl_ImportSparePartPsxFile, 0, 1);
            this.tabelLayout_MCSPApplySettting.Controls.Add(this.autoTickControl_ApplySparePartFile, 0, 0);
            this.tabelLayout_MCSPApplySettting.Name = "tabelLayout_MCSPApplySettting";
            // 
            // autoTickControl_ApplySparePartPsxFile
            // 
            this.autoTickControl_ApplySparePartPsxFile.AssociatedControlInfo = null;
            this.autoTickControl_ApplySparePartPsxFile.ButtonEnable = true;
            this.autoTickControl_ApplySparePartPsxFile.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickControl_ApplySparePartPsxFile.ButtonText = "Apply";
            this.autoTickControl_ApplySparePartPsxFile.ButtonWidth = 87;
            this.autoTickControl_ApplySparePartPsxFile.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickControl_ApplySparePartPsxFile, "autoTickControl_ApplySparePartPsxFile");
            this.autoTickControl_ApplySparePartPsxFile.IsAutoPopulatedData = false;
            this.autoTickControl_ApplySparePartPsxFile.IsAutoTickVisible = true;
            this.autoTickControl_ApplySparePartPsxFile.IsButtonVisible = true;
            this.autoTickControl_ApplySparePartPsxFile.IsConfigured = false;
            this.autoTickControl_ApplySparePartPsxFile.IsVisible = true;
            this.autoTickControl_ApplySparePartPsxFile.LabelCustomText = "Apply parameter file into the VSD";
            this.autoTickControl_ApplySparePartPsxFile.LinkedParameterName = "MCSP_ApplySparePartPsxFile";
            this.autoTickControl_ApplySparePartPsxFile.LinkedValueAttributeName = "";
            this.autoTickControl_ApplySparePartPsxFile.MaxSupportedValue = ((uint)(0u));
            this.autoTickControl_ApplySparePartPsxFile.MinSupportedValue = 0;
            this.autoTickControl_ApplySparePartPsxFile.Name = "autoTickControl_ApplySparePartPsxFile";
            this.autoTickControl_ApplySparePartPsxFile.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickControl_ApplySparePartPsxFile.SuspendEvent = false;
            this.autoTickControl_ApplySparePartPsxFile.TextBoxReadonly = false;
            this.autoTickControl_ApplySparePartPsxFile.TextBoxVisible = false;
            this.autoTickControl_ApplySparePartPsxFile.TooltipText = global::TorriTia.Properties.Resources.MCSP_ApplySparePartPsxFile;
            this.autoTickControl_ApplySparePartPsxFile.TooltipTime = 30000;
            this.autoTickControl_ApplySparePartPsxFile.ToolTipVisible = true;
            this.autoTickControl_ApplySparePartPsxFile.Value = null;
            this.autoTickControl_ApplySparePartPsxFile.OnButtonClick += new System.EventHandler(this.ApplySparePartPsxFile_OnButtonClick);
            this.autoTickControl_ApplySparePartPsxFile.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // autoTickControl_ImportSparePartPsxFile
            // 
            this.autoTickControl_ImportSparePartPsxFile.AssociatedControlInfo = null;
            this.autoTickControl_ImportSparePartPsxFile.AttachmentVisible = false;
            this.autoTickControl_ImportSparePartPsxFile.AutoTickVisible = true;
            this.autoTickControl_ImportSparePartPsxFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.autoTickControl_ImportSparePartPsxFile.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickControl_ImportSparePartPsxFile, "autoTickControl_ImportSparePartPsxFile");
            this.autoTickControl_ImportSparePartPsxFile.IsAutoPopulatedData = true;
            this.autoTickControl_ImportSparePartPsxFile.IsConfigured = false;
            this.autoTickControl_ImportSparePartPsxFile.IsSecondImageVisible = true;
            this.autoTickControl_ImportSparePartPsxFile.LabelCustomText = "Import the spare part related parameter file (.psx)";
            this.autoTickControl_ImportSparePartPsxFile.LinkedParameterName = "MCSP_ImportSparePartPsxFile";
            this.autoTickControl_ImportSparePartPsxFile.LinkedValueAttributeName = "";
            this.autoTickControl_ImportSparePartPsxFile.MaxSupportedValue = ((uint)(0u));
            this.autoTickControl_ImportSparePartPsxFile.MinSupportedValue = 0;
            this.autoTickControl_ImportSparePartPsxFile.Name = "autoTickControl_ImportSparePartPsxFile";
            this.autoTickControl_ImportSparePartPsxFile.PanelControlValue = ((QuaveVo.CommissioningAssistant.PanelControlValue)(0));
            this.autoTickControl_ImportSparePartPsxFile.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickControl_ImportSparePartPsxFile.SuspendEvent = false;
            this.autoTickControl_ImportSparePartPsxFile.TooltipText = "";
            this.autoTickControl_ImportSparePartPsxFile.TooltipTime = 30000;
            this.autoTickControl_ImportSparePartPsxFile.ToolTipVisible = false;
            this.autoTickControl_ImportSparePartPsxFile.Value = null;
            this.autoTickControl_ImportSparePartPsxFile.SecondImageClicked += new System.EventHandler(this.ImportSparePartPsxFile);
            this.autoTickControl_ImportSparePartPsxFile.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // autoTickControl_ApplySparePartFile
            // 
            this.autoTickControl_ApplySparePartFile.AssociatedControlInfo = null;
            this.autoTickControl_ApplySparePartFile.ButtonEnable = true;
            this.autoTickControl_ApplySparePartFile.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickControl_ApplySparePartFile.ButtonText = "Apply && Restart";
            this.autoTickControl_ApplySparePartFile.ButtonWidth = 120;
            this.autoTickControl_ApplySparePartFile.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickControl_ApplySparePartFile, "autoTickControl_ApplySparePartFile");
            this.autoTickControl_ApplySparePartFile.IsAutoPopulatedData = false;
            this.autoTickControl_ApplySparePartFile.IsAutoTickVisible = true;
            this.autoTickControl_ApplySparePartFile.IsButtonVisible = true;
            this.autoTickControl_ApplySparePartFile.IsConfigured = false;
            this.autoTickControl_ApplySparePartFile.IsVisible = true;
            this.autoTickControl_ApplySparePartFile.LabelCustomText = "Apply manufacturing data spare part file into the VSD";
            this.autoTickControl_ApplySparePartFile.LinkedParameterName = "MCSP_ApplyManufacturingHmiData";
            this.autoTickControl_ApplySparePartFile.LinkedValueAttributeName = "";
            this.autoTickControl_ApplySparePartFile.MaxSupportedValue = ((uint)(0u));
            this.autoTickControl_ApplySparePartFile.MinSupportedValue = 0;
            this.autoTickControl_ApplySparePartFile.Name = "autoTickControl_ApplySparePartFile";
            this.autoTickControl_ApplySparePartFile.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickControl_ApplySparePartFile.SuspendEvent = false;
            this.autoTickControl_ApplySparePartFile.TextBoxReadonly = false;
            this.autoTickControl_ApplySparePartFile.TextBoxVisible = false;
            this.autoTickControl_ApplySparePartFile.TooltipText = global::TorriTia.Properties.Resources.MCSP_ApplySparePartVSDValues;
            this.autoTickControl_ApplySparePartFile.TooltipTime = 30000;
            this.autoTickControl_ApplySparePartFile.ToolTipVisible = true;
            this.autoTickControl_ApplySparePartFile.Value = null;
            this.autoTickControl_ApplySparePartFile.OnButtonClick += new System.EventHandler(this.ApplyManufacturingHmiData_OnButtonClick);
            this.autoTickControl_ApplySparePartFile.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // autoTick_AttachEnergyCounterFile
            // 
            this.autoTick_AttachEnergyCounterFile.AssociatedControlInfo = null;
            this.autoTick_AttachEnergyCounterFile.AttachmentVisible = false;
            this.autoTick_AttachEnergyCounterFile.AutoTickVisible = true;
            this.autoTick_AttachEnergyCounterFile.EnableGreenTick = false;
            this.autoTick_AttachEnergyCounterFile.Enabling = true;
            resources.ApplyResources(this.autoTick_AttachEnergyCounterFile, "autoTick_AttachEnergyCounterFile");
            this.autoTick_AttachEnergyCounterFile.IsAutoPopulatedData = false;
            this.autoTick_AttachEnergyCounterFile.IsConfigured = false;
            this.autoTick_AttachEnergyCounterFile.IsSecondImageVisible = true;
            this.autoTick_AttachEnergyCounterFile.IsVisible = true;
            this.autoTick_AttachEnergyCounterFile.LabelCustomText = "Attach Energy Counter Param file";
            this.autoTick_AttachEnergyCounterFile.LinkedParameterName = "MCSP_AttachEnergyCounterParamFile";
            this.autoTick_AttachEnergyCounterFile.LinkedValueAttributeName = "";
            this.autoTick_AttachEnergyCounterFile.MaxSupportedValue = ((uint)(0u));
            this.autoTick_AttachEnergyCounterFile.MinSupportedValue = 0;
            this.autoTick_AttachEnergyCounterFile.Name = "autoTick_AttachEnergyCounterFile";
            this.autoTick_AttachEnergyCounterFile.PanelControlValue = ((QuaveVo.CommissioningAssistant.PanelControlValue)(0));
        }

    }
}
