/*
 * Restores an MV circuit breaker thumbnail from an imported project. Its attachment copy uses its
 * own loop and runs inside the caller's try block. An exception while copying therefore skips
 * storing the details and makes the import return false. After the copy, the installation
 * reference, serial number and over-current and thermal setting choices are reset. The JSON is
 * then stored with progress Done, and the MVCircuitBreakers group is marked initialized.
 */
using ArchitectureLayer.Architecture;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using System;
using System.IO;

namespace GalneNo.NewCA.ImportCaProject.DriveSystem
{
    public class MvCircuitBreakerDialogImport : IImportThumbnailDetail
    {
        public bool ImportThumbnailDetails(IKernel kernel, ThumbnailData thumbnailData)
        {
            bool res = true;

            try
            {
                if (thumbnailData != null && !string.IsNullOrEmpty(thumbnailData.JsonDetails))
                {
                    var caBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
                    var mvCircuitBreakerDetails =
                        JsonConvert.DeserializeObject<MvCircuitBreakerDetails>(thumbnailData
                            .JsonDetails);

                    // A null DataSheetAvailableAttachCopy makes this line throw, and the catch
                    // turns that into a false result.
                    if (!string.IsNullOrEmpty(mvCircuitBreakerDetails.DataSheetAvailableAttachCopy.Value))
                    {
                        ThumbnailAttachmentData(thumbnailData, mvCircuitBreakerDetails, caBusinessPresenterUtility);
                    }

                    mvCircuitBreakerDetails.InstallationReference = string.Empty;
                    mvCircuitBreakerDetails.SerialNumber = string.Empty;
                    // The selections become empty strings and the checks become unchecked and
                    // invisible, so no over-current or thermal setting is carried over.
                    mvCircuitBreakerDetails.OverCurrentSettingSelected = new StringType { Value = string.Empty };
                    mvCircuitBreakerDetails.OverCurrentSettingChecked = new BoolType { IsVisible = false, Value = false };
                    mvCircuitBreakerDetails.ThermalSettingSelected = new StringType { Value = string.Empty };
                    mvCircuitBreakerDetails.ThermalSettingChecked = new BoolType { IsVisible = false, Value = false };
                    var thumbnailDetails = JsonConvert.SerializeObject(mvCircuitBreakerDetails);

                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailDetails",
                        thumbnailDetails);
                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailProgress",
                        ThumbnailStatus.Done);
                    caBusinessPresenterUtility.DeviceModel
                        ?.GetGroup("MVCircuitBreakers")
                        ?.GetAttribute("IsDataInitialized")
                        ?.ChangeFrom(this, true, true);
                }
            }
            catch (Exception ex)
            {
                res = false;
                Console.WriteLine(
                    "MvCircuitBreakerDialogImport:: ImportThumbnailDetails: Import thumbnail details failed " +
                    ex.Message);
            }

            return res;
        }

        private void ThumbnailAttachmentData(ThumbnailData thumbnailData,
            MvCircuitBreakerDetails thumbnailDetails,
            CaBusinessPresenterUtility caBusinessPresenterUtility)
        {
            // '§' separates the file names; for example, "cb.pdf§curve.pdf" is copied as two
            // files.
            string[] attachmentFileList = thumbnailDetails.DataSheetAvailableAttachCopy.Value.Split('§');
            string thumbnailHeaderName = caBusinessPresenterUtility
                .GetAttributeOfParameterFromLinkedConf(thumbnailData.ThumbnailParameterId, "ThumbnailHeader")
                ?.AsString();

            foreach (var attachmentFile in attachmentFileList)
            {
                string cbFilesFolder =
                    "External System Technical Data\\MVCircuitBreakerDetails\\" + thumbnailHeaderName;
                // The source folder is the import project path plus the header folder. Only this
                // folder part goes through RemoveIllegalCharactersFromFolderPath; the file name is
                // appended afterwards unchanged.
                string cbSourceFilesFolder =
                    Path.Combine(thumbnailData.ThumbnailAttachmentData.ImportProjectPath, cbFilesFolder);
                string sourceFilePath = Path.Combine(
                    caBusinessPresenterUtility.RemoveIllegalCharactersFromFolderPath(cbSourceFilesFolder),
                    attachmentFile);

                // The file must exist, and its resolved full path must lie under the import
                // project folder, so names using .. to climb out of it are skipped.
                if (File.Exists(sourceFilePath) &&
                    IsPathInsideFolder(thumbnailData.ThumbnailAttachmentData.ImportProjectPath, sourceFilePath))
                {
                    FileInfo fileToCopy = new FileInfo(sourceFilePath);

                    // The target folder takes the source file's parent directory name. For a plain
                    // file name, that is the header folder as it appears after
                    // RemoveIllegalCharactersFromFolderPath.
                    string destinationWsCbPath = "External System Technical Data\\MVCircuitBreakerDetails\\" +
                                                 fileToCopy.Directory?.Name;
                    string destinationCbFilesFullPath =
                        Path.Combine(caBusinessPresenterUtility.GetWorkspacePath(), destinationWsCbPath);

                    if (!Directory.Exists(destinationCbFilesFullPath))
                    {
                        Directory.CreateDirectory(destinationCbFilesFullPath);
                    }

                    string destinationFilePath = Path.Combine(destinationCbFilesFullPath, fileToCopy.Name);
                    // An existing workspace file with the same name is overwritten.
                    fileToCopy.CopyTo(destinationFilePath, true);
                }
            }
        }

        /// <summary>
        /// Resolves both paths to full form and tests, ignoring case, that the path starts with the
        /// folder plus a separator. For folder C:\Import, C:\Import\a\x.pdf passes, while
        /// C:\ImportOld\x.pdf and C:\Import\..\x.pdf fail. An empty folder means the current
        /// directory.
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
