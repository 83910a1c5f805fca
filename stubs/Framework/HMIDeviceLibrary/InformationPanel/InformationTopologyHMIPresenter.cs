// Stand-in for the framework's HMI presenter of the information panel: hands each value the business presenter pushes to the panel.
using System.Linq;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace HMIDeviceLibrary.InformationPanel
{
    public class InformationTopologyHMIPresenter : HMIPresenter
    {
        private readonly InformationTopologyPanel panel;

        public InformationTopologyHMIPresenter(string panelId, InformationTopologyPanel panel)
            : base(panelId, panel)
        {
            this.panel = panel;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            foreach (EventInfo eventInfo in eventMessages.OfType<EventInfo>())
            {
                panel.ShowValue(eventInfo.InfoId, eventInfo.Value);
            }
        }
    }
}
