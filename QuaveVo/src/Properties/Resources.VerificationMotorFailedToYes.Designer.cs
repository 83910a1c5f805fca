#pragma warning disable 1591

namespace QuaveVo.Properties {
    
    
    public partial class Resources {
        
        public static string VerificationMotorFailed {
            get {
                return ResourceManager.GetString("VerificationMotorFailed", resourceCulture);
            }
        }
        
        public static string VMC_BookMark {
            get {
                return ResourceManager.GetString("VMC_BookMark", resourceCulture);
            }
        }
        
        public static string VMC_CalibrationIssueAlert {
            get {
                return ResourceManager.GetString("VMC_CalibrationIssueAlert", resourceCulture);
            }
        }
        
        public static string VMC_chkbox {
            get {
                return ResourceManager.GetString("VMC_chkbox", resourceCulture);
            }
        }
        
        public static string VMC_GainValueChecked {
            get {
                return ResourceManager.GetString("VMC_GainValueChecked", resourceCulture);
            }
        }
        
        public static string VMC_GainValueLabel {
            get {
                return ResourceManager.GetString("VMC_GainValueLabel", resourceCulture);
            }
        }
        
        public static string VMC_GVL1 {
            get {
                return ResourceManager.GetString("VMC_GVL1", resourceCulture);
            }
        }
        
        public static string VMC_GVL1_Description {
            get {
                return ResourceManager.GetString("VMC_GVL1_Description", resourceCulture);
            }
        }
        
        public static string VMC_GVL2 {
            get {
                return ResourceManager.GetString("VMC_GVL2", resourceCulture);
            }
        }
        
        public static string VMC_GVL2_Description {
            get {
                return ResourceManager.GetString("VMC_GVL2_Description", resourceCulture);
            }
        }
        
        public static string VMC_GVL3 {
            get {
                return ResourceManager.GetString("VMC_GVL3", resourceCulture);
            }
        }
        
        public static string VMC_GVL3_Description {
            get {
                return ResourceManager.GetString("VMC_GVL3_Description", resourceCulture);
            }
        }
        
        public static string VMC_GVU {
            get {
                return ResourceManager.GetString("VMC_GVU", resourceCulture);
            }
        }
        
        public static string VMC_GVU_Description {
            get {
                return ResourceManager.GetString("VMC_GVU_Description", resourceCulture);
            }
        }
        
        public static string VMC_GVV {
            get {
                return ResourceManager.GetString("VMC_GVV", resourceCulture);
            }
        }
        
        public static string VMC_GVV_Description {
            get {
                return ResourceManager.GetString("VMC_GVV_Description", resourceCulture);
            }
        }
        
        public static string VMC_GVW {
            get {
                return ResourceManager.GetString("VMC_GVW", resourceCulture);
            }
        }
        
        public static string VMC_GVW_Description {
            get {
                return ResourceManager.GetString("VMC_GVW_Description", resourceCulture);
            }
        }
        
        public static string VMC_HighVoltageRatingLabel {
            get {
                return ResourceManager.GetString("VMC_HighVoltageRatingLabel", resourceCulture);
            }
        }
        
        public static string VMC_MainsPowerAdaptationBoard {
            get {
                return ResourceManager.GetString("VMC_MainsPowerAdaptationBoard", resourceCulture);
            }
        }
        
        public static string VMC_MMVD {
            get {
                return ResourceManager.GetString("VMC_MMVD", resourceCulture);
            }
        }
        
        public static string VMC_OffsetValueChecked {
            get {
                return ResourceManager.GetString("VMC_OffsetValueChecked", resourceCulture);
            }
        }
        
        public static string VMC_OVL1 {
            get {
                return ResourceManager.GetString("VMC_OVL1", resourceCulture);
            }
        }
        
        public static string VMC_OVL1_Description {
            get {
                return ResourceManager.GetString("VMC_OVL1_Description", resourceCulture);
            }
        }
        
        public static string VMC_OVL2 {
            get {
                return ResourceManager.GetString("VMC_OVL2", resourceCulture);
            }
        }
        
        public static string VMC_OVL2_Description {
            get {
                return ResourceManager.GetString("VMC_OVL2_Description", resourceCulture);
            }
        }
        
