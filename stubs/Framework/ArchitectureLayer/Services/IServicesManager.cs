// Stand-in for the kernel's services manager interface: services run by their id.
namespace ArchitectureLayer.Services
{
    public interface IServicesManager
    {
        bool SynchronousServiceRegistered(string serviceId);

        object[] ExecuteInternalService(string serviceId, params object[] arguments);
    }
}
