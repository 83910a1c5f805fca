/*
 * Starts and stops the "MasterSlaveArchitectureService" asynchronous loop on the owning device.
 * DoExecute launches the loop with this object as its launcher, and EndExecute stops it; both do
 * nothing when the device does not have that service.
 */
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using System;

namespace BelneFen.MasterSlave
{
    public class MasterSlaveArchitectureServiceLauncher : SynchronousService, IAsynchronousServiceLauncher
    {
        private const string ServiceId = "MasterSlaveArchitectureServiceLauncher";
        private const string MonitoringParamServiceId = "MasterSlaveArchitectureService";
        private readonly IDeviceBrick deviceBrick;

        /// <summary>
        /// Lets a caller register under another service id; the loop it launches stays the same.
        /// </summary>
        public MasterSlaveArchitectureServiceLauncher(String serviceId, IDeviceBrick serviceOwner) : base(serviceId, serviceOwner)
        {
            deviceBrick = serviceOwner;
        }
        public MasterSlaveArchitectureServiceLauncher(IDeviceBrick serviceOwner) : base(ServiceId, serviceOwner)
        {
            deviceBrick = serviceOwner;
        }
        private string MonitoringServiceId
        {
            get { return MonitoringParamServiceId; }
        }

        public override void EndExecute()
        {
            if (deviceBrick.AsynchronousServiceExists(MonitoringServiceId))
            {
                deviceBrick.StopAsynchronousDeviceService(MonitoringServiceId);
            }
        }

        /// <summary>
        /// Returns a one-element array: false when the loop service is absent, otherwise whatever
        /// ExecuteAsynchronousDeviceService returns.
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
        /// The loop's completion needs no follow-up here.
        /// </summary>
        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner serviceOwner, Object[] result)
        { }
    }
}
