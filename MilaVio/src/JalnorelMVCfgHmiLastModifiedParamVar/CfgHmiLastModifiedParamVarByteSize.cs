namespace JalnorelMVCfgHmiLastModifiedParamVar
{
    /// <summary>
    /// Byte sizes of the items of the last-modified parameter file.
    /// </summary>
    public enum CfgHmiLastModifiedParamVarByteSize
    {
        LastModifiedParam1 = 2,
        LastModifiedParam2 = 2
    }
}
