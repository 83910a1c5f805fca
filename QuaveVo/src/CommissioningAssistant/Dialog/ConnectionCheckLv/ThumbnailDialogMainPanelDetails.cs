/*
 * Holds a linked parameter string, null initially, and a configured flag, false initially.
 */
namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    public class ThumbnailDialogMainPanelDetails
    {
        public string LinkedParameter
        {
            get; set;
        }

        public bool IsConfigured
        {
            get; set;
        }
    }
}
