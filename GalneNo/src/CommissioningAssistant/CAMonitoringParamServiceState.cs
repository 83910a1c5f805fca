namespace GalneNo.CommissioningAssistant
{
    /// <summary>
    /// Provides properties for the control states of the MonitoringParamService
    /// </summary>
    public enum CAMonitoringParamServiceState
    {
        /// <summary>
        /// NotStarted is listed first, so it is the default value of this enum (the state before the first start).
        /// </summary>
        NotStarted,
        Stopped,
        Started,
        Paused
    }

}
