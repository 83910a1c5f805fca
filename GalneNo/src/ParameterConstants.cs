/*
 * Supplies fixed text keys, as compile-time string constants, that other code uses to name device
 * parameters, screen controls, labels, alerts and groups, plus a few file names, prefixes,
 * suffixes and one integer. Nothing here runs or holds state. Each member is a public const, so
 * the compiler copies its value into every place that uses it, and changing a value needs all
 * referencing assemblies rebuilt. Regions group members by feature area but are editor folding
 * only: they repeat freely and do not scope names. Several members share identical text, and some
 * values are stems from which other values here are formed by plain concatenation.
 */
using System.Text;

namespace GalneNo
{
    /// <summary>
    /// Only const members are declared, so the class is reached through its type name, as in
    /// ParameterConstants.Acc, and an instance would carry nothing. All regions share one set of
    /// identifiers, so a new name must be unique across the whole class even when it goes under a
    /// different region heading.
    /// </summary>
    public class ParameterConstants
    {
        #region VVWOC

        /// <summary>
        /// These three differ only in the phase letter U, V or W and end in 'PhaseHigh'.
        /// VvwocWaveformU, VvwocWaveformV and VvwocWaveformW further down drop that tail, so the
        /// two sets are different strings and cannot stand in for one another.
        /// </summary>
        public const string VvwocWaveformUPhaseHigh = "VVWOC_WaveformUPhaseHigh";
        public const string VvwocWaveformVPhaseHigh = "VVWOC_WaveformVPhaseHigh";
        public const string VvwocWaveformWPhaseHigh = "VVWOC_WaveformWPhaseHigh"; 

        #endregion

        #region HwI2DCS

        /// <summary>
        /// Holds a phrase with spaces and mixed case rather than the underscore form of most keys
        /// here. C# string equality is ordinal and case-sensitive, so a comparison matches only
        /// this exact text, spaces included.
        /// </summary>
        public const string InternalPlcSoftware = "Internal PLC software"; 

        #endregion

        #region FldpDcsPi

        /// <summary>
        /// Values in this group start with 'InternalPlc_' while the identifiers start with
        /// 'InternalPlc' and no underscore. InternalPlcThermalConfigAlertMessage and
        /// InternalPlcModulesConfigAlertMessage, declared outside this region near the end, use the
        /// same value prefix.
        /// </summary>
        public const string InternalPlcFirmwareGrid = "InternalPlc_FwGrid";
        public const string InternalPlcSlotCComStatus = "InternalPlc_SlotcComStatus";
        public const string InternalPlcInternalPlcStatus = "InternalPlc_InternalPlcStatus";
        public const string InternalPlcIpSettings = "InternalPlc_IpSettings";
        public const string InternalPlcEnableInternalPlc = "InternalPlc_EnableInternalPlc"; 

        #endregion

        #region Service
        /// <summary>
        /// Composite format string with a single placeholder. With string.Format(ParameterPath,
        /// Acc) the result is 'MDL#DeviceParameters|CFG#RAM|PRM#ACC|ATB#Value': the argument
        /// replaces {0} inside the PRM segment, and the segments stay separated by '|' with a tag
        /// before each '#'. The argument is inserted unchanged, so any '|' or '#' it holds lands
        /// inside that segment as it stands.
        /// </summary>
        public const string ParameterPath = "MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value"; 
        #endregion


        #region MvCircuitBreakerConnectionIv
        /// <summary>
        /// The value carries 'DeviceTopology_' rather than the 'MVCBIV_' prefix of most keys in
        /// this region. A region heading does not set a value's prefix, so each value has to be
        /// read as written.
        /// </summary>
        public const string NumberOfTransformerCabinets = "DeviceTopology_NumberOfTransformerCabinets";
        /// <summary>
        /// Shares the 'MCP_' value prefix with McpThumbnail and McpVsdConfirmation declared
        /// elsewhere, even though each sits under a different region.
        /// </summary>
        public const string CliAutoTick = "MCP_CliAutoTick";
        /// <summary>
        /// Short upper-case keys such as 'ACC' come with two companions formed by adding '_Default'
        /// and '_StatusLabel' to the same text: 'ACC' gives 'ACC_Default' and 'ACC_StatusLabel'.
        /// DEC, LSP and HSP follow here, and a new key of this kind follows the pattern only if
        /// both companions are added with the underscore.
        /// </summary>
        public const string Acc = "ACC";
        public const string AccDefault = "ACC_Default";
        public const string AccStatusLabel = "ACC_StatusLabel";
        public const string Dec = "DEC";
        public const string DecDefault = "DEC_Default";
        public const string DecStatusLabel = "DEC_StatusLabel";
        public const string Lsp = "LSP";
        public const string LspDefault = "LSP_Default";
        public const string LspStatusLabel = "LSP_StatusLabel";
        public const string Hsp = "HSP";
        public const string HspDefault = "HSP_Default";
        public const string HspStatusLabel = "HSP_StatusLabel";
        /// <summary>
        /// CLI and CTT have no '_Default' or '_StatusLabel' companion here. The text 'CTT' is
        /// declared again as CTT under the Preparation CLS region, so Ctt and CTT are
        /// interchangeable and any change to one must be matched in the other to keep them equal.
        /// </summary>
        public const string Cli = "CLI";
        public const string Ctt = "CTT";

        /// <summary>
        /// Fourteen base keys, NCRS through COS, each repeat the triple of base, base plus
        /// '_Default' and base plus '_StatusLabel'; for instance 'NSPS' pairs with 'NSPS_Default'
        /// and 'NSPS_StatusLabel'. Checked one by one, every base in this run has both companions.
        /// </summary>
        public const string Ncrs = "NCRS";
        public const string NcrsDefault = "NCRS_Default";
        public const string NcrsStatusLabel = "NCRS_StatusLabel";
        public const string Nsps = "NSPS";
        public const string NspsDefault = "NSPS_Default";
        public const string NspsStatusLabel = "NSPS_StatusLabel";
        public const string Ppns = "PPNS";
        public const string PpnsDefault = "PPNS_Default";
        public const string PpnsStatusLabel = "PPNS_StatusLabel";
        public const string Phs = "PHS";
        public const string PhsDefault = "PHS_Default";
        public const string PhsStatusLabel = "PHS_StatusLabel";
        public const string Frss = "FRSS";
        public const string FrssDefault = "FRSS_Default";
        public const string FrssStatusLabel = "FRSS_StatusLabel";
        public const string Lds = "LDS";
        public const string LdsDefault = "LDS_Default";
        public const string LdsStatusLabel = "LDS_StatusLabel";
        public const string Lqs = "LQS";
        public const string LqsDefault = "LQS_Default";
        public const string LqsStatusLabel = "LQS_StatusLabel";
        public const string Tqs = "TQS";
        public const string TqsDefault = "TQS_Default";
        public const string TqsStatusLabel = "TQS_StatusLabel";
        public const string Npr = "NPR";
        public const string NprDefault = "NPR_Default";
        public const string NprStatusLabel = "NPR_StatusLabel";
        public const string Uns = "UNS";
        public const string UnsDefault = "UNS_Default";
        public const string UnsStatusLabel = "UNS_StatusLabel";
        public const string Ncr = "NCR";
        public const string NcrDefault = "NCR_Default";
        public const string NcrStatusLabel = "NCR_StatusLabel";
        public const string Frs = "FRS";
        public const string FrsDefault = "FRS_Default";
        public const string FrsStatusLabel = "FRS_StatusLabel";
        public const string Nsp = "NSP";
        public const string NspDefault = "NSP_Default";
        public const string NspStatusLabel = "NSP_StatusLabel";
        public const string Cos = "COS";
        public const string CosDefault = "COS_Default";
        public const string CosStatusLabel = "COS_StatusLabel";
        /// <summary>
        /// PLIC, PLI1, PLI2 and PLI3 are bare keys. The 'MVCBIV_Ca...Temp' keys and the
        /// 'MVCBIV_Pli...' keys below mirror them one for one, with the C, 1, 2 or 3 in the same
        /// position, so a loop over the suffixes C, 1, 2, 3 lines the three sets up.
        /// </summary>
        public const string Plic = "PLIC";
        public const string Pli1 = "PLI1";
        public const string Pli2 = "PLI2";
        public const string Pli3 = "PLI3";
        /// <summary>
        /// Four distinct strings, each differing from its CamPlic to CamPli3 counterpart by the
        /// 'Ca' after the prefix and the 'Temp' tail: 'MVCBIV_CaPli2Temp' against 'MVCBIV_Pli2'.
        /// </summary>
        public const string CaPlicTemp = "MVCBIV_CaPlicTemp";
        public const string CaPli1Temp = "MVCBIV_CaPli1Temp";
        public const string CaPli2Temp = "MVCBIV_CaPli2Temp";
        public const string CaPli3Temp = "MVCBIV_CaPli3Temp";
        /// <summary>
        /// SavePliParams and RestorePreviouslySavedPlicParameter name two separate keys; the second
        /// has 'Plic' in its value, not 'Pli'.
        /// </summary>
        public const string SavePliParams = "MVCBIV_SavePliParams";
        public const string RestorePreviouslySavedPlicParameter = "MVCBIV_RestorePreviouslySavedPlicParameter";
        public const string TripLabelText = "MVCBIV_TripLabelText";
        public const string DisconnectAndBridgeWireTogether = "MVCBIV_DisconnectAndBridgeWireTogether";
        public const string DisconnectAndBridgeDisconnectedWireTogether = "MVCBIV_DisconnectAndBridgeDisconnectedWireTogether";
        public const string ReConnectWire = "MVCBIV_ReConnectWire";
        public const string PressMainsVoltageOffButtonQf1MustOpen = "MVCBIV_PressMainsVoltageOffButtonQf1MustOpen";
        public const string ReConnectAndDisConnect = "MVCBIV_ReConnectAndDisConnect";
        /// <summary>
        /// The values of this and the next key write the word Second as the digit 2 straight after
        /// the prefix, as in 'MVCBIV_2PressMainsVoltageOffButtonQf1MustOpen', so a text search for
        /// 'Second' in values will not find them.
        /// </summary>
        public const string SecondReleaseMainsVoltageOffButtonCloseQf1 = "MVCBIV_2ReleaseMainsVoltageOffButtonCloseQf1";
        public const string SecondPressMainsVoltageOffButtonQf1MustOpen = "MVCBIV_2PressMainsVoltageOffButtonQf1MustOpen";
        public const string ReConnectWireQf1EnableToClose = "MVCBIV_ReConnectWireQf1EnableToClose";
        public const string MvcbCaOptional = "MVCBIV_Optional";
        /// <summary>
        /// CaQf0o has the digit zero after 'Qf'. DeviceQf0c and DeviceQf0o below hold upper-case
        /// bare codes, 'QF0C' and 'QF0O', also with the digit zero, and are different strings from
        /// the MVCBIV_ forms.
        /// </summary>
        public const string CaQfoc = "MVCBIV_Qfoc";
        public const string CaQf0o = "MVCBIV_Qf0o";
        /// <summary>
        /// Bare four-character codes that mix letters and digits. PLI0 shares the 'PLI' stem with
        /// PLI1 to PLI3 above and also appears inside PreparationMvsPli0 and PreparationClsPli0
        /// values, where its letters are written 'Pli0' and 'PLI0' respectively.
        /// </summary>
        public const string Pl21 = "PL21";
        public const string Pli0 = "PLI0";
        public const string Plo1 = "PLO1";
        public const string Bws0 = "BWS0";
        /// <summary>
        /// The value uses 'MvCircuitBreakerConnection_' in full, unlike the 'MVCBIV_' prefix of its
        /// neighbours, so the prefix cannot be inferred from the region.
        /// </summary>
        public const string MvcbUnderVoltageCoil = "MvCircuitBreakerConnection_UnderVoltageCoil";
        public const string MvcbState = "MVCBIV_MvcbState";
        public const string CloseConditionNotMet = "MVCBIV_CloseConditionNotMet";
        /// <summary>
        /// Upper-case device codes with no prefix; the digit zero in each is a character of the
        /// key, not the letter O.
        /// </summary>
        public const string DeviceQf0c = "QF0C";
        public const string DeviceQf0o = "QF0O";
        public const string CamPlic = "MVCBIV_Plic";
        public const string CamPli1 = "MVCBIV_Pli1";
        public const string CamPli2 = "MVCBIV_Pli2";
        public const string CamPli3 = "MVCBIV_Pli3";
        /// <summary>
        /// From here to ReleaseErrorOnQf1PotectionRelay the values all start with 'MVCBIV_' and end
        /// with the identifier's own wording, so the identifier minus nothing equals the value
        /// tail.
        /// </summary>
        public const string Qf1ToVsdRestore = "MVCBIV_Qf1ToVsdRestore";
        public const string CloseQf1 = "MVCBIV_CloseQf1";
        public const string GotoHmipCheckQf1Closed = "MVCBIV_GotoHmipCheckQf1Closed";
        public const string OpenQf1 = "MVCBIV_OpenQf1";
        public const string Qf1IsolatedFeedback = "MVCBIV_Qf1IsolatedFeedback";
        public const string CloseQf1GroundingSwitch = "MVCBIV_CloseQf1GroundingSwitch";
        public const string Qf1GroundedContactOnLock = "MVCBIV_Qf1GroundedContactOnLock";
        public const string OpenQf1GroundingSwitch = "MVCBIV_OpenQf1GroundingSwitch";
        public const string SimulateErrorOnQf1ProtectionRelay = "MVCBIV_SimulateErrorOnQf1ProtectionRelay";
        public const string Qf1OnLock = "MVCBIV_Qf1OnLock";
        public const string ReleaseErrorOnQf1PotectionRelay = "MVCBIV_ReleaseErrorOnQf1PotectionRelay";
        /// <summary>
        /// Label keys come in triples per PLI number, Code, Description and Vsd, declared from 3
        /// down to 1. There is no PLIC or PLI0 triple among them, so a loop over every PLI suffix
        /// would find no label key for those two.
        /// </summary>
        public const string LblPli3Code = "MVCBIV_LblPli3Code";
        public const string LblPli3Description = "MVCBIV_LblPli3Description";
        public const string LblPli3Vsd = "MVCBIV_LblPli3Vsd";
        public const string LblPli2Code = "MVCBIV_LblPli2Code";
        public const string LblPli2Description = "MVCBIV_LblPli2Description";
        public const string LblPli2Vsd = "MVCBIV_LblPli2Vsd";
        public const string LblPli1Code = "MVCBIV_LblPli1Code";
        public const string LblPli1Description = "MVCBIV_LblPli1Description";
        public const string LblPli1Vsd = "MVCBIV_LblPli1Vsd";
        /// <summary>
        /// Three test-label keys that differ only in the feedback word: Trip, Grounded or Isolated.
        /// </summary>
        public const string LblCbTripFeedbackTest = "MVCBIV_LblCbTripFeedbackTest";
        public const string LblCbGroundedFeedbackTest = "MVCBIV_LblCbGroundedFeedbackTest";
        public const string LblCbIsolatedFeedbackTest = "MVCBIV_LblCbIsolatedFeedbackTest";
        #endregion

        #region DriveSystemConfigurationIv
        /// <summary>
        /// Values in this run mix the 'SysOptions_', 'Scheduling_' and 'Prep_' prefixes even though
        /// they sit under one region.
        /// </summary>
        public const string AnalogIsolator = "SysOptions_AnalogIsolator";

        /// <summary>
        /// Two distinct keys: SysOptions8ExtraAnalogInputs inserts '8' right after the underscore.
        /// SysOptionsExtraAnalogOutputs, declared later, follows only the first form; there is no
        /// outputs key with the '8'.
        /// </summary>
        public const string SysOptionsExtraAnalogInputs = "SysOptions_ExtraAnalogInputs";

        public const string SysOptions8ExtraAnalogInputs = "SysOptions_8ExtraAnalogInputs";

        /// <summary>
        /// The Scheduling_ pair and the Prep_ pair that follows share wording
        /// ('EnvironmentConditions' and 'EnvConditions') but are separate strings, so one cannot be
        /// looked up with the other.
        /// </summary>
        public const string SchedulingEnvironmentConditionsExists = "Scheduling_EnvironmentConditionsExists";
        public const string SchedulingEnvironmentConditionsDetails = "Scheduling_EnvironmentConditionsDetails";
        public const string PreparationEnvConditionsDetails = "Prep_EnvConditionsDetails";
        public const string PreparationConfigureEnvReq = "Prep_ConfigureEnvReq";
        /// <summary>
        /// A bare upper-case code placed among prefixed keys; unlike its neighbours it has no
        /// underscore at all.
        /// </summary>
        public const string SIMM = "SIMM";
        public const string DisableSimulationMode = "Prep_DisableSimulationMode";
        public const string AreOscilloscopeCurrentProbeAvailable = "Prep_AreOscilloscopeCurrentProbeAvailable";
        /// <summary>
        /// Holds the same text as PrepMeasurementInrushCurrentOscilloscopePossible, declared under
        /// a later region. The two names reach one key, and they stay interchangeable only while
        /// both values are edited together.
        /// </summary>
        public const string MeasurementInrushCurrentOscilloscopePossible =
            "Prep_MeasurementInrushCurrentOscilloscopePossible";
        public const string AreMvProbesAvailable = "Prep_AreMvProbesAvailable";
        public const string InstallOscilloscopeOnVsdInputPhase = "Prep_InstallOscilloscopeOnVsdInputPhase";
        public const string InstallOscilloscopeOnVsdOutputPhase = "Prep_InstallOscilloscopeOnVsdOutputPhase";
        public const string InstallMvProbes = "Prep_InstallMvProbes";
        /// <summary>
        /// OCT3Bit0 holds 'OCT3:0', which is Oct3 ('OCT3', declared further down) followed by ':0'.
        /// It is the only value here with a colon, so code that treats keys as plain identifiers
        /// must allow that character.
        /// </summary>
        public const string PL05 = "PL05";
        public const string OCT3Bit0 = "OCT3:0";
        public const string CFRS = "CFRS";
        /// <summary>
        /// 'Prep_Temp' is the stem of PrepTempPL05 and PrepTempR6: 'Prep_Temp' + PL05 gives
        /// 'Prep_TempPL05', and 'Prep_Temp' + R6 gives 'Prep_TempR6', both equal character for
        /// character to those constants.
        /// </summary>
        public const string PrepTemp = "Prep_Temp";
        public const string PrepTempPL05 = "Prep_TempPL05";
        /// <summary>
        /// Enable and disable steps are separate keys rather than one key with two values.
        /// </summary>
        public const string PrepEnableFanTestMode = "Prep_EnableFanTestMode";
        public const string PrepDisableFanTestMode = "Prep_DisableFanTestMode";
        public const string PrepNote = "Prep_Note";
        /// <summary>
        /// Extends PrepNote's text: 'Prep_Note' followed by 'DescriptionSwitchOffCb' gives this
        /// value.
        /// </summary>
        public const string PrepNoteDescriptionSwitchOffCb = "Prep_NoteDescriptionSwitchOffCb";
        public const string PrepTempR6 = "Prep_TempR6";
        public const string R6 = "R6";
        /// <summary>
        /// McpThumbnail is one of several thumbnail keys; others use the '_Thumbnail' word in
        /// different places, such as 'Sensor_Thumbnail1' and 'Motor_Thumbnail1'.
        /// </summary>
        public const string McpThumbnail = "MCP_Thumbnail";
        #endregion

