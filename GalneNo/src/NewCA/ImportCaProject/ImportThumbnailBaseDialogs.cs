/*
 * Copies one attachment file of a device thumbnail from the imported project into the workspace,
 * keeping the same relative folder on both sides. The device import classes call
 * CopyFilesToDestinationFolder once per '§'-separated file name and rely on it to log and swallow
 * its own errors.
 */
using System;
using System.IO;
using EvvaNia.CommissioningAssistant;

namespace GalneNo.NewCA.ImportCaProject
{
    public class ImportThumbnailBaseDialogs
    {
        public void CopyFilesToDestinationFolder( ThumbnailData thumbnailData,
            CaBusinessPresenterUtility caBusinessPresenterUtility,
            string destinationFolderName, string dataSheetAttachmentSplitFile)
        {
            try
            {
                // For import path D:\Proj, folder X\Y and file a.pdf, the source is
                // D:\Proj\X\Y\a.pdf and the target is X\Y\a.pdf under the workspace path.
                string filePath = Path.Combine(Path.Combine(thumbnailData.ThumbnailAttachmentData.ImportProjectPath,
                    destinationFolderName), dataSheetAttachmentSplitFile);

                // A missing file, or one that resolves outside the import project, returns without
                // copying or logging.
                if (!File.Exists(filePath) ||
                    !IsPathInsideFolder(thumbnailData.ThumbnailAttachmentData.ImportProjectPath, filePath))
                {
                    return;
                }

                FileInfo fileToCopy = new FileInfo(filePath);
                string workspacePathToCopy =
                    Path.Combine(caBusinessPresenterUtility.GetWorkspacePath(), destinationFolderName);

                if (!Directory.Exists(workspacePathToCopy))
                {
                    Directory.CreateDirectory(workspacePathToCopy);
                }

                string filePathToCopy = Path.Combine(workspacePathToCopy, fileToCopy.Name);
                // An existing file with the same name is overwritten.
                fileToCopy.CopyTo(filePathToCopy, true);
            }
            catch (Exception ex)
            {
                Console.WriteLine(
                    "ImportThumbnailBaseDialogs:: CopyFilesToDestinationFolder: Exception occurred while copying the files from source to destination " +
                    ex.Message);
            }
        }

        /// <summary>
        /// Tests, ignoring case, that the full path starts with the full folder plus a separator,
        /// so a sibling folder like D:\ProjOld does not match D:\Proj.
        /// </summary>
        private static bool IsPathInsideFolder(string folder, string path)
        {
            string fullFolder = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder)
                                    .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) +
                                Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(fullFolder, StringComparison.OrdinalIgnoreCase);
        }
    }
}
