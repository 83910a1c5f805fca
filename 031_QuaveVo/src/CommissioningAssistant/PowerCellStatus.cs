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
        Disabled,
        FatalError,
        Status,
        None,
        AvailableConfigured = Configured,
        AvailableConfiguring = ConfigurationInProgress,
        InProgress = ConfigurationInProgress,
        AvailableNotConfigured = NotConfigured

    }
}
