namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// The request ids and family names the drive identification change panel shares with its business side.
    /// </summary>
    public static class UniqueAndMeaninFulConstants
    {
        public const string UPDATE_VALUE_TO_DRIVE = "updateValueToDrive";
        public const string GET_PREVIOUS_SELECTION = "GET_PREVIOUS_SELECTION";
        public const string SHOW_MESSAGE = "SHOW_MESSAGE";
        public const string APMLSTD = "APMLStandard";
    }
}
