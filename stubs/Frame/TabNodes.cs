// The host stand-in's tree of a tab's nodes: each node of a Tab entry shows its panel beside the tree; the node selected is the active node.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;

namespace Frame
{
    public class TabNodes : Panel
    {
        private readonly TreeView tree = new TreeView { Name = "tree", Dock = DockStyle.Left, Width = 220, HideSelection = false };
        private readonly Dictionary<string, Control> panels = new Dictionary<string, Control>();
        private readonly string treeId;

        public TabNodes(Kernel kernel, XmlElement tab)
        {
            Dock = DockStyle.Fill;
            treeId = tab.GetAttribute("tree");
            foreach (XmlElement node in tab.SelectNodes("Node"))
            {
                XmlElement entry = kernel.Panels.FirstOrDefault(p => p.GetAttribute("id") == node.GetAttribute("panel"));
                if (entry == null) continue;
                Control panel = DeviceWindow.OpenPanel(kernel, entry);
                panel.Visible = false;
                panels[node.GetAttribute("id")] = panel;
                tree.Nodes.Add(node.GetAttribute("id"), entry.GetAttribute("title"));
                Controls.Add(panel);
            }
            // A tab of one node and no tree shows its panel alone.
            if (treeId.Length > 0) Controls.Add(tree);
            tree.AfterSelect += (s, e) => Show(e.Node.Name);
            if (tree.Nodes.Count > 0) tree.SelectedNode = tree.Nodes[0];
            if (SelectedNodeId != null) Show(SelectedNodeId);
        }

        /// <summary>The active node's id as the plug-in's code names it (the tree, '.', the node), or "" for a tab without a tree.</summary>
        public string ActiveNode => treeId.Length == 0 || SelectedNodeId == null ? string.Empty : treeId + "." + SelectedNodeId;

        public string SelectedNodeId => tree.SelectedNode?.Name;

        /// <summary>Raised when the user selects another node.</summary>
        public event Action NodeSelected;

        /// <summary>Selects a node, as a click on it does.</summary>
        public void SelectNode(string nodeId) => tree.SelectedNode = tree.Nodes[nodeId];

        private void Show(string nodeId)
        {
            foreach (var panel in panels) panel.Value.Visible = panel.Key == nodeId;
            panels[nodeId].BringToFront();
            NodeSelected?.Invoke();
        }
    }
}
