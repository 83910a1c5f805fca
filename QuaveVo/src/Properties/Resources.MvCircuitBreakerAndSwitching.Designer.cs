namespace QuaveVo.Properties {
    public partial class Resources {

        public static string MVCB_PhaseUnderCurrent {
            get {
                return ResourceManager.GetString("MVCB_PhaseUnderCurrent", resourceCulture);
            }
        }
        
        public static string MVCB_PositiveSequenceUnderVoltage {
            get {
                return ResourceManager.GetString("MVCB_PositiveSequenceUnderVoltage", resourceCulture);
            }
        }
        
        public static string MVCB_ProtectionRelay {
            get {
                return ResourceManager.GetString("MVCB_ProtectionRelay", resourceCulture);
            }
        }
        
        public static string MVCB_Qf1DefaultTitle {
            get {
                return ResourceManager.GetString("MVCB_Qf1DefaultTitle", resourceCulture);
            }
        }
        
        public static string MVCB_Qf1Mains {
            get {
                return ResourceManager.GetString("MVCB_Qf1Mains", resourceCulture);
            }
        }
        
        public static string MVCB_Qf1MainsDefaultFooter {
            get {
                return ResourceManager.GetString("MVCB_Qf1MainsDefaultFooter", resourceCulture);
            }
        }
        
        public static string MVCB_Qf1TripCoil {
            get {
                return ResourceManager.GetString("MVCB_Qf1TripCoil", resourceCulture);
            }
        }
        
        public static string MVCB_Qf2DefaultTitle {
            get {
                return ResourceManager.GetString("MVCB_Qf2DefaultTitle", resourceCulture);
            }
        }
        
        public static string MVCB_Qf2Motor {
            get {
                return ResourceManager.GetString("MVCB_Qf2Motor", resourceCulture);
            }
        }
        
        public static string MVCB_Qf2MotorDefaultFooter {
            get {
                return ResourceManager.GetString("MVCB_Qf2MotorDefaultFooter", resourceCulture);
            }
        }
        
        public static string MVCB_Qf3BypassDol {
            get {
                return ResourceManager.GetString("MVCB_Qf3BypassDol", resourceCulture);
            }
        }
        
        public static string MVCB_Qf3BypassDolDefaultFooter {
            get {
                return ResourceManager.GetString("MVCB_Qf3BypassDolDefaultFooter", resourceCulture);
            }
        }
        
        public static string MVCB_Qf3DefaultTitle {
            get {
                return ResourceManager.GetString("MVCB_Qf3DefaultTitle", resourceCulture);
            }
        }
        
        public static string MVCB_Qf5BypassReactor {
            get {
                return ResourceManager.GetString("MVCB_Qf5BypassReactor", resourceCulture);
            }
        }
        
        public static string MVCB_Qf5BypassReactorDefaultFooter {
            get {
                return ResourceManager.GetString("MVCB_Qf5BypassReactorDefaultFooter", resourceCulture);
            }
        }
        
        public static string MVCB_Qf5DefaultTitle {
            get {
                return ResourceManager.GetString("MVCB_Qf5DefaultTitle", resourceCulture);
            }
        }
        
        public static string MVCB_Qf91DefaultTitle {
            get {
                return ResourceManager.GetString("MVCB_Qf91DefaultTitle", resourceCulture);
            }
        }
        
        public static string MVCB_Qf91Inrush {
            get {
                return ResourceManager.GetString("MVCB_Qf91Inrush", resourceCulture);
            }
        }
        
        public static string MVCB_Qf91InrushDefaultFooter {
            get {
                return ResourceManager.GetString("MVCB_Qf91InrushDefaultFooter", resourceCulture);
            }
        }
        
        public static string MVCB_QfxDefaultTitle {
            get {
                return ResourceManager.GetString("MVCB_QfxDefaultTitle", resourceCulture);
            }
        }
        
        public static string MVCB_ReactiveOverPower {
            get {
                return ResourceManager.GetString("MVCB_ReactiveOverPower", resourceCulture);
            }
        }
        
        public static string MVCB_RealOverPower {
            get {
                return ResourceManager.GetString("MVCB_RealOverPower", resourceCulture);
            }
        }
        
        public static string MVCB_RemanentUnderVoltage {
            get {
                return ResourceManager.GetString("MVCB_RemanentUnderVoltage", resourceCulture);
            }
        }
        
        public static string MVCB_StartPerHour {
            get {
                return ResourceManager.GetString("MVCB_StartPerHour", resourceCulture);
            }
        }
        
        public static string MVCB_TemperatureMonitoring {
            get {
                return ResourceManager.GetString("MVCB_TemperatureMonitoring", resourceCulture);
            }
        }
        
        public static string MVCB_ThermalOverLoad {
            get {
                return ResourceManager.GetString("MVCB_ThermalOverLoad", resourceCulture);
            }
        }
        
        public static string MVCB_UnderVoltage {
            get {
                return ResourceManager.GetString("MVCB_UnderVoltage", resourceCulture);
            }
        }
        
        public static string MVCBIV_1stR60 {
            get {
                return ResourceManager.GetString("MVCBIV_1stR60", resourceCulture);
            }
        }
        
        public static string MVCBIV_1stR61 {
            get {
                return ResourceManager.GetString("MVCBIV_1stR61", resourceCulture);
            }
        }
        
        public static string MVCBIV_1stR62 {
            get {
                return ResourceManager.GetString("MVCBIV_1stR62", resourceCulture);
            }
        }
        
        public static string MVCBIV_1stR63 {
            get {
                return ResourceManager.GetString("MVCBIV_1stR63", resourceCulture);
            }
        }
        
        public static string MVCBIV_1stR64 {
            get {
                return ResourceManager.GetString("MVCBIV_1stR64", resourceCulture);
            }
        }
        
        public static string MVCBIV_1stR65 {
            get {
                return ResourceManager.GetString("MVCBIV_1stR65", resourceCulture);
            }
        }
        
        public static string MVCBIV_1stR66 {
            get {
                return ResourceManager.GetString("MVCBIV_1stR66", resourceCulture);
            }
        }
        
        public static string MVCBIV_1stR67 {
            get {
                return ResourceManager.GetString("MVCBIV_1stR67", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR60 {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR60", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR60ReleaseMainsVoltageOffButton {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR60ReleaseMainsVoltageOffButton", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR60ReleaseQf1CommandQf1MustOpen", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR60SendCloseCommandForQf1AndQf1MustClose", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR61 {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR61", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR62 {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR62", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR63 {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR63", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR64 {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR64", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR65 {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR65", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR66 {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR66", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ndR67 {
            get {
                return ResourceManager.GetString("MVCBIV_2ndR67", resourceCulture);
            }
        }
        
        public static string MVCBIV_2PressMainsVoltageOffButtonQf1MustOpen {
            get {
                return ResourceManager.GetString("MVCBIV_2PressMainsVoltageOffButtonQf1MustOpen", resourceCulture);
            }
        }
        
        public static string MVCBIV_2ReleaseMainsVoltageOffButtonCloseQf1 {
            get {
                return ResourceManager.GetString("MVCBIV_2ReleaseMainsVoltageOffButtonCloseQf1", resourceCulture);
            }
        }
        
        public static string MVCBIV_BookMark {
            get {
                return ResourceManager.GetString("MVCBIV_BookMark", resourceCulture);
            }
        }
        
        public static string MVCBIV_CircuitBreaker {
            get {
                return ResourceManager.GetString("MVCBIV_CircuitBreaker", resourceCulture);
            }
        }
        
        public static string MVCBIV_CircuitBreakerClosedTestHeader {
            get {
                return ResourceManager.GetString("MVCBIV_CircuitBreakerClosedTestHeader", resourceCulture);
            }
        }
        
        public static string MVCBIV_CircuitBreakerTripFeedbackTest {
            get {
                return ResourceManager.GetString("MVCBIV_CircuitBreakerTripFeedbackTest", resourceCulture);
            }
        }
        
        public static string MVCBIV_CircuitIsolatedTestHeader {
            get {
                return ResourceManager.GetString("MVCBIV_CircuitIsolatedTestHeader", resourceCulture);
            }
        }
        
        public static string MVCBIV_CloseConditionNotMet {
            get {
                return ResourceManager.GetString("MVCBIV_CloseConditionNotMet", resourceCulture);
            }
        }
        
        public static string MVCBIV_CloseFeedbackPlic {
            get {
                return ResourceManager.GetString("MVCBIV_CloseFeedbackPlic", resourceCulture);
            }
        }
        
        public static string MVCBIV_CloseFeedbackTest {
            get {
                return ResourceManager.GetString("MVCBIV_CloseFeedbackTest", resourceCulture);
            }
        }
        
        public static string MVCBIV_CloseQf1 {
            get {
                return ResourceManager.GetString("MVCBIV_CloseQf1", resourceCulture);
            }
        }
        
        public static string MVCBIV_CloseQf1GroundingSwitch {
            get {
                return ResourceManager.GetString("MVCBIV_CloseQf1GroundingSwitch", resourceCulture);
            }
        }
        
        public static string MVCBIV_DeviceIsInErrorState {
            get {
                return ResourceManager.GetString("MVCBIV_DeviceIsInErrorState", resourceCulture);
            }
        }
        
        public static string MVCBIV_DisconnectAndBridgeDisconnectedWireTogether {
            get {
                return ResourceManager.GetString("MVCBIV_DisconnectAndBridgeDisconnectedWireTogether", resourceCulture);
            }
        }
        
        public static string MVCBIV_DisconnectAndBridgeWireTogether {
            get {
                return ResourceManager.GetString("MVCBIV_DisconnectAndBridgeWireTogether", resourceCulture);
            }
        }
        
        public static string MVCBIV_EnableToClose {
            get {
                return ResourceManager.GetString("MVCBIV_EnableToClose", resourceCulture);
            }
        }
        
        public static string MVCBIV_GotoHmipCheckQf1Closed {
            get {
                return ResourceManager.GetString("MVCBIV_GotoHmipCheckQf1Closed", resourceCulture);
            }
        }
        
        public static string MVCBIV_GreenLedState {
            get {
                return ResourceManager.GetString("MVCBIV_GreenLedState", resourceCulture);
            }
        }
        
        public static string MVCBIV_GroundedFeedbackTest {
            get {
                return ResourceManager.GetString("MVCBIV_GroundedFeedbackTest", resourceCulture);
            }
        }
        
        public static string MVCBIV_GroundFeedbackPli2 {
            get {
                return ResourceManager.GetString("MVCBIV_GroundFeedbackPli2", resourceCulture);
            }
        }
        
        public static string MVCBIV_HeaderText {
            get {
                return ResourceManager.GetString("MVCBIV_HeaderText", resourceCulture);
            }
        }
        
        public static string MVCBIV_IsolatedFeedbackPli3 {
            get {
                return ResourceManager.GetString("MVCBIV_IsolatedFeedbackPli3", resourceCulture);
            }
        }
        
        public static string MVCBIV_IsolatedFeedbackTest {
            get {
                return ResourceManager.GetString("MVCBIV_IsolatedFeedbackTest", resourceCulture);
            }
        }
        
        public static string MVCBIV_ManuallyCloseQf1 {
            get {
                return ResourceManager.GetString("MVCBIV_ManuallyCloseQf1", resourceCulture);
            }
        }
        
        public static string MVCBIV_MediumVoltage {
            get {
                return ResourceManager.GetString("MVCBIV_MediumVoltage", resourceCulture);
            }
        }
        
        public static string MVCBIV_OpenQf1 {
            get {
                return ResourceManager.GetString("MVCBIV_OpenQf1", resourceCulture);
            }
        }
        
        public static string MVCBIV_OpenQf1GroundingSwitch {
            get {
                return ResourceManager.GetString("MVCBIV_OpenQf1GroundingSwitch", resourceCulture);
            }
        }
        
        public static string MVCBIV_Optional {
            get {
                return ResourceManager.GetString("MVCBIV_Optional", resourceCulture);
            }
        }
        
        public static string MVCBIV_PressMainsVoltageOffButtonQf1MustOpen {
            get {
                return ResourceManager.GetString("MVCBIV_PressMainsVoltageOffButtonQf1MustOpen", resourceCulture);
            }
        }
        
        public static string MVCBIV_PressMainVoltageOffQf1MustOpen {
            get {
                return ResourceManager.GetString("MVCBIV_PressMainVoltageOffQf1MustOpen", resourceCulture);
            }
        }
        
        public static string MVCBIV_Qf0o {
            get {
                return ResourceManager.GetString("MVCBIV_Qf0o", resourceCulture);
            }
        }
        
        public static string MVCBIV_Qf1FeedbackAssignsment {
            get {
                return ResourceManager.GetString("MVCBIV_Qf1FeedbackAssignsment", resourceCulture);
            }
        }
        
        public static string MVCBIV_Qf1GroundedContactOnLock {
            get {
                return ResourceManager.GetString("MVCBIV_Qf1GroundedContactOnLock", resourceCulture);
            }
        }
        
        public static string MVCBIV_Qf1InTestPosition {
            get {
                return ResourceManager.GetString("MVCBIV_Qf1InTestPosition", resourceCulture);
            }
        }
        
        public static string MVCBIV_Qf1IsolatedFeedback {
            get {
                return ResourceManager.GetString("MVCBIV_Qf1IsolatedFeedback", resourceCulture);
            }
        }
        
        public static string MVCBIV_Qf1OnLock {
            get {
                return ResourceManager.GetString("MVCBIV_Qf1OnLock", resourceCulture);
            }
        }
        
        public static string MVCBIV_Qf1ToVsdInterfaceContainer {
            get {
                return ResourceManager.GetString("MVCBIV_Qf1ToVsdInterfaceContainer", resourceCulture);
            }
        }
        
        public static string MVCBIV_Qf1ToVsdRestore {
            get {
                return ResourceManager.GetString("MVCBIV_Qf1ToVsdRestore", resourceCulture);
            }
        }
        
        public static string MVCBIV_Qfoc {
            get {
                return ResourceManager.GetString("MVCBIV_Qfoc", resourceCulture);
            }
        }
        
        public static string MVCBIV_R60PressStopOnHmiQf1MustOpen {
            get {
                return ResourceManager.GetString("MVCBIV_R60PressStopOnHmiQf1MustOpen", resourceCulture);
            }
        }
        
        public static string MVCBIV_R60ReleaseMainsVoltageOffButton {
            get {
                return ResourceManager.GetString("MVCBIV_R60ReleaseMainsVoltageOffButton", resourceCulture);
            }
        }
        
        public static string MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose {
            get {
                return ResourceManager.GetString("MVCBIV_R60SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose", resourceCulture);
            }
        }
        
        public static string MVCBIV_ReConnectAndDisConnect {
            get {
                return ResourceManager.GetString("MVCBIV_ReConnectAndDisConnect", resourceCulture);
            }
        }
        
        public static string MVCBIV_ReConnectWire {
            get {
                return ResourceManager.GetString("MVCBIV_ReConnectWire", resourceCulture);
            }
        }
        
        public static string MVCBIV_ReConnectWireQf1EnableToClose {
            get {
                return ResourceManager.GetString("MVCBIV_ReConnectWireQf1EnableToClose", resourceCulture);
            }
        }
        
        public static string MVCBIV_RedLedState {
            get {
                return ResourceManager.GetString("MVCBIV_RedLedState", resourceCulture);
            }
        }
        
        public static string MVCBIV_ReleaseErrorOnQf1PotectionRelay {
            get {
                return ResourceManager.GetString("MVCBIV_ReleaseErrorOnQf1PotectionRelay", resourceCulture);
            }
        }
        
        public static string MVCBIV_ReleaseMainsVoltageOffButtonCloseQf1 {
            get {
                return ResourceManager.GetString("MVCBIV_ReleaseMainsVoltageOffButtonCloseQf1", resourceCulture);
            }
        }
        
        public static string MVCBIV_RestorePreviouslySavedPlicParameter {
            get {
                return ResourceManager.GetString("MVCBIV_RestorePreviouslySavedPlicParameter", resourceCulture);
            }
        }
        
        public static string MVCBIV_SavePliParams {
            get {
                return ResourceManager.GetString("MVCBIV_SavePliParams", resourceCulture);
            }
        }
        
        public static string MVCBIV_SimulateErrorOnQf1ProtectionRelay {
            get {
                return ResourceManager.GetString("MVCBIV_SimulateErrorOnQf1ProtectionRelay", resourceCulture);
            }
        }
        
        public static string MVCBIV_SimulateErrorQF1 {
            get {
                return ResourceManager.GetString("MVCBIV_SimulateErrorQF1", resourceCulture);
            }
        }
        
        public static string MVCBIV_StateQf1OnLock {
            get {
                return ResourceManager.GetString("MVCBIV_StateQf1OnLock", resourceCulture);
            }
        }
        
        public static string MVCBIV_TestInterfaceCircuit {
            get {
                return ResourceManager.GetString("MVCBIV_TestInterfaceCircuit", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripAndUnderVoltageDisconnectAndBridgeWireTogether {
            get {
                return ResourceManager.GetString("MVCBIV_TripAndUnderVoltageDisconnectAndBridgeWireTogether", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripAndUnderVoltageReConnectAndDisConnect {
            get {
                return ResourceManager.GetString("MVCBIV_TripAndUnderVoltageReConnectAndDisConnect", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripCoil_UndervoltageCoil_DisconnectAndBridgeDisconnectedWireTogether {
            get {
                return ResourceManager.GetString("MVCBIV_TripCoil_UndervoltageCoil_DisconnectAndBridgeDisconnectedWireTogether", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripCoil_UndervoltageCoil_ReConnectWire {
            get {
                return ResourceManager.GetString("MVCBIV_TripCoil_UndervoltageCoil_ReConnectWire", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripCoil_UndervoltageCoil_ReConnectWireQf1EnableToClose {
            get {
                return ResourceManager.GetString("MVCBIV_TripCoil_UndervoltageCoil_ReConnectWireQf1EnableToClose", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripCoilDisconnectAndBridgeWireTogether {
            get {
                return ResourceManager.GetString("MVCBIV_TripCoilDisconnectAndBridgeWireTogether", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripCoilPressMainsVoltageOffButtonQf1MustOpen {
            get {
                return ResourceManager.GetString("MVCBIV_TripCoilPressMainsVoltageOffButtonQf1MustOpen", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripCoilReConnectAndDisConnect {
            get {
                return ResourceManager.GetString("MVCBIV_TripCoilReConnectAndDisConnect", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripCoilReConnectWire {
            get {
                return ResourceManager.GetString("MVCBIV_TripCoilReConnectWire", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripFeedbackPli1 {
            get {
                return ResourceManager.GetString("MVCBIV_TripFeedbackPli1", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripFeedbackTest {
            get {
                return ResourceManager.GetString("MVCBIV_TripFeedbackTest", resourceCulture);
            }
        }
        
        public static string MVCBIV_TripText {
            get {
                return ResourceManager.GetString("MVCBIV_TripText", resourceCulture);
            }
        }
        
        public static string MVCBIV_TryToCloseQf1Manually {
            get {
                return ResourceManager.GetString("MVCBIV_TryToCloseQf1Manually", resourceCulture);
            }
        }
        
        public static string MVCBIV_UnderVoltageCoilDisconnectAndBridgeWireTogether {
            get {
                return ResourceManager.GetString("MVCBIV_UnderVoltageCoilDisconnectAndBridgeWireTogether", resourceCulture);
            }
        }
        
        public static string MVCBIV_UnderVoltageCoilReConnectWire {
            get {
                return ResourceManager.GetString("MVCBIV_UnderVoltageCoilReConnectWire", resourceCulture);
            }
        }
        
        public static string MVCBIV_UnderVoltagePressMainsVoltageOffButtonQf1MustOpen {
            get {
                return ResourceManager.GetString("MVCBIV_UnderVoltagePressMainsVoltageOffButtonQf1MustOpen", resourceCulture);
            }
        }
        
        public static string MVCBIV_VsdReadyToCloseQf1 {
            get {
                return ResourceManager.GetString("MVCBIV_VsdReadyToCloseQf1", resourceCulture);
            }
        }
        
        public static string MvCircuitBreakerInterfaceCheck {
            get {
                return ResourceManager.GetString("MvCircuitBreakerInterfaceCheck", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_CheckAbsenceOfPoc {
            get {
                return ResourceManager.GetString("MvSwitchOff_CheckAbsenceOfPoc", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_CheckAll {
            get {
                return ResourceManager.GetString("MvSwitchOff_CheckAll", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_CheckIclMediumVoltage {
            get {
                return ResourceManager.GetString("MvSwitchOff_CheckIclMediumVoltage", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_CheckPocCapacitors {
            get {
                return ResourceManager.GetString("MvSwitchOff_CheckPocCapacitors", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_CheckPocRedLed {
            get {
                return ResourceManager.GetString("MvSwitchOff_CheckPocRedLed", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_CheckVsdMediumVoltage {
            get {
                return ResourceManager.GetString("MvSwitchOff_CheckVsdMediumVoltage", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_CloseGroundSwitch {
            get {
                return ResourceManager.GetString("MvSwitchOff_CloseGroundSwitch", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_CoverEnergizedParts {
            get {
                return ResourceManager.GetString("MvSwitchOff_CoverEnergizedParts", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_DoFunctionalTestLowVoltage {
            get {
                return ResourceManager.GetString("MvSwitchOff_DoFunctionalTestLowVoltage", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_FunctionalTest {
            get {
                return ResourceManager.GetString("MvSwitchOff_FunctionalTest", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_FunctionalTestMediumVoltage {
            get {
                return ResourceManager.GetString("MvSwitchOff_FunctionalTestMediumVoltage", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_FunctionLowVoltageDetectors {
            get {
                return ResourceManager.GetString("MvSwitchOff_FunctionLowVoltageDetectors", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_GetCorrectMvVoltage {
            get {
                return ResourceManager.GetString("MvSwitchOff_GetCorrectMvVoltage", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_HeadLine {
            get {
                return ResourceManager.GetString("MvSwitchOff_HeadLine", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_K1KeysUnlocked {
            get {
                return ResourceManager.GetString("MvSwitchOff_K1KeysUnlocked", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_LockK2MvBreaker {
            get {
                return ResourceManager.GetString("MvSwitchOff_LockK2MvBreaker", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_LockOffArea {
            get {
                return ResourceManager.GetString("MvSwitchOff_LockOffArea", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_LockOutPersonalLock {
            get {
                return ResourceManager.GetString("MvSwitchOff_LockOutPersonalLock", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_LowVoltageDetectors {
            get {
                return ResourceManager.GetString("MvSwitchOff_LowVoltageDetectors", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_MarkWorkingArea {
            get {
                return ResourceManager.GetString("MvSwitchOff_MarkWorkingArea", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_OpenAtv6000CabinetDoors {
            get {
                return ResourceManager.GetString("MvSwitchOff_OpenAtv6000CabinetDoors", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_OpenOtherDoors {
            get {
                return ResourceManager.GetString("MvSwitchOff_OpenOtherDoors", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_PlaceAdditionalEarthing {
            get {
                return ResourceManager.GetString("MvSwitchOff_PlaceAdditionalEarthing", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_PlaceBarriers {
            get {
                return ResourceManager.GetString("MvSwitchOff_PlaceBarriers", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_PlaceGroundingEquipment {
            get {
                return ResourceManager.GetString("MvSwitchOff_PlaceGroundingEquipment", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_PlaceWarningTags {
            get {
                return ResourceManager.GetString("MvSwitchOff_PlaceWarningTags", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_PutKeyK0 {
            get {
                return ResourceManager.GetString("MvSwitchOff_PutKeyK0", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_SubHeadLine {
            get {
                return ResourceManager.GetString("MvSwitchOff_SubHeadLine", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_SwitchingResponsible {
            get {
                return ResourceManager.GetString("MvSwitchOff_SwitchingResponsible", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_SwitchOffMvPower {
            get {
                return ResourceManager.GetString("MvSwitchOff_SwitchOffMvPower", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_UnlockK2MvBreaker {
            get {
                return ResourceManager.GetString("MvSwitchOff_UnlockK2MvBreaker", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_UnlockKeyK0 {
            get {
                return ResourceManager.GetString("MvSwitchOff_UnlockKeyK0", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_UseKeysK1OpenIcl {
            get {
                return ResourceManager.GetString("MvSwitchOff_UseKeysK1OpenIcl", resourceCulture);
            }
        }
        
        public static string MvSwitchOff_UseKeysK1OpenReactor {
            get {
                return ResourceManager.GetString("MvSwitchOff_UseKeysK1OpenReactor", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_CloseAllDoors {
            get {
                return ResourceManager.GetString("MvSwitchOn_CloseAllDoors", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_CloseCabinetDoor {
            get {
                return ResourceManager.GetString("MvSwitchOn_CloseCabinetDoor", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_CloseMvBreaker {
            get {
                return ResourceManager.GetString("MvSwitchOn_CloseMvBreaker", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_CloseReactorDoor {
            get {
                return ResourceManager.GetString("MvSwitchOn_CloseReactorDoor", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_HeadLine {
            get {
                return ResourceManager.GetString("MvSwitchOn_HeadLine", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_LockK0QF1 {
            get {
                return ResourceManager.GetString("MvSwitchOn_LockK0QF1", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_LockK0QF2 {
            get {
                return ResourceManager.GetString("MvSwitchOn_LockK0QF2", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_LockK2QF1 {
            get {
                return ResourceManager.GetString("MvSwitchOn_LockK2QF1", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_PutCabinetKeys {
            get {
                return ResourceManager.GetString("MvSwitchOn_PutCabinetKeys", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_PutReactorKeys {
            get {
                return ResourceManager.GetString("MvSwitchOn_PutReactorKeys", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_PutVsdKeys {
            get {
                return ResourceManager.GetString("MvSwitchOn_PutVsdKeys", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_RemoveAllLocks {
            get {
                return ResourceManager.GetString("MvSwitchOn_RemoveAllLocks", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_RemoveShortCircuit {
            get {
                return ResourceManager.GetString("MvSwitchOn_RemoveShortCircuit", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_RemoveTools {
            get {
                return ResourceManager.GetString("MvSwitchOn_RemoveTools", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_SendQF1CloseCommand {
            get {
                return ResourceManager.GetString("MvSwitchOn_SendQF1CloseCommand", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_SubHeadLine {
            get {
                return ResourceManager.GetString("MvSwitchOn_SubHeadLine", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_UnlockK0QF1 {
            get {
                return ResourceManager.GetString("MvSwitchOn_UnlockK0QF1", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_UnlockK0QF2 {
            get {
                return ResourceManager.GetString("MvSwitchOn_UnlockK0QF2", resourceCulture);
            }
        }
        
        public static string MvSwitchOn_UnlockK2QF1 {
            get {
                return ResourceManager.GetString("MvSwitchOn_UnlockK2QF1", resourceCulture);
            }
        }
        
        public static string NavigatingToCommissioningTabErrorMessage {
            get {
                return ResourceManager.GetString("NavigatingToCommissioningTabErrorMessage", resourceCulture);
            }
        }
        
        public static string NewlyAddedDiagram {
            get {
                return ResourceManager.GetString("NewlyAddedDiagram", resourceCulture);
            }
        }
        
        public static string NO {
            get {
                return ResourceManager.GetString("NO", resourceCulture);
            }
        }
    }
}
