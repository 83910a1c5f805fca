#region NameSpaces

using CommonDtmControls;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

#endregion

namespace TorriTia.Services
{
    public partial class MasterControllerSparePart : ServiceOnlineBasePanel
    {
        /// <summary>
        /// This method is used to Initialize the components in the view.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                                new System.ComponentModel.ComponentResourceManager(typeof(MasterControllerSparePart));

            this.container_MCSPIdentification = new CustomCollapseGroupContainer();
            this.tableLayout_MCSPIdentification = new System.Windows.Forms.TableLayoutPanel();
            this.labelComboBox_HmiModel = new LabelComboBoxControl();
            this.label_NoteMessage = new System.Windows.Forms.Label();
            this.combobox_EnergyCounterParam = new LabelComboBoxControl();
            this.alertMessageMacVariant = new AlertMessageControl();
            this.txt_MCSPDeviceMacVariant = new LabelTextBoxInfoOnlineControl();
            this.txt_MCSPDtmMacVariant = new LabelTextBoxInfoOnlineControl();
            this.MCSPfirmwareCompatibleAlertMessage = new AlertMessageControl();
            this.txt_MCSPDeviceSlotB = new LabelTextBoxInfoControl();
            this.txt_MCSPDtmSlotB = new LabelTextBoxInfoControl();
            this.txt_MCSpDeviceSlotA = new LabelTextBoxInfoControl();
            this.txt_MCSPDtmSlotA = new LabelTextBoxInfoControl();
            this.panel_MCSPDeviceTypeRecovery = new System.Windows.Forms.Panel();
            this.pbInfo_MCSPDeviceTypeRecovery = new System.Windows.Forms.PictureBox();
            this.btn_MCSPDeviceTypeRecovery = new System.Windows.Forms.Button();
            this.txt_MCSPDevicePIMC = new LabelTextBoxInfoControl();
            this.txt_MCSPDtmPIMC = new LabelTextBoxInfoControl();
            this.txt_MCSPDeviceNCV = new LabelTextBoxInfoControl();
            this.txt_MCSPDtmNCV = new LabelTextBoxInfoControl();
            this.panel_MCSPDeviceReference = new System.Windows.Forms.Panel();
            this.alert_MCSPDtr = new AlertMessageControl();
            this.txt_MCSPDeviceReference = new LabelTextBoxInfoControl();
            this.txt_MCSPDtmReference = new LabelTextBoxInfoControl();
            this.autoTick_MCSPDeviceIdentification = new AutoTickLabelPictureBoxControl();
            this.autoTickLabelToggleButton_MCSPDisableUserAuth = new AutoTickLabelToggleButton();
            this.panel_MCSPEditScan = new System.Windows.Forms.Panel();
            this.btn_MCSPEditScan = new System.Windows.Forms.Button();
            this.autoTick_MCSPEditConnection = new AutoTickLabelPictureBoxControl();
            this.pb_MCSPInfoIcon = new System.Windows.Forms.PictureBox();
            this.panel_MCSPCalPasswordDialog = new System.Windows.Forms.Panel();
            this.lblnewProjectInfo = new System.Windows.Forms.Label();
            this.lbl_MCSPConnectionConfigNote = new System.Windows.Forms.Label();
            this.lbl_MCSPNote = new System.Windows.Forms.Label();
            this.lbl_MCSPLoginMsg = new System.Windows.Forms.Label();
            this.pictureBox_MCSPAltivarLogin = new System.Windows.Forms.PictureBox();
            this.lbl_MCSPDeviceValue = new System.Windows.Forms.Label();
            this.lbl_MCSPDtmValReq = new System.Windows.Forms.Label();
            this.alertMessageMCSPSlots = new AlertMessageControl();
            this.autoTick_MCSPImportSpartPartFile = new AutoTickLabelPictureBoxControl();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.MCSP_MMOM_MainsMotorValueApprox = new LabelComboBoxControl();
            this.container_MCSPFirmwareVersion = new CustomCollapseGroupContainer();
            this.dynamicLabelControl_WarningMessageFw = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.MCSP_MasterControllerFwVersionstableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.autoTick_MCSPFirmwareVersion = new AutoTickLabelPictureBoxControl();
            this.container_MCSPVoltageCurrentCalibration = new CustomCollapseGroupContainer();
            this.tableLayout_MCSPVoltageCurrentCalibration = new System.Windows.Forms.TableLayoutPanel();
            this.WikiAttachmentDocument = new LabelAttachmentAutomaticTickControl();
            this.ComboBoxCalibrationData = new LabelComboBoxControl();
            this.container_MCSPPowerAdoptionBoard = new CustomCollapseGroupContainer();
            this.pictureBox_PowerAdoptionBoard = new System.Windows.Forms.PictureBox();
            this.label_PowerAdoptionBoardExpectedValueLabel = new System.Windows.Forms.Label();
            this.tableLayout_PowerAdoptionBoard = new System.Windows.Forms.TableLayoutPanel();
            this.panel_PowerBoardGainRestart = new FlowLayoutPanel();
            this.btn_GainRestart = new System.Windows.Forms.Button();
            this.panel_PowerBoardOffsetRestart = new FlowLayoutPanel();
            this.btn_OffsetRestart = new System.Windows.Forms.Button();
            this.checkbox_PowerAdptionBoardGainCalibrationData = new ChkBoxControl();
            this.comboBox_PowerAdptionBoardGainCalibrationData = new LabelComboBoxControl();
            this.checkbox_PowerAdptionBoardGainMasterController = new ChkBoxControl();
            this.comboBox_PowerAdptionBoardGainVoltageVerification = new LabelComboBoxControl();
            this.comboBox_PowerAdptionBoardGainValue = new LabelComboBoxControl();
            this.checkbox_PowerAdptionBoardOffsetCalibrationData = new ChkBoxControl();
            this.comboBox_PowerAdptionBoardOffsetCalibrationData = new LabelComboBoxControl();
            this.checkbox_PowerAdptionBoardOffsetMasterController = new ChkBoxControl();
            this.comboBox_PowerAdptionBoardOffsetVoltageVerification = new LabelComboBoxControl();
            this.comboBox_PowerAdptionBoardOffsetValue = new LabelComboBoxControl();
            this.lblTextOnline_GvwDefault = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_GvvDefault = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_GvuDefault = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_OvwDefault = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_OvvDefault = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_OvuDefault = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_Gvl3Default = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_Gvl1Default = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_Gvl2Default = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_Ovl3Default = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_Ovl2Default = new LabelTextBoxInfoOnlineControl();
            this.lblTextOnline_Ovl1Default = new LabelTextBoxInfoOnlineControl();
            this.lbltext_PowerAdoptionBoardGvl3 = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardGvv = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardGvl2 = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardOvv = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardGvl1 = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardOvu = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardGvw = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardOvl2 = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardOvw = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardOvl1 = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardGvu = new LabelLabelTextComboControl();
            this.lbltext_PowerAdoptionBoardOvl3 = new LabelLabelTextComboControl();
            this.label_PowerAdoptionBoardFactorySetting = new System.Windows.Forms.Label();
            this.panel_PowerAdoptionBoardGridHeader = new System.Windows.Forms.Panel();
            this.lbl_PowerAdoptionBoardGridHeaderCode = new System.Windows.Forms.Label();
            this.lbl_PowerAdoptionBoardGridHeaderDescription = new System.Windows.Forms.Label();
            this.lbl_PowerAdoptionBoardGridHeaderVSD = new System.Windows.Forms.Label();
            this.autoTick_GainValueCheck = new AutoTickLabelPictureBoxControl();
            this.mMgmGroupContainer = new CustomCollapseGroupContainer();
            this.label_MMGMexpectedValueLabel = new System.Windows.Forms.Label();
            this.pictureBox_MainsMotorGainMeasurement = new System.Windows.Forms.PictureBox();
            this.tableLayout_MainMotorGainMeasurement = new System.Windows.Forms.TableLayoutPanel();
            this.panel_RestartMasterControlPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_MMGMRestartDeviceIdentification = new System.Windows.Forms.Button();
            this.MCSP_MMGM_MasterControllerCalibrationData = new ChkBoxControl();
            this.panel_MainMotorGainMeasurementGridHeader = new System.Windows.Forms.Panel();
            this.label_MainMotorGainMeasurementGridHeaderCode = new System.Windows.Forms.Label();
            this.label_MainMotorGainMeasurementGridHeaderDescription = new System.Windows.Forms.Label();
            this.label_MainMotorGainMeasurementGridHeaderVSD = new System.Windows.Forms.Label();
            this.MCSP_MMGM_MainsMotorCalibrationData = new LabelComboBoxControl();
            this.MCSP_MMGM_GU_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMGM_GU = new LabelLabelTextComboControl();
            this.MCSP_MMGM_GV_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMGM_MainsMotorValueApprox = new LabelComboBoxControl();
            this.MCSP_MMGM_GV = new LabelLabelTextComboControl();
            this.MCSP_MMGM_GW_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMGM_GW = new LabelLabelTextComboControl();
            this.MCSP_MMGM_GIL1_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMGM_GIL1 = new LabelLabelTextComboControl();
            this.MCSP_MMGM_GIL2 = new LabelLabelTextComboControl();
            this.MCSP_MMGM_GIL3 = new LabelLabelTextComboControl();
            this.label_MainMotorGainMeasurementFactorySetting = new System.Windows.Forms.Label();
            this.MCSP_MMGM_GainValueCheck = new AutoTickLabelPictureBoxControl();
            this.MCSP_MMGM_UpdateGainValueCalibrationData = new ChkBoxControl();
            this.MCSP_MMGM_GIL2_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMGM_GIL3_Default = new LabelTextBoxInfoOnlineControl();
            this.mMomGroupContainer = new CustomCollapseGroupContainer();
            this.label_MMOMexpectedValueLabel = new System.Windows.Forms.Label();
            this.pictureBox_MainsMotorOffsetMeasurement = new System.Windows.Forms.PictureBox();
            this.tableLayout_MainMotorOffsetMeasurement = new System.Windows.Forms.TableLayoutPanel();
            this.panel_MMOMRestartMasterControlPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.btn_MMOMRestartDeviceIdentification = new System.Windows.Forms.Button();
            this.MCSP_MMOM_OffsetValueCheck = new AutoTickLabelPictureBoxControl();
            this.panel_MainMotorOffsetMeasurementGridHeader = new System.Windows.Forms.Panel();
            this.panel_MainMotorOffsetMeasurementGridHeaderCode = new System.Windows.Forms.Label();
            this.panel_MainMotorOffsetMeasurementGridHeaderDescription = new System.Windows.Forms.Label();
            this.panel_MainMotorOffsetMeasurementGridHeaderVSD = new System.Windows.Forms.Label();
            this.label_MainMotorOffsetMeasurementFactorySetting = new System.Windows.Forms.Label();
            this.MCSP_MMOM_OU_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMOM_OU = new LabelLabelTextComboControl();
            this.MCSP_MMOM_OV_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMOM_OV = new LabelLabelTextComboControl();
            this.MCSP_MMOM_OW_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMOM_OW = new LabelLabelTextComboControl();
            this.MCSP_MMOM_OIL1_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMOM_OIL1 = new LabelLabelTextComboControl();
            this.MCSP_MMOM_OIL2_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMOM_OIL2 = new LabelLabelTextComboControl();
            this.MCSP_MMOM_OIL3_Default = new LabelTextBoxInfoOnlineControl();
            this.MCSP_MMOM_OIL3 = new LabelLabelTextComboControl();
            this.MCSP_MMOM_MainsMotorCalibrationData = new LabelComboBoxControl();
            this.MCSP_MMOM_UpdateGainValueCalibrationData = new ChkBoxControl();
            this.MCSP_MMOM_MasterControllerCalibrationData = new ChkBoxControl();
            this.container_MCSPApplySetting = new CustomCollapseGroupContainer();
            this.tabelLayout_MCSPApplySettting = new System.Windows.Forms.TableLayoutPanel();
            this.autoTickControl_ApplySparePartPsxFile = new AutoTickLabelTextBoxButton();
            this.autoTickControl_ImportSparePartPsxFile = new AutoTickLabelPictureBoxControl();
            this.autoTickControl_ApplySparePartFile = new AutoTickLabelTextBoxButton();
            this.autoTick_AttachEnergyCounterFile = new AutoTickLabelPictureBoxOnlineControl();
            this.container_WebServerSparePart = new CustomCollapseGroupContainer();
            this.tableLayout_WebServerSParePart = new System.Windows.Forms.TableLayoutPanel();
            this.alertMessageNewPwd = new AlertMessageControl();
            this.pbInfo_HomePageLink = new System.Windows.Forms.PictureBox();
            this.WebServerUserDetails = new System.Windows.Forms.FlowLayoutPanel();
            this.pbInfo_WebServerHomePage = new System.Windows.Forms.PictureBox();
            this.linkLabelWebServerConfiguration = new System.Windows.Forms.LinkLabel();
            this.label_RecallWebServer = new System.Windows.Forms.Label();
            this.chk_NewUserCreation = new ChkBoxControl();
            this.chkNewAdminPwd = new ChkBoxControl();
            this.chkAdminLoginPwd = new ChkBoxControl();
            this.linkLabelWebServerHomePage = new System.Windows.Forms.LinkLabel();
            this.chkOpenWebServerUI = new AutoTickLabelPictureBoxOnlineControl();
            this.txtNewPwd = new LabelTextBoxInfoOnlineControl();
            this.panelNote2 = new Panel();
            this.lbl_Note2 = new System.Windows.Forms.Label();
            this.lblActivateWebServer = new System.Windows.Forms.Label();
            this.chkNewPwd = new ChkBoxControl();
            this.chkChangePwd = new ChkBoxControl();
            this.panelNote1 = new Panel();
            this.lblNote = new System.Windows.Forms.Label();
            this.lbl_Note1 = new System.Windows.Forms.Label();
            this.chkEnableUserAuth = new AutoTickLabelTextBoxButton();
            this.lblUserAuthentication = new System.Windows.Forms.Label();
            this.pictureBox_DefaultPwd = new System.Windows.Forms.PictureBox();
            this.tableLayout_Containers = new TableLayoutPanel();
            this.panelNote3 = new Panel();
            this.labelNoteUN = new System.Windows.Forms.Label();
            this.labelNoteUNText = new System.Windows.Forms.Label();
            this.autoTickControl_ImportEthFile = new AutoTickLabelPictureBoxOnlineControl();
            this.autoTickControl_ApplyEthFile = new AutoTickLabelTextBoxButton();
            this.container_ProfinetV2 = new CustomCollapseGroupContainer();
            this.tableLayout_ProfinetV2 = new System.Windows.Forms.TableLayoutPanel();
            this.chkBoxControl_ConnectToProfinetCable = new ChkBoxControl();
            this.labelTextBox_ProfinetNewPwd = new LabelTextBoxInfoOnlineControl();
            this.chkBox_ProfinetNewPwd = new ChkBoxControl();
            this.chkBox_ProfinetChangePwd = new ChkBoxControl();
            this.panel_CalPasswordDialog = new System.Windows.Forms.Panel();
            this.pb_AltivarLogin = new System.Windows.Forms.PictureBox();
            this.lbl_LoginMsg = new System.Windows.Forms.Label();
            this.label_AdminPwdNote = new System.Windows.Forms.Label();
            this.panel_EditScan = new System.Windows.Forms.Panel();
            this.btn_EditScan = new System.Windows.Forms.Button();
            this.autoTick_EditConnection = new AutoTickLabelPictureBoxControl();
            this.chkBoxControl_ConnectToProfinetSocket = new ChkBoxControl();
            this.panel_DisconnectDevice = new System.Windows.Forms.Panel();
            this.labelDisconnectInfo = new System.Windows.Forms.Label();
            this.chkBoxControl_DisconnectFromDevice = new ChkBoxControl();
            this.label_UserAuthenticationInfo = new System.Windows.Forms.Label();
            this.alertMessageControl_DTRWarningMessage = new AlertMessageControl();
            this.labelControlForDefaultRefDtr = new DynamicLabelControl();
            this.panel_Note = new System.Windows.Forms.Panel();
            this.label_Note = new System.Windows.Forms.Label();
            this.container_MCSPIdentification.SuspendLayout();
            this.tableLayout_MCSPIdentification.SuspendLayout();
            this.panel_MCSPDeviceTypeRecovery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_MCSPDeviceTypeRecovery)).BeginInit();
            this.panel_MCSPDeviceReference.SuspendLayout();
            this.panel_MCSPEditScan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_MCSPInfoIcon)).BeginInit();
            this.panel_MCSPCalPasswordDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MCSPAltivarLogin)).BeginInit();
            this.container_MCSPFirmwareVersion.SuspendLayout();
            this.container_MCSPVoltageCurrentCalibration.SuspendLayout();
            this.tableLayout_MCSPVoltageCurrentCalibration.SuspendLayout();
            this.container_MCSPPowerAdoptionBoard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PowerAdoptionBoard)).BeginInit();
            this.tableLayout_PowerAdoptionBoard.SuspendLayout();
            this.panel_PowerBoardGainRestart.SuspendLayout();
            this.panel_PowerBoardOffsetRestart.SuspendLayout();
            this.panel_PowerAdoptionBoardGridHeader.SuspendLayout();
            this.mMgmGroupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainsMotorGainMeasurement)).BeginInit();
            this.tableLayout_MainMotorGainMeasurement.SuspendLayout();
            this.panel_RestartMasterControlPanel.SuspendLayout();
            this.panel_MainMotorGainMeasurementGridHeader.SuspendLayout();
            this.mMomGroupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainsMotorOffsetMeasurement)).BeginInit();
            this.tableLayout_MainMotorOffsetMeasurement.SuspendLayout();
            this.panel_MMOMRestartMasterControlPanel.SuspendLayout();
            this.panel_MainMotorOffsetMeasurementGridHeader.SuspendLayout();
            this.container_MCSPApplySetting.SuspendLayout();
            this.tabelLayout_MCSPApplySettting.SuspendLayout();
            this.container_WebServerSparePart.SuspendLayout();
            this.tableLayout_WebServerSParePart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_HomePageLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo_WebServerHomePage)).BeginInit();
            this.panelNote2.SuspendLayout();
            this.panelNote1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_DefaultPwd)).BeginInit();
            this.tableLayout_Containers.SuspendLayout();
            this.panelNote3.SuspendLayout();
            this.container_ProfinetV2.SuspendLayout();
            this.tableLayout_ProfinetV2.SuspendLayout();
            this.panel_CalPasswordDialog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_AltivarLogin)).BeginInit();
            this.panel_EditScan.SuspendLayout();
            this.panel_DisconnectDevice.SuspendLayout();
            this.panel_Note.SuspendLayout();
            this.SuspendLayout();

            resources.ApplyResources(this.container_MCSPIdentification, "container_MCSPIdentification");
            this.container_MCSPIdentification.BackColor = System.Drawing.Color.White;
            this.container_MCSPIdentification.Collapse = false;
            this.container_MCSPIdentification.Controls.Add(this.tableLayout_MCSPIdentification);
            this.container_MCSPIdentification.LabelText = "Master controller spare part identification";
            this.container_MCSPIdentification.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((int)(50)))), ((int)(((int)(173)))), ((int)(((int)(60)))));
            this.container_MCSPIdentification.LabelTextForeColor = System.Drawing.Color.White;
            this.container_MCSPIdentification.Name = "container_MCSPIdentification";

            resources.ApplyResources(this.tableLayout_MCSPIdentification, "tableLayout_MCSPIdentification");
            this.tableLayout_MCSPIdentification.Controls.Add(this.labelControlForDefaultRefDtr, 0, 3);
            this.tableLayout_MCSPIdentification.Controls.Add(this.labelComboBox_HmiModel, 0, 4);
            this.tableLayout_MCSPIdentification.Controls.Add(this.alertMessageControl_DTRWarningMessage, 0, 21);
            this.tableLayout_MCSPIdentification.Controls.Add(this.combobox_EnergyCounterParam, 0, 5);
            this.tableLayout_MCSPIdentification.Controls.Add(this.alertMessageMacVariant, 1, 19);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDeviceMacVariant, 1, 18);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDtmMacVariant, 0, 18);
            this.tableLayout_MCSPIdentification.Controls.Add(this.MCSPfirmwareCompatibleAlertMessage, 0, 20);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDeviceSlotB, 1, 16);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDtmSlotB, 0, 16);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSpDeviceSlotA, 1, 15);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDtmSlotA, 0, 15);
            this.tableLayout_MCSPIdentification.Controls.Add(this.panel_MCSPDeviceTypeRecovery, 1, 14);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDevicePIMC, 1, 13);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDtmPIMC, 0, 13);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDeviceNCV, 1, 12);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDtmNCV, 0, 12);
            this.tableLayout_MCSPIdentification.Controls.Add(this.panel_MCSPDeviceReference, 1, 11);
            this.tableLayout_MCSPIdentification.Controls.Add(this.txt_MCSPDtmReference, 0, 11);
            this.tableLayout_MCSPIdentification.Controls.Add(this.autoTick_MCSPDeviceIdentification, 0, 9);
            this.tableLayout_MCSPIdentification.Controls.Add(this.autoTickLabelToggleButton_MCSPDisableUserAuth, 0, 8);
            this.tableLayout_MCSPIdentification.Controls.Add(this.panel_MCSPEditScan, 0, 7);
            this.tableLayout_MCSPIdentification.Controls.Add(this.panel_MCSPCalPasswordDialog, 0, 1);
            this.tableLayout_MCSPIdentification.Controls.Add(this.lbl_MCSPDeviceValue, 1, 10);
            this.tableLayout_MCSPIdentification.Controls.Add(this.lbl_MCSPDtmValReq, 0, 10);
            this.tableLayout_MCSPIdentification.Controls.Add(this.alertMessageMCSPSlots, 1, 17);
            this.tableLayout_MCSPIdentification.Controls.Add(this.autoTick_MCSPImportSpartPartFile, 0, 2);
            this.tableLayout_MCSPIdentification.Controls.Add(this.autoTick_AttachEnergyCounterFile, 0, 6);
            this.tableLayout_MCSPIdentification.Controls.Add(this.panel_Note, 0, 0);
            this.tableLayout_MCSPIdentification.Name = "tableLayout_MCSPIdentification";

            // 
            // labelComboBox_HmiModel
            // 
            this.labelComboBox_HmiModel.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBox_HmiModel, "labelComboBox_HmiModel");
            this.labelComboBox_HmiModel.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBox_HmiModel.CheckBoxVisibility = false;
            this.labelComboBox_HmiModel.CheckedState = false;
            this.labelComboBox_HmiModel.ComboBoxEnable = true;
            this.labelComboBox_HmiModel.ComboBoxSelectedIndex = ((int)(-1));
            this.labelComboBox_HmiModel.ComboBoxSelectedValue = null;
            this.labelComboBox_HmiModel.ComboBoxWidth = 150;
            this.labelComboBox_HmiModel.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBox_HmiModel.CustomComboBoxItems")));
            this.labelComboBox_HmiModel.IsAutoPopulatedData = false;
            this.labelComboBox_HmiModel.IsConfigured = false;
            this.labelComboBox_HmiModel.IsSelectionChangedToBeInvoked = true;
            this.labelComboBox_HmiModel.IsVisible = true;
            this.labelComboBox_HmiModel.LabelCustomText = "HMI Model";
            this.labelComboBox_HmiModel.LinkedParameterName = "MCSP_HmiModel";
            this.labelComboBox_HmiModel.LinkedValueAttributeName = "Value";
            this.labelComboBox_HmiModel.MaxSupportedValue = ((uint)(0u));
            this.labelComboBox_HmiModel.MinSupportedValue = 0;
            this.labelComboBox_HmiModel.Name = "labelComboBox_HmiModel";
            this.labelComboBox_HmiModel.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelComboBox_HmiModel.SuspendEvent = false;
            this.labelComboBox_HmiModel.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.labelComboBox_HmiModel.TooltipText = "The old HMI consists of two parts, referenced as HMIDT551 and HMIG5U2. The new HMI has a part number referenced as HMIP6ADB0NA0DNAN00";
            this.labelComboBox_HmiModel.TooltipTime = 30000;
            this.labelComboBox_HmiModel.ToolTipVisible = true;
            this.labelComboBox_HmiModel.Value = null;
            this.labelComboBox_HmiModel.ComboboxValueChanged += HmiModel_ComboboxValueChanged;
            this.labelComboBox_HmiModel.ControlValueModified += MasterControllerSparePart_ValueModified;
            // 
            // alertMessageControl_DTRWarningMessage
            // 

            this.alertMessageControl_DTRWarningMessage.AlertImage = Resources.WarningSym;
            this.alertMessageControl_DTRWarningMessage.AlertLabelForeColor = System.Drawing.Color.Black;
            this.alertMessageControl_DTRWarningMessage.AlertLabelSize = new System.Drawing.Size(843, 39);
            this.alertMessageControl_DTRWarningMessage.AlertText = "After performing Device Type Recovery, user authentication for the DTM is enabled even if it was disabled before performing DTR procedures. Disable it again and proceed further";
            this.alertMessageControl_DTRWarningMessage.AssociatedControlInfo = null;
            this.tableLayout_MCSPIdentification.SetColumnSpan(this.alertMessageControl_DTRWarningMessage, 2);
            this.alertMessageControl_DTRWarningMessage.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageControl_DTRWarningMessage, "alertMessageControl_DTRWarningMessage");
            this.alertMessageControl_DTRWarningMessage.IsAlertTextVisible = true;
            this.alertMessageControl_DTRWarningMessage.IsAutoPopulatedData = false;
            this.alertMessageControl_DTRWarningMessage.IsBold = true;
            this.alertMessageControl_DTRWarningMessage.IsConfigured = false;
            this.alertMessageControl_DTRWarningMessage.LinkedParameterName = "MCSP_DtrWarningMessage";
            this.alertMessageControl_DTRWarningMessage.LinkedValueAttributeName = "";
            this.alertMessageControl_DTRWarningMessage.MaxSupportedValue = ((uint)(0u));
            this.alertMessageControl_DTRWarningMessage.MinSupportedValue = 0;
            this.alertMessageControl_DTRWarningMessage.Name = "alertMessageControl_DTRWarningMessage";
            this.alertMessageControl_DTRWarningMessage.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.alertMessageControl_DTRWarningMessage.SuspendEvent = false;
            this.alertMessageControl_DTRWarningMessage.Value = null;
            this.alertMessageControl_DTRWarningMessage.ControlValueModified += this.MasterControllerSparePart_ValueModified;

            // 
            // label_NoteMessage
            // 
            resources.ApplyResources(this.label_NoteMessage, "label_NoteMessage");
            this.label_NoteMessage.ForeColor = System.Drawing.Color.Black;
            this.label_NoteMessage.Name = "label_NoteMessage";
            // 
            // combobox_EnergyCounterParam
            // 
            this.combobox_EnergyCounterParam.AssociatedControlInfo = null;
            resources.ApplyResources(this.combobox_EnergyCounterParam, "combobox_EnergyCounterParam");
            this.combobox_EnergyCounterParam.BackColor = System.Drawing.Color.Transparent;
            this.combobox_EnergyCounterParam.CheckBoxVisibility = false;
            this.combobox_EnergyCounterParam.CheckedState = false;
            this.combobox_EnergyCounterParam.ComboBoxEnable = true;
            this.combobox_EnergyCounterParam.ComboBoxSelectedIndex = ((int)(-1));
            this.combobox_EnergyCounterParam.ComboBoxSelectedValue = null;
            this.combobox_EnergyCounterParam.ComboBoxWidth = 80;
            this.combobox_EnergyCounterParam.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("combobox_EnergyCounterParam.CustomComboBoxItems")));
            this.combobox_EnergyCounterParam.IsAutoPopulatedData = false;
            this.combobox_EnergyCounterParam.IsConfigured = false;
            this.combobox_EnergyCounterParam.IsSelectionChangedToBeInvoked = true;
            this.combobox_EnergyCounterParam.IsVisible = true;
            this.combobox_EnergyCounterParam.LabelCustomText = "Do you want to import Energy and Counter Param file";
            this.combobox_EnergyCounterParam.LinkedParameterName = "MCSP_EnergyCounterParamComboBox";
            this.combobox_EnergyCounterParam.LinkedValueAttributeName = "";
            this.combobox_EnergyCounterParam.MaxSupportedValue = ((uint)(0u));
            this.combobox_EnergyCounterParam.MinSupportedValue = 0;
            this.combobox_EnergyCounterParam.Name = "combobox_EnergyCounterParam";
            this.combobox_EnergyCounterParam.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.combobox_EnergyCounterParam.SuspendEvent = false;
            this.combobox_EnergyCounterParam.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.combobox_EnergyCounterParam.TooltipText = "To generate energy parameter file, Navigate to Service> Device Diagnostic > Device Log files > Energy & Counter Parameters File > Generate Energy Param File";
            this.combobox_EnergyCounterParam.TooltipTime = 30000;
            this.combobox_EnergyCounterParam.ToolTipVisible = true;
            this.combobox_EnergyCounterParam.Value = null;
            this.combobox_EnergyCounterParam.ComboboxValueChanged += EnergyCounterParam_ComboboxValueChanged;
            this.combobox_EnergyCounterParam.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // alertMessageMacVariant
            // 

            this.alertMessageMacVariant.AlertImage = null;
            this.alertMessageMacVariant.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageMacVariant.AlertLabelSize = new System.Drawing.Size(325, 98);
            this.alertMessageMacVariant.AlertText = "1. Disconnect SoMove\r\n2. Power OFF the master controller\r\n3. Replace the adaptation board with STO functionality\r\n4. Power ON the VSD\r\n5. Re-connect SoMove";
            this.alertMessageMacVariant.AssociatedControlInfo = null;
            this.alertMessageMacVariant.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageMacVariant, "alertMessageMacVariant");
            this.alertMessageMacVariant.IsAlertTextVisible = true;
            this.alertMessageMacVariant.IsAutoPopulatedData = false;
            this.alertMessageMacVariant.IsBold = false;
            this.alertMessageMacVariant.IsConfigured = false;
            this.alertMessageMacVariant.LinkedParameterName = "MCSP_MacVariantAlertMessage";
            this.alertMessageMacVariant.LinkedValueAttributeName = "";
            this.alertMessageMacVariant.MaxSupportedValue = ((uint)(0u));
            this.alertMessageMacVariant.MinSupportedValue = 0;
            this.alertMessageMacVariant.Name = "alertMessageMacVariant";
            this.alertMessageMacVariant.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.alertMessageMacVariant.SuspendEvent = false;
            this.alertMessageMacVariant.Value = null;
            this.alertMessageMacVariant.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // txt_MCSPDeviceMacVariant
            // 

            this.txt_MCSPDeviceMacVariant.AssociatedControlInfo = null;
            this.txt_MCSPDeviceMacVariant.Enabling = true;
            resources.ApplyResources(this.txt_MCSPDeviceMacVariant, "txt_MCSPDeviceMacVariant");
            this.txt_MCSPDeviceMacVariant.IsAutoPopulatedData = false;
            this.txt_MCSPDeviceMacVariant.IsConfigured = false;
            this.txt_MCSPDeviceMacVariant.IsMandatoryField = false;
            this.txt_MCSPDeviceMacVariant.IsValueControlEnable = false;
            this.txt_MCSPDeviceMacVariant.LabelColumnWidth = 10F;
            this.txt_MCSPDeviceMacVariant.LabelCustomText = "";
            this.txt_MCSPDeviceMacVariant.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDeviceMacVariant.LinkedParameterName = "MCSP_DriveMacVariant";
            this.txt_MCSPDeviceMacVariant.LinkedValueAttributeName = "";
            this.txt_MCSPDeviceMacVariant.MaxSupportedValue = ((uint)(0u));
            this.txt_MCSPDeviceMacVariant.MinSupportedValue = 0;
            this.txt_MCSPDeviceMacVariant.Name = "txt_MCSPDeviceMacVariant";
            this.txt_MCSPDeviceMacVariant.RoundingDecimalCharacters = 2;
            this.txt_MCSPDeviceMacVariant.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.txt_MCSPDeviceMacVariant.SuspendEvent = false;
            this.txt_MCSPDeviceMacVariant.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDeviceMacVariant.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDeviceMacVariant.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDeviceMacVariant.TooltipText = null;
            this.txt_MCSPDeviceMacVariant.TooltipTime = 30000;
            this.txt_MCSPDeviceMacVariant.ToolTipVisible = false;
            this.txt_MCSPDeviceMacVariant.Value = null;
            this.txt_MCSPDeviceMacVariant.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_MCSPDeviceMacVariant.ValueControlWidth = 240F;
            this.txt_MCSPDeviceMacVariant.Visibility = true;
            this.txt_MCSPDeviceMacVariant.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // txt_MCSPDtmMacVariant
            // 

            this.txt_MCSPDtmMacVariant.AssociatedControlInfo = null;
            this.txt_MCSPDtmMacVariant.Enabling = true;
            resources.ApplyResources(this.txt_MCSPDtmMacVariant, "txt_MCSPDtmMacVariant");
            this.txt_MCSPDtmMacVariant.IsAutoPopulatedData = false;
            this.txt_MCSPDtmMacVariant.IsConfigured = false;
            this.txt_MCSPDtmMacVariant.IsMandatoryField = false;
            this.txt_MCSPDtmMacVariant.IsValueControlEnable = false;
            this.txt_MCSPDtmMacVariant.LabelColumnWidth = 150F;
            this.txt_MCSPDtmMacVariant.LabelCustomText = "Output disable function";
            this.txt_MCSPDtmMacVariant.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDtmMacVariant.LinkedParameterName = "MCSP_DtmMacVariant";
            this.txt_MCSPDtmMacVariant.LinkedValueAttributeName = "Value";
            this.txt_MCSPDtmMacVariant.MaxSupportedValue = ((uint)(0u));
            this.txt_MCSPDtmMacVariant.MinSupportedValue = 0;
            this.txt_MCSPDtmMacVariant.Name = "txt_MCSPDtmMacVariant";
            this.txt_MCSPDtmMacVariant.RoundingDecimalCharacters = 2;
            this.txt_MCSPDtmMacVariant.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.txt_MCSPDtmMacVariant.SuspendEvent = false;
            this.txt_MCSPDtmMacVariant.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDtmMacVariant.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDtmMacVariant.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDtmMacVariant.TooltipText = null;
            this.txt_MCSPDtmMacVariant.TooltipTime = 30000;
            this.txt_MCSPDtmMacVariant.ToolTipVisible = false;
            this.txt_MCSPDtmMacVariant.Value = null;
            this.txt_MCSPDtmMacVariant.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_MCSPDtmMacVariant.ValueControlWidth = 240F;
            this.txt_MCSPDtmMacVariant.Visibility = true;
            this.txt_MCSPDtmMacVariant.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // MCSPfirmwareCompatibleAlertMessage
            // 

            this.MCSPfirmwareCompatibleAlertMessage.AlertImage = Resources.WarningSym;
            this.MCSPfirmwareCompatibleAlertMessage.AlertLabelForeColor = System.Drawing.Color.Black;
            this.MCSPfirmwareCompatibleAlertMessage.AlertLabelSize = new System.Drawing.Size(843, 39);
            this.MCSPfirmwareCompatibleAlertMessage.AlertText = "Warning: current DTM version is not fully compatible with current device firmware version. You must install the DTM designed for that version.";
            this.MCSPfirmwareCompatibleAlertMessage.AssociatedControlInfo = null;
            this.tableLayout_MCSPIdentification.SetColumnSpan(this.MCSPfirmwareCompatibleAlertMessage, 2);
            this.MCSPfirmwareCompatibleAlertMessage.EnableAlertText = true;
            resources.ApplyResources(this.MCSPfirmwareCompatibleAlertMessage, "MCSPfirmwareCompatibleAlertMessage");
            this.MCSPfirmwareCompatibleAlertMessage.IsAlertTextVisible = true;
            this.MCSPfirmwareCompatibleAlertMessage.IsAutoPopulatedData = false;
            this.MCSPfirmwareCompatibleAlertMessage.IsBold = true;
            this.MCSPfirmwareCompatibleAlertMessage.IsConfigured = false;
            this.MCSPfirmwareCompatibleAlertMessage.LinkedParameterName = "MCSP_FirmwareCompatibleWarning";
            this.MCSPfirmwareCompatibleAlertMessage.LinkedValueAttributeName = "";
            this.MCSPfirmwareCompatibleAlertMessage.MaxSupportedValue = ((uint)(0u));
            this.MCSPfirmwareCompatibleAlertMessage.MinSupportedValue = 0;
            this.MCSPfirmwareCompatibleAlertMessage.Name = "MCSPfirmwareCompatibleAlertMessage";
            this.MCSPfirmwareCompatibleAlertMessage.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.MCSPfirmwareCompatibleAlertMessage.SuspendEvent = false;
            this.MCSPfirmwareCompatibleAlertMessage.Value = null;
            this.MCSPfirmwareCompatibleAlertMessage.ControlValueModified += this.MasterControllerSparePart_ValueModified;

            // 
            // txt_MCSPDeviceSlotB
            // 
            this.txt_MCSPDeviceSlotB.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSPDeviceSlotB, "txt_MCSPDeviceSlotB");
            this.txt_MCSPDeviceSlotB.IsAutoPopulatedData = false;
            this.txt_MCSPDeviceSlotB.IsConfigured = false;
            this.txt_MCSPDeviceSlotB.IsMandatoryField = false;
            this.txt_MCSPDeviceSlotB.IsValueControlEnable = false;
            this.txt_MCSPDeviceSlotB.LabelColumnWidth = 10F;
            this.txt_MCSPDeviceSlotB.LabelCustomText = "";
            this.txt_MCSPDeviceSlotB.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDeviceSlotB.LinkedParameterName = "MCSP_DriveSlotBModule";
            this.txt_MCSPDeviceSlotB.LinkedValueAttributeName = "";
            this.txt_MCSPDeviceSlotB.MaxSupportedValue = ((uint)(0u));
            this.txt_MCSPDeviceSlotB.MinSupportedValue = 0;
            this.txt_MCSPDeviceSlotB.Name = "txt_MCSPDeviceSlotB";
            this.txt_MCSPDeviceSlotB.RoundingDecimalCharacters = 2;
            this.txt_MCSPDeviceSlotB.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.txt_MCSPDeviceSlotB.SuspendEvent = false;
            this.txt_MCSPDeviceSlotB.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDeviceSlotB.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDeviceSlotB.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDeviceSlotB.TooltipText = null;
            this.txt_MCSPDeviceSlotB.TooltipTime = 30000;
            this.txt_MCSPDeviceSlotB.ToolTipVisible = false;
            this.txt_MCSPDeviceSlotB.Value = null;
            this.txt_MCSPDeviceSlotB.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_MCSPDeviceSlotB.ValueControlWidth = 240F;
            this.txt_MCSPDeviceSlotB.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // txt_MCSPDtmSlotB
            // 
            this.txt_MCSPDtmSlotB.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSPDtmSlotB, "txt_MCSPDtmSlotB");
            this.txt_MCSPDtmSlotB.IsAutoPopulatedData = false;
            this.txt_MCSPDtmSlotB.IsConfigured = false;
            this.txt_MCSPDtmSlotB.IsMandatoryField = false;
            this.txt_MCSPDtmSlotB.IsValueControlEnable = false;
            this.txt_MCSPDtmSlotB.LabelColumnWidth = 150F;
            this.txt_MCSPDtmSlotB.LabelCustomText = "Slot B module";
            this.txt_MCSPDtmSlotB.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDtmSlotB.LinkedParameterName = "MCSP_DtmSlotBModule";
            this.txt_MCSPDtmSlotB.LinkedValueAttributeName = "";
            this.txt_MCSPDtmSlotB.MaxSupportedValue = ((uint)(0u));
            this.txt_MCSPDtmSlotB.MinSupportedValue = 0;
            this.txt_MCSPDtmSlotB.Name = "txt_MCSPDtmSlotB";
            this.txt_MCSPDtmSlotB.RoundingDecimalCharacters = 2;
            this.txt_MCSPDtmSlotB.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.txt_MCSPDtmSlotB.SuspendEvent = false;
            this.txt_MCSPDtmSlotB.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDtmSlotB.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDtmSlotB.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDtmSlotB.TooltipText = null;
            this.txt_MCSPDtmSlotB.TooltipTime = 30000;
            this.txt_MCSPDtmSlotB.ToolTipVisible = false;
            this.txt_MCSPDtmSlotB.Value = null;
            this.txt_MCSPDtmSlotB.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_MCSPDtmSlotB.ValueControlWidth = 240F;
            this.txt_MCSPDtmSlotB.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // txt_MCSpDeviceSlotA
            // 
            this.txt_MCSpDeviceSlotA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSpDeviceSlotA, "txt_MCSpDeviceSlotA");
            this.txt_MCSpDeviceSlotA.IsAutoPopulatedData = false;
            this.txt_MCSpDeviceSlotA.IsConfigured = false;
            this.txt_MCSpDeviceSlotA.IsMandatoryField = false;
            this.txt_MCSpDeviceSlotA.IsValueControlEnable = false;
            this.txt_MCSpDeviceSlotA.LabelColumnWidth = 10F;
            this.txt_MCSpDeviceSlotA.LabelCustomText = "";
            this.txt_MCSpDeviceSlotA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSpDeviceSlotA.LinkedParameterName = "MCSP_DriveSlotAModule";
            this.txt_MCSpDeviceSlotA.LinkedValueAttributeName = "";
            this.txt_MCSpDeviceSlotA.MaxSupportedValue = ((uint)(0u));
            this.txt_MCSpDeviceSlotA.MinSupportedValue = 0;
            this.txt_MCSpDeviceSlotA.Name = "txt_MCSpDeviceSlotA";
            this.txt_MCSpDeviceSlotA.RoundingDecimalCharacters = 2;
            this.txt_MCSpDeviceSlotA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.txt_MCSpDeviceSlotA.SuspendEvent = false;
            this.txt_MCSpDeviceSlotA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSpDeviceSlotA.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSpDeviceSlotA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSpDeviceSlotA.TooltipText = null;
            this.txt_MCSpDeviceSlotA.TooltipTime = 30000;
            this.txt_MCSpDeviceSlotA.ToolTipVisible = false;
            this.txt_MCSpDeviceSlotA.Value = null;
            this.txt_MCSpDeviceSlotA.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_MCSpDeviceSlotA.ValueControlWidth = 240F;
            this.txt_MCSpDeviceSlotA.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // txt_MCSPDtmSlotA
            // 
            this.txt_MCSPDtmSlotA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSPDtmSlotA, "txt_MCSPDtmSlotA");
            this.txt_MCSPDtmSlotA.IsAutoPopulatedData = false;
            this.txt_MCSPDtmSlotA.IsConfigured = false;
            this.txt_MCSPDtmSlotA.IsMandatoryField = false;
            this.txt_MCSPDtmSlotA.IsValueControlEnable = false;
            this.txt_MCSPDtmSlotA.LabelColumnWidth = 150F;
            this.txt_MCSPDtmSlotA.LabelCustomText = "Slot A module";
            this.txt_MCSPDtmSlotA.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDtmSlotA.LinkedParameterName = "MCSP_DtmSlotAModule";
            this.txt_MCSPDtmSlotA.LinkedValueAttributeName = "";
            this.txt_MCSPDtmSlotA.MaxSupportedValue = ((uint)(0u));
            this.txt_MCSPDtmSlotA.MinSupportedValue = 0;
            this.txt_MCSPDtmSlotA.Name = "txt_MCSPDtmSlotA";
            this.txt_MCSPDtmSlotA.RoundingDecimalCharacters = 2;
            this.txt_MCSPDtmSlotA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.txt_MCSPDtmSlotA.SuspendEvent = false;
            this.txt_MCSPDtmSlotA.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDtmSlotA.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDtmSlotA.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDtmSlotA.TooltipText = null;
            this.txt_MCSPDtmSlotA.TooltipTime = 30000;
            this.txt_MCSPDtmSlotA.ToolTipVisible = false;
            this.txt_MCSPDtmSlotA.Value = null;
            this.txt_MCSPDtmSlotA.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_MCSPDtmSlotA.ValueControlWidth = 240F;
            this.txt_MCSPDtmSlotA.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // panel_MCSPDeviceTypeRecovery
            // 
            this.panel_MCSPDeviceTypeRecovery.Controls.Add(this.pbInfo_MCSPDeviceTypeRecovery);
            this.panel_MCSPDeviceTypeRecovery.Controls.Add(this.btn_MCSPDeviceTypeRecovery);
            resources.ApplyResources(this.panel_MCSPDeviceTypeRecovery, "panel_MCSPDeviceTypeRecovery");
            this.panel_MCSPDeviceTypeRecovery.Name = "panel_MCSPDeviceTypeRecovery";
            // 
            // pbInfo_MCSPDeviceTypeRecovery
            // 
            this.pbInfo_MCSPDeviceTypeRecovery.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfo_MCSPDeviceTypeRecovery, "pbInfo_MCSPDeviceTypeRecovery");
            this.pbInfo_MCSPDeviceTypeRecovery.Name = "pbInfo_MCSPDeviceTypeRecovery";
            this.pbInfo_MCSPDeviceTypeRecovery.TabStop = false;
            this.pbInfo_MCSPDeviceTypeRecovery.MouseHover += new System.EventHandler(this.PbInfo_MCSPDeviceTypeRecovery_MouseHover);
            // 
            // btn_MCSPDeviceTypeRecovery
            // 
            resources.ApplyResources(this.btn_MCSPDeviceTypeRecovery, "btn_MCSPDeviceTypeRecovery");
            this.btn_MCSPDeviceTypeRecovery.Name = "btn_MCSPDeviceTypeRecovery";
            this.btn_MCSPDeviceTypeRecovery.UseVisualStyleBackColor = true;
            this.btn_MCSPDeviceTypeRecovery.Click += new System.EventHandler(this.Btn_MCSPDeviceTypeRecovery_Click);
            // 
            // txt_MCSPDevicePIMC
            // 
            this.txt_MCSPDevicePIMC.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSPDevicePIMC, "txt_MCSPDevicePIMC");
            this.txt_MCSPDevicePIMC.IsAutoPopulatedData = false;
            this.txt_MCSPDevicePIMC.IsConfigured = false;
            this.txt_MCSPDevicePIMC.IsMandatoryField = false;
            this.txt_MCSPDevicePIMC.IsValueControlEnable = false;
            this.txt_MCSPDevicePIMC.LabelColumnWidth = 10F;
            this.txt_MCSPDevicePIMC.LabelCustomText = "";
            this.txt_MCSPDevicePIMC.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDevicePIMC.LinkedParameterName = "MCSP_DrivePIMC";
            this.txt_MCSPDevicePIMC.LinkedValueAttributeName = "";
            this.txt_MCSPDevicePIMC.MaxSupportedValue = ((uint)(0u));
            this.txt_MCSPDevicePIMC.MinSupportedValue = 0;
            this.txt_MCSPDevicePIMC.Name = "txt_MCSPDevicePIMC";
            this.txt_MCSPDevicePIMC.RoundingDecimalCharacters = 2;
            this.txt_MCSPDevicePIMC.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.txt_MCSPDevicePIMC.SuspendEvent = false;
            this.txt_MCSPDevicePIMC.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDevicePIMC.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDevicePIMC.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDevicePIMC.TooltipText = null;
            this.txt_MCSPDevicePIMC.TooltipTime = 30000;
            this.txt_MCSPDevicePIMC.ToolTipVisible = false;
            this.txt_MCSPDevicePIMC.Value = null;
            this.txt_MCSPDevicePIMC.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_MCSPDevicePIMC.ValueControlWidth = 240F;
            this.txt_MCSPDevicePIMC.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // txt_MCSPDtmPIMC
            // 
            this.txt_MCSPDtmPIMC.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSPDtmPIMC, "txt_MCSPDtmPIMC");
            this.txt_MCSPDtmPIMC.IsAutoPopulatedData = false;
            this.txt_MCSPDtmPIMC.IsConfigured = false;
            this.txt_MCSPDtmPIMC.IsMandatoryField = false;
            this.txt_MCSPDtmPIMC.IsValueControlEnable = false;
            this.txt_MCSPDtmPIMC.LabelColumnWidth = 185F;
            this.txt_MCSPDtmPIMC.LabelCustomText = "Drive input current rating (PIMC)";
            this.txt_MCSPDtmPIMC.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDtmPIMC.LinkedParameterName = "MCSP_DtmPIMC";
            this.txt_MCSPDtmPIMC.LinkedValueAttributeName = "";
            this.txt_MCSPDtmPIMC.MaxSupportedValue = ((uint)(0u));
            this.txt_MCSPDtmPIMC.MinSupportedValue = 0;
            this.txt_MCSPDtmPIMC.Name = "txt_MCSPDtmPIMC";
            this.txt_MCSPDtmPIMC.RoundingDecimalCharacters = 2;
            this.txt_MCSPDtmPIMC.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.txt_MCSPDtmPIMC.SuspendEvent = false;
            this.txt_MCSPDtmPIMC.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDtmPIMC.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDtmPIMC.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDtmPIMC.TooltipText = null;
            this.txt_MCSPDtmPIMC.TooltipTime = 30000;
            this.txt_MCSPDtmPIMC.ToolTipVisible = false;
            this.txt_MCSPDtmPIMC.Value = null;
            this.txt_MCSPDtmPIMC.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.txt_MCSPDtmPIMC.ValueControlWidth = 240F;
            this.txt_MCSPDtmPIMC.ControlValueModified += this.MasterControllerSparePart_ValueModified;
            // 
            // txt_MCSPDeviceNCV
            // 
            this.txt_MCSPDeviceNCV.AssociatedControlInfo = null;
            resources.ApplyResources(this.txt_MCSPDeviceNCV, "txt_MCSPDeviceNCV");
            this.txt_MCSPDeviceNCV.IsAutoPopulatedData = false;
            this.txt_MCSPDeviceNCV.IsConfigured = false;
            this.txt_MCSPDeviceNCV.IsMandatoryField = false;
            this.txt_MCSPDeviceNCV.IsValueControlEnable = false;
            this.txt_MCSPDeviceNCV.LabelColumnWidth = 10F;
            this.txt_MCSPDeviceNCV.LabelCustomText = "";
            this.txt_MCSPDeviceNCV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.txt_MCSPDeviceNCV.LinkedParameterName = "MCSP_DriveNCV";
            this.txt_MCSPDeviceNCV.LinkedValueAttributeName = "";
            this.txt_MCSPDeviceNCV.MaxSupportedValue = ((uint)(0u));
            this.txt_MCSPDeviceNCV.MinSupportedValue = 0;
            this.txt_MCSPDeviceNCV.Name = "txt_MCSPDeviceNCV";
            this.txt_MCSPDeviceNCV.RoundingDecimalCharacters = 2;
            this.txt_MCSPDeviceNCV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.txt_MCSPDeviceNCV.SuspendEvent = false;
            this.txt_MCSPDeviceNCV.TextBackColor = System.Drawing.SystemColors.Control;
            this.txt_MCSPDeviceNCV.TextBoxMaxSupportedCharacters = 256;
            this.txt_MCSPDeviceNCV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_MCSPDeviceNCV.TooltipText = null;
            this.txt_MCSPDeviceNCV.TooltipTime = 30000;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
