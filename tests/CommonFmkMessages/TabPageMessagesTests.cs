/*
 * Drives a tabs panel through its add, activate and remove messages and through the kernel's
 * DeviceView.TabsPanel internal services, checking the visible order, the selection and the
 * enabled state after each step. A page is added only for a panel id already registered in
 * kernel.Panels, which is why each panel element is added before its AddTabPageAttribute.
 */
using CommonFmkMessages;
using Frame;
using Tests.Common;
using Xunit;

namespace Tests.CommonFmkMessagesTests
{
    public class TabPageMessagesTests
    {
        [Fact]
        public void TabServicesDriveThePagesThroughTheMessages()
        {
            var kernel = Start.Kernel();
            var tabs = new TabsPanel(kernel);
            // An AddTabPageAttribute naming a panel absent from kernel.Panels is refused, so
            // Handle returns false.
            Assert.False(tabs.Handle(new AddTabPageAttribute { TabPageID = "Missing", PanelID = "NoSuchPanel" }));

            foreach (var id in new[] { "A", "B", "C" })
            {
                kernel.Panels.Add(Panel(id));
                Assert.True(tabs.Handle(new AddTabPageAttribute { OwnerID = "DEV#Drive", TabPageID = id, PanelID = id, TabOrder = 9, Visible = true }));
            }
            Assert.Equal(new[] { "A", "B", "C" }, tabs.VisiblePageIds);

            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ChangeVisibilityOfTab", "DEV#Drive", "B", false);
            Assert.Equal(new[] { "A", "C" }, tabs.VisiblePageIds);
            // A hidden page cannot be activated, so the activation message is refused.
            Assert.False(tabs.Handle(new ActivateTabPageAttribute { TabPageID = "B" }));

            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ChangeVisibilityOfTab", "DEV#Drive", "B", true);
            Assert.Equal(new[] { "A", "B", "C" }, tabs.VisiblePageIds);

            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ActivateTab", "DEV#Drive", "C");
            Assert.Equal("C", tabs.SelectedPageId);

            kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.EnableTab", "DEV#Drive", "A", false);
            Assert.False(tabs.IsPageEnabled("A"));

            // Removing A takes it off the visible list even though it had only been disabled, not
            // hidden.
            Assert.True(tabs.Handle(new RemoveTabPageAttribute { TabPageID = "A" }));
            Assert.Equal(new[] { "B", "C" }, tabs.VisiblePageIds);
        }

        /// <summary>
        /// Builds a detached Panel element whose type attribute gives the WinForms Panel by its
        /// assembly-qualified name.
        /// </summary>
        private static System.Xml.XmlElement Panel(string id)
        {
            var doc = new System.Xml.XmlDocument();
            var e = doc.CreateElement("Panel");
            e.SetAttribute("id", id);
            e.SetAttribute("title", id);
            e.SetAttribute("type", typeof(System.Windows.Forms.Panel).AssemblyQualifiedName);
            return e;
        }
    }
}