        #region DeviceInformationConfiguration
        /// <summary>
        /// Seven short keys, LFA, IDA, TRA, RSA, L0A, LA and PHIA, form a set that reappears
        /// further down with 'Default', 'Status2' and 'Status' endings, as in LfaDefault, LfaStatus
        /// and VwoLfaStatus. Each of those three endings exists for all seven. L0A holds the digit
        /// zero.
        /// </summary>
        public const string Lfa = "LFA";
        public const string Ida = "IDA";
        public const string Tra = "TRA";
        //Vfd model Rsa param
        public const string Rsa = "RSA";
        public const string L0A = "L0A";
        public const string La = "LA";
        //Vfd model Phia param
        public const string Phia = "PHIA";
        /// <summary>
        /// Holds the same text as MmomMasterControllerCalibrationDataCheckBox two lines down; both
        /// values start with 'MMom_' in mixed case, unlike the 'MMOM_' values nearby, so ordinal
        /// comparison treats the two prefixes as different.
        /// </summary>
        public const string MasterMmomControllerCalibrationData = "MMom_MasterControllerCalibrationDataCheckBox";
        /// <summary>
        /// MMOM and MMGM keys run in parallel: UpdateGainValueCalibrationData and
        /// MainsMotorValueApprox exist under both prefixes, and the later 'MCSP_MMGM_' and
        /// 'MCSP_MMOM_' keys repeat those tails with 'MCSP_' in front.
        /// </summary>
        public const string MmomUpdateGainValueCalibrationData = "MMOM_UpdateGainValueCalibrationData";
        public const string MmomMasterControllerCalibrationDataCheckBox = "MMom_MasterControllerCalibrationDataCheckBox";
        public const string MmgmGainValueCheck = "MMGM_GainValueCheck";
        public const string MmgmMasterControllerCalibrationData = "MMGM_MasterControllerCalibrationData";
        public const string MmgmMainsMotorCalibrationData = "MMGM_MainsMotorCalibrationData";
        public const string MmgmMainsMotorValueApprox = "MMGM_MainsMotorValueApprox";
        public const string CmcCalibrationData = "CMC_CalibrationData";
        public const string MmgmUpdateGainValueCalibrationData = "MMGM_UpdateGainValueCalibrationData";
        /// <summary>
        /// The MMOM side names offset values while the MMGM side above names gain values;
        /// MmomAutoTickOffsetValueCheck and MmgmGainValueCheck are the check keys of each side.
        /// </summary>
        public const string MmomOffsetValue = "MMOM_OffsetValue";
        public const string MmomMainsMotorValueApprox = "MMOM_MainsMotorValueApprox";
        public const string MmomAutoTickOffsetValueCheck = "MMOM_AutoTickOffsetValueCheck";
        #endregion

        #region Preparation

        /// <summary>
        /// Uses 'Preparation_' in full, not 'Prep_'. The same '_DynamicConfirmationCheckBoxDetails'
        /// tail also appears after 'ReportFinalization' and 'CustomerConfirmation', so three
        /// distinct keys end in that text.
        /// </summary>
        public const string PreparationDynamicConfirmationCheckBoxDetails =
            "Preparation_DynamicConfirmationCheckBoxDetails";
        /// <summary>
        /// The MvSwitchOff and MvSwitchOn thumbnail keys differ only in the word Off or On.
        /// </summary>
        public const string PrepMvSwitchOffThumbnailDetails = "Prep_MvSwitchOffThumbnailDetails";
        public const string PrepRelocate = "Prep_Relocate";
        public const string PrepMvSwitchOnThumbnailDetails = "Prep_MvSwitchOnThumbnailDetails";
        public const string PrepVerifyMains = "Prep_VerifyMains";

        #endregion

        #region CBI
        /// <summary>
        /// CBI_ keys; most have an 'MCSP_' twin further down with the same tail, for example
        /// 'CBI_DriveSlotAModule' and 'MCSP_DriveSlotAModule'. Being separate strings, a change to
        /// one prefix's key leaves the other's untouched.
        /// </summary>
        public const string IpSettingModeSelected = "CBI_IpSettingModeSelected";
        public const string DriveReferenceParamName = "CBI_DriveReference";
        public const string DriveSlotAModule = "CBI_DriveSlotAModule";
        public const string DriveSlotBModule = "CBI_DriveSlotBModule";
        public const string DtmSlotAModule = "CBI_DtmSlotAModule";
        public const string DtmSlotBModule = "CBI_DtmSlotBModule";
        /// <summary>
        /// The identifier spells out the role while the value uses the short form 'MCSVGrid';
        /// McspMcsvGrid holds the same tail after 'MCSP_'.
        /// </summary>
        public const string MasterControlVerGridLinkedParam = "CBI_MCSVGrid";
        /// <summary>
        /// Holds a phrase with spaces and capitalised words; ordinal comparison must use the exact
        /// text.
        /// </summary>
        public const string HmsModulesFirmware = "HMS Modules Firmware Update Procedure";
        public const string CbiIpAddressSetting = "CBI_IpAddressSetting";
        public const string AppIpv4EditConnSettingChecked = "CBI_AppIpv4EditConnSettingChecked"; 
        #endregion



        #region HwI2Dcs

        /// <summary>
        /// Pairs with HmiCustomMonitoringIoFanRedundantGreaterThanTenVgp near the end of the class;
        /// the two share the 'HmiCustom_MonitoringIoFanRedundant' stem and differ only in the tail.
        /// </summary>
        public const string HmiCustomMonitoringIoFanRedundantLessThanNineVgp =
            "HmiCustom_MonitoringIoFanRedundantLessThanNineVgp";

        /// <summary>
        /// PreparationMvs_ values in this run are separate keys from the 'Prep_' keys of the
        /// earlier region even where their wording overlaps.
        /// </summary>
        public const string PreparationMvsSetupOscilloscope = "PreparationMvs_SetupOscilloscope";
        public const string PreparationMvsDriveInternalTransformerInputCurrent =
            "PreparationMvs_DriveInternalTransformerInputCurrent";
        public const string PreparationMvsShortCircuitImpedance = "PreparationMvs_ShortCircuitImpedence";
        public const string PreparationMvsIsInrushCorrespondenceToUcc =
            "PreparationMvs_IsInrushCorrespondenceToUcc";
        public const string PreparationMvsIsInrushCorrespondsToShortCircuitOfQf1 =
            "PreparationMvs_IsInsrushCorrespondsToShortCircuitOfQf1";
        public const string PreparationMvsPicOfTransformerInrushCurrentAcquisition =
            "PreparationMvs_PicOfTransformerInrushCurrentAcquisition";
        public const string PreparationMvsCompareMainsVoltageMeasurement =
            "PreparationMvs_CompareMainsVoltageMeasurement";
        public const string PreparationMvsVerifyPowerSupplyOnOscilloscope =
            "PreparationMvs_VerifyPowerSupplyOnOscilloscope";
        /// <summary>
        /// ProgramPli0 and Pli0 are two keys; the second is the first without the word 'Program'.
        /// </summary>
        public const string PreparationMvsProgramPli0 = "PreparationMvs_ProgramPli0";
        public const string PreparationMvsPli0 = "PreparationMvs_Pli0";
        /// <summary>
        /// Holds the same text as MeasurementInrushCurrentOscilloscopePossible in the earlier
        /// region; either name reaches the same key.
        /// </summary>
        public const string PrepMeasurementInrushCurrentOscilloscopePossible =
            "Prep_MeasurementInrushCurrentOscilloscopePossible";
        /// <summary>
        /// This base value is the stem of three longer ones: appending 'MvSwitchOffProcedure',
        /// 'MvSwitchOnProcedure' or 'VerifyMainsPowerSupply' gives the next two constants and the
        /// one after ChangeDefectivePowerCell, e.g. 'PreparationMvs_AreAllLedOnPocIlluminated' +
        /// 'MvSwitchOnProcedure'.
        /// </summary>
        public const string PreparationMvsAreAllLedOnPocIlluminated =
            "PreparationMvs_AreAllLedOnPocIlluminated";
        public const string PreparationMvsAreAllLedOnPocIlluminatedMvSwitchOffProcedure =
            "PreparationMvs_AreAllLedOnPocIlluminatedMvSwitchOffProcedure";
        public const string PreparationMvsAreAllLedOnPocIlluminatedMvSwitchOnProcedure =
            "PreparationMvs_AreAllLedOnPocIlluminatedMvSwitchOnProcedure";

        public const string PreparationMvsChangeDefectivePowerCell =
            "PreparationMvs_ChangeDefectivePowerCell";

        public const string PreparationMvsAreAllLedOnPocIlluminatedVerifyMainsPowerSupply =
            "PreparationMvs_AreAllLedOnPocIlluminatedVerifyMainsPowerSupply";
        /// <summary>
        /// Alert keys in this run share the 'PreparationMvs_Alert' stem and differ only in the
        /// tail.
        /// </summary>
        public const string PreparationMvsAlertLedOnPocNotIlluminated =
            "PreparationMvs_AlertLedOnPocNotIlluminated";
        public const string PreparationMvsAlertOneOrSeveralIssuesDetected =
            "PreparationMvs_AlertOneOrSeveralIssuesDetected";

        /// <summary>
        /// One of the few values with no prefix or separator at all; its text equals its
        /// identifier.
        /// </summary>
        public const string IsDataInitialized = "IsDataInitialized";

        /// <summary>
        /// The identifiers name roles while the values are short codes, 'IM00' and 'IM10', that
        /// differ only in their third character.
        /// </summary>
        public const string EthernetModeParameter = "IM00";
        public const string EthernetSlotCParameter = "IM10";
        /// <summary>
        /// 'Default' is appended here with no underscore, so 'LFA' becomes 'LFADefault'; the ACC
        /// group above uses '_Default', giving 'ACC_Default'. Code that forms a default key from a
        /// base key has to pick the convention that matches that base.
        /// </summary>
        public const string LfaDefault = "LFADefault";
        public const string IdaDefault = "IDADefault";
        public const string TraDefault = "TRADefault";
        //Vfd model Rsa param
        public const string RsaDefault = "RSADefault";
        public const string L0ADefault = "L0ADefault";
        public const string LaDefault = "LADefault";
        //Vfd model Phia param
        public const string PhiaDefault = "PHIADefault";
        /// <summary>
        /// A bare key; ConfigEfap holds 'Config_EFAP', the same code after 'Config_'.
        /// </summary>
        public const string EFAP = "EFAP";

        public const string WriteSynchronizedParameter = "WriteSynchronizedParameter";

        /// <summary>
        /// The four keys that follow with 'IsInrushCorrespondsUccOrQf1' extend the base value
        /// PreparationMvsIsInrushCorrespondsUccOrQf1 by a procedure name: 'MvSwitchOffProcedure',
        /// 'MvSwitchOnProcedure' or 'VerifyMainsPowerSupply'.
        /// </summary>
        public const string PreparationMvsModificationsPerformedToOvercomeIssue =
            "PreparationMvs_ModificationsPerformedToOvercomeIssue";

        public const string PreparationMvsIsInrushCorrespondsUccOrQf1MvSwitchOffProcedure =
            "PreparationMvs_IsInrushCorrespondsUccOrQf1MvSwitchOffProcedure";

        /// <summary>
        /// CheckQf1SettingsAccordingly and UpdateQf1TechDataAccordingly are separate keys with the
        /// same 'Accordingly' ending.
        /// </summary>
        public const string PreparationMvsCheckQf1SettingsAccordingly =
            "PreparationMvs_CheckQf1SettingsAccordingly";
        public const string PreparationMvsUpdateQf1TechDataAccordingly =
            "PreparationMvs_UpdateQf1TechDataAccordingly";
        public const string PreparationMvsIsInrushCorrespondsUccOrQf1MvSwitchOnProcedure =
            "PreparationMvs_IsInrushCorrespondsUccOrQf1MvSwitchOnProcedure";
        public const string PreparationMvsIsInrushCorrespondsUccOrQf1VerifyMainsPowerSupply =
            "PreparationMvs_IsInrushCorrespondsUccOrQf1VerifyMainsPowerSupply";
        /// <summary>
        /// Both values use prefixes other than this region's, 'ExternalTransformer_' and
        /// 'AddInfo_'.
        /// </summary>
        public const string ExternalTransformerUcc = "ExternalTransformer_Ucc";
        public const string AddInfoDriveInternalTransformer = "AddInfo_DriveInternalTransformer";
        public const string PreparationMvsAlertTransformerInrushNotCorrespondsToUcc =
            "PreparationMvs_AlertTransformerInrushNotCorrespondsToUcc";
        public const string PreparationMvsIsInrushCorrespondsUccOrQf1 =
            "PreparationMvs_IsInrushCorrespondsUccOrQf1";
        /// <summary>
        /// PreparationCfc_ keys; MvSwitchOffProcedure and MvSwitchOnProcedure tails also appear
        /// under the VVWOC_, VVWC_ and CV_ prefixes elsewhere, each a separate string.
        /// </summary>
        public const string PreparationCfcIssueRickText = "PreparationCfc_IssueRickText";
        public const string PreparationCfcMvSwitchOffProcedure = "PreparationCfc_MvSwitchOffProcedure";
        public const string PreparationCfcMvSwitchOnProcedure = "PreparationCfc_MvSwitchOnProcedure";
        public const string PreparationCfcFanProblemFixed = "PreparationCfc_FanProblemFixed";
        public const string PreparationCfcVerifyPresenceOfMainPowerSupply =
            "PreparationCfc_VerifyPresenceOfMainPowerSupply";
        public const string PreparationCfcIncorrectInternalWiring = "PreparationCfc_IncorrectInternalWiring";
        public const string PreparationCfcAlertIssue = "PreparationCfc_AlertIssue";
        /// <summary>
        /// EN2 and CMVI are bare codes; CamEn2Bit11 and CamCmvi have no prefix or underscore,
        /// unlike most 'Cam' values such as 'PreparationMvs_CamPl05', so their text equals their
        /// identifiers.
        /// </summary>
        public const string EN2 = "EN2";
        public const string CMVI = "CMVI";
        public const string CamEn2Bit11 = "CamEn2Bit11";
        public const string CamCmvi = "CamCmvi";


        #region Preparation CLS
        /// <summary>
        /// Nested inside the HwI2Dcs region; nesting changes only folding. Each bare code here has
        /// a 'Preparation_Cls' counterpart below: 'Preparation_Cls' + STT gives
        /// 'Preparation_ClsSTT', and the same holds for CTT, SPGU and TLA. CTT repeats the text of
        /// Ctt.
        /// </summary>
        public const string CTT = "CTT";
        public const string SPGU = "SPGU";
        public const string STT = "STT";
        public const string TLA = "TLA";

        /// <summary>
        /// Preparation_Cls keys; PreparationClsPli0 holds 'Preparation_ClsPLI0' with the code in
        /// upper case, while PreparationClsUnselectPli0 writes 'Pli0' in mixed case.
        /// </summary>
        public const string PreparationClsSet = "Preparation_ClsSet";
        public const string PreparationClsUnselectPli0 = "Preparation_ClsUnSelectPli0";
        public const string PreparationClsCTT = "Preparation_ClsCTT";
        public const string PreparationClsSPGU = "Preparation_ClsSPGU";
        public const string PreparationClsSTT = "Preparation_ClsSTT";
        public const string PreparationClsTLA = "Preparation_ClsTLA";
        public const string PreparationClsPli0 = "Preparation_ClsPLI0";

        #endregion

        /// <summary>
        /// CamR6Parameter + R6 gives 'PreparationMvs_CamR6', the exact value of
        /// CamR6ParameterSuffix, so that constant holds the full key rather than a tail.
        /// </summary>
        public const string CamR6Parameter = "PreparationMvs_Cam";
        public const string CamOct3Bit0 = "PreparationMvs_CamOct3Bit0";
        /// <summary>
        /// Writes 'Pl05' in mixed case, while PL05 is upper case; CamR6Parameter + PL05 would give
        /// 'PreparationMvs_CamPL05', which ordinal comparison treats as a different string from
        /// this value.
        /// </summary>
        public const string CamPl05 = "PreparationMvs_CamPl05";
        /// <summary>
        /// Bare 'OCT3'; OCT3Bit0 earlier extends it with ':0' and CamOct3Bit0 holds
        /// 'PreparationMvs_CamOct3Bit0'.
        /// </summary>
        public const string Oct3 = "OCT3";
        public const string CamR6ParameterSuffix = "PreparationMvs_CamR6";

        #endregion

        #region VoltageVerification
        /// <summary>
        /// Two parallel families: 'VoltageVerification_' and 'VoltageVerificationWith_' each
        /// followed by DEC, AutoTestFreq, ACC, HSP, a Cli or CLI entry, TLA and LSP. The DecWarning
        /// keys of both families have no underscore before 'DecWarning'.
        /// </summary>
        public const string VoltageVerificationDec = "VoltageVerification_DEC";
        public const string VoltageVerificationDecWarning = "VoltageVerificationDecWarning";
        public const string VoltageVerificationAutoTestFreq = "VoltageVerification_AutoTestFreq";
        /// <summary>
        /// Holds the same text as VoltageVerificationWithAutoTestFreq below; the two names reach
        /// one key.
        /// </summary>
        public const string VoltageVerificationWith_AutoTestFreq = "VoltageVerificationWith_AutoTestFreq";
        public const string VoltageVerificationAcc = "VoltageVerification_ACC";
        public const string VoltageVerificationHsp = "VoltageVerification_HSP";
        public const string VoltageVerificationCli = "voltageVerification_Cli";
        public const string VoltageVerificationTla = "VoltageVerification_TLA";
        public const string VoltageVerificationLsp = "VoltageVerification_LSP";
        public const string VoltageVerificationWithDec = "VoltageVerificationWith_DEC";
        public const string VoltageVerificationWithDecWarning = "VoltageVerificationWithDecWarning";
        public const string VoltageVerificationWithAutoTestFreq = "VoltageVerificationWith_AutoTestFreq";
        public const string VoltageVerificationWithAcc = "VoltageVerificationWith_ACC";
        public const string VoltageVerificationWithHsp = "VoltageVerificationWith_HSP";
        public const string VoltageVerificationWithCli = "VoltageVerificationWith_CLI";
        public const string VoltageVerificationWithTla = "VoltageVerificationWith_TLA";
        public const string VoltageVerificationWithLsp = "VoltageVerificationWith_LSP";
        //extra
        public const string LfaStatus = "LFAStatus2";
        public const string IdaStatus = "IDAStatus2";
        public const string TraStatus = "TRAStatus2";
        //Vfd model Rsa param
        public const string RsaStatus = "RSAStatus2";
        public const string L0AStatus = "L0AStatus2";
        public const string LaStatus = "LAStatus2";
        //Vfd model Phia param
        public const string PhiaStatus = "PHIAStatus2";
        //vwo
        public const string VwoLfaStatus = "LFAStatus";
        public const string VwoIdaStatus = "IDAStatus";
        public const string VwoTraStatus = "TRAStatus";
        //Vfd model Rsa param
        public const string VwoRsaStatus = "RSAStatus";
        public const string VwoL0AStatus = "L0AStatus";
        public const string VwoLaStatus = "LAStatus";
        //Vfd model Phia param
        public const string VwoPhiaStatus = "PHIAStatus";
        /// <summary>
        /// Bare two-letter codes with a digit; distinct from the 'CC_' prefix used by
        /// customer-confirmation and catch-on-fly keys.
        /// </summary>
        public const string Cc1 = "CC1";
        public const string Cc2 = "CC2";
        /// <summary>
        /// 'SigningMatrix' is the stem of the other two: appending 'Column' or 'Signature' gives
        /// their values exactly.
        /// </summary>
        public const string SigningMatrix = "SigningMatrix";
        public const string SigningMatrixColumn = "SigningMatrixColumn";
        public const string SigningMatrixSignature = "SigningMatrixSignature";

        /// <summary>
        /// Uses the 'ExternalTransformer_' prefix although placed under the VoltageVerification
        /// region.
        /// </summary>
        public const string ExternalTransformerParallelSupplySystemDescription = "ExternalTransformer_ParallelSupplySystemDescription";
        #endregion



