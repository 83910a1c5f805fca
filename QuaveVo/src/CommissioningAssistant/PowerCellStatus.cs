namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// PowerCellStatus are Configured , ConfigurationInProgress , NotConfigured
    /// </summary>
    public enum PowerCellStatus
    {
        /// <summary>
        /// Configured is value zero, so an unset status reads as Configured, not NotConfigured.
        /// </summary>
        Configured,
        ConfigurationInProgress,
        NotConfigured,

        // The spellings the pages and controls use (green, orange and white cell).
        Disabled = NotConfigured,
        FatalError = Configured,
        Status = ConfigurationInProgress,
        None = NotConfigured,
        AvailableConfigured = Configured,
        AvailableConfiguring = ConfigurationInProgress,
        InProgress = ConfigurationInProgress,
        AvailableNotConfigured = NotConfigured

    }
}
