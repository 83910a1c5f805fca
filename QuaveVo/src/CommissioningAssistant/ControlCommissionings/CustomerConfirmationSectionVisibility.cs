/*
 * Two independently settable visibility flags, both false on a new instance, marked for runtime
 * serialization.
 */
using System;

namespace QuaveVo.CommissioningAssistant.ControlCommissionings
{
    [Serializable]
    public class CustomerConfirmationSectionVisibility
    {
        public bool PowerCellBypassVisible
        {
            get; set;
        }

        public bool CatchOnTheFlyWithLoadVisible
        {
            get; set;
        }
    }
}
