namespace GalneNo.NewCA.Services
{
    /// <summary>
    /// The HMI panel models the spare part pages tell apart (the text of the model selection).
    /// </summary>
    public static class HmiModelSelection
    {
        public const string HmiP6New = "HMIP6 (New)";
    }
}
