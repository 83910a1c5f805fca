using System;

namespace QuaveVo.Topology
{
    /// <summary>
    /// Holds additional topology data
    /// </summary>
    [Serializable]
    public class TopologyData
    {
        /// <summary>
        /// Option-board type codes (O1CT/O2CT) as the drive gives them.
        /// </summary>
        public enum OptionBoardId : ushort
        {
            ProfibusDP_V1 = 15,
            CanOpen = 17,
            DeviceNet = 18,
            ProfinetIO = 37,
            ProfibusDP = 52,
            EtherNetIPModbusTCP = 135
        }

        /// <summary>
        /// Addresses of the fieldbus address parameters (ADD, ADCO, ADRC).
        /// </summary>
        public enum ReadParameters : ushort
        {
            FieldBusAddress = 6001,
            FieldBusAddress1 = 6051,
            FieldBusAddress2 = 6601
        }

        /// <summary>
        /// Ids of the internal cards' information objects (card 1 control board, card 6 embedded Ethernet).
        /// </summary>
        public enum InternalCardInformationId : ushort
        {
            ControlBoard = 141,
            EthernetEmbeddedInformation = 146
        }

        /// <summary>
        /// Holds the code of the parameter
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Holds the value of the parameter
        /// </summary>
        public string Value { get; set; }
    }
}
