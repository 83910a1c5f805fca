// Stand-in for the framework's going offline of the system device (the host's "Disconnect"): marks the project no longer synchronized and closes the link to the drive.
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;

namespace DD.SysDev.System
{
    public class DisconnectService : SynchronousService
    {
        public const string ServiceId = "Disconnect";

        private readonly IDeviceBrick system;

        public DisconnectService(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            system = serviceOwner;
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            IProtocolsManagerPort protocols = system?.ProtocolsManager;
            if (protocols == null || protocols.GetActiveProtocol() == null) return new object[] { false };
            if (system is SystemDeviceBrick systemDevice) systemDevice.IsInSynchroMode = false;
            system.ExtraDataParametersManager?.GetAttribute(ConnectService.SynchronizedPath)?.ChangeFromString(this, "NO");
            protocols.Disconnect();
            return new object[] { true };
        }
    }
}
