/*
 * Routes UI event messages to the hardwired-interface-to-DCS panel. It reads the first message
 * and, when it is an EventInfo with a known InfoId and a payload of the expected type, calls the
 * matching update method on the panel. Any other EventInfo goes to the base presenter.
 */
using GUILibraryInterfaces;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using KernelInterfaces.Techno;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public class HardwiredInterfaceToDcsHmiPresenter : CABaseHMIPresenter
    {
        /// <summary>
        /// Same panel instance given to the base constructor, kept with its concrete type so the
        /// panel-specific update methods can be called.
        /// </summary>
        private readonly HardwiredInterfaceToDcs m_HardwiredInterfaceToDcsPanel;

        public HardwiredInterfaceToDcsHmiPresenter(string panelId,
            HardwiredInterfaceToDcs caBasePanel)
            : base(panelId,
            caBasePanel)
        {
            m_HardwiredInterfaceToDcsPanel = caBasePanel;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            UIMessagesLibrary.UISpecificMessages.EventInfo eventInfoMsg = eventMessages[0] as UIMessagesLibrary.UISpecificMessages.EventInfo;
            // When the first message is not an EventInfo, nothing handles it, not even the base
            // presenter.
            if (eventInfoMsg != null)
            {
                if (eventInfoMsg.InfoId == "UpdateHardwiredInterfaceToDcsGui")
                {
                    string id = eventInfoMsg.Value as string;
                    if (id != null)
                    {
                        m_HardwiredInterfaceToDcsPanel.UpdateHardwiredInterfaceToDcsDetails(id);
                        return;
                    }
                }
                if (eventInfoMsg.InfoId == "UpdateAnalogInputsPictureBoxVisibility")
                {
                    AnalogInputsPictureBoxDetails simulationFaults = eventInfoMsg.Value as AnalogInputsPictureBoxDetails;
                    if (simulationFaults != null)
                    {
                        m_HardwiredInterfaceToDcsPanel.UpdateAnalogInputsPictureBoxVisibility(simulationFaults);
                        return;
                    }
                }
                base.SetMessagesFromExternal(eventMessages);
            }
        }
    }
}
