// Stand-in for the framework's service tab: the tree of the service nodes its business presenter shows, asked again when its
// presenter tells it that a node's visibility changed and when it opens. Selecting a node opens the page its business presenter names
// for it (as the active page, laid out) beside the tree, and is the Environment model's active node; rebuilding the tree opens no page.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using UIMessagesLibrary.UISpecificMessages;

namespace ServicesPanelPresenter
{
    public class ServicesPanel : PanelContainer
    {
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Left, Width = 220 };
        private const string TreeId = "ServicesDataSources.TVServices";
        private const string EnvironmentPm = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string ActiveNodePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveNode";

        public ServicesPanel()
        {
            Controls.Add(tree);
            tree.AfterSelect += (sender, e) => { if (!showingNodes && e.Node != null) OpenNode(e.Node.Name); };
        }

        private bool showingNodes;

        /// <summary>The page shown for the selected node, if any.</summary>
        public IPanelContainer NodePage { get; private set; }

        private string openNode;

        /// <summary>Selects the node and opens its page, as a click does.</summary>
        public void SelectNode(string nodeId)
        {
            tree.SelectedNode = tree.Nodes[nodeId];
            OpenNode(nodeId);
        }

        private void OpenNode(string nodeId)
        {
            if (nodeId == openNode) return;
            // The node on screen, as the code names the services tree's nodes.
            Kernel?.ElementsProvider.GetElement<IParametersManagerPort>(Kernel.DomainId + EnvironmentPm)?.GetAttribute(ActiveNodePath)?.ChangeFromString(this, TreeId + nodeId.Substring(nodeId.LastIndexOf('.')));
            var response = hmiPresenter?.SendRequestsSync(new GetInfoRqst(panelId) { InfoId = ServicesPanelBusinessPresenter.NodePanelInfoId, arguments = new object[] { nodeId } }).FirstOrDefault() as GetInfoRsp;
            if (!(response?.Value is string pageId) || !(PanelContainer.CreatePanel(Kernel, pageId) is Control page)) return;
            if (NodePage is Control shown) Controls.Remove(shown);
            openNode = nodeId;
            NodePage = (IPanelContainer)page;
            page.Dock = DockStyle.Fill;
            Controls.Add(page);
            page.BringToFront();
            (page as BaseWizardPage)?.OnSetActive(new CancelEventArgs(), null, null);
            NodePage.BuildLayout(null);
        }

        /// <summary>The ids of the nodes shown.</summary>
        public IList<string> Nodes => tree.Nodes.Cast<TreeNode>().Select(n => n.Name).ToList();

        public override HMIPresenter CreateHMIPresenter(string id) => hmiPresenter ?? (hmiPresenter = new HMIPresenter(id, this));

        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            if (hmiPresenter?.BusinessPresenter != null) hmiPresenter.BusinessPresenter.HMIEventOccured += OnNodesChanged;
            ShowNodes();
        }

        private void OnNodesChanged(UiEventMessage[] events)
        {
            if (!events.OfType<EventInfo>().Any(e => e.InfoId == ServicesPanelBusinessPresenter.NodesInfoId)) return;
            if (InvokeRequired) BeginInvoke((MethodInvoker)ShowNodes);
            else ShowNodes();
        }

        /// <summary>Asks the business side for the nodes shown and shows them.</summary>
        public void ShowNodes()
        {
            var response = hmiPresenter?.SendRequestsSync(new GetInfoRqst(panelId) { InfoId = ServicesPanelBusinessPresenter.NodesInfoId }).FirstOrDefault() as GetInfoRsp;
            showingNodes = true;
            tree.BeginUpdate();
            try
            {
                tree.Nodes.Clear();
                foreach (string node in response?.Value as IEnumerable<string> ?? new string[0])
                {
                    tree.Nodes.Add(node, node.Substring(node.LastIndexOf('.') + 1));
                }
                if (openNode != null && tree.Nodes.ContainsKey(openNode)) tree.SelectedNode = tree.Nodes[openNode];
            }
            finally
            {
                tree.EndUpdate();
                showingNodes = false;
            }
        }
    }
}
