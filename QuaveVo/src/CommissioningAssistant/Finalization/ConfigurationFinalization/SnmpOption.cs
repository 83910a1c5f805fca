/*
 * Maps SNMP settings to JSON through Newtonsoft.Json, each property bound to a spaced key such as
 * "Snmp Manager 1". All twelve values are strings, the trap settings included, so any on or off
 * meaning travels as text whose format this class never checks.
 */
using Newtonsoft.Json;
using System;

namespace QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization {

    [Serializable]
    public class SnmpOption {

        /// <summary>
        /// Renaming a JsonProperty key changes the JSON format, and files written with the old key
        /// no longer fill this property.
        /// </summary>
        [JsonProperty("Snmp Manager 1")]
        public string SnmpManager1 { get; set; }
        [JsonProperty("Snmp Manager 2")]
        public string SnmpManager2 { get; set; }
        [JsonProperty("System Name")]
        public string SystemName { get; set; }
        [JsonProperty("System Location")]
        public string SystemLocation { get; set; }
        [JsonProperty("System Contact")]
        public string SystemContact { get; set; }
        [JsonProperty("Get Community Name")]
        public string GetCommunityName { get; set; }
        [JsonProperty("Set Community Name")]
        public string SetCommunityName { get; set; }
        [JsonProperty("Trap Community Name")]
        public string TrapCommunityName { get; set; }
        /// <summary>
        /// Trap settings are strings, not bools, so the JSON holds whatever text was set.
        /// </summary>
        [JsonProperty("Cold Start Trap")]
        public string ColdStartTrap { get; set; }
        [JsonProperty("Link Down Trap")]
        public string LinkDownTrap { get; set; }
        [JsonProperty("Link Up Trap")]
        public string LinkUpTrap { get; set; }
        [JsonProperty("Authentication Failure Trap")]
        public string AuthenticationFailureTrap { get; set; }
    }
}
