namespace QuaveVo.Properties {
    public partial class Resources {
        
        public static string CV_MaxDifference_CLsp {
            get {
                return ResourceManager.GetString("CV_MaxDifference_CLsp", resourceCulture);
            }
        }
        
        public static string CV_MaxDifference_LspEo {
            get {
                return ResourceManager.GetString("CV_MaxDifference_LspEo", resourceCulture);
            }
        }
        
        public static string CV_MaxDifferencePhase {
            get {
                return ResourceManager.GetString("CV_MaxDifferencePhase", resourceCulture);
            }
        }
        
        public static string CV_MaxDifferHspEOPhase {
            get {
                return ResourceManager.GetString("CV_MaxDifferHspEOPhase", resourceCulture);
            }
        }
        
        public static string CV_MeasurementIssues {
            get {
                return ResourceManager.GetString("CV_MeasurementIssues", resourceCulture);
            }
        }
        
        public static string Cv_MotorSpeedStabilized {
            get {
                return ResourceManager.GetString("Cv_MotorSpeedStabilized", resourceCulture);
            }
        }
        
        public static string CV_ObserveMeasureText {
            get {
                return ResourceManager.GetString("CV_ObserveMeasureText", resourceCulture);
            }
        }
        
        public static string CV_OffSetDifferenceLsp {
            get {
                return ResourceManager.GetString("CV_OffSetDifferenceLsp", resourceCulture);
            }
        }
        
        public static string CV_OffsetDifferenceValue {
            get {
                return ResourceManager.GetString("CV_OffsetDifferenceValue", resourceCulture);
            }
        }
        
        public static string CV_OffSetLspValue_U {
            get {
                return ResourceManager.GetString("CV_OffSetLspValue_U", resourceCulture);
            }
        }
        
        public static string CV_OffSetLspValue_V {
            get {
                return ResourceManager.GetString("CV_OffSetLspValue_V", resourceCulture);
            }
        }
        
        public static string CV_OffSetLspValue_W {
            get {
                return ResourceManager.GetString("CV_OffSetLspValue_W", resourceCulture);
            }
        }
        
        public static string CV_OffSetWaveForm_Lsp {
            get {
                return ResourceManager.GetString("CV_OffSetWaveForm_Lsp", resourceCulture);
            }
        }
        
        public static string CV_PlausibleReasons {
            get {
                return ResourceManager.GetString("CV_PlausibleReasons", resourceCulture);
            }
        }
        
        public static string CV_RefFrequency {
            get {
                return ResourceManager.GetString("CV_RefFrequency", resourceCulture);
            }
        }
        
        public static string CV_RestoreFeedbackText {
            get {
                return ResourceManager.GetString("CV_RestoreFeedbackText", resourceCulture);
            }
        }
        
        public static string CV_RetryExperiment {
            get {
                return ResourceManager.GetString("CV_RetryExperiment", resourceCulture);
            }
        }
        
        public static string CV_RmsValue_U {
            get {
                return ResourceManager.GetString("CV_RmsValue_U", resourceCulture);
            }
        }
        
        public static string CV_SensorConfig {
            get {
                return ResourceManager.GetString("CV_SensorConfig", resourceCulture);
            }
        }
        
        public static string CV_StartExperiment {
            get {
                return ResourceManager.GetString("CV_StartExperiment", resourceCulture);
            }
        }
        
        public static string CV_VoltageCalibrationMistake {
            get {
                return ResourceManager.GetString("CV_VoltageCalibrationMistake", resourceCulture);
            }
        }
        
        public static string CV_VoltageIncorrectData {
            get {
                return ResourceManager.GetString("CV_VoltageIncorrectData", resourceCulture);
            }
        }
        
        public static string CV_VoltageVerificationMistake {
            get {
                return ResourceManager.GetString("CV_VoltageVerificationMistake", resourceCulture);
            }
        }
        
        public static string CV_WaveFormAmplitude_Lsp {
            get {
                return ResourceManager.GetString("CV_WaveFormAmplitude_Lsp", resourceCulture);
            }
        }
        
        public static string CVH_Advanced {
            get {
                return ResourceManager.GetString("CVH_Advanced", resourceCulture);
            }
        }
        
