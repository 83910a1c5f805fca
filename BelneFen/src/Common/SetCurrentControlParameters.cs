/*
 * Applies a control-parameters XML string, taken from the call arguments or else from the
 * environment module's ControlParameters attribute, to a drive's parameter models. The XML is
 * reduced to an id-to-value dictionary; Initialize then resolves the device RAM configuration and
 * the topology and environment attributes into fields that UpdateParameterModel and its helpers
 * write through. An "ADV" value in O1CT or O2CT selects option-board parameter codes, otherwise
 * embedded ones, and the service writes the IP address, gateway and subnet octets, the device name
 * as eight PAN words, and the DHCP setting.
 */
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DD.SysDev.System;
using BelneFen.Common;
using BelneFen.Properties;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Xml;
namespace BelneFen.Common
{
    public class SetCurrentControlParameters : InputService
    {
        private const string ServiceId = "SetCurrentControlParameters";
        /// <summary>
        /// Each module ID is appended to the kernel's DomainId to look the module up in the
        /// elements provider.
        /// </summary>
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string EnvironmentModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string SystemModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel";
        private const string GENERIC_INFORMATION = "GenericInformation";
        private const string VALUE_ATTRIBUTE = "Value";
        private const string EDITING_ATTRIBUTE = "editing";
        private const string DEVICE_PARAMETERS_MODEL = "DeviceParameters";

        private ParametersManagerBrick devicePM;
        /// <summary>
        /// RAM configuration of the "DeviceParameters" model; every octet, PAN and DHCP write goes
        /// through it and is skipped while it is null.
        /// </summary>
        private IConfiguration ramConfiguration;


        private IAttribute deviceNameAttribute;
        private IAttribute o1ctAttribute;
        private IAttribute o2ctAttribute;     
        /// <summary>
        /// Set inside UpdateParameterModel and read at its end to choose IM10 or IM00 for the DHCP
        /// setting.
        /// </summary>
        private Boolean ethernetOptionBoardPresent;
        private IAttribute currentComProtocol;
        private IAttribute embeddedFieldBus;
        private IAttribute embeddedFieldBusAddress;
        private IAttribute newEmbeddedFieldBus;
        private IAttribute newEmbeddedFieldBusAddress;
        private IAttribute ob1FieldBus;
        private IAttribute ob1FieldBusAddress;
        private IAttribute newOb1FieldBus;
        private IAttribute newOb1FieldBusAddress;


        public SetCurrentControlParameters(DeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            
        }
        
        #region Method Overrides

        protected override object[] DecodeParameters(object[] parameters)
        {
            return parameters;
        }

        protected override object[] EncodeResult(object[] parameters)
        {
            return parameters;
        }

        protected override object[] ExecuteService(object[] parameters)
        {
            Dictionary<String, String> ethernetParameters = null;
            string controlParameters = null;
            string path = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ControlParameters";
            string moduleElementId = EnvironmentModuleElementId;

            // A string in the first argument wins; any other first argument, or none, falls back
            // to the attribute stored in the environment module.
            if (parameters != null && parameters.Length > 0 && (parameters[0] is string))
            {
                controlParameters = parameters[0].ToString();
            }
            else
            {
                // On a besoin de récupérer la trame dans le modèle de paramètres
                if (kernel != null && kernel.DomainId != null)
                {
                    ParametersManagerBrick sysMod = kernel.ElementsProvider.GetElement(kernel.DomainId + moduleElementId) as ParametersManagerBrick;
                    if (sysMod != null)
                    {
                        IAttribute controlParametersAttribute = sysMod.GetElement(path) as IAttribute;

                        if (controlParametersAttribute != null)
                        {
                            // An empty stored value leaves controlParameters null, and the service
                            // then changes nothing.
                            if (!String.IsNullOrEmpty(controlParametersAttribute.AsString()))
                                controlParameters = controlParametersAttribute.AsString();
                        }
                    }
                }
            }

            // Parsing and the model update only happen for a non-empty string, and the update also
            // needs Initialize to find the device module.
            if (!String.IsNullOrEmpty(controlParameters))
            {
                //1 Reception Converted string reçu de DTM (Ethernet + Fieldbus) dansDictionary<argument name,value>
                
                ethernetParameters = ReadControlParameters(controlParameters);

                //2 Update Model   
                if (Initialize())
                    UpdateParameterModel(ethernetParameters);
            }

            // The result is true even when no XML was found or nothing was written.
            return new object[] { true };
        }     

