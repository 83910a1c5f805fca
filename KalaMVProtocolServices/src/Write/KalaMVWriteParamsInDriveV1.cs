/*
 * Writes parameter values to a drive through the device's protocols manager, but only while the
 * root system device reports its Synchronized state as "YES". DoExecute accepts parameters,
 * attributes or lists of either, resolves each attribute to its owning parameter with
 * GetParameter, and hands each batch to WriteParameters. WriteParameters moves any "PCA" parameter
 * to the end and drops parameters that are not writable or have no nonzero Modbus address. It
 * converts each value to a uint with ValueFromAttribute and sends one address-keyed dictionary
 * through the "WriteParamsNonCons" communication service. Per-address results are mapped back to a
 * list of failed parameters, and configuration counters are updated after a fully successful
 * write.
 */
using System;
using System.Collections.Generic;
using ArchitectureLayer.Services;
using ArchitectureLayer.Architecture.Attributes;
using DD.SysDev.Architecture;
using DriveTransportServices.DriveTransportTypes;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes.Mixed;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System.Linq;
using CommonDtmShared.DeviceConfigurationCountersImpl;
using ParametersManager.Valorizations;
using ArchitectureLayer;

namespace KalaMVProtocolServices.Write
{
    /// <summary>
    /// Synchronous service built with the "WriteSynchronizedParameters" id and bound to one device,
    /// whose kernel, protocols manager and parameter managers it uses on every call.
    /// </summary>
    [DefaultService(true)]
    public class KalaMVWriteParamsInDriveV1 : SynchronousService
    {
        /// <summary>
        /// Device this service writes to; it supplies the protocols manager, the kernel used to
        /// find the parameter model, and the parameters manager used for the preset-group check.
        /// </summary>
        private readonly IDeviceBrick device;
        /// <summary>
        /// Topmost ancestor of the bound device, computed once in the constructor; its
        /// ExtraDataParametersManager holds the Synchronized state that DoExecute reads before any
        /// write.
        /// </summary>
        private readonly IDeviceBrick systemDevice;
        /// <summary>
        /// Address of the extra entry added to every write batch, except a batch whose only address
        /// is 1500.
        /// </summary>
        private const ushort CMI_PARM_ADD = 8504;
        private const string SERVICE_ID = "WriteSynchronizedParameters";
        /// <summary>
        /// Parameters that lack this attribute, or whose value is 0, are never sent to the drive.
        /// </summary>
        private const string MB_ADDRESS_ATTRIBUTE = "mbAddress";
        /// <summary>
        /// A value of "Never" or "Internal" in this attribute keeps a parameter out of the batch,
        /// unless it belongs to the Profinet group.
        /// </summary>
        private const string MutableValueAttribute = "MutableValue";
        /// <summary>
        /// Appended to the kernel's DomainId to build the element id of the device's parameter
        /// manager.
        /// </summary>
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        
        /// <summary>
        /// Set in the constructor and looked up again on each IsProfinetParameter call; deviceModel
        /// holds the "DeviceParameters" model from the most recent lookup.
        /// </summary>
        private ParametersManagerBrick devicePm;
        private IModel deviceModel;

        public KalaMVWriteParamsInDriveV1(IDeviceBrick associatedDevice)
            : base(SERVICE_ID, associatedDevice)
        {
            device = associatedDevice;
            systemDevice = GetSystemDevice(device);
            // The 'as' cast leaves devicePm null when the element is missing or is another type,
            // and IsProfinetParameter then returns false.
            devicePm = device.Kernel.ElementsProvider.GetElement(device.Kernel.DomainId + DeviceModuleElementId) as ParametersManagerBrick;
        }

        /// <summary>
        /// Follows ParentDevice links until one is null, so a device with no parent is its own
        /// system device; devBrick itself must not be null.
        /// </summary>
        private static IDeviceBrick GetSystemDevice(IDeviceBrick devBrick)
        {
            IDeviceBrick sysDevBrick = devBrick;
            while (sysDevBrick.ParentDevice != null)
            {
                sysDevBrick = sysDevBrick.ParentDevice;
            }
            return sysDevBrick;
        }

