/*
 * Handles the spare-part management page. SetInfoIdValue sends HMI requests to handlers that
 * mostly set IsVisible or TextData attributes on linked parameters, or store JSON strings received
 * from the HMI. On each active-tab change, the dust-filter rows and the option-card firmware
 * document are re-evaluated, and the stored hardware JSON is sent back to the HMI. Controller and
 * FPGA version texts come from a SystemVersionUtility created on first use and reused afterwards.
 */
using System;
using System.Collections.Generic;
using EvvaNia.CommissioningAssistant;
using GalneNo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using ParametersManager.Valorizations.Attributes;
using GenericConstants = QuaveVo.Constants;
using SparePartListEntryConstant = QuaveVo.Constants;
using SparePartManagementPageConstant = QuaveVo.Constants;

namespace GalneNo.NewCA.Finalization.SparePartManagement
{
    /// <summary>
    /// Presenter for the spare-part management page, built on CABasePresenter.
    /// </summary>
    public class SparePartManagementBusinessPresenter : CABasePresenter
    {
        #region Private variables

        /// <summary>
        /// Parameter whose IsVisible attribute decides whether the option-card firmware manual is
        /// offered.
        /// </summary>
        private const string SlotAObParamId = "Spm_SlotACom";
        /// <summary>
        /// Created lazily by the ??= assignments in GetInternalPlcVersion and
        /// ManageVisibilityOfDetails, then shared by both.
        /// </summary>
        private SystemVersionUtility m_SystemVersionUtility;
        /// <summary>
        /// Master-controller rows that ManageVisibilityOfDetails shows or hides together.
        /// </summary>
        private readonly List<string> m_MasterControllerDetailsParams = new List<string>
            { "Spm_Fpga", "Spm_Power", "Spm_Dsp", "Spm_M3", "Spm_Cpld", "Spm_EthEmb", "Spm_EthSoltC" };

        #endregion

        #region Protected methods

        protected override string GroupId => PageGroupIdConstant.SparePartManagement;

        /// <summary>
        /// Success is set only by the visibility and controller-Ethernet cases when the argument
        /// has the expected type, and by the spare-part visibility case. The JSON-storing and
        /// HMI-model cases return the response with Success left at its default.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            UIMessagesLibrary.UISpecificMessages.SetInfoRsp res = new UIMessagesLibrary.UISpecificMessages.SetInfoRsp(panelId);
            switch (infoId)
            {
                case GenericConstants.ManageVisibilityOfMasterControlVersion:
                    if (arguments is bool isVisible)
                    {
                        ManageVisibilityOfDetails(isVisible);
                        res.Success = true;
                    }

                    break;
                case GenericConstants.UpdateAdditionalInfoForControllerEthernet:
                    if (arguments is string revSel)
                    {
                        UpdateAdditionalInfoForControllerEthernet(revSel);
                        res.Success = true;
                    }

                    break;

                case GenericConstants.ManageSparePartControlVisibility:
                    ManageSparePartControlVisibility();
                    res.Success = true;
                    break;
                case GenericConstants.UpdateSparePartWithEditData:
                    if (arguments is string jsonFile)
                    {
                        SetLinkedParamAttributeValue("Spm_HwDataFromWebToolFile", GenericConstants.Value, jsonFile);
                    }

                    break;
                case GenericConstants.UpdateUserSparePartData:
                    if (arguments is string jsonData)
                    {
                        SetLinkedParamAttributeValue(SparePartManagementPageConstant.UserSparePartParameterId, GenericConstants.Value, jsonData);
                    }

                    break;
                case SparePartManagementPageConstant.HmiModelSelection:
                    if (arguments is string selectedOption)
                    {
                        HmiModelSelection(selectedOption);
                    }

                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return res;
        }

        protected override void OnActiveTabValueChanged()
        {
            // The base tab handling runs first, then the page's visibility rules and hardware data
            // are refreshed for the new tab.
            base.OnActiveTabValueChanged();
            ManageDustFiltersVisibility();
            ManageOptionCardFwUpdateManualVisibility();
            UpdateHwControls();
        }

        private void UpdateHwControls()
        {
            // Sends the stored hardware JSON to the HMI, or null when it is not set.
            var data = GetAttributeOfParameterFromLinkedConf("Spm_HwDataFromWebToolFile", GenericConstants.Value)?.AsString();
            SendInfoToHmi(SparePartManagementPageConstant.UpdateSparePartHwControls, data);
        }

        private void ManageSparePartControlVisibility()
        {
            ManageDustFiltersVisibility();
            ManageOptionCardFwUpdateManualVisibility();
        }

        /// <summary>
        /// Shows a dust-filter row only when its TextData3 order quantity is non-empty and not the
        /// zero constant (compared case-insensitively). The local isVisible actually holds the hide
        /// condition and is negated when written. For example, an empty quantity hides the row, and
        /// "2" shows it.
        /// </summary>
        private void ManageDustFiltersVisibility()
        {
            List<string> listOfDustFilters = new List<string>
            {
                SparePartManagementPageParamId.Vz3v60001DustFilter, SparePartManagementPageParamId.Vz3v60002DustFilter,
                SparePartManagementPageParamId.Vz3v60003DustFilter, SparePartManagementPageParamId.Vz3v60004DustFilter,
                SparePartManagementPageParamId.Vz3v60009DustFilter
            };
            foreach (string param in listOfDustFilters)
            {
                string quantityToOrder = GetAttributeOfParameterFromLinkedConf(param, GenericConstants.TextData3)?.AsString();
                bool isVisible = string.IsNullOrEmpty(quantityToOrder) || string.Equals(quantityToOrder, GenericConstants.ZeroValue, StringComparison.InvariantCultureIgnoreCase);
                SetLinkedParamAttributeValue(param, GenericConstants.IsVisible, !isVisible);
            }
        }