        /// <summary>
        /// Provederemos de inicializar las variables necesarias para la ejecución del servicio Input
        /// </summary>
        private Boolean Initialize()
        {
            // Becomes true only when the device module is found, even if its RAM configuration or
            // the other modules' attributes are missing.
            Boolean result = false;


            //Obtengo las referencias al modelo de parámetros que se necesita modificar
            IParametersManagerPort sysMod = null;
            //Private Context

            ParametersManagerBrick dev = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(this.kernel.DomainId + DeviceModuleElementId);
            // The module looked up with EnvironmentModuleElementId supplies the current
            // communication protocol and device name attributes; the one looked up with
            // SystemModuleElementId supplies the topology fieldbus attributes.
            sysMod = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(this.kernel.DomainId + EnvironmentModuleElementId).parameterManagerPort;
            //Environment.. public
            ParametersManagerBrick env = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(this.kernel.DomainId + SystemModuleElementId);
            IParametersManagerPort environment = env.parameterManagerPort;


            if (dev != null)
            {
                this.devicePM = dev;
                this.ramConfiguration = this.devicePM.GetModel(DEVICE_PARAMETERS_MODEL).GetConfiguration("RAM");
            
                if (this.ramConfiguration != null)
                {
                    // O1CT and O2CT are read once here; UpdateParameterModel compares their text
                    // with "ADV" to decide whether an option board carries the Ethernet settings.
                    o1ctAttribute = this.ramConfiguration.GetParameter("O1CT").GetAttribute(VALUE_ATTRIBUTE);
                    o2ctAttribute = this.ramConfiguration.GetParameter("O2CT").GetAttribute(VALUE_ATTRIBUTE);
                }

                result = true;
            }

            currentComProtocol = sysMod.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentCommProtocol");

            // If this port is null, the eight fieldbus fields keep whatever an earlier call stored
            // in them.
            if (environment != null)
            {
                // Each attribute exists in both the System_Current and System_New topology, and
                // UpdateParameterModel writes the same value to both.
                embeddedFieldBus = environment.GetAttribute("MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Embedded Card Fieldbus");
                embeddedFieldBusAddress = environment.GetAttribute("MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Embedded Card Fieldbus Address");
                newEmbeddedFieldBus = environment.GetAttribute("MDL#Topology|CFG#System_New|CFG#Drive_New|PRM#Drive_Identification|ATB#Drive_Embedded Card Fieldbus");
                newEmbeddedFieldBusAddress = environment.GetAttribute("MDL#Topology|CFG#System_New|CFG#Drive_New|PRM#Drive_Identification|ATB#Drive_Embedded Card Fieldbus Address");
                ob1FieldBus = environment.GetAttribute("MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 1 Fieldbus");
                ob1FieldBusAddress = environment.GetAttribute("MDL#Topology|CFG#System_Current|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 1 Fieldbus Address");
                newOb1FieldBus = environment.GetAttribute("MDL#Topology|CFG#System_New|CFG#Drive_New|PRM#Drive_Identification|ATB#Drive_Option Board 1 Fieldbus");
                newOb1FieldBusAddress = environment.GetAttribute("MDL#Topology|CFG#System_New|CFG#Drive_New|PRM#Drive_Identification|ATB#Drive_Option Board 1 Fieldbus Address");
            }
            deviceNameAttribute = sysMod.GetAttribute("MDL#Environment|CFG#ProjectInformation|ATB#DeviceName");
            return result;
        }


