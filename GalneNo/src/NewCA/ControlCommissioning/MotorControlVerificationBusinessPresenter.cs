/*
 * Runs a commissioning page with two guided motor tests: a three-run catch-on-fly check and a
 * verification-motor run that records a scope trace and exports it to a file. The UI reaches the
 * presenter through PerformAction, SetInfoIdValue and GetInfoIdValue. Drive-state, run-status and
 * speed callbacks move each running test forward. Each test is a chain of state assignments on a
 * handler, and the constructor's dictionaries map those states to actions. A wait state blocks the
 * starting thread on a shared AutoResetEvent until a speed callback, a stop or a fault sets it.
 * Most other methods set the visibility, text, ticks and values of linked page parameters.
 */
namespace GalneNo.NewCA.ControlCommissioning
{
    using EvvaNia.CommissioningAssistant;
    using KalaMVParameterTemplates;
    using QuaveVo;
    using QuaveVo.CommissioningAssistant;
    using ParametersManager.Valorizations.Attributes;
    using ParametersManager.Valorizations.Attributes.Enum;
    using ParametersManager.Valorizations.Groups;
    using ParametersManager.Valorizations.Parameters;
    using ScopeCommon;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading;
    using UIMessagesLibrary.UISpecificMessages;
    using QuaveVo.Properties;
    using ParametersManager.Valorizations;
    using ScopeGUI;
    using KernelInterfaces.Techno;
    using DD.FM;

    /// <summary>Motor Control Verification Page Business Presenter class</summary>
    public class MotorControlVerificationBusinessPresenter : ScopeBusinessPresenter
    {
        #region << Variables >>

        /// <summary>
        /// Yes/No display text of the Prep_IsExternalOscilloscopeAvailable answer, refreshed in
        /// VerificationMotorControlsVisibility and compared with Resources.txtYes by both test
        /// sections. It stays null until that refresh runs, and a null value hides every control
        /// that depends on the oscilloscope.
        /// </summary>
        private string m_IsExternalOscilloscopeAvailable;

        /// <summary>
        /// Display text of the current-probe answer, always read together with the oscilloscope
        /// answer. With the oscilloscope at Yes, Yes here shows the oscilloscope set-up steps and
        /// No shows the service-board steps.
        /// </summary>
        private string m_AreOscilloscopeCurrentProbeAvailable;

        /// <summary>
        /// Work to run when the catch-on-fly handler reports a state. A state missing from the map,
        /// such as Start, triggers nothing. OnMotorCurrentVerificationStateChanged does the lookup
        /// and also checks m_IsScopeToBeContinued.
        /// </summary>
        private readonly Dictionary<CatchOnFlyStates, Action> m_ActionToPerformOnScopeStateChange;

        /// <summary>
        /// Work to run for each verification-motor state, looked up by
        /// OnVerificationMotorStateChanged. The action runs only while
        /// m_IsVerificationMotorScopeToBeContinued is true.
        /// </summary>
        private readonly Dictionary<VoltageVerificationScopeStates, Action> m_VerificationMotorActionToPerformOnScopeStateChange;

        /// <summary>
        /// Shared by both tests and replaced at the start of each one. A wait state blocks on it in
        /// PauseExecution, and ContinueExecution, a stop or a fault sets it. Because it resets
        /// itself, one Set releases one waiter. A Set made while nobody waits stays stored and is
        /// used up by the next WaitOne.
        /// </summary>
        private AutoResetEvent? m_ScopeAutoResetEvent;

        /// <summary>
        /// True only while a catch-on-fly run is in progress. StartExperiment raises it and clears
        /// it again in its finally block. A stop or a fault clears it early, so the remaining state
        /// steps and the StopMotorOn... methods do nothing.
        /// </summary>
        private bool m_IsScopeToBeContinued;

        /// <summary>
        /// Verification-motor counterpart of m_IsScopeToBeContinued.
        /// StartVerificationMotorExperiment raises it, and stop, fault or export failure clear it,
        /// which silences the remaining StartScope steps.
        /// </summary>
        private bool m_IsVerificationMotorScopeToBeContinued;

        /// <summary>Firs Hmi value with respect to this page</summary>
        private string? m_HmisValue;

        /// <summary>
        /// Run-status actions keyed by the wait state in force when the motor starts. The current
        /// wait state tells which of the three runs has just begun.
        /// </summary>
        private readonly Dictionary<CatchOnFlyStates, Action> m_ActionToInvokeOnMotorStatusValueChanged;

        /// <summary>
        /// Speed-change actions keyed by wait state. Each receives the PSD1 stability result and
        /// decides whether its run has finished.
        /// </summary>
        private readonly Dictionary<CatchOnFlyStates, Action<bool>> m_ActionToInvokeOnMotorSpeedValueChanged;

        /// <summary>Current vgp</summary>
        private int m_CurrentVgp;

        /// <summary>Represents whether catch on fly fault occured during run</summary>
        private bool m_IsCatchOnFlyFaultOccuredDuringMotorRun;

        /// <summary>Represents whether Verification motor fault occured during run</summary>
        private bool m_IsVerificationMotorFaultOccuredDuringMotorRun;

        /// <summary>Represents the close loop type</summary>
        private string m_IsClosedLoop;

        /// <summary>
        /// Gets the group id.
        /// </summary>
        protected override string GroupId => "MotorControlVerification";

        /// <summary>
        /// Gets the CAM device parameter group id.
        /// </summary>
        protected override string DeviceParametersGroupId => "MotorControlVerification_DeviceParameters";

        /// <summary>Catch on fly states handler</summary>
        private CatchOnFlyStatesHandler m_CatchOnFlyStatesHandler = new CatchOnFlyStatesHandler();

        /// <summary>Verification motor states handler</summary>
        private ScopeStatesHandler m_VerificationMotorStatesHandler = new ScopeStatesHandler();

        #endregion

        #region << Constructors >>

        /// <summary>
        /// Initializes a new instance of the <see cref="MotorControlVerificationBusinessPresenter"/> class.
        /// </summary>
        public MotorControlVerificationBusinessPresenter()
            : base()
        {
            // Starts empty. VisibilityOnComboBoxSelectionChange looks it up by linked parameter
            // name, then by code, and answers 0 for any missing entry.
            this.PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
            // Lists the actions in the order StartScope assigns the states: clear traces, load the
            // scope configuration, set the sampling rate, write the reference frequency, start
            // recording, show the control panel, wait, export, stop the motor and complete. Wait
            // and Continue reuse the catch-on-fly pause and resume methods on the same event.
            this.m_VerificationMotorActionToPerformOnScopeStateChange = new Dictionary<VoltageVerificationScopeStates, Action>
            {
                { VoltageVerificationScopeStates.StepLoadConfigurationFile, CopyScopeConfigSettingsFileToWorkspaceDirectory },
                { VoltageVerificationScopeStates.StepSetSamplingRate, this.SetSamplingRate },
                { VoltageVerificationScopeStates.StepSetReferenceFrequency, this.SetVerificationMotorReferenceFrequency },
                { VoltageVerificationScopeStates.StepEnableControlPanel, this.MakeControlPanelVisible },
                { VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase, this.InitiateScopeRecording },
                { VoltageVerificationScopeStates.StepExportScopeTraceUPhase, this.ExportTraces },
                { VoltageVerificationScopeStates.ReSetReferenceFrequency, this.StopVerificationMotor },
                { VoltageVerificationScopeStates.ClearTraces, this.ClearTraces },
                { VoltageVerificationScopeStates.Wait, this.PauseExecution },
                { VoltageVerificationScopeStates.Continue, this.ContinueExecution },
                { VoltageVerificationScopeStates.Completed, this.ScopeCompletedForVerificationMotor },
            };

            // Each of the three wait states maps to PauseExecution, so reaching one blocks the
            // thread running StartCatchOnFlyExperiment until Continue is assigned.
            // StepHighSpeedSetReferenceFrequency writes reference frequency 1.
            // StepSetReferenceFrequency writes reference frequency 2 and is used before both the
            // second and the third run.
            this.m_ActionToPerformOnScopeStateChange = new Dictionary<CatchOnFlyStates, Action>
            {
                { CatchOnFlyStates.WaitOnFirstMotorRun, this.PauseExecution },
                { CatchOnFlyStates.WaitOnSecondMotorRun, this.PauseExecution },
                { CatchOnFlyStates.WaitOnThirdMotorRun, this.PauseExecution },
                { CatchOnFlyStates.Continue, this.ContinueExecution },
                { CatchOnFlyStates.StepEnableControlPanel, this.MakeControlPanelVisible },
                { CatchOnFlyStates.StepHighSpeedSetReferenceFrequency, this.SetReferenceFrequency1 },
                { CatchOnFlyStates.StepSetReferenceFrequency, this.SetReferenceFrequency2 },
                { CatchOnFlyStates.Completed, this.ExperimentCompleted },
            };

            // Used by MotorRunStatusValueChanged. Outside the three wait states, a motor start
            // matches no entry and runs nothing.
            this.m_ActionToInvokeOnMotorStatusValueChanged = new Dictionary<CatchOnFlyStates, Action>
            {
                { CatchOnFlyStates.WaitOnFirstMotorRun, this.OnFirstRunMotorStatusChanged },
                { CatchOnFlyStates.WaitOnSecondMotorRun, this.OnSecondRunMotorStatusChanged },
                { CatchOnFlyStates.WaitOnThirdMotorRun, this.OnThirdRunMotorStatusChanged },
            };

            // Used by OnMotorSpeedValueChanged. Each entry gets the PSD1 stability result and may
            // assign Continue to end its wait.
            this.m_ActionToInvokeOnMotorSpeedValueChanged = new Dictionary<CatchOnFlyStates, Action<bool>>
            {
                 { CatchOnFlyStates.WaitOnFirstMotorRun, this.OnFirstRunMotorSpeedValueChanged },
                 { CatchOnFlyStates.WaitOnSecondMotorRun, this.OnSecondRunMotorSpeedValueChanged },
                 { CatchOnFlyStates.WaitOnThirdMotorRun, this.OnThirdRunMotorSpeedValueChanged },
            };
        }
        #endregion

        #region << Override methods >>

        /// <summary>
        /// Initialization when a new tree node is selected.
        /// </summary>
        /// <param name="id">page id</param>
        /// <returns><c>true</c> if successful; else <c>false</c></returns>
        public override bool InitializePresenter(string id)
        {
            // Base initialization runs first. Its result is returned unchanged, whatever the steps
            // below do.
            bool initializePresenter = base.InitializePresenter(id);

            if (this.CaBusinessPresenterUtility != null)
            {
                // This VGP gates the catch-on-fly start button (6 or more), the start alert (5 or
                // less) and MCV_Flur (more than 5). Without a utility it stays at 0, which keeps
                // the button disabled and the alert shown.
                this.m_CurrentVgp = this.CaBusinessPresenterUtility.GetCurrentVgp();
            }

            // Sets ParentPathDirectory, which the scope configuration copy and the trace export
            // later write into. This must happen before either test starts.
            this.CreateWorkSpacePath();

            // The FLR value attribute from RAM configuration supplies the option names for the FLR
            // alert text. A null attribute leaves the alert text as it was.
            IAttribute? flrAlterAttribute = this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("FLR", AttributeTypes.Value.ToString());
            this.UpdateFlrAlterMessage(flrAlterAttribute);

            // Paired with the removal in ReleasePresenter, so the monitored items live only as
            // long as the page.
            this.AddBws0AndPl21ToMonitoringService();

            return initializePresenter;
        }

        /// <summary>
        /// Updates the start button status.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        protected override void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
            // Ignores sender and attribute and recomputes both start buttons from the drive state
            // read fresh from the parameters manager.
            this.EnableStartExperimentStatus();
        }

        /// <summary>
        /// Method to Release Presenter
        /// </summary>
        /// <returns>method execution status</returns>
        public override bool ReleasePresenter()
        {
            // Monitoring is removed before the base release runs.
            this.RemoveBws0AndPl21ToMonitoringService();

            return base.ReleasePresenter();
        }

        /// <summary>
        /// Triggers while Hmis value changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        protected override void HmisAttribute_ValueChanged(object? sender, IAttribute? attribute)
        {
            // Events for an inactive page are dropped before the base handler runs, so neither
            // test reacts to drive-state changes there.
            if (!this.IsPageActive)
            {
                return;
            }

            base.HmisAttribute_ValueChanged(sender, attribute);

            // Stored so the two Update...OnHmisValueChange methods can compare it with RDY and
            // FLT. A null value ends handling before any test logic runs.
            this.m_HmisValue = attribute?.AsString();
            if (object.ReferenceEquals(this.m_HmisValue, null))
            {
                return;
            }

            // Both tests see the same value. RDY after completion finishes a test's UI, and FLT
            // while a test runs records a fault for that test.
            this.UpdateCatchOnFlyOnHmisValueChange();

            this.UpdateVerificationMotorOnHmisValueChange();

            // Recomputed last so the buttons reflect any test flags that a fault cleared just
            // above.
            this.EnableStartExperimentStatus();
        }

