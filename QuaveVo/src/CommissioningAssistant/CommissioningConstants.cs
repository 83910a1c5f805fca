/*
 * Holds the string and enum constants for the commissioning assistant: answer words, the report
 * folder name, scope configuration file names, scope model paths, scope command keys, trigger
 * options and encoder type codes. The file names carry a leading backslash so callers can append
 * them straight to a directory path, as CommissioningUtility.CopyScopeConfigFile does with plain
 * string concatenation.
 */
namespace QuaveVo.CommissioningAssistant
{
    public static class CommissioningConstants
    {
        /// <summary>
        /// Yes, No and Done are static fields, not const, so they are read at run time and can be
        /// reassigned; the encoder codes at the end follow the same pattern.
        /// </summary>
        public static string Yes = "YES";
        public static string No = "NO";
        public static string Done = "DONE";

        /// <summary>
        /// Relative directory path for Commissioning Report
        /// </summary>
        public const string COMMISSIONING_DIRECTORY_PATH = "Commissioning Report";

        #region Scope File Configuration names

        /// <summary>
        /// Because each name starts with a backslash, joining it to a directory that already ends
        /// in a separator produces a doubled separator, while a directory without one, such as the
        /// Desktop folder path, gets exactly one.
        /// </summary>
        public const string TuningRotationScopeConfigFileName = @"\TuningRotation.ps3sconfig";

        public const string IdminSettingsScopeConfigFileName = @"\IDMIN_SETTING.ps3sconfig";

        public const string InertiaEstimationScopeConfigFileName = @"\InertiaEstimationScopeConfiguration.ps3sconfig";

        public const string LoadCurveEstimationScopeConfigFileName = @"\LoadCurveScopeConfiguration.ps3sconfig";

        public const string MechControlPresetSettingsScopeConfigFileName = @"\MechControlPreset.ps3sconfig";

        public const string ElecControlBandwidthScopeConfigFileName = @"\ElecBandwidth_SETTING.ps3sconfig";

        public const string TRAScopeConfigFileName = @"\TRA_Configuration.ps3sconfig";

        /// <summary>
        /// Holds the same file name as TuningRotationScopeConfigFileName, so changing only one of
        /// them makes the two refer to different files.
        /// </summary>
        public const string TuningInRotationConfigFileName = @"\TuningRotation.ps3sconfig";

        public const string VerificationScopeConfigFileName = @"\VerificationConfiguration.ps3sconfig";

        public const string VolatgeVerificationWithoutCompensationScopeConfigFileName = @"\VoltageVerificationWithoutCompensationConfiguration.ps3sconfig";

        public const string VolatgeVerificationWithoutCompensationScopeConfigFileNameHIGH = @"\VoltageVerificationWithoutCompensationConfigurationHIGH.ps3sconfig";

        public const string VoltageVerificationWithCompensationScopeConfigFileName = @"\VoltageVerificationWithCompensationConfiguration.ps3sconfig";

        public const string CurrentVerificationScopeConfigFileName = @"\CurrentVerificationConfiguration.ps3sconfig";

        public const string SpeedLoopVerificationWithoutLoadScopeConfigFileName = @"\VerificationWithRealMotor.ps3sconfig";

        public const string SpeedLoopVerificationWithLoadScopeConfigFileName = @"\VerificationWithLoad.ps3sconfig";

        #endregion

        public const string EXPORT_TRACE_TO_FILE = "EXPORT_TRACE_TO_FILE";
        /// <summary>
        /// Scope paths are '|'-separated segments, and each segment pairs a tag before '#' with a
        /// name after it; the status and current-state paths share everything up to their last
        /// segment.
        /// </summary>
        public const string SCOPE_STATUS_PATH = @"MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#Status";
        public const string SCOPE_STATE_CURRENT_PATH = @"MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#ScopeStateCurrent";
        /// <summary>
        /// The fast and slow sampling rate paths differ only in the FastScope or SlowScope segment.
        /// </summary>
        public const string FAST_SCOPE_SAMPLING_RATE_PATH = @"MDL#ScopeDataPM|CFG#ScopeConfig|CFG#FastScope|PRM#Sampling|ATB#SelectedRate";
        public const string SLOW_SCOPE_SAMPLING_RATE_PATH = @"MDL#ScopeDataPM|CFG#ScopeConfig|CFG#SlowScope|PRM#Sampling|ATB#SelectedRate";


