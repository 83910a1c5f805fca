/*
 * Repeatedly refreshes, through the protocols manager, every parameter found under the
 * "MasterSlaveArchitectureGroup" group of the device parameter model. The group is resolved once
 * in the constructor; each loop step rebuilds the parameter map from it and its subgroups, then
 * feeds the map to one UpdateReadGroup batch by batch. BeforeRun requests a connection for the
 * first batch, a NeedReConnect result requests one again, and AfterRun empties and disconnects the
 * update group.
 */
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Architecture.Attributes;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using DD.SysDev.Device;
using BelneFen.Common;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;

namespace BelneFen.MasterSlave
{
    public class MasterSlaveArchitecureService : AsynchronousServiceLoop
    {
        private const string ServiceId = "MasterSlaveArchitectureService";
        private String ParamGrpToMonitor = "MasterSlaveArchitectureGroup";
        private const string environmentPM = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private readonly IParametersManagerPort devicePm;
        private IGroup _paramGrpToMonitor;
        /// <summary>
        /// Keyed by parameter Id; the property creates it on first access, so readers never see
        /// null.
        /// </summary>
        private Dictionary<string, IParameter> monitoringParameterDict;
        private const string GroupPath = "MDL#DeviceParameters|GRP#";
        private UpdateGroup updateGroup;
        private bool _needConnection;
        private readonly object mutex;
        private bool _needDisconnection;
        private readonly IProtocolsManagerPort protocolsManager;
        private IDeviceBrick _deviceBrick;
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

        public MasterSlaveArchitecureService(IDeviceBrick serviceOwner) : base(ServiceId, serviceOwner)
        {
            _deviceBrick = serviceOwner;
            devicePm = serviceOwner.ParametersManager;
            protocolsManager = _deviceBrick.ProtocolsManager;
            mutex = new object();

            if (devicePm != null)
            {
                // Resolved only once; if the path does not resolve, the field stays null and every
                // step loads no parameters.
                _paramGrpToMonitor = devicePm.GetElement(GroupPath + ParamGrpToMonitor) as IGroup;
            }
        }


        /// <summary>
        /// Adds a group's own parameters before recursing depth-first into its subgroups; the first
        /// parameter seen with a given Id is kept and later duplicates are dropped. A null group
        /// adds nothing.
        /// </summary>
        private void LoadMoniterdParamters(IGroup group)
        {
            if (group != null && group.GetSubgroups().Count > 0)
            {
                foreach (IParameter paramInGrp in group.GetParameters())
                {
                    if (!MonitoringParamDict.ContainsKey(paramInGrp.Id))
                    {
                        MonitoringParamDict.Add(paramInGrp.Id, paramInGrp);
                    }
                }

                foreach (IGroup group1 in group.GetSubgroups())
                {
                    LoadMoniterdParamters(group1);
                }
            }
            else if (group != null)
            {

                foreach (IParameter paramInGrp in group.GetParameters())
                {
                    if (!MonitoringParamDict.ContainsKey(paramInGrp.Id))
                    {
                        MonitoringParamDict.Add(paramInGrp.Id, paramInGrp);
                    }
                }
            }
        }
        protected override void DoOneStep()
        {
            lock (mutex)
            {
                if (ParamGrpToMonitor != null)
                {
                    if (MonitoringParamDict != null)
                    {
                        // Rebuilding on every step picks up changes to the group's contents since
                        // the last step.
                        MonitoringParamDict.Clear();
                    }

                    LoadMoniterdParamters(_paramGrpToMonitor);


                    // The update group is created on the first step and reused afterwards.
                    if (updateGroup == null)
                        updateGroup = new UpdateReadGroup(protocolsManager, _deviceBrick);
                    else
                        updateGroup.ClearAllParams();

                    if (MonitoringParamDict != null)
                    {
                        // Each pass hands the enumerator, already advanced by MoveNext, to Fill,
                        // which takes parameters from the current position; the loop runs until
                        // the enumerator is exhausted, so one step covers the whole map.
                        var paramEnumerator = MonitoringParamDict.Values.GetEnumerator();
                        while (paramEnumerator.MoveNext())
                        {
                            updateGroup.ClearAllParams();
                            updateGroup.Fill(paramEnumerator);

                            // The connection is made before the refresh, and only while the flag
                            // is set.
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
                    }
                }
            }
        }

        /// <summary>
        /// Clears and disconnects the update group but keeps the object, so a later run reuses it
        /// after BeforeRun sets the connection flag again. Returns an empty array.
        /// </summary>
        public override Object[] AfterRun(Boolean interupted, params Object[] arguments)
        {
            if (updateGroup != null)
            {
                updateGroup.ClearAllParams();
                updateGroup.Disconnect();
            }
            if (_needDisconnection)
            {
                _needDisconnection = false;
            }
            return new Object[0];
        }

        /// <summary>
        /// Always returns true, so the loop always starts.
        /// </summary>
        public override Boolean BeforeRun(params Object[] arguments)
        {
            _needConnection = true;

            return true;
        }
    }
}
