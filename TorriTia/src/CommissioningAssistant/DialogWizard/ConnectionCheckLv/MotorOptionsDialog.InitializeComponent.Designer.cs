#pragma warning disable 109
namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    partial class MotorOptionsDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorOptionsDialog));
            this.customerControlledSwitchContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.customerControlledSwitchHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.motorSwitchAuxiliarySupplyCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.internalElectronicsCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorSwitchParametersCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.signalQf2OrVsdCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.vsdControlledMotorSwitchContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.vsdControlledMotorSwitchHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.vsdInternalElectronicsCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.vsdMotorSwitchParametersCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.vsdSignalQf2OrVsdCheckBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorTempMeasurementContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorTempTable = new System.Windows.Forms.TableLayoutPanel();
            this.paramTHMG = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHMF = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.tempPt100ConfigTable = new System.Windows.Forms.TableLayoutPanel();
            this.module5C = new System.Windows.Forms.Label();
            this.lblTempConfig = new System.Windows.Forms.Label();
            this.module1A = new System.Windows.Forms.Label();
            this.module2B = new System.Windows.Forms.Label();
            this.masterControllerC = new System.Windows.Forms.Label();
            this.verticalChkBoxConfigurableControl1 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl2 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl3 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl4 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl5 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl6 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl7 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl8 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl9 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl10 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl11 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl12 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl13 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl14 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl15 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.verticalChkBoxConfigurableControl16 = new TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl();
            this.paramTHW4 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHT4 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.lblNDE = new System.Windows.Forms.Label();
            this.paramTHW3 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.lblDE = new System.Windows.Forms.Label();
            this.motorBearingPanel = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.chkbMotorBearings = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.paramTHT3 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHW2 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHT2 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHW1 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHT1 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.motorWindingPanel = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.chkbIsMotorWindingsChecked = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.paramTHME = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHMC = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHMB = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHMA = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHM9 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHM8 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHM7 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHM6 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHM5 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHM3 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHM2 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHM1 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.lblUVW1 = new System.Windows.Forms.Label();
            this.alertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.isMacPt100Used = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.chkIsActualValuesOfPT100Checked = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.actualPtSensorPanel = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.paramTHM4 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.chkbGenericSensors = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.genericSensorPanel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblUVW2 = new System.Windows.Forms.Label();
            this.chkFunctionalVerification = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.chkShortOpenCircuit = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.shortOpenCircuitPanel = new System.Windows.Forms.Panel();
            this.labelCode1 = new System.Windows.Forms.Label();
            this.labelDesc1 = new System.Windows.Forms.Label();
            this.labelVsd1 = new System.Windows.Forms.Label();
            this.paramTHSR = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHBR = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHWR = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.setOct1Value = new TorriTia.NewCA.OnlineControls.LabelPanelConfigurableButtonControl();
            this.requirementValue = new TorriTia.NewCA.OnlineControls.DoubleLabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelConfigurablePanelControl1 = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pbHmiController = new System.Windows.Forms.PictureBox();
            this.horizontalConnectingLine = new System.Windows.Forms.Label();
            this.rack2HorizontalConnector = new System.Windows.Forms.Label();
            this.rack2VerticalConnector = new System.Windows.Forms.Label();
            this.rack1VerticalConnector = new System.Windows.Forms.Label();
            this.rack1HorizontalConnector = new System.Windows.Forms.Label();
            this.arrowPictureBox = new System.Windows.Forms.PictureBox();
            this.plcImage = new System.Windows.Forms.PictureBox();
            this.rack2Holder = new System.Windows.Forms.FlowLayoutPanel();
            this.rack2ConnectorModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occ8ModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occ9ModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occAModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occBModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occCModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occDModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occEModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.rack1Holder = new System.Windows.Forms.FlowLayoutPanel();
            this.occ1ModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occ2ModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occ3ModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occ4ModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occ5ModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occ6ModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.occ7ModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.rack1ConnectorModuleControl = new TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame();
            this.usedForSensorsFunction = new TorriTia.NewCA.OnlineControls.ShortDescriptionControl();
            this.rationaleDescription = new TorriTia.NewCA.OnlineControls.ShortDescriptionControl();
            this.panelNote = new System.Windows.Forms.Panel();
            this.lblNoteHeader = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.paramTHMD = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.genericSensorsTable = new System.Windows.Forms.TableLayoutPanel();
            this.paramTHW5 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHT5 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHT6 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHW6 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHT7 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHW7 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHT8 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHW8 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHT9 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHW9 = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHTA = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHWA = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHTB = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHWB = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHTC = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.paramTHWC = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.MotorOptionsMainPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.maintenanceIntervalContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.maintenanceInterval = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Vsd1 = new System.Windows.Forms.Label();
            this.lbl_Vsd2 = new System.Windows.Forms.Label();
            this.lbl_Description1 = new System.Windows.Forms.Label();
            this.lbl_Description2 = new System.Windows.Forms.Label();
            this.lbl_Code1 = new System.Windows.Forms.Label();
            this.lbl_Code2 = new System.Windows.Forms.Label();
            this.lblUsedFor = new TorriTia.NewCA.OnlineControls.ShortDescriptionControl();
            this.cc2Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.ccs2Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.ccl2Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.cca2Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.cc1Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.ccs1Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.ccl1Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.chkbxSetMaintenance = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.lblCustomerEvent = new System.Windows.Forms.Label();
            this.cca1Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.bearingPanel = new System.Windows.Forms.Panel();
            this.bearingLubrication = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.lblLubricationInterval = new System.Windows.Forms.Label();
            this.lblBearing = new System.Windows.Forms.Label();
            this.lblCustomerEvent2 = new System.Windows.Forms.Label();
            this.lblUsedFor2 = new TorriTia.NewCA.OnlineControls.ShortDescriptionControl();
            this.motorThermalCalculationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorThermalCalculationTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.thr_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.ttd4_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.ttd3_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.ttd2_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.ttd_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.strt_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.cli_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.oll_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.lbl_motorThermalCalculation = new System.Windows.Forms.Label();
            this.lbl_Code = new System.Windows.Forms.Label();
            this.lbl_Description = new System.Windows.Forms.Label();
            this.lbl_Vsd = new System.Windows.Forms.Label();
            this.ith_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.tht_DoubleLabelComboControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.chk_SetMotorMonitorParamsToApprValues = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorHeaterContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorHeaterHolder = new System.Windows.Forms.TableLayoutPanel();
            this.motorNotUsedCustomerAcceptanceChkBoxControl = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.customerBasedVisibilityControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorHeaterTerminalChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorHeaterScrewTypeControl = new TorriTia.NewCA.Controls.ScrewTypeConfigurableControl();
            this.supplyVoltageChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.supplyVoltageTxtBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.cbFuseCurrentTxtBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorHeaterCharacteristicsComboBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorHeaterSpecAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.customerAcceptanceSupplyVoltageChckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.cableCrossSectionComboBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.supplyVoltageAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.cableWireCustomerAcceptanceChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.circuitBreakerSwitchOnChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.consumedCurrentChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.setPointTxtBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.measuredCurrentTxtBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.circuitBreakerSwitchOffChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorNotInUseAlertControl = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.motorCoolerContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorCoolerHolder = new System.Windows.Forms.TableLayoutPanel();
            this.fanRotationChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorCoolerTerminalChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorCoolerScrewTypeControl = new TorriTia.NewCA.Controls.ScrewTypeConfigurableControl();
            this.mcSupplyVoltageChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.mcSupplyVoltageTxtBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.mcCbFuseCurrentTxtBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorCoolerCharacteristicsComboBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorCoolerSpecAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.mcCustAcceptanceSupplyVoltageChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.mcCableCrossSectionComboBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.mcSupplyVoltageAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.mcCableWireCustAcceptanceChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.mcCircuitBreakerSwitchOnChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.mcConsumedCurrentChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.mcSetPointTxtBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.mcMeasuredCurrentTxtBox = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.mcCircuitBreakerSwitchOffChkBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.maintenanceToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.customerControlledSwitchContainer.SuspendLayout();
            this.customerControlledSwitchHolder.SuspendLayout();
            this.vsdControlledMotorSwitchContainer.SuspendLayout();
            this.vsdControlledMotorSwitchHolder.SuspendLayout();
            this.motorTempMeasurementContainer.SuspendLayout();
            this.motorTempTable.SuspendLayout();
            this.tempPt100ConfigTable.SuspendLayout();
            this.motorBearingPanel.SuspendLayout();
            this.motorWindingPanel.SuspendLayout();
            this.actualPtSensorPanel.SuspendLayout();
            this.genericSensorPanel.SuspendLayout();
            this.shortOpenCircuitPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbHmiController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrowPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plcImage)).BeginInit();
            this.rack2Holder.SuspendLayout();
            this.rack1Holder.SuspendLayout();
            this.panelNote.SuspendLayout();
            this.genericSensorsTable.SuspendLayout();
            this.MotorOptionsMainPanel.SuspendLayout();
            this.maintenanceIntervalContainer.SuspendLayout();
            this.maintenanceInterval.SuspendLayout();
            this.bearingPanel.SuspendLayout();
            this.motorThermalCalculationContainer.SuspendLayout();
            this.motorThermalCalculationTableLayoutPanel.SuspendLayout();
            this.motorHeaterContainer.SuspendLayout();
            this.motorHeaterHolder.SuspendLayout();
            this.motorCoolerContainer.SuspendLayout();
            this.motorCoolerHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // customerControlledSwitchContainer
            // 
            this.customerControlledSwitchContainer.BackColor = System.Drawing.Color.White;
            this.customerControlledSwitchContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.customerControlledSwitchContainer.Collapse = false;
            this.customerControlledSwitchContainer.Controls.Add(this.customerControlledSwitchHolder);
            resources.ApplyResources(this.customerControlledSwitchContainer, "customerControlledSwitchContainer");
            this.customerControlledSwitchContainer.LabelText = "Customer Controlled Motor Switch";
            this.customerControlledSwitchContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customerControlledSwitchContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.customerControlledSwitchContainer.Name = "customerControlledSwitchContainer";
            // 
            // customerControlledSwitchHolder
            // 
            this.customerControlledSwitchHolder.Controls.Add(this.motorSwitchAuxiliarySupplyCheckBoxControl);
            this.customerControlledSwitchHolder.Controls.Add(this.internalElectronicsCheckBoxControl);
            this.customerControlledSwitchHolder.Controls.Add(this.motorSwitchParametersCheckBoxControl);
            this.customerControlledSwitchHolder.Controls.Add(this.signalQf2OrVsdCheckBoxControl);
            resources.ApplyResources(this.customerControlledSwitchHolder, "customerControlledSwitchHolder");
            this.customerControlledSwitchHolder.Name = "customerControlledSwitchHolder";
            // 
            // motorSwitchAuxiliarySupplyCheckBoxControl
            // 
            this.motorSwitchAuxiliarySupplyCheckBoxControl.CheckBoxEnable = true;
            this.motorSwitchAuxiliarySupplyCheckBoxControl.CheckBoxText = "Switch ON the customer controlled motor switch (QF2) auxiliary supply";
            this.motorSwitchAuxiliarySupplyCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.motorSwitchAuxiliarySupplyCheckBoxControl, "motorSwitchAuxiliarySupplyCheckBoxControl");
            this.motorSwitchAuxiliarySupplyCheckBoxControl.IsConfigured = false;
            this.motorSwitchAuxiliarySupplyCheckBoxControl.Name = "motorSwitchAuxiliarySupplyCheckBoxControl";
            this.motorSwitchAuxiliarySupplyCheckBoxControl.SuspendEvent = false;
            this.motorSwitchAuxiliarySupplyCheckBoxControl.Tag = "MotorSwitchAuxiliarySupplyChecked";
            this.motorSwitchAuxiliarySupplyCheckBoxControl.TooltipText = null;
            this.motorSwitchAuxiliarySupplyCheckBoxControl.TooltipTime = 30000;
            this.motorSwitchAuxiliarySupplyCheckBoxControl.ToolTipVisible = false;
            this.motorSwitchAuxiliarySupplyCheckBoxControl.Value = null;
            this.motorSwitchAuxiliarySupplyCheckBoxControl.CheckedChanged += new System.EventHandler(this.MotorSwitchControls_ValueChanged);
            // 
            // internalElectronicsCheckBoxControl
            // 
            this.internalElectronicsCheckBoxControl.CheckBoxEnable = true;
            this.internalElectronicsCheckBoxControl.CheckBoxText = "Verify that internal electronics are operational";
            this.internalElectronicsCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.internalElectronicsCheckBoxControl, "internalElectronicsCheckBoxControl");
            this.internalElectronicsCheckBoxControl.IsConfigured = false;
            this.internalElectronicsCheckBoxControl.Name = "internalElectronicsCheckBoxControl";
            this.internalElectronicsCheckBoxControl.SuspendEvent = false;
            this.internalElectronicsCheckBoxControl.Tag = "InternalElectronicsChecked";
            this.internalElectronicsCheckBoxControl.TooltipText = TorriTia.Properties.Resources.MO_InternalElectronics;
            this.internalElectronicsCheckBoxControl.TooltipTime = 30000;
            this.internalElectronicsCheckBoxControl.ToolTipVisible = true;
            this.internalElectronicsCheckBoxControl.Value = null;
            this.internalElectronicsCheckBoxControl.CheckedChanged += new System.EventHandler(this.MotorSwitchControls_ValueChanged);
            // 
            // motorSwitchParametersCheckBoxControl
            // 
            this.motorSwitchParametersCheckBoxControl.CheckBoxEnable = true;
            this.motorSwitchParametersCheckBoxControl.CheckBoxText = "Configure the motor switch parameters in Services parameter tree";
            this.motorSwitchParametersCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.motorSwitchParametersCheckBoxControl, "motorSwitchParametersCheckBoxControl");
            this.motorSwitchParametersCheckBoxControl.IsConfigured = false;
            this.motorSwitchParametersCheckBoxControl.Name = "motorSwitchParametersCheckBoxControl";
            this.motorSwitchParametersCheckBoxControl.SuspendEvent = false;
            this.motorSwitchParametersCheckBoxControl.Tag = "MotorSwitchParametersChecked";
            this.motorSwitchParametersCheckBoxControl.TooltipText = TorriTia.Properties.Resources.MO_MotorSwitchParameters;
            this.motorSwitchParametersCheckBoxControl.TooltipTime = 30000;
            this.motorSwitchParametersCheckBoxControl.ToolTipVisible = true;
            this.motorSwitchParametersCheckBoxControl.Value = null;
            this.motorSwitchParametersCheckBoxControl.CheckedChanged += new System.EventHandler(this.MotorSwitchControls_ValueChanged);
            // 
            // signalQf2OrVsdCheckBoxControl
            // 
            this.signalQf2OrVsdCheckBoxControl.CheckBoxEnable = true;
            this.signalQf2OrVsdCheckBoxControl.CheckBoxText = "Check the signals between the customer control or QF2 and the VSD";
            this.signalQf2OrVsdCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.signalQf2OrVsdCheckBoxControl, "signalQf2OrVsdCheckBoxControl");
            this.signalQf2OrVsdCheckBoxControl.IsConfigured = false;
            this.signalQf2OrVsdCheckBoxControl.Name = "signalQf2OrVsdCheckBoxControl";
            this.signalQf2OrVsdCheckBoxControl.SuspendEvent = false;
            this.signalQf2OrVsdCheckBoxControl.Tag = "SignalQf2OrVsdChecked";
            this.signalQf2OrVsdCheckBoxControl.TooltipText = TorriTia.Properties.Resources.MO_CustomerSignalQf2orVsd;
            this.signalQf2OrVsdCheckBoxControl.TooltipTime = 30000;
            this.signalQf2OrVsdCheckBoxControl.ToolTipVisible = true;
            this.signalQf2OrVsdCheckBoxControl.Value = null;
            this.signalQf2OrVsdCheckBoxControl.CheckedChanged += new System.EventHandler(this.MotorSwitchControls_ValueChanged);
            // 
            // vsdControlledMotorSwitchContainer
            // 
            this.vsdControlledMotorSwitchContainer.BackColor = System.Drawing.Color.White;
            this.vsdControlledMotorSwitchContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.vsdControlledMotorSwitchContainer.Collapse = false;
            this.vsdControlledMotorSwitchContainer.Controls.Add(this.vsdControlledMotorSwitchHolder);
            resources.ApplyResources(this.vsdControlledMotorSwitchContainer, "vsdControlledMotorSwitchContainer");
            this.vsdControlledMotorSwitchContainer.LabelText = "VSD Controlled Motor Switch";
            this.vsdControlledMotorSwitchContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.vsdControlledMotorSwitchContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.vsdControlledMotorSwitchContainer.Name = "vsdControlledMotorSwitchContainer";
            // 
            // vsdControlledMotorSwitchHolder
            // 
            this.vsdControlledMotorSwitchHolder.Controls.Add(this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl);
            this.vsdControlledMotorSwitchHolder.Controls.Add(this.vsdInternalElectronicsCheckBoxControl);
            this.vsdControlledMotorSwitchHolder.Controls.Add(this.vsdMotorSwitchParametersCheckBoxControl);
            this.vsdControlledMotorSwitchHolder.Controls.Add(this.vsdSignalQf2OrVsdCheckBoxControl);
            resources.ApplyResources(this.vsdControlledMotorSwitchHolder, "vsdControlledMotorSwitchHolder");
            this.vsdControlledMotorSwitchHolder.Name = "vsdControlledMotorSwitchHolder";
            // 
            // vsdMotorSwitchAuxiliarySupplyCheckBoxControl
            // 
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.CheckBoxEnable = true;
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.CheckBoxText = "Switch ON the VSD controlled motor switch (QF2) auxiliary supply";
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl, "vsdMotorSwitchAuxiliarySupplyCheckBoxControl");
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.IsConfigured = false;
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.Name = "vsdMotorSwitchAuxiliarySupplyCheckBoxControl";
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.SuspendEvent = false;
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.Tag = "VsdMotorSwitchAuxiliarySupplyChecked";
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.TooltipText = null;
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.TooltipTime = 30000;
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.ToolTipVisible = false;
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.Value = null;
            this.vsdMotorSwitchAuxiliarySupplyCheckBoxControl.CheckedChanged += new System.EventHandler(this.MotorSwitchControls_ValueChanged);
            // 
            // vsdInternalElectronicsCheckBoxControl
            // 
            this.vsdInternalElectronicsCheckBoxControl.CheckBoxEnable = true;
            this.vsdInternalElectronicsCheckBoxControl.CheckBoxText = "Verify that internal electronics are operational";
            this.vsdInternalElectronicsCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.vsdInternalElectronicsCheckBoxControl, "vsdInternalElectronicsCheckBoxControl");
            this.vsdInternalElectronicsCheckBoxControl.IsConfigured = false;
            this.vsdInternalElectronicsCheckBoxControl.Name = "vsdInternalElectronicsCheckBoxControl";
            this.vsdInternalElectronicsCheckBoxControl.SuspendEvent = false;
            this.vsdInternalElectronicsCheckBoxControl.Tag = "VsdInternalElectronicsChecked";
            this.vsdInternalElectronicsCheckBoxControl.TooltipText = TorriTia.Properties.Resources.MO_InternalElectronics;
            this.vsdInternalElectronicsCheckBoxControl.TooltipTime = 30000;
            this.vsdInternalElectronicsCheckBoxControl.ToolTipVisible = true;
            this.vsdInternalElectronicsCheckBoxControl.Value = null;
            this.vsdInternalElectronicsCheckBoxControl.CheckedChanged += new System.EventHandler(this.MotorSwitchControls_ValueChanged);
            // 
            // vsdMotorSwitchParametersCheckBoxControl
            // 
            this.vsdMotorSwitchParametersCheckBoxControl.CheckBoxEnable = true;
            this.vsdMotorSwitchParametersCheckBoxControl.CheckBoxText = "Configure the motor switch parameters in Services parameter tree";
            this.vsdMotorSwitchParametersCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.vsdMotorSwitchParametersCheckBoxControl, "vsdMotorSwitchParametersCheckBoxControl");
            this.vsdMotorSwitchParametersCheckBoxControl.IsConfigured = false;
            this.vsdMotorSwitchParametersCheckBoxControl.Name = "vsdMotorSwitchParametersCheckBoxControl";
            this.vsdMotorSwitchParametersCheckBoxControl.SuspendEvent = false;
            this.vsdMotorSwitchParametersCheckBoxControl.Tag = "VsdMotorSwitchParametersChecked";
            this.vsdMotorSwitchParametersCheckBoxControl.TooltipText = TorriTia.Properties.Resources.MO_MotorSwitchParameters;
            this.vsdMotorSwitchParametersCheckBoxControl.TooltipTime = 30000;
            this.vsdMotorSwitchParametersCheckBoxControl.ToolTipVisible = true;
            this.vsdMotorSwitchParametersCheckBoxControl.Value = null;
            this.vsdMotorSwitchParametersCheckBoxControl.CheckedChanged += new System.EventHandler(this.MotorSwitchControls_ValueChanged);
            // 
            // vsdSignalQf2OrVsdCheckBoxControl
            // 
            this.vsdSignalQf2OrVsdCheckBoxControl.CheckBoxEnable = true;
            this.vsdSignalQf2OrVsdCheckBoxControl.CheckBoxText = "Check the signals between the VSD control or QF2 and the VSD";
            this.vsdSignalQf2OrVsdCheckBoxControl.CheckedState = false;
            resources.ApplyResources(this.vsdSignalQf2OrVsdCheckBoxControl, "vsdSignalQf2OrVsdCheckBoxControl");
            this.vsdSignalQf2OrVsdCheckBoxControl.IsConfigured = false;
            this.vsdSignalQf2OrVsdCheckBoxControl.Name = "vsdSignalQf2OrVsdCheckBoxControl";
            this.vsdSignalQf2OrVsdCheckBoxControl.SuspendEvent = false;
            this.vsdSignalQf2OrVsdCheckBoxControl.Tag = "VsdSignalQf2OrVsdChecked";
            this.vsdSignalQf2OrVsdCheckBoxControl.TooltipText = TorriTia.Properties.Resources.MO_VsdSignalQf2orVsd;
            this.vsdSignalQf2OrVsdCheckBoxControl.TooltipTime = 30000;
            this.vsdSignalQf2OrVsdCheckBoxControl.ToolTipVisible = true;
            this.vsdSignalQf2OrVsdCheckBoxControl.Value = null;
            this.vsdSignalQf2OrVsdCheckBoxControl.CheckedChanged += new System.EventHandler(this.MotorSwitchControls_ValueChanged);
            // 
            // motorTempMeasurementContainer
            // 
            resources.ApplyResources(this.motorTempMeasurementContainer, "motorTempMeasurementContainer");
            this.motorTempMeasurementContainer.BackColor = System.Drawing.Color.White;
            this.motorTempMeasurementContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.motorTempMeasurementContainer.Collapse = false;
            this.motorTempMeasurementContainer.Controls.Add(this.motorTempTable);
            this.motorTempMeasurementContainer.LabelText = "Motor temperature measurement";
            this.motorTempMeasurementContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorTempMeasurementContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorTempMeasurementContainer.Name = "motorTempMeasurementContainer";
            // 
            // motorTempTable
            // 
            resources.ApplyResources(this.motorTempTable, "motorTempTable");
            this.motorTempTable.Controls.Add(this.paramTHMG, 1, 31);
            this.motorTempTable.Controls.Add(this.paramTHMF, 1, 30);
            this.motorTempTable.Controls.Add(this.tempPt100ConfigTable, 0, 9);
            this.motorTempTable.Controls.Add(this.paramTHW4, 1, 47);
            this.motorTempTable.Controls.Add(this.paramTHT4, 1, 46);
            this.motorTempTable.Controls.Add(this.lblNDE, 0, 45);
            this.motorTempTable.Controls.Add(this.paramTHW3, 1, 44);
            this.motorTempTable.Controls.Add(this.lblDE, 0, 42);
            this.motorTempTable.Controls.Add(this.motorBearingPanel, 1, 41);
            this.motorTempTable.Controls.Add(this.chkbMotorBearings, 0, 40);
            this.motorTempTable.Controls.Add(this.paramTHT3, 1, 43);
            this.motorTempTable.Controls.Add(this.paramTHW2, 1, 39);
            this.motorTempTable.Controls.Add(this.paramTHT2, 1, 38);
            this.motorTempTable.Controls.Add(this.paramTHW1, 1, 36);
            this.motorTempTable.Controls.Add(this.paramTHT1, 1, 35);
            this.motorTempTable.Controls.Add(this.motorWindingPanel, 1, 33);
            this.motorTempTable.Controls.Add(this.chkbIsMotorWindingsChecked, 0, 32);
            this.motorTempTable.Controls.Add(this.paramTHME, 1, 29);
            this.motorTempTable.Controls.Add(this.paramTHMC, 1, 27);
            this.motorTempTable.Controls.Add(this.paramTHMB, 1, 26);
            this.motorTempTable.Controls.Add(this.paramTHMA, 1, 25);
            this.motorTempTable.Controls.Add(this.paramTHM9, 1, 24);
            this.motorTempTable.Controls.Add(this.paramTHM8, 1, 23);
            this.motorTempTable.Controls.Add(this.paramTHM7, 1, 22);
            this.motorTempTable.Controls.Add(this.paramTHM6, 1, 21);
            this.motorTempTable.Controls.Add(this.paramTHM5, 1, 20);
            this.motorTempTable.Controls.Add(this.paramTHM3, 1, 18);
            this.motorTempTable.Controls.Add(this.paramTHM2, 1, 17);
            this.motorTempTable.Controls.Add(this.paramTHM1, 1, 16);
            this.motorTempTable.Controls.Add(this.lblUVW1, 0, 34);
            this.motorTempTable.Controls.Add(this.alertMessage, 0, 6);
            this.motorTempTable.Controls.Add(this.isMacPt100Used, 0, 7);
            this.motorTempTable.Controls.Add(this.chkIsActualValuesOfPT100Checked, 0, 14);
            this.motorTempTable.Controls.Add(this.actualPtSensorPanel, 1, 15);
            this.motorTempTable.Controls.Add(this.paramTHM4, 1, 19);
            this.motorTempTable.Controls.Add(this.chkbGenericSensors, 0, 48);
            this.motorTempTable.Controls.Add(this.genericSensorPanel, 1, 49);
            this.motorTempTable.Controls.Add(this.lblUVW2, 0, 37);
            this.motorTempTable.Controls.Add(this.chkFunctionalVerification, 0, 64);
            this.motorTempTable.Controls.Add(this.chkShortOpenCircuit, 0, 65);
            this.motorTempTable.Controls.Add(this.shortOpenCircuitPanel, 1, 66);
            this.motorTempTable.Controls.Add(this.paramTHSR, 1, 69);
            this.motorTempTable.Controls.Add(this.paramTHBR, 1, 68);
            this.motorTempTable.Controls.Add(this.paramTHWR, 1, 67);
            this.motorTempTable.Controls.Add(this.setOct1Value, 0, 8);
            this.motorTempTable.Controls.Add(this.requirementValue, 3, 36);
            this.motorTempTable.Controls.Add(this.panel1, 3, 44);
            this.motorTempTable.Controls.Add(this.panel2, 0, 0);
            this.motorTempTable.Controls.Add(this.usedForSensorsFunction, 3, 52);
            this.motorTempTable.Controls.Add(this.rationaleDescription, 3, 66);
            this.motorTempTable.Controls.Add(this.panelNote, 4, 8);
            this.motorTempTable.Controls.Add(this.paramTHMD, 1, 28);
            this.motorTempTable.Controls.Add(this.genericSensorsTable, 1, 50);
            this.motorTempTable.Name = "motorTempTable";
            // 
            // paramTHMG
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHMG, 10);
            this.paramTHMG.ComboBoxSelectedValue = "";
            this.paramTHMG.ControlValueWithUnits = null;
            this.paramTHMG.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHMG.CustomComboBoxItems")));
            this.paramTHMG.CustomLabelText = "";
            this.paramTHMG.CustomTextBoxText = "";
            this.paramTHMG.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHMG.Enabling = true;
            resources.ApplyResources(this.paramTHMG, "paramTHMG");
            this.paramTHMG.IsBold = false;
            this.paramTHMG.IsConfigured = false;
            this.paramTHMG.IsMandatoryField = false;
            this.paramTHMG.LabelCodeColumnWidth = 28.39757F;
            this.paramTHMG.LabelCodeText = "THMG";
            this.paramTHMG.LabelDescriptionColumnWidth = 150.6024F;
            this.paramTHMG.LabelDescriptionText = "                                    ";
            this.paramTHMG.MaxSupportedValue = ((uint)(32000u));
            this.paramTHMG.MinSupportedValue = -32003;
            this.paramTHMG.Name = "paramTHMG";
            this.paramTHMG.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Zero;
            this.paramTHMG.SuspendEvent = false;
            this.paramTHMG.Tag = "THMG";
            this.paramTHMG.TextBoxMaxSupportedCharacters = 256;
            this.paramTHMG.TooltipText = null;
            this.paramTHMG.TooltipTime = 30000;
            this.paramTHMG.ToolTipVisible = false;
            this.paramTHMG.Value = null;
            this.paramTHMG.ValueControlType = QuaveVo.CustomValueControlType.StringTextBox;
            this.paramTHMG.ValueControlWidth = 180F;
            this.paramTHMG.ValueType = null;
            this.paramTHMG.Visibility = true;
            // 
            // paramTHMF
            // 
            this.motorTempTable.SetColumnSpan(this.paramTHMF, 10);
            this.paramTHMF.ComboBoxSelectedValue = "";
            this.paramTHMF.ControlValueWithUnits = null;
            this.paramTHMF.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("paramTHMF.CustomComboBoxItems")));
            this.paramTHMF.CustomLabelText = "";
            this.paramTHMF.CustomTextBoxText = "";
            this.paramTHMF.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.paramTHMF.Enabling = true;
            resources.ApplyResources(this.paramTHMF, "paramTHMF");
            this.paramTHMF.IsBold = false;
            this.paramTHMF.IsConfigured = false;
            this.paramTHMF.IsMandatoryField = false;
            this.paramTHMF.LabelCodeColumnWidth = 28.39757F;
            this.paramTHMF.LabelCodeText = "THMF";
            this.paramTHMF.LabelDescriptionColumnWidth = 150.6024F;
            this.paramTHMF.LabelDescriptionText = "                                    ";
            this.paramTHMF.MaxSupportedValue = ((uint)(32000u));
            this.paramTHMF.MinSupportedValue = -32003;
            this.paramTHMF.Name = "paramTHMF";
            this.paramTHMF.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Zero;
            this.paramTHMF.SuspendEvent = false;
            this.paramTHMF.Tag = "THMF";
            this.paramTHMF.TextBoxMaxSupportedCharacters = 256;
            this.paramTHMF.TooltipText = null;
            this.paramTHMF.TooltipTime = 30000;
            this.paramTHMF.ToolTipVisible = false;
            this.paramTHMF.Value = null;
            this.paramTHMF.ValueControlType = QuaveVo.CustomValueControlType.StringTextBox;
            this.paramTHMF.ValueControlWidth = 180F;
            this.paramTHMF.ValueType = null;
            this.paramTHMF.Visibility = true;
            // 
            // tempPt100ConfigTable
            // 
            resources.ApplyResources(this.tempPt100ConfigTable, "tempPt100ConfigTable");
            this.motorTempTable.SetColumnSpan(this.tempPt100ConfigTable, 4);
            this.tempPt100ConfigTable.Controls.Add(this.module5C, 1, 3);
            this.tempPt100ConfigTable.Controls.Add(this.lblTempConfig, 0, 0);
            this.tempPt100ConfigTable.Controls.Add(this.module1A, 1, 1);
            this.tempPt100ConfigTable.Controls.Add(this.module2B, 1, 2);
            this.tempPt100ConfigTable.Controls.Add(this.masterControllerC, 1, 4);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl1, 2, 1);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl2, 3, 1);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl3, 4, 1);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl4, 5, 1);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl5, 2, 2);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl6, 3, 2);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl7, 4, 2);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl8, 5, 2);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl9, 2, 3);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl10, 3, 3);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl11, 4, 3);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl12, 5, 3);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl13, 2, 4);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl14, 3, 4);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl15, 4, 4);
            this.tempPt100ConfigTable.Controls.Add(this.verticalChkBoxConfigurableControl16, 5, 4);
            this.tempPt100ConfigTable.Name = "tempPt100ConfigTable";
            // 
            // module5C
            // 
            resources.ApplyResources(this.module5C, "module5C");
            this.module5C.Name = "module5C";
            // 
            // lblTempConfig
            // 
            resources.ApplyResources(this.lblTempConfig, "lblTempConfig");
            this.tempPt100ConfigTable.SetColumnSpan(this.lblTempConfig, 6);
            this.lblTempConfig.Name = "lblTempConfig";
            // 
            // module1A
            // 
            resources.ApplyResources(this.module1A, "module1A");
            this.module1A.Name = "module1A";
            // 
            // module2B
            // 
            resources.ApplyResources(this.module2B, "module2B");
            this.module2B.Name = "module2B";
            // 
            // masterControllerC
            // 
            resources.ApplyResources(this.masterControllerC, "masterControllerC");
            this.masterControllerC.Name = "masterControllerC";
            // 
            // verticalChkBoxConfigurableControl1
            // 
            this.verticalChkBoxConfigurableControl1.BitValue = "1";
            this.verticalChkBoxConfigurableControl1.CheckedState = false;
            this.verticalChkBoxConfigurableControl1.CustomCheckBoxText = "U1\r\n[Sensor 1]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl1, "verticalChkBoxConfigurableControl1");
            this.verticalChkBoxConfigurableControl1.IsConfigured = false;
            this.verticalChkBoxConfigurableControl1.Name = "verticalChkBoxConfigurableControl1";
            this.verticalChkBoxConfigurableControl1.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl1.Tag = "Sensor1";
            this.verticalChkBoxConfigurableControl1.TooltipText = null;
            this.verticalChkBoxConfigurableControl1.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl1.Value = null;
            this.verticalChkBoxConfigurableControl1.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl2
            // 
            this.verticalChkBoxConfigurableControl2.BitValue = "2";
            this.verticalChkBoxConfigurableControl2.CheckedState = false;
            this.verticalChkBoxConfigurableControl2.CustomCheckBoxText = "V1\r\n[Sensor 2]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl2, "verticalChkBoxConfigurableControl2");
            this.verticalChkBoxConfigurableControl2.IsConfigured = false;
            this.verticalChkBoxConfigurableControl2.Name = "verticalChkBoxConfigurableControl2";
            this.verticalChkBoxConfigurableControl2.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl2.Tag = "Sensor2";
            this.verticalChkBoxConfigurableControl2.TooltipText = null;
            this.verticalChkBoxConfigurableControl2.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl2.Value = null;
            this.verticalChkBoxConfigurableControl2.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl3
            // 
            this.verticalChkBoxConfigurableControl3.BitValue = "4";
            this.verticalChkBoxConfigurableControl3.CheckedState = false;
            this.verticalChkBoxConfigurableControl3.CustomCheckBoxText = "W1\r\n[Sensor 3]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl3, "verticalChkBoxConfigurableControl3");
            this.verticalChkBoxConfigurableControl3.IsConfigured = false;
            this.verticalChkBoxConfigurableControl3.Name = "verticalChkBoxConfigurableControl3";
            this.verticalChkBoxConfigurableControl3.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl3.Tag = "Sensor3";
            this.verticalChkBoxConfigurableControl3.TooltipText = null;
            this.verticalChkBoxConfigurableControl3.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl3.Value = null;
            this.verticalChkBoxConfigurableControl3.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl4
            // 
            this.verticalChkBoxConfigurableControl4.BitValue = "8";
            this.verticalChkBoxConfigurableControl4.CheckedState = false;
            this.verticalChkBoxConfigurableControl4.CustomCheckBoxText = "DE\r\n[Sensor 4]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl4, "verticalChkBoxConfigurableControl4");
            this.verticalChkBoxConfigurableControl4.IsConfigured = false;
            this.verticalChkBoxConfigurableControl4.Name = "verticalChkBoxConfigurableControl4";
            this.verticalChkBoxConfigurableControl4.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl4.Tag = "Sensor4";
            this.verticalChkBoxConfigurableControl4.TooltipText = null;
            this.verticalChkBoxConfigurableControl4.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl4.Value = null;
            this.verticalChkBoxConfigurableControl4.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl5
            // 
            this.verticalChkBoxConfigurableControl5.BitValue = "16";
            this.verticalChkBoxConfigurableControl5.CheckedState = false;
            this.verticalChkBoxConfigurableControl5.CustomCheckBoxText = "U2\r\n[Sensor 5]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl5, "verticalChkBoxConfigurableControl5");
            this.verticalChkBoxConfigurableControl5.IsConfigured = false;
            this.verticalChkBoxConfigurableControl5.Name = "verticalChkBoxConfigurableControl5";
            this.verticalChkBoxConfigurableControl5.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl5.Tag = "Sensor5";
            this.verticalChkBoxConfigurableControl5.TooltipText = null;
            this.verticalChkBoxConfigurableControl5.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl5.Value = null;
            this.verticalChkBoxConfigurableControl5.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl6
            // 
            this.verticalChkBoxConfigurableControl6.BitValue = "32";
            this.verticalChkBoxConfigurableControl6.CheckedState = false;
            this.verticalChkBoxConfigurableControl6.CustomCheckBoxText = "V2\r\n[Sensor 6]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl6, "verticalChkBoxConfigurableControl6");
            this.verticalChkBoxConfigurableControl6.IsConfigured = false;
            this.verticalChkBoxConfigurableControl6.Name = "verticalChkBoxConfigurableControl6";
            this.verticalChkBoxConfigurableControl6.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl6.Tag = "Sensor6";
            this.verticalChkBoxConfigurableControl6.TooltipText = null;
            this.verticalChkBoxConfigurableControl6.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl6.Value = null;
            this.verticalChkBoxConfigurableControl6.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl7
            // 
            this.verticalChkBoxConfigurableControl7.BitValue = "64";
            this.verticalChkBoxConfigurableControl7.CheckedState = false;
            this.verticalChkBoxConfigurableControl7.CustomCheckBoxText = "W2\r\n[Sensor 7]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl7, "verticalChkBoxConfigurableControl7");
            this.verticalChkBoxConfigurableControl7.IsConfigured = false;
            this.verticalChkBoxConfigurableControl7.Name = "verticalChkBoxConfigurableControl7";
            this.verticalChkBoxConfigurableControl7.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl7.Tag = "Sensor7";
            this.verticalChkBoxConfigurableControl7.TooltipText = null;
            this.verticalChkBoxConfigurableControl7.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl7.Value = null;
            this.verticalChkBoxConfigurableControl7.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl8
            // 
            this.verticalChkBoxConfigurableControl8.BitValue = "128";
            this.verticalChkBoxConfigurableControl8.CheckedState = false;
            this.verticalChkBoxConfigurableControl8.CustomCheckBoxText = "NDE\r\n[Sensor 8]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl8, "verticalChkBoxConfigurableControl8");
            this.verticalChkBoxConfigurableControl8.IsConfigured = false;
            this.verticalChkBoxConfigurableControl8.Name = "verticalChkBoxConfigurableControl8";
            this.verticalChkBoxConfigurableControl8.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl8.Tag = "Sensor8";
            this.verticalChkBoxConfigurableControl8.TooltipText = null;
            this.verticalChkBoxConfigurableControl8.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl8.Value = null;
            this.verticalChkBoxConfigurableControl8.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl9
            // 
            this.verticalChkBoxConfigurableControl9.BitValue = "256";
            this.verticalChkBoxConfigurableControl9.CheckedState = false;
            this.verticalChkBoxConfigurableControl9.CustomCheckBoxText = "Device 1\r\n[Sensor 9]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl9, "verticalChkBoxConfigurableControl9");
            this.verticalChkBoxConfigurableControl9.IsConfigured = false;
            this.verticalChkBoxConfigurableControl9.Name = "verticalChkBoxConfigurableControl9";
            this.verticalChkBoxConfigurableControl9.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl9.Tag = "Sensor9";
            this.verticalChkBoxConfigurableControl9.TooltipText = null;
            this.verticalChkBoxConfigurableControl9.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl9.Value = null;
            this.verticalChkBoxConfigurableControl9.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl10
            // 
            this.verticalChkBoxConfigurableControl10.BitValue = "512";
            this.verticalChkBoxConfigurableControl10.CheckedState = false;
            this.verticalChkBoxConfigurableControl10.CustomCheckBoxText = "Device 2\n[Sensor 10]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl10, "verticalChkBoxConfigurableControl10");
            this.verticalChkBoxConfigurableControl10.IsConfigured = false;
            this.verticalChkBoxConfigurableControl10.Name = "verticalChkBoxConfigurableControl10";
            this.verticalChkBoxConfigurableControl10.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl10.Tag = "Sensor10";
            this.verticalChkBoxConfigurableControl10.TooltipText = null;
            this.verticalChkBoxConfigurableControl10.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl10.Value = null;
            this.verticalChkBoxConfigurableControl10.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl11
            // 
            this.verticalChkBoxConfigurableControl11.BitValue = "1024";
            this.verticalChkBoxConfigurableControl11.CheckedState = false;
            this.verticalChkBoxConfigurableControl11.CustomCheckBoxText = "Device 3\n[Sensor 11]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl11, "verticalChkBoxConfigurableControl11");
            this.verticalChkBoxConfigurableControl11.IsConfigured = false;
            this.verticalChkBoxConfigurableControl11.Name = "verticalChkBoxConfigurableControl11";
            this.verticalChkBoxConfigurableControl11.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl11.Tag = "Sensor11";
            this.verticalChkBoxConfigurableControl11.TooltipText = null;
            this.verticalChkBoxConfigurableControl11.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl11.Value = null;
            this.verticalChkBoxConfigurableControl11.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl12
            // 
            this.verticalChkBoxConfigurableControl12.BitValue = "2048";
            this.verticalChkBoxConfigurableControl12.CheckedState = false;
            this.verticalChkBoxConfigurableControl12.CustomCheckBoxText = "Device 4\n[Sensor 12]\r\n";
            resources.ApplyResources(this.verticalChkBoxConfigurableControl12, "verticalChkBoxConfigurableControl12");
            this.verticalChkBoxConfigurableControl12.IsConfigured = false;
            this.verticalChkBoxConfigurableControl12.Name = "verticalChkBoxConfigurableControl12";
            this.verticalChkBoxConfigurableControl12.SuspendEvent = false;
            this.verticalChkBoxConfigurableControl12.Tag = "Sensor12";
            this.verticalChkBoxConfigurableControl12.TooltipText = null;
            this.verticalChkBoxConfigurableControl12.TooltipTime = 30000;
            this.verticalChkBoxConfigurableControl12.Value = null;
            this.verticalChkBoxConfigurableControl12.CheckBoxChanged += new System.EventHandler(this.OnSensorCheckboxValueChangeHandler);
            // 
            // verticalChkBoxConfigurableControl13
            // 
            this.verticalChkBoxConfigurableControl13.BitValue = "4096";
            this.verticalChkBoxConfigurableControl13.CheckedState = false;
            this.verticalChkBoxConfigurableControl13.CustomCheckBoxText = "Device 5\n[Sensor 13]\r\n";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
#pragma warning restore 109
