namespace BelneFen.Print
{
    /// <summary>
    /// Mutable value type: copies are independent, and unset fields stay null.
    /// </summary>
    internal struct DeviceParam
    {
        public string Description, LogicalAddress, Code;
    };
}
