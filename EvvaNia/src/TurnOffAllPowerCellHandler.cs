using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using QuaveVo;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class will be used to turn off all leds
    /// </summary>
    public class TurnOffAllPowerCellHandler : UpdateDataToDeviceHandler
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="kernel"></param>
        public TurnOffAllPowerCellHandler(IKernel kernel) : base(kernel)
        {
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
                isSuccess = TurnOffAllLed();
            }
            return isSuccess;
        }


        /// <summary>
        /// To Turn off all led
        /// </summary>
        /// <returns></returns>
        private bool TurnOffAllLed()
        {
            // Writing 0 clears every LED bit on all three phases.
            const ushort turnOn = 0;
            var writeParam = new List<ParameterToBeWritten>()
            {
                new ParameterToBeWritten(){Id = "IN02", Value = turnOn },
                new ParameterToBeWritten(){Id = "IN03", Value = turnOn },
                new ParameterToBeWritten(){Id = "IN04", Value = turnOn }
            };
            return WriteParametersToDriveHandler.WriteParametersToDevice(writeParam, true, false, false);
        }
    }
}
