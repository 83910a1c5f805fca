// Stand-in for the framework's row of an I/O scanning grid: the scanning parameter it fills and the drive parameter mapped there.
namespace CommonDtmShared.Ethernet
{
    public class RowData
    {
        /// <summary>The scanning parameter (slot) the row stands for.</summary>
        public string Id { get; set; }

        /// <summary>The mapped drive parameter's code.</summary>
        public string Code { get; set; }

        public string LongLabel { get; set; }

        /// <summary>The mapped parameter's Modbus address.</summary>
        public string Address { get; set; }

        /// <summary>The mapped parameter's size in bytes.</summary>
        public string Length { get; set; }

        /// <summary>The scanning parameter a dragged row comes from.</summary>
        public string LinkedParameter { get; set; }
    }
}
