/*
 * Runs the online pages of a commissioning assistant. Each on-screen (CAM) parameter is linked to
 * a RAM parameter through its Code attribute. RAM values are copied into the CAM display, and
 * edited values are written back to the drive, mostly through the WriteSynchronizedParameter
 * internal service. InitializePresenter resolves the device brick and subscribes to the
 * synchronization, upload and motor-running attributes, and ReleasePresenter unsubscribes them.
 * Initialize builds the CAM and RAM id lists that derived pages share. IsOnline is checked before
 * the combo-box and text-edit writes and before reacting to motor status, and page activation
 * refreshes it along with ranges and motor status.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ArchitectureLayer.SecureCommunication;
using CommonParametersManager;
using CommonParameterTemplates;
using static DD.FM.Architecture.SafetyParams;
using DD.SysDev.Architecture;
using GUILibraryInterfaces;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using BralaDor;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Descriptors;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes.Mixed;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using ScopeGUI;
using UIMessagesLibrary.UISpecificMessages;
using DeviceBrick = DD.SysDev.Architecture.DeviceBrick;


namespace GalneNo.NewCA
{
    /// <summary>
    /// Derived pages set DeviceParametersGroupId and MonitoringDeviceParametersGroupId. When an id
    /// is null or empty, Initialize leaves the matching lists unbuilt and the range update is
    /// skipped.
    /// </summary>
    public class CaOnlineBasePresenter : CABasePresenter
    {
        /// <summary>
        /// True only while the synchronization attribute reads YES in any letter case. It is set in
        /// InitializePresenter, again on each page activation, and on a synchronization change
        /// while the page is active.
        /// </summary>
        protected bool IsOnline;
        /// <summary>
        /// Cached configured flag written by the IsConfigured setter. IsCurrentPageConfigured
        /// overwrites it whenever the current group has an IsConfigured attribute, so the setter
        /// only matters for groups without that attribute.
        /// </summary>
        private bool m_IsPageConfigured;
        /// <summary>
        /// Created in InitializePresenter only when kernel is available, so it is null before that
        /// or without a kernel.
        /// </summary>
        protected ReadParamsFromDriveHandler ReadParamsFromDriveHandler;
        /// <summary>
        /// Created together with ReadParamsFromDriveHandler. RestartVsd calls it without a null
        /// check, so RestartVsd must run after a successful InitializePresenter.
        /// </summary>
        protected WriteParametersToDriveHandler WriteParametersToDriveHandler;
        protected DD.SysDev.Architecture.IDeviceBrick DeviceBrick;

        /// <summary>
        /// Synchronization attribute from the system device's extra data. Its ValueChanged handler
        /// is attached in InitializePresenter and detached in ReleasePresenter, and
        /// UpdateIsDtmSynchronized resolves it again on each activation.
        /// </summary>
        private IAttribute m_IsDtmSynchronized = null;


        /// <summary>
        /// Dialog id that ShowOptionBoardHelpDocument passes to the functions manager to open the
        /// help document panel.
        /// </summary>
        private const string LocateHelpDocumentPanel = "HelpDocument";

        /// <summary>
        /// CAM ids whose RAM parameter the utility reports as having mutable gating off.
        /// MotorRunStatusValueChanged disables them while the motor runs and enables them when it
        /// stops.
        /// </summary>
        protected List<string> CamMutableDeviceParameterIds;

        protected IGroup CurrentGroupDeviceParameters;

        /// <summary>
        /// Boolean attribute whose changes DtmDataRefreshed turns into the during-upload or
        /// upload-done hooks.
        /// </summary>
        private const string UploadStarted = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#UploadStarted";

        /// <summary>
        /// Element that SetSecureChannelPolicy updates after the secure connect service accepts a
        /// new policy.
        /// </summary>
        private const string SecurityPolicyParameterPath =
            "MDL#DeviceParameters|CFG#SecurityPolicyConfiguration|PRM#SecurityPolicyPrm";

        /// <summary>
        /// Path of the motor-running value inside the environment parameters manager.
        /// UpdateMotorStatus resolves it on each call.
        /// </summary>
        private const string MotorRunStatusAtbPath =
            "MDL#Environment|CFG#DeviceStates|PRM#MotorRunning|ATB#value";
        /// <summary>
        /// Motor-running attribute currently subscribed to. UpdateMotorStatus replaces it and
        /// ReleasePresenter unsubscribes it.
        /// </summary>
        private IAttribute m_MotorRunStatusAttribute;

        /// <summary>
        /// Last motor state seen while the page was active. Notifications that arrive while the
        /// page is inactive leave it unchanged.
        /// </summary>
        protected bool IsMotorRunning;
        private IAttribute m_UploadAttribute;
        /// <summary>
        /// CAM ids of the monitoring group that have a RAM code. Index i pairs with index i of
        /// MonitoringDeviceParameterIds.
        /// </summary>
        protected List<string> MonitoringCamDeviceParameterIds;

        /// <summary>
        /// The Device Parameter List.
        /// </summary>
        protected List<string> DeviceParameterIds;

        /// <summary>
        /// RAM parameter names, in the same order as MonitoringCamDeviceParameterIds, filled by
        /// PopulateMonitoringDeviceParameterIds.
        /// </summary>
        protected List<string> MonitoringDeviceParameterIds;

        protected IGroup MonitoringGroupDeviceParameters;

        /// <summary>
        /// DeviceModel group whose parameters become the page's device parameters. Derived pages
        /// override it; a null or empty value skips list building and the min/max refresh.
        /// </summary>
        protected virtual string DeviceParametersGroupId { get; set; }

        protected virtual string MonitoringDeviceParametersGroupId { get; set; }

        /// <summary>
        /// Null whenever CaBusinessPresenterUtility is null.
        /// </summary>
        protected BralaDorBrick BralaDorBrick => CaBusinessPresenterUtility?.BralaDorBrick;

        /// <summary>
        /// The getter reads the group's IsConfigured attribute again on every access rather than
        /// returning a stored value.
        /// </summary>
        protected bool IsConfigured
        {
            get { return IsCurrentPageConfigured(); }
            set { m_IsPageConfigured = value; }
        }

        #region Overrides of ArchitectureLayer.Presenters.BaseArchitecturePresenter

        public override bool InitializePresenter(string id)
        {
            // The base result is returned unchanged. Everything below runs only when kernel is
            // available.
            bool result = base.InitializePresenter(id);
            if (null != kernel)
            {
                // The device brick is found by an element id prefixed with the kernel's domain id.
                DeviceBrick = kernel.ElementsProvider
                    .GetElement<DD.SysDev.Architecture.DeviceBrick>(kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device");

                ReadParamsFromDriveHandler = new ReadParamsFromDriveHandler(kernel);
                WriteParametersToDriveHandler = new WriteParametersToDriveHandler(kernel);

                // Both lookups go through SystemDevice with ?., so a missing system device leaves
                // the attributes null and nothing is subscribed.
                m_IsDtmSynchronized = SystemDevice?.extraDataParametersManager
                    .GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value");

                m_UploadAttribute = SystemDevice?.ExtraDataParametersManager.GetAttribute(UploadStarted);

                if (m_UploadAttribute != null)
                {
                    // From here on, upload start and end reach DtmDataRefreshed until
                    // ReleasePresenter detaches the handler.
                    m_UploadAttribute.ValueChanged += DtmDataRefreshed;
                }

                if (null != m_IsDtmSynchronized)
                {
                    // The ?. guards a null string, which leaves IsOnline false. For example, "yes"
                    // upper-cases to "YES" and gives true, while "NO" gives false.
                    IsOnline = m_IsDtmSynchronized.AsString()?.ToUpper() == "YES";
                    m_IsDtmSynchronized.ValueChanged += IsDtmSynchronizedValueChanged;
                }

                // Stores the current group's configured state in the cache before the motor status
                // is read.
                IsConfigured = IsCurrentPageConfigured();

                // Subscribes to the motor-running attribute and pushes its current value through
                // the handler at once.
                UpdateMotorStatus();
            }

            return result;
        }

        /// <summary>
        /// Detaches all three handlers so the attributes no longer call into a released presenter,
        /// then lets the base release run.
        /// </summary>
        public override bool ReleasePresenter()
        {
            if (null != m_IsDtmSynchronized)
                m_IsDtmSynchronized.ValueChanged -= IsDtmSynchronizedValueChanged;

            if (null != m_UploadAttribute)
                m_UploadAttribute.ValueChanged -= DtmDataRefreshed;

            if (null != m_MotorRunStatusAttribute)
                m_MotorRunStatusAttribute.ValueChanged -= MotorRunStatusChanged;

            return base.ReleasePresenter();
        }

        protected override void UpdateActivePageEventValue(bool isActivePage)
        {
            base.UpdateActivePageEventValue(isActivePage);

            // Only an activation refreshes state. The synchronization state is read first because
            // MotorRunStatusChanged passes motor changes on only when IsOnline is true, so
            // UpdateMotorStatus must see the current value.
            if (IsPageActive)
            {
                UpdateIsDtmSynchronized();
                UpdateParameterMaxMinAttributeValues();
                UpdateMotorStatus();
            }
        }

        /// <summary>
        ///Initializes the group attributes and Updates the ParameterValue
        /// </summary>
        protected override void Initialize()
        {
            // The base runs first, then the device and monitoring groups are looked up. A null
            // DeviceModel leaves the group null, and the list builders then return without
            // creating lists.
            base.Initialize();

            if (!String.IsNullOrEmpty(DeviceParametersGroupId))
            {
                CurrentGroupDeviceParameters = DeviceModel?.GetGroup(DeviceParametersGroupId);

                UpdateDeviceParametersList();
            }

            if (!String.IsNullOrEmpty(MonitoringDeviceParametersGroupId))
            {
                MonitoringGroupDeviceParameters = DeviceModel?.GetGroup(MonitoringDeviceParametersGroupId);

                PopulateMonitoringDeviceParameterIds();
            }
        }

        protected override void TearDown()
        {
            // Drops the id lists and the enumerable lookup. After this, MotorRunStatusValueChanged
            // returns early because CamMutableDeviceParameterIds is null.
            base.TearDown();
            CamDeviceParameterIds = null;
            MonitoringCamDeviceParameterIds = null;
            DeviceParameterIds = null;
            MonitoringDeviceParameterIds = null;
            CamMutableDeviceParameterIds = null;
            PossibleCodeVsValuesOfEnumerableAttributes = null;
        }

        private void UpdateParameterMaxMinAttributeValues()
        {
            // Skips the work when no group id is configured, the page is inactive, or the group
            // was not found.
            if (string.IsNullOrEmpty(DeviceParametersGroupId) || !IsPageActive || CurrentGroupDeviceParameters == null)
                return;

            foreach (IParameter parameter in CurrentGroupDeviceParameters.GetParameters())
            {
                UpdateParameterMaxMinAttributeValue(parameter);
            }
        }

        /// <summary>
        /// Reads the parameter's RAM code from the linked configuration and asks the active
        /// interpreter for the displayed maximum and minimum for that code. It writes them into the
        /// parameter's MaxValue and MinValue attributes, and does nothing unless the id, the code
        /// and both attributes exist.
        /// </summary>
        protected void UpdateParameterMaxMinAttributeValue(IParameter parameter)
        {
            if (null == parameter)
                return;

            var maxAtbValue = parameter.GetAttribute("MaxValue");
            var minAtbValue = parameter.GetAttribute("MinValue");
            var code = GetAttributeOfParameterFromLinkedConf(parameter.Id, ElementConstants.CodePropertyName)?.AsString();
            if (!string.IsNullOrEmpty(parameter.Id) && !string.IsNullOrEmpty(code) && maxAtbValue != null &&
                minAtbValue != null)
            {
                // The maximum is set before the minimum, each with this presenter as the change
                // source.
                var rangeMax = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue(code);
                maxAtbValue.ChangeFrom(this, rangeMax);
                var rangeMin = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMinValue(code);
                minAtbValue.ChangeFrom(this, rangeMin);
            }
        }

        /// <summary>
        /// Updates the cam(Linked parameter) with the Parameter value from ram configuration.
        /// </summary>
        public void UpdateParameterValue(string linkedParameter, bool isCamParameterReadonly = false)
        {
            // Resolves the RAM name from the CAM parameter's Code attribute and delegates the
            // copy. Any exception is caught, and the CAM parameter is then left as it was.
            try
            {
                string linkedRamParameter = GetAttributeOfParameterFromLinkedConf(linkedParameter,
                    ElementConstants.CodePropertyName)?.AsString();

                UpdateCamParametersWithRamParameterValues(linkedParameter, linkedRamParameter,
                    isCamParameterReadonly);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        ///  Updates the cam(Linked parameter) with the Monitoring parameter Assigned value from ram configuration.
        /// </summary>
        /// <param name="linkedParameter">Linked Parameter Name</param>
        /// <param name="isCamParameterReadonly">Is cam Parameter Read Only</param>
        public void UpdateMonitoringParameterValue(string linkedParameter, bool isCamParameterReadonly = false)
        {
            try
            {
                // Same RAM-name lookup as UpdateParameterValue, but the copy uses the RAM
                // parameter's AssignedValues text when it has one.
                string linkedRamParameter = GetAttributeOfParameterFromLinkedConf(linkedParameter,
                    ElementConstants.CodePropertyName)?.AsString();

                UpdateCamParametersWithRamParameterAssignedValues(linkedParameter, linkedRamParameter,
                    false);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Virtual hook called only from IsDtmSynchronizedValueChanged, after that handler has
        /// checked that the string is not null and the page is active. It recomputes IsOnline and
        /// pushes it to the HMI under IsSynchronized.
        /// </summary>
        protected virtual void OnDtmSynchronized(IAttribute attribute)
        {
            IsOnline = attribute.AsString().ToUpper() == "YES";
            SendInfoToHmi("IsSynchronized", IsOnline);
        }

        #endregion

        #region Overrides of CABasePresenter

        /// <summary>
        /// Performs the action based on Perform Action Request Id.
        /// </summary>
        /// <param name="infoId">perform Action Request Id</param>
        /// <param name="arguments">Argument for each PerformAction Request id</param>
        /// <returns>PerformAction Response with Success info</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // Each handled id gets a GetInfoRsp that echoes InfoId. The as-cast in the default
            // branch turns any other base response type into null.
            var retVal = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                case "OnControlTextLeave":
                {
                    // Value stays unset without arguments. A wrong argument type becomes null
                    // through the as-cast, and WriteValueToDevice then returns an empty string.
                    if (arguments != null && arguments.Length > 0)
                        retVal.Value = WriteValueToDevice(arguments[0] as ItemsToWrite);
                    break;
                }
                case "OnControlTextEnter":
                {
                    // Returns the RAM edit-mode text for the field the user is entering, or null
                    // when the argument is not an ItemsToWrite.
                    if (arguments != null && arguments.Length > 0)
                        retVal.Value = GetEditModeValueOnEnter(arguments[0] as ItemsToWrite);
                    break;
                }
                case "LaunchMvSwitchOnDialog":
                {
                    // Exactly one string argument is required. Otherwise the response goes back
                    // with Value unset and no dialog opens.
                    if (arguments.Length != 1)
                        return retVal;

                    var sLinkedParameter = arguments[0] as string;
                    if (sLinkedParameter == null)
                        return retVal;

                    LaunchMvSwitchOnDialog(sLinkedParameter);
                    retVal.Value = true;
                    break;
                }
                case "LaunchMvSwitchOffDialog":
                {
                    // Same argument rule as the switch-on case, but no safety warning is shown
                    // first.
                    if (arguments.Length != 1)
                        return retVal;

                    var sLinkedParameter = arguments[0] as string;
                    if (sLinkedParameter == null)
                        return retVal;

                    LaunchMvSwitchOffDialog(sLinkedParameter);
                    retVal.Value = true;
                    break;
                }
                case "GetVgpVersionInfo":
                {
                    // Yields 0 when the business utility is null.
                    retVal.Value = GetVgpCurrentValue();
                    break;
                }
                case "DeviceTypeRecoveryStatus":
                {
                    // True when either device recovery mode or service spare part management mode
                    // is set.
                    retVal.Value = IsDtrModeEnabled();
                    break;
                }
                default:
                    return base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
            }

            return retVal;
        }

        /// <summary>
        /// Call the corresponding method to perform SetInfoId Action.
        /// </summary>
        /// <param name="infoId">SetInfoId Request Id</param>
        /// <param name="arguments">Argument for each SetInfoId Request id</param>
        /// <returns>Returns SetInfoId Response</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Handled ids answer with a SetInfoRsp whose Success starts false, and unhandled ids
            // go to the base class.
            var retVal = new SetInfoRsp(panelId)
            {
                InfoId = infoId
            };
            switch (infoId)
            {
                case "ShowOptionBoardHelp":
                    // Success is true only when the help dialog returns an object array as its
                    // first result.
                    if (arguments != null && ShowOptionBoardHelpDocument(arguments) != null)
                        retVal.Success = true;
                    break;
                case "SetComboBoxSelectedValueToDevice":
                    var itemsToWrite = arguments as ExtendedItemsToWrite;
                    if (itemsToWrite != null)
                        SetComboBoxValuesToDevice(itemsToWrite);
                    // Success is reported even when the argument is not an ExtendedItemsToWrite or
                    // the write did not happen.
                    retVal.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return retVal;
        }

        /// <summary>
        /// writes the combobox value to device
        /// </summary>
        /// <param name="itemsToWrite">the items to be written</param>
        protected virtual void SetComboBoxValuesToDevice(ExtendedItemsToWrite itemsToWrite)
        {
            // Goes from the CAM name to the RAM name through Code, then to the RAM value
            // attribute. The displayed text becomes an enumeration code, and that code is mapped
            // to the value to write through PossibleCodeVsValuesOfEnumerableAttributes, which is
            // keyed by CAM name.
            string linkedParameterName = GetAttributeOfParameterFromLinkedConf(itemsToWrite.LinkedParameter,
                ElementConstants.CodePropertyName)?.AsString();
            var ramParamAtb = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(linkedParameterName, ElementConstants.ValuePropertyName);
            // Missing RAM attributes or a missing write handler stop the write before anything
            // changes.
            if (ramParamAtb == null || WriteParametersToDriveHandler == null) return;
            var value = (ramParamAtb as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(itemsToWrite.Value?.ToString());
            // All four conditions must hold: online, the displayed text maps to a code, the CAM
            // name has an entry in the lookup, and that entry has the code.
            if (IsOnline && value != null && PossibleCodeVsValuesOfEnumerableAttributes.TryGetValue(
                    itemsToWrite.LinkedParameter, out var enumerableAttributeMembers) &&
                enumerableAttributeMembers.TryGetValue(value, out var valueToWrite))
            {
                var changedParameters = new List<IParameter>();
                // The RAM attribute is changed locally first because the service takes the list of
                // changed parameters and writes them to the device brick.
                ramParamAtb.ChangeFrom(this, valueToWrite);
                changedParameters.Add(ramParamAtb.Parent as IParameter);
                // The service result counts as written only when its first element is the boolean
                // true. A null result or a non-boolean result counts as not written.
                var functionReturnCode = kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameter", DeviceBrick, new object[] { changedParameters })?[0] is bool written && written;

                if (functionReturnCode)
                {
                    // The CAM Value and DeviceValue are set to the chosen text only after a
                    // confirmed write, so the field shows what the drive accepted.
                    SetLinkedParamAttributeValue(itemsToWrite.LinkedParameter,
                        ElementConstants.ValuePropertyName, itemsToWrite.Value);
                    SetLinkedParamAttributeValue(itemsToWrite.LinkedParameter,
                        ElementConstants.DeviceValuePropertyName, itemsToWrite.Value);
                }
            }
        }

        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // Handled requests return an empty PerformActionRsp, and any other request id goes to
            // the base class.
            var retVal = new PerformActionRsp(panelId);
            switch (performActionRequestId)
            {
                case "AddGroupToMonitoringService":
                    AddGroupToMonitoringService(arguments);
                    break;
                case "RemoveGroupFromMonitoringService":
                    RemoveGroupFromMonitoringService();
                    break;
                default:
                    return base.PerformAction(performActionRequestId, arguments);
            }

            return retVal;
        }

        /// <summary>
        /// Removes the active page group from monitoring service.
        /// </summary>
        protected virtual void RemoveGroupFromMonitoringService()
        {
            // Delegated to the utility, and skipped when it is null.
            CaBusinessPresenterUtility?.RemoveGroupFromMonitoringService();
        }

        /// <summary>
        /// Triggered when page is left. Adds the active page group to monitoring service.
        /// </summary>
        /// <param name="arguments">Passed from Gui Manager</param>
        protected virtual void AddGroupToMonitoringService(object arguments)
        {
            // The arguments from the GUI manager are passed through unchanged.
            CaBusinessPresenterUtility?.AddGroupToMonitoringService(arguments);
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            // Supplies the online utility. GetRawValueFromDisplayedValue relies on this type
            // through its as-cast and returns null with any other utility.
            return new CaOnlineBusinessPresenterUtility(kernel);
        }

        #endregion

        /// <summary>
        /// Called when Dtm refreshed.
        /// </summary>
        protected virtual void OnDtmRefreshedDuringUpload()
        {
        }

        /// <summary>
        /// Updates Ram Parameter value.
        /// </summary>
        /// <param name="ramParamName">Ram parameter Name</param>
        /// <param name="ramValue">Parameter value to be updated</param>
        /// <param name="applyToPersisted">Bool value to indicate to apply to persisted</param>
        protected void UpdateValueToRamConfig(string ramParamName, object ramValue, bool applyToPersisted = true)
        {
            // Does nothing when the RAM configuration or the parameter is missing.
            // applyToPersisted is passed straight to ChangeFrom.
            var ramAtb = RamConfiguration?.GetParameter(ramParamName)?.GetAttribute(ElementConstants.ValuePropertyName);
            ramAtb?.ChangeFrom(this, ramValue, applyToPersisted);
        }

        /// <summary>
        ///  Updates the cam(Linked parameter) with the Parameter value from ram configuration.
        /// </summary>
        /// <param name="linkedParameter">Linked Parameter Name</param>
        /// <param name="linkedRamParameter">RAM Parameter Name</param>
        /// <param name="isCamParameterReadonly">Is cam Parameter Read Only</param>
        protected void UpdateCamParametersWithRamParameterValues(string linkedParameter, string linkedRamParameter,
            bool isCamParameterReadonly = false)
        {
            // Chooses how to show the RAM value. Mixed attributes are also enumerable and take the
            // display-mode path, plain enumerables are rebuilt from their range, and everything
            // else takes the display-mode path. The long label is copied only when the RAM value
            // attribute exists.
            try
            {
                if (null == linkedRamParameter || null == linkedParameter)
                    return;

                var ramParameterAttributeValue =
                    RamConfiguration?.GetParameter(linkedRamParameter)?.GetAttribute(ElementConstants
                        .ValuePropertyName);
                if (ramParameterAttributeValue != null)
                {
                    // If the def is enumerable parameter find Code from Value and assign
                    if (ramParameterAttributeValue is IEnumerableAttribute)
                    {
                        // Checked inside the enumerable branch because a mixed attribute would
                        // otherwise be shown through the range-based enumerable conversion.
                        if (ramParameterAttributeValue is AbstractMixedAttribute)
                        {
                            UpdateCamParametersWithRamParameterValues(linkedParameter, linkedRamParameter,
                                isCamParameterReadonly, ramParameterAttributeValue);
                        }
                        else
                        {
                            UpdateEnumerableParameterValues(linkedParameter, ramParameterAttributeValue);
                        }
                    }
                    else
                    {
                        UpdateCamParametersWithRamParameterValues(linkedParameter, linkedRamParameter,
                            isCamParameterReadonly, ramParameterAttributeValue);
                    }

                    UpdateParameterDescription(linkedParameter, linkedRamParameter);
                }
            }
            catch (Exception exception)
            {
            }
        }

        /// <summary>
        /// Updates the Cam Paramater Value with RAM Parameter Assigned Value
        /// </summary>
        /// <param name="linkedParameter">Linked parameter name</param>
        /// <param name="linkedRamParameter">RAM parameter name</param>
        /// <param name="isCamParameterReadonly">Flag to indicate the linked parameter is Read Only</param>
        protected void UpdateCamParametersWithRamParameterAssignedValues(string linkedParameter,
            string linkedRamParameter,
            bool isCamParameterReadonly = false)
        {
            try
            {
                // The long label is updated first in every case. A non-empty AssignedValues text
                // is shown as is; otherwise an enumerable RAM value is shown through its range. A
                // missing AssignedValues attribute or a non-enumerable value leaves the CAM value
                // unchanged.
                if (null == linkedRamParameter || null == linkedParameter)
                    return;

                UpdateParameterDescription(linkedParameter, linkedRamParameter);

                var ramParameterAssignedValues =
                    RamConfiguration?.GetParameter(linkedRamParameter)?.GetAttribute("AssignedValues");
                if (ramParameterAssignedValues != null)
                {
                    string assignedValue = ramParameterAssignedValues.AsString();
                    if (!String.IsNullOrEmpty(assignedValue))
                    {
                        SetLinkedParamAttributeDisplayValue(linkedParameter, assignedValue);
                    }
                    else
                    {
                        var ramParameterAttributeValue =
                            RamConfiguration?.GetParameter(linkedRamParameter)?.GetAttribute(ElementConstants
                                .ValuePropertyName);
                        if (ramParameterAttributeValue is IEnumerableAttribute)
                        {
                            UpdateEnumerableParameterValues(linkedParameter, ramParameterAttributeValue);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// This method wait until the device is ready 
        /// </summary>
        /// <returns>hr and ReturnCode list</returns>
        protected object[] WaitForEPromReadyStatus()
        {
            // Returns null when there is no device brick or it has no synchronous
            // WaitForEPromReadyStatus service; otherwise it returns the service's raw result
            // array.
            object[] retVal = null;

            if (null != DeviceBrick && DeviceBrick.SynchronousServiceExists("WaitForEPromReadyStatus"))
            {
                retVal = DeviceBrick.ExecuteSynchronousDeviceService("WaitForEPromReadyStatus", null);
            }

            return retVal;
        }

        /// <summary>
        /// Gets the displayed value according to parameter.
        /// </summary>
        /// <param name="linkedParameterName">Linked parameter name.</param>
        /// <returns>The displayed value.</returns>
        protected string GetRawValueFromDisplayedValue(string linkedParameterName)
        {
            // Takes the RAM attribute's current displayed value and converts it back to the raw
            // value through the online utility, so the result reflects what RAM holds rather than
            // the CAM field.
            string linkedRamParameterName = GetAttributeOfParameterFromLinkedConf(linkedParameterName,
                ElementConstants.CodePropertyName).AsString();
            var ramAttribute =
                CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(linkedRamParameterName,
                    ElementConstants.ValuePropertyName);
            return (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?
                .GetRawValueFromParameterDisplayedValue(ramAttribute, ramAttribute?.AsDisplayedValue());
        }

        protected double ConvertStringValueToDouble(string value)
        {
            // Falls back to 0 when parsing fails, so "abc" and "0" both give 0. "12.5" gives 12.5
            // under a culture that uses the dot as the decimal separator.
            double convertedValue = 0;
            double resultValue;
            if (double.TryParse(value, out resultValue))
            {
                convertedValue = resultValue;
            }

            return convertedValue;
        }

        protected object GetThumbnailDetails<T>(string linkedParameter)
        {
            // Deserializes the JSON in the linked parameter's thumbnail-details attribute as T.
            // The result is returned as object, so callers cast it, and it is null when the text
            // is null or empty.
            object thumbnailDetailsObject = null;
            string thumbnailDetailString = CaBusinessPresenterUtility
                ?.GetAttributeOfParameterFromLinkedConf(linkedParameter, ElementConstants.ThumbnailDetailsAttribute)
                ?.AsString();

            if (!string.IsNullOrEmpty(thumbnailDetailString))
            {
                thumbnailDetailsObject = JsonConvert.DeserializeObject<T>(thumbnailDetailString);
            }

            return thumbnailDetailsObject;
        }

        /// <summary>
        /// Validates the speed loop stability.
        /// </summary>
        /// <param name="psdParameterName">PSD parameter name.</param>
        /// <param name="linkedParameterName">LinkedParameter name.</param>
        /// <returns>Returns a Boolean value.</returns>
        protected bool ValidateIsMotorSpeedStabilized(string psdParameterName, string linkedParameterName)
        {
            bool isMotorSpeedStabilized = false;
            // Reads the PSD value from the drive first so the RAM configuration holds a fresh
            // value before it is parsed.
            ReadParamsFromDriveHandler?.ReadDriveParameters(new object[] {psdParameterName});
            string psdParameterValue = CaBusinessPresenterUtility
                ?.GetAttributeFromRamConfiguration(psdParameterName, ElementConstants.ValuePropertyName)?.AsObject()
                ?.ToString();
            // The value must parse as an unsigned 16-bit number. Anything else leaves the result
            // false and the checkbox untouched.
            if (ushort.TryParse(psdParameterValue, out ushort psdValue))
            {
                // Bit 2 is the speed-status bit. For example, 0x0004 has it set and gives true,
                // while 0x0003 does not.
                ushort speedStatusPsdIndex = 2;
                if (GetBitValueOfParam(psdValue, speedStatusPsdIndex))
                {
                    if (!String.IsNullOrEmpty(linkedParameterName))
                    {
                        SetLinkedParamAttributeValue(linkedParameterName, ElementConstants.CheckBoxCheckedPropertyName,
                            true);
                    }

                    isMotorSpeedStabilized = true;
                }
            }

            return isMotorSpeedStabilized;
        }

        /// <summary>
        /// writes the psa preset value to the drive.
        /// </summary>
        /// <param name="psaParameterName">psa parameter name</param>
        /// <returns>If the writing is success.</returns>
        protected bool WritePsaValueToDevice(string psaParameterName)
        {
            // psaParameterName must be a RAM name, because WriteSynchronizedParameterValueToDevice
            // looks it up in RamConfiguration directly. The value is treated as a displayed value
            // and converted to a real value there.
            ItemsToWrite item = new ItemsToWrite()
            {
                LinkedParameter = psaParameterName,
                Value = 200
            };
            return WriteSynchronizedParameterValueToDevice(item);
        }

        /// <summary>
        /// Get the current state of secure channel policy.
        /// </summary>
        /// <returns>true if it's on</returns>
        protected bool GetSecureChannelPolicy()
        {
            // Returns false when offline, when the service throws, or when its first result is not
            // a SecurityState. It returns true only for AUTHENTICATION_REQUIRED.
            bool result = false;
            try
            {
                if (IsOnline)
                {
                    var secureChannelPolicy = kernel.ServicesManager.ExecuteInternalService("SecureConnectManagerService",
                        "GetSecureChannelPolicy", SlotId.MAINTENANCE);
                    if (secureChannelPolicy?.Length > 0)
                    {
                        if (secureChannelPolicy[0] is LoginCredentialInfo.SecurityState securityState)
                        {
                            result = securityState == LoginCredentialInfo.SecurityState.AUTHENTICATION_REQUIRED;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        /// <summary>
        /// Set the secure channel policy.
        /// </summary>
        /// <param name="isAuthRequired">Authentication required information</param>
        /// <returns>true if the operation succeeded.</returns>
        protected bool SetSecureChannelPolicy(bool isAuthRequired)
        {
            // Runs only when the secure connect service is registered. After the service confirms,
            // the device's security policy element gets SecurityEnabled set to "True" or "False",
            // the bool's string form, so both sides agree.
            bool result = false;
            try
            {
                if (kernel.ServicesManager.SynchronousServiceRegistered("SecureConnectManagerService"))
                {
                    var executeResult = kernel.ServicesManager.ExecuteInternalService("SecureConnectManagerService",
                        "SetSecureChannelPolicy", isAuthRequired, SlotId.MAINTENANCE);
                    if (executeResult?.Length > 0)
                    {
                        if (executeResult[0] is bool serviceResult)
                        {
                            result = serviceResult;
                        }
                    }

                    if (result)
                    {
                        if (DeviceBrick?.ParametersManager?.GetElement(SecurityPolicyParameterPath) is
                            CALSecurityPolicyParameters securityPolicyParameters)
                        {
                            securityPolicyParameters.SetAttributeValue("SecurityEnabled",
                                isAuthRequired.ToString());
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // ignored
            }

            return result;
        }

        /// <summary>
        /// Called when [motor status changed].
        /// </summary>
        /// <param name="isMotorRunning">State whether motor is running or not</param>
        protected virtual void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            // Each mutable CAM parameter gets IsEnable set to the opposite of the motor state. For
            // example, a running motor disables them all and a stopped motor enables them.
            if (CamMutableDeviceParameterIds == null)
                return;

            foreach (var parameter in CamMutableDeviceParameterIds)
            {
                GetAttributeOfParameterFromLinkedConf(parameter, ElementConstants.IsEnablePropertyName)?.ChangeFrom(
                    this, isMotorRunning == false);
            }
        }

        protected string GetAbstractMixedAttributeEditModeValue(ItemsToWrite itemsToWrite)
        {
            // Returns an empty string unless the linked RAM value is a mixed attribute, in which
            // case it returns the string form of that attribute's object value.
            string editModeValue = string.Empty;
            var code = GetAttributeOfParameterFromLinkedConf(itemsToWrite.LinkedParameter,
                ElementConstants.CodePropertyName);
            var ramlValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(code?.AsString(),
                ElementConstants.ValuePropertyName);
            if (ramlValue is AbstractMixedAttribute)
            {
                editModeValue = ramlValue.AsObject()?.ToString();
            }

            return editModeValue;
        }
        /// <summary>
        /// Updates the parameter description.
        /// </summary>
        /// <param name="linkedParameter">Linked parameter name.</param>
        /// <param name="linkedRamParameter">Linked RAM parameter name.</param>
        protected void UpdateParameterDescription(string linkedParameter, string linkedRamParameter)
        {
            // For a RAM name P, this builds the path MDL#DeviceParameters|CFG#RAM|PRM#P|ATB#
            // followed by the long-label property name, then copies that label from the device
            // brick's parameters into the CAM parameter.
            if (!String.IsNullOrEmpty(linkedRamParameter))
            {
                string ramParamAtbPath = "MDL#DeviceParameters|CFG#RAM|PRM#" + linkedRamParameter +
                                         "|ATB#" + ElementConstants.LongLabelPropertyName;
                IAttribute ramParamAtb = DeviceBrick?.ParametersManager?.GetAttribute(ramParamAtbPath);
                if (ramParamAtb != null)
                {
                    SetLinkedParamAttributeValue(linkedParameter, ElementConstants.LongLabelPropertyName,
                        ramParamAtb.AsString());
                }
            }
        }

        protected void UpdateMotorStatus()
        {
            // Unsubscribes the old attribute first because this runs at init and on every
            // activation. Without this, handlers would pile up and fire several times per change.
            if (m_MotorRunStatusAttribute != null)
                m_MotorRunStatusAttribute.ValueChanged -= MotorRunStatusChanged;

            m_MotorRunStatusAttribute = CaBusinessPresenterUtility?.EnvironmentParametersManagerBrick
                .parameterManagerPort
                .GetElement(MotorRunStatusAtbPath) as IAttribute;
            if (m_MotorRunStatusAttribute != null)
            {
                m_MotorRunStatusAttribute.ValueChanged += MotorRunStatusChanged;

                // Pushes the current motor value through the handler at once, so state is correct
                // without waiting for the next change.
                MotorRunStatusChanged(this, m_MotorRunStatusAttribute);
            }
        }

        protected void UpdateMutableDeviceParametersList(string ramParameter, string camParameterId)
        {
            // CamMutableDeviceParameterIds must already exist, as UpdateDeviceParametersList
            // ensures by creating it before calling this.
            if (CaBusinessPresenterUtility != null && CaBusinessPresenterUtility.IsMutableGatingOff(ramParameter))
            {
                CamMutableDeviceParameterIds.Add(camParameterId);
            }
        }

        /// <summary>
        /// Restarts the vsd.
        /// </summary>
        /// <param name="linkedParameterName">Name of the linked parameter.</param>
        protected void RestartVsd(string linkedParameterName)
        {
            // The linked checkbox is ticked only when the restart reports success.
            if (WriteParametersToDriveHandler.RestartDevice())
            {
                this.SetLinkedParamAttributeValue(linkedParameterName, ElementConstants.CheckBoxCheckedPropertyName,
                    true);
            }
        }

        /// <summary>
        /// Triggers change in IsDtmSynchronized Attribute.
        /// </summary>
        /// <param name="sender">Attribute</param>
        /// <param name="attribute">Attribute</param>
        private void IsDtmSynchronizedValueChanged(object sender, IAttribute attribute)
        {
            // Null attributes, null strings, and changes that arrive while the page is inactive
            // are all ignored. IsOnline is then refreshed on the next activation instead.
            if (attribute == null)
                return;

            var isDtmSynchronizedValue = attribute.AsString();
            if (isDtmSynchronizedValue == null)
                return;

            if (!IsPageActive)
                return;

            OnDtmSynchronized(attribute);
        }

        /// <summary>
        /// Determines whether [is current page configured].
        /// </summary>
        /// <returns>State whether Page is Configured </returns>
        private bool IsCurrentPageConfigured()
        {
            // With no current group or no IsConfigured attribute, the cached value is returned
            // unchanged.
            var configuredGroupAttribute = CurrentGroup?.GetAttribute("IsConfigured");

            if (null != configuredGroupAttribute)
            {
                m_IsPageConfigured = configuredGroupAttribute.AsBoolean();
            }

            return m_IsPageConfigured;
        }

        /// <summary>
        /// Updates the cam(Linked parameter) with the Parameter value from ram configuration.
        /// </summary>
        /// <param name="linkedParameter">Linked Parameter Name</param>
        /// <param name="linkedRamParameter">RAM Parameter Name</param>
        /// <param name="isCamParameterReadonly">Is cam Parameter Read Only</param>
        /// <param name="ramParameterAttributeValue">RAM parameter value</param>
        private void UpdateCamParametersWithRamParameterValues(string linkedParameter, string linkedRamParameter,
            bool isCamParameterReadonly, IExtendedAttribute ramParameterAttributeValue)
        {
            // CAM parameters that carry units get the measured-value and unit refresh. Others get
            // the utility's display-mode text through SetLinkedParamAttributeDisplayValue.
            var linkedParameterObject = CamConfiguration?.GetParameter(linkedParameter);
            if (ValueHasUnits(linkedParameterObject))
            {
                UpdateParameterValueWithUnits(linkedParameter, linkedRamParameter);
            }
            else
            {
                var camParameterValue =
                    CaBusinessPresenterUtility?.GetDisplayModeValue(ramParameterAttributeValue);
                SetLinkedParamAttributeDisplayValue(linkedParameter, camParameterValue, isCamParameterReadonly);
            }
        }

        private void UpdateParameterValueWithUnits(string linkedParameter, string linkedRamParameter)
        {
            // Both the MeasuredValue and the DeviceMeasuredValue attributes must exist, or nothing
            // changes.
            var camParameterAttribute =
                CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(linkedParameter,
                    ElementConstants.MeasuredValuePropertyName) as IExtendedAttribute;
            if (null != camParameterAttribute)
            {
                var camDeviceParameterAttribute =
                    CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(linkedParameter,
                        ElementConstants.DeviceMeasuredValuePropertyName) as IExtendedAttribute;
                if (null != camDeviceParameterAttribute)
                {
                    var camParameterAttributeUnits =
                        camParameterAttribute.GetProperty(ElementConstants.UnitsPropertyName);
                    // Both units properties get the RAM parameter's unit label, so the user and
                    // device values show the same unit.
                    string newUnits =
                        CaBusinessPresenterUtility?.GetUnitLabelOfAttribute(linkedRamParameter);
                    camParameterAttributeUnits?.ChangeFrom(this, newUnits);

                    var camDeviceParameterAttributeUnits =
                        camDeviceParameterAttribute.GetProperty(ElementConstants.UnitsPropertyName);
                    string newUnitForDeviceParam =
                        CaBusinessPresenterUtility?.GetUnitLabelOfAttribute(linkedRamParameter);
                    camDeviceParameterAttributeUnits?.ChangeFrom(this, newUnitForDeviceParam);

                    var editModeValue =
                        CaBusinessPresenterUtility?.GetEditModeValue(linkedRamParameter);
                    // The device-side value always follows RAM. The user-side value is overwritten
                    // only on an unconfigured page, which keeps a configured page's entry.
                    SetLinkedParamAttributeValue(linkedParameter,
                        ElementConstants.DeviceMeasuredValuePropertyName, editModeValue);
                    if (!IsConfigured)
                    {
                        SetLinkedParamAttributeValue(linkedParameter,
                            ElementConstants.MeasuredValuePropertyName, editModeValue);
                    }
                }
            }
        }

        private void UpdateEnumerableParameterValues(string linkedParameter,
            IExtendedAttribute ramParameterAttributeValue)
        {
            // Builds a temporary attribute from the RAM data type, holding the current string and
            // the type's range, only to obtain its displayed text. A data type that is not a
            // DataType leaves the CAM value unchanged.
            var parameterRange = ramParameterAttributeValue.DataType as DataType;
            if (parameterRange != null)
            {
                var instantiatedAttribute = parameterRange.InstantiateAttribute(ConstantStrings.TempProperty, false,
                    ramParameterAttributeValue.AsString());
                instantiatedAttribute.UpdateRange(parameterRange.GetRange());
                string camParameterDisplayValue = instantiatedAttribute.AsDisplayedValue();
                SetLinkedParamAttributeDisplayValue(linkedParameter, camParameterDisplayValue);
            }
        }

        /// <summary>
        /// Sets the linked param attribute display value.
        /// </summary>
        /// <param name="linkedParameter">Linked Parameter Name</param>
        /// <param name="ramParameterAttributeValue">RAM Parameter Name</param>
        /// <param name="isCamParameterReadonly">Is CamParameter Read Only</param>
        private void SetLinkedParamAttributeDisplayValue(string linkedParameter, string ramParameterAttributeValue,
            bool isCamParameterReadonly = false)
        {
            //This applies to all types of parameters.
            SetLinkedParamAttributeValue(linkedParameter, ElementConstants.DeviceValuePropertyName,
                ramParameterAttributeValue);
            //When the user has made some changes, re-entering the window should display the user's choice rather than the default value(from the drive) 
            if (!IsConfigured || isCamParameterReadonly)
                SetLinkedParamAttributeValue(linkedParameter, ElementConstants.ValuePropertyName,
                    ramParameterAttributeValue);
        }

        /// <summary>
        /// Writes the value to device.
        /// </summary>
        /// <param name="itemsToWrite">Item to be added to Write</param>
        /// <returns>Value</returns>
        protected virtual string WriteValueToDevice(ItemsToWrite itemsToWrite)
        {
            // Returns the refreshed display text without units, or an empty string when the item
            // is null, the CAM parameter has no code, or the page is offline.
            string value = String.Empty;
            try
            {
                if (null != itemsToWrite)
                {
                    var linkedParameter = GetAttributeOfParameterFromLinkedConf(itemsToWrite.LinkedParameter,
                        ElementConstants.CodePropertyName);
                    if (null != linkedParameter && IsOnline)
                    {
                        string linkedRamParameter = linkedParameter.AsString();
                        // This overwrites the caller's LinkedParameter with the RAM name, because
                        // WriteSynchronizedParameterValueToDevice looks the parameter up in the
                        // RAM configuration. The CAM name is kept aside to look up the CAM
                        // parameter.
                        string camParameterName = itemsToWrite.LinkedParameter;
                        itemsToWrite.LinkedParameter = linkedRamParameter;
                        // The current RAM edit-mode text is compared with the entered text. For
                        // example, current "50" and entered "50" send nothing, but the CAM display
                        // below is still refreshed.
                        value = CaBusinessPresenterUtility?.GetEditModeValueOnEnter(linkedRamParameter);
                        if (value != itemsToWrite.Value.ToString())
                            WriteSynchronizedParameterValueToDevice(itemsToWrite);

                        // RAM is read again after the write so the CAM field shows the value RAM
                        // now holds.
                        var ramValue =
                            CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(linkedParameter.AsString(),
                                ElementConstants.ValuePropertyName);
                        var updatedVal = CaBusinessPresenterUtility?.GetDisplayModeValue(ramValue);

                        var camParameter = CamConfiguration?.GetParameter(camParameterName);
                        // The unit-bearing path also refreshes the units labels; other parameters
                        // get the display text in DeviceValue and, when allowed, in Value.
                        if (ValueHasUnits(camParameter))
                        {
                            UpdateParameterValueWithUnits(camParameterName, linkedParameter.AsString());
                        }
                        else
                        {
                            SetLinkedParamAttributeDisplayValue(camParameterName, updatedVal);
                        }

                        // The returned text has its unit removed so the edit field holds only the
                        // number.
                        value = CaBusinessPresenterUtility?.GetValueWithoutUnit(updatedVal);
                    }
                }
            }
            catch (Exception ex)
            {
            }

            // When an exception is thrown part way, the value held at that point is returned,
            // which may be the edit-mode text rather than an empty string.
            return value;
        }

        /// <summary>
        /// Writes parameter and defined attribute value to Device
        /// </summary>
        /// <param name="itemsToWrite">ItemsToWrite is the collection of Ram parameter name
        ///  and the defined value(Attribute value) of that parameter</param>
        public bool WriteSynchronizedParameterValueToDevice(ItemsToWrite itemsToWrite)
        {
            // LinkedParameter must be a RAM parameter name, and IsOnline is not checked here. An
            // empty value, a missing RAM attribute, a rejected ChangeFrom or a non-true service
            // result all give false.
            bool wasItemWritten = false;
            try
            {
                if (itemsToWrite != null)
                {
                    List<IParameter> changedParameters = new List<IParameter>();
                    var ramParameter = RamConfiguration?.GetParameter(itemsToWrite.LinkedParameter);

                    var exactAtbValue = ramParameter?.GetAttribute(ElementConstants.ValuePropertyName);
                    if (!String.IsNullOrEmpty(itemsToWrite.Value?.ToString()))
                    {
                        // Converts the entered displayed text to the real value that the RAM
                        // attribute stores.
                        var realValue = BralaDorBrick
                            .TransformDisplayedValueToRealValue(exactAtbValue, itemsToWrite.Value.ToString());
                        // The parameter is sent to the drive only when ChangeFrom reports that the
                        // change was applied.
                        if (exactAtbValue != null && exactAtbValue.ChangeFrom(this, realValue))
                        {
                            changedParameters.Add(ramParameter);
                            if (kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameter",
                                DeviceBrick,
                                new object[] { changedParameters })?[0] is bool written && written)
                            {
                                wasItemWritten = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }

            return wasItemWritten;
        }

        /// <summary>
        /// Writes the changed cam parameters values in RamConfiguration. 
        /// </summary>
        /// <param name="itemsToWriteCollection">Collection of ItemsToWrite objects which contains linked parameter and its value</param>
        protected virtual bool WriteSynchronizedParameterValuesToDevice(List<ItemsToWrite> itemsToWriteCollection)
        {
            // Batch form for CAM items. Each item's CAM name resolves through Code,
            // WriteEditModeValue stores the value in RAM, and each item with a non-empty result
            // adds its RAM parameter. A single service call then sends them all.
            bool wasItemWritten = false;
            if (null != itemsToWriteCollection && itemsToWriteCollection.Count > 0)
            {
                var changedParameters = new List<IParameter>();
                foreach (ItemsToWrite camItemsToBeWritten in itemsToWriteCollection)
                {
                    var linkedParameter = GetAttributeOfParameterFromLinkedConf(camItemsToBeWritten.LinkedParameter,
                        ElementConstants.CodePropertyName);
                    // Items are skipped when offline or when the CAM parameter has no code, but
                    // the service is still called once with whatever was collected, even an empty
                    // list.
                    if (null != linkedParameter && IsOnline)
                    {
                        var linkedRamParameter = linkedParameter.AsString();
                        if (linkedRamParameter != null)
                        {
                            var realParamValue =
                                CaBusinessPresenterUtility?.WriteEditModeValue(linkedRamParameter,
                                    camItemsToBeWritten.Value);
                            if (!String.IsNullOrEmpty(realParamValue))
                            {
                                var ramParameter =
                                    RamConfiguration?.GetParameter(linkedRamParameter);
                                changedParameters.Add(ramParameter);
                            }
                        }
                    }
                }

                // The whole batch counts as written only when the service's first result is the
                // boolean true.
                if (kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameter",
                    DeviceBrick,
                    new object[] { changedParameters })?[0] is bool written && written)
                {
                    wasItemWritten = true;
                }
            }

            return wasItemWritten;
        }

        /// <summary>
        /// The list of the Device Parameter.
        /// </summary>
        protected void UpdateDeviceParametersList()
        {
            // Re-creates the three lists each time, so repeated calls do not duplicate entries.
            // CAM and RAM ids stay index-aligned: a group with A coded as X and B with no code
            // gives CAM [A] and RAM [X].
            if (CurrentGroupDeviceParameters == null)
                return;

            CamDeviceParameterIds = new List<string>();
            DeviceParameterIds = new List<string>();
            CamMutableDeviceParameterIds = new List<string>();
            foreach (IParameter parameter in CurrentGroupDeviceParameters.GetParameters())
            {
                if (!String.IsNullOrEmpty(parameter.Id))
                {
                    string ramParameter = GetAttributeOfParameterFromLinkedConf(parameter.Id,
                        ElementConstants.CodePropertyName)?.AsString();
                    if (!String.IsNullOrEmpty(ramParameter))
                    {
                        CamDeviceParameterIds.Add(parameter.Id);
                        DeviceParameterIds.Add(ramParameter); //RAM Param Name
                        UpdateMutableDeviceParametersList(ramParameter, parameter.Id); //RAM Param Name
                    }
                }
            }
        }

        /// <summary>
        /// Gets the Edit mode value on Enter.
        /// </summary>
        /// <param name="itemsToWrite">Items to Write</param>
        /// <returns>value</returns>
        protected string GetEditModeValueOnEnter(ItemsToWrite itemsToWrite)
        {
            // Returns null when there is no utility. A missing code passes null to the utility.
            var code = GetAttributeOfParameterFromLinkedConf(itemsToWrite.LinkedParameter,
                ElementConstants.CodePropertyName);
            return CaBusinessPresenterUtility?.GetEditModeValueOnEnter(code?.AsString());
        }

        private object[] ShowOptionBoardHelpDocument(object arguments)
        {
            object[] functionReturnCode = null;

            // The dialog's first result is unwrapped only when it is an object array; otherwise
            // null is returned.
            var retVal = FunctionsManagerBrick?.DisplayComplexDialogBox(LocateHelpDocumentPanel, new[] { arguments });
            if (retVal?.Length >= 1)
            {
                functionReturnCode = retVal[0] as object[];
            }

            return functionReturnCode;
        }

        private void DtmDataRefreshed(object sender, IAttribute attribute)
        {
            // Upload start calls OnDtmRefreshedDuringUpload and upload end calls
            // OnDtmRefreshedUploadDone. A null attribute or changes on an inactive page are
            // ignored.
            var isUploading = attribute?.AsBoolean();
            if (isUploading != null)
            {
                if (IsPageActive)
                {
                    if ((bool)isUploading)
                        OnDtmRefreshedDuringUpload();
                    else
                        OnDtmRefreshedUploadDone();
                }
            }
        }

        /// <summary>
        /// Empty virtual hook for derived pages to refresh once an upload finishes.
        /// </summary>
        protected virtual void OnDtmRefreshedUploadDone()
        {
        }

        private void LaunchMvSwitchOnDialog(string sLinkedParameter)
        {
            // An emergency-stop safety warning with OK and Cancel is launched before the
            // borderless switch-on dialog opens for the linked parameter.
            CaBusinessPresenterUtility?.LaunchSafetyDialog(new SafetyDialogArguments()
            {
                Title = Resources.CA_SafetyDialog_DangerTitle,
                StatementOfAvoidance = Resources.CA_Prep_Avoidance,
                StatementOfHazard = Resources.CA_Prep_Hazard,
                StatementOfConsequence = Resources.CA_Prep_Consequence,
                SafetyType = eSafetyType.ESTOP,
                ButtonType = ePopupButtonType.OKCancel
            });
            FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("MvSwitchOnDialog", new object[] { sLinkedParameter });
        }

        private void LaunchMvSwitchOffDialog(string sLinkedParameter)
        {
            FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("MvSwitchOffDialog", new object[] { sLinkedParameter });
        }

        /// <summary>
        /// Updates the cam(Linked parameter) with the IsDtmSynchronizedValue value.
        /// </summary>
        private void UpdateIsDtmSynchronized()
        {
            // Looks the attribute up again and sends the state to the HMI on every activation,
            // even when it has not changed.
            m_IsDtmSynchronized = SystemDevice?.extraDataParametersManager
                .GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value");
            IsOnline = m_IsDtmSynchronized?.AsString()?.ToUpper() == "YES";
            SendInfoToHmi("IsSynchronized", IsOnline);
        }

        /// <summary>
        /// Populates the Monitoring Device Parameter List.
        /// </summary>
        private void PopulateMonitoringDeviceParameterIds()
        {
            // Builds index-aligned monitoring lists that keep only parameters with both an id and
            // a RAM code. The lists stay as they were when the monitoring group is null.
            if (null != MonitoringGroupDeviceParameters)
            {
                MonitoringCamDeviceParameterIds = new List<string>();
                MonitoringDeviceParameterIds = new List<string>();
                foreach (IParameter parameter in MonitoringGroupDeviceParameters.GetParameters())
                {
                    string ramParameter = GetAttributeOfParameterFromLinkedConf(parameter.Id,
                        ElementConstants.CodePropertyName)?.AsString();

                    if (!String.IsNullOrEmpty(parameter.Id) && !String.IsNullOrEmpty(ramParameter))
                    {
                        MonitoringCamDeviceParameterIds.Add(parameter.Id);
                        MonitoringDeviceParameterIds.Add(ramParameter);
                    }
                }
            }
        }


        /// <summary>Sets the text of a step in the regular (not bold) font: the step is done.</summary>
        public void SetFontToText(string linkedParameterName) => SetFontToText(linkedParameterName, false);

        /// <summary>
        /// Sets the font of the linked parameter's text.
        /// </summary>
        /// <param name="linkedParameterName">Linked parameter name</param>
        /// <param name="isBold">State whether the text is bold</param>
        public void SetFontToText(string linkedParameterName, bool isBold)
        {
            try
            {
                // The font is stored as JSON of a DynamicLabelFont in the linked parameter's Font
                // attribute. Exceptions are caught and leave the font unchanged.
                DynamicLabelFont dynamicLabelFontobj = new DynamicLabelFont();
                dynamicLabelFontobj.IsBold = isBold;
                var font = JsonConvert.SerializeObject(dynamicLabelFontobj);
                if (font != null)
                {
                    SetLinkedParamAttributeValue(linkedParameterName, "Font", font);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Gets the bit value of the parameter and position.
        /// </summary>
        /// <param name="valuePsd">PSD parameter value</param>
        /// <param name="position">Position</param>
        /// <returns>State whether the bit at the position is high</returns>
        private bool GetBitValueOfParam(ushort valuePsd, ushort position)
        {
            // BitArray numbers the bits from the least significant bit of the first byte. On a
            // little-endian machine, index n is therefore bit n of the value for n from 0 to 15.
            BitArray bits = new BitArray(BitConverter.GetBytes(valuePsd));
            return bits[position];
        }

        /// <summary>
        /// Gets the VGP Value(Digit position eight).
        /// </summary>
        /// <returns>Value of the device</returns>
        private int GetVgpCurrentValue()
        {
            // Returns 0 when the utility is null.
            int value = 0;
            if (null != CaBusinessPresenterUtility)
            {
                value = CaBusinessPresenterUtility.GetCurrentVgp();
            }

            return value;
        }

        /// <summary>
        /// Triggers a change in MotorRunStatus Attribute
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="attribute">Motor Run status attribute</param>
        private void MotorRunStatusChanged(object sender, IAttribute attribute)
        {
            // Non-boolean values are ignored. While the page is active, the state is stored and,
            // when online, passed to the derived hook that enables or disables mutable parameters.
            var motorRunStatus = attribute.AsObject();
            if (motorRunStatus is bool isMotorRunning)
            {
                // Ignore the notification when the page is inactive.
                if (IsPageActive)
                {
                    IsMotorRunning = isMotorRunning;
                    if (IsOnline)
                        MotorRunStatusValueChanged(isMotorRunning);
                }
            }
        }

        /// <summary>
        /// Checks whether the Control to be Enabled based on Bit 7 of BWS0 and the RAM parameter PL21.
        /// </summary>
        /// <returns>true if enable else false</returns>
        protected bool IsControlToBeEnabledInNlp()
        {
            // Enabled only when HMIS reads NLP, bit 7 of BWS0 is set, and PL21 is set to auto. Any
            // exception leaves the result false.
            bool isEnabled = false;
            try
            {
                var hmisRamParameter = RamConfiguration?.GetParameter("HMIS")?.GetAttribute("Value")?.AsString();
                if (!String.IsNullOrEmpty(hmisRamParameter) && hmisRamParameter == "NLP" &&
                    IsBws0Bit7High() == true)
                {
                    isEnabled = IsPl21SetToAuto();
                }
            }
            catch (Exception ex)
            {
            }

            return isEnabled;
        }

        /// <summary>
        /// Checks whether the RAM parameter PL21 value is set to auto.
        /// </summary>
        /// <returns>true if PL21 is set to auto</returns>
        private bool IsPl21SetToAuto()
        {
            // The displayed PL21 value is turned back into its enumeration code, which is compared
            // with the AUTO constant. A missing or non-enumerable attribute gives false.
            bool isPl21AutoSetted = false;
            var pl21RamAttributeValue =
                RamConfiguration?.GetParameter("PL21")?.GetAttribute(ElementConstants.ValuePropertyName);
            if (pl21RamAttributeValue != null)
            {
                var enumerableType = pl21RamAttributeValue as IEnumerableAttribute;
                if (enumerableType != null)
                {
                    var pl21Value =
                        enumerableType.GetCodeValueFromDisplayedValue(
                            pl21RamAttributeValue.AsDisplayedValue());
                    if (pl21Value == ConstantStrings.AUTO)
                    {
                        isPl21AutoSetted = true;
                    }
                }
            }

            return isPl21AutoSetted;
        }


        /// <summary>
        /// Checks whether bit 7 of BWS0 is high.
        /// </summary>
        /// <returns>true if bit 7 of BWS0 is high</returns>
        private bool IsBws0Bit7High()
        {
            bool isBws0Bit7High = false;
            var bws0RealAttributeValue =
                RamConfiguration?.GetParameter(ConstantStrings.BWS0)?.GetAttribute(ElementConstants.ValuePropertyName)
                    ?.AsBytes();
            if (bws0RealAttributeValue != null)
            {
                // The 0x80 mask tests bit 7 of the first byte returned by AsBytes. For example,
                // 0x85 gives true and 0x7F gives false.
                if ((bws0RealAttributeValue[0] & 0x80) == 0x80)
                {
                    isBws0Bit7High = true;
                }
            }

            return isBws0Bit7High;
        }
        /// <summary>
        /// Check is DTR Recovery mode is enabled
        /// </summary>
        /// <returns>true if the device recovery mode or the service spare part management mode is on, else false</returns>
        protected bool IsDtrModeEnabled()
        {
            // Either device recovery mode or service spare part management is enough. A missing
            // attribute counts as false.
            bool isDtrRecoveryModeEnabled = (SystemDevice?.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#ApplicativeStates|ATB#DeviceRecoveryMode")?.AsBoolean()
                                             ?? false);
            bool isServicesparePartMode = DeviceBrick.ParentDevice.ExtraDataParametersManager?.GetAttribute("MDL#Environment|CFG#DeviceStates|PRM#IsServiceSparepartManagement|ATB#value")?.AsBoolean() ?? false;
            return isDtrRecoveryModeEnabled || isServicesparePartMode;
        }
    }
}
