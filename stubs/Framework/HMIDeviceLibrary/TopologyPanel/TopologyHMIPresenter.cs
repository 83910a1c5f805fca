// Stand-in for the framework's HMI presenter of a topology panel: sends the panel's requests and asks for the panel's help.
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;

namespace HMIDeviceLibrary.TopologyPanel
{
    public class TopologyHMIPresenter : HMIPresenter
    {
        public TopologyHMIPresenter(string panelId, PanelContainer panelContainer)
            : base(panelId, panelContainer)
        {
        }

        /// <summary>Asks the business side to show the help of a topic.</summary>
        public void ShowHelp(string topic)
        {
            SendPerformActionRequest("ShowHelp", topic);
        }
    }
}
