using System;
using System.Collections.Generic;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using CommonParameterTemplates;
using ParametersManager.Services;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Configurations;
using DD.SysDev.Architecture;
using ArchitectureLayer;
using ArchitectureLayer.Services;
using CommonDtmShared.UnitCustomization;

namespace KalaMVDrivePanelPresenters.UnitCustomization
{
    /// <summary>
    /// Business presenter for the Unit Customisation Window
    /// </summary>
    public class UnitCustomizationBusinessPresenter : PSDialogBoxGenericPresenter
    {
        /// <summary>
        /// Parameter manager of "Getting the parameters"module
        /// </summary>
        private ParametersManager.Architecture.ParametersManagerBrick _devicePm;

        /// <summary>
        /// Device module element id
        /// </summary>
        private const String DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";

        /// <summary>
        /// Parameter object
        /// </summary>
        private IParameter _parameter;

        /// <summary>
        /// Configuration object
        /// </summary>
        private IConfiguration _ramConfiguration;

        /// <summary>
        /// Attribute object
        /// </summary>
        private IAttribute _valueAttribute = null;

        /// <summary>
        /// Enumerable attribute object
        /// </summary>
        private IEnumerableAttribute _enumValAttribute = null;

        /// <summary>
        /// List of the selected parameters
        /// </summary>
        private readonly List<string> _paramsList = new List<string>() { "SUPR", "SUFR", "SUTP", "SUCU" };

        /// <summary>
        /// List to store required
        /// initialized data
        /// </summary>
        private List<UnitCustomizationData> _initiliazeData;

        /// <summary>
        /// Class object
        /// </summary>
        private UnitCustomizationData _unitData;

        /// <summary>
        /// This variable holds the device brick object
        /// </summary>
        private DD.SysDev.Architecture.IDeviceBrick _deviceBrick;

        /// <summary>
        /// This variable holds the presnet synchronous mode state
        /// </summary>
        private IAttribute _isSynchroMode;

        /// <summary>
        /// Intialize string
        /// </summary>
        public const string InitializeString = "Initialize";

        /// <summary>
        /// UpdateValueToModel string
        /// </summary>
        public const string UpdateValueToModelString = "UpdateUnitsToModel";

        /// <summary>
        /// This variable holds the system device brick element id
        /// </summary>
        private DD.SysDev.Architecture.IDeviceBrick _systemDevice;

        /// <summary>
        /// This variable holds the device brick element id
        /// </summary>
        private const string DeviceBrickPath = "DEV#Drive#DeviceModule.DD.Device";

        /// <summary>
        /// This variable holds the system device brick element id
        /// </summary>
        private const string SystemDeviceBrickPath = "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";

        /// <summary>
        /// Treats the current external request
        /// </summary>
        /// <param name="request">the request</param>
        /// <returns>the response</returns>
        public override UiResponseMessage TreatCurrentExternalRequest(UiRequestMessage request)
        {
            // Stays null when the request is neither a recognised set nor a recognised get, so the
            // caller receives no response for unknown ids.
            UiResponseMessage resMessage = null;

            //set info
            if (request is SetInfoRqst)
            {
                var rqst = request as SetInfoRqst;
                // Only the update id is handled; any other SetInfo id falls through and returns
                // null.
                if (rqst.InfoId == UpdateValueToModelString)
                {
                    // A value that is not a List of UnitCustomizationData arrives as null, and
                    // UpdateValueToModel then writes nothing and returns an empty response.
                    resMessage = UpdateValueToModel(rqst.InfoId, rqst.Value as List<UnitCustomizationData>);
                }
            }

            //get info
            else if (request is GetInfoRqst)
            {
                var rqst = request as GetInfoRqst;
                if (rqst != null && rqst.InfoId == InitializeString)
                {
                    resMessage = Initialize(rqst.InfoId);
                }
            }

            return resMessage;
        }

