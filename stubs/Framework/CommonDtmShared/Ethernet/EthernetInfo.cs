// Stand-in for the framework's Ethernet settings of a port (IP mode, address, mask, gateway, device name); two are equal when all their settings are.
using System;

namespace CommonDtmShared.Ethernet
{
    [Serializable]
    public class EthernetInfo
    {
        public string DeviceName { get; set; }

        public int IPMode { get; set; }

        public string IPModeLabel { get; set; }

        public string IPAddess { get; set; }

        public string SubnetMask { get; set; }

        public string Gateway { get; set; }

        public override bool Equals(object obj)
        {
            return obj is EthernetInfo other
                && IPMode == other.IPMode
                && string.Equals(DeviceName, other.DeviceName)
                && string.Equals(IPAddess, other.IPAddess)
                && string.Equals(SubnetMask, other.SubnetMask)
                && string.Equals(Gateway, other.Gateway);
        }

        public override int GetHashCode()
        {
            return (IPAddess ?? string.Empty).GetHashCode() ^ IPMode;
        }
    }
}
