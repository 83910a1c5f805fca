namespace GalneNo.NewCA
{
    /// <summary>
    /// The InfoIds the commissioning assistant's dialogs ask their presenters for.
    /// </summary>
    public static class UIMessageConstants
    {
        /// <summary>The status of a thumbnail (its linked parameter is the argument).</summary>
        public const string THUMBNAIL_STATUS = "ThumbnailStatus";

        /// <summary>The names of the power cable's side A and side B.</summary>
        public const string GET_SIDE_A_SIDE_B_INFO = "GetSideASideBInfo";

        /// <summary>The groups of the motor options dialog shown for a motor.</summary>
        public const string GET_GROUPSTOBEDISPLAYED_FORSOAC = "GetGroupsToBeDisplayedForSoac";

        /// <summary>Whether the check signals' tooltip follows the STO choice.</summary>
        public const string CHECKSIGNALS_TOOLTIPTEXT_BASEDON_STO = "CheckSignalsTooltipTextBasedOnSto";
    }
}
