using System;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.Properties;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The fixed confirmation check boxes of the report finalization signing matrix, by row. Stored as JSON; a new
    /// instance holds the default rows, none ticked.
    /// </summary>
    [Serializable]
    public class ReportFinalizationStaticConfirmationCheckBoxDetails : StaticConfirmationCheckBoxDetails
    {
        public ReportFinalizationStaticConfirmationCheckBoxDetails()
            : base(Resources.ReportFinalization_TraningParticipantsApprBy, Resources.ReportFinalization_SparePartsApprBy,
                Resources.ReportFinalization_AdditinalRemarksApprBy)
        {
        }
    }
}
