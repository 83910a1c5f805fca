/*
 * Base set of public fields naming the dialog to show and a thumbnail's details, header, footer
 * and linked parameters; subclasses add fields for their own dialogs.
 */
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class ThumbnailDialogToDisplayDataHolder
    {
        #region Public Fields

        public string DialogToDisplay;
        public string ThumbnailDetails;
        public string ThumbnailHeaderText;
        public string ThumbnailFooterText;
        public string LinkedParameterName;

        public List<string> AdjacentThumbnailLinkedParameters;
        
        #endregion
    }
}
