namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// The registration status of a drive, as the registration server tells it.
    /// </summary>
    public enum DeviceStatusDrive
    {
        Unregistered,
        Registered,
        Registered_With_Extended_Warranty,
        RegisteredRevokedSecurityKeyMissing,
        RegistrationUnrecoverable
    }
}
