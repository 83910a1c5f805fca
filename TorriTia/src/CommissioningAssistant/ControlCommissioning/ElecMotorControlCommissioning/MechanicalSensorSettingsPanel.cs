/*
 * Runs a wizard page for mechanical speed sensor settings that forwards user edits to an HMI
 * presenter as string-keyed requests and receives updates back through its public methods.
 * Activation registers a monitoring group, asks the presenter to refresh the UI, pushes the data
 * model to the controls and then applies container visibility; leaving the page removes the same
 * group. Presenter callbacks may arrive off the UI thread, so each public update method re-enters
 * itself through Invoke before touching controls. The panel's enabled flag and the latest combo
 * value lists are the only state held outside the controls, and the encoder-test toggle's text
 * decides whether a click starts or stops the test.
 */
#region Using Directorives

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.ControlCommissionings;
#endregion

namespace TorriTia.CommissioningAssistant.ControlCommissioning.ElecMotorControlCommissioning
{
    public partial class MechanicalSensorSettingsPanel : CaOnlineBasePanel
    {
        #region Fields

        /// <summary>
        /// Latest map from parameter name to its allowed combo values; replaced as a whole on each
        /// UpdateEnumerablePossibleValues call and never merged with earlier lists.
        /// </summary>
        private Dictionary<string, List<string>> m_TechnologyEncoderTypes;
        /// <summary>
        /// Backing value for IsPanelEnabled; EnablingOfConfigurationControls reads this field
        /// rather than taking a parameter, so it must be written before that method runs.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Sent with both the add and the remove monitoring actions, so the group registered on
        /// activation is the one removed on leave.
        /// </summary>
        private const string MechSensorSettingsGroupId = "MechSensorSettings";

