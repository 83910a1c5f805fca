/*
 * Collects the literal values that the commissioning screens and their services share: command and
 * event keys, parameter and attribute ids, model paths, relative folders and file names, display
 * labels and raw device codes. The class has no state and no methods. Every member is a
 * compile-time constant; most are strings, a handful are int and one is a char. Callers pair up by
 * comparing or joining these values, so the text is what has to agree. Many members are built to
 * combine: prefixes and suffixes that take a name or number, folder fragments that end in a
 * separator, and groups that differ only in a trailing digit.
 */
using System;

namespace QuaveVo
{
    /// <summary>
    /// All members are const, so their values are compiled into every caller; a changed value only
    /// takes effect in assemblies rebuilt against this class. Screens and services pair up only
    /// when they use the same text, so two names with the same value act as one key.
    /// </summary>
    public class Constants
    {
        //! Attribute/Parameter constants
        /// <summary>Index and count values the pages compare with.</summary>
        public const int ZERO = 0;
        /// <summary>
        /// ONE pairs with ZERO as an int. It never equals text values such as OneValue or
        /// MultiMotor1, which hold "1" as a string, so comparing across the two kinds needs an
        /// explicit parse or ToString first.
        /// </summary>
        public const int ONE = 1;
        /// <summary>
        /// The char lies outside the ASCII range, so the compiled value depends on the source file
        /// being read in its saved encoding. Re-saving the file in another code page can change the
        /// character. As a char it works directly with String.Split(char) and IndexOf(char), while
        /// joining parts needs string concatenation, e.g. "A" + PathSeparator + "B".
        /// </summary>
        public const char PathSeparator = '§';
        /// <summary>
        /// This is a stored attribute key. Renaming the constant is harmless, but changing the text
        /// breaks lookups of data saved under it.
        /// </summary>
        public const string Value = "Value";
        /// <summary>
        /// Holds the same text as AttachmentPathAttributeId. Both resolve to one attribute, so
        /// change them together or not at all.
        /// </summary>
        public const string AttachmentPath = "AttachmentPath";
        /// <summary>
        /// The stored key is the text "AddlValue1", not the member name. Code that builds this key
        /// by hand must use that exact spelling.
        /// </summary>
        public const string AddValue1 = "AddlValue1";

        /// <summary>
        /// Same text as MeasuredValue further down, so both names address one attribute.
        /// </summary>
        public const string MeasuredValueAttributeId = "MeasuredValue";

        /// <summary>
        /// UpdateGui is the start of UpdateGuiOnAttributeChange, so a StartsWith or Contains test
        /// on UpdateGui also matches the longer key. Only a full equality check keeps the two
        /// apart.
        /// </summary>
        public const string UpdateGui = "UpdateGui";
        public const string UpdateProperty = "UpdateProperty";
        public const string UpdateGuiOnAttributeChange = "UpdateGuiOnAttributeChange";
        public const string GetModelData = "GetModelData";
        /// <summary>
        /// AttachmentPaths differs from AttachmentPath only by its final 's', and the two are
        /// distinct keys. McspAttachmentPaths uses yet another text, "MCSP_AttachmentPaths", with
        /// an upper-case prefix and an underscore.
        /// </summary>
        public const string AttachmentPaths = "AttachmentPaths";
        public const string ClearDataInModel = "ClearDataInModel";
        /// <summary>
        /// UpdateIsConfigured is a different key from IsConfigured, IsPageConfigured and
        /// IsPanelConfigured. All four contain "Configured", so only an exact comparison tells them
        /// apart.
        /// </summary>
        public const string UpdateIsConfigured = "UpdateIsConfigured";
        public const string UpdateActiveWizardData = "UpdateActiveWizardData";
        public const string IsPageConfigured = "IsPageConfigured";
        /// <summary>
        /// Same value as AttachmentPath, so keep the two identical.
        /// </summary>
        public const string AttachmentPathAttributeId = "AttachmentPath";
        /// <summary>
        /// The value is "MultiFileAttachment", without the word Panel that ends the member name.
        /// Code that matches a panel id must use this text.
        /// </summary>
        public const string MultiFileAttachmentPanelId = "MultiFileAttachment";
        public const string UpdateTotalOnTextChange = "UpdateTotalOnTextChange";
        public const string GetCurrentPageCustomUcData = "GetCurrentPageCustomUcData";
        public const string GetAssociatedControlInfo = "GetAssociatedControlInfo";
        public const string NotifyToFdtAutoSaveRequest = "NotifyToFdtAutoSaveRequest";
        public const string UpdateTotalOnSelectionChange = "UpdateTotalOnSelectionChange";
        /// <summary>
        /// SetTvtDefaultCharacteristicValue's key inserts "Tla" after "Set", so it shares only its
        /// start and its ending with this key. Neither key is the other with a word removed.
        /// </summary>
        public const string SetDefaultCharacteristicValue = "SetDefaultCharacteristicValue";
        /// <summary>
        /// The event key does not match the member name. Subscribers and raisers pair only through
        /// the full text.
        /// </summary>
        public const string ControlsValueModified = "CommissioningAssistantControls_ValueModified";

        /// <summary>
        /// This is a verbatim string with Windows separators, relative to a base folder. Resolve it
        /// against that folder, not the working directory. The file name is compared exactly, so
        /// keep its spelling as it is here.
        /// </summary>
        public const string CharacteristicsRelativeFilePath = @"data\KalaMVCommissioningModule\VsdCharacteristics\VsdCharacterstics.json";

        //! Global constants
        public const string DriveReference = "Drive_Reference";

        /// <summary>
        /// Yes pairs with No further down, and both are capitalized words. Under ordinal equality,
        /// "yes" or "YES" from another source does not match.
        /// </summary>
        public const string Yes = "Yes";

        public const string AllSteps = "AllSteps";
        /// <summary>
        /// Putting "SysOptions_" in front of these names gives the system-option keys further down.
        /// For example, "SysOptions_" + GroundCabinet is SysOptions_GroundCabinet, and the same
        /// holds for ManualBypass, AutoBypass, SyncBypass, MotorSwitch, Reactor, ReactorBypass and
        /// ICL. Renaming one side breaks any key built by that concatenation.
        /// </summary>
        public const string GroundCabinet = "GroundCabinet";
        public const string ManualBypass = "ManualBypass";
        public const string AutoBypass = "AutoBypass";
        public const string SyncBypass = "SyncBypass";
        public const string MotorSwitch = "MotorSwitch";

        /// <summary>
        /// TopIn is the start of both TopInOut and TopInBottomOut, so StartsWith(TopIn) matches all
        /// three values and only equality separates them. These three do not become their
        /// SysOptions_ keys by prefixing alone, because those keys also end in "CableEntry".
        /// </summary>
        public const string TopInOut = "TopInOut";
        public const string TopInBottomOut = "TopInBottomOut";
        public const string TopIn = "TopIn";

        /// <summary>
        /// SIL2 is the last four characters of STOSIL2 and SS1SIL2, so EndsWith or Contains on
        /// "SIL2" matches all three. Only an exact comparison keeps them apart.
        /// </summary>
        public const string Reactor = "Reactor";
        public const string STOSIL2 = "STOSIL2";
        public const string SS1SIL2 = "SS1SIL2";
        public const string SIL2 = "SIL2";

        /// <summary>
        /// ReactorBypass begins with Reactor, so a prefix test on Reactor also accepts this value.
        /// </summary>
        public const string ReactorBypass = "ReactorBypass";

        /// <summary>
        /// With "SysOptions_" in front, MultiMotor gives SysOptions_MultiMotor, the cabinet option
        /// key further down.
        /// </summary>
        public const string MultiMotor = "MultiMotor";
        /// <summary>
        /// The four values are "ParallelMotor" followed by 1 to 4. A name built by appending a
        /// count, e.g. "ParallelMotor" + 3, equals ParallelMotor3. A count outside 1 to 4 gives
        /// text that no constant holds.
        /// </summary>
        public const string ParallelMotor1 = "ParallelMotor1";
        public const string ParallelMotor2 = "ParallelMotor2";
        public const string ParallelMotor3 = "ParallelMotor3";
        public const string ParallelMotor4 = "ParallelMotor4";
        /// <summary>
        /// Multi-motor values are held as text. "0" here and "1".."4" below are compared as
        /// strings, not parsed as numbers.
        /// </summary>
        public const string ZeroValue = "0";
        /// <summary>
        /// The four MultiMotorN values must stay distinct and in step with ParallelMotor1..4 when a
        /// motor count is mapped to a parallel motor.
        /// </summary>
        public const string MultiMotor1 = "1";
        /// <summary>
        /// The texts "2", "3" and "4" also appear in unrelated members such as TwoValue, ThreeValue
        /// and TusRawValueFour. Equal strings compare equal whichever member supplied them, so a
        /// value alone does not show which parameter it belongs to.
        /// </summary>
        public const string MultiMotor2 = "2";
        public const string MultiMotor3 = "3";
        public const string MultiMotor4 = "4";

        /// <summary>
        /// ICL becomes a system-option key with the "SysOptions_" prefix, giving SysOptions_ICL.
        /// </summary>
        public const string ICL = "ICL";
        public const string ULReferenceStatus = "ULReferenceStatus";
        /// <summary>
        /// The parameter id carries the "DeviceTopology_" prefix shared by
        /// TypicalContinuousOutputCurrent and the other device topology ids, while its member name
        /// speaks of a UL reference. Lookups go by the text.
        /// </summary>
        public const string ULReferenceParamaterId = "DeviceTopology_Reference";
        public const string ULReferenceAttributeId = "IsULReference";

        public const string SetCheckedState = "SetCheckedState";
        /// <summary>
        /// Same value as CoolingFansParamId, so both names refer to one parameter.
        /// </summary>
        public const string SysOptionsCoolingFans = "SysOptions_CoolingFans";
        public const string SysOptionsEcostruxureAssetAdvisor = "SysOptions_EcostruxureAssetAdvisor";
        public const string CheckBoxChecked = "CheckBoxChecked";

        /*Internal system checks*/
        public const string DriveWikiLink = "http://wiki.example/mediawiki/index.php/ATV6000#Firmware_Package_ATV6000";

        /// <summary>
        /// Firmware updation constants
        /// </summary>
        public const string FPGA = "FPGA";
        /// <summary>
        /// Several of these component names are short codes, and "Power" is a plain word that also
        /// starts other values, such as PowerCable's "Power cable". Only an exact comparison picks
        /// out this one.
        /// </summary>
        public const string Power = "Power";
        public const string DSP = "DSP";
        public const string M3 = "M3";
        public const string CPLD = "CPLD";

        /// <summary>
        /// This display text is matched exactly, including the space and parentheses.
        /// </summary>
        public const string EthernetEmbedded = "Ethernet (Embedded)";
        /// <summary>
        /// This value has the same shape as the SlotA and SlotB prefixes followed by a board name:
        /// "Slot C: " then "Ethernet". Joining SlotA with "Ethernet" gives "Slot A: Ethernet" in
        /// the same form.
        /// </summary>
        public const string EthernetSlotC = "Slot C: Ethernet";
        /// <summary>
        /// HMIP is the start of HmiNewModel's text "HMIP6 (New)", so a prefix test on HMIP accepts
        /// both values.
        /// </summary>
        public const string HMIP = "HMIP";
        /// <summary>
        /// "Internal PLC" contains a space and is the start of InternalPlcIdentification's text
        /// "Internal PLC Identification", so a prefix test on it matches both.
        /// </summary>
        public const string InternalPLC = "Internal PLC";
        /// <summary>
        /// The trailing colon and space mean this is a prefix: a board name is appended after it,
        /// e.g. "Slot A: " followed by a name. Do not trim it.
        /// </summary>
        public const string SlotA = "Slot A: ";
        /// <summary>
        /// A prefix like SlotA. Concatenation depends on the trailing space.
        /// </summary>
        public const string SlotB = "Slot B: ";
        public const string SetFilePathNJsonInfo = "SetFilePathNJsonInfo";
        public const string GetGridData = "GetGridData";
        /// <summary>
        /// OptionBoards names the group. OB1_Name and OB2_Name differ only in their digit, so "OB"
        /// + n + "_Name" equals one of them for n of 1 or 2.
        /// </summary>
        public const string OptionBoards = "OptionBoards";
        public const string UpdateGrid = "UpdateGrid";
        public const string OB1_Name = "OB1_Name";
        public const string OB2_Name = "OB2_Name";

        /// <summary>
        /// Status text is compared as written, so case and spacing matter.
        /// </summary>
        public const string FullyCompatible = "Fully compatible";
        public const string Arial = "Arial";

        //Identification & Scheduling
        public const string UpdateKeyDataSchedulingParameters = "UpdateKeyDataSchedulingParameters";
        /// <summary>
        /// Both keys carry the "KeyDataScheduling_" prefix, which KeyDataScheduling_NoOfPowerCells
        /// and KeyDataScheduling_PowerCellByPassOption further down also use.
        /// </summary>
        public const string KeyDataDriveSize = "KeyDataScheduling_DriveSize";
        public const string KeyDataNoOfFans = "KeyDataScheduling_NoOfFans";
        /// <summary>
        /// These four ids share the "DeviceTopology_" prefix with ULReferenceParamaterId, so a
        /// StartsWith("DeviceTopology_") test selects all of them together.
        /// </summary>
        public const string TypicalContinuousOutputCurrent = "DeviceTopology_TypicalContinuousOutputCurrent";
        public const string MaxOutputCurrentFor3Sec = "DeviceTopology_MaxOutputCurrentFor3Sec";
        public const string RatedEfficiencyAt100PercentLoad = "DeviceTopology_RatedEfficiencyAt100PercentLoad";
        public const string NumberOfPowerCellCabinets = "DeviceTopology_NumberOfPowerCellCabinets";
        public const string NumberOfTransformerCabinets = "DeviceTopology_NumberOfTransformerCabinets";
        public const string FieldCustomizationStateChanged = "FieldCustomizationStateChanged";
        /// <summary>
        /// Units is also the end of CustomerUnits' text, so EndsWith(Units) matches both. Equality
        /// tells them apart.
        /// </summary>
        public const string UnitsAttributeId = "Units";
        public const string CustomerUnitsAttributeId = "CustomerUnits";
        public const string InitializeCircuitBreaker = "InitializeCircuitBreaker";
        public const string InitializeMotors = "InitializeMotors";
        public const string InitializePowerCables = "InitializePowerCables";
        public const string InitializeOptionalCabinets = "InitializeOptionalCabinets";

        public const string GetSystemOptionsFieldsStatus = "GetSystemOptionsFieldsStatus";

        public const string UpdateGroupContainer= "UpdateGroupContainer";

        /// <summary>
        /// ShowSaveFileDialog, ShowFileDialog and OpenFileDialog are three separate keys.
        /// ShowFileDialog is not a prefix of ShowSaveFileDialog, so neither a prefix test nor an
        /// exact test confuses them.
        /// </summary>
        public const string ShowSaveFileDialog = "ShowSaveFileDialog";
        /// <summary>
        /// PrintReport is contained in UpdatePrintReport, so a Contains test on it matches both.
        /// PrintFullReport parts from it after "Print".
        /// </summary>
        public const string PrintReport = "PrintReport";

        /// <summary>
        /// Identification & scheduling-schedule Additional Info
        /// </summary>
        public const string AdditionalInfoParamId = "AddInfo_MaxInputShortCircuitCurrent";
        /// <summary>
        /// Several values end with "OnControlTextLeave", among them OnControlTextLeave itself,
        /// TuningInRotationOnControlTextLeave, RotationalTuningResultsOnControlTextLeave and
        /// RotarTimeConstantsOnControlTextLeave. An EndsWith test on that text matches them all,
        /// but it does not match UpdateOnTextLeave.
        /// </summary>
        public const string UpdateOnTextLeave = "UpdateOnTextLeave";
        /// <summary>
        /// This is a custom .NET date format. The spaces around the dashes are literal and appear
        /// in the output: a four-digit year, then " - ", a two-digit month, " - ", and a two-digit
        /// day. Parsing text back with this format needs the same spacing.
        /// </summary>
        public const string DateFormat = "yyyy - MM - dd";

        public const string DisplayThumbnailDialog = "DisplayThumbnailDialog";

        /// <summary>
        /// Ct4 and Ct2 settings constants
        /// </summary>
        public const string TrippingCurveLabelName = "Tripping curve";
        /// <summary>
        /// These label names are in sentence case with spaces, unlike the camel-case keys around
        /// them. "Current threshold" and "current threshold" differ under ordinal comparison.
        /// </summary>
        public const string CurrentThresholdLabelName = "Current threshold";
        public const string VoltageThresholdLabelName = "Voltage threshold";
        public const string PowerThresholdLabelName = "Power threshold";
        public const string FrequencyThresholdLabelName = "Frequency threshold";
        public const string VoltageModeLabelName = "Voltage mode";
        public const string IsoThresholdLabelName = "Iso threshold";
        public const string VsoThresholdLabelName = "Vso threshold";
        public const string DelayLabelName = "Delay";
        public const string AngleLabelName = "Angle";
        public const string AlarmLabelName = "Alarm";
        public const string TripLabelName = "Trip";
        /// <summary>
        /// TypeLabelName holds "Type", the same text as the Type constant further down. A string
        /// comparison cannot tell which of the two produced a value.
        /// </summary>
        public const string TypeLabelName = "Type";

        /// <summary>
        /// ICL constants
        /// </summary>
        public const string HeatTimeConstant = "Heating time constant (T1)";
        /// <summary>
        /// Each of these labels ends in a code in parentheses, e.g. "(T2)" here. The code is part
        /// of the text, so a label with the code stripped, such as "Cooling time constant", does
        /// not match.
        /// </summary>
        public const string CoolingTimeConstant = "Cooling time constant (T2)";
        public const string InitialHeatRiseValue = "Initial heat rise value (Es0)";
        public const string HeatRiseAlarmSetPoint = "Heat rise alarm set point (Es1)";
        public const string HeatRiseTrippingSetPoint = "Heat rise tripping set point (Es2)";
        /// <summary>
        /// TimePeriod has no code in parentheses, unlike the labels above and below it.
        /// </summary>
        public const string TimePeriod = "Time period";
        public const string TotalNumberOfStarts = "Total number of starts";
        public const string NumberOfConsecutiveHotStarts = "Number of consecutive hot starts";
        public const string NumberOfConsecutiveColdStarts = "Number of consecutive cold starts";
        public const string TimeDelayBetweenStopStart = "Time delay between stop/start";
        public const string DelayOfExcessiveStartingTime = "Delay of excessive starting time (ST)";
        /// <summary>
        /// DelayForLockedRotor and DelayForLockedRotorOnStart both start with "Delay for locked
        /// rotor". They part at " (LT)" versus " on start (LTS)", so a prefix test on the shared
        /// words accepts both.
        /// </summary>
        public const string DelayForLockedRotor = "Delay for locked rotor (LT)";
        public const string DelayForLockedRotorOnStart = "Delay for locked rotor on start (LTS)";

        /// <summary>
        /// Thumbnail dialog constants
        /// </summary>
        public const string DisplaySettingsDialog = "DisplaySettingsDialog";
        /// <summary>
        /// The Thumbnail keys share the "Thumbnail" prefix. ThumbnailOnOkClick and
        /// McpThumbnailOnOkClick differ by an "MCP" prefix, so EndsWith("ThumbnailOnOkClick")
        /// matches both while equality does not.
        /// </summary>
        public const string ThumbnailDetails = "ThumbnailDetails";
        public const string ThumbnailHeader = "ThumbnailHeader";
        public const string ThumbnailFooter = "ThumbnailFooter";
        public const string ThumbnailProgress = "ThumbnailProgress";
        public const string ThumbnailOnNextClick = "ThumbnailOnNextClick";
        /// <summary>
        /// This is an event key. The missing spaces around '=' have no effect on the value.
        /// </summary>
        public const string ThumbnailOnOkClick="ThumbnailOnOkClick";
        /// <summary>
        /// TextData1 to TextData4 are "TextData" plus a digit, and TextData5 to TextData7 further
        /// down continue the series. "Device" in front gives DeviceTextData1 to DeviceTextData4; no
        /// Device form exists for 5 to 7.
        /// </summary>
        public const string TextData1 = "TextData1";
        public const string TextData2 = "TextData2";
        public const string TextData3 = "TextData3";
        public const string TextData4 = "TextData4";

