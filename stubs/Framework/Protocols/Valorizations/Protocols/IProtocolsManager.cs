// Stand-in for the framework's protocol manager interface as the topology services see it: the same port the devices hand out.
using DD.ProtMgr.Architecture;

namespace Protocols.Valorizations.Protocols
{
    public interface IProtocolsManager : IProtocolsManagerPort
    {
    }
}
