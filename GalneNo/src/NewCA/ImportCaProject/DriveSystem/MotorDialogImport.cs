/*
 * Restores a motor thumbnail from an imported project. After deserializing CaMotorDetails, it
 * reads the thumbnail header once and passes it to the two attachment methods. These copy the
 * nameplate and external excitation data sheets into separate subfolders of the motor's folder in
 * the workspace. Only the serial number is then blanked before the JSON is stored, the progress is
 * set to Done and the Motors group is marked initialized. Copy failures are logged by the shared
 * helper and do not make the import return false.
 */
using ArchitectureLayer.Architecture;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using System;

namespace GalneNo.NewCA.ImportCaProject.DriveSystem
{
    public class MotorDialogImport : IImportThumbnailDetail
    {
        private ImportThumbnailBaseDialogs m_ImportThumbnailBaseDialogs = new ImportThumbnailBaseDialogs();
        public bool ImportThumbnailDetails(IKernel kernel, ThumbnailData thumbnailData)
        {
            bool res = true;

            try
            {
                if (thumbnailData != null && !string.IsNullOrEmpty(thumbnailData.JsonDetails))
                {
                    var caBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
                    var motorDetails =
                        JsonConvert.DeserializeObject<CaMotorDetails>(thumbnailData.JsonDetails);
                    // Read once here so that both attachment kinds land under the same header
                    // folder; a missing header attribute yields null, which string concatenation
                    // treats as empty.
                    string thumbnailHeaderName = caBusinessPresenterUtility
                        .GetAttributeOfParameterFromLinkedConf(thumbnailData.ThumbnailParameterId, "ThumbnailHeader")
                        ?.AsString();

                    // The two attachment fields are checked independently, so a motor may have
                    // either, both or neither copied.
                    if (!string.IsNullOrEmpty(motorDetails.MotorNameplateDataSheetAttachment))
                    {
                        MotorNameplateDataSheetAttachmentData(thumbnailData, motorDetails, caBusinessPresenterUtility,
                            thumbnailHeaderName);
                    }

                    if (!string.IsNullOrEmpty(motorDetails.ExternalExcitationDataSheetAttachment))
                    {
                        ExternalExcitationDataSheetAttachmentData(thumbnailData, motorDetails,
                            caBusinessPresenterUtility,
                            thumbnailHeaderName);
                    }

                    motorDetails.SerialNumber = string.Empty;
                    string thumbnailDetails = JsonConvert.SerializeObject(motorDetails);

                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailDetails", thumbnailDetails);
                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailProgress", ThumbnailStatus.Done);
                    caBusinessPresenterUtility.DeviceModel
                        ?.GetGroup("Motors")
                        ?.GetAttribute("IsDataInitialized")
                        ?.ChangeFrom(this, true, true);
                }
            }
            catch (Exception ex)
            {
                res = false;
                Console.WriteLine("MotorDialogImport:: ImportThumbnailDetails: Import thumbnail details failed " +
                                  ex.Message);
            }

            // True unless an exception was caught; having nothing to import also counts as
            // success.
            return res;
        }

        /// <summary>
        /// Copies the external excitation data sheets. Header "M1" gives External System Technical
        /// Data\Motors\M1\External Excitation, the same relative folder in the import project and
        /// in the workspace.
        /// </summary>
        private void ExternalExcitationDataSheetAttachmentData(ThumbnailData thumbnailData,
            CaMotorDetails thumbnailDetails,
            CaBusinessPresenterUtility caBusinessPresenterUtility, string thumbnailHeaderName)
        {
            string[] attachmentFileList =
                thumbnailDetails.ExternalExcitationDataSheetAttachment.Split('§');
            string destinationFolder = "External System Technical Data\\Motors\\" +
                                       thumbnailHeaderName + "\\External Excitation";


            foreach (var attachmentFile in attachmentFileList)
            {
                m_ImportThumbnailBaseDialogs.CopyFilesToDestinationFolder(thumbnailData, caBusinessPresenterUtility,
                    destinationFolder, attachmentFile);
            }
        }

        /// <summary>
        /// Works like the external excitation copy but targets the Motor Nameplate subfolder, so
        /// files with the same name in both lists do not overwrite each other.
        /// </summary>
        private void MotorNameplateDataSheetAttachmentData(ThumbnailData thumbnailData,
            CaMotorDetails thumbnailDetails,
            CaBusinessPresenterUtility caBusinessPresenterUtility, string thumbnailHeaderName)
        {
            string[] attachmentFileList =
                thumbnailDetails.MotorNameplateDataSheetAttachment.Split('§');
            string destinationFolder = "External System Technical Data\\Motors\\" +
                                       thumbnailHeaderName + "\\Motor Nameplate";


            foreach (var attachmentFile in attachmentFileList)
            {
                m_ImportThumbnailBaseDialogs.CopyFilesToDestinationFolder(thumbnailData, caBusinessPresenterUtility,
                    destinationFolder, attachmentFile);
            }
        }

    }
}
