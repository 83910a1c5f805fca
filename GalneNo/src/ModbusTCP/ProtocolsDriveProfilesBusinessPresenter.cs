/*
 * Shows a drive's Modbus TCP I/O profile, communication fallback mode and holdup time on a
 * settings panel, and writes the panel's choices back into the parameter model.
 * InitializePresenter finds the device and extra-data parameter bricks. It subscribes to value
 * changes of the three attributes and of their ModifiedFS and ModifiedCV properties, and it caches
 * seven RAM attributes used by the preset action. Value changes become EventInfo notifications to
 * the HMI, and TreatCurrentRequest answers the panel's GetInfo, SetInfo and PerformAction
 * requests. ReleasePresenter removes the subscriptions made during initialization.
 */
namespace GalneNo.ModbusTCP {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using CommonDtmShared.Ethernet;
    using DD.FM;
    using DD.SysDev.Architecture;
    using GUIDeviceLibrary.SketchView;
    using GUIManager.Architecture;
    using GUIManager.Common;
    using BralaDor;
    using GalneNo.Properties;
    using QuaveVo;
    using ParametersManager.Architecture;
    using ParametersManager.Descriptors.DataTypes.Enums;
    using ParametersManager.Services;
    using ParametersManager.Valorizations;
    using ParametersManager.Valorizations.Attributes;
    using ParametersManager.Valorizations.Attributes.Enum;
    using ParametersManager.Valorizations.Attributes.Ranges;
    using ParametersManager.Valorizations.Configurations;
    using ParametersManager.Valorizations.Model;
    using ParametersManager.Valorizations.Parameters;
    using UIMessagesLibrary.UISpecificMessages;

    /// <summary>
    /// Class for Modbus TCP Profiles in the Modbus TCP protocol settings panel
    /// </summary>
    internal class ProtocolsDriveProfilesBusinessPresenter : SketchViewBaseBusinessPresenter {
        #region Fields

        /// <summary>
        /// The element path of DeviceModule ParameterModel
        /// </summary>
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";

        /// <summary>
        /// The element path of extra data
        /// </summary>
        private const string ExtraDataPath = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// Attribute path of Modbus TCP profile value
        /// </summary>
        private const string ModbusTCPIOOptionProfilePath = "MDL#DeviceParameters|CFG#IOScanningConfiguration|PRM#ModbusTCPIOOptionProfile|ATB#Value";

        /// <summary>
        /// Attribute path of holdup time (TOUT) expressed in miliseconds (ms) parameter value
        /// </summary>
        private const string HoldupTimePath = "MDL#DeviceParameters|CFG#RAM|PRM#TOUT|ATB#Value";

        /// <summary>
        /// Attribute path of current communication protocol
        /// </summary>
        private const string CURRENT_COMM_PROTOCOL = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentCommProtocol";

        /// <summary>
        /// Attribute path of communication fallback mode
        /// </summary>
        private const string FallbackModeParameterValuePath = "MDL#DeviceParameters|CFG#RAM|PRM#CLL|ATB#Value";

        /// <summary>
        /// The Attribute path for FDT tool identification
        /// </summary>
        private const string FdtToolIdentificationPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#FdtToolIdentification|ATB#Name";

        /// <summary>
        /// The Attribute path for process parameter modified
        /// </summary>
        private const string ProcessParameterModifiedAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ProcessParameterModified";

        /// <summary>
        /// modified for FS
        /// </summary>
        private const string MODIFIED_FS_ATTR = "ModifiedFS";

        /// <summary>
        /// modified for CV
        /// </summary>
        private const string MODIFIED_CV_ATTR = "ModifiedCV";

        /// <summary>
        /// Parameters status
        /// </summary>
        private const string CONTROL_PARAMETERS_STATUS = "CONTROL_PARAMETERS_STATUS";

        /// <summary>
        /// Attribute path of drive profile (sizing)
        /// </summary>
        private const string DriveProtocolPath = "MDL#DeviceParameters|CFG#IOScanningConfiguration|PRM#DriveProtocol|ATB#Value";

        #region Private field

        /// <summary>
        /// current communication This parameter be used to show profile list
        /// </summary>
        private IAttribute currentCommProtocolAttribute;

        /// <summary>
        /// DeviceParameterModel
        /// </summary>
        private ParametersManagerBrick devicePm;

        /// <summary>
        /// ExtraDataParameterModel
        /// </summary>
        private ParametersManagerBrick envPm;
        
        /// <summary>
        /// The kala mv parameters manager brick of parameter model
        /// </summary>
        private BralaDorBrick bralaDorBrick;

        /// <summary>
        /// The modbus tcpio profile attribute
        /// </summary>
        private IExtendedAttribute modbusTcpioProfileAttribute;

        /// <summary>
        /// The Ethernet IP profile attribute
        /// </summary>
        private IExtendedAttribute ethernetProfileAttribute;

        /// <summary>
        /// The process parameter modified attribute
        /// </summary>
        private IAttribute processParameterModifiedAttribute;

        /// <summary>
        /// The Modbus TCP IP panel data GUI manager
        /// </summary>
        private GUIManagerBrick guiManager;

        /// <summary>
        /// The FDT tool identification attribute
        /// </summary>
        private IAttribute fdtToolIdentificationAttribute;

        /// <summary>
        /// The input size value
        /// </summary>
        private IAttribute inputSizeValueAttribute;

        /// <summary>
        /// The output size value
        /// </summary>
        private IAttribute outputSizeValueAttribute;

        /// <summary>
        /// The input mode value
        /// </summary>
        private IExtendedAttribute inputModeValueAttribute;

        /// <summary>
        /// The output mode value
        /// </summary>
        private IExtendedAttribute outputModeValueAttribute;

