/*
 * Applies new Ethernet settings to the drive from a single IpSettingsInfo argument and returns a
 * one-element array holding a boolean. While the motor runs or current is injected, it only shows
 * a refusal dialog. Otherwise it first writes the IP, gateway and mask bytes and the IP mode into
 * the RAM configuration of the device parameter model. It then pushes the Ethernet data, the
 * device name as eight PAN words and CMI2 to the device. The result is true only if all three
 * writes succeed, the EProm-ready service reports true and the restart succeeds; the first failure
 * stops the chain.
 */
using System;
using System.Collections.Generic;
using ArchitectureLayer.Services;
using DD.FM;
using DD.FM.Architecture;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using BelneFen.Properties;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System.Text;

namespace BelneFen.CommissioningAssistant
{
    public class IpSettingsService : SynchronousService
    {
        #region Fields
        private const string ServiceId = "IpSettingsService";
        private const string RamConfiguration = "RAM";
        private const string DeviceParametersModel = "DeviceParameters";
        /// <summary>
        /// Configuration whose MotorRunning and CurrentInjection parameters IsMotorRunning reads.
        /// </summary>
        private const string DeviceStatesConfig = "MDL#Environment|CFG#DeviceStates";
        /// <summary>
        /// Appended to kernel.DomainId in Initialize, unlike the two paths below, which are used as
        /// they stand.
        /// </summary>
        private const string DevicePmModelPath = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string FunctionBrickPath = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";
        private const string ExtraDataParamModelPath = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        private readonly IDeviceBrick m_DeviceBrick;
        private IConfiguration m_RamConfiguration;
        private IConfiguration m_DeviceStatesConfig;
        private ParametersManagerBrick m_DevicePm;
        private ParametersManagerBrick m_EnvironmentPm;
        private FunctionsManagerBrick m_FunctionManager;
        private WriteParametersToDriveHandler m_WriteParametersToDriveHandler;
        #endregion

        #region Constructors
        public IpSettingsService(IDeviceBrick serviceOwner) :
            base(serviceId: ServiceId, serviceOwner: serviceOwner)
        {
            m_DeviceBrick = serviceOwner;
        }

        #endregion

        #region Protected Method
        /// <summary>
        /// Expects exactly one IpSettingsInfo argument; any other shape returns {false} without
        /// touching the model or the device.
        /// </summary>
        protected override object[] DoExecute(params object[] arguments)
        {
            var isSuccess = false;
            
            if (arguments?.Length == 1 && arguments[0] is IpSettingsInfo ipSettingsInfo)
            {
                // Re-resolves the bricks and builds a new write handler on every call.
                Initialize();

                if (IsMotorRunning())
                {
                    // The refusal is shown, and the call returns false before any model or device
                    // write.
                    ParametersUpdateNotAllowed();
                    return new object[] { false };
                }

                if (m_WriteParametersToDriveHandler != null)
                {
                    // The RAM model is updated first and stays updated even when a later device
                    // write fails.
                    UpdateEthernetInfoToModel(ipSettingsInfo);
                    // The && chain runs left to right and stops at the first false: the PAN
                    // parameters are written only after the Ethernet info succeeded, and CMI2 only
                    // after the PAN write.
                    if (m_WriteParametersToDriveHandler.WriteEthernetInfoToDevice(
                        ipSettingsInfo,
                        (ushort)eReadWriteParam.RPW_RAM_MIO_DATA_PC_INITIAL_IP) &&
                        UpdatePanParameters(ipSettingsInfo.EthernetInfo.DeviceName) &&
                        m_WriteParametersToDriveHandler.SetCmi2ToDevice())
                    {
                        //Go down to EProm
                        object[] returnObject = null;
                        // If the WaitForEPromReadyStatus service does not exist, returnObject
                        // stays null, the drive is not restarted and the result stays false.
                        if (m_DeviceBrick != null && m_DeviceBrick.SynchronousServiceExists("WaitForEPromReadyStatus"))
                        {
                            returnObject = m_DeviceBrick.ExecuteSynchronousDeviceService("WaitForEPromReadyStatus", null);
                        }

                        //Restart The drive
                        if (returnObject != null && returnObject.Length > 0 && Boolean.TryParse(returnObject[0].ToString(), out bool prmChanged) && prmChanged)
                        {
                            // Reached only when the EProm service's first element parses as true.
                            if (m_WriteParametersToDriveHandler.RestartDevice())
                            {
                                isSuccess = true;
                            }
                        }
                    }
                }
            }

            return new object[] { isSuccess };
        }
        #endregion
        #region Private Methods

