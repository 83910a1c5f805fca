// Stand-in for the framework's scope tree view (ScopePanel.CommonControls.PSTreeViewAdv): Syncfusion's tree view as the framework styles it (kept beside the Syncfusion stand-in it builds on).
using Syncfusion.Windows.Forms.Tools;

namespace ScopePanel.CommonControls
{
    public class PSTreeViewAdv : TreeViewAdv
    {
    }
}
