using Operate.Common;

namespace TorriTia.CommissioningAssistant.Finalization.OnsiteCustomerTraining
{
    public class ParameterPresetLockHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// Every call through this field is null-conditional, so a null panel skips each update.
        /// </summary>
        private readonly ParametersPresetLock m_ParameterPresetLock;

        public ParameterPresetLockHmiPresenter(string panelId, ParametersPresetLock parameterPresetLockPanel)
            : base(panelId, parameterPresetLockPanel)
        {
            m_ParameterPresetLock = parameterPresetLockPanel;
        }

        /// <summary>
        /// Info ids other than these three are ignored.
        /// </summary>
        protected override void SetEventInfoIdValueExtended(string infoId, object value)
        {
            if (infoId == "UpdateUIBasedOnPresetState")
            {
                m_ParameterPresetLock?.UpdateUIBasedOnPresetState(value as object[], false);
            }
            else if (infoId == "UpdatePresetUIBasedOnTabChange")
            {
                // Same update as a preset-state change; the true flag marks it as coming from a
                // tab switch.
                m_ParameterPresetLock?.UpdateUIBasedOnPresetState(value as object[], true);
            }
            else if (infoId == "UpdateUIOnMotorRunStatusChanged")
            {
                // A value that is not a bool is ignored, leaving the set buttons as they were.
                if (value is bool isMotorRunning)
                {
                    // Disable the set button when the motor is running in the commissioning session based parameters.
                    // Enable the set button when the motor is not running in the commissioning session based parameters.    
                    m_ParameterPresetLock?.UpdateSetButtonStates(!isMotorRunning); 
                }
            }
        }
    }
}
