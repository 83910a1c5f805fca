/*
 * Shows the input scanning table as a flat grid. LoadGridData builds a string DataTable from the
 * data columns of the grid settings. UpdateGridOnProfileChange refills it from row data keyed by
 * slot Id and sends a "Reload" event that carries the table. Requests other than the grid settings
 * request get a null response.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GUILibraryInterfaces.DataObjects.FlatGridModel;

using CommonDtmShared.Ethernet;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.ModbusTCP
{
    public class FastInPutGridPanelBusinessPresenter : IOScanFlatGridBusinessPresenterBase
    {
        private DataTable _gridDataTable;

        /// <summary>
        /// isInit is always true, so the result equals the base initialization, which runs after
        /// panelId is set.
        /// </summary>
        public override bool InitializePresenter(string panelIdentification)
        {
            bool isInit = true;

            //Sets panel id
            panelId = panelIdentification;

            // Calls base implementation
            return isInit & base.InitializePresenter(panelIdentification);
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage resMsg = null;
            // Only grid settings requests are answered; others return null without calling the
            // base.
            if (request != null && request is GetFlatGridSettingsRequest)
            {
                resMsg = GetListGridSettings();
            }

            return resMsg;
        }

        public override DataTable LoadGridData()
        {
            // Must run before UpdateGridOnProfileChange, which writes into this table; the table
            // is null when ColumnsSettings is not a List<ColumnSetting>.
            _gridDataTable = CreateGridDataStructure(gridSettings.ColumnsSettings as List<ColumnSetting>);

            return _gridDataTable;
        }

        public override void UpdateGridOnProfileChange(Dictionary<string, RowData> tableRowData)
        {
            _gridDataTable.Rows.Clear();

            int counting = 0;
            int count = 0;

            // Rows follow the string order of the slot Ids.
            tableRowData = tableRowData.OrderBy(d => d.Key).ToDictionary(d => d.Key, d => d.Value);

            // count ends as the index of the last non-null entry, or 0 when there is none.
            for (int i = 0; i < tableRowData.Count; i++)
            {
                if (tableRowData.ElementAt(i).Value != null)
                {
                    count = i;
                }
            }

            foreach (var item in tableRowData)
            {
                if (item.Value != null)
                {
                    // Six values fill the data columns in order: row number, code, label, address,
                    // slot Id and length.
                    _gridDataTable.Rows.Add(counting += 1,
                        item.Value.Code,
                        item.Value.LongLabel,
                        item.Value.Address,
                        item.Key,
                        item.Value.Length);
                }
                else
                { 
                    // Here counting equals the entry's index, so empty slots before the last used
                    // one show "Not used" and those after it are blank; e.g. used, null, used,
                    // null gives rows used, Not used, used, blank.
                    if(counting < count)
                    _gridDataTable.Rows.Add(counting += 1,
                        "-",
                        "Not used",
                        "0000",
                        item.Key,
                        "0"); 
                    else
                    {
                        _gridDataTable.Rows.Add(counting += 1,
                        "",
                        "",
                        "",
                        item.Key,
                        "0");
                    }
                }
            }

            NotifyHMIEventOccured(new UiEventMessage[]
                { new HMIEventMessage(panelId, "Reload", _gridDataTable) }, false);
        }

        private DataTable CreateGridDataStructure(List<ColumnSetting> columnsSettings)
        {
            DataTable table = null;
            if (columnsSettings != null)
            {
                table = new DataTable("List");
                columnsSettings.ForEach(cs =>
                {
                    if (cs.ColumnDisplayType == ColumnDisplayType.Data)
                    {
                        table.Columns.Add(new DataColumn(cs.Label, typeof(string)));
                    }
                });
            }

            return table;
        }
    }
}
