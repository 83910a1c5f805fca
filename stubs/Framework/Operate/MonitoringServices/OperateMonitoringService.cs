// Stand-in for the framework's operate monitoring loop: a device service ("OperateMonitoringService") that reads the operate screen's parameters step by step until stopped; a device tells which parameters by GetUploadParameters.
using System.Collections.Generic;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Parameters;

namespace Operate.MonitoringServices
{
    public abstract class OperateMonitoringService : AsynchronousServiceLoop
    {
        public const string ServiceId = "OperateMonitoringService";

        protected OperateMonitoringService(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
        }

        /// <summary>The parameters the operate screen shows, read from the drive at each step.</summary>
        protected abstract IList<IParameter> GetUploadParameters();
    }
}
