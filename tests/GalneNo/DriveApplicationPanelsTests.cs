/*
 * Each test starts its own kernel, opens a panel or window by its id and checks what reaches the
 * device model and the simulated drive. Online connects the drive and marks the environment
 * synchronized, Page and Set drive a page as the user would, and the Apply or Cancel global action
 * then decides what stays in the model and what is written. Value reads a parameter's RAM value
 * from the device model, and the drive's parameters are read by number. Other tests cover the
 * service tab's nodes per password level, factory settings run as a kernel function, and the
 * monitoring grid polling the drive while its tab is shown.
 */
using System;
using System.Linq;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Common;
using CommonDtmShared.MessageIds.Actions;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using Tests.Common;
using Xunit;

namespace Tests.GalneNoTests
{
    /// <summary>GalneNo's pump and application pages, diagnostics and service tab, opened from the start by their panel ids.</summary>
    public class DriveApplicationPanelsTests
    {
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string DevicePm = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string Synchronized = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        private const string IsEditing = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsEditing";

        /// <summary>
        /// Connects the device's protocols manager and asserts that it worked, so a failed
        /// connection fails the test here. It then sets the environment's Synchronized state to YES
        /// and returns the manager so the test can reach its simulated drive.
        /// </summary>
        private static ProtocolsManagerPort Online(Kernel kernel)
        {
            var protocols = (ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager;
            Assert.True(protocols.Connect());
            Environment(kernel, Synchronized).ChangeFromString(null, "YES");
            return protocols;
        }

        /// <summary>
        /// Reads an environment attribute of the system device module's extra data model by its
        /// full path, such as the editing state or the service password level.
        /// </summary>
        private static IAttribute Environment(Kernel kernel, string path) => kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId).GetAttribute(path);

        /// <summary>
        /// Returns the RAM value attribute of a parameter code as a string, so the model side is
        /// compared as text, for example "450", while the drive side is compared as a number.
        /// </summary>
        private static string Value(Kernel kernel, string parameter) =>
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(DevicePm).GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + parameter + "|ATB#Value").AsString();

        private static SketchViewParametersPanel Page(Kernel kernel, string panelId) =>
            (SketchViewParametersPanel)PanelContainer.CreatePanel(kernel, panelId);

        /// <summary>
        /// Sends the code and value through the page's own presenter, as an edit on the page would;
        /// the presenter's answer is cast to bool.
        /// </summary>
        private static bool Set(SketchViewParametersPanel page, string code, string value) =>
            (bool)((SketchViewCommonHMIPresenter)page.GetHMIPresenter(page.PanelId)).SendSetInfoRequest(code, value);

        [Fact]
        public void DryRunningSettingsAppliedOnThePageReachTheModelAndTheDrive()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            SketchViewParametersPanel page = Page(kernel, "DryRunningPanel");

            Assert.True(Set(page, "DRYF", "450"));
            Assert.True(Set(page, "DRYD", "25"));
            // The edit alone puts the environment into the editing state; Apply clears it again,
            // as the last assertion checks.
            Assert.True(Environment(kernel, IsEditing).AsBoolean());
            Assert.Equal(true, page.Execute("ExecuteGlobalAction", GlobalActions.Apply));

