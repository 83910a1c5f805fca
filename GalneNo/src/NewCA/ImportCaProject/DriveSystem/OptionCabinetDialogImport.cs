/*
 * Restores an optional cabinet thumbnail from an imported project. The JSON is deserialized and
 * only the serial number is blanked. The result is stored in the thumbnail's linked parameter with
 * progress Done, and the OptionalCabinet group is marked initialized. No attachments are copied.
 */
using ArchitectureLayer.Architecture;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using System;

namespace GalneNo.NewCA.ImportCaProject.DriveSystem
{
    public class OptionCabinetDialogImport : IImportThumbnailDetail
    {
        public bool ImportThumbnailDetails(IKernel kernel, ThumbnailData thumbnailData)
        {
            // Also returns true when there is nothing to import; a deserialization or storage
            // exception is logged and returns false.
            bool res = true;

            try
            {
                if (thumbnailData != null && !string.IsNullOrEmpty(thumbnailData.JsonDetails))
                {
                    var caBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
                    var optionCabinet =
                        JsonConvert.DeserializeObject<OptionalCabinetDetails>(thumbnailData
                            .JsonDetails);
                    optionCabinet.SerialNumber = string.Empty;
                    var thumbnailDetails = JsonConvert.SerializeObject(optionCabinet);

                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailDetails",
                        thumbnailDetails);
                    // If storing the details throws, this line is never reached, so progress
                    // cannot show Done without the new details.
                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailProgress",
                        ThumbnailStatus.Done);
                    caBusinessPresenterUtility.DeviceModel
                        ?.GetGroup("OptionalCabinet")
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
    }
}
