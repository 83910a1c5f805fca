/*
 * A background service loop repeatedly reads the values of every parameter in one selected
 * device-parameter group, then sets an environment attribute to true to signal that a pass
 * finished. BeforeRun subscribes to the environment attribute that holds the selected group's
 * name, then flattens that group into a dictionary and keeps an enumerator over it. DoOneStep
 * hands that enumerator to an UpdateReadGroup, connects when needed and rewinds the enumerator. A
 * change of the selection rebuilds the dictionary under the same mutex that DoOneStep holds.
 * AfterRun unsubscribes, then clears and disconnects the read group.
 */
using System.Collections.Generic;
using ArchitectureLayer.Services;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using BelneFen.Common;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;

namespace BelneFen.CommissioningAssistant
{
	public class CAMonitorParametersService : AsynchronousServiceLoop
	{
		#region Public Properties

		/// <summary>
		/// Dictionary containing all parameters that need to be fast refreshed.
		/// </summary>
		public Dictionary<string, IParameter> MonitoringParamDict
		{
			get
			{
				// The getter always returns a dictionary: it creates an empty one on the first
				// read, and again after null was assigned through the setter.
				return monitoringParameterDict ?? (monitoringParameterDict = new Dictionary<string, IParameter>());
			}
			set
			{
				monitoringParameterDict = value;
			}
		}

		#endregion Public Properties

		#region IMPLEMENTATION ATTRIBUTES

		private const string ServiceId = "CAMonitorParametersService";

		//Attribut used to refresh the Monitoring view
		private const string monitoingParamsRefereshed = "MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#CAMoniteredParamRefereshed";
		/// <summary>
		/// Appended to kernel.DomainId to find the environment parameters brick. Both the refreshed
		/// attribute and the last-selected-group attribute are resolved inside that brick.
		/// </summary>
		private const string environmentPM = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

		//Attribut used to store the previously selected monitoring group
		private const string lastSelectedMonitoringGrp = "MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#LastSelectedCAMoniteringParamGroup";

		/// <summary>
		/// Once found, this is cached, and MonitoringParamRefereshed stops looking it up.
		/// </summary>
		private IAttribute monitoringCAParamRefereshedAtb;

		/// <summary>
		/// Overwritten on every read of LastSelectedMonitoringGrp, so it holds the most recently
		/// resolved attribute.
		/// </summary>
		private IAttribute lastSelectedCAMonitoringGrpAtb;

		/// <summary>
		/// Dictionary containing all parameters that need to be fast refreshed.
		/// </summary>
		private Dictionary<string, IParameter> monitoringParameterDict;

		/// <summary>
		/// Represents the operate enumerator for monitorinParameterDict collection.
		/// </summary>
		private IEnumerator<IParameter> operateEnumerator;

		/// <summary>
		/// Reference on DeviceBrick
		/// </summary>
		private readonly IDeviceBrick _deviceBrick;

        private readonly IParametersManagerPort devicePm;

		/// <summary>
		/// Created on the first step that has a group to monitor and reused after that; AfterRun
		/// disconnects it.
		/// </summary>
		private Common.UpdateGroup updateGroup;

		/// <summary>
		/// Indicator of need to connect on Tcp Client.
		/// </summary>
		private bool _needConnection;

		/// <summary>
		/// Object to use with lock instruction.
		/// </summary>
		private readonly object mutex;

		/// <summary>
		/// Indicator of need to disconnect on behalf of TcpClient.
		/// </summary>
		private bool _needDisconnection;

		/// <summary>
		/// Represents the protocols manager port.
		/// </summary>
		private readonly IProtocolsManagerPort protocolsManager;

		#endregion IMPLEMENTATION ATTRIBUTES

		#region IMPLEMENTATION PROPERTIES

        private IGroup _paramGrpToMonitor;

        /// <summary>
        /// ParamGrpToMonitor appends the attribute's string to this prefix; for example, "Motor"
        /// gives "MDL#DeviceParameters|GRP#Motor".
        /// </summary>
        private const string GroupPath = "MDL#DeviceParameters|GRP#";

