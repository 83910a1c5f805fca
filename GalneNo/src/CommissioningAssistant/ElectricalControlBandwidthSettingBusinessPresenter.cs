/*
 * Serves the electrical control bandwidth commissioning panel. TreatCurrentRequest sends GetInfo
 * requests to the base info lookup, sends PerformAction requests to a switch of named actions, and
 * passes anything else to the base presenter. InitializePresenter must run first: it resolves the
 * device brick, the parameter models, the scope GUI brick and the function manager that the
 * handlers rely on. It also subscribes to the motor status, scope trace and scope state
 * attributes, whose changes become HMI events until ReleasePresenter detaches them. Drive reads
 * and writes go through the protocol utilities against the device brick and are skipped while it
 * is null.
 */
namespace GalneNo.CommissioningAssistant
{
    #region Namespaces...

    using System;
    using System.Collections.Generic;
	using CommonParameterTemplates;
    using DriveTransportServices.DriveTransportTypes;
    using QuaveVo;
    using QuaveVo.CommissioningAssistant;
    using KernelInterfaces.Techno;
	using ParametersManager.Architecture;
    using ParametersManager.Valorizations.Attributes;
    using ParametersManager.Valorizations.Parameters;
	using System.Reflection;
	using KalaMVProtocolServices.Common;
    #endregion

    public class ElectricalControlBandwidthSettingBusinessPresenter : ScopeComissioningSketchViewBusinessPresenter
    {
        /// <summary>
        /// Resolved in InitializePresenter and cleared in ReleasePresenter; every drive read or
        /// write in this class does nothing while it is null.
        /// </summary>
        private DD.SysDev.Architecture.IDeviceBrick deviceBrick;
        /// <summary>
        /// DeviceParameters model from the fixed-path parameter model, used to reach the
        /// MechanicalPerformanceCriteria configuration.
        /// </summary>
        private ParametersManager.Valorizations.Model.IModel deviceModel;
        private ParametersManagerBrick _pmBrick;
        private ParametersManagerBrick _edpmBrick;
        /// <summary>
        /// RAM configuration of the domain-prefixed device parameter model; source of CRFA and of
        /// the parameters whose factory values are looked up.
        /// </summary>
        private ParametersManager.Valorizations.Configurations.IConfiguration _ramConfiguration;
        private ScopeGUI.ScopeGUIBrick scopeGUIBrick;
        private readonly object[] _motorParameter = new object[] { "CRA1", "CRA2", "CRC" };
        private const string MONITORING_GROUP_PATH = "MDL#DeviceParameters|GRP#MonitoringParameterList";
        /// <summary>
        /// Group that CRFA is added to and removed from by the two monitoring actions.
        /// </summary>
        private ParametersManager.Valorizations.Groups.IGroup monitoringGroup;
        /// <summary>
        /// Stays null when the RAM configuration or its CRFA parameter is not found, which turns
        /// both monitoring actions into no-ops.
        /// </summary>
        private ParametersManager.Valorizations.Parameters.IParameter crfaParam;

        private const string UPDATE_PERFORMANCE_CRITERIA = "UPDATE_PERFORMANCE_CRITERIA";
        private const string READ_PERFORMANCE_CRITERIA = "READ_PERFORMANCE_CRITERIA";
        private const string ControlPanelStatusAtbPath = "MDL#SystemFunctions|CFG#SystemFunctions|CFG#SystemDeviceFunctions|CFG#CommandPanelDisplay|PRM#Status|ATB#checked";
        private const string MotorStatusAtbPath = "MDL#Environment|CFG#ATVCommandState|PRM#State_Running|ATB#command.state";
        private const string ScopeTraceFuncAtbPath = "MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#KeepTraceActivated";
        private const string ScopeStateAtbPath = "MDL#ScopeDataPM|CFG#ScopeAcquisition|ATB#ScopeStateCurrent";
        private const string DeviceParametersModelPath = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// Attributes subscribed in InitializePresenter; each handler is detached in
        /// ReleasePresenter, and each read helper returns false while its attribute is null.
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IAttribute _motorStatusAtb;
        private ParametersManager.Valorizations.Attributes.IAttribute _scopeTraceFuncAtb;
        private ParametersManager.Valorizations.Attributes.IAttribute _scopeStateAtb;
        private ParametersManager.Valorizations.Attributes.IAttribute _controlPanelVisibleAttribute;
        private DD.FM.Architecture.FunctionsManagerBrick _functionManager;

