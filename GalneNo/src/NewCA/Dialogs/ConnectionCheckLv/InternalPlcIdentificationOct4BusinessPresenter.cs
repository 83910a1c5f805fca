/*
 * Manages the internal PLC I/O module dialog. Each module parameter is named OCC plus a
 * hexadecimal index, up to OCCE (14 modules) when the current VGP is 5 or more and up to OCC7
 * otherwise. Opening the dialog reads those parameters (from the drive when online), turns their
 * values into display labels, and stores them with checkbox states as JSON on
 * InternalPlc_SetApplyTMxConfig. On OK the JSON is stored again. When online, each label is also
 * turned back into a raw value through the label-to-code map, each nonzero module sets one OCT4
 * bit, and the values are written to the drive. That map is filled only by the
 * GetPossibleEnumerableLabelsVsCode request, so that request must come before OK for any module
 * value to be written.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Parameters;
using QuaveVo;
using System;
using IAttribute = ParametersManager.Valorizations.Attributes.IAttribute;
using IEnumerableAttribute = ParametersManager.Valorizations.Attributes.Enum.IEnumerableAttribute;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using System.Linq;
 using EvvaNia;

namespace GalneNo.NewCA.Dialogs.ConnectionCheckLv
{

    /// <summary>
    /// A business presenter for the internal PLC OCT4 (I/O module) dialog
    /// </summary> 
    public class InternalPlcIdentificationOct4BusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {
        /// <summary>
        /// Forms the module names OCC1, OCC2 and so on. SetOccXParameterValues strips it to recover
        /// the hexadecimal module number.
        /// </summary>
        private const string OccXParameterPrefix = "OCC";

        /// <summary>
        /// Maps module name to its current display label. It is cleared and rebuilt on each
        /// synchronization.
        /// </summary>
        private Dictionary<string, string> m_OccXLabelDetails;
        /// <summary>
        /// Checkbox states used only when no stored dialog details exist.
        /// </summary>
        private Dictionary<string, bool> m_OccXCheckStates;
        /// <summary>
        /// Read once at initialization and used to choose between 14 and 7 modules and the label
        /// source. It stays 0 when the utility is missing, which gives the 7-module path.
        /// </summary>
        private int m_CurrentVgp;
        /// <summary>
        /// Maps display label to raw value. Empty until GetPossibleEnumerableLabelsVsCode replaces
        /// it.
        /// </summary>
        private Dictionary<string, string> m_PossibleLabelsVsCode;

        public override bool InitializePresenter(string id)
        {
            var successfullyInitialized = base.InitializePresenter(id);
            m_OccXLabelDetails = new Dictionary<string, string>();
            m_OccXCheckStates = new Dictionary<string, bool>();
            m_PossibleLabelsVsCode = new Dictionary<string, string>();
            if (CaBusinessPresenterUtility != null)
            {
                m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
            }

            return successfullyInitialized;
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, Object[] arguments)
        {
            var answer = new GetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case nameof(GetOct4DialogDetails):
                    answer.Value = GetOct4DialogDetails();
                    break;
                case nameof(GetOccXSupportedValues):
                    answer.Value = GetOccXSupportedValues();
                    break;
                case nameof(GetPossibleEnumerableLabelsVsCode):
                    answer.Value = GetPossibleEnumerableLabelsVsCode();
                    break;
                case nameof(IsTM3_16Exist):
                    answer.Value = IsTM3_16Exist();
                    break;
                default:
                    answer = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return answer;
        }

        private Oct4DialogValuesToSet GetOct4DialogDetails()
        {
            var dialogValues = new Oct4DialogValuesToSet();
            try
            {
                if (CaBusinessPresenterUtility != null)
                {
                    // Synchronizing first means the JSON read next already holds freshly read
                    // labels. Any exception returns the object with whatever fields were already
                    // set, possibly none.
                    UpdateOct4DialogDetailsOnSynchronized();
                    var thumbnailDetails = CaBusinessPresenterUtility.GetAttributeOfParameterFromLinkedConf("InternalPlc_SetApplyTMxConfig", nameof(IHasThumbnailDetails.ThumbnailDetails))?.AsString();
                    var oct4Attribute = CaBusinessPresenterUtility.GetAttributeOfParameterFromLinkedConf("InternalPlc_SetApplyTMxConfig", nameof(IHasNumber.Value));
                    dialogValues.Oct4DialogDetailsJson = thumbnailDetails;
                    dialogValues.Oct4Value = CaBusinessPresenterUtility.GetIntegerValue(oct4Attribute);
                }
            }
            catch (Exception) { /* dialogDetails is empty when GetInfoRsp fails */}
            return dialogValues;
        }

        private Dictionary<string, string> GetPossibleEnumerableLabelsVsCode()
        {
            var labelVsCode = new Dictionary<string, string>();
            // A single enumeration supplies the labels for every module: OCC1 for VGP 5 and above,
            // and the shared OCCx otherwise.
            var occCommonParameter = m_CurrentVgp >= 5
                ? "OCC1"
                : "OCCx";
            var attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(occCommonParameter, nameof(IHasNumber.Value));
            var possibleValues = CaBusinessPresenterUtility?.GetPossibleDisplayValuesOfAttribute(attribute);
            if (possibleValues != null)
            {
                foreach (var possibleValue in possibleValues)
                {
                    // A non-enumerable attribute contributes nothing, which leaves the map empty.
                    if (attribute is IEnumerableAttribute enumerableAttribute)
                    {
                        var code = enumerableAttribute.GetCodeValueFromDisplayedValue(possibleValue);
                        var rawValue = enumerableAttribute.GetRawValueByCode(code);
                        labelVsCode.Add(possibleValue, rawValue);
                    }
                }
            }

            // The map is replaced, not merged, so only the latest label list can be translated on
            // OK.
            m_PossibleLabelsVsCode = labelVsCode;
            return labelVsCode;
        }

        private Dictionary<string, List<string>> GetOccXSupportedValues()
        {
            var dictionary = new Dictionary<string, List<string>>();
            var maxOcc = m_CurrentVgp >= 5 ? 14 : 7;
            var occCommonParameters = new List<string>();
            for (var i = 1; i <= maxOcc; i++)
            {
                // Hexadecimal formatting gives CA_OCC1 to CA_OCC9, then CA_OCCA to CA_OCCE.
                var i16Bit = i.ToString("X");
                var occParameter = "CA_OCC" + i16Bit;
                occCommonParameters.Add(occParameter);
            }
            foreach (var occParameter in occCommonParameters)
            {
                var attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(occParameter, nameof(IHasNumber.Value));
                var possibleValues = CaBusinessPresenterUtility?.GetPossibleDisplayValuesOfAttribute(attribute);
                // Parameters without display values are left out, so the result may have fewer
                // than maxOcc entries.
                if (possibleValues != null)
                {
                    dictionary.Add(occParameter, possibleValues);    
                }
            }

            return dictionary;
        }

        protected override bool UpdateOnThumbnailOkClick(object arguments)
        {
            var successful = false;
            if (arguments is null) return successful;

            // Only an Oct4DialogValuesToSet argument is accepted. Anything else returns false with
            // no side effects.
            if (arguments is Oct4DialogValuesToSet oct4Params)
            {
                CaBusinessPresenterUtility?.SetLinkedParamAttributeValue("InternalPlc_SetApplyTMxConfig", nameof(IHasThumbnailDetails.ThumbnailDetails), oct4Params.Oct4DialogDetailsJson);
                if (IsOnline)
                {
                    // Offline, only the JSON is stored, and values reach the drive only when
                    // online.
                    SetOccXParameterValues(oct4Params.Oct4DialogDetailsJson);
                    SetLinkedParamAttributeValue("InternalPlc_SetApplyTMxConfig", nameof(IHasBool.CheckBoxChecked), true);
                }
                successful = true;
            }

            return successful;
        }

        private void UpdateOct4DialogDetailsOnSynchronized()
        {
            var ociLabels = GetOccXSupportedValues();
            try
            {
                // If a CA_ key is missing from the supported labels, UpdateOccXLabelDetails
                // throws. The synchronization then ends without rewriting the stored JSON.
                UpdateOccXLabelDetails(ociLabels);
            }
            catch (Exception)
            {
                return;
            }
            var storedDetailsJson = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("InternalPlc_SetApplyTMxConfig", nameof(IHasThumbnailDetails.ThumbnailDetails))?.AsString();
            var storedDetails = string.IsNullOrEmpty(storedDetailsJson) ? null : JsonConvert.DeserializeObject<Oct4DialogDetails>(storedDetailsJson);
            // Saved checkbox states take priority over m_OccXCheckStates. Labels always come from
            // the fresh read.
            var thumbnailDetails = new Oct4DialogDetails
            {
                OccModuleCheckedStates = storedDetails?.OccModuleCheckedStates ?? m_OccXCheckStates,
                OccModuleSelectedLabels = m_OccXLabelDetails
            };
            var thumbnailDetailsJson = JsonConvert.SerializeObject(thumbnailDetails);
            CaBusinessPresenterUtility?.SetLinkedParamAttributeValue("InternalPlc_SetApplyTMxConfig", nameof(IHasThumbnailDetails.ThumbnailDetails), thumbnailDetailsJson);
        }

        private void UpdateOccXLabelDetails(Dictionary<string, List<string>> supportedLabels)
        {
            // Empty supported labels skip the update and leave the previous labels in place.
            if (supportedLabels.Count <= 0 || m_OccXLabelDetails == null)
            {
                return;
            }

            m_OccXLabelDetails.Clear();
            var maxOcc = (m_CurrentVgp >= 5 ? 14 : 7);
            var occCommonParameters = new List<object>();
            for (var i = 1; i <= maxOcc; i++)
            {
                var i16Bit = i.ToString("X");
                var occParameter = OccXParameterPrefix + i16Bit;
                occCommonParameters.Add(occParameter);
            }
            // When online, the module parameters are read from the drive first, so the RAM
            // configuration attributes below hold current values.
            if (IsOnline && occCommonParameters.Count > 0)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters(occCommonParameters.ToArray());
            }

            foreach (string occParameter in occCommonParameters)
            {
                var attribute = CaBusinessPresenterUtility.GetAttributeFromRamConfiguration(occParameter, nameof(IHasNumber.Value));
                string occValue = string.Empty;
                string linkedConfOccParam = "CA_" + occParameter;
                // For VGP 5 and above, the attribute's display text is kept only if it appears in
                // that module's supported list. Otherwise the label stays empty.
                if (m_CurrentVgp >= 5)
                {
                    if (supportedLabels[linkedConfOccParam].Contains(attribute?.AsDisplayedValue()))
                    {
                        occValue = attribute?.AsDisplayedValue();
                    }
                }
                else
                {
                    // Below VGP 5, each module value is decoded through the shared OCCx
                    // enumeration: the raw value is copied into OCCx and its display text read
                    // back. This leaves OCCx in the RAM configuration holding the last module's
                    // value.
                    var value = CaBusinessPresenterUtility.GetIntegerValue(attribute);
                    var occProp = CaBusinessPresenterUtility.GetAttributeFromRamConfiguration("OCCx", nameof(IHasNumber.Value));
                    occProp.ChangeFrom(this, value, true);
                    if (occProp is IEnumerableAttribute)
                    {
                        occValue = occProp.AsDisplayedValue();
                    }
                }

                if (!m_OccXLabelDetails.ContainsKey(occParameter))
                {
                    m_OccXLabelDetails.Add(occParameter, occValue);
                }
            }
        }

        private void SetOccXParameterValues(string oct4DialogDetailsJson)
        {
            var oct4DialogDetails = JsonConvert.DeserializeObject<Oct4DialogDetails>(oct4DialogDetailsJson);
            var occParameterDetails = oct4DialogDetails?.OccModuleSelectedLabels;
            if (occParameterDetails is null || occParameterDetails.Count <= 0) return;

            // Bit n-1 of OCT4 marks module n as having a nonzero raw value.
            var oct4Value = 0;
            var parametersInfo = new List<ParameterToBeWritten>();

            foreach (var element in occParameterDetails)
            {
                var selectedOccParameter = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter(element.Key);
                var occAttribute = selectedOccParameter?.GetAttribute(nameof(IHasNumber.Value));
                if (occAttribute != null
                    && m_PossibleLabelsVsCode != null
                    && m_PossibleLabelsVsCode.TryGetValue(element.Value, out var occAttributeRawValue))
                {
                    var occRawValue = occAttributeRawValue;
                    if (occRawValue != "0" && !string.IsNullOrEmpty(occRawValue))
                    {
                        // The text after the prefix is hexadecimal. OCC3 gives 3 and adds 4; OCCA
                        // gives 10 and adds 512.
                        var occNumber = Convert.ToInt32(element.Key.Replace(OccXParameterPrefix, string.Empty), 16);
                        oct4Value += Convert.ToInt32(Math.Pow(2, occNumber - 1));
                    }
                    ((IAttribute)occAttribute).ChangeFrom(this, occRawValue, true);
                    // Only raw values that parse as unsigned integers are queued for the drive.
                    if (uint.TryParse(occAttributeRawValue, out var currentOccXValue))
                    {
                        parametersInfo.Add(new ParameterToBeWritten()
                        {
                            Id = element.Key,
                            Value = currentOccXValue
                        });
                    }
                }
            }
            // OCT4 is appended after the module entries, so it is last in the write list.
            UpdateOct4ParameterValue(oct4Value, parametersInfo);

            // Because OCT4 is always appended, this check always passes once that call returns.
            if (parametersInfo.Count > 0)
            {
                WriteParametersToDriveHandler?.WriteParametersToDevice(parametersInfo, true, true, false);
            }
        }

        private void UpdateOct4ParameterValue(int oct4Value, List<ParameterToBeWritten> parametersInfo)
        {
            // oct4Value is a non-negative sum of distinct powers of two below 2^14, so this parse
            // always succeeds.
            if (uint.TryParse(oct4Value.ToString(), out var oct4Uint32Value))
            {
                var oct4Param = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter("OCT4");
                var oct4Attribute = oct4Param?.GetAttribute(nameof(IHasNumber.Value));
                if (oct4Attribute != null)
                {
                    ((IAttribute)oct4Attribute).ChangeFrom(this, oct4Uint32Value, true);
                }
                parametersInfo.Add(new ParameterToBeWritten()
                {
                    Id = "OCT4",
                    Value = oct4Uint32Value
                });
            }
        }

        private bool IsTM3_16Exist()
        {
            // Depends only on the VGP read during initialization.
            return m_CurrentVgp >= 10;
        }
    }
}
