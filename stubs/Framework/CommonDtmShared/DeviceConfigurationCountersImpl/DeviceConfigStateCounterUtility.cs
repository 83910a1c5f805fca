// Stand-in for the framework's configuration counters: the drive's configuration signature (its configuration-signature object), and the device's configuration-state parameter updated after transfers.
using System;
using CommonParameterTemplates;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;

namespace CommonDtmShared.DeviceConfigurationCountersImpl
{
    public static class DeviceConfigStateCounterUtility
    {
        /// <summary>The drive object holding the signature of its configuration.</summary>
        public const ushort ConfigurationSignatureObjectId = 0x104;

        private const string ConfigStatePath = "MDL#DeviceParameters|CFG#DeviceConfigStateManagement|PRM#DeviceConfigStatePrm";
        private const string EthernetSignatureAttribute = "EthernetSignature";

        public enum StateOperation
        {
            SUCCESS,
            BadStateToNoState,
            DriveUploadAndRefresh,
            Configure,
            Clear
        }

        /// <summary>The drive's configuration signature as hex text; empty when the drive holds none or doesn't answer.</summary>
        public static string GetSignatureFromDrive(IDeviceBrick deviceBrick)
        {
            object[] result = deviceBrick?.ProtocolsManager?.ExecuteCommunicationService("ReadObjects", ConfigurationSignatureObjectId);
            if (result != null && result.Length == 2 && result[1] is ReadObjectResult[] objects && objects.Length == 1 && objects[0].result == eReadWriteObj.OK && objects[0].value != null)
            {
                return BitConverter.ToString(objects[0].value);
            }
            return string.Empty;
        }

        /// <summary>Clearing puts the device's configuration-state parameter back to its defaults; the other operations leave it as the drive reported it.</summary>
        public static void UpdateDeviceConfigCounters(IDeviceBrick deviceBrick, StateOperation operation)
        {
            if (operation == StateOperation.Clear && deviceBrick?.ParametersManager?.GetElement(ConfigStatePath) is DeviceConfigStateParameters configState)
            {
                configState.ResetToDefaultValue();
            }
        }

        /// <summary>Keeps the signature of the Ethernet configuration last sent to or read from the drive; clearing empties it.</summary>
        public static void UpdateEthernetSignature(DeviceConfigStateParameters configState, string signature, StateOperation operation)
        {
            configState?.GetAttribute(EthernetSignatureAttribute)?.ChangeFrom(configState, operation == StateOperation.Clear ? string.Empty : signature ?? string.Empty);
        }
    }
}
