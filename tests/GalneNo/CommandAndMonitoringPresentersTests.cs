/*
 * Tests three drive presenters that are fetched by id from a kernel built by Start.Kernel. A
 * presenter is driven by changing environment attributes, by sending it requests, or by launching
 * or pausing a service. Each presenter's answers are seen through its HMIEventOccured events, or
 * through the attributes it writes. The monitoring tests poll the device's FRS attribute, because
 * the value read from the drive arrives asynchronously.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ArchitectureLayer.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using Tests.Common;
using UIMessagesLibrary.UISpecificMessages;
using Xunit;

namespace Tests.GalneNoTests
{
    /// <summary>GalneNo's drive counters, reference frequency and CA monitoring presenters, reached from the start by their ids.</summary>
    public class CommandAndMonitoringPresentersTests
    {
        /// <summary>
        /// Id of the drive's DeviceBrick. It gives access to the drive's ProtocolsManager and
        /// ParametersManager.
        /// </summary>
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        /// <summary>
        /// Id of the system device's extra data parameter model, where the environment states live.
        /// </summary>
        private const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// Reads an attribute of the environment model by its full path.
        /// </summary>
        private static IAttribute Environment(Kernel kernel, string path) => kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId).GetAttribute(path);

        /// <summary>
        /// Returns a live list: from this call on it fills with every EventInfo the presenter
        /// raises for infoId, so the events must be subscribed before the changes under test.
        /// </summary>
        private static List<EventInfo> Events(Kernel kernel, string presenterId, string infoId)
        {
            var events = new List<EventInfo>();
            // Events may be raised on other threads than the test's, so each batch is added under
            // a lock on the list.
            kernel.ElementsProvider.GetElement<BusinessPresenter>(presenterId).HMIEventOccured += messages =>
                { lock (events) events.AddRange(messages.OfType<EventInfo>().Where(e => e.InfoId == infoId)); };
            return events;
        }

        [Fact]
        public void TheDriveCountersMayBeResetOnlyWhileTheMotorNeitherRunsNorInjectsCurrent()
        {
            Kernel kernel = Start.Kernel();
            var events = Events(kernel, "KALAMV#DEV#Drive#Presenter#DriveCounters", "CanResetDriveCounters");

            // Each environment change raises a fresh CanResetDriveCounters event, and Last() is
            // the newest one. With the motor running, the reset is refused.
            Environment(kernel, "MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value").ChangeFromString(null, "true");
            Assert.Equal(false, events.Last().Value);
            Environment(kernel, "MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value").ChangeFromString(null, "false");
            // With neither MotorRunning nor CurrentInjection set, the reset is allowed.
            Assert.Equal(true, events.Last().Value);
            Environment(kernel, "MDL#Environment|CFG#DeviceStates|PRM#CurrentInjection|ATB#value").ChangeFromString(null, "true");
            // Current injection alone is enough to refuse the reset again.
            Assert.Equal(false, events.Last().Value);
        }

        [Fact]
        public void TheReferenceFrequencyShowsTheCommandPanelsTargetAndWritesTheOneEntered()
        {
            Kernel kernel = Start.Kernel();
            const string Presenter = "KALAMV#DEV#Drive#Presenter#ReferenceFrequency";
            IAttribute target = Environment(kernel, "MDL#Environment|CFG#ATVCommandState|PRM#Command_Value|ATB#command.value");
            var events = Events(kernel, Presenter, "REF_FREQ_VALUE_LABEL_CHANGED");

            // The panel is told the target when it starts listening, then each change of it.
            target.ChangeFromString(null, "300");
            // Each event value is a one-element array holding a ushort. The first, 0, is the
            // target as it stood when the panel started listening, and the second is the 300 just
            // set.
            Assert.Equal(new object[] { new object[] { (ushort)0 }, new object[] { (ushort)300 } }, events.Select(e => e.Value).ToArray());

            // The value entered on the panel becomes the target; the presenter does not echo its own write.
            kernel.ElementsProvider.GetElement<BusinessPresenter>(Presenter).TreatCurrentRequest(new SetInfoRqst("page") { InfoId = "COMMAND_VALUE", Value = "450" });
            // The string "450" sent as COMMAND_VALUE ends up as the target attribute's value.
            Assert.Equal("450", target.AsString());
            // Still two events: writing the target from the panel raised no third one.
            Assert.Equal(2, events.Count);
        }

        [Fact]
        public void TheCaMonitoringReadsTheGroupACaPageSelectsFromTheDriveUntilPaused()
        {
            Kernel kernel = Start.Kernel();
            var device = kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId);
            var protocols = (ProtocolsManagerPort)device.ProtocolsManager;
            // Reads FRS from the RAM configuration of the drive's own parameter model, where the
            // monitoring stores what it reads.
            Func<string> frs = () => device.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#FRS|ATB#Value").AsString();
            // Selects the monitoring group whose parameters the service reads.
            Environment(kernel, "MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#LastSelectedCAMoniteringParamGroup").ChangeFromString(null, "CommissioningAssistantMonitoringGroup");
            // The drive's 9602 is preset to 515, the value expected to show up in FRS once it has
            // been read.
            protocols.Drive.SetParameter(9602, 515);
            Assert.True(protocols.Connect());

            // Launched by its id, as the CA monitoring presenter starts it online on the commissioning tab.
            Assert.Equal(new object[] { true }, device.ExecuteSynchronousDeviceService("CAMonitorParameterServiceLauncher"));
            // Polls, because the service fills FRS asynchronously.
            Assert.True(Eventually(() => frs() == "515"));
            // The service also marks the environment's CAMoniteredParamRefereshed flag once it has
            // read the parameters.
            Assert.True(Eventually(() => Environment(kernel, "MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#CAMoniteredParamRefereshed").AsBoolean()));

            // Paused, as on another tab: the model keeps its value.
            Assert.True(kernel.ServicesManager.Pause("CAMonitorParametersService"));
            // The sleeps give a running service time to read before and after the drive changes,
            // so an unchanged "515" really shows the pause.
            System.Threading.Thread.Sleep(700);
            protocols.Drive.SetParameter(9602, 525);
            System.Threading.Thread.Sleep(700);
            Assert.Equal("515", frs());
            // Ends the launched service so that it does not keep running beyond this test.
            device.EndSynchronousDeviceService("CAMonitorParameterServiceLauncher");
        }

        [Fact]
        public void TheCaMonitoringReadsTheDriveAgainOnceConnectedAgainOnTheCommissioningTab()
        {
            Kernel kernel = Start.Kernel();
            var device = kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId);
            var drive = ((ProtocolsManagerPort)device.ProtocolsManager).Drive;
            Func<string> frs = () => device.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#FRS|ATB#Value").AsString();
            Environment(kernel, "MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#LastSelectedCAMoniteringParamGroup").ChangeFromString(null, "CommissioningAssistantMonitoringGroup");
            // The active tab is set to CommissionTab before connecting, because the monitoring
            // starts online on that tab.
            Environment(kernel, "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab").ChangeFromString(null, "CommissionTab");
            try
            {
                // Online on the commissioning tab, the CA monitoring presenter starts the monitoring.
                Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("Connect"));
                drive.SetParameter(9602, 515);
                Assert.True(Eventually(() => frs() == "515"));

                // Offline it stops; connected again on the same tab, it reads the drive again.
                Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("Disconnect"));
                Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("Connect"));
                drive.SetParameter(9602, 535);
                // The failure message carries the FRS value that was last read.
                Assert.True(Eventually(() => frs() == "535"), "FRS stays " + frs());
            }
            finally
            {
                // Disconnects even if an assertion failed, so the monitoring does not outlive the
                // test.
                kernel.ServicesManager.ExecuteInternalService("Disconnect");
            }
        }

        /// <summary>
        /// Polls up to 300 times with 10 ms sleeps, about three seconds. It then evaluates once
        /// more, so a condition that turns true at the very end still counts.
        /// </summary>
        private static bool Eventually(Func<bool> condition)
        {
            for (int i = 0; i < 300 && !condition(); i++) System.Threading.Thread.Sleep(10);
            return condition();
        }
    }
}
