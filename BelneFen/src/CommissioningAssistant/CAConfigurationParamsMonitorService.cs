/*
 * Polls a selected group of device parameters in a background loop, but only while the DTM sync
 * attribute does not read "SYNC" and the editing attribute is false. BeforeRun subscribes to the
 * last-selected-group attribute and builds a dictionary of that group's parameters, plus one
 * enumerator over it that every step shares. A change of that attribute rebuilds both under the
 * same mutex that DoOneStep holds. Each step walks the enumerator, feeds an UpdateReadGroup that
 * reads from the drive through the protocols manager, then sets the refreshed flag attribute.
 * AfterRun unsubscribes, then clears and disconnects the read group.
 */
using System.Collections.Generic;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;

using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using System;
using BelneFen.Common;

namespace BelneFen.CommissioningAssistant
{
    /// <summary>
    /// Reaches the environment parameter model through kernel from AsynchronousServiceLoop; until
    /// kernel and its DomainId are set, the environment attributes resolve to null or keep their
    /// stored field.
    /// </summary>
    public class CAConfigurationParamsMonitorService : AsynchronousServiceLoop
    {

        /// <summary>
        /// Must equal the id that CAConfigurationParamsMonitorServiceLauncher checks, starts and
        /// stops, or the launcher will not find this service.
        /// </summary>
        private const string ServiceId = "CAConfigurationParamsMonitorService";

        // parameter model attribute path                        
        private const string configParamsRefereshed = "MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#CAConfigParamRefereshed";

        /// <summary>
        /// Appended to kernel.DomainId to fetch the environment parameter model, where all four
        /// attribute paths of this class are resolved.
        /// </summary>
        private const string environmentPM = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// The value of this attribute names the subgroup under MDL#DeviceParameters to monitor;
        /// ParamGrpToMonitor appends it to that group path.
        /// </summary>
        private const string lastSelectedConfigParamGrp = "MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#LastSelectedCAConfigParamGroup";

        /// <summary>
        /// DoOneStep skips polling while this attribute reads exactly "SYNC", compared
        /// case-sensitively.
        /// </summary>
        private const string DTM_SYNC_PATH =
            "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#DtmSynchronized|ATB#value";
        /// <summary>
        /// DoOneStep reads this flag with AsBoolean and skips the whole step while it is true.
        /// </summary>
        public const string IsEditingAttribuePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsEditing";

        /// <summary>
        /// Cached after the first lookup that finds it; DoOneStep sets it true at the end of every
        /// polling pass.
        /// </summary>
        private IAttribute monitoringCAConfigParamRefereshedAtb;

        private IAttribute lastSelectedCAConfigParamsMonitoringGrpAtb;
        //Attribute which keeps track of DTm changes to update the model.
        private IAttribute dtmSyncAttr;

        //Attribute which keeps track of operator edition.
        private IAttribute _isEditingAttr;


        /// <summary>
        /// Keys are parameter Ids; LoadMoniterdParamters fills it and LoadMonitoringParameters
        /// takes the shared enumerator from its values.
        /// </summary>
        public Dictionary<string, IParameter> MonitoringParamDict
        {
            // Lazily creates an empty dictionary, so the getter never returns null; assigning null
            // only makes the next read create a fresh one.
            get { return monitoringParameterDict ?? (monitoringParameterDict = new Dictionary<string, IParameter>()); }
            set { monitoringParameterDict = value; }
        }
        private Dictionary<string, IParameter> monitoringParameterDict;

        /// <summary>
        /// Parameter model
        /// </summary>
        private readonly IParametersManagerPort devicePm;
        /// <summary>
        /// current selected group to monitor parameter
        /// </summary>
        private IGroup _paramGrpToMonitor;
        /// <summary>
        /// Resolved again on every read from the current value of LastSelectedMonitoringGrp. A
        /// failed lookup stores null, and when the model or attribute is unavailable the last
        /// stored or assigned group is returned. Example: a value of G1 gives the path
        /// MDL#DeviceParameters|GRP#G1.
        /// </summary>
        internal IGroup ParamGrpToMonitor
        {
            get
            {
                const string GroupPath = "MDL#DeviceParameters|GRP#";
                if (devicePm != null && LastSelectedMonitoringGrp != null)
                {
                    _paramGrpToMonitor = devicePm.GetElement(GroupPath + LastSelectedMonitoringGrp.AsString()) as IGroup;
                }
                return _paramGrpToMonitor;
            }
            set { _paramGrpToMonitor = value; }
        }

