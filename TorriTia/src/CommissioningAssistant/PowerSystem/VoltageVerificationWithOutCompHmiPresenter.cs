using System;
using System.Collections.Generic;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    /// <summary>Routes the voltage verification (without compensation) page's messages to the page; the apply controls stay enabled only while the motor is stopped.</summary>
    public class VoltageVerificationWithOutCompHmiPresenter : ScopePageHmiPresenter
    {
        public VoltageVerificationWithOutCompHmiPresenter(string panelId, VoltageVerificationWithOutComp panel)
            : base(panelId, panel, new Dictionary<string, Action<bool>>
            {
                { "ResetToStartExperiment", panel.ResetToStartExperiment },
                { "ResetToContinueExperiment", panel.ResetToContinueExperiment },
                { "IsMotorControlGroupContainerCollapse", panel.UpdateMotorControlContainerVisibility },
                { "UpdateUIOnMotorRunStatusChanged", isMotorRunning => panel.UpdateApplyButtonState(!isMotorRunning) }
            })
        {
        }
    }
}
