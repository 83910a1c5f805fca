/*
 * Holds the current voltage-verification scope state. Each assignment stores the value and then
 * raises OnScopeValueChanged with it, even if it is unchanged. With no subscribers, the value is
 * only stored.
 */
namespace GalneNo.NewCA
{
    public class ScopeStatesHandler
    {
        public delegate void UpdateScopeValue(VoltageVerificationScopeStates currentScopeState);
        public event UpdateScopeValue OnScopeValueChanged;
        VoltageVerificationScopeStates m_VoltageVerificationScopeStates;

        public VoltageVerificationScopeStates VoltageVerificationScopeStates
        {
            get { return m_VoltageVerificationScopeStates; }
            set
            {
                m_VoltageVerificationScopeStates = value;
                OnScopeValueChanged?.Invoke(m_VoltageVerificationScopeStates);
            }
        }
    }
}
