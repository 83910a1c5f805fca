using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using QuaveVo;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// This class will be used to turn on all leds
    /// </summary>
    public class TurnOnAllPowerCellHandler : UpdateDataToDeviceHandler
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        /// <param name="kernel"></param>
        public TurnOnAllPowerCellHandler(IKernel kernel) : base(kernel)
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
                isSuccess = TurnOnAllLed();
            }
            return isSuccess;
        }

        /// <summary>
        /// To Turn On all led
        /// </summary>
        /// <returns></returns>
        private bool TurnOnAllLed()
        {
            // 2047 is 0x7FF, which sets the low 11 bits, one per cell LED, on each of the three
            // phase parameters.
            const ushort turnOn = 2047;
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
