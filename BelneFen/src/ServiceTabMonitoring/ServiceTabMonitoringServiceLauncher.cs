/*
 * Starts two asynchronous monitoring services on the owning device and stops them when execution
 * ends. DoExecute checks that each service id is registered before launching it, so an
 * unregistered one is skipped and reported as false. EndExecute makes the same check before
 * stopping. The owner device is the only state kept, and the config monitor is always handled
 * before the other service.
 */
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
namespace BelneFen.ServiceTabMonitoring
{
    public class ServiceTabMonitoringServiceLauncher : SynchronousService, IAsynchronousServiceLauncher
    {
        private const string ServiceId = "ServiceTabMonitoringServiceLauncher";

        private const string ServiceConfigMonitorId = "ServiceTabConfigMonitoringService";

        private const string ServiceMonitorId = "ServiceTabMonitoringService";

        private IDeviceBrick _deviceBrick;

        /// <summary>
        /// The owner must not be null: DoExecute uses it without a null check, while EndExecute
        /// checks for null.
        /// </summary>
        public ServiceTabMonitoringServiceLauncher(IDeviceBrick serviceOwner) :
            base(ServiceId, serviceOwner)
        {
            _deviceBrick = serviceOwner;
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            // result[0] tells whether ServiceTabConfigMonitoringService was started, result[1]
            // whether ServiceTabMonitoringService was.
            object[] result = new object[] { false, false };

            if (_deviceBrick.AsynchronousServiceExists(ServiceConfigMonitorId))
            {
                // The launcher passes itself as the second argument. Its
                // NotifyAsynchronousServiceExecutionFinished has an empty body.
                result[0] = _deviceBrick.ExecuteAsynchronousDeviceService(ServiceConfigMonitorId, this, null);
            }

            if (_deviceBrick.AsynchronousServiceExists(ServiceMonitorId))
            {
                result[1] = _deviceBrick.ExecuteAsynchronousDeviceService(ServiceMonitorId, this, null);
            }

            return result;
        }

        public override void EndExecute()
        {
            // Stops each monitoring service only if it is registered.
            if (_deviceBrick != null && _deviceBrick.AsynchronousServiceExists(ServiceConfigMonitorId))
            {
                _deviceBrick.StopAsynchronousDeviceService(ServiceConfigMonitorId);
            }
            if (_deviceBrick != null && _deviceBrick.AsynchronousServiceExists(ServiceMonitorId))
            {
                _deviceBrick.StopAsynchronousDeviceService(ServiceMonitorId);
            }
        }

        /// <summary>
        /// Left empty, so any result passed in is discarded.
        /// </summary>
        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner serviceOwner, object[] result)
        {
        }
    }
}
