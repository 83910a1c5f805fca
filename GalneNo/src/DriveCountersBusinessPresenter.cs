/*
 * Serves a drive counters panel by answering its get and set requests and pushing state events to
 * it. Initialization finds the drive device and its parent, subscribes to the parent's
 * synchronized, motor-running and current-injection attributes, and loads the RAM configuration of
 * the drive's parameter model. ReleasePresenter unsubscribes the same handlers. Reads go online
 * through the parent's protocol manager when the synchronized attribute equals YES, and otherwise
 * take display values from the RAM attributes. A set request writes one mode value to parameter
 * 1500, then a code to parameter 3120, then the other mode value to parameter 1500.
 */
using GUIDeviceLibrary.SketchView;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Services;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using System;
using System.Collections.Generic;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo
{
    /// <summary>
    /// Uses panelId, kernel and NotifyHMIEventOccured, which are not declared in this class and so
    /// come from the sketch-view base presenter.
    /// </summary>
    public class DriveCountersBusinessPresenter : SketchViewBaseBusinessPresenter
    {

        #region Constants

        /// <summary>
        /// Appended to kernel.DomainId in InitializePresenter to form the full element id. For
        /// example, a domain id "X" gives "X#DEV#Drive#DeviceModule.CD.ParameterModel".
        /// </summary>
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";
       private    ParametersManagerBrick devicePM;

        #endregion
        #region Fields

        private const string DEV = "DEV#";
        private const string DRIVE = "Drive";

        /// <summary>
        /// Path of the synchronized state attribute inside the extra-data parameter model.
        /// SynchronizedAttributeParametersManagerPath holds the same text.
        /// </summary>
        private const string SYNCHRONIZED_PARAM_PATH = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        /// <summary>
        /// Compared with the synchronized attribute's string value by IsConnected and by its change
        /// handler. Any other value, or a missing attribute, counts as offline.
        /// </summary>
        protected const string SynchronizedAttributeEnumYesId = "YES";


        private const string DEVICE_PARAMETERS_MODEL = "DeviceParameters";
        private const string RAM_CONFIG = "RAM";

        /// <summary>
        /// RAM configuration of the DeviceParameters model, set in InitializePresenter.
        /// GetAttribute dereferences it directly, so every read requires initialization to have
        /// found the parameter model.
        /// </summary>
        protected IConfiguration ramConfiguration;

        /// <summary>
        /// Service names passed to the parent device's ExecuteCommunicationService for online reads
        /// and writes.
        /// </summary>
        private const string ReadParamsNonConsService = "ReadParamsNonCons";

        private const string WriteParamsNonConsService = "WriteParamsNonCons";

        private const string PARAMETER_MANAGER_SERVICE = "ParametersManagerServices";

        /// <summary>
        /// Each attribute field is subscribed in InitializePresenter and unsubscribed in
        /// ReleasePresenter. It stays null when the parent device, the extra-data model or the path
        /// is absent.
        /// </summary>
        private IAttribute _synchronizedAttribute;
        private IAttribute _motorRunningAttribute;
        private IAttribute _currentInjectionAttribute;

        /// <summary>
        /// Looked up through the parent device's kernel, not through the presenter's own kernel.
        /// </summary>
        private const string ExtraDataPMFullId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private ParametersManagerBrick _extraPMBrick;
        protected const string SynchronizedAttributeParametersManagerPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        private const string MOTOR_RUNNING = "MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value";
        private const string DCINJECTION_RUNNING = "MDL#Environment|CFG#DeviceStates|PRM#CurrentInjection|ATB#value";
        /// <summary>
        /// Addresses read online. ReadParamsOnline sends them in the order RTHI, GTHI, PTHI, LTHI,
        /// NSMI and decodes the result array by that same order.
        /// </summary>
        private const ushort RTHIAddress = 13730;
        private const ushort PTHIAddress = 13732;
        private const ushort GTHIAddress = 13736;
        private const ushort LTHIAddress = 13738;
        private const ushort NSMIAddress = 13740;
        private const ushort UNTAddress = 3234;
        private const ushort UNT2Address = 3249;


        /// <summary>
        /// Parent of the drive device. It is the only route to the protocol manager, so online
        /// reads and writes need it to be non-null.
        /// </summary>
        private DD.SysDev.Architecture.DeviceBrick _systemBrick = null;
        #endregion

       
        private DD.SysDev.Architecture.IDeviceBrick deviceBrick;

        /// <summary>
        /// Returns false at once when there is no kernel. Otherwise it returns true only when the
        /// device parameter model is found and the base initialization succeeds. A missing parent
        /// or extra-data model does not fail initialization, but it leaves the attributes null, so
        /// the presenter reports offline.
        /// </summary>
        public override bool InitializePresenter(string panelIdentification)
        {
            bool result = true;
            panelId = panelIdentification;
            if (this.kernel == null)
            {
                return false;
            }
            // GetDevice returns a newly constructed brick when no device matches, so a missing
            // drive is caught by the parent checks below rather than by the null test.
            this.deviceBrick = GetDevice(this.kernel, DRIVE) as DD.SysDev.Architecture.DeviceBrick;
            // Skips the parent lookup when the drive has no parent or is its own parent.
            if (this.deviceBrick != null && this.deviceBrick.ParentDevice != null && this.deviceBrick.ParentDevice != this.deviceBrick)
            {
                _systemBrick = this.deviceBrick.ParentDevice as DD.SysDev.Architecture.DeviceBrick;
                if ( _systemBrick != null)
                {
                    _extraPMBrick = _systemBrick.Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(ExtraDataPMFullId);
                    if (_extraPMBrick != null)
                    {
                        // The as-cast yields null when the attribute is not a UInt32EnumAttribute.
                        // In that case no subscription is made and IsConnected stays false.
                        _synchronizedAttribute = _extraPMBrick.parameterManagerPort.GetAttribute(SYNCHRONIZED_PARAM_PATH) as ParametersManager.Valorizations.Attributes.Enum.UInt32EnumAttribute;
                        if (_synchronizedAttribute != null)
                        {
                            _synchronizedAttribute.ValueChanged += new IAttributeValueChangedHandler(_synchronizedAttribute_ValueChanged);
                        }

                        _motorRunningAttribute = _extraPMBrick.parameterManagerPort.GetAttribute(MOTOR_RUNNING);
                        _currentInjectionAttribute = _extraPMBrick.parameterManagerPort.GetAttribute(DCINJECTION_RUNNING);
                        if (_motorRunningAttribute != null)
                        {
                            _motorRunningAttribute.ValueChanged += new IAttributeValueChangedHandler(OnAttributeValueChanged);
                        }


                        if (_currentInjectionAttribute != null)
                        {
                            _currentInjectionAttribute.ValueChanged += new IAttributeValueChangedHandler(OnAttributeValueChanged);
                        }

                        // Pushes the initial CanResetDriveCounters state right away instead of
                        // waiting for a first change. The handler treats null attributes as not
                        // running.
                        this.OnAttributeValueChanged(this, _motorRunningAttribute);
                        this.OnAttributeValueChanged(this, _currentInjectionAttribute);
                    }
                }
                }
            ParametersManagerBrick pmPM = kernel.ElementsProvider. GetElement<ParametersManagerBrick>(kernel.DomainId + DeviceModuleElementId);
            if (pmPM != null)
            {
                this.devicePM = pmPM;
                // Assumes the found parameter model contains a DeviceParameters model with a RAM
                // configuration, since both results are dereferenced directly.
                this.ramConfiguration = pmPM.GetModel(DEVICE_PARAMETERS_MODEL).GetConfiguration(RAM_CONFIG);
            }
            else
            {
                result = false;
            }
            // The non-short-circuit & runs the base initialization even when the parameter model
            // was not found.
            return result & (base.InitializePresenter(panelIdentification));
        }

        /// <summary>
        /// Removing a freshly created delegate detaches the earlier one because delegate equality
        /// compares target and method.
        /// </summary>
        public override bool ReleasePresenter()
        {
            if (_synchronizedAttribute != null)
            {
                _synchronizedAttribute.ValueChanged -= new IAttributeValueChangedHandler(_synchronizedAttribute_ValueChanged);
            }
            if (_motorRunningAttribute != null)
            {
                _motorRunningAttribute.ValueChanged -= new IAttributeValueChangedHandler(OnAttributeValueChanged);
            }
            if (_currentInjectionAttribute != null)
            {
                _currentInjectionAttribute.ValueChanged -= new IAttributeValueChangedHandler(OnAttributeValueChanged);
            }
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Shared handler for motor-running and current-injection changes. It ignores its arguments
        /// and re-reads both fields, so the event always reflects both states. Reset is allowed
        /// only when neither state is true. For example, motor false and injection true gives Value
        /// false.
        /// </summary>
        private void OnAttributeValueChanged(object sender, IAttribute attribute)
        {
            bool isMotorRunning = _motorRunningAttribute != null && _motorRunningAttribute.AsBoolean();
            bool isCurrentInjection = _currentInjectionAttribute != null && _currentInjectionAttribute.AsBoolean();

            bool isActionProhibited = isMotorRunning || isCurrentInjection;
            EventInfo _CanResetDriveCounters = new EventInfo(panelId)
            {
                InfoId = "CanResetDriveCounters",
                Value = !isActionProhibited
            };
            this.NotifyHMIEventOccured(new UiEventMessage[] { _CanResetDriveCounters });
        }

        /// <summary>
        /// On Value change of attribute event handler
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="attribute">attribute</param>
        private void _synchronizedAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // Reads the attribute that is passed in, not the field. IsOnline is true only when its
            // string is exactly YES, and a null attribute gives false.
            bool connectionedStatus = attribute != null && attribute.AsString() == SynchronizedAttributeEnumYesId;
            EventInfo _isConnected = new EventInfo(panelId)
            {
                InfoId = "IsOnline",
                Value = connectionedStatus
            };
            this.NotifyHMIEventOccured(new UiEventMessage[] { _isConnected });
        }

        /// <summary>
        /// Sends a GetInfoRqst to GetInfoIdValue and a SetInfoRqst to GetSetInfoIdValue. A null
        /// request, a get request with a null InfoId, or any other request type yields a null
        /// response.
        /// </summary>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage uiResponse = null;

            if (request != null)
            {
                GetInfoRqst getInfoRequest = request as GetInfoRqst;
                if (getInfoRequest != null)
                {
                    if (getInfoRequest.InfoId != null)
                    {
                        uiResponse = GetInfoIdValue(getInfoRequest.InfoId);
                    }
                    // Returning here means a get request never reaches the set branch, even when
                    // its response is null.
                    return uiResponse;
                }
            }
            if ((request != null))
            {
                SetInfoRqst setInfoRequest = request as SetInfoRqst;
                if ((setInfoRequest != null))
                {
                    uiResponse = GetSetInfoIdValue(setInfoRequest);
                }
            }
            return uiResponse;
        }

        /// <summary>
        /// Writes the drive mode parameter: test mode when <paramref name="writeToTp"/> is true, normal mode otherwise.
        /// </summary>
        /// <returns></returns>
        private bool WriteModeParam(bool writeToTp)
        {
            // Parameter 1500 is written as UINT16 with one of two fixed values, chosen by
            // writeToTp.
            Dictionary<ushort, DriveTransportServices.DriveTransportTypes.WriteParamArgs> writeParams = new Dictionary<ushort, DriveTransportServices.DriveTransportTypes.WriteParamArgs>();
            if (writeToTp)
            {
                writeParams.Add(1500, new DriveTransportServices.DriveTransportTypes.WriteParamArgs() { type = DriveTransportServices.DriveTransportTypes.eType.UINT16, value = 0x5450 });
            }
            else
            {
                writeParams.Add(1500, new DriveTransportServices.DriveTransportTypes.WriteParamArgs() { type = DriveTransportServices.DriveTransportTypes.eType.UINT16, value = 0x4F4B });
            }

            // Nothing is sent and false is returned when the parent device is missing.
            if (_systemBrick == null)
            {
                return false;
            }
            object[] response = _systemBrick.ProtocolsManager.ExecuteCommunicationService(WriteParamsNonConsService, new object[] { writeParams });

            // Success requires a two-element response whose first element is a boolean true. Null
            // or any other shape counts as failure.
            return response != null && response.Length == 2 && response[0] is bool && (bool)response[0];
        }

        /// <summary>
        /// Returns null for an empty InfoId and otherwise a SetInfoRsp. Success is assigned only
        /// when the mode switch succeeds and the counter write returns a well-formed response.
        /// Otherwise Success is left as constructed.
        /// </summary>
        private UiResponseMessage GetSetInfoIdValue(SetInfoRqst setInfoRqst)
        {
            if (string.IsNullOrEmpty(setInfoRqst.InfoId))
            {
                return null;
            }
            UiResponseMessage response = null;
            SetInfoRsp setInfoRsp = new SetInfoRsp(panelId)
            {
                InfoId = setInfoRqst.InfoId
            };
            response = setInfoRsp;

            //Enter to test mode
            if (WriteModeParam(true))
            {
                    // Each recognized InfoId maps to one INT16 code written to parameter 3120, and
                    // LTHI and KTHI share 0xA. An unrecognized InfoId leaves the dictionary empty,
                    // and that empty write is still sent.
                    Dictionary<ushort, DriveTransportServices.DriveTransportTypes.WriteParamArgs> writeParams = new Dictionary<ushort, DriveTransportServices.DriveTransportTypes.WriteParamArgs>();
                    switch (setInfoRqst.InfoId)
                    {
                        case "PTHI":
                            writeParams.Add(3120, new DriveTransportServices.DriveTransportTypes.WriteParamArgs() { type = DriveTransportServices.DriveTransportTypes.eType.INT16, value = 0x8 });
                            break;
                        case "LTHI":
                            writeParams.Add(3120, new DriveTransportServices.DriveTransportTypes.WriteParamArgs() { type = DriveTransportServices.DriveTransportTypes.eType.INT16, value = 0xA });
                            break;
                        case "KTHI":
                            writeParams.Add(3120, new DriveTransportServices.DriveTransportTypes.WriteParamArgs() { type = DriveTransportServices.DriveTransportTypes.eType.INT16, value = 0xA });
                            break;
                        case "GTHI":
                            writeParams.Add(3120, new DriveTransportServices.DriveTransportTypes.WriteParamArgs() { type = DriveTransportServices.DriveTransportTypes.eType.INT16, value = 0x9 });
                            break;
                        case "RTHI":
                            writeParams.Add(3120, new DriveTransportServices.DriveTransportTypes.WriteParamArgs() { type = DriveTransportServices.DriveTransportTypes.eType.INT16, value = 0x3 });
                            break;
                        case "NSMI":
                            writeParams.Add(3120, new DriveTransportServices.DriveTransportTypes.WriteParamArgs() { type = DriveTransportServices.DriveTransportTypes.eType.INT16, value = 0xC });
                            break;
                    }
                    // _systemBrick is non-null here, because WriteModeParam(true) returns true
                    // only after passing its own null check.
                    object[] writeParamsResponse = _systemBrick.ProtocolsManager.ExecuteCommunicationService(WriteParamsNonConsService, new object[] { writeParams });
                    // The boolean in slot 0 becomes Success. A malformed response leaves Success
                    // untouched.
                    if (writeParamsResponse != null && writeParamsResponse.Length == 2 && writeParamsResponse[0] is bool)
                    {
                        setInfoRsp.Success = (bool)writeParamsResponse[0];
                    }
                    // Writes the other mode value back whatever the outcome of the counter write.
                    // Its result is not checked, so Success reflects only the write to parameter
                    // 3120.
                    WriteModeParam(false);
            }


            return response;
        }

        /// <summary>
        /// Gets the info id value.
        /// </summary>
        /// <param name="infoId">Info id.</param>
        /// <returns>UiResponseMessage.</returns>
        private UiResponseMessage GetInfoIdValue(string infoId)
        {
            // Only two ids are recognized. Any other non-empty id returns a GetInfoRsp whose Value
            // is never assigned.
            if (string.IsNullOrEmpty(infoId))
            {
                return null;
            }
            UiResponseMessage response = null;
            GetInfoRsp getInfoRsp = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };
            response = getInfoRsp;
            switch (infoId)
            {
                case "GetDriveCountersParamInfo":
                    getInfoRsp.Value = GetDriveCounterParamsInfo();
                    break;
                case "IsConnected":
                     getInfoRsp.Value = IsConnected();
                    break;
            }
            return response;
        }

        /// <summary>
        /// Scans every DeviceBrick and keeps the last one whose DeviceId is "DEV#Drive" or "Drive".
        /// With no match it returns the newly constructed brick rather than null.
        /// </summary>
        private DD.SysDev.Architecture.IDeviceBrick GetDevice(ArchitectureLayer.Architecture.IKernel kernelObj, string deviceId)
        {
            var Devices = kernelObj.ElementsProvider.GetElements<DD.SysDev.Architecture.DeviceBrick>();
            DD.SysDev.Architecture.DeviceBrick driveDevice = new DD.SysDev.Architecture.DeviceBrick();
            foreach (var device in Devices)
            {
                if (device.DeviceId == DEV + DRIVE || device.DeviceId == DRIVE)
                {
                    driveDevice = device;
                }
            }
            return driveDevice;
        }

        /// <summary>
        /// Gets the drive counter parameters information.
        /// </summary>
        /// <returns>System.Object.</returns>
        private object GetDriveCounterParamsInfo()
        {
            Dictionary<string, object> driveCounterParams;
            // Both read paths use the attribute map: the online path formats raw device values
            // with it, and the offline path takes values from it.
            Dictionary<string, IAttribute> attributes = GetAttributes();
            // The choice depends only on the synchronized attribute reading YES. Whether the
            // parent device exists is not checked here.
            if (IsConnected())
            {
                driveCounterParams = ReadParamsOnline(attributes);
            }
            else
            {
                driveCounterParams = ReadParamsOffline(attributes);
            }
            if (attributes != null)
            {
                attributes.Clear();
                attributes = null;
            }
            return driveCounterParams;
        }

        /// <summary>
        /// Reads the attribute's current string on every call. Returns false when initialization
        /// found no synchronized attribute.
        /// </summary>
        public bool IsConnected()
        {
            bool isConnected = false;
            if (_synchronizedAttribute != null)
            {
                isConnected = _synchronizedAttribute.AsString().Equals(SynchronizedAttributeEnumYesId);
            }
            return isConnected;
        }

        /// <summary>
        /// Reads the online.
        /// </summary>
        /// <param name="attributes">The attributes.</param>
        /// <returns>Dictionary&lt;System.String, System.Object&gt;.</returns>
        private Dictionary<string, object> ReadParamsOnline(Dictionary<string, IAttribute> attributes)
        {
            // Returns an empty map when the service response is malformed or the read array is
            // null. Entries exist only for addresses whose individual result is OK.
            Dictionary<string, object> driveCounterParams = new Dictionary<string, object>();
            // Order matters here, because indexes 0 to 4 of the result array are read back as
            // RTHI, GTHI, PTHI, LTHI, NSMI. KTHI has no address in this list, so online results
            // never contain it.
            object[] addressArray = new object[] { RTHIAddress, GTHIAddress, PTHIAddress, LTHIAddress, NSMIAddress };
            object[] result = _systemBrick.ProtocolsManager.ExecuteCommunicationService(ReadParamsNonConsService, addressArray);
            // Only the type of result[0] is checked, not its value. The per-address result codes
            // below decide which values are kept.
            if (result != null && result.Length == 2 && result[0] is bool)
            {
                DriveTransportServices.DriveTransportTypes.ReadParamResult[] parameterReadingResult = (DriveTransportServices.DriveTransportTypes.ReadParamResult[])result[1];
                if (parameterReadingResult != null)
                {
                    DriveTransportServices.DriveTransportTypes.ReadParamResult rthiAttribute = parameterReadingResult[0];
                    if (rthiAttribute.result == DriveTransportServices.DriveTransportTypes.eResult.OK)
                    {
                        driveCounterParams.Add("RTHI", rthiAttribute.value);
                    }
                    DriveTransportServices.DriveTransportTypes.ReadParamResult gthiAttribute = parameterReadingResult[1];
                    if (gthiAttribute.result == DriveTransportServices.DriveTransportTypes.eResult.OK)
                    {
                        driveCounterParams.Add("GTHI", gthiAttribute.value);
                    }
                    DriveTransportServices.DriveTransportTypes.ReadParamResult pthiAttribute = parameterReadingResult[2];
                    if (pthiAttribute.result == DriveTransportServices.DriveTransportTypes.eResult.OK)
                    {
                        driveCounterParams.Add("PTHI", pthiAttribute.value);
                    }
                    DriveTransportServices.DriveTransportTypes.ReadParamResult lthiAttribute = parameterReadingResult[3];
                    if (lthiAttribute.result == DriveTransportServices.DriveTransportTypes.eResult.OK)
                    {
                        driveCounterParams.Add("LTHI", lthiAttribute.value);
                    }
                    DriveTransportServices.DriveTransportTypes.ReadParamResult nsmiAttribute = parameterReadingResult[4];
                    if (nsmiAttribute.result == DriveTransportServices.DriveTransportTypes.eResult.OK)
                    {
                        driveCounterParams.Add("NSMI", nsmiAttribute.value);
                    }

                    // Replaces each raw value with its display string through the matching RAM
                    // attribute. For example, an OK read of RTHI first stores the raw value, then
                    // GetDisplayModeValueFromRawValue(attributes["RTHI"], raw.ToString()). If that
                    // attribute is null, the raw value's string is stored.
                    foreach (KeyValuePair<string, IAttribute> attribute in attributes)
                    {
                        if (driveCounterParams.ContainsKey(attribute.Key))
                        {
                            driveCounterParams[attribute.Key] = GetDisplayModeValueFromRawValue(attributes[attribute.Key], driveCounterParams[attribute.Key].ToString());
                        }
                    }
                }
            }
            return driveCounterParams;
        }

        /// <summary>
        /// Reads the offline.
        /// </summary>
        /// <param name="attributes">The attributes.</param>
        /// <returns>Dictionary&lt;System.String, System.Object&gt;.</returns>
        private Dictionary<string, object> ReadParamsOffline(Dictionary<string, IAttribute> attributes)
        {
            // Keeps only keys whose attribute exists, so a parameter missing from the RAM
            // configuration is left out rather than returned as empty.
            Dictionary<string, object> driveCounterParams = new Dictionary<string, object>();
            if (attributes != null && attributes.Count > 0)
            {
                foreach (KeyValuePair<string, IAttribute> attribute in attributes)
                {
                    if (attribute.Value != null)
                    {
                        driveCounterParams.Add(attribute.Key, GetDisplayModeValue(attribute.Value));
                    }
                }
            }
            return driveCounterParams;
        }

        /// <summary>
        /// Gets the attributes.
        /// </summary>
        /// <returns>Dictionary&lt;System.String, IAttribute&gt;.</returns>
        private Dictionary<string, IAttribute> GetAttributes()
        {
            // Always returns all six keys. A value is null when the RAM configuration lacks that
            // parameter code.
            return new Dictionary<string, IAttribute>
            {
                { "PTHI", GetAttribute("PTHI") },
                { "GTHI", GetAttribute("GTHI") },
                { "KTHI", GetAttribute("KTHI") },
                { "RTHI", GetAttribute("RTHI") },
                { "LTHI", GetAttribute("LTHI") },
                { "NSMI", GetAttribute("NSMI") },
            };
        }

        /// <summary>
        /// Gets the attribute.
        /// </summary>
        /// <param name="paramCode">The parameter code.</param>
        /// <returns>IAttribute.</returns>
        private IAttribute GetAttribute(string paramCode)
        {
            IAttribute attribute = null;
            // A missing parameter gives null. Otherwise the parameter's attribute named Value is
            // returned.
            if (ramConfiguration.GetParameter(paramCode) != null)
            {
                attribute = ramConfiguration.GetParameter(paramCode).GetAttribute("Value");
            }
            return attribute;
        }

        /// <summary>
        /// Gets the display mode value.
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        /// <returns>System.String.</returns>
        private string GetDisplayModeValue(IAttribute attribute)
        {
            if (attribute != null)
            {
                // Asks the parameters manager service for the attribute's current display form. A
                // null or empty result, or a null first element, becomes string.Empty.
                object[] valueObject = kernel.ServicesManager.ExecuteInternalService(PARAMETER_MANAGER_SERVICE, new object[] { PMServicesType.GetCurrentDisplayMode, attribute });
                if (valueObject != null && valueObject.Length > 0 && valueObject[0] != null)
                {
                    return valueObject[0].ToString();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Gets the display mode value from raw value.
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        /// <param name="rawValue">The raw value.</param>
        /// <returns>System.String.</returns>
        private string GetDisplayModeValueFromRawValue(IAttribute attribute, string rawValue)
        {
            // Starts from the raw string, which is kept when the attribute is null, when the
            // service throws, or when it returns a null or empty array.
            var duration = rawValue;
            if (attribute != null)
            {
                object[] valueObject;
                try
                {
                    valueObject = kernel.ServicesManager.ExecuteInternalService(PARAMETER_MANAGER_SERVICE, new object[] { PMServicesType.GetStringFromRawValue, attribute, rawValue });
                }
                catch (Exception)
                {
                    valueObject = null;
                }
                if (valueObject != null && valueObject.Length > 0)
                {
                    // The cast assumes the service puts a string in slot 0. A null there makes the
                    // method return null.
                    duration = (string)valueObject[0];
                }
            }
            return duration;
        }
    }
}
