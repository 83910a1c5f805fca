namespace JalnorelMVCfgHmiConfigurationsNameVar
{
    /// <summary>
    /// Byte sizes of the configuration names.
    /// </summary>
    public enum CfgHmiConfigurationsNameVarByteSize
    {
        Conf0Name = 13,
        Conf1Name = 13,
        Conf2Name = 13,
        Conf3Name = 13
    }
}
