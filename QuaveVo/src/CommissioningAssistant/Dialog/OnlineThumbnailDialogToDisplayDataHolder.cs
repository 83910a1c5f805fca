/*
 * Adds one configured flag, false by default, to the shared thumbnail dialog fields.
 */
namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class OnlineThumbnailDialogToDisplayDataHolder : ThumbnailDialogToDisplayDataHolder
    {
        #region Public Fields
        public bool IsConfigured;
        #endregion
    }
}