        /// <summary>
        /// Configuration labels differ only in their trailing digit, 0 to 3. Code that builds or
        /// splits these by number depends on the form "Configuration N".
        /// </summary>
        public const string ConfigurationZero = "Configuration 0";
        /// <summary>
        /// The Configuration constant holds "Configuration", so Configuration + " " + 1 gives
        /// ConfigurationOne exactly. Numbers from 4 up produce text that no constant here holds.
        /// </summary>
        public const string ConfigurationOne = "Configuration 1";
        public const string ConfigurationTwo = "Configuration 2";
        public const string ConfigurationThree = "Configuration 3";

        /// <summary>
        /// Cabinet & Motor option Constants
        /// </summary>
        public const string Motor_NoOfMotors = "Motor_NoOfMotors";
        /// <summary>
        /// SysOptions_MultiMotor is "SysOptions_" followed by the MultiMotor value. It differs from
        /// Motor_NoOfMotors and MotorOptions_NoOfMotors, which use other prefixes.
        /// </summary>
        public const string SysOptions_MultiMotor = "SysOptions_MultiMotor";
       

        public const string CaInformationDialog = "CaInformationDialog";

        /// <summary>
        /// This is a suffix with a leading underscore, added to a name to form a report file name.
        /// Dropping the underscore changes every generated file name.
        /// </summary>
        public const string StartupReport = "_StartupReport_Customer_Ref";
        /// <summary>
        /// A report-name suffix of the same form as StartupReport.
        /// </summary>
        public const string SecondReport = "_SecondReport_Customer_Ref";

        /// <summary>
        /// SchedulingPageName "Scheduling" also appears inside the KeyDataScheduling_ keys, so a
        /// Contains test on it is not specific.
        /// </summary>
        public const string SchedulingPageName = "Scheduling";
        /// <summary>
        /// This page name is the start of the PreConditionStartUp_ thumbnail keys:
        /// "PreConditionStartUp" + "_MotorThumbnail1" gives PreConditionStartUpMotorThumbnail1.
        /// </summary>
        public const string PreConditionStartUpPageName = "PreConditionStartUp";

        /// <summary>
        /// Transformers Power Cells Cabinets constants
        /// </summary>
        public const string TransformersPowerCellsCabinets = "TransformersPowerCellsCabinets";
        /// <summary>
        /// Motor constants
        /// </summary>
        public const string CaMotorDialog = "CaMotorDialog";

        /// <summary>
        /// These control names start with a lower-case letter, while the Cmo and SysOptions keys on
        /// the same subjects use other texts. "motorHeaterCheckBox" does not equal
        /// "MotorHeaterCheckBox" under ordinal comparison.
        /// </summary>
        public const string MotorHeaterCheckBox = "motorHeaterCheckBox";
        public const string LubricationSystemCheckBox = "lubricationSystemCheckBox";
        public const string MotorTemperatureCheckBox = "motorTemperatureCheckBox";
        public const string MechanicalSpeedCheckBox = "mechanicalSpeedCheckBox";
        public const string CoolingMotorCoolerCheckBox = "coolingMotorCoolerCheckBox";
        /// <summary>
        /// This is motor-type display text and is compared exactly against selected values.
        /// </summary>
        public const string ExternalExcitation = "External excitation";
        public const string PermanentMagnet = "Permanent magnet";
        public const string Hybrid = "Hybrid";
        /// <summary>
        /// Other is the start of Others and of OtherProtection's "Other Protection", so
        /// StartsWith(Other) accepts all three values.
        /// </summary>
        public const string Other = "Other";
        /// <summary>
        /// The value "Forward" is held under a name that says direction. Comparisons use this text.
        /// </summary>
        public const string FanRotationDirection = "Forward";
        /// <summary>
        /// Equipment is the start of EquipmentForCommissioning and EquipmentName, so a prefix test
        /// on EquipmentText matches them too.
        /// </summary>
        public const string EquipmentText = "Equipment";
        public const string RemoveLabelTextAndValue = "RemoveLabelTextAndValue";

        /// <summary>
        /// Optional cabinets
        /// </summary>
        public const string SysOptions_ICL = "SysOptions_ICL";
        public const string SysOptions_GroundCabinet = "SysOptions_GroundCabinet";
        public const string SysOptions_MotorSwitch = "SysOptions_MotorSwitch";
        public const string SysOptions_SyncBypass = "SysOptions_SyncBypass";
        public const string SysOptions_ManualBypass = "SysOptions_ManualBypass";
        public const string SysOptions_AutoBypass = "SysOptions_AutoBypass";
        public const string SysOptions_Reactor = "SysOptions_Reactor";
        /// <summary>
        /// SysOptions_Reactor is the start of SysOptions_ReactorBypass, so a prefix test on the
        /// former accepts both.
        /// </summary>
        public const string SysOptions_ReactorBypass = "SysOptions_ReactorBypass";

        /// <summary>
        /// Same value as SysOptionsTopInOutCableEntry, so both names address one parameter.
        /// </summary>
        public const string SysOptions_TopInTopOut = "SysOptions_TopInOutCableEntry";
        /// <summary>
        /// Same value as SysOptionsTopInBottomOutCableEntry.
        /// </summary>
        public const string SysOptions_TopInBottomOut = "SysOptions_TopInBottomOutCableEntry";
        /// <summary>
        /// The value uses a "PowerCable_" prefix, not "SysOptions_". It differs from PowerCable's
        /// "Power cable" in case, spacing and the underscore.
        /// </summary>
        public const string PowerCable_NoOfPowerCables = "PowerCable_NoOfPowerCables";

        /// <summary>
        /// Power cables specification
        /// </summary>
        public const string SelectedOption = "SelectedOption";
        public const string SysOptionsTopInOutCableEntry = "SysOptions_TopInOutCableEntry";
        /// <summary>
        /// The key spells out "MVCBInterlockCompatibilityBox", which is longer than the member
        /// name. Only that full text matches.
        /// </summary>
        public const string SysOptionsMvcbInterlock = "SysOptions_MVCBInterlockCompatibilityBox";
        public const string SysOptionsTopInBottomOutCableEntry = "SysOptions_TopInBottomOutCableEntry";
        public const string SysOptionsUps = "SysOptions_UPS";
        /// <summary>
        /// Same value as RedundantCoolingFanParamId.
        /// </summary>
        public const string SysOptionsRedundantCoolingFan = "SysOptions_RedundantCoolingFan";
        /// <summary>
        /// The value ends in "AirDuct" with a capital D, while AirductFanText is "Airduct". Ordinal
        /// comparison treats the two spellings as different.
        /// </summary>
        public const string SysOptionsAirDuct = "SysOptions_AirDuct";

        /// <summary>
        /// System Version check cosntants
        /// </summary>
        public const string SysOptionsSensorMgmt= "SysOptions_SensorMgmt";
        /// <summary>
        /// SysOptionsMotorHeater ("SysOptions_MotorHeater"), MotorHeater ("CmoMotorHeater") and
        /// MotorHeaterCheckBox ("motorHeaterCheckBox") are three separate texts. None equals
        /// another, so each must be used where its own key is expected.
        /// </summary>
        public const string SysOptionsMotorHeater = "SysOptions_MotorHeater";
        public const string SysOptionsMotorCooler = "SysOptions_MotorCooler";
        /// <summary>
        /// The value is a single id under a "SysVersionChk_" prefix and holds no path, although the
        /// member name ends in FilePath.
        /// </summary>
        public const string SysVersionCheckImportFilePath = "SysVersionChk_ImportFilePath";

        /// <summary>
        /// Miscellaneous Configurations 
        /// </summary>
        public const string AirductFanText = "Airduct";
        public const string GeneralRoomFanText = "GeneralRoom";
        /// <summary>
        /// CoolingFan occurs inside CoolingFansParamId ("SysOptions_CoolingFans") and
        /// RedundantCoolingFanParamId, so a Contains test on it matches those ids as well.
        /// </summary>
        public const string CoolingFan = "CoolingFan";
        public const string RequiredFlowRate = "RequiredFlowRate";
        public const string PasteThumbnailData = "PasteThumbnailData";
        public const string Others = "Others";

        public const string OtherProtection = "Other Protection";

        /// <summary>
        /// Circuit Breaker constants
        /// </summary>
        public const string UpdateCircuitBreakerCountOnDelete = "UpdateCircuitBreakerCountOnDelete";
        /// <summary>
        /// Add and delete keys come in pairs for circuit breakers, power cables, applications and
        /// LV power supply thumbnails. Within each pair the texts differ only in the final word, so
        /// replacing "Add" with "Delete" gives the partner.
        /// </summary>
        public const string UpdateCircuitBreakerCountOnAdd = "UpdateCircuitBreakerCountOnAdd";
        public const string GetDevicesInfo = "GetDevicesInfo";

        /// <summary>
        /// Power Cable constants
        /// </summary>
        public const string PowerCableDialog = "PowerCableDialog";

        public const string UpdatePowerCableCountOnAdd = "UpdatePowerCableCountOnAdd";
        public const string UpdatePowerCableCountOnDelete = "UpdatePowerCableCountOnDelete";
        /// <summary>
        /// PowerCable is "Power cable", with a lower-case c and no s, while PowerCablesFolder is
        /// "Power Cables". The folder name cannot be derived from this label by a case change
        /// alone.
        /// </summary>
        public const string PowerCable = "Power cable";

        /// <summary>
        /// Installation wizard constants
        /// </summary>
        public const string GetAssociatedMotorNames = "GetAssociatedMotorNames";

        /// <summary>
        /// Motor contants
        /// </summary>
        public const string InitializeMechanicalSpeedSensor = "InitializeMechanicalSpeedSensor";

        /// <summary>
        /// Application constants
        /// </summary>
        public const string Application = "Application";
        public const string UpdateApplicationCountOnAdd = "UpdateApplicationCountOnAdd";
        public const string UpdateApplicationCountOnDelete = "UpdateApplicationCountOnDelete";

        /// <summary>
        /// Configuration is the common start of the "Configuration N" labels above, so those labels
        /// split at the space into this word and a number.
        /// </summary>
        public const string Configuration = "Configuration";

        /// <summary>
        /// Putting "Transformer" in front of DcTestTrial2Key or VlfLfrTrial2Key gives
        /// TransformerDcTestTrial2Key or TransformerVlfLfrTrial2Key, and "Transformer" + Vlf gives
        /// TransformerVlf. Renaming a base text without its Transformer form breaks that link.
        /// </summary>
        public const string DcTestTrial2Key = "DcTestTrial2";
        public const string VlfLfrTrial2Key = "VlfLfrTrial2";
        /// <summary>
        /// Vlf is the start of VlfLfrTrial2Key, so a prefix test on it also matches that key.
        /// </summary>
        public const string Vlf = "Vlf";
        public const string TransformerDcTestTrial2Key = "TransformerDcTestTrial2";
        public const string TransformerVlfLfrTrial2Key = "TransformerVlfLfrTrial2";
        public const string TransformerDc = "TransformerDc";
        public const string TransformerVlf = "TransformerVlf";
        public const string Trial1 = "Trial1";

        public const string GetAssociatedMotorDetails = "GetAssociatedMotorDetails";

        /// <summary>
        /// InitializePowerCableInsulationPanel and InitializePowerCables both start with
        /// "InitializePowerCable", so a prefix test on that shared part matches both.
        /// </summary>
        public const string InitializePowerCableInsulationPanel = "InitializePowerCableInsulationPanel";

        /// <summary>
        /// Additional Info
        /// </summary>
        public const string  InitialiseVsdData = "InitialiseVSDData";
        public const string ConnectionHeader = "ConnectionHeader";

        public const string InitializeMotorInsulationPanel = "InitializeMotorInsulationPanel";

        public const string GetCoreType = "GetCoreType";

        public const string InitializeSysOptionAssemblyCheckPanel = "InitializeSysOptionAssemblyCheckPanel";

        /// <summary>
        /// SetToDefaultValue is a plain key. It does not end with the DefaultValue suffix
        /// "_DefaultValue", so splitting on that suffix does not apply to it.
        /// </summary>
        public const string SetToDefaultValue = "SetToDefaultValue";

        public const string GetGroupsToBeDisplayedForSoac = "GetGroupsToBeDisplayedForSoac";

        /// <summary>
        /// "NA" is different from the NA constant further down, which is "N/A". The two do not
        /// match each other.
        /// </summary>
        public const string Na = "NA";
        public const string GetCoolingSystemDataStatus = "GetCoolingSystemDataStatus";

        /// <summary>
        /// internal transformer setting constants
        /// </summary>
        public const string InternalTransformerSettings = "InternalTransformerSettings";
        public const string ClearTransformerDataInModel = "ClearTransformerDataInModel";
        public const string GetTransformerInsulationDetails = "GetTransformerInsulationDetails";
        public const string TransformerDisconnectDialog = "TransformerDisconnectDialog";

        /// <summary>
        /// ThumbnailStatus also starts with "Thumbnail", so a prefix test on that word matches it
        /// along with ThumbnailDetails, ThumbnailHeader and the others.
        /// </summary>
        public const string ThumbnailStatus = "ThumbnailStatus";
        public const string GetApplicationDetails = "GetApplicationDetails";

        /// <summary>
        /// Pre conditions startUp constants
        /// </summary>
        public const string InitialiseLVPowerSupplyData = "InitialiseLVPowerSupplyData";
        /// <summary>
        /// This is a prefix ending in "#". A running number is appended, e.g. "LV auxiliary supply
        /// #" followed by 2.
        /// </summary>
        public const string LVPowerSupplyHeaderNamePrefix = "LV auxiliary supply #";
        public const string SecuredControlPowerSupply = "Secured control power supply";
        /// <summary>
        /// UpdateOnConfirmationCheckBoxCheckedChanged and
        /// UpdateOnDynamicConfirmationCheckBoxCheckedChanged differ by the word Dynamic. Neither is
        /// a prefix of the other.
        /// </summary>
        public const string UpdateOnConfirmationCheckBoxCheckedChanged = "UpdateOnConfirmationCheckBoxCheckedChanged";
        public const string InitializePreConditionStartUpOptionsPanel = "InitializePreConditionStartUpOptionsPanel";
        public const string UpdateOnDynamicConfirmationCheckBoxCheckedChanged = "UpdateOnDynamicConfirmationCheckBoxCheckedChanged";
        /// <summary>
        /// The ConfirmationControlToSigningMatrix keys differ in the page word after "Update":
        /// none, Preparation, PreparationDialog, Finalization or CustomerConfirmation. EndsWith on
        /// that ending matches all of them, and UpdatePreparation... is the start of
        /// UpdatePreparationDialog....
        /// </summary>
        public const string UpdateConfirmationControlToSigningMatrix = "UpdateConfirmationControlToSigningMatrix";
        public const string UpdateParameterVisibility = "UpdateParameterVisibility";
        public const string GetDynamicCheckBoxDetails = "GetDynamicCheckBoxDetails";
        public const string GetMotorBearingAndGearLubricationDetailsInfo = "GetMotorBearingAndGearLubricationDetailsInfo";
        /// <summary>
        /// The four motor thumbnail keys are "PreConditionStartUp_MotorThumbnail" plus 1 to 4.
        /// Appending a number outside that range builds a key that matches none of them.
        /// </summary>
        public const string PreConditionStartUpMotorThumbnail1 = "PreConditionStartUp_MotorThumbnail1";
        public const string PreConditionStartUpMotorThumbnail2 = "PreConditionStartUp_MotorThumbnail2";
        public const string PreConditionStartUpMotorThumbnail3 = "PreConditionStartUp_MotorThumbnail3";
        public const string PreConditionStartUpMotorThumbnail4 = "PreConditionStartUp_MotorThumbnail4";
        public const string ClearApplicationBearingAndMotorBearingThumbnailDetails = "ClearApplicationBearingAndMotorBearingThumbnailDetails";

        /// <summary>
        /// The member names leave out "StartUp", but each value is
        /// "PreConditionStartUp_ApplicationThumbnail" plus a digit, the same shape as the motor
        /// thumbnail keys above.
        /// </summary>
        public const string PreConditionApplicationThumbnail1 = "PreConditionStartUp_ApplicationThumbnail1";
        public const string PreConditionApplicationThumbnail2 = "PreConditionStartUp_ApplicationThumbnail2";
        public const string PreConditionApplicationThumbnail3 = "PreConditionStartUp_ApplicationThumbnail3";
        public const string PreConditionApplicationThumbnail4 = "PreConditionStartUp_ApplicationThumbnail4";

        public const string UpdateLVPowerSupplyThumbnailOnAdd = "UpdateLVPowerSupplyThumbnailOnAdd";
        public const string UpdateLVPowerSupplyThumbnailOnDelete = "UpdateLVPowerSupplyThumbnailOnDelete";
        public const string UpdatePoeConnectionDependentValues = "UpdatePoeConnectionDependentValues";
        /// <summary>
        /// Pre-conditions startup Page3
        /// </summary>
        public const string CubicalHeater = "CubicalHeater";
        /// <summary>
        /// Internal system checks
        /// </summary>
        public const string InternalSystemChecksVisibilityValues = "InternalSystemChecksVisibilityValues";

        //Hardwired interface to DCS
        public const string HardwiredInterfaceToDcsVisibilityAndUiUpdate = "HardwiredInterfaceToDcsVisibilityAndUiUpdate";

        public const string GetPowerSuppliesForSpaceHeater = "GetPowerSuppliesForSpaceHeater";
        public const string GetSideASideBInfo = "GetSideASideBInfo";

        /// <summary>
        /// Lv supplies power Up constants
        /// </summary>
        public const string GetDataForLvSuppliesPowerUpScreenFields = "GetDataForLvSuppliesPowerUpScreenFields";

        public const string IsVisible = "IsVisible";
        /// <summary>
        /// With "Device" in front, MeasuredValue gives DeviceMeasuredValue, in the same way that
        /// DeviceValue is "Device" + Value.
        /// </summary>
        public const string MeasuredValue = "MeasuredValue";

        /// <summary>
        /// Software Identification
        /// </summary>
        public const string CreateProjectWorkSpace = "CreateProjectWorkSpace";
        public const string SetHomePageControlsVisibility = "SetHomePageControlsVisibility";
        public const string IsWorkspacePathSet = "IsWorkspacePathSet";
        public const string ShowFileDialog = "ShowFileDialog";
        public const string LocateMultiAttachDocument = "LocateMultiAttachDocument";
        public const string ShowTabNode = "ShowTabNode";
        public const string UpdateFirmwareNode = "UpdateFirmwareNode";
        public const string DeviceTypeRecoveryNode = "DeviceTypeRecoveryNode";
        /// <summary>
        /// The value is "QF1circuitbreaker", with lower-case words after QF1, unlike the member
        /// name. Ordinal comparison with "QF1CircuitBreaker" fails.
        /// </summary>
        public const string Qf1CircuitBreaker = "QF1circuitbreaker";
        /// <summary>
        /// The value leaves out the "Node" that ends the member name; the tree node key is
        /// "ModbusFieldbus".
        /// </summary>
        public const string ModbusFieldbusNode = "ModbusFieldbus";
        public const string LaunchEditScanWindow = "LaunchEditScanWindow";
        public const string IsEditScanWindowValueSet = "IsEditScanWindowValueSet";
        public const string ResetEditScan = "ResetEditScan";
        /// <summary>
        /// UpdateMasterControlGrid and McspUpdateMasterControlGrid differ by a "Mcsp" prefix. The
        /// same prefix separates ReadControlBoardParams, ShowTabNode and
        /// CompareSlotsAndHandleVisibility from their Mcsp forms, while McspResetEditScan's value
        /// writes "MCSP" in capitals.
        /// </summary>
        public const string UpdateMasterControlGrid = "UpdateMasterControlGrid";
        /// <summary>
        /// GetWorkspacePath has a lower-case s in "Workspace". GetWorkSpacePath further down holds
        /// "GetWorkSpacePath" with a capital S, so under ordinal comparison they are two different
        /// keys.
        /// </summary>
        public const string GetWorkspacePath = "GetWorkspacePath";
        public const string SetAttachmentPaths = "SetAttachmentPaths";
        public const string IsConfigured = "IsConfigured";
        /// <summary>
        /// ReferenceApplyNewTopology and SlotsApplyNewTopology share the ending "ApplyNewTopology"
        /// and differ only in the first word.
        /// </summary>
        public const string ReferenceApplyNewTopology = "ReferenceApplyNewTopology";
        public const string SlotsApplyNewTopology = "SlotsApplyNewTopology";
        public const string IsSynchronized= "IsSynchronized";
        /// <summary>
        /// ApplyIpSettings is also the ending of InternalPlcApplyIpSettings and of another, longer
        /// IP-settings key further down, so EndsWith(ApplyIpSettings) matches all three.
        /// </summary>
        public const string ApplyIpSettings= "ApplyIpSettings";
        public const string ValidateEthernetInfo = "ValidateEthernetInfo";
        /// <summary>
        /// Preparation is a single word. It ends PreparationRelativePath ("Power
        /// System\Preparation") and starts many Preparation keys, so only exact matching identifies
        /// this value.
        /// </summary>
        public const string Preparation = "Preparation";
        /// <summary>
        /// A report-name suffix with a leading underscore, like StartupReport.
        /// </summary>
        public const string PreparationReport = "_Preparation_Report_Ref";
        /// <summary>
        /// A folder name with a space. It is combined into attachment paths, so changing it moves
        /// where files are looked for.
        /// </summary>
        public const string PowerCablesFolder = "Power Cables";
        /// <summary>
        /// MotorsFolder is one segment with no separator. Path.Combine with a base "X" gives
        /// "X\Motors" on Windows.
        /// </summary>
        public const string MotorsFolder = "Motors";


