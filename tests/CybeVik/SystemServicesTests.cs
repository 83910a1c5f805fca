/*
 * Runs the system services by id through the kernel's ServicesManager against the simulated drive
 * reached through the device's ProtocolsManagerPort, seeding the drive's parameters and objects
 * first and checking the model, the returned arrays or the device window's log afterwards. Upload
 * and download keep running after their call returns, so those tests poll IsServiceRunning before
 * asserting. Menu entries are exercised through a shown DeviceWindow, whose log records each entry
 * with its result, and any modal box it raises is closed from a timer.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using DD.SysDev.System;
using DriveSimulator;
using KalaMVDtm.CommonUtilities.Helpers;
using Tests.Common;
using Xunit;
using static QuaveVo.CommissioningAssistant.CommissioningAssistantConstValues;

namespace Tests.CybeVikTests
{
    /// <summary>The system services' jobs (CybeVik), from the start, by their ids, against the simulated drive.</summary>
    public class SystemServicesTests
    {
        private const string SystemId = "KALAMV#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string CurrentIdentification = "MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#";
        /// <summary>
        /// Address of the ITH parameter in the simulated drive, used to seed it and read it back.
        /// </summary>
        private const ushort IthAddress = 9622;

        private readonly Kernel kernel = Start.Kernel();

        /// <summary>
        /// Each property looks its element up again on access; this property hides the System
        /// namespace inside the class, which is why the timer type below is written with global::.
        /// </summary>
        private SystemDeviceBrick System => kernel.ElementsProvider.GetElement<SystemDeviceBrick>(SystemId);

        private DeviceBrick Device => kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId);

        /// <summary>
        /// Works only when the device's protocols manager is a ProtocolsManagerPort; the cast
        /// throws otherwise.
        /// </summary>
        private SimulatedDrive Drive => ((ProtocolsManagerPort)Device.ProtocolsManager).Drive;

        /// <summary>
        /// Returns the service's result array, whose first element carries the outcome.
        /// </summary>
        private object[] Run(string serviceId, params object[] arguments) => kernel.ServicesManager.ExecuteInternalService(serviceId, arguments);

        [Fact]
        public void TheSystemsUploadBringsTheDrivesValuesIntoTheModel()
        {
            Drive.SetParameter(IthAddress, 455);
            Drive.SetFile("User:/Drive/Conf/ConfPackage.cfg", DrivePackages.ConfPackage());
            // Connects so the upload reads from the simulated drive seeded above.
            Run("Connect");

            // The service answers true at once; the loop then waits at most 200 × 50 ms, 10
            // seconds, for it to finish and goes on to assert even if it has not.
            Assert.Equal(new object[] { true }, Run("UploadSystem"));
            for (int i = 0; i < 200 && System.IsServiceRunning("UploadSystem"); i++) Thread.Sleep(50);

            // The RAM value of ITH now holds the 455 seeded in the drive.
            Assert.Equal("455", Device.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#ITH|ATB#Value").AsString());
        }

        [Fact]
        public void TheCompareWithTheDriveShowsTheValueThatDiffers()
        {
            // The device menu's entry, as the host runs it: a second instance uploaded from the same drive hands its data to this one.
            Drive.SetParameter(IthAddress, 455);
            // The compare entry is looked up among the kernel's functions by its service attribute
            // and run as the host would.
            XmlElement compare = kernel.Functions.Single(f => f.GetAttribute("service") == "CompareCurrentInstanceData");

            Assert.Equal(new object[] { false }, kernel.RunFunction(compare));

            string ith = "MDL#DeviceParameters|CFG#RAM|PRM#ITH|ATB#";
            string frs = "MDL#DeviceParameters|CFG#RAM|PRM#FRS|ATB#";
            // ITH is flagged as different and its compare value is shown with its unit, "455 A";
            // FRS, left alone, is not flagged.
            Assert.True(Device.ParametersManager.GetAttribute(ith + "IsDifferentFromValue").AsBoolean());
            Assert.Equal("455 A", Device.ParametersManager.GetAttribute(ith + "CompareValue").AsString());
            Assert.False(Device.ParametersManager.GetAttribute(frs + "IsDifferentFromValue").AsBoolean());
            // The GUI is told to show the CompareValue column.
            Assert.Equal("CompareValue", System.guiManager.GetFunctionalProperty(string.Empty, "ShowColumn"));
        }

        [Fact]
        public void ADownloadIsRefusedToAnObserverAndWhileTheMotorRuns()
        {
            string states = "MDL#Environment|CFG#States|";
            // Marks the UI as visited once; connected, but with modification not allowed, Download
            // is refused.
            System.ExtraDataParametersManager.GetAttribute(states + "CFG#AdditionnalStates|CFG#UIVisited|PRM#UIVisitedOnce|ATB#value").ChangeFrom(this, true, true);
            Run("Connect");
            Assert.Equal(new object[] { false }, Run("CheckOperationAllowed", "Download"));

            // Allowing modification lets Download through.
            System.ExtraDataParametersManager.GetAttribute(states + "CFG#ApplicativeStates|ATB#AllowModification").ChangeFrom(this, true, true);
            Assert.Equal(new object[] { true }, Run("CheckOperationAllowed", "Download"));

            // With the simulated motor started under taken command rights, Download is refused
            // again while Upload stays allowed.
            Drive.SetParameter(3240, 1);
            Drive.TakeCommandRights();
            Drive.WriteCommand(true, false, false, 300, false);
            Assert.Equal(new object[] { false }, Run("CheckOperationAllowed", "Download"));
            Assert.Equal(new object[] { true }, Run("CheckOperationAllowed", "Upload"));
        }

        [Fact]
        public void TheExportOfTheConfigurationPackageStopsAtTheZipToolsIntegrityCheck()
        {
            // Refused until the window was visited once.
            Assert.Equal(new object[] { false }, Run("ExportDtmDataService"));

            // The window shown: the device's UI is visited; the export from its menu reaches the check.
            using (var window = new Frame.DeviceWindow(kernel))
            {
                window.Show();
                var shown = new List<string>();
                // The timer ticks in the UI message loop while the menu click's modal boxes are
                // up, closing every form other than the device window and keeping its title.
                var timer = new global::System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Frame.DeviceWindow)).ToList())
                    {
                        shown.Add(box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                Window.Click(window, "Device", "Export the configuration package");
                // Stopped right after the click so no later form is closed.
                timer.Stop();

                // The log's last entry is the menu text followed by an empty result.
                Assert.Equal("Export the configuration package: ", Window.Log(window).Last());
                Assert.Equal(new[] { "Warning_Title" }, shown);
            }
        }

        [Fact]
        public void TheDownloadFromTheMenuWritesTheChangedValuesToTheDriveAndReports()
        {
            using (var window = new Frame.DeviceWindow(kernel))
            {
                window.Show();
                Window.Click(window, "Device", "Connect");
                // Changes ITH in the model to 480 after connecting, giving the download a changed
                // value to write.
                Device.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#ITH|ATB#Value").ChangeFromString(null, "480");

                Window.Click(window, "Device", "Download to the drive");
                // Same bounded wait as the upload, at most 10 seconds.
                for (int i = 0; i < 200 && System.IsServiceRunning("DownloadSystem"); i++) Thread.Sleep(50);

                Assert.Equal(480u, Drive.GetParameter(IthAddress));
                // The log lines mentioning Download must appear exactly in this order: the warning
                // message, the menu entry's True result, the success message.
                Assert.Equal(new[] { "INFO: Message_Title_Download_Status: Message_Download_Warning", "Download to the drive: True", "INFO: Message_Title_Download_Status: MESSAGE_DOWNLOAD_SUCCESSFULL" },
                    Window.Log(window).Where(l => l.Contains("Download")));
            }
        }

        [Fact]
        public void TheAddressCheckFromTheMenuAsksNoDriveOutsideAPs3FdtHost()
        {
            using (var window = new Frame.DeviceWindow(kernel))
            {
                window.Show();
                Window.Click(window, "Device", "Connect");
                Window.Click(window, "Device", "Check the drive's address");
                // The address check reports True.
                Assert.Equal("Check the drive's address: True", Window.Log(window).Last());
            }
        }

        [Fact]
        public void TheTopologyIsUpdatedFromTheDrivesIdentification()
        {
            // The compatibility data ("AT", "V6", ..., word 9 = 0x694B), the product code, firmware revision, extended identification (64 bytes) and VGP, the vendor, the control board (serial at 30) and the power board.
            var compatibility = new byte[50];
            new byte[] { 0x41, 0x54, 0x56, 0x36 }.CopyTo(compatibility, 0);
            compatibility[18] = 0x69;
            compatibility[19] = 0x4B;
            Drive.SetObject(0x90, compatibility);
            Drive.SetObject(1, Encoding.ASCII.GetBytes("ATV6000C160A3333SN2713"));
            Drive.SetObject(2, Encoding.ASCII.GetBytes("0123"));
            Drive.SetObject(128, new byte[64]);
            Drive.SetObject(129, new byte[2]);
            Drive.SetObject(0, Encoding.ASCII.GetBytes("VENDOR"));
            var controlBoard = new byte[50];
            // The serial is placed at offset 30 of the 50-byte control board object; the other
            // bytes stay zero.
            Encoding.ASCII.GetBytes("8B1234567890ABCDEFGH").CopyTo(controlBoard, 30);
            Drive.SetObject(141, controlBoard);
            Drive.SetObject(142, new byte[50]);
            Run("Connect");

            Assert.Equal(new object[] { true }, Run("UpdateTopologyFromPhysical"));

            // The identification lands in the Temp configuration of the topology, not in the
            // Current one.
            string edited = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#";
            Assert.Equal("ATV6000C160A3333SN2713", System.ParametersManager.GetAttribute(edited + "Drive_Reference").AsString());
            Assert.Equal("8B1234567890ABCDEFGH", System.ParametersManager.GetAttribute(edited + "Drive_Internal Card 1 Info.SerialNumber").AsString());
            Assert.Equal("VENDOR", System.ParametersManager.GetAttribute(edited + "Drive_VendorName").AsString());
        }

        [Fact]
        public void TheParametersManagerServicesGiveTheRawValueOfAnEnumerationCode()
        {
            // CNF1 is a code of the CNFS enumeration, giving success true and raw value 2 as a
            // uint.
            Assert.Equal(new object[] { true, 2u }, Run("ParametersManagerServices", PMServicesTypeExtended.EnumRawValueFromEnumCode, "CNFS", "CNF1"));
            // An unknown code returns null instead of a result array.
            Assert.Null(Run("ParametersManagerServices", PMServicesTypeExtended.EnumRawValueFromEnumCode, "CNFS", "CNF9"));
        }

        [Fact]
        public void AReferenceIsValidatedAgainstTheReferenceData()
        {
            // The second argument is a firmware version; null gives none.
            var good = (SelectedReferenceData)Run("ValidateReference", "ATV6000C160A3333SN2713", null)[0];
            var bad = (SelectedReferenceData)Run("ValidateReference", "ATV6000C160", null)[0];
            var unknown = (SelectedReferenceData)Run("ValidateReference", "ATV6000C160A3333SN2713", "V9.9.9")[0];

            Assert.True(good.IsRefrenceValid);
            Assert.False(bad.IsRefrenceValid);
            Assert.False(unknown.IsRefrenceValid);   // a firmware the reference data lacks
        }

        [Fact]
        public void AutotuneIsRefusedOutOfSynchroAndWhileTheMotorRuns()
        {
            // Refused while not connected.
            Assert.Equal(new object[] { ServiceResult.NotAuthorized }, Run("CheckIsServiceAuthorized", "AutotuneCommandService"));

            Drive.SetParameter(3240, 1);
            Drive.TakeCommandRights();
            Drive.WriteCommand(true, false, false, 300, false);
            Run("Connect");

            // Connected with the motor running it is still refused, while a service with no rule
            // is authorized.
            Assert.Equal(new object[] { ServiceResult.NotAuthorized }, Run("CheckIsServiceAuthorized", "AutotuneCommandService"));
            Assert.Equal(new object[] { ServiceResult.Authorized }, Run("CheckIsServiceAuthorized", "ServiceWithoutRule"));
        }

        [Fact]
        public void ThePrintedTopologyTableShowsTheCurrentTopology()
        {
            // Seeds the Current identification's displayed reference and serial directly in the
            // model.
            System.ParametersManager.GetAttribute(CurrentIdentification + "Drive_Displayed Reference").ChangeFrom(this, "ATV6000C160A3333SN2713", true);
            System.ParametersManager.GetAttribute(CurrentIdentification + "Drive_Internal Card 1 Info.SerialNumber").ChangeFrom(this, "8B1234", true);

            var table = (DataTable)Run("GetTopologyTableToPrint")[0];
            var rows = table.Rows.Cast<DataRow>().Select(r => ((string)r["Label"], (string)r["Value"])).ToList();

            // The reference row is expected at index 1; the other rows are checked anywhere in the
            // table.
            Assert.Equal(("Print_Reference", "ATV6000C160A3333SN2713"), rows[1]);
            Assert.Contains(("Print_Device", "ATV6000C160A3333SN2713"), rows);
            Assert.Contains(("Print_Serial_Number", "8B1234"), rows);
            Assert.Contains(("Print_Device_Name", "ATV6000"), rows);
        }
    }
}
