/*
 * Implements a WinForms service panel for replacing a master controller spare part, grouping its
 * identification, firmware, calibration, power adoption board, mains motor gain and offset,
 * apply-settings, web server and Profinet steps into collapsible sections. BuildLayout does the
 * base layout and control registration once, then on every call it refreshes which sections are
 * enabled, asks the presenter to update the UI, loads the master control data and copies the data
 * model into the controls. The presenter is created lazily by CreateHMIPresenter and reused
 * afterwards. The public UI-updating methods can be called from any thread: off the UI thread they
 * queue themselves with BeginInvoke and return at once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.UIPresenter;
using TorriTia.Common;
using TorriTia.Controls;
using Microsoft.VisualBasic.CompilerServices;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;

namespace TorriTia.Services
{
    public partial class MasterControllerSparePart : ServiceOnlineBasePanel
    {
        /// <summary>
        /// Set after the first BuildLayout so that base.BuildLayout and PopulateControlInformation
        /// run only once per instance; nothing shown here resets it.
        /// </summary>
        private bool m_IsBuiltLayout;
        /// <summary>
        /// Five groups of three parameter keys, each in the order user name, privilege, password,
        /// numbered 1 to 5; filled once in the constructor and readonly afterwards.
        /// </summary>
        private readonly List<List<string>> m_AvailableParameters;

        private IContainer components;
        /// <summary>
        /// Identification section: the login and scan panels, the import and connection ticks, and
        /// the side-by-side DTM and device value fields that CompareSlotsAndHandleVisibility
        /// colors.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer container_MCSPIdentification;
        private TableLayoutPanel tableLayout_MCSPIdentification;
        private Panel panel_MCSPCalPasswordDialog;
        private PictureBox pictureBox_MCSPAltivarLogin;
        private Label lbl_MCSPLoginMsg;
        private Label lbl_MCSPNote;
        private Label lbl_MCSPConnectionConfigNote;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_MCSPImportSpartPartFile;
        private Panel panel_MCSPEditScan;
        private Button btn_MCSPEditScan;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_MCSPEditConnection;
        private PictureBox pb_MCSPInfoIcon;
        private ToolTip toolTipInfo;
        private NewCA.Controls.AutoTickLabelToggleButton autoTickLabelToggleButton_MCSPDisableUserAuth;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_MCSPDeviceIdentification;
        private Label lbl_MCSPDtmValReq;
        private Label lbl_MCSPDeviceValue;
        /// <summary>
        /// Each txt_MCSPDtm field pairs with a txt_MCSPDevice field (reference, NCV, PIMC, slot A,
        /// slot B); the DTM side is the expected value and the device side is compared against it.
        /// </summary>
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSPDtmReference;
        private Panel panel_MCSPDeviceReference;
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSPDtmNCV;
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSPDeviceNCV;
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSPDtmPIMC;
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSPDevicePIMC;
        private Panel panel_MCSPDeviceTypeRecovery;
        private PictureBox pbInfo_MCSPDeviceTypeRecovery;
        private Button btn_MCSPDeviceTypeRecovery;
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSPDtmSlotA;
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSpDeviceSlotA;
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSPDtmSlotB;
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSPDeviceSlotB;
        /// <summary>
        /// Alert controls shown alongside the identification comparison, covering firmware
        /// compatibility, slots, MAC variant and DTR.
        /// </summary>
        private NewCA.OnlineControls.AlertMessageControl MCSPfirmwareCompatibleAlertMessage;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl txt_MCSPDtmMacVariant;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl txt_MCSPDeviceMacVariant;
        private NewCA.OnlineControls.AlertMessageControl alertMessageMCSPSlots;
        private NewCA.OnlineControls.AlertMessageControl alertMessageMacVariant;
        private NewCA.OnlineControls.AlertMessageControl alert_MCSPDtr;
        private NewCA.Controls.LabelTextBoxInfoControl txt_MCSPDeviceReference;
        /// <summary>
        /// Firmware version section; its table and tick are enabled or disabled together with the
        /// online state.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer container_MCSPFirmwareVersion;
        private TableLayoutPanel MCSP_MasterControllerFwVersionstableLayoutPanel;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_MCSPFirmwareVersion;
        /// <summary>
        /// Voltage and current calibration section, whose table is one of the blocks toggled by
        /// SetControlsVisibilityAndEnable.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer container_MCSPVoltageCurrentCalibration;
        private TableLayoutPanel tableLayout_MCSPVoltageCurrentCalibration;
        private NewCA.Controls.LabelComboBoxControl ComboBoxCalibrationData;
        private NewCA.Controls.LabelAttachmentAutomaticTickControl WikiAttachmentDocument;
        /// <summary>
        /// Power adoption board section: a header row, then one editable row per gain or offset
        /// code and a matching factory-default field for each.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer container_MCSPPowerAdoptionBoard;
        private TableLayoutPanel tableLayout_PowerAdoptionBoard;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_GainValueCheck;
        private Panel panel_PowerAdoptionBoardGridHeader;
        private Label lbl_PowerAdoptionBoardGridHeaderCode;
        private Label lbl_PowerAdoptionBoardGridHeaderDescription;
        private Label lbl_PowerAdoptionBoardGridHeaderVSD;
        private Label label_PowerAdoptionBoardFactorySetting;
        /// <summary>
        /// Editable rows for the power adoption board gain (Gv*, Gvl*) and offset (Ov*, Ovl*)
        /// codes, one per phase or line.
        /// </summary>
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardGvl3;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardGvv;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardGvl2;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardOvv;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardGvl1;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardOvu;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardGvw;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardOvl2;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardOvw;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardOvl1;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardGvu;
        private NewCA.OnlineControls.LabelLabelTextComboControl lbltext_PowerAdoptionBoardOvl3;
        /// <summary>
        /// Factory-default fields for the power adoption board codes; each name matches one
        /// lbltext_PowerAdoptionBoard row above.
        /// </summary>
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_Ovl3Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_Ovl2Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_Ovl1Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_GvwDefault;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_GvvDefault;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_GvuDefault;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_OvwDefault;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_OvvDefault;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_OvuDefault;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_Gvl3Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_Gvl1Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl lblTextOnline_Gvl2Default;
        /// <summary>
        /// Offset and gain workflow choices for the power adoption board: value and verification
        /// combo boxes, plus checkboxes for master controller and calibration data.
        /// </summary>
        private NewCA.Controls.LabelComboBoxControl comboBox_PowerAdptionBoardOffsetValue;
        private NewCA.Controls.LabelComboBoxControl comboBox_PowerAdptionBoardOffsetVoltageVerification;
        private NewCA.Controls.ChkBoxControl checkbox_PowerAdptionBoardOffsetMasterController;
        private NewCA.Controls.ChkBoxControl checkbox_PowerAdptionBoardOffsetCalibrationData;
        private NewCA.Controls.LabelComboBoxControl comboBox_PowerAdptionBoardOffsetCalibrationData;
        private NewCA.Controls.ChkBoxControl checkbox_PowerAdptionBoardGainMasterController;
        private NewCA.Controls.LabelComboBoxControl comboBox_PowerAdptionBoardGainVoltageVerification;
        private NewCA.Controls.LabelComboBoxControl comboBox_PowerAdptionBoardGainValue;
        private NewCA.Controls.ChkBoxControl checkbox_PowerAdptionBoardGainCalibrationData;
        private NewCA.Controls.LabelComboBoxControl comboBox_PowerAdptionBoardGainCalibrationData;
        /// <summary>
        /// Mains motor gain measurement section, with per-phase (GU, GV, GW) and per-line (GIL1 to
        /// GIL3) rows, each paired with a _Default field.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer mMgmGroupContainer;
        private Label label_MMGMexpectedValueLabel;
        private PictureBox pictureBox_MainsMotorGainMeasurement;
        private TableLayoutPanel tableLayout_MainMotorGainMeasurement;
        private NewCA.Controls.ChkBoxControl MCSP_MMGM_MasterControllerCalibrationData;
        private Panel panel_MainMotorGainMeasurementGridHeader;
        private Label label_MainMotorGainMeasurementGridHeaderCode;
        private Label label_MainMotorGainMeasurementGridHeaderDescription;
        private Label label_MainMotorGainMeasurementGridHeaderVSD;
        private NewCA.Controls.LabelComboBoxControl MCSP_MMGM_MainsMotorCalibrationData;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMGM_GU_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMGM_GU;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMGM_GV_Default;
        private NewCA.Controls.LabelComboBoxControl MCSP_MMGM_MainsMotorValueApprox;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMGM_GV;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMGM_GW_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMGM_GW;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMGM_GIL1_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMGM_GIL1;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMGM_GIL2;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMGM_GIL3;
        private Label label_MainMotorGainMeasurementFactorySetting;
        private NewCA.Controls.AutoTickLabelPictureBoxControl MCSP_MMGM_GainValueCheck;
        private NewCA.Controls.ChkBoxControl MCSP_MMGM_UpdateGainValueCalibrationData;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMGM_GIL2_Default;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMGM_GIL3_Default;
        private Label lblnewProjectInfo;
        private FlowLayoutPanel panel_RestartMasterControlPanel;
        private Button btn_MMGMRestartDeviceIdentification;
        /// <summary>
        /// Mains motor offset measurement section, laid out like the gain section with OU, OV, OW
        /// and OIL1 to OIL3 rows and their defaults.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer mMomGroupContainer;
        private Label label_MMOMexpectedValueLabel;
        private PictureBox pictureBox_MainsMotorOffsetMeasurement;
        private TableLayoutPanel tableLayout_MainMotorOffsetMeasurement;
        private NewCA.Controls.AutoTickLabelPictureBoxControl MCSP_MMOM_OffsetValueCheck;
        private Panel panel_MainMotorOffsetMeasurementGridHeader;
        private Label panel_MainMotorOffsetMeasurementGridHeaderCode;
        private Label panel_MainMotorOffsetMeasurementGridHeaderDescription;
        private Label panel_MainMotorOffsetMeasurementGridHeaderVSD;
        private Label label_MainMotorOffsetMeasurementFactorySetting;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMOM_OU_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMOM_OU;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMOM_OV_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMOM_OV;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMOM_OW_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMOM_OW;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMOM_OIL1_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMOM_OIL1;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMOM_OIL2_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMOM_OIL2;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl MCSP_MMOM_OIL3_Default;
        private NewCA.OnlineControls.LabelLabelTextComboControl MCSP_MMOM_OIL3;
        private NewCA.Controls.LabelComboBoxControl MCSP_MMOM_MainsMotorCalibrationData;
        private NewCA.Controls.ChkBoxControl MCSP_MMOM_UpdateGainValueCalibrationData;
        private NewCA.Controls.ChkBoxControl MCSP_MMOM_MasterControllerCalibrationData;
        private FlowLayoutPanel panel_MMOMRestartMasterControlPanel;
        private Button btn_MMOMRestartDeviceIdentification;
        /// <summary>
        /// Restart buttons for the power board offset and gain steps, each in its own flow panel.
        /// </summary>
        private FlowLayoutPanel panel_PowerBoardOffsetRestart;
        private Button btn_OffsetRestart;
        private FlowLayoutPanel panel_PowerBoardGainRestart;
        private Button btn_GainRestart;
        private NewCA.Controls.LabelComboBoxControl MCSP_MMOM_MainsMotorValueApprox;
        private Label label_PowerAdoptionBoardExpectedValueLabel;
        private PictureBox pictureBox_PowerAdoptionBoard;
        /// <summary>
        /// Apply-settings section: apply ticks for the spare part file and PSX file, the energy
        /// counter parameter choice and its attachment.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer container_MCSPApplySetting;
        private TableLayoutPanel tabelLayout_MCSPApplySettting;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickControl_ApplySparePartFile;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTickControl_ImportSparePartPsxFile;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickControl_ApplySparePartPsxFile;
        private NewCA.Controls.LabelComboBoxControl combobox_EnergyCounterParam;
        private NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl autoTick_AttachEnergyCounterFile;
        /// <summary>
        /// Web server section: user authentication, password change, new user creation, links to
        /// the web server pages, and the user details flow panel.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer container_WebServerSparePart;
        private TableLayoutPanel tableLayout_WebServerSParePart;
        private Label lblUserAuthentication;
        private NewCA.Controls.AutoTickLabelTextBoxButton chkEnableUserAuth;
        private Panel panelNote1;
        private Label lblNote;
        private Label lbl_Note1;
        private NewCA.Controls.ChkBoxControl chkChangePwd;
        private NewCA.Controls.ChkBoxControl chkNewPwd;
        private Panel panelNote2;
        private Label lbl_Note2;
        private Label lblActivateWebServer;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl txtNewPwd;
        private PictureBox pictureBox_DefaultPwd;
        private TableLayoutPanel tableLayout_Containers;
        private NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl chkOpenWebServerUI;
        private LinkLabel linkLabelWebServerHomePage;
        private NewCA.Controls.ChkBoxControl chkAdminLoginPwd;
        private NewCA.Controls.ChkBoxControl chkNewAdminPwd;
        private NewCA.Controls.ChkBoxControl chk_NewUserCreation;
        private Label label_RecallWebServer;
        private LinkLabel linkLabelWebServerConfiguration;
        private PictureBox pbInfo_WebServerHomePage;
        private FlowLayoutPanel WebServerUserDetails;
        private PictureBox pbInfo_HomePageLink;
        private Panel panelNote3;
        private Label labelNoteUN;
        private Label labelNoteUNText;
        private NewCA.OnlineControls.AlertMessageControl alertMessageNewPwd;
        private NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl autoTickControl_ImportEthFile;
        private NewCA.Controls.AutoTickLabelTextBoxButton autoTickControl_ApplyEthFile;
        /// <summary>
        /// Profinet section: disconnect and connect steps, its own edit-scan and login panels, and
        /// password change controls.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer container_ProfinetV2;
        private TableLayoutPanel tableLayout_ProfinetV2;
        private Label label_UserAuthenticationInfo;
        private Panel panel_DisconnectDevice;
        private Label labelDisconnectInfo;
        private NewCA.Controls.ChkBoxControl chkBoxControl_DisconnectFromDevice;
        private NewCA.Controls.ChkBoxControl chkBoxControl_ConnectToProfinetSocket;
        private Panel panel_EditScan;
        private Button btn_EditScan;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_EditConnection;
        private Panel panel_CalPasswordDialog;
        private PictureBox pb_AltivarLogin;
        private Label lbl_LoginMsg;
        private Label label_AdminPwdNote;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBox_ProfinetNewPwd;
        private NewCA.Controls.ChkBoxControl chkBox_ProfinetNewPwd;
        private NewCA.Controls.ChkBoxControl chkBox_ProfinetChangePwd;
        private NewCA.Controls.ChkBoxControl chkBoxControl_ConnectToProfinetCable;
        private Label label_NoteMessage;
        /// <summary>
        /// Warning and note controls, including a DTR warning, the HMI model choice and a firmware
        /// warning label.
        /// </summary>
        private NewCA.OnlineControls.AlertMessageControl alertMessageControl_DTRWarningMessage;
        private NewCA.Controls.LabelComboBoxControl labelComboBox_HmiModel;
        private NewCA.Controls.DynamicLabelControl dynamicLabelControl_WarningMessageFw;
        private NewCA.Controls.DynamicLabelControl labelControlForDefaultRefDtr;
        private Panel panel_Note;
        private Label label_Note;

        /// <summary>
        /// Builds the base layout once, then runs the refresh steps on every call, so calling it
        /// again re-syncs the panel with the model without rebuilding controls.
        /// </summary>
        public override void BuildLayout(string context)
        {
            // The one-time steps are skipped on later calls; the flag is set only after both have
            // finished, so an exception in either leaves it false and they run again next time.
            if (!m_IsBuiltLayout)
            {
                base.BuildLayout(context);
                // Registers this panel's control tree with the base class; this has to come after
                // base.BuildLayout so the controls it walks are already laid out.
                PopulateControlInformation(Controls);
                m_IsBuiltLayout = true;
            }
            // Passing IsOnline enables the working sections only while a device is connected;
            // offline they are disabled but the scan controls stay usable.
            SetControlsVisibilityAndEnable(IsOnline);
            // If CreateHMIPresenter has not run yet, HmiPresenter is null and both this request
            // and the model update below are skipped silently.
            HmiPresenter?.SendSetInfoRequest("UpdateMasterControllerSparePartUi", null, false);
            LoadMasterControl();
            // SuspendEvent is raised only while the data model is copied into the controls and
            // lowered right after, marking that window for code that reads the flag.
            SuspendEvent = true;
            HmiPresenter?.UpdateDataModelToUi();
            SuspendEvent = false;
            // Runs after the model update and always passes false, so this call ends with the web
            // server controls switched off whatever the model held.
            SetVisibilityOfWebServerControls(false);

        }

        /// <summary>
        /// Creates the controls, then fills the five user parameter key groups.
        /// </summary>
        public MasterControllerSparePart()
        {
            InitializeComponent();
            m_AvailableParameters = new List<List<string>>
            {
                new List<string>
                {
                    "MCSP_UserNameDetails1",
                    "MCSP_UserPrivilegeDetails1",
                    "MCSP_UserPasswordDetails1"
                },
                new List<string>
                {
                    "MCSP_UserNameDetails2",
                    "MCSP_UserPrivilegeDetails2",
                    "MCSP_UserPasswordDetails2"
                },
                new List<string>
                {
                    "MCSP_UserNameDetails3",
                    "MCSP_UserPrivilegeDetails3",
                    "MCSP_UserPasswordDetails3"
                },
                new List<string>
                {
                    "MCSP_UserNameDetails4",
                    "MCSP_UserPrivilegeDetails4",
                    "MCSP_UserPasswordDetails4",
                },
                new List<string>
                {
                    "MCSP_UserNameDetails5",
                    "MCSP_UserPrivilegeDetails5",
                    "MCSP_UserPasswordDetails5",
                }

            };
        }

        #region "HMI INTERFACE METHOD"

        /// <summary>
        /// Creates the presenter on the first call and returns that same instance afterwards; the
        /// id only matters on the first call.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new MasterControllerSparePartHmiPresenter(id, this));
        }

        #endregion "HMI INTERFACE METHOD"

        /// <summary>
        /// Sets enabled state of controls based on <paramref name="value"/>
        /// </summary>
        public void SetControlsVisibilityAndEnable(bool value)
        {
            // A call from a worker thread is re-posted to the UI thread and returns before the
            // work is done, so the caller cannot rely on the controls being updated when it
            // returns.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker((() =>
                {
                    // On the UI thread InvokeRequired is false, so this re-entry goes straight to
                    // the body and recurses only once.
                    SetControlsVisibilityAndEnable(value); //Recursive call of the function
                })));
                return;
            }

            // Any exception while toggling is swallowed, so a failure partway can leave earlier
            // sections changed and later ones untouched.
            try
            {
                // Each working section follows value; for example, value true enables device type
                // recovery, firmware, calibration, power board, gain, offset, apply, web server
                // and Profinet together.
                panel_MCSPDeviceTypeRecovery.Enabled = value;

                MCSP_MasterControllerFwVersionstableLayoutPanel.Enabled = value;
                autoTick_MCSPFirmwareVersion.Enabled = value;

                tableLayout_MCSPVoltageCurrentCalibration.Enabled = value;

                tableLayout_PowerAdoptionBoard.Enabled = value;

                tableLayout_MainMotorGainMeasurement.Enabled = value;

                tableLayout_MainMotorOffsetMeasurement.Enabled = value;

                tabelLayout_MCSPApplySettting.Enabled = value;

                tableLayout_WebServerSParePart.Enabled = value;

                tableLayout_ProfinetV2.Enabled = value;

                // These lines read IsOnline rather than value. Offline, the edit-scan panel is
                // forced on; online, the panel keeps whatever state it had.
                if (!IsOnline)
                {
                    panel_MCSPEditScan.Enabled = true;
                }
                // The scan buttons are enabled only when offline. For example, calling with true
                // while offline enables the sections and both scan buttons; calling with true
                // while online enables the sections and disables both buttons.
                btn_MCSPEditScan.Enabled = !IsOnline;
                btn_EditScan.Enabled = !IsOnline;

            }
            catch (Exception)
            {
                //IGNORE
            }
        }

        /// <summary>
        /// Colors device values green when they match the DTM values and red otherwise, then updates control visibility
        /// </summary>
        public void CompareSlotsAndHandleVisibility(bool isMacVariantValueEqual)
        {
            // Same UI-thread rule as above: from another thread the call is queued and returns at
            // once.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker((() =>
                {
                    CompareSlotsAndHandleVisibility(isMacVariantValueEqual);
                })));
                return;
            }

            try
            {
                txt_MCSPDeviceReference.TextBackColor = txt_MCSPDeviceReference.TextBackColor;
                // Green means the device value equals the DTM value and red means it differs. For
                // example, DTM reference and device reference holding the same value gives green,
                // and a device slot A that differs from DTM slot A gives red.
                txt_MCSPDeviceReference.TextForeColor =
                    txt_MCSPDtmReference.Value == txt_MCSPDeviceReference.Value ? Color.Green : Color.Red;
                txt_MCSpDeviceSlotA.TextBackColor = txt_MCSpDeviceSlotA.TextBackColor;
                txt_MCSpDeviceSlotA.TextForeColor =
                    txt_MCSPDtmSlotA.Value == txt_MCSpDeviceSlotA.Value ? Color.Green : Color.Red;
                txt_MCSPDeviceSlotB.TextBackColor = txt_MCSPDeviceSlotB.TextBackColor;
                txt_MCSPDeviceSlotB.TextForeColor =
                    txt_MCSPDtmSlotB.Value == txt_MCSPDeviceSlotB.Value ? Color.Green : Color.Red;
                txt_MCSPDeviceMacVariant.TextBackColor = txt_MCSPDeviceMacVariant.TextBackColor;
                // The MAC variant is not compared here; the caller passes the result of that
                // comparison in isMacVariantValueEqual, and true gives green.
                txt_MCSPDeviceMacVariant.TextForeColor =
                    isMacVariantValueEqual ? Color.Green : Color.Red;
                txt_MCSPDeviceNCV.TextBackColor = txt_MCSPDeviceNCV.TextBackColor;
                txt_MCSPDeviceNCV.TextForeColor =
                    txt_MCSPDtmNCV.Value == txt_MCSPDeviceNCV.Value ? Color.Green : Color.Red;
                txt_MCSPDevicePIMC.TextBackColor = txt_MCSPDevicePIMC.TextBackColor;
                txt_MCSPDevicePIMC.TextForeColor =
                    txt_MCSPDtmPIMC.Value == txt_MCSPDevicePIMC.Value ? Color.Green : Color.Red;

                // Runs after all six fields have been colored, so visibility changes come only
                // after the comparison is done, and they are skipped if a coloring step threw.
                ControlsVisibilityOnMatchingReferenceNSlots();
            }
            catch (Exception)
            {
                //IGNORE
            }
        }

        /// <summary>
        /// Only BuildLayout sets this flag in the code here, and only around UpdateDataModelToUi.
        /// </summary>
        private
            bool SuspendEvent
        { get; set; }
        /// <summary>
        /// A display time of 3000 milliseconds, matching the 3-second value in its name.
        /// </summary>
        private int m_ToolTip3SecDisplayTime = 3000;
    }
}
