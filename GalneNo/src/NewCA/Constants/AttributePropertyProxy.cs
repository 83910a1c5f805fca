namespace GalneNo.NewCA
{
    /// <summary>
    /// Names of the attributes of a linked parameter (the properties of the page's control) that the service pages read and write.
    /// </summary>
    public static class AttributePropertyProxy
    {
        /// <summary>The attribute ids by the control property they carry.</summary>
        public static class PropertyType
        {
            public const string Value = "Value";
            public const string IsVisible = "IsVisible";
            public const string CheckBoxChecked = "CheckBoxChecked";
            public const string LabelText = "LabelText";
        }
    }
}