        /// <summary>
        /// The Rpi value
        /// </summary>
        private IExtendedAttribute rpiValueAttribute;

        /// <summary>
        /// The Rpi2 value
        /// </summary>
        private IExtendedAttribute rpi2ValueAttribute;

        /// <summary>
        /// The I/O scanner parameter
        /// </summary>
        private IParameter ioScannerParameter;

        /// <summary>
        /// The Profile value attribute
        /// </summary>
        private IExtendedAttribute driveProtocolAttribute;

        /// <summary>
        /// The Fallback mode value attribute
        /// </summary>
        private IExtendedAttribute fallbackModeValueAttribute;

        /// <summary>
        /// The Input priority value attribute
        /// </summary>
        private IExtendedAttribute inputPriorityValueAttribute;

        /// <summary>
        /// The Output priority value attribute
        /// </summary>
        private IExtendedAttribute outputPriorityValueAttribute;

        /// <summary>
        /// The Connection type value attribute
        /// </summary>
        private IExtendedAttribute connectionTypeValueAttribute;

        /// <summary>
        /// The holdupTime value attribute
        /// </summary>
        private IExtendedAttribute holdupTimeValueAttribute;

        /// <summary>
        /// Motor control type attribute
        /// </summary>
        private IAttribute attrCHCF;

        /// <summary>
        /// Standard Motor freq attribute
        /// </summary>
        private IAttribute attrCD1;

        /// <summary>
        /// Freq ref 1 attribute
        /// </summary>
        private IAttribute attrFR1;

        /// <summary>
        /// Separate mode command attribute
        /// </summary>
        private IAttribute attrCCS;

        /// <summary>
        /// Command channel attribute
        /// </summary>
        private IAttribute attrRFC;

        /// <summary>
        /// Std motor freq mode attribute
        /// </summary>
        private IAttribute attrCD2;

        /// <summary>
        /// Freq ref 2 channel attribute
        /// </summary>
        private IAttribute attrFR2;

        /// <summary>
        /// Holds device brick object
        /// </summary>
        private IDeviceBrick deviceBrick;

        /// <summary>
        /// List of modified attribute objects
        /// </summary>
        private List<IAttribute> modifiedAttributes;

        /// <summary>
        /// List of modified Cv attribute objects
        /// </summary>
        private List<IAttribute> modifiedCvAttributes;

        #endregion
  
        #endregion

        #region IPresenter Methods

