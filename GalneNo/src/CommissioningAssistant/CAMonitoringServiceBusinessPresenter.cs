/*
 * Starts, pauses, resumes and stops two device-side parameter monitoring services according to the
 * connection status, the synchronized state, the active HMI tab and the editing mode.
 * InitializePresenter resolves the device brick and the environment attributes, subscribes
 * value-changed handlers to them and loads the commissioning parameter model when its groups are
 * absent. Every handler funnels into SetMonitorService, SetConfigMonitorService or the pause and
 * stop methods. Those methods use MonitorServiceState and ConfigMonitorServiceState as a small
 * state machine: Stopped or NotStarted leads to a start through the synchronous launcher service,
 * Paused leads to a continue through the kernel services manager, and Started can be paused.
 * Pauses triggered by tab or editing-mode changes run on a newly created thread.
 */
using System.Threading;
using GUIDeviceLibrary.Commissioning;
using ParametersManager.Valorizations.Attributes;

namespace GalneNo.CommissioningAssistant
{
    public class CAMonitoringServiceBusinessPresenter : CRContainerPanelBusinessPresenter
    {
        #region Fields
        /// <summary>
        /// Each service has two names. The launcher is run and ended synchronously on the device
        /// brick, while the loop is the asynchronous service that kernel.ServicesManager pauses and
        /// continues.
        /// </summary>
        private const string MonitoringParamServiceLauncherName = "CAMonitorParameterServiceLauncher";
        private const string MonitoringParamServiceLoop = "CAMonitorParametersService";

        private const string ConfigParamServiceLauncherName = "CAConfigurationParamsMonitorServiceLauncher";
        private const string ConfigParamServiceLoop = "CAConfigurationParamsMonitorService";

        /// <summary>
        /// Prefixed with kernel.DomainId plus "#" in InitializePresenter.
        /// </summary>
        private const string DeviceBrickPath = "DEV#Drive#DeviceModule.DD.Device";
        /// <summary>
        /// Already begins with '#', so it is appended to kernel.DomainId directly. The environment
        /// model id below is built the same way.
        /// </summary>
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";

        // Synchronized attribute which means that a valid meta-model has been
        // retrieved in the device
        private const string SynchronizedPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#Synchronized|ATB#value";

        // Environment model path
        private const string EnvironmentModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        // Connected attribute
        private const string connectedAttPath = "MDL#Environment|CFG#ApplicativeStates|PRM#ConnexionStatus|ATB#value";

        // Drive active tab in HMI
        private const string ActiveTabPath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab";
        /// <summary>
        /// Only these two tab values keep monitoring active. Any other value of the active tab
        /// attribute pauses the services.
        /// </summary>
        private const string CommissionTab = "CommissionTab";
        private const string ScopeTab = "ScopeTabPage";
        /// <summary>
        /// Domain passed to LoadAdditionalModelFromResource when the commissioning model is loaded.
        /// </summary>
        private const string DOMAIN = "DEV#Drive";

        //based on refresh In Progress
        public const string EditingModePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#EditingMode";
        /// <summary>
        /// Relative to the absolute "data" bin path returned by the kernel; see
        /// GetCommissioningPMPath.
        /// </summary>
        private const string CommissionngPMFilePath = "\\Drive.V1\\Device\\Commissioning.PM.xml";

#pragma warning disable 414
        private IAttribute _refreshInProgress = null;
        private IAttribute _synchronizedAttribute = null;

        private IAttribute activeTab = null;
        private IAttribute connectedAtt = null;
        protected DD.SysDev.Architecture.IDeviceBrick deviceBrick = null;
        #endregion
        /// <summary>
        /// These states decide which device call SetMonitorService and the pause methods make. They
        /// change only when the device or services manager reports success.
        /// </summary>
        protected CAMonitoringParamServiceState MonitorServiceState { get; set; }
        protected CAMonitoringParamServiceState ConfigMonitorServiceState { get; set; }

        #region API

        /// <summary>
        /// Gets a value indicating whether the device is online
        /// </summary>
        protected bool Online
        {
            // A missing connection attribute does not block the check; only a present value other
            // than "ONLINE" does. For example, connectedAtt null with Synchronized "YES" gives
            // true, while connectedAtt "OFFLINE" gives false whatever Synchronized holds.
            get
            {
                // we are not online
                if (connectedAtt != null && !connectedAtt.AsString().Equals("ONLINE"))
                {
                    return false;
                }

                // check out the value of _Synchronized attribute
                return _synchronizedAttribute != null && string.Equals(_synchronizedAttribute.AsString(), "YES");
            }
        }
        #endregion

