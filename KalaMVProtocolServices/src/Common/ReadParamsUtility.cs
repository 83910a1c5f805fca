/*
 * Reads drive parameter values through the protocol manager's ReadParamsNonCons service and stores
 * them in the DeviceParameters model. It also assembles Ethernet settings, either from project
 * parameters or from device objects read with ReadObjects. The parameter readers share one
 * pattern. Each parameter is mapped to its mbAddress attribute, all addresses go out in one
 * request, and the reply must have two entries: a true bool status, then a ReadParamResult array.
 * Each result with a zero result code is then copied into the attribute at the same index. The
 * Ethernet helpers fill an EthernetInfo, and private helpers format four-byte addresses, the
 * IP-mode label and the device name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DD.SysDev.Architecture;
using DriveTransportServices;
using DriveTransportServices.DriveTransportTypes;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Configurations;
using CommonDtmShared.Ethernet;
using ParametersManager.Services;
using ParametersManager.Descriptors.DataTypes;
using System.Globalization;
namespace KalaMVProtocolServices.Common
{
    public class ReadParamsUtility
    {
        /// <summary>
        /// Service name passed to ExecuteCommunicationService by ReadParamFromDevice; PostUpload
        /// and ReadDriveParameters pass the same text as a literal.
        /// </summary>
        private const string ReadParamsNonConsService = "ReadParamsNonCons";

        /// <summary>
        /// Position of the bool status in a ReadParamsNonCons reply.
        /// </summary>
        private const ushort StatusIndex = 0;

        /// <summary>
        /// Position of the ReadParamResult array in that reply.
        /// </summary>
        private const ushort ResultIndex = 1;

        /// <summary>
        /// A reply with any other number of entries is ignored by all three readers.
        /// </summary>
        private const ushort ReadNonConscParamsResLength = 2;

        /// <summary>
        /// Reads the parameters of each subgroup of groupToUpdate, one request per subgroup, and
        /// applies the results; in the OnlineCompare use case it marks differences instead of
        /// overwriting values. Returns false when the brick, its DeviceParameters model or the
        /// group is missing; otherwise it returns true once at least one request was sent, whatever
        /// the replies were.
        /// </summary>
        public bool PostUpload(IDeviceBrick deviceBrick, string groupToUpdate, string currentUsecase)
        {
            bool requestSent = false;
            IModel model = ((deviceBrick != null) ? deviceBrick.ParametersManager?.GetModel("DeviceParameters") : null);
            if (model == null)
            {
                return false;
            }
            IGroup group = model.GetGroup(groupToUpdate);
            if (group != null)
            {
                // Only subgroups are walked, so parameters held directly by the group itself are
                // not read here.
                foreach (IGroup subgroup in group.GetSubgroups())
                {
                    IList<IParameter> parameters = subgroup?.GetParameters();
                    if (parameters != null)
                    {
                        int count = parameters.Count;
                        // Addresses stay aligned with parameters by position: a null item or one
                        // without a UInt16 mbAddress leaves a null in its slot, because slot
                        // advances for every item, so result i maps back to parameters[i].
                        object[] addresses = new object[count];
                        object[] readReply = null;
                        int slot = 0;
                        foreach (IParameter item in parameters)
                        {
                            if (item != null)
                            {
                                UInt16Attribute uInt16Attribute = item.GetAttribute("mbAddress") as UInt16Attribute;
                                if (uInt16Attribute != null)
                                {
                                    addresses[slot] = uInt16Attribute.Value;
                                }
                            }
                            slot++;
                        }
                        // While the protocol manager is absent or in timeout this subgroup sends
                        // nothing and readReply stays null; later subgroups are still tried.
                        if (deviceBrick.ProtocolsManager != null && !deviceBrick.ProtocolsManager.IsInTimeout())
                        {
                            readReply = deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadParamsNonCons", addresses);
                            requestSent = true;
                        }
                        // Results are applied only for a two-entry reply with a true status; the
                        // second entry must then be a ReadParamResult array, since the direct cast
                        // below throws for any other non-null type.
                        if (readReply != null && readReply.Length == ReadNonConscParamsResLength && readReply[StatusIndex] is bool && (bool)readReply[StatusIndex]){
                            ReadParamResult[] readResults = (ReadParamResult[])readReply[ResultIndex];
                            if (readResults != null){
                                for (int i = 0; i < readResults.Length; i++){
                                    // A result count that differs from the parameter count stops
                                    // the loop on its first pass, so nothing in this subgroup is
                                    // applied; e.g. 5 parameters with 4 results leaves all 5
                                    // unchanged.
                                    if (readResults.Length != count){
                                        break;
                                    }
                                    IExtendedAttribute attribute = parameters[i].GetAttribute("Value");
                                    // A result code of zero marks a successful read; other entries
                                    // leave their attribute untouched.
                                    if ((int)readResults[i].result == 0){
                                        uint deviceValue = readResults[i].value;
                                        // OnlineCompare compares the model's current text with the
                                        // device value written as an invariant-culture decimal,
                                        // e.g. "12" against 12u, and records the outcome in the
                                        // sibling attributes ATB#CompareValue and
                                        // ATB#IsDifferentFromValue instead of changing Value.
                                        if ("OnlineCompare".Equals(currentUsecase)){
                                            bool valuesMatch = attribute.AsString().Equals(deviceValue.ToString(CultureInfo.InvariantCulture));
                                            IAttribute compareValueAttribute = attribute.Parent.GetChild("ATB#CompareValue") as IAttribute;
                                            IAttribute isDifferentAttribute = attribute.Parent.GetChild("ATB#IsDifferentFromValue") as IAttribute;
                                            // On a match only the difference flag is cleared. When
                                            // the values differ, or the flag attribute is missing,
                                            // the second branch runs, and it does nothing unless
                                            // both sibling attributes exist.
                                            if (valuesMatch && isDifferentAttribute != null){
                                                isDifferentAttribute.ChangeFrom(this, false);
                                            }
                                            else if (compareValueAttribute != null && isDifferentAttribute != null){
                                                // The device value is turned into the label that the
                                                // ParametersManagerServices service returns for it
                                                // on this attribute. That label, the first reply
                                                // entry, is null if it is not a string, and it is
                                                // stored as the compare value before the flag is
                                                // set.
                                                object[] enumLabelResult = deviceBrick.Kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", new object[3]
                                                {
                                                    PMServicesType.GetAttributeEnumLabel,
                                                    attribute,
                                                    deviceValue.ToString()
                                                });
                                                if (enumLabelResult != null){
                                                    string newValue = enumLabelResult[0] as string;
                                                    compareValueAttribute.ChangeFrom(this, newValue);
                                                    isDifferentAttribute.ChangeFrom(this, true);
                                                }
                                            }
                                        }else{
                                            // Outside OnlineCompare the device value overwrites
                                            // Value, with the brick passed as the change source.
                                            attribute.ChangeFrom(deviceBrick, deviceValue);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }else{
                return false;
            }
            return requestSent;
        }
        /// <summary>
        /// Reads the RAM-configuration parameters named by parameterIds in one request and writes
        /// each successful value into its Value attribute. Returns true only when the request was
        /// sent and the reply status was true, even if no value was applied. With a null brick,
        /// parameters manager or id array, or with no usable address, it returns false without
        /// sending anything.
        /// </summary>
        public bool ReadDriveParameters(IDeviceBrick deviceBrick, object[] parameterIds){
            bool readSucceeded = false;
            if (deviceBrick != null && deviceBrick.ParametersManager != null && parameterIds != null){
                List<object> addressList = new List<object>();
                List<IAttribute> valueAttributes = new List<IAttribute>();
                foreach (object parameterId in parameterIds){
                    // Both attributes are found by a path built from the id. An id is dropped when
                    // either attribute is missing, when its address is null, or when that address
                    // was already added, so two ids sharing an address only update the first id's
                    // attribute.
                    UInt16Attribute uInt16Attribute = deviceBrick.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + parameterId + "|ATB#mbAddress") as UInt16Attribute;
                    IAttribute attribute = deviceBrick.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + parameterId + "|ATB#Value");
                    if (attribute != null && uInt16Attribute != null && uInt16Attribute.AsObject() != null && !addressList.Contains(uInt16Attribute.AsObject())){
                        valueAttributes.Add(attribute);
                        addressList.Add(uInt16Attribute.AsObject());
                    }
                }
                object[] addresses = addressList.ToArray();
                object[] readReply = null;
                // Besides the timeout check, no request is sent while the communication is
                // preparing to be released.
                if (addresses.Length != 0 && deviceBrick.ProtocolsManager != null && !deviceBrick.ProtocolsManager.IsInTimeout() && !deviceBrick.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress())
                {
                    readReply = deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadParamsNonCons", addresses);
                }
                if (readReply != null && readReply.Length == ReadNonConscParamsResLength && readReply[StatusIndex] is bool && (bool)readReply[StatusIndex]){
                    readSucceeded = true;
                    ReadParamResult[] readResults = (ReadParamResult[])readReply[ResultIndex];
                    if (readResults != null){
                        for (int i = 0; i < readResults.Length; i++){
                            // valueAttributes and addressList grow together, so result i belongs
                            // to valueAttributes[i]; a count mismatch skips all results while
                            // readSucceeded stays true.
                            if (readResults.Length != addressList.Count){
                                break;
                            }
                            IAttribute valueAttribute = ((valueAttributes.Count <= i) ? null : valueAttributes[i]);
                            if ((int)readResults[i].result == 0 && valueAttribute != null)
                            {
                                uint value = readResults[i].value;
                                valueAttribute.ChangeFrom(deviceBrick, value);
                            }
                        }
                    }
                }
            }
            return readSucceeded;
        }
        
    
        public static EthernetInfo GetEmbeddedEthernetInfoFromProject(IConfiguration ramConfiguration){
            EthernetInfo ethernetInfo = new EthernetInfo();
            ethernetInfo.DeviceName = GetDeviceNameFromProject(ramConfiguration);
            IExtendedAttribute extendedAttribute = ramConfiguration.GetParameter("IM00").GetAttribute("Value");
            // The mode Value must be boxed as a short: the unboxing cast throws for any other
            // boxed type before it is widened to int.
            ethernetInfo.IPMode = (int)(short)extendedAttribute.AsObject();
            ethernetInfo.IPModeLabel = extendedAttribute.AsDisplayedValue();
            string octet1 = ramConfiguration.GetParameter("IC01").GetAttribute("Value").AsString();
            string octet2 = ramConfiguration.GetParameter("IC02").GetAttribute("Value").AsString();
            string octet3 = ramConfiguration.GetParameter("IC03").GetAttribute("Value").AsString();
            string octet4 = ramConfiguration.GetParameter("IC04").GetAttribute("Value").AsString();
            ethernetInfo.IPAddess = $"{octet1}.{octet2}.{octet3}.{octet4}";
            octet1 = ramConfiguration.GetParameter("IM01").GetAttribute("Value").AsString();
            octet2 = ramConfiguration.GetParameter("IM02").GetAttribute("Value").AsString();
            octet3 = ramConfiguration.GetParameter("IM03").GetAttribute("Value").AsString();
            octet4 = ramConfiguration.GetParameter("IM04").GetAttribute("Value").AsString();
            ethernetInfo.SubnetMask = $"{octet1}.{octet2}.{octet3}.{octet4}";
            octet1 = ramConfiguration.GetParameter("IG01").GetAttribute("Value").AsString();
            octet2 = ramConfiguration.GetParameter("IG02").GetAttribute("Value").AsString();
            octet3 = ramConfiguration.GetParameter("IG03").GetAttribute("Value").AsString();
            octet4 = ramConfiguration.GetParameter("IG04").GetAttribute("Value").AsString();
            ethernetInfo.Gateway = $"{octet1}.{octet2}.{octet3}.{octet4}";
            return ethernetInfo;
        }
        /// <summary>
        /// Same layout as GetEmbeddedEthernetInfoFromProject, read from IM10, IC11–IC14, IM11–IM14
        /// and IG11–IG14.
        /// </summary>
        public static EthernetInfo GetOptionEthernetInfoFromProject(IConfiguration ramConfiguration)
        {
            EthernetInfo ethernetInfo = new EthernetInfo();
            ethernetInfo.DeviceName = GetDeviceNameFromProject(ramConfiguration);
            IExtendedAttribute extendedAttribute = ramConfiguration.GetParameter("IM10").GetAttribute("Value");
            ethernetInfo.IPMode = (int)(short)extendedAttribute.AsObject();
            ethernetInfo.IPModeLabel = extendedAttribute.AsDisplayedValue();
            string octet1 = ramConfiguration.GetParameter("IC11").GetAttribute("Value").AsString();
            string octet2 = ramConfiguration.GetParameter("IC12").GetAttribute("Value").AsString();
            string octet3 = ramConfiguration.GetParameter("IC13").GetAttribute("Value").AsString();
            string octet4 = ramConfiguration.GetParameter("IC14").GetAttribute("Value").AsString();
            ethernetInfo.IPAddess = $"{octet1}.{octet2}.{octet3}.{octet4}";
            octet1 = ramConfiguration.GetParameter("IM11").GetAttribute("Value").AsString();
            octet2 = ramConfiguration.GetParameter("IM12").GetAttribute("Value").AsString();
            octet3 = ramConfiguration.GetParameter("IM13").GetAttribute("Value").AsString();
            octet4 = ramConfiguration.GetParameter("IM14").GetAttribute("Value").AsString();
            ethernetInfo.SubnetMask = $"{octet1}.{octet2}.{octet3}.{octet4}";
            octet1 = ramConfiguration.GetParameter("IG11").GetAttribute("Value").AsString();
            octet2 = ramConfiguration.GetParameter("IG12").GetAttribute("Value").AsString();
            octet3 = ramConfiguration.GetParameter("IG13").GetAttribute("Value").AsString();
            octet4 = ramConfiguration.GetParameter("IG14").GetAttribute("Value").AsString();
            ethernetInfo.Gateway = $"{octet1}.{octet2}.{octet3}.{octet4}";
            return ethernetInfo;
        }
        /// <summary>
        /// Reads the settings from the device by requesting object 769 with ReadObjects and
        /// decoding its bytes as mode (byte 0), address (bytes 1–4), mask (bytes 5–8) and gateway
        /// (bytes 9–12). The value therefore needs at least 13 bytes or GetIp throws. If the
        /// manager is missing or in timeout, or the reply is not two entries with one result
        /// holding bytes, only DeviceName is filled.
        /// </summary>
        public static EthernetInfo GetEmbeddedEthernetInfoFromDevice(IDeviceBrick deviceBrick, IConfiguration ramConfiguration){
            EthernetInfo ethernetInfo = new EthernetInfo();
            // The name is read before the timeout check; GetDeviceNameFromDevice sends its own
            // request whenever a manager exists.
            ethernetInfo.DeviceName = GetDeviceNameFromDevice(deviceBrick);
            if (deviceBrick.ProtocolsManager != null && !deviceBrick.ProtocolsManager.IsInTimeout())
            {
                object[] args = new object[1] { (ushort)769 };
                object[] readReply = deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadObjects", args);
                if (readReply != null && readReply.Length == 2 && readReply[0] is bool && readReply[1] is ReadObjectResult[])
                {
                    ReadObjectResult[] objectResults = (ReadObjectResult[])readReply[1];
                    if (objectResults != null && objectResults.Length == 1 && objectResults[0].value != null)
                    {
                     ethernetInfo.IPMode = (int) objectResults[0].value[0];
                     // The label is derived through the data type of the project's IM00 attribute,
                     // so the device byte gets that type's display wording.
                     ethernetInfo.IPModeLabel = GetIPMode(objectResults[0].value[0],ramConfiguration.GetParameter("IM00").GetAttribute("Value"));
                     ethernetInfo.IPAddess = GetIp(objectResults[0].value, 1); 
                     ethernetInfo.SubnetMask = GetIp(objectResults[0].value, 5); 
                     ethernetInfo.Gateway = GetIp(objectResults[0].value, 9); 
                    }
                }
            }
            return ethernetInfo;
        }
        /// <summary>
        /// Same decoding as GetEmbeddedEthernetInfoFromDevice for object 770, with the label
        /// derived through the type of project parameter IM10.
        /// </summary>
        public static EthernetInfo GetOptionEthernetInfoFromDevice(IDeviceBrick deviceBrick, IConfiguration ramConfiguration)
        {
            EthernetInfo ethernetInfo = new EthernetInfo();
            ethernetInfo.DeviceName = GetDeviceNameFromDevice(deviceBrick);
            if (deviceBrick.ProtocolsManager != null && !deviceBrick.ProtocolsManager.IsInTimeout())
            {
                object[] args = new object[1] { (ushort)770 };
                object[] readReply = deviceBrick.ProtocolsManager.ExecuteCommunicationService("ReadObjects", args);
                if (readReply != null && readReply.Length == 2 && readReply[0] is bool && readReply[1] is ReadObjectResult[])
                {
                    ReadObjectResult[] objectResults = (ReadObjectResult[])readReply[1];
                    if (objectResults != null && objectResults.Length == 1 && objectResults[0].value != null)
                    {
                       ethernetInfo.IPMode = (int) objectResults[0].value[0];
                       ethernetInfo.IPModeLabel = GetIPMode(objectResults[0].value[0],ramConfiguration.GetParameter("IM10").GetAttribute("Value"));
                       ethernetInfo.IPAddess = GetIp(objectResults[0].value, 1); 
                       ethernetInfo.SubnetMask = GetIp(objectResults[0].value, 5); 
                       ethernetInfo.Gateway = GetIp(objectResults[0].value, 9); 
                    }
                }
            }
            return ethernetInfo;
        }
        
        
        private static string GetIp(byte[] data, int ipAddressIndex){
            ushort octet1 = data[ipAddressIndex];
            ushort octet2 = data[ipAddressIndex + 1];
            ushort octet3 = data[ipAddressIndex + 2];
            ushort octet4 = data[ipAddressIndex + 3];
            return octet1 + "." + octet2 + "." + octet3 + "." + octet4;
        }
        /// <summary>
        /// Turns a raw mode byte into display text. The byte is loaded into a scratch attribute of
        /// the related attribute's data type, which is initialised from that attribute's current
        /// text and given the type's range, and that attribute's displayed value is returned. Falls
        /// back to the IPMODE_FIXED resource text when there is no attribute or its type is not a
        /// DataType.
        /// </summary>
        private static string GetIPMode(byte data, IAttribute relatedAttribute){
            string result = KalaMVProtocolServices.Properties.Resources.IPMODE_FIXED;
            if (relatedAttribute != null){
                DataType dataType = relatedAttribute.DataType as DataType;
                if (dataType != null){
                    ParametersManager.Valorizations.Attributes.Attribute attribute = dataType.InstantiateAttribute("temp", false, relatedAttribute.AsString());
                    attribute.UpdateRange(dataType.GetRange());
                    attribute.ChangeFrom(null, data);
                    result = attribute.AsDisplayedValue();
                }
            }
            return result;
        }
        /// <summary>
        /// Builds the project's device name from parameters PAN0 to PAN7. The bytes of each Value
        /// are reversed and appended, and the whole is decoded as ASCII with NUL characters trimmed
        /// from both ends; e.g. value bytes 'B','A' contribute "AB".
        /// </summary>
        private static string GetDeviceNameFromProject(IConfiguration ramConfiguration){
            List<byte> nameBytes = new List<byte>();
            for (int i = 0; i < 8; i++){
                string parameterId = "PAN" + i;
                byte[] parameterBytes = ramConfiguration.GetParameter(parameterId).GetAttribute("Value").AsBytes();
                Array.Reverse(parameterBytes);
                nameBytes.AddRange(parameterBytes);
            }
            return Encoding.ASCII.GetString(nameBytes.ToArray()).Trim('\0');
        }
        /// <summary>
        /// Reads object 6 and decodes its bytes as ASCII without trimming. Returns an empty string
        /// when the manager is missing or the reply is not two entries with one result holding
        /// bytes; no timeout check is made here.
        /// </summary>
        private static string GetDeviceNameFromDevice(IDeviceBrick deviceBrick){
            string result = string.Empty;
            object[] args = new object[1] { (ushort)6 };
            object[] readReply = deviceBrick.ProtocolsManager?.ExecuteCommunicationService("ReadObjects", args);
            if (readReply != null && readReply.Length == 2 && readReply[0] is bool && readReply[1] is ReadObjectResult[]){
                ReadObjectResult[] objectResults = (ReadObjectResult[])readReply[1];
                if (objectResults != null && objectResults.Length == 1 && objectResults[0].value != null){
                    result = Encoding.ASCII.GetString(objectResults[0].value);
                }
            }
            return result;
        }

        /// <summary>
        /// Uses the same request and update steps as ReadDriveParameters but returns a two-entry
        /// array: the success flag, then the list of Value attributes that got an address, in
        /// request order, whether or not the read updated them. The list is empty when the brick,
        /// parameters manager or ids are null.
        /// </summary>
        public object[] ReadParamFromDevice(IDeviceBrick deviceBrick, params object[] parameterIds)
        {
            bool readSucceeded = false;
            List<IAttribute> valueAttributes = new List<IAttribute>();
            if (deviceBrick != null && deviceBrick.ParametersManager != null && parameterIds != null){
                List<object> addressList = new List<object>();
                   
                foreach (object parameterId in parameterIds){
                    UInt16Attribute uInt16Attribute = deviceBrick.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + parameterId + "|ATB#mbAddress") as UInt16Attribute;
                    IAttribute attribute = deviceBrick.ParametersManager.GetAttribute("MDL#DeviceParameters|CFG#RAM|PRM#" + parameterId + "|ATB#Value");
                    if (attribute != null && uInt16Attribute != null && uInt16Attribute.AsObject() != null && !addressList.Contains(uInt16Attribute.AsObject())){
                        valueAttributes.Add(attribute);
                        addressList.Add(uInt16Attribute.AsObject());
                    }
                }
                object[] addresses = addressList.ToArray();
                object[] readReply = null;
                if (addresses.Length != 0 && deviceBrick.ProtocolsManager != null && !deviceBrick.ProtocolsManager.IsInTimeout() && !deviceBrick.ProtocolsManager.IsPrepareToReleaseCommunicationInProgress()){
                    readReply = deviceBrick.ProtocolsManager.ExecuteCommunicationService(ReadParamsNonConsService, addresses);
                }
                if (readReply != null && readReply.Length == ReadNonConscParamsResLength && readReply[StatusIndex] is bool && (bool)readReply[StatusIndex]){
                    readSucceeded = true;
                    // Unlike ReadDriveParameters this uses as, so a second entry of another type
                    // just skips the updates while readSucceeded stays true.
                    ReadParamResult[] readResults = readReply[ResultIndex] as ReadParamResult[];
                    if (readResults != null){
                        for (int i = 0; i < readResults.Length; i++){
                            if (readResults.Length != addressList.Count){
                                break;
                            }
                            IAttribute valueAttribute = ((valueAttributes.Count <= i) ? null : valueAttributes[i]);
                            if ((int)readResults[i].result == 0 && valueAttribute != null){
                                uint value = readResults[i].value;
                                valueAttribute.ChangeFrom(deviceBrick, value);
                            }
                        }
                    }
                }
            }
            return new object[2]
            {
                readSucceeded,
                valueAttributes
            };
        }
    }
}
