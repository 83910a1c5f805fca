namespace TorriTia.NewCA
{
    /// <summary>
    /// Ids of the requests the finalization pages send (as their business presenters answer them).
    /// </summary>
    public static class UiConstants
    {
        public const string ImportFileInformation = "OpenFileDialog";
        public const string ExportEquipmentUsedFile = "ExportEquipmentUsedFile";
    }
}
