/*
 * Round-trips the configuration package compatibility file. The pack version and compatibility
 * level set in the model are encoded as 16-bit little-endian words after a header, and an imported
 * file is decoded back into them.
 */
using Tests.Common;
using Xunit;

namespace Tests.PrdConfigPackCompatFileEncoderTests
{
    public class PrdConfigPackCompatEncoderTests
    {
        [Fact]
        public void CompatibilityFileCountsEveryElementAndIsDecodedBackIntoTheModel()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);
            EncoderModels.Attribute(kernel, "CFG#ConfigPackCompatibility|PRM#PackVersion|ATB#Value").ChangeFrom(this, 3);
            EncoderModels.Attribute(kernel, "CFG#ConfigPackCompatibility|PRM#CompatibilityLevel|ATB#Value").ChangeFrom(this, 2);

            // The item count is the number of content elements, the two header elements included.
            Assert.Equal(new byte[] { 4, 0, 4, 0, 3, 0, 2, 0 }, model.GetFileContent("PrdConfigPackCompat", "V1", string.Empty));

            // Decoding the words 9 and 1 replaces 3 and 2 in the model.
            Assert.True(model.SetFileContent("PrdConfigPackCompat", "V1", new byte[] { 4, 0, 4, 0, 9, 0, 1, 0 }, "PrdConfigPackCompat", "ImportCFGFile"));
            Assert.Equal("9", EncoderModels.Attribute(kernel, "CFG#ConfigPackCompatibility|PRM#PackVersion|ATB#Value").AsString());
            Assert.Equal("1", EncoderModels.Attribute(kernel, "CFG#ConfigPackCompatibility|PRM#CompatibilityLevel|ATB#Value").AsString());
        }
    }
}
