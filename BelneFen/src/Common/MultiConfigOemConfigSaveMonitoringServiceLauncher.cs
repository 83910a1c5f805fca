/*
 * Starts and stops the monitoring service by its ID on the owning device, so that only one
 * instance of it runs. DoExecute returns a one-slot array holding false when the service is not
 * registered or is already running, and otherwise the value returned by the start call; EndExecute
 * stops the service only while it is running.
 */
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;


namespace BelneFen.Common
{
    public class MultiConfigOemConfigSaveMonitoringServiceLauncher : SynchronousService, IAsynchronousServiceLauncher
    {
        /// <summary>
        /// Must equal the ServiceId of MultiConfigOemConfigSaveMonitoringService, or the existence
        /// check fails and nothing is started.
        /// </summary>
        private const string ServiceIdToBeLaunched = "MultiConfigOemConfigSaveMonitoringService";
        private const string ServiceId = "MultiConfigOemConfigSaveMonitoringServiceLauncher";
        private readonly IDeviceBrick m_DeviceBrick;

        public MultiConfigOemConfigSaveMonitoringServiceLauncher(IDeviceBrick serviceOwner) : base(ServiceId, serviceOwner)
        {
            m_DeviceBrick = serviceOwner;
        }

        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner owner, object[] result)
        {
            // This service never stop
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            object[] result = new object[] { false };
            // Launch service only if not already launched
            if (m_DeviceBrick.AsynchronousServiceExists(ServiceIdToBeLaunched) && !m_DeviceBrick.IsServiceRunning(ServiceIdToBeLaunched))
            {
                // This launcher is passed as the party to notify when the service finishes, which
                // is why it implements IAsynchronousServiceLauncher.
                result[0] = m_DeviceBrick.ExecuteAsynchronousDeviceService(ServiceIdToBeLaunched, this, null);
            }

            return result;
        }

        public override void EndExecute()
        {
            if (m_DeviceBrick.AsynchronousServiceExists(ServiceIdToBeLaunched) && m_DeviceBrick.IsServiceRunning(ServiceIdToBeLaunched))
            {
                m_DeviceBrick.StopAsynchronousDeviceService(ServiceIdToBeLaunched);
            }
        }
    }
}
