// Stand-in for the framework's state of the safety panel's user actions: which actions are allowed, whether one is pending, online state and approval status.
namespace CommonDtmShared.SafetyModule
{
    public class UserActionStatusInfo
    {
        public bool IsExportAllowed { get; set; }
        public bool IsReportGenerationAllowed { get; set; }
        public bool IsTransferAllowed { get; set; }
        public bool IsUserActionPending { get; set; }
        public bool IsOnline { get; set; }
        public bool IsValidHmiState { get; set; }

        /// <summary>The approval status code (a SafetyModuleUtilityClass.ConfStatus value).</summary>
        public int ConfStatus { get; set; }
    }
}