        public static string CVH_CustomerExpert {
            get {
                return ResourceManager.GetString("CVH_CustomerExpert", resourceCulture);
            }
        }
        
        public static string CVH_CustomerStandard {
            get {
                return ResourceManager.GetString("CVH_CustomerStandard", resourceCulture);
            }
        }
        
        public static string CVH_Expert {
            get {
                return ResourceManager.GetString("CVH_Expert", resourceCulture);
            }
        }
        
        public static string CVH_Maintenance {
            get {
                return ResourceManager.GetString("CVH_Maintenance", resourceCulture);
            }
        }
        
        public static string CVH_Operator {
            get {
                return ResourceManager.GetString("CVH_Operator", resourceCulture);
            }
        }
        
        public static string CVH_Others {
            get {
                return ResourceManager.GetString("CVH_Others", resourceCulture);
            }
        }
        
        public static string CVH_RemoveAttachmentConfirmationMessage {
            get {
                return ResourceManager.GetString("CVH_RemoveAttachmentConfirmationMessage", resourceCulture);
            }
        }
        
        public static string CVH_RemoveClickConfirmationMessage {
            get {
                return ResourceManager.GetString("CVH_RemoveClickConfirmationMessage", resourceCulture);
            }
        }
        
        public static string CvMessageOnStopClick {
            get {
                return ResourceManager.GetString("CvMessageOnStopClick", resourceCulture);
            }
        }
        
        public static string DCS_AlertMessage {
            get {
                return ResourceManager.GetString("DCS_AlertMessage", resourceCulture);
            }
        }
        
        public static string DCS_AnalogScaledValues {
            get {
                return ResourceManager.GetString("DCS_AnalogScaledValues", resourceCulture);
            }
        }
        
        public static string DCS_ApplicationSignals {
            get {
                return ResourceManager.GetString("DCS_ApplicationSignals", resourceCulture);
            }
        }
        
        public static string DCS_DcsLabel {
            get {
                return ResourceManager.GetString("DCS_DcsLabel", resourceCulture);
            }
        }
        
        public static string DCS_DeviceBehaviour {
            get {
                return ResourceManager.GetString("DCS_DeviceBehaviour", resourceCulture);
            }
        }
        
        public static string DCS_DisableSimulationMode {
            get {
                return ResourceManager.GetString("DCS_DisableSimulationMode", resourceCulture);
            }
        }
        
        public static string DCS_EnableSimulationMode {
            get {
                return ResourceManager.GetString("DCS_EnableSimulationMode", resourceCulture);
            }
        }
        
        public static string DCS_InfoLabel {
            get {
                return ResourceManager.GetString("DCS_InfoLabel", resourceCulture);
            }
        }
        
        public static string DCS_StartMotor {
            get {
                return ResourceManager.GetString("DCS_StartMotor", resourceCulture);
            }
        }
        
        public static string DCS_TestCompleted {
            get {
                return ResourceManager.GetString("DCS_TestCompleted", resourceCulture);
            }
        }
        
        public static string DCS_TestCompletedChecked {
            get {
                return ResourceManager.GetString("DCS_TestCompletedChecked", resourceCulture);
            }
        }
        
        public static string DCS_TestInterface {
            get {
                return ResourceManager.GetString("DCS_TestInterface", resourceCulture);
            }
        }
        
        public static string DefaultValueOfTheStatorResistor {
            get {
                return ResourceManager.GetString("DefaultValueOfTheStatorResistor", resourceCulture);
            }
        }
        
        public static string Delete_Error_History_Confirmation {
            get {
                return ResourceManager.GetString("Delete_Error_History_Confirmation", resourceCulture);
            }
        }
        
        public static string DeviceNetOptionCard {
            get {
                return ResourceManager.GetString("DeviceNetOptionCard", resourceCulture);
            }
        }
        
        public static string Disable {
            get {
                return ResourceManager.GetString("Disable", resourceCulture);
            }
        }
        
        public static string DisableDutyCycleOfPocFans {
            get {
                return ResourceManager.GetString("DisableDutyCycleOfPocFans", resourceCulture);
            }
        }
        
        public static string DisableDutyCycleOfTransformer1Fans {
            get {
                return ResourceManager.GetString("DisableDutyCycleOfTransformer1Fans", resourceCulture);
            }
        }
        
