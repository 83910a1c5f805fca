namespace GalneNo.NewCA
{
    /// <summary>
    /// Values of the model description's enumerations that the presenters recognise.
    /// </summary>
    public static class EnumDefinitions
    {
        /// <summary>The value a model description gives where none applies.</summary>
        public const string NA = "NA";
    }
}
