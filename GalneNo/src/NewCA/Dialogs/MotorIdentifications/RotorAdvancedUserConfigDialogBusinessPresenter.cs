/*
 * Backs the rotor advanced-user-configuration dialog, whose settings are kept as JSON in the
 * RTRAdvanceUserConfig_ThumbnailDeatils linked parameter. It returns those settings on request, or
 * defaults when they are empty, and overwrites them on OK. It also supplies the trigger delay
 * choices from the first ScopeGUIBrick and reports whether Motor_Thumbnail1's details carry a
 * nameplate datasheet attachment. For a given motor it opens a read-only attachment dialog. Motor
 * details come from GetCorrespondingCaMotorDetails, which deserializes the motor's
 * ThumbnailDetails JSON.
 */
using System;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using System.Collections.Generic;
using ScopeGUI;
using ScopeCommon;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications;
using Newtonsoft.Json;

namespace GalneNo.NewCA.Dialogs.MotorIdentifications
{
    public class RotorAdvancedUserConfigDialogBusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoResponse = new GetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "GetThumbnailDetails":
                    getInfoResponse.Value = GetAdvanceUserConfigDetails();
                    break;
                case "GetComboBoxValuesForDailog":
                    // Always returns a list, which is empty when no delays can be obtained.
                    getInfoResponse.Value = GetSupportedTriggerDelays();
                    break;
                case "DataSheetAvailable":
                    getInfoResponse.Value = UpdateDataSheetVisibilityInDialog();
                    break;
                default:
                    getInfoResponse = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return getInfoResponse;
        }

        /// <summary>
        /// Handles the set Info Command
        /// </summary>
        /// <param name="infoId">The Parameter Id</param>
        /// <param name="arguments">Value to be set</param>
        /// <returns><see cref="SetInfoRsp"/></returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoResponse = new SetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "RTCT_AdvanceUserConfigOnOkClick")
            {
                // The argument text is stored as it is, with no parsing.
                SetAdvanceUserConfigDetails(arguments?.ToString());
                setInfoResponse.Success = true;
            }
            else
            {
                return base.SetInfoIdValue(infoId, arguments);
            }

            return setInfoResponse;
        }

        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            var performActionResponse = new PerformActionRsp(panelId);
            if (performActionRequestId == "ShowDataSheets")
            {
                // The argument is the motor's linked parameter name; a non-string argument does
                // nothing, but the response is still returned.
                if (arguments is string openViewDetails)
                {
                    UpdateDataSheetAttachedInMotorDialog(openViewDetails);
                }
            }
            else
            {
                return base.PerformAction(performActionRequestId, arguments);
            }

            return performActionResponse;
        }


        /// <summary>
        /// This Method is used to set Rotor and Advanced User config details
        /// </summary>
        /// <returns></returns>
        private void SetAdvanceUserConfigDetails(string thumbnailDetails)
        {
            SetLinkedParamAttributeValue("RTRAdvanceUserConfig_ThumbnailDeatils", "ThumbnailDetails", thumbnailDetails);
        }
        /// <summary>
        /// This Method is used to get Rotor and Advanced User config details either with default values or user set values
        /// </summary>
        /// <returns></returns>
        private string GetAdvanceUserConfigDetails()
        {
            string thumbnailDetailsString = GetAttributeOfParameterFromLinkedConf("RTRAdvanceUserConfig_ThumbnailDeatils", "ThumbnailDetails")?.AsString();
            if (string.IsNullOrEmpty(thumbnailDetailsString))
            {
                // Default settings are returned but not written back, so the attribute stays empty
                // until OK is pressed.
                thumbnailDetailsString = JsonConvert.SerializeObject(new RotorAdvancedUserConfigDetails());
            }
            return thumbnailDetailsString;

        }
        /// <summary>
        /// This Method is used to Gives the supported range of values of Trigger Wait Delay
        /// </summary>
        /// <returns></returns>
        private List<RateDuration> GetSupportedTriggerDelays()
        {
            var brickNames = kernel.ElementsProvider.GetElements<ScopeGUIBrick>();

            List<RateDuration> supportedTriggerDelays = null;

            // Only the first brick found is queried, with the Short trigger option.
            if (brickNames.Count > 0)
            {
                var brick = brickNames[0];
                // The "as" cast gives null when the utility is not the online variant; that and a
                // null result both fall back to an empty list below.
                supportedTriggerDelays = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)
                    ?.GetSupportedTriggerDelays(brick, CommissioningConstants.TriggerOption.Short);
            }

            return supportedTriggerDelays ?? new List<RateDuration>();
        }

        private bool UpdateDataSheetVisibilityInDialog()
        {
            bool isDataSheetAttached = false;
            // Always checks Motor_Thumbnail1, whatever motor the dialog refers to.
            if (!string.IsNullOrEmpty(GetCorrespondingCaMotorDetails("Motor_Thumbnail1")
                                                ?.MotorNameplateDataSheetAttachment))
            {
                isDataSheetAttached = true;
            }

            return isDataSheetAttached;
        }

        private void UpdateDataSheetAttachedInMotorDialog(string linkedParameterName)
        {
            try
            {
                var dataSheetFiles = GetCorrespondingCaMotorDetails(linkedParameterName)
                           ?.MotorNameplateDataSheetAttachment;

                var motorIdentifier = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "ThumbnailHeader")?.AsString();
                // Builds workspace path + "\External System Technical Data\Motors\" +
                // ThumbnailHeader + "\Motor Nameplate\"; a null workspace path or header adds
                // empty text.
                var path = CaBusinessPresenterUtility?.GetWorkspacePath() + "\\External System Technical Data\\Motors\\" + motorIdentifier + "\\Motor Nameplate\\";

                object[] arguments = { dataSheetFiles, path };
                // If any step throws, the dialog simply does not open.
                FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("ReadOnlyMultiFileAttachment", arguments);

            }
            catch (Exception)
            {
            }
        }

        private CaMotorDetails GetCorrespondingCaMotorDetails(string motorLinkedParameter)
        {
            CaMotorDetails motorDetails = new CaMotorDetails();
            // As with the other reads, a missing attribute yields empty motor details.
            var thumbnailDetailsString = GetAttributeOfParameterFromLinkedConf(motorLinkedParameter,
                "ThumbnailDetails")?.AsString();


            if (!string.IsNullOrEmpty(thumbnailDetailsString))
            {
                motorDetails = JsonConvert.DeserializeObject<CaMotorDetails>(thumbnailDetailsString);
            }

            return motorDetails;
        }
    }
}
