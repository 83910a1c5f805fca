using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using QuaveVo;
using QuaveVo.CommissioningAssistant;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This will handle the function for turning off the leds one by one for selected phase
    /// </summary>
    public class TurnOffSelectedPhasePowerCellHandler : UpdateDataToDeviceHandler
    {
        /// <summary>
        /// to store the selected phase
        /// </summary>
        private readonly Phase m_Phase;

        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="kernel"></param>
        /// <param name="selectedPhase"></param>
        public TurnOffSelectedPhasePowerCellHandler(IKernel kernel, Phase selectedPhase) : base(kernel)
        {
            m_Phase = selectedPhase;
        }

        /// <summary>
        /// Main BM method responsible for handling input pass on to this handler.
        /// </summary>
        /// <param name="isPreviousRequestHandled"></param>
        public override bool HandleRequest(bool isPreviousRequestHandled)
        {
            var isSuccess = false;
            // Skips the write and returns false when an earlier step in the chain has failed.
            if (isPreviousRequestHandled)
            {
                isSuccess = TurnOffSelectedPhaseLed();
            }
            return isSuccess;
        }

        /// <summary>
        /// To Turn off particular led
        /// </summary>
        /// <returns></returns>
        private bool TurnOffSelectedPhaseLed()
        {
            var parameter = string.Empty;
            // A phase other than l1 to l3 leaves the parameter id empty, and the write is still
            // attempted.
            switch (m_Phase)
            {
                case Phase.l1:
                    parameter = "IN02";
                    break;
                case Phase.l2:
                    parameter = "IN03";
                    break;
                case Phase.l3:
                    parameter = "IN04";
                    break;
            }
            
            // Writing 0 clears all LED bits for this phase only.
            const ushort turnOff = 0;
            var writeParam = new List<ParameterToBeWritten>()
            {
                new ParameterToBeWritten(){Id = parameter, Value = turnOff }
            };
            return WriteParametersToDriveHandler.WriteParametersToDevice(writeParam, true, false, false);
        }
    }
}
