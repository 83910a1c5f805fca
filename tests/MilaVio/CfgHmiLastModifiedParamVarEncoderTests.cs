/*
 * Round-trips the last modified parameters file through the device parameter model, encoding two
 * set values and decoding an imported file back into them.
 */
using Tests.Common;
using Xunit;

namespace Tests.MilaVioTests
{
    public class CfgHmiLastModifiedParamVarEncoderTests
    {
        [Fact]
        public void LastModifiedVariablesFileIsEncodedFromTheModelAndDecodedBackIntoIt()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);
            EncoderModels.Attribute(kernel, "CFG#HmiVariables|PRM#LastModifiedParam1|ATB#Value").ChangeFrom(this, 1234);
            EncoderModels.Attribute(kernel, "CFG#HmiVariables|PRM#LastModifiedParam2|ATB#Value").ChangeFrom(this, 7);

            // Two 16-bit little-endian header words, 2 and 4, then each value as a 16-bit
            // little-endian word: 1234 is 0x04D2, written D2 04, and 7 is 07 00.
            Assert.Equal(new byte[] { 2, 0, 4, 0, 0xD2, 0x04, 7, 0 }, model.GetFileContent("CfgHmiLastModifiedParamVar", "V1", "Custom/Conf0"));

            Assert.True(model.SetFileContent("CfgHmiLastModifiedParamVar", "V1", new byte[] { 2, 0, 4, 0, 0x10, 0x27, 1, 0 }, "Custom/Conf0", "ImportCFGFile"));
            // Bytes 10 27 give 0x2710, 10000; 01 00 gives 1.
            Assert.Equal("10000", EncoderModels.Attribute(kernel, "CFG#HmiVariables|PRM#LastModifiedParam1|ATB#Value").AsString());
            Assert.Equal("1", EncoderModels.Attribute(kernel, "CFG#HmiVariables|PRM#LastModifiedParam2|ATB#Value").AsString());
        }
    }
}
