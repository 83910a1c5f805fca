/*
 * Holds SNTP time-sync and daylight-saving settings, each bound to a spaced JSON key through
 * Newtonsoft.Json. Every value is a string except TimezoneSelection. DST start and end are each
 * split into month, week, day and hour fields, kept as separate strings with no range check here.
 */
using Newtonsoft.Json;
using System;

namespace QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization {

    [Serializable]
    public class SntpOption {

        [JsonProperty("Enable SNTP")]
        public string EnableSntp { get; set; }
        [JsonProperty("Sntp Primary Server")]
        public string SntpPrimaryServer { get; set; }
        [JsonProperty("Sntp Secondary Server")]
        public string SntpSecondaryServer { get; set; }
        [JsonProperty("Polling Interval")]
        public string PollingInterval { get; set; }
        /// <summary>
        /// Being an int, a missing key leaves 0, and a non-numeric string fails deserialization.
        /// </summary>
        [JsonProperty("Timezone Selection")]
        public int TimezoneSelection { get; set; }
        [JsonProperty("Enable DST")]
        public string EnableDst { get; set; }
        /// <summary>
        /// Start and end fields come in pairs; setting one without its partner leaves the other
        /// null.
        /// </summary>
        [JsonProperty("DST Start Date Month")]
        public string DstStartDateMonth { get; set; }
        [JsonProperty("DST End Date Month")]
        public string DstEndDateMonth { get; set; }
        [JsonProperty("DST Start Date Week")]
        public string DstStartDateWeek { get; set; }
        [JsonProperty("DST End Date Week")]
        public string DstEndDateWeek { get; set; }
        [JsonProperty("DST Start Date Day")]
        public string DstStartDateDay { get; set; }
        [JsonProperty("DST End Date Day")]
        public string DstEndDateDay { get; set; }
        [JsonProperty("DST Start Date Hour")]
        public string DstStartDateHour { get; set; }
        [JsonProperty("DST End Date Hour")]
        public string DstEndDateHour { get; set; }
    }
}
