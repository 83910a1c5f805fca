/*
 * Backs the device-topology group of the commissioning window: it keeps the drive's characteristic
 * values in a dictionary and recomputes two totals, total air-flow rate and total losses at 100
 * percent, whenever the user edits a value, changes a cabinet count or restores a default. UI
 * requests arrive through SetInfoIdValue. The text-edit, count-selection and default paths all
 * build two sets of per-cabinet parameter ids from the current power-cell and transformer cabinet
 * counts, then pass each set to GenerateTotal, which sums their MeasuredValue attributes into the
 * matching total parameter. InitializePresenter subscribes to the device's TopologyApplied event
 * and ReleasePresenter unsubscribes and drops the cached characteristics, so the two must be
 * called as a pair.
 */
using System.Collections.Generic;
using System.Linq;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using KalaMVParameterTemplates;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// The business part of the CA Commissioning Window for a given Drive Reference
    /// </summary>    
    public class DeviceTopologyBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// Attribute that holds a value carrying units; the totals and every addend are read from
        /// and written to this attribute.
        /// </summary>
        private static readonly string valueWithUnitsAttributeId = "MeasuredValue";
        /// <summary>
        /// Attribute that records the customization checkbox state for a parameter.
        /// </summary>
        private static readonly string checkBoxAttributeId = "CheckBoxChecked";
        /// <summary>
        /// Linked parameter that receives the sum of the selected cabinets' losses.
        /// </summary>
        private static readonly string totalLossesParamName = "DeviceTopology_TotalLossesAt100Percent";
        /// <summary>
        /// Linked parameter whose Value ("1" or "2") decides which power-cell cabinets enter the
        /// totals.
        /// </summary>
        private static readonly string numberOfPowerCellCabinets = "DeviceTopology_NumberOfPowerCellCabinets";
        /// <summary>
        /// Linked parameter that receives the sum of the selected cabinets' air-flow rates.
        /// </summary>
        private static readonly string totalAirFlowRateParamName = "DeviceTopology_TotalAirFlowRateOfTheDrive";
        /// <summary>
        /// Linked parameter whose Value ("1" or "2") decides which transformer cabinets enter the
        /// totals.
        /// </summary>
        private static readonly string numberOfTransformerCabinets = "DeviceTopology_NumberOfTransformerCabinets";
        /// <summary>
        /// Plain attribute for values without units, such as the two cabinet counts.
        /// </summary>
        private static readonly string valueAttributeId = "Value";
        /// <summary>
        /// Keys are parameter ids without the "DeviceTopology_" prefix; a value is null when the
        /// characteristic or its Value was missing, and "NA" is turned into an empty string when
        /// restored.
        /// </summary>
        private Dictionary<string, string> m_DeviceTopologyCharacteristicHolder; // The values initially fetched from the VSD

        protected override string GroupId
        {
            get { return "DeviceTopology"; }
        }

        /// <summary>
        /// Initializes the presenter.
        /// </summary>
        /// <param name="id">The id.</param>
        public override bool InitializePresenter(string id)
        {
            // The base result is what this method returns; the steps after it do not change it.
            bool result = base.InitializePresenter(id);
            // With no device there is no subscription, and ReleasePresenter checks for null in the
            // same way.
            if (SystemDevice != null)
                SystemDevice.TopologyApplied += SystemDevice_TopologyApplied;
            InitializeJsonData();

            // Flags the group as initialized once: the attribute moves from false to true, and
            // nothing happens if it is absent or already true.
            IExtendedAttribute isDataInitialized = CurrentGroup?.GetAttribute("IsDataInitialized");
            if (isDataInitialized != null && !isDataInitialized.AsBoolean())
                isDataInitialized.ChangeFrom(this, true, true);
            return result;
        }

        private void SystemDevice_TopologyApplied()
        {
            // JSON data is reloaded only after topology initialization and only when the firmware
            // or the drive reference has changed.
            if (SystemDevice.IsTopologyInitialized)
            {
                if (IsDeviceFirmwareChanged() || IsDeviceReferenceChanged())
                    InitializeJsonData();
            }
        }

        /// <summary>
        /// Null data returns early and keeps any earlier dictionary; nested null checks store null
        /// for a missing characteristic instead of throwing.
        /// </summary>
        protected override void InitializeCharacteristicsHolder(DeviceTopologyCharacteristics deviceCharacteristicsData)
        {
            if (deviceCharacteristicsData == null)
                return;

            m_DeviceTopologyCharacteristicHolder = new Dictionary<string, string>
            {
                {"TypicalContinuousOutputCurrent", deviceCharacteristicsData.TypicalContinuousOutputCurrent?.Value?.ToString()},
                {"MaxOutputCurrentFor3Sec", deviceCharacteristicsData.MaxOutputCurrentFor3Sec?.Value?.ToString()},
                {"NumberOfPowerCellCabinets", deviceCharacteristicsData.NumberOfPowerCellCabinets},
                {"NumberOfTransformerCabinets", deviceCharacteristicsData.NumberOfTransformerCabinets},
                {"TransformerCabinet1AirFlowRate", deviceCharacteristicsData.TransformerCabinet1AirFlowRate?.Value?.ToString()},
                {"TransformerCabinet2AirFlowRate", deviceCharacteristicsData.TransformerCabinet2AirFlowRate?.Value?.ToString()},
                {"PowerCellCabinet1AirFlowRate", deviceCharacteristicsData.PowerCellCabinet1AirFlowRate?.Value?.ToString()},
                {"PowerCellCabinet2AirFlowRate", deviceCharacteristicsData.PowerCellCabinet2AirFlowRate?.Value?.ToString()},
                {"LossesAt100PercentOfTransformerCabinet1", deviceCharacteristicsData.LossesAt100PercentOfTransformerCabinet1?.Value?.ToString()},
                {"LossesAt100PercentOfTransformerCabinet2", deviceCharacteristicsData.LossesAt100PercentOfTransformerCabinet2?.Value?.ToString()},
                {"LossesAt100PercentOfPowerCellCabinet1", deviceCharacteristicsData.LossesAt100PercentOfPowerCellCabinet1?.Value?.ToString()},
                {"LossesAt100PercentOfPowerCellCabinet2", deviceCharacteristicsData.LossesAt100PercentOfPowerCellCabinet2?.Value?.ToString()},
                {"RatedEfficiencyAt100PercentLoad", deviceCharacteristicsData.RatedEfficiencyAt100PercentLoad?.Value?.ToString() }
            };
        }

        /// <summary>
        /// Ids not handled here go to the base class, and its response is returned in place of the
        /// one built here.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var returnedUiMessage = new SetInfoRsp(panelId)
            {
                InfoId = infoId
            };
            switch (infoId)
            {
                case "SetDefaultCharacteristicValue":
                {
                    returnedUiMessage.Success = SetDefaultCharacteristicValue(arguments as string);
                    break;
                }
                case "UpdateTotalOnSelectionChange":
                {
                    returnedUiMessage.Success = UpdateTotalOnSelectionChange(arguments as List<string>);
                    break;
                }
                case "UpdateTotalOnTextChange":
                {
                    returnedUiMessage.Success = UpdateTotalOnTextChange(arguments as List<string>);
                    break;
                }
                case "FieldCustomizationStateChanged":
                {
                    returnedUiMessage.Success = UpdateCustomizedCheckboxState(arguments as object[]);
                    break;
                }
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return returnedUiMessage;
        }

        private bool UpdateCustomizedCheckboxState(object[] arguments)
        {
            var result = false;
            if (arguments != null)
            {
                // Needs exactly two arguments, a bool state then a string parameter id; any other
                // shape returns false, while a missing attribute still counts as success.
                if (arguments.Length == 2 && arguments[0] is bool && arguments[1] is string)
                {
                    var checkboxState = (bool)arguments[0];
                    var parameterId = arguments[1].ToString();
                    // This will update the custom tag
                    GetAttributeOfParameterFromLinkedConf(parameterId, checkBoxAttributeId)?.ChangeFrom(this, checkboxState, true);
                    result = true;
                }
            }

            return result;
        }

        private bool UpdateTotalOnTextChange(List<string> arguments)
        {
            var isSuceeded = false;
            if (arguments?.Count > 0)
            {
                // Argument order is the new text in the first slot, then the id of the parameter
                // that changed; a null list returns false.
                string newValue = arguments[0];
                string whichValueChanged = arguments[1];
                GetAttributeOfParameterFromLinkedConf(whichValueChanged, valueWithUnitsAttributeId)?.ChangeFrom(this, newValue, true);
                // Stores the edited value before recomputing, because the totals read the stored
                // attributes rather than the new text.
                UpdateTotalOnTextChange();
                isSuceeded = true;
            }

            return isSuceeded;
        }

        private void UpdateTotalOnTextChange()
        {
            // The counts come from the stored attributes, so both totals follow the current
            // cabinet selection.
            var numberOfPowerCellCabinetsParam = GetAttributeOfParameterFromLinkedConf(numberOfPowerCellCabinets, valueAttributeId);
            var numberOfTransformerCabinetsParam = GetAttributeOfParameterFromLinkedConf(numberOfTransformerCabinets, valueAttributeId);
            // Sets ignore duplicate ids, so a cabinet added by both count helpers is summed only
            // once.
            var itemsToTotalForAirFlowRate = new HashSet<string>();
            var itemsToTotalForLosses = new HashSet<string>();
            UpdatePowerCellCabinetItemsToAdd(numberOfPowerCellCabinetsParam?.AsString(), itemsToTotalForAirFlowRate, itemsToTotalForLosses);
            UpdateTransformerCabinetItemsToAdd(numberOfTransformerCabinetsParam?.AsString(), itemsToTotalForAirFlowRate, itemsToTotalForLosses);
            GenerateTotal(totalAirFlowRateParamName, itemsToTotalForAirFlowRate);
            GenerateTotal(totalLossesParamName, itemsToTotalForLosses);
        }

        private bool UpdateTotalOnSelectionChange(List<string> arguments)
        {
            var isSuceeded = false;
            if (arguments?.Count > 0)
            {
                // Argument order is the selected count in the first slot, then the id of the count
                // parameter that changed.
                string epsilonSelectionValue = arguments[0];
                string epsilonParameterId = arguments[1];
                var itemsToTotalForAirFlowRate = new HashSet<string>();
                var itemsToTotalForLosses = new HashSet<string>();
                GetItemsToPerformTotal(epsilonParameterId, epsilonSelectionValue, itemsToTotalForAirFlowRate, itemsToTotalForLosses);
                GenerateTotal(totalAirFlowRateParamName, itemsToTotalForAirFlowRate);
                GenerateTotal(totalLossesParamName, itemsToTotalForLosses);
                isSuceeded = true;
            }

            return isSuceeded;
        }

        private void GetItemsToPerformTotal(string modifiedLinkedParameterName, string userSelection,
            HashSet<string> itemsToTotalForAirFlowRate, HashSet<string> itemsToTotalForLosses)
        {            
            // Only the two cabinet-count ids are handled; any other id leaves both sets empty, so
            // GenerateTotal writes 0 to both totals.
            switch (modifiedLinkedParameterName)
            {
                case "DeviceTopology_NumberOfPowerCellCabinets":
                {
                    // The other count is read from its stored attribute, while the changed count
                    // uses the incoming selection, which is also written back.
                    IAttribute numberOfTransformerCabinetsParam = GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfTransformerCabinets", valueAttributeId);
                    GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfPowerCellCabinets", valueAttributeId)?.ChangeFrom(this, userSelection, true);
                    UpdatePowerCellCabinetItemsToAdd(userSelection, itemsToTotalForAirFlowRate, itemsToTotalForLosses);
                    UpdateTransformerCabinetItemsToAdd(numberOfTransformerCabinetsParam?.AsString(), itemsToTotalForAirFlowRate, itemsToTotalForLosses);
                    break;
                }
                case "DeviceTopology_NumberOfTransformerCabinets":
                {
                    IAttribute numberOfPowerCellCabinetsParam = GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfPowerCellCabinets", valueAttributeId);
                    GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfTransformerCabinets", valueAttributeId)?.ChangeFrom(this, userSelection, true);
                    UpdateTransformerCabinetItemsToAdd(userSelection, itemsToTotalForAirFlowRate, itemsToTotalForLosses);
                    UpdatePowerCellCabinetItemsToAdd(numberOfPowerCellCabinetsParam?.AsString(), itemsToTotalForAirFlowRate, itemsToTotalForLosses);
                    break;
                }
            }
        }

        private void GenerateTotal(string totalLinkedParamName, HashSet<string> itemsToTotal)
        {
            // The total is written to the MeasuredValue attribute of the total parameter; a
            // missing attribute means nothing is written.
            IAttribute deviceTopologyTotalLinkedParamAttribute = GetAttributeOfParameterFromLinkedConf(totalLinkedParamName, valueWithUnitsAttributeId);
            double total = 0;
            foreach ( string itemToTotal in itemsToTotal)
            {
                // A missing attribute or a value that does not parse adds 0 because TryParse gives
                // 0 on failure, so "12.5" plus "abc" totals 12.5; parsing follows the current
                // culture.
                double.TryParse(GetAttributeOfParameterFromLinkedConf(itemToTotal, valueWithUnitsAttributeId)?.AsString(), out double valueInDouble);
                total += valueInDouble;
            }

            // The total is written as a double even when the set is empty, which gives 0.
            deviceTopologyTotalLinkedParamAttribute?.ChangeFrom(this, total, true);
        }

        private void UpdatePowerCellCabinetItemsToAdd(string userSelection, HashSet<string> itemsToTotalForAirFlowRate, HashSet<string> itemsToTotalForLosses)
        {
            // Only "1" and "2" add ids; "2" adds cabinets 1 and 2 to both sets, and null or any
            // other value adds nothing.
            switch (userSelection)
            {
                case "1":
                {
                    itemsToTotalForAirFlowRate.Add("DeviceTopology_PowerCellCabinet1AirFlowRate");
                    itemsToTotalForLosses.Add("DeviceTopology_LossesAt100PercentOfPowerCellCabinet1");
                    break;
                }
                case "2":
                {
                    itemsToTotalForAirFlowRate.Add("DeviceTopology_PowerCellCabinet1AirFlowRate");
                    itemsToTotalForAirFlowRate.Add("DeviceTopology_PowerCellCabinet2AirFlowRate");
                    itemsToTotalForLosses.Add("DeviceTopology_LossesAt100PercentOfPowerCellCabinet1");
                    itemsToTotalForLosses.Add("DeviceTopology_LossesAt100PercentOfPowerCellCabinet2");
                    break;
                }
            }
        }

        private void UpdateTransformerCabinetItemsToAdd(string numberOfTransformerCabinetsParamValue, HashSet<string> itemsToTotalForAirFlowRate, HashSet<string> itemsToTotalForLosses)
        {
            // Same rule as the power-cell helper: "1" adds cabinet 1, "2" adds cabinets 1 and 2,
            // and anything else adds nothing.
            switch (numberOfTransformerCabinetsParamValue)
            {
                case "1":
                {
                    itemsToTotalForAirFlowRate.Add("DeviceTopology_TransformerCabinet1AirFlowRate");
                    itemsToTotalForLosses.Add("DeviceTopology_LossesAt100PercentOfTransformerCabinet1");
                    break;
                }
                case "2":
                {
                    itemsToTotalForAirFlowRate.Add("DeviceTopology_TransformerCabinet1AirFlowRate");
                    itemsToTotalForAirFlowRate.Add("DeviceTopology_TransformerCabinet2AirFlowRate");
                    itemsToTotalForLosses.Add("DeviceTopology_LossesAt100PercentOfTransformerCabinet1");
                    itemsToTotalForLosses.Add("DeviceTopology_LossesAt100PercentOfTransformerCabinet2");
                    break;
                }
            }
        }

        private bool SetDefaultCharacteristicValue(string newValue)
        {
            bool isSuceeded = false;
            if (newValue != null)
            {
                // newValue is the linked parameter id, e.g. "DeviceTopology_TypicalContinuousOutputCurrent"
                var parameterId = newValue;
                string epsilonSpecValue;
                // The prefix is removed to reach the dictionary key, so
                // "DeviceTopology_NumberOfPowerCellCabinets" looks up "NumberOfPowerCellCabinets";
                // if there is no entry or no dictionary, nothing is written.
                if (m_DeviceTopologyCharacteristicHolder != null && m_DeviceTopologyCharacteristicHolder.TryGetValue(parameterId.Substring("DeviceTopology_".Length), out epsilonSpecValue))
                {
                    // The control info for the parameter decides whether the default goes into
                    // MeasuredValue or Value.
                    var attrKey = GetControlInfoByParameterId(parameterId).ValuesHasUnits ? valueWithUnitsAttributeId : valueAttributeId;
                    var attribute = GetAttributeOfParameterFromLinkedConf(parameterId, attrKey);
                    // "NA" from the characteristics is shown as an empty field.
                    epsilonSpecValue = (epsilonSpecValue == "NA") ? string.Empty : epsilonSpecValue;
                    attribute?.ChangeFrom(this, epsilonSpecValue, true);
                    // Totals are recomputed because the restored value may be one of their
                    // addends.
                    UpdateTotalOnTextChange();
                }

                // Success is reported for any non-null id, whether or not a default was found.
                isSuceeded = true;
            }

            return isSuceeded;
        }

        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Widens the base rule so that parameters of type CommissioningBaseParameterWithUnits
            // are also treated as having units.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// Releases the presenter.
        /// </summary>
        public override bool ReleasePresenter()
        {
            if (SystemDevice != null)
                SystemDevice.TopologyApplied -= SystemDevice_TopologyApplied;
            // Clearing the dictionary makes later default restores do nothing until
            // characteristics are loaded again.
            m_DeviceTopologyCharacteristicHolder = null;
            return base.ReleasePresenter();
        }
    }
}