        internal IGroup ParamGrpToMonitor
        {
            // Re-resolves the group from the attribute's current string on every read, so a new
            // selection takes effect without a setter call. A path that is not a group yields
            // null. A missing devicePm or attribute leaves the last stored group in place.
            get
            {
                if (devicePm != null && LastSelectedMonitoringGrp != null)
                {
                    _paramGrpToMonitor = devicePm.GetElement(GroupPath + LastSelectedMonitoringGrp.AsString()) as IGroup;
                }

                return _paramGrpToMonitor;
            }
            set
            {
                _paramGrpToMonitor = value;
            }
        }

		#endregion IMPLEMENTATION PROPERTIES
        
		#region Private Methods

		/// <summary>
		/// Rebuilds the parameter set from scratch. BeforeRun calls it once, and the
		/// selection-changed handler calls it again under the mutex so that it cannot interleave
		/// with DoOneStep.
		/// </summary>
		private void LoadMonitoringParameters()
		{
			if (MonitoringParamDict == null)
			{
				MonitoringParamDict = new Dictionary<string, IParameter>();
			}

			// The old enumerator is dropped before the dictionary changes, because a Dictionary
			// enumerator throws InvalidOperationException on MoveNext once its dictionary has been
			// modified.
			this.operateEnumerator = null;

			//Clear the parameters present on the previous monitoring group
			this.MonitoringParamDict.Clear();

			//Get the monitored parameters 
			LoadMoniterdParamters(ParamGrpToMonitor);

			//Create an enumerator containing all the parameters to be refreshed.
			if (this.MonitoringParamDict != null)
			{
				this.operateEnumerator = MonitoringParamDict.Values.GetEnumerator();
			}
		}

		internal IAttribute LastSelectedMonitoringGrp
		{
			get
			{
				// Falls back to the cached attribute when the kernel, its domain id or the
				// environment brick is missing.
				if (this.kernel != null && this.kernel.DomainId != null)
				{
					var environmentParamModel = this.kernel.ElementsProvider.GetElement(kernel.DomainId + environmentPM) as ParametersManagerBrick;
					if (environmentParamModel != null)
					{
						lastSelectedCAMonitoringGrpAtb = environmentParamModel.GetElement(lastSelectedMonitoringGrp) as IAttribute;
					}
				}

				return lastSelectedCAMonitoringGrpAtb;
			}
			set
			{
				lastSelectedCAMonitoringGrpAtb = value;
			}
		}

		internal IAttribute MonitoringParamRefereshed
		{
			get
			{
				// Looked up only while the field is still null, unlike LastSelectedMonitoringGrp,
				// which is re-resolved on each read.
				if (this.monitoringCAParamRefereshedAtb == null && this.kernel != null && this.kernel.DomainId != null)
				{
					var environmentParamModel = this.kernel.ElementsProvider.GetElement(kernel.DomainId + environmentPM) as ParametersManagerBrick;
					if (environmentParamModel != null)
					{
						monitoringCAParamRefereshedAtb = environmentParamModel.GetElement(monitoingParamsRefereshed) as IAttribute;
					}
				}

				return monitoringCAParamRefereshedAtb;
			}
			set
			{
				monitoringCAParamRefereshedAtb = value;
			}
		}

        private string lastMonitoredGroupId = string.Empty;

		#endregion Private Methods

		#region Internal Methods

		public CAMonitorParametersService(IDeviceBrick serviceOwner)
			: base(ServiceId, serviceOwner)
		{
			// The parameters manager and the protocols manager are taken from the owning device
			// brick once and kept for the service's lifetime.
			this._deviceBrick = serviceOwner;
			devicePm = serviceOwner.ParametersManager;
			protocolsManager = this._deviceBrick.ProtocolsManager;
			this.mutex = new object();
			ChangeWaitTime(500);
		}

