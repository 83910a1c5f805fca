using CommonDtmPresenter.Common;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.CommissioningAssistant
{
    /// <summary>
    /// This Presenter do the business part of VSD Cooling panel
    /// </summary>
    internal class VSDCoolingBusinessPresenter : SketchViewCommonBusinessPresenter
    {
        #region private variable

        /// <summary>
        /// The locate attachment panel
        /// </summary>
        private const string LOCATE_ATTACHMENT_PANEL = "ManualAttachment";

        /// <summary>
        /// The show attachment
        /// </summary>
        private const string SHOW_ATTACHMENT = "OpenAttachmentDialog";

        #endregion

        #region CRcontainerpanel overriden method

        /// <summary>
        /// Overriden method to treat the request from the UI and perform action 
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public override KernelInterfaces.Techno.UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            // Returns null both for a null request and for one that is not a PerformActionRqst.
            if (request != null)
            {
                PerformActionRqst requestMessage = request as PerformActionRqst;

                if (requestMessage == null)
                {
                    return null;
                }

                // Any other action id gets an empty response with no Result rather than null.
                PerformActionRspExt responseMessage = new PerformActionRspExt(panelId);
                switch (requestMessage.ActionId)
                {
                    case "OpenAttachment":
                        responseMessage.Result = OpenAttachmentDialog(requestMessage.Arguments);
                        break;
                }
                return responseMessage;
            }
            return null;
        }

        /// <summary>
        /// Opens the attachment dialog.
        /// </summary>
        /// <param name="arguments">The arguments.</param>
        /// <returns></returns>
        private object[] OpenAttachmentDialog(object arguments)
        {
            // Uses an untyped lookup with as, so a missing or differently typed element gives null
            // and the method returns null.
            DD.FM.Architecture.FunctionsManagerBrick functionsManagerBrick = kernel.ElementsProvider.GetElement("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions") as DD.FM.Architecture.FunctionsManagerBrick;

            if (functionsManagerBrick != null)
            {
                // The incoming arguments object is wrapped as the single argument of the dialog.
                object[] result = functionsManagerBrick.DisplayComplexDialogBox(LOCATE_ATTACHMENT_PANEL, new object[] { arguments });
                if (result != null && result.Length >= 1)
                {
                    // Returns null when the first result element is not an object array.
                    return result[0] as object[];
                }
            }

            return null;
        }

        #endregion
    }
}
