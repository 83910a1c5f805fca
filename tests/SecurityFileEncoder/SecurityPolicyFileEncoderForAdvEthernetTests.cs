/*
 * Tests the advanced Ethernet security policy file in two ways. The first goes directly through
 * the model's encoder. The second goes through a whole download and upload: the policy is taken
 * from the PRM file that the transfer service writes and is put in the simulated drive's
 * configuration package. Decoding sets the enabled flag and the slot id, and sets the login id
 * when the file carries a login record.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using DD.SysDev.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.SecurityFileEncoderTests
{
    public class SecurityPolicyFileEncoderForAdvEthernetTests
    {
        private const string Policy = "CFG#SecurityPolicyConfiguration|PRM#SecurityPolicyPrmOption|ATB#";

        [Fact]
        public void AdvancedEthernetSecurityPolicyIsEncodedFromTheModelAndDecodedBackIntoIt()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);

            // The fixed policy with the enabled flag inserted at index 5.
            byte[] file = model.GetFileContent("KalaMVSecurityPolicyFileEncoder", "V1", string.Empty);
            Assert.Equal(new byte[] { 0, 1, 1, 1, 1, 0, 2, 6, 4, 1, 30, 5, 1, 2, 3, 18, 12, 6, 1, 5, 1, 1, 1, 8, 13, 8, 5, 65, 68, 77, 73, 78, 255, 2 }, file);

            // Decoding it back: the channel policy is the inserted flag; no login record is read, so the login stays.
            EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").ChangeFrom(this, true);
            Assert.True(model.SetFileContent("KalaMVSecurityPolicyFileEncoder", "V1", file, string.Empty, "ImportCFGFile"));
            // True before decoding, false after: the flag comes from the file, not from the
            // model's earlier value.
            Assert.False(EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").AsBoolean());
            Assert.Equal("X5", EncoderModels.Attribute(kernel, Policy + "SlotId").AsString());
            Assert.Equal("ADMIN", EncoderModels.Attribute(kernel, Policy + "LoginId").AsString());

            // A file that carries a login record, "OPER" with its length 4.
            byte[] uploaded = { 1, 1, 1, 8, 4, (byte)'O', (byte)'P', (byte)'E', (byte)'R', 255 };
            Assert.True(model.SetFileContent("KalaMVSecurityPolicyFileEncoder", "V1", uploaded, string.Empty, "ImportCFGFile"));
            Assert.True(EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").AsBoolean());
            Assert.Equal("OPER", EncoderModels.Attribute(kernel, Policy + "LoginId").AsString());
            // A login taken from the drive's file is not marked modified.
            Assert.False(EncoderModels.Attribute(kernel, Policy + "LoginId").Modified);
        }

        [Fact]
        public void ThePolicyFileOfADownloadComesBackOnUpload()
        {
            var kernel = Start.Kernel();
            EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").ChangeFrom(this, true);

            // The PRM file transfer writes the policy under the drive path the upload reads.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".prm");
            byte[] prm;
            try
            {
                Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("PrmFileTransferService", new object[] { path }));
                prm = File.ReadAllBytes(path);
            }
            finally
            {
                File.Delete(path);
            }
            const string policyPath = "/Security/1/ADV/IPCL/securityPolicy.cfg";
            byte[] name = Encoding.ASCII.GetBytes(policyPath);
            // Searches from byte 128 onward for the policy path in ASCII; First throws when the
            // path is absent, failing the test.
            int at = Enumerable.Range(128, prm.Length - 128 - name.Length).First(i => prm.Skip(i).Take(name.Length).SequenceEqual(name));
            // The four bytes after the path give the policy's length, most significant byte first.
            int length = (prm[at + name.Length] << 24) | (prm[at + name.Length + 1] << 16) | (prm[at + name.Length + 2] << 8) | prm[at + name.Length + 3];
            byte[] policy = prm.Skip(at + name.Length + 4).Take(length).ToArray();

            // The drive holds it in its configuration package; the project is changed, then uploaded.
            var device = kernel.ElementsProvider.GetElement<DeviceBrick>("KALAMV#DEV#Drive#DeviceModule.DD.Device");
            ((DD.ProtMgr.Architecture.ProtocolsManagerPort)device.ProtocolsManager).Drive.SetFile("User:/Drive/Conf/ConfPackage.cfg", DrivePackages.ConfPackage((policyPath, policy)));
            // Set back to false, so only the upload can make it true again.
            EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").ChangeFrom(this, false);
            // Every result after the first must equal Window.Uploaded.
            Assert.Equal(Window.Uploaded, Window.UploadFromTheDrive(kernel).Skip(1));

            Assert.True(EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").AsBoolean());
            Assert.Equal("X5", EncoderModels.Attribute(kernel, Policy + "SlotId").AsString());
        }
    }
}
