// Stand-in for the framework's wizard: a panel that shows its pages one at a time (each made and laid out once, when first shown), in the order of its Panel entry's "pages"
// attribute ("id|title;id|title": Panel entries of the module description, each with its HMI presenter), with Back and Next.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.WizardComponent;

namespace GUILibrary.WizardComponent
{
    public class BaseWizardPanel : PanelContainer
    {
        private readonly Label header = new Label { Dock = DockStyle.Top, Height = 32, Font = new Font("Arial", 12F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft };
        private readonly Panel content = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
        private readonly Button back = new Button { Text = "< Back", Width = 90 };
        private readonly Button next = new Button { Text = "Next >", Width = 90 };
        private readonly List<BaseWizardPage> pages = new List<BaseWizardPage>();

        public BaseWizardPanel()
        {
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(next);
            buttons.Controls.Add(back);
            Controls.Add(content);
            Controls.Add(buttons);
            Controls.Add(header);
            back.Click += (s, e) => Back();
            next.Click += (s, e) => Next();
        }

        /// <summary>The headers of the wizard's pages, in their order.</summary>
        public List<IWizardHeaderInfo> TotalWizardHeaderInfos { get; } = new List<IWizardHeaderInfo>();

        public IList<BaseWizardPage> Pages => pages;

        public int CurrentPageIndex { get; private set; } = -1;

        public BaseWizardPage CurrentPage => CurrentPageIndex >= 0 ? pages[CurrentPageIndex] : null;

        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            XmlElement entry = (kernel as Kernel)?.Panels.FirstOrDefault(p => p.GetAttribute("id") == panelId);
            foreach (string page in (entry?.GetAttribute("pages") ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] idAndTitle = page.Split('|');
                if ((kernel as Kernel)?.Panels.Any(p => p.GetAttribute("id") == idAndTitle[0].Trim()) == true)
                {
                    pages.Add(null);
                    string title = idAndTitle.Length > 1 ? idAndTitle[1] : idAndTitle[0];
                    TotalWizardHeaderInfos.Add(new WizardHeaderInfo(idAndTitle[0].Trim(), title, "GRP#" + idAndTitle[0].Trim()));
                }
            }
            ShowPage(0);
        }

        /// <summary>Shows the page at an index: the page shown is left, the new one set active; false when the new page refuses.</summary>
        public bool ShowPage(int index)
        {
            if (index < 0 || index >= pages.Count || index == CurrentPageIndex) return false;
            if (pages[index] == null && PanelContainer.CreatePanel(Kernel, TotalWizardHeaderInfos[index].PanelId) is BaseWizardPage wizardPage)
            {
                wizardPage.BuildLayout(TotalWizardHeaderInfos[index].PanelId);
                wizardPage.Dock = DockStyle.Fill;
                pages[index] = wizardPage;
            }
            BaseWizardPage target = pages[index];
            if (target == null) return false;
            var cancel = new CancelEventArgs();
            target.OnSetActive(cancel, TotalWizardHeaderInfos[index], this);
            if (cancel.Cancel) return false;
            CurrentPage?.OnLeavePage();
            content.Controls.Clear();
            // The page fills the panel, which scrolls when the page's controls need more height than it shows.
            content.AutoScrollMinSize = new Size(0, target.GetPreferredSize(new Size(content.ClientSize.Width, 0)).Height);
            content.Controls.Add(target);
            CurrentPageIndex = index;
            header.Text = TotalWizardHeaderInfos[index].PanelHeaderName;
            back.Enabled = index > 0;
            next.Enabled = index < pages.Count - 1;
            return true;
        }

        /// <summary>Shows the page of a panel id (the wizard's pages by the ids of their Panel entries).</summary>
        public bool ActivatePanel(string panelId)
        {
            int index = TotalWizardHeaderInfos.FindIndex(header => header.PanelId == panelId);
            return ShowPage(index);
        }

        /// <summary>Lets the user leave the shown page (true) or holds him on it while a page's test runs (false): Back and Next follow.</summary>
        public void DisableLayout(bool isEnabled)
        {
            back.Enabled = isEnabled && CurrentPageIndex > 0;
            next.Enabled = isEnabled && CurrentPageIndex < pages.Count - 1;
        }

        /// <summary>The pages marked as no longer configured (the menu shows them with the "not configured" picture).</summary>
        public HashSet<string> NonConfiguredPanelIds { get; } = new HashSet<string>();

        /// <summary>Asks the shown page's presenter, by an InfoId, for the ids of the pages it makes unconfigured, and marks them.</summary>
        public void UpdateMenuLayoutPicToNonConfiguredImage(string infoId)
        {
            if (CurrentPage?.GetHMIPresenter(CurrentPage.PanelId)?.SendGetInfoRequest(infoId) is IEnumerable<string> panelIds)
            {
                foreach (string panelId in panelIds)
                {
                    NonConfiguredPanelIds.Add(panelId);
                }
            }
        }

        public bool Next()
        {
            CurrentPage?.OnNextClick();
            return ShowPage(CurrentPageIndex + 1);
        }

        public bool Back()
        {
            CurrentPage?.OnBackClick();
            return ShowPage(CurrentPageIndex - 1);
        }
    }
}
