// Stand-in for Syncfusion's before-select arguments (Syncfusion.Windows.Forms.Tools.TreeViewAdvCancelableSelectionEventArgs).
using System.ComponentModel;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TreeViewAdvCancelableSelectionEventArgs : CancelEventArgs
    {
        public TreeViewAdvCancelableSelectionEventArgs(TreeNodeAdv[] selectedNodes)
        {
            SelectedNodes = selectedNodes;
        }

        /// <summary>The nodes that are about to be selected.</summary>
        public TreeNodeAdv[] SelectedNodes { get; }
    }
}
