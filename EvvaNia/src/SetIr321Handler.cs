using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using QuaveVo;
using QuaveVo.Properties;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class will be used to set IR to "321" for Rfe decharge
    /// </summary>
    public class SetIr321Handler : UpdateDataToDeviceHandler
    {
        /// <summary>
        /// Business logic of commissioning assistant
        /// </summary>
        private readonly CaBusinessPresenterUtility m_CaBusinessPresenterUtility;

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="kernel"></param>
        public SetIr321Handler(IKernel kernel) : base(kernel)
        {
            m_CaBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
        }

        /// <summary>
        /// Main BM method responsible for handling input pass on to this handler.
        /// </summary>
        /// <param name="isPreviousRequestHandled"></param>
        public override bool HandleRequest(bool isPreviousRequestHandled)
        {
            var isSuccess = false;
            if (isPreviousRequestHandled)
            {
                isSuccess = SetIrTo321();
                // After a successful write, IR is checked again and the step counts as failed if
                // it does not read 321.
                if (isSuccess && m_CaBusinessPresenterUtility != null && !m_CaBusinessPresenterUtility.IsIrSetTo321())
                {
                    m_CaBusinessPresenterUtility.DisplayErrorMessage(Resources.CaPof_IrParameterSetFailed);
                    isSuccess = false;
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// To set IR value to "321"
        /// </summary>
        /// <returns></returns>
        private bool SetIrTo321()
        {
            var writeParam = new List<ParameterToBeWritten>()
            {
                new ParameterToBeWritten(){Id = "IR", Value = 321 }
            };
            return WriteParametersToDriveHandler.WriteParametersToDevice(writeParam, true, false, false);
        }
    }
}
