/*
 * Tests open GalneNo pages the way a user does: they show the device window, select a tab, select
 * a node in that tab's tree, pump the message loop, and take the one visible parameters panel.
 * Rows are found by their linked parameter code and buttons by their text anywhere in the page's
 * control tree. Model values are read through the RAM attribute path. Each window is disposed by a
 * using block.
 */
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Common;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.GalneNoTests
{
    /// <summary>GalneNo's pump, application and drive counters pages, opened from the device window's tabs.</summary>
    public class PumpPagesTests
    {
        private const string DevicePm = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";

        /// <summary>The page of a node of the Functions tab (the Diagnostic tab's for the drive counters), selected in the tab's tree.</summary>
        private static SketchViewParametersPanel Page(Frame.DeviceWindow window, string nodeId)
        {
            window.Show();
            // Only the DriveCounters node lives in the Diagnostic tab; every other node is looked
            // up in the Functions tab.
            window.Tabs.SelectedTab = window.Tabs.TabPages[nodeId == "DriveCounters" ? "DiagnosticTabPage" : "FunctionsTabPage"];
            // The tab page's first control is taken as the node tree, and the cast throws if it is
            // another type.
            var nodes = (Frame.TabNodes)window.Tabs.SelectedTab.Controls[0];
            nodes.SelectNode(nodeId);
            // DoEvents handles the queued window messages, so the page opened by the selection is
            // shown before the search.
            Application.DoEvents();
            // Single throws unless exactly one panel is visible; panels hidden by earlier
            // selections are skipped.
            return nodes.Controls.OfType<SketchViewParametersPanel>().Single(p => p.Visible);
        }

        /// <summary>
        /// Throws if no row, or more than one row, is linked to the code.
        /// </summary>
        private static SketchviewUserControl Row(SketchViewParametersPanel page, string code) =>
            page.SketchviewControls.Single(r => r.LinkedParameterName == code);

        private static void Click(SketchViewParametersPanel page, string action) =>
            Buttons(page).OfType<Button>().First(b => b.Text == action).PerformClick();

        /// <summary>
        /// Depth-first: each child comes before its descendants, so page → panel → button yields
        /// panel, then button.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Buttons(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Buttons(c)));

        /// <summary>
        /// For "APPT" this reads "MDL#DeviceParameters|CFG#RAM|PRM#APPT|ATB#Value".
        /// </summary>
        private static string Value(Kernel kernel, string parameter) =>
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(DevicePm).GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + parameter + "|ATB#Value").AsString();

        [Fact]
        public void ThePumpApplicationGivenInItsRowIsAppliedToTheModel()
        {
            Kernel kernel = Start.Kernel();
            using (var window = new Frame.DeviceWindow(kernel))
            {
                SketchViewParametersPanel page = Page(window, "PumpApplications");
                Assert.Equal("NO", Row(page, "APPT").Value);

                Row(page, "APPT").CommitValue("PUMP");
                // Committing the row does not reach the model on its own; the button applies the
                // value, and LastResult records "action: result".
                Click(page, "ApplyApptValue");

                Assert.Equal("ApplyApptValue: True", page.LastResult);
                Assert.Equal("PUMP", Value(kernel, "APPT"));
                Assert.Equal("PUMP", Row(page, "APPT").Value);
            }
        }

        [Fact]
        public void ThePumpFunctionsPageFollowsTheModel()
        {
            Kernel kernel = Start.Kernel();
            using (var window = new Frame.DeviceWindow(kernel))
            {
                SketchViewParametersPanel page = Page(window, "PumpFunctions");
                Assert.Equal("0", Row(page, "PCS").Value);

                // The model is changed directly, with a null sender, and the row follows without
                // any click.
                kernel.ElementsProvider.GetElement<IParametersManagerPort>(DevicePm).GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#PCS|ATB#Value").ChangeFromString(null, "3");

                Assert.Equal("3", Row(page, "PCS").Value);
            }
        }

        [Fact]
        public void ThePumpStartStopPageKnowsTheParametersOfItsGroup()
        {
            Kernel kernel = Start.Kernel();
            using (var window = new Frame.DeviceWindow(kernel))
            {
                SketchViewParametersPanel page = Page(window, "PumpStartStop");
                // InitAnswers maps each init request the page sent to its answer.
                Assert.Equal(true, page.InitAnswers["InitData"]);

                // The presenter is looked up by the page's own panel id.
                var presenter = (SketchViewCommonHMIPresenter)page.GetHMIPresenter(page.PanelId);
                Assert.Equal(true, presenter.SendPerformActionRequest("IsParameterSupported", "PCS"));
                Assert.Equal(false, presenter.SendPerformActionRequest("IsParameterSupported", "DRYF"));

                // The pump characteristic's group holds no parameter of the model: its page has nothing to edit.
                Assert.Equal(false, Page(window, "PumpCharacteristic").InitAnswers["InitData"]);
            }
        }

        [Fact]
        public void TheDriveCountersAreReadFromTheDriveAndACounterIsResetFromItsRow()
        {
            Kernel kernel = Start.Kernel();
            var drive = CaPages.Online(kernel).Drive;
            // The counters are set before the window opens, so the page's init read sees them.
            drive.SetParameter(13730, 1234);
            drive.SetParameter(13740, 56);
            drive.SetParameter(3120, 0);
            using (var window = new Frame.DeviceWindow(kernel))
            {
                SketchViewParametersPanel page = Page(window, "DriveCounters");
                // The counters come keyed by parameter code.
                var counters = (System.Collections.Generic.IDictionary<string, object>)page.InitAnswers["GetDriveCountersParamInfo"];
                Assert.Equal("1234", counters["RTHI"].ToString());
                Assert.Equal("56", counters["NSMI"].ToString());

                // A value given in a counter's row resets that counter: the drive goes to test mode, gets the counter's reset
                // code, and goes back to normal mode.
                Row(page, "PTHI").CommitValue("0");
                // Parameter 3120 starts at 0, so the 8 read here was written by the reset
                // sequence; 1500 holds the last code written.
                Assert.Equal(8u, drive.GetParameter(3120));
                Assert.Equal(0x4F4Bu, drive.GetParameter(1500));
            }
        }
    }
}