        #region MechanicalConfiguration
        /// <summary>
        /// MC_ keys; several 'VoltageVerification_' keys are mixed into this region, showing again
        /// that values must be read as written.
        /// </summary>
        public const string ConfigurationControlDetails = "MC_ConfigurationControlDetails";
        /// <summary>
        /// Alert pairs for redundant fans and synchronous bypass: one key for 'not selected in
        /// SysOptions', one for 'not installed' or 'not enough installed'.
        /// </summary>
        public const string AlertNotEnoughRedundantFanInstalled = "MC_AlertNotEnoughRedundantFanInstalled";
        public const string AlertRedundantFanNotSelectedInSysOptions = "MC_AlertRedundantFanNotSelectedInSysOptions";
        public const string AlertSyncBypassNotSelectedInSysOptions = "MC_AlertSyncBypassNotSelectedInSysOptions";
        public const string AlertNoSyncBypassInstalled = "MC_AlertNoSyncBypassInstalled";
        public const string VoltageVerificationChangePhr = "VoltageVerification_ChangePhr";

        public const string VoltageVerificationPhr = "VoltageVerification_PHR";

        public const string VoltageVerificationPerformAnotherDryRun =
            "VoltageVerification_PerformAnotherDryRun";

        public const string VoltageVerificationIncreaseRefFrequency =
            "VoltageVerification_IncreaseRefFrequency";

        public const string VoltageVerificationMotorSpeed = "VoltageVerification_MotorSpeed";

        /// <summary>
        /// THM0 is the bare code; CamThm0 holds 'MC_SetThm0', not 'MC_Thm0', which is the value of
        /// McThm0 further down, so those two identifiers cannot be swapped.
        /// </summary>
        public const string THM0 = "THM0";
        public const string CamThm0 = "MC_SetThm0";

        public const string AlertSetThm0 = "MC_AlertSetThm0";

        /// <summary>
        /// EcoStrxure alerts follow the same pair shape as the fan and bypass alerts above: one
        /// 'not selected in SysOptions', one 'not installed'.
        /// </summary>
        public const string AlertEcoStrxureAssetAdvisorNotSelectedInSysOptions =
            "MC_AlertEcoStrxureAssetAdvisorNotSelectedInSysOptions";
        public const string AlertNoEcoStrxureAssetAdvisorInstalled = "MC_AlertNoEcoStrxureAssetAdvisorInstalled";
        public const string McThm0 = "MC_Thm0";

        /// <summary>
        /// Bare codes of three or four characters, each ending in a digit; OCT4 continues the OCT
        /// family with OCT3 above and OCT6 and OCT7 below.
        /// </summary>
        public const string Olc2 = "OLC2";
        public const string Ilc3 = "ILC3";
        public const string Psa1 = "PSA1";
        public const string Psd1 = "PSD1";
        public const string Oct4 = "OCT4";

        /// <summary>
        /// ElectricalConnection_ keys; the AlertMsg values name alert texts while the
        /// CustomerAccept values name confirmations, each a separate key.
        /// </summary>
        public const string ElectricalConnectionLvCablesAlertMsg = "ElectricalConnection_LvCablesAlertMsg";
        public const string ElectricalConnectionCustomerAcceptLvCables = "ElectricalConnection_CustomerAcceptLvCables";
        public const string ElectricalConnectionIssueDetectedAlertMsg = "ElectricalConnection_IssueDetectedAlertMsg";
        public const string ElectricalConnectionPlausibleReasonAlertMsg = "ElectricalConnection_PlausibleReasonAlertMsg";

        public const string ElectricalConnectionSeveralIssueAlertMsg = "ElectricalConnection_SeveralIssueAlertMsg";

        /// <summary>
        /// Three check keys differing only in the object after 'Check': GroundCables,
        /// GroundingSystem or CabinetConnection.
        /// </summary>
        public const string ElectricalConnectionCheckGroundCables = "ElectricalConnection_CheckGroundCables";
        public const string ElectricalConnectionCheckGroundingSystem = "ElectricalConnection_CheckGroundingSystem";
        public const string ElectricalConnectionCheckCabinetConnection = "ElectricalConnection_CheckCabinetConnection";

        public const string ElectricalConnectionStillResistanceToGround =
            "ElectricalConnection_StillResistanceToGround";

        public const string ElectricalConnectionResistorValueComment =
            "ElectricalConnection_ResistorValueComment";

        public const string ElectricalConnectionCustomerAcceptGroundSpec =
            "ElectricalConnection_CustomerAcceptGroundSpec";

        public const string ElectricalConnectionAttachDataSheet = "ElectricalConnection_AttachDataSheet";
        public const string ElectricalConnectionTestCertificateAlertMsg = "ElectricalConnection_TestCertificateAlertMsg";
        public const string ElectricalConnectionCustomerAcceptTestCertificate =
            "ElectricalConnection_CustomerAcceptTestCertificate";

        public const string ElectricalConnectionLvControlCables = "ElectricalConnection_LvControlCables";

        public const string ElectricalConnectionCustomerGroundingTest =
            "ElectricalConnection_CustomerGroundingTest";

        /// <summary>
        /// ResistanceToGround and StillResistanceToGround are separate keys; the 'Still' form and
        /// ResistorValueSolvedComment sit apart from ResistorValueComment in the text.
        /// </summary>
        public const string ElectricalConnectionResistanceToGround = "ElectricalConnection_ResistanceToGround";

        public const string ElectricalConnectionResistorValueSolvedComment =
            "ElectricalConnection_ResistorValueSolvedComment";
        #endregion

        #region FieldIoCommunicationStandardConfiguration
        /// <summary>
        /// Values carry 'FIDCSProfinet_'. The V2 set near the end uses 'FIDCSProfinetV2_' with
        /// matching tails such as 'IparService', 'IpasService', 'IcfgService', 'IpafService' and
        /// 'IpatTime'; IpatTimer's value also ends in 'IpatTime'. The two sets are separate
        /// strings.
        /// </summary>
        public const string CamProfinetIpSettingParam = "FIDCSProfinet_IpSetting";
        public const string ProfinetDtmConnection = "FIDCSProfinet_DtmConnection";
        public const string CheckIparService = "FIDCSProfinet_IparService";
        public const string CheckIpasService = "FIDCSProfinet_IpasService";
        public const string CheckIcfgService = "FIDCSProfinet_IcfgService";
        public const string CheckIpafService = "FIDCSProfinet_IpafService";
        public const string IpatTimer = "FIDCSProfinet_IpatTime";
        /// <summary>
        /// IPAT and the IPM to IPT run are bare codes; IPAT's letters reappear in the 'IpatTime'
        /// tail of IpatTimer.
        /// </summary>
        public const string IPAT = "IPAT";

        public const string IPM = "IPM";
        public const string IPC = "IPC";
        public const string IPG = "IPG";
        public const string IPA = "IPA";
        public const string IPS = "IPS";
        public const string IPT = "IPT";
        public const string DtmConnectionAlert = "FIDCSProfinet_DtmConnectionAlert";


        public const string ProfinetCustAcceptance = "FIDCSProfinet_CustAcceptance";

        /// <summary>
        /// Holds the same text as FidcsProfinetRestart declared near the end; either name reaches
        /// the same key.
        /// </summary>
        public const string ProfinetRestart = "FIDCSProfinet_Restart";


        #endregion

        #region FanSensorConfiguration
        /// <summary>
        /// OCT7 and OCT6 are bare codes, while the MC_ keys below write 'Oct7' and 'Oct6' in mixed
        /// case inside longer values.
        /// </summary>
        public const string Oct7 = "OCT7";
        public const string Oct6 = "OCT6";
        public const string FanSensorConfigurationOct7 = "MC_FanSensorConfigurationOct7";
        public const string FanSensorConfigurationOct6 = "MC_FanSensorConfigurationOct6";
        public const string Oct7LongLabel = "MC_Oct7LongLabel";
        public const string Oct6LongLabel = "MC_Oct6LongLabel";
        /// <summary>
        /// The value holds 'L0A' with the digit zero, as do L0A, SsatLoa and ConfigLoa.
        /// </summary>
        public const string FmdpL0a = "FMDP_L0A";
        /// <summary>
        /// FR31, FR30 and FR32 are declared out of numeric order; declaration order has no effect
        /// on const values.
        /// </summary>
        public const string FR31 = "FR31";
        public const string FR30 = "FR30";
        public const string FR32 = "FR32";
        public const string CamFanInputParameters = "MC_CamFanInputParameters";
        public const string CamFanOutputParameters = "MC_CamFanOutputParameters";
        public const string FanGv3 = "MC_FanGV3";
        public const string FanGv2 = "MC_FanGV2";
        public const string FanGv4 = "MC_FanGV4";
        /// <summary>
        /// 'MC_' + T1CommandRelay + 'Feedback' gives 'MC_T1CommandRelayFeedback', this value; the
        /// T2 feedback key has the same shape with 'T2'.
        /// </summary>
        public const string T1CommandRelayFeedback = "MC_T1CommandRelayFeedback";
        public const string PowerCellCommandRelayFeedback = "MC_PowerCellCommandRelayFeedback";
        public const string T2CommandRelayFeedback = "MC_T2CommandRelayFeedback";
        /// <summary>
        /// Alert keys per fan group, T1, PowerCell or T2, each ending in
        /// 'AlertFanConfigIncomplete'.
        /// </summary>
        public const string T1AlertFanConfigIncomplete = "MC_T1AlertFanConfigIncomplete";
        public const string PowerCellAlertFanConfigIncomplete = "MC_PowerCellAlertFanConfigIncomplete";
        public const string T2AlertFanConfigIncomplete = "MC_T2AlertFanConfigIncomplete";
        public const string AlertFansNotEqualAsDefinedInKeyDataSch = "MC_AlertFansNotEqualAsDefinedInKeyDataSch";
        #endregion

        #region Io Configuration
        /// <summary>
        /// These two input keys pair with Hwi2DcsAnalogOutputsPlcAndSystemOptions and
        /// Hwi2DcsAnalogOutputsSystemOptions near the end, which use 'AnalogOutputs' in place of
        /// 'AnalogInput'.
        /// </summary>
        public const string AnalogInputPlcAndSystemOptions = "HWI2DCS_AnalogInputPlcAndSystemOptions";
        public const string AnalogInputSystemOptions = "HWI2DCS_AnalogInputSystemOptions";

        /// <summary>
        /// Visibility keys under the MC_ prefix; each differs only in the feature word before
        /// 'Visibility'.
        /// </summary>
        public const string RedundantFansVisibility = "MC_RedundantFansVisibility";
        public const string SynchronousBypassVisibility = "MC_SynchronousBypassVisibility";
        public const string EcostruxureAssetVisibility = "MC_EcostruxureAssetVisibility";
        public const string FanControlVisibility = "MC_FanControlVisibility";

        /// <summary>
        /// 'MC_' + T2CommandRelaySuffix gives 'MC_T2CommandRelay', this value.
        /// </summary>
        public const string T2CommandRelay = "MC_T2CommandRelay";
        public const string SetIoAssignmentsForT2CoolingFans = "MC_SetIoAssignmentsForT2CoolingFans";
        public const string T2CommandFeedback = "MC_T2CommandFeedback";
        public const string T2FanFeedback = "MC_T2FanFeedback";
        public const string T2ShutterFeedback = "MC_T2ShutterFeedback";

        /// <summary>
        /// Slot A and slot B keys differ only in the letter before 'Module'.
        /// </summary>
        public const string OnBoardEtoIoSlotAModule = "HWI2DCS_OnBoardEtoIo_SlotAModule";
        public const string OnBoardEtoIoSlotBModule = "HWI2DCS_OnBoardEtoIo_SlotBModule";
        /// <summary>
        /// OL1I and IL1I have the digit 1 before the final letter I, while ILCI and OLCI have the
        /// letter C there.
        /// </summary>
        public const string Ol1i = "OL1I";
        public const string Il1i = "IL1I";
        public const string Ilci = "ILCI";
        public const string Ilc2 = "ILC2";
        public const string Olci = "OLCI";
        /// <summary>
        /// Five analog input codes follow 'AI' + digit + 'A'; the two output codes 'AO1' and 'AO2'
        /// have no trailing A.
        /// </summary>
        public const string Ai1A = "AI1A";
        public const string Ai2A = "AI2A";
        public const string Ai3A = "AI3A";
        public const string Ai4A = "AI4A";
        public const string Ai5A = "AI5A";
        public const string Ao1 = "AO1";
        public const string Ao2 = "AO2";
        /// <summary>
        /// Equals Hwi2DcsOnBoardEtoIoDo, declared further down, plus 'R'; appending an index such
        /// as 1 gives 'HWI2DCS_OnBoardEtoIoDo_R1'. Because the shorter prefix is also the start of
        /// this one, a StartsWith test with the shorter one matches every value that starts with
        /// this R form as well, so the R form has to be tested first when both are checked.
        /// </summary>
        public const string Hwi2DcsOnBoardEtoIoDoRPrefix = "HWI2DCS_OnBoardEtoIoDo_R";

        #endregion

        #region VVWOC
        /// <summary>
        /// These identifiers keep the value's underscore, unlike the Vvwoc-prefixed names of other
        /// VVWOC regions.
        /// </summary>
        public const string VVWOC_SensorsWiring = "VVWOC_SensorsWiring";
        public const string VVWOC_DamagedPartsReplaced = "VVWOC_DamagedPartsReplaced";
        public const string VVWOC_CalibrationVsdChecked = "VVWOC_CalibrationVsdChecked";
        public const string VVWOC_CalibrationAdaptationChecked = "VVWOC_CalibrationAdaptationChecked";
        public const string VVWOC_Stop = "VVWOC_Stop";
        /// <summary>
        /// A bare code inside the VVWOC region.
        /// </summary>
        public const string EWEE = "EWEE";
        public const string VvwocOnTheControlPanel = "VVWOC_OnTheControlPanel";
        public const string VvwocInitializeScopeRecording = "VVWOC_InitializeScopeRecording";
        public const string VvwocStartExperiment = "VVWOC_StartExperiment";
        public const string VvwocStartingMotorAndScopeAcquisition = "VVWOC_StartingMotorAndScopeAcquisition";
        /// <summary>
        /// Uses the 'MCSL_' prefix although placed under the VVWOC region.
        /// </summary>
        public const string MCSLUncoupleMotor = "MCSL_UncoupleMotor"; 
        #endregion

        #region HwI2Dcs



        /// <summary>
        /// Module 1 and module 2 image-state keys differ only in that digit.
        /// </summary>
        public const string DigitalIoModule1ImageStateControl =
            "HWI2DCS_OnBoardEtoIo_DigitalIoModule1ImageStateControl";

        public const string DigitalIoModule2ImageStateControl =
            "HWI2DCS_OnBoardEtoIo_DigitalIoModule2ImageStateControl";
        /// <summary>
        /// DO11 and DO12 are bare codes.
        /// </summary>
        public const string Do11 = "DO11";
        public const string Do12 = "DO12";

        /// <summary>
        /// The cabinet output and input image-state keys differ only in 'Output' or 'Input'.
        /// </summary>
        public const string CabinetEtoIoDigitalOutputModuleImageStateControl =
            "HWI2DCS_CabinetEtoIo_DigitalOutputModuleImageStateControl";

        public const string CabinetEtoIoDigitalInputModuleImageStateControl =
            "HWI2DCS_CabinetEtoIo_DigitalInputModuleImageStateControl";
        /// <summary>
        /// Ends in an underscore so that text appended to it stays separated; the R-prefix constant
        /// earlier is this value plus 'R'.
        /// </summary>
        public const string Hwi2DcsOnBoardEtoIoDo = "HWI2DCS_OnBoardEtoIoDo_";
        #endregion

        #region Dmb
        public const string FidmConformMotorsCheck = "FIDM_ConformMotorsCheck"; 
        #endregion

        #region SsatMotorVerification
        /// <summary>
        /// The defaults key uses 'StandStillAutoTune_' in full, while the next keys use 'SSAT_'.
        /// </summary>
        public const string StandStillAutoTuneDefaultParameters = "StandStillAutoTune_DefaultParameters";
        public const string SsatAutoTuneResults = "SSAT_AutoTuneResults";
        /// <summary>
        /// Holds 'SSAT_L0A' with the digit zero although the identifier uses the letter o.
        /// </summary>
        public const string SsatLoa = "SSAT_L0A";
        /// <summary>
        /// Holds a 'VVWOC_' value although placed under the SSAT region.
        /// </summary>
        public const string AlertMotorMustBeStopped = "VVWOC_AlertMotorMustBeStopped"; 
        #endregion

        #region CaCertificateLabelRemoval
        /// <summary>
        /// Two ISC_ pairs: the plain 'CaFcl' keys and the 'CabinetOptions_CaFcl' keys, each for 1
        /// and 2.
        /// </summary>
        public const string IscCaFcl1 = "ISC_CaFcl1";
        public const string IscCaFcl2 = "ISC_CaFcl2";
        public const string IscCabinetOptionsCaFcl1 = "ISC_CabinetOptions_CaFcl1";
        public const string IscCabinetOptionsCaFcl2 = "ISC_CabinetOptions_CaFcl2"; 
        #endregion

        /// <summary>
        /// VVWC_ values form a family beside VVWOC_ with many identical tails, among them
        /// StartExperiment, OnTheControlPanel, InitializeScopeRecording, Stop, Retry, MotorStopped,
        /// Finish, WaveformU, WaveformV, WaveformW and AlertIssueDetected. The only difference in
        /// their text is the 'O' in the prefix.
        /// </summary>
        public const string VvwcMotorSpeed = "VVWC_MotorSpeed";
        public const string VvwcStartExperiment = "VVWC_StartExperiment";
        public const string VvwcOnTheControlPanel = "VVWC_OnTheControlPanel";
        public const string VvwcInitializeScopeRecording = "VVWC_InitializeScopeRecording";
        public const string VVWC_Stop = "VVWC_Stop";

        #region SSAT MeasureMotorAndAutoTune
        /// <summary>
        /// SSAT_ keys for the measure-and-tune steps.
        /// </summary>
        public const string SsatCheckRotorIsStoped = "SSAT_CheckRotorIsStoped";
        public const string SsatApplayButtonAutoTuning = "SSAT_ApplayButtonAutoTuning";
        public const string SsatAutoTuneStatus = "SSAT_AutoTuneStatus";
        public const string SsatAlertMsgAutoTune = "SSAT_AlertMsgAutoTune";
        #endregion
        #region VVWOC
        public const string VvwocRetry = "VVWOC_Retry";
        /// <summary>
        /// The VVWOC_ phase-issue keys carry 'LowVoltage' or, in a later region, 'HighVoltage',
        /// while the VVWC_ keys below have neither word.
        /// </summary>
        public const string VvwocLowVoltageUPhaseIssueDetected = "VVWOC_LowVoltageUPhaseIssueDetected";
        public const string VvwocLowVoltageVPhaseIssueDetected = "VVWOC_LowVoltageVPhaseIssueDetected";
        public const string VvwocLowVoltageWPhaseIssueDetected = "VVWOC_LowVoltageWPhaseIssueDetected";
        public const string VvwocWaveformU = "VVWOC_WaveformU";
        public const string VvwocWaveformV = "VVWOC_WaveformV";
        public const string VvwocWaveformW = "VVWOC_WaveformW";
        public const string VvwcRetry = "VVWC_Retry";

        public const string VvwcUPhaseIssueDetected = "VVWC_UPhaseIssueDetected";
        public const string VvwcVPhaseIssueDetected = "VVWC_VPhaseIssueDetected";
        public const string VvwcWPhaseIssueDetected = "VVWC_WPhaseIssueDetected";

