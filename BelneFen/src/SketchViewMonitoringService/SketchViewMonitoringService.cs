/*
 * Repeatedly reads every parameter in the device group LevelCtrlSketchViewMonitorParams and its
 * subgroups, and provides a launcher that starts and stops that loop. Each DoOneStep rebuilds the
 * parameter dictionary from the group found in the constructor, then reads the parameters one
 * after another through an UpdateReadGroup. BeforeRun asks for a connection before the first read,
 * a NeedReConnect result asks for another one, and AfterRun clears the read group and disconnects
 * it. The launcher starts the loop service by its id on the owning device only when the device
 * reports that the service exists, and stops it in EndExecute.
 */
using System.Collections.Generic;
using DD.SysDev.Architecture;
using DD.ProtMgr.Architecture;
using Application = System.Windows.Forms.Application;
using ArchitectureLayer.Services;
using BelneFen.Common;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Tools;


namespace BelneFen.SketchViewMonitoringService
{
    /// <summary>
    /// 
    ///  This service communicates the Level Control sketch view parameters
    ///  
    /// </summary>
    /// 
    public class SketchViewMonitoringService : AsynchronousServiceLoop
    {

        private const string ServiceId = "SketchViewMonitoringService";
        const string environmentPM = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        private Dictionary<string, IParameter> monitoringParameterDict;
        /// <summary>
        /// The getter creates an empty dictionary on first use, so it never returns null, even
        /// after null has been assigned through the setter.
        /// </summary>
        public Dictionary<string, IParameter> MonitoringParamDict
        {
            get
            {
                return monitoringParameterDict ?? (this.monitoringParameterDict = new Dictionary<string, IParameter>());
            }
            set
            {
                this.monitoringParameterDict = value;
            }
        }

        readonly IParametersManagerPort devicePm;

        string ParamGrpToMonitor = "LevelCtrlSketchViewMonitorParams";
        /// <summary>
        /// Looked up once in the constructor; if the group is not found, DoOneStep does nothing on
        /// every pass.
        /// </summary>
        IGroup _paramGrpToMonitor;
        const string GroupPath   = "MDL#DeviceParameters|GRP#";

        private UpdateGroup updateGroup;

        /// <summary>
        /// Set by BeforeRun and by a NeedReConnect result; cleared right after the next Connect,
        /// before the read that follows.
        /// </summary>
        private bool _needConnection;

        private readonly object mutex;
        private bool _needDisconnection;
        private readonly IProtocolsManagerPort protocolsManager;
        private IDeviceBrick _deviceBrick;

        /// <summary>
        /// The monitored group is resolved here, so it has to exist in the device parameters when
        /// the service is built.
        /// </summary>
        public SketchViewMonitoringService(IDeviceBrick serviceOwner) :
            base(ServiceId, serviceOwner)
        {
            this._deviceBrick = serviceOwner;
            this.devicePm = serviceOwner.ParametersManager;
            this.protocolsManager = this._deviceBrick.ProtocolsManager;
            this.mutex = new object();

            if (this.devicePm != null)
            {
                _paramGrpToMonitor = this.devicePm.GetElement(GroupPath + ParamGrpToMonitor) as IGroup;
            }
        }

        /// <summary>
        /// Adds the group's own parameters and then recurses into each subgroup; both branches add
        /// the same way. A parameter id that is already present keeps its first entry, so a
        /// parameter in both a group and its subgroup is read once.
        /// </summary>
        private void LoadMoniterdParamters(IGroup group)
        {
            if (group.GetSubgroups().Count > 0)
            {
                foreach (IParameter param in group.GetParameters())
                {
                    if (!this.MonitoringParamDict.ContainsKey(param.Id))
                    {
                        MonitoringParamDict.Add(param.Id, param);
                    }
                }

                foreach (IGroup subGroup in group.GetSubgroups())
                {
                    LoadMoniterdParamters(subGroup);
                }
            }
            else
            {
                foreach (IParameter param in group.GetParameters())
                {
                    if (!this.MonitoringParamDict.ContainsKey(param.Id))
                    {
                        MonitoringParamDict.Add(param.Id, param);
                    }
                }
            }
        }

