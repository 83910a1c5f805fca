// Stand-in for the framework's input service: a synchronous service that decodes its arguments, executes, then encodes its result.
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;

namespace DD.SysDev.System
{
    public abstract class InputService : SynchronousService
    {
        protected InputService(string serviceId, IArchitectureElement serviceOwner)
            : base(serviceId, serviceOwner)
        {
        }

        protected sealed override object[] DoExecute(params object[] arguments)
        {
            return EncodeResult(ExecuteService(DecodeParameters(arguments)));
        }

        protected abstract object[] DecodeParameters(object[] parameters);

        protected abstract object[] ExecuteService(object[] parameters);

        protected abstract object[] EncodeResult(object[] parameters);
    }
}
