/*
 * Supplies the nested section types of the manufacturing and HMI record: HMI customisation with
 * its accounts, PROFINET V2 authentication, and the embedded Ethernet protocol, FDR, RSTP, DNS and
 * security settings. None of these classes carries JsonProperty attributes, so in every one of
 * them the property names are the saved keys and renaming a property changes the file. Most
 * settings are strings even when they hold numbers or on/off states, so they are saved as the text
 * given. Only some flags are bool and save as true or false. The classes are plain data and do no
 * validation.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant.Finalization.ConfigurationFinalization {

    /// <summary>
    /// Record of the HMI customisation saved with the manufacturing data. Without JsonProperty
    /// labels, the C# property names are the saved keys.
    /// </summary>
    [Serializable]
    public class HmiData {

        public string AdministratorName { get; set; }
        public string CompanyName { get; set; }
        public string Address { get; set; }
        public string CityZipCode { get; set; }
        public string PhoneNumber { get; set; }
        public string EmailId { get; set; }
        /// <summary>
        /// With Newtonsoft's default settings, a null list is written as null and an empty list as
        /// [], so the two stay distinguishable in the saved file.
        /// </summary>
        public List<HmiUserDetails> UserDetails { get; set; }
        public bool HmiUnitCustomization { get; set; }
        public bool HmiCustomization { get; set; }
        public bool HmiCustomizedLabel { get; set; }
        public RedundantFan RedundantFan { get; set; }
        public bool RedundantOldFan { get; set; }
    }

    /// <summary>
    /// One HMI account.
    /// </summary>
    [Serializable]
    public class HmiUserDetails {

        public string UserName { get; set; }
        public string Password { get; set; }
        public string UserGroup { get; set; }
    }

    /// <summary>
    /// Holds the PROFINET V2 authentication flag and new password. The parent omits this whole
    /// section when its reference is null.
    /// </summary>
    [Serializable]
    public class ProfinetV2 {

        public bool ProfinetV2UserAuthentication { get; set; }
        public string ProfinetV2NewPassword { get; set; }
    }

    /// <summary>
    /// The protocol and I/O scanning profile of the embedded Ethernet port, and the Ethernet
    /// configuration file content (IoProfileParameterList).
    /// </summary>
    [Serializable]
    public class ProtocolAndIoProfiles {

        /// <summary>
        /// These strings hold the protocol, profile and I/O scanning choices as text, so sizes,
        /// RPIs and priorities are saved unparsed and unchecked.
        /// </summary>
        public string DriveProtocol { get; set; }
        public string ModbusTcpIoProfile { get; set; }
        public string HoldupTime { get; set; }
        public string FallBackMode { get; set; }
        public string EthernetIoConnectionProfile { get; set; }
        public string EthernetIoConnectedProfile { get; set; }
        public string EthernetConnectionType { get; set; }
        public string EthernetInputRpi { get; set; }
        public string EthernetInputPriority { get; set; }
        public string EthernetInputMode { get; set; }
        public string EthernetOutputRpi { get; set; }
        public string EthernetOutputPriority { get; set; }
        public string EthernetOutputMode { get; set; }
        public string EthernetIoScanParameterInputSize { get; set; }
        public string EthernetIoScanParameterInputType { get; set; }
        public string EthernetIoScanParameterInputTrigger { get; set; }
        public string EthernetIoScanParameterOutputSize { get; set; }
        public string EthernetIoScanParameterOutputType { get; set; }
        public string EthernetIoScanParameterOutputTrigger { get; set; }
        /// <summary>
        /// The Ethernet configuration file content is kept as one string, so its structure is
        /// neither parsed nor checked here.
        /// </summary>
        public string IoProfileParameterList { get; set; }
    }

    /// <summary>
    /// EnableFdr is a string while SynchroMode is a bool, so the first is saved as text and the
    /// second as true or false.
    /// </summary>
    [Serializable]
    public class FdrOption {

        public string EnableFdr { get; set; }
        public string SynchroDirection { get; set; }
        public bool SynchroMode { get; set; }
        public string AutomaticSynchroCycle { get; set; }
    }

    /// <summary>
    /// Port settings come in fixed Port1 and Port2 pairs rather than a collection, so storing
    /// settings for another port needs new properties.
    /// </summary>
    [Serializable]
    public class RstpOption {

        public string RstpState { get; set; }
        public string BridgePriority { get; set; }
        public string HelloTime { get; set; }
        public string MaxAgeTime { get; set; }
        public string Port1Priority { get; set; }
        public string Port2Priority { get; set; }
        public string Port1PathCost { get; set; }
        public string Port2PathCost { get; set; }
        public string Port1Select { get; set; }
        public string Port2Select { get; set; }
    }

    /// <summary>
    /// EnableDns is a bool, while the two server addresses are strings that are stored without any
    /// format check.
    /// </summary>
    [Serializable]
    public class DnsOption {

        public bool EnableDns { get; set; }
        public string PreferredDnsServerIp { get; set; }
        public string AlternateDnsServerIp { get; set; }
    }

    /// <summary>
    /// The password policy counts, such as history, character counts and minimum length, are
    /// strings that readers must parse themselves. This UserAuthentication is separate from the one
    /// on HmiAndManufacturingData, and each is saved under its own section.
    /// </summary>
    [Serializable]
    public class EmbeddedSecurity {

        public string EnableHttp { get; set; }
        public bool UserAuthentication { get; set; }
        public string PolicyMode { get; set; }
        public string PasswordHistory { get; set; }
        public string SpecialCharacter { get; set; }
        public string NumericCharacters { get; set; }
        public string AlphaCharacters { get; set; }
        public string MinimumLength { get; set; }
    }
}