        /// <summary>
        /// Rebuilds the dictionary from the currently selected group and replaces the shared
        /// enumerator; called from BeforeRun and from the group-change handler.
        /// </summary>
        void LoadMonitoringParameters()
        {
            if (MonitoringParamDict == null)
            {
                MonitoringParamDict = new Dictionary<string, IParameter>();
            }
            // The old enumerator is dropped first because clearing the dictionary invalidates it,
            // and a later MoveNext on it would throw InvalidOperationException.
            operateEnumerator = null;
            MonitoringParamDict.Clear();
            LoadMoniterdParamters(ParamGrpToMonitor);


            if (MonitoringParamDict != null)
            {
                // A fresh enumerator over the rebuilt values; DoOneStep advances and resets it, so
                // its position is state shared between passes.
                operateEnumerator = MonitoringParamDict.Values.GetEnumerator();
            }
        }
        /// <summary>
        /// Attribute refer to last monitored parameter's group
        /// </summary>
        internal IAttribute LastSelectedMonitoringGrp
        {
            // Unlike the other attribute properties, this one looks the attribute up again on
            // every read once kernel is ready, and falls back to the stored field otherwise.
            get
            {
                if (kernel != null && kernel.DomainId != null)
                {
                    var environmentPm = kernel.ElementsProvider.GetElement(kernel.DomainId + environmentPM) as ParametersManagerBrick;

                    if (environmentPm != null)
                    {
                        lastSelectedCAConfigParamsMonitoringGrpAtb = environmentPm.GetElement(lastSelectedConfigParamGrp) as IAttribute;
                    }
                }
                return lastSelectedCAConfigParamsMonitoringGrpAtb;
            }
            set
            {
                lastSelectedCAConfigParamsMonitoringGrpAtb = value;
            }
        }

        /// <summary>
        /// Attribute that store value ,
        /// if true  ,refer to attribute which display value in Faceplate (monitoringParamvaluesAttr) have been refereshed
        /// </summary>
        internal IAttribute MonitoringParamRefereshed
        {
            get
            {
                // Looked up only while the field is null, so a lookup that finds nothing is tried
                // again on the next read.
                if (monitoringCAConfigParamRefereshedAtb == null)
                {
                    if (kernel != null && kernel.DomainId != null)
                    {
                        IParametersManagerPort environmentPm =
                            kernel.ElementsProvider.GetElement(kernel.DomainId + environmentPM) as IParametersManagerPort;

                        if (environmentPm != null)
                        {
                            monitoringCAConfigParamRefereshedAtb =
                                environmentPm.GetElement(configParamsRefereshed) as IAttribute;
                        }

                    }
                }

                return monitoringCAConfigParamRefereshedAtb;
            }
            set
            {
                monitoringCAConfigParamRefereshedAtb = value;
            }
        }

        /// <summary>
        /// Attribute holding DTM sync value.
        /// </summary>
        internal IAttribute DTMSync
        {
            get
            {
                // Same caching rule as MonitoringParamRefereshed: looked up only while the field
                // is null.
                if (dtmSyncAttr == null)
                {
                    if (kernel != null && kernel.DomainId != null)
                    {
                        var environmentPm =
                            kernel.ElementsProvider.GetElement(kernel.DomainId + environmentPM) as ParametersManagerBrick;

                        if (environmentPm != null)
                        {
                            dtmSyncAttr = environmentPm.GetElement(DTM_SYNC_PATH) as IAttribute;
                        }

                    }
                }
                return dtmSyncAttr;
            }
            set
            {
                dtmSyncAttr = value;
            }
        }

        /// <summary>
        /// Attributes holding edit state value.
        /// </summary>
        internal IAttribute IsEditing
        {
            get
            {
                if (_isEditingAttr == null)
                {
                    if (kernel != null && kernel.DomainId != null)
                    {
                        var environmentPm =
                            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + environmentPM);

                        if (environmentPm != null)
                        {
                            // A direct cast, so an element at this path that is not an IAttribute
                            // throws InvalidCastException instead of yielding null.
                            _isEditingAttr = (IAttribute)environmentPm.GetElement(IsEditingAttribuePath);
                        }
                    }
                }
                return _isEditingAttr;
            }
            set
            {
                _isEditingAttr = value;
            }
        }

        private string lastMonitoredGroupId = string.Empty;


        /// <summary>
        /// construtor
        /// </summary>
        /// <param name="serviceOwner"></param>
        public CAConfigurationParamsMonitorService(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            _deviceBrick = serviceOwner;
            devicePm = serviceOwner.ParametersManager;
            protocolsManager = _deviceBrick.ProtocolsManager;
            // Shared by DoOneStep and the group-change handler so a rebuild and a polling pass
            // never interleave.
            mutex = new object();
            ChangeWaitTime(500);
        }

