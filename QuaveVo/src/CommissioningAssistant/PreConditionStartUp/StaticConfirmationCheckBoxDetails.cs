using System;
using System.Collections.Generic;
using QuaveVo.Properties;

namespace QuaveVo.CommissioningAssistant.PreConditionStartUp
{
    /// <summary>
    /// The fixed confirmation check boxes of the pre-condition start-up signing matrix, by row. Stored as JSON on
    /// each signer's parameter; a new instance holds the default rows, none ticked.
    /// </summary>
    [Serializable]
    public class StaticConfirmationCheckBoxDetails
    {
        public Dictionary<int, CheckBoxDetails> CheckBoxDetailsHolder { get; set; } = new Dictionary<int, CheckBoxDetails>();

        public StaticConfirmationCheckBoxDetails()
            : this(
                Resources.CA_PcsuSafetyConfirmLabel, Resources.CA_PcsuVsdConfirmLabel, Resources.CA_PcsuAuxiliaryConfirmLabel,
                Resources.CA_PcsuMainsCableConfirmLabel, Resources.CA_PcsuMotorCableConfirmLabel, Resources.CA_PcsuLvMvCableConfirmLabel,
                Resources.CA_PcsuGroundingSystemConfirmLabel, Resources.CA_PcsuExternalTransformerConnConfirmLabel,
                Resources.CA_PcsuMotorInsulationConfirmLabel, Resources.CA_PcsuMotorInsulationTestConfirmLabel,
                Resources.CA_PcsuMvcbComplianceConfirmLabel, Resources.CA_PcsuMvcbProtectionConfirmLabel,
                Resources.CA_PcsuNoUnderVoltageCoilConfirmLabel, Resources.CA_PcsuSwitchingConfirmLabel, Resources.CA_PcsuApplicationConfirmLabel)
        {
        }

        /// <summary>The default rows of another signing matrix (the preparation, customer confirmation and report finalization ones).</summary>
        protected StaticConfirmationCheckBoxDetails(params string[] labels)
        {
            for (int i = 0; i < labels.Length; i++)
            {
                CheckBoxDetailsHolder[i] = new CheckBoxDetails { Label = labels[i] };
            }
        }
    }
}
