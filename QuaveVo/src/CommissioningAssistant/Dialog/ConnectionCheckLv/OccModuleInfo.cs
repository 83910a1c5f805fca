/*
 * Plain data for one module entry: id, label and header strings plus three flags, all unvalidated
 * auto-properties, so strings start null and flags false.
 */
namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    public class OccModuleInfo
    {
        public string OccXId
        {
            get; set;
        }

        public bool IsPt100
        {
            get; set;
        }

        public string Label
        {
            get; set;
        }

        public string Header
        {
            get; set;
        }

        public bool IsHighlighted
        {
            get; set;
        }

        public bool IsVisible  
        {
            get; set;
        }
    }
}
