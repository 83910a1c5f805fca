/*
 * Tests of the power system, motor identification and control commissioning pages. Several run
 * against the drive returned by Online, whose parameters the tests set and then read back into the
 * kernel. Pages are reached by activating a panel id, by walking with WizardAt, or through PageAt.
 * They are driven by info requests that carry a command name and arguments rather than by clicks.
 * A dialog that a request opens is answered by the static PSDialogBoxGeneric.Answer callback,
 * which Dispose clears, and results are checked as strings in the CA model with thumbnail details
 * parsed as JSON.
 */
using System;
using System.Linq;
using System.Threading;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using EvvaNia;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.DialogBox;
using Newtonsoft.Json.Linq;
using ParametersManager.Architecture;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using TorriTia.CommissioningAssistant.DialogWizard.PowerSystem;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The pages "power system", "motor identifications" and "control commissioning", walked in the wizard from the start.</summary>
    public class PowerSystemMotorControlPagesTests : IDisposable
    {
        /// <summary>
        /// Path of the environment attribute that grants the modification right, set to "true"
        /// where a dialog's OK has to be enabled.
        /// </summary>
        private const string AllowModification = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification";

        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        [Fact]
        public void ThePowerSystemAndMotorIdentificationPagesComeInTheWizard()
        {
            var kernel = Start.Kernel();
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            // Each id must activate, give a CABasePanel, and have a presenter attached.
            foreach (var id in new[] { "Preparation", "MotorControlSetupLevel", "DefaultParameterCheck", "StandStillAutoTune", "SpeedProfileConfigurationPanel" })
            {
                Assert.True(wizard.ActivatePanel(id));
                Assert.IsAssignableFrom<CABasePanel>(wizard.CurrentPage);
                Assert.NotNull(((CABasePanel)wizard.CurrentPage).HmiPresenter);
            }
        }

        [Fact]
        public void TheDefaultParametersCheckKeepsATypedValueAndShowsTheMotorsDefaults()
        {
            var kernel = Start.Kernel();
            var wizard = WizardAt(kernel, "DefaultParameterCheck");

            // A value typed in the default parameters check's RSA box is kept in the CA model when the box is left.
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            // The outer control holds its box in the private field m_TextBox. If that field is
            // renamed, GetField returns null and the next call throws.
            var control = wizard.CurrentPage.Controls.Find("lblTxtBox_Rsa", true).Single();
            var rsa = (System.Windows.Forms.TextBox)control.GetType().GetField("m_TextBox", flags).GetValue(control);
            rsa.Text = "0.25";
            // Leaving the inner box first and then validating the outer control is the order in
            // which the value is written as FMDP_RSA's MeasuredValue.
            typeof(System.Windows.Forms.Control).GetMethod("OnLeave", flags).Invoke(rsa, new object[] { EventArgs.Empty });
            typeof(System.Windows.Forms.Control).GetMethod("OnValidated", flags).Invoke(control, new object[] { EventArgs.Empty });
            Assert.Equal("0.25", CaValue(kernel, "FMDP_RSA", "MeasuredValue"));

            // Opened again for an asynchronous motor, the CA model holds its nameplate defaults (MeasuredValue, what the page's boxes show)
            // and its expert motor control defaults (Value), and the synchronous rows are hidden.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#Motor_Thumbnail1|ATB#ThumbnailDetails").ChangeFromString(this, "{\"RatedVoltage\":{\"Value\":\"6600\"}}");
            // Activating another page and then coming back reloads the page, which copies the
            // motor details just set into the default rows.
            Assert.True(wizard.ActivatePanel("StandStillAutoTune"));
            Assert.True(wizard.ActivatePanel("DefaultParameterCheck"));
            // The RatedVoltage of 6600 in Motor_Thumbnail1's details appears as the default row's
            // MeasuredValue.
            Assert.Equal("6600", CaValue(kernel, "RatedVoltage_DefaultValue", "MeasuredValue"));
            // A default with nothing behind it holds the NotCommunicated resource text.
            Assert.Equal(QuaveVo.Properties.Resources.NotCommunicated, CaValue(kernel, "LA_DefaultValue", "Value"));
            // Visibility is kept as the string "False", not as a bool.
            Assert.Equal("False", CaValue(kernel, "FMDP_NSPS", "IsVisible"));
        }

        [Fact]
        public void TheMvSwitchOnDialogShowsTheBreakersReadyLampOrItsClosingConditionsFromTheDrive()
        {
            var kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            // The reader copies the named drive parameters into the kernel, which is where the
            // dialog reads them.
            var reader = new ReadParamsFromDriveHandler(kernel);
            var page = PageAt(kernel, "Preparation");
            JObject shown = null;
            // One callback serves every dialog that a launch opens.
            PSDialogBoxGeneric.Answer = dialog =>
            {
                // The safety warning comes first: the user confirms it with its OK button.
                if (dialog is DD.FM.Architecture.SafetyWarningDialog)
                {
                    ((System.Windows.Forms.Button)dialog.Controls.Find("buttonOK", true).Single()).PerformClick();
                    // The safety warning leaves shown unchanged, so shown is filled only by the
                    // switch-on dialog.
                    return;
                }
                Assert.IsType<MvSwitchOnDialog>(dialog);
                // Taken from the model while the dialog is open, which is what the dialog shows.
                shown = JObject.Parse(CaValue(kernel, "Preparation_MvSwitchOnThumbnailDetails", "ThumbnailDetails"));
            };

            // Not ready: the drive's PLO1 names closing conditions not met (bits 0 and 2), the dialog warns.
            drive.SetParameter(14971, 0x0005);
            // The parameters are read again after each change; the dialog uses what the kernel
            // holds, not the drive directly.
            Assert.True(reader.ReadDriveParameters("BWS0", "PLO1"));
            // The request returns an object, so it is compared with a boxed true.
            Assert.Equal(true, page.SendGetInfoRequest("LaunchMvSwitchOnDialog", new object[] { "Preparation_MvSwitchOnThumbnailDetails" }));
            Assert.False((bool)shown["FirstLed"]["Value"]);
            Assert.True((bool)shown["WarningLabelText"]["IsVisible"]);
            Assert.Equal(QuaveVo.Properties.Resources.MVCBIV_CloseConditionNotMet, (string)shown["WarningLabelText"]["Value"]);

            // Ready (BWS0 bit 7): the green lamp, no warning.
            drive.SetParameter(14970, 0x0080);
            // Only BWS0 is read again here, so the earlier PLO1 value of 0x0005 stays in the
            // kernel while the ready bit is set.
            Assert.True(reader.ReadDriveParameters("BWS0"));
            Assert.Equal(true, page.SendGetInfoRequest("LaunchMvSwitchOnDialog", new object[] { "Preparation_MvSwitchOnThumbnailDetails" }));
            Assert.True((bool)shown["FirstLed"]["Value"]);
            Assert.False((bool)shown["WarningLabelText"]["IsVisible"]);
        }

        [Fact]
        public void SwitchingMvOffThroughItsDialogRecordsTheProcedureAsDoneOnlyWithEveryStepTicked()
        {
            var kernel = Start.Kernel();
            Online(kernel);
            // The user holds the modification right: the dialog's OK is enabled.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EnvironmentId).GetAttribute(AllowModification).ChangeFromString(null, "true");
            var page = PageAt(kernel, "Preparation");
            // The first launch leaves every step as it is; the second ticks them all.
            bool tickEveryStep = false;
            PSDialogBoxGeneric.Answer = dialog =>
            {
                Assert.IsType<MvSwitchOffDialog>(dialog);
                foreach (var step in Steps(dialog))
                {
                    // A step is never unticked, only ticked when tickEveryStep is set.
                    step.CheckedState = step.CheckedState || tickEveryStep;
                }
                ((System.Windows.Forms.Button)dialog.Controls.Find("okButton", true).Single()).PerformClick();
            };

            Assert.Equal(true, page.SendGetInfoRequest("LaunchMvSwitchOffDialog", new object[] { "Preparation_MvSwitchOffThumbnailDetails" }));
            // Without every step ticked, the procedure's progress is still WellConfigured but its
            // checkbox stays "False".
            Assert.Equal(QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus.WellConfigured.ToString(), CaValue(kernel, "Preparation_MvSwitchOffThumbnailDetails", "ThumbnailProgress"));
            Assert.Equal("False", CaValue(kernel, "Preparation_MvSwitchOffThumbnailDetails", "CheckBoxChecked"));

            tickEveryStep = true;
            Assert.Equal(true, page.SendGetInfoRequest("LaunchMvSwitchOffDialog", new object[] { "Preparation_MvSwitchOffThumbnailDetails" }));
            // Once every step is ticked, the checkbox is "True" and the details record
            // SwitchOffMvPower as true.
            Assert.Equal("True", CaValue(kernel, "Preparation_MvSwitchOffThumbnailDetails", "CheckBoxChecked"));
            Assert.True((bool)JObject.Parse(CaValue(kernel, "Preparation_MvSwitchOffThumbnailDetails", "ThumbnailDetails"))["SwitchOffMvPower"]["Value"]);
        }

        [Fact]
        public void TheStandStillAutotuneCommandReachesTheDriveAndTheApplyStepIsTickedOnThePage()
        {
            var kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            var page = PageAt(kernel, "StandStillAutoTune");
            // The user has checked that the rotor is stopped, then runs the autotune (the device's function).
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#SSAT_CheckRotorIsStoped|ATB#CheckBoxChecked").ChangeFromString(this, "true");

            // Runs the autotune service through the kernel's services manager, with no dialog
            // involved.
            kernel.ServicesManager.ExecuteInternalService("AutotuneCommandService");

            // The tick arrives asynchronously, so the model is polled for up to 20 seconds;
            // SpinUntil returns false on timeout and the assert fails.
            Assert.True(SpinWait.SpinUntil(() => CaValue(kernel, "SSAT_ApplayButtonAutoTuning", "CheckBoxChecked") == "True", TimeSpan.FromSeconds(20)));
            Assert.True(drive.Autotuned);

            // The user confirms the tuned values consistent: the RSA found is kept as its previous tuning value.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#SSAT_RSA|ATB#MeasuredValue").ChangeFromString(this, "0.25");
            // Answering "Yes" is what copies the tuned RSA into PreviousTuningValues.
            page.SendSetInfoRequest("TuningParametersAreConsistant", new QuaveVo.CommissioningAssistant.ItemsToWrite { Value = "Yes" });
            // The kept value is the number followed by a space.
            Assert.Equal("0.25 ", CaValue(kernel, "SSAT_RSA", "PreviousTuningValues"));
        }

        /// <summary>
        /// Depth-first search that returns each CheckBoxLabelConfigurableControl it meets without
        /// searching inside it, so the steps come back in control order.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl> Steps(System.Windows.Forms.Control control) =>
            control.Controls.Cast<System.Windows.Forms.Control>().SelectMany(child =>
                child is TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl step ? new[] { step } : Steps(child));
    }
}
