namespace EtherNet
{
    /// <summary>
    /// The option board whose Ethernet configuration file is encoded.
    /// </summary>
    public enum AdvancedBoardType
    {
        EtherNet
    }
}
