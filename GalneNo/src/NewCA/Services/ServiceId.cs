namespace GalneNo.NewCA.Services
{
    /// <summary>
    /// Ids of the kernel services the service pages run.
    /// </summary>
    public static class ServiceId
    {
        public const string SignAndVerifyDocumentService = "SignAndVerifyDocumentService";
    }
}
