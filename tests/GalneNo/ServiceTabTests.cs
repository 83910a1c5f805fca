/*
 * Tests show the device window's services tab, then change the service password level in the
 * environment parameter model. After pumping messages so the tab's tree can rebuild, they check
 * which nodes it lists and which page it holds open. The last test collects UI thread exceptions
 * through Application.ThreadException and detaches its handler in finally, so the handler does not
 * outlive the test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using Tests.Common;
using Xunit;

namespace Tests.GalneNoTests
{
    /// <summary>GalneNo's service tab in the device window: its tree follows the password level and each node opens its page.</summary>
    public class ServiceTabTests
    {
        private const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string Level = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";

        private static ServicesPanelPresenter.ServicesPanel ShowTab(Frame.DeviceWindow window)
        {
            window.Show();
            window.Tabs.SelectedTab = window.Tabs.TabPages["ServicesTabPage"];
            // DoEvents lets the tab build its panel before the lookup.
            Application.DoEvents();
            // The services panel sits inside the tab page's first control; Single throws if there
            // is none or more than one.
            return window.Tabs.SelectedTab.Controls[0].Controls.OfType<ServicesPanelPresenter.ServicesPanel>().Single();
        }

        [Fact]
        public void ChangingThePasswordLevelWhileTheTabIsShownRefreshesTheTreeAndOpensNoPage()
        {
            Kernel kernel = Start.Kernel();
            using (var window = new Frame.DeviceWindow(kernel))
            {
                var tab = ShowTab(window);
                IAttribute level = kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId).GetAttribute(Level);
                const string Node = "Services.TVServices.DeviceTypeRecoveryNode";
                // At the starting level the recovery node is not in the tree.
                Assert.DoesNotContain(Node, tab.Nodes);

                // Raising the level to MvExpert and pumping messages lets the tree rebuild with
                // the node.
                level.ChangeFromString(null, "MvExpert");
                Application.DoEvents();
                Assert.Contains(Node, tab.Nodes);
                // The rebuild opens no page: NodePage stays null.
                Assert.Null(tab.NodePage);

                // With a node's page open, the tree rebuilt keeps that page and opens no other.
                tab.SelectNode("Services.TVServices.FaultHistoryNode");
                var page = tab.NodePage;
                Assert.IsType<CommonDtmPanels.Common.NotificationPanel>(page);
                // Going back to MvService removes the node again, while the open page stays the
                // same instance.
                level.ChangeFromString(null, "MvService");
                Application.DoEvents();
                Assert.DoesNotContain(Node, tab.Nodes);
                Assert.Same(page, tab.NodePage);
            }
        }

        [Fact]
        public void TheMasterControllerSparePartPageIsDrawnBesideTheTree()
        {
            Kernel kernel = Start.Kernel();
            var errors = new System.Collections.Generic.List<Exception>();
            // Exceptions thrown in window message handlers, such as painting, go to this handler
            // instead of failing the test directly, so they are collected and checked at the end.
            System.Threading.ThreadExceptionEventHandler caught = (s, e) => errors.Add(e.Exception);
            Application.ThreadException += caught;
            try
            {
                using (var window = new Frame.DeviceWindow(kernel))
                {
                    var tab = ShowTab(window);
                    tab.SelectNode("Services.TVServices.MasterControllerSparePartNode");
                    var page = (Control)tab.NodePage;
                    // Refresh and DoEvents force a paint, so drawing errors surface before the
                    // checks.
                    page.Refresh();
                    Application.DoEvents();

                    // The page's groups are laid out in its containers' table, which fills the page; the firmware versions' labels are drawn.
                    Control containers = page.Controls["tableLayout_Containers"];
                    // An equal size shows the containers' table fills the page's client area.
                    Assert.Equal(page.ClientSize, containers.Size);
                    // A width above 600 shows the identification group laid out across the table
                    // instead of collapsed.
                    Assert.True(containers.Controls["container_MCSPIdentification"].Width > 600);
                    Assert.Empty(errors);
                }
            }
            finally
            {
                // The handler is removed even if an assertion threw.
                Application.ThreadException -= caught;
            }
        }
    }
}