        public const string VvwcWaveformU = "VVWC_WaveformU";
        public const string VvwcWaveformV = "VVWC_WaveformV";
        public const string VvwcWaveformW = "VVWC_WaveformW";
        /// <summary>
        /// Reference and measured keys come in pairs per phase, 'Ref' then 'Meas', for U, V and W.
        /// </summary>
        public const string VvwcURef = "VVWC_URef";
        public const string VvwcUMeas = "VVWC_UMeas";
        public const string VvwcVRef = "VVWC_VRef";
        public const string VvwcVMeas = "VVWC_VMeas";
        public const string VvwcWRef = "VVWC_WRef";
        public const string VvwcWMeas = "VVWC_WMeas";
        public const string VvwcMotorStopped = "VVWC_MotorStopped";
        public const string VvwocMotorStopped = "VVWOC_MotorStopped";
        public const string VvwcFinish = "VVWC_Finish";
        public const string VvwocFinish = "VVWOC_Finish";

        /// <summary>
        /// Holds the same text as SsatWarningEraseTuningResult declared later; either name reaches
        /// the same key.
        /// </summary>
        public const string WarningEraseTuningResult = "SSAT_WarningEraseTuningResult";

        /// <summary>
        /// Parallel consistency keys exist under 'SSAT_', 'RTR_' and 'RTCTR_', each a separate
        /// string.
        /// </summary>
        public const string MotorControlParamsAreConsistent = "SSAT_MotorControlParamsAreConsistent";
        #endregion

        #region TIRConfiguration
        /// <summary>
        /// EFAP, OPL and BRA each have a 'Config_' key and a '_WarningMessage' key with the code
        /// first, e.g. 'EFAP_WarningMessage'.
        /// </summary>
        public const string ConfigEfap = "Config_EFAP";
        public const string ConfigOpl = "Config_OPL";
        public const string ConfigBra = "Config_BRA";
        public const string EFAPWarningMessage = "EFAP_WarningMessage";
        public const string OPLWarningMessage = "OPL_WarningMessage";
        public const string BRAWarningMessage = "BRA_WarningMessage";
        /// <summary>
        /// 'Config_PerformingTune' is held by three names: this one, ConfigPerformingTuning and
        /// ConfigPerformingTuneCheckBox. All three reach one key and keep doing so only while their
        /// values are edited together.
        /// </summary>
        public const string ConfigPerformingTune = "Config_PerformingTune";
        /// <summary>
        /// Holds 'Config_L0A' with the digit zero.
        /// </summary>
        public const string ConfigLoa = "Config_L0A";
        /// <summary>
        /// Holds the same text as TIRConfiguration_DefaultParameters declared later.
        /// </summary>
        public const string TirConfigurationDefaultParameters = "TIRConfiguration_DefaultParameters";
        /// <summary>
        /// PHI0, ALFA and BET0 each have a 'Config_' key and a '_TIRPreviousPresetsValues' key with
        /// the code first, as in 'PHI0_TIRPreviousPresetsValues'. The 0 in PHI0 and BET0 is a
        /// digit.
        /// </summary>
        public const string ConfigPhi0 = "Config_PHI0";
        public const string ConfigAlfa = "Config_ALFA";
        public const string ConfigBet0 = "Config_BET0";
        public const string Phi0PreviousPresetValues = "PHI0_TIRPreviousPresetsValues";
        public const string AlfaPreviousPresetValues = "ALFA_TIRPreviousPresetsValues";
        public const string Bet0PreviousPresetValues = "BET0_TIRPreviousPresetsValues";
        public const string ConfigAcc = "Config_ACC";
        public const string ConfigDec = "Config_DEC";
        #endregion

        #region CurrentVerification
        /// <summary>
        /// Values here use VVWC_ and VVWOC_ prefixes although the region is named
        /// CurrentVerification.
        /// </summary>
        public const string VvwcAutoTestFrequencyText = "VVWC_AutoTestFrequencyText";
        public const string VvwocMotorSpeedIncreasing = "VVWOC_MotorSpeedIncreasing";
        public const string VvwocSetRefFreqToHighSpeedFreq = "VVWOC_SetRefFreqToHighSpeedFreq";
        #endregion

        #region MUI_SsatMotorVerificationAndAutotuning
        /// <summary>
        /// Test-frequency keys per phase differ only in the letter U, V or W.
        /// </summary>
        public const string SsatTestFrequencyUValue = "SSAT_TestFrequencyUValue";
        public const string SsatTestFrequencyVValue = "SSAT_TestFrequencyVValue";
        public const string SsatTestFrequencyWValue = "SSAT_TestFrequencyWValue";
        public const string SsatMeasureMotorComboBoxList = "SSAT_MeasureMotorComboBoxList";
        public const string SsatMeasureTempValue = "SSAT_MeasureTempValue";
        /// <summary>
        /// Holds the same text as SsatMeasureMotorGroupConatinerVisibility declared later.
        /// </summary>
        public const string MeasureMotorGroupConatinerVisibility = "SSAT_MeasureMotorGroupConatinerVisibility";

        #endregion


        public const string AdvancedUserConfigData = "AdvancedUserConfig_Details";

        #region VVWOC
        /// <summary>
        /// Continue, RetryHighSpeed and RetryAll are the branch keys; the IssueDetection forms
        /// below add 'IssueDetection' to the last two and exist also under 'CV_'.
        /// </summary>
        public const string VvwocContinue = "VVWOC_Continue";
        public const string VvwocRetryHighSpeed = "VVWOC_RetryHighSpeed";
        public const string VvwocRetryAll = "VVWOC_RetryAll";
        /// <summary>
        /// High-voltage phase keys mirror the low-voltage ones above, differing only in 'High' or
        /// 'Low'.
        /// </summary>
        public const string VvwocHighVoltageUPhaseIssueDetected = "VVWOC_HighVoltageUPhaseIssueDetected";
        public const string VvwocHighVoltageVPhaseIssueDetected = "VVWOC_HighVoltageVPhaseIssueDetected";
        public const string VvwocHighVoltageWPhaseIssueDetected = "VVWOC_HighVoltageWPhaseIssueDetected";
        public const string VvwocIncreaseMotorSpeedToAutoTestFreq = "VVWOC_IncreaseMotorSpeedToAutoTestFreq";
        public const string VvwocAlertIssueDetected = "VVWOC_AlertIssueDetected";
        public const string VvwcAlertIssueDetected = "VVWC_AlertIssueDetected";
        public const string VvwocIssueDetectionRetryHighSpeed = "VVWOC_IssueDetectionRetryHighSpeed";
        public const string VvwocIssueDetectionRetryAll = "VVWOC_IssueDetectionRetryAll";
        public const string VvwocSensorWiringIssue = "VVWOC_SensorWiringIssue";
        public const string VvwocDamagedParts = "VVWOC_DamagedParts";
        public const string VvwocPocOpticalFiberConnection = "VVWOC_PocOpticalFiberConnection";
        public const string VvwocMvSwitchOffProcedure = "VVWOC_MvSwitchOffProcedure";
        public const string VvwocMvSwitchOnProcedure = "VVWOC_MvSwitchOnProcedure";
        public const string VvwcMvSwitchOffProcedure = "VVWC_MvSwitchOffProcedure";
        public const string VvwcMvSwitchOnProcedure = "VVWC_MvSwitchOnProcedure"; 
        #endregion

        /// <summary>
        /// WSC_ and CustomerVsdHandover_ keys are separate strings with related wording; TFR is a
        /// bare code.
        /// </summary>
        public const string WscWebServerUsed = "WSC_WebServerUsed";
        public const string CustomerVsdHandoverUseWebServer = "CustomerVsdHandover_UseWebsrvr";
        public const string Tfr = "TFR";

        public const string VoltageVerfWithoutGroupContainerVisibility = "VoltageVerfWithoutGroupContainerVisibility";
        public const string SsatMeasureMotorGroupConatinerVisibility = "SSAT_MeasureMotorGroupConatinerVisibility";
        /// <summary>
        /// 'SPC_Datasheet' + Hsp gives 'SPC_DatasheetHSP'; the same holds for LSP, ACC, DEC and
        /// TFR, whose bare codes are declared elsewhere.
        /// </summary>
        public const string SpcDatasheetHsp = "SPC_DatasheetHSP";
        public const string SpcDatasheetLsp = "SPC_DatasheetLSP";
        public const string SpcDatasheetAcc = "SPC_DatasheetACC";
        public const string SpcDatasheetDec = "SPC_DatasheetDEC";
        public const string McpVsdConfirmation = "MCP_VsdConfirmation";
        public const string SpcDatasheetTfr = "SPC_DatasheetTFR";
        public const string SpcMpDetails = "SPC_MPDetails";

        #region Appliction_Config

        /// <summary>
        /// The prefix has no trailing separator, so appending 1 gives 'Application_Thumbnail1', the
        /// same shape as 'Motor_Thumbnail1' and 'Sensor_Thumbnail1' held elsewhere.
        /// </summary>
        public const string ApplicationsDialog = "Applications";
        public const string ApplicationThumbnailParameterPrefix = "Application_Thumbnail"; 

        #endregion

        public const string SsatWarningEraseTuningResult = "SSAT_WarningEraseTuningResult";


        #region ExternalTransformer_CurrentManagement
        /// <summary>
        /// CV_ keys in an ExternalTransformer region.
        /// </summary>
        public const string ToleranceToApplyAfterCalibration = "CV_ToleranceToApplyAfterCalibration";
        public const string MeasuringDcValues = "CV_MeasuringDCValues";
        #endregion


        #region ExternalTransformer_RotationTuning

        /// <summary>
        /// Bare tuning codes; TURS pairs with the TursStatus values further down.
        /// </summary>
        public const string Stur = "STUR";
        public const string Tunr = "TUNR";
        public const string Turs = "TURS";
        public const string IniScopeRecording = "TR_IniScopeRecording";
        /// <summary>
        /// Holds 'Config_PerformingTune', shared with ConfigPerformingTune and
        /// ConfigPerformingTuneCheckBox.
        /// </summary>
        public const string ConfigPerformingTuning = "Config_PerformingTune";
        public const string TrOperateMotorDirection = "TR_OperateMotorDirection";
        public const string TrAutoTuneStatus = "TR_AutoTuneStatus";
        public const string TrAutoTuneScopeAcquisition = "TR_AutoTuneScopeAcquisition";
        public const string StartTuning = "TR_StartTuning";
        public const string EraseTuning = "TR_EraseTuning";
        public const string TrAlertMsgAutoTune = "TR_AlertMsgAutoTune";
        /// <summary>
        /// 'CA_' + Trs1 gives 'CA_TRS1', the value of TrTuningErrorValues below.
        /// </summary>
        public const string Trs1 = "TRS1";
        public const string SpctbDetails = "SPC_TBTorqueDetails";
        public const string SpcTBAdditionalDetailstbDetails = "SPC_TBAdditionalDetails";

        /// <summary>
        /// Holds the same text as CurrentVerificationHighSpeedFrequency in the next region.
        /// </summary>
        public const string HighSpeedFrequency = "CV_HighSpeedFrequency";
        public const string SetRfHighSpeedMotorConfig = "CV_SetRFHighSpeedMotorConfig";
        public const string HigherSpeed = "CV_HigherSpeed";
        public const string EnableHarmonicInjection = "CV_EnableHarmonicInjection";
        public const string RestoreCurrentFeedbackToDefault = "CV_RestoreCurrentFeedbackToDefault";
        public const string TrTuningErrorValues = "CA_TRS1";
        #endregion


        #region ExternalTransformer_CurrentVerification

        /// <summary>
        /// Holds an 'RTR_' value although placed under the CV region.
        /// </summary>
        public const string RtrAutoTuneResults = "RTR_AutoTuneResults";
        public const string CurrentVerificationSetReferenceFrequency = "CV_SettingReferenceFrequency";
        public const string CurrentVerificationEnableControlPanel = "CV_TheControlPanel";
        public const string CurrentVerificationLowSpeedDone = "CV_LowSpeedExperiment";
        public const string CurrentVerificationLowSpeedWaveForm = "CV_LowSpeedWaveForm";
        public const string CurrentVerificationHighSpeedWaveForm = "CV_HighSpeedWaveForm";
        public const string CurrentVerificationHighSpeedFrequency = "CV_HighSpeedFrequency";
        public const string CurrentVerificationHighSpeedDone = "CV_HighSpeedExperiment";

        /// <summary>
        /// Several names here differ in wording from their values: CurrentVerificationMotorStopped
        /// holds 'CV_MotorStop', CurrentVerificationRetryLowSpeed holds 'CV_RetryTheTestLsp',
        /// CurrentVerificationContinueHighSpeed holds 'CV_StartHighSpeed'. Text in data or other
        /// files matches the value, not the identifier.
        /// </summary>
        public const string CurrentVerificationMotorStopped = "CV_MotorStop";
        public const string CurrentVerificationRetryLowSpeed = "CV_RetryTheTestLsp";
        public const string CurrentVerificationContinueHighSpeed = "CV_StartHighSpeed";
        public const string CurrentVerificationStartExperiment = "CV_StartExperiment";
        public const string CurrentVerificationRetryHighSpeed = "CV_RetryHighSpeed";
        public const string CurrentVerificationRetryAll = "CV_RetryAll";
        public const string CurrentVerificationFinish = "CV_Finish";
        public const string CurrentVerificationSetRefFreqToHighSpeedFreq = "CV_SetRefFreqToHighSpeedFreq";

        /// <summary>
        /// Holds 'CV_IncreaseMotorSpeedToAutoTestFreq', the same tail as
        /// VvwocIncreaseMotorSpeedToAutoTestFreq under 'VVWOC_'.
        /// </summary>
        public const string CurrentVerificationDynamicLabelSetFeq = "CV_IncreaseMotorSpeedToAutoTestFreq";

        /// <summary>
        /// Uses the 'Prep_' prefix although placed under the CV region.
        /// </summary>
        public const string IsExternalOscilloscopeAvailable = "Prep_IsExternalOscilloscopeAvailable";

        public const string LowSpeedMotorStabilized = "CV_LowSpeedMotorStablized";
        public const string LowSpeedCheckOscillations = "CV_LowSpeedCheckOscillations";
        public const string ContinueExperimentLsp = "CV_ConitnueExperimentLsp";
        /// <summary>
        /// Service-board steps in the order of declaration: connect, connect to the board,
        /// calibrate; declaration order does not impose any order at run time.
        /// </summary>
        public const string ConnectSbToMc = "CV_ConnectSBToMC";
        public const string ConnectToServiceBoard = "CV_ConnectToServiceboard";
        public const string CalibrateTheServiceBoard = "CV_CalibrateTheServiceBoard";
        public const string HighSpeedMotorStabilized = "CV_HighSpeedMotorStablized";
        public const string ExternalCurrentOscilloscope = "CV_ExternalCurrentOscilloscope";
        public const string ContinueExperimentHsp = "CV_ConitnueExperimentHsp";
        public const string LabelObserveMeasurement = "CV_LabelObserveMeasurement";
        public const string LabelInitiateAcquisition = "CV_LabelInitiateAcquisition";

        /// <summary>
        /// Status codes held as strings '0' to '4', not numbers. A comparison with a numeric status
        /// needs a conversion first: 4.ToString() gives '4', which equals TursStatusDone, and a
        /// value of 5 or more matches none of them.
        /// </summary>
        public const string TursStatusTab = "0";
        public const string TursStatusPend = "1";
        public const string TursStatusProg = "2";
        public const string TursStatusFail = "3";
        public const string TursStatusDone = "4";

        public const string LabelContinueOrRetryTest = "CV_LabelContinueOrRetryTest";
        public const string RotationTuningResultsGroupContainerVisibility = "RotationTuningResultsGroupContainerVisibility";
        /// <summary>
        /// Bare codes TLFR and TNBR.
        /// </summary>
        public const string Tlfr = "TLFR";
        public const string Tnbr = "TNBR";

        public const string CurrentVerificationMvSwitchOffProcedure = "CV_MvSwitchOffProcedure";
        public const string CurrentVerificationMvSwitchOnProcedure = "CV_MvSwitchOnProcedure";
        /// <summary>
        /// Offset and amplitude keys exist for both Hsp and Lsp, four in all.
        /// </summary>
        public const string OffsetWaveFormHsp = "CV_OffsetWaveFormHsp";
        public const string WaveFormAmplitudeHsp = "CV_WaveFormAmplitudeHsp";
        public const string OffsetWaveFormLsp = "CV_OffsetWaveFormLsp";
        public const string WaveFormAmplitudeLsp = "CV_WaveFormAmplitudeLsp";
        public const string IssueDetectionStop = "CV_IssueDetectionStop";
        /// <summary>
        /// ExternalDiffVsd keys for Hsp and Lsp; the 'VSD' is upper case in both values.
        /// </summary>
        public const string ExternalDiffVsdHsp = "CV_ExternalDiffVSDHsp";
        public const string CvCurrentMeasurementCalibration = "CV_CurrentMeasurementCalibration";
        public const string CvLowSpeed = "CV_LowSpeed";
        public const string CvHighSpeed = "CV_HighSpeed";
        public const string IssueDetectionRetryHighSpeed = "CV_IssueDetectionRetryHighSpeed";
        public const string IssueDetectionRetryAll = "CV_IssueDetectionRetryAll";
        public const string ExternalDiffVsdLsp = "CV_ExternalDiffVSDLsp";
        public const string AdaptationBoardReplacedWhereOffsetIssueDetected =
            "CV_AdaptationBoardReplacedWhereOffsetIssueDeteced";

        public const string AdaptationBoardReplacedWhereMeasOutOfRange =
            "CV_AdaptationBoardReplacedWhereMeasOutOfRange";
        /// <summary>
        /// 'CV_' + Rsa gives 'CV_RSA'.
        /// </summary>
        public const string CvRSA = "CV_RSA";
        /// <summary>
        /// Max-difference keys come in pairs, BetweenPhases and DeltaV, for LowSpeed and HighSpeed.
        /// </summary>
        public const string LowSpeedMaxDifferenceBetweenPhases = "CV_LowSpeedMaxDifferenceBetweenPhases";
        public const string LowSpeedMaxDifferenceDeltaV = "CV_LowSpeedMaxDifferenceDeltaV";
        public const string VoltageVerificationWithCompRedoAndCheck =
            "CV_VoltageVerificationWithCompRedoAndCheck";
        public const string HighSpeedMaxDifferenceBetweenPhases = "CV_HighSpeedMaxDifferenceBetweenPhases";
        public const string HighSpeedMaxDifferenceDeltaV = "CV_HighSpeedMaxDifferenceDeltaV";
        public const string FinishLowExperiment = "CV_FinishLowExperiment";
        public const string IssueDetectionRetry = "CV_IssueDetectionRetry";
        #endregion
        #region MotorSpeedSensor
        /// <summary>
        /// Sensor type texts contain spaces and lower-case words.
        /// </summary>
        public const string SensorAnalogEncoder = "Analog encoder";
        public const string SensorDigitalEncoder = "Digital encoder";
        public const string SensorResolver = "Resolver";
        public const string SensorHtlEncoderType = "HTL encoder";
        /// <summary>
        /// Supply-voltage texts; 'UND' has no unit, and '15V' is declared near the end. Being
        /// strings they sort as text: ordinal order is '12V', '15V', '24V', '5V', since '1' comes
        /// before '5'.
        /// </summary>
        public const string SensorSupplyVoltageUnd = "UND";
        public const string SensorSupplyVoltage5V = "5V";
        public const string SensorSupplyVoltage12V = "12V";
        public const string SensorSupplyVoltage24V = "24V";
        #endregion

