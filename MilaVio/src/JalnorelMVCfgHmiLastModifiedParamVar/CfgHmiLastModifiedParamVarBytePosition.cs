namespace JalnorelMVCfgHmiLastModifiedParamVar
{
    /// <summary>
    /// Byte positions of the two items of the last-modified parameter file: the addresses of the
    /// last two parameters changed on the HMI.
    /// </summary>
    public enum CfgHmiLastModifiedParamVarBytePosition
    {
        LastModifiedParam1 = 0,
        LastModifiedParam2 = 2
    }
}
