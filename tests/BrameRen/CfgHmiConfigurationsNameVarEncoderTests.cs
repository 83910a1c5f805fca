/*
 * Round-trips the CfgHmiConfigurationsNameVar file between the configuration name attributes of
 * DeviceParameters and bytes. The file is a 4-byte header followed by 52 bytes of four fixed
 * 13-byte ASCII slots. Encoding fills empty names with defaults, and decoding skips empty slots.
 */
using System.Linq;
using System.Text;
using Tests.Common;
using Xunit;

namespace Tests.BrameRenTests
{
    public class CfgHmiConfigurationsNameVarEncoderTests
    {
        /// <summary>
        /// Appending "Conf0Name" to "Conf3Name" gives the path of each configuration's name
        /// attribute.
        /// </summary>
        private const string Names = "CFG#DeviceConfigStateManagement|PRM#DeviceConfigStatePrm|ATB#";

        [Fact]
        public void ConfigurationNamesFileIsEncodedFromTheModelAndDecodedBackIntoIt()
        {
            var kernel = Start.Kernel();
            var model = EncoderModels.DeviceParameters(kernel);
            // Only names 0 and 2 are set, so slots 1 and 3 come out as the defaults "Conf1" and
            // "Conf3".
            EncoderModels.Attribute(kernel, Names + "Conf0Name").ChangeFrom(this, "Pumps");
            EncoderModels.Attribute(kernel, Names + "Conf2Name").ChangeFrom(this, "Fans");

            // Four 13-byte slots after the header; an empty name is written as its default.
            byte[] file = model.GetFileContent("CfgHmiConfigurationsNameVar", "V1", "Custom/Conf0");
            Assert.Equal(new byte[] { 4, 0, 52, 0 }, file.Take(4).ToArray());
            Assert.Equal(Slots("Pumps", "Conf1", "Fans", "Conf3"), file.Skip(4).ToArray());

            // An empty slot leaves the stored name as it is.
            byte[] uploaded = new byte[] { 4, 0, 52, 0 }.Concat(Slots("Line1", "", "Mixer", "")).ToArray();
            // Slot 1 is empty, so Conf1Name keeps its stored "" and not the "Conf1" default that
            // encoding wrote.
            Assert.True(model.SetFileContent("CfgHmiConfigurationsNameVar", "V1", uploaded, "Custom/ConfCmn", "ImportCFGFile"));
            Assert.Equal("Line1", EncoderModels.Attribute(kernel, Names + "Conf0Name").AsString());
            Assert.Equal("", EncoderModels.Attribute(kernel, Names + "Conf1Name").AsString());
            Assert.Equal("Mixer", EncoderModels.Attribute(kernel, Names + "Conf2Name").AsString());
        }

        /// <summary>
        /// Builds the 52 slot bytes with each name written at offset 13 * i; bytes not written stay
        /// zero, which pads every slot.
        /// </summary>
        private static byte[] Slots(params string[] names)
        {
            var slots = new byte[52];
            for (int i = 0; i < names.Length; i++)
            {
                Encoding.ASCII.GetBytes(names[i]).CopyTo(slots, 13 * i);
            }
            return slots;
        }
    }
}
