/*
 * Starts and stops the "MonitorParametersService" asynchronous loop on the owning device.
 * DoExecute launches the loop with this object as its launcher and returns the launch result, or
 * false when the device has no such service; EndExecute stops the loop when it exists.
 */
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using System;

namespace BelneFen.MonitoringParameterGridService
{
    public class MonitorParameterServiceLauncher : SynchronousService, IAsynchronousServiceLauncher
    {
        /// <summary>
        /// Public id used by the one-argument constructor.
        /// </summary>
        public const String ServiceId = "MonitorParameterServiceLauncher";
        private const string MonitoringParamServiceId = "MonitorParametersService";

        private IDeviceBrick deviceBrick;

        private string MonitoringServiceId
        {
            get { return MonitoringParamServiceId; }
        }

        public MonitorParameterServiceLauncher(String serviceId, IDeviceBrick serviceOwner) : base(serviceId, serviceOwner)
        {
            deviceBrick = serviceOwner;
        }
        public MonitorParameterServiceLauncher(IDeviceBrick serviceOwner) : base(ServiceId, serviceOwner)
        {
            deviceBrick = serviceOwner;
        }

        public override void EndExecute()
        {
            if (deviceBrick.AsynchronousServiceExists(MonitoringServiceId))
            {
                deviceBrick.StopAsynchronousDeviceService(MonitoringServiceId);
            }
        }
        /// <summary>
        /// Returns a one-element array whose only value starts as false and is replaced by the
        /// launch result.
        /// </summary>
        protected override Object[] DoExecute(params Object[] arguments)
        {
            Object[] result = new Object[] { false };
            if (deviceBrick.AsynchronousServiceExists(MonitoringServiceId))
            {
                result[0] = deviceBrick.ExecuteAsynchronousDeviceService(MonitoringServiceId, this);
            }
            return result;
        }
        /// <summary>
        /// Nothing is done when the loop finishes.
        /// </summary>
        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner serviceOwner, Object[] result)
        { }
    }

}
