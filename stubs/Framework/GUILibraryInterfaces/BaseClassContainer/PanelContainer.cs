// Stand-in for the framework's panel base: a WinForms control that the kernel hands its id; it creates its HMI presenter,
// links it to the business presenter the module description gives for the same id, and finds other panels by id.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;

namespace GUILibraryInterfaces.BaseClassContainer
{
    public class PanelContainer : UserControl, IPanelContainer, IHostedPanel
    {
        private static readonly ConditionalWeakTable<IKernel, Dictionary<string, IPanelContainer>> Panels = new ConditionalWeakTable<IKernel, Dictionary<string, IPanelContainer>>();

        protected HMIPresenter hmiPresenter;
        protected string panelId;

        public PropertyBinding PSBackColor { get; } = new PropertyBinding();
        public PropertyBinding PSVisible { get; } = new PropertyBinding();
        public PropertyBinding PSWidgetIdentifer { get; } = new PropertyBinding();

        public IKernel Kernel { get; private set; }

        public string PanelId => panelId;

        /// <summary>Called by the kernel once the panel is created: creates the HMI presenter and links it to its business presenter.</summary>
        public virtual void Attach(IKernel kernel, string panelId)
        {
            Kernel = kernel;
            this.panelId = panelId;
            HMIPresenter presenter = CreateHMIPresenter(panelId);
            if (presenter != null)
            {
                presenter.Link(BusinessPresenter.Find(kernel, panelId));
            }
        }

        /// <summary>
        /// Lays the panel's controls out once it is created: a panel added to a window already shown (a sub-panel, a page
        /// of a panel) is otherwise left with the layout its designer code suspended, under Mono.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            LayoutTree(this);
        }

        private static void LayoutTree(Control control)
        {
            control.PerformLayout();
            foreach (Control child in control.Controls) LayoutTree(child);
        }

        public virtual HMIPresenter CreateHMIPresenter(string id) => hmiPresenter;

        public virtual HMIPresenter GetHMIPresenter(string id) => hmiPresenter;

        public virtual void BuildLayout(string context)
        {
        }

        public virtual void DestroyLayout()
        {
        }

        public virtual void Unload()
        {
        }

        /// <summary>Tells the panel that the device went online or offline.</summary>
        public virtual void SynchronizedStateChanged(bool online)
        {
        }

        /// <summary>The panel the module description gives for an id (a Panel entry), created once a kernel and then kept.</summary>
        public IPanelContainer GetPanel(string id) => GetPanel(Kernel, id);

        public static IPanelContainer GetPanel(IKernel kernel, string id)
        {
            if (kernel == null || id == null) return null;
            Dictionary<string, IPanelContainer> panels = Panels.GetOrCreateValue(kernel);
            if (!panels.TryGetValue(id, out IPanelContainer panel))
            {
                panel = CreatePanel(kernel, id);
                if (panel != null) panels[id] = panel;
            }
            return panel;
        }

        /// <summary>Lets go of the panel kept for an id (its layout destroyed): the next GetPanel creates it again.</summary>
        public void ReleasePanel(string id)
        {
            if (Kernel == null || id == null) return;
            Dictionary<string, IPanelContainer> panels = Panels.GetOrCreateValue(Kernel);
            if (panels.TryGetValue(id, out IPanelContainer panel))
            {
                panels.Remove(id);
                panel.DestroyLayout();
            }
        }

        /// <summary>A new panel of the Panel entry with this id, attached to the kernel; null when the module description has none.</summary>
        public static IPanelContainer CreatePanel(IKernel kernel, string id)
        {
            XmlElement entry = (kernel as Kernel)?.Panels.FirstOrDefault(p => p.GetAttribute("id") == id);
            return entry == null ? null : (kernel as Kernel).CreatePanel(entry) as IPanelContainer;
        }
    }
}
