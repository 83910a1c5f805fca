namespace TorriTia.Services
{
    using QuaveVo.CommissioningAssistant;
    using TorriTia.NewCA.Controls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Syncfusion.Windows.Forms.Tools;
    using QuaveVo;
    using TorriTia.Common;
    using TorriTia.Properties;

    using Control = System.Windows.Forms.Control;

    public partial class MasterControllerSparePart : ServiceOnlineBasePanel
    {
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MasterControllerSparePart));
            this.txt_MCSPDeviceNCV.ToolTipVisible = false;
            this.txt_MCSPDeviceNCV.Value = null;
            this.txt_MCSPDeviceNCV.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.txt_MCSPDeviceNCV.ValueControlWidth = 240F;
            this.txt_MCSPDeviceNCV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // txt_MCSPDtmNCV
            // 
            this.txt_MCSPDtmNCV.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSPDtmNCV, "txt_MCSPDtmNCV");
            this.txt_MCSPDtmNCV.IsAutoPopulatedData = false;
            this.txt_MCSPDtmNCV.IsConfigured = false;
            this.txt_MCSPDtmNCV.IsMandatoryField = false;
            this.txt_MCSPDtmNCV.IsValueControlEnable = false;
            this.txt_MCSPDtmNCV.LabelColumnWidth = 160F;
            this.txt_MCSPDtmNCV.LabelCustomText = "Drive nominal rating (NCV)";
            this.txt_MCSPDtmNCV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDtmNCV.LinkedParameterName = "MCSP_DtmNCV";
            this.txt_MCSPDtmNCV.LinkedValueAttributeName = "";
            this.txt_MCSPDtmNCV.MaxSupportedValue = 0U;
            this.txt_MCSPDtmNCV.MinSupportedValue = 0;
            this.txt_MCSPDtmNCV.Name = "txt_MCSPDtmNCV";
            this.txt_MCSPDtmNCV.RoundingDecimalCharacters = 2;
            this.txt_MCSPDtmNCV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_MCSPDtmNCV.SuspendEvent = false;
            this.txt_MCSPDtmNCV.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDtmNCV.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDtmNCV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDtmNCV.TooltipText = null;
            this.txt_MCSPDtmNCV.TooltipTime = 30000;
            this.txt_MCSPDtmNCV.ToolTipVisible = false;
            this.txt_MCSPDtmNCV.Value = null;
            this.txt_MCSPDtmNCV.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.txt_MCSPDtmNCV.ValueControlWidth = 240F;
            this.txt_MCSPDtmNCV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);

            // 
            // panel_MCSPDeviceReference
            // 
            this.panel_MCSPDeviceReference.Controls.Add(this.alert_MCSPDtr);
            this.panel_MCSPDeviceReference.Controls.Add(this.txt_MCSPDeviceReference);
            resources.ApplyResources(this.panel_MCSPDeviceReference, "panel_MCSPDeviceReference");
            this.panel_MCSPDeviceReference.Name = "panel_MCSPDeviceReference";
            // 
            // alert_MCSPDtr
            // 
            this.alert_MCSPDtr.AlertImage = ((System.Drawing.Image)(resources.GetObject("alert_MCSPDtr.AlertImage")));
            this.alert_MCSPDtr.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alert_MCSPDtr.AlertLabelSize = new System.Drawing.Size(25, 25);
            this.alert_MCSPDtr.AlertText = "";
            this.alert_MCSPDtr.AssociatedControlInfo = null;
            this.alert_MCSPDtr.EnableAlertText = true;
            resources.ApplyResources(this.alert_MCSPDtr, "alert_MCSPDtr");
            this.alert_MCSPDtr.IsAlertTextVisible = false;
            this.alert_MCSPDtr.IsAutoPopulatedData = false;
            this.alert_MCSPDtr.IsBold = true;
            this.alert_MCSPDtr.IsConfigured = true;
            this.alert_MCSPDtr.LinkedParameterName = "MCSP_DtrAlert";
            this.alert_MCSPDtr.LinkedValueAttributeName = "";
            this.alert_MCSPDtr.MaxSupportedValue = 0U;
            this.alert_MCSPDtr.MinSupportedValue = 0;
            this.alert_MCSPDtr.Name = "alert_MCSPDtr";
            this.alert_MCSPDtr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alert_MCSPDtr.SuspendEvent = false;
            this.alert_MCSPDtr.Value = null;
            this.alert_MCSPDtr.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // txt_MCSPDeviceReference
            // 
            this.txt_MCSPDeviceReference.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSPDeviceReference, "txt_MCSPDeviceReference");
            this.txt_MCSPDeviceReference.IsAutoPopulatedData = false;
            this.txt_MCSPDeviceReference.IsConfigured = false;
            this.txt_MCSPDeviceReference.IsMandatoryField = false;
            this.txt_MCSPDeviceReference.IsValueControlEnable = false;
            this.txt_MCSPDeviceReference.LabelColumnWidth = 10F;
            this.txt_MCSPDeviceReference.LabelCustomText = "";
            this.txt_MCSPDeviceReference.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDeviceReference.LinkedParameterName = "MCSP_DriveReference";
            this.txt_MCSPDeviceReference.LinkedValueAttributeName = "";
            this.txt_MCSPDeviceReference.MaxSupportedValue = 0U;
            this.txt_MCSPDeviceReference.MinSupportedValue = 0;
            this.txt_MCSPDeviceReference.Name = "txt_MCSPDeviceReference";
            this.txt_MCSPDeviceReference.RoundingDecimalCharacters = 2;
            this.txt_MCSPDeviceReference.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_MCSPDeviceReference.SuspendEvent = false;
            this.txt_MCSPDeviceReference.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDeviceReference.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDeviceReference.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDeviceReference.TooltipText = null;
            this.txt_MCSPDeviceReference.TooltipTime = 30000;
            this.txt_MCSPDeviceReference.ToolTipVisible = false;
            this.txt_MCSPDeviceReference.Value = null;
            this.txt_MCSPDeviceReference.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.txt_MCSPDeviceReference.ValueControlWidth = 240F;
            this.txt_MCSPDeviceReference.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // txt_MCSPDtmReference
            // 
            this.txt_MCSPDtmReference.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSPDtmReference, "txt_MCSPDtmReference");
            this.txt_MCSPDtmReference.IsAutoPopulatedData = false;
            this.txt_MCSPDtmReference.IsConfigured = false;
            this.txt_MCSPDtmReference.IsMandatoryField = false;
            this.txt_MCSPDtmReference.IsValueControlEnable = false;
            this.txt_MCSPDtmReference.LabelColumnWidth = 160F;
            this.txt_MCSPDtmReference.LabelCustomText = "Reference";
            this.txt_MCSPDtmReference.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDtmReference.LinkedParameterName = "MCSP_DtmReference";
            this.txt_MCSPDtmReference.LinkedValueAttributeName = "";
            this.txt_MCSPDtmReference.MaxSupportedValue = 0U;
            this.txt_MCSPDtmReference.MinSupportedValue = 0;
            this.txt_MCSPDtmReference.Name = "txt_MCSPDtmReference";
            this.txt_MCSPDtmReference.RoundingDecimalCharacters = 2;
            this.txt_MCSPDtmReference.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_MCSPDtmReference.SuspendEvent = false;
            this.txt_MCSPDtmReference.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDtmReference.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDtmReference.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDtmReference.TooltipText = null;
            this.txt_MCSPDtmReference.TooltipTime = 30000;
            this.txt_MCSPDtmReference.ToolTipVisible = false;
            this.txt_MCSPDtmReference.Value = null;
            this.txt_MCSPDtmReference.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.txt_MCSPDtmReference.ValueControlWidth = 240F;
            this.txt_MCSPDtmReference.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);

            // 
            // autoTick_MCSPDeviceIdentification
            // 
            this.autoTick_MCSPDeviceIdentification.AssociatedControlInfo = null;
            this.autoTick_MCSPDeviceIdentification.AttachmentVisible = false;
            this.autoTick_MCSPDeviceIdentification.AutoTickVisible = true;
            this.autoTick_MCSPDeviceIdentification.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_MCSPDeviceIdentification, "autoTick_MCSPDeviceIdentification");
            this.autoTick_MCSPDeviceIdentification.IsAutoPopulatedData = false;
            this.autoTick_MCSPDeviceIdentification.IsConfigured = false;
            this.autoTick_MCSPDeviceIdentification.IsSecondImageVisible = false;
            this.autoTick_MCSPDeviceIdentification.LabelCustomText = "Device identification verified";
            this.autoTick_MCSPDeviceIdentification.LinkedParameterName = "MCSP_DeviceIdVerified";
            this.autoTick_MCSPDeviceIdentification.LinkedValueAttributeName = "";
            this.autoTick_MCSPDeviceIdentification.MaxSupportedValue = 0U;
            this.autoTick_MCSPDeviceIdentification.MinSupportedValue = 0;
            this.autoTick_MCSPDeviceIdentification.Name = "autoTick_MCSPDeviceIdentification";
            this.autoTick_MCSPDeviceIdentification.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.NoneROCustomField;
            this.autoTick_MCSPDeviceIdentification.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_MCSPDeviceIdentification.SuspendEvent = false;
            this.autoTick_MCSPDeviceIdentification.TooltipText = "Check if the required VSD type (set under topology menu) is the same VSD type as the targeted device. If not, either 'Apply the device type recovery' or" +
    "'Apply new topology'.";
            this.autoTick_MCSPDeviceIdentification.TooltipTime = 30000;
            this.autoTick_MCSPDeviceIdentification.ToolTipVisible = true;
            this.autoTick_MCSPDeviceIdentification.Value = null;
            this.autoTick_MCSPDeviceIdentification.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // autoTickLabelToggleButton_MCSPDisableUserAuth
            // 

            this.autoTickLabelToggleButton_MCSPDisableUserAuth.AssociatedControlInfo = null;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.ConfiguredValue = TorriTia.NewCA.Controls.AutoTickLabelToggleButton.Selectedoption.One;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.EnableGreenTick = true;
            resources.ApplyResources(this.autoTickLabelToggleButton_MCSPDisableUserAuth, "autoTickLabelToggleButton_MCSPDisableUserAuth");
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.IsAutoPopulatedData = false;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.IsConfigured = true;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.IsCorrespondingPanelConfigured = true;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.LabelCustomText = "Disable DTM user authentication";
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.LinkedParameterName = "MCSP_DisableUserAuth";
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.LinkedValueAttributeName = "";
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.MaxSupportedValue = 0U;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.MinSupportedValue = 0;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.Name = "autoTickLabelToggleButton_MCSPDisableUserAuth";
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.SelectedOption = 1;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.SuspendEvent = false;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.TooltipText = resources.GetString("autoTickLabelToggleButton_MCSPDisableUserAuth.TooltipText");
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.TooltipTime = 30000;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.ToolTipVisible = true;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.Value = null;
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.OnToggleButtonClick += new System.EventHandler(this.AutoTickLabelToggleButton_MCSPDisableUserAuth_OnToggleButtonClick);
            this.autoTickLabelToggleButton_MCSPDisableUserAuth.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            //
            // panel_MCSPEditScan
            //
            this.panel_MCSPEditScan.Controls.Add(this.btn_MCSPEditScan);
            this.panel_MCSPEditScan.Controls.Add(this.autoTick_MCSPEditConnection);
            this.panel_MCSPEditScan.Controls.Add(this.pb_MCSPInfoIcon);
            resources.ApplyResources(this.panel_MCSPEditScan, "panel_MCSPEditScan");
            this.panel_MCSPEditScan.Name = "panel_MCSPEditScan";
            // 
            // btn_MCSPEditScan
            // 
            this.btn_MCSPEditScan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_MCSPEditScan.Image = ((System.Drawing.Image)(TorriTia.Properties.Resources.EditScan));
            resources.ApplyResources(this.btn_MCSPEditScan, "btn_MCSPEditScan");
            this.btn_MCSPEditScan.Name = "btn_MCSPEditScan";
            this.btn_MCSPEditScan.UseVisualStyleBackColor = true;
            this.btn_MCSPEditScan.Click += new System.EventHandler(this.Btn_MCSPEditScan_Click);
            this.btn_MCSPEditScan.MouseHover += new System.EventHandler(this.Btn_MCSPEditScan_MouseHover);
            //
            // autoTick_MCSPEditConnection
            // 
            this.autoTick_MCSPEditConnection.AssociatedControlInfo = null;
            this.autoTick_MCSPEditConnection.AttachmentVisible = false;
            this.autoTick_MCSPEditConnection.AutoTickVisible = true;
            this.autoTick_MCSPEditConnection.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_MCSPEditConnection, "autoTick_MCSPEditConnection");
            this.autoTick_MCSPEditConnection.IsAutoPopulatedData = false;
            this.autoTick_MCSPEditConnection.IsConfigured = false;
            this.autoTick_MCSPEditConnection.IsSecondImageVisible = false;
            this.autoTick_MCSPEditConnection.LabelCustomText = "\"Edit connection\" settings and connect to the device using IPV6 protocol";
            this.autoTick_MCSPEditConnection.LinkedParameterName = "MCSP_EditConnectionSetting";
            this.autoTick_MCSPEditConnection.LinkedValueAttributeName = "";
            this.autoTick_MCSPEditConnection.MaxSupportedValue = 0U;
            this.autoTick_MCSPEditConnection.MinSupportedValue = 0;
            this.autoTick_MCSPEditConnection.Name = "autoTick_MCSPEditConnection";
            this.autoTick_MCSPEditConnection.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.NoneROCustomField;
            this.autoTick_MCSPEditConnection.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_MCSPEditConnection.SuspendEvent = false;
            this.autoTick_MCSPEditConnection.TooltipText = Properties.Resources.MCSPDisableUserAuthTooltipText;
            this.autoTick_MCSPEditConnection.TooltipTime = 30000;
            this.autoTick_MCSPEditConnection.ToolTipVisible = false;
            this.autoTick_MCSPEditConnection.Value = null;
            this.autoTick_MCSPEditConnection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // pb_MCSPInfoIcon
            // 
            this.pb_MCSPInfoIcon.Image = ((System.Drawing.Image)(TorriTia.Properties.Resources.Info_Blue));
            resources.ApplyResources(this.pb_MCSPInfoIcon, "pb_MCSPInfoIcon");
            this.pb_MCSPInfoIcon.Name = "pb_MCSPInfoIcon";
            this.pb_MCSPInfoIcon.TabStop = false;
            this.pb_MCSPInfoIcon.MouseHover += new System.EventHandler(this.Pb_MCSPInfoIcon_MouseHover);

            //
            // panel_MCSPCalPasswordDialog
            //
            this.tableLayout_MCSPIdentification.SetColumnSpan(this.panel_MCSPCalPasswordDialog, 2);
            this.panel_MCSPCalPasswordDialog.Controls.Add(this.lblnewProjectInfo);
            this.panel_MCSPCalPasswordDialog.Controls.Add(this.lbl_MCSPConnectionConfigNote);
            this.panel_MCSPCalPasswordDialog.Controls.Add(this.lbl_MCSPNote);
            this.panel_MCSPCalPasswordDialog.Controls.Add(this.lbl_MCSPLoginMsg);
            this.panel_MCSPCalPasswordDialog.Controls.Add(this.pictureBox_MCSPAltivarLogin);
            resources.ApplyResources(this.panel_MCSPCalPasswordDialog, "panel_MCSPCalPasswordDialog");
            this.panel_MCSPCalPasswordDialog.Name = "panel_MCSPCalPasswordDialog";
            //
            // lblnewProjectInfo
            //
            resources.ApplyResources(this.lblnewProjectInfo, "lblnewProjectInfo");
            this.lblnewProjectInfo.Name = "lblnewProjectInfo";
            //
            // lbl_MCSPConnectionConfigNote
            //
            resources.ApplyResources(this.lbl_MCSPConnectionConfigNote, "lbl_MCSPConnectionConfigNote");
            this.lbl_MCSPConnectionConfigNote.Name = "lbl_MCSPConnectionConfigNote";
            //
            // lbl_MCSPNote
            //
            resources.ApplyResources(this.lbl_MCSPNote, "lbl_MCSPNote");
            this.lbl_MCSPNote.Name = "lbl_MCSPNote";
            //
            // lbl_MCSPLoginMsg
            //
            resources.ApplyResources(this.lbl_MCSPLoginMsg, "lbl_MCSPLoginMsg");
            this.lbl_MCSPLoginMsg.Name = "lbl_MCSPLoginMsg";
            //
            // pictureBox_MCSPAltivarLogin
            //
            this.pictureBox_MCSPAltivarLogin.Image = TorriTia.Properties.Resources.AltivarLogin;
            resources.ApplyResources(this.pictureBox_MCSPAltivarLogin, "pictureBox_MCSPAltivarLogin");
            this.pictureBox_MCSPAltivarLogin.Name = "pictureBox_MCSPAltivarLogin";
            this.pictureBox_MCSPAltivarLogin.TabStop = false;
            // 
            // lbl_MCSPDeviceValue
            // 
            resources.ApplyResources(this.lbl_MCSPDeviceValue, "lbl_MCSPDeviceValue");
            this.lbl_MCSPDeviceValue.Name = "lbl_MCSPDeviceValue";
            // 
            // lbl_MCSPDtmValReq
            // 
            resources.ApplyResources(this.lbl_MCSPDtmValReq, "lbl_MCSPDtmValReq");
            this.lbl_MCSPDtmValReq.Name = "lbl_MCSPDtmValReq";
            // 
            // alertMessageMCSPSlots
            // 
            this.alertMessageMCSPSlots.AlertImage = null;
            this.alertMessageMCSPSlots.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageMCSPSlots.AlertLabelSize = new System.Drawing.Size(245, 92);
            this.alertMessageMCSPSlots.AlertText = "1. Disconnect SoMove\r\n2. Power OFF the master controller\r\n3. Add/remove required opti" +
    "on modules\r\n4. Power ON the VSD\r\n5. Re-connect SoMove";
            this.alertMessageMCSPSlots.AssociatedControlInfo = null;
            this.alertMessageMCSPSlots.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageMCSPSlots, "alertMessageMCSPSlots");
            this.alertMessageMCSPSlots.IsAlertTextVisible = true;
            this.alertMessageMCSPSlots.IsAutoPopulatedData = false;
            this.alertMessageMCSPSlots.IsBold = false;
            this.alertMessageMCSPSlots.IsConfigured = false;
            this.alertMessageMCSPSlots.LinkedParameterName = "MCSP_SlotsAlertMessage";
            this.alertMessageMCSPSlots.LinkedValueAttributeName = "";
            this.alertMessageMCSPSlots.MaxSupportedValue = 0U;
            this.alertMessageMCSPSlots.MinSupportedValue = 0;
            this.alertMessageMCSPSlots.Name = "alertMessageMCSPSlots";
            this.alertMessageMCSPSlots.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessageMCSPSlots.SuspendEvent = false;
            this.alertMessageMCSPSlots.Value = null;
            this.alertMessageMCSPSlots.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // autoTick_MCSPImportSpartPartFile
            // 
            this.autoTick_MCSPImportSpartPartFile.AssociatedControlInfo = null;
            this.autoTick_MCSPImportSpartPartFile.AttachmentVisible = false;
            this.autoTick_MCSPImportSpartPartFile.AutoTickVisible = true;
            this.autoTick_MCSPImportSpartPartFile.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_MCSPImportSpartPartFile, "autoTick_MCSPImportSpartPartFile");
            this.autoTick_MCSPImportSpartPartFile.IsAutoPopulatedData = false;
            this.autoTick_MCSPImportSpartPartFile.IsConfigured = false;
            this.autoTick_MCSPImportSpartPartFile.IsSecondImageVisible = true;
            this.autoTick_MCSPImportSpartPartFile.LabelCustomText = "Import the Manufacturing and HMI Data file";
            this.autoTick_MCSPImportSpartPartFile.LinkedParameterName = "MCSP_ImportSparePartFile";
            this.autoTick_MCSPImportSpartPartFile.LinkedValueAttributeName = "";
            this.autoTick_MCSPImportSpartPartFile.MaxSupportedValue = 0U;
            this.autoTick_MCSPImportSpartPartFile.MinSupportedValue = 0;
            this.autoTick_MCSPImportSpartPartFile.Name = "autoTick_MCSPImportSpartPartFile";
            this.autoTick_MCSPImportSpartPartFile.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.NoneROCustomField;
            this.autoTick_MCSPImportSpartPartFile.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_MCSPImportSpartPartFile.SuspendEvent = false;
            this.autoTick_MCSPImportSpartPartFile.TooltipText = "At the commissioning, the manufacturing data are stored in \'Finalization > Spare" +
    " part management > Manufacturing & HMI data\' folder name.";
            this.autoTick_MCSPImportSpartPartFile.TooltipTime = 30000;
            this.autoTick_MCSPImportSpartPartFile.ToolTipVisible = true;
            this.autoTick_MCSPImportSpartPartFile.Value = null;
            this.autoTick_MCSPImportSpartPartFile.SecondImageClicked += new System.EventHandler(this.AutoTick_MCSPImportSparePartFile_SecondImageClicked);
            this.autoTick_MCSPImportSpartPartFile.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // MCSP_MMOM_MainsMotorValueApprox
            // 
            this.MCSP_MMOM_MainsMotorValueApprox.AssociatedControlInfo = null;
            resources.ApplyResources(this.MCSP_MMOM_MainsMotorValueApprox, "MCSP_MMOM_MainsMotorValueApprox");
            this.MCSP_MMOM_MainsMotorValueApprox.BackColor = System.Drawing.Color.Transparent;
            this.MCSP_MMOM_MainsMotorValueApprox.CheckBoxVisibility = false;
            this.MCSP_MMOM_MainsMotorValueApprox.CheckedState = false;
            this.tableLayout_MainMotorOffsetMeasurement.SetColumnSpan(this.MCSP_MMOM_MainsMotorValueApprox, 2);
            this.MCSP_MMOM_MainsMotorValueApprox.ComboBoxEnable = true;
            this.MCSP_MMOM_MainsMotorValueApprox.ComboBoxSelectedIndex = -1;
            this.MCSP_MMOM_MainsMotorValueApprox.ComboBoxSelectedValue = null;
            this.MCSP_MMOM_MainsMotorValueApprox.ComboBoxWidth = 70;
            this.MCSP_MMOM_MainsMotorValueApprox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("MCSP_MMOM_MainsMotorValueApprox.CustomComboBoxItems")));
            this.MCSP_MMOM_MainsMotorValueApprox.IsAutoPopulatedData = true;
            this.MCSP_MMOM_MainsMotorValueApprox.IsConfigured = false;
            this.MCSP_MMOM_MainsMotorValueApprox.IsSelectionChangedToBeInvoked = true;
            this.MCSP_MMOM_MainsMotorValueApprox.IsVisible = true;
            this.MCSP_MMOM_MainsMotorValueApprox.LabelCustomText = "Are the offset values all approximately equal to 0";
            this.MCSP_MMOM_MainsMotorValueApprox.LinkedParameterName = "MCSP_MMOM_MainsMotorValueApprox";
            this.MCSP_MMOM_MainsMotorValueApprox.LinkedValueAttributeName = "Value";
            this.MCSP_MMOM_MainsMotorValueApprox.MaxSupportedValue = 0U;
            this.MCSP_MMOM_MainsMotorValueApprox.MinSupportedValue = 0;
            this.MCSP_MMOM_MainsMotorValueApprox.Name = "MCSP_MMOM_MainsMotorValueApprox";
            this.MCSP_MMOM_MainsMotorValueApprox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            
            this.MCSP_MMOM_MainsMotorValueApprox.SuspendEvent = false;
            this.MCSP_MMOM_MainsMotorValueApprox.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.MCSP_MMOM_MainsMotorValueApprox.TooltipText = "Normaly offset values are within [-150..150]";
            this.MCSP_MMOM_MainsMotorValueApprox.TooltipTime = 30000;
            this.MCSP_MMOM_MainsMotorValueApprox.ToolTipVisible = true;
            this.MCSP_MMOM_MainsMotorValueApprox.Value = null;
            this.MCSP_MMOM_MainsMotorValueApprox.ComboboxValueChanged += new System.EventHandler(this.MCSP_MMOM_MainsMotorValueApprox_ComboBoxValueChanged);
            this.MCSP_MMOM_MainsMotorValueApprox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);

            // 
            // container_MCSPFirmwareVersion
            // 
            resources.ApplyResources(this.container_MCSPFirmwareVersion, "container_MCSPFirmwareVersion");
            this.container_MCSPFirmwareVersion.BackColor = System.Drawing.Color.White;
            this.container_MCSPFirmwareVersion.Collapse = false;
            this.container_MCSPFirmwareVersion.Controls.Add(this.dynamicLabelControl_WarningMessageFw);
            this.container_MCSPFirmwareVersion.Controls.Add(this.MCSP_MasterControllerFwVersionstableLayoutPanel);
            this.container_MCSPFirmwareVersion.Controls.Add(this.autoTick_MCSPFirmwareVersion);
            resources.ApplyResources(this.container_MCSPFirmwareVersion, "container_MCSPFirmwareVersion");
            this.container_MCSPFirmwareVersion.LabelText = "Master controller firmware version";
            this.container_MCSPFirmwareVersion.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.container_MCSPFirmwareVersion.LabelTextForeColor = System.Drawing.Color.White;
            this.container_MCSPFirmwareVersion.Name = "container_MCSPFirmwareVersion";
            // 
            // dynamicLabelControl_WarningMessageFw
            // 
            this.dynamicLabelControl_WarningMessageFw.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelControl_WarningMessageFw, "dynamicLabelControl_WarningMessageFw");
            this.dynamicLabelControl_WarningMessageFw.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelControl_WarningMessageFw.IsAutoPopulatedData = false;
            this.dynamicLabelControl_WarningMessageFw.IsBold = true;
            this.dynamicLabelControl_WarningMessageFw.IsConfigured = true;
            this.dynamicLabelControl_WarningMessageFw.IsLabelTextVisible = true;
            this.dynamicLabelControl_WarningMessageFw.IsUnderlined = false;
            this.dynamicLabelControl_WarningMessageFw.LabelForeColor = System.Drawing.Color.Red;
            this.dynamicLabelControl_WarningMessageFw.LabelText = "Master controller and PLC program needs to be updated to the latest firmware";
            this.dynamicLabelControl_WarningMessageFw.LinkedParameterName = "MCSP_FwWarningMessage";
            this.dynamicLabelControl_WarningMessageFw.LinkedValueAttributeName = "";
            this.dynamicLabelControl_WarningMessageFw.MaxSupportedValue = 0U;
            this.dynamicLabelControl_WarningMessageFw.MinSupportedValue = 0;
            this.dynamicLabelControl_WarningMessageFw.Name = "dynamicLabelControl_WarningMessageFw";
            this.dynamicLabelControl_WarningMessageFw.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabelControl_WarningMessageFw.SuspendEvent = false;
            this.dynamicLabelControl_WarningMessageFw.TooltipText = null;
            this.dynamicLabelControl_WarningMessageFw.TooltipTime = 30000;
            this.dynamicLabelControl_WarningMessageFw.ToolTipVisible = false;
            this.dynamicLabelControl_WarningMessageFw.Value = null;
            
            this.dynamicLabelControl_WarningMessageFw.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            
            // 
            // MCSP_MasterControllerFwVersionstableLayoutPanel
            resources.ApplyResources(this.MCSP_MasterControllerFwVersionstableLayoutPanel, "MCSP_MasterControllerFwVersionstableLayoutPanel");
            this.MCSP_MasterControllerFwVersionstableLayoutPanel.Name = "MCSP_MasterControllerFwVersionstableLayoutPanel";
            //
            // autoTick_MCSPFirmwareVersion
            //
            this.autoTick_MCSPFirmwareVersion.AssociatedControlInfo = null;
            this.autoTick_MCSPFirmwareVersion.AttachmentVisible = false;
            this.autoTick_MCSPFirmwareVersion.AutoTickVisible = true;
            this.autoTick_MCSPFirmwareVersion.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_MCSPFirmwareVersion, "autoTick_MCSPFirmwareVersion");
            this.autoTick_MCSPFirmwareVersion.IsAutoPopulatedData = false;
            this.autoTick_MCSPFirmwareVersion.IsConfigured = false;
            this.autoTick_MCSPFirmwareVersion.IsSecondImageVisible = false;
            this.autoTick_MCSPFirmwareVersion.LabelCustomText = "Verify that every target CPU is installed with the appropriate firmware version " +
    "and update if required (Installed version ≠ Required version)";
            this.autoTick_MCSPFirmwareVersion.LinkedParameterName = "MCSP_MasterSoftwareGreenTick";
            this.autoTick_MCSPFirmwareVersion.LinkedValueAttributeName = "";
            this.autoTick_MCSPFirmwareVersion.MaxSupportedValue = 0U;
            this.autoTick_MCSPFirmwareVersion.MinSupportedValue = 0;
            this.autoTick_MCSPFirmwareVersion.Name = "autoTick_MCSPFirmwareVersion";
            this.autoTick_MCSPFirmwareVersion.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.NoneROCustomField;
            this.autoTick_MCSPFirmwareVersion.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_MCSPFirmwareVersion.SuspendEvent = false;
            this.autoTick_MCSPFirmwareVersion.TooltipText = null;
            this.autoTick_MCSPFirmwareVersion.TooltipTime = 30000;
            this.autoTick_MCSPFirmwareVersion.ToolTipVisible = false;
            this.autoTick_MCSPFirmwareVersion.Value = null;
            this.autoTick_MCSPFirmwareVersion.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);

            // 
            // container_MCSPVoltageCurrentCalibration
            // 
            resources.ApplyResources(this.container_MCSPVoltageCurrentCalibration, "container_MCSPVoltageCurrentCalibration");
            this.container_MCSPVoltageCurrentCalibration.BackColor = System.Drawing.Color.White;
            this.container_MCSPVoltageCurrentCalibration.Collapse = false;
            this.container_MCSPVoltageCurrentCalibration.Controls.Add(this.tableLayout_MCSPVoltageCurrentCalibration);
            this.container_MCSPVoltageCurrentCalibration.LabelText = "Prerequisites for voltage and current calibration data check";
            this.container_MCSPVoltageCurrentCalibration.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.container_MCSPVoltageCurrentCalibration.LabelTextForeColor = System.Drawing.Color.White;
            this.container_MCSPVoltageCurrentCalibration.Name = "container_MCSPVoltageCurrentCalibration";
            //
            // tableLayout_MCSPVoltageCurrentCalibration
            //
            resources.ApplyResources(this.tableLayout_MCSPVoltageCurrentCalibration, "tableLayout_MCSPVoltageCurrentCalibration");
            this.tableLayout_MCSPVoltageCurrentCalibration.Controls.Add(this.WikiAttachmentDocument, 0, 1);
            this.tableLayout_MCSPVoltageCurrentCalibration.Controls.Add(this.ComboBoxCalibrationData, 0, 0);
            this.tableLayout_MCSPVoltageCurrentCalibration.Name = "tableLayout_MCSPVoltageCurrentCalibration";
            // 
            // WikiAttachmentDocument
            // 
            this.WikiAttachmentDocument.AssociatedControlInfo = null;
            this.WikiAttachmentDocument.AttachmentPaths = null;
            resources.ApplyResources(this.WikiAttachmentDocument, "WikiAttachmentDocument");
            this.WikiAttachmentDocument.IsAutoPopulatedData = false;
            this.WikiAttachmentDocument.IsConfigured = false;
            this.WikiAttachmentDocument.LabelCustomText = "Attach a calibration data file from Wiki";
            this.WikiAttachmentDocument.LinkedParameterName = "MCSP_WikiAttachmentDocuments";
            this.WikiAttachmentDocument.LinkedValueAttributeName = "";
            this.WikiAttachmentDocument.MaxSupportedValue = 0U;
            this.WikiAttachmentDocument.MinSupportedValue = 0;
            this.WikiAttachmentDocument.Name = "WikiAttachmentDocument";
            this.WikiAttachmentDocument.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.WikiAttachmentDocument.SuspendEvent = false;
            this.WikiAttachmentDocument.TooltipInfoText = "Multiple files can be loaded (e.g. Datasheet, pictures, etc.).";
            this.WikiAttachmentDocument.ToolTipVisible = true;
            this.WikiAttachmentDocument.Value = null;
            this.WikiAttachmentDocument.Visibility = true;
            this.WikiAttachmentDocument.OnAttachmentClicked += new System.EventHandler(this.WikiAttachmentDocument_OnAttachmentClicked);
            this.WikiAttachmentDocument.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // ComboBoxCalibrationData
            // 
            this.ComboBoxCalibrationData.AssociatedControlInfo = null;
            resources.ApplyResources(this.ComboBoxCalibrationData, "ComboBoxCalibrationData");
            this.ComboBoxCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.ComboBoxCalibrationData.CheckBoxVisibility = false;
            this.ComboBoxCalibrationData.CheckedState = false;
            this.ComboBoxCalibrationData.ComboBoxEnable = true;
            this.ComboBoxCalibrationData.ComboBoxSelectedIndex = -1;
            this.ComboBoxCalibrationData.ComboBoxSelectedValue = null;
            this.ComboBoxCalibrationData.ComboBoxWidth = 80;
            this.ComboBoxCalibrationData.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ComboBoxCalibrationData.CustomComboBoxItems")));
            this.ComboBoxCalibrationData.IsAutoPopulatedData = false;
            this.ComboBoxCalibrationData.IsConfigured = false;
            this.ComboBoxCalibrationData.IsSelectionChangedToBeInvoked = true;
            this.ComboBoxCalibrationData.IsVisible = true;
            this.ComboBoxCalibrationData.LabelCustomText = "Do you have access to the expected  calibration data";
            this.ComboBoxCalibrationData.LinkedParameterName = "MCSP_CalibrationDataComboBox";
            this.ComboBoxCalibrationData.LinkedValueAttributeName = "";
            this.ComboBoxCalibrationData.MaxSupportedValue = 0U;
            this.ComboBoxCalibrationData.MinSupportedValue = 0;
            this.ComboBoxCalibrationData.Name = "ComboBoxCalibrationData";
            this.ComboBoxCalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.ComboBoxCalibrationData.SuspendEvent = false;
            this.ComboBoxCalibrationData.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.ComboBoxCalibrationData.TooltipText = Properties.Resources.MCSPCalibrationDataComboBoxTooltipText;
            this.ComboBoxCalibrationData.TooltipTime = 30000;
            this.ComboBoxCalibrationData.ToolTipVisible = true;
            this.ComboBoxCalibrationData.Value = null;
            this.ComboBoxCalibrationData.ComboboxValueChanged += new System.EventHandler(this.CalibrationData_ComboboxValueChanged);
            this.ComboBoxCalibrationData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);

            // 
            // container_MCSPPowerAdoptionBoard
            // 
            resources.ApplyResources(this.container_MCSPPowerAdoptionBoard, "container_MCSPPowerAdoptionBoard");
            this.container_MCSPPowerAdoptionBoard.BackColor = System.Drawing.Color.White;
            this.container_MCSPPowerAdoptionBoard.Collapse = false;
            this.container_MCSPPowerAdoptionBoard.Controls.Add(this.pictureBox_PowerAdoptionBoard);
            this.container_MCSPPowerAdoptionBoard.Controls.Add(this.label_PowerAdoptionBoardExpectedValueLabel);
            this.container_MCSPPowerAdoptionBoard.Controls.Add(this.tableLayout_PowerAdoptionBoard);
            this.container_MCSPPowerAdoptionBoard.LabelText = "Mains/motor power adaptation board";
            this.container_MCSPPowerAdoptionBoard.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.container_MCSPPowerAdoptionBoard.LabelTextForeColor = System.Drawing.Color.White;
            this.container_MCSPPowerAdoptionBoard.Name = "container_MCSPPowerAdoptionBoard";
            // 
            // pictureBox_PowerAdoptionBoard
            // 
            this.pictureBox_PowerAdoptionBoard.Image = TorriTia.Properties.Resources.MCS_PowerAdoptation;
            resources.ApplyResources(this.pictureBox_PowerAdoptionBoard, "pictureBox_PowerAdoptionBoard");
            this.pictureBox_PowerAdoptionBoard.Name = "pictureBox_PowerAdoptionBoard";
            this.pictureBox_PowerAdoptionBoard.TabStop = false;
            // 
            // label_PowerAdoptionBoardExpectedValueLabel
            // 
            resources.ApplyResources(this.label_PowerAdoptionBoardExpectedValueLabel, "label_PowerAdoptionBoardExpectedValueLabel");
            this.label_PowerAdoptionBoardExpectedValueLabel.Name = "label_PowerAdoptionBoardExpectedValueLabel";
            // 
            // tableLayout_PowerAdoptionBoard
            // 
            resources.ApplyResources(this.tableLayout_PowerAdoptionBoard, "tableLayout_PowerAdoptionBoard");
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.panel_PowerBoardGainRestart, 0, 22);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.panel_PowerBoardOffsetRestart, 0, 17);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.checkbox_PowerAdptionBoardGainCalibrationData, 0, 23);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.comboBox_PowerAdptionBoardGainCalibrationData, 0, 22);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.comboBox_PowerAdptionBoardGainVoltageVerification, 0, 20);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.comboBox_PowerAdptionBoardGainValue, 0, 19);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.checkbox_PowerAdptionBoardOffsetCalibrationData, 0, 18);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.comboBox_PowerAdptionBoardOffsetCalibrationData, 0, 17);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.comboBox_PowerAdptionBoardOffsetVoltageVerification, 0, 15);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.comboBox_PowerAdptionBoardOffsetValue, 0, 14);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_GvwDefault, 1, 13);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_GvvDefault, 1, 12);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_GvuDefault, 1, 11);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_OvwDefault, 1, 10);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_OvvDefault, 1, 9);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_OvuDefault, 1, 8);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_Gvl3Default, 1, 7);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_Gvl1Default, 1, 5);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_Gvl2Default, 1, 6);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_Ovl3Default, 1, 4);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_Ovl2Default, 1, 3);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lblTextOnline_Ovl1Default, 1, 2);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardGvl3, 0, 7);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardGvv, 0, 12);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardGvl2, 0, 6);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardOvv, 0, 9);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardGvl1, 0, 5);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardOvu, 0, 8);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardGvw, 0, 13);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardOvl2, 0, 3);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardOvw, 0, 10);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardOvl1, 0, 2);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardGvu, 0, 11);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.lbltext_PowerAdoptionBoardOvl3, 0, 4);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.label_PowerAdoptionBoardFactorySetting, 1, 1);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.panel_PowerAdoptionBoardGridHeader, 0, 1);
            this.tableLayout_PowerAdoptionBoard.Controls.Add(this.autoTick_GainValueCheck, 0, 0);
            this.tableLayout_PowerAdoptionBoard.Name = "tableLayout_PowerAdoptionBoard";
            // 
            // panel_PowerBoardGainRestart
            // 
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(this.panel_PowerBoardGainRestart, 2);
            this.panel_PowerBoardGainRestart.Controls.Add(this.checkbox_PowerAdptionBoardGainMasterController);
            this.panel_PowerBoardGainRestart.Controls.Add(this.btn_GainRestart);
            resources.ApplyResources(this.panel_PowerBoardGainRestart, "panel_PowerBoardGainRestart");
            this.panel_PowerBoardGainRestart.Name = "panel_PowerBoardGainRestart";
            // 
            // btn_GainRestart
            // 
            this.btn_GainRestart.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btn_GainRestart, "btn_GainRestart");
            this.btn_GainRestart.Name = "btn_GainRestart";
            this.btn_GainRestart.UseVisualStyleBackColor = true;
            this.btn_GainRestart.Click += new System.EventHandler(this.PowerAdoptionGainRestart_Click);
            // 
            // panel_PowerBoardOffsetRestart
            // 
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(this.panel_PowerBoardOffsetRestart, 2);
            this.panel_PowerBoardOffsetRestart.Controls.Add(this.checkbox_PowerAdptionBoardOffsetMasterController);
            this.panel_PowerBoardOffsetRestart.Controls.Add(this.btn_OffsetRestart);
            resources.ApplyResources(this.panel_PowerBoardOffsetRestart, "panel_PowerBoardOffsetRestart");
            this.panel_PowerBoardOffsetRestart.Name = "panel_PowerBoardOffsetRestart";
            // 
            // btn_OffsetRestart
            // 
            this.btn_OffsetRestart.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.btn_OffsetRestart, "btn_OffsetRestart");
            this.btn_OffsetRestart.Name = "btn_OffsetRestart";
            this.btn_OffsetRestart.UseVisualStyleBackColor = true;
            this.btn_OffsetRestart.Click += new System.EventHandler(this.PowerAdoptionOffsetRestart_Click);
            // 
            // checkbox_PowerAdptionBoardGainCalibrationData
            // 
            this.checkbox_PowerAdptionBoardGainCalibrationData.AssociatedControlInfo = null;
            this.checkbox_PowerAdptionBoardGainCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_PowerAdptionBoardGainCalibrationData.CbCustomText = "Update the gain values according to the expected calibration data";
            this.checkbox_PowerAdptionBoardGainCalibrationData.CheckBoxEnable = true;
            this.checkbox_PowerAdptionBoardGainCalibrationData.CheckBoxVisible = true;
            this.checkbox_PowerAdptionBoardGainCalibrationData.CheckedState = false;
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(this.checkbox_PowerAdptionBoardGainCalibrationData, 2);
            resources.ApplyResources(this.checkbox_PowerAdptionBoardGainCalibrationData, "checkbox_PowerAdptionBoardGainCalibrationData");
            this.checkbox_PowerAdptionBoardGainCalibrationData.IsAutoPopulatedData = false;
            this.checkbox_PowerAdptionBoardGainCalibrationData.IsConfigured = false;
            this.checkbox_PowerAdptionBoardGainCalibrationData.IsVisible = true;
            this.checkbox_PowerAdptionBoardGainCalibrationData.LinkedParameterName = "MCSP_GainUpdateCalibrationData";
            this.checkbox_PowerAdptionBoardGainCalibrationData.LinkedValueAttributeName = "";
            this.checkbox_PowerAdptionBoardGainCalibrationData.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_PowerAdptionBoardGainCalibrationData.MaxSupportedValue = 0U;
            this.checkbox_PowerAdptionBoardGainCalibrationData.MinSupportedValue = 0;
            this.checkbox_PowerAdptionBoardGainCalibrationData.Name = "checkbox_PowerAdptionBoardGainCalibrationData";
            this.checkbox_PowerAdptionBoardGainCalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.checkbox_PowerAdptionBoardGainCalibrationData.SuspendEvent = false;
            this.checkbox_PowerAdptionBoardGainCalibrationData.TooltipText = "";
            this.checkbox_PowerAdptionBoardGainCalibrationData.TooltipTime = 30000;
            this.checkbox_PowerAdptionBoardGainCalibrationData.ToolTipVisible = false;
            this.checkbox_PowerAdptionBoardGainCalibrationData.Value = null;
            this.checkbox_PowerAdptionBoardGainCalibrationData.CheckedChanged += new System.EventHandler(this.PowerAdoptionBoardGainCalibrationData_CheckedChanged);
            this.checkbox_PowerAdptionBoardGainCalibrationData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // comboBox_PowerAdptionBoardGainCalibrationData
            // 
            this.comboBox_PowerAdptionBoardGainCalibrationData.AssociatedControlInfo = null;
            resources.ApplyResources(this.comboBox_PowerAdptionBoardGainCalibrationData, "comboBox_PowerAdptionBoardGainCalibrationData");
            this.comboBox_PowerAdptionBoardGainCalibrationData.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_PowerAdptionBoardGainCalibrationData.CheckBoxVisibility = false;
            this.comboBox_PowerAdptionBoardGainCalibrationData.CheckedState = false;
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(this.comboBox_PowerAdptionBoardGainCalibrationData, 2);
            this.comboBox_PowerAdptionBoardGainCalibrationData.ComboBoxEnable = true;
            this.comboBox_PowerAdptionBoardGainCalibrationData.ComboBoxSelectedIndex = -1;
            this.comboBox_PowerAdptionBoardGainCalibrationData.ComboBoxSelectedValue = null;
            this.comboBox_PowerAdptionBoardGainCalibrationData.ComboBoxWidth = 70;
            this.comboBox_PowerAdptionBoardGainCalibrationData.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("comboBox_PowerAdptionBoardGainCalibrationData.CustomComboBoxItems")));
            this.comboBox_PowerAdptionBoardGainCalibrationData.IsAutoPopulatedData = true;
            this.comboBox_PowerAdptionBoardGainCalibrationData.IsConfigured = false;
            this.comboBox_PowerAdptionBoardGainCalibrationData.IsSelectionChangedToBeInvoked = true;
            this.comboBox_PowerAdptionBoardGainCalibrationData.IsVisible = true;
            this.comboBox_PowerAdptionBoardGainCalibrationData.LabelCustomText = "Are the gain values the same as the expected calibration data";
            this.comboBox_PowerAdptionBoardGainCalibrationData.LinkedParameterName = "MCSP_GainCalibrationData";
            this.comboBox_PowerAdptionBoardGainCalibrationData.LinkedValueAttributeName = "";
            this.comboBox_PowerAdptionBoardGainCalibrationData.MaxSupportedValue = 0U;
            this.comboBox_PowerAdptionBoardGainCalibrationData.MinSupportedValue = 0;
            this.comboBox_PowerAdptionBoardGainCalibrationData.Name = "comboBox_PowerAdptionBoardGainCalibrationData";
            this.comboBox_PowerAdptionBoardGainCalibrationData.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.comboBox_PowerAdptionBoardGainCalibrationData.SuspendEvent = false;
            this.comboBox_PowerAdptionBoardGainCalibrationData.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.comboBox_PowerAdptionBoardGainCalibrationData.TooltipText = null;
            this.comboBox_PowerAdptionBoardGainCalibrationData.TooltipTime = 30000;
            this.comboBox_PowerAdptionBoardGainCalibrationData.ToolTipVisible = false;
            this.comboBox_PowerAdptionBoardGainCalibrationData.Value = null;
            this.comboBox_PowerAdptionBoardGainCalibrationData.ComboboxValueChanged += new System.EventHandler(this.PowerAdoptionBoardGainCalibrationData_ComboboxValueChanged);
            this.comboBox_PowerAdptionBoardGainCalibrationData.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // checkbox_PowerAdptionBoardGainMasterController
            // 
            this.checkbox_PowerAdptionBoardGainMasterController.AssociatedControlInfo = null;
            this.checkbox_PowerAdptionBoardGainMasterController.BackColor = System.Drawing.Color.Transparent;
            this.checkbox_PowerAdptionBoardGainMasterController.CbCustomText = "Get in contact with GHD to receive the calibration data or use another spare Mas" +
    "ter Controller";
            this.checkbox_PowerAdptionBoardGainMasterController.CheckBoxEnable = true;
            this.checkbox_PowerAdptionBoardGainMasterController.CheckBoxVisible = true;
            this.checkbox_PowerAdptionBoardGainMasterController.CheckedState = false;
            resources.ApplyResources(this.checkbox_PowerAdptionBoardGainMasterController, "checkbox_PowerAdptionBoardGainMasterController");
            this.checkbox_PowerAdptionBoardGainMasterController.IsAutoPopulatedData = false;
            this.checkbox_PowerAdptionBoardGainMasterController.IsConfigured = false;
            this.checkbox_PowerAdptionBoardGainMasterController.IsVisible = true;
            this.checkbox_PowerAdptionBoardGainMasterController.LinkedParameterName = "MCSP_GainMasterController";
            this.checkbox_PowerAdptionBoardGainMasterController.LinkedValueAttributeName = "";
            this.checkbox_PowerAdptionBoardGainMasterController.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkbox_PowerAdptionBoardGainMasterController.MaxSupportedValue = 0U;
            this.checkbox_PowerAdptionBoardGainMasterController.MinSupportedValue = 0;
            this.checkbox_PowerAdptionBoardGainMasterController.Name = "checkbox_PowerAdptionBoardGainMasterController";
            this.checkbox_PowerAdptionBoardGainMasterController.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.checkbox_PowerAdptionBoardGainMasterController.SuspendEvent = false;
            this.checkbox_PowerAdptionBoardGainMasterController.TooltipText = "";
            this.checkbox_PowerAdptionBoardGainMasterController.TooltipTime = 30000;
            this.checkbox_PowerAdptionBoardGainMasterController.ToolTipVisible = false;
            this.checkbox_PowerAdptionBoardGainMasterController.Value = null;
            this.checkbox_PowerAdptionBoardGainMasterController.CheckedChanged += new System.EventHandler(this.PowerAdoptionBoardGainMasterController_CheckedChanged);
            this.checkbox_PowerAdptionBoardGainMasterController.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // comboBox_PowerAdptionBoardGainVoltageVerification
            // 
            this.comboBox_PowerAdptionBoardGainVoltageVerification.AssociatedControlInfo = null;
            resources.ApplyResources(this.comboBox_PowerAdptionBoardGainVoltageVerification, "comboBox_PowerAdptionBoardGainVoltageVerification");
            this.comboBox_PowerAdptionBoardGainVoltageVerification.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.CheckBoxVisibility = false;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.CheckedState = false;
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(this.comboBox_PowerAdptionBoardGainVoltageVerification, 2);
            this.comboBox_PowerAdptionBoardGainVoltageVerification.ComboBoxEnable = true;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.ComboBoxSelectedIndex = -1;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.ComboBoxSelectedValue = null;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.ComboBoxWidth = 70;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("comboBox_PowerAdptionBoardGainVoltageVerification.CustomComboBoxItems")));
            this.comboBox_PowerAdptionBoardGainVoltageVerification.IsAutoPopulatedData = true;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.IsConfigured = false;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.IsSelectionChangedToBeInvoked = true;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.IsVisible = true;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.LabelCustomText = "Voltage verification has been performed already";
            this.comboBox_PowerAdptionBoardGainVoltageVerification.LinkedParameterName = "MCSP_GainVoltageVerification";
            this.comboBox_PowerAdptionBoardGainVoltageVerification.LinkedValueAttributeName = "";
            this.comboBox_PowerAdptionBoardGainVoltageVerification.MaxSupportedValue = 0U;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.MinSupportedValue = 0;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.Name = "comboBox_PowerAdptionBoardGainVoltageVerification";
            this.comboBox_PowerAdptionBoardGainVoltageVerification.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.SuspendEvent = false;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.comboBox_PowerAdptionBoardGainVoltageVerification.TooltipText = null;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.TooltipTime = 30000;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.ToolTipVisible = false;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.Value = null;
            this.comboBox_PowerAdptionBoardGainVoltageVerification.ComboboxValueChanged += new System.EventHandler(this.PowerAdoptionBoardGainVoltageVerification_ComboboxValueChanged);
            this.comboBox_PowerAdptionBoardGainVoltageVerification.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // comboBox_PowerAdptionBoardGainValue
            // 
            this.comboBox_PowerAdptionBoardGainValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.comboBox_PowerAdptionBoardGainValue, "comboBox_PowerAdptionBoardGainValue");
            this.comboBox_PowerAdptionBoardGainValue.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_PowerAdptionBoardGainValue.CheckBoxVisibility = false;
            this.comboBox_PowerAdptionBoardGainValue.CheckedState = false;
            this.tableLayout_PowerAdoptionBoard.SetColumnSpan(this.comboBox_PowerAdptionBoardGainValue, 2);
            this.comboBox_PowerAdptionBoardGainValue.ComboBoxEnable = true;
            this.comboBox_PowerAdptionBoardGainValue.ComboBoxSelectedIndex = -1;
            this.comboBox_PowerAdptionBoardGainValue.ComboBoxSelectedValue = null;
            this.comboBox_PowerAdptionBoardGainValue.ComboBoxWidth = 70;
            this.comboBox_PowerAdptionBoardGainValue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("comboBox_PowerAdptionBoardGainValue.CustomComboBoxItems")));
            this.comboBox_PowerAdptionBoardGainValue.IsAutoPopulatedData = true;
            this.comboBox_PowerAdptionBoardGainValue.IsConfigured = false;
            this.comboBox_PowerAdptionBoardGainValue.IsSelectionChangedToBeInvoked = true;
            this.comboBox_PowerAdptionBoardGainValue.IsVisible = true;
            this.comboBox_PowerAdptionBoardGainValue.LabelCustomText = "Are the gain values all approximately 16384";
            this.comboBox_PowerAdptionBoardGainValue.LinkedParameterName = "MCSP_GainValue";
            this.comboBox_PowerAdptionBoardGainValue.LinkedValueAttributeName = "";
            this.comboBox_PowerAdptionBoardGainValue.MaxSupportedValue = 0U;
            this.comboBox_PowerAdptionBoardGainValue.MinSupportedValue = 0;
            this.comboBox_PowerAdptionBoardGainValue.Name = "comboBox_PowerAdptionBoardGainValue";
            this.comboBox_PowerAdptionBoardGainValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.comboBox_PowerAdptionBoardGainValue.SuspendEvent = false;
            this.comboBox_PowerAdptionBoardGainValue.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.comboBox_PowerAdptionBoardGainValue.TooltipText = "\"Gain values must be within [16100..16540] and must exclude the default value (" +
    "16384).\"";
            this.comboBox_PowerAdptionBoardGainValue.TooltipTime = 30000;
            this.comboBox_PowerAdptionBoardGainValue.ToolTipVisible = true;
            this.comboBox_PowerAdptionBoardGainValue.Value = null;
            this.comboBox_PowerAdptionBoardGainValue.ComboboxValueChanged += new System.EventHandler(this.PowerAdoptionBoardGainValue_ComboboxValueChanged);
            this.comboBox_PowerAdptionBoardGainValue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MasterControllerSparePart_ValueModified);
            // 
            // checkbox_PowerAdptionBoardOffsetCalibrationData
            // 
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.AssociatedControlInfo = null;
            this.checkbox_PowerAdptionBoardOffsetCalibrationData.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
