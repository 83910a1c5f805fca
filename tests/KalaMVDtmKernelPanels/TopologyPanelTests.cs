/*
 * Drives the topology panel as a user would, through its controls, and checks the topology models
 * it fills. Open sets the password level first and then creates and hosts the panel, so the panel
 * sees that level as soon as it is built. Validating with OK writes the temporary topology, and
 * ReadTopology then reads it back as the current one. Reference filtering depends on the chosen
 * firmware and the typed text, and the text colour marks whether the full reference is accepted.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using KalaMVDtm.CommonUtilities.Helpers;
using KalaMVDtmKernelPanels.TopologyPanel;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVDtmKernelPanelsTests
{
    /// <summary>The topology panel's jobs, from the start: the page "TopologyPanel" with its business presenter (KalaMVDtmKernelPresenters) and the model.</summary>
    public class TopologyPanelTests
    {
        private const string PasswordLevel = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";
        private const string TempIdentification = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#";
        /// <summary>
        /// Text colours of the search box for a refused reference and for an accepted one.
        /// </summary>
        private static readonly int Red = System.Drawing.Color.FromArgb(220, 10, 10).ToArgb();
        private static readonly int Green = System.Drawing.Color.FromArgb(79, 166, 0).ToArgb();
        /// <summary>
        /// xUnit builds a new test-class instance for each test, so every test gets its own kernel.
        /// </summary>
        private readonly Kernel kernel = Start.Kernel();

        private ParametersManagerBrick Environment => kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel");

        private ParametersManagerBrick Topology => kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel");

        private KalaMVTopology Open(string userLevel)
        {
            Environment.GetAttribute(PasswordLevel).ChangeFrom(this, userLevel);
            var panel = (KalaMVTopology)PanelContainer.CreatePanel(kernel, "TopologyPanel");
            var form = new Form();
            form.Controls.Add(panel);
            // Reading Handle forces the form's and panel's window handles to be created, so
            // handle-dependent initialisation has run before the test uses the controls.
            Assert.NotEqual(IntPtr.Zero, form.Handle);
            Assert.NotEqual(IntPtr.Zero, panel.Handle);
            return panel;
        }

        /// <summary>
        /// Single throws if no control, or more than one, carries the name.
        /// </summary>
        private static T Find<T>(Control panel, string name) where T : Control => (T)panel.Controls.Find(name, true).Single();

        private static string[] References(Control panel) => Find<ListBox>(panel, "lstBoxReferences").Items.Cast<string>().ToArray();

        [Fact]
        public void AnExpertPicksAReferenceAndOptionBoardsAndTheValidatedTopologyIsTheModelsCurrentOne()
        {
            KalaMVTopology panel = Open("MvCommissioningExpert");

            Find<TextBox>(panel, "txtReferenceSearch").Text = "ATV6000C160A3333SN2713";
            ComboBox slotA = Find<ComboBox>(panel, "comboBoxOptionBoard1");
            slotA.SelectedItem = "Ethernet IP - VW3A3640";
            // A board chosen for slot 1 is removed from the choices for slot 2.
            Assert.DoesNotContain("Ethernet IP - VW3A3640", Find<ComboBox>(panel, "comboBoxOptionBoard2").Items.Cast<string>());
            Assert.Equal("280 A", ((System.Collections.Generic.KeyValuePair<string, string>)Find<ComboBox>(panel, "cmbPowerRating").SelectedItem).Value);
            Assert.True(Environment.GetAttribute("MDL#Environment|CFG#ApplicativeStates|PRM#Topology_OK_Button_State|ATB#value").AsBoolean());

            Assert.True(panel.ButtonOK());

            Assert.Equal("ATV6000C160A3333SN2713", Topology.GetAttribute(TempIdentification + "Drive_Reference").AsString());
            Assert.Equal("280 A", Topology.GetAttribute(TempIdentification + "Drive_NominalRating").AsString());
            Assert.Equal("Ethernet IP - VW3A3640", Topology.GetAttribute("MDL#Topology|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name").AsString());
            var current = new ReadTopology(kernel);
            Assert.Equal("ATV6000C160A3333SN2713", current.GetReference());
            SelectedReferenceData characteristics = current.GetCharacteristics();
            Assert.Equal("3.3 kV", characteristics.InputVoltage);
            Assert.Equal("C160 (1600 kVA)", characteristics.TransformerRating);
            // Entry 4 of the structure holds the card chosen for slot 1.
            Assert.Equal("Ethernet IP - VW3A3640", current.GetStructure()[4].Card);
        }

        [Fact]
        public void ReferencesAreFilteredByFirmwareAndTypedTextAndAVariantTheFirmwareLacksIsRefused()
        {
            KalaMVTopology panel = Open("MvCommissioningExpert");
            ComboBox firmware = Find<ComboBox>(panel, "cmbSoftwareVersion");
            TextBox search = Find<TextBox>(panel, "txtReferenceSearch");
            Assert.Equal("V2.1.0", firmware.SelectedItem);
            // The default firmware V2.1.0 lists seven references; V2.0.0 lists five.
            Assert.Equal(7, References(panel).Length);

            firmware.SelectedItem = "V2.0.0";
            Assert.Equal(new[] { "ATV6000C100A3333", "ATV6000C160A3333", "ATV6000C160A6666", "ATV6000C250W1111", "ATV6000C250W6666" }, References(panel));

            // The typed text filters the list by prefix.
            search.Text = "ATV6000C25";
            Assert.Equal(new[] { "ATV6000C250W1111", "ATV6000C250W6666" }, References(panel));

            // With V2.0.0 the SH2713 variant is shown red; selecting V2.1.0 turns it green, keeps
            // the text and fills the rating and efficiency labels from the reference.
            search.Text = "ATV6000C250W6666SH2713";
            Assert.Equal(Red, search.ForeColor.ToArgb());
            firmware.SelectedItem = "V2.1.0";
            Assert.Equal(Green, search.ForeColor.ToArgb());
            Assert.Equal("ATV6000C250W6666SH2713", search.Text);
            Assert.Equal("C250", Find<Label>(panel, "lblReferenceTransformerRating").Text);
            Assert.Equal("H", Find<Label>(panel, "lblReferenceEfficiency").Text);
        }

        [Fact]
        public void OnlyACommissioningExpertMayCreateTheTopology()
        {
            KalaMVTopology refused = Open("None");
            Assert.True(Find<TextBox>(refused, "txtReferenceSearch").ReadOnly);
            Assert.False(Find<ComboBox>(refused, "cmbSoftwareVersion").Enabled);
            Assert.StartsWith("You are not allowed", Find<TextBox>(refused, "txtBxWarningMessage").Text);
            // At level None the presenter reports a non-expert user, and the request to enable the
            // OK button leaves the flag false; the same request at commissioning-expert level sets
            // it true.
            Assert.False((bool)((object[])refused.GetHMIPresenter("TopologyPanel").SendGetInfoRequest("IsTheUserCommissioningExpert"))[0]);
            refused.GetHMIPresenter("TopologyPanel").SendSetInfoRequest("createTopologyButtonManagement", true);
            Assert.False(Environment.GetAttribute("MDL#Environment|CFG#ApplicativeStates|PRM#Topology_OK_Button_State|ATB#value").AsBoolean());

            KalaMVTopology allowed = Open("MvCommissioningExpert");
            Assert.False(Find<TextBox>(allowed, "txtReferenceSearch").ReadOnly);
            Assert.True(Find<ComboBox>(allowed, "cmbSoftwareVersion").Enabled);
            allowed.GetHMIPresenter("TopologyPanel").SendSetInfoRequest("createTopologyButtonManagement", true);
            Assert.True(Environment.GetAttribute("MDL#Environment|CFG#ApplicativeStates|PRM#Topology_OK_Button_State|ATB#value").AsBoolean());
        }
    }
}
