namespace TorriTia.CommissioningAssistant
{
    /// <summary>
    /// Ids of the requests a commissioning assistant page sends about its own configuration.
    /// </summary>
    public static class PrimaryCaConfigCommandIds
    {
        public const string UpdateMvcbInterfaceVerificationGui = "UpdateMvcbInterfaceVerificationGui";
        public const string CommissioningAssistantControls_ValueModified = "CommissioningAssistantControls_ValueModified";
    }
}
