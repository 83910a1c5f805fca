using System.Collections.Generic;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.Dialogs
{
    /// <summary>
    /// Business presenter of a commissioning assistant detail dialog (opened from a page's thumbnail): it keeps what the dialog
    /// shows in the thumbnail's linked parameter (ThumbnailDetails as JSON, ThumbnailHeader, ThumbnailFooter, ThumbnailProgress).
    /// </summary>
    public class CaBaseDetailsBusinessPresenter : CABasePresenter
    {
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            switch (infoId)
            {
                case "ThumbnailOnOkClick":
                    return new SetInfoRsp(panelId) { InfoId = infoId, Success = UpdateOnThumbnailOkClick(arguments) };
                case "UpdateConfirmationControlToSigningMatrix":
                    return new SetInfoRsp(panelId) { InfoId = infoId, Success = UpdateConfirmationControlToSigningMatrix(arguments) };
                case "UpdatePreparationDialogConfirmationControlToSigningMatrix":
                    return new SetInfoRsp(panelId) { InfoId = infoId, Success = CaBusinessPresenterUtility?.UpdatePreparationConfirmationControlToSigningMatrix(arguments) ?? false };
            }

            return base.SetInfoIdValue(infoId, arguments);
        }

        /// <summary>
        /// Keeps the dialog's values in its thumbnail's linked parameter; the arguments are the details as JSON, the header, the
        /// footer, the progress and the linked parameter's name.
        /// </summary>
        protected virtual bool UpdateOnThumbnailOkClick(object arguments)
        {
            if (!(arguments is List<object> thumbnailData) || thumbnailData.Count < 5 || !(thumbnailData[4] is string linkedParameter))
            {
                return false;
            }

            SetLinkedParamAttributeValue(linkedParameter, "ThumbnailDetails", thumbnailData[0]?.ToString());
            SetLinkedParamAttributeValue(linkedParameter, "ThumbnailHeader", thumbnailData[1]?.ToString());
            SetLinkedParamAttributeValue(linkedParameter, "ThumbnailFooter", thumbnailData[2]?.ToString());
            SetLinkedParamAttributeValue(linkedParameter, "ThumbnailProgress", thumbnailData[3]?.ToString());
            return true;
        }

        /// <summary>Records the dialog's confirmation check boxes (visible, hidden, linked parameter) in the signing matrix.</summary>
        protected virtual bool UpdateConfirmationControlToSigningMatrix(object arguments)
        {
            return CaBusinessPresenterUtility?.UpdateConfirmationControlToSigningMatrix(arguments) ?? false;
        }
    }
}
