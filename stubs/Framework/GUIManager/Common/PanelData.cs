// Stand-in for the framework's GUI manager record of a panel: its id and the business presenter that answers it.
using KernelInterfaces.Techno;

namespace GUIManager.Common
{
    public class PanelData
    {
        public string PanelId { get; set; }
        public BusinessPresenter Presenter { get; set; }
    }
}
