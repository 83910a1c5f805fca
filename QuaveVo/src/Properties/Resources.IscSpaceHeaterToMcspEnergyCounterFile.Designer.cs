namespace QuaveVo.Properties {
    public partial class Resources {
        
        public static string ISC_CshSpaceHeater {
            get {
                return ResourceManager.GetString("ISC_CshSpaceHeater", resourceCulture);
            }
        }
        
        public static string ISC_CshThermotats {
            get {
                return ResourceManager.GetString("ISC_CshThermotats", resourceCulture);
            }
        }
        
        public static string ISC_CshVerifyOperational {
            get {
                return ResourceManager.GetString("ISC_CshVerifyOperational", resourceCulture);
            }
        }
        
        public static string ISC_DcChkPowerSupply {
            get {
                return ResourceManager.GetString("ISC_DcChkPowerSupply", resourceCulture);
            }
        }
        
        public static string ISC_DcDamperCheck {
            get {
                return ResourceManager.GetString("ISC_DcDamperCheck", resourceCulture);
            }
        }
        
        public static string ISC_DcDamperOpen {
            get {
                return ResourceManager.GetString("ISC_DcDamperOpen", resourceCulture);
            }
        }
        
        public static string ISC_DcNoteMessage {
            get {
                return ResourceManager.GetString("ISC_DcNoteMessage", resourceCulture);
            }
        }
        
        public static string ISC_DcSwitchOnAndOff {
            get {
                return ResourceManager.GetString("ISC_DcSwitchOnAndOff", resourceCulture);
            }
        }
        
        public static string ISC_DcSwitchOnFanMotor {
            get {
                return ResourceManager.GetString("ISC_DcSwitchOnFanMotor", resourceCulture);
            }
        }
        
        public static string ISC_DcUlChkPowerSupply {
            get {
                return ResourceManager.GetString("ISC_DcUlChkPowerSupply", resourceCulture);
            }
        }
        
        public static string ISC_DcUlDamperOpen {
            get {
                return ResourceManager.GetString("ISC_DcUlDamperOpen", resourceCulture);
            }
        }
        
        public static string ISC_DcUlSwitchOnAndOff {
            get {
                return ResourceManager.GetString("ISC_DcUlSwitchOnAndOff", resourceCulture);
            }
        }
        
        public static string ISC_DcUlSwitchOnFanMotor {
            get {
                return ResourceManager.GetString("ISC_DcUlSwitchOnFanMotor", resourceCulture);
            }
        }
        
        public static string ISC_DcUlturnOff {
            get {
                return ResourceManager.GetString("ISC_DcUlturnOff", resourceCulture);
            }
        }
        
        public static string ISC_EmergencyLoopLabel {
            get {
                return ResourceManager.GetString("ISC_EmergencyLoopLabel", resourceCulture);
            }
        }
        
        public static string ISC_EmergencyLoopOperateAsIntended {
            get {
                return ResourceManager.GetString("ISC_EmergencyLoopOperateAsIntended", resourceCulture);
            }
        }
        
        public static string Isc_FeedbackString {
            get {
                return ResourceManager.GetString("Isc_FeedbackString", resourceCulture);
            }
        }
        
        public static string ISC_lblInternalSysCheck {
            get {
                return ResourceManager.GetString("ISC_lblInternalSysCheck", resourceCulture);
            }
        }
        
        public static string ISC_MvFunctionalCategory0Test {
            get {
                return ResourceManager.GetString("ISC_MvFunctionalCategory0Test", resourceCulture);
            }
        }
        
        public static string ISC_MvFunctionalExternalPoeA68Test {
            get {
                return ResourceManager.GetString("ISC_MvFunctionalExternalPoeA68Test", resourceCulture);
            }
        }
        
        public static string ISC_MvFunctionalPoeA68Test {
            get {
                return ResourceManager.GetString("ISC_MvFunctionalPoeA68Test", resourceCulture);
            }
        }
        
        public static string ISC_MvFunctionalTest {
            get {
                return ResourceManager.GetString("ISC_MvFunctionalTest", resourceCulture);
            }
        }
        
        public static string ISC_MvMainsVoltageOff {
            get {
                return ResourceManager.GetString("ISC_MvMainsVoltageOff", resourceCulture);
            }
        }
        
        public static string ISC_MvMainsVoltageOffPoeA68Option {
            get {
                return ResourceManager.GetString("ISC_MvMainsVoltageOffPoeA68Option", resourceCulture);
            }
        }
        
        public static string ISC_MvPoefAStatus {
            get {
                return ResourceManager.GetString("ISC_MvPoefAStatus", resourceCulture);
            }
        }
        
        public static string ISC_MvPoefBStatus {
            get {
                return ResourceManager.GetString("ISC_MvPoefBStatus", resourceCulture);
            }
        }
        
        public static string ISC_PacDoorLimitSwitch {
            get {
                return ResourceManager.GetString("ISC_PacDoorLimitSwitch", resourceCulture);
            }
        }
        
        public static string ISC_PacProtectionAdjustments {
            get {
                return ResourceManager.GetString("ISC_PacProtectionAdjustments", resourceCulture);
            }
        }
        
        public static string ISC_PacProtectionDevices {
            get {
                return ResourceManager.GetString("ISC_PacProtectionDevices", resourceCulture);
            }
        }
        
        public static string ISC_PacTemperatureMonitoring {
            get {
                return ResourceManager.GetString("ISC_PacTemperatureMonitoring", resourceCulture);
            }
        }
        
        public static string ISC_PanelSwitchLabel {
            get {
                return ResourceManager.GetString("ISC_PanelSwitchLabel", resourceCulture);
            }
        }
        
        public static string ISC_PLP1 {
            get {
                return ResourceManager.GetString("ISC_PLP1", resourceCulture);
            }
        }
        
        public static string ISC_PLP2 {
            get {
                return ResourceManager.GetString("ISC_PLP2", resourceCulture);
            }
        }
        
        public static string ISC_PLP3 {
            get {
                return ResourceManager.GetString("ISC_PLP3", resourceCulture);
            }
        }
        
        public static string ISC_PLP4 {
            get {
                return ResourceManager.GetString("ISC_PLP4", resourceCulture);
            }
        }
        
        public static string ISC_PLP5 {
            get {
                return ResourceManager.GetString("ISC_PLP5", resourceCulture);
            }
        }
        
        public static string ISC_PLP6 {
            get {
                return ResourceManager.GetString("ISC_PLP6", resourceCulture);
            }
        }
        
        public static string ISC_PLP7 {
            get {
                return ResourceManager.GetString("ISC_PLP7", resourceCulture);
            }
        }
        
        public static string ISC_PLP8 {
            get {
                return ResourceManager.GetString("ISC_PLP8", resourceCulture);
            }
        }
        
        public static string ISC_PLS0 {
            get {
                return ResourceManager.GetString("ISC_PLS0", resourceCulture);
            }
        }
        
        public static string ISC_PossibleCauseMessage {
            get {
                return ResourceManager.GetString("ISC_PossibleCauseMessage", resourceCulture);
            }
        }
        
        public static string ISC_PsCodeLabel {
            get {
                return ResourceManager.GetString("ISC_PsCodeLabel", resourceCulture);
            }
        }
        
        public static string ISC_PsDescription {
            get {
                return ResourceManager.GetString("ISC_PsDescription", resourceCulture);
            }
        }
        
        public static string ISC_PsNoteMessage {
            get {
                return ResourceManager.GetString("ISC_PsNoteMessage", resourceCulture);
            }
        }
        
        public static string ISC_PsSelectedPanelSwitch {
            get {
                return ResourceManager.GetString("ISC_PsSelectedPanelSwitch", resourceCulture);
            }
        }
        
        public static string ISC_Ss1Category1Option {
            get {
                return ResourceManager.GetString("ISC_Ss1Category1Option", resourceCulture);
            }
        }
        
        public static string ISC_Ss1FunctionalCategory1Test {
            get {
                return ResourceManager.GetString("ISC_Ss1FunctionalCategory1Test", resourceCulture);
            }
        }
        
        public static string ISC_Ss1ParameterCategory1Test {
            get {
                return ResourceManager.GetString("ISC_Ss1ParameterCategory1Test", resourceCulture);
            }
        }
        
        public static string ISC_StoCategory0Option {
            get {
                return ResourceManager.GetString("ISC_StoCategory0Option", resourceCulture);
            }
        }
        
        public static string ISC_UpsAuxiliaryOneCmbBoxControl {
            get {
                return ResourceManager.GetString("ISC_UpsAuxiliaryOneCmbBoxControl", resourceCulture);
            }
        }
        
        public static string ISC_UpsAuxiliaryTwoCmbBoxControl {
            get {
                return ResourceManager.GetString("ISC_UpsAuxiliaryTwoCmbBoxControl", resourceCulture);
            }
        }
        
        public static string ISC_UpsNoteMessage {
            get {
                return ResourceManager.GetString("ISC_UpsNoteMessage", resourceCulture);
            }
        }
        
        public static string IsCustomerUsingSs1StopCategory1 {
            get {
                return ResourceManager.GetString("IsCustomerUsingSs1StopCategory1", resourceCulture);
            }
        }
        
        public static string IsCustomerUsingStoStopCategory0 {
            get {
                return ResourceManager.GetString("IsCustomerUsingStoStopCategory0", resourceCulture);
            }
        }
        
        public static string LabelAttachWaveform {
            get {
                return ResourceManager.GetString("LabelAttachWaveform", resourceCulture);
            }
        }
        
        public static string LabelSaveWaveform {
            get {
                return ResourceManager.GetString("LabelSaveWaveform", resourceCulture);
            }
        }
        
        public static string LongPathGenericMessage {
            get {
                return ResourceManager.GetString("LongPathGenericMessage", resourceCulture);
            }
        }
        
        public static string LowSpeedExpCompl {
            get {
                return ResourceManager.GetString("LowSpeedExpCompl", resourceCulture);
            }
        }
        
        public static string LspCompleted {
            get {
                return ResourceManager.GetString("LspCompleted", resourceCulture);
            }
        }
        
        public static string LVPS_CheckControl {
            get {
                return ResourceManager.GetString("LVPS_CheckControl", resourceCulture);
            }
        }
        
        public static string LVPS_CheckGeneralPurpose {
            get {
                return ResourceManager.GetString("LVPS_CheckGeneralPurpose", resourceCulture);
            }
        }
        
        public static string LVPS_CheckIclPower {
            get {
                return ResourceManager.GetString("LVPS_CheckIclPower", resourceCulture);
            }
        }
        
        public static string LVPS_CircuitBreakerInternal {
            get {
                return ResourceManager.GetString("LVPS_CircuitBreakerInternal", resourceCulture);
            }
        }
        
        public static string LVPS_CircuitBreakers {
            get {
                return ResourceManager.GetString("LVPS_CircuitBreakers", resourceCulture);
            }
        }
        
        public static string LVPS_CommCheckLv {
            get {
                return ResourceManager.GetString("LVPS_CommCheckLv", resourceCulture);
            }
        }
        
        public static string LVPS_CorrectOperationUps {
            get {
                return ResourceManager.GetString("LVPS_CorrectOperationUps", resourceCulture);
            }
        }
        
        public static string LVPS_ExpVol {
            get {
                return ResourceManager.GetString("LVPS_ExpVol", resourceCulture);
            }
        }
        
        public static string LVPS_GeneralPurposeAux {
            get {
                return ResourceManager.GetString("LVPS_GeneralPurposeAux", resourceCulture);
            }
        }
        
        public static string LVPS_GeneralPurposeAuxiliaryControl {
            get {
                return ResourceManager.GetString("LVPS_GeneralPurposeAuxiliaryControl", resourceCulture);
            }
        }
        
        public static string LVPS_LblUninterPowerSupply {
            get {
                return ResourceManager.GetString("LVPS_LblUninterPowerSupply", resourceCulture);
            }
        }
        
        public static string LVPS_LvSupplies {
            get {
                return ResourceManager.GetString("LVPS_LvSupplies", resourceCulture);
            }
        }
        
        public static string LVPS_MeasuredVol {
            get {
                return ResourceManager.GetString("LVPS_MeasuredVol", resourceCulture);
            }
        }
        
        public static string LVPS_PowerUp {
            get {
                return ResourceManager.GetString("LVPS_PowerUp", resourceCulture);
            }
        }
        
        public static string LVPS_ProtectedCustomerSecuredControl {
            get {
                return ResourceManager.GetString("LVPS_ProtectedCustomerSecuredControl", resourceCulture);
            }
        }
        
        public static string LVPS_ProtectedFirstUps {
            get {
                return ResourceManager.GetString("LVPS_ProtectedFirstUps", resourceCulture);
            }
        }
        
        public static string LVPS_ProtectedGeneralPurposeUps {
            get {
                return ResourceManager.GetString("LVPS_ProtectedGeneralPurposeUps", resourceCulture);
            }
        }
        
        public static string LVPS_ProtectedSecondUps {
            get {
                return ResourceManager.GetString("LVPS_ProtectedSecondUps", resourceCulture);
            }
        }
        
        public static string LVPS_SecuredControlPowerSupply {
            get {
                return ResourceManager.GetString("LVPS_SecuredControlPowerSupply", resourceCulture);
            }
        }
        
        public static string LVPS_SwitchGeneralPurposeAux {
            get {
                return ResourceManager.GetString("LVPS_SwitchGeneralPurposeAux", resourceCulture);
            }
        }
        
        public static string LVPS_SwitchGeneralPurposeAuxiliary {
            get {
                return ResourceManager.GetString("LVPS_SwitchGeneralPurposeAuxiliary", resourceCulture);
            }
        }
        
        public static string LVPS_SwitchGeneric1PowerSupply {
            get {
                return ResourceManager.GetString("LVPS_SwitchGeneric1PowerSupply", resourceCulture);
            }
        }
        
        public static string LVPS_SwitchIclPowerVol {
            get {
                return ResourceManager.GetString("LVPS_SwitchIclPowerVol", resourceCulture);
            }
        }
        
        public static string LVPS_SwitchOnControl {
            get {
                return ResourceManager.GetString("LVPS_SwitchOnControl", resourceCulture);
            }
        }
        
        public static string LVPS_SwitchOnVsd {
            get {
                return ResourceManager.GetString("LVPS_SwitchOnVsd", resourceCulture);
            }
        }
        
        public static string LVPS_TurnOnUps {
            get {
                return ResourceManager.GetString("LVPS_TurnOnUps", resourceCulture);
            }
        }
        
        public static string LVPS_UpsCheckOk {
            get {
                return ResourceManager.GetString("LVPS_UpsCheckOk", resourceCulture);
            }
        }
        
        public static string LVPS_VsdFan {
            get {
                return ResourceManager.GetString("LVPS_VsdFan", resourceCulture);
            }
        }
        
        public static string LVPS_WLblOverVoltageProtection {
            get {
                return ResourceManager.GetString("LVPS_WLblOverVoltageProtection", resourceCulture);
            }
        }
        
        public static string LvSupplies_CheckPowerSupplyText {
            get {
                return ResourceManager.GetString("LvSupplies_CheckPowerSupplyText", resourceCulture);
            }
        }
        
        public static string LvSupplies_SwitchPowerSupplyText {
            get {
                return ResourceManager.GetString("LvSupplies_SwitchPowerSupplyText", resourceCulture);
            }
        }
        
        public static string LvSuppliesPowerUp_LessThanNineWarningMessage {
            get {
                return ResourceManager.GetString("LvSuppliesPowerUp_LessThanNineWarningMessage", resourceCulture);
            }
        }
        
        public static string MainsOffPoeConfiguration {
            get {
                return ResourceManager.GetString("MainsOffPoeConfiguration", resourceCulture);
            }
        }
        
        public static string MainsOffSs1StopCategory1 {
            get {
                return ResourceManager.GetString("MainsOffSs1StopCategory1", resourceCulture);
            }
        }
        
        public static string MainsOffStoConfiguration {
            get {
                return ResourceManager.GetString("MainsOffStoConfiguration", resourceCulture);
            }
        }
        
        public static string MainsOffStoStopCategory0 {
            get {
                return ResourceManager.GetString("MainsOffStoStopCategory0", resourceCulture);
            }
        }
        
        public static string manualBypass {
            get {
                return ResourceManager.GetString("manualBypass", resourceCulture);
            }
        }
        
        public static string manualMotorSwitch {
            get {
                return ResourceManager.GetString("manualMotorSwitch", resourceCulture);
            }
        }
        
        public static string MC_AdditionalConfigCheckBox {
            get {
                return ResourceManager.GetString("MC_AdditionalConfigCheckBox", resourceCulture);
            }
        }
        
        public static string MC_AlertNoSyncBypassInstalled {
            get {
                return ResourceManager.GetString("MC_AlertNoSyncBypassInstalled", resourceCulture);
            }
        }
        
        public static string MC_AlertNotEnoughRedundantFanInstalled {
            get {
                return ResourceManager.GetString("MC_AlertNotEnoughRedundantFanInstalled", resourceCulture);
            }
        }
        
        public static string MC_AlertRedundantFanNotSelectedInSysOptions {
            get {
                return ResourceManager.GetString("MC_AlertRedundantFanNotSelectedInSysOptions", resourceCulture);
            }
        }
        
        public static string MC_AlertSyncBypassNotSelectedInSysOptions {
            get {
                return ResourceManager.GetString("MC_AlertSyncBypassNotSelectedInSysOptions", resourceCulture);
            }
        }
        
        public static string MC_CustomerRequirementsCheckBox {
            get {
                return ResourceManager.GetString("MC_CustomerRequirementsCheckBox", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI100 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI100", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI101 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI101", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI102 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI102", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI108 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI108", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI109 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI109", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI110 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI110", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI111 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI111", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI112 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI112", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI113 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI113", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI114 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI114", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI88 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI88", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI89 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI89", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI90 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI90", resourceCulture);
            }
        }
        
        public static string MC_ESAA_AI91 {
            get {
                return ResourceManager.GetString("MC_ESAA_AI91", resourceCulture);
            }
        }
        
        public static string MC_ESAA_CircuitDiagramCorrespondence {
            get {
                return ResourceManager.GetString("MC_ESAA_CircuitDiagramCorrespondence", resourceCulture);
            }
        }
        
        public static string MC_ESAA_Code {
            get {
                return ResourceManager.GetString("MC_ESAA_Code", resourceCulture);
            }
        }
        
        public static string MC_ESAA_ConfigureFunctions {
            get {
                return ResourceManager.GetString("MC_ESAA_ConfigureFunctions", resourceCulture);
            }
        }
        
        public static string MC_ESAA_Description {
            get {
                return ResourceManager.GetString("MC_ESAA_Description", resourceCulture);
            }
        }
        
        public static string MC_ESAA_EcostruxureAssetAdvisorUseMAC_PT100 {
            get {
                return ResourceManager.GetString("MC_ESAA_EcostruxureAssetAdvisorUseMAC_PT100", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FanPressureMeasurementConfiguration {
            get {
                return ResourceManager.GetString("MC_ESAA_FanPressureMeasurementConfiguration", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FanThermalMeasurementConfiguration {
            get {
                return ResourceManager.GetString("MC_ESAA_FanThermalMeasurementConfiguration", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPM1 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPM1", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPM2 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPM2", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPM3 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPM3", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPM4 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPM4", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPM5 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPM5", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPM6 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPM6", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPM7 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPM7", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPS1 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPS1", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPS2 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPS2", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPS3 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPS3", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPS4 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPS4", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPS5 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPS5", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPS6 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPS6", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FPS7 {
            get {
                return ResourceManager.GetString("MC_ESAA_FPS7", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FTM1 {
            get {
                return ResourceManager.GetString("MC_ESAA_FTM1", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FTM2 {
            get {
                return ResourceManager.GetString("MC_ESAA_FTM2", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FTM3 {
            get {
                return ResourceManager.GetString("MC_ESAA_FTM3", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FTM4 {
            get {
                return ResourceManager.GetString("MC_ESAA_FTM4", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FTM5 {
            get {
                return ResourceManager.GetString("MC_ESAA_FTM5", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FTM6 {
            get {
                return ResourceManager.GetString("MC_ESAA_FTM6", resourceCulture);
            }
        }
        
        public static string MC_ESAA_FTM7 {
            get {
                return ResourceManager.GetString("MC_ESAA_FTM7", resourceCulture);
            }
        }
        
        public static string MC_ESAA_HeadLine {
            get {
                return ResourceManager.GetString("MC_ESAA_HeadLine", resourceCulture);
            }
        }
        
        public static string MC_ESAA_MACPT100Configuration {
            get {
                return ResourceManager.GetString("MC_ESAA_MACPT100Configuration", resourceCulture);
            }
        }
        
        public static string MC_ESAA_OCT_PC {
            get {
                return ResourceManager.GetString("MC_ESAA_OCT_PC", resourceCulture);
            }
        }
        
        public static string MC_ESAA_OCT_TC {
            get {
                return ResourceManager.GetString("MC_ESAA_OCT_TC", resourceCulture);
            }
        }
        
        public static string MC_ESAA_OCT6 {
            get {
                return ResourceManager.GetString("MC_ESAA_OCT6", resourceCulture);
            }
        }
        
        public static string MC_ESAA_OCT7 {
            get {
                return ResourceManager.GetString("MC_ESAA_OCT7", resourceCulture);
            }
        }
        
        public static string MC_ESAA_State {
            get {
                return ResourceManager.GetString("MC_ESAA_State", resourceCulture);
            }
        }
        
        public static string MC_ESAA_Warning1 {
            get {
                return ResourceManager.GetString("MC_ESAA_Warning1", resourceCulture);
            }
        }
        
        public static string MC_ESAA_Warning2 {
            get {
                return ResourceManager.GetString("MC_ESAA_Warning2", resourceCulture);
            }
        }
        
        public static string MC_ESAA_Warning3 {
            get {
                return ResourceManager.GetString("MC_ESAA_Warning3", resourceCulture);
            }
        }
        
        public static string MC_FRC1_Conf {
            get {
                return ResourceManager.GetString("MC_FRC1_Conf", resourceCulture);
            }
        }
        
        public static string MC_FunctionRelatedCheckBox {
            get {
                return ResourceManager.GetString("MC_FunctionRelatedCheckBox", resourceCulture);
            }
        }
        
        public static string MC_HeaderText {
            get {
                return ResourceManager.GetString("MC_HeaderText", resourceCulture);
            }
        }
        
        public static string MC_LabelInfo {
            get {
                return ResourceManager.GetString("MC_LabelInfo", resourceCulture);
            }
        }
        
        public static string MC_LinkLabelInfo {
            get {
                return ResourceManager.GetString("MC_LinkLabelInfo", resourceCulture);
            }
        }
        
        public static string MC_ManagementConfigCheckBox {
            get {
                return ResourceManager.GetString("MC_ManagementConfigCheckBox", resourceCulture);
            }
        }
        
        public static string MC_Oct6LongLabelText {
            get {
                return ResourceManager.GetString("MC_Oct6LongLabelText", resourceCulture);
            }
        }
        
        public static string MC_Oct7LongLabelText {
            get {
                return ResourceManager.GetString("MC_Oct7LongLabelText", resourceCulture);
            }
        }
        
        public static string MC_SetIoAssignmentsForT1CoolingFans {
            get {
                return ResourceManager.GetString("MC_SetIoAssignmentsForT1CoolingFans", resourceCulture);
            }
        }
        
        public static string MCP_ApplicationValue {
            get {
                return ResourceManager.GetString("MCP_ApplicationValue", resourceCulture);
            }
        }
        
        public static string MCP_AppropriateControlLaw {
            get {
                return ResourceManager.GetString("MCP_AppropriateControlLaw", resourceCulture);
            }
        }
        
        public static string MCP_CalculatedValue {
            get {
                return ResourceManager.GetString("MCP_CalculatedValue", resourceCulture);
            }
        }
        
        public static string MCP_CliCurrentLimitation {
            get {
                return ResourceManager.GetString("MCP_CliCurrentLimitation", resourceCulture);
            }
        }
        
        public static string MCP_ControlLawSetting {
            get {
                return ResourceManager.GetString("MCP_ControlLawSetting", resourceCulture);
            }
        }
        
        public static string MCP_ControlLawSettings {
            get {
                return ResourceManager.GetString("MCP_ControlLawSettings", resourceCulture);
            }
        }
        
        public static string MCP_DataSheetValue {
            get {
                return ResourceManager.GetString("MCP_DataSheetValue", resourceCulture);
            }
        }
        
        public static string MCP_DataSheetVsdConfirmation {
            get {
                return ResourceManager.GetString("MCP_DataSheetVsdConfirmation", resourceCulture);
            }
        }
        
        public static string MCP_ExpertParameters {
            get {
                return ResourceManager.GetString("MCP_ExpertParameters", resourceCulture);
            }
        }
        
        public static string MCP_MotorControlType {
            get {
                return ResourceManager.GetString("MCP_MotorControlType", resourceCulture);
            }
        }
        
        public static string MCP_MotorParameterChoice {
            get {
                return ResourceManager.GetString("MCP_MotorParameterChoice", resourceCulture);
            }
        }
        
        public static string MCP_NotApplicable {
            get {
                return ResourceManager.GetString("MCP_NotApplicable", resourceCulture);
            }
        }
        
        public static string MCP_StatusLabel {
            get {
                return ResourceManager.GetString("MCP_StatusLabel", resourceCulture);
            }
        }
        
        public static string MCP_TlaConfirmation {
            get {
                return ResourceManager.GetString("MCP_TlaConfirmation", resourceCulture);
            }
        }
        
        public static string MCP_UpdateExpertParameters {
            get {
                return ResourceManager.GetString("MCP_UpdateExpertParameters", resourceCulture);
            }
        }
        
        public static string MCP_UpdateTlaValue {
            get {
                return ResourceManager.GetString("MCP_UpdateTlaValue", resourceCulture);
            }
        }
        
        public static string MCP_UpdateVsdApplication {
            get {
                return ResourceManager.GetString("MCP_UpdateVsdApplication", resourceCulture);
            }
        }
        
        public static string MCP_VsdApplicationValues {
            get {
                return ResourceManager.GetString("MCP_VsdApplicationValues", resourceCulture);
            }
        }
        
        public static string MCP_VsdConfiguration {
            get {
                return ResourceManager.GetString("MCP_VsdConfiguration", resourceCulture);
            }
        }
        
        public static string MCSBP_AssignmentLabel {
            get {
                return ResourceManager.GetString("MCSBP_AssignmentLabel", resourceCulture);
            }
        }
        
        public static string MCSBP_CircuitDiagramLabel {
            get {
                return ResourceManager.GetString("MCSBP_CircuitDiagramLabel", resourceCulture);
            }
        }
        
        public static string MCSBP_HeaderText {
            get {
                return ResourceManager.GetString("MCSBP_HeaderText", resourceCulture);
            }
        }
        
        public static string MCSBP_StateLabel {
            get {
                return ResourceManager.GetString("MCSBP_StateLabel", resourceCulture);
            }
        }
        
        public static string MCSetupLevelHeaderText {
            get {
                return ResourceManager.GetString("MCSetupLevelHeaderText", resourceCulture);
            }
        }
        
        public static string MCSL_AdvancedNote {
            get {
                return ResourceManager.GetString("MCSL_AdvancedNote", resourceCulture);
            }
        }
        
        public static string MCSL_AdvancedNotePdf {
            get {
                return ResourceManager.GetString("MCSL_AdvancedNotePdf", resourceCulture);
            }
        }
        
        public static string MCSL_MotorTuningLevel {
            get {
                return ResourceManager.GetString("MCSL_MotorTuningLevel", resourceCulture);
            }
        }
        
        public static string MCSL_ProfessionalNote {
            get {
                return ResourceManager.GetString("MCSL_ProfessionalNote", resourceCulture);
            }
        }
        
        public static string MCSL_ProfessionalNotePdf {
            get {
                return ResourceManager.GetString("MCSL_ProfessionalNotePdf", resourceCulture);
            }
        }
        
        public static string MCSL_SimpleNote {
            get {
                return ResourceManager.GetString("MCSL_SimpleNote", resourceCulture);
            }
        }
        
        public static string MCSL_SimpleNotePdf {
            get {
                return ResourceManager.GetString("MCSL_SimpleNotePdf", resourceCulture);
            }
        }
        
        public static string MCSL_UncoupleMotor {
            get {
                return ResourceManager.GetString("MCSL_UncoupleMotor", resourceCulture);
            }
        }
        
        public static string MCSL_UncoupleMotorAlertMsg {
            get {
                return ResourceManager.GetString("MCSL_UncoupleMotorAlertMsg", resourceCulture);
            }
        }
        
        public static string MCSP_AttachedFileCorrupted {
            get {
                return ResourceManager.GetString("MCSP_AttachedFileCorrupted", resourceCulture);
            }
        }
        
        public static string MCSP_AttachementImportFailed {
            get {
                return ResourceManager.GetString("MCSP_AttachementImportFailed", resourceCulture);
            }
        }
        
        public static string MCSP_ImportEnergyCounterFile {
            get {
                return ResourceManager.GetString("MCSP_ImportEnergyCounterFile", resourceCulture);
            }
        }
    }
}
