/*
 * Builds the information panel and checks what it shows as the model changes. At the start it
 * shows the device name. Once the topology panel has validated a configuration, it shows the
 * firmware, reference, option board and protection class. Finally it shows a renamed device. In
 * each test the information panel is created before the change and read after it, so the test
 * checks that the panel follows later model changes, not only the state it was built from. Each
 * test gets its own kernel from Start.Kernel, since xUnit builds a new class instance per test.
 */
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using HMIDeviceLibrary.InformationPanel;
using KalaMVDtmKernelPanels.TopologyPanel;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVDtmKernelPresentersTests
{
    /// <summary>The information panel's job, from the start: the page "InformationPanel" with its business presenter (KalaMVDtmKernelPresenters).</summary>
    public class InformationPanelTests
    {
        /// <summary>
        /// Environment attribute written by the rename test; only the first 16 characters of what
        /// is written stay in it.
        /// </summary>
        private const string DeviceName = "MDL#Environment|CFG#ProjectInformation|ATB#DeviceName";
        private readonly Kernel kernel = Start.Kernel();

        private ParametersManagerBrick Environment => kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel");

        /// <summary>
        /// Searches all nested controls; Single throws when the name matches none or several, so a
        /// renamed or duplicated control fails the test here.
        /// </summary>
        private static T Find<T>(Control panel, string name) where T : Control => (T)panel.Controls.Find(name, true).Single();

        [Fact]
        public void TheInformationPanelShowsTheDeviceNameAndTheValidatedConfiguration()
        {
            var information = (InformationTopologyPanel)PanelContainer.CreatePanel(kernel, "InformationPanel");
            Assert.Equal("ATV6000", information.GetShownValue("DEVICE_NAME_PATH"));
            // Before any configuration is validated, the firmware version is shown empty.
            Assert.Equal(string.Empty, information.GetShownValue("FIRMWARE_VERSION_PATH"));

            Environment.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel").ChangeFrom(this, "MvCommissioningExpert");
            var topology = (KalaMVTopology)PanelContainer.CreatePanel(kernel, "TopologyPanel");
            var form = new Form();
            form.Controls.Add(topology);
            // Reading Handle creates the window handles, the form's first, so the panel's controls
            // exist as they would on screen before they are filled in.
            Assert.NotEqual(System.IntPtr.Zero, form.Handle);
            Assert.NotEqual(System.IntPtr.Zero, topology.Handle);
            Find<TextBox>(topology, "txtReferenceSearch").Text = "ATV6000C250W6666SN5725";
            Find<ComboBox>(topology, "comboBoxOptionBoard1").SelectedItem = "Modbus TCP - VW3A3646";
            Assert.True(topology.ButtonOK());

            Assert.Equal("V2.1.0", information.GetShownValue("FIRMWARE_VERSION_PATH"));
            Assert.Equal("ATV6000 C250 W 66 66 S N 5 7 2 5", information.GetShownValue("REFERENCE_PATH"));
            Assert.Equal("Modbus TCP - VW3A3646", information.GetShownValue("OB1_NAME_SELECTED_ITEM_PATH"));
            Assert.Equal("IP54", information.GetShownValue("IP_PATH"));
        }

        [Fact]
        public void ARenamedDeviceIsStoredTwoCharactersARegisterAndCutToSixteen()
        {
            var information = (InformationTopologyPanel)PanelContainer.CreatePanel(kernel, "InformationPanel");
            Environment.GetAttribute(DeviceName).ChangeFrom(this, "Line 4 pump drive A");

            var drive = kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel");
            // Each register holds two characters, the first in the high byte: PAN0 gets 'L' (76)
            // and 'i' (105), 76 * 256 + 105 = 19561; PAN6 holds characters 12 and 13, "dr".
            Assert.Equal(('L' << 8) | 'i', int.Parse(drive.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#PAN0|ATB#Value").AsString()));
            Assert.Equal(('d' << 8) | 'r', int.Parse(drive.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#PAN6|ATB#Value").AsString()));
            Assert.Equal("Line 4 pump driv", Environment.GetAttribute(DeviceName).AsString());
            Assert.Equal("Line 4 pump driv", information.GetShownValue("DEVICE_NAME_PATH"));
        }
    }
}
