using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonFmkMessages;
using DD.FM.Architecture;
using Frame;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using Tests.Common;
using UIMessagesLibrary.UISpecificMessages;
using Xunit;

namespace Tests.KalaMVDriveFunctionServicesTests
{
    public class DriveFunctionServicesTests
    {
        private const string DevicePm = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string EnvironmentPm = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string TopologyPm = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel";
        private const string PasswordLevel = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";

        private static object[] Run(Kernel kernel, string serviceId, params object[] arguments) =>
            (object[])kernel.ServicesManager.ExecuteInternalService(serviceId, arguments);

        private static void Set(Kernel kernel, string brickId, string path, string value) =>
            Assert.True(kernel.ElementsProvider.GetElement<IParametersManagerPort>(brickId).GetAttribute(path).ChangeFromString(null, value));

        private static string Get(Kernel kernel, string brickId, string path) =>
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(brickId).GetAttribute(path).AsString();

        /// <summary>The PRM file's body: the drive's files, each a path (2-byte length) and a content (4-byte length).</summary>
        private static Dictionary<string, byte[]> Files(byte[] prm)
        {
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

        [Fact]
        public void TransferAPrmFile()
        {
            Kernel kernel = Start.Kernel();
            // The drive's reference as the project holds it (persisted).
            Set(kernel, TopologyPm, "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Reference", "REF0001 A12 345 678 9012 34");
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(TopologyPm).GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Reference").ApplyChanges();
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".prm");
            try
            {
                Assert.Equal(new object[] { true }, Run(kernel, "PrmFileTransferService", path));
                byte[] prm = File.ReadAllBytes(path);

                uint crc = CommonDtmFunctions.OfflineFdrTransfer.PrmFileTransferService.Crc32(prm, 4);
                Assert.Equal(new[] { (byte)(crc >> 24), (byte)(crc >> 16), (byte)(crc >> 8), (byte)crc }, prm.Take(4).ToArray());
                Assert.Equal("REF0001A12345678901234", Encoding.ASCII.GetString(prm, 4, 22));
                Assert.Equal(0x18, prm[84]);

                Dictionary<string, byte[]> files = Files(prm);
                Assert.Equal(new byte[] { 0x00, 0x0F }, files["/Custom/Conf0/Consistent.log"]);
                Assert.Contains("/Custom/Conf0/CfgNetPrm.cfg", files.Keys);
                Assert.Contains("/Custom/ConfCmn/CfgHmiConfigurationsNameVar.cfg", files.Keys);
                Assert.Contains("PrdConfigPackCompat.cfg", files.Keys);
                Assert.Equal(new byte[] { 0x00, 0x01, 0x07, 0x10, 0x00, 0x03, 0x0, 0x01, 0x0, 0x3D, 0x3C, 0x0F, 0x17 }, files["/Common/CfgBaseNotFactVar.cfg"]);
                Assert.DoesNotContain("/Custom/Conf1/Consistent.log", files.Keys);
                Assert.Equal("MANIFEST.MF", files.Keys.Last());
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
