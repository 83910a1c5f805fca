// Stand-in for the framework's business presenter of an I/O scanning grid: its columns are those its module entry names
// ("columns", separated by ';'), its table made when it starts; a panel with no rows yet asks for it with GetFlatGridSettingsRequest.
using System;
using System.Collections.Generic;
using System.Data;
using GUILibraryInterfaces.DataObjects.FlatGridModel;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmShared.Ethernet
{
    public abstract class IOScanFlatGridBusinessPresenterBase : BusinessPresenter
    {
        protected FlatGridSettings gridSettings = new FlatGridSettings();

        public override bool InitializePresenter(string panelIdentification)
        {
            gridSettings.ColumnsSettings.Clear();
            foreach (string column in (Description?.GetAttribute("columns") ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                gridSettings.ColumnsSettings.Add(new ColumnSetting { Label = column.Trim(), ColumnDisplayType = ColumnDisplayType.Data });
            }
            // The grid's table is made once its columns are known, before any rows come.
            LoadGridData();
            return base.InitializePresenter(panelIdentification);
        }

        /// <summary>The grid's table: its columns, with the rows loaded so far.</summary>
        public abstract DataTable LoadGridData();

        /// <summary>Rebuilds the rows from the scanning slots (a null value is an empty slot).</summary>
        public abstract void UpdateGridOnProfileChange(Dictionary<string, RowData> tableRowData);

        /// <summary>A context menu choice made on the grid's row: the panel is told ("MenuItemSelected") to show it.</summary>
        public virtual void MenuItemSelectedHandler(ContextMenuInfo contextMenuInfo)
        {
            NotifyHMIEventOccured(new HMIEventMessage(panelId, "MenuItemSelected", contextMenuInfo));
        }

        /// <summary>The answer to the grid's settings request: the table of its columns and rows.</summary>
        protected UiResponseMessage GetListGridSettings()
        {
            return new GetInfoRsp(panelId) { InfoId = "GridSettings", Value = LoadGridData() };
        }
    }
}