        /// <summary>
        /// From here to SetSamplingRateAlongWithTriggerDelay, each key holds the same text as its
        /// identifier, as EXPORT_TRACE_TO_FILE above does, so the constant and its literal text
        /// compare equal.
        /// </summary>
        public const string SCOPE_STATE = "SCOPE_STATE";
        public const string SCOPE_STATUS = "SCOPE_STATUS";
        public const string GET_SCOPE_TYPE = "GET_SCOPE_TYPE";
        public const string OPEN_SCOPE_CONFIGURATION = "OPEN_SCOPE_CONFIGURATION";
        public const string INTITIATE_SCOPE_RECORDING = "INTITIATE_SCOPE_RECORDING";
        public const string ENABLE_KEEP_TRACE = "ENABLE_KEEP_TRACE";
        public const string EXPORT_TRACE = "EXPORT_TRACE";
        public const string IMPORT_TRACE_FILE = "IMPORT_TRACE_FILE";
        public const string IMPORT_TRACE = "IMPORT_TRACE";
        public const string CLEAR_TRACES = "CLEAR_TRACES";
        public const string SAVE_TRACE_IMAGE_TO_FILE = "SAVE_TRACE_IMAGE_TO_FILE";
        public const string COPY_TRACE_IMAGE_TO_CLIPBOARD = "COPY_TRACE_IMAGE_TO_CLIPBOARD";
        public const string STOP_RECORD = "STOP_RECORD";
        public const string FORCE_TRIGGER = "FORCE_TRIGGER";
        public const string SAVE_SCOPE_CONFIGURTAION = "SAVE_SCOPE_CONFIGURTAION";
        public const string READ_SCOPE_TRACES = "READ_SCOPE_TRACES";
        public const string SHOW_LEGEND = "SHOW_LEGEND";
        public const string SET_SLOW_SCOPE_SAMPLING_RATE = "SET_SLOW_SCOPE_SAMPLING_RATE";
        public const string SET_FAST_SCOPE_SAMPLING_RATE = "SET_FAST_SCOPE_SAMPLING_RATE";
        public const string RELOAD_SCOPE_HMI = "RELOAD_SCOPE_HMI";
        public const string ChangeScopeType = "ChangeScopeType";
        public const string SET_ACTIVE_SCOPE_SAMPLING_RATE = "SET_ACTIVE_SCOPE_SAMPLING_RATE";
        public const string GET_ACTIVE_SCOPE_OPTIMUM_SAMPLING_RATE = "GET_ACTIVE_SCOPE_OPTIMUM_SAMPLING_RATE";
        public const string GET_ACTIVE_SCOPE_SAMPLING_RATE = "GET_ACTIVE_SCOPE_SAMPLING_RATE";
        public const string UPDATE_TRIGGER_LEVELS = "UPDATE_TRIGGER_LEVELS";
        public const string GET_ACTIVE_SCOPE_SUPPORTED_SAMPLING_RATES = "GET_ACTIVE_SCOPE_SUPPORTED_SAMPLING_RATES";
        public const string SwitchTimeFFTDisplayMode = "SwitchTimeFFTDisplayMode";

        public const string GROUP_Y_AXIS = "GROUP_Y_AXIS";
        public const string AUTOSCALE = "AUTOSCALE";
        public const string REMOVE_TRACE_PARAMETER = "REMOVE_TRACE_PARAMETER";
        public const string APPLY_ZERO_POSITION = "APPLY_ZERO_POSITION";
        public const string ADD_TRACE_PARAMETER = "ADD_TRACE_PARAMETER";

        public const string SHOW_ERROR_MSG = "SHOW_ERROR_MSG";
        public const string GET_CHANNEL_COUNT = "GET_CHANNEL_COUNT";
        public const string GetVoltageVerifSafetyDialog = "GetVoltageVerifSafetyDialog";
        public const string GetSupportedDelays = "GetSupportedDelays";
        public const string SetTriggerDelay = "SetTriggerDelay";
        public const string SetSamplingRateAlongWithTriggerDelay = "SetSamplingRateAlongWithTriggerDelay";

        /// <summary>
        /// Members have no explicit values, so they are numbered 0 to 6 in declaration order (Both
        /// is 0, Short is 6); inserting or reordering members changes any stored or cast numeric
        /// value.
        /// </summary>
        public enum TriggerOption
        {
            Both,
            After,
            Before,
            Complete,
            Negative,
            Positive,
            Short
        }

        public static string AnalogEncoder = "ENCANA";

        public static string DigitalEncoder = "ENCDIG";

        public static string HTLEncoder = "ENCHTL";

        public static string ResolverEncoder = "ENCRES";
    }
}
