/*
 * Restores a power cable thumbnail from an imported project. Data sheet files listed in
 * AttachACopyOfDataSheet are copied through the shared helper into a Power Cables folder named
 * after the thumbnail header. The installation reference, the data-available answer and the cable
 * confirmations are then reset. Finally the JSON is stored with progress Done, and the PowerCables
 * group is marked initialized.
 */
using ArchitectureLayer.Architecture;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using System;

namespace GalneNo.NewCA.ImportCaProject.DriveSystem
{
    public class PowerCableDialogImport : IImportThumbnailDetail
    {
        /// <summary>
        /// Copy helper used for every attachment of this instance; it logs and swallows its own
        /// exceptions.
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
                    var powerCableDetails =
                        JsonConvert.DeserializeObject<PowerCableDetails>(thumbnailData
                            .JsonDetails);

                    // A null AttachACopyOfDataSheet throws here, and the catch returns false
                    // before anything is stored.
                    if (!string.IsNullOrEmpty(powerCableDetails.AttachACopyOfDataSheet.Value))
                    {
                        ThumbnailAttachmentData(thumbnailData, powerCableDetails, caBusinessPresenterUtility);
                    }

                    powerCableDetails.InstallationReference = string.Empty;
                    powerCableDetails.PowerCableDataAvailable = string.Empty;
                    // The confirmation fields are replaced with invisible, unchecked or empty
                    // values, so the imported cable carries no confirmation from the source
                    // project.
                    powerCableDetails.ConfirmInputCable = new BoolType { IsVisible = false, Value = false };
                    powerCableDetails.IsPowerCableDataCorrect = new StringType { IsVisible = false, Value = string.Empty };
                    powerCableDetails.ConfirmPowerCable = new BoolType { IsVisible = false, Value = false };
                    var thumbnailDetails = JsonConvert.SerializeObject(powerCableDetails);

                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailDetails",
                        thumbnailDetails);
                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailProgress",
                        ThumbnailStatus.Done);
                    caBusinessPresenterUtility.DeviceModel
                        ?.GetGroup("PowerCables")
                        ?.GetAttribute("IsDataInitialized")
                        ?.ChangeFrom(this, true, true);
                }
            }
            catch (Exception ex)
            {
                res = false;
                Console.WriteLine(
                    "OptionCabinetDialogImport:: ImportThumbnailDetails: Import thumbnail details failed " +
                    ex.Message);
            }

            return res;
        }

        private void ThumbnailAttachmentData(ThumbnailData thumbnailData,
            PowerCableDetails thumbnailDetails,
            CaBusinessPresenterUtility caBusinessPresenterUtility)
        {
            string thumbnailHeaderName = caBusinessPresenterUtility
                .GetAttributeOfParameterFromLinkedConf(thumbnailData.ThumbnailParameterId, "ThumbnailHeader")
                ?.AsString();
            // '§' separates the names, so "c1.pdf§c2.pdf" yields two copy attempts; the helper
            // skips each missing or out-of-folder file without error.
            string[] attachmentFileList = thumbnailDetails.AttachACopyOfDataSheet.Value.Split('§');
            // Header "Cable A" gives External System Technical Data\Power Cables\Cable A, used
            // both as the source subfolder in the import project and as the target subfolder in
            // the workspace.
            string destinationFolder = "External System Technical Data\\Power Cables\\" +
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