        private Dictionary<String, String> ReadControlParameters(string controlParameters)
        {
            // Only the children of the first ParameterGroup element are read, each supplying its
            // id and value attributes; a child with id="DeviceName" and value="Pump1" becomes the
            // entry DeviceName → Pump1.
            Dictionary<String, String> dictControlParameters = new Dictionary<string, string>();

            if (!String.IsNullOrEmpty(controlParameters))
            {
                XmlDocument ctrlParamsXml = new XmlDocument();
                // LoadXml throws XmlException on malformed text; nothing in this class catches it,
                // so it reaches the caller of ExecuteService.
                ctrlParamsXml.LoadXml(controlParameters);
                System.Xml.XmlNodeList parameterGroupList = ctrlParamsXml.GetElementsByTagName("ParameterGroup");
                if (parameterGroupList.Count > 0)
                {
                    XmlNodeList paramsList = parameterGroupList[0].ChildNodes;
                    if (paramsList.Count > 0)
                    {
                        for(int i=0;i<paramsList.Count;i++)
                            {
                                String parameterId = null;
                                String parameterValue = null;

                               foreach(XmlAttribute attr in paramsList[i].Attributes)
                               {
                                   if(attr.Name=="id")
                                       parameterId = attr.Value;
                                   else if(attr.Name=="value")
                                       parameterValue = attr.Value;
                               }

                               // The first child with a given id wins; later duplicates and
                               // children lacking either attribute are skipped, and the children's
                               // element names are not checked.
                               if (!dictControlParameters.ContainsKey(parameterId))
                                   if(parameterId!=null && parameterValue!=null)
                                       dictControlParameters.Add(parameterId, parameterValue);
                                
                            }
                    }
                }
            }

            return dictControlParameters;
        }