        #region IUISketchView Members

        /// <summary>
        /// Inits the UI.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            bool ok = true;

            panelId = id;
            // The result is null if the element is absent or of another type. Every service method
            // checks deviceBrick for null, so with a null brick they do nothing.
            deviceBrick = kernel.ElementsProvider.GetElement(kernel.DomainId + "#" + DeviceBrickPath) as DD.SysDev.Architecture.DeviceBrick;

            // link to the DeviceParameters model
            BralaDor.BralaDorBrick parametersManagerBrick =
                kernel.ElementsProvider.GetElement<BralaDor.BralaDorBrick>(kernel.DomainId
                                                                                                         + DeviceModuleElementId);

            // watch the value of Synchronized attribute
            var environmentModel = kernel.ElementsProvider.GetElement<ParametersManager.Architecture.ParametersManagerBrick>(kernel.DomainId + EnvironmentModuleElementId);

            if (environmentModel != null)
            {
                 // If the element is not a UInt32EnumAttribute, the cast yields null and nothing
                 // is subscribed. Online then stays false.
                 _synchronizedAttribute = environmentModel.GetElement(
                     SynchronizedPath) as ParametersManager.Valorizations.Attributes.Enum.UInt32EnumAttribute;
                if (_synchronizedAttribute != null)
                {
                     _synchronizedAttribute.ValueChanged += SynchronizedAttributeValueChanged;
                }

                connectedAtt = (IAttribute)environmentModel.GetElement(connectedAttPath);
                if (connectedAtt != null)
                {
                    // The connection status shares the synchronized handler because a change in
                    // either one changes the value of Online.
                    connectedAtt.ValueChanged += SynchronizedAttributeValueChanged;
                }

                activeTab = environmentModel.parameterManagerPort.GetAttribute(ActiveTabPath);
                if (activeTab != null)
                {
                    activeTab.ValueChanged += activeTab_ValueChanged;
                    // The services are evaluated once at initialization, and only when the active
                    // tab attribute exists. This lets them start at once if the device is already
                    // online on the Commission or Scope tab.
                    ActivateMonitoringService();
                }

  #pragma warning disable 612, 618
                //based on refresh In progress
                _refreshInProgress = environmentModel.parameterManagerPort.GetAttribute(EditingModePath);
                 #pragma warning restore 612, 618
                if (_refreshInProgress != null)
                {
                    _refreshInProgress.ValueChanged += _refreshInProgress_ValueChanged;
                }

            }

            if (parametersManagerBrick != null)
            {
                // Loading additional model
                var commissioningPMPath = GetCommissioningPMPath();
                // If GetModel returns null, the null-conditional makes both groups null, which
                // triggers the model load below.
                ParametersManager.Valorizations.Groups.IGroup commissioningMonitoringgGroup = ((ParametersManager.Architecture.ParametersManagerBrick)parametersManagerBrick).GetModel("DeviceParameters")?.GetGroup("CommissioningAssistantMonitoringGroup");
                ParametersManager.Valorizations.Groups.IGroup commissioningConfigParamsgGroup = ((ParametersManager.Architecture.ParametersManagerBrick)parametersManagerBrick).GetModel("DeviceParameters")?.GetGroup("CommissioningAssistantConfigurationParamsGroup");
                // The resource is loaded only when either group is missing, so an already loaded
                // commissioning model is not loaded a second time.
                if (commissioningMonitoringgGroup == null || commissioningConfigParamsgGroup == null)
                {
                    parametersManagerBrick.LoadAdditionalModelFromResource(DOMAIN, commissioningPMPath);
                }
             }
            else
            {
                // A missing parameters brick fails initialization. The base presenter is still
                // initialized because the non-short-circuit & on the return line evaluates both
                // operands.
                ok = false;
            }

            return ok & base.InitializePresenter(panelId);
        }
#pragma warning restore 612, 618