        /// <summary>
        /// Updates the parameter value to model
        /// </summary>
        /// <param name="infoId">the info id</param>
        /// <param name="updatedVal">the updated value from Ui</param>
        /// <returns>response message</returns>
        private UiResponseMessage UpdateValueToModel(string infoId, List<UnitCustomizationData> updatedVal)
        {
            // The response carries no result; it is returned even when nothing was written.
            var resMessage = new SetInfoRsp(panelId) { InfoId = infoId };

            // Both the UI list and the RAM configuration are required. Without either, nothing is
            // written to the model or the device.
            if (updatedVal != null && _ramConfiguration != null)
            {
                #region Write Synchronized Parameters

                // Collects only the UiControl names that resolve in the RAM configuration. Its
                // count decides whether the broadcast service calls and the device write happen at
                // all.
                IList<IParameter> syncParameters = new List<IParameter>();
                foreach (UnitCustomizationData data in updatedVal)
                {
                    IParameter tempParameter = _ramConfiguration.GetParameter(data.UiControl);
                    if (tempParameter != null)
                    {
                        syncParameters.Add(tempParameter);
                    }
                }
                // The ParametersManagerServices call with DoNotBroadCastChanges and false comes
                // before any value is changed. The matching call with true follows the writes, so
                // the two calls bracket them. Moving either call, or letting only one run, breaks
                // that pairing.
                if (syncParameters.Count > 0 && _systemDevice != null)
                {
                    // Skipped when _systemDevice is null. InitializePresenter can leave it
                    // null while still returning true.
                    object[] objLockArgs = new object[] {PMServicesType.DoNotBroadCastChanges, false};
                    _systemDevice.ExecuteSynchronousDeviceService(
                        "ParametersManagerServices", objLockArgs);
                }

                #endregion
                foreach (UnitCustomizationData data in updatedVal)
                {
                    // Entries whose UiControl is unknown to the configuration are skipped
                    // silently. The same lookup decided membership in syncParameters.
                    if ((_parameter = _ramConfiguration.GetParameter(data.UiControl)) != null)
                   {
                     
                            // Only extended Value attributes are written; any other attribute type
                            // is ignored.
                            if ((_valueAttribute = _parameter.GetAttribute("Value") as IExtendedAttribute) != null)
                            {
                                // The UI sends the displayed string, such as an entry from
                                // UiValue, so it is converted back through the attribute rather
                                // than assigned raw.
                                _valueAttribute.ChangeFromDisplayedString(
                                    this, data.SelectedValue, true);
                            }
                        
                    }
                }

                #region Write changed parameters
                // Same condition as the first service call, so the pair is always issued together
                // or not at all.
                if (syncParameters.Count > 0 && _systemDevice != null)
                {
                    object[] objArg = new object[] { PMServicesType.DoNotBroadCastChanges, true };
                    _systemDevice.ExecuteSynchronousDeviceService(
                       "ParametersManagerServices", objArg);
                }

                // The model is always updated. The device write happens only in synchronised mode
                // and only for parameters that resolved.
                if (syncParameters.Count > 0 && IsOnline)
                {
                    // Passes the whole batch at once, so the device receives the unit changes in a
                    // single synchronized write.
                    object[] retval = kernel.ServicesManager.ExecuteInternalService(
                        "WriteSynchronizedParameters", 
                        (IServiceOwner)_deviceBrick,
                        new object[] { syncParameters });
                    if (retval != null)
                    {
                        bool successful = (bool)retval[0];
                    }
                }
                #endregion
            }
            return resMessage;
        }

