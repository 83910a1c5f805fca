namespace TorriTia.ControlCommissioningUC.MechControlCommissioningWithLoad
{
    partial class CustomerConfirmation
    {
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerConfirmation));
            this.customerConfirmationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.customerConfirmationTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.autoTick_PictureOfSignedReport = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.pnlPrintAndView = new System.Windows.Forms.Panel();
            this.picturePreivewPdfTraceFile = new System.Windows.Forms.PictureBox();
            this.printAutoTickControl = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.chkLoadtest = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.verticalControlsHolders = new System.Windows.Forms.FlowLayoutPanel();
            this.autoTick_MvSwitchOnProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.attachPictureControl = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.pictureAvailableControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chk_MotorShaft = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTickMvSwitchOff = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.powerCellBypassCollapseContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tblCellBypass = new System.Windows.Forms.TableLayoutPanel();
            this.pocAlertIssueDetected = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chkDisablePocDiagnostics = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.cellBypassAttachCopyOfWave = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.saveWaveForm = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.sequenceErrorDetection = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.cellBypassWorkingWithoutIssue = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chkStopMotorCellBypass = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.bypcControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.pocrControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.bypsControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.code = new System.Windows.Forms.Label();
            this.vsdValue = new System.Windows.Forms.Label();
            this.description = new System.Windows.Forms.Label();
            this.referenceFreq = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.chkSetRefFreq = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkEnablePocDiagnostics = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.byp3Control = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.byp4Control = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.byp2Control = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblUnbypass = new System.Windows.Forms.Label();
            this.lblUnbypassCode = new System.Windows.Forms.Label();
            this.lblUnbypassVsdValue = new System.Windows.Forms.Label();
            this.lblUnbypassDescription = new System.Windows.Forms.Label();
            this.byp1Control = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.chkOscilloCellBypass = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkServiceBoradLoadRun = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkPowerCellBypass = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblByPassPoc = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblVsdValue = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.flpInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.lblInfo = new System.Windows.Forms.Label();
            this.lblReadControl = new System.Windows.Forms.Label();
            this.chkStartCommand = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkRefFreqReached = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.outerIssueDetectedPanel = new System.Windows.Forms.Panel();
            this.tblIssueDetected = new System.Windows.Forms.TableLayoutPanel();
            this.txtPocIssueDetection = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.chkPocSeGhd = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkPocOvma = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkPocCurrentLimit = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkPocTuningValues = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkPocBraFunc = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkPocRegulationParam = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkPocByp1Setting = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertIssueDetected = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.btnPocIssueRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.bypmControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.pnlTestButton = new System.Windows.Forms.Panel();
            this.btnTestCell1 = new System.Windows.Forms.Button();
            this.btnTestCell2 = new System.Windows.Forms.Button();
            this.pnlByp0 = new System.Windows.Forms.Panel();
            this.byp0AlertMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.byp0Control = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.loadRunDcsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tblLoadRunDcs = new System.Windows.Forms.TableLayoutPanel();
            this.lrdRemoteSequenceCheckWarning = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.lrdCurrentBalancedWarning2 = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.lrdCurrentBalancedWarning = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.btnLrdAutomationSystem = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkLrdPerformRemoteCheck = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lcbLrdRemoteSequence = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.autoTickLrdAttachWaveForm2 = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.lcbLrdCurrentBalanced2 = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.lrdLcr = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lrdOprwCopiedPercentage = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lrdOprw = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lrdOtqn = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lrdOtqnVsdValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.lrdRfr = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lrdSpdm = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lblLrdCode = new System.Windows.Forms.Label();
            this.chkLrdPressCopy = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkLrdIncreaseSpeed = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.autoTickLrdAttachWaveForm = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.lcbLrdSaveWaveForm = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.btnLrdRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.lcbLrdCurrentBalanced = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chkLrdRecordCustomerDcsSystem = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkLrdSetupServiceBoardRun = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkLrdCalibrateServiceBoardRun = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkLrdConnectVoltageProbe = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkLrdConnectServiceBoard = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkLrdSetupOscilloscope = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblLrdDescription = new System.Windows.Forms.Label();
            this.lblLrdCopiedPercentage = new System.Windows.Forms.Label();
            this.lblLrdVsdValue = new System.Windows.Forms.Label();
            this.lrdRfrVsdValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.lrdSpdmVsdValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.lrdOprwVsdValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.lrdLcrCopiedPercentage = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.lrdLcrVsdValue = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.lblLrdCopiedValue = new System.Windows.Forms.Label();
            this.lrdOtqnCopiedPercentage = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.btnLrdCopy = new System.Windows.Forms.Button();
            this.lcbLrdSaveWaveForm2 = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.btnLrdRetry2 = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.catchOnFlyContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.catchOnFlyTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.chkCustomerGiveStartCommandViaRemote = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkChangeRefSpeedToRefFreq2 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelComboBoxMotorStartOverControlPanel = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.flowLayoutPanelDynamicText = new System.Windows.Forms.FlowLayoutPanel();
            this.labelCofInfo = new System.Windows.Forms.Label();
            this.labelReadCof = new System.Windows.Forms.Label();
            this.autoTickMotorSpeedDeceleration = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelLabelTextComboVcb = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.chkSetupParametersForServiceBoard = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.catchOnFlyAttachCopyOfWave = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.catchOnFlyWorkingWithoutIssues = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.motorStopFreeWheel = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.referenceFreqTest2 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.runButtonToOperateMotor = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.settingReferenceFreq1 = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.referenceFreqTest1 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.setFrequencyOfMotor = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.setUpOscilloscopeMotor = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.coffLabelTextCombo = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.cofrLabelTextCombo = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.cofmLabelTextCombo = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.flurLabelTextCombo = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.label_CofDescription = new System.Windows.Forms.Label();
            this.label_CofVsd = new System.Windows.Forms.Label();
            this.label_CofCode = new System.Windows.Forms.Label();
            this.setCatchOnFlyParams = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.catchOnFlyNecessary = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.runButtonToRestartMotor = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.motorStopFreewheelAfterRestart = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.clickRunButtonRestartAgain = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.issuesDetectedTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.outerRedPanel = new System.Windows.Forms.Panel();
            this.innerPanel = new System.Windows.Forms.Panel();
            this.oneOrSeveralIssuesTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.btnIssueRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelRichTextBoxIssueDetection2 = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.coffIssuesDetected = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.cofmIssuesDetected = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.flurIssuesDetected = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.vcblabelTextCombo = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.issuesDetectedSectionPanel = new System.Windows.Forms.Panel();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.vsdValueLabel = new System.Windows.Forms.Label();
            this.codeLabel = new System.Windows.Forms.Label();
            this.contactLorreTix = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.reduceCoffBySmallSteps = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.setCofmToComputed = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.setFlurParameterNo = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.decreaseVCBParameter = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertOneOrSeveralIssues = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.issuesDetectedAlertMsg = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.catchOnFlySaveWaveForm = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.flrAlertMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.flrLabelTextCombo = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.panel_StartExp = new System.Windows.Forms.Panel();
            this.toggleStartExperiment = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.alertMessageStartExp = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chkRestartVsdActivateCatchOnFly = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.sequencedErrorIdentification = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.customerConfirmationContainer.SuspendLayout();
            this.customerConfirmationTableLayoutPanel.SuspendLayout();
            this.pnlPrintAndView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePreivewPdfTraceFile)).BeginInit();
            this.powerCellBypassCollapseContainer.SuspendLayout();
            this.tblCellBypass.SuspendLayout();
            this.flpInfo.SuspendLayout();
            this.outerIssueDetectedPanel.SuspendLayout();
            this.tblIssueDetected.SuspendLayout();
            this.pnlTestButton.SuspendLayout();
            this.pnlByp0.SuspendLayout();
            this.loadRunDcsContainer.SuspendLayout();
            this.tblLoadRunDcs.SuspendLayout();
            this.catchOnFlyContainer.SuspendLayout();
            this.catchOnFlyTableLayout.SuspendLayout();
            this.flowLayoutPanelDynamicText.SuspendLayout();
            this.headerPanel.SuspendLayout();
            this.issuesDetectedTableLayout.SuspendLayout();
            this.outerRedPanel.SuspendLayout();
            this.innerPanel.SuspendLayout();
            this.oneOrSeveralIssuesTableLayout.SuspendLayout();
            this.issuesDetectedSectionPanel.SuspendLayout();
            this.panel_StartExp.SuspendLayout();
            this.SuspendLayout();
            // 
            // customerConfirmationContainer
            // 
            resources.ApplyResources(this.customerConfirmationContainer, "customerConfirmationContainer");
            this.customerConfirmationContainer.BackColor = System.Drawing.Color.White;
            this.customerConfirmationContainer.Collapse = false;
            this.customerConfirmationContainer.Controls.Add(this.customerConfirmationTableLayoutPanel);
            this.customerConfirmationContainer.LabelText = "Customer confirmation and load run";
            this.customerConfirmationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customerConfirmationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.customerConfirmationContainer.Name = "customerConfirmationContainer";
            // 
            // customerConfirmationTableLayoutPanel
            // 
            resources.ApplyResources(this.customerConfirmationTableLayoutPanel, "customerConfirmationTableLayoutPanel");
            this.customerConfirmationTableLayoutPanel.Controls.Add(this.autoTick_PictureOfSignedReport, 0, 7);
            this.customerConfirmationTableLayoutPanel.Controls.Add(this.pnlPrintAndView, 0, 6);
            this.customerConfirmationTableLayoutPanel.Controls.Add(this.chkLoadtest, 0, 4);
            this.customerConfirmationTableLayoutPanel.Controls.Add(this.verticalControlsHolders, 0, 5);
            this.customerConfirmationTableLayoutPanel.Controls.Add(this.autoTick_MvSwitchOnProcedure, 0, 8);
            this.customerConfirmationTableLayoutPanel.Controls.Add(this.attachPictureControl, 0, 3);
            this.customerConfirmationTableLayoutPanel.Controls.Add(this.pictureAvailableControl, 0, 2);
            this.customerConfirmationTableLayoutPanel.Controls.Add(this.chk_MotorShaft, 0, 1);
            this.customerConfirmationTableLayoutPanel.Controls.Add(this.autoTickMvSwitchOff, 0, 0);
            this.customerConfirmationTableLayoutPanel.Name = "customerConfirmationTableLayoutPanel";
            // 
            // autoTick_PictureOfSignedReport
            // 
            this.autoTick_PictureOfSignedReport.AssociatedControlInfo = null;
            this.autoTick_PictureOfSignedReport.AttachmentVisible = true;
            this.autoTick_PictureOfSignedReport.AutoTickVisible = true;
            this.autoTick_PictureOfSignedReport.EnableGreenTick = false;
            this.autoTick_PictureOfSignedReport.Enabling = true;
            resources.ApplyResources(this.autoTick_PictureOfSignedReport, "autoTick_PictureOfSignedReport");
            this.autoTick_PictureOfSignedReport.IsAutoPopulatedData = true;
            this.autoTick_PictureOfSignedReport.IsConfigured = false;
            this.autoTick_PictureOfSignedReport.IsSecondImageVisible = false;
            this.autoTick_PictureOfSignedReport.IsVisible = true;
            this.autoTick_PictureOfSignedReport.LabelCustomText = "Upload the signed commissioning report ";
            this.autoTick_PictureOfSignedReport.LinkedParameterName = "CC_SignedAttachedReport";
            this.autoTick_PictureOfSignedReport.LinkedValueAttributeName = "";
            this.autoTick_PictureOfSignedReport.MaxSupportedValue = 0;
            this.autoTick_PictureOfSignedReport.MinSupportedValue = 0;
            this.autoTick_PictureOfSignedReport.Name = "autoTick_PictureOfSignedReport";
            this.autoTick_PictureOfSignedReport.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.autoTick_PictureOfSignedReport.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_PictureOfSignedReport.SuspendEvent = false;
            this.autoTick_PictureOfSignedReport.TooltipText = null;
            this.autoTick_PictureOfSignedReport.TooltipTime = 30000;
            this.autoTick_PictureOfSignedReport.ToolTipVisible = false;
            this.autoTick_PictureOfSignedReport.Value = null;
            this.autoTick_PictureOfSignedReport.OnAttachmentClicked += new System.EventHandler(this.AutoTickPictureOfSignedReportOnAttachmentClicked);
            this.autoTick_PictureOfSignedReport.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // pnlPrintAndView
            // 
            this.pnlPrintAndView.Controls.Add(this.picturePreivewPdfTraceFile);
            this.pnlPrintAndView.Controls.Add(this.printAutoTickControl);
            resources.ApplyResources(this.pnlPrintAndView, "pnlPrintAndView");
            this.pnlPrintAndView.Name = "pnlPrintAndView";
            // 
            // picturePreivewPdfTraceFile
            // 
            this.picturePreivewPdfTraceFile.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.picturePreivewPdfTraceFile, "picturePreivewPdfTraceFile");
            this.picturePreivewPdfTraceFile.Name = "picturePreivewPdfTraceFile";
            this.picturePreivewPdfTraceFile.TabStop = false;
            this.picturePreivewPdfTraceFile.Tag = "";
            this.picturePreivewPdfTraceFile.Click += new System.EventHandler(this.PicturePreviewPdfTraceFile_Click);
            // 
            // printAutoTickControl
            // 
            this.printAutoTickControl.AssociatedControlInfo = null;
            this.printAutoTickControl.AttachmentVisible = false;
            this.printAutoTickControl.AutoTickVisible = true;
            this.printAutoTickControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printAutoTickControl.EnableGreenTick = false;
            resources.ApplyResources(this.printAutoTickControl, "printAutoTickControl");
            this.printAutoTickControl.IsAutoPopulatedData = true;
            this.printAutoTickControl.IsConfigured = false;
            this.printAutoTickControl.IsSecondImageVisible = false;
            this.printAutoTickControl.LabelCustomText = "Print the commissioning report including schedule and milestones";
            this.printAutoTickControl.LinkedParameterName = "CustomerConfirm_Print";
            this.printAutoTickControl.LinkedValueAttributeName = "";
            this.printAutoTickControl.MaxSupportedValue = 0;
            this.printAutoTickControl.MinSupportedValue = 0;
            this.printAutoTickControl.Name = "printAutoTickControl";
            this.printAutoTickControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.Button;
            this.printAutoTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.printAutoTickControl.SuspendEvent = false;
            this.printAutoTickControl.Tag = "";
            this.printAutoTickControl.TooltipText = null;
            this.printAutoTickControl.TooltipTime = 30000;
            this.printAutoTickControl.ToolTipVisible = false;
            this.printAutoTickControl.Value = null;
            this.printAutoTickControl.OnPictureBoxClick += new System.EventHandler(this.PrintAutoTickControl_OnPictureBoxClick);
            this.printAutoTickControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkLoadtest
            // 
            this.chkLoadtest.AssociatedControlInfo = null;
            this.chkLoadtest.BackColor = System.Drawing.Color.Transparent;
            this.chkLoadtest.CbCustomText = "Customer confirmed that the system (Motor + Application) is ready for a load test" +
    "";
            this.chkLoadtest.CheckBoxEnable = true;
            this.chkLoadtest.CheckBoxVisible = true;
            this.chkLoadtest.CheckedState = false;
            this.customerConfirmationTableLayoutPanel.SetColumnSpan(this.chkLoadtest, 2);
            resources.ApplyResources(this.chkLoadtest, "chkLoadtest");
            this.chkLoadtest.IsAutoPopulatedData = false;
            this.chkLoadtest.IsConfigured = false;
            this.chkLoadtest.IsVisible = true;
            this.chkLoadtest.LinkedParameterName = "CC_CustomerConfirmationLoadTest";
            this.chkLoadtest.LinkedValueAttributeName = "";
            this.chkLoadtest.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkLoadtest.MaxSupportedValue = 0;
            this.chkLoadtest.MinSupportedValue = 0;
            this.chkLoadtest.Name = "chkLoadtest";
            this.chkLoadtest.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLoadtest.SuspendEvent = false;
            this.chkLoadtest.TooltipText = null;
            this.chkLoadtest.TooltipTime = 30000;
            this.chkLoadtest.ToolTipVisible = false;
            this.chkLoadtest.Value = null;
            this.chkLoadtest.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // verticalControlsHolders
            // 
            resources.ApplyResources(this.verticalControlsHolders, "verticalControlsHolders");
            this.verticalControlsHolders.Name = "verticalControlsHolders";
            // 
            // autoTick_MvSwitchOnProcedure
            // 
            this.autoTick_MvSwitchOnProcedure.AssociatedControlInfo = null;
            this.autoTick_MvSwitchOnProcedure.ButtonEnable = true;
            this.autoTick_MvSwitchOnProcedure.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTick_MvSwitchOnProcedure.ButtonText = "MV switch ON procedure";
            this.autoTick_MvSwitchOnProcedure.ButtonWidth = 150;
            this.autoTick_MvSwitchOnProcedure.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_MvSwitchOnProcedure, "autoTick_MvSwitchOnProcedure");
            this.autoTick_MvSwitchOnProcedure.IsAutoPopulatedData = false;
            this.autoTick_MvSwitchOnProcedure.IsAutoTickVisible = true;
            this.autoTick_MvSwitchOnProcedure.IsButtonVisible = true;
            this.autoTick_MvSwitchOnProcedure.IsConfigured = false;
            this.autoTick_MvSwitchOnProcedure.IsVisible = true;
            this.autoTick_MvSwitchOnProcedure.LabelCustomText = "Power on procedure";
            this.autoTick_MvSwitchOnProcedure.LinkedParameterName = "CC_SwitchOn";
            this.autoTick_MvSwitchOnProcedure.LinkedValueAttributeName = "";
            this.autoTick_MvSwitchOnProcedure.MaxSupportedValue = 0;
            this.autoTick_MvSwitchOnProcedure.MinSupportedValue = 0;
            this.autoTick_MvSwitchOnProcedure.Name = "autoTick_MvSwitchOnProcedure";
            this.autoTick_MvSwitchOnProcedure.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTick_MvSwitchOnProcedure.SuspendEvent = false;
            this.autoTick_MvSwitchOnProcedure.TextBoxReadonly = true;
            this.autoTick_MvSwitchOnProcedure.TextBoxVisible = false;
            this.autoTick_MvSwitchOnProcedure.TooltipText = null;
            this.autoTick_MvSwitchOnProcedure.TooltipTime = 30000;
            this.autoTick_MvSwitchOnProcedure.ToolTipVisible = false;
            this.autoTick_MvSwitchOnProcedure.Value = null;
            this.autoTick_MvSwitchOnProcedure.OnButtonClick += new System.EventHandler(this.AutoTickMvSwitchOn_OnButtonClick);
            this.autoTick_MvSwitchOnProcedure.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // attachPictureControl
            // 
            this.attachPictureControl.AssociatedControlInfo = null;
            this.attachPictureControl.AttachmentVisible = true;
            this.attachPictureControl.AutoTickVisible = true;
            this.customerConfirmationTableLayoutPanel.SetColumnSpan(this.attachPictureControl, 2);
            this.attachPictureControl.EnableGreenTick = false;
            this.attachPictureControl.Enabling = true;
            resources.ApplyResources(this.attachPictureControl, "attachPictureControl");
            this.attachPictureControl.IsAutoPopulatedData = false;
            this.attachPictureControl.IsConfigured = false;
            this.attachPictureControl.IsSecondImageVisible = false;
            this.attachPictureControl.IsVisible = true;
            this.attachPictureControl.LabelCustomText = "Attach a picture for the couple motor";
            this.attachPictureControl.LinkedParameterName = "CC_AttachPicture";
            this.attachPictureControl.LinkedValueAttributeName = "";
            this.attachPictureControl.MaxSupportedValue = 0;
            this.attachPictureControl.MinSupportedValue = 0;
            this.attachPictureControl.Name = "attachPictureControl";
            this.attachPictureControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.attachPictureControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.attachPictureControl.SuspendEvent = false;
            this.attachPictureControl.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.attachPictureControl.TooltipTime = 30000;
            this.attachPictureControl.ToolTipVisible = true;
            this.attachPictureControl.Value = null;
            this.attachPictureControl.OnAttachmentClicked += new System.EventHandler(this.AttachPictureControl_OnAttachmentClicked);
            this.attachPictureControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // pictureAvailableControl
            // 
            this.pictureAvailableControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.pictureAvailableControl, "pictureAvailableControl");
            this.pictureAvailableControl.BackColor = System.Drawing.Color.Transparent;
            this.pictureAvailableControl.CheckBoxVisibility = false;
            this.pictureAvailableControl.CheckedState = false;
            this.pictureAvailableControl.ComboBoxEnable = true;
            this.pictureAvailableControl.ComboBoxSelectedIndex = -1;
            this.pictureAvailableControl.ComboBoxSelectedValue = null;
            this.pictureAvailableControl.ComboBoxWidth = 80;
            this.pictureAvailableControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("pictureAvailableControl.CustomComboBoxItems")));
            this.pictureAvailableControl.IsAutoPopulatedData = false;
            this.pictureAvailableControl.IsConfigured = false;
            this.pictureAvailableControl.IsSelectionChangedToBeInvoked = true;
            this.pictureAvailableControl.IsVisible = true;
            this.pictureAvailableControl.LabelCustomText = "Do you want to save a picture of the coupled motor";
            this.pictureAvailableControl.LinkedParameterName = "CC_PictureAvailable";
            this.pictureAvailableControl.LinkedValueAttributeName = "";
            this.pictureAvailableControl.MaxSupportedValue = 0;
            this.pictureAvailableControl.MinSupportedValue = 0;
            this.pictureAvailableControl.Name = "pictureAvailableControl";
            this.pictureAvailableControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.pictureAvailableControl.SuspendEvent = false;
            this.pictureAvailableControl.TooltipText = "";
            this.pictureAvailableControl.TooltipTime = 30000;
            this.pictureAvailableControl.ToolTipVisible = false;
            this.pictureAvailableControl.Value = null;
            this.pictureAvailableControl.ComboboxValueChanged += new System.EventHandler(this.PictureAvailableControl_ComboboxValueChanged);
            this.pictureAvailableControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chk_MotorShaft
            // 
            this.chk_MotorShaft.AssociatedControlInfo = null;
            this.chk_MotorShaft.BackColor = System.Drawing.Color.Transparent;
            this.chk_MotorShaft.CbCustomText = "Ask the customer to couple the motor shaft and verify that the coupling  is proper" +
    "ly executed";
            this.chk_MotorShaft.CheckBoxEnable = true;
            this.chk_MotorShaft.CheckBoxVisible = true;
            this.chk_MotorShaft.CheckedState = false;
            this.customerConfirmationTableLayoutPanel.SetColumnSpan(this.chk_MotorShaft, 2);
            resources.ApplyResources(this.chk_MotorShaft, "chk_MotorShaft");
            this.chk_MotorShaft.IsAutoPopulatedData = false;
            this.chk_MotorShaft.IsConfigured = false;
            this.chk_MotorShaft.IsVisible = true;
            this.chk_MotorShaft.LinkedParameterName = "CC_MotorShaft";
            this.chk_MotorShaft.LinkedValueAttributeName = "";
            this.chk_MotorShaft.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_MotorShaft.MaxSupportedValue = 0;
            this.chk_MotorShaft.MinSupportedValue = 0;
            this.chk_MotorShaft.Name = "chk_MotorShaft";
            this.chk_MotorShaft.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chk_MotorShaft.SuspendEvent = false;
            this.chk_MotorShaft.TooltipText = null;
            this.chk_MotorShaft.TooltipTime = 30000;
            this.chk_MotorShaft.ToolTipVisible = false;
            this.chk_MotorShaft.Value = null;
            this.chk_MotorShaft.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // autoTickMvSwitchOff
            // 
            this.autoTickMvSwitchOff.AssociatedControlInfo = null;
            this.autoTickMvSwitchOff.ButtonEnable = true;
            this.autoTickMvSwitchOff.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickMvSwitchOff.ButtonText = "MV switch OFF procedure";
            this.autoTickMvSwitchOff.ButtonWidth = 170;
            this.customerConfirmationTableLayoutPanel.SetColumnSpan(this.autoTickMvSwitchOff, 2);
            this.autoTickMvSwitchOff.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickMvSwitchOff, "autoTickMvSwitchOff");
            this.autoTickMvSwitchOff.IsAutoPopulatedData = false;
            this.autoTickMvSwitchOff.IsAutoTickVisible = true;
            this.autoTickMvSwitchOff.IsButtonVisible = true;
            this.autoTickMvSwitchOff.IsConfigured = false;
            this.autoTickMvSwitchOff.IsVisible = true;
            this.autoTickMvSwitchOff.LabelCustomText = "Power off procedure";
            this.autoTickMvSwitchOff.LinkedParameterName = "CC_SwitchOff";
            this.autoTickMvSwitchOff.LinkedValueAttributeName = "";
            this.autoTickMvSwitchOff.MaxSupportedValue = 0;
            this.autoTickMvSwitchOff.MinSupportedValue = 0;
            this.autoTickMvSwitchOff.Name = "autoTickMvSwitchOff";
            this.autoTickMvSwitchOff.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.autoTickMvSwitchOff.SuspendEvent = false;
            this.autoTickMvSwitchOff.TextBoxReadonly = true;
            this.autoTickMvSwitchOff.TextBoxVisible = false;
            this.autoTickMvSwitchOff.TooltipText = "";
            this.autoTickMvSwitchOff.TooltipTime = 30000;
            this.autoTickMvSwitchOff.ToolTipVisible = false;
            this.autoTickMvSwitchOff.Value = null;
            this.autoTickMvSwitchOff.OnButtonClick += new System.EventHandler(this.AutoTickMvSwitchOff_OnButtonClick);
            this.autoTickMvSwitchOff.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // powerCellBypassCollapseContainer
            // 
            resources.ApplyResources(this.powerCellBypassCollapseContainer, "powerCellBypassCollapseContainer");
            this.powerCellBypassCollapseContainer.BackColor = System.Drawing.Color.White;
            this.powerCellBypassCollapseContainer.Collapse = false;
            this.powerCellBypassCollapseContainer.Controls.Add(this.tblCellBypass);
            this.powerCellBypassCollapseContainer.LabelText = "Power cell bypass with load";
            this.powerCellBypassCollapseContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.powerCellBypassCollapseContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.powerCellBypassCollapseContainer.Name = "powerCellBypassCollapseContainer";
            // 
            // tblCellBypass
            // 
            resources.ApplyResources(this.tblCellBypass, "tblCellBypass");
            this.tblCellBypass.Controls.Add(this.pocAlertIssueDetected, 0, 27);
            this.tblCellBypass.Controls.Add(this.chkDisablePocDiagnostics, 0, 31);
            this.tblCellBypass.Controls.Add(this.cellBypassAttachCopyOfWave, 0, 30);
            this.tblCellBypass.Controls.Add(this.saveWaveForm, 0, 29);
            this.tblCellBypass.Controls.Add(this.sequenceErrorDetection, 0, 26);
            this.tblCellBypass.Controls.Add(this.cellBypassWorkingWithoutIssue, 0, 25);
            this.tblCellBypass.Controls.Add(this.chkStopMotorCellBypass, 0, 24);
            this.tblCellBypass.Controls.Add(this.bypcControl, 0, 23);
            this.tblCellBypass.Controls.Add(this.pocrControl, 0, 22);
            this.tblCellBypass.Controls.Add(this.bypsControl, 0, 21);
            this.tblCellBypass.Controls.Add(this.code, 0, 20);
            this.tblCellBypass.Controls.Add(this.vsdValue, 2, 20);
            this.tblCellBypass.Controls.Add(this.description, 1, 20);
            this.tblCellBypass.Controls.Add(this.referenceFreq, 0, 15);
            this.tblCellBypass.Controls.Add(this.chkSetRefFreq, 0, 14);
            this.tblCellBypass.Controls.Add(this.chkEnablePocDiagnostics, 0, 13);
            this.tblCellBypass.Controls.Add(this.byp3Control, 0, 11);
            this.tblCellBypass.Controls.Add(this.byp4Control, 0, 12);
            this.tblCellBypass.Controls.Add(this.byp2Control, 0, 9);
            this.tblCellBypass.Controls.Add(this.lblUnbypass, 0, 7);
            this.tblCellBypass.Controls.Add(this.lblUnbypassCode, 0, 8);
            this.tblCellBypass.Controls.Add(this.lblUnbypassVsdValue, 2, 8);
            this.tblCellBypass.Controls.Add(this.lblUnbypassDescription, 1, 8);
            this.tblCellBypass.Controls.Add(this.byp1Control, 0, 6);
            this.tblCellBypass.Controls.Add(this.chkOscilloCellBypass, 0, 0);
            this.tblCellBypass.Controls.Add(this.chkServiceBoradLoadRun, 0, 1);
            this.tblCellBypass.Controls.Add(this.chkPowerCellBypass, 0, 2);
            this.tblCellBypass.Controls.Add(this.lblByPassPoc, 0, 3);
            this.tblCellBypass.Controls.Add(this.lblCode, 0, 4);
            this.tblCellBypass.Controls.Add(this.lblVsdValue, 2, 4);
            this.tblCellBypass.Controls.Add(this.lblDescription, 1, 4);
            this.tblCellBypass.Controls.Add(this.flpInfo, 0, 16);
            this.tblCellBypass.Controls.Add(this.chkStartCommand, 0, 17);
            this.tblCellBypass.Controls.Add(this.chkRefFreqReached, 0, 18);
            this.tblCellBypass.Controls.Add(this.outerIssueDetectedPanel, 0, 28);
            this.tblCellBypass.Controls.Add(this.bypmControl, 2, 10);
            this.tblCellBypass.Controls.Add(this.pnlTestButton, 0, 19);
            this.tblCellBypass.Controls.Add(this.pnlByp0, 0, 5);
            this.tblCellBypass.Name = "tblCellBypass";
            // 
            // pocAlertIssueDetected
            // 
            this.pocAlertIssueDetected.AlertImage = ((System.Drawing.Image)(resources.GetObject("pocAlertIssueDetected.AlertImage")));
            this.pocAlertIssueDetected.AlertLabelForeColor = System.Drawing.Color.Red;
            this.pocAlertIssueDetected.AlertLabelSize = new System.Drawing.Size(801, 117);
            this.pocAlertIssueDetected.AlertText = resources.GetString("pocAlertIssueDetected.AlertText");
            this.pocAlertIssueDetected.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.pocAlertIssueDetected, 3);
            this.pocAlertIssueDetected.EnableAlertText = true;
            resources.ApplyResources(this.pocAlertIssueDetected, "pocAlertIssueDetected");
            this.pocAlertIssueDetected.IsAlertTextVisible = true;
            this.pocAlertIssueDetected.IsAutoPopulatedData = false;
            this.pocAlertIssueDetected.IsBold = true;
            this.pocAlertIssueDetected.IsConfigured = false;
            this.pocAlertIssueDetected.LinkedParameterName = "CC_PocIssuesDetected";
            this.pocAlertIssueDetected.LinkedValueAttributeName = "";
            this.pocAlertIssueDetected.MaxSupportedValue = 0;
            this.pocAlertIssueDetected.MinSupportedValue = 0;
            this.pocAlertIssueDetected.Name = "pocAlertIssueDetected";
            this.pocAlertIssueDetected.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.pocAlertIssueDetected.SuspendEvent = false;
            this.pocAlertIssueDetected.Value = null;
            // 
            // chkDisablePocDiagnostics
            // 
            this.chkDisablePocDiagnostics.AssociatedControlInfo = null;
            this.chkDisablePocDiagnostics.ButtonEnable = true;
            this.chkDisablePocDiagnostics.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkDisablePocDiagnostics.ButtonText = "Disable";
            this.chkDisablePocDiagnostics.ButtonWidth = 87;
            this.tblCellBypass.SetColumnSpan(this.chkDisablePocDiagnostics, 3);
            this.chkDisablePocDiagnostics.EnableGreenTick = false;
            resources.ApplyResources(this.chkDisablePocDiagnostics, "chkDisablePocDiagnostics");
            this.chkDisablePocDiagnostics.IsAutoPopulatedData = true;
            this.chkDisablePocDiagnostics.IsAutoTickVisible = true;
            this.chkDisablePocDiagnostics.IsButtonVisible = true;
            this.chkDisablePocDiagnostics.IsConfigured = false;
            this.chkDisablePocDiagnostics.IsVisible = true;
            this.chkDisablePocDiagnostics.LabelCustomText = "Disable PoC diagnostic mode";
            this.chkDisablePocDiagnostics.LinkedParameterName = "CC_DiablePocDiagnostic";
            this.chkDisablePocDiagnostics.LinkedValueAttributeName = "";
            this.chkDisablePocDiagnostics.MaxSupportedValue = 0;
            this.chkDisablePocDiagnostics.MinSupportedValue = 0;
            this.chkDisablePocDiagnostics.Name = "chkDisablePocDiagnostics";
            this.chkDisablePocDiagnostics.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkDisablePocDiagnostics.SuspendEvent = false;
            this.chkDisablePocDiagnostics.Tag = "";
            this.chkDisablePocDiagnostics.TextBoxReadonly = true;
            this.chkDisablePocDiagnostics.TextBoxVisible = false;
            this.chkDisablePocDiagnostics.TooltipText = "";
            this.chkDisablePocDiagnostics.TooltipTime = 30000;
            this.chkDisablePocDiagnostics.ToolTipVisible = false;
            this.chkDisablePocDiagnostics.Value = null;
            this.chkDisablePocDiagnostics.OnButtonClick += new System.EventHandler(this.DisablePocDiagnosticsOnButtonClick);
            this.chkDisablePocDiagnostics.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // cellBypassAttachCopyOfWave
            // 
            this.cellBypassAttachCopyOfWave.AssociatedControlInfo = null;
            this.cellBypassAttachCopyOfWave.AttachmentVisible = true;
            this.cellBypassAttachCopyOfWave.AutoTickVisible = true;
            this.tblCellBypass.SetColumnSpan(this.cellBypassAttachCopyOfWave, 3);
            this.cellBypassAttachCopyOfWave.EnableGreenTick = false;
            this.cellBypassAttachCopyOfWave.Enabling = true;
            resources.ApplyResources(this.cellBypassAttachCopyOfWave, "cellBypassAttachCopyOfWave");
            this.cellBypassAttachCopyOfWave.IsAutoPopulatedData = false;
            this.cellBypassAttachCopyOfWave.IsConfigured = false;
            this.cellBypassAttachCopyOfWave.IsSecondImageVisible = false;
            this.cellBypassAttachCopyOfWave.IsVisible = true;
            this.cellBypassAttachCopyOfWave.LabelCustomText = "Attach a copy of the wave form(s)";
            this.cellBypassAttachCopyOfWave.LinkedParameterName = "CC_PocWaveFormDocument";
            this.cellBypassAttachCopyOfWave.LinkedValueAttributeName = "";
            this.cellBypassAttachCopyOfWave.MaxSupportedValue = 0;
            this.cellBypassAttachCopyOfWave.MinSupportedValue = 0;
            this.cellBypassAttachCopyOfWave.Name = "cellBypassAttachCopyOfWave";
            this.cellBypassAttachCopyOfWave.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
            this.cellBypassAttachCopyOfWave.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.cellBypassAttachCopyOfWave.SuspendEvent = false;
            this.cellBypassAttachCopyOfWave.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.cellBypassAttachCopyOfWave.TooltipTime = 30000;
            this.cellBypassAttachCopyOfWave.ToolTipVisible = true;
            this.cellBypassAttachCopyOfWave.Value = null;
            this.cellBypassAttachCopyOfWave.OnAttachmentClicked += new System.EventHandler(this.AttachPictureControl_OnAttachmentClicked);
            this.cellBypassAttachCopyOfWave.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // saveWaveForm
            // 
            this.saveWaveForm.AssociatedControlInfo = null;
            resources.ApplyResources(this.saveWaveForm, "saveWaveForm");
            this.saveWaveForm.BackColor = System.Drawing.Color.Transparent;
            this.saveWaveForm.CheckBoxVisibility = false;
            this.saveWaveForm.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.saveWaveForm, 3);
            this.saveWaveForm.ComboBoxEnable = true;
            this.saveWaveForm.ComboBoxSelectedIndex = -1;
            this.saveWaveForm.ComboBoxSelectedValue = null;
            this.saveWaveForm.ComboBoxWidth = 80;
            this.saveWaveForm.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("saveWaveForm.CustomComboBoxItems")));
            this.saveWaveForm.IsAutoPopulatedData = false;
            this.saveWaveForm.IsConfigured = false;
            this.saveWaveForm.IsSelectionChangedToBeInvoked = true;
            this.saveWaveForm.IsVisible = true;
            this.saveWaveForm.LabelCustomText = "Do you want to save the wave form";
            this.saveWaveForm.LinkedParameterName = "CC_PocSaveWaveForm";
            this.saveWaveForm.LinkedValueAttributeName = "";
            this.saveWaveForm.MaxSupportedValue = 0;
            this.saveWaveForm.MinSupportedValue = 0;
            this.saveWaveForm.Name = "saveWaveForm";
            this.saveWaveForm.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.saveWaveForm.SuspendEvent = false;
            this.saveWaveForm.TooltipText = "You can upload the external oscilloscope trace files.";
            this.saveWaveForm.TooltipTime = 30000;
            this.saveWaveForm.ToolTipVisible = true;
            this.saveWaveForm.Value = null;
            this.saveWaveForm.ComboboxValueChanged += new System.EventHandler(this.SaveWaveFormComboboxValueChanged);
            this.saveWaveForm.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // sequenceErrorDetection
            // 
            this.sequenceErrorDetection.AssociatedControlInfo = null;
            resources.ApplyResources(this.sequenceErrorDetection, "sequenceErrorDetection");
            this.sequenceErrorDetection.BackColor = System.Drawing.Color.Transparent;
            this.sequenceErrorDetection.CheckBoxVisibility = false;
            this.sequenceErrorDetection.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.sequenceErrorDetection, 3);
            this.sequenceErrorDetection.ComboBoxEnable = true;
            this.sequenceErrorDetection.ComboBoxSelectedIndex = -1;
            this.sequenceErrorDetection.ComboBoxSelectedValue = null;
            this.sequenceErrorDetection.ComboBoxWidth = 80;
            this.sequenceErrorDetection.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sequenceErrorDetection.CustomComboBoxItems")));
            this.sequenceErrorDetection.IsAutoPopulatedData = false;
            this.sequenceErrorDetection.IsConfigured = false;
            this.sequenceErrorDetection.IsSelectionChangedToBeInvoked = true;
            this.sequenceErrorDetection.IsVisible = true;
            this.sequenceErrorDetection.LabelCustomText = "Do you want a sequenced error identification";
            this.sequenceErrorDetection.LinkedParameterName = "CC_CellBypassSequenceIdentification";
            this.sequenceErrorDetection.LinkedValueAttributeName = "";
            this.sequenceErrorDetection.MaxSupportedValue = 0;
            this.sequenceErrorDetection.MinSupportedValue = 0;
            this.sequenceErrorDetection.Name = "sequenceErrorDetection";
            this.sequenceErrorDetection.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.sequenceErrorDetection.SuspendEvent = false;
            this.sequenceErrorDetection.TooltipText = "If you select \'Yes\', you will see one cause per test. If you select \'No\', you will" +
    " see all causes.";
            this.sequenceErrorDetection.TooltipTime = 30000;
            this.sequenceErrorDetection.ToolTipVisible = true;
            this.sequenceErrorDetection.Value = null;
            this.sequenceErrorDetection.ComboboxValueChanged += new System.EventHandler(this.SequenceErrorDetectionComboboxValueChanged);
            this.sequenceErrorDetection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // cellBypassWorkingWithoutIssue
            // 
            this.cellBypassWorkingWithoutIssue.AssociatedControlInfo = null;
            resources.ApplyResources(this.cellBypassWorkingWithoutIssue, "cellBypassWorkingWithoutIssue");
            this.cellBypassWorkingWithoutIssue.BackColor = System.Drawing.Color.Transparent;
            this.cellBypassWorkingWithoutIssue.CheckBoxVisibility = false;
            this.cellBypassWorkingWithoutIssue.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.cellBypassWorkingWithoutIssue, 3);
            this.cellBypassWorkingWithoutIssue.ComboBoxEnable = true;
            this.cellBypassWorkingWithoutIssue.ComboBoxSelectedIndex = -1;
            this.cellBypassWorkingWithoutIssue.ComboBoxSelectedValue = null;
            this.cellBypassWorkingWithoutIssue.ComboBoxWidth = 80;
            this.cellBypassWorkingWithoutIssue.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cellBypassWorkingWithoutIssue.CustomComboBoxItems")));
            this.cellBypassWorkingWithoutIssue.IsAutoPopulatedData = false;
            this.cellBypassWorkingWithoutIssue.IsConfigured = false;
            this.cellBypassWorkingWithoutIssue.IsSelectionChangedToBeInvoked = true;
            this.cellBypassWorkingWithoutIssue.IsVisible = true;
            this.cellBypassWorkingWithoutIssue.LabelCustomText = "Is the cell bypass working without issues";
            this.cellBypassWorkingWithoutIssue.LinkedParameterName = "CC_CellBypassWorkingWithoutIssue";
            this.cellBypassWorkingWithoutIssue.LinkedValueAttributeName = "";
            this.cellBypassWorkingWithoutIssue.MaxSupportedValue = 0;
            this.cellBypassWorkingWithoutIssue.MinSupportedValue = 0;
            this.cellBypassWorkingWithoutIssue.Name = "cellBypassWorkingWithoutIssue";
            this.cellBypassWorkingWithoutIssue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.cellBypassWorkingWithoutIssue.SuspendEvent = false;
            this.cellBypassWorkingWithoutIssue.TooltipText = "";
            this.cellBypassWorkingWithoutIssue.TooltipTime = 30000;
            this.cellBypassWorkingWithoutIssue.ToolTipVisible = false;
            this.cellBypassWorkingWithoutIssue.Value = null;
            this.cellBypassWorkingWithoutIssue.ComboboxValueChanged += new System.EventHandler(this.CellBypassWorkingWithoutIssueComboboxValueChanged);
            this.cellBypassWorkingWithoutIssue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkStopMotorCellBypass
            // 
            this.chkStopMotorCellBypass.AssociatedControlInfo = null;
            this.chkStopMotorCellBypass.BackColor = System.Drawing.Color.Transparent;
            this.chkStopMotorCellBypass.CbCustomText = "Stop the motor and reset cell bypass";
            this.chkStopMotorCellBypass.CheckBoxEnable = true;
            this.chkStopMotorCellBypass.CheckBoxVisible = true;
            this.chkStopMotorCellBypass.CheckedState = false;
            this.tblCellBypass.SetColumnSpan(this.chkStopMotorCellBypass, 3);
            resources.ApplyResources(this.chkStopMotorCellBypass, "chkStopMotorCellBypass");
            this.chkStopMotorCellBypass.IsAutoPopulatedData = false;
            this.chkStopMotorCellBypass.IsConfigured = false;
            this.chkStopMotorCellBypass.IsVisible = true;
            this.chkStopMotorCellBypass.LinkedParameterName = "CC_StopMotorAndResetCellBypass";
            this.chkStopMotorCellBypass.LinkedValueAttributeName = "";
            this.chkStopMotorCellBypass.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkStopMotorCellBypass.MaxSupportedValue = 0;
            this.chkStopMotorCellBypass.MinSupportedValue = 0;
            this.chkStopMotorCellBypass.Name = "chkStopMotorCellBypass";
            this.chkStopMotorCellBypass.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkStopMotorCellBypass.SuspendEvent = false;
            this.chkStopMotorCellBypass.TooltipText = "If PoC bypass autoreset is not active, to reset the cell by-pass, use the HMI pane" +
    "l.";
            this.chkStopMotorCellBypass.TooltipTime = 30000;
            this.chkStopMotorCellBypass.ToolTipVisible = true;
            this.chkStopMotorCellBypass.Value = null;
            this.chkStopMotorCellBypass.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // bypcControl
            // 
            this.bypcControl.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.bypcControl, 3);
            this.bypcControl.ComboBoxSelectedValue = "";
            this.bypcControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("bypcControl.CustomComboBoxItems")));
            this.bypcControl.CustomTextBoxText = "";
            this.bypcControl.Enabling = true;
            this.bypcControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.bypcControl, "bypcControl");
            this.bypcControl.IsAutoPopulatedData = false;
            this.bypcControl.IsConfigured = false;
            this.bypcControl.IsCorrespondingPanelConfigured = false;
            this.bypcControl.LabelCodeColumnWidth = 65F;
            this.bypcControl.LabelCodeText = "BYPC";
            this.bypcControl.LabelDescriptionColumnWidth = 250F;
            this.bypcControl.LabelDescriptionText = "Un-bypass automatic counter";
            this.bypcControl.LinkedParameterName = "CC_BYPC";
            this.bypcControl.LinkedValueAttributeName = "MeasuredValue";
            this.bypcControl.MaxSupportedValue = 0;
            this.bypcControl.MinSupportedValue = 0;
            this.bypcControl.Name = "bypcControl";
            this.bypcControl.PreviousValue = "";
            this.bypcControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Text;
            this.bypcControl.SuspendEvent = false;
            this.bypcControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.bypcControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.bypcControl.TooltipText = null;
            this.bypcControl.TooltipTime = 30000;
            this.bypcControl.ToolTipVisible = false;
            this.bypcControl.Value = null;
            this.bypcControl.ValueControlType = QuaveVo.CustomValueControlType.ComboTextDefaultWithConnect;
            this.bypcControl.ValueControlWidth = 200F;
            this.bypcControl.Visibility = true;
            this.bypcControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // pocrControl
            // 
            this.pocrControl.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.pocrControl, 3);
            this.pocrControl.ComboBoxSelectedValue = "";
            this.pocrControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("pocrControl.CustomComboBoxItems")));
            this.pocrControl.CustomTextBoxText = "";
            this.pocrControl.Enabling = true;
            this.pocrControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.pocrControl, "pocrControl");
            this.pocrControl.IsAutoPopulatedData = false;
            this.pocrControl.IsConfigured = false;
            this.pocrControl.IsCorrespondingPanelConfigured = false;
            this.pocrControl.LabelCodeColumnWidth = 65F;
            this.pocrControl.LabelCodeText = "POCR";
            this.pocrControl.LabelDescriptionColumnWidth = 250F;
            this.pocrControl.LabelDescriptionText = "Power cell load ratio";
            this.pocrControl.LinkedParameterName = "CC_POCR";
            this.pocrControl.LinkedValueAttributeName = "MeasuredValue";
            this.pocrControl.MaxSupportedValue = 0;
            this.pocrControl.MinSupportedValue = 0;
            this.pocrControl.Name = "pocrControl";
            this.pocrControl.PreviousValue = "";
            this.pocrControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Text;
            this.pocrControl.SuspendEvent = false;
            this.pocrControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.pocrControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.pocrControl.TooltipText = null;
            this.pocrControl.TooltipTime = 30000;
            this.pocrControl.ToolTipVisible = false;
            this.pocrControl.Value = null;
            this.pocrControl.ValueControlType = QuaveVo.CustomValueControlType.ComboTextDefaultWithConnect;
            this.pocrControl.ValueControlWidth = 200F;
            this.pocrControl.Visibility = true;
            this.pocrControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            // 
            // bypsControl
            // 
            this.bypsControl.AssociatedControlInfo = null;
            this.tblCellBypass.SetColumnSpan(this.bypsControl, 3);
            this.bypsControl.ComboBoxSelectedValue = "";
            this.bypsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("bypsControl.CustomComboBoxItems")));
            this.bypsControl.CustomTextBoxText = "";
            this.bypsControl.Enabling = true;
            this.bypsControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.bypsControl, "bypsControl");
            this.bypsControl.IsAutoPopulatedData = false;
            this.bypsControl.IsConfigured = false;
            this.bypsControl.IsCorrespondingPanelConfigured = false;
            this.bypsControl.LabelCodeColumnWidth = 65F;
            this.bypsControl.LabelCodeText = "BYPS";
            this.bypsControl.LabelDescriptionColumnWidth = 250F;
            this.bypsControl.LabelDescriptionText = "Bypass PoC status";
            this.bypsControl.LinkedParameterName = "CC_BYPS";
            this.bypsControl.LinkedValueAttributeName = "Value";
            this.bypsControl.MaxSupportedValue = 0;
            this.bypsControl.MinSupportedValue = 0;
            this.bypsControl.Name = "bypsControl";
            this.bypsControl.PreviousValue = "";
            this.bypsControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.bypsControl.SuspendEvent = false;
            this.bypsControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.bypsControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.bypsControl.TooltipText = null;
            this.bypsControl.TooltipTime = 30000;
            this.bypsControl.ToolTipVisible = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