        /// <summary>
        /// Method to perform action
        /// </summary>
        /// <param name="performActionRequestId">performActionReqId</param>
        /// <param name="arguments">arguments</param>
        /// <returns>return message</returns>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // Actions handled here return this blank response. Unknown ids go to the base class,
            // whose response is returned instead.
            PerformActionRsp performActionRsp = new PerformActionRsp(this.panelId);
            switch (performActionRequestId)
            {
                case "StartExperiment":
                    // Returns only when the whole three-run sequence completes, is stopped or
                    // faults, because its wait states block the calling thread on the shared
                    // event.
                    this.StartExperiment();
                    break;
                case "StopExperiment":
                    this.StopExperiment();
                    break;
                case "RetryExperiment":
                    this.RetryExperiment();
                    break;
                case "StartVerificationMotorExperiment":
                    // Like StartExperiment, this blocks through StartScope's wait state until a
                    // speed callback, a stop or a fault releases it.
                    this.StartVerificationMotorExperiment();
                    break;
                case "StopVerificationMotorExperiment":
                    this.StopVerificationMotorExperiment();
                    break;
                case "VerificationMotorRetryExperiment":
                    this.VerificationMotorRetryExperiment();
                    break;
                default:
                    return base.PerformAction(performActionRequestId, arguments);
            }