        //*File Paths
        public const string MotorNamePlateFolder = "Motor Nameplate";
        /// <summary>
        /// These folder names contain spaces and no separators, so each forms exactly one path
        /// segment when combined with a base folder.
        /// </summary>
        public const string MotorExternalExcitationFolder = "External Excitation";
        public const string ExternalSystemTechnicalDataFolder = "External System Technical Data";
        public const string MechanicalSpeedSensorsFolder = "Mechanical Speed Sensors";

        public const string ReadControlBoardParams = "ReadControlBoardParams";

        /// <summary>
        /// Placeholder text shown when no value is available.
        /// </summary>
        public const string ThreeDashes = "---";
        /// <summary>
        /// Lower-case "n/a". It is not equal to Na ("NA") or NA ("N/A").
        /// </summary>
        public const string NotApplicable = "n/a";
        /// <summary>
        /// Status text shown in grids, compared as written.
        /// </summary>
        public const string JsonFileMissing = "JSON file missing";

        /// <summary>
        /// The value writes "HMI" in capitals where the member name has Hmi; only
        /// "SetHMIConfigIdentification" matches.
        /// </summary>
        public const string SetHmiConfigIdentification = "SetHMIConfigIdentification";

        public const string ReadHmiPanelIdentificationGridParams = "ReadHmiPanelIdentificationGridParams";
        /// <summary>
        /// The service-tab form inserts "Service" after "Update":
        /// UpdateServiceHmiPanelIdentificationGrid. A prefix test on this key therefore does not
        /// match it.
        /// </summary>
        public const string UpdateHmiPanelIdentificationGrid = "UpdateHmiPanelIdentificationGrid";

        public const string IsEnable = "IsEnable";
        /// <summary>
        /// ReadNumberOfPoC ends in "PoC" with a capital C, while ReadNumberOfPocAndUpdateAlert
        /// writes "Poc". Because of that letter case, ReadNumberOfPoC is not a prefix of the longer
        /// key under ordinal comparison.
        /// </summary>
        public const string ReadNumberOfPoC = "ReadNumberOfPoC";

        public const string CompareSlotsAndHandleVisibility = "CompareSlotsAndHandleVisibility";
        public const string ReadNumberOfPocAndUpdateAlert = "ReadNumberOfPocAndUpdateAlert";
        /// <summary>
        /// SwitchOnAllPhaseLed and SwitchOffSelectedPhaseLed also differ in "All" versus
        /// "Selected". Swapping On for Off therefore does not turn one into the other.
        /// </summary>
        public const string SwitchOnAllPhaseLed = "SwitchOnAllPhaseLed";
        public const string SwitchOffSelectedPhaseLed = "SwitchOffSelectedPhaseLed";
        public const string LocateSelectedPoC = "LocateSelectedPoC";
        public const string ReadAllPhaseValue = "ReadAllPhaseValue";
        public const string GetPowerCellOpticalFiberData = "GetPowerCellOpticalFiberData";
        public const string UpdatePowerCellData = "UpdatePowerCellData";
        public const string ReadSelectedResParameter = "ReadSelectedResParameter";
        public const string StopReadingSelectedResParameter = "StopReadingSelectedResParameter";
        /// <summary>
        /// GetPanelIdsToInvalidate is the start of GetPanelIdsToInvalidateOnModifySlots, and
        /// PanelsToInvalidate is the start of the restart connection check key. Prefix tests on the
        /// shorter keys also match the longer ones.
        /// </summary>
        public const string GetPanelIdsToInvalidate = "GetPanelIdsToInvalidate";
        public const string PanelsToInvalidate = "PanelsToInvalidate";
        /// <summary>
        /// The value ends in "LV" in capitals, although the member name ends in Lv.
        /// </summary>
        public const string PanelsToInvalidateOnRestartConnectionCheckLv = "PanelsToInvalidateOnRestartConnectionCheckLV";
        public const string GetPanelIdsToInvalidateOnModifySlots = "GetPanelIdsToInvalidateOnModifySlots";
        /// <summary>
        /// The Oct4 and Oct2 keys differ only in the digit. Replacing "4" with "2" in
        /// LaunchOct4Dialog, GetOct4DialogDetails or Oct4DialogImage gives the Oct2 form.
        /// </summary>
        public const string LaunchOct4Dialog = "LaunchOct4Dialog";
        public const string GetOct4DialogDetails = "GetOct4DialogDetails";
        public const string ReadInternalPlcIdentificationParams = "ReadInternalPlcIdentificationParams";
        /// <summary>
        /// The value repeats the member name, "SlotCMbTcpGenericSettingsNode", while
        /// MbTcpGenericSettingsNode further down holds only "GenericSettings". The two node keys do
        /// not match each other.
        /// </summary>
        public const string SlotCMbTcpGenericSettingsNode = "SlotCMbTcpGenericSettingsNode";
        public const string SetInternalPlcIdentification = "SetInternalPlcIdentification";
        public const string UpdatePowerCells = "UpdatePowerCells";
        public const string UpdateInternalPlcIdentificationGrid = "UpdateInternalPlcIdentificationGrid";
        public const string InternalPlcApplyIpSettings = "InternalPlcApplyIpSettings";
        public const string ImportSlotCEthernetInfo = "ImportSlotCEthernetInfo";
        /// <summary>
        /// The value keeps "OccX" in mixed case, while OccXParameterPrefix and its variants further
        /// down use "OCC" in capitals.
        /// </summary>
        public const string GetOccXSupportedValues = "GetOccXSupportedValues";
        public const string MachineAutomationWiki = "http://wiki.example/mediawiki/index.php/ATV6000";

        public const string LaunchOct2Dialog = "LaunchOct2Dialog";
        public const string GetOct2DialogDetails = "GetOct2DialogDetails";

        /// <summary>
        /// The @ prefix has no effect here because the text contains no backslash. These image
        /// names are plain file names with a .jpg extension and no folder.
        /// </summary>
        public const string MotorTemperatureMeasurementImage = @"MotorTempMeasurementImage.jpg";
        public const string MotorTempSensorsImage = @"MotorTempSensorsImage.jpg";
        public const string Oct4DialogImage = "Oct4DialogImage.jpg";
        public const string Oct2DialogImage = "Oct2DialogImage.jpg";
        public const string GetWorkSpacePath = "GetWorkSpacePath";
        /// <summary>
        /// DeviceValue is "Device" + Value, in the same way that DeviceMeasuredValue and
        /// DeviceTextData1 to DeviceTextData4 are "Device" plus another key.
        /// </summary>
        public const string DeviceValue = "DeviceValue";
        public const string Code = "Code";
        public const string LongLabel = "LongLabel";
        public const string DeviceMeasuredValue = "DeviceMeasuredValue";
        public const string IsPanelConfigured = "IsPanelConfigured";
        public const string OnControlTextLeave = "OnControlTextLeave";
        /// <summary>
        /// The Displayed keys are "Displayed" plus another key: Value, MinValue, MaxValue and
        /// Conf0Value give DisplayedValue, DisplayedMinValue, DisplayedMaxValue and
        /// DisplayedConf0Value. DisplayedFactoryValue has no plain FactoryValue partner here.
        /// </summary>
        public const string DisplayedValue = "DisplayedValue";
        public const string DisplayedFactoryValue = "DisplayedFactoryValue";
        public const string DisplayedMinValue = "DisplayedMinValue";
        public const string DisplayedMaxValue = "DisplayedMaxValue";
        /// <summary>
        /// Same text as Conf0ValueId, so both address one attribute.
        /// </summary>
        public const string Conf0Value = "Conf0Value";
        public const string DisplayedConf0Value = "DisplayedConf0Value";
        public const string UpdatePanelSwitchComboBoxesAndCoolingFan = "UpdatePanelSwitchComboBoxesAndCoolingFan";
        public const string PanelSwitchWikiLink = "http://wiki.example/mediawiki/index.php/ATV6000#Technical_Information";
        public const string UpdatePanelSwitchValuesToDevice = "UpdatePanelSwitchValuesToDevice";
        /// <summary>
        /// The value carries the "SysOptions_" prefix that the member name leaves out.
        /// </summary>
        public const string PanelSelectorSwitch = "SysOptions_PanelSelectorSwitch";

        /// <summary>
        /// A parameter-model path. Segments are split by '|' and each has a type prefix before '#'.
        /// Every segment must match the model exactly.
        /// </summary>
        public const string IsDtmSynchronizedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        /// <summary>
        /// A device-module path. The leading '#' and the '.'-separated parts must match the module
        /// name exactly.
        /// </summary>
        public const string DevicePath = "#DEV#Drive#DeviceModule.DD.Device";

        public const string InternalPlcIdentification = "Internal PLC Identification";
        /// <summary>
        /// A relative folder with a backslash separator. Keep it relative so it can be combined
        /// with the workspace root.
        /// </summary>
        public const string SystemVersionCheckFolder = @"Identification & Scheduling\System Version Check";
        /// <summary>
        /// The value writes "CabAndMot", while CabinetAndMotorOptions writes the words in full, so
        /// a search for either spelling misses the other.
        /// </summary>
        public const string InitializeCabAndMotOptionsPanel = "InitializeCabAndMotOptionsPanel";
        /// <summary>
        /// This prefix is followed by a number, e.g. "ISC_CabinetOptions_Thumbnail" with 1 gives
        /// ThumbnailInrushCabinet.
        /// </summary>
        public const string IntSysChecksCabinetOptionParameterPrefix = "ISC_CabinetOptions_Thumbnail";

        /// <summary>
        /// NoOfCabinets starts with "ISC_" but not with the thumbnail prefix above. A StartsWith
        /// test on "ISC_CabinetOptions_Thumbnail" skips it, while one on "ISC_" does not.
        /// </summary>
        public const string NoOfCabinets = "ISC_NoOfCabinetOptions";
        /// <summary>
        /// Thumbnails 1 to 3 are the prefix above plus a digit. Keep these values in step with that
        /// prefix.
        /// </summary>
        public const string ThumbnailInrushCabinet = "ISC_CabinetOptions_Thumbnail1";
        public const string ThumbnailMvCabinet = "ISC_CabinetOptions_Thumbnail2";
        public const string ThumbnailReactorCabinet = "ISC_CabinetOptions_Thumbnail3";

        /// <summary>
        /// The footer texts are in sentence case with spaces. Two of them differ only inside the
        /// parentheses, "(VSD control)" and "(Customer control)", so a comparison must reach the
        /// end of the text.
        /// </summary>
        public const string InrushCabinetFooterString = "Inrush current limiter cabinet";
        public const string GroundingCabinetFooterString = "Grounding cabinet";
        public const string VsdSynchronousBypassFooterString = "Synchronous bypass cabinet (VSD control)";
        public const string SynchronousBypassFooterString = "Synchronous bypass cabinet (Customer control)";
        public const string ManualBypassFooterString = "Manual bypass cabinet";
        public const string AutomaticBypassFooterString = "Automatic bypass cabinet";
        /// <summary>
        /// The member name speaks of a bypass, but the text is "Reactor cabinet"; comparisons go by
        /// that text.
        /// </summary>
        public const string ReactorBypassFooterString = "Reactor cabinet";

        public const string ATV6000WikiLink = "https://docs.example/sites/PePMV/Shared%20Documents/Forms/AllItems.aspx?id=%2Fsites%2FPePMV%2FShared%20Documents%2FGeneral%2FTechpub%2FM05%5FATV6000%20Programming%20Manual%20for%20Service%20%28DTM%2DHMI%20%2B%20CHM%29%2FOfficial%20Version%2FProg%2EManual%20for%20Service%20%28Internal%20users%29&p=true&ga=1&LOF=1";


        public const string VisibilityOfCoolingFanDisableEnableControl = "VisibilityOfCoolingFanDisableEnableControl";

        public const string Atv6000ModBusSlManual=@"https://vendor.example/us/en/download/document/MFR24213/";
        /// <summary>
        /// In Windows Forms text, "&amp;&amp;" shows as a single "&amp;". A single "&amp;" would
        /// instead mark a mnemonic key.
        /// </summary>
        public const string SynchronousbypasscabinetQF2QF3 = "synchronous bypass cabinet (QF2 && QF3)";
        /// <summary>
        /// Synchronousbypass ("synchronous bypass") is the start of Synchronousbypasscabinet, which
        /// is in turn the start of SynchronousbypasscabinetQF2QF3. All three begin with a
        /// lower-case s, so "Synchronous bypass" fails against them under ordinal comparison.
        /// </summary>
        public const string Synchronousbypasscabinet = "synchronous bypass cabinet";
        public const string Synchronousbypass = "synchronous bypass";
        /// <summary>
        /// Each Tag value is its member name without the Tag ending, e.g. "SwitchOnAuxSupply".
        /// </summary>
        public const string SwitchOnAuxSupplyTag = "SwitchOnAuxSupply";
        public const string ConfigureParameterTreeTag = "ConfigureParameterTree";
        public const string CheckSignalsTag = "CheckSignals";
        /// <summary>
        /// GetThumbnailDetails and SetThumbnailDetails differ only in the first letter, so
        /// replacing "Get" with "Set" gives the partner key.
        /// </summary>
        public const string GetThumbnailDetails = "GetThumbnailDetails";
        public const string SetThumbnailDetails = "SetThumbnailDetails";
        /// <summary>
        /// SetParameterValueToDevice, SetComboBoxSelectedValueToDevice and
        /// SetMeasureMotorComboBoxSelectedValueToDevice all end with "ValueToDevice", so an
        /// EndsWith test on that ending matches many keys here.
        /// </summary>
        public const string SetParameterValueToDevice = "SetParameterValueToDevice";
        public const string SetComboBoxSelectedValueToDevice = "SetComboBoxSelectedValueToDevice";
        /// <summary>
        /// The text holds a single '&amp;' between spaces. In a Windows Forms control with
        /// mnemonics on, that '&amp;' is not drawn and marks the following space instead, unlike
        /// the "&amp;&amp;" used in SynchronousbypasscabinetQF2QF3.
        /// </summary>
        public const string CabinetAndMotorOptionsChecks = "Cabinet & Motor Options Checks";
        public const string RedundantCoolingFanParamId = "SysOptions_RedundantCoolingFan";
        public const string CoolingFansParamId = "SysOptions_CoolingFans";
        /// <summary>
        /// The value uses "Cubical" as written. CubicalHeater above is a separate key with no
        /// "SysOptions_" prefix.
        /// </summary>
        public const string SysOptionsCubicalSpaceHeaterParamId = "SysOptions_CubicalSpaceHeater";
        public const string SysOptionsMainsVoltageOffButton = "SysOptions_MainsVoltageOffButton";

        /// <summary>
        /// NonUpsLinkedParameterName and UpsLinkedParameterName differ only in the last digit, 4
        /// and 3. Swapping them silently selects the other LV power supply thumbnail.
        /// </summary>
        public const string NonUpsLinkedParameterName = "LVPowerSupply_Thumbnail4";

        /// <summary>
        /// The "ISC_" prefix here is the same as on the cabinet option keys, so StartsWith("ISC_")
        /// covers ISC_CshPowerSupply, ISC_MVMainsPOEStatus and the ISC_CabinetOptions and
        /// ISC_NoOfCabinetOptions keys together.
        /// </summary>
        public const string ISC_CshPowerSupply = "ISC_CshPowerSupply";
        public const string MVMainsPOEStatus = "ISC_MVMainsPOEStatus";
        /// <summary>
        /// POEF and the FCL codes are upper-case texts. The member names Fcl1 and Fcl2 are in mixed
        /// case, but only "FCL1" and "FCL2" match.
        /// </summary>
        public const string POEF = "POEF";
        public const string Fcl1 = "FCL1";
        public const string Fcl2 = "FCL2";
        public const string UpsLinkedParameterName = "LVPowerSupply_Thumbnail3";
        public const string SetMotorOptionsInfo = "SetMotorOptionsInfo";
        /// <summary>
        /// MotorOptions_NoOfMotors differs from Motor_NoOfMotors only by the "Options" inside the
        /// prefix.
        /// </summary>
        public const string MotorOptions_NoOfMotors = "MotorOptions_NoOfMotors";
        public const string MotorOptionsThumbnail1 = "MotorOptions_Thumbnail1";
        public const string MotorOptionsThumbnail2 = "MotorOptions_Thumbnail2";
        public const string MotorOptionsThumbnail3 = "MotorOptions_Thumbnail3";
        public const string MotorOptionsThumbnail4 = "MotorOptions_Thumbnail4";
        /// <summary>
        /// MotorOptionsThumbnail is the common prefix, so "MotorOptions_Thumbnail" + 2 gives
        /// MotorOptionsThumbnail2. In the same way, MotorThumbNailParamId "Motor_Thumbnail" plus 1
        /// gives MotorThumbNail1 and MotorThumbnail1.
        /// </summary>
        public const string MotorOptionsThumbnail = "MotorOptions_Thumbnail";
        public const string MotorThumbNailParamId = "Motor_Thumbnail";
        /// <summary>
        /// Same value as MotorThumbnail1.
        /// </summary>
        public const string MotorThumbNail1 = "Motor_Thumbnail1";
        public const string GetCaModelProjectPath = "GetCaModelProjectPath";
        public const string SaveModelDataToFile = "SaveModelDataToFile";
        /// <summary>
        /// The key text ends in "FclVales", and WriteBackSavedCaFclVales uses the same spelling. A
        /// caller that types "WriteFclValues" sends a different key.
        /// </summary>
        public const string WriteFclVales = "WriteFclVales";
        public const string WriteBackSavedCaFclVales = "WriteBackSavedCaFclVales";
        public const string UpdateMotorOptionsDialogContainersVisibility = "UpdateMotorOptionsDialogContainersVisibility";
        public const string DeviceOnlinePossibleValues = "DeviceOnlinePossibleValues";

        public const string NotifyAllowModification = "NotifyAllowModification";
        public const string NotifyLockMode = "NotifyLockMode";
        /// <summary>
        /// A model path in the same '|' and 'prefix#' form as IsDtmSynchronizedPath. It ends in an
        /// attribute with no PRM segment.
        /// </summary>
        public const string IsAllowModificationPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification";
        /// <summary>
        /// Its segments must match the model tree exactly.
        /// </summary>
        public const string IsContinueLockModePath = "MDL#Environment|CFG#ProtectionStates|PRM#ContinueInLockMode|ATB#value";

