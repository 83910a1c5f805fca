namespace GalneNo.NewCA
{
    /// <summary>
    /// The attribute ids of the commissioning assistant's linked parameters, as the pages' controls keep them.
    /// </summary>
    public static class ElementConstants
    {
        public const string ValuePropertyName = "Value";
        public const string CodePropertyName = "Code";
        public const string CheckBoxCheckedPropertyName = "CheckBoxChecked";
        public const string IsEnablePropertyName = "IsEnable";
        public const string LongLabelPropertyName = "LongLabel";
        public const string MeasuredValuePropertyName = "MeasuredValue";
        public const string DeviceMeasuredValuePropertyName = "DeviceMeasuredValue";
        public const string DeviceValuePropertyName = "DeviceValue";
        public const string UnitsPropertyName = "Units";
        public const string ThumbnailDetailsAttribute = "ThumbnailDetails";
    }
}
