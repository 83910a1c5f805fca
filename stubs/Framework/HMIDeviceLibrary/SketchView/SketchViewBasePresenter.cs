// Stand-in for the framework's HMI presenter of a sketch view panel.
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;

namespace HMIDeviceLibrary.SketchView
{
    public class SketchViewBasePresenter : HMIPresenter
    {
        public SketchViewBasePresenter(string panelId, PanelContainer panelContainer)
            : base(panelId, panelContainer)
        {
        }
    }
}
