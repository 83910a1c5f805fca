using System;
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.PreConditionStartUp
{
    /// <summary>
    /// The confirmation check boxes added to the signing matrix, by label. Stored as JSON on the
    /// PreConditionStartUp parameter.
    /// </summary>
    [Serializable]
    public class DynamicConfirmationCheckBoxDetails
    {
        public Dictionary<string, CheckBoxDetails> CheckBoxDetailsHolder { get; set; } = new Dictionary<string, CheckBoxDetails>();
    }
}
