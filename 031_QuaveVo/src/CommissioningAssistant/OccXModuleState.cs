namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// OccXModuleState are Enabled , NotEnabled , EnabledWithRedFrame
    /// </summary>
    public enum OccXModuleState
    {
        /// <summary>
        /// Enabled is value zero, so a new field defaults to Enabled, not NotEnabled.
        /// </summary>
        Enabled,
        NotEnabled,
        EnabledWithRedFrame,
        Assigned,
        NotAssigned,
        NotInstalled,
        Default,
        AnalogInput
    }
}
