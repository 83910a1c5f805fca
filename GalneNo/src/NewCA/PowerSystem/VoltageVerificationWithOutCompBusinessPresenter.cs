/*
 * Runs a two-speed voltage verification test on a drive page and keeps its checkboxes, buttons,
 * alerts and texts in step with drive status. Low and high speed runs each set a fixed series of
 * states on a ScopeStatesHandler. While a run is active, each state maps through
 * m_ActionToPerformOnScopeStateChange to an action that loads a scope configuration, sets a
 * sampling rate or reference frequency, arms a phase or exports a trace and image. The sequence
 * thread parks in the Wait state on a shared AutoResetEvent until the Continue state is set.
 * Stops, faults and file errors clear m_IsScopeToBeContinued, which turns the remaining steps into
 * no-ops.
 */
using CommonDtmShared;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.FM;
using DD.FM.Architecture;
using static DD.FM.Architecture.SafetyParams;
using DD.SysDev.Architecture;
using QuaveVo;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using ScopeCommon;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.PowerSystem
{
    using CommissioningAssistant = QuaveVo.CommissioningAssistant;

    /// <summary>
    /// Extends the compensated-variant presenter, so the base class supplies scope helpers such as
    /// OpenScopeConfiguration, GetOptimumSamplingRate, SaveTraceImage and WaitForEPromReadyStatus.
    /// This class adds the two-speed phase sequences and the page rules on top.
    /// </summary>
    public class VoltageVerificationWithOutCompBusinessPresenter : VoltageVerificationCompBusinessPresenter
    {
        #region AttributeValue

        /// <summary>
        /// Maps RAM parameter ids to the action run when that parameter's Value changes. It is
        /// built in InitializePresenter with EFAP mapped to UpdateLoA. ReleasePresenter walks the
        /// same keys again to detach the handlers.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters;
        /// <summary>
        /// Set to true once PSA1 has been written successfully. OnMotorSpeedValueChanged uses it to
        /// re-run the motor speed stabilization check on every speed change until the motor speed
        /// box is ticked.
        /// </summary>
        private bool m_IsReferenceFrequencyReachedChecked;
        /// <summary>
        /// ACC and DEC MeasuredValue texts captured by PerformPreUpdateActions before the base
        /// parameter update. The default-value getters and SetDefaultCharacteristicValue start from
        /// these texts, so they see the values from before that update.
        /// </summary>
        private string m_AccPersistedValue;
        private string m_DecPersistedValue;
        /// <summary>
        /// Last drive status text read from HmisValueAttribute. The page compares it against "RDY",
        /// "NLP" and "FLT"; a null value matches none of them.
        /// </summary>
        private string m_HmisValue;
        /// <summary>
        /// CAM attributes whose ValueChanged handlers are attached in InitializePresenter and
        /// detached in ReleasePresenter. The fields keep the same instances so the detach targets
        /// what was attached.
        /// </summary>
        private IExtendedAttribute m_CamDecAttribute;
        private IExtendedAttribute m_CamFrsAttribute;
        /// <summary>
        /// Holds the current sequence state. A new instance is created at each low speed start,
        /// while a high speed start keeps the existing one. Status handlers read its state to
        /// decide which texts and ticks to change.
        /// </summary>
        private ScopeStatesHandler m_ScopeStatesHandler = new ScopeStatesHandler();
        /// <summary>
        /// Shared between the sequence thread, which blocks on it in PauseExecution and StartScope,
        /// and the handlers that call Set. It is created unsignalled by the start methods, and by
        /// SaveImageToModel when it is still null.
        /// </summary>
        private AutoResetEvent m_ScopeAutoResetEvent;
        /// <summary>
        /// States missing from this table, such as Start and UPhaseStarted, trigger no action when
        /// set. The sequences still use them as markers for branching and for the status handlers.
        /// </summary>
        private readonly Dictionary<VoltageVerificationScopeStates, Action> m_ActionToPerformOnScopeStateChange;
        /// <summary>
        /// True only while a run should keep going. Every step re-checks it, and
        /// OnVoltageVerificationScopeStateChanged ignores states while it is false. Stops, faults,
        /// going offline and any export or image failure clear it.
        /// </summary>
        private bool m_IsScopeToBeContinued;
        /// <summary>
        /// Mark which speed's run is on the stack. Each is set at the top of its start method and
        /// cleared in that method's finally. Status handlers use them to pick the low or high speed
        /// UI update, and failure paths use them to pick which stop to call.
        /// </summary>
        private bool m_IsLowSpeedScopeStarted;
        private bool m_IsHighSpeedScopeStarted;
        /// <summary>
        /// Display mode applied to the scope by SetTraceMode. Runs set it to Time, and only
        /// SetTimeOrFftTraceMode and HighSpeedOpenTraceInScopeTab switch it to FFT for a while.
        /// </summary>
        private TraceDisplayType m_TraceMode;
        /// <summary>
        /// Cached by IsPocOpticalFiberConnectionConfigured from the device model group.
        /// WithoutCompIssuesDetected reuses it to decide whether the optical fibre row is offered.
        /// </summary>
        private bool m_IsPocOpticalFiberConnectionConfigured;

        /// <summary>
        /// Fixed group identifiers for this page, returned to the base presenter in place of its
        /// own, so linked parameters and device parameters are read from these groups.
        /// </summary>
        protected override string GroupId
        {
            get { return "VoltageVerificationWithOutComp"; }
        }

        protected override string DeviceParametersGroupId
        {
            get { return "VoltageVerificationWithOutComp_DeviceParameters"; }
        }
        #endregion
        #region Constructor
        public VoltageVerificationWithOutCompBusinessPresenter()
        {
            // Starts empty. No enumerable attribute codes are mapped for this page here.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
            // Several states share actions across the two speeds. ClearTraces, Wait, Continue and
            // StepEnableControlPanel serve both runs, while ReSetReferenceFrequency and
            // StepStopMotorForWPhase both write a zero command and differ only in the step text.
            // Completed ends the low speed run, and StepHighSpeedScopeCompleted ends the high
            // speed run.
            m_ActionToPerformOnScopeStateChange = new Dictionary<VoltageVerificationScopeStates, Action>
            {
                { VoltageVerificationScopeStates.StepLoadConfigurationFile, CopyScopeConfigSettingsFileToWorkspaceDirectory },
                { VoltageVerificationScopeStates.StepSetSamplingRate, SetSamplingRate },
                { VoltageVerificationScopeStates.StepSetReferenceFrequency, UpdateReferenceFrequency },
                { VoltageVerificationScopeStates.StepEnableControlPanel, MakeControlPanelVisible},
                { VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase, InitiateScopeRecordingForUPhase },
                { VoltageVerificationScopeStates.StepExportScopeTraceUPhase, ExportUPhaseTraces},
                { VoltageVerificationScopeStates.ReSetReferenceFrequency, ResetReferenceFrequencyTo0Hz },
                { VoltageVerificationScopeStates.StepInitiateScopeRecordingForVPhase, InitiateScopeRecordingForVPhase},
                { VoltageVerificationScopeStates.StepExportScopeTraceVPhase, ExportVPhaseTraces },
                { VoltageVerificationScopeStates.StepInitiateScopeRecordingForWPhase, InitiateScopeRecordingForWPhase },
                { VoltageVerificationScopeStates.StepExportScopeTraceWPhase, ExportWPhaseTraces},
                { VoltageVerificationScopeStates.StepStopMotorForWPhase, SetReferenceFrequencyTo0Hz },
                { VoltageVerificationScopeStates.ClearTraces, ClearTraces},
                { VoltageVerificationScopeStates.Wait, PauseExecution},
                { VoltageVerificationScopeStates.Continue, ContinueExecution},
                { VoltageVerificationScopeStates.Completed, ScopeCompletedForLowSpeed},
                { VoltageVerificationScopeStates.StepHighSpeedLoadConfigurationFile, CopyHighSpeedScopeConfigSettingsFileToWorkspaceDirectory },
                { VoltageVerificationScopeStates.StepHighSpeedSetSamplingRate, SetHighSpeedSamplingRate },
                { VoltageVerificationScopeStates.StepHighSpeedSetReferenceFrequency, UpdateHighSpeedReferenceFrequency },
                { VoltageVerificationScopeStates.StepHighSpeedSetTraceMode, SetTraceMode },
                { VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForUPhase, InitiateHighSpeedScopeRecordingForUPhase},
                { VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForVPhase, InitiateHighSpeedScopeRecordingForVPhase },
                { VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForWPhase, InitiateHighSpeedScopeRecordingForWPhase},
                { VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceUPhase, ExportHighSpeedUPhaseTraces},
                { VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceVPhase, ExportHighSpeedVPhaseTraces},
                { VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceWPhase, ExportHighSpeedWPhaseTraces},
                { VoltageVerificationScopeStates.StepHighSpeedScopeCompleted, ScopeCompletedForHighSpeed},
            };
            // Keys are the waveform image parameter ids. The export methods look up the trace file
            // name by the same key and write it into ParentPathDirectory.
            ScopeTracesName = new Dictionary<string, string>
                {
                    { "VVWOC_WaveformU", "VoltageVerificationWithoutCompLowFrequencyUPhaseTrace.ps3trace" },
                    { "VVWOC_WaveformV", "VoltageVerificationWithoutCompLowFrequencyVPhaseTrace.ps3trace" },
                    { "VVWOC_WaveformW", "VoltageVerificationWithoutCompLowFrequencyWPhaseTrace.ps3trace" },
                    { "VVWOC_WaveformUPhaseHigh", "VoltageVerificationWithoutCompHighFrequencyUPhaseTrace.ps3trace" },
                    { "VVWOC_WaveformVPhaseHigh", "VoltageVerificationWithoutCompHighFrequencyVPhaseTrace.ps3trace" },
                    { "VVWOC_WaveformWPhaseHigh", "VoltageVerificationWithoutCompHighFrequencyWPhaseTrace.ps3trace" },
                };

            // Same keys as ScopeTracesName. SaveImageToModel uses them to name the image file and
            // to choose which parameter receives the image path.
            ImageFileNames = new Dictionary<string, string>
                {
                    { "VVWOC_WaveformU", "VoltageVerificationWithoutCompLowFrequencyUPhaseImage.jpg" },
                    { "VVWOC_WaveformV", "VoltageVerificationWithoutCompLowFrequencyVPhaseImage.jpg" },
                    { "VVWOC_WaveformW", "VoltageVerificationWithoutCompLowFrequencyWPhaseImage.jpg" },
                    { "VVWOC_WaveformUPhaseHigh", "VoltageVerificationWithoutCompHighFrequencyUPhaseImage.jpg" },
                    { "VVWOC_WaveformVPhaseHigh", "VoltageVerificationWithoutCompHighFrequencyVPhaseImage.jpg" },
                    { "VVWOC_WaveformWPhaseHigh", "VoltageVerificationWithoutCompHighFrequencyWPhaseImage.jpg" },
                };
        }
        #endregion
        #region Interface implemented methods
        /// <summary>
        /// Method to get the information to be displayed in the UI
        /// </summary>
        /// <param name="infoId">Information to be sent</param>
        /// <param name="arguments">list of arguments</param>
        /// <returns> info response</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {

            // Handles the two page-specific queries and hands every other id to the base.
            GetInfoRsp response = new GetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "GetMotorControlVerifyCheckboxState":
                    // The UI gets true only when this request itself ticked the verify box.
                    response.Value = GetMotorControlCheckboxState();
                    break;
                case "GetGroupContainerVisibility":
                    // Besides returning the answer, this call shows or hides the group container
                    // as a side effect.
                    response.Value = GetUncoupleMotorComboBoxValue();
                    break;
                default:
                    response = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }
            return response;
        }

        /// <summary>
        /// Method to Set the information to be displayed in the UI
        /// </summary>
        /// <param name="infoId">Information to be sent</param>
        /// <param name="arguments">list of arguments</param>
        /// <returns>info response</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Each case checks the argument type first, so an argument of the wrong type is
            // ignored and the empty response is still returned. Unknown ids return the base
            // response instead.
            SetInfoRsp response = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "SetDefaultCharacteristicValue":
                    if (arguments is string newValue)
                    {
                        SetDefaultCharacteristicValue(newValue);
                    }
                    break;
                case "VisibilityOfMotorRotationControls":
                    // The string is the selected answer; VisibilityOnAreAllLedPocIlluminatedChange
                    // treats No, Yes and "---" differently.
                    if (arguments is string phrControlsVisible)
                    {
                        VisibilityOnAreAllLedPocIlluminatedChange(phrControlsVisible);
                    }
                    break;
                case "MotorStabilization":
                    // Takes no argument; the PSA1 write and speed check run whenever the UI sends
                    // this id.
                    SetPsa1ValueOnCheckBoxChecked();
                    break;
                case "VisibilityOfIssueDetectionSensors":
                    if (arguments is string isSensorYesSelected)
                    {
                        VisibilityOnSensorWiring(isSensorYesSelected);
                    }
                    break;
                case "VisibilityOfIssueDetectionDamagedParts":
                    if (arguments is string isDamaged)
                    {
                        VisibilityOnDamagedParts(isDamaged);
                    }
                    break;
                case "WithoutCompIssuesDetected":
                    if (arguments is bool issueDetected)
                    {
                        WithoutCompIssuesDetected(issueDetected);
                    }
                    break;
                case "UpdateDisableStatus":
                    // Refreshes the disable-compensation tick from the button's enable state and
                    // the configured flag.
                    SetDisableCompensationTickBasedOnIsConfigured();
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        protected override bool CopyMotorDetails()
        {
            // The statuses are refreshed only when the base reported that the motor details were
            // copied.
            bool valuescopieded = base.CopyMotorDetails();
            if (valuescopieded)
            {
                UpdateStatus();
            }
            return valuescopieded;
        }

        protected override void UpdateStatus()
        {
            // The flag is set before the per-parameter status updates and sent to the HMI only at
            // the end, so the HMI receives whatever those calls leave in it.
            IsMotorControlContainerIsCollapse = true;
            // Each pair names a parameter and the linked status it updates.
            UpdateStatus("PHIA", "PHIAStatus");
            UpdateStatus("LFA", "LFAStatus");
            UpdateStatus("IDA", "IDAStatus");
            UpdateStatus("TRA", "TRAStatus");
            UpdateStatus("RSA", "RSAStatus");
            UpdateStatus("L0A", "L0AStatus");
            UpdateStatus("LA", "LAStatus");
            // The result is not used here; the call matters for its side effect of ticking the
            // verify box when every status is OK.
            GetMotorControlCheckboxState();
            EnableStartExpAndVisibilityOfAlertMotorMustStop();
            // Despite its name this is a void refresh: it re-reads the configured flag and updates
            // the optical fibre row visibility.
            IsPocOpticalFiberConnectionConfigured();
            SendInfoToHmi("IsMotorControlGroupContainerCollapse", IsMotorControlContainerIsCollapse);
        }

        /// <summary>
        /// This method Initializes the panel and updates the values
        /// </summary>
        /// <param name="id">id is the panel id</param>
        public override bool InitializePresenter(string id)
        {
            // The base initialization runs first, and its result is returned unchanged whatever
            // the steps below find.
            bool initializePresenter = base.InitializePresenter(id);

            string workspacePath = CaBusinessPresenterUtility?.GetWorkspacePath();
            if (workspacePath != null && Directory.Exists(workspacePath))
            {
                // The folder is created only when the workspace exists; otherwise
                // ParentPathDirectory keeps its earlier value and exports are skipped.
                ParentPathDirectory = Path.Combine(workspacePath, "Power System/Voltage Verification Without Compensation");
                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }
            }
            // Subscribes to CAM DEC changes so the low DEC warning follows edits made elsewhere.
            m_CamDecAttribute = CamConfiguration?.GetParameter("VoltageVerification_DEC")?.GetAttribute("MeasuredValue");
            if (m_CamDecAttribute != null)
            {
                m_CamDecAttribute.ValueChanged += CamDecAttribute_ValueChanged;
            }
            // The labels get their frequency text once here and again on each CAM frequency change
            // through CamFrsAttributeValueChanged.
            IAttribute attribute = GetAttributeOfParameterFromLinkedConf("VoltageVerification_AutoTestFreq", "MeasuredValue");
            SetLabelTextBasedOnReferenceFrequency(attribute);
            m_CamFrsAttribute = CamConfiguration?.GetParameter("VoltageVerification_AutoTestFreq")?.GetAttribute("MeasuredValue");
            if (m_CamFrsAttribute != null)
            {
                m_CamFrsAttribute.ValueChanged += CamFrsAttributeValueChanged;
            }
            // The table is rebuilt on every initialization. ReleasePresenter depends on it to
            // detach the same handlers.
            m_MonitoringParameters = new Dictionary<string, Action> { { "EFAP", UpdateLoA } };

            foreach (string monitoringParameter in m_MonitoringParameters.Keys)
            {
                IExtendedAttribute monitoringParamAttribute = RamConfiguration?.GetParameter(monitoringParameter)?.GetAttribute("Value");
                if (monitoringParamAttribute != null)
                {
                    monitoringParamAttribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }
            AddBws0AndPl21ToMonitoringService();
            return initializePresenter;
        }

        protected override void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
            // Any attribute change the base reports is handled by recomputing the button states
            // from scratch; the sender and attribute are not used.
            EnableStartExpAndVisibilityOfAlertMotorMustStop();
        }
        #endregion
        protected override void PreInitializeScopeRecordingUPhase()
        {
            base.PreInitializeScopeRecordingUPhase();
            // Each phase writes its own PSA1, PSA2 and PSA3 values: U uses 131, 140, 143, V uses
            // 132, 141, 144 and W uses 133, 142, 145. Nothing is written when offline.
            List<ParameterToBeWritten> parametersList =
            [
                new() { Id = "PSA1", Value = uint.Parse("131") },
                new() { Id = "PSA2", Value = uint.Parse("140") },
                new() { Id = "PSA3", Value = uint.Parse("143") },
            ];
            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(parametersList, false, false, false);
            }
        }

        protected override void PreInitializeScopeRecordingVPhase()
        {
            base.PreInitializeScopeRecordingVPhase();
            List<ParameterToBeWritten> parametersList =
            [
                new() { Id = "PSA1", Value = uint.Parse("132") },
                new() { Id = "PSA2", Value = uint.Parse("141") },
                new() { Id = "PSA3", Value = uint.Parse("144") },
            ];
            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(parametersList, false, false, false);
            }
        }

        protected override void PreInitializeScopeRecordingWPhase()
        {
            base.PreInitializeScopeRecordingWPhase();
            List<ParameterToBeWritten> parametersList =
            [
                new() { Id = "PSA1", Value = uint.Parse("133") },
                new() { Id = "PSA2", Value = uint.Parse("142") },
                new() { Id = "PSA3", Value = uint.Parse("145") },
            ];
            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(parametersList, false, false, false);
            }
        }

        #region Button actions

        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // A fresh empty response for this panel is always returned, even for ids handled by
            // the base, whose own reply is dropped.
            PerformActionRsp response = new PerformActionRsp(panelId);
            switch (performActionRequestId)
            {
                case "StartScopeInLowFrequency":
                    // StartExperiment returns only after the whole low speed sequence has run,
                    // failed or stopped, because the phases and their waits run on this call's
                    // thread.
                    StartExperiment();
                    break;
                case "StartScopeInHighFrequency":
                    // The high speed run is likewise synchronous and returns once all three phases
                    // finish or the run is stopped.
                    StartHighSpeedExperiment();
                    break;
                case "StopWithOutCompScope":
                    // The UI-triggered stops pass no argument, so the confirmation dialog is
                    // shown.
                    StopLowExperiment();
                    break;
                case "RetryScopeInLowFrequency":
                    RetryScopeInLowFrequency();
                    break;
                case "RetryScopeInHighFrequency":
                    RetryScopeInHighFrequency();
                    break;
                case "RetryLowAndHighScopeFrequency":
                    RetryLowAndHighScopeFrequency();
                    break;
                case "StopWithOutHighCompScope":
                    StopHighExperiment();
                    break;
                case "SetTimeOrFftTraceMode":
                    // Only a three-element array is accepted: image id, trace id and mode number.
                    // Any other shape is ignored.
                    if (arguments is object[] uvwTimeFrequencyInfo && uvwTimeFrequencyInfo.Length == 3)
                    {
                        SetTimeOrFftTraceMode(uvwTimeFrequencyInfo);
                    }
                    break;
                case "HighSpeedOpenTraceInScopeTab":
                    // Here the order is trace id first, then image id, the reverse of
                    // SetTimeOrFftTraceMode.
                    if (arguments is object[] onHighSpeedImageClickArgs && onHighSpeedImageClickArgs.Length == 2)
                    {
                        HighSpeedOpenTraceInScopeTab(onHighSpeedImageClickArgs);
                    }
                    break;
                case "LaunchSafetyDialogForDryRun":
                    if (arguments is string linkedParameterName)
                    {
                        LaunchSafetyDialogForDryRun(linkedParameterName);
                    }
                    break;
                case "StopOnFinishClick":
                    StopOnFinishClick();
                    break;
                case "StopCommandService":
                    StopCommandService();
                    break;
                default:
                    base.PerformAction(performActionRequestId, arguments);
                    break;
            }
            return response;
        }

        protected override void OnScopeStateChanged(string sValue)
        {
            // Adds nothing to the base handling; the speed-specific reactions live in
            // OnScopeStatusChanged.
            base.OnScopeStateChanged(sValue);
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            // Button states are recomputed after every synchronization, whatever its outcome.
            EnableStartExpAndVisibilityOfAlertMotorMustStop();
            // When the device goes offline during a run, the running experiment is stopped without
            // a confirmation dialog.
            if (!IsOnline && m_IsScopeToBeContinued)
            {
                if (m_IsLowSpeedScopeStarted)
                {
                    StopLowExperiment(false);
                }

                if (m_IsHighSpeedScopeStarted)
                {
                    StopHighExperiment(false);
                }
            }
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // During a run the sequence owns the buttons, so a tab switch does not re-enable Start
            // in the middle of a test.
            if (!m_IsScopeToBeContinued)
            {
                EnableStartExpAndVisibilityOfAlertMotorMustStop();
            }
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            EnableStartExpAndVisibilityOfAlertMotorMustStop();
        }

        protected override void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // Status changes are ignored while the page is not shown, so a drive state change
            // elsewhere does not tick boxes on this page.
            if (!IsPageActive)
            {
                return;
            }

            base.HmisAttribute_ValueChanged(sender, attribute);
            // A null attribute leaves m_HmisValue null, and the whole block below is skipped.
            m_HmisValue = attribute?.AsString();
            if (m_HmisValue != null)
            {
                if (m_HmisValue == "RDY")
                {
                    SetLinkedParamAttributeValue("VVWOC_AlertMotorMustBeStopped", "IsVisible", false);
                    bool? isStartingMotorTicked = GetAttributeOfParameterFromLinkedConf("VVWOC_StartingMotorAndScopeAcquisition", "CheckBoxChecked")?.AsBoolean();
                    // A missing attribute counts as not ticked here, while a missing
                    // starting-motor attribute stays null and is treated the same by the is-true
                    // tests.
                    bool? isMotorSpeedIncreasing = GetAttributeOfParameterFromLinkedConf("VVWOC_MotorSpeedIncreasing", "CheckBoxChecked")?.AsBoolean() ?? false;

                    if (isStartingMotorTicked is true && isMotorSpeedIncreasing is true)
                    {
                        SetLinkedParamAttributeValue("VVWOC_MotorStopped", "CheckBoxChecked", true);
                    }
                    // Once any speed step has finished, Stop is shown ticked and locked; otherwise
                    // it stays unticked and enabled.
                    bool isEnabled = isMotorSpeedIncreasing is true || isStartingMotorTicked is true;
                    SetLinkedParamAttributeValue("VVWOC_Stop", "CheckBoxChecked", isEnabled);
                    SetLinkedParamAttributeValue("VVWOC_Stop", "IsEnable", !isEnabled);
                }
                else if (m_IsScopeToBeContinued && m_HmisValue == "FLT")
                {
                    StopLowExperiment(false);
                    StopHighExperiment(false);
                }
                // Runs for every non-null status, after the RDY or FLT handling above.
                EnableStartExpAndVisibilityOfAlertMotorMustStop();
            }
        }

        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            // Only the low speed run ticks the control-panel step from motor status. The high
            // speed run handles this in StartUPhaseHighSpeedScope.
            if (m_IsLowSpeedScopeStarted)
            {
                // Example: the motor starts after the initialize-recording box is ticked, so the
                // control-panel box is ticked and its highlight removed.
                if (isMotorRunning && GetAttributeOfParameterFromLinkedConf("VVWOC_InitializeScopeRecording", "CheckBoxChecked")?.AsBoolean() is true)
                {
                    SetLinkedParamAttributeValue("VVWOC_OnTheControlPanel", "CheckBoxChecked", true);
                    SetFontToText("VVWOC_OnTheControlPanel", false);
                    bool? isStartingMotorChecked = GetAttributeOfParameterFromLinkedConf("VVWOC_StartingMotorAndScopeAcquisition", "CheckBoxChecked")?.AsBoolean();
                    // The starting-motor step stays highlighted only while it is not yet ticked.
                    SetFontToText("VVWOC_StartingMotorAndScopeAcquisition", isStartingMotorChecked is not true);
                }
            }
        }

        protected override void OnScopeStatusChanged(string sValue)
        {
            base.OnScopeStatusChanged(sValue);
            // The general update for the active speed runs first, then the specific update for the
            // waiting-for-trigger or stopped text. When both flags are set, the low speed branch
            // wins.
            if (m_IsLowSpeedScopeStarted)
            {
                UpdateUiForLowSpeedOnScopeStatusChanged();
            }
            else if (m_IsHighSpeedScopeStarted)
            {
                UpdateUiForHighSpeedOnScopeStatusChanged();
            }
            // The status text is compared with the localized resource strings, so matching depends
            // on the same resources the scope status uses.
            if (sValue == Resources.WaitingForTrigger)
            {
                if (m_IsLowSpeedScopeStarted)
                {
                    UpdateUiForLowSpeedOnWaitingForTrigger();
                }
                else if (m_IsHighSpeedScopeStarted)
                {
                    UpdateUiForHighSpeedOnWaitingForTrigger();
                }
            }
            else if (sValue == Resources.Stop)
            {
                if (m_IsLowSpeedScopeStarted)
                {
                    UpdateUiForLowSpeedOnScopeStatusStopped();
                }
                else if (m_IsHighSpeedScopeStarted)
                {
                    UpdateUiForHighSpeedOnScopeStatusStopped();
                }
            }
        }
        public override bool ReleasePresenter()
        {
            // Detaches the handlers attached in InitializePresenter before the base release.
            if (m_CamDecAttribute != null)
            {
                m_CamDecAttribute.ValueChanged -= CamDecAttribute_ValueChanged;
            }
            if (m_CamFrsAttribute != null)
            {
                m_CamFrsAttribute.ValueChanged -= CamFrsAttributeValueChanged;
            }
            // The same RAM attributes are looked up again so the handlers added in
            // InitializePresenter are removed.
            foreach (string monitoringParameter in m_MonitoringParameters.Keys)
            {
                IExtendedAttribute monitoringParamAttribute = RamConfiguration?.GetParameter(monitoringParameter)?.GetAttribute("Value");
                if (monitoringParamAttribute != null)
                {
                    monitoringParamAttribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            // Removing a handler that is not attached is a no-op for a C# event, so this is
            // harmless when no run subscribed it.
            if (m_ScopeStatesHandler != null)
            {
                m_ScopeStatesHandler.OnScopeValueChanged -= OnVoltageVerificationScopeStateChanged;
            }
            RemoveBws0AndPl21ToMonitoringService();
            return base.ReleasePresenter();
        }

        protected override void UpdateDeviceParameterValues(bool isWriteRequired)
        {
            // Order matters: persisted ACC and DEC are read before the base update, and the test
            // configuration and dry run flags are refreshed after it.
            PerformPreUpdateActions();
            base.UpdateDeviceParameterValues(isWriteRequired);
            UpdateTestConfigurationContainer(isWriteRequired);
            UpdateFlagVariables();
        }

        protected override bool DisableVoltageCompensation()
        {
            // The return value is the resulting Start state, not the base result. Example: the
            // base succeeds but the drive reports NLP, so false is returned.
            bool valuescopieded = base.DisableVoltageCompensation();
            bool startExpIsEnabled = false;
            if (valuescopieded)
            {
                m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();
                startExpIsEnabled = m_HmisValue == "RDY";
            }
            // Start is set here first, then the two calls below may change it again from the tick
            // state and drive status.
            SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", startExpIsEnabled);
            SetButtonStatesBasedOnScopeCompleted();
            EnableStartExpAndVisibilityOfAlertMotorMustStop();
            return startExpIsEnabled;
        }

        private void SetButtonStatesBasedOnScopeCompleted()
        {
            // While a run is in progress the buttons are left as the sequence sets them.
            if (m_IsScopeToBeContinued)
            {
                return;
            }
            // Example: starting-motor and speed boxes ticked and motor-stopped unticked gives
            // Retry, the high speed retries and Finish enabled, and Continue disabled.
            bool? isStartingMotorTicked = GetAttributeOfParameterFromLinkedConf("VVWOC_StartingMotorAndScopeAcquisition", "CheckBoxChecked")?.AsBoolean();
            if (isStartingMotorTicked is true)
            {
                SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWOC_Retry", "IsEnable", true);
                SetLinkedParamAttributeValue("VVWOC_Continue", "IsEnable", true);
            }
            bool? isMotorSpeedChanged = GetAttributeOfParameterFromLinkedConf("VVWOC_MotorSpeedIncreasing", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isMotorSpeedChanged is true)
            {
                SetLinkedParamAttributeValue("VVWOC_Continue", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWOC_RetryHighSpeed", "IsEnable", true);
                SetLinkedParamAttributeValue("VVWOC_RetryAll", "IsEnable", true);
                SetLinkedParamAttributeValue("VVWOC_IssueDetectionRetryHighSpeed", "IsEnable", true);
                SetLinkedParamAttributeValue("VVWOC_IssueDetectionRetryAll", "IsEnable", true);
            }
            // A missing attribute counts as ticked here, so Finish stays disabled when the
            // motor-stopped box cannot be read.
            bool? isMotorStopped = GetAttributeOfParameterFromLinkedConf("VVWOC_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? true;
            if (isStartingMotorTicked is true && isMotorSpeedChanged is true && isMotorStopped is not true)
            {
                SetLinkedParamAttributeValue("VVWOC_Finish", "IsEnable", true);
            }
            else
            {
                SetLinkedParamAttributeValue("VVWOC_Finish", "IsEnable", false);
            }
        }

        private void UpdateFlagVariables()
        {
            // Boxes that are already ticked get their one-time flag set, so
            // LaunchSafetyDialogForDryRun skips them. Unticked boxes keep their flag, since
            // nothing here clears it.
            bool? isDryRunChecked = GetAttributeOfParameterFromLinkedConf("VoltageVerification_PerformDryRun", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isDryRunChecked is true)
            {
                SetLinkedParamAttributeValue("VoltageVerification_PerformDryRun", "IsNonPersistentFlag", true);
            }

            bool? anotherDryRunChecked = GetAttributeOfParameterFromLinkedConf("VoltageVerification_PerformAnotherDryRun", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (anotherDryRunChecked is true)
            {
                SetLinkedParamAttributeValue("VoltageVerification_PerformAnotherDryRun", "IsNonPersistentFlag", true);
            }
        }

        private void LaunchSafetyDialogForDryRun(string linkedParameterName)
        {
            // An empty or null parameter name does nothing.
            if (!string.IsNullOrEmpty(linkedParameterName))
            {
                // The safety dialog appears only once per flag; UpdateFlagVariables sets the same
                // flag for boxes already ticked so a reload does not show it again.
                bool? isFlagEnabled = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "IsNonPersistentFlag")?.AsBoolean() ?? false;
                // A missing flag attribute counts as not set, so the flag is written and the
                // dialog is shown.
                if (isFlagEnabled is not true)
                {
                    SetLinkedParamAttributeValue(linkedParameterName, "IsNonPersistentFlag", true);
                    // With no utility object the flag is still set but no dialog appears.
                    CaBusinessPresenterUtility?.LaunchSafetyDialog(new SafetyDialogArguments
                    {
                        Title = Resources.WarningCaps,
                        ButtonType = ePopupButtonType.KALA_VERIFY_MOTOR_ROTATION,
                        SafetyType = eSafetyType.POTENTIAL_INJURY,
                        StatementOfHazard = Resources.CA_VvwocDryRun_Hazard,
                        StatementOfConsequence = Resources.SAFETY_SPARETEST_CONSE,
                        StatementOfAvoidance = Resources.CA_VvwocDryRun_Avoidance,
                    });
                }
            }
        }

        private void UpdateUiForLowSpeedOnScopeStatusChanged()
        {
            // These are compared with ==, so a missing attribute gives null and never matches,
            // leaving the text unchanged.
            bool? isStartingMotorTicked = GetAttributeOfParameterFromLinkedConf("VVWOC_StartingMotorAndScopeAcquisition", "CheckBoxChecked")?.AsBoolean();
            bool? isOnProgressPanelTicked = GetAttributeOfParameterFromLinkedConf("VVWOC_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean();
            // The completion text is shown only once the control panel step is ticked and before
            // the starting-motor step is ticked.
            if (isOnProgressPanelTicked == true && isStartingMotorTicked == false)
            {
                // The completion text for U, V or W is chosen by the sequence state at the moment
                // the scope status changes.
                if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepExportScopeTraceUPhase)
                {
                    SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.ScopeCompletedForPhaseU);
                }
                else if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepExportScopeTraceVPhase)
                {
                    SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.ScopeCompletedForPhaseV);
                }
                else if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepExportScopeTraceWPhase)
                {
                    SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.ScopeCompletedForPhaseW);
                }
            }
        }

        private void UpdateUiForLowSpeedOnWaitingForTrigger()
        {
            // The UI is updated only while the state is before the high speed states in the enum
            // order, so a low speed waiting-for-trigger does not touch high speed steps.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates < VoltageVerificationScopeStates.StepHighSpeedLoadConfigurationFile)
            {
                SetLinkedParamAttributeValue("VVWOC_InitializeScopeRecording", "TextData1", Resources.SetReferenceFrequencyTo5Hz);
                SetLinkedParamAttributeValue("VVWOC_InitializeScopeRecording", "CheckBoxChecked", true);
                SetFontToText("VVWOC_InitializeScopeRecording", false);
                bool? isOnControlPanelTicked = GetAttributeOfParameterFromLinkedConf("VVWOC_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;
                if (isOnControlPanelTicked is not true)
                {
                    SetFontToText("VVWOC_OnTheControlPanel", true);
                }
            }
            if (IsMotorRunning && m_ScopeStatesHandler.VoltageVerificationScopeStates is
                VoltageVerificationScopeStates.StepInitiateScopeRecordingForVPhase
                or VoltageVerificationScopeStates.StepInitiateScopeRecordingForWPhase
                or VoltageVerificationScopeStates.Wait)
            {
                // Setting Continue here invokes ContinueExecution, which releases the thread
                // parked in the Wait state so the phase sequence moves on once the motor runs and
                // the scope is armed.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
            }
        }

        private void UpdateUiForLowSpeedOnScopeStatusStopped()
        {
            // A missing attribute leaves the sequence waiting.
            bool? isOnProgressPanelTicked = GetAttributeOfParameterFromLinkedConf("VVWOC_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean();
            // A stop while waiting releases the sequence thread, so the run does not block until
            // the 10 second timeout.
            if (isOnProgressPanelTicked is true && m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
            }
        }

        private void RetryLowAndHighScopeFrequency()
        {
            // High speed is reset with isRetryAll true so Continue stays disabled, then the low
            // speed reset runs and also clears Retry.
            RetryScopeInHighFrequency(true);
            RetryScopeInLowFrequency();
        }

        private void WithoutCompIssuesDetected(bool issueDetected)
        {
            // Without the issue detection group nothing on the page changes.
            IGroup issueDetectionParamsGroup = DeviceModel?.GetGroup("VoltageVerificationWithoutComp_IssueDetectionParameters");
            if (issueDetectionParamsGroup == null)
            {
                return;
            }

            // This is read before the loop, so the first-appearance test below sees the visibility
            // from before this call.
            bool? alertIssueDetectedIsVisible = GetAttributeOfParameterFromLinkedConf("VVWOC_AlertIssueDetected", "IsVisible")?.AsBoolean() ?? false;
            foreach (IParameter issueDetectionParam in issueDetectionParamsGroup.GetParameters())
            {
                // Every parameter in the group follows issueDetected, and a hidden one is also
                // unticked so no stale answer survives.
                SetLinkedParamAttributeValue(issueDetectionParam.Id, "IsVisible", issueDetected);
                if (!issueDetected)
                {
                    SetLinkedParamAttributeValue(issueDetectionParam.Id, "CheckBoxChecked", false);
                }
            }
            // The sensor and damaged-part answers are reset only the first time the alert appears,
            // so answers already given are kept when it is shown again.
            if (issueDetected && alertIssueDetectedIsVisible is not true)
            {
                SetLinkedParamAttributeValue("VVWOC_SensorWiringIssue", "Value", "---");
                SetLinkedParamAttributeValue("VVWOC_DamagedParts", "Value", "---");
                VisibilityOnSensorWiring(Resources.txtNo);
                VisibilityOnDamagedParts(Resources.txtNo);
            }
            // The optical fibre row needs both an issue and an unconfigured connection group.
            // Example: issue detected and the group reports configured, so the row stays hidden.
            SetLinkedParamAttributeValue("VVWOC_PocOpticalFiberConnection", "IsVisible", issueDetected && !m_IsPocOpticalFiberConnectionConfigured);

            bool? isMotorStopped = GetAttributeOfParameterFromLinkedConf("VVWOC_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;
            // A missing motor-stopped attribute counts as not ticked, which leaves Stop enabled
            // and unticked.
            if (isMotorStopped is true && issueDetected)
            {
                SetLinkedParamAttributeValue("VVWOC_Stop", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWOC_Stop", "CheckBoxChecked", true);
            }
            else
            {
                SetLinkedParamAttributeValue("VVWOC_Stop", "IsEnable", true);
                SetLinkedParamAttributeValue("VVWOC_Stop", "CheckBoxChecked", false);
            }
            // The switch procedure thumbnails and the dependent Finish, motor-stopped and alert
            // text are refreshed last, after Stop.
            ClearMvSwitchOnOffProcedure(issueDetected);
            SetDependentControlsVisibilityOnComboChange(issueDetected);
        }

        private void ClearMvSwitchOnOffProcedure(bool issueDetected)
        {
            // The switch procedure thumbnails are cleared only when no issue remains and the page
            // is not configured.
            if (!issueDetected && !IsConfigured)
            {
                SetLinkedParamAttributeValue("VVWOC_MvSwitchOffProcedure", "ThumbnailDetails", string.Empty);
                SetLinkedParamAttributeValue("VVWOC_MvSwitchOnProcedure", "ThumbnailDetails", string.Empty);
            }
        }

        private void SetDependentControlsVisibilityOnComboChange(bool issueDetected)
        {
            // A missing answer is null and equals neither Yes nor No, so it neither shows Finish
            // nor marks a phase.
            string lowVoltageUPhase = GetAttributeOfParameterFromLinkedConf("VVWOC_LowVoltageUPhaseIssueDetected", "Value")?.AsString();
            string lowVoltageVPhase = GetAttributeOfParameterFromLinkedConf("VVWOC_LowVoltageVPhaseIssueDetected", "Value")?.AsString();
            string lowVoltageWPhase = GetAttributeOfParameterFromLinkedConf("VVWOC_LowVoltageWPhaseIssueDetected", "Value")?.AsString();

            string highVoltageUPhase = GetAttributeOfParameterFromLinkedConf("VVWOC_HighVoltageUPhaseIssueDetected", "Value")?.AsString();
            string highVoltageVPhase = GetAttributeOfParameterFromLinkedConf("VVWOC_HighVoltageVPhaseIssueDetected", "Value")?.AsString();
            string highVoltageWPhase = GetAttributeOfParameterFromLinkedConf("VVWOC_HighVoltageWPhaseIssueDetected", "Value")?.AsString();

            // Finish and motor-stopped appear only when all three low speed answers are Yes and
            // all three high speed answers are No.
            if (lowVoltageUPhase == Resources.txtYes && lowVoltageVPhase == Resources.txtYes && lowVoltageWPhase == Resources.txtYes && highVoltageUPhase == Resources.txtNo && highVoltageVPhase == Resources.txtNo && highVoltageWPhase == Resources.txtNo)
            {
                SetLinkedParamAttributeValue("VVWOC_Finish", "IsVisible", true);
                SetLinkedParamAttributeValue("VVWOC_MotorStopped", "IsVisible", true);
            }
            else
            {
                SetLinkedParamAttributeValue("VVWOC_Finish", "IsVisible", false);
                SetLinkedParamAttributeValue("VVWOC_MotorStopped", "IsVisible", false);
            }
            if (issueDetected)
            {
                string issuePhases = string.Empty;
                // A phase is listed when its low speed answer is No or its high speed answer is
                // Yes; for example U and W give "{U, W}" in the alert text.
                if (lowVoltageUPhase == Resources.txtNo || highVoltageUPhase == Resources.txtYes)
                {
                    issuePhases = "U";
                }
                if (lowVoltageVPhase == Resources.txtNo || highVoltageVPhase == Resources.txtYes)
                {
                    issuePhases += !string.IsNullOrEmpty(issuePhases) ? ", V" : "V";
                }
                if (lowVoltageWPhase == Resources.txtNo || highVoltageWPhase == Resources.txtYes)
                {
                    issuePhases += !string.IsNullOrEmpty(issuePhases) ? ", W" : "W";
                }
                // With an issue detected but no phase matching, issuePhases stays empty and the
                // alert reads "{}".
                issuePhases = "{" + issuePhases + "}";
                string issueText = string.Format(Resources.VvwocIssuesDetected, issuePhases);
                SetLinkedParamAttributeValue("VVWOC_AlertIssueDetected", "Value", issueText);
            }
        }

        private void PauseExecution()
        {
            // PauseExecution blocks the thread that set the Wait state until ContinueExecution or
            // a stop calls Set on the same event; a null event means no blocking at all.
            m_ScopeAutoResetEvent?.WaitOne();
        }

        private void ContinueExecution()
        {
            // Called when the Continue state is set; with no thread waiting, the signal is kept
            // for the next Wait.
            m_ScopeAutoResetEvent?.Set();
        }

        private void StopLowExperiment(bool isDialogNeedsToLaunch = true)
        {
            // The dialog path is for user clicks. Internal stops from faults, offline and file
            // errors pass false and skip it.
            if (isDialogNeedsToLaunch)
            {
                MsgConf msgConf = new MsgConf { defaultResultButton = MsgBt.OK, buttonsList = MsgStyle.OKCancel, iconType = MsgIco.Question, title = "Confirmation" };
                // A null dialog service gives null, which is treated like Cancel: nothing is
                // stopped and the HMI is told false.
                MsgBt? messageStyleSelected = FunctionsManagerBrick?.DisplayMessageDialogBox(msgConf, new List<string> { string.Format(Resources.VvwocMessageOnStopClick) });
                if (messageStyleSelected == MsgBt.OK)
                {
                    StoppingAndClearingLowExperimentTraces();
                    // ResetToStartExperiment tells the HMI whether the low speed start was reset;
                    // false keeps the run going after Cancel.
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", false);
                }
            }
            else
            {
                StoppingAndClearingLowExperimentTraces();
                SendInfoToHmi("ResetToStartExperiment", true);
            }
        }

        private void StopHighExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                MsgConf msgConf = new MsgConf { defaultResultButton = MsgBt.OK, buttonsList = MsgStyle.OKCancel, iconType = MsgIco.Question, title = "Confirmation" };
                MsgBt? messageStyleSelected = FunctionsManagerBrick?.DisplayMessageDialogBox(msgConf, new List<string> { string.Format(Resources.VvwocMessageOnStopClick) });
                if (messageStyleSelected == MsgBt.OK)
                {
                    StoppingAndClearingHighExperimentTraces();
                    SendInfoToHmi("ResetToContinueExperiment", true);
                    // Only a confirmed user stop re-enables Retry; the internal stop path below
                    // leaves it as is.
                    SetLinkedParamAttributeValue("VVWOC_Retry", "IsEnable", true);
                }
                else
                {
                    SendInfoToHmi("ResetToContinueExperiment", false);
                }
            }
            else
            {
                StoppingAndClearingHighExperimentTraces();
                SendInfoToHmi("ResetToContinueExperiment", true);
            }
        }

        private void StoppingAndClearingLowExperimentTraces()
        {
            m_IsScopeToBeContinued = false;
            // A thread blocked in PauseExecution is released only when the state is Wait; without
            // this Set the sequence thread would stay blocked after a stop.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeAutoResetEvent?.Set();
            }
            // Resets all low speed step texts, ticks, answers and images before the zero command
            // is written.
            RetryScopeInLowFrequency();
            SetReferenceFrequencyTo0Hz();
            // Resetting to Start makes the next StartUPhaseScope run the full setup branch again
            // rather than jumping straight to the export step.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
        }

        private void StoppingAndClearingHighExperimentTraces()
        {
            m_IsScopeToBeContinued = false;
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeAutoResetEvent?.Set();
            }
            // false keeps Continue enabled, so the user can start the high speed run again without
            // redoing low speed.
            RetryScopeInHighFrequency(false);
            SetReferenceFrequencyTo0Hz();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
        }

        private void StartExperiment()
        {
            try
            {
                m_IsLowSpeedScopeStarted = true;
                // The first result is read as the dialog answer. A null result, or any answer
                // other than yes, skips the run and resets the HMI.
                object[] results = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningPopupDialog");
                if (results != null && (CommonDtmShared.CommonEnums.DialogBoxResult)results[0] == CommonDtmShared.CommonEnums.DialogBoxResult.yes)
                {
                    m_IsScopeToBeContinued = true;
                    // Created unsignalled, so the first Wait blocks until a Continue arrives.
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    // A fresh handler and event per low speed run drop any state or pending signal
                    // left by an earlier run.
                    m_ScopeStatesHandler = new ScopeStatesHandler();
                    m_ScopeStatesHandler.OnScopeValueChanged += OnVoltageVerificationScopeStateChanged;
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
                    SetLinkedParamAttributeValue("VVWOC_AlertMotorMustBeStopped", "IsVisible", false);
                    SetFontToText("VVWOC_InitializeScopeRecording", true);
                    EnablingWaveformImages(false);
                    // Low speed captures always start in time mode, whatever mode was last shown.
                    m_TraceMode = TraceDisplayType.Time;
                    SetTraceMode();
                    StartScope();
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
            }
            catch (Exception)
            {
                // Clearing the flag makes the finally block below stop and reset the low speed
                // run.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.InternalIssueDetected);
            }
            finally
            {
                // The handler is always detached here, even on success, so a later run that
                // subscribes again never gets duplicate invocations of each action.
                if (m_ScopeStatesHandler != null)
                {
                    m_ScopeStatesHandler.OnScopeValueChanged -= OnVoltageVerificationScopeStateChanged;
                }
                if (!m_IsScopeToBeContinued)
                {
                    StopLowExperiment(false);
                }
                // Both flags are always cleared on exit, so the class treats an experiment as
                // running only while StartExperiment is on the stack.
                m_IsScopeToBeContinued = false;
                m_IsLowSpeedScopeStarted = false;
            }
        }

        private void StartScope()
        {
            StartUPhaseScope();
            // The U phase sequence normally releases this wait through ContinueExecution; the 10
            // second timeout keeps the V phase from being blocked forever if no Continue state is
            // reached, for example when the run was stopped early.
            m_ScopeAutoResetEvent?.WaitOne(10000);
            StartVPhaseScope();
            m_ScopeAutoResetEvent?.WaitOne(10000);
            StartWPhaseScope();
        }

        private void StartUPhaseScope()
        {
            // Each phase method returns at once when an earlier phase or a handler already cleared
            // the flag.
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // The setup steps run only from Start; in any other state the method goes straight to
            // exporting the U phase trace.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Start)
            {
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.UPhaseStarted;
                // Each assignment raises OnScopeValueChanged, so the order of these lines is the
                // order the mapped actions run in: clear traces, load the configuration, set the
                // sampling rate and reference frequency, then arm the U phase recording.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepLoadConfigurationFile;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetSamplingRate;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetReferenceFrequency;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase;
                // An action just run, such as a failed configuration copy, may have cleared the
                // flag, so the remaining steps are skipped.
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }
                // The base wait sits between the arming writes and the next state change; the flag
                // is checked again after it.
                WaitForEPromReadyStatus();
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel;
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }
                WaitForEPromReadyStatus();
                // The thread now parks in PauseExecution until the motor runs with the scope
                // armed, or the scope stops.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            }
            // ExportUPhaseTraces sets Continue itself on success, so the Wait that follows
            // consumes that signal and returns at once.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceUPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            // Writes the zero command and shows the stopping text before the V phase.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ReSetReferenceFrequency;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
        }

        private void StartVPhaseScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // The V phase reuses the loaded configuration and only sets the sampling rate again
            // before arming.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetSamplingRate;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepInitiateScopeRecordingForVPhase;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
            // If the scope reported waiting-for-trigger while the state was still the V arming
            // step and the motor ran, that Continue left the event signalled, so this Wait returns
            // at once.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
            // After the first wait the control panel is shown and the reference frequency is set
            // again, and then the sequence waits for the capture.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetReferenceFrequency;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            // Exporting sets Continue on success, so the following Wait passes without blocking.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceVPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ReSetReferenceFrequency;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
        }

        private void StartWPhaseScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // Same steps as the V phase with the W arming and export states.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetSamplingRate;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepInitiateScopeRecordingForWPhase;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetReferenceFrequency;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceWPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            // The W phase does not reset the reference frequency. Clearing the traces and setting
            // Completed runs ScopeCompletedForLowSpeed.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Completed;
        }

        private void OnVoltageVerificationScopeStateChanged(VoltageVerificationScopeStates currentScopeState)
        {
            // Actions run only while m_IsScopeToBeContinued is true, so once a stop or failure
            // clears the flag, the remaining state assignments in the phase methods still fire
            // events but do nothing.
            if (m_ActionToPerformOnScopeStateChange.TryGetValue(currentScopeState, out Action action) && m_IsScopeToBeContinued)
            {
                // The action runs on the thread that set the state, which is the sequence thread
                // for most steps and a status handler thread for Continue.
                action?.Invoke();
            }
        }

        private void ResetReferenceFrequencyTo0Hz()
        {
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.StoppingTheMotor);
            // Besides writing 0 like SetReferenceFrequencyTo0Hz, this also shows the
            // stopping-the-motor text on the U phase step.
            CommandValueAttribute?.ChangeFrom(this, 0);
        }

        private void CopyScopeConfigSettingsFileToWorkspaceDirectory()
        {
            if (ParentPathDirectory != null)
            {
                // The configuration template is read from the program's bin folder, not from the
                // workspace.
                string scopeConfigPath = kernel.GetFullAbsoluteBinPath(@"Commissioning Report\VoltageVerificationWithoutCompensationConfiguration.ps3sconfig");
                // If the root of the workspace path is missing, for example a removed drive, the
                // run is stopped here before any file is created.
                if (!Directory.Exists(Path.GetPathRoot(ParentPathDirectory)))
                {
                    m_IsScopeToBeContinued = false;
                    CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.ProjectNotFound);
                    if (m_IsLowSpeedScopeStarted)
                    {
                        StopLowExperiment(false);
                    }
                    return;
                }
                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }
                // An empty path is passed when the copy fails, so OpenScopeConfiguration is always
                // called, with or without a file.
                var sourcePath = CommissioningAssistant.CommissioningUtility.CopyScopeConfigFile(
                    scopeConfigPath, 
                    ParentPathDirectory, 
                    @"\VoltageVerificationWithoutCompensationConfiguration.ps3sconfig") ? 
                    (ParentPathDirectory + @"\VoltageVerificationWithoutCompensationConfiguration.ps3sconfig") : string.Empty;
                // An empty path is passed when the copy fails; what OpenScopeConfiguration does
                // with it is decided by the base.
                OpenScopeConfiguration(sourcePath);
            }
        }
        private void SetSamplingRate()
        {
            // 2000.0 is passed for the low speed capture and 250.0 for the high speed one;
            // GetOptimumSamplingRate turns this into a rate, and a null result leaves the current
            // rate unchanged.
            RateDuration optimumRateValue = GetOptimumSamplingRate(2000.0);
            if (optimumRateValue != null)
            {
                // The HMI is reloaded right after the rate change so the scope view shows the new
                // rate.
                ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = optimumRateValue.Value;
                ScopeGuiBrick.ReloadScopeHmi();
            }
        }

        private void InitiateScopeRecordingForUPhase()
        {
            // The override writes the U phase PSA values when online before the recording starts.
            PreInitializeScopeRecordingUPhase();
            // Acquisition is prepared before it is started, and the phase prompt text is shown
            // afterwards.
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.StartMotorAndScopePhaseU);
        }

        private void InitiateScopeRecordingForVPhase()
        {
            PreInitializeScopeRecordingVPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.StartMotorAndScopePhaseV);
        }

        private void InitiateScopeRecordingForWPhase()
        {
            PreInitializeScopeRecordingWPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.StartMotorAndScopePhaseW);
        }

        private void EnableStartExpAndVisibilityOfAlertMotorMustStop()
        {
            // An enabled disable-compensation button means compensation has not been turned off
            // yet, which blocks every start.
            bool? isDisableVolatageComp = GetAttributeOfParameterFromLinkedConf("DisableVoltageCompensation", "IsEnable")?.AsBoolean();
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();
            // Missing Retry or Continue attributes count as disabled.
            bool isRetryEnabled = GetAttributeOfParameterFromLinkedConf("VVWOC_Retry", "IsEnable")?.AsBoolean() ?? false;
            bool isContinueExperimentEnabled = GetAttributeOfParameterFromLinkedConf("VVWOC_Continue", "IsEnable")?.AsBoolean() ?? false;

            // FLT or a disable-compensation button that is still enabled turns off every start,
            // continue and retry button, whatever else the state is.
            if (m_HmisValue == "FLT" || (isDisableVolatageComp is true))
            {
                // Every start, continue and retry button is turned off and the motor alert hidden,
                // whatever else the state is.
                IfHmisFaultOrHarmonicInjectionDisableButtonNotClicked();
            }
            else if (m_HmisValue == "NLP")
            {
                SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", IsControlToBeEnabledInNlp());
            }
            else if (m_HmisValue == "RDY")
            {
                // In RDY, Start is enabled only when neither Continue nor Retry is enabled, so a
                // half-finished test has to be continued or retried first.
                SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", !isContinueExperimentEnabled && !isRetryEnabled);
                SetLinkedParamAttributeValue("VVWOC_AlertMotorMustBeStopped", "IsVisible", false);
                SetButtonStatesBasedOnScopeCompleted();
            }
            else
            {
                // A null or unknown status also lands here, along with any status other than FLT,
                // NLP and RDY.
                IfHmisNotReady(isContinueExperimentEnabled, isRetryEnabled);
                SetButtonStatesBasedOnScopeCompleted();
            }
        }
        private void IfHmisNotReady(bool isContinueExperimentEnabled, bool isRetryEnabled)
        {
            // Once either speed has completed, Start stays disabled while the drive is not ready.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates != VoltageVerificationScopeStates.Completed &&
                m_ScopeStatesHandler.VoltageVerificationScopeStates != VoltageVerificationScopeStates.StepHighSpeedScopeCompleted)
            {
                if (IsMotorRunning)
                {
                    // The motor-must-stop alert is hidden during a run, since the motor is
                    // expected to turn then.
                    SetLinkedParamAttributeValue("VVWOC_AlertMotorMustBeStopped", "IsVisible", !m_IsScopeToBeContinued);
                }
                // Example outside a run: Continue on and Retry off gives Start off; Continue off
                // and Retry off gives Start off too, since Start then follows
                // m_IsScopeToBeContinued.
                if (isContinueExperimentEnabled && !isRetryEnabled)
                {
                    SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", false);
                }
                else
                {
                    SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", m_IsScopeToBeContinued);
                }
            }
            else
            {
                SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", false);
            }
        }

        private void IfHmisFaultOrHarmonicInjectionDisableButtonNotClicked()
        {
            // Every start, continue and retry button, including the issue detection retries, is
            // disabled here.
            SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_Continue", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_Retry", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_RetryHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_IssueDetectionRetryHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_RetryAll", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_IssueDetectionRetryAll", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_AlertMotorMustBeStopped", "IsVisible", false);
        }

        private void SetUPhaseImageToHmi()
        {
            // The image is saved before the completion text is shown; a failed save can stop the
            // run from inside SaveImageToModel.
            SaveImageToModel("VVWOC_WaveformU");
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.ScopeCompletedForPhaseU);
        }

        private void SetVPhaseImageToHmi()
        {
            SaveImageToModel("VVWOC_WaveformV");
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.ScopeCompletedForPhaseV);
        }

        private void SetWPhaseImageToHmi()
        {
            SaveImageToModel("VVWOC_WaveformW");
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.ScopeCompletedForPhaseW);
        }

        private void ExportWPhaseTraces()
        {
            string traceName = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                // When the folder or the key is missing, nothing is exported and Continue is not
                // set, so the next Wait is released only by another Continue or a stop.
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory)
                    && ScopeTracesName.TryGetValue("VVWOC_WaveformW", out string tracename))
                {
                    // The path is built with a backslash separator, matching the other export
                    // paths.
                    traceName = ParentPathDirectory + @"\" + tracename;
                    // The existing trace is deleted and an empty file created before the export,
                    // so a stale trace from an earlier run can never be left in place.
                    if (File.Exists(traceName))
                    {
                        File.Delete(traceName);
                    }
                    using FileStream fs = File.Create(traceName);
                    fs.Close();
                    // Export failure is reported only by the return value, which decides whether
                    // the image is saved.
                    bool returnValue = ScopeGuiBrick.Controller.ExportScopeTrace(traceName);
                    SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.SaveTraceFilePhaseW);
                    if (returnValue)
                    {
                        SetWPhaseImageToHmi();
                    }
                    // Setting Continue releases the waiting sequence thread even when the export
                    // returned false; only an exception stops the run.
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                // Every catch clears the flag, so the finally block stops the low speed run.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, traceName));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
            finally
            {
                // m_IsLowSpeedScopeStarted limits the stop to low speed runs; the high speed
                // export methods use the high speed flag instead.
                if (!m_IsScopeToBeContinued && m_IsLowSpeedScopeStarted)
                {
                    StopLowExperiment(false);
                }
            }
        }

        private void ExportVPhaseTraces()
        {
            // Same steps as the W phase export, for the V phase trace and image.
            string traceName = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory)
                    && ScopeTracesName.TryGetValue("VVWOC_WaveformV", out string tracename))
                {
                    traceName = ParentPathDirectory + @"\" + tracename;
                    if (File.Exists(traceName))
                    {
                        File.Delete(traceName);
                    }
                    using FileStream fs = File.Create(traceName);
                    fs.Close();
                    bool returnValue = ScopeGuiBrick.Controller.ExportScopeTrace(traceName);
                    SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.SaveTraceFilePhaseV);
                    if (returnValue)
                    {
                        SetVPhaseImageToHmi();
                    }
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, traceName));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
            finally
            {
                if (!m_IsScopeToBeContinued && m_IsLowSpeedScopeStarted)
                {
                    StopLowExperiment(false);
                }
            }
        }

        private void ExportUPhaseTraces()
        {
            // Same steps as the W phase export, for the U phase trace and image.
            string traceName = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory)
                    && ScopeTracesName.TryGetValue("VVWOC_WaveformU", out string tracename))
                {
                    traceName = ParentPathDirectory + @"\" + tracename;
                    if (File.Exists(traceName))
                    {
                        File.Delete(traceName);
                    }
                    using FileStream fs = File.Create(traceName);
                    fs.Close();
                    bool returnValue = ScopeGuiBrick.Controller.ExportScopeTrace(traceName);
                    
                    SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.SaveTraceFilePhaseU);
                    if (returnValue)
                    {
                        SetUPhaseImageToHmi();
                    }
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, traceName));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
            finally
            {
                if (!m_IsScopeToBeContinued && m_IsLowSpeedScopeStarted)
                {
                    StopLowExperiment(false);
                }
            }
        }
        private void UpdateTestConfigurationContainer(bool isWriteRequired)
        {
            string motorUncoupleValue = GetAttributeOfParameterFromLinkedConf("MCSL_UncoupleMotor", "Value")?.AsString();
            // Both operands of & are evaluated; the block runs only when online and a write was
            // requested.
            if (IsOnline & isWriteRequired)
            {
                // Default test settings are written only when online, writing is requested and the
                // motor is set to uncouple Yes; the test frequency is set whenever online and
                // writing.
                if (!string.IsNullOrEmpty(motorUncoupleValue) && motorUncoupleValue == Resources.txtYes)
                {
                    // Each getter also updates the linked measured values shown on the page, so
                    // building this list changes the display even before the write.
                    List<CommissioningAssistant.ItemsToWrite> itemsToWrite = new()
                    {
                        new CommissioningAssistant.ItemsToWrite() { LinkedParameter = "ACC", Value = GetAccDefaultValue() },
                        new CommissioningAssistant.ItemsToWrite() { LinkedParameter = "DEC", Value = GetDecDefaultValue() },
                        new CommissioningAssistant.ItemsToWrite() { LinkedParameter = "LSP", Value = GetLspDefaultValue() },
                        new CommissioningAssistant.ItemsToWrite() { LinkedParameter = "HSP", Value = GetHspDefaultValue() },
                        new CommissioningAssistant.ItemsToWrite() { LinkedParameter = "CLI", Value = GetCliDefaultValue() },
                    };
                    WriteSynchronizedParameterValuesToDevice(itemsToWrite);
                    // TLA is written to zero before its displayed value is refreshed from RAM, so
                    // the page shows the value just written.
                    WriteTlaToZero();
                    SetTlaDefaultValue();
                }
                // Runs for any uncouple answer as long as the device is online and writing was
                // requested.
                SetAutomaticTestFrequency("VoltageVerification_AutoTestFreq");
            }
        }

        private void SetTlaDefaultValue()
        {
            // TLA is read from the RAM configuration and turned into display text by the utility
            // before it is shown as the device value.
            IAttribute rampTla = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("TLA", "Value");
            string rampModeValue = CaBusinessPresenterUtility?.GetDisplayModeValue(rampTla);
            SetLinkedParamAttributeValue("VoltageVerification_TLA", "DeviceValue", rampModeValue);
        }

        private void PerformPreUpdateActions()
        {
            // The persisted ACC and DEC values are read before the base update so the default
            // calculations below use the values from before it.
            m_AccPersistedValue = GetAttributeOfParameterFromLinkedConf("VoltageVerification_ACC", "MeasuredValue")?.AsString() ?? string.Empty;
            m_DecPersistedValue = GetAttributeOfParameterFromLinkedConf("VoltageVerification_DEC", "MeasuredValue")?.AsString() ?? string.Empty;
        }

        private void CamDecAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // Only the new DEC text is passed; UpdateTestConfigWarningText ignores text that
                // is not a number.
                UpdateTestConfigWarningText(attribute.AsString());
            }
        }

        private bool GetMotorControlCheckboxState()
        {
            bool motorControlVerifyCheckboxIsChecked = false;
            // A missing verify attribute means the box is left alone and false is returned.
            IAttribute motorControlCheckboxAttribute = GetAttributeOfParameterFromLinkedConf("VoltageVerification_Verify", "CheckBoxChecked");
            // The verify box is ticked only when it is unticked and all statuses are OK; it is
            // never unticked here, and true is returned only when this call ticked it.
            if (motorControlCheckboxAttribute != null && !motorControlCheckboxAttribute.AsBoolean() && AllStatusesAreOk)
            {
                motorControlVerifyCheckboxIsChecked = true;
                motorControlCheckboxAttribute.ChangeFrom(this, true);
            }
            return motorControlVerifyCheckboxIsChecked;
        }

        /// <summary>
        /// method to Set the Default values of the Characteristic Parameters
        /// </summary>
        /// <param name="newValue">The new Value</param>
        private void SetDefaultCharacteristicValue(string newValue)
        {
            List<CommissioningAssistant.ItemsToWrite> itemsToWrite = new();
            // An ID other than ACC or DEC writes an empty list.
            if (newValue != null)
            {
                switch (newValue)
                {
                    case "VoltageVerification_ACC":
                        // ACC is recalculated from the persisted value and also written to the CAM
                        // parameter, so the page and the CAM match the value sent to the drive.
                        itemsToWrite.Add(new CommissioningAssistant.ItemsToWrite() { LinkedParameter = "ACC", Value = GetAccCalculatedValue(m_AccPersistedValue) });
                        WriteAccValueToCamParameter("VoltageVerification_ACC", itemsToWrite[0].Value.ToString());
                        break;
                    case "VoltageVerification_DEC":
                        // DEC uses the same default rule as a full update, which honours the DEC
                        // tick.
                        itemsToWrite.Add(new CommissioningAssistant.ItemsToWrite() { LinkedParameter = "DEC", Value = GetDecDefaultValue() });
                        break;
                    default:
                        break;
                }
                // Written as one synchronized batch; an unknown id gives an empty batch.
                WriteSynchronizedParameterValuesToDevice(itemsToWrite);
            }
        }

        private string GetCliDefaultValue()
        {
            string defaultValue = string.Empty;

            // When not configured the defaults are derived (CLI maximum, FRS for HSP, 0 for LSP,
            // 100 for DEC unless ticked); when configured the drive's edit mode values are used.
            if (!IsConfigured)
            {
                // A null maximum is returned as null, and neither field is updated.
                defaultValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue("CLI");
                if (defaultValue != null)
                {
                    SetLinkedParamAttributeValue("voltageVerification_Cli", "MeasuredValue", defaultValue);
                    SetLinkedParamAttributeValue("voltageVerification_Cli", "DeviceMeasuredValue", defaultValue);
                }
            }
            else
            {
                // When configured, only DeviceMeasuredValue is updated and MeasuredValue keeps the
                // user's value.
                string cliDefaultValue = CaBusinessPresenterUtility?.GetEditModeValue("CLI");
                if (cliDefaultValue != null)
                {
                    defaultValue = cliDefaultValue;
                    SetLinkedParamAttributeValue("voltageVerification_Cli", "DeviceMeasuredValue", cliDefaultValue);
                }
            }
            return defaultValue;
        }

        private string GetHspDefaultValue()
        {
            string defaultValue = string.Empty;

            if (!IsConfigured)
            {
                // HSP defaults to the drive's FRS edit-mode value; a null or empty value is
                // returned unchanged and nothing is shown.
                defaultValue = CaBusinessPresenterUtility?.GetEditModeValue("FRS");
                if (!string.IsNullOrEmpty(defaultValue))
                {
                    SetLinkedParamAttributeValue("VoltageVerification_HSP", "MeasuredValue", defaultValue);
                    SetLinkedParamAttributeValue("VoltageVerification_HSP", "DeviceMeasuredValue", defaultValue);
                }
            }
            else
            {
                string hspDefaultValue = CaBusinessPresenterUtility?.GetEditModeValue("HSP");
                if (hspDefaultValue != null)
                {
                    defaultValue = hspDefaultValue;
                    SetLinkedParamAttributeValue("VoltageVerification_HSP", "DeviceMeasuredValue", hspDefaultValue);
                }
            }
            return defaultValue;
        }

        private string GetLspDefaultValue()
        {
            string defaultValue = string.Empty;

            if (!IsConfigured)
            {
                // MeasuredValue is first set to 0 and then to the text of LspDefaultValue.
                SetLinkedParamAttributeValue("VoltageVerification_LSP", "MeasuredValue", 0);
                defaultValue = LspDefaultValue.ToString();
                if (!string.IsNullOrEmpty(defaultValue))
                {
                    SetLinkedParamAttributeValue("VoltageVerification_LSP", "MeasuredValue", defaultValue.ToString());
                    SetLinkedParamAttributeValue("VoltageVerification_LSP", "DeviceMeasuredValue", defaultValue.ToString());
                }
            }
            else
            {
                string lspDefaultValue = CaBusinessPresenterUtility?.GetEditModeValue("LSP");
                if (lspDefaultValue != null)
                {
                    defaultValue = lspDefaultValue;
                    SetLinkedParamAttributeValue("VoltageVerification_LSP", "DeviceMeasuredValue", lspDefaultValue);
                }
            }
            return defaultValue;
        }

        private string GetDecDefaultValue()
        {
            // A missing DEC tick counts as unticked, so the default value is used.
            bool? isDecChecked = GetAttributeOfParameterFromLinkedConf("VoltageVerification_DEC", "CheckBoxChecked")?.AsBoolean() ?? false;
            string defaultValue = m_DecPersistedValue;
            string defaultDecValue = string.Empty;
            if (!IsConfigured)
            {
                // A ticked DEC keeps the persisted value, which may be empty; an empty value is
                // not written to the measured fields.
                if (isDecChecked != true)
                {
                    // Example when not configured: unticked uses DecDefaultValue as text, while
                    // ticked with a persisted "7.5" keeps "7.5".
                    defaultValue = DecDefaultValue.ToString();
                }
                defaultDecValue = defaultValue;

                if (!string.IsNullOrEmpty(defaultDecValue))
                {
                    SetLinkedParamAttributeValue("VoltageVerification_DEC", "MeasuredValue", defaultDecValue);
                    SetLinkedParamAttributeValue("VoltageVerification_DEC", "DeviceMeasuredValue", defaultDecValue);
                }
            }
            else
            {
                string decDefaultValue = CaBusinessPresenterUtility?.GetEditModeValue("DEC");
                if (decDefaultValue != null)
                {
                    defaultDecValue = decDefaultValue;
                    SetLinkedParamAttributeValue("VoltageVerification_DEC", "DeviceMeasuredValue", decDefaultValue);
                }
            }
            return defaultDecValue;
        }

        private string GetAccDefaultValue()
        {

            // There is no null check here, unlike the DEC lookup, so a missing ACC attribute
            // throws.
            bool isAccChecked = GetAttributeOfParameterFromLinkedConf("VoltageVerification_ACC", "CheckBoxChecked").AsBoolean();
            string defaultValue = m_AccPersistedValue;
            string defaultAccValue = string.Empty;

            if (!IsConfigured)
            {
                if (!isAccChecked)
                {
                    // Unticked ACC is recalculated from the persisted value; ticked ACC keeps the
                    // persisted text as is.
                    defaultValue = GetAccCalculatedValue(m_AccPersistedValue);
                }
                defaultAccValue = defaultValue;
                // The value, even if empty, is always passed to the CAM parameter in the
                // unconfigured case.
                WriteAccValueToCamParameter("VoltageVerification_ACC", defaultValue);
            }
            else
            {
                string accDefaultValue = CaBusinessPresenterUtility?.GetEditModeValue("ACC");
                if (accDefaultValue != null)
                {
                    defaultAccValue = accDefaultValue;
                    SetLinkedParamAttributeValue("VoltageVerification_ACC", "DeviceMeasuredValue", accDefaultValue);
                }
            }
            return defaultAccValue;
        }

        private void UpdateTestConfigWarningText(string decModifiedValue)
        {
            // double.TryParse uses the current culture, so the decimal separator accepted follows
            // the user's locale.
            if (!string.IsNullOrEmpty(decModifiedValue) && double.TryParse(decModifiedValue, out double decDefaultValue))
            {
                // The DEC warning shows for values below 60 and hides from 60 up; text that is not
                // a number leaves it unchanged.
                SetLinkedParamAttributeValue("VoltageVerificationDecWarning", "IsVisible", decDefaultValue < ExpectedMinimumDecValue);
            }
        }

        private void VisibilityOnAreAllLedPocIlluminatedChange(string phrControlsVisible)
        {
            // No shows the PHR controls; Yes or "---" hides them and clears their ticks, and any
            // other value changes nothing.
            if (phrControlsVisible == Resources.txtNo)
            {
                UpdateIsVisibleAttribute(true);
            }
            else if (phrControlsVisible == Resources.txtYes || phrControlsVisible == "---")
            {
                UpdateIsVisibleAttribute(false);
                SetLinkedParamAttributeValue("VoltageVerification_ChangePhr", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("VoltageVerification_PerformAnotherDryRun", "CheckBoxChecked", false);
            }
        }

        private void UpdateIsVisibleAttribute(bool isVisible)
        {
            // The PHR edit box, its change box and the another-dry-run box are always shown or
            // hidden together.
            SetLinkedParamAttributeValue("VoltageVerification_ChangePhr", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("VoltageVerification_PHR", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("VoltageVerification_PerformAnotherDryRun", "IsVisible", isVisible);
        }

        private void CamFrsAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute == null)
            {
                return;
            }
            // A non-null CAM frequency change reformats all three step labels.
            SetLabelTextBasedOnReferenceFrequency(attribute);

        }
        private void SetLabelTextBasedOnReferenceFrequency(IAttribute attribute)
        {
            // The same frequency text fills each of the three format strings.
            string setRefFreqAsSpeedLabel = string.Format(Resources.VvwocSetRefFreqToHighSpeedFreq, attribute.AsString());
            string incMotorSpeedLabel = string.Format(Resources.VvwocIncreaMotorSpeedToAutoTestFreq, attribute.AsString());
            string onProgressPanelLabel = string.Format(Resources.MotorRotationCheckBox, attribute.AsString());
            SetLinkedParamAttributeValue("VoltageVerification_IncreaseRefFrequency", "TextData1", onProgressPanelLabel);
            SetLinkedParamAttributeValue("VVWOC_SetRefFreqToHighSpeedFreq", "TextData1", setRefFreqAsSpeedLabel);
            SetLinkedParamAttributeValue("VVWOC_IncreaseMotorSpeedToAutoTestFreq", "LabelText", incMotorSpeedLabel);
        }

        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null && IsPageActive)
            {
                // The id of the attribute's parent parameter selects the action, so EFAP changes
                // run UpdateLoA.
                string alertName = attribute.Parent.Id;
                // Only parameters in m_MonitoringParameters dispatch an action; others are
                // ignored.
                if (m_MonitoringParameters.TryGetValue(alertName, out Action function))
                {
                    function?.Invoke();
                }
            }
        }

        private void SetDisableCompensationTickBasedOnIsConfigured()
        {
            // When the disable button is still enabled, the tick is cleared only if the page is
            // not configured; a disabled button means compensation is already off, so the tick is
            // set.
            if (GetAttributeOfParameterFromLinkedConf("DisableVoltageCompensation", "IsEnable")?.AsBoolean() ?? false)
            {
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue("DisableVoltageCompensation", "CheckBoxChecked", false);
                }
            }
            else
            {
                SetLinkedParamAttributeValue("DisableVoltageCompensation", "CheckBoxChecked", true);
            }
        }

        private void SetTimeOrFftTraceMode(object[] uvwTimeFrequencyInfo)
        {
            // The please-wait dialog is opened inside the try and always closed in the finally,
            // even when an exception is swallowed.
            PleaseDialogBoxManager pleaseWaitDialogBoxManager = new(SystemDevice);
            try
            {
                pleaseWaitDialogBoxManager.LaunchWaitDialogBox();
                string imageName = uvwTimeFrequencyInfo[0].ToString();
                string traceName = uvwTimeFrequencyInfo[1].ToString();
                // The third argument is the trace mode: 0 means time, any other number means FFT,
                // and text that is not a number does nothing.
                bool isTraceNameNumber = ushort.TryParse(uvwTimeFrequencyInfo[2].ToString(), out ushort traceModeValue);
                if (!string.IsNullOrEmpty(imageName) && !string.IsNullOrEmpty(traceName) && isTraceNameNumber)
                {
                    m_TraceMode = traceModeValue == 0 ? TraceDisplayType.Time : TraceDisplayType.FFT;
                    // The trace is opened, the chosen mode is applied, and then the image is saved
                    // from that view.
                    OpenTraceInScopeTab(traceName, false);
                    SetTraceMode();
                    // The image value is emptied first; SaveImageToModel sets it again only if the
                    // new image file exists.
                    SetLinkedParamAttributeValue(traceName, "Value", "");
                    SaveImageToModel(traceName);
                    // The mode number is stored on the selector so HighSpeedOpenTraceInScopeTab
                    // can reopen the trace in FFT when it reads "1".
                    SetLinkedParamAttributeValue(imageName, "SelectedOption", traceModeValue);
                    // The scope is put back into time mode after the image is saved, so later
                    // captures always start in time mode.
                    m_TraceMode = TraceDisplayType.Time;
                    SetTraceMode();
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                pleaseWaitDialogBoxManager.CloseWaitDialogBox();
            }
        }

        private void SetPsa1ValueOnCheckBoxChecked()
        {
            // The flag and the speed check are applied only when the PSA1 write succeeded.
            if (WritePsaValueToDevice("PSA1"))
            {
                m_IsReferenceFrequencyReachedChecked = true;
                ValidateIsMotorSpeedStabilized("PSD1", "VoltageVerification_MotorSpeed");
            }
        }

        private bool IsGreyTickPresent()
        {
            bool isGreyTicked = false;
            // A missing motor speed attribute counts as not ticked, so checks keep running.
            IAttribute motorSpeedCheckBoxAttribute = GetAttributeOfParameterFromLinkedConf("VoltageVerification_MotorSpeed", "CheckBoxChecked");
            if (motorSpeedCheckBoxAttribute != null && motorSpeedCheckBoxAttribute.AsBoolean())
            {
                isGreyTicked = true;
            }
            return isGreyTicked;
        }

        /// <summary>
        /// This method is called when Motor speed value changed.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="attribute">attribute</param>
        protected override void OnMotorSpeedValueChanged(object sender, IAttribute attribute)
        {
            if (!IsPageActive)
            {
                return;
            }
            // The speed check repeats on each speed change after PSA1 is written, until the motor
            // speed box is ticked.
            if (m_IsReferenceFrequencyReachedChecked && !IsGreyTickPresent())
            {
                ValidateIsMotorSpeedStabilized("PSD1", "VoltageVerification_MotorSpeed");
            }
        }

        private void ScopeCompletedForLowSpeed()
        {
            // After low speed, Start is locked and Retry and Stop are enabled. Continue is offered
            // only if the high speed step is not ticked yet.
            SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_Retry", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "CheckBoxChecked", true);
            SetLinkedParamAttributeValue("VVWOC_Stop", "IsEnable", true);

            if (GetAttributeOfParameterFromLinkedConf("VVWOC_MotorSpeedIncreasing", "CheckBoxChecked")?.AsBoolean() is true)
            {
                SetLinkedParamAttributeValue("VVWOC_Continue", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWOC_RetryHighSpeed", "IsEnable", true);
                SetLinkedParamAttributeValue("VVWOC_RetryAll", "IsEnable", true);
            }
            else
            {
                SetLinkedParamAttributeValue("VVWOC_Continue", "IsEnable", true);
                SetLinkedParamAttributeValue("VVWOC_RetryHighSpeed", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWOC_RetryAll", "IsEnable", false);
            }
            LowSpeedIssueDetectionComboBoxVisibility(true);
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.LowSpeedExpCompl);
            SetFontToText("VVWOC_StartingMotorAndScopeAcquisition", false);
            EnablingWaveformImages(true);
            // Tells the HMI to reset its low speed start control now that the run has finished.
            SendInfoToHmi("ResetToStartExperiment", true);
        }

        private void EnablingWaveformImages(bool isEnable)
        {
            // Low and high speed images are enabled or disabled together, so no image can be
            // opened during either run.
            SetLinkedParamAttributeValue("VVWOC_WaveformU", "IsEnable", isEnable);
            SetLinkedParamAttributeValue("VVWOC_WaveformV", "IsEnable", isEnable);
            SetLinkedParamAttributeValue("VVWOC_WaveformW", "IsEnable", isEnable);
            SetLinkedParamAttributeValue("VVWOC_WaveformUPhaseHigh", "IsEnable", isEnable);
            SetLinkedParamAttributeValue("VVWOC_WaveformVPhaseHigh", "IsEnable", isEnable);
            SetLinkedParamAttributeValue("VVWOC_WaveformWPhaseHigh", "IsEnable", isEnable);
        }

        private void VisibilityOnSensorWiring(string isSensorYesSelected)
        {
            // Any answer other than Yes, including "---", hides the wiring check and unticks it.
            if (isSensorYesSelected == Resources.txtYes)
            {
                SetLinkedParamAttributeValue("VVWOC_SensorsWiring", "IsVisible", true);
            }
            else
            {
                SetLinkedParamAttributeValue("VVWOC_SensorsWiring", "IsVisible", false);
                SetLinkedParamAttributeValue("VVWOC_SensorsWiring", "CheckBoxChecked", false);
            }
        }

        private void VisibilityOnDamagedParts(string isDamaged)
        {
            // Only Yes shows the three repair checks; any other answer hides and unticks them.
            UpdateIsVisibleAttributeForDamagedParts(isDamaged == Resources.txtYes);
        }

        private void UpdateIsVisibleAttributeForDamagedParts(bool isVisible)
        {
            if (isVisible)
            {
                SetLinkedParamAttributeValue("VVWOC_DamagedPartsReplaced", "IsVisible", true);
                SetLinkedParamAttributeValue("VVWOC_CalibrationVsdChecked", "IsVisible", true);
                SetLinkedParamAttributeValue("VVWOC_CalibrationAdaptationChecked", "IsVisible", true);
            }
            else
            {
                SetLinkedParamAttributeValue("VVWOC_DamagedPartsReplaced", "IsVisible", false);
                SetLinkedParamAttributeValue("VVWOC_CalibrationVsdChecked", "IsVisible", false);
                SetLinkedParamAttributeValue("VVWOC_CalibrationAdaptationChecked", "IsVisible", false);
                SetLinkedParamAttributeValue("VVWOC_DamagedPartsReplaced", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("VVWOC_CalibrationVsdChecked", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("VVWOC_CalibrationAdaptationChecked", "CheckBoxChecked", false);
            }
        }
        private void StopCommandService()
        {
            // The base waits for the frequency with a please-wait dialog before Stop is locked.
            WaitOnFrequencyReachedTo3HzThenStopWithPleaseWaitDialog();
            SetLinkedParamAttributeValue("VVWOC_Stop", "IsEnable", false);
        }
        private void SetReferenceFrequencyTo0Hz()
        {
            // Writes a zero command without changing any step text, unlike
            // ResetReferenceFrequencyTo0Hz.
            CommandValueAttribute?.ChangeFrom(this, 0);
        }

        private void RetryScopeInLowFrequency()
        {
            // Start is enabled only while the motor is stopped; otherwise the motor-must-stop
            // alert is shown.
            if (!IsMotorRunning)
            {
                SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", true);
            }
            else
            {
                SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWOC_AlertMotorMustBeStopped", "IsVisible", true);
            }

            // Continue and Retry are disabled, and the low speed texts, ticks, phase answers and
            // images are reset.
            SetLinkedParamAttributeValue("VVWOC_Continue", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_Retry", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_InitializeScopeRecording", "TextData1", Resources.VVWOC_InitializeScopeRecording);
            SetLinkedParamAttributeValue("VVWOC_OnTheControlPanel", "TextData1", Resources.VVWOC_OnTheControlPanel);
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "TextData1", Resources.VVWOC_StartingMotorAndScopeAcquisition);
            SetLinkedParamAttributeValue("VVWOC_InitializeScopeRecording", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("VVWOC_OnTheControlPanel", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("VVWOC_StartingMotorAndScopeAcquisition", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("VVWOC_LowVoltageUPhaseIssueDetected", "Value", "---");
            SetLinkedParamAttributeValue("VVWOC_LowVoltageVPhaseIssueDetected", "Value", "---");
            SetLinkedParamAttributeValue("VVWOC_LowVoltageWPhaseIssueDetected", "Value", "---");
            LowSpeedIssueDetectionComboBoxVisibility(false);
            SetLinkedParamAttributeValue("VVWOC_WaveformU", "Value", string.Empty);
            SetLinkedParamAttributeValue("VVWOC_WaveformV", "Value", string.Empty);
            SetLinkedParamAttributeValue("VVWOC_WaveformW", "Value", string.Empty);
            SetFontToText("VVWOC_InitializeScopeRecording", false);
            SetFontToText("VVWOC_OnTheControlPanel", false);
            SetFontToText("VVWOC_StartingMotorAndScopeAcquisition", false);
            // Finish, motor-stopped and the high speed retries depend on a completed low speed
            // run, so they are reset with it.
            SetLinkedParamAttributeValue("VVWOC_Finish", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_Finish", "IsVisible", false);
            SetLinkedParamAttributeValue("VVWOC_MotorStopped", "IsVisible", false);
            SetLinkedParamAttributeValue("VVWOC_MotorStopped", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("VVWOC_RetryHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_RetryAll", "IsEnable", false);
        }

        private void RetryScopeInHighFrequency(bool isRetryAll = false)
        {
            SetLinkedParamAttributeValue("VVWOC_RetryHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_IssueDetectionRetryHighSpeed", "IsEnable", false);
            // Example: a retry of high speed only gives Continue enabled, while retry-all passes
            // true and leaves it disabled.
            SetLinkedParamAttributeValue("VVWOC_Continue", "IsEnable", !isRetryAll);
            
            // Labels are rebuilt from the current automatic test frequency so the steps show it
            // again.
            IAttribute attribute = GetAttributeOfParameterFromLinkedConf("VoltageVerification_AutoTestFreq", "MeasuredValue");
            SetLabelTextBasedOnReferenceFrequency(attribute);
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.MotorSpeedIncreasing);
            SetLinkedParamAttributeValue("VVWOC_SetRefFreqToHighSpeedFreq", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("VVWOC_HighVoltageUPhaseIssueDetected", "Value", "---");
            SetLinkedParamAttributeValue("VVWOC_HighVoltageVPhaseIssueDetected", "Value", "---");
            SetLinkedParamAttributeValue("VVWOC_HighVoltageWPhaseIssueDetected", "Value", "---");
            HighSpeedIssueDetectionComboBoxVisibility(false);
            SetLinkedParamAttributeValue("VVWOC_WaveformUPhaseHigh", "Value", string.Empty);
            SetLinkedParamAttributeValue("VVWOC_WaveformVPhaseHigh", "Value", string.Empty);
            SetLinkedParamAttributeValue("VVWOC_WaveformWPhaseHigh", "Value", string.Empty);
            SetFontToText("VVWOC_SetRefFreqToHighSpeedFreq", false);
            SetFontToText("VVWOC_MotorSpeedIncreasing", false);
            SetLinkedParamAttributeValue("VVWOC_RetryAll", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_IssueDetectionRetryAll", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_Finish", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_Finish", "IsVisible", false);
            SetLinkedParamAttributeValue("VVWOC_MotorStopped", "IsVisible", false);
            SetLinkedParamAttributeValue("VVWOC_MotorStopped", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("VVWOC_Retry", "IsEnable", false);
            // Phase selectors go back to 0, meaning time, and stay disabled until the next high
            // speed completion enables them.
            SetLinkedParamAttributeValue("VVWOC_UPhaseTimeFrequency", "SelectedOption", 0);
            SetLinkedParamAttributeValue("VVWOC_VPhaseTimeFrequency", "SelectedOption", 0);
            SetLinkedParamAttributeValue("VVWOC_WPhaseTimeFrequency", "SelectedOption", 0);
            SetLinkedParamAttributeValue("VVWOC_UPhaseTimeFrequency", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_VPhaseTimeFrequency", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_WPhaseTimeFrequency", "IsEnable", false);
        }

        private void LowSpeedIssueDetectionComboBoxVisibility(bool isVisible)
        {
            SetLinkedParamAttributeValue("VVWOC_LowVoltageUPhaseIssueDetected", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("VVWOC_LowVoltageVPhaseIssueDetected", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("VVWOC_LowVoltageWPhaseIssueDetected", "IsVisible", isVisible);
        }

        private void HighSpeedIssueDetectionComboBoxVisibility(bool isVisible)
        {
            SetLinkedParamAttributeValue("VVWOC_HighVoltageUPhaseIssueDetected", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("VVWOC_HighVoltageVPhaseIssueDetected", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("VVWOC_HighVoltageWPhaseIssueDetected", "IsVisible", isVisible);
        }

        private void StopOnFinishClick()
        {
            WaitOnFrequencyReachedTo3HzThenStopWithPleaseWaitDialog();
            // Finish is disabled after the stop so it cannot be clicked twice.
            SetLinkedParamAttributeValue("VVWOC_Finish", "IsEnable", false);
        }

        private void StartHighSpeedExperiment()
        {
            try
            {
                m_IsHighSpeedScopeStarted = true;
                m_IsScopeToBeContinued = true;
                // High speed captures always start in time mode; SetTraceMode applies this at the
                // trace mode step.
                m_TraceMode = TraceDisplayType.Time;
                // Unlike the low speed start, the high speed run reuses the event and handler from
                // the low speed run when they exist, so the state they carry continues into this
                // run.
                if (m_ScopeAutoResetEvent == null)
                {
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                }
                if (m_ScopeStatesHandler == null)
                {
                    m_ScopeStatesHandler = new ScopeStatesHandler();
                }
                m_ScopeStatesHandler.OnScopeValueChanged += OnVoltageVerificationScopeStateChanged;
                // Setting Start makes StartUPhaseHighSpeedScope run its setup branch, since Start
                // has no mapped action of its own.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
                SetFontToText("VVWOC_SetRefFreqToHighSpeedFreq", true);
                SetLinkedParamAttributeValue("VVWOC_Retry", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWOC_AlertMotorMustBeStopped", "IsVisible", false);
                // Phase selectors are reset to time mode before a new high speed run.
                SetLinkedParamAttributeValue("VVWOC_UPhaseTimeFrequency", "SelectedOption", 0);
                SetLinkedParamAttributeValue("VVWOC_VPhaseTimeFrequency", "SelectedOption", 0);
                SetLinkedParamAttributeValue("VVWOC_WPhaseTimeFrequency", "SelectedOption", 0);
                EnablingWaveformImages(false);
                // The three high speed phases run one after another without the timed waits the
                // low speed StartScope uses.
                StartHighSpeedScope();
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.InternalIssueDetected);
            }
            finally
            {
                if (m_ScopeStatesHandler != null)
                {
                    m_ScopeStatesHandler.OnScopeValueChanged -= OnVoltageVerificationScopeStateChanged;
                }
                if (!m_IsScopeToBeContinued)
                {
                    StopHighExperiment(false);
                }
                m_IsHighSpeedScopeStarted = false;
                m_IsScopeToBeContinued = false;
            }
        }

        private void StartHighSpeedScope()
        {
            StartUPhaseHighSpeedScope();
            StartVPhaseHighSpeedScope();
            StartWPhaseHighSpeedScope();
        }

        private void StartWPhaseHighSpeedScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // The W phase sets the high speed rate again, arms W, waits for the capture, exports
            // and completes.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedSetSamplingRate;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForWPhase;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceWPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            // StepHighSpeedScopeCompleted runs ScopeCompletedForHighSpeed, which re-enables the
            // retry, Finish and Start controls.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedScopeCompleted;
        }

        private void StartVPhaseHighSpeedScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // Same pattern as W. After the export wait the traces are cleared for the next phase.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedSetSamplingRate;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForVPhase;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceVPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
        }

        private void StartUPhaseHighSpeedScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Start)
            {
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.UPhaseStarted;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedLoadConfigurationFile;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedSetSamplingRate;
                // Applies m_TraceMode, which StartHighSpeedExperiment set to Time.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedSetTraceMode;
                // Writes the automatic test frequency times ten as the command; see
                // UpdateHighSpeedReferenceFrequency.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedSetReferenceFrequency;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForUPhase;
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }
                WaitForEPromReadyStatus();
                // When the motor is already turning, the waiting-for-trigger UI and the run status
                // handler are driven here, since no status change may arrive to do it.
                if (IsMotorRunning)
                {
                    UpdateUiForHighSpeedOnWaitingForTrigger();
                    MotorRunStatusValueChanged(IsMotorRunning);
                }
                // StepEnableControlPanel shares the low speed action, so the same control panel is
                // shown at both speeds.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel;
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }
                WaitForEPromReadyStatus();
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            }
            // Without the Start check passing, this export still runs, so a high speed start from
            // a state other than Start skips the configuration load and arming.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceUPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
        }

        private void CopyHighSpeedScopeConfigSettingsFileToWorkspaceDirectory()
        {
            // With no workspace folder nothing is loaded and the scope keeps its current
            // configuration.
            if (ParentPathDirectory != null)
            {
                if (!Directory.Exists(Path.GetPathRoot(ParentPathDirectory)))
                {
                    m_IsScopeToBeContinued = false;
                    CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.ProjectNotFound);
                    if (m_IsHighSpeedScopeStarted)
                    {
                        StopHighExperiment(false);
                    }
                    return;
                }
                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }
                // Unlike the low speed copy step, loading happens in a separate method so PSD1 can
                // be removed right after.
                ImportHighSpeedScopeConfigurationFile();
            }
        }

        private void ImportHighSpeedScopeConfigurationFile()
        {
            // The high speed template has its own file name, so the low and high speed copies can
            // exist side by side in the workspace folder.
            string scopeConfigPath = kernel.GetFullAbsoluteBinPath(@"Commissioning Report\VoltageVerificationWithoutCompensationConfigurationHIGH.ps3sconfig");
            var sourcePath = CommissioningAssistant.CommissioningUtility.CopyScopeConfigFile(
                scopeConfigPath, 
                ParentPathDirectory, 
                @"\VoltageVerificationWithoutCompensationConfigurationHIGH.ps3sconfig") ? 
                (ParentPathDirectory + @"\VoltageVerificationWithoutCompensationConfigurationHIGH.ps3sconfig") : string.Empty;
            OpenScopeConfiguration(sourcePath);
            // PSD1 is removed from the loaded high speed configuration so it is not recorded at
            // high speed.
            RemoveTraceParameter("PSD1");
        }

        private void SetHighSpeedSamplingRate()
        {
            // GetOptimumSamplingRate is given 250.0 here; a null result leaves the current rate.
            RateDuration optimumRateValue = GetOptimumSamplingRate(250.0);
            if (optimumRateValue != null)
            {
                ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = optimumRateValue.Value;
                ScopeGuiBrick.ReloadScopeHmi();
            }
        }

        private void UpdateHighSpeedReferenceFrequency()
        {
            string value = GetAttributeOfParameterFromLinkedConf("VoltageVerification_AutoTestFreq", "MeasuredValue")?.AsString();
            // TryParse uses the current culture, so "42,5" and "42.5" are read differently
            // depending on the locale.
            if (!string.IsNullOrEmpty(value) && double.TryParse(value, out double frequency))
            {
                // The command attribute takes the frequency times ten, so an automatic test
                // frequency of 42.5 is written as 425; a value that is not a number writes
                // nothing.
                CommandValueAttribute?.ChangeFrom(this, frequency * 10);
            }
        }

        private void InitiateHighSpeedScopeRecordingForUPhase()
        {
            PreInitializeScopeRecordingUPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            // High speed prompts go to the speed-increasing step row, not the starting-motor row
            // used at low speed.
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.StartPhaseUScope);
        }

        private void InitiateHighSpeedScopeRecordingForVPhase()
        {
            PreInitializeScopeRecordingVPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.StartPhaseVScope);
        }

        private void InitiateHighSpeedScopeRecordingForWPhase()
        {
            PreInitializeScopeRecordingWPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.StartPhaseWScope);
        }

        private void SetHighSpeedWPhaseImageToHmi()
        {
            SaveImageToModel("VVWOC_WaveformWPhaseHigh");
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.ScopeCompletedForPhaseW);
            // The second write replaces the phase W text, so the completion text is what stays.
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", "High speed experiment completed");
        }

        private void SetHighSpeedVPhaseImageToHmi()
        {
            SaveImageToModel("VVWOC_WaveformVPhaseHigh");
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.ScopeCompletedForPhaseV);
        }

        private void SetHighSpeedUPhaseImageToHmi()
        {
            SaveImageToModel("VVWOC_WaveformUPhaseHigh");
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.ScopeCompletedForPhaseU);
        }

        private void ExportHighSpeedWPhaseTraces()
        {
            string traceName = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                // Same export pattern as the low speed methods, with the high speed key. Failures
                // stop only a high speed run.
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory)
                    && ScopeTracesName.TryGetValue("VVWOC_WaveformWPhaseHigh", out string tracename))
                {
                    traceName = ParentPathDirectory + @"\" + tracename;
                    if (File.Exists(traceName))
                    {
                        File.Delete(traceName);
                    }
                    using FileStream fs = File.Create(traceName);
                    fs.Close();
                    bool returnValue = ScopeGuiBrick.Controller.ExportScopeTrace(traceName);
                    // The saving text replaces the phase prompt; on success the image step
                    // overwrites it with the completion text.
                    SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.SaveTraceFilePhaseW);
                    if (returnValue)
                    {
                        SetHighSpeedWPhaseImageToHmi();
                    }
                    // Setting Continue releases the next Wait, as in the low speed exports.
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, traceName));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
            finally
            {
                if (!m_IsScopeToBeContinued && m_IsHighSpeedScopeStarted)
                {
                    StopHighExperiment(false);
                }
            }
        }

        private void ExportHighSpeedVPhaseTraces()
        {
            // Same steps as the high speed W phase export, for V.
            string traceName = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory)
                    && ScopeTracesName.TryGetValue("VVWOC_WaveformVPhaseHigh", out string tracename))
                {
                    traceName = ParentPathDirectory + @"\" + tracename;
                    if (File.Exists(traceName))
                    {
                        File.Delete(traceName);
                    }
                    using FileStream fs = File.Create(traceName);
                    fs.Close();
                    bool returnValue = ScopeGuiBrick.Controller.ExportScopeTrace(traceName);
                    SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.SaveTraceFilePhaseV);
                    if (returnValue)
                    {
                        SetHighSpeedVPhaseImageToHmi();
                    }
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, traceName));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
            finally
            {
                if (!m_IsScopeToBeContinued && m_IsHighSpeedScopeStarted)
                {
                    StopHighExperiment(false);
                }
            }
        }

        private void ExportHighSpeedUPhaseTraces()
        {
            // Same steps as the high speed W phase export, for U.
            string traceName = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory)
                    && ScopeTracesName.TryGetValue("VVWOC_WaveformUPhaseHigh", out string tracename))
                {
                    traceName = ParentPathDirectory + @"\" + tracename;
                    if (File.Exists(traceName))
                    {
                        File.Delete(traceName);
                    }
                    using FileStream fs = File.Create(traceName);
                    fs.Close();
                    bool returnValue = ScopeGuiBrick.Controller.ExportScopeTrace(traceName);
                    SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.SaveTraceFilePhaseU);
                    if (returnValue)
                    {
                        SetHighSpeedUPhaseImageToHmi();
                    }
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, traceName));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
            finally
            {
                if (!m_IsScopeToBeContinued && m_IsHighSpeedScopeStarted)
                {
                    StopHighExperiment(false);
                }
            }
        }

        private void UpdateUiForHighSpeedOnScopeStatusChanged()
        {
            // Null attributes never equal true or false, so a missing box leaves the text as it
            // is.
            bool? isMotorSpeedChanged = GetAttributeOfParameterFromLinkedConf("VVWOC_MotorSpeedIncreasing", "CheckBoxChecked")?.AsBoolean();
            bool? isReferenceFreqSet = GetAttributeOfParameterFromLinkedConf("VVWOC_SetRefFreqToHighSpeedFreq", "CheckBoxChecked")?.AsBoolean();
            // Texts change only after the reference-frequency box is ticked and before the
            // speed-increasing box is ticked.
            if (isReferenceFreqSet == true && isMotorSpeedChanged == false)
            {
                if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceUPhase)
                {
                    SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.ScopeCompletedForPhaseU);
                }
                else if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceVPhase)
                {
                    SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.ScopeCompletedForPhaseV);
                }
                else if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceWPhase)
                {
                    SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "TextData1", Resources.ScopeCompletedForPhaseW);
                }
            }
        }

        private void UpdateUiForHighSpeedOnWaitingForTrigger()
        {
            // Relies on enum order: only states before StepHighSpeedScopeCompleted update the high
            // speed step text.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates < VoltageVerificationScopeStates.StepHighSpeedScopeCompleted)
            {
                // The frequency text comes from the base parser for the same automatic test
                // frequency parameter.
                string frequency = GetAutoTestFrequencyParsed("VoltageVerification_AutoTestFreq");
                SetLinkedParamAttributeValue("VVWOC_SetRefFreqToHighSpeedFreq", "TextData1", string.Format(Resources.VVWC_SetReferenceFreq, frequency));
                SetLinkedParamAttributeValue("VVWOC_SetRefFreqToHighSpeedFreq", "CheckBoxChecked", true);
                SetFontToText("VVWOC_SetRefFreqToHighSpeedFreq", false);
                SetFontToText("VVWOC_MotorSpeedIncreasing", true);
            }
        }

        private void UpdateUiForHighSpeedOnScopeStatusStopped()
        {
            // When the scope stops during a wait or right after arming a phase, the sequence is
            // released so the export step can run.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait
                || m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForUPhase
                || m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForVPhase
                || m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForWPhase)
            {
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
            }
        }

        private void SetTraceMode()
        {
            // FFT settings are applied before the display mode is switched, so FFT opens with them
            // in place.
            SetFftPoints(m_TraceMode);
            ScopeGuiBrick.Controller.ChannelController.SetTraceDisplayMode(m_TraceMode);
        }

        private void SetFftPoints(TraceDisplayType traceDisplayMode)
        {
            // Only FFT mode sets the FFT options: default display from point 0 over 1024 points;
            // time mode leaves them as they are.
            if (traceDisplayMode == TraceDisplayType.FFT)
            {
                if (ScopeGuiBrick.ScopeConfiguration.FftSetting != null)
                {
                    ScopeGuiBrick.ScopeConfiguration.FftSetting.FftDisplayMode = FftDisplayMode.Default;
                    ScopeGuiBrick.ScopeConfiguration.FftSetting.StartingPoint = 0;
                    ScopeGuiBrick.ScopeConfiguration.FftSetting.NumberOfPoints = 1024;
                }
            }
        }

        private void RemoveTraceParameter(string parameterId)
        {
            // The path names the RAM configuration of the drive, with the parameter code as the
            // last part.
            string path = "MDL#DeviceParameters" + "|" + "CFG#RAM" + "|" + "PRM#" + parameterId;
            string devName = "DEV#Drive";
            ChannelParamControlInfo traceToBeRemoved = new ChannelParamControlInfo
            {
                Path = path,
                DeviceName = devName,
                Code = parameterId
            };
            ScopeGuiBrick.Controller.ChannelController.RemoveParameter(traceToBeRemoved);
        }

        private void ScopeCompletedForHighSpeed()
        {
            // After high speed, Continue is disabled and every retry, Finish and Start is enabled.
            // The speed-increasing box is ticked and the phase selectors are enabled.
            SetLinkedParamAttributeValue("VVWOC_Continue", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWOC_RetryHighSpeed", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWOC_IssueDetectionRetryHighSpeed", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWOC_RetryAll", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWOC_IssueDetectionRetryAll", "IsEnable", true); SetLinkedParamAttributeValue("VVWOC_Finish", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWOC_MotorSpeedIncreasing", "CheckBoxChecked", true);
            SetLinkedParamAttributeValue("VVWOC_Retry", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWOC_StartExperiment", "IsEnable", true);
            HighSpeedIssueDetectionComboBoxVisibility(true);
            SetFontToText("VVWOC_MotorSpeedIncreasing", false);
            EnablingWaveformImages(true);
            SetLinkedParamAttributeValue("VVWOC_UPhaseTimeFrequency", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWOC_VPhaseTimeFrequency", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWOC_WPhaseTimeFrequency", "IsEnable", true);
            // Tells the HMI to reset its continue control now that the high speed run has ended.
            SendInfoToHmi("ResetToContinueExperiment", true);
        }

        private void SaveImageToModel(string parameterName)
        {
            string traceImageName = string.Empty;
            try
            {
                // An unknown parameter id does nothing; no file is touched.
                if (ImageFileNames.TryGetValue(parameterName, out string traceImageFileName) && !string.IsNullOrEmpty(traceImageFileName))
                {
                    // The image goes into the same folder as the trace files.
                    traceImageName = ParentPathDirectory + @"\" + traceImageFileName;
                    if (File.Exists(traceImageName))
                    {
                        // A stale image is deleted first so a leftover file cannot be mistaken for
                        // the new one.
                        File.Delete(traceImageName);
                    }
                    // SaveTraceImage is the base helper; only a true result leads to the pause and
                    // the model update.
                    if (SaveTraceImage(traceImageName, true))
                    {
                        if (m_ScopeAutoResetEvent == null)
                        {
                            m_ScopeAutoResetEvent = new AutoResetEvent(false);
                        }
                        // This is a plain 3 second pause after the image is saved, unless another
                        // thread sets the event; the path is written to the model only if the file
                        // then exists.
                        m_ScopeAutoResetEvent.WaitOne(3000);
                        if (File.Exists(traceImageName))
                        {
                            // The stored path is relative to the workspace, matching the folder
                            // built in InitializePresenter.
                            string imagePath = ("Power System/Voltage Verification Without Compensation" + @"\" + traceImageFileName);
                            SetLinkedParamAttributeValue(parameterName, "Value", imagePath);
                        }
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, traceImageName));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
            finally
            {
                // An image failure stops whichever experiment is running, because SaveImageToModel
                // is shared by both speeds and by the trace mode switch.
                if (!m_IsScopeToBeContinued)
                {
                    if (m_IsLowSpeedScopeStarted)
                    {
                        StopLowExperiment(false);
                    }
                    if (m_IsHighSpeedScopeStarted)
                    {
                        StopHighExperiment(false);
                    }
                }
            }
        }

        private void IsPocOpticalFiberConnectionConfigured()
        {
            // A missing group or attribute counts as not configured.
            m_IsPocOpticalFiberConnectionConfigured = DeviceModel?.GetGroup("PocOpticalFiberConnection")?.GetAttribute("IsConfigured")?.AsBoolean() ?? false;
            // Uses the alert's current visibility as the issue state, so this refresh matches what
            // WithoutCompIssuesDetected last showed.
            bool issueDetected = GetAttributeOfParameterFromLinkedConf("VVWOC_AlertIssueDetected", "IsVisible")?.AsBoolean() ?? false;
            SetLinkedParamAttributeValue("VVWOC_PocOpticalFiberConnection", "IsVisible", issueDetected && !m_IsPocOpticalFiberConnectionConfigured);
        }

        private bool GetUncoupleMotorComboBoxValue()
        {
            bool isUncoupleEnabled = false;
            string uncoupleType = GetAttributeOfParameterFromLinkedConf("MCSL_UncoupleMotor", "Value")?.AsString();
            // The container shows only when the uncouple answer is Yes; the same result is
            // returned for the UI.
            if (!string.IsNullOrEmpty(uncoupleType) && uncoupleType == Resources.txtYes)
            {
                isUncoupleEnabled = true;
            }
            // The container visibility is written even when false, so a changed answer hides it
            // again.
            SetLinkedParamAttributeValue("VoltageVerfWithoutGroupContainerVisibility", "IsVisible", isUncoupleEnabled);
            return isUncoupleEnabled;
        }

        private void HighSpeedOpenTraceInScopeTab(object[] onHighSpeedImageClickArgs)
        {
            string traceName = onHighSpeedImageClickArgs[0].ToString();
            string imageName = onHighSpeedImageClickArgs[1].ToString();
            // The selector's stored mode is read before the trace opens, because
            // SetTimeOrFftTraceMode stores it there as a number.
            string traceModeValue = GetAttributeOfParameterFromLinkedConf(imageName, "SelectedOption")?.AsString();
            // Time mode is applied before opening, so the trace always loads in time mode first.
            m_TraceMode = TraceDisplayType.Time;
            SetTraceMode();
            OpenTraceInScopeTab(traceName, true);
            // The trace opens in time mode and switches to FFT only when the saved option is "1".
            if (!string.IsNullOrEmpty(traceModeValue) && traceModeValue == "1")
            {
                m_TraceMode = TraceDisplayType.FFT;
                SetTraceMode();
            }
        }
        #endregion
    }
}
