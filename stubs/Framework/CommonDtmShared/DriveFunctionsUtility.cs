// Stand-in for the framework's drive functions utility: the drive's offline device states (kept in the Environment model), its factory-settings mode (parameter CGTY) and the device paths of its Ethernet files.
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using DD.SysDev.Architecture;
using CommonDtmShared.FactorySettings;

namespace CommonDtmShared
{
    public class DriveFunctionsUtility
    {
        private const string DeviceStatePath = "MDL#Environment|CFG#States|CFG#DeviceStates|PRM#{0}|ATB#value";

        private static IParametersManagerPort Environment(IDeviceBrick device)
        {
            return device?.ExtraDataParametersManager ?? device?.ParentDevice?.ExtraDataParametersManager;
        }

        private static IAttribute DeviceState(IDeviceBrick device, string stateName)
        {
            return Environment(device)?.GetAttribute(string.Format(DeviceStatePath, stateName));
        }

        private static IModel DeviceModel(IDeviceBrick device) => device?.ParametersManager?.GetModel("DeviceParameters");

        /// <summary>Whether the device state (e.g. "CusConf1Value": the custom configuration 1 exists) is set; false when it isn't known.</summary>
        public bool ReadDeviceStateParamOffline(IDeviceBrick device, string stateName)
        {
            IAttribute state = DeviceState(device, stateName);
            return state != null && state.AsBoolean();
        }

        /// <summary>Sets the device state (e.g. "CusConf1Value": the custom configuration 1 exists).</summary>
        public void UpdateDeviceStateParamOffline(IDeviceBrick device, string stateName)
        {
            DeviceState(device, stateName)?.ChangeFrom(this, true, true);
        }

        /// <summary>Keeps the multi-configuration mode ("1", "2", "3") and the active configuration in the device states.</summary>
        public void UpdateMultiConfStatus(IDeviceBrick device, string multiConf, string activeConf)
        {
            DeviceState(device, "MultiConfState")?.ChangeFromString(this, multiConf);
            DeviceState(device, "ActiveConf")?.ChangeFromString(this, activeConf);
        }

        /// <summary>OEM when the drive's factory-settings type (RAM parameter CGTY) is OEM, else standard.</summary>
        public FactorySettingsOptions.FactorySettingsMode GetFactorySettingsModeFromCgty(DeviceBrick device)
        {
            string cgty = DeviceModel(device)?.GetConfiguration("RAM")?.GetParameter("CGTY")?.GetAttribute("Value")?.AsString();
            return string.Equals(cgty, "OEM", System.StringComparison.OrdinalIgnoreCase)
                ? FactorySettingsOptions.FactorySettingsMode.OEM
                : FactorySettingsOptions.FactorySettingsMode.Standard;
        }

        /// <summary>The device path of an Ethernet file, from the parameter of that name (e.g. "Ethernet_Embedded_File_Path") of the device's Ethernet file parameters.</summary>
        public string GetFilePathForEthernet(IDeviceBrick device, string filePathParameter)
        {
            IConfiguration configuration = DeviceModel(device)?.GetConfiguration("EtherNetFileRelatedParameters");
            IParameter parameter = configuration?.GetParameter(filePathParameter);
            return parameter?.GetAttribute("Value")?.AsString();
        }
    }
}
