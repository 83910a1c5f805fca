using ArchitectureLayer.Architecture;

namespace GalneNo.NewCA.ImportCaProject
{
    /// <summary>
    /// Interface for class 'ImportThumbnailDetail'.
    /// </summary>
    public interface IImportThumbnailDetail
    {
        /// <summary>
        /// This method will do the 'Import Thumbnail Details' operation.
        /// </summary>
        /// <param name="kernel">Object of the Kernel Class</param>
        /// <param name="thumbnailData">Object of the Custom Data Structure class 'ThumbnailData'</param>
        bool ImportThumbnailDetails(IKernel kernel, ThumbnailData thumbnailData);
    }
}
