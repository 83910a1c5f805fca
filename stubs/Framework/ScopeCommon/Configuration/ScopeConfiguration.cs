// Stand-in for the scope window's configuration: the fast and the slow scope's settings (the selected one active), the FFT settings and whether
// traces are kept from one acquisition to the next. A configuration file (the stand-in's own XML: <ScopeConfiguration scope="FastScope|SlowScope">
// <Sampling rate="µs" points="n"/><Trigger delay="µs"><Condition parameter="CODE" value1="high" value2="low"/>...</Trigger><Channel parameter="CODE"/>...
// </ScopeConfiguration>) sets the selected scope's settings; the selected scope's settings are saved to a file of the same form.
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

        /// <summary>The file the configuration was last opened from or saved to (null before).</summary>
        public string FilePath { get; private set; }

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
            TriggerCondition first = setting.Triggers.ActiveTrigger.TriggerList[0];
            first.Conditions.Clear();
            foreach (XmlElement condition in root.SelectNodes("Trigger/Condition"))
            {
                first.Conditions.Add(new TriggerCondition
                {
                    TriggerParameter = new TriggerParameter { Id = condition.GetAttribute("parameter") },
                    Value1 = condition.GetAttribute("value1"),
                    Value2 = condition.GetAttribute("value2")
                });
            }
            setting.Channels.Clear();
            foreach (XmlElement channel in root.SelectNodes("Channel"))
            {
                setting.Channels.Add(channel.GetAttribute("parameter"));
            }
            FilePath = path;
            return true;
        }

        /// <summary>Writes the selected scope's settings to a file (read back by Load); false when it can't be written.</summary>
        public bool Save(string path)
        {
            ScopeSetting setting = ActiveScope;
            var document = new XmlDocument();
            XmlElement root = document.CreateElement("ScopeConfiguration");
            root.SetAttribute("scope", SelectedScope);
            document.AppendChild(root);
            XmlElement sampling = document.CreateElement("Sampling");
            sampling.SetAttribute("rate", setting.Sampling.Rate.ToString("R", CultureInfo.InvariantCulture));
            sampling.SetAttribute("points", setting.Sampling.Points.ToString(CultureInfo.InvariantCulture));
            root.AppendChild(sampling);
            TriggerCondition first = setting.Triggers.ActiveTrigger.TriggerList[0];
            XmlElement trigger = document.CreateElement("Trigger");
            trigger.SetAttribute("delay", first.Delay.ToString("R", CultureInfo.InvariantCulture));
            foreach (TriggerCondition condition in first.Conditions)
            {
                XmlElement element = document.CreateElement("Condition");
                element.SetAttribute("parameter", condition.TriggerParameter?.Id ?? string.Empty);
                element.SetAttribute("value1", condition.Value1 ?? string.Empty);
                element.SetAttribute("value2", condition.Value2 ?? string.Empty);
                trigger.AppendChild(element);
            }
            root.AppendChild(trigger);
            foreach (string code in setting.Channels)
            {
                XmlElement channel = document.CreateElement("Channel");
                channel.SetAttribute("parameter", code);
                root.AppendChild(channel);
            }
            try
            {
                document.Save(path);
            }
            catch (System.Exception)
            {
                return false;
            }
            FilePath = path;
            return true;
        }
    }
}
