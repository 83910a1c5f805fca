using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.SysDev.System;

namespace CybeVik.Connect
{
    /// <summary>
    /// This class represents the Write Data Synchronous service that should be called at connection phase.
    /// </summary>
    [DefaultService(true)]
    public class KalaMVSystemWriteParametersService : SynchronousService
    {
        private const string SERVICE_ID = "WriteSynchronizedParameters";
        public KalaMVSystemWriteParametersService(IServiceOwner serviceOwner)
            : base(SERVICE_ID, serviceOwner)
        { }

        /// <summary>
        /// Writes nothing. It always reports a single true.
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            return new object[] { true };
        }

    }
}
