// Stand-in for the framework's I/O scanning grid page: a grid of the rows the business presenter tells with "Reload" (a DataTable); opened
// before any, it shows the grid's empty table (its columns), the answer to the grid's settings request (GetFlatGridSettingsRequest).
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.Ethernet
{
    public class IOScanFlatGridPanel : PanelContainer
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public IOScanFlatGridPanel()
        {
            Controls.Add(grid);
        }

        /// <summary>The rows shown last.</summary>
        public DataTable Rows { get; private set; }

        public override HMIPresenter CreateHMIPresenter(string id) => hmiPresenter ?? (hmiPresenter = new GridHMIPresenter(id, this));

        public override void Attach(ArchitectureLayer.Architecture.IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            // Rows the presenter sent before the panel opened have come with the link; else the grid's empty table is asked for.
            if (Rows != null) return;
            var response = hmiPresenter?.SendRequestsSync(new GetFlatGridSettingsRequest(panelId)).FirstOrDefault() as GetInfoRsp;
            Show(response?.Value as DataTable);
        }

        private void Show(DataTable table)
        {
            if (table == null) return;
            Rows = table.Copy();
            if (IsHandleCreated) BeginInvoke((Action)(() => grid.DataSource = Rows));
            else grid.DataSource = Rows;
        }

        private class GridHMIPresenter : HMIPresenter
        {
            public GridHMIPresenter(string panelId, PanelContainer panel) : base(panelId, panel)
            {
            }

            public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
            {
                foreach (HMIEventMessage reload in eventMessages.OfType<HMIEventMessage>().Where(e => e.EventName == "Reload"))
                {
                    ((IOScanFlatGridPanel)panelContainer).Show(reload.EventData as DataTable);
                }
            }
        }
    }
}
