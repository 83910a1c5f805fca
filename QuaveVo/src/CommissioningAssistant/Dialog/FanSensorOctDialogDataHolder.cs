/*
 * Extends the thumbnail dialog data holder with one OctParameterValue string field.
 */
namespace QuaveVo.CommissioningAssistant.Dialog
{
    public class FanSensorOctDialogDataHolder : ThumbnailDialogToDisplayDataHolder
    {
        public string OctParameterValue;

    }
}
