// Stand-in for the framework's context menu choice on an I/O scanning grid: the grid, the item ("Modify", "Insert", "Suppress"),
// the row's cells and the parameter chosen.
using System.Collections.Generic;

namespace CommonDtmShared.Ethernet
{
    public class ContextMenuInfo
    {
        public string Panel { get; set; }

        public string MenuItem { get; set; }

        public IList<string> RowData { get; set; }

        public RAMParameters Parameter { get; set; }
    }
}
