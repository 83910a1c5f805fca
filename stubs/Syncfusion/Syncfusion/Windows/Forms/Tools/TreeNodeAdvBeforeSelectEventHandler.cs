// Stand-in for Syncfusion's before-select handler (Syncfusion.Windows.Forms.Tools.TreeNodeAdvBeforeSelectEventHandler).
namespace Syncfusion.Windows.Forms.Tools
{
    public delegate void TreeNodeAdvBeforeSelectEventHandler(object sender, TreeViewAdvCancelableSelectionEventArgs args);
}
