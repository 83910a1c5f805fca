using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using GalneNo.NewCA.PowerSystem;
using GUILibraryInterfaces.DialogBox;
using ParametersManager.Architecture;
using ScopeGUI;
using Tests.Common;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.TorriTiaTests
{
    /// <summary>The power system scope pages, run from the wizard against the drive stand-in, the scope acquiring its channels.</summary>
    public class PowerSystemScopePagesTests : IDisposable
    {
        private const string MotorRunning = "MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value";
        private const string WorkSpacePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#WorkSpacePath";
        private readonly string workspace = Path.Combine(Path.GetTempPath(), "ca-scope-" + Guid.NewGuid().ToString("N"));

        public PowerSystemScopePagesTests() => Directory.CreateDirectory(workspace);

        public void Dispose()
        {
            PSDialogBoxGeneric.Answer = null;
            Directory.Delete(workspace, true);
        }

        /// <summary>The drive online, a project open in the workspace (the page's presenter takes it up as when a project opens), the page shown, the motor running.</summary>
        private (ArchitectureLayer.Architecture.Kernel, DriveSimulator.SimulatedDrive, TorriTia.CommissioningAssistant.CABaseHMIPresenter) RunningOnPage(string presenterId, string panelId)
        {
            var kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            var environment = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(EnvironmentId);
            environment.GetAttribute(WorkSpacePath).ChangeFrom(this, workspace, true);
            var presenter = kernel.ElementsProvider.GetElement<KernelInterfaces.Techno.BusinessPresenter>(presenterId);
            presenter.ReleasePresenter();
            presenter.InitializePresenter(panelId);
            var page = PageAt(kernel, panelId);
            environment.GetAttribute(MotorRunning).ChangeFromString(this, "true");
            // The user confirms the safety warning with its OK button (the current verification reads it as CDBR_YES, the voltage one as OK).
            PSDialogBoxGeneric.Answer = dialog => ((System.Windows.Forms.Button)dialog.Controls.Find("buttonOk", true).Single()).PerformClick();
            return (kernel, drive, page);
        }

        [Fact]
        public void ACurrentVerificationAcquiresTheThreePhaseCurrentsAndComputesTheirOffsets()
        {
            var (kernel, drive, page) = RunningOnPage("KALAMV#CA#Presenter#CurrentVerification", "CurrentVerification");
            // The drive's phase currents (PSD1-PSD3): U swings +300/-100, V +200/-200, W +100/-300; IMAX 4096, INRC code 50 (x1): a unit an ampere.
            drive.SetParameter(14986, 4096);
            drive.SetParameter(14987, 50);
            drive.SetSignal(14983, 300u, unchecked((uint)-100));
            drive.SetSignal(14984, 200u, unchecked((uint)-200));
            drive.SetSignal(14985, 100u, unchecked((uint)-300));

            Assert.True(Task.Run(() => page.PerformAction("StartCurrentVerificationLowScope")).Wait(TimeSpan.FromSeconds(60)));

            // Offsets: the gap between the RMS of the positive and of the negative samples; RMS of each phase, the largest gap between phases.
            Assert.Equal("200", CaValue(kernel, "CV_OffsetLspCValueU", "MeasuredValue"));
            Assert.Equal("0", CaValue(kernel, "CV_OffsetLspCValueV", "MeasuredValue"));
            Assert.Equal("200", CaValue(kernel, "CV_OffsetLspCValueW", "MeasuredValue"));
            Assert.Equal("223.61 A", CaValue(kernel, "CV_rmsLspCValueU", "Value"));
            Assert.Equal("200 A", CaValue(kernel, "CV_rmsLspCValueV", "Value"));
            Assert.Equal("23.61", CaValue(kernel, "CV_MaxDifferencePhaseCLsp", "MeasuredValue"));
            // The captured trace was saved in the project (the page cleared the scope after it): read back by the scope, it holds the three phases' 800 samples.
            var scope = kernel.ElementsProvider.GetElements<ScopeGUIBrick>().Single().Controller;
            Assert.True(scope.ImportTrace(Directory.GetFiles(workspace, "*CurrentVerificationLowSpeedTrace.ps3trace", SearchOption.AllDirectories).Single()));
            var traces = scope.TraceController.FetchTraceDataList();
            Assert.Equal(new[] { "PSD1", "PSD2", "PSD3" }, traces.Select(t => t.Code));
            Assert.All(traces, t => Assert.Equal(800, t.Data.Count));
            Assert.Equal(new[] { 300d, -100d }, traces[0].Data.Values.Distinct().OrderByDescending(v => v));
            Assert.Single(Directory.GetFiles(workspace, "*CurrentVerificationLowSpeedWaveFormImage.Jpg", SearchOption.AllDirectories));
            Assert.Equal("True", CaValue(kernel, "CV_LowSpeedExperiment", "CheckBoxChecked"));
        }

        [Fact]
        public void AVoltageVerificationWithCompensationAcquiresEachPhaseAndComputesItsRmsVoltages()
        {
            var (kernel, drive, page) = RunningOnPage("KALAMV#CA#Presenter#VoltageVerificationWithComp", "VoltageVerificationWithComp");
            // The drive's scope channels: PSD1 (the reference) swings +/-6000, PSD2 (the measurement) +/-3000.
            drive.SetSignal(14983, 6000u, unchecked((uint)-6000));
            drive.SetSignal(14984, 3000u, unchecked((uint)-3000));
            // The page's test frequency, 25 Hz: the RMS is taken over the whole periods (40 ms each) the acquisition holds.
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(CaModelBrickId)
                .GetAttribute("MDL#DeviceParameters|CFG#CAM|PRM#VoltageVerificationWith_AutoTestFreq|ATB#MeasuredValue").ChangeFromString(this, "25");

            Assert.True(Task.Run(() => page.PerformAction("StartWithCompScope")).Wait(TimeSpan.FromSeconds(60)));

            // Each phase: the mean of the rectified samples x pi / (2 sqrt 2) / 1000.
            foreach (var phase in new[] { "U", "V", "W" })
            {
                Assert.Equal("6.66", CaValue(kernel, $"VVWC_{phase}Ref", "MeasuredValue"));
                Assert.Equal("3.33", CaValue(kernel, $"VVWC_{phase}Meas", "MeasuredValue"));
                Assert.Single(Directory.GetFiles(workspace, $"*VoltageVerificationWithComp{phase}PhaseTrace.ps3trace", SearchOption.AllDirectories));
            }
            Assert.Equal(new[] { 6000d, -6000d }, kernel.ElementsProvider.GetElements<ScopeGUIBrick>().Single().Controller.TraceController
                .FetchTraceDataList().First().Data.Values.Distinct().OrderByDescending(v => v));
        }
    }
}
