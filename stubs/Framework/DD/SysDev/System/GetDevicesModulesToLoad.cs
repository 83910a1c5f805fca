// Stand-in for the framework's choice of the device modules to load ("GetDevicesModulesToLoad"): of the modules the device registers, each one whose conditions all hold in the Topology model is written into its module attribute and answered.
using System.Collections.Generic;
using System.Linq;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace DD.SysDev.System
{
    public abstract class GetDevicesModulesToLoad : SynchronousService
    {
        public const string ServiceId = "GetDevicesModulesToLoad";

        protected readonly IDeviceBrick systemDevice;
        protected readonly List<TopologyModule> topologyModulesList = new List<TopologyModule>();

        protected GetDevicesModulesToLoad(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            systemDevice = serviceOwner;
        }

        protected abstract void RegisterTopologyData();

        /// <summary>Answers { the names of the modules to load }.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            topologyModulesList.Clear();
            RegisterTopologyData();
            var loaded = new List<string>();
            foreach (TopologyModule module in topologyModulesList)
            {
                bool holds = module.Configuration.Conditions.All(condition =>
                {
                    IAttribute attribute = systemDevice?.ParametersManager?.GetAttribute(condition.AttributePath);
                    return attribute != null && condition.AcceptedValues.Contains(attribute.AsString());
                });
                if (!holds) continue;
                systemDevice.ParametersManager.GetAttribute(module.ModuleAttributePath)?.ChangeFromString(this, module.Name);
                loaded.Add(module.Name);
            }
            return new object[] { loaded };
        }
    }
}
