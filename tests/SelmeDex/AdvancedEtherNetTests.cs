/*
 * Decodes Ethernet configuration files of three kinds into the device parameter model and encodes
 * them back. The input file is built by MakeFile with known storm protection, DNS and FDR values
 * and a CRC over everything after the 16-byte header. Validation and import both check the file's
 * size against the kind's size. Degraded communication widens that check: supervised mode accepts
 * larger files, and drive-less mode accepts smaller ones. An online comparison reads the file
 * without storing anything.
 */
using System;
using System.Text;
using KernelInterfaces.Techno;
using Tests.Common;
using Xunit;

namespace Tests.SelmeDexTests
{
    public class AdvancedEtherNetTests
    {
        // Blocks of the file (EtherNetConfConstants): the header's CRC at 0, storm protection at 44, DNS at 54, FDR at 314.
        private const int StormProtection = 44;
        private const int Dns = 54;
        private const int Fdr = 314;

        /// <summary>
        /// FDR cycle: 300 in MakeFile's file, 0 in a fresh model.
        /// </summary>
        private const string Cycle = "CFG#FDR|PRM#AutomaticSynchroCycle|ATB#Value";

        /// <summary>Embedded card (AdvancedEtherNet, 2992 bytes), V2 (3046) and option card (OptionEtherNetEncoder, 3046).</summary>
        [Theory]
        [InlineData("EthernetEmb", 2992)]
        [InlineData("EthernetEmbV2", 3046)]
        [InlineData("EthernetOption", 3046)]
        public void EthernetConfigurationIsDecodedIntoTheModelAndEncodedBackFromIt(string fileName, int size)
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);
            byte[] file = MakeFile(size);

            // Validation runs on the same file before the import; the size and the CRC both match.
            Assert.Equal(TypeOfDatasetChange.valid, model.ValidateFileContent(fileName, "V1", file, string.Empty));
            Assert.True(model.SetFileContent(fileName, "V1", file, string.Empty, "ImportOptionFile"));
            Assert.Equal("5", EncoderModels.Attribute(kernel, "CFG#GenericInformation|PRM#StormProtection|ATB#Value").AsString());
            Assert.True(EncoderModels.Attribute(kernel, "CFG#BasicDNS|PRM#DNSEnabled|ATB#Value").AsBoolean());
            // The server's characters are stored with each pair's bytes swapped; decoded back,
            // they give the first and last octets, 127 and 53.
            Assert.Equal("127", EncoderModels.Attribute(kernel, "CFG#BasicDNS|PRM#PreferredDNSServerIP1|ATB#Value").AsString());
            Assert.Equal("53", EncoderModels.Attribute(kernel, "CFG#BasicDNS|PRM#PreferredDNSServerIP4|ATB#Value").AsString());
            Assert.Equal("300", EncoderModels.Attribute(kernel, Cycle).AsString());
            Assert.True(EncoderModels.Attribute(kernel, "CFG#FDR|PRM#FaultBreakDown|ATB#Value").AsBoolean());
            // The whole file is also kept as Base64 in the attribute named after the file kind.
            Assert.Equal(Convert.ToBase64String(file), EncoderModels.Attribute(kernel, "CFG#EthernetConfiguration|PRM#" + fileName + "|ATB#Value").AsString());