        public const string StatusToDisplayTroubleShootControls = "StatusToDisplayTroubleShootControls";

        /// <summary>
        /// The two keys differ only in the transformer digit. "InternalPlc_Oct2Transformer" + n +
        /// "Cabinet" gives one of them for n of 1 or 2.
        /// </summary>
        public const string InternalPlc_Oct2Label = "InternalPlc_Oct2Label";
        public const string InternalPlc_Oct2Transformer1Cabinet = "InternalPlc_Oct2Transformer1Cabinet";
        public const string InternalPlc_Oct2Transformer2Cabinet = "InternalPlc_Oct2Transformer2Cabinet";

        /// <summary>
        /// The values drop the "Fields" ending of the member names: they are "PcsoCabinetOptions"
        /// and "PcsoMotors".
        /// </summary>
        public const string PcsoCabinetOptionsFields = "PcsoCabinetOptions";
        public const string PcsoMotorFields = "PcsoMotors";
        public const string SetUserAuthenticationOfDtm = "SetUserAuthenticationOfDtm";
        public const string SecureConnectManagerService = "SecureConnectManagerService";

        /// <summary>
        /// The four CBI_ keys share one prefix, so StartsWith("CBI_") selects all of them.
        /// DisableUserAuth and EnableAuthenticateForSeTool are not mirror texts, so neither can be
        /// derived from the other.
        /// </summary>
        public const string DisableUserAuth = "CBI_DisableUserAuth";
        public const string EnableAuthenticateForSeTool = "CBI_EnableAuthenticateForSeTool";
        public const string NoCredentials = "CBI_NoCredentials";
        public const string CustomerConfirmWithNoSeToolAuth = "CBI_CustomerConfirmWithNoSeToolAuth";
        public const string VisibilityOfCalRelatedControls= "VisibilityOfCalRelatedControls";

        /// <summary>
        /// Module counts are integers used as loop or list sizes. This is the default count.
        /// </summary>
        public const int DefaultNumberOfModules = 7;
        /// <summary>
        /// The module count used in place of DefaultNumberOfModules when that variant applies.
        /// </summary>
        public const int NumberOfModuleInV6 = 14;

        /// <summary>
        /// Motor thermal calculation constants
        /// </summary>
        public const string Options = "Options";
        /// <summary>
        /// The eight codes are four characters each and all distinct. They come in pairs that share
        /// the first three characters and end in V or B, e.g. D1PV and D1PB.
        /// </summary>
        public const string D1PV = "D1PV";
        public const string D1WV = "D1WV";
        public const string D1PB = "D1PB";
        public const string D1WB = "D1WB";
        public const string D2PV = "D2PV";
        public const string D2SV = "D2SV";
        public const string D2PB = "D2PB";
        public const string D2SB = "D2SB";
        public const string MotorThermalCalculationSectionVisibility = "MotorThermalCalculationSectionVisibility";

        /// <summary>
        /// Service tab constants
        /// </summary>

        public const int Pt100Module1Position = 1;
        /// <summary>
        /// Each position equals the number in its member name, e.g. Pt100Module17Position is 17.
        /// The set has gaps: 3, 4, 7 and 9 to 16 have no constant, so a loop over 1 to 17 reaches
        /// positions with no name here.
        /// </summary>
        public const int Pt100Module2Position = 2;
        public const int Pt100Module5Position = 5;
        public const int Pt100Module6Position = 6;
        public const int Pt100Module8Position = 8;
        public const int Pt100Module17Position = 17;
        /// <summary>
        /// Hardware config finalization constants
        /// </summary>
        public const string UpdateVoltageMeasurementCalibration= "UpdateVoltageMeasurementCalibration";
        public const string WaitForEPromReadyStatus= "WaitForEPromReadyStatus";

        /// <summary>
        /// PCSO
        /// </summary>
        public const string AddGroupToMonitoringService = "AddGroupToMonitoringService";
        /// <summary>
        /// The remove key changes "To" into "From" as well as Add into Remove, so replacing only
        /// the first word does not give the partner.
        /// </summary>
        public const string RemoveGroupFromMonitoringService = "RemoveGroupFromMonitoringService";

        /// <summary>
        /// The Cmo keys share the "Cmo" prefix. VsdMotorSwitch is "CmoVsdCustomerSwitch", which
        /// ends in "CustomerSwitch" like CustomerMotorSwitch, so EndsWith("CustomerSwitch") matches
        /// both.
        /// </summary>
        public const string CustomerMotorSwitch = "CmoCustomerSwitch";
        public const string VsdMotorSwitch = "CmoVsdCustomerSwitch";
        public const string MotorHeater = "CmoMotorHeater";
        public const string MotorCooler = "CmoMotorCooler";
        public const string MotorMaintenanceInterval = "CmoMaintenanceInterval";
        public const string MotorThermal = "CmoMotorThermal";
        public const string MotorTempMeasurement = "CmoMotorTempMeasurement";

        /// <summary>
        /// Transformer and Power Cell Cabinets
        /// </summary>

        public const string LaunchOpenFileDialogAndCopyFileToLocation = "LaunchOpenFileDialogAndCopyFileToLocation";
        /// <summary>
        /// IsAllAttachmentsExist and MotorVoltageDividerAttachments both contain "Attachments", as
        /// do AttachmentPaths and McspAttachmentPaths, so a Contains test on that word is not
        /// specific.
        /// </summary>
        public const string IsAllAttachmentsExist = "IsAllAttachmentsExist";
        public const string MotorVoltageDividerAttachments = "MotorVoltageDividerAttachments";
        /// <summary>
        /// HMI customization
        /// </summary>
        public const string OpenFileDialog = "OpenFileDialog";
        /// <summary>
        /// The HmiCustom_ keys share one prefix. HmiCustomUser ("HmiCustom_User") is the start of
        /// the UserNameDetails, UserGroupDetails and UserPasswordDetails keys, so a prefix test on
        /// it matches all four.
        /// </summary>
        public const string HmiCustomUserNameDetails = "HmiCustom_UserNameDetails";
        public const string HmiCustomUserGroupDetails = "HmiCustom_UserGroupDetails";
        public const string HmiCustomUserPasswordDetails = "HmiCustom_UserPasswordDetails";
        public const string HmiCustomUser = "HmiCustom_User";
        /// <summary>
        /// HmiCustomizedUsedOptionChange has no underscore after HmiCustom, so a
        /// StartsWith("HmiCustom_") test leaves it out.
        /// </summary>
        public const string HmiCustomizedUsedOptionChange = "HmiCustomizedUsedOptionChange";
        public const string HmiCustomCustomizedUsedCheck = "HmiCustom_CustomizedUsedCheck";
        /// <summary>
        /// This value is the start of HmiCustomCustomizeSaveCopyOfHmiScreenConfigMoreThanTen's
        /// text, so a prefix test on it matches both.
        /// </summary>
        public const string CustomizeSaveCopyOfHmiScreenConfig = "HmiCustom_CustomizeSaveCopyOfHmiScreenConfig";

        /// <summary>
        /// CustomizedUsed repeats "Hmi" after the prefix, "HmiCustom_HmiCustomizedUsed". It is
        /// distinct from HmiCustomCustomizedUsedCheck's "HmiCustom_CustomizedUsedCheck".
        /// </summary>
        public const string CustomizedUsed = "HmiCustom_HmiCustomizedUsed";

        /// <summary>
        /// WSC Execution
        /// </summary>
        public const string UpdateWscControlsVisibility = "UpdateWscControlsVisibility";
        /// <summary>
        /// WscEnableUserAuthentication and WscDisableUserAuthentication differ only in Enable and
        /// Disable after the "WSC_" prefix.
        /// </summary>
        public const string WscEnableUserAuthentication = "WSC_EnableUserAuthentication";
        public const string WscChangePwdChecked = "WSC_ChangePwdChecked";
        public const string WscDefineNewPwdChecked = "WSC_DefineNewPwdChecked";
        public const string WscNewPwd = "WSC_NewPwd";
        public const string WscDisableUserAuthentication = "WSC_DisableUserAuthentication";
        /// <summary>
        /// The value ends in "UIChecked" with UI in capitals, unlike the Ui in the member name.
        /// </summary>
        public const string WscOpenWebServerUiChecked = "WSC_OpenWebServerUIChecked";
        public const string WscLoginAdminPwdChecked = "WSC_LoginAdminPwdChecked";
        public const string WscNewAdminPwdChecked = "WSC_NewAdminPwdChecked";
        public const string WscSavedCustomizationChecked = "WSC_SavedCustomizationChecked";
        public const string WscSavedAndUploadConfiguration = "WSC_SavedAndUploadConfiguration";
        public const string RestartVsd = "RestartVsd";
        /// <summary>
        /// WebServerHomePageLink has no "WSC_" prefix, while WscLinkLabel,
        /// "WSC_WebServerHomePageLabel", does. They are different keys.
        /// </summary>
        public const string WebServerHomePageLink = "WebServerHomePageLink";
        /// <summary>
        /// These WebServer members hold "WSC_" values, so a StartsWith("WSC_") test includes them
        /// along with the Wsc keys above.
        /// </summary>
        public const string WebServerUserNameDetails = "WSC_UserNameDetails";
        public const string WebServerUserPrivilegeDetails = "WSC_UserPrivilegeDetails";
        public const string WebServerUserPasswordDetails = "WSC_UserPasswordDetails";
        public const string WscCreateNewUserDetails = "WSC_CreateNewUserDetails";

        /// <summary>
        /// The cabinet option codes all start with "Co" and drop words from the member names;
        /// ManualByPassCabinetOption, for example, is "CoManual".
        /// </summary>
        public const string InRushCabinetOption = "CoInRush";
        public const string AutomaticByPassCabinetOption = "CoAutomatic";
        public const string ManualByPassCabinetOption = "CoManual";
        public const string SynchronousCabinetOption = "CoSynchronous";
        public const string ReactorCabinetOption = "CoReactor";
        public const string WscLinkLabel = "WSC_WebServerHomePageLabel";

        public const string CommissionTab = "CommissionTab";

        /// <summary>
        /// CA DCS simulation
        /// </summary>
        public const string LabelText = "LabelText";
        public const string CheckBoxLabel = "CheckBoxLabel";
        /// <summary>
        /// The value uses "Simm", not "Simulation". Pairing goes by value.
        /// </summary>
        public const string SetSimulationParamValue = "SetSimmParamValue";
        /// <summary>
        /// The value mirrors SetSimulationParamValue's text with Get in place of Set:
        /// "GetSimmParamValue".
        /// </summary>
        public const string GetSimulationParamValue = "GetSimmParamValue";
        /// <summary>
        /// The event key differs from the member name. The value is "SIMM".
        /// </summary>
        public const string SimulationMode = "SIMM";
        /// <summary>
        /// The value is "UpdateSimmParameterValues", with "Parameter" in full, while the Get and
        /// Set keys use "Param".
        /// </summary>
        public const string UpdateSimulationParameterValues = "UpdateSimmParameterValues";
        /// <summary>
        /// The enable and disable keys carry a "DCS_" prefix. DisablePreparationSimulationMode
        /// further down has none, so StartsWith("DCS_") does not include it.
        /// </summary>
        public const string DisableSimulationMode = "DCS_DisableSimulationMode";
        public const string EnableSimulationMode = "DCS_EnableSimulationMode";

        /// <summary>
        /// CA Motor control presets
        /// </summary>
        public const string GetControlLawSettings = "GetControlLawSettings";
        public const string GetMotorType = "GetMotorType";

        public const string UpdateMotorControlPresetDeviceParameters = "UpdateMotorControlPresetDeviceParameters";
        public const string GetAssociatedApplicationDetails = "GetAssociatedApplicationDetails";
        public const string CopyApplicationDetails = "CopyApplicationDetails";
        public const string CopyMotorDetails = "CopyMotorDetails";
        public const string ValidateControlStatus = "ValidateControlStatus";
        public const string UpdateControlLawSettingValuesToDevice = "UpdateControlLawSettingValuesToDevice";
        public const string DisableVoltageCompensation = "DisableVoltageCompensation";
        public const string EnableVoltageCompensation = "EnableVoltageCompensation";

        /// <summary>
        /// The member is named IsBold, but the key is "FontStyle".
        /// </summary>
        public const string IsBold = "FontStyle";
        public const string UpdateControlLawStatus = "UpdateControlLawStatus";
        /// <summary>
        /// Same text as TextBoxFont, so both address one attribute.
        /// </summary>
        public const string Font = "Font";
        public const string UpdateFieldBusInterfaceToDcs = "UpdateFieldBusInterfaceToDcs";
        /// <summary>
        /// The calibration keys come in plain and Mmom or Omom forms, e.g.
        /// UpdateMainsMotorCalibrationData and UpdateOmomMainsMotorCalibrationData. The extra word
        /// sits right after "Update", so a prefix test on the plain key does not match its variant.
        /// </summary>
        public const string UpdateCurrentMeasurementCalibration = "UpdateCurrentMeasurementCalibration";
        public const string UpdateMainsMotorCalibrationData = "UpdateMainsMotorCalibrationData";
        public const string UpdateOmomMainsMotorCalibrationData = "UpdateOmomMainsMotorCalibrationData";
        /// <summary>
        /// The two approximation keys differ only by the leading "Mmom", so
        /// EndsWith(MainsMotorValueApproxData) matches both.
        /// </summary>
        public const string MmomMainsMotorValueApproxData = "MmomMainsMotorValueApproxData";
        public const string MainsMotorValueApproxData = "MainsMotorValueApproxData";
        public const string MasterControllerCalibrationData = "MasterControllerCalibrationData";
        public const string MasterMmomControllerCalibrationData = "MasterMmomControllerCalibrationData";
        public const string UpdatePrerequisitesRelatedData = "UpdatePrerequisitesRelatedData";
        public const string UpdateGainValueCalibrationData = "UpdateGainValueCalibrationData";
        public const string UpdateMmomGainValueCalibrationData = "UpdateMmomGainValueCalibrationData";
        /// <summary>
        /// The value is only "ProtocolsAndProfiles"; the Slot C and Modbus TCP words in the member
        /// name are not part of the key.
        /// </summary>
        public const string SlotCMbTcpProtocolsAndProfilesNode = "ProtocolsAndProfiles";
        public const string MbTcpGenericSettingsNode = "GenericSettings";

        public const string GetEnumerableParametersPossibleValues = "GetEnumerableParametersPossibleValues";
        public const string ParametersListTabPage = "ParametersListTabPage";
        public const string FallbackSpeed = "Fallback speed";

        public const string UpdateMvcbInterfaceVerificationGui = "UpdateMvcbInterfaceVerificationGui";

        /// <summary>
        /// CommandReference is the end of LocalCommandReference, so EndsWith(CommandReference)
        /// matches both. The next value begins with "FIDCS_", so a prefix test on CommandReference
        /// does not match it.
        /// </summary>
        public const string CommandReference = "CommandReference";
        public const string StartStopMotorFieldBus = "FIDCS_StartStopMotorFieldBus";
        /// <summary>
        /// The value writes CheckBox as "ChkBox", so a key built by appending "CheckBox" does not
        /// match.
        /// </summary>
        public const string CommandReferenceConfigIoScannerCheckBox = "FIDCS_CommandReferenceConfigIoScannerChkBox";
        /// <summary>
        /// FITL FIDCS
        /// </summary>


        public const string FIDCSModBusTcpConfiguration = "FiDcsModBusTcpConfiguration";
        public const string ModBusTcpControlsVisibilityValues = "ModBusTcpControlsVisibilityValues";
        /// <summary>
        /// FiDcsSlotACheckBox ("FIDCS_SlotA") is the start of FiDcsSlotALabel ("FIDCS_SlotALabel"),
        /// so a prefix test on the check box key also matches the label.
        /// </summary>
        public const string FiDcsSlotACheckBox = "FIDCS_SlotA";
        public const string FiDcsSlotALabel = "FIDCS_SlotALabel";
        /// <summary>
        /// The member name writes FIDCS in capitals, but the value is
        /// "FiDcsModBusSerialConfiguration", the same mixed case as the TCP configuration key
        /// above.
        /// </summary>
        public const string FIDCSModBusSerialConfiguration = "FiDcsModBusSerialConfiguration";
        public const string OpenDownloadMappingFile = "OpenDownloadMappingFile";
        /// <summary>
        /// An exact file name, matched when opening or downloading. Keep the extension.
        /// </summary>
        public const string DownloadMappingFileName = "MVK_DRIV_CommEN_Generated.xlsx";
        /// <summary>
        /// An identifier matched exactly as text. It must stay distinct from
        /// SerialConnectionProtocolKey.
        /// </summary>
        public const string TcpConnectionProtocolKey = "59629a41-285f-11db-a98b-0800200c9a66";
        /// <summary>
        /// Matched exactly. It differs from TcpConnectionProtocolKey, and the two must not be
        /// swapped.
        /// </summary>
        public const string SerialConnectionProtocolKey = "59629a40-285f-11db-a98b-0800200c9a66";
        /// <summary>
        /// The TCP and serial change keys use the prefixes "FIDCSTcp_" and "FIDCSSmc_", so the
        /// serial key is not the TCP key with "Tcp" replaced by "Serial".
        /// </summary>
        public const string TcpModBusChangeDtmChkBox = "FIDCSTcp_ChangeDtm";
        public const string SerialModBusChangeDtmChkBox = "FIDCSSmc_ChangeDtm";

        /// <summary>
        /// PLI
        /// </summary>
        public const string WritePliValues = "WritePliValues";
        /// <summary>
        /// RestorePliValues and RestorePlicValue differ by a "c" and the plural s. A prefix test on
        /// "RestorePli" matches both.
        /// </summary>
        public const string RestorePliValues = "RestorePliValues";
        /// <summary>
        /// AdjustWarningLabelHeight and AdjustWarningBws3LabelHeight both end in "LabelHeight", so
        /// EndsWith on that ending matches both.
        /// </summary>
        public const string AdjustWarningLabelHeight = "AdjustWarningLabelHeight";
        public const string RestorePlicValue = "RestorePlicValue";
        /// <summary>
        /// Web server customization
        /// </summary>
        public const string WscUserDetailsParameters = "WebServerCustomization_UserDetailsParameters";

        /// <summary>
        /// MCP
        /// </summary>
        public const string UpdateQf1ToVsdComboValuesToDevice = "UpdateQf1ToVsdComboValuesToDevice";
        public const string GetPliParameterValues = "GetPliParameterValues";
        public const string UpdateTooltipText = "UpdateTooltipText";
        /// <summary>
        /// TripCoil and TripOrUnderVoltageCoil both start with "Trip" and end with "Coil", so only
        /// full equality separates them.
        /// </summary>
        public const string TripCoil = "TripCoil";
        public const string TripOrUnderVoltageCoil = "TripOrUnderVoltageCoil";

        public const string ShowDataSheets= "ShowDataSheets";
        public const string UpdateDataSheetControlVisibility= "UpdateDataSheetControlVisibility";
        /// <summary>
        /// McpDataSheetsAttached carries the "MCP_" prefix in capitals, while ShowDataSheets and
        /// UpdateDataSheetControlVisibility have no prefix.
        /// </summary>
        public const string McpDataSheetsAttached= "MCP_DataSheetsAttached";
        /// <summary>
        /// CommandAndReferenceNode, ErrorWarningManagementNode, CompleteSettingsNode and
        /// AdvancedDeviceFunctionsSettingsNode end in "Node", while nearby keys such as
        /// LocalCommandReference and EventRecorder do not. EndsWith("Node") selects only part of
        /// this group.
        /// </summary>
        public const string CommandAndReferenceNode = "CommandAndReferenceNode";
        public const string ErrorWarningManagementNode = "ErrorWarningManagementNode";
        public const string CompleteSettingsNode = "CompleteSettingsNode";
        public const string LocalCommandReference = "LocalCommandReference";
        public const string EventRecorder = "EventRecorder";
        public const string ErrorHandling = "ErrorHandling";
        public const string AdvancedDeviceFunctionsSettingsNode = "AdvancedDeviceFunctionsSettingsNode";
        public const string CustomerRequirements = "CustomerRequirements";
        public const string ManagementConfiguration = "ManagementConfiguration";
        public const string ServicesTabPage = "ServicesTabPage";
        public const string ShowOptionBoardHelp = "ShowOptionBoardHelp";
        public const string EnablingOfCbClosedFeedbackTestCheckBoxes = "EnablingOfCbClosedFeedbackTestCheckBoxes";
        public const string UpdateActivePageEventValue = "UpdateActivePageEventValue";
        /// <summary>
        /// OnControlTextEnter and OnControlTextLeave differ only in the last word, so replacing
        /// Enter with Leave gives that key.
        /// </summary>
        public const string OnControlTextEnter = "OnControlTextEnter";

