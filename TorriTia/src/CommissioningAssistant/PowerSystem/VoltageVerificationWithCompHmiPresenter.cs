using System;
using System.Collections.Generic;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    /// <summary>Routes the voltage verification (with compensation) page's messages to the page; the apply controls stay enabled only while the motor is stopped.</summary>
    public class VoltageVerificationWithCompHmiPresenter : ScopePageHmiPresenter
    {
        public VoltageVerificationWithCompHmiPresenter(string panelId, VoltageVerificationWithComp panel)
            : base(panelId, panel, new Dictionary<string, Action<bool>>
            {
                { "ResetToStartExperiment", panel.ResetToStartExperiment },
                { "IsMotorControlGroupContainerCollapse", panel.UpdateMotorControlContainerVisibility },
                { "UpdateUIOnMotorRunStatusChanged", isMotorRunning => panel.UpdateApplyButtonState(!isMotorRunning) }
            })
        {
        }
    }
}
