using System;

namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// The registration of a drive: device, OEM/integrator, extended warranty, application type and market segment.
    /// </summary>
    [Serializable]
    public class RegistrationInfo
    {
        public DeviceInfo DeviceInfo { get; set; } = new DeviceInfo();
        public OemIntegratorInfo OemIntegratorInfo { get; set; } = new OemIntegratorInfo();
        public bool WarantyExtended { get; set; }
        public string ApplicationType { get; set; }
        public string MarketSegment { get; set; }
    }
}
