// Stand-in for the scope window's trace controller: an acquisition takes the selected scope's channels (drive parameter codes) from the drive
// through the device's "ScopeAcquisition" (a sample a sampling period, as near as its loop can) until the scope's buffer holds its points, then
// stops the drive's scope ("ScopeStop") and keeps one trace a channel (time in ms -> the drive's value, signed). Its status goes to the scope's
// data model (ScopeDataPM|CFG#ScopeAcquisition: Status "WaitingForTrigger" from the start until the drive gives its first sample, then
// "Running", "Stop" when stopped; ScopeStateCurrent "Acquisition"/"Idle"). The scope triggers on the drive's first sample (the trigger's delay
// is not modelled; a forced trigger sets "Running" at once). With traces kept (EnableKeepTrace) an acquisition adds its traces to those shown.
// Traces are written to and read from a file (the stand-in's XML) and drawn to an image (a channel scaled by hand: zero at the bottom).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml;
using DD.SysDev.Architecture;
using ScopeCommon;
using UIMessagesLibrary.UISpecificMessages;

namespace ScopeGUI.Controller
{
    public class TraceController
    {
        public const string StatusWaitingForTrigger = "WaitingForTrigger";
        public const string StatusRunning = "Running";
        public const string StatusStop = "Stop";

        private readonly ScopeController scope;
        private readonly object sync = new object();
        private List<TraceControlInfo> traces = new List<TraceControlInfo>();
        private Thread watcher;
        private volatile bool stopAsked;
        private volatile bool triggerForced;
        private bool legend = true;
        private bool groupYAxis;

        public TraceController(ScopeController scope)
        {
            this.scope = scope;
        }

        /// <summary>Stops an acquisition still running, so that a new one can start.</summary>
        public void PrepareStartDataAcquisition()
        {
            StopDataAcquisition();
        }

        /// <summary>Starts acquiring the selected scope's channels on the drive; the status says "Stop" at once when the drive's scope doesn't start.</summary>
        public void StartDataAcquisition()
        {
            DeviceBrick device = scope.Device;
            var setting = scope.Configuration.ActiveScope;
            string[] channels = setting.Channels.ToArray();
            int points = setting.Sampling.Points;
            double rate = setting.Sampling.Rate;
            scope.SetAcquisitionData("Status", StatusWaitingForTrigger);
            var acquisition = device?.GetService(ScopeAcquisition.ServiceId) as ScopeAcquisition;
            if (acquisition == null || channels.Length == 0 || points <= 0)
            {
                scope.SetAcquisitionData("Status", StatusStop);
                return;
            }
            // The drive keeps its samples at its own rate: below the loop's 10 ms steps they are read one after the other.
            acquisition.StepPeriod = rate < 10000 ? 0 : (int)(rate / 1000);
            if (!device.ExecuteAsynchronousDeviceService(ScopeAcquisition.ServiceId, null, channels))
            {
                scope.SetAcquisitionData("Status", StatusStop);
                return;
            }
            scope.SetAcquisitionData("ScopeStateCurrent", "Acquisition");
            stopAsked = false;
            triggerForced = false;
            watcher = new Thread(() => Watch(device, acquisition, channels, points, rate)) { IsBackground = true, Name = "ScopeTraces" };
            watcher.Start();
        }

        /// <summary>Stops the running acquisition; the samples taken so far become the traces.</summary>
        public void StopDataAcquisition()
        {
            Thread running = watcher;
            stopAsked = true;
            if (running != null && running != Thread.CurrentThread) running.Join(5000);
        }

        /// <summary>The traces of the last acquisition (or imported), in the channels' order.</summary>
        public IList<TraceControlInfo> FetchTraceDataList()
        {
            lock (sync) return traces.ToList();
        }

        /// <summary>Triggers the running acquisition now, without waiting for the drive's first sample.</summary>
        public void ForceTrigger()
        {
            triggerForced = true;
        }

        /// <summary>Keeps the traces shown when a new acquisition comes (its traces added to them), or not; told to the scope's data (KeepTraceActivated).</summary>
        public void EnableKeepTrace(bool keepTrace)
        {
            scope.Configuration.KeepTrace = keepTrace;
            scope.SetAcquisitionData("KeepTraceActivated", keepTrace ? "true" : "false");
        }

        /// <summary>The traces of the channel (the parameter's code) that hold points.</summary>
        public IList<TraceControlInfo> GetTraceListWithData(string channelId)
        {
            return FetchTraceDataList().Where(t => t.Code == channelId && t.Data.Count > 0).ToList();
        }

        /// <summary>The parameter a trace shows (the trace of that code): its code and its last value.</summary>
        public IList<ParamControlInfo> GetParametersFromTrace(string traceId)
        {
            return FetchTraceDataList().Where(t => t.Code == traceId).Select(t => new ParamControlInfo
            {
                Id = t.Code,
                Label = t.Code,
                Value = t.Data.Count > 0 ? t.Data.Last().Value.ToString(CultureInfo.InvariantCulture) : string.Empty
            }).ToList();
        }

        public void DeleteAllTrace()
        {
            lock (sync) traces = new List<TraceControlInfo>();
        }

        public void ShowLegend(bool showLegend)
        {
            legend = showLegend;
        }

        /// <summary>One Y axis for all traces (drawn to one scale) or one a trace.</summary>
        public void GroupYAxis(bool group)
        {
            groupYAxis = group;
        }

