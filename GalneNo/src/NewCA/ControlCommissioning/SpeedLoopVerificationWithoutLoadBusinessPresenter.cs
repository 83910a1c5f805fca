/*
 * Runs the speed-loop verification without load: it answers HMI requests and actions, drives a
 * scope run through a fixed sequence of states, and keeps the step checkboxes, texts and Start
 * button in line with the drive status. StartExperiment confirms a safety dialog, then builds a
 * fresh ScopeStatesHandler and AutoResetEvent. StartScope assigns the handler's states one after
 * another, and OnSpeedLoopScopeStateChanged, subscribed to its OnScopeValueChanged event, runs the
 * action that m_ActionToPerformOnScopeStateChange maps to a reported state. The Wait state blocks
 * on the AutoResetEvent until a Continue state or a stop sets it, while scope-status, motor-run
 * and drive-status callbacks update the UI and can raise Continue. m_IsScopeToBeContinued is
 * shared by every step: a failure or stop clears it, after which mapped actions are skipped and
 * StartScope returns at its next check.
 */
using QuaveVo.CommissioningAssistant;
using KalaMVParameterTemplates;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using UIMessagesLibrary.UISpecificMessages;
using CommonDtmShared.CommonEnums;
using ScopeCommon;
using System.Linq;
using DD.FM;

namespace GalneNo.NewCA.ControlCommissioning
{
    public partial class SpeedLoopVerificationWithoutLoadBusinessPresenter : ScopeBusinessPresenter
    {
        /// <summary>
        /// Maps each scope state to the step it triggers. States with no entry, such as Start and
        /// UPhaseStarted, run nothing when reported.
        /// </summary>
        private readonly Dictionary<VoltageVerificationScopeStates, Action>
            m_ActionToPerformOnScopeStateChange;

        /// <summary>
        /// True only while a run is in progress. StartExperiment sets it, and any failing step, a
        /// stop, going offline or the end of StartExperiment clears it.
        /// OnSpeedLoopScopeStateChanged and most step methods check it before acting.
        /// </summary>
        private bool m_IsScopeToBeContinued;
        /// <summary>
        /// Created per run, unsignaled. PauseExecution blocks on it, and ContinueExecution or a
        /// stop sets it. Because it is auto-reset, a Set that arrives before the wait is kept, so
        /// the next WaitOne returns at once.
        /// </summary>
        private AutoResetEvent m_ScopeAutoResetEvent;
        /// <summary>
        /// Group key the base presenter uses for this page's linked parameters.
        /// </summary>
        protected override string GroupId
        {
            get
            {
                return "SpeedLoopVerificationWithoutLoad";
            }
        }

        /// <summary>
        /// Group key for the device parameters this page reads and displays.
        /// </summary>
        protected override string DeviceParametersGroupId
        {
            get
            {
                return "SpeedLoopVerificationWithoutLoad_DeviceParameters";
            }
        }

        /// <summary>
        /// Replaced with a new instance on each StartExperiment. This initial instance lets state
        /// checks in EnableStartExperiment and the scope callbacks run before any experiment has
        /// started.
        /// </summary>
        private ScopeStatesHandler m_ScopeStatesHandler = new ScopeStatesHandler();
        /// <summary>
        /// Last drive status text read from the HMIS attribute. It is compared against "RUN",
        /// "NLP", "RDY" and "FLT".
        /// </summary>
        private string m_HmisValue;

        /// <summary>
        /// Element path that SetFastScopeSamplingRate looks up in ExtraDataBrick to store the
        /// chosen fast-scope rate.
        /// </summary>
        public const string FastScopeSamplingRatePath =
            "MDL#ScopeDataPM|CFG#ScopeConfig" +
            "|CFG#FastScope|PRM#Sampling|ATB#" +
            "SelectedRate";
        /// <summary>
        /// Computed in CalculateAndUpdateSamplingRate and read by SetSamplingRate. It keeps its
        /// previous value (zero before the first calculation) when FRS or ACC does not parse.
        /// </summary>
        private double m_SamplingRate;
        /// <summary>
        /// Last value of Prep_IsExternalOscilloscopeAvailable. The attach-waveform control is shown
        /// only when it equals txtYes.
        /// </summary>
        private string m_ExternalOscilloscopeAvailable;

