/*
 * Builds the panel's controls, binds each to a named parameter, and wires their change events.
 */
namespace TorriTia.CommissioningAssistant.PowerSystem
{
    public partial class CurrentVerificationPanel : TorriTia.Common.ScopeOnlineBasePanel
    {
        /// <summary>
        /// Layouts are suspended here and not resumed before the four later setup parts run.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentVerificationPanel));
            this.CVPMotorConfiguration = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.CVPMotorConfigurationTabelLayout = new System.Windows.Forms.TableLayoutPanel();
            this.CVConfigurationHighSpeed = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.CVSetRFHighSpeedMotorConfi = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.CvHighSpeedFrequency = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVPHarmonicInjectionCurrentFeedback = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.CVPHarmonicInjectionTabelLayout = new System.Windows.Forms.TableLayoutPanel();
            this.CVDisableHarmonicInjection = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVDefaultCurrentFeedback = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.OscilloscopeConfigurationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.CVPOscilloscopeConfigurationTabelLayout = new System.Windows.Forms.TableLayoutPanel();
            this.CVToleranceChains = new System.Windows.Forms.Label();
            this.CVCmboxDCValues = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.checkBoxNumericUpDownOnlineControl = new TorriTia.NewCA.OnlineControls.CheckBoxNumericUpDownOnlineControl();
            this.CVPCurrentSensorConfiguration = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.CVPCurrentSensorConfigurationTabelLayout = new System.Windows.Forms.TableLayoutPanel();
            this.pic_LspLegend = new System.Windows.Forms.PictureBox();
            this.pic_HspLegend = new System.Windows.Forms.PictureBox();
            this.tableVoltageAndCurrentSensors = new System.Windows.Forms.TableLayoutPanel();
            this.outerRedPanel = new System.Windows.Forms.Panel();
            this.innerPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_IssueDetection = new System.Windows.Forms.TableLayoutPanel();
            this.panelHighSpeed = new System.Windows.Forms.Panel();
            this.labelTextBoxInfoHighSpeedDeltaV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.dynamicLabelHighSpeed = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.labelTextBoxInfoMaxDiffPhases = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.autoTickVoltageVerificationWithComp = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTick_MvSwitchOn = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickCurrentMeasurementCalibration = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickVoltageMeasCalibration = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.chkCalibrationAdaptationChecked = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkCalibrationVsdChecked = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.chkDamagedParts = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertOneOrSeveralIssues = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.autoTickStopMotor = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickMvSwitchOffProcedure = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickVoltageVerificationWithCompRedoAndCheck = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.panelLowSpeed = new System.Windows.Forms.Panel();
            this.labelTextBoxLowSpeedDeltaV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.dynamicLabelLowSpeed = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.labelTextMaxDiffPhases = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelTextBoxInfoRsa = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.panel_IssueDetectionButtons = new System.Windows.Forms.Panel();
            this.labelToggleButton_IssueDetectRetry = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.btnIssueRetryHighSpeed = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.btnIssueRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.alertIssueDetected = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.dynamicLabelIncreaseMotorSpeedToAutoTestFreq = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.picture_HighSpeedExpected = new System.Windows.Forms.PictureBox();
            this.highWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.pbExpectedSignalsU = new System.Windows.Forms.PictureBox();
            this.lowWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.CVOffsetDifferencePanelHsp = new System.Windows.Forms.Panel();
            this.CVOffsetDifferenceHspW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVOffsetDifferenceHspV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVOffsetDifferenceHspU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVPMotorFrequency = new System.Windows.Forms.Label();
            this.CVExperimentRMSOffset = new System.Windows.Forms.Label();
            this.CVOffsetEOHspValuePanel = new System.Windows.Forms.Panel();
            this.labelTextOffsetHspEOValueW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelTextOffsetHspEOValueV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelTextOffsetHspEOValueU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVOffsetDifferencePanel = new System.Windows.Forms.Panel();
            this.CVoffsetDifferenceLspW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVoffsetDifferenceLspV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVoffsetDifferenceLspU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVCurrentrmsValueMeasuredOnOffsetLSP = new System.Windows.Forms.Panel();
            this.CVOffsetLspEOValueW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVOffsetLspEOValueV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVOffsetLspEOValueU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVExpectedHighSignals = new System.Windows.Forms.Label();
            this.CVRetryExperimentPanel = new System.Windows.Forms.Panel();
            this.CVFinish = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVRetryHighSpeed = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVVerticalLinePanel = new System.Windows.Forms.Panel();
            this.CVHighSpeeedStablized = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVExternalCurrentOscilloscope = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.CVMotorStablizedHsp = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVMotorStablized = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVRmsDifferencePanel = new System.Windows.Forms.Panel();
            this.CVrmsDifferenceLspW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsDifferenceLspV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsDifferenceLspU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVCurrentrmsValueMeasuredOnLSP = new System.Windows.Forms.Panel();
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.CVrmsLspEOValueW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsLspEOValueV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsLspEOValueU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVCurrentrmsValuePanel = new System.Windows.Forms.Panel();
            this.CVrmsLspCValueW = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.CVPrmsLspCValueToolTip = new System.Windows.Forms.PictureBox();
            this.CVrmsLspCValueV = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.CVrmsLspCValueU = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.CVVerticalBarPanel = new System.Windows.Forms.Panel();
            this.CVEnableControlPanel = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.CVMandatory = new System.Windows.Forms.Label();
            this.CVControlPanel = new System.Windows.Forms.Label();
            this.CVMakeDisappear = new System.Windows.Forms.Label();
            this.CVStartExperiment = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.CVSettingReferecenceFrequence = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVTheControlPanel = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVMotorStablizedLsp = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVConitnueExperimentLsp = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.CVOffsetWaveFormLsp = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.CVVerticalBarDivider = new System.Windows.Forms.Panel();
            this.CVConnectToServiceboard = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.CVConnectSBToMC = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.CVCalibrateTheServiceBoard = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.CVExpectedSignals = new System.Windows.Forms.Label();
            this.CVPrmsLspCValue = new System.Windows.Forms.Label();
            this.CVWaveFormAmplitudeLsp = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.CVPrmsInfoHigh = new System.Windows.Forms.Panel();
            this.CVOffsetHspCValueW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVOffsetHspCValueV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVOffsetHspCValueU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVCurrentrmsHighValuePanel = new System.Windows.Forms.Panel();
            this.CVrmsHspCValueW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsHspCValueV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsHspCValueU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVPrmsHspCValueToolTip = new System.Windows.Forms.PictureBox();
            this.CVCurrentrmsValueMeasuredOnHSP = new System.Windows.Forms.Panel();
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.CVrmsHspEOValueW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsHspEOValueV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsHspEOValueU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVExternalDiffVSDHsp = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.RmsDifferencePanelHsp = new System.Windows.Forms.Panel();
            this.CVrmsDifferenceHspW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsDifferenceHspV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVrmsDifferenceHspU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVOffsetWaveFormHsp = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.CVWaveFormAmplitudeHsp = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.CVPrmsInfo = new System.Windows.Forms.Panel();
            this.CVOffsetLspCValueW = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.CVOffsetLspCValueV = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.CVOffsetLspCValueU = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.CVPOffsetLspCValue = new System.Windows.Forms.Label();
            this.CVLowSpeedExperiment = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVMaxDifferencePhaseCLsp = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.CVConitnueExperimentHsp = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.CVExternalDiffVSDLsp = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.CVPDescriptionAfter = new System.Windows.Forms.Label();
            this.dynamicLabel_ObserveMeasurement = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_InitiateAcquisition = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabel_ContinueOrRetryTest = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVMaxDifferencePhaseCHsp = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelTextMaxDifferenceHspEOPhase = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.CVRetryTheTestLsp = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.labelToggleButtonFinishLowExp = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.startHighSpeed = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.CVMotorStop = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.CVMaxDifferenceLspPhase1 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.CVPOffseHspCValue = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVPrmsHspCValue = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVrmsEOHspValuev = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVOffsetEOHspValue = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVOffsetHspDifferencee = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVrmsHspDifferencee = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVOffsetEOLspValuec = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVrmsEOLspValuev = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVOffsetLspDifferencee = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.CVrmsLspDifferencee = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.ttInfo = new System.Windows.Forms.ToolTip(this.components);
            this.CVPMotorConfiguration.SuspendLayout();
            this.CVPMotorConfigurationTabelLayout.SuspendLayout();
            this.CVPHarmonicInjectionCurrentFeedback.SuspendLayout();
            this.CVPHarmonicInjectionTabelLayout.SuspendLayout();
            this.OscilloscopeConfigurationContainer.SuspendLayout();
            this.CVPOscilloscopeConfigurationTabelLayout.SuspendLayout();
            this.CVPCurrentSensorConfiguration.SuspendLayout();
            this.CVPCurrentSensorConfigurationTabelLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_LspLegend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_HspLegend)).BeginInit();
            this.tableVoltageAndCurrentSensors.SuspendLayout();
            this.outerRedPanel.SuspendLayout();
            this.innerPanel.SuspendLayout();
            this.tableLayoutPanel_IssueDetection.SuspendLayout();
            this.panelHighSpeed.SuspendLayout();
            this.panelLowSpeed.SuspendLayout();
            this.panel_IssueDetectionButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_HighSpeedExpected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsU)).BeginInit();
            this.CVOffsetDifferencePanelHsp.SuspendLayout();
            this.CVOffsetEOHspValuePanel.SuspendLayout();
            this.CVOffsetDifferencePanel.SuspendLayout();
            this.CVCurrentrmsValueMeasuredOnOffsetLSP.SuspendLayout();
            this.CVRetryExperimentPanel.SuspendLayout();
            this.CVRmsDifferencePanel.SuspendLayout();
            this.CVCurrentrmsValueMeasuredOnLSP.SuspendLayout();
            this.CVCurrentrmsValuePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CVPrmsLspCValueToolTip)).BeginInit();
            this.CVVerticalBarPanel.SuspendLayout();
            this.CVPrmsInfoHigh.SuspendLayout();
            this.CVCurrentrmsHighValuePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CVPrmsHspCValueToolTip)).BeginInit();
            this.CVCurrentrmsValueMeasuredOnHSP.SuspendLayout();
            this.RmsDifferencePanelHsp.SuspendLayout();
            this.CVPrmsInfo.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(this.CVPMotorConfiguration, "CVPMotorConfiguration");
            this.CVPMotorConfiguration.BackColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Panel)(this.CVPMotorConfiguration)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CVPMotorConfiguration.Collapse = false;
            this.CVPMotorConfiguration.Controls.Add(this.CVPMotorConfigurationTabelLayout);
            this.CVPMotorConfiguration.LabelText = "Motor configuration";
            this.CVPMotorConfiguration.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.CVPMotorConfiguration.LabelTextForeColor = System.Drawing.Color.White;
            this.CVPMotorConfiguration.Name = "CVPMotorConfiguration";
            resources.ApplyResources(this.CVPMotorConfigurationTabelLayout, "CVPMotorConfigurationTabelLayout");
            this.CVPMotorConfigurationTabelLayout.Controls.Add(this.CVConfigurationHighSpeed, 0, 0);
            this.CVPMotorConfigurationTabelLayout.Controls.Add(this.CVSetRFHighSpeedMotorConfi, 0, 1);
            this.CVPMotorConfigurationTabelLayout.Controls.Add(this.CvHighSpeedFrequency, 0, 2);
            this.CVPMotorConfigurationTabelLayout.Name = "CVPMotorConfigurationTabelLayout";
            this.CVConfigurationHighSpeed.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVConfigurationHighSpeed, "CVConfigurationHighSpeed");
            this.CVConfigurationHighSpeed.BackColor = System.Drawing.Color.Transparent;
            this.CVConfigurationHighSpeed.CheckBoxVisibility = false;
            this.CVConfigurationHighSpeed.CheckedState = false;
            this.CVConfigurationHighSpeed.ComboBoxEnable = true;
            this.CVConfigurationHighSpeed.ComboBoxSelectedIndex = -1;
            this.CVConfigurationHighSpeed.ComboBoxSelectedValue = null;
            this.CVConfigurationHighSpeed.ComboBoxWidth = 80;
            this.CVConfigurationHighSpeed.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("CVConfigurationHighSpeed.CustomComboBoxItems")));
            this.CVConfigurationHighSpeed.IsAutoPopulatedData = false;
            this.CVConfigurationHighSpeed.IsConfigured = false;
            this.CVConfigurationHighSpeed.IsSelectionChangedToBeInvoked = true;
            this.CVConfigurationHighSpeed.IsVisible = true;
            this.CVConfigurationHighSpeed.LabelCustomText = "Do you want to perform the test on higher speed (e.g. 50% FRS) too ";
            this.CVConfigurationHighSpeed.LinkedParameterName = "CV_HigherSpeed";
            this.CVConfigurationHighSpeed.LinkedValueAttributeName = "";
            this.CVConfigurationHighSpeed.MaxSupportedValue = ((uint)(0u));
            this.CVConfigurationHighSpeed.MinSupportedValue = 0;
            this.CVConfigurationHighSpeed.Name = "CVConfigurationHighSpeed";
            this.CVConfigurationHighSpeed.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CheckBox;
            this.CVConfigurationHighSpeed.SuspendEvent = false;
            this.CVConfigurationHighSpeed.TooltipText = "High speed is not mandatory.";
            this.CVConfigurationHighSpeed.TooltipTime = 30000;
            this.CVConfigurationHighSpeed.ToolTipVisible = true;
            this.CVConfigurationHighSpeed.Value = null;
            this.CVConfigurationHighSpeed.ComboboxValueChanged += new System.EventHandler(this.CVConfigurationHighSpeed_ComboboxValueChanged);
            this.CVConfigurationHighSpeed.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVSetRFHighSpeedMotorConfi
            // 
            this.CVSetRFHighSpeedMotorConfi.AssociatedControlInfo = null;
            this.CVSetRFHighSpeedMotorConfi.BackColor = System.Drawing.Color.Transparent;
            this.CVSetRFHighSpeedMotorConfi.CbCustomText = "Set the RF for high-speed test";
            this.CVSetRFHighSpeedMotorConfi.CheckBoxEnable = true;
            this.CVSetRFHighSpeedMotorConfi.CheckBoxVisible = true;
            this.CVSetRFHighSpeedMotorConfi.CheckedState = false;
            resources.ApplyResources(this.CVSetRFHighSpeedMotorConfi, "CVSetRFHighSpeedMotorConfi");
            this.CVSetRFHighSpeedMotorConfi.IsAutoPopulatedData = false;
            this.CVSetRFHighSpeedMotorConfi.IsConfigured = false;
            this.CVSetRFHighSpeedMotorConfi.IsVisible = true;
            this.CVSetRFHighSpeedMotorConfi.LinkedParameterName = "CV_SetRFHighSpeedMotorConfig";
            this.CVSetRFHighSpeedMotorConfi.LinkedValueAttributeName = "";
            this.CVSetRFHighSpeedMotorConfi.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CVSetRFHighSpeedMotorConfi.MaxSupportedValue = ((uint)(0u));
            this.CVSetRFHighSpeedMotorConfi.MinSupportedValue = 0;
            this.CVSetRFHighSpeedMotorConfi.Name = "CVSetRFHighSpeedMotorConfi";
            this.CVSetRFHighSpeedMotorConfi.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CheckBox;
            this.CVSetRFHighSpeedMotorConfi.SuspendEvent = false;
            this.CVSetRFHighSpeedMotorConfi.TooltipText = null;
            this.CVSetRFHighSpeedMotorConfi.TooltipTime = 30000;
            this.CVSetRFHighSpeedMotorConfi.ToolTipVisible = false;
            this.CVSetRFHighSpeedMotorConfi.Value = null;
            this.CVSetRFHighSpeedMotorConfi.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CvHighSpeedFrequency
            // 
            this.CvHighSpeedFrequency.AssociatedControlInfo = null;
            this.CvHighSpeedFrequency.Enabling = true;
            resources.ApplyResources(this.CvHighSpeedFrequency, "CvHighSpeedFrequency");
            this.CvHighSpeedFrequency.IsAutoPopulatedData = false;
            this.CvHighSpeedFrequency.IsConfigured = false;
            this.CvHighSpeedFrequency.IsMandatoryField = false;
            this.CvHighSpeedFrequency.IsValueControlEnable = true;
            this.CvHighSpeedFrequency.LabelColumnWidth = 155f;
            this.CvHighSpeedFrequency.LabelCustomText = "High-speed frequency";
            this.CvHighSpeedFrequency.LabelFont = new System.Drawing.Font("Arial", 9f);
            this.CvHighSpeedFrequency.LinkedParameterName = "CV_HighSpeedFrequency";
            this.CvHighSpeedFrequency.LinkedValueAttributeName = "MeasuredValue";
            this.CvHighSpeedFrequency.MaxSupportedValue = ((uint)(0u));
            this.CvHighSpeedFrequency.MinSupportedValue = 0;
            this.CvHighSpeedFrequency.Name = "CvHighSpeedFrequency";
            this.CvHighSpeedFrequency.RoundingDecimalCharacters = 2;
            this.CvHighSpeedFrequency.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.CvHighSpeedFrequency.SuspendEvent = false;
            this.CvHighSpeedFrequency.TextBackColor = System.Drawing.SystemColors.Window;
            this.CvHighSpeedFrequency.TextBoxMaxSupportedCharacters = 256;
            this.CvHighSpeedFrequency.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CvHighSpeedFrequency.TooltipText = null;
            this.CvHighSpeedFrequency.TooltipTime = 30000;
            this.CvHighSpeedFrequency.ToolTipVisible = false;
            this.CvHighSpeedFrequency.Value = null;
            this.CvHighSpeedFrequency.ValueControlType = QuaveVo.CustomValueControlType.OnlineUnit;
            this.CvHighSpeedFrequency.ValueControlWidth = 160f;
            this.CvHighSpeedFrequency.Visibility = true;
            this.CvHighSpeedFrequency.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVPHarmonicInjectionCurrentFeedback
            // 
            resources.ApplyResources(this.CVPHarmonicInjectionCurrentFeedback, "CVPHarmonicInjectionCurrentFeedback");
            this.CVPHarmonicInjectionCurrentFeedback.BackColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Panel)(this.CVPHarmonicInjectionCurrentFeedback)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CVPHarmonicInjectionCurrentFeedback.Collapse = false;
            this.CVPHarmonicInjectionCurrentFeedback.Controls.Add(this.CVPHarmonicInjectionTabelLayout);
            this.CVPHarmonicInjectionCurrentFeedback.LabelText = "Harmonic injection/Current feedback";
            this.CVPHarmonicInjectionCurrentFeedback.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.CVPHarmonicInjectionCurrentFeedback.LabelTextForeColor = System.Drawing.Color.White;
            this.CVPHarmonicInjectionCurrentFeedback.Name = "CVPHarmonicInjectionCurrentFeedback";
            resources.ApplyResources(this.CVPHarmonicInjectionTabelLayout, "CVPHarmonicInjectionTabelLayout");
            this.CVPHarmonicInjectionTabelLayout.Controls.Add(this.CVDisableHarmonicInjection, 0, 0);
            this.CVPHarmonicInjectionTabelLayout.Controls.Add(this.CVDefaultCurrentFeedback, 0, 1);
            this.CVPHarmonicInjectionTabelLayout.Name = "CVPHarmonicInjectionTabelLayout";
            // 
            // CVDisableHarmonicInjection
            // 
            this.CVDisableHarmonicInjection.AssociatedControlInfo = null;
            this.CVDisableHarmonicInjection.ButtonEnable = true;
            this.CVDisableHarmonicInjection.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVDisableHarmonicInjection.ButtonText = "Enable";
            this.CVDisableHarmonicInjection.ButtonWidth = 87;
            this.CVDisableHarmonicInjection.EnableGreenTick = false;
            resources.ApplyResources(this.CVDisableHarmonicInjection, "CVDisableHarmonicInjection");
            this.CVDisableHarmonicInjection.IsAutoPopulatedData = true;
            this.CVDisableHarmonicInjection.IsAutoTickVisible = true;
            this.CVDisableHarmonicInjection.IsButtonVisible = true;
            this.CVDisableHarmonicInjection.IsConfigured = false;
            this.CVDisableHarmonicInjection.IsVisible = true;
            this.CVDisableHarmonicInjection.LabelCustomText = "Enable harmonic injection";
            this.CVDisableHarmonicInjection.LinkedParameterName = "CV_EnableHarmonicInjection";
            this.CVDisableHarmonicInjection.LinkedValueAttributeName = "";
            this.CVDisableHarmonicInjection.MaxSupportedValue = ((uint)(0u));
            this.CVDisableHarmonicInjection.MinSupportedValue = 0;
            this.CVDisableHarmonicInjection.Name = "CVDisableHarmonicInjection";
            this.CVDisableHarmonicInjection.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CheckBox;
            this.CVDisableHarmonicInjection.SuspendEvent = false;
            this.CVDisableHarmonicInjection.Tag = "";
            this.CVDisableHarmonicInjection.TextBoxReadonly = true;
            this.CVDisableHarmonicInjection.TextBoxVisible = false;
            this.CVDisableHarmonicInjection.TooltipText = "";
            this.CVDisableHarmonicInjection.TooltipTime = 30000;
            this.CVDisableHarmonicInjection.ToolTipVisible = false;
            this.CVDisableHarmonicInjection.Value = null;
            this.CVDisableHarmonicInjection.OnButtonClick += new System.EventHandler(this.HarmonicInjectionOrCurrentFeedback_OnButtonClick);
            this.CVDisableHarmonicInjection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVDefaultCurrentFeedback
            // 
            this.CVDefaultCurrentFeedback.AssociatedControlInfo = null;
            this.CVDefaultCurrentFeedback.ButtonEnable = true;
            this.CVDefaultCurrentFeedback.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVDefaultCurrentFeedback.ButtonText = "Default";
            this.CVDefaultCurrentFeedback.ButtonWidth = 87;
            this.CVDefaultCurrentFeedback.EnableGreenTick = false;
            resources.ApplyResources(this.CVDefaultCurrentFeedback, "CVDefaultCurrentFeedback");
            this.CVDefaultCurrentFeedback.IsAutoPopulatedData = true;
            this.CVDefaultCurrentFeedback.IsAutoTickVisible = true;
            this.CVDefaultCurrentFeedback.IsButtonVisible = true;
            this.CVDefaultCurrentFeedback.IsConfigured = false;
            this.CVDefaultCurrentFeedback.IsVisible = true;
            this.CVDefaultCurrentFeedback.LabelCustomText = "Restore current feedback (SPGU default value)";
            this.CVDefaultCurrentFeedback.LinkedParameterName = "CV_RestoreCurrentFeedbackToDefault";
            this.CVDefaultCurrentFeedback.LinkedValueAttributeName = "";
            this.CVDefaultCurrentFeedback.MaxSupportedValue = ((uint)(0u));
            this.CVDefaultCurrentFeedback.MinSupportedValue = 0;
            this.CVDefaultCurrentFeedback.Name = "CVDefaultCurrentFeedback";
            this.CVDefaultCurrentFeedback.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CheckBox;
            this.CVDefaultCurrentFeedback.SuspendEvent = false;
            this.CVDefaultCurrentFeedback.Tag = "";
            this.CVDefaultCurrentFeedback.TextBoxReadonly = true;
            this.CVDefaultCurrentFeedback.TextBoxVisible = false;
            this.CVDefaultCurrentFeedback.TooltipText = "";
            this.CVDefaultCurrentFeedback.TooltipTime = 30000;
            this.CVDefaultCurrentFeedback.ToolTipVisible = false;
            this.CVDefaultCurrentFeedback.Value = null;
            this.CVDefaultCurrentFeedback.OnButtonClick += new System.EventHandler(this.HarmonicInjectionOrCurrentFeedback_OnButtonClick);
            this.CVDefaultCurrentFeedback.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // OscilloscopeConfigurationContainer
            // 
            this.OscilloscopeConfigurationContainer.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.OscilloscopeConfigurationContainer, "OscilloscopeConfigurationContainer");
            ((System.Windows.Forms.Panel)(this.OscilloscopeConfigurationContainer)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.OscilloscopeConfigurationContainer.Collapse = false;
            this.OscilloscopeConfigurationContainer.Controls.Add(this.CVPOscilloscopeConfigurationTabelLayout);
            this.OscilloscopeConfigurationContainer.LabelText = "Oscilloscope configuration";
            this.OscilloscopeConfigurationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.OscilloscopeConfigurationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.OscilloscopeConfigurationContainer.Name = "OscilloscopeConfigurationContainer";
            resources.ApplyResources(this.CVPOscilloscopeConfigurationTabelLayout, "CVPOscilloscopeConfigurationTabelLayout");
            this.CVPOscilloscopeConfigurationTabelLayout.Controls.Add(this.CVToleranceChains, 0, 0);
            this.CVPOscilloscopeConfigurationTabelLayout.Controls.Add(this.CVCmboxDCValues, 0, 2);
            this.CVPOscilloscopeConfigurationTabelLayout.Controls.Add(this.checkBoxNumericUpDownOnlineControl, 0, 1);
            this.CVPOscilloscopeConfigurationTabelLayout.Name = "CVPOscilloscopeConfigurationTabelLayout";
            resources.ApplyResources(this.CVToleranceChains, "CVToleranceChains");
            this.CVToleranceChains.Name = "CVToleranceChains";
            // 
            // CVCmboxDCValues
            // 
            this.CVCmboxDCValues.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVCmboxDCValues, "CVCmboxDCValues");
            this.CVCmboxDCValues.BackColor = System.Drawing.Color.Transparent;
            this.CVCmboxDCValues.CheckBoxVisibility = false;
            this.CVCmboxDCValues.CheckedState = false;
            this.CVCmboxDCValues.ComboBoxEnable = true;
            this.CVCmboxDCValues.ComboBoxSelectedIndex = -1;
            this.CVCmboxDCValues.ComboBoxSelectedValue = null;
            this.CVCmboxDCValues.ComboBoxWidth = 80;
            this.CVCmboxDCValues.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("CVCmboxDCValues.CustomComboBoxItems")));
            this.CVCmboxDCValues.IsAutoPopulatedData = true;
            this.CVCmboxDCValues.IsConfigured = false;
            this.CVCmboxDCValues.IsSelectionChangedToBeInvoked = true;
            this.CVCmboxDCValues.IsVisible = true;
            this.CVCmboxDCValues.LabelCustomText = "Are the oscilloscope current probes capable of measuring DC values";
            this.CVCmboxDCValues.LinkedParameterName = "CV_MeasuringDCValues";
            this.CVCmboxDCValues.LinkedValueAttributeName = "";
            this.CVCmboxDCValues.MaxSupportedValue = ((uint)(0u));
            this.CVCmboxDCValues.MinSupportedValue = 0;
            this.CVCmboxDCValues.Name = "CVCmboxDCValues";
            this.CVCmboxDCValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CheckBox;
            this.CVCmboxDCValues.SuspendEvent = false;
            this.CVCmboxDCValues.TooltipText = null;
            this.CVCmboxDCValues.TooltipTime = 30000;
            this.CVCmboxDCValues.ToolTipVisible = false;
            this.CVCmboxDCValues.Value = null;
            this.CVCmboxDCValues.ComboboxValueChanged += new System.EventHandler(this.AreOscilloscopeMeasuringDc_ComboboxValueChanged);
            this.CVCmboxDCValues.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // checkBoxNumericUpDownOnlineControl
            // 
            this.checkBoxNumericUpDownOnlineControl.AssociatedControlInfo = null;
            this.checkBoxNumericUpDownOnlineControl.CheckedState = false;
            this.checkBoxNumericUpDownOnlineControl.DecimalPlaces = 1;
            resources.ApplyResources(this.checkBoxNumericUpDownOnlineControl, "checkBoxNumericUpDownOnlineControl");
            this.checkBoxNumericUpDownOnlineControl.Increment = 0.1D;
            this.checkBoxNumericUpDownOnlineControl.IsAutoPopulatedData = false;
            this.checkBoxNumericUpDownOnlineControl.IsConfigured = false;
            this.checkBoxNumericUpDownOnlineControl.IsCorrespondingPanelConfigured = false;
            this.checkBoxNumericUpDownOnlineControl.IsEnable = true;
            this.checkBoxNumericUpDownOnlineControl.IsVisible = true;
            this.checkBoxNumericUpDownOnlineControl.LabelCustomText = "Define the current tolerance to apply  +/-";
            this.checkBoxNumericUpDownOnlineControl.LinkedParameterName = "CV_ToleranceToApplyAfterCalibration";
            this.checkBoxNumericUpDownOnlineControl.LinkedValueAttributeName = "";
            this.checkBoxNumericUpDownOnlineControl.MaxSupportedValue = ((uint)(10u));
            this.checkBoxNumericUpDownOnlineControl.MinSupportedValue = 0;
            this.checkBoxNumericUpDownOnlineControl.Name = "checkBoxNumericUpDownOnlineControl";
            this.checkBoxNumericUpDownOnlineControl.SecondLabelCustomText = "after calibration";
            this.checkBoxNumericUpDownOnlineControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CheckBox;
            this.checkBoxNumericUpDownOnlineControl.SuspendEvent = false;
            this.checkBoxNumericUpDownOnlineControl.TooltipText = global::TorriTia.Properties.Resources.CV_ToleranceToApplyAfterCalibrationTooltip;
            this.checkBoxNumericUpDownOnlineControl.TooltipTime = 30000;
            this.checkBoxNumericUpDownOnlineControl.ToolTipVisible = true;
            this.checkBoxNumericUpDownOnlineControl.Value = null;
            this.checkBoxNumericUpDownOnlineControl.OnTextValueChanged += new System.EventHandler(this.NumericUpDownControl_OnTextValueChanged);
            this.checkBoxNumericUpDownOnlineControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVPCurrentSensorConfiguration
            // 
            resources.ApplyResources(this.CVPCurrentSensorConfiguration, "CVPCurrentSensorConfiguration");
            this.CVPCurrentSensorConfiguration.BackColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Panel)(this.CVPCurrentSensorConfiguration)).BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CVPCurrentSensorConfiguration.Collapse = false;
            this.CVPCurrentSensorConfiguration.Controls.Add(this.CVPCurrentSensorConfigurationTabelLayout);
            this.CVPCurrentSensorConfiguration.LabelText = "Current sensor configuration";
            this.CVPCurrentSensorConfiguration.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.CVPCurrentSensorConfiguration.LabelTextForeColor = System.Drawing.Color.White;
            this.CVPCurrentSensorConfiguration.Name = "CVPCurrentSensorConfiguration";
            resources.ApplyResources(this.CVPCurrentSensorConfigurationTabelLayout, "CVPCurrentSensorConfigurationTabelLayout");
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.pic_LspLegend, 5, 17);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.pic_HspLegend, 5, 54);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.tableVoltageAndCurrentSensors, 0, 82);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.dynamicLabelIncreaseMotorSpeedToAutoTestFreq, 0, 41);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.picture_HighSpeedExpected, 4, 54);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.highWaveFormImageControl, 0, 54);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.pbExpectedSignalsU, 4, 17);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.lowWaveFormImageControl, 0, 17);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVOffsetDifferencePanelHsp, 0, 70);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVPMotorFrequency, 0, 2);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVExperimentRMSOffset, 0, 0);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVOffsetEOHspValuePanel, 0, 64);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVOffsetDifferencePanel, 0, 32);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVCurrentrmsValueMeasuredOnOffsetLSP, 0, 26);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVExpectedHighSignals, 4, 55);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVRetryExperimentPanel, 0, 75);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVVerticalLinePanel, 3, 54);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVHighSpeeedStablized, 0, 53);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVExternalCurrentOscilloscope, 0, 47);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVMotorStablizedHsp, 0, 46);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVMotorStablized, 0, 45);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVRmsDifferencePanel, 0, 34);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVCurrentrmsValueMeasuredOnLSP, 0, 28);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVCurrentrmsValuePanel, 0, 23);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVVerticalBarPanel, 0, 14);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVStartExperiment, 0, 9);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVSettingReferecenceFrequence, 0, 11);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVTheControlPanel, 0, 12);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVMotorStablizedLsp, 0, 13);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVConitnueExperimentLsp, 0, 15);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVOffsetWaveFormLsp, 0, 36);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVVerticalBarDivider, 3, 17);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVConnectToServiceboard, 0, 7);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVConnectSBToMC, 0, 6);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVCalibrateTheServiceBoard, 0, 8);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVExpectedSignals, 4, 19);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVPrmsLspCValue, 0, 22);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVWaveFormAmplitudeLsp, 0, 37);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVPrmsInfoHigh, 0, 59);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVCurrentrmsHighValuePanel, 0, 61);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVCurrentrmsValueMeasuredOnHSP, 0, 66);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVExternalDiffVSDHsp, 0, 68);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.RmsDifferencePanelHsp, 0, 72);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVOffsetWaveFormHsp, 0, 73);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVWaveFormAmplitudeHsp, 0, 74);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVPrmsInfo, 0, 21);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVPOffsetLspCValue, 0, 20);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVLowSpeedExperiment, 0, 16);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVMaxDifferencePhaseCLsp, 0, 24);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVConitnueExperimentHsp, 0, 48);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVExternalDiffVSDLsp, 0, 30);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVPDescriptionAfter, 0, 1);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.dynamicLabel_ObserveMeasurement, 0, 40);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.dynamicLabel_InitiateAcquisition, 0, 42);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.dynamicLabel_ContinueOrRetryTest, 0, 43);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVMaxDifferencePhaseCHsp, 0, 62);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.labelTextMaxDifferenceHspEOPhase, 0, 67);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.panelButtons, 0, 44);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVMotorStop, 0, 76);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVMaxDifferenceLspPhase1, 0, 29);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVPOffseHspCValue, 0, 58);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVPrmsHspCValue, 0, 60);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVrmsEOHspValuev, 0, 65);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVOffsetEOHspValue, 0, 63);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVOffsetHspDifferencee, 0, 69);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVrmsHspDifferencee, 0, 71);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVOffsetEOLspValuec, 0, 25);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVrmsEOLspValuev, 0, 27);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVOffsetLspDifferencee, 0, 31);
            this.CVPCurrentSensorConfigurationTabelLayout.Controls.Add(this.CVrmsLspDifferencee, 0, 33);
            this.CVPCurrentSensorConfigurationTabelLayout.Name = "CVPCurrentSensorConfigurationTabelLayout";
            // 
            // pic_LspLegend
            // 
            this.pic_LspLegend.Image = global::TorriTia.Properties.Resources.CurrentVerificationLegend;
            resources.ApplyResources(this.pic_LspLegend, "pic_LspLegend");
            this.pic_LspLegend.Name = "pic_LspLegend";
            this.pic_LspLegend.TabStop = false;
            // 
            // pic_HspLegend
            // 
            this.pic_HspLegend.Image = global::TorriTia.Properties.Resources.CurrentVerificationLegend;
            resources.ApplyResources(this.pic_HspLegend, "pic_HspLegend");
            this.pic_HspLegend.Name = "pic_HspLegend";
            this.pic_HspLegend.TabStop = false;
            // 
            // tableVoltageAndCurrentSensors
            // 
            resources.ApplyResources(this.tableVoltageAndCurrentSensors, "tableVoltageAndCurrentSensors");
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.tableVoltageAndCurrentSensors, 7);
            this.tableVoltageAndCurrentSensors.Controls.Add(this.outerRedPanel, 0, 3);
            this.tableVoltageAndCurrentSensors.Controls.Add(this.alertIssueDetected, 0, 2);
            this.tableVoltageAndCurrentSensors.Name = "tableVoltageAndCurrentSensors";
            // 
            // outerRedPanel
            // 
            resources.ApplyResources(this.outerRedPanel, "outerRedPanel");
            this.outerRedPanel.BackColor = System.Drawing.Color.Red;
            this.outerRedPanel.Controls.Add(this.innerPanel);
            this.outerRedPanel.Name = "outerRedPanel";
            // 
            // innerPanel
            // 
            resources.ApplyResources(this.innerPanel, "innerPanel");
            this.innerPanel.BackColor = System.Drawing.Color.White;
            this.innerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.innerPanel.Controls.Add(this.tableLayoutPanel_IssueDetection);
            this.innerPanel.Name = "innerPanel";
            // 
            // tableLayoutPanel_IssueDetection
            // 
            resources.ApplyResources(this.tableLayoutPanel_IssueDetection, "tableLayoutPanel_IssueDetection");
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.panelHighSpeed, 0, 12);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.autoTickVoltageVerificationWithComp, 0, 6);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.autoTick_MvSwitchOn, 0, 5);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.autoTickCurrentMeasurementCalibration, 0, 4);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.autoTickVoltageMeasCalibration, 0, 3);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.chkCalibrationAdaptationChecked, 0, 19);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.chkCalibrationVsdChecked, 0, 18);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.chkDamagedParts, 0, 17);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.alertOneOrSeveralIssues, 0, 0);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.autoTickStopMotor, 0, 1);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.autoTickMvSwitchOffProcedure, 0, 2);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.autoTickVoltageVerificationWithCompRedoAndCheck, 0, 16);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.panelLowSpeed, 0, 11);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.labelTextBoxInfoRsa, 0, 10);
            this.tableLayoutPanel_IssueDetection.Controls.Add(this.panel_IssueDetectionButtons, 0, 23);
            this.tableLayoutPanel_IssueDetection.Name = "tableLayoutPanel_IssueDetection";
            // 
            // panelHighSpeed
            // 
            this.tableLayoutPanel_IssueDetection.SetColumnSpan(this.panelHighSpeed, 5);
            this.panelHighSpeed.Controls.Add(this.labelTextBoxInfoHighSpeedDeltaV);
            this.panelHighSpeed.Controls.Add(this.dynamicLabelHighSpeed);
            this.panelHighSpeed.Controls.Add(this.labelTextBoxInfoMaxDiffPhases);
            resources.ApplyResources(this.panelHighSpeed, "panelHighSpeed");
            this.panelHighSpeed.Name = "panelHighSpeed";
            // 
            // labelTextBoxInfoHighSpeedDeltaV
            // 
            this.labelTextBoxInfoHighSpeedDeltaV.AssociatedControlInfo = null;
            this.labelTextBoxInfoHighSpeedDeltaV.Enabling = true;
            resources.ApplyResources(this.labelTextBoxInfoHighSpeedDeltaV, "labelTextBoxInfoHighSpeedDeltaV");
            this.labelTextBoxInfoHighSpeedDeltaV.IsAutoPopulatedData = false;
            this.labelTextBoxInfoHighSpeedDeltaV.IsConfigured = false;
            this.labelTextBoxInfoHighSpeedDeltaV.IsMandatoryField = false;
            this.labelTextBoxInfoHighSpeedDeltaV.IsValueControlEnable = false;
            this.labelTextBoxInfoHighSpeedDeltaV.LabelColumnWidth = 100f;
            this.labelTextBoxInfoHighSpeedDeltaV.LabelCustomText = "DeltaV:";
            this.labelTextBoxInfoHighSpeedDeltaV.LabelFont = new System.Drawing.Font("Arial", 9f);
            this.labelTextBoxInfoHighSpeedDeltaV.LinkedParameterName = "CV_HighSpeedMaxDifferenceDeltaV";
            this.labelTextBoxInfoHighSpeedDeltaV.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoHighSpeedDeltaV.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoHighSpeedDeltaV.MinSupportedValue = 0;
            this.labelTextBoxInfoHighSpeedDeltaV.Name = "labelTextBoxInfoHighSpeedDeltaV";
            this.labelTextBoxInfoHighSpeedDeltaV.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoHighSpeedDeltaV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.labelTextBoxInfoHighSpeedDeltaV.SuspendEvent = false;
            this.labelTextBoxInfoHighSpeedDeltaV.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoHighSpeedDeltaV.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoHighSpeedDeltaV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoHighSpeedDeltaV.TooltipText = null;
            this.labelTextBoxInfoHighSpeedDeltaV.TooltipTime = 30000;
            this.labelTextBoxInfoHighSpeedDeltaV.ToolTipVisible = false;
            this.labelTextBoxInfoHighSpeedDeltaV.Value = null;
            this.labelTextBoxInfoHighSpeedDeltaV.ValueControlType = QuaveVo.CustomValueControlType.SketchViewValueType;
            this.labelTextBoxInfoHighSpeedDeltaV.ValueControlWidth = 150f;
            this.labelTextBoxInfoHighSpeedDeltaV.Visibility = true;
            this.labelTextBoxInfoHighSpeedDeltaV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // dynamicLabelHighSpeed
            // 
            this.dynamicLabelHighSpeed.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelHighSpeed, "dynamicLabelHighSpeed");
            this.dynamicLabelHighSpeed.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelHighSpeed.IsAutoPopulatedData = false;
            this.dynamicLabelHighSpeed.IsBold = true;
            this.dynamicLabelHighSpeed.IsConfigured = true;
            this.dynamicLabelHighSpeed.IsLabelTextVisible = true;
            this.dynamicLabelHighSpeed.IsUnderlined = true;
            this.dynamicLabelHighSpeed.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelHighSpeed.LabelText = "High speed:";
            this.dynamicLabelHighSpeed.LinkedParameterName = "CV_HighSpeed";
            this.dynamicLabelHighSpeed.LinkedValueAttributeName = "";
            this.dynamicLabelHighSpeed.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelHighSpeed.MinSupportedValue = 0;
            this.dynamicLabelHighSpeed.Name = "dynamicLabelHighSpeed";
            this.dynamicLabelHighSpeed.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.CheckBox;
            this.dynamicLabelHighSpeed.SuspendEvent = false;
            this.dynamicLabelHighSpeed.TooltipText = null;
            this.dynamicLabelHighSpeed.TooltipTime = 30000;
            this.dynamicLabelHighSpeed.ToolTipVisible = false;
            this.dynamicLabelHighSpeed.Value = null;
            this.dynamicLabelHighSpeed.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // labelTextBoxInfoMaxDiffPhases
            // 
            this.labelTextBoxInfoMaxDiffPhases.AssociatedControlInfo = null;
            this.labelTextBoxInfoMaxDiffPhases.Enabling = true;
            resources.ApplyResources(this.labelTextBoxInfoMaxDiffPhases, "labelTextBoxInfoMaxDiffPhases");
            this.labelTextBoxInfoMaxDiffPhases.IsAutoPopulatedData = false;
            this.labelTextBoxInfoMaxDiffPhases.IsConfigured = false;
            this.labelTextBoxInfoMaxDiffPhases.IsMandatoryField = false;
            this.labelTextBoxInfoMaxDiffPhases.IsValueControlEnable = false;
            this.labelTextBoxInfoMaxDiffPhases.LabelColumnWidth = 250f;
            this.labelTextBoxInfoMaxDiffPhases.LabelCustomText = "Maximum difference between phases:";
            this.labelTextBoxInfoMaxDiffPhases.LabelFont = new System.Drawing.Font("Arial", 9f);
            this.labelTextBoxInfoMaxDiffPhases.LinkedParameterName = "CV_HighSpeedMaxDifferenceBetweenPhases";
            this.labelTextBoxInfoMaxDiffPhases.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfoMaxDiffPhases.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoMaxDiffPhases.MinSupportedValue = 0;
            this.labelTextBoxInfoMaxDiffPhases.Name = "labelTextBoxInfoMaxDiffPhases";
            this.labelTextBoxInfoMaxDiffPhases.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoMaxDiffPhases.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.labelTextBoxInfoMaxDiffPhases.SuspendEvent = false;
            this.labelTextBoxInfoMaxDiffPhases.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoMaxDiffPhases.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoMaxDiffPhases.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoMaxDiffPhases.TooltipText = null;
            this.labelTextBoxInfoMaxDiffPhases.TooltipTime = 30000;
            this.labelTextBoxInfoMaxDiffPhases.ToolTipVisible = false;
            this.labelTextBoxInfoMaxDiffPhases.Value = null;
            this.labelTextBoxInfoMaxDiffPhases.ValueControlType = QuaveVo.CustomValueControlType.SketchViewValueType;
            this.labelTextBoxInfoMaxDiffPhases.ValueControlWidth = 150f;
            this.labelTextBoxInfoMaxDiffPhases.Visibility = true;
            this.labelTextBoxInfoMaxDiffPhases.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // autoTickVoltageVerificationWithComp
            // 
            this.autoTickVoltageVerificationWithComp.AssociatedControlInfo = null;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
