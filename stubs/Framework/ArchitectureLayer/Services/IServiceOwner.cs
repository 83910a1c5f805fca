// Stand-in for the framework's service owner: the element (device brick) a service belongs to and registers with.
using ArchitectureLayer.Architecture;

namespace ArchitectureLayer.Services
{
    public interface IServiceOwner : IArchitectureElement
    {
        /// <summary>Keeps a service of this owner under its id.</summary>
        void RegisterService(ServiceBase service);
    }
}
