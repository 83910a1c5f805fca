/*
 * Tests that start a kernel with Start.Kernel and drive the device's services against the drive
 * behind the device brick's protocols port. Services are reached in three ways: Run by service id,
 * Menu by the title of a Device menu function, and Window.Click on a DeviceWindow. Results are
 * checked in the drive's registers, files and log, and in attributes of two parameter models,
 * which Drive and Environment look up on each call. Most tests first call Online, because several
 * services answer false without the link. Tests that hook a static dialog event, or that start a
 * looping service, undo it in a finally block so nothing outlives the test.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonDtmShared.Ethernet;
using DD.FM.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using QuaveVo.CommissioningAssistant;
using ScopeGUI;
using Tests.Common;
using Xunit;

namespace Tests.BelneFenTests
{
    /// <summary>The drive's device services (BelneFen), run from the start by their ids and the Device menu's entries, against the simulated drive.</summary>
    public class DeviceServicesTests
    {
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string SystemDeviceId = "KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        private const string DevicePm = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// Online sets this attribute to "YES" right after connecting.
        /// </summary>
        private const string Synchronized = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        /// <summary>
        /// Value completes this prefix: Value(kernel, "FRS") reads
        /// "MDL#DeviceParameters|CFG#RAM|PRM#FRS|ATB#Value" as a string.
        /// </summary>
        private const string Ram = "MDL#DeviceParameters|CFG#RAM|PRM#";

        /// <summary>
        /// Returns the service's object array unchanged, so tests compare it whole with arrays such
        /// as { true } or { false }.
        /// </summary>
        private static object[] Run(Kernel kernel, string serviceId, params object[] arguments) =>
            kernel.ServicesManager.ExecuteInternalService(serviceId, arguments);

        /// <summary>Runs the Device menu's entry of the title, as the window does.</summary>
        private static object Menu(Kernel kernel, string title) =>
            kernel.RunFunction(kernel.Functions.Single(f => f.GetAttribute("title") == title));

        /// <summary>The host going online: the link to the drive opened and the tool synchronized with it.</summary>
        private static ProtocolsManagerPort Online(Kernel kernel)
        {
            // The cast requires the device brick's ProtocolsManager to be a ProtocolsManagerPort.
            // Connect's result is asserted, so a failed link stops the test here before the
            // synchronized flag is raised. The returned port gives tests its Drive and its
            // connection info.
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager;
            Assert.True(protocols.Connect());
            Environment(kernel, Synchronized).ChangeFromString(null, "YES");
            return protocols;
        }

        /// <summary>
        /// Reads from the device's parameter model. Environment, below, reads from the system
        /// device's extra-data model. Both fetch the element again on every call.
        /// </summary>
        private static IAttribute Drive(Kernel kernel, string path) => kernel.ElementsProvider.GetElement<IParametersManagerPort>(DevicePm).GetAttribute(path);

        private static IAttribute Environment(Kernel kernel, string path) => kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId).GetAttribute(path);

        private static string Value(Kernel kernel, string parameter) => Drive(kernel, Ram + parameter + "|ATB#Value").AsString();

        private static bool Eventually(Func<bool> condition)
        {
            // Polls up to 300 times with 10 ms sleeps, about three seconds in all. The condition
            // is then asked once more, so a condition that became true during the last sleep still
            // passes. On timeout it returns false, which callers wrap in Assert.True.
            for (int i = 0; i < 300 && !condition(); i++) System.Threading.Thread.Sleep(10);
            return condition();
        }

        [Fact]
        public void MonitoringBringsTheDrivesValuesIntoTheModelUntilItIsStopped()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            // Register 9602 is expected to show up as FRS. ITH's "520" comes from the drive as it
            // starts, because the test never writes it.
            drive.SetParameter(9602, 510);

            Menu(kernel, "Monitor parameters (parameter grid)");
            Assert.True(Eventually(() => Value(kernel, "FRS") == "510"));
            Assert.Equal("520", Value(kernel, "ITH"));
            // The grid is told after each step.
            Assert.True(Eventually(() => Environment(kernel, "MDL#Environment|CFG#AdditionnalStates|CFG#MonitoringParamGrid|ATB#MoniteredParamRefereshed").AsBoolean()));

            Menu(kernel, "Stop monitoring parameters");
            Assert.False(kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).IsServiceRunning("MonitorParametersService"));
            drive.SetParameter(9602, 490);
            // The pause gives a loop that is still running time to copy 490 into the model.
            // Without it, the "510" check could pass even if the stop had failed.
            System.Threading.Thread.Sleep(300);
            Assert.Equal("510", Value(kernel, "FRS"));
        }

        [Fact]
        public void TheFaultHistoryRecordsAreDecodedIntoTheModel()
        {
            Kernel kernel = Start.Kernel();
            Online(kernel);

            // The menu function's result is the service's array, here a single true.
            Assert.Equal(new object[] { true }, Menu(kernel, "Read the fault history"));
            Assert.Equal("16", Value(kernel, "DP1"));
            Assert.Equal("5", Value(kernel, "DCC1"));
            Assert.Equal("12:34 15/06/24", Drive(kernel, "MDL#DeviceParameters|CFG#FaultTimestamp|PRM#FaultTime1|ATB#Value").AsString());
            Assert.Equal("37", Value(kernel, "DP2"));
            Assert.Equal("08:05 15/07/25", Drive(kernel, "MDL#DeviceParameters|CFG#FaultTimestamp|PRM#FaultTime2|ATB#Value").AsString());
            // Record 0 (the newest) is read with "PS30" and a state other than ready; the records the drive doesn't hold stay empty.
            Assert.Equal("17", Value(kernel, "DP0"));
            Assert.Equal("0", Value(kernel, "DP3"));
        }

        [Fact]
        public void ARecordAfterAnEmptyHistorySlotIsStillDecoded()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            // Record 3 (0x1206) is empty; record 4 (0x1208), read in the same request, holds record 2's contents.
            Assert.True(drive.TryReadObject(0x1204, out byte[] record));
            // Copies record 2's bytes (0x1204) into record 4's slot (0x1208), so DP4 should decode
            // to the same "37" that DP2 gives in the previous test.
            drive.SetObject(0x1208, record);

            Menu(kernel, "Read the fault history");
            // DP3 stays "0" while DP4 still decodes, so an empty slot within a request does not
            // stop the later records being read.
            Assert.Equal("0", Value(kernel, "DP3"));
            Assert.Equal("37", Value(kernel, "DP4"));
        }

        [Fact]
        public void TheServiceTabLauncherStartsAndStopsBothMonitorings()
        {
            Kernel kernel = Start.Kernel();
            Online(kernel);
            var device = kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId);

            // One true for each of the two monitorings the launcher starts. Ending the launcher,
            // below, is enough to stop both.
            Assert.Equal(new object[] { true, true }, Run(kernel, "ServiceTabMonitoringServiceLauncher"));
            Assert.True(device.IsServiceRunning("ServiceTabConfigMonitoringService"));
            Assert.True(device.IsServiceRunning("ServiceTabMonitoringService"));

            device.EndSynchronousDeviceService("ServiceTabMonitoringServiceLauncher");
            Assert.False(device.IsServiceRunning("ServiceTabConfigMonitoringService"));
            Assert.False(device.IsServiceRunning("ServiceTabMonitoringService"));
        }

        [Fact]
        public void TheFaultHistoryIsNotReadWithoutTheDrive()
        {
            Kernel kernel = Start.Kernel();
            // No Online here, so the service answers false and the model keeps its empty "0".
            Assert.Equal(new object[] { false }, Run(kernel, "FaultContextData", "PS30", "FLT"));
            Assert.Equal("0", Value(kernel, "DP1"));
        }

        [Fact]
        public void AConfigurationPackageIsImportedIntoTheModel()
        {
            Kernel kernel = Start.Kernel();
            // A Guid-named file in the temp folder keeps runs from sharing a package. The outer
            // finally deletes it even when an assertion fails.
            string package = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".zip");
            try
            {
                byte[] record = Record("Custom/Conf1/CfgCheckCompatNotFactVar.cfg", new byte[] { 1, 2 });
                using (var zip = new ZipArchive(File.Create(package), ZipArchiveMode.Create))
                {
                    // From this content the test expects PackVersion "9" and CompatibilityLevel
                    // "1".
                    Write(zip, "PrdConfigPackCompat.cfg", new byte[] { 4, 0, 4, 0, 9, 0, 1, 0 });
                    // The package's only record is for Conf1, which is why CusConf1Value turns
                    // true below and CusConf2Value stays false.
                    Write(zip, "Conf.pck", record);
                }
                // Pick answers the file dialog with the package path in place of a user. The event
                // is static, so the handler is removed in finally; otherwise it would also answer
                // dialogs in later tests.
                FunctionsManagerBrick.FileDialogBoxShowing += Pick;
                object[] result;
                try
                {
                    result = (object[])Menu(kernel, "Import a configuration package");
                }
                finally
                {
                    FunctionsManagerBrick.FileDialogBoxShowing -= Pick;
                }

                Assert.Equal(new object[] { true }, result);
                Assert.Equal("9", Drive(kernel, "MDL#DeviceParameters|CFG#ConfigPackCompatibility|PRM#PackVersion|ATB#Value").AsString());
                Assert.Equal("1", Drive(kernel, "MDL#DeviceParameters|CFG#ConfigPackCompatibility|PRM#CompatibilityLevel|ATB#Value").AsString());
                Assert.True(Environment(kernel, "MDL#Environment|CFG#States|CFG#DeviceStates|PRM#CusConf1Value|ATB#value").AsBoolean());
                Assert.False(Environment(kernel, "MDL#Environment|CFG#States|CFG#DeviceStates|PRM#CusConf2Value|ATB#value").AsBoolean());
            }
            finally
            {
                File.Delete(package);
            }

            // A local function. It can be subscribed above its declaration, and it captures
            // package.
            string[] Pick(GUILibraryInterfaces.DialogBox.FileDialogSettings settings) => new[] { package };
        }

        [Fact]
        public void AnImportWithoutFilesChangesNothing()
        {
            Kernel kernel = Start.Kernel();
            // A string that names no package gives false, and the flag that a real import sets
            // stays false.
            Assert.Equal(new object[] { false }, Run(kernel, "UpdateConfFileToModelService", "not a package"));
            Assert.False(Environment(kernel, "MDL#Environment|CFG#States|CFG#DeviceStates|PRM#CusConf1Value|ATB#value").AsBoolean());
        }

        [Fact]
        public void TheIpSettingsAreWrittenToTheDriveWhichIsRestarted()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            var settings = new IpSettingsInfo
            {
                EthernetInfo = new EthernetInfo { DeviceName = "DRIVE-A", IPMode = 0, IPModeLabel = "Fixed" },
                IpAddressBytes = new byte[] { 127, 0, 0, 5 },
                SubnetMaskBytes = new byte[] { 255, 0, 0, 0 },
                GateWayAddressBytes = new byte[] { 127, 0, 0, 1 }
            };

            Assert.Equal(new object[] { true }, Run(kernel, "IpSettingsService", settings));
            // Each byte of an address goes into its own register, in order: the address in
            // 64001–64004, the mask in 64005–64008 and the gateway in 64009–64012.
            Assert.Equal(new uint[] { 127, 0, 0, 5 }, new ushort[] { 64001, 64002, 64003, 64004 }.Select(a => drive.GetParameter(a)));
            Assert.Equal(new uint[] { 255, 0, 0, 0 }, new ushort[] { 64005, 64006, 64007, 64008 }.Select(a => drive.GetParameter(a)));
            Assert.Equal(new uint[] { 127, 0, 0, 1 }, new ushort[] { 64009, 64010, 64011, 64012 }.Select(a => drive.GetParameter(a)));
            // The model's IC04 takes the address's last byte. IC01–IC04 are the same parameters
            // SetProjectAddress writes.
            Assert.Equal("5", Value(kernel, "IC04"));
            // The name, two characters a register, the first one high: "DR", "IV", "E-", "A".
            Assert.Equal(0x4452u, drive.GetParameter(64020));
            // "A" is alone in the last name register: it takes the high byte, and the low byte
            // stays 0.
            Assert.Equal(0x4100u, drive.GetParameter(64023));
            // The register after the name is left at 0.
            Assert.Equal(0u, drive.GetParameter(64024));
            // Register 1500 must hold 21072 once the service returns.
            Assert.Equal(21072u, drive.GetParameter(1500));
        }

        [Fact]
        public void TheIpSettingsAreRefusedWhileTheMotorRuns()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            // ChangeFrom sets the flag as a bool. With it true, the service answers false and
            // register 64001 is left at 0.
            Environment(kernel, "MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value").ChangeFrom(null, true);
            var settings = new IpSettingsInfo { EthernetInfo = new EthernetInfo { DeviceName = "X" }, IpAddressBytes = new byte[] { 127, 0, 0, 5 }, SubnetMaskBytes = new byte[4], GateWayAddressBytes = new byte[4] };

            Assert.Equal(new object[] { false }, Run(kernel, "IpSettingsService", settings));
            Assert.Equal(0u, drive.GetParameter(64001));
        }

        [Fact]
        public void TheOpticalFibreTestFindsTheCellsWhoseReceiverAnswers()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            var device = kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId);

            // Phase L1's receivers (RES2) answer for cells 0 and 2.
            Assert.Equal(new object[] { true }, device.ExecuteSynchronousDeviceService("PowerCellOpticalFiberConnectionService", new object[] { new object[] { Phase.L1, 2 } }));
            // After a passing test, register 14801 is back at 1 and register 14810 holds 321.
            Assert.Equal(1u, drive.GetParameter(14801));
            Assert.Equal(321u, drive.GetParameter(14810));
            // Cell 1 of L1 and cell 0 of L2 don't answer, so both give false.
            Assert.Equal(new object[] { false }, device.ExecuteSynchronousDeviceService("PowerCellOpticalFiberConnectionService", new object[] { new object[] { Phase.L1, 1 } }));
            Assert.Equal(new object[] { false }, device.ExecuteSynchronousDeviceService("PowerCellOpticalFiberConnectionService", new object[] { new object[] { Phase.L2, 0 } }));
            // RES1 not at 0: the test doesn't start.
            drive.SetParameter(14821, 1);
            Assert.Equal(new object[] { false }, device.ExecuteSynchronousDeviceService("PowerCellOpticalFiberConnectionService", new object[] { new object[] { Phase.L1, 0 } }));
        }

        [Fact]
        public void TheOpticalFibreTestLeavesTheTestModeWhenTheDriveRefusesIr()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            var device = kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId);
            // Making register 14810 read-only with 0 makes the drive refuse the service's write
            // there. The test then checks that the service still restores 14801.
            drive.SetParameter(14810, 0, isReadOnly: true);

            Assert.Equal(new object[] { false }, device.ExecuteSynchronousDeviceService("PowerCellOpticalFiberConnectionService", new object[] { new object[] { Phase.L1, 2 } }));
            Assert.Equal(1u, drive.GetParameter(14801));   // IN01 back to 1: the test mode is off
        }

        [Fact]
        public void AScopeAcquisitionKeepsTheDrivesSamplesUntilItIsStopped()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            var device = kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId);

            Menu(kernel, "Scope: acquire FRS and ITH");
            // The menu entry names two parameters, and register 14900 is expected to hold 2 once
            // it starts.
            Assert.Equal(2u, drive.GetParameter(14900));
            var acquisition = (ScopeAcquisition)device.GetService(ScopeAcquisition.ServiceId);
            Assert.True(Eventually(() => acquisition.Attributes.Samples.Count >= 2));
            // A sample holds one value per parameter, in the title's order: 500 and 520. 520
            // matches the ITH value seen in the monitoring test.
            Assert.Equal(new uint[] { 500, 520 }, acquisition.Attributes.Samples[0]);

            // Stopping answers true and an empty string, then sets register 14900 back to 0 and
            // FCMD to "0".
            Assert.Equal(new object[] { true, string.Empty }, Menu(kernel, "Scope: stop the acquisition"));
            Assert.Equal(0u, drive.GetParameter(14900));
            Assert.Equal("0", Value(kernel, "FCMD"));
            int kept = acquisition.Attributes.Samples.Count;
            // After the stop, Acquire answers false and adds no sample, so the samples taken are
            // kept as they were.
            Assert.False(acquisition.Attributes.Acquire());
            Assert.Equal(kept, acquisition.Attributes.Samples.Count);
        }

        [Fact]
        public void TheAddressIsCheckedAgainstTheProjectsAddress()
        {
            Kernel kernel = Start.Kernel();
            var protocols = Online(kernel);
            var systemDevice = kernel.ElementsProvider.GetElement<SystemDeviceBrick>(SystemDeviceId);
            // Sets IC01–IC04 to the address the connection already uses, so the first check finds
            // no mismatch.
            SetProjectAddress(kernel, 127, 0, 0, 1);
            int shown = 0;
            string message = null;
            // Hooking Shown answers the dialog only once it is on screen. The handler counts how
            // many times it appears, keeps the "message" control's text and clicks the "dtm"
            // button.
            Action<Form> useTheProjectsAddress = form => form.Shown += (s, e) =>
            {
                shown++;
                message = form.Controls.Find("message", true)[0].Text;
                ((Button)form.Controls.Find("dtm", true)[0]).PerformClick();
            };
            FunctionsManagerBrick.DialogBoxShowing += useTheProjectsAddress;
            try
            {
                // The same address: nothing is asked.
                Assert.Equal(new object[] { true }, Run(kernel, "CheckAddressMismatchDrive", systemDevice));
                Assert.Equal(0, shown);

                // Another one: the user chooses the project's address, which the connection takes.
                SetProjectAddress(kernel, 127, 0, 0, 2);
                Assert.Equal(new object[] { true }, Run(kernel, "CheckAddressMismatchDrive", systemDevice));
                Assert.Equal(1, shown);
                Assert.Contains("127.0.0.1", message);
                Assert.Contains("127.0.0.2", message);
                Assert.Equal("127.0.0.2", protocols.GetUserConnectionInfoAsObjects()[0]);
                Assert.Equal("127.0.0.2", Environment(kernel, "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AddressUsedByDTM").AsString());
            }
            finally
            {
                FunctionsManagerBrick.DialogBoxShowing -= useTheProjectsAddress;
            }
        }

        [Fact]
        public void ADeclinedAddressMismatchRefusesTheConnection()
        {
            Kernel kernel = Start.Kernel();
            var protocols = Online(kernel);
            SetProjectAddress(kernel, 127, 0, 0, 2);
            // Clicking "cancel" makes the service answer false, and the connection keeps
            // 127.0.0.1.
            Action<Form> decline = form => form.Shown += (s, e) => ((Button)form.Controls.Find("cancel", true)[0]).PerformClick();
            FunctionsManagerBrick.DialogBoxShowing += decline;
            try
            {
                Assert.Equal(new object[] { false }, Run(kernel, "CheckAddressMismatchDrive", kernel.ElementsProvider.GetElement<SystemDeviceBrick>(SystemDeviceId)));
                Assert.Equal("127.0.0.1", protocols.GetUserConnectionInfoAsObjects()[0]);
            }
            finally
            {
                FunctionsManagerBrick.DialogBoxShowing -= decline;
            }
        }

        [Fact]
        public void DiagnosticsBringTheDrivesNetworkDiagnosticsIntoTheModel()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            ushort register = 64001;
            // Writes the twelve values into registers 64001–64012 in order: the address, mask and
            // gateway, one byte per register, as in the IP settings test.
            foreach (uint value in new uint[] { 192, 168, 1, 20, 255, 255, 255, 0, 192, 168, 1, 1 }) drive.SetParameter(register++, value);
            drive.SetFile("Proc:/Mod/Diag/1/ADV/IPCL/DiagBasic0.bin", PortDiagnostics(new byte[] { 0x00, 0x80, 0xF4, 0xAB, 0xCD, 0xEF }, 5100, 5000, 3, 2, 800, 790));
            const string Network = "MDL#DeviceParameters|CFG#DiagBasicNetworkData|PRM#";
            string Diagnostic(string parameter) => Drive(kernel, Network + parameter + "|ATB#Value").AsString();

            // The stop click sits in finally, so the diagnostics loop is ended before the window
            // is disposed.
            using (var window = new Frame.DeviceWindow(kernel))
            {
                Window.Click(window, "Device", "Diagnostics");
                try
                {
                    // The drive's embedded port: its address registers and its diagnostics (MAC, frames, Modbus counters).
                    Assert.True(Eventually(() => Diagnostic("MbMsgReceived") == "790"));
                    Assert.Equal("192.168.1.20", Diagnostic("DiagIpAddress"));
                    Assert.Equal("255.255.255.0", Diagnostic("DiagSubnet"));
                    Assert.Equal("192.168.1.1", Diagnostic("DiagGateway"));
                    Assert.Equal("00-80-F4-AB-CD-EF", Diagnostic("DiagMacAddress"));
                    Assert.Equal("5100", Diagnostic("DiagEtherRecOk"));
                    Assert.Equal("5000", Diagnostic("DiagEtherTransOk"));
                    Assert.Equal("3", Diagnostic("OpenClientCon"));
                    Assert.Equal("2", Diagnostic("MbErrMsgSent"));
                    Assert.Equal("800", Diagnostic("MbMsgSent"));
                    Assert.True(Environment(kernel, "MDL#Environment|CFG#AdditionnalStates|CFG#DiagnosticData|ATB#DiagnosticDataRefreshed").AsBoolean());
                }
                finally
                {
                    Window.Click(window, "Device", "Stop diagnostics");
                }
            }
            // The drive's log must contain this entry once diagnostics have run and stopped.
            Assert.Contains("Physical 22 00010101C8", drive.Log);
        }

        [Fact]
        public void TheFaultHistoryUploadFromTheMenuFetchesTheDrivesFaultHistoryFile()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            // The file holds only a header line. The test checks the request in the log, not the
            // bytes received.
            drive.SetFile("User:/Drive/Log/FaultHistory.csv", System.Text.Encoding.ASCII.GetBytes("Date;Time;Fault\r\n"));

            using (var window = new Frame.DeviceWindow(kernel))
            {
                Window.Click(window, "Device", "Upload the fault history file");
                try
                {
                    // Its loop asks the drive for the file at each step; the bytes are only checked for type (the service's own words).
                    Assert.True(Eventually(() => drive.Log.Contains("UploadFile User:/Drive/Log/FaultHistory.csv")));
                }
                finally
                {
                    Window.Click(window, "Device", "Stop uploading the fault history file");
                }
            }
        }

        /// <summary>A port's basic diagnostics as the drive keeps them: MAC address at byte 22, frames received and sent at 34 and 38, Modbus
        /// open connections at 42, error messages, messages sent and received at 44, 48, 52 (big-endian).</summary>
        private static byte[] PortDiagnostics(byte[] mac, uint received, uint sent, ushort connections, uint errors, uint messagesSent, uint messagesReceived)
        {
            // 56 bytes is the end of the last field: 4 bytes from offset 52.
            var data = new byte[56];
            Array.Copy(mac, 0, data, 22, 6);
            // Writes value's low size bytes, highest first. For example, 5100 (0x13EC) with size 4
            // gives 00 00 13 EC at offsets 34–37. The byte cast drops any bits above size bytes.
            void Put(int offset, uint value, int size)
            {
                for (int i = 0; i < size; i++) data[offset + i] = (byte)(value >> (8 * (size - 1 - i)));
            }
            Put(34, received, 4);
            Put(38, sent, 4);
            // The ushort is widened to uint and written in 2 bytes.
            Put(42, connections, 2);
            Put(44, errors, 4);
            Put(48, messagesSent, 4);
            Put(52, messagesReceived, 4);
            return data;
        }

        [Fact]
        public void EthernetDiagnosticsBringThePortsDiagnosticsFileIntoTheModelAndThePageOnScreen()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            drive.SetFile("Proc:/Mod/Diag/1/ADV/IPCL/DiagBasic0.bin", PortDiagnostics(new byte[] { 0x00, 0x80, 0xF4, 0x12, 0x34, 0x56 }, 4000, 3900, 4, 1, 700, 698));
            const string Advanced = "MDL#DeviceParameters|CFG#DiagAdvancedNetworkData|PRM#";
            string Diagnostic(string parameter) => Drive(kernel, Advanced + parameter + "|ATB#Value").AsString();
            using (var window = new Frame.DeviceWindow(kernel))
            {
                // The window is shown before the tab is chosen and the menu clicked. The page
                // check below relies on Application.DoEvents to run the window's queued work.
                window.Show();
                // The diagnostic tab opens on its generic settings node: the embedded port's Ethernet diagnostics.
                window.Tabs.SelectedTab = window.Tabs.TabPages["DiagnosticTabPage"];
                Window.Click(window, "Device", "Ethernet diagnostics");
                try
                {
                    Assert.True(Eventually(() => Diagnostic("MbMsgReceived") == "698"));
                    Assert.Equal("00-80-F4-12-34-56", Diagnostic("DiagMacAddress"));
                    Assert.Equal("4000", Diagnostic("DiagEtherRecOk"));
                    Assert.Equal("3900", Diagnostic("DiagEtherTransOk"));
                    // On this node the open-connections parameter is MbOpenClientCon, where the
                    // basic network data call it OpenClientCon.
                    Assert.Equal("4", Diagnostic("MbOpenClientCon"));
                    Assert.Equal("1", Diagnostic("MbErrMsgSent"));
                    Assert.Equal("700", Diagnostic("MbMsgSent"));
                    // Single requires exactly one GenericEthernetDiagnosticPanel on the selected
                    // tab's first control.
                    var page = window.Tabs.SelectedTab.Controls[0].Controls.OfType<CommonDtmPanels.Diagnostic.GenericEthernetDiagnosticPanel>().Single();
                    // The page is told on the window's thread.
                    Assert.True(Eventually(() =>
                    {
                        Application.DoEvents();
                        return page.Values["macaddress"] == "00-80-F4-12-34-56" && page.Values["ethernetframesrxok"] == "4000";
                    }));
                }
                finally
                {
                    Window.Click(window, "Device", "Stop Ethernet diagnostics");
                }
            }
        }

        [Fact]
        public void EthernetDiagnosticsOnTheFdrNodeBringTheFdrClientsStateIntoTheModel()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            // Two big-endian 16-bit values: 00 03 gives the status "3" and 00 07 gives the error
            // "7" checked below.
            drive.SetFile("Proc:/Mod/Diag/1/ADV/IPCL/DiagFdrClient0.bin", new byte[] { 0x00, 0x03, 0x00, 0x07 });
            // The active node picks which file Ethernet diagnostics read. Here it is the FDR node,
            // not the generic one used in the previous test.
            Environment(kernel, "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveNode").ChangeFromString(null, "DiagnosticDataSources.TVDiagnostic.FDRDiagnostics");

            Menu(kernel, "Ethernet diagnostics");
            try
            {
                Assert.True(Eventually(() => Drive(kernel, "MDL#DeviceParameters|CFG#DiagAdvancedFDR|PRM#DiagFDRError|ATB#Value").AsString() == "7"));
                Assert.Equal("3", Drive(kernel, "MDL#DeviceParameters|CFG#DiagAdvancedFDR|PRM#DiagFDRStatus|ATB#Value").AsString());
                // The FDR file isn't the basic one: the network data keep their values.
                Assert.Equal("0", Drive(kernel, "MDL#DeviceParameters|CFG#DiagAdvancedNetworkData|PRM#MbMsgReceived|ATB#Value").AsString());
            }
            finally
            {
                // Stopping in finally ends the loop even when a check fails.
                Menu(kernel, "Stop Ethernet diagnostics");
            }
        }

        [Fact]
        public void TheHybridMonitoringGivesEachParameterTheValueOfItsOwnAddress()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            drive.SetParameter(9001, 11);
            drive.SetParameter(9002, 22);
            var parameters = new System.Collections.Generic.Dictionary<string, CommonDtmShared.Common.HybridParameter>
            {
                { "NONE", new CommonDtmShared.Common.HybridParameter { ParamId = "NONE", MbAddress = "" } },
                { "A", new CommonDtmShared.Common.HybridParameter { ParamId = "A", MbAddress = "9001" } },
                { "B", new CommonDtmShared.Common.HybridParameter { ParamId = "B", MbAddress = "9002" } }
            };
            // "NONE" has an empty address. The test checks that A and B still get the values of
            // their own registers.
            Run(kernel, "HybridParameterMonitoringServiceLauncher", parameters);
            try
            {
                // B gets its value after A has got its own, so the test waits on B and then checks
                // both.
                Assert.True(Eventually(() => parameters["B"].RawValue != null));
                Assert.Equal("11", parameters["A"].RawValue);
                Assert.Equal("22", parameters["B"].RawValue);
            }
            finally
            {
                // Stopped by the monitoring service's own name, not the launcher's.
                kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).StopAsynchronousDeviceService("HybridParameterMonitoringService");
            }
        }

        private static void SetProjectAddress(Kernel kernel, params int[] bytes)
        {
            // Needs at least four bytes: bytes[i] goes into IC0(i+1). For example, 127, 0, 0, 2
            // sets IC01=127, IC02=0, IC03=0 and IC04=2.
            for (int i = 0; i < 4; i++) Drive(kernel, Ram + "IC0" + (i + 1) + "|ATB#Value").ChangeFrom(null, bytes[i]);
        }

        private static byte[] Record(string path, byte[] content)
        {
            byte[] name = Encoding.ASCII.GetBytes(path);
            // Layout: one length byte, the ASCII path, a 4-byte big-endian content length, then
            // the content. The path above is 41 characters, so the record starts with 41. The
            // three high length bytes are always zero, so the content length must be at most 255.
            return new[] { (byte)name.Length }.Concat(name).Concat(new byte[] { 0, 0, 0, (byte)content.Length }).Concat(content).ToArray();
        }

        private static void Write(ZipArchive zip, string name, byte[] content)
        {
            // Disposing the entry stream ends the entry before the next entry is created and
            // before the archive is disposed.
            using (Stream entry = zip.CreateEntry(name).Open()) entry.Write(content, 0, content.Length);
        }
    }
}
