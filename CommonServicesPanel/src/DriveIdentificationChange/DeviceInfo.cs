using System;

namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// The registered device: serial number, brand and manufacturing date (yyyy-MM-dd).
    /// </summary>
    [Serializable]
    public class DeviceInfo
    {
        public string SerialNo { get; set; }
        public string Brand { get; set; }
        public string ManufacturedDate { get; set; }
    }
}
