// Stand-in for the functions manager's function service: a synchronous service by id, behind a function (menu entry) of the device, that runs ExecuteFunction and answers whether it succeeded.
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;

namespace DD.FM.Architecture
{
    public abstract class FunctionService : SynchronousService
    {
        /// <summary>The id of the function this service is behind.</summary>
        protected string functionModelId;

        protected FunctionService(string serviceId, string functionModelId, IArchitectureElement serviceOwner)
            : base(serviceId, serviceOwner)
        {
            this.functionModelId = functionModelId;
        }

        /// <summary>The arguments of the current execution (the menu entry's arguments).</summary>
        protected object[] Arguments { get; private set; }

        protected override object[] DoExecute(params object[] arguments)
        {
            Arguments = arguments ?? new object[0];
            return new object[] { ExecuteFunction() };
        }

        protected abstract bool ExecuteFunction();
    }
}
