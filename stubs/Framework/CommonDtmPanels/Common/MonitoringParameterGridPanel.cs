// Stand-in for the framework's monitoring grid page: a list of the monitoring groups its Panel entry names ("groups"), the selected
// one sent to the business side (SetInfo "DATA_SOURCE_DATASET"), and a grid of the rows it answers (GetInfo "GetMonitoringParamList",
// a DataTable), asked again each time the business side tells "RefereshGrid".
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.Common
{
    public class MonitoringParameterGridPanel : PanelContainer
    {
        private readonly ListBox groups = new ListBox { Dock = DockStyle.Left, Width = 200 };
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };

        public MonitoringParameterGridPanel()
        {
            Controls.Add(grid);
            Controls.Add(groups);
            groups.SelectedIndexChanged += (s, e) => SelectGroup(groups.SelectedItem as string);
        }

        /// <summary>The rows shown last.</summary>
        public DataTable Rows { get; private set; }

        public override HMIPresenter CreateHMIPresenter(string id) => hmiPresenter ?? (hmiPresenter = new GridHMIPresenter(id, this));

        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            XmlElement entry = (kernel as Kernel)?.Panels.FirstOrDefault(p => p.GetAttribute("id") == panelId);
            foreach (string group in (entry?.GetAttribute("groups") ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                groups.Items.Add(group.Trim());
            }
        }

        /// <summary>Sends the selected group to the business side and shows its rows.</summary>
        public void SelectGroup(string group)
        {
            if (group == null) return;
            hmiPresenter?.SendRequestsSync(new SetInfoRqst(panelId) { InfoId = "DATA_SOURCE_DATASET", Value = group });
            RefreshRows();
        }

        public void RefreshRows()
        {
            var response = hmiPresenter?.SendRequestsSync(new GetInfoRqst(panelId) { InfoId = "GetMonitoringParamList" }).FirstOrDefault() as GetInfoRsp;
            if (response?.Value is DataTable table)
            {
                Rows = table.Copy();
                if (IsHandleCreated) BeginInvoke((Action)(() => grid.DataSource = Rows));
                else grid.DataSource = Rows;
            }
        }

        private class GridHMIPresenter : HMIPresenter
        {
            public GridHMIPresenter(string panelId, PanelContainer panel) : base(panelId, panel)
            {
            }

            public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
            {
                if (eventMessages.OfType<EventInfo>().Any(e => e.InfoId == "RefereshGrid" && e.Value is bool refreshed && refreshed))
                {
                    ((MonitoringParameterGridPanel)panelContainer).RefreshRows();
                }
            }
        }
    }
}