        /// <summary>
        /// This first method will update the address parameters of the device model
        /// </summary>
        /// <param name="ethernetParameters">Dictionary with ethernet parameters</param>
        /// <returns>bool</returns>
        private Boolean UpdateParameterModel(Dictionary<String, String> ethernetParameters)
        {
            // The DHCP flag goes to IM10 when the option board holds the Ethernet settings and to
            // IM00 for the embedded port.
            string dhcpEnableCode_OB = "IM10";
            string dhcpEnableCode_DEV = "IM00";

            // code, Value
            List<String> ipAddParamList;
            List<String> ipGatewayParamList;
            List<String> ipSubnetMaskParamList;

            // A null or empty dictionary leaves the model unchanged; the method returns true in
            // every case.
            if (ethernetParameters != null && ethernetParameters.Count > 0)
            {
                // All five keys must be present; a missing one makes the Dictionary indexer throw
                // KeyNotFoundException.
                string ipAdd = ethernetParameters["IPAddress"];
                string ipGateway = ethernetParameters["GatewayAddress"];
                string ipSubmask = ethernetParameters["Subnet"];
                string dhcpEnable = ethernetParameters["DHCPEnabled"];
                string devName = ethernetParameters["DeviceName"];

                #region Assign Values from ethernetParameters dictionary
                // Since this is for option board IP addresses, only update, if option board is available.
                // Else update IP address info for Drive parameters
                if ((o1ctAttribute != null && o1ctAttribute.AsString().Equals("ADV")) ||
                            (o2ctAttribute != null && o2ctAttribute.AsString().Equals("ADV")))
                {
                    // Each list holds four parameter codes, one per dotted part, in order, so the
                    // first code receives the first octet.
                    ipAddParamList = new List<String> { "IC11", "IC12", "IC13", "IC14" };
                    ipGatewayParamList = new List<String> { "IG11", "IG12", "IG13", "IG14" };
                    ipSubnetMaskParamList = new List<String> { "IM11", "IM12", "IM13", "IM14" };

                    // The option board 1 fieldbus gets the combined EtherNetIP and Modbus TCP name
                    // plus the IP address, while the embedded fieldbus attributes are set to empty
                    // strings, in both the current and new topology.
                    ethernetOptionBoardPresent = true;

                    //update the FieldBus controller and address
                    if (ob1FieldBus != null)
                        ob1FieldBus.ChangeFrom(this, Properties.Resources.EtherNetIP + "/" + Properties.Resources.Modbus_TCP, true);
                    if (ob1FieldBusAddress != null)
                        ob1FieldBusAddress.ChangeFrom(this, ipAdd, true);

                    if (newOb1FieldBus != null)
                        newOb1FieldBus.ChangeFrom(this, Properties.Resources.EtherNetIP + "/" + Properties.Resources.Modbus_TCP, true);
                    if (newOb1FieldBusAddress != null)
                        newOb1FieldBusAddress.ChangeFrom(this, ipAdd, true);


                    //Clear Embedded Fiieldbus of address for ethernet
                    if (embeddedFieldBus != null)
                        embeddedFieldBus.ChangeFrom(this, "", true);
                    if (embeddedFieldBusAddress != null)
                        embeddedFieldBusAddress.ChangeFrom(this, "", true);

                    if (newEmbeddedFieldBus != null)
                        newEmbeddedFieldBus.ChangeFrom(this, "", true);
                    if (newEmbeddedFieldBusAddress != null)
                        newEmbeddedFieldBusAddress.ChangeFrom(this, "", true);

                }
                else
                {
                    // Mirrors the option-board branch with the 0x codes: the embedded fieldbus
                    // receives the name and address, and the option board 1 attributes are emptied
                    // instead.
                    ipAddParamList = new List<String> { "IC01", "IC02", "IC03", "IC04" };
                    ipGatewayParamList = new List<String> { "IG01", "IG02", "IG03", "IG04" };
                    ipSubnetMaskParamList = new List<String> { "IM01", "IM02", "IM03", "IM04" };

                    ethernetOptionBoardPresent = false;
                    string controllerName = Properties.Resources.EtherNetIP + "/" + Properties.Resources.Modbus_TCP;

                    //update the FieldBus controller and address
                    if (embeddedFieldBus != null)
                    {
                        // The protocol-specific name replaces the combined default only when the
                        // current embedded attribute exists; otherwise the new-topology attribute
                        // receives the combined default.
                        controllerName = GetFieldBusName();
                        embeddedFieldBus.ChangeFrom(this, controllerName, true);
                    }
                    if (embeddedFieldBusAddress != null)
                        embeddedFieldBusAddress.ChangeFrom(this, ipAdd, true);

                    if (newEmbeddedFieldBus != null)
                        newEmbeddedFieldBus.ChangeFrom(this, controllerName, true);
                    if (newEmbeddedFieldBusAddress != null)
                        newEmbeddedFieldBusAddress.ChangeFrom(this, ipAdd, true);


                    //Clear option board Fiieldbus of address for ethernet
                    if (ob1FieldBus != null)
                        ob1FieldBus.ChangeFrom(this, "", true);
                    if (ob1FieldBusAddress != null)
                        ob1FieldBusAddress.ChangeFrom(this, "", true);

                    if (newOb1FieldBus != null)
                        newOb1FieldBus.ChangeFrom(this, "", true);
                    if (newOb1FieldBusAddress != null)
                        newOb1FieldBusAddress.ChangeFrom(this, "", true);

                }
            #endregion

                //Update IP Address
                WriteIpAddressParameters(ipAddParamList,ipAdd);
                
                //Update Gateway Address
                WriteIpAddressParameters(ipGatewayParamList, ipGateway);
                
                //Update Subnet mask
                WriteIpAddressParameters(ipSubnetMaskParamList, ipSubmask);

                //notify SketchView to update the Device name
                UpdateDeviceName(devName);    

                //update DHCP Enable
                UpdateDhcpEnabled((ethernetOptionBoardPresent)?dhcpEnableCode_OB:dhcpEnableCode_DEV, dhcpEnable);
            

            
            }

            // Always true, including when no attribute or parameter could be written.
            return true;
        }

