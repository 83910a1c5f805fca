// Stand-in for the product's controls library's flow layout panel: a FlowLayoutPanel that lays out its controls in a flow.
using System.Windows.Forms;

namespace TorriTiaControls
{
    public class CustomFlowLayoutPanel : FlowLayoutPanel
    {
    }
}
