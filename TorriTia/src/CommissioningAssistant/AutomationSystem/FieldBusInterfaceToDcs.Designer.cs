using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using System.Resources;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class FieldBusInterfaceToDcs : TorriTia.Common.CaOnlineBasePanel
    {
        #region Windows Forms Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldBusInterfaceToDcs));
            this.controlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.dynamiclblSlotA = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lbl_DcsInfo = new System.Windows.Forms.Label();
            this.chkSlotA = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblAutomationRelatedFieldbus = new System.Windows.Forms.Label();
            this.chkEmbeddedEthernet = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkSerialModbus = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.pnlMapping = new System.Windows.Forms.Panel();
            this.chkFieldbusConfiguration = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lnkLblDownloadMapping = new System.Windows.Forms.LinkLabel();
            this.pb_DownloadMaping = new System.Windows.Forms.PictureBox();
            this.lblSerialModbus = new System.Windows.Forms.Label();
            this.lblEmbeddedEthernet = new System.Windows.Forms.Label();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.ioScannerPictureBox = new System.Windows.Forms.PictureBox();
            this.ipConfigPictureBox = new System.Windows.Forms.PictureBox();
            this.SSC_ioScannerPictureBox = new System.Windows.Forms.PictureBox();
            this.edsInfoToolTip = new System.Windows.Forms.PictureBox();
            this.smbIoScannerPictureBox = new System.Windows.Forms.PictureBox();
            this.esiInfo = new System.Windows.Forms.PictureBox();
            this.CustomerRequirementGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.modbusTcpContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.mbTcpControlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.ioScannerPanel = new System.Windows.Forms.Panel();
            this.ioScannerChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.ipConfigPanel = new System.Windows.Forms.Panel();
            this.ipConfigChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            networkConfigChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            changeDtmChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            panelNote2 = new System.Windows.Forms.Panel();
            lbl_Note = new System.Windows.Forms.Label();
            lblModbusTcpLabel = new System.Windows.Forms.Label();
            chkRestartVsd = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            labelPanel = new System.Windows.Forms.Panel();
            vsdLabel = new System.Windows.Forms.Label();
            descriptionLabel = new System.Windows.Forms.Label();
            codeLabel = new System.Windows.Forms.Label();
            mbTcpManualChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            linkLabelPanel = new System.Windows.Forms.Panel();
            modBusTcpAtv6000ManualLinkLabel = new System.Windows.Forms.LinkLabel();
            modbusTcpWebViewLinkLabel = new System.Windows.Forms.LinkLabel();
            ethlLabelComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            lffLabelTextBoxControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.SSC_customCollapseGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.SSC_tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.FIDCS_CommandReferenceConfigIoScannerPanel = new System.Windows.Forms.Panel();
            this.FIDCS_CommandReferenceConfigIoScannerChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.FIDCS_StartStopMotorFieldBusDropDown = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.profibusContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.profibusControlHolder = new System.Windows.Forms.TableLayoutPanel();
            this.adrcProfbusControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.setProfibusChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkProfibusChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.profibusNotePanel = new System.Windows.Forms.Panel();
            this.restartVsdProfibusChkBox = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.profibusNoteLabel = new System.Windows.Forms.Label();
            this.profibusLabel = new System.Windows.Forms.Label();
            this.profibusCodeDescPanel = new System.Windows.Forms.Panel();
            this.vsdProfibusLabel = new System.Windows.Forms.Label();
            this.profibusDescLabel = new System.Windows.Forms.Label();
            this.profibusCodeLabel = new System.Windows.Forms.Label();
            this.gsdManualChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cllProfibusControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lffProfibusControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.profibusLinkLabelPanel = new System.Windows.Forms.Panel();
            this.gsdWebViewLinkLabel = new System.Windows.Forms.LinkLabel();
            this.gsdLinkLabel = new System.Windows.Forms.LinkLabel();
            this.profibusLinkLabel = new System.Windows.Forms.LinkLabel();
            this.profibusWebViewLinkLabel = new System.Windows.Forms.LinkLabel();
            this.canOpenContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.canOpenControlHolder = new System.Windows.Forms.TableLayoutPanel();
            this.colCanOpenControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.adcoCanOpenControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.setCANOpenChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkCanOpenChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.canOpenNotePanel = new System.Windows.Forms.Panel();
            this.restartVsdCanOpenChkBox = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.canOpenNoteLabel = new System.Windows.Forms.Label();
            this.canOpenLabel = new System.Windows.Forms.Label();
            this.canOpenPanel = new System.Windows.Forms.Panel();
            this.canOpenVsd = new System.Windows.Forms.Label();
            this.canOpenDesc = new System.Windows.Forms.Label();
            this.canOpenCode = new System.Windows.Forms.Label();
            this.edsManualChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.bdcoCanOpenControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lffCanOpenControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.edsLinkLabel = new System.Windows.Forms.LinkLabel();
            this.canOpenLinkLabel = new System.Windows.Forms.LinkLabel();
            this.canOpenWebViewLinkLabel = new System.Windows.Forms.LinkLabel();
            this.DeviceNetConfigurationGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.DeviceNetConfigurationTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.parameterGridHeader = new System.Windows.Forms.Panel();
            this.parameterCode = new System.Windows.Forms.Label();
            this.parameterDescription = new System.Windows.Forms.Label();
            this.parameterVSDLabel = new System.Windows.Forms.Label();
            this.FIDCSDcs_ManualLinkPanel = new System.Windows.Forms.Panel();
            this.DeviceNetManualLinkLabel = new System.Windows.Forms.LinkLabel();
            this.FIDCSDnc_ManualLinkLabel = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.WebViewLinkLabel = new System.Windows.Forms.LinkLabel();
            this.FIDCSDnc_SetCheckBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.GridHeader = new System.Windows.Forms.Panel();
            this.GridHeaderVSD = new System.Windows.Forms.Label();
            this.GridHeaderDescription = new System.Windows.Forms.Label();
            this.GridHeaderCode = new System.Windows.Forms.Label();
            this.FIDCSDnc_ADRClabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDnc_BDRlabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDnc_CIOAlabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDnc_OMA1labelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDnc_OMA2labelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDnc_OMA3labelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDnc_OMA4labelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDcn_OCA1labelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDcn_OCA2labelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDcn_OCA3labelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDcn_OCA4labelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDnc_CLLlabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSDnc_LFFlabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FBIDCS_DcnCheckBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.FBIDCS_DcnRestartVSD = new System.Windows.Forms.Panel();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.NoteDescription = new System.Windows.Forms.Label();
            this.FBIDCS_DncAutoTickLabelTextBoxButton = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.serialModbusContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.serialModbusControlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.smbAddLabelTextBoxControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.smbIoScannerPanel = new System.Windows.Forms.Panel();
            this.smbIoScannerChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.smbNetworkConfigChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.smbChangeDtmChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.smbPanelNote2 = new System.Windows.Forms.Panel();
            this.lbl_SmbNote = new System.Windows.Forms.Label();
            this.lblSerialLabel = new System.Windows.Forms.Label();
            this.smbChkRestartVsd = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.smbLabelPanel = new System.Windows.Forms.Panel();
            this.smbVsdLabel = new System.Windows.Forms.Label();
            this.smbDescriptionLabel = new System.Windows.Forms.Label();
            this.smbCodeLabel = new System.Windows.Forms.Label();
            this.smbManualChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.slllLabelComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.smbLffLabelTextboxControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.smbLinkLabelPanel = new System.Windows.Forms.Panel();
            this.smbAtv6000ManualLinkLabel = new System.Windows.Forms.LinkLabel();
            this.smbWebViewLinkLabel = new System.Windows.Forms.LinkLabel();
            this.etherCatConfigurationCollapseGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.etherCatControlHolder = new System.Windows.Forms.TableLayoutPanel();
            this.setEtherCatConfiguration = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkEthernetConfiguration = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.etherCatNotePanel = new System.Windows.Forms.Panel();
            this.restartVsdEthercat = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.noteEtherCat = new System.Windows.Forms.Label();
            this.noteTextlEtherCat = new System.Windows.Forms.Label();
            this.etherCatCodeDesVsd = new System.Windows.Forms.Panel();
            this.etherCatVsd = new System.Windows.Forms.Label();
            this.etherCatDescription = new System.Windows.Forms.Label();
            this.etherCatCode = new System.Windows.Forms.Label();
            this.esiManual = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cllEthercatControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.linksLabelsPanel = new System.Windows.Forms.Panel();
            this.esiFile = new System.Windows.Forms.LinkLabel();
            this.etherCatManual = new System.Windows.Forms.LinkLabel();
            this.etherCatWebView = new System.Windows.Forms.LinkLabel();
            this.ecsaEtherCatControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lffEtherCatControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.profinetContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.profinetControlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.custAcceptanceToConnectSoMoveWithProfinet = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.dtmOverProfinet = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.ipSettingPanel = new System.Windows.Forms.Panel();
            this.iparTime = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.profinetIpSetting = new TorriTia.NewCA.OnlineControls.IpSettingControl();
            this.enableServicePanel = new System.Windows.Forms.Panel();
            this.enableIpaf = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.enableIcfg = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.enableIpasService = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.enableIparService = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cllProfinetControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.profinetNetworkConfig = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.checkProfinetConfig = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.restartPanel = new System.Windows.Forms.Panel();
            this.restartControl = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.note = new System.Windows.Forms.Label();
            this.profinetConnectLabel = new System.Windows.Forms.Label();
            this.profinetCodeDescVsd = new System.Windows.Forms.Panel();
            this.vsdValue = new System.Windows.Forms.Label();
            this.profinetDesc = new System.Windows.Forms.Label();
            this.profinetCode = new System.Windows.Forms.Label();
            this.profinetManual = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lffProfinetControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gsdmlWebView = new System.Windows.Forms.LinkLabel();
            this.gsdmlLinkLabel = new System.Windows.Forms.LinkLabel();
            this.profinetLinkLabel = new System.Windows.Forms.LinkLabel();
            this.profinetWebView = new System.Windows.Forms.LinkLabel();
            this.profinetAlertMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.profinetV2Container = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.profinetV2ControlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.chkDisableAuthentication = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelTextControl_ProfinetV2Lff = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelTextControl_ProfinetV2Cll = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.profinetV2CodeDescVsd = new System.Windows.Forms.Panel();
            this.label_ProfinetV2Vsd = new System.Windows.Forms.Label();
            this.label_ProfinetV2Desc = new System.Windows.Forms.Label();
            this.label_ProfinetV2Code = new System.Windows.Forms.Label();
            this.chkEnableUserAuth = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.panelLinks = new System.Windows.Forms.Panel();
            this.linkLabel_ProfinetV2GsdmlWebView = new System.Windows.Forms.LinkLabel();
            this.linkLabel_ProfinetV2Gsdml = new System.Windows.Forms.LinkLabel();
            this.linkLabel_ProfinetV2Manual = new System.Windows.Forms.LinkLabel();
            this.linkLabel_ProfinetV2ManualWebView = new System.Windows.Forms.LinkLabel();
            this.chkBox_ProfinetV2ManualLink = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.dynamicLabelText = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.panel_BackOnlineNote = new System.Windows.Forms.Panel();
            this.button_RestartAndApply = new System.Windows.Forms.Button();
            this.panel_ProfinetV2IpSetting = new System.Windows.Forms.Panel();
            this.FIDCSProfinetV2_Pnu = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSProfinetV2_Twop = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.FIDCSProfinetV2_IpSetting = new TorriTia.NewCA.OnlineControls.IpSettingControl();
            this.panel4_ConnectIPV6 = new System.Windows.Forms.Panel();
            this.button1_IPv6EditConnection = new System.Windows.Forms.Button();
            this.autoTick_FIDCSProfinetV2_Ipv4EditConnectionSetting = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.chkBoxControl_FIDCSProfinetV2_ConnectToEmbeddedSocket = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.panel_DisconnectDevice = new System.Windows.Forms.Panel();
            this.labelDisconnectInfo = new System.Windows.Forms.Label();
            this.chkBoxControl_FIDCSProfinetV2_DisconnectFromDeviceIpV6 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.txtNewPwd = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.panel_ActivateWebServer = new System.Windows.Forms.Panel();
            this.lbl_Note2 = new System.Windows.Forms.Label();
            this.lblActivateWebServer = new System.Windows.Forms.Label();
            this.chkBoxControl_FIDCSProfinetV2_DefineNewPwdChecked = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkBoxControl_FIDCSProfinetV2_ChangePwdChecked = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.panel_CalPasswordDialog = new System.Windows.Forms.Panel();
            this.label_DoItLaterInfo = new System.Windows.Forms.Label();
            this.pb_AltivarLogin = new System.Windows.Forms.PictureBox();
            this.lbl_LoginMsg = new System.Windows.Forms.Label();
            this.label_AdminPwdNote = new System.Windows.Forms.Label();
            this.panel_EditScan = new System.Windows.Forms.Panel();
            this.btn_EditScan = new System.Windows.Forms.Button();
            this.autoTick_EditConnection = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.chkBoxControl_FIDCSProfinetV2_ConnectToProfinetCable = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.customerConfirmWithNoSeToolAuth = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertMessageNoCredentials = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.labelComboBoxControl_UserAuthentication = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelComboBoxControl_ProfinetToSomove = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.panel_EnableService = new System.Windows.Forms.Panel();
            this.FIDCSProfinetV2_IpatTime = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.label2 = new System.Windows.Forms.Label();
            this.radioButton_Icfg = new TorriTia.NewCA.Controls.TwoRadioButtonsControl();
            this.Control_IpafService = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.Control_IpasService = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.Control_IparService = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.controlsHolder.SuspendLayout();
            this.pnlMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_DownloadMaping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ioScannerPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipConfigPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSC_ioScannerPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edsInfoToolTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smbIoScannerPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiInfo)).BeginInit();
            this.CustomerRequirementGroupContainer.SuspendLayout();
            this.modbusTcpContainer.SuspendLayout();
            this.mbTcpControlsHolder.SuspendLayout();
            this.ioScannerPanel.SuspendLayout();
            this.ipConfigPanel.SuspendLayout();
            this.panelNote2.SuspendLayout();
            this.labelPanel.SuspendLayout();
            this.linkLabelPanel.SuspendLayout();
            this.SSC_customCollapseGroupContainer.SuspendLayout();
            this.SSC_tableLayoutPanel.SuspendLayout();
            this.FIDCS_CommandReferenceConfigIoScannerPanel.SuspendLayout();
            this.profibusContainer.SuspendLayout();
            this.profibusControlHolder.SuspendLayout();
            this.profibusNotePanel.SuspendLayout();
            this.profibusCodeDescPanel.SuspendLayout();
            this.profibusLinkLabelPanel.SuspendLayout();
            this.canOpenContainer.SuspendLayout();
            this.canOpenControlHolder.SuspendLayout();
            this.canOpenNotePanel.SuspendLayout();
            this.canOpenPanel.SuspendLayout();
            this.panel5.SuspendLayout();
            this.DeviceNetConfigurationGroupContainer.SuspendLayout();
            this.DeviceNetConfigurationTableLayout.SuspendLayout();
            this.parameterGridHeader.SuspendLayout();
            this.FIDCSDcs_ManualLinkPanel.SuspendLayout();
            this.GridHeader.SuspendLayout();
            this.FBIDCS_DcnRestartVSD.SuspendLayout();
            this.serialModbusContainer.SuspendLayout();
            this.serialModbusControlsHolder.SuspendLayout();
            this.smbIoScannerPanel.SuspendLayout();
            this.smbPanelNote2.SuspendLayout();
            this.smbLabelPanel.SuspendLayout();
            this.smbLinkLabelPanel.SuspendLayout();
            this.etherCatConfigurationCollapseGroupContainer.SuspendLayout();
            this.etherCatControlHolder.SuspendLayout();
            this.etherCatNotePanel.SuspendLayout();
            this.etherCatCodeDesVsd.SuspendLayout();
            this.linksLabelsPanel.SuspendLayout();
            this.profinetContainer.SuspendLayout();
            this.profinetControlsHolder.SuspendLayout();
            this.ipSettingPanel.SuspendLayout();
            this.enableServicePanel.SuspendLayout();
            this.restartPanel.SuspendLayout();
            this.profinetCodeDescVsd.SuspendLayout();
            this.panel3.SuspendLayout();
            this.profinetV2Container.SuspendLayout();
            this.profinetV2ControlsHolder.SuspendLayout();
            this.profinetV2CodeDescVsd.SuspendLayout();
            this.panelLinks.SuspendLayout();
            this.panel_BackOnlineNote.SuspendLayout();
            this.panel_ProfinetV2IpSetting.SuspendLayout();
            this.panel4_ConnectIPV6.SuspendLayout();
            this.panel_DisconnectDevice.SuspendLayout();
            this.panel_ActivateWebServer.SuspendLayout();
            this.panel_CalPasswordDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AltivarLogin)).BeginInit();
            this.panel_EditScan.SuspendLayout();
            this.panel_EnableService.SuspendLayout();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Controls.Add(this.dynamiclblSlotA, 0, 3);
            this.controlsHolder.Controls.Add(this.lbl_DcsInfo, 0, 5);
            this.controlsHolder.Controls.Add(this.chkSlotA, 1, 3);
            this.controlsHolder.Controls.Add(this.lblAutomationRelatedFieldbus, 0, 0);
            this.controlsHolder.Controls.Add(this.chkEmbeddedEthernet, 1, 1);
            this.controlsHolder.Controls.Add(this.chkSerialModbus, 1, 2);
            this.controlsHolder.Controls.Add(this.pnlMapping, 0, 4);
            this.controlsHolder.Controls.Add(this.lblSerialModbus, 0, 2);
            this.controlsHolder.Controls.Add(this.lblEmbeddedEthernet, 0, 1);
            this.controlsHolder.Name = "controlsHolder";
            // 
            // dynamiclblSlotA
            // 
            resources.ApplyResources(this.dynamiclblSlotA, "dynamiclblSlotA");
            this.dynamiclblSlotA.AssociatedControlInfo = null;
            this.dynamiclblSlotA.FlowPanelDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.dynamiclblSlotA.IsAutoPopulatedData = true;
            this.dynamiclblSlotA.IsBold = false;
            this.dynamiclblSlotA.IsConfigured = true;
            this.dynamiclblSlotA.IsLabelTextVisible = true;
            this.dynamiclblSlotA.IsMandatoryField = false;
            this.dynamiclblSlotA.IsUnderlined = false;
            this.dynamiclblSlotA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamiclblSlotA.LabelText = "";
            this.dynamiclblSlotA.LinkedParameterName = "FIDCS_SlotALabel";
            this.dynamiclblSlotA.LinkedValueAttributeName = "";
            this.dynamiclblSlotA.MaxSupportedValue = ((uint)(0u));
            this.dynamiclblSlotA.MinSupportedValue = 0;
            this.dynamiclblSlotA.Name = "dynamiclblSlotA";
            this.dynamiclblSlotA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamiclblSlotA.SuspendEvent = false;
            this.dynamiclblSlotA.TooltipText = null;
            this.dynamiclblSlotA.TooltipTime = 30000;
            this.dynamiclblSlotA.ToolTipVisible = false;
            this.dynamiclblSlotA.Value = null;
            this.dynamiclblSlotA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // lbl_DcsInfo
            // 
            this.lbl_DcsInfo.BackColor = System.Drawing.Color.White;
            this.controlsHolder.SetColumnSpan(this.lbl_DcsInfo, 2);
            resources.ApplyResources(this.lbl_DcsInfo, "lbl_DcsInfo");
            this.lbl_DcsInfo.Name = "lbl_DcsInfo";
            // 
            // chkSlotA
            // 
            this.chkSlotA.AssociatedControlInfo = null;
            this.chkSlotA.BackColor = System.Drawing.Color.Transparent;
            this.chkSlotA.CbCustomText = "";
            this.chkSlotA.CheckBoxEnable = true;
            this.chkSlotA.CheckBoxVisible = true;
            this.chkSlotA.CheckedState = false;
            resources.ApplyResources(this.chkSlotA, "chkSlotA");
            this.chkSlotA.IsAutoPopulatedData = true;
            this.chkSlotA.IsConfigured = false;
            this.chkSlotA.IsMandatoryField = false;
            this.chkSlotA.IsVisible = true;
            this.chkSlotA.LinkedParameterName = "FIDCS_SlotA";
            this.chkSlotA.LinkedValueAttributeName = "";
            this.chkSlotA.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkSlotA.MaxSupportedValue = ((uint)(0u));
            this.chkSlotA.MinSupportedValue = 0;
            this.chkSlotA.Name = "chkSlotA";
            this.chkSlotA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkSlotA.SuspendEvent = false;
            this.chkSlotA.TooltipText = null;
            this.chkSlotA.TooltipTime = 30000;
            this.chkSlotA.ToolTipVisible = false;
            this.chkSlotA.Value = null;
            this.chkSlotA.CheckedChanged += new System.EventHandler(this.chkSlotA_CheckedChanged);
            this.chkSlotA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // lblAutomationRelatedFieldbus
            // 
            this.lblAutomationRelatedFieldbus.BackColor = System.Drawing.Color.White;
            this.controlsHolder.SetColumnSpan(this.lblAutomationRelatedFieldbus, 2);
            resources.ApplyResources(this.lblAutomationRelatedFieldbus, "lblAutomationRelatedFieldbus");
            this.lblAutomationRelatedFieldbus.Name = "lblAutomationRelatedFieldbus";
            // 
            // chkEmbeddedEthernet
            // 
            this.chkEmbeddedEthernet.AssociatedControlInfo = null;
            this.chkEmbeddedEthernet.BackColor = System.Drawing.Color.Transparent;
            this.chkEmbeddedEthernet.CbCustomText = "";
            this.chkEmbeddedEthernet.CheckBoxEnable = true;
            this.chkEmbeddedEthernet.CheckBoxVisible = true;
            this.chkEmbeddedEthernet.CheckedState = false;
            resources.ApplyResources(this.chkEmbeddedEthernet, "chkEmbeddedEthernet");
            this.chkEmbeddedEthernet.IsAutoPopulatedData = true;
            this.chkEmbeddedEthernet.IsConfigured = false;
            this.chkEmbeddedEthernet.IsMandatoryField = false;
            this.chkEmbeddedEthernet.IsVisible = true;
            this.chkEmbeddedEthernet.LinkedParameterName = "FIDCS_MBTCP";
            this.chkEmbeddedEthernet.LinkedValueAttributeName = "";
            this.chkEmbeddedEthernet.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkEmbeddedEthernet.MaxSupportedValue = ((uint)(0u));
            this.chkEmbeddedEthernet.MinSupportedValue = 0;
            this.chkEmbeddedEthernet.Name = "chkEmbeddedEthernet";
            this.chkEmbeddedEthernet.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkEmbeddedEthernet.SuspendEvent = false;
            this.chkEmbeddedEthernet.TooltipText = null;
            this.chkEmbeddedEthernet.TooltipTime = 30000;
            this.chkEmbeddedEthernet.ToolTipVisible = false;
            this.chkEmbeddedEthernet.Value = null;
            this.chkEmbeddedEthernet.CheckedChanged += new System.EventHandler(this.chkEmbeddedEthernet_CheckedChanged);
            this.chkEmbeddedEthernet.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // chkSerialModbus
            // 
            this.chkSerialModbus.AssociatedControlInfo = null;
            this.chkSerialModbus.BackColor = System.Drawing.Color.Transparent;
            this.chkSerialModbus.CbCustomText = "";
            this.chkSerialModbus.CheckBoxEnable = true;
            this.chkSerialModbus.CheckBoxVisible = true;
            this.chkSerialModbus.CheckedState = false;
            resources.ApplyResources(this.chkSerialModbus, "chkSerialModbus");
            this.chkSerialModbus.IsAutoPopulatedData = true;
            this.chkSerialModbus.IsConfigured = false;
            this.chkSerialModbus.IsMandatoryField = false;
            this.chkSerialModbus.IsVisible = true;
            this.chkSerialModbus.LinkedParameterName = "FIDCS_MBSerial";
            this.chkSerialModbus.LinkedValueAttributeName = "";
            this.chkSerialModbus.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkSerialModbus.MaxSupportedValue = ((uint)(0u));
            this.chkSerialModbus.MinSupportedValue = 0;
            this.chkSerialModbus.Name = "chkSerialModbus";
            this.chkSerialModbus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkSerialModbus.SuspendEvent = false;
            this.chkSerialModbus.TooltipText = null;
            this.chkSerialModbus.TooltipTime = 30000;
            this.chkSerialModbus.ToolTipVisible = false;
            this.chkSerialModbus.Value = null;
            this.chkSerialModbus.CheckedChanged += new System.EventHandler(this.chkSerialModbus_CheckedChanged);
            this.chkSerialModbus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // pnlMapping
            // 
            this.controlsHolder.SetColumnSpan(this.pnlMapping, 2);
            this.pnlMapping.Controls.Add(this.chkFieldbusConfiguration);
            this.pnlMapping.Controls.Add(this.lnkLblDownloadMapping);
            this.pnlMapping.Controls.Add(this.pb_DownloadMaping);
            resources.ApplyResources(this.pnlMapping, "pnlMapping");
            this.pnlMapping.Name = "pnlMapping";
            // 
            // chkFieldbusConfiguration
            // 
            this.chkFieldbusConfiguration.AssociatedControlInfo = null;
            this.chkFieldbusConfiguration.BackColor = System.Drawing.Color.Transparent;
            this.chkFieldbusConfiguration.CbCustomText = "Provide the customer with appropriate parameter address mapping for the fieldbus c" +
                "onfiguration purposes";
            this.chkFieldbusConfiguration.CheckBoxEnable = true;
            this.chkFieldbusConfiguration.CheckBoxVisible = true;
            this.chkFieldbusConfiguration.CheckedState = false;
            resources.ApplyResources(this.chkFieldbusConfiguration, "chkFieldbusConfiguration");
            this.chkFieldbusConfiguration.IsAutoPopulatedData = true;
            this.chkFieldbusConfiguration.IsConfigured = false;
            this.chkFieldbusConfiguration.IsVisible = true;
            this.chkFieldbusConfiguration.LinkedParameterName = "FIDCS_AddressMapping";
            this.chkFieldbusConfiguration.LinkedValueAttributeName = "";
            this.chkFieldbusConfiguration.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkFieldbusConfiguration.MaxSupportedValue = ((uint)(0u));
            this.chkFieldbusConfiguration.MinSupportedValue = 0;
            this.chkFieldbusConfiguration.Name = "chkFieldbusConfiguration";
            this.chkFieldbusConfiguration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkFieldbusConfiguration.SuspendEvent = false;
            this.chkFieldbusConfiguration.TooltipText = null;
            this.chkFieldbusConfiguration.TooltipTime = 30000;
            this.chkFieldbusConfiguration.ToolTipVisible = false;
            this.chkFieldbusConfiguration.Value = null;
            this.chkFieldbusConfiguration.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // lnkLblDownloadMapping
            // 
            resources.ApplyResources(this.lnkLblDownloadMapping, "lnkLblDownloadMapping");
            this.lnkLblDownloadMapping.Name = "lnkLblDownloadMapping";
            this.lnkLblDownloadMapping.TabStop = true;
            this.lnkLblDownloadMapping.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLblDownloadMapping_LinkClicked);
            // 
            // pb_DownloadMaping
            // 
            this.pb_DownloadMaping.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pb_DownloadMaping, "pb_DownloadMaping");
            this.pb_DownloadMaping.Name = "pb_DownloadMaping";
            this.pb_DownloadMaping.TabStop = false;
            this.toolTipInfo.SetToolTip(this.pb_DownloadMaping, resources.GetString("pb_DownloadMaping.ToolTip"));
            // 
            // lblSerialModbus
            // 
            resources.ApplyResources(this.lblSerialModbus, "lblSerialModbus");
            this.lblSerialModbus.BackColor = System.Drawing.Color.White;
            this.lblSerialModbus.Name = "lblSerialModbus";
            // 
            // lblEmbeddedEthernet
            // 
            resources.ApplyResources(this.lblEmbeddedEthernet, "lblEmbeddedEthernet");
            this.lblEmbeddedEthernet.BackColor = System.Drawing.Color.White;
            this.lblEmbeddedEthernet.Name = "lblEmbeddedEthernet";
            // 
            // toolTipInfo
            // 
            this.toolTipInfo.AutoPopDelay = 30000;
            this.toolTipInfo.InitialDelay = 500;
            this.toolTipInfo.ReshowDelay = 100;
            // 
            // ioScannerPictureBox
            // 
            this.ioScannerPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.ioScannerPictureBox, "ioScannerPictureBox");
            this.ioScannerPictureBox.Name = "ioScannerPictureBox";
            this.ioScannerPictureBox.TabStop = false;
            this.ioScannerPictureBox.Tag = "ProtocolsAndProfiles";
            this.toolTipInfo.SetToolTip(this.ioScannerPictureBox, resources.GetString("ioScannerPictureBox.ToolTip"));
            this.ioScannerPictureBox.Click += new System.EventHandler(this.PencilPictureBox_Click);
            // 
            // ipConfigPictureBox
            // 
            this.ipConfigPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.ipConfigPictureBox, "ipConfigPictureBox");
            this.ipConfigPictureBox.Name = "ipConfigPictureBox";
            this.ipConfigPictureBox.TabStop = false;
            this.ipConfigPictureBox.Tag = "GenericSettings";
            this.toolTipInfo.SetToolTip(this.ipConfigPictureBox, resources.GetString("ipConfigPictureBox.ToolTip"));
            this.ipConfigPictureBox.Click += new System.EventHandler(this.PencilPictureBox_Click);
            // 
            // SSC_ioScannerPictureBox
            // 
            this.SSC_ioScannerPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.SSC_ioScannerPictureBox, "SSC_ioScannerPictureBox");
            this.SSC_ioScannerPictureBox.Name = "SSC_ioScannerPictureBox";
            this.SSC_ioScannerPictureBox.TabStop = false;
            this.SSC_ioScannerPictureBox.Tag = "CommandReference";
            this.toolTipInfo.SetToolTip(this.SSC_ioScannerPictureBox, resources.GetString("SSC_ioScannerPictureBox.ToolTip"));
            this.SSC_ioScannerPictureBox.Click += new System.EventHandler(this.PencilPictureBox_Click);
            // 
            // edsInfoToolTip
            // 
            this.edsInfoToolTip.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.edsInfoToolTip, "edsInfoToolTip");
            this.edsInfoToolTip.Name = "edsInfoToolTip";
            this.edsInfoToolTip.TabStop = false;
            this.toolTipInfo.SetToolTip(this.edsInfoToolTip, resources.GetString("edsInfoToolTip.ToolTip"));
            // 
            // smbIoScannerPictureBox
            // 
            this.smbIoScannerPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.smbIoScannerPictureBox, "smbIoScannerPictureBox");
            this.smbIoScannerPictureBox.Name = "smbIoScannerPictureBox";
            this.smbIoScannerPictureBox.TabStop = false;
            this.smbIoScannerPictureBox.Tag = "ModbusFieldbus";
            this.toolTipInfo.SetToolTip(this.smbIoScannerPictureBox, resources.GetString("smbIoScannerPictureBox.ToolTip"));
            this.smbIoScannerPictureBox.Click += new System.EventHandler(this.PencilPictureBox_Click);
            // 
            // esiInfo
            // 
            this.esiInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.esiInfo, "esiInfo");
            this.esiInfo.Name = "esiInfo";
            this.esiInfo.TabStop = false;
            this.toolTipInfo.SetToolTip(this.esiInfo, resources.GetString("esiInfo.ToolTip"));
            // 
            // CustomerRequirementGroupContainer
            // 
            resources.ApplyResources(this.CustomerRequirementGroupContainer, "CustomerRequirementGroupContainer");
            this.CustomerRequirementGroupContainer.BackColor = System.Drawing.Color.White;
            this.CustomerRequirementGroupContainer.Collapse = false;
            this.CustomerRequirementGroupContainer.Controls.Add(controlsHolder);
            this.CustomerRequirementGroupContainer.LabelText = "Customer requirement";
            this.CustomerRequirementGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.CustomerRequirementGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.CustomerRequirementGroupContainer.Name = "CustomerRequirementGroupContainer";
            // 
            // modbusTcpContainer
            // 
            resources.ApplyResources(this.modbusTcpContainer, "modbusTcpContainer");
            this.modbusTcpContainer.BackColor = System.Drawing.Color.White;
            this.modbusTcpContainer.Collapse = false;
            this.modbusTcpContainer.Controls.Add(mbTcpControlsHolder);
            this.modbusTcpContainer.LabelText = "Modbus TCP / EIP configuration";
            this.modbusTcpContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.modbusTcpContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.modbusTcpContainer.Name = "modbusTcpContainer";
            // 
            // mbTcpControlsHolder
            // 
            resources.ApplyResources(this.mbTcpControlsHolder, "mbTcpControlsHolder");
            this.mbTcpControlsHolder.Controls.Add(this.ioScannerPanel, 0, 1);
            this.mbTcpControlsHolder.Controls.Add(this.ipConfigPanel, 0, 5);
            this.mbTcpControlsHolder.Controls.Add(networkConfigChkBox, 0, 8);
            this.mbTcpControlsHolder.Controls.Add(changeDtmChkBox, 0, 7);
            this.mbTcpControlsHolder.Controls.Add(panelNote2, 1, 6);
            this.mbTcpControlsHolder.Controls.Add(chkRestartVsd, 0, 6);
            this.mbTcpControlsHolder.Controls.Add(labelPanel, 0, 2);
            this.mbTcpControlsHolder.Controls.Add(mbTcpManualChkBox, 0, 0);
            this.mbTcpControlsHolder.Controls.Add(linkLabelPanel, 1, 0);
            this.mbTcpControlsHolder.Controls.Add(ethlLabelComboControl, 0, 3);
            this.mbTcpControlsHolder.Controls.Add(lffLabelTextBoxControl, 0, 4);
            this.mbTcpControlsHolder.Name = "mbTcpControlsHolder";
            // 
            // ioScannerPanel
            // 
            this.ioScannerPanel.Controls.Add(this.ioScannerPictureBox);
            this.ioScannerPanel.Controls.Add(this.ioScannerChkBox);
            resources.ApplyResources(this.ioScannerPanel, "ioScannerPanel");
            this.ioScannerPanel.Name = "ioScannerPanel";
            // 
            // ioScannerChkBox
            // 
            this.ioScannerChkBox.AssociatedControlInfo = null;
            this.ioScannerChkBox.BackColor = System.Drawing.Color.Transparent;
            this.ioScannerChkBox.CbCustomText = "Program IO scanner";
            this.ioScannerChkBox.CheckBoxEnable = true;
            this.ioScannerChkBox.CheckBoxVisible = true;
            this.ioScannerChkBox.CheckedState = false;
            resources.ApplyResources(this.ioScannerChkBox, "ioScannerChkBox");
            this.ioScannerChkBox.IsAutoPopulatedData = true;
            this.ioScannerChkBox.IsConfigured = false;
            this.ioScannerChkBox.IsVisible = true;
            this.ioScannerChkBox.LinkedParameterName = "FIDCSTcp_IoScanner";
            this.ioScannerChkBox.LinkedValueAttributeName = "";
            this.ioScannerChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.ioScannerChkBox.MaxSupportedValue = ((uint)(0u));
            this.ioScannerChkBox.MinSupportedValue = 0;
            this.ioScannerChkBox.Name = "ioScannerChkBox";
            this.ioScannerChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.ioScannerChkBox.SuspendEvent = false;
            this.ioScannerChkBox.TooltipText = null;
            this.ioScannerChkBox.TooltipTime = 30000;
            this.ioScannerChkBox.ToolTipVisible = false;
            this.ioScannerChkBox.Value = null;
            this.ioScannerChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // ipConfigPanel
            // 
            this.mbTcpControlsHolder.SetColumnSpan(this.ipConfigPanel, 2);
            this.ipConfigPanel.Controls.Add(this.ipConfigPictureBox);
            this.ipConfigPanel.Controls.Add(this.ipConfigChkBox);
            resources.ApplyResources(this.ipConfigPanel, "ipConfigPanel");
            this.ipConfigPanel.Name = "ipConfigPanel";
            // 
            // ipConfigChkBox
            // 
            this.ipConfigChkBox.AssociatedControlInfo = null;
            this.ipConfigChkBox.BackColor = System.Drawing.Color.Transparent;
            this.ipConfigChkBox.CbCustomText = "If the IP configuration was not set according to the customer requirements befor" +
                "e, configure it now";
            this.ipConfigChkBox.CheckBoxEnable = true;
            this.ipConfigChkBox.CheckBoxVisible = true;
            this.ipConfigChkBox.CheckedState = false;
            resources.ApplyResources(this.ipConfigChkBox, "ipConfigChkBox");
            this.ipConfigChkBox.IsAutoPopulatedData = true;
            this.ipConfigChkBox.IsConfigured = false;
            this.ipConfigChkBox.IsVisible = true;
            this.ipConfigChkBox.LinkedParameterName = "FIDCSTcp_IpConfig";
            this.ipConfigChkBox.LinkedValueAttributeName = "";
            this.ipConfigChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.ipConfigChkBox.MaxSupportedValue = ((uint)(0u));
            this.ipConfigChkBox.MinSupportedValue = 0;
            this.ipConfigChkBox.Name = "ipConfigChkBox";
            this.ipConfigChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.ipConfigChkBox.SuspendEvent = false;
            this.ipConfigChkBox.TooltipText = null;
            this.ipConfigChkBox.TooltipTime = 30000;
            this.ipConfigChkBox.ToolTipVisible = false;
            this.ipConfigChkBox.Value = null;
            this.ipConfigChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // networkConfigChkBox
            // 
            networkConfigChkBox.AssociatedControlInfo = null;
            networkConfigChkBox.BackColor = System.Drawing.Color.Transparent;
            networkConfigChkBox.CbCustomText = "Check the Modbus TCP / EIP network configuration";
            networkConfigChkBox.CheckBoxEnable = true;
            networkConfigChkBox.CheckBoxVisible = true;
            networkConfigChkBox.CheckedState = false;
            this.mbTcpControlsHolder.SetColumnSpan(networkConfigChkBox, 2);
            resources.ApplyResources(networkConfigChkBox, "networkConfigChkBox");
            networkConfigChkBox.IsAutoPopulatedData = true;
            networkConfigChkBox.IsConfigured = false;
            networkConfigChkBox.IsVisible = true;
            networkConfigChkBox.LinkedParameterName = "FIDCSTcp_TcpNetworkConfig";
            networkConfigChkBox.LinkedValueAttributeName = "";
            networkConfigChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            networkConfigChkBox.MaxSupportedValue = ((uint)(0u));
            networkConfigChkBox.MinSupportedValue = 0;
            networkConfigChkBox.Name = "networkConfigChkBox";
            networkConfigChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            networkConfigChkBox.SuspendEvent = false;
            networkConfigChkBox.TooltipText = null;
            networkConfigChkBox.TooltipTime = 30000;
            networkConfigChkBox.ToolTipVisible = false;
            networkConfigChkBox.Value = null;
            networkConfigChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // changeDtmChkBox
            // 
            changeDtmChkBox.AssociatedControlInfo = null;
            changeDtmChkBox.BackColor = System.Drawing.Color.Transparent;
            changeDtmChkBox.CbCustomText = "Change the DTM connection to MB RTU";
            changeDtmChkBox.CheckBoxEnable = true;
            changeDtmChkBox.CheckBoxVisible = true;
            changeDtmChkBox.CheckedState = false;
            this.mbTcpControlsHolder.SetColumnSpan(changeDtmChkBox, 2);
            resources.ApplyResources(changeDtmChkBox, "changeDtmChkBox");
            changeDtmChkBox.IsAutoPopulatedData = true;
            changeDtmChkBox.IsConfigured = false;
            changeDtmChkBox.IsVisible = true;
            changeDtmChkBox.LinkedParameterName = "FIDCSTcp_ChangeDtm";
            changeDtmChkBox.LinkedValueAttributeName = "";
            changeDtmChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            changeDtmChkBox.MaxSupportedValue = ((uint)(0u));
            changeDtmChkBox.MinSupportedValue = 0;
            changeDtmChkBox.Name = "changeDtmChkBox";
            changeDtmChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            changeDtmChkBox.SuspendEvent = false;
            changeDtmChkBox.TooltipText = null;
            changeDtmChkBox.TooltipTime = 30000;
            changeDtmChkBox.ToolTipVisible = false;
            changeDtmChkBox.Value = null;
            changeDtmChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // panelNote2
            // 
            panelNote2.Controls.Add(lbl_Note);
            panelNote2.Controls.Add(lblModbusTcpLabel);
            resources.ApplyResources(panelNote2, "panelNote2");
            panelNote2.Name = "panelNote2";
            // 
            // lbl_Note
            // 
            resources.ApplyResources(lbl_Note, "lbl_Note");
            lbl_Note.Name = "lbl_Note";
            // 
            // lblModbusTcpLabel
            // 
            resources.ApplyResources(lblModbusTcpLabel, "lblModbusTcpLabel");
            lblModbusTcpLabel.Name = "lblModbusTcpLabel";
            // 
            // chkRestartVsd
            // 
            chkRestartVsd.AssociatedControlInfo = null;
            chkRestartVsd.ButtonEnable = true;
            chkRestartVsd.ButtonMargin = new Padding(0, 3, 6, 0);
            chkRestartVsd.ButtonText = "Restart";
            chkRestartVsd.ButtonWidth = 87;
            chkRestartVsd.EnableGreenTick = false;
            resources.ApplyResources(chkRestartVsd, "chkRestartVsd");
            chkRestartVsd.IsAutoPopulatedData = true;
            chkRestartVsd.IsAutoTickVisible = true;
            chkRestartVsd.IsButtonVisible = true;
            chkRestartVsd.IsConfigured = false;
            chkRestartVsd.IsVisible = true;
            chkRestartVsd.LabelCustomText = "Restart VSD";
            chkRestartVsd.LinkedParameterName = "FIDCSTcp_RestartVSD";
            chkRestartVsd.LinkedValueAttributeName = "";
            chkRestartVsd.MaxSupportedValue = ((uint)(0u));
            chkRestartVsd.MinSupportedValue = 0;
            chkRestartVsd.Name = "chkRestartVsd";
            chkRestartVsd.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkRestartVsd.SuspendEvent = false;
            chkRestartVsd.Tag = "";
            chkRestartVsd.TextBoxReadonly = true;
            chkRestartVsd.TextBoxVisible = false;
            chkRestartVsd.TooltipText = "";
            chkRestartVsd.TooltipTime = 30000;
            chkRestartVsd.ToolTipVisible = false;
            chkRestartVsd.Value = null;
            chkRestartVsd.OnButtonClick += new System.EventHandler(this.OnRestartButtonClick);
            chkRestartVsd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // labelPanel
            // 
            this.mbTcpControlsHolder.SetColumnSpan(labelPanel, 2);
            labelPanel.Controls.Add(vsdLabel);
            labelPanel.Controls.Add(descriptionLabel);
            labelPanel.Controls.Add(codeLabel);
            resources.ApplyResources(labelPanel, "labelPanel");
            labelPanel.Name = "labelPanel";
            // 
            // vsdLabel
            // 
            resources.ApplyResources(vsdLabel, "vsdLabel");
            vsdLabel.Name = "vsdLabel";
            // 
            // descriptionLabel
            // 
            resources.ApplyResources(descriptionLabel, "descriptionLabel");
            descriptionLabel.Name = "descriptionLabel";
            // 
            // codeLabel
            // 
            resources.ApplyResources(codeLabel, "codeLabel");
            codeLabel.Name = "codeLabel";
            // 
            // mbTcpManualChkBox
            // 
            mbTcpManualChkBox.AssociatedControlInfo = null;
            mbTcpManualChkBox.BackColor = System.Drawing.Color.Transparent;
            mbTcpManualChkBox.CbCustomText = "Provide a link to the manual";
            mbTcpManualChkBox.CheckBoxEnable = true;
            mbTcpManualChkBox.CheckBoxVisible = true;
            mbTcpManualChkBox.CheckedState = false;
            resources.ApplyResources(mbTcpManualChkBox, "mbTcpManualChkBox");
            mbTcpManualChkBox.IsAutoPopulatedData = true;
            mbTcpManualChkBox.IsConfigured = false;
            mbTcpManualChkBox.IsVisible = true;
            mbTcpManualChkBox.LinkedParameterName = "FIDCSTcp_ManualLinkLabel";
            mbTcpManualChkBox.LinkedValueAttributeName = "";
            mbTcpManualChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            mbTcpManualChkBox.MaxSupportedValue = ((uint)(0u));
            mbTcpManualChkBox.MinSupportedValue = 0;
            mbTcpManualChkBox.Name = "mbTcpManualChkBox";
            mbTcpManualChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            mbTcpManualChkBox.SuspendEvent = false;
            mbTcpManualChkBox.TooltipText = null;
            mbTcpManualChkBox.TooltipTime = 30000;
            mbTcpManualChkBox.ToolTipVisible = false;
            mbTcpManualChkBox.Value = null;
            mbTcpManualChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // linkLabelPanel
            // 
            linkLabelPanel.Controls.Add(modBusTcpAtv6000ManualLinkLabel);
            linkLabelPanel.Controls.Add(modbusTcpWebViewLinkLabel);
            resources.ApplyResources(linkLabelPanel, "linkLabelPanel");
            linkLabelPanel.Name = "linkLabelPanel";
            // 
            // modBusTcpAtv6000ManualLinkLabel
            // 
            resources.ApplyResources(modBusTcpAtv6000ManualLinkLabel, "modBusTcpAtv6000ManualLinkLabel");
            modBusTcpAtv6000ManualLinkLabel.Name = "modBusTcpAtv6000ManualLinkLabel";
            modBusTcpAtv6000ManualLinkLabel.TabStop = true;
            modBusTcpAtv6000ManualLinkLabel.Tag = "EmbeddedEthernet";
            modBusTcpAtv6000ManualLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Atv6000ManualLinkLabel_LinkClicked);
            // 
            // modbusTcpWebViewLinkLabel
            // 
            resources.ApplyResources(modbusTcpWebViewLinkLabel, "modbusTcpWebViewLinkLabel");
            modbusTcpWebViewLinkLabel.Name = "modbusTcpWebViewLinkLabel";
            modbusTcpWebViewLinkLabel.TabStop = true;
            modbusTcpWebViewLinkLabel.Tag = "https://docs.vendor.example/us/en/download/document/PHA30472/";
            modbusTcpWebViewLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnWebViewLinkClick);
            // 
            // ethlLabelComboControl
            // 
            ethlLabelComboControl.AssociatedControlInfo = null;
            this.mbTcpControlsHolder.SetColumnSpan(ethlLabelComboControl, 2);
            ethlLabelComboControl.ComboBoxSelectedValue = "";
            ethlLabelComboControl.CustomComboBoxItems = ((List<string>)(resources.GetObject("ethlLabelComboControl.CustomComboBoxItems")));
            ethlLabelComboControl.CustomTextBoxText = "";
            ethlLabelComboControl.Enabling = true;
            ethlLabelComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(ethlLabelComboControl, "ethlLabelComboControl");
            ethlLabelComboControl.IsAutoPopulatedData = true;
            ethlLabelComboControl.IsConfigured = false;
            ethlLabelComboControl.IsCorrespondingPanelConfigured = false;
            ethlLabelComboControl.LabelCodeColumnWidth = 70F;
            ethlLabelComboControl.LabelCodeText = "ETHL";
            ethlLabelComboControl.LabelDescriptionColumnWidth = 295F;
            ethlLabelComboControl.LabelDescriptionText = "";
            ethlLabelComboControl.LinkedParameterName = "FIDCSTcp_ETHL";
            ethlLabelComboControl.LinkedValueAttributeName = "";
            ethlLabelComboControl.MaxSupportedValue = ((uint)(0u));
            ethlLabelComboControl.MinSupportedValue = 0;
            ethlLabelComboControl.Name = "ethlLabelComboControl";
            ethlLabelComboControl.PreviousValue = "";
            ethlLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            ethlLabelComboControl.SuspendEvent = false;
            ethlLabelComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            ethlLabelComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            ethlLabelComboControl.TooltipText = null;
            ethlLabelComboControl.TooltipTime = 30000;
            ethlLabelComboControl.ToolTipVisible = false;
            ethlLabelComboControl.Value = null;
            ethlLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            ethlLabelComboControl.ValueControlWidth = 192F;
            ethlLabelComboControl.Visibility = true;
            ethlLabelComboControl.OnSelectionChanged += new System.EventHandler(this.EthlModbusTcpControl_OnSelectionChanged);
            ethlLabelComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            ethlLabelComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // lffLabelTextBoxControl
            // 
            lffLabelTextBoxControl.AssociatedControlInfo = null;
            this.mbTcpControlsHolder.SetColumnSpan(lffLabelTextBoxControl, 2);
            lffLabelTextBoxControl.ComboBoxSelectedValue = "";
            lffLabelTextBoxControl.CustomComboBoxItems = ((List<string>)(resources.GetObject("lffLabelTextBoxControl.CustomComboBoxItems")));
            lffLabelTextBoxControl.CustomTextBoxText = "";
            lffLabelTextBoxControl.Enabling = true;
            lffLabelTextBoxControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(lffLabelTextBoxControl, "lffLabelTextBoxControl");
            lffLabelTextBoxControl.IsAutoPopulatedData = true;
            lffLabelTextBoxControl.IsConfigured = false;
            lffLabelTextBoxControl.IsCorrespondingPanelConfigured = false;
            lffLabelTextBoxControl.LabelCodeColumnWidth = 65F;
            lffLabelTextBoxControl.LabelCodeText = "LFF";
            lffLabelTextBoxControl.LabelDescriptionColumnWidth = 300F;
            lffLabelTextBoxControl.LabelDescriptionText = "";
            lffLabelTextBoxControl.LinkedParameterName = "FIDCSTcp_LFF";
            lffLabelTextBoxControl.LinkedValueAttributeName = "MeasuredValue";
            lffLabelTextBoxControl.MaxSupportedValue = ((uint)(300u));
            lffLabelTextBoxControl.MinSupportedValue = 0;
            lffLabelTextBoxControl.Name = "lffLabelTextBoxControl";
            lffLabelTextBoxControl.PreviousValue = "";
            lffLabelTextBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Range;
            lffLabelTextBoxControl.SuspendEvent = false;
            lffLabelTextBoxControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lffLabelTextBoxControl.TextBoxTextColor = System.Drawing.Color.Black;
            lffLabelTextBoxControl.TooltipText = null;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
