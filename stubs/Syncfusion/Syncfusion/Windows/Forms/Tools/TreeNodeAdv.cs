// Stand-in for Syncfusion's tree node (Syncfusion.Windows.Forms.Tools.TreeNodeAdv): a text, its colour and its child nodes.
using System.Drawing;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TreeNodeAdv
    {
        public TreeNodeAdv()
        {
            Nodes = new TreeNodeAdvCollection(this);
        }

        public TreeNodeAdv(string text) : this()
        {
            Text = text;
        }

        public string Text { get; set; }

        public Color TextColor { get; set; } = Color.Black;

        public TreeNodeAdvCollection Nodes { get; }

        public bool HasChildren => Nodes.Count > 0;

        public TreeNodeAdv Parent { get; internal set; }

        /// <summary>The tree the node belongs to (through its parents).</summary>
        public TreeViewAdv TreeView
        {
            get { return Parent != null ? Parent.TreeView : ownerTree; }
            internal set { ownerTree = value; }
        }

        private TreeViewAdv ownerTree;

        public override string ToString() => Text;
    }
}
