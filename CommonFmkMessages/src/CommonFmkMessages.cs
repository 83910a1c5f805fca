/*
 * Defines plain serializable messages for tab page operations, each carrying an OwnerID and
 * TabPageID, plus string keys for parameter selection messages. No type holds logic or shared
 * state: every property is a settable auto-property, so any value, null strings included, passes
 * through unchecked, and no call order is required.
 */
using System;

namespace CommonFmkMessages
{
    /// <summary>
    /// Serialization stores the fields behind these properties by name, so renaming or retyping a
    /// property can stop previously written data from being read back.
    /// </summary>
    [Serializable]
    public class AddTabPageAttribute
    {
        public string OwnerID { get; set; }
        public string TabPageID { get; set; }
        public string PanelID { get; set; }
        public int TabOrder { get; set; }
        public bool Visible { get; set; }
        public string HelpContext { get; set; }
        public string TitleAttributeID { get; set; }
        public string TitleAttribute { get; set; }
        public string BitmapAttributeID { get; set; }
        public string BitmapAttribute { get; set; }
        public bool Closable { get; set; }
    }

    [Serializable]
    public class RemoveTabPageAttribute
    {
        public string OwnerID { get; set; }
        public string TabPageID { get; set; }
    }

    [Serializable]
    public class TabPageAttribute
    {
        public string OwnerID { get; set; }
        public string TabPageID { get; set; }
    }

    [Serializable]
    public class EnableTabPageAttribute
    {
        public string OwnerID { get; set; }
        public string TabPageID { get; set; }
        public bool EnableState { get; set; }
    }

    /// <summary>
    /// Same members as ShowTabPageAttribute, but a separate type, so the two are never
    /// interchangeable.
    /// </summary>
    [Serializable]
    public class TabPageVisibilityChangeAttribute
    {
        public string OwnerID { get; set; }
        public string TabPageID { get; set; }
        public bool ShowedState { get; set; }
    }

    [Serializable]
    public class ShowTabPageAttribute
    {
        public string OwnerID { get; set; }
        public string TabPageID { get; set; }
        public bool ShowedState { get; set; }
    }

    [Serializable]
    public class ActivateTabPageAttribute
    {
        public string OwnerID { get; set; }
        public string TabPageID { get; set; }
    }

    /// <summary>
    /// As const fields, these values are copied into any code that uses them, so changing one needs
    /// that code rebuilt.
    /// </summary>
    public static class ParameterSelectionMessages
    {
        public const string GetColumnList = "GetColumnList";
        public const string SupporteParameters = "SupporteParameters";
        public const string CurrentParameters = "CurrentParameters";
        public const string GetParameterByAddress = "GetParameterByAddress";
        public const string AddOrRemoveParameters = "AddOrRemoveParameters";
    }
}
