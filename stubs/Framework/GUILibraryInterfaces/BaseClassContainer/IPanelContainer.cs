// Stand-in for the framework's panel interface: what a host or a parent panel calls on a panel it holds.
using GUILibraryInterfaces.UIPresenter;

namespace GUILibraryInterfaces.BaseClassContainer
{
    public interface IPanelContainer
    {
        string PanelId { get; }
        void BuildLayout(string context);
        void DestroyLayout();
        HMIPresenter CreateHMIPresenter(string id);
        HMIPresenter GetHMIPresenter(string id);
    }
}