            Assert.Equal("450", Value(kernel, "DRYF"));
            Assert.Equal(450u, drive.GetParameter(11922));
            Assert.Equal(25u, drive.GetParameter(11924));
            Assert.False(Environment(kernel, IsEditing).AsBoolean());
        }

        [Fact]
        public void ADryRunningValueTheDriveRefusesOnApplyIsNotKeptInTheModel()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            SketchViewParametersPanel page = Page(kernel, "DryRunningPanel");
            // Read before the edit, so the model's value after the refused Apply can be compared
            // to what it held before the test changed anything.
            string before = Value(kernel, "DRYF");
            // Writes the drive's current value back with the third argument true. With that done,
            // Apply below answers false, and neither the model nor the drive keeps 450.
            drive.SetParameter(11922, drive.GetParameter(11922), true);

            Assert.True(Set(page, "DRYF", "450"));
            Assert.Equal(false, page.Execute("ExecuteGlobalAction", GlobalActions.Apply));

            Assert.Equal(before, Value(kernel, "DRYF"));
            Assert.NotEqual(450u, drive.GetParameter(11922));
        }

        [Fact]
        public void TheServiceTabShowsTheDeviceTypeRecoveryNodeAtTheExpertPasswordLevelsOnly()
        {
            Kernel kernel = Start.Kernel();
            IAttribute level = Environment(kernel, "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel");
            var tab = (ServicesPanelPresenter.ServicesPanel)PanelContainer.CreatePanel(kernel, "ServicesPanel");
            const string Node = "Services.TVServices.DeviceTypeRecoveryNode";

            // At the start only the fault history node is shown. Each level change below is
            // followed by ShowNodes before Nodes is read.
            Assert.DoesNotContain(Node, tab.Nodes);
            Assert.Contains("Services.TVServices.FaultHistoryNode", tab.Nodes);

            level.ChangeFromString(null, "MvExpert");
            tab.ShowNodes();
            Assert.Contains(Node, tab.Nodes);

            // A service level below the experts' is refused the node.
            level.ChangeFromString(null, "MvService");
            tab.ShowNodes();
            Assert.DoesNotContain(Node, tab.Nodes);

            level.ChangeFromString(null, "MvCommissioningExpert");
            tab.ShowNodes();
            Assert.Contains(Node, tab.Nodes);
        }

        [Fact]
        public void CabinetFactorySettingsFromTheDeviceMenuRestoreTheConcernedParametersInTheModelAndTheDrive()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            SketchViewParametersPanel page = Page(kernel, "DryRunningPanel");
            Assert.True(Set(page, "DRYD", "40"));
            Assert.True(Set(page, "DRYF", "450"));
            Assert.Equal(true, page.Execute("ExecuteGlobalAction", GlobalActions.Apply));
            Assert.Equal(40u, drive.GetParameter(11924));

            // Runs the kernel function that has this title; Single throws if no function or
            // several have it. The first element of its result holds the options the factory
            // settings used.
            object[] result = (object[])kernel.RunFunction(kernel.Functions.Single(f => f.GetAttribute("title") == "Factory settings: drive configuration and cabinet functions"));

            // The cabinet function forces its protections' parameters (DRYD) back; the frequency level (DRYF) is not concerned.
            var options = (CommonDtmShared.FactorySettings.FactorySettingsOptions)result[0];
            // The concerned parameters must be exactly the two flags together, drive configuration
            // and forced parameters.
            Assert.Equal(CommonDtmShared.FactorySettings.FactorySettingsOptions.eConcernedParameters.DRIVE_CONFIG
                | CommonDtmShared.FactorySettings.FactorySettingsOptions.eConcernedParameters.FORCED_PARAMS, options.CpConcernedParameters);
            // DRYD was set to 40 on the page and applied; factory settings bring it back to 10
            // both in the model and on the drive.
            Assert.Equal("10", Value(kernel, "DRYD"));
            Assert.Equal(10u, drive.GetParameter(11924));
            Assert.Equal("450", Value(kernel, "DRYF"));
            Assert.Equal(450u, drive.GetParameter(11922));
        }

        [Fact]
        public void TheMonitoringGridShowsTheDrivesValuesOfTheSelectedGroupWhileItsTabIsShown()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            // Both values are set on the drive before the window exists, so the model can only get
            // 515 (as FRS) and 420 (as DRYF) by polling the drive.
            drive.SetParameter(9602, 515);
            drive.SetParameter(11922, 420);
            var window = new Frame.DeviceWindow(kernel);
            window.Show();
            Frame.TabsPanel tabs = window.Tabs;

            tabs.SelectedTab = tabs.TabPages["MonitoringTabPage"];
            var grid = tabs.SelectedTab.Controls[0].Controls.OfType<MonitoringParameterGridPanel>().Single();
            // Selecting this group in the grid's list box is what makes the monitoring read its
            // parameters.
            grid.Controls.OfType<System.Windows.Forms.ListBox>().Single().SelectedItem = "PumpMonitoring";

            Assert.True(Eventually(() => Value(kernel, "FRS") == "515" && Value(kernel, "DRYF") == "420"));
            Assert.True(Eventually(() => Row(grid, "DRYF") == "420"));
            // The grid's rows hold the group's codes in this order: FRS, ITH, DRYF.
            Assert.Equal(new[] { "FRS", "ITH", "DRYF" }, grid.Rows.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["Code"]).ToArray());

            // Another tab shown: the monitoring is paused and the model keeps its values.
            tabs.SelectedTab = tabs.TabPages["ParametersListTabPage"];
            // The first sleep lets the tab change pause the monitoring before the drive changes.
            // The second gives a poll time to run, so a model still at 420 shows that no poll read
            // 430.
            System.Threading.Thread.Sleep(300);
            drive.SetParameter(11922, 430);
            System.Threading.Thread.Sleep(400);
            Assert.Equal("420", Value(kernel, "DRYF"));
        }

        /// <summary>
        /// Returns null if the grid has no rows table yet or no row with this code, and also if
        /// CurrentValue holds something other than a string.
        /// </summary>
        private static string Row(MonitoringParameterGridPanel grid, string code) =>
            grid.Rows?.Rows.Cast<System.Data.DataRow>().FirstOrDefault(r => (string)r["Code"] == code)?["CurrentValue"] as string;

        /// <summary>
        /// Evaluates the condition up to 300 times, 10 ms apart, and then once more, returning that
        /// last result. A condition that never holds waits about 3 s over 301 evaluations.
        /// </summary>
        private static bool Eventually(Func<bool> condition)
        {
            for (int i = 0; i < 300 && !condition(); i++) System.Threading.Thread.Sleep(10);
            return condition();
        }

        [Fact]
        public void CancelOnTheLowFlowPageGivesBackTheModelsValueAndWritesNothing()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            SketchViewParametersPanel page = Page(kernel, "NoFlowPanel");

            // The page's edit reaches the model at once, before any Apply or Cancel.
            Assert.True(Set(page, "LFL", "40"));
            Assert.Equal("40", Value(kernel, "LFL"));
            // Cancel gives back the model's earlier value, 10, and writes nothing, so the drive's
            // 11932 still reads 10.
            page.Execute("ExecuteGlobalAction", GlobalActions.Cancel);

            Assert.Equal("10", Value(kernel, "LFL"));
            Assert.Equal(10u, drive.GetParameter(11932));
        }

        [Fact]
        public void ALowFlowValueTheDriveRefusesOnApplyIsNotKeptInTheModel()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            SketchViewParametersPanel page = Page(kernel, "NoFlowPanel");
            // This uses the same setup as the dry running case: the drive's value 10 is rewritten
            // with the third argument true. After that, Apply answers false and the model falls
            // back to 10.
            drive.SetParameter(11932, 10, true);

            Assert.True(Set(page, "LFL", "40"));
            Assert.Equal(false, page.Execute("ExecuteGlobalAction", GlobalActions.Apply));

            Assert.Equal("10", Value(kernel, "LFL"));
            Assert.Equal(10u, drive.GetParameter(11932));
        }
    }
}
