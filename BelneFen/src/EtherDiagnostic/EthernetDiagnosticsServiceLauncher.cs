/*
 * Synchronous service that starts and stops the asynchronous EthernetDiagnosticsService on its
 * owning device. DoExecute launches that service, passing the launcher itself, only when the
 * device has a service registered under that id; EndExecute stops it under the same condition.
 */
using IN = ArchitectureLayer.Services;
using DD.SysDev.Architecture;

namespace BelneFen.EtherDiagnostic
{
    /// <summary>
    /// Description of EthernetDiagnosticsServiceLauncher.
    /// </summary>
    public class EthernetDiagnosticsServiceLauncher : IN.SynchronousService, IAsynchronousServiceLauncher
    {
        private const string ServiceId = "EthernetDiagnosticsServiceLauncher";
        private const string etherDiagServiceId = "EthernetDiagnosticsService";
        private string EtherDiagServiceId
        {
            get { return etherDiagServiceId; }
        }
        private readonly IDeviceBrick deviceBrick;
        /// <summary>
        /// Lets the launcher be registered under an id chosen by the caller.
        /// </summary>
        public EthernetDiagnosticsServiceLauncher(string serviceId, IDeviceBrick serviceOwner): base(serviceId, (IN.IServiceOwner)serviceOwner)
        {
            deviceBrick = serviceOwner;
        }
        
        public EthernetDiagnosticsServiceLauncher(IDeviceBrick serviceOwner) : base(
            ServiceId, 
            (IN.IServiceOwner)serviceOwner)
        {
            deviceBrick = serviceOwner;
        }
        /// <summary>
        /// DoExecute
        /// </summary>
        /// <param name="arguments"></param>
        /// <returns></returns>
        protected override object[] DoExecute(params object[] arguments) 
        {
            // The result is [false] unless the service exists, in which case it holds whatever
            // ExecuteAsynchronousDeviceService returns.
            object[] retVal = new object[1] { false }; 
            if(deviceBrick.AsynchronousServiceExists(EtherDiagServiceId)) 
            {
                retVal[0] = deviceBrick.ExecuteAsynchronousDeviceService(EtherDiagServiceId, this, null); 
            }
            return retVal; 
        }
        
        public override void EndExecute() 
        {
            if(deviceBrick.AsynchronousServiceExists(EtherDiagServiceId)) {
                deviceBrick.StopAsynchronousDeviceService(EtherDiagServiceId); 
            }
        }
        
        /// <summary>
        /// The finish notification is accepted and ignored.
        /// </summary>
        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IN.IServiceOwner serviceOwner, object[] result) 
        {}
    }
}
