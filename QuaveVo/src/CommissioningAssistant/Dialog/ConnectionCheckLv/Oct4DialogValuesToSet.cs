/*
 * Pairs the Oct4DialogDetailsJson string with an int value; the empty constructor leaves them null
 * and 0.
 */
namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    public class Oct4DialogValuesToSet
    {
        public string Oct4DialogDetailsJson
        {
            get; set;
        }

        public int Oct4Value
        {
            get; set;
        }

        public Oct4DialogValuesToSet()
        {

        }
    }
}