        public static string VMC_OVL3 {
            get {
                return ResourceManager.GetString("VMC_OVL3", resourceCulture);
            }
        }
        
        public static string VMC_OVL3_Description {
            get {
                return ResourceManager.GetString("VMC_OVL3_Description", resourceCulture);
            }
        }
        
        public static string VMC_OVU {
            get {
                return ResourceManager.GetString("VMC_OVU", resourceCulture);
            }
        }
        
        public static string VMC_OVU_Description {
            get {
                return ResourceManager.GetString("VMC_OVU_Description", resourceCulture);
            }
        }
        
        public static string VMC_OVV {
            get {
                return ResourceManager.GetString("VMC_OVV", resourceCulture);
            }
        }
        
        public static string VMC_OVV_Description {
            get {
                return ResourceManager.GetString("VMC_OVV_Description", resourceCulture);
            }
        }
        
        public static string VMC_OVW {
            get {
                return ResourceManager.GetString("VMC_OVW", resourceCulture);
            }
        }
        
        public static string VMC_OVW_Description {
            get {
                return ResourceManager.GetString("VMC_OVW_Description", resourceCulture);
            }
        }
        
        public static string VMC_VoltageVerificationLabel {
            get {
                return ResourceManager.GetString("VMC_VoltageVerificationLabel", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap VoltageMeasurement {
            get {
                object obj = ResourceManager.GetObject("VoltageMeasurement", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap VoltageMeasurementCalibration {
            get {
                object obj = ResourceManager.GetObject("VoltageMeasurementCalibration", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string VoltageMeasurementCalibrationParentFolder {
            get {
                return ResourceManager.GetString("VoltageMeasurementCalibrationParentFolder", resourceCulture);
            }
        }
        
        public static string VoltageVerification_ChangePhr {
            get {
                return ResourceManager.GetString("VoltageVerification_ChangePhr", resourceCulture);
            }
        }
        
        public static string VoltageVerification_IncreaseRefFrequency {
            get {
                return ResourceManager.GetString("VoltageVerification_IncreaseRefFrequency", resourceCulture);
            }
        }
        
        public static string VoltageVerification_MotorRotationOk {
            get {
                return ResourceManager.GetString("VoltageVerification_MotorRotationOk", resourceCulture);
            }
        }
        
        public static string VoltageVerification_MotorSpeed {
            get {
                return ResourceManager.GetString("VoltageVerification_MotorSpeed", resourceCulture);
            }
        }
        
        public static string VoltageVerification_PerformAnotherDryRun {
            get {
                return ResourceManager.GetString("VoltageVerification_PerformAnotherDryRun", resourceCulture);
            }
        }
        
        public static string VoltageVerification_PerformDryRun {
            get {
                return ResourceManager.GetString("VoltageVerification_PerformDryRun", resourceCulture);
            }
        }
        
        public static string VoltageVerification_SetRefFrequency {
            get {
                return ResourceManager.GetString("VoltageVerification_SetRefFrequency", resourceCulture);
            }
        }
        
        public static string VoltageVerification_WhenSpeedPlateaus {
            get {
                return ResourceManager.GetString("VoltageVerification_WhenSpeedPlateaus", resourceCulture);
            }
        }
        
        public static System.Drawing.Bitmap VoltageVerificationGrey {
            get {
                object obj = ResourceManager.GetObject("VoltageVerificationGrey", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static string Vsd_Company {
            get {
                return ResourceManager.GetString("Vsd_Company", resourceCulture);
            }
        }
        
        public static string Vsd_JobTitle {
            get {
                return ResourceManager.GetString("Vsd_JobTitle", resourceCulture);
            }
        }
        
        public static string Vsd_LabelInformationText {
            get {
                return ResourceManager.GetString("Vsd_LabelInformationText", resourceCulture);
            }
        }
        
        public static string Vsd_LabelIntroductionText {
            get {
                return ResourceManager.GetString("Vsd_LabelIntroductionText", resourceCulture);
            }
        }
        
        public static string Vsd_ParticipantName {
            get {
                return ResourceManager.GetString("Vsd_ParticipantName", resourceCulture);
            }
        }
        
        public static string Vsd_SoMovePrivileges {
            get {
                return ResourceManager.GetString("Vsd_SoMovePrivileges", resourceCulture);
            }
        }
        
        public static string Vsd_UserType {
            get {
                return ResourceManager.GetString("Vsd_UserType", resourceCulture);
            }
        }
        
        public static string VSDValueLabel {
            get {
                return ResourceManager.GetString("VSDValueLabel", resourceCulture);
            }
        }
        
        public static string VVWC_AutoTestFrequency {
            get {
                return ResourceManager.GetString("VVWC_AutoTestFrequency", resourceCulture);
            }
        }
        
        public static string VVWC_HeadLine {
            get {
                return ResourceManager.GetString("VVWC_HeadLine", resourceCulture);
            }
        }
        
        public static string VVWC_SetReferenceFreq {
            get {
                return ResourceManager.GetString("VVWC_SetReferenceFreq", resourceCulture);
            }
        }
        
        public static string VVWC_UMeas {
            get {
                return ResourceManager.GetString("VVWC_UMeas", resourceCulture);
            }
        }
        
        public static string VVWC_UPhaseIssueDetected {
            get {
                return ResourceManager.GetString("VVWC_UPhaseIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWC_URef {
            get {
                return ResourceManager.GetString("VVWC_URef", resourceCulture);
            }
        }
        
        public static string VVWC_VC_EnableVoltageCompensation {
            get {
                return ResourceManager.GetString("VVWC_VC_EnableVoltageCompensation", resourceCulture);
            }
        }
        
        public static string VVWC_VC_HeadLine {
            get {
                return ResourceManager.GetString("VVWC_VC_HeadLine", resourceCulture);
            }
        }
        
        public static string VVWC_VCWC_HeadLine {
            get {
                return ResourceManager.GetString("VVWC_VCWC_HeadLine", resourceCulture);
            }
        }
        
        public static string VVWC_VMeas {
            get {
                return ResourceManager.GetString("VVWC_VMeas", resourceCulture);
            }
        }
        
        public static string VVWC_VoltageValue {
            get {
                return ResourceManager.GetString("VVWC_VoltageValue", resourceCulture);
            }
        }
        
        public static string VVWC_VPhaseIssueDetected {
            get {
                return ResourceManager.GetString("VVWC_VPhaseIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWC_VRef {
            get {
                return ResourceManager.GetString("VVWC_VRef", resourceCulture);
            }
        }
        
        public static string VVWC_WMeas {
            get {
                return ResourceManager.GetString("VVWC_WMeas", resourceCulture);
            }
        }
        
        public static string VVWC_WPhaseIssueDetected {
            get {
                return ResourceManager.GetString("VVWC_WPhaseIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWC_WRef {
            get {
                return ResourceManager.GetString("VVWC_WRef", resourceCulture);
            }
        }
        
        public static string VvwcIssuesDetected {
            get {
                return ResourceManager.GetString("VvwcIssuesDetected", resourceCulture);
            }
        }
        
        public static string VvwcMessageOnStopClick {
            get {
                return ResourceManager.GetString("VvwcMessageOnStopClick", resourceCulture);
            }
        }
        
        public static string Vvwoc_DisableVoltageCompensation {
            get {
                return ResourceManager.GetString("Vvwoc_DisableVoltageCompensation", resourceCulture);
            }
        }
        
        public static string VVWoC_HeadLine {
            get {
                return ResourceManager.GetString("VVWoC_HeadLine", resourceCulture);
            }
        }
        
        public static string VVWOC_HighVoltageUPhaseIssueDetected {
            get {
                return ResourceManager.GetString("VVWOC_HighVoltageUPhaseIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWOC_HighVoltageVPhaseIssueDetected {
            get {
                return ResourceManager.GetString("VVWOC_HighVoltageVPhaseIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWOC_HighVoltageWPhaseIssueDetected {
            get {
                return ResourceManager.GetString("VVWOC_HighVoltageWPhaseIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWOC_InitializeScopeRecording {
            get {
                return ResourceManager.GetString("VVWOC_InitializeScopeRecording", resourceCulture);
            }
        }
        
        public static string VVWoC_Itcp_ContentHeadline {
            get {
                return ResourceManager.GetString("VVWoC_Itcp_ContentHeadline", resourceCulture);
            }
        }
        
        public static string VVWoC_Itcp_Point1 {
            get {
                return ResourceManager.GetString("VVWoC_Itcp_Point1", resourceCulture);
            }
        }
        
        public static string VVWoC_Itcp_Point2 {
            get {
                return ResourceManager.GetString("VVWoC_Itcp_Point2", resourceCulture);
            }
        }
        
        public static string VVWoC_Itcp_Point3 {
            get {
                return ResourceManager.GetString("VVWoC_Itcp_Point3", resourceCulture);
            }
        }
        
        public static string VVWoC_Itcp_Point4 {
            get {
                return ResourceManager.GetString("VVWoC_Itcp_Point4", resourceCulture);
            }
        }
        
        public static string VVWoC_Itcp_Point5 {
            get {
                return ResourceManager.GetString("VVWoC_Itcp_Point5", resourceCulture);
            }
        }
        
        public static string VVWoC_Itcp_Point6 {
            get {
                return ResourceManager.GetString("VVWoC_Itcp_Point6", resourceCulture);
            }
        }
        
        public static string VVWoC_Itcp_Point7 {
            get {
                return ResourceManager.GetString("VVWoC_Itcp_Point7", resourceCulture);
            }
        }
        
        public static string VVWOC_LowVoltageUPhaseIssueDetected {
            get {
                return ResourceManager.GetString("VVWOC_LowVoltageUPhaseIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWOC_LowVoltageVPhaseIssueDetected {
            get {
                return ResourceManager.GetString("VVWOC_LowVoltageVPhaseIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWOC_LowVoltageWPhaseIssueDetected {
            get {
                return ResourceManager.GetString("VVWOC_LowVoltageWPhaseIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWoC_MC_IDA {
            get {
                return ResourceManager.GetString("VVWoC_MC_IDA", resourceCulture);
            }
        }
        
        public static string VVWoC_MC_L0A {
            get {
                return ResourceManager.GetString("VVWoC_MC_L0A", resourceCulture);
            }
        }
        
        public static string VVWoC_MC_LA {
            get {
                return ResourceManager.GetString("VVWoC_MC_LA", resourceCulture);
            }
        }
        
        public static string VVWoC_MC_LFA {
            get {
                return ResourceManager.GetString("VVWoC_MC_LFA", resourceCulture);
            }
        }
        
        public static string VVWoC_MC_MotorControlHeadLine {
            get {
                return ResourceManager.GetString("VVWoC_MC_MotorControlHeadLine", resourceCulture);
            }
        }
        
        public static string VVWoC_MC_PHIA {
            get {
                return ResourceManager.GetString("VVWoC_MC_PHIA", resourceCulture);
            }
        }
        
        public static string VVWoC_MC_RSA {
            get {
                return ResourceManager.GetString("VVWoC_MC_RSA", resourceCulture);
            }
        }
        
        public static string VVWoC_MC_TRA {
            get {
                return ResourceManager.GetString("VVWoC_MC_TRA", resourceCulture);
            }
        }
        
        public static string VVWoC_MC_VerifyExpertMotor {
            get {
                return ResourceManager.GetString("VVWoC_MC_VerifyExpertMotor", resourceCulture);
            }
        }
        
        public static string VVWOC_MotorStopped {
            get {
                return ResourceManager.GetString("VVWOC_MotorStopped", resourceCulture);
            }
        }
        
        public static string VVWoC_Mrdc_ContentHeadline {
            get {
                return ResourceManager.GetString("VVWoC_Mrdc_ContentHeadline", resourceCulture);
            }
        }
        
        public static string VVWoC_Mrdc_Note {
            get {
                return ResourceManager.GetString("VVWoC_Mrdc_Note", resourceCulture);
            }
        }
        
        public static string VVWoC_Mrdc_Note1 {
            get {
                return ResourceManager.GetString("VVWoC_Mrdc_Note1", resourceCulture);
            }
        }
        
        public static string VVWoC_Mrdc_Note2 {
            get {
                return ResourceManager.GetString("VVWoC_Mrdc_Note2", resourceCulture);
            }
        }
        
        public static string VVWOC_OnTheControlPanel {
            get {
                return ResourceManager.GetString("VVWOC_OnTheControlPanel", resourceCulture);
            }
        }
        
        public static string VVWoC_PreviousPresets {
            get {
                return ResourceManager.GetString("VVWoC_PreviousPresets", resourceCulture);
            }
        }
        
        public static string VVWOC_StartingMotorAndScopeAcquisition {
            get {
                return ResourceManager.GetString("VVWOC_StartingMotorAndScopeAcquisition", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_ACC {
            get {
                return ResourceManager.GetString("VVWoC_TC_ACC", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_Alert {
            get {
                return ResourceManager.GetString("VVWoC_TC_Alert", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_AutomaticFrequency {
            get {
                return ResourceManager.GetString("VVWoC_TC_AutomaticFrequency", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_CLI {
            get {
                return ResourceManager.GetString("VVWoC_TC_CLI", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_DEC {
            get {
                return ResourceManager.GetString("VVWoC_TC_DEC", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_HeadLine {
            get {
                return ResourceManager.GetString("VVWoC_TC_HeadLine", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_HSP {
            get {
                return ResourceManager.GetString("VVWoC_TC_HSP", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_LSP {
            get {
                return ResourceManager.GetString("VVWoC_TC_LSP", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_Note {
            get {
                return ResourceManager.GetString("VVWoC_TC_Note", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_SetFrequency {
            get {
                return ResourceManager.GetString("VVWoC_TC_SetFrequency", resourceCulture);
            }
        }
        
        public static string VVWoC_TC_TLA {
            get {
                return ResourceManager.GetString("VVWoC_TC_TLA", resourceCulture);
            }
        }
        
        public static string VVWoC_Vchi_ContentHeadline {
            get {
                return ResourceManager.GetString("VVWoC_Vchi_ContentHeadline", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_ContentHeadline {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_ContentHeadline", resourceCulture);
            }
        }
        
        public static string VVWOC_VCSSV_CurrentSensorIssueDetected {
            get {
                return ResourceManager.GetString("VVWOC_VCSSV_CurrentSensorIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_DescFirstPart {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_DescFirstPart", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_ExpectedSignal {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_ExpectedSignal", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_ExperimentNote {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_ExperimentNote", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_HighDescLine {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_HighDescLine", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_HighDescLine3 {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_HighDescLine3", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_HighSpedExperimentNote {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_HighSpedExperimentNote", resourceCulture);
            }
        }
        
        public static string VVWOC_VCSSV_IssueDetected {
            get {
                return ResourceManager.GetString("VVWOC_VCSSV_IssueDetected", resourceCulture);
            }
        }
        
        public static string VVWOC_VCSSV_OpticalFiberIssueDetected {
            get {
                return ResourceManager.GetString("VVWOC_VCSSV_OpticalFiberIssueDetected", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_ReferenceFrequencyNote {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_ReferenceFrequencyNote", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_StartExperiment {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_StartExperiment", resourceCulture);
            }
        }
        
        public static string VVWoC_VCSSV_StartExperimentWarningLabel {
            get {
                return ResourceManager.GetString("VVWoC_VCSSV_StartExperimentWarningLabel", resourceCulture);
            }
        }
        
        public static string VVWoC_VCWC_ExperimentNote {
            get {
                return ResourceManager.GetString("VVWoC_VCWC_ExperimentNote", resourceCulture);
            }
        }
        
        public static string VVWoC_VCWC_lblDescriptionAfter {
            get {
                return ResourceManager.GetString("VVWoC_VCWC_lblDescriptionAfter", resourceCulture);
            }
        }
        
        public static string VvwocDefaultIncreaMotorSpeedToAutoTestFreq {
            get {
                return ResourceManager.GetString("VvwocDefaultIncreaMotorSpeedToAutoTestFreq", resourceCulture);
            }
        }
        
        public static string VvwocDefaultSetRefFreqToHighSpeedFreq {
            get {
                return ResourceManager.GetString("VvwocDefaultSetRefFreqToHighSpeedFreq", resourceCulture);
            }
        }
        
        public static string VvwocIncreaMotorSpeedToAutoTestFreq {
            get {
                return ResourceManager.GetString("VvwocIncreaMotorSpeedToAutoTestFreq", resourceCulture);
            }
        }
        
        public static string VvwocIssuesDetected {
            get {
                return ResourceManager.GetString("VvwocIssuesDetected", resourceCulture);
            }
        }
        
        public static string VvwocMessageOnStopClick {
            get {
                return ResourceManager.GetString("VvwocMessageOnStopClick", resourceCulture);
            }
        }
        
        public static string VvwocSetRefFreqToHighSpeedFreq {
            get {
                return ResourceManager.GetString("VvwocSetRefFreqToHighSpeedFreq", resourceCulture);
            }
        }
        
        public static string WaitingForTrigger {
            get {
                return ResourceManager.GetString("WaitingForTrigger", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string WarningCaps {
            get {
                return ResourceManager.GetString("WarningCaps", resourceCulture);
            }
        }
        
        public static string WarningTitle {
            get {
                return ResourceManager.GetString("WarningTitle", resourceCulture);
            }
        }
        
        public static string WebServerWarningMessage {
            get {
                return ResourceManager.GetString("WebServerWarningMessage", resourceCulture);
            }
        }
        
        public static string WithCompScopeCompleted {
            get {
                return ResourceManager.GetString("WithCompScopeCompleted", resourceCulture);
            }
        }
        
        public static string WriteAccess {
            get {
                return ResourceManager.GetString("WriteAccess", resourceCulture);
            }
        }
        
        public static string WritingToDeviceFailed {
            get {
                return ResourceManager.GetString("WritingToDeviceFailed", resourceCulture);
            }
        }
        
        public static string WSC_AdminPwdLabel1 {
            get {
                return ResourceManager.GetString("WSC_AdminPwdLabel1", resourceCulture);
            }
        }
        
        public static string WSC_AdminPwdLabel2 {
            get {
                return ResourceManager.GetString("WSC_AdminPwdLabel2", resourceCulture);
            }
        }
        
        public static string WSC_ChangePwdChecked {
            get {
                return ResourceManager.GetString("WSC_ChangePwdChecked", resourceCulture);
            }
        }
        
        public static string WSC_CreateNewUserDetails {
            get {
                return ResourceManager.GetString("WSC_CreateNewUserDetails", resourceCulture);
            }
        }
        
        public static string WSC_DefineNewPwdChecked {
            get {
                return ResourceManager.GetString("WSC_DefineNewPwdChecked", resourceCulture);
            }
        }
        
        public static string WSC_DisableUserAuthentication {
            get {
                return ResourceManager.GetString("WSC_DisableUserAuthentication", resourceCulture);
            }
        }
        
        public static string WSC_EnableUserAuthentication {
            get {
                return ResourceManager.GetString("WSC_EnableUserAuthentication", resourceCulture);
            }
        }
        
        public static string WSC_LoginAdminPwdChecked {
            get {
                return ResourceManager.GetString("WSC_LoginAdminPwdChecked", resourceCulture);
            }
        }
        
        public static string WSC_NewAdminPwdChecked {
            get {
                return ResourceManager.GetString("WSC_NewAdminPwdChecked", resourceCulture);
            }
        }
        
        public static string WSC_NewPwd {
            get {
                return ResourceManager.GetString("WSC_NewPwd", resourceCulture);
            }
        }
        
        public static string WSC_OpenWebServerUIChecked {
            get {
                return ResourceManager.GetString("WSC_OpenWebServerUIChecked", resourceCulture);
            }
        }
        
        public static string WSC_SavedAndUploadConfiguration {
            get {
                return ResourceManager.GetString("WSC_SavedAndUploadConfiguration", resourceCulture);
            }
        }
        
        public static string WSC_SavedCustomizationChecked {
            get {
                return ResourceManager.GetString("WSC_SavedCustomizationChecked", resourceCulture);
            }
        }
        
        public static string WSC_UserAuthLabel {
            get {
                return ResourceManager.GetString("WSC_UserAuthLabel", resourceCulture);
            }
        }
        
        public static string WSC_WebServerHomePageLabel {
            get {
                return ResourceManager.GetString("WSC_WebServerHomePageLabel", resourceCulture);
            }
        }
        
        public static string WSC_WebServerUsed {
            get {
                return ResourceManager.GetString("WSC_WebServerUsed", resourceCulture);
            }
        }
        
        public static string YES {
            get {
                return ResourceManager.GetString("YES", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
