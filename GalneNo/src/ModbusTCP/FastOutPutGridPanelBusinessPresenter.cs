/*
 * Shows the output scanning table as a flat grid. LoadGridData creates a string DataTable with one
 * column per data column in the grid settings. UpdateGridOnProfileChange rebuilds its rows from
 * row data keyed by slot Id and raises a "Reload" event carrying the table. Any request except the
 * grid settings request gets a null response.
 */
using CommonDtmShared.Ethernet;
using GUILibraryInterfaces.DataObjects.FlatGridModel;
using KernelInterfaces.Techno;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.ModbusTCP
{
    public class FastOutPutGridPanelBusinessPresenter : IOScanFlatGridBusinessPresenterBase
    {
        private DataTable _gridDataTable;

        /// <summary>
        /// isInit never changes from true, so the base initialization, run after panelId is set,
        /// decides the result.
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
            // Any other request type, and a null request, return null and never reach the base.
            if (request != null && request is GetFlatGridSettingsRequest)
            {
                resMsg = GetListGridSettings();
            }

            return resMsg;
        }

        public override DataTable LoadGridData()
        {
            // Has to run before UpdateGridOnProfileChange, which writes into this table; a
            // ColumnsSettings that is not a List<ColumnSetting> leaves it null.
            _gridDataTable = CreateGridDataStructure(gridSettings.ColumnsSettings as List<ColumnSetting>);

            return _gridDataTable;
        }

        public override void UpdateGridOnProfileChange(Dictionary<string, RowData> tableRowData)
        {
            _gridDataTable.Rows.Clear();

            int counting = 0;
            int count = 0;

            // Sorting by key puts the rows in the string order of the slot Ids.
            tableRowData = tableRowData.OrderBy(d => d.Key).ToDictionary(d => d.Key, d => d.Value);

            // Afterwards count holds the index of the last slot with data, or 0 if every slot is
            // null.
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
                    // Values go into the data columns in this order: row number, code, label,
                    // address, slot Id and length.
                    _gridDataTable.Rows.Add(counting += 1,
                        item.Value.Code,
                        item.Value.LongLabel,
                        item.Value.Address,
                        item.Key,
                        item.Value.Length);
                }
                else
                {
                    // counting matches the slot's index at this point, so gaps before the last
                    // used slot become "Not used" rows and trailing ones stay blank; e.g. null,
                    // used, null gives Not used, used, blank.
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
