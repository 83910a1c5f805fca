/*
 * Keeps the key scheduling values of a drive system up to date in a linked configuration group. On
 * initialization the presenter subscribes to topology changes, loads its JSON data and marks the
 * group as initialized. After a topology is applied, it reloads that data when the firmware or the
 * device reference has changed. UI requests arrive through SetInfoIdValue and do one of three
 * things: copy power cell data and cabinet counts into linked parameters, restore a
 * characteristic's default from the topology holder, or store typed text. The door filter total is
 * recomputed after each request, and ReleasePresenter undoes the subscription and drops the
 * holder.
 */
using DD.SysDev;
using DD.FM;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using System.Collections.Generic;
using KalaMVParameterTemplates;
using QuaveVo.CommissioningAssistant;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// Presenter for the "KeyDataForScheduling" group; every read and write here goes through the
    /// "Value" attribute of a linked parameter.
    /// </summary>
    public class KeyDataForSchedulingBusinessPresenter : CABasePresenter
    {
        #region Private members
        /// <summary>
        /// Linked parameters summed into the door filter total. Others is included, so values typed
        /// there count too; V60009 and Others have no entry in the topology holder and so get no
        /// default.
        /// </summary>
        private readonly List<string> m_ItemsTotalDoorFilter = new List<string>
        { "KeyDataScheduling_Atv6000DustFilterVz3V60001",
          "KeyDataScheduling_Atv6000DustFilterVz3V60002",
          "KeyDataScheduling_Atv6000DustFilterVz3V60003",
          "KeyDataScheduling_Atv6000DustFilterVz3V60004",
          "KeyDataScheduling_Atv6000DustFilterVz3V60009",
          "KeyDataScheduling_Others"
        };

        private const string ValueAttributeId = "Value";
        private const string NoOfDoorFilters = "KeyDataScheduling_NoOfDoorFilters";
        private const string KeyDataSchedulingOthers = "KeyDataScheduling_Others";
        private const string NumberOfPowerCell = "KeyDataScheduling_NoOfPowerCells";
        private const string PowerCellByPass = "KeyDataScheduling_PowerCellByPassOption";
        private const string TransportSeparations = "KeyDataScheduling_TransportSeparations";
        private const string DeviceTopologyNumberOfPowerCellCabinets = "DeviceTopology_NumberOfPowerCellCabinets";
        private const string DeviceTopologyNumberOfTransformerCabinets = "DeviceTopology_NumberOfTransformerCabinets";
        private const string DrivePowerCellNumber = "Drive_PowerCellNumber";
        private const string DrivePowerCellVariant = "Drive_PowerCellVariant";
        #endregion

        /// <summary>
        /// Topology defaults keyed by characteristic name without the "KeyDataScheduling_" prefix;
        /// while null (before filling or after release) no defaults are applied.
        /// </summary>
        private Dictionary<string, string> m_DeviceTopologyCharacteristicHolder;

        protected override string GroupId => "KeyDataForScheduling";

        public override bool InitializePresenter(string id)
        {
            bool result = base.InitializePresenter(id);

            if (SystemDevice != null)
            {
                // Subscribed here and removed in ReleasePresenter; each initialize must be paired
                // with a release, or the handler runs once per subscription.
                SystemDevice.TopologyApplied += SystemDeviceOnTopologyApplied;
            }

            InitializeJsonData();

            // Flags the group as initialized; a missing attribute or one already true is left
            // alone.
            IExtendedAttribute isInitialized = CurrentGroup?.GetAttribute("IsDataInitialized");

            if (isInitialized != null && !isInitialized.AsBoolean())
            {
                isInitialized.ChangeFrom(this, true, true);
            }

            return result;
        }

        private void SystemDeviceOnTopologyApplied()
        {
            // Topology events raised before the topology is fully initialized are ignored.
            if (SystemDevice.IsTopologyInitialized)
            {
                // Ensure that once the Topology is applied and if there is any change in TargetDeviceReference or FW version, then re-initialize Json data.
                if (IsDeviceFirmwareChanged() || IsDeviceReferenceChanged())
                {
                    InitializeJsonData();
                }
            }
        }

        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Commissioning parameters with units count as unit-bearing in addition to whatever
            // the base class recognizes.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var response = new SetInfoRsp(panelId) { InfoId = infoId };
            // Handled IDs report their success in the response; unknown IDs go to the base class,
            // which builds its own response.
            switch (infoId)
            {
                case "UpdateKeyDataSchedulingParameters":
                    response.Success = UpdateKeyDataSchedulingParameters();
                    break;
                case "SetDefaultCharacteristicValue":
                    response.Success = SetDefaultCharacteristicValue(arguments as string);
                    break;
                case "UpdateTotalOnTextChange":
                    response.Success = UpdateTotalOnTextChange(arguments as List<string>);
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        public override bool ReleasePresenter()
        {
            if (SystemDevice != null)
            {
                SystemDevice.TopologyApplied -= SystemDeviceOnTopologyApplied;
            }

            m_DeviceTopologyCharacteristicHolder = null;
            return base.ReleasePresenter();
        }

        protected override void InitializeCharacteristicsHolder(DeviceTopologyCharacteristics deviceCharacteristicsData)
        {
            // A null input keeps whatever holder was built earlier.
            if (deviceCharacteristicsData == null)
            {
                return;
            }

            // Each entry is the characteristic's value as a string, or null when the
            // characteristic or its value is absent.
            m_DeviceTopologyCharacteristicHolder = new Dictionary<string, string>()
            {
                { "DriveSize", deviceCharacteristicsData.DriveSize?.Value?.ToString() },
                { "NoOfFans", deviceCharacteristicsData.NoOfFans?.Value?.ToString() },
                { "Atv6000DustFilterVz3V60001", deviceCharacteristicsData.Atv6000DustFilterVz3V60001?.Value?.ToString() },
                { "Atv6000DustFilterVz3V60002", deviceCharacteristicsData.Atv6000DustFilterVz3V60002?.Value?.ToString() },
                { "Atv6000DustFilterVz3V60003", deviceCharacteristicsData.Atv6000DustFilterVz3V60003?.Value?.ToString() },
                { "Atv6000DustFilterVz3V60004", deviceCharacteristicsData.Atv6000DustFilterVz3V60004?.Value?.ToString() }
            };
        }

        private string GetTempIdentificationAttributeValue(string attributeName)
        {
            // An empty string comes back when the temporary identification parameter or the
            // attribute is absent.
            string result = string.Empty;
            IAttribute attr = DriveTempIdentificationParameter?.GetAttribute(attributeName);
            if (attr != null)
            {
                result = attr.AsString();
            }
            return result;
        }

        private bool UpdateKeyDataSchedulingParameters()
        {
            // Power cell number and variant are copied from the temporary identification context
            // into the scheduling parameters.
            var powerCellNumberInTemporaryContext = GetTempIdentificationAttributeValue(DrivePowerCellNumber);
            var powerCellVariantInTemporaryContext = GetTempIdentificationAttributeValue(DrivePowerCellVariant);
            GetAttributeOfParameterFromLinkedConf(NumberOfPowerCell, ValueAttributeId)?.ChangeFrom(this, powerCellNumberInTemporaryContext, true);
            GetAttributeOfParameterFromLinkedConf(PowerCellByPass, ValueAttributeId)?.ChangeFrom(this, powerCellVariantInTemporaryContext, true);

            var genTransportSeparationAttribute = GetAttributeOfParameterFromLinkedConf(TransportSeparations, ValueAttributeId);
            // Cabinet counts that are missing or not integers count as 0.
            int.TryParse(GetAttributeOfParameterFromLinkedConf(DeviceTopologyNumberOfPowerCellCabinets, ValueAttributeId)?.AsString(), out var noOfPowerCells);
            int.TryParse(GetAttributeOfParameterFromLinkedConf(DeviceTopologyNumberOfTransformerCabinets, ValueAttributeId)?.AsString(), out var noOfTransformers);

            // Substract -1 so that transport separations count does not include cabinet separation. Only individual cabinet shipped separately (i.e. Feeder, PC1.1 , PC1.2 ...)
            int transportSeparationCount = noOfPowerCells + noOfTransformers - 1;
            // For 3 power cell cabinets and 1 transformer cabinet, 3 + 1 - 1 = 3 separations are
            // stored.
            genTransportSeparationAttribute?.ChangeFrom(this, transportSeparationCount, true);

            // Total Quantity of Door filters
            GenerateTotal(NoOfDoorFilters, m_ItemsTotalDoorFilter);

            // Success is reported even when some linked parameters are missing, since each write
            // is skipped on null.
            return true;
        }

        private bool SetDefaultCharacteristicValue(string newValue)
        {
            // False is returned only for a null argument.
            bool result = false;

            if (newValue != null)
            {
                var targetParameter = newValue;
                // The lookup key drops the "KeyDataScheduling_" prefix, e.g.
                // "KeyDataScheduling_Atv6000DustFilterVz3V60001" becomes
                // "Atv6000DustFilterVz3V60001".
                if (m_DeviceTopologyCharacteristicHolder != null &&
                    m_DeviceTopologyCharacteristicHolder.TryGetValue(targetParameter.Substring(("KeyDataScheduling_").Length), out var paramValue))
                {
                    GetAttributeOfParameterFromLinkedConf(targetParameter, ValueAttributeId)?.ChangeFrom(this, paramValue, true);
                }

                // Clear Others field and Total fied
                if (targetParameter == KeyDataSchedulingOthers)
                {
                    // Others has no topology default, so restoring it means setting it to 0.
                    GetAttributeOfParameterFromLinkedConf(targetParameter, ValueAttributeId)?.ChangeFrom(this, 0, true);
                }

                if (targetParameter == "KeyDataScheduling_DriveSize" || targetParameter == "KeyDataScheduling_NoOfFans")
                {
                    // Drive size and fan count are not part of the door filter total, so the total
                    // is left untouched.
                    return true;
                }

                // Total Quantity of Door filters
                GenerateTotal(NoOfDoorFilters, m_ItemsTotalDoorFilter);
                result = true;
            }

            return result;
        }

        private bool UpdateTotalOnTextChange(List<string> arguments)
        {
            bool result = false;

            // Expects the typed text first and the linked parameter name second; fewer than two
            // entries change nothing and return false.
            if (arguments != null && arguments.Count > 1)
            {
                var textInTextBox = arguments[0];
                var characteristic = arguments[1];

                GetAttributeOfParameterFromLinkedConf(characteristic, ValueAttributeId)?.ChangeFrom(this, textInTextBox, true);

                // Total Quantity of Door filters
                GenerateTotal(NoOfDoorFilters, m_ItemsTotalDoorFilter);
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Sums the items' values and writes the sum into the total parameter, overwriting its
        /// previous value.
        /// </summary>
        private void GenerateTotal(string totalLinkedParamName, List<string> itemsToTotal)
        {
            var totalAttribute = GetAttributeOfParameterFromLinkedConf(totalLinkedParamName, ValueAttributeId);
            double total = 0;

            foreach (var per in itemsToTotal)
            {
                // A missing or non-numeric item adds 0, e.g. 2, 1, empty, 0, 4 and Others 3 give a
                // total of 10.
                double.TryParse(GetAttributeOfParameterFromLinkedConf(per, ValueAttributeId)?.AsString(), out double itemValue);
                total += itemValue;
            }
            totalAttribute?.ChangeFrom(this, total, true);
        }
    }
}
