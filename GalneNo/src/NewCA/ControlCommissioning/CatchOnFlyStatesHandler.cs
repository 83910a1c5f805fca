/*
 * Holds the current catch-on-fly state and raises OnCatchOnFlyStateValueChanged with the new value
 * on every assignment, so subscribers can refresh a scope display.
 */
namespace GalneNo.NewCA.ControlCommissioning
{
    public class CatchOnFlyStatesHandler
    {
        CatchOnFlyStates catchOnFlyStates;
        public delegate void UpdateScopeValue(CatchOnFlyStates currentState);
        /// <summary>
        /// Changed for updating while value is changed
        /// </summary>
        public event UpdateScopeValue OnCatchOnFlyStateValueChanged;
        public CatchOnFlyStates CatchOnFlyStates
        {
            get
            {
                return catchOnFlyStates;
            }
            set
            {
                catchOnFlyStates = value;
                // Fires on every set, even when the value is unchanged, and does nothing when
                // there are no subscribers.
                OnCatchOnFlyStateValueChanged?.Invoke(catchOnFlyStates);
            }
        }
    }
}
