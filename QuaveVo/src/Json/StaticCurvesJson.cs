/*
 * Plain serializable data shapes for alarm history and for dynamic and static curves, with no
 * logic. AlarmHistoryData holds a list of ALARM entries, and each curve type holds a list of
 * series whose points are lists of numbers.
 */
using System;
using System.Collections.Generic;

namespace QuaveVo.Json
{
    [Serializable]
    public class ALARM
    {
        public int ID { get; set; }
        public int VAL { get; set; }
        /// <summary>
        /// Date and time stay strings, so nothing here parses or checks them.
        /// </summary>
        public string DATE { get; set; }
        public string TIME { get; set; }

    }

    [Serializable]
    public class AlarmHistoryData
    {
        public List<ALARM> ALARMS { get; set; }
        public string LN { get; set; }
    }

    [Serializable]
    public class DynamicSeries
    {
        /// <summary>
        /// Each inner list holds one point's numbers, and nothing here enforces its length.
        /// </summary>
        public List<List<double>> data { get; set; }
        public string id { get; set; }

    }

    [Serializable]
    public class DynamicCurve
    {
        public List<DynamicSeries> series { get; set; }
        public string id { get; set; }
    }

    [Serializable]
    public class StaticSeries
    {
        public string id { get; set; }
        public string dashStyle { get; set; }
        public string width { get; set; }
        public string name { get; set; }
        public string color { get; set; }
        public string marker { get; set; }
        public List<List<double>> data { get; set; }
    }

    [Serializable]
    public class StaticCurves
    {
        public string YUnit { get; set; }
        public string id { get; set; }
        public string title { get; set; }
        public List<StaticSeries> series { get; set; }
        public string XUnit { get; set; }


    }
}