        /// <summary>
        /// Method for Panel Initialization
        /// </summary>
        /// <param name="id">Panel id</param>
        /// <returns>True if panel load and initialized successfully.</returns>
        public override bool InitializePresenter(string id) {
            // retVal starts true and is cleared only when the device parameter brick is missing or
            // is not a BralaDorBrick. The rest of initialization still runs in that case.
            bool retVal = true;
            this.panelId = id;

            // Element ids are built by putting the kernel's DomainId in front of the path. The
            // as-cast leaves deviceBrick null if the element is of another type. deviceBrick is
            // later passed to the WriteSynchronizedParameters service.
            this.deviceBrick = this.kernel.ElementsProvider.GetElement(this.kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device") as DeviceBrick;
           
            // This local hides the devicePm field. The field is assigned further down, and only
            // once the brick is known to be a BralaDorBrick.
            ParametersManagerBrick devicePm = this.kernel.ElementsProvider.GetElement(this.kernel.DomainId + DeviceModuleElementId) as ParametersManagerBrick;
            // The extra-data brick supplies the environment attributes: the
            // process-parameter-modified flag, the current protocol and the FDT tool
            // identification. When it is missing, those stay null and the requests that depend on
            // them fall through to later checks.
            this.envPm = this.kernel.ElementsProvider.GetElement(this.kernel.DomainId + ExtraDataPath) as ParametersManagerBrick;
            if (this.envPm != null) {
                this.processParameterModifiedAttribute = this.envPm.parameterManagerPort.GetAttribute(ProcessParameterModifiedAttributePath);
                this.currentCommProtocolAttribute = this.envPm.parameterManagerPort.GetAttribute(CURRENT_COMM_PROTOCOL);
            }

            #region Pm Brick 
            
            if (devicePm != null)
            {
                // The devicePm field is set only when the brick is a BralaDorBrick.
                // Otherwise ReadPreSettingParameters reads nothing and the preset attributes stay
                // null.
                this.bralaDorBrick = devicePm as BralaDorBrick;
            }
            // After this check, bralaDorBrick and devicePm refer to the same brick object. One is
            // used for its parameter port and the other for model lookups in
            // ReadPreSettingParameters.
            if (this.bralaDorBrick != null)
            {
                this.devicePm = devicePm;
            }
            else
            {
                // A missing or differently typed brick makes initialization report failure, but
                // the panel continues with null attributes.
                retVal = false;
            }

            #endregion

            // Takes the first GUIManagerBrick the provider returns. It is used only to reach the
            // advanced Modbus TCP panel when a GetAssembleSize request arrives.
            this.guiManager = this.kernel.ElementsProvider.GetElements<GUIManagerBrick>()[0];

            #region Modified PM property handling
            // Both lists must exist before ReadAndRegisterProfileAttribute runs, because
            // RegisterModifyProperty checks and adds to them.
            this.modifiedAttributes = new List<IAttribute>();
            this.modifiedCvAttributes = new List<IAttribute>();
            #endregion

            // This call depends on bralaDorBrick being set above. ReadPreSettingParameters in turn
            // depends on the devicePm field, so both reads come after the brick checks.
            this.ReadAndRegisterProfileAttribute();

            // Read Assemble size boxes
            this.ReadPreSettingParameters();

            // The non-short-circuit & means base.InitializePresenter runs even when retVal is
            // already false. The result is true only when both parts are true; for example, false
            // & true gives false.
            return retVal & base.InitializePresenter(panelId);
        }
     
        /// <summary>
        /// Read and register profile attribute
        /// </summary>
        private void ReadAndRegisterProfileAttribute() {
            // Without bralaDorBrick, the three attributes and ioScannerParameter stay null.
            // GetProfileInfo then returns an empty list, and the SetInfo requests for them fall
            // through.
            if (this.bralaDorBrick != null) {
                // The as-cast gives null when the attribute at the path is not an
                // IExtendedAttribute. The handler subscription and modified-property registration
                // are then skipped.
                this.modbusTcpioProfileAttribute = this.bralaDorBrick.parameterManagerPort.GetAttribute(ModbusTCPIOOptionProfilePath) as IExtendedAttribute;
                if (this.modbusTcpioProfileAttribute != null) {
                    // Every ValueChanged subscription made here has a matching unsubscription in
                    // ReleasePresenter.
                    this.modbusTcpioProfileAttribute.ValueChanged += this.ModbusTCPIOProfileAttribute_ValueChanged;
                    this.RegisterModifyProperty(this.modbusTcpioProfileAttribute);
                }

                this.holdupTimeValueAttribute = this.bralaDorBrick.parameterManagerPort.GetAttribute(HoldupTimePath) as IExtendedAttribute;
                if (this.holdupTimeValueAttribute != null) {
                    this.holdupTimeValueAttribute.ValueChanged += this.holdupTimeValueAttribute_ValueChanged;
                    this.RegisterModifyProperty(this.holdupTimeValueAttribute);
                }

                // The cast is to Int16EnumAttribute, not just IExtendedAttribute. The
                // fallback-mode code later reads its DataType as EnumType<short> to map codes to
                // labels.
                this.fallbackModeValueAttribute = this.bralaDorBrick.parameterManagerPort.GetAttribute(FallbackModeParameterValuePath) as Int16EnumAttribute;
                if (this.fallbackModeValueAttribute != null) {
                    this.fallbackModeValueAttribute.ValueChanged += this.fallbackModeValueAttribute_ValueChanged;
                    this.RegisterModifyProperty(this.fallbackModeValueAttribute);
                }
                    
                // Each level of this chain is dereferenced without a check. Only the final
                // parameter is tested for null, in GetProfileInfo.
                this.ioScannerParameter = this.bralaDorBrick.GetModel("DeviceParameters").GetConfiguration("IOScanningConfiguration").GetParameter("AdvanceIoScanParameter");
            }
        }

        /// <summary>
        /// Gets the info id value.
        /// </summary>
        /// <param name="infoId">The info id.</param>
        /// <returns>the property value if the property is referenced, null otherwise</returns>
        protected override KernelInterfaces.Techno.UiResponseMessage GetInfoIdValue(string infoId) {
            // The requested InfoId is echoed on the response, whichever branch fills it.
            GetInfoRsp retMessage = new GetInfoRsp(this.panelId) { InfoId = infoId };
            // A null or empty InfoId returns this response with no Value set, instead of asking
            // the base class.
            if (!string.IsNullOrEmpty(infoId)) {
                if (infoId == CONTROL_PARAMETERS_STATUS) {
                    // CONTROL_PARAMETERS_STATUS is answered directly from the kernel's
                    // IsControlInterfacePlus flag.
                    retMessage.Value = this.kernel.IsControlInterfacePlus;
                }
                else {
                    // Any other id is answered by the base presenter.
                    return base.GetInfoIdValue(infoId);
                }
            }

            return retMessage;
        }

        /// <summary>
        /// Reads the pre-setting parameters attributes from the RAM configuration
        /// </summary>
        private void ReadPreSettingParameters() {
            // devicePm is assigned only for a BralaDorBrick, so otherwise all seven preset
            // attributes stay null.
            if (this.devicePm != null) {
                IModel ioModel = this.devicePm.GetModel("DeviceParameters");

                if (ioModel != null) {
                    IConfiguration ramConfiguration = ioModel.GetConfiguration("RAM");

                    if (ramConfiguration != null) {
                        // These seven Value attributes are the ones written by the PerformAction
                        // preset in TreatCurrentRequest. Each GetParameter result is used
                        // directly, so every listed parameter must exist in the RAM configuration.
                        this.attrCHCF = ramConfiguration.GetParameter("CHCF").GetAttribute("Value");
                        this.attrCD1 = ramConfiguration.GetParameter("CD1").GetAttribute("Value");
                        this.attrFR1 = ramConfiguration.GetParameter("FR1").GetAttribute("Value");
                        this.attrCCS = ramConfiguration.GetParameter("CCS").GetAttribute("Value");
                        this.attrRFC = ramConfiguration.GetParameter("RFC").GetAttribute("Value");
                        this.attrCD2 = ramConfiguration.GetParameter("CD2").GetAttribute("Value");
                        this.attrFR2 = ramConfiguration.GetParameter("FR2").GetAttribute("Value");
                    }
                }
            }
        }

        /// <summary>
        /// Method to release the panel
        /// </summary>
        /// <returns>True if panel release successful.</returns>
        public override bool ReleasePresenter()
        {
            // Each null check matches initialization, where an attribute not found at its path was
            // never subscribed.
            if (this.modbusTcpioProfileAttribute != null) {
                this.modbusTcpioProfileAttribute.ValueChanged -= this.ModbusTCPIOProfileAttribute_ValueChanged;
            }

            if (this.fallbackModeValueAttribute != null) {
                this.fallbackModeValueAttribute.ValueChanged -= this.fallbackModeValueAttribute_ValueChanged;
            }

            if (this.holdupTimeValueAttribute != null) {
                this.holdupTimeValueAttribute.ValueChanged -= this.holdupTimeValueAttribute_ValueChanged;
            }

            // modifiedAttributes holds exactly the properties RegisterModifyProperty subscribed,
            // one per entry, so a single pass removes every handler.
            foreach (IAttribute attribute in this.modifiedAttributes) {
                attribute.ValueChanged -= this.ModifiedPropertyValueChanged;
            }

            // The Cv list is released the same way, with its own handler.
            foreach (IAttribute attribute in this.modifiedCvAttributes)
            {
                attribute.ValueChanged -= this.ModifiedCvPropertyValueChanged;
            }

            // Local handlers are removed before the base presenter is released.
            return base.ReleasePresenter();
        }

        /// <summary>
        /// This method is called when a holdup time (TOUT) expressed in miliseconds (ms) parameter value has been changed
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="attribute">The attribute</param>
        private void holdupTimeValueAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // eventInfo.Value stays unset when the formatting service returns nothing usable.
            ProtocolProfileInfo eventInfo = new ProtocolProfileInfo();
            // The attribute's displayed value is passed to the service together with the attribute
            // itself. The service returns a formatted text that may carry a unit.
            string workingStatus = this.holdupTimeValueAttribute.AsDisplayedValue();

            // The ParametersManagerServices call receives the service type, the attribute and the
            // displayed value. Only the first element of the returned array is used.
            object[] result = this.kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", new object[] { PMServicesType.GetFormatedByteElementValue, this.holdupTimeValueAttribute, workingStatus });
            if (result != null && result.Length > 0
                && result[0] != null)
            {
                // The unit is stripped and the rest is parsed with the invariant culture. So "1.5"
                // becomes 1.5 whatever the UI culture, and non-numeric text makes
                // Convert.ToDecimal throw FormatException.
                string unitValue = QuaveVo.Utilities.GetValueWithoutUnit(result[0].ToString());
                eventInfo.Value = Convert.ToDecimal(unitValue, CultureInfo.InvariantCulture);
            }

            // Both flag properties are read from the value attribute. They are the same objects
            // RegisterModifyProperty subscribed to at initialization.
            IAttribute propertyModified = this.holdupTimeValueAttribute.GetProperty(MODIFIED_FS_ATTR);
            IAttribute propertyModifiedCv = this.holdupTimeValueAttribute.GetProperty(MODIFIED_CV_ATTR);

            IParameter parameter = this.holdupTimeValueAttribute.Parent as IParameter;
            // modified stays false when there is no parent parameter, no FactoryValue attribute,
            // or an empty displayed value.
            bool modified = false;
            if (parameter != null) {
                IAttribute attributeFactoryValue = parameter.GetAttribute("FactoryValue");
                if (attributeFactoryValue != null) {
                    modified = this.IsDifferentFromFactoryValue(attributeFactoryValue, this.holdupTimeValueAttribute.AsDisplayedValue());
                }
            }

            // ModifiedFS is recomputed from the factory comparison, while ModifiedCV copies the
            // attribute's own Modified flag. The handlers subscribed in RegisterModifyProperty
            // listen to these same property attributes.
            propertyModified.ChangeFrom(this, modified, true);
            propertyModifiedCv.ChangeFrom(this, this.holdupTimeValueAttribute.Modified, true);

            // The flags sent to the panel are read back from the properties after they were
            // changed, not taken from the locals.
            eventInfo.Modified = propertyModified.AsBoolean();
            eventInfo.ModifiedCv = propertyModifiedCv.AsBoolean();

            EventInfo evtInfo = new EventInfo(this.panelId)
            {
                InfoId = "HoldupTimeChange",
                Value = eventInfo
            };
            // The panel receives a "HoldupTimeChange" event carrying the decimal value and both
            // modified flags.
            this.NotifyHMIEventOccured(evtInfo);
        }

