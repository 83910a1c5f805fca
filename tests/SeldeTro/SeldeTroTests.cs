/*
 * Round-trips the Profinet security policy file through the device parameter model: it encodes
 * with security enabled, then decodes an uploaded file that carries a login record.
 */
using Tests.Common;
using Xunit;

namespace Tests.SeldeTroTests
{
    public class SeldeTroTests
    {
        private const string Policy = "CFG#SecurityPolicyConfiguration|PRM#SecurityPolicyPrmOption|ATB#";

        [Fact]
        public void ProfinetSecurityPolicyIsEncodedFromTheModelAndDecodedBackIntoIt()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);
            EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").ChangeFrom(this, true);

            // A password history of 5 goes out, and stays in the model, as 1.
            byte[] file = model.GetFileContent("SeldeTro", "V1", string.Empty);
            Assert.Equal(new byte[] { 1, 1, 1, 2, 1, 1, 8, 5, 65, 68, 77, 73, 78, 255 }, file);
            Assert.Equal("1", EncoderModels.Attribute(kernel, Policy + "PasswordHistory").AsString());

            byte[] uploaded = { 1, 1, 0, 2, 1, 3, 8, 4, (byte)'O', (byte)'P', (byte)'E', (byte)'R', 255 };
            // Decoding takes the flag, the password history and the login from the uploaded file;
            // the slot id reads SMI afterwards.
            Assert.True(model.SetFileContent("SeldeTro", "V1", uploaded, "SeldeTro", "ImportCFGFile"));
            Assert.False(EncoderModels.Attribute(kernel, Policy + "SecurityEnabled").AsBoolean());
            Assert.Equal("3", EncoderModels.Attribute(kernel, Policy + "PasswordHistory").AsString());
            Assert.Equal("OPER", EncoderModels.Attribute(kernel, Policy + "LoginId").AsString());
            Assert.Equal("SMI", EncoderModels.Attribute(kernel, Policy + "SlotId").AsString());
        }
    }
}
