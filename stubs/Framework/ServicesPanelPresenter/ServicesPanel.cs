// Stand-in for the framework's service tab: the tree of the service nodes its business presenter shows, asked again when its
// presenter tells it that a node's visibility changed and when it opens.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace ServicesPanelPresenter
{
    public class ServicesPanel : PanelContainer
    {
        private readonly TreeView tree = new TreeView { Dock = DockStyle.Fill };

        public ServicesPanel()
        {
            Controls.Add(tree);
        }

        /// <summary>The ids of the nodes shown.</summary>
        public IList<string> Nodes => tree.Nodes.Cast<TreeNode>().Select(n => n.Name).ToList();

        public override HMIPresenter CreateHMIPresenter(string id) => hmiPresenter ?? (hmiPresenter = new HMIPresenter(id, this));

        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            ShowNodes();
        }

        /// <summary>Asks the business side for the nodes shown and shows them.</summary>
        public void ShowNodes()
        {
            var response = hmiPresenter?.SendRequestsSync(new GetInfoRqst(panelId) { InfoId = ServicesPanelBusinessPresenter.NodesInfoId }).FirstOrDefault() as GetInfoRsp;
            tree.Nodes.Clear();
            foreach (string node in response?.Value as IEnumerable<string> ?? new string[0])
            {
                tree.Nodes.Add(node, node.Substring(node.LastIndexOf('.') + 1));
            }
        }
    }
}