        public const string FiDcsProfibusConfiguration = "FiDcsProfibusConfiguration";

        /// <summary>
        /// UpdateSlotAControlsVisibility and UpdateSlotAContainersVisibility differ only in
        /// Controls and Containers, and both start with "UpdateSlotA".
        /// </summary>
        public const string UpdateSlotAControlsVisibility = "UpdateSlotAControlsVisibility";
        public const string UpdateSlotAContainersVisibility = "UpdateSlotAContainersVisibility";
        /// <summary>
        /// The FiDcs configuration keys share the "FiDcs" start and the "Configuration" ending, so
        /// StartsWith("FiDcs") together with EndsWith("Configuration") selects them, including
        /// FiDcsStartStopConfiguration.
        /// </summary>
        public const string FiDcsDeviceNetConfiguration = "FiDcsDeviceNetConfiguration";
        public const string FiDcsCanOpenConfiguration = "FiDcsCanOpenConfiguration";
        public const string FiDcsEtherCatConfiguration = "FiDcsEtherCatConfiguration";
        /// <summary>
        /// The @ prefix has no effect because the text contains no backslash.
        /// </summary>
        public const string OpenEdsFolder = @"OpenEdsFolder";
        /// <summary>
        /// Display text with spaces. UpdateFieldBusInterfaceToDcs holds related words as a key
        /// without spaces and in different case, so the two never equal each other.
        /// </summary>
        public const string FieldBusInterfaceToDcs = "Fieldbus interface to DCS";

        public const string EdsFile = "EDS file";
        /// <summary>
        /// A file-dialog filter pattern. It is used after the '|' in a filter such as "EDS
        /// file|*.eds".
        /// </summary>
        public const string EdsFileFormat = "*.eds";
        public const string UpdatePreparationGui = "UpdatePreparationGui";

        public const string EnableFanTestMode = "EnableFanTestMode";
        public const string DisableFanTestMode = "DisableFanTestMode";

        /// <summary>
        /// These four keys end with "ComboBoxValueChanged". Power adoption board keys further down
        /// write "Combobox" with a lower-case b, so an ordinal EndsWith on this ending misses them.
        /// </summary>
        public const string IsExternalOscilloscopeAvailableComboBoxValueChanged = "IsExternalOscilloscopeAvailableComboBoxValueChanged";
        public const string AreOscilloscopeCurrentProbeAvailableComboBoxValueChanged = "AreOscilloscopeCurrentProbeAvailableComboBoxValueChanged";
        public const string IsMeasurementInrushCurrentOscilloscopePossibleComboBoxValueChanged = "IsMeasurementInrushCurrentOscilloscopePossibleComboBoxValueChanged";
        public const string AreMvProbesAvailableComboBoxValueChanged = "AreMvProbesAvailableComboBoxValueChanged";
        public const string DisablePreparationSimulationMode = "DisablePreparationSimulationMode";
        public const string SlotAHelpFiles = "SlotAHelpFiles";

        /// <summary>
        /// A filter pattern used with GsdFile, as with EdsFileFormat.
        /// </summary>
        public const string GsdFileFormat = "*.gsd";
        /// <summary>
        /// A file-dialog filter joins description and pattern pairs with '|'. GsdFile + "|" +
        /// GsdFileFormat gives "GSD file|*.gsd", and adding the EDS pair gives "EDS file|*.eds|GSD
        /// file|*.gsd" with two entries.
        /// </summary>
        public const string GsdFile = "GSD file";
        /// <summary>
        /// OpenGsdFolder, OpenEdsFolder and OpenEsiFolder differ only in the three letters after
        /// "Open". OpenGsdMLFolder also starts with "OpenGsd", so a prefix test on that text
        /// matches both GSD keys.
        /// </summary>
        public const string OpenGsdFolder = "OpenGsdFolder";

        /// <summary>
        /// MBTCP Slot A
        /// </summary>

        public const string FidcsTcpCheckBox = "FIDCS_MBTCP";
        /// <summary>
        /// FidcsTcpCheckBox and FidcsSerialCheckBox hold "FIDCS_MBTCP" and "FIDCS_MBSerial". Both
        /// start with "FIDCS_MB", so a prefix test on that text selects the two together.
        /// </summary>
        public const string FidcsSerialCheckBox = "FIDCS_MBSerial";
        public const string FiDcsStartStopConfiguration = "FiDcsStartStopConfiguration";
        public const string ModBusSerialControlsVisibilityValues = "ModBusSerialControlsVisibilityValues";


        /// <summary>
        /// Motor measurement
        /// </summary>
        public const string MmgmUpdateGainValueCalibrationData = "MMGM_UpdateGainValueCalibrationData";
        /// <summary>
        /// The MMGM_ keys share one prefix. MmgmMainsMotorValueApprox drops the "Data" that ends
        /// MainsMotorValueApproxData, so it is not that key with a prefix added.
        /// </summary>
        public const string MmgmGainValueCheck = "MMGM_GainValueCheck";
        public const string MmgmMasterControllerCalibrationData = "MMGM_MasterControllerCalibrationData";
        public const string MmgmMainsMotorCalibrationData = "MMGM_MainsMotorCalibrationData";
        public const string MmgmMainsMotorValueApprox = "MMGM_MainsMotorValueApprox";
        /// <summary>
        /// CmcCalibrationData and MmomAutoTickOffsetValueCheck use "CMC_" and "MMOM_" in capitals,
        /// although the member names write them in mixed case.
        /// </summary>
        public const string CmcCalibrationData = "CMC_CalibrationData";
        public const string DisplayErrorMessage = "DisplayErrorMessage";
        public const string MmomAutoTickOffsetValueCheck = "MMOM_AutoTickOffsetValueCheck";
        public const string CopySyncMotorDetails = "CopySyncMotorDetails";
        /// <summary>
        /// CopyAsyncMotorDetails contains "syncMotorDetails" with a lower-case s. An ordinal
        /// Contains on "SyncMotorDetails" therefore matches only the sync key, while a
        /// case-insensitive one matches both.
        /// </summary>
        public const string CopyAsyncMotorDetails = "CopyAsyncMotorDetails";
        public const string GetSingleOrMultiMotor = "GetSingleOrMultiMotor";

        public const string LaunchExpertParamsDialog = "LaunchExpertParamsDialog";
        public const string McpThumbnailOnOkClick = "MCPThumbnailOnOkClick";
        /// <summary>
        /// Default is a bare word. The DefaultValue suffix is "_DefaultValue" with a leading
        /// underscore, so Default + "Value" does not give it.
        /// </summary>
        public const string Default = "Default";
        /// <summary>
        /// Status is the start of StatusToDisplayTroubleShootControls and of "Status2", so equality
        /// is needed to keep them apart. Status + "2" builds VoltageVerificationWithStatus exactly.
        /// </summary>
        public const string Status = "Status";
        public const string CopyExpertMotorDetails = "CopyExpertMotorDetails";

        public const string LaunchMvSwitchOnDialog = "LaunchMvSwitchOnDialog";
        public const string LaunchMvSwitchOffDialog = "LaunchMvSwitchOffDialog";
        public const string MvSwitchOnDialog = "MvSwitchOnDialog";
        public const string MvSwitchOffDialog = "MvSwitchOffDialog";
        public const string DataSheetAvailable = "DataSheetAvailable";
        /// <summary>
        /// A two-letter key, much shorter than the member name; only "EP" matches.
        /// </summary>
        public const string ExpertParameters = "EP";
        public const string UpdatePreparationDialogConfirmationControlToSigningMatrix = "UpdatePreparationDialogConfirmationControlToSigningMatrix";
        public const string UpdatePreparationConfirmationControlToSigningMatrix = "UpdatePreparationConfirmationControlToSigningMatrix";
        public const string DynamicConfirmationCheckBoxDetails = "DynamicConfirmationCheckBoxDetails";
        public const string StaticConfirmationCheckBoxDetails = "StaticConfirmationCheckBoxDetails";
        public const string MaxValue = "MaxValue";
        public const string MinValue = "MinValue";

        /// <summary>
        /// The value writes "MVCB_QF2Motor", with the prefix and QF2 in capitals.
        /// </summary>
        public const string MvcbQf2Motor = "MVCB_QF2Motor";
        public const string PreparationContainersVisibilityValues = "PreparationContainersVisibilityValues";
        public const string CurrentMeasurementCalibrationGainMeasurement = "CurrentMeasurementCalibration_GainMeasurement";
        public const string CurrentMeasurementCalibrationOffsetMeasurement = "CurrentMeasurementCalibration_OffsetMeasurement";
        public const string PreparationVsdControlsVisibilityGroup= "Preparation_VsdControlsVisibility";
        public const string Preparation_DC1_ControlVisiblity = "Preparation_DC1_ControlVisiblity";

        public const string EsiFile = "EtherCAT ESI VW3A3601";
        /// <summary>
        /// A filter pattern used with EsiFile.
        /// </summary>
        public const string XmlFileFormat = "*.xml";
        public const string OpenEsiFolder = "OpenEsiFolder";

        public const string DeviceTextData1 = "DeviceTextData1";
        public const string DeviceTextData2 = "DeviceTextData2";
        public const string DeviceTextData3 = "DeviceTextData3";
        public const string DeviceTextData4 = "DeviceTextData4";

        /// <summary>
        /// Standard and custom settings are stored as "0" and "1" text and compared as strings.
        /// </summary>
        public const string StandardSetting = "0";
        public const string CustomSetting = "1";

        public const string UpdateIpSettingControls = "UpdateIpSettingControls";
        public const string IsDataInitialized = "IsDataInitialized";

        public const string IoRedundantFanCheckBoxVisibility = "IoRedundantFanCheckBoxVisibility";
        public const string UpdateMediumVoltageStartUpSection = "UpdateMediumVoltageStartUpSection";
        public const string Preparation_DC2_ControlVisiblity = "Preparation_DC2_ControlVisiblity";
        public const string VisibilityOnAreAllLedPocIlluminatedChange = "VisibilityOnAreAllLedPocIlluminatedChange";

        public const string PreparationRelativePath = @"Power System\Preparation";
        /// <summary>
        /// The default address for IP settings. Together with the mask and gateway below it forms
        /// one default set.
        /// </summary>
        public const string DefaultCbiIpAddress = "192.168.1.101";
        public const string DefaultCbiSubnetMask = "255.255.255.0";
        /// <summary>
        /// An all-zero gateway is the default.
        /// </summary>
        public const string DefaultCbiGatewayAddress = "0.0.0.0";
        public const string VoltageVerificationWithOutCompParametersGroup = "VoltageVerificationWithOutComp_DefaultParameters";
        public const string VoltageVerificationVerify = "VoltageVerification_Verify";
        public const string IpSettingsService = "IpSettingsService";
        public const string VisibilityOnInrushCorrespondsValueChange = "VisibilityOnInrushCorrespondsValueChange";
        public const string VisibilityOnCoolingFansIsRotationCorrectChange = "VisibilityOnCoolingFansIsRotationCorrectChange";
        public const string UpdateVoltageVerificationUi = "UpdateVoltageVerificationUi";
        public const string PreparationCls = "Preparation_Cls";
        public const string UpdateClsSetParameters = "UpdateClsSetParameters";
        /// <summary>
        /// The text values and the numeric codes that follow are pairs: CttValue with CttCode,
        /// SttValue with SttCode, TlaValue with TlaCode. Change each pair together.
        /// </summary>
        public const string CttValue = "STD";
        public const string SpguValue = "0";
        public const string SttValue = "NST";
        public const string TlaValue = "NO";
        /// <summary>
        /// A raw code compared as text.
        /// </summary>
        public const string CttCode = "3";
        public const string SttCode = "2";
        public const string TlaCode = "0";

        public const string VoltageVerificationWithStatus = "Status2";
        public const string VoltageVerificationWithVerify = "VoltageVerification_Verify2";

        public const string GetMotorControlVerifyCheckboxState = "GetMotorControlVerifyCheckboxState";
        public const string GetEfapValue = "GetEFAPValue";
        public const string GetPl21Value = "GetPl21Value";

        public const string MonitorLoAControl = "MonitorLoAControl";
        public const string MonitorCc1Control = "MonitorCc1Control";
        public const string MonitorCc2Control = "MonitorCc2Control";
        public const string IsModuleRequiresHighlight = "IsModuleRequiresHighlight";
        public const string BoolData1 = "BoolData1";
        public const string RichTextBoxVisible = "RichTextBoxVisible";
        public const string CustomerConfirmation = "CustomerConfirmation";
        public const string UpdateMiscellaneousConfigurationGui = "UpdateMiscellaneousConfigurationGui";
        public const string UpdateTestConfigWarningTextUi = "UpdateTestConfigWarningTextUi";
        public const string CustomerConfirmationReport = "_CustomerConfirmation_Report_Ref";

        public const string LaunchRedundantFanConfigExampleDialog= "LaunchRedundantFanConfigExampleDialog";

        public const string PreparationCfcVisibility= "Preparation_CfcVisibility";
        public const string OccXParameterPrefix = "OCC";
        public const string SyncBypassOccXParameterPrefix = "SyncBypassOCC";
        public const string EcoStruxureOccXParameterPrefix = "EcoStruxureOCC";
        public const string UpdateMiscellaneousConfigurationDetails = "UpdateMiscellaneousConfigurationDetails";
        public const string MVCircuitBreakerDetails = "MVCircuitBreakerDetails";
        public const string VisibilityOfMotorRotationControls = "VisibilityOfMotorRotationControls";
        public const string Drive = "Drive";
        public const string WriteThm0Value = "WriteThm0Value";
        public const string BypassDriveNode = "BypassDriveNode";
        public const string MotorStabilization = "MotorStabilization";
        public const string VoltageVerificationIncreaseRefFrequency = "VoltageVerification_IncreaseRefFrequency";

        public const string FC_FTL1 = "FC_FTL1";
        public const string FC_FTL1_CalculationResult = "FC_FTL1_CalculationResult";
        public const string BYPS = "BYPS";
        public const string KeyDataScheduling_NoOfPowerCells = "KeyDataScheduling_NoOfPowerCells";
        public const string KeyDataScheduling_PowerCellByPassOption = "KeyDataScheduling_PowerCellByPassOption";
        public const string GetPossibleEnumerableLabelsVsCode = "GetPossibleEnumerableLabelsVsCode";

        public const string EcoStruxureAssetAdvisor = "EcostruxureAssetAdvisor";
        public const string UpdateLvControlCableDependentControls = "UpdateLvControlCableDependentControls";
        public const string UpdateResistanceToGroundDependentControls = "UpdateResistanceToGroundDependentControls";
        public const string UpdateStillGroundEarthResistanceDependentControls = "UpdateStillGroundEarthResistanceDependentControls";
        public const string UpdateElectricalConnectionControls= "UpdateElectricalConnectionControls";
        public const string UpdateGroundingTestControls = "UpdateGroundingTestControls";

        public const string FiDcsProfinetConfiguration = "FiDcsProfinetConfiguration";
        public const string OpenGsdMLFolder = "OpenGsdMLFolder";

        public const string GsdMlFile = "PROFINET_GSDML_VW3A3627";
        public const string GsdMlFileFolder = "GSDML File";

        public const string UpdateProfinetIpSettingControls = "UpdateProfinetIpSettingControls";

        public const string UpdateSecurityEnabledOrDisabled= "UpdateSecurityEnabledOrDisabled";
        public const string FiDcsProfinetApplyIpSettings = "FiDcsProfinetApplyIpSettings";
        public const string IpAssignmentModeSelectionChanged = "IpAssignmentModeSelectionChanged";
        public const string UpdateProfinetSettingCheckBox= "UpdateProfinetSettingCheckBox";
        public const string IPAV = "IPAV";
        public const string IPAS = "IPAS";
        public const string ICFG = "ICFG";
        public const string IPAF = "IPAF";

        public const string UpdateIpatTimerValue = "UpdateIpatTimerValue";
        public const string GetExistingPasswordPolicy = "GetExistingPasswordPolicy";
        public const string SecurityEnabled = "SecurityEnabled";
        public const string FanSensorsConfigurationOct6Dialog = "FanSensorsConfigurationOct6Dialog";
        public const string FanSensorsConfigurationOct7Dialog = "FanSensorsConfigurationOct7Dialog";
        public const string GetOct7Details = "GetOct7Details";
        public const string GetOct6Details = "GetOct6Details";

        public const string SetOct7ValueDetails = "SetOct7ValueDetails";
        public const string Oct7 = "OCT7";
        public const string Oct6 = "OCT6";

        public const string FanSensorMeasurement = "MC_FanSensorMeasurement";
        public const string VisibilityOfMotorControlSetUpLevel= "VisibilityOfMotorControlSetUpLevel";
        public const string MotorControlSetupLevelDescription = "MCSL_Description";
        public const string Simple= "Simple";
        public const string Advanced= "Advanced";
        public const string Professional= "Professional";
        public const string MotorControlSetupLevelWarning= "MCSL_UncoupleMotorAlertMsg";
        public const string VisibilityOfWarningMessage= "VisibilityOfWarningMessage";
        public const string FanSensorMeasurementOct6 = "MC_FanSensorMeasurementOct6";

        public const string UpdateDefaultParameterCheck= "UpdateDefaultParameterCheck";
        public const string MotorTuningLevel = "MotorTuningLevel";
        public const string McslMotorTuningLevel = "MCSL_MotorTuningLevel";

        public const string FIDCSProfinetIpAddress = "FIDCSProfinet_IpAddress";
        public const string FIDCSProfinetSubnetMask = "FIDCSProfinet_SubnetMask";
        public const string FIDCSProfinetGateway = "FIDCSProfinet_Gateway";

        public const string UpdateStandStillAutoTuning= "UpdateStandStillAutoTuning";
        public const string RestartConnectionCheck= "RestartConnectionCheck";
        public const string CurrentCalibrationMeasurementRestartGroup = "CurrentCalibrationMeasurement_Restart";
        public const string VoltageMeasurementCalibration = "Voltage Measurement Calibration";
        
        public const string CabinetAndMotorOptions= "CabinetAndMotorOptions";

        public const string Linf1 = "LINF1";
        public const string DpAsyncDeviceParameters = "DefaultParameterCheck_AsyncDeviceParameters";
        public const string DpSyncDeviceParameters = "DefaultParameterCheck_SyncDeviceParameters";
        /// <summary>
        /// Same value as MotorThumbNail1.
        /// </summary>
        public const string MotorThumbnail1 = "Motor_Thumbnail1";
        public const string ExpertMotorControlParametersDefaultParameters = "ExpertMotorControlParameters_DefaultParameters";
        /// <summary>
        /// A suffix appended to a parameter id to form its default-value key, e.g. an id followed
        /// by "_DefaultValue".
        /// </summary>
        public const string DefaultValue = "_DefaultValue";
        public const string MotorNameplateDefaultParametersGroup= "MotorNameplateParameters_DefaultParameters";
        /// <summary>
        /// The sync-motor form of the DefaultValue suffix.
        /// </summary>
        public const string SyncDefaultValue = "_SyncDefaultValue";
        public const string Sync= "Sync";

        public const string ControlBoardIdentification = "ControlBoardIdentification";

        public const string GetRedundantFanPossibleEnumerableLabelsVsCode = "GetRedundantFanPossibleEnumerableLabelsVsCode";
        public const string UpdateRedundantFanComboboxValue = "UpdateRedundantFanComboboxValue";