        /// <summary>
        /// Intialize of the unit customization UI data.
        /// </summary>
        /// <param name="infoId">The id of the current request, this will provide the initialization data type.</param>
        /// <returns>The list of unit customization Ui data.</returns>
        private UiResponseMessage Initialize(string infoId)
        {
            // Rebuilt on every request, so repeated initialisation never accumulates stale
            // entries.
            var resMessage = new GetInfoRsp(panelId) { InfoId = infoId };
            _initiliazeData = new List<UnitCustomizationData>();

            // Only the four units in _paramsList are offered, in that order. A name that is
            // missing from the configuration or is not enumerable yields no entry, so the list can
            // hold fewer than four items.
            foreach (string UiControlVal in _paramsList)
            {
                // A null configuration returns an empty list rather than failing.
                if (_ramConfiguration != null)
                {
                    if ((_parameter = _ramConfiguration.GetParameter(UiControlVal)) != null)
                    {
                        if ((_valueAttribute = _parameter.GetAttribute("Value") as IExtendedAttribute) != null)
                        {
                            if (_valueAttribute is IEnumerableAttribute)
                            {
                                _enumValAttribute = _valueAttribute as IEnumerableAttribute;
                                string defaultVal = null;
                                bool isReadOnly = false;
                                // The cast yields null when the attribute returns a collection
                                // other than List<string>; the entry is still added with a null
                                // UiValue.
                                List<string> possibleDisplayedValues = _enumValAttribute.GetPossibleDisplayedValues() as List<string>;
                                string presentVal = ((IExtendedAttribute)_valueAttribute).AsDisplayedValue();
                                IAttribute readOnlyAttribute = (_valueAttribute as IExtendedAttribute).GetProperty("ReadOnly");
                                // Without a ReadOnly property the unit stays editable.
                                if (readOnlyAttribute != null)
                                {
                                    isReadOnly = readOnlyAttribute.AsBoolean();
                                }

                                // Only a DeviceParameter exposes a factory value. For others, or
                                // when the factory value is null, DefaultValue stays null.
                                var deviceParameter = _parameter as DeviceParameter;
                                if (deviceParameter != null)
                                {
                                    string factoryValue = deviceParameter.DisplayedFactoryValue;
                                    if (factoryValue != null)
                                    {
                                        defaultVal = factoryValue;
                                    }
                                }

                                _unitData = new UnitCustomizationData() 
                                { 
                                    UiControl = UiControlVal, UiValue = possibleDisplayedValues,
                                    SelectedValue = presentVal,
                                    DefaultValue = defaultVal, ReadOnly = isReadOnly
                                };

                                _initiliazeData.Add(_unitData);
                            }
                        }
                    }
                }
            }
            // Always returns a list, possibly empty, never null.
            resMessage.Value = _initiliazeData;

            return resMessage;
        }

        /// <summary>
        /// Shortcut to know if we are on line
        /// </summary>
        public bool IsOnline
        {
            get
            {
                // The mode attribute must read exactly "YES"; a missing attribute counts as
                // offline.
                return _isSynchroMode != null && _isSynchroMode.AsString() == "YES";
            }
        }

        /// <summary>
        /// Initializes the presenter
        /// </summary>
        /// <param name="pnlId">the panel id</param>
        /// <returns>true if successful</returns>
        public override bool InitializePresenter(string pnlId)
        {
            // Without a kernel nothing can be resolved, and panelId is left unset.
            if (kernel == null)
            {
                return false;
            }

            panelId = pnlId;
            var domain = kernel.DomainId;

            #region Architecture initialization

            _devicePm =
                kernel.
                ElementsProvider.
                GetElement<ParametersManager.Architecture.ParametersManagerBrick>(kernel.DomainId + DeviceModuleElementId);

            #endregion
            // A missing parameter manager leaves _ramConfiguration null, and the return statement
            // then yields false.
            _ramConfiguration = _devicePm == null ? null : _devicePm.GetModel("DeviceParameters"
                                                   ).GetConfiguration("RAM");

            _deviceBrick =
                 kernel.
                 ElementsProvider.
                 GetElement<DD.SysDev.Architecture.DeviceBrick>(domain + "#DEV#Drive#DeviceModule.DD.Device");

            // A missing system device leaves _isSynchroMode null, which makes IsOnline false.
            _systemDevice = kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.DeviceBrick>(domain + SystemDeviceBrickPath);
            if (_systemDevice != null)
            {
                _isSynchroMode = _systemDevice.ExtraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value");
            }

            // Success depends only on the parameter manager and base initialisation, not on the
            // device bricks.
            return (_devicePm != null && base.InitializePresenter(pnlId));
        }
    }
}