        /// <summary>
        /// Depth-first: adds the group's own parameters, then recurses into each subgroup. Keyed by
        /// param.Id, so the first parameter seen with a given Id is kept and later ones are
        /// skipped. Example: a root holding P1 with a subgroup holding P1 and P2 gives entries P1
        /// (the root's) and P2.
        /// </summary>
        private void LoadMoniterdParamters(IGroup @group)
        {

            if (@group != null)
            {
                if (@group.GetSubgroups().Count > 0)
                {
                    // parameters of Root group

                    foreach (IParameter param in @group.GetParameters())
                    {
                        if (!MonitoringParamDict.ContainsKey(param.Id))
                        {
                            MonitoringParamDict.Add(param.Id, param);
                        }

                    }

                    //parameters of Sub group
                    foreach (IGroup subGroup in @group.GetSubgroups())
                    {
                        LoadMoniterdParamters(subGroup);
                    }
                }
                else
                {
                    foreach (IParameter param in @group.GetParameters())
                    {
                        if (!MonitoringParamDict.ContainsKey(param.Id))
                        {
                            MonitoringParamDict.Add(param.Id, param);
                        }
                    }
                }
            }
        }

        protected override void DoOneStep()
        {

            // Both attributes are read before the lock is taken; the pass runs only when DTM is
            // not "SYNC" and editing is false.
            bool isDTMSync = "SYNC".Equals(DTMSync.AsString());
            bool isEditing = IsEditing.AsBoolean();
            if (!isDTMSync && !isEditing)
            {
                lock (mutex)
                {
                    // Re-resolves the group here, so a selection that no longer maps to a group
                    // skips the pass, including the refreshed flag.
                    if (ParamGrpToMonitor != null)
                    {
                        // The read group is created once and reused; on later passes it is cleared
                        // first.
                        if (updateGroup == null)
                        {
                            updateGroup = new UpdateReadGroup(protocolsManager, _deviceBrick);
                        }
                        else
                        {
                            updateGroup.ClearAllParams();
                        }
                        if (MonitoringParamDict != null)
                        {
                            // Each MoveNext advances the shared enumerator, then Fill is handed
                            // that same enumerator; the read group is cleared per iteration so
                            // each read carries only what Fill added in this iteration.
                            while (operateEnumerator.MoveNext())
                            {
                                updateGroup.ClearAllParams();
                                updateGroup.Fill(operateEnumerator);

                                // Connect runs on the first pass after BeforeRun and again only
                                // after a read reports NeedReConnect.
                                if (_needConnection)
                                {
                                    updateGroup.Connect();
                                    _needConnection = false;
                                }
                                RefreshResult result = updateGroup.PerformOnUpdateStep();

                                if (result == RefreshResult.NeedReConnect)
                                {
                                    _needConnection = true;
                                }

                            }
                            // Rewinds so the next step starts again at the first parameter;
                            // without it MoveNext would return false and later steps would read
                            // nothing.
                            operateEnumerator.Reset();
                        }
                        IAttribute refereshed = MonitoringParamRefereshed;
                        if (refereshed != null)
                        {
                            // Marks the displayed values as refreshed after every pass, including
                            // one that read nothing.
                            refereshed.ChangeFrom(this, true);
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Unsubscribes from whichever attribute the getter resolves now. When a read group exists,
        /// it clears and disconnects it and drops the enumerator, which BeforeRun builds again. The
        /// returned array is always empty.
        /// </summary>
        public override object[] AfterRun(bool interupted, params object[] arguments)
        {
            if (LastSelectedMonitoringGrp != null)
            {
                LastSelectedMonitoringGrp.ValueChanged -= LastSelectedMonitoringGrp_ValueChanged;
            }



            if (updateGroup != null)
            {
                updateGroup.ClearAllParams();
                updateGroup.Disconnect();
                operateEnumerator = null;
            }
            if (_needDisconnection)
            {


                _needDisconnection = false;
            }
            return new object[] { };
        }

        public override bool BeforeRun(params object[] arguments)
        {
            // Forces a Connect on the first polling pass of this run.
            _needConnection = true;

            if (LastSelectedMonitoringGrp != null)
            {
                LastSelectedMonitoringGrp.ValueChanged += LastSelectedMonitoringGrp_ValueChanged;
            }
            // Subscription comes first, so a later group selection triggers a rebuild through the
            // handler.
            LoadMonitoringParameters();

            return true;
        }
        bool _needConnection;
        private readonly object mutex;
        private bool _needDisconnection;
        readonly IProtocolsManagerPort protocolsManager;
        private IDeviceBrick _deviceBrick;
        private UpdateGroup updateGroup;
        IEnumerator<IParameter> operateEnumerator;
        /// <summary>
        /// Runs on the attribute's change notification; it takes mutex so the rebuild waits for any
        /// DoOneStep pass in progress.
        /// </summary>
        void LastSelectedMonitoringGrp_ValueChanged(object sender, IAttribute attribute)
        {
            lock (mutex)
            {
                LoadMonitoringParameters();



            }
        }
    }

}
