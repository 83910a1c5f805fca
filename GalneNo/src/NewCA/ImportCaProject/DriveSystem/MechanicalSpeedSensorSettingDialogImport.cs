/*
 * Restores a mechanical speed sensor thumbnail from an imported project. The JSON details are
 * deserialized first. If they list data sheet attachments, each named file is copied from the
 * import project into the workspace, under a folder named after the thumbnail header. The
 * installation reference and serial number are then blanked, and the JSON is written back. Finally
 * the progress is set to Done and the MechanicalSpeedSensor group's IsDataInitialized is set to
 * true.
 */
using ArchitectureLayer.Architecture;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using System;

namespace GalneNo.NewCA.ImportCaProject.DriveSystem
{
    public class MechanicalSpeedSensorSettingDialogImport : IImportThumbnailDetail
    {
        /// <summary>
        /// Shared copy helper; it catches and logs its own errors, so a failed copy never changes
        /// the result of ImportThumbnailDetails.
        /// </summary>
        private ImportThumbnailBaseDialogs m_ImportThumbnailBaseDialogs = new ImportThumbnailBaseDialogs();
        public bool ImportThumbnailDetails(IKernel kernel, ThumbnailData thumbnailData)
        {
            bool res = true;

            try
            {
                if (thumbnailData != null && !string.IsNullOrEmpty(thumbnailData.JsonDetails))
                {
                    var caBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
                    var mechanicalSpeedSensor =
                        JsonConvert.DeserializeObject<MechanicalSpeedSensorDetails>(thumbnailData
                            .JsonDetails);

                    // Attachments are copied before the details are rewritten, and
                    // DataSheetAttachment is left unchanged, so the stored JSON still lists the
                    // file names.
                    if (!string.IsNullOrEmpty(mechanicalSpeedSensor.DataSheetAttachment))
                    {
                        ThumbnailAttachmentData(thumbnailData, mechanicalSpeedSensor, caBusinessPresenterUtility);
                    }

                    mechanicalSpeedSensor.InstallationReference = string.Empty;
                    mechanicalSpeedSensor.SerialNumber = string.Empty;
                    var thumbnailDetails = JsonConvert.SerializeObject(mechanicalSpeedSensor);

                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailDetails",
                        thumbnailDetails);
                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailProgress",
                        ThumbnailStatus.Done);
                    caBusinessPresenterUtility.DeviceModel
                                               ?.GetGroup("MechanicalSpeedSensor")
                                               ?.GetAttribute("IsDataInitialized")
                                               ?.ChangeFrom(this, true, true);

                }
            }
            catch (Exception ex)
            {
                res = false;
                Console.WriteLine(
                    "MechanicalSpeedSensorSettingDialogImport:: ImportThumbnailDetails: Import thumbnail details failed " +
                    ex.Message);
            }
            return res;
        }

        private void ThumbnailAttachmentData(ThumbnailData thumbnailData,
            MechanicalSpeedSensorDetails thumbnailDetails,
            CaBusinessPresenterUtility caBusinessPresenterUtility)
        {
            string thumbnailHeaderName = caBusinessPresenterUtility
                .GetAttributeOfParameterFromLinkedConf(thumbnailData.ThumbnailParameterId, "ThumbnailHeader")
                ?.AsString();
            // Names are joined with '§', so "a.pdf§b.pdf" gives two copy attempts. An empty piece,
            // such as the one after a trailing '§', resolves to a folder, fails File.Exists in the
            // helper and is skipped.
            string[] attachmentFileList = thumbnailDetails.DataSheetAttachment.Split('§');
            // Header "S1" gives External System Technical Data\Mechanical Speed Sensors\S1, which
            // serves as the relative folder both in the import project and in the workspace.
            string destinationFolder = "External System Technical Data\\Mechanical Speed Sensors\\" +
                                       thumbnailHeaderName;

            foreach (var attachmentFile in attachmentFileList)
            {
                m_ImportThumbnailBaseDialogs.CopyFilesToDestinationFolder(thumbnailData, caBusinessPresenterUtility,
                    destinationFolder,
                    attachmentFile);
            }
        }
    }
}
