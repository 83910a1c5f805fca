namespace GalneNo.NewCA.Services
{
    /// <summary>
    /// Ids of the framework's dialogs the service pages open.
    /// </summary>
    public static class DialogBoxId
    {
        public const string OpenFileDialog = "OpenFileDialog";
    }
}
