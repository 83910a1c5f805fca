/*
 * Base for connection-phase services that delegate to a drive-level service on a sub-device.
 * Subclasses pass the drive service id and call DoExecuteOnDevice. That method first stops the
 * DataVisualizationService asynchronous service on the system device. It then runs the drive
 * service on the first sub-device that offers it and initialises successfully.
 */
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DD.SysDev.System;

namespace CybeVik.Connect
{
    public abstract class SynchronousConnectService : SynchronousService
    {
        protected IDeviceBrick SystemDevice;
        private readonly string _driveServiceId;


        protected SynchronousConnectService(string serviceId, IServiceOwner serviceOwner, string driveServiceId)
            : base(serviceId, serviceOwner)
        {
            _driveServiceId = driveServiceId;
            SystemDevice = serviceOwner as IDeviceBrick;
        }
        protected object[] DoExecuteOnDevice(object[] arguments)
        {
            if (SystemDevice != null)
            {
                if (SystemDevice.AsynchronousServiceExists("DataVisualizationService"))
                {
                    SystemDevice.StopAsynchronousDeviceService("DataVisualizationService");
                }
            }

            var returnValues = new object[] {};
            if (SystemDevice != null)
            {
                if (SystemDevice.SubDevices != null && SystemDevice.SubDevices.Count > 0)
                {
                    foreach (var subdevice in SystemDevice.SubDevices.Values)
                    {
                        if (subdevice != null)
                        {
                            // Init, Execute and End run as a set on that single sub-device, and a
                            // failed Init moves on to the next one. When no sub-device succeeds,
                            // the result is an empty array.
                            if (subdevice.SynchronousServiceExists(_driveServiceId) &&
                                subdevice.InitSynchronousDeviceService(_driveServiceId, arguments))
                            {
                                returnValues = subdevice.ExecuteSynchronousDeviceService(_driveServiceId, arguments);
                                subdevice.EndSynchronousDeviceService(_driveServiceId, arguments);
                                break;
                            }
                        }
                    }
                }
            }
            return returnValues;
        }
    }
}
