using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
namespace BelneFen.CommissioningAssistant
{
    /// <summary>
    /// Synchronous entry point that starts the configuration-parameter monitoring service and stops
    /// it when it ends.
    /// </summary>
    public class CAConfigurationParamsMonitorServiceLauncher : SynchronousService, IAsynchronousServiceLauncher
    {
        /// <summary>
        /// Gets the service id. (synchronous service)
        /// </summary>
        public const string ServiceId = "CAConfigurationParamsMonitorServiceLauncher";
        private readonly IDeviceBrick deviceBrick;
        private const string CAMonitoringConfigParamServiceId = "CAConfigurationParamsMonitorService";

        private string CAMonitoringConfigServiceId
        {
            get { return CAMonitoringConfigParamServiceId; }
        }

        /// <summary>
        /// Creates an instance of CAConfigurationParamsMonitorServiceLauncher
        /// </summary>
        /// <param name="serviceId"></param>
        /// <param name="serviceOwner"></param>
        public CAConfigurationParamsMonitorServiceLauncher(string serviceId, IDeviceBrick serviceOwner)
            : base(serviceId, serviceOwner)
        {
            deviceBrick = serviceOwner;
        }

        /// <summary>
        /// Creates an instance of CAConfigurationParamsMonitorServiceLauncher with the default service id
        /// </summary>
        /// <param name="serviceOwner"></param>
        public CAConfigurationParamsMonitorServiceLauncher(IDeviceBrick serviceOwner)
            : base(CAConfigurationParamsMonitorServiceLauncher.ServiceId, serviceOwner)
        {
            deviceBrick = serviceOwner;
        }



        /// <summary>
        /// Called Automatically by the Parameter monitor 
        /// When the launched service ends
        /// </summary>
        public override void EndExecute()
        {
            // Stops the service only when the device has it, so ending is a no-op otherwise.
            if (deviceBrick.AsynchronousServiceExists(CAMonitoringConfigServiceId))
            {
                deviceBrick.StopAsynchronousDeviceService(CAMonitoringConfigServiceId);
            }
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            // Returns false when the device has no such service. Otherwise it returns whatever the
            // start call reports.
            var result = new object[] { false };
            if (deviceBrick.AsynchronousServiceExists(CAMonitoringConfigServiceId))
            {
                // This launcher is passed as owner, so the service reports back through
                // NotifyAsynchronousServiceExecutionFinished.
                result[0] = deviceBrick.ExecuteAsynchronousDeviceService(CAMonitoringConfigServiceId, this, null);
            }
            return result;
        }
        /// <summary>
        /// Call by the launched service when an execution ends
        /// </summary>
        /// <param name="serviceId"></param>
        /// <param name="serviceOwner"></param>
        /// <param name="result"></param>
        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner serviceOwner, object[] result)
        {
            // nothing to do
        }

    }
}
