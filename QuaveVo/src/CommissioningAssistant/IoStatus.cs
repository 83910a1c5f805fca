/*
 * Three I/O assignment states valued 0 to 2, with the pages' many spellings aliased onto them.
 */
using System;

namespace QuaveVo.CommissioningAssistant
{
    [Serializable]
    public enum IoStatus
    {
        NotAssigned,
        Assigned,
        AssignedAndActive,

        // The spellings the pages and controls use (white, orange and blue marker).
        NotAvailable = NotAssigned,
        /// <summary>
        /// Each alias shares its base value, so for example Error and Configured both equal 2 and
        /// can't be told apart once stored.
        /// </summary>
        NotUsed = NotAssigned,
        DefaultRelay = NotAssigned,
        Disabled = NotAssigned,
        None = NotAssigned,
        NotConfigured = Assigned,
        InUse = Assigned,
        AssignedAndDeOwned = Assigned,
        Estop = Assigned,
        FatalError = Assigned,
        Low = Assigned,
        Configured = AssignedAndActive,
        Error = AssignedAndActive,
        AssignedAndOwned = AssignedAndActive,
        Tag = AssignedAndActive,
        Status = AssignedAndActive,
        High = AssignedAndActive
    }
}