        private string GetFieldBusName()
        {
            // The combined name is the fallback when no protocol attribute exists or its value
            // matches neither identifier below.
            string networkTypeSelected = Properties.Resources.EtherNetIP + "/" + Properties.Resources.Modbus_TCP;

            if (currentComProtocol != null)
            {
                string CurrentNetwork = currentComProtocol.AsString();
                // The comparison ignores case; a match with the first identifier gives the Modbus
                // TCP name alone and a match with the second gives the EtherNetIP name alone.
                if (string.Equals(CurrentNetwork, "59629a41-285f-11db-a98b-0800200c9a66", StringComparison.InvariantCultureIgnoreCase))
                    networkTypeSelected = Properties.Resources.Modbus_TCP;
                else if (string.Equals(CurrentNetwork, "6CD80F51-019D-4e60-AEAC-B10144943B4B", StringComparison.InvariantCultureIgnoreCase))
                    networkTypeSelected = Properties.Resources.EtherNetIP;
            }
            return networkTypeSelected;
        }
        
        private void WriteIpAddressParameters(List<String> codes, string ipAddress)
        {
            // To get the value
            string[] ipBytes = ipAddress.Split('.');
            int arrayPosition = 0;
            if (ramConfiguration == null)
                return;
            foreach (string code in codes)
            {
                // take the parameter added in IPConfig form when ipaddress is configured
                IParameter param = ramConfiguration.GetParameter(code);
                // The position advances for every code even when its parameter is missing, so each
                // octet stays paired with its own code.
                int position = arrayPosition++;
                // A parameter is written only if it has both a Value and an editing attribute;
                // only Value changes, and it takes the octet as text.
                if (position < ipBytes.Length && (param != null) && (param.GetAttribute(VALUE_ATTRIBUTE) != null) && param.GetAttribute(EDITING_ATTRIBUTE) != null)
                {
                    param.GetAttribute(VALUE_ATTRIBUTE).ChangeFrom(this, ipBytes[position],true);
                }
            }
        }
        
        /// <summary>
        /// Updates the panId
        /// </summary>
        /// <param name="devName"></param>
        private void UpdateDeviceName(string devName)
        {
            // The name is packed two ASCII characters per word into eight words, PAN0 to PAN7, so
            // at most 16 bytes fit; CopyTo throws when the encoded name is longer, and shorter
            // names are padded with zeros.
            ushort[] deviceNameArray = new ushort[8];
            byte[] arByte = new byte[16];

            System.Text.Encoding.ASCII.GetBytes(devName).CopyTo(arByte, 0);
            int i = 0;
            for (int j = 0; j < 8; j++)
            {
                byte[] temp = new byte[2];
                // The inner loop fills temp back to front, so the first character of each pair
                // lands in temp[1], which a little-endian ToUInt16 makes the high byte. For "AB",
                // PAN0 becomes 0x4142 and PAN1 to PAN7 become 0.
                for (int y = 1; y >= 0; y--)
                {
                    temp[y] = arByte[i];
                    i++;
                }
                ushort result = BitConverter.ToUInt16(temp, 0);
                // The words are kept here only to rebuild the name text for the environment model
                // below.
                deviceNameArray[j] = result;
                //Notify the device model with the value and update it
                UpdatePANIdToModel("PAN" + j.ToString(), result);

            }

            //Update the Device Name in the Environment Model
            UpdateDeviceNameInEnvironmentModel(GetUintToString(deviceNameArray));
        }