        /// <summary>
        /// Owned by the designer code and disposed in Dispose together with the panel.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The four group containers below are the only ones whose direct children
        /// SetIsPanelEnabled toggles.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer MechanicalSpeedSensorSettingsContainer;
        private TableLayoutPanel MsssTableLayout;
        private LabelTextBoxInfoComboControl lblDataSheetValueUECP;
        private LabelLabelTextComboControl lblCodeUECP;
        private Panel PnlMsss;
        private LabelTextBoxInfoComboControl dataSheetValueMSSS;
        private Label statusMSSS;
        private Label lblMsssVSD;
        private Label lblMsssDescription;
        private Label lblMsssCode;
        private Label lblVSDConfiguration;
        private Panel PnlUECP;
        private Button uecpParamsCopy;
        private DynamicLabelControl uecpStatus;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer MechanicalSpeedSensorDetails;
        private TableLayoutPanel MechanicalSpeedSensorDetailsTableLayout;
        private Label mssdLabel;
        private DynamicLabelControl uecvStatus;
        private LabelTextBoxInfoComboControl uecvDataSheetvalue;
        private LabelLabelTextComboControl uecvCodeValue;
        private Panel mssdPanel;
        private Label mssdVsd;
        private Label mssdDescription;
        private Label mssdCode;
        private LabelTextBoxInfoComboControl mssdDatasheet;
        private Label mssdStatus;
        private Button mssdCopybtn;
        private DynamicLabelControl enspStatus;
        private LabelTextBoxInfoComboControl enspDatasheetValue;
        private LabelLabelTextComboControl enspCodevalue;
        private DynamicLabelControl uelcStatus;
        private LabelTextBoxInfoComboControl uelcDatasheet;
        private LabelLabelTextComboControl uelcCodeValue;
        private DynamicLabelControl sscpStatus;
        private LabelTextBoxInfoComboControl sscpDatasheetValue;
        private LabelLabelTextComboControl sscpCodeValue;
        private DynamicLabelControl enmrStatus;
        private LabelTextBoxInfoComboControl enmrDatasheetValue;
        private LabelLabelTextComboControl enmrCodeValue;
        private DynamicLabelControl ssfsStatus;
        private LabelTextBoxInfoComboControl labelTextBoxInfoComboControl1;
        private LabelLabelTextComboControl ssfsCodeValue;
        private LabelLabelTextComboControl entrCodeValue;
        private LabelLabelTextComboControl tresCodeValue;
        private DynamicLabelControl pgiStatus;
        private LabelTextBoxInfoComboControl pgiDatasheetValue;
        private LabelLabelTextComboControl pgiCodeValue;
        private DynamicLabelControl entrStatus;
        private LabelTextBoxInfoComboControl entrDatasheetvalue;
        private DynamicLabelControl tresStatus;
        private LabelTextBoxInfoComboControl tresDatasheetvalue;
        private DynamicLabelControl refqStatus;
        private LabelTextBoxInfoComboControl refqDatasheetValue;
        private LabelLabelTextComboControl refqCodeValue;
        private DynamicLabelControl rppnStatus;
        private LabelTextBoxInfoComboControl rppnDatasheetvalue;
        private LabelLabelTextComboControl rppnCodeValue;
        private DynamicLabelControl abmfStatus;
        private LabelTextBoxInfoComboControl abmfDatasheetvalue;
        private LabelLabelTextComboControl abmfCodeValue;
        private DynamicLabelControl ensStatus;
        private LabelTextBoxInfoComboControl ensDatasheetvalue;
        private LabelLabelTextComboControl labelLabelTextComboControl1;
        private Label lblOtherFunction;
        private Label lblSetParameters;
        private Panel panelOtherFunction;
        private Label lblVsd2;
        private Label lblDescription2;
        private Label lblCode2;
        private LabelLabelTextComboControl EnuVsdValue;
        private LabelLabelTextComboControl FfrVsdValue;
        private LabelLabelTextComboControl FfaVsdValue;
        private LabelLabelTextComboControl rposVsdValue;
        private ChkBoxControl chkVsdValues;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer Configuration;
        private TableLayoutPanel configurationTblLayout;
        private ChkBoxControl chkSetFrequency;
        private LabelLabelTextComboControl CttVsdValue;
        private Panel panelConfiguration;
        private Label lblVsd3;
        private Label lblDescription3;
        private Label lblCode3;
        private AutoTickLabelPictureBoxControl setParameters;
        private AlertMessageControl alertMessageCTTValue;
        private AlertMessageControl alertMessageMotorFrequency;
        private LabelTextBoxInfoControl referenceFrequencyTxtBox;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer MechanicalSpeedSensorExperiment;
        private TableLayoutPanel MechanicalSpeedSensorExperimentTblLayout;
        private Label lblEncoderIsWorking;
        private LabelToggleButton toggleStartEncoderTest;
        private AutoTickLabelTextBoxButton enableEncoderTest;
        private AutoTickLabelTextBoxButton controlPanelTick;
        private AutoTickLabelTextBoxButton motorSpeedAccelerating;
        private AutoTickLabelTextBoxButton motorStopped;
        private Panel panelExperiment;
        private Label lblVsd4;
        private Label lblDescription4;
        private Label lblCode4;
        private Panel panelExperiment2;
        private Label lblCode5;
        private Label lblDescription5;
        private Label lblVsd5;
        private LabelLabelTextComboControl mmfCodeValue;
        private LabelLabelTextComboControl rfrVsdValue;
        private AlertMessageControl alertIssueDetected;
        private TableLayoutPanel EnDatTblLayout;
        private Panel outerRedPanel;
        private Panel innerPanel;
        private TableLayoutPanel issueDetectiontableLayoutPanel;
        private ChkBoxControl fixRotationInversionEncoder;
        private LabelToggleButton labelToggleButton_IssueDetectRetry;
        private AlertMessageControl alertOnEncoderTestFailed;
        private LabelRichTextBoxControl lblrichtxtBoxSensorIssues;
        private ChkBoxControl chkFixTheIssue;
        private PictureBox ssiEncoderImage;
        private Panel panelExperiment3;
        private Label lblCode6;
        private Label lblDescription6;
        private Label lblVsd6;
        private LabelLabelTextComboControl enriVsdValue;
        private DynamicLabelControl dynamicLabelEncoderTest;
        private DynamicLabelControl signChangeValue;

