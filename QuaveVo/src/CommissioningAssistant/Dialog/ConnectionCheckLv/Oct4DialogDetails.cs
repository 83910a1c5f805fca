/*
 * Keeps two string-keyed maps for checked states and selected labels; the constructor creates both
 * empty, so adding entries needs no null check unless a setter assigns null.
 */
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv
{
    public class Oct4DialogDetails
    {
        public Dictionary<string, bool> OccModuleCheckedStates { get; set; }

        public Dictionary<string, string> OccModuleSelectedLabels { get; set; }

        public Oct4DialogDetails()
        {
            OccModuleCheckedStates = new Dictionary<string, bool>();
            OccModuleSelectedLabels = new Dictionary<string, string>();
        }
    }
}
