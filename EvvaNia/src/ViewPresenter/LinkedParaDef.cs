namespace EvvaNia.ViewPresenter.CommissioningAssistant
{
    /// <summary>
    /// Names of the linked parameters of the device topology page.
    /// </summary>
    public static class DeviceTopologyLinkedParaDef
    {
        public const string DeviceTopology_SlotAModule = "DeviceTopology_SlotAModule";
        public const string DeviceTopology_SlotBModule = "DeviceTopology_SlotBModule";
    }

    /// <summary>
    /// Names of the linked parameters of the system version check page.
    /// </summary>
    public static class SystemVersionCheckLinkedParaDef
    {
        public const string SysVersionChk_ImportFilePath = "SysVersionChk_ImportFilePath";
    }

    /// <summary>
    /// Names of the attributes of the linked parameters.
    /// </summary>
    public static class AttributeNames
    {
        public const string Value = "Value";
        public const string AttachmentPath = "AttachmentPath";
    }
}