        public const string FanInputs = "FanInputs";
        public const string FanOutputs = "FanOutputs";
        public const string RelayFeedback = "RelayFeedback";
        public const string Fan = "Fan";
        public const string Shutter = "Shutter";
        public const string FanState = "FanState";

        public const string UpdateRedundantFansCabinetPossibleValues = "UpdateRedundantFansCabinetPossibleValues";
        public const string IsRedundantFanChecked = "IsRedundantFanChecked";

        public const string OccxControlBitmap = "OccxControl.jpg";
        public const string TransformerCabinet1CoolingFansBitamp = "TransformerCabinet1CoolingFans.jpg";
        public const string MCParentDirectoryPath = "MiscellaneousConfiguration";
        public const string McRedundantFansImageGroup = "RedundantFansImageGroup";
        public const string OccxSynBypassControlBitmap = "OccxSynBypassControl.jpg";

        public const string StartExperiment = "StartExperiment";

        public const string PDF_MC_FC_TransformerGroundingType = "PDF_MC_FC_TransformerGroundingType";
        public const string PDF_DS_ET_CheckIsolatoinMonitoringSystem = "PDF_DS_ET_CheckIsolatoinMonitoringSystem";

        public const string ExternalTransformer_GroundingNetworkType = "ExternalTransformer_GroundingNetworkType";
        /// <summary>
        /// Literal placeholder text. Any check against it must match it character for character.
        /// </summary>
        public const string RichTextBoxEmpty_Upto500Chars = "Detailed description here... (upto 500 chars...)";

        public const string ExternalTransformer_TNType = "ExternalTransformer_TNType";
        public const string TN_C = "TN_C";
        public const string TN_S = "TN_S";
        public const string TN_CS = "TN_CS";


        public const string IT = "IT";
        public const string TN = "TN";
        public const string TT = "TT";

        public const string AdditionalCabinetAiOccX = "HIDCS_AdditionalCabinetAiOCC";

        public const string UpdateHardwiredInterfaceToDcsGui = "UpdateHardwiredInterfaceToDcsGui";
        /// <summary>
        /// A path relative to the application folder, with Windows separators.
        /// </summary>
        public const string OnStatusGreenWithBorder = @"Bitmaps\ATV6000\OnStatus_GreenWithBorder.png";
        public const string OffStatusGreyWithBorder = @"Bitmaps\ATV6000\OffStatus_GreyWithBorder.png";

        public const string PDF_DS_ET_TransformerTapping = "PDF_DS_ET_TransformerTapping";

        public const string InputOuputNode = "InputOuputNode";
        public const string GenericFunctionNode = "GenericFunctionNode";
        public const string Cabinetfunction = "Cabinetfunction";
        public const string GetControlDetailsByGroupId= "GetControlDetailsByGroupId";

        public const string EtoDetails = "ETODetails";
        public const string OutputRelayModule = "Output relay module";
        public const string DigitalAnalogIoModule = "Digital and analog I/O Module";

        public const string MC_ESAA_ConfigureFunctions = "MC_ESAA_ConfigureFunctions";
        public const string MC_ESAA_Warning3= "MC_ESAA_Warning3";
        public const string EcostruxureAssetAdvisorBitmap = "EcostruxureAssetAdvisor.jpg";
        public const string AssignedValues= "AssignedValues";
        /// <summary>
        /// A prefix followed by a signal name. Keys are built by concatenation.
        /// </summary>
        public const string PrefixCabinetEtoIo= "HWI2DCS_CabinetEtoIo_";
        public const string OperateMonitoringServiceLauncher = "OperateMonitoringServiceLauncher";
        /// <summary>
        /// A prefix used like PrefixCabinetEtoIo.
        /// </summary>
        public const string PrefixOnBoardEtoIo = "HWI2DCS_OnBoardEtoIo_";
        public const string AnalogValue = "AnalogValue";
        public const string VisibilityOfIssueDetectionSensors = "VisibilityOfIssueDetectionSensors";
        public const string VisibilityOfIssueDetectionDamagedParts = "VisibilityOfIssueDetectionDamagedParts";
        public const string StopCommandService= "StopCommandService";
        public const string OnBoardRelayBitmap = "OnBoardRelay.jpg";
        public const string OnBoardOutputRelayBitmap = "OnBoardOutputRelay.jpg";
        public const string DigitalModule1Bitmap = "DigitalModule1.jpg";
        public const string DigitalModule2Bitmap = "DigitalModule2.jpg";

        public const string HwiDcsParentDirectoryPath = "Hardwired interface to DCS";
        /// <summary>
        /// This folder name ends in '/'. Paths built from it get a forward slash before the next
        /// part.
        /// </summary>
        public const string AutomationSystemFolder = "Automation System/";
        public const string TuiningToRoation = "TuiningToRoation";
        public const string GetUncoupleMotorValue = "GetUncoupleMotorValue";
        public const string No = "No";
        public const string CabinetEtoIoDI = "CabinetEtoIoDI.jpg";
        public const string UncoupleMotorLevel = "UncoupleMotorLevel";
        public const string IoStatus = "IoStatus";
        public const string CabinetEtoIoDO = "CabinetEtoIoDO.jpg";
        public const string SetRelayComboBoxValuesToDevice = "SetRelayComboBoxValuesToDevice";
        public const string VoltageMeasurementCalibrationUC = "VoltageMeasurementCalibrationUC";
        public const string StopOnFinishClick = "StopOnFinishClick";

        public const string ReportFinalization = "ReportFinalization";
        public const string ReportFinalizationReport = "_Finalization_Report_Ref";
        /// <summary>
        /// The trailing backslash lets a file name be appended directly.
        /// </summary>
        public const string DsFolderName = @"Finalization\Document Saving\";
        public const string OnDiagramsModified = "OnDiagramsModified";
        public const string UploadOtherDocuments = "UploadOtherDocuments";
        public const string DsRemoveDocument = "DsRemoveDocument";
        public const string GetEnumerableTechnologyPossibleValues = "GetEnumerableTechnologyPossibleValues";
        public const string GetEnumerableSupplyVoltagePossibleValues = "GetEnumerableSupplyVoltagePossibleValues";

        public const string WarningWindow= "WarningWindow";

        public const string GetUecpPossibleVsRawValues = "GetUecpPossibleVsRawValues";
        public const string Uecp = "UECP";
        public const string Uecv = "UECV";

        public const string SensorSc = "SC";
        public const string SensorSchp = "SCHP";
        public const string SensorAb = "AB";
        public const string SensorEn22 = "EN22";
        public const string SensorSsi = "SSI";
        public const string SensorHtl = "HTL";
        public const string SensorRes = "RES";

        public const string ReportFinalizationFolderName= @"Finalization\Report Finalization\";
        public const string RtctAdvanceUserConfigOnOkClick = "RTCT_AdvanceUserConfigOnOkClick";
        public const string SpeedProfileConfigurationPanel= "SpeedProfileConfigurationPanel";
        public const string SpeedLoopOptimization = "SpeedLoopOptimization";

        public const string NCV = "NCV";
        public const string PIMC = "PIMC";
        public const string MvSwitchOnOff = "MVSwitchOnOff";
        public const string MvSwitchOnOffReport = "_MVSwitchOnOffProcedure";
        public const string SparePartStorageFolderName = @"SparePart\Spare Part Management\";
        public const string PrintFullReport = "PrintFullReport";
        public const string CompleteReportFinalization = "_CA_Complete_Report";
        public const string CompleteReport = "CompleteReport";
        public const string ReportFinalizationFinalSignedReport= "Final Signed Report";
        public const string CBIEthernetEmbedded = "Modbus TCP/EthernetIP (Embedded)";
        public const string GetRedundantFansCabinetPossibleValues = "GetRedundantFansCabinetPossibleValues";

        public const string MVCBswitchoncyclingAdvanced= "MVCBswitchoncyclingAdvanced";

        public const string DisplayOutOfMemoryWarning = "DisplayOutOfMemoryWarning";
        public const string UpdateMcToPoeAndPoeToMcAlertText = "UpdateMcToPoeAndPoeToMcAlertText";
        public const string CheckSignalsTooltipTextBasedOnSto= "CheckSignalsTooltipTextBasedOnSto";
        public const string UpdateSignalQf2OrVsdTooltipText= "UpdateSignalQf2OrVsdTooltipText";
        public const string IsDtrEnabled = "IsDtrEnabled";
        public const string StartScopeInLowFrequency = "StartScopeInLowFrequency";
        public const string StartScopeInHighFrequency = "StartScopeInHighFrequency";
        /// <summary>
        /// Same file name as CabinetEtoIoAI.
        /// </summary>
        public const string CabinetEtoIoAi = "CabinetEtoIoAI.jpg";
        public const string PreviousPresetsValues = "_PreviousPresetsValues";
        public const string Stun = "STUN";


        /// <summary>
        /// Ends in '/', like AutomationSystemFolder.
        /// </summary>
        public const string PowerSystemSystemFolder= "Power System/";
        public const string VoltageVerificationWithoutComp = "Voltage Verification Without Compensation";
        public const string StartWithCompScope = "StartWithCompScope";
        public const string VoltageVerificationWithComp = "Voltage Verification With Compensation";
        public const string Tun = "TUN";
        public const string Tab = "TAB";
        public const string Cus = "CUS";
        public const string Meas = "MEAS";
        public const string True = "TRUE";
        public const string Flt = "FLT";
        /// <summary>
        /// Raw values are compared as text. "1" and "2" here belong to different parameters and are
        /// not interchangeable.
        /// </summary>
        public const string CusRawValueStun = "2";
        public const string YesRawValueTun= "1";
        public const string MeasRawValueStun= "1";
        public const string RetryScopeInLowFrequency = "RetryScopeInLowFrequency";

        public const string ClearImagesOfPhaseUvw = "ClearImagesOfPhaseUVW";
        public const string WaveformW = "WaveformW.jpg";
        public const string StopWithCompScope = "StopWithCompScope";
        public const string StopWithOutCompScope= "StopWithOutCompScope";
        public const string PreviousTuningValues = "PreviousTuningValues";
        /// <summary>
        /// The key text is spelled differently from the member name. Pairing goes by value.
        /// </summary>
        public const string TuningParametersAreConsistent = "TuningParametersAreConsistant";
        public const string UpdateTuningInRotation= "UpdateTuningInRotation";
        public const string SaturationFlux = "Saturation flux";
        public const string NotConfigured = "Not configured";
        /// <summary>
        /// Same value as TuningInRotationPreviousPresetsValues, so both name one key.
        /// </summary>
        public const string TirPreviousPresetsValues = "_TIRPreviousPresetsValues";
        public const string UpdateAdvancedUserConfigControlEnabled = "UpdateAdvancedUserConfigControlEnabled";

        public const string LaunchAdvancedUserConfigDialog = "LaunchAdvancedUserConfigDialog";

        public const string ResetToStartExperiment = "ResetToStartExperiment";

        public const string WithCompIssuesDetected = "WithCompIssuesDetected";
        public const string UpdateStandStillAutoTuneGui= "UpdateStandStillAutoTuneGui";
        public const string SetMeasureMotorComboBoxSelectedValueToDevice= "SetMeasureMotorComboBoxSelectedValueToDevice";

        public const string GetThermalStateComboBoxValue = "GetThermalStateComboBoxValue";
        public const string UpdateStandStillContainerVisibility = "UpdateStandStillContainerVisibility";
        public const string UpdateCodeDecValueVisibility = "UpdateCodeDecValueVisibility";
        public const string PresetValues = "PresetValues";

        public const string AdvancedUserConfigOnOkClick = "AdvancedUserConfigOnOkClick";
        public const string OpenTraceInScopeTab = "OpenTraceInScopeTab";
        public const string WithoutCompIssuesDetected = "WithoutCompIssuesDetected";
        public const string RetryScopeInHighFrequency = "RetryScopeInHighFrequency";
        public const string RetryLowAndHighScopeFrequency = "RetryLowAndHighScopeFrequency";
        public const string ResetToContinueExperiment= "ResetToContinueExperiment";
        public const string StopWithOutHighCompScope= "StopWithOutHighCompScope";

        /// <summary>
        /// TUS raw values are text "1" to "4" and are compared as strings.
        /// </summary>
        public const string TusRawValueOne = "1";
        public const string TusRawValueTwo = "2";
        public const string TusRawValueThree= "3";
        public const string TusRawValueFour= "4";

        public const string Tus = "TUS";

        public const string SafetyPopupGenericSafetyDialogBox = "SafetyWarningDialogId";

        public const string TextData5 = "TextData5";
        public const string CvhNonSeParameters = "CVH_NonSeParameters";
        public const string CvhRolesNResponsibilityParameters= "CVH_RolesNResponsibilityParameters";
        public const string GetRemoveDataConfirmation= "GetRemoveDataConfirmation";

        public const string UpdateCvhNonSeEngineerParameters = "UpdateCvhNonSeEngineerParameters";
        public const string GetGroupContainerVisibility = "GetGroupContainerVisibility";

        public const string SetTimeOrFftTraceMode = "SetTimeOrFftTraceMode";

        public const string UpdateDisableStatus = "UpdateDisableStatus";
        public const string UpdateEnableStatus = "UpdateEnableStatus";
        public const string UpdateSpeedProfileConfigurationUi= "UpdateSpeedProfileConfigurationUi";
        public const string UpdateCurrentVerificationUi = "UpdateCurrentVerificationUi";
        public const string GetTuningInRotationSafetyDialogResult = "GetTuningInRotationSafetyDialogResult";
        public const string StartTuning = "StartTuning";
        public const string EraseTuning = "EraseTuning";

        /// <summary>
        /// Start and erase are sent as text raw values "1" and "2".
        /// </summary>
        public const string EraseTuningValue = "2";
        public const string StartTuningValue = "1";
        public const string MotorIdentification = "Motor Identification/";
        public const string TuningInRotation = "Tuning In Rotation";
        public const string RotorTimeConstantTuning = "Rotor Time Constant Tuning";

        public const string Psa1 = "PSA1";
        public const string UpdateTimeBasedTorqueLimitContainer = "UpdateTimeBasedTorqueLimitContainer";
        public const string SpeedProfileConfigurationTimeBasedTorqueLimitation= "SpeedProfileConfiguration_TimeBasedTorqueLimitation";
        public const string HighSpeedComboBoxValueChange = "HighSpeedComboBoxValueChange";
        public const string HarmonicInjectionOrCurrentFeedbackPressed = "HarmonicInjectionOrCurrentFeedbackPressed";
        public const string UpdateTuningInRotationContainerVisibility = "UpdateTuningInRotationContainerVisibility";
        
        /// <summary>
        /// A prefix with a trailing underscore. A parameter name is appended to it.
        /// </summary>
        public const string RtrVsdValue = "RTRVsdValue_";
        public const string TuningInRotationUc = "TuningInRotationUC";
        public const string TuningInRotationHybrid = "TuningInRotationHybrid";
        public const string RtrInitialValue = "RTRInitialValue_";
        public const string StartCurrentVerificationLowScope= "StartCurrentVerificationLowScope";
        public const string CurrentVerification = "Current Verification";
        public const string ScopeCompletedForLowSpeed = "ScopeCompletedForLowSpeed";

        public const string StopCurrentVerificationLowScope= "StopCurrentVerificationLowScope";
        public const string StopScopeInHighFrequency = "StopScopeInHighFrequency";
        /// <summary>
        /// The key text is spelled differently from the member name. Callers must use the constant,
        /// not a retyped name.
        /// </summary>
        public const string GetPresetParameters = "GetPresetParamaters";
        /// <summary>
        /// A device-module path in the same form as DevicePath.
        /// </summary>
        public const string ExtraDataPmPath = "#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel";
        public const string ParameterModelPath = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        public const string SystemExtraDataPmPath = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        public const string AddRemovePresetParamater = "AddRemovePresetParamater";
        public const string CurrentVerificationIssueDetected = "CurrentVerificationIssueDetected";

        public const string VoltageVerificationWithCompUc = "VoltageVerificationWithComp";
        public const string CurrentMeasurementCalibration = "CurrentMeasurementCalibration";

        public const string ExternalMeasAndVsdDiffer = "ExternalMeasAndVsdDiffer";
        /// <summary>
        /// Same value as TirPreviousPresetsValues.
        /// </summary>
        public const string TuningInRotationPreviousPresetsValues= "_TIRPreviousPresetsValues";
        /// <summary>
        /// The key text differs in spelling from the member name.
        /// </summary>
        public const string TuningInRotationOnControlTextLeave = "TuningInRoatationOnControlTextLeave";
        public const string ImportPresetConfig = "ImportPresetConfig";
        public const string ExportPresetConfig = "ExportPresetConfig";
        public const string GetPresetInitialValue= "GetPresetInitialValue";
        public const string UpdateUiBasedOnPresetState = "UpdateUIBasedOnPresetState";

        public const string UpdatePresetUiBasedOnTabChange = "UpdatePresetUIBasedOnTabChange";

        public const string UpdatePresetData = "UpdatePresetData";
        public const string DeviceParametersId = "DeviceParameters";
        /// <summary>
        /// Same text as Conf0Value.
        /// </summary>
        public const string Conf0ValueId = "Conf0Value";
        public const string UpdateOffsetDifference = "UpdateOffsetDifference";
        public const string UpdateRmsDifference = "UpdateRmsDifference";
        public const string AreOscilloscopeMeasuringDc = "AreOscilloscopeMeasuringDc";

        public const string ShowTraceFile = "ShowTraceFile";
        public const string LaunchOpenFileDialogCopyFileToWorkLocation = "LaunchOpenFileDialogCopyFileToWorkLocation";
        public const string MechanicalSensorSettingContainer = "MechanicalSpeedSensorSettingsContainer";


        public const string UpdateMechanicalSensorSettingUi = "UpdateMechanicalSensorSettingUi";
        public const string UpdateOnUecpValueChange= "UpdateOnUecpValueChange";
        public const string UpdateContainerVisibility= "UpdateContainerVisibility";
        public const string UpdateUecpPossibleValues= "UpdateUecpPossibleValues";

        public const string UecpParamCopy = "UECPParamCopy";
        /// <summary>
        /// The TQNC status is held as text "0" or "1".
        /// </summary>
        public const string TqncStatusOptimized = "0";
        public const string TqncStatusNameplate = "1";
        public const string RotationalTuningResultsOnControlTextLeave = "RotationalTuningResultsOnControlTextLeave";
        public const string RotationalTuningResultsCopyButtonClick = "RotationalTuningResultsCopyButtonClick";
        public const string SetRotationalTuningResultsTqncValue = "SetRotationalTuningResultsTqncValue";
        public const string SetRotationalTuningResultsTlaValueToDevice = "SetRotationalTuningResultsTlaValueToDevice";

        /// <summary>
        /// The 'yes' raw value is "128", not "1", so a boolean-style mapping would send the wrong
        /// value.
        /// </summary>
        public const string TlaYesValue = "128";
        public const string TlaNoValue = "0";
        public const string ApplicationThumbnail1 = "Application_Thumbnail1";
        public const string AdjustCopyButtonSizeAndLocation = "AdjustCopyButtonSizeAndLocation";
        public const string SetDynamicTextForRestoreButton = "SetDynamicTextForRestoreButton";
        public const string RestoreButtonClicked = "RestoreButtonClicked";
        public const string OplNoValue = "0";
        public const string BraNoValue = "0";
        public const string ExportEquipmentUsedFile = "ExportEquipmentUsedFile";
        public const string UpdateEquipmentInfoToModel = "UpdateEquipmentInfoToModel";
        public const string ConfirmationEquipmentWarningWindow = "ConfirmationEquipmentWarningWindow";
        public const string EquipmentForCommissioning = "EquipmentForCommissioning";
        public const string EquipmentName = "EquipmentName";
        public const string Manufacturer = "Manufacturer";
        public const string Type = "Type";
        public const string SerialNumber = "SerialNumber";
        public const string LastCalibrated = "LastCalibrated";
        public const string SetColorAndLabelForTunvControl = "SetColorAndLabelForTunvControl";
        public const string OnOscilloscopeCheckLspOscillation = "OnOscilloscopeCheckLspOscillation";
        public const string OnOscilloscopeCheckHspOscillation = "OnOscilloscopeCheckHspOscillation";
        public const string ContinueLowSpeed = "ContinueLowSpeed";
        public const string ContinueHighSpeed = "ContinueHighSpeed";
        /// <summary>
        /// The name says Tvt, but the key text says Tla.
        /// </summary>
        public const string SetTvtDefaultCharacteristicValue = "SetTlaDefaultCharacteristicValue";
        public const string StopOemMultiConfService = "StopOemMultiConfService";