        /// <summary>
        /// Sends true only when the slot A parameter's IsVisible reads true. False or a missing
        /// attribute sends false.
        /// </summary>
        private void ManageOptionCardFwUpdateManualVisibility()
        {
            bool status = false;
            bool? isSlotAVisible = GetAttributeOfParameterFromLinkedConf(SlotAObParamId, GenericConstants.IsVisible)?.AsBoolean();
            if (isSlotAVisible is true)
            {
                status = true;
            }

            SendInfoToHmi(SparePartManagementPageConstant.ManageOptionCardFwDocVisibility, status);
        }

        /// <summary>
        /// Writes the PLC version text into the controller Ethernet row's TextData6. An empty
        /// selection or an empty result leaves the row as it was.
        /// </summary>
        private void UpdateAdditionalInfoForControllerEthernet(string selectedRev)
        {
            if (string.IsNullOrEmpty(selectedRev))
            {
                return;
            }

            string internalPlcVersion = GetInternalPlcVersion(selectedRev);

            if (!string.IsNullOrEmpty(internalPlcVersion))
            {
                SetLinkedParamAttributeValue("Spm_ControllerPnpEthernet", GenericConstants.TextData6, internalPlcVersion);
            }
        }

        /// <summary>
        /// Builds "APP: &lt;app&gt;" and, when firmware applies, "FW: &lt;fw&gt;", joined with a
        /// comma. For example, app 1.2 and firmware 3.4 give "APP: 1.2, FW: 3.4". Without version
        /// data the fixed "JSON file missing" text is returned.
        /// </summary>
        private string GetInternalPlcVersion(string selectedOption)
        {
            string internalAppPlcVersion = "JSON file missing";
            string internalFirmwarePlcVersion = string.Empty;
            m_SystemVersionUtility ??= new SystemVersionUtility(kernel);
            SystemVersionCheckData systemVersionCheckData = m_SystemVersionUtility?.GetDeserializedSystemVersionCheckData(false);

            if (systemVersionCheckData != null)
            {
                internalAppPlcVersion = systemVersionCheckData.InternalPlcVersion?.PlcM241Version;

                if (!string.IsNullOrEmpty(internalAppPlcVersion))
                {
                    internalAppPlcVersion = "APP: " + internalAppPlcVersion;
                }

                // A null VGP makes the comparison false, so the firmware part is skipped.
                int? availableVgp = m_SystemVersionUtility?.GetCurrentVgp();
                // M241 application/Firmware is available when VGP > value 4.
                int vgpToCompare = 4;
                if (availableVgp > vgpToCompare && !string.IsNullOrEmpty(selectedOption))
                {
                    // Only the Rev6 and Rev7 selections map to a firmware version. Any other
                    // selection leaves it empty, so only the app part is returned.
                    if (selectedOption == GalneNo.Properties.Resource.Rev6)
                    {
                        internalFirmwarePlcVersion = systemVersionCheckData.InternalPlcVersion?.PlcM241HwRev6;
                    }
                    else if (selectedOption == GalneNo.Properties.Resource.Rev7)
                    {
                        internalFirmwarePlcVersion = systemVersionCheckData.InternalPlcVersion?.PlcM241HwRev7;
                    }

                    if (!string.IsNullOrEmpty(internalFirmwarePlcVersion))
                    {
                        internalFirmwarePlcVersion = "FW: " + internalFirmwarePlcVersion;
                    }
                }
            }

            if (!string.IsNullOrEmpty(internalFirmwarePlcVersion))
            {
                return string.Join(", ", new[] { internalAppPlcVersion, internalFirmwarePlcVersion });
            }

            return internalAppPlcVersion;
        }

        /// <summary>
        /// Applies one visibility value to every master-controller row, then refreshes the FPGA
        /// text on every call. A null FPGA version is written as an empty string.
        /// </summary>
        private void ManageVisibilityOfDetails(bool isVisible)
        {
            foreach (string param in m_MasterControllerDetailsParams)
            {
                SetLinkedParamAttributeValue(param, GenericConstants.IsVisible, isVisible);
            }

            // Show Fpga Value always.
            m_SystemVersionUtility ??= new SystemVersionUtility(kernel);
            string fpgaVersion = m_SystemVersionUtility?.GetFPGA();
            SetLinkedParamAttributeValue("Spm_Fpga", SparePartListEntryConstant.TextData6, fpgaVersion ?? string.Empty);
        }

        private void HmiModelSelection(string hmiModelSelection)
        {
            // Only the exact string "HMIP6 (New)" shows the HMIP6 row. Any other selection shows
            // the universal panel and HMI battery rows instead.
            bool isHmiP6 = hmiModelSelection == "HMIP6 (New)";
            SetLinkedParamAttributeValue("Spm_HMIP6", GenericConstants.IsVisible, isHmiP6);
            SetLinkedParamAttributeValue("Spm_UniversalPanel", GenericConstants.IsVisible, !isHmiP6);
            SetLinkedParamAttributeValue(SparePartManagementPageParamId.HmiBattery, GenericConstants.IsVisible, !isHmiP6);
        }

        #endregion
    }
}