        /// <summary>
        /// This method is called when a selected fallback mode value has been changed
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="attribute">The attribute</param>
        private void fallbackModeValueAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            IParameter parameter = this.fallbackModeValueAttribute.Parent as IParameter;
            // Without an EnumType<short> data type, the value sent stays an empty string.
            EnumType<short> dataType = this.fallbackModeValueAttribute.DataType as EnumType<short>;
            string value = string.Empty;
            if (dataType != null)
            {
                // The stored code is turned into its displayed label, so the panel always works
                // with labels.
                value = dataType.GetDisplayedValue(this.fallbackModeValueAttribute.AsString());
            }
            ProtocolProfileInfo eventInfo = new ProtocolProfileInfo()
            {
                Value = value
            };

            bool modified = false;
            if (parameter != null) {
                IAttribute attributeFactoryValue = parameter.GetAttribute("FactoryValue");
                if (attributeFactoryValue != null) {
                    // The comparison uses displayed values on both sides, the factory value's and
                    // the attribute's.
                    modified = this.IsDifferentFromFactoryValue(attributeFactoryValue, this.fallbackModeValueAttribute.AsDisplayedValue());
                }
            }

            IAttribute propertyModified = this.fallbackModeValueAttribute.GetProperty(MODIFIED_FS_ATTR);
            IAttribute propertyModifiedCv = this.fallbackModeValueAttribute.GetProperty(MODIFIED_CV_ATTR);

            propertyModified.ChangeFrom(this, modified, true);
            propertyModifiedCv.ChangeFrom(this, this.fallbackModeValueAttribute.Modified, true);

            // Unlike the other two handlers, this one takes the flags from the computed values
            // rather than reading them back from the properties.
            eventInfo.Modified = modified;
            eventInfo.ModifiedCv = this.fallbackModeValueAttribute.Modified;

            EventInfo evtInfo = new EventInfo(this.panelId)
            {
                InfoId = "FallbackModeChange",
                Value = eventInfo
            };
            // The panel receives a "FallbackModeChange" event with the label and both flags.
            this.NotifyHMIEventOccured(evtInfo);
        }