        public static string DisableDutyCycleOfTransformer2Fans {
            get {
                return ResourceManager.GetString("DisableDutyCycleOfTransformer2Fans", resourceCulture);
            }
        }
        
        public static string DisableVoltageCompensation {
            get {
                return ResourceManager.GetString("DisableVoltageCompensation", resourceCulture);
            }
        }
        
        public static string DocumentSaving_AdditionalDocuments {
            get {
                return ResourceManager.GetString("DocumentSaving_AdditionalDocuments", resourceCulture);
            }
        }
        
        public static string DocumentSaving_CompanyLabel {
            get {
                return ResourceManager.GetString("DocumentSaving_CompanyLabel", resourceCulture);
            }
        }
        
        public static string DocumentSaving_DocumentLabel {
            get {
                return ResourceManager.GetString("DocumentSaving_DocumentLabel", resourceCulture);
            }
        }
        
        public static string DocumentSaving_ExistingDiagram {
            get {
                return ResourceManager.GetString("DocumentSaving_ExistingDiagram", resourceCulture);
            }
        }
        
        public static string DocumentSaving_ReferenceIdLabel {
            get {
                return ResourceManager.GetString("DocumentSaving_ReferenceIdLabel", resourceCulture);
            }
        }
        
        public static string DocumentSaving_UploadedCircuitDiagrams {
            get {
                return ResourceManager.GetString("DocumentSaving_UploadedCircuitDiagrams", resourceCulture);
            }
        }
        
        public static string DocumentSaving_UploadOtherDocuments {
            get {
                return ResourceManager.GetString("DocumentSaving_UploadOtherDocuments", resourceCulture);
            }
        }
        
        public static string DocumentSaving_VersionLabel {
            get {
                return ResourceManager.GetString("DocumentSaving_VersionLabel", resourceCulture);
            }
        }
        
        public static string DS_Alert {
            get {
                return ResourceManager.GetString("DS_Alert", resourceCulture);
            }
        }
        
        public static string DS_RemoveAttachmentConfirmationMessage {
            get {
                return ResourceManager.GetString("DS_RemoveAttachmentConfirmationMessage", resourceCulture);
            }
        }
        
        public static string EC_IssueSolvedWaterMarkText {
            get {
                return ResourceManager.GetString("EC_IssueSolvedWaterMarkText", resourceCulture);
            }
        }
        
        public static string EC_ResistorValueWaterMarkText {
            get {
                return ResourceManager.GetString("EC_ResistorValueWaterMarkText", resourceCulture);
            }
        }
        
