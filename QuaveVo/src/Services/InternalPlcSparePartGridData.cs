using System;

namespace QuaveVo.Services
{
    /// <summary>
    /// Class for Internal Plc Spare Part Grid Data
    /// </summary>
    [Serializable]
    public class InternalPlcSparePartGridData
    {
        /// <summary>
        /// To set the Target
        /// </summary>
        public string Target { get; set; }

        /// <summary>
        /// To set the RequiredFirmwareVersion
        /// </summary>
        public string RequiredFirmwareVersion { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="InternalPlcSparePartGridData"/> class.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="requiredAppFirmwareVersion">The required application firmware version.</param>
        public InternalPlcSparePartGridData(string target, string requiredAppFirmwareVersion)
        {
            // Both values are stored as given, null included. The constructor is the only one, so
            // creating an instance always needs both arguments.
            this.Target = target;
            RequiredFirmwareVersion = requiredAppFirmwareVersion;
        }
    }
}
