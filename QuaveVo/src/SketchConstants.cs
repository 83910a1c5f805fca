/*
 * Defines only string constants: shared keys sit at the top level and the connection-check keys
 * sit in the nested class. Because every member is const, callers compile the literal into their
 * own code, so changing a value takes effect in another assembly only after that assembly is
 * rebuilt. Any code that matches on these strings stops matching if a value changes, even though
 * everything still compiles.
 */
namespace QuaveVo
{
    /// <summary>
    /// Names the sketch-view pages and their presenters agree on: linked parameters, attributes, InfoIds and the
    /// values they compare with.
    /// </summary>
    public static class SketchConstants
    {
        /// <summary>
        /// Each top-level value spells its own name exactly, so a string written elsewhere matches
        /// the constant only if its case and characters are identical.
        /// </summary>
        public const string AttachmentPath = "AttachmentPath";
        public const string ControlBoardIdentification = "ControlBoardIdentification";
        public const string CurrentCalibrationMeasurement_Restart = "CurrentCalibrationMeasurement_Restart";
        public const string GetHmiModel = "GetHmiModel";
        /// <summary>
        /// Unlike the identifier-style keys, this value has a space and parentheses, so a
        /// comparison must match them exactly, including the space before the opening parenthesis.
        /// </summary>
        public const string HMIP6NewName = "HMIP6 (New)";
        public const string HmiCustomizedUsedOptionChange = "HmiCustomizedUsedOptionChange";
        /// <summary>
        /// This is a regular literal, so each doubled backslash stands for one backslash. The value
        /// starts with a separator, ends without one, and keeps the spaces inside its segment
        /// names.
        /// </summary>
        public const string HmiPanelCustomizationCustomizedNamesFolderPath = "\\Connection Check LV\\HMI Panel Customization\\Customized names";
        public const string IsDataInitialized = "IsDataInitialized";
        public const string IsEnable = "IsEnable";
        public const string IsVisible = "IsVisible";
        public const string Value = "Value";

        /// <summary>
        /// Callers reach these names as SketchConstants.ConnectionChecksLv.Name. A name repeated in
        /// both classes, such as IsConfigured, compares equal only if both literals match.
        /// </summary>
        public static class ConnectionChecksLv
        {
            public const string CalibrationData = "CalibrationData";
            public const string CheckBoxChecked = "CheckBoxChecked";
            public const string ControlVisibilityOnHmiModelSelection = "ControlVisibilityOnHmiModelSelection";
            public const string CurrentMeasurementCalibrationGainMeasurement = "CurrentMeasurementCalibrationGainMeasurement";
            public const string CurrentMeasurementCalibrationOffsetMeasurement = "CurrentMeasurementCalibrationOffsetMeasurement";
            public const string CustomizedPanelControlVisibility = "CustomizedPanelControlVisibility";
            /// <summary>
            /// Unlike the keys around it, this is a comparison value rather than a key. Text is
            /// treated as unavailable only when it equals these three characters exactly.
            /// </summary>
            public const string DefaultValueTheNotAvailableKeyword = "n/a";
            public const string HPI_HMIModel = "HPI_HMIModel";
            public const string HmiCustom_ActivationId = "HmiCustom_ActivationId";
            public const string HmiCustom_AfterWarningContinue1 = "HmiCustom_AfterWarningContinue1";
            public const string HmiCustom_AfterWarningContinue2 = "HmiCustom_AfterWarningContinue2";
            public const string HmiCustom_ClickWindowsRestart = "HmiCustom_ClickWindowsRestart";
            public const string HmiCustom_CloseHmiRuntime2 = "HmiCustom_CloseHmiRuntime2";
            public const string HmiCustom_CloseHmiRuntime3 = "HmiCustom_CloseHmiRuntime3";
            public const string HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen = "HmiCustom_CustomizeSaveCopyOfHmiScreenConfigMoreThanTen";
            public const string HmiCustom_CustomizedUsedCheck = "HmiCustom_CustomizedUsedCheck";
            public const string HmiCustom_HmiCustomizedUsed = "HmiCustom_HmiCustomizedUsed";
            public const string HmiCustom_HmiLicenseManager = "HmiCustom_HmiLicenseManager";
            public const string HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp = "HmiCustom_MonitoringIoFanRedundantGreaterThanTenVgp";
            public const string HmiCustom_MonitoringIoFanRedundantLessThanNineVgp = "HmiCustom_MonitoringIoFanRedundantLessThanNineVgp";
            public const string IoRedundantFanCheckBoxVisibility = "IoRedundantFanCheckBoxVisibility";
            public const string IsConfigured = "IsConfigured";
            public const string MMGM_GainValueCheck = "MMGM_GainValueCheck";
            public const string MMGM_MainsMotorCalibrationData = "MMGM_MainsMotorCalibrationData";
            public const string MMGM_MainsMotorValueApprox = "MMGM_MainsMotorValueApprox";
            public const string MMGM_MasterControllerCalibrationData = "MMGM_MasterControllerCalibrationData";
            public const string MMGM_UpdateGainValueCalibrationData = "MMGM_UpdateGainValueCalibrationData";
            public const string MMOM_AutoTickOffsetValueCheck = "MMOM_AutoTickOffsetValueCheck";
            public const string MMOM_MainsMotorValueApprox = "MMOM_MainsMotorValueApprox";
            public const string MMOM_OffsetValue = "MMOM_OffsetValue";
            public const string MMOM_UpdateGainValueCalibrationData = "MMOM_UpdateGainValueCalibrationData";
            public const string MainsMotorValueApproxData = "MainsMotorValueApproxData";
            public const string MasterControllerCalibrationData = "MasterControllerCalibrationData";
            public const string MasterMmomControllerCalibrationData = "MasterMmomControllerCalibrationData";
            public const string MmomMainsMotorValueApproxData = "MmomMainsMotorValueApproxData";
            public const string PanelsToInvalidateOnRestartConnectionCheckLV = "PanelsToInvalidateOnRestartConnectionCheckLV";
            public const string RestartConnectionCheck = "RestartConnectionCheck";
            public const string SysOptions_RedundantCoolingFan = "SysOptions_RedundantCoolingFan";
            public const string UpdateCurrentMeasurementCalibration = "UpdateCurrentMeasurementCalibration";
            public const string UpdateGainValueCalibrationData = "UpdateGainValueCalibrationData";
            public const string UpdateMainsMotorCalibrationData = "UpdateMainsMotorCalibrationData";
            public const string UpdateMmomGainValueCalibrationData = "UpdateMmomGainValueCalibrationData";
            public const string UpdateOmomMainsMotorCalibrationData = "UpdateOmomMainsMotorCalibrationData";
            /// <summary>
            /// The last entry follows the same rule: the literal equals its identifier, so renaming
            /// one without the other breaks that match.
            /// </summary>
            public const string UpdatePrerequisitesRelatedData = "UpdatePrerequisitesRelatedData";
        }
    }
}
