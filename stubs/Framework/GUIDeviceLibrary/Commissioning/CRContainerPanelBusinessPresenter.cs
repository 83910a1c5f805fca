// Stand-in for the framework's business presenter of the commissioning container panel: a presenter of a sketch view page (its
// linked data come to NotificationLinkedDataHasChanged); the CA monitoring presenter derives from it.
namespace GUIDeviceLibrary.Commissioning
{
    public class CRContainerPanelBusinessPresenter : SketchView.SketchViewBaseBusinessPresenter
    {
    }
}
