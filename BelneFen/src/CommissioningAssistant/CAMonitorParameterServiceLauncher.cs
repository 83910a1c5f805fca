using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
namespace BelneFen.CommissioningAssistant
{
    /// <summary>
    /// Synchronous entry point that starts the parameter monitoring service and stops it when it
    /// ends.
    /// </summary>
    public class CAMonitorParameterServiceLauncher : SynchronousService, IAsynchronousServiceLauncher
    {
        /// <summary>
        /// Gets the service id. (synchronous service)
        /// </summary>
        public const string ServiceId = "CAMonitorParameterServiceLauncher";
        private readonly IDeviceBrick deviceBrick;
        private const string CAMonitoringParamServiceId = "CAMonitorParametersService";

        private string CAMonitoringServiceId
        {
            get { return CAMonitoringParamServiceId; }
        }

        /// <summary>
        /// Creates an instance of CAMonitorParameterServiceLauncher
        /// </summary>
        /// <param name="serviceId"></param>
        /// <param name="serviceOwner"></param>
        public CAMonitorParameterServiceLauncher(string serviceId, IDeviceBrick serviceOwner)
            : base(serviceId, serviceOwner)
        {
            deviceBrick = serviceOwner;
        }

        /// <summary>
        /// Creates an instance of CAMonitorParameterServiceLauncher with the default service id
        /// </summary>
        /// <param name="serviceOwner"></param>
        public CAMonitorParameterServiceLauncher(IDeviceBrick serviceOwner)
            : base(CAMonitorParameterServiceLauncher.ServiceId, serviceOwner)
        {
            deviceBrick = serviceOwner;
        }



        /// <summary>
        /// Called Automatically by the Parameter monitor 
        /// When the launched service ends
        /// </summary>
        public override void EndExecute()
        {
            // Stopping is skipped when the device has no service with this id.
            if (deviceBrick.AsynchronousServiceExists(CAMonitoringServiceId))
            {
                deviceBrick.StopAsynchronousDeviceService(CAMonitoringServiceId);
            }
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            // The result stays false when the service does not exist. Otherwise it carries what
            // the start call reports.
            var result = new object[] { false };
            if (deviceBrick.AsynchronousServiceExists(CAMonitoringServiceId))
            {
                // This launcher is given as owner so that the service can notify it when an
                // execution finishes.
                result[0] = deviceBrick.ExecuteAsynchronousDeviceService(CAMonitoringServiceId, this, null);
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
