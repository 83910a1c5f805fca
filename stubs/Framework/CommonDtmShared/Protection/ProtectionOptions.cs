// Stand-in for the framework's protection configuration of a drive: its configuration state (Cgty), password state (Psst), user rights (Ulr) and download rights (Dlr), as the drive's protection object holds them.
namespace CommonDtmShared.Protection
{
    public class ProtectionOptions
    {
        /// <summary>What the user is doing when the protection is met.</summary>
        public enum CurrentAction
        {
            ConnectDevice,
            ResetPassword,
            ChangeDtmModeToExpert,
            CreateOrOpenProjectOnline
        }

        /// <summary>The password states of the drive (Psst).</summary>
        public enum DriveState
        {
            NotProtected = 0,
            Protected = 1
        }

        public short Cgty { get; set; }

        public short Psst { get; set; }

        public short Ulr { get; set; }

        public short Dlr { get; set; }
    }
}
