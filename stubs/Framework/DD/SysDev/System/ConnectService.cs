// Stand-in for the framework's going online of the system device (the host's "Connect"): opens the link to the drive, marks the project synchronized, runs the connection services of the system and synchronises each device's states once.
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;

namespace DD.SysDev.System
{
    public class ConnectService : SynchronousService
    {
        public const string ServiceId = "Connect";
        public const string SynchronizedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        private readonly IDeviceBrick system;

        public ConnectService(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            system = serviceOwner;
        }

        /// <summary>Answers { true } once online with every device's states synchronised, { false } when the drive doesn't answer or a synchronisation failed.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            IProtocolsManagerPort protocols = system?.ProtocolsManager;
            if (protocols == null || !protocols.Connect())
            {
                kernel?.ServicesManager.NotifyError(ErrorLevel.Error, "Connect: the drive does not answer.");
                return new object[] { false };
            }
            if (system is SystemDeviceBrick systemDevice) systemDevice.IsInSynchroMode = true;
            system.ExtraDataParametersManager?.GetAttribute(SynchronizedPath)?.ChangeFromString(this, "YES");
            if (system.SynchronousServiceExists("BeforeConnectedMode")) system.ExecuteSynchronousDeviceService("BeforeConnectedMode");
            bool synchronised = true;
            foreach (IDeviceBrick device in system.SubDevices.Values)
            {
                if (!device.InitSynchronousDeviceService("StatesSynchro")) continue;
                object[] result = device.ExecuteSynchronousDeviceService("StatesSynchro");
                device.EndSynchronousDeviceService("StatesSynchro");
                synchronised &= result != null && result.Length > 0 && result[0] is bool done && done;
            }
            if (system.SynchronousServiceExists("AfterConnectedMode")) system.ExecuteSynchronousDeviceService("AfterConnectedMode");
            return new object[] { synchronised };
        }
    }
}
