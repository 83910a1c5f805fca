// Stand-in for the framework's topology panel base: a panel with OK, Cancel and Help buttons at its bottom; once the kernel
// hands it its id it creates its HMI presenter, links it and builds its layout; OK validates the dialog, applies the panel's choice,
// then has the business side apply the topology ("ValidateTopology").
using System;
using System.Drawing;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibrary.Controls.WindowsForms;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;

namespace HMIDeviceLibrary.TopologyPanel
{
    public class TopologyHMIPanel : PanelContainer
    {
        protected Panel panelTopologyActions;
        protected PSButton psButtonHelp;
        protected PSButton psButtonOK;
        protected PSButton psButtonCancel;
        protected TopologyHMIPresenter topologyHMIPresenter;

        public TopologyHMIPanel()
        {
            panelTopologyActions = new Panel { Name = "panelTopologyActions", Dock = DockStyle.Bottom, Height = 40 };
            psButtonHelp = new PSButton { Name = "psButtonHelp", Text = "Help", Size = new Size(90, 28), Location = new Point(8, 6) };
            psButtonOK = new PSButton { Name = "psButtonOK", Text = "OK", Size = new Size(90, 28), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            psButtonCancel = new PSButton { Name = "psButtonCancel", Text = "Cancel", Size = new Size(90, 28), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            panelTopologyActions.Controls.Add(psButtonHelp);
            panelTopologyActions.Controls.Add(psButtonOK);
            panelTopologyActions.Controls.Add(psButtonCancel);
            panelTopologyActions.Resize += (s, e) =>
            {
                psButtonCancel.Location = new Point(panelTopologyActions.Width - 98, 6);
                psButtonOK.Location = new Point(panelTopologyActions.Width - 196, 6);
            };
            psButtonOK.Click += (s, e) => ButtonOK();
            psButtonCancel.Click += (s, e) => ClickingButtonCancel();
            Controls.Add(panelTopologyActions);
        }

        /// <summary>Raised once OK has validated and applied the dialog.</summary>
        public event EventHandler DialogValidated;

        /// <summary>Creates and links the HMI presenter, then builds the layout.</summary>
        public override void Attach(IKernel kernel, string panelId)
        {
            // The panel's tag names its help topic: the panel's id unless the panel gave one.
            Tag = Tag ?? panelId;
            base.Attach(kernel, panelId);
            BuildLayout(panelId);
        }

        public override HMIPresenter CreateHMIPresenter(string id) => topologyHMIPresenter;

        public override HMIPresenter GetHMIPresenter(string id) => topologyHMIPresenter;

        /// <summary>What the OK button does: the dialog is applied only when it validates.</summary>
        public bool ButtonOK()
        {
            if (!ValidateDialog())
            {
                return false;
            }
            ClickingButtonOK();
            topologyHMIPresenter?.SendPerformActionRequest("ValidateTopology", null);
            DialogValidated?.Invoke(this, EventArgs.Empty);
            return true;
        }

        protected virtual bool ValidateDialog() => true;

        protected virtual void ClickingButtonOK()
        {
        }

        protected virtual void ClickingButtonCancel()
        {
        }
    }
}
