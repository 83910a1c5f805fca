/*
 * Restores one application thumbnail from an imported project. The stored JSON is deserialized
 * into ApplicationDetails, its serial number fields are blanked, and the torque, speed and
 * acceleration fill flags are turned off. The JSON is then written back to the thumbnail's linked
 * parameter, the progress is set to Done, and the Applications group is flagged as initialized.
 */
using ArchitectureLayer.Architecture;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using System;

namespace GalneNo.NewCA.ImportCaProject.DriveSystem
{
    public class ApplicationDialogImport : IImportThumbnailDetail
    {
        public bool ImportThumbnailDetails(IKernel kernel, ThumbnailData thumbnailData)
        {
            // Stays true when there is nothing to import; only a caught exception turns it false.
            bool res = true;

            try
            {
                if (thumbnailData != null && !string.IsNullOrEmpty(thumbnailData.JsonDetails))
                {
                    var caBusinessPresenterUtility = new CaBusinessPresenterUtility(kernel);
                    var appThumbnail =
                        JsonConvert.DeserializeObject<ApplicationDetails>(thumbnailData
                            .JsonDetails);
                    // Both serial number fields are blanked, so the stored details carry none from
                    // the imported project.
                    appThumbnail.SerialNumber = string.Empty;
                    var importAppThumbnail = appThumbnail;
                    importAppThumbnail.GearboxDetailsSerialNumber = new StringType { Value = string.Empty };
                    appThumbnail.FillTorqueLimits = false;
                    appThumbnail.EnableTorque = false;
                    appThumbnail.FillSpeedLimits = false;
                    appThumbnail.FillAcceleration = false;
                    var thumbnailDetails = JsonConvert.SerializeObject(appThumbnail);

                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailDetails",
                        thumbnailDetails);
                    caBusinessPresenterUtility.SetLinkedParamAttributeValue(thumbnailData.ThumbnailParameterId,
                        "ThumbnailProgress",
                        ThumbnailStatus.Done);
                    // Each step of this chain is null-conditional, so a missing device model,
                    // group or attribute skips the flag without error.
                    caBusinessPresenterUtility.DeviceModel
                        ?.GetGroup("Applications")
                        ?.GetAttribute("IsDataInitialized")
                        ?.ChangeFrom(this, true, true);
                }
            }
            catch (Exception ex)
            {
                res = false;
                Console.WriteLine("ApplicationDialogImport:: ImportThumbnailDetails: Import thumbnail details failed " +
                                  ex.Message);
            }

            return res;
        }
    }
}