        #region RtrMotorVerificationandAutotune
        /// <summary>
        /// RTR_ consistency keys; the RTCTR_ form declared later is a separate string.
        /// </summary>
        public const string RtrTuningResultConistentWarningText = "RTR_TuningResultConistentWarningText";
        public const string TIRConfiguration_DefaultParameters = "TIRConfiguration_DefaultParameters";
        public const string RtrMotorControlParamsAreConsistent = "RTR_MotorControlParamsAreConsistent";
        #endregion

        #region CurrentVerificationWith Load

        /// <summary>
        /// Keys here join, after 'CV_', a quantity (Offset or rms), a speed (Lsp or Hsp), a source
        /// (C or EO), 'Value' and a phase letter: 'CV_OffsetLspCValueU', 'CV_rmsHspEOValueW'.
        /// Difference keys drop the source, as 'CV_offsetDifferenceLspU'. The case of the first
        /// word varies between values, so each must be copied as written.
        /// </summary>
        public const string OffsetLspCValueU = "CV_OffsetLspCValueU";
        public const string RmsLspCValueU = "CV_rmsLspCValueU";

        public const string OffsetLspCValueV = "CV_OffsetLspCValueV";
        public const string RmsLspCValueV = "CV_rmsLspCValueV";

        public const string OffsetLspCValueW = "CV_OffsetLspCValueW";
        public const string RmsLspCValueW = "CV_rmsLspCValueW";

        /// <summary>
        /// The two Lsp max-difference keys order their parts differently:
        /// 'CV_MaxDifferencePhaseCLsp' and 'CV_MaxDifferenceLspEOPhase'; the Hsp pair below uses
        /// the same two orders.
        /// </summary>
        public const string MaxDifferencePhaseCLsp = "CV_MaxDifferencePhaseCLsp";

        public const string RmsLspEOValueU = "CV_rmsLspEOValueU";

        public const string RmsLspEOValueV = "CV_rmsLspEOValueV";

        public const string RmsLspEOValueW = "CV_rmsLspEOValueW";

        public const string MaxDifferenceLspEOPhase = "CV_MaxDifferenceLspEOPhase";

        public const string OffsetLspEOValueU = "CV_OffsetLspEOValueU";

        public const string OffsetLspEOValueV = "CV_OffsetLspEOValueV";

        public const string OffsetLspEOValueW = "CV_OffsetLspEOValueW";

        public const string OffsetDifferenceLspU = "CV_offsetDifferenceLspU";

        public const string OffsetDifferenceLspV = "CV_offsetDifferenceLspV";

        public const string OffsetDifferenceLspW = "CV_offsetDifferenceLspW";

        public const string RmsDifferenceLspU = "CV_rmsDifferenceLspU";

        public const string RmsDifferenceLspV = "CV_rmsDifferenceLspV";

        public const string RmsDifferenceLspW = "CV_rmsDifferenceLspW";

        /// <summary>
        /// The Hsp block repeats the Lsp layout above with 'Hsp' in place of 'Lsp'; its
        /// offset-difference values start 'CV_OffsetDifference' with a capital O.
        /// </summary>
        public const string OffsetHspCValueU = "CV_OffsetHspCValueU";

        public const string RmsHspCValueU = "CV_rmsHspCValueU";

        public const string OffsetHspCValueV = "CV_OffsetHspCValueV";

        public const string RmsHspCValueV = "CV_rmsHspCValueV";

        public const string OffsetHspCValueW = "CV_OffsetHspCValueW";

        public const string RmsHspCValueW = "CV_rmsHspCValueW";

        public const string MaxDifferencePhaseCHsp = "CV_MaxDifferencePhaseCHsp";
        public const string OffsetHspEOValueU = "CV_OffsetHspEOValueU";
        public const string OffsetDifferenceHspU = "CV_OffsetDifferenceHspU";

        public const string OffsetHspEOValueV = "CV_OffsetHspEOValueV";
        public const string OffsetDifferenceHspV = "CV_OffsetDifferenceHspV";

        public const string OffsetHspEOValueW = "CV_OffsetHspEOValueW";
        public const string OffsetDifferenceHspW = "CV_OffsetDifferenceHspW";

        public const string RmsHspEOValueU = "CV_rmsHspEOValueU";

        public const string RmsHspEOValueV = "CV_rmsHspEOValueV";

        public const string RmsHspEOValueW = "CV_rmsHspEOValueW";

        public const string MaxDifferenceHspEOPhase = "CV_MaxDifferenceHspEOPhase";
        public const string RmsDifferenceHspU = "CV_rmsDifferenceHspU";

        public const string RmsDifferenceHspV = "CV_rmsDifferenceHspV";

        public const string RmsDifferenceHspW = "CV_rmsDifferenceHspW";
        #endregion
        #region ExternalTransformer_CurrentVerificationWithLoad
        /// <summary>
        /// Label keys for Lsp and Hsp current offset, rms and difference values, plus two
        /// oscilloscope attachment keys.
        /// </summary>
        public const string LabelLspCurrentOffset = "CV_LabelLspCurrentOffset";
        public const string LabelLspOffsetDifference = "CV_LabelLspOffsetDifference";
        public const string LabelHspCurrentEoOffset = "CV_LabelHspCurrentEoOffset";
        public const string LabelOffsetDifference = "CV_LabelOffsetDifference";
        public const string LabelLspCurrentRms = "CV_LabelLspCurrentRms";
        public const string ExternalOscilloscopeAttachment = "CV_ExternalOscilloscopeAttachment";
        public const string LabelLspRmsDifference = "CV_LabelLspRmsDifference";
        public const string LabelHspCurrentOffset = "CV_LabelHspCurrentOffset";

        public const string LabelHspCurrentRms = "CV_LabelHspCurrentRms";
        public const string LabelHspCurrentEoRms = "CV_LabelHspCurrentEoRms";
        public const string ExternalOscilloscopeHspAttachment = "CV_ExternalOscilloscopeHspAttachment";
        public const string LabelRmsDifference = "CV_LabelRmsDifference";
        #endregion

        #region MotorSpeedSensorAndSetting
        /// <summary>
        /// The datasheet and status keys here are formed from MsssUecp with the two suffixes
        /// declared at the end of the Msss settings region.
        /// </summary>
        public const string MsssDataSheetUecp = "MSSS_UECPDataSheet";
        public const string MsssUecp = "MSSS_UECP";
        public const string UecpStatus = "MSSS_UECP_Status";
        /// <summary>
        /// For analog, HTL and resolver, these texts equal the sensor texts above plus ' module',
        /// as 'Resolver' + ' module'; the digital pair differs in capitalisation, so that rule does
        /// not give SlotBDigitalEncoder.
        /// </summary>
        public const string SlotBAnalogEncoder = "Analog encoder module";
        public const string SlotBDigitalEncoder = "Digital Encoder Module";
        public const string SlotBHtlEncoder = "HTL encoder module";
        public const string SlotBResolverEncoder = "Resolver module";
        /// <summary>
        /// The identifier says mechanical speed sensor; the value is 'Sensor_Thumbnail1'.
        /// </summary>
        public const string MechanicalSpeedSensorThumbnail = "Sensor_Thumbnail1"; 
        #endregion

        #region CommandHoldingTorqueLimiter

        #region ParameterDefinition
        /// <summary>
        /// 'RTRVsdValue_' and 'RTRTargetValue_' each join TLIM and TLIG, e.g. 'RTRVsdValue_' + Tlim
        /// gives 'RTRVsdValue_TLIM'; 'RTR_' + Tqnc gives RtrTqnc's value.
        /// </summary>
        public const string RtrTargetTorqueLimitation = "RTR_TargetTorqueLimitation";
        public const string RTR_TLIG = "RTR_TLIG";
        public const string Tqnc = "TQNC";
        public const string Tqnp = "TQNP";
        public const string Tqno = "TQNO";
        public const string Tlim = "TLIM";
        public const string Tlig = "TLIG";
        public const string RtrVsdValueTlim = "RTRVsdValue_TLIM";
        public const string RtrVsdValueTlig = "RTRVsdValue_TLIG";
        public const string RtrTqnc = "RTR_TQNC";
        public const string RtrTargetValueTlim = "RTRTargetValue_TLIM";
        public const string RtrTargetValueTlig = "RTRTargetValue_TLIG"; 
        #endregion

        /// <summary>
        /// OPL and BRA appear here as bare codes; their Config_ and WarningMessage keys are in the
        /// TIRConfiguration region, and OplBackUpValue and BraBackUpValue are separate mixed-case
        /// keys.
        /// </summary>
        public const string RtrTorqueLimitationActivation = "RTR_torqueLimitationActivation";
        public const string Opl = "OPL";
        public const string Bra = "BRA";
        public const string OplBackUpValue = "OplBackUpValue";
        public const string BraBackUpValue = "BraBackUpValue";
        #endregion
        #region RampAdaption
        public const string RtrRampAdaption = "RTR_RampAdaption";
        #endregion

        #region ReportFinal
        public const string ConfigPerformingTuneCheckBox = "Config_PerformingTune";
        /// <summary>
        /// TUNV and PSD4 are bare codes; RTR_TVT carries the RTR_ prefix.
        /// </summary>
        public const string Tunv = "TUNV";
        public const string RtrTVT = "RTR_TVT";
        public const string Psd4 = "PSD4";
        public const string ReportFinalizationDynamicConfirmationCheckBoxDetails = "ReportFinalization_DynamicConfirmationCheckBoxDetails";
        #endregion

        #region Finalisation
        /// <summary>
        /// COMS is the bare code; the CF_ keys that follow share their prefix with
        /// CfDefineCurrentConfiguration near the end.
        /// </summary>
        public const string Coms = "COMS";
        public const string FinalizationSaveConfiguration = "CF_SaveCurrentConfiguration";
        public const string FinalizationEnableAuth = "CF_EnableUserAuthentication";
        public const string FinalizationSetComsValue = "CF_SetComs";

        #endregion

        /// <summary>
        /// RTCT_ keys declared outside any region.
        /// </summary>
        public const string RtctAutomaticTestFrequency = "RTCT_AutomaticTestFrequency";
        public const string RtctAcc = "RTCT_ACC";




        #region Customer Confirmation
        /// <summary>
        /// CC_ keys for customer confirmation; the same 'CC_' prefix is also used by cell-bypass
        /// and catch-on-fly keys elsewhere, while CC1 and CC2 are different bare codes.
        /// </summary>
        public const string CcSwitchOff = "CC_SwitchOff";
        public const string CcMotorShaft = "CC_MotorShaft";
        public const string CcPictureAvailable = "CC_PictureAvailable";
        public const string CcCustomerConfirmationLoadTest = "CC_CustomerConfirmationLoadTest";
        public const string CcSwitchOn = "CC_SwitchOn";
        public const string CustomerConfirmationDynamicConfirmationCheckBoxDetails = "CustomerConfirmation_DynamicConfirmationCheckBoxDetails";
        public const string CustomerConfirmPrint = "CustomerConfirm_Print";
        public const string SpcTimeBasedTorqueGroupContainerVisibility = "SPC_TimeBasedTorqueGroupContainerVisibility";
        #endregion


        #region RtrMotorVerificationandAutotuning
        /// <summary>
        /// Holds the same text as RtrMotorControlParamsAreConsistent declared earlier.
        /// </summary>
        public const string RTRMotorControlParamsAreConsistent = "RTR_MotorControlParamsAreConsistent"; 
        #endregion

        public const string RtctrTuningResultConistentWarningText = "RTCTR_TuningResultConistentWarningText";

        #region RotorTimeConstantTuning
        /// <summary>
        /// Holds 'RTCTR_L0A' with the digit zero.
        /// </summary>
        public const string RtctrL0A = "RTCTR_L0A";

        #region Closed Loop Parameters

        /// <summary>
        /// CLS_ keys; ClsCtt holds 'CLS_CTT', which is 'CLS_' + Ctt.
        /// </summary>
        public const string ClsClosedLoop = "CLS_ClosedLoop";
        public const string ClsOpenLoop = "CLS_OpenLoop";
        public const string ClsControlLaw = "CLS_ControlLaw";
        public const string ClsCtt = "CLS_CTT";

        /// <summary>
        /// Short bare codes VVC, FVC and STD.
        /// </summary>
        public const string CttVvc = "VVC";
        public const string CttFvc = "FVC";
        public const string CttStd = "STD";

        #endregion

        /// <summary>
        /// RTCT_ step keys; the motor-direction and scope-recording tails also appear under 'TR_'.
        /// </summary>
        public const string RtctAutomaticTestFreqLabel = "RTCT_AutomaticTestFreqLabel";
        public const string RtctStartTuning = "RTCT_StartTuning";
        public const string RtctEraseTuning = "RTCT_EraseTuning";
        public const string RtctIniScopeRecording = "RTCT_IniScopeRecording";
        public const string RtctOperateMotorDirection = "RTCT_OperateMotorDirection";
        public const string RtctMotorSpeedStabilized = "RTCT_MotorSpeedStabilized";
        public const string RtrAdvanceUserConfigThumbnailDetails = "RTRAdvanceUserConfig_ThumbnailDeatils";

        #endregion
        #region Speedloop Verification with adjust Speed loop

        #region SLVWO

        /// <summary>
        /// Most SLVWO_ tails reappear under SLVW_ in the next block, e.g. 'SLVWO_Waveform' and
        /// 'SLVW_Waveform'. SLVW_ also has MotorStartOverControlPanel, LabelIsSpeedResponseCorrect
        /// and LabelStartViaRemoteControl, which have no SLVWO_ match.
        /// </summary>
        public const string SpeedLoopSettingReferenceFrequency = "SLVWO_SettingReferenceFrequency";
        public const string SpeedLoopWaveform = "SLVWO_Waveform";
        public const string SpeedLoopOnTheControlPanel = "SLVWO_OnTheControlPanel";
        public const string SpeedLoopMotorStopped = "SLVWO_MotorStopped";
        public const string SpeedLoopStartExperiment = "SLVWO_StartExperiment";
        public const string SpeedLoopIssueDetectionRetry = "SLVWO_IssueDetectionRetry";
        public const string SpeedLoopLabelStartMotorOperation = "SLVWO_LabelStartMotorOperation";
        public const string SpeedLoopLabelWaitAcquisitionToFinish = "SLVWO_LabelWaitAcquisitionToFinish";
        public const string SpeedLoopIsSpeedResponseCorrect = "SLVWO_IsSpeedResponseCorrect";
        public const string SpeedLoopSequencedErrorDetection = "SLVWO_SequencedErrorDetection";
        #endregion

        #region SLVW
        public const string SpeedLoopWithLoadIssueDetectionRetry = "SLVW_IssueDetectionRetry";
        public const string SpeedLoopWithLoadSettingReferenceFrequency = "SLVW_SettingReferenceFrequency";
        public const string SpeedLoopWithLoadOnTheControlPanel = "SLVW_OnTheControlPanel";
        public const string SpeedLoopWithLoadMotorStopped = "SLVW_MotorStopped";
        public const string SpeedLoopWithLoadWaveform = "SLVW_Waveform";
        public const string SpeedLoopWithLoadStartExperiment = "SLVW_StartExperiment";
        public const string SpeedLoopWithLoadIsSpeedResponseCorrect = "SLVW_IsSpeedResponseCorrect";
        public const string SpeedLoopWithLoadSequencedErrorDetection = "SLVW_SequencedErrorDetection";
        public const string SpeedLoopWithLoadLabelStartMotorOperation = "SLVW_LabelStartMotorOperation";
        public const string SpeedLoopWithLoadMotorStartOverControlPanel = "SLVW_MotorStartOverControlPanel";
        public const string SpeedLoopWithLoadLabelIsSpeedResponseCorrect = "SLVW_LabelIsSpeedResponseCorrect";
        public const string SpeedLoopWithLoadLabelStartViaRemoteControl = "SLVW_LabelStartViaRemoteControl";
        public const string SpeedLoopWithLoadLabelWaitAcquisitionToFinish = "SLVW_LabelWaitAcquisitionToFinish";
        #endregion





        /// <summary>
        /// Mixed prefixes follow: 'MechPerform_', 'MSSS_', 'RTCT_' and 'Motor_'.
        /// </summary>
        public const string MechanicalPerformanceRefFreq = "MechPerform_RefFrequencyParam";
        public const string MsssCtt = "MSSS_CTT";
        public const string MsssCttAlertMessage = "MSSS_CTTAlertMessage";
        public const string MsssSetFrequency = "MSSS_SetFrequency";
        public const string MsssSetParameters = "MSSS_SetParameters";
        public const string MsssReferenceFrequency = "MSSS_ReferenceFrequency";
        public const string RtctOptimalSamplingRate = "RTCT_OptimalSamplingRate";
        public const string RtctOptimalCaptureTime = "RTCT_OptimalCaptureTime";
        public const string RtctChoosenSamplingRate = "RTCT_ChoosenSamplingRate";
        public const string Motor_Thumbnail1 = "Motor_Thumbnail1";
        /// <summary>
        /// Only an InVisible group exists for UND; the encoder types further down each have a
        /// Visible and an InVisible group.
        /// </summary>
        public const string MsssUndInVisibleParametersGroupId = "MSSS_UND_InVisibleParameters";
        public const string MsssVsdValues = "MSSS_VsdValues";

        #endregion
    
        #region SpeedLoopWithoutLoad
        /// <summary>
        /// SLVWO_ adjust keys; the SLVW_ region below holds the same tails with 'SLVW_'.
        /// </summary>
        public const string SpeedLoopWoAdjustAccDec = "SLVWO_AdjustAccDec";
        public const string SpeedLoopWoSpeedProfileConfig = "SLVWO_SpeedProfileConfig";
        public const string SpeedLoopVerificationWithoutLoadIssueDetection =
            "SpeedLoopVerificationWithoutLoad_IssueDetection";

        public const string SpeedLoopWoAdjustSpeedRegulator = "SLVWO_AdjustSpeedRegualator";
        /// <summary>
        /// RTCT_ keys placed in the SpeedLoopWithoutLoad region.
        /// </summary>
        public const string RtctTraCalcAlertMsg = "RTCT_TraCalcAlertMsg";
        public const string RtctUpdateAndRetry = "RTCT_UpdateAndRetry";

        public const string RotorTimeConstantsResultsGroupContainerVisibility =
            "RotorTimeConstantsResultsGroupContainerVisibility";
        #endregion

        #region Mui_SpeedLoopVerificationWithLoad
        public const string SpeedLoopWithAdjustSpeedRegulator = "SLVW_AdjustSpeedRegualator";
        public const string SpeedLoopWithAdjustAccDec = "SLVW_AdjustAccDec";
        public const string SpeedLoopVerificationWithLoadIssueDetection =
            "SpeedLoopVerificationWithLoad_IssueDetection";
        public const string SpeedLoopWithSpeedProfileConfig = "SLVW_SpeedProfileConfig";
        public const string SpeedLoopWithSaveWaveform = "SLVW_SaveWaveform";
        public const string SpeedLoopWithAttachWaveform = "SLVW_AttachWaveform";
        #endregion

        /// <summary>
        /// CBI_ drive keys; MCSP_DriveNCV and MCSP_DrivePIMC hold the same tails under 'MCSP_'.
        /// </summary>
        public const string DriveNCVParamName = "CBI_DriveNCV";
        public const string DrivePIMCParamName = "CBI_DrivePIMC";

        #region SpeedLoopVerificationWithoutLoad
        /// <summary>
        /// Five criteria keys; the label keys in the two regions that follow each have five entries
        /// in the same order, 95 percent response time, 2 percent response time, overshoot,
        /// steady-state error and following error.
        /// </summary>
        public const string PerformanceCriteria95RspTime = "MechPerform_Num95ResponseTimeParam";
        public const string PerformanceCriteria2RspTime = "MechPerform_Num2ResponseTimeParam";
        public const string PerformanceCriteriaOvershoot = "MechPerform_AllowedOvershootParam";
        public const string PerformanceCriteriaSteadyState = "MechPerform_SteadytStateParam";
        public const string PerformanceCriteriaFollowingError = "MechPerform_FollowingErrorParam";
        #endregion

