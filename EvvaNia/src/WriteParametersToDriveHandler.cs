using System;
using System.Collections.Generic;
using ArchitectureLayer.Architecture;
using DD.FM;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using KalaMVProtocolServices.Common;
using QuaveVo;
using QuaveVo.CommissioningAssistant;

namespace EvvaNia
{
    /// <summary>
    /// Writes commissioning values to the connected drive: parameters by their model id, the mode
    /// register (address 1500) and the extended command register CMI (address 8504).
    /// </summary>
    public class WriteParametersToDriveHandler
    {
        private const string DevicePath = "#DEV#Drive#DeviceModule.DD.Device";
        private const string WriteParamsNonConsService = "WriteParamsNonCons";
        private const ushort ModeAddress = 1500;
        private const ushort CmiAddress = 8504;
        /// <summary>
        /// "RP" written to the mode register restarts the product.
        /// </summary>
        private const uint ModeRpValue = 21072u;
        private const uint Cmi2Value = 2u;

        private readonly IKernel m_Kernel;
        private readonly WriteParamsUtility m_WriteParamsUtility = new WriteParamsUtility();

        public WriteParametersToDriveHandler(IKernel kernel)
        {
            m_Kernel = kernel;
        }

        private IDeviceBrick DeviceBrick => m_Kernel?.ElementsProvider.GetElement<DeviceBrick>(m_Kernel.DomainId + DevicePath);

        /// <summary>
        /// Writes the parameters (by their id in the RAM configuration) in one request. The mode
        /// register is set to TP before and back to OK (or RP) after when asked, and CMI to 2.
        /// </summary>
        public bool WriteParametersToDevice(List<ParameterToBeWritten> parametersToBeWritten, bool isModeTpRequired = false, bool isCmi2Required = false, bool isModeRpRequired = false)
        {
            return m_WriteParamsUtility.WriteParametersToDevice(DeviceBrick, parametersToBeWritten, isModeTpRequired, isCmi2Required, isModeRpRequired);
        }

        /// <summary>
        /// Writes the value to the mode register (e.g. 0x4F4B "OK", 0x5450 "TP").
        /// </summary>
        public bool SetModeOkToDevice(uint modeValue)
        {
            return WriteRegister(ModeAddress, eType.TYPE_UINT16, modeValue);
        }

        /// <summary>
        /// Sets CMI to 2, so that the drive keeps the values written in RAM.
        /// </summary>
        public bool SetCmi2ToDevice()
        {
            return WriteRegister(CmiAddress, eType.TYPE_UINT64, Cmi2Value);
        }

        /// <summary>
        /// Restarts the drive ("RP" to the mode register).
        /// </summary>
        public bool RestartDevice()
        {
            return WriteRegister(ModeAddress, eType.TYPE_UINT16, ModeRpValue);
        }

        /// <summary>
        /// Writes the IP mode and the address, subnet mask and gateway bytes of the IP settings
        /// to the drive's IM00, IC01-IC04, IM01-IM04 and IG01-IG04 parameters, in the mode given by
        /// the request (TP around the write).
        /// </summary>
        public bool WriteEthernetInfoToDevice(IpSettingsInfo ipSettingsInfo, ushort requestId)
        {
            if (ipSettingsInfo?.EthernetInfo == null || ipSettingsInfo.IpAddressBytes == null || ipSettingsInfo.SubnetMaskBytes == null || ipSettingsInfo.GateWayAddressBytes == null)
            {
                return false;
            }
            var parameters = new List<ParameterToBeWritten> { new ParameterToBeWritten { Id = "IM00", Value = (uint)ipSettingsInfo.EthernetInfo.IPMode } };
            AddAddressBytes(parameters, "IC0", ipSettingsInfo.IpAddressBytes);
            AddAddressBytes(parameters, "IM0", ipSettingsInfo.SubnetMaskBytes);
            AddAddressBytes(parameters, "IG0", ipSettingsInfo.GateWayAddressBytes);
            return WriteParametersToDevice(parameters, true);
        }

        /// <summary>
        /// Shows the message in an error message box of the functions manager.
        /// </summary>
        public void DisplayErrorMessage(string message, string caption)
        {
            var functionsManager = m_Kernel?.ElementsProvider.GetElement<DD.FM.Architecture.FunctionsManagerBrick>(m_Kernel.DomainId + "#FunctionModule#FunctionModule.DD.UserFunctions");
            var msgConf = new MsgConf { buttonsList = MsgStyle.Ok, iconType = MsgIco.Warning, title = caption };
            functionsManager?.DisplayMessageDialogBox(msgConf, new List<string> { message });
        }

        private static void AddAddressBytes(List<ParameterToBeWritten> parameters, string parameterPrefix, byte[] addressBytes)
        {
            for (int i = 0; i < addressBytes.Length && i < 4; i++)
            {
                parameters.Add(new ParameterToBeWritten { Id = parameterPrefix + (i + 1), Value = addressBytes[i] });
            }
        }

        private bool WriteRegister(ushort address, eType type, uint value)
        {
            var deviceBrick = DeviceBrick;
            try
            {
                if (deviceBrick?.ProtocolsManager != null && !deviceBrick.ProtocolsManager.IsInTimeout() && !deviceBrick.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress())
                {
                    var request = new Dictionary<ushort, WriteParamArgs> { { address, new WriteParamArgs { type = type, value = value } } };
                    object[] result = deviceBrick.ProtocolsManager.ExecuteCommunicationService(WriteParamsNonConsService, new object[] { request });
                    return result != null && result.Length == 2 && result[0] is bool success && success;
                }
            }
            catch (Exception)
            {
            }
            return false;
        }
    }
}