        /// <summary>
        /// This method is called when a Modbus TCPIP profile value has been changed
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="attribute">The attribute</param>
        private void ModbusTCPIOProfileAttribute_ValueChanged(object sender, IAttribute attribute) {
            // The handler runs only when the event's attribute and its string value are non-null.
            // After that it reads the cached field, not the event argument.
            if (attribute != null && attribute.AsString() != null) {
                ProtocolProfileInfo eventInfo = new ProtocolProfileInfo();

                IAttribute propertyModified = this.modbusTcpioProfileAttribute.GetProperty(MODIFIED_FS_ATTR);
                IAttribute propertyModifiedCv = this.modbusTcpioProfileAttribute.GetProperty(MODIFIED_CV_ATTR);
                IParameter parameter = this.modbusTcpioProfileAttribute.Parent as IParameter;

                bool modified = false;
                if (parameter != null) {
                    IAttribute attributeFactoryValue = parameter.GetAttribute("FactoryValue");
                    if (attributeFactoryValue != null) {
                        modified = this.IsDifferentFromFactoryValue(attributeFactoryValue, this.modbusTcpioProfileAttribute.AsDisplayedValue());
                    }
                }

                propertyModified.ChangeFrom(this, modified, true);
                propertyModifiedCv.ChangeFrom(this, this.modbusTcpioProfileAttribute.Modified, true);
                eventInfo.Modified = propertyModified.AsBoolean();
                eventInfo.ModifiedCv = propertyModifiedCv.AsBoolean();

                // The full allowed list is sent on every change so the panel can rebuild its
                // items. Value is the entry whose Id equals the stored code, or null if none
                // matches.
                Collection<EnumDataObject> itemsSource = this.GetEnumObjectCollection(this.modbusTcpioProfileAttribute);
                eventInfo.Id = "TCPProfile";
                eventInfo.Items = itemsSource;
                eventInfo.Value = this.GetEnumDataObject(itemsSource, this.modbusTcpioProfileAttribute.AsString());
                EventInfo evtInfo = new EventInfo(this.panelId)
                {
                    InfoId = "ModbusProfileChange",
                    Value = eventInfo
                };
                this.NotifyHMIEventOccured(evtInfo);
            }
        }

        #region GetInfo & SetInfo

        /// <summary>
        /// Gets the list of fallback mode labels.
        /// </summary>
        /// <returns>Returns list of labels.</returns>
        private IList<string> GetFallbackModeList() {
            // An empty list is returned when the attribute or its enum type is missing.
            IList<string> list = new List<string>();
            if (this.fallbackModeValueAttribute != null) {
                EnumType<short> enumType = this.fallbackModeValueAttribute.DataType as EnumType<short>;
                if (enumType != null) {
                    // If GetDisplayedValues returns something that is not an IList<string>, the
                    // as-cast makes this null, and that null is returned.
                    list = enumType.GetDisplayedValues() as IList<string>;
                }
            }

            return list;
        }

        private void NotifyToFDTOnParameterChanged() {
        }

