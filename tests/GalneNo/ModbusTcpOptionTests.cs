/*
 * Tests the drive's Modbus TCP option pages on a kernel built by Start.Kernel, using a temporary
 * folder that is made for each test and deleted afterwards. The import and export of an .eth file
 * go through a page's Execute, with WithFileDialog answering the file dialog with a path. The
 * exported file is checked for its length, one byte and a CRC32. The drive profiles presenter is
 * driven by set requests and watched through its events, and its preset is confirmed through the
 * static MessageDialogBoxShowing hook. The scanning page's grids and byte counts are read back
 * from the panels and the model.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Common;
using CommonDtmPanels.Ethernet;
using DD.FM;
using DD.FM.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using Tests.Common;
using Xunit;
using static Tests.Common.FileDialogs;

namespace Tests.GalneNoTests
{
    /// <summary>GalneNo's Modbus TCP option: its settings page's import and export, its I/O scanning grids, from the start.</summary>
    public class ModbusTcpOptionTests : IDisposable
    {
        private const string DevicePm = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";

        /// <summary>
        /// A fresh folder for each instance. xUnit creates one instance per test and disposes it
        /// afterwards.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "modbus-tcp-" + Guid.NewGuid().ToString("N"));

        public ModbusTcpOptionTests() => Directory.CreateDirectory(folder);

        /// <summary>
        /// Deletes the folder and everything written into it.
        /// </summary>
        public void Dispose() => Directory.Delete(folder, true);

        /// <summary>
        /// Reads an attribute of the drive's DeviceParameters model by a path below
        /// "MDL#DeviceParameters|".
        /// </summary>
        private static string Model(Kernel kernel, string path) =>
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(DevicePm).GetAttribute("MDL#DeviceParameters|" + path).AsString();

        [Fact]
        public void AnEthFileImportedOnTheSettingsPageFillsTheModelAndItsScanningSlotsAndIsExportedBack()
        {
            Kernel kernel = Start.Kernel();
            var page = (SketchViewParametersPanel)PanelContainer.CreatePanel(kernel, "ModbusTCPSettingsPanel");
            string imported = Path.Combine(folder, "option.eth");
            File.WriteAllBytes(imported, EthFile());

            // The file dialog is answered with the imported path while the page runs
            // ImportEthFile.
            WithFileDialog(imported, () => page.Execute("ImportEthFile", null));
            // The whole file is kept in the model, as a base64 string.
            Assert.Equal(Convert.ToBase64String(EthFile()), Model(kernel, "CFG#EthernetConfiguration|PRM#EthernetOption|ATB#Value"));
            // The import also fills the scanning slots. A slot holds a drive address, or 0 when it
            // is unused.
            Assert.Equal("11922", Model(kernel, "CFG#IOScanning|PRM#ISC1|ATB#Value"));
            Assert.Equal("0", Model(kernel, "CFG#IOScanning|PRM#ISC3|ATB#Value"));
            Assert.Equal("11924", Model(kernel, "CFG#IOScanning|PRM#OSC1|ATB#Value"));

            string exported = Path.Combine(folder, "exported.eth");
            WithFileDialog(exported, () => page.Execute("ExportEthFile", null));
            // The option's file made again by its encoder from the model: the storm protection imported, its CRC over all but the header.
            byte[] file = File.ReadAllBytes(exported);
            // The exported file is 3046 bytes long.
            Assert.Equal(3046, file.Length);
            Assert.Equal(0x05, file[44]);
            // The first four bytes, read as a UInt32, equal the CRC32 of everything from offset 16
            // to the end. For 3046 bytes that is 3030 bytes.
            Assert.Equal(Force.Crc32.Crc32Algorithm.Compute(file, 16, file.Length - 16), BitConverter.ToUInt32(file, 0));

            // Another extension than .eth: the export ends with nothing written.
            string other = Path.Combine(folder, "exported.txt");
            WithFileDialog(other, () => page.Execute("ExportEthFile", null));
            // The dialog gave a .txt path, so no file exists there afterwards.
            Assert.False(File.Exists(other));
        }

        [Fact]
        public void TheDriveProfilesPageSetsTheFallbackModeAndPresetsTheChannelsOnlyAfterTheUsersOk()
        {
            Kernel kernel = Start.Kernel();
            const string Presenter = "KALAMV#DEV#Drive#Presenter#ModbusTCPDriveProfiles";
            var presenter = kernel.ElementsProvider.GetElement<KernelInterfaces.Techno.BusinessPresenter>(Presenter);
            var changes = new System.Collections.Generic.List<CommonDtmShared.Ethernet.ProtocolProfileInfo>();
            presenter.HMIEventOccured += events => changes.AddRange(events.OfType<UIMessagesLibrary.UISpecificMessages.EventInfo>()
                .Where(e => e.InfoId == "FallbackModeChange").Select(e => (CommonDtmShared.Ethernet.ProtocolProfileInfo)e.Value));

            // The fallback labels come in this order, from "Ignore" to "Fallback speed".
            Assert.Equal(new[] { "Ignore", "Freewheel stop", "Ramp stop", "Fallback speed" },
                (System.Collections.Generic.IList<string>)((UIMessagesLibrary.UISpecificMessages.GetInfoRsp)presenter.TreatCurrentRequest(
                    new UIMessagesLibrary.UISpecificMessages.GetInfoRqst("page") { InfoId = "GetFallbackLables" })).Value);
            presenter.TreatCurrentRequest(new UIMessagesLibrary.UISpecificMessages.SetInfoRqst("page") { InfoId = "SelectedFallbackMode", Value = "Ramp stop" });
            // Choosing "Ramp stop" stores "RMP" in CLL.
            Assert.Equal("RMP", Model(kernel, "CFG#RAM|PRM#CLL|ATB#Value"));
            // Told to the page as changed from its factory value.
            Assert.Equal("Ramp stop", changes.Last().Value);
            Assert.True(changes.Last().Modified);
            // The holdup time is set in seconds: written in TOUT's unit (0.1 s), told back to the page in seconds.
            var holdup = new System.Collections.Generic.List<object>();
            // A second subscription collects the value of each HoldupTimeChange event.
            presenter.HMIEventOccured += events => holdup.AddRange(events.OfType<UIMessagesLibrary.UISpecificMessages.EventInfo>()
                .Where(e => e.InfoId == "HoldupTimeChange").Select(e => ((CommonDtmShared.Ethernet.ProtocolProfileInfo)e.Value).Value));
            presenter.TreatCurrentRequest(new UIMessagesLibrary.UISpecificMessages.SetInfoRqst("page") { InfoId = "SelectedHoldupTime", Value = 2.5m });
            // 2.5 s in TOUT's unit of 0.1 s gives 25.
            Assert.Equal("25", Model(kernel, "CFG#RAM|PRM#TOUT|ATB#Value"));
            Assert.Equal(2.5m, holdup.Last());

            // The preset asks first: cancelled, the channels stay; confirmed, the DFB profile's channels are set.
            var page = (SketchViewParametersPanel)PanelContainer.CreatePanel(kernel, "ModbusTCPDriveProfilesPanel");
            // The lambda captures answer, so changing it between the two calls changes the reply
            // given to the next dialog.
            MsgBt answer = MsgBt.Cancel;
            Func<MsgConf, System.Collections.Generic.IList<string>, MsgBt?> answering = (conf, lines) => answer;
            // The hook is static, so it is removed in finally and cannot answer another test's
            // dialogs.
            FunctionsManagerBrick.MessageDialogBoxShowing += answering;
            try
            {
                page.Execute("PreSetParametersDfbProfile", null);
                // After Cancel, CCS still holds "0".
                Assert.Equal("0", Model(kernel, "CFG#RAM|PRM#CCS|ATB#Value"));
                answer = MsgBt.btOK;
                page.Execute("PreSetParametersDfbProfile", null);
            }
            finally
            {
                FunctionsManagerBrick.MessageDialogBoxShowing -= answering;
            }
            // After OK, the seven channel parameters hold the values of the DFB profile.
            Assert.Equal(new[] { "2", "30", "169", "221", "220", "1", "1" },
                new[] { "CHCF", "CD1", "FR1", "CCS", "RFC", "CD2", "FR2" }.Select(code => Model(kernel, "CFG#RAM|PRM#" + code + "|ATB#Value")));
        }

        [Fact]
        public void TheScanningPageShowsTheSlotsOfTheProfileInItsGridsAndCountsTheirBytes()
        {
            Kernel kernel = Start.Kernel();
            var input = (IOScanFlatGridPanel)PanelContainer.CreatePanel(kernel, "ScannerInPutGridPanelOption");
            var output = (IOScanFlatGridPanel)PanelContainer.CreatePanel(kernel, "ScannerOutPutGridPanelOption");
            var scanning = (SketchViewParametersPanel)PanelContainer.CreatePanel(kernel, "ModbusTCPIOScanningPanel");

            // Updating the grids reports the profile as "Custom".
            Assert.Equal("Custom", scanning.Execute("UpdateGridData", null));

            // The page's input grid holds the group its presenter names as input (the output slots OSC1-OSC4): one used, three blank.
            Assert.Equal(new[] { "DRYD", "", "", "" }, input.Rows.Rows.Cast<DataRow>().Select(r => (string)r["Code"]));
            // ISC3 is empty before the last used slot ISC4: "Not used"; the sizes are 2 bytes a used slot.
            Assert.Equal(new[] { "DRYF", "LFL", "-", "APPT" }, output.Rows.Rows.Cast<DataRow>().Select(r => (string)r["Code"]));
            Assert.Equal("Not used", output.Rows.Rows[2]["Label"]);
            // Sizes are 2 bytes for each used slot. The input grid has one used slot, DRYD, which
            // gives 2.
            Assert.Equal("2", Model(kernel, "CFG#IOScanningConfiguration|PRM#AdvanceIoScanParameter|ATB#InputSize"));
            // The output grid has three used slots, DRYF, LFL and APPT (slot 3 is "Not used"),
            // which gives 6.
            Assert.Equal("6", Model(kernel, "CFG#IOScanningConfiguration|PRM#AdvanceIoScanParameter|ATB#OutputSize"));
        }
    }
}
