// Stand-in for the framework's watch of the drive's presence ("CheckForDrivePresence"): started once the drive's identifier is read, it steps at the interval the device gives until the device stops it; it answers the identifier read.
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;

namespace DD.SysDev.System
{
    public abstract class CheckForDrivePresenceService : AsynchronousServiceLoop
    {
        public const string ServiceId = "CheckForDrivePresence";

        protected readonly DeviceBrick m_systemDevice;
        private string identifier;

        protected CheckForDrivePresenceService(IServiceOwner serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            m_systemDevice = serviceOwner as DeviceBrick;
        }

        public abstract int GetCheckInterval();

        public abstract string GetDriveIdentifier();

        /// <summary>Starts only when the drive answers with its identifier.</summary>
        public override bool BeforeRun(params object[] arguments)
        {
            StepPeriod = GetCheckInterval();
            identifier = GetDriveIdentifier();
            return !string.IsNullOrEmpty(identifier);
        }

        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            return new object[] { identifier };
        }
    }
}