        /// <summary>
        /// Treats the current request.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns the response.</returns>
        public override KernelInterfaces.Techno.UiResponseMessage TreatCurrentRequest(KernelInterfaces.Techno.UiRequestMessage request)
        {
            // Requests are tested as GetInfoRqst, then SetInfoRqst, then PerformActionRqst.
            // Anything not answered falls through to the base class.
            GetInfoRqst getRequest = request as GetInfoRqst;
            if (getRequest != null)
            {
                if ("IsUnity".Equals(getRequest.InfoId))
                {
                    if (this.envPm != null)
                    {
                        // The FDT tool identification attribute is looked up again on every
                        // IsUnity request.
                        this.fdtToolIdentificationAttribute = this.envPm.parameterManagerPort.GetAttribute(FdtToolIdentificationPath);
                    }

                    // When the attribute is missing, IsUnity gets no direct answer and continues
                    // through the later checks.
                    if (this.fdtToolIdentificationAttribute != null)
                    {
                        // The check is true when "Unity" appears anywhere in the tool name;
                        // IndexOf(string) is case-sensitive.
                        if (this.fdtToolIdentificationAttribute.AsString().IndexOf("Unity") > -1)
                        {
                            return new GetInfoRsp(this.panelId) { Value = true };
                        }
                        else
                        {
                            return new GetInfoRsp(this.panelId) { Value = false };
                        }
                    }
                }

                // The response list has a fixed order: Modbus profile, then fallback mode, then
                // holdup time. The panel reads the entries by position.
                if ("GetProfileInfo".Equals(getRequest.InfoId)) {
                    List<object> objectList = new List<object>();
                    // Without the I/O scanner parameter, the response holds an empty list.
                    if (this.ioScannerParameter != null) {
                        if (this.modbusTcpioProfileAttribute != null) {
                            ProtocolProfileInfo modbusTCPProfileInfo = new ProtocolProfileInfo();

                            Collection<EnumDataObject> allEnumList = this.GetEnumObjectCollection(this.modbusTcpioProfileAttribute);
                            modbusTCPProfileInfo.Id = "TCPProfile";
                            modbusTCPProfileInfo.Value = this.GetEnumDataObject(allEnumList, this.modbusTcpioProfileAttribute.AsString());
                            modbusTCPProfileInfo.Items = allEnumList;

                            IAttribute propertyModified = this.modbusTcpioProfileAttribute.GetProperty(MODIFIED_FS_ATTR);
                            IAttribute propertyModifiedCv = this.modbusTcpioProfileAttribute.GetProperty(MODIFIED_CV_ATTR);
                            modbusTCPProfileInfo.Modified = propertyModified.AsBoolean();
                            modbusTCPProfileInfo.ModifiedCv = propertyModifiedCv.AsBoolean();
                            objectList.Add(modbusTCPProfileInfo);
                        }
                        else {
                            // An empty ProtocolProfileInfo keeps the positions stable when an
                            // attribute is missing.
                            ProtocolProfileInfo emptyModbusProfileInfo = new ProtocolProfileInfo();
                            objectList.Add(emptyModbusProfileInfo);
                        }

                        if (this.fallbackModeValueAttribute != null) {
                            EnumType<short> dataType = this.fallbackModeValueAttribute.DataType as EnumType<short>;
                            string value = string.Empty;
                            if (dataType != null) {
                                value = dataType.GetDisplayedValue(this.fallbackModeValueAttribute.AsString());
                            }
                            ProtocolProfileInfo eventInfo = new ProtocolProfileInfo() {
                                Value = value
                            };

                            IAttribute propertyModified = this.fallbackModeValueAttribute.GetProperty(MODIFIED_FS_ATTR);
                            IAttribute propertyModifiedCv = this.fallbackModeValueAttribute.GetProperty(MODIFIED_CV_ATTR);
                            eventInfo.Modified = propertyModified.AsBoolean();
                            eventInfo.ModifiedCv = propertyModifiedCv.AsBoolean();
                            objectList.Add(eventInfo);
                        }
                        else {
                            ProtocolProfileInfo emptyFallbackModeInfo = new ProtocolProfileInfo();
                            objectList.Add(emptyFallbackModeInfo);
                        }

                        if (this.holdupTimeValueAttribute != null) {
                            ProtocolProfileInfo eventInfo = new ProtocolProfileInfo();
                            string workingStatus = this.holdupTimeValueAttribute.AsDisplayedValue();

                            // The holdup value goes through the same format-and-strip conversion
                            // as in the change handler. Here the modified flags are only read, not
                            // recomputed.
                            object[] result = this.kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", new object[] { PMServicesType.GetFormatedByteElementValue, this.holdupTimeValueAttribute, workingStatus });
                            if (result != null && result.Length > 0
                                && result[0] != null)
                            {
                                string unitValue = QuaveVo.Utilities.GetValueWithoutUnit(result[0].ToString());
                                eventInfo.Value = Convert.ToDecimal(unitValue, CultureInfo.InvariantCulture);
                            }

                            IAttribute propertyModified = this.holdupTimeValueAttribute.GetProperty(MODIFIED_FS_ATTR);
                            IAttribute propertyModifiedCv = this.holdupTimeValueAttribute.GetProperty(MODIFIED_CV_ATTR);
                            eventInfo.Modified = propertyModified.AsBoolean();
                            eventInfo.ModifiedCv = propertyModifiedCv.AsBoolean();
                            objectList.Add(eventInfo);
                        }
                        else {
                            ProtocolProfileInfo emptyHoldupTimeInfo = new ProtocolProfileInfo();
                            objectList.Add(emptyHoldupTimeInfo);
                        }
                    }

                    return new GetInfoRsp(this.panelId) { Value = objectList };
                }

                // The assembly sizes come from the advanced Modbus TCP panel's presenter. If that
                // panel or presenter is not available, the request continues to the later checks.
                if ("GetAssembleSize".Equals(getRequest.InfoId) && this.guiManager != null)
                {
                    PanelData panel = this.guiManager.GetPanelData("ModbusTcpIpPanelAdv");
                    if (panel != null)
                    {
                        KalaMVModbusTCPIPAdvBusinessPresenter modbusTCPIPLayoutController = panel.Presenter as KalaMVModbusTCPIPAdvBusinessPresenter;

                        if (modbusTCPIPLayoutController != null)
                        {
                            // The size array is returned exactly as that presenter's
                            // GetProfileSize builds it.
                            int[] sizeInfo = modbusTCPIPLayoutController.GetProfileSize();
                            return new GetInfoRsp(this.panelId) { Value = sizeInfo };
                        }
                    }
                }

                // The protocol is answered only when the extra-data brick supplied the attribute
                // at initialization.
                if ("CurrentCommProtocol".Equals(getRequest.InfoId) && this.currentCommProtocolAttribute != null) {
                    return new GetInfoRsp(this.panelId) { Value = this.currentCommProtocolAttribute.AsString() };
                }

                // The labels come from the fallback attribute's enum type and are the same strings
                // SelectedFallbackMode expects back.
                if ("GetFallbackLables".Equals(getRequest.InfoId)) {
                    return new GetInfoRsp(this.panelId) { Value = this.GetFallbackModeList() };
                }

                // Equals is called on the InfoId instance itself, unlike the literal-first
                // comparisons above.
                if (getRequest.InfoId.Equals("SEPStatus")) {
                    return new GetInfoRsp(this.panelId) { Value = this.GetSinglEntryPointStatus() };
                }
            }

            SetInfoRqst setRequest = request as SetInfoRqst;
            if (setRequest != null) {
                // Value must be an EnumDataObject, and its Id is the stored code. The response
                // reports success without checking the result of the change.
                if ("SelectedModbusProfile".Equals(setRequest.InfoId) && this.modbusTcpioProfileAttribute != null) {
                    string id = ((EnumDataObject)setRequest.Value).Id;
                    this.modbusTcpioProfileAttribute.ChangeFromString(this, id, false);
                    return new SetInfoRsp(this.panelId) { Success = true };
                }

                if ("SelectedFallbackMode".Equals(setRequest.InfoId) && this.fallbackModeValueAttribute != null) {
                    // The panel sends a label; it is mapped to a code, the code to a value, and
                    // that value's string is written. Without an EnumType<short>, the request
                    // falls through.
                    EnumType<short> dataType = this.fallbackModeValueAttribute.DataType as EnumType<short>;
                    if (dataType != null) { 
                        string key = dataType.GetCodeFromDisplayedValue(setRequest.Value.ToString());
                        this.fallbackModeValueAttribute.ChangeFrom(this, dataType.GetValueByCode(key).AsString(), false);
                        return new SetInfoRsp(this.panelId) { Success = true };
                    }
                }

                if ("SelectedHoldupTime".Equals(setRequest.InfoId) && this.holdupTimeValueAttribute != null) {
                    // Convert.ToDecimal(object) parses a string with the current culture. The
                    // value is then formatted invariantly for the service.
                    decimal selectedHoldupTimeValue = Convert.ToDecimal(setRequest.Value);
                    string drivePrmValue = string.Empty;
                    // GetUnformattedByteElementValue is the reverse of the
                    // GetFormatedByteElementValue call used when reading the value. It turns the
                    // decimal into the drive's stored form.
                    object[] result = this.kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", new object[] { PMServicesType.GetUnformattedByteElementValue, this.holdupTimeValueAttribute, selectedHoldupTimeValue.ToString(CultureInfo.InvariantCulture) });
                    if (result != null && result.Length > 0
                        && result[0] != null)
                    {
                        drivePrmValue = result[0].ToString();
                    }

                    // If the service returns nothing, drivePrmValue is still the empty string when
                    // it is written.
                    this.holdupTimeValueAttribute.ChangeFromDisplayedString(this, drivePrmValue, false);
                    return new SetInfoRsp(this.panelId) { Success = true };
                }
            }

            // Every PerformActionRqst gets this preset handling, whatever its ActionId. The
            // ActionId only chooses how CCS and RFC are set.
            PerformActionRqst performRequest = request as PerformActionRqst;
            if (performRequest != null) {
                PerformActionRspExt output = new PerformActionRspExt(this.panelId);
       
                MsgConf pMess = new MsgConf
                {
                    buttonsList = MsgStyle.buttoncancelok,
                    iconType = MsgIco.warning,
                    title = "ATV6xx"
                };

                List<string> lMess = new List<string>();
                // Resource.Culture is set to the UI culture before the dialog is shown.
                CultureInfo cul = this.kernel.ServicesManager.GetUICulture();
                if (cul != null)
                {
                    Resource.Culture = cul;
                }
      
                // Arguments is cast to string and becomes the dialog's only message line.
                lMess.Add((string)performRequest.Arguments);
                // The presets are written only when the user confirms with OK.
                if (((DeviceBrick)this.SystemDevice).FunctionManager.DisplayMessageDialogBox(pMess, lMess) == MsgBt.btOK)
                {
                    // CHCF is written twice, first "00001" and then "00002", so it ends at
                    // "00002". The other attributes follow in the order shown.
                    this.attrCHCF.ChangeFrom(this, "00001");
                    this.attrCHCF.ChangeFrom(this, "00002");
                    this.attrCD1.ChangeFrom(this, "00030");
                    this.attrFR1.ChangeFrom(this, "00169");

                    // With "PreSetParametersDfbProfile", CCS gets "00221" and RFC gets "00220".
                    // Any other ActionId gives the reverse pair.
                    if (performRequest.ActionId.Equals("PreSetParametersDfbProfile"))
                    {
                        this.attrCCS.ChangeFrom(this, "00221");
                        this.attrRFC.ChangeFrom(this, "00220"); 
                    }
                    else
                    {
                        this.attrCCS.ChangeFrom(this, "00220");
                        this.attrRFC.ChangeFrom(this, "00221");
                    }

                    this.attrCD2.ChangeFrom(this, "00001");
                    this.attrFR2.ChangeFrom(this, "00001");

                    // Only in STANDALONE mode are the seven attributes pushed to the device
                    // through WriteSynchronizedParameters. In other modes only the model values
                    // change.
                    if (this.kernel.DtmMode == KernelInterfaces.Architecture.DtmMode.STANDALONE)
                    {
                        List<IAttribute> syncParameterList = new List<IAttribute>()
                    {
                        this.attrCHCF, this.attrCD1, this.attrFR1, this.attrCCS, this.attrRFC, this.attrCD2, this.attrFR2
                    };

                        this.kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameters", this.deviceBrick, new object[] { syncParameterList });
                    }

                    // Result is set only on OK. After Cancel, the response is returned without it
                    // being set here.
                    output.Result = true;
                }

                return output;
            }

            // Requests of any other type, or ones no branch above answered, go to the base
            // presenter.
            return base.TreatCurrentRequest(request);
        }

