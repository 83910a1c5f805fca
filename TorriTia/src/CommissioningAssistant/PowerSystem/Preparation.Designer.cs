namespace TorriTia.CommissioningAssistant.PowerSystem
{
    partial class Preparation
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Preparation));
            this.preparationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.flowLayoutPanel_Preparation = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_PreparationItemsWithImage = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel_PreparationEnvConfig = new System.Windows.Forms.TableLayoutPanel();
            this.autoTick_DisableSimulationMode = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.dynamicLabel_ConfigureEnvReq = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.labelRichTextBoxControl_EnvConditionsDetails = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.chk_InstallOscilloscopeOnVsdInputPhase = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelCombo_IsExternalOscilloscopeAvaialble = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelCombo_AreMvProbesAvailable = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chk_InstallOscilloscopeOnVsdOutputPhase = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_EnableFanTestMode = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.dynamicLabel_Note = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_SwitchOffCb = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.chk_VisuallyInspectVsd = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chk_AvailabilityOfMainCb = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_InstallMvProbes = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.pic_PreparationCoveredHoles = new System.Windows.Forms.PictureBox();
            this.verticalControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl_PrintAndPreviewButtonControlsHolder = new System.Windows.Forms.Panel();
            this.picturePreviewPdfTraceFile = new System.Windows.Forms.PictureBox();
            this.printPreparationAutoTickControl = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.alertMessage_Preparation = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.mvSwitchOnOffPrintPreviewPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.mvSwitchOnOffProcedure = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.mvSwitchOnOffPreview = new System.Windows.Forms.PictureBox();
            this.coolingFansCheckContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_Cfc = new System.Windows.Forms.TableLayoutPanel();
            this.panel_ColorCfc = new System.Windows.Forms.Panel();
            this.panel_Cfc = new System.Windows.Forms.Panel();
            this.button_CfcRetry = new System.Windows.Forms.Button();
            this.chk_CfcVerifyPresenseOfMainPowerSupply = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_CfcMvSwitchOnProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelRichText_CfcIssue = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.chk_FanProblemFixed = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_CfcMvSwitchOffProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertMessage_CfcIssue = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.label_Note = new System.Windows.Forms.Label();
            this.label_Procedure = new System.Windows.Forms.Label();
            this.label_MistakeDuringFanTest = new System.Windows.Forms.Label();
            this.label_UnfoldProc = new System.Windows.Forms.Label();
            this.chk_CheckOverCurrentSetpoint = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_SwitchOnFanCb = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_CheckRotationDirection = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_CheckConsumedCurrent = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_SwitchOffFanCb = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.panel_Note = new System.Windows.Forms.Panel();
            this.label_AfterEachFanTest = new System.Windows.Forms.Label();
            this.label_2ndNote = new System.Windows.Forms.Label();
            this.labelCombo_ForCoolingFansIsRotationCorrect = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.alertMessage_IncorrectInternalWiring = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.vsdOutputGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableVsdOutputCurrent = new System.Windows.Forms.TableLayoutPanel();
            this.chkVerify = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkbRelocate = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTickMvSwitchOn = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickMvSwitchOff = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.mediumVoltageStartUpContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_MediumVoltageStartUp = new System.Windows.Forms.TableLayoutPanel();
            this.inrushCurrentColor_Panel = new System.Windows.Forms.Panel();
            this.panel_IsInrushCorrespondsUccOrQf1Retry = new System.Windows.Forms.Panel();
            this.button_Qf1 = new System.Windows.Forms.Button();
            this.pic_RightBrace = new System.Windows.Forms.PictureBox();
            this.chk_UpdateQf1TechDataAccordingly = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_CheckQf1SettingsAccordingly = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.button_IsInrushCorrespondsUccOrQf1Retry = new System.Windows.Forms.Button();
            this.chk_IsInrushCorrespondsUccOrQf1VerifyMainsPowerSupply = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_IsInrushCorrespondsUccOrQf1MvSwitchOnProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelRichText_ModificationsPerformedToOvercomeIssue = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.autoTick_IsInrushCorrespondsUccOrQf1MvSwitchOffProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertMessage_AlertIsInrushCorrespondsUccOrQf1 = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.pocColor_Panel = new System.Windows.Forms.Panel();
            this.panel_AreAllLedOnPocIlluminatedRetry = new System.Windows.Forms.Panel();
            this.button_AreAllLedOnPocIlluminatedRetry = new System.Windows.Forms.Button();
            this.chk_AreAllLedOnPocIlluminatedVerifyMainsPowerSupply = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_AreAllLedOnPocIlluminatedMvSwitchOnProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelRichText_AreAllLedOnPocIlluminated = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.chk_ChangeDefectivePowerCell = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_AreAllLedOnPocIlluminatedMvSwitchOffProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertMessage_OneOrSeveralIssuesDetected = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.GridHeader = new System.Windows.Forms.Panel();
            this.GridHeaderCode = new System.Windows.Forms.Label();
            this.GridHeaderDescription = new System.Windows.Forms.Label();
            this.GridHeaderVSD = new System.Windows.Forms.Label();
            this.chk_ProgramPli0 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelLabelTextCombo_Pli0 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.autoTick_MvSwitchOnProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.panel_InrushMeasurement = new System.Windows.Forms.Panel();
            this.labelText_DriveInternalTransfomerInputCurrent = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.chk_SetupOscilloscope = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_VerifyPowerSupplyOnOscilloscope = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chk_CompareVoltageShownOnHmi = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelCombo_AreAllLedPocIlluminated = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.alertMessage_LedOnPocNotIlluminated = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.labelCombo_IsInrushCorrespondenceToUcc = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelCombo_IsInsrushCorrespondsToShortCircuitOfQf1 = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.alertMessage_TransformerInrushNotCorrespondsToUcc = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chk_CompareMainsVoltageMeasurement = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTick_PicOfTransformerInrushCurrentAcquisition = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.labelText_ShortCircuitImpedence = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.damperCheckContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tlpDamperCheck1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl_DC1_Note = new System.Windows.Forms.Label();
            this.lbl_DC1_NoteDescription1 = new System.Windows.Forms.Label();
            this.chBxInfo_ForEachTransformerPOCSection = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chBxInfo_CheckOneDampler = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chBxInfo_SwitchOnEveryFanMotorCB = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chBx_SwitchOnTheDampers = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lbl_DC1_NoteDescription2 = new System.Windows.Forms.Label();
            this.damperCheckUlReferenceContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tlpDamperCheck2 = new System.Windows.Forms.TableLayoutPanel();
            this.profibusNotePanel = new System.Windows.Forms.Panel();
            this.lbl_DC2_Note = new System.Windows.Forms.Label();
            this.lbl_DC2_NoteDescription1 = new System.Windows.Forms.Label();
            this.cbc_DC2_CheckOneDampler = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cbc_DC2_SwitchOnPoC = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cbc_DC2_ForEachPocSection = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cbc_DC2_SwitchOnEveryPocFan = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cbc_DC2_MakeSure = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.controlLawSettingsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.controlLawHolder = new System.Windows.Forms.TableLayoutPanel();
            this.autoTick_DisableFanTestMode = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.pliChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.clsGridHeader = new System.Windows.Forms.Panel();
            this.clsCode = new System.Windows.Forms.Label();
            this.clsDescription = new System.Windows.Forms.Label();
            this.clsVsdValue = new System.Windows.Forms.Label();
            this.pli0ClsControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.pl21ClsControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.autoTick_ClsSet = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.clsSetGridHeader = new System.Windows.Forms.Panel();
            this.clsSetCode = new System.Windows.Forms.Label();
            this.clsSetDesc = new System.Windows.Forms.Label();
            this.clsSetVsdValue = new System.Windows.Forms.Label();
            this.spguClsControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.cttClsControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.sttClsControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.tlaClsControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.preparationContainer.SuspendLayout();
            this.flowLayoutPanel_Preparation.SuspendLayout();
            this.flowLayoutPanel_PreparationItemsWithImage.SuspendLayout();
            this.tableLayoutPanel_PreparationEnvConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_PreparationCoveredHoles)).BeginInit();
            this.pnl_PrintAndPreviewButtonControlsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePreviewPdfTraceFile)).BeginInit();
            this.mvSwitchOnOffPrintPreviewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mvSwitchOnOffPreview)).BeginInit();
            this.coolingFansCheckContainer.SuspendLayout();
            this.tableLayoutPanel_Cfc.SuspendLayout();
            this.panel_ColorCfc.SuspendLayout();
            this.panel_Cfc.SuspendLayout();
            this.panel_Note.SuspendLayout();
            this.vsdOutputGroupContainer.SuspendLayout();
            this.tableVsdOutputCurrent.SuspendLayout();
            this.mediumVoltageStartUpContainer.SuspendLayout();
            this.tableLayoutPanel_MediumVoltageStartUp.SuspendLayout();
            this.inrushCurrentColor_Panel.SuspendLayout();
            this.panel_IsInrushCorrespondsUccOrQf1Retry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RightBrace)).BeginInit();
            this.pocColor_Panel.SuspendLayout();
            this.panel_AreAllLedOnPocIlluminatedRetry.SuspendLayout();
            this.GridHeader.SuspendLayout();
            this.panel_InrushMeasurement.SuspendLayout();
            this.damperCheckContainer.SuspendLayout();
            this.tlpDamperCheck1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.damperCheckUlReferenceContainer.SuspendLayout();
            this.tlpDamperCheck2.SuspendLayout();
            this.profibusNotePanel.SuspendLayout();
            this.controlLawSettingsContainer.SuspendLayout();
            this.controlLawHolder.SuspendLayout();
            this.clsGridHeader.SuspendLayout();
            this.clsSetGridHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // preparationContainer
            // 
            resources.ApplyResources(this.preparationContainer, "preparationContainer");
            this.preparationContainer.BackColor = System.Drawing.Color.White;
            this.preparationContainer.Collapse = false;
            this.preparationContainer.Controls.Add(this.flowLayoutPanel_Preparation);
            this.preparationContainer.LabelText = "Preparation";
            this.preparationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.preparationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.preparationContainer.Name = "preparationContainer";
            // 
            // flowLayoutPanel_Preparation
            // 
            resources.ApplyResources(this.flowLayoutPanel_Preparation, "flowLayoutPanel_Preparation");
            this.flowLayoutPanel_Preparation.Controls.Add(this.flowLayoutPanel_PreparationItemsWithImage);
            this.flowLayoutPanel_Preparation.Controls.Add(this.verticalControlsHolder);
            this.flowLayoutPanel_Preparation.Controls.Add(this.pnl_PrintAndPreviewButtonControlsHolder);
            this.flowLayoutPanel_Preparation.Controls.Add(this.alertMessage_Preparation);
            this.flowLayoutPanel_Preparation.Controls.Add(this.mvSwitchOnOffPrintPreviewPanel);
            this.flowLayoutPanel_Preparation.Name = "flowLayoutPanel_Preparation";
            // 
            // flowLayoutPanel_PreparationItemsWithImage
            // 
            resources.ApplyResources(this.flowLayoutPanel_PreparationItemsWithImage, "flowLayoutPanel_PreparationItemsWithImage");
            this.flowLayoutPanel_PreparationItemsWithImage.Controls.Add(this.tableLayoutPanel_PreparationEnvConfig);
            this.flowLayoutPanel_PreparationItemsWithImage.Controls.Add(this.pic_PreparationCoveredHoles);
            this.flowLayoutPanel_PreparationItemsWithImage.Name = "flowLayoutPanel_PreparationItemsWithImage";
            // 
            // tableLayoutPanel_PreparationEnvConfig
            // 
            resources.ApplyResources(this.tableLayoutPanel_PreparationEnvConfig, "tableLayoutPanel_PreparationEnvConfig");
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.autoTick_DisableSimulationMode, 0, 14);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.labelCombo_MeasurementInrushCurrentOscilloscopePossible, 0, 4);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.dynamicLabel_ConfigureEnvReq, 0, 1);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.labelRichTextBoxControl_EnvConditionsDetails, 0, 0);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.chk_InstallOscilloscopeOnVsdInputPhase, 0, 5);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.labelCombo_IsExternalOscilloscopeAvaialble, 0, 2);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.labelCombo_AreMvProbesAvailable, 0, 7);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.chk_InstallOscilloscopeOnVsdOutputPhase, 0, 6);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.autoTick_EnableFanTestMode, 0, 11);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.dynamicLabel_Note, 0, 12);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.dynamicLabel_SwitchOffCb, 1, 12);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.chk_VisuallyInspectVsd, 0, 13);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.labelCombo_AreOscilloscopeCurrentProbeAvailable, 0, 3);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.chk_AvailabilityOfMainCb, 0, 10);
            this.tableLayoutPanel_PreparationEnvConfig.Controls.Add(this.chk_InstallMvProbes, 0, 9);
            this.tableLayoutPanel_PreparationEnvConfig.Name = "tableLayoutPanel_PreparationEnvConfig";
            // 
            // autoTick_DisableSimulationMode
            // 
            this.autoTick_DisableSimulationMode.AssociatedControlInfo = null;
            this.autoTick_DisableSimulationMode.ButtonEnable = true;
            this.autoTick_DisableSimulationMode.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTick_DisableSimulationMode.ButtonText = "Disable";
            this.autoTick_DisableSimulationMode.ButtonWidth = 87;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.autoTick_DisableSimulationMode, 2);
            this.autoTick_DisableSimulationMode.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_DisableSimulationMode, "autoTick_DisableSimulationMode");
            this.autoTick_DisableSimulationMode.IsAutoPopulatedData = false;
            this.autoTick_DisableSimulationMode.IsAutoTickVisible = true;
            this.autoTick_DisableSimulationMode.IsButtonVisible = true;
            this.autoTick_DisableSimulationMode.IsConfigured = false;
            this.autoTick_DisableSimulationMode.IsVisible = true;
            this.autoTick_DisableSimulationMode.LabelCustomText = "Disable simulation mode";
            this.autoTick_DisableSimulationMode.LinkedParameterName = "Prep_DisableSimulationMode";
            this.autoTick_DisableSimulationMode.LinkedValueAttributeName = "";
            this.autoTick_DisableSimulationMode.MaxSupportedValue = ((uint)(0u));
            this.autoTick_DisableSimulationMode.MinSupportedValue = 0;
            this.autoTick_DisableSimulationMode.Name = "autoTick_DisableSimulationMode";
            this.autoTick_DisableSimulationMode.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_DisableSimulationMode.SuspendEvent = false;
            this.autoTick_DisableSimulationMode.TextBoxReadonly = true;
            this.autoTick_DisableSimulationMode.TextBoxVisible = false;
            this.autoTick_DisableSimulationMode.TooltipText = null;
            this.autoTick_DisableSimulationMode.TooltipTime = 30000;
            this.autoTick_DisableSimulationMode.ToolTipVisible = false;
            this.autoTick_DisableSimulationMode.Value = null;
            this.autoTick_DisableSimulationMode.OnButtonClick += new System.EventHandler(this.DisableSimulationMode_OnButtonClick);
            this.autoTick_DisableSimulationMode.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // labelCombo_MeasurementInrushCurrentOscilloscopePossible
            // 
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_MeasurementInrushCurrentOscilloscopePossible, "labelCombo_MeasurementInrushCurrentOscilloscopePossible");
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.CheckBoxVisibility = false;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.CheckedState = false;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.labelCombo_MeasurementInrushCurrentOscilloscopePossible, 2);
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.ComboBoxEnable = true;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.ComboBoxSelectedIndex = -1;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.ComboBoxSelectedValue = null;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.ComboBoxWidth = 80;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_MeasurementInrushCurrentOscilloscopePossible.CustomComboBoxItems")));
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.IsAutoPopulatedData = false;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.IsConfigured = false;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.IsVisible = true;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.LabelCustomText = "Measurement of the inrush current on the oscilloscope possible";
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.LinkedParameterName = "Prep_MeasurementInrushCurrentOscilloscopePossible";
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.LinkedValueAttributeName = "";
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.MinSupportedValue = 0;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.Name = "labelCombo_MeasurementInrushCurrentOscilloscopePossible";
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.SuspendEvent = false;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.TooltipText = null;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.TooltipTime = 30000;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.ToolTipVisible = false;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.Value = null;
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.ComboboxValueChanged += new System.EventHandler(this.MeasurementInrushCurrentOscilloscopePossible_ComboboxValueChanged);
            this.labelCombo_MeasurementInrushCurrentOscilloscopePossible.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // dynamicLabel_ConfigureEnvReq
            // 
            this.dynamicLabel_ConfigureEnvReq.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabel_ConfigureEnvReq, "dynamicLabel_ConfigureEnvReq");
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.dynamicLabel_ConfigureEnvReq, 2);
            this.dynamicLabel_ConfigureEnvReq.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabel_ConfigureEnvReq.IsAutoPopulatedData = false;
            this.dynamicLabel_ConfigureEnvReq.IsBold = false;
            this.dynamicLabel_ConfigureEnvReq.IsConfigured = true;
            this.dynamicLabel_ConfigureEnvReq.IsLabelTextVisible = true;
            this.dynamicLabel_ConfigureEnvReq.IsUnderlined = false;
            this.dynamicLabel_ConfigureEnvReq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabel_ConfigureEnvReq.LabelText = "If not all the parameters related to the environment-specific requirements are tak" +
    "en into account yet, configure them now";
            this.dynamicLabel_ConfigureEnvReq.LinkedParameterName = "Prep_ConfigureEnvReq";
            this.dynamicLabel_ConfigureEnvReq.LinkedValueAttributeName = "";
            this.dynamicLabel_ConfigureEnvReq.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_ConfigureEnvReq.MinSupportedValue = 0;
            this.dynamicLabel_ConfigureEnvReq.Name = "dynamicLabel_ConfigureEnvReq";
            this.dynamicLabel_ConfigureEnvReq.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabel_ConfigureEnvReq.SuspendEvent = false;
            this.dynamicLabel_ConfigureEnvReq.TooltipText = null;
            this.dynamicLabel_ConfigureEnvReq.TooltipTime = 30000;
            this.dynamicLabel_ConfigureEnvReq.ToolTipVisible = false;
            this.dynamicLabel_ConfigureEnvReq.Value = null;
            this.dynamicLabel_ConfigureEnvReq.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // labelRichTextBoxControl_EnvConditionsDetails
            // 
            this.labelRichTextBoxControl_EnvConditionsDetails.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelRichTextBoxControl_EnvConditionsDetails, "labelRichTextBoxControl_EnvConditionsDetails");
            this.labelRichTextBoxControl_EnvConditionsDetails.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.labelRichTextBoxControl_EnvConditionsDetails, 2);
            this.labelRichTextBoxControl_EnvConditionsDetails.CustomWaterMarkTextBoxText = "Detailed description here... (upto 500 chars...)";
            this.labelRichTextBoxControl_EnvConditionsDetails.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelRichTextBoxControl_EnvConditionsDetails.IsAutoPopulatedData = false;
            this.labelRichTextBoxControl_EnvConditionsDetails.IsConfigured = true;
            this.labelRichTextBoxControl_EnvConditionsDetails.IsCustomLabelBold = false;
            this.labelRichTextBoxControl_EnvConditionsDetails.IsEnable = false;
            this.labelRichTextBoxControl_EnvConditionsDetails.IsVisible = true;
            this.labelRichTextBoxControl_EnvConditionsDetails.LabelCustomText = "Environment conditions detail:";
            this.labelRichTextBoxControl_EnvConditionsDetails.LinkedParameterName = "Prep_EnvConditionsDetails";
            this.labelRichTextBoxControl_EnvConditionsDetails.LinkedValueAttributeName = "";
            this.labelRichTextBoxControl_EnvConditionsDetails.MaxSupportedValue = ((uint)(500u));
            this.labelRichTextBoxControl_EnvConditionsDetails.MinSupportedValue = 0;
            this.labelRichTextBoxControl_EnvConditionsDetails.Name = "labelRichTextBoxControl_EnvConditionsDetails";
            this.labelRichTextBoxControl_EnvConditionsDetails.RichTextBoxValue = "Detailed description here...";
            this.labelRichTextBoxControl_EnvConditionsDetails.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelRichTextBoxControl_EnvConditionsDetails.SuspendEvent = false;
            this.labelRichTextBoxControl_EnvConditionsDetails.TooltipText = null;
            this.labelRichTextBoxControl_EnvConditionsDetails.ToolTipVisible = false;
            this.labelRichTextBoxControl_EnvConditionsDetails.Value = null;
            this.labelRichTextBoxControl_EnvConditionsDetails.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // chk_InstallOscilloscopeOnVsdInputPhase
            // 
            this.chk_InstallOscilloscopeOnVsdInputPhase.AssociatedControlInfo = null;
            this.chk_InstallOscilloscopeOnVsdInputPhase.BackColor = System.Drawing.Color.Transparent;
            this.chk_InstallOscilloscopeOnVsdInputPhase.CbCustomText = "Install oscilloscope current probes on the VSD Input phases (L1/L2/L3). The measu" +
    "rement cables can be entered by the small,\r\ncovered hole located on the base fr" +
    "ame of the VSD. See picture beside";
            this.chk_InstallOscilloscopeOnVsdInputPhase.CheckBoxEnable = true;
            this.chk_InstallOscilloscopeOnVsdInputPhase.CheckBoxVisible = true;
            this.chk_InstallOscilloscopeOnVsdInputPhase.CheckedState = false;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.chk_InstallOscilloscopeOnVsdInputPhase, 2);
            resources.ApplyResources(this.chk_InstallOscilloscopeOnVsdInputPhase, "chk_InstallOscilloscopeOnVsdInputPhase");
            this.chk_InstallOscilloscopeOnVsdInputPhase.IsAutoPopulatedData = false;
            this.chk_InstallOscilloscopeOnVsdInputPhase.IsConfigured = false;
            this.chk_InstallOscilloscopeOnVsdInputPhase.IsVisible = true;
            this.chk_InstallOscilloscopeOnVsdInputPhase.LinkedParameterName = "Prep_InstallOscilloscopeOnVsdInputPhase";
            this.chk_InstallOscilloscopeOnVsdInputPhase.LinkedValueAttributeName = "";
            this.chk_InstallOscilloscopeOnVsdInputPhase.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_InstallOscilloscopeOnVsdInputPhase.MaxSupportedValue = ((uint)(0u));
            this.chk_InstallOscilloscopeOnVsdInputPhase.MinSupportedValue = 0;
            this.chk_InstallOscilloscopeOnVsdInputPhase.Name = "chk_InstallOscilloscopeOnVsdInputPhase";
            this.chk_InstallOscilloscopeOnVsdInputPhase.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_InstallOscilloscopeOnVsdInputPhase.SuspendEvent = false;
            this.chk_InstallOscilloscopeOnVsdInputPhase.TooltipText = null;
            this.chk_InstallOscilloscopeOnVsdInputPhase.TooltipTime = 30000;
            this.chk_InstallOscilloscopeOnVsdInputPhase.ToolTipVisible = false;
            this.chk_InstallOscilloscopeOnVsdInputPhase.Value = null;
            this.chk_InstallOscilloscopeOnVsdInputPhase.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // labelCombo_IsExternalOscilloscopeAvaialble
            // 
            this.labelCombo_IsExternalOscilloscopeAvaialble.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_IsExternalOscilloscopeAvaialble, "labelCombo_IsExternalOscilloscopeAvaialble");
            this.labelCombo_IsExternalOscilloscopeAvaialble.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_IsExternalOscilloscopeAvaialble.CheckBoxVisibility = false;
            this.labelCombo_IsExternalOscilloscopeAvaialble.CheckedState = false;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.labelCombo_IsExternalOscilloscopeAvaialble, 2);
            this.labelCombo_IsExternalOscilloscopeAvaialble.ComboBoxEnable = true;
            this.labelCombo_IsExternalOscilloscopeAvaialble.ComboBoxSelectedIndex = -1;
            this.labelCombo_IsExternalOscilloscopeAvaialble.ComboBoxSelectedValue = null;
            this.labelCombo_IsExternalOscilloscopeAvaialble.ComboBoxWidth = 80;
            this.labelCombo_IsExternalOscilloscopeAvaialble.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_IsExternalOscilloscopeAvaialble.CustomComboBoxItems")));
            this.labelCombo_IsExternalOscilloscopeAvaialble.IsAutoPopulatedData = false;
            this.labelCombo_IsExternalOscilloscopeAvaialble.IsConfigured = false;
            this.labelCombo_IsExternalOscilloscopeAvaialble.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_IsExternalOscilloscopeAvaialble.IsVisible = true;
            this.labelCombo_IsExternalOscilloscopeAvaialble.LabelCustomText = "Is there an external oscilloscope available";
            this.labelCombo_IsExternalOscilloscopeAvaialble.LinkedParameterName = "Prep_IsExternalOscilloscopeAvailable";
            this.labelCombo_IsExternalOscilloscopeAvaialble.LinkedValueAttributeName = "";
            this.labelCombo_IsExternalOscilloscopeAvaialble.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_IsExternalOscilloscopeAvaialble.MinSupportedValue = 0;
            this.labelCombo_IsExternalOscilloscopeAvaialble.Name = "labelCombo_IsExternalOscilloscopeAvaialble";
            this.labelCombo_IsExternalOscilloscopeAvaialble.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelCombo_IsExternalOscilloscopeAvaialble.SuspendEvent = false;
            this.labelCombo_IsExternalOscilloscopeAvaialble.TooltipText = null;
            this.labelCombo_IsExternalOscilloscopeAvaialble.TooltipTime = 30000;
            this.labelCombo_IsExternalOscilloscopeAvaialble.ToolTipVisible = false;
            this.labelCombo_IsExternalOscilloscopeAvaialble.Value = null;
            this.labelCombo_IsExternalOscilloscopeAvaialble.ComboboxValueChanged += new System.EventHandler(this.IsExternalOscilloscopeAvailable_ComboboxValueChanged);
            this.labelCombo_IsExternalOscilloscopeAvaialble.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // labelCombo_AreMvProbesAvailable
            // 
            this.labelCombo_AreMvProbesAvailable.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_AreMvProbesAvailable, "labelCombo_AreMvProbesAvailable");
            this.labelCombo_AreMvProbesAvailable.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_AreMvProbesAvailable.CheckBoxVisibility = false;
            this.labelCombo_AreMvProbesAvailable.CheckedState = false;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.labelCombo_AreMvProbesAvailable, 2);
            this.labelCombo_AreMvProbesAvailable.ComboBoxEnable = true;
            this.labelCombo_AreMvProbesAvailable.ComboBoxSelectedIndex = -1;
            this.labelCombo_AreMvProbesAvailable.ComboBoxSelectedValue = null;
            this.labelCombo_AreMvProbesAvailable.ComboBoxWidth = 80;
            this.labelCombo_AreMvProbesAvailable.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_AreMvProbesAvailable.CustomComboBoxItems")));
            this.labelCombo_AreMvProbesAvailable.IsAutoPopulatedData = false;
            this.labelCombo_AreMvProbesAvailable.IsConfigured = false;
            this.labelCombo_AreMvProbesAvailable.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_AreMvProbesAvailable.IsVisible = true;
            this.labelCombo_AreMvProbesAvailable.LabelCustomText = "Are MV probes available";
            this.labelCombo_AreMvProbesAvailable.LinkedParameterName = "Prep_AreMvProbesAvailable";
            this.labelCombo_AreMvProbesAvailable.LinkedValueAttributeName = "";
            this.labelCombo_AreMvProbesAvailable.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_AreMvProbesAvailable.MinSupportedValue = 0;
            this.labelCombo_AreMvProbesAvailable.Name = "labelCombo_AreMvProbesAvailable";
            this.labelCombo_AreMvProbesAvailable.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelCombo_AreMvProbesAvailable.SuspendEvent = false;
            this.labelCombo_AreMvProbesAvailable.TooltipText = null;
            this.labelCombo_AreMvProbesAvailable.TooltipTime = 30000;
            this.labelCombo_AreMvProbesAvailable.ToolTipVisible = false;
            this.labelCombo_AreMvProbesAvailable.Value = null;
            this.labelCombo_AreMvProbesAvailable.ComboboxValueChanged += new System.EventHandler(this.AreMvProbesAvailable_ComboboxValueChanged);
            this.labelCombo_AreMvProbesAvailable.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // chk_InstallOscilloscopeOnVsdOutputPhase
            // 
            this.chk_InstallOscilloscopeOnVsdOutputPhase.AssociatedControlInfo = null;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.BackColor = System.Drawing.Color.Transparent;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.CbCustomText = "Install oscilloscope current probes on the VSD output phases (U/V/W). The measur" +
    "ement cables can be entered by the small,\r\ncovered hole located on the base fr" +
    "ame of the VSD. See picture beside";
            this.chk_InstallOscilloscopeOnVsdOutputPhase.CheckBoxEnable = true;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.CheckBoxVisible = true;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.CheckedState = false;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.chk_InstallOscilloscopeOnVsdOutputPhase, 2);
            resources.ApplyResources(this.chk_InstallOscilloscopeOnVsdOutputPhase, "chk_InstallOscilloscopeOnVsdOutputPhase");
            this.chk_InstallOscilloscopeOnVsdOutputPhase.IsAutoPopulatedData = false;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.IsConfigured = false;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.IsVisible = true;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.LinkedParameterName = "Prep_InstallOscilloscopeOnVsdOutputPhase";
            this.chk_InstallOscilloscopeOnVsdOutputPhase.LinkedValueAttributeName = "";
            this.chk_InstallOscilloscopeOnVsdOutputPhase.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.MaxSupportedValue = ((uint)(0u));
            this.chk_InstallOscilloscopeOnVsdOutputPhase.MinSupportedValue = 0;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.Name = "chk_InstallOscilloscopeOnVsdOutputPhase";
            this.chk_InstallOscilloscopeOnVsdOutputPhase.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.SuspendEvent = false;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.TooltipText = null;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.TooltipTime = 30000;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.ToolTipVisible = false;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.Value = null;
            this.chk_InstallOscilloscopeOnVsdOutputPhase.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // autoTick_EnableFanTestMode
            // 
            this.autoTick_EnableFanTestMode.AssociatedControlInfo = null;
            this.autoTick_EnableFanTestMode.ButtonEnable = true;
            this.autoTick_EnableFanTestMode.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTick_EnableFanTestMode.ButtonText = "Enable";
            this.autoTick_EnableFanTestMode.ButtonWidth = 87;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.autoTick_EnableFanTestMode, 2);
            this.autoTick_EnableFanTestMode.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_EnableFanTestMode, "autoTick_EnableFanTestMode");
            this.autoTick_EnableFanTestMode.IsAutoPopulatedData = false;
            this.autoTick_EnableFanTestMode.IsAutoTickVisible = true;
            this.autoTick_EnableFanTestMode.IsButtonVisible = true;
            this.autoTick_EnableFanTestMode.IsConfigured = false;
            this.autoTick_EnableFanTestMode.IsVisible = true;
            this.autoTick_EnableFanTestMode.LabelCustomText = "Enable fan test mode       ";
            this.autoTick_EnableFanTestMode.LinkedParameterName = "Prep_EnableFanTestMode";
            this.autoTick_EnableFanTestMode.LinkedValueAttributeName = "";
            this.autoTick_EnableFanTestMode.MaxSupportedValue = ((uint)(0u));
            this.autoTick_EnableFanTestMode.MinSupportedValue = 0;
            this.autoTick_EnableFanTestMode.Name = "autoTick_EnableFanTestMode";
            this.autoTick_EnableFanTestMode.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_EnableFanTestMode.SuspendEvent = false;
            this.autoTick_EnableFanTestMode.TextBoxReadonly = true;
            this.autoTick_EnableFanTestMode.TextBoxVisible = false;
            this.autoTick_EnableFanTestMode.TooltipText = null;
            this.autoTick_EnableFanTestMode.TooltipTime = 30000;
            this.autoTick_EnableFanTestMode.ToolTipVisible = false;
            this.autoTick_EnableFanTestMode.Value = null;
            this.autoTick_EnableFanTestMode.OnButtonClick += new System.EventHandler(this.EnableFanTestMode_OnButtonClick);
            this.autoTick_EnableFanTestMode.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // dynamicLabel_Note
            // 
            this.dynamicLabel_Note.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabel_Note, "dynamicLabel_Note");
            this.dynamicLabel_Note.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabel_Note.IsAutoPopulatedData = false;
            this.dynamicLabel_Note.IsBold = true;
            this.dynamicLabel_Note.IsConfigured = true;
            this.dynamicLabel_Note.IsLabelTextVisible = true;
            this.dynamicLabel_Note.IsUnderlined = false;
            this.dynamicLabel_Note.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabel_Note.LabelText = "Note:";
            this.dynamicLabel_Note.LinkedParameterName = "Prep_Note";
            this.dynamicLabel_Note.LinkedValueAttributeName = "";
            this.dynamicLabel_Note.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_Note.MinSupportedValue = 0;
            this.dynamicLabel_Note.Name = "dynamicLabel_Note";
            this.dynamicLabel_Note.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabel_Note.SuspendEvent = false;
            this.dynamicLabel_Note.TooltipText = null;
            this.dynamicLabel_Note.TooltipTime = 30000;
            this.dynamicLabel_Note.ToolTipVisible = false;
            this.dynamicLabel_Note.Value = null;
            this.dynamicLabel_Note.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // dynamicLabel_SwitchOffCb
            // 
            this.dynamicLabel_SwitchOffCb.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabel_SwitchOffCb, "dynamicLabel_SwitchOffCb");
            this.dynamicLabel_SwitchOffCb.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabel_SwitchOffCb.IsAutoPopulatedData = false;
            this.dynamicLabel_SwitchOffCb.IsBold = false;
            this.dynamicLabel_SwitchOffCb.IsConfigured = true;
            this.dynamicLabel_SwitchOffCb.IsLabelTextVisible = true;
            this.dynamicLabel_SwitchOffCb.IsUnderlined = false;
            this.dynamicLabel_SwitchOffCb.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabel_SwitchOffCb.LabelText = "At this point, each circuit breaker of each cooling fan should be OFF. If not, sw" +
    "itch it/them OFF.";
            this.dynamicLabel_SwitchOffCb.LinkedParameterName = "Prep_NoteDescriptionSwitchOffCb";
            this.dynamicLabel_SwitchOffCb.LinkedValueAttributeName = "";
            this.dynamicLabel_SwitchOffCb.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_SwitchOffCb.MinSupportedValue = 0;
            this.dynamicLabel_SwitchOffCb.Name = "dynamicLabel_SwitchOffCb";
            this.dynamicLabel_SwitchOffCb.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.dynamicLabel_SwitchOffCb.SuspendEvent = false;
            this.dynamicLabel_SwitchOffCb.TooltipText = null;
            this.dynamicLabel_SwitchOffCb.TooltipTime = 30000;
            this.dynamicLabel_SwitchOffCb.ToolTipVisible = false;
            this.dynamicLabel_SwitchOffCb.Value = null;
            this.dynamicLabel_SwitchOffCb.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // chk_VisuallyInspectVsd
            // 
            this.chk_VisuallyInspectVsd.AssociatedControlInfo = null;
            this.chk_VisuallyInspectVsd.BackColor = System.Drawing.Color.Transparent;
            this.chk_VisuallyInspectVsd.CbCustomText = "Visually inspect the VSD, clean the dust and check that nothing has been left ins" +
    "ide the VSD (e.g. tools, equipments, etc.)";
            this.chk_VisuallyInspectVsd.CheckBoxEnable = true;
            this.chk_VisuallyInspectVsd.CheckBoxVisible = true;
            this.chk_VisuallyInspectVsd.CheckedState = false;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.chk_VisuallyInspectVsd, 2);
            resources.ApplyResources(this.chk_VisuallyInspectVsd, "chk_VisuallyInspectVsd");
            this.chk_VisuallyInspectVsd.IsAutoPopulatedData = false;
            this.chk_VisuallyInspectVsd.IsConfigured = false;
            this.chk_VisuallyInspectVsd.IsVisible = true;
            this.chk_VisuallyInspectVsd.LinkedParameterName = "Prep_VisuallyInspectVsd";
            this.chk_VisuallyInspectVsd.LinkedValueAttributeName = "";
            this.chk_VisuallyInspectVsd.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_VisuallyInspectVsd.MaxSupportedValue = ((uint)(0u));
            this.chk_VisuallyInspectVsd.MinSupportedValue = 0;
            this.chk_VisuallyInspectVsd.Name = "chk_VisuallyInspectVsd";
            this.chk_VisuallyInspectVsd.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_VisuallyInspectVsd.SuspendEvent = false;
            this.chk_VisuallyInspectVsd.TooltipText = null;
            this.chk_VisuallyInspectVsd.TooltipTime = 30000;
            this.chk_VisuallyInspectVsd.ToolTipVisible = false;
            this.chk_VisuallyInspectVsd.Value = null;
            this.chk_VisuallyInspectVsd.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // labelCombo_AreOscilloscopeCurrentProbeAvailable
            // 
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_AreOscilloscopeCurrentProbeAvailable, "labelCombo_AreOscilloscopeCurrentProbeAvailable");
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.CheckBoxVisibility = false;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.CheckedState = false;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.labelCombo_AreOscilloscopeCurrentProbeAvailable, 2);
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.ComboBoxEnable = true;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.ComboBoxSelectedIndex = -1;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.ComboBoxSelectedValue = null;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.ComboBoxWidth = 80;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_AreOscilloscopeCurrentProbeAvailable.CustomComboBoxItems")));
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.IsAutoPopulatedData = false;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.IsConfigured = false;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.IsVisible = true;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.LabelCustomText = "Are there oscilloscope current probes available";
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.LinkedParameterName = "Prep_AreOscilloscopeCurrentProbeAvailable";
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.LinkedValueAttributeName = "";
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.MinSupportedValue = 0;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.Name = "labelCombo_AreOscilloscopeCurrentProbeAvailable";
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.SuspendEvent = false;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.TooltipText = null;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.TooltipTime = 30000;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.ToolTipVisible = false;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.Value = null;
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.ComboboxValueChanged += new System.EventHandler(this.AreOscilloscopeCurrentProbeAvailable_ComboboxValueChanged);
            this.labelCombo_AreOscilloscopeCurrentProbeAvailable.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // chk_AvailabilityOfMainCb
            // 
            this.chk_AvailabilityOfMainCb.AssociatedControlInfo = null;
            this.chk_AvailabilityOfMainCb.BackColor = System.Drawing.Color.Transparent;
            this.chk_AvailabilityOfMainCb.CbCustomText = "Customer should verify the final availability/interface of the main circuit brea" +
    "ker";
            this.chk_AvailabilityOfMainCb.CheckBoxEnable = true;
            this.chk_AvailabilityOfMainCb.CheckBoxVisible = true;
            this.chk_AvailabilityOfMainCb.CheckedState = false;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.chk_AvailabilityOfMainCb, 2);
            resources.ApplyResources(this.chk_AvailabilityOfMainCb, "chk_AvailabilityOfMainCb");
            this.chk_AvailabilityOfMainCb.IsAutoPopulatedData = false;
            this.chk_AvailabilityOfMainCb.IsConfigured = false;
            this.chk_AvailabilityOfMainCb.IsVisible = true;
            this.chk_AvailabilityOfMainCb.LinkedParameterName = "Prep_AvailabilityOfMainCb";
            this.chk_AvailabilityOfMainCb.LinkedValueAttributeName = "";
            this.chk_AvailabilityOfMainCb.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_AvailabilityOfMainCb.MaxSupportedValue = ((uint)(0u));
            this.chk_AvailabilityOfMainCb.MinSupportedValue = 0;
            this.chk_AvailabilityOfMainCb.Name = "chk_AvailabilityOfMainCb";
            this.chk_AvailabilityOfMainCb.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_AvailabilityOfMainCb.SuspendEvent = false;
            this.chk_AvailabilityOfMainCb.TooltipText = null;
            this.chk_AvailabilityOfMainCb.TooltipTime = 30000;
            this.chk_AvailabilityOfMainCb.ToolTipVisible = false;
            this.chk_AvailabilityOfMainCb.Value = null;
            this.chk_AvailabilityOfMainCb.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // chk_InstallMvProbes
            // 
            this.chk_InstallMvProbes.AssociatedControlInfo = null;
            this.chk_InstallMvProbes.BackColor = System.Drawing.Color.Transparent;
            this.chk_InstallMvProbes.CbCustomText = "Install the MV probes. The cables can be routed through the small hole on the bas" +
    "e frame of the VSD. See picture beside";
            this.chk_InstallMvProbes.CheckBoxEnable = true;
            this.chk_InstallMvProbes.CheckBoxVisible = true;
            this.chk_InstallMvProbes.CheckedState = false;
            this.tableLayoutPanel_PreparationEnvConfig.SetColumnSpan(this.chk_InstallMvProbes, 2);
            resources.ApplyResources(this.chk_InstallMvProbes, "chk_InstallMvProbes");
            this.chk_InstallMvProbes.IsAutoPopulatedData = false;
            this.chk_InstallMvProbes.IsConfigured = false;
            this.chk_InstallMvProbes.IsVisible = true;
            this.chk_InstallMvProbes.LinkedParameterName = "Prep_InstallMvProbes";
            this.chk_InstallMvProbes.LinkedValueAttributeName = "";
            this.chk_InstallMvProbes.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_InstallMvProbes.MaxSupportedValue = ((uint)(0u));
            this.chk_InstallMvProbes.MinSupportedValue = 0;
            this.chk_InstallMvProbes.Name = "chk_InstallMvProbes";
            this.chk_InstallMvProbes.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_InstallMvProbes.SuspendEvent = false;
            this.chk_InstallMvProbes.TooltipText = null;
            this.chk_InstallMvProbes.TooltipTime = 30000;
            this.chk_InstallMvProbes.ToolTipVisible = false;
            this.chk_InstallMvProbes.Value = null;
            this.chk_InstallMvProbes.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // pic_PreparationCoveredHoles
            // 
            this.pic_PreparationCoveredHoles.Image = global::TorriTia.Properties.Resources.CoveredHoles;
            resources.ApplyResources(this.pic_PreparationCoveredHoles, "pic_PreparationCoveredHoles");
            this.pic_PreparationCoveredHoles.Name = "pic_PreparationCoveredHoles";
            this.pic_PreparationCoveredHoles.TabStop = false;
            // 
            // verticalControlsHolder
            // 
            resources.ApplyResources(this.verticalControlsHolder, "verticalControlsHolder");
            this.verticalControlsHolder.Name = "verticalControlsHolder";
            // 
            // pnl_PrintAndPreviewButtonControlsHolder
            // 
            this.pnl_PrintAndPreviewButtonControlsHolder.Controls.Add(this.picturePreviewPdfTraceFile);
            this.pnl_PrintAndPreviewButtonControlsHolder.Controls.Add(this.printPreparationAutoTickControl);
            resources.ApplyResources(this.pnl_PrintAndPreviewButtonControlsHolder, "pnl_PrintAndPreviewButtonControlsHolder");
            this.pnl_PrintAndPreviewButtonControlsHolder.Name = "pnl_PrintAndPreviewButtonControlsHolder";
            // 
            // picturePreviewPdfTraceFile
            // 
            this.picturePreviewPdfTraceFile.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.picturePreviewPdfTraceFile, "picturePreviewPdfTraceFile");
            this.picturePreviewPdfTraceFile.Name = "picturePreviewPdfTraceFile";
            this.picturePreviewPdfTraceFile.TabStop = false;
            this.picturePreviewPdfTraceFile.Tag = "";
            this.toolTip.SetToolTip(this.picturePreviewPdfTraceFile, resources.GetString("picturePreviewPdfTraceFile.ToolTip"));
            this.picturePreviewPdfTraceFile.Click += new System.EventHandler(this.picturePreviewPdfTraceFile_Click);
            // 
            // printPreparationAutoTickControl
            // 
            this.printPreparationAutoTickControl.AssociatedControlInfo = null;
            this.printPreparationAutoTickControl.AttachmentVisible = false;
            this.printPreparationAutoTickControl.AutoTickVisible = true;
            this.printPreparationAutoTickControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printPreparationAutoTickControl.EnableGreenTick = false;
            resources.ApplyResources(this.printPreparationAutoTickControl, "printPreparationAutoTickControl");
            this.printPreparationAutoTickControl.IsAutoPopulatedData = true;
            this.printPreparationAutoTickControl.IsConfigured = false;
            this.printPreparationAutoTickControl.IsSecondImageVisible = false;
            this.printPreparationAutoTickControl.LabelCustomText = "Print the report upto this page";
            this.printPreparationAutoTickControl.LinkedParameterName = "Preparation_Print";
            this.printPreparationAutoTickControl.LinkedValueAttributeName = "";
            this.printPreparationAutoTickControl.MaxSupportedValue = ((uint)(0u));
            this.printPreparationAutoTickControl.MinSupportedValue = 0;
            this.printPreparationAutoTickControl.Name = "printPreparationAutoTickControl";
            this.printPreparationAutoTickControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.StreamReportToPrinter;
            this.printPreparationAutoTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.printPreparationAutoTickControl.SuspendEvent = false;
            this.printPreparationAutoTickControl.TooltipText = null;
            this.printPreparationAutoTickControl.TooltipTime = 30000;
            this.printPreparationAutoTickControl.ToolTipVisible = false;
            this.printPreparationAutoTickControl.Value = null;
            this.printPreparationAutoTickControl.OnPictureBoxClick += new System.EventHandler(this.printAutoTickControl_OnPictureBoxClick);
            this.printPreparationAutoTickControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // alertMessage_Preparation
            // 
            this.alertMessage_Preparation.AlertImage = global::TorriTia.Properties.Resources.warning1;
            this.alertMessage_Preparation.AlertLabelForeColor = System.Drawing.Color.Black;
            this.alertMessage_Preparation.AlertLabelSize = new System.Drawing.Size(770, 40);
            this.alertMessage_Preparation.AlertText = " Print out of the document was made even if not all mandatory commissioning steps i" +
    "n the past screens were fulfilled";
            this.alertMessage_Preparation.AssociatedControlInfo = null;
            this.alertMessage_Preparation.EnableAlertText = false;
            resources.ApplyResources(this.alertMessage_Preparation, "alertMessage_Preparation");
            this.alertMessage_Preparation.IsAlertTextVisible = false;
            this.alertMessage_Preparation.IsAutoPopulatedData = false;
            this.alertMessage_Preparation.IsBold = false;
            this.alertMessage_Preparation.IsConfigured = true;
            this.alertMessage_Preparation.IsMandatoryField = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
