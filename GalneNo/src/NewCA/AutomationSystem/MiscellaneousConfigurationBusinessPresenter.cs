/*
 * Turns drive RAM parameters into UI state for a page covering cooling fans, synchronous bypass,
 * EAA modules, fan control and THM0, and writes user choices back. OCCx module codes decide which
 * containers and alerts show, and the result is kept in a MiscellaneousConfigurationControlDetails
 * object round-tripped as JSON through MC_ConfigurationControlDetails. Fan, shutter and relay
 * assignments live in two-byte FR parameters and are shown as combo labels through label-to-code
 * maps. User edits queue writes in m_ParametersToBeWritten until Apply sends them once the EEPROM
 * reports ready. RAM ValueChanged handlers are added at initialization and removed on release.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Groups;
using KernelInterfaces.Techno;
using QuaveVo;
using DD.FM;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.Properties;
using UIMessagesLibrary.UISpecificMessages;
using EvvaNia.CommissioningAssistant;
using KalaMVParameterTemplates;
using Newtonsoft.Json;

namespace GalneNo.NewCA.AutomationSystem
{
    /// <summary>
    /// Holds per-instance state shared by the UI command handlers: the cached VGP, the
    /// control-details object, module flags built up during one scan, the label maps and the
    /// pending write queue. Most handlers read state that another handler built earlier, so the
    /// order in which the UI calls them matters. UpdateModelDataToUi fixes that order for a full
    /// refresh.
    /// </summary>
    public class MiscellaneousConfigurationBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// THM0 value written by the Set THM0 action and expected by the mismatch check.
        /// </summary>
        private const int Thm0FanValue = 2;
        /// <summary>
        /// Relay parameters checked to decide fan-control visibility.
        /// </summary>
        private readonly object[] m_R60ToR61Parameters = { "R60", "R61", "R62", "R63", "R64", "R65", "R66", "R67" };
        /// <summary>
        /// Cached once in InitializePresenter. If no presenter utility exists it stays 0, and every
        /// VGP test in this class then takes its lowest branch: 7 modules, no second rack, FTL1
        /// result shown, and every check for VGP 10 or above fails.
        /// </summary>
        private int m_CurrentVgp;
        /// <summary>
        /// Raw FRC0 value for redundant cooling with duty cycle.
        /// </summary>
        private string CoolingRedundantWithDutyCycle = "4";
        /// <summary>
        /// Null until UpdateMiscellaneousConfigurationGui first runs. After that it is replaced
        /// from the stored JSON on every GUI update. UpdateFrc1Bits and the THM0 helpers read it,
        /// so they depend on that update having run first.
        /// </summary>
        private MiscellaneousConfigurationControlDetails m_MiscellaneousConfigurationControlDetails;
        /// <summary>
        /// The six module flags here are reset to false before each OCCx scan and are only ever set
        /// to true during it. Alerts evaluated in the middle of a scan therefore see only the
        /// modules met so far.
        /// </summary>
        private bool m_IsRedundantInputFanModuleSelected;
        private bool m_IsRedundantOutputFanModuleSelected;
        private bool m_IsSyncBypassIoModulesInstalled;
        private bool m_IsEaaIoModulesInstalled;
        private bool m_IsEaaThermalMeasurement1To4ModuleInstalled;
        private bool m_IsEaaThermalMeasurement5To7ModuleInstalled;
        /// <summary>
        /// Maps a RAM parameter id to a refresh action with no arguments. Its keys also list the
        /// ValueChanged subscriptions that ReleasePresenter has to undo.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters;
        /// <summary>
        /// Kept so that ReleasePresenter unsubscribes from the same attribute instance that
        /// InitializePresenter subscribed to.
        /// </summary>
        private IAttribute m_CamFtl1Attribute;
        /// <summary>
        /// Holds FTM1..FTM7 and FPM1..FPM7, each mapped to an action that receives the RAM id and
        /// its "MC_" counterpart. The shared handler consults it only when an id is not in
        /// m_MonitoringParameters.
        /// </summary>
        private Dictionary<string, Action<string, string>> m_MonitoringParametersExtended;
        /// <summary>
        /// Keyed "FanInputs" and "FanOutputs". Each inner map goes from a combo display label to
        /// the raw code string the drive stores. UpdateRedundantFanPossibleValues rebuilds it, and
        /// it is read when a user choice is written.
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> m_PossibleLabelsVsCode;
        /// <summary>
        /// Count of mapped fans across the three cabinets, compared with the key-data fan count. It
        /// is reset to 0 when the fan maps are rebuilt, raised as fans are mapped and lowered when
        /// trailing fans are hidden. The type is unsigned.
        /// </summary>
        private uint m_TotalNumberOfFans;
        /// <summary>
        /// Labels freed by a hide or clear step, keyed by control name plus "Fan" or "Shutter".
        /// UpdateRedundantFanComboboxValue returns it to the UI.
        /// </summary>
        private Dictionary<string, string> m_UsedFanInputLabels;
        /// <summary>
        /// Input labels already assigned during one rebuild pass, filled in T1, power-cell, T2
        /// order so later fans cannot reuse them.
        /// </summary>
        private List<string> m_UsedParametersListToNeglect;
        /// <summary>
        /// Display labels per list ("FanInputs", "FanOutputs"), built by
        /// GetRedundantFansCabinetPossibleValues from the installed modules. The label checks call
        /// TryGetValue on it, so it has to be assigned before the fan maps are rebuilt.
        /// </summary>
        private Dictionary<string, List<string>> m_ParametersPossibleValuesHolder;
        /// <summary>
        /// Pending device writes. Every path that adds to it first looks for an entry with the same
        /// Id, so each Id appears at most once. It is created in the constructor and cleared only
        /// after a successful write of this same list.
        /// </summary>
        private readonly List<ParameterToBeWritten> m_ParametersToBeWritten;

        protected override string GroupId
        {
            get { return "MiscellaneousConfiguration"; }
        }

        protected override string DeviceParametersGroupId
        {
            get
            {
                return "MiscellaneousConfiguration_DeviceParameters";
            }
        }

        /// <summary>
        /// The queue is created here rather than in InitializePresenter, so it keeps anything
        /// queued across re-initialization. PossibleCodeVsValuesOfEnumerableAttributes is inherited
        /// and starts empty.
        /// </summary>
        public MiscellaneousConfigurationBusinessPresenter()
        {
            m_ParametersToBeWritten = new List<ParameterToBeWritten>();
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }

        public override bool InitializePresenter(string id)
        {
            // Base initialization runs first, and its result is what this method returns. The
            // subscriptions below are made whatever that result is.
            var isSuccess = base.InitializePresenter(id);
            // Fresh label map for each initialization. It stays empty until
            // UpdateRedundantFanPossibleValues fills it.
            m_PossibleLabelsVsCode = new Dictionary<string, Dictionary<string, string>>();
            if (CaBusinessPresenterUtility != null)
            {
                m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
            }
            // The map must exist before subscribing, because the shared handler looks up the
            // sender's parameter id in it.
            m_MonitoringParameters = new Dictionary<string, Action>
            {
                { "OLC2", UpdateOutParameterStatusBasedOnOlc2 },
                { "ILC3", UpdateInputParameterStatusBasedOnIlc3 }
            };
            // Parameters with no Value attribute are skipped. ReleasePresenter repeats the same
            // lookup, so both sides act on the same attributes.
            foreach (var ramParameterName in m_MonitoringParameters.Keys)
            {
                var ramAttributeValue = RamConfiguration?.GetParameter(ramParameterName)?.GetAttribute("Value");
                if (ramAttributeValue != null)
                {
                    ramAttributeValue.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }
            // The FTL1 measured value comes from the linked configuration, not from RAM, and is
            // tracked for the fan-limit calculation.
            m_CamFtl1Attribute = GetAttributeOfParameterFromLinkedConf("FC_FTL1", "MeasuredValue");
            if (m_CamFtl1Attribute != null)
            {
                m_CamFtl1Attribute.ValueChanged += OnFtl1AttributValueChanged;
            }
            // Creates m_MonitoringParametersExtended and subscribes the FTM and FPM parameters to
            // the same handler. The handler reads that map when an id is not in the first one.
            AddEcostruxureAssetAdvisorParametersForMonitoring();
            return isSuccess;
        }

        /// <summary>
        /// Answers UI reads by info id, and each known id computes a fresh value. Any other id goes
        /// to the base class, whose reply is cast with as, so a reply of another type becomes null.
        /// </summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var infoResponse = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            switch (infoId)
            {
                case "UpdateMiscellaneousConfigurationGui":
                    // Rebuilds the details and returns the control-details JSON string produced by
                    // UpdateOccXModulesDetails.
                    infoResponse.Value = UpdateMiscellaneousConfigurationGui();
                    break;
                case "GetRedundantFansCabinetPossibleValues":
                    // Also requests fresh OCCx values from the drive when online, and replaces
                    // m_ParametersPossibleValuesHolder.
                    infoResponse.Value = GetRedundantFansCabinetPossibleValues();
                    break;
                case "UpdateRedundantFanComboboxValue":
                    // The raw argument array is passed on. UpdateRedundantFanComboboxValue returns
                    // null unless it holds exactly four entries.
                    infoResponse.Value = UpdateRedundantFanComboboxValue(arguments);
                    break;
                default:
                    infoResponse = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }
            return infoResponse;
        }

        /// <summary>
        /// Handles UI commands by info id. Only some cases set Success; the dialog, Apply and FRC1
        /// cases return the response with Success as it was created.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfo = new SetInfoRsp(panelId)
            {
                InfoId = infoId
            };
            switch (infoId)
            {
                case "LaunchRedundantFanConfigExampleDialog":
                    LaunchRedundantFanConfigExampleDialog();
                    break;
                case "LaunchRedundantFan16ConfigExampleDialog":
                    LaunchRedundantFan16ConfigExampleDialog();
                    break;
                case "UpdateMiscellaneousConfigurationDetails":
                    UpdateMiscellaneousConfigurationDetails();
                    setInfo.Success = true;
                    break;
                case "WriteThm0Value":
                    WriteThm0Value();
                    setInfo.Success = true;
                    break;
                case "FanSensorsConfigurationOct6Dialog":
                    LaunchFanSensorsConfigurationOct6DialogDialog();
                    break;
                case "FanSensorsConfigurationOct7Dialog":
                    LaunchFanSensorsConfigurationOct7Dialog();
                    break;
                case "SetComboBoxSelectedValueToDevice":
                    var isValueUpdated = false;
                    // Only an ExtendedItemsToWrite argument starts the FRC0 change; anything else
                    // reports failure.
                    if (arguments is ExtendedItemsToWrite itemsToWrite)
                    {
                        isValueUpdated = UpdateFrc0AndAlert(itemsToWrite);
                    }
                    setInfo.Success = isValueUpdated;
                    break;
                case "ApplyFanConfigurations":
                    ApplyFanConfigurations();
                    break;
                case "SetFrc1ValueToDevice":
                    // An argument that is not a string ends the command with no write.
                    if (arguments is not string frc1Value)
                    {
                        break;
                    }
                    // The text is parsed and written in SetFrc1ValueToDevice, which refreshes the
                    // bit checkboxes on success.
                    SetFrc1ValueToDevice(frc1Value);
                    break;
                default:
                    setInfo = base.SetInfoIdValue(infoId, arguments) as SetInfoRsp;
                    break;
            }
            return setInfo;
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            // Re-reads RAM into the UI after each synchronization, but only while online.
            if (IsOnline)
            {
                UpdateModelDataToUi();
            }
        }

        public override bool ReleasePresenter()
        {
            // Handlers must be removed from the same RAM attributes they were added to, or the
            // presenter stays referenced after release.
            foreach (var ramParameterName in m_MonitoringParameters.Keys)
            {
                var ramAttributeValue = RamConfiguration?.GetParameter(ramParameterName)?.GetAttribute("Value");
                if (ramAttributeValue != null)
                {
                    ramAttributeValue.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }
            if (m_CamFtl1Attribute != null)
            {
                m_CamFtl1Attribute.ValueChanged -= OnFtl1AttributValueChanged;
            }
            // Cleared only after the loop above, which needs the keys to unsubscribe. A second
            // release then finds no keys to remove.
            m_MonitoringParameters?.Clear();
            // The extended map exists only if AddEcostruxureAssetAdvisorParametersForMonitoring
            // ran, hence the null check.
            if (m_MonitoringParametersExtended != null)
            {
                foreach (var ramParameterName in m_MonitoringParametersExtended.Keys)
                {
                    var ramAttributeValue = RamConfiguration?.GetParameter(ramParameterName)?.GetAttribute("Value");
                    if (ramAttributeValue != null)
                    {
                        ramAttributeValue.ValueChanged -= MonitoringParameterAttributeValueChanged;
                    }
                }
                m_MonitoringParametersExtended?.Clear();
            }
            return base.ReleasePresenter();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            // Same refresh as after synchronization, for a refresh during upload.
            if (IsOnline)
            {
                UpdateModelDataToUi();
            }
        }

        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Parameters of type CommissioningBaseParameterWithUnits count as having units, in
            // addition to whatever the base class decides.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            // UpdateFanControlGui casts the utility back to CoolingSystemUtility for the R60..R67
            // check. With any other utility type that cast gives null and fan control stays
            // hidden.
            return new CoolingSystemUtility(kernel);
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // Tab changes trigger the full refresh whether online or not; the drive reads inside
            // it are skipped offline.
            UpdateModelDataToUi();
        }

        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", IsMotorRunning);
        }

        /// <summary>
        /// Order matters. The possible-value step assigns m_ParametersPossibleValuesHolder, which
        /// the label checks in UpdateMiscellaneousConfigurationDetails read. The GUI step runs last
        /// and sends the JSON it builds.
        /// </summary>
        private void UpdateModelDataToUi()
        {
            SendInfoToHmi("UpdateRedundantFansCabinetPossibleValues", GetRedundantFansCabinetPossibleValues());
            UpdateMiscellaneousConfigurationDetails();
            SendInfoToHmi("UpdateMiscellaneousConfigurationGui", UpdateMiscellaneousConfigurationGui());
        }

        private void WriteThm0Value()
        {
            // Writes THM0 through the synchronized linked parameter MC_SetThm0, and only while
            // online. On a failed write nothing in the UI changes.
            if (IsOnline)
            {
                var itemsToWrite = new List<ItemsToWrite>
                    {new() {LinkedParameter = "MC_SetThm0", Value = Thm0FanValue}};
                var isSuccess = WriteSynchronizedParameterValuesToDevice(itemsToWrite);
                if (isSuccess)
                {
                    // false here means no mismatch: the Set control is disabled and shown as
                    // checked, and the alert is hidden.
                    SetAlertsIfThm0IsNotEqualToFanThermalEaa(false);
                    // Shows THM0 again from RAM after the write succeeds.
                    var thmZeroDisplayValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("THM0", "Value")?.AsDisplayedValue();
                    SetLinkedParamAttributeValue("MC_Thm0", "Value", thmZeroDisplayValue);
                }
            }
        }

        private void ReadOccXParametersFromDriveBasedOnVgp()
        {
            // VGP 5 and above have a second rack: 14 modules named OCC1..OCCE in hex; below that
            // 7.
            var occXModulesId = m_CurrentVgp >= 5 ? 14 : 7;
            var occXParameters = new List<object>();
            for (var i = 1; i <= occXModulesId; i++)
            {
                // Hex formatting makes 10 "OCCA" and 14 "OCCE".
                var alphaNumeric = i.ToString("X");
                var occXModuleName = "OCC" + alphaNumeric;
                occXParameters.Add(occXModuleName);
            }
            if (IsOnline && occXParameters.Count > 0)
            {
                // Asks the drive for all OCCx values in one call. The scans that follow take the
                // values from RAM configuration.
                ReadParamsFromDriveHandler?.ReadDriveParameters(occXParameters.ToArray());
            }
        }

        /// <summary>
        /// Builds the control-details JSON and pushes LED, OCT label, module and FRC1 state to the
        /// UI. The stored JSON is read back first, so on a configured page the module details from
        /// the last run are the starting point.
        /// </summary>
        private string UpdateMiscellaneousConfigurationGui()
        {
            UpdateSynchronousByPassLedStatus();
            SetValueForDynamicLabelOct("OCT7", "MC_Oct7LongLabel", "MC_FanSensorConfigurationOct7", Resources.MC_Oct7LongLabelText);
            SetValueForDynamicLabelOct("OCT6", "MC_Oct6LongLabel", "MC_FanSensorConfigurationOct6", Resources.MC_Oct6LongLabelText);
            var configurationControlDetailsAttribute =
                GetAttributeOfParameterFromLinkedConf(
                    "MC_ConfigurationControlDetails", "Value")?.AsString();
            // An empty stored value gives a fresh details object; otherwise the object serialized
            // by the previous run is restored.
            m_MiscellaneousConfigurationControlDetails =
                string.IsNullOrEmpty(configurationControlDetailsAttribute) ?
                    new MiscellaneousConfigurationControlDetails() :
                    JsonConvert.DeserializeObject<MiscellaneousConfigurationControlDetails>(configurationControlDetailsAttribute);
            // Module details must be built before the FRC1 bits, which read
            // RedundantFansContainerVisibility.
            var jsonResult = UpdateOccXModulesDetails();
            UpdateFrc1Bits();
            return jsonResult;
        }

        private void Thm0ConfigurationHandling()
        {
            // Visibility is set before the mismatch state. A THM0 value that does not parse counts
            // as no mismatch.
            Thm0ConfigurationVisibility();
            var attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("THM0", "Value");
            if (attribute != null)
            {
                var isValidAttribute = int.TryParse(attribute.AsObject()?.ToString(), out var thmZeroAttributeValue);
                // Mismatch means THM0 parsed and differs from 2; that enables the Set control and
                // the alert.
                SetAlertsIfThm0IsNotEqualToFanThermalEaa(isValidAttribute && thmZeroAttributeValue != Thm0FanValue);
                SetLinkedParamAttributeValue("MC_Thm0", "Value", attribute.AsDisplayedValue());
            }
        }

        private void Thm0ConfigurationVisibility()
        {
            // THM0 controls show only with the red frame and a second rack.
            if (!(m_MiscellaneousConfigurationControlDetails.IsEcoStruxureAssetAdvisorMacHasRedFrame && m_MiscellaneousConfigurationControlDetails.EcoStruxureAssetAdvisorRack2Visibility))
            {
                m_MiscellaneousConfigurationControlDetails.IsThm0ConfigurationVisible = false;
            }
            else
            {
                m_MiscellaneousConfigurationControlDetails.IsThm0ConfigurationVisible = true;
            }
            // The result is also stored in the details object, so it becomes part of the JSON
            // serialized after the module scan.
            SetLinkedParamAttributeValue("MC_SetThm0", "IsVisible", m_MiscellaneousConfigurationControlDetails.IsThm0ConfigurationVisible);
            SetLinkedParamAttributeValue("MC_AlertSetThm0", "IsVisible", m_MiscellaneousConfigurationControlDetails.IsThm0ConfigurationVisible);
            SetLinkedParamAttributeValue("MC_Thm0", "IsVisible", m_MiscellaneousConfigurationControlDetails.IsThm0ConfigurationVisible);
        }

        /// <summary>
        /// True means THM0 differs from 2. The Set control is then enabled and unchecked, and the
        /// alert shows only if the EAA container is visible at that point of the scan.
        /// </summary>
        private void SetAlertsIfThm0IsNotEqualToFanThermalEaa(bool isThm0EqualToFanThermalEaa)
        {
            SetLinkedParamAttributeValue("MC_SetThm0", "IsEnable", isThm0EqualToFanThermalEaa);
            SetLinkedParamAttributeValue("MC_AlertSetThm0", "IsVisible", isThm0EqualToFanThermalEaa && m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorContainerVisibility);
            SetLinkedParamAttributeValue("MC_SetThm0", "CheckBoxChecked", !isThm0EqualToFanThermalEaa);
        }

        /// <summary>
        /// Returns the serialized details. The same string is written to
        /// MC_ConfigurationControlDetails so that the next GUI update deserializes it.
        /// </summary>
        private string UpdateOccXModulesDetails()
        {
            var occXModulesId = 7;
            var rack2Visibility = true;
            if (m_CurrentVgp >= 5)
            {
                occXModulesId = 14;
            }
            else
            {
                rack2Visibility = false;
            }
            // Runs before serialization so that FanControlContainerVisibility is included in the
            // JSON.
            UpdateFanControlGui();
            OccXModulesRack2Visibility(rack2Visibility);
            // The flags only turn true inside the loop, so they are cleared before it.
            SetDefaultValuesToInputOutputModules();
            // Unconfigured pages drop stored module details so the device readout alone rebuilds
            // them.
            if (!IsConfigured)
            {
                m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.Clear();
                m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.Clear();
                m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorModuleDetails.Clear();
            }
            // Containers start hidden and each module or system-option check may turn them on.
            m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility = false;
            m_MiscellaneousConfigurationControlDetails.SynchronousBypassContainerVisibility = false;
            m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorContainerVisibility = false;
            // VGP 6 scans OCC1..OCCE and VGP 4 scans OCC1..OCC7. A missing attribute skips the
            // module and leaves its stored entries untouched.
            for (var i = 1; i <= occXModulesId; i++)
            {
                var alphaNumeric = i.ToString("X");
                var occXModuleId = "OCC" + alphaNumeric;
                var occXAttributeValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(occXModuleId, "Value");
                if (occXAttributeValue == null)
                {
                    continue;
                }
                var occXValue = occXAttributeValue.AsObject()?.ToString();
                // Below VGP 5 the display value comes from the shared OCCx enum, loaded with this
                // module's raw value.
                var occXSelectedValue = GetOccXSelectedValue(occXValue, occXAttributeValue);
                // An empty value skips the module after the OCCx side effect above has already
                // run.
                if (string.IsNullOrEmpty(occXValue))
                {
                    continue;
                }
                // The three classifiers get the same code but different key prefixes, so each
                // cabinet dictionary holds its own entry per module. Each classifier also
                // re-evaluates its alerts for the modules seen so far.
                UpdateRedundantFansModuleDetails("OCC" + alphaNumeric, occXValue, occXSelectedValue);
                UpdateSynchronousBypassModuleDetails("SyncBypassOCC" + alphaNumeric, occXValue, occXSelectedValue);
                UpdateEcostruxureAssetAdvisorModuleDetails("EcoStruxureOCC" + alphaNumeric, occXValue, occXSelectedValue);
            }

            // Serialized after the loop, so the JSON holds the final container flags. Alerts set
            // inside the loop keep the values computed for the last module.
            var miscellaneousConfigurationControlDetails = JsonConvert.SerializeObject(m_MiscellaneousConfigurationControlDetails);
            SetLinkedParamAttributeValue("MC_ConfigurationControlDetails", "Value", miscellaneousConfigurationControlDetails);
            // Pushes the four container flags and the MC_FRC1 visibility after the JSON has been
            // stored.
            SetContainersVisibility();
            return miscellaneousConfigurationControlDetails;
        }

        private void SetContainersVisibility()
        {
            SetLinkedParamAttributeValue("MC_RedundantFansVisibility", "IsVisible", m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility);
            SetLinkedParamAttributeValue("MC_SynchronousBypassVisibility", "IsVisible", m_MiscellaneousConfigurationControlDetails.SynchronousBypassContainerVisibility);
            SetLinkedParamAttributeValue("MC_EcostruxureAssetVisibility", "IsVisible", m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorContainerVisibility);
            SetLinkedParamAttributeValue("MC_FanControlVisibility", "IsVisible", m_MiscellaneousConfigurationControlDetails.FanControlContainerVisibility);
            // The FRC1 field is for VGP below 10; from 10 on the bit checkboxes replace it.
            SetLinkedParamAttributeValue("MC_FRC1", "IsVisible", m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility && m_CurrentVgp < 10);
        }

        private void SetDefaultValuesToInputOutputModules()
        {
            m_IsRedundantInputFanModuleSelected = false;
            m_IsRedundantOutputFanModuleSelected = false;
            m_IsSyncBypassIoModulesInstalled = false;
            m_IsEaaIoModulesInstalled = false;
            m_IsEaaThermalMeasurement1To4ModuleInstalled = false;
            m_IsEaaThermalMeasurement5To7ModuleInstalled = false;
        }

        private void OccXModulesRack2Visibility(bool rack2Visibility)
        {
            // One rack flag feeds all three containers, so they show or hide their second rack
            // together.
            m_MiscellaneousConfigurationControlDetails.RedundantFansRack2Visibility = rack2Visibility;
            m_MiscellaneousConfigurationControlDetails.SynchronousBypassRack2Visibility = rack2Visibility;
            m_MiscellaneousConfigurationControlDetails.EcoStruxureAssetAdvisorRack2Visibility = rack2Visibility;
        }

        /// <summary>
        /// Returns the display label for a module's raw code, stored later as ModuleSelectedValue.
        /// Either branch yields null when the utility or the attribute is missing.
        /// </summary>
        private string GetOccXSelectedValue(string occXValue, IAttribute occXAttributeValue)
        {
            string occXSelectedValue;
            if (m_CurrentVgp < 5)
            {
                var occXAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("OCCx", "Value");
                occXAttribute?.ChangeFrom(this, occXValue, true);
                occXSelectedValue = occXAttribute?.AsDisplayedValue();
            }
            else
            {
                occXSelectedValue = occXAttributeValue?.AsDisplayedValue();
            }
            return occXSelectedValue;
        }

        /// <summary>
        /// Classifies one module for the redundant fans container: fan codes become Assigned, code
        /// "0" NotInstalled and anything else NotAssigned. The entry is removed before it is added,
        /// so Dictionary.Add cannot throw on a module already restored from the previous JSON.
        /// </summary>
        private void UpdateRedundantFansModuleDetails(string occXModuleId, string occXValue, string occXSelectedValue)
        {
            // Read on every module call, so the system option is re-read for each module of the
            // scan.
            var isRedundantFanSelected = GetAttributeOfParameterFromLinkedConf("SysOptions_RedundantCoolingFan", "CheckBoxChecked")?.AsBoolean() ?? false;
            // Codes of fan input modules and output modules; 18 appears in both lists.
            var redundantFansInputModuleValue = new List<string> { "9", "11", "12", "14", "18" };
            var redundantFansOutputModuleValue = new List<string> { "10", "13", "18" };
            // The checked option alone shows the container, even with no fan module installed.
            if (isRedundantFanSelected)
            {
                m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility = true;
            }
            // Any module with a fan code shows the container, even if the system option is off;
            // that mismatch raises the alert.
            if (redundantFansInputModuleValue.Contains(occXValue) || redundantFansOutputModuleValue.Contains(occXValue))
            {
                m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility = true;
                if (m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.ContainsKey(occXModuleId))
                {
                    m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.Remove(occXModuleId);
                }
                m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.Add(occXModuleId,
                    new OccXModuleProperties { OccXModuleState = OccXModuleState.Assigned, ModuleSelectedValue = occXSelectedValue });
            }
            else if (occXValue == "0")
            {
                if (m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.ContainsKey(occXModuleId))
                {
                    m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.Remove(occXModuleId);
                }
                m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.Add(occXModuleId,
                    new OccXModuleProperties { OccXModuleState = OccXModuleState.NotInstalled, ModuleSelectedValue = occXSelectedValue });
            }
            else
            {
                if (m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.ContainsKey(occXModuleId))
                {
                    m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.Remove(occXModuleId);
                }
                m_MiscellaneousConfigurationControlDetails.RedundantFansModuleDetails.Add(occXModuleId,
                    new OccXModuleProperties { OccXModuleState = OccXModuleState.NotAssigned, ModuleSelectedValue = occXSelectedValue });
            }
            // Both alerts are re-set for every module; the last module's call decides their final
            // state.
            VisibilityOfAlertRedundantFanNotSelectedInSysOptions(isRedundantFanSelected);
            VisibilityOfAlertNotEnoughRedundantFanInstalled(occXValue, redundantFansInputModuleValue, redundantFansOutputModuleValue, isRedundantFanSelected);
        }

        /// <summary>
        /// Builds the combo label lists from the installed OCCx modules. Each list starts with the
        /// "No" label at key 1, which sorts before every DI or R number, so "No" stays first.
        /// Example: modules with codes 9 and 18 give inputs No, DI80..DI95, DI160..DI175, and code
        /// 18 also gives outputs No, R110..R117.
        /// </summary>
        private Dictionary<string, List<string>> GetRedundantFansCabinetPossibleValues()
        {
            if (IsOnline)
            {
                ReadOccXParametersFromDriveBasedOnVgp();
            }
            // Replaced on every call, so the label checks use whatever the last call built.
            m_ParametersPossibleValuesHolder = new Dictionary<string, List<string>>();
            var possibleInputComboBoxLabels = new SortedList<int, string> { { 1, Resources.txtNo } };
            var possibleOutputComboBoxLabels = new SortedList<int, string> { { 1, Resources.txtNo } };
            var occXModulesId = m_CurrentVgp >= 5 ? 14 : 7;
            for (var i = 1; i <= occXModulesId; i++)
            {
                var alphaNumeric = i.ToString("X");
                var occXModuleId = "OCC" + alphaNumeric;
                var occXAttributeValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(occXModuleId, "Value");
                if (occXAttributeValue == null)
                {
                    continue;
                }
                var occXValue = occXAttributeValue.AsObject()?.ToString();
                if (string.IsNullOrEmpty(occXValue))
                {
                    continue;
                }
                GenerateAndGetRedundantFansInputEnums(occXValue, possibleInputComboBoxLabels);
                GenerateAndGetTransformer1OutputEnums(occXValue, possibleOutputComboBoxLabels);
            }
            // Only the values are passed out, in ascending key order.
            m_ParametersPossibleValuesHolder.Add("FanInputs", possibleInputComboBoxLabels.Values.ToList());
            m_ParametersPossibleValuesHolder.Add("FanOutputs", possibleOutputComboBoxLabels.Values.ToList());
            return m_ParametersPossibleValuesHolder;
        }

        /// <summary>
        /// Fills a map from display label to raw value, using the possible values of a linked enum
        /// attribute. A non-enumerable attribute leaves the map empty, and a repeated display label
        /// would make Dictionary.Add throw.
        /// </summary>
        private void GenerateLabelVsCodeForRedundantFansComboBoxes(string fanTypeParameters,
            Dictionary<string, string> possibleFanLabelsVsCode)
        {
            var fanTypeAttribute = GetAttributeOfParameterFromLinkedConf(fanTypeParameters, "Value");
            var possibleValues = CaBusinessPresenterUtility?.GetPossibleDisplayValuesOfAttribute(fanTypeAttribute);
            if (possibleValues != null)
            {
                foreach (var fanValue in possibleValues)
                {
                    if (fanTypeAttribute is IEnumerableAttribute enumerableAttribute)
                    {
                        var fanCode = enumerableAttribute.GetCodeValueFromDisplayedValue(fanValue);
                        var fanRawValue = enumerableAttribute.GetRawValueByCode(fanCode);
                        possibleFanLabelsVsCode.Add(fanValue, fanRawValue);
                    }
                }
            }
        }

        #region Create List for Fan Transformer1 and Transformer2 Input Combobox
        /// <summary>
        /// Maps an input module code to its 16 DI numbers; other codes add nothing. Example: code
        /// 12 adds DI120..DI135.
        /// </summary>
        private void GenerateAndGetRedundantFansInputEnums(string occXValue,
            SortedList<int, string> possibleInputComboBoxLabels)
        {
            switch (occXValue)
            {
                case "9":
                    // Each input module gives 16 inputs, DI80..DI95 and so on; labels already
                    // listed are skipped.
                    for (var digitalInput = 80; digitalInput <= 95; digitalInput++)
                    {
                        CreateTransformer1FansComboList(possibleInputComboBoxLabels, digitalInput, "DI");
                    }
                    break;
                case "11":
                    for (var digitalInput = 100; digitalInput <= 115; digitalInput++)
                    {
                        CreateTransformer1FansComboList(possibleInputComboBoxLabels, digitalInput, "DI");
                    }
                    break;
                case "12":
                    for (var digitalInput = 120; digitalInput <= 135; digitalInput++)
                    {
                        CreateTransformer1FansComboList(possibleInputComboBoxLabels, digitalInput, "DI");
                    }
                    break;
                case "14":
                    for (var digitalInput = 140; digitalInput <= 155; digitalInput++)
                    {
                        CreateTransformer1FansComboList(possibleInputComboBoxLabels, digitalInput, "DI");
                    }
                    break;
                case "18":
                    for (var digitalInput = 160; digitalInput <= 175; digitalInput++)
                    {
                        CreateTransformer1FansComboList(possibleInputComboBoxLabels, digitalInput, "DI");
                    }
                    break;
            }
        }

        /// <summary>
        /// The key is the number, so the sorted list orders labels numerically: R100 comes after
        /// R87.
        /// </summary>
        private void CreateTransformer1FansComboList(SortedList<int, string> possibleComboBoxLabels, int i,
            string prefixString)
        {
            // SortedList.Add throws on a duplicate key, so checking the label also guards the
            // numeric key.
            if (!possibleComboBoxLabels.ContainsValue($"{prefixString}{i}"))
            {
                possibleComboBoxLabels.Add(i, $"{prefixString}{i}");
            }
        }
        #endregion Create List for Fan Transformer1 and Transformer2 Input Combobox

        #region Create List for Transformer1 and Transformer2 Output Enumerable
        /// <summary>
        /// Maps an output module code to its 8 relay numbers; other codes add nothing. Example:
        /// code 13 adds R100..R107.
        /// </summary>
        private void GenerateAndGetTransformer1OutputEnums(string occXValue, SortedList<int, string> possibleOutputComboBoxLabels)
        {
            switch (occXValue)
            {
                case "10":
                    // Each output module gives 8 relays; code 18 provides both DI160..175 and
                    // R110..117.
                    for (var digitalOutput = 80; digitalOutput <= 87; digitalOutput++)
                    {
                        CreateTransformer1FansComboList(possibleOutputComboBoxLabels, digitalOutput, "R");
                    }
                    break;
                case "13":
                    for (var digitalOutput = 100; digitalOutput <= 107; digitalOutput++)
                    {
                        CreateTransformer1FansComboList(possibleOutputComboBoxLabels, digitalOutput, "R");
                    }
                    break;
                case "18":
                    for (var digitalOutput = 110; digitalOutput <= 117; digitalOutput++)
                    {
                        CreateTransformer1FansComboList(possibleOutputComboBoxLabels, digitalOutput, "R");
                    }
                    break;
            }
        }
        #endregion Create List for Transformer1 and Transformer2 Output Enumerable

        /// <summary>
        /// Once the option is checked, the alert needs both an input and an output module to be
        /// found. Example: only a code 9 module leaves the output flag false, so the alert shows;
        /// one code 18 module sets both flags and hides it.
        /// </summary>
        private void VisibilityOfAlertNotEnoughRedundantFanInstalled(string occXValue, List<string> redundantFansInputModuleValues,
            List<string> redundantFansOutputModuleValues, bool redundantFanSelected)
        {
            if (redundantFansInputModuleValues.Contains(occXValue))
            {
                m_IsRedundantInputFanModuleSelected = true;
            }
            if (redundantFansOutputModuleValues.Contains(occXValue))
            {
                m_IsRedundantOutputFanModuleSelected = true;
            }
            // The flags persist across the module loop, so the alert is final only after the last
            // module.
            var isAlertVisible = redundantFanSelected && (!m_IsRedundantInputFanModuleSelected || !m_IsRedundantOutputFanModuleSelected);
            SetLinkedParamAttributeValue("MC_AlertNotEnoughRedundantFanInstalled", "IsVisible", isAlertVisible);
        }

        private void VisibilityOfAlertRedundantFanNotSelectedInSysOptions(bool redundantFanSelected)
        {
            // Shows when the container became visible through a fan module while the system option
            // is off.
            var isAlertVisible = !redundantFanSelected && m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility;
            SetLinkedParamAttributeValue("MC_AlertRedundantFanNotSelectedInSysOptions", "IsVisible", isAlertVisible);
        }

        private void VisibilityOfAlertSyncBypassNotSelectedInSysOptions(bool syncBypassSelected)
        {
            // Same rule for synchronous bypass: the container is visible but the option is
            // unchecked.
            var isAlertVisible = !syncBypassSelected && m_MiscellaneousConfigurationControlDetails.SynchronousBypassContainerVisibility;
            SetLinkedParamAttributeValue("MC_AlertSyncBypassNotSelectedInSysOptions", "IsVisible", isAlertVisible);
        }

        private void VisibilityOfAlertNotEnoughSyncBypassInstalled(bool redundantFanSelected)
        {
            // The argument is the synchronous bypass option. The alert shows while it is checked
            // and no module with code 3 or 4 has been seen yet in this scan.
            var isAlertVisible = redundantFanSelected && !m_IsSyncBypassIoModulesInstalled;
            SetLinkedParamAttributeValue("MC_AlertNoSyncBypassInstalled", "IsVisible", isAlertVisible);
        }

        /// <summary>
        /// Same three-way classification as the fan step, with codes 3 and 4 counting as Assigned.
        /// </summary>
        private void UpdateSynchronousBypassModuleDetails(string occXModuleId, string occXValue, string occXSelectedValue)
        {
            var isSyncBypassSelected = GetAttributeOfParameterFromLinkedConf("SysOptions_SyncBypass", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isSyncBypassSelected)
            {
                m_MiscellaneousConfigurationControlDetails.SynchronousBypassContainerVisibility = true;
            }
            // string.Contains on single-character strings: an empty value also matches, though
            // callers skip empty ones.
            if ("3".Contains(occXValue) || "4".Contains(occXValue))
            {
                m_IsSyncBypassIoModulesInstalled = true;
                m_MiscellaneousConfigurationControlDetails.SynchronousBypassContainerVisibility = true;
                if (m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.ContainsKey(occXModuleId))
                {
                    m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.Remove(occXModuleId);
                }
                m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.Add(occXModuleId,
                    new OccXModuleProperties { OccXModuleState = OccXModuleState.Assigned, ModuleSelectedValue = occXSelectedValue });
            }
            else if (occXValue == "0")
            {
                if (m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.ContainsKey(occXModuleId))
                {
                    m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.Remove(occXModuleId);
                }
                m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.Add(occXModuleId,
                    new OccXModuleProperties { OccXModuleState = OccXModuleState.NotInstalled, ModuleSelectedValue = occXSelectedValue });
            }
            else
            {
                if (m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.ContainsKey(occXModuleId))
                {
                    m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.Remove(occXModuleId);
                }
                m_MiscellaneousConfigurationControlDetails.SynchronousBypassModuleDetails.Add(occXModuleId,
                    new OccXModuleProperties { OccXModuleState = OccXModuleState.NotAssigned, ModuleSelectedValue = occXSelectedValue });
            }
            VisibilityOfAlertSyncBypassNotSelectedInSysOptions(isSyncBypassSelected);
            VisibilityOfAlertNotEnoughSyncBypassInstalled(isSyncBypassSelected);
        }

        /// <summary>
        /// Codes 5, 6 and 7 are Assigned EAA modules. Unlike the other two classifiers, the entry
        /// is removed once before the switch, and each case then adds the new one.
        /// </summary>
        private void UpdateEcostruxureAssetAdvisorModuleDetails(string occXModuleId, string occXValue, string occXSelectedValue)
        {
            var isEcoStruxureAssetAdvisorSelected = GetAttributeOfParameterFromLinkedConf("SysOptions_EcostruxureAssetAdvisor", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isEcoStruxureAssetAdvisorSelected)
            {
                m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorContainerVisibility = true;
            }
            if (m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorModuleDetails.ContainsKey(occXModuleId))
            {
                m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorModuleDetails.Remove(occXModuleId);
            }
            switch (occXValue)
            {
                case "5":
                case "6":
                case "7":
                    m_IsEaaIoModulesInstalled = true;
                    m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorContainerVisibility = true;
                    m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorModuleDetails.Add(occXModuleId,
                        new OccXModuleProperties { OccXModuleState = OccXModuleState.Assigned, ModuleSelectedValue = occXSelectedValue });
                    break;
                case "0":
                    m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorModuleDetails.Add(occXModuleId,
                        new OccXModuleProperties { OccXModuleState = OccXModuleState.NotInstalled, ModuleSelectedValue = occXSelectedValue });
                    break;
                default:
                    m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorModuleDetails.Add(occXModuleId,
                        new OccXModuleProperties { OccXModuleState = OccXModuleState.NotAssigned, ModuleSelectedValue = occXSelectedValue });
                    break;
            }
            // "5" and "6" are passed as the codes of the two thermal measurement modules.
            EcoStruxureAssetAdvisorMacHasRedFrame(occXValue, "5", "6", isEcoStruxureAssetAdvisorSelected);
            VisibilityOfAlertEcoStruxureAssetAdvisorNotSelectedInSysOptions(isEcoStruxureAssetAdvisorSelected);
            VisibilityOfAlertIfEcoStruxureAssetAdvisorNotInstalled(isEcoStruxureAssetAdvisorSelected);
            // Runs for every module, so the THM0 state from the last module wins.
            Thm0ConfigurationHandling();
        }

        /// <summary>
        /// The red frame is set only while the EAA option is checked and no code 5 or code 6 module
        /// has been seen yet in the scan. A code 7 module clears the "not installed" alert but not
        /// the red frame.
        /// </summary>
        private void EcoStruxureAssetAdvisorMacHasRedFrame(string occXValue, string eAaThermalMeasurement1To4ModuleValue, string eAaThermalMeasurement5To7ModuleValue, bool ecoStruxureAssetAdvisorSelected)
        {
            // "5".Contains tests an exact single-character match here, since occX is a non-empty
            // module code.
            if (eAaThermalMeasurement1To4ModuleValue.Contains(occXValue))
            {
                m_IsEaaThermalMeasurement1To4ModuleInstalled = true;
            }
            if (eAaThermalMeasurement5To7ModuleValue.Contains(occXValue))
            {
                m_IsEaaThermalMeasurement5To7ModuleInstalled = true;
            }
            if (!ecoStruxureAssetAdvisorSelected || m_IsEaaThermalMeasurement1To4ModuleInstalled || m_IsEaaThermalMeasurement5To7ModuleInstalled)
            {
                m_MiscellaneousConfigurationControlDetails.IsEcoStruxureAssetAdvisorMacHasRedFrame = false;
                return;
            }
            m_MiscellaneousConfigurationControlDetails.IsEcoStruxureAssetAdvisorMacHasRedFrame = true;
        }

        private void VisibilityOfAlertEcoStruxureAssetAdvisorNotSelectedInSysOptions(bool ecoStruxureAssetAdvisorSelected)
        {
            // A visible container with the option unchecked means a module was found without the
            // option.
            var isAlertVisible = m_MiscellaneousConfigurationControlDetails.EcostruxureAssetAdvisorContainerVisibility && !ecoStruxureAssetAdvisorSelected;
            SetLinkedParamAttributeValue("MC_AlertEcoStrxureAssetAdvisorNotSelectedInSysOptions", "IsVisible", isAlertVisible);
        }

        private void VisibilityOfAlertIfEcoStruxureAssetAdvisorNotInstalled(bool ecoStruxureAssetAdvisorSelected)
        {
            // Shows while the option is checked and no module with code 5, 6 or 7 has been seen so
            // far.
            var isAlertVisible = ecoStruxureAssetAdvisorSelected && !m_IsEaaIoModulesInstalled;
            SetLinkedParamAttributeValue("MC_AlertNoEcoStrxureAssetAdvisorInstalled", "IsVisible", isAlertVisible);
        }

        private void LaunchRedundantFanConfigExampleDialog()
        {
            FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("RedundantFanConfigExampleDialog");
        }

        /// <summary>
        /// Sets fan-control visibility and shows the FTL1 result only below VGP 8. It then
        /// recomputes the FTL1 limit from the current measured value.
        /// </summary>
        private void UpdateFanControlGui()
        {
            // Fan control shows only when one of R60..R67 is set to the value the utility checks.
            var isReqInCaModes = (CaBusinessPresenterUtility as CoolingSystemUtility)?.ValidateAnyOfR60ToR67ValueEqualToCfrs(m_R60ToR61Parameters) ?? false;
            m_MiscellaneousConfigurationControlDetails.FanControlContainerVisibility = isReqInCaModes;
            var isVgpLowerThanVgp08 = m_CurrentVgp < 8;
            SetLinkedParamAttributeValue("FC_FTL1_CalculationResult", "IsVisible", isVgpLowerThanVgp08);
            SendInfoToHmi("UpdateFanControlVisibility", isVgpLowerThanVgp08);
            var ftl1Attribute = GetAttributeOfParameterFromLinkedConf("FC_FTL1", "MeasuredValue");
            if (ftl1Attribute != null)
            {
                OnFtl1AttributValueChanged(this, ftl1Attribute);
            }
        }

        private void UpdateMiscellaneousConfigurationDetails()
        {
            // Device reads and the RAM-to-UI copy come first, so the fan maps are rebuilt from
            // fresh RAM values.
            UpdateCamParameterWithRamParameterValues();
            UpdateRedundantFanPossibleValues();
        }

        private void UpdateCamParameterWithRamParameterValues()
        {
            // The drive read is requested before the copy; UpdateParameterValue then runs once for
            // each id in CamDeviceParameterIds.
            ReadValuesFromDevice();
            foreach (var ramParameterId in CamDeviceParameterIds)
            {
                UpdateParameterValue(ramParameterId);
            }
        }

        private void ReadValuesFromDevice()
        {
            if (IsOnline)
            {
                var parameters = DeviceParameterIds.ToArray();
                // Reads are batched into one drive request, and only when there are ids.
                if (parameters is {Length: > 0} && DeviceParameterIds.Count > 0)
                {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(parameters);
                }
            }
        }

        private void UpdateSynchronousByPassLedStatus()
        {
            // The LEDs update only while online; offline the checkboxes keep their last values.
            if (IsOnline)
            {
                UpdateOutParameterStatusBasedOnOlc2();
                UpdateInputParameterStatusBasedOnIlc3();
            }
        }

        private void UpdateInputParameterStatusBasedOnIlc3()
        {
            var ramAttributeValue = RamConfiguration?.GetParameter("ILC3")?.GetAttribute("Value");
            if (ramAttributeValue == null)
            {
                return;
            }
            // ILC3 holds two bytes: byte 0 bits 0..7 give DI80..DI87 and byte 1 gives DI88..DI95.
            var ilcThreeValue = ramAttributeValue.AsBytes();
            // Example: byte 0 equal to 0x05 checks MC_DI80 and MC_DI82. Any length other than 2
            // leaves all sixteen checkboxes unchanged.
            if (ilcThreeValue.Length == 2)
            {
                var byteZeroValue = ilcThreeValue[0];
                for (var i = 0; i < 8; i++)
                {
                    var bitValue = 1 << i;
                    var isSwitchOn = (byteZeroValue & bitValue) != 0;
                    var camParameterName = $"MC_DI8{i}";
                    SetLinkedParamAttributeValue(camParameterName, "CheckBoxChecked", isSwitchOn);
                }
                var byteOneValue = ilcThreeValue[1];
                var camParameterNameValueCounter = 88;
                for (var i = 0; i < 8; i++)
                {
                    var bitValue = 1 << i;
                    var isSwitchOn = (byteOneValue & bitValue) != 0;
                    var camParameterName = $"MC_DI{camParameterNameValueCounter}";
                    SetLinkedParamAttributeValue(camParameterName, "CheckBoxChecked", isSwitchOn);
                    camParameterNameValueCounter++;
                }
            }
        }

        private void UpdateOutParameterStatusBasedOnOlc2()
        {
            var ramAttributeValue = RamConfiguration?.GetParameter("OLC2")?.GetAttribute("Value");
            if (ramAttributeValue == null)
            {
                return;
            }
            var olcTwoValue = ramAttributeValue.AsBytes();
            // Example: byte 1 equal to 0x81 checks MC_DO80 and MC_DO87. Any length other than 2
            // changes nothing.
            if (olcTwoValue.Length == 2)
            {
                // Only the high byte of OLC2 is shown, as DO80..DO87.
                var byteOneValue = olcTwoValue[1];
                for (var i = 0; i < 8; i++)
                {
                    var bitValue = 1 << i;
                    var isSwitchOn = (byteOneValue & bitValue) != 0;
                    var camParameterName = $"MC_DO8{i}";
                    SetLinkedParamAttributeValue(camParameterName, "CheckBoxChecked", isSwitchOn);

                }
            }
        }

        /// <summary>
        /// Shared by all subscriptions; the parameter that raised the event is found through
        /// attribute.Parent.Id. Example: a change on FTM3 calls the updater with "FTM3" and
        /// "MC_FTM3". An id found in neither map is ignored.
        /// </summary>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                var ramParameterId = attribute.Parent.Id;
                // OLC2 and ILC3 refresh the LEDs; FTM/FPM copy into MC_ + id.
                if (m_MonitoringParameters.TryGetValue(ramParameterId, out var action))
                {
                    action();
                }
                else if (m_MonitoringParametersExtended.TryGetValue(ramParameterId, out var action2))
                {
                    action2(ramParameterId, "MC_" + ramParameterId);
                }
            }
        }

        private void AddEcostruxureAssetAdvisorParametersForMonitoring()
        {
            // Every entry uses the same updater, and subscriptions are made only where the RAM
            // parameter has a Value attribute.
            m_MonitoringParametersExtended = new Dictionary<string, Action<string, string>>
            {
                { "FTM1", UpdateEcostructureAssetAdvisorParameters },
                { "FTM2", UpdateEcostructureAssetAdvisorParameters },
                { "FTM3", UpdateEcostructureAssetAdvisorParameters },
                { "FTM4", UpdateEcostructureAssetAdvisorParameters },
                { "FTM5", UpdateEcostructureAssetAdvisorParameters },
                { "FTM6", UpdateEcostructureAssetAdvisorParameters },
                { "FTM7", UpdateEcostructureAssetAdvisorParameters },
                { "FPM1", UpdateEcostructureAssetAdvisorParameters },
                { "FPM2", UpdateEcostructureAssetAdvisorParameters },
                { "FPM3", UpdateEcostructureAssetAdvisorParameters },
                { "FPM4", UpdateEcostructureAssetAdvisorParameters },
                { "FPM5", UpdateEcostructureAssetAdvisorParameters },
                { "FPM6", UpdateEcostructureAssetAdvisorParameters },
                { "FPM7", UpdateEcostructureAssetAdvisorParameters }
            };
            foreach (var ramParameterId in m_MonitoringParametersExtended.Keys)
            {
                var ramAttributeValue = RamConfiguration?.GetParameter(ramParameterId)?.GetAttribute("Value");
                if (ramAttributeValue != null)
                {
                    ramAttributeValue.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }
        }

        /// <summary>
        /// Delegates to the base helper with the CAM id first and the RAM id second, which is the
        /// reverse of this method's parameter order.
        /// </summary>
        private void UpdateEcostructureAssetAdvisorParameters(string ramParameterId, string camParameterId)
        {
            UpdateCamParametersWithRamParameterValues(camParameterId, ramParameterId, true);
        }

        /// <summary>
        /// Recomputes the FTL1 limit from the measured value, the key-data power-cell count and
        /// bypass option, and the drive BYPS value. If FTL1 or the cell count fails to parse, it
        /// returns before writing any output.
        /// </summary>
        private void OnFtl1AttributValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // A call from this presenter itself (UpdateFanControlGui) is treated as a refresh,
                // and any other sender as a first load. Only a first load may overwrite
                // MeasuredValue on a configured page.
                var isFirstLoad = !(sender is MiscellaneousConfigurationBusinessPresenter);
                if (!int.TryParse(attribute.AsString(), out var ftl1Value))
                {
                    return;
                }
                var numberOfBypass = 0;
                var ilc3Value = GetAttributeOfParameterFromLinkedConf("KeyDataScheduling_PowerCellByPassOption", "Value")?.AsString();
                var bypassValue = 0;
                if (!string.IsNullOrEmpty(ilc3Value))
                {
                    // The bypass option is matched by substring, so any text holding "1" counts as
                    // one bypass before "2" is checked.
                    if (ilc3Value.Contains("1"))
                    {
                        numberOfBypass = bypassValue = 1;
                    }
                    else if (ilc3Value.Contains("2"))
                    {
                        numberOfBypass = bypassValue = 2;
                    }
                }
                var isNoOfKeyDataPowerCellParseSuccess = int.TryParse(
                    GetAttributeOfParameterFromLinkedConf("KeyDataScheduling_NoOfPowerCells", "Value")?.AsString(),
                    out var keyDataNoOfPowerCell);
                if (!isNoOfKeyDataPowerCellParseSuccess)
                {
                    return;
                }
                // Example: 9 key-data cells with bypass option 1 gives 10.
                var keyDataTotalPowerCell = keyDataNoOfPowerCell + bypassValue;
                var devicePowerCellValue = 0;
                var ramBypassAttributeValue = RamConfiguration?.GetParameter("BYPS")?.GetAttribute("Value");
                // BYPS is read as display value, then code, then raw value; only an Int16 enum
                // attribute whose raw value parses is used, otherwise the device count stays 0.
                if (ramBypassAttributeValue is Int16EnumAttribute int16EnumAttribute &&
                    int.TryParse(int16EnumAttribute.GetRawValueByCode(
                        int16EnumAttribute.GetCodeValueFromDisplayedValue(ramBypassAttributeValue.AsDisplayedValue())),
                        out var deviceNoOfBypass))
                {
                    devicePowerCellValue = deviceNoOfBypass;
                }

                // Fraction of fan capacity still available, capped at 1. Example: 9 key-data cells
                // plus 1 bypass gives 10 in total; with device BYPS raw 1 it is (10-1)/(10-1) = 1.
                // If the total equals the bypass count, the divisor is zero and the double result
                // is infinity or NaN, not an exception.
                var fan1Percentage = Math.Min(((keyDataTotalPowerCell - devicePowerCellValue) / (double)(keyDataTotalPowerCell - numberOfBypass)), 1);

                // Limit is FTL1 - 15 + 100*p^2 - 10. Example: FTL1 70 with p 1 gives 70 - 15 + 100
                // - 10 = 145; p 0.9 gives 136.
                var ftl1CalculatedResult = ftl1Value - 15 + 100 * Math.Pow(fan1Percentage, 2) - 10;
                SetLinkedParamAttributeValue("FC_FTL1_CalculationResult",
                    Convert.ToString(ftl1CalculatedResult, CultureInfo.InvariantCulture), true);
                // DeviceMeasuredValue is updated on every call; MeasuredValue only under the load
                // rule below.
                SetLinkedParamAttributeValue("FC_FTL1_CalculationResult", "DeviceMeasuredValue",
                    Convert.ToString(ftl1CalculatedResult, CultureInfo.InvariantCulture));
                // Unconfigured pages always take the computed value. Configured pages take it only
                // when the event came from outside this presenter, so a value set by the user is
                // kept.
                if (!IsConfigured || IsConfigured & isFirstLoad)
                {
                    SetLinkedParamAttributeValue("FC_FTL1_CalculationResult", "MeasuredValue",
                    Convert.ToString(ftl1CalculatedResult, CultureInfo.InvariantCulture));
                }
            }
        }

        /// <summary>
        /// Opens the OCT7 sensor dialog with the current RAM value, then refreshes the OCT7 label
        /// after the dialog call. Any exception in this block is caught and dropped, so the UI
        /// stays as it was at the point of failure.
        /// </summary>
        private void LaunchFanSensorsConfigurationOct7Dialog()
        {
            try
            {
                var ramAttribute = RamConfiguration?.GetParameter("OCT7")?.GetAttribute("Value");
                if (ramAttribute == null)
                {
                    return;
                }
                var oct7Value = ramAttribute.AsString();
                var octDialogData = new FanSensorOctDialogDataHolder
                {
                    DialogToDisplay = "FanSensorsConfigurationOct7Dialog",
                    LinkedParameterName = "MC_FanSensorConfigurationOct7",
                    ThumbnailHeaderText = Resources.Oct7DialogHeaderText,
                    OctParameterValue = oct7Value
                };
                FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("FanSensorsConfigurationOct7Dialog", octDialogData);
                SetValueForDynamicLabelOct("OCT7", "MC_Oct7LongLabel", "MC_FanSensorConfigurationOct7", Resources.MC_Oct7LongLabelText);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Copies the RAM value to the linked OCT control and sets the long label from a
        /// composite-format template filled with the RAM long-label text. A null long label fills
        /// the placeholder with empty text. A malformed placeholder in the template makes
        /// string.Format throw.
        /// </summary>
        private void SetValueForDynamicLabelOct(string linkedParameterId, string dynamicControl, string octParameterId, string octFormatText)
        {
            var oct6LongLabelAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(linkedParameterId, "LongLabel");
            var oct6ValueAttribute = RamConfiguration?.GetParameter(linkedParameterId)?.GetAttribute("Value");
            if (oct6ValueAttribute != null)
            {
                var oct6ValueData = oct6ValueAttribute.AsString();
                SetLinkedParamAttributeValue(octParameterId, "Value", oct6ValueData);
            }
            // The format result holds at least the template text, so the label is set unless the
            // template is empty.
            var displayLongLabel = string.Format(octFormatText, oct6LongLabelAttribute?.AsDisplayedValue());
            if (!string.IsNullOrEmpty(displayLongLabel))
            {
                SetLinkedParamAttributeValue(dynamicControl, "LabelText", displayLongLabel);
            }
        }

        /// <summary>
        /// Same flow as the OCT7 dialog, for OCT6.
        /// </summary>
        private void LaunchFanSensorsConfigurationOct6DialogDialog()
        {
            try
            {
                var ramAttribute = RamConfiguration?.GetParameter("OCT6")?.GetAttribute("Value");
                if (ramAttribute == null)
                {
                    return;
                }
                var oct6Value = ramAttribute.AsString();
                var octDialogData = new FanSensorOctDialogDataHolder
                {
                    DialogToDisplay = "FanSensorsConfigurationOct6Dialog",
                    LinkedParameterName = "MC_FanSensorConfigurationOct6",
                    ThumbnailHeaderText = Resources.Oct6DialogHeaderText,
                    OctParameterValue = oct6Value
                };
                FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("FanSensorsConfigurationOct6Dialog", octDialogData);
                SetValueForDynamicLabelOct("OCT6", "MC_Oct6LongLabel", "MC_FanSensorConfigurationOct6", Resources.MC_Oct6LongLabelText);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Applies one combo edit. It queues the pair for the device, updates fan visibility and
        /// counts for input edits, and hides the following fans when both labels are No. It then
        /// refreshes the fan-count alert, enables Apply when writes are pending and recomputes
        /// FRC1. It returns the labels freed by the hide step.
        /// </summary>
        private Dictionary<string, string> UpdateRedundantFanComboboxValue(object arguments)
        {
            // Expects exactly four arguments: fan type, parameter name, first and second combo
            // labels.
            if (arguments is not object[] { Length: 4 } argument)
            {
                return null;
            }
            // A fresh map for each edit, filled by the hide and clear steps below and returned to
            // the UI.
            m_UsedFanInputLabels = new Dictionary<string, string>();
            var fanType = argument[0]?.ToString();
            var ramParameterName = argument[1]?.ToString();
            var firstComboboxValue = argument[2]?.ToString();
            var secondComboboxValue = argument[3]?.ToString();
            if (string.IsNullOrEmpty(ramParameterName) || string.IsNullOrEmpty(firstComboboxValue) || string.IsNullOrEmpty(secondComboboxValue))
            {
                return null;
            }
            // RelayFeedback uses the output map; any other type counts as inputs.
            fanType = fanType == "RelayFeedback" ? "FanOutputs" : "FanInputs";
            WriteRedundantComboboxValueToDevice(fanType, firstComboboxValue, secondComboboxValue,
                ramParameterName);
            // Output edits skip fan counting and hiding; only the Apply state and FRC1 follow.
            if (fanType != "FanOutputs")
            {
                // The last character of the name is read as a hex fan index, so "MC_FanGV2D" gives
                // 13.
                var fanIndex = int.Parse(ramParameterName[ramParameterName.Length - 1].ToString(), System.Globalization.NumberStyles.HexNumber);
                var isLoopRequiredToBreak = false;
                if (ramParameterName.StartsWith("MC_FanGV3"))
                {
                    // The true argument counts the fan only if it moves from No, so re-selecting
                    // labels on an already mapped fan does not count it twice.
                    SetVisibilityAndStateOfTransformer1And2Fans(fanIndex, ramParameterName, firstComboboxValue, secondComboboxValue, ref isLoopRequiredToBreak, true);
                    if (firstComboboxValue == Resources.txtNo && secondComboboxValue == Resources.txtNo)
                    {
                        // Example: clearing both labels on MC_FanGV33 hides fans 3 to 5 and queues
                        // zero writes in the shared list. false means relays are reset too, and a
                        // null mode makes the hide step read FRC0 from the device.
                        HideFansControlIfFanAndShutterFeedbackAreNo("MC_FanGV3", fanIndex, 5, m_ParametersToBeWritten, false);
                    }
                }
                else if (ramParameterName.StartsWith("MC_FanGV2"))
                {
                    SetVisibilityAndStateOfPowerCellFans(fanIndex, ramParameterName, firstComboboxValue, secondComboboxValue, ref isLoopRequiredToBreak, true);
                    if (firstComboboxValue == Resources.txtNo && secondComboboxValue == Resources.txtNo)
                    {
                        // Power-cell fans are cleared up to fan 13.
                        HideFansControlIfFanAndShutterFeedbackAreNo("MC_FanGV2", fanIndex, 13, m_ParametersToBeWritten, false);
                    }
                }
                else if (ramParameterName.StartsWith("MC_FanGV4"))
                {
                    SetVisibilityAndStateOfTransformer1And2Fans(fanIndex, ramParameterName, firstComboboxValue, secondComboboxValue, ref isLoopRequiredToBreak, true);
                    if (firstComboboxValue == Resources.txtNo && secondComboboxValue == Resources.txtNo)
                    {
                        HideFansControlIfFanAndShutterFeedbackAreNo("MC_FanGV4", fanIndex, 5, m_ParametersToBeWritten, false);
                    }
                }

                // The total counted during the edit is compared with the key-data fan count.
                SetAlertByComparingAllFansAndKeyDataScheduleFans();
            }
            // Pending writes enable the Apply control and uncheck it; a successful apply later
            // checks and disables it.
            if (m_ParametersToBeWritten.Count > 0)
            {
                SetLinkedParamAttributeValue("MC_ApplyFanConfiguration", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("MC_ApplyFanConfiguration", "IsEnable", true);
            }
            // Recomputes the FRC1 bits into the shared queue, for output edits as well.
            UpdateAlertBasedOnFrc0ToFrc1();
            return m_UsedFanInputLabels;
        }

        /// <summary>
        /// Used by the load path with a local list and by Apply with the shared queue; the
        /// reference check below tells the two apart.
        /// </summary>
        private void WriteParametersToDeviceByWaitingEPromReadyStatus(List<ParameterToBeWritten> parametersToBeWritten)
        {
            if (!IsOnline || parametersToBeWritten.Count <= 0)
            {
                return;

            }

            // Writes only after the EEPROM reports ready (first result element parses as true); on
            // any other result the queue is kept for retry.
            var result = WaitForEPromReadyStatus();

            if (result != null &&
                result.Length != 0 &&
                bool.TryParse(result[0].ToString(), out var parseResult) && parseResult)
            {
                var isCommandSendToDeviceSuccess =
                    WriteParametersToDriveHandler?.WriteParametersToDevice(parametersToBeWritten, true, true) ?? false;
                if (isCommandSendToDeviceSuccess && ReferenceEquals(parametersToBeWritten, m_ParametersToBeWritten))
                {

                    SetLinkedParamAttributeValue("MC_ApplyFanConfiguration", "CheckBoxChecked", true);
                    SetLinkedParamAttributeValue("MC_ApplyFanConfiguration", "IsEnable", false);
                    // The shared queue is cleared only when it is the list passed in, not a local
                    // one such as from UpdateRedundantFanPossibleValues.
                    m_ParametersToBeWritten.Clear();
                }
            }
        }

        /// <summary>
        /// Evaluates one cabinet. The T1, power-cell or T2 branch is picked from either a
        /// relay-name fragment or a series prefix, so load callers and edit callers share it. It
        /// ORs that cabinet's FRC1 bits into the shared one-byte buffer and sets the cabinet's
        /// incomplete-config alert text and visibility.
        /// </summary>
        private void SetAlertIfFanConfigNotCompleted(string linkedParameterName, ref byte[] frc1ValueByte)
        {
            string alertMessageParameterName = string.Empty;
            var alertIfFanConfigIncompleteMessage = string.Empty;
            var firstFanFeedbackComboboxValue = string.Empty;
            var firstShutterFeedbackComboboxValue = string.Empty;
            var visibility = false;
            var maxFanCount = 5;
            var isTransformer2Enabled = false;
            var showResultOnHmi = true;
            byte frc1ValueBit = 0;
            byte frc1ValueBitReset = 0;
            string t1OrT2 = null;
            var fanSeries = "MC_FanGV2";
            var frc0SelectedValue = GetFrc0ValueFromDevice();

            if (linkedParameterName.Contains("T1CommandRelay") || linkedParameterName.StartsWith("MC_FanGV3"))
            {
                t1OrT2 = "T1";
                fanSeries = "MC_FanGV3";
                alertMessageParameterName = "MC_T1AlertFanConfigIncomplete";
                // In this method isTransformer2Enabled holds whether any fan of the series has
                // FanState Yes.
                isTransformer2Enabled = IsRedundantFanExist("MC_FanGV3", maxFanCount);
                firstFanFeedbackComboboxValue = GetAttributeOfParameterFromLinkedConf("MC_FanGV31", "TextData1")?.AsString();
                firstShutterFeedbackComboboxValue = GetAttributeOfParameterFromLinkedConf("MC_FanGV31", "TextData2")?.AsString();
                if (IsFanAndRedundantFanExistButOptimizeFanNotExist(firstFanFeedbackComboboxValue,
                        firstShutterFeedbackComboboxValue,
                        isTransformer2Enabled,
                        frc0SelectedValue))
                {
                    // Bit pairs per cabinet: power cell 1/9 (reset 247 clears 8), T1 2/18 (reset
                    // 239 clears 16), T2 4/36 (reset 223 clears 32). Redundant sets the low bit
                    // and clears the optimized bit.
                    frc1ValueBit = 2;
                    frc1ValueBitReset = 239;
                }
                if (IsFanAndOptimizeFanExistButRedundantFanNotExist(
                        firstFanFeedbackComboboxValue,
                        firstShutterFeedbackComboboxValue,
                        isTransformer2Enabled, frc0SelectedValue))
                {
                    // When both checks above match, the optimized value wins because it is
                    // assigned last. The frc1 byte is shared by ref across cabinet calls, so bits
                    // from earlier calls add up.
                    frc1ValueBit = 18;
                }
            }
            else if (linkedParameterName.Contains("PowercellCommandRelay") || linkedParameterName.StartsWith("MC_FanGV2"))
            {
                t1OrT2 = "Powercell";
                fanSeries = "MC_FanGV2";
                maxFanCount = 13;
                alertMessageParameterName = "MC_PowerCellAlertFanConfigIncomplete";
                isTransformer2Enabled = IsRedundantFanExist("MC_FanGV2", maxFanCount);
                firstFanFeedbackComboboxValue = GetAttributeOfParameterFromLinkedConf("MC_FanGV21", "TextData1")?.AsString();
                firstShutterFeedbackComboboxValue = GetAttributeOfParameterFromLinkedConf("MC_FanGV21", "TextData2")?.AsString();
                if (IsFanAndRedundantFanExistButOptimizeFanNotExist(firstFanFeedbackComboboxValue,
                        firstShutterFeedbackComboboxValue,
                        isTransformer2Enabled,
                        frc0SelectedValue))
                {
                    frc1ValueBit = 1;
                    frc1ValueBitReset = 247;
                }
                if (IsFanAndOptimizeFanExistButRedundantFanNotExist(
                        firstFanFeedbackComboboxValue,
                        firstShutterFeedbackComboboxValue,
                        isTransformer2Enabled, frc0SelectedValue))
                {
                    frc1ValueBit = 9;
                }
            }
            else if (linkedParameterName.Contains("T2CommandRelay") || linkedParameterName.StartsWith("MC_FanGV4"))
            {
                t1OrT2 = "T2";
                fanSeries = "MC_FanGV4";
                alertMessageParameterName = "MC_T2AlertFanConfigIncomplete";
                // T2 keeps the default maxFanCount of 5.
                isTransformer2Enabled = IsRedundantFanExist("MC_FanGV4", maxFanCount);
                // T2 results are shown only for a two-cabinet topology, yet the FRC1 bits are
                // still computed.
                showResultOnHmi = IsTransformer2Enabled();
                firstFanFeedbackComboboxValue = GetAttributeOfParameterFromLinkedConf("MC_FanGV41", "TextData1")?.AsString();
                firstShutterFeedbackComboboxValue = GetAttributeOfParameterFromLinkedConf("MC_FanGV41", "TextData2")?.AsString();
                if (IsFanAndRedundantFanExistButOptimizeFanNotExist(
                        firstFanFeedbackComboboxValue,
                        firstShutterFeedbackComboboxValue,
                        isTransformer2Enabled,
                        frc0SelectedValue))
                {
                    frc1ValueBit = 4;
                    frc1ValueBitReset = 223;
                }
                if (IsFanAndOptimizeFanExistButRedundantFanNotExist(
                        firstFanFeedbackComboboxValue,
                        firstShutterFeedbackComboboxValue,
                        isTransformer2Enabled, frc0SelectedValue))
                {
                    frc1ValueBit = 36;
                }
            }

            // Both first-fan feedbacks No means the cabinet has no mapped fan; that alone shows
            // the incomplete alert.
            if (firstFanFeedbackComboboxValue == Resources.txtNo && firstShutterFeedbackComboboxValue == Resources.txtNo)
            {
                alertIfFanConfigIncompleteMessage = Resources.FanConfigIncomplete;
                visibility = true;
            }
            else if (firstFanFeedbackComboboxValue != Resources.txtNo || firstShutterFeedbackComboboxValue != Resources.txtNo)
            {
                // In duty-cycle mode the alert shows only when some mapped fan has no command
                // relay.
                if (!isTransformer2Enabled && frc0SelectedValue == CoolingRedundantWithDutyCycle)
                {
                    alertIfFanConfigIncompleteMessage = Resources.FanConfigIncompleteAndOtimizeFanNotSelected;
                    visibility = IsCommandRelayNotSelected(maxFanCount, t1OrT2, fanSeries);
                }
                else if (!isTransformer2Enabled && frc0SelectedValue != "3")
                {
                    alertIfFanConfigIncompleteMessage = Resources.FanConfigIncompleteAndOtimizeFanNotSelected;
                    visibility = true;
                }
                else if (isTransformer2Enabled && frc0SelectedValue != "3")
                {
                    // Example: T1 with a Yes fan gives (0|2)&239 = 2, and the power-cell call then
                    // gives (2|1)&247 = 3.
                    var frc1Value = frc1ValueByte[0];
                    // OR sets the mode bit, then AND with the reset mask clears a single bit. A
                    // reset mask still 0 (no match above) clears the whole byte.
                    frc1Value = (byte)(frc1Value | frc1ValueBit);
                    frc1Value = (byte)(frc1Value & frc1ValueBitReset);
                    frc1ValueByte[0] = frc1Value;
                    SetLinkedParamAttributeValue("MC_FRC1", "MeasuredValue", frc1Value);
                    SetLinkedParamAttributeValue("MC_FRC1", "DeviceMeasuredValue", frc1Value);
                }
                else if (!isTransformer2Enabled && frc0SelectedValue == "3")
                {
                    // Mode "3" with no Yes fan only ORs in the optimized bits. Example: T1 adds
                    // 18, then the power cell adds 9, giving 18|9 = 27.
                    var frc1Value = frc1ValueByte[0];
                    frc1Value = (byte)(frc1Value | frc1ValueBit);
                    frc1ValueByte[0] = frc1Value;
                    SetLinkedParamAttributeValue("MC_FRC1", "MeasuredValue", frc1Value);
                    SetLinkedParamAttributeValue("MC_FRC1", "DeviceMeasuredValue", frc1Value);
                }
                else if (isTransformer2Enabled && frc0SelectedValue == "3")
                {
                    // Mode "3" together with a Yes fan is reported as both kinds selected.
                    alertIfFanConfigIncompleteMessage = Resources.OptimizeFanAndRedundantFanBothSelected;
                    visibility = true;
                }

            }
            // The alert text is written even when empty, which clears any earlier message.
            SetLinkedParamAttributeValue(alertMessageParameterName, "Value", alertIfFanConfigIncompleteMessage);
            SetLinkedParamAttributeValue(alertMessageParameterName, "IsVisible", visibility & showResultOnHmi);
        }

        private static bool IsFanAndOptimizeFanExistButRedundantFanNotExist(string firstFanFeedbackComboboxValue,
            string firstShutterFeedbackComboboxValue, bool isRedundantFanExist, string frc0RawValue)
        {
            // True when the first fan has any feedback label, no fan of the series is Yes, and the
            // mode is "3".
            return (firstFanFeedbackComboboxValue != Resources.txtNo
                    || firstShutterFeedbackComboboxValue != Resources.txtNo)
                   && !isRedundantFanExist && frc0RawValue == "3";
        }

        private bool IsFanAndRedundantFanExistButOptimizeFanNotExist(string firstFanFeedbackComboboxValue,
            string firstShutterFeedbackComboboxValue, bool isRedundantFanExist, string frc0RawValue)
        {
            // The mirror case: the first fan has a label, a Yes fan exists, and the mode is
            // anything but "3", null included.
            return (firstFanFeedbackComboboxValue != Resources.txtNo
                    || firstShutterFeedbackComboboxValue != Resources.txtNo)
                   && isRedundantFanExist && frc0RawValue != "3";
        }

        private bool IsRedundantFanExist(string fanSeries, int maxFanCount)
        {
            // Scans the series with hex suffixes (1..5, or 1..D for power cells) and stops at the
            // first FanState Yes.
            var isRedundantFanExist = false;
            for (var i = 1; i <= maxFanCount; i++)
            {
                var alphaNumeric = i.ToString("X");
                var camParameter = fanSeries + alphaNumeric;
                var fanParameterFanStateValue = GetAttributeOfParameterFromLinkedConf(camParameter, "FanState")?.AsString();
                if (fanParameterFanStateValue == FanState.Yes.ToString())
                {
                    isRedundantFanExist = true;
                    break;
                }
            }
            return isRedundantFanExist;
        }

        private void SetAlertByComparingAllFansAndKeyDataScheduleFans()
        {
            var isNumberOfFansParseSuccess = uint.TryParse(
                GetAttributeOfParameterFromLinkedConf(
                    "KeyDataScheduling_NoOfFans", "Value")?.AsString(), out var keyDataNoOfFans);
            // A parse failure also shows the alert, with key-data count 0.
            if (isNumberOfFansParseSuccess && m_TotalNumberOfFans == keyDataNoOfFans)
            {
                SetLinkedParamAttributeValue("MC_AlertFansNotEqualAsDefinedInKeyDataSch", "IsVisible", false);
            }
            else
            {
                SetLinkedParamAttributeValue("MC_AlertFansNotEqualAsDefinedInKeyDataSch", "IsVisible", true);
                // Example: 4 counted fans against a key-data value of 5 show the alert with text
                // formatted from 4 and 5.
                var alertValue = string.Format(Resources.AlertFansNotEqualAsDefinedInKeyDataSch, m_TotalNumberOfFans, keyDataNoOfFans);
                SetLinkedParamAttributeValue("MC_AlertFansNotEqualAsDefinedInKeyDataSch", "Value", alertValue);
            }
        }

        /// <summary>
        /// Hides and zeroes the trailing fans of one cabinet from fanIndex on, queuing the zero
        /// writes in the given list. With onPageLoad true only fan inputs are cleared; with false
        /// the command relay is also re-enabled and zeroed. Freed labels go into
        /// m_UsedFanInputLabels, which must already exist.
        /// </summary>
        private void HideFansControlIfFanAndShutterFeedbackAreNo(string linkedParameterNamePrefix, int fanIndex, int maxTransformerCount, List<ParameterToBeWritten> parametersToBeWritten, bool onPageLoad, string frc0SelectedValue = null)
        {
            // Clears every fan from fanIndex up to the max. Position i handles control i's state
            // and Code, while i+1 supplies the labels and command names, so the next fan after the
            // last kept one is hidden.
            for (var i = fanIndex; i <= maxTransformerCount; i++)
            {
                var alphaNumeric = (i + 1).ToString("X");
                var camLinkedParameterName = linkedParameterNamePrefix + alphaNumeric;
                // Counts the last fan down once when its state is not No. The count can also drop
                // in the visibility step below; only that step checks for 0, and uint would wrap
                // if it went below zero.
                if (i + 1 == maxTransformerCount)
                {
                    var alpaNumericOfMaxTransformerCount = maxTransformerCount.ToString("X");
                    var camParameterName = linkedParameterNamePrefix + alpaNumericOfMaxTransformerCount;
                    // No null check here: a missing FanState attribute throws
                    // NullReferenceException.
                    var fanParameterFanStateAttributeValue = GetAttributeOfParameterFromLinkedConf(camParameterName, "FanState").AsString();
                    if (fanParameterFanStateAttributeValue != FanState.No.ToString())
                    {
                        m_TotalNumberOfFans--;
                    }
                }
                // Control i only gets FanState No; the full clear below applies to control i+1.
                SetLinkedParamAttributeValue(linkedParameterNamePrefix + i.ToString("X"), "FanState", FanState.No);
                var firstFanFeedbackComboboxValueLabel = GetAttributeOfParameterFromLinkedConf(camLinkedParameterName, "TextData1")?.AsString();
                var firstShutterFeedbackComboboxValueLabel = GetAttributeOfParameterFromLinkedConf(camLinkedParameterName, "TextData2")?.AsString();
                if (firstFanFeedbackComboboxValueLabel != null && firstFanFeedbackComboboxValueLabel != Resources.txtNo)
                {
                    if (!m_UsedFanInputLabels.ContainsKey(camLinkedParameterName + "Fan"))
                    {
                        m_UsedFanInputLabels.Add(camLinkedParameterName + "Fan", firstFanFeedbackComboboxValueLabel);
                    }
                }
                if (firstShutterFeedbackComboboxValueLabel != null && firstShutterFeedbackComboboxValueLabel != Resources.txtNo)
                {
                    if (!m_UsedFanInputLabels.ContainsKey(camLinkedParameterName + "Shutter"))
                    {
                        m_UsedFanInputLabels.Add(camLinkedParameterName + "Shutter",
                            firstShutterFeedbackComboboxValueLabel);
                    }
                }
                // Only a visible next control lowers the fan total.
                var isVisibleForFan = (GetAttributeOfParameterFromLinkedConf(camLinkedParameterName, "IsVisible")?.AsBoolean() ?? false);
                if (isVisibleForFan && m_TotalNumberOfFans > 0)
                {
                    m_TotalNumberOfFans--;
                }
                var alphanumericValue = i.ToString("X");
                var camParameterNameWithoutPosition = linkedParameterNamePrefix + alphanumericValue;
                var modifiedRamParameterName = GetAttributeOfParameterFromLinkedConf(camParameterNameWithoutPosition, "Code")?.AsString();
                // Zeroes the RAM value at once and queues a 0 write; an existing queued entry for
                // the same id is overwritten, not duplicated.
                RamConfiguration?.GetParameter(modifiedRamParameterName)?.GetAttribute("Value")?.ChangeFrom(this, 0, true);
                if (!string.IsNullOrEmpty(modifiedRamParameterName))
                {
                    var existingParameterToBeWritten = parametersToBeWritten.FirstOrDefault(parameterToWritten =>
                        parameterToWritten.Id == modifiedRamParameterName);
                    if (existingParameterToBeWritten != null)
                    {
                        existingParameterToBeWritten.Value = 0;
                    }
                    else
                    {
                        parametersToBeWritten.Add(new ParameterToBeWritten { Id = modifiedRamParameterName, Value = 0 });
                    }
                }
                SetLinkedParamAttributeValue(camLinkedParameterName, "FanState", FanState.No);
                SetLinkedParamAttributeValue(camLinkedParameterName, "TextData1", Resources.txtNo);
                SetLinkedParamAttributeValue(camLinkedParameterName, "DeviceTextData1", Resources.txtNo);
                SetLinkedParamAttributeValue(camLinkedParameterName, "TextData2", Resources.txtNo);
                SetLinkedParamAttributeValue(camLinkedParameterName, "DeviceTextData2", Resources.txtNo);
                SetLinkedParamAttributeValue(camLinkedParameterName, "IsVisible", false);
                string camParameter;
                string ramParameterName;
                // Shared cabinet relay parameter: FR31 for T1, FR32 for T2, FR30 for power cells.
                if (linkedParameterNamePrefix.Contains("MC_FanGV3"))
                {
                    camParameter = "T1";
                    ramParameterName = "FR31";
                }
                else if (linkedParameterNamePrefix.Contains("MC_FanGV4"))
                {
                    camParameter = "T2";
                    ramParameterName = "FR32";
                }
                else
                {
                    camParameter = "Powercell";
                    ramParameterName = "FR30";
                }
                var commandRelay = linkedParameterNamePrefix + alphaNumeric + camParameter + "CommandRelay";
                var commandFeedback = linkedParameterNamePrefix + alphaNumeric + camParameter + "CommandFeedback";
                if (!onPageLoad)
                {
                    string selectedFrc0Value;
                    // A null frc0 means a user edit, so the device mode is read. A given value
                    // means an FRC0 change, which also clears relay and feedback labels.
                    if (frc0SelectedValue == null)
                    {
                        selectedFrc0Value = GetFrc0ValueFromDevice();
                    }
                    else
                    {
                        selectedFrc0Value = frc0SelectedValue;
                        SetLinkedParamAttributeValue(commandRelay, "Value", Resources.txtNo);
                        SetLinkedParamAttributeValue(commandFeedback, "Value", Resources.txtNo);
                    }
                    // Duty-cycle mode keeps relays per fan (the relay control's Code); other modes
                    // use the shared cabinet relay parameter.
                    if (selectedFrc0Value == CoolingRedundantWithDutyCycle)
                    {
                        modifiedRamParameterName = GetAttributeOfParameterFromLinkedConf(commandRelay, "Code")?.AsString();
                    }
                    else
                    {
                        modifiedRamParameterName = ramParameterName;
                    }
                    // At i == 1 the fan-1 relay and feedback, named with i rather than i+1, are
                    // enabled as well.
                    if (i == 1)
                    {
                        var firstCommandRelay = linkedParameterNamePrefix + alphanumericValue + camParameter + "CommandRelay";
                        var firstCommandFeedback = linkedParameterNamePrefix + alphanumericValue + camParameter + "CommandFeedback";
                        SetLinkedParamAttributeValue(firstCommandRelay, "IsEnable", true);
                        SetLinkedParamAttributeValue(firstCommandFeedback, "IsEnable", true);
                    }
                    SetLinkedParamAttributeValue(commandRelay, "IsEnable", true);
                    SetLinkedParamAttributeValue(commandFeedback, "IsEnable", true);
                    RamConfiguration?.GetParameter(modifiedRamParameterName)?.GetAttribute("Value")?.ChangeFrom(this, 0, true);
                    if (!string.IsNullOrEmpty(modifiedRamParameterName))
                    {
                        var existingParameterToBeWritten = parametersToBeWritten.FirstOrDefault(parameterToWritten =>
                            parameterToWritten.Id == modifiedRamParameterName);
                        if (existingParameterToBeWritten != null)
                        {
                            existingParameterToBeWritten.Value = 0;
                        }
                        else
                        {
                            parametersToBeWritten.Add(new ParameterToBeWritten { Id = modifiedRamParameterName, Value = 0 });
                        }
                    }
                }
                // The relay and feedback of control i+1 end hidden in every mode.
                SetLinkedParamAttributeValue(commandRelay, "IsVisible", false);
                SetLinkedParamAttributeValue(commandFeedback, "IsVisible", false);
            }
        }

        /// <summary>
        /// Writes one combo pair for the control named linkedParameterName. The labels are turned
        /// into raw codes, packed into a 16-bit value, queued and set in RAM. Output edits then
        /// update relay states and enables; input edits that clear both labels can also clear the
        /// relays of the following fans.
        /// </summary>
        private void WriteRedundantComboboxValueToDevice(string fanType, string firstComboboxSelectedValue,
            string secondComboboxSelectedValue, string linkedParameterName)
        {
            // Both the target list and the fan input list must be filled and hold the chosen
            // labels; otherwise nothing is written. A missing fanType key throws
            // KeyNotFoundException rather than returning.
            if (WriteParametersToDriveHandler == null || !IsOnline || m_PossibleLabelsVsCode == null ||
                m_PossibleLabelsVsCode[fanType].Count <= 0 || m_PossibleLabelsVsCode["FanInputs"].Count <= 0
                || !m_PossibleLabelsVsCode[fanType].TryGetValue(firstComboboxSelectedValue, out var firstRawComboboxValue) ||
                !m_PossibleLabelsVsCode["FanInputs"].TryGetValue(secondComboboxSelectedValue, out var secondRawComboboxValue))
            {
                return;
            }
            // T1 and T2 default to 5 fans; only the power-cell branch raises the count to 13.
            var maxFanCount = 5;
            var fanSeries = "MC_FanGV2";
            string t1OrT2;
            string ramParameterName;
            if (linkedParameterName.Contains("MC_FanGV3"))
            {
                t1OrT2 = "T1";
                fanSeries = "MC_FanGV3";
                ramParameterName = "FR31";
            }
            else if (linkedParameterName.Contains("MC_FanGV4"))
            {
                t1OrT2 = "T2";
                fanSeries = "MC_FanGV4";
                ramParameterName = "FR32";
            }
            else
            {
                t1OrT2 = "Powercell";
                maxFanCount = 13;
                ramParameterName = "FR30";
            }
            var frc0SelectedValue = GetFrc0ValueFromDevice();
            var modifiedRamParameterName = string.Empty;
            // Inputs, and outputs in duty-cycle mode, write to the per-fan parameter named by the
            // control's Code; other outputs share one cabinet relay parameter (FR30, FR31 or
            // FR32).
            if (fanType == "FanInputs" || (fanType == "FanOutputs" && frc0SelectedValue == CoolingRedundantWithDutyCycle))
            {
                modifiedRamParameterName = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "Code")
                    ?.AsString();
            }
            else
            {
                modifiedRamParameterName = ramParameterName;
            }
            var isFirstShortParsed = ushort.TryParse(firstRawComboboxValue, out var firstShortValue);
            var isSecondShortParsed = ushort.TryParse(secondRawComboboxValue, out var secondShortValue);
            // Packs two byte codes into one 16-bit value, second combo in the high byte. Example:
            // first 82, second 100 gives (100<<8)|82 = 25682. Both codes must parse as ushort
            // before it is queued or written.
            var ramParameterValue = (secondShortValue << 8) | firstShortValue;
            if (!string.IsNullOrEmpty(modifiedRamParameterName) & isFirstShortParsed & isSecondShortParsed)
            {
                AddOrUpdateParameterValue(modifiedRamParameterName, Convert.ToUInt16(ramParameterValue));
                RamConfiguration?.GetParameter(modifiedRamParameterName)?.GetAttribute("Value")?.ChangeFrom(this, ramParameterValue, true);
                var commandRelay = t1OrT2 + "CommandRelay";
                var commandFeedback = t1OrT2 + "CommandFeedback";
                // Output edits come from a relay or feedback control of one fan.
                if (fanType == "FanOutputs")
                {
                    var fanIndex = String.Empty;
                    var isFirstFanEnabled = false;
                    if (linkedParameterName.Contains("CommandRelay"))
                    {
                        var firstFanCommandFeedbackParameter = linkedParameterName.Replace("CommandRelay", "CommandFeedback");
                        // Example: "MC_FanGV21PowercellCommandRelay" minus "PowercellCommandRelay"
                        // gives "MC_FanGV21", and so index 1.
                        fanIndex = linkedParameterName.Replace(commandRelay, string.Empty);
                        var firstFanCommandRelayValue = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "Value")?.AsString();
                        // Only the last character is parsed as a hex index, so fan 13 in a name
                        // ending "D" gives 13.
                        var index = int.Parse(fanIndex[fanIndex.Length - 1].ToString(), System.Globalization.NumberStyles.HexNumber);
                        // Setting a relay that held a value to No marks this edit as a removal.
                        // The feedback is cleared, and the fan becomes Mapped if the next fan
                        // control is visible, else No.
                        if (!string.IsNullOrEmpty(firstFanCommandRelayValue) && firstFanCommandRelayValue != Resources.txtNo
                            && firstComboboxSelectedValue == Resources.txtNo)
                        {
                            isFirstFanEnabled = true;
                            SetLinkedParamAttributeValue(firstFanCommandFeedbackParameter, "Value",
                                Resources.txtNo);
                            var anotherFanParameterAlphaNumeric = (index + 1).ToString("X");
                            var isFanMappedOnGui = GetAttributeOfParameterFromLinkedConf(fanSeries + anotherFanParameterAlphaNumeric, "IsVisible")?.AsBoolean() ?? false;
                            SetLinkedParamAttributeValue(fanIndex, "FanState",
                                isFanMappedOnGui ? FanState.Mapped : FanState.No);
                        }

                        // Otherwise the fan becomes Yes when it has any feedback label, or Mapped
                        // at VGP 10 and above in duty-cycle mode. Without labels it keeps its
                        // current state.
                        if (!isFirstFanEnabled)
                        {
                            var alphaNumericOfIndex = index.ToString("X");
                            var firstFanFanState = GetAttributeOfParameterFromLinkedConf(fanIndex, "FanState")?.AsString();
                            var firstFeedbackComboboxValueLabel = GetAttributeOfParameterFromLinkedConf(fanSeries + alphaNumericOfIndex, "TextData1")?.AsString();
                            var firstShutterFeedbackComboboxValueLabel = GetAttributeOfParameterFromLinkedConf(fanSeries + alphaNumericOfIndex, "TextData2")?.AsString();
                            if (firstFeedbackComboboxValueLabel != Resources.txtNo || firstShutterFeedbackComboboxValueLabel != Resources.txtNo)
                            {
                                firstFanFanState = m_CurrentVgp >= 10 && frc0SelectedValue == CoolingRedundantWithDutyCycle ? FanState.Mapped.ToString() : FanState.Yes.ToString();
                            }
                            SetLinkedParamAttributeValue(fanIndex, "FanState", firstFanFanState);
                        }

                        SetLinkedParamAttributeValue(firstFanCommandFeedbackParameter, "IsEnable", true);
                        // After a removal every relay and feedback control of the cabinet is
                        // enabled; otherwise the other fans' controls are enabled only in
                        // duty-cycle mode.
                        for (var i = 1; i <= maxFanCount; i++)
                        {
                            if (i == index && !isFirstFanEnabled)
                            {
                                continue;
                            }
                            var currentParameterAlphaNumeric = i.ToString("X");
                            var fanCommandRelay = fanSeries + currentParameterAlphaNumeric + commandRelay;
                            var fanCommandFeedback = fanSeries + currentParameterAlphaNumeric + commandFeedback;
                            if (isFirstFanEnabled)
                            {
                                SetLinkedParamAttributeValue(fanCommandRelay ?? "", "IsEnable",
                                    true);
                                SetLinkedParamAttributeValue(fanCommandFeedback ?? "", "IsEnable",
                                    true);
                            }
                            else
                            {
                                SetLinkedParamAttributeValue(fanCommandRelay ?? "", "IsEnable",
                                    frc0SelectedValue == CoolingRedundantWithDutyCycle);
                                SetLinkedParamAttributeValue(fanCommandFeedback ?? "", "IsEnable",
                                    frc0SelectedValue == CoolingRedundantWithDutyCycle);
                            }
                        }
                    }
                    // For a feedback control, the fan name comes from the feedback name instead.
                    if (linkedParameterName.Contains("CommandFeedback"))
                    {
                        fanIndex = linkedParameterName.Replace(commandFeedback, string.Empty);
                    }

                    // The last character of the fan name is its hex digit, reused to build both
                    // control names.
                    var alphaNumeric = fanIndex.Substring(fanIndex.Length - 1);
                    var fanCommandRelayParameter = fanSeries + alphaNumeric + commandRelay;
                    var fanCommandFeedbackParameter = fanSeries + alphaNumeric + commandFeedback;
                    // The relay label is always shown; the feedback label only when this edit was
                    // not a removal.
                    SetLinkedParamAttributeValue(fanCommandRelayParameter, "Value", firstComboboxSelectedValue);
                    if (!isFirstFanEnabled)
                    {
                        SetLinkedParamAttributeValue(fanCommandFeedbackParameter, "Value", secondComboboxSelectedValue);
                    }
                }
                else
                {
                    // An input edit that clears both labels also clears the relays of later fans,
                    // when a Yes fan remains in that range or the mode is duty cycle.
                    if (firstComboboxSelectedValue == Resources.txtNo &&
                        secondComboboxSelectedValue == Resources.txtNo)
                    {
                        var isAnyFatFound = false;
                        // Here the index is the last hex character of the linked parameter name,
                        // while the loop below builds names with decimal i, so above fan 9 they
                        // differ from the hex names used elsewhere.
                        var fanIndex = int.Parse(linkedParameterName.Substring(linkedParameterName.Length - 1), System.Globalization.NumberStyles.HexNumber);
                        for (var i = fanIndex; i <= maxFanCount; i++)
                        {
                            var camParameter = $"{fanSeries}{i}";
                            var fanParameterFanStateValue = GetAttributeOfParameterFromLinkedConf(camParameter, "FanState")?.AsString();
                            if (fanParameterFanStateValue == FanState.Yes.ToString())
                            {
                                isAnyFatFound = true;
                                break;
                            }
                        }

                        if (isAnyFatFound || frc0SelectedValue == CoolingRedundantWithDutyCycle)
                        {
                            for (var i = fanIndex; i <= maxFanCount; i++)
                            {
                                var alphaNumeric = i.ToString("X");
                                var fanCommandRelay = fanSeries + alphaNumeric + commandRelay;
                                var fanCommandFeedback = fanSeries + alphaNumeric + commandFeedback;
                                SetLinkedParamAttributeValue(fanCommandRelay ?? "", "IsEnable",
                                    true);
                                SetLinkedParamAttributeValue(fanCommandFeedback ?? "", "IsEnable",
                                    true);
                                var fanCommandFeedbackValue = GetAttributeOfParameterFromLinkedConf(fanCommandFeedback, "Value")?.AsString();
                                if (fanCommandFeedbackValue != null && fanCommandFeedbackValue != Resources.txtNo)
                                {
                                    if (!m_UsedFanInputLabels.ContainsKey(fanCommandFeedback + "Shutter"))
                                    {
                                        m_UsedFanInputLabels.Add(fanCommandFeedback + "Shutter",
                                            fanCommandFeedbackValue);
                                    }
                                }
                                var fanCommandRelayValue = GetAttributeOfParameterFromLinkedConf(fanCommandRelay, "Value")?.AsString();
                                if (fanCommandRelayValue != null && fanCommandRelayValue != Resources.txtNo)
                                {
                                    if (!m_UsedFanInputLabels.ContainsKey(fanCommandRelay + "Fan"))
                                    {
                                        // The existence check uses the relay key, but the entry is
                                        // added under the feedback key plus "Fan".
                                        m_UsedFanInputLabels.Add(fanCommandFeedback + "Fan",
                                            fanCommandRelayValue);
                                    }
                                }
                                SetLinkedParamAttributeValue(fanCommandRelay ?? "", "Value",
                                    Resources.txtNo);
                                SetLinkedParamAttributeValue(fanCommandFeedback ?? "", "Value",
                                    Resources.txtNo);
                            }

                            var firstFanCommandRelayChange = string.Format("{0}{1}{2}", fanSeries, 1,
                                commandRelay);
                            var firstFanCommandRelayAttribute =
                                GetAttributeOfParameterFromLinkedConf(firstFanCommandRelayChange, "Code")?.AsString();
                            // Only the first fan's relay Code is queued with 0, standing for the
                            // cleared relay assignment.
                            AddOrUpdateParameterValue(firstFanCommandRelayAttribute, 0);
                        }

                    }
                    // For every input edit, the chosen labels are stored on the control in both
                    // the UI and the device text fields.
                    SetLinkedParamAttributeValue(linkedParameterName, "TextData1", firstComboboxSelectedValue);
                    SetLinkedParamAttributeValue(linkedParameterName, "DeviceTextData1", firstComboboxSelectedValue);
                    SetLinkedParamAttributeValue(linkedParameterName, "TextData2", secondComboboxSelectedValue);
                    SetLinkedParamAttributeValue(linkedParameterName, "DeviceTextData2", secondComboboxSelectedValue);
                }
            }
        }

        /// <summary>
        /// Rebuilds both fan maps from RAM. Zero writes from cleanups and the FRC1 value go to a
        /// local list and are written at once, kept apart from the user's queue.
        /// </summary>
        private void UpdateRedundantFanPossibleValues()
        {
            var parametersToBeWritten = new List<ParameterToBeWritten>();
            var possibleFanInputLabelsVsCode = new Dictionary<string, string>();
            var possibleFanOutputLabelsVsCode = new Dictionary<string, string>();
            m_UsedParametersListToNeglect = new List<string>();
            // Input labels must be registered before outputs are built, because outputs take
            // feedback labels from the input map.
            m_PossibleLabelsVsCode.Clear();
            // Counting restarts here, so the key-data alert compares only the fans mapped in this
            // pass.
            m_TotalNumberOfFans = 0;
            UpdateRedundantFansInputComboBoxes(possibleFanInputLabelsVsCode, parametersToBeWritten);
            m_PossibleLabelsVsCode.Add("FanInputs", possibleFanInputLabelsVsCode);
            UpdateRedundantFansOutputComboBox(possibleFanOutputLabelsVsCode, possibleFanInputLabelsVsCode);
            // The buffer passes through the T1, power-cell and T2 calls in that order and collects
            // their bits.
            var frc1ValueByte = new byte[1];
            SetAlertIfFanConfigNotCompleted("T1CommandRelay", ref frc1ValueByte);
            SetAlertIfFanConfigNotCompleted("PowercellCommandRelay", ref frc1ValueByte);
            if (IsTransformer2Enabled())
            {
                SetAlertIfFanConfigNotCompleted("T2CommandRelay", ref frc1ValueByte);
            }
            // FRC1 is queued only when some bit is set, so a computed 0 is never written.
            if (frc1ValueByte[0] != 0)
            {
                parametersToBeWritten.Add(new ParameterToBeWritten
                {
                    Id = "FRC1",
                    Value = frc1ValueByte[0]
                });
            }
            WriteParametersToDeviceByWaitingEPromReadyStatus(parametersToBeWritten);
            // Outputs are added after the write, so during the write only "FanInputs" is present;
            // a write path that needs "FanOutputs" would find no key.
            m_PossibleLabelsVsCode.Add("FanOutputs", possibleFanOutputLabelsVsCode);
        }

        /// <summary>
        /// T1 fans are read first, then power cells, then T2, so earlier cabinets claim shared
        /// inputs first through m_UsedParametersListToNeglect.
        /// </summary>
        private void UpdateRedundantFansInputComboBoxes(Dictionary<string, string> possibleFanInputLabelsVsCode,
            List<ParameterToBeWritten> paramsInfo)
        {
            GenerateLabelVsCodeForRedundantFansComboBoxes("MC_CamFanInputParameters",
                possibleFanInputLabelsVsCode);
            UpdateT1FanAndShutterValuesFromRamToCam(possibleFanInputLabelsVsCode, paramsInfo);
            UpdatePowerCellFanAndShutterValuesFromRamToCam(possibleFanInputLabelsVsCode, paramsInfo);
            if (IsTransformer2Enabled())
            {
                VisibilityOfControlsBasedOnNumberOfTransformerSelected(true);
                // With a second transformer, the first T2 fan control is shown before its RAM
                // values are read.
                SetLinkedParamAttributeValue("MC_FanGV41", "IsVisible", true);
                UpdateT2FanAndShutterValuesFromRamToCam(possibleFanInputLabelsVsCode, paramsInfo);
            }
            else
            {
                for (var i = 1; i <= 5; i++)
                {
                    // Without a second transformer, T2 fans are hidden and cleared in the UI only;
                    // nothing is queued for the device.
                    var camParameter = $"{"MC_FanGV4"}{i}";
                    SetLinkedParamAttributeValue(camParameter, "IsVisible", false);
                    SetLinkedParamAttributeValue(camParameter, "TextData1", Resources.txtNo);
                    SetLinkedParamAttributeValue(camParameter, "TextData2", Resources.txtNo);
                    var commandRelay = camParameter + "T2CommandRelay";
                    var commandFeedback = camParameter + "T2CommandFeedback";
                    SetLinkedParamAttributeValue(commandRelay, "IsVisible", false);
                    SetLinkedParamAttributeValue(commandFeedback, "IsVisible", false);
                    SetLinkedParamAttributeValue(commandRelay, "Value", Resources.txtNo);
                    SetLinkedParamAttributeValue(commandFeedback, "Value", Resources.txtNo);
                }
                VisibilityOfControlsBasedOnNumberOfTransformerSelected(false);
                SetLinkedParamAttributeValue("MC_T2AlertFanConfigIncomplete", "IsVisible", false);
            }
            SetAlertByComparingAllFansAndKeyDataScheduleFans();
        }

        private void VisibilityOfControlsBasedOnNumberOfTransformerSelected(bool isVisible)
        {
            // Shows or hides the T2 headings, the first T2 relay and feedback, and the T2 labels
            // together.
            SetLinkedParamAttributeValue("MC_SetIoAssignmentsForT2CoolingFans", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_FanGV41T2CommandRelay", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_FanGV41T2CommandFeedback", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_T2CommandRelay", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_T2CommandFeedback", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_T2FanFeedback", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_T2ShutterFeedback", "IsVisible", isVisible);
        }

        private bool IsTransformer2Enabled()
        {
            var isTransformer2Enabled = false;
            // Read on every call, so a topology change applies at the next refresh.
            var numberOfTransformerCabinet = GetAttributeOfParameterFromLinkedConf(
                    "DeviceTopology_NumberOfTransformerCabinets", "Value")
                    ?.AsString();
            // Only the exact value "2" enables T2.
            if (!string.IsNullOrEmpty(numberOfTransformerCabinet) && numberOfTransformerCabinet == "2")
            {
                isTransformer2Enabled = true;
            }
            return isTransformer2Enabled;
        }

        private bool IsFanFeedbackValueNotExistInFanInputList(string feedbackDisplayLabelFromRawValue)
        {
            // Before the possible values are built the lookup fails and labels are accepted.
            if (m_ParametersPossibleValuesHolder.TryGetValue("FanInputs", out var possibleValues))
            {
                return !possibleValues.Contains(feedbackDisplayLabelFromRawValue);
            }
            return false;
        }

        /// <summary>
        /// Turns one FR parameter's two bytes into labels: byte 0 is the fan feedback, byte 1 the
        /// shutter feedback. It then sets visibility, hides trailing fans when both labels are No,
        /// and records the used labels. Returns true to stop the caller's loop at the first
        /// unmapped fan.
        /// </summary>
        private bool UpdateFanAndShutterValuesFromRamToCam(Dictionary<string, string> possibleFanInputLabelsVsCode,
            byte[] frParameterByte, int fanIndex, string camLinkedParameterNamePrefix,
            List<ParameterToBeWritten> paramsInfo)
        {
            // The used-label map is rebuilt on every fan, so only labels from the last fan remain.
            m_UsedFanInputLabels = new Dictionary<string, string>();
            var camParameterAlphaNumericValue = fanIndex.ToString("X");
            var camLinkedParameterName = camLinkedParameterNamePrefix + camParameterAlphaNumericValue;
            var isLoopRequiredToBreak = false;
            if (frParameterByte is { Length: 2 })
            {
                // A code with no label in the map gives null. Once the input list exists, null is
                // not in it, so the label becomes No below.
                var firstByteAsString = possibleFanInputLabelsVsCode.FirstOrDefault(enumValue =>
                    enumValue.Value == frParameterByte[0].ToString()).Key;
                var secondByteAsString = possibleFanInputLabelsVsCode.FirstOrDefault(enumValue =>
                    enumValue.Value == frParameterByte[1].ToString()).Key;
                // The same input used for both fan and shutter is kept only as fan feedback; the
                // raw byte is queued to be written again through the control's Code.
                if (firstByteAsString != Resources.txtNo &&
                    secondByteAsString != Resources.txtNo &&
                    firstByteAsString == secondByteAsString)
                {
                    secondByteAsString = Resources.txtNo;
                    var camParameterAttributeCode =
                        GetAttributeOfParameterFromLinkedConf(camLinkedParameterName, "Code")?.AsString();
                    // Example: bytes {82, 82} queue 82 for the control's Code, which keeps 82 in
                    // the low byte and 0 in the high byte.
                    var isDriveValueParse = uint.TryParse(frParameterByte[0].ToString(), out var driveValue);
                    if (!string.IsNullOrEmpty(camParameterAttributeCode) && isDriveValueParse)
                    {
                        ParameterToBeWritten parameter = new ParameterToBeWritten
                        { Id = camParameterAttributeCode, Value = driveValue };
                        paramsInfo.Add(parameter);
                    }
                }
                // && binds before ||, so a label missing from the fan input list is always forced
                // to No, even when it is not already used.
                if (firstByteAsString != Resources.txtNo && m_UsedParametersListToNeglect.Contains(firstByteAsString) || IsFanFeedbackValueNotExistInFanInputList(firstByteAsString))
                {
                    firstByteAsString = Resources.txtNo;
                }
                if (secondByteAsString != Resources.txtNo && m_UsedParametersListToNeglect.Contains(secondByteAsString) || IsFanFeedbackValueNotExistInFanInputList(secondByteAsString))
                {
                    secondByteAsString = Resources.txtNo;
                }
                SetLinkedParamAttributeValue(camLinkedParameterName, "TextData1", firstByteAsString);
                SetLinkedParamAttributeValue(camLinkedParameterName, "TextData2", secondByteAsString);
                SetLinkedParamAttributeValue(camLinkedParameterName, "DeviceTextData1", firstByteAsString);
                SetLinkedParamAttributeValue(camLinkedParameterName, "DeviceTextData2", secondByteAsString);
                // Power-cell controls go to their own routine with 13 fans; T1 and T2 share one
                // with 5.
                if (camLinkedParameterName.Contains("MC_FanGV2"))
                {
                    SetVisibilityAndStateOfPowerCellFans(fanIndex, camLinkedParameterName, firstByteAsString,
                        secondByteAsString, ref isLoopRequiredToBreak);
                    if (firstByteAsString == Resources.txtNo && secondByteAsString == Resources.txtNo)
                    {
                        // true marks a load: only fan inputs are cleared, and relay values and
                        // enables are left alone.
                        HideFansControlIfFanAndShutterFeedbackAreNo(camLinkedParameterNamePrefix, fanIndex, 13,
                            paramsInfo, true);
                    }
                }
                else
                {
                    SetVisibilityAndStateOfTransformer1And2Fans(fanIndex, camLinkedParameterName, firstByteAsString,
                        secondByteAsString, ref isLoopRequiredToBreak);
                    if (firstByteAsString == Resources.txtNo && secondByteAsString == Resources.txtNo)
                    {
                        HideFansControlIfFanAndShutterFeedbackAreNo(camLinkedParameterNamePrefix, fanIndex, 5,
                            paramsInfo, true);
                    }
                }
                if (firstByteAsString != Resources.txtNo)
                {
                    // Inputs used here are recorded so later fans in this pass cannot take the
                    // same input.
                    m_UsedParametersListToNeglect.Add(firstByteAsString);
                }
                if (secondByteAsString != Resources.txtNo)
                {
                    m_UsedParametersListToNeglect.Add(secondByteAsString);
                }
            }
            return isLoopRequiredToBreak;
        }

        /// <summary>
        /// Updates one power-cell fan once its labels are known. A fan with any label counts toward
        /// the total and reveals the next fan control and its relay. A fan with both labels No gets
        /// state No and stops the caller's loop.
        /// </summary>
        private void SetVisibilityAndStateOfPowerCellFans(int fanIndex, string camLinkedParameterName,
            string fanFeedbackDisplayCodeFromRawValue, string shutterFeedbackDisplayCodeFromRawValue,
            ref bool isLoopRequiredToBreak, bool isSelectionChanged = false)
        {
            var fanParameterFanStateValue = GetAttributeOfParameterFromLinkedConf(camLinkedParameterName, "FanState")?.AsString();
            if (fanIndex == 1)
            {
                if (fanFeedbackDisplayCodeFromRawValue != Resources.txtNo ||
                    shutterFeedbackDisplayCodeFromRawValue != Resources.txtNo)
                {
                    if (!string.IsNullOrEmpty(fanParameterFanStateValue) && isSelectionChanged)
                    {
                        if (fanParameterFanStateValue == FanState.No.ToString())
                        {
                            // After a user change, a fan counts only when it moves from No; on
                            // load every mapped fan counts.
                            m_TotalNumberOfFans++;
                        }
                    }
                    if (!isSelectionChanged)
                    {
                        m_TotalNumberOfFans++;
                    }
                    // Fan 1 reveals MC_FanGV22. Fan 1's own state is set through
                    // VisibleCommandRelayAndFeedback, not here.
                    var camParameterName = string.Format("{0}{1}", "MC_FanGV2", fanIndex + 1);
                    SetLinkedParamAttributeValue(camParameterName, "IsVisible", true);
                    VisibleCommandRelayAndFeedback(fanIndex, "MC_FanGV2");
                }
                else
                {
                    // Stops the outer RAM loop: fans after the first unmapped one are not read.
                    isLoopRequiredToBreak = true;
                    SetLinkedParamAttributeValue(camLinkedParameterName, "FanState", FanState.No);
                }
            }
            else
            {
                if (fanFeedbackDisplayCodeFromRawValue != Resources.txtNo ||
                    shutterFeedbackDisplayCodeFromRawValue != Resources.txtNo)
                {
                    if (!string.IsNullOrEmpty(fanParameterFanStateValue) && isSelectionChanged)
                    {
                        if (fanParameterFanStateValue == FanState.No.ToString())
                        {
                            m_TotalNumberOfFans++;
                        }
                    }

                    if (!isSelectionChanged)
                    {
                        m_TotalNumberOfFans++;
                    }

                    // Fans from 2 up are set to Mapped here; VisibleCommandRelayAndFeedback below
                    // can then turn that into Yes while the next control is in range.
                    SetLinkedParamAttributeValue(camLinkedParameterName, "FanState", FanState.Mapped);
                    var alphaNumeric = (fanIndex + 1).ToString("X");
                    var camParameterName = "MC_FanGV2" + alphaNumeric;
                    // Caps at 13 power-cell fans so the next control stays inside
                    // MC_FanGV21..MC_FanGV2D.
                    if (fanIndex + 1 <= 13)
                    {
                        SetLinkedParamAttributeValue(camParameterName, "IsVisible", true);
                        VisibleCommandRelayAndFeedback(fanIndex, "MC_FanGV2");
                        var fanParameterFanStateAttributeValue = GetAttributeOfParameterFromLinkedConf(camParameterName, "FanState")?.AsString();
                        // The next control keeps Mapped only if it already had it; any other state
                        // becomes No.
                        fanParameterFanStateAttributeValue = !string.IsNullOrEmpty(fanParameterFanStateAttributeValue) &&
                                                             fanParameterFanStateAttributeValue == FanState.Mapped.ToString() ?
                            FanState.Mapped.ToString() : FanState.No.ToString();
                        SetLinkedParamAttributeValue(camParameterName, "FanState", fanParameterFanStateAttributeValue);
                    }
                }
                else
                {
                    isLoopRequiredToBreak = true;
                    SetLinkedParamAttributeValue(camLinkedParameterName, "FanState", FanState.No);
                }
            }
        }

        /// <summary>
        /// T1/T2 version, up to 5 fans. Fans 1 and 2 only reveal the next control; from fan 3 on
        /// the fan is also set to Mapped and the reveal stops after fan 5. Unlike the power-cell
        /// version, an unmapped fan stops the loop without having its state set to No.
        /// </summary>
        private void SetVisibilityAndStateOfTransformer1And2Fans(int fanIndex, string camLinkedParameterName,
            string fanFeedbackDisplayCodeFromRawValue, string shutterFeedbackDisplayCodeFromRawValue,
            ref bool isLoopRequiredToBreak, bool isSelectionChanged = false)
        {
            var camParameterName = camLinkedParameterName.Contains("MC_FanGV3")
                ? string.Format("{0}", "MC_FanGV3")
                : string.Format("{0}", "MC_FanGV4");
            var fanParameterFanStateValue = GetAttributeOfParameterFromLinkedConf(camLinkedParameterName, "FanState")?.AsString();
            switch (fanIndex)
            {
                case 1:
                    if (fanFeedbackDisplayCodeFromRawValue != Resources.txtNo ||
                        shutterFeedbackDisplayCodeFromRawValue != Resources.txtNo)
                    {
                        if (!string.IsNullOrEmpty(fanParameterFanStateValue) && isSelectionChanged)
                        {
                            if (fanParameterFanStateValue == FanState.No.ToString())
                            {
                                m_TotalNumberOfFans++;
                            }
                        }
                        if (!isSelectionChanged)
                        {
                            m_TotalNumberOfFans++;
                        }
                        var alphaNumeric = (fanIndex + 1).ToString("X");
                        camParameterName += (string.Format("{0}", alphaNumeric));
                        SetLinkedParamAttributeValue(camParameterName, "IsVisible", true);
                        // Substring(0, 9) cuts the name back to the series prefix, for example
                        // "MC_FanGV3".
                        VisibleCommandRelayAndFeedback(fanIndex, camParameterName.Substring(0, 9));
                    }
                    else
                    {
                        isLoopRequiredToBreak = true;
                    }
                    break;
                case 2:
                    if (fanFeedbackDisplayCodeFromRawValue != Resources.txtNo ||
                        shutterFeedbackDisplayCodeFromRawValue != Resources.txtNo)
                    {
                        if (!string.IsNullOrEmpty(fanParameterFanStateValue) && isSelectionChanged)
                        {
                            if (fanParameterFanStateValue == FanState.No.ToString())
                            {
                                m_TotalNumberOfFans++;
                            }
                        }
                        if (!isSelectionChanged)
                        {
                            m_TotalNumberOfFans++;
                        }
                        var alphaNumeric = (fanIndex + 1).ToString("X");
                        camParameterName += alphaNumeric;
                        SetLinkedParamAttributeValue(camParameterName, "IsVisible", true);
                        VisibleCommandRelayAndFeedback(fanIndex, camParameterName.Substring(0, 9));
                    }
                    else
                    {
                        isLoopRequiredToBreak = true;
                    }
                    break;
                default:
                    if (fanFeedbackDisplayCodeFromRawValue != Resources.txtNo ||
                        shutterFeedbackDisplayCodeFromRawValue != Resources.txtNo)
                    {
                        if (!string.IsNullOrEmpty(fanParameterFanStateValue) && isSelectionChanged)
                        {
                            if (fanParameterFanStateValue == FanState.No.ToString())
                            {
                                m_TotalNumberOfFans++;
                            }
                        }
                        if (!isSelectionChanged)
                        {
                            m_TotalNumberOfFans++;
                        }
                        SetLinkedParamAttributeValue(camLinkedParameterName, "FanState", FanState.Mapped);
                        var alphaNumeric = (fanIndex + 1).ToString("X");
                        camParameterName += (string.Format("{0}", alphaNumeric));
                        if (fanIndex + 1 <= 5)
                        {
                            SetLinkedParamAttributeValue(camParameterName, "IsVisible", true);
                            VisibleCommandRelayAndFeedback(fanIndex, camParameterName.Substring(0, 9));
                            var fanParameterFanStateAttributeValue = GetAttributeOfParameterFromLinkedConf(camParameterName, "FanState")?.AsString();
                            fanParameterFanStateAttributeValue = !string.IsNullOrEmpty(fanParameterFanStateAttributeValue) &&
                                                                 fanParameterFanStateAttributeValue == FanState.Mapped.ToString() ?
                                FanState.Mapped.ToString() : FanState.No.ToString();
                            SetLinkedParamAttributeValue(camParameterName, "FanState", fanParameterFanStateAttributeValue);
                        }
                    }
                    else
                    {
                        isLoopRequiredToBreak = true;
                    }
                    break;
            }

        }

        /// <summary>
        /// Shows the relay and feedback of the next fan (fanIndex+1) and sets this fan's state from
        /// its own relay. Example: fanIndex 1 on "MC_FanGV3" shows MC_FanGV32T1CommandRelay and
        /// MC_FanGV32T1CommandFeedback, and reads MC_FanGV31T1CommandRelay.
        /// </summary>
        private void VisibleCommandRelayAndFeedback(int fanIndex, string linkedParameterNamePrefix)
        {
            var isVisible = true;
            string t1OrT2;
            if (linkedParameterNamePrefix.Contains("MC_FanGV3"))
            {
                t1OrT2 = "T1";
            }
            else if (linkedParameterNamePrefix.Contains("MC_FanGV4"))
            {
                t1OrT2 = "T2";
                // T2 relays follow the topology setting, so they stay hidden with one transformer
                // cabinet.
                isVisible = IsTransformer2Enabled();
            }
            else
            {
                t1OrT2 = "Powercell";
            }
            var alphaNumeric = (fanIndex + 1).ToString("X");
            var commandRelayParameter = linkedParameterNamePrefix + alphaNumeric + t1OrT2 + "CommandRelay";
            var commandFeedbackParameter = linkedParameterNamePrefix + alphaNumeric + t1OrT2 + "CommandFeedback";
            SetLinkedParamAttributeValue(commandRelayParameter, "IsVisible", isVisible);
            SetLinkedParamAttributeValue(commandFeedbackParameter, "IsVisible", isVisible);
            var fanRedundancy = FanState.Mapped.ToString();
            // The fan's own relay name uses the hex fanIndex.
            var fanRelayParameter = string.Format("{0}{1}{2}{3}", linkedParameterNamePrefix, fanIndex.ToString("X"), t1OrT2, "CommandRelay");
            var commandRelayValue = GetAttributeOfParameterFromLinkedConf(fanRelayParameter, "Value")?.AsString();
            var frc0SelectedValue = GetFrc0ValueFromDevice();
            // A relay "R…" outside duty-cycle mode marks this fan as redundant (Yes); otherwise it
            // stays Mapped.
            if (!string.IsNullOrEmpty(commandRelayValue) && commandRelayValue != Resources.txtNo && commandRelayValue.StartsWith("R") &&
                (frc0SelectedValue != CoolingRedundantWithDutyCycle))
            {
                fanRedundancy = FanState.Yes.ToString();
            }
            SetLinkedParamAttributeValue(linkedParameterNamePrefix + fanIndex.ToString("X"), "FanState", fanRedundancy);
        }

        /// <summary>
        /// T1 fan RAM names are FR11..FR15. The loop stops at the first unmapped fan, so later fans
        /// are not read.
        /// </summary>
        private void UpdateT1FanAndShutterValuesFromRamToCam(Dictionary<string, string> possibleFanInputLabelsVsCode,
            List<ParameterToBeWritten> paramsInfo)
        {
            const string camLinkedParameterName = "MC_FanGV3";
            for (var i = 1; i <= 5; i++)
            {
                var ramParameterName = $"FR1{i}";
                var ramParameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(
                    ramParameterName, "Value");
                var frParameterByte = ramParameterAttribute?.AsBytes();
                var isLoopRequiredToBreak = UpdateFanAndShutterValuesFromRamToCam(possibleFanInputLabelsVsCode,
                    frParameterByte, i, camLinkedParameterName, paramsInfo);
                if (isLoopRequiredToBreak)
                {
                    break;
                }
            }
        }

        private void UpdatePowerCellFanAndShutterValuesFromRamToCam(Dictionary<string, string> possibleFanInputLabelsVsCode,
            List<ParameterToBeWritten> paramsInfo)
        {
            const string camLinkedParameterName = "MC_FanGV2";
            for (var i = 1; i <= 13; i++)
            {
                var alphaNumericValue = i.ToString("X");
                // Power-cell RAM names use a hex suffix: FR01..FR0D.
                var ramParameterName = $"FR0{alphaNumericValue}";
                var ramParameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(
                    ramParameterName, "Value");
                var frParameterByte = ramParameterAttribute?.AsBytes();
                var isLoopRequiredToBreak = UpdateFanAndShutterValuesFromRamToCam(possibleFanInputLabelsVsCode,
                    frParameterByte, i, camLinkedParameterName, paramsInfo);
                if (isLoopRequiredToBreak)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// T2 uses FR21..FR25 and stops at the first unmapped fan as well.
        /// </summary>
        private void UpdateT2FanAndShutterValuesFromRamToCam(Dictionary<string, string> possibleFanInputLabelsVsCode,
            List<ParameterToBeWritten> paramsInfo)
        {
            const string camLinkedParameterName = "MC_FanGV4";
            for (var i = 1; i <= 5; i++)
            {
                var ramParameterName = $"FR2{i}";
                var ramParameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(
                    ramParameterName, "Value");
                var frParameterByte = ramParameterAttribute?.AsBytes();
                var isLoopRequiredToBreak = UpdateFanAndShutterValuesFromRamToCam(possibleFanInputLabelsVsCode,
                    frParameterByte, i, camLinkedParameterName, paramsInfo);
                if (isLoopRequiredToBreak)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// In duty-cycle mode relay assignments come from per-fan parameters. Otherwise they come
        /// from the shared FR30/FR31/FR32 parameters, and FRC5 and FRC4 choose which fan shows
        /// them.
        /// </summary>
        private void UpdateRedundantFansOutputComboBox(Dictionary<string, string> possibleFanOutputLabelsVsCode,
            Dictionary<string, string> possibleFanInputLabelsVsCode)
        {
            GenerateLabelVsCodeForRedundantFansComboBoxes("MC_CamFanOutputParameters",
                possibleFanOutputLabelsVsCode);
            var frc0SelectedValue = GetFrc0ValueFromDevice();
            if (frc0SelectedValue == CoolingRedundantWithDutyCycle)
            {
                UpdateCommandRelayFeedbackDuringCoolingRedundantWithDutyCycle(possibleFanOutputLabelsVsCode, possibleFanInputLabelsVsCode, "MC_FanGV3");
                UpdateCommandRelayFeedbackDuringCoolingRedundantWithDutyCycle(possibleFanOutputLabelsVsCode, possibleFanInputLabelsVsCode, "MC_FanGV2");
                if (IsTransformer2Enabled())
                {
                    UpdateCommandRelayFeedbackDuringCoolingRedundantWithDutyCycle(possibleFanOutputLabelsVsCode, possibleFanInputLabelsVsCode, "MC_FanGV4");
                }
            }
            else
            {
                const string camLinkedParameterNameT1 = "MC_FanGV3";
                var t1CommandRelayParameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("FR31", "Value");
                var frT1ParameterByte = t1CommandRelayParameterAttribute?.AsBytes();
                UpdateCommandRelayFeedbackValuesFromRamToCam(possibleFanOutputLabelsVsCode, possibleFanInputLabelsVsCode, frT1ParameterByte, camLinkedParameterNameT1);
                const string camLinkedParameterNamePowerCell = "MC_FanGV2";
                var powerCellCommandRelayParameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("FR30", "Value");
                var frPowerCellParameterByte = powerCellCommandRelayParameterAttribute?.AsBytes();
                UpdateCommandRelayFeedbackValuesFromRamToCam(possibleFanOutputLabelsVsCode, possibleFanInputLabelsVsCode, frPowerCellParameterByte, camLinkedParameterNamePowerCell);
                if (IsTransformer2Enabled())
                {
                    const string camLinkedParameterNameT2 = "MC_FanGV4";
                    var t2CommandRelayParameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("FR32", "Value");
                    var frT2ParameterByte = t2CommandRelayParameterAttribute?.AsBytes();
                    UpdateCommandRelayFeedbackValuesFromRamToCam(possibleFanOutputLabelsVsCode, possibleFanInputLabelsVsCode, frT2ParameterByte, camLinkedParameterNameT2);
                }
            }

        }

        /// <summary>
        /// Same check as the input version, against the FanOutputs list.
        /// </summary>
        private bool IsShutterFeedbackValueNotExistInFanOutputList(string feedbackDisplayLabelFromRawValue)
        {
            if (m_ParametersPossibleValuesHolder.TryGetValue("FanOutputs", out var possibleValues))
            {
                return !possibleValues.Contains(feedbackDisplayLabelFromRawValue);
            }
            return false;
        }

        /// <summary>
        /// Shows a shared cabinet relay pair on the single fan marked in the redundant mask, and No
        /// on all other fans. The mask comes from FRC5 (T1 in the low byte, T2 in the high byte) or
        /// FRC4 (power cells), the layout that UpdateNumberOfFansAndRedundantFanPosition queues.
        /// </summary>
        private void UpdateCommandRelayFeedbackValuesFromRamToCam(Dictionary<string, string> possibleFanOutputLabelsVsCode, Dictionary<string, string> possibleFanInputLabelsVsCode, byte[] frRamParameterByte, string linkedCamParameterName)
        {
            var maxFanCount = 5;
            string t1OrT2 = null;
            uint ramParameterValue = 0;
            var frCParameterByte = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("FRC5", "Value")?.AsBytes();
            if (frCParameterByte is { Length: 2 })
            {
                if (linkedCamParameterName.Contains("MC_FanGV3"))
                {
                    t1OrT2 = "T1";
                    ramParameterValue = frCParameterByte[0];
                }
                else if (linkedCamParameterName.Contains("MC_FanGV4"))
                {
                    t1OrT2 = "T2";
                    ramParameterValue = frCParameterByte[1];
                }
                else
                {
                    maxFanCount = 13;
                    t1OrT2 = "Powercell";
                    // FRC4 is read only when FRC5 came back with two bytes.
                    frCParameterByte = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("FRC4", "Value")?.AsBytes();
                    if (frCParameterByte is { Length: 2 })
                    {
                        // FRC4 is little-endian: byte 0 low, byte 1 high. Example: bytes
                        // {0x00,0x01} give 256.
                        ramParameterValue = (uint)(frCParameterByte[1] << 8 | frCParameterByte[0]);
                    }
                }
            }
            var bitPosition = 0;
            if (ramParameterValue != 0)
            {
                // Returns the 1-based index of the highest set bit. Example: 0b0100 gives 3. Only
                // that fan keeps its relay and feedback labels; all others show No.
                bitPosition = FindBitPosition(ramParameterValue);
            }
            for (var i = 1; i <= maxFanCount; i++)
            {
                var alphaNumeric = i.ToString("X");
                var fanCommandRelayChange = linkedCamParameterName + alphaNumeric + t1OrT2 + "CommandRelay";
                var fanCommandFeedbackChange = linkedCamParameterName + alphaNumeric + t1OrT2 + "CommandFeedback";
                // A shared relay parameter without two bytes leaves every control of the cabinet
                // untouched.
                if (frRamParameterByte is { Length: 2 })
                {
                    var firstByteAsString = possibleFanOutputLabelsVsCode.FirstOrDefault(enumValue =>
                        enumValue.Value == frRamParameterByte[0].ToString()).Key;

                    // A label outside the current output list, no redundant bit, or a bit for
                    // another fan all force No.
                    if (IsShutterFeedbackValueNotExistInFanOutputList(firstByteAsString) || (bitPosition == 0 || bitPosition != i))
                    {
                        firstByteAsString = Resources.txtNo;
                    }
                    SetLinkedParamAttributeValue(fanCommandRelayChange, "Value",
                        firstByteAsString);
                    var secondByteAsString = possibleFanInputLabelsVsCode.FirstOrDefault(enumValue =>
                        enumValue.Value == frRamParameterByte[1].ToString()).Key;
                    if (IsFanFeedbackValueNotExistInFanInputList(secondByteAsString) || (bitPosition == 0 || bitPosition != i))
                    {
                        secondByteAsString = Resources.txtNo;
                    }
                    SetLinkedParamAttributeValue(fanCommandFeedbackChange, "Value",
                        secondByteAsString);
                    var fanVisibility = linkedCamParameterName + alphaNumeric;
                    // The marked fan becomes Yes with its controls enabled; any other fan that was
                    // Yes drops to Mapped.
                    if (bitPosition == i)
                    {
                        SetLinkedParamAttributeValue(fanVisibility, "FanState", FanState.Yes);
                        SetLinkedParamAttributeValue(fanCommandRelayChange, "IsEnable",
                            true);
                        SetLinkedParamAttributeValue(fanCommandFeedbackChange, "IsEnable",
                            true);
                    }
                    else
                    {
                        if (GetAttributeOfParameterFromLinkedConf(fanVisibility, "FanState")?.AsString() ==
                                FanState.Yes.ToString())
                        {
                            SetLinkedParamAttributeValue(fanVisibility, "FanState", FanState.Mapped);
                        }
                        // Relay and feedback controls of the other fans stay enabled only when no
                        // redundant fan bit is set.
                        SetLinkedParamAttributeValue(fanCommandRelayChange, "IsEnable",
                            bitPosition <= 0);
                        SetLinkedParamAttributeValue(fanCommandFeedbackChange, "IsEnable",
                            bitPosition <= 0);
                    }
                }
            }
        }

        /// <summary>
        /// Counts shifts until the value is zero, which is the bit length. 1 gives 1, 8 gives 4,
        /// and 0 gives 0.
        /// </summary>
        private int FindBitPosition(uint number)
        {
            var totalShifts = 0;
            while ((number >> totalShifts) > 0)
            {
                totalShifts++;
            }
            return totalShifts;
        }

        /// <summary>
        /// Handles a mode change from the combo box. The fan-count alert is refreshed whether or
        /// not the change was accepted.
        /// </summary>
        private bool UpdateFrc0AndAlert(ExtendedItemsToWrite itemsToWrite)
        {
            var isValueUpdated = ConfirmFrc0ChangeAndClearConfigurations((itemsToWrite.Value)?.ToString());
            // Fan values are written and FRC1 recomputed only after the mode change is accepted.
            if (isValueUpdated)
            {
                SetComboBoxValuesToDevice(itemsToWrite);
                UpdateAlertBasedOnFrc0ToFrc1();
                UpdateFrc1Bits();
            }
            SetAlertByComparingAllFansAndKeyDataScheduleFans();
            return isValueUpdated;
        }

        /// <summary>
        /// Compares the raw FRC0 of the chosen label with the current mode. When they differ and
        /// any cabinet has a mapped first fan or a first relay set, the user is asked to confirm,
        /// and acceptance clears all fan assignments.
        /// </summary>
        private bool ConfirmFrc0ChangeAndClearConfigurations(string selectedValue)
        {
            var isValueUpdated = true;
            var frc0AttributeValue = RamConfiguration?.GetParameter("FRC0")?.GetAttribute("Value");
            // Label to code to raw value, through the RAM FRC0 enum; null when FRC0 is not
            // enumerable.
            var frc0AttributeCode = (frc0AttributeValue as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(selectedValue);
            var frc0AttributeRawValue = (frc0AttributeValue as IEnumerableAttribute)?.GetRawValueByCode(frc0AttributeCode);
            // Unchanged mode counts as success with no prompt.
            if (GetFrc0ValueFromDevice() != frc0AttributeRawValue)
            {
                var firstT1CoolingFanValue = string.Format("{0}{1}", "MC_FanGV3", 1);
                var firstPowerCellCoolingFanValue = string.Format("{0}{1}", "MC_FanGV2", 1);
                var firstT2CoolingFanValue = string.Format("{0}{1}", "MC_FanGV4", 1);
                var firstT1CoolingFanState = GetAttributeOfParameterFromLinkedConf(firstT1CoolingFanValue, "FanState")?.AsString();
                var firstPowerCellCoolingFanState = GetAttributeOfParameterFromLinkedConf(firstPowerCellCoolingFanValue, "FanState")?.AsString();
                var firstT2CoolingFanState = GetAttributeOfParameterFromLinkedConf(firstT2CoolingFanValue, "FanState")?.AsString();
                var t1CommandRelayParameter = firstT1CoolingFanValue + "T1CommandRelay";
                var powerCellCommandRelayParameter = firstPowerCellCoolingFanValue + "PowercellCommandRelay";
                var t2CommandRelayParameter = firstT2CoolingFanValue + "T2CommandRelay";
                var t1CommandRelayParameterValue = GetAttributeOfParameterFromLinkedConf(t1CommandRelayParameter, "Value")?.AsString();
                var powerCellCommandRelayParameterValue = GetAttributeOfParameterFromLinkedConf(powerCellCommandRelayParameter, "Value")?.AsString();
                var t2CommandRelayParameterValue = GetAttributeOfParameterFromLinkedConf(t2CommandRelayParameter, "Value")?.AsString();
                // Relay values here are compared with the literal "No".
                if (firstT1CoolingFanState != FanState.No.ToString() ||
                    firstPowerCellCoolingFanState != FanState.No.ToString() ||
                    firstT2CoolingFanState != FanState.No.ToString() ||
                    t1CommandRelayParameterValue != "No" ||
                    powerCellCommandRelayParameterValue != "No" ||
                    t2CommandRelayParameterValue != "No")
                {
                    var messageWindow = new MsgConf
                    {
                        defaultResultButton = MsgBt.OK,
                        buttonsList = MsgStyle.CancelOK,
                        iconType = MsgIco.Warning,
                        title = Resources.FanConfiguration
                    };
                    // A null FunctionsManagerBrick gives a null response, which counts as
                    // declining the change.
                    var response = FunctionsManagerBrick?.DisplayMessageDialogBox(messageWindow, new List<string> { Resources.FanConfigWillLoose });
                    // Any answer except Cancel, including OK, clears all three cabinets and queues
                    // zero writes; a null response counts as a decline.
                    if (response is { } and not MsgBt.Cancel)
                    {
                        // The new raw mode is passed on, so relay clearing follows the new mode's
                        // rules and relay labels are reset.
                        HideFansControlIfFanAndShutterFeedbackAreNo("MC_FanGV3", 1, 5, m_ParametersToBeWritten, false, frc0AttributeRawValue);
                        HideFansControlIfFanAndShutterFeedbackAreNo("MC_FanGV2", 1, 13, m_ParametersToBeWritten, false, frc0AttributeRawValue);
                        HideFansControlIfFanAndShutterFeedbackAreNo("MC_FanGV4", 1, 5, m_ParametersToBeWritten, false, frc0AttributeRawValue);
                        SetLinkedParamAttributeValue(firstT1CoolingFanValue, "TextData1", Resources.txtNo);
                        SetLinkedParamAttributeValue(firstT1CoolingFanValue, "TextData2", Resources.txtNo);
                        SetLinkedParamAttributeValue(firstPowerCellCoolingFanValue, "TextData1", Resources.txtNo);
                        SetLinkedParamAttributeValue(firstPowerCellCoolingFanValue, "TextData2", Resources.txtNo);
                        SetLinkedParamAttributeValue(firstT2CoolingFanValue, "TextData1", Resources.txtNo);
                        SetLinkedParamAttributeValue(firstT2CoolingFanValue, "TextData2", Resources.txtNo);
                        SetLinkedParamAttributeValue(t1CommandRelayParameter, "Value", Resources.txtNo);
                        SetLinkedParamAttributeValue(powerCellCommandRelayParameter, "Value", Resources.txtNo);
                        SetLinkedParamAttributeValue(t2CommandRelayParameter, "Value", Resources.txtNo);
                        var firstFanPreviousCommandFeedbackParameter = firstT1CoolingFanValue + "T1CommandFeedback";
                        var firstFanNextCommandFeedbackParameter = firstPowerCellCoolingFanValue + "PowercellCommandFeedback";
                        var firstFanThirdCommandFeedbackParameter = firstT2CoolingFanValue + "T2CommandFeedback";
                        SetLinkedParamAttributeValue(firstFanPreviousCommandFeedbackParameter, "Value", Resources.txtNo);
                        SetLinkedParamAttributeValue(firstFanNextCommandFeedbackParameter, "Value", Resources.txtNo);
                        SetLinkedParamAttributeValue(firstFanThirdCommandFeedbackParameter, "Value", Resources.txtNo);
                        var attributeFirstT1Coolingfan = GetAttributeOfParameterFromLinkedConf(t1CommandRelayParameter, "Code")?.AsString();
                        var attributeFirstPowerCoolingfan = GetAttributeOfParameterFromLinkedConf(powerCellCommandRelayParameter, "Code")?.AsString();
                        var attributeFirstT2Coolingfan = GetAttributeOfParameterFromLinkedConf(t2CommandRelayParameter, "Code")?.AsString();
                        // The first-fan relay Codes are queued with 0; a null Code is ignored by
                        // AddOrUpdateParameterValue.
                        AddOrUpdateParameterValue(attributeFirstT1Coolingfan, 0);
                        AddOrUpdateParameterValue(attributeFirstPowerCoolingfan, 0);
                        AddOrUpdateParameterValue(attributeFirstT2Coolingfan, 0);
                        isValueUpdated = true;
                    }
                    else
                    {
                        // Sets the new value, then sets the old one back, so the combo box
                        // refreshes to the old value after a decline.
                        var previousFrc0Value = GetAttributeOfParameterFromLinkedConf("MC_FRC0", "Value")?.AsString();
                        SetLinkedParamAttributeValue("MC_FRC0", "Value", selectedValue);
                        isValueUpdated = false;
                        SetLinkedParamAttributeValue("MC_FRC0", "Value", previousFrc0Value);
                    }
                }
            }
            return isValueUpdated;
        }

        /// <summary>
        /// Uses the series-prefix branches and queues FRC1 in the shared list rather than writing
        /// it at once. A result of 0 is not queued.
        /// </summary>
        private void UpdateAlertBasedOnFrc0ToFrc1()
        {
            var frc1ValueByte = new byte[1];
            SetAlertIfFanConfigNotCompleted("MC_FanGV3", ref frc1ValueByte);
            SetAlertIfFanConfigNotCompleted("MC_FanGV2", ref frc1ValueByte);
            if (IsTransformer2Enabled())
            {
                SetAlertIfFanConfigNotCompleted("MC_FanGV4", ref frc1ValueByte);
            }
            if (frc1ValueByte[0] != 0)
            {
                AddOrUpdateParameterValue("FRC1", frc1ValueByte[0]);
            }
        }

        private void AddOrUpdateParameterValue(string parameterName, uint parameterValue)
        {
            // Empty or null names are ignored, so a missing Code attribute adds nothing.
            if (string.IsNullOrEmpty(parameterName))
            {
                return;
            }
            // One entry per id: later values replace earlier ones, so only the last value queued
            // for an id is written.
            var existingParameterToBeWritten = m_ParametersToBeWritten.FirstOrDefault(parameterToWritten => parameterToWritten.Id == parameterName);
            if (existingParameterToBeWritten != null)
            {
                existingParameterToBeWritten.Value = parameterValue;
            }
            else
            {
                m_ParametersToBeWritten.Add(new ParameterToBeWritten { Id = parameterName, Value = parameterValue });
            }
        }

        private void ApplyFanConfigurations()
        {
            // Recomputes the fan-presence and redundant masks into the queue, then writes the
            // whole queue after the EEPROM check.
            UpdateNumberOfFansAndRedundantFanPosition();
            WriteParametersToDeviceByWaitingEPromReadyStatus(m_ParametersToBeWritten);
        }

        private void UpdateNumberOfFansAndRedundantFanPosition()
        {
            int firstBitT1FrcValue = 0, firstBitT1RedundantFrcValue = 0;
            int firstBitT2FrcValue = 0, firstBitT2RedundantFrcValue = 0;
            uint powerCellFrcValue = 0, powerCellRedundantFrcValue = 0;
            var maxIndexT1 = 5;
            var maxIndexT2 = 5;
            var maxIndexPowerCell = 13;
            //T1
            var fanPrefix = "MC_FanGV3";
            // The in arguments are 0, so each mask starts empty.
            UpdateT1AndT2NumberOfFansAndRedundantFanPosition(fanPrefix, maxIndexT1, firstBitT1FrcValue, firstBitT1RedundantFrcValue, out firstBitT1FrcValue, out firstBitT1RedundantFrcValue);
            //T2
            fanPrefix = "MC_FanGV4";
            UpdateT1AndT2NumberOfFansAndRedundantFanPosition(fanPrefix, maxIndexT2, firstBitT2FrcValue, firstBitT2RedundantFrcValue, out firstBitT2FrcValue, out firstBitT2RedundantFrcValue);
            //PowerCell
            fanPrefix = "MC_FanGV2";
            UpdatePowerCellNumberOfFansAndRedundantFanPosition(fanPrefix, maxIndexPowerCell, powerCellFrcValue, powerCellRedundantFrcValue, out powerCellFrcValue, out powerCellRedundantFrcValue);
            // T2 fan mask goes in the high byte and T1 in the low byte. Example: T1 fans 1 to 3
            // (0x07) with T2 fan 1 (0x01) gives 0x0107 = 263.
            var firstBitT1FrcValueShiftByte = (uint)((firstBitT2FrcValue << 8) | firstBitT1FrcValue);
            var firstBitT1RedundantFrcValueShiftByte = (uint)((firstBitT2RedundantFrcValue << 8) | firstBitT1RedundantFrcValue);
            // FRC3 and FRC5 hold the T1/T2 masks; FRC2 and FRC4 hold the power-cell masks.
            AddOrUpdateParameterValue("FRC3", firstBitT1FrcValueShiftByte);
            AddOrUpdateParameterValue("FRC5", firstBitT1RedundantFrcValueShiftByte);
            AddOrUpdateParameterValue("FRC2", powerCellFrcValue);
            AddOrUpdateParameterValue("FRC4", powerCellRedundantFrcValue);
        }

        /// <summary>
        /// Builds a present-fan mask and a redundant mask for one transformer cabinet, with bit i-1
        /// for fan i. Example: states Yes, Mapped, No, empty, empty give present 0b011 = 3 and
        /// redundant 0b001 = 1. An empty state leaves its bits as they were passed in.
        /// </summary>
        private void UpdateT1AndT2NumberOfFansAndRedundantFanPosition(string fanPrefix, int maxIndexT1, int firstBitT1FrcValue, int firstBitT1RedundantFrcValue, out int outFirstBitT1FrcValue, out int outFirstBitT1RedundantFrcValue)
        {
            var fanIndex = 1;
            while (fanIndex <= maxIndexT1)
            {
                var t1FanName = string.Format("{0}{1}", fanPrefix, fanIndex);
                var t1FanState = GetAttributeOfParameterFromLinkedConf(t1FanName, "FanState")?.AsString();
                if (!string.IsNullOrEmpty(t1FanState))
                {
                    if (t1FanState == FanState.Yes.ToString() || t1FanState == FanState.Mapped.ToString())
                    {
                        // Bit fanIndex-1 marks a fan that is present, whether Yes or Mapped; only
                        // Yes also sets the redundant mask below.
                        firstBitT1FrcValue |= (1 << (fanIndex - 1));
                    }
                    else
                    {
                        firstBitT1FrcValue &= ~(1 << (fanIndex - 1));
                    }

                    if (t1FanState == FanState.Yes.ToString())
                    {
                        firstBitT1RedundantFrcValue |= (1 << (fanIndex - 1));
                    }
                }

                fanIndex++;
            }
            outFirstBitT1FrcValue = firstBitT1FrcValue;
            outFirstBitT1RedundantFrcValue = firstBitT1RedundantFrcValue;
        }

        /// <summary>
        /// Example: fans 1 and 9 Mapped give 0x0101 = 257, and fan 13 uses bit 4 of the high byte.
        /// </summary>
        private void UpdatePowerCellNumberOfFansAndRedundantFanPosition(string fanPrefix, int maxIndexPowerCell, uint powerCellFrcValue, uint powerCellRedundantFrcValue, out uint outPowerCellFrcValue, out uint outPowerCellRedundantFrcValue)
        {
            byte firstByte = 0;
            byte secondByte = 0;
            byte firstByteRedundant = 0;
            byte secondByteRedundant = 0;
            int fanIndex = 1;
            while (fanIndex <= maxIndexPowerCell)
            {
                var alphaNumeric = fanIndex.ToString("X");
                var powercellFanName =
                    fanPrefix + alphaNumeric;
                var powerCellFanState = GetAttributeOfParameterFromLinkedConf(powercellFanName, "FanState")?.AsString();
                if (!string.IsNullOrEmpty(powerCellFanState))
                {
                    if (powerCellFanState == FanState.Yes.ToString() ||
                        powerCellFanState == FanState.Mapped.ToString())
                    {
                        if (fanIndex <= 8)
                        {
                            firstByte |= (byte)(1 << (fanIndex - 1));
                        }
                        else
                        {
                            // Power-cell fans 9 to 13 go into the high byte, from bit 0. Example:
                            // fan 10 gives 1<<1 in the high byte, which is 0x0200 overall.
                            secondByte |= (byte)(1 << (fanIndex - 9));
                        }
                    }
                    else
                    {
                        if (fanIndex <= 8)
                        {
                            firstByte &= (byte)~(1 << (fanIndex - 1));
                        }
                        else
                        {
                            secondByte &= (byte)~(1 << (fanIndex - 9));
                        }
                    }
                    // Updated only when a fan state is non-empty, so a run of fans with no state
                    // leaves the value passed in, which is 0 from the caller.
                    powerCellFrcValue = (uint)(((secondByte << 8) | firstByte));
                    if (powerCellFanState == FanState.Yes.ToString())
                    {
                        if (fanIndex <= 8)
                        {
                            firstByteRedundant |= (byte)(1 << (fanIndex - 1));
                        }
                        else
                        {
                            secondByteRedundant |= (byte)(1 << (fanIndex - 9));
                        }

                        // The redundant value is updated only when the fan is Yes.
                        powerCellRedundantFrcValue = (uint)((secondByteRedundant << 8) | firstByteRedundant);
                    }
                }

                fanIndex++;
            }
            outPowerCellFrcValue = powerCellFrcValue;
            outPowerCellRedundantFrcValue = powerCellRedundantFrcValue;
        }

        private void LaunchRedundantFan16ConfigExampleDialog()
        {
            FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("RedundantFan16ConfigExampleDialog");
        }

        private void SetFrc1ValueToDevice(string frc1Value)
        {
            // Text that is not an unsigned integer is ignored and nothing is written.
            if (!uint.TryParse(frc1Value, out var frc1UintValue))
            {
                return;
            }
            var itemsToWrite = new List<ItemsToWrite>
            {
                new()
                {
                    // The write is synchronized through the linked UI parameter; bits refresh only
                    // on success.
                    LinkedParameter = "MC_FRC1",
                    Value = frc1UintValue
                }
            };
            var isSuccess = WriteSynchronizedParameterValuesToDevice(itemsToWrite);
            if (isSuccess)
            {
                UpdateFrc1Bits(frc1UintValue);
            }
        }

        private void UpdateFrc1Bits(uint frc1UintValue = 0)
        {
            // FRC1 controls show only with the fan container visible, VGP 10 or above and a mode
            // other than "0". The T2 label also needs a second transformer.
            var frc0Value = GetFrc0ValueFromDevice();
            var isVisible = m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility && m_CurrentVgp >= 10 && frc0Value != "0";
            SetLinkedParamAttributeValue("MC_SetFRC1Value", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_LabelFrc1Configuration", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_LabelPowercellCabinet", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_LabelT1Cabinet", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MC_LabelT2Cabinet", "IsVisible", isVisible && IsTransformer2Enabled());
            VisibilityOfFrc1BitsOnFrc0Selection(frc0Value, frc1UintValue);
        }

        /// <summary>
        /// Shows the FRC1 bit checkboxes for the current mode and mirrors the FRC1 value onto them
        /// in group order. A set bit on a hidden checkbox reveals all of them along with the
        /// mismatch alert.
        /// </summary>
        private void VisibilityOfFrc1BitsOnFrc0Selection(string frc0RawValue, uint frc1UintValue = 0)
        {
            // && binds before ||, so modes 2, 3 and duty-cycle show these items whatever the VGP
            // or container state.
            var defaultRedundantItems =
                m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility && m_CurrentVgp >= 10 &&
                frc0RawValue == "1" || frc0RawValue == "2" || frc0RawValue == "3" || frc0RawValue == CoolingRedundantWithDutyCycle;
            // Same precedence: duty-cycle mode shows the optimized items whatever the VGP or
            // container state.
            var optimizedRedundantItems = m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility && m_CurrentVgp >= 10 && frc0RawValue == "3" || frc0RawValue == CoolingRedundantWithDutyCycle;
            var redundantWithDutyCycle = m_MiscellaneousConfigurationControlDetails.RedundantFansContainerVisibility && m_CurrentVgp >= 10 && frc0RawValue == CoolingRedundantWithDutyCycle;
            SetLinkedParamAttributeValue("MC_Frc1BitPocRedundant", "IsVisible", defaultRedundantItems);
            SetLinkedParamAttributeValue("MC_Frc1BitT1Redundant", "IsVisible", defaultRedundantItems);
            SetLinkedParamAttributeValue("MC_Frc1BitT2Redundant", "IsVisible", defaultRedundantItems && IsTransformer2Enabled());
            SetLinkedParamAttributeValue("MC_Frc1BitPocOptimizedRedundant", "IsVisible", optimizedRedundantItems);
            SetLinkedParamAttributeValue("MC_Frc1BitT1OptimizedRedundant", "IsVisible", optimizedRedundantItems);
            SetLinkedParamAttributeValue("MC_Frc1BitT2OptimizedRedundant", "IsVisible", optimizedRedundantItems && IsTransformer2Enabled());
            SetLinkedParamAttributeValue("MC_Frc1BitPocRedundantWithDutyCycle", "IsVisible", redundantWithDutyCycle);
            SetLinkedParamAttributeValue("MC_Frc1BitT1RedundantWithDutyCycle", "IsVisible", redundantWithDutyCycle);
            SetLinkedParamAttributeValue("MC_Frc1BitT2RedundantWithDutyCycle", "IsVisible", redundantWithDutyCycle && IsTransformer2Enabled());
            SetLinkedParamAttributeValue("MC_Frc1BitPocDisableDutyCycle", "IsVisible", redundantWithDutyCycle);
            SetLinkedParamAttributeValue("MC_Frc1BitT1DisableDutyCycle", "IsVisible", redundantWithDutyCycle);
            SetLinkedParamAttributeValue("MC_Frc1BitT2DisableDutyCycle", "IsVisible", redundantWithDutyCycle && IsTransformer2Enabled());
            var frc1BitParameters = DeviceModel?.GetGroup("MiscellaneousConfiguration_Frc1BitParameters");
            uint frc1BitsAsDecimal = 0;
            var isValueParseSuccess = false;
            // Zero means use the UI field; so writing the value 0 re-reads the field instead of
            // clearing the checkboxes.
            if (frc1UintValue != 0)
            {
                frc1BitsAsDecimal = frc1UintValue;
                isValueParseSuccess = true;
            }
            else
            {
                isValueParseSuccess = uint.TryParse(GetAttributeOfParameterFromLinkedConf("MC_SetFRC1Value", "Value")?.AsString(), out frc1BitsAsDecimal);
            }
            // BitArray of the 4 bytes (32 bits); bit n goes to the n-th group parameter in order,
            // so more than 32 parameters would throw.
            BitArray bitArray = new BitArray(BitConverter.GetBytes(frc1BitsAsDecimal));
            // Example: a value of 5 checks the first and third parameters of the group.
            var currentUiValue = 0;
            var isFrc1BitVisible = false;
            if (isValueParseSuccess)
            {
                // Bits are mapped by group parameter order; a missing group throws
                // NullReferenceException.
                foreach (var frc1BitParameter in frc1BitParameters.GetParameters())
                {
                    var isVisibleOnUi = GetAttributeOfParameterFromLinkedConf(frc1BitParameter.Id, "IsVisible")
                        ?.AsBoolean() ?? false;
                    // A set bit on a hidden control means the device and UI disagree, so all bits
                    // are then shown and the mismatch alert is raised.
                    if (!isFrc1BitVisible && !isVisibleOnUi && bitArray[currentUiValue])
                    {
                        isFrc1BitVisible = true;
                    }
                    SetLinkedParamAttributeValue(frc1BitParameter.Id, "CheckBoxChecked", bitArray[currentUiValue]);
                    currentUiValue++;
                }

                if (isFrc1BitVisible)
                {
                    SetLinkedParamAttributeValue("MC_LabelT2Cabinet", "IsVisible",
                        frc0RawValue != "0" && m_CurrentVgp >= 10);
                    foreach (var frc1BitParameter in frc1BitParameters.GetParameters())
                    {
                        SetLinkedParamAttributeValue(frc1BitParameter.Id, "IsVisible",
                            frc0RawValue != "0" && m_CurrentVgp >= 10);
                    }
                }
                SetLinkedParamAttributeValue("MC_MismatchDriveValueOrUi", "IsVisible",
                    isFrc1BitVisible && frc0RawValue != "0" && m_CurrentVgp >= 10);
            }
            // With no mismatch the Set control is checked and disabled; a mismatch unchecks and
            // enables it.
            SetLinkedParamAttributeValue("MC_SetFRC1Value", "CheckBoxChecked", !isFrc1BitVisible);
            SetLinkedParamAttributeValue("MC_SetFRC1Value", "IsEnable", isFrc1BitVisible);
        }

        /// <summary>
        /// Returns true when some fan in state Mapped has its relay set to No. A null relay value
        /// is skipped, so a series without relay controls gives false.
        /// </summary>
        private bool IsCommandRelayNotSelected(int maxFanCount, string t1OrT2, string fanSeries)
        {
            var isCommandRelayNo = false;
            for (var i = 1; i <= maxFanCount; i++)
            {
                var assetSignalParameterName = t1OrT2 + "CommandRelay";
                var alphaNumeric = i.ToString("X");
                var fanCommandRelay = fanSeries + alphaNumeric + assetSignalParameterName;
                // The feedback name is the fan name itself, used to read its FanState.
                var fanCommandFeedback = fanCommandRelay.Replace(assetSignalParameterName, string.Empty);
                var fanFanState = GetAttributeOfParameterFromLinkedConf(fanCommandFeedback, "FanState")?.AsString();
                var fanCommandRelayValue = GetAttributeOfParameterFromLinkedConf(fanCommandRelay, "Value")?.AsString();
                if (fanCommandRelayValue != null)
                {
                    if (fanFanState == FanState.Mapped.ToString() && fanCommandRelayValue == Resources.txtNo)
                    {
                        isCommandRelayNo = true;
                        break;
                    }
                }
            }
            return isCommandRelayNo;
        }

        /// <summary>
        /// The Code of each fan's relay control names its own RAM parameter. A missing Code, or a
        /// value that is not two bytes, leaves that fan's controls as they were.
        /// </summary>
        private void UpdateCommandRelayFeedbackDuringCoolingRedundantWithDutyCycle(Dictionary<string, string> possibleFanOutputLabelsVsCode, Dictionary<string, string> possibleFanInputLabelsVsCode, string linkedCamParameterName)
        {
            var maxFanCount = 5;
            string t1OrT2 = null;
            if (linkedCamParameterName.Contains("MC_FanGV3"))
            {
                t1OrT2 = "T1";
            }
            else if (linkedCamParameterName.Contains("MC_FanGV4"))
            {
                t1OrT2 = "T2";
            }
            else
            {
                maxFanCount = 13;
                t1OrT2 = "Powercell";
            }
            for (var i = 1; i <= maxFanCount; i++)
            {
                var alphaNumeric = i.ToString("X");
                var fanCommandRelayChange = linkedCamParameterName + alphaNumeric + t1OrT2 + "CommandRelay";
                var fanCommandFeedbackChange = linkedCamParameterName + alphaNumeric + t1OrT2 + "CommandFeedback";
                var ramParameterName = GetAttributeOfParameterFromLinkedConf(fanCommandRelayChange, "Code")?.AsString();
                var frRamParameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(ramParameterName, "Value");
                var frRamParameterByte = frRamParameterAttribute?.AsBytes();
                // Duty-cycle mode reads each fan's own relay parameter, low byte relay and high
                // byte feedback.
                if (frRamParameterByte is { Length: 2 })
                {
                    var firstByteAsString = possibleFanOutputLabelsVsCode.FirstOrDefault(enumValue =>
                        enumValue.Value == frRamParameterByte[0].ToString()).Key;
                    if (IsShutterFeedbackValueNotExistInFanOutputList(firstByteAsString))
                    {
                        firstByteAsString = Resources.txtNo;
                    }
                    SetLinkedParamAttributeValue(fanCommandRelayChange, "Value",
                        firstByteAsString);
                    var secondByteAsString = possibleFanInputLabelsVsCode.FirstOrDefault(enumValue =>
                        enumValue.Value == frRamParameterByte[1].ToString()).Key;
                    if (IsFanFeedbackValueNotExistInFanInputList(secondByteAsString))
                    {
                        secondByteAsString = Resources.txtNo;
                    }
                    SetLinkedParamAttributeValue(fanCommandFeedbackChange, "Value",
                        secondByteAsString);
                }
            }
        }

        private string GetFrc0ValueFromDevice()
        {
            // The mode comes from the UI label, turned into a raw value through the RAM enum.
            var frc0AttributeValue = GetAttributeOfParameterFromLinkedConf("MC_FRC0", "Value")?.AsString();
            var ramAttributeValue = RamConfiguration?.GetParameter("FRC0")?.GetAttribute("Value");
            // Maps the UI label back through the FRC0 enum to its raw value ("0" to "4"); null
            // when either attribute is missing.
            var frc0AttributeCode = (ramAttributeValue as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(frc0AttributeValue);
            var frc0AttributeRawValue = (ramAttributeValue as IEnumerableAttribute)?.GetRawValueByCode(frc0AttributeCode);
            return frc0AttributeRawValue;
        }
    }
}
