// Stand-in for Microsoft.VisualBasic.PowerPacks.ShapeContainer: the control that hosts a form's line and shape drawings.
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class ShapeContainer : UserControl
    {
    }
}
