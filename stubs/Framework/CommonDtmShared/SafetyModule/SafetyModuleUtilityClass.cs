// Stand-in for the framework's safety module helpers: the states of the safety configuration's approval and the kinds of status a safety panel shows.
namespace CommonDtmShared.SafetyModule
{
    public static class SafetyModuleUtilityClass
    {
        /// <summary>The approval state of the safety configuration in the module (the numbers are the status codes the panel shows).</summary>
        public enum ConfStatus
        {
            SafetyConfigurationNotConfigured = 0,
            SafetyConfigurationNotValidatedOrRTCFailure = 1,
            CRC1KeyinValidationAndCRC2Mismatch = 2,
            SafetyConfigurationValidationSuccess = 3,
            SafetyConfigurationNotPasswordProtected = 4,
            SafetyConfigurationFailure = 5
        }

        public enum StatusNotificationTypes
        {
            UpdateConnectionStatus,
            UpdateTransferSuccessStatus,
            UpdateConfApprovalStatus,
            ExecutionInProgress
        }
    }
}
