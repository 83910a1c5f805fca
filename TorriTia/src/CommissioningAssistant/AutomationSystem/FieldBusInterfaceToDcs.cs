/*
 * Online wizard page for the fieldbus link between the drive and the DCS, with groups of controls
 * for serial Modbus, Modbus TCP, DeviceNet, Profibus, CANopen, EtherCAT and two Profinet variants.
 * The page talks to its presenter only through string-keyed requests such as "IsPanelConfigured"
 * and "GetEnumerableParametersPossibleValues", and the answers are typed at run time. When the
 * page becomes active, OnSetActive fills the controls, loads the enumerable parameter values, asks
 * the presenter to update and then copies the data model into the UI while SuspendEvent is raised.
 * Enabling goes from IsPanelEnabled through SetControlsEnabling, which switches the nine layout
 * holders as a block and the second Profinet group's controls one by one.
 */
namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Common;
    using CommonDtmControls.CustomControls;
    using GUILibraryInterfaces.UIPresenter;
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.CommissioningAssistant.PreConditionStartUp;
    using TorriTia.NewCA.Controls;
    using TorriTia.NewCA.OnlineControls;
    using Properties;

    /// <summary>
    /// This class represents an online dialog page
    /// MVC View of the Model FiDcsDtmType - Field BUS
    /// </summary>
    public partial class FieldBusInterfaceToDcs : CaOnlineBasePanel
    {
        private const string HelpIdPrefixedWithOptionBoard = "HHID=OptionBoard::";
        /// <summary>
        /// Backing flag for the IsPanelEnabled getter. Only SetControlsEnabling writes it, so it
        /// holds the last requested value, not the live Enabled state of any control.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Created once in the constructor after InitializeComponent, so it is non-null for the
        /// whole life of the page.
        /// </summary>
        private GroupContainersVisibility m_GroupContainersVisibility;

        private IContainer components;
        private Label lblAutomationRelatedFieldbus;
        /// <summary>
        /// controlsHolder and the other TableLayoutPanel holders below (mbTcpControlsHolder,
        /// SSC_tableLayoutPanel, DeviceNetConfigurationTableLayout, profibusControlHolder,
        /// canOpenControlHolder, etherCatControlHolder, profinetControlsHolder,
        /// serialModbusControlsHolder) are the nine that SetControlsEnabling enables or disables
        /// together.
        /// </summary>
        private TableLayoutPanel controlsHolder;
        private Label lblSerialModbus;
        private Label lbl_DcsInfo;
        private ChkBoxControl chkSerialModbus;
        private Label lblEmbeddedEthernet;
        private ChkBoxControl chkEmbeddedEthernet;
        private ChkBoxControl chkSlotA;
        private Panel pnlMapping;
        private ChkBoxControl chkFieldbusConfiguration;
        private LinkLabel lnkLblDownloadMapping;
        private PictureBox pb_DownloadMaping;
        private ToolTip toolTipInfo;
        private CustomCollapseGroupContainer CustomerRequirementGroupContainer;
        private DynamicLabelControl dynamiclblSlotA;
        private CustomCollapseGroupContainer modbusTcpContainer;
        private TableLayoutPanel mbTcpControlsHolder;
        private ChkBoxControl mbTcpManualChkBox;
        private Panel linkLabelPanel;
        private LinkLabel modBusTcpAtv6000ManualLinkLabel;
        private LinkLabel modbusTcpWebViewLinkLabel;
        private Panel labelPanel;
        private Label vsdLabel;
        private Label descriptionLabel;
        private Label codeLabel;
        private LabelLabelTextComboControl ethlLabelComboControl;
        private LabelLabelTextComboControl lffLabelTextBoxControl;
        private AutoTickLabelTextBoxButton chkRestartVsd;
        private ChkBoxControl networkConfigChkBox;
        private ChkBoxControl changeDtmChkBox;
        private Panel panelNote2;
        private Label lbl_Note;
        private Label lblModbusTcpLabel;
        private Panel ipConfigPanel;
        private PictureBox ipConfigPictureBox;
        private ChkBoxControl ipConfigChkBox;
        private Panel ioScannerPanel;
        private PictureBox ioScannerPictureBox;
        private ChkBoxControl ioScannerChkBox;
        private CustomCollapseGroupContainer SSC_customCollapseGroupContainer;
        private TableLayoutPanel SSC_tableLayoutPanel;
        private Panel FIDCS_CommandReferenceConfigIoScannerPanel;
        private PictureBox SSC_ioScannerPictureBox;
        private ChkBoxControl FIDCS_CommandReferenceConfigIoScannerChkBox;
        private LabelComboBoxControl FIDCS_StartStopMotorFieldBusDropDown;
        private CustomCollapseGroupContainer profibusContainer;
        private TableLayoutPanel profibusControlHolder;
        private LabelLabelTextComboControl adrcProfbusControl;
        private ChkBoxControl setProfibusChkBox;
        private ChkBoxControl checkProfibusChkBox;
        private Panel profibusNotePanel;
        private AutoTickLabelTextBoxButton restartVsdProfibusChkBox;
        private Label profibusNoteLabel;
        private Label profibusLabel;
        private Panel profibusCodeDescPanel;
        private Label vsdProfibusLabel;
        private Label profibusDescLabel;
        private Label profibusCodeLabel;
        private ChkBoxControl gsdManualChkBox;
        private LabelLabelTextComboControl cllProfibusControl;
        private LabelLabelTextComboControl lffProfibusControl;
        private Panel profibusLinkLabelPanel;
        private LinkLabel gsdWebViewLinkLabel;
        private LinkLabel gsdLinkLabel;
        private LinkLabel profibusLinkLabel;
        private LinkLabel profibusWebViewLinkLabel;
        private CustomCollapseGroupContainer canOpenContainer;
        private TableLayoutPanel canOpenControlHolder;
        private LabelLabelTextComboControl colCanOpenControl;
        private LabelLabelTextComboControl adcoCanOpenControl;
        private ChkBoxControl setCANOpenChkBox;
        private ChkBoxControl checkCanOpenChkBox;
        private Panel canOpenNotePanel;
        private AutoTickLabelTextBoxButton restartVsdCanOpenChkBox;
        private Label canOpenNoteLabel;
        private Label canOpenLabel;
        private Panel canOpenPanel;
        private Label canOpenVsd;
        private Label canOpenDesc;
        private Label canOpenCode;
        private ChkBoxControl edsManualChkBox;
        private LabelLabelTextComboControl bdcoCanOpenControl;
        private LabelLabelTextComboControl lffCanOpenControl;
        private Panel panel5;
        private PictureBox edsInfoToolTip;
        private LinkLabel edsLinkLabel;
        private LinkLabel canOpenLinkLabel;
        private LinkLabel canOpenWebViewLinkLabel;
        private CustomCollapseGroupContainer DeviceNetConfigurationGroupContainer;
        private TableLayoutPanel DeviceNetConfigurationTableLayout;
        private Panel FIDCSDcs_ManualLinkPanel;
        private LinkLabel DeviceNetManualLinkLabel;
        private ChkBoxControl FIDCSDnc_ManualLinkLabel;
        private LinkLabel WebViewLinkLabel;
        private ChkBoxControl FIDCSDnc_SetCheckBox;
        private Panel GridHeader;
        private Label GridHeaderVSD;
        private Label GridHeaderDescription;
        private Label GridHeaderCode;
        private LabelLabelTextComboControl FIDCSDnc_ADRClabelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDnc_BDRlabelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDnc_CIOAlabelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDnc_OMA1labelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDnc_OMA2labelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDnc_OMA3labelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDnc_OMA4labelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDcn_OCA1labelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDcn_OCA2labelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDcn_OCA3labelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDcn_OCA4labelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDnc_CLLlabelLabelTextComboControl;
        private LabelLabelTextComboControl FIDCSDnc_LFFlabelLabelTextComboControl;
        private ChkBoxControl FBIDCS_DcnCheckBoxControl;
        private Panel FBIDCS_DcnRestartVSD;
        private Label NoteLabel;
        private Label NoteDescription;
        private AutoTickLabelTextBoxButton FBIDCS_DncAutoTickLabelTextBoxButton;
        private CustomCollapseGroupContainer serialModbusContainer;
        private TableLayoutPanel serialModbusControlsHolder;
        private LabelLabelTextComboControl smbAddLabelTextBoxControl;
        private Panel smbIoScannerPanel;
        private PictureBox smbIoScannerPictureBox;
        private ChkBoxControl smbIoScannerChkBox;
        private ChkBoxControl smbNetworkConfigChkBox;
        private ChkBoxControl smbChangeDtmChkBox;
        private Panel smbPanelNote2;
        private Label lbl_SmbNote;
        private Label lblSerialLabel;
        private AutoTickLabelTextBoxButton smbChkRestartVsd;
        private Panel smbLabelPanel;
        private Label smbVsdLabel;
        private Label smbDescriptionLabel;
        private Label smbCodeLabel;
        private ChkBoxControl smbManualChkBox;
        private LabelLabelTextComboControl slllLabelComboControl;
        private LabelLabelTextComboControl smbLffLabelTextboxControl;
        private Panel smbLinkLabelPanel;
        private LinkLabel smbAtv6000ManualLinkLabel;
        private LinkLabel smbWebViewLinkLabel;
        private Panel parameterGridHeader;
        private Label parameterCode;
        private Label parameterDescription;
        private Label parameterVSDLabel;
        private CustomCollapseGroupContainer etherCatConfigurationCollapseGroupContainer;
        private TableLayoutPanel etherCatControlHolder;
        private ChkBoxControl setEtherCatConfiguration;
        private ChkBoxControl checkEthernetConfiguration;
        private Panel etherCatNotePanel;
        private AutoTickLabelTextBoxButton restartVsdEthercat;
        private Label noteEtherCat;
        private Label noteTextlEtherCat;
        private Panel etherCatCodeDesVsd;
        private Label etherCatVsd;
        private Label etherCatDescription;
        private Label etherCatCode;
        private ChkBoxControl esiManual;
        private LabelLabelTextComboControl cllEthercatControl;
        private Panel linksLabelsPanel;
        private PictureBox esiInfo;
        private LinkLabel esiFile;
        private LinkLabel etherCatManual;
        private LinkLabel etherCatWebView;
        private LabelLabelTextComboControl ecsaEtherCatControl;
        private LabelLabelTextComboControl lffEtherCatControl;
        private CustomCollapseGroupContainer profinetContainer;
        private TableLayoutPanel profinetControlsHolder;
        private ChkBoxControl custAcceptanceToConnectSoMoveWithProfinet;
        private LabelComboBoxControl dtmOverProfinet;
        private Panel ipSettingPanel;
        private IpSettingControl profinetIpSetting;
        private Panel enableServicePanel;
        private ChkBoxControl enableIpaf;
        private ChkBoxControl enableIcfg;
        private ChkBoxControl enableIpasService;
        private ChkBoxControl enableIparService;
        private LabelLabelTextComboControl cllProfinetControl;
        private ChkBoxControl profinetNetworkConfig;
        private ChkBoxControl checkProfinetConfig;
        private Panel restartPanel;
        private AutoTickLabelTextBoxButton restartControl;
        private Label note;
        private Label profinetConnectLabel;
        private Panel profinetCodeDescVsd;
        private Label vsdValue;
        private Label profinetDesc;
        private Label profinetCode;
        private ChkBoxControl profinetManual;
        private LabelLabelTextComboControl lffProfinetControl;
        private Panel panel3;
        private LinkLabel gsdmlWebView;
        private LinkLabel gsdmlLinkLabel;
        private LinkLabel profinetLinkLabel;
        private LinkLabel profinetWebView;
        private AlertMessageControl profinetAlertMessage;
        private LabelTextBoxInfoOnlineControl iparTime;
        /// <summary>
        /// The second Profinet group has no holder in that list. Its controls are switched
        /// individually by DisableProfinetV2Controls, and panel_EditScan and panel4_ConnectIPV6 get
        /// extra handling in SetControlsEnabling.
        /// </summary>
        private CustomCollapseGroupContainer profinetV2Container;
        private TableLayoutPanel profinetV2ControlsHolder;
        private LabelComboBoxControl labelComboBoxControl_UserAuthentication;
        private LabelComboBoxControl labelComboBoxControl_ProfinetToSomove;
        private AlertMessageControl alertMessageNoCredentials;
        private ChkBoxControl customerConfirmWithNoSeToolAuth;
        private ChkBoxControl chkBoxControl_FIDCSProfinetV2_ConnectToProfinetCable;
        private Panel panel_EditScan;
        private Button btn_EditScan;
        private AutoTickLabelPictureBoxControl autoTick_EditConnection;
        private ChkBoxControl chkBoxControl_FIDCSProfinetV2_DefineNewPwdChecked;
        private ChkBoxControl chkBoxControl_FIDCSProfinetV2_ChangePwdChecked;
        private Panel panel_CalPasswordDialog;
        private PictureBox pb_AltivarLogin;
        private Label lbl_LoginMsg;
        private Label label_AdminPwdNote;
        private Panel panel_ActivateWebServer;
        private Label lbl_Note2;
        private Label lblActivateWebServer;
        private Panel panel_EnableService;
        private ChkBoxControl Control_IpafService;
        private ChkBoxControl Control_IpasService;
        private ChkBoxControl Control_IparService;
        private Panel panel_ProfinetV2IpSetting;
        private LabelTextBoxInfoOnlineControl FIDCSProfinetV2_IpatTime;
        private IpSettingControl FIDCSProfinetV2_IpSetting;
        private Panel panel4_ConnectIPV6;
        private Button button1_IPv6EditConnection;
        private AutoTickLabelPictureBoxControl autoTick_FIDCSProfinetV2_Ipv4EditConnectionSetting;
        private ChkBoxControl chkBoxControl_FIDCSProfinetV2_ConnectToEmbeddedSocket;
        private Panel panel_DisconnectDevice;
        private Label labelDisconnectInfo;
        private ChkBoxControl chkBoxControl_FIDCSProfinetV2_DisconnectFromDeviceIpV6;
        private LabelTextBoxInfoOnlineControl txtNewPwd;
        private Panel panel_BackOnlineNote;
        private TwoRadioButtonsControl radioButton_Icfg;
        private Label label2;
        private LabelLabelTextComboControl FIDCSProfinetV2_Twop;
        private LabelLabelTextComboControl FIDCSProfinetV2_Pnu;
        private DynamicLabelControl dynamicLabelText;
        private Panel panelLinks;
        private LinkLabel linkLabel_ProfinetV2GsdmlWebView;
        private LinkLabel linkLabel_ProfinetV2Gsdml;
        private LinkLabel linkLabel_ProfinetV2Manual;
        private LinkLabel linkLabel_ProfinetV2ManualWebView;
        private ChkBoxControl chkBox_ProfinetV2ManualLink;
        private AutoTickLabelTextBoxButton chkEnableUserAuth;
        private LabelLabelTextComboControl labelTextControl_ProfinetV2Lff;
        private LabelLabelTextComboControl labelTextControl_ProfinetV2Cll;
        private Panel profinetV2CodeDescVsd;
        private Label label_ProfinetV2Vsd;
        private Label label_ProfinetV2Desc;
        private Label label_ProfinetV2Code;
        private AutoTickLabelTextBoxButton chkDisableAuthentication;
        private Label label_DoItLaterInfo;
        private Button button_RestartAndApply;

        /// <summary>
        /// Raised only around HmiPresenter.UpdateDataModelToUi in OnSetActive. The finally block
        /// there lowers it again even if the update throws, so it never stays true after
        /// activation.
        /// </summary>
        private bool SuspendEvent { set; get; }

        #region Construction and Initialization

        public FieldBusInterfaceToDcs()

        {
            // Must run first so that every control field is assigned before the helper below is
            // created or any other member touches the controls.
            InitializeComponent();

            m_GroupContainersVisibility = new GroupContainersVisibility();
        }

        /// <summary>
        /// Creates the hmi presenter.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns></returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Lazy creation. The first call builds the presenter with the given id and keeps it,
            // and later calls return that same instance and ignore their id. Example:
            // CreateHMIPresenter("A") and then CreateHMIPresenter("B") both return the presenter
            // created with "A".
            return HmiPresenter ?? (HmiPresenter = new FieldBusInterfaceToDcsHmiPresenter(id, this));
        }

        /// <summary>
        /// The getter and setter are not symmetric. Setting false disables the holders and the
        /// second Profinet controls, yet offline the edit-scan and IPv6 panels stay enabled, while
        /// the getter still reports false.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get
            {
                return m_IsPanelEnabled;
            }
            set
            {
                SetControlsEnabling(value);
            }
        }

        #endregion

        #region panel validation status message

        /// <summary>
        /// Activation order matters. The base activation runs first, then the top-level controls
        /// are populated and the possible parameter values are loaded into the combo boxes, all
        /// before the presenter is asked to update and its data model is copied into the UI.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                PopulateControlInformation(Controls);
                GetFiDcsParameterValues();
                // With a null HmiPresenter the null-conditional calls here and below are skipped,
                // and the rest of the sequence still runs against the controls alone.
                HmiPresenter?.SendSetInfoRequest("UpdateFieldBusInterfaceToDcs");
                PopulateInformationForDtmOverProfinet();
                // Sets the edit buttons from IsOnline before the model values are applied. If this
                // runs off the UI thread it only queues the update.
                SetScreenStatusOnOnline();
                // Raised just for the model-to-UI copy. The inner try/finally resets it before the
                // calls that follow, so the hiding and enabling below run with it false.
                SuspendEvent = true;
                try
                {
                    HmiPresenter?.UpdateDataModelToUi();
                }
                finally
                {
                    SuspendEvent = false;
                }
                // Applied after the model copy, so the user authentication combo ends up hidden
                // whatever the data model contained.
                SetVisibilityOfProfinetV2Control(labelComboBoxControl_UserAuthentication, false);
                // The service controls follow the current IPAR checkbox state as it stands after
                // the model copy, not the state before activation.
                EnableServicesControl(Control_IparService.CheckedState);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rebuilds the map on every call, replacing any earlier one. It holds only the two
        /// customer-acceptance checkboxes, each paired with its resource label, and the base
        /// validation then runs on this map. The two keys are distinct, so the initializer cannot
        /// hit a duplicate key.
        /// </summary>
        public override void ValidatePreparationConfirmationControls()
        {
            PreparationConfirmationControls = new Dictionary<Control, CheckBoxDetails>
            {
                { custAcceptanceToConnectSoMoveWithProfinet, new CheckBoxDetails() { Label = Resources.Ca_NoSeToConnectSoMoveWithProfinet } },
                { customerConfirmWithNoSeToolAuth, new CheckBoxDetails() { Label = Resources.Ca_NoSeToConnectSoMoveWithProfinetV2 }}
            };

            base.ValidatePreparationConfirmationControls();
        }

        /// <summary>
        /// Safe to call from any thread. Off the UI thread it posts itself with BeginInvoke and
        /// returns at once, so the caller cannot assume the buttons have already changed.
        /// </summary>
        public void SetScreenStatusOnOnline()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(SetScreenStatusOnOnline));
                return;
            }
            // Both edit-connection buttons get the same value, the inverse of IsOnline. Example:
            // IsOnline true disables both buttons, and IsOnline false enables both.
            btn_EditScan.Enabled = button1_IPv6EditConnection.Enabled = !IsOnline;
        }

        #endregion

        #region Event Handler

        /// <summary>
        /// Event handler that acts only for senders of type CommissioningOnlineBaseControl. Any
        /// other sender is ignored and nothing is requested from the presenter.
        /// </summary>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            var control = sender as CommissioningOnlineBaseControl;
            if (control != null)
            {
                // A null presenter gives a null response, which fails the bool test below, so the
                // control's flag is left unchanged.
                var response = HmiPresenter?.SendGetInfoRequest("IsPanelConfigured");
                if (response is bool)
                {
                    // The flag is written only when the presenter answers with a bool. Any other
                    // type, including a string such as "true", leaves
                    // IsCorrespondingPanelConfigured as it was.
                    var isConfigured = (bool)response;
                    control.IsCorrespondingPanelConfigured = isConfigured;
                }
            }
        }

        #endregion

        #region Get Set Methods

        /// <summary>
        /// Updates self and sub controls data based on the current offline or online screen operation
        /// </summary>
        private void SetControlsEnabling(bool value)
        {
            // Stored before any control is touched, so the getter reports the new value even if
            // enabling a later control throws.
            m_IsPanelEnabled = value;

            // The nine holders are switched together with the same value, so each control inside
            // one of them takes its holder's state without being set one by one.
            TableLayoutPanel[] panels =
            {
                serialModbusControlsHolder,
                SSC_tableLayoutPanel,
                mbTcpControlsHolder,
                controlsHolder,
                DeviceNetConfigurationTableLayout,
                profibusControlHolder,
                canOpenControlHolder,
                etherCatControlHolder,
                profinetControlsHolder
            };
            foreach (var panel in panels)
            {
                panel.Enabled = value;
            }

            // The second Profinet group is handled after the holders, with the same value, through
            // its own list of controls.
            DisableProfinetV2Controls(value);

            // Offline, panel_EditScan and panel4_ConnectIPV6 are forced on even when value is
            // false, so the edit-connection panels stay usable while everything else is disabled.
            // Online, their Enabled state is left as it was.
            if (!IsOnline)
            {
                panel_EditScan.Enabled = panel4_ConnectIPV6.Enabled = true;
            }
        }

        /// <summary>
        /// Despite the name, this sets every listed control to value through one chained
        /// assignment, so true enables them all and false disables them all. A control added to the
        /// group stays out of panel enabling until it is added to this chain.
        /// </summary>
        void DisableProfinetV2Controls(bool value)
        {
            labelComboBoxControl_ProfinetToSomove.Enabled =
            labelComboBoxControl_UserAuthentication.Enabled =
            customerConfirmWithNoSeToolAuth.Enabled =
            chkBoxControl_FIDCSProfinetV2_ConnectToProfinetCable.Enabled =
            chkBoxControl_FIDCSProfinetV2_ChangePwdChecked.Enabled =
            chkBoxControl_FIDCSProfinetV2_DefineNewPwdChecked.Enabled =
            txtNewPwd.Enabled =
            panel_DisconnectDevice.Enabled =
            chkBoxControl_FIDCSProfinetV2_ConnectToEmbeddedSocket.Enabled = panel_ProfinetV2IpSetting.Enabled =
            panel_EnableService.Enabled = panel_BackOnlineNote.Enabled = panel_CalPasswordDialog.Enabled = panel_ActivateWebServer.Enabled =
            profinetV2CodeDescVsd.Enabled = panelLinks.Enabled =
            chkBox_ProfinetV2ManualLink.Enabled =
            chkEnableUserAuth.Enabled =
            labelTextControl_ProfinetV2Cll.Enabled =
            labelTextControl_ProfinetV2Lff.Enabled = chkDisableAuthentication.Enabled = value;

        }

        /// <summary>
        /// Get FiDcsDtm parametervalues which have enumerable fields.
        /// </summary>
        private void GetFiDcsParameterValues()
        {
            // The "as" cast yields null when the presenter is missing, returns null or returns any
            // other type. In those cases the previous PossibleLabelValues and the combo items are
            // kept unchanged.
            var parameterValues = HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues") as Dictionary<string, List<string>>;
            if (parameterValues != null)
            {
                // The map is stored before the combo boxes are refreshed, since
                // UpdateFiDcsComboBoxItems runs right after and works from the new values.
                PossibleLabelValues = parameterValues;
                UpdateFiDcsComboBoxItems();
            }
        }

        #endregion
    }
}
