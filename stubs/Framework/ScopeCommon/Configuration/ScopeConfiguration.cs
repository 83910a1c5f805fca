// Stand-in for the scope window's configuration: the fast and the slow scope's settings (the selected one active), the FFT settings and whether
// traces are kept from one acquisition to the next. A configuration file (the stand-in's own XML: <ScopeConfiguration scope="FastScope|SlowScope">
// <Sampling rate="µs" points="n"/><Trigger delay="µs"/><Channel parameter="CODE"/>...</ScopeConfiguration>) sets the selected scope's settings.
using System.Globalization;
using System.Xml;

namespace ScopeCommon.Configuration
{
    public class ScopeConfiguration
    {
        public const string FastScopeName = "FastScope";
        public const string SlowScopeName = "SlowScope";

        public ScopeSetting FastScope { get; } = new ScopeSetting();

        public ScopeSetting SlowScope { get; } = new ScopeSetting();

        /// <summary>"FastScope" or "SlowScope".</summary>
        public string SelectedScope { get; set; } = FastScopeName;

        public ScopeSetting ActiveScope => SelectedScope == SlowScopeName ? SlowScope : FastScope;

        public FftSetting FftSetting { get; } = new FftSetting();

        public bool KeepTrace { get; set; }

        /// <summary>Reads a configuration file into the scope it names; false (nothing changed) when the file can't be read.</summary>
        public bool Load(string path)
        {
            var document = new XmlDocument();
            try
            {
                document.Load(path);
            }
            catch (System.Exception)
            {
                return false;
            }
            XmlElement root = document.DocumentElement;
            if (root == null || root.Name != "ScopeConfiguration") return false;
            if (root.GetAttribute("scope") is string scope && scope.Length > 0) SelectedScope = scope;
            ScopeSetting setting = ActiveScope;
            if (root.SelectSingleNode("Sampling") is XmlElement sampling)
            {
                if (double.TryParse(sampling.GetAttribute("rate"), NumberStyles.Float, CultureInfo.InvariantCulture, out double rate)) setting.Sampling.Rate = rate;
                if (int.TryParse(sampling.GetAttribute("points"), NumberStyles.Integer, CultureInfo.InvariantCulture, out int points)) setting.Sampling.Points = points;
            }
            if (root.SelectSingleNode("Trigger") is XmlElement trigger
                && double.TryParse(trigger.GetAttribute("delay"), NumberStyles.Float, CultureInfo.InvariantCulture, out double delay))
            {
                setting.Triggers.ActiveTrigger.TriggerList[0].Delay = delay;
            }
            setting.Channels.Clear();
            foreach (XmlElement channel in root.SelectNodes("Channel"))
            {
                setting.Channels.Add(channel.GetAttribute("parameter"));
            }
            return true;
        }
    }
}
