// Stand-in for the framework's ids of the drive's identity objects, equipment objects and option-board types (the values are this stand-in's, shared with the simulated drive).
namespace DD.SysDev.Environment
{
    public static class Enums
    {
        public enum IdentityObjectIdsToRead : ushort
        {
            VENDOR_NAME = 0,
            PRODUCT_CODE = 1,
            FIRMWARE_REVISION = 2,
            MODULE_CODE = 128,
            ENCLOURE_TYPE_CODE = 132,
            TCP_IP_ADDRESS = 133
        }

        public enum EquipmentAndOptionIdsToRead : ushort
        {
            CONTROLBOARDIFNO = 141,
            POWERBOARDINFO = 142
        }

        public enum OPTION_BOARD_INFORMATION : short
        {
            PROFINET_IO_CARD = 37,
            COMMUNICATION_MODULE_2 = 38,
            COMMUNICATION_MODULE_3 = 39,
            ETHERNET_IP_ADAPTER_CARD = 135,
            MODBUS_TCP_FIELDBUS_ADAPTER_CARD = 136,
            MULTI_ADAPTER_CARD = 137
        }
    }
}
