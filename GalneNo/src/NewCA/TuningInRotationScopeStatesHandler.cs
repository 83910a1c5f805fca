/*
 * Holds the current scope state and tells subscribers through OnScopeValueChanged each time the
 * property is assigned.
 */
namespace GalneNo.NewCA
{
    public class TuningInRotationScopeStatesHandler
    {
        #region Properties

        TuningInRotationScopeStates m_TuningInRotationScopeStates;

        public delegate void UpdateScopeValue(TuningInRotationScopeStates currentScopeState);
        public event UpdateScopeValue OnScopeValueChanged;

        public TuningInRotationScopeStates TuningInRotationScopeStates
        {
            get
            {
                return this.m_TuningInRotationScopeStates;
            }
            set
            {
                this.m_TuningInRotationScopeStates = value;
                // Fires on every assignment through the property, even when the new value equals
                // the old one; the null-conditional call skips it when no handler is subscribed.
                this.OnScopeValueChanged?.Invoke(this.m_TuningInRotationScopeStates);
            }
        }

        #endregion

    }
}