        /// <summary>
        /// API to update the Device Name in the Environmnet Model
        /// They enter by number 2CHR
        /// </summary>
        /// <param name="deviceName"></param>
        private void UpdateDeviceNameInEnvironmentModel(string deviceName)
        {
            // deviceNameAttribute is assigned in Initialize, so this write depends on Initialize
            // having run first.
            deviceNameAttribute.ChangeFrom(this, deviceName, true);
        }

        private string GetUintToString(ushort[] nameArray)
        {
            List<byte> arByte = new List<byte>();
            for (int i = 0; i < nameArray.Length; i++)
            {
                // GetBytes followed by Reverse puts the high byte first on a little-endian
                // platform, undoing the packing above: 0x4142 gives 0x41 then 0x42, so the text is
                // "AB" again.
                byte[] tmpBytes = BitConverter.GetBytes((short)nameArray[i]);
                Array.Reverse(tmpBytes);

                if (tmpBytes != null)
                {
                    // Zero bytes are dropped, which removes the padding and also any zero inside a
                    // word; the remaining bytes are decoded as ASCII.
                    if (tmpBytes[0] != 0)
                        arByte.Add(tmpBytes[0]);

                    if (tmpBytes[1] != 0)
                        arByte.Add(tmpBytes[1]);
                }

            }

            return System.Text.Encoding.ASCII.GetString(arByte.ToArray());
        }

        /// <summary>
        /// This method will update the PanId value at the paramModel
        /// </summary>
        /// <param name="paramId"></param>
        /// <param name="paramValue"></param>
        /// <returns></returns>
        private Boolean UpdatePANIdToModel(String paramId, ushort paramValue)
        {
            Boolean result = false;
            
            if (ramConfiguration != null)
            {
                IParameter param = ramConfiguration.GetParameter(paramId);
                if ((param != null) && (param.GetAttribute(VALUE_ATTRIBUTE) != null) && param.GetAttribute(EDITING_ATTRIBUTE) != null)
                {
                    // Returns what ChangeFrom reports; the result is false when the RAM
                    // configuration, the parameter, or its Value or editing attribute is missing.
                    result = param.GetAttribute(VALUE_ATTRIBUTE).ChangeFrom(this, paramValue, true);
                }
            }
            return result;
        }

        /// <summary>
        /// This method will update the dhcpenable value at the paramModel
        /// </summary>
        /// <param name="paramId"></param>
        /// <param name="dhcpEnabled"></param>
        /// <returns></returns>
        private Boolean UpdateDhcpEnabled(String paramId, string dhcpEnabled)
        {
            Boolean result = false;


            if (!String.IsNullOrEmpty(dhcpEnabled))
            {
                // Only the exact, case-sensitive text "true" writes 2; any other non-empty text
                // writes 0, and null or empty text writes nothing and returns false.
                if (dhcpEnabled.Equals("true"))
                    result = UpdateEnumeratorParamValueToModel(paramId, 2);
                else
                    result = UpdateEnumeratorParamValueToModel(paramId, 0);
            }
            return result;
        }

        /// <summary>
        /// This method will update the Enumerator Parameter value at the paramMdodel
        /// </summary>
        /// <param name="enumerableParameterId"></param>
        /// <param name="paramValueToUpdate"></param>
        /// <returns></returns>
        protected Boolean UpdateEnumeratorParamValueToModel(String enumerableParameterId, short paramValueToUpdate)
        {
            Boolean result = false;
            if (ramConfiguration != null)
            {
                IParameter param = ramConfiguration.GetParameter(enumerableParameterId);
                if ((param != null) && (param.GetAttribute(VALUE_ATTRIBUTE) != null) && param.GetAttribute(EDITING_ATTRIBUTE) != null)
                {
                    // The value goes in as a short, 2 or 0 when called from UpdateDhcpEnabled,
                    // under the same Value and editing attribute requirement as the other writers.
                    result = param.GetAttribute(VALUE_ATTRIBUTE).ChangeFrom(this, paramValueToUpdate,true);
                }
            }
            return result;
        }
        #endregion
    }
}