        public const string KNm = "kNm";
        public const string UpdateFinalizationConfirmationControlToSigningMatrix = "UpdateFinalizationConfirmationControlToSigningMatrix";

        public const string UpdateComs = "UpdateCOMS";
        public const string SaveConfigToConf1 = "SaveConfigToConf1";
        public const string HmiAndManufacturingSaveData = "HmiAndManufacturingSaveData";
        public const string CustomizeOem = "CustomizeOem";
        public const string RotarTimeConstantsOnControlTextLeave = "RotarTimeConstantsOnControlTextLeave";

        public const string UpdateRotorTimeConstantTuning = "UpdateRotorTimeConstantTuning";
        public const string CustomerConfirmationUpdateUi = "CustomerConfirmationUpdateUi";
        public const string UpdateCustomerConfirmationControlToSigningMatrix = "UpdateCustomerConfirmationControlToSigningMatrix";
        public const string PreviewPdfFile = "PreviewPdfFile";
        public const string CcAttachPicture= "CC_AttachPicture";
        public const string CcSignedAttachedReport = "CC_SignedAttachedReport";
        public const string CcUncoupleLabel= @"Control\Mechanical Control (Load)\Customer Confirmation\Uncouple motor picture";
        public const string CustomerReport = "Customer Report";
        public const string SignedCustomerReport = @"Control\Mechanical Control (Load)\Customer Confirmation\Signed Customer Report";

        public const string NotifyUiOnSlotsValueChanged = "NotifyUiOnSlotsValueChanged";
        public const string NotifyMotorTuningLevel = "NotifyMotorTuningLevel";
        public const string NotifyUncoupleMotor = "NotifyUncoupleMotor";
        public const string NotifyOnlineChange = "NotifyOnlineChange";
        public const string NotifyDataModelChange = "NotifyDataModelChange";

        public const string ResetCrDetails = "ResetCRDetails";
        public const string RotorTimeConstantTuningDefaultParameters = "RotorTimeConstantTuning_DefaultParameters";

        public const string RtctrPreviousPresetsValues= "_RTCTRPreviousPresetsValues";
        public const string RtrPreviousPresetsValues = "_RTRPreviousPresetsValues";
        public const string Satf = "SATF";

        public const string UpdateMechanicalControlPreset = "UpdateMechanicalControlPreset";
        public const string RadioButtonSelected = "OnRadioButtonSelected";
        public const string UpdateToolTipInfo = "UpdateToolTipInfo";
        public const string OneValue = "1";
        public const string TwoValue = "2";
        public const string ThreeValue = "3";
        /// <summary>
        /// The key text does not match the member name.
        /// </summary>
        public const string GetSupportedTriggerDelays = "GetComboBoxValuesForDailog";

        public const string UpdateSpeedLoopVerificationWithoutLoadUi = "UpdateSpeedLoopVerificationWithoutLoadUi";
        public const string StopExperiment = "StopExperiment";
        public const string SpeedLoopVerificationWithoutLoad = "Speed Loop Verification Without Load";
        public const string SpeedLoopVerificationWithLoad = "Speed Loop Verification With Load";
        public const string ControlFolder = @"Control\";
        public const string RetryScope = "RetryScope";
        public const string Rdy = "RDY";
        public const string Run = "RUN";
        public const string InitializePerformanceCriteriaParameters= "InitializePerformanceCriteriaParameters";
        public const string ResetPerformanceCriteriaParameterToDefault = "ResetPerformanceCriteriaParameterToDefault";
        public const string InitialiseScopeForCursor = "InitialiseScopeForCursor";
        public const string ManageVisibilityOfBandWidthTextBox = "ManageVisibilityOfBandWidthTextBox";
        public const string CanMotorStartOverControlPanel = "CanMotorStartOverControlPanel";
        public const string UpdateSpeedLoopVerificationWithLoadUi = "UpdateSpeedLoopVerificationWithLoadUi";
        public const string UpdateCttValue = "UpdateCttValue";
        public const string SetFrequencyChecked = "SetFrequencyChecked";
        public const string UpdateWarningInfo = "UpdateWarningInfo";

        public const string MechanicalSensorSettingsPanel = "MechanicalSensorSettingsPanel";
        public const string InitializeTraParameterDetails= "InitializeTraParameterDetails";
        public const string GetMotorThumbnailDetails = "GetMotorThumbnailDetails";
        /// <summary>
        /// Encoder types map to raw codes held as text. The codes are not contiguous, so do not
        /// derive them from an index.
        /// </summary>
        public const string AbEncoderRawValue = "8";
        public const string ResolverEncoderRawValue = "9";
        public const string EndataEncoderRawValue = "11";
        public const string HtlEncoderRawValue = "12";
        public const string SpeedResponseSelectionChange = "SpeedResponseSelectionChange";
        public const string SequencedErrorIdentificationSelectionChange = "SequencedErrorIdentificationSelectionChange";
        public const string SaveWaveformSelectionChange = "SaveWaveformSelectionChange";
        public const string SpeedLoopResultSectionVisibility = "SpeedLoopResultSectionVisibility";
        public const string UpdateAndRetry= "UpdateAndRetry";
        public const string MechanicalPerformanceCriteriaFolder= "Mechanical Performance Criteria";
        public const string SpeedLoopVerificationWithLoadWaveforms = "Speed Loop Verification With Load Waveforms";
        public const string SetContainerVisibilityAndResetTuningButtons = "SetContainerVisibilityAndResetTuningButtons";

        /// <summary>
        /// Raw encoder codes that continue the set above. Each must stay unique.
        /// </summary>
        public const string UndefinedEncoderRawValue = "0";
        public const string SincosHiperfaceEncoderRawValue = "2";
        public const string SincosEncoderRawValue = "3";
        public const string SsiEncoderRawValue = "4";
        public const string MechanicalSpeedSensorDetailCopyButton = "MechanicalSpeedSensorDetailCopyButton";
        public const string UpdateDetailContainerComboboxValueChanged = "UpdateDetailContainerComboboxValueChanged";
        public const string DetailContainerControlStatus = "DetailContainerControlStatus";
        public const string DisplayWarningInfoOnCopyUecpValue = "DisplayWarningInfoOnCopyUecpValue";
        public const string UpdateComboBoxValueOnSelectionChange = "UpdateComboBoxValueOnSelectionChange";
        public const string ManageVisibilityOfMasterControlVersion = "ManageVisibilityOfMasterControlVersion";
        public const string UpdateAdditionalInfoForControllerEthernet = "UpdateAdditionalInfoForControllerEthernet";
        public const string CommissioningSparePartManagementService = "CommissioningSparePartManagementService";
        public const string HmsModuleFwUpdateFileName = "HMS Module Firmware Update Procedure.pdf";
        /// <summary>
        /// The key text has a lower-case 'o', unlike the member name. Matching is case-sensitive.
        /// </summary>
        public const string ManageOptionCardFwDocVisibility = "ManageoptionCardFwDocVisibility";
        public const string HighSpeedOpenTraceInScopeTab = "HighSpeedOpenTraceInScopeTab";
        public const string ManageSparePartControlVisibility = "ManageSparePartControlVisibility";
        public const string SparePartHardwareParameterId = "Spm_HwDataFromWebToolFile";
        public const string UpdateSparePartWithEditData = "UpdateSparePartWithEditData";
        public const string UpdateSparePartHwControls = "UpdateSparePartHwControls";
        public const string UpdateVersionRelatedDataInSparePart = "UpdateVersionRelatedDataInSparePart";
        public const string MechanicalPerformanceCriteriaImage = @"MechanicalPerformanceCriteriaImage.jpg";

        public const string UserSparePartParameterId= "Spm_UserHwData";
        public const string UpdateUserSparePartData= "UpdateUserSparePartData";
        public const string SpeedLoopVerificationWithoutLoadWaveforms = "Speed Loop Verification Without Load Waveforms";
        public const string SpeedLoopWithoutLoadWaveFormImage = "SpeedLoopWithoutLoadWaveFormImage.jpg";
        public const string ClearTraceAndCursor = "ClearTraceAndCursor";
        public const string OpenTraceInScopeTabForSpeedLoop = "OpenTraceInScopeTabForSpeedLoop";
        public const string ScopePerformanceCriteriaRefFreq = "ReferenceFrequency";
        public const string ScopePerformanceCriteriaMax95RspTime = "Max95PerResponseTime";
        public const string ScopePerformanceCriteriaMax2RspTime = "Max2PerResponseTime";
        public const string ScopePerformanceCriteriaMaxOvershoot = "MaxAllowedOvershoot";
        public const string ScopePerformanceCriteriaMaxSteadyStateError = "MaxSteadyStateError";
        public const string ScopePerformanceCriteriaMaxFollowingError = "MaxFollowingError";
        /// <summary>
        /// A model path with three segments, all matching the model exactly.
        /// </summary>
        public const string PerformanceCriteriaParamPath = "MDL#DeviceParameters|CFG#MechanicalPerformanceCriteria|PRM#ScopePerformanceCursorParameter";
        public const string GetCamParameterModelValue = "GetCamParameterModelValue";
        public const string GetVgpCurrentValue = "GetVgpCurrentValue";
        public const string GetVgpVersionInfo= "GetVgpVersionInfo";
        public const string UpdateCustomerConfirmationPossibleValues = "UpdateCustomerConfirmationPossibleValues";
        public const string NoBypass = "No Bypass";
        public const string UpdateCustomerConfirmationSectionVisibility= "UpdateCustomerConfirmationSectionVisibility";
        public const string UpdateUiBasedOnByp1AndByp0Value= "UpdateUiBasedOnByp1AndByp0Value";
        public const string ShowCellBypassIssueDetectedSection = "ShowCellBypassIssueDetectedSection";
        public const string EnableDisablePocDiagnostics = "EnableDisablePocDiagnostics";
        public const string TestCell1Clicked = "TestCell1Clicked";
        public const string TestCell2Clicked = "TestCell2Clicked";
        public const string SetPocTestInfo = "SetPocTestInfo";
        public const string IsExternalOscilloscopeAvailable= "IsExternalOscilloscopeAvailable";

        public const string CustomerConfirmationCellBypassFolder= @"Mechanical Control (Load)\Customer Confirmation\Power Cell Bypass With Load";
        public const string CellByPassSaveWaveformDocParamId = "CC_PocWaveFormDocument";
        public const string GetByp1ValueFromModel= "GetByp1ValueFromModel";
        public const string CellBypassRetryClicked = "CellBypassRetryClicked";
        public const string UpdateMotorControlVerificationUi = "UpdateMotorControlVerificationUi";
        public const string MotorControlVerification = "Motor Control Verification";
        public const string CatchOnFlyControlsVisibility = "CatchOnFlyControlsVisibility";
        public const string MechanicalControlNoLoad = @"Mechanical Control (No Load)\";
        public const string SparePartsList= @"SparePartLists";
        public const string SparePartManagementReport = "_SparePartsList";
        public const string TextData6 = "TextData6";
        public const string TextData7 = "TextData7";
        public const string SpeedLoopWithLoadWaveFormImage="SpeedLoopWithLoadWaveFormImage.jpg";
        public const string UpdateVisibilityForAnalogOutputsBasedOnVgp = "UpdateVisibilityForAnalogOutputsBasedOnVgp";
        public const string AnalogOutputs = "AnalogOutputs";
        public const string AnalogOutputsOcc= "AnalogOutputsOCC";
        public const string SetAoxtComboBoxValueToDevice= "SetAoxtComboBoxValueToDevice";
        /// <summary>
        /// Same file name as CabinetEtoIoAi.
        /// </summary>
        public const string CabinetEtoIoAI= "CabinetEtoIoAI.jpg";
        /// <summary>
        /// A prefix with a trailing underscore. An output name is appended.
        /// </summary>
        public const string HidcsAnalogOutputs= "HIDCS_AnalogOutputs_";
        public const string RetryExperiment = "RetryExperiment";
        public const string UpdateReferenceFrequency = "UpdateReferenceFrequency";
        public const string SetAmxaComboBoxSelectedValueToDevice = "SetAmxaComboBoxSelectedValueToDevice";
        public const string Hwi2DcsAnalogInputsAi1= "HWI2DCS_AnalogInputs_AI1";
        public const string Hwi2DcsAnalogInputsFunction= "HWI2DCS_AnalogInputs_Function";
        /// <summary>
        /// A prefix. Hwi2DcsAnalogInputsAi1 and Hwi2DcsAnalogInputsFunction are this prefix plus a
        /// suffix.
        /// </summary>
        public const string Hwi2DcsAnalogInputs = "HWI2DCS_AnalogInputs_";
        public const string CustomerConfirmationSectionVisibility = "CC_SectionVisibility";

        /// <summary>
        /// The ".Jpg" casing differs from the other image names. Case-sensitive comparisons would
        /// treat it as a different extension.
        /// </summary>
        public const string CurrentVerificationLowSpeedWaveFormImage = "CurrentVerificationLowSpeedWaveFormImage.Jpg";
        public const string CurrentVerificationHighSpeedWaveFormImage = "CurrentVerificationHighSpeedWaveFormImage.Jpg";
        public const string VoltageVerificationWithoutCompLowFrequencyUPhaseImage = "VoltageVerificationWithoutCompLowFrequencyUPhaseImage.jpg";
        public const string VoltageVerificationWithoutCompLowFrequencyVPhaseImage = "VoltageVerificationWithoutCompLowFrequencyVPhaseImage.jpg";
        public const string VoltageVerificationWithoutCompLowFrequencyWPhaseImage = "VoltageVerificationWithoutCompLowFrequencyWPhaseImage.jpg";
        public const string VoltageVerificationWithoutCompHighFrequencyUPhaseImage = "VoltageVerificationWithoutCompHighFrequencyUPhaseImage.jpg";
        public const string VoltageVerificationWithoutCompHighFrequencyVPhaseImage = "VoltageVerificationWithoutCompHighFrequencyVPhaseImage.jpg";
        public const string VoltageVerificationWithoutCompHighFrequencyWPhaseImage = "VoltageVerificationWithoutCompHighFrequencyWPhaseImage.jpg";
        /// <summary>
        /// This path starts with a backslash. Path.Combine returns a second argument that starts
        /// with a separator unchanged, dropping the base folder, so concatenate this value instead.
        /// </summary>
        public const string PowerSystem = @"\Power System\";
        public const string CatchOnFlyWorkWithoutIssue = "CatchOnFlyWorkWithoutIssue";
        /// <summary>
        /// Same text as Font.
        /// </summary>
        public const string TextBoxFont = "Font";
        public const string AnalogOutputExtensions = "AnalogOutputExtensions";
        public const string ManageCurrentBalancedControlVisibility = "ManageCurrentBalancedControlVisibility";
        public const string ManageCurrentBalanced2ControlVisibility= "ManageCurrentBalanced2ControlVisibility";
        public const string CcLoadRunDcsBeforeCopyFolder = @"Mechanical Control (Load)\Customer Confirmation\Load run DCS\Attachment before copy";
        public const string CcLoadRunDcsAfterCopyFolder = @"Mechanical Control (Load)\Customer Confirmation\Load run DCS\Attachment after copy";
        public const string LoadRunDcsAttachWaveformDocParamId = "LrdCC_AttachWaveForm";
        public const string LoadRunDcsAttachWaveformDoc2ParamId = "LrdCC_AttachWaveForm2";
        public const string LoadRunDcsRetry = "LoadRunDcsRetry";
        public const string MotorControlPresetsPageId = "MotorControlPresets";
        public const string ResetCurrentBalancedSelectionInLoadRunDcsSection = "ResetCurrentBalancedSelectionInLoadRunDcsSection";
        public const string Color = "Color";
        public const string StartEncoderTest = "StartEncoderTest";
        public const string StopEncoderTest = "StopEncoderTest";
        public const string SetColorAndLabelForMmfControl = "SetColorAndLabelForMmfControl";
        public const string RetryScopeForEncoderTest = "RetryScopeForEncoderTest";
        public const string IssueDetectionControls = "IssueDetectionControls";
        public const string IssueDetectionCodeDescriptionLabel = "IssueDetectionCodeDescriptionLabel";
        public const string LaunchAttachedDocumentsDialogue = "LaunchAttachedDocumentsDialogue";
        public const string ClearAttachmentDataFromModel = "ClearAttachmentDataFromModel";
        public const string CopyLoadRunVsdValues = "CopyLoadRunVsdValues";
        public const string UpdateLoadRunCopiedPercentage = "UpdateLoadRunCopiedPercentage";
        public const string UpdateLoadRunCopiedValue = "UpdateLoadRunCopiedValue";
        public const string UpdateDocumentSavingControlDetails = "UpdateDocumentSavingControlDetails";
        /// <summary>
        /// The key text spells "Jason", not "Json". Pairing goes by value.
        /// </summary>
        public const string GetDocumentSavingJsonDetails = "GetDocumentSavingJasonDetails";

        public const string DocumentSavingExistingCircuitDiagram = "DocumentSaving_ExistingCircuitDiagram";
        public const string SafeCheckCircuitDiagram = "SafeCheck_CircuitDiagram";
        public const string DoubleDownArrow = "DoubleDownArrow";
        public const string DoubelUpArrow = "DoubelUpArrow";
        public const string CircuitDiagram = "CircuitDiagram";
        public const string DocumentName1 = "DocumentName1";
        public const string DocumentName2 = "DocumentName2";
        public const string DocumentName3 = "DocumentName3";
        public const string DocumentName4 = "DocumentName4";
        public const string DocumentName5 = "DocumentName5";
        public const string DocumentName6 = "DocumentName6";
        public const string DocumentName7 = "DocumentName7";
        public const string SafeCheckCircuitDiagram1 = "SafeCheck_CircuitDiagram1";
        public const string SafeCheckCircuitDiagram2 = "SafeCheck_CircuitDiagram2";
        public const string SafeCheckCircuitDiagram3 = "SafeCheck_CircuitDiagram3";
        public const string SafeCheckCircuitDiagram4 = "SafeCheck_CircuitDiagram4";
        public const string SafeCheckCircuitDiagram5 = "SafeCheck_CircuitDiagram5";
        public const string SafeCheckCircuitDiagram6 = "SafeCheck_CircuitDiagram6";
        public const string SafeCheckCircuitDiagram7 = "SafeCheck_CircuitDiagram7";
        public const string MechanicalControlLoad = @"Mechanical Control (Load)\";
        public const string CustomerConfirmationPath = @"Customer Confirmation";
        public const string MotorStartOverControlPanelSelectionChange= "MotorStartOverControlPanelSelectionChange";
        public const string UpdateReferenceFrequencyTest1 = "UpdateReferenceFrequencyTest1";
        public const string UpdateReferenceFrequencyTest2 = "UpdateReferenceFrequencyTest2";
        public const string CcCatchOnFlyAttachWaveform = "CC_CatchOnFlyAttachWaveform";
        public const string UpdateAnalogInputsPictureBoxVisibility="UpdateAnalogInputsPictureBoxVisibility";
        public const string StaticWithoutHarmonicFrequencyImage = @"Bitmaps\ATV6000\Without_Harmonic_Frequency.png";
        public const string VoltageVerificationWithCompUPhaseImage = "VoltageVerificationWithCompUPhaseImage.jpg";
        public const string VoltageVerificationWithCompVPhaseImage = "VoltageVerificationWithCompVPhaseImage.jpg";
        public const string VoltageVerificationWithCompWPhaseImage = "VoltageVerificationWithCompWPhaseImage.jpg";
        public const string WebServerCustomizationFolderPath = @"Connection Check LV\Web server Customization";
        public const string HandleFcl1Fcl2ButtonsOnMotorRunning = "HandleFcl1Fcl2ButtonsOnMotorRunning";
        public const string UpdateByp0DependentControlsVisibility = "UpdateByp0DependentControlsVisibility";
        public const string IsByp0SetToNotConfigured = "IsByp0SetToNotConfigured";
        public const string IsMotorControlGroupContainerCollapse = "IsMotorControlGroupContainerCollapse";
        public const string GetPreviousConfirmationDetails = "GetPreviousConfirmationDetails";
        /// <summary>
        /// The trailing backslash lets a file name be appended directly.
        /// </summary>
        public const string CircuitDiagramSlash = @"CircuitDiagram\";
        public const string CabinetEtoIoAo = "CabinetEtoIoAO.jpg";

