/*
 * Serves the power cable insulation dialog. It answers "GetCoreType" and
 * "GetPreviousConfirmationDetails" and sends every other info id to the base class. GetCoreType
 * finds the matching power cable thumbnail from the insulation thumbnail's name and reads its JSON
 * details. Confirmation check boxes are saved as JSON in the linked parameter's Value before the
 * base update runs.
 */
using System;
using System.Collections.Generic;
using EvvaNia;
using QuaveVo.CommissioningAssistant.Dialog;
using ParametersManager.Valorizations;
using UIMessagesLibrary.UISpecificMessages;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using Newtonsoft.Json;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;
using QuaveVo;


namespace GalneNo.NewCA.Dialogs
{
    public class CaPowerCableInsulationDialogBusinessPresenter : CaBaseDetailsBusinessPresenter
    {
        #region Methods
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoRsp = new GetInfoRsp(panelId) {InfoId = infoId};

            switch (infoId)
            {
                case "GetCoreType":
                    getInfoRsp.Value = GetCoreType(arguments);
                    break;
                case "GetPreviousConfirmationDetails":
                    // Only a single string argument fills Value. Otherwise the response is
                    // returned with Value unset.
                    if (arguments.Length == 1)
                    {
                        var parameterInfo = arguments[0] as string;
                        if (parameterInfo != null)
                        {
                            var getConfirmClauseGuids =
                                GetAttributeOfParameterFromLinkedConf(parameterInfo, "Value");
                            // A missing attribute or a null string gives an empty string.
                            var confirmClauseGuids = getConfirmClauseGuids?.AsString() ?? string.Empty;
                            getInfoRsp.Value = confirmClauseGuids;
                        }
                    }
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }

            return getInfoRsp;
        }
        /// <summary>
        /// Expects at least one argument. Returns true only when the matching power cable thumbnail
        /// has TypeSingleMultiCore equal to "0".
        /// </summary>
        private bool GetCoreType(object[] argument)
        {
            var retVal = false;
            var insulationThumbnailName = argument[0]?.ToString();
            if (!string.IsNullOrEmpty(insulationThumbnailName))
            {
                try
                {
                    // Example: "PowerCableInsulation_Thumbnail_2" gives the suffix "_2" and the
                    // name "PowerCable_Thumbnail_2". A name shorter than the prefix throws in
                    // Substring, which is caught, so the result is false.
                    var thumbnailSuffix = insulationThumbnailName.Substring("PowerCableInsulation_Thumbnail".Length);
                    var thumbnailName = "PowerCable_Thumbnail" + thumbnailSuffix;
                    var powerCableThumbDetail = GetAttributeOfParameterFromLinkedConf(thumbnailName, "ThumbnailDetails");
                    // A missing attribute passes null to DeserializeObject, which throws. The
                    // catch then leaves the result false.
                    var powerCableThumbnailDetails = JsonConvert.DeserializeObject<PowerCableDetails>(powerCableThumbDetail?.AsString());
                    if (powerCableThumbnailDetails != null)
                    {
                        retVal = powerCableThumbnailDetails?.TypeSingleMultiCore == "0";
                    }
                }
                catch (Exception)
                {
                }
            }
            
            return retVal;
        }

        /// <summary>
        /// Expects a list of exactly three items: check boxes at index 0 and the linked parameter
        /// name at index 2. The base update runs in every case.
        /// </summary>
        protected override bool UpdateConfirmationControlToSigningMatrix(object arguments)
        {
            var arg = arguments as List<object>;
            if (arg != null && arg.Count == 3)
            {
                if (arg[0] is List<CheckBoxDetails> checkBoxDetailsList)
                {
                    if (arg[2] is string linkedParameter)
                    {
                        var strCheckBoxDetails = JsonConvert.SerializeObject(checkBoxDetailsList);
                        SetLinkedParamAttributeValue(linkedParameter, "Value", strCheckBoxDetails);
                    }

                }
            }
            return base.UpdateConfirmationControlToSigningMatrix(arguments);
        }
        #endregion
    }
}