        /// <summary>
        /// Builds the state-to-action table used during a run. The "SLVWO_Waveform" key in
        /// ScopeTracesName is the same key ExportTraces looks up to name the exported trace file.
        /// </summary>
        public SpeedLoopVerificationWithoutLoadBusinessPresenter()
        {
            m_ActionToPerformOnScopeStateChange =
                new Dictionary<VoltageVerificationScopeStates, Action>
                {
                    {
                        VoltageVerificationScopeStates.StepLoadConfigurationFile,
                        CopyScopeConfigSettingsFileToWorkspaceDirectory
                    },
                    {
                        VoltageVerificationScopeStates.StepSetSamplingRate,
                        SetSamplingRate
                    },
                    {
                        VoltageVerificationScopeStates.StepSetReferenceFrequency,
                        UpdateMechanicalPerformanceReferenceFrequency
                    },
                    {
                        VoltageVerificationScopeStates.StepEnableControlPanel,
                        MakeControlPanelVisible
                    },
                    {
                        VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase,
                        InitiateScopeRecording
                    },
                    {
                        VoltageVerificationScopeStates.StepExportScopeTraceUPhase,
                        ExportTraces
                    },
                    {
                        VoltageVerificationScopeStates.ReSetReferenceFrequency,
                        ResetReferenceFrequencyTo3Hz
                    },
                    {
                        VoltageVerificationScopeStates.ClearTraces,
                        ClearTraces
                    },
                    {
                        VoltageVerificationScopeStates.Wait,
                        PauseExecution
                    },
                    {
                        VoltageVerificationScopeStates.Continue,
                        ContinueExecution
                    },
                    {
                        VoltageVerificationScopeStates.Completed,
                        ScopeCompleted
                    }
                };
            ScopeTracesName = new Dictionary<string, string>
            {
                {
                    "SLVWO_Waveform", "SpeedLoopVerificationWithoutLoadTrace.ps3trace"
                }
            };

            ImageFileNames = new Dictionary<string, string>
            {
                {
                    "SLVWO_Waveform", "SpeedLoopWithoutLoadWaveFormImage.jpg"
                }
            };
        }

