namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// The drive's registration status and whether the panel shows it.
    /// </summary>
    public class RegistrationStatusInfo
    {
        public DeviceStatusDrive DeviceStatus { get; set; }
        public bool ShowRegistraionStatus { get; set; }
    }
}
