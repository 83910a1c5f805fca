/*
 * Builds a table from the two experiment reset ids to delegates bound to this panel's reset
 * methods, then hands it with the panel to ScopePageHmiPresenter.
 */
using System;
using System.Collections.Generic;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    /// <summary>Routes the current verification page's experiment buttons' messages to the page.</summary>
    public class CurrentVerificationHmiPresenter : ScopePageHmiPresenter
    {
        public CurrentVerificationHmiPresenter(string panelId, CurrentVerificationPanel panel)
            : base(panelId, panel, new Dictionary<string, Action<bool>>
            {
                { "ResetToStartExperiment", panel.ResetToStartExperiment },
                { "ResetToContinueExperiment", panel.ResetToContinueExperiment }
            })
        {
        }
    }
}
