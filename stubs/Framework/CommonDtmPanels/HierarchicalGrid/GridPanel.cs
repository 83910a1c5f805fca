// Stand-in for the framework's hierarchical parameter grid: the levels its business presenter gives, the rows of the chosen level
// (code, label, preset, current, unit, default, min, max), a current value edited and sent to the presenter, and the cells, columns
// and read-only rows the presenter pushes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Common;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.DataObjects.ExtPSGridGrouplingModel;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPanels.HierarchicalGrid
{
    public class GridPanel : PanelContainer
    {
        public static readonly string[] Columns = { "Code", "Label", "PresetValue", "CurrentValue", "Unit", "DefaultValue", "MinValue", "MaxValue", "CompareValue" };

        private readonly ComboBox levels = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(10, 10), Width = 300, Name = "levels" };
        private readonly DataGridView grid = new DataGridView { Location = new Point(10, 40), Size = new Size(1000, 480), AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, Name = "grid", Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom };
        private DevicePanelHMIPresenter presenter;

        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        /// <summary>Sets a property of the grid (its data source, a search...), kept by key.</summary>
        public void UpdatePropertyValue(string key, object value)
        {
            properties[key] = value;
        }

        /// <summary>The grid's properties, by key.</summary>
        public IDictionary<string, object> GetPropertiesValues() => properties;

        /// <summary>A property of the grid, or null.</summary>
        public object GetPropertyValue(string key) => properties.TryGetValue(key, out object value) ? value : null;

        public GridPanel()
        {
            foreach (string column in Columns)
            {
                int index = grid.Columns.Add(column, column);
                grid.Columns[index].ReadOnly = column != "CurrentValue";
                grid.Columns[index].Visible = column != "CompareValue";
            }
            Controls.Add(levels);
            Controls.Add(grid);
            levels.SelectedIndexChanged += (s, e) => ShowLevel(levels.SelectedItem as string);
            grid.CellEndEdit += (s, e) => EditCurrentValue(Convert.ToString(grid.Rows[e.RowIndex].Cells["Code"].Value), Convert.ToString(grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value));
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            presenter = new DevicePanelHMIPresenter(id, this, OnEvent);
            hmiPresenter = presenter;
            return presenter;
        }

        public override void Attach(IKernel kernel, string panelId)
        {
            base.Attach(kernel, panelId);
            BuildLayout(panelId);
        }

        public override void BuildLayout(string context)
        {
            levels.Items.Clear();
            var list = presenter?.SendGetInfoRequest("GetHierarchyLevelList") as IEnumerable<string>;
            foreach (string level in list ?? new string[0]) levels.Items.Add(level);
            if (levels.Items.Count > 0) levels.SelectedIndex = 0;
        }

        public void ShowLevel(string level)
        {
            grid.Rows.Clear();
            var rows = presenter?.SendGetInfoRequest("GetRows", level) as IEnumerable<KeyValuePair<string, string[]>>;
            foreach (KeyValuePair<string, string[]> row in rows ?? new KeyValuePair<string, string[]>[0])
            {
                int index = grid.Rows.Add(row.Value.Cast<object>().ToArray());
                grid.Rows[index].Tag = row.Key;
            }
        }

        /// <summary>The value a cell shows, by the row's parameter code and the column's id.</summary>
        public string CellText(string code, string column)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells["Code"].Value) == code);
            return row == null ? null : Convert.ToString(row.Cells[column].Value);
        }

        /// <summary>Sends a current value typed in the row of a parameter code; answers whether the presenter took it.</summary>
        public bool EditCurrentValue(string code, string value)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Convert.ToString(r.Cells["Code"].Value) == code);
            if (row == null) return false;
            row.Cells["CurrentValue"].Value = value;
            return presenter != null && presenter.SendSetInfoRequest("CellValueChanged", new CellValueChangedEventArgs((string)row.Tag, "CurrentValue", value, value, true));
        }

        private void OnEvent(UiEventMessage eventMessage)
        {
            var message = eventMessage as HMIEventMessage;
            if (message == null) return;
            switch (message.EventName)
            {
                case "ShowColumn":
                    if (grid.Columns.Contains(Convert.ToString(message.EventData))) grid.Columns[Convert.ToString(message.EventData)].Visible = true;
                    break;
                case "SetColumnHeader":
                    var header = message.EventData as object[];
                    if (header != null && header.Length > 1 && grid.Columns.Contains(Convert.ToString(header[0]))) grid.Columns[Convert.ToString(header[0])].HeaderText = Convert.ToString(header[1]);
                    break;
                case "READ_ONLY_CHANGED":
                    var readOnly = new HashSet<string>(message.EventData as IEnumerable<string> ?? new string[0]);
                    foreach (DataGridViewRow row in grid.Rows) row.Cells["CurrentValue"].ReadOnly = readOnly.Contains(Convert.ToString(row.Cells["Code"].Value));
                    break;
                default:
                    var args = message.EventData as CellValueChangedEventArgs;
                    if (args == null || !grid.Columns.Contains(args.ColumnId)) break;
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        if ((string)row.Tag == args.RowId) row.Cells[args.ColumnId].Value = args.DisplayedValue;
                    }
                    break;
            }
        }
    }
}
