/*
 * Copies the files of one imported attachment list from the import project into the workspace. For
 * each '§'-separated name, the source is built from the import path, the relative path and the
 * name. The file is copied to the same relative path under the workspace, overwriting any existing
 * copy. The method is virtual, so derived panels can replace it.
 */
using ArchitectureLayer.Architecture;
using EvvaNia.CommissioningAssistant;
using System;
using System.IO;

namespace GalneNo.NewCA.ImportCaProject
{
    public class ImportProjectBasePanel : IImportAttachmentData
    {
        /// <summary>
        /// Recreated from the kernel on every call to ImportAttachments.
        /// </summary>
        private CaBusinessPresenterUtility m_CaBusinessPresenterUtility;
        public virtual bool ImportAttachments(IKernel kernel, AttachmentData attachmentData)
        {
            bool res = true;

            try
            {
                if (attachmentData != null)
                {
                    m_CaBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
                    // A null AttachedFiles throws here and the method returns false. An empty
                    // piece, such as the one after a trailing '§', resolves to a folder and fails
                    // File.Exists.
                    string[] attachmentFileList = attachmentData.AttachedFiles.Split('§');
                    foreach (string attachedFile in attachmentFileList)
                    {
                        string filePath = Path.Combine(
                            Path.Combine(attachmentData.ImportProjectPath, attachmentData.AttachmentRelativePath),
                            attachedFile);

                        // Files that resolve outside the import project, for example names that
                        // climb out with .., are skipped without error.
                        if (File.Exists(filePath) && IsPathInsideFolder(attachmentData.ImportProjectPath, filePath))
                        {
                            FileInfo fileToCopy = new FileInfo(filePath);
                            string workspacePathToCopy =
                                Path.Combine(m_CaBusinessPresenterUtility.GetWorkspacePath(),
                                    attachmentData.AttachmentRelativePath);

                            if (!Directory.Exists(workspacePathToCopy))
                            {
                                Directory.CreateDirectory(workspacePathToCopy);
                            }

                            string filePathToCopy = Path.Combine(workspacePathToCopy, fileToCopy.Name);
                            fileToCopy.CopyTo(filePathToCopy, true);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Files copied before the failure stay in the workspace.
                res = false;
                Console.WriteLine("ImportProjectBasePanel:: ImportAttachments: Import attachment failed " +
                                  ex.Message);
            }

            return res;
        }

        /// <summary>
        /// The full path must start with the full folder plus a separator, ignoring case; an empty
        /// folder means the current directory.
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