        protected override void DoOneStep()
        {
            // The lock keeps two steps from rebuilding the dictionary and sharing the read group
            // at the same time.
            lock (mutex)
            {
                if (ParamGrpToMonitor != null && _paramGrpToMonitor != null)
                {
                    if (this.MonitoringParamDict != null)
                    {
                        // The dictionary is cleared and refilled on every step, so the set of
                        // parameters read always follows the current content of the group.
                        this.MonitoringParamDict.Clear();
                    }

                    LoadMoniterdParamters(_paramGrpToMonitor);

                    // The read group is created on the first step and reused afterwards, with its
                    // parameters cleared.
                    if (updateGroup == null)
                    {
                        updateGroup = new UpdateReadGroup(this.protocolsManager, _deviceBrick);


                    }
                    else
                    {
                        updateGroup.ClearAllParams();
                    }


                    if (this.MonitoringParamDict != null)
                    {
                        // Each pass clears the read group and fills it from the enumerator's
                        // current position before doing one read, so the parameters are read in
                        // sequence within a single step.
                        var myEnumerator = this.MonitoringParamDict.Values.GetEnumerator();
                        while (myEnumerator.MoveNext())
                        {
                            updateGroup.ClearAllParams();
                            updateGroup.Fill(myEnumerator);
                            if (_needConnection)
                            {
                                updateGroup.Connect();
                                _needConnection = false;
                            }

                            // Of the results other than Ok, only NeedReConnect is handled, by
                            // asking for a connection before the next read; the loop carries on in
                            // every case.
                            RefreshResult ret = updateGroup.PerformOnUpdateStep();
                            if (ret != RefreshResult.Ok)
                            {
                                switch (ret)
                                {
                                    case RefreshResult.NeedReConnect:
                                        _needConnection = true;
                                        break;
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Clears the read group and disconnects it when the loop ends, so the next run has to
        /// connect again.
        /// </summary>
        public override object[] AfterRun(bool interupted, params object[] arguments)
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
            return new object[] { };
        }

        public override bool BeforeRun(params object[] arguments)
        {
           
            // Makes the first read of a new run connect first.
            _needConnection = true;
            return true;
        }

    }

    /// <summary>
    /// This service launcher class instantiate the 'sketch view param monitoringservice'
    /// as a the asynchronous device service
    /// </summary>
    /// 
    public class SketchViewMonitoringServiceLauncher : SynchronousService, IAsynchronousServiceLauncher
    {

        #region Fields

        /// <summary>
        /// The owning device, through which the loop service is looked up, started and stopped by
        /// its id.
        /// </summary>
        private readonly IDeviceBrick deviceBrick;

        #endregion

        #region Methods
        public const string ServiceId = "SketchViewMonitoringServiceLauncher";

        /// <summary>
        /// Id of the loop service this launcher controls, as distinct from the launcher's own
        /// ServiceId.
        /// </summary>
        const string MonitoringParamServiceId = "SketchViewMonitoringService";

        private string MonitoringServiceId { get { return MonitoringParamServiceId; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="SketchViewMonitoringServiceLauncher"/> class.
        /// </summary>
        /// <param name="serviceId">service identifier.</param>
        /// <param name="serviceOwner">service owner.</param>
        public SketchViewMonitoringServiceLauncher(string serviceId, IDeviceBrick serviceOwner)
            : base(serviceId, serviceOwner)
        {

            this.deviceBrick = serviceOwner;
        }

        /// <summary>
        /// Uses the launcher's default ServiceId.
        /// </summary>
        public SketchViewMonitoringServiceLauncher(IDeviceBrick serviceOwner)
          : base(ServiceId, serviceOwner)
        {

            this.deviceBrick = serviceOwner;
        }

        /// <summary>
        /// Stops the loop service only when the device reports that it exists, so ending without it
        /// is a no-op.
        /// </summary>
        public override void EndExecute()
        {
            if (this.deviceBrick.AsynchronousServiceExists(this.MonitoringServiceId))
            {
                this.deviceBrick.StopAsynchronousDeviceService(this.MonitoringServiceId);
            }
        }



        /// <summary>
        /// Executes he service.
        /// </summary>
        /// <param name="arguments">arguments for the service.</param>
        /// <returns>result of the service execution.</returns>
        protected override object[] DoExecute(params object[] arguments)
        {
            // The result stays false when the loop service does not exist; otherwise it holds the
            // value returned by ExecuteAsynchronousDeviceService, which is called with this
            // launcher and no arguments.
            object[] result = new object[] { false };

            if (this.deviceBrick.AsynchronousServiceExists(this.MonitoringServiceId))
            {
                result[0] = this.deviceBrick.ExecuteAsynchronousDeviceService(this.MonitoringServiceId, this, null);
            }

            return result;
        }

        /// <summary>
        /// Noties the asynchronous service execution finished.
        /// </summary>
        /// <param name="serviceId">service identifier.</param>
        /// <param name="serviceOwner">service owner.</param>
        /// <param name="result">service execution result.</param>
        public void NotifyAsynchronousServiceExecutionFinished(string serviceId, IServiceOwner serviceOwner, object[] result)
        {
            // not implemented currently
        }
        #endregion
    }


}
