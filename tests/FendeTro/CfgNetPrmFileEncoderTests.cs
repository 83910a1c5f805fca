/*
 * Tests the encoder of the "CfgNetPrm" file on a DeviceParameters model. GetFileContent builds the
 * bytes from the model's P042 and N010 values, and SetFileContent parses bytes back into those
 * attributes. The configuration path passed to SetFileContent decides whether a regular
 * P-parameter is imported: Custom/Conf0 keeps it, Custom/Conf1 takes it. A header whose data size
 * does not match the bytes that follow is refused, and the model is left unchanged.
 */
using Tests.Common;
using Xunit;

namespace Tests.FendeTroTests
{
    public class CfgNetPrmFileEncoderTests
    {
        /// <summary>
        /// Full attribute path of the regular equipment parameter P042's Value.
        /// </summary>
        private const string P042 = "CFG#Net|PRM#P042|ATB#Value";
        /// <summary>
        /// Full attribute path of N010's Value. N010 takes the imported value under Custom/Conf0 as
        /// well as under Custom/Conf1.
        /// </summary>
        private const string N010 = "CFG#Net|PRM#N010|ATB#Value";

        [Fact]
        public void NetworkParametersFileIsEncodedFromTheModelAndDecodedBackIntoIt()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);
            // With P042 = 42 and N010 = 10, the two data words are 42,0 and 10,0.
            EncoderModels.Attribute(kernel, P042).ChangeFrom(this, 42);
            EncoderModels.Attribute(kernel, N010).ChangeFrom(this, 10);

            // Header: two items, four bytes of data; then each item's value, little-endian.
            Assert.Equal(new byte[] { 2, 0, 4, 0, 42, 0, 10, 0 }, model.GetFileContent("CfgNetPrm", "V1", "Custom/Conf0"));

            // In the network definition (Custom/Conf0) a regular equipment parameter (P000-P199) keeps its value.
            Assert.True(model.SetFileContent("CfgNetPrm", "V1", new byte[] { 2, 0, 4, 0, 100, 0, 200, 0 }, "Custom/Conf0", "ImportCFGFile"));
            // P042 keeps 42 even though the file carries 100 for it. N010 takes 200 from the
            // second word, 200,0.
            Assert.Equal("42", EncoderModels.Attribute(kernel, P042).AsString());
            Assert.Equal("200", EncoderModels.Attribute(kernel, N010).AsString());

            // The same eight bytes under Custom/Conf1 import P042 as well, so it becomes 100.
            Assert.True(model.SetFileContent("CfgNetPrm", "V1", new byte[] { 2, 0, 4, 0, 100, 0, 200, 0 }, "Custom/Conf1", "ImportCFGFile"));
            Assert.Equal("100", EncoderModels.Attribute(kernel, P042).AsString());
        }

        [Fact]
        public void FileWhoseHeaderDoesNotMatchItsSizeIsRefused()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);

            // The header announces 4 data bytes for two items, but only 2 follow (6 bytes in all
            // instead of 8), so the import returns false.
            Assert.False(model.SetFileContent("CfgNetPrm", "V1", new byte[] { 2, 0, 4, 0, 100, 0 }, "Custom/Conf1", "ImportCFGFile"));
            // P042 stays at the model's starting value "0", so nothing was written before the
            // refusal.
            Assert.Equal("0", EncoderModels.Attribute(kernel, P042).AsString());
        }
    }
}
