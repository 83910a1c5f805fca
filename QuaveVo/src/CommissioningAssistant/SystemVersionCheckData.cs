using System;
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The required versions of the system, read from the system version JSON file. The property
    /// names are the JSON keys.
    /// </summary>
    [Serializable]
    public class SystemVersionCheckData
    {
        public ControlBoardVersion ControlBoardVersion { get; set; }
        public OptionCommunicationVersion OptionCommunicationVersion { get; set; }
        public HMIPVersion HmiPVersion { get; set; }
        public InternalPLCVersion InternalPlcVersion { get; set; }
        public List<SoftwareVersion> SoftwareVersions { get; set; }
    }

    [Serializable]
    public class ControlBoardVersion
    {
        public string VGP_Version { get; set; }
        public string FPGA { get; set; }
        public string FPGA_STO { get; set; }
        public string Power { get; set; }
        public string DSP { get; set; }
        public string M3 { get; set; }
        public string CPLD { get; set; }
        public string EthEmb { get; set; }
        public string EthOpt { get; set; }
    }

    /// <summary>
    /// The property names are looked up by reflection from the option board names.
    /// </summary>
    [Serializable]
    public class OptionCommunicationVersion
    {
        public string DeviceNet { get; set; }
        public string EtherCat { get; set; }
        public string ProfiBus { get; set; }
        public string ProfiNet { get; set; }
        public string ProfiNetV2 { get; set; }
    }

    [Serializable]
    public class HMIPVersion
    {
        public string HmiG5U2Version { get; set; }
        public string HmiWrapper { get; set; }
        public string VijeoRuntime { get; set; }
        public string HmiP6Version { get; set; }
        public string P6HmiWrapper { get; set; }
        public string P6VijeoRuntime { get; set; }
    }

    [Serializable]
    public class InternalPLCVersion
    {
        public string PlcM241Version { get; set; }
        public string PlcM241HwRev6 { get; set; }
        public string PlcM241HwRev7 { get; set; }
    }

    /// <summary>
    /// One row of the software version table: target, installed and required versions, status
    /// and the remedy to apply.
    /// </summary>
    [Serializable]
    public class SoftwareVersion
    {
        public SoftwareVersion()
        {
        }

        public SoftwareVersion(string target, string installedVersion, string requiredVersion, string status, string remedy)
        {
            Target = target;
            InstalledVersion = installedVersion;
            RequiredVersion = requiredVersion;
            Status = status;
            Remedy = remedy;
        }

        public string Target { get; set; }
        public string InstalledVersion { get; set; }
        public string RequiredVersion { get; set; }
        public string Status { get; set; }
        public string Remedy { get; set; }
    }

    [Serializable]
    public class RedundantFan
    {
        public bool RedundantFanLessThanNineVgp { get; set; }
        public bool RedundantFanGreaterThanTenVgp { get; set; }
    }
}
