namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    /// <summary>
    /// The requests the hardwired interface to DCS page sends to its business presenter, by their ids
    /// (the page names them Enumderations.RemoteAction; written for this build).
    /// </summary>
    public static class Enumderations
    {
        public enum RemoteAction
        {
            AddGroupToMonitoringService,
            CommissioningAssistantControls_ValueModified,
            GetControlDetailsByGroupId,
            GetEnumerableParametersPossibleValues,
            GetWorkSpacePath,
            HardwiredInterfaceToDcsVisibilityAndUiUpdate,
            IsPanelConfigured,
            RemoveGroupFromMonitoringService,
            SetAmxaComboBoxSelectedValueToDevice,
            SetAoxtComboBoxValueToDevice,
            SetComboBoxSelectedValueToDevice,
            SetRelayComboBoxValuesToDevice,
            ShowTabNode,
            UpdateHardwiredInterfaceToDcsGui
        }
    }
}
