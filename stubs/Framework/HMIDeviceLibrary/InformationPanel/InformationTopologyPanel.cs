// Stand-in for the framework's information panel of a device: a table of the values its business presenter pushes (one row an
// information id: the device name, its reference, firmware, option boards ...), kept up to date as they change.
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.UIPresenter;

namespace HMIDeviceLibrary.InformationPanel
{
    public class InformationTopologyPanel : PanelContainer
    {
        private readonly ListView table = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, GridLines = true };

        public InformationTopologyPanel()
        {
            table.Columns.Add("Information", 360);
            table.Columns.Add("Value", 520);
            Controls.Add(table);
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            if (hmiPresenter == null)
            {
                hmiPresenter = new InformationTopologyHMIPresenter(id, this);
            }
            return hmiPresenter;
        }

        /// <summary>The value shown for an information id, or null when none was pushed.</summary>
        public string GetShownValue(string infoId) => table.Items.ContainsKey(infoId) ? table.Items[infoId].SubItems[1].Text : null;

        /// <summary>Shows the value of an information id (lists joined), adding its row the first time.</summary>
        public void ShowValue(string infoId, object value)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => ShowValue(infoId, value)));
                return;
            }
            string text = value is string || !(value is IEnumerable list) ? value?.ToString() ?? string.Empty : string.Join(" | ", list.Cast<object>());
            ListViewItem row = table.Items.ContainsKey(infoId) ? table.Items[infoId] : table.Items.Add(infoId, infoId, 0);
            if (row.SubItems.Count < 2) row.SubItems.Add(text);
            else row.SubItems[1].Text = text;
        }
    }
}
