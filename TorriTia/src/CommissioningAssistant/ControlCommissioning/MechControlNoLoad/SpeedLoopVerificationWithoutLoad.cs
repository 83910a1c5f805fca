/*
 * Code-behind for the speed loop verification panel. User actions and control value changes are
 * passed to the HMI presenter as named actions or info requests. ResetToStartExperiment and
 * SpeedLoopResultSectionVisibility marshal themselves onto the UI thread, so they can be called
 * from any thread. On activation the panel registers a monitoring group, reads the workspace path
 * and asks for a UI refresh; on leaving it clears the trace and cursor and removes the group. The
 * workspace path kept in a field is later used to turn relative waveform image paths into full
 * paths.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    public partial class SpeedLoopVerificationWithoutLoad : ScopeOnlineBasePanel
    {
        #region Private Data Members

        /// <summary>
        /// Backing field for IsPanelEnabled; EnablingOfSpeedLoopVerificationControls reads this
        /// field rather than taking a parameter, so it must be assigned before that method runs.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Set only when the presenter answers GetWorkSpacePath with a string; any other answer
        /// leaves the previous value in place.
        /// </summary>
        private string m_ParentPathDirectory;

        /// <summary>
        /// The same id is added to the monitoring service in OnSetActive and removed in
        /// OnLeavePage, so both calls must use this one constant.
        /// </summary>
        private const string SpeedLoopVerificationWithoutLoadMonitoringGroupId = "SpeedLoopVerificationWithoutLoad";

        #endregion Private Data Members

        protected override bool InitialiseScopeForCursor => true;

        #region Constructor

        public SpeedLoopVerificationWithoutLoad()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Public Methods

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo,
            BaseWizardPanel parentControl)
        {
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                PopulateControlInformation(Controls);
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", SpeedLoopVerificationWithoutLoadMonitoringGroupId);
                // The workspace path is read before the data model is pushed to the UI, so image
                // path changes raised during that push are combined with it.
                GetWorkSpacePath();
                UpdateSpeedLoopVerificationWithoutLoadUi();
                HmiPresenter?.UpdateDataModelToUi();
                // The result section appears only when both the reference frequency and control
                // panel steps show a green tick; with only one ticked it stays hidden.
                speedLoopVerificationWithoutLoadResultContainer.Visible = autoTickSetRefFreq.EnableGreenTick && autoTickOnControlPanel.EnableGreenTick;
            }
            catch (Exception)
            {
                // ignored
            }
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter on the first call and returns the same instance on every later
            // call.
            return HmiPresenter ?? (HmiPresenter = new SpeedLoopVerificationWithoutLoadHmiPresenter(id, this));
        }

        public void ResetToStartExperiment(bool isButtonTextToBeStart)
        {
            try
            {
                // When called off the UI thread, the method re-runs itself through Invoke, which
                // blocks the caller until the UI thread has finished.
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(delegate
                    {
                        ResetToStartExperiment(isButtonTextToBeStart);
                    }));
                }
                else
                {
                    // The same flag drives both the layout call and the toggle text. With true the
                    // button returns to its first state; with false it shows the Stop text.
                    BasePanel.DisableLayout(isButtonTextToBeStart);
                    SetStartStopToggleButtonText(isButtonTextToBeStart);
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        public void SpeedLoopResultSectionVisibility(bool isSectionVisibleWithoutFault)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(delegate
                    {
                        SpeedLoopResultSectionVisibility(isSectionVisibleWithoutFault);
                    }));
                }
                else
                {
                    // The container itself is always shown. The flag only decides whether the
                    // waveform image and legend inside it are visible.
                    speedLoopVerificationWithoutLoadResultContainer.Visible = true;
                    uWaveFormImageControl.Visible = isSectionVisibleWithoutFault;
                    panelLegend.Visible = isSectionVisibleWithoutFault;
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        #region UI Properties

        public override bool IsPanelEnabled
        {
            get => m_IsPanelEnabled;
            // The setter stores the value and then applies it to the children of both group
            // containers.
            set => SetIsPanelEnabled(value);
        }

        public override void OnLeavePage()
        {
            base.OnLeavePage();
            // The trace is cleared before the monitoring group is removed, which undoes what
            // OnSetActive set up.
            HmiPresenter?.PerformAction("ClearTraceAndCursor", true);
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", SpeedLoopVerificationWithoutLoadMonitoringGroupId);
        }

        #endregion UI Properties

        #endregion Public Methods

        #region Private Methods

        private void UpdateSpeedLoopVerificationWithoutLoadUi()
        {
            HmiPresenter?.SendSetInfoRequest("UpdateSpeedLoopVerificationWithoutLoadUi");
        }

        private void SpeedLoopVerificationWithoutLoad_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        private void SetStartStopToggleButtonText(bool isButtonTextToBeStart)
        {
            // Resetting restores the first-state text. Otherwise the second-state text is copied
            // in, and StartExperiment_OnToggleButtonClicked then takes its stop branch.
            if (isButtonTextToBeStart)
                toggleStartExperiment.ResetButtonState();
            else
                toggleStartExperiment.ButtonCustomText = toggleStartExperiment.ButtonState2Text;
        }

        private void SetIsPanelEnabled(bool value)
        {
            m_IsPanelEnabled = value;
            EnablingOfSpeedLoopVerificationControls(motorOperationContainer);
            EnablingOfSpeedLoopVerificationControls(speedLoopVerificationWithoutLoadResultContainer);
        }

        private void EnablingOfSpeedLoopVerificationControls(Control groupContainer)
        {
            foreach (var control in groupContainer.Controls)
            {
                if (control is Control currentControl)
                {
                    // Children tagged "Collapse" are skipped and keep their own enabled state;
                    // only direct children are visited, not nested controls.
                    if (currentControl.Tag?.ToString() == "Collapse") continue;
                    currentControl.Enabled = m_IsPanelEnabled;
                }
            }
        }

        #region Button controls

        private void StartExperiment_OnToggleButtonClicked(object sender, System.EventArgs e)
        {
            if (!(sender is LabelToggleButton))
                return;

            // The branch depends only on the current button text. Text equal to the first-state
            // text starts the experiment, and any other text sends StopExperiment.
            if (toggleStartExperiment.ButtonCustomText == toggleStartExperiment.ButtonState1Text)
            {
                // The layout is disabled before the asynchronous start is requested.
                BasePanel.DisableLayout(false);
                (HmiPresenter as SpeedLoopVerificationWithoutLoadHmiPresenter)?.PerformActionAsync("StartExperiment", true);
            }
            else
            {
                (HmiPresenter as SpeedLoopVerificationWithoutLoadHmiPresenter)?.PerformAction("StopExperiment");
            }
        }

        private void ScopeWaveFormImageControl_Click(object sender, System.EventArgs e)
        {
            // Clicks are ignored until the image control has a path, so an empty waveform cannot
            // be opened in the scope tab.
            if (!(sender is ImageControl imageControl) || string.IsNullOrEmpty(imageControl.ImagePath)) return;
            (HmiPresenter as SpeedLoopVerificationWithoutLoadHmiPresenter)?.PerformAction("OpenTraceInScopeTabForSpeedLoop", imageControl.LinkedParameterName);
        }

        private void GetWorkSpacePath()
        {
            var workspacePath = HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath");

            if (workspacePath is string msg)
            {
                m_ParentPathDirectory = msg;
            }
        }

        private void OnImagePathValueChanged(object sender, EventArgs e)
        {
            if (sender is ImageControl imageControl)
            {
                imageControl.ImageFullPath = Path.Combine(m_ParentPathDirectory, imageControl.ImagePath);
            }
        }

        private void Retry_OnButtonClick(object sender, System.EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as SpeedLoopVerificationWithoutLoadHmiPresenter)?.PerformActionAsync("RetryScope", true);
                // Retry hides both the issue section and the result section, disables the layout
                // and returns the toggle to Start with focus, so the user restarts from the
                // experiment button.
                tableLayoutSpeedLoopIssueDetection.Visible = false;
                speedLoopVerificationWithoutLoadResultContainer.Visible = false;
                BasePanel.DisableLayout(true);
                toggleStartExperiment.ResetButtonState();
                toggleStartExperiment.Focus();
            }
        }

        #endregion Button controls

        #region Combobox Controls & Textbox Controls

        private void SpeedResponseCorrect_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl comboBoxControl)
                HmiPresenter?.SendSetInfoRequest("SpeedResponseSelectionChange", comboBoxControl.ComboBoxSelectedValue);
        }

        private void SequencedErrIdentification_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl comboBoxControl))
                return;
            // The issue detection table shows for a Yes or No answer; any other selection,
            // including no selection, hides it.
            tableLayoutSpeedLoopIssueDetection.Visible =
                comboBoxControl.ComboBoxSelectedValue == Resources.txtYes ||
                comboBoxControl.ComboBoxSelectedValue == Resources.txtNo;
            // The code/description panel shows when the speed regulator box is unchecked or the
            // answer is No. For example, a checked box with Yes hides it.
            panelCodeDescriptionVsd.Visible = !chkAdjustSpeedRegulatorSettings.CheckedState || comboBoxControl.ComboBoxSelectedValue == Resources.txtNo;
            HmiPresenter?.SendSetInfoRequest("SequencedErrorIdentificationSelectionChange", comboBoxControl.ComboBoxSelectedValue);
        }

        private void SpeedProfileConfig_OnToggleButtonClicked(object sender, EventArgs e)
        {
            BasePanel?.ActivatePanel("SpeedProfileConfigurationPanel");
        }

        private void SpeedLoopOptimization_ButtonClick(object sender, EventArgs e)
        {
            if (!(sender is CurvedButton))
                return;

            // The tab and node names identify where ShowTabNode navigates, here the speed loop
            // optimization node of the parameters list.
            var tabNodeProperties = new TabNodeProperties
            {
                TabName = "ParametersListTabPage",
                NodeName = "SpeedLoopOptimization",
            };
            HmiPresenter?.PerformAction("ShowTabNode", tabNodeProperties);
        }

        #endregion Combobox Controls & Textbox Controls

        #region Label Control Events

        private void SaveWaveform_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl comboBoxControl)
                HmiPresenter?.SendSetInfoRequest("SaveWaveformSelectionChange", comboBoxControl.ComboBoxSelectedValue);
        }

        #endregion Label Control Events

        #region Attach Picture Control

        private void AttachPictureControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelPictureBoxOnlineControl autoTickLabelPictureBoxOnlineControl)
            {
                var attachmentPath = autoTickLabelPictureBoxOnlineControl.AttachmentPaths;
                var workspaceRelativePath = @"Control\Speed Loop Verification Without Load Waveforms";

                // The returned paths replace the current ones. An empty or null result clears the
                // stored paths and removes the green tick.
                attachmentPath = GetAttachmentPaths(autoTickLabelPictureBoxOnlineControl, attachmentPath, workspaceRelativePath);

                autoTickLabelPictureBoxOnlineControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentPath) ? attachmentPath : string.Empty;
                autoTickLabelPictureBoxOnlineControl.EnableGreenTick = !string.IsNullOrEmpty(attachmentPath);
            }
        }

        private void SpeedLoopVerificationWithoutLoad_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Both gain text boxes share the base class handler for leaving the text box.
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        #endregion Attach Picture Control

        #endregion Private Methods
    }
}
