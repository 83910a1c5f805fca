using Newtonsoft.Json;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;

namespace GalneNo.NewCA.Dialogs.ConnectionCheckLv
{
    /// <summary>
    /// The rest of the OCT2 dialog's presenter (written for this build: the part that answers "GetOct2DialogDetails").
    /// </summary>
    public partial class InternalPlcIdentificationOct2BusinessPresenter
    {
        /// <summary>
        /// The dialog's details: those kept with the linked parameter when the dialog was confirmed before, else bits 13 and
        /// 15 of the drive's OCT2 (online), else the defaults.
        /// </summary>
        private Oct2DialogDetails GetOct2DialogDetails()
        {
            var dialogDetailsJson = GetAttributeOfParameterFromLinkedConf(Oct2ParamName, nameof(IHasThumbnailDetails.ThumbnailDetails))?.AsString();
            if (!string.IsNullOrEmpty(dialogDetailsJson))
            {
                return JsonConvert.DeserializeObject<Oct2DialogDetails>(dialogDetailsJson);
            }

            var dialogDetails = new Oct2DialogDetails();
            if (IsOnline)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters("OCT2");
                byte[] oct2Bytes = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("OCT2", nameof(IHasNumber.Value))?.AsBytes();
                if (oct2Bytes != null && oct2Bytes.Length > 1)
                {
                    // The second byte holds bits 8 to 15: bit 13 is its bit 5, bit 15 its bit 7.
                    var bits = Get13And15BitsFromOct2Param(oct2Bytes);
                    dialogDetails.Transformer1ThermalWindingBit13 = (ushort)bits[5];
                    dialogDetails.Transformer2ThermalWindingBit15 = (ushort)bits[7];
                }
            }

            return dialogDetails;
        }
    }
}
