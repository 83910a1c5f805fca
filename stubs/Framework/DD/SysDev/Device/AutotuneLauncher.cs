// Stand-in for the framework's asynchronous device service that tunes the motor: asks the drive for an autotune and answers whether the drive reports the motor tuned.
using System;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;

namespace DD.SysDev.Device
{
    public class AutotuneLauncher : AsynchronousService
    {
        public const string ServiceId = "AutotuneLauncher";

        private readonly IDeviceBrick device;
        private bool tuned;

        public AutotuneLauncher(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            device = serviceOwner;
        }

        protected override void OnRun(params object[] arguments)
        {
            IProtocolsManagerPort protocols = device.ProtocolsManager;
            object[] started = protocols?.ExecuteCommunicationService("Autotune");
            object[] status = started != null && Convert.ToBoolean(started[0]) ? protocols.ExecuteCommunicationService("GetAutotuneStatus") : null;
            tuned = status != null && status.Length > 1 && Convert.ToBoolean(status[0]) && Convert.ToBoolean(status[1]);
        }

        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            return new object[] { tuned && !interupted };
        }
    }
}
