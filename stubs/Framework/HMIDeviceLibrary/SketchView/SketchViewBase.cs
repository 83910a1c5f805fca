// Stand-in for the framework's sketch view panel base (a panel made of sub-panels and controls).
using GUILibraryInterfaces.BaseClassContainer;

namespace HMIDeviceLibrary.SketchView
{
    public class SketchViewBase : PanelContainer
    {
    }
}
