/*
 * Round-trips the function block user program file through the device parameter model: two values
 * set in the model are encoded, then an imported file is decoded back into the same attributes.
 */
using Tests.Common;
using Xunit;

namespace Tests.KalaMVFileCfgFBUserPrgPrmFileEncoderTests
{
    public class FileCfgFBUserPrgPrmFileEncoderTests
    {
        [Fact]
        public void FunctionBlockUserProgramFileIsEncodedFromTheModelAndDecodedBackIntoIt()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);
            EncoderModels.Attribute(kernel, "CFG#FBUserProgram|PRM#FBUserPrm1|ATB#Value").ChangeFrom(this, 100000);
            EncoderModels.Attribute(kernel, "CFG#FBUserProgram|PRM#FBUserPrm2|ATB#Value").ChangeFrom(this, 5);

            // Two 16-bit little-endian header words, 2 and 8, then each value as 32-bit
            // little-endian: 100000 is 0x0186A0, written A0 86 01 00, and 5 is 05 00 00 00.
            Assert.Equal(new byte[] { 2, 0, 8, 0, 0xA0, 0x86, 0x01, 0, 5, 0, 0, 0 }, model.GetFileContent("CfgFBUserPrgPrm", "V1", "Custom/Conf0"));

            Assert.True(model.SetFileContent("CfgFBUserPrgPrm", "V1", new byte[] { 2, 0, 8, 0, 0x40, 0x42, 0x0F, 0, 0xFF, 0, 0, 0 }, "Custom/Conf0", "ImportCFGFile"));
            // Bytes 40 42 0F 00 give 0x0F4240, 1000000; FF 00 00 00 gives 255.
            Assert.Equal("1000000", EncoderModels.Attribute(kernel, "CFG#FBUserProgram|PRM#FBUserPrm1|ATB#Value").AsString());
            Assert.Equal("255", EncoderModels.Attribute(kernel, "CFG#FBUserProgram|PRM#FBUserPrm2|ATB#Value").AsString());
        }
    }
}
