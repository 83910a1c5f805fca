// Stand-in for the framework's asynchronous device service that tunes the motor: asks the drive for an autotune (the command panel's Command_Autotune state tells whether it was accepted) and answers whether the drive reports the motor tuned.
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
            (device as DeviceBrick)?.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#ATVCommandState|PRM#Command_Autotune|ATB#command.state")
                ?.ChangeFromString(this, (started != null && Convert.ToBoolean(started[0])).ToString());
            object[] status = started != null && Convert.ToBoolean(started[0]) ? protocols.ExecuteCommunicationService("GetAutotuneStatus") : null;
            tuned = status != null && status.Length > 1 && Convert.ToBoolean(status[0]) && Convert.ToBoolean(status[1]);
        }

        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            return new object[] { tuned && !interupted };
        }
    }
}
