/*
 * Loads device topology characteristics from a JSON file into a string-keyed dictionary and
 * computes per-device totals from cabinet values. TotalAirFlowRate and TotalLosses each read two
 * cabinets' figures through a pair of private parse helpers, then write the sum back onto the same
 * characteristics object they were given. Values that are missing or fail to parse count as zero,
 * so a total is written even when some cabinet values are absent.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace QuaveVo.CommissioningAssistant
{
    public class CommissioningCharacteristicsUtility
    {

        /// <summary>
        /// Stays null until LoadVsdCharacteristics deserializes a file; a later successful load
        /// replaces it whole, and a file whose collection has no dictionary sets it to null.
        /// </summary>
        public Dictionary<string, DeviceTopologyCharacteristics> DeviceTopologyCharacteristics { get; set; }

        /// <summary>
        /// Parses the characteristics from the given Json file and assigns its device topology characteristics to DeviceTopologyCharacteristics
        /// </summary>
        public void LoadVsdCharacteristics(string jsonFilePath)
        {
            // A missing file leaves the current dictionary untouched rather than clearing it.
            if (!File.Exists(jsonFilePath))
            {
                return;
            }
            // Read and deserialize errors are swallowed, so malformed JSON also leaves the
            // previous dictionary in place and the method returns normally.
            try
            {
                var _mainCharacteristics = JsonConvert.DeserializeObject<CharacteristicsCollection>(File.ReadAllText(jsonFilePath));
                // A JSON document that is just null deserializes to null and is ignored here.
                if (_mainCharacteristics != null)
                {
                    this.DeviceTopologyCharacteristics = _mainCharacteristics.DeviceTopologyCharacteristics;
                }
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Stores the summed air flow of both power cell cabinets and both transformer cabinets in
        /// TotalAirFlowRateOfTheDrive.Value, which must itself be non-null; a null argument is
        /// ignored.
        /// </summary>
        public void TotalAirFlowRate(DeviceTopologyCharacteristics deviceTopologyCharacteristics)
        {
            if (deviceTopologyCharacteristics == null)
            {
                return;
            }
            // Temporary variables to store parsed double values
            double powerCell1, transformerCabinet1;
            ParseAirFlowCabinet1Values(deviceTopologyCharacteristics, out powerCell1, out transformerCabinet1);

            double powerCell2, transformerCabinet2;
            // Example: cabinet values 12.5, 3, an unset value and "abc" give 12.5 + 3 + 0 + 0 =
            // 15.5, because TryParse yields 0 for null or unparsable text.
            ParseAirFlowCabinet2Values(deviceTopologyCharacteristics, out powerCell2, out transformerCabinet2);

            // Calculate total air flow rate
            deviceTopologyCharacteristics.TotalAirFlowRateOfTheDrive.Value = (powerCell1) + (powerCell2) + (transformerCabinet1) + (transformerCabinet2);
        }

        /// <summary>
        /// Same pattern as TotalAirFlowRate for the four full-load loss values, written to
        /// TotalLossesAt100Percent.Value, which must be non-null.
        /// </summary>
        public void TotalLosses(DeviceTopologyCharacteristics deviceTopologyCharacteristics)
        {
            if (deviceTopologyCharacteristics == null)
            {
                return;
            }
            // Temporary variables to store parsed double values
            double powerCell1Loss, transformerCabinet1Loss;
            ParseLossesCabinet1Values(deviceTopologyCharacteristics, out powerCell1Loss, out transformerCabinet1Loss);

            double powerCell2Loss, transformerCabinet2Loss;
            ParseLossesCabinet2Values(deviceTopologyCharacteristics, out powerCell2Loss, out transformerCabinet2Loss);

            // Calculate total losses at 100% load
            deviceTopologyCharacteristics.TotalLossesAt100Percent.Value = (powerCell1Loss) + (powerCell2Loss) + (transformerCabinet1Loss) +
                (transformerCabinet2Loss);
        }

        /// <summary>
        /// Each value goes through ?.ToString() and then double.TryParse with the current culture's
        /// number format, so a null property, a null Value or text that fails to parse leaves the
        /// out value at 0 with no error.
        /// </summary>
        private void ParseAirFlowCabinet1Values(DeviceTopologyCharacteristics deviceTopologyCharacteristics, out double powerCellCabinet1AirFlowRate, out double transformerCabinet1AirFlowRate)
        {
            double.TryParse(deviceTopologyCharacteristics.PowerCellCabinet1AirFlowRate?.Value?.ToString(), out powerCellCabinet1AirFlowRate);
            double.TryParse(deviceTopologyCharacteristics.TransformerCabinet1AirFlowRate?.Value?.ToString(), out transformerCabinet1AirFlowRate);
        }

        private void ParseAirFlowCabinet2Values(DeviceTopologyCharacteristics deviceTopologyCharacteristics, out double powerCellCabinet2AirFlowRate, out double transformerCabinet2AirFlowRate)
        {
            double.TryParse(deviceTopologyCharacteristics.PowerCellCabinet2AirFlowRate?.Value?.ToString(), out powerCellCabinet2AirFlowRate);
            double.TryParse(deviceTopologyCharacteristics.TransformerCabinet2AirFlowRate?.Value?.ToString(), out transformerCabinet2AirFlowRate);
        }

        /// <summary>
        /// Loss values are parsed the same way, so which decimal separator is accepted depends on
        /// the thread's current culture.
        /// </summary>
        private void ParseLossesCabinet1Values(DeviceTopologyCharacteristics deviceTopologyCharacteristics, out double powerCellCabinet1Loss, out double transformerCabinet1Loss)
        {
            double.TryParse(deviceTopologyCharacteristics.LossesAt100PercentOfPowerCellCabinet1?.Value?.ToString(), out powerCellCabinet1Loss);
            double.TryParse(deviceTopologyCharacteristics.LossesAt100PercentOfTransformerCabinet1?.Value?.ToString(), out transformerCabinet1Loss);
        }

        private void ParseLossesCabinet2Values(DeviceTopologyCharacteristics deviceTopologyCharacteristics, out double powerCellCabinet2Loss, out double transformerCabinet2Loss)
        {
            double.TryParse(deviceTopologyCharacteristics.LossesAt100PercentOfPowerCellCabinet2?.Value?.ToString(), out powerCellCabinet2Loss);
            double.TryParse(deviceTopologyCharacteristics.LossesAt100PercentOfTransformerCabinet2?.Value?.ToString(), out transformerCabinet2Loss);
        }

    }
}
