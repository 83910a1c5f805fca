using System;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Which option containers of the fieldbus interface page are shown (the page reads the
    /// properties by reflection).
    /// </summary>
    public class GroupContainersVisibility
    {
        public bool ModBusTcpContainerVisibility { get; set; }
        public bool ModBusSerialContainerVisibility { get; set; }
        public bool StartStopContainerVisibility { get; set; }
        public bool FiDcsProfinetConfiguration { get; set; }
        public bool FiDcsProfinetV2Configuration { get; set; }
        public bool FiDcsProfibusConfiguration { get; set; }
        public bool FiDcsCanOpenConfiguration { get; set; }
        public bool FiDcsEtherCatConfiguration { get; set; }
        public bool FiDcsDeviceNetConfiguration { get; set; }
    }

    /// <summary>
    /// One row of the internal PLC version table: target, installed and required application and
    /// firmware versions ('§' between them), status and remedy.
    /// </summary>
    [Serializable]
    public class InternalPlcIdentificationGridData
    {
        public InternalPlcIdentificationGridData()
        {
        }

        public InternalPlcIdentificationGridData(string target, string installedAppFirmwareVersion, string requiredAppFirmwareVersion, string status, string remedy)
        {
            Target = target;
            InstalledAppFirmwareVersion = installedAppFirmwareVersion;
            RequiredAppFirmwareVersion = requiredAppFirmwareVersion;
            Status = status;
            Remedy = remedy;
        }

        public string Target { get; set; }
        public string InstalledAppFirmwareVersion { get; set; }
        public string RequiredAppFirmwareVersion { get; set; }
        public string Status { get; set; }
        public string Remedy { get; set; }
    }

    /// <summary>
    /// One row of the HMI panel version table: target, installed and required GUI, wrapper and
    /// runtime versions ('§' between them), status and remedy.
    /// </summary>
    [Serializable]
    public class HmiPanelIdentificationGridData
    {
        public HmiPanelIdentificationGridData()
        {
        }

        public HmiPanelIdentificationGridData(string target, string installedGuiWrapperVijeoVersion, string requiredGuiWrapperVijeoVersion, string status, string remedy)
        {
            Target = target;
            InstalledGuiWrapperVijeoVersion = installedGuiWrapperVijeoVersion;
            RequiredGuiWrapperVijeoVersion = requiredGuiWrapperVijeoVersion;
            Status = status;
            Remedy = remedy;
        }

        public string Target { get; set; }
        public string InstalledGuiWrapperVijeoVersion { get; set; }
        public string RequiredGuiWrapperVijeoVersion { get; set; }
        public string Status { get; set; }
        public string Remedy { get; set; }
    }

    /// <summary>
    /// One row of the system version table: the component and its version (the grid shows the two
    /// properties as its columns).
    /// </summary>
    public class SystemVersionGrid
    {
        public SystemVersionGrid(string component, string version)
        {
            Target = component;
            Version = version;
        }

        public string Target { get; set; }
        public string Version { get; set; }
    }

    /// <summary>
    /// Which checks of the internal system checks page are shown.
    /// </summary>
    public class InternalSystemChecksContainerVisibility
    {
        public bool UninterruptedPowerSupplyVisibility { get; set; }
        public bool DamperCheckVisibility { get; set; }
        public bool DamperCheckULVisibility { get; set; }
        public bool CubicleSpaceHeaterVisibility { get; set; }
        public bool MVMainsVoltageVisibility { get; set; }
        public bool MvMainsVoltageA68Visibility { get; set; }
        public bool PanelSwitchVisibility { get; set; }
        public bool CoolingFansVisibility { get; set; }
        public bool StoStopCategory0Option { get; set; }
        public bool Ss1StopCategory1Option { get; set; }
    }

    /// <summary>
    /// What the room cooling system check page shows, from the cooling system and topology pages.
    /// </summary>
    public class RoomCoolingSystemCheckInfo
    {
        public bool IsAcEntryChecked { get; set; }
        public bool IsStandardAirCoolingChecked { get; set; }
        public bool IsAirConditioningChecked { get; set; }
        public string ExtraInstalledFansComboBoxValue { get; set; }
        public string NumberOfTransformerCabinets { get; set; }
        public string NumberOfPowerCellCabinets { get; set; }
        public string CorrosiveAirSelected { get; set; }
        public string ConductiveDustSelected { get; set; }
        public bool SysOptionsAirDuctValue { get; set; }
    }

    /// <summary>
    /// The motors of each of the four configurations and whether their lubrication system is
    /// ticked.
    /// </summary>
    public class MotorDetailsStatus
    {
        public bool LubricationSystemChecked { get; set; }
        public int Config0MotorCount { get; set; }
        public int Config1MotorCount { get; set; }
        public int Config2MotorCount { get; set; }
        public int Config3MotorCount { get; set; }
        public bool Config0MotorLubricationSystemChecked { get; set; }
        public bool Config1MotorLubricationSystemChecked { get; set; }
        public bool Config2MotorLubricationSystemChecked { get; set; }
        public bool Config3MotorLubricationSystemChecked { get; set; }
    }

    /// <summary>
    /// The footers of the auxiliary LV power supply thumbnails and the UPS selection.
    /// </summary>
    public class DriveAuxiliaryLvPowerSuppliesInfo
    {
        public string GeneralPurposeSecuredFooterString { get; set; }
        public string GeneralPurposeAuxFooterString { get; set; }
        public string GenericPowerSupplyFooterString1 { get; set; }
        public string GenericPowerSupplyFooterString2 { get; set; }
        public string GenericPowerSupplyFooterString3 { get; set; }
        public string GenericPowerSupplyFooterString4 { get; set; }
        public string GenericPowerSupplyFooterString5 { get; set; }
        public string VsdFanPowerFooterString { get; set; }
        public string IclFooterString { get; set; }
        public bool UpsChecked { get; set; }
        public int UpsValue { get; set; }
    }

    /// <summary>
    /// Which sections of the rotor time constant tuning page are shown.
    /// </summary>
    public class RotorTimeConstantContainerVisibility
    {
        public bool RotorTimeConstantsTuningResultsVisibility { get; set; }
        public bool RotorTimeConstantsResetTuningButtons { get; set; }
        public bool RotorTimeConstantsTuningExperimentVisibility { get; set; }
    }

    /// <summary>
    /// Which mains-off (PoE, STO) sections of the pre-condition start-up dialog are shown, by
    /// firmware.
    /// </summary>
    public class PreConditionStartUpMainOffPoeStoVisibility
    {
        public bool IsMainsOffConfigurationVisibleIfFw2AndPoeOrStoNotSelected { get; set; }
        public bool IsMainsOffPoeConfigurationVisibleIfFw2 { get; set; }
        public bool IsMainsOffPoeConfigurationVisibleIfFwLessThan2 { get; set; }
        public bool IsMainsOffStoConfigurationVisibleIfFw2 { get; set; }
        public bool IsMainsOffStoStopCategory0VisibleIfFw2 { get; set; }
        public bool IsMainsOffStoStopCategory1VisibleIfFw2 { get; set; }
    }
}

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The applications of each of the four configurations whose gearbox lubrication system is
    /// ticked.
    /// </summary>
    public class PreConditionStartUpApplicationDetails
    {
        public bool ApplicationLubricationSystemChecked { get; set; }
        public bool Config0ApplicationLubricationSystemChecked { get; set; }
        public bool Config1ApplicationLubricationSystemChecked { get; set; }
        public bool Config2ApplicationLubricationSystemChecked { get; set; }
        public bool Config3ApplicationLubricationSystemChecked { get; set; }
    }

    /// <summary>
    /// The software versions of the master controller (the rows of its version table).
    /// </summary>
    [Serializable]
    public class MasterControlSoftwareVersionDetails
    {
        public System.Collections.Generic.List<SoftwareVersion> SoftwareVersions { get; set; }
    }

    /// <summary>
    /// Which controls of the web server customization page are shown.
    /// </summary>
    public class WebServerCustomizationControlsVisibility
    {
        public bool YesSelectedControlsVisibility { get; set; }
        public bool NoSelectedControlsVisibility { get; set; }
        public bool DefaultPasswordImageVisibility { get; set; }
    }
}

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The test state of each power cell, by phase and cell number, of the optical fibre test.
    /// </summary>
    [Serializable]
    public class PowerCellOpticalFiberData
    {
        public System.Collections.Generic.Dictionary<Phase, System.Collections.Generic.Dictionary<int, PowerCellStatus>> PhaseVsStatusData { get; set; }
    }

    /// <summary>
    /// The LED registers of the power cells of phases U, V and W (IN02, IN03, IN04).
    /// </summary>
    public class PowerCellValues
    {
        public ushort In02 { get; set; }
        public ushort In03 { get; set; }
        public ushort In04 { get; set; }
    }

    /// <summary>
    /// The state of the QF1-to-VSD section of the MV circuit breaker interface verification.
    /// </summary>
    public class MvcbInterfaceVerificationQf1ToVsdSectionVisibility
    {
        public bool IsSaveAndUnAssignedPressed { get; set; }
        public bool IsQf1ToVsdRestoreGreen { get; set; }
    }

    /// <summary>
    /// An option module of a slot: its state and the value selected for it.
    /// </summary>
    [Serializable]
    public class OccXModuleProperties
    {
        public OccXModuleState OccXModuleState { get; set; }
        public string ModuleSelectedValue { get; set; }
    }

    /// <summary>
    /// The scope a page acquires with.
    /// </summary>
    public enum ScopeType
    {
        FastScope,
        SlowScope,
        Aquisition,
        Fast = FastScope,
        Slow = SlowScope
    }
}

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The option modules of the miscellaneous configuration page (by control id) and which of its
    /// containers are shown. Stored as JSON.
    /// </summary>
    [Serializable]
    public class MiscellaneousConfigurationControlDetails
    {
        public System.Collections.Generic.Dictionary<string, OccXModuleProperties> RedundantFansModuleDetails { get; set; } = new System.Collections.Generic.Dictionary<string, OccXModuleProperties>();
        public System.Collections.Generic.Dictionary<string, OccXModuleProperties> SynchronousBypassModuleDetails { get; set; } = new System.Collections.Generic.Dictionary<string, OccXModuleProperties>();
        public System.Collections.Generic.Dictionary<string, OccXModuleProperties> EcostruxureAssetAdvisorModuleDetails { get; set; } = new System.Collections.Generic.Dictionary<string, OccXModuleProperties>();
        public bool RedundantFansContainerVisibility { get; set; }
        public bool SynchronousBypassContainerVisibility { get; set; }
        public bool EcostruxureAssetAdvisorContainerVisibility { get; set; }
        public bool FanControlContainerVisibility { get; set; }
        public bool IsThm0ConfigurationVisible { get; set; }
        public bool IsEcoStruxureAssetAdvisorMacHasRedFrame { get; set; }
        public bool RedundantFansRack2Visibility { get; set; }
        public bool SynchronousBypassRack2Visibility { get; set; }
        public bool EcoStruxureAssetAdvisorRack2Visibility { get; set; }
    }

    /// <summary>
    /// The option modules of the additional ETO cabinet of the hardwired interface page (by control
    /// id) and which of its sections are shown. Stored as JSON.
    /// </summary>
    [Serializable]
    public class HardwiredInterfaceToDcsControlDetails
    {
        public System.Collections.Generic.Dictionary<string, OccXModuleProperties> AdditionalCabinetEtoModuleDetails { get; set; } = new System.Collections.Generic.Dictionary<string, OccXModuleProperties>();
        public System.Collections.Generic.Dictionary<string, OccXModuleProperties> AdditionalCabinetEtoAoModuleDetails { get; set; } = new System.Collections.Generic.Dictionary<string, OccXModuleProperties>();
        public bool AdditionalCabinetEtoAnalogInputs { get; set; }
        public bool AdditionalCabinetEtoAnalogOutputs { get; set; }
        public bool IsOutputRelayModuleSlotSelected { get; set; }
        public bool IsDigitalAnalogIoModuleSlotSelected { get; set; }
        public bool AdditionalCabinetEtoAiRack2Visibility { get; set; }
        public bool AdditionalCabinetEtoAoRack2Visibility { get; set; }
        public bool AnalogIsolatorVisibility { get; set; }
    }
}
