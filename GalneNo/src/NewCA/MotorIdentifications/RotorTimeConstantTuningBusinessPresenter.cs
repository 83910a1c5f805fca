/*
 * Runs the rotor time-constant tuning page. The drive spins the motor at a reference frequency
 * while the scope records. A freewheel stop is then applied and the exported trace is parsed.
 * TraCalculationUtility turns the parsed traces into a TRA estimate, which is scaled and written
 * back to the device. StartTuningButtonClick subscribes OnTuningInRotationScopeStateChanged to the
 * state handler, and each state then runs the action mapped to it in the constructor's table, but
 * only while m_IsTuningToBeContinued is true. An AutoResetEvent holds the sequence at the Wait
 * state until a scope stop or a stop request sets it. Separately, changes to the monitored drive
 * parameters are mirrored into RTCTR_ linked parameters and compared with previously saved tuning
 * results. InitializePresenter subscribes the attribute handlers and ReleasePresenter removes
 * them, so the two must be called as a pair.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.SysDev.Architecture;
using DllCheckSumManager;
using static DD.FM.Architecture.SafetyParams;
using MireLia;
using EvvaNia.CommissioningAssistant;
using KalaMVParameterTemplates;
using GalneNo.Properties;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using UIMessagesLibrary.UISpecificMessages;
using QuaveVo;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using ScopeCommon;
using ScopeGUI;
using Attribute = ParametersManager.Valorizations.Attributes.Attribute;
using Resources = QuaveVo.Properties.Resources;

namespace GalneNo.NewCA.MotorIdentifications
{
    /// <summary>
    /// Scope-based presenter for the rotor time-constant tuning group; the state fields below are
    /// shared by the UI callbacks and the tuning sequence.
    /// </summary>
    public class RotorTimeConstantTuningBusinessPresenter : ScopeBusinessPresenter
    {
        /// <summary>
        /// Snapshot of RTCT_ACC MeasuredValue taken by PerformPreUpdateActions at the start of each
        /// refresh; GetAccDefaultValue falls back to it when the "same as device" checkbox is
        /// checked.
        /// </summary>
        private string m_AccPersistedValue;
        /// <summary>
        /// Maps a drive parameter id to the handler run when that parameter's Value attribute
        /// changes; filled in InitializePresenter and emptied in ReleasePresenter after the
        /// handlers are removed.
        /// </summary>
        private Dictionary<string, Action<string, string>> m_MonitoringParameters;
        /// <summary>
        /// Created anew on each accepted start; PauseExecution blocks on it, while
        /// ContinueExecution and StoppingAndClearingExperimentTraces set it. It also serves as a
        /// timed wait in UpdateOnScopeStatusStopped and OnMotorSpeedValueChanged.
        /// </summary>
        private AutoResetEvent m_ScopeAutoResetEvent;
        /// <summary>
        /// Holds the current tuning step; assigning its state is how the sequence advances, and the
        /// state is also read to decide button and scope-stop behaviour.
        /// </summary>
        private TuningInRotationScopeStatesHandler m_ScopeStatesHandler;
        /// <summary>
        /// True only while an accepted experiment is running; any failing step clears it, after
        /// which state assignments no longer dispatch actions and StartTuningExperiment stops
        /// advancing.
        /// </summary>
        private bool m_IsTuningToBeContinued;
        /// <summary>
        /// State-to-action table used by OnTuningInRotationScopeStateChanged; states without an
        /// entry, such as Start and StartTuning, run nothing.
        /// </summary>
        private readonly Dictionary<TuningInRotationScopeStates, Action> m_ActionToPerformOnScopeStateChange;
        /// <summary>
        /// Rotor identification settings from RotorTimeConstantUtility, possibly overridden by the
        /// saved advanced-user JSON; null until InitializeTraParameterDetails succeeds online, and
        /// most steps skip their work while it is null.
        /// </summary>
        private TraParameterDetails m_TraParameterDetails;
        /// <summary>
        /// Path of the extra-data attribute whose changes drive OnMotorSpeedValueChanged.
        /// </summary>
        private const string MotorSpeedValue = "MDL#Environment|CFG#ATVCommandState|PRM#State_MotorSpeedValue|ATB#command.value";
        /// <summary>
        /// Latch so the stabilized-speed handling (PSA write, wait, freewheel stop) runs once per
        /// experiment; StartTuningButtonClick resets it.
        /// </summary>
        private bool m_IsReferenceFrequencyReachedChecked;
        private PleaseDialogBoxManager m_PleaseDialogBoxManager;
        /// <summary>
        /// Threshold used to treat Fmax or Vmax as zero and to match NDelay against the scope's
        /// supported trigger delays.
        /// </summary>
        private const double Tolerance = 1e-10;
        /// <summary>
        /// Arrays passed to TraCalculationUtility; ReadTraceFileData copies them from the sample
        /// lists, so an empty list leaves the previous run's array in place.
        /// </summary>
        private double[] m_M008RefTraces;
        private double[] m_M40RefTraces;
        private int[] m_M104RefTraces;
        private double[] m_TimestampTraces;
        /// <summary>
        /// Working buffers rebuilt by the ExtractPsd methods for each parsed trace and cleared once
        /// copied into the arrays.
        /// </summary>
        private List<double> m_M008Samples;
        private List<double> m_TimeStampSamples;
        private List<double> m_M40Samples;
        private List<int> m_M104Samples;
        /// <summary>
        /// Measurement count read from the bracketed prefix of a trace; each PSD trace overwrites
        /// it, so the last one parsed wins.
        /// </summary>
        private int m_NbMeasures;
        /// <summary>
        /// Name of the trace file written by ExportTuningTracesFile and read back by CalculateTra,
        /// both under ParentPathDirectory.
        /// </summary>
        private const string TraceFileName = "RotorTimeConstantTuning.ps3trace";
        /// <summary>
        /// Last drive state string read, compared against RDY, RUN, FLT and NLP when enabling
        /// buttons.
        /// </summary>
        private string m_HmisValue;
        /// <summary>
        /// Delay in milliseconds between detecting a stabilized speed and applying the freewheel
        /// stop, computed in SetSamplingRate.
        /// </summary>
        private double m_FreeWheelStopWait;
        /// <summary>
        /// Kept so ReleasePresenter can remove the same ValueChanged handler that
        /// InitializePresenter added.
        /// </summary>
        private IAttribute m_MotorSpeedValueAttribute;

        #region OverridenProperties

        /// <summary>
        /// Identifier of the configuration group this presenter works on.
        /// </summary>
        protected override string GroupId
        {
            get
            {
                return "RotorTimeConstantTuning";
            }
        }

        /// <summary>
        /// Identifier of the group that lists the device parameters read from the drive.
        /// </summary>
        protected override string DeviceParametersGroupId
        {
            get
            {
                return "RotorTimeConstantTuning_DeviceParameters";
            }
        }
        #endregion

        /// <summary>
        /// Recomputed by UpdateLoA: false only when EFAP equals LINF1, and that value sets whether
        /// RTCTR_L0A is enabled.
        /// </summary>
        private bool m_IsLoAEnable = true;

        #region Public Methods
        /// <summary>
        /// Constructor
        /// </summary>
        public RotorTimeConstantTuningBusinessPresenter()
        {
            // Setting Wait blocks the caller in PauseExecution, so any state assigned after Wait
            // only takes effect once the event has been set.
            m_ActionToPerformOnScopeStateChange = new Dictionary<TuningInRotationScopeStates, Action>
            {
                { TuningInRotationScopeStates.Wait, PauseExecution },
                { TuningInRotationScopeStates.Continue, ContinueExecution },
                { TuningInRotationScopeStates.CopyConfigurationFile, CopyScopeConfigSettingsFileToWorkspaceDirectory },
                { TuningInRotationScopeStates.SetSamplingRate, SetSamplingRate },
                { TuningInRotationScopeStates.InitiateScopeRecording, InitiateScopeRecording },
                { TuningInRotationScopeStates.StepEnableControlPanel, MakeControlPanelVisible },
                { TuningInRotationScopeStates.ClearTraces, ClearTraces },
                { TuningInRotationScopeStates.StepExportTuningTraceFile, ExportTuningTracesFile },
                { TuningInRotationScopeStates.StepSetReferenceFrequency, SetReferenceFrequency },
                { TuningInRotationScopeStates.ApplyFreeWheelStop, ApplyFreeWheelStopToMotor },
                { TuningInRotationScopeStates.CalculateTra, CalculateTra },
                { TuningInRotationScopeStates.Failed, UpdateTraFailedStatus },
                { TuningInRotationScopeStates.Completed, UpdateTuningStatusCompleted }
            };
        }

        /// <summary>
        /// Initializes the presenter.
        /// </summary>
        /// <param name="id">The Id.</param>
        /// <returns>Boolean value of success</returns>
        public override bool InitializePresenter(string id)
        {
            // The base result is returned unchanged; the subscriptions and directory setup below
            // do not affect it.
            var result = base.InitializePresenter(id);

            // A handler exists from the start so state checks made before the first experiment do
            // not meet a null handler; StartTuningButtonClick replaces it.
            m_ScopeStatesHandler = new TuningInRotationScopeStatesHandler();

            // All ten ids share one handler, which derives the RTCTR_ parameter id from the id it
            // is given.
            m_MonitoringParameters = new Dictionary<string, Action<string, string>>
            {
                { "LFA", UpdateRotorTimeConstantTuningParameters },
                { "IDA", UpdateRotorTimeConstantTuningParameters },
                { "TRA", UpdateRotorTimeConstantTuningParameters },
                { "RSA", UpdateRotorTimeConstantTuningParameters },
                { "L0A", UpdateRotorTimeConstantTuningParameters },
                { "LA", UpdateRotorTimeConstantTuningParameters },
                { "PHIA", UpdateRotorTimeConstantTuningParameters },
                { "PHI0", UpdateRotorTimeConstantTuningParameters },
                { "ALFA", UpdateRotorTimeConstantTuningParameters },
                { "BET0", UpdateRotorTimeConstantTuningParameters }
            };

            // Parameters or Value attributes missing from RamConfiguration are skipped without
            // error, so fewer than ten handlers may be attached.
            foreach (var key in m_MonitoringParameters.Keys)
            {
                var attribute = RamConfiguration?.GetParameter(key)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }

            // Paired with RemoveBws0AndPl21ToMonitoringService in ReleasePresenter.
            AddBws0AndPl21ToMonitoringService();
            // Sets ParentPathDirectory, which the config-file copy, trace export and trace read
            // all build their paths from.
            CreteWorkSpaceDirectory();

            // When the attribute is not found, no handler is attached and OnMotorSpeedValueChanged
            // is never called from here.
            m_MotorSpeedValueAttribute = SystemDevice?.ExtraDataParametersManager.GetAttribute(MotorSpeedValue);
            if (m_MotorSpeedValueAttribute != null)
            {
                m_MotorSpeedValueAttribute.ValueChanged += OnMotorSpeedValueChanged;
            }
            return result;
        }

        /// <summary>
        /// Any start-button status change from the base class is handled by this presenter's own
        /// drive-state rules.
        /// </summary>
        protected override void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
            EnableStartTuningAndEraseButtonStatus();
        }

        /// <summary>
        /// Several methods cast CaBusinessPresenterUtility to RotorTimeConstantUtility; supplying
        /// it here is what makes those casts non-null.
        /// </summary>
        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new RotorTimeConstantUtility(kernel);
        }

        /// <summary>
        /// Performs the action.
        /// </summary>
        /// <param name="performActionRequestId">The performed action identifier.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>Ui reply message</returns>
        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // Handled actions return this response as constructed; only unknown ids get the base
            // class's reply.
            var performActionResponse = new PerformActionRsp(panelId); ;

            switch (performActionRequestId)
            {
                case "LaunchAdvancedUserConfigDialog":
                    LaunchAdvancedUserConfigDialog();
                    break;
                // Runs the whole experiment from the calling method; it does not return until
                // StartTuningExperiment has finished or given up stepping through its states.
                case "StartTuning":
                    StartTuningButtonClick();
                    break;
                case "EraseTuning":
                    EraseTuning();
                    break;
                case "UpdateAndRetry":
                    UpdateAndRetryButtonClick();
                    break;
                // Asks for confirmation before stopping, unlike the internal stops, which pass
                // false.
                case "StopWithCompScope":
                    StopExperiment();
                    break;
                default:
                    return base.PerformAction(performActionRequestId, arguments);
            }
            return performActionResponse;
        }

        /// <summary>
        /// Only an online device gets a full refresh (including the ACC write and config-file copy)
        /// followed by reloading the TRA details.
        /// </summary>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            if (IsOnline)
            {
                UpdateRotorTimeConstantTuning();
                InitializeTraParameterDetails();
            }
        }

        /// <summary>
        /// A tab change refreshes the display without writing ACC or copying the scope
        /// configuration file.
        /// </summary>
        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdateRotorTimeConstantTuning(false);
        }

        /// <summary>
        /// Same as synchronization but without device writes.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            if (IsOnline)
            {
                UpdateRotorTimeConstantTuning(false);
                InitializeTraParameterDetails();
            }
        }

        /// <summary>
        /// Gets the information identifier value.
        /// </summary>
        /// <param name="infoId">The information identifier.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>Details of model</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // InfoId is echoed so the HMI can match the reply to its request.
            var getInfoResponse = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                // Writes the edited value but, unlike OnControlTextLeave, does not compare it with
                // previous tuning results.
                case "RotarTimeConstantsOnControlTextLeave":
                    // On a missing or wrongly typed argument, the response goes back with Value
                    // unset.
                    if (arguments == null || arguments.Length == 0 || !(arguments[0] is ItemsToWrite))
                    {
                        break;
                    }

                    var writeItem = (ItemsToWrite)arguments[0];
                    getInfoResponse.Value = WriteValueToDevice(writeItem); ;
                    break;
                // Refreshes with device writes, then returns which result and experiment
                // containers the HMI should show.
                case "UpdateRotorTimeConstantTuning":
                    UpdateRotorTimeConstantTuning();
                    getInfoResponse.Value = GetTuningInRotationGroupContainerVisibility();
                    break;
                case "OnControlTextLeave":
                    if (arguments == null || arguments.Length == 0 || !(arguments[0] is ItemsToWrite))
                    {
                        break;
                    }

                    var itemsToWrite = (ItemsToWrite)arguments[0];
                    getInfoResponse.Value = WriteValueToDevice(itemsToWrite);
                    // The comparison may reset RTCTR_MotorControlParamsAreConsistent to "---" when
                    // the new value differs from the saved tuning.
                    CompareValuesWithPreviousTunedValues(itemsToWrite.LinkedParameter, itemsToWrite.Value.ToString());
                    break;
                default:
                    // The base reply is cast with as, so a base reply of another type makes this
                    // method return null.
                    getInfoResponse = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;

            }

            return getInfoResponse;
        }

        /// <summary>
        /// Sets the information identifier value.
        /// </summary>
        /// <param name="infoId">The information identifier.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>Details of model</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoResponse = new SetInfoRsp(panelId)
            {
                InfoId = infoId
            };
            // Any exception from a handler is swallowed and the response returns without Success
            // having been set true here.
            try
            {
                switch (infoId)
                {
                    // Success is reported even when the argument is not a string and nothing was
                    // done.
                    case "SetDefaultCharacteristicValue":
                        if (arguments is string)
                        {
                            SetDefaultCharacteristicValue((string)arguments);
                        }

                        setInfoResponse.Success = true;
                        break;
                    // The argument's text chooses between saving results ("Yes") and showing the
                    // inconsistency warning ("No").
                    case "TuningParametersAreConsistant":
                        if (arguments is ItemsToWrite)
                        {
                            SaveTuningParamsAreConsistent((ItemsToWrite)arguments);
                        }

                        setInfoResponse.Success = true;
                        break;
                    case "InitializeTraParameterDetails":
                        InitializeTraParameterDetails();
                        setInfoResponse.Success = true;
                        break;
                    default:
                        return base.SetInfoIdValue(infoId, arguments);
                }
            }
            catch (Exception)
            {

            }

            return setInfoResponse;
        }
        /// <summary>
        /// Commissioning parameters with units count as having units in addition to whatever the
        /// base class accepts.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }
        #endregion

        #region Private Methods 
        /// <summary>
        /// Order matters: the ACC snapshot is taken before any reads, and the automatic test
        /// frequency is set before the reference-frequency label that displays it is built.
        /// </summary>
        private void UpdateRotorTimeConstantTuning(bool isWriteRequired = true)
        {
            PerformPreUpdateActions();
            ReadParametersFromDrive();
            foreach (var id in CamDeviceParameterIds)
            {
                UpdateParameterValue(id);
            }

            // Only computes a value while the group's IsDataInitialized flag is false, so later
            // refreshes keep the first result.
            SetAutomaticTestFrequencyValue();
            UpdateAccValue(isWriteRequired);

            // The TRA scope configuration file is copied and opened only on refreshes that may
            // write to the device.
            if (isWriteRequired)
            {
                CopyTraSettingsConfigurationFile();
            }

            ChangeScopeType(ScopeType.Aquisition);
            // Must follow the parameter reads, because it copies preset values from linked
            // parameters.
            UpdateConfigurationPresetValues();
            UpdateLoA();
            UpdateReferenceFrequencyLabel();
            EnableStartTuningAndEraseButtonStatus();
        }

        /// <summary>
        /// Mirrors InitializePresenter: every attribute handler attached there is removed here
        /// before the base release.
        /// </summary>
        public override bool ReleasePresenter()
        {
            foreach (var key in m_MonitoringParameters.Keys)
            {
                var attribute = RamConfiguration?.GetParameter(key)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            RemoveBws0AndPl21ToMonitoringService();
            // Cleared only after the loop above, which needs the keys to find the attributes to
            // unsubscribe from.
            m_MonitoringParameters?.Clear();

            if (m_MotorSpeedValueAttribute != null)
            {
                m_MotorSpeedValueAttribute.ValueChanged -= OnMotorSpeedValueChanged;
            }

            return base.ReleasePresenter();
        }

        /// <summary>
        /// Offline, nothing is read and the displayed values stay as they were.
        /// </summary>
        private void ReadParametersFromDrive()
        {
            if (IsOnline)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters(DeviceParameterIds.Cast<object>().ToArray());
            }
        }

        /// <summary>
        /// Initializes the tra parameter details.
        /// </summary>
        private void InitializeTraParameterDetails()
        {
            // The wait dialog is shown for the whole load and closed in finally, including on the
            // early return and on any exception.
            try
            {
                if (IsOnline)
                {
                    // Created lazily on first online load and reused afterwards.
                    if (m_PleaseDialogBoxManager == null)
                    {
                        m_PleaseDialogBoxManager = new PleaseDialogBoxManager(SystemDevice);
                    }
                    m_PleaseDialogBoxManager.LaunchWaitDialogBox();

                    // JSON saved by UpdateRotorAdvancedUserConfigDetails; its SetParameters flag
                    // says whether saved advanced settings should replace the computed ones.
                    var thumbnail = GetAttributeOfParameterFromLinkedConf("RTRAdvanceUserConfig_ThumbnailDeatils", "ThumbnailDetails")?.AsString();
                    var haveStatorResistance = false;

                    if (!string.IsNullOrEmpty(thumbnail))
                    {
                        var rotorThumbnailDetails =
                            JsonConvert.DeserializeObject<RotorAdvancedUserConfigDetails>(thumbnail);
                        haveStatorResistance = rotorThumbnailDetails.SetParameters.Value;
                    }

                    // A utility of another type or a null result leaves m_TraParameterDetails
                    // null, and the method returns before touching the scope.
                    m_TraParameterDetails = (CaBusinessPresenterUtility as RotorTimeConstantUtility)
                       ?.InitializeTraParameterDetails();
                    if (m_TraParameterDetails == null)
                    {
                        return;
                    }

                    // Without saved settings, the fresh details set the sampling rate, are saved
                    // as the JSON thumbnail and are published to the RTCT_ sampling fields; with
                    // saved settings, the JSON overrides the fresh details instead.
                    if (!haveStatorResistance)
                    {
                        SetSamplingRate();
                        UpdateRotorAdvancedUserConfigDetails();
                        double optimalSamplingRate = m_TraParameterDetails.OptimalSamplingRate;
                        double optimalCaptureTime = m_TraParameterDetails.OptimalCaptureTime;
                        string chosenSamplingRate = m_TraParameterDetails.ChosenSamplingRate;
                        UpdateCamSamplingValues(optimalCaptureTime, optimalSamplingRate, chosenSamplingRate);
                    }
                    else
                    {
                        UpdateTraParameterDetails();
                    }
                }
            }
            catch (Exception)
            {
                /*Ignored*/
            }
            finally
            {
                m_PleaseDialogBoxManager?.CloseWaitDialogBox();
            }
        }

        /// <summary>
        /// The two optimal values go to MeasuredValue while the chosen rate goes to the Value
        /// attribute.
        /// </summary>
        private void UpdateCamSamplingValues(double optimalCaptureTime, double optimalSamplingRate,
            string chosenSamplingRate)
        {
            SetLinkedParamAttributeValue("RTCT_OptimalSamplingRate",
                "MeasuredValue", optimalSamplingRate);
            SetLinkedParamAttributeValue("RTCT_OptimalCaptureTime",
                "MeasuredValue", optimalCaptureTime);
            SetLinkedParamAttributeValue("RTCT_ChoosenSamplingRate",
                "Value", chosenSamplingRate);
        }

        /// <summary>
        /// Serializes the current TRA details into the thumbnail JSON that
        /// UpdateTraParameterDetails and the advanced-user dialog read back; nothing is saved while
        /// the details are null.
        /// </summary>
        private void UpdateRotorAdvancedUserConfigDetails()
        {
            if (m_TraParameterDetails == null)
            {
                return;
            }

            // Doubles are written with the invariant culture, matching the invariant parsing in
            // UpdateTraParameterDetails so the values round-trip.
            var rotorAdvancedUserConfigDetails = new RotorAdvancedUserConfigDetails
            {
                Nbt = { Value = m_TraParameterDetails.Nbt.ToString(CultureInfo.InvariantCulture) },
                RrMin =
                {
                    Value = m_TraParameterDetails.RrMin.ToString(CultureInfo.InvariantCulture)
                },
                RrMax =
                {
                    Value = m_TraParameterDetails.RrMax.ToString(CultureInfo.InvariantCulture)
                },
                Lfr =
                {
                    Value = m_TraParameterDetails.Lfr.ToString(CultureInfo.InvariantCulture)
                },
                UsS =
                {
                    Value = m_TraParameterDetails.UsS.ToString()
                },
                UsE =
                {
                    Value = m_TraParameterDetails.UsE.ToString()
                },
                Tcapt =
                {
                    Value = m_TraParameterDetails.OptimalCaptureTime.ToString(CultureInfo.InvariantCulture)
                },
                NpsRefMean =
                {
                    Value = m_TraParameterDetails.NPsrefMean.ToString(CultureInfo.InvariantCulture),
                },
                NDelay =
                {
                    Value = m_TraParameterDetails.NDelay.ToString(CultureInfo.InvariantCulture)
                }
            };

            var thumbnailDetails =
                JsonConvert.SerializeObject(
                    rotorAdvancedUserConfigDetails);

            SetLinkedParamAttributeValue("RTRAdvanceUserConfig_ThumbnailDeatils", "ThumbnailDetails", thumbnailDetails);
        }

        /// <summary>
        /// Copy the Tra Settings configuration file.
        /// </summary>
        private void CopyTraSettingsConfigurationFile()
        {
            // The source file is under the application's Commissioning Report folder and is copied
            // next to the tuning traces.
            string configFilePath = kernel.GetFullAbsoluteBinPath("Commissioning Report\\TRA_Configuration.ps3sconfig");
            // A null ParentPathDirectory also lands here, since Path.GetPathRoot(null) returns
            // null and Directory.Exists(null) returns false.
            if (!Directory.Exists(Path.GetPathRoot(ParentPathDirectory)))
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.ProjectNotFound);
                return;
            }
            if (!Directory.Exists(ParentPathDirectory))
            {
                Directory.CreateDirectory(ParentPathDirectory);
            }

            if (ParentPathDirectory == null)
            {
                return;
            }

            // CopyScopeConfigFile returns a success flag; on failure an empty path is passed to
            // OpenScopeConfiguration.
            var chosenTraSetupPath = CommissioningUtility.CopyScopeConfigFile(configFilePath, ParentPathDirectory,
                "\\TRA_Configuration.ps3sconfig") ? ParentPathDirectory + "\\TRA_Configuration.ps3sconfig" : string.Empty;
            OpenScopeConfiguration(chosenTraSetupPath);

        }

        /// <summary>
        /// This function is used to launch advanced user config dialog and, when it is confirmed, updates the tra parameter details.
        /// </summary>
        private void LaunchAdvancedUserConfigDialog()
        {
            // The dialog's reply counts as confirmed only when it holds exactly one element whose
            // text equals Resource.OK.
            var userOptedString = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("RotorAdvancedUserConfigDialog");
            if (userOptedString != null && userOptedString.Length == 1 &&
                string.Equals(userOptedString[0].ToString(), Resource.OK))
            {
                if (m_TraParameterDetails != null)
                {
                    // Rereads the saved JSON into the details, pushes them to the scope
                    // configuration and republishes the sampling values; with no details loaded,
                    // confirming changes nothing here.
                    UpdateTraParameterDetails();
                    (CaBusinessPresenterUtility as RotorTimeConstantUtility)
                        ?.UpdateScopeConfigParameters(m_TraParameterDetails);
                    UpdateCamSamplingValues(m_TraParameterDetails.OptimalCaptureTime,
                        m_TraParameterDetails.OptimalSamplingRate, m_TraParameterDetails.ChosenSamplingRate);
                }
            }
        }

        /// <summary>
        /// Updates the tra parameter details.
        /// </summary>
        private void UpdateTraParameterDetails()
        {
            // Each field is overwritten only when its saved text parses; text that does not parse
            // leaves the current value, e.g. an Nbt of "abc" keeps the old Nbt.
            var rotorAdvancedUserConfigDetails =
                JsonConvert.DeserializeObject<RotorAdvancedUserConfigDetails>(
                    GetAttributeOfParameterFromLinkedConf("RTRAdvanceUserConfig_ThumbnailDeatils", "ThumbnailDetails")?.AsString());

            if (int.TryParse(rotorAdvancedUserConfigDetails.Nbt.Value, out int nbt))
            {
                m_TraParameterDetails.Nbt = nbt;
            }

            // Float plus AllowThousands in the invariant culture accepts "1,234.5" as 1234.5 and
            // "1e-3" as 0.001.
            if (double.TryParse(rotorAdvancedUserConfigDetails.RrMin.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double rrMin))
            {
                m_TraParameterDetails.RrMin = rrMin;
            }

            if (double.TryParse(rotorAdvancedUserConfigDetails.RrMax.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double rrMax))
            {
                m_TraParameterDetails.RrMax = rrMax;
            }

            if (double.TryParse(rotorAdvancedUserConfigDetails.Lfr.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double lfr))
            {
                m_TraParameterDetails.Lfr = lfr;
            }

            if (int.TryParse(rotorAdvancedUserConfigDetails.UsS.Value, out int usS))
            {
                m_TraParameterDetails.UsS = usS;
            }

            if (int.TryParse(rotorAdvancedUserConfigDetails.UsE.Value, out int usE))
            {
                m_TraParameterDetails.UsE = usE;
            }

            if (int.TryParse(rotorAdvancedUserConfigDetails.NpsRefMean.Value, out int npsRefMean))
            {
                m_TraParameterDetails.NPsrefMean = npsRefMean;
            }

            if (double.TryParse(rotorAdvancedUserConfigDetails.Tcapt.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double optimalCaptureTime))
            {
                m_TraParameterDetails.OptimalCaptureTime = optimalCaptureTime;
            }

            // NDelay is taken from NDelayRaw without any parse check, unlike the fields above.
            m_TraParameterDetails.NDelay = rotorAdvancedUserConfigDetails.NDelayRaw;

        }

        /// <summary>
        /// Sets the automatic test frequency value.
        /// </summary>
        private void SetAutomaticTestFrequencyValue()
        {
            // Runs once per data initialization: the flag is set true even when reading FRS fails,
            // so the default is not recomputed later.
            var isDataInitialized = CurrentGroup?.GetAttribute("IsDataInitialized");
            if (isDataInitialized != null && !isDataInitialized.AsBoolean() && IsOnline)
            {
                if (ReadParamsFromDriveHandler != null &&
                    ReadParamsFromDriveHandler.ReadDriveParameters(new object[] { "FRS" }))
                {
                    var readFrs = CaBusinessPresenterUtility?.GetEditModeValue("FRS");

                    if (readFrs != null)
                    {
                        // The test frequency is half of FRS rounded to one decimal: "50" gives
                        // 25.0 and "50.5" gives 25.25, which rounds away from zero to 25.3. An
                        // unparsable FRS leaves 0, and 0 is stored.
                        if (double.TryParse(readFrs, out var automaticTestFrq))
                        {
                            automaticTestFrq /= 2;
                        }

                        automaticTestFrq = Math.Round(automaticTestFrq, 1, MidpointRounding.AwayFromZero);
                        SetLinkedParamAttributeValue("RTCT_AutomaticTestFrequency", "MeasuredValue", automaticTestFrq);
                    }
                }

                isDataInitialized.ChangeFrom(this, true);
            }
        }

        private void PerformPreUpdateActions()
        {
            // An empty string replaces a missing attribute, so GetAccDefaultValue never starts
            // from null here.
            m_AccPersistedValue = GetAttributeOfParameterFromLinkedConf("RTCT_ACC", "MeasuredValue")?.AsString() ??
                                  string.Empty;
        }

        private void UpdateAccValue(bool isWriteRequired)
        {
            // Offline, or on refreshes that must not write, ACC on the device is left untouched.
            if (IsOnline & isWriteRequired)
            {
                var itemsToWrite = new List<ItemsToWrite>
                {
                    new ItemsToWrite
                    {
                        LinkedParameter = "ACC",
                        Value = GetAccDefaultValue()
                    }
                };

                WriteSynchronizedParameterValuesToDevice(itemsToWrite);
            }
        }

        /// <summary>
        /// If not configured, the value is the Config_ACC default, or the snapshot when RTCT_ACC's
        /// checkbox is checked; a non-empty result is mirrored into RTCT_ACC's MeasuredValue and
        /// DeviceMeasuredValue. If configured, the device's edit-mode ACC is used and only
        /// DeviceMeasuredValue is updated. The result is empty when no source gives a value.
        /// </summary>
        private string GetAccDefaultValue()
        {
            var rtctAccDecValSameAsDeviceValue =
                GetAttributeOfParameterFromLinkedConf("RTCT_ACC", "CheckBoxChecked")?.AsBoolean() ?? false;
            var accValue = m_AccPersistedValue;

            var defaultReadValue = string.Empty;
            if (!IsConfigured)
            {
                if (!rtctAccDecValSameAsDeviceValue)
                {
                    accValue = GetAccDecDefaultValue("Config_ACC");
                }

                defaultReadValue = accValue;
                if (!string.IsNullOrEmpty(defaultReadValue))
                {
                    SetLinkedParamAttributeValue("RTCT_ACC",
                        "MeasuredValue", defaultReadValue);
                    SetLinkedParamAttributeValue("RTCT_ACC",
                        "DeviceMeasuredValue", defaultReadValue);
                }
            }
            else
            {
                var rtctTuningInRotationAccValue = CaBusinessPresenterUtility?.GetEditModeValue("ACC");
                if (rtctTuningInRotationAccValue != null)
                {
                    defaultReadValue = rtctTuningInRotationAccValue;
                    SetLinkedParamAttributeValue("RTCT_ACC",
                        "DeviceMeasuredValue", rtctTuningInRotationAccValue);
                }
            }
            return defaultReadValue;
        }

        /// <summary>
        /// Returns null when the parameter or its MeasuredValue attribute is missing.
        /// </summary>
        private string GetAccDecDefaultValue(string tuningInRotationParameterName)
        {
            return GetAttributeOfParameterFromLinkedConf(tuningInRotationParameterName, "MeasuredValue")?.AsString();
        }

        /// <summary>
        /// The new value's content is not written; a non-null value only causes ACC to be rewritten
        /// with GetAccDefaultValue, while null sends an empty write list.
        /// </summary>
        private void SetDefaultCharacteristicValue(string newValue)
        {
            var itemsToWrite = new List<ItemsToWrite>();

            if (newValue != null)
            {
                itemsToWrite.Add(
                    new ItemsToWrite
                    {
                        LinkedParameter = "ACC",
                        Value = GetAccDefaultValue()
                    });
            }

            WriteSynchronizedParameterValuesToDevice(itemsToWrite);
        }

        /// <summary>
        /// If the previous tuning was marked consistent (equal to Resources.txtYes), each preset
        /// shows the saved previous tuning value with its units. Otherwise it copies the matching
        /// RTR preset. For "LFA_RTCTRPreviousPresetsValues" the sources are "RTRVsdValue_LFA" or
        /// "LFA_RTRPreviousPresetsValues".
        /// </summary>
        private void UpdateConfigurationPresetValues()
        {
            var tuningResultConistentValue =
                GetAttributeOfParameterFromLinkedConf("RTR_MotorControlParamsAreConsistent", "Value")?.AsString();
            var defaultParameterGroup = DeviceModel?.GetGroup("RotorTimeConstantTuning_DefaultParameters");
            if (defaultParameterGroup == null)
            {
                return;
            }

            if (tuningResultConistentValue != null && string.Equals(tuningResultConistentValue, Resources.txtYes))
            {
                foreach (var presetsValues in defaultParameterGroup.GetParameters())
                {
                    var parameter = "RTRVsdValue_" + presetsValues.Id.Replace("_RTCTRPreviousPresetsValues", string.Empty);
                    var attribute = GetAttributeOfParameterFromLinkedConf(parameter, "PreviousTuningValues");
                    var previousTuningValues = attribute?.AsString();
                    var units = (attribute as IExtendedAttribute)?.GetProperty("Units")?.AsString();
                    if (!string.IsNullOrEmpty(previousTuningValues))
                    {
                        // A missing units property leaves a trailing space, as in "0.5 ".
                        var combinedValue = previousTuningValues + " " + units;
                        SetLinkedParamAttributeValue(presetsValues.Id, "Value", combinedValue);
                    }
                }
            }
            else
            {
                foreach (var presetsValues in defaultParameterGroup.GetParameters())
                {

                    var parameter = presetsValues.Id.Replace("_RTCTRPreviousPresetsValues", "_RTRPreviousPresetsValues");
                    var attribute = GetAttributeOfParameterFromLinkedConf(parameter, "Value");
                    SetLinkedParamAttributeValue(presetsValues.Id, "Value", attribute?.AsString());
                }
            }
        }

        /// <summary>
        /// "Yes" saves the current results as the new previous values and hides the warning. "No"
        /// shows the warning, and any other non-empty text only hides it.
        /// </summary>
        private void SaveTuningParamsAreConsistent(ItemsToWrite itemsToWrite)
        {
            if (itemsToWrite != null)
            {
                if (!string.IsNullOrEmpty(itemsToWrite.Value?.ToString()))
                {
                    string value = itemsToWrite.Value.ToString();
                    bool isVisible = false;
                    switch (value)
                    {
                        case "Yes":
                            SaveAutoTuningResultValues();
                            break;
                        case "No":
                            isVisible = true;
                            break;
                    }
                    SetLinkedParamAttributeValue("RTCTR_TuningResultConistentWarningText", "IsVisible", isVisible);
                }
            }
        }

        /// <summary>
        /// For each preset, e.g. "LFA_RTCTRPreviousPresetsValues", copies RTCTR_LFA's MeasuredValue
        /// plus units into RTCTR_LFA's PreviousTuningValues; empty values are skipped and any
        /// exception is ignored.
        /// </summary>
        private void SaveAutoTuningResultValues()
        {
            try
            {
                var linkedPresetsValues = DeviceModel?.GetGroup("RotorTimeConstantTuning_DefaultParameters");
                if (linkedPresetsValues == null)
                {
                    return;
                }

                foreach (var presetsValues in linkedPresetsValues.GetParameters())
                {
                    var parameter = "RTCTR_" + presetsValues.Id.Replace("_RTCTRPreviousPresetsValues", string.Empty);
                    var attribute = GetAttributeOfParameterFromLinkedConf(parameter, "MeasuredValue");
                    if (!string.IsNullOrEmpty(attribute?.AsString()))
                    {
                        var units = (attribute as IExtendedAttribute)?.GetProperty("Units")?.AsString();
                        var combinedValue = attribute.AsString() + " " + units;
                        SetLinkedParamAttributeValue(parameter, "PreviousTuningValues", combinedValue);
                    }
                }
            }
            catch (Exception)
            {
                /*Ignored*/
            }
        }

        /// <summary>
        /// Changes arriving while the page is inactive are dropped; the attribute's parent id
        /// selects the handler, e.g. "TRA".
        /// </summary>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null && IsPageActive)
            {
                var id = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(id, out var action))
                {
                    action.Invoke(id, attribute.AsString());
                }
            }
        }

        /// <summary>
        /// EFAP chooses the flux model: LINF1 disables the L0A field and SATF shows the PHI0, ALFA
        /// and BET0 rows; a missing EFAP counts as neither.
        /// </summary>
        private void UpdateLoA()
        {
            var efap = RamConfiguration?.GetParameter("EFAP")?.GetAttributeValue("Value");
            m_IsLoAEnable = efap != "LINF1";
            var isSaturationFlux = efap == "SATF";
            SetLinkedParamAttributeValue("RTCTR_L0A", "IsEnable", m_IsLoAEnable);
            UpdateAlphaPhiaBetaVisibilityBasedOnEfapValue(isSaturationFlux);
        }

        private void UpdateAlphaPhiaBetaVisibilityBasedOnEfapValue(bool isSaturationFluxSelected)
        {
            SetLinkedParamAttributeValue("RTCTR_PHI0", "IsVisible", isSaturationFluxSelected);
            SetLinkedParamAttributeValue("RTCTR_ALFA", "IsVisible", isSaturationFluxSelected);
            SetLinkedParamAttributeValue("RTCTR_BET0", "IsVisible", isSaturationFluxSelected);
            SetLinkedParamAttributeValue("PHI0_RTCTRPreviousPresetsValues", "IsVisible", isSaturationFluxSelected);
            SetLinkedParamAttributeValue("ALFA_RTCTRPreviousPresetsValues", "IsVisible", isSaturationFluxSelected);
            SetLinkedParamAttributeValue("BET0_RTCTRPreviousPresetsValues", "IsVisible", isSaturationFluxSelected);
        }

        /// <summary>
        /// For "LFA" this updates RTCTR_LFA's DeviceMeasuredValue, and also its MeasuredValue while
        /// not configured, from the drive's edit-mode value. It then runs the previous-tuning
        /// comparison for RTCTR_LFA.
        /// </summary>
        private void UpdateRotorTimeConstantTuningParameters(string parameterId, string updatedValue)
        {
            var rtctTuningInRotationParameterId = "RTCTR_" + parameterId;
            var editModeValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterId);
            SetLinkedParamAttributeValue(rtctTuningInRotationParameterId,
                "DeviceMeasuredValue", editModeValue);
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue(rtctTuningInRotationParameterId,
                    "MeasuredValue", editModeValue);
            }
            UpdateAutoTuneResultsBasedOnExpertMotors(parameterId);
        }
        
        private void UpdateAutoTuneResultsBasedOnExpertMotors(string parameterId)
        {
            var tuningInRotationParameterId = "RTCTR_" + parameterId;
            var editModeValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterId);
            CompareValuesWithPreviousTunedValues(tuningInRotationParameterId, editModeValue);
        }

        /// <summary>
        /// Refreshes the displayed values, then resets the consistency answer to "---" and hides
        /// its warning whenever the value no longer matches the saved tuning.
        /// </summary>
        private void CompareValuesWithPreviousTunedValues(string camParameterId, string editModeValue)
        {
            SetLinkedParamAttributeValue(camParameterId,
                    "DeviceMeasuredValue", editModeValue);
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue(camParameterId,
                "MeasuredValue", editModeValue);
            }

            if (!CompareTunedResultWithPreviousTunedValues(camParameterId))
            {
                SetLinkedParamAttributeValue("RTCTR_MotorControlParamsAreConsistent", "Value", "---");
                SetLinkedParamAttributeValue("RTCTR_TuningResultConistentWarningText", "IsVisible", false);
            }
        }

        /// <summary>
        /// Matches when the parsed previous tuning value and unit equal the current MeasuredValue
        /// and its Units property; if all of these are null, the null comparisons succeed and it
        /// counts as matched.
        /// </summary>
        private bool CompareTunedResultWithPreviousTunedValues(string parameterName)
        {
            var isMatched = false;
            var attribute = GetAttributeOfParameterFromLinkedConf(parameterName, "MeasuredValue");
            var value = attribute?.AsString();
            var units = (attribute as IExtendedAttribute)?.GetProperty("Units")?.AsString();
            var previousTuningResults = GetAttributeOfParameterFromLinkedConf(parameterName, "PreviousTuningValues")?.AsString();
            var previousTuningValueWithUnits =
                CaBusinessPresenterUtility?.GetParsedValueWithUnits(
                    previousTuningResults);

            var previousTunedValue = previousTuningValueWithUnits?.Unit;
            if (previousTuningValueWithUnits?.Value == value && previousTunedValue == units)
            {
                isMatched = true;
            }

            return isMatched;
        }

        /// <summary>
        /// Runs at the CalculateTra state. It needs both a valid RrIdentif.dll and the exported
        /// trace file, reads the PSD traces, and with loaded details rejects a capture whose last
        /// PSD3 sample is 1. It then asks TraCalculationUtility for a result.
        /// </summary>
        private void CalculateTra()
        {
            try
            {
                SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "TextData1", Resources.RtctTraCalculationDone);
                SetFontToText("RTCT_MotorSpeedStabilized", true);
                var tracePath = ParentPathDirectory + "\\" + TraceFileName;

                if (IsRrIdentifDllValid() && IsTraceFileExists(tracePath))
                {
                    ReadTraceFileData(tracePath);

                    if (m_TraParameterDetails != null)
                    {
                        var traCalculationUtility = new TraCalculationUtility(m_TimestampTraces, m_M008RefTraces,
                            m_M40RefTraces, m_M104RefTraces, m_NbMeasures, m_TraParameterDetails);

                        if (IsCaptureTimeValid())
                        {
                            // The result is read as {status, value}: status 0 writes value × Inti,
                            // e.g. {0, 1200} with Inti 0.001 gives 1.2. A non-zero status shows
                            // the trip warning, and any other shape of result changes nothing.
                            var tra = traCalculationUtility.CalculateTra(m_TraParameterDetails.Tra);
                            if (tra != null && tra is int[] && tra.Length == 2)
                            {
                                if (tra[0] == 0)
                                {
                                    var estimatedTraValue = tra[1] * m_TraParameterDetails.Inti;
                                    WriteTraEstimatedValueToDevice(estimatedTraValue);
                                    UpdateTuningSuccessStatus();
                                    // After success, Erase is enabled and Start is disabled until
                                    // the tuning is erased.
                                    SetLinkedParamAttributeValue("RTCT_EraseTuning", "IsEnable", true);
                                    SetLinkedParamAttributeValue("RTCT_StartTuning", "IsEnable", false);
                                }
                                else
                                {
                                    DisplayWarningMessage();
                                }
                            }
                        }
                        else
                        {
                            UpdateTraFailedStatus();
                        }
                    }
                }
                else
                {
                    DisplayWarningMessage();
                }
            }
            catch (Exception)
            {
                m_IsTuningToBeContinued = false;
                DisplayWarningMessage();
            }
        }

        /// <summary>
        /// Valid unless the last PSD3 sample is 1, e.g. {0, 0, 1} is invalid; a null or empty PSD3
        /// trace counts as valid.
        /// </summary>
        private bool IsCaptureTimeValid()
        {
            var isValid = true;
            if (m_M104RefTraces != null && m_M104RefTraces.Length != 0)
            {
                var lastIndex = m_M104RefTraces.Length - 1;
                if (lastIndex <= m_M104RefTraces.Length && m_M104RefTraces[lastIndex] == 1)
                {
                    isValid = false;
                }
            }

            return isValid;
        }
        /// <summary>
        /// Setting Completed runs UpdateTuningStatusCompleted through the state table while the
        /// experiment is still continuing.
        /// </summary>
        private void UpdateTuningSuccessStatus()
        {
            SetLinkedParamAttributeValue("RotorTimeConstantsResultsGroupContainerVisibility", "IsVisible", true);
            var containerVisibility = new RotorTimeConstantContainerVisibility
            {
                RotorTimeConstantsTuningResultsVisibility = true,
                RotorTimeConstantsResetTuningButtons = true
            };
            SendInfoToHmiSync("SetContainerVisibilityAndResetTuningButtons", containerVisibility);
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Completed;
        }

        /// <summary>
        /// Shows the calculation alert and the Update and Retry button, and tells the HMI to hide
        /// results while resetting the tuning buttons.
        /// </summary>
        private void UpdateTraFailedStatus()
        {
            SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "TextData1", QuaveVo.Properties.Resources.TraCalculationFailed);
            SetFontToText("RTCT_MotorSpeedStabilized", false);
            SetLinkedParamAttributeValue($"RTCT_TraCalcAlertMsg", "IsVisible", true);
            SetLinkedParamAttributeValue($"RTCT_TraCalcAlertMsg", "Value", QuaveVo.Properties.Resources.Rtct_TraCalcErrorMessage);
            SetLinkedParamAttributeValue($"RTCT_UpdateAndRetry", "IsEnable", true);
            SetLinkedParamAttributeValue($"RTCT_UpdateAndRetry", "IsVisible", true);
            var containerVisibility = new RotorTimeConstantContainerVisibility
            {
                RotorTimeConstantsTuningResultsVisibility = false,
                RotorTimeConstantsResetTuningButtons = true
            };
            SendInfoToHmiSync("SetContainerVisibilityAndResetTuningButtons", containerVisibility);
        }

        /// <summary>
        /// The estimate goes to RTCTR_TRA through WriteValueToDevice, which returns a string
        /// result.
        /// </summary>
        private void WriteTraEstimatedValueToDevice(double traEstimatedValue)
        {
            var linkedParameter = "RTCTR_TRA";

            var itemsToWrite = new ItemsToWrite
            {
                LinkedParameter = linkedParameter,
                Value = traEstimatedValue
            };

            var writeResult = WriteValueToDevice(itemsToWrite);
            if (!string.IsNullOrEmpty(writeResult))
            {
                GetAttributeOfParameterFromLinkedConf(linkedParameter, "MeasuredValue");
            }
        }

        private bool IsTraceFileExists(string traceFilePath)
        {
            // An empty path is rejected before touching the file system.
            return !string.IsNullOrEmpty(traceFilePath) && File.Exists(traceFilePath);

        }

        /// <summary>
        /// The library must sit in Commissioning Report beside the executing assembly and its
        /// checksum must match one of the keys in
        /// MireLia.MireLia.PossibleInertiaAndRrIdentifHashKeys.
        /// </summary>
        private bool IsRrIdentifDllValid()
        {
            bool dllValid = false;


            string binaryDllPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\Commissioning Report\RrIdentif.dll";
            var validateDllCheckSum = new ValidateDllCheckSum();
            if (File.Exists(binaryDllPath) && validateDllCheckSum.ValidateChecksum(binaryDllPath, MireLia.MireLia.PossibleInertiaAndRrIdentifHashKeys))
            {
                dllValid = true;
            }

            return dllValid;
        }

        /// <summary>
        /// Scans the XML for TraceDatas elements; inside each, the first attribute of Name is kept
        /// and the scan stops at the first Trace element, whose first attribute holds the data.
        /// Only PSD1, PSD2 and PSD3 are parsed.
        /// </summary>
        private void ReadTraceFileData(string fileName)
        {
            using (var reader = XmlReader.Create(new FileInfo(fileName).FullName))
            {
                while (reader.Read())
                {
                    if (reader.IsStartElement() && reader.Name.Equals("TraceDatas"))
                    {
                        var paramName = string.Empty;
                        var paramValue = string.Empty;

                        while (reader.Read())
                        {
                            if (reader.IsStartElement())
                            {
                                if (reader.Name == "Name")
                                {
                                    paramName = reader.GetAttribute(0);
                                }

                                if (reader.Name == "Trace")
                                {
                                    paramValue = reader.GetAttribute(0);
                                    break;
                                }
                            }
                        }

                        if (!string.IsNullOrEmpty(paramName)) if (paramName.Equals("PSD1") || paramName.Equals("PSD2") || paramName.Equals("PSD3"))
                        {
                            if (!string.IsNullOrEmpty(paramValue))
                            {
                                ReadDataPointsFromScopeTraceFile(paramName, paramValue);
                            }
                        }
                    }
                }
            }


            // Samples become arrays only when non-empty, and the lists are cleared so the next run
            // starts fresh.
            if (m_M008Samples != null && m_M008Samples.Count > 0)
            {
                m_M008RefTraces = m_M008Samples.ToArray();
                m_M008Samples.Clear();
            }

            if (m_M40Samples != null && m_M40Samples.Count > 0)
            {
                m_M40RefTraces = m_M40Samples.ToArray();
                m_M40Samples.Clear();
            }

            if (m_M104Samples != null && m_M104Samples.Count > 0)
            {
                m_M104RefTraces = m_M104Samples.ToArray();
                m_M104Samples.Clear();
            }

            if (m_TimeStampSamples != null && m_TimeStampSamples.Count > 0)
            {
                m_TimestampTraces = m_TimeStampSamples.ToArray();
                m_TimeStampSamples.Clear();
            }

        }

        /// <summary>
        /// The trace text starts with a bracketed count followed by comma-separated "(time;value)"
        /// points. "[2](0;10),(0.5;12)" sets m_NbMeasures to 2 and yields the chunks "[2](0;10)"
        /// and "(0.5;12)".
        /// </summary>
        private void ReadDataPointsFromScopeTraceFile(string paramName, string paramValue)
        {
            var startIndex = paramValue.IndexOf('[');
            var endIndex = paramValue.IndexOf(']');

            if (startIndex == -1 || endIndex == -1)
            {
                return;
            }

            // A count that is not a ushort (above 65535 or not numeric) drops the whole trace.
            if (ushort.TryParse(paramValue.Substring(startIndex + 1, endIndex - startIndex - 1), out var value))
            {
                m_NbMeasures = value;

                if (!paramValue.Contains(","))
                {
                    return;
                }

                var dataPointTexts = paramValue.Split(',');

                if (dataPointTexts.Length == 0)
                {
                    return;
                }

                switch (paramName)
                {
                    case "PSD1":
                        ExtractPsd1DataPoints(dataPointTexts);
                        break;
                    case "PSD2":
                        ExtractPsd2DataPoints(dataPointTexts);
                        break;
                    case "PSD3":
                        ExtractPsd3DataPoints(dataPointTexts);
                        break;
                }
            }
        }

        /// <summary>
        /// Each chunk gives a timestamp between '(' and ';' and a value between ';' and ')', scaled
        /// by 32768/Fmax: with Fmax 50, a value of 25 becomes 16384. Fmax near zero stores 0.
        /// </summary>
        private void ExtractPsd1DataPoints(string[] data)
        {
            m_M008Samples = new List<double>();
            m_TimeStampSamples = new List<double>();
            foreach (var d in data)
            {
                var indexOf1 = d.IndexOf('(');
                var indexOf2 = d.IndexOf(';');
                var indexOf3 = d.IndexOf(')');

                if (double.TryParse(d.Substring(indexOf1 + 1, indexOf2 - indexOf1 - 1), out var result))
                {
                    m_TimeStampSamples.Add(result);
                }

                // Timestamps are kept even when the details are null, but the values are then
                // skipped.
                if (m_TraParameterDetails != null && double.TryParse(d.Substring(indexOf2 + 1, indexOf3 - indexOf2 - 1), out result))
                {
                    result = Math.Abs(m_TraParameterDetails.Fmax) > Tolerance ? result * 32768d / m_TraParameterDetails.Fmax : 0;
                    Trace.Write(result + " ");
                    m_M008Samples.Add(result);
                }
            }
        }

        /// <summary>
        /// Scales by 32768/Vmax, so Vmax 400 turns 200 into 16384; unlike PSD1, a Vmax near zero
        /// keeps the raw value instead of storing 0.
        /// </summary>
        private void ExtractPsd2DataPoints(string[] data)
        {
            m_M40Samples = new List<double>();
            foreach (var d in data)
            {
                var indexOf2 = d.IndexOf(';');
                var indexOf3 = d.IndexOf(')');

                if (m_TraParameterDetails != null && double.TryParse(d.Substring(indexOf2 + 1, indexOf3 - indexOf2 - 1), out var result))
                {
                    result = Math.Abs(m_TraParameterDetails.Vmax) < Tolerance ? result : result * 32768d / m_TraParameterDetails.Vmax;
                    Trace.Write(result + " ");
                    m_M40Samples.Add(result);
                }
            }
        }

        /// <summary>
        /// PSD3 values are kept as unscaled integers; IsCaptureTimeValid reads its last entry.
        /// </summary>
        private void ExtractPsd3DataPoints(string[] data)
        {
            m_M104Samples = new List<int>();
            foreach (var d in data)
            {
                var indexOf2 = d.IndexOf(';');
                var indexOf3 = d.IndexOf(')');

                if (int.TryParse(d.Substring(indexOf2 + 1, indexOf3 - indexOf2 - 1), out var result))
                {
                    m_M104Samples.Add(result);
                }
            }
        }

        /// <summary>
        /// ParentPathDirectory is set only when the workspace path exists; otherwise it keeps its
        /// previous value, possibly null.
        /// </summary>
        private void CreteWorkSpaceDirectory()
        {
            var path = CaBusinessPresenterUtility?.GetWorkspacePath();
            if (path != null && Directory.Exists(path))
            {
                ParentPathDirectory = Path.Combine(path,
                    @"Motor Identification/Rotor Time Constant Tuning");
                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }
            }
        }

        /// <summary>
        /// A test frequency of "25" gives the label text followed by "25Hz"; a missing value leaves
        /// just the label and "Hz".
        /// </summary>
        private void UpdateReferenceFrequencyLabel()
        {
            var automaticTestFrequencyValue = GetAttributeOfParameterFromLinkedConf("RTCT_AutomaticTestFrequency", "MeasuredValue")?.AsString();
            var refrenceFrequency = Resources.RefrenceFrequencyLabelText + automaticTestFrequencyValue + "Hz";
            SetLinkedParamAttributeValue("RTCT_AutomaticTestFreqLabel", "LabelText", refrenceFrequency);
        }

        /// <summary>
        /// Without a utility the dialog cannot be shown and the start is treated as declined.
        /// </summary>
        private bool LaunchSafetyWarningDialog()
        {
            return CaBusinessPresenterUtility?.LaunchSafetyDialog(new SafetyDialogArguments()
            {
                Title = Resources.WarningCaps,
                ButtonType = ePopupButtonType.UD_CLOSE,
                StatementOfAvoidance = Resources.TRA_statementOfAvoidance,
                StatementOfConsequence = Resources.SAFETY_SPARETEST_CONSE,
                StatementOfHazard = Resources.TRA_statementOfHazard,
                SafetyType = eSafetyType.SPARE
            }) ?? false;
        }

        /// <summary>
        /// Nothing runs for unmapped states, null actions, or once the experiment has stopped
        /// continuing.
        /// </summary>
        private void OnTuningInRotationScopeStateChanged(TuningInRotationScopeStates currentScopeState)
        {
            if (m_ActionToPerformOnScopeStateChange.TryGetValue(currentScopeState, out var action) && m_IsTuningToBeContinued && action != null)
            {
                action();
            }
        }

        private void PauseExecution()
        {
            // Blocks the calling thread until the event is set; with no event yet created, it
            // returns at once.
            m_ScopeAutoResetEvent?.WaitOne();
        }

        private void ContinueExecution()
        {
            m_ScopeAutoResetEvent?.Set();
        }

        /// <summary>
        /// Same copy as CopyTraSettingsConfigurationFile, but inside an experiment; a missing drive
        /// root ends the experiment without a dialog, and a null directory skips the step.
        /// </summary>
        private void CopyScopeConfigSettingsFileToWorkspaceDirectory()
        {
            if (ParentPathDirectory != null)
            {
                string configFilePath = kernel.GetFullAbsoluteBinPath("Commissioning Report\\TRA_Configuration.ps3sconfig");
                if (!Directory.Exists(Path.GetPathRoot(ParentPathDirectory)))
                {
                    m_IsTuningToBeContinued = false;
                    CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.ProjectNotFound);
                    StopExperiment(false);
                    return;
                }
                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }

                var chosenTraSetupPath = CommissioningUtility.CopyScopeConfigFile(configFilePath,
                ParentPathDirectory, "\\TRA_Configuration.ps3sconfig") ? ParentPathDirectory + "\\TRA_Configuration.ps3sconfig"
                    : string.Empty;
                OpenScopeConfiguration(chosenTraSetupPath);

            }
        }

        /// <summary>
        /// Success here implies non-null details, because a null details object gives a null string
        /// that fails the parse. A failed parse leaves the scope untouched.
        /// </summary>
        private void SetSamplingRate()
        {
            if (!double.TryParse(m_TraParameterDetails?.ChosenSamplingRateRawValue, out double chosenSamplingRate))
            {
                return;
            }

            var rateDuration = GetOptimumSamplingRate(chosenSamplingRate);
            if (rateDuration != null)
            {
                ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = rateDuration.Value;
                // The trigger delay is set only when NDelay equals one of the scope's supported
                // delays within Tolerance.
                if (ScopeGuiBrick.Controller.TriggerData.SupportedDelays.Any(x => Math.Abs(x.Value - m_TraParameterDetails.NDelay) < Tolerance)
                    && m_TraParameterDetails != null)
                {
                    ScopeGuiBrick.ScopeConfiguration.ActiveScope.Triggers.ActiveTrigger.TriggerList[0]
                        .Delay = m_TraParameterDetails.NDelay;
                }

                // The freewheel wait is NDelay/1000 × rate/1000: NDelay 500 and rate 2000 give 0.5
                // × 2 = 1.
                var stopLimitInSeconds = rateDuration.Value / 1000d;
                if (m_TraParameterDetails != null)
                {
                    var nDelaySeconds = m_TraParameterDetails.NDelay / 1000d;
                    m_FreeWheelStopWait = nDelaySeconds * stopLimitInSeconds;
                }

                ScopeGuiBrick.ReloadScopeHmi();
            }
        }

        /// <summary>
        /// Acquisition is started before the drive is told anything, so recording is running when
        /// the reference frequency is applied in the next state.
        /// </summary>
        private void InitiateScopeRecording()
        {
            CheckMotorStabilityUpdatingPsaX("PSA1");
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            SetLinkedParamAttributeValue("RTCT_IniScopeRecording", "TextData1", QuaveVo.Properties.Resources.ScopeReadyForLaunch);

            if (!m_IsTuningToBeContinued)
            {
                return;
            }

            // Waits for the drive's EEPROM to be ready before the step text moves on to the
            // reference frequency.
            WaitForEPromReadyStatus();

            var refrenceFrequency = GetAttributeOfParameterFromLinkedConf("RTCT_AutomaticTestFrequency", "MeasuredValue")?.AsString();
            var freqUnit = QuaveVo.Properties.Resources.SetRefrenceFrequency + refrenceFrequency + " Hz";
            SetLinkedParamAttributeValue("RTCT_IniScopeRecording", "TextData1", freqUnit);
            SetLinkedParamAttributeValue("RTCT_IniScopeRecording", "CheckBoxChecked", true);
            SetFontToText("RTCT_IniScopeRecording", false);
            SetFontToText("RTCT_OperateMotorDirection", true);
        }

        /// <summary>
        /// Only the Stop status is acted on; WaitingForTrigger and any other status need nothing
        /// further here.
        /// </summary>
        protected override void OnScopeStatusChanged(string sValue)
        {
            base.OnScopeStatusChanged(sValue);
            if (sValue == Resources.WaitingForTrigger)
            {
                return;
            }

            if (sValue == Resources.Stop)
            {
                UpdateOnScopeStatusStopped();
            }
        }

        /// <summary>
        /// The scope stopping during the freewheel step, with the control-panel step ticked, ends
        /// acquisition. It waits up to 3 s on the event, then sets Continue, which releases the
        /// sequence paused at Wait.
        /// </summary>
        private void UpdateOnScopeStatusStopped()
        {
            var controlledByControlPad = GetAttributeOfParameterFromLinkedConf("RTCT_OperateMotorDirection", "CheckBoxChecked")?.AsBoolean();
            if (controlledByControlPad == true && m_ScopeStatesHandler.TuningInRotationScopeStates == TuningInRotationScopeStates.ApplyFreeWheelStop)
            {
                SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "TextData1", QuaveVo.Properties.Resources.ScopeAcquisition);
                m_ScopeAutoResetEvent.WaitOne(3000);
                m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Continue;
            }
        }

        /// <summary>
        /// Auto-scales and groups the Y axes, then replaces the trace file with a fresh empty one
        /// and exports the scope trace into it. It then sets Continue. Every failure clears the
        /// continue flag and shows a matching warning, and finally stops without a dialog.
        /// </summary>
        private void ExportTuningTracesFile()
        {
            var path = string.Empty;
            try
            {
                AutoScale();
                GroupYAxis(true);
                path = ParentPathDirectory + "\\" + TraceFileName;

                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory))
                {
                    // An old trace is deleted first so CalculateTra cannot read a file left from
                    // an earlier run.
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }

                    using (var file = File.Create(path))
                    {
                        file.Close();
                    }

                    if (ScopeGuiBrick.Controller.ExportScopeTrace(path))
                    {
                        SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "TextData1", Resources.SaveTuningTraceFile);
                    }

                    SetFontToText("RTCT_MotorSpeedStabilized", false);
                    m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Continue;
                }
                else
                {
                    m_IsTuningToBeContinued = false;
                    CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.ProjectNotFound);
                }
            }
            catch (DirectoryNotFoundException)
            {
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, path));
            }
            catch (PathTooLongException)
            {
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
            finally
            {
                // This action is only dispatched while the flag is true, so reaching this point
                // with it false means this step failed.
                if (!m_IsTuningToBeContinued)
                {
                    StopExperiment(false);
                }
            }
        }

        /// <summary>
        /// Each assignment dispatches its action in turn: clear traces, copy config, set sampling
        /// rate, start recording, set reference frequency. Any of these can clear the continue
        /// flag, which makes the remaining assignments no-ops.
        /// </summary>
        private void PerformTuningInRotationScopePart()
        {
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.ClearTraces;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.CopyConfigurationFile;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.SetSamplingRate;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.InitiateScopeRecording;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.StepSetReferenceFrequency;
            if (!m_IsTuningToBeContinued)
            {
                return;
            }
            WaitForEPromReadyStatus();
        }

        /// <summary>
        /// Export sets Continue on success; the following Wait then blocks until the event is set
        /// again.
        /// </summary>
        private void ExportTuningTraceFile()
        {
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.StepExportTuningTraceFile;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Wait;
        }

        /// <summary>
        /// While an experiment runs, the motor starting after recording has begun ticks the
        /// control-panel step and highlights the stabilization step.
        /// </summary>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            if (m_IsTuningToBeContinued)
            {
                var isScopeRecorded = GetAttributeOfParameterFromLinkedConf("RTCT_IniScopeRecording", "CheckBoxChecked")?.AsBoolean() ?? false;
                if (isScopeRecorded && isMotorRunning)
                {
                    SetLinkedParamAttributeValue("RTCT_OperateMotorDirection", "CheckBoxChecked", true);
                    SetFontToText("RTCT_OperateMotorDirection", false);
                    SetFontToText("RTCT_MotorSpeedStabilized", true);
                    SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "TextData1", Resources.RtctMotorStarted);
                }
            }
        }

        /// <summary>
        /// The command value is ten times the test frequency, e.g. "25" writes 250.
        /// </summary>
        private void SetReferenceFrequency()
        {
            var automaticTestFreqEditModeValue = GetAttributeOfParameterFromLinkedConf("RTCT_AutomaticTestFrequency", "MeasuredValue")?.AsString();
            CommandValueAttribute?.ChangeFrom(this, ConvertStringValueToDouble(automaticTestFreqEditModeValue) * 10);
        }

        /// <summary>
        /// Writes the PSAX parameters to device.
        /// </summary>
        private void WritePsaParametersToDevice()
        {
            // Offline, the PSA parameters are not written.
            if (!IsOnline)
            {
                return;
            }

            var listOfValuesToBeWritten = new List<ParameterToBeWritten>
            {
                new ParameterToBeWritten
                {
                    Id = "PSA1",
                    Value = 107U
                },
                new ParameterToBeWritten
                {
                    Id = "PSA2",
                    Value = 139U
                },
                new ParameterToBeWritten
                {
                    Id = "PSA3",
                    Value = 203U
                },
                new ParameterToBeWritten
                {
                    Id = "PSA4",
                    Value = 197U
                }
            };

            // The drive is then given time to commit the values before anything continues.
            WriteParametersToDriveHandler.WriteParametersToDevice(listOfValuesToBeWritten, false, false);
            WaitForEPromReadyStatus();
        }

        /// <summary>
        /// Ignored while the page is inactive. When ValidateIsMotorSpeedStabilized reports
        /// stability for the first time in this experiment, it writes the PSA parameters, waits
        /// m_FreeWheelStopWait ms and then applies the freewheel stop.
        /// </summary>
        protected override void OnMotorSpeedValueChanged(object sender, IAttribute attribute)
        {
            if (!IsPageActive)
            {
                return;
            }

            base.OnMotorSpeedValueChanged(sender, attribute);
            if (!m_IsReferenceFrequencyReachedChecked)
            {
                if (ValidateIsMotorSpeedStabilized("PSD1", "RTCT_MotorSpeedStabilized"))
                {
                    SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "CheckBoxChecked", false);
                    WritePsaParametersToDevice();
                    m_IsReferenceFrequencyReachedChecked = true;
                    SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "TextData1", Resources.Cv_MotorSpeedStabilized);
                    // The wait is used only when its invariant text is an integer: 1 gives "1" and
                    // waits 1 ms, while 1.5 gives "1.5" and no wait.
                    if (int.TryParse(m_FreeWheelStopWait.ToString(CultureInfo.InvariantCulture), out int result))
                    {
                        m_ScopeAutoResetEvent.WaitOne(result);
                    }
                    StopMotorByApplyFreeWheelStop();
                    SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "TextData1", QuaveVo.Properties.Resources.FreewheelingPhaseAndAcquisition);
                }
            }
        }

        private void StopMotorByApplyFreeWheelStop()
        {
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.ApplyFreeWheelStop;
        }

        /// <summary>
        /// Restores every experiment step's checkbox, text and font, and hides the alert, the retry
        /// button and the results container.
        /// </summary>
        private void ResetAllControlValueToDefault()
        {
            SetLinkedParamAttributeValue("RTCT_IniScopeRecording", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("RTCT_OperateMotorDirection", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("RTCT_IniScopeRecording", "TextData1", Resources.VVWOC_InitializeScopeRecording);
            SetLinkedParamAttributeValue("RTCT_OperateMotorDirection", "TextData1", Resources.VVWOC_OnTheControlPanel);
            SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "TextData1", Resources.Cv_MotorSpeedStabilized);
            SetFontToText("RTCT_IniScopeRecording", false);
            SetFontToText("RTCT_OperateMotorDirection", false);
            SetFontToText("RTCT_MotorSpeedStabilized", false);
            SetLinkedParamAttributeValue($"RTCT_TraCalcAlertMsg", "IsVisible", false);
            SetLinkedParamAttributeValue($"RTCT_UpdateAndRetry", "IsEnable", false);
            SetLinkedParamAttributeValue($"RTCT_UpdateAndRetry", "IsVisible", false);
            SendInfoToHmi("UpdateTuningInRotationContainerVisibility", false);
            SetLinkedParamAttributeValue("RotorTimeConstantsResultsGroupContainerVisibility", "IsVisible", false);

        }

        /// <summary>
        /// Retry resets the steps and lengthens the capture time; the user then starts again.
        /// </summary>
        private void UpdateAndRetryButtonClick()
        {
            ResetAllControlValueToDefault();
            SetOptimalCaptureTime();
        }

        private void UpdateTuningStatusCompleted()
        {
            SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "CheckBoxChecked", true);
            SetFontToText("RTCT_MotorSpeedStabilized", false);
        }

        /// <summary>
        /// Multiplies the displayed capture time by 1.25 and writes it back, so retries compound: 4
        /// becomes 5, then 6.25.
        /// </summary>
        private void SetOptimalCaptureTime()
        {
            var recalculatedCapturedTime =  GetAttributeOfParameterFromLinkedConf("RTCT_OptimalCaptureTime", "MeasuredValue")?.AsString();
            if (m_TraParameterDetails != null)
            {
                m_TraParameterDetails.OptimalCaptureTime = ConvertStringValueToDouble(recalculatedCapturedTime) * 1.25;
                (CaBusinessPresenterUtility as RotorTimeConstantUtility)
                    ?.UpdateScopeConfigParameters(m_TraParameterDetails);
                UpdateCamSamplingValues(m_TraParameterDetails.OptimalCaptureTime,
                    m_TraParameterDetails.OptimalSamplingRate, m_TraParameterDetails.ChosenSamplingRate);
            }
        }

        /// <summary>
        /// Ignored while the page is inactive. RDY after a completed run disables Start, and FLT
        /// during a run shows the trip warning. EnableStartTuningAndEraseButtonStatus then sets
        /// RTCT_StartTuning again from the drive state.
        /// </summary>
        protected override void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            if (!IsPageActive)
            {
                return;
            }

            base.HmisAttribute_ValueChanged(sender, attribute);
            m_HmisValue = attribute?.AsString();
            m_HmisValue = attribute?.AsString();

            if (m_HmisValue != null)
            {
                switch (m_HmisValue)
                {
                    case "RDY":
                        var isScopeAcquisitionEnded =
                            GetAttributeOfParameterFromLinkedConf("RTCT_MotorSpeedStabilized", "CheckBoxChecked")?.AsBoolean() ??
                            false;
                        if (isScopeAcquisitionEnded && m_ScopeStatesHandler.TuningInRotationScopeStates == TuningInRotationScopeStates.Completed)
                        {
                            SetLinkedParamAttributeValue("RTCT_StartTuning", "IsEnable", false);
                        }

                        break;
                    case "FLT":
                        if (m_IsTuningToBeContinued)
                        {
                            DisplayWarningMessage();
                        }
                        break;
                }

                EnableStartTuningAndEraseButtonStatus();
            }
        }

        /// <summary>
        /// Used for trips, calculation errors and exceptions: shows the trip texts, refreshes the
        /// buttons and tells the HMI to reset the tuning buttons with results hidden.
        /// </summary>
        private void DisplayWarningMessage()
        {
            SetLinkedParamAttributeValue("RTCT_TraCalcAlertMsg", "Value", QuaveVo.Properties.Resources.Rtct_UnexpectedTripDuringExperimrent);
            SetLinkedParamAttributeValue($"RTCT_TraCalcAlertMsg", "IsVisible", true);
            SetLinkedParamAttributeValue("RTCT_MotorSpeedStabilized", "TextData1", QuaveVo.Properties.Resources.RtctTestTripError);
            EnableStartTuningAndEraseButtonStatus();
            var containerVisibility = new RotorTimeConstantContainerVisibility
            {
                RotorTimeConstantsTuningResultsVisibility = false,
                RotorTimeConstantsResetTuningButtons = true
            };
            SendInfoToHmiSync("SetContainerVisibilityAndResetTuningButtons", containerVisibility);
        }

        /// <summary>
        /// The experiment is supported only from VGP 6 up; e.g. VGP 5 returns false and shows the
        /// version warning instead of the wait-for-stop text.
        /// </summary>
        private bool UpdateTuningButtonStatusBasedOnVgp()
        {
            var isComputeVgpSupported = false;
            if (CaBusinessPresenterUtility != null)
            {
                isComputeVgpSupported = CaBusinessPresenterUtility.GetCurrentVgp() >= 6;
                SetLinkedParamAttributeValue("Rtct_TuningWarningMessage", "Value", !isComputeVgpSupported ? QuaveVo.Properties.Resources.RtctWarninglabelRelatedToVgpVersion: QuaveVo.Properties.Resources.RtctWarninglabelWaitForMotorStop);
            }
            return isComputeVgpSupported;
        }

        /// <summary>
        /// With the dialog, only a Yes answer clears the experiment, and the HMI is told whether to
        /// reset; the internal calls skip the dialog and always clear.
        /// </summary>
        private void StopExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                var messageConfiguration = new DD.FM.MsgConf
                {
                    defaultResultButton = DD.FM.MsgBt.msgBtNo,
                    buttonsList = DD.FM.MsgStyle.msgBtYesNo,
                    iconType = DD.FM.MsgIco.msgAsk,
                    title = Resources.Confirmation
                };

                var msgResult = FunctionsManagerBrick?.DisplayMessageDialogBox(messageConfiguration, new List<string>
                {
                    $"{Resources.RtctMessageOnStopClick}"
                });

                if (msgResult == DD.FM.MsgBt.msgBtYes)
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
        /// The flag is cleared first so no further state dispatches run. A sequence paused at Wait
        /// is released, the controls are reset, the reference frequency is set to 0 and the state
        /// returns to Start, which has no action.
        /// </summary>
        private void StoppingAndClearingExperimentTraces()
        {
            m_IsTuningToBeContinued = false;
            if (m_ScopeStatesHandler.TuningInRotationScopeStates == TuningInRotationScopeStates.Wait)
            {
                m_ScopeAutoResetEvent?.Set();
            }

            ResetAllControlValueToDefault();
            SetReferenceFrequencyTo0Hz();
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Start;
        }

        private void SetReferenceFrequencyTo0Hz()
        {
            // This writes the fixed value 0 to the command value.
            CommandValueAttribute?.ChangeFrom(this, 0);
        }

        /// <summary>
        /// Results visibility comes from the stored container flag and experiment visibility from
        /// the VGP check.
        /// </summary>
        private RotorTimeConstantContainerVisibility GetTuningInRotationGroupContainerVisibility()
        {
            var containerVisibility = new RotorTimeConstantContainerVisibility();
            var isVisible = GetAttributeOfParameterFromLinkedConf("RotorTimeConstantsResultsGroupContainerVisibility", "IsVisible")?.AsBoolean() ?? false;
            containerVisibility.RotorTimeConstantsTuningResultsVisibility = isVisible;
            containerVisibility.RotorTimeConstantsTuningExperimentVisibility = UpdateTuningButtonStatusBasedOnVgp();
            return containerVisibility;
        }

        /// <summary>
        /// Start is enabled on RUN, on RDY unless Update and Retry is enabled, and on NLP when
        /// IsControlToBeEnabledInNlp allows it. On FLT it is disabled. In any other state it is
        /// enabled only while a run is continuing and not completed. Erase always gets the opposite
        /// of Start.
        /// </summary>
        private void EnableStartTuningAndEraseButtonStatus()
        {
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();
            bool isEnabled = false;
            if (m_HmisValue == "FLT")
            {
                SetLinkedParamAttributeValue("RTCT_StartTuning", "IsEnable", false);
            }
            else if (m_HmisValue == "RUN")
            {
                isEnabled = true;
            }
            else if (m_HmisValue == "RDY")
            {
                isEnabled = !GetAttributeOfParameterFromLinkedConf("RTCT_UpdateAndRetry","IsEnable").AsBoolean();
            }
            else if (m_HmisValue == "NLP")
            {
                isEnabled = IsControlToBeEnabledInNlp();
            }
            else
            {
                isEnabled = m_ScopeStatesHandler.TuningInRotationScopeStates != TuningInRotationScopeStates.Completed && m_IsTuningToBeContinued;
            }

            SetLinkedParamAttributeValue("RTCT_StartTuning", "IsEnable", isEnabled);
            SetLinkedParamAttributeValue("RTCT_EraseTuning", "IsEnable", !isEnabled);
        }

        /// <summary>
        /// When no run is continuing, StopExperiment(false) already clears the experiment once, and
        /// the call below clears it again; the buttons are then set from the drive state.
        /// </summary>
        private void EraseTuning()
        {
            try 
            {
                if (!m_IsTuningToBeContinued)
                {
                    StopExperiment(false);
                }
                StoppingAndClearingExperimentTraces();
                UpdateStartAndEraseTuningButtonStatus();
            }
            catch (Exception)
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.InternalIssueDetected);
            }

        }
        /// <summary>
        /// Start stays enabled only on RDY, or on NLP when IsControlToBeEnabledInNlp allows it;
        /// Erase is always disabled.
        /// </summary>
        private void UpdateStartAndEraseTuningButtonStatus()
        {
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();
            bool isEnabled = true;
            if (m_HmisValue != "RDY")
            {
                        if (m_HmisValue != "NLP" || !IsControlToBeEnabledInNlp())
                        {
                            isEnabled = false;
                        }
            }
            SetLinkedParamAttributeValue("RTCT_StartTuning", "IsEnable", isEnabled);
            SetLinkedParamAttributeValue("RTCT_EraseTuning", "IsEnable", false);
        }

        /// <summary>
        /// Proceeds only from the StartTuning state. It checks the flag between steps because any
        /// action may clear it. Enabling the control panel is followed by Wait, which blocks until
        /// the scope stop after the freewheel stop sets Continue; export and the TRA calculation
        /// follow.
        /// </summary>
        private void StartTuningExperiment()
        {
            if (!m_IsTuningToBeContinued)
            {
                return;
            }

            if (m_ScopeStatesHandler.TuningInRotationScopeStates == TuningInRotationScopeStates.StartTuning)
            {
                PerformTuningInRotationScopePart();

                if (!m_IsTuningToBeContinued)
                {
                    return;
                }

                m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.StepEnableControlPanel;

                if (!m_IsTuningToBeContinued)
                {
                    return;
                }

                m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Wait;
                ExportTuningTraceFile();
                m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.CalculateTra;
            }
        }

        /// <summary>
        /// Only an accepted safety warning starts a run. Each run gets a fresh event and state
        /// handler with the dispatcher subscribed, and the latch is reset. A decline just resets
        /// the HMI buttons.
        /// </summary>
        private void StartTuningButtonClick()
        {
            try
            {
                if (LaunchSafetyWarningDialog())
                {
                    ResetAllControlValueToDefault();
                    m_IsTuningToBeContinued = true;
                    m_IsReferenceFrequencyReachedChecked = false;
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    m_ScopeStatesHandler = new TuningInRotationScopeStatesHandler();
                    m_ScopeStatesHandler.OnScopeValueChanged += OnTuningInRotationScopeStateChanged;
                    SetFontToText("RTCT_IniScopeRecording", true);
                    m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.StartTuning;
                    StartTuningExperiment();
                }
                else
                {
                    SendInfoToHmi("ResetToStartExperiment", true);
                    SetLinkedParamAttributeValue("RTCT_EraseTuning", "IsEnable", false);
                    SetLinkedParamAttributeValue("RTCT_StartTuning", "IsEnable", true);

                }
            }
            catch (Exception)
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.InternalIssueDetected);
                DisplayWarningMessage();
                m_IsTuningToBeContinued = false;

            }
            finally
            {
                // Declines, failures and stops all end with a dialog-free stop; the flag is then
                // cleared and the dispatcher unsubscribed, so later state changes do nothing.
                if (!m_IsTuningToBeContinued)
                {
                    StopExperiment(false);
                }
                m_IsTuningToBeContinued = false;
                m_ScopeStatesHandler.OnScopeValueChanged -= OnTuningInRotationScopeStateChanged;
            }
        }
        #endregion
    }
}
