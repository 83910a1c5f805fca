namespace GalneNo.MonitoringParameterGrid
{
    /// <summary>
    /// Provides properties for the control states of the MonitoringParamService
    /// </summary>
    public enum MonitoringParamServiceState
    {
        /// <summary>
        /// Stopped is listed first, so it is the default value of this enum.
        /// </summary>
        Stopped,
        Started,
        Paused
    }

}
