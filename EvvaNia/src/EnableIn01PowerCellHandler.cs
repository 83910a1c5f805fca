using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using QuaveVo;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class will be used to enable IN01 value
    /// </summary>
    public class EnableIn01PowerCellHandler : UpdateDataToDeviceHandler
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="kernel"></param>
        public EnableIn01PowerCellHandler(IKernel kernel) : base(kernel)
        {
        }

        /// <summary>
        /// Main BM method responsible for handling input pass on to this handler.
        /// </summary>
        /// <param name="isPreviousRequestHandled"></param>
        public override bool HandleRequest(bool isPreviousRequestHandled)
        {
            var isSuccess = false;
            // Acts only if the previous handler in the chain succeeded, otherwise it returns false
            // and the chain stops.
            if (isPreviousRequestHandled)
            {
                isSuccess = EnableIn01PowerCellFunction();
            }
            return isSuccess;
        }

        /// <summary>
        /// To Enable IN01 
        /// </summary>
        /// <returns></returns>
        private bool EnableIn01PowerCellFunction()
        {
            // For IN01 the value 0 is the enabled state, the opposite of what the name might
            // suggest.
            const ushort enabled = 0;
            var writeParam = new List<ParameterToBeWritten>()
            {
                new ParameterToBeWritten(){Id = "IN01", Value = enabled}
            };
            return WriteParametersToDriveHandler.WriteParametersToDevice(writeParam, true, false, false);
        }
    }
}