        private void _refreshInProgress_ValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // The config service runs only while the active tab attribute exists, the
                // editing mode is on and the Commission or Scope tab is active.
                if (attribute.AsBoolean() && activeTab != null && (string.Equals(activeTab.AsString(), CommissionTab) || string.Equals(activeTab.AsString(), ScopeTab)))
                {
                    // Unlike activeTab_ValueChanged, this path does not consult Online before
                    // starting or resuming the configuration service.
                    SetConfigMonitorService();
                }
                else
                {
                    // The configuration service is paused on a separate thread. Start() without an
                    // argument passes null as the state.
                    Thread thread = new Thread(new ParameterizedThreadStart(PauseConfigMonitoringService));
                    thread.Start();
                }
            }
        }

        private string GetCommissioningPMPath()
        {
            //---------Code added to dynamically bind datamodel to correspond Absolute path-----//
            string bin = kernel.GetFullAbsoluteBinPath("data");
            // Plain string concatenation, so the bin path must not end with a separator. For
            // example, "<bin>" becomes "<bin>\Drive.V1\Device\Commissioning.PM.xml".
            string commissioningPMPath = bin + CommissionngPMFilePath;
            return commissioningPMPath;
        }

        private void activeTab_ValueChanged(object sender, IAttribute attribute)
        {
            // While offline, tab changes are ignored and the services keep their current state
            // until a connection or synchronized change calls ActivateMonitoringService.
            if (Online && activeTab != null)
            {
                if (string.Equals(activeTab.AsString(), CommissionTab) || string.Equals(activeTab.AsString(), ScopeTab))
                {
                    // The parameter service is enabled first. The configuration service follows
                    // only while the editing mode attribute is true.
                    SetMonitorService();
                    if (_refreshInProgress != null && _refreshInProgress.AsBoolean())
                    {
                        SetConfigMonitorService();
                    }
                }
                else
                {
                    // This overload pauses both the parameter and the configuration services, on a
                    // new thread.
                    Thread thread = new Thread(new ParameterizedThreadStart(PauseMonitoringService));
                    thread.Start();
                    
                }
            }
        }

        /// <summary>
        /// Handles changes to both the Synchronized and the connection status attributes.
        /// </summary>
        private void SynchronizedAttributeValueChanged(object sender, IAttribute attribute)
        {
            ActivateMonitoringService();
        }

        /// <summary>
        /// Active state for the monitoring service.
        /// </summary>
        private void ActivateMonitoringService()
        {
            // Nothing happens without an active tab attribute, including going offline, because
            // the tab decides which services may run.
            if (activeTab != null)
            {
                if (Online)
                {
                    if (string.Equals(activeTab.AsString(), CommissionTab) || string.Equals(activeTab.AsString(), ScopeTab))
                    {
                        SetMonitorService();
                        if (_refreshInProgress != null && _refreshInProgress.AsBoolean())
                        {
                            SetConfigMonitorService();
                        }
                    }
                    else
                    {
                        // Unlike the tab and editing-mode handlers, both pauses here run
                        // synchronously on the caller's thread.
                        PauseMonitoringService();
                        PauseConfigMonitoringService(null);
                    }
                }
                else
                {
                    // Going offline stops both services; SetMonitorService starts them again
                    // from the Stopped state.
                    StopMonitoringService();
                    StopConfigMonitoringService();
                }
            }
       }
        #region Monitoring Service

        /// <summary>
        /// Active state for the monitoring service.
        /// </summary>
        private void SetMonitorService()
        {
            // The Started state is left as it is, so this is a no-op for it.
            if (MonitorServiceState == CAMonitoringParamServiceState.NotStarted || MonitorServiceState == CAMonitoringParamServiceState.Stopped)
            {
                StartMonitoringService();
            }
            else if (MonitorServiceState == CAMonitoringParamServiceState.Paused)
            {
                // A paused service is resumed rather than launched again.
                ContinueMonitoringService();
            }
        }

        private void  SetConfigMonitorService()
        {
            // Same state transitions as SetMonitorService, applied to the configuration service
            // and its state.
            if (ConfigMonitorServiceState == CAMonitoringParamServiceState.NotStarted || ConfigMonitorServiceState == CAMonitoringParamServiceState.Stopped)
            {
                StartConfigMonitoringService();
            }
            else if (ConfigMonitorServiceState == CAMonitoringParamServiceState.Paused)
            {
                ContinueConfigMonitoringService();
            }
        }
      

        private void StartConfigMonitoringService()
        {
            if (deviceBrick != null && deviceBrick.SynchronousServiceExists(ConfigParamServiceLauncherName))
            {
                // The state becomes Started only when the first returned element is the boolean
                // true. With a null result, an empty array or {false}, the state is unchanged, so
                // the next Set call tries the start again.
                object[] ret = deviceBrick.ExecuteSynchronousDeviceService(ConfigParamServiceLauncherName);
                if (ret != null && ret.Length > 0 && (ret[0] is bool) && (bool)ret[0])
                {
                    ConfigMonitorServiceState = CAMonitoringParamServiceState.Started;
                }
            }
        }

        /// <summary>
        /// Starts the monitoring service.
        /// </summary>
        private void StartMonitoringService()
        {
            if (deviceBrick != null && deviceBrick.SynchronousServiceExists(MonitoringParamServiceLauncherName))
            {
                object[] ret = deviceBrick.ExecuteSynchronousDeviceService(MonitoringParamServiceLauncherName);
                if (ret != null && ret.Length > 0 && (ret[0] is bool) && (bool)ret[0])
                {
                    MonitorServiceState = CAMonitoringParamServiceState.Started;
                }
            }
        }

        private void StopConfigMonitoringService()
        {
            // The state is set to Stopped before the device call, so a later
            // SetConfigMonitorService launches the service again instead of continuing it.
            ConfigMonitorServiceState = CAMonitoringParamServiceState.Stopped;
            if (deviceBrick != null && deviceBrick.SynchronousServiceExists(ConfigParamServiceLauncherName) && ConfigMonitorServiceState != CAMonitoringParamServiceState.NotStarted)
            {
                // The launcher name is ended here, not the loop name used for pause and continue.
                deviceBrick.EndSynchronousDeviceService(ConfigParamServiceLauncherName);
            }
        }

        /// <summary>
        /// Stops the monitoring service.
        /// </summary>
        private void StopMonitoringService()
        {
            // Set before the device call, as in StopConfigMonitoringService.
            MonitorServiceState = CAMonitoringParamServiceState.Stopped;
            if (deviceBrick != null && deviceBrick.SynchronousServiceExists(MonitoringParamServiceLauncherName) && MonitorServiceState != CAMonitoringParamServiceState.NotStarted)
            {
                deviceBrick.EndSynchronousDeviceService(MonitoringParamServiceLauncherName);
            }
        }

        /// <summary>
        /// Pauses the monitoring service.
        /// </summary>
        private void PauseMonitoringService(object state)
        {
            // Signature matches ParameterizedThreadStart, so the tab handler can run it on a new
            // thread and pause both services.
            PauseMonitoringService();
            PauseConfigMonitoringService(state);
        }

        /// <summary>
        /// Pauses the monitoring service.
        /// </summary>
        protected virtual void  PauseConfigMonitoringService(object state)
        {
            // Only a Started service can be paused. Paused, Stopped and NotStarted return without
            // any call.
            if (ConfigMonitorServiceState != CAMonitoringParamServiceState.Started)
            {
                return;
            }
            if (deviceBrick != null && deviceBrick.AsynchronousServiceExists(ConfigParamServiceLoop))
            {
                // If Pause reports failure, the state stays Started.
                ConfigMonitorServiceState = kernel.ServicesManager.Pause(ConfigParamServiceLoop) ? CAMonitoringParamServiceState.Paused : ConfigMonitorServiceState;
            }
        }

        protected virtual void  PauseMonitoringService()
        {
            if (MonitorServiceState != CAMonitoringParamServiceState.Started)
            {
                return;
            }
            if (deviceBrick != null && deviceBrick.AsynchronousServiceExists(MonitoringParamServiceLoop))
            {
                // The pause goes to the asynchronous loop service. A failed pause leaves the state
                // Started.
                MonitorServiceState = kernel.ServicesManager.Pause(MonitoringParamServiceLoop) ? CAMonitoringParamServiceState.Paused : MonitorServiceState;
            }
        }

        /// <summary>
        /// Continues the monitoring service.
        /// </summary>
        protected virtual void  ContinueConfigMonitoringService()
        {
            if (deviceBrick != null && deviceBrick.AsynchronousServiceExists(ConfigParamServiceLoop))
            {
                // Success moves the state back to Started. A failure leaves it Paused, so the next
                // SetConfigMonitorService tries to continue again.
                ConfigMonitorServiceState = kernel.ServicesManager.Continue(ConfigParamServiceLoop) ? CAMonitoringParamServiceState.Started : ConfigMonitorServiceState;
            }
        }

        /// <summary>
        /// Continues the monitoring service.
        /// </summary>
        protected virtual void  ContinueMonitoringService()
        {
            if (deviceBrick != null && deviceBrick.AsynchronousServiceExists(MonitoringParamServiceLoop))
            {
                // Mirrors ContinueConfigMonitoringService for the parameter monitoring loop.
                MonitorServiceState = kernel.ServicesManager.Continue(MonitoringParamServiceLoop) ? CAMonitoringParamServiceState.Started : MonitorServiceState;
            }
        }
        #endregion

        #endregion
    }
}
