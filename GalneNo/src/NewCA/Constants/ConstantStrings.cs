namespace GalneNo.NewCA
{
    /// <summary>
    /// Names the commissioning assistant's presenters compare with or look up: drive parameter ids and codes.
    /// </summary>
    public static class ConstantStrings
    {
        /// <summary>The id of the temporary attribute made to show a code with its parameter's range.</summary>
        public const string TempProperty = "TempProperty";

        /// <summary>The code of the automatic choice of an enumerated drive parameter.</summary>
        public const string AUTO = "AUTO";

        /// <summary>The drive's bandwidth status word.</summary>
        public const string BWS0 = "BWS0";
    }
}
