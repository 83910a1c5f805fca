/*
 * Backs a monitoring parameter grid. At initialization it finds the device and environment
 * parameter modules and subscribes to environment attributes for synchronization, connection
 * status, active tab and a refresh flag, plus a device RAM attribute. It also maps each subgroup
 * of the device's Monitoring group to its parameters. Synchronization, connection and tab changes
 * go through ActivateMonitoringService, which starts, continues, pauses or marks stopped the
 * device monitoring service depending on whether the device is online and a monitoring or
 * diagnostic tab is shown. The view selects a subgroup with SetInfo requests and fetches its
 * parameters with GetInfo. LoadConfiguration builds that list as a DataTable and clears the
 * refresh flag, and every change of the flag raises a RefereshGrid event to the view.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using GUIDeviceLibrary.SketchView;
using GUILibraryInterfaces.UIPresenter;
using KernelInterfaces.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using UIMessagesLibrary.UISpecificMessages;
using ParametersManager.Services;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using DD.SysDev.Architecture;

namespace GalneNo.MonitoringParameterGrid
{
    public class MonitoringGridBusinessPresenter : SketchViewBaseBusinessPresenter
    {
        /// <summary>
        /// Id of the selected monitoring subgroup and key into MonitoringParamGrpDict. It stays
        /// empty until a SetInfo request arrives, so any list request before then gets a table with
        /// columns but no rows.
        /// </summary>
        private string _currentSelectedNode = string.Empty;
        /// <summary>
        /// Maps each direct subgroup id of the Monitoring group to a flat dictionary of parameter
        /// id to parameter. Deeper subgroups are merged into their top-level entry. It is filled
        /// once during InitializePresenter.
        /// </summary>
        private Dictionary<string, Dictionary<string, IParameter>> MonitoringParamGrpDict = new Dictionary<string, Dictionary<string, IParameter>>();
        private const string DeviceBrickPath = "DEV#Drive#DeviceModule.DD.Device";
        private ParametersManagerBrick _devicePm;
        private IConfiguration _fdrStateConfiguration;
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        private const string SynchronizedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        private const string SystemModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel";
        private bool _isDirectMode = false;

        private const string EnvironmentModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// connection status
        /// </summary>
        private const string connectedAttPath =
            "MDL#Environment|CFG#ApplicativeStates|PRM#ConnexionStatus|ATB#value";

        private const string ActiveTabPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";

        /// <summary>
        /// Values of the active tab attribute that keep the monitoring service running. Any other
        /// tab pauses it while online.
        /// </summary>
        private static string MonitoringDisplayTabPage { get; } = "MonitoringTabPage";
        private static string DiagnosticDisplayTabPage { get; } = "DiagnosticTabPage";
        /// <summary>
        /// Boolean flag in the environment model. OnStomAttributeValueChanged sets it to true and
        /// LoadConfiguration resets it to false, and each change is forwarded to the view as a
        /// RefereshGrid event.
        /// </summary>
        private const string MonitoringParamRefereshed = "MDL#Environment|CFG#AdditionnalStates|CFG#MonitoringParamGrid|ATB#MoniteredParamRefereshed";
        /// <summary>
        /// Persists the id of the last subgroup selected through a SetInfo request. It is written
        /// but not subscribed to.
        /// </summary>
        private const string LastSelectedMonitoringGrp = "MDL#Environment|CFG#AdditionnalStates|CFG#MonitoringParamGrid|ATB#LastSelectedMoniteringParamGroup";

        private IAttribute _valueAttrib;
        private const string DeviceParametersModel = "DeviceParameters";
        private const string MonitoringGroupPath = "MDL#DeviceParameters|GRP#Monitoring";

        private IAttribute _synchronizedAttribute;
        private IAttribute connectedAtt;
        private IAttribute activeTab;
        private IAttribute monitoringParamRefereshedAtb;
        private IAttribute lastSelectedMonitoringGrpAtb;

        /// <summary>
        /// Column names of the DataTable returned for GetMonitoringParamList. Note that VALUE maps
        /// to the "CurrentValue" column.
        /// </summary>
        public const string CODE = "Code";
        public const string VALUE = "CurrentValue";
        public const string LONGLABEL = "LongLabel";
        public const string DEFAULTVALUE = "DefaultValue";
        public const string MINVALUE = "MinValue";
        public const string MAXVALUE = "MaxValue";

        protected IDeviceBrick deviceBrick;
        private const string MonitoringParamServiceLauncherName = "MonitorParameterServiceLauncher";
        private const string MonitoringParamServiceLoop = "MonitorParametersService";
        private const string DataSourceDataset = "DATA_SOURCE_DATASET";
        private IAttribute m_StomAttribute;
        /// <summary>
        /// Service state as last achieved by this presenter. Start, pause and continue only update
        /// it when the underlying call reports success, while a stop updates it unconditionally.
        /// </summary>
        protected MonitoringParamServiceState ServiceState { get; set; }

        /// <summary>
        /// This function is used to initialize the presenter
        /// </summary>
        /// <param name="id">panel id</param>
        /// <returns>true if presenter is initialized</returns>
        override public bool InitializePresenter(string id)
        {
            // Becomes false only when the device parameter module is missing. It is then combined
            // with the base initialization result.
            var result = true;
            panelId = id;

            deviceBrick = kernel.ElementsProvider.GetElement(kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device") as DeviceBrick;

            var deviceModule = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + DeviceModuleElementId);
            var envModule = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + EnvironmentModuleElementId);
            if (envModule != null)
            {
                // If the synchronization attribute is not a UInt32EnumAttribute, the cast yields
                // null, nothing is subscribed, and Online is always false.
                _synchronizedAttribute = envModule.GetElement(SynchronizedPath) as UInt32EnumAttribute;
                if (_synchronizedAttribute != null)
                {
                    _synchronizedAttribute.ValueChanged += SynchronizedAttributeValueChanged;
                }

                connectedAtt = envModule.GetElement(connectedAttPath) as IAttribute;
                if (connectedAtt != null)
                {
                    // Connection status shares the synchronization handler, so either change
                    // re-evaluates the monitoring service.
                    connectedAtt.ValueChanged += SynchronizedAttributeValueChanged;
                }

                activeTab = envModule.parameterManagerPort.GetAttribute(ActiveTabPath);
                if (activeTab != null)
                {
                    activeTab.ValueChanged += activeTab_ValueChanged;
                    // Evaluates the service once at initialization, so an already online device on
                    // a monitoring tab starts monitoring without waiting for a change event.
                    ActivateMonitoringService();
                }

                monitoringParamRefereshedAtb = envModule.parameterManagerPort.GetAttribute(MonitoringParamRefereshed);
                if (monitoringParamRefereshedAtb != null)
                {
                    monitoringParamRefereshedAtb.ValueChanged += MonitoringParamRefereshedAtbValueChanged;
                }

                lastSelectedMonitoringGrpAtb = envModule.parameterManagerPort.GetAttribute(LastSelectedMonitoringGrp);

                // The RAM attribute is read only when the environment module exists. Its changes
                // mark the grid as stale, because they affect which parameters LoadConfiguration
                // filters out.
                m_StomAttribute = deviceBrick?.ParametersManager.GetElement("MDL#DeviceParameters|CFG#RAM|PRM#STOM|ATB#Value") as IAttribute;
                if (m_StomAttribute != null)
                {
                    m_StomAttribute.ValueChanged += OnStomAttributeValueChanged;
                }
            }


            if (deviceModule != null)
            {
                _devicePm = deviceModule;
            }
            else
            {
                result = false;
            }

            _isDirectMode = kernel.DtmMode == DtmMode.Direct;


            // Get the list of parameter from the Moniotoring group in dictionary
            var monitoringGroup = _devicePm?.GetElement(MonitoringGroupPath) as IGroup;
            // Without a Monitoring group the dictionary stays empty, and every list request
            // returns a header-only table.
            if (monitoringGroup != null)
            {
                PopulateMonitoringGrp(monitoringGroup);
            }

            // The non-short-circuit & makes sure the base initialization runs even when the device
            // module was not found.
            return result & base.InitializePresenter(panelId);
        }

        private void OnStomAttributeValueChanged(object sender, IAttribute attribute)
        {
            // Setting the flag to true triggers MonitoringParamRefereshedAtbValueChanged, which
            // asks the view to refresh the grid.
            monitoringParamRefereshedAtb.ChangeFrom(this,true);
        }

        private void PopulateMonitoringGrp(IGroup group)
        {
            // Only direct subgroups become keys. A subgroup id already present is skipped, so the
            // first occurrence wins.
            foreach (IGroup currentSubgroup in group.GetSubgroups())
            {
                if (!MonitoringParamGrpDict.ContainsKey(currentSubgroup.Id))
                {
                    Dictionary<string, IParameter> monitoringParameters = new Dictionary<string, IParameter>();
                    MonitoringParamGrpDict.Add(currentSubgroup.Id, monitoringParameters);
                    PopulateListOfMonitoringParams(currentSubgroup, monitoringParameters);
                }
            }
        }


        private void MonitoringParamRefereshedAtbValueChanged(object sender, IAttribute attribute)
        {

            // A null attribute is reported as false.
            bool monitoringParamRefereshed = attribute != null && attribute.AsBoolean();
            EventInfo refreshGridDataInfoEvent = new EventInfo(panelId)
            {
                InfoId = "RefereshGrid",
                Value = monitoringParamRefereshed
            };
            // raise an event to refresh the grid
            UiEventMessage[] uiEventMessages = { refreshGridDataInfoEvent };

            // The event's Value carries the flag's new state: true after a STOM change, false
            // after LoadConfiguration has rebuilt the table.
            NotifyHMIEventOccured(uiEventMessages);
        }

        private void ReleaseEventSubscriptions()
        {
            if (_synchronizedAttribute != null)
            {
                _synchronizedAttribute.ValueChanged -= SynchronizedAttributeValueChanged;
            }
            if (connectedAtt != null)
            {
                connectedAtt.ValueChanged -= SynchronizedAttributeValueChanged;
            }

            if (activeTab != null)
            {
                activeTab.ValueChanged -= activeTab_ValueChanged;
            }

            if (monitoringParamRefereshedAtb != null)
            {
                monitoringParamRefereshedAtb.ValueChanged -= MonitoringParamRefereshedAtbValueChanged;
            }
            if (m_StomAttribute != null)
            {
                m_StomAttribute.ValueChanged -= OnStomAttributeValueChanged;
            }
        }

        /// <summary>
        /// Differs from ActivateMonitoringService in two ways: it does nothing while offline, and
        /// it pauses on a new thread, so the handler returns without waiting for the pause call.
        /// </summary>
        private void activeTab_ValueChanged(object sender, IAttribute attribute)
        {
            if ((Online) && (activeTab != null))
            {
                if (string.Equals(activeTab.AsString(), MonitoringDisplayTabPage) || string.Equals(activeTab.AsString(), DiagnosticDisplayTabPage))
                {
                    // A Started service is left as it is, and only Stopped or Paused states
                    // trigger a call.
                    switch (ServiceState)
                    {
                        case MonitoringParamServiceState.Stopped:
                            StartMonitoringService();
                            break;
                        case MonitoringParamServiceState.Paused:
                            ContinueMonitoringService();
                            break;
                    }
                }
                else
                {
                    new Thread(new ParameterizedThreadStart(PauseMonitoringService)).Start();
                }
            }
        }

        private void SynchronizedAttributeValueChanged(object sender, IAttribute attribute)
        {
            ActivateMonitoringService();
        }

        /// <summary>
        /// Decision rules. A missing activeTab does nothing. Online with a monitoring or diagnostic
        /// tab starts the service if Stopped or continues it if Paused. Online with any other tab
        /// pauses it synchronously. Offline only marks it Stopped.
        /// </summary>
        private void ActivateMonitoringService()
        {
            if (activeTab == null)
            {
                return;
            }

            if (Online)
            {
                if (string.Equals(activeTab.AsString(), MonitoringDisplayTabPage) || string.Equals(activeTab.AsString(), DiagnosticDisplayTabPage))
                {
                    switch (ServiceState)
                    {
                        case MonitoringParamServiceState.Stopped:
                            StartMonitoringService();
                            break;
                        case MonitoringParamServiceState.Paused:
                            ContinueMonitoringService();
                            break;
                    }
                }
                else
                {
                    PauseMonitoringService();
                }
            }
            else
            {
                // Only resets local state without calling the device, so the next online
                // activation on a monitoring tab calls the launcher again.
                StopMonitoringService();
            }
        }

        /// <summary>
        /// Flattens a group and all its descendants into one dictionary, adding the group's own
        /// parameters before recursing. An id already present is kept, so the first one found wins.
        /// For example, group A with P1 and subgroup B with P1 and P2 yields P1 from A and P2 from
        /// B.
        /// </summary>
        private void PopulateListOfMonitoringParams(IGroup group, Dictionary<string, IParameter> monitoringParameters)
        {
            // if we have subgroups, recursively inspect them
            if (group.GetSubgroups().Count > 0)
            {
                foreach (IParameter currentParameter in group.GetParameters())
                {
                    if (!monitoringParameters.ContainsKey(currentParameter.Id))
                    {
                        monitoringParameters.Add(currentParameter.Id, currentParameter);
                    }
                }

                // then inspect subgroups recursively
                foreach (IGroup subGroup in group.GetSubgroups())
                {
                    PopulateListOfMonitoringParams(subGroup, monitoringParameters);
                }
            }
            // otherwise, add parameters
            else
            {
                foreach (IParameter currentParameter in group.GetParameters())
                {
                    if (!monitoringParameters.ContainsKey(currentParameter.Id))
                    {
                        monitoringParameters.Add(currentParameter.Id, currentParameter);
                    }
                }
            }
        }
        /// <summary>
        /// GetInfo "GetMonitoringParamList" returns the table, "IsPS3FDT" is answered by the base
        /// class, and any other GetInfo id returns null. Every SetInfo request is handled below,
        /// whatever its InfoId.
        /// </summary>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage response = null;
            if (request != null)
            {
                if (request is GetInfoRqst getInfoRqst)
                {
                    if (getInfoRqst.InfoId != null && (getInfoRqst.InfoId == "GetMonitoringParamList"))
                    {
                        response = GetInfoIdValue(getInfoRqst.InfoId);
                    }
                    else if (getInfoRqst.InfoId != null && (getInfoRqst.InfoId == "IsPS3FDT"))
                    {
                        response = base.GetInfoIdValue(getInfoRqst.InfoId);
                    }
                }
            }
        // The selection is taken from the request value for every SetInfo request, overriding what
        // SetInfoIdValue stored. Persisting the selection and re-evaluating the service happen
        // only when the last-selected attribute exists.
        if (request is SetInfoRqst setInfoRqst)
        {
            response = SetInfoIdValue(setInfoRqst.InfoId, setInfoRqst.Value);
            _currentSelectedNode = setInfoRqst.Value.ToString();
                if (lastSelectedMonitoringGrpAtb != null)
                {
                    lastSelectedMonitoringGrpAtb.ChangeFrom(this, _currentSelectedNode);
                    ActivateMonitoringService();
                }
        }
            return response;
        }

        /// <summary>
        /// Reports success for any non-null value, and a null value gives Success false. Only
        /// DATA_SOURCE_DATASET also stores the panel property and the selected node.
        /// </summary>
        private UiResponseMessage SetInfoIdValue(string infoId, object newValue)
        {
            var response = new SetInfoRsp(panelId)
            {
                InfoId = infoId, Success = false,
            };
            if(newValue != null)
            {
                if (infoId == DataSourceDataset)
                {
                    SetPropertyValue(panelId, DataSourceDataset, newValue);
                    _currentSelectedNode = newValue.ToString();
                    response.Success = true;
                }
                else
                {
                    response.Success = true;
                }
            }
            return response;
        }

        /// <summary>
        /// Method to build Current Information based on infoId received.
        /// </summary>
        /// <param name="infoId">Information id of the value request</param>
        /// <returns>UIResponseMessage containing information data</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId)
        {
            // Ids other than GetMonitoringParamList return a response with no Value set.
            GetInfoRsp response = new GetInfoRsp(panelId)
            {
                InfoId = infoId,
            };
            if (infoId == "GetMonitoringParamList")
            {
                 response.Value = LoadConfiguration();
            }
            return response;
        }

        /// <summary>
        /// Builds one string row per parameter of the selected subgroup, in dictionary order. The
        /// Code column gets the Mnemo attribute, and missing attributes become empty strings. An
        /// unknown selection yields a table with columns only.
        /// </summary>
        private DataTable LoadConfiguration()
        {
            using (DataTable configTable = new DataTable())
            {
                configTable.Columns.Add(CODE, typeof(string));
                configTable.Columns.Add(LONGLABEL, typeof(string));
                configTable.Columns.Add(VALUE, typeof(string));
                configTable.Columns.Add(DEFAULTVALUE, typeof(string));
                configTable.Columns.Add(MINVALUE, typeof(string));
                configTable.Columns.Add(MAXVALUE, typeof(string));

                if (MonitoringParamGrpDict.ContainsKey(_currentSelectedNode))
                {
                    // Populating the Monitoring grid Data
                    foreach (IParameter currentParameter in MonitoringParamGrpDict[_currentSelectedNode].Values)
                    {
                       
                        // When STOM reads "STO", POES and POEF are hidden, but only in the
                        // ControlIOStatus and DriveStatus groups.
                        if ((_currentSelectedNode == "ControlIOStatus" || _currentSelectedNode == "DriveStatus") && (currentParameter.Id == "POES" || currentParameter.Id == "POEF") && (m_StomAttribute != null && m_StomAttribute.AsString() == "STO"))
                        {
                            continue;
                        }
                        // STOS and STOF are hidden in every group when STOM exists and is not
                        // "STO". If the STOM attribute is missing, neither filter applies and all
                        // four parameters are shown.
                        if ((currentParameter.Id == "STOS" || currentParameter.Id == "STOF") && (m_StomAttribute != null && m_StomAttribute.AsString() != "STO"))
                        {
                            continue;
                        }
                            string mnemo = (currentParameter.GetAttributeValue("Mnemo")) ?? string.Empty;

                        IAttribute longLabelAttribute = currentParameter.GetAttribute(LONGLABEL);

                        string longLabel = string.Empty;
                       
                        if (longLabelAttribute != null)
                        {
                            longLabel = longLabelAttribute.AsString();
                        }

                        string value = GetDisplayedValue(currentParameter);
                        string defaultvalue = (currentParameter.GetAttributeValue("DisplayedFactoryValue")) ?? string.Empty;
                        string minvalue = (currentParameter.GetAttributeValue("DisplayedMinValue")) ?? string.Empty;
                        string maxvalue = (currentParameter.GetAttributeValue("DisplayedMaxValue")) ?? string.Empty;

                        configTable.Rows.Add(mnemo, longLabel, value, defaultvalue, minvalue, maxvalue);
                    }
                }
                // Clearing the flag after each build lets the next STOM change flip it to true
                // again and raise a new refresh.
                if (monitoringParamRefereshedAtb != null)
                {
                    monitoringParamRefereshedAtb.ChangeFrom(this, false);
                }

                return configTable;
            }
        }

        /// <summary>
        /// Enumerable value attributes are rendered through the ParametersManagerServices service.
        /// Otherwise the first space-separated token of DisplayedValue is joined with UnitLabel, so
        /// "50.0 x" with UnitLabel "Hz" gives "50.0 Hz". Ids in the command list are shown as
        /// hexadecimal, and a null DisplayedValue falls back to the raw Value attribute.
        /// </summary>
        private string GetDisplayedValue(IParameter iParam)
        {
            string value = string.Empty;

            // Parameter ids whose value is displayed as a hexadecimal number instead of value plus
            // unit.
            var commandLevelList = new List<string> { "CMD", "ETA", "CMD1", "CMD2", "CMD3", "CMD4", "CMD5", "CMD6", "CMD7" };
            if (iParam != null)
            {
                IAttribute valueAttribute = iParam.GetAttribute("Value");
                if (valueAttribute != null)
                {
                    if (valueAttribute is IEnumerableAttribute)
                    {
                        var attributeValue = kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", PMServicesType.GetEnumerableAttributeStringValue, valueAttribute);

                        if (attributeValue != null)
                        {
                            value = (string)attributeValue[0];
                        }
                    }
                    else
                    {
                        value = iParam.GetAttributeValue("DisplayedValue");
                        if (value != null)
                        {
                            string[] compositeValue = value.Split(' ');
                            if (compositeValue.Length != 0 && compositeValue[0] != null)
                            {
                                if (!(commandLevelList.Contains(iParam.Id)))
                                {
                                    value = compositeValue[0] + " " + iParam.GetAttributeValue("UnitLabel");
                                }
                                else
                                {
                                    // If the service returns null, value still holds the full
                                    // DisplayedValue text, and that text is what gets parsed
                                    // below.
                                    var result = kernel.ServicesManager.ExecuteInternalService("ParametersManagerServices", PMServicesType.GetEnumerableAttributeStringValue, valueAttribute);
                                    if (result != null)
                                    {
                                        value = (string)result[0];
                                    }

                                    // TryParse leaves 0 on failure, so non-numeric text shows
                                    // "0x0000". X4 pads to at least four digits, so 255 gives
                                    // "0x00FF" and 70000 gives "0x11170".
                                    int.TryParse(value, out int iParamValue);
                                    value = $"0x{iParamValue:X4}";
                                }
                            }
                        }
                        else
                        {
                            value = iParam.GetAttributeValue("Value");
                        }
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// A connection status other than "ONLINE" forces false, while a missing connection
        /// attribute does not block. The synchronization attribute must exist and read "YES".
        /// </summary>
        protected bool Online
        {
            get
            {
                if(connectedAtt !=null && !connectedAtt.AsString().Equals("ONLINE"))
                {
                    return false;
                }
                return _synchronizedAttribute != null && string.Equals(_synchronizedAttribute.AsString(), "YES");
            }
        }

        public override bool ReleasePresenter()
        {
            // Removes the five event subscriptions made in InitializePresenter before the base
            // release.
            ReleaseEventSubscriptions();

            return base.ReleasePresenter();
        }

        /// <summary>
        /// Calls the synchronous launcher and marks the service Started only if the first result is
        /// boolean true. Otherwise the state is unchanged, so a later activation retries.
        /// </summary>
        private void StartMonitoringService()
        {
            if (deviceBrick != null)
            {
                if (deviceBrick.SynchronousServiceExists(MonitoringParamServiceLauncherName))
                {
                    var result = deviceBrick.ExecuteSynchronousDeviceService(MonitoringParamServiceLauncherName);
                    if ((result != null) && (result.Length != 0) && (result[0] is bool) && ((bool)result[0]))
                    {
                        ServiceState = MonitoringParamServiceState.Started;
                    }
                }
            }
        }

        private void StopMonitoringService()
        {

            ServiceState = MonitoringParamServiceState.Stopped;

        }

        /// <summary>
        /// Adapts PauseMonitoringService to the ParameterizedThreadStart signature. The thread
        /// argument is ignored.
        /// </summary>
        private void PauseMonitoringService(object state)
        {
            PauseMonitoringService();
        }

        /// <summary>
        /// The device is only asked whether the loop service exists, while the pause itself goes
        /// through the kernel services manager. The state becomes Paused only when Pause returns
        /// true.
        /// </summary>
        protected virtual void PauseMonitoringService()
        {
            if (deviceBrick != null)
            {
                if (deviceBrick.AsynchronousServiceExists(MonitoringParamServiceLoop))
                {
                    ServiceState = kernel.ServicesManager.Pause(MonitoringParamServiceLoop) ? MonitoringParamServiceState.Paused : ServiceState;
                }
            }
        }

        /// <summary>
        /// Mirrors the pause logic: the state returns to Started only when Continue returns true.
        /// </summary>
        protected virtual void ContinueMonitoringService()
        {
            if (deviceBrick != null)
            {
                if (deviceBrick.AsynchronousServiceExists(MonitoringParamServiceLoop))
                {
                    ServiceState = kernel.ServicesManager.Continue(MonitoringParamServiceLoop) ? MonitoringParamServiceState.Started : ServiceState;
                }
            }
        }
    }

    public class CurrentSelectedMoniteringGroup
    {
        public IGroup SelectedMonitoringGrp { get; set; }
    }
}
