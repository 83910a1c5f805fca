// Stand-in for the framework's business presenter of the device's functions panel (a tree of function pages): the property
// "SELECT_NODE" selects a node of its tree, which it tells its panel.
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace ApplicativeFunctions
{
    public class ApplicativeFunctionsBusinessPresenter : BusinessPresenter
    {
        /// <summary>The id of the tree node selected last.</summary>
        public string SelectedNodeId { get; private set; }

        public override void SetPropertyValue(string panelIdentification, string propertyName, object propertyValue)
        {
            base.SetPropertyValue(panelIdentification, propertyName, propertyValue);
            if (propertyName == "SELECT_NODE" && propertyValue is object[] arguments && arguments.Length > 0)
            {
                SelectedNodeId = arguments[0] as string;
                NotifyHMIEventOccured(new EventInfo(panelId) { InfoId = "SELECT_NODE", Value = SelectedNodeId });
            }
        }
    }
}
