// The host stand-in's tree of a tab's nodes: each node of a Tab entry shows its panel (made when first shown) beside the tree; the node selected is the active node.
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
        private readonly Dictionary<string, XmlElement> entries = new Dictionary<string, XmlElement>();
        private readonly Kernel kernel;
        private readonly string treeId;

        public TabNodes(Kernel kernel, XmlElement tab)
        {
            this.kernel = kernel;
            Dock = DockStyle.Fill;
            treeId = tab.GetAttribute("tree");
            foreach (XmlElement node in tab.SelectNodes("Node"))
            {
                XmlElement entry = kernel.Panels.FirstOrDefault(p => p.GetAttribute("id") == node.GetAttribute("panel"));
                if (entry == null) continue;
                entries[node.GetAttribute("id")] = entry;
                tree.Nodes.Add(node.GetAttribute("id"), entry.GetAttribute("title"));
            }
            // A tab of one node and no tree shows its panel alone.
            if (treeId.Length > 0) Controls.Add(tree);
            tree.AfterSelect += (s, e) => NodeSelected?.Invoke();
            if (tree.Nodes.Count > 0) tree.SelectedNode = tree.Nodes[0];
        }

        /// <summary>The active node's id as the plug-in's code names it (the tree, '.', the node), or "" for a tab without a tree.</summary>
        public string ActiveNode => treeId.Length == 0 || SelectedNodeId == null ? string.Empty : treeId + "." + SelectedNodeId;

        public string SelectedNodeId => tree.SelectedNode?.Name;

        /// <summary>Raised when the user selects another node (its panel is shown by ShowSelected).</summary>
        public event Action NodeSelected;

        /// <summary>Selects a node, as a click on it does.</summary>
        public void SelectNode(string nodeId) => tree.SelectedNode = tree.Nodes[nodeId];

        /// <summary>Shows the selected node's panel, made when the node is first shown (the Environment's active node is then that node).</summary>
        public void ShowSelected()
        {
            string nodeId = SelectedNodeId;
            if (nodeId == null) return;
            if (!panels.ContainsKey(nodeId)) Controls.Add(panels[nodeId] = DeviceWindow.OpenPanel(kernel, entries[nodeId]));
            foreach (var panel in panels) panel.Value.Visible = panel.Key == nodeId;
            panels[nodeId].BringToFront();
        }

        /// <summary>Closes the nodes' panels, as the host closes a device's pages: each is made again when its node is next shown.</summary>
        public void ClosePanels()
        {
            foreach (Control panel in panels.Values)
            {
                (panel as GUILibraryInterfaces.BaseClassContainer.IPanelContainer)?.DestroyLayout();
                panel.Dispose();
            }
            panels.Clear();
        }
    }
}
