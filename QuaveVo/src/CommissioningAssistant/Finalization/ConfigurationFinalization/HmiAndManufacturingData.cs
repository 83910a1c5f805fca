/*
 * Defines the JSON shape of the manufacturing and HMI record saved at the end of commissioning.
 * The JsonProperty attributes fix the saved keys. Renaming a C# property leaves the file
 * unchanged, but editing a key string changes what readers must look for. Sections marked
 * NullValueHandling.Ignore are left out entirely when null, so the optional Ethernet and protocol
 * blocks appear only when they are set. The unmarked sections are written even when null. Nested
 * section types come from this namespace and from CommonDtmShared.Ethernet.
 */
using CommonDtmShared.Ethernet;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization {

    /// <summary>
    /// The manufacturing and HMI data saved at the end of the commissioning
    /// (ManufacturingAndHmiData.json). It is read back by the spare part services as
    /// MasterControllerSparePartIdentificationDetails, so its JSON keys are the same.
    /// </summary>
    [Serializable]
    public class HmiAndManufacturingData {

        /// <summary>
        /// The summary says another type reads this file with the same keys, so each key string
        /// must stay exactly as written, including spaces and spelling.
        /// </summary>
        [JsonProperty(PropertyName = "SPARE PART DATA")]
        public List<ServiceTreeSparePartData> SparePartData { get; set; }

        [JsonProperty(PropertyName = "MASTER CONTROLER VERSION")]
        public ControlBoardVersionRequired ControlBoardVersion { get; set; }

        [JsonProperty(PropertyName = "OPTION COMMUNICATION VERSION COMPATIBILITY")]
        public OptionCommunicationVersion OptionCommunicationVersion { get; set; }

        /// <summary>
        /// This bool is always written because a bool cannot be null. A record built without
        /// setting it saves false.
        /// </summary>
        [JsonProperty("Does the user want to enable user authentication for SE software  tool?")]
        public bool UserAuthentication { get; set; }

        [JsonProperty("WEB SERVER DATA")]
        public WebServerData WebServerData { get; set; }

        [JsonProperty("HMI PANEL VERSION")]
        public HMIPVersion HmiPVersion { get; set; }

        [JsonProperty("HMI DATA")]
        public HmiData HmiData { get; set; }

        [JsonProperty(PropertyName = "PLC INSIDE VERSION")]
        public InternalPLCVersion InternalPlcVersion { get; set; }

        /// <summary>
        /// When ProfinetV2 is null, the "PROFINET V2" key is omitted rather than written as null.
        /// When the file is read back without that key, the property stays null.
        /// </summary>
        [JsonProperty(PropertyName = "PROFINET V2", NullValueHandling = NullValueHandling.Ignore)]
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
    /// The control board versions the system version file requires (one FPGA version: the one of
    /// the drive's STO mode).
    /// </summary>
    [Serializable]
    public class ControlBoardVersionRequired {

        /// <summary>
        /// Every version is a string, so each one is saved exactly as text and no numeric format is
        /// imposed here.
        /// </summary>
        public string VGP_Version { get; set; }
        public string FPGA { get; set; }
        public string Power { get; set; }
        public string DSP { get; set; }
        public string M3 { get; set; }
        public string CPLD { get; set; }
        public string EthEmb { get; set; }
        public string EthOpt { get; set; }
    }

    /// <summary>
    /// One spare part parameter of the service tree: its code, label and displayed value.
    /// </summary>
    [Serializable]
    public class ServiceTreeSparePartData {

        /// <summary>
        /// These explicit names equal the property names. They only pin the keys, so renaming a
        /// property would not change the saved key.
        /// </summary>
        [JsonProperty(PropertyName = "Code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "LongLabel")]
        public string LongLabel { get; set; }

        [JsonProperty(PropertyName = "Value")]
        public string Value { get; set; }
    }
}