        /// <summary>
        /// This Method is used to notify single entry point information to Application layer
        /// </summary>
        /// <returns>SEP information </returns>
        private object GetSinglEntryPointStatus()
        {
            // When there is no kernel, false is returned boxed as the status.
            if (this.kernel != null)
            {
                // Otherwise the status is whatever DisplaySingleEntryPointInformation returns for
                // a helper built on this kernel.
                SingleEntryPointInformation sep = new SingleEntryPointInformation(this.kernel);
                return sep.DisplaySingleEntryPointInformation();
            }

            return false;
        }

        /// <summary>
        /// This method is called, when an attribute value changed event is raised for any modified property attribute
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="attribute">The attribute</param>
        private void ModifiedPropertyValueChanged(object sender, IAttribute attribute)
        {
            // The event carries three strings: the Id of the property's grandparent, the
            // property's value as text, and the Id of its parent.
            string key = attribute.Parent.Parent.Id;
            string value = attribute.AsString();

            List<string> list = new List<string> { key, value, attribute.Parent.Id };

            // Create and forward the event
            EventInfo eventInfo = new EventInfo(this.panelId)
            {
                InfoId = "ModifiedPropertyChanged",
                Value = list
            };

            this.NotifyHMIEventOccured(eventInfo);
        }

        /// <summary>
        /// This method is called, when an attribute value changed event is raised for any modified Cv property attribute
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="attribute">The attribute</param>
        private void ModifiedCvPropertyValueChanged(object sender, IAttribute attribute)
        {
            // The list has the same shape as ModifiedPropertyValueChanged; only the InfoId
            // differs, so the panel can tell the two flags apart.
            string key = attribute.Parent.Parent.Id;
            string value = attribute.AsString();

            List<string> list = new List<string> { key, value, attribute.Parent.Id };

            // Create and forward the event
            EventInfo eventInfo = new EventInfo(this.panelId)
            {
                InfoId = "ModifiedCvPropertyChanged",
                Value = list
            };

            this.NotifyHMIEventOccured(eventInfo);
        }
        #endregion

