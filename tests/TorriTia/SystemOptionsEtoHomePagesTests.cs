/*
 * Exercises the system options, ETO details, room cooling, assembly check, home and application
 * pages on a freshly started kernel. Most tests seed CA-model attributes with SetCa, open a page
 * with WizardAt or PageAt, and read results back with CaValue. Controls are reached by name
 * through Controls.Find or by type through the recursive Descendants walk. Clicks on picture boxes
 * and link labels are raised through reflection on the protected OnClick and OnLinkClicked
 * methods. Several tests open a page a second time to check that it rebuilds its state from the CA
 * model and not from the control that was edited.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using TorriTia.CommissioningAssistant.DialogWizard;
using TorriTia.NewCA.Controls;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The ETO details, system options, room cooling check and home pages, the page configured rule and
    /// the application dialog's motors, from the start.</summary>
    public class SystemOptionsEtoHomePagesTests : IDisposable
    {
        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        /// <summary>
        /// Builds the attribute path from the two names and passes null as the source. For example,
        /// ("SysOptions_MultiMotor", "TextData1", "10") sets
        /// "MDL#DeviceParameters|CFG#CAM|PRM#SysOptions_MultiMotor|ATB#TextData1" to "10".
        /// </summary>
        private static void SetCa(ArchitectureLayer.Architecture.Kernel kernel, string parameter, string attribute, string value) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}").ChangeFrom(null, value, true);

        /// <summary>
        /// A pre-order walk that yields each child and then that child's own descendants, leaving
        /// out the root. It is lazy, so callers take ToList to fix the set of controls at that
        /// moment.
        /// </summary>
        private static IEnumerable<Control> Descendants(Control control) =>
            control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));

        /// <summary>
        /// Works for any control, including picture boxes, which offer no public PerformClick.
        /// </summary>
        private static void Click(Control control) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });

        [Fact]
        public void TheSystemOptionsChosenAreKeptInTheCaModelAndShownAgain()
        {
            var kernel = Start.Kernel();
            var wizard = WizardAt(kernel, "SystemOptions");
            var page = wizard.CurrentPage;

            // Three motors: two of configuration 0, one of configuration 1; and the motor heater ticked.
            var motors = (MultiComboBoxOnValueSelection)page.Controls.Find("multiComboBoxOnValueSelection", true).Single();
            ((ComboBox)motors.Controls.Find("cmb_NumberOfMotors", true).Single()).SelectedItem = "3";
            ((ComboBox)motors.Controls.Find("cmb_Configuration0", true).Single()).SelectedItem = "2";
            ((ComboBox)motors.Controls.Find("cmb_Configuration1", true).Single()).SelectedItem = "1";
            // The CA-model asserts below come only after this validation call, which commits the
            // combo selections as the control's validation does.
            motors.ValidatePrefilledControl(motors, EventArgs.Empty);
            var heater = (ChkBoxControl)page.Controls.Find("chkBoxControl_MotorHeater", true).Single();
            heater.CheckedState = true;
            heater.ValidatePrefilledControl(heater, EventArgs.Empty);

            // Value holds the motor count. TextData1 to TextData4 hold the counts chosen for
            // configurations 0 to 3, here 2 and 1, with no motors for the last two.
            Assert.Equal(new[] { "3", "2", "1", "0", "0" }, new[] { "Value", "TextData1", "TextData2", "TextData3", "TextData4" }.Select(attribute => CaValue(kernel, "SysOptions_MultiMotor", attribute)));
            Assert.Equal("True", CaValue(kernel, "SysOptions_MotorHeater", "CheckBoxChecked"));

            // The page opened again shows the options from the CA model: three motors and their mix.
            var shown = (MultiComboBoxOnValueSelection)WizardAt(kernel, "SystemOptions").CurrentPage.Controls.Find("multiComboBoxOnValueSelection", true).Single();
            // A new wizard built on the same kernel has only the CA model to read, so these values
            // prove that the choices were kept there.
            Assert.Equal("3", shown.MultiMotorSelectedValue);
            Assert.Equal("1", ((ComboBox)shown.Controls.Find("cmb_Configuration1", true).Single()).SelectedItem);
            Assert.True(shown.IsConfigured);
        }

        [Fact]
        public void AnEtoOptionIsAddedFilledKeptInTheCaModelAndAnEmptyOneIsDropped()
        {
            var kernel = Start.Kernel();
            var wizard = WizardAt(kernel, "ETODetails");
            var page = wizard.CurrentPage;

            // The user adds two options and describes the first one's function only.
            Click(page.Controls.Find("pic_Add", true).Single());
            // Each click on pic_Add adds one option, named by its number: the first "Option #1
            // name", the second "Option #2 name".
            Click(page.Controls.Find("pic_Add", true).Single());
            var options = Descendants(page).OfType<EtoDataAttachmentUC>().ToList();
            Assert.Equal(new[] { "Option #1 name", "Option #2 name" }, options.Select(option => option.EtoOption));
            options[0].FunctionDetails = "Remote start from the DCS";
            // LinkedParameterName is the option's CA parameter: TextData1 keeps the name and
            // TextData2 keeps the function.
            options[0].ValidatePrefilledControl(options[0], EventArgs.Empty);
            Assert.Equal("Option #1 name", CaValue(kernel, options[0].LinkedParameterName, "TextData1"));
            Assert.Equal("Remote start from the DCS", CaValue(kernel, options[0].LinkedParameterName, "TextData2"));

            // The page opened again from the CA model: the described option is shown, the empty one is gone.
            var shown = Descendants(WizardAt(kernel, "ETODetails").CurrentPage).OfType<EtoDataAttachmentUC>().Single();
            // Only the option with function details is rebuilt, and the option left empty is
            // dropped.
            Assert.Equal("Option #1 name", shown.EtoOption);
            Assert.Equal("Remote start from the DCS", shown.FunctionDetails);
        }

        [Fact]
        public void AnEtoOptionAddedNextToOptionsTheUserNamedGetsANameNoneOfThemHolds()
        {
            var kernel = Start.Kernel();
            // Two options kept in the CA model, named by the user.
            foreach (var (parameter, name) in new[] { ("ETODetails1", "Option #5 name"), ("ETODetails2", "Option #3 name") })
            {
                // The seeded names are out of order and skip numbers, 5 then 3, with the same
                // function on each.
                SetCa(kernel, parameter, "TextData1", name);
                SetCa(kernel, parameter, "TextData2", "Remote start");
            }
            var page = WizardAt(kernel, "ETODetails").CurrentPage;

            Click(page.Controls.Find("pic_Add", true).Single());
            var names = Descendants(page).OfType<EtoDataAttachmentUC>().Select(option => option.EtoOption).ToList();
            // The new option gets 6, one above the highest number held, because the count plus
            // one, 3, is already taken.
            Assert.Equal(new[] { "Option #5 name", "Option #3 name", "Option #6 name" }, names);
        }

        [Fact]
        public void TheRoomCoolingCheckAddsUpTheHeatLossesAndTheAirFlowsOfTheCoolingSystem()
        {
            var kernel = Start.Kernel();
            SetCa(kernel, "CoolingSystem_SumOfHeatLosses", "MeasuredValue", "120.5");
            SetCa(kernel, "CoolingSystem_SumOfHeatLossesAdditionalEquip", "MeasuredValue", "30");
            SetCa(kernel, "CoolingSystem_SumOfAirFlowCoolingFansFlowRate", "MeasuredValue", "200");
            SetCa(kernel, "CoolingSystem_SumOfRequiredFlowRate", "MeasuredValue", "800");
            SetCa(kernel, "CoolingSystem_SumOfInstalledAirDuctFansFlowRate", "MeasuredValue", "150");
            SetCa(kernel, "CoolingSystem_SumOfInstalledCoolingFansFlowRate", "MeasuredValue", "900");
            // A "Yes" answer for extra fans at the air duct goes with the installed air-duct flow
            // seeded above.
            SetCa(kernel, "CoolingSystem_ExtraFansInstalledAtAirduct", "Value", "Yes");
            // The room's cooling power, entered on the page: less than the losses.
            SetCa(kernel, "RoomCoolingSystemCheck_SumOfHeatLossesAndPower", "AddlValue1", "140");
            // The sums are made again when a topology is applied (and when the program starts).
            kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.SystemDeviceBrick>("KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice").ApplyTopology(false);

            var page = WizardAt(kernel, "RoomCoolingSystemCheck").CurrentPage;
            // The sum of losses is 120.5 + 30 = 150.5, which is above the room's cooling power of
            // 140.
            Assert.Equal("150.5", CaValue(kernel, "RoomCoolingSystemCheck_SumOfHeatLossesAndPower", "MeasuredValue"));
            // The required flow is 200 + 800 = 1000.
            Assert.Equal("1000", CaValue(kernel, "RoomCoolingSystemCheck_OverAllSumOfRequiredAndInstalledAirFlowRate", "MeasuredValue"));
            // The installed flow is 150 + 900 = 1050.
            Assert.Equal("1050", CaValue(kernel, "RoomCoolingSystemCheck_OverAllSumOfRequiredAndInstalledAirFlowRate", "AddlValue1"));
            // Losses above the cooling power are flagged, the air flow needed within the flow installed is not.
            Assert.Equal(QuaveVo.CommissioningAssistant.ColorCodeControlStatus.Default, ((ColorCodeTextBoxControl)page.Controls.Find("colorCodeTextBoxControl_SumHeatLoss", true).Single()).ColorCodeControlStatus);
            // The required 1000 lies within the installed 1050, so the overall box is Configured,
            // while the losses box stays Default because 150.5 is above 140.
            Assert.Equal(QuaveVo.CommissioningAssistant.ColorCodeControlStatus.Configured, ((ColorCodeTextBoxControl)page.Controls.Find("overAllColorCodeTextBoxControl", true).Single()).ColorCodeControlStatus);
        }

        [Fact]
        public void TheSystemOptionsAssemblyCheckShowsACabinetForEachOptionAndTheSynchronousBypassCabinetsChecks()
        {
            var kernel = Start.Kernel();
            foreach (string option in new[] { "SysOptions_ICL", "SysOptions_Reactor", "SysOptions_SyncBypass" })
            {
                SetCa(kernel, option, "CheckBoxChecked", "true");
            }

            var page = WizardAt(kernel, "SysOptionsAssemblyCheck").CurrentPage;
            var cabinets = page.Controls.Find("cabinetOptionsHolder", true).Single().Controls.OfType<ThumbnailUC>().ToList();
            // The thumbnails come in the page's own order, not the order ticked, so cabinets[1] is
            // the synchronous bypass cabinet.
            Assert.Equal(new[] { "Inrush current limiter cabinet", "Customer-control synchronous bypass cabinet", "Reactor cabinet" }, cabinets.Select(cabinet => cabinet.FooterText));
            Assert.Equal("3", CaValue(kernel, "SOAC_NoOfCabinetOptions", "Value"));

            // The synchronous bypass cabinet's dialog shows the checks of its kind.
            List<string> checks = null;
            // Only checks that are visible and have a width above zero are taken, so checks of
            // other cabinet kinds that stay on the panel hidden are left out.
            PSDialogBoxGeneric.Answer = dialog => checks = dialog.Controls.Find("checkboxHolder", true).Single().Controls.Cast<Control>()
                .Where(check => check.Visible && check.Width > 0).Select(check => check.Name).ToList();
            Click(cabinets[1].Controls.Find("pbControlImg", true).Single());
            Assert.Equal(new[] { "verifyProtectionParams", "connectPowercable", "connectProtectiveEarth", "connectControlCables", "implementKeyInterlock", "checkKeyInterlock" }, checks);
        }

        [Fact]
        public void APageCountsAsConfiguredInTheCaModelWhenItsOwnRuleSaysSoOnceTheWizardLeavesIt()
        {
            var kernel = Start.Kernel();
            // The list is queried afresh on each call, and its keys are "GRP#" followed by the
            // panel id.
            Func<Dictionary<string, int>> notConfigured = () => (Dictionary<string, int>)PageAt(kernel, "Preparation").SendGetInfoRequest("GetNotConfiguredPanelsList", null, false);
            Assert.Contains("GRP#SystemOptions", notConfigured().Keys);

            // System options: always configured (its rule). The system version check: only once a file is imported (none is).
            var wizard = WizardAt(kernel, "SystemOptions");
            // Next from SystemOptions lands on SystemVersionCheck, and the second Next leaves that
            // page too, so each page's own rule has run on leaving it.
            Assert.True(wizard.Next());
            Assert.Equal("SystemVersionCheck", wizard.CurrentPage.PanelId);
            Assert.True(wizard.Next());

            var stillNotConfigured = notConfigured();
            Assert.DoesNotContain("GRP#SystemOptions", stillNotConfigured.Keys);
            Assert.Contains("GRP#SystemVersionCheck", stillNotConfigured.Keys);
        }

        [Fact]
        public void TheHomePageOpensFromTheStartAndPassesOnAClickOnAStep()
        {
            var kernel = Start.Kernel();
            // The home panel is created from the kernel's panel entry whose id is
            // CommissioningAssistantHome.
            var home = (HomePageUC)kernel.CreatePanel(kernel.Panels.Single(entry => entry.GetAttribute("id") == "CommissioningAssistantHome"));
            // The button bar sits below the page's content, hiding none of it.
            home.PerformLayout();
            // PerformLayout forces the layout before the bounds are compared.
            Assert.True(home.Controls.Find("controlsHolder", true).Single().Bottom <= home.Controls.Find("pnlAction", true).Single().Top);

            // No workspace yet: the new project card is offered, not Continue.
            home.SetVisibilityOfHomePageButtons(false);
            Assert.False(home.Controls.Find("btnContinue", true).Single().Visible);
            // Setting a project creation date enables Continue.
            home.ProjectCreated = "13/12/2026";
            Assert.True(home.Controls.Find("btnContinue", true).Single().Enabled);

            // The dictionary key is what HeaderClicked reports, while HeaderName is the text shown
            // on the step.
            home.HeaderInfo = new Dictionary<string, HeaderInfo>
            {
                { "BeforeYouStart", new HeaderInfo { HeaderName = "Before you start", ConfigureStatus = true } },
                { "DriveSystem", new HeaderInfo { HeaderName = "Drive system", ConfigureStatus = false } }
            };
            string clicked = null;
            home.HeaderClicked += (sender, headerName) => clicked = headerName;
            var steps = home.Controls.Find("flowPnlHeaderData", true).Single().Controls.OfType<HeaderNameControl>().ToList();
            Assert.Equal(new[] { "Before you start", "Drive system" }, steps.Select(step => step.HeaderName));
            // OnLinkClicked is raised with no link, and the event passes the step's key
            // "DriveSystem", not its text.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(steps[1].Controls.OfType<LinkLabel>().Single(), new object[] { new LinkLabelLinkClickedEventArgs(null) });
            Assert.Equal("DriveSystem", clicked);
        }

        [Fact]
        public void TheApplicationDialogOffersTheMotorsAndTakesTheRatedValuesOfTheOneChosen()
        {
            var kernel = Start.Kernel();
            // Ten motors, all of configuration 0.
            SetCa(kernel, "SysOptions_MultiMotor", "TextData1", "10");
            foreach (string configuration in new[] { "TextData2", "TextData3", "TextData4" })
            {
                SetCa(kernel, "SysOptions_MultiMotor", configuration, "0");
            }

            WizardAt(kernel, "MotorPanel");
            var wizard = WizardAt(kernel, "ApplicationPanel");
            // The tenth motor's rated values are stored as strings in its thumbnail JSON.
            SetCa(kernel, "Motor_Thumbnail10", "ThumbnailDetails", "{\"RatedFrequency\":{\"Value\":\"60\"},\"RatedSpeedType\":{\"Value\":\"1780\"}}");
            var application = wizard.CurrentPage.Controls.Find("ApplicationHolder", true).Single().Controls.OfType<ThumbnailUC>().First();
            List<string> offered = null;
            PSDialogBoxGeneric.Answer = dialog =>
            {
                var associatedMotor = (LabelConfigurablePanelControl)dialog.Controls.Find("labelConfigurablePanelControl_AssociatedMotor", true).Single();
                // The offered items are copied before the selection changes.
                offered = associatedMotor.CustomComboBoxItems.ToList();
                // The dialog starts with the first motor; the tenth's name is one character longer.
                associatedMotor.Value = "Motor #10 [Configuration 0]";
                ((Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
            };
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(application.Controls.Find("pbControlImg", true).Single(), new object[] { EventArgs.Empty });

            // Ten entries, from "Motor #1 [Configuration 0]" to "Motor #10 [Configuration 0]".
            Assert.Equal(Enumerable.Range(1, 10).Select(motor => "Motor #" + motor + " [Configuration 0]"), offered);
            // The dialog copied the chosen motor's rated values under AssociatedMotor_ keys. The
            // casts to double let the checks hold whether a value is stored as a number or as a
            // numeric string.
            var details = Newtonsoft.Json.Linq.JObject.Parse(CaValue(kernel, application.LinkedParameterName, "ThumbnailDetails"));
            Assert.Equal(60, (double)details["AssociatedMotor_RatedFrequency"]);
            Assert.Equal(1780, (double)details["AssociatedMotor_RatedSpeed"]);
        }
    }
}
