/*
 * Builds the fixed-layout header of a KalaMV PRM file. GetData first lets the field builders fill
 * their arrays. It then copies twelve fields back to back into PrmFileHeader, from CheckSum to
 * SectionCount, so each field's offset is the sum of the lengths before it.
 */
using System;
using ArchitectureLayer.Architecture;
using CommonDtmFunctions.OfflineFdrTransfer;
using ParametersManager.Architecture;

namespace KalaMVDriveFunctionServices.Fdr
{
    public class KalaMvPrmStandardHeader : PrmStandardHeader
    {
        public KalaMvPrmStandardHeader()
        {
            // The product identifier is exactly 22 bytes and starts as all zeros. ProductCode and
            // HardwareId are empty, and GetData does not copy them.
            ProductIdentifier = new byte[22];

            ProductCode = new byte[0];
            HardwareId = new byte[0];
        }

        public override byte[] GetData(IKernel kernel)
        {
            GetProductIdentifier(kernel);
            GetPrmFormatVersion();
            GetConfigSignature();
            GetSectionCount(kernel);

            
            // PrmFileHeader must be at least as long as the twelve fields together, otherwise
            // Array.Copy throws an ArgumentException.
            int position = 0;

            Array.Copy(CheckSum, 0, PrmFileHeader, position, CheckSum.Length);
            position += CheckSum.Length;

            Array.Copy(ProductIdentifier, 0, PrmFileHeader, position, ProductIdentifier.Length);
            position += ProductIdentifier.Length;

            Array.Copy(FirmwareVersion, 0, PrmFileHeader, position, FirmwareVersion.Length);
            position += FirmwareVersion.Length;

            Array.Copy(FileIdentifier, 0, PrmFileHeader, position, FileIdentifier.Length);
            position += FileIdentifier.Length;

            Array.Copy(ConfigDate, 0, PrmFileHeader, position, ConfigDate.Length);
            position += ConfigDate.Length;

            Array.Copy(ConfigTime, 0, PrmFileHeader, position, ConfigTime.Length);
            position += ConfigTime.Length;

            Array.Copy(ConfigCreatorInfo, 0, PrmFileHeader, position, ConfigCreatorInfo.Length);
            position += ConfigCreatorInfo.Length;

            Array.Copy(ConfigCreatorVersion, 0, PrmFileHeader, position, ConfigCreatorVersion.Length);
            position += ConfigCreatorVersion.Length;

            Array.Copy(PrmFormatVersion, 0, PrmFileHeader, position, PrmFormatVersion.Length);
            position += PrmFormatVersion.Length;

            Array.Copy(ConfigFileSize, 0, PrmFileHeader, position, ConfigFileSize.Length);
            position += ConfigFileSize.Length;

            Array.Copy(ConfigurationSignature, 0, PrmFileHeader, position, ConfigurationSignature.Length);
            position += ConfigurationSignature.Length;

            Array.Copy(SectionCount, 0, PrmFileHeader, position, SectionCount.Length);

            return PrmFileHeader;
        }

        protected override void GetSectionCount(IKernel kernel)
        {
            // Ignores the kernel and sets the first byte to 0x18, which is 24; any further bytes
            // keep their values.
            SectionCount[0] = 0x18;
        }

        protected override void GetProductIdentifier(IKernel kernel)
        {
            // Reads Drive_Reference from the topology model under the kernel's domain id, strips
            // its spaces and encodes it as ASCII. The result is copied only at exactly 22 bytes.
            // For example, 24 characters that include two spaces give 22 bytes and are copied,
            // while 21 bytes leave the identifier unchanged.
            topologyPM = kernel.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel") as ParametersManagerBrick;
            if (topologyPM != null)
            {
                var driveReferenceAttr = (topologyPM.GetElement("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification") as ParametersManager.Valorizations.Parameters.IParameter)?.GetAttribute("Drive_Reference");
                if (driveReferenceAttr != null)
                {
                    var driveReference = driveReferenceAttr.PersistedValueAsString()?.Replace(" ", "");
                    if (!string.IsNullOrEmpty(driveReference))
                    {
                        var byteArray = System.Text.Encoding.ASCII.GetBytes(driveReference);
                        if (byteArray.Length == ProductIdentifier.Length)
                        {
                            Array.Copy(byteArray, 0, ProductIdentifier, 0, byteArray.Length);
                        }
                    }
                }
            }
        }
    }
}
