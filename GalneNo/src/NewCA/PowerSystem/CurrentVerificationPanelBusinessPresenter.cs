/*
 * Drives the current-verification commissioning panel. It answers view requests and runs a
 * low-speed and a high-speed scope acquisition, each as a sequence of states. It then turns the
 * three captured phase traces into offset, RMS and difference values, which it writes back to
 * linked parameters. A start method sets one state after another on a ScopeStatesHandler. Each
 * state is looked up in a dictionary, and its action runs only while m_IsScopeToBeContinued is
 * true. An AutoResetEvent shared by the Wait and Continue states parks the sequence until
 * scope-status, motor or stop callbacks release it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using CommonDtmShared;
using DD.FM;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using KalaMVParameterTemplates;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.PowerSystems;
using QuaveVo.Properties;
using KernelInterfaces;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using ScopeCommon;
using ScopeGUI.Controller;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.PowerSystem
{
    /// <summary>
    /// Adds the two-speed current test to the ScopeBusinessPresenter plumbing, such as
    /// SetLinkedParamAttributeValue, GetAttributeOfParameterFromLinkedConf and the scope helpers.
    /// It reuses VoltageVerificationScopeStates as its sequence enum, so the low-speed and
    /// high-speed steps are members of that enum.
    /// </summary>
    public class CurrentVerificationPanelBusinessPresenter : ScopeBusinessPresenter
    {
        #region Fields

        /// <summary>
        /// Created at declaration, so IfHmisNotReady and the stop paths can read its state before
        /// any run has started. StartExperiment replaces it with a fresh instance on each confirmed
        /// run. StartHighSpeedExperiment reuses whatever instance exists.
        /// </summary>
        private ScopeStatesHandler m_ScopeStatesHandler = new ScopeStatesHandler();

        /// <summary>
        /// Stays null until the first start. PauseExecution blocks on it, and ContinueExecution or
        /// the stop paths signal it. Because it auto-resets, a Set made before the next WaitOne is
        /// kept and lets exactly one later wait pass. That is how the Continue set at the end of a
        /// trace export makes the following Wait state return at once.
        /// </summary>
        private AutoResetEvent m_ScopeAutoResetEvent;

        /// <summary>
        /// Maps each sequence state to the step it triggers. States without an entry, such as Start
        /// or UPhaseStarted, run nothing when they are dispatched.
        /// </summary>
        private readonly Dictionary<VoltageVerificationScopeStates, Action> m_ActionToPerformOnScopeStateChange;

        /// <summary>
        /// True while a started sequence may keep going. Failure paths and both stop paths clear
        /// it, OnCurrentVerificationScopeStateChanged runs no action while it is false, and both
        /// start methods reset it in their finally blocks.
        /// </summary>
        private bool m_IsScopeToBeContinued;

        /// <summary>
        /// True only inside StartExperiment's try/finally. It lets callbacks such as
        /// OnScopeStatusChanged, MotorRunStatusValueChanged and the export error paths tell that
        /// the low-speed run is the active one.
        /// </summary>
        private bool m_IsLowSpeedScopeStarted;

        /// <summary>
        /// High-speed counterpart. It is set and cleared only inside StartHighSpeedExperiment.
        /// </summary>
        private bool m_IsHighSpeedScopeStarted;

        /// <summary>
        /// The MeasuredValue attribute of CV_HighSpeedFrequency. InitializePresenter subscribes to
        /// it so the frequency labels track edits, and ReleasePresenter unsubscribes.
        /// </summary>
        private IAttribute m_AutoTestFrequencyAttribute;

        /// <summary>
        /// Last HMIS code read. EnableStartExp and HmisAttribute_ValueChanged compare it with RDY,
        /// RUN, NLP and FLT.
        /// </summary>
        private string m_HmisValue;

        /// <summary>
        /// Cached answers from the preparation page and the oscilloscope section.
        /// UpdateCurrentSensorConfigurationUi and UpdateOscilloscopeConfigurationUi fill it, and
        /// most visibility rules and the RMS text format read it. It is assigned in
        /// InitializePresenter.
        /// </summary>
        private CurrentVerificationControlsVisibility m_CurrentVerificationControlsVisibility;

        /// <summary>
        /// Value of the CV_HigherSpeed combo. It is compared with Resources.txtYes to decide
        /// whether any high-speed step, field or rule takes part.
        /// </summary>
        private string m_TestOnHighExperimentValue;

        /// <summary>
        /// Set by VisibilityIfAmplitudeUnBalancedOrOffsetIssue when either speed answers No to its
        /// amplitude question. The RSA and high-speed panel visibility methods read it afterwards.
        /// </summary>
        private bool m_IsAmplitudeUnBalanced;

        // Location of Parameters from Dmis
        private const string MotorSpeedValue = @"MDL#Environment|CFG#ATVCommandState|PRM#State_MotorSpeedValue|ATB#command.value";

        /// <summary>
        /// Attribute paths read by ReadInrcParameterFromDrive and ReadImaxParameterFromDrive right
        /// after those parameters are refreshed from the drive. Both values scale the RMS in
        /// CalculateAndSetRmsValue.
        /// </summary>
        private const string InrcParameterPath = @"MDL#DeviceParameters|CFG#RAM|PRM#INRC|ATB#Value";
        private const string ImaxParameterPath = @"MDL#DeviceParameters|CFG#RAM|PRM#IMAX|ATB#Value";

        /// <summary>
        /// Subscribed in InitializePresenter to run OnMotorSpeedValueChanged. It stays null when
        /// the device has no such attribute.
        /// </summary>
        private IAttribute m_MotorSpeedValueAttribute;
        /// <summary>
        /// Text shown for a computed RMS before any calculation and after a retry. It also stays
        /// when a tolerance is expected but cannot be parsed.
        /// </summary>
        private const string RmsDefaultValue = "0 A";

        /// <summary>
        /// 1000 divided by the high-speed frequency, set by UpdateHighSpeedReferenceFrequency.
        /// While it is 0, CalculateHspCurrentOffsetAndRmsValue skips all work.
        /// </summary>
        private double m_HighSpeedTimeInterval;

        /// <summary>
        /// Compared with the CMVI text read from RAM. When they are equal, the harmonic-injection
        /// button is ticked and locked. Pressing that button writes 1, which reads back as this
        /// text.
        /// </summary>
        private const string CmviDefaultValue = "1";

        /// <summary>
        /// Compared with the SPGU text. Pressing the feedback-restore button writes 40, which
        /// matches it.
        /// </summary>
        private const string SpguDefaultValue = "40";

        #endregion

        #region Properties

        /// <summary>
        /// Group ids the base presenter uses to locate this panel's linked parameters and the
        /// device parameters it refreshes.
        /// </summary>
        protected override string GroupId
        {
            get { return "CurrentVerification"; }
        }

        protected override string DeviceParametersGroupId
        {
            get { return "CurrentVerification_DeviceParameters"; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the state-to-action map and the per-waveform file names. Both file dictionaries
        /// are keyed by the waveform parameter ids, so the export and image code looks up a file by
        /// the same id it later writes the path to.
        /// </summary>
        public CurrentVerificationPanelBusinessPresenter()
        {
            // Until the combo reports a value, the panel behaves as if no high-speed test was
            // chosen.
            m_TestOnHighExperimentValue = Resources.txtNo;

            // Low and high speed each have their own configure, frequency, record, export and
            // completion actions. ClearTraces, Wait, Continue, StepEnableControlPanel and
            // SetSamplingRate are shared. The assignments in StartLowScope and StartHighSpeedScope
            // decide the order, not this table.
            m_ActionToPerformOnScopeStateChange = new Dictionary<VoltageVerificationScopeStates, Action>
            {
                {VoltageVerificationScopeStates.StepLoadConfigurationFile, CopyScopeConfigSettingsFileToWorkspaceDirectory},
                {VoltageVerificationScopeStates.StepSetSamplingRate, SetSamplingRate},
                {VoltageVerificationScopeStates.StepSetReferenceFrequency, UpdateReferenceFrequency},
                {VoltageVerificationScopeStates.StepEnableControlPanel, MakeControlPanelVisible},
                {VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase, InitiateScopeRecordingForLowSpeed},
                {VoltageVerificationScopeStates.StepExportScopeTraceUPhase, ExportLowSpeedScopeTraces},
                {VoltageVerificationScopeStates.ClearTraces, ClearTraces},
                {VoltageVerificationScopeStates.Wait, PauseExecution},
                {VoltageVerificationScopeStates.Continue, ContinueExecution},
                {VoltageVerificationScopeStates.Completed, ScopeCompletedForLowSpeed},
                {VoltageVerificationScopeStates.StepHighSpeedLoadConfigurationFile, CopyHighSpeedScopeConfigSettingsFileToWorkspaceDirectory},
                {VoltageVerificationScopeStates.StepHighSpeedSetSamplingRate, SetSamplingRate},
                {VoltageVerificationScopeStates.StepHighSpeedSetReferenceFrequency, UpdateHighSpeedReferenceFrequency},
                {VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForUPhase, InitiateHighSpeedScopeRecordingForUPhase},
                {VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceUPhase, ExportHighSpeedScopeTraces},
                {VoltageVerificationScopeStates.StepHighSpeedScopeCompleted, ScopeCompletedForHighSpeed}
            };

            // Trace files live under ParentPathDirectory. An existing file with the same name is
            // deleted before each export.
            ScopeTracesName = new Dictionary<string, string>
            {
                {"CV_LowSpeedWaveForm", "CurrentVerificationLowSpeedTrace.ps3trace"},
                {"CV_HighSpeedWaveForm", "CurrentVerificationHighSpeedTrace.ps3trace"}
            };

            // Image files for the two waveforms. SaveImageToModel stores a workspace-relative path
            // to the saved image in the matching parameter's Value.
            ImageFileNames = new Dictionary<string, string>
            {
                {"CV_LowSpeedWaveForm", "CurrentVerificationLowSpeedWaveFormImage.Jpg"},
                {"CV_HighSpeedWaveForm", "CurrentVerificationHighSpeedWaveFormImage.Jpg"}
            };
        }

        #endregion

        #region Public

        /// <summary>
        /// Returns the base result unchanged after doing its own set-up. ReleasePresenter undoes
        /// each subscription and the monitoring registration made here.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            var returnValue = base.InitializePresenter(id);

            // When there is no workspace, or it does not exist, ParentPathDirectory is not set
            // here. The copy and export steps check it before use.
            var workSpacePath = CaBusinessPresenterUtility?.GetWorkspacePath();
            if (workSpacePath != null && Directory.Exists(workSpacePath))
            {
                ParentPathDirectory = Path.Combine(workSpacePath, "Power System/Current Verification");
                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }
            }
            // The label text is set once from the current value here, and then again on every
            // change through AutoTestFrequencyAttributeOnValueChanged.
            m_AutoTestFrequencyAttribute = GetAttributeOfParameterFromLinkedConf("CV_HighSpeedFrequency", "MeasuredValue");
            SetLabelTextBasedOnReferenceFrequency(m_AutoTestFrequencyAttribute);

            if (null != m_AutoTestFrequencyAttribute)
            {
                m_AutoTestFrequencyAttribute.ValueChanged += AutoTestFrequencyAttributeOnValueChanged;
            }

            // The motor speed is reached through the extra-data parameters using the
            // MotorSpeedValue path. Its changes drive the stabilisation checks in
            // OnMotorSpeedValueChanged.
            m_MotorSpeedValueAttribute = ((DeviceBrick)SystemDevice)?.ExtraDataParametersManager.GetAttribute(MotorSpeedValue);
            if (null != m_MotorSpeedValueAttribute)
            {
                m_MotorSpeedValueAttribute.ValueChanged += OnMotorSpeedValueChanged;
            }
            // Must exist before the first UI refresh, because every visibility rule reads its
            // flags.
            m_CurrentVerificationControlsVisibility = new CurrentVerificationControlsVisibility();

            // Paired with RemoveBws0AndPl21ToMonitoringService in ReleasePresenter.
            AddBws0AndPl21ToMonitoringService();
            return returnValue;
        }

        /// <summary>
        /// Any base trigger to refresh the start button is routed to EnableStartExp. That method
        /// recomputes all start, retry and finish states from the HMIS code and the step
        /// checkboxes.
        /// </summary>
        protected override void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
            EnableStartExp();
        }

        /// <summary>
        /// Dispatches button actions by request id. Ids not listed fall through to the base class,
        /// and its response is returned instead of this PerformActionRsp.
        /// </summary>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            var performActionRsp = new PerformActionRsp(panelId);

            switch (performActionRequestId)
            {
                case "StartCurrentVerificationLowScope":
                    StartExperiment();
                    break;
                case "ScopeCompletedForLowSpeed":
                    ScopeCompletedForLowSpeed();
                    break;
                case "StopCurrentVerificationLowScope":
                    StopLowExperiment();
                    break;
                case "RetryScopeInLowFrequency":
                    RetryScopeInLowFrequency();
                    break;
                case "StartScopeInHighFrequency":
                    StartHighSpeedExperiment();
                    break;
                case "StopScopeInHighFrequency":
                    StopHighExperiment();
                    break;
                case "RetryScopeInHighFrequency":
                    RetryScopeInHighFrequency();
                    break;
                case "RetryLowAndHighScopeFrequency":
                    RetryLowAndHighScopeFrequency();
                    break;
                case "StopCommandService":
                    StopCommandService();
                    break;
                // Only a boolean argument is acted on; it selects which finish button is disabled
                // after the stop. Any other argument returns the ordinary response with nothing
                // done.
                case "StopOnFinishClick":
                    if (arguments is bool)
                    {
                        var isLowExperiment = (bool)arguments;
                        StopOnFinishClick(isLowExperiment);
                    }
                    break;
                default:
                    return base.PerformAction(performActionRequestId, arguments);
            }
            return performActionRsp;
        }

        /// <summary>
        /// Answers value requests. The two difference ids need exactly three strings: the external
        /// parameter, the computed parameter and the difference parameter. When any check fails,
        /// the response carries no Value.
        /// </summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoRsp = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "UpdateCurrentVerificationUi":
                    // Refreshes every section and returns the shared visibility object, so the
                    // view can read all its flags at once.
                    getInfoRsp.Value = UpdateCurrentVerificationUi();
                    break;
                case "UpdateOffsetDifference":
                    // The argument checks are nested, so a non-string in any of the three slots
                    // skips the calculation without an error.
                    if (arguments != null && arguments.Length == 3)
                    {
                        var offsetRmsLspEoLinkedParamU = arguments[0] as string;
                        if (offsetRmsLspEoLinkedParamU != null)
                        {
                            var offsetRmsLspCurrentParamU = arguments[1] as string;
                            if (offsetRmsLspCurrentParamU != null)
                            {
                                var differenceParam = arguments[2] as string;
                                if (differenceParam != null)
                                {
                                    getInfoRsp.Value = UpdateOffsetDifference(offsetRmsLspEoLinkedParamU, offsetRmsLspCurrentParamU, differenceParam);
                                }
                            }
                        }
                    }
                    break;
                case "UpdateRmsDifference":
                    if (arguments != null && arguments.Length == 3)
                    {
                        var offsetRmsLspEoLinkedParamU = arguments[0] as string;
                        if (offsetRmsLspEoLinkedParamU != null)
                        {
                            var offsetRmsLspCurrentParamU = arguments[1] as string;
                            if (offsetRmsLspCurrentParamU != null)
                            {
                                var differenceParam = arguments[2] as string;
                                if (differenceParam != null)
                                {
                                    getInfoRsp.Value = UpdateRmsDifference(offsetRmsLspEoLinkedParamU, offsetRmsLspCurrentParamU, differenceParam);
                                }
                            }
                        }
                    }
                    break;
                default:
                    getInfoRsp = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }
            return getInfoRsp;
        }

        /// <summary>
        /// Handles values pushed from the view. Most cases report Success even when the argument
        /// had the wrong type and nothing ran. UpdateRmsValueOnToleranceChange leaves Success at
        /// its default.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoRsp = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "HighSpeedComboBoxValueChange":
                    // A combo change recomputes high-speed visibility and then re-applies the
                    // DC-measuring rules, whose high-speed half depends on the stored choice.
                    var highSpeedComboBoxValue = arguments as string;
                    if (highSpeedComboBoxValue != null)
                    {
                        HighSpeedComboBoxValueChange(highSpeedComboBoxValue);
                    }
                    setInfoRsp.Success = true;
                    break;
                case "HarmonicInjectionOrCurrentFeedbackPressed":
                    var linkedParameterName = arguments as string;
                    if (linkedParameterName != null)
                    {
                        HarmonicInjectionOrCurrentFeedbackPressed(linkedParameterName);
                    }
                    setInfoRsp.Success = true;
                    break;
                case "CurrentVerificationIssueDetected":
                    if (arguments is bool)
                    {
                        var isIssuesDetectedVisible = (bool)arguments;
                        IssueDetectedInCurrentVerification(isIssuesDetectedVisible);
                    }
                    setInfoRsp.Success = true;
                    break;
                case "AreOscilloscopeMeasuringDc":
                    var areOscilloscopeMeasuringDc = arguments as string;
                    if (areOscilloscopeMeasuringDc != null)
                    {
                        AreOscilloscopeMeasuringDc(areOscilloscopeMeasuringDc);
                    }
                    setInfoRsp.Success = true;
                    break;
                case "OnOscilloscopeCheckLspOscillation":
                    if (arguments is bool)
                    {
                        var isLspOscillationPresent = (bool)arguments;
                        OnOscilloscopeCheckLspOscillation(isLspOscillationPresent);
                    }
                    setInfoRsp.Success = true;
                    break;
                case "OnOscilloscopeCheckHspOscillation":
                    if (arguments is bool)
                    {
                        var isHspOscillationPresent = (bool)arguments;
                        OnOscilloscopeCheckHspOscillation(isHspOscillationPresent);
                    }
                    setInfoRsp.Success = true;
                    break;
                // With an external oscilloscope, acquisition is not started by the sequence; these
                // two cases start it once the operator continues.
                case "ContinueLowSpeed":
                    ContinueLowSpeedExperiment();
                    setInfoRsp.Success = true;
                    break;
                case "ContinueHighSpeed":
                    ContinueHighSpeedExperiment();
                    setInfoRsp.Success = true;
                    break;
                case "UpdateRmsValueOnToleranceChange":
                    UpdateRmsValueOnToleranceChange();
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return setInfoRsp;
        }

        /// <summary>
        /// Besides the base rule, commissioning parameters with units also count as having units.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// After the base sync, the whole UI is recomputed. If the device is offline while a
        /// sequence may continue, each started speed is stopped without a dialog. This clears
        /// m_IsScopeToBeContinued and releases a sequence parked in Wait.
        /// </summary>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            UpdateCurrentVerificationUi();
            if (!IsOnline && m_IsScopeToBeContinued)
            {
                if(m_IsLowSpeedScopeStarted)
                {
                    StopLowExperiment(false);
                }
                if(m_IsHighSpeedScopeStarted)
                {
                    StopHighExperiment(false);
                }   
            }
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdateCurrentVerificationUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateCurrentVerificationUi();
        }

        /// <summary>
        /// Ignored while the page is inactive. The base handler runs before the value is cached.
        /// EnableStartExp re-reads HMIS itself at the end, so the cached value only steers the
        /// branches here.
        /// </summary>
        protected override void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            if (!IsPageActive) return;

            base.HmisAttribute_ValueChanged(sender, attribute);
            m_HmisValue = attribute?.AsString();
            if (m_HmisValue != null)
            {
                if (m_HmisValue == "RDY")
                {
                    // The RDY branch acts only when at least one speed's experiment box is ticked.
                    bool isT1Enabled = GetAttributeOfParameterFromLinkedConf("CV_LowSpeedExperiment", "CheckBoxChecked")?.AsBoolean() ?? false;
                    bool isT2Enabled = GetAttributeOfParameterFromLinkedConf("CV_HighSpeedExperiment", "CheckBoxChecked")?.AsBoolean() ?? false;
                    var isT1OrT2Enabled = (isT1Enabled || isT2Enabled);
                    if (isT1OrT2Enabled)
                    {
                        SetLinkedParamAttributeValue("CV_MotorStop", "CheckBoxChecked", true); // To bring back the left arrow on closure of the Functionality Missing panel
                        SetLinkedParamAttributeValue("CV_IssueDetectionStop", "CheckBoxChecked", true); // To bring back the left arrow on closure of the Functionality Missing panel
                        SetLinkedParamAttributeValue("CV_IssueDetectionStop", "IsEnable", false); // Disable the button for the above instance to avoid manual click on button, resulting in stopping without prompt
                    }
                }
                else if (m_IsScopeToBeContinued && m_HmisValue == "FLT")
                {
                    // A fault during a running sequence stops each started speed without a dialog.
                    // Both stop routines release a parked Wait.
                    if (m_IsLowSpeedScopeStarted)
                    {
                        StopLowExperiment(false);
                    }
                    if (m_IsHighSpeedScopeStarted)
                    {
                        StopHighExperiment(false);
                    }
                }

                // Runs for any non-null HMIS code, so the buttons track every state change.
                EnableStartExp();
            }
        }

        /// <summary>
        /// Reacts to the scope's status text. Low speed takes precedence: if both started flags
        /// were true, only the low-speed handlers would run. The waiting-for-trigger handlers are
        /// called without their execution flag and return at once. The Stop status is what moves a
        /// parked sequence to Continue.
        /// </summary>
        protected override void OnScopeStatusChanged(string sValue)
        {
            base.OnScopeStatusChanged(sValue);
            if (m_IsLowSpeedScopeStarted)
            {
                UpdateUiForLowSpeedOnScopeStatusChanged();
            }
            else if(m_IsHighSpeedScopeStarted)
            {
                UpdateUiForHighSpeedOnScopeStatusChanged();
            }

            if (sValue == Resources.WaitingForTrigger)
            {
                if (m_IsLowSpeedScopeStarted)
                {
                    UpdateUiForLowSpeedOnWaitingForTrigger();
                }
                else if(m_IsHighSpeedScopeStarted)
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

        /// <summary>
        /// Extends the base motor handling. During a low-speed run whose reference-frequency step
        /// is ticked, a motor start ticks the control-panel step and moves the bold highlight on.
        /// The harmonic and feedback buttons are locked while the motor runs and re-evaluated once
        /// it stops.
        /// </summary>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            if (m_IsLowSpeedScopeStarted && isMotorRunning) // This condition is for the Count or Frequency change after motor start
            {
                // The reference-frequency step is ticked by UpdateUiForLowSpeedOnWaitingForTrigger
                // when recording is initiated, so this block waits for that.
                bool isSettingReferenceFrequency = GetAttributeOfParameterFromLinkedConf("CV_SettingReferenceFrequency", "CheckBoxChecked")?.AsBoolean() ?? false;
                if (isSettingReferenceFrequency)
                {
                    SetLinkedParamAttributeValue("CV_TheControlPanel", "CheckBoxChecked", true);
                    SetFontToText("CV_TheControlPanel", false);
                    // With an external oscilloscope, the stabilised step is highlighted. Without
                    // one, the highlight goes straight to the experiment step if it is not yet
                    // ticked.
                    SetFontToText("CV_LowSpeedMotorStablized", (m_IsLowSpeedScopeStarted && m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable));
                    UpdateLowSpeedMotorStabilizedStatus();
                    bool isLspExperimentEnabled = GetAttributeOfParameterFromLinkedConf("CV_LowSpeedExperiment", "CheckBoxChecked")?.AsBoolean() ?? false;
                    SetFontToText("CV_LowSpeedExperiment", (!isLspExperimentEnabled && !m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable));
                }
            }
            if (isMotorRunning)
            {
                SetLinkedParamAttributeValue("CV_EnableHarmonicInjection", "IsEnable", false);
                SetLinkedParamAttributeValue("CV_RestoreCurrentFeedbackToDefault", "IsEnable", false);
            }
            else
            {
                UpdateCmviAndSpguEnableState();
            }
        }

        /// <summary>
        /// Each button is enabled only when its drive text differs from its default. For example, a
        /// CMVI read as "1" disables harmonic injection, while "0" enables it. A null read also
        /// differs and enables the button.
        /// </summary>
        private void UpdateCmviAndSpguEnableState()
        {
            var cmviValue = GetCmviValues();
            var spguValue = GetSpguValues();
            SetLinkedParamAttributeValue("CV_EnableHarmonicInjection", "IsEnable", !((cmviValue == CmviDefaultValue)));
            SetLinkedParamAttributeValue("CV_RestoreCurrentFeedbackToDefault", "IsEnable", !((spguValue == SpguDefaultValue)));
        }

        /// <summary>
        /// Both recording pre-steps write the PSA values after the base preparation, so those
        /// values are on the drive before acquisition starts.
        /// </summary>
        protected override void PreInitializeScopeRecording()
        {
            base.PreInitializeScopeRecording();
            WritePsaParametersToDevice();
        }

        protected override void PreInitializeScopeRecordingUPhase()
        {
            base.PreInitializeScopeRecordingUPhase();
            WritePsaParametersToDevice();
        }

        /// <summary>
        /// Each time the page becomes active, the limits of CV_HighSpeedFrequency are refreshed
        /// through the base helper.
        /// </summary>
        protected override void UpdateActivePageEventValue(bool isActivePage)
        {
            base.UpdateActivePageEventValue(isActivePage);
            if (IsPageActive)
            {
                IParameter highSpeedFrequency = CamConfiguration?.GetParameter("CV_HighSpeedFrequency");
                UpdateParameterMaxMinAttributeValue(highSpeedFrequency);
            }
        }

        /// <summary>
        /// Unsubscribes exactly what InitializePresenter subscribed and removes the monitoring
        /// registration before the base release runs.
        /// </summary>
        public override bool ReleasePresenter()
        {
            if (null != m_AutoTestFrequencyAttribute)
            {
                m_AutoTestFrequencyAttribute.ValueChanged -= AutoTestFrequencyAttributeOnValueChanged;
            }
            if (null != m_MotorSpeedValueAttribute)
            {
                m_MotorSpeedValueAttribute.ValueChanged -= OnMotorSpeedValueChanged;
            }
            RemoveBws0AndPl21ToMonitoringService();

            return base.ReleasePresenter();
        }

        #endregion

        #region private

        /// <summary>
        /// Runs the whole high-speed sequence. The try block returns only when StartHighSpeedScope
        /// does, including time parked in a Wait state through the dispatched PauseExecution.
        /// Unlike StartExperiment, it shows no safety dialog and reuses the existing event and
        /// handler. The finally block unsubscribes, stops silently if the run was aborted, and
        /// clears both flags.
        /// </summary>
        private void StartHighSpeedExperiment()
        {
            try
            {
                m_IsHighSpeedScopeStarted = true;
                m_IsScopeToBeContinued = true;
                // Created only on the first run, and kept afterwards.
                if (null == m_ScopeAutoResetEvent)
                {
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                }
                if (m_ScopeStatesHandler == null)
                {
                    m_ScopeStatesHandler = new ScopeStatesHandler();
                }
                // Subscribed before Start is set, so every later assignment reaches its action.
                // The finally block removes the subscription, which stops handlers stacking up on
                // the reused instance.
                m_ScopeStatesHandler.OnScopeValueChanged += OnCurrentVerificationScopeStateChanged;

                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
                SetFontToText("CV_SetRefFreqToHighSpeedFreq", true);

                // Retry, start and low-speed finish are disabled for the length of the run. The
                // waveform images stay locked until completion unlocks them.
                SetLinkedParamAttributeValue("CV_RetryTheTestLsp", "IsEnable", false);
                SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsEnable", false);
                SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", false);
                SetLinkedParamAttributeValue("CV_FinishLowExperiment", "IsEnable", false);
                EnablingWaveformImages(false);

                StartHighSpeedScope();
            }
            catch (Exception)
            {
                // Any unexpected exception aborts the run. The finally block then performs the
                // silent stop.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.InternalIssueDetected);
            }
            finally
            {
                if (m_ScopeStatesHandler != null)
                {
                    m_ScopeStatesHandler.OnScopeValueChanged -= OnCurrentVerificationScopeStateChanged;
                }
                if (!m_IsScopeToBeContinued)
                {
                    StopHighExperiment(false);
                }
                m_IsHighSpeedScopeStarted = false;
                m_IsScopeToBeContinued = false;
            }
        }
    
        /// <summary>
        /// Steps through the high-speed states in order. m_IsScopeToBeContinued is checked again
        /// around the WaitForEPromReadyStatus calls, because a failure or stop in an earlier step
        /// clears it. After an early return, the caller's finally block does the cleanup.
        /// </summary>
        private void StartHighSpeedScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Start)
            {
                // UPhaseStarted has no action. Traces are then cleared and the configuration is
                // opened before the sampling rate, frequency and recording steps run on it.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.UPhaseStarted;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
                
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedLoadConfigurationFile;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedSetSamplingRate;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedSetReferenceFrequency;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForUPhase;

                if (!m_IsScopeToBeContinued)
                {
                    return;
                }

                WaitForEPromReadyStatus();
                // Uses the same StepEnableControlPanel state and action as the low-speed run.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel; // Activating UI for PressUpArrow
                
                if (!m_IsScopeToBeContinued)
                {
                    return;
                }

                WaitForEPromReadyStatus();
                // If the motor is already running, the motor handler is replayed so the steps
                // catch up with a start that happened earlier.
                if (IsMotorRunning)
                {
                    MotorRunStatusValueChanged(IsMotorRunning);
                }
                // Parks here until a scope Stop status, a waiting-for-trigger release or a stop
                // path signals the event.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            }

            // Export, then a Wait that normally returns at once because the export ends by setting
            // Continue, then clearing and completion. If the run was stopped meanwhile, these
            // assignments still change the state but no action runs.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceUPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepHighSpeedScopeCompleted;
        }

        /// <summary>
        /// Refreshes every section. Device values are read first so later reads see them. The
        /// oscilloscope and sensor sections then set the visibility flags that the remaining rules
        /// use. The returned object is the shared instance, not a copy.
        /// </summary>
        private CurrentVerificationControlsVisibility UpdateCurrentVerificationUi()
        {
            UpdateDeviceParameterValues();
            UpdateOscilloscopeConfigurationUi();
            SetAutomaticTestFrequency("CV_HighSpeedFrequency");
            UpdateCurrentSensorConfigurationUi();
            UpdateHarmonicInjectionAndCurrentFeedbackUi();
            UpdateMotorStatus();
            UpdateCmviAndSpguEnableState();
            return m_CurrentVerificationControlsVisibility;
        }

        /// <summary>
        /// Copies the two preparation answers into the flags. With an external oscilloscope, a
        /// probes answer of Yes or No sets its own flag, and any other answer leaves both false.
        /// Without one, all three flags are false. The calls that follow apply the flags to the
        /// controls.
        /// </summary>
        private void UpdateCurrentSensorConfigurationUi()
        {
            var isExternalOscilloscopeAvailable = GetAttributeOfParameterFromLinkedConf("Prep_IsExternalOscilloscopeAvailable", "Value")?.AsString();
            var areOscilloscopeCurrentProbeAvailable = GetAttributeOfParameterFromLinkedConf("Prep_AreOscilloscopeCurrentProbeAvailable", "Value")?.AsString();

            if (isExternalOscilloscopeAvailable == Resources.txtYes)
            {
                m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable = true;
                m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes
                    = areOscilloscopeCurrentProbeAvailable == Resources.txtYes;

                m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesNo =
                    areOscilloscopeCurrentProbeAvailable == Resources.txtNo;
            }
            else
            {
                m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable = false;
                m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesNo = false;
                m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes = false;
            }
            // Buttons, visibility and issue rules are re-evaluated only after the flags above are
            // stored.
            EnableStartExp();
            VisibilityOnIsExternalOscilloscopeValueSelection();
            VisibilityOnExternalOscilloscopeYesAndCurrentProbesNo();
            VisibilityOfControlsInIssueDetection();
            ExternalMeasurementAndVsdDiff();
            UpdateOffsetAndRmsControlsOnUiLoad();
        }

        /// <summary>
        /// Re-applies the combo and DC-measuring rules from the stored values at load. It then
        /// shows the low-speed external RMS row only when oscilloscope and probes are both Yes.
        /// </summary>
        private void UpdateOffsetAndRmsControlsOnUiLoad()
        {
            var highSpeedComboBoxValue = GetAttributeOfParameterFromLinkedConf("CV_HigherSpeed", "Value")?.AsString();
            HighSpeedComboBoxValueChange(highSpeedComboBoxValue);
            var isScopeMeasuringDcvalues = GetAttributeOfParameterFromLinkedConf("CV_MeasuringDCValues", "Value")?.AsString();
            AreOscilloscopeMeasuringDc(isScopeMeasuringDcvalues);
            SetLinkedParamAttributeValue("CV_LabelLspCurrentRms", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes);
            SetLinkedParamAttributeValue("CV_rmsLspEOValueU", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes);
            SetLinkedParamAttributeValue("CV_rmsLspEOValueV", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes);
            SetLinkedParamAttributeValue("CV_rmsLspEOValueW", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes);
            SetLinkedParamAttributeValue("CV_MaxDifferenceLspEOPhase", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes);
            SetLinkedParamAttributeValue("CV_LabelLspRmsDifference", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes);
            SetLinkedParamAttributeValue("CV_rmsDifferenceLspU", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes);
            SetLinkedParamAttributeValue("CV_rmsDifferenceLspV", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes);
            SetLinkedParamAttributeValue("CV_rmsDifferenceLspW", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes);
        }

        private void ExternalMeasurementAndVsdDiff()
        {
            bool isT1Enabled = GetAttributeOfParameterFromLinkedConf("CV_LowSpeedExperiment", "CheckBoxChecked")?.AsBoolean() ?? false;
            bool isT2Enabled = GetAttributeOfParameterFromLinkedConf("CV_HighSpeedExperiment", "CheckBoxChecked")?.AsBoolean() ?? false;

            // The high-speed result questions need both the high-speed choice and a ticked
            // high-speed step. The external-difference fields also need oscilloscope with probes.
            bool isTestOnHighSpeedToBePerformed = m_TestOnHighExperimentValue == Resources.txtYes & isT2Enabled;
            SetLinkedParamAttributeValue("CV_ExternalDiffVSDLsp", "IsVisible", (isT1Enabled && m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes));
            SetLinkedParamAttributeValue("CV_ExternalDiffVSDHsp", "IsVisible", (isTestOnHighSpeedToBePerformed && m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes));
            SetLinkedParamAttributeValue("CV_OffsetWaveFormHsp", "IsVisible", (isTestOnHighSpeedToBePerformed));
            SetLinkedParamAttributeValue("CV_WaveFormAmplitudeHsp", "IsVisible", (isTestOnHighSpeedToBePerformed));
        }

        /// <summary>
        /// The stabilised, oscillation and continue steps of the low speed appear only on the
        /// external-oscilloscope path.
        /// </summary>
        private void VisibilityOnIsExternalOscilloscopeValueSelection()
        {
            SetLinkedParamAttributeValue("CV_LowSpeedMotorStablized", "IsVisible", (m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable));
            SetLinkedParamAttributeValue("CV_LowSpeedCheckOscillations", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable);
            SetLinkedParamAttributeValue("CV_ConitnueExperimentLsp", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable);
            ControlsVisibilityIfExternalOscilloscopeAndHighSpeedSelected();
        }

        /// <summary>
        /// The high-speed equivalents need the external oscilloscope and a high-speed choice of
        /// Yes. Both the combo handler and the oscilloscope path call this, so either change
        /// updates them.
        /// </summary>
        private void ControlsVisibilityIfExternalOscilloscopeAndHighSpeedSelected()
        {
            bool isVisible = m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable && m_TestOnHighExperimentValue == Resources.txtYes;
            SetLinkedParamAttributeValue("CV_HighSpeedMotorStablized", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("CV_ExternalCurrentOscilloscope", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("CV_ConitnueExperimentHsp", "IsVisible", isVisible);
        }

        /// <summary>
        /// The service-board steps appear only when the oscilloscope is Yes and the probes are No.
        /// </summary>
        private void VisibilityOnExternalOscilloscopeYesAndCurrentProbesNo()
        {
            SetLinkedParamAttributeValue("CV_ConnectSBToMC", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesNo);
            SetLinkedParamAttributeValue("CV_ConnectToServiceboard", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesNo);
            SetLinkedParamAttributeValue("CV_CalibrateTheServiceBoard", "IsVisible", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesNo);
        }

        /// <summary>
        /// Shows the tolerance and DC-measuring fields only when probes are Yes. The same flag
        /// later makes CalculateAndSetRmsValue append a tolerance to the RMS text.
        /// </summary>
        private void UpdateOscilloscopeConfigurationUi()
        {
            var isOscilloscopeConfigContainerVisible = false;
            var areOscilloscopeCurrentProbeAvailable = GetAttributeOfParameterFromLinkedConf("Prep_AreOscilloscopeCurrentProbeAvailable", "Value")?.AsString();

            if (areOscilloscopeCurrentProbeAvailable == Resources.txtYes)
            {
                isOscilloscopeConfigContainerVisible = true;
            }

            OscilloscopeConfigSectionControlVisibility(isOscilloscopeConfigContainerVisible);
            m_CurrentVerificationControlsVisibility.IsOscilloscopeConfigurationContainerVisible = isOscilloscopeConfigContainerVisible;
        }

        private void OscilloscopeConfigSectionControlVisibility(bool isOscilloscopeConfigContainerVisible)
        {
            SetLinkedParamAttributeValue("CV_ToleranceToApplyAfterCalibration", "IsVisible", isOscilloscopeConfigContainerVisible);
            SetLinkedParamAttributeValue("CV_MeasuringDCValues", "IsVisible", isOscilloscopeConfigContainerVisible);
        }
      
        /// <summary>
        /// Stores the high-speed choice and shows or hides every high-speed step. A null value
        /// counts as not Yes. When the test is dropped, the three high-speed answers are reset to
        /// "---" so they hold no stale Yes or No.
        /// </summary>
        private void HighSpeedComboBoxValueChange(string highSpeedComboBoxValue)
        {
            m_TestOnHighExperimentValue = highSpeedComboBoxValue;
            var visibility = (highSpeedComboBoxValue == Resources.txtYes) ? true : false;

            SetLinkedParamAttributeValue("CV_SetRFHighSpeedMotorConfig", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_HighSpeedFrequency", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_LabelObserveMeasurement", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_IncreaseMotorSpeedToAutoTestFreq", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_LabelInitiateAcquisition", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_LabelContinueOrRetryTest", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_StartHighSpeed", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_SetRefFreqToHighSpeedFreq", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_HighSpeedExperiment", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_HighSpeedWaveForm", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_RetryHighSpeed", "IsVisible", visibility);
            SetLinkedParamAttributeValue("CV_RetryAll", "IsVisible", visibility);
            // The issue and finish rules read m_TestOnHighExperimentValue, so they run only after
            // it is stored.
            IssueVisibilityOnComboBoxSelection();
            ControlsVisibilityIfExternalOscilloscopeAndHighSpeedSelected();

            if (!visibility)
            {
                SetLinkedParamAttributeValue("CV_OffsetWaveFormHsp", "Value", "---");
                SetLinkedParamAttributeValue("CV_WaveFormAmplitudeHsp", "Value", "---");
                SetLinkedParamAttributeValue("CV_ExternalDiffVSDHsp", "Value", "---");
            }
            // Uses m_IsAmplitudeUnBalanced as it was last computed, together with the new choice.
            VisibilityOfHighSpeedPanelControls();
            VisibilityOfOffsetAndRmsControlsOnHspChange(visibility);
            ExternalMeasurementAndVsdDiff();

            // DC-measuring visibility runs last because its high-speed half reads the stored
            // choice.
            var isScopeMeasuringDcvalues = GetAttributeOfParameterFromLinkedConf("CV_MeasuringDCValues", "Value")?.AsString();
            AreOscilloscopeMeasuringDc(isScopeMeasuringDcvalues);
        }

        /// <summary>
        /// A drive value equal to the default ticks and locks the matching button. Otherwise the
        /// button is unticked and enabled, but only while the panel is not configured; a configured
        /// panel keeps its current state.
        /// </summary>
        private void UpdateHarmonicInjectionAndCurrentFeedbackUi()
        {
            var cmvi = GetCmviValues();
            var spgu = GetSpguValues();

            if ((cmvi != null) && (cmvi == CmviDefaultValue))
            {
                SetLinkedParamAttributeValue("CV_EnableHarmonicInjection", "CheckBoxChecked", true);
                SetLinkedParamAttributeValue("CV_EnableHarmonicInjection", "IsEnable", false);
            }
            else if (!IsConfigured)
            {
                SetLinkedParamAttributeValue("CV_EnableHarmonicInjection", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("CV_EnableHarmonicInjection", "IsEnable", true);
            }

            if (spgu == SpguDefaultValue)
            {
                SetLinkedParamAttributeValue("CV_RestoreCurrentFeedbackToDefault", "CheckBoxChecked", true);
                SetLinkedParamAttributeValue("CV_RestoreCurrentFeedbackToDefault", "IsEnable", false);
            }
            else if (!IsConfigured)
            {
                SetLinkedParamAttributeValue("CV_RestoreCurrentFeedbackToDefault", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("CV_RestoreCurrentFeedbackToDefault", "IsEnable", true);
            }
        }

        private string GetCmviValues()
        {
            // Read through AsObject().ToString(), so the value's own text form is what gets
            // compared with CmviDefaultValue. A missing parameter gives null.
            return RamConfiguration?.GetParameter("CMVI")?.GetAttribute("Value")?.AsObject()?.ToString();
        }

        private string GetSpguValues()
        {
            return RamConfiguration?.GetParameter("SPGU")?.GetAttribute("Value")?.AsString();
        }

        /// <summary>
        /// Builds a one-item write list for the pressed button: harmonic injection writes 1 and
        /// feedback restore writes 40. Any other name gives an empty list. The button is ticked and
        /// locked only when online and the synchronized write reports success.
        /// </summary>
        private void HarmonicInjectionOrCurrentFeedbackPressed(string linkedParameterName)
        {
            var parameterToBeWritten = new List<ItemsToWrite>();
            if (linkedParameterName == "CV_EnableHarmonicInjection")
            {
                parameterToBeWritten.Add(new ItemsToWrite() { LinkedParameter = "CV_EnableHarmonicInjection", Value = 1});
            }
            if (linkedParameterName == "CV_RestoreCurrentFeedbackToDefault")
            {
                parameterToBeWritten.Add(new ItemsToWrite() { LinkedParameter = "CV_RestoreCurrentFeedbackToDefault", Value = 40 });
            }
            if (IsOnline && WriteSynchronizedParameterValuesToDevice(parameterToBeWritten))
            {
                SetLinkedParamAttributeValue(linkedParameterName, "CheckBoxChecked", true);
                SetLinkedParamAttributeValue(linkedParameterName, "IsEnable", false);
            }
        }

        /// <summary>
        /// Runs the whole low-speed sequence after the safety dialog, and blocks inside
        /// StartLowScope while parked in Wait. A fresh event and handler are created only when the
        /// dialog is confirmed. Declining leaves m_IsScopeToBeContinued false, so the finally block
        /// also performs the silent stop, which resets the low-speed steps.
        /// </summary>
        private void StartExperiment()
        {
            try
            {
                m_IsLowSpeedScopeStarted = true;
                object[] oResult = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningPopupDialog");
                // Only an explicit Yes in the first result slot starts the run. A null result
                // counts as refusal.
                if (oResult != null && (CommonDtmShared.CommonEnums.DialogBoxResult)oResult[0] == CommonDtmShared.CommonEnums.DialogBoxResult.CDBR_YES)
                {
                    m_IsScopeToBeContinued = true;
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    m_ScopeStatesHandler = new ScopeStatesHandler();
                    m_ScopeStatesHandler.OnScopeValueChanged += OnCurrentVerificationScopeStateChanged;
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
                    // Highlights the first low-speed step. UpdateUiForLowSpeedOnWaitingForTrigger
                    // removes the highlight once recording is initiated.
                    SetFontToText("CV_SettingReferenceFrequency", true);

                    EnablingWaveformImages(false);
                    StartLowScope();
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
            }
            catch (Exception)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.InternalIssueDetected);
            }
            finally
            {
                // Always unsubscribes, so the next run's fresh handler is the only one wired to
                // the dispatcher.
                if (m_ScopeStatesHandler != null)
                {
                    m_ScopeStatesHandler.OnScopeValueChanged -= OnCurrentVerificationScopeStateChanged;
                }
                if (!m_IsScopeToBeContinued)
                {
                    StopLowExperiment(false);
                }
                m_IsScopeToBeContinued = false;
                m_IsLowSpeedScopeStarted = false;
            }
        }

        /// <summary>
        /// Recomputes the start button from the live HMIS code. FLT disables every start and retry
        /// and returns. RUN and RDY enable start only while neither the low-speed retry nor the
        /// high-speed start is enabled, and NLP also needs IsControlToBeEnabledInNlp. Any other
        /// code goes through IfHmisNotReady. RDY and unknown codes also re-derive retry and finish
        /// from the completed steps.
        /// </summary>
        private void EnableStartExp()
        {
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();
            // Despite their names, these read the enable state of the low-speed retry and the
            // high-speed start buttons. Either being enabled keeps start off.
            bool isT1Enabled = GetAttributeOfParameterFromLinkedConf("CV_RetryTheTestLsp", "IsEnable")?.AsBoolean() ?? false;
            bool isT2Enabled = GetAttributeOfParameterFromLinkedConf("CV_StartHighSpeed", "IsEnable")?.AsBoolean() ?? false;
            if (m_HmisValue == "FLT")
            {
                HmisInFaultState();
                return;
            }

            if (m_HmisValue == "RUN")
            {
                SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", !isT2Enabled && !isT1Enabled);
            }
            else if (m_HmisValue == "NLP")
            {
                SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", (IsControlToBeEnabledInNlp() && !isT2Enabled && !isT1Enabled));
            }
            else if (m_HmisValue == "RDY")
            {
                SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", (!isT2Enabled && !isT1Enabled));
                SetButtonStatesBasedOnScopeCompleted();
            }
            else
            {
                IfHmisNotReady(isT2Enabled, isT1Enabled);
                SetButtonStatesBasedOnScopeCompleted();
            }
        }

        /// <summary>
        /// Skipped while a sequence may continue. A ticked speed disables its start and enables its
        /// retries. The finish buttons are enabled only while the motor-stop box is unticked; a
        /// missing motor-stop attribute counts as ticked, and then nothing is enabled.
        /// </summary>
        private void SetButtonStatesBasedOnScopeCompleted()
        {
            if (m_IsScopeToBeContinued)
            {
                return;
            }

            var isT1Enabled = GetAttributeOfParameterFromLinkedConf("CV_LowSpeedExperiment", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isT1Enabled)
            {
                SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", false);
                SetLinkedParamAttributeValue("CV_RetryTheTestLsp", "IsEnable", true);
                SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsEnable", true);
            }

            var isT2Enabled = GetAttributeOfParameterFromLinkedConf("CV_HighSpeedExperiment", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isT2Enabled)
            {
                SetLinkedParamAttributeValue("CV_StartHighSpeed", "IsEnable", false);
                SetLinkedParamAttributeValue("CV_RetryHighSpeed", "IsEnable", true);
                SetLinkedParamAttributeValue("CV_RetryAll", "IsEnable", true);
            }

            var isMotorStopped = GetAttributeOfParameterFromLinkedConf("CV_MotorStop", "CheckBoxChecked")?.AsBoolean() ?? true;
            if (!isMotorStopped)
            {
                // With both speeds done, the overall finish is enabled. With only low speed done,
                // its own finish also needs the RUN code.
                if (isT1Enabled && isT2Enabled)
                {
                    SetLinkedParamAttributeValue("CV_Finish", "IsEnable", true);
                }
                else if (isT1Enabled && m_HmisValue == "RUN")
                {
                    SetLinkedParamAttributeValue("CV_FinishLowExperiment", "IsEnable", true);
                }
            }
        }

        private void HmisInFaultState()
        {
            SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_StartHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_RetryTheTestLsp", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_RetryHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_RetryAll", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetryHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetryAll", "IsEnable", false);
        }

        /// <summary>
        /// Called with the high-speed start enable first and the low-speed retry enable second.
        /// Before any completion state, start is off when only the first is on, and otherwise
        /// follows m_IsScopeToBeContinued. After either completion state, start is off.
        /// </summary>
        private void IfHmisNotReady(bool isContinueExperimentEnabled, bool isRetryEnabled)
        {
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates != VoltageVerificationScopeStates.Completed &&
            m_ScopeStatesHandler.VoltageVerificationScopeStates != VoltageVerificationScopeStates.StepHighSpeedScopeCompleted)
            {
                if (isContinueExperimentEnabled && !isRetryEnabled)
                {
                    SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", false);
                }
                else
                {
                    SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", m_IsScopeToBeContinued);
                }   
            }
            else
            {
                SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", false);
            }
        }

        /// <summary>
        /// With the dialog, only OK stops and resets the view. Any other answer, including a null
        /// result, sends ResetToStartExperiment false and leaves the run going. Without the dialog,
        /// the stop is unconditional.
        /// </summary>
        private void StopLowExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                var messageConf = new MsgConf
                {
                    defaultResultButton = MsgBt.BUTTON_NO,
                    buttonsList = MsgStyle.MS_OK_NO,
                    iconType = MsgIco.ICO_QUESTION,
                    title = "Confirmation"
                };
                var isAnswer = FunctionsManagerBrick?.DisplayMessageDialogBox(messageConf, new List<string>() { string.Format(Resources.CvMessageOnStopClick) });
                if (isAnswer == MsgBt.BUTTON_OK)
                {
                    StoppingAndClearingLowExperimentTraces();
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", false);
                }
                return;
            }
            StoppingAndClearingLowExperimentTraces();
            SendInfoToHmi("ResetToStartExperiment", true);
        }

        /// <summary>
        /// Clears the continue flag first so no further action is dispatched, then releases a
        /// sequence parked in Wait. Setting Continue would not do this, because the dispatcher
        /// ignores actions once the flag is false. Afterwards the low-speed UI is reset, the
        /// reference frequency is set to 0 and the handler returns to Start.
        /// </summary>
        private void StoppingAndClearingLowExperimentTraces()
        {
            m_IsScopeToBeContinued = false;
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeAutoResetEvent?.Set();
            }
            RetryScopeInLowFrequency();
            SetReferenceFrequencyTo0Hz();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
        }

        private void SetReferenceFrequencyTo0Hz()
        {
            // Writes 0 to the command attribute. The high-speed frequency step writes ten times
            // its frequency to the same attribute.
            CommandValueAttribute?.ChangeFrom(this, 0, true);
        }

        /// <summary>
        /// Returns every low-speed step, value and button to its initial state, including the
        /// computed offsets and RMS texts. It then lets EnableStartExp decide the start button.
        /// </summary>
        private void RetryScopeInLowFrequency()
        {
            SetLinkedParamAttributeValue("CV_StartHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_RetryTheTestLsp", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetryAll", "IsEnable", false);

            SetLinkedParamAttributeValue("CV_SettingReferenceFrequency", "TextData1", Resources.VVWOC_InitializeScopeRecording);
            SetLinkedParamAttributeValue("CV_TheControlPanel", "TextData1", Resources.VVWOC_OnTheControlPanel);
            SetLinkedParamAttributeValue("CV_LowSpeedExperiment", "TextData1", Resources.Cv_MotorSpeedStabilized);

            SetLinkedParamAttributeValue("CV_SettingReferenceFrequency", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("CV_TheControlPanel", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("CV_LowSpeedExperiment", "CheckBoxChecked", false);

            SetLinkedParamAttributeValue("CV_OffsetWaveFormLsp", "Value", "---");
            SetLinkedParamAttributeValue("CV_WaveFormAmplitudeLsp", "Value", "---");
            SetLinkedParamAttributeValue("CV_ExternalDiffVSDLsp", "Value", "---");
            SetLinkedParamAttributeValue("CV_OffsetWaveFormLsp", "IsVisible", false);
            SetLinkedParamAttributeValue("CV_WaveFormAmplitudeLsp", "IsVisible", false);
            SetLinkedParamAttributeValue("CV_ExternalDiffVSDLsp", "IsVisible", false);

            // An empty value removes the displayed low-speed waveform image.
            SetLinkedParamAttributeValue("CV_LowSpeedWaveForm", "Value", string.Empty);

            SetFontToText("CV_SettingReferenceFrequency", false);
            SetFontToText("CV_TheControlPanel", false);
            SetFontToText("CV_LowSpeedExperiment", false);

            SetLinkedParamAttributeValue("CV_FinishLowExperiment", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_FinishLowExperiment", "IsVisible", false);
            SetLinkedParamAttributeValue("CV_Finish", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_Finish", "IsVisible", false);
            // Unticking motor-stop re-enables finish buttons for a later completion.
            SetLinkedParamAttributeValue("CV_MotorStop", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("CV_RetryHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_RetryAll", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_LowSpeedMotorStablized", "CheckBoxChecked", false);
            SetFontToText("CV_LowSpeedMotorStablized", false);
            SetLinkedParamAttributeValue("CV_LowSpeedCheckOscillations", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("CV_LowSpeedCheckOscillations", "IsEnable", false);
            SetOffsetAndRmsValuesTo0OnLspRetryClick();

            EnableStartExp();
        }

        /// <summary>
        /// Measured values return to 0. The RMS fields hold text with a unit, so they get
        /// RmsDefaultValue instead.
        /// </summary>
        private void SetOffsetAndRmsValuesTo0OnLspRetryClick()
        {
            SetLinkedParamAttributeValue("CV_OffsetLspCValueU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetLspCValueV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetLspCValueW", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsLspCValueU", "Value", RmsDefaultValue);
            SetLinkedParamAttributeValue("CV_rmsLspCValueV", "Value", RmsDefaultValue);
            SetLinkedParamAttributeValue("CV_rmsLspCValueW", "Value", RmsDefaultValue);
            SetLinkedParamAttributeValue("CV_MaxDifferencePhaseCLsp", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetLspEOValueU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetLspEOValueV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetLspEOValueW", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsLspEOValueU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsLspEOValueV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsLspEOValueW", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_MaxDifferenceLspEOPhase", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_offsetDifferenceLspU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_offsetDifferenceLspV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_offsetDifferenceLspW", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsDifferenceLspU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsDifferenceLspV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsDifferenceLspW", "MeasuredValue", 0);
        }

        /// <summary>
        /// Mirrors StopLowExperiment for the high-speed run. On OK it also re-enables the low-speed
        /// retries, because the high-speed reset disables them.
        /// </summary>
        private void StopHighExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                var messageConf = new MsgConf
                {
                    defaultResultButton = MsgBt.BUTTON_NO,
                    buttonsList = MsgStyle.MS_OK_NO,
                    iconType = MsgIco.ICO_QUESTION,
                    title = "Confirmation"
                };
                var isAnswer = FunctionsManagerBrick?.DisplayMessageDialogBox(messageConf, new List<string>() { string.Format(Resources.CvMessageOnStopClick) });
                if (isAnswer == MsgBt.BUTTON_OK)
                {
                    StoppingAndClearingHighExperimentTraces();
                    SendInfoToHmi("ResetToContinueExperiment", true);
                    SetLinkedParamAttributeValue("CV_RetryTheTestLsp", "IsEnable", true);
                    SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsEnable", true);
                }
                else
                {
                    SendInfoToHmi("ResetToContinueExperiment", false);
                }
                return;
            }
            StoppingAndClearingHighExperimentTraces();
            SendInfoToHmi("ResetToContinueExperiment", true);
        }

        /// <summary>
        /// High-speed counterpart of StoppingAndClearingLowExperimentTraces, with the same
        /// flag-first order.
        /// </summary>
        private void StoppingAndClearingHighExperimentTraces()
        {
            m_IsScopeToBeContinued = false;
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeAutoResetEvent?.Set();
            }
            RetryScopeInHighFrequency();
            SetReferenceFrequencyTo0Hz();
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Start;
        }

        /// <summary>
        /// Resets the high-speed steps, values and buttons. The start button comes back only on a
        /// single retry, and only while the low-speed start is disabled. Retry All passes true and
        /// leaves start off, so the low-speed reset that follows decides the buttons.
        /// </summary>
        private void RetryScopeInHighFrequency(bool isRetryAll = false)
        {
            SetLinkedParamAttributeValue("CV_RetryHighSpeed", "IsEnable", false);
            var isStartExperimentEnabled = GetAttributeOfParameterFromLinkedConf("CV_StartExperiment", "IsEnable")?.AsBoolean() ?? false;
            SetLinkedParamAttributeValue("CV_StartHighSpeed", "IsEnable", (!isRetryAll && !isStartExperimentEnabled));
            IAttribute highSpeedFrequencyAttribute = GetAttributeOfParameterFromLinkedConf("CV_HighSpeedFrequency", "MeasuredValue");
            // The frequency labels are rebuilt from the current value because the step text was
            // altered during the run.
            SetLabelTextBasedOnReferenceFrequency(highSpeedFrequencyAttribute);
            SetLinkedParamAttributeValue("CV_HighSpeedExperiment", "TextData1", Resources.Cv_MotorSpeedStabilized);
            SetLinkedParamAttributeValue("CV_SetRefFreqToHighSpeedFreq", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("CV_HighSpeedExperiment", "CheckBoxChecked", false);

            SetLinkedParamAttributeValue("CV_OffsetWaveFormHsp", "Value", "---");
            SetLinkedParamAttributeValue("CV_WaveFormAmplitudeHsp", "Value", "---");
            SetLinkedParamAttributeValue("CV_ExternalDiffVSDHsp", "Value", "---");
            SetLinkedParamAttributeValue("CV_OffsetWaveFormHsp", "IsVisible", false);
            SetLinkedParamAttributeValue("CV_WaveFormAmplitudeHsp", "IsVisible", false);
            SetLinkedParamAttributeValue("CV_ExternalDiffVSDHsp", "IsVisible", false);

            SetLinkedParamAttributeValue("CV_HighSpeedWaveForm", "Value", string.Empty);
            SetFontToText("CV_SetRefFreqToHighSpeedFreq", false);
            SetFontToText("CV_HighSpeedExperiment", false);

            SetLinkedParamAttributeValue("CV_RetryAll", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_FinishLowExperiment", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_FinishLowExperiment", "IsVisible", false);
            SetLinkedParamAttributeValue("CV_Finish", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_Finish", "IsVisible", false);
            SetLinkedParamAttributeValue("CV_MotorStop", "IsVisible", false);
            SetLinkedParamAttributeValue("CV_MotorStop", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("CV_RetryTheTestLsp", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetryHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetryAll", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_HighSpeedMotorStablized", "CheckBoxChecked", false);
            SetFontToText("CV_HighSpeedMotorStablized", false);
            SetLinkedParamAttributeValue("CV_ExternalCurrentOscilloscope", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("CV_ExternalCurrentOscilloscope", "IsEnable", false);
            SetOffsetAndRmsValuesTo0OnHspRetryClick();
        }

        /// <summary>
        /// Same reset as the low-speed version, for the high-speed fields.
        /// </summary>
        private void SetOffsetAndRmsValuesTo0OnHspRetryClick()
        {
            SetLinkedParamAttributeValue("CV_OffsetHspCValueU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetHspCValueV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetHspCValueW", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsHspCValueU", "Value", RmsDefaultValue);
            SetLinkedParamAttributeValue("CV_rmsHspCValueV", "Value", RmsDefaultValue);
            SetLinkedParamAttributeValue("CV_rmsHspCValueW", "Value", RmsDefaultValue);
            SetLinkedParamAttributeValue("CV_MaxDifferencePhaseCHsp", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetHspEOValueU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetHspEOValueV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetHspEOValueW", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsHspEOValueU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsHspEOValueV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsHspEOValueW", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_MaxDifferenceHspEOPhase", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetDifferenceHspU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetDifferenceHspV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_OffsetDifferenceHspW", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsDifferenceHspU", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsDifferenceHspV", "MeasuredValue", 0);
            SetLinkedParamAttributeValue("CV_rmsDifferenceHspW", "MeasuredValue", 0);
        }

        /// <summary>
        /// Inserts the current frequency text into two resource templates. A null attribute formats
        /// as an empty placeholder.
        /// </summary>
        private void SetLabelTextBasedOnReferenceFrequency(IAttribute attribute)
        {
            var setRefFreqToHighSpeedFreqText = string.Format(Resources.VvwocSetRefFreqToHighSpeedFreq, attribute?.AsString());
            var increaMotorSpeedToAutoTestFreqText = string.Format(Resources.VvwocIncreaMotorSpeedToAutoTestFreq, attribute?.AsString());

            SetLinkedParamAttributeValue("CV_SetRefFreqToHighSpeedFreq", "TextData1", setRefFreqToHighSpeedFreqText);
            SetLinkedParamAttributeValue("CV_IncreaseMotorSpeedToAutoTestFreq", "LabelText", increaMotorSpeedToAutoTestFreqText);
        }

        /// <summary>
        /// While the control-panel step is ticked and the experiment is not, a status change during
        /// trace export updates the experiment step's text.
        /// </summary>
        private void UpdateUiForLowSpeedOnScopeStatusChanged()
        {
            var isLspExperimentEnabled = GetAttributeOfParameterFromLinkedConf("CV_LowSpeedExperiment", "CheckBoxChecked")?.AsBoolean();
            var isControlPanelEnabled = GetAttributeOfParameterFromLinkedConf("CV_TheControlPanel", "CheckBoxChecked")?.AsBoolean();
            if (isControlPanelEnabled == true)
            {
                if (isLspExperimentEnabled == false && m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepExportScopeTraceUPhase)
                {
                    SetLinkedParamAttributeValue("CV_LowSpeedExperiment", "TextData1", Resources.ScopeCompletedForPhaseU);
                }
            }
        }

        /// <summary>
        /// Acts only when called with true, which InitiateScopeRecordingForLowSpeed does. Before
        /// Completed in the enum's declared order, it ticks the reference-frequency step and
        /// highlights the control-panel step if that is unticked. If the sequence is parked in
        /// Wait, it is released by setting Continue.
        /// </summary>
        private void UpdateUiForLowSpeedOnWaitingForTrigger(bool isExecutionRequired = false)
        {
            if (!isExecutionRequired)
            {
                return;
            }

            if (m_ScopeStatesHandler.VoltageVerificationScopeStates < VoltageVerificationScopeStates.Completed)
            {
                SetLinkedParamAttributeValue("CV_SettingReferenceFrequency", "TextData1", Resources.SetReferenceFrequencyTo5Hz);
                SetLinkedParamAttributeValue("CV_SettingReferenceFrequency", "CheckBoxChecked", true);
                SetFontToText("CV_SettingReferenceFrequency", false);

                bool isTheControlPanelAlreadyEnabled = GetAttributeOfParameterFromLinkedConf("CV_TheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;
                if (!isTheControlPanelAlreadyEnabled)
                {
                    SetFontToText("CV_TheControlPanel", true);
                }
            }

            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
            }
        }

        /// <summary>
        /// High-speed counterpart. It ticks the frequency step and highlights the stabilised step
        /// with an external oscilloscope, or the experiment step without one.
        /// </summary>
        private void UpdateUiForHighSpeedOnWaitingForTrigger(bool isExecutionRequired = false)
        {
            if (!isExecutionRequired)
            {
                return;
            }

            if ((m_ScopeStatesHandler.VoltageVerificationScopeStates < VoltageVerificationScopeStates.StepHighSpeedScopeCompleted))
            {
                SetLinkedParamAttributeValue("CV_SetRefFreqToHighSpeedFreq", "CheckBoxChecked", true);
                SetFontToText("CV_SetRefFreqToHighSpeedFreq", false);
                SetFontToText("CV_HighSpeedMotorStablized", m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable);
                SetFontToText("CV_HighSpeedExperiment", !m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable);
            }
        }

        /// <summary>
        /// A Stop status while recording, enabling the control panel or waiting releases the
        /// high-speed sequence by moving it to Continue.
        /// </summary>
        private void UpdateUiForHighSpeedOnScopeStatusStopped()
        {
            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepHighSpeedInitiateScopeRecordingForUPhase ||
                m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepEnableControlPanel ||
                m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
            {
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
            }
        }

        /// <summary>
        /// Same release for low speed, but only once the control-panel step is ticked or the motor
        /// is running. A Stop before either does not advance the run.
        /// </summary>
        private void UpdateUiForLowSpeedOnScopeStatusStopped()
        {
            var isControlPanelChecked = GetAttributeOfParameterFromLinkedConf("CV_TheControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isControlPanelChecked || IsMotorRunning)
            {
                if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase ||
                    m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepEnableControlPanel ||
                    m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Wait)
                {
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
        }

        /// <summary>
        /// Low-speed counterpart of StartHighSpeedScope, with the low-speed steps. Completed at the
        /// end dispatches ScopeCompletedForLowSpeed.
        /// </summary>
        private void StartLowScope()
        {
            if (!m_IsScopeToBeContinued)
            {
                return;
            }

            if (m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.Start)
            {
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepLoadConfigurationFile;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetSamplingRate;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepSetReferenceFrequency;
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepInitiateScopeRecordingForUPhase;

                if (!m_IsScopeToBeContinued)
                {
                    return;
                }

                WaitForEPromReadyStatus();
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepEnableControlPanel; // Activating UI for PressUpArrow

                if (!m_IsScopeToBeContinued)
                {
                    return;
                }

                WaitForEPromReadyStatus();
                if (IsMotorRunning)
                {
                    MotorRunStatusValueChanged(IsMotorRunning);
                }
                // Parks here until a scope Stop status or a stop path signals the event.
                m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            }

            // Export, then a Wait that returns at once after a successful export has set Continue,
            // then clearing and completion.
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.StepExportScopeTraceUPhase;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Wait;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.ClearTraces;
            m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Completed;
        }

        private void EnablingWaveformImages(bool isEnable)
        {
            SetLinkedParamAttributeValue("CV_LowSpeedWaveForm", "IsEnable", isEnable);
            SetLinkedParamAttributeValue("CV_HighSpeedWaveForm", "IsEnable", isEnable);
        }

        /// <summary>
        /// Runs the mapped action only while m_IsScopeToBeContinued is true. An unmapped state, or
        /// a state set on a stopped run, changes nothing else.
        /// </summary>
        private void OnCurrentVerificationScopeStateChanged(VoltageVerificationScopeStates currentScopeState)
        {
            if (m_ActionToPerformOnScopeStateChange.TryGetValue(currentScopeState, out var action) && m_IsScopeToBeContinued)
            {
                action?.Invoke();
            }
        }

        /// <summary>
        /// Blocks the sequence until the event is signalled. With a null event it returns at once.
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
        /// Autoscales and groups the Y axis before exporting, so the saved trace and image use that
        /// view. The trace file is deleted, recreated empty and then filled by ExportScopeTrace.
        /// Offsets and RMS are computed only after a successful export. Continue is set whenever
        /// the folder exists, which releases the next Wait.
        /// </summary>
        private void ExportLowSpeedScopeTraces()
        {
            var tracePath = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory) && ScopeTracesName.TryGetValue("CV_LowSpeedWaveForm", out var scopeTraceName))
                {
                    tracePath = ParentPathDirectory + "\\" + scopeTraceName;
                    if (File.Exists(tracePath))
                    {
                        File.Delete(tracePath);
                    }
                    // The using declaration and Close both dispose the stream, so the empty file
                    // is closed before the scope writes into it.
                    using var stream = File.Create(tracePath);
                    stream.Close();

                    bool isScopeTraceExported = ScopeGuiBrick.Controller.ExportScopeTrace(tracePath);
                    SetLinkedParamAttributeValue("CV_LowSpeedExperiment", "TextData1", Resources.SavingTraceFile);
                    if (isScopeTraceExported)
                    {
                        SetLowSpeedImageToHmi();
                        CalculateLspCurrentOffsetAndRmsValue();
                    }
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                // DirectoryNotFoundException and PathTooLongException derive from IOException, so
                // they must be caught before it to keep their own messages.
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, tracePath));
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
                // Any failure above cleared the flag, so the low-speed run is stopped silently
                // while it is still marked as started.
                if (!m_IsScopeToBeContinued && m_IsLowSpeedScopeStarted)
                {
                    StopLowExperiment(false);
                }
            }
        }

        /// <summary>
        /// Needs exactly three traces. The window is the scope duration times 1000, cut down to a
        /// multiple of 200. A duration of 1.234 gives 1234 / 200 = 6.17, floored to 6, so the
        /// window is 1200. The three RMS values give the phase spread, and then the RSA delta and
        /// the differences to external readings follow.
        /// </summary>
        private void CalculateLspCurrentOffsetAndRmsValue()
        {
            IList<TraceControlInfo> capturedTraceDataList = ScopeGuiBrick.Controller.TraceController.FetchTraceDataList();
            if (capturedTraceDataList.Count == 3)
            {
                var totalTimeOfScope = ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Duration;
                int numberOfDivisions = 200;
                var roundedOfLowSpeedInterval = Math.Floor(totalTimeOfScope * 1000 / numberOfDivisions);
                var maxSamplingRateToBeConsideredForCalculation = numberOfDivisions * roundedOfLowSpeedInterval;

                // Traces are taken in list order as U, V, W. A trace whose code is not the
                // expected PSD code returns 0 and writes nothing for that phase.
                var absoluteSumOfPositivePointsU = CalculatePsdAndSetCurrentOffsetRmsValues(capturedTraceDataList[0], "PSD1", "CV_OffsetLspCValueU", "CV_rmsLspCValueU", maxSamplingRateToBeConsideredForCalculation);
                var absoluteSumOfPositivePointsV = CalculatePsdAndSetCurrentOffsetRmsValues(capturedTraceDataList[1], "PSD2", "CV_OffsetLspCValueV", "CV_rmsLspCValueV", maxSamplingRateToBeConsideredForCalculation);
                var absoluteSumOfPositivePointsW = CalculatePsdAndSetCurrentOffsetRmsValues(capturedTraceDataList[2], "PSD3", "CV_OffsetLspCValueW", "CV_rmsLspCValueW", maxSamplingRateToBeConsideredForCalculation);
                UpdateDifferenceOfRmsValue(absoluteSumOfPositivePointsU, absoluteSumOfPositivePointsV, absoluteSumOfPositivePointsW, "CV_MaxDifferencePhaseCLsp");

                CalculateLspMaxDifferenceRsaAndUpdateDeltaV();
                UpdateLspOffsetDifference();
                UpdateLspRmsDifference();
            }
        }

        /// <summary>
        /// High-speed version, where the window is a whole number of periods. At frequency 40 the
        /// period is 25, so a duration of 1.234 gives 1234 / 25 = 49.36, floored to 49 periods,
        /// which is 1225. Nothing runs while the period is 0.
        /// </summary>
        private void CalculateHspCurrentOffsetAndRmsValue()
        {
            IList<TraceControlInfo> capturedTraceDataList = ScopeGuiBrick.Controller.TraceController.FetchTraceDataList();
            if (capturedTraceDataList.Count == 3 && m_HighSpeedTimeInterval > 0)
            {
                var totalTimeOfScope = ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Duration;
                var roundedOfLowSpeedInterval = Math.Floor(totalTimeOfScope * 1000 / m_HighSpeedTimeInterval);
                var maxSamplingRateToBeConsideredForCalculation = m_HighSpeedTimeInterval * roundedOfLowSpeedInterval;

                var absoluteSumOfPositivePointsU = CalculatePsdAndSetCurrentOffsetRmsValues(capturedTraceDataList[0], "PSD1", "CV_OffsetHspCValueU", "CV_rmsHspCValueU", maxSamplingRateToBeConsideredForCalculation);
                var absoluteSumOfPositivePointsV = CalculatePsdAndSetCurrentOffsetRmsValues(capturedTraceDataList[1], "PSD2", "CV_OffsetHspCValueV", "CV_rmsHspCValueV", maxSamplingRateToBeConsideredForCalculation);
                var absoluteSumOfPositivePointsW = CalculatePsdAndSetCurrentOffsetRmsValues(capturedTraceDataList[2], "PSD3", "CV_OffsetHspCValueW", "CV_rmsHspCValueW", maxSamplingRateToBeConsideredForCalculation);
                UpdateDifferenceOfRmsValue(absoluteSumOfPositivePointsU, absoluteSumOfPositivePointsV, absoluteSumOfPositivePointsW, "CV_MaxDifferencePhaseCHsp");

                CalculateHspMaxDifferenceRsaAndUpdateDeltaV();
                UpdateHspOffsetDifference();
                UpdateHspRmsDifference();
            }
        }

        /// <summary>
        /// Squares every sample in the window, summing all of them and, separately, the
        /// non-negative and negative ones. The offset is the difference of the two half-wave RMS
        /// values, and the return value is the scaled RMS. For samples 3, 3, -1, -1 the halves give
        /// 3 and 1, so the offset is 2 and the raw RMS is sqrt(20 / 4) = 2.24. A zero sample counts
        /// as positive.
        /// </summary>
        private double CalculatePsdAndSetCurrentOffsetRmsValues(TraceControlInfo traceData, string psdCode, string offsetLinkedParameter, string rmsLinkedParameter, double maxTimePeriodToConsider)
        {
            var rmsValue = 0D;
            if (traceData.Data != null && traceData.Code == psdCode)
            {
                var sumOfPositivePointsTraceData = 0D;
                var sumOfNegativePointsTraceData = 0D;
                var absoluteSumOfAllPoints = 0D;
                var countOfPositivePoints = 0;
                var countOfNegativePoints = 0;
                var countOfTotalPoints = 0;
                if (traceData.Data.Count > 0)
                {
                    var firstTimeSample = traceData.Data.First().Key;
                    foreach (var traceValues in traceData.Data)
                    {
                        // The window is measured from the first key, and the loop breaks at the
                        // first key past it, so keys are expected in ascending order.
                        if ((traceValues.Key > (firstTimeSample + maxTimePeriodToConsider)))
                        {
                            break;
                        }

                        absoluteSumOfAllPoints += Math.Abs(Convert.ToDouble(traceValues.Value * traceValues.Value, CultureInfo.InvariantCulture));

                        if (traceValues.Value < 0)
                        {
                            sumOfNegativePointsTraceData += Math.Abs(Convert.ToDouble(traceValues.Value * traceValues.Value, CultureInfo.InvariantCulture));
                            countOfNegativePoints++;
                        }
                        else
                        {
                            sumOfPositivePointsTraceData += Math.Abs(Convert.ToDouble(traceValues.Value * traceValues.Value, CultureInfo.InvariantCulture));
                            countOfPositivePoints++;
                        }

                        countOfTotalPoints++;
                    }   
                }

                // With no negative samples, or no positive ones, that half divides 0 by 0, giving
                // NaN, and the offset becomes NaN too.
                CalculateAndSetCurrentOffsetValue(Math.Sqrt(sumOfPositivePointsTraceData / countOfPositivePoints), Math.Sqrt(sumOfNegativePointsTraceData / countOfNegativePoints), offsetLinkedParameter);
                rmsValue = CalculateAndSetRmsValue(absoluteSumOfAllPoints, countOfTotalPoints, rmsLinkedParameter);
            }
            return rmsValue;
        }

        /// <summary>
        /// Nothing is written unless RSA parses as a number. The low-speed phase spread is copied
        /// to its display field, and the voltage difference is RSA times spread times 0.001. For
        /// example, RSA 100 with spread 0.4 gives 0.04.
        /// </summary>
        private void CalculateLspMaxDifferenceRsaAndUpdateDeltaV()
        {
            var isRsaValueAvailable = double.TryParse(GetAttributeOfParameterFromLinkedConf("CV_RSA", "MeasuredValue")?.AsString(), out var rsaValueFromCa);
            double ampsPerVoltValue = 0.001; // Being used as a constant
            if (!isRsaValueAvailable)
            {
                return;
            }
            var lspMaxDifferencePhaseCAttribute = GetAttributeOfParameterFromLinkedConf("CV_MaxDifferencePhaseCLsp", "MeasuredValue")?.AsString();
            SetLinkedParamAttributeValue("CV_LowSpeedMaxDifferenceBetweenPhases", "MeasuredValue", lspMaxDifferencePhaseCAttribute);
            if (double.TryParse(lspMaxDifferencePhaseCAttribute, out var maxDifferenceBetweenCurrentPhases))
            {
                var differenceDeltaV = rsaValueFromCa * maxDifferenceBetweenCurrentPhases * ampsPerVoltValue;
                SetLinkedParamAttributeValue("CV_LowSpeedMaxDifferenceDeltaV", "MeasuredValue", differenceDeltaV);
            }
        }

        /// <summary>
        /// Same calculation for the high-speed spread and its fields.
        /// </summary>
        private void CalculateHspMaxDifferenceRsaAndUpdateDeltaV()
        {
            var isRsaValueAvailable = double.TryParse(GetAttributeOfParameterFromLinkedConf("CV_RSA", "MeasuredValue")?.AsString(), out var rsaValueFromCa);
            double ampsPerVoltValue = 0.001; // Being used as a constant
            if (!isRsaValueAvailable)
            {
                return;
            }
            var hspMaxDifferencePhaseCAttribute = GetAttributeOfParameterFromLinkedConf("CV_MaxDifferencePhaseCHsp", "MeasuredValue")?.AsString();
            SetLinkedParamAttributeValue("CV_HighSpeedMaxDifferenceBetweenPhases", "MeasuredValue", hspMaxDifferencePhaseCAttribute);
            if (double.TryParse(hspMaxDifferencePhaseCAttribute, out var maxDifferenceBetweenCurrentPhases))
            {
                var differenceDeltaV = rsaValueFromCa * maxDifferenceBetweenCurrentPhases * ampsPerVoltValue;
                SetLinkedParamAttributeValue("CV_HighSpeedMaxDifferenceDeltaV", "MeasuredValue", differenceDeltaV);
            }
        }

        /// <summary>
        /// Refreshes the external RMS spread, then the percentage difference between external and
        /// computed RMS for each phase.
        /// </summary>
        private void UpdateLspRmsDifference()
        {
            UpdateDifferenceOfCurrentOffsetValue("CV_rmsLspEOValueU", "CV_rmsLspEOValueV", "CV_rmsLspEOValueW", "CV_MaxDifferenceLspEOPhase");
            UpdateRmsDifference("CV_rmsLspEOValueU", "CV_rmsLspCValueU", "CV_rmsDifferenceLspU");
            UpdateRmsDifference("CV_rmsLspEOValueV", "CV_rmsLspCValueV", "CV_rmsDifferenceLspV");
            UpdateRmsDifference("CV_rmsLspEOValueW", "CV_rmsLspCValueW", "CV_rmsDifferenceLspW");
        }

        private void UpdateHspRmsDifference()
        {
            UpdateDifferenceOfCurrentOffsetValue("CV_rmsHspEOValueU", "CV_rmsHspEOValueV", "CV_rmsHspEOValueW", "CV_MaxDifferenceHspEOPhase");
            UpdateRmsDifference("CV_rmsHspEOValueU", "CV_rmsHspCValueU", "CV_rmsDifferenceHspU");
            UpdateRmsDifference("CV_rmsHspEOValueV", "CV_rmsHspCValueV", "CV_rmsDifferenceHspV");
            UpdateRmsDifference("CV_rmsHspEOValueW", "CV_rmsHspCValueW", "CV_rmsDifferenceHspW");
        }

        private void UpdateLspOffsetDifference()
        {
            UpdateOffsetDifference("CV_OffsetLspEOValueU", "CV_OffsetLspCValueU", "CV_offsetDifferenceLspU");
            UpdateOffsetDifference("CV_OffsetLspEOValueV", "CV_OffsetLspCValueV", "CV_offsetDifferenceLspV");
            UpdateOffsetDifference("CV_OffsetLspEOValueW", "CV_OffsetLspCValueW", "CV_offsetDifferenceLspW");
        }

        private void UpdateHspOffsetDifference()
        {
            UpdateOffsetDifference("CV_OffsetHspEOValueU", "CV_OffsetHspCValueU", "CV_OffsetDifferenceHspU");
            UpdateOffsetDifference("CV_OffsetHspEOValueV", "CV_OffsetHspCValueV", "CV_OffsetDifferenceHspV");
            UpdateOffsetDifference("CV_OffsetHspEOValueW", "CV_OffsetHspCValueW", "CV_OffsetDifferenceHspW");
        }

        /// <summary>
        /// Percentage difference of the external reading from the computed one, rounded to two
        /// places. External 2.0 and computed 1.9 give (2.0 - 1.9) / 2.0 * 100 = 5. An external 0
        /// gives an infinite or NaN result. If either value fails to parse, nothing is written and
        /// 0 is returned. Both external spreads are refreshed whichever phase changed.
        /// </summary>
        private double UpdateOffsetDifference(string offsetRmsLspEoLinkedParam, string offsetRmsLspCurrentParam, string differenceParam)
        {
            var difference = 0D;
            var offsetLspEoValueU = GetAttributeOfParameterFromLinkedConf(offsetRmsLspEoLinkedParam, "MeasuredValue")?.AsString();
            var offsetLspCurrentValueU = GetAttributeOfParameterFromLinkedConf(offsetRmsLspCurrentParam, "MeasuredValue")?.AsString();
            var isOffsetLspEoValueUAvailable = double.TryParse(offsetLspEoValueU, out var offsetLspEoDoubleValueU);
            var isOffsetLspCurrentValueUAvailable = double.TryParse(offsetLspCurrentValueU, out var offsetLspCurrentDoubleValueU);
            if (isOffsetLspEoValueUAvailable && isOffsetLspCurrentValueUAvailable)
            {
                difference = Math.Round(((offsetLspEoDoubleValueU - offsetLspCurrentDoubleValueU) / offsetLspEoDoubleValueU) * 100, 2);
                SetLinkedParamAttributeValue(differenceParam, "MeasuredValue", difference);
            }
            UpdateDifferenceOfCurrentOffsetValue("CV_rmsLspEOValueU", "CV_rmsLspEOValueV", "CV_rmsLspEOValueW", "CV_MaxDifferenceLspEOPhase");
            UpdateDifferenceOfCurrentOffsetValue("CV_rmsHspEOValueU", "CV_rmsHspEOValueV", "CV_rmsHspEOValueW", "CV_MaxDifferenceHspEOPhase");
            return difference;
        }

        /// <summary>
        /// Same formula for RMS. The computed value is text such as "4.88 +/-0.24 A" or "4.88 A",
        /// so only the part before the first space is parsed.
        /// </summary>
        private double UpdateRmsDifference(string offsetRmsLspEoLinkedParam, string offsetRmsLspCurrentParam, string differenceParam)
        {
            var difference = 0D;
            var rmsLspEoValueU = GetAttributeOfParameterFromLinkedConf(offsetRmsLspEoLinkedParam, "MeasuredValue")?.AsString();
            var rmsLspCurrentValueU = GetAttributeOfParameterFromLinkedConf(offsetRmsLspCurrentParam, "Value")?.AsString();
            rmsLspCurrentValueU = rmsLspCurrentValueU != null && rmsLspCurrentValueU.Contains(" ") ? rmsLspCurrentValueU.Split(' ')[0] : rmsLspCurrentValueU;
            var isOffsetLspEoValueUAvailable = double.TryParse(rmsLspEoValueU, out var rmsLspEoDoubleValueU);
            var isOffsetLspCurrentValueUAvailable = double.TryParse(rmsLspCurrentValueU, out var rmsLspCurrentDoubleValueU);
            if (isOffsetLspEoValueUAvailable && isOffsetLspCurrentValueUAvailable)
            {
                difference = Math.Round(((rmsLspEoDoubleValueU - rmsLspCurrentDoubleValueU) / rmsLspEoDoubleValueU) * 100, 2);
                SetLinkedParamAttributeValue(differenceParam, "MeasuredValue", difference);
            }
            UpdateDifferenceOfCurrentOffsetValue("CV_rmsLspEOValueU", "CV_rmsLspEOValueV", "CV_rmsLspEOValueW", "CV_MaxDifferenceLspEOPhase");
            UpdateDifferenceOfCurrentOffsetValue("CV_rmsHspEOValueU", "CV_rmsHspEOValueV", "CV_rmsHspEOValueW", "CV_MaxDifferenceHspEOPhase");
            return difference;
        }

        /// <summary>
        /// Writes the spread between the largest and smallest of three readings, rounded to two
        /// places, and only when all three parse. For example, 2.5, 2.1 and 2.4 give 0.4.
        /// </summary>
        private void UpdateDifferenceOfCurrentOffsetValue(string rmsLinkedParameterNameU, string rmsLinkedParameterNameV, string rmsLinkedParameterNameW, string rmsDiffLinkedParameterName)
        {
            var rmsLspEoValueU = GetAttributeOfParameterFromLinkedConf(rmsLinkedParameterNameU, "MeasuredValue")?.AsString();
            var rmsLspEoValueV = GetAttributeOfParameterFromLinkedConf(rmsLinkedParameterNameV, "MeasuredValue")?.AsString();
            var rmsLspEoValueW = GetAttributeOfParameterFromLinkedConf(rmsLinkedParameterNameW, "MeasuredValue")?.AsString();
            var isRmsLspEoValueUAvailable = double.TryParse(rmsLspEoValueU, out var rmsLspEoDoubleValueU);
            var isRmsLspEoValueVAvailable = double.TryParse(rmsLspEoValueV, out var rmsLspEoDoubleValueV);
            var isRmsLspEoValueWAvailable = double.TryParse(rmsLspEoValueW, out var rmsLspEoDoubleValueW);
            if (isRmsLspEoValueUAvailable && isRmsLspEoValueVAvailable && isRmsLspEoValueWAvailable)
            {
                double maxRmsValue = Math.Max(rmsLspEoDoubleValueU, Math.Max(rmsLspEoDoubleValueV, rmsLspEoDoubleValueW));
                double minRmsValue = Math.Min(rmsLspEoDoubleValueU, Math.Min(rmsLspEoDoubleValueV, rmsLspEoDoubleValueW));
                double maxDifference = Math.Round(Math.Abs(maxRmsValue - minRmsValue), 2);
                SetLinkedParamAttributeValue(rmsDiffLinkedParameterName, "MeasuredValue", maxDifference);
            }
        }

        /// <summary>
        /// Same spread for values already computed in this pass. Nothing needs parsing, so it is
        /// always written.
        /// </summary>
        private void UpdateDifferenceOfRmsValue(double rmsValueU, double rmsValueV, double rmsValueW, string rmsDiffLinkedParameterName)
        {
            double maxRmsValue = Math.Max(rmsValueU, Math.Max(rmsValueV, rmsValueW));
            double minRmsValue = Math.Min(rmsValueU, Math.Min(rmsValueV, rmsValueW));
            double maxDifference = Math.Round(Math.Abs(maxRmsValue - minRmsValue), 2);
            SetLinkedParamAttributeValue(rmsDiffLinkedParameterName, "MeasuredValue", maxDifference);
        }

        /// <summary>
        /// Scales the raw RMS by IMAX / 4096 times the INRC factor, then rounds to two places. Raw
        /// 1000 with IMAX 20 and INRC code 50 (factor 1) gives 1000 * 20 / 4096 = 4.88. With the
        /// oscilloscope section shown and tolerance 5, the text is "4.88 +/-0.24 A"; without that
        /// section it is "4.88 A".
        /// </summary>
        private double CalculateAndSetRmsValue(double absoluteSumOfAllTracePoints, int traceDataCount, string rmsLinkedParamName)
        {
            var rootMeanSquare = Math.Sqrt(absoluteSumOfAllTracePoints / traceDataCount);
            var imaxValue = ReadImaxParameterFromDrive();
            var inrcValue = ReadInrcParameterFromDrive();
            var rmsValue = Math.Round(rootMeanSquare * (imaxValue / Math.Pow(2, 12) * inrcValue), 2);
            var rmsValueToBeShownOnHmi = RmsDefaultValue;
            // When the section is shown but the tolerance does not parse, the text stays
            // RmsDefaultValue, while the numeric RMS is still returned.
            if (m_CurrentVerificationControlsVisibility.IsOscilloscopeConfigurationContainerVisible)
            {
                bool isToleranceAvailable = double.TryParse(GetAttributeOfParameterFromLinkedConf("CV_ToleranceToApplyAfterCalibration", "MeasuredValue")?.AsString(), out var tolerance);
                if (isToleranceAvailable)
                {
                    var toleranceValue = rmsValue * (tolerance / 100);
                    rmsValueToBeShownOnHmi = Math.Round(rmsValue, 2).ToString(CultureInfo.InvariantCulture) + " +/-" + Math.Round(toleranceValue, 2).ToString(CultureInfo.InvariantCulture) + " A";
                }
            }
            else
            {
                rmsValueToBeShownOnHmi = Convert.ToString(rmsValue, CultureInfo.InvariantCulture) + " A";
            }
            SetLinkedParamAttributeValue(rmsLinkedParamName, "Value", rmsValueToBeShownOnHmi);
            return rmsValue;
        }

        /// <summary>
        /// Maps the INRC code to a power of ten, from 0.001 at 20 up to 100 at 70. Any other code
        /// gives 0, which turns every scaled RMS into 0.
        /// </summary>
        private double GetDecimalNumberFromInrc(int inrcValue)
        {
            double decimalNumberFromDrive = 0;
            switch (inrcValue)
            {
                case 20:
                    decimalNumberFromDrive = 0.001;
                    break;
                case 30:
                    decimalNumberFromDrive = 0.01;
                    break;
                case 40:
                    decimalNumberFromDrive = 0.1;
                    break;
                case 50:
                    decimalNumberFromDrive = 1;
                    break;
                case 60:
                    decimalNumberFromDrive = 10;
                    break;
                case 70:
                    decimalNumberFromDrive = 100;
                    break;
                default:
                    break;
            }
            return decimalNumberFromDrive;
        }

        /// <summary>
        /// Refreshes INRC from the drive, then parses the text before the first space as an
        /// integer. A failed parse leaves 0, which maps to factor 0.
        /// </summary>
        private double ReadInrcParameterFromDrive()
        {
            var decimalNumberValueOfInrc = 0D;
            ReadParamsFromDriveHandler?.ReadDriveParameters("INRC");
            var inrcDriveValue = DeviceBrick?.ParametersManager?.GetAttribute(InrcParameterPath);
            if (inrcDriveValue != null)
            {
                string valueFetchedFromDrive = inrcDriveValue.AsObject().ToString();
                if (!string.IsNullOrEmpty(valueFetchedFromDrive))
                {
                    valueFetchedFromDrive = valueFetchedFromDrive.Contains(" ") ? valueFetchedFromDrive.Split(' ')[0] : valueFetchedFromDrive;
                    _ = int.TryParse(valueFetchedFromDrive, out var intValue);
                    decimalNumberValueOfInrc = GetDecimalNumberFromInrc(intValue);
                }
            }
            return decimalNumberValueOfInrc;
        }

        /// <summary>
        /// Same read for IMAX, parsed as a double. Any failure returns 0.
        /// </summary>
        private double ReadImaxParameterFromDrive()
        {
            var decimalNumberValueOfImax = 0D;
            ReadParamsFromDriveHandler?.ReadDriveParameters("IMAX");
            var inrcDriveValue = DeviceBrick?.ParametersManager?.GetAttribute(ImaxParameterPath);
            if (inrcDriveValue != null)
            {
                string valueFetchedFromDrive = inrcDriveValue.AsObject().ToString();
                if (!string.IsNullOrEmpty(valueFetchedFromDrive))
                {
                    valueFetchedFromDrive = valueFetchedFromDrive.Contains(" ") ? valueFetchedFromDrive.Split(' ')[0] : valueFetchedFromDrive;
                    _ = double.TryParse(valueFetchedFromDrive, out decimalNumberValueOfImax);
                }
            }
            return decimalNumberValueOfImax;
        }

        /// <summary>
        /// The offset is the absolute difference of the two half-wave RMS values, rounded to two
        /// places.
        /// </summary>
        private void CalculateAndSetCurrentOffsetValue(double averageOfPositiveTracePoints, double averageOfNegativeTracePoints, string offsetLinkedParamName)
        {
            double offsetValue = Math.Round(Math.Abs(averageOfPositiveTracePoints - averageOfNegativeTracePoints), 2);
            SetLinkedParamAttributeValue(offsetLinkedParamName, "MeasuredValue", offsetValue);
        }

        private void SetLowSpeedImageToHmi()
        {
            SaveImageToModel("CV_LowSpeedWaveForm");
            SetLinkedParamAttributeValue("CV_LowSpeedExperiment", "TextData1", Resources.ScopeAcquisitionCompleted);
        }

        /// <summary>
        /// Deletes any old image, asks the base to save the trace image, then waits up to three
        /// seconds on the shared event before checking the file. The path is written to the
        /// parameter only if the file exists. A signal arriving during the wait ends it early and
        /// is consumed. Failures clear the continue flag, so the finally block performs the silent
        /// low-speed stop.
        /// </summary>
        private void SaveImageToModel(string parameterName)
        {
            var imagePath = string.Empty;
            try
            {
                if (ImageFileNames.TryGetValue(parameterName, out var imageFileName) && !string.IsNullOrEmpty(imageFileName))
                {
                    imagePath = ParentPathDirectory + "\\" + imageFileName;
                    if (File.Exists(imagePath))
                    {
                        File.Delete(imagePath);
                    }
                    bool isExported = SaveTraceImage(imagePath, true);
                    if (isExported)
                    {
                        m_ScopeAutoResetEvent.WaitOne(3000);
                        if (File.Exists(imagePath))
                        {
                            var relativePath = "Power System/Current Verification" + "\\" + imageFileName;
                            SetLinkedParamAttributeValue(parameterName, "Value", relativePath);
                        }
                    }
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, imagePath));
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
                if (!m_IsScopeToBeContinued)
                {
                    StopLowExperiment(false);
                }
            }
        }

        void AutoTestFrequencyAttributeOnValueChanged(object sender, IAttribute attribute)
        {
            SetLabelTextBasedOnReferenceFrequency(attribute);
        }
        
        /// <summary>
        /// Copies the shipped scope configuration into the panel folder and opens it. If the copy
        /// fails, an empty path is passed to OpenScopeConfiguration. A missing drive root aborts
        /// the run with a warning and stops a started low-speed run silently.
        /// </summary>
        private void CopyScopeConfigSettingsFileToWorkspaceDirectory()
        {
            var scopeConfigFilePathFromBins = kernel.GetFullAbsoluteBinPath(@"Commissioning Report\CurrentVerificationConfiguration.ps3sconfig");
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
            if (ParentPathDirectory == null)
            {
                return;
            }
            if (!Directory.Exists(ParentPathDirectory))
            {
                Directory.CreateDirectory(ParentPathDirectory);
            }
            // The leading backslash is there because the name is appended to ParentPathDirectory
            // by plain concatenation.
            var scopeTraceFileName = @"\CurrentVerificationConfiguration.ps3sconfig";
            var isScopeFileCopiedToWorkSpace = CommissioningUtility.CopyScopeConfigFile(scopeConfigFilePathFromBins, ParentPathDirectory, scopeTraceFileName);
            var workSpaceFilePath = isScopeFileCopiedToWorkSpace ? ParentPathDirectory + scopeTraceFileName : string.Empty;
            OpenScopeConfiguration(workSpaceFilePath);
        }

        /// <summary>
        /// Applies the rate returned by GetOptimumSamplingRate and reloads the scope HMI so it
        /// shows the new rate. A null result keeps the current rate.
        /// </summary>
        private void SetSamplingRate()
        {
            var optimumSamplingRate = GetOptimumSamplingRate(250);
            if (optimumSamplingRate != null)
            {
                ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = optimumSamplingRate.Value;
                ScopeGuiBrick.ReloadScopeHmi();
            }
        }

        /// <summary>
        /// Dispatched by the Completed state, and also reachable from the view. It ticks the
        /// low-speed step and enables the retries, issue stop and low-speed finish. High-speed
        /// start is enabled unless high speed is already ticked, in which case its retries are
        /// enabled instead.
        /// </summary>
        private void ScopeCompletedForLowSpeed()
        {
            SetLinkedParamAttributeValue("CV_LowSpeedExperiment", "TextData1", Resources.StoppingTheMotor);
            SetLinkedParamAttributeValue("CV_StartExperiment", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_RetryTheTestLsp", "IsEnable", true);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsEnable", true);
            SetLinkedParamAttributeValue("CV_LowSpeedExperiment", "CheckBoxChecked", true);
            SetLinkedParamAttributeValue("CV_IssueDetectionStop", "IsEnable", true);
            SetLinkedParamAttributeValue("CV_FinishLowExperiment", "IsEnable", true);
            var isHighSpeedExperimentCompleted = GetAttributeOfParameterFromLinkedConf("CV_HighSpeedExperiment", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isHighSpeedExperimentCompleted)
            {
                SetLinkedParamAttributeValue("CV_StartHighSpeed", "IsEnable", false);
                SetLinkedParamAttributeValue("CV_RetryHighSpeed", "IsEnable", true);
                SetLinkedParamAttributeValue("CV_RetryAll", "IsEnable", true);
            }
            else
            {
                SetLinkedParamAttributeValue("CV_StartHighSpeed", "IsEnable", true);
                SetLinkedParamAttributeValue("CV_RetryHighSpeed", "IsEnable", false);
                SetLinkedParamAttributeValue("CV_RetryAll", "IsEnable", false);
            }
            // The final text depends on whether a high-speed test follows. It replaces the
            // StoppingTheMotor text set at the top.
            var scopeCompletedText = m_TestOnHighExperimentValue == Resources.txtYes ? Resources.LowSpeedExpCompl : Resources.LspCompleted;
            SetLinkedParamAttributeValue("CV_LowSpeedExperiment", "TextData1", scopeCompletedText);
            SetFontToText("CV_LowSpeedExperiment", false);
            EnablingWaveformImages(true);
            SendInfoToHmi("ResetToStartExperiment", true);
            SetLinkedParamAttributeValue("CV_OffsetWaveFormLsp", "IsVisible", true);
            SetLinkedParamAttributeValue("CV_WaveFormAmplitudeLsp", "IsVisible", true);
            SetLinkedParamAttributeValue("CV_ExternalDiffVSDLsp", "IsVisible", (m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes));
        }

        /// <summary>
        /// Pre-initialises recording, which writes the PSA values. Acquisition starts here only
        /// without an external oscilloscope; with one, ContinueLowSpeedExperiment starts it later.
        /// The reference-frequency step is then marked.
        /// </summary>
        private void InitiateScopeRecordingForLowSpeed()
        {
            PreInitializeScopeRecording();
            if (!m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable)
            {
                ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
                ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            }
            UpdateUiForLowSpeedOnWaitingForTrigger(true);
            SetLinkedParamAttributeValue("CV_SettingReferenceFrequency", "TextData1", "Scope ready for launch the acquisition");
        }

        /// <summary>
        /// High-speed copy of the same configuration file. It does nothing at all when
        /// ParentPathDirectory is null.
        /// </summary>
        private void CopyHighSpeedScopeConfigSettingsFileToWorkspaceDirectory()
        {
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
                var scopeConfigFilePath = kernel.GetFullAbsoluteBinPath(@"Commissioning Report\CurrentVerificationConfiguration.ps3sconfig");
                var scopeTraceFileName = @"\CurrentVerificationConfiguration.ps3sconfig";
                var isScopeFileCopiedToWorkSpace = CommissioningUtility.CopyScopeConfigFile(scopeConfigFilePath,
                    ParentPathDirectory, scopeTraceFileName);
                var workSpaceFilePath = isScopeFileCopiedToWorkSpace ? ParentPathDirectory + scopeTraceFileName : string.Empty;
                OpenScopeConfiguration(workSpaceFilePath);
            }
        }

        /// <summary>
        /// Writes ten times the high-speed frequency as the command value, so 40 becomes 400. It
        /// also derives the period 1000 / 40 = 25 that sizes the analysis window. A zero or
        /// negative frequency is still written but keeps the previous period.
        /// </summary>
        private void UpdateHighSpeedReferenceFrequency()
        {
            var refFrequencyOfHighSpeed = GetAttributeOfParameterFromLinkedConf("CV_HighSpeedFrequency", "MeasuredValue")?.AsString();
            if (!string.IsNullOrEmpty(refFrequencyOfHighSpeed) && double.TryParse(refFrequencyOfHighSpeed, out var highSpeedFrequency))
            {
                CommandValueAttribute?.ChangeFrom(this, highSpeedFrequency * 10, true);
                if (highSpeedFrequency > 0)
                {
                    m_HighSpeedTimeInterval = (1 / highSpeedFrequency) * 1000;
                }
            }
        }

        /// <summary>
        /// Like the low-speed initiate step. With an external oscilloscope, acquisition waits for
        /// ContinueHighSpeedExperiment.
        /// </summary>
        private void InitiateHighSpeedScopeRecordingForUPhase()
        {
            PreInitializeScopeRecordingUPhase();
            if (!m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeAvailable)
            {
                ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
                ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            }
            UpdateUiForHighSpeedOnWaitingForTrigger(true);
            SetLinkedParamAttributeValue("CV_HighSpeedExperiment", "TextData1", Resources.StartingScopeAcquisition);
        }

        /// <summary>
        /// Same export flow as the low-speed version, with the high-speed file, image and
        /// calculation. A failure stops the high-speed run silently.
        /// </summary>
        private void ExportHighSpeedScopeTraces()
        {
            var tracePath = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory) && ScopeTracesName.TryGetValue("CV_HighSpeedWaveForm", out var scopeTraceName))
                {
                    tracePath = ParentPathDirectory + "\\" + scopeTraceName;
                    if (File.Exists(tracePath))
                    {
                        File.Delete(tracePath);
                    }
                    using var stream = File.Create(tracePath);
                    stream.Close();
                    bool isScopeTraceExported = ScopeGuiBrick.Controller.ExportScopeTrace(tracePath);
                    SetLinkedParamAttributeValue("CV_HighSpeedExperiment", "TextData1", Resources.SavingTraceFile);
                    if (isScopeTraceExported)
                    {
                        SetHighSpeedImageToHmi();
                        CalculateHspCurrentOffsetAndRmsValue();
                    }
                    m_ScopeStatesHandler.VoltageVerificationScopeStates = VoltageVerificationScopeStates.Continue;
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsScopeToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, tracePath));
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

        private void SetHighSpeedImageToHmi()
        {
            SaveImageToModel("CV_HighSpeedWaveForm");
            SetLinkedParamAttributeValue("CV_HighSpeedExperiment", "TextData1", Resources.WithCompScopeCompleted);
        }

        /// <summary>
        /// Dispatched by StepHighSpeedScopeCompleted. It ticks the high-speed step, enables every
        /// retry and Finish, unlocks the images and shows the high-speed result questions.
        /// </summary>
        private void ScopeCompletedForHighSpeed()
        {
            SetLinkedParamAttributeValue("CV_StartHighSpeed", "IsEnable", false);
            SetLinkedParamAttributeValue("CV_RetryHighSpeed", "IsEnable", true);
            SetLinkedParamAttributeValue("CV_RetryAll", "IsEnable", true);
            SetLinkedParamAttributeValue("CV_HighSpeedExperiment", "CheckBoxChecked", true);
            SetLinkedParamAttributeValue("CV_RetryTheTestLsp", "IsEnable", true);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsEnable", true);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetryHighSpeed", "IsEnable", true);
            SetLinkedParamAttributeValue("CV_IssueDetectionRetryAll", "IsEnable", true);
            SetLinkedParamAttributeValue("CV_Finish", "IsEnable", true);
            SetFontToText("CV_HighSpeedExperiment", false);
            EnablingWaveformImages(true);
            SendInfoToHmi("ResetToContinueExperiment", true);
            SetLinkedParamAttributeValue("CV_OffsetWaveFormHsp", "IsVisible", true);
            SetLinkedParamAttributeValue("CV_WaveFormAmplitudeHsp", "IsVisible", true);
            SetLinkedParamAttributeValue("CV_ExternalDiffVSDHsp", "IsVisible", (m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes));
        }

        /// <summary>
        /// While the frequency step is ticked and the experiment is not, a status change during
        /// high-speed export sets the completion text.
        /// </summary>
        private void UpdateUiForHighSpeedOnScopeStatusChanged()
        {
            var isHighSpeedExperimentStarted = GetAttributeOfParameterFromLinkedConf("CV_HighSpeedExperiment", "CheckBoxChecked")?.AsBoolean();
            var isControlPanelEnabled = GetAttributeOfParameterFromLinkedConf("CV_SetRefFreqToHighSpeedFreq", "CheckBoxChecked")?.AsBoolean();
            if (isControlPanelEnabled == true)
            {
                if (isHighSpeedExperimentStarted == false && m_ScopeStatesHandler.VoltageVerificationScopeStates == VoltageVerificationScopeStates.StepHighSpeedExportScopeTraceUPhase)
                {
                    SetLinkedParamAttributeValue("CV_HighSpeedExperiment", "TextData1", Resources.WithCompScopeCompleted);
                }
            }
        }

        /// <summary>
        /// High speed is reset first with the Retry All flag so its start stays off. The low-speed
        /// reset then re-evaluates the start button.
        /// </summary>
        private void RetryLowAndHighScopeFrequency()
        {
            RetryScopeInHighFrequency(true);
            RetryScopeInLowFrequency();
        }

        /// <summary>
        /// Shows or hides every parameter of the issue-detection group, and hiding also unticks
        /// them. Nothing happens when the group is missing.
        /// </summary>
        private void IssueDetectedInCurrentVerification(bool isIssuesDetectedVisible)
        {
            IGroup issueDetectionParameters = DeviceModel?.GetGroup("CurrentVerification_IssueDetectionParameters");
            if (null == issueDetectionParameters)
            {
                return;
            }
            var issueDetectedParameters = issueDetectionParameters.GetParameters();
            foreach (var parameter in issueDetectedParameters)
            {
                SetLinkedParamAttributeValue(parameter.Id, "IsVisible", isIssuesDetectedVisible);
                if (!isIssuesDetectedVisible)
                {
                    SetLinkedParamAttributeValue(parameter.Id, "CheckBoxChecked", false);
                }
            }
            SetLowAndHighSpeedLabelFont(isIssuesDetectedVisible);
            ClearMvSwitchOnOffProcedure(isIssuesDetectedVisible);
            StopAndFinishVisibility(isIssuesDetectedVisible);
            VisibilityOfControlsInIssueDetection();
        }

        /// <summary>
        /// If the motor was already stopped from this panel while issues are shown, the issue stop
        /// is locked ticked. Otherwise it is enabled and unticked.
        /// </summary>
        private void StopAndFinishVisibility(bool isIssuesDetectedVisible)
        {
            var isMotorStoppedThroughCurrentVerification = GetAttributeOfParameterFromLinkedConf("CV_MotorStop", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isMotorStoppedThroughCurrentVerification && isIssuesDetectedVisible)
            {
                SetLinkedParamAttributeValue("CV_IssueDetectionStop", "IsEnable", false);
                SetLinkedParamAttributeValue("CV_IssueDetectionStop", "CheckBoxChecked", true);
            }
            else
            {
                SetLinkedParamAttributeValue("CV_IssueDetectionStop", "IsEnable", true);
                SetLinkedParamAttributeValue("CV_IssueDetectionStop", "CheckBoxChecked", false);
            }
            IssueVisibilityOnComboBoxSelection();
            SetButtonStatesBasedOnScopeCompleted();
        }

        /// <summary>
        /// A speed counts as correct when its offset answer is No and its amplitude answer is Yes.
        /// With a high-speed test, both speeds must be correct and the high-speed retries are
        /// shown. Otherwise only low speed counts.
        /// </summary>
        private void IssueVisibilityOnComboBoxSelection()
        {
            var offsetwaveformlsp = GetAttributeOfParameterFromLinkedConf("CV_OffsetWaveFormLsp", "Value")?.AsString();
            var amplitudewaveformlsp = GetAttributeOfParameterFromLinkedConf("CV_WaveFormAmplitudeLsp", "Value")?.AsString();
            var offsetwaveformhsp = GetAttributeOfParameterFromLinkedConf("CV_OffsetWaveFormHsp", "Value")?.AsString();
            var amplitudewaveformhsp = GetAttributeOfParameterFromLinkedConf("CV_WaveFormAmplitudeHsp", "Value")?.AsString();
            var isMeasurementOutOfRangeLsp = GetAttributeOfParameterFromLinkedConf("CV_ExternalDiffVSDLsp", "Value")?.AsString();
            var isMeasurementOutOfRangeHsp = GetAttributeOfParameterFromLinkedConf("CV_ExternalDiffVSDHsp", "Value")?.AsString();
            if (m_TestOnHighExperimentValue == Resources.txtYes)
            {
                LspFinishAndMotorStoppedVisibility(false);
                var isOffsetAndAmplitudeCorrect = offsetwaveformlsp == Resources.txtNo && amplitudewaveformlsp == Resources.txtYes && offsetwaveformhsp == Resources.txtNo && amplitudewaveformhsp == Resources.txtYes;
                VisibilityOnOscilloscopeAndHspSelected(isOffsetAndAmplitudeCorrect, isMeasurementOutOfRangeLsp, isMeasurementOutOfRangeHsp);
                SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsVisible", true);
                SetLinkedParamAttributeValue("CV_IssueDetectionRetryHighSpeed", "IsVisible", true);
                SetLinkedParamAttributeValue("CV_IssueDetectionRetryAll", "IsVisible", true);
            }
            else
            {
                var isOffsetAndAmplitudeCorrect = offsetwaveformlsp == Resources.txtNo && amplitudewaveformlsp == Resources.txtYes;
                VisibilityOnOscilloscopeAndHspNotSelected(isOffsetAndAmplitudeCorrect, isMeasurementOutOfRangeLsp);
                SetLinkedParamAttributeValue("CV_IssueDetectionRetry", "IsVisible", true);
                SetLinkedParamAttributeValue("CV_IssueDetectionRetryHighSpeed", "IsVisible", false);
                SetLinkedParamAttributeValue("CV_IssueDetectionRetryAll", "IsVisible", false);
            }
        }

        /// <summary>
        /// With oscilloscope and probes, Finish also needs both external-difference answers to be
        /// No. Without them, only the offset and amplitude answers count.
        /// </summary>
        private void VisibilityOnOscilloscopeAndHspSelected(bool isOffsetAndAmplitudeCorrect, string externalDiffVsdLsp, string externalDiffVsdHsp)
        {
            if (m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes)
            {
                if (isOffsetAndAmplitudeCorrect && externalDiffVsdLsp == Resources.txtNo && externalDiffVsdHsp == Resources.txtNo)
                {
                    HspFinishAndMotorStoppedVisibility(true);
                }
                else
                {
                    HspFinishAndMotorStoppedVisibility(false);
                }
            }
            else
            {
                HspFinishAndMotorStoppedVisibility(isOffsetAndAmplitudeCorrect);
            }
        }

        /// <summary>
        /// Finish is enabled whenever the motor was not stopped from this panel, whether or not it
        /// is visible.
        /// </summary>
        private void HspFinishAndMotorStoppedVisibility(bool isVisible)
        {
            var isMotorStoppedThroughCurrentVerification = GetAttributeOfParameterFromLinkedConf("CV_MotorStop", "CheckBoxChecked")?.AsBoolean() ?? false;
            SetLinkedParamAttributeValue("CV_Finish", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("CV_Finish", "IsEnable", !isMotorStoppedThroughCurrentVerification);
            SetLinkedParamAttributeValue("CV_MotorStop", "IsVisible", isVisible);
        }

        /// <summary>
        /// Low-speed version. The extra No check on the high-speed choice applies only in the
        /// oscilloscope-with-probes case.
        /// </summary>
        private void VisibilityOnOscilloscopeAndHspNotSelected(bool isOffsetAndAmplitudeCorrect, string externalDiffVsdLsp)
        {
            if (m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes)
            {
                if (isOffsetAndAmplitudeCorrect && externalDiffVsdLsp == Resources.txtNo && m_TestOnHighExperimentValue == Resources.txtNo)
                {
                    LspFinishAndMotorStoppedVisibility(true);
                }
                else
                {
                    LspFinishAndMotorStoppedVisibility(false);
                }
            }
            else
            {
                LspFinishAndMotorStoppedVisibility(isOffsetAndAmplitudeCorrect);
            }
        }

        /// <summary>
        /// Visibility also needs no high-speed test, so the high-speed branch's call with false
        /// always hides the low-speed finish.
        /// </summary>
        private void LspFinishAndMotorStoppedVisibility(bool isVisible)
        {
            var isMotorStoppedThroughCurrentVerification = GetAttributeOfParameterFromLinkedConf("CV_MotorStop", "CheckBoxChecked")?.AsBoolean() ?? false;
            var isMotorStoppedThroughCurrentVerificationLspSelected = isVisible && m_TestOnHighExperimentValue != Resources.txtYes;
            SetLinkedParamAttributeValue("CV_FinishLowExperiment", "IsVisible", isMotorStoppedThroughCurrentVerificationLspSelected);
            SetLinkedParamAttributeValue("CV_FinishLowExperiment", "IsEnable", !isMotorStoppedThroughCurrentVerification);
            SetLinkedParamAttributeValue("CV_MotorStop", "IsVisible", isMotorStoppedThroughCurrentVerificationLspSelected);
        }

        /// <summary>
        /// A Yes to the external-difference question at either speed counts as a measurement
        /// mismatch.
        /// </summary>
        private void VisibilityOfControlsInIssueDetection()
        {
            var isMeasurementOutOfRangeLsp = GetAttributeOfParameterFromLinkedConf("CV_ExternalDiffVSDLsp", "Value")?.AsString();
            var isMeasurementOutOfRangeHsp = GetAttributeOfParameterFromLinkedConf("CV_ExternalDiffVSDHsp", "Value")?.AsString();
            var isMeasurementAndVsdDiff = isMeasurementOutOfRangeLsp == Resources.txtYes || isMeasurementOutOfRangeHsp == Resources.txtYes;
            ExternalMeasAndVsdDiffer(isMeasurementAndVsdDiff);
        }

        /// <summary>
        /// Sets m_IsAmplitudeUnBalanced before calling
        /// ControlsVisibilityAmplitudeUnBalancedOrOffsetIssue, which reads it. The adaptation-board
        /// offset step shows for an offset issue at either speed or an unbalanced amplitude. The
        /// out-of-range step needs oscilloscope with probes and a mismatch.
        /// </summary>
        private void VisibilityIfAmplitudeUnBalancedOrOffsetIssue(bool isMeasurementDiffFromProbe)
        {
            var offsetwaveformlsp = GetAttributeOfParameterFromLinkedConf("CV_OffsetWaveFormLsp", "Value")?.AsString();
            var offsetwaveformhsp = GetAttributeOfParameterFromLinkedConf("CV_OffsetWaveFormHsp", "Value")?.AsString();
            var amplitudewaveformlsp = GetAttributeOfParameterFromLinkedConf("CV_WaveFormAmplitudeLsp", "Value")?.AsString();
            var amplitudewaveformhsp = GetAttributeOfParameterFromLinkedConf("CV_WaveFormAmplitudeHsp", "Value")?.AsString();
            m_IsAmplitudeUnBalanced = amplitudewaveformlsp == Resources.txtNo || amplitudewaveformhsp == Resources.txtNo;
            ControlsVisibilityAmplitudeUnBalancedOrOffsetIssue();
            bool isOffsetIssueLsp = offsetwaveformlsp == Resources.txtYes || offsetwaveformhsp == Resources.txtYes;
            SetLinkedParamAttributeValue("CV_AdaptationBoardReplacedWhereOffsetIssueDeteced", "IsVisible", isOffsetIssueLsp || m_IsAmplitudeUnBalanced);
            SetLinkedParamAttributeValue("CV_AdaptationBoardReplacedWhereMeasOutOfRange", "IsVisible", (m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes & isMeasurementDiffFromProbe));
        }

        /// <summary>
        /// The RSA and low-speed difference fields follow the amplitude flag. The high-speed fields
        /// also need the high-speed choice.
        /// </summary>
        private void ControlsVisibilityAmplitudeUnBalancedOrOffsetIssue()
        {
            SetLinkedParamAttributeValue("CV_RSA", "IsVisible", m_IsAmplitudeUnBalanced);
            SetLinkedParamAttributeValue("CV_LowSpeed", "IsVisible", m_IsAmplitudeUnBalanced);
            SetLinkedParamAttributeValue("CV_LowSpeedMaxDifferenceBetweenPhases", "IsVisible", m_IsAmplitudeUnBalanced);
            SetLinkedParamAttributeValue("CV_LowSpeedMaxDifferenceDeltaV", "IsVisible", m_IsAmplitudeUnBalanced);
            SetLinkedParamAttributeValue("CV_VoltageVerificationWithCompRedoAndCheck", "IsVisible", m_IsAmplitudeUnBalanced);
            VisibilityOfHighSpeedPanelControls();
        }
        
        private void VisibilityOfHighSpeedPanelControls()
        {
            SetLinkedParamAttributeValue("CV_HighSpeed", "IsVisible", (m_TestOnHighExperimentValue == Resources.txtYes && m_IsAmplitudeUnBalanced));
            SetLinkedParamAttributeValue("CV_HighSpeedMaxDifferenceBetweenPhases", "IsVisible", (m_TestOnHighExperimentValue == Resources.txtYes && m_IsAmplitudeUnBalanced));
            SetLinkedParamAttributeValue("CV_HighSpeedMaxDifferenceDeltaV", "IsVisible", (m_TestOnHighExperimentValue == Resources.txtYes && m_IsAmplitudeUnBalanced));
        }

        /// <summary>
        /// Only ever underlines; hiding issues leaves the font as it was.
        /// </summary>
        private void SetLowAndHighSpeedLabelFont(bool isIssuesDetectedVisible)
        {
            if (isIssuesDetectedVisible)
            {
                var isLabelFontUnderLined = JsonConvert.SerializeObject(new DynamicLabelFont { IsUnderlined = true });
                SetLinkedParamAttributeValue("CV_LowSpeed", "Font", isLabelFontUnderLined);
                SetLinkedParamAttributeValue("CV_HighSpeed", "Font", isLabelFontUnderLined);
            }
        }

        /// <summary>
        /// The MV switch procedure thumbnails are cleared only when issues are hidden and the panel
        /// is not configured.
        /// </summary>
        private void ClearMvSwitchOnOffProcedure(bool issueDetected)
        {
            if (!issueDetected && !IsConfigured)
            {
                SetLinkedParamAttributeValue("CV_MvSwitchOffProcedure", "ThumbnailDetails", string.Empty);
                SetLinkedParamAttributeValue("CV_MvSwitchOnProcedure", "ThumbnailDetails", string.Empty);
            }
        }

        /// <summary>
        /// After the base stop routine returns, the issue stop button is disabled.
        /// </summary>
        private void StopCommandService()
        {
            WaitOnFrequencyReachedTo3HzThenStopWithPleaseWaitDialog();
            SetLinkedParamAttributeValue("CV_IssueDetectionStop", "IsEnable", false);
        }

        /// <summary>
        /// The calibration step shows when probes are Yes and a mismatch exists. The amplitude and
        /// offset rules then run.
        /// </summary>
        private void ExternalMeasAndVsdDiffer(bool isMeasurementDiffFromProbe)
        {
            bool isVisible = GetAttributeOfParameterFromLinkedConf("Prep_AreOscilloscopeCurrentProbeAvailable", "Value")?.AsString() == Resources.txtYes & isMeasurementDiffFromProbe;
            SetLinkedParamAttributeValue("CV_CurrentMeasurementCalibration", "IsVisible", isVisible);
            VisibilityIfAmplitudeUnBalancedOrOffsetIssue(isMeasurementDiffFromProbe);
        }

        /// <summary>
        /// Reads the device parameters from the drive when online, then refreshes each id in
        /// CamDeviceParameterIds.
        /// </summary>
        private void UpdateDeviceParameterValues()
        {
            ReadValuesFromDevice();
            foreach (var camDeviceParameterId in CamDeviceParameterIds)
            {
                UpdateParameterValue(camDeviceParameterId, false);
            }
        }

        /// <summary>
        /// Issues a single read for all device parameter ids, and only when online with a non-empty
        /// list.
        /// </summary>
        private void ReadValuesFromDevice()
        {
            if (IsOnline)
            {
                object[] parameterId;
                var enumerator = DeviceParameterIds.ToArray();
                if ((parameterId = enumerator)?.Length > 0)
                {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(parameterId);
                }
            }
        }

        /// <summary>
        /// Disables whichever Finish button was pressed, as chosen by the flag.
        /// </summary>
        private void StopOnFinishClick(bool isLowExperiment)
        {
            WaitOnFrequencyReachedTo3HzThenStopWithPleaseWaitDialog();
            SetLinkedParamAttributeValue(isLowExperiment ? "CV_FinishLowExperiment" : "CV_Finish", "IsEnable", false);   
        }
        
        /// <summary>
        /// Writes four fixed PSA values in one batch, and only when online.
        /// </summary>
        private void WritePsaParametersToDevice()
        {
            var parameterList = new List<ParameterToBeWritten>
            {
                new ParameterToBeWritten() {Id = "PSA1", Value = Convert.ToUInt32(131)},
                new ParameterToBeWritten() {Id = "PSA2", Value = Convert.ToUInt32(132)},
                new ParameterToBeWritten() {Id = "PSA3", Value = Convert.ToUInt32(133)},
                new ParameterToBeWritten() {Id = "PSA4", Value = Convert.ToUInt32(200)}
            };

            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(parameterList, false, false, false);
            }
        }

        /// <summary>
        /// The low-speed external offset rows show when the DC answer is Yes and the oscilloscope
        /// has probes. The high-speed rows also need the high-speed choice.
        /// </summary>
        private void AreOscilloscopeMeasuringDc(string areOscilloscopeMeasuringDc)
        {
            var isScopeMeasuringDc = (areOscilloscopeMeasuringDc == Resources.txtYes) && m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;
            SetLinkedParamAttributeValue("CV_LabelLspCurrentOffset", "IsVisible", isScopeMeasuringDc);
            SetLinkedParamAttributeValue("CV_OffsetLspEOValueU", "IsVisible", isScopeMeasuringDc);
            SetLinkedParamAttributeValue("CV_OffsetLspEOValueV", "IsVisible", isScopeMeasuringDc);
            SetLinkedParamAttributeValue("CV_OffsetLspEOValueW", "IsVisible", isScopeMeasuringDc);
            SetLinkedParamAttributeValue("CV_LabelLspOffsetDifference", "IsVisible", isScopeMeasuringDc);
            SetLinkedParamAttributeValue("CV_offsetDifferenceLspU", "IsVisible", isScopeMeasuringDc);
            SetLinkedParamAttributeValue("CV_offsetDifferenceLspV", "IsVisible", isScopeMeasuringDc);
            SetLinkedParamAttributeValue("CV_offsetDifferenceLspW", "IsVisible", isScopeMeasuringDc);

            bool isTestOnHighSpeedToBePerformed = m_TestOnHighExperimentValue == Resources.txtYes & isScopeMeasuringDc;
            SetLinkedParamAttributeValue("CV_LabelHspCurrentEoOffset", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_OffsetHspEOValueU", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_OffsetHspEOValueV", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_OffsetHspEOValueW", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_LabelOffsetDifference", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_OffsetDifferenceHspU", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_OffsetDifferenceHspV", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_OffsetDifferenceHspW", "IsVisible", isTestOnHighSpeedToBePerformed);
        }

        /// <summary>
        /// The computed high-speed offset and RMS rows follow the high-speed choice. The external
        /// RMS rows also need oscilloscope with probes.
        /// </summary>
        private void VisibilityOfOffsetAndRmsControlsOnHspChange(bool isTestOnHighSpeedToBePerformed)
        {
            SetLinkedParamAttributeValue("CV_LabelHspCurrentOffset", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_OffsetHspCValueU", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_OffsetHspCValueV", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_OffsetHspCValueW", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_LabelHspCurrentRms", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_rmsHspCValueU", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_rmsHspCValueV", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_rmsHspCValueW", "IsVisible", isTestOnHighSpeedToBePerformed);
            SetLinkedParamAttributeValue("CV_MaxDifferencePhaseCHsp", "IsVisible", isTestOnHighSpeedToBePerformed);

            bool isToBeVisible = isTestOnHighSpeedToBePerformed && m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;
            SetLinkedParamAttributeValue("CV_LabelHspCurrentEoRms", "IsVisible", isToBeVisible);
            SetLinkedParamAttributeValue("CV_rmsHspEOValueU", "IsVisible", isToBeVisible);
            SetLinkedParamAttributeValue("CV_rmsHspEOValueV", "IsVisible", isToBeVisible);
            SetLinkedParamAttributeValue("CV_rmsHspEOValueW", "IsVisible", isToBeVisible);
            SetLinkedParamAttributeValue("CV_MaxDifferenceHspEOPhase", "IsVisible", isToBeVisible);
            SetLinkedParamAttributeValue("CV_LabelRmsDifference", "IsVisible", isToBeVisible);
            SetLinkedParamAttributeValue("CV_rmsDifferenceHspU", "IsVisible", isToBeVisible);
            SetLinkedParamAttributeValue("CV_rmsDifferenceHspV", "IsVisible", isToBeVisible);
            SetLinkedParamAttributeValue("CV_rmsDifferenceHspW", "IsVisible", isToBeVisible);
        }

        /// <summary>
        /// True once the low-speed stabilised box is ticked; a missing attribute counts as
        /// unticked. Stabilisation stops being re-checked once this is true.
        /// </summary>
        private bool IsLspGreyTickPresent()
        {
            bool isLspGreyTickPresent = false;
            IAttribute lspMotorStabilizedCheckBox = GetAttributeOfParameterFromLinkedConf("CV_LowSpeedMotorStablized", "CheckBoxChecked");
            if (lspMotorStabilizedCheckBox != null && lspMotorStabilizedCheckBox.AsBoolean())
            {
                isLspGreyTickPresent = true;
            }
            return isLspGreyTickPresent;
        }

        private bool IsHspGreyTickPresent()
        {
            bool isHspGreyTickPresent = false;
            IAttribute hspMotorStabilizedCheckBox = GetAttributeOfParameterFromLinkedConf("CV_HighSpeedMotorStablized", "CheckBoxChecked");
            if (hspMotorStabilizedCheckBox != null && hspMotorStabilizedCheckBox.AsBoolean())
            {
                isHspGreyTickPresent = true;
            }
            return isHspGreyTickPresent;
        }

        /// <summary>
        /// Ignored while the page is inactive. Until its stabilised box is ticked, each speed
        /// change re-runs the check against PSD4. The next step is enabled only while the check
        /// passes, and the highlight is removed once it does.
        /// </summary>
        protected override void OnMotorSpeedValueChanged(object sender, IAttribute attribute)
        {
            if (!IsPageActive) return;

            if (m_IsHighSpeedScopeStarted && !IsHspGreyTickPresent())
            {
                var isSpeedStabilized = ValidateIsMotorSpeedStabilized("PSD4", "CV_HighSpeedMotorStablized");
                SetLinkedParamAttributeValue("CV_ExternalCurrentOscilloscope", "IsEnable", isSpeedStabilized);
                if (isSpeedStabilized)
                {
                    SetFontToText("CV_HighSpeedMotorStablized", false);
                }
            }
            UpdateLowSpeedMotorStabilizedStatus();
        }

        private void UpdateLowSpeedMotorStabilizedStatus()
        {
            if (m_IsLowSpeedScopeStarted && !IsLspGreyTickPresent())
            {
                var isSpeedStabilized = ValidateIsMotorSpeedStabilized("PSD4", "CV_LowSpeedMotorStablized");
                SetLinkedParamAttributeValue("CV_LowSpeedCheckOscillations", "IsEnable", isSpeedStabilized);
                if (isSpeedStabilized)
                {
                    SetFontToText("CV_LowSpeedMotorStablized", false);
                }
            }
        }

        /// <summary>
        /// The low-speed continue button simply follows the oscillation answer.
        /// </summary>
        private void OnOscilloscopeCheckLspOscillation(bool isLspOscillationPresent)
        {
            SetLinkedParamAttributeValue("CV_ConitnueExperimentLsp", "IsEnable", isLspOscillationPresent);
        }

        private void OnOscilloscopeCheckHspOscillation(bool isHspOscillationPresent)
        {
            SetLinkedParamAttributeValue("CV_ConitnueExperimentHsp", "IsEnable", isHspOscillationPresent);
        }

        /// <summary>
        /// Starts acquisition by hand on the external-oscilloscope path. Continue is disabled first
        /// so it cannot start a second acquisition, and the experiment step is highlighted.
        /// </summary>
        private void ContinueLowSpeedExperiment()
        {
            SetLinkedParamAttributeValue("CV_ConitnueExperimentLsp", "IsEnable", false);
            SetFontToText("CV_LowSpeedExperiment", true);
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
        }

        /// <summary>
        /// High-speed counterpart of ContinueLowSpeedExperiment.
        /// </summary>
        private void ContinueHighSpeedExperiment()
        {
            SetLinkedParamAttributeValue("CV_ConitnueExperimentHsp", "IsEnable", false);
            SetFontToText("CV_HighSpeedExperiment", true);
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
        }

        /// <summary>
        /// Reformats all six computed RMS texts with the current tolerance.
        /// </summary>
        private void UpdateRmsValueOnToleranceChange()
        {
            UpdateRmsValueOnToleranceChange("CV_rmsLspCValueU");
            UpdateRmsValueOnToleranceChange("CV_rmsLspCValueV");
            UpdateRmsValueOnToleranceChange("CV_rmsLspCValueW");
            UpdateRmsValueOnToleranceChange("CV_rmsHspCValueU");
            UpdateRmsValueOnToleranceChange("CV_rmsHspCValueV");
            UpdateRmsValueOnToleranceChange("CV_rmsHspCValueW");
        }

        /// <summary>
        /// Parses the number before the first space of the existing text and rebuilds it, so
        /// repeated changes never stack tolerances. With tolerance 10, "4.88 +/-0.24 A" becomes
        /// "4.88 +/-0.49 A". Without a parsable tolerance, the text is left unchanged.
        /// </summary>
        private void UpdateRmsValueOnToleranceChange(string linkedParameter)
        {
            bool isToleranceAvailable = double.TryParse(GetAttributeOfParameterFromLinkedConf("CV_ToleranceToApplyAfterCalibration", "MeasuredValue")?.AsString(), out var tolerance);
            if (isToleranceAvailable)
            {
                var rmsValueFromTrace = GetAttributeOfParameterFromLinkedConf(linkedParameter, "Value")?.AsString();
                rmsValueFromTrace = rmsValueFromTrace != null && rmsValueFromTrace.Contains(" ") ? rmsValueFromTrace.Split(' ')[0] : rmsValueFromTrace;
                if (double.TryParse(rmsValueFromTrace, out var rmsValue))
                {
                    var toleranceValue = rmsValue * (tolerance / 100);
                    var rmsValueToBeShownOnHmi = Math.Round(rmsValue, 2).ToString(CultureInfo.InvariantCulture) + " +/-" + Math.Round(toleranceValue, 2).ToString(CultureInfo.InvariantCulture) + " A";
                    SetLinkedParamAttributeValue(linkedParameter, "Value", rmsValueToBeShownOnHmi);
                }
            } 
        }

        #endregion
    }
}