        private ParametersManagerBrick devicePm;
		/// <summary>
		/// Overwritten by every GetFactoryValue call, so they hold the last parameter looked up and
		/// its Value attribute.
		/// </summary>
		private IParameter _parameter = null;
		private IAttribute _valueAttribute = null;

		private ReadParamsUtility readParamUtility;
		const string None = "NONE";
		const string PSD1 = "PSD1";
		const string STOPPED = "STOPPED";

        /// <summary>
        /// The response is built with Success false, and each known action stores its outcome in
        /// Result. Actions with nothing to return, such as ReadDriveParameters, leave Result unset.
        /// Unknown ids get the base class response instead.
        /// </summary>
        public override UiResponseMessage PerformAction(string actionId, object arguments)
        {
            UiResponseMessage retVal = new UIMessagesLibrary.UISpecificMessages.PerformActionRspExt(this.panelId) { Success = false };
            // Only GetFactoryValue uses this value, as a parameter id; it is null when arguments
            // is not a string.
            string fileLocation = arguments as string;
            switch (actionId)
            {
                case UPDATE_PERFORMANCE_CRITERIA:
                    // arguments must be an object[] whose first item is a PerformanceCriteriaInfo,
                    // otherwise the Result is false.
                    bool result = this.UpdatePerformnanceCriteriaParameters(arguments);
                    (retVal as UIMessagesLibrary.UISpecificMessages.PerformActionRspExt).Result = result;
                    break;
                case READ_PERFORMANCE_CRITERIA:
                    // The Result is null when reading the criteria throws.
                    PerformanceCriteriaInfo value = this.ReadPerformnanceCriteriaParameters(arguments);
                    (retVal as UIMessagesLibrary.UISpecificMessages.PerformActionRspExt).Result = value;
                    break;
                case "CopyTraceImage":
                    (retVal as UIMessagesLibrary.UISpecificMessages.PerformActionRspExt).Result = this.scopeGUIBrick.Controller.CopyTraceImageToClipboard();
                    break;
                case "GetFactoryValue":
                    ((UIMessagesLibrary.UISpecificMessages.PerformActionRspExt)retVal).Result = this.GetFactoryValue(fileLocation);
                    break;
                case "ReadDriveParameters":
                    ReadParameters();
                    break;
				case "ReadMotorStopCondition":
					(retVal as UIMessagesLibrary.UISpecificMessages.PerformActionRspExt).Result = ReadControlPanelMotorStopStatus();
					break;
                case "SerControlPanel":
                    // arguments must be a boxed bool, since the unboxing cast throws for any other
                    // value.
                    MakeControlPanelVisible((bool)arguments);
                    break;
                case "ReadScopeTraceFunc":
                    (retVal as UIMessagesLibrary.UISpecificMessages.PerformActionRspExt).Result = ReadScopeTraceFunc();
                    break;
                case "ReadScopeStateCurrent":
                    (retVal as UIMessagesLibrary.UISpecificMessages.PerformActionRspExt).Result = ReadScopeStateCurrent();
                    break;
                case "CopyElecControlBandwidthConfigurationFile":
                    // The packed configuration sits under the application's bin folder. It is
                    // extracted into CABinaryFilePath, or onto the user's desktop when that path
                    // is null or empty.
                    string zipPath = this.kernel.GetFullAbsoluteBinPath(@"Commissioning Report\ElecBandwidth_SETTING.ps3sconfig");
                    string destinationPath = !string.IsNullOrEmpty(CABinaryFilePath) ? 
                                             CABinaryFilePath : 
                                             System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);                 

                    bool extractConfigFile = QuaveVo.CommissioningAssistant.CommissioningUtility.CopyScopeConfigFile(zipPath, destinationPath, @"\ElecBandwidth_SETTING.ps3sconfig");
                    (retVal as UIMessagesLibrary.UISpecificMessages.PerformActionRspExt).Result = (extractConfigFile) ? destinationPath + @"\ElecBandwidth_SETTING.ps3sconfig" : string.Empty;
                    break;                

                // Both monitoring actions act on CRFA, whatever the action names say.
                case "AddCRTAtoMonitoringParam":
                    AddParamtoMonitor();
                    break;
                case "RemoveCRTAtoMonitoringParam":
                    RemoveParamtoMonitor();
                    break;
                default:
                    retVal = base.PerformAction(actionId, arguments);
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// GetInfo requests are checked before PerformAction requests, and only a request of
        /// neither type reaches the base class. A null request returns null without calling the
        /// base.
        /// </summary>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage response = null;

            if (request != null)
            {
                UIMessagesLibrary.UISpecificMessages.GetInfoRqst getInfoRequest = request as UIMessagesLibrary.UISpecificMessages.GetInfoRqst;
                if (getInfoRequest != null)
                {
                    // Get the corresponding data and build the response
                    response = this.GetInfoIdValue(getInfoRequest.InfoId);
                    return response;
                }
            }

            if (request != null)
            {
                UIMessagesLibrary.UISpecificMessages.PerformActionRqst performActionRequest = request as UIMessagesLibrary.UISpecificMessages.PerformActionRqst;
                if (performActionRequest != null)
                {
                    // Get the corresponding data and build the response
                    response = this.PerformAction(performActionRequest.ActionId, performActionRequest.Arguments);
                    return response;
                }
            }

            if (request != null)
            {
                response = base.TreatCurrentRequest(request);
            }

            return response;
        }

