namespace TorriTia.CommissioningAssistant
{
    /// <summary>
    /// Ids of the requests a commissioning assistant page sends to read or write the drive.
    /// </summary>
    public static class DeviceControlFunctionIds
    {
        public const string GetEnumerableParametersPossibleValues = "GetEnumerableParametersPossibleValues";
        public const string WritePliValues = "WritePliValues";
        public const string RestorePlicValue = "RestorePlicValue";
        public const string RestorePliValues = "RestorePliValues";
        public const string SetComboBoxSelectedValueToDevice = "SetComboBoxSelectedValueToDevice";
        public const string IsPanelConfigured = "IsPanelConfigured";
    }
}
