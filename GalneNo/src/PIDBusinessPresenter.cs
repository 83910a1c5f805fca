using GUIDeviceLibrary.SketchView;

namespace GalneNo
{
    /// <summary>
    /// Implements the presentation of the SketchView PID
    /// </summary>
    public class PIDBusinessPresenter : SketchViewBaseBusinessPresenter
    {
    }
}
