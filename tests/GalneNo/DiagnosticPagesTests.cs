/*
 * Tests the fault history and pump functions presenters of the drive, which are fetched by id from
 * a kernel built by Start.Kernel. Online connects the simulated drive and sets the Synchronized
 * flag. Info sends a GetInfoRqst and unwraps the response value. The fault history is filled by
 * running a kernel function found by its title, the last fault is read by connecting through the
 * internal service, and the pump functions page is followed through its SetControlValue events.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using QuaveVo.Services;
using Tests.Common;
using UIMessagesLibrary.UISpecificMessages;
using Xunit;

namespace Tests.GalneNoTests
{
    /// <summary>GalneNo's fault history and pump functions presenters, reached from the start by their ids.</summary>
    public class DiagnosticPagesTests
    {
        private const string DeviceId = "KALAMV#DEV#Drive#DeviceModule.DD.Device";
        private const string EnvironmentId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// Connects the drive's ProtocolsManager, then marks the environment Synchronized, in that
        /// order.
        /// </summary>
        private static void Online(Kernel kernel)
        {
            var protocols = (DD.ProtMgr.Architecture.ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager;
            Assert.True(protocols.Connect());
            kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId)
                .GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value").ChangeFromString(null, "YES");
        }

        /// <summary>
        /// Returns the Value of the GetInfoRsp. It returns null if the presenter answers with
        /// anything else, or with nothing at all.
        /// </summary>
        private static object Info(Kernel kernel, string presenterId, string infoId, params object[] arguments) =>
            (kernel.ElementsProvider.GetElement<BusinessPresenter>(presenterId)
                .TreatCurrentRequest(new GetInfoRqst("page") { InfoId = infoId, arguments = arguments }) as GetInfoRsp)?.Value;

        [Fact]
        public void TheFaultHistoryReadFromTheDriveListsItsFaultsWithTheirCauseAndContext()
        {
            Kernel kernel = Start.Kernel();
            Online(kernel);
            const string Presenter = "KALAMV#DEV#Drive#Presenter#FaultHistory";

            // Single finds exactly one function with this title, and running it answers with a
            // single true.
            Assert.Equal(new object[] { true }, kernel.RunFunction(kernel.Functions.Single(f => f.GetAttribute("title") == "Read the fault history")));

            // The "Notification" value is a SortedDictionary keyed by int, so its faults come out
            // in key order.
            var faults = (SortedDictionary<int, FaultInfo>)Info(kernel, Presenter, "Notification");
            // The fault codes listed, in key order: 17, 16, 37 and 0.
            Assert.Equal(new[] { "17", "16", "37", "0" }, faults.Values.Select(f => f.Code).ToArray());
            Assert.Equal("Ventilation blocked or ambient temperature too high", Info(kernel, Presenter, "ProbableCause", "16"));
            // A code with no known cause gets "No Cause".
            Assert.Equal("No Cause", Info(kernel, Presenter, "ProbableCause", "99"));
            // Asks for the context of fault "16" in record 1.
            var context = (DataTable)Info(kernel, Presenter, "ParameterList", "16", 1);
            // Each row becomes its code, with "=value" added for DCC1 only, so the rows' order and
            // DCC1's value are checked together.
            Assert.Equal(new[] { "DCC1=5", "HS1" }, context.Rows.Cast<DataRow>().Select(r => r["Code"] + (r["Code"].Equals("DCC1") ? "=" + r["Value"] : "")).ToArray());
            // Asked for another record than the one holding the fault, the list is empty.
            Assert.Empty(((DataTable)Info(kernel, Presenter, "ParameterList", "16", 2)).Rows);
        }

        [Fact]
        public void TheDrivesLastFaultIsReadAsItsCodeWhenTheDriveIsInFault()
        {
            Kernel kernel = Start.Kernel();
            var drive = ((DD.ProtMgr.Architecture.ProtocolsManagerPort)kernel.ElementsProvider.GetElement<DeviceBrick>(DeviceId).ProtocolsManager).Drive;
            // The fault 17 is raised and 3240 is set on the drive before connecting, so the status
            // block read at connection already carries them.
            drive.RaiseFault(17);
            drive.SetParameter(3240, 3);

            // Connects through the kernel's internal service, which also fills the environment's
            // CurrentFault.
            Assert.Equal(new object[] { true }, kernel.ServicesManager.ExecuteInternalService("Connect"));

            // The status block's last-fault byte, 17, is looked up in the drive model's LFT enumeration.
            Assert.Equal("OLF", kernel.ElementsProvider.GetElement<IParametersManagerPort>(EnvironmentId)
                .GetAttribute("MDL#Environment|CFG#DeviceStates|PRM#CurrentFault|ATB#value").AsString());
        }

        [Fact]
        public void ThePumpFunctionsPageFollowsTheModelsValues()
        {
            Kernel kernel = Start.Kernel();
            const string Presenter = "KALAMV#DEV#Drive#Presenter#PumpFunctions";
            var pushed = new List<QuaveVo.SettingParamControlInfo>();
            // Collects the SettingParamControlInfo of every SetControlValue event the page is
            // sent.
            kernel.ElementsProvider.GetElement<BusinessPresenter>(Presenter).HMIEventOccured += events =>
                pushed.AddRange(events.OfType<EventInfo>().Where(e => e.InfoId == "SetControlValue").Select(e => (QuaveVo.SettingParamControlInfo)e.Value));

            // PCS starts at "0" in the model.
            Assert.Equal("0", ((QuaveVo.SettingParamControlInfo)Info(kernel, Presenter, "PCS")).Value);
            // An info id the page does not know gives a null value.
            Assert.Null(Info(kernel, Presenter, "NOPE"));

            kernel.ElementsProvider.GetElement<IParametersManagerPort>("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel")
                .GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#PCS|ATB#Value").ChangeFromString(null, "2");

            // The pump cycle start is linked by its value: the page is told its new row.
            Assert.Contains(pushed, info => info.Code == "PCS" && info.Value == "2");
            // Asked again, the presenter answers with the model's new value.
            Assert.Equal("2", ((QuaveVo.SettingParamControlInfo)Info(kernel, Presenter, "PCS")).Value);
        }
    }
}