        public static string EditConnection {
            get {
                return ResourceManager.GetString("EditConnection", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_CheckCabinetConnection {
            get {
                return ResourceManager.GetString("ElectricalConnection_CheckCabinetConnection", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_CheckGroundCables {
            get {
                return ResourceManager.GetString("ElectricalConnection_CheckGroundCables", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_CheckGroundingSystem {
            get {
                return ResourceManager.GetString("ElectricalConnection_CheckGroundingSystem", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_CustomerAcceptGroundSpec {
            get {
                return ResourceManager.GetString("ElectricalConnection_CustomerAcceptGroundSpec", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_CustomerAcceptLvCables {
            get {
                return ResourceManager.GetString("ElectricalConnection_CustomerAcceptLvCables", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_CustomerAcceptTestCertificate {
            get {
                return ResourceManager.GetString("ElectricalConnection_CustomerAcceptTestCertificate", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_CustomerGroundingTest {
            get {
                return ResourceManager.GetString("ElectricalConnection_CustomerGroundingTest", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_DriveConnection {
            get {
                return ResourceManager.GetString("ElectricalConnection_DriveConnection", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_InternalWiring {
            get {
                return ResourceManager.GetString("ElectricalConnection_InternalWiring", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_IssueDetectedAlertMsg {
            get {
                return ResourceManager.GetString("ElectricalConnection_IssueDetectedAlertMsg", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_LvCablesAlertMsg {
            get {
                return ResourceManager.GetString("ElectricalConnection_LvCablesAlertMsg", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_LvControlCables {
            get {
                return ResourceManager.GetString("ElectricalConnection_LvControlCables", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_PlausibleReasonAlertMsg {
            get {
                return ResourceManager.GetString("ElectricalConnection_PlausibleReasonAlertMsg", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_ResistanceMeasure {
            get {
                return ResourceManager.GetString("ElectricalConnection_ResistanceMeasure", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_ResistanceToGround {
            get {
                return ResourceManager.GetString("ElectricalConnection_ResistanceToGround", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_ResistanceToGroundLabel {
            get {
                return ResourceManager.GetString("ElectricalConnection_ResistanceToGroundLabel", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_SeveralIssueAlertMsg {
            get {
                return ResourceManager.GetString("ElectricalConnection_SeveralIssueAlertMsg", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_StillResistanceToGround {
            get {
                return ResourceManager.GetString("ElectricalConnection_StillResistanceToGround", resourceCulture);
            }
        }
        
        public static string ElectricalConnection_TestCertificateAlertMsg {
            get {
                return ResourceManager.GetString("ElectricalConnection_TestCertificateAlertMsg", resourceCulture);
            }
        }
        
        public static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }
        
        public static string EnterAValue {
            get {
                return ResourceManager.GetString("EnterAValue", resourceCulture);
            }
        }
        
        public static string EP_UpdateExpertParameters {
            get {
                return ResourceManager.GetString("EP_UpdateExpertParameters", resourceCulture);
            }
        }
        
        public static string EquipmentUsedComm_CheckBoxLabel {
            get {
                return ResourceManager.GetString("EquipmentUsedComm_CheckBoxLabel", resourceCulture);
            }
        }
        
        public static string EquipmentUsedForCommFolder {
            get {
                return ResourceManager.GetString("EquipmentUsedForCommFolder", resourceCulture);
            }
        }
        
        public static string EquipUsedComm_EquipName {
            get {
                return ResourceManager.GetString("EquipUsedComm_EquipName", resourceCulture);
            }
        }
        
        public static string EquipUsedComm_LastCalibrated {
            get {
                return ResourceManager.GetString("EquipUsedComm_LastCalibrated", resourceCulture);
            }
        }
        
        public static string EquipUsedComm_Manufacturer {
            get {
                return ResourceManager.GetString("EquipUsedComm_Manufacturer", resourceCulture);
            }
        }
        
        public static string EquipUsedComm_SerialNumber {
            get {
                return ResourceManager.GetString("EquipUsedComm_SerialNumber", resourceCulture);
            }
        }
        
        public static string EquipUsedComm_Type {
            get {
                return ResourceManager.GetString("EquipUsedComm_Type", resourceCulture);
            }
        }
        
        public static string ErrorInWritingToDevice {
            get {
                return ResourceManager.GetString("ErrorInWritingToDevice", resourceCulture);
            }
        }
        
        public static string ErrorTuningReason {
            get {
                return ResourceManager.GetString("ErrorTuningReason", resourceCulture);
            }
        }
        
        public static string EtherCATOptionCard {
            get {
                return ResourceManager.GetString("EtherCATOptionCard", resourceCulture);
            }
        }
        
        public static string ETOAdditionalLabel {
            get {
                return ResourceManager.GetString("ETOAdditionalLabel", resourceCulture);
            }
        }
        
        public static string ETOFunctionalDetailsLabel {
            get {
                return ResourceManager.GetString("ETOFunctionalDetailsLabel", resourceCulture);
            }
        }
        
        public static string ETOOptionNameLabel {
            get {
                return ResourceManager.GetString("ETOOptionNameLabel", resourceCulture);
            }
        }
        
        public static string FAN {
            get {
                return ResourceManager.GetString("FAN", resourceCulture);
            }
        }
        
        public static string FanConfigIncomplete {
            get {
                return ResourceManager.GetString("FanConfigIncomplete", resourceCulture);
            }
        }
        
        public static string FanConfigIncompleteAndOtimizeFanNotSelected {
            get {
                return ResourceManager.GetString("FanConfigIncompleteAndOtimizeFanNotSelected", resourceCulture);
            }
        }
        
        public static string FanConfiguration {
            get {
                return ResourceManager.GetString("FanConfiguration", resourceCulture);
            }
        }
        
        public static string FanConfigWillLoose {
            get {
                return ResourceManager.GetString("FanConfigWillLoose", resourceCulture);
            }
        }
        
        public static string FBI2DCS_Bookmark {
            get {
                return ResourceManager.GetString("FBI2DCS_Bookmark", resourceCulture);
            }
        }
        
        public static string FBI2DCS_ModbusTCSEIP_Config_SubHeadline_PDF {
            get {
                return ResourceManager.GetString("FBI2DCS_ModbusTCSEIP_Config_SubHeadline_PDF", resourceCulture);
            }
        }
        
        public static string FBI2DCS_SerialModbus {
            get {
                return ResourceManager.GetString("FBI2DCS_SerialModbus", resourceCulture);
            }
        }
        
        public static string FBIDCS_DcnCheckBoxControl {
            get {
                return ResourceManager.GetString("FBIDCS_DcnCheckBoxControl", resourceCulture);
            }
        }
        
        public static string FiberOptic {
            get {
                return ResourceManager.GetString("FiberOptic", resourceCulture);
            }
        }
        
        public static string FIDCS_AddressMapping {
            get {
                return ResourceManager.GetString("FIDCS_AddressMapping", resourceCulture);
            }
        }
        
        public static string FIDCS_AddText {
            get {
                return ResourceManager.GetString("FIDCS_AddText", resourceCulture);
            }
        }
        
        public static string FIDCS_CommandReferenceConfigIoScanner {
            get {
                return ResourceManager.GetString("FIDCS_CommandReferenceConfigIoScanner", resourceCulture);
            }
        }
        
        public static string FIDCS_CustomerRequirementText {
            get {
                return ResourceManager.GetString("FIDCS_CustomerRequirementText", resourceCulture);
            }
        }
        
        public static string FIDCS_DeviceNetHeader {
            get {
                return ResourceManager.GetString("FIDCS_DeviceNetHeader", resourceCulture);
            }
        }
        
        public static string FIDCS_EmbeddedEthernet {
            get {
                return ResourceManager.GetString("FIDCS_EmbeddedEthernet", resourceCulture);
            }
        }
        
        public static string FIDCS_LffText {
            get {
                return ResourceManager.GetString("FIDCS_LffText", resourceCulture);
            }
        }
        
        public static string FIDCS_NoteInfo {
            get {
                return ResourceManager.GetString("FIDCS_NoteInfo", resourceCulture);
            }
        }
        
        public static string FIDCS_SelelctAutomationFieldbus {
            get {
                return ResourceManager.GetString("FIDCS_SelelctAutomationFieldbus", resourceCulture);
            }
        }
        
        public static string FIDCS_SerialModbus {
            get {
                return ResourceManager.GetString("FIDCS_SerialModbus", resourceCulture);
            }
        }
        
        public static string FIDCS_SllText {
            get {
                return ResourceManager.GetString("FIDCS_SllText", resourceCulture);
            }
        }
        
        public static string FIDCS_StartStopConHeader {
            get {
                return ResourceManager.GetString("FIDCS_StartStopConHeader", resourceCulture);
            }
        }
        
        public static string FIDCS_StartStopMotorFieldBus {
            get {
                return ResourceManager.GetString("FIDCS_StartStopMotorFieldBus", resourceCulture);
            }
        }
        
        public static string FIDCS_StartStopMotorFieldBusDropDown {
            get {
                return ResourceManager.GetString("FIDCS_StartStopMotorFieldBusDropDown", resourceCulture);
            }
        }
        
        public static string FIDCSCanOpen_ADCO_PDF {
            get {
                return ResourceManager.GetString("FIDCSCanOpen_ADCO_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSCanOpen_BDCO_PDF {
            get {
                return ResourceManager.GetString("FIDCSCanOpen_BDCO_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSCanOpen_CheckConfig_PDF {
            get {
                return ResourceManager.GetString("FIDCSCanOpen_CheckConfig_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSCanOpen_COL_PDF {
            get {
                return ResourceManager.GetString("FIDCSCanOpen_COL_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSCanOpen_HeadLine_PDF {
            get {
                return ResourceManager.GetString("FIDCSCanOpen_HeadLine_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSCanOpen_LFF_PDF {
            get {
                return ResourceManager.GetString("FIDCSCanOpen_LFF_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSCANopen_LinkLabelText {
            get {
                return ResourceManager.GetString("FIDCSCANopen_LinkLabelText", resourceCulture);
            }
        }
        
        public static string FIDCSCanOpen_ManualLinkLabel_PDF {
            get {
                return ResourceManager.GetString("FIDCSCanOpen_ManualLinkLabel_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSCanOpen_RestartVSD_PDF {
            get {
                return ResourceManager.GetString("FIDCSCanOpen_RestartVSD_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSCanOpen_SetConfig_PDF {
            get {
                return ResourceManager.GetString("FIDCSCanOpen_SetConfig_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSDcn_RestartVSD {
            get {
                return ResourceManager.GetString("FIDCSDcn_RestartVSD", resourceCulture);
            }
        }
        
        public static string FIDCSDeviceNet_LinkLabelText {
            get {
                return ResourceManager.GetString("FIDCSDeviceNet_LinkLabelText", resourceCulture);
            }
        }
        
        public static string FIDCSDnc_ManualLinkLabel {
            get {
                return ResourceManager.GetString("FIDCSDnc_ManualLinkLabel", resourceCulture);
            }
        }
        
        public static string FIDCSDnc_NoteInfo {
            get {
                return ResourceManager.GetString("FIDCSDnc_NoteInfo", resourceCulture);
            }
        }
        
        public static string FIDCSDnc_SetCheckBox {
            get {
                return ResourceManager.GetString("FIDCSDnc_SetCheckBox", resourceCulture);
            }
        }
        
        public static string FIDCSEtherCat_CheckConfig_PDF {
            get {
                return ResourceManager.GetString("FIDCSEtherCat_CheckConfig_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSEtherCat_CLL_PDF {
            get {
                return ResourceManager.GetString("FIDCSEtherCat_CLL_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSEtherCat_ECSA_PDF {
            get {
                return ResourceManager.GetString("FIDCSEtherCat_ECSA_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSEtherCat_HeadLine_PDF {
            get {
                return ResourceManager.GetString("FIDCSEtherCat_HeadLine_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSEtherCat_LFF_PDF {
            get {
                return ResourceManager.GetString("FIDCSEtherCat_LFF_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSEtherCAT_LinkLabelText {
            get {
                return ResourceManager.GetString("FIDCSEtherCAT_LinkLabelText", resourceCulture);
            }
        }
        
        public static string FIDCSEtherCat_ManualEsiFile_PDF {
            get {
                return ResourceManager.GetString("FIDCSEtherCat_ManualEsiFile_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSEtherCat_RestartVSD_PDF {
            get {
                return ResourceManager.GetString("FIDCSEtherCat_RestartVSD_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSEtherCat_SetConfig_PDF {
            get {
                return ResourceManager.GetString("FIDCSEtherCat_SetConfig_PDF", resourceCulture);
            }
        }
        
        public static string FiDcsEtherCatConfiguration {
            get {
                return ResourceManager.GetString("FiDcsEtherCatConfiguration", resourceCulture);
            }
        }
        
        public static string FIDCSEthernet_LinkLabelText {
            get {
                return ResourceManager.GetString("FIDCSEthernet_LinkLabelText", resourceCulture);
            }
        }
        
        public static string FIDCSProfibus_ADRC_PDF {
            get {
                return ResourceManager.GetString("FIDCSProfibus_ADRC_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSProfibus_CheckConfig_PDF {
            get {
                return ResourceManager.GetString("FIDCSProfibus_CheckConfig_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSProfibus_CLL_PDF {
            get {
                return ResourceManager.GetString("FIDCSProfibus_CLL_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSProfibus_HeadLine_PDF {
            get {
                return ResourceManager.GetString("FIDCSProfibus_HeadLine_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSProfibus_LFF_PDF {
            get {
                return ResourceManager.GetString("FIDCSProfibus_LFF_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSPROFIBUS_LinkLabelText {
            get {
                return ResourceManager.GetString("FIDCSPROFIBUS_LinkLabelText", resourceCulture);
            }
        }
        
        public static string FIDCSProfibus_ManualLinkLabel_PDF {
            get {
                return ResourceManager.GetString("FIDCSProfibus_ManualLinkLabel_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSProfibus_RestartVSD_PDF {
            get {
                return ResourceManager.GetString("FIDCSProfibus_RestartVSD_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSProfibus_SetConfig_PDF {
            get {
                return ResourceManager.GetString("FIDCSProfibus_SetConfig_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_CheckNetworkConfig {
            get {
                return ResourceManager.GetString("FIDCSProfinet_CheckNetworkConfig", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_CustAcceptance {
            get {
                return ResourceManager.GetString("FIDCSProfinet_CustAcceptance", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_DtmConnection {
            get {
                return ResourceManager.GetString("FIDCSProfinet_DtmConnection", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_DtmConnectionAlert {
            get {
                return ResourceManager.GetString("FIDCSProfinet_DtmConnectionAlert", resourceCulture);
            }
        }
        
        public static string FiDCSProfinet_HeaderLine {
            get {
                return ResourceManager.GetString("FiDCSProfinet_HeaderLine", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_IcfgService {
            get {
                return ResourceManager.GetString("FIDCSProfinet_IcfgService", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_IpafService {
            get {
                return ResourceManager.GetString("FIDCSProfinet_IpafService", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_IparService {
            get {
                return ResourceManager.GetString("FIDCSProfinet_IparService", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_IpasService {
            get {
                return ResourceManager.GetString("FIDCSProfinet_IpasService", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_IpatTime {
            get {
                return ResourceManager.GetString("FIDCSProfinet_IpatTime", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_LinkLabelText {
            get {
                return ResourceManager.GetString("FIDCSProfinet_LinkLabelText", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_ManualLinkLabel {
            get {
                return ResourceManager.GetString("FIDCSProfinet_ManualLinkLabel", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_NoteInfo {
            get {
                return ResourceManager.GetString("FIDCSProfinet_NoteInfo", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_Restart {
            get {
                return ResourceManager.GetString("FIDCSProfinet_Restart", resourceCulture);
            }
        }
        
        public static string FIDCSProfinet_SetConfig {
            get {
                return ResourceManager.GetString("FIDCSProfinet_SetConfig", resourceCulture);
            }
        }
        
        public static string FiDcsProfinetAlertMessage {
            get {
                return ResourceManager.GetString("FiDcsProfinetAlertMessage", resourceCulture);
            }
        }
        
        public static string FIDCSProfinetV2_NoteAdminPasswordInfo {
            get {
                return ResourceManager.GetString("FIDCSProfinetV2_NoteAdminPasswordInfo", resourceCulture);
            }
        }
        
        public static string FIDCSS_CodeDescriptionVsd {
            get {
                return ResourceManager.GetString("FIDCSS_CodeDescriptionVsd", resourceCulture);
            }
        }
        
        public static string FIDCSSmc_ChangeDtm {
            get {
                return ResourceManager.GetString("FIDCSSmc_ChangeDtm", resourceCulture);
            }
        }
        
        public static string FIDCSSmc_IoScanner {
            get {
                return ResourceManager.GetString("FIDCSSmc_IoScanner", resourceCulture);
            }
        }
        
        public static string FIDCSSmc_LinkLabelText {
            get {
                return ResourceManager.GetString("FIDCSSmc_LinkLabelText", resourceCulture);
            }
        }
        
        public static string FIDCSSmc_ManualLinkLabel {
            get {
                return ResourceManager.GetString("FIDCSSmc_ManualLinkLabel", resourceCulture);
            }
        }
        
        public static string FIDCSSmc_RestartVSD {
            get {
                return ResourceManager.GetString("FIDCSSmc_RestartVSD", resourceCulture);
            }
        }
        
        public static string FIDCSSmc_SerialModBusConfig {
            get {
                return ResourceManager.GetString("FIDCSSmc_SerialModBusConfig", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_ChangeDtm {
            get {
                return ResourceManager.GetString("FIDCSTcp_ChangeDtm", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_ChangeDtm_PDF {
            get {
                return ResourceManager.GetString("FIDCSTcp_ChangeDtm_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_ETHL_PDF {
            get {
                return ResourceManager.GetString("FIDCSTcp_ETHL_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_IoScanner_PDF {
            get {
                return ResourceManager.GetString("FIDCSTcp_IoScanner_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_IpConfig_PDF {
            get {
                return ResourceManager.GetString("FIDCSTcp_IpConfig_PDF", resourceCulture);
            }
        }
        
        public static string FIDCSTcp_LFF_PDF {
            get {
                return ResourceManager.GetString("FIDCSTcp_LFF_PDF", resourceCulture);
            }
        }
    }
}
