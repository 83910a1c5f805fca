/*
 * Tests run the command services by id through the services manager and check the drive reached
 * through the device's protocols manager. Most command services only set the pending command;
 * CommandBackgroundService sends it to the drive as a frame, so each command is followed by a
 * background run before the drive is checked. Online opens the link and sets Synchronized to
 * "YES", and services run without it answer false. The autotune services answer null and act
 * later, so their effect is polled with Eventually.
 */
using System.Linq;
using ArchitectureLayer.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVCommandServicesTests
{
    public class CommandServicesTests
    {
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string Synchronized = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        private const string Target = "MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value";

        /// <summary>
        /// Services answer object arrays; a null answer passes through the cast as null.
        /// </summary>
        private static object[] Run(Kernel kernel, string serviceId, params object[] arguments) =>
            (object[])kernel.ServicesManager.ExecuteInternalService(serviceId, arguments);

        /// <summary>The host going online: the link to the drive opened and the tool synchronized with it.</summary>
        private static ProtocolsManagerPort Online(Kernel kernel)
        {
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager;
            Assert.True(protocols.Connect());
            // The environment's Synchronized flag set to "YES" with a null sender.
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId).GetAttribute(Synchronized).ChangeFromString(null, "YES");
            return protocols;
        }

        [Fact]
        public void TakeRunReverseStopResetRelease()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;

            // Taking the command rights answers { true } and marks them taken on the drive.
            Assert.Equal(new object[] { true }, Run(kernel, "ConnectCommandService"));
            Assert.True(drive.CommandRightsTaken);

            // The run frame carries this target, 300.
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId).GetAttribute(Target).ChangeFromString(null, "300");
            Run(kernel, "RunCommandService");
            // The background run sends the pending run command with its target and answers { true
            // }.
            Assert.Equal(new object[] { true }, Run(kernel, "CommandBackgroundService"));
            Assert.True(drive.Running);
            Assert.False(drive.Reverse);
            Assert.Equal(300, drive.Target);

            Run(kernel, "ReverseCommandService");
            Run(kernel, "CommandBackgroundService");
            Assert.True(drive.Reverse);
            Run(kernel, "ForwardCommandService");
            Run(kernel, "CommandBackgroundService");
            Assert.False(drive.Reverse);

            Run(kernel, "StopCommandService");
            Run(kernel, "CommandBackgroundService");
            Assert.False(drive.Running);

            drive.RaiseFault(17);
            Run(kernel, "ResetCommandService");
            Run(kernel, "CommandBackgroundService");
            // A reset clears fault 17, leaving the fault code at 0.
            Assert.Equal(0, drive.FaultCode);

            Assert.Equal(new object[] { true }, Run(kernel, "DisconnectCommandService"));
            Assert.False(drive.CommandRightsTaken);
        }

        [Fact]
        public void AutotuneClearAndLocate()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;

            // Autotune answers null and completes later, so the drive's state is polled.
            Assert.Null(Run(kernel, "AutotuneCommandService"));
            Assert.True(Eventually(() => drive.Autotuned));
            Assert.Null(Run(kernel, "AutotuneClearCommandService"));
            Assert.True(Eventually(() => !drive.Autotuned));

            Assert.Equal(new object[] { true }, Run(kernel, "DeviceVisualLocalizationCommandService"));
            Assert.True(drive.Localizing);
        }

        [Fact]
        public void AutotuneIsRefusedWhileTheMotorRuns()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            Run(kernel, "ConnectCommandService");
            Run(kernel, "RunCommandService");
            Run(kernel, "CommandBackgroundService");

            Run(kernel, "AutotuneCommandService");
            // The request reaches the drive's log, yet the drive stays not autotuned while the
            // motor runs.
            Assert.True(Eventually(() => drive.Log.Contains("Autotune")));
            Assert.False(drive.Autotuned);
        }

        [Fact]
        public void CommandRightsAreNotTakenWhenTheDriveRefusesOrDoesNotAnswer()
        {
            Kernel kernel = Start.Kernel();
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager;
            // With no link open yet, taking rights answers { false }.
            Assert.Equal(new object[] { false }, Run(kernel, "ConnectCommandService"));

            Online(kernel);
            // The drive refuses the rights: the service answers false and nothing is taken.
            protocols.Drive.CommandRightsLocked = true;
            Assert.Equal(new object[] { false }, Run(kernel, "ConnectCommandService"));
            Assert.False(protocols.Drive.CommandRightsTaken);
        }

        [Fact]
        public void TheCommandFrameIsNotSentWithoutTheDriveAndResetIsSentOnce()
        {
            Kernel kernel = Start.Kernel();
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager;
            protocols.SetTimeoutFlag(true);
            Run(kernel, "RunCommandService");
            // With the timeout flag set, the background run answers { false } and sends no frame.
            Assert.Equal(new object[] { false }, Run(kernel, "CommandBackgroundService"));

            // The run requested above was never sent but stays the pending command, so the frames
            // below carry it and the drive ends running.
            var drive = Online(kernel).Drive;
            Run(kernel, "ConnectCommandService");
            Run(kernel, "ResetCommandService");
            Run(kernel, "CommandBackgroundService");
            Run(kernel, "CommandBackgroundService");
            var frames = drive.Log.Where(l => l.StartsWith("WriteCmdAndTarget")).ToList();
            Assert.Equal(2, frames.Count);
            // The reset flag goes out in the first frame only and is cleared once sent.
            Assert.Contains("reset=True", frames[0]);
            Assert.Contains("reset=False", frames[1]);
            Assert.True(drive.Running);
        }

        [Fact]
        public void ReleasingOfflineAnswersTrueAndSendsNothing()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            Run(kernel, "ConnectCommandService");
            // Synchronized set to "NO" makes the host count as offline.
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId).GetAttribute(Synchronized).ChangeFromString(null, "NO");

            // Releasing offline answers true but sends nothing, so the drive still holds the
            // rights as taken.
            Assert.Equal(new object[] { true }, Run(kernel, "DisconnectCommandService"));
            Assert.True(drive.CommandRightsTaken);
        }

        private static bool Eventually(System.Func<bool> condition)
        {
            // Polls up to 200 × 10 ms, about 2 s, then returns the condition's final value.
            for (int i = 0; i < 200 && !condition(); i++) System.Threading.Thread.Sleep(10);
            return condition();
        }
    }
}
