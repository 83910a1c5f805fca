// Stand-in for the framework's scope tree view (ScopePanel.CommonControls.PSTreeViewAdv): Syncfusion's tree view as the framework styles it.
using Syncfusion.Windows.Forms.Tools;

namespace ScopePanel.CommonControls
{
    public class PSTreeViewAdv : TreeViewAdv
    {
    }
}
