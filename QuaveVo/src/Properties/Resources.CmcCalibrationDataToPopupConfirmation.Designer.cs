namespace QuaveVo.Properties {
    public partial class Resources {
        
        public static string CMC_CalibrationData {
            get {
                return ResourceManager.GetString("CMC_CalibrationData", resourceCulture);
            }
        }
        
        public static string CMC_FactorySetting {
            get {
                return ResourceManager.GetString("CMC_FactorySetting", resourceCulture);
            }
        }
        
        public static string CMC_ImageHeaderText {
            get {
                return ResourceManager.GetString("CMC_ImageHeaderText", resourceCulture);
            }
        }
        
        public static string CMC_MainHeaderText {
            get {
                return ResourceManager.GetString("CMC_MainHeaderText", resourceCulture);
            }
        }
        
        public static string CMC_MainMotorSubHeaderText {
            get {
                return ResourceManager.GetString("CMC_MainMotorSubHeaderText", resourceCulture);
            }
        }
        
        public static string CMC_MainOffsetHeaderText {
            get {
                return ResourceManager.GetString("CMC_MainOffsetHeaderText", resourceCulture);
            }
        }
        
        public static string CMC_NoCondition {
            get {
                return ResourceManager.GetString("CMC_NoCondition", resourceCulture);
            }
        }
        
        public static string CMC_PrerequisitesSubHeaderText {
            get {
                return ResourceManager.GetString("CMC_PrerequisitesSubHeaderText", resourceCulture);
            }
        }
        
        public static string CMO_CabinetMotorOptions {
            get {
                return ResourceManager.GetString("CMO_CabinetMotorOptions", resourceCulture);
            }
        }
        
        public static string CMO_CsmInternalElectronics {
            get {
                return ResourceManager.GetString("CMO_CsmInternalElectronics", resourceCulture);
            }
        }
        
        public static string CMO_CsmMotorSwitchAuxiliarySupply {
            get {
                return ResourceManager.GetString("CMO_CsmMotorSwitchAuxiliarySupply", resourceCulture);
            }
        }
        
        public static string CMO_CsmMotorSwitchLabel {
            get {
                return ResourceManager.GetString("CMO_CsmMotorSwitchLabel", resourceCulture);
            }
        }
        
        public static string CMO_CsmMotorSwitchParameters {
            get {
                return ResourceManager.GetString("CMO_CsmMotorSwitchParameters", resourceCulture);
            }
        }
        
        public static string CMO_CsmSignalQf2OrVsd {
            get {
                return ResourceManager.GetString("CMO_CsmSignalQf2OrVsd", resourceCulture);
            }
        }
        
        public static string CMO_MotorOptionsLabel {
            get {
                return ResourceManager.GetString("CMO_MotorOptionsLabel", resourceCulture);
            }
        }
        
        public static string CMO_NoOfMotors {
            get {
                return ResourceManager.GetString("CMO_NoOfMotors", resourceCulture);
            }
        }
        
        public static string CMO_VsdMotorSwitchAuxiliarySupply {
            get {
                return ResourceManager.GetString("CMO_VsdMotorSwitchAuxiliarySupply", resourceCulture);
            }
        }
        
        public static string CMO_VsdMotorSwitchLabel {
            get {
                return ResourceManager.GetString("CMO_VsdMotorSwitchLabel", resourceCulture);
            }
        }
        
        public static string CMO_VsdSignalQf2OrVsd {
            get {
                return ResourceManager.GetString("CMO_VsdSignalQf2OrVsd", resourceCulture);
            }
        }
        
        public static string CO_CabinetOptions {
            get {
                return ResourceManager.GetString("CO_CabinetOptions", resourceCulture);
            }
        }
        
        public static string CSV_FILE_FILTER {
            get {
                return ResourceManager.GetString("CSV_FILE_FILTER", resourceCulture);
            }
        }
        
        public static string CV_AdaptionBoardDamage {
            get {
                return ResourceManager.GetString("CV_AdaptionBoardDamage", resourceCulture);
            }
        }
        
        public static string CV_AfterCalibration {
            get {
                return ResourceManager.GetString("CV_AfterCalibration", resourceCulture);
            }
        }
        
        public static string CV_AutoTestFrequency {
            get {
                return ResourceManager.GetString("CV_AutoTestFrequency", resourceCulture);
            }
        }
        
        public static string CV_CalibrateSB {
            get {
                return ResourceManager.GetString("CV_CalibrateSB", resourceCulture);
            }
        }
        
        public static string CV_ConnectSBtoMCText {
            get {
                return ResourceManager.GetString("CV_ConnectSBtoMCText", resourceCulture);
            }
        }
        
        public static string CV_ConnectToSB {
            get {
                return ResourceManager.GetString("CV_ConnectToSB", resourceCulture);
            }
        }
        
        public static string CV_ContinueExperiment {
            get {
                return ResourceManager.GetString("CV_ContinueExperiment", resourceCulture);
            }
        }
        
        public static string CV_ContinueOrTryText {
            get {
                return ResourceManager.GetString("CV_ContinueOrTryText", resourceCulture);
            }
        }
        
        public static string CV_CurrentOffSetExternalLsp {
            get {
                return ResourceManager.GetString("CV_CurrentOffSetExternalLsp", resourceCulture);
            }
        }
        
        public static string CV_CurrentOffSetValue {
            get {
                return ResourceManager.GetString("CV_CurrentOffSetValue", resourceCulture);
            }
        }
        
        public static string CV_CurrentOffsetValueMeasured {
            get {
                return ResourceManager.GetString("CV_CurrentOffsetValueMeasured", resourceCulture);
            }
        }
        
        public static string CV_CurrentOscilloscopeValue {
            get {
                return ResourceManager.GetString("CV_CurrentOscilloscopeValue", resourceCulture);
            }
        }
        
        public static string CV_CurrentRmsEoValueLsp {
            get {
                return ResourceManager.GetString("CV_CurrentRmsEoValueLsp", resourceCulture);
            }
        }
        
        public static string CV_CurrentRmsValue {
            get {
                return ResourceManager.GetString("CV_CurrentRmsValue", resourceCulture);
            }
        }
        
        public static string CV_DifferVSDHsp {
            get {
                return ResourceManager.GetString("CV_DifferVSDHsp", resourceCulture);
            }
        }
        
        public static string CV_DifferenceVSDLsp {
            get {
                return ResourceManager.GetString("CV_DifferenceVSDLsp", resourceCulture);
            }
        }
        
        public static string CV_ExpectedSignals {
            get {
                return ResourceManager.GetString("CV_ExpectedSignals", resourceCulture);
            }
        }
        
        public static string CV_ExperimentRms {
            get {
                return ResourceManager.GetString("CV_ExperimentRms", resourceCulture);
            }
        }
        
        public static string CV_HarmonicInjection {
            get {
                return ResourceManager.GetString("CV_HarmonicInjection", resourceCulture);
            }
        }
        
        public static string CV_HarmonicInjectionText {
            get {
                return ResourceManager.GetString("CV_HarmonicInjectionText", resourceCulture);
            }
        }
        
        public static string CV_HighSpeedFrequency {
            get {
                return ResourceManager.GetString("CV_HighSpeedFrequency", resourceCulture);
            }
        }
        
        public static string CV_HspCurrentEO_OffsetValue {
            get {
                return ResourceManager.GetString("CV_HspCurrentEO_OffsetValue", resourceCulture);
            }
        }
        
        public static string CV_HspCurrentEO_RmsValue {
            get {
                return ResourceManager.GetString("CV_HspCurrentEO_RmsValue", resourceCulture);
            }
        }
        
        public static string CV_HspCurrentOffSet {
            get {
                return ResourceManager.GetString("CV_HspCurrentOffSet", resourceCulture);
            }
        }
        
        public static string CV_HspCurrentRms {
            get {
                return ResourceManager.GetString("CV_HspCurrentRms", resourceCulture);
            }
        }
        
        public static string CV_InitiateAcquisition {
            get {
                return ResourceManager.GetString("CV_InitiateAcquisition", resourceCulture);
            }
        }
        
        public static string CV_InitiateAcquisitionText {
            get {
                return ResourceManager.GetString("CV_InitiateAcquisitionText", resourceCulture);
            }
        }
        
        public static string CV_IssueDetected {
            get {
                return ResourceManager.GetString("CV_IssueDetected", resourceCulture);
            }
        }
        
        public static string CV_LowSpeedExperiment {
            get {
                return ResourceManager.GetString("CV_LowSpeedExperiment", resourceCulture);
            }
        }
        
        public static string CV_LowSpeedOscillation {
            get {
                return ResourceManager.GetString("CV_LowSpeedOscillation", resourceCulture);
            }
        }
        
        public static string CV_LspRmsDifference {
            get {
                return ResourceManager.GetString("CV_LspRmsDifference", resourceCulture);
            }
        }
        
        public static string CV_MaxDifference_CHsp {
            get {
                return ResourceManager.GetString("CV_MaxDifference_CHsp", resourceCulture);
            }
        }
        
        public static string CcChangeRefSpeedToRefFreq2 {
            get {
                return ResourceManager.GetString("CcChangeRefSpeedToRefFreq2", resourceCulture);
            }
        }
        
        public static string CcCustomerGiveStartCommandViaRemote {
            get {
                return ResourceManager.GetString("CcCustomerGiveStartCommandViaRemote", resourceCulture);
            }
        }
        
        public static string CcLoadRunDcsOnlyStandstillTraWarning {
            get {
                return ResourceManager.GetString("CcLoadRunDcsOnlyStandstillTraWarning", resourceCulture);
            }
        }
        
        public static string CcLoadRunDcsStandStillWithTraWarning {
            get {
                return ResourceManager.GetString("CcLoadRunDcsStandStillWithTraWarning", resourceCulture);
            }
        }
        
        public static string CcMessageOnStopClick {
            get {
                return ResourceManager.GetString("CcMessageOnStopClick", resourceCulture);
            }
        }
        
        public static string CcRestartVsdActivateCatchOnFly {
            get {
                return ResourceManager.GetString("CcRestartVsdActivateCatchOnFly", resourceCulture);
            }
        }
        
        public static string CheckFileOrDirectoryPermission {
            get {
                return ResourceManager.GetString("CheckFileOrDirectoryPermission", resourceCulture);
            }
        }
        
        public static string CmoMaintenanceInterval_BearingLubricationInterval {
            get {
                return ResourceManager.GetString("CmoMaintenanceInterval_BearingLubricationInterval", resourceCulture);
            }
        }
        
        public static string CmoMaintenanceInterval_CustomerEvent1 {
            get {
                return ResourceManager.GetString("CmoMaintenanceInterval_CustomerEvent1", resourceCulture);
            }
        }
        
        public static string CmoMaintenanceInterval_CustomerEvent2 {
            get {
                return ResourceManager.GetString("CmoMaintenanceInterval_CustomerEvent2", resourceCulture);
            }
        }
        
        public static string CmoMaintenanceInterval_MotorIntervalLabel {
            get {
                return ResourceManager.GetString("CmoMaintenanceInterval_MotorIntervalLabel", resourceCulture);
            }
        }
        
        public static string CmoMaintenanceInterval_SetMaintenanceChecked {
            get {
                return ResourceManager.GetString("CmoMaintenanceInterval_SetMaintenanceChecked", resourceCulture);
            }
        }
        
        public static string CmoMaintenanceInterval_UsedFor {
            get {
                return ResourceManager.GetString("CmoMaintenanceInterval_UsedFor", resourceCulture);
            }
        }
        
        public static string CmoMotorCooler_Characteristics {
            get {
                return ResourceManager.GetString("CmoMotorCooler_Characteristics", resourceCulture);
            }
        }
        
        public static string CmoMotorCooler_FanRotationDirectionChecked {
            get {
                return ResourceManager.GetString("CmoMotorCooler_FanRotationDirectionChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorCooler_SpecAlertMessage {
            get {
                return ResourceManager.GetString("CmoMotorCooler_SpecAlertMessage", resourceCulture);
            }
        }
        
        public static string CmoMotorCooler_SupplyTerminal {
            get {
                return ResourceManager.GetString("CmoMotorCooler_SupplyTerminal", resourceCulture);
            }
        }
        
        public static string CmoMotorCooler_SwitchOffChecked {
            get {
                return ResourceManager.GetString("CmoMotorCooler_SwitchOffChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorCooler_SwitchOnChecked {
            get {
                return ResourceManager.GetString("CmoMotorCooler_SwitchOnChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_CableCrossSection {
            get {
                return ResourceManager.GetString("CmoMotorHeater_CableCrossSection", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_CableWireAcceptChecked {
            get {
                return ResourceManager.GetString("CmoMotorHeater_CableWireAcceptChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_CbOrFuseCurrent {
            get {
                return ResourceManager.GetString("CmoMotorHeater_CbOrFuseCurrent", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_Characteristics {
            get {
                return ResourceManager.GetString("CmoMotorHeater_Characteristics", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_ConsumedCurrentChecked {
            get {
                return ResourceManager.GetString("CmoMotorHeater_ConsumedCurrentChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_MeasuredCurrent {
            get {
                return ResourceManager.GetString("CmoMotorHeater_MeasuredCurrent", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_MotorNotInUseAlertMessage {
            get {
                return ResourceManager.GetString("CmoMotorHeater_MotorNotInUseAlertMessage", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_MotorNotUsedCustomerAcceptChecked {
            get {
                return ResourceManager.GetString("CmoMotorHeater_MotorNotUsedCustomerAcceptChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_SetPoint {
            get {
                return ResourceManager.GetString("CmoMotorHeater_SetPoint", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_SpecAlertMessage {
            get {
                return ResourceManager.GetString("CmoMotorHeater_SpecAlertMessage", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_SpecChecked {
            get {
                return ResourceManager.GetString("CmoMotorHeater_SpecChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_SupplyProtectionAlertMessage {
            get {
                return ResourceManager.GetString("CmoMotorHeater_SupplyProtectionAlertMessage", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_SupplyTerminal {
            get {
                return ResourceManager.GetString("CmoMotorHeater_SupplyTerminal", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_SupplyVoltage {
            get {
                return ResourceManager.GetString("CmoMotorHeater_SupplyVoltage", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_SupplyVoltageChecked {
            get {
                return ResourceManager.GetString("CmoMotorHeater_SupplyVoltageChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_SwitchOffChecked {
            get {
                return ResourceManager.GetString("CmoMotorHeater_SwitchOffChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_SwitchOnChecked {
            get {
                return ResourceManager.GetString("CmoMotorHeater_SwitchOnChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorHeater_customerBasedVisibilityControl {
            get {
                return ResourceManager.GetString("CmoMotorHeater_customerBasedVisibilityControl", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_Alert {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_Alert", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_DELabel {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_DELabel", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_GreaseTypeLabel {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_GreaseTypeLabel", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_InsulationClassLabel {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_InsulationClassLabel", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_NDELabel {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_NDELabel", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_OCT1 {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_OCT1", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_RationaleLabel {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_RationaleLabel", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_RequirementLabel {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_RequirementLabel", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_THM0 {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_THM0", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_UVW1Label {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_UVW1Label", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_UVW2Label {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_UVW2Label", resourceCulture);
            }
        }
        
        public static string CmoMotorTempMeasurement_UsedForLabel {
            get {
                return ResourceManager.GetString("CmoMotorTempMeasurement_UsedForLabel", resourceCulture);
            }
        }
        
        public static string CmoMotorThermal_MotorMonitorParamsSetChecked {
            get {
                return ResourceManager.GetString("CmoMotorThermal_MotorMonitorParamsSetChecked", resourceCulture);
            }
        }
        
        public static string CmoMotorThermal_MotorThermalLabel {
            get {
                return ResourceManager.GetString("CmoMotorThermal_MotorThermalLabel", resourceCulture);
            }
        }
        
        public static string CmoMotorThermal_TempMgmt {
            get {
                return ResourceManager.GetString("CmoMotorThermal_TempMgmt", resourceCulture);
            }
        }
        
        public static string CmoTempMeasurement_IsActualValuesOfPt100Checked {
            get {
                return ResourceManager.GetString("CmoTempMeasurement_IsActualValuesOfPt100Checked", resourceCulture);
            }
        }
        
        public static string CmoTempMeasurement_IsFunctionalVerificationChecked {
            get {
                return ResourceManager.GetString("CmoTempMeasurement_IsFunctionalVerificationChecked", resourceCulture);
            }
        }
        
        public static string CmoTempMeasurement_IsGenericSensorsChecked {
            get {
                return ResourceManager.GetString("CmoTempMeasurement_IsGenericSensorsChecked", resourceCulture);
            }
        }
        
        public static string CmoTempMeasurement_IsMotorBearingsChecked {
            get {
                return ResourceManager.GetString("CmoTempMeasurement_IsMotorBearingsChecked", resourceCulture);
            }
        }
        
        public static string CmoTempMeasurement_IsMotorWindingsChecked {
            get {
                return ResourceManager.GetString("CmoTempMeasurement_IsMotorWindingsChecked", resourceCulture);
            }
        }
        
        public static string CmoTempMeasurement_MotorTempLabel {
            get {
                return ResourceManager.GetString("CmoTempMeasurement_MotorTempLabel", resourceCulture);
            }
        }
        
        public static string CmoTempMeasurement_SetShortOpenCircuitChecked {
            get {
                return ResourceManager.GetString("CmoTempMeasurement_SetShortOpenCircuitChecked", resourceCulture);
            }
        }
        
        public static string CoAutomatic_ParameterTree {
            get {
                return ResourceManager.GetString("CoAutomatic_ParameterTree", resourceCulture);
            }
        }
        
        public static string CoAutomatic_Signals {
            get {
                return ResourceManager.GetString("CoAutomatic_Signals", resourceCulture);
            }
        }
        
        public static string CoAutomatic_SwitchOn {
            get {
                return ResourceManager.GetString("CoAutomatic_SwitchOn", resourceCulture);
            }
        }
        
        public static string CoInRush_NoteInfo {
            get {
                return ResourceManager.GetString("CoInRush_NoteInfo", resourceCulture);
            }
        }
        
        public static string CoInRush_ParameterTree {
            get {
                return ResourceManager.GetString("CoInRush_ParameterTree", resourceCulture);
            }
        }
        
        public static string CoInRush_Signals {
            get {
                return ResourceManager.GetString("CoInRush_Signals", resourceCulture);
            }
        }
        
        public static string CoInRush_SwitchOn {
            get {
                return ResourceManager.GetString("CoInRush_SwitchOn", resourceCulture);
            }
        }
        
        public static string CoInRush_VerifyInternal {
            get {
                return ResourceManager.GetString("CoInRush_VerifyInternal", resourceCulture);
            }
        }
        
        public static string CoManual_ParameterTree {
            get {
                return ResourceManager.GetString("CoManual_ParameterTree", resourceCulture);
            }
        }
        
        public static string CoManual_Signals {
            get {
                return ResourceManager.GetString("CoManual_Signals", resourceCulture);
            }
        }
        
        public static string CoManual_SwitchOn {
            get {
                return ResourceManager.GetString("CoManual_SwitchOn", resourceCulture);
            }
        }
        
        public static string CoReactor_ConsumedCurrent {
            get {
                return ResourceManager.GetString("CoReactor_ConsumedCurrent", resourceCulture);
            }
        }
        
        public static string CoReactor_Description {
            get {
                return ResourceManager.GetString("CoReactor_Description", resourceCulture);
            }
        }
        
        public static string CoReactor_DisableCmd {
            get {
                return ResourceManager.GetString("CoReactor_DisableCmd", resourceCulture);
            }
        }
        
        public static string CoReactor_EnableCmd {
            get {
                return ResourceManager.GetString("CoReactor_EnableCmd", resourceCulture);
            }
        }
        
        public static string CoReactor_FanCircuitBreaker {
            get {
                return ResourceManager.GetString("CoReactor_FanCircuitBreaker", resourceCulture);
            }
        }
        
        public static string CoReactor_FanInfo {
            get {
                return ResourceManager.GetString("CoReactor_FanInfo", resourceCulture);
            }
        }
        
        public static string CoReactor_Note {
            get {
                return ResourceManager.GetString("CoReactor_Note", resourceCulture);
            }
        }
        
        public static string CoReactor_OffFanCircuitBreaker {
            get {
                return ResourceManager.GetString("CoReactor_OffFanCircuitBreaker", resourceCulture);
            }
        }
        
        public static string CoReactor_OnAllFans {
            get {
                return ResourceManager.GetString("CoReactor_OnAllFans", resourceCulture);
            }
        }
        
        public static string CoReactor_OverCurrentSetPoint {
            get {
                return ResourceManager.GetString("CoReactor_OverCurrentSetPoint", resourceCulture);
            }
        }
        
        public static string CoReactor_OverTemp {
            get {
                return ResourceManager.GetString("CoReactor_OverTemp", resourceCulture);
            }
        }
        
        public static string CoReactor_RotationDirection {
            get {
                return ResourceManager.GetString("CoReactor_RotationDirection", resourceCulture);
            }
        }
        
        public static string CoReactor_SwitchOn {
            get {
                return ResourceManager.GetString("CoReactor_SwitchOn", resourceCulture);
            }
        }
        
        public static string CoReactor_WarningOrTripLevel {
            get {
                return ResourceManager.GetString("CoReactor_WarningOrTripLevel", resourceCulture);
            }
        }
        
        public static string CoSynchronous_ParameterTree {
            get {
                return ResourceManager.GetString("CoSynchronous_ParameterTree", resourceCulture);
            }
        }
        
        public static string CoSynchronous_Signals {
            get {
                return ResourceManager.GetString("CoSynchronous_Signals", resourceCulture);
            }
        }
        
        public static string CoSynchronous_SwitchOn {
            get {
                return ResourceManager.GetString("CoSynchronous_SwitchOn", resourceCulture);
            }
        }
        
        public static string CommContext_ApplicationName {
            get {
                return ResourceManager.GetString("CommContext_ApplicationName", resourceCulture);
            }
        }
        
        public static string CommContext_City {
            get {
                return ResourceManager.GetString("CommContext_City", resourceCulture);
            }
        }
        
        public static string CommContext_Country {
            get {
                return ResourceManager.GetString("CommContext_Country", resourceCulture);
            }
        }
        
        public static string CommContext_Customer {
            get {
                return ResourceManager.GetString("CommContext_Customer", resourceCulture);
            }
        }
        
        public static string CommContext_DeliveryDate {
            get {
                return ResourceManager.GetString("CommContext_DeliveryDate", resourceCulture);
            }
        }
        
        public static string CommContext_EndUser {
            get {
                return ResourceManager.GetString("CommContext_EndUser", resourceCulture);
            }
        }
        
        public static string CommContext_EquipmentRequired {
            get {
                return ResourceManager.GetString("CommContext_EquipmentRequired", resourceCulture);
            }
        }
        
        public static string CommContext_InstallationAddress {
            get {
                return ResourceManager.GetString("CommContext_InstallationAddress", resourceCulture);
            }
        }
        
        public static string CommContext_InstallationReference {
            get {
                return ResourceManager.GetString("CommContext_InstallationReference", resourceCulture);
            }
        }
        
        public static string CommContext_LOTO {
            get {
                return ResourceManager.GetString("CommContext_LOTO", resourceCulture);
            }
        }
        
        public static string CommContext_PWRA {
            get {
                return ResourceManager.GetString("CommContext_PWRA", resourceCulture);
            }
        }
        
        public static string CommContext_PostalCode {
            get {
                return ResourceManager.GetString("CommContext_PostalCode", resourceCulture);
            }
        }
        
        public static string CommContext_ProjectNumber {
            get {
                return ResourceManager.GetString("CommContext_ProjectNumber", resourceCulture);
            }
        }
        
        public static string CommContext_RiskPreventionPlan {
            get {
                return ResourceManager.GetString("CommContext_RiskPreventionPlan", resourceCulture);
            }
        }
        
        public static string CommContext_SignedDocuments {
            get {
                return ResourceManager.GetString("CommContext_SignedDocuments", resourceCulture);
            }
        }
        
        public static string CommContext_State {
            get {
                return ResourceManager.GetString("CommContext_State", resourceCulture);
            }
        }
        
        public static string CommContext_Street {
            get {
                return ResourceManager.GetString("CommContext_Street", resourceCulture);
            }
        }
        
        public static string CommContext_Substation {
            get {
                return ResourceManager.GetString("CommContext_Substation", resourceCulture);
            }
        }
        
        public static string CommContext_ToolsRequired {
            get {
                return ResourceManager.GetString("CommContext_ToolsRequired", resourceCulture);
            }
        }
        
        public static string CommandReferenceConfigIoScanner {
            get {
                return ResourceManager.GetString("CommandReferenceConfigIoScanner", resourceCulture);
            }
        }
        
        public static string CommissioningContext {
            get {
                return ResourceManager.GetString("CommissioningContext", resourceCulture);
            }
        }
        
        public static string CommissioningScheduleLabel {
            get {
                return ResourceManager.GetString("CommissioningScheduleLabel", resourceCulture);
            }
        }
        
        public static string ConfigurationLevelText {
            get {
                return ResourceManager.GetString("ConfigurationLevelText", resourceCulture);
            }
        }
        
        public static string Confirmation {
            get {
                return ResourceManager.GetString("Confirmation", resourceCulture);
            }
        }
        
        public static string ConfirmationEquipmentUsedForCommWindow {
            get {
                return ResourceManager.GetString("ConfirmationEquipmentUsedForCommWindow", resourceCulture);
            }
        }
        
        public static string ConvertImageToPDF {
            get {
                return ResourceManager.GetString("ConvertImageToPDF", resourceCulture);
            }
        }
        
        public static string ConvertPdfToStream {
            get {
                return ResourceManager.GetString("ConvertPdfToStream", resourceCulture);
            }
        }
        
        public static string CopyFailed {
            get {
                return ResourceManager.GetString("CopyFailed", resourceCulture);
            }
        }
        
        public static string CouldNotSaveFile {
            get {
                return ResourceManager.GetString("CouldNotSaveFile", resourceCulture);
            }
        }
        
        public static string CurrentVerification_OscilloscopeHeadLine {
            get {
                return ResourceManager.GetString("CurrentVerification_OscilloscopeHeadLine", resourceCulture);
            }
        }
        
        public static string CurrentVerify_CompareOP {
            get {
                return ResourceManager.GetString("CurrentVerify_CompareOP", resourceCulture);
            }
        }
        
        public static string CurrentVerify_HighSpeedTest {
            get {
                return ResourceManager.GetString("CurrentVerify_HighSpeedTest", resourceCulture);
            }
        }
        
        public static string CurrentVerify_MotorConfig {
            get {
                return ResourceManager.GetString("CurrentVerify_MotorConfig", resourceCulture);
            }
        }
        
        public static string CurrentVerify_OscilloscopeProbe {
            get {
                return ResourceManager.GetString("CurrentVerify_OscilloscopeProbe", resourceCulture);
            }
        }
        
        public static string CurrentVerify_PerformSpeed {
            get {
                return ResourceManager.GetString("CurrentVerify_PerformSpeed", resourceCulture);
            }
        }
        
        public static string CurrentVerify_Tolerance {
            get {
                return ResourceManager.GetString("CurrentVerify_Tolerance", resourceCulture);
            }
        }
        
        public static string CustomerConfirmationLoadRun_Headline {
            get {
                return ResourceManager.GetString("CustomerConfirmationLoadRun_Headline", resourceCulture);
            }
        }
        
        public static string CustomerConfirmationMoreInfo {
            get {
                return ResourceManager.GetString("CustomerConfirmationMoreInfo", resourceCulture);
            }
        }
        
        public static string CustomerConfirmationMoreInfoWithoutOscilloscope {
            get {
                return ResourceManager.GetString("CustomerConfirmationMoreInfoWithoutOscilloscope", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_Config {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_Config", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_DisplayHmi {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_DisplayHmi", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_ErrorLog {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_ErrorLog", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_Maintainence {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_Maintainence", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_Operate {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_Operate", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_Others {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_Others", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_Switch {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_Switch", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_Trsht {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_Trsht", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_UseHmi {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_UseHmi", resourceCulture);
            }
        }
        
        public static string CustomerVsdHandover_UseWebsrvr {
            get {
                return ResourceManager.GetString("CustomerVsdHandover_UseWebsrvr", resourceCulture);
            }
        }
        
        public static string Customer_Basic_Group {
            get {
                return ResourceManager.GetString("Customer_Basic_Group", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_ManualLinkLabel_PDF {
            get {
                return ResourceManager.GetString("FIDCSTcp_ManualLinkLabel_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_RestartVSD_PDF {
            get {
                return ResourceManager.GetString("FIDCSTcp_RestartVSD_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_TcpNetworkConfig {
            get {
                return ResourceManager.GetString("FIDCSTcp_TcpNetworkConfig", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_TcpNetworkConfig_PDF {
            get {
                return ResourceManager.GetString("FIDCSTcp_TcpNetworkConfig_PDF", resourceCulture);
            }
        }
        
        public static string FileAttached {
            get {
                return ResourceManager.GetString("FileAttached", resourceCulture);
            }
        }
        
        public static string FileBeingUsed {
            get {
                return ResourceManager.GetString("FileBeingUsed", resourceCulture);
            }
        }
        
        public static string FileErrorMessage {
            get {
                return ResourceManager.GetString("FileErrorMessage", resourceCulture);
            }
        }
        
        public static string FileInUseGenericMessage {
            get {
                return ResourceManager.GetString("FileInUseGenericMessage", resourceCulture);
            }
        }
        
        public static string FileNotSaved {
            get {
                return ResourceManager.GetString("FileNotSaved", resourceCulture);
            }
        }
        
        public static string FilePermissionDeniedGenericMessage {
            get {
                return ResourceManager.GetString("FilePermissionDeniedGenericMessage", resourceCulture);
            }
        }
        
        public static string FinalizationParentFolder {
            get {
                return ResourceManager.GetString("FinalizationParentFolder", resourceCulture);
            }
        }
        
        public static string Fixed {
            get {
                return ResourceManager.GetString("Fixed", resourceCulture);
            }
        }
        
        public static string FreewheelingPhaseAndAcquisition {
            get {
                return ResourceManager.GetString("FreewheelingPhaseAndAcquisition", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap Grey_Tick {
            get {
                object obj = ResourceManager.GetObject("Grey_Tick", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string HPI_ChkAppVersion {
            get {
                return ResourceManager.GetString("HPI_ChkAppVersion", resourceCulture);
            }
        }
        
        public static string HPI_ChkCDetailsCheckbox {
            get {
                return ResourceManager.GetString("HPI_ChkCDetailsCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_ChkConProblems {
            get {
                return ResourceManager.GetString("HPI_ChkConProblems", resourceCulture);
            }
        }
        
        public static string HPI_ChkCustomizedCheckbox {
            get {
                return ResourceManager.GetString("HPI_ChkCustomizedCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_ChkFirmwareCheckbox {
            get {
                return ResourceManager.GetString("HPI_ChkFirmwareCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_ChkFirmwarePackageCheckbox {
            get {
                return ResourceManager.GetString("HPI_ChkFirmwarePackageCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_ChkHomeScreenCheckbox {
            get {
                return ResourceManager.GetString("HPI_ChkHomeScreenCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_ChkRootCauseCheckbox {
            get {
                return ResourceManager.GetString("HPI_ChkRootCauseCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_ChkSettingsCheckbox {
            get {
                return ResourceManager.GetString("HPI_ChkSettingsCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_ChkUserDataCheckbox {
            get {
                return ResourceManager.GetString("HPI_ChkUserDataCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_ChkVSDCheckbox {
            get {
                return ResourceManager.GetString("HPI_ChkVSDCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_EnableCheckbox {
            get {
                return ResourceManager.GetString("HPI_EnableCheckbox", resourceCulture);
            }
        }
        
        public static string HPI_PanelStatAlertMessage {
            get {
                return ResourceManager.GetString("HPI_PanelStatAlertMessage", resourceCulture);
            }
        }
        
        public static string HPI_TxtCommunication {
            get {
                return ResourceManager.GetString("HPI_TxtCommunication", resourceCulture);
            }
        }
        
        public static string HPI_TxtIsHMIModel {
            get {
                return ResourceManager.GetString("HPI_TxtIsHMIModel", resourceCulture);
            }
        }
        
        public static string HPI_TxtIsInstalledSameAsRequiredVersion {
            get {
                return ResourceManager.GetString("HPI_TxtIsInstalledSameAsRequiredVersion", resourceCulture);
            }
        }
        
        public static string HPI_TxtLblPanelStatus {
            get {
                return ResourceManager.GetString("HPI_TxtLblPanelStatus", resourceCulture);
            }
        }
        
        public static string HPI_TxtPanelAltMessage {
            get {
                return ResourceManager.GetString("HPI_TxtPanelAltMessage", resourceCulture);
            }
        }
        
        public static string HPI_TxtSlotCAlertMessage {
            get {
                return ResourceManager.GetString("HPI_TxtSlotCAlertMessage", resourceCulture);
            }
        }
        
        public static string HPI_TxtSlotCStatus {
            get {
                return ResourceManager.GetString("HPI_TxtSlotCStatus", resourceCulture);
            }
        }
        
        public static string HPI_TxtUpdatedVersion {
            get {
                return ResourceManager.GetString("HPI_TxtUpdatedVersion", resourceCulture);
            }
        }
        
        public static string HW12DCS_WarningMonitoring_WaterMarkText {
            get {
                return ResourceManager.GetString("HW12DCS_WarningMonitoring_WaterMarkText", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AI1XLabel {
            get {
                return ResourceManager.GetString("HWI2DCS_AI1XLabel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AI_DriveMasterController {
            get {
                return ResourceManager.GetString("HWI2DCS_AI_DriveMasterController", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AI_HeaderLabelInfo {
            get {
                return ResourceManager.GetString("HWI2DCS_AI_HeaderLabelInfo", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AI_PowerAnalogIsolators {
            get {
                return ResourceManager.GetString("HWI2DCS_AI_PowerAnalogIsolators", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AdditionalEtoIoOption {
            get {
                return ResourceManager.GetString("HWI2DCS_AdditionalEtoIoOption", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputEtoLabel {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputEtoLabel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputFilter {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputFilter", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputFunction1Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputFunction1Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputFunction2Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputFunction2Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputFunction3Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputFunction3Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputFunction4Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputFunction4Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputFunction5Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputFunction5Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputFunction6Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputFunction6Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputFunction7Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputFunction7Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputFunction8Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputFunction8Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputMonitorBehavior {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputMonitorBehavior", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputPlcAndSystemOptions {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputPlcAndSystemOptions", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputScaling {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputScaling", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogInputSystemOptions {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogInputSystemOptions", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogMonitorMonitoring {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogMonitorMonitoring", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogMonitorTripLevel {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogMonitorTripLevel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogMonitorWarningLevel {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogMonitorWarningLevel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogOutputAo3Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogOutputAo3Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogOutputAo4Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogOutputAo4Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogOutputAo5Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogOutputAo5Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogOutputAo6Label {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogOutputAo6Label", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogOutputEtoLabel {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogOutputEtoLabel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogOutputsPlcAndSystemOptions {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogOutputsPlcAndSystemOptions", resourceCulture);
            }
        }
        
        public static string HWI2DCS_AnalogOutputsSystemOptions {
            get {
                return ResourceManager.GetString("HWI2DCS_AnalogOutputsSystemOptions", resourceCulture);
            }
        }
        
        public static string HWI2DCS_BookMark {
            get {
                return ResourceManager.GetString("HWI2DCS_BookMark", resourceCulture);
            }
        }
        
        public static string HWI2DCS_CabinetDigitalOutputModules {
            get {
                return ResourceManager.GetString("HWI2DCS_CabinetDigitalOutputModules", resourceCulture);
            }
        }
        
        public static string HWI2DCS_CabinetEtoIo_CDStateLabel {
            get {
                return ResourceManager.GetString("HWI2DCS_CabinetEtoIo_CDStateLabel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_CabinetEtoIo_ConfigureDI {
            get {
                return ResourceManager.GetString("HWI2DCS_CabinetEtoIo_ConfigureDI", resourceCulture);
            }
        }
        
        public static string HWI2DCS_ConfigureInputModules {
            get {
                return ResourceManager.GetString("HWI2DCS_ConfigureInputModules", resourceCulture);
            }
        }
        
        public static string HWI2DCS_ConfigureOutputsModules {
            get {
                return ResourceManager.GetString("HWI2DCS_ConfigureOutputsModules", resourceCulture);
            }
        }
        
        public static string HWI2DCS_DcsAnalogCheckBox {
            get {
                return ResourceManager.GetString("HWI2DCS_DcsAnalogCheckBox", resourceCulture);
            }
        }
        
        public static string HWI2DCS_DcsConfigFunctionCheckBox {
            get {
                return ResourceManager.GetString("HWI2DCS_DcsConfigFunctionCheckBox", resourceCulture);
            }
        }
        
        public static string HWI2DCS_DcsDigitalCheckBox {
            get {
                return ResourceManager.GetString("HWI2DCS_DcsDigitalCheckBox", resourceCulture);
            }
        }
        
        public static string HWI2DCS_DedicatedCabinetFunctions {
            get {
                return ResourceManager.GetString("HWI2DCS_DedicatedCabinetFunctions", resourceCulture);
            }
        }
        
        public static string HWI2DCS_DedicatedGenericFunctions {
            get {
                return ResourceManager.GetString("HWI2DCS_DedicatedGenericFunctions", resourceCulture);
            }
        }
        
        public static string HWI2DCS_DigitalInputEtoLabel {
            get {
                return ResourceManager.GetString("HWI2DCS_DigitalInputEtoLabel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_DigitalOutputEtoLabel {
            get {
                return ResourceManager.GetString("HWI2DCS_DigitalOutputEtoLabel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_ErrorMonitoring_WaterMarkText {
            get {
                return ResourceManager.GetString("HWI2DCS_ErrorMonitoring_WaterMarkText", resourceCulture);
            }
        }
        
        public static string HWI2DCS_FixedIoAssignmentLabel {
            get {
                return ResourceManager.GetString("HWI2DCS_FixedIoAssignmentLabel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_FunctionName_WaterMarkText {
            get {
                return ResourceManager.GetString("HWI2DCS_FunctionName_WaterMarkText", resourceCulture);
            }
        }
        
        public static string HWI2DCS_FunctionUnit_WaterMarkText {
            get {
                return ResourceManager.GetString("HWI2DCS_FunctionUnit_WaterMarkText", resourceCulture);
            }
        }
        
        public static string HWI2DCS_FunctionsImageLabel {
            get {
                return ResourceManager.GetString("HWI2DCS_FunctionsImageLabel", resourceCulture);
            }
        }
        
        public static string HWI2DCS_LabelMessageInfo {
            get {
                return ResourceManager.GetString("HWI2DCS_LabelMessageInfo", resourceCulture);
            }
        }
        
        public static string HWI2DCS_OnBoardEtoIo_ConfigureOutputRelay {
            get {
                return ResourceManager.GetString("HWI2DCS_OnBoardEtoIo_ConfigureOutputRelay", resourceCulture);
            }
        }
        
        public static string HWI2DCS_OnBoardEtoIo_DigitalAnalogIo {
            get {
                return ResourceManager.GetString("HWI2DCS_OnBoardEtoIo_DigitalAnalogIo", resourceCulture);
            }
        }
        
        public static string HWI2DCS_OnBoardEtoLabel {
            get {
                return ResourceManager.GetString("HWI2DCS_OnBoardEtoLabel", resourceCulture);
            }
        }
        
        public static string HWI2MVCB_BookMark {
            get {
                return ResourceManager.GetString("HWI2MVCB_BookMark", resourceCulture);
            }
        }
        
        public static string HWI2MVCB_CircuitBreakerCommandCheckBox {
            get {
                return ResourceManager.GetString("HWI2MVCB_CircuitBreakerCommandCheckBox", resourceCulture);
            }
        }
        
        public static string HWI2MVCB_CircuitBreakerControlCheckBox {
            get {
                return ResourceManager.GetString("HWI2MVCB_CircuitBreakerControlCheckBox", resourceCulture);
            }
        }
        
        public static string HWI2MVCB_CircuitBreakerScreenCheckBox {
            get {
                return ResourceManager.GetString("HWI2MVCB_CircuitBreakerScreenCheckBox", resourceCulture);
            }
        }
        
        public static string HWI2MVCB_LabelMessageInfo {
            get {
                return ResourceManager.GetString("HWI2MVCB_LabelMessageInfo", resourceCulture);
            }
        }
        
        public static string HWI2MVCB_NoteInfo {
            get {
                return ResourceManager.GetString("HWI2MVCB_NoteInfo", resourceCulture);
            }
        }
        
        public static string Handtool {
            get {
                return ResourceManager.GetString("Handtool", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap HelpManualIcon {
            get {
                object obj = ResourceManager.GetObject("HelpManualIcon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string HmiCustomInfo {
            get {
                return ResourceManager.GetString("HmiCustomInfo", resourceCulture);
            }
        }
        
        public static string HmiCustomInfoMoreThanten {
            get {
                return ResourceManager.GetString("HmiCustomInfoMoreThanten", resourceCulture);
            }
        }
        
        public static string HmiCustom_Address {
            get {
                return ResourceManager.GetString("HmiCustom_Address", resourceCulture);
            }
        }
        
        public static string HmiCustom_AdminName {
            get {
                return ResourceManager.GetString("HmiCustom_AdminName", resourceCulture);
            }
        }
        
        public static string HmiCustom_AfterWarningContinue {
            get {
                return ResourceManager.GetString("HmiCustom_AfterWarningContinue", resourceCulture);
            }
        }
        
        public static string HmiCustom_CityZipCode {
            get {
                return ResourceManager.GetString("HmiCustom_CityZipCode", resourceCulture);
            }
        }
        
        public static string HmiCustom_ClickWindowsRestart {
            get {
                return ResourceManager.GetString("HmiCustom_ClickWindowsRestart", resourceCulture);
            }
        }
        
        public static string HmiCustom_CloseHmiRuntime {
            get {
                return ResourceManager.GetString("HmiCustom_CloseHmiRuntime", resourceCulture);
            }
        }
        
        public static string HmiCustom_CompanyName {
            get {
                return ResourceManager.GetString("HmiCustom_CompanyName", resourceCulture);
            }
        }
        
        public static string HmiCustom_CreateNewUserDetails {
            get {
                return ResourceManager.GetString("HmiCustom_CreateNewUserDetails", resourceCulture);
            }
        }
        
        public static string HmiCustom_CustomizeSaveCopyOfHmiScreenConfig {
            get {
                return ResourceManager.GetString("HmiCustom_CustomizeSaveCopyOfHmiScreenConfig", resourceCulture);
            }
        }
        
        public static string HmiCustom_CustomizedUsed {
            get {
                return ResourceManager.GetString("HmiCustom_CustomizedUsed", resourceCulture);
            }
        }
        
        public static string HmiCustom_CustomizedUsedCheck {
            get {
                return ResourceManager.GetString("HmiCustom_CustomizedUsedCheck", resourceCulture);
            }
        }
        
        public static string HmiCustom_Email {
            get {
                return ResourceManager.GetString("HmiCustom_Email", resourceCulture);
            }
        }
        
        public static string HmiCustom_GotoUserManagementMenu {
            get {
                return ResourceManager.GetString("HmiCustom_GotoUserManagementMenu", resourceCulture);
            }
        }
        
        public static string HmiCustom_HmiLicenseManager {
            get {
                return ResourceManager.GetString("HmiCustom_HmiLicenseManager", resourceCulture);
            }
        }
        
        public static string HmiCustom_LockHmi {
            get {
                return ResourceManager.GetString("HmiCustom_LockHmi", resourceCulture);
            }
        }
        
        public static string HmiCustom_LoginAsAdmin {
            get {
                return ResourceManager.GetString("HmiCustom_LoginAsAdmin", resourceCulture);
            }
        }
        
        public static string HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp {
            get {
                return ResourceManager.GetString("HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp", resourceCulture);
            }
        }
        
        public static string HmiCustom_MonitoringIoFanRedundantLessThanNineVgp {
            get {
                return ResourceManager.GetString("HmiCustom_MonitoringIoFanRedundantLessThanNineVgp", resourceCulture);
            }
        }
        
        public static string HmiCustom_OpenHmiRuntime {
            get {
                return ResourceManager.GetString("HmiCustom_OpenHmiRuntime", resourceCulture);
            }
        }
        
        public static string HmiCustom_PhoneNumber {
            get {
                return ResourceManager.GetString("HmiCustom_PhoneNumber", resourceCulture);
            }
        }
        
        public static string HmiCustom_RestartHmi {
            get {
                return ResourceManager.GetString("HmiCustom_RestartHmi", resourceCulture);
            }
        }
        
        public static string HmiCustom_SetDateTime {
            get {
                return ResourceManager.GetString("HmiCustom_SetDateTime", resourceCulture);
            }
        }
        
        public static string HmiCustom_UnlockHmiRuntimeUnderWindows {
            get {
                return ResourceManager.GetString("HmiCustom_UnlockHmiRuntimeUnderWindows", resourceCulture);
            }
        }
        
        public static string HmiCustom_UnlockNewHmiRuntimeUnderWindows {
            get {
                return ResourceManager.GetString("HmiCustom_UnlockNewHmiRuntimeUnderWindows", resourceCulture);
            }
        }
        
        public static string HmiCustom_UpdateAdminContact {
            get {
                return ResourceManager.GetString("HmiCustom_UpdateAdminContact", resourceCulture);
            }
        }
        
        public static string HmiCustom_UserGroupDetails {
            get {
                return ResourceManager.GetString("HmiCustom_UserGroupDetails", resourceCulture);
            }
        }
        
        public static string HmiCustom_UserNameDetails {
            get {
                return ResourceManager.GetString("HmiCustom_UserNameDetails", resourceCulture);
            }
        }
        
        public static string HmiCustom_UserPasswordDetails {
            get {
                return ResourceManager.GetString("HmiCustom_UserPasswordDetails", resourceCulture);
            }
        }
        
        public static string IO_NOT_ASSIGNED {
            get {
                return ResourceManager.GetString("IO_NOT_ASSIGNED", resourceCulture);
            }
        }
        
        public static string IPI_ErrorMessage {
            get {
                return ResourceManager.GetString("IPI_ErrorMessage", resourceCulture);
            }
        }
        
        public static string IPSP_ManufacturingErrorMessage {
            get {
                return ResourceManager.GetString("IPSP_ManufacturingErrorMessage", resourceCulture);
            }
        }
        
        public static string ISC_Category0NoteInfo {
            get {
                return ResourceManager.GetString("ISC_Category0NoteInfo", resourceCulture);
            }
        }
        
        public static string ISC_Category1NoteInfo {
            get {
                return ResourceManager.GetString("ISC_Category1NoteInfo", resourceCulture);
            }
        }
        
        public static string ISC_CfConsumedCurrent {
            get {
                return ResourceManager.GetString("ISC_CfConsumedCurrent", resourceCulture);
            }
        }
        
        public static string ISC_CfCoolingFans {
            get {
                return ResourceManager.GetString("ISC_CfCoolingFans", resourceCulture);
            }
        }
        
        public static string ISC_CfCoolingStatusOn {
            get {
                return ResourceManager.GetString("ISC_CfCoolingStatusOn", resourceCulture);
            }
        }
        
        public static string ISC_CfDisableCooling {
            get {
                return ResourceManager.GetString("ISC_CfDisableCooling", resourceCulture);
            }
        }
        
        public static string ISC_CfEnableCoolingFan {
            get {
                return ResourceManager.GetString("ISC_CfEnableCoolingFan", resourceCulture);
            }
        }
        
        public static string ISC_CfNominalCurrent {
            get {
                return ResourceManager.GetString("ISC_CfNominalCurrent", resourceCulture);
            }
        }
        
        public static string ISC_CfNoteLabel {
            get {
                return ResourceManager.GetString("ISC_CfNoteLabel", resourceCulture);
            }
        }
        
        public static string ISC_CfNoteMessage1 {
            get {
                return ResourceManager.GetString("ISC_CfNoteMessage1", resourceCulture);
            }
        }
        
        public static string ISC_CfNoteMessage2 {
            get {
                return ResourceManager.GetString("ISC_CfNoteMessage2", resourceCulture);
            }
        }
        
        public static string ISC_CfRotationDirection {
            get {
                return ResourceManager.GetString("ISC_CfRotationDirection", resourceCulture);
            }
        }
        
        public static string ISC_CfSwitchOff {
            get {
                return ResourceManager.GetString("ISC_CfSwitchOff", resourceCulture);
            }
        }
        
        public static string ISC_CfSwitchon {
            get {
                return ResourceManager.GetString("ISC_CfSwitchon", resourceCulture);
            }
        }
        
        public static string ISC_CfUnfoldProcedureLabel {
            get {
                return ResourceManager.GetString("ISC_CfUnfoldProcedureLabel", resourceCulture);
            }
        }
        
        public static string ISC_ContactSESupplier {
            get {
                return ResourceManager.GetString("ISC_ContactSESupplier", resourceCulture);
            }
        }
        
        public static string ISC_CshCBSize {
            get {
                return ResourceManager.GetString("ISC_CshCBSize", resourceCulture);
            }
        }
        
        public static string ISC_CshCbFuseChecked {
            get {
                return ResourceManager.GetString("ISC_CshCbFuseChecked", resourceCulture);
            }
        }
        
        public static string ISC_CshCubicleSpaceHeater {
            get {
                return ResourceManager.GetString("ISC_CshCubicleSpaceHeater", resourceCulture);
            }
        }
        
        public static string ISC_CshOverAllCurrent {
            get {
                return ResourceManager.GetString("ISC_CshOverAllCurrent", resourceCulture);
            }
        }
        
        public static string ISC_CshPowerSupply {
            get {
                return ResourceManager.GetString("ISC_CshPowerSupply", resourceCulture);
            }
        }
        
        public static string ImportEthernetOptionFileTitle {
            get {
                return ResourceManager.GetString("ImportEthernetOptionFileTitle", resourceCulture);
            }
        }
        
        public static string ImportFailed {
            get {
                return ResourceManager.GetString("ImportFailed", resourceCulture);
            }
        }
        
        public static string ImportProjectFailed {
            get {
                return ResourceManager.GetString("ImportProjectFailed", resourceCulture);
            }
        }
        
        public static string ImportSuccessful {
            get {
                return ResourceManager.GetString("ImportSuccessful", resourceCulture);
            }
        }
        
        public static string ImportedConfigurationEqual {
            get {
                return ResourceManager.GetString("ImportedConfigurationEqual", resourceCulture);
            }
        }
        
        public static string InitializingTheScopeRecording_ {
            get {
                return ResourceManager.GetString("InitializingTheScopeRecording_", resourceCulture);
            }
        }
        
        public static string InterfaceTestLabel {
            get {
                return ResourceManager.GetString("InterfaceTestLabel", resourceCulture);
            }
        }
        
        public static string InternalChecks {
            get {
                return ResourceManager.GetString("InternalChecks", resourceCulture);
            }
        }
        
        public static string InternalIssueDetected {
            get {
                return ResourceManager.GetString("InternalIssueDetected", resourceCulture);
            }
        }
        
        public static string InternalPlcModuleConfigAlertMessage {
            get {
                return ResourceManager.GetString("InternalPlcModuleConfigAlertMessage", resourceCulture);
            }
        }
        
        public static string InternalPlcThermalAlertMessage {
            get {
                return ResourceManager.GetString("InternalPlcThermalAlertMessage", resourceCulture);
            }
        }
        
        public static string InternalPlc_Oct2Trans1CabinetMeasurement {
            get {
                return ResourceManager.GetString("InternalPlc_Oct2Trans1CabinetMeasurement", resourceCulture);
            }
        }
        
        public static string InternalPlc_Oct2Trans1WindingMeasurement {
            get {
                return ResourceManager.GetString("InternalPlc_Oct2Trans1WindingMeasurement", resourceCulture);
            }
        }
        
        public static string InternalPlc_TransformerCabinet1Label {
            get {
                return ResourceManager.GetString("InternalPlc_TransformerCabinet1Label", resourceCulture);
            }
        }
        
        public static string InternalPlc_TransformerCabinet2Label {
            get {
                return ResourceManager.GetString("InternalPlc_TransformerCabinet2Label", resourceCulture);
            }
        }
        
        public static string InvalidCsvFile {
            get {
                return ResourceManager.GetString("InvalidCsvFile", resourceCulture);
            }
        }
        
        public static string IpAddressFixedSelectedText {
            get {
                return ResourceManager.GetString("IpAddressFixedSelectedText", resourceCulture);
            }
        }
        
        public static string IpAddressNotFixedSelectedText {
            get {
                return ResourceManager.GetString("IpAddressNotFixedSelectedText", resourceCulture);
            }
        }
        
        public static string IpGatewayFixedSelectedText {
            get {
                return ResourceManager.GetString("IpGatewayFixedSelectedText", resourceCulture);
            }
        }
        
        public static string IpGatewayNotFixedSelectedText {
            get {
                return ResourceManager.GetString("IpGatewayNotFixedSelectedText", resourceCulture);
            }
        }
        
        public static string IpSubnetFixedSelectedText {
            get {
                return ResourceManager.GetString("IpSubnetFixedSelectedText", resourceCulture);
            }
        }
        
        public static string IpSubnetNotFixedSelectedText {
            get {
                return ResourceManager.GetString("IpSubnetNotFixedSelectedText", resourceCulture);
            }
        }
        
        public static string generalPowerSupply {
            get {
                return ResourceManager.GetString("generalPowerSupply", resourceCulture);
            }
        }
        
        public static string generalPurposeAuxPowerSupply {
            get {
                return ResourceManager.GetString("generalPurposeAuxPowerSupply", resourceCulture);
            }
        }
        
        public static string popupConfirmation {
            get {
                return ResourceManager.GetString("popupConfirmation", resourceCulture);
            }
        }
    }
}
