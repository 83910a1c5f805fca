using ArchitectureLayer.Architecture;

namespace EvvaNia
{
    /// <summary>
    /// One step of a chain that updates the drive: each handler is given the result of the step
    /// before it (the inner call of the chain runs first) and returns its own result to the next.
    /// </summary>
    public abstract class UpdateDataToDeviceHandler
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="kernel"></param>
        protected UpdateDataToDeviceHandler(IKernel kernel)
        {
            Kernel = kernel;
            WriteParametersToDriveHandler = new WriteParametersToDriveHandler(kernel);
        }

        protected IKernel Kernel { get; }

        /// <summary>
        /// Writes the handler's parameters to the drive.
        /// </summary>
        protected WriteParametersToDriveHandler WriteParametersToDriveHandler { get; }

        /// <summary>
        /// Main BM method responsible for handling input pass on to this handler.
        /// </summary>
        /// <param name="isPreviousRequestHandled">The result of the previous handler of the chain.</param>
        public abstract bool HandleRequest(bool isPreviousRequestHandled);
    }
}
