// Stand-in for the scope window's controller: holds the scope's trigger settings, its configuration (a file opened, fast or slow scope
// selected), its channel data and traces, and the performance cursors the device computes ("DeviceCustomCursor"); it finds its device and
// the scope's data model (ScopeDataPM: acquisition status, selected scope and rate, supported rates and trigger delays) by the ids of the
// brick's entry. The window itself isn't drawn: its traces are drawn to an image when one is saved or copied. Files it asks the user for
// (a configuration to open, traces to import, an image to save) are chosen in the functions manager's file dialog.
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ArchitectureLayer.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Groups;
using ScopeCommon;
using ScopeCommon.Configuration;
using ScopeGUI.Controller;

namespace ScopeGUI
{
    public class ScopeController
    {
        private const string AcquisitionPath = "MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#";
        private const string ScopeConfigPath = "MDL#ScopeDataPM|CFG#ScopeConfig|";

        private IKernel kernel;
        private string deviceId;
        private string scopeDataId;

        public ScopeController()
        {
            TraceController = new TraceController(this);
            ChannelData = new ChannelData(this);
            ChannelController = new ChannelController(this);
        }

        public TriggerData TriggerData { get; } = new TriggerData();

        public ScopeConfiguration Configuration { get; } = new ScopeConfiguration();

        public TraceController TraceController { get; }

        public ChannelData ChannelData { get; }

        public ChannelController ChannelController { get; }

        /// <summary>The performance cursors shown over the traces (none until ShowPerformanceCursor).</summary>
        public List<ScopeCustomCursorInfo> PerformanceCursors { get; private set; } = new List<ScopeCustomCursorInfo>();

        internal DeviceBrick Device => kernel?.ElementsProvider.GetElement(deviceId) as DeviceBrick;

        private IParametersManagerPort ScopeData => kernel?.ElementsProvider.GetElement(scopeDataId) as IParametersManagerPort;

        internal void Attach(IKernel kernel, string deviceId, string scopeDataId)
        {
            this.kernel = kernel;
            this.deviceId = deviceId;
            this.scopeDataId = scopeDataId;
            TriggerData.SupportedDelays.Clear();
            TriggerData.SupportedDelays.AddRange(ReadRateDurations("TriggerDelays"));
        }

        /// <summary>The rates (or delays) a group of the scope's data model lists, one subgroup each with its Label and Value (µs), in order.</summary>
        internal List<RateDuration> ReadRateDurations(string groupId)
        {
            IGroup group = ScopeData?.GetModel("ScopeDataPM")?.GetGroup(groupId);
            return (group?.GetSubgroups() ?? new List<IGroup>()).Select(g => g.GetRateDurationFromGroup()).Where(r => r != null).ToList();
        }

        /// <summary>Sets an attribute of the scope's acquisition data (Status, ScopeStateCurrent), telling its listeners.</summary>
        internal void SetAcquisitionData(string attributeId, string value)
        {
            ScopeData?.GetAttribute(AcquisitionPath + attributeId)?.ChangeFrom(this, value, true);
        }

        /// <summary>Shows the selected scope and its sampling in the scope's data model (the window's fields).</summary>
        internal void ShowSettings()
        {
            IParametersManagerPort data = ScopeData;
            if (data == null) return;
            string scope = Configuration.SelectedScope;
            data.GetAttribute(ScopeConfigPath + "ATB#SelectedScopeType")?.ChangeFrom(this, scope, true);
            Sampling sampling = Configuration.ActiveScope.Sampling;
            data.GetAttribute(ScopeConfigPath + "CFG#" + scope + "|PRM#Sampling|ATB#SelectedRate")?.ChangeFrom(this, sampling.Rate.ToString(CultureInfo.InvariantCulture), true);
            data.GetAttribute(ScopeConfigPath + "CFG#" + scope + "|PRM#Sampling|ATB#SelectedDuration")?.ChangeFrom(this, sampling.Duration.ToString(CultureInfo.InvariantCulture), true);
        }

        /// <summary>Lays the graphs out again (no window is drawn here).</summary>
        public void RecalculateGraphSizes(bool redraw)
        {
        }

        /// <summary>Shows the configuration changed (selected scope, sampling) again.</summary>
        public void ReloadScopeHmi()
        {
            ShowSettings();
        }

        /// <summary>Asks for a configuration file (from the folder given) and opens it; its path, or empty when none was chosen or it can't be read.</summary>
        public string OpenScopeConfigurationFile(string initialDirectory = null)
        {
            string file = ChooseFile("Open", initialDirectory, "Scope configuration (*.ps3sconfig)|*.ps3sconfig");
            return file != null && OpenScopeConfiguration(file) ? file : string.Empty;
        }

        /// <summary>Saves the configuration to the file it was opened from or last saved to; false when it has none or can't be written.</summary>
        public bool SaveScopeConfiguration()
        {
            return Configuration.FilePath != null && Configuration.Save(Configuration.FilePath);
        }

