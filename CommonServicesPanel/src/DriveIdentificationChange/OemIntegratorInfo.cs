using System;

namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// The OEM or integrator the device is registered to.
    /// </summary>
    [Serializable]
    public class OemIntegratorInfo
    {
        public string UId { get; set; }
        public string CustomerName { get; set; }
        public string Adress { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
    }
}
