using System;
using System.Collections.Generic;

namespace EtherNet
{
    /// <summary>
    /// The layout of the Ethernet configuration file: the header, then each section's block in
    /// the order below, 2992 bytes in all. A longer file keeps its bytes past the last section.
    /// </summary>
    public class EtherNetConfConstants
    {
        #region Fields

        /// <summary>
        /// Section name and block size, in file order.
        /// </summary>
        private static readonly KeyValuePair<string, int>[] Layout = new[]
        {
            new KeyValuePair<string, int>("FileHeader", 16),
            new KeyValuePair<string, int>("AdvancedSwitchControl", 4),
            new KeyValuePair<string, int>("AdvancedMasterIP", 8),
            new KeyValuePair<string, int>("AdvancedRSTP", 16),
            new KeyValuePair<string, int>("StormProtection", 2),
            new KeyValuePair<string, int>("EIPQos", 8),
            new KeyValuePair<string, int>("DNS", 82),
            new KeyValuePair<string, int>("AdvancedSNTP", 84),
            new KeyValuePair<string, int>("InternetProtocol", 14),
            new KeyValuePair<string, int>("DeviceControl", 4),
            new KeyValuePair<string, int>("DeviceName", 66),
            new KeyValuePair<string, int>("IPAM", 2),
            new KeyValuePair<string, int>("TCPUDP", 8),
            new KeyValuePair<string, int>("FDR", 132),
            new KeyValuePair<string, int>("AdvancedSNMP", 132),
            new KeyValuePair<string, int>("HoldupTime", 2),
            new KeyValuePair<string, int>("AdvancedIPWhiteList", 82),
            new KeyValuePair<string, int>("Assem100101", 16),
            new KeyValuePair<string, int>("AdvanceIoScanning", 2160),
            new KeyValuePair<string, int>("LLDP", 8),
            new KeyValuePair<string, int>("AdvancedACL", 130),
            new KeyValuePair<string, int>("Assem106107", 16),
        };

        private readonly Dictionary<string, int> offsets = new Dictionary<string, int>();

        private readonly Dictionary<string, int> sizes = new Dictionary<string, int>();

        #endregion Fields

        #region Constructors

        public EtherNetConfConstants()
        {
            int offset = 0;
            foreach (var section in Layout)
            {
                offsets[section.Key] = offset;
                sizes[section.Key] = section.Value;
                offset += section.Value;
            }
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Size of the file header, which the CRC does not cover.
        /// </summary>
        public int FileHeader_DataSize
        {
            get { return sizes["FileHeader"]; }
        }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Offset of a section's block; a section that derives from another takes its block.
        /// </summary>
        public int GetOffset(Type sectionType)
        {
            return offsets[GetSectionName(sectionType)];
        }

        /// <summary>
        /// Size of a section's block.
        /// </summary>
        public int GetDataSize(Type sectionType)
        {
            return sizes[GetSectionName(sectionType)];
        }

        #endregion Public Methods

        #region Private Methods

        private string GetSectionName(Type sectionType)
        {
            for (Type type = sectionType; type != null; type = type.BaseType)
            {
                if (sizes.ContainsKey(type.Name))
                {
                    return type.Name;
                }
            }
            throw new ArgumentException("No block for the section " + sectionType.Name);
        }

        #endregion Private Methods
    }
}
