// Stand-in for the framework's standard header of a PRM (FDR parameter) file: fixed-size fields copied back to back into the header, the device filling its own (product identifier, section count).
using System;
using ArchitectureLayer.Architecture;
using ParametersManager.Architecture;

namespace CommonDtmFunctions.OfflineFdrTransfer
{
    public class PrmStandardHeader
    {
        /// <summary>Size of the header, in bytes.</summary>
        public const int HeaderLength = 128;

        /// <summary>Size of the checksum, the header's first field.</summary>
        public const int CheckSumLength = 4;

        /// <summary>The topology model the product identifier is read from.</summary>
        protected IParametersManagerPort topologyPM;

        public PrmStandardHeader()
        {
            DateTime now = DateTime.Now;
            CheckSum = new byte[CheckSumLength];
            ProductIdentifier = new byte[0];
            ProductCode = new byte[0];
            HardwareId = new byte[0];
            FirmwareVersion = new byte[4];
            FileIdentifier = new byte[] { (byte)'P', (byte)'R', (byte)'M', 0 };
            ConfigDate = new byte[] { (byte)(now.Year >> 8), (byte)now.Year, (byte)now.Month, (byte)now.Day };
            ConfigTime = new byte[] { (byte)now.Hour, (byte)now.Minute, (byte)now.Second, 0 };
            ConfigCreatorInfo = new byte[16];
            ConfigCreatorVersion = new byte[4];
            PrmFormatVersion = new byte[2];
            ConfigFileSize = new byte[4];
            ConfigurationSignature = new byte[16];
            SectionCount = new byte[2];
            PrmFileHeader = new byte[HeaderLength];
        }

        public byte[] CheckSum { get; protected set; }
        public byte[] ProductIdentifier { get; protected set; }
        public byte[] ProductCode { get; protected set; }
        public byte[] HardwareId { get; protected set; }
        public byte[] FirmwareVersion { get; protected set; }
        public byte[] FileIdentifier { get; protected set; }
        public byte[] ConfigDate { get; protected set; }
        public byte[] ConfigTime { get; protected set; }
        public byte[] ConfigCreatorInfo { get; protected set; }
        public byte[] ConfigCreatorVersion { get; protected set; }
        public byte[] PrmFormatVersion { get; protected set; }
        public byte[] ConfigFileSize { get; protected set; }
        public byte[] ConfigurationSignature { get; protected set; }
        public byte[] SectionCount { get; protected set; }
        public byte[] PrmFileHeader { get; protected set; }

        /// <summary>The header's bytes: the fields in their order, then the product code and hardware id.</summary>
        public virtual byte[] GetData(IKernel kernel)
        {
            GetProductIdentifier(kernel);
            GetPrmFormatVersion();
            GetConfigSignature();
            GetSectionCount(kernel);
            int position = 0;
            foreach (byte[] field in new[] { CheckSum, ProductIdentifier, FirmwareVersion, FileIdentifier, ConfigDate, ConfigTime, ConfigCreatorInfo, ConfigCreatorVersion, PrmFormatVersion, ConfigFileSize, ConfigurationSignature, SectionCount, ProductCode, HardwareId })
            {
                Array.Copy(field, 0, PrmFileHeader, position, field.Length);
                position += field.Length;
            }
            return PrmFileHeader;
        }

        protected virtual void GetProductIdentifier(IKernel kernel)
        {
        }

        /// <summary>The PRM format version: 1.</summary>
        protected virtual void GetPrmFormatVersion()
        {
            PrmFormatVersion[0] = 0x00;
            PrmFormatVersion[1] = 0x01;
        }

        /// <summary>The configuration's signature: an MD5 of the fields that identify it (product, firmware, date and time).</summary>
        protected virtual void GetConfigSignature()
        {
            byte[] identity = new byte[ProductIdentifier.Length + FirmwareVersion.Length + ConfigDate.Length + ConfigTime.Length];
            int position = 0;
            foreach (byte[] field in new[] { ProductIdentifier, FirmwareVersion, ConfigDate, ConfigTime })
            {
                Array.Copy(field, 0, identity, position, field.Length);
                position += field.Length;
            }
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                ConfigurationSignature = md5.ComputeHash(identity);
            }
        }

        protected virtual void GetSectionCount(IKernel kernel)
        {
        }
    }
}
