namespace JalnorelMVCfgHmiConfigurationsNameVar
{
    /// <summary>
    /// Byte positions of the four configuration names, one 13-byte slot each.
    /// </summary>
    public enum CfgHmiConfigurationsNameVarBytePosition
    {
        Conf0Name = 0,
        Conf1Name = 13,
        Conf2Name = 26,
        Conf3Name = 39
    }
}
