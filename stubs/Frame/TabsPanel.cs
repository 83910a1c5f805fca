// The host stand-in's tab handling: the device window's pages, driven by the tab-page messages and by the "DeviceView.TabsPanel.*" services; the tab and node on screen go to the Environment model.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonFmkMessages;

namespace Frame
{
    public class TabsPanel : TabControl
    {
        private readonly Kernel kernel;
        private readonly Dictionary<string, TabPage> pages = new Dictionary<string, TabPage>();
        private readonly List<string> order = new List<string>();
        private const string ActiveTabPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";
        private const string ActiveNodePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveNode";

        public TabsPanel(Kernel kernel)
        {
            this.kernel = kernel;
            Dock = DockStyle.Fill;
            kernel.ServicesManager.Register("DeviceView.TabsPanel.ActivateTab", a => Handle(new ActivateTabPageAttribute { OwnerID = (string)a[0], TabPageID = (string)a[1] }));
            kernel.ServicesManager.Register("DeviceView.TabsPanel.ChangeVisibilityOfTab", a => Handle(new ShowTabPageAttribute { OwnerID = (string)a[0], TabPageID = (string)a[1], ShowedState = Convert.ToBoolean(a[2]) }));
            kernel.ServicesManager.Register("DeviceView.TabsPanel.EnableTab", a => Handle(new EnableTabPageAttribute { OwnerID = (string)a[0], TabPageID = (string)a[1], EnableState = Convert.ToBoolean(a[2]) }));
        }

        /// <summary>Pages that are shown, by their ids, in their order.</summary>
        public IList<string> VisiblePageIds => order.Where(id => TabPages.Contains(pages[id])).ToList();

        public string SelectedPageId => pages.FirstOrDefault(p => p.Value == SelectedTab).Key;

        public bool IsPageEnabled(string tabPageId) => pages[tabPageId].Enabled;

        /// <summary>Acts on one tab-page message; answers whether the page it names was found.</summary>
        public bool Handle(object message)
        {
            switch (message)
            {
                case AddTabPageAttribute add:
                    // The page shows a panel entry, or a tab entry's nodes.
                    XmlElement entry = kernel.Panels.FirstOrDefault(p => p.GetAttribute("id") == add.PanelID);
                    XmlElement tab = kernel.Tabs.FirstOrDefault(t => t.GetAttribute("id") == add.PanelID);
                    if (entry == null && tab == null) return false;
                    var page = new TabPage(add.TitleAttribute ?? (entry ?? tab).GetAttribute("title")) { Name = add.TabPageID };
                    if (entry != null) page.Controls.Add(DeviceWindow.OpenPanel(kernel, entry));
                    else
                    {
                        var nodes = new TabNodes(kernel, tab);
                        nodes.NodeSelected += () => { if (SelectedTab == page) TellActive(); };
                        page.Controls.Add(nodes);
                    }
                    pages[add.TabPageID] = page;
                    order.Insert(Math.Min(Math.Max(add.TabOrder, 0), order.Count), add.TabPageID);
                    if (add.Visible) Show(add.TabPageID, true);
                    return true;
                case RemoveTabPageAttribute remove:
                    if (!pages.TryGetValue(remove.TabPageID, out TabPage removed)) return false;
                    TabPages.Remove(removed);
                    pages.Remove(remove.TabPageID);
                    order.Remove(remove.TabPageID);
                    return true;
                case ActivateTabPageAttribute activate:
                    if (!pages.TryGetValue(activate.TabPageID, out TabPage active) || !TabPages.Contains(active)) return false;
                    SelectedTab = active;
                    return true;
                case ShowTabPageAttribute show:
                    return Show(show.TabPageID, show.ShowedState);
                case TabPageVisibilityChangeAttribute change:
                    return Show(change.TabPageID, change.ShowedState);
                case EnableTabPageAttribute enable:
                    if (!pages.TryGetValue(enable.TabPageID, out TabPage enabled)) return false;
                    enabled.Enabled = enable.EnableState;
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>Shows the device's pages anew (a project opened): the tabs' node panels are made again, the one on screen at once.</summary>
        public void ReopenPanels()
        {
            foreach (TabPage page in pages.Values) page.Controls.OfType<TabNodes>().FirstOrDefault()?.ClosePanels();
            TellActive();
        }

        /// <summary>As the host does, the Environment model holds the tab on screen and its tree's node.</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            TellActive();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            TellActive();
        }

        private void TellActive()
        {
            TabNodes nodes = SelectedTab?.Controls.OfType<TabNodes>().FirstOrDefault();
            SetState(ActiveTabPath, SelectedPageId ?? string.Empty);
            SetState(ActiveNodePath, nodes?.ActiveNode ?? string.Empty);
            // A node's panel is made once the Environment names its node the active one.
            nodes?.ShowSelected();
        }

        private void SetState(string path, string value) => DeviceWindow.SetEnvironment(kernel, path, value);

        private bool Show(string tabPageId, bool shown)
        {
            if (!pages.TryGetValue(tabPageId, out TabPage page)) return false;
            if (!shown)
            {
                TabPages.Remove(page);
                return true;
            }
            if (TabPages.Contains(page)) return true;
            int index = VisiblePageIds.Count(id => order.IndexOf(id) < order.IndexOf(tabPageId));
            TabPages.Insert(index, page);
            return true;
        }
    }
}
