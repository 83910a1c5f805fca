/*
 * Routes an incoming UI event to the preparation panel: two info IDs update the panel directly,
 * and any other event info is passed to the base presenter.
 */
using QuaveVo.CommissioningAssistant.PowerSystems;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    public class PreparationHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// Same object given to the base constructor, kept with its concrete type so panel-specific
        /// methods can be called.
        /// </summary>
        private readonly Preparation m_Preparation;

        public PreparationHmiPresenter(string panelId, Preparation preparationPanel)
            : base(panelId, preparationPanel)
        {
            m_Preparation = preparationPanel;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            // Only the first message is examined; if it is not an EventInfo, the base handler is
            // never called.
            if (eventMessages[0] is EventInfo)
            {
                var info = eventMessages[0] as EventInfo;
                if (info.InfoId == "UpdateMediumVoltageStartUpSection")
                {
                    var controlsVisibility = info.Value as PreparationMediumVoltageStartUpControlsVisibility;
                    if (controlsVisibility != null)
                    {
                        m_Preparation.SetMediumVoltageStartUpControlsVisibility(controlsVisibility);
                        // Returning stops the base presenter from also handling this message; a
                        // value of another type falls through to it.
                        return;
                    }
                }

                if (info.InfoId == "UpdateUIOnMotorRunStatusChanged")
                {
                    if (info.Value is bool)
                    {
                        bool motorRun = (bool)info.Value;
                        // Set buttons are enabled only while the motor is stopped.
                        m_Preparation.UpdateSetButtonStates(!motorRun);
                        return;
                    }
                }
                base.SetMessagesFromExternal(eventMessages);
            }
        }
    }
}
