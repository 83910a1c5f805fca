using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using DD.ProtMgr.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using Tools;

using EvvaNia;
using BelneFen.Common;
using ParametersManager.Tools;
using Kernel = ArchitectureLayer.Architecture.Kernel;
using GalneNo.Services.ServiceTabMonitoring;

namespace GalneNo.Services.ServiceTabMonitoring
{
    /// <summary>
    /// Base for the Service-tab monitoring loops. Each step reads at most two parameters of the
    /// selected group, and the reads wrap around so they repeat in cycles. Subclasses choose which
    /// parameters to read and when reading may run.
    /// </summary>
    public abstract class ServiceTabMonitoringBaseService : AsynchronousServiceLoop
    {
        #region Atributos

        /**
		 * Name for environment parameter model
		 */

        const string EnvironmentPm = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /**
         * Path for following attributes :
         * LastSelectedMonitoringGrp
         */

        const string LastSelectedMonitoringGrp = "MDL#Environment|CFG#AdditionnalStates|CFG#ServiceParamGrid|ATB#LastSelectedServiceMoniteringParamGroup";
        const string GroupPath = "MDL#DeviceParameters|GRP#";
        const string ActiveTabPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";
        const string RefreshInProgress = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#EditingMode";
        const string ServicesTab = "ServicesTabPage";

        /**
         * IAttribute for following fields :
         * _refreshInProgressAtt, _activeTab
         */

        private IAttribute _refreshInProgressAtt;
        private IAttribute _activeTab;        

        /** IDeviceBrick _deviceBrick
		*/
        private IDeviceBrick _deviceBrick;

        /**
		 * IParametersManagerPort for used ParametersManagerPorts
		 * _devicePm : device parameter model
		 * protocoleManager : protocoleManager
		 */

        private IParametersManagerPort _devicePm;
        private IProtocolsManagerPort protocolsManager;

        /**
		 * Object _lockObj
		 */
        
         private readonly object _lockObj;

        /**
         * Attribute holding the last selected monitoring group
         */
        private IAttribute _lastSelectedMonitoringGrpAttribute;

        /**
         * Group used to read the monitored parameters
         */
        private UpdateGroup _updateGroup;

        /**
         * Group of parameters to monitor
         */
        private IGroup _paramGrpToMonitor;

        /**
         * Enumerator over the monitored parameters
         */
        private IEnumerator<IParameter> _operateEnumerator;

        /**
         * Parameters to monitor, by identifier
         */
        private Dictionary<string, IParameter> _monitoringParameterDict;

        /**
         * Indicates that the monitored collection must be reloaded
         */
        private bool _collectionToBeRefreshed;

        #endregion

        #region Properties

        protected ParametersManagerBrick EnvPm
        {
            get;
        }
        
 
        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="ServiceTabMonitoringBaseService"/> class.
		/// </summary>
		/// <param name="serviceId">Service identifier.</param>
		/// <param name="serviceOwner">Service owner.</param>
		
        public ServiceTabMonitoringBaseService(string serviceId, IDeviceBrick serviceOwner)
            : base(serviceId, serviceOwner)
        {

            _lockObj = new object();
            _monitoringParameterDict = new Dictionary<string, IParameter>();

            id = serviceId;

            _deviceBrick = serviceOwner;

            _devicePm = _deviceBrick?.ParametersManager;
            protocolsManager = _deviceBrick?.ProtocolsManager;

            // Without a domain id, EnvPm and the environment attributes stay null.
            // MonitoringToBeStarted then returns false, so the loop never reads.
            if (_deviceBrick?.Kernel?.DomainId != null)
            {
                // The model name is the domain id with EnvironmentPm appended.
                EnvPm = _deviceBrick.Kernel.ElementsProvider.GetElement<ParametersManagerBrick>(_deviceBrick.Kernel.DomainId + EnvironmentPm);

                if (EnvPm != null)
                {
                    _lastSelectedMonitoringGrpAttribute = EnvPm.GetElement(LastSelectedMonitoringGrp) as IAttribute;

                    _activeTab = EnvPm.parameterManagerPort.GetAttribute(ActiveTabPath);
                    _refreshInProgressAtt = EnvPm.GetElement(RefreshInProgress) as IAttribute;
                }
            }
        }
        #endregion

        #region Member functions

        /*+ AfterRun(bool interrupted, object[] arguments)
         * This function is a method for AfterRun.
         * PARAMETERS     : 
         * bool interrupted, object[] arguments        
         * RETURN         : 
         * N/ 
         */

        public override object[] AfterRun(bool interrupted, params object[] arguments)
        {
       
            // Undoes the subscription made in BeforeRun, so handlers do not pile up over repeated
            // runs.
            if (_lastSelectedMonitoringGrpAttribute != null)
            {
                _lastSelectedMonitoringGrpAttribute.ValueChanged -= LastSelectedMonitoringGrp_ValueChanged;
            }

            if (_updateGroup != null)
            {
                _updateGroup.ClearAllParams();
                // With no enumerator, DoOneStep reads nothing until LoadMonitoringParameters
                // builds a new one.
                _operateEnumerator = null;
            }

            // Forces a reload on the next run, even if the selected group did not change.
            _collectionToBeRefreshed = true;

            return new object[0];
        }