        public const string LrdAutomationSystemButtonClick = "LrdAutomationSystemButtonClick";
        public const string UpdatePrintReport = "UpdatePrintReport";
        public const string FullReport= "Full report";
        public const string PartialReport= "Partial report";

        public const string SetDefaultValueOnAutomationClick= "SetDefaultValueOnAutomationClick";
        public const string SafetyCheckListSlashCircuitDiagram = @"SafetyCheckList\CircuitDiagram\";
        public const string AdjustWarningBws3LabelHeight= "AdjustWarningBws3LabelHeight";
        public const string LaunchCaSafetyDialog = "LaunchCaSafetyDialog";
        public const string LaunchSafetyDialogOnAcceptanceChange = "LaunchSafetyDialogOnAcceptanceChange";
        public const string IsUpsCheckedInSystemOptions= "IsUpsCheckedInSystemOptions";
        public const string LaunchSafetyDialogForDryRun = "LaunchSafetyDialogForDryRun";
        public const string IsNonPersistentFlag = "IsNonPersistentFlag";
        public const string UpdateUiOnMotorRunStatusChanged = "UpdateUIOnMotorRunStatusChanged";
        public const string UpdateVerificationMotorReferenceFrequency = "UpdateVerificationMotorReferenceFrequency";
        public const string VerificationMotorSaveWaveformSelectionChange = "VerificationMotorSaveWaveformSelectionChange";
        public const string IsCurrentBalancedSelectionChange= "IsCurrentBalancedSelectionChange";
        public const string ReAdjustCheckAllTuning = "ReAdjustCheckAllTuning";
        public const string ResetVerificationMotorToStartExperiment = "ResetVerificationMotorToStartExperiment";
        public const string StartVerificationMotorExperiment = "StartVerificationMotorExperiment";
        public const string StopVerificationMotorExperiment = "StopVerificationMotorExperiment";
        public const string VerificationMotorRetryExperiment = "VerificationMotorRetryExperiment";
        public const string GetNotConfiguredPanelsList = "GetNotConfiguredPanelsList";
        public const string DisplayWarningMessage = "DisplayWarningMessage";
        public const string GetMotorControlSetupLevelAccessDetails = "GetMotorControlSetupLevelAccessDetails";

        public const string PrintInAnyCase = "PrintInAnyCase";
        public const string Nlp = "NLP";
        public const string MvcbInterfaceVerification= "MvcbInterfaceVerification";
        public const string CommissioningPanelsNotConfiguredDialog= "CommissioningPanelsNotConfiguredDialog";
        public const string ReportFinalizationAttachedDocsDialog = "ReportFinalizationAttachedDocsDialog";

        public const string VerificationMotorStartStop = "Verification Motor Start Or Stop";
        public const string CatchOnFlyCheckUncoupled = "Catch On Fly Check Uncoupled";
        public const string IsScreenVisited = "IsScreenVisited";
        public const string RestartDeviceWarningDialog= "RestartDeviceWarningDialog";
        public const string SparePartsManagementList = @"Finalization\SparePartManagement\SparePartList";
        public const string InterruptTestMac2PocTest= "InterruptTestMac2PocTest";
        public const string PrintAttachments = "PrintAttachments";
        /// <summary>
        /// A suffix forming the attachments PDF name. It includes the extension.
        /// </summary>
        public const string PrintableCommissioningAttachments = "_Attachments.pdf";
        public const string LowSpeedFiles = "Low Speed Scope Files";
        public const string HighSpeedFiles = "High Speed Scope Files";
        public const string LowSpeedFileAttachment = "CV_LspFileAttachement";
        public const string HighSpeedFileAttachment = "CV_HspFileAttachement";
        public const string PreviewAttachmentsPdfFile = "PreviewAttachmentsPdfFile";
        public const string UpdateMvSwitchOnDetails = "UpdateMVSwitchOnDetails";
        public const string SensorParameterAttributeValueChanged = "SensorParameterAttributeValueChanged";
        public const string HideCodeDescriptionVsd = "HideCodeDescriptionVsd";
        public const string HeaderPanelVisibility = "HeaderPanelVisibility";
        public const string GetLoopType = "GetLoopType";
        public const string UpdateRmsValueOnToleranceChange = "UpdateRmsValueOnToleranceChange";
        public const string SpeedLoopResultSectionWithWaveformLegendVisibility="SpeedLoopResultSectionWithWaveformLegendVisibility";
        public const string ComparisionCheckForTunvAndTvt= "ComparisionCheckForTunvAndTvt";

        public const string MainsOffPoeConfigurationForFw2Visible= "MainsOffPoeConfigurationForFw2Visible";
        public const string ExternalMainsOffConnectedViaPoeValueChange= "ExternalMainsOffConnectedViaPoeValueChange";
        public const string SilCategoryValueChange = "SilCategoryValueChange";
        public const string ExternalMvMainA68CheckBoxVisible= "ExternalMvMainA68CheckBoxVisible";
        public const string STOF = "STOF";
        public const string IsCustomerUsingStoStopCategoryValueChange= "IsCustomerUsingStoStopCategoryValueChange";
        public const string IsExternalMainsOffConnectedViaStoValueChange= "IsExternalMainsOffConnectedViaStoValueChange";
        public const string IsCustomerUsingStoStopSilCategoryValueChange= "IsCustomerUsingStoStopSilCategoryValueChange";
        public const string MainsOffConnectedViaStoSilCategoryValueChange= "MainsOffConnectedViaStoSilCategoryValueChange";
        public const string UpdateMainsVoltageOffButtonCheckedState= "UpdateMainsVoltageOffButtonCheckedState";

        public const string RampSwitching = "RampSwitching";

        public const string LocalCommandMode = "Localcommandmode";
        public const string ParameterListAndRampSetting = "ParameterListAndRampSetting";
        public const string ServiceAndLocalCommand = "ServiceAndLocalCommand";

        public const string DeviceTypeRecoveryFromCA = "DeviceTypeRecoveryFromCA";
        public const string DeviceTypeRecoveryStatus = "DeviceTypeRecoveryStatus";
        public const string ValidateReference = "ValidateReference";

        public const string Sensor5 = "Sensor5";
        public const string Sensor6 = "Sensor6";
        public const string Sensor7 = "Sensor7";
        public const string Sensor8 = "Sensor8";
        public const string Sensor9 = "Sensor9";
        public const string Sensor10 = "Sensor10";
        public const string Sensor11 = "Sensor11";
        public const string Sensor12 = "Sensor12";
        public const string Sensor13 = "Sensor13";
        public const string Sensor14 = "Sensor14";
        public const string Sensor15 = "Sensor15";
        public const string Sensor16 = "Sensor16";

        //Import
        public const string ImportProject = "ImportProject";
        public const string ApplyImportConfiguration = "ApplyImportConfiguration";
        public const string ImportedRamConfigurationFile = "ImportedRamConfiguration";
        public const string ControlBoardIdentificationContainer = "ControlBoardIdentificationContainer";
        public const string ApplyImportButtonClick = "ApplyImportButtonClick";
        public const string IsRequiredToUpgradeVersion1Dot6 = "IsRequiredToUpgradeVersion1Dot6";
        public const string ImportExistingProjectComboBoxValueChange = "ImportExistingProjectComboBoxValueChange";
        public const string ImportOnlyRamConfigAttribute = "ImportOnlyRamConfig";
        public const string ImportOnlyRamConfigProject = "ImportOnlyRamConfigProject";
        public const string ControlBoardIdentificationControlVisibility = "ControlBoardIdentificationControlVisibility";

        public const string AddInfoStom = "AddInfo_Stom";
        public const string STOM = "STOM";
        public const string STO = "STO";

        public const string OnLinkLabelClicked= "OnLinkLabelClicked";

        public const string DeviceParametersToImportFolder = "Device Parameters To Import";

        public const string CcEnableButtonChecked = "EnableButtonChecked";
        public const string CcSetModeOkToDevice = "SetModeOkToDevice";
        public const string ModeParameter= "MODE";
        /// <summary>
        /// A numeric threshold held as text. Callers must parse it before comparing.
        /// </summary>
        public const string MinimumRfrValue= "30";
        public const string SetImportButtonControlVisibility= "SetImportButtonControlVisibility";
        public const string IsImportButtonVisible= "IsImportButtonVisible";
        public const string UpdateMasterControllerSparePartInfo= "UpdateMasterControllerSparePartInfo";
        public const string UpdateMasterControllerSparePartUi = "UpdateMasterControllerSparePartUi";

        //Service tab - Master controller spare part
        public const string DeviceTypeRecoveryFromService = "DeviceTypeRecoveryFromService";
        public const string ImportSparePartFile = "ImportSparePartFile";
        public const string O1Ct = "O1CT";
        public const string O2Ct = "O2CT";
        public const string CompareValuesAndHandleTextColor = "CompareValuesAndHandleTextColor";
        public const string McspResetEditScan = "MCSPResetEditScan";
        public const string McspCompareSlotsAndHandleVisibility= "McspCompareSlotsAndHandleVisibility";
        public const string McspReadControlBoardParams = "McspReadControlBoardParams";
        public const string McspUpdateMasterControlGrid = "McspUpdateMasterControlGrid";
        public const string ServiceTabOnLinkLabelClicked = "ServiceTabOnLinkLabelClicked";
        public const string McspShowTabNode = "McspShowTabNode";
        public const string McspAttachmentPaths = "MCSP_AttachmentPaths";
        public const string CalibrationValueChange= "CalibrationValueChange";

        public const string PowerAdoptionBoardGainValueOffsetCalibrationData= "PowerAdoptionBoardGainValueOffsetCalibrationData";
        public const string PowerAdoptionBoardOffsetGainCalibrationDataComboBoxChange= "PowerAdoptionBoardOffsetGainCalibrationDataComboBoxChange";
        public const string PowerAdoptionBoardOffsetGainValueComboboxValueChanged= "PowerAdoptionBoardOffsetGainValueComboboxValueChanged";
        public const string MainsMotorGainMeasurementCheckedChanged= "MainsMotorGainMeasurementCheckedChanged";
        public const string MainMotorGainMeasurementApproxValueComboboxValueChanged= "MainMotorGainMeasurementApproxValueComboboxValueChanged";
        public const string MainMotorGainMeasurementCalibrationDataComboboxValueChanged= "MainMotorGainMeasurementCalibrationDataComboboxValueChanged";
        public const string PowerAdoptionBoardOffsetGainMasterControllerCheckedChanged= "PowerAdoptionBoardOffsetGainMasterControllerCheckedChanged";

        public const string RestartMainMotorGainMeasurement = "RestartMainMotorGainMeasurement";
        public const string MainMotorOffsetMeasurementCalibrationDataComboboxValueChanged= "MainMotorOffsetMeasurementCalibrationDataComboboxValueChanged";
        public const string MainMotorOffsetMeasurementApproxValueComboboxValueChanged= "MainMotorOffsetMeasurementApproxValueComboboxValueChanged";
        public const string MainsMotorOffsetMeasurementCheckedChanged= "MainsMotorOffsetMeasurementCheckedChanged";

        public const string PowerAdoptionBoardGainVoltageVerificationComboboxValueChanged= "PowerAdoptionBoardGainVoltageVerificationComboboxValueChanged";
        public const string PowerAdoptionBoardOffsetVoltageVerificationComboboxValueChanged= "PowerAdoptionBoardOffsetVoltageVerificationComboboxValueChanged";

        public const string ImportSparePartPsxFile = "ImportSparePartPsxFile";
        public const string ApplyImportedSparePartPsxFile = "ApplyImportedSparePartPsxFile";

        //Web server customization
        public const string DeviceParametersToImportFromServiceTab = "Device Parameters To Import From Service Tab";
        public const string ImportRamConfigFromServiceTab = "ImportRamConfigFromServiceTab";
        public const string ApplyManufacturingHmiData = "ApplyManufacturingHmiData";
        public const string GenerateEnergyParamFile = "GenerateEnergyParamFile";
        public const string ManufacturingHmiDataPath = "ManufacturingHmiDataPath";

        public const string EnergyAndCounterParameter = "Energy and Counter Parameter";
        public const string EnergyCounterParamValueChange = "EnergyCounterParamValueChange";
        public const string ImportEnergyCounterFile = "ImportEnergyCounterFile";
        public const string WebServerUsedComboBoxValueChange = "WebServerUsedComboBoxValueChange";
        public const string WebServerSparePartContainerVisibility= "WebServerSparePartContainerVisibility";
        public const string MasterControllerSparePartHomePageLink = "MasterControllerSparePartHomePageLink";
        public const string MasterControllerWebServerData= "MasterControllerWebServerData";
        public const string UserAuthEnableButtonAlignment = "UserAuthEnableButtonAlignment";
        public const string WebServerConfigurationLink = "WebServerConfigurationLink";
        //Internal PLC Spare Part
        public const string InternalPlcImportSparePartFile = "InternalPlc_ImportSparePartFile";
        public const string InternalPlcGetGridData = "InternalPlcGetGridData";
        public const string InternalPlcHardwareRevision = "InternalPlcHardwareRevision";
        public const string InternalPlcSparePartCheckChanged = "InternalPlcSparePartCheckChanged";
        public const string InternalPlcSetOnline = "InternalPlcSetOnline";
        public const string UpdateServiceInternalPlcIdentificationGrid = "UpdateServiceInternalPlcIdentificationGrid";
        public const string UpdateSerialNumber = "UpdateSerialNumber";
        public const string AlmServerLink = "https://alm.vendor.example/console/product/ref=ATV6000/sn=";
        //HMI panel spare part
        public const string HmiPanelSparePartCheckChanged = "HmiPanelSparePartCheckChanged";
        public const string HmiPanelImportSparePartFile = "HmiPanel_ImportSparePartFile";
        public const string HmiPanelGetGridData = "HmiPanelGetGridData";
        public const string HmiPanelModel = "HmiPanelModel";
        public const string HmiPanelFolder = "HmiPanelFolder";
        public const string HmiSparePartUserDetails = "HmiSparePartUserDetails";
        public const string OnMacVariantValueChange = "OnMacVariantValueChange";
        public const string UpdateServiceHmiPanelIdentificationGrid = "UpdateServiceHmiPanelIdentificationGrid";
        public const string HmiPanelSetOnline = "HmiPanelSetOnline";

        public const string OutputDisableStoValue = "Safe Torque Off (STO)";
        public const string OutputDisablePoeValue = "Power output enable (POE)";
        public const string InternalPlcSparePartSynchronized = "InternalPlcSparePartSynchronized";

        //Sign&Verify
        public const string SignVerifyDocument= "SignAndVerifyDocumentService";
        public const string SignJsonConfigFile= "SignJsonConfigFile";
        public const string VerifyJsonConfigFile= "VerifyJsonConfigFile";
        public const string HmiSparePartControlVisible = "HmiSparePartControlVisible";

        public const string ImportEthFile = "ImportEthFile";
        public const string ApplyImportedEthFile = "ApplyImportedEthFile";

        //Profinet V2.5
        public const string FiDcsProfinetV2Configuration = "FiDcsProfinetV2Configuration";
        public const string ProfinetToSomoveValueChange= "ProfinetToSomoveValueChange";
        public const string UserAuthenticationValueChange= "UserAuthenticationValueChange";
        public const string InternalPlcOct5ToolTipMessage = "InternalPlcOct5ToolTipMessage";
        public const string EnableProfinetV2Services = "EnableProfinetV2Services";
        public const string EnableIpatControl = "EnableIpatControl";
        public const string GsdMlProfinetV2File = "PROFINET_GSDML_VW3A3647";
        /// <summary>
        /// An exact file name of the shipped description file. Matching uses the whole name.
        /// </summary>
        public const string GsdmlProfinetV2File = "GSDML-V2.44-Zallanex-ATV6xxx-20241028.xml";
        public const string CommandRelay = "CommandRelay";
        public const string CommandFeedback= "CommandFeedback";
        public const string ApplyFanConfigurations = "ApplyFanConfigurations";
        public const string EnableIcfgControl = "EnableIcfgControl";
        public const string ProfinetV2ContainerVisibility = "ProfinetV2ContainerVisibility";

        //UPS
        public const string UpsVisibilitySection = "UpsVisibilitySection";
        public const string GetTextForUpsControl = "GetTextForUpsControl";
        public const string UpsWorkingComboboxValueChange = "UpsWorkingComboboxValueChange";
        public const string ProblemSolvedComboboxValueChange= "ProblemSolvedComboboxValueChange";
        /// <summary>
        /// An integer raw value, unlike the string raw values elsewhere in this class.
        /// </summary>
        public const int NineRawValue= 9;
        public const string Apply= "Apply";
        /// <summary>
        /// "&amp;&amp;" shows as a single "&amp;" in Windows Forms text.
        /// </summary>
        public const string ApplyAndRestart = "Apply && Restart";
        public const string UpsActualValueComboboxValueChange= "UpsActualValueComboboxValueChange";
        public const string GetDocumentName= "GetDocumentName";
        public const string ApplicationFolder = "Application";
        public const string GearboxFolder = "Gearbox";
        public const string GearBoxAttachACopyOfDataSheet = "GearBoxAttachACopyOfDataSheet";
        public const string WithFirstUpsCheck = "WithFirstUpsCheck";
        public const string WithSecondUpsCheck = "WithSecondUpsCheck";

        public const string WithOutUpsPermanentOne = "WithOutUpsPermanentOne";
        public const string WithOutUpsFunctionalTest = "WithOutUpsFunctionalTest";
        public const string WithOutUpsCheck = "WithOutUpsCheck";
        public const string UpdateFanControlVisibility = "UpdateFanControlVisibility";

        public const string VsdAssemblyFoundation = "VsdAssemblyFoundation";
        //Firmware Update
        public const string SpdMasterControllerSparePart = "SPD_MasterControllerSparePart";
        public const string SpdInternalPlcSparePart = "SPD_InternalPlcSparePart";
        public const string SpdHmiPanelSparePartUpdate = "SPD_HmiPanelSparePartUpdate";

        public const string HmiNewModel = "HMIP6 (New)";
        public const string IsTM3_16Exist = "IsTM3_16Exist";
        /// <summary>
        /// Display text matched exactly, including the '/'.
        /// </summary>
        public const string TM3_16 = "TM3DM24R/G";
        /// <summary>
        /// "N/A" does not match Na ("NA") or NotApplicable ("n/a").
        /// </summary>
        public const string NA = "N/A";

        public const string LaunchRedundantFan16ConfigExampleDialog = "LaunchRedundantFan16ConfigExampleDialog";

        public const string SetFrc1ValueToDevice = "SetFrc1ValueToDevice";

        public const string HmiModelSelection= "HmiModelSelection";
        public const string GetHMIModel= "GetHMIModel";
        public const string ControlVisibilityOnHmiModelSelection = "ControlVisibilityOnHmiModelSelection";
        public const string HmiCustomCustomizeSaveCopyOfHmiScreenConfigMoreThanTen= "HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen";
        public const string CustomizedPanelControlVisibility = "CustomizedPanelControlVisibility";

        public const string ShowCommissioningTab= "ShowCommissioningTab";
        public const string NavigatingToCommissioningFromService = "NavigatingToCommissioningFromService";
        public const string ThermalTransferSwitchControlsVisibility = "ThermalTransferSwitchControlsVisibility";

        public const string UpsContainerVisibility = "UpsContainerVisibility";

        public const string VgpNineControlVisibility = "VgpNineControlVisibility";
        public const string VgpLessThanNineControlVisibility = "VgpLessThanNineControlVisibility";


    }
}
