/*
 * Registers a synchronous service named CAParametersManagerServices whose execution ignores its
 * arguments and always returns null.
 */
using ArchitectureLayer.Services;

namespace CybeVik.Common
{
    public class KalaMVCAParametersManagerServices : SynchronousService
    {
        public KalaMVCAParametersManagerServices(IServiceOwner serviceOwner)
        : base("CAParametersManagerServices", serviceOwner)
        {

        }

        protected override object[] DoExecute(params object[] arguments)
        {
			return null;
        }

    }
}