        #region SpeedLoopVerificationWithLoad
        /// <summary>
        /// Label keys under 'SLVW_'; the next region repeats them under 'SLVWO_'.
        /// </summary>
        public const string SpeedLoopWithLoadMax95PercentResponseTime = "SLVW_LabelMax95PrecentResponseTime";
        public const string SpeedLoopWithLoadMax2PercentResponseTime = "SLVW_LabelMax2PrecentResponseTime";
        public const string SpeedLoopWithLoadMaxMaxAllowedOvershoot = "SLVW_LabelMaxMaxAllowedOvershoot";
        public const string SpeedLoopWithLoadMaxSteadyStateError = "SLVW_LabelMaxSteadyStateError";
        public const string SpeedLoopWithLoadMaxFollowingError = "SLVW_LabelMaxFollowingError";
        #endregion

        #region SpeedLoopVerificationWithoutLoad
        public const string SpeedLoopWithoutLoadMax95PercentResponseTime = "SLVWO_LabelMax95PrecentResponseTime";
        public const string SpeedLoopWithoutLoadMax2PercentResponseTime = "SLVWO_LabelMax2PrecentResponseTime";
        public const string SpeedLoopWithoutLoadMaxMaxAllowedOvershoot = "SLVWO_LabelMaxMaxAllowedOvershoot";
        public const string SpeedLoopWithoutLoadMaxSteadyStateError = "SLVWO_LabelMaxSteadyStateError";
        public const string SpeedLoopWithoutLoadMaxFollowingError = "SLVWO_LabelMaxFollowingError";
        #endregion

        public const string RtctTuningWarningMessage = "Rtct_TuningWarningMessage";
        #region MotorSpeedSensorAndSetting
        /// <summary>
        /// Each datasheet key is 'MSSS_' + a bare code + 'DataSheet', e.g. 'MSSS_PGIDataSheet'.
        /// </summary>
        public const string MsssUecvDatasheet = "MSSS_UECVDataSheet";
        public const string MsssUelcDataSheet = "MSSS_UELCDataSheet";
        public const string MsssPgiDataSheet = "MSSS_PGIDataSheet";
        public const string MsssTresDataSheet = "MSSS_TRESDataSheet";
        public const string MsssRppnDataSheet = "MSSS_RPPNDataSheet";
        public const string MsssRefqDataSheet = "MSSS_REFQDataSheet";
        public const string MsssAbmfDataSheet = "MSSS_ABMFDataSheet";
        public const string MsssEnsDataSheet = "MSSS_ENSDataSheet";
        public const string MsssEnspDataSheet = "MSSS_ENSPDataSheet";
        public const string MsssSscpDataSheet = "MSSS_SSCPDataSheet";
        public const string MsssSsfsDataSheet = "MSSS_SSFSDataSheet";
        public const string MsssEnmrDataSheet = "MSSS_ENMRDataSheet";
        public const string MsssEntrDataSheet = "MSSS_ENTRDataSheet";
        /// <summary>
        /// Encoder types each have a '_VisibleParameters' and an '_InVisibleParameters' group:
        /// EndataAndSincosHiperface, Ab, Ssi, Sincos, Resolver and Htl.
        /// </summary>
        public const string MsssEndataAndSincosHiperfaceGroupId = "MSSS_EndataAndSincosHiperface_VisibleParameters";
        public const string MsssEndataAndSincosHiperfaceInVisibleParametersGroupId =
            "MSSS_EndataAndSincosHiperface_InVisibleParameters";
        public const string MsssAbVisibleParametersGroupId = "MSSS_Ab_VisibleParameters";
        public const string MsssAbInVisibleParametersGroupId = "MSSS_Ab_InVisibleParameters";
        public const string MsssSsiVisibleParametersGroupId = "MSSS_Ssi_VisibleParameters";
        public const string MsssSsiInVisibleParametersGroupId = "MSSS_Ssi_InVisibleParameters";
        public const string MsssSincosVisibleParametersGroupId = "MSSS_Sincos_VisibleParameters";
        public const string MsssSincosInVisibleParametersGroupId = "MSSS_Sincos_InVisibleParameters";
        public const string MsssResolverVisibleParametersGroupId = "MSSS_Resolver_VisibleParameters";
        public const string MsssResolverInVisibleParametersGroupId = "MSSS_Resolver_InVisibleParameters";
        public const string MsssHtlVisibleParametersGroupId = "MSSS_Htl_VisibleParameters";
        public const string MsssHtlInVisibleParametersGroupId = "MSSS_Htl_InVisibleParameters";
        /// <summary>
        /// Sensor setting keys have no prefix; their text equals their identifiers.
        /// </summary>
        public const string SensorEncoderSupplyVoltage = "SensorEncoderSupplyVoltage";
        public const string SensorSinCosLinesCount = "SensorSinCosLinesCount";
        public const string SensorSsiParity = "SensorSsiParity";
        public const string SensorSsiFrameSize = "SensorSsiFrameSize";
        public const string SensorNumberOfRevolutions = "SensorNumberOfRevolutions";
        public const string SensorTurnBitResolutions = "SensorTurnBitResolutions";
        public const string SensorClockFrequency = "SensorClockFrequency";
        public const string SensorNumberOfPulses = "SensorNumberOfPulses";
        public const string SensorResolverTransformationRatio = "SensorResolverTransformationRatio";
        public const string SensorResolverPoleNbr = "SensorResolverPoleNbr";
        public const string SensorResolverExcitationFrequency = "SensorResolverExcitationFrequency";
        public const string SensorAbEncoderTypeConfiguration = "SensorAbEncoderTypeConfiguration";
        public const string SensorAbEncoderMaximumFrequency = "SensorAbEncoderMaximumFrequency";
        /// <summary>
        /// Per-encoder status keys; the EndataSincosHiperface one lacks the 'On...Selected' wording
        /// of the others.
        /// </summary>
        public const string MsssOnAbSelectedStatus = "MSSS_OnAbSelectedStatus";
        public const string MsssEndataSincosHiperfaceStatus = "MSSS_EndataSincosHiperfaceStatus";
        public const string MsssOnSsiSelectedStatus = "MSSS_OnSsiSelectedStatus";
        public const string MsssOnSincosSelectedStatus = "MSSS_OnSincosSelectedStatus";
        public const string MsssOnResolverSelectedStatus = "MSSS_OnResolverSelectedStatus";
        public const string MsssOnHtlSelectedStatus = "MSSS_OnHtlSelectedStatus";
        /// <summary>
        /// MsssUecp + MsssDataSheet gives 'MSSS_UECPDataSheet', the value of MsssDataSheetUecp, and
        /// MsssUecp + MsssStatus gives 'MSSS_UECP_Status', the value of UecpStatus. MsssStatus
        /// carries its own leading underscore while MsssDataSheet has none.
        /// </summary>
        public const string MsssDataSheet = "DataSheet";
        public const string MsssStatus = "_Status"; 
        #endregion

        /// <summary>
        /// Label keys for the On and Off switch procedures under 'PreparationMvs_'.
        /// </summary>
        public const string MvSwitchOnLabels = "PreparationMvs_MvSwitchOnLabels";
        public const string MvSwitchOffLabels = "PreparationMvs_MvSwitchOffLabels";
        /// <summary>
        /// SPG and SIT keys exist for both SLVW_ and SLVWO_.
        /// </summary>
        public const string SpeedLoopWithLoadSpg = "SLVW_SPG";
        public const string SpeedLoopWithLoadSit = "SLVW_SIT";
        public const string SpeedLoopWithoutLoadSpg = "SLVWO_SPG";
        public const string SpeedLoopWithoutLoadSit = "SLVWO_SIT";
        /// <summary>
        /// Time-frequency keys per phase differ only in the letter U, V or W.
        /// </summary>
        public const string VvwocUPhaseTimeFrequency = "VVWOC_UPhaseTimeFrequency";
        public const string VvwocVPhaseTimeFrequency = "VVWOC_VPhaseTimeFrequency";
        public const string VvwocWPhaseTimeFrequency = "VVWOC_WPhaseTimeFrequency";

        #region RotorTimeConstantTuning
        /// <summary>
        /// RotorTimeConstantTuning_ defaults and the RTCTR_ consistency key.
        /// </summary>
        public const string RotorTimeConstantTuningDefaultParameters = "RotorTimeConstantTuning_DefaultParameters";
        public const string RtctrMotorControlParamsAreConsistent = "RTCTR_MotorControlParamsAreConsistent"; 
        #endregion
        public const string SpeedLoopWithoutSaveWaveform = "SLVWO_SaveWaveform";
        public const string SpeedLoopWithoutAttachWaveform = "SLVWO_AttachWaveform";
        public const string MsssDetailsContainerVisibility = "MSSS_DetailsContainerVisibility";
        public const string SlvwoResultContainerVisibility = "SLVWO_ResultContainerVisibility";
        /// <summary>
        /// Each MCV_ catch-on-fly key here and below has a CC_ counterpart with the same tail, as
        /// 'MCV_Flr' and 'CC_Flr'; the retry key differs, with 'CC_CofIssueDetectionRetry' against
        /// 'MCV_IssueDetectionRetry'.
        /// </summary>
        public const string FlrAlertMessage = "MCV_FlrAlertMessage";
        public const string ReferenceFrequency1 = "MCV_ReferenceFrequency1";
        public const string ReferenceFrequency2 = "MCV_ReferenceFrequency2";
        public const string CamFlr = "MCV_Flr";
        public const string CamCofm = "MCV_Cofm";
        public const string CatchOnFlyNecessary = "MCV_CatchOnFlyNecessary";
        public const string CamVcb = "MCV_Vcb";
        public const string CamCofr = "MCV_Cofr";
        public const string CamCoff = "MCV_Coff";
        public const string SetOscilloscopeForMotorCatchOnFly = "MCV_SetOscilloscopeForMotorCatchOnFly";
        public const string SetupParametersForServiceBoard = "MCV_SetupParametersForServiceBoard";
        public const string SetCatchOnFlyParams = "MCV_SetCatchOnFlyParams";
        public const string SlvwResultContainerVisibility = "SLVW_ResultContainerVisibility";
        /// <summary>
        /// Analog-output keys with no prefix; AnalogOutputsOcc adds 'OCC' to 'AnalogOutputs'.
        /// </summary>
        public const string UpdateVisibilityForAnalogOutputsBasedOnVgp = "UpdateVisibilityForAnalogOutputsBasedOnVgp";
        public const string AnalogOutputs = "AnalogOutputs";
        public const string AnalogOutputsOcc = "AnalogOutputsOCC";
        public const string SetAoxtComboBoxValueToDevice = "SetAoxtComboBoxValueToDevice";

        #region HwI2DCS_SysOptions.
        /// <summary>
        /// Holds an image file name with its extension rather than a parameter key;
        /// HidcsAnalogOutputs ends in an underscore and uses 'HIDCS_', not 'HWI2DCS_'.
        /// </summary>
        public const string CabinetEtoIoAI = "CabinetEtoIoAI.jpg";
        public const string HidcsAnalogOutputs = "HIDCS_AnalogOutputs_";
        #endregion

        public const string SysOptionsExtraAnalogOutputs = "SysOptions_ExtraAnalogOutputs";
        #region Hi2DCS_PlcAndSysOptions.
        /// <summary>
        /// Output keys that pair with the analog input keys of the Io Configuration region.
        /// </summary>
        public const string Hwi2DcsAnalogOutputsPlcAndSystemOptions = "HWI2DCS_AnalogOutputsPlcAndSystemOptions";
        public const string Hwi2DcsAnalogOutputsSystemOptions = "HWI2DCS_AnalogOutputsSystemOptions"; 
        #endregion

        public const string MasterSoftwareGreenTick = "CBI_MasterSoftwareGreenTick";
        public const string McvIssueDetectionRetry = "MCV_IssueDetectionRetry";
        public const string McvCatchOnFlyStartExperiment = "MCV_CatchOnFlyStartExperiment";
        public const string McvStartExpAlertMessage = "MCV_StartExpAlertMessage";
        public const string McvSetRefFrequency = "MCV_SetRefFrequency";
        public const string McvOnControlPanelRunToOperateMotor = "MCV_OnControlPanelRunToOperateMotor";
        public const string McvFreeWheelStopOnFirstRun = "MCV_FreeWheelStopOnFirstRun";
        public const string McvFreeWheelStopOnSecondRun = "MCV_FreeWheelStopOnSecondRun";
        public const string McvOnControlPanelRunToRestartMotor = "MCV_OnControlPanelRunToRestartMotor";
        public const string McvOnControlPanelRunToRestartMotorAgain = "MCV_OnControlPanelRunToRestartMotorAgain";
        public const string McvMotorSpeedDecelerating = "MCV_MotorSpeedDecelerating";
        /// <summary>
        /// The value is 'MotorControlVerification_IssueDetection', with no MCV_ prefix.
        /// </summary>
        public const string McvIssueDetectionGroup = "MotorControlVerification_IssueDetection";
        public const string McvIsCatchOnFlyWorkWithoutIssue = "MCV_IsCatchOnFlyWorkWithoutIssue";
        public const string McvCatchOnFlySaveWaveform = "MCV_CatchOnFlySaveWaveform";
        public const string McvSequencedErrorIdentification = "MCV_SequencedErrorIdentification";
        public const string McvCatchOnFlyAttachWaveform = "MCV_CatchOnFlyAttachWaveform";
        /// <summary>
        /// Holds the same text as McvCatchOnFlyAttachWaveform on the line above.
        /// </summary>
        public const string CatchOnFlyAttachWaveform = "MCV_CatchOnFlyAttachWaveform"; 

        #region LowspeedRegulationDynamicVerificationCl
        /// <summary>
        /// LrdCC_ keys; CurrentBalanced also exists as 'MCV_CurrentBalanced'.
        /// </summary>
        public const string LrdCurrentBalancedWarningParamId = "LrdCC_CurrentBalancedWarning";
        public const string LrdRetryParamId = "LrdCC_Retry";
        public const string LrdCurrentBalancedParamId = "LrdCC_CurrentBalanced"; 
        #endregion

        #region MotorSpeedSensorAndSetting
        public const string MsssDynamicLabelEncoderTest = "MSSS_DynamicLabelEncoderTest";
        public const string MsssSetReferenceFrequency = "MSSS_SetReferenceFrequency";
        /// <summary>
        /// Holds 'ENC', the same text as Enc below. MsssRfr is 'MSSS_' + Rfr and MsssMmf is 'MSSS_'
        /// + Mmf.
        /// </summary>
        public const string EncParameter = "ENC";
        public const string MsssControlPanel = "MSSS_ControlPanel";
        public const string MsssRfr = "MSSS_RFR";
        public const string MsssMotorSpeedAccelerating = "MSSS_MotorSpeedAccelerating";
        public const string MsssStartEncoderTest = "MSSS_StartEncoderTest";
        public const string MsssMotorStopped = "MSSS_MotorStopped";
        public const string MsssIssueDetectionRetry = "MSSS_IssueDetectionRetry";
        public const string MsssMmf = "MSSS_MMF";
        public const string MsssAlertIssueDetected = "MSSS_AlertIssueDetected"; 
        #endregion

        #region MechanicalSensorSettings
        /// <summary>
        /// MechSensorSettings_ issue-detection keys; EnceValue refers by name to the ENCE code
        /// below.
        /// </summary>
        public const string MechSensorSettingsIssueDetectionSignCheck = "MechSensorSettings_IssueDetectionSignCheck";
        public const string MechSensorSettingsIssueDetectionEnceValue = "MechSensorSettings_IssueDetectionEnceValue";
        public const string MechSensorSettingsIssueDetection = "MechSensorSettings_IssueDetection";
        public const string MechSensorSettingsIssueDetectionControls = "MechSensorSettings_IssueDetectionControls";
        public const string MsssSignChangeValue = "MSSS_SignChangeValue";
        #endregion

        /// <summary>
        /// 'ENC' is the start of 'ENCE', so StartsWith with Enc matches both; telling them apart
        /// needs whole-string comparison.
        /// </summary>
        public const string Mmf = "MMF";
        public const string Enc = "ENC";
        public const string Rfr = "RFR";
        public const string Ence = "ENCE";

        public const string MsssFixRotationInversionEncoder = "MSSS_FixRotationInversionEncoder";

        #region MotorControlVerificationWithoutLoad
        /// <summary>
        /// MCV_ correction keys; the CC_ region later holds the same four tails under 'CC_'.
        /// </summary>
        public const string McvDecreaseVcbParameter = "MCV_DecreaseVcbParameter";
        public const string McvSetParameterFlurToNo = "MCV_SetParameterFlurToNo";
        public const string McvSetParamaterCofmToComputed = "MCV_SetParamaterCofmToComputed";
        public const string McvReduceCoff = "MCV_ReduceCoff"; 
        #endregion



        #region CellBypassVerification
        /// <summary>
        /// CC_ keys for cell bypass; Byp0ParameterId and its alert key come later.
        /// </summary>
        public const string CellByPassRefFreqParamId = "CC_PocReferenceFrequency";
        public const string CellByPassOscilloscopeParamId = "CC_OscilloCellBypass";
        public const string CellByPassServiceBoardRunParamId = "CC_ServiceBoardLoadRun";
        public const string CellByPassSaveWaveformParamId = "CC_PocSaveWaveForm"; 
        #endregion

        #region LowspeedRegulationDynamicVerificationCl
        /// <summary>
        /// LrdCC_ oscilloscope and service-board steps.
        /// </summary>
        public const string LrdSetupOscilloscopeParamId = "LrdCC_SetupOscilloscope";
        public const string LrdConnectServiceBoardParamId = "LrdCC_ConnectServiceBoard";
        public const string LrdConnectVoltageProbeParamId = "LrdCC_ConnectVoltageProbe";
        public const string LrdCalibrateServiceBoardRunParamId = "LrdCC_CalibrateServiceBoardRun";
        public const string LrdSetUpServiceBoardRunParamId = "LrdCC_SetupServiceBoardRun";
        public const string LrdSaveWaveFormParamId = "LrdCC_SaveWaveForm"; 
        #endregion

        #region LoadRunDCSConfigurationConfirmation
        public const string LoadRunDcsCopiedParameterGroup = "LoadRunCc_CopiedParameters";
        public const string LoadRunDcsVsdParameterGroup = "LoadRunCc_VsdParameters";
        /// <summary>
        /// Suffixes with no leading separator: a key followed by CopiedValueSuffix reads, for
        /// example, 'ACCCopiedValue'.
        /// </summary>
        public const string CopiedValueSuffix = "CopiedValue";
        public const string PercentageSuffix = "Percentage";

        #endregion




