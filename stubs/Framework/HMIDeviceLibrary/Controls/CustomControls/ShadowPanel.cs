// Stand-in for the framework's panel with a drop shadow: a plain panel.
using System.Windows.Forms;

namespace HMIDeviceLibrary.Controls.CustomControls
{
    public class ShadowPanel : Panel
    {
    }
}
