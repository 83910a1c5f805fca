// Stand-in for the framework's device brick interface: a device of the kernel, its model, its protocol manager, its parent and sub-devices, and its services by id.
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.FM.Architecture;
using DD.ProtMgr.Architecture;
using ParametersManager.Architecture;

namespace DD.SysDev.Architecture
{
    public interface IDeviceBrick : IServiceOwner
    {
        string DeviceId { get; }
        IParametersManagerPort ParametersManager { get; }
        IParametersManagerPort ExtraDataParametersManager { get; }
        IProtocolsManagerPort ProtocolsManager { get; }
        FunctionsManagerBrick FunctionManager { get; }
        IDeviceBrick ParentDevice { get; }
        Dictionary<string, IDeviceBrick> SubDevices { get; }
        bool SynchronousServiceExists(string serviceId);
        bool AsynchronousServiceExists(string serviceId);
        object[] ExecuteSynchronousDeviceService(string serviceId, params object[] arguments);
        bool InitSynchronousDeviceService(string serviceId, params object[] arguments);
        void EndSynchronousDeviceService(string serviceId, params object[] arguments);
        bool ExecuteAsynchronousDeviceService(string serviceId, IAsynchronousServiceLauncher launcher, params object[] arguments);
        void StopAsynchronousDeviceService(string serviceId);
        bool IsServiceRunning(string serviceId);
    }
}
