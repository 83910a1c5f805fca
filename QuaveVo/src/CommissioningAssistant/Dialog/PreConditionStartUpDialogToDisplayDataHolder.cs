/*
 * Adds a screw type details map, held as a single string, to the thumbnail dialog fields.
 */
namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class PreConditionStartUpDialogToDisplayDataHolder : ThumbnailDialogToDisplayDataHolder
    {
        #region Public Fields
        public string ScrewTypeDetailsMap;
        #endregion
    }
}