        /// <summary>
        /// Initializes the specified p id.
        /// </summary>
        /// <param name="id">The p id.</param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            this.panelId = id;
            // This model is looked up under a fixed path, while devicePm below uses the kernel's
            // domain id as prefix. deviceModel and monitoringGroup stay null when this lookup
            // finds nothing.
            ParametersManagerBrick deviceModelPm = this.kernel?.ElementsProvider.GetElement<ParametersManagerBrick>(DeviceParametersModelPath);
            if (deviceModelPm != null)
            {
                this.deviceModel = deviceModelPm.GetModel("DeviceParameters");
                this.monitoringGroup = deviceModelPm.GetElement(MONITORING_GROUP_PATH) as ParametersManager.Valorizations.Groups.IGroup;
            }
            if (this.kernel != null)
            {              
                IList<ScopeGUI.ScopeGUIBrick> scopeGuiBricks = this.kernel.ElementsProvider.GetElements<ScopeGUI.ScopeGUIBrick>();
                // Takes the first registered scope GUI brick, which the CopyTraceImage action
                // calls later.
                this.scopeGUIBrick = scopeGuiBricks[0];
				this.deviceBrick = this.kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.DeviceBrick>(this.kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device");
                this._edpmBrick = this.kernel.ElementsProvider.GetElement(this.kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel") as ParametersManagerBrick;
                this._pmBrick = this.kernel.ElementsProvider.GetElement(this.kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel") as ParametersManagerBrick;
                this._functionManager = this.kernel.ElementsProvider.GetElement<DD.FM.Architecture.FunctionsManagerBrick>("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions");

                this.devicePm = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>(this.kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel");

                if (this.devicePm != null)
                {
                    this._ramConfiguration = this.devicePm.GetModel("DeviceParameters").GetConfiguration("RAM");
                }

                if (this._ramConfiguration != null)
                {
                    this.crfaParam = this._ramConfiguration.GetParameter("CRFA");
                }

				if (this._pmBrick != null)
				{
					this._motorStatusAtb = this._pmBrick.parameterManagerPort.GetElement(MotorStatusAtbPath) as ParametersManager.Valorizations.Attributes.IAttribute;
					if (this._motorStatusAtb != null)
					{
						// Each handler is subscribed and then called once by hand, so the HMI gets
						// the current value at once instead of waiting for the next change.
						this._motorStatusAtb.ValueChanged += OnMotorRunningStatusChanged;
						this.OnMotorRunningStatusChanged(this, this._motorStatusAtb);
					}
				}

				if (this._edpmBrick != null)
				{
					this._scopeTraceFuncAtb = this._edpmBrick.parameterManagerPort.GetElement(ScopeTraceFuncAtbPath) as ParametersManager.Valorizations.Attributes.IAttribute;
					if (this._scopeTraceFuncAtb != null)
					{
						this._scopeTraceFuncAtb.ValueChanged += OnScopeTraceChanged;
						this.OnScopeTraceChanged(this, this._scopeTraceFuncAtb);
					}

					this._scopeStateAtb = this._edpmBrick.parameterManagerPort.GetElement(ScopeStateAtbPath) as ParametersManager.Valorizations.Attributes.IAttribute;
					if (this._scopeStateAtb != null)
					{
						this._scopeStateAtb.ValueChanged += OnScopeStatusChanged;
						this.OnScopeStatusChanged(this, this._scopeStateAtb);
					}
				}
            }
            // Base initialization runs last, after all bricks and subscriptions are in place.
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Adds CRFA to the monitoring group under its own id; RemoveParamtoMonitor removes it by
        /// the same id.
        /// </summary>
        private void AddParamtoMonitor()
        {
            if (this.crfaParam != null)
            {
                this.monitoringGroup?.AddParameter(this.crfaParam, this.crfaParam.Id,false);
            }
        }

        private void RemoveParamtoMonitor()
        {
            if (this.crfaParam != null)
            {
                this.monitoringGroup?.RemoveParameter(this.crfaParam.Id);
            }
        }
		
		/// <summary>
		/// Returns the displayed factory value of a RAM parameter. It returns null when the RAM
		/// configuration is absent, when the parameter or its Value attribute is not found, or when
		/// the parameter is not a DeviceParameter.
		/// </summary>
		private string GetFactoryValue(string paramId)
        {
            string factoryValue = null;
            if (this._ramConfiguration != null)
            {
                if ((this._parameter = this._ramConfiguration.GetParameter(paramId)) != null && (this._valueAttribute = this._parameter.GetAttribute("Value")) != null)
				{
					string displFactoryValue = (this._parameter as DeviceParameter)?.DisplayedFactoryValue;
					if(displFactoryValue != null)
					{
						factoryValue = displFactoryValue;
					}
				}
            }
            return factoryValue;
        }
		
		/// <summary>
		/// Asks the drive for fresh CRTF, FLG, IMAX and INRC values; nothing is returned to the
		/// caller.
		/// </summary>
		private void ReadParameters()
		{ 
				ReadParamsUtility readParamUtility = new KalaMVProtocolServices.Common.ReadParamsUtility();
				if (this.deviceBrick != null)
				{
					object[] parameters = new object[] { "CRTF", "FLG","IMAX","INRC" };
					readParamUtility.ReadDriveParameters(this.deviceBrick, parameters);
				}
			
		}

        /// <summary>
        /// Handlers added to the motor and scope attributes are detached on release, and the
        /// device and function manager references are cleared.
        /// </summary>
        public override bool ReleasePresenter()
        {
            if (this._motorStatusAtb != null)
            {
                this._motorStatusAtb.ValueChanged -= OnMotorRunningStatusChanged;
            }
            if (this._scopeTraceFuncAtb != null)
            {
                this._scopeTraceFuncAtb.ValueChanged -= OnScopeTraceChanged;
            }
            if (this._scopeStateAtb != null)
            {
                this._scopeStateAtb.ValueChanged -= OnScopeStatusChanged;
            }
            this.deviceBrick = null;
            this._functionManager = null;
            return base.ReleasePresenter();
        }

		/// <summary>
		/// Base preparation runs first, then PSA1 and PSA2 are written to the drive as 127 and 200
		/// before recording starts.
		/// </summary>
		protected override void PreInitializeScopeRecording()
		{
			base.PreInitializeScopeRecording();
			List<ParameterToBeWritten> parameters = new List<ParameterToBeWritten>
			{
				new ParameterToBeWritten { Id = "PSA1", Value = 127 },
				new ParameterToBeWritten { Id = "PSA2", Value = 200 }
			};
			WriteParamsUtility writeParamUtility = new KalaMVProtocolServices.Common.WriteParamsUtility();
			if (this.deviceBrick != null)
			{
                writeParamUtility.WriteParametersToDevice(this.deviceBrick, parameters, false, false, false);
			}
		}

        /// <summary>
        /// Runs on every motor running state change and once from InitializePresenter. The value is
        /// converted to an int for slot 0 of a three-slot payload, slot 2 gets an empty string and
        /// slot 1 stays null. PSD1 is then re-read from the drive before the HMI is notified.
        /// </summary>
        private void OnMotorRunningStatusChanged(object sender, ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            var result = new object[3];
            int status = Convert.ToInt32(attribute.AsObject());
            result[0] = status;
            result[2] = string.Empty;

			this.ReadPSD1Parameter();

            this.SendHMINotification("OnMotorSpeedValueChanged", result);
        }

		private void ReadPSD1Parameter()
		{ 
				ReadParamsUtility readParamUtility = new KalaMVProtocolServices.Common.ReadParamsUtility();
				if (this.deviceBrick != null)
				{
					object[] parameters = new object[] { PSD1 };
					readParamUtility.ReadDriveParameters(this.deviceBrick, parameters);
				}
		}

        /// <summary>
        /// Writes one drive parameter to the address held in its mbAddress attribute and re-reads
        /// it after a successful write. Nothing happens offline or when the parameter or its
        /// mbAddress attribute cannot be found.
        /// </summary>
        private void WriteParameter(string param, string newValue)
		{
			if (IsOnline)
			{
				string atbParameters = "MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value";
				// For param CRFA this gives MDL#DeviceParameters|CFG#RAM|PRM#CRFA|ATB#Value.
				string pathUsedToFindAttribute = string.Format(atbParameters, param);
				ParametersManager.Valorizations.Parameters.IParameter parameter = this.GetParameter(pathUsedToFindAttribute);

				if (parameter != null)
				{
					ParametersManager.Valorizations.Attributes.IExtendedAttribute mbaddressAttribute = parameter.GetAttribute("mbAddress");

					if (mbaddressAttribute != null)
					{
						// write parameter
						KalaMVProtocolServices.Common.WriteParamsUtility ut = new KalaMVProtocolServices.Common.WriteParamsUtility();
						// The key is the persisted address parsed as a ushort, and the value is
						// sent as U16. For example, newValue "12" is sent as 12, and either parse
						// throws when its text is not a number.
						Dictionary<ushort, WriteParamArgs> writeArgs = new Dictionary<ushort, WriteParamArgs>
						{
							{ ushort.Parse(mbaddressAttribute.PersistedValueAsString()), new WriteParamArgs { type = eType.U16, value = Convert.ToUInt32(newValue) } }
						};

						if (ut.WriteParameters(this.deviceBrick, writeArgs, true))
						{
							// read parameters
							new KalaMVProtocolServices.Common.ReadParamsUtility().ReadDriveParameters(this.deviceBrick, new object[] { param });
						}
					}
				}
			}
		}

		/// <summary>
		/// Resolves the attribute path through the device brick's parameter manager and returns the
		/// attribute's parent when that is a parameter. Returns null when the device brick, the
		/// attribute or a parameter parent is not found.
		/// </summary>
		private ParametersManager.Valorizations.Parameters.IParameter GetParameter(string pPath)
		{
			ParametersManager.Valorizations.Attributes.IAttribute attribute = null;
			ParametersManager.Valorizations.Parameters.IParameter parameter = null;
			// get attrb using path	
			if (this.deviceBrick != null)
			{
				attribute = this.deviceBrick.ParametersManager.GetAttribute(pPath);
			}

			// get related parameters using path
			if (attribute != null)
			{
				parameter = attribute.Parent as ParametersManager.Valorizations.Parameters.IParameter;
			}

			return parameter;
		}

        /// <summary>
        /// The attribute value must be a bool, or the cast throws. The HMI receives it in slot 0 of
        /// a three-slot array under the event id OnScopeTarceChanged.
        /// </summary>
        private void OnScopeTraceChanged(object sender, ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            var result = new object[3];
            bool status = (bool)attribute.AsObject();
            result[0] = status;
            result[2] = string.Empty;
            UIMessagesLibrary.UISpecificMessages.EventInfo eventInfo = new UIMessagesLibrary.UISpecificMessages.EventInfo(this.panelId);
            eventInfo.InfoId = "OnScopeTarceChanged";
            eventInfo.Value = result;
            this.NotifyHMIEventOccured(new UiEventMessage[] { eventInfo });
        }

        /// <summary>
        /// Sends the scope state as text under ScopeStateCurrentChanged; a null attribute sends an
        /// empty string.
        /// </summary>
        private void OnScopeStatusChanged(object sender, ParametersManager.Valorizations.Attributes.IAttribute attribute)
        {
            string scopeStatus = string.Empty;
            if (attribute != null)
            {
                scopeStatus = attribute.AsString();
            }
            UIMessagesLibrary.UISpecificMessages.EventInfo eventInfo = new UIMessagesLibrary.UISpecificMessages.EventInfo(this.panelId);
            eventInfo.InfoId = "ScopeStateCurrentChanged";
            eventInfo.Value = scopeStatus;
            this.NotifyHMIEventOccured(new UiEventMessage[] { eventInfo });
        }

        /// <summary>
        /// Looks the control panel attribute up again on each call and changes it to the requested
        /// visibility. Nothing happens when the function manager or its parameters manager is null.
        /// </summary>
        private void MakeControlPanelVisible(bool visibility)
        {
            if (this._functionManager?.parametersManager != null)
            {
                this._controlPanelVisibleAttribute = this._functionManager.parametersManager.GetAttribute(ControlPanelStatusAtbPath);
                this._controlPanelVisibleAttribute?.ChangeFrom(this, visibility);
            }
        }

        /// <summary>
        /// True only when the motor status attribute exists and reads as true.
        /// </summary>
        private bool ReadControlPanelMotorStopStatus()
        {
            return this._motorStatusAtb != null && this._motorStatusAtb.AsBoolean();
        }

        private bool ReadScopeTraceFunc()
        {
            return this._scopeTraceFuncAtb != null && this._scopeTraceFuncAtb.AsBoolean();
        }

        /// <summary>
        /// True for any scope state text other than NONE and STOPPED; false when the attribute is
        /// not found.
        /// </summary>
        private bool ReadScopeStateCurrent()
        {
            if (this._scopeStateAtb != null)
            {
                if (this._scopeStateAtb.AsString() != None && this._scopeStateAtb.AsString() != STOPPED)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Copies the non-empty fields of the supplied info into the
        /// ScopePerformanceCursorParameter attributes, so an empty field keeps its stored value.
        /// Returns true when both the parameter and the info exist, even if no field was set.
        /// Returns false otherwise, or on any exception, for example when the argument is not an
        /// object[] or is empty.
        /// </summary>
        private bool UpdatePerformnanceCriteriaParameters(object argument)
        {
            try
            {
                var criteriaInfoLst = ((object[])argument)[0] as PerformanceCriteriaInfo;
                bool retVal = false;
                var configuration = this.deviceModel?.GetConfiguration("MechanicalPerformanceCriteria");
                var prm = configuration?.GetParameter("ScopePerformanceCursorParameter");
                if (prm != null && criteriaInfoLst != null)
                {
                    if (!string.IsNullOrEmpty(criteriaInfoLst.IdPerturbationLimit))
                    {
                        prm.SetAttributeValue("IdPerturbationLimit", criteriaInfoLst.IdPerturbationLimit);
                    }
                    if (!string.IsNullOrEmpty(criteriaInfoLst.AvgCurrentID))
                    {
                        prm.SetAttributeValue("AvgCurrentID", criteriaInfoLst.AvgCurrentID);
                    }

                    retVal = true;
                }
                return retVal;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a new info object filled from the two cursor attributes. When the parameter is
        /// not found, its fields are left unset; any exception gives null.
        /// </summary>
        private PerformanceCriteriaInfo ReadPerformnanceCriteriaParameters(object argument)
        {
            try
            {
                var configuration = this.deviceModel?.GetConfiguration("MechanicalPerformanceCriteria");
                var prm = configuration?.GetParameter("ScopePerformanceCursorParameter");
                var value = new PerformanceCriteriaInfo();
                if (prm != null)
                {
                    value.IdPerturbationLimit = prm.GetAttributeValue("IdPerturbationLimit");
                    value.AvgCurrentID = prm.GetAttributeValue("AvgCurrentID");
                }
                return value;
            }
            catch (Exception)
            {
                return null;
            }
        }

    }
}
