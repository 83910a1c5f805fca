// Stand-in for the framework's business presenter of the service tab: a tree of service nodes, the groups of its services model
// (the entry's "dataSource": a model brick; "group": the tree's root group path), a node shown while its group's "Visibility"
// attribute is true, a change of a node's Visibility told to the tab (event "Nodes" with the nodes shown). GetInfo "Nodes" answers the ids of the nodes shown, "NodePanel" (argument: a node's id) the id of the page its
// group's "Panel" attribute names; the panel registering ("REGISTER_CLIENT#..") is a property.
using System.Collections.Generic;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using UIMessagesLibrary.UISpecificMessages;

namespace ServicesPanelPresenter
{
    public class ServicesPanelBusinessPresenter : BusinessPresenter
    {
        public const string NodesInfoId = "Nodes";
        public const string NodePanelInfoId = "NodePanel";

        public override bool InitializePresenter(string id)
        {
            bool result = base.InitializePresenter(id);
            var brick = Description == null ? null : kernel.ElementsProvider.GetElement(Description.GetAttribute("dataSource")) as IParametersManagerPort;
            if (brick?.GetElement(Description.GetAttribute("group")) is IGroup root)
            {
                foreach (IAttribute visibility in Visibilities(root))
                {
                    visibility.ValueChanged += (sender, attribute) => NotifyHMIEventOccured(new EventInfo(panelId) { InfoId = NodesInfoId, Value = VisibleNodes() });
                }
            }
            SetPropertyValue(id, "REGISTER_CLIENT#DEV#Drive$DEV#Services", true);
            return result;
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            if (request is GetInfoRqst get && get.InfoId == NodesInfoId)
            {
                return new GetInfoRsp(panelId) { InfoId = get.InfoId, Value = VisibleNodes() };
            }
            if (request is GetInfoRqst node && node.InfoId == NodePanelInfoId)
            {
                return new GetInfoRsp(panelId) { InfoId = node.InfoId, Value = NodePanel(node.arguments?[0] as string) };
            }
            return base.TreatCurrentRequest(request);
        }

        /// <summary>The ids of the tree's nodes whose Visibility is true (a node without it is shown), depth first.</summary>
        public List<string> VisibleNodes()
        {
            var nodes = new List<string>();
            var brick = Description == null ? null : kernel.ElementsProvider.GetElement(Description.GetAttribute("dataSource")) as IParametersManagerPort;
            if (brick?.GetElement(Description.GetAttribute("group")) is IGroup root)
            {
                Collect(root, nodes);
            }
            return nodes;
        }

        /// <summary>The page id the node's "Panel" attribute names, or null.</summary>
        public string NodePanel(string nodeId)
        {
            var brick = Description == null ? null : kernel.ElementsProvider.GetElement(Description.GetAttribute("dataSource")) as IParametersManagerPort;
            return brick?.GetElement(Description.GetAttribute("group")) is IGroup root ? Find(root, nodeId)?.GetAttribute("Panel")?.AsString() : null;
        }

        private static IGroup Find(IGroup group, string nodeId)
        {
            foreach (IGroup node in group.GetSubgroups())
            {
                if (node.Id == nodeId) return node;
                IGroup found = Find(node, nodeId);
                if (found != null) return found;
            }
            return null;
        }

        private static IEnumerable<IAttribute> Visibilities(IGroup group)
        {
            foreach (IGroup node in group.GetSubgroups())
            {
                if (node.GetAttribute("Visibility") is IAttribute visibility) yield return visibility;
                foreach (IAttribute inner in Visibilities(node)) yield return inner;
            }
        }

        private static void Collect(IGroup group, List<string> nodes)
        {
            foreach (IGroup node in group.GetSubgroups())
            {
                IAttribute visibility = node.GetAttribute("Visibility");
                if (visibility != null && !visibility.AsBoolean()) continue;
                nodes.Add(node.Id);
                Collect(node, nodes);
            }
        }
    }
}
