using System;
using System.Collections.Generic;
using System.Globalization;
using ArchitectureLayer.Architecture;
using QuaveVo;
using QuaveVo.CommissioningAssistant;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// For power cell horizontal locate with respect to selected phase
    /// </summary>
    public class LocateSelectedPhasePowerCellHandler : UpdateDataToDeviceHandler
    {
        /// <summary>
        /// To store the value of the phase
        /// </summary>
        private readonly Phase m_Phase;

        /// <summary>
        /// to store the power cell horizontal value
        /// </summary>
        private readonly int m_SelectedPowerCell;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="kernel"></param>
        /// <param name="selectedPhase"></param>
        /// <param name="selectedPowerCell"></param>
        public LocateSelectedPhasePowerCellHandler(IKernel kernel, Phase selectedPhase, int selectedPowerCell) : base(kernel)
        {
            m_Phase = selectedPhase;
            m_SelectedPowerCell = selectedPowerCell;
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
                isSuccess = LocateSelectedPowerCell();
            }
            return isSuccess;
        }

        /// <summary>
        /// To Set thwe power cell horizontal value
        /// </summary>
        /// <returns></returns>
        private bool LocateSelectedPowerCell()
        {
            var parameter = string.Empty;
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
            // Lights only the selected cell's bit, e.g. cell 3 gives 2^3 = 8.
            var value = Math.Pow(2, m_SelectedPowerCell);
            var isSuccess = false;

            // A cell index of 16 or more, or a negative one, does not parse as a ushort, so
            // nothing is written and false is returned.
            if (ushort.TryParse(value.ToString(CultureInfo.InvariantCulture), out var convertedValue))
            {
                var writeParam = new List<ParameterToBeWritten>()
                {
                    new ParameterToBeWritten(){Id = parameter, Value = convertedValue }
                };
                isSuccess = WriteParametersToDriveHandler.WriteParametersToDevice(writeParam, true, false, false);
            }
            return isSuccess;
        }
    }
}
