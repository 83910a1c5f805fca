/*
 * Holds the current encoder-test state for the mechanical sensor settings panel. Every assignment
 * to the property stores the value and then raises OnScopeValueChanged with it, even when the same
 * state is assigned again. If no handler is attached, the assignment is simply stored.
 */
namespace GalneNo.NewCA
{
    public class MechanicalSensorSettingsPanelScopeStatesHandler
    {
        public delegate void UpdateScopeValue(MechanicalSensorSettingsEncoderTestStates currentScopeState);
        public event UpdateScopeValue OnScopeValueChanged;
        MechanicalSensorSettingsEncoderTestStates m_MechanicalSensorSettingsEncoderTestStates;

        public MechanicalSensorSettingsEncoderTestStates MechanicalSensorSettingsEncoderTestStates
        {
            get { return m_MechanicalSensorSettingsEncoderTestStates; }
            set
            {
                m_MechanicalSensorSettingsEncoderTestStates = value;
                OnScopeValueChanged?.Invoke(m_MechanicalSensorSettingsEncoderTestStates);
            }
        }
    }
}
