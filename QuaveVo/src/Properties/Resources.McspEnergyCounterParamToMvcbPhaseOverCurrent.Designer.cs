namespace QuaveVo.Properties {
    public partial class Resources {
        
        public static string MCSP_ImportEnergyCounterParam {
            get {
                return ResourceManager.GetString("MCSP_ImportEnergyCounterParam", resourceCulture);
            }
        }
        
        public static string MCSP_ImportSparePartFile {
            get {
                return ResourceManager.GetString("MCSP_ImportSparePartFile", resourceCulture);
            }
        }
        
        public static string MCSP_ImportSparePartFileMessage {
            get {
                return ResourceManager.GetString("MCSP_ImportSparePartFileMessage", resourceCulture);
            }
        }
        
        public static string MCSP_ImportSparePartFirst {
            get {
                return ResourceManager.GetString("MCSP_ImportSparePartFirst", resourceCulture);
            }
        }
        
        public static string MCSP_ImportSparePartPsxFile {
            get {
                return ResourceManager.GetString("MCSP_ImportSparePartPsxFile", resourceCulture);
            }
        }
        
        public static string MCSP_ImportSparePartPsxFileMessage {
            get {
                return ResourceManager.GetString("MCSP_ImportSparePartPsxFileMessage", resourceCulture);
            }
        }
        
        public static string MCSP_IncompatiableDeviceReferenceDetected {
            get {
                return ResourceManager.GetString("MCSP_IncompatiableDeviceReferenceDetected", resourceCulture);
            }
        }
        
        public static string MCSP_PlcEthLabel {
            get {
                return ResourceManager.GetString("MCSP_PlcEthLabel", resourceCulture);
            }
        }
        
        public static string MCSP_RestoringReferenceFromFile {
            get {
                return ResourceManager.GetString("MCSP_RestoringReferenceFromFile", resourceCulture);
            }
        }
        
        public static string MCSRF_HeaderText {
            get {
                return ResourceManager.GetString("MCSRF_HeaderText", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_CatchOnFlyNecessary {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_CatchOnFlyNecessary", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_CatchOnWorkWithIssues {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_CatchOnWorkWithIssues", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_CheckTheWaveform {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_CheckTheWaveform", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_HeadLine {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_HeadLine", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_MotorSpeedStabilized {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_MotorSpeedStabilized", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_ObserveCatchOnFly {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_ObserveCatchOnFly", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_ReferenceFreq1 {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_ReferenceFreq1", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_ReferenceFreq2 {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_ReferenceFreq2", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_RestartMotor {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_RestartMotor", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_RunMotorToReferenceFreq2 {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_RunMotorToReferenceFreq2", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_SequencedErrorIdentification {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_SequencedErrorIdentification", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_SetFrequency {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_SetFrequency", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_SetOscilloscope {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_SetOscilloscope", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_SetParameters {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_SetParameters", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_SetServiceBoard {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_SetServiceBoard", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_StartExpAlertMessage {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_StartExpAlertMessage", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_StartExperiment {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_StartExperiment", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_StartMotorToReferenceFreq1 {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_StartMotorToReferenceFreq1", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_StopMotor {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_StopMotor", resourceCulture);
            }
        }
        
        public static string MCV_CatchOnFly_WarningMessage {
            get {
                return ResourceManager.GetString("MCV_CatchOnFly_WarningMessage", resourceCulture);
            }
        }
        
        public static string MCV_COF_AttachWaveForm {
            get {
                return ResourceManager.GetString("MCV_COF_AttachWaveForm", resourceCulture);
            }
        }
        
        public static string MCV_COF_COFNotWorking {
            get {
                return ResourceManager.GetString("MCV_COF_COFNotWorking", resourceCulture);
            }
        }
        
        public static string MCV_COF_IssuesDetected {
            get {
                return ResourceManager.GetString("MCV_COF_IssuesDetected", resourceCulture);
            }
        }
        
        public static string MCV_COF_IssuesDetectionNote {
            get {
                return ResourceManager.GetString("MCV_COF_IssuesDetectionNote", resourceCulture);
            }
        }
        
        public static string MCV_COF_MeasurementIssues {
            get {
                return ResourceManager.GetString("MCV_COF_MeasurementIssues", resourceCulture);
            }
        }
        
        public static string MCV_COF_MoreInfoWithOscilloscope {
            get {
                return ResourceManager.GetString("MCV_COF_MoreInfoWithOscilloscope", resourceCulture);
            }
        }
        
        public static string MCV_COF_MoreInfoWithoutOscilloscope {
            get {
                return ResourceManager.GetString("MCV_COF_MoreInfoWithoutOscilloscope", resourceCulture);
            }
        }
        
        public static string MCV_COF_PlausibleReasons {
            get {
                return ResourceManager.GetString("MCV_COF_PlausibleReasons", resourceCulture);
            }
        }
        
        public static string MCV_COF_SaveWaveForm {
            get {
                return ResourceManager.GetString("MCV_COF_SaveWaveForm", resourceCulture);
            }
        }
        
        public static string MCV_COF_WrongAutoTuning {
            get {
                return ResourceManager.GetString("MCV_COF_WrongAutoTuning", resourceCulture);
            }
        }
        
        public static string MCV_COF_WrongParameters {
            get {
                return ResourceManager.GetString("MCV_COF_WrongParameters", resourceCulture);
            }
        }
        
        public static string MCV_FlrAlert {
            get {
                return ResourceManager.GetString("MCV_FlrAlert", resourceCulture);
            }
        }
        
        public static string MCV_MoreInfoExternalOscilloscope {
            get {
                return ResourceManager.GetString("MCV_MoreInfoExternalOscilloscope", resourceCulture);
            }
        }
        
        public static string MCV_MoreInfoSomoveScopeTab {
            get {
                return ResourceManager.GetString("MCV_MoreInfoSomoveScopeTab", resourceCulture);
            }
        }
        
        public static string MCV_MoreInfoWithoutOscilloscope {
            get {
                return ResourceManager.GetString("MCV_MoreInfoWithoutOscilloscope", resourceCulture);
            }
        }
        
        public static string MCV_MotorStartStop_HeadLine {
            get {
                return ResourceManager.GetString("MCV_MotorStartStop_HeadLine", resourceCulture);
            }
        }
        
        public static string MCV_MotorStartStop_SetFrequency {
            get {
                return ResourceManager.GetString("MCV_MotorStartStop_SetFrequency", resourceCulture);
            }
        }
        
        public static string MCV_MotorStartStop_SetOscilloscope {
            get {
                return ResourceManager.GetString("MCV_MotorStartStop_SetOscilloscope", resourceCulture);
            }
        }
        
        public static string MCV_MotorStartStop_SetParameters {
            get {
                return ResourceManager.GetString("MCV_MotorStartStop_SetParameters", resourceCulture);
            }
        }
        
        public static string MCV_NoLoadDCS_AutomationSystem {
            get {
                return ResourceManager.GetString("MCV_NoLoadDCS_AutomationSystem", resourceCulture);
            }
        }
        
        public static string MCV_NoLoadDCS_HeadLine {
            get {
                return ResourceManager.GetString("MCV_NoLoadDCS_HeadLine", resourceCulture);
            }
        }
        
        public static string MCV_NoLoadDCS_ReferenceChangeDcs {
            get {
                return ResourceManager.GetString("MCV_NoLoadDCS_ReferenceChangeDcs", resourceCulture);
            }
        }
        
        public static string MCV_NoLoadDCS_RemoteAlertWarning {
            get {
                return ResourceManager.GetString("MCV_NoLoadDCS_RemoteAlertWarning", resourceCulture);
            }
        }
        
        public static string MCV_NoLoadDCS_RemoteInterface {
            get {
                return ResourceManager.GetString("MCV_NoLoadDCS_RemoteInterface", resourceCulture);
            }
        }
        
        public static string MCV_NoLoadDCS_RemoteSequence {
            get {
                return ResourceManager.GetString("MCV_NoLoadDCS_RemoteSequence", resourceCulture);
            }
        }
        
        public static string MCV_VerificationMotorNote {
            get {
                return ResourceManager.GetString("MCV_VerificationMotorNote", resourceCulture);
            }
        }
        
        public static string McvMessageOnStopClick {
            get {
                return ResourceManager.GetString("McvMessageOnStopClick", resourceCulture);
            }
        }
        
        public static string mechanicalSpeedSensor {
            get {
                return ResourceManager.GetString("mechanicalSpeedSensor", resourceCulture);
            }
        }
        
        public static string MediumVoltagePowerOffLabel {
            get {
                return ResourceManager.GetString("MediumVoltagePowerOffLabel", resourceCulture);
            }
        }
        
        public static string MediumVoltagePowerOnLabel {
            get {
                return ResourceManager.GetString("MediumVoltagePowerOnLabel", resourceCulture);
            }
        }
        
        public static string Messge_EnergyParamFileIntegrityFailed {
            get {
                return ResourceManager.GetString("Messge_EnergyParamFileIntegrityFailed", resourceCulture);
            }
        }
        
        public static string Messge_ManufactureHmiDataFileIntegrityFailed {
            get {
                return ResourceManager.GetString("Messge_ManufactureHmiDataFileIntegrityFailed", resourceCulture);
            }
        }
        
        public static string MIT_DcSecondAttempt {
            get {
                return ResourceManager.GetString("MIT_DcSecondAttempt", resourceCulture);
            }
        }
        
        public static string MIT_DcTestOk {
            get {
                return ResourceManager.GetString("MIT_DcTestOk", resourceCulture);
            }
        }
        
        public static string MIT_FirstAttempt {
            get {
                return ResourceManager.GetString("MIT_FirstAttempt", resourceCulture);
            }
        }
        
        public static string MIT_VlfFirstAttempt {
            get {
                return ResourceManager.GetString("MIT_VlfFirstAttempt", resourceCulture);
            }
        }
        
        public static string MIT_VlfSecondAttempt {
            get {
                return ResourceManager.GetString("MIT_VlfSecondAttempt", resourceCulture);
            }
        }
        
        public static string MIT_VlfTestOk {
            get {
                return ResourceManager.GetString("MIT_VlfTestOk", resourceCulture);
            }
        }
        
        public static string MMGM_GainValueCheck {
            get {
                return ResourceManager.GetString("MMGM_GainValueCheck", resourceCulture);
            }
        }
        
        public static string MMGM_MainsMotorCalibrationData {
            get {
                return ResourceManager.GetString("MMGM_MainsMotorCalibrationData", resourceCulture);
            }
        }
        
        public static string MMGM_MainsMotorValueApprox {
            get {
                return ResourceManager.GetString("MMGM_MainsMotorValueApprox", resourceCulture);
            }
        }
        
        public static string MMGM_MasterControllerCalibrationData {
            get {
                return ResourceManager.GetString("MMGM_MasterControllerCalibrationData", resourceCulture);
            }
        }
        
        public static string MMGM_UpdateGainValueCalibrationData {
            get {
                return ResourceManager.GetString("MMGM_UpdateGainValueCalibrationData", resourceCulture);
            }
        }
        
        public static string MMOM_AutoTickOffsetValueCheck {
            get {
                return ResourceManager.GetString("MMOM_AutoTickOffsetValueCheck", resourceCulture);
            }
        }
        
        public static string MMOM_MainsMotorValueApprox {
            get {
                return ResourceManager.GetString("MMOM_MainsMotorValueApprox", resourceCulture);
            }
        }
        
        public static string MMom_MasterControllerCalibrationDataCheckBox {
            get {
                return ResourceManager.GetString("MMom_MasterControllerCalibrationDataCheckBox", resourceCulture);
            }
        }
        
        public static string MMOM_OffsetValue {
            get {
                return ResourceManager.GetString("MMOM_OffsetValue", resourceCulture);
            }
        }
        
        public static string MMOM_UpdateGainValueCalibrationData {
            get {
                return ResourceManager.GetString("MMOM_UpdateGainValueCalibrationData", resourceCulture);
            }
        }
        
        public static string MMVD_FactorySetting {
            get {
                return ResourceManager.GetString("MMVD_FactorySetting", resourceCulture);
            }
        }
        
        public static string MMVD_GainType {
            get {
                return ResourceManager.GetString("MMVD_GainType", resourceCulture);
            }
        }
        
        public static string MMVD_GainValuesConsistentWithUploadLabels {
            get {
                return ResourceManager.GetString("MMVD_GainValuesConsistentWithUploadLabels", resourceCulture);
            }
        }
        
        public static string MMVD_GainValuesUpdated {
            get {
                return ResourceManager.GetString("MMVD_GainValuesUpdated", resourceCulture);
            }
        }
        
        public static string MMVD_GVD1 {
            get {
                return ResourceManager.GetString("MMVD_GVD1", resourceCulture);
            }
        }
        
        public static string MMVD_GVD1_Description {
            get {
                return ResourceManager.GetString("MMVD_GVD1_Description", resourceCulture);
            }
        }
        
        public static string MMVD_GVD2 {
            get {
                return ResourceManager.GetString("MMVD_GVD2", resourceCulture);
            }
        }
        
        public static string MMVD_GVD2_Description {
            get {
                return ResourceManager.GetString("MMVD_GVD2_Description", resourceCulture);
            }
        }
        
        public static string MMVD_GVD3 {
            get {
                return ResourceManager.GetString("MMVD_GVD3", resourceCulture);
            }
        }
        
        public static string MMVD_GVD3_Description {
            get {
                return ResourceManager.GetString("MMVD_GVD3_Description", resourceCulture);
            }
        }
        
        public static string MMVD_GVDU {
            get {
                return ResourceManager.GetString("MMVD_GVDU", resourceCulture);
            }
        }
        
        public static string MMVD_GVDU_Description {
            get {
                return ResourceManager.GetString("MMVD_GVDU_Description", resourceCulture);
            }
        }
        
        public static string MMVD_GVDV {
            get {
                return ResourceManager.GetString("MMVD_GVDV", resourceCulture);
            }
        }
        
        public static string MMVD_GVDV_Description {
            get {
                return ResourceManager.GetString("MMVD_GVDV_Description", resourceCulture);
            }
        }
        
        public static string MMVD_GVDW {
            get {
                return ResourceManager.GetString("MMVD_GVDW", resourceCulture);
            }
        }
        
        public static string MMVD_GVDW_Description {
            get {
                return ResourceManager.GetString("MMVD_GVDW_Description", resourceCulture);
            }
        }
        
        public static string MotorControlNameplate {
            get {
                return ResourceManager.GetString("MotorControlNameplate", resourceCulture);
            }
        }
        
        public static string MotorControlPresets {
            get {
                return ResourceManager.GetString("MotorControlPresets", resourceCulture);
            }
        }
        
        public static string MotorControlVerificationMoreInfo {
            get {
                return ResourceManager.GetString("MotorControlVerificationMoreInfo", resourceCulture);
            }
        }
        
        public static string motorCooler {
            get {
                return ResourceManager.GetString("motorCooler", resourceCulture);
            }
        }
        
        public static string motorHeater {
            get {
                return ResourceManager.GetString("motorHeater", resourceCulture);
            }
        }
        
        public static string MotorRotationCheckBox {
            get {
                return ResourceManager.GetString("MotorRotationCheckBox", resourceCulture);
            }
        }
        
        public static string MotorSpeedAcc {
            get {
                return ResourceManager.GetString("MotorSpeedAcc", resourceCulture);
            }
        }
        
        public static string MotorSpeedAccAndStartAcquisition {
            get {
                return ResourceManager.GetString("MotorSpeedAccAndStartAcquisition", resourceCulture);
            }
        }
        
        public static string MotorSpeedAccOrDec {
            get {
                return ResourceManager.GetString("MotorSpeedAccOrDec", resourceCulture);
            }
        }
        
        public static string MotorSpeedDecelerating {
            get {
                return ResourceManager.GetString("MotorSpeedDecelerating", resourceCulture);
            }
        }
        
        public static string MotorSpeedIncreasing {
            get {
                return ResourceManager.GetString("MotorSpeedIncreasing", resourceCulture);
            }
        }
        
        public static string MotorSpeedStabilizeToRef {
            get {
                return ResourceManager.GetString("MotorSpeedStabilizeToRef", resourceCulture);
            }
        }
        
        public static string MotorStopInFreeWheel {
            get {
                return ResourceManager.GetString("MotorStopInFreeWheel", resourceCulture);
            }
        }
        
        public static string MotorStopped {
            get {
                return ResourceManager.GetString("MotorStopped", resourceCulture);
            }
        }
        
        public static string MPC_95Response {
            get {
                return ResourceManager.GetString("MPC_95Response", resourceCulture);
            }
        }
        
        public static string MPC_AllowOverShoot {
            get {
                return ResourceManager.GetString("MPC_AllowOverShoot", resourceCulture);
            }
        }
        
        public static string MPC_ApplicationLabel {
            get {
                return ResourceManager.GetString("MPC_ApplicationLabel", resourceCulture);
            }
        }
        
        public static string MPC_Error {
            get {
                return ResourceManager.GetString("MPC_Error", resourceCulture);
            }
        }
        
        public static string MPC_labelAccelerationRampTime {
            get {
                return ResourceManager.GetString("MPC_labelAccelerationRampTime", resourceCulture);
            }
        }
        
        public static string MPC_labelAccelerationRampTimeValue {
            get {
                return ResourceManager.GetString("MPC_labelAccelerationRampTimeValue", resourceCulture);
            }
        }
        
        public static string MPC_labelExample {
            get {
                return ResourceManager.GetString("MPC_labelExample", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximum2ResponseTime {
            get {
                return ResourceManager.GetString("MPC_labelMaximum2ResponseTime", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximum2ResponseTimeValue {
            get {
                return ResourceManager.GetString("MPC_labelMaximum2ResponseTimeValue", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximum95ResponseTime {
            get {
                return ResourceManager.GetString("MPC_labelMaximum95ResponseTime", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximum95ResponseTimeValue {
            get {
                return ResourceManager.GetString("MPC_labelMaximum95ResponseTimeValue", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximumAllowedOvershoot {
            get {
                return ResourceManager.GetString("MPC_labelMaximumAllowedOvershoot", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximumAllowedOvershootValue {
            get {
                return ResourceManager.GetString("MPC_labelMaximumAllowedOvershootValue", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximumFollowingError {
            get {
                return ResourceManager.GetString("MPC_labelMaximumFollowingError", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximumFollowingErrorValue {
            get {
                return ResourceManager.GetString("MPC_labelMaximumFollowingErrorValue", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximumSteadyStateError {
            get {
                return ResourceManager.GetString("MPC_labelMaximumSteadyStateError", resourceCulture);
            }
        }
        
        public static string MPC_labelMaximumSteadyStateErrorValue {
            get {
                return ResourceManager.GetString("MPC_labelMaximumSteadyStateErrorValue", resourceCulture);
            }
        }
        
        public static string MPC_labelNominalFrequency {
            get {
                return ResourceManager.GetString("MPC_labelNominalFrequency", resourceCulture);
            }
        }
        
        public static string MPC_labelNominalFrequencyValue {
            get {
                return ResourceManager.GetString("MPC_labelNominalFrequencyValue", resourceCulture);
            }
        }
        
        public static string MPC_labelNote {
            get {
                return ResourceManager.GetString("MPC_labelNote", resourceCulture);
            }
        }
        
        public static string MPC_labelReferenceFrequency {
            get {
                return ResourceManager.GetString("MPC_labelReferenceFrequency", resourceCulture);
            }
        }
        
        public static string MPC_labelReferenceFrequencyValue {
            get {
                return ResourceManager.GetString("MPC_labelReferenceFrequencyValue", resourceCulture);
            }
        }
        
        public static string MPC_Num2Response {
            get {
                return ResourceManager.GetString("MPC_Num2Response", resourceCulture);
            }
        }
        
        public static string MPC_ReferenceFrequency {
            get {
                return ResourceManager.GetString("MPC_ReferenceFrequency", resourceCulture);
            }
        }
        
        public static string MPC_SteadyState {
            get {
                return ResourceManager.GetString("MPC_SteadyState", resourceCulture);
            }
        }
        
        public static string MS_SensorSettings {
            get {
                return ResourceManager.GetString("MS_SensorSettings", resourceCulture);
            }
        }
        
        public static string MS_SensorSettingsVSDConfig {
            get {
                return ResourceManager.GetString("MS_SensorSettingsVSDConfig", resourceCulture);
            }
        }
        
        public static string MSS_ValuePersist {
            get {
                return ResourceManager.GetString("MSS_ValuePersist", resourceCulture);
            }
        }
        
        public static string MSSS_Configuration {
            get {
                return ResourceManager.GetString("MSSS_Configuration", resourceCulture);
            }
        }
        
        public static string MSSS_CopyDialog {
            get {
                return ResourceManager.GetString("MSSS_CopyDialog", resourceCulture);
            }
        }
        
        public static string Msss_CttWarningInfo {
            get {
                return ResourceManager.GetString("Msss_CttWarningInfo", resourceCulture);
            }
        }
        
        public static string MSSS_DynamicLabelReferenceFrequency {
            get {
                return ResourceManager.GetString("MSSS_DynamicLabelReferenceFrequency", resourceCulture);
            }
        }
        
        public static string MSSS_EnableEncoderTest {
            get {
                return ResourceManager.GetString("MSSS_EnableEncoderTest", resourceCulture);
            }
        }
        
        public static string MSSS_EncoderTestCompleted {
            get {
                return ResourceManager.GetString("MSSS_EncoderTestCompleted", resourceCulture);
            }
        }
        
        public static string MSSS_EncoderTestFailed {
            get {
                return ResourceManager.GetString("MSSS_EncoderTestFailed", resourceCulture);
            }
        }
        
        public static string MSSS_EnuWarningMessage {
            get {
                return ResourceManager.GetString("MSSS_EnuWarningMessage", resourceCulture);
            }
        }
        
        public static string MSSS_Experiment {
            get {
                return ResourceManager.GetString("MSSS_Experiment", resourceCulture);
            }
        }
        
        public static string MSSS_FixSensorLabel {
            get {
                return ResourceManager.GetString("MSSS_FixSensorLabel", resourceCulture);
            }
        }
        
        public static string MSSS_IssueDetected {
            get {
                return ResourceManager.GetString("MSSS_IssueDetected", resourceCulture);
            }
        }
        
        public static string MSSS_IssueDetectedError52 {
            get {
                return ResourceManager.GetString("MSSS_IssueDetectedError52", resourceCulture);
            }
        }
        
        public static string MSSS_lblOtherFunction {
            get {
                return ResourceManager.GetString("MSSS_lblOtherFunction", resourceCulture);
            }
        }
        
        public static string MSSS_lblSetParameters {
            get {
                return ResourceManager.GetString("MSSS_lblSetParameters", resourceCulture);
            }
        }
        
        public static string MSSS_MessageOnStopClick {
            get {
                return ResourceManager.GetString("MSSS_MessageOnStopClick", resourceCulture);
            }
        }
        
        public static string MSSS_MotorSpeedAccelerating {
            get {
                return ResourceManager.GetString("MSSS_MotorSpeedAccelerating", resourceCulture);
            }
        }
        
        public static string MSSS_MotorStabilized {
            get {
                return ResourceManager.GetString("MSSS_MotorStabilized", resourceCulture);
            }
        }
        
        public static string MSSS_ObserveEncoder {
            get {
                return ResourceManager.GetString("MSSS_ObserveEncoder", resourceCulture);
            }
        }
        
        public static string MSSS_RecommendedRefFreq {
            get {
                return ResourceManager.GetString("MSSS_RecommendedRefFreq", resourceCulture);
            }
        }
        
        public static string MSSS_ReferenceFrequencyLbl {
            get {
                return ResourceManager.GetString("MSSS_ReferenceFrequencyLbl", resourceCulture);
            }
        }
        
        public static string MSSS_SensorSettingsDetails {
            get {
                return ResourceManager.GetString("MSSS_SensorSettingsDetails", resourceCulture);
            }
        }
        
        public static string MSSS_SetFrequency {
            get {
                return ResourceManager.GetString("MSSS_SetFrequency", resourceCulture);
            }
        }
        
        public static string MSSS_SetParametersLabel {
            get {
                return ResourceManager.GetString("MSSS_SetParametersLabel", resourceCulture);
            }
        }
        
        public static string MSSS_SetReferenceFrequency {
            get {
                return ResourceManager.GetString("MSSS_SetReferenceFrequency", resourceCulture);
            }
        }
        
        public static string MSSS_SignCheckDone {
            get {
                return ResourceManager.GetString("MSSS_SignCheckDone", resourceCulture);
            }
        }
        
        public static string MSSS_SignChecked {
            get {
                return ResourceManager.GetString("MSSS_SignChecked", resourceCulture);
            }
        }
        
        public static string MSSS_SignCheckFailed {
            get {
                return ResourceManager.GetString("MSSS_SignCheckFailed", resourceCulture);
            }
        }
        
        public static string MSSS_SignCheckWarningMessage {
            get {
                return ResourceManager.GetString("MSSS_SignCheckWarningMessage", resourceCulture);
            }
        }
        
        public static string MSSS_StartEncoder {
            get {
                return ResourceManager.GetString("MSSS_StartEncoder", resourceCulture);
            }
        }
        
        public static string MSSS_VsdValues {
            get {
                return ResourceManager.GetString("MSSS_VsdValues", resourceCulture);
            }
        }
        
        public static string Multiply_Ramps_Details {
            get {
                return ResourceManager.GetString("Multiply_Ramps_Details", resourceCulture);
            }
        }
        
        public static string MV_CircuitInterLockSystem {
            get {
                return ResourceManager.GetString("MV_CircuitInterLockSystem", resourceCulture);
            }
        }
        
        public static string MV_CombineCompatibility {
            get {
                return ResourceManager.GetString("MV_CombineCompatibility", resourceCulture);
            }
        }
        
        public static string MV_CombineKey {
            get {
                return ResourceManager.GetString("MV_CombineKey", resourceCulture);
            }
        }
        
        public static string Mv_ConnectionCheckEnable {
            get {
                return ResourceManager.GetString("Mv_ConnectionCheckEnable", resourceCulture);
            }
        }
        
        public static string MV_CustomerAcceptance {
            get {
                return ResourceManager.GetString("MV_CustomerAcceptance", resourceCulture);
            }
        }
        
        public static string MV_CustomerAcceptanceNoInterLock {
            get {
                return ResourceManager.GetString("MV_CustomerAcceptanceNoInterLock", resourceCulture);
            }
        }
        
        public static string MV_ElectricalTrip {
            get {
                return ResourceManager.GetString("MV_ElectricalTrip", resourceCulture);
            }
        }
        
        public static string MV_ElectricInterLockSystem {
            get {
                return ResourceManager.GetString("MV_ElectricInterLockSystem", resourceCulture);
            }
        }
        
        public static string MV_InstallCompatibility {
            get {
                return ResourceManager.GetString("MV_InstallCompatibility", resourceCulture);
            }
        }
        
        public static string MV_KeyDetails {
            get {
                return ResourceManager.GetString("MV_KeyDetails", resourceCulture);
            }
        }
        
        public static string MV_MechanicInterlockSystem {
            get {
                return ResourceManager.GetString("MV_MechanicInterlockSystem", resourceCulture);
            }
        }
        
        public static string MV_NoInterlockWarningMessage {
            get {
                return ResourceManager.GetString("MV_NoInterlockWarningMessage", resourceCulture);
            }
        }
        
        public static string MV_WarningMessage {
            get {
                return ResourceManager.GetString("MV_WarningMessage", resourceCulture);
            }
        }
        
        public static string MVCB_BreakerFailure {
            get {
                return ResourceManager.GetString("MVCB_BreakerFailure", resourceCulture);
            }
        }
        
        public static string MVCB_DirectionalEarthFault {
            get {
                return ResourceManager.GetString("MVCB_DirectionalEarthFault", resourceCulture);
            }
        }
        
        public static string MVCB_EarthFault {
            get {
                return ResourceManager.GetString("MVCB_EarthFault", resourceCulture);
            }
        }
        
        public static string MVCB_ExcessiveStartingTimeAndLocked {
            get {
                return ResourceManager.GetString("MVCB_ExcessiveStartingTimeAndLocked", resourceCulture);
            }
        }
        
        public static string MVCB_HeaderPrefix {
            get {
                return ResourceManager.GetString("MVCB_HeaderPrefix", resourceCulture);
            }
        }
        
        public static string MVCB_MvDefaultQf1Title {
            get {
                return ResourceManager.GetString("MVCB_MvDefaultQf1Title", resourceCulture);
            }
        }
        
        public static string MVCB_NegativeSequenceCurrent {
            get {
                return ResourceManager.GetString("MVCB_NegativeSequenceCurrent", resourceCulture);
            }
        }
        
        public static string MVCB_NegativeSequenceOverVoltage {
            get {
                return ResourceManager.GetString("MVCB_NegativeSequenceOverVoltage", resourceCulture);
            }
        }
        
        public static string MVCB_NeutralVoltageDisplacement {
            get {
                return ResourceManager.GetString("MVCB_NeutralVoltageDisplacement", resourceCulture);
            }
        }
        
        public static string MVCB_OtherUsage {
            get {
                return ResourceManager.GetString("MVCB_OtherUsage", resourceCulture);
            }
        }
        
        public static string MVCB_OtherUsageDefaultFooter {
            get {
                return ResourceManager.GetString("MVCB_OtherUsageDefaultFooter", resourceCulture);
            }
        }
        
        public static string MVCB_OverFrequency {
            get {
                return ResourceManager.GetString("MVCB_OverFrequency", resourceCulture);
            }
        }
        
        public static string MVCB_OverVoltage {
            get {
                return ResourceManager.GetString("MVCB_OverVoltage", resourceCulture);
            }
        }
        
        public static string MVCB_PhaseOverCurrent {
            get {
                return ResourceManager.GetString("MVCB_PhaseOverCurrent", resourceCulture);
            }
        }
    }
}
