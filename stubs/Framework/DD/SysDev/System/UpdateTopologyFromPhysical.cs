// Stand-in for the framework's update of the project's topology from the connected drive ("UpdateTopologyFromPhysical"): the device reads the drive's identification through the protocol manager and writes it into the Topology model; the first argument tells whether the drive matches the project's topology (then the current topology is refreshed, else the one being edited).
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using ParametersManager.Architecture;
using Protocols.Valorizations.Protocols;

namespace DD.SysDev.System
{
    public abstract class UpdateTopologyFromPhysical : SynchronousService
    {
        protected readonly IDeviceBrick systemDevice;

        protected UpdateTopologyFromPhysical(string serviceId, IDeviceBrick serviceOwner)
            : base(serviceId, serviceOwner)
        {
            systemDevice = serviceOwner;
        }

        /// <summary>The system device's model (Topology).</summary>
        protected IParametersManagerPort parametersManager => systemDevice?.ParametersManager;

        protected IProtocolsManager protocolsManager => systemDevice?.ProtocolsManager as IProtocolsManager;

        /// <summary>Whether the drive matches the project's topology.</summary>
        protected bool IsTopologyMatch { get; private set; }

        public abstract bool UpdateTopologyData(object[] updateTopoArguments);

        /// <summary>Arguments: [whether the drive matches the project's topology]. Answers { whether the topology was updated }.</summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            IsTopologyMatch = arguments != null && arguments.Length > 0 && arguments[0] is bool match && match;
            return new object[] { UpdateTopologyData(arguments) };
        }
    }
}
