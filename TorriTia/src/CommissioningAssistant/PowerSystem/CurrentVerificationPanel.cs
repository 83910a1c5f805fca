/*
 * Drives a wizard page that checks current measurements at low and high motor speed. It sends most
 * user actions to an HMI presenter as string-keyed requests and adjusts which result controls are
 * shown. When the page becomes active it registers a monitoring group, reads the workspace path
 * and a visibility object from the presenter, and then refreshes the UI; leaving the page
 * unregisters the same group. The visibility object and the Yes/No selections of the high-speed
 * and DC combo boxes together decide which RMS and offset panels appear. The start/stop toggle
 * buttons use their displayed text as state: the click handlers compare it with the first-state
 * text to choose between start and stop. ResetToStartExperiment and ResetToContinueExperiment can
 * be called from any thread and restore that text on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.PowerSystems;
using QuaveVo.Properties;
using TorriTia.NewCA.OnlineControls;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    /// <summary>
    /// Current Verification Panel
    /// </summary>
    /// <seealso cref="ScopeOnlineBasePanel"/>
    public partial class CurrentVerificationPanel : ScopeOnlineBasePanel
    {
        #region Private Variables
        /// <summary>
        /// Flag for enabling of panel
        /// </summary>
        private bool m_IsPanelEnabled;

        /// <summary>
        /// Parent path directory
        /// </summary>
        private string m_ParentPathDirectory;

        /// <summary>
        /// Flag for amplitude unbalanced
        /// </summary>
        private bool m_IsAmplitudeUnBalanced;

        /// <summary>
        /// Current verification controls visibility object
        /// </summary>
        private CurrentVerificationControlsVisibility m_CurrentVerificationControlsVisibility;

        /// <summary>
        /// Folder name
        /// </summary>
        private readonly string m_FolderName;
        #endregion

        #region Private Const Variables
        /// <summary>
        /// Current verification monitoring group ID
        /// </summary>
        private const string CurrentVerificationMonitoringGroupId = "CurrentVerification";
        #endregion

        #region Controls
        /// <summary>
        /// Designer-style control fields. The methods below work mainly with
        /// CVConfigurationHighSpeed, CVCmboxDCValues, the low- and high-speed RMS and offset
        /// panels, the two waveform ImageControls, and the CVStartExperiment and startHighSpeed
        /// toggles.
        /// </summary>
        private IContainer components;
        private CustomCollapseGroupContainer CVPMotorConfiguration;
        private LabelComboBoxControl CVConfigurationHighSpeed;
        private CustomCollapseGroupContainer CVPHarmonicInjectionCurrentFeedback;
        private AutoTickLabelTextBoxButton CVDisableHarmonicInjection;
        private AutoTickLabelTextBoxButton CVDefaultCurrentFeedback;
        private ToolTip toolTip1;
        private CustomCollapseGroupContainer OscilloscopeConfigurationContainer;
        private Label CVToleranceChains;
        private ChkBoxControl CVSetRFHighSpeedMotorConfi;
        private LabelComboBoxControl CVCmboxDCValues;
        private TableLayoutPanel CVPOscilloscopeConfigurationTabelLayout;
        private TableLayoutPanel CVPMotorConfigurationTabelLayout;
        private TableLayoutPanel CVPHarmonicInjectionTabelLayout;
        private CheckBoxNumericUpDownOnlineControl checkBoxNumericUpDownOnlineControl;
        private LabelTextBoxInfoOnlineControl CvHighSpeedFrequency;
        private CustomCollapseGroupContainer CVPCurrentSensorConfiguration;
        private TableLayoutPanel CVPCurrentSensorConfigurationTabelLayout;
        private DynamicLabelControl dynamicLabelIncreaseMotorSpeedToAutoTestFreq;
        private PictureBox picture_HighSpeedExpected;
        private ImageControl highWaveFormImageControl;
        private PictureBox pbExpectedSignalsU;
        private ImageControl lowWaveFormImageControl;
        private Panel CVOffsetDifferencePanelHsp;
        private Label CVPMotorFrequency;
        private Label CVExperimentRMSOffset;
        private Panel CVOffsetEOHspValuePanel;
        private Panel CVOffsetDifferencePanel;
        private Panel CVCurrentrmsValueMeasuredOnOffsetLSP;
        private Label CVExpectedHighSignals;
        private AutoTickLabelTextBoxButton CVMotorStop;
        private Panel CVRetryExperimentPanel;
        private AutoTickLabelTextBoxButton CVFinish;
        private AutoTickLabelTextBoxButton CVRetryHighSpeed;
        private AutoTickLabelTextBoxButton CVRetry;
        private Panel CVVerticalLinePanel;
        private AutoTickLabelTextBoxButton CVHighSpeeedStablized;
        private ChkBoxControl CVExternalCurrentOscilloscope;
        private AutoTickLabelTextBoxButton CVMotorStablizedHsp;
        private AutoTickLabelTextBoxButton CVMotorStablized;
        private Panel CVRmsDifferencePanel;
        private Panel CVCurrentrmsValueMeasuredOnLSP;
        private Panel CVCurrentrmsValuePanel;
        private LabelTextBoxInfoControl CVrmsLspCValueW;
        private PictureBox CVPrmsLspCValueToolTip;
        private LabelTextBoxInfoControl CVrmsLspCValueV;
        private LabelTextBoxInfoControl CVrmsLspCValueU;
        private Panel CVVerticalBarPanel;
        private ChkBoxControl CVEnableControlPanel;
        private Label CVMandatory;
        private Label CVControlPanel;
        private Label CVMakeDisappear;
        private LabelToggleButton CVStartExperiment;
        private AutoTickLabelTextBoxButton CVSettingReferecenceFrequence;
        private AutoTickLabelTextBoxButton CVTheControlPanel;
        private AutoTickLabelTextBoxButton CVMotorStablizedLsp;
        private LabelToggleButton CVConitnueExperimentLsp;
        private LabelComboBoxControl CVOffsetWaveFormLsp;
        private Panel CVVerticalBarDivider;
        private ChkBoxControl CVConnectToServiceboard;
        private ChkBoxControl CVConnectSBToMC;
        private ChkBoxControl CVCalibrateTheServiceBoard;
        private Label CVExpectedSignals;
        private Label CVPrmsLspCValue;
        private LabelComboBoxControl CVWaveFormAmplitudeLsp;
        private LabelToggleButton startHighSpeed;
        private Panel CVPrmsInfoHigh;
        private Panel CVCurrentrmsHighValuePanel;
        private PictureBox CVPrmsHspCValueToolTip;
        private Panel CVCurrentrmsValueMeasuredOnHSP;
        private LabelComboBoxControl CVExternalDiffVSDHsp;
        private Panel RmsDifferencePanelHsp;
        private LabelComboBoxControl CVOffsetWaveFormHsp;
        private LabelComboBoxControl CVWaveFormAmplitudeHsp;
        private Panel CVPrmsInfo;
        private LabelTextBoxInfoControl CVOffsetLspCValueW;
        private LabelTextBoxInfoControl CVOffsetLspCValueV;
        private LabelTextBoxInfoControl CVOffsetLspCValueU;
        private Label CVPOffsetLspCValue;
        private AutoTickLabelTextBoxButton CVLowSpeedExperiment;
        private LabelTextBoxInfoControl CVMaxDifferencePhaseCLsp;
        private LabelToggleButton CVConitnueExperimentHsp;
        private LabelComboBoxControl CVExternalDiffVSDLsp;
        private Label CVPDescriptionAfter;
        private DynamicLabelControl dynamicLabel_ObserveMeasurement;
        private DynamicLabelControl dynamicLabel_InitiateAcquisition;
        private DynamicLabelControl dynamicLabel_ContinueOrRetryTest;
        private LabelTextBoxInfoOnlineControl CVMaxDifferencePhaseCHsp;
        private LabelTextBoxInfoOnlineControl labelTextMaxDifferenceHspEOPhase;
        private Panel panelButtons;
        private LabelToggleButton labelToggleButtonFinishLowExp;
        private LabelToggleButton CVRetryTheTestLsp;
        private TableLayoutPanel tableVoltageAndCurrentSensors;
        private Panel outerRedPanel;
        private Panel innerPanel;
        private TableLayoutPanel tableLayoutPanel_IssueDetection;
        private AutoTickLabelTextBoxButton btnIssueRetry;
        private ChkBoxControl chkCalibrationAdaptationChecked;
        private ChkBoxControl chkCalibrationVsdChecked;
        private ChkBoxControl chkDamagedParts;
        private AlertMessageControl alertOneOrSeveralIssues;
        private AutoTickLabelTextBoxButton autoTickStopMotor;
        private AutoTickLabelTextBoxButton autoTickMvSwitchOffProcedure;
        private AutoTickLabelTextBoxButton autoTickVoltageVerificationWithCompRedoAndCheck;
        private AutoTickLabelTextBoxButton btnIssueRetryHighSpeed;
        private AlertMessageControl alertIssueDetected;
        private AutoTickLabelTextBoxButton autoTickCurrentMeasurementCalibration;
        private AutoTickLabelTextBoxButton autoTickVoltageMeasCalibration;
        private AutoTickLabelTextBoxButton autoTickVoltageVerificationWithComp;
        private AutoTickLabelTextBoxButton autoTick_MvSwitchOn;
        private LabelTextBoxInfoOnlineControl labelTextBoxInfoRsa;
        private LabelTextBoxInfoOnlineControl labelTextMaxDiffPhases;
        private Panel panelLowSpeed;
        private DynamicLabelControl dynamicLabelLowSpeed;
        private Panel panelHighSpeed;
        private LabelTextBoxInfoOnlineControl labelTextBoxInfoHighSpeedDeltaV;
        private DynamicLabelControl dynamicLabelHighSpeed;
        private LabelTextBoxInfoOnlineControl labelTextBoxInfoMaxDiffPhases;
        private LabelTextBoxInfoOnlineControl labelTextBoxLowSpeedDeltaV;
        private Panel panel_IssueDetectionButtons;
        private LabelToggleButton labelToggleButton_IssueDetectRetry;
        private ToolTip ttInfo;
        private LabelTextBoxInfoOnlineControl CVOffsetLspEOValueU;
        private LabelTextBoxInfoOnlineControl CVOffsetLspEOValueV;
        private LabelTextBoxInfoOnlineControl CVOffsetLspEOValueW;
        private LabelTextBoxInfoOnlineControl CVrmsLspEOValueU;
        private LabelTextBoxInfoOnlineControl CVrmsLspEOValueV;
        private LabelTextBoxInfoOnlineControl CVrmsLspEOValueW;
        private LabelTextBoxInfoOnlineControl CVMaxDifferenceLspPhase1;
        private LabelTextBoxInfoOnlineControl CVoffsetDifferenceLspV;
        private LabelTextBoxInfoOnlineControl CVoffsetDifferenceLspU;
        private LabelTextBoxInfoOnlineControl CVoffsetDifferenceLspW;
        private LabelTextBoxInfoOnlineControl CVrmsDifferenceLspU;
        private LabelTextBoxInfoOnlineControl CVrmsDifferenceLspV;
        private LabelTextBoxInfoOnlineControl CVrmsDifferenceLspW;
        private LabelTextBoxInfoOnlineControl labelTextOffsetHspEOValueU;
        private LabelTextBoxInfoOnlineControl labelTextOffsetHspEOValueV;
        private LabelTextBoxInfoOnlineControl labelTextOffsetHspEOValueW;
        private LabelTextBoxInfoOnlineControl CVrmsHspEOValueU;
        private LabelTextBoxInfoOnlineControl CVrmsHspEOValueV;
        private LabelTextBoxInfoOnlineControl CVrmsHspEOValueW;
        private LabelTextBoxInfoOnlineControl CVOffsetDifferenceHspU;
        private LabelTextBoxInfoOnlineControl CVOffsetDifferenceHspV;
        private LabelTextBoxInfoOnlineControl CVOffsetDifferenceHspW;
        private LabelTextBoxInfoOnlineControl CVrmsDifferenceHspV;
        private LabelTextBoxInfoOnlineControl CVrmsDifferenceHspU;
        private LabelTextBoxInfoOnlineControl CVrmsDifferenceHspW;
        private DynamicLabelControl CVPOffseHspCValue;
        private DynamicLabelControl CVPrmsHspCValue;
        private DynamicLabelControl CVrmsEOHspValuev;
        private DynamicLabelControl CVOffsetEOHspValue;
        private DynamicLabelControl CVOffsetHspDifferencee;
        private DynamicLabelControl CVrmsHspDifferencee;
        private LabelTextBoxInfoOnlineControl CVOffsetHspCValueV;
        private LabelTextBoxInfoOnlineControl CVOffsetHspCValueU;
        private LabelTextBoxInfoOnlineControl CVOffsetHspCValueW;
        private LabelTextBoxInfoOnlineControl CVrmsHspCValueU;
        private LabelTextBoxInfoOnlineControl CVrmsHspCValueV;
        private LabelTextBoxInfoOnlineControl CVrmsHspCValueW;
        private DynamicLabelControl CVOffsetEOLspValuec;
        private DynamicLabelControl CVrmsEOLspValuev;
        private DynamicLabelControl CVOffsetLspDifferencee;
        private DynamicLabelControl CVrmsLspDifferencee;
        private PictureBox pic_HspLegend;
        private PictureBox pic_LspLegend;
        private AutoTickLabelPictureBoxOnlineControl lspFileAttachmentAutoTickLabelPictureboxOnlineControl;
        private AutoTickLabelPictureBoxOnlineControl hspFileAttachemntAutoTickLabelPictureBoxOnlineControl;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrentVerificationPanel"/> class.
        /// </summary>
        public CurrentVerificationPanel()
        {
            // Runs first so that the control fields declared above are set up before anything else
            // uses them.
            InitializeComponent();

            // Joins the power-system header and the current-verification name with a backslash, so
            // a header "A" and a name "B" give "A\B". The field is readonly, so the constructor is
            // the only place it can be assigned.
            m_FolderName = Resources.PowerSystemHeader + "\\" + TorriTia.Properties.Resources.CurrentVerification;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// On set active
        /// </summary>
        /// <param name="e">Cancel event args</param>
        /// <param name="wizardPageInfo">Wizar page info</param>
        /// <param name="parentControl">Parent control</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Every step below sits in one try whose catch discards the exception. A failure in
            // any step silently skips all the steps after it, while the activation itself is not
            // cancelled by this method.
            try
            {
                // The base activation runs before the panel's own steps. The workspace path and
                // the visibility object are fetched before the data model is pushed to the UI,
                // because OnImagePathValueChanged and the high-speed combo-box handler read the
                // fields these two steps fill.
                base.OnSetActive(e, wizardPageInfo, parentControl);

                //Populating UI
                this.PopulateControlInformation(Controls);

                //Adding Group to monitoring service
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", CurrentVerificationMonitoringGroupId);

                //Fetching workspace path
                this.GetWorkSpacePath();

                //Show/Hide controls based on visibility
                this.UpdateCurrentVerificationUi();

                //Updating HMI
                HmiPresenter?.UpdateDataModelToUi();

                //Show/Hide some controls based on Hscope is selected as yes,No from IssueDetection
                this.IssueDetectionControlsVisibility();

                //Show/Hide offset and rms in red and green colour 
                this.UpdateColorOfOffsetAndRmsDifference();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Is panel enabled
        /// </summary>
        public override bool IsPanelEnabled
        {
            get { return m_IsPanelEnabled; }
            // The setter stores the flag and then applies it to the four configuration group
            // containers. The getter only returns the stored flag and does not inspect any
            // control.
            set { SetIsPanelEnabled(value); }
        }

        /// <summary>
        /// Creates a new HMI presenter.
        /// </summary>
        /// <param name="id">The ID.</param>
        /// <returns></returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter lazily. Later calls return the instance already held, so the
            // id passed on any later call has no effect.
            return HmiPresenter ?? (HmiPresenter = new CurrentVerificationHmiPresenter(id, this));
        }

        /// <summary>
        /// Remove Group From Monitoring
        /// </summary>
        public override void OnLeavePage()
        {
            // Mirrors the registration in OnSetActive with the same group id, so this page's
            // monitoring group is removed once the base leave logic has run.
            base.OnLeavePage();

            //Removing Group from monitoring service
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", CurrentVerificationMonitoringGroupId);
        }

        /// <summary>
        /// Disable layout and set text for toggle button when clicked
        /// </summary>
        /// <param name="isButtonTextToBeStart">if set to <c>true</c> [is button text to be start].</param>
        public void ResetToStartExperiment(bool isButtonTextToBeStart)
        {
            try
            {
                // A call from a non-UI thread is re-posted with BeginInvoke, which queues the same
                // call on the UI thread and returns without waiting. Callers therefore cannot rely
                // on the layout and button being updated when this method returns.
                if (InvokeRequired)
                {
                    // Invoke UI-Thread
                    this.BeginInvoke((MethodInvoker) (()=> ResetToStartExperiment(isButtonTextToBeStart)));
                    // Returning here keeps the calling thread from touching the controls. The
                    // queued call repeats the InvokeRequired check, finds it false on the UI
                    // thread, and continues below.
                    return;
                }
                // Low speed details
                BasePanel.DisableLayout(isButtonTextToBeStart);
                // true resets the low-speed start/stop toggle. false shows its second-state text,
                // so the next click no longer matches the first-state text and takes the stop
                // branch of CVStartExperiment_OnToggleButtonClicked.
                SetStartStopToggleButtonText(isButtonTextToBeStart);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Disable layout and set text for toggle button when clicked
        /// </summary>
        /// <param name="isButtonTextToBeContinue">if set to <c>true</c> [is button text to be start].</param>
        public void ResetToContinueExperiment(bool isButtonTextToBeContinue)
        {
            try
            {
                // Uses the same UI-thread marshalling as ResetToStartExperiment: the call is
                // queued with BeginInvoke and the method returns at once.
                if (InvokeRequired)
                {
                    // Invoke UI-Thread
                    this.BeginInvoke((MethodInvoker) (()=> ResetToContinueExperiment(isButtonTextToBeContinue)));
                    return;
                }
                BasePanel.DisableLayout(isButtonTextToBeContinue);
                // The toggle changed here is startHighSpeed, the high-speed start/stop button.
                // With false, its next click takes the stop branch of
                // startHighSpeed_OnToggleButtonClicked.
                SetContinueStopToggleButtonText(isButtonTextToBeContinue);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Update Current Verification Ui
        /// </summary>
        private void UpdateCurrentVerificationUi()
        {
            // Only a reply of type CurrentVerificationControlsVisibility is accepted. A missing
            // presenter or any other reply leaves the stored visibility object and all controls
            // unchanged.
            if (HmiPresenter?.SendGetInfoRequest("UpdateCurrentVerificationUi", null) is CurrentVerificationControlsVisibility currentVerificationControlsVisibility)
            {
                // Stored for later use, because VisibilitiesOfOffsetAndRmsControls and the
                // high-speed combo-box handler read this field. The field stays null until this
                // assignment has happened at least once.
                m_CurrentVerificationControlsVisibility = currentVerificationControlsVisibility;

                OscilloscopeConfigurationContainer.Visible = currentVerificationControlsVisibility.IsOscilloscopeConfigurationContainerVisible;
                // The vertical bar panel follows only whether an external oscilloscope is
                // available, independent of the current-probes flag used below.
                CVVerticalBarPanel.Visible = currentVerificationControlsVisibility.IsExternalOscilloscopeAvailable;
                VisibilitiesOfOffsetAndRmsControls();
            }
        }

        /// <summary>
        /// Visibilities of offset and rms controls
        /// </summary>
        private void VisibilitiesOfOffsetAndRmsControls()
        {
            // The low-speed RMS panels depend only on the "external oscilloscope and current
            // probes" flag. The high-speed and offset panels below also need the combo-box
            // answers.
            CVCurrentrmsValueMeasuredOnLSP.Visible = m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;
            CVRmsDifferencePanel.Visible = m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;

            // The high-speed RMS panels need both the probes flag and a high-speed selection equal
            // to the resource "Yes" text. This is a plain string comparison, so any other text or
            // an empty selection counts as not selected.
            bool visibility = CVConfigurationHighSpeed.ComboBoxSelectedValue == Resources.txtYes &&
                              m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;

            VisibilityIfHighSpeedOscilloscopeProbesSelected(visibility);

            bool isOscilloscopeDcSelected = CVCmboxDCValues.ComboBoxSelectedValue == Resources.txtYes &&
                                           m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;

            // The low-speed offset panels need a DC selection of "Yes" together with the probes
            // flag.
            CVCurrentrmsValueMeasuredOnOffsetLSP.Visible = isOscilloscopeDcSelected;
            CVOffsetDifferencePanel.Visible = isOscilloscopeDcSelected;

            // Worked example: high speed "Yes", DC "No" and probes true give visibility true,
            // isOscilloscopeDcSelected false and this combined flag false. The high-speed RMS
            // panels then show, while both the low- and high-speed offset panels stay hidden.
            bool isHighSpeedAndOscilloscopeDcSelected = isOscilloscopeDcSelected && CVConfigurationHighSpeed.ComboBoxSelectedValue == Resources.txtYes;

            IfHighSpeedAndOscilloscopeDcSelected(isHighSpeedAndOscilloscopeDcSelected);
        }

        /// <summary>
        /// Visibility if high speed oscilloscope probes selected
        /// </summary>
        private void VisibilityIfHighSpeedOscilloscopeProbesSelected(bool isHighSpeedOscilloscopeProbesSelected)
        {
            // Shared by the full visibility refresh and the high-speed combo-box handler, so both
            // switch the same pair of high-speed RMS panels.
            CVCurrentrmsValueMeasuredOnHSP.Visible = isHighSpeedOscilloscopeProbesSelected;
            RmsDifferencePanelHsp.Visible = isHighSpeedOscilloscopeProbesSelected;
        }

        /// <summary>
        /// Set Is Panel Enabled
        /// </summary>
        /// <param name="value">Flag for specifying panel is enabled</param>
        private void SetIsPanelEnabled(bool value)
        {
            // Stored before the loops because EnablingOfConfigurationControls reads this field
            // rather than taking the value as a parameter.
            m_IsPanelEnabled = value;

            // All four group containers get the same flag. OscilloscopeConfigurationContainer is
            // included even when UpdateCurrentVerificationUi has hidden it.
            EnablingOfConfigurationControls(CVPHarmonicInjectionCurrentFeedback);
            EnablingOfConfigurationControls(CVPCurrentSensorConfiguration);
            EnablingOfConfigurationControls(CVPMotorConfiguration);
            EnablingOfConfigurationControls(OscilloscopeConfigurationContainer);
        }

        /// <summary>
        /// Enabling of configuration controls
        /// </summary>
        private void EnablingOfConfigurationControls(CustomCollapseGroupContainer groupContainer)
        {
            // Only the direct children of the container are visited. In WinForms, controls nested
            // deeper still look and act disabled while their parent is disabled.
            foreach (object ctrl in groupContainer.Controls)
            {
                if (ctrl is Control control)
                {
                    // Controls whose Tag text is "Collapse" keep their current Enabled state. An
                    // untagged control has a null Tag, so the comparison becomes null !=
                    // "Collapse" and that control is switched.
                    if (control.Tag?.ToString() != "Collapse")
                    {
                        control.Enabled = m_IsPanelEnabled;
                    }
                }
            }
        }

        /// <summary>
        /// Current verification value modified
        /// </summary>
        /// <param name="controlInfo">Control info</param>
        private void CurrentVerification_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Forwards the whole control info to the presenter under a single shared request name.
            // Nothing is sent while no presenter exists.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Combobox value changed event for CV Configuration HighSpeed combo box
        /// </summary>
        /// <param name="sender">Current object</param>
        /// <param name="e">Event arguments</param>
        private void CVConfigurationHighSpeed_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Works on the sender rather than the CVConfigurationHighSpeed field, so it acts on
            // whichever LabelComboBoxControl raised the event.
            if (sender is LabelComboBoxControl combobox)
            {
                // The presenter is told the new value before any visibility changes are made here.
                HmiPresenter?.SendSetInfoRequest("HighSpeedComboBoxValueChange", combobox.ComboBoxSelectedValue);
                // The resource "Yes" text shows the high-speed waveform, legend, expected-signals,
                // retry and RMS-info controls. Any other value, including an empty selection,
                // hides them.
                bool visibility = combobox.ComboBoxSelectedValue == Resources.txtYes;

                highWaveFormImageControl.Visible = visibility;
                CVVerticalLinePanel.Visible = visibility;
                picture_HighSpeedExpected.Visible = visibility;
                pic_HspLegend.Visible = visibility;
                CVExpectedHighSignals.Visible = visibility;
                CVRetryExperimentPanel.Visible = visibility;
                CVPrmsInfoHigh.Visible = visibility;
                CVPrmsHspCValueToolTip.Visible = visibility;
                CVCurrentrmsHighValuePanel.Visible = visibility;
                // The high-speed panel also needs the amplitude-unbalanced flag, so with high
                // speed "Yes" but that flag false it stays hidden.
                panelHighSpeed.Visible = visibility && m_IsAmplitudeUnBalanced;

                // Reads the stored visibility object, so this handler depends on
                // UpdateCurrentVerificationUi having stored it first.
                bool isHighSpeedOscilloscopeProbesSelected = visibility && m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;

                VisibilityIfHighSpeedOscilloscopeProbesSelected(isHighSpeedOscilloscopeProbesSelected);

                // Uses the same three-part condition as in VisibilitiesOfOffsetAndRmsControls, but
                // rebuilt from the sender's value instead of the field.
                bool isHighSpeedAndDcSelected = visibility &&
                                                CVCmboxDCValues.ComboBoxSelectedValue == Resources.txtYes &&
                                                m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;

                IfHighSpeedAndOscilloscopeDcSelected(isHighSpeedAndDcSelected);
            }
        }

        /// <summary>
        /// Harmonic injection or current feedback on button click
        /// </summary>
        /// <param name="sender">Current object</param>
        /// <param name="e">Event arguments</param>
        private void HarmonicInjectionOrCurrentFeedback_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton button)
            {
                // Sends the button's linked parameter name, so the presenter can tell which button
                // was pressed from that name alone.
                HmiPresenter?.SendSetInfoRequest("HarmonicInjectionOrCurrentFeedbackPressed", button.LinkedParameterName);
            }
        }

        /// <summary>
        /// Set Start stop toggle button text
        /// </summary>
        /// <param name="isButtonTextToBeStart">Flag for specifying if text to be start</param>
        private void SetStartStopToggleButtonText(bool isButtonTextToBeStart)
        {
            if (isButtonTextToBeStart)
            {
                CVStartExperiment.ResetButtonState();
            }
            else
            {
                CVStartExperiment.ButtonCustomText = CVStartExperiment.ButtonState2Text;
            }
        }

        /// <summary>
        /// Set Continue stop toggle button text
        /// </summary>
        /// <param name="isButtonTextToBeContinue">Flag for specifying if text to be start</param>
        private void SetContinueStopToggleButtonText(bool isButtonTextToBeContinue)
        {
            if (isButtonTextToBeContinue)
            {
                startHighSpeed.ResetButtonState();
            }
            else
            {
                startHighSpeed.ButtonCustomText = startHighSpeed.ButtonState2Text;
            }
        }

        /// <summary>
        /// Fetching work space path
        /// </summary>
        private void GetWorkSpacePath()
        {
            // Only a string reply replaces the stored directory. Otherwise the previous value is
            // kept, which is null if no path has been stored yet.
            if (HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null) is string workSpacePath)
            {
                this.m_ParentPathDirectory = workSpacePath;
            }
        }

        /// <summary>
        /// Image path change if changed we need to change image file
        /// </summary>
        /// <param name="sender">current object</param>
        /// <param name="e">empty event arguments</param>
        private void OnImagePathValueChanged(object sender, EventArgs e)
        {
            if (sender is ImageControl waveformImageControl)
            {
                // Path.Combine joins the workspace directory and the image's relative path; for
                // example, "ws" and "trace.png" give "ws\trace.png" on Windows. A rooted ImagePath
                // is returned unchanged. A null directory makes Path.Combine throw
                // ArgumentNullException, so this handler relies on GetWorkSpacePath having stored
                // a path.
                waveformImageControl.ImageFullPath = Path.Combine(m_ParentPathDirectory, waveformImageControl.ImagePath);
            }
        }

        /// <summary>
        /// Hscope or Lscope image Control Click
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Arguments</param>
        private void ScopeWaveFormImageControl_Click(object sender, EventArgs e)
        {
            if (sender is ImageControl imageControl)
            {
                // Clicking an image that has no path does nothing. Otherwise the presenter opens
                // the trace identified by the control's linked parameter name.
                if (!string.IsNullOrEmpty(imageControl.ImagePath))
                {
                    (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformAction("OpenTraceInScopeTab", imageControl.LinkedParameterName);
                }    
            }
        }

        /// <summary>
        /// Cv start experiment on toggle button clicked.
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Arguments</param>
        private void CVStartExperiment_OnToggleButtonClicked(object sender, EventArgs e)
        {
            // Senders that are not LabelToggleButton are ignored. The state check below reads the
            // CVStartExperiment field directly, not the sender.
            if (!(sender is LabelToggleButton))
            {
                return;
            }

            // The button's displayed text acts as its state: the first-state text selects start,
            // and any other text selects stop.
            if (CVStartExperiment.ButtonCustomText == CVStartExperiment.ButtonState1Text)
            {
                // The layout is disabled first. The start request is then issued through
                // PerformActionAsync without awaiting it, so this handler returns before the start
                // finishes. The stop branch uses the synchronous PerformAction call.
                BasePanel.DisableLayout(false);
                (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformActionAsync("StartCurrentVerificationLowScope", true);
            }
            else
            {
                (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformAction("StopCurrentVerificationLowScope");
            }
        }

        /// <summary>
        /// On button click event for start high speed toggle button
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Arguments</param>
        private void startHighSpeed_OnToggleButtonClicked(object sender, EventArgs e)
        {
            if (!(sender is LabelToggleButton))
            {
                return;
            }

            // Uses the same text-as-state rule as the low-speed toggle, applied to startHighSpeed
            // and the high-frequency scope actions.
            if (startHighSpeed.ButtonCustomText == startHighSpeed.ButtonState1Text)
            {
                // Disables the layout before the high-frequency start request is issued without
                // awaiting it. The stop branch below runs synchronously.
                BasePanel.DisableLayout(false);
                (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformActionAsync("StartScopeInHighFrequency", true);
            }
            else
            {
                (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformAction("StopScopeInHighFrequency");
            }
        }

        /// <summary>
        /// On button click event for retry low speed toggle button
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Arguments</param>
        private void RetryLowSpeed_OnButtonClick(object sender, EventArgs e)
        {
            if (!(sender is LabelToggleButton))
            {
                return;
            }
            (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformActionAsync("RetryScopeInLowFrequency", true);
            // The retry request is issued without awaiting it. The layout is then disabled with
            // true, and the low-speed toggle is reset and focused. These UI steps run right away
            // and do not wait for the retry to complete.
            BasePanel.DisableLayout(true);
            CVStartExperiment.ResetButtonState();
            CVStartExperiment.Focus();
        }
        #endregion
    }
}
