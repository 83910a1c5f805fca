/*
 * Drives the device's internal services and dialogs through a fresh kernel in each test, then
 * checks what they leave behind: the PRM file written to disk, the fault-parameter group, the tabs
 * and functions allowed at each password level, and the relay list. Set writes a value into one of
 * the three parameter models and fails the test at once if the value is refused. Run calls a
 * service by its id. The checks then read the model with Get, parse the written PRM body with
 * Files, or inspect the window's tabs. The dialog tests add a handler to the static
 * FunctionsManagerBrick.DialogBoxShowing event and remove it in finally, so it cannot act on
 * dialogs opened by later tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using ArchitectureLayer.Architecture;
using CommonFmkMessages;
using DD.FM.Architecture;
using Frame;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using Tests.Common;
using UIMessagesLibrary.UISpecificMessages;
using Xunit;

namespace Tests.KalaMVDriveFunctionServicesTests
{
    public class DriveFunctionServicesTests
    {
        private const string DevicePm = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string EnvironmentPm = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string TopologyPm = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel";
        /// <summary>
        /// Attribute path of the service password level; tests set it and then run the diagnostic
        /// services, which re-evaluate which tabs and functions are open.
        /// </summary>
        private const string PasswordLevel = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";

        /// <summary>
        /// The service result is cast to object[], so a service returning anything else throws
        /// InvalidCastException here; the services used here answer with a one-element array such
        /// as { true }.
        /// </summary>
        private static object[] Run(Kernel kernel, string serviceId, params object[] arguments) =>
            (object[])kernel.ServicesManager.ExecuteInternalService(serviceId, arguments);

        /// <summary>
        /// ChangeFromString is called with a null sender and must return true, so a refused value
        /// fails the test where it is set rather than at a later assertion.
        /// </summary>
        private static void Set(Kernel kernel, string brickId, string path, string value) =>
            Assert.True(kernel.ElementsProvider.GetElement<IParametersManagerPort>(brickId).GetAttribute(path).ChangeFromString(null, value));

        private static string Get(Kernel kernel, string brickId, string path) =>
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(brickId).GetAttribute(path).AsString();

        /// <summary>The PRM file's body: the drive's files, each a path (2-byte length) and a content (4-byte length).</summary>
        private static Dictionary<string, byte[]> Files(byte[] prm)
        {
            var files = new Dictionary<string, byte[]>();
            // The body starts at offset 128, after the header whose first bytes the tests check
            // separately: a CRC in bytes 0–3 and the reference in bytes 4–25. Records are read
            // back to back until the end of the array.
            for (int position = 128; position < prm.Length;)
            {
                // The name length is big-endian: bytes 0x00 0x1C give 28.
                int nameLength = (prm[position] << 8) | prm[position + 1];
                string name = Encoding.ASCII.GetString(prm, position + 2, nameLength);
                position += 2 + nameLength;
                // The content length is big-endian over four bytes: 00 00 00 02 gives 2, so the
                // next record starts 4 + 2 bytes further on.
                int length = (prm[position] << 24) | (prm[position + 1] << 16) | (prm[position + 2] << 8) | prm[position + 3];
                // Dictionary.Add throws on a repeated key, so a file written twice in the PRM
                // fails the test.
                files.Add(name, prm.Skip(position + 4).Take(length).ToArray());
                position += 4 + length;
            }
            return files;
        }

        [Fact]
        public void TransferAPrmFile()
        {
            Kernel kernel = Start.Kernel();
            // The drive's reference as the project holds it (persisted).
            Set(kernel, TopologyPm, "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Reference", "REF0001 A12 345 678 9012 34");
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(TopologyPm).GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Reference").ApplyChanges();
            // A GUID-named temp path keeps concurrent runs from overwriting each other's file;
            // finally deletes it.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".prm");
            try
            {
                // The service takes the destination path as its only argument and reports success
                // as { true }.
                Assert.Equal(new object[] { true }, Run(kernel, "PrmFileTransferService", path));
                byte[] prm = File.ReadAllBytes(path);

                // The CRC is computed from offset 4, over everything after the checksum field. It
                // is stored big-endian in bytes 0–3, as the expected array built by shifting
                // shows.
                uint crc = CommonDtmFunctions.OfflineFdrTransfer.PrmFileTransferService.Crc32(prm, 4);
                Assert.Equal(new[] { (byte)(crc >> 24), (byte)(crc >> 16), (byte)(crc >> 8), (byte)crc }, prm.Take(4).ToArray());
                // The stored reference drops the spaces: "REF0001 A12 345 678 9012 34" becomes
                // "REF0001A12345678901234", 22 characters filling bytes 4–25.
                Assert.Equal("REF0001A12345678901234", Encoding.ASCII.GetString(prm, 4, 22));
                Assert.Equal(0x18, prm[84]);

                Dictionary<string, byte[]> files = Files(prm);
                Assert.Equal(new byte[] { 0x00, 0x0F }, files["/Custom/Conf0/Consistent.log"]);
                Assert.Contains("/Custom/Conf0/CfgNetPrm.cfg", files.Keys);
                Assert.Contains("/Custom/ConfCmn/CfgHmiConfigurationsNameVar.cfg", files.Keys);
                Assert.Contains("PrdConfigPackCompat.cfg", files.Keys);
                Assert.Equal(new byte[] { 0x00, 0x01, 0x07, 0x10, 0x00, 0x03, 0x0, 0x01, 0x0, 0x3D, 0x3C, 0x0F, 0x17 }, files["/Common/CfgBaseNotFactVar.cfg"]);
                Assert.DoesNotContain("/Custom/Conf1/Consistent.log", files.Keys);
                // Keys.Last relies on a Dictionary filled without removals enumerating in
                // insertion order, so the manifest must be the final record in the file.
                Assert.Equal("MANIFEST.MF", files.Keys.Last());
            }
            finally
            {
                // File.Delete does not throw when the file is missing, so cleanup also works if
                // the service failed before writing.
                File.Delete(path);
            }
        }

        [Fact]
        public void ThePrmFileCarriesTheCustomConfigurationsAndTheOemSettings()
        {
            Kernel kernel = Start.Kernel();
            const string reference = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification|ATB#Drive_Reference";
            Set(kernel, TopologyPm, reference, "REF0001A1234567890123");
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(TopologyPm).GetAttribute(reference).ApplyChanges();
            // Switching custom configuration 1 on adds the Conf1 files; Conf2 stays off, so its
            // files must still be absent.
            Set(kernel, EnvironmentPm, "MDL#Environment|CFG#States|CFG#DeviceStates|PRM#CusConf1Value|ATB#value", "true");
            // Setting CGTY to OEM makes the OEM configuration files appear alongside the custom
            // ones.
            Set(kernel, DevicePm, "MDL#DeviceParameters|CFG#RAM|PRM#CGTY|ATB#Value", "OEM");
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".prm");
            try
            {
                Assert.Equal(new object[] { true }, Run(kernel, "PrmFileTransferService", path));
                byte[] prm = File.ReadAllBytes(path);
                Assert.Equal(new byte[22], prm.Skip(4).Take(22).ToArray());

                Dictionary<string, byte[]> files = Files(prm);
                Assert.Contains("/Custom/Conf1/Consistent.log", files.Keys);
                Assert.Contains("/Custom/Conf1/CfgNetPrm.cfg", files.Keys);
                Assert.DoesNotContain("/Custom/Conf2/Consistent.log", files.Keys);
                Assert.Contains("/OEM/Conf0/Consistent.log", files.Keys);
                // The first eight bytes match the first test's content; only the last five differ
                // with these settings.
                Assert.Equal(new byte[] { 0x00, 0x01, 0x07, 0x10, 0x00, 0x03, 0x0, 0x01, 0x0A, 0x12, 0xB6, 0xD9, 0xC1 }, files["/Common/CfgBaseNotFactVar.cfg"]);
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>Runs the fault-parameter function, the user acting on its dialog once it is shown.</summary>
        private static object[] ConfigureFaultParameters(Kernel kernel, Action<Form> user)
        {
            // The handler must be attached before the service runs, because the dialog is shown
            // during the call and the handler is what closes it.
            FunctionsManagerBrick.DialogBoxShowing += user;
            try
            {
                return Run(kernel, "ConfigureFaultParameterService");
            }
            finally
            {
                FunctionsManagerBrick.DialogBoxShowing -= user;
            }
        }

        [Fact]
        public void OpenTheFaultParameterDialogAndKeepTheChoice()
        {
            Kernel kernel = Start.Kernel();
            IModel model = kernel.ElementsProvider.GetElement<IParametersManagerPort>(DevicePm).GetModel("DeviceParameters");
            IGroup configured = model.GetGroup("DiagnosticCurrentFaultParameters");
            List<string> offered = null;
            // The work is hooked onto Shown so the tree is filled and visible first. It records
            // the ids (Tags) of the parameters checked on opening, leaves only LFT and RFR
            // checked, then presses OK.
            Action<Form> choose = form => form.Shown += (s, e) =>
            {
                var tree = (TreeView)form.Controls.Find("tree", true)[0];
                IEnumerable<TreeNode> parameters = tree.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>());
                offered = parameters.Where(p => p.Checked).Select(p => (string)p.Tag).ToList();
                foreach (TreeNode parameter in parameters) parameter.Checked = parameter.Text == "LFT : Last fault" || parameter.Text == "RFR : Motor frequency";
                ((Button)form.Controls.Find("ok", true)[0]).PerformClick();
            };
            Assert.Equal(new object[] { true }, ConfigureFaultParameters(kernel, choose));
            // The parameters checked on opening are those of the default group: HSP, LSP and RFR.
            Assert.Equal(new[] { "HSP", "LSP", "RFR" }, offered);
            Assert.Equal(new[] { "RFR", "LFT" }, configured.GetParameters().Select(p => p.Id));
        }

        [Fact]
        public void ACancelledFaultParameterDialogKeepsTheConfiguredParameters()
        {
            Kernel kernel = Start.Kernel();
            IGroup configured = kernel.ElementsProvider.GetElement<IParametersManagerPort>(DevicePm).GetModel("DeviceParameters").GetGroup("DiagnosticCurrentFaultParameters");
            configured.AddParameter(kernel.ElementsProvider.GetElement<IParametersManagerPort>(DevicePm).GetModel("DeviceParameters").GetConfiguration("RAM").GetParameter("ULN"));
            List<string> offered = null;
            Action<Form> cancel = form => form.Shown += (s, e) =>
            {
                var tree = (TreeView)form.Controls.Find("tree", true)[0];
                offered = tree.Nodes.Cast<TreeNode>().SelectMany(g => g.Nodes.Cast<TreeNode>()).Where(p => p.Checked).Select(p => (string)p.Tag).ToList();
                // Every group node is checked just before Cancel, so the test shows that
                // cancelling discards these changes.
                foreach (TreeNode group in tree.Nodes) group.Checked = true;
                ((Button)form.Controls.Find("cancel", true)[0]).PerformClick();
            };
            Assert.Equal(new object[] { true }, ConfigureFaultParameters(kernel, cancel));
            Assert.Equal(new[] { "ULN" }, offered);
            Assert.Equal(new[] { "ULN" }, configured.GetParameters().Select(p => p.Id));
        }

        [Fact]
        public void TheFaultParameterDialogOffersEachGroupOnceEachTimeItIsOpened()
        {
            Kernel kernel = Start.Kernel();
            var shown = new List<string[]>();
            Action<Form> look = form => form.Shown += (s, e) =>
            {
                // Only the top-level (group) node texts are recorded, once per opening.
                shown.Add(((TreeView)form.Controls.Find("tree", true)[0]).Nodes.Cast<TreeNode>().Select(g => g.Text).ToArray());
                ((Button)form.Controls.Find("cancel", true)[0]).PerformClick();
            };
            FunctionsManagerBrick.DialogBoxShowing += look;
            try
            {
                using (var window = new DeviceWindow(kernel))
                {
                    // The menu is clicked twice on the same window, so the group list is built a
                    // second time.
                    Window.Click(window, "Device", "Configure fault parameters");
                    Window.Click(window, "Device", "Configure fault parameters");
                }
            }
            finally
            {
                FunctionsManagerBrick.DialogBoxShowing -= look;
            }
            Assert.Equal(2, shown.Count);
            // No group appears twice in one opening, and the second opening repeats the first
            // exactly, so reopening does not add groups a second time.
            Assert.Equal(shown[0].Distinct(), shown[0]);
            Assert.Equal(shown[0], shown[1]);
        }

        /// <summary>
        /// AllTabs doubles as the expected order of the visible tabs and as the filter that
        /// separates tabs from the window's other pages.
        /// </summary>
        private static readonly string[] AllTabs = { "TopologyTabPage", "ParametersListTabPage", "FunctionsTabPage", "DiagnosticTabPage", "MonitoringTabPage", "OperateTab", "ScopeTabPage", "CommissionTab", "ServicesTabPage" };

        /// <summary>The window's tabs shown (its other pages, a panel each, left out).</summary>
        private static IEnumerable<string> Tabs(TabsPanel tabs) => tabs.VisiblePageIds.Where(AllTabs.Contains);

        [Fact]
        public void TabsFollowThePasswordLevel()
        {
            Kernel kernel = Start.Kernel();
            var window = new DeviceWindow(kernel);
            // The window is shown before any tab is read.
            window.Show();
            TabsPanel tabs = window.Tabs;
            Assert.Equal(AllTabs, Tabs(tabs));
            Assert.Equal("TopologyTabPage", Get(kernel, EnvironmentPm, "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab"));
            var functions = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions");

            // At customer-expert level, Commission and Services are hidden and topology editing is
            // disabled, while modification stays allowed, the user is not standard and the
            // commissioning module still reads as loaded.
            Set(kernel, EnvironmentPm, PasswordLevel, "MvCustomerExpert");
            Window.Click(window, "Device", "Diagnostic services (tabs by password level)");
            Assert.Equal(AllTabs.Except(new[] { "CommissionTab", "ServicesTabPage" }), Tabs(tabs));
            Assert.False(functions.functionsProvider.IsFunctionEnabled("EditTopologyDialog"));
            Assert.Equal("True", Get(kernel, EnvironmentPm, "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification"));
            Assert.Equal("False", Get(kernel, EnvironmentPm, "MDL#Environment|CFG#ApplicativeStates|ATB#IsStandardUser"));
            Assert.Equal("Yes", Get(kernel, TopologyPm, "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#Commissioning_Temp|PRM#Commissioning_Identification|ATB#Commissioning_CommissioningModuleLoaded"));

            tabs.SelectedTab = tabs.TabPages["OperateTab"];
            Set(kernel, EnvironmentPm, PasswordLevel, "MvCommissioningExpert");
            Window.Click(window, "Device", "Diagnostic services (tabs by password level)");
            Assert.Equal(AllTabs, Tabs(tabs));
            Assert.Equal("TopologyTabPage", tabs.SelectedPageId);
            Assert.Equal("TopologyTabPage", Get(kernel, EnvironmentPm, "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab"));
            Assert.True(functions.functionsProvider.IsFunctionEnabled("EditTopologyDialog"));

            // With no password, only Commission is hidden and the selection moves to the Services
            // tab.
            Set(kernel, EnvironmentPm, PasswordLevel, "None");
            Window.Click(window, "Device", "Diagnostic services (tabs by password level)");
            Assert.Equal(AllTabs.Except(new[] { "CommissionTab" }), Tabs(tabs));
            Assert.Equal("ServicesTabPage", tabs.SelectedPageId);
        }

        [Fact]
        public void TopologyEditingStaysClosedOnlineAndRecoveryModeDisablesTheDeviceMenu()
        {
            Kernel kernel = Start.Kernel();
            new DeviceWindow(kernel);
            var functions = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions");
            functions.DisableFunctions("EditTopologyDialog");
            Set(kernel, EnvironmentPm, "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value", "YES");
            Set(kernel, EnvironmentPm, "MDL#Environment|CFG#ApplicativeStates|ATB#DeviceRecoveryMode", "true");
            Set(kernel, EnvironmentPm, PasswordLevel, "MvCommissioningExpert");

            Run(kernel, "DiagnosticServices");
            Assert.False(functions.functionsProvider.IsFunctionEnabled("EditTopologyDialog"));
            Assert.False(functions.functionsProvider.IsFunctionEnabled("PrmFileTransferService"));
            Assert.False(functions.functionsProvider.IsFunctionEnabled("FirmwareUpdateService"));
        }

        [Fact]
        public void TheRelayListFollowsTheOptionBoards()
        {
            Kernel kernel = Start.Kernel();
            BusinessPresenter presenter = BusinessPresenter.Find(kernel, "MultiConfigurationSettingPanel");
            List<string> Relays() => (List<string>)((GetInfoRsp)presenter.TreatCurrentRequest(new GetInfoRqst("MultiConfigurationSettingPanel") { InfoId = "RelayList" })).Value;
            Assert.Equal(new[] { "R1", "R2", "R3", "R4", "R5", "R6", "DO1" }, Relays());

            // Setting the current drive's O2CT to 133 appends DO11 and DO12 after the base relays.
            Set(kernel, TopologyPm, "MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_O2CT", "133");
            Assert.Equal(new[] { "R1", "R2", "R3", "R4", "R5", "R6", "DO1", "DO11", "DO12" }, Relays());
        }
    }
}
