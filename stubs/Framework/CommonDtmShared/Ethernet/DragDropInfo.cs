// Stand-in for the framework's drop of a row on an I/O scanning grid: the grid, the row dropped and the slot it lands on.
namespace CommonDtmShared.Ethernet
{
    public class DragDropInfo
    {
        public string Panel { get; set; }

        public RowData RowData { get; set; }

        /// <summary>The scanning slot (its parameter id) the row is dropped on.</summary>
        public string RowIndex { get; set; }
    }
}
