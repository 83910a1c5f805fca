// Stand-in for the framework's value of a protocol setting shown on the Modbus TCP profiles page: its id, the items offered, the value
// chosen and whether it differs from the factory value (Modified) and from the configuration's value (ModifiedCv).
namespace CommonDtmShared.Ethernet
{
    public class ProtocolProfileInfo
    {
        public string Id { get; set; }

        public object Items { get; set; }

        public object Value { get; set; }

        public bool Modified { get; set; }

        public bool ModifiedCv { get; set; }
    }
}