        #endregion
        #region Public Constructors

        /// <summary>
        /// Only builds the controls; the presenter is created separately and lazily through
        /// CreateHMIPresenter.
        /// </summary>
        public MechanicalSensorSettingsPanel()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // The base activation runs first, then the controls are populated before any presenter
            // request is sent.
            base.OnSetActive(e, wizardPageInfo, parentControl);
            PopulateControlInformation(Controls);
            // Every presenter call here is null-conditional, so with no presenter the page still
            // activates and simply skips the requests.
            HmiPresenter?.PerformAction("AddGroupToMonitoringService", MechSensorSettingsGroupId);
            HmiPresenter?.SendSetInfoRequest("UpdateMechanicalSensorSettingUi", null);            
            HmiPresenter?.UpdateDataModelToUi();
            // Visibility is applied last, after the data model has been pushed to the controls; a
            // null or wrongly typed reply leaves visibility unchanged.
            MechanicalSpeedSensorSettingsContainerVisibility();
        }
        /// <summary>
        /// Reading returns the cached flag; writing also pushes the new state to the children of
        /// the four group containers.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get
            {
                return m_IsPanelEnabled;
            }
            set
            {
                SetIsPanelEnabled(value);
            }
        }
        /// <summary>
        /// The presenter is created once; later calls return that instance whatever id they pass,
        /// e.g. a first call with "A" creates it and a later call with "B" still returns the
        /// presenter built with "A".
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new MechanicalSensorSettingsPanelHmiPresenter(id, this));
        }
        /// <summary>
        /// Removes the monitoring group that OnSetActive added, after the base leave logic has run.
        /// </summary>
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", MechSensorSettingsGroupId);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The field is stored before the four container passes because each pass reads
        /// m_IsPanelEnabled; swapping the order would apply the previous value.
        /// </summary>
        private void SetIsPanelEnabled(bool value)
        {
            m_IsPanelEnabled = value;
            EnablingOfConfigurationControls(MechanicalSpeedSensorSettingsContainer);
            EnablingOfConfigurationControls(MechanicalSpeedSensorDetails);
            EnablingOfConfigurationControls(Configuration);
            EnablingOfConfigurationControls(MechanicalSpeedSensorExperiment);
        }
        /// <summary>
        /// Enabling or Disabling of All the Components Of MechanicalSpeedSensorSetting Ui Controls
        /// </summary>
        /// <param name="groupContainer">Group Container</param>
        private void EnablingOfConfigurationControls(CommonDtmControls.CustomControls.CustomCollapseGroupContainer groupContainer)
        {
            // Only direct children are visited, not nested controls, and entries that are not
            // Controls are skipped.
            foreach (var container in groupContainer.Controls)
            {
                var groupControl = container as Control;
                if (groupControl != null)
                {
                    // A null Tag yields null here, which differs from "Collapse", so untagged
                    // children are toggled; children tagged "Collapse" keep whatever Enabled state
                    // they already had.
                    if (groupControl.Tag?.ToString() != "Collapse")
                    {
                        groupControl.Enabled = m_IsPanelEnabled;
                    }
                }
            }
        }
        /// <summary>
        /// Event handler that ignores senders other than CommissioningOnlineBaseControl.
        /// </summary>
        private void ValidateIsPanelConfigured(object sender, System.EventArgs e)
        {
            var controlCommissioningBaseControl = sender as CommissioningOnlineBaseControl;
            if (controlCommissioningBaseControl == null)
            {
                return;
            }

            bool isSent;
            var result = HmiPresenter?.SendGetInfoRequest("IsPanelConfigured");
            // Only a bool reply updates the sender's flag; a missing presenter or any other reply
            // type leaves IsCorrespondingPanelConfigured as it was.
            if (result is bool)
            {
                isSent = (bool)result;
                controlCommissioningBaseControl.IsCorrespondingPanelConfigured = isSent;
            }
        }
        private void MechanicalSpeedSensorSettingsContainerVisibility()
        {
            // The "as" cast turns a null or non-matching reply into null, in which case no
            // visibility is changed.
            var mechanicalSensorSettingsContainerVisibilityStatus = HmiPresenter?.SendGetInfoRequest("MechanicalSpeedSensorSettingsContainer") as MechanicalSensorSettingsControlsVisibility;
            if (mechanicalSensorSettingsContainerVisibilityStatus != null)
            {
                UpdateMechanicalSpeedSensorsVisibility(mechanicalSensorSettingsContainerVisibilityStatus);
            }
        }

        private void MechanicalSensorSetting_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Passes the modified control's info straight to the presenter without checking it.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// The copy goes ahead only when the datasheet value is one of the code combo's items;
        /// otherwise the presenter is only asked to show a warning and nothing is copied.
        /// </summary>
        private void uecpParamsCopy_Click(object sender, EventArgs e)
        {
            if (lblCodeUECP.CustomComboBoxItems.Contains(lblDataSheetValueUECP.Value))
            { 
                var configurationVisibilityStatus = HmiPresenter?.SendGetInfoRequest("UECPParamCopy", null, true) as MechanicalSensorSettingsControlsVisibility;
                if (configurationVisibilityStatus != null)
                {
                    // Unlike UpdateMechanicalSpeedSensorsVisibility, a successful copy updates
                    // just the details container and the SSI image, leaving the other containers
                    // and the copy button as they are.
                    MechanicalSpeedSensorDetails.Visible = configurationVisibilityStatus.MechanicalSpeedSensorDetailsContainerVisibility;
                    ssiEncoderImage.Visible = configurationVisibilityStatus.MechanicalSensorSettingSsiImageVisibility;
                }
            }
            else
            {
                HmiPresenter?.SendGetInfoRequest("DisplayWarningInfoOnCopyUecpValue");
            }
        }

        private void lblCodeUECP_OnSelectionChanged(object sender, EventArgs e)
        {
            // Non-combo senders are ignored; the write carries the control's linked parameter name
            // and its current selected value.
            var labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
            {
                return;
            }
            var extendedInfo = new ExtendedItemsToWrite()
            {
                LinkedParameter = labelLabelTextComboControl.LinkedParameterName,
                Value = labelLabelTextComboControl.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("UpdateOnUecpValueChange", extendedInfo, true);
        }
        /// <summary>
        /// Same payload shape as the other combo handlers; only the request key differs, so the
        /// presenter decides what the CTT selection triggers.
        /// </summary>
        private void CttVsdValue_OnSelectionChanged(object sender, EventArgs e)
        {
            var labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
            {
                return;
            }
            var extendedInfo = new ExtendedItemsToWrite()
            {
                LinkedParameter = labelLabelTextComboControl.LinkedParameterName,
                Value = labelLabelTextComboControl.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("UpdateCttValue", extendedInfo);
        }
        private void ChkSetFrequency_CheckedChanged(object sender, EventArgs e)
        {
            // Senders that are not a CheckBox are ignored, and the checked state is sent as a
            // plain bool.
            var checkBox = sender as CheckBox;
            if (checkBox != null)
            {
                HmiPresenter?.SendSetInfoRequest("SetFrequencyChecked", checkBox.Checked);
            }
        }
        /// <summary>
        /// The cast means nothing happens when the presenter is null or not a
        /// MechanicalSensorSettingsPanelHmiPresenter; the copy action is started without awaiting
        /// it.
        /// </summary>
        private void MssdCopybtn_Click(object sender, EventArgs e)
        {
            (HmiPresenter as MechanicalSensorSettingsPanelHmiPresenter)?.PerformActionAsync("MechanicalSpeedSensorDetailCopyButton");
        }
        #region EventHandlers MechanicalSpeedSensorDetailContainer
        /// <summary>
        /// Handles selection changes in the details container with its own request key, separate
        /// from the generic device write in ComboBoxControl_OnSelectionChanged.
        /// </summary>
        private void DetailContainerCodeValue_OnSelectionChanged(object sender, EventArgs e)
        {
            var labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
            {
                return;
            }
            var extendedInfo = new ExtendedItemsToWrite()
            {
                LinkedParameter = labelLabelTextComboControl.LinkedParameterName,
                Value = labelLabelTextComboControl.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("UpdateDetailContainerComboboxValueChanged", extendedInfo);
        }
        private void MechanicalSpeedSensor_OnTextBoxEnter(object sender, EventArgs e)
        {
            // Delegates to the shared base enter handler with no extra work.
            LabelLabelTextComboControl_OnTextBoxEnter(sender, e);
        }
        #endregion

        /// <summary>
        /// A sender that is not a combo control skips both the base leave handler and the status
        /// request.
        /// </summary>
        private void DetailContainerCodeValue_OnTextBoxLeave(object sender, EventArgs e)
        {
            var labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl!=null)
            {
                LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
                // Runs after the base leave handler, so the presenter is asked for the control's
                // status only once the shared leave handling has finished.
                HmiPresenter?.SendSetInfoRequest("DetailContainerControlStatus", labelLabelTextComboControl.LinkedParameterName);
            }
        }
        /// <summary>
        /// Generic handler that writes the selected value for the control's linked parameter to the
        /// device through the presenter.
        /// </summary>
        private void ComboBoxControl_OnSelectionChanged(object sender, EventArgs e)
        {
            var labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
            {
                return;
            }
            var extendedInfo = new ExtendedItemsToWrite()
            {
                LinkedParameter = labelLabelTextComboControl.LinkedParameterName,
                Value = labelLabelTextComboControl.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", extendedInfo);
        }
        private void MechanicalSensorSetting_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Delegates to the shared base leave handler with no extra work.
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }
        #region EventHandlers Experiment
        private void startEncoderTest_OnToggleButtonClicked(object sender, EventArgs e)
        {
            if (!(sender is LabelToggleButton))
            {
                return;
            }
            // The toggle is in its start state when its text equals state-one text, so this text
            // comparison alone chooses between starting and stopping.
            if (toggleStartEncoderTest.ButtonCustomText == toggleStartEncoderTest.ButtonState1Text)
            {
                // Starting passes false to DisableLayout and stopping passes true, the same
                // convention ResetToStartExperiment uses for its flag.
                BasePanel.DisableLayout(false);                
                (HmiPresenter as MechanicalSensorSettingsPanelHmiPresenter)?.PerformActionAsync("StartEncoderTest", true);
            }
            else
            {
                // Stop is sent synchronously, whereas start is sent asynchronously.
                BasePanel.DisableLayout(true);                
                (HmiPresenter as MechanicalSensorSettingsPanelHmiPresenter)?.PerformAction("StopEncoderTest");
            }
        }
        /// <summary>
        /// The retry request is started asynchronously, and the toggle is reset to its start state
        /// and focused without waiting for the retry to finish.
        /// </summary>
        private void RetryButton_OnToggleButtonClicked(object sender, EventArgs e)
        {
            if (!(sender is LabelToggleButton))
            {
                return;
            }
            (HmiPresenter as MechanicalSensorSettingsPanelHmiPresenter)?.PerformActionAsync("RetryScopeForEncoderTest", true);
            BasePanel.DisableLayout(true);
            toggleStartEncoderTest.ResetButtonState();
            toggleStartEncoderTest.Focus();
        }
        /// <summary>
        /// True restores the toggle's start state; false shows the state-two text, so the next
        /// click fails the comparison in startEncoderTest_OnToggleButtonClicked and takes the stop
        /// branch.
        /// </summary>
        private void SetStartStopToggleButtonText(bool isButtonTextToBeStart)
        {
            if (isButtonTextToBeStart)
            {
                toggleStartEncoderTest.ResetButtonState();
            }
            else
            {
                toggleStartEncoderTest.ButtonCustomText = toggleStartEncoderTest.ButtonState2Text;
            }
        }
        #endregion
        /// <summary>
        /// Builds both texts from the typed value as entered, e.g. "50" gives "Therefore we will
        /// start the motor to 50 Hz and launch the encoder test."
        /// </summary>
        private void ReferenceFrequencyTxtBox_OnTextBoxLeave(object sender, EventArgs e)
        {
            var labelTextBoxInfoControl = sender as LabelTextBoxInfoControl;
            if (labelTextBoxInfoControl != null)
            {
                dynamicLabelEncoderTest.LabelText = "Therefore we will start the motor to " +
                                                labelTextBoxInfoControl.Value + " Hz and launch the encoder test.";
                // The step label is rewritten only while its green tick is not shown, so a step
                // that already shows its tick keeps its text.
                if (!enableEncoderTest.EnableGreenTick)
                {
                    enableEncoderTest.LabelCustomText = "Setting the reference frequency to " +
                                                        labelTextBoxInfoControl.Value + " Hz.";
                }
            }                    
        }

        #endregion

        #region Public Methods

        public void UpdateEnumerablePossibleValues(Dictionary<string, List<string>> possibleValues)
        {
            try
            {
                // Invoke blocks until the UI thread has run the nested call, which then takes the
                // else branch below.
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        UpdateEnumerablePossibleValues(possibleValues);
                    }));
                }
                else
                {
                    // An empty map still replaces the field but updates no controls.
                    m_TechnologyEncoderTypes = possibleValues;
                    foreach (var keyValue in m_TechnologyEncoderTypes)
                    {
                        CommissioningBaseControl labelBaseEnuControl;
                        // Keys with no registered control are skipped, as are controls that are
                        // not LabelLabelTextComboControl.
                        if (CaParamCtrlDict.TryGetValue(keyValue.Key, out labelBaseEnuControl))
                        {
                            var labelComboControl = labelBaseEnuControl as LabelLabelTextComboControl;
                            if (labelComboControl != null)
                            {
                                labelComboControl.SuspendEvent = true;
                                try
                                {
                                    var currentValue = labelComboControl.ComboBoxSelectedValue;
                                    // The new list is read by the control's LinkedParameterName
                                    // rather than by the loop key, so that name must itself be a
                                    // key in the map.
                                    labelComboControl.CustomComboBoxItems =
                                        m_TechnologyEncoderTypes[labelComboControl.LinkedParameterName];

                                    // The previous selection is restored only if it is still
                                    // offered; e.g. selected "A" with new items {"A","B"} keeps
                                    // "A", while new items {"B"} leave whatever selection the
                                    // refill produced.
                                    if (labelComboControl.CustomComboBoxItems.Contains(currentValue))
                                    {
                                        labelComboControl.ComboBoxSelectedValue = currentValue;
                                    }
                                }
                                finally
                                {
                                    // Events resume even when the refill throws.
                                    labelComboControl.SuspendEvent = false;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Updates What to Show or not based on Techno Data Sheet Value
        /// </summary>
        /// <param name="mechanicalSensorSettingsControlsVisibility">Mechanical Settings Controls Visibility</param>
        public void UpdateMechanicalSpeedSensorsVisibility(MechanicalSensorSettingsControlsVisibility mechanicalSensorSettingsControlsVisibility)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        UpdateMechanicalSpeedSensorsVisibility(mechanicalSensorSettingsControlsVisibility);
                    }));
                }
                else
                {
                    // Applies all five visibility flags at once, including the copy button, from a
                    // single presenter-supplied object.
                    MechanicalSpeedSensorSettingsContainer.Visible =
                        mechanicalSensorSettingsControlsVisibility.MechanicalSensorSettingContainerVisibility;
                    uecpParamsCopy.Visible = mechanicalSensorSettingsControlsVisibility.CopyButtonVisibility;                        
                    MechanicalSpeedSensorDetails.Visible =
                        mechanicalSensorSettingsControlsVisibility
                            .MechanicalSpeedSensorDetailsContainerVisibility;
                    ssiEncoderImage.Visible =
                        mechanicalSensorSettingsControlsVisibility.MechanicalSensorSettingSsiImageVisibility;                    
                    MechanicalSpeedSensorExperiment.Visible =
                        mechanicalSensorSettingsControlsVisibility
                            .MechanicalSpeedSensorExperimentContainerVisibility;
                }
            }
            catch (Exception ex)
            {
                
            }
        }

        /// <summary>
        /// One flag drives both steps: true passes true to DisableLayout and restores the toggle's
        /// start text, false passes false and shows the stop text.
        /// </summary>
        public void ResetToStartExperiment(bool isButtonTextToBeStart)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        ResetToStartExperiment(isButtonTextToBeStart);
                    }));
                }
                else
                {
                    BasePanel.DisableLayout(isButtonTextToBeStart);                    
                    SetStartStopToggleButtonText(isButtonTextToBeStart);
                }
            }
            catch (Exception ex)
            {
                
            }
        }

        #region Issue Detection Panel

        /// <summary>
        /// Shows or hides the four issue-detection containers together.
        /// </summary>
        public void IssueDetectionControls(bool controlsVisibility)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        IssueDetectionControls(controlsVisibility);
                    }));

                }
                else
                {
                    EnDatTblLayout.Visible = controlsVisibility;
                    outerRedPanel.Visible = controlsVisibility;
                    innerPanel.Visible = controlsVisibility;
                    issueDetectiontableLayoutPanel.Visible = controlsVisibility;
                }
            }
            catch (Exception e)
            {
                // Unlike the other update methods, failures here are written to the console and
                // rethrown to the caller.
                Console.WriteLine("MVK: CA: IssueDetectionControls failed with exception - " + e.Message);
                throw;
            }
        }

        /// <summary>
        /// Toggles the same four issue-detection containers as IssueDetectionControls, plus
        /// panelExperiment3 and its lblVsd6, lblDescription6 and lblCode6 labels.
        /// </summary>
        public void IssueDetectionCodeDescriptionLabel(bool codeDescriptionLabelVisibility)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        IssueDetectionCodeDescriptionLabel(codeDescriptionLabelVisibility);
                    }));

                }
                else
                {
                    EnDatTblLayout.Visible = codeDescriptionLabelVisibility;
                    outerRedPanel.Visible = codeDescriptionLabelVisibility;
                    innerPanel.Visible = codeDescriptionLabelVisibility;
                    issueDetectiontableLayoutPanel.Visible = codeDescriptionLabelVisibility;
                    panelExperiment3.Visible = codeDescriptionLabelVisibility;
                    lblVsd6.Visible = codeDescriptionLabelVisibility;
                    lblDescription6.Visible = codeDescriptionLabelVisibility;
                    lblCode6.Visible = codeDescriptionLabelVisibility;
                }
            }
            catch (Exception e)
            {
                // Failures are logged and rethrown, as in IssueDetectionControls.
                Console.WriteLine("MVK: CA: IssueDetectionCodeDescriptionLabel failed with exception - " + e.Message);
                throw;
            }
        }
        #endregion

        /// <summary>
        /// Both copy buttons always share one enabled state.
        /// </summary>
        public void UpdateSetButtonStates(bool isEnabled)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() =>
                    {
                        UpdateSetButtonStates(isEnabled);
                    }));
                }
                else
                {
                    uecpParamsCopy.Enabled = isEnabled;
                    mssdCopybtn.Enabled = isEnabled;
                }
            }
            catch (Exception ex)
            {
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// The designer's components container is disposed only on an explicit dispose, while the
        /// base dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
