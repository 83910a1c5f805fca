// Stand-in for the framework's record of a drive parameter offered to an I/O scanning slot: its code, label, Modbus address and size.
namespace CommonDtmShared.Ethernet
{
    public class RAMParameters
    {
        public string Code { get; set; }

        public string Label { get; set; }

        /// <summary>The parameter's Modbus address.</summary>
        public string Value { get; set; }

        /// <summary>The parameter's size in bytes ("2" or "4").</summary>
        public string DataLength { get; set; }
    }
}
