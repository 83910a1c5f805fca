// Stand-in for the framework's asynchronous device service that clears the motor's tuning: asks the drive to clear it and answers whether the drive reports the motor untuned.
using System;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;

namespace DD.SysDev.Device
{
    public class AutoTuneClearLauncher : AsynchronousService
    {
        public const string ServiceId = "AutoTuneClearLauncher";

        private readonly IDeviceBrick device;
        private bool cleared;

        public AutoTuneClearLauncher(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            device = serviceOwner;
        }

        protected override void OnRun(params object[] arguments)
        {
            IProtocolsManagerPort protocols = device.ProtocolsManager;
            object[] done = protocols?.ExecuteCommunicationService("AutotuneClear");
            object[] status = done != null && Convert.ToBoolean(done[0]) ? protocols.ExecuteCommunicationService("GetAutotuneStatus") : null;
            cleared = status != null && status.Length > 1 && Convert.ToBoolean(status[0]) && !Convert.ToBoolean(status[1]);
        }

        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            return new object[] { cleared && !interupted };
        }
    }
}