        /// <summary>
        /// Execute
        /// </summary>
        /// <param name="arguments">new object [] 
        ///                         { IParameter : the parameter to be modified },
        ///                         or { List of IParameter : the parameter to be modified },
        ///                         or { IAttribute : the attribute to be modified },
        ///                         or { List of iAttributes : the attributes to be modified }</param>
        /// <returns>new object [] { result , List with parameters failed to write }.
        ///          result - bool: 
        ///                  true if the parameter was successfully written,
        ///                  false if fails.
        /// </returns>
        protected override object[] DoExecute(params object[] arguments)
        {
            // success is combined with &= across all arguments, but results is overwritten for
            // each argument, so results[1] holds only the failures of the last argument that was
            // written. If the state is not "YES", or no argument matches a handled type, both
            // slots stay null.
            bool success = true;
            object[] results = new object[2];
            List<IParameter> parametersFailedToWrite = new List<IParameter>();
            try
            {
                // The cast throws if the attribute is not an EnumAttribute<uint>, and the catch
                // below then returns false; the comparison with "YES" is case-sensitive.
                if (((EnumAttribute<uint>)systemDevice.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value")).AsString() == "YES")
                {
                    for (int i = 0; i < arguments.Length; i++)
                    {
                        // An argument of any type other than the four handled here, including
                        // null, is skipped without changing the results.
                        if (arguments[i] is IParameter)
                        {
                            success &= (WriteParameters(new List<IParameter>() { arguments[i] as IParameter }, out parametersFailedToWrite));
                            results[0] = success;
                            results[1] = parametersFailedToWrite;
                        }
                        else if (arguments[i] is List<IParameter>)
                        {
                            // An empty list reaches WriteParameters, which sends nothing and
                            // returns false, so success becomes false.
                            success &= (WriteParameters((List<IParameter>)arguments[i], out parametersFailedToWrite));
                            results[0] = success;
                            results[1] = parametersFailedToWrite;
                        }
                        else if (arguments[i] is IAttribute)
                        {
                            // An attribute with no parameter among its ancestors is skipped and
                            // leaves results unchanged.
                            IParameter fatherParam = GetParameter(arguments[i] as IAttribute);
                            if (fatherParam != null)
                            {
                                success &= (WriteParameters(new List<IParameter>() { fatherParam }, out parametersFailedToWrite));
                                results[0] = success;
                                results[1] = parametersFailedToWrite;
                            }
                        }
                        else if (arguments[i] is List<IAttribute>)
                        {
                            // Several attributes of the same parameter each add that parameter to
                            // paramList, and the failures are returned as each parameter's "Value"
                            // attribute rather than the attributes the caller passed in.
                            List<IAttribute> attributeList = arguments[i] as List<IAttribute>;
                            List<IParameter> paramList = new List<IParameter>();
                            if (attributeList != null)
                            {
                                foreach (IAttribute attr in attributeList)
                                {
                                    IParameter fatherParam = GetParameter(attr);
                                    if (fatherParam != null)
                                    {
                                        paramList.Add(fatherParam);
                                    }
                                }

                                // Called even when no attribute resolved to a parameter; the empty
                                // list then yields false.
                                success &= (WriteParameters(paramList, out parametersFailedToWrite));

                                List<IAttribute> parametersFailedToWriteAttributeList = new List<IAttribute>();
                                for (int paramIndex = 0; paramIndex < parametersFailedToWrite.Count; paramIndex++)
                                {
                                    IParameter parameter = parametersFailedToWrite[paramIndex];
                                    if (parameter != null)
                                    {
                                        IExtendedAttribute attr = parameter.GetAttribute("Value");
                                        if (attr != null)
                                        {
                                            parametersFailedToWriteAttributeList.Add(attr);
                                        }
                                    }
                                }
                                results[0] = success;
                                results[1] = parametersFailedToWriteAttributeList;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // results[1] then holds the failure list from the most recent completed
                // WriteParameters call, or the initial empty list if none completed.
                success = false;
                results[0] = success;
                results[1] = parametersFailedToWrite;
            }

            return results;
        }

        /// <summary>
        /// Gets the parameter of the attribute given by argument
        /// </summary>
        /// <param name="attr">The attribute</param>
        /// <returns>The referenced parameter</returns>
        private IParameter GetParameter(IAttribute attr)
        {
            // Starts at the attribute itself and climbs Parent links, returning the first element
            // that implements IParameter; a null attribute or a chain with no parameter gives
            // null.
            IParameter parent = null;
            IElement currentElement = attr;
            while (currentElement != null)
            {
                if ((parent = currentElement as IParameter) != null)
                {
                    break;
                }
                currentElement = currentElement.Parent;
            }
            return parent;
        }

        /// <summary>
        /// Save To EEPROM
        /// </summary>
        /// <returns> bool</returns>
        public bool SaveToEEPROM()
        {
            return true;
        }

        /// <summary>
        /// Check to see if the parameter is a Profinet related parameter.
        /// </summary>
        /// <param name="parameterId">IParameter</param>
        /// <returns></returns>
        private bool IsProfinetParameter(IParameter parameterId)
        {
            // Matches by Id against the parameters of the "ProfinetSettingParameterList" group in
            // the "DeviceParameters" model; a missing manager, model or group gives false.
            bool result = false;
            devicePm = device.Kernel.ElementsProvider.GetElement(device.Kernel.DomainId + DeviceModuleElementId) as ParametersManagerBrick;
            if (devicePm != null)
            {
                deviceModel = devicePm.GetModel("DeviceParameters");

                if (deviceModel != null)
                {
                    IGroup ethernetParametersGroup = deviceModel.GetGroup("ProfinetSettingParameterList");

                    if (ethernetParametersGroup != null)
                    {
                        result = ethernetParametersGroup.GetParameters().Any(parameter => parameter.Id == parameterId.Id);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Write Parameters
        /// </summary>
        /// <returns>If success bool</returns>
        private bool WriteParameters(List<IParameter> parameters, out List<IParameter> parametersFailedToWrite)
        {
            // Reorders the caller's list in place, so a List<IParameter> passed to DoExecute comes
            // back with PCA moved to the end.
            parameters = CheckAndReOrderPumpActivationParameter(parameters);
            bool success = false;
            Dictionary<ushort, IParameter> attributeMap = new Dictionary<ushort, IParameter>();
            List<ushort> mbAddressList = new List<ushort>();
            // A new failure list on every call, so failures from earlier batches are never carried
            // over.
            parametersFailedToWrite = new List<IParameter>();

            // While the protocols manager reports a timeout nothing is sent, and the method
            // returns false with an empty failure list.
            if (!device.ProtocolsManager.IsInTimeout())
            {
                Dictionary<ushort, WriteParamArgs> dataDictionary = new Dictionary<ushort, WriteParamArgs>();
                foreach (IParameter parameter in parameters)
                {
                    var addressAttribute = parameter.GetAttribute(MB_ADDRESS_ATTRIBUTE) as UInt16Attribute;
                    IAttribute mutableValueAttribute = parameter.GetAttribute(MutableValueAttribute);
                    // A parameter is queued when it is mutable and outside the applied preset
                    // group, or when it is a Profinet parameter in any case. For example, a
                    // Profinet parameter with MutableValue "Never" is still written.
                    // Short-circuiting means IsProfinetParameter runs only when the first test
                    // fails.
                    if (((mutableValueAttribute == null || (mutableValueAttribute.AsString() != "Never" && mutableValueAttribute.AsString() != "Internal")) && !IsPresentUnderPresetGroup(parameter.Id)) || IsProfinetParameter(parameter))
                    {
                        //If Modbus address attribute is null then nothing can be written to the drive.
                        if (addressAttribute != null)
                        {
                            ushort argMbAddress = addressAttribute.Value;
                            // Address 0 is treated the same as having no address.
                            if (argMbAddress != 0)
                            {
                                IAttribute attribute = parameter.GetAttribute("Value");
                                if (attribute != null)
                                {
                                    object persistedValue = attribute.AsObject();
                                    uint writeValue;
                                    // A null value or a failed conversion drops the parameter
                                    // without adding it to the failure list.
                                    if (persistedValue != null && ValueFromAttribute(persistedValue, attribute, out writeValue))
                                    {
                                        // Attribute kinds outside both groups below keep
                                        // eType.Undefined, but their value is still sent.
                                        var type = eType.Undefined;
                                        if (attribute is UInt16Attribute || attribute is Int16Attribute ||
                                            attribute is RegisterUInt16Attribute ||
                                            attribute is UInt16MixedAttribute ||
                                            attribute is Int16MixedAttribute)
                                        {
                                            type = eType.UInt16;
                                        }
                                        else if (attribute is UInt32Attribute || attribute is Int32Attribute ||
                                                 attribute is UInt32MixedAttribute || attribute is Int32MixedAttribute ||
                                                 attribute is RegisterUInt32Attribute)
                                        {
                                            type = eType.UInt32;
                                        }
                                        // Only the first parameter seen for an address is written
                                        // and queued in mbAddressList, so later result indices stay
                                        // aligned one-to-one with the queued entries.
                                        if (!dataDictionary.ContainsKey(argMbAddress))
                                        {
                                            dataDictionary.Add(argMbAddress, new WriteParamArgs
                                            {
                                                type = type,
                                                value = writeValue
                                            });
                                            // Order in mbAddressList follows the reordered list,
                                            // so PCA, when present and writable, is queued last.
                                            mbAddressList.Add(argMbAddress);
                                        }

                                        // Keeps the first parameter for each address, matching
                                        // dataDictionary, so a later parameter at the same address
                                        // is never reported as failed.
                                        if (!attributeMap.ContainsKey(argMbAddress))
                                        {
                                            attributeMap.Add(argMbAddress, parameter);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // With nothing queued no communication happens and the method returns false.
                if (dataDictionary.Count > 0)
                {
                    bool updateConfigCounter = true;
                    if (dataDictionary.Count == 1 && dataDictionary.ContainsKey(1500)) //1500 - presence pin
                    {
                        updateConfigCounter = false;
                    }
                    else
                    {
                        // A parameter at address 8504 in the batch is written with this value.
                        dataDictionary[CMI_PARM_ADD] = new WriteParamArgs
                        {
                            type = eType.Int16,
                            value = 2
                        };
                    }

                    // The reply must be {bool, eReadWriteParam[]}; any other shape leaves success
                    // false and reports no failed parameters.
                    object[] result = device.ProtocolsManager.ExecuteCommunicationService("WriteParamsNonCons", dataDictionary);
                    if (result != null && result.Length == 2 && result[0] is bool && result[1] is eReadWriteParam[])
                    {
                        var resultArray = (eReadWriteParam[])result[1];
                        // The service's overall flag is the starting point, and every per-entry
                        // result must also be Success. For example, flag true and results
                        // [Success, Error] with queued addresses [100, 200] give false and report
                        // the parameter at 200.
                        success = (bool)result[0];
                        // Results are matched to parameters by position in mbAddressList, so this
                        // assumes the device answers in the order addresses were queued; the extra
                        // CMI_PARM_ADD entry can shift that pairing.
                        for (int i = 0; i < resultArray.Length && i < mbAddressList.Count; i++)
                        {
                            var resultBool = resultArray[i] == eReadWriteParam.Success;
                            success &= resultBool;
                            if (!resultBool)
                            {
                                IParameter failedParam = null;
                                if (attributeMap.TryGetValue(mbAddressList[i], out failedParam))
                                {
                                    parametersFailedToWrite.Add(failedParam);
                                }
                            }
                        }

                        // Also covers results beyond the queued addresses, such as the one for the
                        // added CMI_PARM_ADD entry, so a failure there makes success false without
                        // naming any parameter.
                        foreach (eReadWriteParam resultArrayBool in resultArray)
                        {
                            var resultBool = resultArrayBool == eReadWriteParam.Success;
                            success &= resultBool;
                        }
                        if (success)
                        {
                            if (updateConfigCounter)
                            {
                                // Counters are updated only after full success, and never for a
                                // batch that holds only address 1500.
                                DeviceConfigStateCounterUtility.UpdateDeviceConfigCounters(device, DeviceConfigStateCounterUtility.StateOperation.BadStateToNoState);
                            }
                        }
                    }
                    if(!success)
                    {
                        device.ProtocolsManager.IsInTimeout();
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// checks if the parameter is present under the Applied Preset Parameter Group
        /// </summary>
        /// <param name="parameterId"></param>
        /// <returns></returns>
        private bool IsPresentUnderPresetGroup(string parameterId)
        {
            // A null device or manager, or an element that is not an IGroup, gives false; the
            // lookup is by parameter id.
            bool isPresent = false;
            var structure = device?.ParametersManager?.GetElement("MDL#DeviceParameters|GRP#AppliedPresetParameterGroup") as IGroup;
            if (structure != null)
            {
                isPresent = structure.GetParameter(parameterId) != null;
            }

            return isPresent;
        }

        /// <summary>
        /// A method to check and position the pump activation parameter in the last of the list to be written
        /// </summary>
        /// <param name="parameters">List contain the parameters to be written</param>
        /// <returns>Rearranged parameter list</returns>
        private List<IParameter> CheckAndReOrderPumpActivationParameter(List<IParameter> parameters)
        {
            // Moves only the first parameter whose Id is "PCA", so [A, PCA, B] becomes [A, B,
            // PCA]. Null entries are skipped, and a null list is returned unchanged.
            int index = -1;
            if (parameters != null)
            {
                for (int i = 0; i < parameters.Count; i++)
                {
                    if(parameters[i] != null && parameters[i].Id == "PCA")
                    {
                        index = i;
                        break;
                    }
                }
                if(index != -1 && index != parameters.Count -1)
                {
                    var parameter = parameters[index];
                    parameters.RemoveAt(index);
                    parameters.Add(parameter);
                }
            }
            return parameters;
        }
        /// <summary>
        /// Converts the value of the attribute to the value written to the drive
        /// </summary>
        /// <param name="persistedValue"> value of the attribute</param>
        /// <param name="attribute"> attribute of the parameter</param>
        /// <param name="writeValue"></param>
        /// <returns></returns>
        private bool ValueFromAttribute(object persistedValue, IAttribute attribute, out uint writeValue)
        {
            // Signed values wrap to their two's-complement pattern in the default unchecked
            // context: Int16 -1 becomes 65535, and Int32 -1 becomes 4294967295. These casts throw
            // if the boxed value is not exactly that type, and DoExecute's catch then reports
            // failure.
            bool valueFromAttribute = false;
            if (attribute is Int16Attribute)
            {
                writeValue = (ushort)(Int16)persistedValue;
                valueFromAttribute = true;
            }
            else if (attribute is Int32Attribute)
            {
                writeValue = (uint)(Int32)persistedValue;
                valueFromAttribute = true;
            }
            else if (attribute is Int16MixedAttribute)
            {
                writeValue = (ushort)(Int16)persistedValue;
                valueFromAttribute = true;
            }
            else if (attribute is Int32MixedAttribute)
            {
                writeValue = (uint)(Int32)persistedValue;
                valueFromAttribute = true;
            }
            else
            {
                // Every other attribute type is parsed from its string form, so "42" gives 42,
                // while "-3" or "1.5" fails and the parameter is skipped.
                valueFromAttribute = uint.TryParse(persistedValue.ToString(), out writeValue);
            }
            return valueFromAttribute;
        }
    }
}
