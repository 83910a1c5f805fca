// Stand-in for the scope window's stop button ("ScopeStop", a device service): asks the device to stop its scope ("DeviceStopAcquisition" with the running acquisition's interface), then ends the acquisition; answers the device's answer.
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;

namespace ScopeGUI
{
    public class ScopeStop : SynchronousService
    {
        public const string ServiceId = "ScopeStop";

        private readonly DeviceBrick device;

        public ScopeStop(DeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            device = serviceOwner;
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            var acquisition = device?.GetService(ScopeAcquisition.ServiceId) as ScopeAcquisition;
            if (acquisition?.Attributes == null) return new object[] { false, "No acquisition" };
            object[] stopped = device.ExecuteSynchronousDeviceService("DeviceStopAcquisition", acquisition.Attributes);
            device.StopAsynchronousDeviceService(ScopeAcquisition.ServiceId);
            return stopped;
        }
    }
}
