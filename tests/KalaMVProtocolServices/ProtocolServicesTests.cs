/*
 * Runs the device's protocol services against the simulated drive, which is reached through the
 * device's protocols manager. Services run by id through the kernel's services manager, and the
 * drive's upload runs through the device's synchronous service steps. Each test first sets the
 * drive's registers or files and connects. It then checks the project's RAM values, the
 * environment's states and what the drive holds afterwards.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ArchitectureLayer.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using DriveSimulator;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Parameters;
using Tests.Common;
using Xunit;

namespace Tests.KalaMVProtocolServicesTests
{
    /// <summary>The protocol services' jobs (KalaMVProtocolServices), from the start: the device menu's connect, download and disconnect, and the drive's
    /// upload as the system's upload runs it, against the simulated drive.</summary>
    public class ProtocolServicesTests
    {
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// Prefix of the RAM parameters; Value and Parameter append a parameter id such as ITH to
        /// it.
        /// </summary>
        private const string Ram = "MDL#DeviceParameters|CFG#RAM|PRM#";
        private const string Conf0Name = "MDL#DeviceParameters|CFG#DeviceConfigStateManagement|PRM#DeviceConfigStatePrm|ATB#Conf0Name";
        private const string Synchronized = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        private const string MotorRunning = "MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value";
        private const string ConfPackagePath = "User:/Drive/Conf/ConfPackage.cfg";
        /// <summary>
        /// Drive register the tests write and read as ITH's value.
        /// </summary>
        private const ushort IthAddress = 9622;

        /// <summary>
        /// A new kernel for each test, as xUnit builds the class once per test.
        /// </summary>
        private readonly Kernel kernel = Start.Kernel();

        private DeviceBrick Device => kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId);

        /// <summary>
        /// The cast reaches the concrete port, the way here to the simulated drive and to the
        /// active protocol.
        /// </summary>
        private ProtocolsManagerPort Protocols => (ProtocolsManagerPort)Device.ProtocolsManager;

        private SimulatedDrive Drive => Protocols.Drive;

        private IParametersManagerPort Environment => kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId);

        private object[] Run(string serviceId, params object[] arguments) => kernel.ServicesManager.ExecuteInternalService(serviceId, arguments);

        private string Value(string parameter) => Device.ParametersManager.GetAttribute(Ram + parameter + "|ATB#Value").AsString();

        private IParameter Parameter(string parameter) => (IParameter)Device.ParametersManager.GetElement(Ram + parameter);

        /// <summary>The drive's upload, as the system's upload runs it on the drive's device: prepared, executed, ended.</summary>
        private object[] Upload()
        {
            // Init must succeed before Execute; End follows Execute whatever result it gives.
            Assert.True(Device.InitSynchronousDeviceService("UploadDevice"));
            object[] result = Device.ExecuteSynchronousDeviceService("UploadDevice");
            Device.EndSynchronousDeviceService("UploadDevice");
            return result;
        }

        [Fact]
        public void ConnectSynchronisesTheDrivesStates()
        {
            // Sets register 3240, takes the command rights and writes a run command, so the drive
            // is running before Connect reads its states.
            Drive.SetParameter(3240, 1);
            Drive.TakeCommandRights();
            Drive.WriteCommand(true, false, false, 300, false);

            // Connect answers with a single element, true when it connected.
            Assert.Equal(new object[] { true }, Run("Connect"));

            Assert.Equal("YES", Environment.GetAttribute(Synchronized).AsString());
            Assert.Equal("RUN", Value("HMIS"));
            Assert.True(Environment.GetAttribute(MotorRunning).AsBoolean());
        }

        [Fact]
        public void UploadBringsTheDrivesFilesAndValuesIntoTheProject()
        {
            Drive.SetParameter(IthAddress, 455);
            // The package holds one file naming the configurations Line1 and Mixer; the upload
            // puts the first into Conf0Name.
            Drive.SetFile(ConfPackagePath, DrivePackages.ConfPackage(("/Custom/ConfCmn/CfgHmiConfigurationsNameVar.cfg", DrivePackages.ConfigurationNames("Line1", "Mixer"))));
            Run("Connect");

            Assert.Equal(new object[] { true }, Upload());

            Assert.Equal("455", Value("ITH"));
            Assert.Equal("Line1", Device.ParametersManager.GetAttribute(Conf0Name).AsString());
            // The drive's log shows that the package file was read from the drive.
            Assert.Contains("UploadFile " + ConfPackagePath, Drive.Log);
        }

        [Fact]
        public void ChangedValuesAreDownloadedToTheDrive()
        {
            Run("Connect");
            // Only the project's value changes here; the drive gets 480 only through the download
            // below.
            Device.ParametersManager.GetAttribute(Ram + "ITH|ATB#Value").ChangeFromString(null, "480");

            Assert.Equal(new object[] { true }, Run("DownloadDevice"));

            Assert.Equal(480u, Drive.GetParameter(IthAddress));
        }

        [Fact]
        public void AnUploadWithoutAConfigurationPackageChangesNothing()
        {
            // With no package on the drive, the upload fails as a whole, and ITH keeps the model's
            // 500 though the drive holds 455.
            Drive.TryDeleteFile(ConfPackagePath);
            Drive.SetParameter(IthAddress, 455);
            Run("Connect");

            Assert.Equal(new object[] { false }, Upload());

            Assert.Equal("500", Value("ITH"));
        }

        [Fact]
        public void NothingIsWrittenOnceDisconnected()
        {
            Run("Connect");
            Assert.Equal(new object[] { true }, Run("Disconnect"));
            Device.ParametersManager.GetAttribute(Ram + "ITH|ATB#Value").ChangeFromString(null, "480");

            // Once disconnected, the download answers false: Synchronized reads NO, no protocol is
            // active, and the drive keeps its starting 520.
            Assert.Equal(new object[] { false }, Run("DownloadDevice"));

            Assert.Equal("NO", Environment.GetAttribute(Synchronized).AsString());
            Assert.Null(Protocols.GetActiveProtocol());
            Assert.Equal(520u, Drive.GetParameter(IthAddress));
        }

        [Fact]
        public void AValueTheDriveRefusesIsReportedWithItsParameter()
        {
            Run("Connect");
            // The third argument makes the drive refuse writes to ITH's register, so it keeps 520.
            Drive.SetParameter(IthAddress, 520, true);
            Device.ParametersManager.GetAttribute(Ram + "ITH|ATB#Value").ChangeFromString(null, "480");

            // The result holds the overall success first and the parameters that failed second;
            // FRS, written in the same call, is not among them.
            object[] result = Device.ExecuteSynchronousDeviceService("WriteSynchronizedParameters", new List<IParameter> { Parameter("ITH"), Parameter("FRS") });

            Assert.Equal(false, result[0]);
            Assert.Equal(new[] { "ITH" }, ((List<IParameter>)result[1]).Select(p => p.Id));
            Assert.Equal(520u, Drive.GetParameter(IthAddress));
        }

        [Fact]
        public void AParameterWithNoBusAddressInAReadLeavesTheOthersTheirOwnDriveValues()
        {
            Run("Connect");
            Drive.SetParameter(IthAddress, 455);

            // HSP has no bus address in this model: only ITH is asked for, and its value goes to ITH.
            Assert.True(new KalaMVProtocolServices.Common.ReadParamsUtility().ReadDriveParameters(Device, new object[] { "HSP", "ITH" }));

            Assert.Equal("455", Value("ITH"));
            // HSP keeps the model's 50, as it was never read.
            Assert.Equal("50", Value("HSP"));
        }

        [Fact]
        public void AWriteTheDriveRefusesIsReportedFailedThoughTheModeIsSetBack()
        {
            Run("Connect");
            Drive.SetParameter(IthAddress, 520, true);

            // The final argument is passed as true; the write is still refused.
            bool written = new KalaMVProtocolServices.Common.WriteParamsUtility().WriteParametersToDevice(Device,
                new List<QuaveVo.ParameterToBeWritten> { new QuaveVo.ParameterToBeWritten { Id = "ITH", Value = 480 } }, true);

            Assert.False(written);
            Assert.Equal(520u, Drive.GetParameter(IthAddress));
            // Register 1500 holds 20299 after the refused write.
            Assert.Equal(20299u, Drive.GetParameter(1500));
        }
    }
}