        /// <summary>Fits the axes to the traces (the image is always drawn fitted).</summary>
        public void AutoScale()
        {
        }

        private void Watch(DeviceBrick device, ScopeAcquisition acquisition, string[] channels, int points, double rate)
        {
            bool triggered = false;
            while (!stopAsked && acquisition.IsRunning && acquisition.Attributes.Samples.Count < points)
            {
                if (!triggered && (triggerForced || acquisition.Attributes.Samples.Count > 0))
                {
                    triggered = true;
                    scope.SetAcquisitionData("Status", StatusRunning);
                }
                Thread.Sleep(5);
            }
            device.ExecuteSynchronousDeviceService(ScopeStop.ServiceId);
            var kept = acquisition.Attributes.Samples.Take(points).ToList();
            var captured = new List<TraceControlInfo>();
            for (int channel = 0; channel < channels.Length; channel++)
            {
                var trace = new TraceControlInfo { Code = channels[channel] };
                for (int i = 0; i < kept.Count; i++) trace.Data[i * rate / 1000.0] = unchecked((int)kept[i][channel]);
                captured.Add(trace);
            }
            lock (sync) traces = scope.Configuration.KeepTrace ? traces.Concat(captured).ToList() : captured;
            watcher = null;
            scope.SetAcquisitionData("ScopeStateCurrent", "Idle");
            scope.SetAcquisitionData("Status", StatusStop);
        }

        /// <summary>Writes the traces to a file; false when there is none or the file can't be written.</summary>
        internal bool Export(string path)
        {
            if (FetchTraceDataList().Count == 0 || string.IsNullOrEmpty(path)) return false;
            try
            {
                Save(path);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Writes the traces to a file (none: an empty list); throws when the file can't be written.</summary>
        internal void Save(string path)
        {
            IList<TraceControlInfo> list = FetchTraceDataList();
            var document = new XmlDocument();
            XmlElement root = document.CreateElement("ScopeTraces");
            document.AppendChild(root);
            foreach (TraceControlInfo trace in list)
            {
                XmlElement element = document.CreateElement("Trace");
                element.SetAttribute("code", trace.Code);
                foreach (var point in trace.Data)
                {
                    XmlElement p = document.CreateElement("Point");
                    p.SetAttribute("time", point.Key.ToString("R", CultureInfo.InvariantCulture));
                    p.SetAttribute("value", point.Value.ToString("R", CultureInfo.InvariantCulture));
                    element.AppendChild(p);
                }
                root.AppendChild(element);
            }
            document.Save(path);
        }

        /// <summary>Reads the traces of a file written by Export in place of the traces shown; false when it can't be read.</summary>
        internal bool Import(string path)
        {
            var document = new XmlDocument();
            try
            {
                document.Load(path);
            }
            catch (Exception)
            {
                return false;
            }
            if (document.DocumentElement?.Name != "ScopeTraces") return false;
            var read = new List<TraceControlInfo>();
            foreach (XmlElement element in document.DocumentElement.SelectNodes("Trace"))
            {
                var trace = new TraceControlInfo { Code = element.GetAttribute("code") };
                foreach (XmlElement p in element.SelectNodes("Point"))
                {
                    trace.Data[double.Parse(p.GetAttribute("time"), CultureInfo.InvariantCulture)] = double.Parse(p.GetAttribute("value"), CultureInfo.InvariantCulture);
                }
                read.Add(trace);
            }
            lock (sync) traces = read;
            return true;
        }

        /// <summary>Draws the traces (a line a trace over the time axis, scaled to all traces or each its own, the codes as legend when asked).</summary>
        internal Bitmap Draw(int width, int height, bool withLegend)
        {
            IList<TraceControlInfo> list = FetchTraceDataList();
            var bitmap = new Bitmap(width, height);
            Color[] colors = { Color.Blue, Color.Red, Color.Green, Color.Orange, Color.Purple, Color.Brown };
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.Clear(Color.White);
                var points = list.SelectMany(t => t.Data).ToList();
                if (points.Count > 0)
                {
                    double tMin = points.Min(p => p.Key), tMax = points.Max(p => p.Key);
                    for (int i = 0; i < list.Count; i++)
                    {
                        var data = list[i].Data.ToList();
                        if (data.Count < 2) continue;
                        var scaleOf = groupYAxis ? points : data;
                        double vMin = scaleOf.Min(p => p.Value), vMax = scaleOf.Max(p => p.Value);
                        ChannelScalingInfo scaling = scope.ChannelController.ScalingOf(list[i].Code);
                        if (scaling?.ZeroPosition == ZeroPosition.Bottom) vMin = Math.Min(0, vMin);
                        PointF[] line = data.Select(p => new PointF(
                            (float)((p.Key - tMin) / Math.Max(tMax - tMin, 1e-9) * (width - 1)),
                            (float)((height - 1) - (p.Value - vMin) / Math.Max(vMax - vMin, 1e-9) * (height - 1)))).ToArray();
                        using (var pen = new Pen(colors[i % colors.Length])) graphics.DrawLines(pen, line);
                    }
                }
                if (withLegend && legend)
                {
                    using (var font = new Font(FontFamily.GenericSansSerif, 9))
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            using (var brush = new SolidBrush(colors[i % colors.Length])) graphics.DrawString(list[i].Code, font, brush, 4, 4 + 14 * i);
                        }
                    }
                }
            }
            return bitmap;
        }
    }
}
