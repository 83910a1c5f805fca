using System.Text;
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
            byte[] file = model.GetFileContent("KalaMVSecurityPolicyFileEncoderForAdvEthernet", "V1", string.Empty);
            Assert.Equal(new byte[] { 0, 1, 1, 1, 1, 0, 2, 6, 4, 1, 30, 5, 1, 2, 3, 18, 12, 6, 1, 5, 1, 1, 1, 8, 13, 8, 5, 65, 68, 77, 73, 78, 255, 2 }, file);

            // Decoding it back: the channel policy is the inserted flag; no login record is read, so the login stays.
            EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").ChangeFrom(this, true);
            Assert.True(model.SetFileContent("KalaMVSecurityPolicyFileEncoderForAdvEthernet", "V1", file, string.Empty, "ImportCFGFile"));
            Assert.False(EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").AsBoolean());
            Assert.Equal("X5", EncoderModels.Attribute(kernel, Policy + "SlotId").AsString());
            Assert.Equal("ADMIN", EncoderModels.Attribute(kernel, Policy + "LoginId").AsString());

            byte[] uploaded = { 1, 1, 1, 8, 4, (byte)'O', (byte)'P', (byte)'E', (byte)'R', 255 };
            Assert.True(model.SetFileContent("KalaMVSecurityPolicyFileEncoderForAdvEthernet", "V1", uploaded, string.Empty, "ImportCFGFile"));
            Assert.True(EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").AsBoolean());
            Assert.Equal("OPER", EncoderModels.Attribute(kernel, Policy + "LoginId").AsString());
            Assert.False(EncoderModels.Attribute(kernel, Policy + "LoginId").Modified);
        }
    }
}
