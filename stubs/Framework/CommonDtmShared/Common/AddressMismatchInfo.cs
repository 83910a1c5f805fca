// Stand-in for the framework's address-mismatch information shown by the "AddressMismatchWarningDialog": the address and device name the user connects with (COM) and those the project holds (DTM).
namespace CommonDtmShared.Common
{
    public class AddressMismatchInfo
    {
        public string ComAddress { get; set; }

        public string DtmAddress { get; set; }

        public string ComDeviceName { get; set; }

        public string DtmDeviceName { get; set; }
    }
}
