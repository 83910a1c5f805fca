using CommonDtmShared.Ethernet;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The IP settings to apply to the drive: the Ethernet settings and the four bytes of the
    /// address, of the gateway and of the subnet mask.
    /// </summary>
    public class IpSettingsInfo
    {
        public EthernetInfo EthernetInfo { get; set; }

        public byte[] IpAddressBytes { get; set; }

        public byte[] GateWayAddressBytes { get; set; }

        public byte[] SubnetMaskBytes { get; set; }
    }
}
