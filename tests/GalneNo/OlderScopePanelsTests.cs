/*
 * Tests drive the older scope panels through named actions sent to Execute, with each test
 * starting its own kernel and creating the panel from its id. Scope tests write a configuration
 * file into a per-instance temporary folder and open it in the panel. They then record through
 * Record, which polls the scope status attribute until it reads "Stop", and read the traces back.
 * The constructor creates the folder and Dispose deletes it recursively, so each test's files,
 * including the report copy, are removed with it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using ArchitectureLayer.Architecture;
using CommonDtmPanels.Common;
using GUILibraryInterfaces.BaseClassContainer;
using ParametersManager.Architecture;
using ScopeCommon;
using Tests.Common;
using Xunit;
using static Tests.Common.CaPages;

namespace Tests.GalneNoTests
{
    /// <summary>The older CA scope panels (scope configuration, electrical control bandwidth setting), opened from the start by
    /// their panel ids, the scope acquiring from the drive stand-in.</summary>
    public class OlderScopePanelsTests : IDisposable
    {
        /// <summary>
        /// Element id of the parameter model holding the scope status; ScopeStatus is the attribute
        /// path inside it that Record polls.
        /// </summary>
        private const string ScopeData = "KALAMV#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel";
        private const string ScopeStatus = "MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#Status";
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so every test instance gets its own
        /// folder and no two tests share files.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "old-scope-" + Guid.NewGuid().ToString("N"));

        public OlderScopePanelsTests() => Directory.CreateDirectory(folder);

        public void Dispose() => Directory.Delete(folder, true);

        /// <summary>A scope configuration file (the scope window stand-in's form): the fast scope, 2 ms, 40 points, the channels given.</summary>
        private string Configuration(params string[] channels)
        {
            // The file name is fixed, so a second call overwrites the first and returns the same
            // path; the bandwidth test calls it twice and relies on that.
            string file = Path.Combine(folder, "Scope.ps3sconfig");
            // Configuration("PSD1") yields one Channel element for PSD1, and no channels yields
            // none; 40 points at a rate of 2000 (2 ms) give sample times 0, 2, ..., 78.
            File.WriteAllText(file, "<ScopeConfiguration scope=\"FastScope\"><Sampling rate=\"2000\" points=\"40\"/><Trigger delay=\"0\"/>"
                + string.Concat(channels.Select(c => $"<Channel parameter=\"{c}\"/>")) + "</ScopeConfiguration>");
            return file;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the id creates a panel of another type.
        /// </summary>
        private static SketchViewParametersPanel Page(Kernel kernel, string panelId) => (SketchViewParametersPanel)PanelContainer.CreatePanel(kernel, panelId);

        /// <summary>Records and waits until the scope's status says it stopped (its points kept).</summary>
        private static void Record(Kernel kernel, SketchViewParametersPanel page)
        {
            page.Execute("INTITIATE_SCOPE_RECORDING", null);
            // The attribute is fetched once, and AsString is read again on every poll to see its
            // current value.
            var status = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(ScopeData).GetAttribute(ScopeStatus);
            // Polls at most 600 times 50 ms, about 30 s, and stops as soon as the status reads
            // "Stop".
            for (int i = 0; i < 600 && status.AsString() != "Stop"; i++) Thread.Sleep(50);
            // After a timeout this fails, showing the last status, instead of letting the test
            // hang.
            Assert.Equal("Stop", status.AsString());
        }

        [Fact]
        public void TheScopeConfigurationPanelConfiguresTheScopeAndCapturesTheDrivesSignals()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            // The drive's scope channels: PSD1 swings +300/-100, PSD2 holds 50.
            drive.SetSignal(14983, 300u, unchecked((uint)-100));
            drive.SetSignal(14984, 50u);
            var page = Page(kernel, "ScopeConfigurationPanel");
            string file = Configuration("PSD1");

            // OPEN_SCOPE_CONFIGURATION answers with the path it opened.
            Assert.Equal(file, page.Execute("OPEN_SCOPE_CONFIGURATION", file));
            // 1.5 ms asked: the scope takes the next rate it supports, 2 ms.
            Assert.Equal(2000d, ((RateDuration)page.Execute("SET_ACTIVE_SCOPE_SAMPLING_RATE", 1500d)).Value);
            // The arguments are the parameter's RAM path and the trace code; the action answers
            // true once the trace is added.
            Assert.Equal(true, page.Execute("ADD_TRACE_PARAMETER", new object[] { "MDL#DeviceParameters|CFG#RAM|PRM#PSD2", "PSD2" }));
            // The count is 2 because PSD1 comes from the file and PSD2 was just added.
            Assert.Equal(2, page.Execute("GET_CHANNEL_COUNT", null));
            Record(kernel, page);

            var traces = (IList<TraceControlInfo>)page.Execute("READ_SCOPE_TRACES", null);
            // Traces come back in channel order, the file's channel first.
            Assert.Equal(new[] { "PSD1", "PSD2" }, traces.Select(t => t.Code));
            // Every trace holds the 40 points set in the configuration.
            Assert.All(traces, t => Assert.Equal(40, t.Data.Count));
            // The value -100 was given as an unchecked uint, 4294967196, with the same bits;
            // reading it back as -100 shows the scope takes the signal as signed. Distinct and the
            // descending order make the check independent of sample order.
            Assert.Equal(new[] { 300d, -100d }, traces[0].Data.Values.Distinct().OrderByDescending(v => v));
            Assert.Equal(new[] { 50d }, traces[1].Data.Values.Distinct());
            // Keys are sample times: 40 points 2 ms apart starting at 0 end at 39 × 2 = 78.
            Assert.Equal(78d, traces[0].Data.Keys.Last());
        }

        [Fact]
        public void TheControlBandwidthPanelSetsTheDrivesScopeSignalsBeforeItRecords()
        {
            Kernel kernel = Start.Kernel();
            var drive = Online(kernel).Drive;
            drive.SetSignal(14983, 7u);
            var page = Page(kernel, "ElectricalControlBandwidthSettingPanel");
            // Both calls write the same path with the same content, so the path opened equals the
            // path passed.
            Assert.Equal(Configuration("PSD1"), page.Execute("OPEN_SCOPE_CONFIGURATION", Configuration("PSD1")));

            Record(kernel, page);

            // PSA1 and PSA2 (the signals the drive's scope channels 1 and 2 show) written 127 and 200, then the channel captured.
            Assert.Equal(127u, drive.GetParameter(14980));
            Assert.Equal(200u, drive.GetParameter(14981));
            // Single throws unless exactly one trace exists, since only PSD1 is configured.
            Assert.Equal(new[] { 7d }, ((IList<TraceControlInfo>)page.Execute("READ_SCOPE_TRACES", null)).Single().Data.Values.Distinct());
        }

        [Fact]
        public void TheControlBandwidthPanelCopiesItsScopeConfigurationKeepsItsCriteriaAndMonitorsCrfa()
        {
            Kernel kernel = Start.Kernel();
            var page = Page(kernel, "ElectricalControlBandwidthSettingPanel");
            var presenter = kernel.ElementsProvider.GetElement<GalneNo.CommissioningAssistant.ScopeComissioningSketchViewBusinessPresenter>("KALAMV#DEV#Drive#Presenter#ElectricalControlBandwidthSetting");
            // CreateDirectory returns the DirectoryInfo, whose FullName is the absolute path the
            // copy is written to.
            presenter.CABinaryFilePath = Directory.CreateDirectory(Path.Combine(folder, "report")).FullName;
            // The shipped configuration copied to the commissioning data's folder (the copy moves the working directory there: put back).
            var copied = (string)page.Execute("CopyElecControlBandwidthConfigurationFile", null);
            // BaseDirectory is the test output folder, so relative paths resolve there again
            // rather than in the report folder.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // The copy is compared by text with the configuration file under the kernel's bin
            // path.
            Assert.Equal(File.ReadAllText(kernel.GetFullAbsoluteBinPath("Commissioning Report/ElecBandwidth_SETTING.ps3sconfig")), File.ReadAllText(copied));

            // The performance criteria: a value given is kept, an empty one leaves the kept value.
            Assert.Equal(true, page.Execute("UPDATE_PERFORMANCE_CRITERIA", new object[] { new QuaveVo.PerformanceCriteriaInfo { IdPerturbationLimit = "12", AvgCurrentID = "40" } }));
            // IdPerturbationLimit is left null here: after {12, 40} and then {unset, 45}, the kept
            // criteria are {12, 45}.
            page.Execute("UPDATE_PERFORMANCE_CRITERIA", new object[] { new QuaveVo.PerformanceCriteriaInfo { AvgCurrentID = "45" } });
            var criteria = (QuaveVo.PerformanceCriteriaInfo)page.Execute("READ_PERFORMANCE_CRITERIA", null);
            Assert.Equal(new[] { "12", "45" }, new[] { criteria.IdPerturbationLimit, criteria.AvgCurrentID });

            // CRFA joins the monitoring group, and leaves it.
            var monitoring = (ParametersManager.Valorizations.Groups.IGroup)kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel").GetElement("MDL#DeviceParameters|GRP#MonitoringParameterList");
            page.Execute("AddCRTAtoMonitoringParam", null);
            // The group holds exactly CRFA after the add, and is empty after the remove, so it
            // starts empty.
            Assert.Equal(new[] { "CRFA" }, monitoring.GetParameters().Select(p => p.Id));
            page.Execute("RemoveCRTAtoMonitoringParam", null);
            Assert.Empty(monitoring.GetParameters());
        }

        [Fact]
        public void ARateIsRoundedUpToASupportedOneAndADelayTakenOnlyWhenSupported()
        {
            Kernel kernel = Start.Kernel();
            var page = Page(kernel, "ScopeConfigurationPanel");
            // Single also asserts that exactly one scope GUI brick exists.
            var scope = kernel.ElementsProvider.GetElements<ScopeGUI.ScopeGUIBrick>().Single().ScopeConfiguration.ActiveScope;

            // Rate and delay are passed as strings; the answer is an array whose first entry is
            // the rate applied (or null) and whose second says whether the delay was taken.
            var applied = (object[])page.Execute("SetSamplingRateAlongWithTriggerDelay", new object[] { "3000", "-2000" });
            // 3000 is rounded up to the next supported rate, 4000, just as 1500 became 2000 in the
            // first test.
            Assert.Equal(4000d, ((RateDuration)applied[0]).Value);
            Assert.Equal(true, applied[1]);
            Assert.Equal(-2000d, scope.Triggers.ActiveTrigger.TriggerList[0].Delay);

            // Above every rate of the fast scope, and a delay it doesn't offer: neither is taken.
            applied = (object[])page.Execute("SetSamplingRateAlongWithTriggerDelay", new object[] { "200000", "-3000" });
            // A null rate means none was applied, and the rate and delay from the previous call
            // stay in the scope.
            Assert.Null(applied[0]);
            Assert.Equal(false, applied[1]);
            Assert.Equal(4000d, scope.Sampling.Rate);
            Assert.Equal(-2000d, scope.Triggers.ActiveTrigger.TriggerList[0].Delay);
        }

        [Fact]
        public void ATraceFileIsImportedIntoTheScope()
        {
            Kernel kernel = Start.Kernel();
            var page = Page(kernel, "ScopeConfigurationPanel");
            string file = Path.Combine(folder, "traces.xml");
            // One trace, PSD1, with two points at times 0 and 2.
            File.WriteAllText(file, "<ScopeTraces><Trace code=\"PSD1\"><Point time=\"0\" value=\"300\"/><Point time=\"2\" value=\"-100\"/></Trace></ScopeTraces>");

            Assert.Equal(true, page.Execute("IMPORT_TRACE_FILE", file));
            var trace = ((IList<TraceControlInfo>)page.Execute("READ_SCOPE_TRACES", null)).Single();
            Assert.Equal("PSD1", trace.Code);
            // Values come back in time order: 300 at 0, then -100 at 2.
            Assert.Equal(new[] { 300d, -100d }, trace.Data.Values);
        }

        [Fact]
        public void ATraceExportThatCantBeWrittenAnswersFalseAndTellsTheUser()
        {
            Kernel kernel = Start.Kernel();
            var page = Page(kernel, "ScopeConfigurationPanel");

            // The "missing" subfolder is never created, so the write fails and the action answers
            // false instead of throwing.
            Assert.Equal(false, page.Execute("EXPORT_TRACE_TO_FILE", Path.Combine(folder, "missing", "traces.xml")));
            // The failure reaches the user as a notified error carrying this message key.
            Assert.Contains(kernel.ServicesManager.NotifiedErrors, e => e.Contains("Exception_ExportTrace_Failed"));
        }
    }
}