        /// <summary>
        /// Gets a value indicating whether is different from factory value.
        /// </summary>
        /// <param name="attribute"> The attribute.</param>
        /// <param name="value">The value.</param>
        /// <returns>Returns a value indicating whether the value differs from the factory value.</returns>
        private bool IsDifferentFromFactoryValue(IAttribute attribute, string value)
        {
            // The result is false when the attribute is null or the value is empty, so an empty
            // displayed value never counts as modified.
            bool retVal = false;

            if (attribute != null && !string.IsNullOrEmpty(value)) {
                // The two displayed strings are compared directly. A factory "0" against "0" gives
                // false, against "5" gives true, and against "0.0" also gives true.
                retVal = attribute.AsDisplayedValue() != value;
            }

            return retVal;
        }

        /// <summary>
        /// Registers the modify property attribute.
        /// </summary>
        /// <param name="valueAttribute">The value attribute.</param>
        private void RegisterModifyProperty(IExtendedAttribute valueAttribute)
        {
            // Handle modified property
            IAttribute propertyModified = valueAttribute.GetProperty(MODIFIED_FS_ATTR);
            // The Contains check keeps a single subscription per property attribute, even if the
            // same attribute is registered twice. The list is later used for unsubscription.
            if (propertyModified != null && !this.modifiedAttributes.Contains(propertyModified))
            {
                propertyModified.ValueChanged += this.ModifiedPropertyValueChanged;
                this.modifiedAttributes.Add(propertyModified);
            }

            //Handle modified CV property
            IAttribute propertyModifiedCv = valueAttribute.GetProperty(MODIFIED_CV_ATTR);
            // The ModifiedCV property is registered in its own list with its own handler, so both
            // can be released separately.
            if (propertyModifiedCv != null && !this.modifiedCvAttributes.Contains(propertyModifiedCv))
            {
                propertyModifiedCv.ValueChanged += this.ModifiedCvPropertyValueChanged;
                this.modifiedCvAttributes.Add(propertyModifiedCv);
            }
        }

        /// <summary>
        /// Gets the Enum object collection.
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        /// <returns>The <see cref="Collection{EnumDataObject}"/> Returns value object.</returns>
        private Collection<EnumDataObject> GetEnumObjectCollection(IAttribute attribute) {
            // enumList is the result, while valueList is a working list of codes that is replaced
            // later by a list of labels.
            Collection<EnumDataObject> enumList = new Collection<EnumDataObject>();
            Collection<string> valueList = new Collection<string>();
            // An attribute with no range yields an empty collection.
            if (attribute != null && attribute.Range != null) {
                // Only ISetRange entries contribute codes, and any other kind of range is ignored.
                // Values are converted to invariant strings so they can be compared with the
                // stored codes.
                foreach (IValueRange iValueRange in attribute.Range.AllowedValues) {
                    ISetRange setRange = iValueRange as ISetRange;
                    if (setRange != null) {
                        foreach (object itemValue in (List<object>)setRange.Values) {
                            valueList.Add(Convert.ToString(itemValue, CultureInfo.InvariantCulture));
                        }
                    }
                }

                // Collection.Remove drops only the first matching occurrence of each forbidden
                // code.
                foreach (IValueRange iValueRange in attribute.Range.ForbiddenValues) {
                    ISetRange setRange = iValueRange as ISetRange;
                    if (setRange != null) {
                        foreach (object itemValue in (List<object>)setRange.Values) {
                            valueList.Remove(Convert.ToString(itemValue, CultureInfo.InvariantCulture));
                        }
                    }
                }

                // A non-enumerable attribute yields an empty collection even when codes were
                // collected.
                IEnumerableAttribute enumAttribute = attribute as IEnumerableAttribute;
                if (enumAttribute != null) {
                    Collection<string> oldvalueList = valueList;
                    valueList = new Collection<string>();
                    foreach (string code in oldvalueList) {
                        string displayedValue = enumAttribute.GetDisplayedValueFromCode(code);
                        // Entries are deduplicated by label, keeping the first code. For example,
                        // allowed codes 0, 1 and 2 with 1 forbidden leave 0 and 2; if both show
                        // the same label, only (0, label) is kept.
                        if (!valueList.Contains(displayedValue)) {
                            valueList.Add(displayedValue);
                            enumList.Add(new EnumDataObject(code, displayedValue));
                        }
                    }
                }
            }

            return enumList;
        }


        /// <summary>
        /// Method to get currrentValue based on given value in the passed collection
        /// </summary>
        /// <param name="collection">The attribute.</param>
        /// <param name="value">The value.</param>
        /// <returns>The <see cref="EnumDataObject"/> Returns value object.</returns>
        private EnumDataObject GetEnumDataObject(Collection<EnumDataObject> collection, string value) {
            EnumDataObject resultValue = null;
            // The whole collection is scanned and the last entry with a matching Id wins. The
            // result is null when nothing matches or when value is null.
            foreach (EnumDataObject enumValue in collection) {
                if (enumValue != null && enumValue.Id.Equals(value)) {
                    resultValue = enumValue;
                }
            }

            return resultValue;
        }

        #endregion
    }
}
