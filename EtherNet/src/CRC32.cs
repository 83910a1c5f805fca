using Force.Crc32;

namespace EtherNet
{
    /// <summary>
    /// CRC-32 (IEEE 802.3) of the Ethernet configuration file's data.
    /// </summary>
    public static class CRC32
    {
        /// <summary>
        /// Calculates the CRC-32 of the data.
        /// </summary>
        /// <param name="data">data</param>
        /// <returns>the CRC</returns>
        public static uint CalculateCRC(byte[] data)
        {
            return Crc32Algorithm.Compute(data);
        }
    }
}
