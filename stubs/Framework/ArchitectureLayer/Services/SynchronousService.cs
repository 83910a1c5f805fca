// Stand-in for the framework's synchronous service: executed by its id, runs DoExecute when BeforeExecute allows it; EndExecute ends it on demand.
using ArchitectureLayer.Architecture;

namespace ArchitectureLayer.Services
{
    public abstract class SynchronousService : ServiceBase
    {
        protected SynchronousService(string serviceId, IArchitectureElement serviceOwner)
            : base(serviceId, serviceOwner)
        {
        }

        public object[] Execute(params object[] arguments)
        {
            if (!BeforeExecute())
            {
                return null;
            }
            return DoExecute(arguments);
        }

        /// <summary>Runs the service once its BeforeExecute has already been run (by an Init of its device).</summary>
        public object[] ExecutePrepared(params object[] arguments)
        {
            return DoExecute(arguments);
        }

        public virtual bool BeforeExecute()
        {
            return true;
        }

        protected abstract object[] DoExecute(params object[] arguments);

        public virtual void EndExecute()
        {
        }

        protected override object ExecuteFromServicesManager(object[] arguments) => Execute(arguments);
    }
}