		/// <summary>
		/// Walks the group tree depth first, adding each group's own parameters before recursing
		/// into its subgroups. With duplicate ids the first one met wins: group A holding p1 and
		/// p2, with subgroup B holding p2 and p3, gives p1 and p2 from A, then p3.
		/// </summary>
		private void LoadMoniterdParamters(IGroup group)
		{
			if (group != null)
			{
				if (group.GetSubgroups().Count > 0)
				{
					foreach (var item in group.GetParameters())
					{
						if (!MonitoringParamDict.ContainsKey(item.Id))
						{
							MonitoringParamDict.Add(item.Id, item);
						}
					}
					foreach (var subgroup in group.GetSubgroups())
					{
						LoadMoniterdParamters(subgroup);
					}
				}
				else
				{
					foreach (var item in group.GetParameters())
					{
						if (!MonitoringParamDict.ContainsKey(item.Id))
						{
							MonitoringParamDict.Add(item.Id, item);
						}
					}
				}
			}
		}

		#endregion Internal Methods

		#region Overridden methods

		protected override void DoOneStep()
		{
			// The whole step holds the mutex, so the dictionary and enumerator cannot be rebuilt
			// partway through a pass.
			lock (this.mutex)
			{
				if (ParamGrpToMonitor != null)
				{
                    // Later steps clear the parameters left from the previous pass before filling
                    // again.
                    if (updateGroup == null)
                        updateGroup = new UpdateReadGroup(this.protocolsManager, _deviceBrick);
                    else
                        updateGroup.ClearAllParams();

					if (MonitoringParamDict != null)
					{
						while (this.operateEnumerator.MoveNext())
						{
							this.updateGroup.ClearAllParams();
							// Fill receives the enumerator itself, positioned on the current
							// parameter.
							this.updateGroup.Fill(this.operateEnumerator);
							// True for the first step after BeforeRun and after any step that
							// returned NeedReConnect; connecting clears it, so later passes skip
							// Connect.
							if (this._needConnection)
							{
								this.updateGroup.Connect();
								this._needConnection = false;
							}
							RefreshResult result = this.updateGroup.PerformOnUpdateStep();
							// Results other than NeedReConnect leave the connection flag as it is.
							switch (result)
							{
								case RefreshResult.Success:
									break;

								case RefreshResult.NeedReConnect:
									this._needConnection = true;
									break;
							}
						}

						// Rewinds so that the next step starts again from the first parameter.
						this.operateEnumerator.Reset();
					}

					var monitoringParamRefereshed = this.MonitoringParamRefereshed;
					// Without the refreshed attribute, the pass still reads values but signals
					// nothing.
					if (monitoringParamRefereshed == null)
						return;

					monitoringParamRefereshed.ChangeFrom(this, true);
				}
			}
		}

		public override object[] AfterRun(bool interupted, params object[] arguments)
		{
			//Unscbscribe the lastSelectedMonitoringGrp attribute if subscribed.
			if (LastSelectedMonitoringGrp != null)
			{
				// Removes the handler added in BeforeRun, so a stopped service no longer reloads
				// parameters when the selection changes.
				this.LastSelectedMonitoringGrp.ValueChanged -= LastSelectedMonitoringGrp_ValueChanged;
			}

			if (updateGroup != null)
			{
				updateGroup.ClearAllParams();
				updateGroup.Disconnect();
				this.operateEnumerator = null;
			}

			if (this._needDisconnection)
			{
				this._needDisconnection = false;
			}

			return new object[0];
		}

		/// <summary>
		/// Before initializing the monitoring parameters list.
		/// </summary>
		public override bool BeforeRun(params object[] arguments)
		{
			// Forces Connect on the first step of this run.
			this._needConnection = true;

			//Subscribe the lastSelectedMonitoringGrp attribut.
			if (this.LastSelectedMonitoringGrp != null)
			{
				this.LastSelectedMonitoringGrp.ValueChanged += LastSelectedMonitoringGrp_ValueChanged;
			}

			//Load monitored parameters
			LoadMonitoringParameters();

			return true;
		}

		//Root this event for the current Ca view, when the monitored param grp is changed.
		private void LastSelectedMonitoringGrp_ValueChanged(object sender, IAttribute attribute)
		{
			lock (this.mutex)
			{
				// Takes the mutex, so the reload waits for any running step to finish.
				LoadMonitoringParameters();
			}
		}

		#endregion Overridden methods
	}
}
