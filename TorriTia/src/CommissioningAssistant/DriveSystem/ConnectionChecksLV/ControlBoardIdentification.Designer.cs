namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    partial class ControlBoardIdentification
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlBoardIdentification));
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.collapseGroupContainer_ConnectionConfiguration = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_DtmConnectionConfig = new System.Windows.Forms.TableLayoutPanel();
            this.txt_DtmPIMC = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.txt_DeviceNCV = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.panel_CalPasswordDialog = new System.Windows.Forms.Panel();
            this.pb_AltivarLogin = new System.Windows.Forms.PictureBox();
            this.lbl_LoginMsg = new System.Windows.Forms.Label();
            this.lbl_Note = new System.Windows.Forms.Label();
            this.lbl_ConnectionConfigNote = new System.Windows.Forms.Label();
            this.ipv4EditConnectionPanel = new System.Windows.Forms.Panel();
            this.ipv4EditConButton = new System.Windows.Forms.Button();
            this.autoTickIpv4EditConn = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.panel_EditScan = new System.Windows.Forms.Panel();
            this.btn_EditScan = new System.Windows.Forms.Button();
            this.autoTick_EditConnection = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.ipSettingControl = new TorriTia.NewCA.OnlineControls.IpSettingControl();
            this.installationReferenceControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.panel_LoadNotStore = new System.Windows.Forms.Panel();
            this.lbl_LoadNotStore = new System.Windows.Forms.Label();
            this.lbl_WhenConnectVsd = new System.Windows.Forms.Label();
            this.ipSettingSelectionControl = new TorriTia.NewCA.Controls.TwoRadioButtonsControl();
            this.combo_EnableAuth = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.autoTickAppIpv4SettingChecked = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.customerConfirmWithNoSeToolAuth = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.m_AutoTickLabelToggleButtonDisableUserAuth = new TorriTia.NewCA.Controls.AutoTickLabelToggleButton();
            this.txt_DeviceSlotB = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.txt_DeviceSlotA = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.panel_DeviceTypeRecovery = new System.Windows.Forms.Panel();
            this.pbInfo_DeviceTypeRecovery = new System.Windows.Forms.PictureBox();
            this.btn_DeviceTypeRecovery = new System.Windows.Forms.Button();
            this.lbl_DtmValReq = new System.Windows.Forms.Label();
            this.lbl_DeviceValue = new System.Windows.Forms.Label();
            this.autoTickDeviceIdentification = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.firmwareCompatibleAlertMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertMessageNoCredentials = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.txt_DtmReference = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.txt_DevicePIMC = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.txt_DtmNCV = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.txt_DtmSlotA = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.txt_DtmSlotB = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.panel_ApplyNewTopology1 = new System.Windows.Forms.Panel();
            this.pbInfo_ApplyNewTopology = new System.Windows.Forms.PictureBox();
            this.btn_ReferenceApplyNewTopology = new System.Windows.Forms.Button();
            this.txt_DtmMacVariant = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.txt_DeviceMacVariant = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.alertMessageMacVariant = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertMessageSlots = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertMsgAdaptationBoardNotIdentified = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.panel_ApplyNewTopology2 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btn_SlotsApplyNewTopology = new System.Windows.Forms.Button();
            this.panel_DeviceReference = new System.Windows.Forms.Panel();
            this.alertForDtr = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.txt_DeviceReference = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.customCollapseGroupContainer_MCSV = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.masterControllerFwVersionstableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.autoTickMasterControl = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.applyImportConfigrationGropContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.applyImportConfigurationTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.applyAutoTickControl = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.importConfigurationGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.importConfigurationTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.importProjectAttachment = new TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl();
            this.importProjectApplyButton = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.importConfigurationComboBox = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.collapseGroupContainer_ConnectionConfiguration.SuspendLayout();
            this.tableLayoutPanel_DtmConnectionConfig.SuspendLayout();
            this.panel_CalPasswordDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AltivarLogin)).BeginInit();
            this.ipv4EditConnectionPanel.SuspendLayout();
            this.panel_EditScan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.panel_LoadNotStore.SuspendLayout();
            this.panel_DeviceTypeRecovery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_DeviceTypeRecovery)).BeginInit();
            this.panel_ApplyNewTopology1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_ApplyNewTopology)).BeginInit();
            this.panel_ApplyNewTopology2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_DeviceReference.SuspendLayout();
            this.customCollapseGroupContainer_MCSV.SuspendLayout();
            this.applyImportConfigrationGropContainer.SuspendLayout();
            this.applyImportConfigurationTableLayout.SuspendLayout();
            this.importConfigurationGroupContainer.SuspendLayout();
            this.importConfigurationTableLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // collapseGroupContainer_ConnectionConfiguration
            // 
            resources.ApplyResources(this.collapseGroupContainer_ConnectionConfiguration, "collapseGroupContainer_ConnectionConfiguration");
            this.collapseGroupContainer_ConnectionConfiguration.BackColor = System.Drawing.Color.White;
            this.collapseGroupContainer_ConnectionConfiguration.Collapse = false;
            this.collapseGroupContainer_ConnectionConfiguration.Controls.Add(this.tableLayoutPanel_DtmConnectionConfig);
            this.collapseGroupContainer_ConnectionConfiguration.LabelText = "DTM connection configuration";
            this.collapseGroupContainer_ConnectionConfiguration.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.collapseGroupContainer_ConnectionConfiguration.LabelTextForeColor = System.Drawing.Color.White;
            this.collapseGroupContainer_ConnectionConfiguration.Name = "collapseGroupContainer_ConnectionConfiguration";
            // 
            // tableLayoutPanel_DtmConnectionConfig
            // 
            resources.ApplyResources(this.tableLayoutPanel_DtmConnectionConfig, "tableLayoutPanel_DtmConnectionConfig");
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DtmPIMC, 0, 11);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DeviceNCV, 1, 10);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.panel_CalPasswordDialog, 0, 0);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.ipv4EditConnectionPanel, 0, 22);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.panel_EditScan, 0, 2);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.ipSettingControl, 0, 21);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.installationReferenceControl, 1, 21);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.panel_LoadNotStore, 0, 1);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.ipSettingSelectionControl, 0, 20);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.combo_EnableAuth, 0, 3);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.autoTickAppIpv4SettingChecked, 0, 19);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.customerConfirmWithNoSeToolAuth, 0, 5);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.m_AutoTickLabelToggleButtonDisableUserAuth, 0, 6);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DeviceSlotB, 1, 14);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DeviceSlotA, 1, 13);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.panel_DeviceTypeRecovery, 1, 12);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.lbl_DtmValReq, 0, 8);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.lbl_DeviceValue, 1, 8);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.autoTickDeviceIdentification, 0, 7);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.firmwareCompatibleAlertMessage, 0, 23);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.alertMessageNoCredentials, 0, 4);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DtmReference, 0, 9);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DevicePIMC, 1, 11);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DtmNCV, 0, 10);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DtmSlotA, 0, 13);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DtmSlotB, 0, 14);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.panel_ApplyNewTopology1, 0, 12);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DtmMacVariant, 0, 16);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.txt_DeviceMacVariant, 1, 16);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.alertMessageMacVariant, 1, 18);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.alertMessageSlots, 1, 15);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.alertMsgAdaptationBoardNotIdentified, 1, 17);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.panel_ApplyNewTopology2, 0, 17);
            this.tableLayoutPanel_DtmConnectionConfig.Controls.Add(this.panel_DeviceReference, 1, 9);
            this.tableLayoutPanel_DtmConnectionConfig.Name = "tableLayoutPanel_DtmConnectionConfig";
            // 
            // txt_DtmPIMC
            // 
            this.txt_DtmPIMC.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DtmPIMC, "txt_DtmPIMC");
            this.txt_DtmPIMC.IsAutoPopulatedData = false;
            this.txt_DtmPIMC.IsConfigured = false;
            this.txt_DtmPIMC.IsMandatoryField = false;
            this.txt_DtmPIMC.IsValueControlEnable = false;
            this.txt_DtmPIMC.LabelColumnWidth = 185F;
            this.txt_DtmPIMC.LabelCustomText = "Drive input current rating (PIMC)";
            this.txt_DtmPIMC.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DtmPIMC.LinkedParameterName = "CBI_DtmPIMC";
            this.txt_DtmPIMC.LinkedValueAttributeName = "";
            this.txt_DtmPIMC.MaxSupportedValue = 0U;
            this.txt_DtmPIMC.MinSupportedValue = 0;
            this.txt_DtmPIMC.Name = "txt_DtmPIMC";
            this.txt_DtmPIMC.RoundingDecimalCharacters = 2;
            this.txt_DtmPIMC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DtmPIMC.SuspendEvent = false;
            this.txt_DtmPIMC.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DtmPIMC.TextBoxMaxSupportedCharacters = 256;
            this.txt_DtmPIMC.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DtmPIMC.TooltipText = null;
            this.txt_DtmPIMC.TooltipTime = 30000;
            this.txt_DtmPIMC.ToolTipVisible = false;
            this.txt_DtmPIMC.Value = null;
            this.txt_DtmPIMC.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DtmPIMC.ValueControlWidth = 240F;
            this.txt_DtmPIMC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DeviceNCV
            // 
            this.txt_DeviceNCV.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DeviceNCV, "txt_DeviceNCV");
            this.txt_DeviceNCV.IsAutoPopulatedData = false;
            this.txt_DeviceNCV.IsConfigured = false;
            this.txt_DeviceNCV.IsMandatoryField = false;
            this.txt_DeviceNCV.IsValueControlEnable = false;
            this.txt_DeviceNCV.LabelColumnWidth = 10F;
            this.txt_DeviceNCV.LabelCustomText = "";
            this.txt_DeviceNCV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DeviceNCV.LinkedParameterName = "CBI_DriveNCV";
            this.txt_DeviceNCV.LinkedValueAttributeName = "";
            this.txt_DeviceNCV.MaxSupportedValue = 0U;
            this.txt_DeviceNCV.MinSupportedValue = 0;
            this.txt_DeviceNCV.Name = "txt_DeviceNCV";
            this.txt_DeviceNCV.RoundingDecimalCharacters = 2;
            this.txt_DeviceNCV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DeviceNCV.SuspendEvent = false;
            this.txt_DeviceNCV.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DeviceNCV.TextBoxMaxSupportedCharacters = 256;
            this.txt_DeviceNCV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DeviceNCV.TooltipText = null;
            this.txt_DeviceNCV.TooltipTime = 30000;
            this.txt_DeviceNCV.ToolTipVisible = false;
            this.txt_DeviceNCV.Value = null;
            this.txt_DeviceNCV.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DeviceNCV.ValueControlWidth = 240F;
            this.txt_DeviceNCV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // panel_CalPasswordDialog
            // 
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.panel_CalPasswordDialog, 2);
            this.panel_CalPasswordDialog.Controls.Add(this.pb_AltivarLogin);
            this.panel_CalPasswordDialog.Controls.Add(this.lbl_LoginMsg);
            this.panel_CalPasswordDialog.Controls.Add(this.lbl_Note);
            this.panel_CalPasswordDialog.Controls.Add(this.lbl_ConnectionConfigNote);
            resources.ApplyResources(this.panel_CalPasswordDialog, "panel_CalPasswordDialog");
            this.panel_CalPasswordDialog.Name = "panel_CalPasswordDialog";
            // 
            // pb_AltivarLogin
            // 
            this.pb_AltivarLogin.Image = global::TorriTia.Properties.Resources.AltivarLogin;
            resources.ApplyResources(this.pb_AltivarLogin, "pb_AltivarLogin");
            this.pb_AltivarLogin.Name = "pb_AltivarLogin";
            this.pb_AltivarLogin.TabStop = false;
            // 
            // lbl_LoginMsg
            // 
            resources.ApplyResources(this.lbl_LoginMsg, "lbl_LoginMsg");
            this.lbl_LoginMsg.Name = "lbl_LoginMsg";
            // 
            // lbl_Note
            // 
            resources.ApplyResources(this.lbl_Note, "lbl_Note");
            this.lbl_Note.Name = "lbl_Note";
            // 
            // lbl_ConnectionConfigNote
            // 
            resources.ApplyResources(this.lbl_ConnectionConfigNote, "lbl_ConnectionConfigNote");
            this.lbl_ConnectionConfigNote.Name = "lbl_ConnectionConfigNote";
            // 
            // ipv4EditConnectionPanel
            // 
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.ipv4EditConnectionPanel, 2);
            this.ipv4EditConnectionPanel.Controls.Add(this.ipv4EditConButton);
            this.ipv4EditConnectionPanel.Controls.Add(this.autoTickIpv4EditConn);
            resources.ApplyResources(this.ipv4EditConnectionPanel, "ipv4EditConnectionPanel");
            this.ipv4EditConnectionPanel.Name = "ipv4EditConnectionPanel";
            // 
            // ipv4EditConButton
            // 
            this.ipv4EditConButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ipv4EditConButton.Image = global::TorriTia.Properties.Resources.EditScan;
            resources.ApplyResources(this.ipv4EditConButton, "ipv4EditConButton");
            this.ipv4EditConButton.Name = "ipv4EditConButton";
            this.ipv4EditConButton.UseVisualStyleBackColor = true;
            this.ipv4EditConButton.Click += new System.EventHandler(this.btn_EditScan_Click);
            // 
            // autoTickIpv4EditConn
            // 
            this.autoTickIpv4EditConn.AssociatedControlInfo = null;
            this.autoTickIpv4EditConn.AttachmentVisible = false;
            this.autoTickIpv4EditConn.AutoTickVisible = true;
            this.autoTickIpv4EditConn.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickIpv4EditConn, "autoTickIpv4EditConn");
            this.autoTickIpv4EditConn.IsAutoPopulatedData = false;
            this.autoTickIpv4EditConn.IsConfigured = false;
            this.autoTickIpv4EditConn.IsSecondImageVisible = false;
            this.autoTickIpv4EditConn.LabelCustomText = "Edit connection settings and connect to the device using IPV4 protocol";
            this.autoTickIpv4EditConn.LinkedParameterName = "CBI_Ipv4EditConnectionSetting";
            this.autoTickIpv4EditConn.LinkedValueAttributeName = "";
            this.autoTickIpv4EditConn.MaxSupportedValue = 0U;
            this.autoTickIpv4EditConn.MinSupportedValue = 0;
            this.autoTickIpv4EditConn.Name = "autoTickIpv4EditConn";
            this.autoTickIpv4EditConn.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.autoTickIpv4EditConn.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickIpv4EditConn.SuspendEvent = false;
            this.autoTickIpv4EditConn.TooltipText = null;
            this.autoTickIpv4EditConn.TooltipTime = 30000;
            this.autoTickIpv4EditConn.ToolTipVisible = false;
            this.autoTickIpv4EditConn.Value = null;
            this.autoTickIpv4EditConn.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // panel_EditScan
            // 
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.panel_EditScan, 2);
            this.panel_EditScan.Controls.Add(this.btn_EditScan);
            this.panel_EditScan.Controls.Add(this.autoTick_EditConnection);
            this.panel_EditScan.Controls.Add(this.pbInfoIcon);
            resources.ApplyResources(this.panel_EditScan, "panel_EditScan");
            this.panel_EditScan.Name = "panel_EditScan";
            // 
            // btn_EditScan
            // 
            this.btn_EditScan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_EditScan.Image = global::TorriTia.Properties.Resources.EditScan;
            resources.ApplyResources(this.btn_EditScan, "btn_EditScan");
            this.btn_EditScan.Name = "btn_EditScan";
            this.btn_EditScan.UseVisualStyleBackColor = true;
            this.btn_EditScan.Click += new System.EventHandler(this.btn_EditScan_Click);
            this.btn_EditScan.MouseHover += new System.EventHandler(this.btn_EditScan_MouseHover);
            // 
            // autoTick_EditConnection
            // 
            this.autoTick_EditConnection.AssociatedControlInfo = null;
            this.autoTick_EditConnection.AttachmentVisible = false;
            this.autoTick_EditConnection.AutoTickVisible = true;
            this.autoTick_EditConnection.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_EditConnection, "autoTick_EditConnection");
            this.autoTick_EditConnection.IsAutoPopulatedData = false;
            this.autoTick_EditConnection.IsConfigured = false;
            this.autoTick_EditConnection.IsSecondImageVisible = false;
            this.autoTick_EditConnection.LabelCustomText = "\"Edit connection\" settings and connect to the device using IPV6 protocol";
            this.autoTick_EditConnection.LinkedParameterName = "CBI_EditConnectionSetting";
            this.autoTick_EditConnection.LinkedValueAttributeName = "";
            this.autoTick_EditConnection.MaxSupportedValue = 0U;
            this.autoTick_EditConnection.MinSupportedValue = 0;
            this.autoTick_EditConnection.Name = "autoTick_EditConnection";
            this.autoTick_EditConnection.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.autoTick_EditConnection.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_EditConnection.SuspendEvent = false;
            this.autoTick_EditConnection.TooltipText = null;
            this.autoTick_EditConnection.TooltipTime = 30000;
            this.autoTick_EditConnection.ToolTipVisible = false;
            this.autoTick_EditConnection.Value = null;
            this.autoTick_EditConnection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.PbInfoIconMouseHover);
            // 
            // ipSettingControl
            // 
            this.ipSettingControl.ApplyIpButtonVisible = true;
            this.ipSettingControl.AssociatedControlInfo = null;
            this.ipSettingControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ipSettingControl.CustomComboBoxItems")));
            this.ipSettingControl.DeviceNameText = null;
            this.ipSettingControl.DeviceNameVisible = true;
            this.ipSettingControl.EnableApplyIpSettingButton = true;
            resources.ApplyResources(this.ipSettingControl, "ipSettingControl");
            this.ipSettingControl.IpAddressCustomText = "IP address";
            this.ipSettingControl.IpAddressText = "192.168.1.101";
            this.ipSettingControl.IpAssignmentMode = "";
            this.ipSettingControl.IpAssignmentModeCustomText = "IP assignment mode";
            this.ipSettingControl.IpGatewayAddressText = "0.0.0.0";
            this.ipSettingControl.IpGatewayCustomText = "Gateway address";
            this.ipSettingControl.IpSettingMode = QuaveVo.CommissioningAssistant.IpSettingMode.Standard;
            this.ipSettingControl.IpSubnetMaskCustomText = "Subnet mask";
            this.ipSettingControl.IpSubnetMaskText = "255.255.255.0";
            this.ipSettingControl.IsAutoPopulatedData = false;
            this.ipSettingControl.IsConfigured = false;
            this.ipSettingControl.IsCorrespondingPanelConfigured = false;
            this.ipSettingControl.IsVisible = true;
            this.ipSettingControl.LinkedParameterName = "CBI_IpAddressSetting";
            this.ipSettingControl.LinkedValueAttributeName = "";
            this.ipSettingControl.MaxSupportedValue = 0U;
            this.ipSettingControl.MinSupportedValue = 0;
            this.ipSettingControl.Name = "ipSettingControl";
            this.ipSettingControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.ipSettingControl.SuspendEvent = false;
            this.ipSettingControl.Value = null;
            this.ipSettingControl.ApplyTcpSettingClicked += new System.EventHandler(this.ipSettingControl_ApplyTcpSettingClicked);
            this.ipSettingControl.IpControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            this.ipSettingControl.OnIpFieldLeaveEvent += new System.EventHandler(this.ipSettingControl_OnIpFieldLeaveEvent);
            this.ipSettingControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.ipSettingControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // installationReferenceControl
            // 
            this.installationReferenceControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.installationReferenceControl, "installationReferenceControl");
            this.installationReferenceControl.IsAutoPopulatedData = false;
            this.installationReferenceControl.IsConfigured = false;
            this.installationReferenceControl.IsValueControlEnable = false;
            this.installationReferenceControl.LabelColumnWidth = 150F;
            this.installationReferenceControl.LabelCustomText = "Installation reference";
            this.installationReferenceControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.installationReferenceControl.LinkedParameterName = "CBI_InstallationReference";
            this.installationReferenceControl.LinkedValueAttributeName = "";
            this.installationReferenceControl.MaxSupportedValue = 0U;
            this.installationReferenceControl.MinSupportedValue = 0;
            this.installationReferenceControl.Name = "installationReferenceControl";
            this.installationReferenceControl.RoundingDecimalCharacters = 2;
            this.installationReferenceControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.installationReferenceControl.SuspendEvent = false;
            this.installationReferenceControl.TextBackColor = System.Drawing.SystemColors.Control;
            this.installationReferenceControl.TextBoxMaxSupportedCharacters = 256;
            this.installationReferenceControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.installationReferenceControl.TooltipText = "If you want to change the device name, you have to go back to \"PREREQUISITES/Commissioning Context\" screen";
            this.installationReferenceControl.TooltipTime = 30000;
            this.installationReferenceControl.ToolTipVisible = true;
            this.installationReferenceControl.Value = null;
            this.installationReferenceControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.installationReferenceControl.ValueControlWidth = 180F;
            this.installationReferenceControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // panel_LoadNotStore
            // 
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.panel_LoadNotStore, 2);
            this.panel_LoadNotStore.Controls.Add(this.lbl_LoadNotStore);
            this.panel_LoadNotStore.Controls.Add(this.lbl_WhenConnectVsd);
            resources.ApplyResources(this.panel_LoadNotStore, "panel_LoadNotStore");
            this.panel_LoadNotStore.Name = "panel_LoadNotStore";
            // 
            // lbl_LoadNotStore
            // 
            resources.ApplyResources(this.lbl_LoadNotStore, "lbl_LoadNotStore");
            this.lbl_LoadNotStore.ForeColor = System.Drawing.Color.Red;
            this.lbl_LoadNotStore.Name = "lbl_LoadNotStore";
            // 
            // lbl_WhenConnectVsd
            // 
            resources.ApplyResources(this.lbl_WhenConnectVsd, "lbl_WhenConnectVsd");
            this.lbl_WhenConnectVsd.Name = "lbl_WhenConnectVsd";
            // 
            // ipSettingSelectionControl
            // 
            this.ipSettingSelectionControl.AssociatedControlInfo = null;
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.ipSettingSelectionControl, 2);
            this.ipSettingSelectionControl.FirstRadioBtnText = "Standard settings";
            resources.ApplyResources(this.ipSettingSelectionControl, "ipSettingSelectionControl");
            this.ipSettingSelectionControl.IsAutoPopulatedData = false;
            this.ipSettingSelectionControl.IsConfigured = true;
            this.ipSettingSelectionControl.LabelTextVisible = true;
            this.ipSettingSelectionControl.LinkedParameterName = "CBI_IpSettingModeSelected";
            this.ipSettingSelectionControl.LinkedValueAttributeName = "";
            this.ipSettingSelectionControl.MaxSupportedValue = 0U;
            this.ipSettingSelectionControl.MinSupportedValue = 0;
            this.ipSettingSelectionControl.Name = "ipSettingSelectionControl";
            this.ipSettingSelectionControl.RadioButtonsGroupName = "";
            this.ipSettingSelectionControl.SecondRadioBtnText = "Custom settings";
            this.ipSettingSelectionControl.SelectedOption = 0;
            this.ipSettingSelectionControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.ipSettingSelectionControl.SuspendEvent = false;
            this.ipSettingSelectionControl.TooltipText = null;
            this.ipSettingSelectionControl.TooltipTime = 30000;
            this.ipSettingSelectionControl.ToolTipVisible = false;
            this.ipSettingSelectionControl.Value = null;
            this.ipSettingSelectionControl.RadioButtonChecked += new System.EventHandler(this.ipSettingSelectionControl_RadioButtonChecked);
            this.ipSettingSelectionControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // combo_EnableAuth
            // 
            this.combo_EnableAuth.AssociatedControlInfo = null;
            resources.ApplyResources(this.combo_EnableAuth, "combo_EnableAuth");
            this.combo_EnableAuth.BackColor = System.Drawing.Color.Transparent;
            this.combo_EnableAuth.CheckBoxVisibility = false;
            this.combo_EnableAuth.CheckedState = false;
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.combo_EnableAuth, 2);
            this.combo_EnableAuth.ComboBoxEnable = true;
            this.combo_EnableAuth.ComboBoxSelectedIndex = -1;
            this.combo_EnableAuth.ComboBoxSelectedValue = null;
            this.combo_EnableAuth.ComboBoxWidth = 80;
            this.combo_EnableAuth.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("combo_EnableAuth.CustomComboBoxItems")));
            this.combo_EnableAuth.IsAutoPopulatedData = true;
            this.combo_EnableAuth.IsConfigured = false;
            this.combo_EnableAuth.IsSelectionChangedToBeInvoked = true;
            this.combo_EnableAuth.IsVisible = true;
            this.combo_EnableAuth.LabelCustomText = "Does the user want to enable \"User authentication\" for SE software  tool (e.g. SoMove)?";
            this.combo_EnableAuth.LinkedParameterName = "CBI_EnableAuthenticateForSeTool";
            this.combo_EnableAuth.LinkedValueAttributeName = "";
            this.combo_EnableAuth.MaxSupportedValue = 0U;
            this.combo_EnableAuth.MinSupportedValue = 0;
            this.combo_EnableAuth.Name = "combo_EnableAuth";
            this.combo_EnableAuth.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.combo_EnableAuth.SuspendEvent = false;
            this.combo_EnableAuth.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.combo_EnableAuth.TooltipText = null;
            this.combo_EnableAuth.TooltipTime = 30000;
            this.combo_EnableAuth.ToolTipVisible = false;
            this.combo_EnableAuth.Value = null;
            this.combo_EnableAuth.ComboboxValueChanged += new System.EventHandler(this.combo_EnableAuth_ComboboxValueChanged);
            this.combo_EnableAuth.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // autoTickAppIpv4SettingChecked
            // 
            this.autoTickAppIpv4SettingChecked.AssociatedControlInfo = null;
            this.autoTickAppIpv4SettingChecked.AttachmentVisible = false;
            this.autoTickAppIpv4SettingChecked.AutoTickVisible = true;
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.autoTickAppIpv4SettingChecked, 2);
            this.autoTickAppIpv4SettingChecked.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickAppIpv4SettingChecked, "autoTickAppIpv4SettingChecked");
            this.autoTickAppIpv4SettingChecked.IsAutoPopulatedData = false;
            this.autoTickAppIpv4SettingChecked.IsConfigured = false;
            this.autoTickAppIpv4SettingChecked.IsSecondImageVisible = false;
            this.autoTickAppIpv4SettingChecked.LabelCustomText = "Update the fixed IP settings according to the customer requirements (if any):";
            this.autoTickAppIpv4SettingChecked.LinkedParameterName = "CBI_AppIpv4EditConnSettingChecked";
            this.autoTickAppIpv4SettingChecked.LinkedValueAttributeName = "";
            this.autoTickAppIpv4SettingChecked.MaxSupportedValue = 0U;
            this.autoTickAppIpv4SettingChecked.MinSupportedValue = 0;
            this.autoTickAppIpv4SettingChecked.Name = "autoTickAppIpv4SettingChecked";
            this.autoTickAppIpv4SettingChecked.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.autoTickAppIpv4SettingChecked.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickAppIpv4SettingChecked.SuspendEvent = false;
            this.autoTickAppIpv4SettingChecked.TooltipText = null;
            this.autoTickAppIpv4SettingChecked.TooltipTime = 30000;
            this.autoTickAppIpv4SettingChecked.ToolTipVisible = false;
            this.autoTickAppIpv4SettingChecked.Value = null;
            this.autoTickAppIpv4SettingChecked.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // customerConfirmWithNoSeToolAuth
            // 
            this.customerConfirmWithNoSeToolAuth.AssociatedControlInfo = null;
            this.customerConfirmWithNoSeToolAuth.BackColor = System.Drawing.Color.Transparent;
            this.customerConfirmWithNoSeToolAuth.CbCustomText = "The customer accepts to proceed with no SE software tool user authentication";
            this.customerConfirmWithNoSeToolAuth.CheckBoxEnable = true;
            this.customerConfirmWithNoSeToolAuth.CheckBoxVisible = true;
            this.customerConfirmWithNoSeToolAuth.CheckedState = false;
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.customerConfirmWithNoSeToolAuth, 2);
            resources.ApplyResources(this.customerConfirmWithNoSeToolAuth, "customerConfirmWithNoSeToolAuth");
            this.customerConfirmWithNoSeToolAuth.IsAutoPopulatedData = true;
            this.customerConfirmWithNoSeToolAuth.IsConfigured = false;
            this.customerConfirmWithNoSeToolAuth.IsVisible = true;
            this.customerConfirmWithNoSeToolAuth.LinkedParameterName = "CBI_CustomerConfirmWithNoSeToolAuth";
            this.customerConfirmWithNoSeToolAuth.LinkedValueAttributeName = "";
            this.customerConfirmWithNoSeToolAuth.MandatoryLabelColor = System.Drawing.Color.Red;
            this.customerConfirmWithNoSeToolAuth.MaxSupportedValue = 0U;
            this.customerConfirmWithNoSeToolAuth.MinSupportedValue = 0;
            this.customerConfirmWithNoSeToolAuth.Name = "customerConfirmWithNoSeToolAuth";
            this.customerConfirmWithNoSeToolAuth.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.customerConfirmWithNoSeToolAuth.SuspendEvent = false;
            this.customerConfirmWithNoSeToolAuth.TooltipText = null;
            this.customerConfirmWithNoSeToolAuth.TooltipTime = 30000;
            this.customerConfirmWithNoSeToolAuth.ToolTipVisible = false;
            this.customerConfirmWithNoSeToolAuth.Value = null;
            this.customerConfirmWithNoSeToolAuth.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // m_AutoTickLabelToggleButtonDisableUserAuth
            // 
            this.m_AutoTickLabelToggleButtonDisableUserAuth.AssociatedControlInfo = null;
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.m_AutoTickLabelToggleButtonDisableUserAuth, 2);
            this.m_AutoTickLabelToggleButtonDisableUserAuth.ConfiguredValue = TorriTia.NewCA.Controls.AutoTickLabelToggleButton.Selectedoption.One;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.EnableGreenTick = true;
            resources.ApplyResources(this.m_AutoTickLabelToggleButtonDisableUserAuth, "m_AutoTickLabelToggleButtonDisableUserAuth");
            this.m_AutoTickLabelToggleButtonDisableUserAuth.IsAutoPopulatedData = false;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.IsConfigured = true;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.IsCorrespondingPanelConfigured = false;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.LabelCustomText = "Disable DTM user authentication";
            this.m_AutoTickLabelToggleButtonDisableUserAuth.LinkedParameterName = "CBI_DisableUserAuth";
            this.m_AutoTickLabelToggleButtonDisableUserAuth.LinkedValueAttributeName = "";
            this.m_AutoTickLabelToggleButtonDisableUserAuth.MaxSupportedValue = 0U;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.MinSupportedValue = 0;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.Name = "m_AutoTickLabelToggleButtonDisableUserAuth";
            this.m_AutoTickLabelToggleButtonDisableUserAuth.SelectedOption = 1;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.SuspendEvent = false;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.TooltipText = resources.GetString("m_AutoTickLabelToggleButtonDisableUserAuth.TooltipText");
            this.m_AutoTickLabelToggleButtonDisableUserAuth.TooltipTime = 30000;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.ToolTipVisible = true;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.Value = null;
            this.m_AutoTickLabelToggleButtonDisableUserAuth.OnToggleButtonClick += new System.EventHandler(this.OnToggleButtonClick);
            this.m_AutoTickLabelToggleButtonDisableUserAuth.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.m_AutoTickLabelToggleButtonDisableUserAuth.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DeviceSlotB
            // 
            this.txt_DeviceSlotB.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DeviceSlotB, "txt_DeviceSlotB");
            this.txt_DeviceSlotB.IsAutoPopulatedData = false;
            this.txt_DeviceSlotB.IsConfigured = false;
            this.txt_DeviceSlotB.IsMandatoryField = false;
            this.txt_DeviceSlotB.IsValueControlEnable = false;
            this.txt_DeviceSlotB.LabelColumnWidth = 10F;
            this.txt_DeviceSlotB.LabelCustomText = "";
            this.txt_DeviceSlotB.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DeviceSlotB.LinkedParameterName = "CBI_DriveSlotBModule";
            this.txt_DeviceSlotB.LinkedValueAttributeName = "";
            this.txt_DeviceSlotB.MaxSupportedValue = 0U;
            this.txt_DeviceSlotB.MinSupportedValue = 0;
            this.txt_DeviceSlotB.Name = "txt_DeviceSlotB";
            this.txt_DeviceSlotB.RoundingDecimalCharacters = 2;
            this.txt_DeviceSlotB.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DeviceSlotB.SuspendEvent = false;
            this.txt_DeviceSlotB.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DeviceSlotB.TextBoxMaxSupportedCharacters = 256;
            this.txt_DeviceSlotB.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DeviceSlotB.TooltipText = null;
            this.txt_DeviceSlotB.TooltipTime = 30000;
            this.txt_DeviceSlotB.ToolTipVisible = false;
            this.txt_DeviceSlotB.Value = null;
            this.txt_DeviceSlotB.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DeviceSlotB.ValueControlWidth = 240F;
            this.txt_DeviceSlotB.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DeviceSlotA
            // 
            this.txt_DeviceSlotA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DeviceSlotA, "txt_DeviceSlotA");
            this.txt_DeviceSlotA.IsAutoPopulatedData = false;
            this.txt_DeviceSlotA.IsConfigured = false;
            this.txt_DeviceSlotA.IsMandatoryField = false;
            this.txt_DeviceSlotA.IsValueControlEnable = false;
            this.txt_DeviceSlotA.LabelColumnWidth = 10F;
            this.txt_DeviceSlotA.LabelCustomText = "";
            this.txt_DeviceSlotA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DeviceSlotA.LinkedParameterName = "CBI_DriveSlotAModule";
            this.txt_DeviceSlotA.LinkedValueAttributeName = "";
            this.txt_DeviceSlotA.MaxSupportedValue = 0U;
            this.txt_DeviceSlotA.MinSupportedValue = 0;
            this.txt_DeviceSlotA.Name = "txt_DeviceSlotA";
            this.txt_DeviceSlotA.RoundingDecimalCharacters = 2;
            this.txt_DeviceSlotA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DeviceSlotA.SuspendEvent = false;
            this.txt_DeviceSlotA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DeviceSlotA.TextBoxMaxSupportedCharacters = 256;
            this.txt_DeviceSlotA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DeviceSlotA.TooltipText = null;
            this.txt_DeviceSlotA.TooltipTime = 30000;
            this.txt_DeviceSlotA.ToolTipVisible = false;
            this.txt_DeviceSlotA.Value = null;
            this.txt_DeviceSlotA.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DeviceSlotA.ValueControlWidth = 240F;
            this.txt_DeviceSlotA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // panel_DeviceTypeRecovery
            // 
            this.panel_DeviceTypeRecovery.Controls.Add(this.pbInfo_DeviceTypeRecovery);
            this.panel_DeviceTypeRecovery.Controls.Add(this.btn_DeviceTypeRecovery);
            resources.ApplyResources(this.panel_DeviceTypeRecovery, "panel_DeviceTypeRecovery");
            this.panel_DeviceTypeRecovery.Name = "panel_DeviceTypeRecovery";
            // 
            // pbInfo_DeviceTypeRecovery
            // 
            this.pbInfo_DeviceTypeRecovery.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfo_DeviceTypeRecovery, "pbInfo_DeviceTypeRecovery");
            this.pbInfo_DeviceTypeRecovery.Name = "pbInfo_DeviceTypeRecovery";
            this.pbInfo_DeviceTypeRecovery.TabStop = false;
            this.pbInfo_DeviceTypeRecovery.MouseHover += new System.EventHandler(this.pbInfo_DeviceTypeRecovery_MouseHover);
            // 
            // btn_DeviceTypeRecovery
            // 
            resources.ApplyResources(this.btn_DeviceTypeRecovery, "btn_DeviceTypeRecovery");
            this.btn_DeviceTypeRecovery.Name = "btn_DeviceTypeRecovery";
            this.btn_DeviceTypeRecovery.UseVisualStyleBackColor = true;
            this.btn_DeviceTypeRecovery.Click += new System.EventHandler(this.deviceTypeRecovery_ButtonClick);
            // 
            // lbl_DtmValReq
            // 
            resources.ApplyResources(this.lbl_DtmValReq, "lbl_DtmValReq");
            this.lbl_DtmValReq.Name = "lbl_DtmValReq";
            // 
            // lbl_DeviceValue
            // 
            resources.ApplyResources(this.lbl_DeviceValue, "lbl_DeviceValue");
            this.lbl_DeviceValue.Name = "lbl_DeviceValue";
            // 
            // autoTickDeviceIdentification
            // 
            this.autoTickDeviceIdentification.AssociatedControlInfo = null;
            this.autoTickDeviceIdentification.AttachmentVisible = false;
            this.autoTickDeviceIdentification.AutoTickVisible = true;
            this.autoTickDeviceIdentification.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickDeviceIdentification, "autoTickDeviceIdentification");
            this.autoTickDeviceIdentification.IsAutoPopulatedData = false;
            this.autoTickDeviceIdentification.IsConfigured = false;
            this.autoTickDeviceIdentification.IsSecondImageVisible = false;
            this.autoTickDeviceIdentification.LabelCustomText = "Device identification verified";
            this.autoTickDeviceIdentification.LinkedParameterName = "CBI_DeviceIdVerified";
            this.autoTickDeviceIdentification.LinkedValueAttributeName = "";
            this.autoTickDeviceIdentification.MaxSupportedValue = 0U;
            this.autoTickDeviceIdentification.MinSupportedValue = 0;
            this.autoTickDeviceIdentification.Name = "autoTickDeviceIdentification";
            this.autoTickDeviceIdentification.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.autoTickDeviceIdentification.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickDeviceIdentification.SuspendEvent = false;
            this.autoTickDeviceIdentification.TooltipText = "Check if the required VSD type (set under topology menu) is the same VSD type as the targeted device. If not, either 'Apply the device type recovery' or'Apply new topology'.";
            this.autoTickDeviceIdentification.TooltipTime = 30000;
            this.autoTickDeviceIdentification.ToolTipVisible = true;
            this.autoTickDeviceIdentification.Value = null;
            this.autoTickDeviceIdentification.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // firmwareCompatibleAlertMessage
            // 
            this.firmwareCompatibleAlertMessage.AlertImage = global::TorriTia.Properties.Resources.WarningSym;
            this.firmwareCompatibleAlertMessage.AlertLabelForeColor = System.Drawing.Color.Black;
            this.firmwareCompatibleAlertMessage.AlertLabelSize = new System.Drawing.Size(951, 39);
            this.firmwareCompatibleAlertMessage.AlertText = "Warning: current DTM version is not fully compatible with current device firmware version. You must install the DTM designed for that version.";
            this.firmwareCompatibleAlertMessage.AssociatedControlInfo = null;
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.firmwareCompatibleAlertMessage, 2);
            this.firmwareCompatibleAlertMessage.EnableAlertText = true;
            resources.ApplyResources(this.firmwareCompatibleAlertMessage, "firmwareCompatibleAlertMessage");
            this.firmwareCompatibleAlertMessage.IsAlertTextVisible = true;
            this.firmwareCompatibleAlertMessage.IsAutoPopulatedData = false;
            this.firmwareCompatibleAlertMessage.IsBold = true;
            this.firmwareCompatibleAlertMessage.IsConfigured = false;
            this.firmwareCompatibleAlertMessage.LinkedParameterName = "CBI_FirmwareCompatibleWarning";
            this.firmwareCompatibleAlertMessage.LinkedValueAttributeName = "";
            this.firmwareCompatibleAlertMessage.MaxSupportedValue = 0U;
            this.firmwareCompatibleAlertMessage.MinSupportedValue = 0;
            this.firmwareCompatibleAlertMessage.Name = "firmwareCompatibleAlertMessage";
            this.firmwareCompatibleAlertMessage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.firmwareCompatibleAlertMessage.SuspendEvent = false;
            this.firmwareCompatibleAlertMessage.Value = null;
            this.firmwareCompatibleAlertMessage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // alertMessageNoCredentials
            // 
            this.alertMessageNoCredentials.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageNoCredentials.AlertImage")));
            this.alertMessageNoCredentials.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageNoCredentials.AlertLabelSize = new System.Drawing.Size(680, 39);
            this.alertMessageNoCredentials.AlertText = "Disabling this feature, no credentials will be required to access your process or machine. This setting is saved with the configuration and will be active if a configuration is loaded or copied.";
            this.alertMessageNoCredentials.AssociatedControlInfo = null;
            this.tableLayoutPanel_DtmConnectionConfig.SetColumnSpan(this.alertMessageNoCredentials, 2);
            this.alertMessageNoCredentials.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageNoCredentials, "alertMessageNoCredentials");
            this.alertMessageNoCredentials.IsAlertTextVisible = true;
            this.alertMessageNoCredentials.IsAutoPopulatedData = false;
            this.alertMessageNoCredentials.IsBold = true;
            this.alertMessageNoCredentials.IsConfigured = false;
            this.alertMessageNoCredentials.IsMandatoryField = false;
            this.alertMessageNoCredentials.LinkedParameterName = "CBI_NoCredentials";
            this.alertMessageNoCredentials.LinkedValueAttributeName = "";
            this.alertMessageNoCredentials.MaxSupportedValue = 0U;
            this.alertMessageNoCredentials.MinSupportedValue = 0;
            this.alertMessageNoCredentials.Name = "alertMessageNoCredentials";
            this.alertMessageNoCredentials.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessageNoCredentials.SuspendEvent = false;
            this.alertMessageNoCredentials.Value = null;
            this.alertMessageNoCredentials.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DtmReference
            // 
            this.txt_DtmReference.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DtmReference, "txt_DtmReference");
            this.txt_DtmReference.IsAutoPopulatedData = false;
            this.txt_DtmReference.IsConfigured = false;
            this.txt_DtmReference.IsMandatoryField = false;
            this.txt_DtmReference.IsValueControlEnable = false;
            this.txt_DtmReference.LabelColumnWidth = 160F;
            this.txt_DtmReference.LabelCustomText = "Reference";
            this.txt_DtmReference.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DtmReference.LinkedParameterName = "CBI_DtmReference";
            this.txt_DtmReference.LinkedValueAttributeName = "";
            this.txt_DtmReference.MaxSupportedValue = 0U;
            this.txt_DtmReference.MinSupportedValue = 0;
            this.txt_DtmReference.Name = "txt_DtmReference";
            this.txt_DtmReference.RoundingDecimalCharacters = 2;
            this.txt_DtmReference.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DtmReference.SuspendEvent = false;
            this.txt_DtmReference.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DtmReference.TextBoxMaxSupportedCharacters = 256;
            this.txt_DtmReference.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DtmReference.TooltipText = null;
            this.txt_DtmReference.TooltipTime = 30000;
            this.txt_DtmReference.ToolTipVisible = false;
            this.txt_DtmReference.Value = null;
            this.txt_DtmReference.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DtmReference.ValueControlWidth = 240F;
            this.txt_DtmReference.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DevicePIMC
            // 
            this.txt_DevicePIMC.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DevicePIMC, "txt_DevicePIMC");
            this.txt_DevicePIMC.IsAutoPopulatedData = false;
            this.txt_DevicePIMC.IsConfigured = false;
            this.txt_DevicePIMC.IsMandatoryField = false;
            this.txt_DevicePIMC.IsValueControlEnable = false;
            this.txt_DevicePIMC.LabelColumnWidth = 10F;
            this.txt_DevicePIMC.LabelCustomText = "";
            this.txt_DevicePIMC.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DevicePIMC.LinkedParameterName = "CBI_DrivePIMC";
            this.txt_DevicePIMC.LinkedValueAttributeName = "";
            this.txt_DevicePIMC.MaxSupportedValue = 0U;
            this.txt_DevicePIMC.MinSupportedValue = 0;
            this.txt_DevicePIMC.Name = "txt_DevicePIMC";
            this.txt_DevicePIMC.RoundingDecimalCharacters = 2;
            this.txt_DevicePIMC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DevicePIMC.SuspendEvent = false;
            this.txt_DevicePIMC.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DevicePIMC.TextBoxMaxSupportedCharacters = 256;
            this.txt_DevicePIMC.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DevicePIMC.TooltipText = null;
            this.txt_DevicePIMC.TooltipTime = 30000;
            this.txt_DevicePIMC.ToolTipVisible = false;
            this.txt_DevicePIMC.Value = null;
            this.txt_DevicePIMC.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DevicePIMC.ValueControlWidth = 240F;
            this.txt_DevicePIMC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DtmNCV
            // 
            this.txt_DtmNCV.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DtmNCV, "txt_DtmNCV");
            this.txt_DtmNCV.IsAutoPopulatedData = false;
            this.txt_DtmNCV.IsConfigured = false;
            this.txt_DtmNCV.IsMandatoryField = false;
            this.txt_DtmNCV.IsValueControlEnable = false;
            this.txt_DtmNCV.LabelColumnWidth = 160F;
            this.txt_DtmNCV.LabelCustomText = "Drive nominal rating (NCV)";
            this.txt_DtmNCV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DtmNCV.LinkedParameterName = "CBI_DtmNCV";
            this.txt_DtmNCV.LinkedValueAttributeName = "";
            this.txt_DtmNCV.MaxSupportedValue = 0U;
            this.txt_DtmNCV.MinSupportedValue = 0;
            this.txt_DtmNCV.Name = "txt_DtmNCV";
            this.txt_DtmNCV.RoundingDecimalCharacters = 2;
            this.txt_DtmNCV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DtmNCV.SuspendEvent = false;
            this.txt_DtmNCV.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DtmNCV.TextBoxMaxSupportedCharacters = 256;
            this.txt_DtmNCV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DtmNCV.TooltipText = null;
            this.txt_DtmNCV.TooltipTime = 30000;
            this.txt_DtmNCV.ToolTipVisible = false;
            this.txt_DtmNCV.Value = null;
            this.txt_DtmNCV.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DtmNCV.ValueControlWidth = 240F;
            this.txt_DtmNCV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DtmSlotA
            // 
            this.txt_DtmSlotA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DtmSlotA, "txt_DtmSlotA");
            this.txt_DtmSlotA.IsAutoPopulatedData = false;
            this.txt_DtmSlotA.IsConfigured = false;
            this.txt_DtmSlotA.IsMandatoryField = false;
            this.txt_DtmSlotA.IsValueControlEnable = false;
            this.txt_DtmSlotA.LabelColumnWidth = 150F;
            this.txt_DtmSlotA.LabelCustomText = "Slot A module";
            this.txt_DtmSlotA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DtmSlotA.LinkedParameterName = "CBI_DtmSlotAModule";
            this.txt_DtmSlotA.LinkedValueAttributeName = "";
            this.txt_DtmSlotA.MaxSupportedValue = 0U;
            this.txt_DtmSlotA.MinSupportedValue = 0;
            this.txt_DtmSlotA.Name = "txt_DtmSlotA";
            this.txt_DtmSlotA.RoundingDecimalCharacters = 2;
            this.txt_DtmSlotA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DtmSlotA.SuspendEvent = false;
            this.txt_DtmSlotA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DtmSlotA.TextBoxMaxSupportedCharacters = 256;
            this.txt_DtmSlotA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DtmSlotA.TooltipText = null;
            this.txt_DtmSlotA.TooltipTime = 30000;
            this.txt_DtmSlotA.ToolTipVisible = false;
            this.txt_DtmSlotA.Value = null;
            this.txt_DtmSlotA.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DtmSlotA.ValueControlWidth = 240F;
            this.txt_DtmSlotA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DtmSlotB
            // 
            this.txt_DtmSlotB.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DtmSlotB, "txt_DtmSlotB");
            this.txt_DtmSlotB.IsAutoPopulatedData = false;
            this.txt_DtmSlotB.IsConfigured = false;
            this.txt_DtmSlotB.IsMandatoryField = false;
            this.txt_DtmSlotB.IsValueControlEnable = false;
            this.txt_DtmSlotB.LabelColumnWidth = 150F;
            this.txt_DtmSlotB.LabelCustomText = "Slot B module";
            this.txt_DtmSlotB.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DtmSlotB.LinkedParameterName = "CBI_DtmSlotBModule";
            this.txt_DtmSlotB.LinkedValueAttributeName = "";
            this.txt_DtmSlotB.MaxSupportedValue = 0U;
            this.txt_DtmSlotB.MinSupportedValue = 0;
            this.txt_DtmSlotB.Name = "txt_DtmSlotB";
            this.txt_DtmSlotB.RoundingDecimalCharacters = 2;
            this.txt_DtmSlotB.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DtmSlotB.SuspendEvent = false;
            this.txt_DtmSlotB.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DtmSlotB.TextBoxMaxSupportedCharacters = 256;
            this.txt_DtmSlotB.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DtmSlotB.TooltipText = null;
            this.txt_DtmSlotB.TooltipTime = 30000;
            this.txt_DtmSlotB.ToolTipVisible = false;
            this.txt_DtmSlotB.Value = null;
            this.txt_DtmSlotB.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DtmSlotB.ValueControlWidth = 240F;
            this.txt_DtmSlotB.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // panel_ApplyNewTopology1
            // 
            this.panel_ApplyNewTopology1.Controls.Add(this.pbInfo_ApplyNewTopology);
            this.panel_ApplyNewTopology1.Controls.Add(this.btn_ReferenceApplyNewTopology);
            resources.ApplyResources(this.panel_ApplyNewTopology1, "panel_ApplyNewTopology1");
            this.panel_ApplyNewTopology1.Name = "panel_ApplyNewTopology1";
            // 
            // pbInfo_ApplyNewTopology
            // 
            this.pbInfo_ApplyNewTopology.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfo_ApplyNewTopology, "pbInfo_ApplyNewTopology");
            this.pbInfo_ApplyNewTopology.Name = "pbInfo_ApplyNewTopology";
            this.pbInfo_ApplyNewTopology.TabStop = false;
            this.pbInfo_ApplyNewTopology.MouseHover += new System.EventHandler(this.pbInfo_ApplyNewTopology_MouseHover);
            // 
            // btn_ReferenceApplyNewTopology
            // 
            resources.ApplyResources(this.btn_ReferenceApplyNewTopology, "btn_ReferenceApplyNewTopology");
            this.btn_ReferenceApplyNewTopology.Name = "btn_ReferenceApplyNewTopology";
            this.btn_ReferenceApplyNewTopology.UseVisualStyleBackColor = true;
            this.btn_ReferenceApplyNewTopology.Click += new System.EventHandler(this.btn_ReferenceApplyNewTopology_Click);
            // 
            // txt_DtmMacVariant
            // 
            this.txt_DtmMacVariant.AssociatedControlInfo = null;
            this.txt_DtmMacVariant.Enabling = true;
            resources.ApplyResources(this.txt_DtmMacVariant, "txt_DtmMacVariant");
            this.txt_DtmMacVariant.IsAutoPopulatedData = false;
            this.txt_DtmMacVariant.IsConfigured = false;
            this.txt_DtmMacVariant.IsMandatoryField = false;
            this.txt_DtmMacVariant.IsValueControlEnable = false;
            this.txt_DtmMacVariant.LabelColumnWidth = 150F;
            this.txt_DtmMacVariant.LabelCustomText = "Output disable function";
            this.txt_DtmMacVariant.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DtmMacVariant.LinkedParameterName = "CBI_DtmMacVariant";
            this.txt_DtmMacVariant.LinkedValueAttributeName = "Value";
            this.txt_DtmMacVariant.MaxSupportedValue = 0U;
            this.txt_DtmMacVariant.MinSupportedValue = 0;
            this.txt_DtmMacVariant.Name = "txt_DtmMacVariant";
            this.txt_DtmMacVariant.RoundingDecimalCharacters = 2;
            this.txt_DtmMacVariant.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DtmMacVariant.SuspendEvent = false;
            this.txt_DtmMacVariant.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DtmMacVariant.TextBoxMaxSupportedCharacters = 256;
            this.txt_DtmMacVariant.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DtmMacVariant.TooltipText = null;
            this.txt_DtmMacVariant.TooltipTime = 30000;
            this.txt_DtmMacVariant.ToolTipVisible = false;
            this.txt_DtmMacVariant.Value = null;
            this.txt_DtmMacVariant.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DtmMacVariant.ValueControlWidth = 240F;
            this.txt_DtmMacVariant.Visibility = false;
            this.txt_DtmMacVariant.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DeviceMacVariant
            // 
            this.txt_DeviceMacVariant.AssociatedControlInfo = null;
            this.txt_DeviceMacVariant.Enabling = true;
            resources.ApplyResources(this.txt_DeviceMacVariant, "txt_DeviceMacVariant");
            this.txt_DeviceMacVariant.IsAutoPopulatedData = false;
            this.txt_DeviceMacVariant.IsConfigured = false;
            this.txt_DeviceMacVariant.IsMandatoryField = false;
            this.txt_DeviceMacVariant.IsValueControlEnable = false;
            this.txt_DeviceMacVariant.LabelColumnWidth = 10F;
            this.txt_DeviceMacVariant.LabelCustomText = "";
            this.txt_DeviceMacVariant.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DeviceMacVariant.LinkedParameterName = "CBI_DriveMacVariant";
            this.txt_DeviceMacVariant.LinkedValueAttributeName = "";
            this.txt_DeviceMacVariant.MaxSupportedValue = 0U;
            this.txt_DeviceMacVariant.MinSupportedValue = 0;
            this.txt_DeviceMacVariant.Name = "txt_DeviceMacVariant";
            this.txt_DeviceMacVariant.RoundingDecimalCharacters = 2;
            this.txt_DeviceMacVariant.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DeviceMacVariant.SuspendEvent = false;
            this.txt_DeviceMacVariant.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DeviceMacVariant.TextBoxMaxSupportedCharacters = 256;
            this.txt_DeviceMacVariant.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DeviceMacVariant.TooltipText = null;
            this.txt_DeviceMacVariant.TooltipTime = 30000;
            this.txt_DeviceMacVariant.ToolTipVisible = false;
            this.txt_DeviceMacVariant.Value = null;
            this.txt_DeviceMacVariant.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DeviceMacVariant.ValueControlWidth = 240F;
            this.txt_DeviceMacVariant.Visibility = false;
            this.txt_DeviceMacVariant.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // alertMessageMacVariant
            // 
            this.alertMessageMacVariant.AlertImage = null;
            this.alertMessageMacVariant.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageMacVariant.AlertLabelSize = new System.Drawing.Size(321, 86);
            this.alertMessageMacVariant.AlertText = "1. Disconnect SoMove\r\n2. Power OFF the master controller\r\n3. Replace the required Output disable function\r\n4. Power ON the VSD\r\n5. Re-connect SoMove";
            this.alertMessageMacVariant.AssociatedControlInfo = null;
            this.alertMessageMacVariant.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageMacVariant, "alertMessageMacVariant");
            this.alertMessageMacVariant.IsAlertTextVisible = false;
            this.alertMessageMacVariant.IsAutoPopulatedData = false;
            this.alertMessageMacVariant.IsBold = false;
            this.alertMessageMacVariant.IsConfigured = false;
            this.alertMessageMacVariant.LinkedParameterName = "CBI_MacVariantAlertMessage";
            this.alertMessageMacVariant.LinkedValueAttributeName = "";
            this.alertMessageMacVariant.MaxSupportedValue = 0U;
            this.alertMessageMacVariant.MinSupportedValue = 0;
            this.alertMessageMacVariant.Name = "alertMessageMacVariant";
            this.alertMessageMacVariant.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessageMacVariant.SuspendEvent = false;
            this.alertMessageMacVariant.Value = null;
            this.alertMessageMacVariant.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // alertMessageSlots
            // 
            this.alertMessageSlots.AlertImage = null;
            this.alertMessageSlots.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageSlots.AlertLabelSize = new System.Drawing.Size(245, 92);
            this.alertMessageSlots.AlertText = "1. Disconnect SoMove\r\n2. Power OFF the master controller\r\n3. Add/remove required option modules\r\n4. Power ON the VSD\r\n5. Re-connect SoMove";
            this.alertMessageSlots.AssociatedControlInfo = null;
            this.alertMessageSlots.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageSlots, "alertMessageSlots");
            this.alertMessageSlots.IsAlertTextVisible = false;
            this.alertMessageSlots.IsAutoPopulatedData = false;
            this.alertMessageSlots.IsBold = false;
            this.alertMessageSlots.IsConfigured = false;
            this.alertMessageSlots.LinkedParameterName = "CBI_SlotsAlertMessage";
            this.alertMessageSlots.LinkedValueAttributeName = "";
            this.alertMessageSlots.MaxSupportedValue = 0U;
            this.alertMessageSlots.MinSupportedValue = 0;
            this.alertMessageSlots.Name = "alertMessageSlots";
            this.alertMessageSlots.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessageSlots.SuspendEvent = false;
            this.alertMessageSlots.Value = null;
            this.alertMessageSlots.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // alertMsgAdaptationBoardNotIdentified
            // 
            this.alertMsgAdaptationBoardNotIdentified.AlertImage = global::TorriTia.Properties.Resources.Alert_Red;
            this.alertMsgAdaptationBoardNotIdentified.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMsgAdaptationBoardNotIdentified.AlertLabelSize = new System.Drawing.Size(680, 27);
            this.alertMsgAdaptationBoardNotIdentified.AlertText = "Adaptation board could not be identified";
            this.alertMsgAdaptationBoardNotIdentified.AssociatedControlInfo = null;
            this.alertMsgAdaptationBoardNotIdentified.EnableAlertText = true;
            resources.ApplyResources(this.alertMsgAdaptationBoardNotIdentified, "alertMsgAdaptationBoardNotIdentified");
            this.alertMsgAdaptationBoardNotIdentified.IsAlertTextVisible = false;
            this.alertMsgAdaptationBoardNotIdentified.IsAutoPopulatedData = false;
            this.alertMsgAdaptationBoardNotIdentified.IsBold = false;
            this.alertMsgAdaptationBoardNotIdentified.IsConfigured = false;
            this.alertMsgAdaptationBoardNotIdentified.LinkedParameterName = "CBI_AdaptationBoardNotIdentifedAlertMessage";
            this.alertMsgAdaptationBoardNotIdentified.LinkedValueAttributeName = "";
            this.alertMsgAdaptationBoardNotIdentified.MaxSupportedValue = 0U;
            this.alertMsgAdaptationBoardNotIdentified.MinSupportedValue = 0;
            this.alertMsgAdaptationBoardNotIdentified.Name = "alertMsgAdaptationBoardNotIdentified";
            this.alertMsgAdaptationBoardNotIdentified.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMsgAdaptationBoardNotIdentified.SuspendEvent = false;
            this.alertMsgAdaptationBoardNotIdentified.Value = null;
            this.alertMsgAdaptationBoardNotIdentified.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // panel_ApplyNewTopology2
            // 
            this.panel_ApplyNewTopology2.Controls.Add(this.pictureBox1);
            this.panel_ApplyNewTopology2.Controls.Add(this.btn_SlotsApplyNewTopology);
            resources.ApplyResources(this.panel_ApplyNewTopology2, "panel_ApplyNewTopology2");
            this.panel_ApplyNewTopology2.Name = "panel_ApplyNewTopology2";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseHover += new System.EventHandler(this.pbInfo_ApplyNewTopology_MouseHover);
            // 
            // btn_SlotsApplyNewTopology
            // 
            resources.ApplyResources(this.btn_SlotsApplyNewTopology, "btn_SlotsApplyNewTopology");
            this.btn_SlotsApplyNewTopology.Name = "btn_SlotsApplyNewTopology";
            this.btn_SlotsApplyNewTopology.UseVisualStyleBackColor = true;
            this.btn_SlotsApplyNewTopology.Click += new System.EventHandler(this.btn_SlotsApplyNewTopology_Click);
            // 
            // panel_DeviceReference
            // 
            this.panel_DeviceReference.Controls.Add(this.alertForDtr);
            this.panel_DeviceReference.Controls.Add(this.txt_DeviceReference);
            resources.ApplyResources(this.panel_DeviceReference, "panel_DeviceReference");
            this.panel_DeviceReference.Name = "panel_DeviceReference";
            // 
            // alertForDtr
            // 
            this.alertForDtr.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertForDtr.AlertImage")));
            this.alertForDtr.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertForDtr.AlertLabelSize = new System.Drawing.Size(25, 25);
            this.alertForDtr.AlertText = "";
            this.alertForDtr.AssociatedControlInfo = null;
            this.alertForDtr.EnableAlertText = true;
            resources.ApplyResources(this.alertForDtr, "alertForDtr");
            this.alertForDtr.IsAlertTextVisible = false;
            this.alertForDtr.IsAutoPopulatedData = false;
            this.alertForDtr.IsBold = true;
            this.alertForDtr.IsConfigured = false;
            this.alertForDtr.LinkedParameterName = "CBI_DtrAlert";
            this.alertForDtr.LinkedValueAttributeName = "";
            this.alertForDtr.MaxSupportedValue = 0U;
            this.alertForDtr.MinSupportedValue = 0;
            this.alertForDtr.Name = "alertForDtr";
            this.alertForDtr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertForDtr.SuspendEvent = false;
            this.alertForDtr.Value = null;
            this.alertForDtr.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // txt_DeviceReference
            // 
            this.txt_DeviceReference.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_DeviceReference, "txt_DeviceReference");
            this.txt_DeviceReference.IsAutoPopulatedData = false;
            this.txt_DeviceReference.IsConfigured = false;
            this.txt_DeviceReference.IsMandatoryField = false;
            this.txt_DeviceReference.IsValueControlEnable = false;
            this.txt_DeviceReference.LabelColumnWidth = 10F;
            this.txt_DeviceReference.LabelCustomText = "";
            this.txt_DeviceReference.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_DeviceReference.LinkedParameterName = "CBI_DriveReference";
            this.txt_DeviceReference.LinkedValueAttributeName = "";
            this.txt_DeviceReference.MaxSupportedValue = 0U;
            this.txt_DeviceReference.MinSupportedValue = 0;
            this.txt_DeviceReference.Name = "txt_DeviceReference";
            this.txt_DeviceReference.RoundingDecimalCharacters = 2;
            this.txt_DeviceReference.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.txt_DeviceReference.SuspendEvent = false;
            this.txt_DeviceReference.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_DeviceReference.TextBoxMaxSupportedCharacters = 256;
            this.txt_DeviceReference.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_DeviceReference.TooltipText = null;
            this.txt_DeviceReference.TooltipTime = 30000;
            this.txt_DeviceReference.ToolTipVisible = false;
            this.txt_DeviceReference.Value = null;
            this.txt_DeviceReference.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_DeviceReference.ValueControlWidth = 240F;
            this.txt_DeviceReference.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // customCollapseGroupContainer_MCSV
            // 
            this.customCollapseGroupContainer_MCSV.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_MCSV.Collapse = false;
            this.customCollapseGroupContainer_MCSV.Controls.Add(this.masterControllerFwVersionstableLayoutPanel);
            this.customCollapseGroupContainer_MCSV.Controls.Add(this.autoTickMasterControl);
            resources.ApplyResources(this.customCollapseGroupContainer_MCSV, "customCollapseGroupContainer_MCSV");
            this.customCollapseGroupContainer_MCSV.LabelText = "Master controller firmware versions";
            this.customCollapseGroupContainer_MCSV.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.customCollapseGroupContainer_MCSV.LabelTextForeColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_MCSV.Name = "customCollapseGroupContainer_MCSV";
            // 
            // masterControllerFwVersionstableLayoutPanel
            // 
            resources.ApplyResources(this.masterControllerFwVersionstableLayoutPanel, "masterControllerFwVersionstableLayoutPanel");
            this.masterControllerFwVersionstableLayoutPanel.Name = "masterControllerFwVersionstableLayoutPanel";
            // 
            // autoTickMasterControl
            // 
            this.autoTickMasterControl.AssociatedControlInfo = null;
            this.autoTickMasterControl.AttachmentVisible = false;
            this.autoTickMasterControl.AutoTickVisible = true;
            this.autoTickMasterControl.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickMasterControl, "autoTickMasterControl");
            this.autoTickMasterControl.IsAutoPopulatedData = false;
            this.autoTickMasterControl.IsConfigured = false;
            this.autoTickMasterControl.IsSecondImageVisible = false;
            this.autoTickMasterControl.LabelCustomText = "Verify that every target CPU is installed with the appropriate firmware version and update if required (Installed version ≠ Required version)";
            this.autoTickMasterControl.LinkedParameterName = "CBI_MasterSoftwareGreenTick";
            this.autoTickMasterControl.LinkedValueAttributeName = "";
            this.autoTickMasterControl.MaxSupportedValue = 0U;
            this.autoTickMasterControl.MinSupportedValue = 0;
            this.autoTickMasterControl.Name = "autoTickMasterControl";
            this.autoTickMasterControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.autoTickMasterControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickMasterControl.SuspendEvent = false;
            this.autoTickMasterControl.TooltipText = null;
            this.autoTickMasterControl.TooltipTime = 30000;
            this.autoTickMasterControl.ToolTipVisible = false;
            this.autoTickMasterControl.Value = null;
            this.autoTickMasterControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // applyImportConfigrationGropContainer
            // 
            resources.ApplyResources(this.applyImportConfigrationGropContainer, "applyImportConfigrationGropContainer");
            this.applyImportConfigrationGropContainer.BackColor = System.Drawing.Color.White;
            this.applyImportConfigrationGropContainer.Collapse = false;
            this.applyImportConfigrationGropContainer.Controls.Add(this.applyImportConfigurationTableLayout);
            this.applyImportConfigrationGropContainer.LabelText = "Apply Imported configuration";
            this.applyImportConfigrationGropContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.applyImportConfigrationGropContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.applyImportConfigrationGropContainer.Name = "applyImportConfigrationGropContainer";
            // 
            // applyImportConfigurationTableLayout
            // 
            resources.ApplyResources(this.applyImportConfigurationTableLayout, "applyImportConfigurationTableLayout");
            this.applyImportConfigurationTableLayout.Controls.Add(this.applyAutoTickControl, 0, 2);
            this.applyImportConfigurationTableLayout.Name = "applyImportConfigurationTableLayout";
            // 
            // applyAutoTickControl
            // 
            this.applyAutoTickControl.AssociatedControlInfo = null;
            this.applyAutoTickControl.ButtonEnable = true;
            this.applyAutoTickControl.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.applyAutoTickControl.ButtonText = "Apply";
            this.applyAutoTickControl.ButtonWidth = 87;
            this.applyAutoTickControl.EnableGreenTick = false;
            resources.ApplyResources(this.applyAutoTickControl, "applyAutoTickControl");
            this.applyAutoTickControl.IsAutoPopulatedData = false;
            this.applyAutoTickControl.IsAutoTickVisible = true;
            this.applyAutoTickControl.IsButtonVisible = true;
            this.applyAutoTickControl.IsConfigured = false;
            this.applyAutoTickControl.IsVisible = false;
            this.applyAutoTickControl.LabelCustomText = "Apply configuration imported from existing project into the VSD ";
            this.applyAutoTickControl.LinkedParameterName = "CBI_ApplyImportConfiguration";
            this.applyAutoTickControl.LinkedValueAttributeName = "";
            this.applyAutoTickControl.MaxSupportedValue = 0U;
            this.applyAutoTickControl.MinSupportedValue = 0;
            this.applyAutoTickControl.Name = "applyAutoTickControl";
            this.applyAutoTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.applyAutoTickControl.SuspendEvent = false;
            this.applyAutoTickControl.TextBoxReadonly = false;
            this.applyAutoTickControl.TextBoxVisible = false;
            this.applyAutoTickControl.TooltipText = global::TorriTia.Properties.Resources.CBI_ApplyAutoTickControlTooltipText;
            this.applyAutoTickControl.TooltipTime = 30000;
            this.applyAutoTickControl.ToolTipVisible = true;
            this.applyAutoTickControl.Value = null;
            this.applyAutoTickControl.OnButtonClick += new System.EventHandler(this.ApplyAutoTickControl_OnButtonClick);
            this.applyAutoTickControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // importConfigurationGroupContainer
            // 
            resources.ApplyResources(this.importConfigurationGroupContainer, "importConfigurationGroupContainer");
            this.importConfigurationGroupContainer.BackColor = System.Drawing.Color.White;
            this.importConfigurationGroupContainer.Collapse = false;
            this.importConfigurationGroupContainer.Controls.Add(this.importConfigurationTableLayout);
            this.importConfigurationGroupContainer.LabelText = "Imported configuration";
            this.importConfigurationGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.importConfigurationGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.importConfigurationGroupContainer.Name = "importConfigurationGroupContainer";
            // 
            // importConfigurationTableLayout
            // 
            resources.ApplyResources(this.importConfigurationTableLayout, "importConfigurationTableLayout");
            this.importConfigurationTableLayout.Controls.Add(this.importProjectAttachment, 0, 1);
            this.importConfigurationTableLayout.Controls.Add(this.importProjectApplyButton, 0, 2);
            this.importConfigurationTableLayout.Controls.Add(this.importConfigurationComboBox, 0, 0);
            this.importConfigurationTableLayout.Name = "importConfigurationTableLayout";
            // 
            // importProjectAttachment
            // 
            this.importProjectAttachment.AssociatedControlInfo = null;
            resources.ApplyResources(this.importProjectAttachment, "importProjectAttachment");
            this.importProjectAttachment.IsAutoPopulatedData = false;
            this.importProjectAttachment.IsConfigured = false;
            this.importProjectAttachment.LabelCustomText = "Please attach the project file";
            this.importProjectAttachment.LinkedParameterName = "CBI_AttachmentImportFile";
            this.importProjectAttachment.LinkedValueAttributeName = "";
            this.importProjectAttachment.MaxSupportedValue = 0U;
            this.importProjectAttachment.MinSupportedValue = 0;
            this.importProjectAttachment.Name = "importProjectAttachment";
            this.importProjectAttachment.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.importProjectAttachment.SuspendEvent = false;
            this.importProjectAttachment.TooltipInfoText = null;
            this.importProjectAttachment.ToolTipVisible = false;
            this.importProjectAttachment.Value = null;
            this.importProjectAttachment.Visibility = false;
            this.importProjectAttachment.OnAttachmentClicked += new System.EventHandler(this.ImportProjectAttachment_OnAttachmentClicked);
            this.importProjectAttachment.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // importProjectApplyButton
            // 
            this.importProjectApplyButton.AssociatedControlInfo = null;
            this.importProjectApplyButton.ButtonEnable = true;
            this.importProjectApplyButton.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.importProjectApplyButton.ButtonText = "Apply";
            this.importProjectApplyButton.ButtonWidth = 87;
            this.importProjectApplyButton.EnableGreenTick = false;
            resources.ApplyResources(this.importProjectApplyButton, "importProjectApplyButton");
            this.importProjectApplyButton.IsAutoPopulatedData = false;
            this.importProjectApplyButton.IsAutoTickVisible = true;
            this.importProjectApplyButton.IsButtonVisible = true;
            this.importProjectApplyButton.IsConfigured = false;
            this.importProjectApplyButton.IsVisible = false;
            this.importProjectApplyButton.LabelCustomText = "Apply configuration imported from existing project into the VSD ";
            this.importProjectApplyButton.LinkedParameterName = "CBI_ImportConfiguration";
            this.importProjectApplyButton.LinkedValueAttributeName = "";
            this.importProjectApplyButton.MaxSupportedValue = 0U;
            this.importProjectApplyButton.MinSupportedValue = 0;
            this.importProjectApplyButton.Name = "importProjectApplyButton";
            this.importProjectApplyButton.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.importProjectApplyButton.SuspendEvent = false;
            this.importProjectApplyButton.TextBoxReadonly = false;
            this.importProjectApplyButton.TextBoxVisible = false;
            this.importProjectApplyButton.TooltipText = global::TorriTia.Properties.Resources.CBI_ApplyAutoTickControlTooltipText;
            this.importProjectApplyButton.TooltipTime = 30000;
            this.importProjectApplyButton.ToolTipVisible = true;
            this.importProjectApplyButton.Value = null;
            this.importProjectApplyButton.OnButtonClick += new System.EventHandler(this.ApplyAutoTickControl_OnButtonClick);
            this.importProjectApplyButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // importConfigurationComboBox
            // 
            this.importConfigurationComboBox.AssociatedControlInfo = null;
            resources.ApplyResources(this.importConfigurationComboBox, "importConfigurationComboBox");
            this.importConfigurationComboBox.BackColor = System.Drawing.Color.Transparent;
            this.importConfigurationComboBox.CheckBoxVisibility = false;
            this.importConfigurationComboBox.CheckedState = false;
            this.importConfigurationComboBox.ComboBoxEnable = true;
            this.importConfigurationComboBox.ComboBoxSelectedIndex = -1;
            this.importConfigurationComboBox.ComboBoxSelectedValue = null;
            this.importConfigurationComboBox.ComboBoxWidth = 80;
            this.importConfigurationComboBox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("importConfigurationComboBox.CustomComboBoxItems")));
            this.importConfigurationComboBox.IsAutoPopulatedData = false;
            this.importConfigurationComboBox.IsConfigured = false;
            this.importConfigurationComboBox.IsSelectionChangedToBeInvoked = true;
            this.importConfigurationComboBox.IsVisible = false;
            this.importConfigurationComboBox.LabelCustomText = "Do yo want to load the parameter from existing project";
            this.importConfigurationComboBox.LinkedParameterName = "CBI_ExistingImportProject";
            this.importConfigurationComboBox.LinkedValueAttributeName = "";
            this.importConfigurationComboBox.MaxSupportedValue = 0U;
            this.importConfigurationComboBox.MinSupportedValue = 0;
            this.importConfigurationComboBox.Name = "importConfigurationComboBox";
            this.importConfigurationComboBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.importConfigurationComboBox.SuspendEvent = false;
            this.importConfigurationComboBox.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.importConfigurationComboBox.TooltipText = null;
            this.importConfigurationComboBox.TooltipTime = 30000;
            this.importConfigurationComboBox.ToolTipVisible = false;
            this.importConfigurationComboBox.Value = null;
            this.importConfigurationComboBox.ComboboxValueChanged += new System.EventHandler(this.ImportConfigurationComboBox_ComboboxValueChanged);
            this.importConfigurationComboBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ControlBoardIdentificationControls_ValueModified);
            // 
            // ControlBoardIdentification
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.importConfigurationGroupContainer);
            this.Controls.Add(this.applyImportConfigrationGropContainer);
            this.Controls.Add(this.customCollapseGroupContainer_MCSV);
            this.Controls.Add(this.collapseGroupContainer_ConnectionConfiguration);
            this.Name = "ControlBoardIdentification";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.collapseGroupContainer_ConnectionConfiguration.ResumeLayout(false);
            this.collapseGroupContainer_ConnectionConfiguration.PerformLayout();
            this.tableLayoutPanel_DtmConnectionConfig.ResumeLayout(false);
            this.tableLayoutPanel_DtmConnectionConfig.PerformLayout();
            this.panel_CalPasswordDialog.ResumeLayout(false);
            this.panel_CalPasswordDialog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AltivarLogin)).EndInit();
            this.ipv4EditConnectionPanel.ResumeLayout(false);
            this.panel_EditScan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.panel_LoadNotStore.ResumeLayout(false);
            this.panel_LoadNotStore.PerformLayout();
            this.panel_DeviceTypeRecovery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_DeviceTypeRecovery)).EndInit();
            this.panel_ApplyNewTopology1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_ApplyNewTopology)).EndInit();
            this.panel_ApplyNewTopology2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel_DeviceReference.ResumeLayout(false);
            this.customCollapseGroupContainer_MCSV.ResumeLayout(false);
            this.customCollapseGroupContainer_MCSV.PerformLayout();
            this.applyImportConfigrationGropContainer.ResumeLayout(false);
            this.applyImportConfigrationGropContainer.PerformLayout();
            this.applyImportConfigurationTableLayout.ResumeLayout(false);
            this.importConfigurationGroupContainer.ResumeLayout(false);
            this.importConfigurationGroupContainer.PerformLayout();
            this.importConfigurationTableLayout.ResumeLayout(false);
            this.importConfigurationTableLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer collapseGroupContainer_ConnectionConfiguration;
        private System.Windows.Forms.Label lbl_LoginMsg;
        private System.Windows.Forms.PictureBox pb_AltivarLogin;
        private System.Windows.Forms.Label lbl_ConnectionConfigNote;
        private System.Windows.Forms.Label lbl_Note;
        private System.Windows.Forms.Label lbl_WhenConnectVsd;
        private System.Windows.Forms.Label lbl_LoadNotStore;
        private TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_EditConnection;
        private System.Windows.Forms.PictureBox pbInfoIcon;
        private TorriTia.NewCA.Controls.LabelComboBoxControl combo_EnableAuth;
        private TorriTia.NewCA.Controls.ChkBoxControl customerConfirmWithNoSeToolAuth;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_DtmConnectionConfig;
        private System.Windows.Forms.Panel panel_EditScan;
        private System.Windows.Forms.Panel panel_LoadNotStore;
        private System.Windows.Forms.ToolTip toolTipInfo;
        private System.Windows.Forms.Button btn_EditScan;
        private TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl autoTickDeviceIdentification;
        private System.Windows.Forms.Label lbl_DtmValReq;
        private System.Windows.Forms.Label lbl_DeviceValue;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DtmReference;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DeviceReference;
        private System.Windows.Forms.Button btn_ReferenceApplyNewTopology;
        private System.Windows.Forms.Button btn_DeviceTypeRecovery;
        private System.Windows.Forms.Panel panel_ApplyNewTopology1;
        private System.Windows.Forms.PictureBox pbInfo_ApplyNewTopology;
        private System.Windows.Forms.Panel panel_DeviceTypeRecovery;
        private System.Windows.Forms.PictureBox pbInfo_DeviceTypeRecovery;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DtmSlotA;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DeviceSlotA;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DtmSlotB;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DeviceSlotB;
        private TorriTia.NewCA.Controls.AutoTickLabelToggleButton m_AutoTickLabelToggleButtonDisableUserAuth;
        private System.Windows.Forms.Panel panel_ApplyNewTopology2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btn_SlotsApplyNewTopology;
        private TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl autoTickAppIpv4SettingChecked;
        private TorriTia.NewCA.Controls.TwoRadioButtonsControl ipSettingSelectionControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl installationReferenceControl;
        private TorriTia.NewCA.OnlineControls.IpSettingControl ipSettingControl;
        private System.Windows.Forms.Panel ipv4EditConnectionPanel;
        private System.Windows.Forms.Button ipv4EditConButton;
        private TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl autoTickIpv4EditConn;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer customCollapseGroupContainer_MCSV;
        private TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl autoTickMasterControl;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl firmwareCompatibleAlertMessage;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl alertMessageNoCredentials;
        private System.Windows.Forms.Panel panel_CalPasswordDialog;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DeviceNCV;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DtmNCV;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DtmPIMC;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl txt_DevicePIMC;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl txt_DtmMacVariant;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl txt_DeviceMacVariant;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl alertMessageMacVariant;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl alertMessageSlots;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl alertMsgAdaptationBoardNotIdentified;
        private System.Windows.Forms.Panel panel_DeviceReference;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl alertForDtr;
        private System.Windows.Forms.TableLayoutPanel masterControllerFwVersionstableLayoutPanel;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer applyImportConfigrationGropContainer;
        private System.Windows.Forms.TableLayoutPanel applyImportConfigurationTableLayout;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton applyAutoTickControl;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer importConfigurationGroupContainer;
        private System.Windows.Forms.TableLayoutPanel importConfigurationTableLayout;
        private TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl importProjectAttachment;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton importProjectApplyButton;
        private TorriTia.NewCA.Controls.LabelComboBoxControl importConfigurationComboBox;
    }
}
