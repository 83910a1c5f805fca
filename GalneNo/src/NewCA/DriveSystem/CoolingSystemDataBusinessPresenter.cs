/*
 * Keeps cooling-system total parameters in the linked configuration in step with the per-item
 * measured values the UI edits. UI requests arrive as string info ids through SetInfoIdValue and
 * GetInfoIdValue. A text edit stores one item's MeasuredValue and then recomputes only the total
 * whose group its name matches. The cabinet query clears second-section values that do not apply,
 * recomputes all five totals, and returns three flags. Every total goes through GenerateTotal,
 * which reads the items named in the readonly lists below and writes their sum to the total
 * parameter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using GalneNo.Properties;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// Presenter for the "CoolingSystemData" group; its state is only the fixed item-name lists,
    /// and all values live in the linked configuration.
    /// </summary>
    public class CoolingSystemDataBusinessPresenter : CABasePresenter
    {
        #region Private variables

        /// <summary>
        /// Twenty AC parameter names whose measured values are summed into TotalInstalledPower.
        /// </summary>
        private readonly List<string> m_ItemsTotalACs = new List<string>
                                                            {
                                                               "CoolingSystem_AC1", "CoolingSystem_AC2", "CoolingSystem_AC3", "CoolingSystem_AC4", "CoolingSystem_AC5",
                                                               "CoolingSystem_AC6", "CoolingSystem_AC7", "CoolingSystem_AC8", "CoolingSystem_AC9", "CoolingSystem_AC10",
                                                               "CoolingSystem_AC11", "CoolingSystem_AC12", "CoolingSystem_AC13", "CoolingSystem_AC14", "CoolingSystem_AC15",
                                                               "CoolingSystem_AC16", "CoolingSystem_AC17", "CoolingSystem_AC18", "CoolingSystem_AC19", "CoolingSystem_AC20"
                                                            };

        /// <summary>
        /// Twenty heat-loss equipment names summed into SumOfHeatLosses; any name here also
        /// contains "Equipment", which routes text edits in UpdateTotalOnTextChange.
        /// </summary>
        private readonly List<string> m_ItemsTotalEquipments = new List<string>
                                                                    {
                                                                       "CoolingSystem_HeatLossEquipment1", "CoolingSystem_HeatLossEquipment2", "CoolingSystem_HeatLossEquipment3",
                                                                       "CoolingSystem_HeatLossEquipment4", "CoolingSystem_HeatLossEquipment5", "CoolingSystem_HeatLossEquipment6",
                                                                       "CoolingSystem_HeatLossEquipment7", "CoolingSystem_HeatLossEquipment8", "CoolingSystem_HeatLossEquipment9",
                                                                       "CoolingSystem_HeatLossEquipment10", "CoolingSystem_HeatLossEquipment11", "CoolingSystem_HeatLossEquipment12",
                                                                       "CoolingSystem_HeatLossEquipment13", "CoolingSystem_HeatLossEquipment14", "CoolingSystem_HeatLossEquipment15",
                                                                       "CoolingSystem_HeatLossEquipment16", "CoolingSystem_HeatLossEquipment17", "CoolingSystem_HeatLossEquipment18",
                                                                       "CoolingSystem_HeatLossEquipment19", "CoolingSystem_HeatLossEquipment20"
                                                                    };

        /// <summary>
        /// Twenty-four air-duct names: two transformer sections, two power-cell sections and twenty
        /// cooling fans. CalculateSumOfAirDuctOnExtraFanSelected may narrow this list to the fans
        /// before totalling.
        /// </summary>
        private readonly List<string> m_ItemsTotalAirductFans = new List<string>
                                                                    {
                                                                       "CoolingSystem_AirductTransformerSection1", "CoolingSystem_AirductTransformerSection2",
                                                                       "CoolingSystem_AirductPowerCellSection1", "CoolingSystem_AirductPowerCellSection2",
                                                                       "CoolingSystem_AirductCoolingFan1", "CoolingSystem_AirductCoolingFan2", "CoolingSystem_AirductCoolingFan3",
                                                                       "CoolingSystem_AirductCoolingFan4", "CoolingSystem_AirductCoolingFan5", "CoolingSystem_AirductCoolingFan6",
                                                                       "CoolingSystem_AirductCoolingFan7", "CoolingSystem_AirductCoolingFan8", "CoolingSystem_AirductCoolingFan9",
                                                                       "CoolingSystem_AirductCoolingFan10", "CoolingSystem_AirductCoolingFan11", "CoolingSystem_AirductCoolingFan12",
                                                                       "CoolingSystem_AirductCoolingFan13", "CoolingSystem_AirductCoolingFan14", "CoolingSystem_AirductCoolingFan15",
                                                                       "CoolingSystem_AirductCoolingFan16", "CoolingSystem_AirductCoolingFan17", "CoolingSystem_AirductCoolingFan18",
                                                                       "CoolingSystem_AirductCoolingFan19", "CoolingSystem_AirductCoolingFan20"
                                                                    };

        /// <summary>
        /// Twenty general-room fan names summed into SumOfCoolingFansFlowRate.
        /// </summary>
        private readonly List<string> m_ItemsTotalGeneralRoomFans = new List<string>
                                                                        {
                                                                           "CoolingSystem_GeneralRoomCoolingFan1", "CoolingSystem_GeneralRoomCoolingFan2", "CoolingSystem_GeneralRoomCoolingFan3",
                                                                           "CoolingSystem_GeneralRoomCoolingFan4", "CoolingSystem_GeneralRoomCoolingFan5", "CoolingSystem_GeneralRoomCoolingFan6",
                                                                           "CoolingSystem_GeneralRoomCoolingFan7", "CoolingSystem_GeneralRoomCoolingFan8", "CoolingSystem_GeneralRoomCoolingFan9",
                                                                           "CoolingSystem_GeneralRoomCoolingFan10", "CoolingSystem_GeneralRoomCoolingFan11", "CoolingSystem_GeneralRoomCoolingFan12",
                                                                           "CoolingSystem_GeneralRoomCoolingFan13", "CoolingSystem_GeneralRoomCoolingFan14", "CoolingSystem_GeneralRoomCoolingFan15",
                                                                           "CoolingSystem_GeneralRoomCoolingFan16", "CoolingSystem_GeneralRoomCoolingFan17", "CoolingSystem_GeneralRoomCoolingFan18",
                                                                           "CoolingSystem_GeneralRoomCoolingFan19", "CoolingSystem_GeneralRoomCoolingFan20"
                                                                        };

        /// <summary>
        /// These names contain both "RequiredFlowRate" and "Equipment", so UpdateTotalOnTextChange
        /// must test "RequiredFlowRate" first or they would update the heat-loss total instead.
        /// </summary>
        private readonly List<string> m_ItemsTotalRequiredFlowRateEquipments = new List<string>
                                                                               {
                                                                                  "CoolingSystem_RequiredFlowRateEquipment1", "CoolingSystem_RequiredFlowRateEquipment2",
                                                                                  "CoolingSystem_RequiredFlowRateEquipment3", "CoolingSystem_RequiredFlowRateEquipment4", "CoolingSystem_RequiredFlowRateEquipment5",
                                                                                  "CoolingSystem_RequiredFlowRateEquipment6", "CoolingSystem_RequiredFlowRateEquipment7", "CoolingSystem_RequiredFlowRateEquipment8",
                                                                                  "CoolingSystem_RequiredFlowRateEquipment9", "CoolingSystem_RequiredFlowRateEquipment10", "CoolingSystem_RequiredFlowRateEquipment11",
                                                                                  "CoolingSystem_RequiredFlowRateEquipment12", "CoolingSystem_RequiredFlowRateEquipment13", "CoolingSystem_RequiredFlowRateEquipment14",
                                                                                  "CoolingSystem_RequiredFlowRateEquipment15", "CoolingSystem_RequiredFlowRateEquipment16", "CoolingSystem_RequiredFlowRateEquipment17",
                                                                                  "CoolingSystem_RequiredFlowRateEquipment18", "CoolingSystem_RequiredFlowRateEquipment19", "CoolingSystem_RequiredFlowRateEquipment20"
                                                                               };

        #endregion Private variables

        #region Private Const

        /// <summary>
        /// Attribute holding each item's numeric value, read by GenerateTotal and written by edits,
        /// clears and totals.
        /// </summary>
        private const string MeasuredValueAttributeId = "MeasuredValue";

        /// <summary>
        /// Attribute holding an item's label text, emptied together with the value by
        /// ClearDataInModel.
        /// </summary>
        private const string LabelAttributeId = "TextData1";

        private const string TotalInstalledPower = "CoolingSystem_SumOfInstalledACPower";

        private const string SumOfHeatLosses = "CoolingSystem_SumOfHeatLossesAdditionalEquip";

        private const string NumberOfTransformerCabinets = "DeviceTopology_NumberOfTransformerCabinets";

        private const string NumberOfPowerCellsCabinets = "DeviceTopology_NumberOfPowerCellCabinets";

        private const string SumOfAirDuctFansFlowRate = "CoolingSystem_SumOfInstalledAirDuctFansFlowRate";

        private const string SumOfCoolingFansFlowRate = "CoolingSystem_SumOfInstalledCoolingFansFlowRate";

        private const string TransformerSection2 = "CoolingSystem_AirductTransformerSection2";

        private const string PowerCellsSection2 = "CoolingSystem_AirductPowerCellSection2";

        /// <summary>
        /// Compared as a string with the cabinet-count parameter values; any other value, including
        /// a missing one, counts as not two.
        /// </summary>
        private const string TransformerNPowerCell2 = "2";

        private const string SumOfRequiredFlowRate = "CoolingSystem_SumOfRequiredFlowRate";

        private const string CoolingSystemAc = "CoolingSystem_AC";

        #endregion Private Const

        #region Constants

        private const string SumOfInstalledAcPower = "CoolingSystem_SumOfInstalledACPower";

        private const string SumOfHeatLossesAdditionalEquip = "CoolingSystem_SumOfHeatLossesAdditionalEquip";

        #endregion Constants

        #region Overrides of BasePresenter

        protected override string GroupId
        {
            get { return "CoolingSystemData"; }
        }

        /// <summary>
        /// Besides the base rule, commissioning parameters of the with-units template type also
        /// report units.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            return base.ValueHasUnits(parameter) || (parameter is KalaMVParameterTemplates.CommissioningBaseParameterWithUnits);
        }

        /// <summary>
        /// Handles the three setter ids of this panel; Success reports the helper's result.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var rsp = new SetInfoRsp(panelId) {InfoId = infoId};
            switch (infoId)
            {
                case "UpdateTotalOnTextChange":
                    // A non-List<string> argument becomes null here, which UpdateTotalOnTextChange
                    // answers with false.
                    rsp.Success = UpdateTotalOnTextChange(arguments as List<string>);
                    break;
                case "RemoveLabelTextAndValue":
                    rsp.Success = ClearDataInModel(arguments);
                    break;
                case "UpdateTotalOnSelectionChange":
                    rsp.Success = UpdateTotalOnSelectionChange();
                    break;
                default:
                    // Unknown ids return the base response, not the one built above.
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return rsp;
        }

        /// <summary>
        /// Recomputes only the air-duct total, since the extra-fan selection affects only which
        /// air-duct items are summed; always reports success.
        /// </summary>
        private bool UpdateTotalOnSelectionChange()
        {
            CalculateSumOfAirDuctOnExtraFanSelected();
            return true;
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var rsp = new GetInfoRsp(panelId) {InfoId = infoId};
            // Only this id is answered here; every other query goes to the base presenter.
            if (infoId == "TransformersPowerCellsCabinets")
            {
                rsp.Value = GetNumberOfTransformersPowerCellsCabinets();
            }
            else
            {
                return base.GetInfoIdValue(infoId, arguments);
            }
            return rsp;
        }

        /// <summary>
        /// Returns a List&lt;bool&gt; in the fixed order [two transformer cabinets, two power-cell
        /// cabinets, air duct option checked]. As a side effect it clears the unused second
        /// sections and refreshes every total, so calling it also brings all totals up to date.
        /// </summary>
        private object GetNumberOfTransformersPowerCellsCabinets()
        {
            bool hasTwoTransformersCabinets = false;
            bool hasTwoPowerCellsCabinets = false;
            bool hasAirDuct = false;
            // The null-conditional read yields null for a missing parameter, which then fails the
            // comparison with "2" and leads to clearing section 2.
            string transferNumber = GetAttributeOfParameterFromLinkedConf(NumberOfTransformerCabinets, "Value")?.AsString();
            string powerCellNumber = GetAttributeOfParameterFromLinkedConf(NumberOfPowerCellsCabinets, "Value")?.AsString();
            if (transferNumber == TransformerNPowerCell2)
            {
                hasTwoTransformersCabinets = true;
            }
            else
            {
                // Clearing the second transformer section before the totals below keeps a stale
                // value from being summed into the air-duct total when only one cabinet exists.
                SetLinkedParamAttributeValue(TransformerSection2, MeasuredValueAttributeId, string.Empty);
            }
            if (powerCellNumber == TransformerNPowerCell2)
            {
                hasTwoPowerCellsCabinets = true;
            }
            else
            {
                SetLinkedParamAttributeValue(PowerCellsSection2, MeasuredValueAttributeId, string.Empty);
            }
            // Totals are regenerated after the clears so they reflect the emptied sections.
            CalculateSumOfAirDuctOnExtraFanSelected();
            GenerateTotal(SumOfCoolingFansFlowRate, m_ItemsTotalGeneralRoomFans);
            GenerateTotal(SumOfRequiredFlowRate, m_ItemsTotalRequiredFlowRateEquipments);
            GenerateTotal(TotalInstalledPower, m_ItemsTotalACs);
            GenerateTotal(SumOfHeatLosses, m_ItemsTotalEquipments);

            // With no utility available, the air-duct flag stays false.
            if (CaBusinessPresenterUtility != null)
            {
                hasAirDuct = CaBusinessPresenterUtility.IsCheckBoxChecked("SysOptions_AirDuct");
            }
            return new List<bool> { hasTwoTransformersCabinets, hasTwoPowerCellsCabinets, hasAirDuct };
        }

        /// <summary>
        /// For example, with the extra-fan option equal to Resource.Yes only the twenty CoolingFan
        /// entries are summed; with any other value all twenty-four entries, including the four
        /// transformer and power-cell sections, are summed.
        /// </summary>
        private void CalculateSumOfAirDuctOnExtraFanSelected()
        {
            string extraFanSelected = GetAttributeOfParameterFromLinkedConf("CoolingSystem_ExtraFansInstalledAtAirduct", "Value")?.AsString();

            var itemForToal = m_ItemsTotalAirductFans;

            // Compared against the resource string, so the stored value must match the localized
            // Yes exactly.
            if (!string.IsNullOrEmpty(extraFanSelected) && extraFanSelected == Resource.Yes)
            {
                // Filtering by the "CoolingFan" substring drops the four section entries, whose
                // names lack it.
                itemForToal = m_ItemsTotalAirductFans.Where(items => items.Contains("CoolingFan")).ToList();
            }
            GenerateTotal(SumOfAirDuctFansFlowRate, itemForToal);
        }

        /// <summary>
        /// Empties both the measured value and the label of the parameter named by the argument's
        /// string form. Returns false for null or empty names. Totals are left unchanged here.
        /// </summary>
        protected override bool ClearDataInModel(object argument)
        {
            string value = argument?.ToString();
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            SetLinkedParamAttributeValue(value, MeasuredValueAttributeId, string.Empty);
            SetLinkedParamAttributeValue(value, LabelAttributeId, string.Empty);
            return true;
        }

        /// <summary>
        /// Expects arguments[0] as the new measured value and arguments[1] as the parameter name;
        /// fewer than two entries or null returns false without writing anything.
        /// </summary>
        private bool UpdateTotalOnTextChange(List<string> arguments)
        {
            if (arguments == null || arguments.Count <= 1)
            {
                return false;
            }
            string measuredValue = arguments[0];
            string nameOfParameter = arguments[1];
            // The raw text is stored as given; parsing happens only later when a total is
            // generated.
            SetLinkedParamAttributeValue(nameOfParameter, MeasuredValueAttributeId, measuredValue);
            // Branch order matters: the more specific substrings are tested first, so each name
            // updates exactly one total.
            if (nameOfParameter.Contains("RequiredFlowRate"))
            {
                GenerateTotal(SumOfRequiredFlowRate, m_ItemsTotalRequiredFlowRateEquipments);
            }
            else if (nameOfParameter.Contains("Equipment"))
            {
                GenerateTotal(SumOfHeatLosses, m_ItemsTotalEquipments);
            }
            else if (nameOfParameter.Contains("Airduct"))
            {
                // Air-duct edits go through the extra-fan filter, so which items count depends on
                // the current selection.
                CalculateSumOfAirDuctOnExtraFanSelected();
            }
            else if (nameOfParameter.Contains("GeneralRoom"))
            {
                GenerateTotal(SumOfCoolingFansFlowRate, m_ItemsTotalGeneralRoomFans);
            }
            else if (nameOfParameter.Contains(CoolingSystemAc))
            {
                // The "CoolingSystem_AC" prefix is tested last. A name matching no branch is still
                // stored, with no total recomputed, and the method returns true.
                GenerateTotal(TotalInstalledPower, m_ItemsTotalACs);
            }

            return true;
        }

        /// <summary>
        /// Sums the measured values of the named items and writes the result to the total
        /// parameter. For example, values "1.5", "2", "", "abc", "-3" and "1,000" give 1.5 + 2 + 0
        /// + 0 + 0 + 0 = 3.5. Only digits and a decimal point parse under AllowDecimalPoint, so
        /// signs, group separators and surrounding spaces make an item count as zero.
        /// </summary>
        private void GenerateTotal(string totalLinkedParamName, List<string> itemsToTotal)
        {
            double totalValueOfItemsToTotal = 0;
            foreach (string item in itemsToTotal)
            {
                double value;
                // On failure TryParse leaves value at 0, so missing parameters and unparsable text
                // add nothing instead of throwing.
                double.TryParse(GetAttributeOfParameterFromLinkedConf(item, MeasuredValueAttributeId)?.AsString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value);
                totalValueOfItemsToTotal += value;
            }
            // The total is written as a double, not as text, and is written even when every item
            // is empty, giving 0.
            SetLinkedParamAttributeValue(totalLinkedParamName, MeasuredValueAttributeId, totalValueOfItemsToTotal);
        }

        #endregion
    }
}
