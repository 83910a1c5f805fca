// Stand-in for Syncfusion's tree view (Syncfusion.Windows.Forms.Tools.TreeViewAdv): nodes shown in a WinForms tree; a selection
// is announced by BeforeSelect (which may cancel it) and then AfterSelect.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TreeViewAdv : Control, ISupportInitialize
    {
        private readonly TreeView view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
        private readonly Dictionary<TreeNode, TreeNodeAdv> shown = new Dictionary<TreeNode, TreeNodeAdv>();
        private readonly List<TreeNodeAdv> selectedNodes = new List<TreeNodeAdv>();
        private TreeNodeAdv selectedNode;
        private bool updatingView;

        public TreeViewAdv()
        {
            Nodes = new TreeNodeAdvCollection(this);
            Controls.Add(view);
            view.BeforeSelect += (s, e) =>
            {
                if (updatingView || e.Node == null) return;
                e.Cancel = !MaySelect(shown[e.Node]);
            };
            view.AfterSelect += (s, e) =>
            {
                if (updatingView || e.Node == null) return;
                Selected(shown[e.Node]);
            };
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.AfterCheck += (s, e) =>
            {
                if (updatingView || e.Node == null) return;
                shown[e.Node].Checked = e.Node.Checked;
            };
            view.MouseMove += (s, e) => OnMouseMove(e);
            view.MouseHover += (s, e) => OnMouseHover(e);
        }

        /// <summary>Whether lines join the nodes.</summary>
        public bool ShowLines
        {
            get => view.ShowLines;
            set => view.ShowLines = value;
        }

        /// <summary>Whether the nodes show check boxes (a click ticks the node's Checked).</summary>
        public bool ShowCheckBoxes
        {
            get => view.CheckBoxes;
            set => view.CheckBoxes = value;
        }

        /// <summary>The images the nodes' LeftImageIndices name.</summary>
        public ImageList LeftImageList
        {
            get => view.ImageList;
            set => view.ImageList = value;
        }

        public void ExpandAll() => view.ExpandAll();

        /// <summary>The node shown at a point of the tree, or null.</summary>
        public TreeNodeAdv GetNodeAtPoint(int x, int y)
        {
            TreeNode shownNode = view.GetNodeAt(x, y);
            return shownNode != null && shown.TryGetValue(shownNode, out TreeNodeAdv node) ? node : null;
        }

        internal void OnNodeChecked(TreeNodeAdv node)
        {
            TreeNode shownNode = Find(node);
            if (shownNode == null) return;
            updatingView = true;
            shownNode.Checked = node.Checked;
            updatingView = false;
        }

        public event TreeNodeAdvBeforeSelectEventHandler BeforeSelect;

        public event EventHandler AfterSelect;

        public TreeNodeAdvCollection Nodes { get; }

        public StyleNamePairCollection BaseStylePairs { get; } = new StyleNamePairCollection();

        public Color BorderColor { get; set; }

        public BorderStyle BorderStyle
        {
            get => view.BorderStyle;
            set => view.BorderStyle = value;
        }

        public Label HelpTextControl { get; } = new Label();

        public Label ToolTipControl { get; } = new Label();

        /// <summary>The selected nodes (one: this stand-in selects a node at a time).</summary>
        public IList<TreeNodeAdv> SelectedNodes => selectedNodes;

        /// <summary>The selected node; setting it selects the node as a click does (BeforeSelect may refuse it).</summary>
        public TreeNodeAdv SelectedNode
        {
            get => selectedNode;
            set => Select(value);
        }

        public TreeNodeAdv ActiveNode { get; set; }

        public void EnsureVisible(TreeNodeAdv node)
        {
            TreeNode shownNode = Find(node);
            shownNode?.EnsureVisible();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void OnNodesChanged()
        {
            updatingView = true;
            view.BeginUpdate();
            view.Nodes.Clear();
            shown.Clear();
            foreach (TreeNodeAdv node in Nodes) view.Nodes.Add(Show(node));
            view.EndUpdate();
            updatingView = false;
        }

        private TreeNode Show(TreeNodeAdv node)
        {
            var shownNode = new TreeNode(node.Text) { ForeColor = node.TextColor, Checked = node.Checked };
            if (node.LeftImageIndices != null && node.LeftImageIndices.Length > 0)
            {
                shownNode.ImageIndex = node.LeftImageIndices[0];
                shownNode.SelectedImageIndex = node.LeftImageIndices[0];
            }
            shown[shownNode] = node;
            foreach (TreeNodeAdv child in node.Nodes) shownNode.Nodes.Add(Show(child));
            return shownNode;
        }

        private TreeNode Find(TreeNodeAdv node)
        {
            foreach (KeyValuePair<TreeNode, TreeNodeAdv> pair in shown)
            {
                if (pair.Value == node) return pair.Key;
            }
            return null;
        }

        private bool MaySelect(TreeNodeAdv node)
        {
            if (node == null) return true;
            var args = new TreeViewAdvCancelableSelectionEventArgs(new[] { node });
            BeforeSelect?.Invoke(this, args);
            return !args.Cancel;
        }

        private void Select(TreeNodeAdv node)
        {
            if (!MaySelect(node)) return;
            updatingView = true;
            view.SelectedNode = Find(node);
            updatingView = false;
            Selected(node);
        }

        private void Selected(TreeNodeAdv node)
        {
            selectedNode = node;
            selectedNodes.Clear();
            if (node != null) selectedNodes.Add(node);
            AfterSelect?.Invoke(this, EventArgs.Empty);
        }
    }
}