        /// <summary>
        /// CC_ counterparts of the MCV_ catch-on-fly keys above.
        /// </summary>
        public const string CcFlrAlertMessage = "CC_FlrAlertMessage";
        public const string CcReferenceFrequency1 = "CC_ReferenceFrequency1";
        public const string CcReferenceFrequency2 = "CC_ReferenceFrequency2";
        public const string CcCamFlr = "CC_Flr";
        public const string CcCamCofm = "CC_Cofm";
        public const string CcCatchOnFlyNecessary = "CC_CatchOnFlyNecessary";
        public const string CcCamVcb = "CC_Vcb";
        public const string CcCamCofr = "CC_Cofr";
        public const string CcCamCoff = "CC_Coff";
        public const string CcSetOscilloscopeForMotorCatchOnFly = "CC_SetOscilloscopeForMotorCatchOnFly";
        public const string CcSetupParametersForServiceBoard = "CC_SetupParametersForServiceBoard";
        public const string CcSetCatchOnFlyParams = "CC_SetCatchOnFlyParams";
        public const string CcIssueDetectionRetry = "CC_CofIssueDetectionRetry";
        public const string CcCatchOnFlyStartExperiment = "CC_CatchOnFlyStartExperiment";
        public const string CcStartExpAlertMessage = "CC_StartExpAlertMessage";
        public const string CcSetRefFrequency = "CC_SetRefFrequency";
        public const string CcOnControlPanelRunToOperateMotor = "CC_OnControlPanelRunToOperateMotor";
        public const string CcFreeWheelStopOnFirstRun = "CC_FreeWheelStopOnFirstRun";
        public const string CcFreeWheelStopOnSecondRun = "CC_FreeWheelStopOnSecondRun";
        public const string CcOnControlPanelRunToRestartMotor = "CC_OnControlPanelRunToRestartMotor";
        public const string CcOnControlPanelRunToRestartMotorAgain = "CC_OnControlPanelRunToRestartMotorAgain";
        public const string CcMotorSpeedDecelerating = "CC_MotorSpeedDecelerating";
        public const string CcIsCatchOnFlyWorkWithoutIssue = "CC_IsCatchOnFlyWorkWithoutIssue";
        public const string CcCatchOnFlySaveWaveform = "CC_CatchOnFlySaveWaveform";
        public const string CcSequencedErrorIdentification = "CC_SequencedErrorIdentification";
        public const string CcCatchOnFlyAttachWaveform = "CC_CatchOnFlyAttachWaveform";
        /// <summary>
        /// CC_ keys with no MCV_ counterpart.
        /// </summary>
        public const string CcMotorStartOverControlPanel = "CC_MotorStartOverControlPanel";
        public const string CcCustomerGiveStartCommandViaRemote = "CC_CustomerGiveStartCommandViaRemote";
        public const string CcRestartVsdActivateCatchOnFly = "CC_RestartVsdActivateCatchOnFly";
        public const string CcChangeRefSpeedToRefFreq2 = "CC_ChangeRefSpeedToRefFreq2";
        public const string CcDecreaseVcbParameter = "CC_DecreaseVcbParameter";
        public const string CcSetParameterFlurToNo = "CC_SetParameterFlurToNo";
        public const string CcSetParamaterCofmToComputed = "CC_SetParamaterCofmToComputed";
        public const string CcReduceCoff = "CC_ReduceCoff";

        public const string McvFlur = "MCV_Flur";
        public const string CcFlur = "CC_Flur";
        public const string IscCfEnableCoolingFan = "ISC_CfEnableCoolingFan";
        public const string IscCfDisableCooling = "ISC_CfDisableCooling";
        /// <summary>
        /// 'CC_' + Byp0ParameterId + 'AlertMessage' gives 'CC_BYP0AlertMessage', the value of
        /// Byp0AlertMessageParameter.
        /// </summary>
        public const string Byp0ParameterId = "BYP0";
        public const string CellBypassWorkingWithoutIssueParameter = "CC_CellBypassWorkingWithoutIssue";
        public const string CellBypassSequenceIdentificationParameter = "CC_CellBypassSequenceIdentification";
        public const string Byp0AlertMessageParameter = "CC_BYP0AlertMessage";
        public const string Hwi2dcsContainerVisibilityDetails = "HWI2DCS_ContainerVisibilityDetails"; 

        #region Report_Final
        /// <summary>
        /// ReportFinal_ keys; three more follow outside this region.
        /// </summary>
        public const string ReportFinalPrintReport = "ReportFinal_PrintReport";
        public const string ReportFinalGenerateReport = "ReportFinal_GenerateReport";
        #endregion

        #region MotorVerification
        /// <summary>
        /// Mixed prefixes: 'MCV_', 'MotorConfirmation_' and 'MotorVerification_'.
        /// </summary>
        public const string McvReCheckAlertControl = "MCV_ReCheckAlertControl";
        public const string MotorConfirmationAutomationSystem = "MotorConfirmation_AutomationSystem";
        public const string MotorVerificationRemoteSequence = "MotorVerification_RemoteSequence";
        public const string MotorVerificationRemoteInterface = "MotorVerification_RemoteInterface"; 

        #endregion
        /// <summary>
        /// 'HPI_' key; 'HPSP_VijeoDesignerRuntime' later holds the same tail.
        /// </summary>
        public const string HpiVijeoDesignerRuntime = "HPI_VijeoDesignerRuntime";
        public const string InternalPlcThermalConfigAlertMessage = "InternalPlc_ThermalConfigAlertMessage";
        public const string InternalPlcModulesConfigAlertMessage = "InternalPlc_ModulesConfigAlertMessage";
        /// <summary>
        /// Fieldbus restart keys follow 'FIDCS' + bus name + '_RestartVSD'; the Profinet one holds
        /// 'FIDCSProfinet_Restart', without 'VSD', and repeats ProfinetRestart's text.
        /// </summary>
        public const string FidcsProfibusRestartVsd = "FIDCSProfibus_RestartVSD";
        public const string FidcsTcpRestartVsd = "FIDCSTcp_RestartVSD";
        public const string FidcsEtherCatRestartVsd = "FIDCSEtherCat_RestartVSD";
        public const string FidcsDcnRestartVsd = "FIDCSDcn_RestartVSD";
        public const string FidcsProfinetRestart = "FIDCSProfinet_Restart";
        public const string FidcsCanOpenRestartVsd = "FIDCSCanOpen_RestartVSD";
        public const string FidcsSmcRestartVsd = "FIDCSSmc_RestartVSD";
        public const string CfDefineCurrentConfiguration = "CF_DefineCurrentConfiguration";
        public const string MmvdGainValuesConsistentWithUploadLabels = "MMVD_GainValuesConsistentWithUploadLabels";

        #region MotorControlVerification
        /// <summary>
        /// MCV_ keys; MCV_SetUpOscilloscope and MCV_SetParametersForServiceBoard are separate from
        /// the catch-on-fly 'MCV_SetOscilloscopeForMotorCatchOnFly' and
        /// 'MCV_SetupParametersForServiceBoard'.
        /// </summary>
        public const string McvReferenceFrequency = "MCV_ReferenceFrequency";
        public const string McvSetUpOscilloscope = "MCV_SetUpOscilloscope";
        public const string McvSetParametersForServiceBoard = "MCV_SetParametersForServiceBoard";
        public const string McvSettingReferenceFreq = "MCV_SettingReferenceFreq";
        public const string McvAttachWaveForms = "MCV_AttachWaveForms";
        public const string McvReadjustCheckAllTuning = "MCV_ReadjustCheckAllTuning";
        public const string VerificationMotorRetry = "MCV_VerificationMotorRetry";
        public const string CurrentBalanced = "MCV_CurrentBalanced";
        public const string McvStartExperiment = "MCV_StartExperiment";
        public const string McvClickRunButton = "MCV_ClickRunButton";
        public const string McvSavingTraceFile = "MCV_SavingTraceFile";
        public const string McvSaveWaveForms = "MCV_SaveWaveForms";
        #endregion
        public const string VoltageVerificationPerformDryRun = "VoltageVerification_PerformDryRun";
        /// <summary>
        /// DocumentSaving_ keys for a new and an existing circuit diagram.
        /// </summary>
        public const string DocumentSavingCircuitDiagram = "DocumentSaving_CircuitDiagram";
        public const string DocumentSavingExistingCircuitDiagram = "DocumentSaving_ExistingCircuitDiagram";
        /// <summary>
        /// Another supply-voltage text; see the other SensorSupplyVoltage constants for ordering as
        /// text.
        /// </summary>
        public const string SensorSupplyVoltage15V = "15V";


        public const string ReportFinalAttachmentDetails = "ReportFinal_AttachmentDetails";
        public const string CommContextInstallationReference = "CommContext_InstallationReference";
        public const string HmiCustomEmail = "HmiCustom_Email";


        /// <summary>
        /// Bare codes ETI and ENU.
        /// </summary>
        public const string Eti = "ETI";
        public const string Enu = "ENU";


        /// <summary>
        /// 'DCS_Temp' + Pl06 gives 'DCS_TempPL06', the value of DcsTempPl06.
        /// </summary>
        public const string DcsPl06ValueWarning = "DCS_Pl06ValueWarning";
        public const string Pl11 = "PL11";
        public const string Pl06 = "PL06";
        public const string DcsTempPl06 = "DCS_TempPL06";
        public const string ReportFinalPreviewRelativePath = "ReportFinal_PreviewRelativePath";
        public const string ReportFinalAttachmentPrint = "ReportFinal_AttachmentPrint";

        #region CatchOnFlyVerification

        /// <summary>
        /// The CustomerConfirmation forms prefix the first two values with 'CustomerConfirmation';
        /// all four have no underscore.
        /// </summary>
        public const string CatchOnFlyVisibilityBasedOnClosedLoop = "CatchOnFlyVisibilityBasedOnClosedLoop";
        public const string CatchOnFlyVisibilityOtherParamsBasedOnClosedLoop = "CatchOnFlyVisibilityOtherParamsBasedOnClosedLoop";
        public const string CustomerConfirmationCatchOnFlyVisibilityBasedOnClosedLoop = "CustomerConfirmationCatchOnFlyVisibilityBasedOnClosedLoop";
        public const string CustomerConfirmationCatchOnFlyVisibilityOtherParamsBasedOnClosedLoop = "CustomerConfirmationCatchOnFlyVisibilityOtherParamsBasedOnClosedLoop"; 
        #endregion



        /// <summary>
        /// Identifiers keep the value's underscore and match their values exactly.
        /// </summary>
        public const string SysOptions_STOSIL2Category0 = "SysOptions_STOSIL2Category0";
        public const string SysOptions_SS1SIL2Category1 = "SysOptions_SS1SIL2Category1";
        /// <summary>
        /// CBI_ variant and alert keys; MCSP_ twins appear in the spare-part block.
        /// </summary>
        public const string DtmMacVariant = "CBI_DtmMacVariant";
        public const string DriveMacVariant = "CBI_DriveMacVariant";
        public const string SlotsAlertMessage = "CBI_SlotsAlertMessage";
        public const string MacVariantAlertMessage = "CBI_MacVariantAlertMessage";
        public const string UNK = "UNK";
        public const string AdaptationBoardNotIdentified = "CBI_AdaptationBoardNotIdentifedAlertMessage";
        /// <summary>
        /// The only numeric constant in the class. As an int it compares numerically; a version
        /// read as text has to be parsed before comparing, because ordinal string order puts '10'
        /// before '8'.
        /// </summary>
        public const int StomApplicableVersion = 8;
        /// <summary>
        /// Three PreConditionStartUp_ families follow the same five steps: the PoE family ends in
        /// SilCategory, CheckNothingElseThanWireBridge, CheckForSil1 and CheckForSil2; the
        /// IsCustomerUsing family and the ViaSto family repeat them with their own wording.
        /// </summary>
        public const string ExternalMainsOffConnectedOverPoe = "PreConditionStartUp_ExternalMainsOffConnectedOverPoe";
        public const string PreConditionStartUpSilCategory = "PreConditionStartUp_SilCategory";
        public const string PreConditionStartUpCheckNothingElseThanWireBridge = "PreConditionStartUp_CheckNothingElseThanWireBridge";
        public const string PreConditionStartUpCheckForSil1 = "PreConditionStartUp_CheckForSil1";
        public const string PreConditionStartUpCheckForSil2 = "PreConditionStartUp_CheckForSil2";
        /// <summary>
        /// Bare codes SIL1, SIL2 and POD.
        /// </summary>
        public const string SIL1 = "SIL1";
        public const string SIL2 = "SIL2";
        public const string POD = "POD";
        public const string IscMva68MainsPoeStatus = "ISC_MVA68MainsPOEStatus";
        public const string IscExternalA68MainsFunctionalTest = "ISC_ExternalA68MainsFunctionalTest";
        public const string OFCMcToPocPoeAlert = "OFC_McToPocPoeAlert";
        public const string OFCPocToMcPoeAlert = "OFC_PocToMcPoeAlert"; 
        /// <summary>
        /// 'FiDcs' in mixed case, with no underscore, unlike the 'FIDCSProfinetV2_' values around
        /// it.
        /// </summary>
        public const string FiDcsProfinetV2ControlVisibilityWhenYes = "FiDcsProfinetV2ControlVisibilityWhenYes";
        public const string FidcsProfinetV2ProfinetToSomoveConnect = "FIDCSProfinetV2_ProfinetToSomoveConnect";
        public const string FidcsProfinetV2DisableUserAuth = "FIDCSProfinetV2_DisableUserAuth";
        public const string FidcsProfinetV2EnableAuthenticateForSeTool = "FIDCSProfinetV2_EnableAuthenticateForSeTool";
        public const string FiDcsProfinetV2ControlVisibilityWhenNo = "FiDcsProfinetV2ControlVisibilityWhenNo";
        /// <summary>
        /// V2 service keys mirror the earlier FIDCSProfinet_ set with 'V2' inserted before the
        /// underscore.
        /// </summary>
        public const string FidcsProfinetV2IparService = "FIDCSProfinetV2_IparService";
        public const string FidcsProfinetV2IpasService = "FIDCSProfinetV2_IpasService";
        public const string FidcsProfinetV2IcfgService = "FIDCSProfinetV2_IcfgService";
        public const string FidcsProfinetV2IpafService = "FIDCSProfinetV2_IpafService";
        public const string FidcsProfinetV2IpatTime = "FIDCSProfinetV2_IpatTime";
        public const string FidcsProfinetV2IpSetting = "FIDCSProfinetV2_IpSetting";
        public const string FidcsProfinetV2EditConnectionSetting = "FIDCSProfinetV2_EditConnectionSetting";
        public const string FidcsProfinetV2Ipv4EditConnectionSetting = "FIDCSProfinetV2_Ipv4EditConnectionSetting";
        public const string FidcsProfinetV2EnableUserAuthentication = "FIDCSProfinetV2_EnableUserAuthentication";

        /// <summary>
        /// HPSP_ keys; several tails, such as JsonFilePath and HmiModel, also exist under 'MCSP_'
        /// and 'IPSP_'.
        /// </summary>
        public const string HpspImportSparePartFile = "HPSP_ImportSparePartFile";
        public const string HpspVersionInfoGrid = "HPSP_VersionInfoGrid";
        public const string HpspManufacturingHmiJsonContent = "HPSP_ManufacturingHmiVersionJsonContent";
        public const string HpspHmiModel = "HPSP_HmiModel";
        public const string HpspJsonFilePath = "HPSP_JsonFilePath";
        public const string HpspCloseHmiRuntime = "HPSP_CloseHmiRuntime";
        public const string HpspUnlockHmiUnderWindows = "HPSP_UnlockHmiUnderWindows";
        public const string HpspOpenAfterWarning = "HPSP_OpenAfterWarning";
        public const string PreventaRelayConnected = "AddInfo_PreventaRelayConnected";
        public const string HmiCustomMonitoringIoFanRedundantGreaterThanTenVgp = "HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp";
        /// <summary>
        /// PreConditionStartUp_ keys for the IsCustomerUsing and ViaSto families described above.
        /// </summary>
        public const string OutputDisableFunctionPrevValue = "PreConditionStartUp_OutputDisableFunctionPrevValue";
        public const string IsCustomerUsingStoStopCategory = "PreConditionStartUp_IsCustomerUsingStoStopCategory";
        public const string IsCustomerUsingStoStopSilCategory = "PreConditionStartUp_IsCustomerUsingStoStopSilCategory";
        public const string IsCustomerUsingCheckNothingElseThanWireBridge = "PreConditionStartUp_IsCustomerUsingCheckNothingElseThanWireBridge";
        public const string IsCustomerUsingForSil1 = "PreConditionStartUp_IsCustomerUsingForSil1";
        public const string IsCustomerUsingForSil2 = "PreConditionStartUp_IsCustomerUsingForSil2";
        public const string ExternalMainsOffConnectedViaSto = "PreConditionStartUp_ExternalMainsOffConnectedViaSto";
        public const string MainsOffConnectedViaStoSilCategory = "PreConditionStartUp_MainsOffConnectedViaStoSilCategory";
        public const string ConnectedViaStoCheckNothingElseThanWireBridge = "PreConditionStartUp_ConnectedViaStoCheckNothingElseThanWireBridge";
        public const string MainsOffConnectedViaStoForSil1 = "PreConditionStartUp_MainsOffConnectedViaStoForSil1";
        public const string MainsOffConnectedViaStoForSil2 = "PreConditionStartUp_MainsOffConnectedViaStoForSil2"; 
        /// <summary>
        /// ISC_ stop-category keys; the category 0 and category 1 LED status keys differ in their
        /// wording.
        /// </summary>
        public const string IscMva68MainsFunctionalTest = "ISC_MVA68MainsFunctionalTest";
        public const string IscStopCategory0Option = "ISC_StopCategory0Option";
        public const string IscOutputDisablePrevValue = "ISC_OutputDisablePrevValue";
        public const string IscStopCategory0StoLedStatus = "ISC_StopCategory0STOLedStatus";
        public const string CheckTimerOnK17 = "PreConditionStartUp_CheckTimerOnK17";
        public const string IscStopCategoryParameter1Option = "ISC_StopCategoryParameter1Option";
        public const string IscStopCategoryFunctional1Option = "ISC_StopCategoryFunctional1Option";
        public const string IscSs1StopCategory1LedStatus = "ISC_SS1StopCategory1LedStatus";
        public const string IscStopCategoryPli6LedStatus = "ISC_StopCategoryPLI6LedStatus";
        /// <summary>
        /// 'CBI_DtrAlert' and 'MCSP_DtrAlert' are separate keys.
        /// </summary>
        public const string DtrAlert = "CBI_DtrAlert";
        public const string CustomerUsingPoeFeature = "PreConditionStartUp_CustomerUsingPoeFeature";
        public const string CustomerUsingMainsOffCommand = "PreConditionStartUp_CustomerUsingMainsOffCommand"; 
        public const string DtmPIMC = "CBI_DtmPIMC";
        /// <summary>
        /// CBI_ import keys; CbiExistingImportProject follows a few lines down.
        /// </summary>
        public const string CbiApplyImportConfiguration = "CBI_ApplyImportConfiguration";
        public const string CbiAttachmentImportFile = "CBI_AttachmentImportFile";
        public const string CbiImportConfiguration = "CBI_ImportConfiguration";
        public const string CbiContainerVisibility = "CBI_ContainerVisibility";
        /// <summary>
        /// These three hold file names with extensions rather than parameter keys; one extension is
        /// upper case and two are lower case, and ordinal comparison treats case as significant.
        /// </summary>
        public const string EdfFile = "SEATV60x0.eds";
        public const string GsdmlFile = "GSDML-V2.3-Zallanex-ATV6xxx-20170209.xml";
        public const string GsdFile = "SE100FCE.GSD"; 
        public const string CcEnablePocDiagnostic = "CC_EnablePocDiagnostic";
        public const string CcDisablePocDiagnostic = "CC_DiablePocDiagnostic";

        public const string CbiExistingImportProject = "CBI_ExistingImportProject"; 


