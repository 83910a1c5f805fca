/*
 * A WinForms wizard page that registers a monitoring group with its HMI presenter when it is
 * activated, loads the combobox choices and reads oscilloscope availability and loop type. When
 * the page is left, it removes the group again and collapses its info texts. Most user input, such
 * as combobox changes, text box leaves and button clicks, is forwarded to the presenter as named
 * set-info requests or actions. The page itself only toggles the visibility of its catch-on-fly
 * and issue-detection sections. The presenter calls back through the public Reset and Hide
 * methods, which switch to the UI thread first. The loop type and oscilloscope flags are filled in
 * OnSetActive, so visibility and info text only reflect them after activation.
 */
namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    using System;
    using System.ComponentModel;
    using System.Windows;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Common;
    using TorriTia.NewCA.Controls;
    using TorriTia.NewCA.OnlineControls;
    using QuaveVo;
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.NewCA;

    public partial class MotorControlVerification : ScopeOnlineBasePanel
    {
        #region Fields
        /// <summary>
        /// Backing value for IsPanelEnabled. EnablingOfMotorControlVerificationControls reads it,
        /// so it must be stored before that method runs.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Whether the catch-on-fly info label shows its expanded text. lblReadControl_Click flips
        /// it and OnLeavePage resets it to false together with the label texts.
        /// </summary>
        private bool m_LblInfoExpanded;
        /// <summary>
        /// Same as m_LblInfoExpanded but for the verification motor start/stop info label. It is
        /// flipped in VerificationMotorReadControl_Click.
        /// </summary>
        private bool m_VerificationMotorInfoExpanded;
        /// <summary>
        /// Filled in OnSetActive. It is true only when the presenter answers with a boolean true,
        /// and it selects which info format string is used.
        /// </summary>
        private bool m_IsExternalOscilloscopeAvailable;
        /// <summary>
        /// One id is used for both the add and the remove monitoring actions, so leaving the page
        /// removes exactly the group that activation added.
        /// </summary>
        private const string MotorControlVerificationMonitoringGroupId = "MotorControlVerification";
        /// <summary>
        /// Loop type answer as text. It is null before OnSetActive and after OnLeavePage. The
        /// header panel is shown only when it equals "1".
        /// </summary>
        private string m_IsClosedLoop;

        private System.ComponentModel.IContainer components = null;

        private TorriTia.NewCA.Controls.LabelRichTextBoxControl labelRichTextBoxIssueDetection2;

        /// <summary>
        /// One of the three group containers whose direct child controls SetIsPanelEnabled enables
        /// or disables.
        /// </summary>
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer noLoadRunFromCustomerContainer;
        private System.Windows.Forms.TableLayoutPanel dcsSectiontableLayoutPanel;
        private TorriTia.NewCA.Controls.ChkBoxControl refChangeDCSChkBoxControl;
        private TorriTia.NewCA.Controls.ChkBoxControl remoteSequenceChkBoxControl;
        private TorriTia.NewCA.Controls.LabelComboBoxControl custRemoteInterfaceLblCmbBoxCtrl;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton autoTickAutomationSystem;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer verificationMotorStartStopContainer;
        private System.Windows.Forms.TableLayoutPanel motorStartStopTabelLayout;
        private TorriTia.NewCA.Controls.ChkBoxControl setUpOscillpscopeChkBoxControl;
        private TorriTia.NewCA.Controls.ChkBoxControl setFrequencyChkBoxControl;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl refFrequencyVerificationMotor;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton savingTraceFile;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton clickRunButton;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton settingTheReferenceFrequency;
        private TorriTia.NewCA.Controls.LabelComboBoxControl currentBalanced;
        private TorriTia.NewCA.Controls.LabelComboBoxControl saveWaveForms;
        private TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl attachCopyOfWaveForm;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer catchOnFlyContainer;
        private System.Windows.Forms.TableLayoutPanel catchOnFlyTableLayout;
        
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton setCatchOnFlyParams;
        private TorriTia.NewCA.Controls.LabelComboBoxControl catchOnFlyNecessary;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl referenceFreqTest2;
        private TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl referenceFreqTest1;
        private TorriTia.NewCA.Controls.ChkBoxControl setFrequencyOfMotor;
        private TorriTia.NewCA.Controls.ChkBoxControl setUpOscilloscopeMotor;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl coffLabelTextCombo;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl cofrLabelTextCombo;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl cofmLabelTextCombo;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl flurLabelTextCombo;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl flrLabelTextCombo;

        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton runButtonToRestartMotor;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton motorStopFreeWheel;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton runButtonToOperateMotor;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton settingReferenceFreq1;
        private TorriTia.NewCA.Controls.LabelComboBoxControl sequencedErrorIdentification;
        private TorriTia.NewCA.Controls.LabelComboBoxControl catchOnFlyWorkingWithoutIssues;
        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblVsdValue;
        private System.Windows.Forms.Label lblCode;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton motorStopFreewheelAfterRestart;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton clickRunButtonRestartAgain;
        private System.Windows.Forms.TableLayoutPanel issuesDetectedTableLayout;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl issuesDetectedAlertMsg;
        private System.Windows.Forms.Panel outerRedPanel;
        private System.Windows.Forms.Panel innerPanel;
        private System.Windows.Forms.TableLayoutPanel oneOrSeveralIssuesTableLayout;
        private TorriTia.NewCA.Controls.ChkBoxControl decreaseVCBParameter;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl alertOneOrSeveralIssues;
        private TorriTia.NewCA.Controls.ChkBoxControl contactSeGhd;
        private TorriTia.NewCA.Controls.ChkBoxControl redoStandStillTuning;
        private TorriTia.NewCA.Controls.ChkBoxControl redoTraTuning;
        private TorriTia.NewCA.Controls.ChkBoxControl reduceCoffBySmallSteps;
        private TorriTia.NewCA.Controls.ChkBoxControl setCofmToComputed;
        private TorriTia.NewCA.Controls.ChkBoxControl setFlurParameterNo;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl coffIssuesDetected;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl cofmIssuesDetected;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl flurIssuesDetected;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl vcblabelTextCombo;
        private System.Windows.Forms.Panel issuesDetectedSectionPanel;
        private System.Windows.Forms.Label descriptionLabel;
        private System.Windows.Forms.Label vsdValueLabel;
        private System.Windows.Forms.Label codeLabel;
        private TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl catchOnFlyAttachCopyOfWave;
        private TorriTia.NewCA.Controls.LabelComboBoxControl catchOnFlySaveWaveForm;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl flrAlertMessage;
        private TorriTia.NewCA.Controls.ChkBoxControl chkSetupParametersForServiceBoard;
        private TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboVcb;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton autoTickMotorSpeedDeceleration;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton btnIssueRetry;
        private System.Windows.Forms.FlowLayoutPanel flpInfo;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Label lblReadControl;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl alertMessageStartExp;
        private System.Windows.Forms.Panel panel_StartExp;
        /// <summary>
        /// Catch-on-fly start/stop toggle. Its current text, compared with ButtonState1Text,
        /// decides whether a click starts or stops the experiment.
        /// </summary>
        private TorriTia.NewCA.OnlineControls.LabelToggleButton toggleStartExperiment;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl customerRemoteAlertControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_VerificationMotorStartStopInfo;
        private System.Windows.Forms.Label label_VerificationMotorStartStop;
        private System.Windows.Forms.Label label_ReadMoreLess;
        private TorriTia.NewCA.Controls.ChkBoxControl chkSetFrequency;
        private TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton autoTickVerificationMotorRetry;
        /// <summary>
        /// Verification motor start/stop toggle, whose text is driven by
        /// SetVerificationMotorToggleButtonText.
        /// </summary>
        private NewCA.OnlineControls.LabelToggleButton labelToggleButtonStartExperiment;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl readjustCheckAllTuning;
        private System.Windows.Forms.Label labelNote;

        #endregion
        #region Constructor

        /// <summary>
        /// Only builds the designer controls. The presenter is created separately through
        /// CreateHMIPresenter.
        /// </summary>
        public MotorControlVerification()
        {
            this.InitializeComponent();
        }


        #endregion

        #region Public Methods
        /// <summary>
        /// Performs an action when the associated gui control element becomes active.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Base activation runs before the page-specific steps below.
            base.OnSetActive(e, wizardPageInfo, parentControl);

            // Runs before GetComboBoxValues, which looks controls up by parameter name when it
            // assigns combobox items.
            this.PopulateControlInformation(this.Controls);
            // Adds this page's monitoring group. OnLeavePage removes it with the same id.
            this.HmiPresenter?.PerformAction("AddGroupToMonitoringService", MotorControlVerificationMonitoringGroupId, false);
            this.GetComboBoxValues();
            this.HmiPresenter?.SendSetInfoRequest("UpdateMotorControlVerificationUi", null , false);
            // The pattern match yields true only when the answer is a bool whose value is true. A
            // null presenter, a null answer or another type gives false.
            this.m_IsExternalOscilloscopeAvailable = this.HmiPresenter?.SendGetInfoRequest("IsExternalOscilloscopeAvailable", null , false) is bool isOscilloscopeAvailable && isOscilloscopeAvailable;
            this.HmiPresenter?.UpdateDataModelToUi();
            // When the presenter or its answer is null, the null-conditional chain leaves the
            // field null, and the header then stays hidden.
            this.m_IsClosedLoop = this.HmiPresenter?.SendGetInfoRequest("GetLoopType", null, false)?.ToString();
            // Runs after m_IsClosedLoop is read, because the header visibility computed here
            // depends on it.
            this.VisibilityOnChangingIsCatchOnFlyNecessary(this.catchOnFlyNecessary);
            // Refreshes the catch-on-fly info text. Right after activation the flag is normally
            // collapsed, so the short text is shown.
            this.GetExtendedInformation();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the specified panel is enabled.
        /// </summary>
        public override bool IsPanelEnabled
        {
            // Returns the stored flag, not the Enabled state of any control.
            get => this.m_IsPanelEnabled;
            // The setter stores the flag and reapplies it to the children of all three group
            // containers.
            set => this.SetIsPanelEnabled(value);
        }

        /// <summary>
        /// Called when the panel is moved away from.
        /// </summary>
        public override void OnLeavePage()
        {
            // Clearing the loop type makes the next activation read it again from the presenter.
            this.m_IsClosedLoop = null;
            // The expanded flags and the label texts are reset together, so the next click on a
            // read-more label expands instead of collapsing.
            this.m_LblInfoExpanded = false;
            this.m_VerificationMotorInfoExpanded = false;
            this.lblReadControl.Text = TorriTia.Properties.Resources.PowerCellBypassReadMore;
            this.lblInfo.Text = TorriTia.Properties.Resources.MotorControlVerificationLessInfo;
            this.label_ReadMoreLess.Text = TorriTia.Properties.Resources.PowerCellBypassReadMore;
            this.label_VerificationMotorStartStop.Text = TorriTia.Properties.Resources.VerificationControlLessInfo;
            // Monitoring group is removed before base leave handling runs.
            this.HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", MotorControlVerificationMonitoringGroupId, false);
            base.OnLeavePage();
        }

        /// <summary>
        /// Creates an instance of HMI presenter class.
        /// </summary>
        /// <param name="id">The id of presenter.</param>
        /// <returns>Returns new or existing instance of HMI presenter</returns>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter only on the first call and passes this panel to it. Later
            // calls return the same instance.
            return this.HmiPresenter ?? (this.HmiPresenter = new MotorControlVerificationHmiPresenter(id, this));
        }

        /// <summary>
        /// Set the Panel to Start Experiment Mode, when Start Experiment button got success.
        /// </summary>
        /// <param name="isButtonTextToBeStart">The boolean to State of Start Experiment Button.</param>
        public void ResetToStartExperiment(bool isButtonTextToBeStart)
        {
            try
            {
                // A caller on another thread is re-routed through Invoke, which runs this method
                // again synchronously on the UI thread, where InvokeRequired is false.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        this.ResetToStartExperiment(isButtonTextToBeStart);
                    }));
                }
                else
                {
                    // The argument goes straight to DisableLayout and then to SetToggleButtonText.
                    // True resets the toggle to its initial state, and false shows its
                    // second-state text.
                    this.BasePanel.DisableLayout(isButtonTextToBeStart);
                    this.SetToggleButtonText(isButtonTextToBeStart);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Set the Panel to Start Experiment Mode, when Start Experiment button got success.
        /// </summary>
        /// <param name="isButtonTextToBeStart">The boolean to State of Start Experiment Button.</param>
        public void ResetVerificationMotorToStartExperiment(bool isButtonTextToBeStart)
        {
            try
            {
                // Same thread marshalling as ResetToStartExperiment.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        this.ResetVerificationMotorToStartExperiment(isButtonTextToBeStart);
                    }));
                }
                else
                {
                    // Same as ResetToStartExperiment, but it updates the verification motor toggle
                    // instead of the catch-on-fly toggle.
                    this.BasePanel.DisableLayout(isButtonTextToBeStart);
                    this.SetVerificationMotorToggleButtonText(isButtonTextToBeStart);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Show or hide the CodeDescription Vsd label
        /// </summary>
        /// <param name="isHideCodeDescriptionVsdLabel">indicates label is visible or not</param>
        public void HideCodeDescriptionVsd(bool isHideCodeDescriptionVsdLabel)
        {
            try
            {
                // Re-enters on the UI thread when called from another thread.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        this.HideCodeDescriptionVsd(isHideCodeDescriptionVsdLabel);
                    }));
                }
                else
                {
                    // Visible is set directly to the argument, so passing true shows the
                    // code/description/value section.
                    this.issuesDetectedSectionPanel.Visible = isHideCodeDescriptionVsdLabel;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Panel header panel Visibility changes here
        /// </summary>
        /// <param name="controlsVisibility">indicates header panel visible visibility</param>
        public void HeaderPanelVisibility(bool controlsVisibility)
        {
            try
            {
                // Re-enters on the UI thread when called from another thread.
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        this.HeaderPanelVisibility(controlsVisibility);
                    }));
                }
                else
                {
                    // Visibility is set directly, ignoring the loop-type rule used in
                    // CatchOnFlyCheckUncoupledControlsVisibility. A later call of that method can
                    // override it.
                    this.headerPanel.Visible = controlsVisibility;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Set the VerificationMotorToggle button Text to Start or Stop base on isButtonTextToBeStart flag.
        /// </summary>
        /// <param name="isButtonTextToBeStart">Indicates Start or Stop</param>
        private void SetVerificationMotorToggleButtonText(bool isButtonTextToBeStart)
        {
            // True restores the toggle's initial state through ResetButtonState. False switches
            // its text to the second-state text.
            if (isButtonTextToBeStart)
            {
                this.labelToggleButtonStartExperiment.ResetButtonState();
            }
            else
            {
                this.labelToggleButtonStartExperiment.ButtonCustomText = this.labelToggleButtonStartExperiment.ButtonState2Text;
            }
        }

        /// <summary>
        /// To handle button click event
        /// </summary>
        /// <param name="sender">sender class object</param>
        /// <param name="e">Contains event data</param>
        private void autoTickStartExperiment_OnButtonClick(object sender, EventArgs e)
        {
            // Clicks from anything other than a toggle button are ignored.
            if (!(sender is LabelToggleButton))
            {
                return;
            }

            // When the toggle shows its first-state text, the click hides the issue layout, calls
            // DisableLayout(false) and starts StartExperiment asynchronously. Otherwise
            // StopExperiment runs synchronously. The toggle text is not changed here;
            // SetToggleButtonText changes it through ResetToStartExperiment.
            if (this.toggleStartExperiment.ButtonCustomText == this.toggleStartExperiment.ButtonState1Text)
            {
                this.issuesDetectedTableLayout.Visible = false;
                this.BasePanel.DisableLayout(false);
                (this.HmiPresenter as MotorControlVerificationHmiPresenter)?.PerformActionAsync("StartExperiment", true);
            }
            else
            {
                (this.HmiPresenter as MotorControlVerificationHmiPresenter)?.PerformAction("StopExperiment", null, false);

            }
        }

        /// <summary>
        /// Set the Toggle button Text to Start or Stop base on isButtonTextToBeStart flag.
        /// </summary>
        /// <param name="isButtonTextToBeStart">Indicates Start or Stop</param>
        private void SetToggleButtonText(bool isButtonTextToBeStart)
        {
            // True restores the catch-on-fly toggle's initial state. False shows its second-state
            // text.
            if (isButtonTextToBeStart)
            {
                this.toggleStartExperiment.ResetButtonState();
            }
            else
            {
                this.toggleStartExperiment.ButtonCustomText = this.toggleStartExperiment.ButtonState2Text;
            }
        }

        /// <summary>
        /// ValueModified event handler and sending event to Common presenter to coupledmotor parameters.
        /// </summary>
        /// <param name="controlInfo">Commissioning assistant parameter values.</param>
        private void MotorVerificationControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Forwards the changed control information to the presenter under a fixed request
            // name. Nothing is sent when no presenter exists.
            this.HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        /// <summary>
        /// Handle the OnSelectedValueChange event of Automation-System LabelComboBoxControl
        /// </summary>
        /// <param name="sender">The Selected Combobox</param>
        /// <param name="e">Event argument</param>
        private void customerRemoteInterfaceLblCmbBoxCtrl_ComboBoxValueChanged(object sender, EventArgs e)
        {
            // The automation button and the alert are shown only when the selection equals the
            // txtNo resource text. Any other value, including an empty one, hides both.
            Boolean isVisible = this.custRemoteInterfaceLblCmbBoxCtrl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo;
            this.autoTickAutomationSystem.IsVisible = isVisible;
            this.customerRemoteAlertControl.IsAlertTextVisible = isVisible;
            // Both controls' information is forwarded after their visibility changes, so the
            // presenter receives the updated state.
            this.MotorVerificationControls_ValueModified(this.autoTickAutomationSystem.AssociatedControlInfo);
            this.MotorVerificationControls_ValueModified(this.customerRemoteAlertControl.AssociatedControlInfo);
        }

        /// <summary>
        /// To handle button click event
        /// </summary>
        /// <param name="sender">sender class object</param>
        /// <param name="e">Contains event data</param>
        private void autoTickAutomationSystem_OnButtonClick(object sender, EventArgs e)
        {
            // Set the List of Fixed parameters to Automation System mode.
            this.HmiPresenter?.SendSetInfoRequest("SetDefaultValueOnAutomationClick", null, false);
            
            // To Activate MotorControlPresets.cs page which came earlier.
            this.BasePanel?.ActivatePanel("MotorControlPresets");
        }

        /// <summary>
        /// To handle combobox value changed
        /// </summary>
        /// <param name="sender">sender class object</param>
        /// <param name="e">Contains event data</param>
        private void IsCatchOnFlyNecessary_ComboboxValueChanged(object sender, EventArgs e)
        {
            // The as-cast gives null for other senders, which are then ignored.
            var comboboxControl = sender as LabelComboBoxControl;
            if (comboboxControl != null)
            {
                // Local visibility is updated first. The presenter then receives true only when
                // the selection equals txtYes.
                this.VisibilityOnChangingIsCatchOnFlyNecessary(comboboxControl);
                this.HmiPresenter?.SendSetInfoRequest("CatchOnFlyControlsVisibility", comboboxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes);
            }
        }

        /// <summary>
        /// Visibility change handled from here.
        /// </summary>
        /// <param name="labelComboBoxControl">which combobox we have selected</param>
        private void VisibilityOnChangingIsCatchOnFlyNecessary(LabelComboBoxControl labelComboBoxControl)
        {
            // The section counts as visible only when the selection is exactly txtYes. Empty,
            // "---" or txtNo hide it.
            this.CatchOnFlyCheckUncoupledControlsVisibility(labelComboBoxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes);
        }

        /// <summary>
        /// Visibility check of controls are implemented here.
        /// </summary>
        /// <param name="isVisible">indicates visible or not the controls</param>
        private void CatchOnFlyCheckUncoupledControlsVisibility(bool isVisible)
        {

            // The header needs both the visible section and loop type "1". For example, Yes with
            // loop type "0" shows the info and start panels but not the header.
            this.headerPanel.Visible = isVisible && this.m_IsClosedLoop == "1";
            this.flpInfo.Visible = isVisible;
            this.panel_StartExp.Visible = isVisible;

            // True when the works-without-issues combobox is hidden while the sequenced-error
            // combobox is visible and has a selection.
            var errorIdentificationFlag = !this.catchOnFlyWorkingWithoutIssues.Visible &&
                                          this.sequencedErrorIdentification.Visible &&
                                          !string.IsNullOrEmpty(this.sequencedErrorIdentification.ComboBoxSelectedValue);

            // True when the deceleration step is ticked and both comboboxes hold a real selection,
            // meaning neither empty nor "---".
            var issueDetectFlag = this.autoTickMotorSpeedDeceleration.EnableGreenTick &&
                                  !string.IsNullOrEmpty(this.catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue) &&
                                  this.catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue != "---" &&
                                  !string.IsNullOrEmpty(this.sequencedErrorIdentification.ComboBoxSelectedValue) &&
                                  this.sequencedErrorIdentification.ComboBoxSelectedValue != "---";

            // The issue layout is hidden when the section is hidden, or when works-without-issues
            // is empty, "---" or Yes and errorIdentificationFlag is false. For example, Yes plus a
            // visible works-without-issues combobox hides it.
            if (!isVisible || ((string.IsNullOrEmpty(this.catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue) ||
                this.catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue == "---" ||
                this.catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes) &&
                !errorIdentificationFlag))
            {
                this.issuesDetectedTableLayout.Visible = false;
                return;
            }

            // The layout is shown when either flag holds. If neither holds, its current visibility
            // is left unchanged. For example, this happens with works-without-issues set to No and
            // the deceleration step not ticked.
            if (issueDetectFlag || errorIdentificationFlag)
            {
                this.issuesDetectedTableLayout.Visible = true;
            }
        }

        /// <summary>
        /// Fetching list of legends for all comboboxes.
        /// </summary>
        private void GetComboBoxValues()
        {
            // Only a dictionary answer is stored and applied. A null or differently typed answer
            // leaves PossibleLabelValues and the comboboxes as they were.
            if (this.HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues", null, false) is Dictionary<string, List<string>> labels)
            {
                this.PossibleLabelValues = labels;
                this.UpdateComboBoxItems();
            }
        }

        /// <summary>
        /// Update all the combobox items to controls.
        /// </summary>
        private void UpdateComboBoxItems()
        {
            // No values have been loaded yet, so there is nothing to assign.
            if (this.PossibleLabelValues == null)
            {
                return;
            }

            foreach (var item in this.PossibleLabelValues)
            {
                // Entries with no registered control are skipped. Among matched controls, only
                // LabelLabelTextComboControl instances receive items.
                if (this.CaParamCtrlDict.TryGetValue(item.Key, out var caControl))
                {
                    if (caControl is LabelLabelTextComboControl comboControl)
                    {
                        // Items are looked up by the control's LinkedParameterName rather than by
                        // item.Key, so that name must be a key of the dictionary.
                        comboControl.CustomComboBoxItems = this.PossibleLabelValues[comboControl.LinkedParameterName];
                    }
                }
            }
        }

        /// <summary>
        /// set value to device from combobox
        /// </summary>
        /// <param name="labelComboBoxControl">selected combobox</param>
        private void SetComboBoxValuesToDevice(LabelLabelTextComboControl labelComboBoxControl)
        {
            // Packs the linked parameter name and the selected text into one item for the
            // presenter to write.
            var comboResponse = new ExtendedItemsToWrite
            {
                LinkedParameter = labelComboBoxControl.LinkedParameterName,
                Value = labelComboBoxControl.ComboBoxSelectedValue
            };
            // Unlike most requests in this panel, this call omits the third argument.
            this.HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", comboResponse);
        }

        /// <summary>
        /// Changing the combobox values that handled here.
        /// </summary>
        /// <param name="sender">The combobox control whose selection changed.</param>
        /// <param name="e">Contains event data.</param>
        private void MotorControlVerificationComboControl_OnSelectionChanged(object sender, EventArgs e)
        {
            // Only text-combo controls carry a linked parameter, so other senders are ignored.
            if (!(sender is LabelLabelTextComboControl comboControl))
            {
                return;
            }

            this.SetComboBoxValuesToDevice(comboControl);
        }

        /// <summary>
        /// Enabling or disabling of panel are handled here.
        /// </summary>
        /// <param name="value">flag value to enable or disable</param>
        private void SetIsPanelEnabled(bool value)
        {
            // The flag is stored first because the enabling loop reads the field instead of the
            // argument.
            this.m_IsPanelEnabled = value;
            // All three group containers receive the same enabled state.
            this.EnablingOfMotorControlVerificationControls(this.verificationMotorStartStopContainer);
            this.EnablingOfMotorControlVerificationControls(this.catchOnFlyContainer);
            this.EnablingOfMotorControlVerificationControls(this.noLoadRunFromCustomerContainer);
        }

        /// <summary>
        /// Control of enabling
        /// </summary>
        /// <param name="groupContainer">indicates the groupcontainer for containing controls</param>
        private void EnablingOfMotorControlVerificationControls(Control groupContainer)
        {
            // Only direct children are visited. In WinForms, a disabled child also makes its
            // nested controls unavailable.
            foreach (var ctrl in groupContainer.Controls)
            {
                // Items that are not controls, and controls tagged "Collapse", are skipped, so
                // their enabled state is left unchanged.
                if (!(ctrl is Control controls) || controls.Tag?.ToString() == "Collapse")
                {
                    continue;
                }

                controls.Enabled = this.m_IsPanelEnabled;
            }
        }

        /// <summary>
        /// Validate leave text of control and sends to common presenter.
        /// </summary>
        /// <param name="sender">The message sender.</param>
        /// <param name="e">The event data</param>
        private void MotorControlVerificationTextControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Delegates to the shared text-leave handler for text-combo controls.
            this.LabelLabelTextComboControl_OnTextBoxLeave(sender, e);

        }

        /// <summary>
        /// Validating the panel has been configured.
        /// </summary>
        /// <param name="sender">To sender class object</param>
        /// <param name="e">Event data.</param>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            // Only online base controls are updated. Their configured flag changes only when the
            // presenter answers with a bool; otherwise the previous value is kept.
            if (sender is CommissioningOnlineBaseControl onlineControl)
            {
                if (this.HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false) is bool vcbConfigured)
                {
                    onlineControl.IsCorrespondingPanelConfigured = vcbConfigured;
                }
            }
        }

        /// <summary>
        /// At readcontrol left click to more and aless
        /// </summary>
        /// <param name="sender">What the label control have</param>
        /// <param name="e">Event data</param>
        private void lblReadControl_Click(object sender, EventArgs e)
        {
            // Each click flips the expanded state and swaps the link text between read-more and
            // read-less.
            this.m_LblInfoExpanded = !this.m_LblInfoExpanded;
            this.lblReadControl.Text = this.m_LblInfoExpanded
                        ? TorriTia.Properties.Resources.PowerCellBypassReadLess : TorriTia.Properties.Resources.PowerCellBypassReadMore;
            // Rebuilds the info text so it matches the new state.
            this.GetExtendedInformation();

        }

        /// <summary>
        /// Handling of extended label info with dynamic values according to user values.
        /// </summary>
        private void GetExtendedInformation()
        {
            // Units come from each control, so the two test frequencies are handled independently.
            var unitOfTest1 = this.GetUnit(this.referenceFreqTest1);
            var unitOfTest2 = this.GetUnit(this.referenceFreqTest2);
            // A value that already contains its unit is used unchanged. Otherwise the unit is
            // appended, so "10" with unit "Hz" becomes "10 Hz", and a null value becomes " Hz".
            var frequencyOfTest1 = (this.referenceFreqTest1.Value != null) && this.referenceFreqTest1.Value.Contains(unitOfTest1) ? this.referenceFreqTest1.Value : this.referenceFreqTest1.Value + " " + unitOfTest1;
            var frequencyOfTest2 = (this.referenceFreqTest2.Value != null) && this.referenceFreqTest2.Value.Contains(unitOfTest2) ? this.referenceFreqTest2.Value : this.referenceFreqTest2.Value + " " + unitOfTest2;

            // The template depends on oscilloscope availability. The second test frequency is
            // passed twice and fills both the second and the third placeholder.
            var extendedCoffInformationWithValue = string.Format(
                this.m_IsExternalOscilloscopeAvailable ? QuaveVo.Properties.Resources.MotorControlVerificationMoreInfo : QuaveVo.Properties.Resources.MCV_MoreInfoWithoutOscilloscope,
                frequencyOfTest1,
                frequencyOfTest2,
                frequencyOfTest2);

            // Collapsed shows the fixed short text. Expanded shows the formatted text with the
            // current frequencies.
            this.lblInfo.Text = this.m_LblInfoExpanded
                ? extendedCoffInformationWithValue
                : TorriTia.Properties.Resources.MotorControlVerificationLessInfo;
        }

        /// <summary>
        /// Retry button can be clicked from issue detected.
        /// </summary>
        /// <param name="sender">Who is send to us.</param>
        /// <param name="e">Event data.</param>
        private void Retry_OnButtonClick(object sender, EventArgs e)
        {
            // Only the auto-tick button raises the retry action, so other senders are ignored.
            if (!(sender is AutoTickLabelTextBoxButton))
            {
                return;
            }

            (this.HmiPresenter as MotorControlVerificationHmiPresenter)?.PerformActionAsync("RetryExperiment", true);
            // Retry starts asynchronously. The issue sections are hidden at once, the layout is
            // disabled and the toggle returns to its initial start state.
            this.issuesDetectedSectionPanel.Visible = false;
            this.issuesDetectedTableLayout.Visible = false;
            this.BasePanel.DisableLayout(true);
            this.toggleStartExperiment.ResetButtonState();
            // Focus moves to the start toggle, so the experiment can be restarted.
            this.toggleStartExperiment.Focus();
        }

        /// <summary>
        /// ReferenceFreqTest1 textbox Leave Event
        /// </summary>
        /// <param name="sender">What control is sending</param>
        /// <param name="e">Event data.</param>
        private void ReferenceFreqTest1_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Test 1 frequency is sent to the presenter before the info text is rebuilt. For test
            // 2, only the text is rebuilt.
            if (sender is LabelTextBoxInfoOnlineControl onlineControl)
            {
                this.HmiPresenter?.SendSetInfoRequest("UpdateReferenceFrequency", onlineControl.Value);
                this.GetExtendedInformation();
            }
        }

        /// <summary>
        /// ReferenceFreqTest2 textbox leave event
        /// </summary>
        /// <param name="sender"> who sending this event</param>
        /// <param name="e">Event data.</param>
        private void ReferenceFreqTest2_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is LabelTextBoxInfoOnlineControl)
            {
                // Test 2 frequency is not sent to the presenter; its value is only read when the
                // info text is rebuilt.
                this.GetExtendedInformation();
            }
        }

        /// <summary>
        /// Catch on fly workingwithoutissue(combobox) from sender.
        /// </summary>
        /// <param name="sender">What sender has come</param>
        /// <param name="e">Event data.</param>
        private void CatchOnFlyWorkWithoutIssue_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl comboboxControl))
            {
                return;
            }

            // An empty or Yes selection hides the issue layout. Other values leave it unchanged,
            // but the selection is forwarded in every case.
            if (string.IsNullOrEmpty(comboboxControl.ComboBoxSelectedValue) || comboboxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes)
            {
                this.issuesDetectedTableLayout.Visible = false;
            }
            this.HmiPresenter?.SendSetInfoRequest("CatchOnFlyWorkWithoutIssue", comboboxControl.ComboBoxSelectedValue);
        }

        /// <summary>
        /// sequenced error identification(combobox) from sender.
        /// </summary>
        /// <param name="sender">What sender has come</param>
        /// <param name="e">Event data.</param>
        private  void SequencedErrIdentification_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl comboboxControl))
            {
                return;
            }

            // An empty selection leaves both visibilities unchanged but is still forwarded to the
            // presenter.
            if (!string.IsNullOrEmpty(comboboxControl.ComboBoxSelectedValue))
            {
                // The layout is visible when the selection is Yes or No, or when catch-on-fly is
                // not No. For example, "---" with catch-on-fly Yes still shows it.
                this.issuesDetectedTableLayout.Visible = comboboxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes || comboboxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo || this.catchOnFlyNecessary.ComboBoxSelectedValue != QuaveVo.Properties.Resources.txtNo;
                // The section shows when the reduce-coff checkbox is unchecked or the selection is
                // No, and catch-on-fly is not No. For example, checked plus Yes hides it.
                this.issuesDetectedSectionPanel.Visible = (!this.reduceCoffBySmallSteps.CheckedState || comboboxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo) && this.catchOnFlyNecessary.ComboBoxSelectedValue != QuaveVo.Properties.Resources.txtNo;
            }
            this.HmiPresenter?.SendSetInfoRequest("SequencedErrorIdentificationSelectionChange", comboboxControl.ComboBoxSelectedValue);
        }

        /// <summary>
        /// Catch on fly save wave form(combobox) from sender.
        /// </summary>
        /// <param name="sender">What sender has come</param>
        /// <param name="e">Event data.</param>
        private  void CatchOnFlySaveWaveForm_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl comboboxControl))
            {
                return;
            }
            // The selection is forwarded without any local visibility change.
            this.HmiPresenter?.SendSetInfoRequest("SaveWaveformSelectionChange", comboboxControl.ComboBoxSelectedValue);
        }

        /// <summary>
        /// OnAttached onclick to Catch on fly attach waveform(Label typepicture) from sender.
        /// </summary>
        /// <param name="sender">What sender has come</param>
        /// <param name="e">Event data.</param>
        private void CatchOnFly_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelPictureBoxOnlineControl onlineControl))
            {
                return;
            }

            // The attachment category is chosen from the control's Tag. The
            // "VerificationMotorStartStop" tag selects the start/stop path, and any other tag
            // selects the catch-on-fly path.
            var attachmentPath = onlineControl.AttachmentPaths;
            var category = onlineControl.Tag?.ToString() == "VerificationMotorStartStop" ? "Control\\Mechanical Control (No Load)\\Motor Control Verification\\Verification Motor Start Or Stop" : "Control\\Mechanical Control (No Load)\\Motor Control Verification\\Catch On Fly Check Uncoupled";
            // The current paths and the category are passed to GetAttachmentPaths. An empty or
            // null result clears the stored paths and the green tick, and a non-empty result sets
            // both.
            attachmentPath = this.GetAttachmentPaths(onlineControl, attachmentPath, category);
            onlineControl.AttachmentPaths = (!string.IsNullOrEmpty(attachmentPath)) ? attachmentPath : string.Empty;
            onlineControl.EnableGreenTick = !string.IsNullOrEmpty(attachmentPath);
        }

        /// <summary>
        /// verification Motor read Control left click
        /// </summary>
        /// <param name="sender">Who is sending this sender.</param>
        /// <param name="e">Event data.</param>
        private void VerificationMotorReadControl_Click(object sender, EventArgs e)
        {
            // Works like lblReadControl_Click, but for the verification motor info label.
            this.m_VerificationMotorInfoExpanded = !this.m_VerificationMotorInfoExpanded;
            this.label_ReadMoreLess.Text = this.m_VerificationMotorInfoExpanded
                                                    ? TorriTia.Properties.Resources.PowerCellBypassReadLess : TorriTia.Properties.Resources.PowerCellBypassReadMore;
            this.GetExtendedInformationOfVerificationMotor();
        }

        /// <summary>
        /// Get more information label data using handle of Verification Motor start and stop.
        /// </summary>
        private void GetExtendedInformationOfVerificationMotor()
        {
            // Only one reference frequency applies to the verification motor text.
            var getUnits = this.GetUnit(this.refFrequencyVerificationMotor);

            // The unit is appended only when the value does not already contain it. For example,
            // "25" with unit "Hz" becomes "25 Hz".
            var referenceFreq = (this.refFrequencyVerificationMotor.Value != null) && this.refFrequencyVerificationMotor.Value.Contains(getUnits) ? this.refFrequencyVerificationMotor.Value : this.refFrequencyVerificationMotor.Value + " " + getUnits;

            // The template depends on oscilloscope availability and takes the single frequency
            // argument.
            var extendedMotorValue = string.Format(
                this.m_IsExternalOscilloscopeAvailable ? TorriTia.Properties.Resources.VerificationControlMoreInfo : TorriTia.Properties.Resources.VerificationControlMoreInfoWoEo,
               referenceFreq);

            // Collapsed shows the fixed short text. Expanded shows the formatted text.
            this.label_VerificationMotorStartStop.Text = this.m_VerificationMotorInfoExpanded
                ? extendedMotorValue
                : TorriTia.Properties.Resources.VerificationControlLessInfo;
        }

        /// <summary>
        /// Verification Motor Reference Frequency Textbox leave.
        /// </summary>
        /// <param name="sender">Who send this request -textbox.</param>
        /// <param name="e">Event data.</param>
        private void RefFreqOfVerificationMotor_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Only online text box controls carry a value to send.
            if (!(sender is LabelTextBoxInfoOnlineControl onlineControl))
            {
                return;
            }
            // The new frequency goes to the presenter before the info text is rebuilt from the
            // control's value.
            this.HmiPresenter?.SendSetInfoRequest("UpdateVerificationMotorReferenceFrequency", onlineControl.Value);
            this.GetExtendedInformationOfVerificationMotor();
        }

        /// <summary>
        /// Verification Motorwaveform combobox value changed event.
        /// </summary>
        /// <param name="sender">What control is sending.</param>
        /// <param name="e">Event data.</param>
        private void VerificationMotorSaveWaveForm_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl comboboxControl))
            {
                return;
            }

            // The selection is forwarded without any local visibility change.
            this.HmiPresenter?.SendSetInfoRequest("VerificationMotorSaveWaveformSelectionChange", comboboxControl.ComboBoxSelectedValue);
        }

        /// <summary>
        /// Is current Balanced Combobox Value changed.
        /// </summary>
        /// <param name="sender">What control has came</param>
        /// <param name="e">Event data.</param>
        private void IsCurrentBalanced_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl comboboxControl))
            {
                return;
            }

            // The selection is forwarded without any local visibility change.
            this.HmiPresenter?.SendSetInfoRequest("IsCurrentBalancedSelectionChange", comboboxControl.ComboBoxSelectedValue);
        }
        #endregion
    }
}
