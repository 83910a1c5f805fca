/*
 * Exposes fourteen drive parameters, keyed by mnemonic, as HybridParameter entries for the HMI,
 * and keeps a hybrid parameter monitoring service in step with the active tab. Initialization
 * resolves the drive parameter manager, builds the entries from its active parameter set, lists
 * the mnemonics the set lacks as not applicable, and subscribes to the active tab and synchronized
 * state attributes. Each change of those attributes re-evaluates the service. While IsOnline is
 * true it is started or resumed on the functions tab and paused on any other tab. Property changes
 * of an entry are forwarded to the HMI as events carrying its parameter id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

using CommonDtmPresenter.Common;

using DD.SysDev.Architecture;

using BralaDor;

using GalneNo.Diagnostic;

using CommonDtmShared.Common;
using KernelInterfaces.Techno;

using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;

using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo
{
    public class McPanelPage3BusinessPresenter : SketchViewCommonBusinessPresenter
    {
        #region Constant
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";
        /// <summary>
        /// Path of the synchronized state value; any change to it re-runs the service activation
        /// logic.
        /// </summary>
        private const string SynchronizedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";
        private const string EnvironmentModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string ActiveTabPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";
        private const string ParameterLayoutTab = "FunctionsTabPage";
        private const string ServiceLauncherName = "HybridParameterMonitoringServiceLauncher";
        /// <summary>
        /// Asynchronous service that is paused and resumed through the kernel services manager,
        /// once the device brick reports that it exists.
        /// </summary>
        private const string ServiceLoop = "HybridParameterMonitoringService";
        #endregion

        #region Variables
        private IAttribute _synchronizedAttribute;
        private IAttribute _connectedAtt;
        private IAttribute _activeTab;
        private IDeviceBrick _deviceBrk;
        private BralaDorBrick _devicePmBrick;
        /// <summary>
        /// Mnemonic-to-entry map built by InitializeHybridParameter; the same reference is placed
        /// in the GetInfo answer and in the launcher arguments.
        /// </summary>
        private Dictionary<string, HybridParameter> _hybridParameterDictionary;
        /// <summary>
        /// Mnemonics absent from the active parameter set, or all of them when no parameter manager
        /// or active set was found.
        /// </summary>
        private IList<string> _notAvailableParameters;
        #endregion

        #region Properties
        /// <summary>
        /// Last known service state, changed only when a start, pause or continue call reports
        /// success, or set to Stopped when going offline.
        /// </summary>
        private MonitoringParamServiceState ServiceState {get; set;}
        #endregion

        #region Methods

        public override bool InitializePresenter(string id)
        {
            panelId = id;
            bool result = base.InitializePresenter(panelId);

            // The cast yields null when the manager is not a BralaDorBrick, which
            // InitializeHybridParameter treats like a missing manager.
            _devicePmBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + DeviceModuleElementId) as BralaDorBrick;

            string deviceBrickPath = kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device";
            _deviceBrk = kernel.ElementsProvider.GetElement<DeviceBrick>(deviceBrickPath);

            // Must run after the parameter manager is resolved and before
            // ActivateMonitoringService, which passes the populated dictionary to the launcher.
            this.InitializeHybridParameter();

            ParametersManagerBrick epm = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + EnvironmentModuleElementId);

            if (epm != null)
            {
                // Only a UInt32EnumAttribute at this path is kept; with anything else no
                // synchronization subscription is made.
                this._synchronizedAttribute = epm.GetElement(SynchronizedPath) as UInt32EnumAttribute;
                if (_synchronizedAttribute != null)
                {
                    _synchronizedAttribute.ValueChanged += SynchronizationAttributeValueChanged;
                }

                _activeTab = epm.parameterManagerPort.GetAttribute(ActiveTabPath);
                if (_activeTab != null)
                {
                    _activeTab.ValueChanged += this.ActiveTab_ValueChanged;
                    // The first evaluation happens only when the active tab attribute exists;
                    // without it the early return in ActivateMonitoringService means monitoring is
                    // never started.
                    this.ActivateMonitoringService();
                }
            }

            return result;
        }

        public override bool ReleasePresenter()
        {
            if (_synchronizedAttribute != null)
            {
                _synchronizedAttribute.ValueChanged -= SynchronizationAttributeValueChanged;
            }
            if (_activeTab != null)
            {
                _activeTab.ValueChanged -= this.ActiveTab_ValueChanged;
            }
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Manages a HMI request message
        /// </summary>
        /// <param name="request">Request message</param>
        /// <returns></returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            if (request is GetInfoRqst getInfoRqst)
            {
                switch (getInfoRqst.InfoId)
                {
                    // Both answers carry the collections themselves and leave InfoId unset; other
                    // InfoIds fall back to the base presenter.
                    case "GetHybridParameter":
                        return new GetInfoRsp(panelId)
                        {
                            Value = _hybridParameterDictionary
                        };

                     case "GetNotApplicableParameter":
                        return new GetInfoRsp(panelId)
                        {
                            Value = _notAvailableParameters
                        };
                    default:
                        return base.TreatCurrentRequest(request);
                }
            }
            return base.TreatCurrentRequest(request);
        }

        /// <summary>
        /// Recreates both collections, so each call starts from fresh entries. Each mnemonic's
        /// displayed value is reset to the default resource string. When the active parameter set
        /// knows the mnemonic, the entry receives its id, unit label, mbAddress and decimal count
        /// and is watched for changes; otherwise the mnemonic is recorded as not applicable.
        /// </summary>
        private void InitializeHybridParameter()
        {
            _notAvailableParameters = new List<string>();
            _hybridParameterDictionary = new Dictionary<string, HybridParameter>{
                { "JAPL", new HybridParameter() },
                { "RSA", new HybridParameter() },
                { "IDA", new HybridParameter() },
                { "LFA", new HybridParameter() },
                { "TRA", new HybridParameter() },
                { "PHS", new HybridParameter() },
                { "LDS", new HybridParameter() },
                { "LQS", new HybridParameter() },
                { "RSAS", new HybridParameter() },
                { "L0A", new HybridParameter() },
                { "ALFA", new HybridParameter() },
                { "BET0", new HybridParameter() },
                { "LQA", new HybridParameter() },
                { "TRQ", new HybridParameter() }
            };
            foreach (string key in _hybridParameterDictionary.Keys)
            { 
                // Set before the handler is attached, so this assignment sends no event to the
                // HMI.
                _hybridParameterDictionary[key].DisplayedValue = Properties.Resource.DefaultString;
                if (_devicePmBrick != null && _devicePmBrick.ActiveGP != null && _devicePmBrick.ActiveGP.dicoParamByMnemo.ContainsKey(key))
                {
                    var parameter = _devicePmBrick?.ActiveGP?.dicoParamByMnemo[key];
                    string unitLabel = parameter?.GetAttributeValue("UnitLabel");
                    string mbAddresse = parameter?.GetAttributeValue("mbAddress");
                    uint? nbdecimal = _devicePmBrick?.ActiveGP?.ps3Interpreter?.GetParameterNumberOfDecimal(key);
                    _hybridParameterDictionary[key].ParamId = key;
                    _hybridParameterDictionary[key].UnitLabel = unitLabel;
                    _hybridParameterDictionary[key].NbDecimal = nbdecimal;
                    _hybridParameterDictionary[key].MbAddress = mbAddresse;
                    // Attached only to entries found in the parameter set, so changes to
                    // not-applicable entries never reach the HMI.
                    _hybridParameterDictionary[key].PropertyChanged += HybridParameter_PropertyChanged;
                }
                else
                {
                    _notAvailableParameters.Add(key);
                }
            }
        }

        /// <summary>
        /// Every property change of a watched entry, not only DisplayedValue, produces one
        /// DisplayedValueChanged event whose value is the entry's ParamId.
        /// </summary>
        private void HybridParameter_PropertyChanged(object sender, PropertyChangedEventArgs attribute)
        {
		    if (attribute != null)
            {
                if (sender is HybridParameter hybridParameter)
                {
                    EventInfo eventInfo = new EventInfo(panelId)
                    {
                        InfoId = "DisplayedValueChanged",
                        Value = hybridParameter.ParamId
                    };
                    NotifyHMIEventOccured(new UiEventMessage[] { eventInfo });
                }
            }
        }


        /// <summary>
        /// Makes the same decision as ActivateMonitoringService, except that nothing happens while
        /// offline and the pause is not run inline.
        /// </summary>
        private void ActiveTab_ValueChanged(object sender, IAttribute attribute)
        {
            if (this.IsOnline && this._activeTab != null)
            {
                if (string.Equals(_activeTab.AsString(), ParameterLayoutTab))
                {
                    if (this.ServiceState == MonitoringParamServiceState.Stopped)
                    {
                        this.StartMonitoringService();
                    }
                    else if (this.ServiceState == MonitoringParamServiceState.Paused)
                    {
                        this.ContinueMonitoringService();
                    }
                }
                else
                {
                    // The pause runs on a new thread, and this handler returns without waiting for
                    // it.
                    new Thread(new ParameterizedThreadStart(PauseMonitoringService)).Start();
                }
            }
        }

        private void SynchronizationAttributeValueChanged(object sender, IAttribute attribute)
        {
            this.ActivateMonitoringService();
        }
        /// <summary>
        /// Evaluation order: without an active tab attribute there is nothing to do, and offline
        /// marks the service stopped. On the functions tab a stopped service is started, a paused
        /// one is resumed and a started one is left alone. Any other tab pauses it.
        /// </summary>
        void ActivateMonitoringService()
        {
            if (this._activeTab == null)
            {
                return;
            }

            if (this.IsOnline)
            {
                if (string.Equals(_activeTab.AsString(), ParameterLayoutTab))
                {
                    if (this.ServiceState == MonitoringParamServiceState.Stopped)
                    {
                        this.StartMonitoringService();
                    }

                    else if (this.ServiceState == MonitoringParamServiceState.Paused)
                    {
                        this.ContinueMonitoringService();
                    }
                }
                else
                {
                    this.PauseMonitoringService();
                }
            }
            else
            {
                this.StopMonitoringService();
            }
        }
        /// <summary>
        /// Requires the launcher service on the device brick. The state becomes Started only when
        /// the first result element is a boolean true; otherwise it is left as it was, so a later
        /// evaluation calls the launcher again.
        /// </summary>
        void StartMonitoringService()
        {
            if (this._deviceBrk != null && _deviceBrk.SynchronousServiceExists(ServiceLauncherName))
            {
                var res = this._deviceBrk.ExecuteSynchronousDeviceService(ServiceLauncherName, new object[] { _hybridParameterDictionary });
                if (res != null && res.Length != 0 && res[0] is bool && (bool)res[0] == true)
                {
                    this.ServiceState = MonitoringParamServiceState.Started;
                }
            }
        }
        /// <summary>
        /// Only records the state without calling any service, so the next online evaluation on the
        /// functions tab calls the launcher again.
        /// </summary>
        void StopMonitoringService()
        {
            this.ServiceState = MonitoringParamServiceState.Stopped;
        }
        /// <summary>
        /// Thread entry point matching ParameterizedThreadStart; the state argument is ignored.
        /// </summary>
        void PauseMonitoringService(object state)
        {
            this.PauseMonitoringService();
        }

        protected void PauseMonitoringService()
        {
            if (this._deviceBrk != null && this._deviceBrk.AsynchronousServiceExists(ServiceLoop))
            {
                // A failed pause keeps the previous state, so a later evaluation can try again.
                this.ServiceState = kernel.ServicesManager.Pause(ServiceLoop)? MonitoringParamServiceState.Paused : ServiceState;
            }
        }

        protected void ContinueMonitoringService()
        {
            if (this._deviceBrk != null && this._deviceBrk.AsynchronousServiceExists(ServiceLoop))
            {
                // A successful resume moves the state back to Started; a failed one leaves it
                // unchanged.
                this.ServiceState = kernel.ServicesManager.Continue(ServiceLoop) ? MonitoringParamServiceState.Started : this.ServiceState;
            }
        }
        #endregion
    }
}
