using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using DriveSimulator;
using Tests.Common;
using Xunit;

namespace Tests.EtherNetTests
{
    /// <summary>The embedded Ethernet configuration file's sections (EtherNet) as the drive's upload decodes them and the PRM file
    /// transfer encodes them again, from the start, against the simulated drive.</summary>
    public class EthernetFileUploadTests
    {
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string ConfPackagePath = "User:/Drive/Conf/ConfPackage.cfg";
        private const string CommunicationMode = "CFG#States|CFG#AdditionnalStates|CFG#CommunicationMode|PRM#";

        // Blocks of the file (EtherNetConfConstants): storm protection at 44, FDR at 314, its control word's enable bit 15 and direction bit 5.
        private const int StormProtection = 44;
        private const int Fdr = 314;

        private readonly Kernel kernel = Start.Kernel();

        private DeviceBrick Device => kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId);

        private SimulatedDrive Drive => ((DD.ProtMgr.Architecture.ProtocolsManagerPort)Device.ProtocolsManager).Drive;

        private string Fdr_(string parameter) => EncoderModels.Attribute(kernel, "CFG#FDR|PRM#" + parameter + "|ATB#Value").AsString();

        /// <summary>The drive's upload from the window's Device menu, the drive's configuration package holding the Ethernet file.</summary>
        private string[] Upload(byte[] ethernetFile)
        {
            Drive.SetFile(ConfPackagePath, DrivePackages.ConfPackage(("/Modules/Conf/1/ADV/IPCL/Config.eth", ethernetFile)));
            return Window.UploadFromTheDrive(kernel);
        }

        /// <summary>An embedded Ethernet file: the FDR control word (low byte first) and a synchronisation cycle of 300.</summary>
        private static byte[] EthernetFile(int size, byte fdrControlLow, byte fdrControlHigh)
        {
            var file = new byte[size];
            file[Fdr] = fdrControlLow;
            file[Fdr + 1] = fdrControlHigh;
            file[Fdr + 130] = 0x2C;
            file[Fdr + 131] = 0x01;
            return file;
        }

        [Fact]
        public void AShorterFileOfADriveLessCommunicationIsUploadedAsFarAsItGoes()
        {
            EncoderModels.EnvironmentAttribute(kernel, CommunicationMode + "DowngradedCom|ATB#value").ChangeFrom(this, true);
            EncoderModels.EnvironmentAttribute(kernel, CommunicationMode + "DowngradedMode|ATB#value").ChangeFrom(this, "DRIVE_LESS");
            // 2900 bytes: the last section's block (at 2976) lies past the end of the file.
            byte[] file = EthernetFile(2900, 0, 0);

            Assert.Equal(Window.Uploaded, Upload(file).Skip(1));

            Assert.Equal("300", Fdr_("AutomaticSynchroCycle"));
            Assert.Equal(Convert.ToBase64String(file), EncoderModels.Attribute(kernel, "CFG#EthernetConfiguration|PRM#EthernetEmb|ATB#Value").AsString());
        }

        [Fact]
        public void TheFdrSettingsOfAnUploadReachTheNextDownload()
        {
            // FDR disabled (bit 15 clear), drive-to-server direction (bit 5 set).
            Assert.Equal(Window.Uploaded, Upload(EthernetFile(2992, 0x20, 0x00)).Skip(1));

            Assert.Equal("DISABLE", Fdr_("EnableFDR"));
            Assert.Equal("DTS", Fdr_("SynchroDirection"));

            // Enabled and server-to-drive in the model: the PRM file's Ethernet file carries bit 15 set and bit 5 clear.
            EncoderModels.Attribute(kernel, "CFG#FDR|PRM#EnableFDR|ATB#Value").ChangeFrom(this, "ENABLE");
            EncoderModels.Attribute(kernel, "CFG#FDR|PRM#SynchroDirection|ATB#Value").ChangeFrom(this, "STD");
            byte[] ethernetFile = DownloadedFiles()["/Modules/Conf/1/ADV/IPCL/Config.eth"];
            Assert.Equal(0, ethernetFile[Fdr] & 0x20);
            Assert.Equal(0x80, ethernetFile[Fdr + 1] & 0x80);
        }

        [Fact]
        public void TheStormProtectionBitsOfAnUploadKeepTheProjectsOtherBits()
        {
            // Bit 3 in the project; the drive's block holds bits 0 and 2, the only ones it carries.
            EncoderModels.Attribute(kernel, "CFG#GenericInformation|PRM#StormProtection|ATB#Value").ChangeFrom(this, 8);
            byte[] file = EthernetFile(2992, 0, 0);
            file[StormProtection] = 0x05;

            Assert.Equal(Window.Uploaded, Upload(file).Skip(1));

            Assert.Equal("13", EncoderModels.Attribute(kernel, "CFG#GenericInformation|PRM#StormProtection|ATB#Value").AsString());
        }

        /// <summary>The files of the PRM file the transfer writes (its body after the 128-byte header: a path, a content, each with its length).</summary>
        private Dictionary<string, byte[]> DownloadedFiles()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".prm");
            try
            {
                Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("PrmFileTransferService", new object[] { path }));
                byte[] prm = File.ReadAllBytes(path);
                var files = new Dictionary<string, byte[]>();
                for (int position = 128; position < prm.Length;)
                {
                    int nameLength = (prm[position] << 8) | prm[position + 1];
                    string name = Encoding.ASCII.GetString(prm, position + 2, nameLength);
                    position += 2 + nameLength;
                    int length = (prm[position] << 24) | (prm[position + 1] << 16) | (prm[position + 2] << 8) | prm[position + 3];
                    files.Add(name, prm.Skip(position + 4).Take(length).ToArray());
                    position += 4 + length;
                }
                return files;
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