        /// <summary>
        /// A missing device parameters brick leaves m_RamConfiguration null, which turns every
        /// model update below into a no-op.
        /// </summary>
        private void Initialize()
        {
            m_WriteParametersToDriveHandler = new WriteParametersToDriveHandler(kernel);
            m_DevicePm = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(path: kernel.DomainId + DevicePmModelPath);
            m_RamConfiguration = m_DevicePm?.GetModel(DeviceParametersModel).GetConfiguration(RamConfiguration);
            m_FunctionManager = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>(path: FunctionBrickPath);
            m_EnvironmentPm = kernel.ElementsProvider.GetElement(path: ExtraDataParamModelPath) as ParametersManagerBrick;
        }

        private void ParametersUpdateNotAllowed()
        {
            // An information dialog with a single YES button; its result is not read.
            var messageDialogBoxParameters = new MsgConf
            {
                defaultResultButton = MsgBt.BTN1,
                buttonsList = MsgStyle.YES,
                iconType = MsgIco.INFORMATION,
                title = Resources.Ca_ApplyAction
            };

            m_FunctionManager?.DisplayMessageDialogBox(messageDialogBoxParameters, new List<string> { Resources.Ca_ParamModificationNotAllowed });
        }

        /// <summary>
        /// Fills four RAM parameters per address: the IP bytes go to IC01 to IC04, the gateway
        /// bytes to IG01 to IG04 and the mask bytes to IM01 to IM04. The IP mode is set on IM00 by
        /// its displayed label.
        /// </summary>
        private void UpdateEthernetInfoToModel(IpSettingsInfo ipSettingsInfo)
        {
            if (ipSettingsInfo == null) { return; }

            byte[] ipAddressBytes = ipSettingsInfo.IpAddressBytes;
            byte[] gatewayAddressBytes = ipSettingsInfo.GateWayAddressBytes;
            byte[] subNetMaskBytes = ipSettingsInfo.SubnetMaskBytes;
            UpdateIpAddressBytesToModel(
                ipAddressBytes: ipAddressBytes,
                attributeNamePrefix: "IC0");
            UpdateIpAddressBytesToModel(
                ipAddressBytes: gatewayAddressBytes,
                attributeNamePrefix: "IG0");
            UpdateIpAddressBytesToModel(
                ipAddressBytes: subNetMaskBytes,
                attributeNamePrefix: "IM0");
            UpdateEnumeratorParamValueToModel(
                           enumerableParameterId: "IM00",
                           paramValueToUpdate: ipSettingsInfo.EthernetInfo.IPModeLabel);
        }

        /// <summary>
        /// Reports a running state only when both attributes are found and either one is true. If
        /// either attribute is missing, it returns false and the update is allowed.
        /// </summary>
        private bool IsMotorRunning()
        {
            var motorRuningAt = GetDeviceStatesAttributeValue(parameterName: "MotorRunning", attributeId: "value");
            var currentInjectionAt = GetDeviceStatesAttributeValue(parameterName: "CurrentInjection", attributeId: "value");
            if (motorRuningAt != null && currentInjectionAt != null)
            {
                bool motorRunning = motorRuningAt.AsBoolean();
                bool currentInjection = currentInjectionAt.AsBoolean();
                return motorRunning || currentInjection;
            }

            return false;
        }

        private IAttribute GetDeviceStatesAttributeValue(string parameterName, string attributeId)
        {
            IAttribute attribute = null;
            if (m_EnvironmentPm != null)
            {
                // The configuration is looked up again on each call and stored in
                // m_DeviceStatesConfig.
                m_DeviceStatesConfig = m_EnvironmentPm.GetElement(DeviceStatesConfig) as IConfiguration;
                var parameter = m_DeviceStatesConfig?.GetParameter(parameterName);
                if (parameter != null)
                {
                    attribute = parameter.GetAttribute(attributeId);
                }
            }

            return attribute;
        }

        private void UpdateIpAddressBytesToModel(byte[] ipAddressBytes, string attributeNamePrefix)
        {
            // Arrays of any length other than four are ignored entirely.
            if (ipAddressBytes != null && ipAddressBytes.Length == 4 && m_RamConfiguration != null)
            {
                for (var i = 0; i < ipAddressBytes.Length; i++)
                {
                    // Builds the name from the prefix and the 1-based position: index 0 with "IG0"
                    // gives "IG01", and index 3 gives "IG04".
                    var attributeName = $"{attributeNamePrefix}{i + 1}";
                    var parameter = m_RamConfiguration.GetParameter(attributeName);
                    // A missing parameter, or a Value attribute that is not an IExtendedAttribute,
                    // skips only that byte.
                    if (!(parameter?.GetAttribute("Value") is IExtendedAttribute attribute))
                    {
                        continue;
                    }
                    attribute.ChangeFrom(this, ipAddressBytes[i], true);
                }
            }
        }

