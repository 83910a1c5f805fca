/*
 * Serves the pre-condition start-up dialog: thumbnail status and side A/side B cable requests are
 * answered here, all others by the base presenter. The cable request maps a
 * PreConditionStartUp_PowerCableThumbnail id to the matching PowerCable_Thumbnail parameter and
 * reads that parameter's stored JSON. Confirming a thumbnail also saves the screw type information
 * from the dialog into a fixed linked parameter.
 */
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using System;
using System.Collections.Generic;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Dialogs
{
    public class PreConditionStartUpDialogBusinessPresenter : CaBaseDetailsBusinessPresenter
    {
        #region Methods
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp infoValue = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                case UIMessageConstants.THUMBNAIL_STATUS:
                    infoValue.Value = GetThumbnailStatus(arguments);
                    break;

                case UIMessageConstants.GET_SIDE_A_SIDE_B_INFO:
                    infoValue.Value = GetSideASideBCableDetails(arguments);
                    break;
                default:
                    // Other ids return the base response as is, without the GetInfoRsp cast the
                    // other presenters use.
                    return base.GetInfoIdValue(infoId, arguments);

            }

            return infoValue;
        }

        private object GetThumbnailStatus(object[] arguments)
        {
            string linkedParameterId = arguments[0]?.ToString();
            // Returns the stored THUMBNAIL_PROGRESS text of the first argument's linked parameter,
            // or null if the attribute is absent.
            var result = GetAttributeOfParameterFromLinkedConf(linkedParameterId, KalaMVCommonConstants.THUMBNAIL_PROGRESS);
            return result?.AsString();
        }

        protected override bool UpdateOnThumbnailOkClick(object arguments)
        {
            // The screw info is saved only after the base update succeeds and the arguments are a
            // six-item list with a string at item 5; the base result is returned unchanged.
            var isUpdated = base.UpdateOnThumbnailOkClick(arguments);
            if (isUpdated)
            {

                if (arguments is List<object> list && list.Count == 6)
                {
                    if (list[5] is string ScrewsWidthInfo)
                    {
                        SetLinkedParamAttributeValue("PreConditionStartUp_PowerCableScrewTypeInfos", KalaMVCommonConstants.VALUE, ScrewsWidthInfo);
                    }
                }
            }

            return isUpdated;
        }

        /// <summary>
        /// Retrieves the side A and side B cable information based on the provided linked parameter ID.
        /// </summary>
        /// <param name="arguments">An array of objects containing the linked parameter ID.</param>
        /// <returns>The side A and side B cable and connection point details.</returns>
        private PreConditionStartUpDialogArgs GetSideASideBCableDetails(object[] arguments)
        {
            // Returned empty when no details are stored or both connections are blank.
            PreConditionStartUpDialogArgs sideASideBInfo = new PreConditionStartUpDialogArgs();
            var linkedParameterId = arguments[0]?.ToString();
            // Swaps the dialog's prefix for the power cable one:
            // PreConditionStartUp_PowerCableThumbnail3 becomes PowerCable_Thumbnail3, and a null
            // id gives just PowerCable_Thumbnail.
            var thumbnailRelatedParameter="PowerCable_Thumbnail" + linkedParameterId?.Substring("PreConditionStartUp_PowerCableThumbnail".Length);
            var thumbnailDetails = GetPowerCableDetails(thumbnailRelatedParameter);
            if (thumbnailDetails != null && ( !string.IsNullOrEmpty(thumbnailDetails.SideAConnection) || !String.IsNullOrEmpty(thumbnailDetails.SideBConnection) ))
            {
                // A blank side is still copied, as an empty string, when the other side has a
                // connection; connection points are copied as stored.
                sideASideBInfo.SideACable = thumbnailDetails.SideAConnection ?? string.Empty;
                sideASideBInfo.SideBCable = thumbnailDetails.SideBConnection ?? string.Empty;
                sideASideBInfo.SideAConnectionPoint = thumbnailDetails.SideAConnectionPoint;
                sideASideBInfo.SideBConnectionPoint = thumbnailDetails.SideBConnectionPoint;
            }
            return sideASideBInfo;
        }

        /// <summary>
        /// Deserializes the ThumbnailDetails attribute of the linked parameter into a PowerCableDetails object.
        /// </summary>
        /// <param name="linkedParameter">The linked parameter ID.</param>
        /// <returns>A PowerCableDetails object, or null when no details are stored.</returns>
        private PowerCableDetails GetPowerCableDetails(string linkedParameter)
        {
            var powerCableDetails = GetAttributeOfParameterFromLinkedConf(linkedParameter, KalaMVCommonConstants.THUMBNAIL_DETAILS)?.AsString();
            if (string.IsNullOrEmpty(powerCableDetails))
            {
                return null;
            }
            // Parsing happens only for non-empty text, so a missing attribute yields null without
            // a deserialization call.
            return JsonConvert.DeserializeObject<PowerCableDetails>(powerCableDetails);
        }
        #endregion
    }
}
