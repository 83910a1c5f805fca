// Stand-in for the framework's presenter of the Ethernet option's settings page: a sketch view presenter whose requests, other
// than those its subclass treats, are answered by the linked values of the page.
namespace CommonDtmPresenter.Ethernet.Settings
{
    public class EthernetCommonPresenter : GUIDeviceLibrary.SketchView.SketchViewBaseBusinessPresenter
    {
    }
}
