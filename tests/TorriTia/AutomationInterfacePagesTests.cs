/*
 * Exercises the DCS hardwired, fieldbus and miscellaneous configuration pages, plus a truncated
 * option card import, each test on its own started kernel. Inputs are set straight on attributes
 * of the topology, drive or CA model bricks, or through the page's named info requests. Outcomes
 * are read from CA model attributes and from parameters of the online drive. Two tests need real
 * controls, so they open the wizard in a window through CaTab and close it in finally. Order
 * matters: state that a page reads when it is built, such as the card in slot A, must be set
 * before PageAt creates the page.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GalneNo.CommonUtility;
using GUILibrary.WizardComponent;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes.Enum;
using QuaveVo.CommissioningAssistant;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using Xunit;
using static Tests.Common.CaPages;
using static Tests.Common.FileDialogs;
using Texts = QuaveVo.Properties.Resources;

namespace Tests.TorriTiaTests
{
    /// <summary>The pages "hardwired interface to DCS", "fieldbus interface to DCS" and "miscellaneous configuration".</summary>
    public class AutomationInterfacePagesTests
    {
        /// <summary>
        /// Brick ids used with GetElement to reach the system topology and the drive's parameter
        /// model.
        /// </summary>
        private const string TopologyId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel";
        private const string DriveModelId = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// Name of the card in option board slot A, in the topology's temporary configuration.
        /// </summary>
        private const string OptionBoardA = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name";

        [Fact]
        public void TheDcsInterfaceAndMiscellaneousPagesComeInTheWizard()
        {
            var kernel = Start.Kernel();
            var wizard = (BaseWizardPanel)GUILibraryInterfaces.BaseClassContainer.PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            foreach (var id in new[] { "HardwiredInterfaceToDcs", "FieldBusInterfaceToDcs", "MiscellaneousConfiguration" })
            {
                Assert.True(wizard.ActivatePanel(id));
                Assert.NotNull(((CABasePanel)wizard.CurrentPage).HmiPresenter);
            }
        }

        [Fact]
        public void ProfinetV2WithPasswordAuthenticationIsKeptInTheCaModelAndTheSlotsSecurityPolicy()
        {
            var kernel = Start.Kernel();
            // Online is called for its effect on the kernel; its return value is not needed here.
            Online(kernel);
            // The drive's slot A holds a PROFINET v2 card, the page's slot A box is ticked.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(TopologyId).GetAttribute(OptionBoardA).ChangeFromString(null, Texts.ProfinetV2OptionCard);
            // The box is ticked before the page is built, so the page reads it when PageAt creates
            // it.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId).GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#FIDCS_SlotA|ATB#CheckBoxChecked").ChangeFromString(null, "True");
            var page = PageAt(kernel, "FieldBusInterfaceToDcs");
            // The slot's label copies the card name set in the topology.
            Assert.Equal(Texts.ProfinetV2OptionCard, CaValue(kernel, "FIDCS_SlotALabel", "LabelText"));

            // Answering Yes to the connection question stores Yes and makes the authentication
            // question visible. The request itself returns false.
            Assert.Equal(false, page.SendGetInfoRequest("ProfinetToSomoveValueChange", new object[] { Texts.txtYes }, false));
            Assert.Equal(Texts.txtYes, CaValue(kernel, "FIDCSProfinetV2_ProfinetToSomoveConnect", "Value"));
            Assert.Equal("True", CaValue(kernel, "FIDCSProfinetV2_EnableAuthenticateForSeTool", "IsVisible"));

            // With Yes as the answer, the new password box shows and the no-credentials box hides.
            page.SendGetInfoRequest("UserAuthenticationValueChange", new object[] { Texts.txtYes, true, false }, false);
            Assert.Equal(Texts.txtYes, CaValue(kernel, "FIDCSProfinetV2_EnableAuthenticateForSeTool", "Value"));
            Assert.Equal("True", CaValue(kernel, "FIDCSProfinetV2_NewPwd", "IsVisible"));
            Assert.Equal("False", CaValue(kernel, "FIDCSProfinetV2_NoCredentials", "IsVisible"));

            // Setting the DTM's authentication ticks the box and locks it, and an existing
            // password policy is then reported.
            page.SendSetInfoRequest("SetUserAuthenticationOfDtm", true);
            Assert.Equal("True", CaValue(kernel, "FIDCSProfinetV2_EnableUserAuthentication", "CheckBoxChecked"));
            Assert.Equal("False", CaValue(kernel, "FIDCSProfinetV2_EnableUserAuthentication", "IsEnable"));
            Assert.Equal(true, page.SendGetInfoRequest("GetExistingPasswordPolicy", null, false));
        }

        [Fact]
        public void TheFansConfiguredOnTheMiscellaneousPageAreWrittenToTheDriveABitAFan()
        {
            var kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            var page = PageAt(kernel, "MiscellaneousConfiguration");
            var caModel = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId);
            // Sets one fan's FanState attribute from the enum name; for example, FanState.Mapped
            // gives the text Mapped.
            void Fan(string fan, FanState state) =>
                caModel.GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{fan}|ATB#FanState").ChangeFromString(null, state.ToString());

            Fan("MC_FanGV31", FanState.Yes);     // transformer 1, fan 1: present and redundant
            Fan("MC_FanGV32", FanState.Mapped);  // transformer 1, fan 2: present
            Fan("MC_FanGV41", FanState.Yes);     // transformer 2, fan 1
            Fan("MC_FanGV21", FanState.Yes);     // power cells, fan 1
            Fan("MC_FanGV2A", FanState.Mapped);  // power cells, fan 10 (high byte, bit 1)
            // One request writes every fan word to the drive. Each fan is one bit, fan n at bit
            // n-1 counted from the low byte. Fans set to Yes are also counted in the redundancy
            // words.
            page.SendSetInfoRequest("ApplyFanConfigurations", null);

            // Worked example: T1 fans 1 and 2 give 0x03 in the low byte and T2 fan 1 gives 0x01 in
            // the high byte, so the word is 0x0103.
            Assert.Equal(0x0103u, drive.GetParameter(15306));  // FRC3: T2 fans in the high byte, T1 in the low
            // Only the Yes fans count here: T1 fan 1 plus T2 fan 1 is 0x0001 + 0x0100 = 0x0101.
            Assert.Equal(0x0101u, drive.GetParameter(15308));  // FRC5: the redundant ones
            // Fan 1 is bit 0 and fan 10 is bit 9, so 0x0001 + 0x0200 = 0x0201.
            Assert.Equal(0x0201u, drive.GetParameter(15305));  // FRC2: power-cell fans 1 and 10
            // Of the power-cell fans only fan 1 is set to Yes, which matches bit 0 here.
            Assert.Equal(0x0001u, drive.GetParameter(15307));  // FRC4
            Assert.Equal("True", CaValue(kernel, "MC_ApplyFanConfiguration", "CheckBoxChecked"));
        }

        [Fact]
        public void TheAnalogIsolatorOfTheSystemOptionsShowsItsRowsOnTheHardwiredPage()
        {
            var kernel = Start.Kernel();
            // The option is ticked before the page is built, so its isolator rows are visible from
            // the start.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId).GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#SysOptions_AnalogIsolator|ATB#CheckBoxChecked").ChangeFromString(null, "True");

            var page = PageAt(kernel, "HardwiredInterfaceToDcs");
            Assert.Equal("True", CaValue(kernel, "HWI2DCS_AI_PowerAnalogIsolators", "IsVisible"));
            Assert.Equal("True", CaValue(kernel, "HWI2DCS_AI_DriveMasterController", "IsVisible"));

            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId).GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#SysOptions_AnalogIsolator|ATB#CheckBoxChecked").ChangeFromString(null, "False");
            // Clearing the option is not itself checked to update the rows; the test asks the page
            // to recompute its visibility before asserting again.
            page.SendGetInfoRequest("HardwiredInterfaceToDcsVisibilityAndUiUpdate", null, false);
            Assert.Equal("False", CaValue(kernel, "HWI2DCS_AI_PowerAnalogIsolators", "IsVisible"));
        }

        [Fact]
        public void OnlineTheHardwiredPagesRelayListOffersTheDriveParametersValues()
        {
            var kernel = Start.Kernel();
            var protocols = Online(kernel);
            var (window, wizard) = CaTab(kernel);
            try
            {
                Assert.True(wizard.ActivatePanel("HardwiredInterfaceToDcs"));
                // Processes pending window messages so the page finishes filling its controls
                // before they are read.
                Application.DoEvents();
                // R61's enumerated values are what the page's list must offer, in the same order.
                var r61 = (IEnumerableAttribute)kernel.ElementsProvider.GetElement<ParametersManagerBrick>(DriveModelId).GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#R61|ATB#Value");
                var list = wizard.CurrentPage.Controls.Find("lblTextBoxR61Control", true).Single().Controls.Find("controlValuePanel", true)
                    .SelectMany(panel => panel.Controls.OfType<ComboBox>()).Single();
                Assert.Equal(r61.GetPossibleDisplayedValues(), list.Items.Cast<string>().ToList());
                // Selecting an entry writes its value to drive parameter 15310; the chosen text
                // gives 372.
                list.SelectedItem = "Circuit breaker close command";
                Assert.Equal(372u, protocols.Drive.GetParameter(15310));
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void ACutEthFileIsRefusedByTheOptionCardsEncoderAndTheCardKeepsItsConfiguration()
        {
            var kernel = Start.Kernel();
            // Read before the import so the test can show that a refused file leaves the value
            // untouched.
            string before = EncoderModels.Attribute(kernel, "CFG#EthernetConfiguration|PRM#EthernetOption|ATB#Value").AsString();
            byte[] file = new byte[3000];  // an option card file cut short (the encoder takes 3046 bytes)
            Array.Copy(EthFile(), file, file.Length);
            // This class has no folder of its own, so the file goes to the temp folder under a
            // unique name and is deleted in finally.
            string path = Path.Combine(Path.GetTempPath(), "malformed-" + Guid.NewGuid().ToString("N") + ".eth");
            File.WriteAllBytes(path, file);
            try
            {
                var refused = WithFileDialog(path, new SlotCImportHandler(kernel).ImportEthernetFile);
                Assert.False(refused.IsImportSuccess);
                Assert.False(refused.IsImportCancelled);
            }
            finally
            {
                File.Delete(path);
            }
            Assert.Equal(before, EncoderModels.Attribute(kernel, "CFG#EthernetConfiguration|PRM#EthernetOption|ATB#Value").AsString());
        }
    }
}
