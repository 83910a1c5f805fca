/*
 * Checks that the Environment model's ActiveTab and ActiveNode attributes follow what the user has
 * on screen in the device window. The single test opens a DeviceWindow on a new kernel and moves
 * between tabs and tree nodes. After each move it reads both attributes back from the system
 * device's extra-data parameter model. This covers a tab with a tree, a plain node change inside
 * that tree, and a tab whose tree sits in a ServicesPanel.
 */
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using Frame;
using ParametersManager.Architecture;
using ServicesPanelPresenter;
using Tests.Common;
using Xunit;

namespace Tests.BelneFenTests
{
    /// <summary>The tab and the tree node on screen, which the device services read from the Environment model, follow the user in the window.</summary>
    public class ActiveTabAndNodeTests
    {
        private const string ActiveTab = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";
        private const string ActiveNode = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveNode";

        /// <summary>
        /// Reads an attribute of the Environment model as text; the two constants above give the
        /// paths of the tab and node attributes under the applicative states.
        /// </summary>
        private static string Environment(Kernel kernel, string path) =>
            kernel.ElementsProvider.GetElement<IParametersManagerPort>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel").GetAttribute(path).AsString();

        [Fact]
        public void TheTabAndTheNodeSelectedAreTheActiveOnes()
        {
            Kernel kernel = Start.Kernel();
            using (var window = new DeviceWindow(kernel))
            {
                window.Show();
                TabsPanel tabs = window.Tabs;
                // On opening, the window is on the topology tab and the model already holds that
                // tab's first node, its name carrying the tab's data sources and tree as prefixes.
                Assert.Equal("TopologyTabPage", Environment(kernel, ActiveTab));
                Assert.Equal("TopologyDataSources.TVTopology.Topology", Environment(kernel, ActiveNode));

                tabs.SelectedTab = tabs.TabPages["DiagnosticTabPage"];
                // Changing tab alone also changes the node: the diagnostic tab comes up with its
                // generic settings node, and no node has to be clicked.
                Assert.Equal("DiagnosticTabPage", Environment(kernel, ActiveTab));
                Assert.Equal("DiagnosticDataSources.TVDiagnostic.GenericSettings", Environment(kernel, ActiveNode));

                // The tab's first control is cast to TabNodes; the cast throws, failing the test,
                // if the tab holds anything else first.
                var nodes = (TabNodes)tabs.SelectedTab.Controls[0];
                // The node is named by its short name, while the model stores it with the
                // "DiagnosticDataSources.TVDiagnostic." prefix.
                nodes.SelectNode("ProtocolsAndProfiles");
                Assert.Equal("DiagnosticDataSources.TVDiagnostic.ProtocolsAndProfiles", Environment(kernel, ActiveNode));

                // A tab without a tree: no node is on screen, until the services panel's own tree has one selected.
                tabs.SelectedTab = tabs.TabPages["ServicesTabPage"];
                Assert.Equal("ServicesTabPage", Environment(kernel, ActiveTab));
                Assert.Equal("", Environment(kernel, ActiveNode));
                // Single throws unless the tab holds exactly one ServicesPanel; the name given
                // starts with "Services.", but the model is expected to hold it under
                // "ServicesDataSources.".
                tabs.SelectedTab.Controls[0].Controls.OfType<ServicesPanel>().Single().SelectNode("Services.TVServices.FaultHistoryNode");
                Assert.Equal("ServicesDataSources.TVServices.FaultHistoryNode", Environment(kernel, ActiveNode));
            }
        }
    }
}