        /*+ BeforeRun(object[] arguments)
         * This function is a method for BeforeRun.
         * PARAMETERS     : 
         * object[] arguments       
         * RETURN         : 
         * boolean
         */

        public override bool BeforeRun(params object[] arguments)
        {
            if(_lastSelectedMonitoringGrpAttribute != null)
            {
                _lastSelectedMonitoringGrpAttribute.ValueChanged += LastSelectedMonitoringGrp_ValueChanged;
            }

            // A group already chosen before the run starts is loaded on the first step that may
            // monitor.
            if (!String.IsNullOrEmpty(_lastSelectedMonitoringGrpAttribute?.AsString()))
            {
                _collectionToBeRefreshed = true;
            }

            return true;
        }


        /*+ DoOneStep()
       * This function execute a step of the service.
       * PARAMETERS     : 
       * N/A       
       * RETURN         : 
       * N/A
       */

        protected override void DoOneStep()
        {
            if (MonitoringToBeStarted())
            {
                if (_collectionToBeRefreshed)
                {
                    LoadMonitoringParameters();
                }

                int count = 0;

                // Do the update parameter
                if (_paramGrpToMonitor != null)
                {
                    if (_updateGroup == null)
                    {
                        // Created once and reused across runs; AfterRun only clears its
                        // parameters.
                        _updateGroup = new UpdateReadGroup(protocolsManager, _deviceBrick);
                    }

                    if (_operateEnumerator != null && _monitoringParameterDict != null && _monitoringParameterDict.Count > 0)
                    {
                        // Read up to two parameters per step
                        
                        for (; count < 2 && _operateEnumerator.MoveNext(); count++)
                        {
                            _updateGroup.ClearAllParams();
                            // Fill receives the enumerator itself, positioned by the MoveNext just
                            // before.
                            _updateGroup.Fill(_operateEnumerator);
                            _updateGroup.PerformOnUpdateStep();
                        }

                        // At the end of iteration, restart from start to have cyclical readings.
                        if (_operateEnumerator.Current == null)
                        {
                            // After the last parameter, MoveNext returns false and Current gives
                            // null. The next step then restarts from the first parameter. Example:
                            // with 5 parameters, steps read 1-2, 3-4, 5, then 1-2 again.
                            _operateEnumerator.Reset();
                        }
                    }
                }
            }
        }

        private void LastSelectedMonitoringGrp_ValueChanged(object sender, IAttribute attribute)
        {
            // Uses the same lock as the reload. A change raised during a reload sets the flag
            // after the reload has cleared it, so another reload follows.
            lock (_lockObj)
            {
                _collectionToBeRefreshed = true;
            }
        }

        private void LoadMonitoringParameters()
        {
            lock (_lockObj)
            {
                if (_monitoringParameterDict == null)
                {
                    _monitoringParameterDict = new Dictionary<string, IParameter>();
                }

                _operateEnumerator = null;
                _monitoringParameterDict.Clear();

                // If no group is selected, or the path does not give an IGroup, the group is null.
                // The dictionary then stays empty and nothing is read.
                _paramGrpToMonitor = _devicePm?.GetElement(GroupPath + _lastSelectedMonitoringGrpAttribute?.AsString()) as IGroup;

                AddParameterToMonitoringCollection(_paramGrpToMonitor);

                _operateEnumerator = _monitoringParameterDict.Values.GetEnumerator();

                _collectionToBeRefreshed = false;
            }
        }

        /// <summary>
        /// Fills the dictionary of parameters to be monitored from the specified group of interest.
        /// 
        /// Parameters are found recursively in subgroups of the starting group.
        /// </summary>
        private void AddParameterToMonitoringCollection(IGroup group)
        {
            if (group != null)
            {
                // Parameters of a group come before those of its subgroups, searched depth-first.
                var parameters = group.GetParameters();
                // Retrieve parameter of group
                foreach (IParameter _param in parameters)
                {
                    // Get Value attribute for parameter
                    IExtendedAttribute ParameterValueAttribute = _param?.GetAttribute("Value");

                    if (ParameterValueAttribute != null)
                    {
                        // Check if a config is linked to this attribute
                        IParameter relatedParameter = ParametersHelper.GetRelatedParameterByAttribute(ParameterValueAttribute);

                        // If a config is linked and the config doesn't already exists into dictionary
                        // Check if it must be read
                        if (relatedParameter != null && !_monitoringParameterDict.ContainsKey(relatedParameter.Id) && this.IsParameterToBeAddedForMonitoring(relatedParameter))
                        {
                            // Keyed by Id, so a linked parameter reached from several places is
                            // read only once.
                            _monitoringParameterDict.Add(relatedParameter.Id, relatedParameter);
                        }
                    }
                }

                foreach (IGroup _subgroup in group.GetSubgroups())
                {
                    AddParameterToMonitoringCollection(_subgroup);
                }
            }
        }

        protected virtual bool IsParameterToBeAddedForMonitoring(IParameter parameter)
        {
            return true;
        }

        protected virtual bool MonitoringToBeStarted()
        {
            // Reading runs only while both attributes exist, the active tab is ServicesTabPage,
            // and the EditingMode attribute is true.
            return _activeTab != null 
                   && _activeTab.AsString().Equals(ServicesTab)
                   && _refreshInProgressAtt != null
                   && _refreshInProgressAtt.AsBoolean();
        }

        #endregion

    }
}
