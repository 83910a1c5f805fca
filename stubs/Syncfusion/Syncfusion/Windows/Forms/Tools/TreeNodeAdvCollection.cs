// Stand-in for Syncfusion's node collection (Syncfusion.Windows.Forms.Tools.TreeNodeAdvCollection): the nodes of a tree or of a node.
using System.Collections;
using System.Collections.Generic;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TreeNodeAdvCollection : IEnumerable
    {
        private readonly List<TreeNodeAdv> nodes = new List<TreeNodeAdv>();
        private readonly TreeNodeAdv ownerNode;
        private readonly TreeViewAdv ownerTree;

        internal TreeNodeAdvCollection(TreeNodeAdv ownerNode)
        {
            this.ownerNode = ownerNode;
        }

        internal TreeNodeAdvCollection(TreeViewAdv ownerTree)
        {
            this.ownerTree = ownerTree;
        }

        public int Count => nodes.Count;

        public TreeNodeAdv this[int index] => nodes[index];

        public int Add(TreeNodeAdv node)
        {
            node.Parent = ownerNode;
            node.TreeView = ownerTree;
            nodes.Add(node);
            (ownerTree ?? ownerNode?.TreeView)?.OnNodesChanged();
            return nodes.Count - 1;
        }

        public void Clear()
        {
            nodes.Clear();
            (ownerTree ?? ownerNode?.TreeView)?.OnNodesChanged();
        }

        public bool Contains(TreeNodeAdv node) => nodes.Contains(node);

        public IEnumerator GetEnumerator() => nodes.GetEnumerator();
    }
}