        /// <summary>Saves the configuration (the selected scope's settings) to a file; false when it can't be written.</summary>
        public bool SaveScopeConfiguration(string filePath)
        {
            return !string.IsNullOrEmpty(filePath) && Configuration.Save(filePath);
        }

        /// <summary>Asks for a traces file and shows its traces; false when none was chosen or it can't be read.</summary>
        public bool ImportScopeTraces()
        {
            string file = ChooseFile("Open", null, "Scope traces (*.xml)|*.xml");
            return file != null && ImportTrace(file);
        }

        /// <summary>Writes the traces to a new file in the folder of the configuration; false when there is none or nothing was written.</summary>
        public bool ExportScopeTraces()
        {
            return Configuration.FilePath != null && ExportScopeTraces(Path.GetDirectoryName(Path.GetFullPath(Configuration.FilePath))).Length > 0;
        }

        /// <summary>Writes the traces to a new file (ScopeTraces_date_time.xml) in the folder; its path, or empty when there are no traces or it can't be written.</summary>
        public string ExportScopeTraces(string folderName)
        {
            if (string.IsNullOrEmpty(folderName)) return string.Empty;
            string file = Path.Combine(folderName, "ScopeTraces_" + DateTime.Now.ToString("yyyyMMdd_HHmmss", CultureInfo.InvariantCulture) + ".xml");
            try
            {
                Directory.CreateDirectory(folderName);
            }
            catch (Exception)
            {
                return string.Empty;
            }
            return ExportScopeTrace(file) ? file : string.Empty;
        }

        /// <summary>Writes the traces (the domain's: this kernel's) to the file; throws when it can't be written (no access: UnauthorizedAccessException).</summary>
        public void ExportTrace(string domainId, string filePath)
        {
            TraceController.Save(filePath);
        }

        /// <summary>Asks for an image file and saves the traces drawn (with the legend) to it as PNG; false when none was chosen.</summary>
        public bool SaveTraceImage()
        {
            string file = ChooseFile("Save", null, "PNG image (*.png)|*.png");
            return file != null && SaveTraceImage(file, ImageFormat.Png, true);
        }

        /// <summary>The file chosen in the functions manager's file dialog, null when none was.</summary>
        private string ChooseFile(string dialogType, string initialDirectory, string filter)
        {
            var functionsManager = kernel?.ElementsProvider.GetElements<DD.FM.Architecture.FunctionsManagerBrick>().FirstOrDefault();
            var settings = new GUILibraryInterfaces.DialogBox.FileDialogSettings(dialogType, initialDirectory ?? string.Empty, string.Empty, filter, false);
            return functionsManager?.DisplayOpenFileDialogBox(settings)?.FirstOrDefault();
        }

        /// <summary>Reads a configuration file into the scope; false (nothing changed) when it can't be read.</summary>
        public bool OpenScopeConfiguration(string filePath)
        {
            bool opened = Configuration.Load(filePath);
            if (opened) ShowSettings();
            return opened;
        }

        public void SelectFastScope()
        {
            Configuration.SelectedScope = ScopeConfiguration.FastScopeName;
        }

        public void SelectSlowScope()
        {
            Configuration.SelectedScope = ScopeConfiguration.SlowScopeName;
        }

        /// <summary>Asks the device for the performance cursors ("DeviceCustomCursor"; with its dialog or not) and shows those it gives.</summary>
        public void ShowPerformanceCursor(bool showDialog)
        {
            object[] cursors = Device?.ExecuteSynchronousDeviceService("DeviceCustomCursor", showDialog);
            PerformanceCursors = (cursors ?? new object[0]).OfType<ScopeCustomCursorInfo>().ToList();
        }

        public void RemovePerformanceCursor()
        {
            PerformanceCursors = new List<ScopeCustomCursorInfo>();
        }

        /// <summary>Writes the traces to a file; false when there are none or it can't be written.</summary>
        public bool ExportScopeTrace(string filePath) => TraceController.Export(filePath);

        /// <summary>Shows the traces of a file written by ExportScopeTrace.</summary>
        public bool ImportTrace(string filePath) => TraceController.Import(filePath);

        /// <summary>Saves the traces drawn as an image (with the legend when asked).</summary>
        public bool SaveTraceImage(string filePath, ImageFormat format, bool isLegendRequired)
        {
            using (var image = TraceController.Draw(800, 400, isLegendRequired))
            {
                image.Save(filePath, format);
            }
            return true;
        }

        /// <summary>Copies the traces drawn as an image to the clipboard; false when the clipboard refuses it.</summary>
        public bool CopyTraceImageToClipboard()
        {
            using (var image = TraceController.Draw(800, 400, true))
            {
                try
                {
                    Clipboard.SetImage(image);
                    return true;
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
        }
    }
}
