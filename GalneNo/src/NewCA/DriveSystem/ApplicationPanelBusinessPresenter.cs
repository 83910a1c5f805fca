/*
 * Presents the "Applications" group. It keeps the Application_NoOfApplications counter in step
 * with application thumbnails added or deleted in the UI, and it customizes copy-paste between
 * those thumbnails. Add and delete requests arrive through SetInfoIdValue and move the counter by
 * one. An add also applies the new control's modified value, and a delete clears the deleted
 * parameter's model data. A paste takes the source thumbnail's details, keeps the destination's
 * own identifying fields and stores the result on the destination.
 */
using KernelInterfaces.Techno;
using ParametersManager;
using ParametersManager.Valorizations.Groups;
using System;
using System.Collections.Generic;
using UIMessagesLibrary.UISpecificMessages;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;
using QuaveVo.CommissioningAssistant.Dialog;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// ApplicationPanelBusinessPresenter class.
    /// </summary>
    public class ApplicationPanelBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// Linked parameter whose Value attribute holds the number of applications as text.
        /// </summary>
        private const string ApplicationNoOfApplications = "Application_NoOfApplications";

        #region properties

        // <summary>
        /// get the group Id
        /// </summary>
        protected override string GroupId
        {
            get { return "Applications"; }
        }

        #endregion properties

        #region protected methods

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp response = new SetInfoRsp(panelId);
            response.InfoId = infoId;

            switch (infoId)
            {
                case "UpdateApplicationCountOnAdd":
                    response.Success = UpdateApplicationCountOnAdd(arguments);
                    break;

                case "UpdateApplicationCountOnDelete":
                    response.Success = UpdateApplicationCountOnDelete(arguments);
                    break;

                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        private bool UpdateApplicationCountOnAdd(object arguments)
        {
            var result = false;
            // Expects [control info, operation type, new parameter id], and only the control is
            // used. The control's modified value is applied before the count is raised, and the
            // returned flag is that of the count update.
            if (arguments is List<object> tmpList &&
                        tmpList.Count == 3 &&
                        tmpList[0] is CommissioningAssistantControlInfo control &&
                        tmpList[1] is OperationType operationType &&
                        tmpList[2] is string NewlyPopulatedParameterId)
            {
                result=UpdateCommissioningAssistantControls_ModifiedValue(control);
                result= UpdateApplicationCount(true);
            }
            return result;
        }

        private bool UpdateApplicationCountOnDelete(object arguments)
        {
            var result = false;
            // Expects [operation type, deleted parameter id]. The count is lowered before the
            // deleted parameter's model data is cleared, and the returned flag is that of the
            // clearing.
            if (arguments is List<object> tmpList &&
                        tmpList.Count == 2 &&
                        tmpList[0] is OperationType operationType &&
                        tmpList[1] is string deletedParameterId)
            {
                result = UpdateApplicationCount(false);
                result=ClearDataInModel(deletedParameterId);
            }
            return result;
        }

        /// <summary>
        /// This method performs increment or decrement
        /// for application count. The value is incremented
        /// if isIncremented is true else decrements it.
        /// </summary>
        /// <param name="isIncremented">true to increment else false</param>
        /// <returns>false if there is any failure</returns>
        private bool UpdateApplicationCount(bool isIncremented)
        {
            var isValid = false;
            // A missing attribute or non-numeric text fails the parse, so nothing is written and
            // false is returned; "3" becomes 4 on add and 2 on delete.
            if (Int32.TryParse(this.GetAttributeOfParameterFromLinkedConf(
                    ApplicationNoOfApplications, "Value")?.AsString(),
                    out int count))
            {
                var modifiedCount = isIncremented ? count + 1 : count - 1;
                this.SetLinkedParamAttributeValue(
                    ApplicationNoOfApplications, "Value", modifiedCount);
                isValid = true;
            }
            return isValid;
        }

        /// <summary>
        /// Method to execute Copy Paste login for attachment details for CA application thumbnails
        /// </summary>
        /// <param name="sourceThumbnailLinkedParameter">Source CommissioningBaseParameter value</param>
        /// <param name="destinationThumbnailLinkedParameter">destination CommissioningBaseParameter value</param>
        /// <returns>Returns false if validation fails</returns>
        protected override bool PerformCopyPaste(string sourceThumbnailLinkedParameter, string destinationThumbnailLinkedParameter)
        {
            ApplicationDetails sourceCaAppDetails = null;
            ApplicationDetails destinationCaAppDetails = null;

            // The destination details are read only when the source lookup succeeds, since &&
            // stops at the first false.
            bool result = TryGetThumbnailDetailsForCopyPaste(sourceThumbnailLinkedParameter, ref sourceCaAppDetails) &&
                                TryGetThumbnailDetailsForCopyPaste(destinationThumbnailLinkedParameter, ref destinationCaAppDetails);

            //Copy Application properties
            if (result && sourceCaAppDetails != null)
            {
                // The source object becomes the destination's new content. Its installation
                // reference, serial number and gearbox serial number are replaced by the
                // destination's own, so these identity fields are not pasted; a null destination
                // gives nulls.
                sourceCaAppDetails.InstallationReference = destinationCaAppDetails?.InstallationReference;
                sourceCaAppDetails.SerialNumber = destinationCaAppDetails?.SerialNumber;
                sourceCaAppDetails.GearboxDetailsSerialNumber = destinationCaAppDetails?.GearboxDetailsSerialNumber;

                //Serialize updated Application details
                var json = Newtonsoft.Json.JsonConvert.SerializeObject(sourceCaAppDetails);
                SetLinkedParamAttributeValue(destinationThumbnailLinkedParameter, "ThumbnailDetails", json);
                // The pasted thumbnail is marked completed after its details are stored.
                SetLinkedParamAttributeValue(destinationThumbnailLinkedParameter, "ThumbnailProgress", ThumbnailStatus.COMPLETED);
            }
            return result;
        }
        #endregion protected methods
    }
}
