namespace GalneNo.NewCA
{
    /// <summary>
    /// The attribute ids of the commissioning assistant's linked parameters that the presenters read and write.
    /// </summary>
    public static class KalaMVCommonConstants
    {
        /// <summary>The value of a linked parameter.</summary>
        public const string VALUE = "Value";

        /// <summary>Whether a linked check box is ticked.</summary>
        public const string CHECK_BOX_CHECKED = "CheckBoxChecked";

        /// <summary>A thumbnail's details, the JSON its dialog keeps.</summary>
        public const string THUMBNAIL_DETAILS = "ThumbnailDetails";

        /// <summary>A thumbnail's progress (its status).</summary>
        public const string THUMBNAIL_PROGRESS = "ThumbnailProgress";
    }
}
