/*
 * Polls a device's network diagnostics over a Modbus TCP connection, opened through the parent
 * device's protocols manager, and writes the decoded values into the device's parameter model.
 * BeforeRun sets a connection flag. Each DoOneStep connects first when that flag is set, then
 * sends a DIAGNOSTICS physical request; when a reply is accepted, it raises a refresh attribute
 * and passes the hex payload to DecodeDiagResAndUpdateModel. That decoder turns the hex into
 * bytes, reads the fixed offsets listed in DiagCmn, and pushes each text value into the
 * DiagBasicNetworkData configuration through UpdateModel. AfterRun closes the connection that
 * Connect opened.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DD.ProtMgr.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Architecture;



namespace BelneFen.DiagnosticService
{

    /// <summary>
    /// Runs as an asynchronous service loop; _connectionId and _needConnection carry the connection
    /// state between BeforeRun, DoOneStep and AfterRun.
    /// </summary>
    public class DiagnosticService: AsynchronousServiceLoop
    {
        #region Constant
        private const string ServiceId = "DiagnosticService";
        /// <summary>
        /// Path of the environment attribute that is set to true each time a diagnostics reply is
        /// accepted; DiagDataRefereshed resolves it lazily.
        /// </summary>
        private const string diagDataRefereshed = "MDL#Environment|CFG#AdditionnalStates|CFG#DiagnosticData|ATB#DiagnosticDataRefreshed";
        /// <summary>
        /// Suffix appended to the kernel's DomainId to reach the parameters manager that holds both
        /// environment attributes used here.
        /// </summary>
        private const string EnvironmentPm = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// Path of the environment attribute whose string value names the device-parameter group
        /// read by ParamGrpToMonitor.
        /// </summary>
        private const string LastSelectedDiagGrp = "MDL#Environment|CFG#AdditionnalStates|CFG#DiagnosticData|ATB#LastDiagnosticDataGrpSelected";
        IAttribute _diagDataRefereshedAtb;
        IAttribute _lastSelectedDiagGrpAtb;
        private IGroup _paramGrpToMonitor;
        /// <summary>
        /// Prefix joined with the last selected group name, so a selection "Network" resolves to
        /// "MDL#DeviceParameters|GRP#Network".
        /// </summary>
        private const string GroupPath = "MDL#DeviceParameters|GRP#";
        /// <summary>
        /// Set by BeforeRun and cleared once Connect succeeds; while it stays true, DoOneStep
        /// retries the connection on every step.
        /// </summary>
        private bool _needConnection;
        /// <summary>
        /// Held for a whole loop step, so connecting, requesting and decoding from different calls
        /// never interleave.
        /// </summary>
        private readonly object _mutex;
        private bool _needDisconnection;
        private readonly ParametersManager.Architecture.IParametersManagerPort _devicePm;
        private readonly IProtocolsManagerPort _protocolsManager;
        private IDeviceBrick _deviceBrick = null;
        private IDeviceBrick systemDevice;
        #endregion

        #region PrivateData
        /// <summary>
        /// Looks the group up again on every read when both the device parameters manager and the
        /// selection attribute exist; otherwise it returns whatever was last stored, including a
        /// value given through the setter.
        /// </summary>
        internal IGroup ParamGrpToMonitor 
        { 
            get
            {
                if ((_devicePm != null) && (LastSelectedDiagGrpAtb != null))
                {
                    _paramGrpToMonitor = _devicePm.GetElement(GroupPath + LastSelectedDiagGrpAtb.AsString()) as IGroup;
                }
                return _paramGrpToMonitor; 
            }
            set
            {
                _paramGrpToMonitor = value;
            }               
        }
        /// <summary>
        /// Re-resolves the attribute through the kernel on every read, so a replaced attribute in
        /// the environment model is picked up; when the kernel, its DomainId or the parameters
        /// manager is missing, the previously cached attribute is returned.
        /// </summary>
        internal IAttribute LastSelectedDiagGrpAtb
        {
            get
            {
                if ((kernel != null) && (kernel.DomainId != null))
				{
					// DomainId plus the EnvironmentPm suffix forms the full element path of the
					// environment parameters manager.
					ParametersManagerBrick parametersManagerBrick = kernel.ElementsProvider.GetElement( kernel.DomainId + EnvironmentPm) as ParametersManagerBrick;
					if (parametersManagerBrick != null)
					{
                    _lastSelectedDiagGrpAtb = parametersManagerBrick.GetElement(LastSelectedDiagGrp) as IAttribute;
					}
				}
                return _lastSelectedDiagGrpAtb; 
            }
            set
            {
                _lastSelectedDiagGrpAtb = value;
            }                
        }
        /// <summary>
        /// Unlike LastSelectedDiagGrpAtb, this looks the attribute up only while the cached field
        /// is null, so after the first successful lookup the same attribute instance is reused.
        /// </summary>
        internal IAttribute DiagDataRefereshed
        {
            get
            {
                if ((_diagDataRefereshedAtb == null) && (kernel != null) && (kernel.DomainId != null))
				{
					ParametersManagerBrick parametersManagerBrick = kernel.ElementsProvider.GetElement( kernel.DomainId + EnvironmentPm) as ParametersManagerBrick;
					if (parametersManagerBrick != null)
					{
                    	_diagDataRefereshedAtb = parametersManagerBrick.GetElement(diagDataRefereshed) as IAttribute;
					}
				}
                return _diagDataRefereshedAtb;
            }
            set
            {
                _diagDataRefereshedAtb = value;
            }
        }
        #endregion


        #region Public Met

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="serviceOwner"></param>
        public DiagnosticService(IDeviceBrick serviceOwner) : base(ServiceId, serviceOwner)
        {
            _deviceBrick = serviceOwner;
            _devicePm = serviceOwner.ParametersManager;
            _protocolsManager = _deviceBrick.ProtocolsManager;
            
            _mutex = new object();
            // The parent device's protocols manager carries all the traffic in Connect, Disconnect
            // and DoOneStep, rather than the owner's own manager.
            systemDevice = serviceOwner.ParentDevice;
            // Sets the wait between loop steps to 2000, the same value the Ethernet diagnostics
            // service uses.
            ChangeWaitTime(2000);
        }

        /// <summary>
        /// One polling step: connect if required, then request and decode the diagnostics, all
        /// while holding _mutex.
        /// </summary>
        protected override void DoOneStep()
        {
            lock (_mutex)
            {
                // A failed Connect leaves the flag true, so the next step tries again before any
                // request is sent.
                if (_needConnection)
                {
                    //Connect
                    _needConnection = !Connect();
                }

                // No request is sent while the service is disconnected or while the protocols
                // manager reports a timeout; the step then simply ends.
                if (!_needConnection && !systemDevice.ProtocolsManager.IsInTimeout())
                {
                    //Get data from Service
                    object[] serviceRes = systemDevice.ProtocolsManager.ExecutePhysicalRequest("DIAGNOSTICS", new object[] { _connectionId, 0x16, "00010101C8", TimeOut });
                    // The reply is accepted only if it echoes this connection id, its second
                    // element prints as "22" (the decimal form of the 0x16 that was sent), and its
                    // third element is a non-null string; any other reply is dropped without
                    // notice.
                    if ((serviceRes != null) && (((string)serviceRes[0] == _connectionId))
                                && (serviceRes[1].ToString() == "22")
                                && (((string)serviceRes[2] != null)))
                    {
                        if (DiagDataRefereshed != null)
                        {
                            // The refresh attribute is flagged before decoding begins.
                            DiagDataRefereshed.ChangeFrom(this, true);
                        }
                        // Decoding runs inside the lock, so the next step waits until the model
                        // has been updated.
                        DecodeDiagResAndUpdateModel((string)serviceRes[2]);

                    }
                }
            }
        }
            /// <summary>
            /// Converts the hex payload to bytes, drops the first 7, and reads each field at its
            /// DiagCmn offset within the remaining bytes. The highest byte read is respBytes[55],
            /// so the reply needs at least 63 bytes (126 hex characters) for the indexing to
            /// succeed.
            /// </summary>
            private void DecodeDiagResAndUpdateModel(string responseString)
            {
                Dictionary<string, string> serviceResDictionary = new Dictionary<string, string>();
                //merge function for MB connection counter
                byte[] allBytes = GetBytes(responseString);
                // Removing the 7 leading bytes makes the DiagCmn offsets count from the start of
                // the diagnostic data, so IpAddPos 10 is byte 17 of the full reply.
                byte[] respBytes = new byte[allBytes.Length - 7];
                Array.Copy(allBytes, 7, respBytes, 0, respBytes.Length);
                //ip address
                string ipAddress = string.Format("{0}.{1}.{2}.{3}", respBytes[DiagCmn.IpAddPos], respBytes[DiagCmn.IpAddPos + 1], respBytes[DiagCmn.IpAddPos + 2], respBytes[DiagCmn.IpAddPos + 3]);
                // add info in dictionary
                serviceResDictionary.Add(DiagCmn.Ipaddress, ipAddress);
                // update model
                UpdateModel(DiagCmn.Ipaddress, ipAddress);

                //subnet mask
                string subnetMask = string.Format("{0}.{1}.{2}.{3}", respBytes[DiagCmn.SubnetMaskPos], respBytes[DiagCmn.SubnetMaskPos + 1], respBytes[DiagCmn.SubnetMaskPos + 2], respBytes[DiagCmn.SubnetMaskPos + 3]);
                // add info in dictionary
                serviceResDictionary.Add(DiagCmn.Subnetmask, subnetMask);
                // update model
                UpdateModel(DiagCmn.Subnetmask, subnetMask);

                //gateway
                string gateway = string.Format("{0}.{1}.{2}.{3}", respBytes[DiagCmn.GatewayPos], respBytes[DiagCmn.GatewayPos + 1], respBytes[DiagCmn.GatewayPos + 2], respBytes[DiagCmn.GatewayPos + 3]);
                // add info in dictionary
                serviceResDictionary.Add(DiagCmn.Gateway, gateway);
                // update model
                UpdateModel(DiagCmn.Gateway, gateway);

                //Ethernet mac address
                string macAdress = GetMacAddress(respBytes, DiagCmn.MacAddPos, 6);
                //add info in dictionary
                serviceResDictionary.Add(DiagCmn.Macaddress, macAdress);
                //update model
                UpdateModel(DiagCmn.Macaddress, macAdress);

                //Ethernet Frames Received OK
                string etherRec = BitConverter.ToUInt32(new byte[] { respBytes[DiagCmn.EtherFramesRecOkPos + 3], respBytes[DiagCmn.EtherFramesRecOkPos + 2], respBytes[DiagCmn.EtherFramesRecOkPos + 1], respBytes[DiagCmn.EtherFramesRecOkPos] }, 0).ToString(System.Globalization.CultureInfo.InvariantCulture);
                //add info in dictionary
                serviceResDictionary.Add(DiagCmn.EtherRecOk, etherRec);
                //update model
                UpdateModel(DiagCmn.EtherRecOk, etherRec);

                //Ethernet Frames Transmitted OK
                string etherTrans = BitConverter.ToUInt32(new byte[] { respBytes[DiagCmn.EtherFramesTransOkPos + 3], respBytes[DiagCmn.EtherFramesTransOkPos + 2], respBytes[DiagCmn.EtherFramesTransOkPos + 1], respBytes[DiagCmn.EtherFramesTransOkPos] }, 0).ToString(System.Globalization.CultureInfo.InvariantCulture);

                //add info in dictionary
                serviceResDictionary.Add(DiagCmn.EtherTransOk, etherTrans);
                //update model
                UpdateModel(DiagCmn.EtherTransOk, etherTrans);

                //Modbus TCP open connection Counter
                string mbConCounter = BitConverter.ToUInt16(new byte[] { respBytes[DiagCmn.MbOpenClientConPos + 1], respBytes[DiagCmn.MbOpenClientConPos] }, 0).ToString(System.Globalization.CultureInfo.InvariantCulture);
                //add info in dictionary
                serviceResDictionary.Add(DiagCmn.OpenClientCon, mbConCounter);
                //update model
                UpdateModel(DiagCmn.OpenClientCon, mbConCounter);

                //Modbus TCP Error Messages Sent counter
                string errMsgSent = BitConverter.ToUInt32(new byte[] { respBytes[DiagCmn.MbErrrorMsgSentPs + 3], respBytes[DiagCmn.MbErrrorMsgSentPs + 2], respBytes[DiagCmn.MbErrrorMsgSentPs + 1], respBytes[DiagCmn.MbErrrorMsgSentPs] }, 0).ToString(System.Globalization.CultureInfo.InvariantCulture);

                //add info in dictionary
                serviceResDictionary.Add(DiagCmn.MbErrMsgSent, errMsgSent);
                //update model
                UpdateModel(DiagCmn.MbErrMsgSent, errMsgSent);

                //Modbus TCP Messages Sent counter
                string msgSent = BitConverter.ToUInt32(new byte[] { respBytes[DiagCmn.MbMsgSentPos + 3], respBytes[DiagCmn.MbMsgSentPos + 2], respBytes[DiagCmn.MbMsgSentPos + 1], respBytes[DiagCmn.MbMsgSentPos] }, 0).ToString(System.Globalization.CultureInfo.InvariantCulture);
                //add info in dictionary
                serviceResDictionary.Add(DiagCmn.MbMsgSent, msgSent);
                //update model
                UpdateModel(DiagCmn.MbMsgSent, msgSent);

                //Modbus TCP messages received counter
                string msgRec = BitConverter.ToUInt32(new byte[] { respBytes[DiagCmn.MbMsgRecPos + 3], respBytes[DiagCmn.MbMsgRecPos + 2], respBytes[DiagCmn.MbMsgRecPos + 1], respBytes[DiagCmn.MbMsgRecPos] }, 0).ToString(System.Globalization.CultureInfo.InvariantCulture);
                //add info in dictionary
                serviceResDictionary.Add(DiagCmn.MbMsgReceived, msgRec);
                //update model
                UpdateModel(DiagCmn.MbMsgReceived, msgRec);              
            }

            /// <summary>
            /// Copies len bytes starting at startPos and formats them with BitConverter.ToString,
            /// which gives dash-separated upper-case hex such as "0A-1B-2C-3D-4E-5F"; when the
            /// range would run past the array, an empty string is returned.
            /// </summary>
            private string GetMacAddress(byte[] sourceBytes,ushort startPos,int len)
            {
                string retVal = string.Empty;
                if(sourceBytes.Length >= startPos + len)
                {
                    byte[] outByte = new byte[len];
                    Array.Copy(sourceBytes,startPos,outByte,0,len);
                    retVal = BitConverter.ToString(outByte);
                }
                return retVal;
            }

            /// <summary>
            /// Writes one value into the DiagBasicNetworkData configuration of the DeviceParameters
            /// model; if the configuration or the parameter name is missing, the value is dropped.
            /// </summary>
            private void UpdateModel(string paramName, string paramValue)
            {
                IConfiguration configuration = _deviceBrick.ParametersManager.GetModel(
                   "DeviceParameters").GetConfiguration("DiagBasicNetworkData");
                if (configuration != null)
                {
                    IParameter param;
                    if ((param = configuration.GetParameter(paramName)) != null)
                    {
                        param.GetAttribute("Value").ChangeFromString(this, paramValue, true);
                    }
                }
            }

            //public methods
            public static byte[] GetBytes(string hexString)
            {
                // A null input gives an empty array. Each pair of characters becomes one byte, so
                // "0AFF" yields {0x0A, 0xFF}; with an odd length the last character is ignored,
                // because Length / 2 rounds down.
                byte[] returnBytes = new byte[0];
                if (hexString != null)
                {

                    returnBytes = new byte[hexString.Length / 2];
                    string currentHex;
                    int pos = 0;
                    for (int i = 0; i < returnBytes.Length; i++)
                    {
                        currentHex = "" + hexString[pos] + hexString[pos + 1];
                        // A pair that isn't hexadecimal makes byte.Parse throw, which aborts the
                        // whole conversion.
                        returnBytes[i] = HexToByte(currentHex);
                        pos += 2;
                    }
                }
                return returnBytes;
            }


            //private methods
            private static byte HexToByte(string hex)
            {
                // GetBytes passes exactly two characters; this check rejects empty input and input
                // longer than two.
                if (hex.Length > 2 || hex.Length <= 0)
                {
                    throw new ArgumentException("hex must be 1 or 2 characters in length");
                }
                return byte.Parse(hex, System.Globalization.NumberStyles.HexNumber);
            }
            #endregion

            #region AsynchronousServiceLoop

            /// <summary>
            /// AfterRun
            /// </summary>
            /// <param name="interupted">interupted</param>
            /// <param name="arguments">arguments</param>
            /// <returns>Object array</returns>
            public override object[] AfterRun(bool interupted, params object[] arguments)
            {
                // Closes the connection opened by Connect when the loop ends, whether or not the
                // run was interrupted.
                Disconnect();
                if (_needDisconnection)
                {
                    _needDisconnection = false;
                }
                return new object[0];
            }

            /// <summary>
            /// Run the service after the after the service is Started
            /// </summary>
            /// <returns>false to avoid service execution</returns>
            /// <see cref="AsynchronousServiceLoop"/>
            public override bool BeforeRun(params object[] arguments)
            {  
               // Forces the first DoOneStep to connect before it requests any data.
               _needConnection = true;
                return true; //run batch
            }

            #endregion AsynchronousServiceLoop

            private const string SystemDeviceBrickPath = "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
            private const int ModbusTcpConnectionDataIpAddressIndex = 0;
            private const int ModbusTcpConnectionDataTcpPortIndex = 1;
            private const string ModbusTcpId = "59629a41-285f-11db-a98b-0800200c9a66";
            /// <summary>
            /// Timeout passed to connect, disconnect and every DIAGNOSTICS request.
            /// </summary>
            private const int TimeOut = 30000;
            /// <summary>
            /// Unit id passed with every Modbus TCP connect.
            /// </summary>
            private const int UnitId = 251;
            private const int mbAddress = 200;

            /// <summary>
            /// Id returned by a successful Connect; it is sent with every request and matched
            /// against each reply, and null means no connection is held.
            /// </summary>
            private string _connectionId = null;

            /// <summary>
            /// Opens a connection only when the parent's working physical protocol is Modbus TCP,
            /// taking the address and port from the user's connection info. Any other protocol, a
            /// missing manager or active protocol, or a timeout returns false.
            /// </summary>
            private bool Connect()
            {
                bool isConnectionSuccessful = false;
                if ((systemDevice != null)
                     && (systemDevice.ProtocolsManager != null)
                && (systemDevice.ProtocolsManager.GetActiveProtocol() != null)
                && (!systemDevice.ProtocolsManager.IsInTimeout()))
                {
                    object[] connectionResult = null;
                    string ipAddress = null;
                    // Default port; it is replaced by the user's port whenever a connection is
                    // attempted.
                    ushort port = 502;
                    if (systemDevice.ProtocolsManager.GetWorkingPhysicalProtocol() == ModbusTcpId)
                    {
                        object[] connectionInfoObjects = systemDevice.ProtocolsManager.GetUserConnectionInfoAsObjects();
                        ipAddress = (string)connectionInfoObjects[ModbusTcpConnectionDataIpAddressIndex];
                        // Index 0 must hold the address as a string and index 1 the port as a
                        // ushort; any other type makes these casts throw.
                        port = (ushort)connectionInfoObjects[ModbusTcpConnectionDataTcpPortIndex];


                        connectionResult = systemDevice.ProtocolsManager.Connect(true, new object[] { ipAddress, port, UnitId, TimeOut });
                        // Success is judged by a non-empty result, whose first element becomes the
                        // connection id.
                        if ((connectionResult != null) && (connectionResult.Length != 0))
                        {
                            _connectionId = (string)connectionResult[0];
                            isConnectionSuccessful = true;
                        }

                    }

                }
                return isConnectionSuccessful;
            }

            /// <summary>
            /// Does nothing when no protocol is active or no id is held; otherwise it closes the
            /// connection in blocking mode and clears the id.
            /// </summary>
            private void Disconnect()
            {
                if ((systemDevice.ProtocolsManager.GetActiveProtocol() != null) && (_connectionId != null))
                {
                    // Disconnection with blocking mode
                    systemDevice.ProtocolsManager.Disconnect(true, _connectionId, TimeOut);
                    _connectionId = null;
                }
            }
        }

        /// <summary>
        /// Shared constants: the parameter names used in the DiagBasicNetworkData configuration,
        /// and byte offsets into the diagnostic data after its 7 leading bytes are removed.
        /// </summary>
        public class DiagCmn
        {
            /// <summary>
            /// These names must match parameter names in DiagBasicNetworkData for UpdateModel to
            /// store the values.
            /// </summary>
            public const string Ipaddress = "DiagIpAddress";
            public const string Subnetmask = "DiagSubnet";
            public const string Gateway = "DiagGateway";
            public const string Macaddress = "DiagMacAddress";
            public const string EtherRecOk = "DiagEtherRecOk";
            public const string EtherTransOk = "DiagEtherTransOk";
            public const string OpenClientCon = "OpenClientCon";
            public const string MbErrMsgSent = "MbErrMsgSent";
            public const string MbMsgSent = "MbMsgSent";
            public const string MbMsgReceived = "MbMsgReceived";
                    
            /// <summary>
            /// The addresses take four bytes each (10, 14, 18) and the MAC takes six from 22; the
            /// counters take four bytes each, except the two-byte open-connection count at 42.
            /// </summary>
            public const ushort IpAddPos = 10;
            public const ushort SubnetMaskPos = 14;
            public const ushort GatewayPos = 18;
            public const ushort MacAddPos = 22;
            public const ushort EtherFramesRecOkPos = 34;
            public const ushort EtherFramesTransOkPos = 38;
            public const ushort MbOpenClientConPos = 42;
            public const ushort MbErrrorMsgSentPs = 44;
            public const ushort MbMsgSentPos = 48;
            public const ushort MbMsgRecPos = 52;
            public const ushort IpModePos = 77;
        }
}