        /// <summary>
        /// Under an existing workspace, creates the "Control\Speed Loop Verification Without Load"
        /// folder that the scope config and trace files go into. When there is no workspace,
        /// ParentPathDirectory is not set here, and CopyScopeConfigSettingsFileToWorkspaceDirectory
        /// later reports ProjectNotFound.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            var isInitialized = base.InitializePresenter(id);
            var filePath = CaBusinessPresenterUtility?.GetWorkspacePath();
            if (filePath != null && Directory.Exists(filePath))
            {
                ParentPathDirectory = Path.Combine(filePath, "Control\\Speed Loop Verification Without Load");
                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }
            }
            // Registers Bws0 and Pl21 for monitoring for as long as the presenter lives.
            // ReleasePresenter removes them again.
            AddBws0AndPl21ToMonitoringService();
            return isInitialized;
        }

        /// <summary>
        /// The Start button state is recomputed from the live drive status rather than from the
        /// attribute that raised the change.
        /// </summary>
        protected override void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
            EnableStartExperiment();
        }

        public override bool ReleasePresenter()
        {
            RemoveBws0AndPl21ToMonitoringService();
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Ignored while the page is inactive. When a finished run sees the drive go back to "RDY",
        /// the motor-stopped step is ticked and Retry is enabled. A fault during a run is reported
        /// instead. Either way, the Start button is refreshed afterwards.
        /// </summary>
        protected override void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            if (!IsPageActive)
            {
                return;
            }
            base.HmisAttribute_ValueChanged(sender, attribute);
            m_HmisValue = attribute?.AsString();
            if (m_HmisValue != null)
            {
                if (m_ScopeStatesHandler.VoltageVerificationScopeStates ==
                    VoltageVerificationScopeStates.Completed && m_HmisValue == "RDY" &&
                    IsScopeInitializedAndControlPanelEnabled())
                {
                    SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1",
                        QuaveVo.Properties.Resources.MotorStopped);
                    SetLinkedParamAttributeValue("SLVWO_MotorStopped", "CheckBoxChecked", true);
                    SetFontToText("SLVWO_MotorStopped", false);
                    SetLinkedParamAttributeValue("SLVWO_IssueDetectionRetry", "IsEnable", true);
                }
                else if (m_IsScopeToBeContinued && m_HmisValue == "FLT")
                {
                    UpdateSpeedLoopFaultOccuredDuringMotorRun();
                }
                EnableStartExperiment();
            }
        }

        /// <summary>
        /// Parameters of type CommissioningBaseParameterWithUnits are also treated as having units,
        /// in addition to whatever the base presenter accepts.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// Handles four page-specific info ids and passes any other id to the base. Success is
        /// reported even when the argument is not a string, in which case the selection handler is
        /// simply not called.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfo = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "UpdateSpeedLoopVerificationWithoutLoadUi":
                    UpdateSpeedLoopVerificationWithoutLoadUi();
                    setInfo.Success = true;
                    break;
                case "SpeedResponseSelectionChange":
                    if (arguments is string speedResponse)
                    {
                        SpeedResponseSelectionChange(speedResponse);
                    }
                    setInfo.Success = true;
                    break;
                case "SequencedErrorIdentificationSelectionChange":
                    if (arguments is string sequencedErrorIdentification)
                    {
                        SequencedErrorIdentificationSelectionChange(sequencedErrorIdentification);
                    }
                    setInfo.Success = true;
                    break;
                case "SaveWaveformSelectionChange":
                    if (arguments is string saveWaveformSelectionChange)
                    {
                        SaveWaveformSelectionChange(saveWaveformSelectionChange);
                    }
                    setInfo.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return setInfo;
        }

        /// <summary>
        /// Starts, stops or retries the experiment. The response carries no result, and any other
        /// request id is passed to the base.
        /// </summary>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            var performActionRsp = new PerformActionRsp(panelId);
            switch (performActionRequestId)
            {
                case "StartExperiment":
                    StartExperiment();
                    break;
                case "StopExperiment":
                    StopExperiment();
                    break;
                case "RetryScope":
                    RetryTheExperiment();
                    break;
                default:
                    return base.PerformAction(performActionRequestId, arguments);
            }
            return performActionRsp;
        }

        /// <summary>
        /// The UI is refreshed from the device only while online, here and in the two handlers
        /// below.
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            if (IsOnline)
            {
                UpdateSpeedLoopVerificationWithoutLoadUi();
            }
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            if (IsOnline)
            {
                UpdateSpeedLoopVerificationWithoutLoadUi();
            }
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            if (IsOnline)
            {
                UpdateSpeedLoopVerificationWithoutLoadUi();
            }
            // Going offline during a run ends it without the confirmation dialog.
            if (!IsOnline && m_IsScopeToBeContinued)
            {
                StopExperiment(false);
            }
        }

        /// <summary>
        /// Before recording starts, PSA1 is written with 200 when online. Offline, only the base
        /// preparation runs.
        /// </summary>
        protected override void PreInitializeScopeRecordingUPhase()
        {
            base.PreInitializeScopeRecordingUPhase();
            var requestWriteParameter = new List<QuaveVo.ParameterToBeWritten>
            {
                new QuaveVo.ParameterToBeWritten
                {
                    Id = "PSA1",
                    Value = 200u
                }
            };
            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(requestWriteParameter);
            }
        }

        /// <summary>
        /// Once the reference-frequency step is ticked, a motor-run change ticks the control-panel
        /// step. The motor-stopped text is made bold only while its checkbox is still unticked.
        /// </summary>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            var scopeUPhaseStarted =
                GetAttributeOfParameterFromLinkedConf("SLVWO_SettingReferenceFrequency", "CheckBoxChecked") ??
                null;
            var scopeRecordStarted = scopeUPhaseStarted?.AsBoolean() ?? false;
            if (scopeRecordStarted)
            {
                SetLinkedParamAttributeValue("SLVWO_OnTheControlPanel", "CheckBoxChecked", true);
                SetFontToText("SLVWO_OnTheControlPanel", false);
                var motorStopped = GetAttributeOfParameterFromLinkedConf("SLVWO_MotorStopped", "CheckBoxChecked") ??
                                   null;
                var motorWaiting = motorStopped?.AsBoolean() ?? false;
                SetFontToText("SLVWO_MotorStopped", !motorWaiting);
            }
        }

        /// <summary>
        /// The status is compared with localized resource strings, so these branches fire only when
        /// the scope reports exactly those texts.
        /// </summary>
        protected override void OnScopeStatusChanged(string sValue)
        {
            base.OnScopeStatusChanged(sValue);
            UpdateUiOnScopeStatusChanged();
            if (sValue == QuaveVo.Properties.Resources.WaitingForTrigger)
            {
                UpdateUiOnWaitingForTrigger();
            }
            else if (sValue == QuaveVo.Properties.Resources.Stop)
            {
                UpdateUiOnScopeStatusStopped();
            }
        }

        /// <summary>
        /// A run starts only when the safety dialog returns OK. Otherwise the HMI is reset to its
        /// start state. Any exception clears the run flag and shows an internal-issue warning.
        /// </summary>
        private void StartExperiment()
        {
            try
            {
                var status = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder(
                    "SafetyWarningPopupDialog");
                if (status != null && (DialogBoxResult)status[0] == DialogBoxResult.OK)
                {
                    m_IsScopeToBeContinued = true;
                    // A fresh event and handler per run mean no Set or subscription left over from
                    // an earlier run can release or drive this one.
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    m_ScopeStatesHandler = new ScopeStatesHandler();
                    m_ScopeStatesHandler.OnScopeValueChanged += OnSpeedLoopScopeStateChanged;
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
                    SetLinkedParamAttributeValue("SLVWO_SettingReferenceFrequency", "TextData1",
                        QuaveVo.Properties.Resources.VVWOC_InitializeScopeRecording);
                    SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1",
                        QuaveVo.Properties.Resources.MotorSpeedAccAndStartAcquisition);
                    SetFontToText("SLVWO_SettingReferenceFrequency", true);
                    EnablingWaveformImage(false);
                    // StartScope runs the whole sequence, including its Wait steps, before control
                    // comes back to the finally block below.
                    StartScope();
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(
                    QuaveVo.Properties.Resources.InternalIssueDetected);
            }
            finally
            {
                // Runs after the run has finished or failed. It detaches the state callback and
                // clears the flag, so later drive-status changes no longer take the fault path in
                // HmisAttribute_ValueChanged.
                if (m_ScopeStatesHandler != null)
                {
                    m_ScopeStatesHandler.OnScopeValueChanged -= OnSpeedLoopScopeStateChanged;
                }
                m_IsScopeToBeContinued = false;
            }
        }

        /// <summary>
        /// Toggles the waveform image control. It is disabled at start and enabled again in
        /// ScopeCompleted.
        /// </summary>
        private void EnablingWaveformImage(bool isEnable)
        {
            SetLinkedParamAttributeValue("SLVWO_Waveform", "IsEnable", isEnable);
        }

        /// <summary>
        /// Steps through the run in a fixed order: clear traces, load the scope configuration, set
        /// the reference frequency, apply the sampling rate, then start recording. The rate applied
        /// is whatever CalculateAndUpdateSamplingRate last stored. The flag checks let a step that
        /// fails (for example a missing project in the config copy) end the run before the drive
        /// waits.
        /// </summary>
        private void StartScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // Always true when called from StartExperiment, which sets Start just before. With any
            // other state, only the export-to-completion tail below runs.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Start)
            {
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.UPhaseStarted;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
                m_ScopeStatesHandler.VoltageVerificationScopeStates =
                    VoltageVerificationScopeStates.StepLoadConfigurationFile;
                m_ScopeStatesHandler.VoltageVerificationScopeStates =
                    VoltageVerificationScopeStates.StepSetReferenceFrequency;
                m_ScopeStatesHandler.VoltageVerificationScopeStates =
                    VoltageVerificationScopeStates.StepSetSamplingRate;
                m_ScopeStatesHandler.VoltageVerificationScopeStates =
                    VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase;
                 if(!m_IsScopeToBeContinued)
                {
                    return;
                }
                WaitForEPromReadyStatus();
                // When the motor is already running as recording starts, no run-status change will
                // arrive, so the waiting-for-trigger and control-panel updates are applied here
                // directly.
                if (IsMotorRunning)
                {
                    UpdateUiOnWaitingForTrigger();
                    MotorRunStatusValueChanged(IsMotorRunning);
                }
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel;
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }
                WaitForEPromReadyStatus();
                // Blocks here until Continue is reported, either when the scope stops after the
                // control-panel step (UpdateUiOnScopeStatusStopped) or when a stop sets the event.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            }
            // ExportTraces reports Continue after a successful path check. That pre-signals the
            // event, so the Wait that follows passes straight through and the sequence moves on to
            // reset the reference frequency and complete.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceUPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ReSetReferenceFrequency;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Completed;
        }

        /// <summary>
        /// Requests a read of all device parameters of this group, only when online and the list is
        /// not empty.
        /// </summary>
        private void ReadValuesFromDevice()
        {
            if (IsOnline)
            {
                object[] ids;
                var deviceParameterIds = DeviceParameterIds.ToArray();
                ids = deviceParameterIds;
                if (ids != null && DeviceParameterIds.Count > 0)
                {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(ids);
                }
            }
        }

        /// <summary>
        /// Runs the mapped step only while a run is active. After a stop, state changes, including
        /// the ones StartScope still assigns, do nothing.
        /// </summary>
        private void OnSpeedLoopScopeStateChanged(VoltageVerificationScopeStates currentScopeState)
        {
            if (m_ActionToPerformOnScopeStateChange.TryGetValue(currentScopeState,
                out Action actionToBePerformed) && m_IsScopeToBeContinued)
            {
                actionToBePerformed?.Invoke();
            }
        }

        /// <summary>
        /// Sets the Start button from the drive status. "RUN" enables it, and "NLP" defers to
        /// IsControlToBeEnabledInNlp. Any other status besides "RDY" and "FLT" enables it only
        /// during an active, unfinished run. "RDY" enables it unless Retry is enabled. "FLT" leaves
        /// it unchanged. In the last two enabling branches, a ticked motor-stopped step then
        /// disables it again.
        /// </summary>
        private void EnableStartExperiment()
        {
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute)
                as IAttribute)?.AsString();
            if (m_HmisValue == "RUN")
            {
                SetLinkedParamAttributeValue(
                    "SLVWO_StartExperiment", "IsEnable", true);
            }
            else if (m_HmisValue == "NLP")
            {
                SetLinkedParamAttributeValue(
                    "SLVWO_StartExperiment", "IsEnable", IsControlToBeEnabledInNlp());
            }
            else if (m_HmisValue != "RDY" && m_HmisValue != "FLT")
            {
                SetLinkedParamAttributeValue(
                    "SLVWO_StartExperiment",
                    "IsEnable",
                    m_ScopeStatesHandler.VoltageVerificationScopeStates !=
                    VoltageVerificationScopeStates.Completed && m_IsScopeToBeContinued);
                SetButtonStateOnScopeComplete();
            }
            else if (m_HmisValue != "FLT")
            {
                var issueDetectionRetryVisibility =
                   GetAttributeOfParameterFromLinkedConf("SLVWO_IssueDetectionRetry", "IsEnable")?.AsBoolean();
                SetLinkedParamAttributeValue(
                    "SLVWO_StartExperiment", "IsEnable", !issueDetectionRetryVisibility);
                SetButtonStateOnScopeComplete();
            }
        }

        /// <summary>
        /// A ticked motor-stopped step means the run is finished, so Start stays disabled until
        /// Retry resets the checkboxes.
        /// </summary>
        private void SetButtonStateOnScopeComplete()
        {
            var isMotorStopped =
                GetAttributeOfParameterFromLinkedConf("SLVWO_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isMotorStopped)
            {
                SetLinkedParamAttributeValue(
                    "SLVWO_StartExperiment", "IsEnable", false);
            }
        }

        /// <summary>
        /// While the trace is being exported, with the control-panel step ticked and the motor not
        /// yet reported stopped, any scope status change switches the motor-stopped text to
        /// acquisition completed.
        /// </summary>
        private void UpdateUiOnScopeStatusChanged()
        {
            var isMotorStopped =
                GetAttributeOfParameterFromLinkedConf("SLVWO_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;
            var isOnTheControlPanel =
                GetAttributeOfParameterFromLinkedConf("SLVWO_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ??
                false;
            var shouldScopeAcquisitionCompleted = isOnTheControlPanel &&
                                                  !isMotorStopped &&
                                                  m_ScopeStatesHandler.VoltageVerificationScopeStates ==
                                                  VoltageVerificationScopeStates.StepExportScopeTraceUPhase;
            if (shouldScopeAcquisitionCompleted)
            {
                SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1",
                    QuaveVo.Properties.Resources.ScopeAcquisitionCompleted);
            }
        }

        private void UpdateUiOnWaitingForTrigger()
        {
            // Relies on enum ordering: only states declared up to and including
            // StepInitiateScopeRecordingForUPhase tick the reference-frequency step.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates <=
                VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase && m_IsScopeToBeContinued)
            {
                SetLinkedParamAttributeValue("SLVWO_SettingReferenceFrequency", "CheckBoxChecked", true);
                SetFontToText("SLVWO_SettingReferenceFrequency", false);
                var isOnTheControlPanel =
                    GetAttributeOfParameterFromLinkedConf("SLVWO_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ??
                    false;
                if (!isOnTheControlPanel)
                {
                    SetFontToText("SLVWO_OnTheControlPanel", true);
                }
            }
        }

        /// <summary>
        /// The scope stopping after the control-panel step means the acquisition has ended.
        /// Reporting Continue here releases the Wait in StartScope. If it arrives while still at
        /// the recording step, it pre-signals the event so that the later Wait does not block.
        /// </summary>
        private void UpdateUiOnScopeStatusStopped()
        {
            var isOnTheControlPanel =
                GetAttributeOfParameterFromLinkedConf("SLVWO_OnTheControlPanel", "CheckBoxChecked") as IAttribute;
            var isOnTheControlPanelCompleted = isOnTheControlPanel?.AsBoolean() ?? false;
            if (isOnTheControlPanelCompleted)
            {
                if (m_ScopeStatesHandler.VoltageVerificationScopeStates ==
                    VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase ||
                    m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
                {
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
        }

        /// <summary>
        /// Full refresh order: request device values, push each CAM parameter to the UI, recompute
        /// the sampling rate (which also reloads the scope configuration), then update the Start
        /// button, the criteria legends and the waveform controls.
        /// </summary>
        private void UpdateSpeedLoopVerificationWithoutLoadUi()
        {
            ReadValuesFromDevice();
            // Passed to UpdateParameterValue for every parameter, so values are never shown in
            // precise form here.
            var precise = false;
            foreach (var id in CamDeviceParameterIds)
            {
                UpdateParameterValue(id, precise);
            }

            CalculateAndUpdateSamplingRate();
            EnableStartExperiment();
            string[] label = { "SLVWO_LabelMax95PrecentResponseTime", "SLVWO_LabelMax2PrecentResponseTime", 
            "SLVWO_LabelMaxMaxAllowedOvershoot", "SLVWO_LabelMaxSteadyStateError", "SLVWO_LabelMaxFollowingError" };
            UpdateMechanicalPerformanceCriteriaLegend(label);
            VisibilityOfSaveWaveform();
        }

        /// <summary>
        /// Replays the stored speed-response selection so its dependent controls match.
        /// Attach-waveform is shown only when an external oscilloscope is available and Save
        /// Waveform is set to txtYes.
        /// </summary>
        private void VisibilityOfSaveWaveform()
        {
            m_ExternalOscilloscopeAvailable = GetAttributeOfParameterFromLinkedConf("Prep_IsExternalOscilloscopeAvailable", "Value")?.AsString();
            string speedResponse = GetAttributeOfParameterFromLinkedConf("SLVWO_IsSpeedResponseCorrect", "Value")?.AsString();
            SpeedResponseSelectionChange(speedResponse);
            string saveWaveformSelectionChange = GetAttributeOfParameterFromLinkedConf("SLVWO_SaveWaveform", "Value")?.AsString();
            SetLinkedParamAttributeValue("SLVWO_AttachWaveform", "IsVisible", m_ExternalOscilloscopeAvailable == QuaveVo.Properties.Resources.txtYes && saveWaveformSelectionChange == QuaveVo.Properties.Resources.txtYes);
        }

        /// <summary>
        /// Switches the scope to the fast scope and refreshes the reference frequency and its
        /// labels before computing the rate from FRS and ACC edit-mode values.
        /// </summary>
        private void CalculateAndUpdateSamplingRate()
        {
            ChangeScopeType(ScopeType.FastScope);
            UpdateMechanicalPerformanceRefFreq();
            SetLabelTextBasedOnReferenceFrequency();
            var motorPoleparam = CaBusinessPresenterUtility?.GetEditModeValue("FRS");
            var motorInertia = CaBusinessPresenterUtility?.GetEditModeValue("ACC");
            var isParsed = double.TryParse(motorPoleparam, out var poleParam);
            var isInertiaParsed = double.TryParse(motorInertia, out var inerTiaParam);
            if (isParsed && isInertiaParsed)
            {
                 // Example: reference frequency 10, FRS 50 and ACC 3 give 10 / 50 = 0.2, times 3 =
                 // 0.6, times 1.5 = 0.9, divided by 2000 = 0.00045, times 1,000,000 = 450. An FRS
                 // of 0 gives Infinity, or NaN when the frequency is also 0, instead of an
                 // exception.
                 m_SamplingRate = MechanicalPerformanceReferenceFrequency / poleParam * inerTiaParam * 1.5 / 2000 * 1000 * 1000;
            }
            // Also runs outside an experiment, so a page refresh reloads the scope configuration
            // and applies the rate.
            CopyScopeConfigSettingsFileToWorkspaceDirectory();
            SetSamplingRate();
            UpdateSamplingRecordingDuration("SLVWO_LabelWaitAcquisitionToFinish");
        }

        /// <summary>
        /// Copies the bundled VerificationWithRealMotor.ps3sconfig into the page folder and opens
        /// it. When ParentPathDirectory is null, Path.GetPathRoot returns null and
        /// Directory.Exists(null) is false, so the ProjectNotFound branch ends the run.
        /// </summary>
        private void CopyScopeConfigSettingsFileToWorkspaceDirectory()
        {
            var scopeConfigSettingsFile = kernel.GetFullAbsoluteBinPath(Path.Combine("Commissioning Report",
                                                                           "VerificationWithRealMotor.ps3sconfig"));
            if (!Directory.Exists(Path.GetPathRoot(ParentPathDirectory)))
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(
                    QuaveVo.Properties.Resources.ProjectNotFound);
                return;
            }
            if (!Directory.Exists(ParentPathDirectory))
            {
                Directory.CreateDirectory(ParentPathDirectory);
            }
            if (ParentPathDirectory != null)
            {
                // When the copy fails, an empty path is handed to OpenScopeConfiguration.
                var pathOfScopeTraceConfigurationFile =
                   CommissioningUtility.CopyScopeConfigFile(scopeConfigSettingsFile, ParentPathDirectory,
                            "\\VerificationWithRealMotor.ps3sconfig")
                       ? ParentPathDirectory + "\\VerificationWithRealMotor.ps3sconfig"
                       : string.Empty;
                OpenScopeConfiguration(pathOfScopeTraceConfigurationFile);
            }
        }

        /// <summary>
        /// GetOptimumSamplingRate returns a nullable rate. When it returns null, the scope settings
        /// and the step text stay as they were. Otherwise the same rate goes to the active scope,
        /// the trigger delay and the stored fast-scope attribute, and the step text shows the
        /// reference frequency.
        /// </summary>
        private void SetSamplingRate()
        {
            var samplingRate = GetOptimumSamplingRate(m_SamplingRate);
            if (samplingRate != null)
            {
                ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = samplingRate.Value;
                SetTriggerDelay(samplingRate.Value);
                SetFastScopeSamplingRate(samplingRate.Value);
                SetLinkedParamAttributeValue("SLVWO_SettingReferenceFrequency", "TextData1", string.Format(QuaveVo.Properties.Resources.SpeedLoopSetRefFrequency, MechanicalPerformanceReferenceFrequency));
            }
        }

        /// <summary>
        /// The rate is stored only when both the parameters manager and the path element exist. The
        /// scope HMI is then reloaded so it shows the new value.
        /// </summary>
        private void SetFastScopeSamplingRate(double samplingRate)
        {
            var samplingRateAttribute = ExtraDataBrick.GetElement(FastScopeSamplingRatePath) as IAttribute;
            if (FunctionsManagerBrick?.parametersManager != null && samplingRateAttribute != null)
            {
                samplingRateAttribute.ChangeFrom(this, samplingRate, true);
                ScopeGuiBrick.ReloadScopeHmi();
            }
        }

        /// <summary>
        /// Runs the U-phase preparation (including the PSA1 write) before arming and starting
        /// acquisition.
        /// </summary>
        private void InitiateScopeRecording()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            PreInitializeScopeRecordingUPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1", QuaveVo.Properties.Resources.MotorSpeedAccAndStartAcquisition);
        }

        /// <summary>
        /// Scales and groups the traces and shows the performance cursor, then exports to a freshly
        /// created file in the page folder. The image is shown only when the export succeeds, but
        /// Continue is reported in both cases once the folder and trace name are found. Each
        /// failure type gets its own warning, clears the run flag and stops the run without a
        /// dialog.
        /// </summary>
        private void ExportTraces()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            var fileName = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                ShowPerformanceCursor();
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory) &&
                    ScopeTracesName.TryGetValue("SLVWO_Waveform", out string traceFileName))
                {
                    fileName = ParentPathDirectory + "\\" + traceFileName;
                    // An existing trace from an earlier run is deleted and an empty file created
                    // before the export writes to that path.
                    if (File.Exists(fileName))
                    {
                        File.Delete(fileName);
                    }
                    using (var tempFile = File.Create(fileName))
                    {
                        tempFile.Close();
                    }
                    var state = ScopeGuiBrick.Controller.ExportScopeTrace(fileName);
                    SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1", QuaveVo.Properties.Resources.SavingTraceFile);
                    if (state)
                    {
                        SetImageToHmi();
                    }
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(QuaveVo.Properties.Resources.AttachmentFailed_DirectoryNotFoundException, fileName));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.CannotSaveTraceFile);
            }
            finally
            {
                if (!m_IsScopeToBeContinued)
                {
                    StopExperiment(false);
                }
            }
        }

        /// <summary>
        /// With the dialog, only a Yes answer stops the run and resets the HMI. No, or a missing
        /// FunctionsManagerBrick, leaves the run going and sends false. Without the dialog, the run
        /// always stops.
        /// </summary>
        private void StopExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                var messgaeConfiguration = new MsgConf
                {
                    defaultResultButton = MsgBt.Yes,
                    buttonsList = MsgStyle.YesNo,
                    iconType = MsgIco.Question,
                    title = "Confirmation"
                };

                var result =
                    FunctionsManagerBrick?.DisplayMessageDialogBox(
                        messgaeConfiguration, new List<string> { string.Format(QuaveVo.Properties.Resources.SpeedLoopStopClick) }) ??
                    MsgBt.No;

                if (result == MsgBt.Yes)
                {
                    StoppingAndClearingExperimentTraces();
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", false);
                }
            }
            else
            {
                StoppingAndClearingExperimentTraces();
                SendInfoToHmi("ResetToStartExperiment", true);
            }
        }

        /// <summary>
        /// The flag is cleared before the event is set, so a StartScope released from its Wait
        /// skips every remaining mapped step. Afterwards, the UI is reset, the command value is set
        /// to 0 and the state returns to Start.
        /// </summary>
        private void StoppingAndClearingExperimentTraces()
        {
            m_IsScopeToBeContinued = false;
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates ==
            VoltageVerificationScopeStates.Wait)
            {
                m_ScopeAutoResetEvent?.Set();
            }
            RetryTheExperiment();
            SetReferenceFrequencyTo0Hz();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
        }

        /// <summary>
        /// Puts every step back to its initial text, unchecked and non-bold, resets the result
        /// selections to "---" and hides them, then recomputes the Start button.
        /// </summary>
        private void RetryTheExperiment()
        {
            SetLinkedParamAttributeValue("SLVWO_IssueDetectionRetry", "IsEnable", false);
            SetLinkedParamAttributeValue("SLVWO_SettingReferenceFrequency", "TextData1",
                   QuaveVo.Properties.Resources.VVWOC_InitializeScopeRecording);
            SetLinkedParamAttributeValue("SLVWO_OnTheControlPanel", "TextData1",
                QuaveVo.Properties.Resources.VVWOC_OnTheControlPanel);
            SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1",
                QuaveVo.Properties.Resources.MotorStopped);
            SetLinkedParamAttributeValue("SLVWO_SettingReferenceFrequency", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("SLVWO_OnTheControlPanel", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("SLVWO_MotorStopped", "CheckBoxChecked", false);
            SetFontToText("SLVWO_SettingReferenceFrequency", false);
            SetFontToText("SLVWO_OnTheControlPanel", false);
            SetFontToText("SLVWO_MotorStopped", false);
            SetLinkedParamAttributeValue("SLVWO_IsSpeedResponseCorrect", "Value", "---");
            SetLinkedParamAttributeValue("SLVWO_IsSpeedResponseCorrect", "IsVisible", false);
            SetLinkedParamAttributeValue("SLVWO_SequencedErrorDetection", "Value", "---");
            SetLinkedParamAttributeValue("SLVWO_SequencedErrorDetection", "IsVisible", false);
            SetLinkedParamAttributeValue("SLVWO_SaveWaveform", "Value", "---");
            SetLinkedParamAttributeValue("SLVWO_SaveWaveform", "IsVisible", false);
            SetLinkedParamAttributeValue("SLVWO_Waveform", "Value", string.Empty);
            SetLinkedParamAttributeValue("SLVWO_ResultContainerVisibility", "IsVisible", false);
            HideIssueDetectionControls();
            EnableStartExperiment();
        }

        /// <summary>
        /// Sets CommandValueAttribute to 0. Nothing is written when the attribute is null.
        /// </summary>
        private void SetReferenceFrequencyTo0Hz()
        {
            CommandValueAttribute?.ChangeFrom(this, 0, true);
        }

        /// <summary>
        /// Shows the decelerating text, then hands over to WaitOnFrequencyReachedTo3HzThenStop. It
        /// is skipped once the run has been stopped.
        /// </summary>
        private void ResetReferenceFrequencyTo3Hz()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            SetLinkedParamAttributeValue("SLVWO_MotorStopped", "TextData1", QuaveVo.Properties.Resources.MotorSpeedDecelerating);
            WaitOnFrequencyReachedTo3HzThenStop();
        }

        /// <summary>
        /// Blocks the caller of the state assignment, which is StartScope during a run, until the
        /// event is set. It returns at once if a Set arrived earlier.
        /// </summary>
        private void PauseExecution()
        {
            m_ScopeAutoResetEvent?.WaitOne();
        }

        private void ContinueExecution()
        {
            m_ScopeAutoResetEvent?.Set();
        }

        /// <summary>
        /// On a completed run, disables Start, enables the waveform image and resets the HMI start
        /// control. The Retry button is enabled later, when the drive reports "RDY".
        /// </summary>
        private void ScopeCompleted()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            SetLinkedParamAttributeValue("SLVWO_StartExperiment", "IsEnable", false);
            EnablingWaveformImage(true);
            SendInfoToHmi("ResetToStartExperiment", true);
        }
    }
}