        private void UpdateEnumeratorParamValueToModel(string enumerableParameterId, string paramValueToUpdate)
        {
            IParameter parameter = m_RamConfiguration?.GetParameter(enumerableParameterId);
            // The value is set by its displayed label, and only when the Value attribute is an
            // enumeration.
            if (parameter?.GetAttribute("Value") is IEnumerableAttribute)
            {
                parameter.GetAttribute("Value")?.ChangeFromDisplayedString(this, paramValueToUpdate, true);
            }
        }

        /// <summary>
        /// A null or empty name returns false without writing anything or showing a message.
        /// </summary>
        private bool UpdatePanParameters(string deviceName)
        {
            var isSuccess = false;
            if (!string.IsNullOrEmpty(deviceName))
            {
                if (!string.IsNullOrEmpty(deviceName) && deviceName.Length > 16)
                {
                    // Names are cut to 16 characters; shorter names leave trailing zero bytes in
                    // the 16-byte buffer.
                    deviceName = deviceName.Substring(0, 16);
                }
                var deviceIdBytes = new byte[16];
                // Encoding.ASCII turns characters outside ASCII into '?'.
                Encoding.ASCII.GetBytes(deviceName).CopyTo(deviceIdBytes, 0);

                var bitCounter = 0;
                var writeData = new Dictionary<ushort, WriteParamArgs>();

                //As the device name is written to 8 non-consecutive parameters,
                //Extract 8 parameters from 16byte array with 2byte each and then prepare dictionary to be written.
                for (var i = 0; i < 16 / 2; i++)
                {
                    // Each pair of name bytes is stored in reverse order, with the first byte at
                    // index 1. On little-endian machines BitConverter reads index 0 as the low
                    // byte, so the first character becomes the high byte: "AB" gives 0x4142 =
                    // 16706. PAN0 takes characters 0 and 1, and PAN7 takes characters 14 and 15.
                    var byteArray_16Bit_Length2 = new byte[2];
                    for (int clockWiseIndex = byteArray_16Bit_Length2.Length - 1; clockWiseIndex >= 0; clockWiseIndex--)
                    {
                        byteArray_16Bit_Length2[clockWiseIndex] = deviceIdBytes[bitCounter];
                        bitCounter++;
                    }

                    //16bit value.
                    var val = BitConverter.ToUInt16(byteArray_16Bit_Length2, 0);

                    // A PAN parameter missing from the model is skipped, so its word is neither
                    // stored in the model nor written to the drive.
                    if (m_DevicePm?.GetElement($"MDL#DeviceParameters|CFG#RAM|PRM#PAN{i}|ATB#Value") is
                            IAttribute modelParamaterAttribute)
                    {
                        //Update 16 bit value to its parameter from model.
                        modelParamaterAttribute.ChangeFromString(this, val.ToString(), true);

                        //Read appropriate mbAddress of PAN parameter to write to drive via transporter.
                        if (modelParamaterAttribute.Parent is IParameter parameter &&
                            parameter.GetAttribute("mbAddress") is IExtendedAttribute attribute)
                        {
                            // The drive address comes from the parameter's persisted mbAddress,
                            // and writeData is keyed by that address.
                            var mbAddress = ushort.Parse(attribute.PersistedValueAsString());
                            writeData.Add(mbAddress, new WriteParamArgs
                            {
                                type = eType.Int16_t_1,
                                value = val
                            });
                        }
                    }
                }

                //Invoke protocol service with prepared writeData.
                var returnVal = m_DeviceBrick?.ProtocolsManager.ExecuteCommunicationService("WriteParamsNonCons", new object[] { writeData });
                // Success requires a two-element reply whose first element is true and whose
                // second is an eReadWriteParam array. Anything else, including a null reply when
                // no device brick is set, shows the PAN-write failure message.
                if (returnVal != null && returnVal.Length == 2 && returnVal[0] is bool isSucceed && isSucceed && returnVal[1] is eReadWriteParam[])
                {
                    isSuccess = true;
                }
                else
                {
                    m_WriteParametersToDriveHandler?.DisplayErrorMessage(caption: Resources.Ca_Information, message: Resources.Ca_WritePanValueFailed);
                }
            }

            return isSuccess;
        }
        #endregion

    }
}
