namespace GalneNo.NewCA.AutomationSystem
{
    /// <summary>
    /// State of the operate monitoring service the hardwired interface page starts.
    /// </summary>
    public enum MonitoringServiceState
    {
        Stopped,
        Running
    }
}
