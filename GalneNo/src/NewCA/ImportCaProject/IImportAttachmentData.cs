using ArchitectureLayer.Architecture;

namespace GalneNo.NewCA.ImportCaProject
{
    /// <summary>
    /// Interface for class 'ImportAttachmentData'.
    /// </summary>
    public interface IImportAttachmentData
    {
        /// <summary>
        /// This method will do the 'Import Attachment Data' operation.
        /// </summary>
        /// <param name="kernel">Object of the Kernel Class</param>
        /// <param name="attachmentData">Object of the Custom Data Structure class 'AttachmentData'</param>
        bool ImportAttachments(IKernel kernel, AttachmentData attachmentData);
    }
}
