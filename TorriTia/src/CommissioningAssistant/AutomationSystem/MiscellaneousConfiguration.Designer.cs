namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    partial class MiscellaneousConfiguration
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiscellaneousConfiguration));
            this.miscellaneousConfigurationGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.miscellaneousConfigurationTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.moreInformationPanel = new System.Windows.Forms.Panel();
            this.webViewInfoLinkLabel = new System.Windows.Forms.LinkLabel();
            this.atv6000ManualLinkLabel = new System.Windows.Forms.LinkLabel();
            this.lbl_parameterInfo = new System.Windows.Forms.Label();
            this.additionalApplicationPanel = new System.Windows.Forms.Panel();
            this.pb_setInfoVsdToDsc = new System.Windows.Forms.PictureBox();
            this.advanceDevicePictureBox = new System.Windows.Forms.PictureBox();
            this.completeSettingsPictureBox = new System.Windows.Forms.PictureBox();
            this.chkCustomerRequirements = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.managementConfigurationPanel = new System.Windows.Forms.Panel();
            this.pb_customerRequirements = new System.Windows.Forms.PictureBox();
            this.errorHandlingPictureBox = new System.Windows.Forms.PictureBox();
            this.eventRecorderPictureBox = new System.Windows.Forms.PictureBox();
            this.errorOrWarrPictureBox = new System.Windows.Forms.PictureBox();
            this.chkManagementConfiguration = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.additionalConfigurationPanel = new System.Windows.Forms.Panel();
            this.localComandRefPictureBox = new System.Windows.Forms.PictureBox();
            this.comAndRefPictureBox = new System.Windows.Forms.PictureBox();
            this.chkAdditionalConfiguration = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.pb_SynchronousBypass = new System.Windows.Forms.PictureBox();
            this.pb_ConfigureFunction = new System.Windows.Forms.PictureBox();
            this.redundantFansContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_RedundantFans = new System.Windows.Forms.TableLayoutPanel();
            this.labelLabelTextComboFRCE = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboFRCD = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboFRCC = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboFRCB = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.frc1ConfigTable = new System.Windows.Forms.TableLayoutPanel();
            this.transformerCabinet2 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.lblTempConfig = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.transformerCabinet1 = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.powecellCabinet = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.cabinetTransformer1RedundantControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.cabinetTransformer1OptimizedRedundantControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.cabinetTransformer1RedundantDutyCycleControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.disableDutyCycleTransformer1FansControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.cabinetPoCRedundantControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.cabinetPocOptimizedRedundantControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.cabinetPocRedundantDutyCycleControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.disableDutyCyclePocFansControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.cabinetTransformer2RedundantControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.cabinetTransformer2OptimizedRedundantControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.cabinetTransformer2RedundantDutyCycleControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.disableDutyCycleTransformer2FansControl = new TorriTia.NewCA.Controls.VerticalChkBoxControl();
            this.panelNewButton = new System.Windows.Forms.Panel();
            this.button_NewShow = new System.Windows.Forms.Button();
            this.label_NewRedundantFanConfigExample = new System.Windows.Forms.Label();
            this.panel_LabelDescVsd = new System.Windows.Forms.Panel();
            this.label_LabelDescVsdVSD = new System.Windows.Forms.Label();
            this.label_LabelDescVsdDesc = new System.Windows.Forms.Label();
            this.label_LabelDescVsdCode = new System.Windows.Forms.Label();
            this.labelLabelTextComboFRC9 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboFRC8 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboFRC7 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboFRC6 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboFRC1 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboFRC0 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.panelRedundantFansHeader = new System.Windows.Forms.Panel();
            this.labelRedundantFanVsd = new System.Windows.Forms.Label();
            this.labelRedundantFanDescription = new System.Windows.Forms.Label();
            this.labelRedundantFanCode = new System.Windows.Forms.Label();
            this.chk_SetIoAssignmentsForT1CoolingFans = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.tableLayout_RedundantCoolingFans = new System.Windows.Forms.TableLayoutPanel();
            this.labelCombo_T2Gv45CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T2Gv44CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T2Gv43CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T2Gv42CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T2Gv41CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T2Gv45CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T2Gv44CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T2Gv43CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T2Gv42CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T2Gv41CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv2DCommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv2CCommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv2BCommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv2ACommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv29CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv28CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv27CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv26CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv25CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv24CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv23CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv22CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv21CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv2DCommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv2CCommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv2BCommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv2ACommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv29CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv28CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv27CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv26CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv25CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv24CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv23CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv22CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_PowerCellGv21CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T1Gv35CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T1Gv34CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T1Gv32CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T1Gv33CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T1Gv31CommandFeedback = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T1Gv35CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T1Gv34CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T1Gv33CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.labelCombo_T1Gv32CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.doubleComboPic_FanGv44 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv43 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv42 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv41 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv2D = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv2C = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv2B = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv2A = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv29 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv28 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv27 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv26 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv25 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv24 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv23 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv22 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv21 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGV34 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGV33 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGV32 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.doubleComboPic_FanGv31 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.label_T1FanFeedback = new System.Windows.Forms.Label();
            this.label_T1ShutterFeedback = new System.Windows.Forms.Label();
            this.doubleComboPic_FanGV35 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.label_PowerCellFanFeedback = new System.Windows.Forms.Label();
            this.label_PowerCellShutterFeedback = new System.Windows.Forms.Label();
            this.alert_MC_AlertFansNotEqualAsDefinedInKeyDataSch = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chk_SetIoAssignmentsForPowerCellCoolingFans = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_SetIoAssignmentsForT2CoolingFans = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.doubleComboPic_FanGv45 = new TorriTia.NewCA.OnlineControls.DoubleComboPictureBoxControl();
            this.dynamicLabel_T2ShutterFeedback = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.label_T1CommandRelay = new System.Windows.Forms.Label();
            this.label_T1CommandFeedback = new System.Windows.Forms.Label();
            this.labelCombo_T1Gv31CommandRelay = new TorriTia.NewCA.OnlineControls.LabelComboBoxOnlineControl();
            this.label_PowerCellCommandRelay = new System.Windows.Forms.Label();
            this.label_PowerCellCommandFeedback = new System.Windows.Forms.Label();
            this.alertMessage_T1FanConfigIncomplete = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertMessage_PowerCellFanConfigIncomplete = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertMessage_T2FanConfigIncomplete = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.dynamicLabelT2CommandRelay = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelT2CommandFeedback = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_T2FanFeedback = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.autoTick_ApplyFanConfiguration = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.panel_RedundantFans = new System.Windows.Forms.Panel();
            this.horizontalConnectingLine = new System.Windows.Forms.Label();
            this.rack2HorizontalConnector = new System.Windows.Forms.Label();
            this.rack2VerticalConnector = new System.Windows.Forms.Label();
            this.rack1VerticalConnector = new System.Windows.Forms.Label();
            this.rack1HorizontalConnector = new System.Windows.Forms.Label();
            this.arrowPictureBox = new System.Windows.Forms.PictureBox();
            this.plcImage = new System.Windows.Forms.PictureBox();
            this.rack1Holder = new System.Windows.Forms.FlowLayoutPanel();
            this.occ1Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ2Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ3Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ4Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ5Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ6Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ7Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occxRack1Connector = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.rack2Holder = new System.Windows.Forms.FlowLayoutPanel();
            this.occxRack2Connector = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ8Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ9Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ10Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ11Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ12Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ13Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occ14Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.alertMessage_RedundantFanNotSelectedInSysOptions = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertMessage_NotEnoughRedundantFanInstalled = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.panel_ShowButton = new System.Windows.Forms.Panel();
            this.button_Show = new System.Windows.Forms.Button();
            this.label_RedundantFanConfigExample = new System.Windows.Forms.Label();
            this.autoTickLabelTextBoxFrc1 = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertMessageMismatchDriveValueOrUi = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.labelLabelTextComboFRCA = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.ecostruxureAssetAdvisorContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayout_EcoStruxureAssetAdvisor = new System.Windows.Forms.TableLayoutPanel();
            this.panel_EcoStruxureAssetAdvisor = new System.Windows.Forms.Panel();
            this.masterControllerPictureBox = new System.Windows.Forms.PictureBox();
            this.horizontalEcoStruxureAssetAdvisorLine = new System.Windows.Forms.Label();
            this.rack2EcoStruxureHorizontalConnector = new System.Windows.Forms.Label();
            this.rack2EcoStruxureVerticalConnector = new System.Windows.Forms.Label();
            this.rack1EcoStruxureVerticalConnector = new System.Windows.Forms.Label();
            this.rack1EcoStruxureHorizontalConnector = new System.Windows.Forms.Label();
            this.arrowEcoStruxurePictureBox = new System.Windows.Forms.PictureBox();
            this.plcEcoStruxureImage = new System.Windows.Forms.PictureBox();
            this.rack1EcoStruxureHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.EcoStruxureOcc1Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc2Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc3Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc4Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc5Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc6Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc7Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occxEcoStruxureRack1Connector = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.rack2EcoStruxureHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.occxEcoStruxureRack2Connector = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc10Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc11Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc12Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc13Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc14Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc15Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.EcoStruxureOcc16Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.alertEAANotSelectedInSysOptions = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertNoEcoStrxureAssetAdvisorInstalled = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.panel_SetThm0 = new System.Windows.Forms.Panel();
            this.alertMessageSetThm0 = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.autoTickLabelTextBoxButton_SetThm0 = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelText_Thm0 = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.tblOct7ControlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.panel_OctFanPresureSensor = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.dynamicOct6label = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.oct6launchButton = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickLabelOct6 = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.flpOt7DialogLaunch = new System.Windows.Forms.FlowLayoutPanel();
            this.dynamicOct7label = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.oct7launchButton = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickLabelOct7 = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.panelEcoStrutureAssedAdvisor = new System.Windows.Forms.Panel();
            this.tblEcostrutureAssetadvisor2 = new System.Windows.Forms.TableLayoutPanel();
            this.lbltextBox_MC_FPM7 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBox_MC_FPM6 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBox_MC_FPM5 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lbltextBox_MC_FPM4 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBox_MC_FPM3 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBox_MC_FPM2 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBox_MC_FPM1 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblCodeHeaderText = new System.Windows.Forms.Label();
            this.lblDescriptionText = new System.Windows.Forms.Label();
            this.lblStateText = new System.Windows.Forms.Label();
            this.lblCircuitDigramText = new System.Windows.Forms.Label();
            this.MCEcoStruxureCheckBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.tblEcoStruxureAssetAdvisor1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTextbox_MC_FTM7 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBox_MC_FTM5 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBoxMC_FTM4 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblCodeText = new System.Windows.Forms.Label();
            this.lblStatetbl1 = new System.Windows.Forms.Label();
            this.lblTxtBoxMC_FTM1 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBox_MC_FTM2 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBox_MC_FTM3 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblTextBox_MC_FTM6 = new TorriTia.NewCA.OnlineControls.LabelTextComboLabelControl();
            this.lblCircuitDiagramtbl1 = new System.Windows.Forms.Label();
            this.lblDescriptiontbl1 = new System.Windows.Forms.Label();
            this.FanControlContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tlay_FCPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_FCNote2 = new System.Windows.Forms.Label();
            this.pnb_FCNote = new System.Windows.Forms.Panel();
            this.lbl_FCNote = new System.Windows.Forms.Label();
            this.lbl_FCNote1 = new System.Windows.Forms.Label();
            this.chkBx_FanStartStop = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblTxt_FC_FCL2 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTxt_FC_FCL1 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTxt_FC_FTL2 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTxt_FC_FTL1 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTxt_FC_PL20 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblTxt_FC_PL19 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.pnl_FC_HeadLines = new System.Windows.Forms.Panel();
            this.lbl_FC_VSD = new System.Windows.Forms.Label();
            this.lbl_FC_Description = new System.Windows.Forms.Label();
            this.lbl_FC_Code = new System.Windows.Forms.Label();
            this.lbl_FC_Equal3 = new System.Windows.Forms.Label();
            this.lblTxt_FC_CalculationResult = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.synchronousBypassContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_SyncBypass = new System.Windows.Forms.TableLayoutPanel();
            this.alertSyncBypassNotSelectedInSysOptions = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.alertNoSyncBypassInstalled = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.panel_SyncBypass = new System.Windows.Forms.Panel();
            this.horizontalSyncBypassLine = new System.Windows.Forms.Label();
            this.rack2SynBypassHorizontalConnector = new System.Windows.Forms.Label();
            this.rack2SyncBypassVerticalConnector = new System.Windows.Forms.Label();
            this.rack1SyncBypassVerticalConnector = new System.Windows.Forms.Label();
            this.rack1SyncBypassHorizontalConnector = new System.Windows.Forms.Label();
            this.arrowSyncBypassPictureBox = new System.Windows.Forms.PictureBox();
            this.plcSyncBypassImage = new System.Windows.Forms.PictureBox();
            this.rack1SyncBypassHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.syncBypassOcc1Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOcc2Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOcc3Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOcc4Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOcc5Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOcc6Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOcc7Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.occxSyncBypassRack1Connector = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.rack2SyncBypassHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.occxSyncBypassRack2Connector = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOcc8Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOcc9Module = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOccAModule = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOccBModule = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOccCModule = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOccDModule = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.syncBypassOccEModule = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrameForPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkBoxConfigureSynchronousBypass = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelPictureBoxLabelControl23 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl22 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl21 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl19 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl9 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl10 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl11 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl12 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.lblAssignmenttbl2 = new System.Windows.Forms.Label();
            this.lblDescriptiontb2 = new System.Windows.Forms.Label();
            this.lblCircuitdiagramtbl2 = new System.Windows.Forms.Label();
            this.lblStatetbl2 = new System.Windows.Forms.Label();
            this.labelPictureBoxLabelControl13 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl14 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl15 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl16 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl17 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl18 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl20 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.labelPictureBoxLabelControl24 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblPb_Q7DO87 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.lblPb_Q3DO83 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.lblPb_Q2DO82 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.lblPb_Q1DO81 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblPb_Q0DO80 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.lblPb_Q4DO84 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.lblPb_Q5DO85 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.lblPb_Q6DO86 = new TorriTia.NewCA.OnlineControls.LabelPictureBoxLabelControl();
            this.miscellaneousConfigurationGroupContainer.SuspendLayout();
            this.miscellaneousConfigurationTableLayout.SuspendLayout();
            this.moreInformationPanel.SuspendLayout();
            this.additionalApplicationPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_setInfoVsdToDsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advanceDevicePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completeSettingsPictureBox)).BeginInit();
            this.managementConfigurationPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_customerRequirements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorHandlingPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventRecorderPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorOrWarrPictureBox)).BeginInit();
            this.additionalConfigurationPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.localComandRefPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comAndRefPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_SynchronousBypass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_ConfigureFunction)).BeginInit();
            this.redundantFansContainer.SuspendLayout();
            this.tableLayoutPanel_RedundantFans.SuspendLayout();
            this.frc1ConfigTable.SuspendLayout();
            this.panelNewButton.SuspendLayout();
            this.panel_LabelDescVsd.SuspendLayout();
            this.panelRedundantFansHeader.SuspendLayout();
            this.tableLayout_RedundantCoolingFans.SuspendLayout();
            this.panel_RedundantFans.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.arrowPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plcImage)).BeginInit();
            this.rack1Holder.SuspendLayout();
            this.rack2Holder.SuspendLayout();
            this.panel_ShowButton.SuspendLayout();
            this.ecostruxureAssetAdvisorContainer.SuspendLayout();
            this.tableLayout_EcoStruxureAssetAdvisor.SuspendLayout();
            this.panel_EcoStruxureAssetAdvisor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.masterControllerPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrowEcoStruxurePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plcEcoStruxureImage)).BeginInit();
            this.rack1EcoStruxureHolder.SuspendLayout();
            this.rack2EcoStruxureHolder.SuspendLayout();
            this.panel_SetThm0.SuspendLayout();
            this.tblOct7ControlsHolder.SuspendLayout();
            this.panel_OctFanPresureSensor.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flpOt7DialogLaunch.SuspendLayout();
            this.panelEcoStrutureAssedAdvisor.SuspendLayout();
            this.tblEcostrutureAssetadvisor2.SuspendLayout();
            this.tblEcoStruxureAssetAdvisor1.SuspendLayout();
            this.FanControlContainer.SuspendLayout();
            this.tlay_FCPanel.SuspendLayout();
            this.pnb_FCNote.SuspendLayout();
            this.pnl_FC_HeadLines.SuspendLayout();
            this.synchronousBypassContainer.SuspendLayout();
            this.tableLayoutPanel_SyncBypass.SuspendLayout();
            this.panel_SyncBypass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.arrowSyncBypassPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plcSyncBypassImage)).BeginInit();
            this.rack1SyncBypassHolder.SuspendLayout();
            this.rack2SyncBypassHolder.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // miscellaneousConfigurationGroupContainer
            // 
            this.miscellaneousConfigurationGroupContainer.BackColor = System.Drawing.Color.White;
            this.miscellaneousConfigurationGroupContainer.Collapse = false;
            this.miscellaneousConfigurationGroupContainer.Controls.Add(this.miscellaneousConfigurationTableLayout);
            resources.ApplyResources(this.miscellaneousConfigurationGroupContainer, "miscellaneousConfigurationGroupContainer");
            this.miscellaneousConfigurationGroupContainer.LabelText = "Miscellaneous Configuration";
            this.miscellaneousConfigurationGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.miscellaneousConfigurationGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.miscellaneousConfigurationGroupContainer.Name = "miscellaneousConfigurationGroupContainer";
            // 
            // miscellaneousConfigurationTableLayout
            // 
            resources.ApplyResources(this.miscellaneousConfigurationTableLayout, "miscellaneousConfigurationTableLayout");
            this.miscellaneousConfigurationTableLayout.Controls.Add(this.moreInformationPanel, 0, 3);
            this.miscellaneousConfigurationTableLayout.Controls.Add(this.additionalApplicationPanel, 0, 2);
            this.miscellaneousConfigurationTableLayout.Controls.Add(this.managementConfigurationPanel, 0, 1);
            this.miscellaneousConfigurationTableLayout.Controls.Add(this.additionalConfigurationPanel, 0, 0);
            this.miscellaneousConfigurationTableLayout.Name = "miscellaneousConfigurationTableLayout";
            // 
            // moreInformationPanel
            // 
            this.moreInformationPanel.Controls.Add(this.webViewInfoLinkLabel);
            this.moreInformationPanel.Controls.Add(this.atv6000ManualLinkLabel);
            this.moreInformationPanel.Controls.Add(this.lbl_parameterInfo);
            resources.ApplyResources(this.moreInformationPanel, "moreInformationPanel");
            this.moreInformationPanel.Name = "moreInformationPanel";
            // 
            // webViewInfoLinkLabel
            // 
            resources.ApplyResources(this.webViewInfoLinkLabel, "webViewInfoLinkLabel");
            this.webViewInfoLinkLabel.Name = "webViewInfoLinkLabel";
            this.webViewInfoLinkLabel.TabStop = true;
            this.webViewInfoLinkLabel.Tag = "https://docs.vendor.example/list_documents.aspx?navid=65607&docfamily=3";
            this.webViewInfoLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.WebViewInfoLinkLabel_LinkClicked);
            // 
            // atv6000ManualLinkLabel
            // 
            resources.ApplyResources(this.atv6000ManualLinkLabel, "atv6000ManualLinkLabel");
            this.atv6000ManualLinkLabel.Name = "atv6000ManualLinkLabel";
            this.atv6000ManualLinkLabel.TabStop = true;
            this.atv6000ManualLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Atv6000ManualLinkLabel_LinkClicked);
            // 
            // lbl_parameterInfo
            // 
            resources.ApplyResources(this.lbl_parameterInfo, "lbl_parameterInfo");
            this.lbl_parameterInfo.BackColor = System.Drawing.Color.White;
            this.lbl_parameterInfo.Name = "lbl_parameterInfo";
            // 
            // additionalApplicationPanel
            // 
            this.additionalApplicationPanel.Controls.Add(this.pb_setInfoVsdToDsc);
            this.additionalApplicationPanel.Controls.Add(this.advanceDevicePictureBox);
            this.additionalApplicationPanel.Controls.Add(this.completeSettingsPictureBox);
            this.additionalApplicationPanel.Controls.Add(this.chkCustomerRequirements);
            resources.ApplyResources(this.additionalApplicationPanel, "additionalApplicationPanel");
            this.additionalApplicationPanel.Name = "additionalApplicationPanel";
            // 
            // pb_setInfoVsdToDsc
            // 
            this.pb_setInfoVsdToDsc.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pb_setInfoVsdToDsc, "pb_setInfoVsdToDsc");
            this.pb_setInfoVsdToDsc.Name = "pb_setInfoVsdToDsc";
            this.pb_setInfoVsdToDsc.TabStop = false;
            this.pb_setInfoVsdToDsc.Tag = "ManagementConfiguration";
            this.toolTipInfo.SetToolTip(this.pb_setInfoVsdToDsc, resources.GetString("pb_setInfoVsdToDsc.ToolTip"));
            // 
            // advanceDevicePictureBox
            // 
            this.advanceDevicePictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.advanceDevicePictureBox, "advanceDevicePictureBox");
            this.advanceDevicePictureBox.Name = "advanceDevicePictureBox";
            this.advanceDevicePictureBox.TabStop = false;
            this.advanceDevicePictureBox.Tag = "AdvancedDeviceFunctionsSettingsNode";
            this.toolTipInfo.SetToolTip(this.advanceDevicePictureBox, resources.GetString("advanceDevicePictureBox.ToolTip"));
            this.advanceDevicePictureBox.Click += new System.EventHandler(this.MiscellaneousConfigurationControl_Click);
            // 
            // completeSettingsPictureBox
            // 
            this.completeSettingsPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.completeSettingsPictureBox, "completeSettingsPictureBox");
            this.completeSettingsPictureBox.Name = "completeSettingsPictureBox";
            this.completeSettingsPictureBox.TabStop = false;
            this.completeSettingsPictureBox.Tag = "CompleteSettingsNode";
            this.toolTipInfo.SetToolTip(this.completeSettingsPictureBox, resources.GetString("completeSettingsPictureBox.ToolTip"));
            this.completeSettingsPictureBox.Click += new System.EventHandler(this.MiscellaneousConfigurationControl_Click);
            // 
            // chkCustomerRequirements
            // 
            this.chkCustomerRequirements.AssociatedControlInfo = null;
            this.chkCustomerRequirements.BackColor = System.Drawing.Color.Transparent;
            this.chkCustomerRequirements.CbCustomText = "Set additional application function according to customer requirements";
            this.chkCustomerRequirements.CheckBoxEnable = true;
            this.chkCustomerRequirements.CheckBoxVisible = true;
            this.chkCustomerRequirements.CheckedState = false;
            resources.ApplyResources(this.chkCustomerRequirements, "chkCustomerRequirements");
            this.chkCustomerRequirements.IsAutoPopulatedData = true;
            this.chkCustomerRequirements.IsConfigured = false;
            this.chkCustomerRequirements.IsVisible = true;
            this.chkCustomerRequirements.LinkedParameterName = "MC_CustomerRequirementsCheckBox";
            this.chkCustomerRequirements.LinkedValueAttributeName = "";
            this.chkCustomerRequirements.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkCustomerRequirements.MaxSupportedValue = ((uint)(0u));
            this.chkCustomerRequirements.MinSupportedValue = 0;
            this.chkCustomerRequirements.Name = "chkCustomerRequirements";
            this.chkCustomerRequirements.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkCustomerRequirements.SuspendEvent = false;
            this.chkCustomerRequirements.TooltipText = "";
            this.chkCustomerRequirements.TooltipTime = 30000;
            this.chkCustomerRequirements.ToolTipVisible = false;
            this.chkCustomerRequirements.Value = null;
            this.chkCustomerRequirements.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // managementConfigurationPanel
            // 
            this.managementConfigurationPanel.Controls.Add(this.pb_customerRequirements);
            this.managementConfigurationPanel.Controls.Add(this.errorHandlingPictureBox);
            this.managementConfigurationPanel.Controls.Add(this.eventRecorderPictureBox);
            this.managementConfigurationPanel.Controls.Add(this.errorOrWarrPictureBox);
            this.managementConfigurationPanel.Controls.Add(this.chkManagementConfiguration);
            resources.ApplyResources(this.managementConfigurationPanel, "managementConfigurationPanel");
            this.managementConfigurationPanel.Name = "managementConfigurationPanel";
            // 
            // pb_customerRequirements
            // 
            this.pb_customerRequirements.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pb_customerRequirements, "pb_customerRequirements");
            this.pb_customerRequirements.Name = "pb_customerRequirements";
            this.pb_customerRequirements.TabStop = false;
            this.pb_customerRequirements.Tag = "CustomerRequirements";
            this.toolTipInfo.SetToolTip(this.pb_customerRequirements, resources.GetString("pb_customerRequirements.ToolTip"));
            // 
            // errorHandlingPictureBox
            // 
            this.errorHandlingPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.errorHandlingPictureBox, "errorHandlingPictureBox");
            this.errorHandlingPictureBox.Name = "errorHandlingPictureBox";
            this.errorHandlingPictureBox.TabStop = false;
            this.errorHandlingPictureBox.Tag = "ErrorHandling";
            this.toolTipInfo.SetToolTip(this.errorHandlingPictureBox, resources.GetString("errorHandlingPictureBox.ToolTip"));
            this.errorHandlingPictureBox.Click += new System.EventHandler(this.MiscellaneousConfigurationControl_Click);
            // 
            // eventRecorderPictureBox
            // 
            this.eventRecorderPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.eventRecorderPictureBox, "eventRecorderPictureBox");
            this.eventRecorderPictureBox.Name = "eventRecorderPictureBox";
            this.eventRecorderPictureBox.TabStop = false;
            this.eventRecorderPictureBox.Tag = "EventRecorder";
            this.toolTipInfo.SetToolTip(this.eventRecorderPictureBox, resources.GetString("eventRecorderPictureBox.ToolTip"));
            this.eventRecorderPictureBox.Click += new System.EventHandler(this.MiscellaneousConfigurationControl_Click);
            // 
            // errorOrWarrPictureBox
            // 
            this.errorOrWarrPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.errorOrWarrPictureBox, "errorOrWarrPictureBox");
            this.errorOrWarrPictureBox.Name = "errorOrWarrPictureBox";
            this.errorOrWarrPictureBox.TabStop = false;
            this.errorOrWarrPictureBox.Tag = "ErrorWarningManagementNode";
            this.toolTipInfo.SetToolTip(this.errorOrWarrPictureBox, resources.GetString("errorOrWarrPictureBox.ToolTip"));
            this.errorOrWarrPictureBox.Click += new System.EventHandler(this.MiscellaneousConfigurationControl_Click);
            // 
            // chkManagementConfiguration
            // 
            this.chkManagementConfiguration.AssociatedControlInfo = null;
            this.chkManagementConfiguration.BackColor = System.Drawing.Color.Transparent;
            this.chkManagementConfiguration.CbCustomText = "Error / warning management configuration";
            this.chkManagementConfiguration.CheckBoxEnable = true;
            this.chkManagementConfiguration.CheckBoxVisible = true;
            this.chkManagementConfiguration.CheckedState = false;
            resources.ApplyResources(this.chkManagementConfiguration, "chkManagementConfiguration");
            this.chkManagementConfiguration.IsAutoPopulatedData = true;
            this.chkManagementConfiguration.IsConfigured = false;
            this.chkManagementConfiguration.IsVisible = true;
            this.chkManagementConfiguration.LinkedParameterName = "MC_ManagementConfigCheckBox";
            this.chkManagementConfiguration.LinkedValueAttributeName = "";
            this.chkManagementConfiguration.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkManagementConfiguration.MaxSupportedValue = ((uint)(0u));
            this.chkManagementConfiguration.MinSupportedValue = 0;
            this.chkManagementConfiguration.Name = "chkManagementConfiguration";
            this.chkManagementConfiguration.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkManagementConfiguration.SuspendEvent = false;
            this.chkManagementConfiguration.TooltipText = "";
            this.chkManagementConfiguration.TooltipTime = 30000;
            this.chkManagementConfiguration.ToolTipVisible = false;
            this.chkManagementConfiguration.Value = null;
            this.chkManagementConfiguration.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // additionalConfigurationPanel
            // 
            this.additionalConfigurationPanel.Controls.Add(this.localComandRefPictureBox);
            this.additionalConfigurationPanel.Controls.Add(this.comAndRefPictureBox);
            this.additionalConfigurationPanel.Controls.Add(this.chkAdditionalConfiguration);
            resources.ApplyResources(this.additionalConfigurationPanel, "additionalConfigurationPanel");
            this.additionalConfigurationPanel.Name = "additionalConfigurationPanel";
            // 
            // localComandRefPictureBox
            // 
            this.localComandRefPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.localComandRefPictureBox, "localComandRefPictureBox");
            this.localComandRefPictureBox.Name = "localComandRefPictureBox";
            this.localComandRefPictureBox.TabStop = false;
            this.localComandRefPictureBox.Tag = "LocalCommandReference";
            this.toolTipInfo.SetToolTip(this.localComandRefPictureBox, resources.GetString("localComandRefPictureBox.ToolTip"));
            this.localComandRefPictureBox.Click += new System.EventHandler(this.MiscellaneousConfigurationControl_Click);
            // 
            // comAndRefPictureBox
            // 
            this.comAndRefPictureBox.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.comAndRefPictureBox, "comAndRefPictureBox");
            this.comAndRefPictureBox.Name = "comAndRefPictureBox";
            this.comAndRefPictureBox.TabStop = false;
            this.comAndRefPictureBox.Tag = "CommandAndReferenceNode";
            this.toolTipInfo.SetToolTip(this.comAndRefPictureBox, resources.GetString("comAndRefPictureBox.ToolTip"));
            this.comAndRefPictureBox.Click += new System.EventHandler(this.MiscellaneousConfigurationControl_Click);
            // 
            // chkAdditionalConfiguration
            // 
            this.chkAdditionalConfiguration.AssociatedControlInfo = null;
            this.chkAdditionalConfiguration.BackColor = System.Drawing.Color.Transparent;
            this.chkAdditionalConfiguration.CbCustomText = "Additional configuration for command and reference";
            this.chkAdditionalConfiguration.CheckBoxEnable = true;
            this.chkAdditionalConfiguration.CheckBoxVisible = true;
            this.chkAdditionalConfiguration.CheckedState = false;
            resources.ApplyResources(this.chkAdditionalConfiguration, "chkAdditionalConfiguration");
            this.chkAdditionalConfiguration.IsAutoPopulatedData = true;
            this.chkAdditionalConfiguration.IsConfigured = false;
            this.chkAdditionalConfiguration.IsVisible = true;
            this.chkAdditionalConfiguration.LinkedParameterName = "MC_AdditionalConfigCheckBox";
            this.chkAdditionalConfiguration.LinkedValueAttributeName = "";
            this.chkAdditionalConfiguration.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkAdditionalConfiguration.MaxSupportedValue = ((uint)(0u));
            this.chkAdditionalConfiguration.MinSupportedValue = 0;
            this.chkAdditionalConfiguration.Name = "chkAdditionalConfiguration";
            this.chkAdditionalConfiguration.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkAdditionalConfiguration.SuspendEvent = false;
            this.chkAdditionalConfiguration.TooltipText = "";
            this.chkAdditionalConfiguration.TooltipTime = 30000;
            this.chkAdditionalConfiguration.ToolTipVisible = false;
            this.chkAdditionalConfiguration.Value = null;
            this.chkAdditionalConfiguration.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // toolTipInfo
            // 
            this.toolTipInfo.AutoPopDelay = 30000;
            this.toolTipInfo.InitialDelay = 500;
            this.toolTipInfo.ReshowDelay = 100;
            // 
            // pb_SynchronousBypass
            // 
            this.pb_SynchronousBypass.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.pb_SynchronousBypass, "pb_SynchronousBypass");
            this.pb_SynchronousBypass.Name = "pb_SynchronousBypass";
            this.pb_SynchronousBypass.TabStop = false;
            this.pb_SynchronousBypass.Tag = "BypassDriveNode";
            this.toolTipInfo.SetToolTip(this.pb_SynchronousBypass, resources.GetString("pb_SynchronousBypass.ToolTip"));
            this.pb_SynchronousBypass.Click += new System.EventHandler(this.MiscellaneousConfigurationControl_Click);
            // 
            // pb_ConfigureFunction
            // 
            this.pb_ConfigureFunction.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.pb_ConfigureFunction, "pb_ConfigureFunction");
            this.pb_ConfigureFunction.Name = "pb_ConfigureFunction";
            this.pb_ConfigureFunction.TabStop = false;
            this.pb_ConfigureFunction.Tag = "EcostruxureAssetAdvisor";
            this.toolTipInfo.SetToolTip(this.pb_ConfigureFunction, resources.GetString("pb_ConfigureFunction.ToolTip"));
            this.pb_ConfigureFunction.Click += new System.EventHandler(this.MiscellaneousConfigurationControl_Click);
            // 
            // redundantFansContainer
            // 
            resources.ApplyResources(this.redundantFansContainer, "redundantFansContainer");
            this.redundantFansContainer.BackColor = System.Drawing.Color.White;
            this.redundantFansContainer.Collapse = false;
            this.redundantFansContainer.Controls.Add(this.tableLayoutPanel_RedundantFans);
            this.redundantFansContainer.LabelText = "Redundant fans";
            this.redundantFansContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.redundantFansContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.redundantFansContainer.Name = "redundantFansContainer";
            // 
            // tableLayoutPanel_RedundantFans
            // 
            resources.ApplyResources(this.tableLayoutPanel_RedundantFans, "tableLayoutPanel_RedundantFans");
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRCE, 0, 22);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRCD, 0, 21);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRCC, 0, 20);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRCB, 0, 19);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.frc1ConfigTable, 0, 9);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.panelNewButton, 0, 4);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.panel_LabelDescVsd, 0, 5);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRC9, 0, 17);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRC8, 0, 16);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRC7, 0, 15);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRC6, 0, 14);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRC1, 0, 13);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.labelLabelTextComboFRC0, 0, 6);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.panelRedundantFansHeader, 0, 12);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.chk_SetIoAssignmentsForT1CoolingFans, 0, 10);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.tableLayout_RedundantCoolingFans, 0, 11);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.panel_RedundantFans, 0, 0);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.alertMessage_RedundantFanNotSelectedInSysOptions, 0, 1);
            this.tableLayoutPanel_RedundantFans.Controls.Add(this.alertMessage_NotEnoughRedundantFanInstalled, 0, 2);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
        }
    }
}
