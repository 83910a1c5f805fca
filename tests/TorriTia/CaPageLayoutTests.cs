/*
 * Checks that commissioning assistant pages and the motor details dialog are laid out on screen.
 * Each is shown in a real window, and every visible control is measured in the page's coordinates,
 * clipped by its parents. AssertLaidOut combines three checks over that geometry and runs on every
 * page of four groups and on the dialog when it is raised. Another test types into the voltage
 * calibration page's boxes and reads the written values from the online drive. The dialog is
 * caught through the static PSDialogBoxGeneric.Answer hook, which Dispose clears after every test
 * so it never reaches another.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using Tests.Common;
using TorriTia.CommissioningAssistant.DialogWizard;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The CA pages and the motor details dialog, shown in the window: their controls are laid out over the page.</summary>
    public class CaPageLayoutTests : IDisposable
    {
        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        /// <summary>
        /// All controls under the given control, depth first, each child before its own children.
        /// The control itself is not included.
        /// </summary>
        private static IEnumerable<Control> Descendants(Control control) =>
            control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));

        /// <summary>
        /// True when the control and each parent up to, but not including, top have Visible set.
        /// Top's own flag is not checked, and a control outside top is checked all the way up to
        /// the root.
        /// </summary>
        private static bool Shown(Control control, Control top)
        {
            for (Control item = control; item != null && item != top; item = item.Parent)
            {
                if (!item.Visible) return false;
            }
            return true;
        }

        /// <summary>The part of a control that shows: its bounds cut by those of its parents, in the page's coordinates.</summary>
        private static Rectangle ShownBounds(Control control, Control top)
        {
            // Maps the client rectangle through screen coordinates into top's client coordinates.
            Rectangle bounds = top.RectangleToClient(control.RectangleToScreen(control.ClientRectangle));
            // The loop stops after top itself, so the rectangle is clipped by every container up
            // to and including the page. For example, a box 300 wide starting at x 250 inside a
            // panel 400 wide keeps 150.
            for (Control parent = control.Parent; parent != null && parent != top.Parent; parent = parent.Parent)
            {
                bounds.Intersect(top.RectangleToClient(parent.RectangleToScreen(parent.ClientRectangle)));
            }
            return bounds;
        }

        /// <summary>The field control (a user control of the page) that holds a box.</summary>
        private static Control FieldOf(Control box) => box.Parent is UserControl || box.Parent == null ? box.Parent ?? box : FieldOf(box.Parent);

        /// <summary>
        /// Controls that take input. Two of these may not overlap, while labels and containers may.
        /// </summary>
        private static bool IsInput(Control control) => control is TextBoxBase || control is ComboBox || control is ButtonBase || control is NumericUpDown;

        /// <summary>The shown controls spread over more than the collapsed box, the page's own controls each have a size, no two inputs overlap.</summary>
        private static void AssertLaidOut(Control page)
        {
            // Only controls whose visible part has an area are measured; controls clipped away
            // entirely drop out.
            var shown = Descendants(page).Where(control => Shown(control, page))
                .Select(control => (control, bounds: ShownBounds(control, page))).Where(item => item.bounds.Width > 0 && item.bounds.Height > 0).ToList();
            // Aggregate with no seed throws on an empty list, so a page with nothing shown fails
            // here.
            Rectangle union = shown.Select(item => item.bounds).Aggregate(Rectangle.Union);
            // The union of what shows must exceed 400 by 80, a span that a page collapsed into a
            // small box would not reach.
            Assert.True(union.Width > 400 && union.Height > 80, $"{page.Name}: shown controls within {union}");

            // Reads the page class's own control fields by reflection, private ones included. Only
            // controls the page declares are tested for a zero size, and only when their parent
            // shows with some width.
            var declared = page.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(field => typeof(Control).IsAssignableFrom(field.FieldType)).Select(field => (Control)field.GetValue(page))
                .Where(control => control != null && control.Parent != null && Shown(control, page) && ShownBounds(control.Parent, page).Width > 0)
                // Blank placeholder images and holders with no child shown (filled later, or their children hidden) are left out.
                .Where(control => !(control is PictureBox) && !(control is Panel && !control.Controls.Cast<Control>().Any(child => child.Visible)))
                .Where(control => control.Width == 0 || control.Height == 0).Select(control => control.Name).ToList();
            Assert.True(declared.Count == 0, $"{page.Name}: shown with no size: {string.Join(", ", declared)}");

            var inputs = shown.Where(item => IsInput(item.control)).ToList();
            // Each pair is compared once, because the second control is taken only from those
            // after the first, so a/b is listed but b/a is not.
            var overlapping = inputs.SelectMany((first, i) => inputs.Skip(i + 1).Where(second => first.bounds.IntersectsWith(second.bounds))
                .Select(second => first.control.Name + "/" + second.control.Name)).ToList();
            Assert.True(overlapping.Count == 0, $"{page.Name}: overlapping inputs {string.Join(", ", overlapping)}");
        }

        /// <summary>
        /// Grouping lets one window serve several pages in a single run. Each string is split on
        /// commas.
        /// </summary>
        public static IEnumerable<object[]> PageGroups() => new[]
        {
            new object[] { "PreConditionStartUp,PreConditionStartUpOpts,LvSuppliesPowerUp" },
            new object[] { "VoltageVerificationWithOutComp,VoltageVerificationWithComp,CurrentVerification,SpeedLoopVerificationWithoutLoad,HmiPanelCustomization" },
            new object[] { "HardwiredInterfaceToDcs,FieldBusInterfaceToDcs,DcsInterfaceVerification,HardWiredInterfacetoMVCB,MvcbInterfaceVerification,MiscellaneousConfiguration,MotorControlPresets" },
            new object[] { "DocumentSaving,EquipmentUsedForCommissioning,ReportFinalization,ParametersPresetLock,CustomerVsdHandover,SparePartManagement" },
        };

        [Theory]
        [MemberData(nameof(PageGroups))]
        public void EachPageShownInTheCommissioningAssistantTabLaysItsControlsOut(string pageIds)
        {
            var (window, wizard) = CaTab(Start.Kernel());
            try
            {
                foreach (string pageId in pageIds.Split(','))
                {
                    Assert.True(wizard.ActivatePanel(pageId));
                    // Lets layout and pending messages run before anything is measured.
                    Application.DoEvents();
                    AssertLaidOut(wizard.CurrentPage);
                }
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void TheVoltageMeasurementCalibrationShowsItsBoxesWholeWithTheDrivesValues()
        {
            var kernel = Start.Kernel();
            var protocols = Online(kernel);
            var (window, wizard) = CaTab(kernel);
            try
            {
                Assert.True(wizard.ActivatePanel("VoltageMeasurementCalibrationUC"));
                Application.DoEvents();
                var page = wizard.CurrentPage;
                // Each box and list shown lies whole in its containers, with a width.
                var cut = Descendants(page).Where(control => (control is TextBoxBase || control is ComboBox) && Shown(control, page))
                    .Where(control => ShownBounds(control, page).Height < control.Height || ShownBounds(control, page).Width <= 0)
                    .Select(control => FieldOf(control).Name).ToList();
                Assert.True(cut.Count == 0, "cut: " + string.Join(", ", cut));

                // The gain L1 shows the drive's value.
                var gain = page.Controls.Find("gvl1LabelLabelTextComboControl", true).Single().Controls.Find("controlValuePanel", true)
                    .SelectMany(panel => panel.Controls.OfType<TextBox>()).Single();
                // The box is filled from the drive when the page opens.
                Assert.Equal("1000", gain.Text);

                // GVL1 typed and left is written to the drive (parameter 14950), and the box shows what the drive holds.
                gain.Focus();
                gain.Text = "1010";
                // Moving focus to the GVL2 box makes the GVL1 box lose focus, and that is what
                // triggers the write.
                page.Controls.Find("gvl2LabelLabelTextComboControl", true).Single().Controls.Find("controlValuePanel", true)
                    .SelectMany(panel => panel.Controls.OfType<TextBox>()).Single().Focus();
                Application.DoEvents();
                Assert.Equal(1010u, protocols.Drive.GetParameter(14950));
                Assert.Equal("1010", gain.Text);

                // So is the divider gain GVD1 (parameter 14962).
                var divider = page.Controls.Find("labelLabelTextComboControl_GVD1", true).Single().Controls.Find("controlValuePanel", true)
                    .SelectMany(panel => panel.Controls.OfType<TextBox>()).Single();
                divider.Focus();
                divider.Text = "1020";
                // Focus goes back to the gain box so that GVD1 loses focus and its write is
                // triggered.
                gain.Focus();
                Application.DoEvents();
                Assert.Equal(1020u, protocols.Drive.GetParameter(14962));
            }
            finally
            {
                window.Close();
            }
        }

        [Fact]
        public void TheMotorDetailsDialogLaysItsFieldsOutWithItsButtonsAtTheSide()
        {
            var kernel = Start.Kernel();
            var caModel = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId);
            // These four TextData values of the multi-motor option give the motor page a thumbnail
            // to click; Controls[0] below relies on it.
            foreach (var (attribute, value) in new[] { ("TextData1", "1"), ("TextData2", "0"), ("TextData3", "0"), ("TextData4", "0") })
            {
                caModel.GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#SysOptions_MultiMotor|ATB#" + attribute).ChangeFrom(this, value, true);
            }
            var (window, wizard) = CaTab(kernel);
            try
            {
                Assert.True(wizard.ActivatePanel("MotorPanel"));
                Control thumbnail = wizard.CurrentPage.Controls.Find("MotorsHolder", true).Single().Controls[0];
                bool shown = false;
                // Answer receives the dialog when the host would show it. The test runs its checks
                // there and flags that they ran.
                PSDialogBoxGeneric.Answer = dialog =>
                {
                    // The dialog shown as the host shows it: a form of the dialog's size.
                    Assert.IsType<CaMotorDialog>(dialog);
                    // The form is sized to the dialog before the dialog fills it, so layout
                    // happens at the dialog's own size.
                    using (var form = new Form { ClientSize = dialog.Size })
                    {
                        dialog.Dock = DockStyle.Fill;
                        form.Controls.Add(dialog);
                        form.Show();
                        Application.DoEvents();
                        AssertLaidOut(dialog);
                        Assert.True(dialog.Controls.Find("motorNameplateContainer", true).Single().Width > 400);
                        Assert.True(dialog.Controls.Find("motorManufacturerControl", true).Single().Controls.Find("controlValuePanel", true).Single().Width > 100);
                        foreach (string button in new[] { "okButton", "cancelButton" })
                        {
                            // Buttons must stay narrow, under 200 for an 800-wide dialog for
                            // example, so a button stretched across the dialog fails.
                            Assert.True(ShownBounds(dialog.Controls.Find(button, true).Single(), dialog).Width < dialog.Width / 4, button);
                        }
                        // The dialog is removed before the form is disposed, so disposing the form
                        // does not dispose the dialog with it.
                        form.Controls.Remove(dialog);
                    }
                    shown = true;
                };
                // The thumbnail's picture is clicked through the protected OnClick, which opens
                // the dialog and so calls Answer.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(thumbnail.Controls.Find("pbControlImg", true).Single(), new object[] { EventArgs.Empty });
                // Fails if no dialog was raised, because the checks inside Answer would then never
                // have run.
                Assert.True(shown);
            }
            finally
            {
                window.Close();
            }
        }
    }
}
