/*
 * Drives one wizard page of the speed loop test under load and turns each user action into a named
 * request to its presenter. On activation it registers the page's monitoring group, reads the
 * workspace path and asks the presenter to refresh the UI. On leaving it clears the trace and
 * removes the group. The presenter calls back through the public reset and visibility methods,
 * which may run off the UI thread and re-enter through Invoke. Two fields are shared across
 * handlers: the enabled flag, which the enabling loop reads, and the workspace path, which every
 * image path is combined with. The start button's text doubles as the run state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CommonDtmControls;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.Properties;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;

namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    /// <summary>
    /// Wizard page for checking the speed loop under load. It starts and stops the test run, shows
    /// the captured waveform with its limit legend, and forwards every user choice to its presenter
    /// as a named request.
    /// </summary>
    public class SpeedLoopVerificationWithLoad : ScopeOnlineBasePanel
    {
        /// <summary>
        /// Backing field for IsPanelEnabled. It is false until the setter first runs, and
        /// EnablingOfSpeedLoopVerificationControls copies it onto the containers' children.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Written only by GetWorkSpacePath and read only by OnImagePathValueChanged. An image path
        /// that changes before OnSetActive has fetched the workspace therefore meets a null value
        /// here.
        /// </summary>
        private string m_ParentPathDirectory;
        /// <summary>
        /// This string is both the monitoring group id and the control's Name, set in
        /// InitializeComponent. Changing it changes both.
        /// </summary>
        private const string SpeedLoopVerificationWithLoadMonitoringGroupId = "SpeedLoopVerificationWithLoad";
        protected override bool InitialiseScopeForCursor => true;

        /// <summary>
        /// InitializeComponent wires every handler in this class. A handler that fires before a
        /// presenter exists reaches only the ?. calls, and those do nothing.
        /// </summary>
        public SpeedLoopVerificationWithLoad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters. The workspace path is fetched before the UI update, because
        /// OnImagePathValueChanged combines image paths with it.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception stops the remaining steps and is swallowed. For example, a throw in
            // GetWorkSpacePath leaves the UI request, the data push and both visibility steps
            // undone for this activation.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                // Uses the same constant id that OnLeavePage passes to
                // RemoveGroupFromMonitoringService, so the add and the remove stay paired.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService",
                    SpeedLoopVerificationWithLoadMonitoringGroupId, false);
                PopulateControlInformation (Controls);
                GetWorkSpacePath();
                UpdateSpeedLoopVerificationWithLoadUi();
                HmiPresenter?.UpdateDataModelToUi();
                // The result section is shown only when both the reference-frequency tick and the
                // control-panel tick are green. This runs after the data model has been pushed to
                // the UI, so the ticks it reads are current.
                speedLoopVerificationWithLoadResultContainer.Visible = autoTickSetRefFreq.EnableGreenTick
                                                                       && autoTickOnControlPanel.EnableGreenTick;
                // Restores which frequency label panel is shown from the combo's current
                // selection, not only when the selection changes.
                VisibilityOfReferenceFrequencyLabels(labelComboBoxMotorStartOverControlPanel);
            }
            catch (Exception)
            {
            }
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created once. Later calls return the same instance and ignore their
            // id.
            return HmiPresenter ?? (HmiPresenter = new SpeedLoopVerificationWithLoadHmiPresenter(id, this));
        }

        /// <summary>
        /// Undoes what OnSetActive set up: it clears the trace and cursor, then removes the
        /// monitoring group that OnSetActive added.
        /// </summary>
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            HmiPresenter?.PerformAction("ClearTraceAndCursor", true, false);
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService",
                SpeedLoopVerificationWithLoadMonitoringGroupId, false);
        }
        
        /// <summary>
        /// May be called off the UI thread. The same flag drives both the layout call and the
        /// button text: true resets the button to its Start state.
        /// </summary>
        public void ResetToStartExperiment(bool isButtonTextToBeStart)
        {
            // Invoke throws if the control's handle is not created or is already disposed. The
            // catch swallows that, so the button and layout are then left as they were.
            try
            {
                // Invoke is synchronous. The caller waits while the call re-enters on the UI
                // thread, where InvokeRequired is false.
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() =>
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
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Hiding returns early and leaves the waveform and legend visibility as they were. Showing
        /// always makes both visible.
        /// </summary>
        public void SpeedLoopResultSectionVisibility(bool isResultSectionVisible)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        SpeedLoopResultSectionVisibility(isResultSectionVisible);
                    }));
                }
                else
                {
                    speedLoopVerificationWithLoadResultContainer.Visible = isResultSectionVisible;
                    if (!isResultSectionVisible) { return; }
                    uWaveFormImageControl.Visible = true;
                    panelLegend.Visible = true;
                }
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// The result container is always shown here. Only the waveform and legend follow the flag.
        /// </summary>
        public void SpeedLoopResultSectionWithWaveformLegendVisibility(bool isSectionVisibleWithoutFault)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        SpeedLoopResultSectionWithWaveformLegendVisibility(isSectionVisibleWithoutFault);
                    }));
                }
                else
                {
                    // With false, the container stays open but only the questions below the image
                    // remain, because the waveform and legend are hidden.
                    // SpeedLoopResultSectionVisibility(false) instead hides the whole container.
                    speedLoopVerificationWithLoadResultContainer.Visible = true;
                    uWaveFormImageControl.Visible = isSectionVisibleWithoutFault;
                    panelLegend.Visible = isSectionVisibleWithoutFault;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The setter stores the flag and also re-applies the enabled state to both containers'
        /// children.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get { return m_IsPanelEnabled; }
            set { SetIsPanelEnabled(value); }
        }

        /// <summary>
        /// Sends only a named request and lets the presenter decide what to refresh. OnSetActive
        /// sends it after the workspace path is known and before the data model is pushed to the
        /// UI.
        /// </summary>
        private void UpdateSpeedLoopVerificationWithLoadUi()
        {
            HmiPresenter?.SendSetInfoRequest("UpdateSpeedLoopVerificationWithLoadUi", null, false);
        }
        
        /// <summary>
        /// Nearly every commissioning control's ControlValueModified is wired to this handler in
        /// InitializeComponent. It forwards the control info unchanged and adds no local UI logic.
        /// </summary>
        private void SpeedLoopVerificationWithoutLoad_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }
        
        /// <summary>
        /// Sets the run state that StartExperiment_OnToggleButtonClicked reads. True restores the
        /// initial text, "Start", which equals ButtonState1Text and reads as idle. False sets
        /// "Stop", which reads as running, so the next click sends StopExperiment.
        /// </summary>
        private void SetStartStopToggleButtonText(bool isButtonTextToBeStart)
        {
            if (isButtonTextToBeStart)
            {
                toggleStartExperiment.ResetButtonState();
            }
            else
            {
                toggleStartExperiment.ButtonCustomText = toggleStartExperiment.ButtonState2Text;
            }
        }
        
        private void SetIsPanelEnabled(bool value)
        {
            // Set the field first, because EnablingOfSpeedLoopVerificationControls reads it.
            m_IsPanelEnabled = value;
            EnablingOfSpeedLoopVerificationControls(motorOperationContainer);
            EnablingOfSpeedLoopVerificationControls(speedLoopVerificationWithLoadResultContainer);
        }
        
        private void EnablingOfSpeedLoopVerificationControls(Control groupContainer)
        {
            // Only direct children are changed; WinForms disables nested controls through their
            // parent. Children tagged "Collapse" are skipped and keep their state.
            foreach (object item in groupContainer.Controls)
            {
                if (item is Control control)
                {
                    // A null Tag gives null from ?., which does not equal "Collapse", so an
                    // untagged child is enabled or disabled like the others.
                    if (control.Tag?.ToString() == "Collapse")
                    {
                        continue;
                    }
                    control.Enabled = m_IsPanelEnabled;
                }
            }
        }
        
        private void StartExperiment_OnToggleButtonClicked(object sender, EventArgs e)
        {
            // Only the sender's type is checked. The run state is read from the
            // toggleStartExperiment field, not from the sender. Neither branch changes the button
            // text; ResetToStartExperiment sets it from outside.
            if (!(sender is LabelToggleButton)) { return; }
            // The button text is the run state. Text equal to ButtonState1Text means idle, so
            // clicking starts the run. Any other text is treated as running, so clicking sends a
            // synchronous stop.
            if (toggleStartExperiment.ButtonCustomText == toggleStartExperiment.ButtonState1Text)
            {
                // The layout is disabled before the asynchronous start is issued, so nothing else
                // can be used while the run begins.
                BasePanel.DisableLayout(false);
                (HmiPresenter as SpeedLoopVerificationWithLoadHmiPresenter)?.PerformActionAsync("StartExperiment", true);
            }
            else
            {
                (HmiPresenter as SpeedLoopVerificationWithLoadHmiPresenter)?.PerformAction("StopExperiment", null, false);
            }
        }
        
        /// <summary>
        /// The request carries the image control's LinkedParameterName, which InitializeComponent
        /// sets to SLVW_Waveform.
        /// </summary>
        private void ScopeWaveFormImageControl_Click(object sender, EventArgs e)
        {
            if (sender is ImageControl panel)
            {
                // Clicks are ignored until an image path exists, so the scope tab is opened only
                // for a captured waveform.
                if (!string.IsNullOrEmpty(panel.ImagePath))
                {
                    (HmiPresenter as SpeedLoopVerificationWithLoadHmiPresenter)?.PerformAction(
                        "OpenTraceInScopeTabForSpeedLoop", panel.LinkedParameterName, false);
                }
            }
        }
        
        /// <summary>
        /// If the presenter returns no string, the previous path is kept. Before the first
        /// successful call it stays null.
        /// </summary>
        private void GetWorkSpacePath()
        {
            var path = HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null, false) as string;
            if (path != null)
            {
                m_ParentPathDirectory = path;
            }
        }
        
        /// <summary>
        /// There is no catch here. Path.Combine also throws ArgumentNullException when ImagePath is
        /// null, and any such exception reaches whatever code raised OnImagePathValueChanged.
        /// </summary>
        private void OnImagePathValueChanged(object sender, EventArgs e)
        {
            if (sender is ImageControl panel)
            {
                // ImagePath is taken as relative to the workspace. For example, "Work" and "a.png"
                // give "Work\a.png". A rooted ImagePath is returned unchanged. A null workspace
                // path makes Path.Combine throw ArgumentNullException.
                panel.ImageFullPath = Path.Combine(m_ParentPathDirectory, panel.ImagePath);
            }
        }
        
        /// <summary>
        /// The retry request is only started. The UI is reset right away without waiting for it:
        /// the issue panel and result are hidden, the button is back to Start, and focus moves to
        /// it.
        /// </summary>
        private void Retry_OnButtonClick(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelTextBoxButton)) { return; }
            (HmiPresenter as SpeedLoopVerificationWithLoadHmiPresenter)?.PerformActionAsync("RetryScope", true);
            tableLayoutSpeedLoopIssueDetection.Visible = false;
            speedLoopVerificationWithLoadResultContainer.Visible = false;
            // Repeats what ResetToStartExperiment(true) does, with the same DisableLayout argument
            // and the same button reset. It is done inline because a click handler already runs on
            // the UI thread.
            BasePanel.DisableLayout(true);
            toggleStartExperiment.ResetButtonState();
            toggleStartExperiment.Focus();
        }
        
        private void MotorStartOverControlPanel_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl labelComboBoxControl)
            {
                VisibilityOfReferenceFrequencyLabels(labelComboBoxControl);
                // The designer sets AssociatedControlInfo to null. The value-modified request is
                // sent with whatever the property holds at this point.
                SpeedLoopVerificationWithoutLoad_ValueModified(labelComboBoxControl.AssociatedControlInfo);
                // Visibility is updated first, then the value change is reported, then the
                // selection is sent as its own request.
                HmiPresenter?.SendSetInfoRequest("CanMotorStartOverControlPanel", labelComboBoxControl.ComboBoxSelectedValue, false);
            }
        }
        
        private void VisibilityOfReferenceFrequencyLabels(LabelComboBoxControl labelComboBoxControl)
        {
            // Selections are compared with the localized Yes/No resource strings. Anything else,
            // including null before a first selection, hides both panels.
            if (labelComboBoxControl.ComboBoxSelectedValue == Resources.txtYes)
            {
                // Yes shows only the panel with the start-the-motor-at-{0}-Hz wording, and No
                // shows only the panel with the remote-control wording. The == on strings compares
                // content ordinally, so a value that differs only in letter case matches neither
                // and both panels hide.
                panel_MotorOperation.Visible = true;
                panel_CustomerOperation.Visible = false;
            }
            else if (labelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo)
            {
                panel_CustomerOperation.Visible = true;
                panel_MotorOperation.Visible = false;
            }
            else
            {
                panel_MotorOperation.Visible = false;
                panel_CustomerOperation.Visible = false;
            }
        }
        
        private void AttachPictureControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelPictureBoxOnlineControl attachPicControl)
            {
                var attachmentPath = attachPicControl.AttachmentPaths;
                // This item type string is passed to GetAttachmentPaths together with the control
                // and its current paths. The returned string then replaces the stored paths.
                var itemType = "Control\\Speed Loop Verification With Load Waveforms";
                attachmentPath = GetAttachmentPaths(attachPicControl,attachmentPath, itemType);
                // A null or empty result is stored as an empty string and clears the green tick.
                // The tick is set only when some attachment path is returned.
                attachPicControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentPath) ? attachmentPath : string.Empty;
                attachPicControl.EnableGreenTick = !string.IsNullOrEmpty(attachmentPath);
            }
        }
        
        private void SpeedResponseCorrect_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl labelComboBoxControl)
            {
                // Only forwards the selection. Unlike the sequenced-error combo, this handler
                // changes nothing on the page itself.
                HmiPresenter?.SendSetInfoRequest("SpeedResponseSelectionChange", labelComboBoxControl.ComboBoxSelectedValue, false);
            }
        }
        
        private void SequencedErrIdentification_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl labelComboBoxControl)
            {
                // The issue block is shown only for an explicit Yes or No; null hides it.
                tableLayoutSpeedLoopIssueDetection.Visible = labelComboBoxControl.ComboBoxSelectedValue == Resources.txtYes ||
                                                             labelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo;
                // Shown when the regulator checkbox is unchecked, or when No is selected. For
                // example, checked with Yes hides it, while checked with No shows it.
                panelCodeDescriptionVsd.Visible = !chkAdjustSpeedRegulatorSettings.CheckedState || labelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo;
                // Sent after both visibility updates, so the page layout already reflects the
                // selection when the presenter is told.
                HmiPresenter?.SendSetInfoRequest("SequencedErrorIdentificationSelectionChange", labelComboBoxControl.ComboBoxSelectedValue, false);
            }
        }
        
        private void SpeedProfileConfig_OnToggleButtonClicked(object sender, EventArgs e)
        {
            // The sender is not checked here, and a null BasePanel makes the call a no-op. The
            // panel is chosen only by this name string.
            BasePanel?.ActivatePanel("SpeedProfileConfigurationPanel");
        }
        
        private void SpeedLoopOptimization_ButtonClick(object sender, EventArgs e)
        {
            // The only button wired here is secondImage, the edit icon in the speed loop
            // optimization row.
            if (!(sender is CurvedButton))
            {
                return;
            }

            // Asks the presenter to open the parameters list tab at the speed loop optimization
            // node.
            var data = new TabNodeProperties
            {
                TabName = "ParametersListTabPage",
                NodeName = "SpeedLoopOptimization"
            };
            HmiPresenter?.PerformAction("ShowTabNode", data, false);
        }

        private void SaveWaveform_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl labelComboBoxControl)
            {
                // Forwards the selection only. Whether attachments become relevant is left to the
                // presenter.
                HmiPresenter?.SendSetInfoRequest("SaveWaveformSelectionChange", labelComboBoxControl.ComboBoxSelectedValue, false);
            }
        }
        
        private void SpeedLoopVerificationWithLoad_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Wired to the SPG and SIT text boxes. Both defer to the shared base handler with the
            // original sender and arguments.
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs in both cases. When disposing is false, the components container
            // is not touched and only the base cleanup happens.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Builds two top-level containers. The motor operation one holds the
        /// start-over-control-panel combo, the two wording panels, the start toggle and three auto
        /// ticks. The result one holds the waveform, the legend, three combos, the issue block and
        /// the attachment control. Each commissioning control gets an SLVW_ LinkedParameterName and
        /// its events wired to the handlers above. Layout is suspended on every container first and
        /// resumed at the end, so nothing lays out before all children are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedLoopVerificationWithLoad));
            this.motorOperationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.flowLayoutMotorOperation = new System.Windows.Forms.FlowLayoutPanel();
            this.labelComboBoxMotorStartOverControlPanel = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.dynamicLabelIsSpeedResponseCorrect = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.panel_MotorOperation = new System.Windows.Forms.Panel();
            this.label_CloseBracket1 = new System.Windows.Forms.Label();
            this.dynamicLabelMotorOperation = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.label_MotorOpertionMechPerf = new System.Windows.Forms.Label();
            this.panel_CustomerOperation = new System.Windows.Forms.Panel();
            this.label_CloseBrackets2 = new System.Windows.Forms.Label();
            this.label_CustOperationMechPerf = new System.Windows.Forms.Label();
            this.dynamicLabelStartViaRemoteControl = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelMotorOperationSecond = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.toggleStartExperiment = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.autoTickSetRefFreq = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickOnControlPanel = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.autoTickMotorStopped = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.speedLoopVerificationWithLoadResultContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanelSpeedLoopResult = new System.Windows.Forms.TableLayoutPanel();
            this.attachPictureControl = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.labelComboSaveWaveform = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.uWaveFormImageControl = new TorriTia.NewCA.OnlineControls.ImageControl();
            this.tableLayoutSpeedLoopIssueDetection = new System.Windows.Forms.TableLayoutPanel();
            this.outerRedPanel = new System.Windows.Forms.Panel();
            this.innerPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSpeedLoopIssueDetected = new System.Windows.Forms.TableLayoutPanel();
            this.labelLabelTextComboSpg = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.alertOneOrSeveralIssues = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.chkAdjustSpeedRegulatorSettings = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.panelCodeDescriptionVsd = new System.Windows.Forms.Panel();
            this.labelVsdValue = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.labelCode = new System.Windows.Forms.Label();
            this.labelLabelTextSit = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.chkAdjustAccDec = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelToggleSpeedProfileConfig = new TorriTia.NewCA.OnlineControls.LabelToggleButton();
            this.btnIssueRetry = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.labelRichTextBoxIssueDetection2 = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.flowLayoutSpeedLoopOptimization = new System.Windows.Forms.FlowLayoutPanel();
            this.labelSpeedLoopOptimize = new System.Windows.Forms.Label();
            this.secondImage = new CommonDtmControls.CustomControls.CurvedButton();
            this.alertIssueDetected = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.labelComboSpeedResponseCorrect = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelComboSequencedErrIdentification = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.panelLegend = new System.Windows.Forms.Panel();
            this.dynamicLabelMaxFollowingError = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelMaxSteadyStateError = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelMaxAllowedOvershoot = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelMax2PrecentResponseTime = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.dynamicLabelMax95PrecentResponseTime = new TorriTia.NewCA.Controls.DynamicLabelControl();
            this.labelMaxFollowingError = new System.Windows.Forms.Label();
            this.labelMaxSteadyStateError = new System.Windows.Forms.Label();
            this.labelMaxAllowedOvershoot = new System.Windows.Forms.Label();
            this.labelMax2PrecentResponseTime = new System.Windows.Forms.Label();
            this.labelMax95PrecentResponseTime = new System.Windows.Forms.Label();
            this.picSpeedLoopVerificationWithoutLoadLegend = new System.Windows.Forms.PictureBox();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.motorOperationContainer.SuspendLayout();
            this.flowLayoutMotorOperation.SuspendLayout();
            this.panel_MotorOperation.SuspendLayout();
            this.panel_CustomerOperation.SuspendLayout();
            this.speedLoopVerificationWithLoadResultContainer.SuspendLayout();
            this.tableLayoutPanelSpeedLoopResult.SuspendLayout();
            this.tableLayoutSpeedLoopIssueDetection.SuspendLayout();
            this.outerRedPanel.SuspendLayout();
            this.innerPanel.SuspendLayout();
            this.tableLayoutPanelSpeedLoopIssueDetected.SuspendLayout();
            this.panelCodeDescriptionVsd.SuspendLayout();
            this.flowLayoutSpeedLoopOptimization.SuspendLayout();
            this.panelLegend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeedLoopVerificationWithoutLoadLegend)).BeginInit();
            this.SuspendLayout();
            // 
            // motorOperationContainer
            // 
            resources.ApplyResources(this.motorOperationContainer, "motorOperationContainer");
            this.motorOperationContainer.BackColor = System.Drawing.Color.White;
            this.motorOperationContainer.Collapse = false;
            this.motorOperationContainer.Controls.Add(this.flowLayoutMotorOperation);
            this.motorOperationContainer.LabelText = "Motor Operation";
            this.motorOperationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorOperationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorOperationContainer.Name = "motorOperationContainer";
            // 
            // flowLayoutMotorOperation
            // 
            resources.ApplyResources(this.flowLayoutMotorOperation, "flowLayoutMotorOperation");
            this.flowLayoutMotorOperation.Controls.Add(this.labelComboBoxMotorStartOverControlPanel);
            this.flowLayoutMotorOperation.Controls.Add(this.dynamicLabelIsSpeedResponseCorrect);
            this.flowLayoutMotorOperation.Controls.Add(this.panel_MotorOperation);
            this.flowLayoutMotorOperation.Controls.Add(this.panel_CustomerOperation);
            this.flowLayoutMotorOperation.Controls.Add(this.dynamicLabelMotorOperationSecond);
            this.flowLayoutMotorOperation.Controls.Add(this.toggleStartExperiment);
            this.flowLayoutMotorOperation.Controls.Add(this.autoTickSetRefFreq);
            this.flowLayoutMotorOperation.Controls.Add(this.autoTickOnControlPanel);
            this.flowLayoutMotorOperation.Controls.Add(this.autoTickMotorStopped);
            this.flowLayoutMotorOperation.Name = "flowLayoutMotorOperation";
            // 
            // labelComboBoxMotorStartOverControlPanel
            // 
            this.labelComboBoxMotorStartOverControlPanel.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBoxMotorStartOverControlPanel, "labelComboBoxMotorStartOverControlPanel");
            this.labelComboBoxMotorStartOverControlPanel.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBoxMotorStartOverControlPanel.CheckBoxVisibility = false;
            this.labelComboBoxMotorStartOverControlPanel.CheckedState = false;
            this.labelComboBoxMotorStartOverControlPanel.ComboBoxEnable = true;
            this.labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedIndex = -1;
            this.labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue = null;
            this.labelComboBoxMotorStartOverControlPanel.ComboBoxWidth = 80;
            this.labelComboBoxMotorStartOverControlPanel.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBoxMotorStartOverControlPanel.CustomComboBoxItems")));
            this.labelComboBoxMotorStartOverControlPanel.IsAutoPopulatedData = false;
            this.labelComboBoxMotorStartOverControlPanel.IsConfigured = false;
            this.labelComboBoxMotorStartOverControlPanel.IsSelectionChangedToBeInvoked = true;
            this.labelComboBoxMotorStartOverControlPanel.IsVisible = true;
            this.labelComboBoxMotorStartOverControlPanel.LabelCustomText = "Can the motor be started over the Control panel";
            this.labelComboBoxMotorStartOverControlPanel.LinkedParameterName = "SLVW_MotorStartOverControlPanel";
            this.labelComboBoxMotorStartOverControlPanel.LinkedValueAttributeName = "";
            this.labelComboBoxMotorStartOverControlPanel.MaxSupportedValue = ((uint)(0u));
            this.labelComboBoxMotorStartOverControlPanel.MinSupportedValue = 0;
            this.labelComboBoxMotorStartOverControlPanel.Name = "labelComboBoxMotorStartOverControlPanel";
            this.labelComboBoxMotorStartOverControlPanel.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelComboBoxMotorStartOverControlPanel.SuspendEvent = false;
            this.labelComboBoxMotorStartOverControlPanel.TooltipText = "Ask the customer if it is possible to start the motor directly from SoMove or if" +
    " we have to start it via his control (PLC, DCS, etc.) system.";
            this.labelComboBoxMotorStartOverControlPanel.TooltipTime = 30000;
            this.labelComboBoxMotorStartOverControlPanel.ToolTipVisible = true;
            this.labelComboBoxMotorStartOverControlPanel.Value = null;
            this.labelComboBoxMotorStartOverControlPanel.ComboboxValueChanged += new System.EventHandler(this.MotorStartOverControlPanel_ComboboxValueChanged);
            this.labelComboBoxMotorStartOverControlPanel.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelIsSpeedResponseCorrect
            // 
            this.dynamicLabelIsSpeedResponseCorrect.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelIsSpeedResponseCorrect, "dynamicLabelIsSpeedResponseCorrect");
            this.dynamicLabelIsSpeedResponseCorrect.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelIsSpeedResponseCorrect.IsAutoPopulatedData = false;
            this.dynamicLabelIsSpeedResponseCorrect.IsBold = false;
            this.dynamicLabelIsSpeedResponseCorrect.IsConfigured = true;
            this.dynamicLabelIsSpeedResponseCorrect.IsLabelTextVisible = true;
            this.dynamicLabelIsSpeedResponseCorrect.IsUnderlined = false;
            this.dynamicLabelIsSpeedResponseCorrect.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelIsSpeedResponseCorrect.LabelText = "With the below experiment, we want to observe if the speed response is correct.";
            this.dynamicLabelIsSpeedResponseCorrect.LinkedParameterName = "SLVW_LabelIsSpeedResponseCorrect";
            this.dynamicLabelIsSpeedResponseCorrect.LinkedValueAttributeName = "";
            this.dynamicLabelIsSpeedResponseCorrect.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelIsSpeedResponseCorrect.MinSupportedValue = 0;
            this.dynamicLabelIsSpeedResponseCorrect.Name = "dynamicLabelIsSpeedResponseCorrect";
            this.dynamicLabelIsSpeedResponseCorrect.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabelIsSpeedResponseCorrect.SuspendEvent = false;
            this.dynamicLabelIsSpeedResponseCorrect.TooltipText = null;
            this.dynamicLabelIsSpeedResponseCorrect.TooltipTime = 30000;
            this.dynamicLabelIsSpeedResponseCorrect.ToolTipVisible = false;
            this.dynamicLabelIsSpeedResponseCorrect.Value = null;
            this.dynamicLabelIsSpeedResponseCorrect.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // panel_MotorOperation
            // 
            this.panel_MotorOperation.Controls.Add(this.label_CloseBracket1);
            this.panel_MotorOperation.Controls.Add(this.dynamicLabelMotorOperation);
            this.panel_MotorOperation.Controls.Add(this.label_MotorOpertionMechPerf);
            resources.ApplyResources(this.panel_MotorOperation, "panel_MotorOperation");
            this.panel_MotorOperation.Name = "panel_MotorOperation";
            // 
            // label_CloseBracket1
            // 
            resources.ApplyResources(this.label_CloseBracket1, "label_CloseBracket1");
            this.label_CloseBracket1.Name = "label_CloseBracket1";
            // 
            // dynamicLabelMotorOperation
            // 
            this.dynamicLabelMotorOperation.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMotorOperation, "dynamicLabelMotorOperation");
            this.dynamicLabelMotorOperation.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMotorOperation.IsAutoPopulatedData = false;
            this.dynamicLabelMotorOperation.IsBold = false;
            this.dynamicLabelMotorOperation.IsConfigured = true;
            this.dynamicLabelMotorOperation.IsLabelTextVisible = true;
            this.dynamicLabelMotorOperation.IsUnderlined = false;
            this.dynamicLabelMotorOperation.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMotorOperation.LabelText = "Therefore we will start the motor at {0} Hz (see";
            this.dynamicLabelMotorOperation.LinkedParameterName = "SLVW_LabelStartMotorOperation";
            this.dynamicLabelMotorOperation.LinkedValueAttributeName = "";
            this.dynamicLabelMotorOperation.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelMotorOperation.MinSupportedValue = 0;
            this.dynamicLabelMotorOperation.Name = "dynamicLabelMotorOperation";
            this.dynamicLabelMotorOperation.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabelMotorOperation.SuspendEvent = false;
            this.dynamicLabelMotorOperation.TooltipText = null;
            this.dynamicLabelMotorOperation.TooltipTime = 30000;
            this.dynamicLabelMotorOperation.ToolTipVisible = false;
            this.dynamicLabelMotorOperation.Value = null;
            this.dynamicLabelMotorOperation.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // label_MotorOpertionMechPerf
            // 
            resources.ApplyResources(this.label_MotorOpertionMechPerf, "label_MotorOpertionMechPerf");
            this.label_MotorOpertionMechPerf.Name = "label_MotorOpertionMechPerf";
            // 
            // panel_CustomerOperation
            // 
            this.panel_CustomerOperation.Controls.Add(this.label_CloseBrackets2);
            this.panel_CustomerOperation.Controls.Add(this.label_CustOperationMechPerf);
            this.panel_CustomerOperation.Controls.Add(this.dynamicLabelStartViaRemoteControl);
            resources.ApplyResources(this.panel_CustomerOperation, "panel_CustomerOperation");
            this.panel_CustomerOperation.Name = "panel_CustomerOperation";
            // 
            // label_CloseBrackets2
            // 
            resources.ApplyResources(this.label_CloseBrackets2, "label_CloseBrackets2");
            this.label_CloseBrackets2.Name = "label_CloseBrackets2";
            // 
            // label_CustOperationMechPerf
            // 
            resources.ApplyResources(this.label_CustOperationMechPerf, "label_CustOperationMechPerf");
            this.label_CustOperationMechPerf.Name = "label_CustOperationMechPerf";
            // 
            // dynamicLabelStartViaRemoteControl
            // 
            this.dynamicLabelStartViaRemoteControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelStartViaRemoteControl, "dynamicLabelStartViaRemoteControl");
            this.dynamicLabelStartViaRemoteControl.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelStartViaRemoteControl.IsAutoPopulatedData = false;
            this.dynamicLabelStartViaRemoteControl.IsBold = false;
            this.dynamicLabelStartViaRemoteControl.IsConfigured = true;
            this.dynamicLabelStartViaRemoteControl.IsLabelTextVisible = true;
            this.dynamicLabelStartViaRemoteControl.IsUnderlined = false;
            this.dynamicLabelStartViaRemoteControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelStartViaRemoteControl.LabelText = "Therefore the customer has to start the motor via remote control at {0} Hz (see";
            this.dynamicLabelStartViaRemoteControl.LinkedParameterName = "SLVW_LabelStartViaRemoteControl";
            this.dynamicLabelStartViaRemoteControl.LinkedValueAttributeName = "";
            this.dynamicLabelStartViaRemoteControl.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelStartViaRemoteControl.MinSupportedValue = 0;
            this.dynamicLabelStartViaRemoteControl.Name = "dynamicLabelStartViaRemoteControl";
            this.dynamicLabelStartViaRemoteControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabelStartViaRemoteControl.SuspendEvent = false;
            this.dynamicLabelStartViaRemoteControl.TooltipText = null;
            this.dynamicLabelStartViaRemoteControl.TooltipTime = 30000;
            this.dynamicLabelStartViaRemoteControl.ToolTipVisible = false;
            this.dynamicLabelStartViaRemoteControl.Value = null;
            this.dynamicLabelStartViaRemoteControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMotorOperationSecond
            // 
            this.dynamicLabelMotorOperationSecond.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMotorOperationSecond, "dynamicLabelMotorOperationSecond");
            this.dynamicLabelMotorOperationSecond.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMotorOperationSecond.IsAutoPopulatedData = false;
            this.dynamicLabelMotorOperationSecond.IsBold = false;
            this.dynamicLabelMotorOperationSecond.IsConfigured = true;
            this.dynamicLabelMotorOperationSecond.IsLabelTextVisible = true;
            this.dynamicLabelMotorOperationSecond.IsUnderlined = false;
            this.dynamicLabelMotorOperationSecond.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMotorOperationSecond.LabelText = "wait for the acquisition to finish ({0}) and then check if the acquired waveform " +
    "fits the criteria.";
            this.dynamicLabelMotorOperationSecond.LinkedParameterName = "SLVW_LabelWaitAcquisitionToFinish";
            this.dynamicLabelMotorOperationSecond.LinkedValueAttributeName = "";
            this.dynamicLabelMotorOperationSecond.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelMotorOperationSecond.MinSupportedValue = 0;
            this.dynamicLabelMotorOperationSecond.Name = "dynamicLabelMotorOperationSecond";
            this.dynamicLabelMotorOperationSecond.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabelMotorOperationSecond.SuspendEvent = false;
            this.dynamicLabelMotorOperationSecond.TooltipText = null;
            this.dynamicLabelMotorOperationSecond.TooltipTime = 30000;
            this.dynamicLabelMotorOperationSecond.ToolTipVisible = false;
            this.dynamicLabelMotorOperationSecond.Value = null;
            this.dynamicLabelMotorOperationSecond.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // toggleStartExperiment
            // 
            this.toggleStartExperiment.AssociatedControlInfo = null;
            this.toggleStartExperiment.ButtonCustomText = "Start";
            this.toggleStartExperiment.ButtonEnable = true;
            this.toggleStartExperiment.ButtonSize = new System.Drawing.Size(100, 30);
            this.toggleStartExperiment.ButtonState1Text = "Start";
            this.toggleStartExperiment.ButtonState2Text = "Stop";
            resources.ApplyResources(this.toggleStartExperiment, "toggleStartExperiment");
            this.toggleStartExperiment.IsAutoPopulatedData = false;
            this.toggleStartExperiment.IsConfigured = false;
            this.toggleStartExperiment.IsMandatory = false;
            this.toggleStartExperiment.IsMandatoryField = false;
            this.toggleStartExperiment.LabelCustomText = "Start the experiment";
            this.toggleStartExperiment.LinkedParameterName = "SLVW_StartExperiment";
            this.toggleStartExperiment.LinkedValueAttributeName = "";
            this.toggleStartExperiment.MaxSupportedValue = ((uint)(0u));
            this.toggleStartExperiment.MinSupportedValue = 0;
            this.toggleStartExperiment.Name = "toggleStartExperiment";
            this.toggleStartExperiment.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.toggleStartExperiment.SuspendEvent = false;
            this.toggleStartExperiment.Value = null;
            this.toggleStartExperiment.Visibility = true;
            this.toggleStartExperiment.OnToggleButtonClicked += new System.EventHandler(this.StartExperiment_OnToggleButtonClicked);
            this.toggleStartExperiment.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // autoTickSetRefFreq
            // 
            this.autoTickSetRefFreq.AssociatedControlInfo = null;
            this.autoTickSetRefFreq.ButtonEnable = true;
            this.autoTickSetRefFreq.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickSetRefFreq.ButtonText = "Set";
            this.autoTickSetRefFreq.ButtonWidth = 87;
            this.autoTickSetRefFreq.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickSetRefFreq, "autoTickSetRefFreq");
            this.autoTickSetRefFreq.IsAutoPopulatedData = false;
            this.autoTickSetRefFreq.IsAutoTickVisible = true;
            this.autoTickSetRefFreq.IsButtonVisible = false;
            this.autoTickSetRefFreq.IsConfigured = false;
            this.autoTickSetRefFreq.IsVisible = true;
            this.autoTickSetRefFreq.LabelCustomText = "Setting the reference frequency to {0}.";
            this.autoTickSetRefFreq.LinkedParameterName = "SLVW_SettingReferenceFrequency";
            this.autoTickSetRefFreq.LinkedValueAttributeName = "";
            this.autoTickSetRefFreq.MaxSupportedValue = ((uint)(0u));
            this.autoTickSetRefFreq.MinSupportedValue = 0;
            this.autoTickSetRefFreq.Name = "autoTickSetRefFreq";
            this.autoTickSetRefFreq.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickSetRefFreq.SuspendEvent = false;
            this.autoTickSetRefFreq.TextBoxReadonly = true;
            this.autoTickSetRefFreq.TextBoxVisible = false;
            this.autoTickSetRefFreq.TooltipText = null;
            this.autoTickSetRefFreq.TooltipTime = 30000;
            this.autoTickSetRefFreq.ToolTipVisible = false;
            this.autoTickSetRefFreq.Value = null;
            this.autoTickSetRefFreq.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // autoTickOnControlPanel
            // 
            this.autoTickOnControlPanel.AssociatedControlInfo = null;
            this.autoTickOnControlPanel.ButtonEnable = true;
            this.autoTickOnControlPanel.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickOnControlPanel.ButtonText = "Set";
            this.autoTickOnControlPanel.ButtonWidth = 87;
            this.autoTickOnControlPanel.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickOnControlPanel, "autoTickOnControlPanel");
            this.autoTickOnControlPanel.IsAutoPopulatedData = false;
            this.autoTickOnControlPanel.IsAutoTickVisible = true;
            this.autoTickOnControlPanel.IsButtonVisible = false;
            this.autoTickOnControlPanel.IsConfigured = false;
            this.autoTickOnControlPanel.IsVisible = true;
            this.autoTickOnControlPanel.LabelCustomText = "On the Control Panel, click the Run button to operate the motor and set the direct" +
    "ion";
            this.autoTickOnControlPanel.LinkedParameterName = "SLVW_OnTheControlPanel";
            this.autoTickOnControlPanel.LinkedValueAttributeName = "";
            this.autoTickOnControlPanel.MaxSupportedValue = ((uint)(0u));
            this.autoTickOnControlPanel.MinSupportedValue = 0;
            this.autoTickOnControlPanel.Name = "autoTickOnControlPanel";
            this.autoTickOnControlPanel.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickOnControlPanel.SuspendEvent = false;
            this.autoTickOnControlPanel.TextBoxReadonly = true;
            this.autoTickOnControlPanel.TextBoxVisible = false;
            this.autoTickOnControlPanel.TooltipText = null;
            this.autoTickOnControlPanel.TooltipTime = 30000;
            this.autoTickOnControlPanel.ToolTipVisible = false;
            this.autoTickOnControlPanel.Value = null;
            this.autoTickOnControlPanel.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // autoTickMotorStopped
            // 
            this.autoTickMotorStopped.AssociatedControlInfo = null;
            this.autoTickMotorStopped.ButtonEnable = true;
            this.autoTickMotorStopped.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickMotorStopped.ButtonText = "Set";
            this.autoTickMotorStopped.ButtonWidth = 87;
            this.autoTickMotorStopped.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickMotorStopped, "autoTickMotorStopped");
            this.autoTickMotorStopped.IsAutoPopulatedData = false;
            this.autoTickMotorStopped.IsAutoTickVisible = true;
            this.autoTickMotorStopped.IsButtonVisible = false;
            this.autoTickMotorStopped.IsConfigured = false;
            this.autoTickMotorStopped.IsVisible = true;
            this.autoTickMotorStopped.LabelCustomText = "Motor stopped.";
            this.autoTickMotorStopped.LinkedParameterName = "SLVW_MotorStopped";
            this.autoTickMotorStopped.LinkedValueAttributeName = "";
            this.autoTickMotorStopped.MaxSupportedValue = ((uint)(0u));
            this.autoTickMotorStopped.MinSupportedValue = 0;
            this.autoTickMotorStopped.Name = "autoTickMotorStopped";
            this.autoTickMotorStopped.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTickMotorStopped.SuspendEvent = false;
            this.autoTickMotorStopped.TextBoxReadonly = true;
            this.autoTickMotorStopped.TextBoxVisible = false;
            this.autoTickMotorStopped.TooltipText = null;
            this.autoTickMotorStopped.TooltipTime = 30000;
            this.autoTickMotorStopped.ToolTipVisible = false;
            this.autoTickMotorStopped.Value = null;
            this.autoTickMotorStopped.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // speedLoopVerificationWithLoadResultContainer
            // 
            resources.ApplyResources(this.speedLoopVerificationWithLoadResultContainer, "speedLoopVerificationWithLoadResultContainer");
            this.speedLoopVerificationWithLoadResultContainer.BackColor = System.Drawing.Color.White;
            this.speedLoopVerificationWithLoadResultContainer.Collapse = false;
            this.speedLoopVerificationWithLoadResultContainer.Controls.Add(this.tableLayoutPanelSpeedLoopResult);
            this.speedLoopVerificationWithLoadResultContainer.LabelText = "Result";
            this.speedLoopVerificationWithLoadResultContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.speedLoopVerificationWithLoadResultContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.speedLoopVerificationWithLoadResultContainer.Name = "speedLoopVerificationWithLoadResultContainer";
            // 
            // tableLayoutPanelSpeedLoopResult
            // 
            resources.ApplyResources(this.tableLayoutPanelSpeedLoopResult, "tableLayoutPanelSpeedLoopResult");
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.attachPictureControl, 0, 5);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.labelComboSaveWaveform, 0, 4);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.uWaveFormImageControl, 0, 0);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.tableLayoutSpeedLoopIssueDetection, 0, 3);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.labelComboSpeedResponseCorrect, 0, 1);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.labelComboSequencedErrIdentification, 0, 2);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.panelLegend, 1, 0);
            this.tableLayoutPanelSpeedLoopResult.Name = "tableLayoutPanelSpeedLoopResult";
            // 
            // attachPictureControl
            // 
            this.attachPictureControl.AssociatedControlInfo = null;
            this.attachPictureControl.AttachmentVisible = true;
            this.attachPictureControl.AutoTickVisible = true;
            this.attachPictureControl.EnableGreenTick = false;
            this.attachPictureControl.Enabling = true;
            resources.ApplyResources(this.attachPictureControl, "attachPictureControl");
            this.attachPictureControl.IsAutoPopulatedData = false;
            this.attachPictureControl.IsConfigured = false;
            this.attachPictureControl.IsSecondImageVisible = false;
            this.attachPictureControl.IsVisible = true;
            this.attachPictureControl.LabelCustomText = "Attach a copy of the additional data";
            this.attachPictureControl.LinkedParameterName = "SLVW_AttachWaveform";
            this.attachPictureControl.LinkedValueAttributeName = "";
            this.attachPictureControl.MaxSupportedValue = ((uint)(0u));
            this.attachPictureControl.MinSupportedValue = 0;
            this.attachPictureControl.Name = "attachPictureControl";
            this.attachPictureControl.PanelControlValue = ((QuaveVo.CommissioningAssistant.PanelControlValue)(0));
            this.attachPictureControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.attachPictureControl.SuspendEvent = false;
            this.attachPictureControl.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.attachPictureControl.TooltipTime = 30000;
            this.attachPictureControl.ToolTipVisible = true;
            this.attachPictureControl.Value = null;
            this.attachPictureControl.OnAttachmentClicked += new System.EventHandler(this.AttachPictureControl_OnAttachmentClicked);
            this.attachPictureControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelComboSaveWaveform
            // 
            this.labelComboSaveWaveform.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboSaveWaveform, "labelComboSaveWaveform");
            this.labelComboSaveWaveform.BackColor = System.Drawing.Color.Transparent;
            this.labelComboSaveWaveform.CheckBoxVisibility = false;
            this.labelComboSaveWaveform.CheckedState = false;
            this.tableLayoutPanelSpeedLoopResult.SetColumnSpan(this.labelComboSaveWaveform, 2);
            this.labelComboSaveWaveform.ComboBoxEnable = true;
            this.labelComboSaveWaveform.ComboBoxSelectedIndex = -1;
            this.labelComboSaveWaveform.ComboBoxSelectedValue = null;
            this.labelComboSaveWaveform.ComboBoxWidth = 80;
            this.labelComboSaveWaveform.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboSaveWaveform.CustomComboBoxItems")));
            this.labelComboSaveWaveform.IsAutoPopulatedData = false;
            this.labelComboSaveWaveform.IsConfigured = false;
            this.labelComboSaveWaveform.IsSelectionChangedToBeInvoked = true;
            this.labelComboSaveWaveform.IsVisible = true;
            this.labelComboSaveWaveform.LabelCustomText = "Any additional data you want to save?";
            this.labelComboSaveWaveform.LinkedParameterName = "SLVW_SaveWaveform";
            this.labelComboSaveWaveform.LinkedValueAttributeName = "";
            this.labelComboSaveWaveform.MaxSupportedValue = ((uint)(0u));
            this.labelComboSaveWaveform.MinSupportedValue = 0;
            this.labelComboSaveWaveform.Name = "labelComboSaveWaveform";
            this.labelComboSaveWaveform.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelComboSaveWaveform.SuspendEvent = false;
            this.labelComboSaveWaveform.TooltipText = "You can upload the external oscilloscope trace files.";
            this.labelComboSaveWaveform.TooltipTime = 30000;
            this.labelComboSaveWaveform.ToolTipVisible = true;
            this.labelComboSaveWaveform.Value = null;
            this.labelComboSaveWaveform.ComboboxValueChanged += new System.EventHandler(this.SaveWaveform_ComboboxValueChanged);
            this.labelComboSaveWaveform.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // uWaveFormImageControl
            // 
            this.uWaveFormImageControl.AssociatedControlInfo = null;
            this.uWaveFormImageControl.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.uWaveFormImageControl, "uWaveFormImageControl");
            this.uWaveFormImageControl.Image = null;
            this.uWaveFormImageControl.ImageFullPath = null;
            this.uWaveFormImageControl.ImagePath = "";
            this.uWaveFormImageControl.ImageVisibility = true;
            this.uWaveFormImageControl.IsAutoPopulatedData = false;
            this.uWaveFormImageControl.IsConfigured = false;
            this.uWaveFormImageControl.IsCorrespondingPanelConfigured = false;
            this.uWaveFormImageControl.IsPictureBoxEnabled = false;
            this.uWaveFormImageControl.LinkedParameterName = "SLVW_Waveform";
            this.uWaveFormImageControl.LinkedValueAttributeName = "";
            this.uWaveFormImageControl.MaxSupportedValue = ((uint)(0u));
            this.uWaveFormImageControl.MinSupportedValue = 0;
            this.uWaveFormImageControl.Name = "uWaveFormImageControl";
            this.uWaveFormImageControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.uWaveFormImageControl.SuspendEvent = false;
            this.uWaveFormImageControl.Tag = "";
            this.uWaveFormImageControl.Value = null;
            this.uWaveFormImageControl.OnImageClicked += new System.EventHandler(this.ScopeWaveFormImageControl_Click);
            this.uWaveFormImageControl.OnImagePathValueChanged += new System.EventHandler(this.OnImagePathValueChanged);
            this.uWaveFormImageControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // tableLayoutSpeedLoopIssueDetection
            // 
            resources.ApplyResources(this.tableLayoutSpeedLoopIssueDetection, "tableLayoutSpeedLoopIssueDetection");
            this.tableLayoutPanelSpeedLoopResult.SetColumnSpan(this.tableLayoutSpeedLoopIssueDetection, 2);
            this.tableLayoutSpeedLoopIssueDetection.Controls.Add(this.outerRedPanel, 0, 3);
            this.tableLayoutSpeedLoopIssueDetection.Controls.Add(this.alertIssueDetected, 0, 2);
            this.tableLayoutSpeedLoopIssueDetection.Name = "tableLayoutSpeedLoopIssueDetection";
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
            this.innerPanel.Controls.Add(this.tableLayoutPanelSpeedLoopIssueDetected);
            this.innerPanel.Name = "innerPanel";
            // 
            // tableLayoutPanelSpeedLoopIssueDetected
            // 
            resources.ApplyResources(this.tableLayoutPanelSpeedLoopIssueDetected, "tableLayoutPanelSpeedLoopIssueDetected");
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.labelLabelTextComboSpg, 0, 5);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.alertOneOrSeveralIssues, 0, 0);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.chkAdjustSpeedRegulatorSettings, 0, 1);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.panelCodeDescriptionVsd, 0, 4);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.labelLabelTextSit, 0, 10);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.chkAdjustAccDec, 0, 3);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.labelToggleSpeedProfileConfig, 1, 3);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.btnIssueRetry, 0, 13);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.labelRichTextBoxIssueDetection2, 0, 12);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.flowLayoutSpeedLoopOptimization, 0, 11);
            this.tableLayoutPanelSpeedLoopIssueDetected.Name = "tableLayoutPanelSpeedLoopIssueDetected";
            // 
            // labelLabelTextComboSpg
            // 
            this.labelLabelTextComboSpg.AssociatedControlInfo = null;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.labelLabelTextComboSpg, 2);
            this.labelLabelTextComboSpg.ComboBoxSelectedValue = "";
            this.labelLabelTextComboSpg.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboSpg.CustomComboBoxItems")));
            this.labelLabelTextComboSpg.CustomTextBoxText = "";
            this.labelLabelTextComboSpg.Enabling = true;
            this.labelLabelTextComboSpg.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboSpg, "labelLabelTextComboSpg");
            this.labelLabelTextComboSpg.IsAutoPopulatedData = false;
            this.labelLabelTextComboSpg.IsConfigured = false;
            this.labelLabelTextComboSpg.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboSpg.LabelCodeColumnWidth = 50F;
            this.labelLabelTextComboSpg.LabelCodeText = "SPG";
            this.labelLabelTextComboSpg.LabelDescriptionColumnWidth = 300F;
            this.labelLabelTextComboSpg.LabelDescriptionText = "Speed proportional gain";
            this.labelLabelTextComboSpg.LinkedParameterName = "SLVW_SPG";
            this.labelLabelTextComboSpg.LinkedValueAttributeName = "MeasuredValue";
            this.labelLabelTextComboSpg.MaxSupportedValue = ((uint)(0u));
            this.labelLabelTextComboSpg.MinSupportedValue = 0;
            this.labelLabelTextComboSpg.Name = "labelLabelTextComboSpg";
            this.labelLabelTextComboSpg.PreviousValue = "";
            this.labelLabelTextComboSpg.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.labelLabelTextComboSpg.SuspendEvent = false;
            this.labelLabelTextComboSpg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboSpg.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboSpg.TooltipText = null;
            this.labelLabelTextComboSpg.TooltipTime = 30000;
            this.labelLabelTextComboSpg.ToolTipVisible = false;
            this.labelLabelTextComboSpg.Value = null;
            this.labelLabelTextComboSpg.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelLabelTextComboSpg.ValueControlWidth = 150F;
            this.labelLabelTextComboSpg.Visibility = true;
            this.labelLabelTextComboSpg.OnTextBoxLeave += new System.EventHandler(this.SpeedLoopVerificationWithLoad_OnTextBoxLeave);
            this.labelLabelTextComboSpg.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // alertOneOrSeveralIssues
            // 
            this.alertOneOrSeveralIssues.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertOneOrSeveralIssues.AlertImage")));
            this.alertOneOrSeveralIssues.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertOneOrSeveralIssues.AlertLabelSize = new System.Drawing.Size(1103, 51);
            this.alertOneOrSeveralIssues.AlertText = "One or several issues detected. You can choose to fix them as they are detected or" +
    " you can \r\ncomplete the full test sequence and fix them all at once, either way" +
    " using the following procedure:";
            this.alertOneOrSeveralIssues.AssociatedControlInfo = null;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.alertOneOrSeveralIssues, 2);
            resources.ApplyResources(this.alertOneOrSeveralIssues, "alertOneOrSeveralIssues");
            this.alertOneOrSeveralIssues.EnableAlertText = true;
            this.alertOneOrSeveralIssues.IsAlertTextVisible = true;
            this.alertOneOrSeveralIssues.IsAutoPopulatedData = false;
            this.alertOneOrSeveralIssues.IsBold = true;
            this.alertOneOrSeveralIssues.IsConfigured = false;
            this.alertOneOrSeveralIssues.LinkedParameterName = "SLVW_OneOrSeveralIssueDetected";
            this.alertOneOrSeveralIssues.LinkedValueAttributeName = "";
            this.alertOneOrSeveralIssues.MaxSupportedValue = ((uint)(0u));
            this.alertOneOrSeveralIssues.MinSupportedValue = 0;
            this.alertOneOrSeveralIssues.Name = "alertOneOrSeveralIssues";
            this.alertOneOrSeveralIssues.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.alertOneOrSeveralIssues.SuspendEvent = false;
            this.alertOneOrSeveralIssues.Value = null;
            this.alertOneOrSeveralIssues.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // chkAdjustSpeedRegulatorSettings
            // 
            this.chkAdjustSpeedRegulatorSettings.AssociatedControlInfo = null;
            this.chkAdjustSpeedRegulatorSettings.BackColor = System.Drawing.Color.Transparent;
            this.chkAdjustSpeedRegulatorSettings.CbCustomText = "Adjust speed regulator settings";
            this.chkAdjustSpeedRegulatorSettings.CheckBoxEnable = true;
            this.chkAdjustSpeedRegulatorSettings.CheckBoxVisible = true;
            this.chkAdjustSpeedRegulatorSettings.CheckedState = false;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.chkAdjustSpeedRegulatorSettings, 2);
            resources.ApplyResources(this.chkAdjustSpeedRegulatorSettings, "chkAdjustSpeedRegulatorSettings");
            this.chkAdjustSpeedRegulatorSettings.IsAutoPopulatedData = false;
            this.chkAdjustSpeedRegulatorSettings.IsConfigured = false;
            this.chkAdjustSpeedRegulatorSettings.IsVisible = true;
            this.chkAdjustSpeedRegulatorSettings.LinkedParameterName = "SLVW_AdjustSpeedRegualator";
            this.chkAdjustSpeedRegulatorSettings.LinkedValueAttributeName = "";
            this.chkAdjustSpeedRegulatorSettings.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkAdjustSpeedRegulatorSettings.MaxSupportedValue = ((uint)(0u));
            this.chkAdjustSpeedRegulatorSettings.MinSupportedValue = 0;
            this.chkAdjustSpeedRegulatorSettings.Name = "chkAdjustSpeedRegulatorSettings";
            this.chkAdjustSpeedRegulatorSettings.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkAdjustSpeedRegulatorSettings.SuspendEvent = false;
            this.chkAdjustSpeedRegulatorSettings.TooltipText = "The two most important settings are below, for the others, see speed loop optimiz" +
    "ation tap.";
            this.chkAdjustSpeedRegulatorSettings.TooltipTime = 30000;
            this.chkAdjustSpeedRegulatorSettings.ToolTipVisible = true;
            this.chkAdjustSpeedRegulatorSettings.Value = null;
            this.chkAdjustSpeedRegulatorSettings.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // panelCodeDescriptionVsd
            // 
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.panelCodeDescriptionVsd, 2);
            this.panelCodeDescriptionVsd.Controls.Add(this.labelVsdValue);
            this.panelCodeDescriptionVsd.Controls.Add(this.labelDescription);
            this.panelCodeDescriptionVsd.Controls.Add(this.labelCode);
            resources.ApplyResources(this.panelCodeDescriptionVsd, "panelCodeDescriptionVsd");
            this.panelCodeDescriptionVsd.Name = "panelCodeDescriptionVsd";
            // 
            // labelVsdValue
            // 
            resources.ApplyResources(this.labelVsdValue, "labelVsdValue");
            this.labelVsdValue.Name = "labelVsdValue";
            // 
            // labelDescription
            // 
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Name = "labelDescription";
            // 
            // labelCode
            // 
            resources.ApplyResources(this.labelCode, "labelCode");
            this.labelCode.Name = "labelCode";
            // 
            // labelLabelTextSit
            // 
            this.labelLabelTextSit.AssociatedControlInfo = null;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.labelLabelTextSit, 2);
            this.labelLabelTextSit.ComboBoxSelectedValue = "";
            this.labelLabelTextSit.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextSit.CustomComboBoxItems")));
            this.labelLabelTextSit.CustomTextBoxText = "";
            this.labelLabelTextSit.Enabling = true;
            this.labelLabelTextSit.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextSit, "labelLabelTextSit");
            this.labelLabelTextSit.IsAutoPopulatedData = false;
            this.labelLabelTextSit.IsConfigured = false;
            this.labelLabelTextSit.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextSit.LabelCodeColumnWidth = 50F;
            this.labelLabelTextSit.LabelCodeText = "SIT";
            this.labelLabelTextSit.LabelDescriptionColumnWidth = 300F;
            this.labelLabelTextSit.LabelDescriptionText = "Speed time integral";
            this.labelLabelTextSit.LinkedParameterName = "SLVW_SIT";
            this.labelLabelTextSit.LinkedValueAttributeName = "MeasuredValue";
            this.labelLabelTextSit.MaxSupportedValue = ((uint)(0u));
            this.labelLabelTextSit.MinSupportedValue = 0;
            this.labelLabelTextSit.Name = "labelLabelTextSit";
            this.labelLabelTextSit.PreviousValue = "";
            this.labelLabelTextSit.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.labelLabelTextSit.SuspendEvent = false;
            this.labelLabelTextSit.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextSit.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextSit.TooltipText = null;
            this.labelLabelTextSit.TooltipTime = 30000;
            this.labelLabelTextSit.ToolTipVisible = false;
            this.labelLabelTextSit.Value = null;
            this.labelLabelTextSit.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelLabelTextSit.ValueControlWidth = 150F;
            this.labelLabelTextSit.Visibility = true;
            this.labelLabelTextSit.OnTextBoxLeave += new System.EventHandler(this.SpeedLoopVerificationWithLoad_OnTextBoxLeave);
            this.labelLabelTextSit.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // chkAdjustAccDec
            // 
            this.chkAdjustAccDec.AssociatedControlInfo = null;
            this.chkAdjustAccDec.BackColor = System.Drawing.Color.Transparent;
            this.chkAdjustAccDec.CbCustomText = "Adjust acceleration/deceleration time";
            this.chkAdjustAccDec.CheckBoxEnable = true;
            this.chkAdjustAccDec.CheckBoxVisible = true;
            this.chkAdjustAccDec.CheckedState = false;
            resources.ApplyResources(this.chkAdjustAccDec, "chkAdjustAccDec");
            this.chkAdjustAccDec.IsAutoPopulatedData = false;
            this.chkAdjustAccDec.IsConfigured = false;
            this.chkAdjustAccDec.IsMandatoryField = false;
            this.chkAdjustAccDec.IsVisible = true;
            this.chkAdjustAccDec.LinkedParameterName = "SLVW_AdjustAccDec";
            this.chkAdjustAccDec.LinkedValueAttributeName = "";
            this.chkAdjustAccDec.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkAdjustAccDec.MaxSupportedValue = ((uint)(0u));
            this.chkAdjustAccDec.MinSupportedValue = 0;
            this.chkAdjustAccDec.Name = "chkAdjustAccDec";
            this.chkAdjustAccDec.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chkAdjustAccDec.SuspendEvent = false;
            this.chkAdjustAccDec.TooltipText = null;
            this.chkAdjustAccDec.TooltipTime = 30000;
            this.chkAdjustAccDec.ToolTipVisible = false;
            this.chkAdjustAccDec.Value = null;
            this.chkAdjustAccDec.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelToggleSpeedProfileConfig
            // 
            this.labelToggleSpeedProfileConfig.AssociatedControlInfo = null;
            this.labelToggleSpeedProfileConfig.ButtonCustomText = "Speed Profile Configuration";
            this.labelToggleSpeedProfileConfig.ButtonEnable = true;
            this.labelToggleSpeedProfileConfig.ButtonSize = new System.Drawing.Size(185, 30);
            this.labelToggleSpeedProfileConfig.ButtonState1Text = "Speed Profile Configuration";
            this.labelToggleSpeedProfileConfig.ButtonState2Text = "Speed Profile Configuration";
            resources.ApplyResources(this.labelToggleSpeedProfileConfig, "labelToggleSpeedProfileConfig");
            this.labelToggleSpeedProfileConfig.IsAutoPopulatedData = false;
            this.labelToggleSpeedProfileConfig.IsConfigured = false;
            this.labelToggleSpeedProfileConfig.IsMandatory = false;
            this.labelToggleSpeedProfileConfig.IsMandatoryField = false;
            this.labelToggleSpeedProfileConfig.LabelCustomText = "";
            this.labelToggleSpeedProfileConfig.LinkedParameterName = "SLVW_SpeedProfileConfig";
            this.labelToggleSpeedProfileConfig.LinkedValueAttributeName = "";
            this.labelToggleSpeedProfileConfig.MaxSupportedValue = ((uint)(0u));
            this.labelToggleSpeedProfileConfig.MinSupportedValue = 0;
            this.labelToggleSpeedProfileConfig.Name = "labelToggleSpeedProfileConfig";
            this.labelToggleSpeedProfileConfig.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelToggleSpeedProfileConfig.SuspendEvent = false;
            this.labelToggleSpeedProfileConfig.Value = null;
            this.labelToggleSpeedProfileConfig.Visibility = true;
            this.labelToggleSpeedProfileConfig.OnToggleButtonClicked += new System.EventHandler(this.SpeedProfileConfig_OnToggleButtonClicked);
            this.labelToggleSpeedProfileConfig.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // btnIssueRetry
            // 
            this.btnIssueRetry.AssociatedControlInfo = null;
            this.btnIssueRetry.ButtonEnable = true;
            this.btnIssueRetry.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.btnIssueRetry.ButtonText = "Retry";
            this.btnIssueRetry.ButtonWidth = 87;
            this.btnIssueRetry.EnableGreenTick = false;
            resources.ApplyResources(this.btnIssueRetry, "btnIssueRetry");
            this.btnIssueRetry.IsAutoPopulatedData = false;
            this.btnIssueRetry.IsAutoTickVisible = false;
            this.btnIssueRetry.IsButtonVisible = true;
            this.btnIssueRetry.IsConfigured = false;
            this.btnIssueRetry.IsMandatoryField = false;
            this.btnIssueRetry.IsVisible = true;
            this.btnIssueRetry.LabelCustomText = "";
            this.btnIssueRetry.LinkedParameterName = "SLVW_IssueDetectionRetry";
            this.btnIssueRetry.LinkedValueAttributeName = "";
            this.btnIssueRetry.MaxSupportedValue = ((uint)(0u));
            this.btnIssueRetry.MinSupportedValue = 0;
            this.btnIssueRetry.Name = "btnIssueRetry";
            this.btnIssueRetry.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.btnIssueRetry.SuspendEvent = false;
            this.btnIssueRetry.TextBoxReadonly = true;
            this.btnIssueRetry.TextBoxVisible = false;
            this.btnIssueRetry.TooltipText = null;
            this.btnIssueRetry.TooltipTime = 30000;
            this.btnIssueRetry.ToolTipVisible = false;
            this.btnIssueRetry.Value = null;
            this.btnIssueRetry.OnButtonClick += new System.EventHandler(this.Retry_OnButtonClick);
            this.btnIssueRetry.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelRichTextBoxIssueDetection2
            // 
            this.labelRichTextBoxIssueDetection2.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelRichTextBoxIssueDetection2, "labelRichTextBoxIssueDetection2");
            this.labelRichTextBoxIssueDetection2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.labelRichTextBoxIssueDetection2, 2);
            this.labelRichTextBoxIssueDetection2.CustomWaterMarkTextBoxText = "Fill in the details...";
            this.labelRichTextBoxIssueDetection2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelRichTextBoxIssueDetection2.IsAutoPopulatedData = false;
            this.labelRichTextBoxIssueDetection2.IsConfigured = true;
            this.labelRichTextBoxIssueDetection2.IsCustomLabelBold = false;
            this.labelRichTextBoxIssueDetection2.IsEnable = true;
            this.labelRichTextBoxIssueDetection2.IsVisible = true;
            this.labelRichTextBoxIssueDetection2.LabelCustomText = "";
            this.labelRichTextBoxIssueDetection2.LinkedParameterName = "SLVW_IssueDetectionNote2";
            this.labelRichTextBoxIssueDetection2.LinkedValueAttributeName = "";
            this.labelRichTextBoxIssueDetection2.MaxSupportedValue = ((uint)(0u));
            this.labelRichTextBoxIssueDetection2.MinSupportedValue = 0;
            this.labelRichTextBoxIssueDetection2.Name = "labelRichTextBoxIssueDetection2";
            this.labelRichTextBoxIssueDetection2.RichTextBoxValue = "Detailed description here...";
            this.labelRichTextBoxIssueDetection2.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelRichTextBoxIssueDetection2.SuspendEvent = false;
            this.labelRichTextBoxIssueDetection2.TooltipText = null;
            this.labelRichTextBoxIssueDetection2.ToolTipVisible = false;
            this.labelRichTextBoxIssueDetection2.Value = null;
            this.labelRichTextBoxIssueDetection2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // flowLayoutSpeedLoopOptimization
            // 
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.flowLayoutSpeedLoopOptimization, 2);
            this.flowLayoutSpeedLoopOptimization.Controls.Add(this.labelSpeedLoopOptimize);
            this.flowLayoutSpeedLoopOptimization.Controls.Add(this.secondImage);
            resources.ApplyResources(this.flowLayoutSpeedLoopOptimization, "flowLayoutSpeedLoopOptimization");
            this.flowLayoutSpeedLoopOptimization.Name = "flowLayoutSpeedLoopOptimization";
            // 
            // labelSpeedLoopOptimize
            // 
            resources.ApplyResources(this.labelSpeedLoopOptimize, "labelSpeedLoopOptimize");
            this.labelSpeedLoopOptimize.Name = "labelSpeedLoopOptimize";
            // 
            // secondImage
            // 
            this.secondImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.secondImage.Image = global::TorriTia.Properties.Resources.Edit_Icon1;
            resources.ApplyResources(this.secondImage, "secondImage");
            this.secondImage.Name = "secondImage";
            this.toolTipInfo.SetToolTip(this.secondImage, resources.GetString("secondImage.ToolTip"));
            this.secondImage.UseVisualStyleBackColor = true;
            this.secondImage.Click += new System.EventHandler(this.SpeedLoopOptimization_ButtonClick);
            // 
            // alertIssueDetected
            // 
            this.alertIssueDetected.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertIssueDetected.AlertImage")));
            this.alertIssueDetected.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertIssueDetected.AlertLabelSize = new System.Drawing.Size(1122, 70);
            this.alertIssueDetected.AlertText = "Issue(s) detected: \r\n    - Speed regulator wrong adjustment.\r\nPlausible reasons:\r\n" +
    "    - Incorrect parameter setting on speed loop, limitation active, etc.";
            this.alertIssueDetected.AssociatedControlInfo = null;
            resources.ApplyResources(this.alertIssueDetected, "alertIssueDetected");
            this.alertIssueDetected.EnableAlertText = true;
            this.alertIssueDetected.IsAlertTextVisible = true;
            this.alertIssueDetected.IsAutoPopulatedData = false;
            this.alertIssueDetected.IsBold = true;
            this.alertIssueDetected.IsConfigured = false;
            this.alertIssueDetected.LinkedParameterName = "SLVW_IssuesDetected";
            this.alertIssueDetected.LinkedValueAttributeName = "";
            this.alertIssueDetected.MaxSupportedValue = ((uint)(0u));
            this.alertIssueDetected.MinSupportedValue = 0;
            this.alertIssueDetected.Name = "alertIssueDetected";
            this.alertIssueDetected.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.alertIssueDetected.SuspendEvent = false;
            this.alertIssueDetected.Value = null;
            this.alertIssueDetected.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelComboSpeedResponseCorrect
            // 
            this.labelComboSpeedResponseCorrect.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboSpeedResponseCorrect, "labelComboSpeedResponseCorrect");
            this.labelComboSpeedResponseCorrect.BackColor = System.Drawing.Color.Transparent;
            this.labelComboSpeedResponseCorrect.CheckBoxVisibility = false;
            this.labelComboSpeedResponseCorrect.CheckedState = false;
            this.labelComboSpeedResponseCorrect.ComboBoxEnable = true;
            this.labelComboSpeedResponseCorrect.ComboBoxSelectedIndex = -1;
            this.labelComboSpeedResponseCorrect.ComboBoxSelectedValue = null;
            this.labelComboSpeedResponseCorrect.ComboBoxWidth = 80;
            this.labelComboSpeedResponseCorrect.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboSpeedResponseCorrect.CustomComboBoxItems")));
            this.labelComboSpeedResponseCorrect.IsAutoPopulatedData = false;
            this.labelComboSpeedResponseCorrect.IsConfigured = false;
            this.labelComboSpeedResponseCorrect.IsSelectionChangedToBeInvoked = true;
            this.labelComboSpeedResponseCorrect.IsVisible = true;
            this.labelComboSpeedResponseCorrect.LabelCustomText = "Is the speed response correct";
            this.labelComboSpeedResponseCorrect.LinkedParameterName = "SLVW_IsSpeedResponseCorrect";
            this.labelComboSpeedResponseCorrect.LinkedValueAttributeName = "";
            this.labelComboSpeedResponseCorrect.MaxSupportedValue = ((uint)(0u));
            this.labelComboSpeedResponseCorrect.MinSupportedValue = 0;
            this.labelComboSpeedResponseCorrect.Name = "labelComboSpeedResponseCorrect";
            this.labelComboSpeedResponseCorrect.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelComboSpeedResponseCorrect.SuspendEvent = false;
            this.labelComboSpeedResponseCorrect.TooltipText = null;
            this.labelComboSpeedResponseCorrect.TooltipTime = 30000;
            this.labelComboSpeedResponseCorrect.ToolTipVisible = false;
            this.labelComboSpeedResponseCorrect.Value = null;
            this.labelComboSpeedResponseCorrect.ComboboxValueChanged += new System.EventHandler(this.SpeedResponseCorrect_ComboboxValueChanged);
            this.labelComboSpeedResponseCorrect.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelComboSequencedErrIdentification
            // 
            this.labelComboSequencedErrIdentification.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboSequencedErrIdentification, "labelComboSequencedErrIdentification");
            this.labelComboSequencedErrIdentification.BackColor = System.Drawing.Color.Transparent;
            this.labelComboSequencedErrIdentification.CheckBoxVisibility = false;
            this.labelComboSequencedErrIdentification.CheckedState = false;
            this.tableLayoutPanelSpeedLoopResult.SetColumnSpan(this.labelComboSequencedErrIdentification, 2);
            this.labelComboSequencedErrIdentification.ComboBoxEnable = true;
            this.labelComboSequencedErrIdentification.ComboBoxSelectedIndex = -1;
            this.labelComboSequencedErrIdentification.ComboBoxSelectedValue = null;
            this.labelComboSequencedErrIdentification.ComboBoxWidth = 80;
            this.labelComboSequencedErrIdentification.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboSequencedErrIdentification.CustomComboBoxItems")));
            this.labelComboSequencedErrIdentification.IsAutoPopulatedData = false;
            this.labelComboSequencedErrIdentification.IsConfigured = false;
            this.labelComboSequencedErrIdentification.IsSelectionChangedToBeInvoked = true;
            this.labelComboSequencedErrIdentification.IsVisible = true;
            this.labelComboSequencedErrIdentification.LabelCustomText = "Do you want a sequenced error identification";
            this.labelComboSequencedErrIdentification.LinkedParameterName = "SLVW_SequencedErrorDetection";
            this.labelComboSequencedErrIdentification.LinkedValueAttributeName = "";
            this.labelComboSequencedErrIdentification.MaxSupportedValue = ((uint)(0u));
            this.labelComboSequencedErrIdentification.MinSupportedValue = 0;
            this.labelComboSequencedErrIdentification.Name = "labelComboSequencedErrIdentification";
            this.labelComboSequencedErrIdentification.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelComboSequencedErrIdentification.SuspendEvent = false;
            this.labelComboSequencedErrIdentification.TooltipText = "If you select \'Yes\', you will see one cause per test. If you select \'No\', you wi" +
    "ll see all causes.";
            this.labelComboSequencedErrIdentification.TooltipTime = 30000;
            this.labelComboSequencedErrIdentification.ToolTipVisible = true;
            this.labelComboSequencedErrIdentification.Value = null;
            this.labelComboSequencedErrIdentification.ComboboxValueChanged += new System.EventHandler(this.SequencedErrIdentification_ComboboxValueChanged);
            this.labelComboSequencedErrIdentification.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // panelLegend
            // 
            this.panelLegend.Controls.Add(this.dynamicLabelMaxFollowingError);
            this.panelLegend.Controls.Add(this.dynamicLabelMaxSteadyStateError);
            this.panelLegend.Controls.Add(this.dynamicLabelMaxAllowedOvershoot);
            this.panelLegend.Controls.Add(this.dynamicLabelMax2PrecentResponseTime);
            this.panelLegend.Controls.Add(this.dynamicLabelMax95PrecentResponseTime);
            this.panelLegend.Controls.Add(this.labelMaxFollowingError);
            this.panelLegend.Controls.Add(this.labelMaxSteadyStateError);
            this.panelLegend.Controls.Add(this.labelMaxAllowedOvershoot);
            this.panelLegend.Controls.Add(this.labelMax2PrecentResponseTime);
            this.panelLegend.Controls.Add(this.labelMax95PrecentResponseTime);
            this.panelLegend.Controls.Add(this.picSpeedLoopVerificationWithoutLoadLegend);
            resources.ApplyResources(this.panelLegend, "panelLegend");
            this.panelLegend.Name = "panelLegend";
            // 
            // dynamicLabelMaxFollowingError
            // 
            this.dynamicLabelMaxFollowingError.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMaxFollowingError, "dynamicLabelMaxFollowingError");
            this.dynamicLabelMaxFollowingError.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMaxFollowingError.IsAutoPopulatedData = false;
            this.dynamicLabelMaxFollowingError.IsBold = false;
            this.dynamicLabelMaxFollowingError.IsConfigured = true;
            this.dynamicLabelMaxFollowingError.IsLabelTextVisible = true;
            this.dynamicLabelMaxFollowingError.IsUnderlined = false;
            this.dynamicLabelMaxFollowingError.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMaxFollowingError.LabelText = "0.0 %";
            this.dynamicLabelMaxFollowingError.LinkedParameterName = "SLVW_LabelMaxFollowingError";
            this.dynamicLabelMaxFollowingError.LinkedValueAttributeName = "";
            this.dynamicLabelMaxFollowingError.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelMaxFollowingError.MinSupportedValue = 0;
            this.dynamicLabelMaxFollowingError.Name = "dynamicLabelMaxFollowingError";
            this.dynamicLabelMaxFollowingError.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabelMaxFollowingError.SuspendEvent = false;
            this.dynamicLabelMaxFollowingError.TooltipText = null;
            this.dynamicLabelMaxFollowingError.TooltipTime = 30000;
            this.dynamicLabelMaxFollowingError.ToolTipVisible = false;
            this.dynamicLabelMaxFollowingError.Value = null;
            this.dynamicLabelMaxFollowingError.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMaxSteadyStateError
            // 
            this.dynamicLabelMaxSteadyStateError.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMaxSteadyStateError, "dynamicLabelMaxSteadyStateError");
            this.dynamicLabelMaxSteadyStateError.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMaxSteadyStateError.IsAutoPopulatedData = false;
            this.dynamicLabelMaxSteadyStateError.IsBold = false;
            this.dynamicLabelMaxSteadyStateError.IsConfigured = true;
            this.dynamicLabelMaxSteadyStateError.IsLabelTextVisible = true;
            this.dynamicLabelMaxSteadyStateError.IsUnderlined = false;
            this.dynamicLabelMaxSteadyStateError.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMaxSteadyStateError.LabelText = "0.0 %";
            this.dynamicLabelMaxSteadyStateError.LinkedParameterName = "SLVW_LabelMaxSteadyStateError";
            this.dynamicLabelMaxSteadyStateError.LinkedValueAttributeName = "";
            this.dynamicLabelMaxSteadyStateError.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelMaxSteadyStateError.MinSupportedValue = 0;
            this.dynamicLabelMaxSteadyStateError.Name = "dynamicLabelMaxSteadyStateError";
            this.dynamicLabelMaxSteadyStateError.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabelMaxSteadyStateError.SuspendEvent = false;
            this.dynamicLabelMaxSteadyStateError.TooltipText = null;
            this.dynamicLabelMaxSteadyStateError.TooltipTime = 30000;
            this.dynamicLabelMaxSteadyStateError.ToolTipVisible = false;
            this.dynamicLabelMaxSteadyStateError.Value = null;
            this.dynamicLabelMaxSteadyStateError.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMaxAllowedOvershoot
            // 
            this.dynamicLabelMaxAllowedOvershoot.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMaxAllowedOvershoot, "dynamicLabelMaxAllowedOvershoot");
            this.dynamicLabelMaxAllowedOvershoot.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMaxAllowedOvershoot.IsAutoPopulatedData = false;
            this.dynamicLabelMaxAllowedOvershoot.IsBold = false;
            this.dynamicLabelMaxAllowedOvershoot.IsConfigured = true;
            this.dynamicLabelMaxAllowedOvershoot.IsLabelTextVisible = true;
            this.dynamicLabelMaxAllowedOvershoot.IsUnderlined = false;
            this.dynamicLabelMaxAllowedOvershoot.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMaxAllowedOvershoot.LabelText = "0.0 %";
            this.dynamicLabelMaxAllowedOvershoot.LinkedParameterName = "SLVW_LabelMaxMaxAllowedOvershoot";
            this.dynamicLabelMaxAllowedOvershoot.LinkedValueAttributeName = "";
            this.dynamicLabelMaxAllowedOvershoot.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelMaxAllowedOvershoot.MinSupportedValue = 0;
            this.dynamicLabelMaxAllowedOvershoot.Name = "dynamicLabelMaxAllowedOvershoot";
            this.dynamicLabelMaxAllowedOvershoot.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabelMaxAllowedOvershoot.SuspendEvent = false;
            this.dynamicLabelMaxAllowedOvershoot.TooltipText = null;
            this.dynamicLabelMaxAllowedOvershoot.TooltipTime = 30000;
            this.dynamicLabelMaxAllowedOvershoot.ToolTipVisible = false;
            this.dynamicLabelMaxAllowedOvershoot.Value = null;
            this.dynamicLabelMaxAllowedOvershoot.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMax2PrecentResponseTime
            // 
            this.dynamicLabelMax2PrecentResponseTime.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMax2PrecentResponseTime, "dynamicLabelMax2PrecentResponseTime");
            this.dynamicLabelMax2PrecentResponseTime.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMax2PrecentResponseTime.IsAutoPopulatedData = false;
            this.dynamicLabelMax2PrecentResponseTime.IsBold = false;
            this.dynamicLabelMax2PrecentResponseTime.IsConfigured = true;
            this.dynamicLabelMax2PrecentResponseTime.IsLabelTextVisible = true;
            this.dynamicLabelMax2PrecentResponseTime.IsUnderlined = false;
            this.dynamicLabelMax2PrecentResponseTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMax2PrecentResponseTime.LabelText = "0.0 s";
            this.dynamicLabelMax2PrecentResponseTime.LinkedParameterName = "SLVW_LabelMax2PrecentResponseTime";
            this.dynamicLabelMax2PrecentResponseTime.LinkedValueAttributeName = "";
            this.dynamicLabelMax2PrecentResponseTime.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelMax2PrecentResponseTime.MinSupportedValue = 0;
            this.dynamicLabelMax2PrecentResponseTime.Name = "dynamicLabelMax2PrecentResponseTime";
            this.dynamicLabelMax2PrecentResponseTime.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabelMax2PrecentResponseTime.SuspendEvent = false;
            this.dynamicLabelMax2PrecentResponseTime.TooltipText = null;
            this.dynamicLabelMax2PrecentResponseTime.TooltipTime = 30000;
            this.dynamicLabelMax2PrecentResponseTime.ToolTipVisible = false;
            this.dynamicLabelMax2PrecentResponseTime.Value = null;
            this.dynamicLabelMax2PrecentResponseTime.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMax95PrecentResponseTime
            // 
            this.dynamicLabelMax95PrecentResponseTime.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMax95PrecentResponseTime, "dynamicLabelMax95PrecentResponseTime");
            this.dynamicLabelMax95PrecentResponseTime.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMax95PrecentResponseTime.IsAutoPopulatedData = false;
            this.dynamicLabelMax95PrecentResponseTime.IsBold = false;
            this.dynamicLabelMax95PrecentResponseTime.IsConfigured = true;
            this.dynamicLabelMax95PrecentResponseTime.IsLabelTextVisible = true;
            this.dynamicLabelMax95PrecentResponseTime.IsUnderlined = false;
            this.dynamicLabelMax95PrecentResponseTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMax95PrecentResponseTime.LabelText = "0.0 s";
            this.dynamicLabelMax95PrecentResponseTime.LinkedParameterName = "SLVW_LabelMax95PrecentResponseTime";
            this.dynamicLabelMax95PrecentResponseTime.LinkedValueAttributeName = "";
            this.dynamicLabelMax95PrecentResponseTime.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabelMax95PrecentResponseTime.MinSupportedValue = 0;
            this.dynamicLabelMax95PrecentResponseTime.Name = "dynamicLabelMax95PrecentResponseTime";
            this.dynamicLabelMax95PrecentResponseTime.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabelMax95PrecentResponseTime.SuspendEvent = false;
            this.dynamicLabelMax95PrecentResponseTime.TooltipText = null;
            this.dynamicLabelMax95PrecentResponseTime.TooltipTime = 30000;
            this.dynamicLabelMax95PrecentResponseTime.ToolTipVisible = false;
            this.dynamicLabelMax95PrecentResponseTime.Value = null;
            this.dynamicLabelMax95PrecentResponseTime.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelMaxFollowingError
            // 
            resources.ApplyResources(this.labelMaxFollowingError, "labelMaxFollowingError");
            this.labelMaxFollowingError.Name = "labelMaxFollowingError";
            // 
            // labelMaxSteadyStateError
            // 
            resources.ApplyResources(this.labelMaxSteadyStateError, "labelMaxSteadyStateError");
            this.labelMaxSteadyStateError.Name = "labelMaxSteadyStateError";
            // 
            // labelMaxAllowedOvershoot
            // 
            resources.ApplyResources(this.labelMaxAllowedOvershoot, "labelMaxAllowedOvershoot");
            this.labelMaxAllowedOvershoot.Name = "labelMaxAllowedOvershoot";
            // 
            // labelMax2PrecentResponseTime
            // 
            resources.ApplyResources(this.labelMax2PrecentResponseTime, "labelMax2PrecentResponseTime");
            this.labelMax2PrecentResponseTime.Name = "labelMax2PrecentResponseTime";
            // 
            // labelMax95PrecentResponseTime
            // 
            resources.ApplyResources(this.labelMax95PrecentResponseTime, "labelMax95PrecentResponseTime");
            this.labelMax95PrecentResponseTime.Name = "labelMax95PrecentResponseTime";
            // 
            // picSpeedLoopVerificationWithoutLoadLegend
            // 
            this.picSpeedLoopVerificationWithoutLoadLegend.Image = global::TorriTia.Properties.Resources.MechanicalPerformanceCriteriaLegends;
            resources.ApplyResources(this.picSpeedLoopVerificationWithoutLoadLegend, "picSpeedLoopVerificationWithoutLoadLegend");
            this.picSpeedLoopVerificationWithoutLoadLegend.Name = "picSpeedLoopVerificationWithoutLoadLegend";
            this.picSpeedLoopVerificationWithoutLoadLegend.TabStop = false;
            // 
            // toolTipInfo
            // 
            this.toolTipInfo.AutoPopDelay = 30000;
            this.toolTipInfo.InitialDelay = 500;
            this.toolTipInfo.ReshowDelay = 100;
            // 
            // SpeedLoopVerificationWithLoad
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.speedLoopVerificationWithLoadResultContainer);
            this.Controls.Add(this.motorOperationContainer);
            resources.ApplyResources(this, "$this");
            this.Name = SpeedLoopVerificationWithLoadMonitoringGroupId;
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.motorOperationContainer.ResumeLayout(false);
            this.motorOperationContainer.PerformLayout();
            this.flowLayoutMotorOperation.ResumeLayout(false);
            this.flowLayoutMotorOperation.PerformLayout();
            this.panel_MotorOperation.ResumeLayout(false);
            this.panel_MotorOperation.PerformLayout();
            this.panel_CustomerOperation.ResumeLayout(false);
            this.panel_CustomerOperation.PerformLayout();
            this.speedLoopVerificationWithLoadResultContainer.ResumeLayout(false);
            this.speedLoopVerificationWithLoadResultContainer.PerformLayout();
            this.tableLayoutPanelSpeedLoopResult.ResumeLayout(false);
            this.tableLayoutPanelSpeedLoopResult.PerformLayout();
            this.tableLayoutSpeedLoopIssueDetection.ResumeLayout(false);
            this.tableLayoutSpeedLoopIssueDetection.PerformLayout();
            this.outerRedPanel.ResumeLayout(false);
            this.outerRedPanel.PerformLayout();
            this.innerPanel.ResumeLayout(false);
            this.innerPanel.PerformLayout();
            this.tableLayoutPanelSpeedLoopIssueDetected.ResumeLayout(false);
            this.tableLayoutPanelSpeedLoopIssueDetected.PerformLayout();
            this.panelCodeDescriptionVsd.ResumeLayout(false);
            this.panelCodeDescriptionVsd.PerformLayout();
            this.flowLayoutSpeedLoopOptimization.ResumeLayout(false);
            this.flowLayoutSpeedLoopOptimization.PerformLayout();
            this.panelLegend.ResumeLayout(false);
            this.panelLegend.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeedLoopVerificationWithoutLoadLegend)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Owns the tooltip component and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One of the two containers whose direct children follow IsPanelEnabled. The page adds
        /// only these two containers to its own Controls.
        /// </summary>
        private CustomCollapseGroupContainer motorOperationContainer;
        private CustomCollapseGroupContainer speedLoopVerificationWithLoadResultContainer;
        private DynamicLabelControl dynamicLabelMotorOperation;
        private DynamicLabelControl dynamicLabelMotorOperationSecond;
        /// <summary>
        /// Together with autoTickOnControlPanel, its green tick decides in OnSetActive whether the
        /// result container is shown.
        /// </summary>
        private AutoTickLabelTextBoxButton autoTickSetRefFreq;
        /// <summary>
        /// Its text is the run state: "Start" (ButtonState1Text) means idle and any other text
        /// means running. Only SetStartStopToggleButtonText and Retry change it in this class.
        /// </summary>
        private LabelToggleButton toggleStartExperiment;
        private AutoTickLabelTextBoxButton autoTickMotorStopped;
        private AutoTickLabelTextBoxButton autoTickOnControlPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSpeedLoopResult;
        private LabelComboBoxControl labelComboSpeedResponseCorrect;
        private LabelComboBoxControl labelComboSequencedErrIdentification;
        /// <summary>
        /// Shown only when the sequenced-error combo holds Yes or No. Retry hides it again.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutSpeedLoopIssueDetection;
        private System.Windows.Forms.Panel outerRedPanel;
        private System.Windows.Forms.Panel innerPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSpeedLoopIssueDetected;
        private AlertMessageControl alertOneOrSeveralIssues;
        private AlertMessageControl alertIssueDetected;
        /// <summary>
        /// Its CheckedState is read only when the sequenced-error combo changes. Ticking the box
        /// alone does not update panelCodeDescriptionVsd.
        /// </summary>
        private ChkBoxControl chkAdjustSpeedRegulatorSettings;
        /// <summary>
        /// Visible when chkAdjustSpeedRegulatorSettings is unchecked or the sequenced-error combo
        /// is No. The rule is evaluated in SequencedErrIdentification_ComboboxValueChanged.
        /// </summary>
        private System.Windows.Forms.Panel panelCodeDescriptionVsd;
        private System.Windows.Forms.Label labelVsdValue;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Label labelCode;
        private LabelLabelTextComboControl labelLabelTextSit;
        private ChkBoxControl chkAdjustAccDec;
        private LabelToggleButton labelToggleSpeedProfileConfig;
        private LabelLabelTextComboControl labelLabelTextComboSpg;
        private System.Windows.Forms.Label labelSpeedLoopOptimize;
        private CurvedButton secondImage;
        private LabelRichTextBoxControl labelRichTextBoxIssueDetection2;
        private AutoTickLabelTextBoxButton btnIssueRetry;
        /// <summary>
        /// Clicks open the trace in the scope tab only once ImagePath is non-empty. Each ImagePath
        /// change recomputes ImageFullPath against the workspace path.
        /// </summary>
        private ImageControl uWaveFormImageControl;
        /// <summary>
        /// Its Yes/No selection picks which of panel_MotorOperation and panel_CustomerOperation is
        /// shown. This happens on every change and again on each OnSetActive.
        /// </summary>
        private LabelComboBoxControl labelComboBoxMotorStartOverControlPanel;
        private DynamicLabelControl dynamicLabelStartViaRemoteControl;
        private DynamicLabelControl dynamicLabelIsSpeedResponseCorrect;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutMotorOperation;
        private LabelComboBoxControl labelComboSaveWaveform;
        private AutoTickLabelPictureBoxOnlineControl attachPictureControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutSpeedLoopOptimization;
        /// <summary>
        /// Shown and hidden together with uWaveFormImageControl by both result visibility methods.
        /// </summary>
        private System.Windows.Forms.Panel panelLegend;
        private System.Windows.Forms.PictureBox picSpeedLoopVerificationWithoutLoadLegend;
        private System.Windows.Forms.Label labelMaxFollowingError;
        private System.Windows.Forms.Label labelMaxSteadyStateError;
        private System.Windows.Forms.Label labelMaxAllowedOvershoot;
        private System.Windows.Forms.Label labelMax2PrecentResponseTime;
        private System.Windows.Forms.Label labelMax95PrecentResponseTime;
        private DynamicLabelControl dynamicLabelMaxFollowingError;
        private DynamicLabelControl dynamicLabelMaxSteadyStateError;
        private DynamicLabelControl dynamicLabelMaxAllowedOvershoot;
        private DynamicLabelControl dynamicLabelMax2PrecentResponseTime;
        private DynamicLabelControl dynamicLabelMax95PrecentResponseTime;
        private System.Windows.Forms.ToolTip toolTipInfo;
        /// <summary>
        /// Visible only for a Yes in labelComboBoxMotorStartOverControlPanel, and never at the same
        /// time as panel_CustomerOperation.
        /// </summary>
        private System.Windows.Forms.Panel panel_MotorOperation;
        private System.Windows.Forms.Label label_MotorOpertionMechPerf;
        private System.Windows.Forms.Label label_CloseBracket1;
        /// <summary>
        /// Visible only for a No in labelComboBoxMotorStartOverControlPanel. It holds the
        /// remote-control start wording and its bracket labels.
        /// </summary>
        private System.Windows.Forms.Panel panel_CustomerOperation;
        private System.Windows.Forms.Label label_CloseBrackets2;
        private System.Windows.Forms.Label label_CustOperationMechPerf;
    }
}
