/*
 * Refreshes, one batch per loop step, the parameters of the group currently chosen for the
 * monitoring grid. The group id is read from the "LastSelectedMoniteringParamGroup" attribute of
 * the environment parameter model, and a change of that attribute rebuilds the parameter map and
 * its enumerator under the same lock the loop step takes. Each step passes the shared enumerator
 * to an UpdateReadGroup, so successive steps walk the map and start over once it is exhausted, and
 * then sets "MoniteredParamRefereshed" to true. BeforeRun subscribes to the selection and builds
 * the first map; AfterRun unsubscribes, disconnects and drops the enumerator.
 */
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using DD.SysDev.Device;
using BelneFen.Common;
using ParametersManager.Architecture;
using ParametersManager.Tools;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelneFen.MonitoringParameterGridService
{
    public class MonitorParametersService : AsynchronousServiceLoop
    {
        private const string ServiceId = "MonitorParametersService";
        private String lastMonitoredGroupId = string.Empty;
        /// <summary>
        /// Attribute paths inside the environment parameter model, found by prefixing environmentPM
        /// with the kernel's DomainId.
        /// </summary>
        private const string monitoingParamsRefereshed = "MDL#Environment" + "|" + "CFG#AdditionnalStates" + "|" + "CFG#MonitoringParamGrid" + "|" + "ATB#MoniteredParamRefereshed";
        private const string environmentPM = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string lastSelectedMonitoringGrp = "MDL#Environment" + "|" + "CFG#AdditionnalStates" + "|" + "CFG#MonitoringParamGrid" + "|" + "ATB#LastSelectedMoniteringParamGroup";

        private IAttribute monitoringParamRefereshedAtb;
        private IAttribute lastSelectedMonitoringGrpAtb;

        private Dictionary<string, IParameter> monitoringParameterDict;
        public Dictionary<string, IParameter> MonitoringParamDict
        {
            get
            {
                if (monitoringParameterDict == null)
                    monitoringParameterDict = new Dictionary<string, IParameter>();
                return monitoringParameterDict;
            }
            set { monitoringParameterDict = value; }
        }

        private readonly IParametersManagerPort devicePm;
        private IGroup _paramGrpToMonitor;
        private const string GroupPath = "MDL#DeviceParameters|GRP#";
        private UpdateGroup updateGroup;
        private bool _needConnection;
        private readonly object mutex;
        private bool _needDisconnection;

        private readonly IProtocolsManagerPort protocolsManager;

        private IDeviceBrick _deviceBrick;

        /// <summary>
        /// The getter resolves the group again from the selection attribute on every access; when
        /// the parameters manager or the selection is missing, it returns the last group found or
        /// set.
        /// </summary>
        internal IGroup ParamGrpToMonitor
        {
            get
            {
                if (devicePm != null)
                {
                    if (LastSelectedMonitoringGrp != null)
                        _paramGrpToMonitor = devicePm.GetElement(GroupPath + LastSelectedMonitoringGrp.AsString()) as IGroup;
                }
                return _paramGrpToMonitor;
            }
            set
            {
                _paramGrpToMonitor = value;
            }
        }

        /// <summary>
        /// Order matters: the map is filled first and enumerated only afterwards, because changing
        /// a Dictionary invalidates any enumerator over its values. The old enumerator is dropped
        /// before the map is cleared.
        /// </summary>
        private void LoadMonitoringParameters()
        {
            //Initialized the Collection
            if (MonitoringParamDict == null)
                MonitoringParamDict = new Dictionary<string, IParameter>();

            operateEnumerator = null;
            MonitoringParamDict.Clear();
            LoadMonitoredParameters(ParamGrpToMonitor);

            if (MonitoringParamDict != null)
                operateEnumerator = MonitoringParamDict.Values.GetEnumerator();
        }

        /// <summary>
        /// Looks the attribute up again on every access; when the kernel or the environment model
        /// is missing, it returns the last attribute found.
        /// </summary>
        internal IAttribute LastSelectedMonitoringGrp
        {
            get
            {
                if (kernel != null && kernel.DomainId != null)
                {
                    ParametersManagerBrick parametersManagerBrickOperate = kernel.ElementsProvider.GetElement(kernel.DomainId + environmentPM) as ParametersManagerBrick;
                    if (parametersManagerBrickOperate != null)
                    {
                        lastSelectedMonitoringGrpAtb = parametersManagerBrickOperate.GetElement(lastSelectedMonitoringGrp) as IAttribute;
                    }
                }
                return lastSelectedMonitoringGrpAtb;
            }
            set { lastSelectedMonitoringGrpAtb = value; }
        }

        /// <summary>
        /// Unlike LastSelectedMonitoringGrp, it is looked up only until it has been found once, and
        /// then cached.
        /// </summary>
        internal IAttribute MonitoringParamRefereshed
        {
            get
            {
                if (monitoringParamRefereshedAtb == null)
                {
                    if (kernel != null && kernel.DomainId != null)
                    {
                        ParametersManagerBrick parametersManagerBrickOperate = kernel.ElementsProvider.GetElement(kernel.DomainId + environmentPM) as ParametersManagerBrick;
                        if (parametersManagerBrickOperate != null)
                        {
                            monitoringParamRefereshedAtb = parametersManagerBrickOperate.GetElement(monitoingParamsRefereshed) as IAttribute;
                        }
                    }
                }
                return monitoringParamRefereshedAtb;
            }
            set { monitoringParamRefereshedAtb = value; }
        }

        public MonitorParametersService(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            _deviceBrick = serviceOwner;
            devicePm = serviceOwner.ParametersManager;
            protocolsManager = _deviceBrick.ProtocolsManager;
            mutex = new object();
        }

        /// <summary>
        /// Visits the group and then its subgroups depth-first; a null group adds nothing.
        /// </summary>
        private void LoadMonitoredParameters(IGroup group)
        {
            if (group != null)
            {
                UpdateBitTypeParametersInGroup(group);
                if (group.GetSubgroups().Count > 0)
                {
                    foreach (IGroup group1 in group.GetSubgroups())
                    {
                        LoadMonitoredParameters(group1);
                    }
                }
            }
        }

        private void UpdateBitTypeParametersInGroup(IGroup group)
        {
            var parameters = group.GetParameters();
            if (parameters != null)
            {
                foreach (IParameter paramInGrp in parameters)
                {
                    IParameter param = paramInGrp;
                    if (param.Id.Contains(":"))
                    {
                        // Retrieving parent parameter if input parameter is a child parameter of a bit type parameter i.e. IPr01.15, param1.param2, ....
                        IExtendedAttribute valueAtb = paramInGrp.GetAttribute("Value");
                        // Child entries without a "Value" attribute are skipped entirely.
                        if (valueAtb == null)
                            continue;
                        param = ParametersHelper.GetRelatedParameterByAttribute(valueAtb);
                    }
                    // Keyed by the resolved parameter's Id, so several child entries of one parent
                    // add that parent only once, and the first occurrence is kept.
                    if (!MonitoringParamDict.ContainsKey(param.Id))
                    {
                        MonitoringParamDict.Add(param.Id, param);
                    }
                }
            }
        }
        protected override void DoOneStep()
        {
            lock (mutex)
            {
                // Reading ParamGrpToMonitor resolves the group again on every step, but the map
                // itself changes only in BeforeRun and on a selection change.
                if (ParamGrpToMonitor != null)
                {
                    if (updateGroup == null)
                        updateGroup = new UpdateReadGroup(protocolsManager, _deviceBrick);
                    else
                        updateGroup.ClearAllParams();

                    if (MonitoringParamDict != null)
                    {
                        // A step either refreshes the batch Fill takes from the current position
                        // or, when the enumerator is exhausted, resets it and refreshes nothing,
                        // so the next step starts again from the first parameter.
                        if (operateEnumerator.MoveNext())
                        {
                            updateGroup.ClearAllParams();
                            updateGroup.Fill(operateEnumerator);

                            if (_needConnection)
                            {
                                updateGroup.Connect();
                                _needConnection = false;
                            }

                            RefreshResult result = updateGroup.PerformOnUpdateStep();

                            // Only NeedReConnect sets the flag, so the next batch connects again;
                            // other non-OK results are ignored.
                            if (result != RefreshResult.OK && result == RefreshResult.NeedReConnect)
                            {
                                _needConnection = true;
                            }
                        }
                        else
                            operateEnumerator.Reset();
                    }
                    // Set to true after every step in which a group resolves, including steps that
                    // only reset the enumerator.
                    if (MonitoringParamRefereshed != null)
                        MonitoringParamRefereshed.ChangeFrom(this, true);
                }
            }
        }

        /// <summary>
        /// Unsubscribes first so a selection change can no longer rebuild the map during shutdown;
        /// the update group is then cleared and disconnected and the enumerator dropped, to be
        /// rebuilt by the next BeforeRun.
        /// </summary>
        public override Object[] AfterRun(Boolean interupted, params Object[] arguments)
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
            return new Object[0];
        }

        /// <summary>
        /// Sets the connection flag so the first refreshed batch connects, subscribes to selection
        /// changes, and builds the initial map and enumerator; always returns true.
        /// </summary>
        public override Boolean BeforeRun(params Object[] arguments)
        {
            _needConnection = true;
            if (LastSelectedMonitoringGrp != null)
            {
                LastSelectedMonitoringGrp.ValueChanged += LastSelectedMonitoringGrp_ValueChanged;
            }
            LoadMonitoringParameters();
            return true;
        }

        /// <summary>
        /// Takes the mutex so a rebuild never replaces the map or enumerator in the middle of
        /// DoOneStep.
        /// </summary>
        private void LastSelectedMonitoringGrp_ValueChanged(Object sender, IAttribute attribute)
        {
            lock (mutex)
            {
                LoadMonitoringParameters();
            }
        }

        /// <summary>
        /// Shared position in the values of MonitoringParamDict: DoOneStep advances it,
        /// LoadMonitoringParameters replaces it and AfterRun clears it.
        /// </summary>
        private IEnumerator<IParameter> operateEnumerator = null;
    }
}
