// Stand-in for the framework's system device interface: the root device, which applies the topology and tells when it did.
using System;

namespace DD.SysDev.Architecture
{
    public interface ISystemDevice : IDeviceBrick
    {
        event Action TopologyApplied;

        bool IsTopologyInitialized { get; }

        bool IsLoadingTranslations { get; }
    }
}
