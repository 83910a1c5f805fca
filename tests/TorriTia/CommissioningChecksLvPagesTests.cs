/*
 * Walks the preconditions-for-start-up pages and the LV supplies power-up page of the
 * commissioning assistant, together with the dialogs their thumbnails open. The tests check that
 * what the user ticks or types ends up in the CA model brick and comes back when a page or dialog
 * opens again. Each test seeds CA model attributes with SetCa and opens the wizard at a page with
 * WizardAt. Results are read with CaValue or by deserializing a thumbnail's JSON details with
 * Newtonsoft.Json. Dialogs are played through the static PSDialogBoxGeneric.Answer callback, which
 * runs when a thumbnail image is clicked by invoking the protected Control.OnClick through
 * reflection. Fields are filled with Type on controls shown in a real Form, so that focus can move
 * and leave-time validation runs.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using QuaveVo.CommissioningAssistant.Dialog;
using Tests.Common;
using TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV;
using TorriTia.NewCA.Controls;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The pages "preconditions for start-up" (with its options) and "LV supplies power-up", walked in the wizard.</summary>
    public class CommissioningChecksLvPagesTests : IDisposable
    {
        /// <summary>
        /// Answer is static. Clearing it after each test keeps a dialog script from reaching a
        /// later test.
        /// </summary>
        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        /// <summary>
        /// Yields every control below the given one, depth first, each child before its own
        /// children. The given control itself is not included.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control) =>
            control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));

        /// <summary>The user types a value in a field and leaves it for another control.</summary>
        private static void Type(Control field, string text, Control next)
        {
            // Takes the first visible text box inside the field. Visible is only true once the
            // field's form is shown, which is why callers show it first. First throws if no box is
            // visible.
            var box = Descendants(field).OfType<TextBox>().First(textBox => textBox.Visible);
            box.Focus();
            box.Text = text;
            // Moving focus away raises the box's leave and validation events. DoEvents then lets
            // queued messages run before the caller reads the model.
            next.Focus();
            Application.DoEvents();
        }

        /// <summary>
        /// Hosts the control, docked to fill, in a 1200 by 900 form and shows it, so its controls
        /// become visible and can take focus. The caller closes the form.
        /// </summary>
        private static Form Shown(Control control)
        {
            var form = new Form { Width = 1200, Height = 900 };
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            return form;
        }

        /// <summary>
        /// Writes one attribute of a CA model parameter from text, using the same path pattern the
        /// assertions read. The first argument passed to ChangeFromString is null.
        /// </summary>
        private static void SetCa(ArchitectureLayer.Architecture.Kernel kernel, string parameter, string attribute, string value) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute($"MDL#DeviceParameters|CFG#CAM|PRM#{parameter}|ATB#{attribute}").ChangeFromString(null, value);

        [Fact]
        public void TheLvSuppliesPageShowsTheSuppliesThePreconditionsListAndKeepsItsChecks()
        {
            var kernel = Start.Kernel();

            // No cooling fan option in the system options: the preconditions page lists the VSD fan's own LV supply.
            var wizard = WizardAt(kernel, "PreConditionStartUp");
            // With no option set, the footer of the first LV power supply thumbnail names the VSD
            // fan's own supply.
            Assert.Equal("VSD Fan power supply", CaValue(kernel, "LVPowerSupply_Thumbnail1", "ThumbnailFooter"));
            // Two steps from the preconditions page reach the LV supplies page, as the panel id
            // check below confirms.
            Assert.True(wizard.Next());
            Assert.True(wizard.Next());
            Assert.Equal("LvSuppliesPowerUp", wizard.TotalWizardHeaderInfos.ElementAt(wizard.CurrentPageIndex).PanelId);
            // The wizard is put on a shown form so that its fields report as visible and Type can
            // focus them.
            var form = Shown(wizard);
            var page = wizard.CurrentPage;

            // The fan supply's fields are shown.
            var checkFan = (ChkBoxControl)page.Controls.Find("vsdCheckFanPowerSupplyChkBoxControl", true).Single();
            Assert.True(checkFan.IsVisible);
            // No internal UPS: its check is hidden, and the page's shown and hidden fields are kept in the CA model.
            Assert.False(((ChkBoxControl)page.Controls.Find("internalUpsChkBoxControl", true).Single()).IsVisible);
            // Both IsVisible attributes are joined with a bar. One assertion then checks the
            // hidden UPS check as "False" and the shown fan check as "True".
            Assert.Equal("False|True", CaValue(kernel, "LvSuppliesPowerUp_InternalUpsSystem", "IsVisible") + "|" + CaValue(kernel, "LvSuppliesPowerUp_CheckFanPowerSupply", "IsVisible"));

            // The user ticks the fan supply's check and the LV circuit breakers' check: both are kept in the CA model.
            var breakers = (ChkBoxControl)page.Controls.Find("lvCircuitBreakersChkBoxControl", true).Single();
            checkFan.CheckedState = true;
            // Each check's value is sent by calling its validation handler, as leaving the box
            // would.
            checkFan.ValidatePrefilledControl(checkFan, EventArgs.Empty);
            breakers.CheckedState = true;
            breakers.ValidatePrefilledControl(breakers, EventArgs.Empty);
            Assert.Equal("True", CaValue(kernel, "LvSuppliesPowerUp_CheckFanPowerSupply", "CheckBoxChecked"));

            // The user types the fan supply's measured voltage (a "decimal number" field): it is kept.
            Type(page.Controls.Find("vsdmeasuredVoltageControl", true).Single(), "230", breakers);
            // Focus left the voltage box for the breakers check, and 230 was kept as the measured
            // value.
            Assert.Equal("230", CaValue(kernel, "LvSuppliesPowerUp_VsdMeasuredVoltage", "MeasuredValue"));
            // The breakers check is asserted again after the typing, showing that saving the
            // voltage did not reset it.
            Assert.Equal("True", CaValue(kernel, "LvSuppliesPowerUp_LvCircuitBreakers", "CheckBoxChecked"));

            // The assistant opened again: the page is filled from the model.
            form.Close();
            // A new wizard, opened straight at the LV page on the same kernel, can only get its
            // ticks from the model.
            var again = WizardAt(kernel, "LvSuppliesPowerUp").CurrentPage;
            Assert.True(((ChkBoxControl)again.Controls.Find("vsdCheckFanPowerSupplyChkBoxControl", true).Single()).CheckedState);
            Assert.True(((ChkBoxControl)again.Controls.Find("lvCircuitBreakersChkBoxControl", true).Single()).CheckedState);
        }

        /// <summary>The ICL cabinet chosen in the system options; the options page opens its dialog, the user fills it (the cable
        /// cross-section as given) and clicks OK.</summary>
        private static string FillTheCabinetOptions(string crossSection)
        {
            // Each call starts a new kernel, so the two tests using this helper share no model
            // state.
            var kernel = Start.Kernel();
            // With the ICL system option ticked, the options page carries a cabinet options
            // thumbnail, whose footer is checked next.
            SetCa(kernel, "SysOptions_ICL", "CheckBoxChecked", "true");
            var wizard = WizardAt(kernel, "PreConditionStartUpOpts");
            var thumbnail = wizard.CurrentPage.Controls.Find("cabinetOptionsHolder", true).Single().Controls.OfType<ThumbnailUC>().Single();
            Assert.Equal("Inrush current limiter cabinet", thumbnail.FooterText);

            PSDialogBoxGeneric.Answer = dialog =>
            {
                Assert.IsType<PcsoCabinetOptionsDialog>(dialog);
                // The dialog is placed on a shown form so Type finds visible boxes and can move
                // focus. Each field is left for the OK button.
                var form = Shown(dialog);
                var ok = dialog.Controls.Find("okButton", true).Single();
                Type(dialog.Controls.Find("cableCrossSectionControl", true).Single(), crossSection, ok);
                Type(dialog.Controls.Find("fuseCurrentControl", true).Single(), "C16", ok);
                // The screw type is chosen by setting the combo box's SelectedItem, not by typing.
                Descendants(dialog.Controls.Find("screwTypeSelection", true).Single()).OfType<ComboBox>().Single().SelectedItem = "M6";
                Type(dialog.Controls.Find("TighteningTorque", true).Single(), "5.5", ok);
                // The three confirmation checks are set directly through CheckedState before OK is
                // clicked.
                foreach (var name in new[] { "cableCrossSectionConsistentCheckBox", "fuseSelectedCheckBox", "lvSupplyConnectedCheckBox" })
                {
                    ((CheckBoxLabelConfigurableControl)dialog.Controls.Find(name, true).Single()).CheckedState = true;
                }

                ((Button)ok).PerformClick();
                // The dialog is taken off the form first, so closing the form does not also
                // dispose it.
                form.Controls.Remove(dialog);
                form.Close();
            };
            // OnClick is protected, so it is reached through reflection on the thumbnail's image
            // control. The dialog and the Answer script both run from that click.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(thumbnail.Controls.Find("pbControlImg", true).Single(), new object[] { EventArgs.Empty });
            // Returns the thumbnail's progress and its details JSON joined by a bar. Callers split
            // on the first bar only, since the JSON may contain more.
            return kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#PCSO_CabinetOptions_Thumbnail1|ATB#ThumbnailProgress").AsString() + "|" +
                CaValue(kernel, "PCSO_CabinetOptions_Thumbnail1", "ThumbnailDetails");
        }

        [Fact]
        public void ACabinetOptionsDialogOfThePreconditionsIsFilledAndSavedInTheCaModel()
        {
            // A split count of 2 keeps any bar inside the JSON in the second part.
            var saved = FillTheCabinetOptions("35").Split(new[] { '|' }, 2);
            // With every field filled, the progress is CompletedBeforeMoveOn.
            Assert.Equal(ThumbnailStatus.CompletedBeforeMoveOn, (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), saved[0]));
            var details = Newtonsoft.Json.JsonConvert.DeserializeObject<PcsoCabinetOptionDetails>(saved[1]);
            // CableCrossSection and IsLvSupplyConnected are wrappers read through Value, while
            // FuseCurrent is a plain string.
            Assert.Equal("35", details.CableCrossSection.Value);
            Assert.Equal("C16", details.FuseCurrent);
            Assert.True(details.IsLvSupplyConnected.Value);
        }

        [Fact]
        public void AnApplicationLubricationDialogOfThePreconditionsIsFilledKeptAndShownAgain()
        {
            // An application of configuration 0 with a gearbox lubrication system (12 L/h, 300 kPa) on the applications page.
            var kernel = Start.Kernel();
            // The header carries the configuration number. The footer carries the application's
            // name, which the dialog shows as its label.
            SetCa(kernel, "Application_Thumbnail1", "ThumbnailHeader", "Application [Configuration 0]");
            SetCa(kernel, "Application_Thumbnail1", "ThumbnailFooter", "Pump");
            // The details JSON sets the gearbox lubrication flag and the required flow rate and
            // pressure as Value wrappers. The dialog shows these with units, as 12 L/h and 300
            // kPa.
            SetCa(kernel, "Application_Thumbnail1", "ThumbnailDetails", "{\"GearboxDetailsLubricationSystem\":{\"Value\":true},\"LubricationSystemRequiredFlowRate\":{\"Value\":\"12\"},\"LubricationSystemRequiredPressure\":{\"Value\":\"300\"}}");
            var page = WizardAt(kernel, "PreConditionStartUp").CurrentPage;
            var thumbnail = page.Controls.Find("preconditionStartUp_ApplicationThumbnailHolder", true).Single().Controls.OfType<ThumbnailUC>().First();

            // The user opens its dialog: the application's name and needs are shown; the user ticks the check and clicks OK.
            var shown = new System.Collections.Generic.List<bool>();
            // Records the check's state at each opening, before the script ticks it.
            PSDialogBoxGeneric.Answer = dialog =>
            {
                Assert.IsType<CaPreConditionApplicationDialog>(dialog);
                var form = Shown(dialog);
                var lubrication = (LubricationSystemControl)dialog.Controls.Find("lubricationSystemControl", true).Single();
                Assert.Equal("Pump|12 L/h|300 kPa", lubrication.LabelName + "|" + lubrication.RequiredFlowRateText + "|" + lubrication.RequiredPressureText);
                var check = (CheckBoxLabelConfigurableControl)dialog.Controls.Find("applicationGearLubricationCheckBox", true).Single();
                shown.Add(check.CheckedState);
                check.CheckedState = true;
                ((Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
                form.Controls.Remove(dialog);
                form.Close();
            };
            var click = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            click.Invoke(thumbnail.Controls.Find("pbControlImg", true).Single(), new object[] { EventArgs.Empty });
            // The tick is kept in the details of the preconditions page's own application
            // thumbnail, not in Application_Thumbnail1.
            Assert.True(Newtonsoft.Json.JsonConvert.DeserializeObject<PreConditionApplicationDetails>(CaValue(kernel, "PreConditionStartUp_ApplicationThumbnail1", "ThumbnailDetails")).ApplicationGearLubricationCheck);

            // Opened again from the page: the check is shown ticked.
            click.Invoke(thumbnail.Controls.Find("pbControlImg", true).Single(), new object[] { EventArgs.Empty });
            // The first opening showed false and the second showed true, so the tick was loaded
            // back from the model.
            Assert.Equal(new[] { false, true }, shown);
        }

        [Fact]
        public void AMotorLubricationDialogOfThePreconditionsShowsTheMotorsNeedsAndKeepsTheCheck()
        {
            // One motor of configuration 0 with a lubrication system (5 L/h, 200 kPa) on the motors page.
            var kernel = Start.Kernel();
            // Sets the four SysOptions_MultiMotor TextData values to 1, 0, 0, 0, giving
            // configuration 0 its one motor.
            foreach (var (attribute, motors) in new[] { ("TextData1", "1"), ("TextData2", "0"), ("TextData3", "0"), ("TextData4", "0") })
            {
                SetCa(kernel, "SysOptions_MultiMotor", attribute, motors);
            }

            SetCa(kernel, "Motor_Thumbnail1", "ThumbnailHeader", "Motor [Configuration 0]");
            SetCa(kernel, "Motor_Thumbnail1", "ThumbnailFooter", "Main motor");
            // Unlike the application details, LubricationSystem here is a plain boolean, while the
            // needs are Value wrappers.
            SetCa(kernel, "Motor_Thumbnail1", "ThumbnailDetails", "{\"LubricationSystem\":true,\"LubricationSystemRequiredFlowRateType\":{\"Value\":\"5\"},\"LubricationSystemRequiredPressureType\":{\"Value\":\"200\"}}");
            var page = WizardAt(kernel, "PreConditionStartUp").CurrentPage;
            var thumbnail = page.Controls.Find("motorBearingFlowLayoutPanel", true).Single().Controls.OfType<ThumbnailUC>().First();

            // The user opens its dialog, sees the motor's needs, ticks the check and clicks OK: the check is kept with the motor's needs.
            PSDialogBoxGeneric.Answer = dialog =>
            {
                var form = Shown(dialog);
                // The motors panel must hold exactly one lubrication control, for the one motor.
                var motor = dialog.Controls.Find("motorsPanel", true).Single().Controls.OfType<LubricationSystemControl>().Single();
                Assert.Equal("Main motor|5 L/h|200 kPa", motor.LabelName + "|" + motor.RequiredFlowRateText + "|" + motor.RequiredPressureText);
                ((CheckBoxLabelConfigurableControl)dialog.Controls.Find("bearLubricationCheckBox", true).Single()).CheckedState = true;
                ((Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
                form.Controls.Remove(dialog);
                form.Close();
            };
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(thumbnail.Controls.Find("pbControlImg", true).Single(), new object[] { EventArgs.Empty });
            // The kept details map the motor's needs by its footer name, "Main motor", next to the
            // check.
            var kept = Newtonsoft.Json.JsonConvert.DeserializeObject<MotorBearingLubricationSystemDetails>(CaValue(kernel, "PreConditionStartUp_MotorThumbnail1", "ThumbnailDetails"));
            Assert.True(kept.BearLubricationCheck);
            Assert.Equal("5", kept.ParallelMotorDictionary["Main motor"].RequiredFlowRate.Value);
        }

        [Fact]
        public void TheMotorsOfConfigurationsWithNoLubricationSystemAreLeftOutOfTheLubricationChecks()
        {
            // Configuration 0's motor has a lubrication system, those of configurations 1 and 2 have none.
            var kernel = Start.Kernel();
            // Configurations 0, 1 and 2 get one motor each and configuration 3 gets none. Only
            // configuration 0's motor has details with a lubrication system.
            foreach (var (attribute, motors) in new[] { ("TextData1", "1"), ("TextData2", "1"), ("TextData3", "1"), ("TextData4", "0") })
            {
                SetCa(kernel, "SysOptions_MultiMotor", attribute, motors);
            }

            SetCa(kernel, "Motor_Thumbnail1", "ThumbnailHeader", "Motor [Configuration 0]");
            SetCa(kernel, "Motor_Thumbnail1", "ThumbnailDetails", "{\"LubricationSystem\":true}");
            var page = WizardAt(kernel, "PreConditionStartUp").CurrentPage;
            // Only one thumbnail, linked to PreConditionStartUp_MotorThumbnail1, appears; the
            // other motors get none.
            var shown = page.Controls.Find("motorBearingFlowLayoutPanel", true).Single().Controls.OfType<ThumbnailUC>().Select(thumbnail => thumbnail.LinkedParameterName);
            Assert.Equal(new[] { "PreConditionStartUp_MotorThumbnail1" }, shown);
        }

        [Fact]
        public void ACabinetOptionsDialogWithTheCableCrossSectionLeftEmptyIsKeptIncomplete()
        {
            // An empty cross-section leaves the progress Incomplete, yet filled fields such as the
            // fuse current are still saved.
            var saved = FillTheCabinetOptions(string.Empty).Split(new[] { '|' }, 2);
            Assert.Equal(ThumbnailStatus.Incomplete, (ThumbnailStatus)Enum.Parse(typeof(ThumbnailStatus), saved[0]));
            Assert.Equal("C16", Newtonsoft.Json.JsonConvert.DeserializeObject<PcsoCabinetOptionDetails>(saved[1]).FuseCurrent);
        }

        [Fact]
        public void APowerCablesTighteningTorqueTypedInItsScrewTypeFieldIsKeptAndShownAgain()
        {
            // A power cable listed on the preconditions page; the user opens its dialog, types side A's tightening torque (a screw
            // type field, "custom text box") and clicks OK: it is kept in the CA model, and shown when the dialog opens again.
            var kernel = Start.Kernel();
            // Seeding the header and footer of the first power cable parameter puts one thumbnail
            // in the holder, as Single below requires.
            SetCa(kernel, "PreConditionStartUp_PowerCableThumbnail1", "ThumbnailHeader", "Power cable #1");
            SetCa(kernel, "PreConditionStartUp_PowerCableThumbnail1", "ThumbnailFooter", "Input cable L104");
            var page = WizardAt(kernel, "PreConditionStartUp").CurrentPage;
            var thumbnail = page.Controls.Find("PreConditionStartUpThumbnailHolder", true).Single().Controls.OfType<ThumbnailUC>().Single();
            var shown = new System.Collections.Generic.List<string>();
            PSDialogBoxGeneric.Answer = dialog =>
            {
                var form = Shown(dialog);
                // The TighteningTorque field is searched under side A's screw type control, so the
                // typed value goes to side A.
                var torque = dialog.Controls.Find("sideAScrewTypeConfigurableControl", true).Single().Controls.Find("TighteningTorque", true).Single();
                var box = Descendants(torque).OfType<TextBox>().Single();
                // Records the box's text at each opening, before typing into it.
                shown.Add(box.Text);
                // Leaving the box for the OK button saves the typed 14.
                Type(torque, "14", dialog.Controls.Find("okButton", true).Single());
                ((Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
                form.Controls.Remove(dialog);
                form.Close();
            };
            var click = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
            click.Invoke(thumbnail.Controls.Find("pbControlImg", true).Single(), new object[] { EventArgs.Empty });
            var kept = Newtonsoft.Json.JsonConvert.DeserializeObject<PreConditionStartUpDetails>(CaValue(kernel, "PreConditionStartUp_PowerCableThumbnail1", "ThumbnailDetails"));
            // The value is kept as typed, without a unit.
            Assert.Equal("14", kept.SideAScrewTypeDetails.TighteningTorque.Value);

            click.Invoke(thumbnail.Controls.Find("pbControlImg", true).Single(), new object[] { EventArgs.Empty });
            // The box is empty at the first opening; the second opening shows the kept value with
            // " Nm" added.
            Assert.Equal(new[] { string.Empty, "14 Nm" }, shown);
        }
    }
}
