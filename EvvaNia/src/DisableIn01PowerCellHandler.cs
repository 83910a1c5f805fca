using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using QuaveVo;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class will be used to disable IN01 value
    /// </summary>
    public class DisableIn01PowerCellHandler : UpdateDataToDeviceHandler
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="kernel"></param>
        public DisableIn01PowerCellHandler(IKernel kernel) : base(kernel)
        {
        }

        /// <summary>
        /// Main BM method responsible for handling input pass on to this handler.
        /// </summary>
        /// <param name="isPreviousRequestHandled"></param>
        public override bool HandleRequest(bool isPreviousRequestHandled)
        {
            var isSuccess = false;
            // Acts only if the previous handler in the chain succeeded; a failure earlier in the
            // chain carries through.
            if (isPreviousRequestHandled)
            {
                isSuccess = DisableIn01PowerCellFunction();
            }
            return isSuccess;
        }

        /// <summary>
        /// To Disable IN01 
        /// </summary>
        /// <returns></returns>
        private bool DisableIn01PowerCellFunction()
        {
            // For IN01 the value 1 is the disabled state.
            ushort disabled = 1;
            var writeParam = new List<ParameterToBeWritten>()
            {
                new ParameterToBeWritten(){Id = "IN01", Value = disabled }
            };
            return WriteParametersToDriveHandler.WriteParametersToDevice(writeParam, true, false, false);
        }
    }
}
