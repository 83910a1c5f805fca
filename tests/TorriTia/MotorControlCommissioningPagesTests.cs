using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GUILibrary.WizardComponent;
using GUILibraryInterfaces.BaseClassContainer;
using GUILibraryInterfaces.DialogBox;
using Tests.Common;
using TorriTia.CommissioningAssistant;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The tuning, speed-loop and customer confirmation pages, walked in the wizard from the start.</summary>
    public class MotorControlCommissioningPagesTests : IDisposable
    {
        public MotorControlCommissioningPagesTests()
        {
            // The customer confirmation's presenter clears the load-run attachments on activation, through the attachment dialog: the
            // user closes it without picking a file.
            PSDialogBoxGeneric.Answer = dialog => { };
        }

        public void Dispose() => PSDialogBoxGeneric.Answer = null;

        [Fact]
        public void TheTuningVerificationAndConfirmationPagesComeInTheWizardWithTheirPresenters()
        {
            var kernel = Start.Kernel();
            var wizard = (BaseWizardPanel)PanelContainer.CreatePanel(kernel, "CommissioningAssistant");
            foreach (var id in new[] { "TuningInRotation", "RotorTimeConstantTuning", "SpeedLoopVerificationWithoutLoad",
                "MechanicalPerformanceCriteria", "SpeedLoopVerificationWithLoad", "CustomerConfirmation" })
            {
                Assert.True(wizard.ActivatePanel(id), id);
                Assert.NotNull(((CABasePanel)wizard.CurrentPage).HmiPresenter);
                Assert.NotNull(kernel.ElementsProvider.GetElement<object>("KALAMV#CA#Presenter#" + id));
            }
        }

        [Fact]
        public void ATuningInRotationConfirmedInTheSafetyWarningSendsTunrToTheDriveAndKeepsTheScopeTrace()
        {
            var kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            string workspace = Path.Combine(Path.GetTempPath(), "ca-tuning-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(workspace);
            var environment = kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(EnvironmentId);
            environment.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath").ChangeFrom(this, workspace, true);
            // A project open in the workspace: the presenter takes it up as when a project opens.
            var presenter = kernel.ElementsProvider.GetElement<KernelInterfaces.Techno.BusinessPresenter>("KALAMV#CA#Presenter#TuningInRotation");
            presenter.ReleasePresenter();
            presenter.InitializePresenter("TuningInRotation");
            var page = PageAt(kernel, "TuningInRotation");
            // The user confirms the safety warning with its OK button.
            PSDialogBoxGeneric.Answer = dialog => ((System.Windows.Forms.Button)dialog.Controls.Find("buttonOK", true).Single()).PerformClick();

            var run = Task.Run(() => page.PerformAction("StartTuning"));
            // The scope records: the motor is started from the control panel, the user stops the scope when the tuning is over.
            Assert.True(SpinWait.SpinUntil(() => CaValue(kernel, "TR_IniScopeRecording", "CheckBoxChecked") == "True", TimeSpan.FromSeconds(60)));
            Assert.Equal(1u, drive.GetParameter(14988));
            environment.GetAttribute("MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value").ChangeFromString(this, "true");
            // The page waits for the scope's stop once the control panel is shown: the user stops the scope then.
            var states = presenter.GetType().GetField("m_ScopeStatesHandler", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            Assert.True(SpinWait.SpinUntil(() => ((GalneNo.NewCA.TuningInRotationScopeStatesHandler)states.GetValue(presenter)).TuningInRotationScopeStates
                == GalneNo.NewCA.TuningInRotationScopeStates.Wait, TimeSpan.FromSeconds(60)));
            kernel.ElementsProvider.GetElements<ScopeGUI.ScopeGUIBrick>().Single().Controller.TraceController.StopDataAcquisition();

            Assert.True(run.Wait(TimeSpan.FromSeconds(60)));
            Assert.Equal("True", CaValue(kernel, "TR_OperateMotorDirection", "CheckBoxChecked"));
            Assert.Equal("True", CaValue(kernel, "TR_AutoTuneScopeAcquisition", "CheckBoxChecked"));
            Assert.Single(Directory.GetFiles(workspace, "*TuningRotation.ps3sconfig", SearchOption.AllDirectories));
            Assert.Single(Directory.GetFiles(workspace, "*TuningInRotation.ps3trace", SearchOption.AllDirectories));
            Directory.Delete(workspace, true);
        }

        [Fact]
        public void ARotorTimeConstantTuningRunsToItsCalculationWhichTheRefusedLibraryStopsWithAWarning()
        {
            var kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            string workspace = Path.Combine(Path.GetTempPath(), "ca-rotor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(workspace);
            var environment = kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(EnvironmentId);
            environment.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath").ChangeFrom(this, workspace, true);
            var presenter = kernel.ElementsProvider.GetElement<KernelInterfaces.Techno.BusinessPresenter>("KALAMV#CA#Presenter#RotorTimeConstantTuning");
            presenter.ReleasePresenter();
            presenter.InitializePresenter("RotorTimeConstantTuning");
            var page = PageAt(kernel, "RotorTimeConstantTuning");
            PSDialogBoxGeneric.Answer = dialog => ((System.Windows.Forms.Button)dialog.Controls.Find("buttonOK", true).Single()).PerformClick();
            // The drive's PSD1 tells the motor speed stable (bit 2).
            drive.SetParameter(14983, 4);

            var run = Task.Run(() => page.PerformAction("StartTuning"));
            Assert.True(SpinWait.SpinUntil(() => CaValue(kernel, "RTCT_IniScopeRecording", "CheckBoxChecked") == "True", TimeSpan.FromSeconds(60)));
            environment.GetAttribute("MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value").ChangeFromString(this, "true");
            var states = presenter.GetType().GetField("m_ScopeStatesHandler", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            Assert.True(SpinWait.SpinUntil(() => ((GalneNo.NewCA.TuningInRotationScopeStatesHandler)states.GetValue(presenter)).TuningInRotationScopeStates
                == GalneNo.NewCA.TuningInRotationScopeStates.Wait, TimeSpan.FromSeconds(60)));
            // The control panel shows the motor's speed: stable, the page stops the motor in free wheel; the scope is stopped after the coast-down.
            environment.GetAttribute("MDL#Environment|CFG#ATVCommandState|PRM#State_MotorSpeedValue|ATB#command.value").ChangeFromString(this, "250");
            kernel.ElementsProvider.GetElements<ScopeGUI.ScopeGUIBrick>().Single().Controller.TraceController.StopDataAcquisition();

            // The trace is kept, the calculation library (RrIdentif.dll) is refused by its integrity check: the page warns, no TRA is written.
            Assert.True(run.Wait(TimeSpan.FromSeconds(60)));
            Assert.Single(Directory.GetFiles(workspace, "*.ps3trace", SearchOption.AllDirectories));
            Assert.Equal("True", CaValue(kernel, "RTCT_TraCalcAlertMsg", "IsVisible"));
            Assert.Equal(QuaveVo.Properties.Resources.Rtct_UnexpectedTripDuringExperimrent, CaValue(kernel, "RTCT_TraCalcAlertMsg", "Value"));
            Directory.Delete(workspace, true);
        }

        [Fact]
        public void AStoppedRotorTimeConstantTuningSetsTheReferenceFrequencyTo0Hz()
        {
            var kernel = Start.Kernel();
            Online(kernel);
            var command = kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(EnvironmentId)
                .GetAttribute("MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value");
            var page = PageAt(kernel, "RotorTimeConstantTuning");
            // The experiment's reference frequency (50 Hz, x10) is on the command when the user stops it and confirms.
            command.ChangeFromString(this, "500");
            Func<DD.FM.MsgConf, System.Collections.Generic.IList<string>, DD.FM.MsgBt?> yes = (configuration, lines) => DD.FM.MsgBt.Yes;
            DD.FM.Architecture.FunctionsManagerBrick.MessageDialogBoxShowing += yes;
            try
            {
                page.PerformAction("StopWithCompScope");
            }
            finally
            {
                DD.FM.Architecture.FunctionsManagerBrick.MessageDialogBoxShowing -= yes;
            }

            Assert.Equal("0", command.AsString());
        }

        [Fact]
        public void TheMechanicalSensorSettingsPageComparesTheSensorsDatasheetWithTheDrivesEncoderType()
        {
            var kernel = Start.Kernel();
            Online(kernel);
            // No speed sensor described: the datasheet's encoder type is the drive's undefined one (UECP's UND), the copy button hidden.
            WizardAt(kernel, "MechanicalSensorSettingsPanel");
            Assert.Equal("Undefined", CaValue(kernel, "MSSS_UECPDataSheet", "Value"));
            Assert.NotNull(kernel.ElementsProvider.GetElement<object>("KALAMV#CA#Presenter#MechanicalSensorSettingsPanel"));
        }

        [Fact]
        public void ASpeedLoopVerificationWithoutLoadRunsTheMotorAtTheReferenceFrequencyAndKeepsTheTraceAndItsImage()
        {
            var kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            string workspace = Path.Combine(Path.GetTempPath(), "ca-speedloop-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(workspace);
            var environment = kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(EnvironmentId);
            environment.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath").ChangeFrom(this, workspace, true);
            var presenter = kernel.ElementsProvider.GetElement<KernelInterfaces.Techno.BusinessPresenter>("KALAMV#CA#Presenter#SpeedLoopVerificationWithoutLoad");
            presenter.ReleasePresenter();
            presenter.InitializePresenter("SpeedLoopVerificationWithoutLoad");
            var page = PageAt(kernel, "SpeedLoopVerificationWithoutLoad");
            // The user confirms the safety warning with its OK button.
            PSDialogBoxGeneric.Answer = dialog => ((System.Windows.Forms.Button)dialog.Controls.Find("buttonOk", true).Single()).PerformClick();

            var run = Task.Run(() => page.PerformAction("StartExperiment"));
            // The scope records; the page waits for the motor to run and the scope to stop.
            var states = presenter.GetType().GetField("m_ScopeStatesHandler", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            Assert.True(SpinWait.SpinUntil(() => ((GalneNo.NewCA.ScopeStatesHandler)states.GetValue(presenter)).VoltageVerificationScopeStates
                == GalneNo.NewCA.VoltageVerificationScopeStates.Wait, TimeSpan.FromSeconds(60)));
            // The reference frequency (the mechanical performance criteria's, 50 Hz by default) written x10 to the command; PSA1 = 200 on the drive.
            Assert.Equal("500", environment.GetAttribute("MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value").AsString());
            Assert.Equal(200u, drive.GetParameter(14980));
            // The scope's "waiting for trigger" reaches the page while it waits (the scope stand-in may tell it before, as the recording starts:
            // told again); the motor is started from the control panel, then the user stops the scope.
            var scopeStatus = kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>("KALAMV#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel")
                .GetAttribute("MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#Status");
            scopeStatus.ChangeFrom(this, "Running", true);
            scopeStatus.ChangeFrom(this, "WaitingForTrigger", true);
            environment.GetAttribute("MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value").ChangeFromString(this, "true");
            kernel.ElementsProvider.GetElements<ScopeGUI.ScopeGUIBrick>().Single().Controller.TraceController.StopDataAcquisition();
            // The page lowers the reference and waits for the motor's frequency (RFR) to fall to 3 Hz before it stops the motor.
            drive.SetParameter(3202, 0);

            Assert.True(run.Wait(TimeSpan.FromSeconds(60)));
            Assert.Equal("30", environment.GetAttribute("MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value").AsString());
            Assert.Equal("True", CaValue(kernel, "SLVWO_SettingReferenceFrequency", "CheckBoxChecked"));
            Assert.Equal("True", CaValue(kernel, "SLVWO_OnTheControlPanel", "CheckBoxChecked"));
            Assert.Single(Directory.GetFiles(workspace, "*SpeedLoopVerificationWithoutLoadTrace.ps3trace", SearchOption.AllDirectories));
            Assert.Single(Directory.GetFiles(workspace, "*SpeedLoopWithoutLoadWaveFormImage.jpg", SearchOption.AllDirectories));
            // The result section asks the user whether the speed response is right; the waveform image is enabled.
            Assert.Equal("True", CaValue(kernel, "SLVWO_IsSpeedResponseCorrect", "IsVisible"));
            Assert.Equal("True", CaValue(kernel, "SLVWO_ResultContainerVisibility", "IsVisible"));
            Assert.Equal("True", CaValue(kernel, "SLVWO_Waveform", "IsEnable"));
            Directory.Delete(workspace, true);
        }

        [Fact]
        public void TheCustomersConfirmationOfTheLoadTestIsRecordedInTheCaModel()
        {
            var kernel = Start.Kernel();
            var page = (CABasePanel)WizardAt(kernel, "CustomerConfirmation").CurrentPage;
            var loadTest = (TorriTia.NewCA.Controls.ChkBoxControl)page.Controls.Find("chkLoadtest", true).Single();

            // The customer ticks the box; once the box is validated the page hands its control info to the presenter.
            loadTest.CheckedState = true;
            page.HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", loadTest.AssociatedControlInfo);
            Assert.Equal("True", CaValue(kernel, "CC_CustomerConfirmationLoadTest", "CheckBoxChecked"));
            loadTest.CheckedState = false;
            page.HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", loadTest.AssociatedControlInfo);
            Assert.Equal("False", CaValue(kernel, "CC_CustomerConfirmationLoadTest", "CheckBoxChecked"));
        }
    }
}
