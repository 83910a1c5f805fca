using System;

namespace QuaveVo.Services
{
    /// <summary>
    /// One grid row: a target and the firmware version it requires. There is no parameterless
    /// constructor.
    /// </summary>
    [Serializable]
    public class HmiPanelSparePartGridData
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
        /// Initializes a new instance of the <see cref="HmiPanelSparePartGridData"/> class.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="requiredAppFirmwareVersion">The required application firmware version.</param>
        public HmiPanelSparePartGridData(string target, string requiredAppFirmwareVersion)
        {
            // Both values are stored as given, null included.
            this.Target = target;
            RequiredFirmwareVersion = requiredAppFirmwareVersion;
        }
    }
}
