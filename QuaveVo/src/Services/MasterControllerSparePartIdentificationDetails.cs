/*
 * Describes the JSON shape of a master controller spare part identification record for
 * Newtonsoft.Json. Each JsonProperty attribute gives the exact key, including spaces and question
 * text, and that key is used for both writing and reading. A C# property can therefore be renamed
 * without changing the JSON, but editing a key string changes the format. The Ethernet-related
 * sections are left out of the output when null, while the other sections are written as null.
 */
using System;
using System.Collections.Generic;
using CommonDtmShared.Ethernet;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization;
using QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization;
using Newtonsoft.Json;

namespace QuaveVo.Services
{
    [Serializable]
    public class MasterControllerSparePartIdentificationDetails
    {
        /// <summary>
        /// List of code, long label and value entries under this key.
        /// </summary>
        [JsonProperty(PropertyName = "SPARE PART DATA")]
        public List<SparePartData> SparePartData { get; set; }
        
        /// <summary>
        /// The key spelling stays exactly as written, and readers match this text.
        /// </summary>
        [JsonProperty(PropertyName = "MASTER CONTROLER VERSION")]
        public ControlBoardVersion MasterControllerVersion { get; set; }
        
        [JsonProperty(PropertyName = "OPTION COMMUNICATION VERSION COMPATIBILITY")]
        public OptionCommunicationVersion OptionCommunicationVersion { get; set; }
        
        /// <summary>
        /// The key is the full question text exactly as written, double space included.
        /// </summary>
        [JsonProperty("Does the user want to enable user authentication for SE software  tool?")]
        public bool UserAuthentication { get; set; }
        
        [JsonProperty("WEB SERVER DATA")]
        public WebServerData WebServerUserData { get; set; }
        
        [JsonProperty("HMI PANEL VERSION")]
        public HMIPVersion HmipVersion { get; set; }
        
        [JsonProperty("HMI DATA")]
        public HmiData HmiData { get; set; }
        
        [JsonProperty(PropertyName = "PLC INSIDE VERSION")]
        public InternalPLCVersion InternalPlcVersion { get; set; }
        
        /// <summary>
        /// NullValueHandling.Ignore here and on the sections below omits the key entirely when the
        /// property is null. On reading, a missing key leaves the property null.
        /// </summary>
        [JsonProperty(PropertyName = "PROFINET V2",NullValueHandling = NullValueHandling.Ignore)]
        public ProfinetV2 ProfinetV2 { get; set; }
        
        [JsonProperty(PropertyName = "Embedded Ethernet", NullValueHandling = NullValueHandling.Ignore)]
        public EthernetInfo EmbeddedEthernet { get; set; }
        
        [JsonProperty(PropertyName = "I/O Profile Embedded Ethernet", NullValueHandling = NullValueHandling.Ignore)]
        public ProtocolAndIoProfiles IoProfileEmbeddedEthernet { get; set; }
        
        [JsonProperty(PropertyName = "FDR", NullValueHandling = NullValueHandling.Ignore)]
        public FdrOption FdrOption { get; set; }
        
        [JsonProperty(PropertyName = "RSTP", NullValueHandling = NullValueHandling.Ignore)]
        public RstpOption RstpOption { get; set; }
        
        [JsonProperty(PropertyName = "DNS", NullValueHandling = NullValueHandling.Ignore)]
        public DnsOption DnsOption { get; set; }
        
        [JsonProperty(PropertyName = "SNTP", NullValueHandling = NullValueHandling.Ignore)]
        public SntpOption SntpOption { get; set; }
        
        [JsonProperty(PropertyName = "SNMP", NullValueHandling = NullValueHandling.Ignore)]
        public SnmpOption SnmpOption { get; set; }
        
        [JsonProperty(PropertyName = "EmbeddedSecurity", NullValueHandling = NullValueHandling.Ignore)]
        public EmbeddedSecurity EmbeddedSecurity { get; set; }
    }

    /// <summary>
    /// One spare part entry as a code, long label and value, all strings.
    /// </summary>
    [Serializable]
    public class SparePartData
    {      
        [JsonProperty(PropertyName = "Code")]
        public string Code { get; set; }
        
        [JsonProperty(PropertyName = "LongLabel")]
        public string LongLabel { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
