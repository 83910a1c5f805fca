/*
 * Serves the room cooling system check page. It answers one UI query with a snapshot of
 * cooling-related selections read from linked configuration parameters. It also keeps two derived
 * totals in the model up to date: the combined heat losses, and the required and installed air
 * flow rates. The totals are recomputed each time model data is pre-treated and each time the
 * system device applies a topology. The topology handler is attached in InitializePresenter and
 * detached in ReleasePresenter, so those two calls must be paired.
 */
using System.Globalization;
using DD.SysDev.Architecture;
using EvvaNia.CommissioningAssistant;
using KalaMVParameterTemplates;
using QuaveVo.CommissioningAssistant;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.PreCommissioning
{
    public class RoomCoolingSystemCheckBusinessPresenter : CABasePresenter
    {

        /// <summary>
        /// Linked-parameter ids are shared by the status snapshot and the flow-rate calculation, so
        /// renaming one changes both.
        /// </summary>
        private const string CoolingSystemStandardAirCooling = "CoolingSystem_StandardAirCooling";
        private const string CoolingSystemAirConditioning = "CoolingSystem_AirConditioning";
        private const string CoolingSystemExtraFansInstalledAtAirDuct = "CoolingSystem_ExtraFansInstalledAtAirduct";

        protected override string GroupId => "RoomCoolingSystemCheck";

        /// <summary>
        /// Runs the base initialization first, then listens for topology changes so the totals
        /// follow cabinet-count changes.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            bool returnValue = base.InitializePresenter(id);
            // With no system device there is no event to attach, and the totals are then refreshed
            // only through PreTreatModelData.
            if (SystemDevice != null)
            {
                SystemDevice.TopologyApplied += SystemDeviceTopologyApplied;
            }

            return returnValue;
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var messageReturned = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "GetCoolingSystemDataStatus":
                    messageReturned.Value = GetCoolingSystemDataStatus();
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }
            return messageReturned;
        }

        /// <summary>
        /// Parameters of the units-carrying commissioning type count as having units even when the
        /// base check says no.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }
        
        /// <summary>
        /// The base pre-treatment runs first, and the two totals are then recomputed from the
        /// resulting linked values.
        /// </summary>
        protected override void PreTreatModelData()
        {
            base.PreTreatModelData();
            UpdateSumOfHeatLosses();
            UpdateSumOfOverAllFlowRate();
        }

        public override bool ReleasePresenter()
        {
            // Detaching here mirrors InitializePresenter; a missed detach would keep this
            // presenter reachable from the device's event.
            if (SystemDevice != null)
            {
                SystemDevice.TopologyApplied -= SystemDeviceTopologyApplied;
            }
            return base.ReleasePresenter();
        }

        /// <summary>
        /// On topology application.
        /// </summary>
        private void SystemDeviceTopologyApplied()
        {
            // Same recalculation as in PreTreatModelData, triggered by the device instead of the
            // page.
            UpdateSumOfHeatLosses();
            UpdateSumOfOverAllFlowRate();
        }

        /// <summary>
        /// Gets the cooling system data status.
        /// </summary>
        /// <returns>RoomCoolingSystemCheckInfo.</returns>
        private RoomCoolingSystemCheckInfo GetCoolingSystemDataStatus()
        {
            // A fresh snapshot is built on every request; string fields are null when the linked
            // parameter or attribute is missing.
            return new RoomCoolingSystemCheckInfo
            {
                IsAcEntryChecked = CaBusinessPresenterUtility.IsCheckBoxChecked(CoolingSystemAirConditioning),
                IsStandardAirCoolingChecked = CaBusinessPresenterUtility.IsCheckBoxChecked(CoolingSystemStandardAirCooling),
                IsAirConditioningChecked = CaBusinessPresenterUtility.IsCheckBoxChecked(CoolingSystemAirConditioning),
                ExtraInstalledFansComboBoxValue = GetAttributeOfParameterFromLinkedConf(CoolingSystemExtraFansInstalledAtAirDuct, nameof(IAttribute.Value))?.AsString(),
                NumberOfTransformerCabinets = GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfTransformerCabinets", nameof(IAttribute.Value))?.AsString(),
                NumberOfPowerCellCabinets = GetAttributeOfParameterFromLinkedConf("DeviceTopology_NumberOfPowerCellCabinets", nameof(IAttribute.Value))?.AsString(),
                CorrosiveAirSelected = GetAttributeOfParameterFromLinkedConf("CoolingSystem_CorrosiveAir", nameof(IAttribute.Value))?.AsString(),
                ConductiveDustSelected = GetAttributeOfParameterFromLinkedConf("CoolingSystem_ConductiveDust", nameof(IAttribute.Value))?.AsString(),
                SysOptionsAirDuctValue = CaBusinessPresenterUtility.IsCheckBoxChecked("SysOptions_AirDuct")
            };
        }

        private void UpdateSumOfHeatLosses()
        {
            double returnValue = 0;
            // Parsing uses the invariant culture with only a decimal point allowed, so "12.5"
            // parses but "-3", "1,200" or a missing value fail and yield 0.
            bool isSumOfHeatLossesParsingSuccessful = double.TryParse(GetAttributeOfParameterFromLinkedConf("CoolingSystem_SumOfHeatLosses", nameof(IAttribute.MeasuredValue))?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out double sumOfHeatLosses);
            bool isSumOfHeatLossesAddEquipParsingSuccessful = double.TryParse(GetAttributeOfParameterFromLinkedConf("CoolingSystem_SumOfHeatLossesAdditionalEquip", nameof(IAttribute.MeasuredValue))?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out double sumOfHeatLossesAddEquip);
            // Both values must parse, otherwise the stored total is 0; for example 12.5 and 3 give
            // 15.5, while 12.5 and an empty value give 0.
            if (isSumOfHeatLossesParsingSuccessful && isSumOfHeatLossesAddEquipParsingSuccessful)
            {
                returnValue = sumOfHeatLosses + sumOfHeatLossesAddEquip;
            }
            // The result is always written, so a failed parse overwrites any earlier total with 0.
            SetLinkedParamAttributeValue("RoomCoolingSystemCheck_SumOfHeatLossesAndPower", nameof(IAttribute.MeasuredValue), returnValue);
        }
        
        private void UpdateSumOfOverAllFlowRate()
        {
            double sumOfInstalledAirDuctAndReqdFanFlowRate = 0;
            double sumOfReqdCoolingFanFlowRate = 0; 
            // This selection decides whether air-duct fan flow counts; any value other than
            // exactly "No", null included, counts it.
            string extraFansInstalledAtAirductValue = GetAttributeOfParameterFromLinkedConf(CoolingSystemExtraFansInstalledAtAirDuct, nameof(IAttribute.Value))?.AsString();
            // A failed TryParse leaves its out value at 0, which the else branches below rely on.
            bool isSumOfAirFlowCoolingFansFlowRateSuccessful = double.TryParse(GetAttributeOfParameterFromLinkedConf("CoolingSystem_SumOfAirFlowCoolingFansFlowRate", nameof(IAttribute.MeasuredValue))?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out double sumOfAirFlowCoolingFansFlowRate);
            bool isSumOfReqFlowRateParsingSuccessful = double.TryParse(GetAttributeOfParameterFromLinkedConf("CoolingSystem_SumOfRequiredFlowRate", nameof(IAttribute.MeasuredValue))?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out double sumOfReqFlowRate);
            bool isSumOfInstalledAirDuctFansParsingSuccessful = double.TryParse(GetAttributeOfParameterFromLinkedConf("CoolingSystem_SumOfInstalledAirDuctFansFlowRate", nameof(IAttribute.MeasuredValue))?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out double sumOfInstalledAirDuctFans);
            bool isSumOfInstalledCoolingFansParsingSuccessful = double.TryParse(GetAttributeOfParameterFromLinkedConf("CoolingSystem_SumOfInstalledCoolingFansFlowRate", nameof(IAttribute.MeasuredValue))?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out double sumOfInstalledCoolingFans);      

            // Required total: with duct fans counted and both values parsed it is duct fan flow
            // plus required flow, for example 120 + 300 = 420; otherwise only the required flow,
            // 300.
            if (isSumOfAirFlowCoolingFansFlowRateSuccessful && isSumOfReqFlowRateParsingSuccessful && (extraFansInstalledAtAirductValue != "No"))
            {
                sumOfInstalledAirDuctAndReqdFanFlowRate = sumOfAirFlowCoolingFansFlowRate + sumOfReqFlowRate;
            }
            else
            {
                // The variable is still 0 here, so += simply assigns the required flow, or 0 if
                // that value did not parse.
                sumOfInstalledAirDuctAndReqdFanFlowRate += sumOfReqFlowRate;
            }
            // The installed total follows the same rule: duct fans plus cooling fans when counted
            // and both values parsed, otherwise cooling fans alone.
            if (isSumOfInstalledAirDuctFansParsingSuccessful && isSumOfInstalledCoolingFansParsingSuccessful && (extraFansInstalledAtAirductValue != "No"))
            {
                sumOfReqdCoolingFanFlowRate = sumOfInstalledAirDuctFans + sumOfInstalledCoolingFans;
            }
            else
            {
                sumOfReqdCoolingFanFlowRate += sumOfInstalledCoolingFans;
            }
            
            // Both totals go to one parameter: the required sum in MeasuredValue and the installed
            // sum in AddlValue1.
            SetLinkedParamAttributeValue("RoomCoolingSystemCheck_OverAllSumOfRequiredAndInstalledAirFlowRate", nameof(IAttribute.MeasuredValue), sumOfInstalledAirDuctAndReqdFanFlowRate);
            SetLinkedParamAttributeValue("RoomCoolingSystemCheck_OverAllSumOfRequiredAndInstalledAirFlowRate", nameof(IAttribute.AddlValue1), sumOfReqdCoolingFanFlowRate);
        }  

    }
}
