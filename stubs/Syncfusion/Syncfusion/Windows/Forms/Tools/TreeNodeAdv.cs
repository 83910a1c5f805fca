// Stand-in for Syncfusion's tree node (Syncfusion.Windows.Forms.Tools.TreeNodeAdv): a text, its colour and its child nodes.
using System;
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

        private bool isChecked;

        /// <summary>Raised when the node's check box is ticked or cleared.</summary>
        public event EventHandler CheckStateChanged;

        /// <summary>What the caller keeps with the node.</summary>
        public object Tag { get; set; }

        /// <summary>Whether the node's check box is ticked; a change raises CheckStateChanged and shows in the tree.</summary>
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                TreeView?.OnNodeChecked(this);
                CheckStateChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool Enabled { get; set; } = true;

        public bool ShowCheckBox { get; set; }

        public int[] LeftImageIndices { get; set; } = new int[0];

        public int LeftStateImagePadding { get; set; }

        public Font Font { get; set; }

        /// <summary>Whether the node is the tree's selected node.</summary>
        public bool IsSelected => TreeView != null && TreeView.SelectedNode == this;

        /// <summary>The texts of the node's parents and its own, from the root, joined by the tree's path separator ("\\").</summary>
        public string FullPath => Parent != null ? Parent.FullPath + "\\" + Text : Text;

        public override string ToString() => Text;
    }
}
