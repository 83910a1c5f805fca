/*
 * Builds the internal PLC OCT2 thermal configuration word from the dialog's choices and the number
 * of transformer cabinets. When the dialog is confirmed, the dialog JSON and the computed value
 * are stored on the linked parameter. Only when online is the value also put into the RAM
 * configuration and written to the drive, through a handler that InitializePresenter creates. Info
 * requests named GetOct2DialogDetails are answered here, and all others go to the base presenter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Parameters;
using EvvaNia;
using QuaveVo;
using System;
using IAttribute = ParametersManager.Valorizations.Attributes.IAttribute;
using IEnumerableAttribute = ParametersManager.Valorizations.Attributes.Enum.IEnumerableAttribute;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;

namespace GalneNo.NewCA.Dialogs.ConnectionCheckLv
{

    /// <summary>
    /// A business presenter for the internal PLC OCT2 (thermal configuration) dialog
    /// </summary> 
    public partial class InternalPlcIdentificationOct2BusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {
        /// <summary>
        /// Null until InitializePresenter runs; SetOct2ValueToDevice uses a null-conditional call
        /// on it.
        /// </summary>
        WriteParametersToDriveHandler m_WriteParametersToDriveHandler;
        private const string Oct2ParamName = "InternalPlc_SetApplyThermalConfig";

        public override bool InitializePresenter(string id)
        {
            // Created before base initialization runs, so the handler exists even when base
            // initialization returns false.
            m_WriteParametersToDriveHandler = new WriteParametersToDriveHandler(kernel);
            return base.InitializePresenter(id);
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, Object[] arguments)
        {
            var answer = new GetInfoRsp(panelId) {InfoId = infoId};
            if (infoId == nameof(GetOct2DialogDetails))
            {
                answer.Value = GetOct2DialogDetails();
            }
            else
            {
                answer = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
            }
            return answer;
        }

        /// <summary>
        /// Returns the bits of the second byte, least significant first, in an eight-slot array.
        /// For example, 160 gives [0,0,0,0,0,1,0,1]. If that byte carries bits 8 to 15 of the word,
        /// slots 5 and 7 are bits 13 and 15. An array with fewer than two bytes throws.
        /// </summary>
        private int[] Get13And15BitsFromOct2Param(byte[] oct2Bytes)
        {
            // A byte's decimal text always parses, so valid never stops the loop on its own.
            var valid = int.TryParse(oct2Bytes[1].ToString(), out var valueToBinary);

            var binaryEq = new int[8];
            var i = 0;
            while (valid && valueToBinary>0)
            {
                binaryEq[i] = valueToBinary % 2;
                valueToBinary = valueToBinary / 2;
                i++;
            }

            return binaryEq;
        }

        protected override bool UpdateOnThumbnailOkClick(object argument)
        {
            var successful = false;
            // Null or non-string input returns false. Any string is deserialized as dialog
            // details, and the method then returns true.
            if (argument is null) return successful;
            if (!(argument is string dialogDetailsJson)) return successful;

            var oct2DialogDetails = JsonConvert.DeserializeObject<Oct2DialogDetails>(dialogDetailsJson);
            // The raw JSON is stored unchanged as thumbnail details, beside the numeric value set
            // below.
            CaBusinessPresenterUtility?.SetLinkedParamAttributeValue(Oct2ParamName, nameof(IHasThumbnailDetails.ThumbnailDetails), dialogDetailsJson);
            
            var oct2Value = GetOct2Value(oct2DialogDetails);
            CaBusinessPresenterUtility?.SetLinkedParamAttributeValue(Oct2ParamName,nameof(IHasNumber.Value),oct2Value);
            // Offline, only the linked parameter changes. The device write and the checkbox mark
            // happen only when online.
            if (IsOnline)
            {
                SetOct2ValueToDevice(oct2Value);
                SetLinkedParamAttributeValue(Oct2ParamName, nameof(IHasBool.CheckBoxChecked), true);
            }

            successful = true;
            return successful;
        }

        private int GetOct2Value(Oct2DialogDetails oct2DialogDetails)
        {
            var numberOfTransformerCabinetsAttribute = GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfTransformerCabinets", nameof(IHasNumber.Value));
            var numberOfTransformerCabinets = CaBusinessPresenterUtility.GetIntegerValue(numberOfTransformerCabinetsAttribute);
            // Character index equals bit number, with index 0 as bit 0. The base pattern sets bits
            // 0-3 and 8-11.
            var bitString = "1111000011110000".ToCharArray();
            if (numberOfTransformerCabinets == 2)
            {
                // With two cabinets, bits 4-7 are also set.
                bitString[4] = '1'; bitString[5] = '1'; bitString[6] = '1'; bitString[7] = '1';
            }
            var bit13Value = oct2DialogDetails.Transformer1ThermalWindingBit13 == 1 ? '1' : '0';
            bitString[13] = bit13Value;

            // Bit 15 stays clear unless there are two cabinets, whatever the dialog requested.
            var bit15Value = oct2DialogDetails.Transformer2ThermalWindingBit15 == 1 && numberOfTransformerCabinets == 2 ? '1' : '0';
            bitString[15] = bit15Value;
            // Reversing puts bit 15 first, so base-2 parsing reads it as most significant.
            // Example: one cabinet with bit 13 on gives bits 0-3, 8-11 and 13, which is 0x2F0F =
            // 12047. Two cabinets with both bits on gives 0xAFFF = 45055.
            Array.Reverse(bitString);
            return Convert.ToInt32(new string(bitString), 2);
        }
    
        private void SetOct2ValueToDevice(double oct2Value)
        {
            // The value comes from a 16-bit pattern, so it is a non-negative whole number inside
            // UInt32 range.
            var oct2ValueUint32 = Convert.ToUInt32(oct2Value);
            var parametersInfo = new List <ParameterToBeWritten>
            {
                new ParameterToBeWritten()
                {
                    Id = "OCT2",
                    Value = oct2ValueUint32
                }
            };
            // The RAM configuration attribute is changed along with the drive write, so both hold
            // the same OCT2 value.
            var attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("OCT2", nameof(IHasNumber.Value));
            attribute?.ChangeFrom(this, oct2ValueUint32, true);
            m_WriteParametersToDriveHandler?.WriteParametersToDevice(parametersInfo, true, true, false);
        }

    }
}