        /// <summary>
        /// MCSP_ twins of the CBI_ keys: drive and DTM references, slots, MAC variants, NCV and
        /// PIMC.
        /// </summary>
        public const string McspDtrAlert = "MCSP_DtrAlert";
        public const string McspDriveReference = "MCSP_DriveReference";
        public const string McspDrivePimc = "MCSP_DrivePIMC";
        public const string McspDriveNcv = "MCSP_DriveNCV";
        public const string McspDriveSlotAModule = "MCSP_DriveSlotAModule";
        public const string McspDriveSlotBModule = "MCSP_DriveSlotBModule";
        public const string McspDriveMacVariant = "MCSP_DriveMacVariant";
        public const string McspDtmMacVariant = "MCSP_DtmMacVariant";
        public const string McspMacVariantAlertMessage = "MCSP_MacVariantAlertMessage";
        public const string McspDtmSlotAModule = "MCSP_DtmSlotAModule";
        public const string McspDtmSlotBModule = "MCSP_DtmSlotBModule";
        public const string McspSlotsAlertMessage = "MCSP_SlotsAlertMessage";
        public const string McspDtmNcv = "MCSP_DtmNCV";
        public const string McspDtmPimc = "MCSP_DtmPIMC";
        /// <summary>
        /// Three different 'nothing' texts, 'None', 'No option module' and 'No card'; a check must
        /// compare against the one its source produces.
        /// </summary>
        public const string None = "None";
        public const string NoOptionModule = "No option module";
        public const string McspDtmReference = "MCSP_DtmReference";
        public const string McspImportSparePartFile = "MCSP_ImportSparePartFile";
        public const string McspDisableUserAuth = "MCSP_DisableUserAuth";
        public const string NoCard = "No card";
        public const string McspFirmwareCompatibleWarning = "MCSP_FirmwareCompatibleWarning";
        public const string McspMcsvGrid = "MCSP_MCSVGrid";
        public const string McspEditConnectionSetting = "MCSP_EditConnectionSetting";
        public const string McspJsonFilePath = "MCSP_JsonFilePath";
        /// <summary>
        /// Calibration keys come in offset and gain pairs.
        /// </summary>
        public const string McspCalibrationDataComboBox = "MCSP_CalibrationDataComboBox";
        public const string McspWikiAttachmentDocuments = "MCSP_WikiAttachmentDocuments";
        public const string McspOffsetCalibrationData = "MCSP_OffsetCalibrationData";
        public const string McspGainCalibrationData = "MCSP_GainCalibrationData";
        public const string McspOffsetValue = "MCSP_OffsetValue";
        public const string McspGainValue = "MCSP_GainValue";
        public const string McspGainValueCheck = "MCSP_GainValueCheck";
        public const string McspOffsetUpdateCalibrationData = "MCSP_OffsetUpdateCalibrationData";
        public const string McspGainUpdateCalibrationData = "MCSP_GainUpdateCalibrationData";
        /// <summary>
        /// Group keys under 'MasterControllerSparePart_' in ComboBox and CheckBox pairs.
        /// </summary>
        public const string MasterControllerSparePartComboBoxControls = "MasterControllerSparePart_ComboBoxControls";
        public const string MasterControllerSparePartCheckBoxControls = "MasterControllerSparePart_CheckBoxControls";
        public const string McspOffsetVoltageVerification = "MCSP_OffsetVoltageVerification";
        public const string McspGainVoltageVerification = "MCSP_GainVoltageVerification";
        public const string McspOffsetMasterController = "MCSP_OffsetMasterController";
        public const string McspGainMasterController = "MCSP_GainMasterController";
        /// <summary>
        /// 'MCSP_' + an MMGM key tail, as 'MCSP_MMGM_GainValueCheck'.
        /// </summary>
        public const string McspMmgmUpdateGainValueCalibrationData = "MCSP_MMGM_UpdateGainValueCalibrationData";
        public const string McspMmgmMasterControllerCalibrationData = "MCSP_MMGM_MasterControllerCalibrationData";
        public const string McspMmgmMainsMotorValueApprox = "MCSP_MMGM_MainsMotorValueApprox";
        public const string McspMmgmGainValueCheck = "MCSP_MMGM_GainValueCheck";
        public const string McspMmgmMainsMotorCalibrationData = "MCSP_MMGM_MainsMotorCalibrationData";
        public const string MasterControllerSparePartMainMotorsGainMeasurementComboBoxControls = "MasterControllerSparePart_MainMotorsGainMeasurementComboBoxControls";
        public const string MasterControllerSparePartMainMotorsGainMeasurementCheckBoxControls = "MasterControllerSparePart_MainMotorsGainMeasurementCheckBoxControls";
        public const string MasterControllerSparePartMainMotorsOffsetMeasurementComboBoxControls = "MasterControllerSparePart_MainMotorsOffsetMeasurementComboBoxControls";
        public const string MasterControllerSparePartMainMotorsOffsetMeasurementCheckBoxControls = "MasterControllerSparePart_MainMotorsOffsetMeasurementCheckBoxControls";
        public const string McspMmomMainsMotorCalibrationData = "MCSP_MMOM_MainsMotorCalibrationData";
        public const string McspMmomMainsMotorValueApprox = "MCSP_MMOM_MainsMotorValueApprox";
        public const string McspMmomOffsetValueCheck = "MCSP_MMOM_OffsetValueCheck";
        public const string McspMmomUpdateGainValueCalibrationData = "MCSP_MMOM_UpdateGainValueCalibrationData";
        public const string McspMmomMasterControllerCalibrationData = "MCSP_MMOM_MasterControllerCalibrationData";
        /// <summary>
        /// PSX import and apply keys; the ETH file keys later follow the same pair.
        /// </summary>
        public const string McspImportSparePartPsxFile = "MCSP_ImportSparePartPsxFile";
        public const string McspApplySparePartPsxFile = "MCSP_ApplySparePartPsxFile";
        public const string ApplyManufacturingHmiData = "MCSP_ApplyManufacturingHmiData";
        public const string McspEnergyCounterParamComboBox = "MCSP_EnergyCounterParamComboBox";
        public const string McspAttachEnergyCounterParamFile = "MCSP_AttachEnergyCounterParamFile";
        public const string McspEnableUserAuthentication = "MCSP_EnableUserAuthentication";
        /// <summary>
        /// These hold the names of password-related keys, not password values.
        /// </summary>
        public const string McspChangePwdChecked = "MCSP_ChangePwdChecked";
        public const string McspDefineNewPwdChecked = "MCSP_DefineNewPwdChecked";
        public const string McspNewPwd = "MCSP_NewPwd";
        public const string McspOpenWebServerUiChecked = "MCSP_OpenWebServerUIChecked";
        public const string McspLoginAdminPwdChecked = "MCSP_LoginAdminPwdChecked";
        public const string McspNewAdminPwdChecked = "MCSP_NewAdminPwdChecked";
        public const string McspCreateNewUserDetails = "MCSP_CreateNewUserDetails";
        /// <summary>
        /// The identifier has no Mcsp prefix, but the value is 'MCSP_EnergyCounterFilePath'.
        /// </summary>
        public const string EnergyCounterFilePath = "MCSP_EnergyCounterFilePath";

        /// <summary>
        /// IPSP_ keys share tails with MCSP_ and HPSP_ keys: ImportSparePartFile, VersionInfoGrid,
        /// JsonFilePath, FwWarningMessage and HmiModel.
        /// </summary>
        public const string IpspImportSparePartFile = "IPSP_ImportSparePartFile";
        public const string IpspPlcHardwareVersion = "IPSP_PlcHardwareVersion";
        public const string IpspVersionInfoGrid = "IPSP_VersionInfoGrid";
        public const string IpspManufacturingHmiJsonContent = "IPSP_ManufacturingHmiJsonContent";
        public const string IpspIdentificationFwGrid = "IPSP_IdentificationFwGrid";
        public const string IpspInternalPlcStatus = "IPSP_InternalPlcStatus";
        public const string IpspSlotcComStatus = "IPSP_SlotcComStatus";
        public const string IpspSlotcComStatusAlert = "IPSP_SlotcComStatusAlert";
        public const string IpspInternalPlcStatusAlert = "IPSP_InternalPlcStatusAlert";

        /// <summary>
        /// HPSP_ status keys, each with a matching '...Alert' key.
        /// </summary>
        public const string HpspVijeoDesignerRuntime = "HPSP_VijeoDesignerRuntime";
        public const string HpspSlotcComStatusAlert = "HPSP_SlotcComStatusAlert";
        public const string HpspSlotcComStatus = "HPSP_SlotcComStatus";
        public const string HpspHmiPanelStatus = "HPSP_HmiPanelStatus";
        public const string HpspHmiPanelStatusAlert = "HPSP_HmiPanelStatusAlert";
        public const string HpspHmiPanelFwGrid = "HPSP_HmiPanelFwGrid";
        public const string McspManufacturingHmiJsonContent = "MCSP_ManufacturingHmiJsonContent";
        public const string McspNewPwdInfo = "MCSP_NewPwdInfo";
        public const string IpspJsonFilePath = "IPSP_JsonFilePath";
        public const string McspImportEthFile = "MCSP_ImportEthFile";
        public const string McspApplyEthFile = "MCSP_ApplyEthFile";
        /// <summary>
        /// The UPS options key sits among Profinet V2 keys.
        /// </summary>
        public const string SysOptionsUpsOptions = "SysOptions_UPSOptions";
        public const string FidcsProfinetV2ConnectToProfinetCable = "FIDCSProfinetV2_ConnectToProfinetCable";
        public const string FidcsProfinetV2DisconnectFromDeviceIpV6 = "FIDCSProfinetV2_DisconnectFromDeviceIpV6";
        public const string FidcsProfinetV2ConnectToEmbeddedSocket = "FIDCSProfinetV2_ConnectToEmbeddedSocket";
        public const string FidcsProfinetV2ManualLinkLabel = "FIDCSProfinetV2_ManualLinkLabel";
        public const string FidcsProfinetV2Twop = "FIDCSProfinetV2_Twop";
        public const string FidcsProfinetV2Gateway = "FIDCSProfinetV2_Gateway";
        public const string FidcsProfinetV2SubnetMask = "FIDCSProfinetV2_SubnetMask";
        public const string FidcsProfinetV2Pnu = "FIDCSProfinetV2_Pnu";
        /// <summary>
        /// MC_ fan keys; T1CommandRelay, PowerCellCommandRelay and T2CommandRelaySuffix have no
        /// prefix.
        /// </summary>
        public const string ApplyFanConfiguration = "MC_ApplyFanConfiguration";
        public const string FanGV31T1CommandRelay = "MC_FanGV31T1CommandRelay";
        public const string FanGV41T2CommandRelay = "MC_FanGV41T2CommandRelay";
        public const string FanGV41T2CommandFeedback = "MC_FanGV41T2CommandFeedback";
        public const string T1CommandRelay = "T1CommandRelay";
        public const string PowerCellCommandRelay = "PowercellCommandRelay";
        public const string T2CommandRelaySuffix = "T2CommandRelay";
        /// <summary>
        /// kVUnit has a leading space, so 6.6 + kVUnit formats as '6.6 kV'; KVUnit is upper case
        /// with no space and never equals kVUnit.
        /// </summary>
        public const string kVUnit = " kV";
        public const string KVUnit = "KV";
        /// <summary>
        /// FIDCSProfinetV2_ password keys; like the MCSP_ ones, they name keys, not passwords.
        /// </summary>
        public const string FidcsProfinetV2CustomerConfirmWithNoSeToolAuth = "FIDCSProfinetV2_CustomerConfirmWithNoSeToolAuth";
        public const string FidcsProfinetV2NewPwd = "FIDCSProfinetV2_NewPwd";
        public const string FidcsProfinetV2ChangePwdChecked = "FIDCSProfinetV2_ChangePwdChecked";
        public const string FidcsProfinetV2DefineNewPwdChecked = "FIDCSProfinetV2_DefineNewPwdChecked";
        public const string IscUpsActualValue = "ISC_UpsActualValue";


        /// <summary>
        /// ISC_ messages; TT2M and TP2U, TP2V, TP2W follow.
        /// </summary>
        public const string IscProblemSolved = "ISC_ProblemSolved";
        public const string IscPossibleCauseMessage = "ISC_PossibleCauseMessage";
        public const string IscLevelSupportMessage = "ISC_LevelSupportMessage";
        public const string IscTt2M = "ISC_TT2M";
        public const string IscTp2U = "ISC_TP2U";
        public const string IscTp2V = "ISC_TP2V";
        public const string IscTp2W = "ISC_TP2W";
        /// <summary>
        /// LvSuppliesPowerUp_ keys for the first UPS, second UPS and no-UPS paths.
        /// </summary>
        public const string LvSuppliesPowerUpFirstUpsCheckOk = "LvSuppliesPowerUp_FirstUpsCheckOk";
        public const string LvSuppliesPowerUpSecondUpsCheckOk = "LvSuppliesPowerUp_SecondUpsCheckOk";
        public const string LvSuppliesPowerUpWithOutUpsPermanentOne = "LvSuppliesPowerUp_WithOutUpsPermanentOne";
        public const string LvSuppliesPowerUpFirstUpsCustomerAccepts = "LvSuppliesPowerUp_FirstUpsCustomerAccepts";
        public const string LvSuppliesPowerUpSecondUpsCustomerAccepts = "LvSuppliesPowerUp_SecondUpsCustomerAccepts";
        public const string LvSuppliesPowerUpWithOutUpsMasterController = "LvSuppliesPowerUp_WithOutUpsMasterController";
        public const string LvSuppliesPowerUpWithOutUpsFunctionalTest = "LvSuppliesPowerUp_WithOutUpsFunctionalTest";
        public const string LvSuppliesPowerUpWithOutUpsWarningMessage = "LvSuppliesPowerUp_WithOutUpsWarningMessage";
        public const string LvSuppliesPowerUpWithOutUpsCustomerAccepts = "LvSuppliesPowerUp_WithOutUpsCustomerAccepts";
        public const string LvSuppliesPowerUpWithOutCustomerSecuredUps = "LvSuppliesPowerUp_WithOutCustomerSecuredUps";
        public const string LvSuppliesPowerUpWithOutUpsCheck = "LvSuppliesPowerUp_WithOutUpsCheck";
        public const string LvSuppliesPowerUpSecondUpsWarningMessage = "LvSuppliesPowerUp_SecondUpsWarningMessage";
        public const string LvSuppliesPowerUpFirstUpsWarningMessage = "LvSuppliesPowerUp_FirstUpsWarningMessage";
        public const string LvSuppliesPowerUpWithProtectedFirstUps = "LvSuppliesPowerUp_WithProtectedFirstUps";
        public const string LvSuppliesPowerUpWithProtectedSecondUps = "LvSuppliesPowerUp_WithProtectedSecondUps";
        public const string LvSuppliesPowerUpDefaultValue = "LvSuppliesPowerUp_DefaultValue";
        public const string McspDtrWarningMessage = "MCSP_DtrWarningMessage";
        /// <summary>
        /// 'LvSuppliesPowerUpWithUps_DefaultValue' differs from LvSuppliesPowerUpDefaultValue by
        /// 'WithUps' before the underscore.
        /// </summary>
        public const string LvSuppliesPowerUpWithUpsDefaultValue = "LvSuppliesPowerUpWithUps_DefaultValue";
        public const string McspHmiModel = "MCSP_HmiModel";
        public const string McspFwWarningMessage = "MCSP_FwWarningMessage";
        public const string IpspFwWarningMessage = "IPSP_FwWarningMessage";
        public const string IpspHmiModel = "IPSP_HmiModel";
        /// <summary>
        /// 'HPI_HMIModel' is upper case, unlike the mixed-case 'HmiModel' tails.
        /// </summary>
        public const string HPI_HMIModel = "HPI_HMIModel";
        public const string HpspFwWarningMessage = "HPSP_FwWarningMessage";
        public const string HpspHmiSpareProcessor = "HPSP_HmiSpareProcessor";
        public const string HpspSparePartConnected = "HPSP_SparePartConnected";
        public const string HpspPowerSupplySwitchOff = "HPSP_PowerSupplySwitchOff";
        public const string HpspHmiNewReference = "HPSP_HmiNewReference";
        /// <summary>
        /// Identifiers have no prefix, but values start with 'MC_'.
        /// </summary>
        public const string SetFRC1Value = "MC_SetFRC1Value";
        public const string FRC0 = "MC_FRC0";
        public const string McspReferenceDtrWarningMessage = "MCSP_ReferenceDtrWarningMessage";
        public const string McspDeviceTypeRecoveryDone = "MCSP_DeviceTypeRecoveryDone";
        public const string McspReferenceValueFromJsonFile = "MCSP_ReferenceValueFromJsonFile";
        public const string HpspIsReferenceFromFile = "HPSP_IsReferenceFromFile";
        public const string HmiCustomHmiLicenseManager = "HmiCustom_HmiLicenseManager";
        public const string HmiCustomActivationId = "HmiCustom_ActivationId";
        public const string HpspOpenScreenConfigurationHmiCustomUnits = "HPSP_OpenScreenConfigurationHmiCustomUnits";
        /// <summary>
        /// 'Imported from' keys, one for MCSP and one for IPSP.
        /// </summary>
        public const string McspIsDataImportedFromMasterController = "MCSP_IsDataImportedFromMasterController";
        public const string IpspIsDataImportedFromInternalPlc = "IPSP_IsDataImportedFromInternalPlc";
        public const string HpspLicenseManager = "HPSP_LicenseManager";
        public const string FRC1 = "MC_FRC1";
        public const string LvSuppliesPowerUpGeneralPurposeUps = "LvSuppliesPowerUp_GeneralPurposeUps";
        public const string LvSuppliesPowerUpProtectedFirstUps = "LvSuppliesPowerUp_ProtectedFirstUps";
        public const string LvSuppliesPowerUpProtectedSecondUps = "LvSuppliesPowerUp_ProtectedSecondUps";
        public const string LvSuppliesPowerUpCustomerSecuredControl1 = "LvSuppliesPowerUp_CustomerSecuredControl1";
        public const string LvSuppliesPowerUpUpsCheckOk = "LvSuppliesPowerUp_UpsCheckOk";
        public const string LvSuppliesPowerUpUpsCheckAlertMessage = "LvSuppliesPowerUp_UpsCheckAlertMessage";
        public const string LvSuppliesPowerUpCustomerSecuredControl2 = "LvSuppliesPowerUp_CustomerSecuredControl2"; 
        /// <summary>
        /// HmiCustom_ step keys have HPSP_ counterparts with the same tail from
        /// UnlockNewHmiRuntimeUnderWindows through CloseHmiRuntime3; UnlockHmiRuntimeUnderWindows
        /// has none.
        /// </summary>
        public const string UnlockHmiRuntimeUnderWindows = "HmiCustom_UnlockHmiRuntimeUnderWindows"; 
        public const string UnlockNewHmiRuntimeUnderWindows = "HmiCustom_UnlockNewHmiRuntimeUnderWindows"; 
        public const string AfterWarningContinue1 = "HmiCustom_AfterWarningContinue1"; 
        public const string CloseHmiRuntime2 = "HmiCustom_CloseHmiRuntime2"; 
        public const string ClickWindowsRestart = "HmiCustom_ClickWindowsRestart"; 
        public const string AfterWarningContinue2 = "HmiCustom_AfterWarningContinue2"; 
        public const string CloseHmiRuntime3 = "HmiCustom_CloseHmiRuntime3"; 
        /// <summary>
        /// HPSP_ counterparts of the HmiCustom_ steps above, numbered 1 to 3.
        /// </summary>
        public const string SparePartUnlockNewHmiRuntimeUnderWindows = "HPSP_UnlockNewHmiRuntimeUnderWindows"; 
        public const string SparePartAfterWarningContinue1 = "HPSP_AfterWarningContinue1"; 
        public const string SparePartCloseHmiRuntime2 = "HPSP_CloseHmiRuntime2"; 
        public const string SparePartClickWindowsRestart = "HPSP_ClickWindowsRestart"; 
        public const string SparePartAfterWarningContinue2 = "HPSP_AfterWarningContinue2"; 
        public const string SparePartCloseHmiRuntime3 = "HPSP_CloseHmiRuntime3";

    }
}
