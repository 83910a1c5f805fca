namespace GalneNo.NewCA.ConnectionChecksLV
{
    /// <summary>
    /// The attributes of the CA model's linked parameters the internal system checks read and write.
    /// </summary>
    public static class IAttributeId
    {
        public const string CheckBoxChecked = "CheckBoxChecked";
        public const string DeviceValue = "DeviceValue";
        public const string IsEnable = "IsEnable";
        public const string IsVisible = "IsVisible";
        public const string SelectedOption = "SelectedOption";
        public const string TextData1 = "TextData1";
        public const string TextData2 = "TextData2";
        public const string Value = "Value";
    }
}
