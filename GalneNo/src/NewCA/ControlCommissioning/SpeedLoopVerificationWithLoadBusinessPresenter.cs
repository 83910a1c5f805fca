/*
 * Records a motor's speed response on a fast scope, exports the trace and a waveform image into
 * the workspace, and then collects the user's verdict through combo boxes on the page.
 * StartExperiment first asks for confirmation, then creates a fresh ScopeStatesHandler and
 * AutoResetEvent and calls StartScope, which steps the handler through a fixed sequence of states.
 * OnSpeedLoopScopeStateChanged looks up each reported state in m_ActionToPerformOnScopeStateChange
 * and runs the mapped action only while m_IsScopeToBeContinued is true, so clearing that flag on
 * an error, a stop, a fault or going offline silences every later step. The Wait state blocks the
 * running thread on the AutoResetEvent until a scope Stop status, a completed trace export, a
 * fault or a user stop signals it. HMI requests arrive through SetInfoIdValue and PerformAction,
 * while HMIS, motor speed, scope status and ETA changes update checkbox, text, font and visibility
 * attributes of the linked configuration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using CommonDtmShared;
using DD.FM;
using DD.FM.Architecture;
using KalaMVParameterTemplates;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using ScopeCommon;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.ControlCommissioning
{
    /// <summary>
    /// <see cref="IBusinessPresenter"/> SpeedLoopVerificationWithLoad.
    /// </summary>
    public class SpeedLoopVerificationWithLoadBusinessPresenter : ScopeBusinessPresenter
    {
        /// <summary>
        /// Actions to perform on scope state change.
        /// </summary>
        private readonly Dictionary<VoltageVerificationScopeStates, Action> m_ActionToPerformOnScopeStateChange;

        /// <summary>
        /// Boolean that decides to run/stop scope
        /// </summary>
        private bool m_IsScopeToBeContinued;

        /// <summary>
        /// AutoResetEvent Object.
        /// </summary>
        private AutoResetEvent? m_ScopeAutoResetEvent;
        /// <summary>
        /// Replaced with a new instance on every start; its current state is read by the HMIS,
        /// scope status, button and fault handlers to decide what to enable or release, so those
        /// handlers always see the handler of the latest run.
        /// </summary>
        private ScopeStatesHandler m_ScopeStatesHandler = new ScopeStatesHandler();
        /// <summary>
        /// Maps a RAM configuration parameter id to the handler run when its Value attribute
        /// changes. Its keys drive both subscribing in InitializePresenter and unsubscribing in
        /// ReleasePresenter, so the key set must not change in between.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters = new Dictionary<string, Action>();
        /// <summary>
        /// Last known HMIS text. HmisAttribute_ValueChanged writes it from the event, and
        /// EnableStartExperiment overwrites it again by re-reading the device model, so the two can
        /// briefly disagree only within one call.
        /// </summary>
        private string? m_HmisValue;

        /// <summary>
        /// Fast scope sampling rate path.
        /// </summary>
        public const string FastScopeSamplingRatePath = "MDL#ScopeDataPM|CFG#ScopeConfig|CFG#FastScope|PRM#Sampling|ATB#SelectedRate";

        /// <summary>
        /// Sampling rate.
        /// </summary>
        private double m_SamplingRate;
        /// <summary>
        /// True only when the "motor start over control panel" combo equals txtYes. It selects the
        /// reference frequency written to the command value (scaled value or 0), the step texts,
        /// and whether ExportTraces itself ticks the motor-stopped checkbox.
        /// </summary>
        private bool m_IsMotorStartOverControlPanel;
        /// <summary>
        /// Holds the combo value only after the user declined to clear results;
        /// CanMotorStartOverControlPanel compares a new selection against it, so a selection equal
        /// to the remembered one asks no question.
        /// </summary>
        private string? m_MotorStartOverControlPanelValue;
        /// <summary>
        /// Cached by VisibilityOfSaveWaveform on each UI refresh; until the first refresh it is
        /// null, which never equals txtYes, so the save-waveform options stay hidden.
        /// </summary>
        private string? m_ExternalOscilloscopeAvailable;
        /// <summary>
        /// Gets the Identifier of the page.
        /// </summary>
        protected override string GroupId
        {
            get { return "SpeedLoopVerificationWithLoad"; }
        }

        /// <summary>
        /// Gets the Group Id of the group for device parameter(s).
        /// </summary>
        protected override string DeviceParametersGroupId
        {
            get { return "SpeedLoopVerificationWithLoad_DeviceParameters"; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public SpeedLoopVerificationWithLoadBusinessPresenter()
        {
            // The states assigned in StartScope are looked up here; Start and UPhaseStarted have
            // no entry, so assigning them runs nothing. Wait blocks and Continue releases, which
            // is how the sequence pauses for the scope acquisition.
            m_ActionToPerformOnScopeStateChange = new Dictionary<VoltageVerificationScopeStates, Action>
            {
                { VoltageVerificationScopeStates.StepLoadConfigurationFile, CopyScopeConfigSettingsFileToWorkspaceDirectory },
                { VoltageVerificationScopeStates.StepSetSamplingRate, SetSamplingRate },
                { VoltageVerificationScopeStates.StepSetReferenceFrequency, UpdateMechanicalPerformanceReferenceFrequency },
                { VoltageVerificationScopeStates.StepEnableControlPanel, MakeControlPanelVisible },
                { VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase, InitiateScopeRecording },
                { VoltageVerificationScopeStates.StepExportScopeTraceUPhase, ExportTraces },
                { VoltageVerificationScopeStates.ReSetReferenceFrequency, ResetReferenceFrequencyTo3Hz },
                { VoltageVerificationScopeStates.ClearTraces, ClearTraces },
                { VoltageVerificationScopeStates.Wait, PauseExecution },
                { VoltageVerificationScopeStates.Continue, ContinueExecution },
                { VoltageVerificationScopeStates.Completed, ScopeCompleted },
            };
            // Keyed by the waveform parameter id; ExportTraces looks up the same "SLVW_Waveform"
            // key to build the trace file path inside ParentPathDirectory.
            ScopeTracesName = new Dictionary<string, string>()
            {
                { "SLVW_Waveform", "SpeedLoopVerificationWithLoadTrace.ps3trace" }
            };
            // SaveImageToModel looks up this name under the same key and stores it as a path
            // relative to the workspace, matching the folder built in InitializePresenter.
            ImageFileNames = new Dictionary<string, string>()
            {
                { "SLVW_Waveform", "SpeedLoopWithLoadWaveFormImage.jpg" }
            };
        }

        /// <summary>
        /// Initialize the Presenter.
        /// </summary>
        /// <param name="id">identifier of the Presenter.</param>
        /// <returns>True if initialization succeed.</returns>
        public override bool InitializePresenter(string id)
        {
            // The base result is returned unchanged; a missing workspace below does not make
            // initialization fail, it only leaves ParentPathDirectory as it was.
            bool toReturn = base.InitializePresenter(id);
            var workspaceFolderPath = CaBusinessPresenterUtility?.GetWorkspacePath();
            if (workspaceFolderPath != null && Directory.Exists(workspaceFolderPath))
            {
                // For a workspace path "C:\Ws" this gives "C:\Ws\Control\Speed Loop Verification
                // With Load"; the same relative folder is written into the image path in
                // SaveImageToModel, so the two must stay in step.
                ParentPathDirectory = Path.Combine(workspaceFolderPath, @"Control\Speed Loop Verification With Load");

                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }
            }
            // ETA is the only monitored parameter; its handler reacts to a single bit of the
            // value.
            m_MonitoringParameters = new Dictionary<string, Action>
            {
                { "ETA", UpdateEtaValueAttributeChanged }
            };

            foreach (string parameterId in m_MonitoringParameters.Keys)
            {
                // Parameters absent from RamConfiguration, or without a Value attribute, are
                // skipped without error and therefore never reported.
                IExtendedAttribute? attribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }
            // Paired with RemoveBws0AndPl21ToMonitoringService in ReleasePresenter.
            AddBws0AndPl21ToMonitoringService();
            return toReturn;
        }

        /// <summary>
        /// Enables the Start the experiment button based on dependent parameters.
        /// </summary>
        /// <param name="sender">sender of the event.</param>
        /// <param name="attribute">Valorization attribute.</param>
        protected override void UpdateStartButtonStatus(object sender, ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            // Any change of a dependent parameter re-evaluates the start button through the same
            // HMIS rules as an HMIS change.
            EnableStartExperiment();
        }

        /// <summary>
        /// Updates the Start the experiment button and Stop the experiment button when the HMIS Value is changed.
        /// </summary>
        /// <param name="sender">sender of the event.</param>
        /// <param name="attribute">Valorization attribute.</param>
        protected override void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // Returns before the base handler too, so an inactive page neither updates m_HmisValue
            // nor the buttons.
            if (!IsPageActive) { return; }
            base.HmisAttribute_ValueChanged(sender, attribute);
            m_HmisValue = attribute?.AsString();
            if (m_HmisValue != null)
            {
                // Only after a completed run with both first steps ticked does an "RDY" value mark
                // the motor as stopped and re-enable retry and the combo; this is how a
                // control-panel run, whose export does not tick the checkbox, finishes its last
                // step.
                if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Completed && m_HmisValue == "RDY" && IsScopeInitializedAndControlPanelEnabled())
                {
                    SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.MotorStopped);
                    SetLinkedParamAttributeValue("SLVW_MotorStopped", "CheckBoxChecked", true);
                    SetFontToText("SLVW_MotorStopped", false);
                    SetLinkedParamAttributeValue("SLVW_IssueDetectionRetry", "IsEnable", true);
                    SetLinkedParamAttributeValue("SLVW_MotorStartOverControlPanel", "IsEnable", true);
                }
                else if (m_IsScopeToBeContinued && m_HmisValue == "FLT")
                {
                    // "FLT" during a running sequence stops it through the fault path, which
                    // clears the run flag and releases a pending Wait.
                    UpdateSpeedLoopFaultOccuredDuringMotorRun();
                }
                // Runs for every non-null HMIS value, after the branches above have changed the
                // checkboxes that EnableStartExperiment and SetButtonStateOnScopeComplete read.
                EnableStartExperiment();
            }
        }

        /// <summary>
        /// Validates whether the value of the parameter has units.
        /// </summary>
        /// <param name="parameter">IParameter.</param>
        /// <returns>returns true if value has units, else returns false.</returns>
        protected override bool ValueHasUnits(ParametersManager.Valorizations.Parameters.IParameter parameter)
        {
            // Adds CommissioningBaseParameterWithUnits to whatever the base already treats as
            // having units.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// Sets the value of the UI Object.
        /// </summary>
        /// <param name="infoId">Info Identifier.</param>
        /// <param name="arguments">arguments passed to set the value.</param>
        /// <returns>Returns the response message.</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // For each id handled here Success is set to true even when the argument is not a
            // string and the handler is skipped.
            SetInfoRsp response = new SetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                case "UpdateSpeedLoopVerificationWithLoadUi":
                    UpdateSpeedLoopVerificationWithLoadUi();
                    response.Success = true;
                    break;

                case "CanMotorStartOverControlPanel":
                    // Non-string arguments are ignored; a string is passed on as the selected
                    // combo text and compared against the localized txtYes and txtNo resources.
                    if (arguments is string canMotorStartOverControlPanel) { CanMotorStartOverControlPanel(canMotorStartOverControlPanel); }
                    response.Success = true;
                    break;
                case "SpeedResponseSelectionChange":
                    if (arguments is string speedResponse) { SpeedResponseSelectionChange(speedResponse); }
                    response.Success = true;
                    break;
                case "SequencedErrorIdentificationSelectionChange":
                    if (arguments is string sequencedErrorIdentification) { SequencedErrorIdentificationSelectionChange(sequencedErrorIdentification); }
                    response.Success = true;
                    break;
                case "SaveWaveformSelectionChange":
                    if (arguments is string saveWaveformSelectionChange) { SaveWaveformSelectionChange(saveWaveformSelectionChange); }
                    response.Success = true;
                    break;
                default:
                    // Unknown ids are answered by the base, and its response is returned instead
                    // of this one.
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return response;
        }

        /// <summary>
        /// Performs action\function upon commend on Hmi. And returns a response message.
        /// </summary>
        /// <param name="performActionRequestId">identifier of the action request.</param>
        /// <param name="arguments">arguments of the function.</param>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // The returned response has no Success value set here; the actions report their result
            // to the HMI through attribute and info updates instead.
            PerformActionRsp response = new PerformActionRsp(panelId);
            switch (performActionRequestId)
            {
                case "StartExperiment":
                    StartExperiment();
                    break;

                case "StopExperiment":
                    // Asks the user for confirmation before stopping.
                    StopExperiment();
                    break;

                case "RetryScope":
                    // Only resets the page controls; it does not start a new sequence, which still
                    // needs StartExperiment.
                    RetryTheExperiment();
                    break;
                default:
                    return base.PerformAction(performActionRequestId, arguments);
            }
            return response;
        }

        /// <summary>
        /// Actions to perform when the tab is on focus.
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // Offline refreshes skip the device read and the UI rebuild.
            if (IsOnline)
            {
                UpdateSpeedLoopVerificationWithLoadUi();
            }
        }

        /// <summary>
        /// Actions to perform when the DTM is refreshed during upload.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            if (IsOnline)
            {
                UpdateSpeedLoopVerificationWithLoadUi();
            }
        }

        /// <summary>
        /// Update UI when the HMIS synchronized.
        /// </summary>
        /// <param name="attribute">Valorization attribute.</param>
        protected override void OnDtmSynchronized(ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            if (IsOnline)
            {
                UpdateSpeedLoopVerificationWithLoadUi();
            }
            // Losing the connection during a run stops it without a dialog, which releases a
            // pending Wait and writes 0 to the command value.
            if (!IsOnline && m_IsScopeToBeContinued)
            {
                StopExperiment(false);
            }
        }

        /// <summary>
        /// To release the presenter.
        /// </summary>
        public override bool ReleasePresenter()
        {
            // Unsubscribes exactly the attributes subscribed in InitializePresenter, using the
            // keys still present in the dictionary.
            foreach (string parameterId in m_MonitoringParameters.Keys)
            {
                var attribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }
            // Clearing must follow the loop; clearing first would leave the ValueChanged handlers
            // attached.
            m_MonitoringParameters?.Clear();
            RemoveBws0AndPl21ToMonitoringService();
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Called from InitiateScopeRecording just before the acquisition starts; after the base
        /// preparation it writes 200 to PSA1, and only when online.
        /// </summary>
        protected override void PreInitializeScopeRecordingUPhase()
        {
            base.PreInitializeScopeRecordingUPhase();
            var parameters = new List<QuaveVo.ParameterToBeWritten>
             {
                new QuaveVo.ParameterToBeWritten { Id = "PSA1", Value = 200u }
             };
            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(parameters, false);
            }
        }

        /// <summary>
        /// Motor start up status changed.
        /// </summary>
        /// <param name="isMotorRunning">Motor start status.</param>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            // The "setting reference frequency" checkbox is ticked by UpdateUiOnWaitingForTrigger,
            // so motor run changes before the scope is armed leave the control-panel step
            // untouched.
            if (GetAttributeOfParameterFromLinkedConf("SLVW_SettingReferenceFrequency", "CheckBoxChecked")?.AsBoolean() ?? false)
            {
                ControlPanelCheckedAndMotorAccelerating();
            }
        }
        /// <summary>
        /// Checkbox OnTheControlPanel check and Motor is Accelerating.
        /// </summary>
        private void ControlPanelCheckedAndMotorAccelerating()
        {
            // Ticks the control-panel step and removes its emphasis, then passes true to
            // SetFontToText for the motor-stopped step only while its checkbox is still unchecked.
            SetLinkedParamAttributeValue("SLVW_OnTheControlPanel", "CheckBoxChecked", true);
            SetFontToText("SLVW_OnTheControlPanel", false);
            bool isMotorStopped = GetAttributeOfParameterFromLinkedConf("SLVW_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;
            SetFontToText("SLVW_MotorStopped", !isMotorStopped);
        }
        /// <summary>
        /// Actions performed on scope status change.
        /// </summary>
        /// <param name="sValue">Scope status.</param>
        protected override void OnScopeStatusChanged(string sValue)
        {
            // Status text is compared to localized resources, so only the exact WaitingForTrigger
            // and Stop strings trigger the specific updates; the generic update runs for every
            // status.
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
        /// Start the Speed Loop Verification With Load experiment.
        /// </summary>
        private void StartExperiment()
        {
            try
            {
                // The dialog result array is read at index 0; a null result or any answer other
                // than Yes skips the run and resets the start button.
                var result = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningPopupDialog");
                if (result != null && (CommonDtmShared.CommonEnums.DialogBoxResult)result[0] == CommonDtmShared.CommonEnums.DialogBoxResult.Yes)
                {
                    // The run flag is set before any state is assigned, because
                    // OnSpeedLoopScopeStateChanged runs no action while it is false.
                    m_IsScopeToBeContinued = true;
                    // A new event per run starts unsignaled, so the first Wait blocks until
                    // something calls Set.
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    m_ScopeStatesHandler = new ScopeStatesHandler();
                    // Subscribed before the first state is assigned so every step of this run
                    // reaches the action table.
                    m_ScopeStatesHandler.OnScopeValueChanged += OnSpeedLoopScopeStateChanged;
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
                    var motorStartOverControlPanelOption = GetAttributeOfParameterFromLinkedConf("SLVW_MotorStartOverControlPanel", "Value")?.AsString();
                    // Only an exact txtYes enables the control-panel mode; a null or any other
                    // value gives false.
                    m_IsMotorStartOverControlPanel = (motorStartOverControlPanelOption == QuaveVo.Properties.Resources.txtYes);
                    // The combo is locked during the run and unlocked again by the motor-stopped,
                    // retry and stop paths.
                    SetLinkedParamAttributeValue("SLVW_MotorStartOverControlPanel", "IsEnable", false);
                    SetLinkedParamAttributeValue("SLVW_SettingReferenceFrequency", "TextData1", QuaveVo.Properties.Resources.VVWOC_InitializeScopeRecording);
                    SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.MotorSpeedAccAndStartAcquisition);
                    SetFontToText("SLVW_SettingReferenceFrequency", true);
                    EnablingWaveformImage(false);
                    // StartScope runs the whole sequence on this thread, blocking at each Wait,
                    // and returns only when the sequence finishes or the flag is cleared.
                    StartScope();
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
            }
            catch (Exception)
            {
                // Any exception from the dialog or the sequence clears the run flag and shows a
                // generic warning.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.InternalIssueDetected);
            }
            finally
            {
                // The field is initialized and reassigned with new instances, so the null check
                // always passes; the handler is detached whether the run succeeded, failed or was
                // declined.
                if (m_ScopeStatesHandler != null)
                {
                    m_ScopeStatesHandler.OnScopeValueChanged -= OnSpeedLoopScopeStateChanged;
                }
                // After StartScope returns the run is over; a cleared flag makes
                // EnableStartExperiment and IsSpeedLoopFaultExist treat the page as not running.
                m_IsScopeToBeContinued = false;
            }
        }
        /// <summary>
        /// Enabling WaveformImage.
        /// </summary>
        /// <param name="isEnable">Condition to check whether enablde or not.</param>
        private void EnablingWaveformImage(bool isEnable)
        {
            SetLinkedParamAttributeValue("SLVW_Waveform", "IsEnable", isEnable);
        }
        /// <summary>
        /// Start the scope.
        /// </summary>
        private void StartScope()
        {
            // A flag cleared before the call returns immediately without touching the state.
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // Only a run starting from Start performs the setup steps; any other state goes
            // straight to the export steps below.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Start)
            {
                // UPhaseStarted has no mapped action; the following assignments run, in order,
                // clearing traces, loading the scope configuration, setting the reference
                // frequency, setting the sampling rate and starting the acquisition.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.UPhaseStarted;

                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepLoadConfigurationFile;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetReferenceFrequency;

                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetSamplingRate;

                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase;
                // Loading the configuration clears the flag when the project root is missing, so
                // the sequence stops here before waiting.
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }
                WaitForEPromReadyStatus();

                // When the motor is already running no run-status change will arrive, so the UI
                // updates that such a change would cause are applied directly.
                if (IsMotorRunning)
                {
                    UpdateUiOnWaitingForTrigger();
                    MotorRunStatusValueChanged(IsMotorRunning);
                }
                // Only the control-panel mode has a StepEnableControlPanel step; otherwise the
                // sequence goes straight to waiting.
                if (m_IsMotorStartOverControlPanel) { m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel; }
                //From here the scope and motor wait for trigger activity is performed.
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }
                WaitForEPromReadyStatus();
                // Blocks in PauseExecution until a scope Stop status sets Continue, or a stop or
                // fault signals the event; with the flag cleared the wait does not run at all.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            }

            // ExportTraces ends by assigning Continue, which signals the event, so the following
            // Wait consumes that signal and returns at once. When the export is skipped because a
            // speed loop fault exists, no signal is given and the Wait blocks until another Set.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceUPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;

            // Reference frequency handling and completion run last; each mapped action checks the
            // run flag, so a failed export stops here too.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ReSetReferenceFrequency;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Completed;
        }
        /// <summary>
        /// Reads the Device Parameter Values.
        /// </summary>
        private void ReadValuesFromDevice()
        {
            // Offline the device read is skipped and the page shows the last stored values.
            if (IsOnline)
            {
                object[]? arrayDevice;
                // The id array is passed as object[]; an empty id list skips the read call.
                var parametersIds = DeviceParameterIds.ToArray();
                arrayDevice = parametersIds;
                if (arrayDevice != null && DeviceParameterIds.Count > 0)
                {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(arrayDevice);
                }
            }
        }
        /// <summary>
        /// Scope state machine.
        /// </summary>
        /// <param name="currentScopeState">Current Scope state.</param>
        private void OnSpeedLoopScopeStateChanged(VoltageVerificationScopeStates currentScopeState)
        {
            // A state without an entry, or any state reported while the run flag is false, runs
            // nothing.
            if (m_ActionToPerformOnScopeStateChange.TryGetValue(currentScopeState, out Action? actionToPerform) && m_IsScopeToBeContinued)
            {
                actionToPerform?.Invoke();
            }
        }
        /// <summary>
        /// Sets the start experiment button status.
        /// </summary>
        private void EnableStartExperiment()
        {
            // Re-reads the HMIS text from the device model; a missing parameters manager gives
            // null, which falls into the "other value" branch below.
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();

            // "RUN" enables the button, which SetButtonStateOnScopeComplete then disables again if
            // the motor-stopped step is ticked.
            if (m_HmisValue == "RUN")
            {
                SetLinkedParamAttributeValue("SLVW_StartExperiment", "IsEnable", true);
                SetButtonStateOnScopeComplete();
                return;
            }

            // "NLP" delegates to IsControlToBeEnabledInNlp, again followed by the motor-stopped
            // override.
            if (m_HmisValue == "NLP") { SetLinkedParamAttributeValue("SLVW_StartExperiment", "IsEnable", IsControlToBeEnabledInNlp()); SetButtonStateOnScopeComplete(); return; }
            // Any value other than "RDY" or "FLT", null included, enables the button only while a
            // sequence is running and not yet Completed.
            if (m_HmisValue != "RDY" && m_HmisValue != "FLT") { SetLinkedParamAttributeValue("SLVW_StartExperiment", "IsEnable", m_ScopeStatesHandler.VoltageVerificationScopeStates != VoltageVerificationScopeStates.Completed && m_IsScopeToBeContinued); SetButtonStateOnScopeComplete(); return; }
            // "FLT" leaves the button as it is; only "RDY" reaches this block.
            if (m_HmisValue != "FLT")
            {
                // The button is the inverse of the retry button's enable state; the negation is
                // nullable, so a missing attribute passes null rather than true or false.
                SetLinkedParamAttributeValue("SLVW_StartExperiment", "IsEnable", !GetAttributeOfParameterFromLinkedConf("SLVW_IssueDetectionRetry", "IsEnable")?.AsBoolean());
                SetButtonStateOnScopeComplete();
            }
        }
        /// <summary>
        /// Button state on scope completion.
        /// </summary>
        private void SetButtonStateOnScopeComplete()
        {
            // Called last in every branch so a ticked motor-stopped step always wins and keeps the
            // start button disabled until retry or stop resets the checkboxes.
            bool isMotorStopped = GetAttributeOfParameterFromLinkedConf("SLVW_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isMotorStopped)
            {
                SetLinkedParamAttributeValue("SLVW_StartExperiment", "IsEnable", false);
            }
        }
        /// <summary>
        /// UI update on Scope status is changed.
        /// </summary>
        private void UpdateUiOnScopeStatusChanged()
        {
            bool isMotorStopped = GetAttributeOfParameterFromLinkedConf("SLVW_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;

            // The acquisition-completed text appears only during the export step, after the
            // control-panel step is ticked and before the motor-stopped step is.
            if ((GetAttributeOfParameterFromLinkedConf("SLVW_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false)
                && !isMotorStopped
                && m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepExportScopeTraceUPhase)
            {
                SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.ScopeAcquisitionCompleted);
            }
        }
        /// <summary>
        /// UI update when Scope Waits for trigger.
        /// </summary>
        private void UpdateUiOnWaitingForTrigger()
        {
            // Relies on the declared order of the state enum: only states before
            // StepEnableControlPanel, during a running sequence, tick the reference-frequency
            // step.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates < VoltageVerificationScopeStates.StepEnableControlPanel && m_IsScopeToBeContinued)
            {
                SetLinkedParamAttributeValue("SLVW_SettingReferenceFrequency", "CheckBoxChecked", true);
                SetFontToText("SLVW_SettingReferenceFrequency", false);
                if (!(GetAttributeOfParameterFromLinkedConf("SLVW_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false))
                {
                    // The control-panel text depends on the mode, and is only replaced while that
                    // step is still unticked so a finished step keeps its text.
                    SetLinkedParamAttributeValue("SLVW_OnTheControlPanel", "TextData1",
                        m_IsMotorStartOverControlPanel ? QuaveVo.Properties.Resources.OnTheControlPanel : QuaveVo.Properties.Resources.SLVW_OnControlPanelSetByCustomer);
                    SetFontToText("SLVW_OnTheControlPanel", true);
                }
            }
        }
        /// <summary>
        /// UI update on Scope status is Stop.
        /// </summary>
        private void UpdateUiOnScopeStatusStopped()
        {
            if (GetAttributeOfParameterFromLinkedConf("SLVW_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false)
            {
                // A Stop status while the acquisition is starting or waiting assigns Continue,
                // whose action signals the event and releases the Wait in StartScope; in any other
                // state the Stop is ignored.
                if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase
                    || m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
                {
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
        }
        /// <summary>
        /// Update Ui of the Speed Loop Verification with load page with device read params values.
        /// </summary>
        private void UpdateSpeedLoopVerificationWithLoadUi()
        {
            // The device read comes first so the parameter refresh, the sampling rate and the
            // labels use current values.
            ReadValuesFromDevice();
            foreach (string parameterId in CamDeviceParameterIds)
            {
                UpdateParameterValue(parameterId, false);
            }
            // Recalculates the sampling rate on every refresh, which also reloads the scope
            // configuration file.
            CalculateAndUpdateSamplingRate();
            EnableStartExperiment();
            VisibilityOnMotorStartOverControlPanelComboChange();
            // These five labels form the performance criteria legend updated together.
            var labelMechanicalPerformanceCriteriaIds = new[] { "SLVW_LabelMax95PrecentResponseTime", "SLVW_LabelMax2PrecentResponseTime", "SLVW_LabelMaxMaxAllowedOvershoot", "SLVW_LabelMaxSteadyStateError", "SLVW_LabelMaxFollowingError" };
            UpdateMechanicalPerformanceCriteriaLegend(labelMechanicalPerformanceCriteriaIds);
            VisibilityOfSaveWaveform();

        }
        /// <summary>
        /// Visibility of SaveWaveform.
        /// </summary>
        private void VisibilityOfSaveWaveform()
        {
            // Caches the oscilloscope answer before SpeedResponseSelectionChange, which reads it
            // to decide the save-waveform visibility.
            m_ExternalOscilloscopeAvailable = GetAttributeOfParameterFromLinkedConf("Prep_IsExternalOscilloscopeAvailable", "Value")?.AsString();
            var isSpeedResponseOption = GetAttributeOfParameterFromLinkedConf("SLVW_IsSpeedResponseCorrect", "Value")?.AsString();
            SpeedResponseSelectionChange(isSpeedResponseOption);
            var saveWaveFormOption = GetAttributeOfParameterFromLinkedConf("SLVW_SaveWaveform", "Value")?.AsString();
            // The attach control is visible only when an external oscilloscope is available and
            // the waveform is to be saved; both must equal txtYes.
            SetLinkedParamAttributeValue("SLVW_AttachWaveform", "IsVisible",
                m_ExternalOscilloscopeAvailable == QuaveVo.Properties.Resources.txtYes && saveWaveFormOption == QuaveVo.Properties.Resources.txtYes);

        }
        /// <summary>
        /// Visibility On MotorStart OverControlPanel Combo Change.
        /// </summary>
        private void VisibilityOnMotorStartOverControlPanelComboChange()
        {
            var canMotorStartOverControlPanelOption = GetAttributeOfParameterFromLinkedConf("SLVW_MotorStartOverControlPanel", "Value")?.AsString();
            // Passing false applies the stored selection without any confirmation dialog, because
            // this is a refresh and not a user change.
            CanMotorStartOverControlPanel(canMotorStartOverControlPanelOption, false);
        }
        /// <summary>
        /// Calculates and updates the sampling rate.
        /// </summary>
        private void CalculateAndUpdateSamplingRate()
        {
            // Switches to the fast scope before any rate is set, since SetFastScopeSamplingRate
            // writes the fast scope's rate attribute.
            ChangeScopeType(ScopeType.Fast);
            UpdateMechanicalPerformanceRefFreq();
            SetLabelTextBasedOnReferenceFrequency();
            var mechanicalVerificationFeedbackRatio = CaBusinessPresenterUtility?.GetEditModeValue("FRS");
            var accelerationRatioDistributor = CaBusinessPresenterUtility?.GetEditModeValue("ACC");
            // Both edit-mode values must parse as doubles; if either fails, m_SamplingRate keeps
            // its previous value, which is 0 before the first success.
            bool isMechanicalVerificationFeedbackRatio = double.TryParse(mechanicalVerificationFeedbackRatio, out double mechanicalVerificationFeedback);
            bool isAccelerationRatioDistributor = double.TryParse(accelerationRatioDistributor, out double acdSensor);
            if (isMechanicalVerificationFeedbackRatio && isAccelerationRatioDistributor)
            {
                // For a reference frequency of 10, FRS 50 and ACC 3: 10 / 50 = 0.2, times 3 = 0.6,
                // times 1.5 = 0.9, divided by 2000 = 0.00045, times 1000000 = 450.
                m_SamplingRate = ((MechanicalPerformanceReferenceFrequency / mechanicalVerificationFeedback) * acdSensor * 1.5 / 2000) * 1000000;
            }
            // The configuration is loaded before the rate is applied, the same order as in
            // StartScope.
            CopyScopeConfigSettingsFileToWorkspaceDirectory();
            SetSamplingRate();
            // The recording duration label follows the rate just set.
            UpdateSamplingRecordingDuration("SLVW_LabelWaitAcquisitionToFinish");
        }
        /// <summary>
        /// Copying Scope configuration file to Workspace Directory.
        /// </summary>
        private void CopyScopeConfigSettingsFileToWorkspaceDirectory()
        {
            // The template configuration is taken from the application's bin folder and copied
            // into the page folder before opening.
            var scopeConfigFilePath = kernel.GetFullAbsoluteBinPath(@"Commissioning Report\VerificationWithLoad.ps3sconfig");
            // Checks the drive root of the page folder; a null ParentPathDirectory gives a null
            // root, which Directory.Exists reports as false, so a missing workspace also ends the
            // run here with a warning.
            if (!Directory.Exists(System.IO.Path.GetPathRoot(ParentPathDirectory)))
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.ProjectNotFound);
                return;
            }
            // Recreates the page folder if it was removed after InitializePresenter.
            if (!Directory.Exists(ParentPathDirectory))
            {
                Directory.CreateDirectory(ParentPathDirectory);
            }
            // When the copy reports failure, an empty path is passed to OpenScopeConfiguration.
            var scopeConfigSettingsFilePath = ParentPathDirectory != null && CommissioningUtility.CopyScopeConfigFile(scopeConfigFilePath, ParentPathDirectory, @"\VerificationWithLoad.ps3sconfig")
                                            ? ParentPathDirectory + @"\VerificationWithLoad.ps3sconfig" : string.Empty;
            OpenScopeConfiguration(scopeConfigSettingsFilePath);
        }

        /// <summary>
        /// Sets the sampling rate.
        /// </summary>
        private void SetSamplingRate()
        {
            // A null optimum leaves the active scope's rate, trigger delay and fast scope setting
            // unchanged.
            var samplingRate = GetOptimumSamplingRate(m_SamplingRate);
            if (samplingRate != null)
            {
                // The rate is applied to the active scope, then used for the trigger delay, then
                // written to the fast scope attribute.
                ScopeGuiBrick!.ScopeConfiguration.ActiveScope.Sampling.Rate = samplingRate.Value;
                SetTriggerDelay(samplingRate.Value);
                SetFastScopeSamplingRate(samplingRate.Value);
                // In control-panel mode the step text is formatted with the reference frequency
                // the user should set.
                if (m_IsMotorStartOverControlPanel) { SetLinkedParamAttributeValue("SLVW_SettingReferenceFrequency", "TextData1", string.Format(QuaveVo.Properties.Resources.SpeedLoopSetRefFrequency, MechanicalPerformanceReferenceFrequency)); }
            }
        }
        /// <summary>
        /// Sets the fast scope sampling rate.
        /// </summary>
        /// <param name="samplingRate">Sampling rate.</param>
        private void SetFastScopeSamplingRate(double samplingRate)
        {
            // Writes only when the attribute exists at FastScopeSamplingRatePath and a parameters
            // manager is available, then reloads the scope HMI so it shows the new rate.
            if (ExtraDataBrick.GetElement(FastScopeSamplingRatePath) is IAttribute attribute && FunctionsManagerBrick?.parametersManager != null)
            {
                attribute.ChangeFrom(this, samplingRate);
                ScopeGuiBrick!.ReloadScopeHmi();
            }
        }

        /// <summary>
        /// Initiates the Scope recording.
        /// </summary>
        private void InitiateScopeRecording()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // PSA1 is written before the trace controller is prepared and started, so the
            // acquisition runs with that value.
            PreInitializeScopeRecordingUPhase();
            ScopeGuiBrick!.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.MotorSpeedAccAndStartAcquisition);
        }
        /// <summary>
        /// Exports the trace record.
        /// </summary>
        private void ExportTraces()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            string traceFilePath = string.Empty;
            try
            {
                // Scales, groups the Y axes and shows the performance cursor before the trace is
                // exported and the image is saved.
                AutoScale();
                GroupYAxis(true);
                ShowPerformanceCursor();
                // When a speed loop fault has been identified nothing is exported and Continue is
                // not assigned, so the following Wait in StartScope stays blocked until another
                // signal.
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory)
                    && ScopeTracesName.TryGetValue("SLVW_Waveform", out string? traceFileName) && !IsSpeedLoopFaultExist())
                {
                    traceFilePath = ParentPathDirectory + @"\" + traceFileName;
                    // Any previous trace is deleted and an empty file created, so the export
                    // always writes into a fresh file.
                    if (File.Exists(traceFilePath))
                    {
                        File.Delete(traceFilePath);
                    }

                    using (var stream = File.Create(traceFilePath))
                    {
                        stream.Close();
                    }

                    // The export result only decides whether the image is saved; the saving text
                    // and checkbox updates happen either way.
                    bool isTraceExported = ScopeGuiBrick!.Controller.ExportScopeTrace(traceFilePath);
                    SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.SavingTraceFile);
                    // Without control-panel mode the export itself completes the motor-stopped
                    // step; in control-panel mode that happens later on an "RDY" HMIS value.
                    if (!m_IsMotorStartOverControlPanel)
                    {
                        SetLinkedParamAttributeValue("SLVW_MotorStopped", "CheckBoxChecked", true);
                        SetFontToText("SLVW_MotorStopped", false);
                        SetLinkedParamAttributeValue("SLVW_IssueDetectionRetry", "IsEnable", true);
                        SetLinkedParamAttributeValue("SLVW_MotorStartOverControlPanel", "IsEnable", true);
                    }
                    if (isTraceExported)
                    {
                        SetImageToHmi();
                    }
                    // Signals the event through ContinueExecution so the Wait after the export
                    // does not block.
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                // Each file error clears the run flag and shows a warning that matches the
                // exception; the finally block then stops the run without a dialog.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(QuaveVo.Properties.Resources.AttachmentFailed_DirectoryNotFoundException, traceFilePath));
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
                // Stops only when a catch or an earlier step cleared the flag; a successful export
                // leaves the sequence running.
                if (!m_IsScopeToBeContinued)
                {
                    StopExperiment(isDialogNeedsToLaunch: false);
                }
            }
        }
        /// <summary>
        /// Stops the experiment.
        /// </summary>
        /// <param name="isDialogNeedsToLaunch">Condition to check if Dialog needs to launch.</param>
        private void StopExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                // The confirmation defaults to No, so dismissing the dialog keeps the run going.
                MsgConf messageConfiguration = new MsgConf { defaultResultButton = MsgBt.MsgBt_No, buttonsList = MsgStyle.MsgStyle_YesNo, iconType = MsgIco.MsgIco_Question, title = "Confirmation" };
                MsgBt? exit = FunctionsManagerBrick?.DisplayMessageDialogBox(messageConfiguration, new List<string> { string.Format(QuaveVo.Properties.Resources.SpeedLoopWithLoadStopClick) });
                // Yes clears the run and resets the start button; any other answer sends false for
                // ResetToStartExperiment instead of true.
                if (exit == MsgBt.MsgBt_Yes)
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
                // Silent stop used by error, offline and cleanup paths.
                StoppingAndClearingExperimentTraces();
                SendInfoToHmi("ResetToStartExperiment", true);
            }
        }
        /// <summary>
        /// Stopping Scope and Clear the experiment traces.
        /// </summary>
        private void StoppingAndClearingExperimentTraces()
        {
            // The flag is cleared before the event is signaled, so the released Wait and every
            // following state in StartScope run no action.
            m_IsScopeToBeContinued = false;
            // Signals only a pending Wait; in other states the event is left unsignaled for the
            // next run.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeAutoResetEvent?.Set();
            }
            // Resets the page controls through the same path as the retry action.
            RetryTheExperiment();
            SetReferenceFrequencyTo0Hz();
            // Returns the current handler to Start, the state StartScope requires to run the setup
            // steps again.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
        }
        /// <summary>
        /// Retry the experiment.
        /// </summary>
        private void RetryTheExperiment()
        {
            SetLinkedParamAttributeValue("SLVW_IssueDetectionRetry", "IsEnable", false);
            SetLinkedParamAttributeValue("SLVW_SettingReferenceFrequency", "TextData1", QuaveVo.Properties.Resources.VVWOC_InitializeScopeRecording);
            // The step texts differ between control-panel mode and remote start, so
            // m_IsMotorStartOverControlPanel must already hold the wanted mode here.
            if (!m_IsMotorStartOverControlPanel)
            {
                SetLinkedParamAttributeValue("SLVW_OnTheControlPanel", "TextData1", QuaveVo.Properties.Resources.SLVW_OnControlPanelSetByCustomer);
                SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.SavingTraceFile);
            }
            else
            {
                SetLinkedParamAttributeValue("SLVW_OnTheControlPanel", "TextData1", QuaveVo.Properties.Resources.VVWOC_OnTheControlPanel);
                SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.MotorStopped);
            }
            SetLinkedParamAttributeValue("SLVW_SettingReferenceFrequency", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("SLVW_OnTheControlPanel", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("SLVW_MotorStopped", "CheckBoxChecked", false);
            SetFontToText("SLVW_SettingReferenceFrequency", false);
            SetFontToText("SLVW_OnTheControlPanel", false);
            SetFontToText("SLVW_MotorStopped", false);
            // "---" is the placeholder value for unanswered combos; hiding them also hides the
            // answers of the previous run.
            SetLinkedParamAttributeValue("SLVW_IsSpeedResponseCorrect", "Value", "---");
            SetLinkedParamAttributeValue("SLVW_IsSpeedResponseCorrect", "IsVisible", false);
            SetLinkedParamAttributeValue("SLVW_SequencedErrorDetection", "Value", "---");
            SetLinkedParamAttributeValue("SLVW_SequencedErrorDetection", "IsVisible", false);
            SetLinkedParamAttributeValue("SLVW_SaveWaveform", "Value", "---");
            SetLinkedParamAttributeValue("SLVW_SaveWaveform", "IsVisible", false);
            SetLinkedParamAttributeValue("SLVW_Waveform", "Value", string.Empty);
            SetLinkedParamAttributeValue("SLVW_MotorStartOverControlPanel", "IsEnable", true);
            SetLinkedParamAttributeValue("SLVW_ResultContainerVisibility", "IsVisible", false);
            // Re-evaluates the start button after all checkboxes are cleared, so the motor-stopped
            // override no longer disables it.
            EnableStartExperiment();
        }
        /// <summary>
        /// Set the reference frequency to 0Hz.
        /// </summary>
        private void SetReferenceFrequencyTo0Hz()
        {
            // Writes 0 to the command value on every stop.
            CommandValueAttribute?.ChangeFrom(this, 0);
        }
        /// <summary>
        /// Reset the reference frequency to 3Hz.
        /// </summary>
        private void ResetReferenceFrequencyTo3Hz()
        {
            // Skipped when the run has already been stopped.
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // Only control-panel mode waits for the motor to decelerate; with remote start the
            // command value was set to 0 earlier and nothing happens here.
            if (m_IsMotorStartOverControlPanel)
            {
                SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.MotorSpeedDecelerating);
                WaitOnFrequencyReachedTo3HzThenStop();
            }
        }
        /// <summary>
        /// Pause the execution of the experiment.
        /// </summary>
        private void PauseExecution()
        {
            // Blocks the calling thread with no timeout; each Set releases exactly one wait, since
            // the AutoResetEvent resets itself, and a Set given before the wait makes it return at
            // once.
            m_ScopeAutoResetEvent?.WaitOne();
        }
        /// <summary>
        /// Continue the execution of the experiment.
        /// </summary>
        private void ContinueExecution()
        {
            // Signals the event even when nothing is waiting, in which case the next Wait returns
            // immediately.
            m_ScopeAutoResetEvent?.Set();
        }
        /// <summary>
        /// Actions performed when the scope is completed.
        /// </summary>
        private void ScopeCompleted()
        {
            // A run stopped on the way reaches Completed with the flag cleared, so the result
            // controls are not enabled.
            if (!m_IsScopeToBeContinued)
            {
                return;
            }
            // Disables the start button, shows the waveform image and resets the button state on
            // the HMI.
            SetLinkedParamAttributeValue("SLVW_StartExperiment", "IsEnable", false);
            EnablingWaveformImage(true);
            SendInfoToHmi("ResetToStartExperiment", true);
        }
        /// <summary>
        /// SetImageToHmi.
        /// </summary>
        private void SetImageToHmi()
        {
            // Saves and attaches the image before the text changes to acquisition completed in
            // control-panel mode.
            SaveImageToModel("SLVW_Waveform");
            if (m_IsMotorStartOverControlPanel)
            {
                SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.ScopeAcquisitionCompleted);
            }
        }
        /// <summary>
        /// Save image to Hmi.
        /// </summary>
        /// <param name="parameterName">Parameter Name.</param>
        private void SaveImageToModel(string parameterName)
        {
            string imageFilePath = string.Empty;
            try
            {
                // A missing or empty image name leaves the result section hidden.
                if (ImageFileNames.TryGetValue(parameterName, out string? imageFileName) && !string.IsNullOrEmpty(imageFileName))
                {
                    // Built by concatenation, so a null ParentPathDirectory gives a path starting
                    // with a backslash.
                    imageFilePath = ParentPathDirectory + @"\" + imageFileName;
                    if (File.Exists(imageFilePath))
                    {
                        File.Delete(imageFilePath);
                    }

                    // Deletes any previous image first so the existence check below only sees the
                    // newly saved file.
                    bool isImageSaved = SaveTraceImage(imageFilePath, false);
                    if (isImageSaved)
                    {
                        // Blocks up to 3000 ms, or less if the event is signaled, before checking
                        // that the image file has appeared.
                        m_ScopeAutoResetEvent?.WaitOne(3000);
                        // Only an image actually present on disk shows the result section and
                        // resets the verdict combos.
                        if (File.Exists(imageFilePath))
                        {
                            // Stored relative to the workspace, using the same folder as
                            // InitializePresenter.
                            string relativeImageFilePath = $@"Control\Speed Loop Verification With Load\{imageFileName}";
                            SetLinkedParamAttributeValue(parameterName, "Value", relativeImageFilePath);
                            SetLinkedParamAttributeValue("SLVW_IsSpeedResponseCorrect", "IsVisible", true);
                            SetLinkedParamAttributeValue("SLVW_IsSpeedResponseCorrect", "Value", "---");
                            // The save-waveform combo is shown only when an external oscilloscope
                            // is available.
                            SetLinkedParamAttributeValue("SLVW_SaveWaveform", "IsVisible", m_ExternalOscilloscopeAvailable == QuaveVo.Properties.Resources.txtYes);
                            SetLinkedParamAttributeValue("SLVW_SaveWaveform", "Value", "---");
                            SendInfoToHmi("SpeedLoopResultSectionVisibility", true);
                            SetLinkedParamAttributeValue("SLVW_ResultContainerVisibility", "IsVisible", true);
                        }
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                // Each file error clears the run flag and shows a warning matching the exception,
                // and the finally block stops the run without a dialog.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(QuaveVo.Properties.Resources.AttachmentFailed_DirectoryNotFoundException, imageFilePath));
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
                // Because SaveImageToModel runs inside ExportTraces, a failure here stops the run,
                // and the export's own finally sees the cleared flag and stops it again.
                if (!m_IsScopeToBeContinued)
                {
                    StopExperiment(isDialogNeedsToLaunch: false);
                }
            }
        }
        /// <summary>
        /// Set Label text based on reference frequency value selection.
        /// </summary>
        private void SetLabelTextBasedOnReferenceFrequency()
        {
            // Every label is formatted with MechanicalPerformanceReferenceFrequency; the
            // reference-frequency step text is replaced only in control-panel mode.
            string setRefFreq = string.Format(QuaveVo.Properties.Resources.SpeedLoopSetRefFrequency, MechanicalPerformanceReferenceFrequency);
            if (m_IsMotorStartOverControlPanel)
            {
                SetLinkedParamAttributeValue("SLVW_SettingReferenceFrequency", "TextData1", setRefFreq);
            }
            string startMotorOperation = string.Format(QuaveVo.Properties.Resources.SLVWO_MotorOperation, MechanicalPerformanceReferenceFrequency);
            string startViaRemoteControl = string.Format(QuaveVo.Properties.Resources.SLVW_LabelStartViaRemoteControl, MechanicalPerformanceReferenceFrequency);
            SetLinkedParamAttributeValue("SLVW_LabelStartMotorOperation", "LabelText", startMotorOperation);
            SetLinkedParamAttributeValue("SLVW_LabelStartViaRemoteControl", "LabelText", startViaRemoteControl);
            SetLinkedParamAttributeValue("SLVW_LabelWaitAcquisitionToFinish", "LabelText", QuaveVo.Properties.Resources.SLVWO_MotorOperationSecond);
        }
        /// <summary>
        /// Update Mechanical Performance Reference Frequency.
        /// </summary>
        private void UpdateMechanicalPerformanceReferenceFrequency()
        {
            // With remote start the command value is set to 0; in control-panel mode it is set to
            // ten times the reference frequency, so 10 becomes 100.
            SetLinkedParamAttributeValue("SLVW_SettingReferenceFrequency", "TextData1", QuaveVo.Properties.Resources.ScopeReadyForLaunch);
            if (!m_IsMotorStartOverControlPanel)
            {
                CommandValueAttribute?.ChangeFrom(this, 0);
                return;
            }
            CommandValueAttribute?.ChangeFrom(this, MechanicalPerformanceReferenceFrequency * 10);
        }
        /// <summary>
        /// MotorSpeedValue changed on the HMIS.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="attribute">Attribute object for valorization.</param>
        protected override void OnMotorSpeedValueChanged(object? sender, ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            // Inactive pages ignore speed changes.
            if (!IsPageActive) { return; }
            bool isMotorStopped = GetAttributeOfParameterFromLinkedConf("SLVW_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;
            // The speed-stabilized text is shown only while the motor-stopped step is unticked and
            // PSD1 passes the stability check.
            if (!isMotorStopped && ValidateIsMotorSpeedStabilized("PSD1", string.Empty))
            {
                SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.Cv_MotorSpeedStabilized);
            }
        }
        /// <summary>
        /// Determines whether is scope initialized and control panel enabled.
        /// </summary>
        /// <returns>Returns true if scope and control panel is initialized otherwise returns false.</returns>
        private bool IsScopeInitializedAndControlPanelEnabled()
        {
            var isScopeInitialized = GetAttributeOfParameterFromLinkedConf("SLVW_SettingReferenceFrequency", "CheckBoxChecked")?.AsBoolean();
            var isControlPanelEnabled = GetAttributeOfParameterFromLinkedConf("SLVW_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;

            // A missing first checkbox gives null, which does not equal true, so the method
            // returns false.
            return isScopeInitialized == true && isControlPanelEnabled;
        }
        /// <summary>
        /// Based on Motor Start Over Control Panel Selection Change.
        /// </summary>
        /// <param name="canMotorStartOverControlPanel">Selected value from combo box.</param>
        private void CanMotorStartOverControlPanel(string? canMotorStartOverControlPanel, bool selectionChanged = true)
        {
            bool isMotorStopped = GetAttributeOfParameterFromLinkedConf("SLVW_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;
            // A dialog is shown only for a user change after a completed run, indicated by a
            // ticked motor-stopped step, and only when the new value differs from the last
            // declined value; m_MotorStartOverControlPanelValue starts as null, so the first such
            // change always asks.
            if (selectionChanged && isMotorStopped && m_MotorStartOverControlPanelValue != canMotorStartOverControlPanel)
            {
                MsgConf messageConfiguration = new MsgConf { defaultResultButton = MsgBt.MsgBt_No, buttonsList = MsgStyle.MsgStyle_YesNo, iconType = MsgIco.MsgIco_Question, title = "Confirmation" };
                MsgBt? exit = FunctionsManagerBrick?.DisplayMessageDialogBox(messageConfiguration, new List<string> { string.Format(QuaveVo.Properties.Resources.SLVW_ClearScopeData) });
                if (exit == MsgBt.MsgBt_Yes)
                {
                    // The new mode is applied before clearing, because the clearing path reads
                    // m_IsMotorStartOverControlPanel to choose the step texts.
                    VisibilityIfMotorStartOverControlPanelSelectionChange(canMotorStartOverControlPanel);
                    StoppingAndClearingExperimentTraces();
                    SendInfoToHmi("SpeedLoopResultSectionVisibility", false);
                    SetLinkedParamAttributeValue("SLVW_ResultContainerVisibility", "IsVisible", false);
                }
                else
                {
                    // Declining reverts the combo: txtYes becomes txtNo, and any other value
                    // becomes txtYes.
                    var motorStartOverControlPanelOption = canMotorStartOverControlPanel == QuaveVo.Properties.Resources.txtYes ? QuaveVo.Properties.Resources.txtNo
                                                           : QuaveVo.Properties.Resources.txtYes;
                    SetLinkedParamAttributeValue("SLVW_MotorStartOverControlPanel", "Value", motorStartOverControlPanelOption);
                    // Remembering the reverted value means that, if it comes back as a selection
                    // change, it equals the stored value and no second dialog is shown.
                    m_MotorStartOverControlPanelValue = motorStartOverControlPanelOption;
                }
            }
            else
            {
                VisibilityIfMotorStartOverControlPanelSelectionChange(canMotorStartOverControlPanel);
            }
        }
        /// <summary>
        /// Visibility If MotorStart OverControlPanel SelectionChange.
        /// </summary>
        /// <param name="canMotorStartOverControlPanel">Selected value from combo box.</param>
        private void VisibilityIfMotorStartOverControlPanelSelectionChange(string? canMotorStartOverControlPanel)
        {
            // Yes shows the steps with the control-panel texts, No shows them with the
            // remote-start texts, and any other value hides them and turns the mode off.
            if (canMotorStartOverControlPanel == QuaveVo.Properties.Resources.txtYes)
            {
                m_IsMotorStartOverControlPanel = true;
                VisibilityOfControlsOnChangingMotorStartOverControlPanel(true, true);
                SetLinkedParamAttributeValue("SLVW_OnTheControlPanel", "TextData1", QuaveVo.Properties.Resources.VVWOC_OnTheControlPanel);
            }
            else if (canMotorStartOverControlPanel == QuaveVo.Properties.Resources.txtNo)
            {
                m_IsMotorStartOverControlPanel = false;
                VisibilityOfControlsOnChangingMotorStartOverControlPanel(true, false);
                SetLinkedParamAttributeValue("SLVW_OnTheControlPanel", "TextData1", QuaveVo.Properties.Resources.SLVW_OnControlPanelSetByCustomer);
            }
            else
            {
                m_IsMotorStartOverControlPanel = false;
                VisibilityOfControlsOnChangingMotorStartOverControlPanel(false, false);
            }

        }
        /// <summary>
        /// Visibility On Changing MotorStart OverControlPanel.
        /// </summary>
        /// <param name="isVisible">Visibility.</param>
        /// <param name="isComboValueYes">Selected value from combo box.</param>
        private void VisibilityOfControlsOnChangingMotorStartOverControlPanel(bool isVisible, bool isComboValueYes)
        {
            // The start-motor label shows only for Yes and the remote-control label only for No;
            // all other controls share one visibility flag.
            SetLinkedParamAttributeValue("SLVW_LabelIsSpeedResponseCorrect", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("SLVW_LabelStartMotorOperation", "IsVisible", isVisible && isComboValueYes);
            SetLinkedParamAttributeValue("SLVW_LabelStartViaRemoteControl", "IsVisible", isVisible && !isComboValueYes);
            SetLinkedParamAttributeValue("SLVW_LabelWaitAcquisitionToFinish", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("SLVW_StartExperiment", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("SLVW_SettingReferenceFrequency", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("SLVW_OnTheControlPanel", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("SLVW_MotorStopped", "IsVisible", isVisible);
        }
        /// <summary>
        /// Based on Speed Response Selection Change.
        /// </summary>
        /// <param name="speedResponse">Selected value from combo box.</param>
        private void SpeedResponseSelectionChange(string? speedResponse)
        {
            // The sequenced error detection combo is shown after a speed loop fault or a No
            // answer; otherwise it is reset to "---" and hidden.
            if (IsSpeedLoopFaultExist() || speedResponse == QuaveVo.Properties.Resources.txtNo)
            {
                SetLinkedParamAttributeValue("SLVW_SequencedErrorDetection", "IsVisible", true);
            }
            else
            {
                SetLinkedParamAttributeValue("SLVW_SequencedErrorDetection", "Value", "---");
                SetLinkedParamAttributeValue("SLVW_SequencedErrorDetection", "IsVisible", false);
            }

            // The save-waveform combo needs an external oscilloscope and no identified speed loop
            // fault; IsSpeedLoopFaultExist also enables retry when it finds a fault.
            SetLinkedParamAttributeValue("SLVW_SaveWaveform", "IsVisible", m_ExternalOscilloscopeAvailable == QuaveVo.Properties.Resources.txtYes && !IsSpeedLoopFaultExist());
        }
        /// <summary>
        /// Based on Sequenced Error Identification Selection Change.
        /// </summary>
        /// <param name="sequencedErrorIdentification">Selected value from combo box.</param>
        private void SequencedErrorIdentificationSelectionChange(string? sequencedErrorIdentification)
        {
            // Without the issue detection group nothing changes.
            IGroup? currentGroup = DeviceModel?.GetGroup("SpeedLoopVerificationWithLoad_IssueDetection");
            if (currentGroup == null) { return; }

            // Yes shows the group with some parameters filtered out, No shows all of it, and any
            // other value hides it.
            if (sequencedErrorIdentification == QuaveVo.Properties.Resources.txtYes)
            {
                IfSequencedErrorIdentificationSelectionYes(currentGroup);
            }
            else if (sequencedErrorIdentification == QuaveVo.Properties.Resources.txtNo)
            {
                IfSequencedErrorIdentificationSelectionNo(currentGroup);
            }
            else
            {
                HideIssueDetectionControls();
            }
        }
        /// <summary>
        /// If SequencedError Identification Selection Yes.
        /// </summary>
        /// <param name="currentGroup">Current Group.</param>
        private void IfSequencedErrorIdentificationSelectionYes(IGroup currentGroup)
        {
            // With the speed regulator checkbox ticked SLVW_SPG and SLVW_SIT are hidden; otherwise
            // SLVW_AdjustAccDec and SLVW_SpeedProfileConfig are hidden, and every other parameter
            // is shown.
            foreach (IParameter parameter in currentGroup.GetParameters())
            {
                // The checkbox is read again for each parameter, so a change during the loop
                // affects only the remaining parameters.
                if (GetAttributeOfParameterFromLinkedConf("SLVW_AdjustSpeedRegualator", "CheckBoxChecked")?.AsBoolean() ?? false)
                {
                    if (parameter.Id == "SLVW_SPG" || parameter.Id == "SLVW_SIT")
                    {
                        SetLinkedParamAttributeValue(parameter.Id, "IsVisible", false);
                        continue;
                    }
                }
                else if (parameter.Id == "SLVW_AdjustAccDec" || parameter.Id == "SLVW_SpeedProfileConfig")
                {
                    {
                        SetLinkedParamAttributeValue(parameter.Id, "IsVisible", false);
                        continue;
                    }
                }
                SetLinkedParamAttributeValue(parameter.Id, "IsVisible", true);
            }
        }
        /// <summary>
        /// If SequencedError Identification Selection No.
        /// </summary>
        /// <param name="currentGroup">Current Group.</param>
        private void IfSequencedErrorIdentificationSelectionNo(IGroup currentGroup)
        {
            // Shows every parameter of the group, including those the Yes case hides.
            foreach (IParameter parameter in currentGroup.GetParameters())
            {
                SetLinkedParamAttributeValue(parameter.Id, "IsVisible", true);
            }
        }
        /// <summary>
        /// Based on Save Waveform Selection Change.
        /// </summary>
        /// <param name="saveWaveformSelectionChange">Selected value from combo box.</param>
        private void SaveWaveformSelectionChange(string? saveWaveformSelectionChange)
        {
            // Only an exact txtYes shows the attach control.
            SetLinkedParamAttributeValue("SLVW_AttachWaveform", "IsVisible", saveWaveformSelectionChange == QuaveVo.Properties.Resources.txtYes);
        }
        /// <summary>
        /// Hide Issue Detection Controls.
        /// </summary>
        private void HideIssueDetectionControls()
        {
            // Looks the group up again so it can be called without a group argument.
            IGroup? currentGroup = DeviceModel?.GetGroup("SpeedLoopVerificationWithLoad_IssueDetection");
            if (currentGroup == null) { return; }
            foreach (IParameter parameter in currentGroup.GetParameters())
            {
                SetLinkedParamAttributeValue(parameter.Id, "IsVisible", false);
            }
        }
        /// <summary>
        /// Update EtaValue AttributeChanged.
        /// </summary>
        private void UpdateEtaValueAttributeChanged()
        {
            // ETA is read as bytes; a null value is ignored.
            var etaValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("ETA", "Value")?.AsBytes();
            if (etaValue != null)
            {
                // BitArray numbers bits from the lowest bit of the first byte, so index 2 is set
                // when the first byte is 0x04.
                BitArray etaBits = new BitArray(etaValue);
                bool isScopeInitialized = GetAttributeOfParameterFromLinkedConf("SLVW_SettingReferenceFrequency", "CheckBoxChecked")?.AsBoolean() ?? false;
                bool isControlPanelEnabled = GetAttributeOfParameterFromLinkedConf("SLVW_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;
                // With that bit set after the scope is armed but before the control-panel step is
                // ticked, the waiting-for-trigger and accelerating updates are applied.
                if (etaBits[2] && isScopeInitialized && !isControlPanelEnabled)
                {
                    UpdateUiOnWaitingForTrigger();
                    ControlPanelCheckedAndMotorAccelerating();
                }
            }
        }
        /// <summary>
        /// Monitoring parameter attribute value changed.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="attribute">Attribute object for valorization.</param>
        private void MonitoringParameterAttributeValueChanged(object? sender, IAttribute? attribute)
        {
            if (attribute != null)
            {
                // The parent parameter id selects the handler; changes of parameters not in the
                // dictionary are ignored.
                var parameterId = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(parameterId, out Action? handler))
                {
                    handler();
                }
            }
        }
        /// <summary>
        /// When hmis goes to fault then update ui.
        /// </summary>
        private void UpdateSpeedLoopFaultOccuredDuringMotorRun()
        {
            // Clearing the flag first makes every remaining state of StartScope run no action
            // after the Wait is released.
            m_IsScopeToBeContinued = false;
            // Only a pending Wait shows the failure text, disables start and is released; in other
            // states the UI keeps its texts.
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                SetLinkedParamAttributeValue("SLVW_StartExperiment", "IsEnable", false);
                SetLinkedParamAttributeValue("SLVW_MotorStopped", "TextData1", QuaveVo.Properties.Resources.SpeedLoopVerificationWithLoadFailed);
                SetFontToText("SLVW_MotorStopped", true);
                m_ScopeAutoResetEvent?.Set();
                SetLinkedParamAttributeValue("SLVW_SequencedErrorDetection", "IsVisible", true);
            }
            // The deceleration wait and the button resets run in every state.
            WaitOnFrequencyReachedTo3HzThenStop();
            SendInfoToHmi("ResetToStartExperiment", true);
            SendInfoToHmi("SpeedLoopResultSectionWithWaveformLegendVisibility", false);
            SetLinkedParamAttributeValue("SLVW_IssueDetectionRetry", "IsEnable", true);
        }
        /// <summary>
        /// Determines whether is speed response incorrect. .
        /// </summary>
        private bool IsSpeedLoopFaultExist()
        {
            // A fault is identified when the run has ended with the scope armed and the
            // control-panel step ticked but the motor-stopped step not ticked.
            bool isSpeedLoopFaultIdentified = false;
            bool isScopeInitialized = GetAttributeOfParameterFromLinkedConf("SLVW_SettingReferenceFrequency", "CheckBoxChecked")?.AsBoolean() ?? false;
            bool isControlPanelEnabled = GetAttributeOfParameterFromLinkedConf("SLVW_OnTheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;
            bool isMotorStopped = GetAttributeOfParameterFromLinkedConf("SLVW_MotorStopped", "CheckBoxChecked")?.AsBoolean() ?? false;

            // Identifying a fault also enables retry and hides the waveform legend section, so
            // callers change the UI just by asking.
            if (!m_IsScopeToBeContinued && isScopeInitialized && isControlPanelEnabled && !isMotorStopped)
            {
                isSpeedLoopFaultIdentified = true;
                SetLinkedParamAttributeValue("SLVW_IssueDetectionRetry", "IsEnable", true);
                SendInfoToHmi("SpeedLoopResultSectionWithWaveformLegendVisibility", false);
            }
            return isSpeedLoopFaultIdentified;
        }
    }
}