            EncoderModels.Attribute(kernel, Cycle).ChangeFrom(this, 500);
            byte[] encoded = model.GetFileContent(fileName, "V1", string.Empty);
            Assert.Equal(size, encoded.Length);
            // 500 is 0x01F4, written little-endian as F4 01 at the cycle's offset; MakeFile wrote
            // 300 there as 2C 01.
            Assert.Equal(new byte[] { 0xF4, 0x01 }, new[] { encoded[Fdr + 130], encoded[Fdr + 131] });
            // Bytes not tied to a changed attribute come out as they went in.
            Assert.Equal(file[Dns + 2], encoded[Dns + 2]);
            // The encoded file validates, so its CRC was recomputed after the cycle changed.
            Assert.Equal(TypeOfDatasetChange.valid, model.ValidateFileContent(fileName, "V1", encoded, string.Empty));
        }

        [Fact]
        public void FileOfAnotherSizeOrWithAWrongCrcIsRefused()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);

            // Size: only the exact size, unless the communication is degraded (supervised: larger, drive-less: smaller).
            Assert.False(model.SetFileContent("EthernetEmb", "V1", MakeFile(3046), string.Empty, "ImportOptionFile"));
            Assert.Equal(TypeOfDatasetChange.invalid, model.ValidateFileContent("EthernetEmb", "V1", MakeFile(2991), string.Empty));
            // Degraded communication with drive supervision accepts 3046 but refuses 2991;
            // drive-less mode turns this around.
            EncoderModels.EnvironmentAttribute(kernel, "CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedCom|ATB#value").ChangeFrom(this, true);
            EncoderModels.EnvironmentAttribute(kernel, "CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedMode|ATB#value").ChangeFrom(this, "DRIVE_SUP");
            Assert.True(model.SetFileContent("EthernetEmb", "V1", MakeFile(3046), string.Empty, "ImportOptionFile"));
            Assert.False(model.SetFileContent("EthernetEmb", "V1", MakeFile(2991), string.Empty, "ImportOptionFile"));
            EncoderModels.EnvironmentAttribute(kernel, "CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#DowngradedMode|ATB#value").ChangeFrom(this, "DRIVE_LESS");
            Assert.False(model.SetFileContent("EthernetEmb", "V1", MakeFile(3046), string.Empty, "ImportOptionFile"));
            Assert.True(model.SetFileContent("EthernetEmb", "V1", MakeFile(2991), string.Empty, "ImportOptionFile"));

            // CRC: a byte changed after the header no longer matches the header's CRC.
            byte[] corrupted = MakeFile(2992);
            // Flipping the cycle's low byte leaves the stored CRC unchanged, so the CRC no longer
            // matches the data.
            corrupted[Fdr + 130] ^= 0xFF;
            Assert.Equal(TypeOfDatasetChange.invalid, model.ValidateFileContent("EthernetEmb", "V1", corrupted, string.Empty));
        }

        [Fact]
        public void OnlineComparisonReadsTheFileWithoutChangingTheModel()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);

            // The file is accepted, yet the cycle stays at the model's 0 and no Base64 copy is
            // kept.
            Assert.True(model.SetFileContent("EthernetEmb", "V1", MakeFile(2992), string.Empty, "OnlineCompare"));
            Assert.Equal("0", EncoderModels.Attribute(kernel, Cycle).AsString());
            Assert.Equal("", EncoderModels.Attribute(kernel, "CFG#EthernetConfiguration|PRM#EthernetEmb|ATB#Value").AsString());
        }

        /// <summary>A configuration file: storm protection bits 0 and 2, DNS enabled with 127.0.0.53 preferred, FDR fault breakdown and a cycle of 300, and its CRC.</summary>
        private static byte[] MakeFile(int size)
        {
            // All other bytes stay zero, so the only values in the file are the ones set below.
            var file = new byte[size];
            // Bits 0 and 2 set, read back as 5.
            file[StormProtection] = 0x05;
            file[Dns] = 0x01;
            byte[] server = new byte[40];
            Encoding.ASCII.GetBytes("127.0.0.53\0").CopyTo(server, 0);
            // Writes each byte pair of the 40-byte server field swapped: '1','2' goes in as
            // '2','1', and the trailing zero and padding are swapped the same way.
            for (int i = 0; i < server.Length; i += 2)
            {
                file[Dns + 2 + i] = server[i + 1];
                file[Dns + 2 + i + 1] = server[i];
            }
            file[Fdr + 1] = 0x01;
            // 300 is 0x012C, little-endian 2C 01.
            file[Fdr + 130] = 0x2C;
            file[Fdr + 131] = 0x01;
            // The CRC covers bytes 16 onward, so writing it into bytes 0 to 3 does not change it.
            byte[] data = new byte[size - 16];
            Array.Copy(file, 16, data, 0, data.Length);
            // The CRC is stored at offset 0 in BitConverter's byte order, the machine's own.
            BitConverter.GetBytes(Force.Crc32.Crc32Algorithm.Compute(data)).CopyTo(file, 0);
            return file;
        }
    }
}
