/*
 * Runs a scope check of motor phases U, V and W with compensation on, and keeps the page's test
 * configuration in step with the drive. StartExperiment assigns states to a ScopeStatesHandler,
 * and each assignment runs the action mapped for it, so the phase methods fix the order of drive
 * writes, recordings and exports. A per-run AutoResetEvent parks the calling thread in Wait until
 * a scope stop or an export sets Continue. m_IsScopeToBeContinued gates every step and is cleared
 * by any stop or failure. Status, sync and tab events end in
 * EnableStartExpAndUpdateAutoTestFrequencyText, which decides whether Start is enabled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using CommonDtmShared.CommonEnums;
using KernelInterfaces.Techno;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using ParametersManager.Valorizations.Attributes;
using UIMessagesLibrary.UISpecificMessages;
using Convert = System.Convert;
using ScopeCommon;
using DD.FM;
namespace GalneNo.NewCA.PowerSystem
{
    using Properties = QuaveVo.Properties;

    /// <summary>
    /// Extends the compensation presenter for the "VoltageVerificationWithComp" page. It fills the
    /// base's trace and image name maps, answers a few extra InfoIds and actions itself, and passes
    /// all other requests to the base.
    /// </summary>
    public class VoltageVerificationWithCompBusinessPresenter : VoltageVerificationCompBusinessPresenter
    {
        /// <summary>
        /// Maps each scope state to the action run when the state is entered. States with no entry,
        /// such as Start, run nothing.
        /// </summary>
        private readonly Dictionary<VoltageVerificationScopeStates, Action> m_ActionToPerformOnScopeStateChange;
        /// <summary>
        /// Maps a RAM parameter id to the action run when its Value changes. The same keys are used
        /// to attach in InitializePresenter and to detach in ReleasePresenter, so both must see the
        /// same entries.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters;
        /// <summary>
        /// The ACC and DEC page values captured by PerformPreUpdateActions just before the base
        /// update. They are an empty string when the page attribute is missing.
        /// </summary>
        private string m_AccPersistedValue;
        private string m_DecPersistedValue;
        /// <summary>
        /// The last HMIS status string read, such as "RDY", "RUN", "NLP" or "FLT". Several methods
        /// overwrite it each time they read the device, so it reflects the most recent read only.
        /// </summary>
        private string m_HmisValue;
        /// <summary>
        /// Stays 0 until InitializePresenter sets it, and until then every computed RMS value would
        /// be 0.
        /// </summary>
        private double m_MathPiSqrt;
        /// <summary>
        /// The U-side (PSD1) and V-side (PSD2) samples of the last processed trace pair. They are
        /// null until the first successful export and are replaced as a whole on each processing.
        /// </summary>
        private List<double> m_MotorVoltageU;
        private List<double> m_MotorVoltageV;
        /// <summary>
        /// A handler exists from construction, so state reads before the first run see its initial
        /// state. StartExperiment replaces it for each run.
        /// </summary>
        private ScopeStatesHandler m_ScopeStatesHandler = new ScopeStatesHandler();
        /// <summary>
        /// Null until the first StartExperiment. The unguarded WaitOne in SaveImageToModel is
        /// reached only through an export action, which runs only after StartExperiment has created
        /// this event.
        /// </summary>
        private AutoResetEvent m_ScopeAutoResetEvent;
        /// <summary>
        /// True only between the safety confirmation in StartExperiment and the end of that run.
        /// Every export failure, stop, missing project root or offline/fault event sets it false,
        /// and every later step then returns or does nothing.
        /// </summary>
        private bool m_IsScopeToBeContinued;
        /// <summary>
        /// Subscribed in InitializePresenter and unsubscribed in ReleasePresenter. It drives only
        /// the frequency label, not the period used for trimming.
        /// </summary>
        private IAttribute m_AutoTestFrequencyAttribute;
        /// <summary>
        /// One period of the test frequency in ms. It is set when the reference frequency is
        /// applied and used to trim the traces.
        /// </summary>
        private double m_TimeInterval;
        protected override string GroupId
        {
            get
            {
                return "VoltageVerificationWithComp";
            }
        }
        protected override string DeviceParametersGroupId
        {
            get
            {
                return "VoltageVerificationWithComp_DeviceParameters";
            }
        }

        public VoltageVerificationWithCompBusinessPresenter()
        {
            // Both file maps share the waveform parameter ids as keys. The export and image
            // methods look up by those ids.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();

            // Wait maps to a blocking WaitOne and Continue to Set on the same event. Assigning
            // those two states is therefore how the run thread parks and how other code releases
            // it. StepStopMotorForWPhase and ReSetReferenceFrequency both write 0 Hz, but only the
            // latter also shows the stopping text.
            m_ActionToPerformOnScopeStateChange = new Dictionary<VoltageVerificationScopeStates, Action>
            {
                { VoltageVerificationScopeStates.StepLoadConfigurationFile, CopyScopeConfigSettingsFileToWorkspaceDirectory },
                { VoltageVerificationScopeStates.StepSetSamplingRate, SetSamplingRate },
                { VoltageVerificationScopeStates.StepSetReferenceFrequency, UpdateCommandValueBySettingRefFrequency },
                { VoltageVerificationScopeStates.StepEnableControlPanel, MakeControlPanelVisible },
                { VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase, InitiateScopeRecordingForUPhase },
                { VoltageVerificationScopeStates.StepExportScopeTraceUPhase, ExportUPhaseTraces },
                { VoltageVerificationScopeStates.ReSetReferenceFrequency, ResetReferenceFrequencyTo0Hz },
                { VoltageVerificationScopeStates.StepInitiateScopeRecordingForVPhase, InitiateScopeRecordingForVPhase },
                { VoltageVerificationScopeStates.StepExportScopeTraceVPhase, ExportVPhaseTraces },
                { VoltageVerificationScopeStates.StepInitiateScopeRecordingForWPhase, InitiateScopeRecordingForWPhase },
                { VoltageVerificationScopeStates.StepExportScopeTraceWPhase, ExportWPhaseTraces },
                { VoltageVerificationScopeStates.StepStopMotorForWPhase, SetReferenceFrequencyTo0Hz},
                { VoltageVerificationScopeStates.ClearTraces, ClearTraces },
                { VoltageVerificationScopeStates.Wait, PauseExecution },
                { VoltageVerificationScopeStates.Continue, ContinueExecution },
                { VoltageVerificationScopeStates.Completed, ScopeCompleted }
            };

            // Each export joins ParentPathDirectory, a backslash and the name found here under its
            // own waveform key.
            ScopeTracesName = new Dictionary<string, string>
            {
                {"VVWC_WaveformU", "VoltageVerificationWithCompUPhaseTrace.ps3trace"},
                {"VVWC_WaveformV", "VoltageVerificationWithCompVPhaseTrace.ps3trace"},
                {"VVWC_WaveformW", "VoltageVerificationWithCompWPhaseTrace.ps3trace"}
            };
            // SaveImageToModel joins these names to the same folder as the traces and stores a
            // path relative to the workspace in the waveform parameter.
            ImageFileNames = new Dictionary<string, string>
            {
                {"VVWC_WaveformU", "VoltageVerificationWithCompUPhaseImage.jpg"},
                {"VVWC_WaveformV", "VoltageVerificationWithCompVPhaseImage.jpg"},
                {"VVWC_WaveformW", "VoltageVerificationWithCompWPhaseImage.jpg"}
                };
        }

        /// <summary>
        /// Only "GetMotorControlVerifyCheckboxState" is answered here. Its value is true only when
        /// this very call ticked the verify checkbox, which is a side effect of answering.
        /// </summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp result = new GetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "GetMotorControlVerifyCheckboxState")
            {
                result.Value = GetMotorControlCheckboxState();
            }
            else
            {
                // The base result is cast with as, so a base response of any other type is
                // returned as null.
                result = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
            }

            return result;
        }

        /// <summary>
        /// A payload of the wrong type is ignored without error, and a SetInfoRsp is still
        /// returned. Unknown ids return whatever the base returns.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp result = new SetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "SetDefaultCharacteristicValue":
                    if (arguments is string newValue)
                    {
                        SetDefaultCharacteristicValue(newValue);
                    }
                    break;
                case "WithCompIssuesDetected":
                    if (arguments is bool issueDetected)
                    {
                        WithCompIssuesDetected(issueDetected);
                    }
                    break;
                case "UpdateEnableStatus":
                    SetEnableCompensationTickBasedOnIsConfigured();
                    // Re-derives the compensation tick from the control's enable state; see
                    // SetEnableCompensationTickBasedOnIsConfigured.
                    break;

                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return result;
        }

        /// <summary>
        /// The status rows are refreshed only after the base reports a successful copy; a failed
        /// copy leaves them as they were.
        /// </summary>
        protected override bool CopyMotorDetails()
        {
            var result = base.CopyMotorDetails();
            if (result)
            {
                UpdateStatus();
            }

            return result;
        }

        protected override void UpdateStatus()
        {
            // The container is marked collapsed before the rows are updated and sent to the HMI
            // only at the end, so the HMI receives one final value.
            IsMotorControlContainerIsCollapse = true;

            // Each call passes a motor parameter id and its status id to the two-argument
            // overload, one pair per row.
            UpdateStatus("PHIA", "PHIAStatus2");
            UpdateStatus("LFA", "LFAStatus2");
            UpdateStatus("IDA", "IDAStatus2");
            UpdateStatus("TRA", "TRAStatus2");
            UpdateStatus("RSA", "RSAStatus2");
            UpdateStatus("L0A", "L0AStatus2");
            UpdateStatus("LA", "LAStatus2");

            // The returned bool is discarded. The call is kept for its side effects: it may tick
            // the verify checkbox and it refreshes the Start button.
            GetMotorControlCheckboxState();


            SendInfoToHmi("IsMotorControlGroupContainerCollapse", IsMotorControlContainerIsCollapse);
        }
        public override bool InitializePresenter(string id)
        {
            // The base result is returned unchanged, whatever happens in the local setup below.
            var result = base.InitializePresenter(id);
            // This is the form factor that converts a rectified sine mean to RMS, about 1.1107. It
            // is used in GetRmsValueFromListOfPsd.
            m_MathPiSqrt = Math.PI / (2 * Math.Sqrt(2));
            // The drive command attribute is found by its full path in the environment model. If
            // it is missing, every later frequency write, being null-conditional, does nothing.
            CommandValueAttribute = CaBusinessPresenterUtility?.EnvironmentParametersManagerBrick
                                        .parameterManagerPort.GetElement("MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value") as IAttribute;
            var workingDirPath = CaBusinessPresenterUtility?.GetWorkspacePath();
            // The result folder is created only when the workspace folder already exists.
            // Otherwise ParentPathDirectory keeps its earlier value, and the export steps check it
            // again before use.
            if (workingDirPath != null && Directory.Exists(workingDirPath))
            {
                ParentPathDirectory =
                    Path.Combine(workingDirPath, "Power System/Voltage Verification With Compensation");
                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }
            }

            // Only EFAP is monitored; a change of its RAM Value runs UpdateLoA through
            // MonitoringParameterAttributeValueChanged.
            m_MonitoringParameters = new Dictionary<string, Action>
            {
                {"EFAP", UpdateLoA}
            };

            m_AutoTestFrequencyAttribute = GetAttributeOfParameterFromLinkedConf("VoltageVerificationWith_AutoTestFreq", "MeasuredValue");
            if (m_AutoTestFrequencyAttribute != null)
            {
                m_AutoTestFrequencyAttribute.ValueChanged += AutoTestFrequencyAttributeOnValueChanged;
            }

            // A parameter absent from the RAM configuration is skipped, both here and in the
            // matching loop of ReleasePresenter.
            foreach (var monitoringParameterId in m_MonitoringParameters.Keys)
            {
                var parameterValueAttribute = RamConfiguration?.GetParameter(monitoringParameterId)?.GetAttribute("Value");
                if (parameterValueAttribute != null)
                {
                    parameterValueAttribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }

            // Paired with RemoveBws0AndPl21ToMonitoringService in ReleasePresenter.
            AddBws0AndPl21ToMonitoringService();

            // Handlers attached here are detached in ReleasePresenter. The state handler is
            // attached for each run in StartExperiment.
            return result;
        }

        /// <summary>
        /// The base behaviour is replaced rather than extended; base is not called.
        /// </summary>
        protected override void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
            EnableStartExpAndUpdateAutoTestFrequencyText();
        }

        /// <summary>
        /// Detaches what InitializePresenter attached, then lets the base release. Only the state
        /// handler held in the field at this moment is detached.
        /// </summary>
        public override bool ReleasePresenter()
        {
            foreach (var monitoringParameterId in m_MonitoringParameters.Keys)
            {
                var parameterValueAttribute = RamConfiguration?.GetParameter(monitoringParameterId)?.GetAttribute("Value");
                if (parameterValueAttribute != null)
                {
                    parameterValueAttribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            if (m_ScopeStatesHandler != null)
            {
                m_ScopeStatesHandler.OnScopeValueChanged -= OnVoltageVerificationScopeStateChanged;
            }

            if (m_AutoTestFrequencyAttribute != null)
            {
                m_AutoTestFrequencyAttribute.ValueChanged -= AutoTestFrequencyAttributeOnValueChanged;
            }

            RemoveBws0AndPl21ToMonitoringService();

            return base.ReleasePresenter();
        }

        /// <summary>
        /// PerformPreUpdateActions must run first, so ACC and DEC are captured before the base
        /// update replaces the page values. UpdateTestConfigurationContainer then builds its writes
        /// from them.
        /// </summary>
        protected override void UpdateDeviceParameterValues(bool isWriteRequired)
        {
                          PerformPreUpdateActions();
            base.UpdateDeviceParameterValues(isWriteRequired);
            UpdateTestConfigurationContainer(isWriteRequired);
        }

        /// <summary>
        /// The base response is discarded for unknown ids, so callers always receive this class's
        /// PerformActionRsp.
        /// </summary>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            PerformActionRsp result = new PerformActionRsp(panelId);

            switch (performActionRequestId)
            {
                case "StartWithCompScope":
                    // StartExperiment returns only when the run ends, stops or fails, so the
                    // response to this request is sent only then.
                    StartExperiment();
                    break;
                case "StopWithCompScope":
                    StopExperiment();
                    break;
                case "RetryScopeInLowFrequency":
                    RetryWithCompScope();
                    break;
                case "StopCommandService":
                    StopCommandService();
                    break;
                case "StopOnFinishClick":
                    StopOnFinishClick();
                    break;
                default:
                    base.PerformAction(performActionRequestId, arguments);

                    break;
            }

            return result;
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            // The base handles the sync first, so IsOnline is current before Start is re-evaluated
            // and the offline check below runs.
            base.OnDtmSynchronized(attribute);
            EnableStartExpAndUpdateAutoTestFrequencyText();
            // If the drive goes offline during a run, the run is stopped without asking the
            // operator.
            if (!IsOnline && m_IsScopeToBeContinued)
            {
                StopExperiment(false);
            }
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            if (m_IsScopeToBeContinued)
            {
                // The Start button is not re-evaluated while a run is in progress.
                return;
            }
            EnableStartExpAndUpdateAutoTestFrequencyText();
        }

        /// <summary>
        /// After an upload refresh, the Start state is recomputed from the newly read values.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            EnableStartExpAndUpdateAutoTestFrequencyText();
        }
        protected override void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // HMIS changes are ignored while the page is not active.
            if (!IsPageActive)
            {
                return;
            }

            base.HmisAttribute_ValueChanged(sender, attribute);
            // A null attribute leaves m_HmisValue null and skips everything below, including the
            // Start refresh.
            m_HmisValue = attribute?.AsString();
            if (m_HmisValue != null)
            {
                if (m_HmisValue == "RDY")
                {
                    // The Run motor checkbox of this page stands for "motor running"; a missing
                    // attribute counts as not running.
                    var runMotorWithCompCheckbox = GetAttributeOfParameterFromLinkedConf("VVWC_MotorSpeed", "CheckBoxChecked");
                    bool isMotorRunning = runMotorWithCompCheckbox?.AsBoolean() ?? false;
                    // A motor that returns to RDY after a completed run is recorded as stopped,
                    // and Stop is locked.
                    if (isMotorRunning && m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Completed)
                    {
                        SetLinkedParamAttributeValue("VVWC_MotorStopped", "CheckBoxChecked", true);
                        SetLinkedParamAttributeValue("VVWC_Stop", "CheckBoxChecked", true);
                        SetLinkedParamAttributeValue("VVWC_Stop", "IsEnable", false);
                    }
                }
                else if (m_IsScopeToBeContinued && m_HmisValue == "FLT")
                {
                    StopExperiment(false);
                }

                // Start is refreshed for every non-null status, including after the FLT stop
                // above.
                EnableStartExpAndUpdateAutoTestFrequencyText();
            }
        }

        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            // Nothing changes until the recording-initialised step has been ticked.
            var scopeRecordingCheckbox = GetAttributeOfParameterFromLinkedConf("VVWC_InitializeScopeRecording", "CheckBoxChecked");
            if (scopeRecordingCheckbox?.AsBoolean() ?? false)
            {
                SetLinkedParamAttributeValue("VVWC_OnTheControlPanel", "CheckBoxChecked", true);
                SetFontToText("VVWC_OnTheControlPanel");
                var runMotorWithCompCheckbox = GetAttributeOfParameterFromLinkedConf("VVWC_MotorSpeed", "CheckBoxChecked");
                var isMotorRunning1 = runMotorWithCompCheckbox?.AsBoolean() ?? false;
                // VVWC_MotorSpeed is shown bold while its checkbox is unticked, which marks it as
                // the pending step.
                SetFontToText("VVWC_MotorSpeed", !isMotorRunning1);
            }
        }

        protected override void OnScopeStatusChanged(string sValue)
        {
            base.OnScopeStatusChanged(sValue);
            UpdateUiOnScopeStatusChanged();

            // The status is compared with localised resource strings, so it must match the text
            // exactly. Any other status only updates the phase completion text above.
            if (sValue == Properties.Resources.WaitingForTrigger)
            {
                UpdateUiOnWaitingForTrigger();
            }
            else if (sValue == Properties.Resources.Stop)
            {
                UpdateUiOnScopeStatusStopped();
            }
        }

        protected override void PreInitializeScopeRecordingUPhase()
        {
            base.PreInitializeScopeRecordingUPhase();
            // Writes PSA1, PSA2 and PSA4 with the values for phase U. V uses 141 and 144 and W
            // uses 142 and 145, while PSA4 is 200 for all three.
            var itemsToWrite = new List<ParameterToBeWritten>
            {
                new ParameterToBeWritten{Id = "PSA1", Value = 140},
                new ParameterToBeWritten{Id = "PSA2", Value = 143},
                new ParameterToBeWritten{Id = "PSA4", Value = 200}
            };
            // Offline, the base step still runs but nothing is written to the drive.
            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(itemsToWrite);
            }
        }

        protected override void PreInitializeScopeRecordingVPhase()
        {
            base.PreInitializeScopeRecordingVPhase();
            // The same three parameters as for U, with the values for phase V.
            var itemsToWrite = new List<ParameterToBeWritten>
            {
                new ParameterToBeWritten{Id = "PSA1", Value = 141},
                new ParameterToBeWritten{Id = "PSA2", Value = 144},
                new ParameterToBeWritten{Id = "PSA4", Value = 200}
            };
            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(itemsToWrite);
            }
        }
        protected override void PreInitializeScopeRecordingWPhase()
        {
            base.PreInitializeScopeRecordingWPhase();
            // The same three parameters as for U, with the values for phase W.
            var itemsToWrite = new List<ParameterToBeWritten>
            {
                new ParameterToBeWritten{Id = "PSA1", Value = 142},
                new ParameterToBeWritten{Id = "PSA2", Value = 145},
                new ParameterToBeWritten{Id = "PSA4", Value = 200}
            };
            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(itemsToWrite);
            }
        }

        protected override bool EnableVoltageCompensation()
        {
            var result = base.EnableVoltageCompensation();

            var isEnable = false;
            if (result)
            {
                // The status is read fresh from the device rather than taken from m_HmisValue.
                m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();
                isEnable = m_HmisValue == "RDY";
            }

            SetLinkedParamAttributeValue("VVWC_StartExperiment", "IsEnable", isEnable);
            var runMotorWithCompCheckbox = GetAttributeOfParameterFromLinkedConf("VVWC_MotorSpeed", "CheckBoxChecked");
            bool isMotorRunning = runMotorWithCompCheckbox?.AsBoolean() ?? false;
            if (isMotorRunning)
            {
                SetLinkedParamAttributeValue("VVWC_StartExperiment", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWC_Retry", "IsEnable", true);
            }

            // This call sets VVWC_StartExperiment on every path, so the Start writes above are
            // replaced. What lasts from them is Retry being enabled, which in RDY makes Start
            // disabled.
            EnableStartExpAndUpdateAutoTestFrequencyText();
            // True only when compensation was enabled and the drive reports RDY.
            return isEnable;
        }

        #region Private Methods
        private void UpdateUiOnScopeStatusChanged()
        {
            var withCompMotorSpeedChkBox = GetAttributeOfParameterFromLinkedConf("VVWC_MotorSpeed", "CheckBoxChecked");
            var withCompScopeRecordingChkBox =
                GetAttributeOfParameterFromLinkedConf("VVWC_OnTheControlPanel", "CheckBoxChecked");
            bool isScopeRecordingCompleted = withCompScopeRecordingChkBox?.AsBoolean() ?? false;
            if (isScopeRecordingCompleted)
            {
                // A missing Run motor attribute counts as ticked here, so no text is written.
                bool isRunMotorChkBoxUnChecked = withCompMotorSpeedChkBox != null && !withCompMotorSpeedChkBox.AsBoolean();
                if (isRunMotorChkBoxUnChecked)
                {
                    // Only the three export states change the text; in any other state it stays as
                    // it is.
                    if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepExportScopeTraceUPhase)
                    {
                        SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.ScopeCompletedForPhaseU);
                    }
                    else if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepExportScopeTraceVPhase)
                    {
                        SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.ScopeCompletedForPhaseV);
                    }
                    else if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepExportScopeTraceWPhase)
                    {
                        SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.ScopeCompletedForPhaseW);
                    }
                }
            }
        }

        private void UpdateUiOnWaitingForTrigger()
        {
            // This relies on the enum order. Only states before StepStopMotorForWPhase update the
            // "initialize recording" UI.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates < VoltageVerificationScopeStates.StepStopMotorForWPhase)
            {
                SetLinkedParamAttributeValue("VVWC_InitializeScopeRecording", "CheckBoxChecked", true);
                SetFontToText("VVWC_InitializeScopeRecording");
                // A missing attribute counts as unticked, so the control-panel step is bolded.
                var isOnTheControlPanelChecked = GetAttributeOfParameterFromLinkedConf("VVWC_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;

                if (!isOnTheControlPanelChecked)
                {
                    SetFontToText("VVWC_OnTheControlPanel", isBold: true);
                }
            }
        }
        private void UpdateUiOnScopeStatusStopped()
        {
            // The result is a nullable bool; a missing attribute counts as unticked and leaves
            // only IsMotorRunning to decide.
            var isOnTheControlPanelChecked = GetAttributeOfParameterFromLinkedConf("VVWC_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean();

            if ((isOnTheControlPanelChecked ?? false) || IsMotorRunning)
            {
                if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase
                    || m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepInitiateScopeRecordingForVPhase
                    || m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepInitiateScopeRecordingForWPhase
                    || m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepEnableControlPanel
                    || m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
                {
                    // Going to Continue releases the waiting thread once the scope has stopped,
                    // provided the operator has confirmed the control panel or the motor is
                    // running.
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
        }
        private void StartExperiment()
        {
            try
            {
                // A missing FunctionsManagerBrick gives null, which is handled like Cancel: the
                // HMI is told to reset and no run starts. A first element that is not a
                // DialogBoxResult throws and lands in the catch below.
                var diagnosisDialogBoxResult = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningPopupDialog");

                // Compare the result with null
                if (diagnosisDialogBoxResult != null && (DialogBoxResult)diagnosisDialogBoxResult[0] == DialogBoxResult.OK)
                {
                    // The flag must be set before the first state change, because
                    // OnVoltageVerificationScopeStateChanged ignores every state while it is
                    // false.
                    m_IsScopeToBeContinued = true;
                    // A new event and handler are created for each run, so a Wait left over from
                    // an earlier run cannot block this one.
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    m_ScopeStatesHandler = new ScopeStatesHandler();
                    m_ScopeStatesHandler.OnScopeValueChanged += OnVoltageVerificationScopeStateChanged;
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;


                    // The recording step is bolded and the waveform images are locked before
                    // StartScope blocks for the whole run; ScopeCompleted unlocks the images at
                    // the end.
                    SetFontToText("VVWC_InitializeScopeRecording", isBold: true);
                    EnablingWaveformImages(false);
                    StartScope();
                }
                else
                {
                    // On Cancel the flag stays false, so the finally below also stops and clears
                    // the page.
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
            }
            catch (Exception)
            {
                // Any exception from the run that was not caught in an action ends here with a
                // warning; the finally then stops and clears.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.InternalIssueDetected);
            }
            finally
            {
                // StartScope returns only after the whole run or an early exit. The flag is then
                // cleared so that later UI events treat the scope as idle.
                if (!m_IsScopeToBeContinued)
                {
                    // Reached only after a stop or failure. A complete run leaves the flag true,
                    // skips this call and keeps its results and images on the page.
                    StopExperiment(false);
                }

                // From here on, state changes no longer run actions until the next start.
                m_IsScopeToBeContinued = false;
            }
        }

        private void StopExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                // Defaults to Cancel, so closing the dialog does not stop the run.
                var msgConf = new MsgConf
                {
                    defaultResultButton = MsgBt.Cancel,
                    buttonsList = MsgStyle.YesNo,
                    iconType = MsgIco.Question,
                    title = "Confirmation"
                };

                var resultValue = FunctionsManagerBrick?.DisplayMessageDialogBox(msgConf, new List<string>
                    {
                        string.Format(Properties.Resources.VvwcMessageOnStopClick)
                    });

                // Yes stops, clears and tells the HMI to reset. No, Cancel, or a missing brick
                // sends false, and the run goes on untouched.
                if (resultValue == MsgBt.Yes)
                {
                    StoppingAndClearingExperimentTraces();
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", false);
                }

                return;
            }

            StoppingAndClearingExperimentTraces();
            SendInfoToHmi("ResetToStartExperiment", true);
        }

        private void StoppingAndClearingExperimentTraces()
        {
            // The flag is cleared before the Set below, so the released thread sees a cancelled
            // run at its next check and does nothing more.
            m_IsScopeToBeContinued = false;
            // A thread parked in Wait is released so that the run can unwind. Once released, the
            // following steps do nothing because the flag is already false.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeAutoResetEvent?.Set();
            }

            // RetryWithCompScope is reused to reset every checkbox, result and image, and only
            // then is the command set to 0 Hz.
            RetryWithCompScope();
            SetReferenceFrequencyTo0Hz();
            // Resetting to Start lets the next StartExperiment run the U-phase setup again.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
        }

        private void PauseExecution()
        {
            // AutoResetEvent keeps a Set made before WaitOne. So when an export or a scope stop
            // sets Continue before the thread reaches Wait, that Wait returns at once and consumes
            // the signal. A Wait with no prior Set blocks.
            m_ScopeAutoResetEvent?.WaitOne();
        }

        private void ContinueExecution()
        {
            // Releases one waiter, or leaves the signal set for the next WaitOne if nobody waits
            // yet.
            m_ScopeAutoResetEvent?.Set();
        }

        private void EnableStartExpAndUpdateAutoTestFrequencyText()
        {
            // The frequency label is refreshed on every call, before any of the early returns
            // below.
            var autoTestFrequency = GetAutoTestFrequencyParsed("VoltageVerificationWith_AutoTestFreq");
            var statusText = string.Format(Properties.Resources.VVWC_AutoTestFrequency, autoTestFrequency);
            SetLinkedParamAttributeValue("VVWC_AutoTestFrequencyText", "LabelText", statusText);

            // A null status, from a missing brick or attribute, is not RDY, RUN, NLP or FLT and so
            // falls into the in-progress branch below.
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();
            // When the compensation control is enabled, the compensation setup is outdated and the
            // experiment cannot start.
            var isOutdated = GetAttributeOfParameterFromLinkedConf("EnableVoltageCompensation", "IsEnable")?.AsBoolean() ?? false;
            if (isOutdated || m_HmisValue == "FLT")
            {
                SetLinkedParamAttributeValue("VVWC_StartExperiment", "IsEnable", false);
                return;
            }

            if (m_HmisValue == "RUN")
            {
                SetLinkedParamAttributeValue("VVWC_StartExperiment", "IsEnable", true);
                return;
            }

            // In NLP the decision is left to IsControlToBeEnabledInNlp.
            if (m_HmisValue == "NLP")
            {
                SetLinkedParamAttributeValue("VVWC_StartExperiment", "IsEnable", IsControlToBeEnabledInNlp());
                return;
            }

            if (m_HmisValue != "RDY")
            {
                // For any status other than RDY, RUN, NLP or FLT, Start is enabled only while a
                // run is in progress and not yet completed.
                SetLinkedParamAttributeValue("VVWC_StartExperiment", "IsEnable", m_ScopeStatesHandler.VoltageVerificationScopeStates != VoltageVerificationScopeStates.Completed && m_IsScopeToBeContinued);
                return;
            }

            // Example: status RDY with Retry enabled after a completed run gives Start disabled;
            // after RetryWithCompScope disables Retry, Start becomes enabled.
            var isRetryEnabled = GetAttributeOfParameterFromLinkedConf("VVWC_Retry", "IsEnable")?.AsBoolean();
            // Start and Retry are mutually exclusive. When the Retry state is unknown (null), the
            // negation is also null.
            SetLinkedParamAttributeValue("VVWC_StartExperiment", "IsEnable", !isRetryEnabled);
        }

        /// <summary>
        /// Each state assignment raises this handler and runs its mapped action synchronously on
        /// the same thread. A state with no entry, or any state after the run is cancelled, does
        /// nothing.
        /// </summary>
        private void OnVoltageVerificationScopeStateChanged(VoltageVerificationScopeStates currentScopeState)
        {
            if (m_ActionToPerformOnScopeStateChange.TryGetValue(currentScopeState, out var stateAction))
            {
                if (m_IsScopeToBeContinued)
                {
                    stateAction?.Invoke();
                }
            }
        }

        /// <summary>
        /// The phases run strictly U, then V, then W. Each phase returns early once
        /// m_IsScopeToBeContinued drops, which happens on any failure or stop.
        /// </summary>
        private void StartScope()
        {
            StartUPhaseScope();
            StartVPhaseScope();
            StartWPhaseScope();
        }

        private void StartWPhaseScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            // Like V, the W phase gets no new reference frequency or configuration; it reuses the
            // command value set in the U setup.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetSamplingRate;
            // The sampling rate is set again before each phase because the trace reload can change
            // it.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepInitiateScopeRecordingForWPhase;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            WaitForEPromReadyStatus();
            // Entering Wait blocks this thread inside PauseExecution until ContinueExecution,
            // StoppingAndClearingExperimentTraces or a scope-stopped event sets the event. An
            // export step then sets Continue itself to release the next Wait.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;

            // If this export fails, its finally already resets the state to Start. The two
            // assignments below then only change the stored state, because the gate is closed, and
            // StartExperiment's finally stops once more.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceWPhase;
            // After a successful export this Wait returns at once, because the export set Continue
            // just before.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            // Completed runs ScopeCompleted, which enables Retry and Finish and shows the issue
            // combos.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Completed;
        }

        private void StartVPhaseScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            // No configuration load or reference frequency step here; V reuses what the U setup
            // applied.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetSamplingRate;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepInitiateScopeRecordingForVPhase;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            WaitForEPromReadyStatus();
            // Blocks until the scope reports Stop while this phase is recording or waiting, or
            // until a stop releases it.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;

            // No flag check sits between the Wait and the export; a cancelled run simply runs no
            // action for it.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceVPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            // The drive status check is repeated before the ClearTraces step.
            WaitForEPromReadyStatus();
            // Traces are cleared between phases so that the W export fetches only its own two
            // traces.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
        }

        private void StartUPhaseScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            // The setup steps (clear, load config, sampling rate, reference frequency) run only
            // when starting from Start. They are not repeated for V and W.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Start)
            {
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.UPhaseStarted;
                // These assignments must stay in this order. Each one fires its action
                // immediately, so the order here is the execution order on the drive and the
                // scope.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepLoadConfigurationFile;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetSamplingRate;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetReferenceFrequency;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase;

                // A failed configuration copy has already cleared the flag, so the run ends here
                // before anything is recorded.
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }

                WaitForEPromReadyStatus();

                // If the motor is already running at this point, the UI updates that motor and
                // scope events would normally trigger are applied directly.
                if (IsMotorRunning)
                {
                    UpdateUiOnWaitingForTrigger();
                    MotorRunStatusValueChanged(IsMotorRunning);
                }

                // The control panel is made visible only after recording for U has been started.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel;
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }

                WaitForEPromReadyStatus();
                // UpdateUiOnScopeStatusStopped also accepts StepEnableControlPanel and the
                // recording states. A scope stop that arrives before this line therefore sets
                // Continue early, and this Wait returns at once.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            }

            // Reached directly, without the setup above, only when the handler was not in Start,
            // which the new handler created for each run rules out.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceUPhase;
            // After a successful export this returns at once; after a skipped export it stays
            // blocked until something sets the event.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            // Clearing here leaves only the V traces for the V export's fetch.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
        }

        private void CopyScopeConfigSettingsFileToWorkspaceDirectory()
        {
            // The configuration template is read from the application's bin folder and copied next
            // to the results.
            var auditSourceFile = kernel.GetFullAbsoluteBinPath(@"Commissioning Report\VoltageVerificationWithCompensationConfiguration.ps3sconfig");

            // A missing drive root, for example a removed or unmapped workspace, stops the run
            // before any scope setup.
            var pathRoot = Path.GetPathRoot(ParentPathDirectory);
            // A null folder gives a null root. A relative folder gives an empty root, which
            // Directory.Exists rejects, so both stop the run too.
            if (pathRoot == null || !Directory.Exists(pathRoot))
            {
                // The flag is cleared before the stop, so the rest of the U setup assignments run
                // no actions and StartUPhaseScope returns at its next check.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.ProjectNotFound);
                StopExperiment(false);
                return;
            }

            if (!Directory.Exists(ParentPathDirectory))
            {
                Directory.CreateDirectory(ParentPathDirectory);
            }

            if (ParentPathDirectory != null)
            {
                // The name is passed with a leading backslash and the destination is built with
                // one as well. A failed copy yields an empty string rather than null.
                var destinationFile = CommissioningUtility.CopyScopeConfigFile(auditSourceFile, ParentPathDirectory, @"\VoltageVerificationWithCompensationConfiguration.ps3sconfig")
                    ? ParentPathDirectory + "\\VoltageVerificationWithCompensationConfiguration.ps3sconfig"
                    : string.Empty;

                // If the copy failed, an empty path is passed to OpenScopeConfiguration.
                OpenScopeConfiguration(destinationFile);
            }
        }

        private void SetSamplingRate()
        {
            // 250 is the argument given to GetOptimumSamplingRate. When no rate is returned, the
            // current rate is kept.
            RateDuration optimumSamplingRate = GetOptimumSamplingRate(250);

            if (optimumSamplingRate != null)
            {
                // The new rate is written into the active scope configuration, and the scope view
                // is then reloaded so the HMI reflects it.
                ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = optimumSamplingRate.Value;
                ScopeGuiBrick.ReloadScopeHmi();
            }
        }

        /// <summary>
        /// The label uses the parsed frequency helper, while the command value below comes from
        /// parsing the raw attribute string.
        /// </summary>
        private void UpdateCommandValueBySettingRefFrequency()
        {
            IAttribute frequencyAttribute = GetAttributeOfParameterFromLinkedConf("VoltageVerificationWith_AutoTestFreq", "MeasuredValue");
            var autoTestFrequency = GetAutoTestFrequencyParsed("VoltageVerificationWith_AutoTestFreq");
            SetLinkedParamAttributeValue("VVWC_InitializeScopeRecording", "TextData1", string.Format(Properties.Resources.VVWC_SetReferenceFreq, autoTestFrequency));

            // TryParse here uses the current culture. An empty or unparsable value skips both the
            // period update and the command write.
            string returnedValue = frequencyAttribute?.AsString();
            if (!string.IsNullOrEmpty(returnedValue) && double.TryParse(returnedValue, out var defaultAutomaticTestFrequencyValue))
            {
                if (defaultAutomaticTestFrequencyValue > 0)
                {
                    // This is the period in ms of the test frequency, for example 1 / 25 Hz * 1000
                    // = 40 ms. A zero or negative frequency leaves the previous period in place.
                    m_TimeInterval = 1 / defaultAutomaticTestFrequencyValue * 1000;
                }

                // The command value is written in tenths of a hertz, so 25 Hz is sent as 250. This
                // write happens even when the frequency is zero or negative.
                CommandValueAttribute?.ChangeFrom(this, defaultAutomaticTestFrequencyValue * 10, true);
            }
        }

        private void InitiateScopeRecordingForUPhase()
        {
            // The channel parameters are written to the drive before acquisition is prepared and
            // started, so the recording uses the phase's channels.
            PreInitializeScopeRecordingUPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.StartPhaseUScope);
        }

        private void InitiateScopeRecordingForVPhase()
        {
            PreInitializeScopeRecordingVPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.StartPhaseVScope);
        }

        private void InitiateScopeRecordingForWPhase()
        {
            PreInitializeScopeRecordingWPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.StartPhaseWScope);
        }

        private void ExportUPhaseTraces()
        {
            var tracePath = string.Empty;
            try
            {
                // Scaling and axis grouping are applied before both the export and the image
                // capture that follows it.
                AutoScale();
                GroupYAxis(true);
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory) &&
                    ScopeTracesName.TryGetValue("VVWC_WaveformU", out var id))
                {
                    tracePath = ParentPathDirectory + "\\" + id;
                    // Any old trace is removed and an empty file is created before export, so a
                    // stale trace cannot be shown. Creating the file also raises directory and
                    // permission errors early, where the catches below can report them.
                    if (File.Exists(tracePath))
                    {
                        File.Delete(tracePath);
                    }

                    using (var fileStream = File.Create(tracePath))
                    {
                        fileStream.Close();
                    }

                    // A false result skips the image and the RMS values, but Continue below is
                    // still set. The run then goes on with blank U results.
                    var isCompleted = ScopeGuiBrick.Controller.ExportScopeTrace(tracePath);
                    SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1",
                        Properties.Resources.SaveTraceFilePhaseU);

                    if (isCompleted)
                    {
                        SetUPhaseImageToHmi();
                        CalculateVrms("VVWC_URef", "VVWC_UMeas");
                    }

                    // Continue releases the Wait that follows this export step. When the folder or
                    // trace name is missing, it is skipped and the run stays parked.
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                // DirectoryNotFoundException and PathTooLongException derive from IOException, so
                // they must stay above its catch. Otherwise they would be reported as a file in
                // use.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Properties.Resources
                    .AttachmentFailed_DirectoryNotFoundException, tracePath));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources
                    .AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources
                    .CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.CannotSaveTraceFile);
            }
            finally
            {
                // Every failure path clears the flag, so the experiment is stopped without a
                // confirmation dialog.
                if (!m_IsScopeToBeContinued)
                {
                    StopExperiment(false);
                }
            }
        }
        private void CalculateVrms(string rmsLinkedParameter, string measLinkedParameter)
        {
            // The fetch returns whatever traces the scope holds at that moment. The ClearTraces
            // state entered before each phase limits them to this phase's pair.
            IList<TraceControlInfo> traceData = ScopeGuiBrick.Controller.TraceController.FetchTraceDataList();
            ProcessTraceData(traceData);
            CalculateAverageOfVoltageValues(rmsLinkedParameter, measLinkedParameter );
        }

        private void CalculateAverageOfVoltageValues(string rmsLinkedParameter, string measLinkedParameter)
        { 
            // Both lists must be non-empty. Otherwise the Ref and Meas fields keep whatever they
            // held, which is blank after a retry.
            if (m_MotorVoltageV != null && m_MotorVoltageU != null && m_MotorVoltageV.Count > 0 && m_MotorVoltageU.Count > 0)
            {
                // The U-side list (PSD1) feeds the Ref field and the V-side list (PSD2) feeds the
                // Meas field. The phase being exported only decides which pair of fields is
                // written.
                var rmsValue = GetRmsValueFromListOfPsd(m_MotorVoltageU);
                var measValue = GetRmsValueFromListOfPsd(m_MotorVoltageV);
                SetLinkedParamAttributeValue(rmsLinkedParameter, "MeasuredValue", rmsValue);
                SetLinkedParamAttributeValue(measLinkedParameter, "MeasuredValue", measValue);
            }
        }

        /// <summary>
        /// Returns 0 for a null or empty list and for any exception while summing.
        /// </summary>
        private double GetRmsValueFromListOfPsd(List<double> psdX)
        {
            double rmsValue = 0;
            try
            {
                if (psdX != null && psdX.Count > 0)
                {
                    double psdTotal = 0;
                    foreach (var power in psdX)
                    {
                        // Negative samples count by their magnitude, so a symmetric wave adds up
                        // to its rectified mean instead of cancelling to near zero.
                        psdTotal += Math.Abs(Convert.ToDouble(power, CultureInfo.InvariantCulture));
                    }

                    var psdTotalCount = psdX.Count;
                    // The mean of the absolute samples is multiplied by pi / (2 * sqrt(2)), about
                    // 1.1107, which turns a rectified sine average into RMS. It is then divided by
                    // 1000 and rounded to 2 decimals. For example, a mean of 6000 gives 6000 *
                    // 1.1107 / 1000 = 6.66.
                    rmsValue = Math.Round((psdTotal / psdTotalCount) * m_MathPiSqrt / 1000, 2);
                }
            }
            catch (Exception)
            {
            }

            return rmsValue;
        }

        private void ProcessTraceData(IList<TraceControlInfo> traceData)
        {
            // Only two traces are handled, in the order PSD1 then PSD2. Any other count leaves the
            // previous lists in place, so the last computed values are reported again.
            if (traceData.Count == 2) //U and V traces
            {
                // Both lists are recreated before the codes are checked. If the traces arrive as
                // PSD2 then PSD1, both stay empty and CalculateAverageOfVoltageValues writes
                // nothing.
                m_MotorVoltageU = new List<double>();
                m_MotorVoltageV = new List<double>();
                // Keeps only the first whole number of signal periods that fit in the scope
                // window. m_TimeInterval is one period in ms, so at 25 Hz it is 40 ms, and a 0.5 s
                // duration gives Floor(500 / 40) = 12 periods. If no positive test frequency has
                // been set, m_TimeInterval is 0, the division gives infinity and every sample is
                // kept.
                var numberOfPointsInFull = Math.Floor(ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Duration * 1000 / m_TimeInterval);
                // Twelve periods of 40 ms give a window of 480 ms, measured from the first
                // sample's time key.
                var timeOffset = m_TimeInterval * numberOfPointsInFull; //time of one signal's turn
                // The codes are checked by position: index 0 must be PSD1 and index 1 must be
                // PSD2.
                if (traceData[0].Code == "PSD1") //U
                {
                    var myDictData = traceData[0].Data;
                    if (myDictData != null && myDictData.Count > 0)
                    {
                        var firstItem = myDictData.First();
                        var time = firstItem.Key;
                        // The end of the window is inclusive, so a sample exactly at first time
                        // plus timeOffset is kept.
                        var lastTime = time + timeOffset;
                        foreach (var myDict in myDictData)
                        {
                            // The data is read in key order, so the first key past the window ends
                            // the scan.
                            if (!(myDict.Key <= lastTime))
                            {
                                //only data of the first turn collect
                                break;
                            }

                            m_MotorVoltageU.Add(myDict.Value);
                        }
                    }
                }

                if (traceData[1].Code == "PSD2") //V
                {
                    var myDictData = traceData[1].Data;
                    if (myDictData != null && myDictData.Count > 0)
                    {
                        var firstItem = myDictData.First();
                        var time = firstItem.Key;
                        var lastTime = time + timeOffset;
                        foreach (var myDict in myDictData)
                        {
                            if (!(myDict.Key <= lastTime))
                            {
                                //only data of the first turn collect
                                break;
                            }

                            m_MotorVoltageV.Add(myDict.Value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as the U export, with the V trace name, image, status text and VRef/VMeas
        /// fields.
        /// </summary>
        private void ExportVPhaseTraces()
        {
            var tracePath = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory) && ScopeTracesName.TryGetValue("VVWC_WaveformV", out var id))
                {
                    tracePath = ParentPathDirectory + "\\" + id;
                    if (File.Exists(tracePath))
                    {
                        File.Delete(tracePath);
                    }
                    using (var fileStream = File.Create(tracePath))
                    {
                        fileStream.Close();
                    }

                    var isCompleted = ScopeGuiBrick.Controller.ExportScopeTrace(tracePath);
                    SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.SaveTraceFilePhaseV);

                    if (isCompleted)
                    {
                        SetVPhaseImageToHmi();
                        CalculateVrms("VVWC_VRef", "VVWC_VMeas");
                    }

                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Properties.Resources.AttachmentFailed_DirectoryNotFoundException, tracePath));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.CannotSaveTraceFile);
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
        /// Same steps as the U export, with the W names and fields. The Continue it sets releases
        /// the last Wait before Completed.
        /// </summary>
        private void ExportWPhaseTraces()
        {
            var tracePath = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory) && ScopeTracesName.TryGetValue("VVWC_WaveformW", out var id))
                {
                    tracePath = ParentPathDirectory + "\\" + id;
                    if (File.Exists(tracePath))
                    {
                        File.Delete(tracePath);
                    }
                    using (var fileStream = File.Create(tracePath))
                    {
                        fileStream.Close();
                    }

                    var isCompleted = ScopeGuiBrick.Controller.ExportScopeTrace(tracePath);
                    SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.SaveTraceFilePhaseW);

                    if (isCompleted)
                    {
                        SetWPhaseImageToHmi();
                        CalculateVrms("VVWC_WRef", "VVWC_WMeas");
                    }

                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Properties.Resources.AttachmentFailed_DirectoryNotFoundException, tracePath));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.CannotSaveTraceFile);
            }
            finally
            {
                if (!m_IsScopeToBeContinued)
                {
                    StopExperiment(false);
                }
            }
        }

        private void SetUPhaseImageToHmi()
        {
            // A save failure is handled inside SaveImageToModel, and the status text is still
            // written after it.
            SaveImageToModel("VVWC_WaveformU");
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.ScopeCompletedForPhaseU);
        }

        private void SetVPhaseImageToHmi()
        {
            SaveImageToModel("VVWC_WaveformV");
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.ScopeCompletedForPhaseV);
        }

        private void SetWPhaseImageToHmi()
        {
            SaveImageToModel("VVWC_WaveformW");
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.ScopeCompletedForPhaseW);
            // This overwrites the phase W message straight away, so the final text is the overall
            // completion message.
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.WithCompScopeCompleted);
        }

        /// <summary>
        /// Differs from SetReferenceFrequencyTo0Hz only in showing the stopping text before writing
        /// 0 to the command.
        /// </summary>
        private void ResetReferenceFrequencyTo0Hz()
        {
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.StoppingTheMotor);
            CommandValueAttribute?.ChangeFrom(this, 0, true);
        }

        private void UpdateTestConfigurationContainer(bool isWriteRequired)
        {
            // This uses a non-short-circuit AND. Both operands are plain bools, so the result is
            // the same as with &&.
            if (IsOnline & isWriteRequired)
            {
                // Each getter also updates the page's ACC, DEC, LSP, HSP or CLI fields while the
                // list is being built, so the page and the write agree.
                var itemsToWrite = new List<ItemsToWrite>
                {
                    new ItemsToWrite { LinkedParameter = "ACC", Value = GetAccDefaultValue() },
                    new ItemsToWrite { LinkedParameter = "DEC", Value = GetDecDefaultValue() },
                    new ItemsToWrite { LinkedParameter = "LSP", Value = GetLspDefaultValue() },
                    new ItemsToWrite { LinkedParameter = "HSP", Value = GetHspDefaultValue() },
                    new ItemsToWrite { LinkedParameter = "CLI", Value = GetCliDefaultValue() },
                };

                // All five values go to the drive in one synchronized write, before TLA and the
                // test frequency are handled.
                WriteSynchronizedParameterValuesToDevice(itemsToWrite);
                WriteTlaToZero();
                // TLA is written to zero first, then its display value is read back into the page.
                SetTlaDefaultValue();
                SetAutomaticTestFrequency();
            }
        }

        private void SetTlaDefaultValue()
        {
            // Null when the utility or the RAM attribute is missing; the page field is then set to
            // null.
            var tlaAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("TLA", "Value");
            var tlaEditModeValue = CaBusinessPresenterUtility?.GetDisplayModeValue(tlaAttribute);
            SetLinkedParamAttributeValue("VoltageVerificationWith_TLA", "DeviceValue", tlaEditModeValue);
        }

        /// <summary>
        /// Called for the "SetDefaultCharacteristicValue" InfoId with the id of the page field that
        /// was reset.
        /// </summary>
        private void SetDefaultCharacteristicValue(string newValue)
        {
            var itemsToWrite = new List<ItemsToWrite>();
            switch (newValue)
            {
                case "VoltageVerificationWith_ACC":
                    // ACC is recalculated from the value saved before the update, not from the
                    // current field.
                    itemsToWrite.Add(new ItemsToWrite { LinkedParameter = "ACC", Value = GetAccCalculatedValue(m_AccPersistedValue) });
                    // The recalculated ACC is also mirrored to the CAM parameter of the page, as
                    // GetAccDefaultValue does.
                    WriteAccValueToCamParameter("VoltageVerificationWith_ACC", itemsToWrite[0].Value.ToString());
                    break;
                case "VoltageVerificationWith_DEC":
                    // DEC goes through GetDecDefaultValue, so its IsConfigured and ticked rules
                    // apply here too.
                    itemsToWrite.Add(new ItemsToWrite { LinkedParameter = "DEC", Value = GetDecDefaultValue() });
                    break;
            }

            // newValue is always non-null here because of the `is string` check in SetInfoIdValue.
            // An unknown key writes an empty list.
            if (newValue != null)
            {
                WriteSynchronizedParameterValuesToDevice(itemsToWrite);
            }
        }

        private void PerformPreUpdateActions()
        {
            // Captures the page values before the base update overwrites them. GetAccDefaultValue
            // and GetDecDefaultValue read these.
            m_AccPersistedValue = GetAttributeOfParameterFromLinkedConf("VoltageVerificationWith_ACC", "MeasuredValue")?.AsString() ?? string.Empty;
            m_DecPersistedValue = GetAttributeOfParameterFromLinkedConf("VoltageVerificationWith_DEC", "MeasuredValue")?.AsString() ?? string.Empty;
        }

        private bool GetMotorControlCheckboxState()
        {
            // True only when this call performs the tick; it also refreshes the Start button every
            // time.
            var isMotorControlValueUpdated = false;
            var motorControlCheckboxValue = GetAttributeOfParameterFromLinkedConf("VoltageVerification_Verify2", "CheckBoxChecked");

            // The verify checkbox is ticked automatically only when every motor status is OK. It
            // is never unticked here.
            if (motorControlCheckboxValue != null && !motorControlCheckboxValue.AsBoolean() && AllStatusesAreOk)
            {
                isMotorControlValueUpdated = true;
                motorControlCheckboxValue.ChangeFrom(this, true, true);
            }

            EnableStartExpAndUpdateAutoTestFrequencyText();
            return isMotorControlValueUpdated;
        }

        private void SetAutomaticTestFrequency()
        {
            // A missing IsDataInitialized attribute skips everything, so nothing is set and
            // nothing is marked.
            var initializedAttribute = CurrentGroup?.GetAttribute("IsDataInitialized");

            // The group is marked initialized even when reading FRS fails or returns null. In that
            // case the test frequency is not set and no later call retries. Example: an FRS of
            // 45.5 gives 22.75, which rounds away from zero to 22.8.
            if (initializedAttribute != null && !initializedAttribute.AsBoolean())
            {
                if (ReadParamsFromDriveHandler != null && ReadParamsFromDriveHandler.ReadDriveParameters("FRS"))
                {
                    var frs = CaBusinessPresenterUtility?.GetEditModeValue("FRS");

                    if (frs != null)
                    {
                        if (double.TryParse(frs, out var defaultAutomaticTestFrequency))
                        {
                            // The default test frequency is half of FRS, rounded to one decimal.
                            // For example, an FRS of 50 gives 25.0. If FRS does not parse, the out
                            // value is 0 and 0 is stored.
                            defaultAutomaticTestFrequency /= 2;
                        }

                        defaultAutomaticTestFrequency = Math.Round(defaultAutomaticTestFrequency, 1, MidpointRounding.AwayFromZero);
                        SetLinkedParamAttributeValue("VoltageVerificationWith_AutoTestFreq", "MeasuredValue", defaultAutomaticTestFrequency);
                    }
                }

                // Marks the group as initialized so that later writes keep the operator's test
                // frequency instead of recomputing it.
                initializedAttribute.ChangeFrom(this, true, true);
            }
        }

        /// <summary>
        /// On an unconfigured drive, the default fills both the page value and the device value. On
        /// a configured drive only DeviceMeasuredValue is set, so the operator's page value stays
        /// as it is; HSP, LSP, DEC and ACC follow the same split.
        /// </summary>
        private string GetCliDefaultValue()
        {
            string cliDefaultValue = string.Empty;
            if (!IsConfigured)
            {
                // When the drive is not configured, CLI defaults to its displayed maximum.
                cliDefaultValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue("CLI");
                // If the interpreter returns null, null is returned and no field is written.
                if (cliDefaultValue != null)
                {
                    SetLinkedParamAttributeValue("VoltageVerificationWith_CLI", "MeasuredValue", cliDefaultValue);
                    SetLinkedParamAttributeValue("VoltageVerificationWith_CLI", "DeviceMeasuredValue", cliDefaultValue);
                }
            }
            else
            {
                // A missing edit value returns the empty string and leaves both fields untouched.
                var cliValue = CaBusinessPresenterUtility?.GetEditModeValue("CLI");
                if (cliValue != null)
                {
                    cliDefaultValue = cliValue;
                    SetLinkedParamAttributeValue("VoltageVerificationWith_CLI", "DeviceMeasuredValue", cliValue);
                }
            }

            return cliDefaultValue;
        }

        private string GetHspDefaultValue()
        {
            string hspDefaultValue = string.Empty;

            // When the drive is not configured, HSP defaults to FRS.
            if (!IsConfigured)
            {
                // This stays null when the utility is missing, and that null is returned; the
                // fields are written only for a non-empty FRS.
                hspDefaultValue = CaBusinessPresenterUtility?.GetEditModeValue("FRS");
                if (!string.IsNullOrEmpty(hspDefaultValue))
                {
                    SetLinkedParamAttributeValue("VoltageVerificationWith_HSP", "MeasuredValue", hspDefaultValue);
                    SetLinkedParamAttributeValue("VoltageVerificationWith_HSP", "DeviceMeasuredValue", hspDefaultValue);
                }
            }
            else
            {
                var hspValue = CaBusinessPresenterUtility?.GetEditModeValue("HSP");
                if (hspValue != null)
                {
                    hspDefaultValue = hspValue;
                    SetLinkedParamAttributeValue("VoltageVerificationWith_HSP", "DeviceMeasuredValue", hspValue);
                }
            }

            return hspDefaultValue;
        }

        private string GetLspDefaultValue()
        {
            string lspDefaultValue = string.Empty;
            if (!IsConfigured)
            {
                // The page field is set to 0 first and then overwritten with the default string.
                SetLinkedParamAttributeValue("VoltageVerificationWith_LSP", "MeasuredValue", 0);
                lspDefaultValue = LspDefaultValue.ToString();
                if (!string.IsNullOrEmpty(lspDefaultValue))
                {
                    SetLinkedParamAttributeValue("VoltageVerificationWith_LSP", "MeasuredValue", lspDefaultValue);
                    SetLinkedParamAttributeValue("VoltageVerificationWith_LSP", "DeviceMeasuredValue", lspDefaultValue);
                }
            }
            else
            {
                var lspValue = CaBusinessPresenterUtility?.GetEditModeValue("LSP");
                if (lspValue != null)
                {
                    lspDefaultValue = lspValue;
                    SetLinkedParamAttributeValue("VoltageVerificationWith_LSP", "DeviceMeasuredValue", lspValue);
                }
            }

            return lspDefaultValue;
        }

        private string GetDecDefaultValue()
        {
            // A ticked DEC means the operator's value saved before the update is kept on an
            // unconfigured drive. A missing checkbox counts as unticked.
            var isDecAttributeChecked = GetAttributeOfParameterFromLinkedConf("VoltageVerificationWith_DEC", "CheckBoxChecked")?.AsBoolean() ?? false;
            var defaultDecPersistedValue = m_DecPersistedValue;
            var decDefaultValue = string.Empty;
            if (!IsConfigured)
            {
                if (!isDecAttributeChecked)
                {
                    // When the operator has not ticked DEC and the drive is not configured, DEC
                    // defaults to 100.
                    defaultDecPersistedValue = DecDefaultValue.ToString();
                }

                decDefaultValue = defaultDecPersistedValue;
                if (!string.IsNullOrEmpty(decDefaultValue))
                {
                    SetLinkedParamAttributeValue("VoltageVerificationWith_DEC", "MeasuredValue", decDefaultValue);
                    SetLinkedParamAttributeValue("VoltageVerificationWith_DEC", "DeviceMeasuredValue", decDefaultValue);
                }
            }
            else
            {
                // On a configured drive the drive's edit value wins, whether the box is ticked or
                // not.
                var decValue = CaBusinessPresenterUtility?.GetEditModeValue("DEC");
                if (decValue != null)
                {
                    decDefaultValue = decValue;
                    SetLinkedParamAttributeValue("VoltageVerificationWith_DEC", "DeviceMeasuredValue", decValue);
                }
            }

            return decDefaultValue;
        }

        private string GetAccDefaultValue()
        {
            // A ticked ACC keeps the value saved before the update; an unticked one is
            // recalculated by GetAccCalculatedValue.
            var isAccAttributeChecked = GetAttributeOfParameterFromLinkedConf("VoltageVerificationWith_ACC", "CheckBoxChecked")?.AsBoolean() ?? false;
            var defaultAccPersistedValue = m_AccPersistedValue;
            var accDefaultValue = string.Empty;

            if (!IsConfigured)
            {
                if (!isAccAttributeChecked)
                {
                    // When ACC is unticked, the default is recalculated from the value saved
                    // before the update.
                    defaultAccPersistedValue = GetAccCalculatedValue(m_AccPersistedValue);
                }

                accDefaultValue = defaultAccPersistedValue;
                // The CAM parameter is written even when the value is empty, unlike the DEC and
                // LSP paths, which skip empty values.
                WriteAccValueToCamParameter("VoltageVerificationWith_ACC", defaultAccPersistedValue);
            }
            else
            {
                var accValue = CaBusinessPresenterUtility?.GetEditModeValue("ACC");
                if (accValue != null)
                {
                    accDefaultValue = accValue;
                    SetLinkedParamAttributeValue("VoltageVerificationWith_ACC", "DeviceMeasuredValue", accValue);
                }
            }

            return accDefaultValue;
        }
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            // Attached only to the RAM Value attributes of the ids in m_MonitoringParameters, so
            // attribute.Parent is one of those parameters.
            if (attribute != null)
            {
                // The parameter id selects the action from m_MonitoringParameters. Ids that are
                // not listed are ignored.
                var parameterId = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(parameterId, out var parameterChangedAction))
                {
                    parameterChangedAction?.Invoke();
                }
            }
        }

        private void SetReferenceFrequencyTo0Hz()
        {
            // Writes 0 to the command without changing any text;
            // StoppingAndClearingExperimentTraces and StepStopMotorForWPhase use it.
            var automaticTestFrequencyAttribute = CommandValueAttribute;
            automaticTestFrequencyAttribute?.ChangeFrom(this, 0, true);
        }
        private void RetryWithCompScope()
        {
            // Retry is disabled before Start is recomputed. In RDY this makes Start enabled again,
            // because Start is the negation of Retry.
            SetLinkedParamAttributeValue("VVWC_Retry", "IsEnable", false);
            EnableStartExpAndUpdateAutoTestFrequencyText();
            SetLinkedParamAttributeValue("VVWC_InitializeScopeRecording", "TextData1", Properties.Resources.VVWOC_InitializeScopeRecording);
            SetLinkedParamAttributeValue("VVWC_OnTheControlPanel", "TextData1", Properties.Resources.VVWOC_OnTheControlPanel);
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "TextData1", Properties.Resources.MotorSpeedIncreasing);

            SetLinkedParamAttributeValue("VVWC_InitializeScopeRecording", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("VVWC_OnTheControlPanel", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "CheckBoxChecked", false);

            SetLinkedParamAttributeValue("VVWC_UPhaseIssueDetected", "Value", "---");
            SetLinkedParamAttributeValue("VVWC_VPhaseIssueDetected", "Value", "---");
            SetLinkedParamAttributeValue("VVWC_WPhaseIssueDetected", "Value", "---");
            // Retry resets every result, image and phase answer so that the page returns to its
            // pre-run state.
            IssueDetectionComboBoxVisibility(false);

            SetLinkedParamAttributeValue("VVWC_WaveformU", "Value", string.Empty);
            SetLinkedParamAttributeValue("VVWC_WaveformV", "Value", string.Empty);
            SetLinkedParamAttributeValue("VVWC_WaveformW", "Value", string.Empty);
            SetLinkedParamAttributeValue("VVWC_URef", "MeasuredValue", string.Empty);
            SetLinkedParamAttributeValue("VVWC_UMeas", "MeasuredValue", string.Empty);
            SetLinkedParamAttributeValue("VVWC_VRef", "MeasuredValue", string.Empty);
            SetLinkedParamAttributeValue("VVWC_VMeas", "MeasuredValue", string.Empty);
            SetLinkedParamAttributeValue("VVWC_WRef", "MeasuredValue", string.Empty);
            SetLinkedParamAttributeValue("VVWC_WMeas", "MeasuredValue", string.Empty);
            SetFontToText("VVWC_InitializeScopeRecording");
            SetFontToText("VVWC_OnTheControlPanel");
            SetFontToText("VVWC_MotorSpeed");
            SetLinkedParamAttributeValue("VVWC_Finish", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWC_Finish", "IsVisible", false);
            SetLinkedParamAttributeValue("VVWC_MotorStopped", "IsVisible", false);
            SetLinkedParamAttributeValue("VVWC_MotorStopped", "CheckBoxChecked", false);
            // The HMI clears its displayed images separately from the waveform values emptied
            // above.
            SendInfoToHmi("ClearImagesOfPhaseUVW", null);
        }

        private void ScopeCompleted()
        {
            // This runs when the state reaches Completed on a run that is still live; a run
            // cancelled earlier never gets here.
            SetLinkedParamAttributeValue("VVWC_StartExperiment", "IsEnable", false);
            SetLinkedParamAttributeValue("VVWC_Retry", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWC_Finish", "IsEnable", true);
            SetLinkedParamAttributeValue("VVWC_MotorSpeed", "CheckBoxChecked", true);
            IssueDetectionComboBoxVisibility(true);
            SetFontToText("VVWC_MotorSpeed");
            EnablingWaveformImages(true);

            // The same reset message as a stop, so the HMI returns to its start layout while the
            // results stay shown.
            SendInfoToHmi("ResetToStartExperiment", true);
        }

        private void EnablingWaveformImages(bool isEnable)
        {
            SetLinkedParamAttributeValue("VVWC_WaveformU", "IsEnable", isEnable);
            SetLinkedParamAttributeValue("VVWC_WaveformV", "IsEnable", isEnable);
            SetLinkedParamAttributeValue("VVWC_WaveformW", "IsEnable", isEnable);
        }

        private void IssueDetectionComboBoxVisibility(bool isVisible)
        {
            SetLinkedParamAttributeValue("VVWC_UPhaseIssueDetected", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("VVWC_VPhaseIssueDetected", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("VVWC_WPhaseIssueDetected", "IsVisible", isVisible);

        }

        private void StopCommandService()
        {
            // The helper's name suggests it waits for 3 Hz before stopping; its body is not shown
            // here. Stop is disabled after it returns.
            WaitOnFrequencyReachedTo3HzThenStopWithPleaseWaitDialog();
            SetLinkedParamAttributeValue("VVWC_Stop", "IsEnable", false);
        }

        private void StopOnFinishClick()
        {
            WaitOnFrequencyReachedTo3HzThenStopWithPleaseWaitDialog();
            // Finish is disabled only after the wait helper returns.
            SetLinkedParamAttributeValue("VVWC_Finish", "IsEnable", false);


        }

        private void WithCompIssuesDetected(bool issueDetected)
        {
            // Without the issue-detection group, nothing below runs: the Stop state, the
            // thumbnails and the alert all stay unchanged.
            var parametersWithCompIssueDetection = DeviceModel?.GetGroup("VoltageVerificationWithComp_IssueDetectionParameters");

            if (parametersWithCompIssueDetection == null)
            {
                return;
            }

            foreach (var parameter in parametersWithCompIssueDetection.GetParameters())
            {
                // Hiding a control also unticks it, so a hidden control never stays ticked.
                SetLinkedParamAttributeValue(parameter.Id, "IsVisible", issueDetected);
                if (!issueDetected)
                {
                    SetLinkedParamAttributeValue(parameter.Id, "CheckBoxChecked", false);
                }
            }
            var checkBoxChecked = GetAttributeOfParameterFromLinkedConf("VVWC_MotorStopped", "CheckBoxChecked")?.AsBoolean();
            // Stop stays ticked and locked only when the motor is already recorded as stopped and
            // an issue is reported.
            if ((checkBoxChecked ?? false) && issueDetected)
            {
                SetLinkedParamAttributeValue("VVWC_Stop", "IsEnable", false);
                SetLinkedParamAttributeValue("VVWC_Stop", "CheckBoxChecked", true);
            }
            else
            {
                SetLinkedParamAttributeValue("VVWC_Stop", "IsEnable", true);
                SetLinkedParamAttributeValue("VVWC_Stop", "CheckBoxChecked", false);
            }
            // The thumbnails are cleared before the Finish visibility and alert text are updated.
            ClearMvSwitchOnOffProcedure(issueDetected);
            SetDependentControlsVisibilityOnComboChange(issueDetected);
        }
        private void ClearMvSwitchOnOffProcedure(bool issueDetected)
        {
            // The MV switch procedure thumbnails are cleared only for an unconfigured drive with
            // no issue reported.
            if (!issueDetected && !IsConfigured)
            {
                SetLinkedParamAttributeValue("VVWC_MvSwitchOffProcedure", "ThumbnailDetails", string.Empty);
                SetLinkedParamAttributeValue("VVWC_MvSwitchOnProcedure", "ThumbnailDetails", string.Empty);
            }
        }
        private void SetDependentControlsVisibilityOnComboChange(bool issueDetected)
        {

            // A missing combo gives null, which matches neither Yes nor No.
            var uphase = GetAttributeOfParameterFromLinkedConf("VVWC_UPhaseIssueDetected", "Value")?.AsString();
            var vphase = GetAttributeOfParameterFromLinkedConf("VVWC_VPhaseIssueDetected", "Value")?.AsString();
            var wphase = GetAttributeOfParameterFromLinkedConf("VVWC_WPhaseIssueDetected", "Value")?.AsString();
            // Finish is shown only when the operator has answered "No" for all three phases. A
            // blank "---" counts as not answered.
            if (uphase == Properties.Resources.txtNo && vphase == Properties.Resources.txtNo && wphase == Properties.Resources.txtNo)
            {
                SetLinkedParamAttributeValue("VVWC_Finish", "IsVisible", true);
                SetLinkedParamAttributeValue("VVWC_MotorStopped", "IsVisible", true);
                
            }
            else
            {
                SetLinkedParamAttributeValue("VVWC_Finish", "IsVisible", false);
                SetLinkedParamAttributeValue("VVWC_MotorStopped", "IsVisible", false);
            }
            // The alert text is only rewritten when an issue is reported; with false, the previous
            // alert text is left as it is.
            if (issueDetected)
            {
                string phase = string.Empty;
                if (uphase == Properties.Resources.txtYes)
                {
                    phase = "U";
                }
                if(vphase == Properties.Resources.txtYes)
                {
                    phase += !string.IsNullOrEmpty(phase) ? ", V" : "V";
                }
                if( wphase == Properties.Resources.txtYes)
                {
                    phase += !string.IsNullOrEmpty(phase) ? ", W" : "W";
                }
                // Lists the affected phases in braces, for example "{U, W}". If no phase is marked
                // Yes, it gives "{}".
                phase = "{" + phase + "}";
                var alertMessage = string.Format(Properties.Resources.VvwcIssuesDetected,phase);
                SetLinkedParamAttributeValue("VVWC_AlertIssueDetected", "Value", alertMessage);
            }
        }

        private void AutoTestFrequencyAttributeOnValueChanged(object sender, IAttribute attribute)
        {
            // Only the label is refreshed. The trimming period and the command value change only
            // at the StepSetReferenceFrequency step of a run.
            var autoTestFrequency = GetAutoTestFrequencyParsed("VoltageVerificationWith_AutoTestFreq");
            var statusText = string.Format(Properties.Resources.VVWC_AutoTestFrequency, autoTestFrequency);
            SetLinkedParamAttributeValue("VVWC_AutoTestFrequencyText", "LabelText", statusText);
        }

        private void SaveImageToModel(string parameterName)
        {
            var tracePath = string.Empty;
            try
            {
                // A waveform id without an image name skips the save and leaves the parameter's
                // value unchanged.
                if (ImageFileNames.TryGetValue(parameterName, out var imageName) && !string.IsNullOrEmpty(imageName))
                {
                    tracePath = ParentPathDirectory + "\\" + imageName;
                    if (File.Exists(tracePath))
                    {
                        File.Delete(tracePath);
                    }

                    // When SaveTraceImage returns false, nothing is stored and the run continues
                    // with an empty image for this phase.
                    if (SaveTraceImage(tracePath, true))
                    {
                        // A pause of up to 3 s gives the image writer time to finish before the
                        // file is checked. The event is normally unsignalled here, so the full
                        // timeout usually elapses.
                        m_ScopeAutoResetEvent.WaitOne(3000); // Wait for File to be saved

                        if (File.Exists(tracePath))
                        {
                            // The stored path is relative to the workspace folder created in
                            // InitializePresenter.
                            var formattedThumbnailDetailsPath = @"Power System/Voltage Verification With Compensation\" + imageName;
                            SetLinkedParamAttributeValue(parameterName, "Value", formattedThumbnailDetailsPath);
                        }
                    }
                }
            } 
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Properties.Resources.AttachmentFailed_DirectoryNotFoundException, tracePath));
            }
            catch (PathTooLongException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Properties.Resources.CannotSaveTraceFile);
            }
            finally
            {
                if (!m_IsScopeToBeContinued)
                {
                    StopExperiment(false);
                }
            }
        }

        private void SetEnableCompensationTickBasedOnIsConfigured()
        {
            // A missing attribute counts as not outdated, so the tick is forced on.
            var isOutdated = GetAttributeOfParameterFromLinkedConf("EnableVoltageCompensation", "IsEnable")?.AsBoolean() ?? false;

            if (isOutdated)
            {
                // When the setup is outdated, the compensation tick is cleared only on an
                // unconfigured drive. Otherwise it is forced on.
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue("EnableVoltageCompensation", "CheckBoxChecked", false);
                }
            }
            else
            {
                SetLinkedParamAttributeValue("EnableVoltageCompensation", "CheckBoxChecked", true);
            }
        }
        #endregion
    }
}
