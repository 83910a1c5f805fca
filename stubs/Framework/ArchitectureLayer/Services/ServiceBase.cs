// Stand-in for the framework's service base: a service has an id and an owner, and registers itself by its id with its owner and with the kernel's services manager.
using ArchitectureLayer.Architecture;

namespace ArchitectureLayer.Services
{
    public abstract class ServiceBase
    {
        /// <summary>The kernel of the owner.</summary>
        protected IKernel kernel;

        /// <summary>The service's id, as a field its subclasses may set.</summary>
        protected string id;

        protected ServiceBase(string serviceId, IArchitectureElement serviceOwner)
        {
            Id = serviceId;
            id = serviceId;
            ServiceOwner = serviceOwner;
            kernel = serviceOwner?.Kernel;
            (serviceOwner as IServiceOwner)?.RegisterService(this);
            kernel?.ServicesManager.Register(serviceId, ExecuteFromServicesManager);
        }

        public string Id { get; }

        public IArchitectureElement ServiceOwner { get; }

        public IKernel Kernel => kernel;

        /// <summary>What the services manager runs when the service is executed by its id.</summary>
        protected abstract object ExecuteFromServicesManager(object[] arguments);
    }
}