            return performActionRsp;
        }

        /// <summary>
        /// Method to SetInfo
        /// </summary>
        /// <param name="infoId">infoId value</param>
        /// <param name="arguments">arguments value</param>
        /// <returns>return message</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Only cases that assign Success report success. The three reference-frequency and
            // catch-on-fly-without-issue cases return the response with Success as constructed.
            SetInfoRsp setInfoRsp = new SetInfoRsp(this.panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "UpdateMotorControlVerificationUi":
                    this.UpdateMotorControlVerificationUi();
                    setInfoRsp.Success = true;
                    break;
                case "CatchOnFlyControlsVisibility":
                    // Arguments of the wrong type skip the call but still report success.
                    if (arguments is bool isControlsVisible)
                    {
                        this.CatchOnFlyControlsVisibility(isControlsVisible);
                    }

                    setInfoRsp.Success = true;
                    break;
                case "SetComboBoxSelectedValueToDevice":
                    if (arguments is ExtendedItemsToWrite itemsToWrite)
                    {
                        this.SetComboBoxValuesToDevice(itemsToWrite);
                    }

                    setInfoRsp.Success = true;
                    break;
                case "UpdateReferenceFrequency":
                    if (arguments is string referenceFreq1)
                    {
                        // Rewrites the set-reference-frequency prompt with the text the user
                        // typed, without parsing it.
                        this.UpdateReferenceFrequencyTest1(referenceFreq1);
                    }

                    break;
                case "CatchOnFlyWorkWithoutIssue":
                    if (arguments is string catchOnFlyWithoutIssue)
                    {
                        this.CatchOnFlyWorkWithoutIssueSelectionChange(catchOnFlyWithoutIssue);
                    }

                    break;
                case "SequencedErrorIdentificationSelectionChange":
                    if (arguments is string sequencedErrorIdentification)
                    {
                        this.SequencedErrorIdentificationSelectionChange(sequencedErrorIdentification);
                    }

                    setInfoRsp.Success = true;
                    break;
                case "SaveWaveformSelectionChange":
                    if (arguments is string saveWaveformValue)
                    {
                        // The attachment control is shown only when the answer equals
                        // Resources.txtYes. Any other text, including the blank option, hides it.
                        this.SetLinkedParamAttributeValue("MCV_CatchOnFlyAttachWaveform", "IsVisible", saveWaveformValue == Resources.txtYes);
                    }

                    setInfoRsp.Success = true;
                    break;
                case "SetDefaultValueOnAutomationClick":
                    // Hides the re-check alert and the automation-system control, unticks the
                    // remote sequence and blanks the remote interface with "---".
                    this.CustomerReportInterfaceSelectionSelectionChange();
                    setInfoRsp.Success = true;
                    break;
                case "UpdateVerificationMotorReferenceFrequency":
                    if (arguments is string verificationMotorRefFreq)
                    {
                        this.UpdateVerificationMotorReferenceFrequency(verificationMotorRefFreq);
                    }

                    break;
                case "VerificationMotorSaveWaveformSelectionChange":
                    if (arguments is string verificationMotorSaveWaveformValue)
                    {
                        // Same rule as SaveWaveformSelectionChange, applied to the
                        // verification-motor attachment control.
                        this.SetLinkedParamAttributeValue("MCV_AttachWaveForms", AttributeTypes.IsVisible.ToString(), verificationMotorSaveWaveformValue == Resources.txtYes);
                    }

                    setInfoRsp.Success = true;
                    break;
                case "IsCurrentBalancedSelectionChange":
                    if (arguments is string isCurrentBalancedValue)
                    {
                        this.IsCurrentBalancedSelectionChange(isCurrentBalancedValue);
                    }

                    setInfoRsp.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return setInfoRsp;
        }

        /// <summary>
        /// Method to GetInfo
        /// </summary>
        /// <param name="infoId">infoId value</param>
        /// <param name="arguments">arguments value</param>
        /// <returns>return message</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp getInfoRsp = new GetInfoRsp(this.panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "IsExternalOscilloscopeAvailable":
                    // True only when the stored oscilloscope answer equals Resources.txtYes. It is
                    // false until VerificationMotorControlsVisibility has read the answer.
                    getInfoRsp.Value = this.IsExternalOscilloscopeAvailable();
                    break;
                case "GetLoopType":
                    // Also stores the result in m_IsClosedLoop as a side effect.
                    getInfoRsp.Value = this.UpdateLoopType();
                    break;

                default:
                    getInfoRsp = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return getInfoRsp;
        }

        /// <summary>
        /// Method to check the value.
        /// </summary>
        /// <param name="parameter">Parameter</param>
        /// <returns>Status</returns>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Adds one more case to the base rule: any CommissioningBaseParameterWithUnits counts
            // as having units.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// On dtm synchronized.
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);

            // Each synchronization while online rebuilds the whole page from device values.
            if (this.IsOnline)
            {
                this.UpdateMotorControlVerificationUi();
            }

            // Going offline during a catch-on-fly run stops it without the confirmation dialog.
            // The verification-motor test is not stopped here.
            if (!IsOnline && m_IsScopeToBeContinued)
            {
                this.StopExperiment(false);
            }
        }

        /// <summary>
        /// On active tab value changed.
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();

            if (this.IsOnline)
            {
                // Switching tabs while online refreshes the page so values edited elsewhere show
                // up.
                this.UpdateMotorControlVerificationUi();
            }
        }

        /// <summary>
        /// On dtm refreshed during upload.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();

            if (this.IsOnline)
            {
                this.UpdateMotorControlVerificationUi();
            }
        }

        /// <summary>
        /// Set combo box values to device.
        /// </summary>
        /// <param name="itemsToWrite">Items to write</param>
        protected override void SetComboBoxValuesToDevice(ExtendedItemsToWrite itemsToWrite)
        {
            // The base class writes the selection to the device first. Visibility is then set from
            // the same written item.
            base.SetComboBoxValuesToDevice(itemsToWrite);
            this.VisibilityInCatchOnFlySectionOnSelectionChange(itemsToWrite);
        }

        /// <summary>
        /// On motor speed value changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        protected override void OnMotorSpeedValueChanged(object? sender, IAttribute? attribute)
        {
            if (!IsPageActive)
            {
                return;
            }

            // The catch-on-fly dispatch happens only while that test runs. The verification-motor
            // check below runs regardless and tests its own flag.
            if (m_IsScopeToBeContinued)
            {
                // Stability is judged on PSD1 by the base helper. The handler for the current wait
                // state decides whether that ends the run.
                var isMotorSpeedStabilized = this.ValidateIsMotorSpeedStabilized("PSD1", string.Empty);
                // Outside the three wait states there is no entry, so the speed change only
                // reaches the verification-motor check.
                if (this.m_ActionToInvokeOnMotorSpeedValueChanged.TryGetValue(this.m_CatchOnFlyStatesHandler.CatchOnFlyStates, out var actionToPerform) && actionToPerform != null)
                {
                    actionToPerform(isMotorSpeedStabilized);
                }
            }

            this.VerificationMotorOnSpeedValueChange();
        }

        #endregion

        #region << ActionToPerform >>

        /// <summary>
        /// Updates the verification motor on Hmis value change.
        /// </summary>
        private void UpdateVerificationMotorOnHmisValueChange()
        {
            // The ordered comparison relies on the enum declaration order. With any state declared
            // after Wait and drive state RDY, it marks the motor stopped and ticks the trace-file
            // step. It then shows the current-balance question, and the save-waveform question
            // when an oscilloscope is available.
            if (this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates > VoltageVerificationScopeStates.Wait && this.m_HmisValue == "RDY")
            {
                this.SetLinkedParamAttributeValue("MCV_SavingTraceFile", AttributeTypes.TextData1.ToString(), Resources.MotorStopped);
                this.SetLinkedParamAttributeValue("MCV_SavingTraceFile", AttributeTypes.CheckBoxChecked.ToString(), true);
                this.SetFontToText("MCV_SavingTraceFile", false);
                this.SetLinkedParamAttributeValue("MCV_CurrentBalanced", AttributeTypes.IsVisible.ToString(), true);
                this.SetLinkedParamAttributeValue("MCV_SaveWaveForms", AttributeTypes.IsVisible.ToString(), this.m_IsExternalOscilloscopeAvailable == Resources.txtYes);
            }
            else if (this.m_IsVerificationMotorScopeToBeContinued && this.m_HmisValue == "FLT")
            {
                // Runs only while the test flag is set. That method clears the flag, so later FLT
                // values are ignored.
                this.UpdateVerificationMotorFaultOccuredDuringMotorRun();
            }
        }

        /// <summary>
        /// Update loop type
        /// </summary>
        private string? UpdateLoopType()
        {
            // Reads the SelectedOption of CLS_ClosedLoop. It is null when the linked parameter or
            // attribute is missing, and CatchOnFlyControlsVisibility then takes its non-"1"
            // branch.
            m_IsClosedLoop = this.GetAttributeOfParameterFromLinkedConf("CLS_ClosedLoop", AttributeTypes.SelectedOption.ToString())?.AsString();

            return m_IsClosedLoop;
        }

        /// <summary>
        /// Update catch on fly on Hmis value change
        /// </summary>
        private void UpdateCatchOnFlyOnHmisValueChange()
        {
            if (this.m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.Completed && this.m_HmisValue == "RDY")
            {
                // Completed plus RDY means the third run has stopped. The deceleration step is
                // shown stopped and ticked, retry is enabled and the follow-up questions appear.
                this.SetLinkedParamAttributeValue("MCV_MotorSpeedDecelerating", AttributeTypes.TextData1.ToString(), Resources.MotorStopped);
                this.SetLinkedParamAttributeValue("MCV_MotorSpeedDecelerating", AttributeTypes.CheckBoxChecked.ToString(), true);
                this.SetFontToText("MCV_MotorSpeedDecelerating", false);
                this.SetLinkedParamAttributeValue("MCV_IssueDetectionRetry", AttributeTypes.IsEnable.ToString(), true);
                this.SetLinkedParamAttributeValue("MCV_IsCatchOnFlyWorkWithoutIssue", AttributeTypes.IsVisible.ToString(), true);
                this.SetLinkedParamAttributeValue("MCV_CatchOnFlySaveWaveform", AttributeTypes.IsVisible.ToString(), this.m_IsExternalOscilloscopeAvailable == Resources.txtYes);
            }
            else if (this.m_IsScopeToBeContinued && this.m_HmisValue == "FLT")
            {
                // A fault during an active catch-on-fly run marks the failed run and releases any
                // blocked wait.
                this.UpdateCatchOnFlyFaultOccuredDuringMotorRun();
            }
        }

        /// <summary>
        /// On customer report initiation selection change.
        /// </summary>
        private void CustomerReportInterfaceSelectionSelectionChange()
        {
            // Hides the re-check alert and the automation-system control, unticks the remote
            // sequence and resets the remote interface to the blank selection "---".
            this.SetLinkedParamAttributeValue("MCV_ReCheckAlertControl", AttributeTypes.IsVisible.ToString(), false);
            this.SetLinkedParamAttributeValue("MotorConfirmation_AutomationSystem", AttributeTypes.IsVisible.ToString(), false);
            this.SetLinkedParamAttributeValue("MotorVerification_RemoteSequence", AttributeTypes.CheckBoxChecked.ToString(), false);
            this.SetLinkedParamAttributeValue("MotorVerification_RemoteInterface", AttributeTypes.Value.ToString(), "---");
        }

        /// <summary>
        /// Enables start experiment status
        /// </summary>
        private void EnableStartExperimentStatus()
        {
            // The drive state is read afresh from the parameters manager, so callers need not pass
            // it. When the brick or element is missing, the value is null and both buttons keep
            // their current enable state.
            this.m_HmisValue = (this.DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();

            if (this.m_HmisValue != null)
            {
                bool control1Status = false;
                bool control2Status = false;
                // RUN and RDY enable both buttons. NLP defers to the base rule for both. In any
                // other state, each button is enabled only while its own test runs and has not
                // reached Completed. Example: drive state FLT with no test running disables both
                // buttons.
                switch (this.m_HmisValue)
                {
                    case "RUN":
                    case "RDY":
                        control1Status = true;
                        control2Status = true;
                        break;
                    case "NLP":
                        control2Status = control1Status = this.IsControlToBeEnabledInNlp();
                        break;
                    default:
                        {
                            if (this.m_HmisValue != "RDY" || this.m_HmisValue != "FLT")
                            {
                                control1Status = (this.m_CatchOnFlyStatesHandler.CatchOnFlyStates != CatchOnFlyStates.Completed) && this.m_IsScopeToBeContinued;
                                control2Status = (this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates != VoltageVerificationScopeStates.Completed) && this.m_IsVerificationMotorScopeToBeContinued;
                            }
                        }

                        break;
                }

                // The catch-on-fly button also needs VGP 6 or more. With VGP 5 it stays disabled
                // even when the drive is RDY.
                this.SetLinkedParamAttributeValue("MCV_CatchOnFlyStartExperiment", AttributeTypes.IsEnable.ToString(), control1Status && this.m_CurrentVgp >= 6);
                this.SetLinkedParamAttributeValue("MCV_StartExperiment", AttributeTypes.IsEnable.ToString(), control2Status);
            }
        }

        /// <summary>
        /// Create work space path
        /// </summary>
        private void CreateWorkSpacePath()
        {
            try
            {
                // If the utility is missing or the workspace folder does not exist,
                // ParentPathDirectory keeps its previous value and nothing is created.
                string? workSpacePath = this.CaBusinessPresenterUtility?.GetWorkspacePath();
                if (workSpacePath != null && Directory.Exists(workSpacePath))
                {
                    // All files of this page go into this fixed subfolder of the workspace. The
                    // subfolder is created when absent.
                    this.ParentPathDirectory = Path.Combine(workSpacePath, @"Control\Mechanical Control (No Load)\Motor Control Verification");
                    if (!Directory.Exists(this.ParentPathDirectory))
                    {
                        Directory.CreateDirectory(this.ParentPathDirectory);
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_DirectoryNotFoundException);
            }
            catch (PathTooLongException pathTooLongException)
            {
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
                Console.WriteLine("MVK: CA: MotorControlVerificationBusinessPresenter: CreateWorkSpacePath: failed with exception" + pathTooLongException.Message);
            }
            catch (IOException)
            {
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CouldNotSaveFile);
            }
        }

        /// <summary>
        /// Update device parameter values
        /// </summary>
        private void UpdateDeviceParameterValues()
        {
            try
            {
                // The device read comes first so the updates below use fresh values. Any exception
                // from the read or the updates is dropped, and the page refresh continues with
                // whatever was already applied.
                this.ReadValuesFromDevice();
                foreach (var deviceParameterId in this.CamDeviceParameterIds)
                {
                    this.UpdateParameterValue(deviceParameterId, false);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Read values from device
        /// </summary>
        private void ReadValuesFromDevice()
        {
            if (this.IsOnline)
            {
                // All device parameter ids are read in one request, only while online and only
                // when the list is not empty.
                object[] parametersToReadArray = this.DeviceParameterIds.ToArray();
                if (parametersToReadArray != null && this.DeviceParameterIds.Count > 0)
                {
                    this.ReadParamsFromDriveHandler?.ReadDriveParameters(parametersToReadArray);
                }
            }
        }

        /// <summary>
        /// On Visibility in catch on fly section on Id selection change.
        /// </summary>
        /// <param name="itemsToWrite">Items to write.</param>
        private void VisibilityInCatchOnFlySectionOnSelectionChange(ExtendedItemsToWrite itemsToWrite)
        {
            // Only MCV_Flr and MCV_Cofm selections change catch-on-fly visibility. Other linked
            // parameters are ignored here.
            switch (itemsToWrite.LinkedParameter)
            {
                case "MCV_Flr":
                    {
                        this.VisibilityOnFlrSelectionChange(itemsToWrite);
                        break;
                    }

                case "MCV_Cofm":
                    {
                        this.VisibilityOnCofmSelectionChange(itemsToWrite);
                        break;
                    }
            }
        }

        /// <summary>
        /// Visibility on Cofm Id selection change.
        /// </summary>
        /// <param name="itemsToWrite">Items to write.</param>
        private void VisibilityOnCofmSelectionChange(ExtendedItemsToWrite itemsToWrite)
        {
            var displayedLocalValue = itemsToWrite.Value?.ToString();

            // Cofm value 1 shows Cofr and Coff and hides Vcb. Any other value, including the 0
            // returned for an unknown selection, does the opposite.
            var returnValue = this.VisibilityOnComboBoxSelectionChange(itemsToWrite.LinkedParameter, displayedLocalValue);

            this.VisibilityOfCofmDependentParameters(returnValue == 1);
        }

        /// <summary>
        /// Visibility on Flr Id selection change.
        /// </summary>
        /// <param name="itemsToWrite">Items to write</param>
        private void VisibilityOnFlrSelectionChange(ExtendedItemsToWrite itemsToWrite)
        {
            var displayedLocalValue = itemsToWrite.Value?.ToString();

            var returnValue = this.VisibilityOnComboBoxSelectionChange(itemsToWrite.LinkedParameter, displayedLocalValue);

            // FLR value 0 shows the alert and leaves the set-parameters step unticked. Any
            // non-zero value hides the alert and ticks the step.
            this.SetLinkedParamAttributeValue("MCV_FlrAlertMessage", AttributeTypes.IsVisible.ToString(), returnValue == 0);
            this.SetLinkedParamAttributeValue("MCV_SetCatchOnFlyParams", AttributeTypes.CheckBoxChecked.ToString(), returnValue != 0);
        }

        /// <summary>
        /// Visibility of Cofm dependent parameters
        /// </summary>
        /// <param name="isVisible">Visible status</param>
        private void VisibilityOfCofmDependentParameters(bool isVisible)
        {
            this.SetLinkedParamAttributeValue("MCV_Vcb", AttributeTypes.IsVisible.ToString(), !isVisible);
            this.SetLinkedParamAttributeValue("MCV_Cofr", AttributeTypes.IsVisible.ToString(), isVisible);
            this.SetLinkedParamAttributeValue("MCV_Coff", AttributeTypes.IsVisible.ToString(), isVisible);
        }

        /// <summary>
        /// Visibilities on combo box selection change
        /// </summary>
        /// <param name="linkedParameterName">Linked parameter name</param>
        /// <param name="itemValue">Item value</param>
        /// <returns>Status</returns>
        private int VisibilityOnComboBoxSelectionChange(string? linkedParameterName, string? itemValue)
        {
            int returnValue = 0;

            // Converts displayed text to an integer in two lookups. The linked parameter's Code
            // attribute names the device parameter, whose RAM enumerable attribute turns the
            // displayed text into a code. The per-parameter dictionary then maps that code to an
            // int. Any miss, such as a non-enumerable attribute or an unknown code, yields 0.
            string? parameterId = this.GetAttributeOfParameterFromLinkedConf(linkedParameterName, AttributeTypes.Code.ToString())?.AsString();
            string? codeValue = (this.CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterId, AttributeTypes.Value.ToString()) as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(itemValue);
            if (codeValue != null && this.PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue(linkedParameterName, out Dictionary<string, int> internalDictionary) && internalDictionary.TryGetValue(codeValue, out int convertValue))
            {
                returnValue = convertValue;
            }

            return returnValue;
        }

        /// <summary>
        /// Update motor control verification UI
        /// </summary>
        private void UpdateMotorControlVerificationUi()
        {
            // Device values are read first so the sections below decide visibility from current
            // data.
            this.UpdateDeviceParameterValues();

            // Must come before the catch-on-fly section, because it refreshes the oscilloscope
            // answers that the catch-on-fly visibility rules read.
            this.UpdateVerificationMotorSection();

            this.UpdateCatchOnFlyCheckUnCoupledSection();

            // Runs last so the buttons reflect the refreshed page.
            this.EnableStartExperimentStatus();
        }

        /// <summary>
        /// Update catch on fly CheckUnCoupled section
        /// </summary>
        private void UpdateCatchOnFlyCheckUnCoupledSection()
        {
            // Reference frequencies are corrected before visibility is decided, so the fields
            // shown hold values within range.
            this.UpdateMotorControlVerificationRefFreq();

            var controlsIsVisible = this.GetAttributeOfParameterFromLinkedConf("MCV_CatchOnFlyNecessary", AttributeTypes.Value.ToString())?.AsString();

            // Only the exact Resources.txtYes text shows the catch-on-fly controls. Blank or
            // missing text hides them.
            this.CatchOnFlyControlsVisibility(controlsIsVisible == Resources.txtYes);
        }

        /// <summary>
        /// Update min max value cof reference frequency field
        /// </summary>
        private void UpdateMinMaxValueCofReferenceFrequencyField()
        {
            // Refreshes the min and max attributes of all three reference-frequency fields. A
            // missing configuration passes null to the base helper.
            var startStopReferenceFrequencyId = this.CamConfiguration?.GetParameter("MCV_ReferenceFrequency");
            this.UpdateParameterMaxMinAttributeValue(startStopReferenceFrequencyId);

            var catchOnFlyReferenceFrequency1Id = this.CamConfiguration?.GetParameter("MCV_ReferenceFrequency1");
            this.UpdateParameterMaxMinAttributeValue(catchOnFlyReferenceFrequency1Id);

            var catchOnFlyReferenceFrequency2Id = this.CamConfiguration?.GetParameter("MCV_ReferenceFrequency2");
            this.UpdateParameterMaxMinAttributeValue(catchOnFlyReferenceFrequency2Id);
        }

        /// <summary>
        /// Visibility of catch on fly controls on Pep selection
        /// </summary>
        private void VisibilityOfCatchOnFlyControlsBasedOnPreparationParamSelection()
        {
            // Both visibility rules need the oscilloscope answer Yes. The probe answer then
            // chooses between the oscilloscope set-up step (Yes) and the service-board step (No).
            // With any other combination both are hidden.
            bool control1Visibility = (this.m_IsExternalOscilloscopeAvailable == Resources.txtYes && this.m_AreOscilloscopeCurrentProbeAvailable == Resources.txtYes);
            this.SetLinkedParamAttributeValue("MCV_SetOscilloscopeForMotorCatchOnFly", AttributeTypes.IsVisible.ToString(), control1Visibility);

            bool control2Visibility = (this.m_IsExternalOscilloscopeAvailable == Resources.txtYes && this.m_AreOscilloscopeCurrentProbeAvailable == Resources.txtNo);
            this.SetLinkedParamAttributeValue("MCV_SetupParametersForServiceBoard", AttributeTypes.IsVisible.ToString(), control2Visibility);
        }

        /// <summary>
        /// Visibility of Controls based on preparation param selection
        /// </summary>
        private void VisibilityOfControlsBasedOnPreparationParamSelection()
        {
            // Replays the stored catch-on-fly answer so the dependent error-identification
            // controls match it.
            var catchOnFlyWithoutIssue = this.GetAttributeOfParameterFromLinkedConf("MCV_IsCatchOnFlyWorkWithoutIssue", AttributeTypes.Value.ToString())?.AsString();
            this.CatchOnFlyWorkWithoutIssueSelectionChange(catchOnFlyWithoutIssue);

            // The question and save-waveform controls appear only after the third run's
            // deceleration step is ticked. A missing attribute counts as unticked.
            bool isVisible = this.GetAttributeOfParameterFromLinkedConf("MCV_MotorSpeedDecelerating", "CheckBoxChecked")?.AsBoolean() ?? false;
            this.SetLinkedParamAttributeValue("MCV_IsCatchOnFlyWorkWithoutIssue", AttributeTypes.IsVisible.ToString(), isVisible);
            this.SetLinkedParamAttributeValue("MCV_CatchOnFlySaveWaveform", AttributeTypes.IsVisible.ToString(), isVisible && this.m_IsExternalOscilloscopeAvailable == Resources.txtYes);

            var saveWaveform = this.GetAttributeOfParameterFromLinkedConf("MCV_CatchOnFlySaveWaveform", AttributeTypes.Value.ToString())?.AsString();
            // The attachment control follows the oscilloscope answer and the save-waveform answer
            // only, not the deceleration tick.
            this.SetLinkedParamAttributeValue("MCV_CatchOnFlyAttachWaveform", AttributeTypes.IsVisible.ToString(), this.m_IsExternalOscilloscopeAvailable == Resources.txtYes && saveWaveform == Resources.txtYes);
        }

        /// <summary>
        /// Update motor control verification refFreq
        /// </summary>
        private void UpdateMotorControlVerificationRefFreq()
        {
            this.UpdateMinMaxValueCofReferenceFrequencyField();
            // IsDataInitialized false means the frequencies have never been seeded. It is set true
            // after seeding, so later refreshes only correct values above the HSP maximum.
            var isDataInitializedAttribute = this.CurrentGroup?.GetAttribute("IsDataInitialized");

            // HSP comes from the edit-mode value and its maximum from the active interpreter's
            // displayed maximum. If either fails to parse, no field changes and IsDataInitialized
            // keeps its value.
            var hspValue = CaBusinessPresenterUtility?.GetEditModeValue("HSP");
            var hspMaxValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue("HSP");
            if (hspValue != null && double.TryParse(hspValue, out double hspDoubleValue) && double.TryParse(hspMaxValue, out var hspMaxDoubleValue))
            {
                // One prompt text, built from the HSP value, is shared by the start-stop and first
                // catch-on-fly fields.
                var initialRefFreq = string.Format(Resources.SpeedLoopSetRefFrequency, hspDoubleValue);
                this.UpdateStartStopReferenceFrequency(isDataInitializedAttribute, hspDoubleValue, initialRefFreq, hspMaxDoubleValue);

                this.UpdateCatchOnFlyReferenceFrequency1(isDataInitializedAttribute, hspDoubleValue, initialRefFreq, hspMaxDoubleValue);

                this.UpdateCatchOnFlyReferenceFrequency2(isDataInitializedAttribute, hspDoubleValue, hspMaxDoubleValue);
                // Set only after all three fields have been processed, so each of them sees the
                // uninitialized state once.
                if (isDataInitializedAttribute != null && !isDataInitializedAttribute.AsBoolean())
                    isDataInitializedAttribute.ChangeFrom(this, true, true);
            }
        }

        /// <summary>
        /// Update start stop reference frequency
        /// </summary>
        /// <param name="isDataInitializedAttribute">Attribute: IsDataInitialized</param>
        /// <param name="hspValue">Valur of Hsp field</param>
        /// <param name="initialRefFreq">Initial Reference Frequency</param>
        /// <param name="hspMaxValue">Hsp max value</param>
        private void UpdateStartStopReferenceFrequency(IExtendedAttribute? isDataInitializedAttribute, double hspValue, string initialRefFreq, double hspMaxValue)
        {
            var referenceFrequencyValue = this.GetAttributeOfParameterFromLinkedConf("MCV_ReferenceFrequency", "MeasuredValue")?.AsString();
            // Overwrites the field with HSP when seeding for the first time, or when the stored
            // value exceeds the HSP maximum. Example: HSP 50, max 60, stored 70 gives 50 and a
            // rewritten prompt, while stored 40 after initialization stays 40. Unparsable stored
            // text is never replaced. A null attribute leaves only the maximum rule.
            if (double.TryParse(referenceFrequencyValue, out var referenceFrequencyDoubleValue) &&
                ((isDataInitializedAttribute != null && !isDataInitializedAttribute.AsBoolean()) || referenceFrequencyDoubleValue > hspMaxValue))
            {
                this.SetLinkedParamAttributeValue("MCV_ReferenceFrequency", "MeasuredValue", hspValue);
                this.SetLinkedParamAttributeValue("MCV_SettingReferenceFreq", "TextData1", initialRefFreq);
            }
        }

        /// <summary>
        /// Update catch on fly reference frequency1
        /// </summary>
        /// <param name="isDataInitializedAttribute">Attribute: isDataInitialized</param>
        /// <param name="hspValue">Value of Hsp field</param>
        /// <param name="initialRefFreq">Initial Reference Frequency</param>
        /// <param name="hspMaxValue">Hsp max value</param>
        private void UpdateCatchOnFlyReferenceFrequency1(IExtendedAttribute? isDataInitializedAttribute, double hspValue, string initialRefFreq, double hspMaxValue)
        {
            var refFrequencyValue1 = this.GetAttributeOfParameterFromLinkedConf("MCV_ReferenceFrequency1", "MeasuredValue")?.AsString();

            // Same rule as the start-stop field. The first catch-on-fly prompt text is rewritten
            // together with the value.
            if (double.TryParse(refFrequencyValue1, out var refFrequencyDoubleValue1) &&
                ((isDataInitializedAttribute != null && !isDataInitializedAttribute.AsBoolean()) || refFrequencyDoubleValue1 > hspMaxValue))
            {
                this.SetLinkedParamAttributeValue("MCV_ReferenceFrequency1", "MeasuredValue", hspValue);
                this.SetLinkedParamAttributeValue("MCV_SetRefFrequency", "TextData1", initialRefFreq);
            }
        }

        /// <summary>
        /// Update catch on fly reference frequency2
        /// </summary>
        /// <param name="isDataInitializedAttribute">Attribute: isDataInitialized.</param>
        /// <param name="hspValue">Value of Hsp field</param>
        /// <param name="hspMaxValue">Hsp max value</param>
        private void UpdateCatchOnFlyReferenceFrequency2(IExtendedAttribute? isDataInitializedAttribute, double hspValue, double hspMaxValue)
        {
            var refFrequencyValue2 = this.GetAttributeOfParameterFromLinkedConf("MCV_ReferenceFrequency2", "MeasuredValue")?.AsString();

            if (double.TryParse(refFrequencyValue2, out var refFrequencyDoubleValue2) &&
                ((isDataInitializedAttribute != null && !isDataInitializedAttribute.AsBoolean()) || refFrequencyDoubleValue2 > hspMaxValue))
            {
                // The second field gets half of HSP: HSP 50 gives 25. Its own stored value is
                // still compared against the full HSP maximum.
                this.SetLinkedParamAttributeValue("MCV_ReferenceFrequency2", "MeasuredValue", hspValue / 2);
            }
        }

        /// <summary>
        /// CatchOnFly controls visibility
        /// </summary>
        /// <param name="isControlsVisible">Control visibility</param>
        private void CatchOnFlyControlsVisibility(bool isControlsVisible)
        {
            // Answer No hides the whole not-necessary group. The loop-type branches below apply
            // only to Yes.
            if (!isControlsVisible)
            {
                this.VisibilityIfCatchOnFlyNecessaryNo();
            }
            else
            {
                m_IsClosedLoop = this.UpdateLoopType();
                bool isHeaderPanelVisible;
                // Only loop type "1" shows the full catch-on-fly group and its dependent controls.
                // Any other value, including null, hides the closed-loop group and shows only the
                // start-experiment controls.
                if (m_IsClosedLoop == "1")
                {
                    this.ControlsVisibilityIfOnlyCatchOnFlyNecessaryYes();

                    this.SetCatchOnFlyDependentControlsVisibility();
                    isHeaderPanelVisible = true;
                }
                else
                {
                    this.HidingCatchOnFlyControlsInClosedLoop();
                    this.DisplayingStartExperimentRelatedControlsInClosedLoop();
                    isHeaderPanelVisible = false;
                }

                // Runs for both loop types, after the group-wide changes above, so its finer
                // settings win over them.
                this.SetDependentControlsVisibility();
                // Tells the UI whether the header panel shows: true only for loop type "1".
                this.SendInfoToHmi("HeaderPanelVisibility", isHeaderPanelVisible);

                // Re-evaluated because the start button's controls may just have become visible.
                this.EnableStartExperimentStatus();
            }
        }

        /// <summary>
        /// Makes controls visible if only if CONF_CheckIfCatchOnFlyNecessary value is Yes.
        /// </summary>
        private void ControlsVisibilityIfOnlyCatchOnFlyNecessaryYes()
        {
            // Every parameter in the group is shown. A missing group or model changes nothing.
            IGroup? catchOnFlyYesGroup = this.DeviceModel?.GetGroup("MotorControlVerificationCatchOnFly");
            if (catchOnFlyYesGroup != null)
            {
                foreach (IParameter? parameter in catchOnFlyYesGroup.GetParameters())
                {
                    this.SetLinkedParamAttributeValue(parameter.Id, AttributeTypes.IsVisible.ToString(), true);
                }
            }
        }

        /// <summary>
        /// Hiding of catchon fly controls in closed loop
        /// </summary>
        private void HidingCatchOnFlyControlsInClosedLoop()
        {
            // Every parameter of this group is hidden when loop type is not "1". A missing group
            // leaves visibility unchanged.
            var visibilityGroup = this.DeviceModel?.GetGroup("CatchOnFlyVisibilityBasedOnClosedLoop");
            if (visibilityGroup == null)
            {
                return;
            }

            foreach (var parameter in visibilityGroup.GetParameters())
            {
                this.SetLinkedParamAttributeValue(parameter.Id, AttributeTypes.IsVisible.ToString(), false);
            }
        }

        /// <summary>
        /// Displaying of Start experiment related controls in closed loop
        /// </summary>
        private void DisplayingStartExperimentRelatedControlsInClosedLoop()
        {
            // The counterpart of the hiding above: every parameter of this group is shown.
            var visibilityGroup = this.DeviceModel?.GetGroup("CatchOnFlyVisibilityOtherParamsBasedOnClosedLoop");
            if (visibilityGroup == null)
            {
                return;
            }

            foreach (var parameter in visibilityGroup.GetParameters())
            {
                this.SetLinkedParamAttributeValue(parameter.Id, AttributeTypes.IsVisible.ToString(), true);
            }
        }

        /// <summary>
        /// Set dependent parameters visibility
        /// </summary>
        private void SetDependentControlsVisibility()
        {
            // Applies the answer-based rules before the VGP alert and the fault-driven combo box.
            this.VisibilityOfControlsBasedOnPreparationParamSelection();

            // The alert shows for VGP 5 or less, the same range in which the catch-on-fly start
            // button stays disabled.
            this.SetLinkedParamAttributeValue("MCV_StartExpAlertMessage", AttributeTypes.IsVisible.ToString(), this.m_CurrentVgp <= 5);

            this.VisibilityOfSequencedErrorIdentificationIfFault();
        }

        /// <summary>
        /// Visibility of sequenced error identification
        /// </summary>
        private void VisibilityOfSequencedErrorIdentificationIfFault()
        {
            var freeWheelStopOnFirstRunText = this.GetAttributeOfParameterFromLinkedConf("MCV_FreeWheelStopOnFirstRun", AttributeTypes.TextData1.ToString())?.AsString();
            var freeWheelStopOnSecondRunText = this.GetAttributeOfParameterFromLinkedConf("MCV_FreeWheelStopOnSecondRun", AttributeTypes.TextData1.ToString())?.AsString();
            var motorSpeedDeceleratingText = this.GetAttributeOfParameterFromLinkedConf("MCV_MotorSpeedDecelerating", AttributeTypes.TextData1.ToString())?.AsString();

            // Shows the error-identification combo box when any of the three step texts equals the
            // fail text. It never hides it, so the box keeps whatever visibility other code gave
            // it.
            if (freeWheelStopOnFirstRunText == Resources.CatchOnFlyTestFail || freeWheelStopOnSecondRunText == Resources.CatchOnFlyTestFail || motorSpeedDeceleratingText == Resources.CatchOnFlyTestFail)
            {
                this.SetLinkedParamAttributeValue("MCV_SequencedErrorIdentification", AttributeTypes.IsVisible.ToString(), true);
            }
        }

        /// <summary>
        /// Invisible if catch on fly necessary no
        /// </summary>
        private void VisibilityIfCatchOnFlyNecessaryNo()
        {
            // Every parameter in the not-necessary group is hidden. A missing group or model
            // changes nothing.
            var parameters = this.DeviceModel?.GetGroup("MotorControlVerificationCatchOnFlyNecessaryNo")?.GetParameters();
            if (parameters == null)
            {
                return;
            }

            foreach (IParameter parameter in parameters)
            {
                this.SetLinkedParamAttributeValue(parameter.Id, AttributeTypes.IsVisible.ToString(), false);
            }
        }

        /// <summary>
        /// Status if external  oscilloscope is available or not
        /// </summary>
        private bool IsExternalOscilloscopeAvailable()
        {
            return this.m_IsExternalOscilloscopeAvailable == Resources.txtYes;
        }

        /// <summary>
        /// Pause execution.
        /// </summary>
        private void PauseExecution()
        {
            // Blocks the thread that assigned the wait state until ContinueExecution, a stop or a
            // fault sets the event. Before any test has created the event, it returns at once.
            this.m_ScopeAutoResetEvent?.WaitOne();
        }

        /// <summary>
        /// Continue execution.
        /// </summary>
        private void ContinueExecution()
        {
            // Releases one waiter. With none blocked, the signal stays stored and the next WaitOne
            // returns immediately.
            m_ScopeAutoResetEvent?.Set();
        }

        /// <summary>
        /// Set Speed for Reference frequency 1.
        /// </summary>
        private void SetReferenceFrequency1()
        {
            // Writes ten times the first reference frequency to the command value: 50 becomes 500.
            // Unparsable text skips the write and the UI ticks.
            var refFreq1 = this.GetAttributeOfParameterFromLinkedConf("MCV_ReferenceFrequency1", "MeasuredValue")?.AsString();
            if (double.TryParse(refFreq1, out double refFreq1DoubleValue))
            {
                this.CommandValueAttribute?.ChangeFrom(this, refFreq1DoubleValue * 10, true);

                // Ticks the set step, then highlights the run prompt that
                // OnFirstRunMotorStatusChanged ticks when the motor starts.
                this.SetLinkedParamAttributeValue("MCV_SetRefFrequency", "CheckBoxChecked", true);
                this.SetFontToText("MCV_SetRefFrequency", false);
                this.SetFontToText("MCV_OnControlPanelRunToOperateMotor", true);
            }
        }

        /// <summary>
        /// Set Speed for Reference frequency 2.
        /// </summary>
        private void SetReferenceFrequency2()
        {
            // Also used before the third run, since both later runs share this state and reference
            // frequency 2.
            var refFreq2 = this.GetAttributeOfParameterFromLinkedConf("MCV_ReferenceFrequency2", "MeasuredValue")?.AsString();
            if (double.TryParse(refFreq2, out double refFreq2DoubleValue))
            {
                this.CommandValueAttribute?.ChangeFrom(this, refFreq2DoubleValue * 10, true);

                // Picks the prompt for the run about to start. A ticked second-run step means the
                // third run, so the "again" prompt is highlighted. Otherwise a ticked first-run
                // step means the second run. With neither ticked, nothing is highlighted.
                var freeWheelStopOnSecondRun = (this.GetAttributeOfParameterFromLinkedConf("MCV_FreeWheelStopOnSecondRun", "CheckBoxChecked")?.AsBoolean()) ?? false;
                var freeWheelStopOnFirstRun = (this.GetAttributeOfParameterFromLinkedConf("MCV_FreeWheelStopOnFirstRun", "CheckBoxChecked")?.AsBoolean()) ?? false;
                if (freeWheelStopOnSecondRun)
                {
                    this.SetFontToText("MCV_OnControlPanelRunToRestartMotorAgain", true);
                }
                else if (freeWheelStopOnFirstRun)
                {
                    this.SetFontToText("MCV_OnControlPanelRunToRestartMotor", true);
                }
            }
        }

        /// <summary>
        /// Experiment completed.
        /// </summary>
        private void ExperimentCompleted()
        {
            // Completed tells the UI to return to its start-experiment state.
            this.SendInfoToHmi("ResetToStartExperiment", true);
        }

        /// <summary>
        /// On motor current verification state changed.
        /// </summary>
        /// <param name="currentScopeState">Current Scope state.</param>
        private void OnMotorCurrentVerificationStateChanged(CatchOnFlyStates currentScopeState)
        {
            // Actions fire only while m_IsScopeToBeContinued is true. After a stop or fault, the
            // remaining assignments still change the handler state but run nothing.
            if (this.m_ActionToPerformOnScopeStateChange.TryGetValue(currentScopeState, out var actionToPerform) && this.m_IsScopeToBeContinued && actionToPerform != null)
            {
                actionToPerform();
            }
        }

        /// <summary>
        /// Start experiment method for initial single spin to motor
        /// </summary>
        private void StartExperiment()
        {
            try
            {
                // Starts only when the safety dialog's first result is Ok. Any other answer, or no
                // result at all, resets the UI to its start state.
                object[]? results = this.FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningPopupDialog");
                if (results != null && (CommonDtmShared.CommonEnums.DialogBoxResult)results[0] == CommonDtmShared.CommonEnums.DialogBoxResult.Ok)
                {
                    this.m_IsScopeToBeContinued = true;
                    // A new event and a new handler are created for each run, so no signal or
                    // subscription from an earlier run carries over.
                    this.m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    m_CatchOnFlyStatesHandler = new CatchOnFlyStatesHandler();
                    // The subscription routes the handler's state changes into
                    // OnMotorCurrentVerificationStateChanged until the finally block removes it.
                    m_CatchOnFlyStatesHandler.OnCatchOnFlyStateValueChanged += OnMotorCurrentVerificationStateChanged;
                    m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Start;
                    this.SetFontToText("MCV_SetRefFrequency", true);

                    // A ticked deceleration step or an earlier fault means a previous run left
                    // results on the page, so RetryExperiment resets them before the new sequence
                    // starts.
                    if ((this.GetAttributeOfParameterFromLinkedConf("MCV_MotorSpeedDecelerating", "CheckBoxChecked")?.AsBoolean() ?? false) || m_IsCatchOnFlyFaultOccuredDuringMotorRun)
                    {
                        this.RetryExperiment();
                    }

                    // Runs synchronously until the sequence completes, is stopped or faults.
                    this.StartCatchOnFlyExperiment();
                }
                else
                {
                    this.SendInfoToHmi("ResetToStartExperiment", true);
                }
            }
            catch (Exception)
            {
                // Any exception ends the run and shows a generic warning. The finally block below
                // always unsubscribes and clears the flag, so the next start begins clean.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.InternalIssueDetected);
            }
            finally
            {
                if (m_CatchOnFlyStatesHandler != null)
                {
                    m_CatchOnFlyStatesHandler.OnCatchOnFlyStateValueChanged -= OnMotorCurrentVerificationStateChanged;
                }

                m_IsScopeToBeContinued = false;
            }
        }

        /// <summary>
        /// Start Catch on fly experiment
        /// </summary>
        private void StartCatchOnFlyExperiment()
        {
            // Returns at once when the flag was already cleared, for example by an exception in
            // RetryExperiment's callees.
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            // Each assignment is one step: set the high-speed reference, show the control panel,
            // then wait for the first run to stabilise before the free-wheel stop. Two more rounds
            // set reference frequency 2 and wait, then Completed resets the UI. After a stop or
            // fault the steps still execute, but their actions and the StopMotorOn... methods
            // return early.
            if (this.m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.Start)
            {
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepHighSpeedSetReferenceFrequency;
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepEnableControlPanel;
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.WaitOnFirstMotorRun;
                this.StopMotorOnFirstRun();
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepSetReferenceFrequency;
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepEnableControlPanel;
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.WaitOnSecondMotorRun;
                this.StopMotorOnSecondRun();
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepSetReferenceFrequency;
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.StepEnableControlPanel;
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.WaitOnThirdMotorRun;
                this.StopMotorOnThirdRun();
                this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Completed;
            }
        }

        /// <summary>
        /// Stop motor on first run
        /// </summary>
        private void StopMotorOnFirstRun()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            // The free-wheel text is shown while the base helper stops the motor. The step is then
            // ticked, which tells the second-run handlers that the first run has ended.
            this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnFirstRun", "TextData1", Resources.MotorStopInFreeWheel);
            this.ApplyFreeWheelStopToMotor();
            this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnFirstRun", "CheckBoxChecked", true);
            this.SetFontToText("MCV_FreeWheelStopOnFirstRun", false);
        }

        /// <summary>
        /// Stop motor on second run
        /// </summary>
        private void StopMotorOnSecondRun()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            // Same as the first run. This tick makes SetReferenceFrequency2 choose the "again"
            // prompt for the third run.
            this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnSecondRun", "TextData1", Resources.MotorStopInFreeWheel);
            this.ApplyFreeWheelStopToMotor();
            this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnSecondRun", "CheckBoxChecked", true);
            this.SetFontToText("MCV_FreeWheelStopOnSecondRun", false);
        }

        /// <summary>
        /// Stop motor on third run
        /// </summary>
        private void StopMotorOnThirdRun()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            // Unlike the first two runs, the third run ends through the base helper named for the
            // 3 Hz threshold, then shows the deceleration text.
            this.WaitOnFrequencyReachedTo3HzThenStop();
            this.SetLinkedParamAttributeValue("MCV_MotorSpeedDecelerating", "TextData1", Resources.MotorSpeedDecelerating);
        }

        /// <summary>
        /// On motor Run Status Value Changed.
        /// </summary>
        /// <param name="isMotorRunning">Running status</param>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);

            // Both operands are evaluated by &. The action runs only when a catch-on-fly test is
            // in progress and the motor has started.
            if (m_IsScopeToBeContinued & isMotorRunning)
            {
                // The stability check on PSA1 is delegated to the base class before the
                // run-specific UI update.
                this.CheckMotorStabilityUpdatingPsaX("PSA1");

                // The current wait state selects which run's prompt is ticked. Other states match
                // no entry.
                if (this.m_ActionToInvokeOnMotorStatusValueChanged.TryGetValue(this.m_CatchOnFlyStatesHandler.CatchOnFlyStates, out var actionToPerform) && actionToPerform != null)
                {
                    actionToPerform();
                }
            }

            // Runs on every run-status change. It checks its own test flag.
            this.VerificationMotorRunStatusValueChange(isMotorRunning);
        }

        /// <summary>
        /// Action to perform on speed value changed on first run.
        /// </summary>
        private void OnFirstRunMotorStatusChanged()
        {
            // Ticks the first run prompt and moves the highlight to the first-run result line,
            // which now reports acceleration.
            this.SetLinkedParamAttributeValue("MCV_OnControlPanelRunToOperateMotor", "CheckBoxChecked", true);
            this.SetFontToText("MCV_OnControlPanelRunToOperateMotor", false);
            this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnFirstRun", "TextData1", Resources.MotorSpeedAcc);
            this.SetFontToText("MCV_FreeWheelStopOnFirstRun", true);
        }

        /// <summary>
        /// Action to perform on speed value changed on second run.
        /// </summary>
        private void OnSecondRunMotorStatusChanged()
        {
            // Second-run counterpart: the result line reports acceleration or deceleration while
            // the motor catches on.
            this.SetLinkedParamAttributeValue("MCV_OnControlPanelRunToRestartMotor", "CheckBoxChecked", true);
            this.SetFontToText("MCV_OnControlPanelRunToRestartMotor", false);
            this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnSecondRun", "TextData1", Resources.MotorSpeedAccOrDec);
            this.SetFontToText("MCV_FreeWheelStopOnSecondRun", true);
        }

        /// <summary>
        /// Action to perform on speed value changed on third run.
        /// </summary>
        private void OnThirdRunMotorStatusChanged()
        {
            // Third-run counterpart, using the deceleration line as the result.
            this.SetLinkedParamAttributeValue("MCV_OnControlPanelRunToRestartMotorAgain", "CheckBoxChecked", true);
            this.SetFontToText("MCV_OnControlPanelRunToRestartMotorAgain", false);
            this.SetLinkedParamAttributeValue("MCV_MotorSpeedDecelerating", "TextData1", Resources.MotorSpeedAcc);
            this.SetFontToText("MCV_MotorSpeedDecelerating", true);
        }

        /// <summary>
        /// Action to perform on speed value changed on first run.
        /// </summary>
        /// <param name="isMotorSpeedStabilized">Motor speed stabilized status</param>
        private void OnFirstRunMotorSpeedValueChanged(bool isMotorSpeedStabilized)
        {
            // The first run counts as finished once its run prompt is ticked, its free-wheel step
            // is not yet ticked and PSD1 is stable. The thread then holds for up to five seconds
            // on the shared event before assigning Continue. Continue sets the event and releases
            // the sequence blocked in PauseExecution.
            var test1RunStatus = this.GetAttributeOfParameterFromLinkedConf("MCV_OnControlPanelRunToOperateMotor", "CheckBoxChecked")?.AsBoolean() ?? false;
            var test1FreeWheel = (this.GetAttributeOfParameterFromLinkedConf("MCV_FreeWheelStopOnFirstRun", "CheckBoxChecked")?.AsBoolean()) ?? false;
            if (test1RunStatus && !test1FreeWheel && isMotorSpeedStabilized)
            {
                this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnFirstRun", "TextData1", Resources.Cv_MotorSpeedStabilized);
                m_ScopeAutoResetEvent?.WaitOne(5000);
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Continue;
            }
        }

        /// <summary>
        /// Action to perform on speed value changed on second run.
        /// </summary>
        /// <param name="isMotorSpeedStabilized">Motor speed stabilized status</param>
        private void OnSecondRunMotorSpeedValueChanged(bool isMotorSpeedStabilized)
        {
            // Same rule for the second run, keyed on the restart prompt and the second free-wheel
            // step.
            var test2RunStatus = this.GetAttributeOfParameterFromLinkedConf("MCV_OnControlPanelRunToRestartMotor", "CheckBoxChecked")?.AsBoolean() ?? false;
            var test2FreeWheel = (this.GetAttributeOfParameterFromLinkedConf("MCV_FreeWheelStopOnSecondRun", "CheckBoxChecked")?.AsBoolean()) ?? false;
            if (test2RunStatus && !test2FreeWheel && isMotorSpeedStabilized)
            {
                this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnSecondRun", "TextData1", Resources.Cv_MotorSpeedStabilized);

                m_ScopeAutoResetEvent?.WaitOne(5000);
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Continue;
            }
        }

        /// <summary>
        /// Action to perform on speed value changed on third run.
        /// </summary>
        /// <param name="isMotorSpeedStabilized">Motor speed stabilized status</param>
        private void OnThirdRunMotorSpeedValueChanged(bool isMotorSpeedStabilized)
        {
            // Same rule for the third run. Here the deceleration tick marks the end, and
            // UpdateCatchOnFlyOnHmisValueChange sets it once the drive reports RDY.
            var test3RunStatus = this.GetAttributeOfParameterFromLinkedConf("MCV_OnControlPanelRunToRestartMotorAgain", "CheckBoxChecked")?.AsBoolean() ?? false;
            var test3Active = (this.GetAttributeOfParameterFromLinkedConf("MCV_MotorSpeedDecelerating", "CheckBoxChecked")?.AsBoolean()) ?? false;
            if (test3RunStatus && !test3Active && isMotorSpeedStabilized)
            {
                this.SetLinkedParamAttributeValue("MCV_MotorSpeedDecelerating", "TextData1", Resources.Cv_MotorSpeedStabilized);

                m_ScopeAutoResetEvent?.WaitOne(5000);
                m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Continue;
            }
        }

        /// <summary>
        /// Stop experiment
        /// </summary>
        /// <param name="isDialogNeedsToLaunch">Flag to pop up dialog box.</param>
        private void StopExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                // Yes, No and Cancel are offered. Only Yes stops the run. No, Cancel or a null
                // result tells the UI to keep the experiment running.
                MsgConf msgConf = new MsgConf
                {
                    defaultResultButton = MsgBt.btNo,
                    buttonsList = MsgStyle.btYesNoCancel,
                    iconType = MsgIco.icQuestion,
                    title = Resources.popupConfirmation,
                };
                MsgBt? result = FunctionsManagerBrick?.DisplayMessageDialogBox(msgConf, new List<string> { string.Format(Resources.McvMessageOnStopClick) });

                if (result != null && result == MsgBt.btYes)
                {
                    this.StoppingAndClearingExperimentTraces();
                    this.SendInfoToHmi("ResetToStartExperiment", true);
                }
                else
                {
                    this.SendInfoToHmi("ResetToStartExperiment", false);
                }
            }
            else
            {
                // The path used when going offline: it stops without asking.
                this.StoppingAndClearingExperimentTraces();
                this.SendInfoToHmi("ResetToStartExperiment", true);
            }
        }

        /// <summary>
        /// Stopping and clearing experiment traces
        /// </summary>
        private void StoppingAndClearingExperimentTraces()
        {
            // Cleared first so that, once released, the blocked sequence runs no further actions
            // and the StopMotorOn... methods return early.
            this.m_IsScopeToBeContinued = false;

            // The event is set only when a run is actually waiting, so it is not left signalled
            // otherwise.
            if (this.m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnFirstMotorRun || this.m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnSecondMotorRun || this.m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnThirdMotorRun)
            {
                m_ScopeAutoResetEvent?.Set();
            }

            // Resets the page, brings the motor down through the base helper, then returns the
            // handler to Start.
            this.RetryExperiment();
            this.WaitOnFrequencyReachedTo3HzThenStop();
            this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Start;
        }

        /// <summary>
        /// Retry experiment
        /// </summary>
        private void RetryExperiment()
        {
            // Retry stays disabled until a completion or a fault enables it again.
            this.SetLinkedParamAttributeValue("MCV_IssueDetectionRetry", "IsEnable", false);

            // The first-run prompt is rebuilt from the stored reference frequency 1. Null text is
            // formatted as empty.
            string? refFreq1 = this.GetAttributeOfParameterFromLinkedConf("MCV_ReferenceFrequency1", "MeasuredValue")?.AsString();
            this.UpdateReferenceFrequencyTest1(refFreq1);

            // Returns the three result lines to their initial texts.
            this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnFirstRun", "TextData1", Resources.MotorSpeedAcc);
            this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnSecondRun", "TextData1", Resources.CatchOnFlyActive);
            this.SetLinkedParamAttributeValue("MCV_MotorSpeedDecelerating", "TextData1", Resources.CatchOnFlyActive);

            // Cleared so the next StartExperiment does not call RetryExperiment again on account
            // of this fault.
            m_IsCatchOnFlyFaultOccuredDuringMotorRun = false;

            this.UpdateAutoTickDefaultValues();
            this.UpdateIssueDetectionComboBoxDefaultValues();

            // The attachment control is hidden and its path cleared, so a waveform from the
            // previous run is not carried over.
            this.SetLinkedParamAttributeValue("MCV_CatchOnFlyAttachWaveform", "IsVisible", false);
            this.SetLinkedParamAttributeValue("MCV_CatchOnFlyAttachWaveform", "AttachmentPath", string.Empty);

            // Hides every error-detection control. The false sequenced flag takes the branch that
            // sets them all alike.
            this.ManageVisibilityOfCommonErrorDetectionControls(false);
            this.ManageVisibilityOfAllErrorDetectionOptions(false);

            // Re-evaluated because the page state the buttons depend on was just reset.
            this.EnableStartExperimentStatus();
        }

        /// <summary>
        /// Update issue detection combo box default values
        /// </summary>
        private void UpdateIssueDetectionComboBoxDefaultValues()
        {
            IList<IParameter>? issueDetectionParameters = this.DeviceModel?.GetGroup("MotorControlVerification_ComboBoxParameters")?.GetParameters();

            if (issueDetectionParameters == null)
            {
                return;
            }

            foreach (var parameter in issueDetectionParameters)
            {
                // "---" is the blank selection that the rest of the page checks for.
                this.SetLinkedParamAttributeValue(parameter.Id, AttributeTypes.IsVisible.ToString(), false);
                this.SetLinkedParamAttributeValue(parameter.Id, AttributeTypes.Value.ToString(), "---");
            }
        }

        /// <summary>
        /// Update auto tick default values
        /// </summary>
        private void UpdateAutoTickDefaultValues()
        {
            IList<IParameter>? retryParameters = this.DeviceModel?.GetGroup("MotorControlVerification_RetryParameters")?.GetParameters();

            if (retryParameters == null)
            {
                return;
            }

            foreach (var retryParameter in retryParameters)
            {
                // Each retry step is unticked and returned to normal font.
                this.SetLinkedParamAttributeValue(retryParameter.Id, "CheckBoxChecked", false);
                this.SetFontToText(retryParameter.Id, false);
            }
        }

        /// <summary>
        /// Update reference frequency for test1
        /// </summary>
        /// <param name="referenceFreq1Text">Reference frequency1 text</param>
        private void UpdateReferenceFrequencyTest1(string referenceFreq1Text)
        {
            // Formats the typed text into the prompt without parsing, so the prompt shows exactly
            // what was entered.
            var referenceFreq1 = string.Format(Resources.SpeedLoopSetRefFrequency, referenceFreq1Text);
            this.SetLinkedParamAttributeValue("MCV_SetRefFrequency", "TextData1", referenceFreq1);
        }

        /// <summary>
        /// Update Flr multi language alert message
        /// </summary>
        /// <param name="flrAttribute">Flr attribute</param>
        private void UpdateFlrAlterMessage(IAttribute? flrAttribute)
        {
            // Proceeds only for an enumerable attribute and an online utility that supplies the
            // possible raw values. Any other combination leaves the alert text untouched.
            if (flrAttribute is IEnumerableAttribute enumerableAttribute && (this.CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetPossibleVsRawValuesOfAttribute(flrAttribute) is { } dictionaryData)
            {
                List<string> displayedValueList = new List<string>();
                foreach (var item in dictionaryData)
                {
                    // Options whose raw value is 0 are skipped. The alert is written only when
                    // exactly two remain. Example: raw values 0, 1 and 2 give two names and an
                    // alert, while 0, 1, 2 and 3 give three names and no update.
                    if (item.Value != 0)
                    {
                        var displayedValue = enumerableAttribute.GetDisplayedValueFromCode(item.Key);
                        displayedValueList.Add(displayedValue);
                    }
                }

                if (displayedValueList.Count == 2)
                {
                    var poupMessage = string.Format(Resources.MCV_FlrAlert, displayedValueList[0], displayedValueList[1]);
                    this.SetLinkedParamAttributeValue("MCV_FlrAlertMessage", AttributeTypes.Value.ToString(), poupMessage);
                }
            }
        }

        /// <summary>
        /// Catch on fly work without issue selection change
        /// </summary>
        /// <param name="catchOnFlyWithoutIssue">catch on fly without issue</param>
        private void CatchOnFlyWorkWithoutIssueSelectionChange(string catchOnFlyWithoutIssue)
        {
            var sequencedErrorIdentificationValue = this.GetAttributeOfParameterFromLinkedConf("MCV_SequencedErrorIdentification", "Value")?.AsString();
            // With the answer No, or with an identification already chosen, the combo box is shown
            // (No) or cleared and hidden (Yes), and the error controls are then applied for the
            // value read above. Otherwise the box is cleared and hidden.
            if (catchOnFlyWithoutIssue == Resources.txtNo || !(string.IsNullOrEmpty(sequencedErrorIdentificationValue) || sequencedErrorIdentificationValue == "---"))
            {
                this.VisibilityOfSequencedErrorIdentificationComboBox(catchOnFlyWithoutIssue == Resources.txtYes);
                this.SequencedErrorIdentificationSelectionChange(sequencedErrorIdentificationValue);
            }
            else
            {
                this.VisibilityOfSequencedErrorIdentificationComboBox(true);
            }
        }

        /// <summary>
        /// Visibility of sequenced error identification combo box
        /// </summary>
        /// <param name="clearSequencedErrorIdentification">Clear value</param>
        private void VisibilityOfSequencedErrorIdentificationComboBox(bool clearSequencedErrorIdentification)
        {
            if (clearSequencedErrorIdentification)
            {
                // Clearing resets the value to the blank selection before hiding.
                this.SetLinkedParamAttributeValue("MCV_SequencedErrorIdentification", AttributeTypes.Value.ToString(), "---");
            }

            this.SetLinkedParamAttributeValue("MCV_SequencedErrorIdentification", AttributeTypes.IsVisible.ToString(), !clearSequencedErrorIdentification);
        }

        /// <summary>
        /// Sequenced error identification selection change
        /// </summary>
        /// <param name="sequencedErrorIdentification">Sequenced error identification</param>
        private void SequencedErrorIdentificationSelectionChange(string? sequencedErrorIdentification)
        {
            // Yes or No shows the common detection controls. Yes walks the options in sequence,
            // and No shows all of them. Any other text, such as "---" or null, hides both.
            bool isVisibleCommonControls = sequencedErrorIdentification == Resources.txtYes || sequencedErrorIdentification == Resources.txtNo;
            this.ManageVisibilityOfCommonErrorDetectionControls(isVisibleCommonControls);
            this.ManageVisibilityOfAllErrorDetectionOptions(isVisibleCommonControls, sequencedErrorIdentification == Resources.txtYes);
        }

        /// <summary>
        /// Manage visibility of common error detection controls
        /// </summary>
        /// <param name="isVisible">Visibility status</param>
        private void ManageVisibilityOfCommonErrorDetectionControls(bool isVisible)
        {
            IList<IParameter>? commonErrorDetectionParameters = this.DeviceModel?.GetGroup("MotorControlVerification_IssueDetection")?.GetParameters();
            if (commonErrorDetectionParameters == null)
            {
                return;
            }

            foreach (var commonErrorDetectionParameter in commonErrorDetectionParameters)
            {
                this.SetLinkedParamAttributeValue(commonErrorDetectionParameter.Id, AttributeTypes.IsVisible.ToString(), isVisible);
            }
        }

        /// <summary>
        /// Manage visibility of all error detection options
        /// </summary>
        /// <param name="isVisible">Status</param>
        /// <param name="sequenced">Sequenced status</param>
        private void ManageVisibilityOfAllErrorDetectionOptions(bool isVisible, bool sequenced = false)
        {
            IList<IParameter>? sequenceErrorDetectionChecks = this.DeviceModel?.GetGroup("MotorControlVerification_SequenceErrorDetectionChecks")?.GetParameters();
            IList<IParameter>? sequenceErrorDetections = this.DeviceModel?.GetGroup("MotorControlVerification_SequenceErrorDetection")?.GetParameters();
            if (sequenceErrorDetectionChecks == null || sequenceErrorDetections == null)
            {
                return;
            }

            if (sequenced)
            {
                // Each check stays visible until the first unticked one. Every check after that is
                // hidden, along with its paired description control.
                var previousOptionIsNo = false;
                var count = 0;
                var currentCodeDescriptionVsdId = string.Empty;
                var codeDescriptionVsdStatus = false;
                foreach (IParameter? sequenceErrorDetectionCheck in sequenceErrorDetectionChecks)
                {
                    if (count <= 4)
                    {
                        // Pairs checks with description controls. Counts 0 to 2 use descriptions 0
                        // to 2, and counts 3 and 4 use descriptions 2 and 3. Later counts keep the
                        // last id, which UpdateVisibilityOfCodeDescriptionVsdControl then ignores.
                        currentCodeDescriptionVsdId = (count >= 3) ? sequenceErrorDetections[count - 1].Id : sequenceErrorDetections[count].Id;
                    }

                    this.SetLinkedParamAttributeValue(sequenceErrorDetectionCheck.Id, AttributeTypes.IsVisible.ToString(), !previousOptionIsNo);
                    if (!previousOptionIsNo)
                    {
                        // A missing attribute makes the expression null, which ?? turns into
                        // false. A missing tick therefore counts as ticked and the walk continues.
                        previousOptionIsNo = !(this.GetAttributeOfParameterFromLinkedConf(sequenceErrorDetectionCheck.Id, "CheckBoxChecked")?.AsBoolean()) ?? false;
                        // An unticked check at count 0, 1, 3 or 4 shows its description control.
                        // Count 2 never does. Example: check 1 unticked shows description 1, hides
                        // checks 2 onward and sends true below.
                        if (count != 2 && count <= 4 && previousOptionIsNo)
                        {
                            codeDescriptionVsdStatus = true;
                            this.UpdateVisibilityOfCodeDescriptionVsdControl(count, currentCodeDescriptionVsdId, true);
                        }
                        else
                        {
                            this.UpdateVisibilityOfCodeDescriptionVsdControl(count, currentCodeDescriptionVsdId, false);
                        }
                    }
                    else
                    {
                        this.UpdateVisibilityOfCodeDescriptionVsdControl(count, currentCodeDescriptionVsdId, false);
                    }

                    count++;
                }

                // True only if some step's description control was shown in the walk.
                this.SendInfoToHmi("HideCodeDescriptionVsd", codeDescriptionVsdStatus);
            }
            else
            {
                // The non-sequenced path shows or hides every check and every description alike.
                this.ErrorDetectionControlsVisibility(isVisible, sequenceErrorDetectionChecks, sequenceErrorDetections);
            }
        }

        /// <summary>
        /// Error detection controls visibility
        /// </summary>
        /// <param name="isVisible">Visibility status</param>
        /// <param name="sequenceErrorDetectionChecks">Sequence error detection checks</param>
        /// <param name="sequenceErrorDetections">Sequence error detections</param>
        private void ErrorDetectionControlsVisibility(bool isVisible, IList<IParameter> sequenceErrorDetectionChecks, IList<IParameter> sequenceErrorDetections)
        {
            foreach (IParameter? sequenceErrorDetectionCheck in sequenceErrorDetectionChecks)
            {
                this.SetLinkedParamAttributeValue(sequenceErrorDetectionCheck.Id, AttributeTypes.IsVisible.ToString(), isVisible);
            }

            foreach (IParameter? sequenceErrorDetection in sequenceErrorDetections)
            {
                this.SetLinkedParamAttributeValue(sequenceErrorDetection.Id, AttributeTypes.IsVisible.ToString(), isVisible);
            }
        }

        /// <summary>
        /// Update visibility of code description vsd control
        /// </summary>
        /// <param name="codeDescriptionVsdCount">Code description vsd count</param>
        /// <param name="sequenceParamId">Sequence parameter id</param>
        /// <param name="hideRemainingOptions">Parameter visibility status</param>
        private void UpdateVisibilityOfCodeDescriptionVsdControl(int codeDescriptionVsdCount, string sequenceParamId, bool hideRemainingOptions)
        {
            // Only the first five steps have a paired description control.
            if (codeDescriptionVsdCount < 5)
            {
                this.SetLinkedParamAttributeValue(sequenceParamId, "IsVisible", hideRemainingOptions);
            }
        }

        /// <summary>
        /// Visibility of verification motor section
        /// </summary>
        private void UpdateVerificationMotorSection()
        {
            // Replays the stored current-balance answer before visibility is recomputed.
            string? currentBalanced = this.GetAttributeOfParameterFromLinkedConf("MCV_CurrentBalanced", "Value")?.AsString();
            this.IsCurrentBalancedSelectionChange(currentBalanced);

            this.VerificationMotorControlsVisibility();
        }

        /// <summary>
        /// Controls visibility based on balance_current selection
        /// </summary>
        private void VerificationMotorControlsVisibility()
        {
            // The only place where the two oscilloscope fields are refreshed. Every other rule
            // that reads them depends on this running first.
            this.m_IsExternalOscilloscopeAvailable = this.GetAttributeOfParameterFromLinkedConf("Prep_IsExternalOscilloscopeAvailable", AttributeTypes.Value.ToString())?.AsString();
            this.m_AreOscilloscopeCurrentProbeAvailable = this.GetAttributeOfParameterFromLinkedConf("Prep_AreOscilloscopeCurrentProbeAvailable", AttributeTypes.Value.ToString())?.AsString();

            var isControl1Visible = this.m_IsExternalOscilloscopeAvailable == Resources.txtYes && this.m_AreOscilloscopeCurrentProbeAvailable == Resources.txtYes;
            this.SetLinkedParamAttributeValue("MCV_SetUpOscilloscope", "IsVisible", isControl1Visible);

            var isVisible = this.GetAttributeOfParameterFromLinkedConf("MCV_SavingTraceFile", "CheckBoxChecked")?.AsBoolean() ?? false;
            var saveWaveForm = this.GetAttributeOfParameterFromLinkedConf("MCV_SaveWaveForms", "Value")?.AsString();

            // Save-waveform appears only after the trace-file step is ticked and when an
            // oscilloscope is available. Attach also needs the answer Yes.
            var isControl2Visible = (isVisible && this.m_IsExternalOscilloscopeAvailable == Resources.txtYes) ? true : false;
            this.SetLinkedParamAttributeValue("MCV_SaveWaveForms", "IsVisible", isControl2Visible);
            this.SetLinkedParamAttributeValue("MCV_AttachWaveForms", "IsVisible", (saveWaveForm == Resources.txtYes) && isControl2Visible ? true : false);
            // With the oscilloscope at Yes and the probe at No, the service-board step is shown
            // instead of the oscilloscope set-up.
            var isControl3Visible = (this.m_IsExternalOscilloscopeAvailable == Resources.txtYes && this.m_AreOscilloscopeCurrentProbeAvailable == Resources.txtNo);

            this.SetLinkedParamAttributeValue("MCV_SetParametersForServiceBoard", "IsVisible", isControl3Visible);
        }

        /// <summary>
        /// Update verification motor reference frequency
        /// </summary>
        /// <param name="motorVerificationRefFreq">Motor verification reference frequency</param>
        private void UpdateVerificationMotorReferenceFrequency(string motorVerificationRefFreq)
        {
            // Rewrites the verification prompt from the typed text without parsing it.
            var refFreq = string.Format(Resources.SpeedLoopSetRefFrequency, motorVerificationRefFreq);
            this.SetLinkedParamAttributeValue("MCV_SettingReferenceFreq", "TextData1", refFreq);
        }

        /// <summary>
        /// Is current balanced selection change
        /// </summary>
        /// <param name="currentBalancedValue">Current balanced value</param>
        private void IsCurrentBalancedSelectionChange(string? currentBalancedValue)
        {
            string? uncoupleMotor = this.GetAttributeOfParameterFromLinkedConf("MCSL_UncoupleMotor", "Value")?.AsString();
            // The suggested action text depends on whether the motor is uncoupled. It is shown
            // only when current is not balanced and the motor is uncoupled.
            string readjustCheckAllTuning = uncoupleMotor == Resources.txtYes ? Resources.ReAdjustCheckAllTuning : Resources.ReAdjustCheckStandstillTuning;
            this.SetLinkedParamAttributeValue("MCV_ReadjustCheckAllTuning", "Value", readjustCheckAllTuning);
            this.SetLinkedParamAttributeValue("MCV_ReadjustCheckAllTuning", "IsVisible", currentBalancedValue == Resources.txtNo && uncoupleMotor == Resources.txtYes);

            // Retry is shown and enabled only when the answer is No.
            this.SetLinkedParamAttributeValue("MCV_VerificationMotorRetry", AttributeTypes.IsVisible.ToString(), currentBalancedValue == Resources.txtNo);
            this.SetLinkedParamAttributeValue("MCV_VerificationMotorRetry", AttributeTypes.IsEnable.ToString(), currentBalancedValue == Resources.txtNo);
        }

        /// <summary>
        /// Copy scope configuration and settings file from resources to workspace directory
        /// </summary>
        private void CopyScopeConfigSettingsFileToWorkspaceDirectory()
        {
            // The source file is located under the application's bin path.
            var absoluteFilePath = this.kernel.GetFullAbsoluteBinPath(@"Commissioning Report\CurrentVerificationConfiguration.ps3sconfig");
            // Path.GetPathRoot of null is null, and Directory.Exists(null) is false. A missing
            // ParentPathDirectory therefore also ends here, with the project-not-found warning and
            // the test flag cleared.
            if (!Directory.Exists(Path.GetPathRoot(this.ParentPathDirectory)))
            {
                m_IsVerificationMotorScopeToBeContinued = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.ProjectNotFound);

                if (m_IsVerificationMotorScopeToBeContinued)
                {
                    this.StopVerificationMotorExperiment(false);
                }

                return;
            }

            if (!Directory.Exists(this.ParentPathDirectory))
            {
                Directory.CreateDirectory(this.ParentPathDirectory);
            }

            if (this.ParentPathDirectory != null)
            {
                // A failed copy passes an empty file name to OpenScopeConfiguration.
                var verificationMotorScopeFileCreation = CommissioningUtility.CopyScopeConfigFile(absoluteFilePath, this.ParentPathDirectory, @"\CurrentVerificationConfiguration.ps3sconfig");
                string scopeConfigFileName = verificationMotorScopeFileCreation ? this.ParentPathDirectory + @"\CurrentVerificationConfiguration.ps3sconfig" : string.Empty;
                this.OpenScopeConfiguration(scopeConfigFileName);
            }
        }

        /// <summary>
        /// Set sampling rate.
        /// </summary>
        private void SetSamplingRate()
        {
            // Uses the rate the base helper computes for 250. When it returns none, the scope
            // keeps its current rate. ReloadScopeHmi makes a new rate visible.
            RateDuration? rateDuration = this.GetOptimumSamplingRate(250);
            if (rateDuration != null)
            {
                this.ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = rateDuration.Value;
                this.ScopeGuiBrick.ReloadScopeHmi();
            }
        }

        /// <summary>
        /// On verification motor state changed.
        /// </summary>
        /// <param name="currentScopeState">Current Scope state.</param>
        private void OnVerificationMotorStateChanged(VoltageVerificationScopeStates currentScopeState)
        {
            // Actions fire only while the verification flag is true. Cleared steps still change
            // state but run nothing.
            if (this.m_VerificationMotorActionToPerformOnScopeStateChange.TryGetValue(currentScopeState, out var actionToPerform) && this.m_IsVerificationMotorScopeToBeContinued && actionToPerform != null)
            {
                actionToPerform();
            }
        }

        /// <summary>
        /// Implement Initiate scope recording.
        /// </summary>
        private void InitiateScopeRecording()
        {
            // PSA parameters are written before acquisition is prepared and started.
            this.PreInitializeScopeRecording();
            this.ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            this.ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
        }

        /// <summary>
        /// Pre-initialize scope recording.
        /// </summary>
        protected override void PreInitializeScopeRecording()
        {
            base.PreInitializeScopeRecording();
            // PSA1 to PSA4 receive fixed values before recording. The write happens only while
            // online.
            List<ParameterToBeWritten> uPhaseWriteArguments = new List<ParameterToBeWritten>
            {
                new () { Id = "PSA1", Value = 131u },
                new () { Id = "PSA2", Value = 132u },
                new () { Id = "PSA3", Value = 133u },
                new () { Id = "PSA4", Value = 200u },
            };

            if (this.IsOnline)
            {
                this.WriteParametersToDriveHandler.WriteParametersToDevice(uPhaseWriteArguments, false, false, false);
            }
        }

        /// <summary>
        /// Exports traces.
        /// </summary>
        private void ExportTraces()
        {
            string path = string.Empty;
            try
            {
                // Scales and groups the axes before export, so the saved trace keeps that view.
                this.AutoScale();
                this.GroupYAxis(true);
                if (this.ParentPathDirectory != null && Directory.Exists(this.ParentPathDirectory))
                {
                    // Any earlier trace file is deleted and an empty one created in its place
                    // before the export writes into it.
                    path = this.ParentPathDirectory + @"\VerificationMotorTrace.ps3trace";
                    if (System.IO.File.Exists(path))
                    {
                        System.IO.File.Delete(path);
                    }

                    using (System.IO.FileStream fileStream = System.IO.File.Create(path))
                    {
                        fileStream.Close();
                    }

                    var isTraceExported = this.ScopeGuiBrick.Controller.ExportScopeTrace(path);

                    if (isTraceExported)
                    {
                        this.SetLinkedParamAttributeValue("MCV_SavingTraceFile", "TextData1", Resources.SavingTraceFile);
                    }

                    // Assigning Continue sets the shared event. The Wait that StartScope assigns
                    // next then passes immediately instead of blocking.
                    this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                // Each failure clears the test flag and shows a warning. The finally block then
                // stops the test.
                m_IsVerificationMotorScopeToBeContinued = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, path));
            }
            catch (PathTooLongException)
            {
                m_IsVerificationMotorScopeToBeContinued = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsVerificationMotorScopeToBeContinued = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsVerificationMotorScopeToBeContinued = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsVerificationMotorScopeToBeContinued = false;
                this.CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
            finally
            {
                // Whenever the flag is false here, including after an earlier stop, the test is
                // stopped without the dialog.
                if (m_IsVerificationMotorScopeToBeContinued == false)
                {
                    this.StopVerificationMotorExperiment(false);
                }
            }
        }

        /// <summary>
        /// Implement operations on scope completed.
        /// </summary>
        private void ScopeCompletedForVerificationMotor()
        {
            // Completed tells the UI to return the verification-motor section to its start state.
            this.SendInfoToHmi("ResetVerificationMotorToStartExperiment", true);
        }

        /// <summary>
        /// Start verification motor experiment method for voltage balanced test
        /// </summary>
        private void StartVerificationMotorExperiment()
        {
            try
            {
                // Starts only when the safety dialog's first result is Ok. Otherwise the section
                // is reset.
                object[]? results = this.FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningPopupDialog");
                if (results != null && (CommonDtmShared.CommonEnums.DialogBoxResult)results[0] == CommonDtmShared.CommonEnums.DialogBoxResult.Ok)
                {
                    this.m_IsVerificationMotorScopeToBeContinued = true;
                    // Replaces the event shared with the catch-on-fly test, discarding any stored
                    // signal.
                    this.m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    m_VerificationMotorStatesHandler = new ScopeStatesHandler();
                    m_VerificationMotorStatesHandler.OnScopeValueChanged += OnVerificationMotorStateChanged;
                    m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;

                    this.SetFontToText("MCV_SettingReferenceFreq", true);

                    // A ticked trace-file step or an earlier fault means old results remain on the
                    // page, so they are reset first.
                    if ((this.GetAttributeOfParameterFromLinkedConf("MCV_SavingTraceFile", "CheckBoxChecked")?.AsBoolean() ?? false) || m_IsVerificationMotorFaultOccuredDuringMotorRun)
                    {
                        this.VerificationMotorRetryExperiment();
                    }

                    // Runs synchronously through the wait state. The finally block then
                    // unsubscribes and clears the flag.
                    this.StartScope();
                }
                else
                {
                    this.SendInfoToHmi("ResetVerificationMotorToStartExperiment", true);
                }
            }
            catch (Exception)
            {
                // Any exception ends the test logically and shows a generic warning.
                m_IsVerificationMotorScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.InternalIssueDetected);
            }
            finally
            {
                if (m_VerificationMotorStatesHandler != null)
                {
                    m_VerificationMotorStatesHandler.OnScopeValueChanged -= OnVerificationMotorStateChanged;
                }

                m_IsVerificationMotorScopeToBeContinued = false;
            }
        }

        /// <summary>
        /// Start verification motor Scope
        /// </summary>
        private void StartScope()
        {
            if (!m_IsVerificationMotorScopeToBeContinued)
            {
                return;
            }

            // Each assignment is one step: clear traces, load the configuration, set the sampling
            // rate, write the reference frequency, start recording and show the control panel.
            // Wait then blocks until VerificationMotorOnSpeedValueChange assigns Continue.
            if (this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Start)
            {
                this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
                this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepLoadConfigurationFile;
                this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetSamplingRate;
                this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetReferenceFrequency;
                this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase;
                this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel;
                this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            }

            // The export sets Continue, so this Wait passes immediately. The motor is then stopped
            // and Completed resets the UI.
            this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceUPhase;
            this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ReSetReferenceFrequency;
            this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Completed;
        }

        /// <summary>
        /// Stops the Verification Motor graph.
        /// </summary>
        /// <param name="isDialogNeedsToLaunch">Flag to pop up dialog box.</param>
        private void StopVerificationMotorExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                MsgConf msgConf = new MsgConf
                {
                    defaultResultButton = MsgBt.btNo,
                    buttonsList = MsgStyle.btYesNoCancel,
                    iconType = MsgIco.icQuestion,
                    title = Resources.popupConfirmation,
                };
                MsgBt? result = FunctionsManagerBrick?.DisplayMessageDialogBox(msgConf, new List<string> { string.Format(Resources.McvMessageOnStopClick) });

                if (result != null && result == MsgBt.btYes)
                {
                    this.StoppingAndClearingVerificationMotorExperimentTraces();
                    SendInfoToHmi("ResetVerificationMotorToStartExperiment", true);
                }
                else
                {
                    this.SendInfoToHmi("ResetVerificationMotorToStartExperiment", false);
                }
            }
            else
            {
                this.StoppingAndClearingVerificationMotorExperimentTraces();
                this.SendInfoToHmi("ResetToStartExperiment", true);
            }
        }

        /// <summary>
        /// Stopping and clearing Verification Motor experiment traces
        /// </summary>
        private void StoppingAndClearingVerificationMotorExperimentTraces()
        {
            // Cleared first so that, once released, the blocked StartScope runs no further
            // actions.
            m_IsVerificationMotorScopeToBeContinued = false;

            // Only a waiting run is released, so the event is not left signalled otherwise.
            if (this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeAutoResetEvent?.Set();
            }

            this.VerificationMotorRetryExperiment();
            this.WaitOnFrequencyReachedTo3HzThenStop();
            this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
        }

        /// <summary>
        /// On Verification motor speed value change.
        /// </summary>
        private void VerificationMotorOnSpeedValueChange()
        {
            if (m_IsVerificationMotorScopeToBeContinued)
            {
                // Stability on PSD4 counts only before the trace-file step is ticked. The thread
                // then holds for up to ten seconds on the shared event before assigning Continue,
                // which releases the first Wait in StartScope.
                var savingTraceFileStatus = (this.GetAttributeOfParameterFromLinkedConf("MCV_SavingTraceFile", "CheckBoxChecked")?.AsBoolean()) ?? false;
                if (!savingTraceFileStatus && this.ValidateIsMotorSpeedStabilized("PSD4", string.Empty))
                {
                    this.SetLinkedParamAttributeValue("MCV_SavingTraceFile", "TextData1", Resources.Cv_MotorSpeedStabilized);
                    m_ScopeAutoResetEvent?.WaitOne(10000);
                    m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
        }

        /// <summary>
        /// Set verification motor reference frequency.
        /// </summary>
        private void SetVerificationMotorReferenceFrequency()
        {
            // Writes ten times the start-stop reference frequency: 40 becomes 400. Unparsable text
            // skips the write and the UI ticks.
            string? referenceFrequency = this.GetAttributeOfParameterFromLinkedConf("MCV_ReferenceFrequency", "MeasuredValue")?.AsString();
            if (double.TryParse(referenceFrequency, out double refFreq1DoubleValue))
            {
                this.CommandValueAttribute?.ChangeFrom(this, refFreq1DoubleValue * 10, true);

                this.SetLinkedParamAttributeValue("MCV_SettingReferenceFreq", "CheckBoxChecked", true);
                this.SetFontToText("MCV_SettingReferenceFreq", false);
                this.SetFontToText("MCV_ClickRunButton", true);
            }
        }

        /// <summary>
        /// Verification motor run status value change
        /// </summary>
        /// <param name="isMotorRunning">Running status</param>
        private void VerificationMotorRunStatusValueChange(bool isMotorRunning)
        {
            // The run prompt is ticked only after the reference step has been ticked, the motor is
            // running and the test is active.
            var isReferenceFreqChangeCompleted = (this.GetAttributeOfParameterFromLinkedConf("MCV_SettingReferenceFreq", "CheckBoxChecked")?.AsBoolean()) ?? false;
            if (isReferenceFreqChangeCompleted && isMotorRunning && m_IsVerificationMotorScopeToBeContinued)
            {
                this.SetLinkedParamAttributeValue("MCV_ClickRunButton", "CheckBoxChecked", true);
                this.SetFontToText("MCV_ClickRunButton", false);
                this.SetLinkedParamAttributeValue("MCV_SavingTraceFile", "TextData1", Resources.MotorSpeedAccAndStartAcquisition);
                this.SetFontToText("MCV_SavingTraceFile", true);
            }
        }

        /// <summary>
        /// Stop verification motor.
        /// </summary>
        private void StopVerificationMotor()
        {
            // Skipped after a stop or fault, which already bring the motor down themselves.
            if (m_IsVerificationMotorScopeToBeContinued)
            {
                this.WaitOnFrequencyReachedTo3HzThenStop();
                this.SetLinkedParamAttributeValue("MCV_SavingTraceFile", "TextData1", Resources.MotorSpeedDecelerating);
            }
        }

        /// <summary>
        /// Verification motor retry experiment
        /// </summary>
        private void VerificationMotorRetryExperiment()
        {
            // Unticks every retry step of the section and returns its font to normal.
            IGroup? verificationMotorRetryParameters = this.DeviceModel?.GetGroup("MotorControlVerificationVerificationMotorRetry");
            if (verificationMotorRetryParameters != null)
            {
                foreach (IParameter parameter in verificationMotorRetryParameters.GetParameters())
                {
                    this.SetLinkedParamAttributeValue(parameter.Id, "CheckBoxChecked", false);
                    this.SetFontToText(parameter.Id, false);
                }
            }

            ParametersManager.Valorizations.Groups.IGroup? verificationMotorComboParameters = this.DeviceModel?.GetGroup("MotorControlVerificationVerificationMotorCombos");
            if (verificationMotorComboParameters != null)
            {
                // Combos go back to the blank selection and are hidden.
                foreach (IParameter parameter in verificationMotorComboParameters.GetParameters())
                {
                    this.SetLinkedParamAttributeValue(parameter.Id, AttributeTypes.Value.ToString(), "---");
                    this.SetLinkedParamAttributeValue(parameter.Id, AttributeTypes.IsVisible.ToString(), false);
                }
            }

            // The attachment path is cleared and the control unticked, so nothing from the
            // previous run is attached.
            this.SetLinkedParamAttributeValue("MCV_AttachWaveForms", AttributeTypes.AttachmentPath.ToString(), string.Empty);
            this.SetLinkedParamAttributeValue("MCV_AttachWaveForms", AttributeTypes.CheckBoxChecked.ToString(), false);

            this.EnableStartExperimentStatus();
        }

        /// <summary>
        /// Update catch on fly fault occured during motor run
        /// </summary>
        private void UpdateCatchOnFlyFaultOccuredDuringMotorRun()
        {
            // Cleared first so that, once released, the blocked sequence runs no further actions.
            m_IsScopeToBeContinued = false;

            // The current wait state identifies the failed run. Only that run's result line shows
            // the fail text, which VisibilityOfSequencedErrorIdentificationIfFault later checks
            // for.
            if (this.m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnFirstMotorRun)
            {
                m_IsCatchOnFlyFaultOccuredDuringMotorRun = true;
                this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnFirstRun", "TextData1", Resources.CatchOnFlyTestFail);
                this.SetFontToText("MCV_FreeWheelStopOnFirstRun", true);
            }

            if (this.m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnSecondMotorRun)
            {
                m_IsCatchOnFlyFaultOccuredDuringMotorRun = true;
                this.SetLinkedParamAttributeValue("MCV_FreeWheelStopOnSecondRun", "TextData1", Resources.CatchOnFlyTestFail);
                this.SetFontToText("MCV_FreeWheelStopOnSecondRun", true);
            }

            if (this.m_CatchOnFlyStatesHandler.CatchOnFlyStates == CatchOnFlyStates.WaitOnThirdMotorRun)
            {
                m_IsCatchOnFlyFaultOccuredDuringMotorRun = true;
                this.SetLinkedParamAttributeValue("MCV_MotorSpeedDecelerating", "TextData1", Resources.CatchOnFlyTestFail);
                this.SetFontToText("MCV_MotorSpeedDecelerating", true);
            }

            // The event is set only when a wait state was found. A fault outside the wait states
            // leaves the fault flag as it was and releases nothing.
            if (m_IsCatchOnFlyFaultOccuredDuringMotorRun)
            {
                m_ScopeAutoResetEvent?.Set();
                this.SetLinkedParamAttributeValue("MCV_SequencedErrorIdentification", AttributeTypes.IsVisible.ToString(), true);
            }

            // Regardless of state, the motor is brought down, retry is enabled and the UI and
            // handler return to their start.
            this.WaitOnFrequencyReachedTo3HzThenStop();
            this.SetLinkedParamAttributeValue("MCV_IssueDetectionRetry", "IsEnable", true);
            this.SendInfoToHmi("ResetToStartExperiment", true);
            this.m_CatchOnFlyStatesHandler.CatchOnFlyStates = CatchOnFlyStates.Start;
        }

        /// <summary>
        /// Update verification motor fault occured during motor run
        /// </summary>
        private void UpdateVerificationMotorFaultOccuredDuringMotorRun()
        {
            // Cleared first so that StartScope's remaining steps do nothing once released.
            m_IsVerificationMotorScopeToBeContinued = false;

            // Only a fault during the wait state records a failure and releases the blocked
            // thread. Faults in other states just stop and reset.
            if (this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_IsVerificationMotorFaultOccuredDuringMotorRun = true;
                m_ScopeAutoResetEvent?.Set();
                this.SetLinkedParamAttributeValue("MCV_SavingTraceFile", "TextData1", Resources.VerificationMotorFailed);
                this.SetFontToText("MCV_SavingTraceFile", true);
                this.SetLinkedParamAttributeValue("MCV_CurrentBalanced", "IsVisible", true);
            }

            this.WaitOnFrequencyReachedTo3HzThenStop();
            this.SendInfoToHmi("ResetVerificationMotorToStartExperiment", true);
            // The handler returns to Start so a new test can begin.
            this.m_VerificationMotorStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
        }

        /// <summary>
        /// Set catch on fly dependent controls visibility
        /// </summary>
        private void SetCatchOnFlyDependentControlsVisibility()
        {
            /*Catch on fly required start experiment*/
            string? flrValue = this.GetAttributeOfParameterFromLinkedConf("MCV_Flr", AttributeTypes.Value.ToString())?.AsString();
            // Applies the same FLR rule as VisibilityOnFlrSelectionChange, but from the stored
            // value.
            int convertValue = this.VisibilityOnComboBoxSelectionChange("MCV_Flr", flrValue);
            this.SetLinkedParamAttributeValue("MCV_FlrAlertMessage", AttributeTypes.IsVisible.ToString(), convertValue == 0);
            this.SetLinkedParamAttributeValue("MCV_SetCatchOnFlyParams", AttributeTypes.CheckBoxChecked.ToString(), convertValue != 0);

            /*Catch on fly unit required*/
            string? cofmValue = this.GetAttributeOfParameterFromLinkedConf("MCV_Cofm", AttributeTypes.Value.ToString())?.AsString();
            // Applies the same Cofm rule as VisibilityOnCofmSelectionChange, but from the stored
            // value.
            int convertValue1 = this.VisibilityOnComboBoxSelectionChange("MCV_Cofm", cofmValue);
            this.VisibilityOfCofmDependentParameters(convertValue1 == 1);

            /*Controls based on PEP SET catch on fly parameter*/
            this.VisibilityOfCatchOnFlyControlsBasedOnPreparationParamSelection();
            // MCV_Flur is shown only for VGP above 5, the same range in which the catch-on-fly
            // start button can be enabled.
            this.SetLinkedParamAttributeValue("MCV_Flur", "IsVisible", this.m_CurrentVgp > 5);
        }
        #endregion
    }
}
