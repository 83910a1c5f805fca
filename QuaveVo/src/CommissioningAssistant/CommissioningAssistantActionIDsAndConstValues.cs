/*
 * Gathers, in two classes with no instance state, the string constants the commissioning assistant
 * uses as action identifiers, along with shared parameter names, model paths, fixed values,
 * colors, paddings and small enums. The first class holds only const strings; the second adds
 * static readonly UI values and three nested enums. Const strings are compiled into each caller,
 * so a changed value takes effect only in callers that are rebuilt. A string comparison or switch
 * sees the text, not the constant's name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Represents the Commissioning Assistant Action IDs
    /// </summary>
    public class CommissioningAssistantActionIDs
    {
        /// <summary>
        /// The names mix casing styles and often differ from their values, so search for the quoted
        /// text, not the name, when tracing where an action is matched.
        /// </summary>
        public const string CusConf1Value = "CusConf1Value";
        public const string SHOW_IO_SCANNER = "ShowIOScanner";
        public const string ReadSIMMParameter = "ReadSIMMParameter";
        public const string GETUNITVALUE = "GetUnitValue";
        public const string ReadOCT3Parameter = "ReadOCT3Parameter";
        public const string WRITEJAPL = "WRITEJAPL";
        public const string ReadReferenceFrequencyParameter = "ReadReferenceFrequencyParameter";
        public const string SetSIMMValue = "SetSIMMValue";
        public const string PLO1BitAttributes = "PLO1BitAttributes";
        public const string SetOCT3Bit0Value = "SetOCT3Bit0Value";
        public const string SetOCT3ParameterValue = "SetOCT3ParameterValue";
        /// <summary>
        /// The value does not repeat the name: code that compares against the literal must use
        /// "SerControlPanel".
        /// </summary>
        public const string SetControlPanelVisible = "SerControlPanel";
        public const string EnableDisableButton = "EnableDisableButton";
        public const string FanFeedbackEnableDisableButton = "FanFeedbackEnableDisableButton";
        public const string UPDATE_PERFORMANCE_CRITERIA = "UPDATE_PERFORMANCE_CRITERIA";
        public const string WritePSA1Params = "WritePSA1Params";
        public const string WriteU16Parameters = "WriteU16Parameters";
        public const string GetFactoryValue = "GetFactoryValue";
        public const string ReadDriveParameters = "ReadDriveParameters";
        public const string ReadMultiDriveParameters = "ReadMultiDriveParameters";
        public const string ReadDriveParametersDirect = "ReadDriveParametersDirect";
        public const string WritePSA2Params = "WritePSA2Params";
        public const string CopyTuningScopeConfigurationFile = "CopyTuningScopeConfigurationFile";
        public const string ReferenceFrequencyUserControl = "ReferenceFrequencyUserControl";
        public const string PerformanceCriteriaScopeFile = "PerformanceCriteriaScopeFileSource";
        public const string READ_PERFORMANCE_CRITERIA = "READ_PERFORMANCE_CRITERIA";
        public const string UpdateConf1ParameterValue = "UpdateConf1ParameterValue";
        public const string OnMotorSpeedValueChanged = "OnMotorSpeedValueChanged";
        public const string ReadScopeStateCurrent = "ReadScopeStateCurrent";
        public const string ReadScopeTraceFunc = "ReadScopeTraceFunc";
        public const string OnScopeStatusChanged = "OnScopeStatusChanged";
        public const string OnScopeTarceChanged = "OnScopeTarceChanged";
        public const string MotorRunningStatusUpdated = "MotorRunningStatusUpdated";
        public const string REF_FREQ_VALUE_LABEL_CHANGED = "REF_FREQ_VALUE_LABEL_CHANGED";
        /// <summary>
        /// This value is "COMMAND_VALUE", which is also the name of a path constant in the second
        /// class; the two constants hold different strings and are not interchangeable.
        /// </summary>
        public const string UPDATE_COMMAND_VALUE = "COMMAND_VALUE";
        public const string ReadCommandValue = "ReadCommandValue";
        /// <summary>
        /// From here on several values name a different verb or noun than the constant, for example
        /// AddTuningParamsToMonitor holds "SetTuningParam" and RemoveTuning holds
        /// "RemoveMonitoringParam".
        /// </summary>
        public const string AddTuningParamsToMonitor = "SetTuningParam";
        public const string RemoveTuning = "RemoveMonitoringParam";
        public const string ReadParams = "ReadParamsFromDevice";
        public const string ReadSingleParam = "ReadSingleParam";
        /// <summary>
        /// The value lists TQN before TLIM, in the reverse order of the name.
        /// </summary>
        public const string ReadTLIMAndTQAParam = "ReadTQNAndTLIMValue";
        public const string ReadMotorStopParameter = "ReadMotorStopCondition";
        public const string OnScopeStateCurrentChanged = "ScopeStateCurrentChanged";
        public const string OnMotorStopAttributeChanged = "OnMotorStopAttributeChanged";
        public const string CopyIdminSettingsConfigurationFile = "CopyIdminSettingsConfigurationFile";
        public const string CopyInertiaEstimationConfigurationFile = "CopyInertiaEstimationConfigurationFile";
        public const string CopyLoadCurveEstimationConfigurationFile = "CopyLoadCurveEstimationConfigurationFile";
        public const string CopyMechControlPresetSettingsConfigurationFile = "CopyMechControlPresetSettingsConfigurationFile";
        public const string CopyElecControlBandwidthConfigurationFile = "CopyElecControlBandwidthConfigurationFile";
        public const string ReadFRSParameterValue = "ReadFRSParamValue";
        public const string ReadMechanicalLimitParamsAlongWithSttAndFlr = "ReadMechanicalLimitParamsAlongWithSttAndFlr";
        /// <summary>
        /// These two differ only by "Supported" in both name and value, so a comparison cannot
        /// confuse them.
        /// </summary>
        public const string ReadListOfSlowScopeRates = "ReadListOfSlowScopeRates";
        public const string ReadListOfSlowScopeSupportedRates = "ReadListOfSlowScopeSupportedRates";
        public const string GetScopeConfigFileName = "GetScopeConfigFileName";
        public const string ConfigurePSA1 = "ConfigurePSA1";
        /// <summary>
        /// The four read IDs differ only in their final digit, and each value equals its name.
        /// </summary>
        public const string ReadPSD1 = "ReadPSD1";
        public const string ReadPSD2 = "ReadPSD2";
        public const string ReadPSD3 = "ReadPSD3";
        public const string ReadPSD4 = "ReadPSD4";
        public const string AddBWS0ParameterToMonitor = "AddBWS0ParameterToMonitor";
        public const string RemoveBWS0ParameterToMonitor = "RemoveBWS0ParameterToMonitor";
        public const string PSD3ValueChange = "PSD3ValueChange";
        public const string ReadOtherParametersValue = "ReadOtherParametersValue";
        public const string ReadIOScannerPLC = "ReadIOScanner_PLC";
        public const string MotorRunStatus = "MotorRunStatus";
        public const string DriveStatus = "DriveStatus";
        public const string AdvUserConfig = "GetUpdatedAdvUserConfigData";
        public const string TRACalcConfirmation = "TRACalcConfirmation";
        public const string CalculateTra = "CalculateTra";
        /// <summary>
        /// The value is the text "OnChangePSAParamValue", not the constant's name.
        /// </summary>
        public const string PSAValueChangeConst = "OnChangePSAParamValue";

        /// <summary>
        /// WritePSA, WritePSA1 to WritePSA4 and WritePSAxParameters are six distinct strings. They
        /// are also distinct from WritePSA1Params and WritePSA2Params declared above, so each
        /// spelling is its own action.
        /// </summary>
        public const string WritePSA = "WritePSA";
        public const string WritePSA1 = "WritePSA1";
        public const string WritePSA2 = "WritePSA2";
        public const string WritePSA3 = "WritePSA3";
        public const string WritePSA4 = "WritePSA4";
        public const string WritePSAxParameters = "WritePSAxParameters";
        public const string CopyTRASettingsConfigurationFile = "CopyTRASettingsConfigurationFile";
        public const string TRACaptureTimeWrongRedoIdentification = "TRACaptureTimeWrongRedoIdentification";
        public const string AddRotorTimeConstantTuningToMonitor = "SetRotorTimeConstantParams";
        public const string ReadTRA = "ReadTRA";
        public const string WriteTRA = "WriteTRA";
        /// <summary>
        /// The value adds "FromDriveToVerify" to the name, so matching must use the full text.
        /// </summary>
        public const string Verification_ReadParameters = "Verification_ReadParametersFromDriveToVerify";
        public const string Verification_INRCReadParameter = "Verification_INRCReadParameter";
        public const string CopyVoltageVerificationWithoutCompensationScopeConfigurationFile = "CopyVoltageVerificationWithoutCompensationScopeConfigurationFile";
        public const string CopyVoltageVerificationWithCompensationScopeConfigurationFile = "CopyVoltageVerificationWithCompensationScopeConfigurationFile";
        public const string CopyVerificationScopeSettingsConfigurationFile = "CopyVerificationScopeSettingsConfigurationFile";
        public const string Import_VerificationRecordedFile_Calculate_IdRef = "Import_VerificationRecordedFile_Calculate_IdRef";
        public const string Read_IO_ScannerData = "Read_IO_ScannerData";
        /// <summary>
        /// The upper-case scope and trace IDs use their own names as values, and the spelling of
        /// each value must be kept exactly.
        /// </summary>
        public const string OPEN_SCOPE_CONFIGURATION = "OPEN_SCOPE_CONFIGURATION";
        public const string INTITIATE_SCOPE_RECORDING = "INTITIATE_SCOPE_RECORDING";
        public const string EXPORT_TRACE = "EXPORT_TRACE";
        public const string IMPORT_TRACE = "IMPORT_TRACE";
        public const string CLEAR_TRACES = "CLEAR_TRACES";
        public const string SAVE_TRACE_IMAGE_TO_FILE = "SAVE_TRACE_IMAGE_TO_FILE";
        public const string COPY_TRACE_IMAGE_TO_CLIPBOARD = "COPY_TRACE_IMAGE_TO_CLIPBOARD";
        public const string STOP_RECORD = "STOP_RECORD";
        public const string FORCE_TRIGGER = "FORCE_TRIGGER";
        public const string SAVE_SCOPE_CONFIGURTAION = "SAVE_SCOPE_CONFIGURTAION";
        public const string READ_SCOPE_TRACES_AND_GET_MAX_TORQUE_VALUE = "READ_SCOPE_TRACES_AND_GET_MAX_TORQUE_VALUE";
        public const string READ_SCOPE_TRACES = "READ_SCOPE_TRACES";
        public const string CopyTraceImage = "CopyTraceImage";
        public const string GetRotorTimeConstantSafetyDialogResult = "GetRotorTimeConstantSafetyDialogResult";
        public const string HMISValue = "HMISValue";
        public const string PSDialogShow = "PSDialogShow";
        public const string ReadRefFrq = "ReadRefFreqency";
        public const string WriteRefFrq = "WriteRefFreqency";
        public const string HMISstatus = "HMISstatus";
        public const string Calculate_LoadEstimate = "Calculate_LoadEstimate";
        public const string Calculate_InertiaEstimate = "Calculate_InertiaEstimate";
        public const string OnPageLeave = "OnPageLeave";
        public const string PSDialogBox = "PSDialogBox";
        public const string WriteHarmonicInjectionModeValue = "WriteHarmonicInjectionModeValue";
        public const string ReadHarmonicInjectionModeValue = "ReadHarmonicInjectionModeValue";
        public const string WriteSPGUValue = "WriteSPGUValue";
        public const string ReadSPGUValue = "ReadSPGUValue";
        public const string CopyCurrentVerificationScopeSettingsConfigurationFile = "CopyCurrentVerificationScopeSettingsConfigurationFile";
        public const string OpenLspScopeTraceImage = "OpenLspScopeTraceImage";
        public const string OpenHspScopeTraceImage = "OpenHspScopeTraceImage";
        public const string ReadETAParameterValue = "ReadETAParameterValue";
        /// <summary>
        /// The value drops the B of the name and is distinct from GetBWS0ParameterValue just below.
        /// </summary>
        public const string ReadBWS0ParameterValue = "ReadWS0ParameterValue";
        public const string GetBWS0ParameterValue = "GetBWS0ParameterValue";
        public const string ReadOCT3ParameterValue = "ReadOCT3ParameterValue";
        public const string ReadPLO1ParameterValue = "ReadPLO1ParameterValue";
        public const string ReadHMISParameterValue = "ReadHMISParameterValue";
        /// <summary>
        /// The value mixes casing, and string equality with == is ordinal and case-sensitive, so
        /// only this exact text matches.
        /// </summary>
        public const string DataReadSuccessful = "Data_READ_SUCCESSFULL";
        public const string MVSwitchOnProcedureDialog = "MVSwitchOnProcedureDialog";
        public const string MVSwitchOffProcedureDialog = "MVSwitchOffProcedureDialog";
        public const string CurrentSimmValue = "CurrentSimmValue";
        public const string ReadINTI = "ReadINTI";
        public const string VGP_VERSION = "VGP_VERSION";
        public const string PreprationPrintReport = "PreprationPrintReport";
        public const string CheckForMotorStabilize = "CheckForMotorStabilize";

        /// <summary>
        /// The four _Event IDs each hold their own name as value.
        /// </summary>
        public const string BWS0ValueChanged_Event = "BWS0ValueChanged_Event";
        public const string PLO1ValueChanged_Event = "PLO1ValueChanged_Event";
        public const string HMISValueChanged_Event = "HMISValueChanged_Event";
        public const string OCT3ValueChanged_Event = "OCT3ValueChanged_Event";
        /// <summary>
        /// These breaker values contain spaces and mixed case. Code that compares them with == or a
        /// switch must pass exactly the same text, spaces and case included.
        /// </summary>
        public const string QF1_Main_MV_Circuit_Breaker = "QF1 Main MV Circuit Breaker";
        public const string QF3_Bypass_DOL_Circuit_Breaker = "QF3 Bypass DOL Circuit Breaker";
        public const string QF91_Inrush_Circuit_Breaker = "QF91 Inrush Circuit Breaker";
        public const string QF2_Motor_Circuit_Breaker = "QF2 Motor Circuit Breaker";
        public const string QF5_Bypass_Chocke_circuit_breaker = "QF5 Bypass Chocke circuit breaker";
        public const string QF11_Bypass_Drive_Circuit_Breaker = "QF11 Bypass Drive Circuit Breaker";
        /// <summary>
        /// The names say CRFA but both values say CRTA; code that matches these IDs sees CRTA.
        /// </summary>
        public const string AddCRFAtoMonitoringParam = "AddCRTAtoMonitoringParam";
        public const string RemoveCRFAtoMonitoringParam = "RemoveCRTAtoMonitoringParam";

        public const string AddTHMxParamsToMonitorGroup = "AddTHMxParamsToMonitorGroup";
        public const string RemoveTHMxParamsToMonitorGroup = "RemoveTHMxParamsToMonitorGroup";
        /// <summary>
        /// The value ends in "MonitoringService", unlike the constant's name.
        /// </summary>
        public const string AddConfigParamsToMonitorGroup = "AddConfigParamToMonitoringService";
        public const string AddParamsToMonitoringGroup = "AddGroupToMonitoringService";
        public const string RemoveGroupToMonitoringService = "RemoveGroupToMonitoringService";

        public const string ResetEnergySavingCTTParams = "ResetEnergySavingCTTParams";
        public const string SetEnergySavingCTTParams = "SetEnergySavingCTTParams";

        public const string SafetyMessageSwitchOffProcedure = "SafetyMessageSwitchOffProcedure";
        public const string GetOffProcedureSafetyDialog = "GetOffProcedureSafetyDialog";

        public const string SafetyWarningDialogId = "SafetyWarningDialogId";

        #region Mechanical Control Gain
        public const string MechGainSettings = "MechGainSettings";
        /// <summary>
        /// The settings ID is paired with a configuration file name; both strings are needed where
        /// the ID and its file are used together.
        /// </summary>
        public const string MechGainSettingsFile = "MechControlGainsSettings.ps3sconfig";
        #endregion Mechanical Control Gain

        #region Verification
        public const string VerificationWithRealMotor = "VerificationWithRealMotor";
        /// <summary>
        /// Each verification mode has the same ID-and-file pairing, and the file names share the
        /// ".ps3sconfig" extension.
        /// </summary>
        public const string VerificationWithRealMotorFile = "VerificationWithRealMotor.ps3sconfig";

        public const string VerificationWithLoad = "VerificationWithLoad";
        public const string VerificationWithLoadFile = "VerificationWithLoad.ps3sconfig";
        #endregion Verification

        #region Stand Still Auto Tune
        public const string ReadStandstillParams = "ReadStandstillParams";
        #endregion Stand Still Auto Tune

        public const string WriteENCParameterValue = "WriteENCParameterValue";
        public const string GetStandStillAutoTuneSafetyDialogResult = "GetStandStillAutoTuneSafetyDialogResult";

        /// <summary>
        /// The IDs from here to the end of the class each hold their own name as value.
        /// </summary>
        public const string InitializeTraConfig = "InitializeTraConfig";

        public const string CheckMotorStabilizationUsingPsa1 = "CheckMotorStabilizationUsingPsa1";
        public const string CheckWindowsCaptureTime = "CheckWindowsCaptureTime";
        public const string UpdateSttAndFlrToDevice = "UpdateSttAndFlrToDevice";

        /// <summary>
        /// Last action ID of the class; any new ID added here must not repeat an existing value if
        /// both are used as case labels in one switch, or compilation fails.
        /// </summary>
        public const string ConfigureScopeForTra = "ConfigureScopeForTra";
    }

    /// <summary>
    /// CommissioningAssistantConstValues Class
    /// </summary>
    public class CommissioningAssistantConstValues
    {
        /// <summary>
        /// These parameter codes each hold exactly their own name as value.
        /// </summary>
        public const string MPC = "MPC";
        public const string NPR = "NPR";
        public const string UNS = "UNS";
        public const string NCR = "NCR";
        public const string FRS = "FRS";
        public const string NSP = "NSP";
        public const string COS = "COS";
        public const string PHIA = "PHIA";
        public const string LFA = "LFA";
        public const string IDA = "IDA";
        public const string TRA = "TRA";
        public const string RSA = "RSA";
        public const string L0A = "L0A";
        public const string LA = "LA";
        public const string ACC = "ACC";
        public const string DEC = "DEC";
        /// <summary>
        /// Upper-case "NO" and "YES": a case-sensitive comparison does not match "No" or "Yes".
        /// </summary>
        public const string NoValue = "NO";
        public const string YesValue = "YES";
        public const string SimulationModeControlBlock = "SIM1";
        public const string SimulationModeWithPowerCpu = "SIM2";
        /// <summary>
        /// Both are five-character strings, so string equality with "1" or "0" fails; the text must
        /// match exactly, leading zeros included.
        /// </summary>
        public const string NoSimMode = "00000";
        public const string SimModeEnable = "00001";
        /// <summary>
        /// Unlike the two values above, these are one character long, so the two pairs cannot be
        /// used interchangeably.
        /// </summary>
        public const string FanFeedbackEnable = "1";
        public const string FanFeedbackDisable = "0";
        /// <summary>
        /// These are full sentences; any comparison against them depends on the exact wording,
        /// punctuation and case.
        /// </summary>
        public const string TuningFailStatus = "Autotune has failed";
        public const string TuningPassedStatus = "The drive management uses the stator resistor measured by the auto-tuning function";
        public const string ParametersManagerServices = "ParametersManagerServices";
        /// <summary>
        /// This is a path prefix ending in "PRM#". Appending a code and "|ATB#Value" builds a full
        /// path; for example, parameter + "BWS0" + "|ATB#Value" equals the BWS0 constant below.
        /// </summary>
        public const string parameter = "MDL#DeviceParameters|CFG#RAM|PRM#";
        /// <summary>
        /// These paths use only '#' separators, with no '|' segments, unlike the MDL paths further
        /// down.
        /// </summary>
        public const string DeviceParametersModelPath = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// This value and ParametersManagerBrickPath begin with '#', unlike the "KALAMV#" paths
        /// beside them. ParametersManagerBrickPath holds the same text as
        /// EnvironmentModuleElementId.
        /// </summary>
        public const string ExtraDataPMBrickPath = "#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel";
        public const string ParametersManagerBrickPath = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        public const string FunctionManagerBrickPath = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";
        public const string DEVICE_PATH = "DEV#Drive#DeviceModule.DD.Device";
        public const string SystemDevicePath = "SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        public const string WriteSynchronizedParameters = "WriteSynchronizedParameters";
        public const string SIMMParam = "SIMM";
        /// <summary>
        /// Unlike SIMMParam, this value carries a ":0" suffix after the code.
        /// </summary>
        public const string OCT3 = "OCT3:0";
        public const string CMVIParam = "CMVI";
        /// <summary>
        /// Segments are separated by '|' and each one is a tag and a name joined by '#', in the
        /// order MDL, CFG, PRM, ATB.
        /// </summary>
        public const string STATE_MOTOR_SPEED_VALUE = "MDL#Environment|CFG#ATVCommandState|PRM#State_MotorSpeedValue|ATB#command.value";
        public const string DisplayTab = "CommissionTab";
        public const string EnvironmentModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        public const string ActiveTabPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";
        public const string ControlPanelStatusAtbPath = "MDL#SystemFunctions|CFG#SystemFunctions|CFG#SystemDeviceFunctions|CFG#CommandPanelDisplay|PRM#Status|ATB#checked";
        /// <summary>
        /// refFrequencyParam and COMMAND_VALUE hold identical text, so both can't be case labels in
        /// one switch; the compiler rejects duplicate labels.
        /// </summary>
        public const string refFrequencyParam = "MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value";
        public const string ATV_COMMAND_STATES_CONF = "MDL#Environment|CFG#ATVCommandState";
        public const string COMMAND_VALUE = "MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value";
        public const string ReadRefFrequencyValue = "ReadRefFrequencyValue";
        public const string WRITE_COMS = "WRITE_COMS";
        public const string OPEN_FIRMWARE_UPDATE_DIALOG = "OPEN_FIRMWARE_UPDATE_DIALOG";
        /// <summary>
        /// Each path from BWS0 to IMAX equals the parameter prefix plus its code plus "|ATB#Value";
        /// keep that form when adding a code.
        /// </summary>
        public const string BWS0 = "MDL#DeviceParameters|CFG#RAM|PRM#BWS0|ATB#Value";
        public const string ETA = "MDL#DeviceParameters|CFG#RAM|PRM#ETA|ATB#Value";
        public const string SPGU = "MDL#DeviceParameters|CFG#RAM|PRM#SPGU|ATB#Value";
        public const string PSA1 = "MDL#DeviceParameters|CFG#RAM|PRM#PSA1|ATB#Value";
        public const string PSA2 = "MDL#DeviceParameters|CFG#RAM|PRM#PSA2|ATB#Value";
        public const string PSA3 = "MDL#DeviceParameters|CFG#RAM|PRM#PSA3|ATB#Value";
        public const string PSA4 = "MDL#DeviceParameters|CFG#RAM|PRM#PSA4|ATB#Value";
        public const string PSD1 = "MDL#DeviceParameters|CFG#RAM|PRM#PSD1|ATB#Value";
        public const string PSD2 = "MDL#DeviceParameters|CFG#RAM|PRM#PSD2|ATB#Value";
        public const string PSD3 = "MDL#DeviceParameters|CFG#RAM|PRM#PSD3|ATB#Value";
        public const string PSD4 = "MDL#DeviceParameters|CFG#RAM|PRM#PSD4|ATB#Value";
        public const string CMVI = "MDL#DeviceParameters|CFG#RAM|PRM#CMVI|ATB#Value";
        public const string INRC = "MDL#DeviceParameters|CFG#RAM|PRM#INRC|ATB#Value";
        public const string IMAX = "MDL#DeviceParameters|CFG#RAM|PRM#IMAX|ATB#Value";
        /// <summary>
        /// This path has no PRM segment; the ATB follows the CFG directly.
        /// </summary>
        public const string SCOPE_STATE_RUNNING = "MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#ScopeStateCurrent";
        public const string ReadSPGU_Parameter_Value = "ReadSPGU_Parameter_Value";
        public const string WriteSPGU_Parameter_Value = "WriteSPGU_Parameter_Value";
        //Color constants
        public static readonly Color colRed = ColorTranslator.FromHtml("#DC0A0A");
        /// <summary>
        /// FromHtml reads "#RRGGBB" hex with case-insensitive digits, so this gives RGB(61, 205,
        /// 88) and colRed gives RGB(220, 10, 10). Color is a struct and can't be const, hence
        /// static readonly, set once when the type initializes.
        /// </summary>
        public static readonly Color colGreen = ColorTranslator.FromHtml("#3DcD58");
        /// <summary>
        /// The Padding constructor takes left, top, right and bottom in that order: 15 on left, top
        /// and right, with no bottom.
        /// </summary>
        public static readonly Padding topControlPadding = new Padding(15, 15, 15, 0);
        /// <summary>
        /// This matches topControlPadding except that the top is 0, so only controls given the top
        /// padding get the 15-pixel top gap.
        /// </summary>
        public static readonly Padding otherControlsPadding = new Padding(15, 0, 15, 0);

        /// <summary>
        /// PMServicesType extended with basic back-end core parameter response code/type.
        /// </summary>
        public enum PMServicesTypeExtended
        {
            #region EnumRawValueFromEnumCode
            /// <summary>
            /// Refers to the core back-end parameter response code of 0x1B.
            /// </summary>
            EnumRawValueFromEnumCode = 0x1B
            #endregion EnumRawValueFromEnumCode
        }

        /// <summary>
        /// Represents the STUN values
        /// </summary>
        public enum STUNValues
        {
            /// <summary>
            /// With explicit values, an integer maps onto these names by a direct cast; CUS is the
            /// default value 0.
            /// </summary>
            CUS = 0,
            MEAS = 1,
            TAB = 2
        }

        /// <summary>
        /// Represents ScopeSate
        /// </summary>
        public enum ScopeStates
        {
            /// <summary>
            /// A cast from a raw integer succeeds even outside 0 to 4 but then matches no name, so
            /// code that switches on the state should handle unnamed values; NONE is the default.
            /// </summary>
            NONE = 0,
            STOPPED = 1,
            WAITING = 2,
            TRIGGERING = 3,
            READY = 4
        }
    }
}
