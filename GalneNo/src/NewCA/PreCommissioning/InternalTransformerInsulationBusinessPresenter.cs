/*
 * Handles the request to clear transformer thumbnail data and passes every other set request to
 * the base presenter. The argument is taken as a linked parameter id, and its thumbnail details
 * and progress attributes are blanked.
 */
using QuaveVo.CommissioningAssistant;
using KernelInterfaces.Techno;
using System;

namespace GalneNo.NewCA.PreCommissioning
{
    public class InternalTransformerInsulationBusinessPresenter : CABasePresenter
    {
        #region Constants
        private const string ThumbnailDetailsAttributeId = "ThumbnailDetails";
        private const string ThumbnailProgressAttributeId = "ThumbnailProgress";
        #endregion

        #region Properties
        protected override string GroupId => "InternalTransformerInsulation";
        #endregion

        #region Protected Methods
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Only ClearTransformerDataInModel is handled here. Its Success is false when the
            // argument's text is empty, and then nothing is written.
            UIMessagesLibrary.UISpecificMessages.SetInfoRsp setInfoResp = new UIMessagesLibrary.UISpecificMessages.SetInfoRsp(this.panelId)
            {
                InfoId = infoId,
            };

            if (infoId == "ClearTransformerDataInModel")
            {
                setInfoResp.Success = ClearDataInModel(arguments);
            }
            else
                return base.SetInfoIdValue(infoId, arguments);

            return setInfoResp;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// The argument's ToString result is used as the parameter id. For example, "Param_X"
        /// blanks Param_X's ThumbnailDetails and ThumbnailProgress and returns true.
        /// </summary>
        private bool ClearDataInModel(object argument)
        {
            bool result = false;

            string linkedParameterId = argument.ToString();
            if (!String.IsNullOrEmpty(linkedParameterId))
            {
                SetLinkedParamAttributeValue(linkedParameterId, ThumbnailDetailsAttributeId, String.Empty);
                SetLinkedParamAttributeValue(linkedParameterId, ThumbnailProgressAttributeId, string.Empty);
                result = true;
            }
            return result;
        }
        #endregion
    }
}
