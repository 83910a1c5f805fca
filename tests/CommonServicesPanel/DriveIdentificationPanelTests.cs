/*
 * Drives the drive identification panel created from the kernel's DriveIdentification page: a
 * reference is chosen from the list, optionally narrowed by typed text, and Apply writes it into
 * the system topology's Temp drive identification, read back through the ParametersManagerBrick.
 * Open gives the form and the panel their window handles before BuildLayout, and each test then
 * works through the panel's controls found by name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using CommonServicesPanel.DriveIdentificationChange;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.CommonServicesPanelTests
{
    /// <summary>The drive identification change panel's job, from the start: the page "DriveIdentification" with its business presenter (KalaMVDtmKernelPresenters) and the model.</summary>
    public class DriveIdentificationPanelTests
    {
        /// <summary>
        /// Attribute path prefix of the Temp drive identification; an attribute name such as
        /// Drive_Reference is appended to read one value.
        /// </summary>
        private const string TempIdentification = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#";
        private readonly Kernel kernel = Start.Kernel();

        private ParametersManagerBrick Topology => kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel");

        /// <summary>
        /// Searches all nested controls; Single fails unless exactly one control has the name.
        /// </summary>
        private static T Find<T>(Control panel, string name) where T : Control => (T)panel.Controls.Find(name, true).Single();

        private CommonTopologyPanel Open(Form form)
        {
            var panel = (CommonTopologyPanel)PanelContainer.CreatePanel(kernel, "DriveIdentification");
            form.Controls.Add(panel);
            // Reading Handle creates the window handle, so the form and the panel both exist as
            // windows before the layout is built.
            Assert.NotEqual(IntPtr.Zero, form.Handle);
            Assert.NotEqual(IntPtr.Zero, panel.Handle);
            panel.BuildLayout("DriveIdentification");
            return panel;
        }

        [Fact]
        public void TheUserSelectsAReferenceAndAppliesItAndTheModelHoldsTheNewIdentification()
        {
            var form = new Form();
            CommonTopologyPanel panel = Open(form);

            Find<RadioButton>(panel, "radioButtonStd").Checked = true;
            ListBox references = Find<ListBox>(panel, "lstBox");
            Assert.Contains("ATV6000C160A6666", references.Items.Cast<string>());
            references.SelectedItem = "ATV6000C160A6666";
            Find<TextBox>(panel, "txtSerialNo").Text = "8B1234567890AB";
            Button apply = Find<Button>(panel, "btnApply");
            Assert.True(apply.Enabled);
            // Shown before the click because PerformClick raises Click only when the button can be
            // selected, which needs a visible form.
            form.Show();
            apply.PerformClick();

            Assert.Equal("ATV6000C160A6666", Topology.GetAttribute(TempIdentification + "Drive_Reference").AsString());
            // Checking the standard radio button stores Standard as the drive family.
            Assert.Equal("Standard", Topology.GetAttribute(TempIdentification + "Drive_Family").AsString());
            Assert.Equal("ATV6000C160A6666", Find<Label>(panel, "lblResultReference").Text);
            Assert.True(Find<PictureBox>(panel, "pbResultBox").Visible);
            form.Close();
        }

        [Fact]
        public void TypedTextFiltersTheReferencesAndASingleMatchIsTheOneApplied()
        {
            CommonTopologyPanel panel = Open(new Form());
            TextBox search = Find<TextBox>(panel, "txtBoxSearch");
            ListBox references = Find<ListBox>(panel, "lstBox");

            search.Text = "ATV6000C25";
            // Typed text narrows the list to the matching references; with three matches none is
            // selected and Apply stays disabled.
            Assert.Equal(new[] { "ATV6000C250A1111", "ATV6000C250W1111", "ATV6000C250W6666" }, references.Items.Cast<string>());
            Assert.False(Find<Button>(panel, "btnApply").Enabled);

            search.Text = "ATV6000C250W6";
            // A single match is selected on its own, enables Apply and is shown in
            // lblpostreference.
            Assert.Equal("ATV6000C250W6666", references.SelectedItem);
            Assert.True(Find<Button>(panel, "btnApply").Enabled);
            Assert.Equal("ATV6000C250W6666", Find<Label>(panel, "lblpostreference").Text);

            search.Text = "ATV7";
            // Text matching no reference empties the list and clears the search box.
            Assert.Empty(references.Items);
            Assert.Equal(string.Empty, search.Text);
        }
    }
}
