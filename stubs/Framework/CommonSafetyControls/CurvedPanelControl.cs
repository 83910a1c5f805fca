// Stand-in for the safety controls' rounded panel (used as a separator line or frame): a plain panel.
using System.Windows.Forms;

namespace CommonSafetyControls
{
    public class CurvedPanelControl : Panel
    {
    }
}
