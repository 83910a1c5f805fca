/*
 * Backs a commissioning screen for checking low-voltage supplies at power-up. It reads
 * system-option and thumbnail parameters from the linked configuration and writes visibility,
 * value, text and checkbox attributes back onto linked parameters. UI read requests enter through
 * GetInfoIdValue, which dispatches by infoId to builders that return a summary object, a
 * visibility flag or array, or a raw option string. Write requests enter through SetInfoIdValue,
 * which takes a combo-box string and cascades visibility and reset changes to dependent controls.
 * Branches depend on the SysOptions_UPS checkbox and value, the SysOptions_UPSOptions selection,
 * the current VGP number, and comparisons with Resources.txtNo.
 */
using System;
using System.Collections.Generic;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using KalaMVDtm.CommonUtilities;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.Properties;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.CommissioningChecksLV
{
    /// <summary>
    /// LvSuppliesPowerUpBusinessPresenter Class.
    /// Defines the custom implementation of LvSuppliesPowerUpBusinessPresenter.
    /// </summary>
    public class LvSuppliesPowerUpBusinessPresenter : CABasePresenter
    {
        /// <summary>
        /// Thumbnail parameter names that GetSystemOptionsFieldsStatus walks in this order. Each
        /// name must also appear as a case label in UpdateDataForLvPowerSuppliesFields, or its
        /// footer and details are read but never mapped to any field. The initializer can refer to
        /// the constants declared below because they are compile-time constants.
        /// </summary>
        private readonly List<string> m_DriveAuxiliaryParameters = new List<string>
        {
            LvPowerSupplyThumbnail1,
            LvPowerSupplyThumbnail2,
            LvPowerSupplyThumbnail3,
            LvPowerSupplyThumbnail4,
            LvPowerSupplyThumbnail5,
            LvPowerSupplyThumbnail6,
            LvPowerSupplyThumbnail7,
            LvPowerSupplyThumbnail8,
            LvPowerSupplyThumbnail9
        };

        #region Constants
        /// <summary>
        /// Thumbnail keys. In UpdateDataForLvPowerSuppliesFields, 1 maps to the VSD fan fields, 2
        /// to the ICL fields, 3 to the general purpose secured (auxiliary) fields, 4 to the general
        /// purpose auxiliary fields, and 5 to 9 to generic supplies 1 to 5.
        /// </summary>
        private const string LvPowerSupplyThumbnail1 = "LVPowerSupply_Thumbnail1";
        private const string LvPowerSupplyThumbnail2 = "LVPowerSupply_Thumbnail2";
        private const string LvPowerSupplyThumbnail3 = "LVPowerSupply_Thumbnail3";
        private const string LvPowerSupplyThumbnail4 = "LVPowerSupply_Thumbnail4";
        private const string LvPowerSupplyThumbnail5 = "LVPowerSupply_Thumbnail5";
        private const string LvPowerSupplyThumbnail6 = "LVPowerSupply_Thumbnail6";
        private const string LvPowerSupplyThumbnail7 = "LVPowerSupply_Thumbnail7";
        private const string LvPowerSupplyThumbnail8 = "LVPowerSupply_Thumbnail8";
        private const string LvPowerSupplyThumbnail9 = "LVPowerSupply_Thumbnail9";
        /// <summary>
        /// Expected-voltage parameters. Their Value attribute receives the VoltageValue from the
        /// matching thumbnail's ThumbnailDetails JSON, or null when there are no details.
        /// </summary>
        private const string LvSuppliesPowerUpVsdExpectedVoltage = "LvSuppliesPowerUp_VsdExpectedVoltage";
        private const string LvSuppliesPowerUpIclExpectedVoltage = "LvSuppliesPowerUp_IclExpectedVoltage";
        private const string LvSuppliesPowerUpAuxiliaryExpectedVoltage = "LvSuppliesPowerUp_AuxiliaryExpectedVoltage";
        private const string LvSuppliesPowerUpGeneralPurposeSupplyExpectedVoltage = "LvSuppliesPowerUp_GeneralPurposeSupplyExpectedVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply1ExpectedVoltage = "LvSuppliesPowerUp_GenericPowerSupply1ExpectedVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply2ExpectedVoltage = "LvSuppliesPowerUp_GenericPowerSupply2ExpectedVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply3ExpectedVoltage = "LvSuppliesPowerUp_GenericPowerSupply3ExpectedVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply4ExpectedVoltage = "LvSuppliesPowerUp_GenericPowerSupply4ExpectedVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply5ExpectedVoltage = "LvSuppliesPowerUp_GenericPowerSupply5ExpectedVoltage";
        /// <summary>
        /// Measured-voltage parameters. They are cleared through ClearDataInModel whenever the
        /// matching thumbnail footer is null or empty.
        /// </summary>
        private const string LvSuppliesPowerUpVsdMeasuredVoltage = "LvSuppliesPowerUp_VsdMeasuredVoltage";
        private const string LvSuppliesPowerUpAuxiliaryMeasuredVoltage = "LvSuppliesPowerUp_AuxiliaryMeasuredVoltage";
        private const string LvSuppliesPowerUpGeneralPurposeSupplyMeasuredVoltage = "LvSuppliesPowerUp_GeneralPurposeSupplyMeasuredVoltage";
        private const string LvSuppliesPowerUpIclMeasuredVoltage = "LvSuppliesPowerUp_IclMeasuredVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply1MeasuredVoltage = "LvSuppliesPowerUp_GenericPowerSupply1MeasuredVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply2MeasuredVoltage = "LvSuppliesPowerUp_GenericPowerSupply2MeasuredVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply3MeasuredVoltage = "LvSuppliesPowerUp_GenericPowerSupply3MeasuredVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply4MeasuredVoltage = "LvSuppliesPowerUp_GenericPowerSupply4MeasuredVoltage";
        private const string LvSuppliesPowerUpGenericPowerSupply5MeasuredVoltage = "LvSuppliesPowerUp_GenericPowerSupply5MeasuredVoltage";
        /// <summary>
        /// Check and Switch instruction parameters. Their TextData1 is built from a resource format
        /// string with the thumbnail footer inserted. Only thumbnails 3 and 5 to 9 have such pairs.
        /// </summary>
        private const string LvSuppliesPowerUpCheckAuxiliaryPowerSupply = "LvSuppliesPowerUp_CheckAuxiliaryPowerSupply";
        private const string LvSuppliesPowerUpSwitchAuxiliaryPowerSupply = "LvSuppliesPowerUp_SwitchAuxiliaryPowerSupply";
        private const string LvSuppliesPowerUpCheckGenericPowerSupply1 = "LvSuppliesPowerUp_CheckGenericPowerSupply1";
        private const string LvSuppliesPowerUpSwitchGenericPowerSupply1 = "LvSuppliesPowerUp_SwitchGenericPowerSupply1";
        private const string LvSuppliesPowerUpCheckGenericPowerSupply2 = "LvSuppliesPowerUp_CheckGenericPowerSupply2";
        private const string LvSuppliesPowerUpSwitchGenericPowerSupply2 = "LvSuppliesPowerUp_SwitchGenericPowerSupply2";
        private const string LvSuppliesPowerUpCheckGenericPowerSupply3 = "LvSuppliesPowerUp_CheckGenericPowerSupply3";
        private const string LvSuppliesPowerUpSwitchGenericPowerSupply3 = "LvSuppliesPowerUp_SwitchGenericPowerSupply3";
        private const string LvSuppliesPowerUpCheckGenericPowerSupply4 = "LvSuppliesPowerUp_CheckGenericPowerSupply4";
        private const string LvSuppliesPowerUpSwitchGenericPowerSupply4 = "LvSuppliesPowerUp_SwitchGenericPowerSupply4";
        private const string LvSuppliesPowerUpCheckGenericPowerSupply5 = "LvSuppliesPowerUp_CheckGenericPowerSupply5";
        private const string LvSuppliesPowerUpSwitchGenericPowerSupply5 = "LvSuppliesPowerUp_SwitchGenericPowerSupply5";
        #endregion

        #region Protected Methods and Overriden Methods

        /// <summary>
        /// Gets the group id.
        /// </summary>
        protected override string GroupId
        {
            // Group identifier that this presenter reports to the base presenter.
            get { return "LvSuppliesPowerUp"; }
        }

        /// <summary>
        /// verify that a parameter has units.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        /// <returns>The result of verification.</returns>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Starts from the base answer and only ever widens it from false to true, never the
            // reverse.
            var hasUnits = base.ValueHasUnits(parameter);
            // The as cast yields null for any parameter that is not a
            // CommissioningBaseParameterWithUnits, and in that case the base answer is kept.
            var currentParameter = parameter as KalaMVParameterTemplates.CommissioningBaseParameterWithUnits;
            // Example: the base says false and the parameter is a
            // CommissioningBaseParameterWithUnits, so the method returns true. The same base
            // answer with any other parameter type returns false.
            if (!hasUnits && currentParameter != null)
            {
                hasUnits = true;
            }

            return hasUnits;
        }

        /// <summary>
        /// Gets the value of specific infoId.
        /// </summary>
        /// <param name="infoId">The information id.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>UiResponseMessage.</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // The response carries panelId and the requested infoId. Only the matched cases below
            // fill in Value.
            var getValueRsp = new GetInfoRsp(panelId) { InfoId = infoId };

            // Each known infoId maps to one builder. Several of these builders also write
            // visibility or reset defaults on linked parameters as a side effect, so a read
            // request can change screen state.
            switch (infoId)
            {
                case "GetDataForLvSuppliesPowerUpScreenFields":
                    getValueRsp.Value = GetSystemOptionsFieldsStatus();
                    break;
                case "IsUpsCheckedInSystemOptions":
                    getValueRsp.Value = IsUpsCheckedInSystemOptions();
                    break;
                case "UpsVisibilitySection":
                    getValueRsp.Value = GetUpsVisibilitySection();
                    break;
                case "UpsContainerVisibility":
                    getValueRsp.Value = GetUpsContainerVisibility();
                    break;
                case "VgpNineControlVisibility":
                    getValueRsp.Value = GetVgpNineControlVisibility();
                    break;
                case "VgpLessThanNineControlVisibility":
                    getValueRsp.Value = GetVgpLessThanNineControlVisibility();
                    break;

                default:
                    // Unknown infoIds return the base presenter's own response, not getValueRsp.
                    return base.GetInfoIdValue(infoId, arguments);
            }

            return getValueRsp;
        }

        /// <summary>
        /// Sets the value of specific infoId.
        /// </summary>
        /// <param name="infoId">The information id.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>UiResponseMessage.</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Success is set to true here only after a string argument has been handled. For a
            // null or non-string argument, the case breaks early and result goes back with Success
            // left unassigned by this method.
            var result = new SetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "WithFirstUpsCheck":
                    // The as cast turns both a null argument and a non-string argument into null.
                    // The cases below repeat this same guard.
                    var firstUpsComboBoxValue = arguments as string;
                    if (firstUpsComboBoxValue == null)
                    {
                        break;
                    }

                    WithFirstUpsComboValue(firstUpsComboBoxValue);
                    result.Success = true;
                    break;
                case "WithSecondUpsCheck":
                    var secondUpsComboBoxValue = arguments as string;
                    if (secondUpsComboBoxValue == null)
                    {
                        break;
                    }

                    WithSecondUpsComboValue(secondUpsComboBoxValue);
                    result.Success = true;
                    break;
                case "WithOutUpsPermanentOne":
                    var withOutUpsPermanentOneComboValue = arguments as string;
                    if (withOutUpsPermanentOneComboValue == null)
                    {
                        break;
                    }

                    WithOutUpsPermanentOne(withOutUpsPermanentOneComboValue);
                    result.Success = true;
                    break;
                case "WithOutUpsFunctionalTest":
                    var withOutUpsFunctionalTestComboValue = arguments as string;
                    if (withOutUpsFunctionalTestComboValue == null)
                    {
                        break;
                    }

                    WithOutUpsFunctionalTest(withOutUpsFunctionalTestComboValue);
                    result.Success = true;
                    break;
                case "WithOutUpsCheck":
                    var withOutUpsCheckComboBoxValue = arguments as string;
                    if (withOutUpsCheckComboBoxValue == null)
                    {
                        break;
                    }

                    WithOutUpsCheck(withOutUpsCheckComboBoxValue);
                    result.Success = true;
                    break;
                default:
                    // The base response is cast with as. If the base returns a response of another
                    // type, result becomes null and null is returned.
                    result = base.SetInfoIdValue(infoId, arguments) as SetInfoRsp;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Determines whether [is UPS checked in system options].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is UPS checked in system options]; otherwise, <c>false</c>.
        /// </returns>
        private bool IsUpsCheckedInSystemOptions()
        {
            // A missing attribute, or a null boolean from it, falls back to false through the
            // null-conditional call and ??.
            var isUpsCheckedInSystemOptions =
                GetAttributeOfParameterFromLinkedConf("SysOptions_UPS",
                    "CheckBoxChecked")?.AsBoolean() ?? false;

            return isUpsCheckedInSystemOptions;
        }

        /// <summary>
        /// Gets the system options fields status.
        /// </summary>
        /// <returns>New updated system options fields</returns>
        private DriveAuxiliaryLvPowerSuppliesInfo GetSystemOptionsFieldsStatus()
        {
            // Builds the summary object that the screen requests under
            // GetDataForLvSuppliesPowerUpScreenFields. The UPS part is filled first, then one
            // footer or voltage entry for each thumbnail.
            var driveAuxiliaryLvPowerSuppliesInfo = new DriveAuxiliaryLvPowerSuppliesInfo();

            // When the utility is null, UpsChecked and UpsValue keep whatever defaults
            // DriveAuxiliaryLvPowerSuppliesInfo gives them. The thumbnail loop below still runs.
            if (CaBusinessPresenterUtility != null)
            {
                driveAuxiliaryLvPowerSuppliesInfo.UpsChecked =
                    CaBusinessPresenterUtility.IsCheckBoxChecked("SysOptions_UPS");

                // int.TryParse returns false for a null or non-numeric string, and in that case
                // UpsValue is left untouched. Example: "2" sets UpsValue to 2, while "abc" leaves
                // it unset.
                if (int.TryParse(
                    CaBusinessPresenterUtility.GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "Value")?.AsString(), out int upsMode))
                {
                    driveAuxiliaryLvPowerSuppliesInfo.UpsValue = upsMode;
                }
            }

            // Each thumbnail contributes its footer text and its deserialized details. Both may be
            // null, and the update method uses null-conditional access on the details.
            foreach (var auxParameter in m_DriveAuxiliaryParameters)
            {
                var thumbnailFooter =
                    GetAttributeOfParameterFromLinkedConf(
                        auxParameter, "ThumbnailFooter")?.AsString();
                // A missing ThumbnailDetails attribute is replaced by string.Empty before
                // deserialization, so the JSON call never receives null.
                var auxiliaryThumbnailDetailsDeserialized = JsonConvert.DeserializeObject<DriveAuxiliaryLVDialogDetails>(
                    GetAttributeOfParameterFromLinkedConf(
                        auxParameter, "ThumbnailDetails")?.AsString() ?? string.Empty);

                // The thumbnail name itself is the switch key that decides which fields receive
                // these values.
                UpdateDataForLvPowerSuppliesFields(auxParameter, driveAuxiliaryLvPowerSuppliesInfo, thumbnailFooter, auxiliaryThumbnailDetailsDeserialized);
            }

            return driveAuxiliaryLvPowerSuppliesInfo;
        }

        /// <summary>
        /// Updates data for all the lv power supplies fields and sets the respective values in the fields
        /// </summary>
        /// <param name="parameter"></param>
        /// <param name="driveAuxiliaryLvPowerSuppliesInfo"></param>
        /// <param name="thumbnailFooter"></param>
        /// <param name="auxiliaryThumbnailDetailsDeserialized"></param>
        private void UpdateDataForLvPowerSuppliesFields(string parameter, DriveAuxiliaryLvPowerSuppliesInfo driveAuxiliaryLvPowerSuppliesInfo, string thumbnailFooter, DriveAuxiliaryLVDialogDetails auxiliaryThumbnailDetailsDeserialized)
        {
            // A name that matches no case leaves both the info object and the linked parameters
            // unchanged.
            switch (parameter)
            {
                case LvPowerSupplyThumbnail1:
                    // Example: a footer of "24V" is copied to VsdFanPowerFooterString, and a
                    // details object with VoltageValue 24 writes "24" into the VSD expected
                    // voltage.
                    driveAuxiliaryLvPowerSuppliesInfo.VsdFanPowerFooterString = thumbnailFooter;
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpVsdExpectedVoltage,
                      "Value",
                      auxiliaryThumbnailDetailsDeserialized?.VoltageValue?.ToString());
                    // A null or empty footer clears the matching measured voltage. A non-empty
                    // footer leaves any measured value as it is.
                    if (string.IsNullOrEmpty(thumbnailFooter))
                    {
                        ClearDataInModel(LvSuppliesPowerUpVsdMeasuredVoltage);
                    }

                    break;
                case LvPowerSupplyThumbnail2:
                    driveAuxiliaryLvPowerSuppliesInfo.IclFooterString = thumbnailFooter;
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpIclExpectedVoltage,
                        "Value",
                        auxiliaryThumbnailDetailsDeserialized?.VoltageValue?.ToString());
                    if (string.IsNullOrEmpty(thumbnailFooter))
                    {
                        ClearDataInModel(LvSuppliesPowerUpIclMeasuredVoltage);
                    }

                    break;
                case LvPowerSupplyThumbnail3:
                    driveAuxiliaryLvPowerSuppliesInfo.GeneralPurposeSecuredFooterString = thumbnailFooter;
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpAuxiliaryExpectedVoltage,
                        "Value",
                        auxiliaryThumbnailDetailsDeserialized?.VoltageValue?.ToString());
                    // The footer stored just above is inserted into the resource format string. A
                    // null footer is formatted as an empty string by string.Format.
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpCheckAuxiliaryPowerSupply,
                        "TextData1",
                        string.Format(Resources.LvSupplies_CheckPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GeneralPurposeSecuredFooterString));
                    // The Switch text is built from the same footer as the Check text, but uses
                    // the switch resource template.
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpSwitchAuxiliaryPowerSupply,
                        "TextData1",
                        string.Format(Resources.LvSupplies_SwitchPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GeneralPurposeSecuredFooterString));
                    // Same rule as the other thumbnails: an empty footer clears only this supply's
                    // measured voltage, not its Check or Switch text.
                    if (string.IsNullOrEmpty(thumbnailFooter))
                    {
                        ClearDataInModel(LvSuppliesPowerUpAuxiliaryMeasuredVoltage);
                    }

                    break;
                case LvPowerSupplyThumbnail4:
                    driveAuxiliaryLvPowerSuppliesInfo.GeneralPurposeAuxFooterString = thumbnailFooter;
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpGeneralPurposeSupplyExpectedVoltage,
                        "Value",
                        auxiliaryThumbnailDetailsDeserialized?.VoltageValue?.ToString());
                    if (string.IsNullOrEmpty(thumbnailFooter))
                    {
                        ClearDataInModel(LvSuppliesPowerUpGeneralPurposeSupplyMeasuredVoltage);
                    }

                    break;
                case LvPowerSupplyThumbnail5:
                    driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString1 = thumbnailFooter;
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpGenericPowerSupply1ExpectedVoltage,
                        "Value",
                        auxiliaryThumbnailDetailsDeserialized?.VoltageValue?.ToString());
                    // Generic supplies 1 to 5 follow the same pattern as thumbnail 3: expected
                    // voltage, then Check and Switch texts from the footer, then clearing the
                    // measured voltage when the footer is empty.
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpCheckGenericPowerSupply1,
                        "TextData1",
                        string.Format(Resources.LvSupplies_CheckPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString1));
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpSwitchGenericPowerSupply1,
                        "TextData1",
                        string.Format(Resources.LvSupplies_SwitchPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString1));
                    if (string.IsNullOrEmpty(thumbnailFooter))
                    {
                        ClearDataInModel(LvSuppliesPowerUpGenericPowerSupply1MeasuredVoltage);
                    }

                    break;
                case LvPowerSupplyThumbnail6:
                    driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString2 = thumbnailFooter;
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpGenericPowerSupply2ExpectedVoltage,
                        "Value",
                        auxiliaryThumbnailDetailsDeserialized?.VoltageValue?.ToString());
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpCheckGenericPowerSupply2,
                        "TextData1",
                        string.Format(Resources.LvSupplies_CheckPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString2));
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpSwitchGenericPowerSupply2,
                        "TextData1",
                        string.Format(Resources.LvSupplies_SwitchPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString2));
                    if (string.IsNullOrEmpty(thumbnailFooter))
                    {
                        ClearDataInModel(LvSuppliesPowerUpGenericPowerSupply2MeasuredVoltage);
                    }

                    break;
                case LvPowerSupplyThumbnail7:
                    driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString3 = thumbnailFooter;
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpGenericPowerSupply3ExpectedVoltage,
                        "Value",
                        auxiliaryThumbnailDetailsDeserialized?.VoltageValue?.ToString());
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpCheckGenericPowerSupply3,
                        "TextData1",
                        string.Format(Resources.LvSupplies_CheckPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString3));
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpSwitchGenericPowerSupply3,
                        "TextData1",
                        string.Format(Resources.LvSupplies_SwitchPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString3));
                    if (string.IsNullOrEmpty(thumbnailFooter))
                    {
                        ClearDataInModel(LvSuppliesPowerUpGenericPowerSupply3MeasuredVoltage);
                    }

                    break;
                case LvPowerSupplyThumbnail8:
                    driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString4 = thumbnailFooter;
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpGenericPowerSupply4ExpectedVoltage,
                        "Value",
                        auxiliaryThumbnailDetailsDeserialized?.VoltageValue?.ToString());
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpCheckGenericPowerSupply4,
                        "TextData1",
                        string.Format(Resources.LvSupplies_CheckPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString4));
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpSwitchGenericPowerSupply4,
                        "TextData1",
                        string.Format(Resources.LvSupplies_SwitchPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString4));
                    if (string.IsNullOrEmpty(thumbnailFooter))
                    {
                        ClearDataInModel(LvSuppliesPowerUpGenericPowerSupply4MeasuredVoltage);
                    }

                    break;
                case LvPowerSupplyThumbnail9:
                    driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString5 = thumbnailFooter;
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpGenericPowerSupply5ExpectedVoltage,
                        "Value",
                        auxiliaryThumbnailDetailsDeserialized?.VoltageValue?.ToString());
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpCheckGenericPowerSupply5,
                        "TextData1",
                        string.Format(Resources.LvSupplies_CheckPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString5));
                    SetLinkedParamAttributeValue(LvSuppliesPowerUpSwitchGenericPowerSupply5,
                        "TextData1",
                        string.Format(Resources.LvSupplies_SwitchPowerSupplyText, driveAuxiliaryLvPowerSuppliesInfo.GenericPowerSupplyFooterString5));
                    if (string.IsNullOrEmpty(thumbnailFooter))
                    {
                        ClearDataInModel(LvSuppliesPowerUpGenericPowerSupply5MeasuredVoltage);
                    }

                    break;
            }
        }

        /// <summary>
        /// Sets the visibility of UPS control functions
        /// </summary>
        private bool GetUpsVisibilitySection()
        {
            // The two handlers are attached on every call, before any values are read. From then
            // on, a later change to the UPS checkbox or the UPS value resets the matching default
            // group.
            GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "CheckBoxChecked").ValueChanged += IsUpsCheckAttributeOnValueChanged;
            GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "Value").ValueChanged += UpsValueAttributeOnValueChanged;

            // Stays true unless UPS is checked and the UPS option selects "1". The method returns
            // this flag as the VGP-ten section visibility.
            bool isWithoutUpsVisible = true;
            var upsCheck = GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "CheckBoxChecked")?.AsBoolean() ?? false;
            var upsValue = GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "Value")?.AsString() ?? string.Empty;
            // The SelectedOption string of SysOptions_UPSOptions, compared with "1" below. A
            // missing attribute becomes an empty string and never matches.
            var isPermanentOneUps = GetAttributeOfParameterFromLinkedConf("SysOptions_UPSOptions", "SelectedOption")?.AsString() ?? string.Empty;

            // With UPS checked and option "1", the section is hidden and both the with-UPS group
            // and the general group are reset to defaults.
            if (upsCheck && isPermanentOneUps.Equals("1"))
            {
                isWithoutUpsVisible = false;
                UpdateControlValueToDefault("LvSuppliesPowerUpWithUps_DefaultValue");
                UpdateControlValueToDefault("LvSuppliesPowerUp_DefaultValue");
            }

            bool firstUpsPanelVisible = false;
            bool isSecondPanelVisible = false;

            // The panels appear only when UPS is checked and the section is still visible.
            // Example: upsValue "1" shows only the first UPS panel, "2" shows both panels, and any
            // other value shows neither.
            if (upsCheck && isWithoutUpsVisible)
            {
                firstUpsPanelVisible = upsValue.Equals("1") || upsValue.Equals("2");
                isSecondPanelVisible = upsValue.Equals("2");
            }

            SetLinkedParamAttributeValue("LvSuppliesPowerUp_WithProtectedFirstUps", "IsVisible", firstUpsPanelVisible);
            SetLinkedParamAttributeValue("LvSuppliesPowerUp_FirstUpsCheckOk", "IsVisible", firstUpsPanelVisible);
            SetLinkedParamAttributeValue("LvSuppliesPowerUp_WithProtectedSecondUps", "IsVisible", isSecondPanelVisible);
            SetLinkedParamAttributeValue("LvSuppliesPowerUp_SecondUpsCheckOk", "IsVisible", isSecondPanelVisible);
            // The without-UPS permanent question is shown only when UPS is unchecked, whatever the
            // value of upsValue.
            SetLinkedParamAttributeValue("LvSuppliesPowerUp_WithOutUpsPermanentOne", "IsVisible", !upsCheck);

            return isWithoutUpsVisible;
        }

        /// <summary>
        /// Fires on a change to the SysOptions_UPS Value attribute and resets the controls in the
        /// with-UPS default group.
        /// </summary>
        private void UpsValueAttributeOnValueChanged(object sender, IAttribute attribute)
        {
            UpdateControlValueToDefault("LvSuppliesPowerUpWithUps_DefaultValue");
        }

        /// <summary>
        /// Fires on a change to the SysOptions_UPS checkbox and resets the controls in the general
        /// default group.
        /// </summary>
        private void IsUpsCheckAttributeOnValueChanged(object sender, IAttribute attribute)
        {
            UpdateControlValueToDefault("LvSuppliesPowerUp_DefaultValue");
        }

        /// <summary>
        /// Withes the first UPS check.
        /// </summary>
        /// <param name="firstComboBoxValue">The first combo box value.</param>
        private void WithFirstUpsComboValue(string firstComboBoxValue)
        {
            // Stores the combo choice first, then derives the follow-up controls from it. An empty
            // string hides the warning and the acceptance checkbox but leaves that checkbox's
            // checked state untouched.
            var isFirstComboBoxNo = false;
            SetLinkedParamAttributeValue("LvSuppliesPowerUp_FirstUpsCheckOk", "Value", firstComboBoxValue);

            if (!string.IsNullOrEmpty(firstComboBoxValue))
            {
                // Only an exact match with the localized txtNo counts as "no". Any other non-empty
                // value unchecks the acceptance checkbox, so a stale acceptance does not survive a
                // change away from "no".
                if (firstComboBoxValue == Resources.txtNo)
                {
                    isFirstComboBoxNo = true;
                }
                else
                {
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_FirstUpsCustomerAccepts", "CheckBoxChecked", false);
                }
            }

            // The warning and the acceptance checkbox always share the same visibility.
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_FirstUpsWarningMessage", "IsVisible", isFirstComboBoxNo);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_FirstUpsCustomerAccepts", "IsVisible", isFirstComboBoxNo);
        }

        /// <summary>
        /// Withes the second UPS check.
        /// </summary>
        /// <param name="secondComboBoxValue">The second combo box value.</param>
        private void WithSecondUpsComboValue(string secondComboBoxValue)
        {
            // Mirrors WithFirstUpsComboValue for the second UPS controls: "no" shows the warning
            // and acceptance, and any other non-empty value unchecks the acceptance.
            var isSecondComboBoxNo = false;
            SetLinkedParamAttributeValue("LvSuppliesPowerUp_SecondUpsCheckOk", "Value", secondComboBoxValue);

            if (!string.IsNullOrEmpty(secondComboBoxValue))
            {
                if (secondComboBoxValue == Resources.txtNo)
                {
                    isSecondComboBoxNo = true;
                }
                else
                {
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_SecondUpsCustomerAccepts", "CheckBoxChecked", false);
                }
            }

            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_SecondUpsWarningMessage", "IsVisible", isSecondComboBoxNo);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_SecondUpsCustomerAccepts", "IsVisible", isSecondComboBoxNo);
        }

        /// <summary>
        /// Withes the out UPS permanent one.
        /// </summary>
        /// <param name="permanentOneComboBoxValue">The permanent one combo box value.</param>
        private void WithOutUpsPermanentOne(string permanentOneComboBoxValue)
        {
            // Answers the first question of the without-UPS chain. Every later step in the chain
            // (functional test, warning, acceptance, secured UPS, UPS check) is reset here, so the
            // user has to answer them again after this answer changes.
            var isOutUpsCheckVisible = false;
            SetLinkedParamAttributeValue("LvSuppliesPowerUp_WithOutUpsPermanentOne", "Value", permanentOneComboBoxValue);

            // Example: txtNo shows the master controller and acceptance and hides the functional
            // test. Any other value, including empty, hides those two and shows the functional
            // test instead.
            if (!string.IsNullOrEmpty(permanentOneComboBoxValue) && permanentOneComboBoxValue == Resources.txtNo)
            {
                isOutUpsCheckVisible = true;
            }

            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsMasterController", "IsVisible", isOutUpsCheckVisible);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsFunctionalTest", "IsVisible", !isOutUpsCheckVisible);
            // The functional test is reset to "---" whether or not it is shown, so a previous
            // answer does not carry over.
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsFunctionalTest", "Value", "---");
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsWarningMessage", "IsVisible", false);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCustomerAccepts", "IsVisible", isOutUpsCheckVisible);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCustomerAccepts", "CheckBoxChecked", false);
            // The secured UPS checkbox and the UPS check are hidden and reset here. They are shown
            // again only by WithOutUpsFunctionalTest.
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutCustomerSecuredUps", "IsVisible", false);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutCustomerSecuredUps", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCheck", "IsVisible", false);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCheck", "Value", "---");
        }

        /// <summary>
        /// Withes the out UPS functional test.
        /// </summary>
        /// <param name="functionalTestComboBoxValue">The functional test combo box value.</param>
        private void WithOutUpsFunctionalTest(string functionalTestComboBoxValue)
        {
            // Handles the second step of the without-UPS chain. Its outcome decides whether the
            // chain ends in a warning plus acceptance, or continues to the secured UPS and UPS
            // check controls.
            var isFunctionalTestComboBoxNo = false;
            SetLinkedParamAttributeValue("LvSuppliesPowerUp_WithOutUpsFunctionalTest", "Value", functionalTestComboBoxValue);

            // A "no" answer also unchecks the secured UPS checkbox, because that checkbox is
            // hidden in this branch.
            if (!string.IsNullOrEmpty(functionalTestComboBoxValue) && functionalTestComboBoxValue == Resources.txtNo)
            {
                isFunctionalTestComboBoxNo = true;
                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_WithOutCustomerSecuredUps", "CheckBoxChecked", false);
            }

            // A "no" answer shows the warning and acceptance and hides the secured UPS and UPS
            // check controls. Any other answer does the opposite.
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsWarningMessage", "IsVisible", isFunctionalTestComboBoxNo);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCustomerAccepts", "IsVisible", isFunctionalTestComboBoxNo);

            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutCustomerSecuredUps", "IsVisible", !isFunctionalTestComboBoxNo);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCheck", "IsVisible", !isFunctionalTestComboBoxNo);
            // The UPS check answer is always reset, so the final step starts empty each time this
            // answer changes.
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCheck", "Value", "---");

            // revert the checkbox and the master controller to their default state
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCustomerAccepts", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsMasterController", "IsVisible", false);
        }

        /// <summary>
        /// Withes the out UPS check.
        /// </summary>
        /// <param name="withOutUpsCheckComboBoxValue">The initial check box value.</param>
        private void WithOutUpsCheck(string withOutUpsCheckComboBoxValue)
        {
            // Handles the last step of the without-UPS chain. The acceptance checkbox is unchecked
            // on every call, so it must be re-ticked after any change of answer.
            var isWithOutUpsCheckComboBoxNo = false;
            SetLinkedParamAttributeValue("LvSuppliesPowerUp_WithOutUpsCheck", "Value", withOutUpsCheckComboBoxValue);

            // Only an exact txtNo match shows the master controller and the acceptance. An empty
            // or other value hides both.
            if (!string.IsNullOrEmpty(withOutUpsCheckComboBoxValue) && withOutUpsCheckComboBoxValue == Resources.txtNo)
            {
                isWithOutUpsCheckComboBoxNo = true;
            }

            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsMasterController", "IsVisible", isWithOutUpsCheckComboBoxNo);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCustomerAccepts", "IsVisible", isWithOutUpsCheckComboBoxNo);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_WithOutUpsCustomerAccepts", "CheckBoxChecked", false);
        }

        /// <summary>
        /// Sets the visibility of UPS control functions
        /// </summary>
        /// <returns>Updated visibility for UPS control for Vgp ten</returns>
        private object[] GetUpsContainerVisibility()
        {
            // Returns a two-element array [VGP-ten section visible, below-nine section visible],
            // in that order.
            bool isUpsSectionLessThanNine = false;
            bool isUpsSectionVgpTen = false;
            // A null utility or a null VGP is handled like a VGP below ten.
            int? vgpValue = CaBusinessPresenterUtility?.GetCurrentVgp();

            // Example: VGP 12 takes its first flag from GetUpsVisibilitySection, which also
            // updates the panels and attaches the handlers, and gives [x, false]. VGP 9 or an
            // unknown VGP gives [false, true].
            if (vgpValue.HasValue && vgpValue >= 10)
            {
                isUpsSectionVgpTen = GetUpsVisibilitySection();
                isUpsSectionLessThanNine = false;
            }
            else
            {
                isUpsSectionLessThanNine = true;
                isUpsSectionVgpTen = false;
            }
            var visibility = new object[] { isUpsSectionVgpTen, isUpsSectionLessThanNine };

            // After the flags are computed, the sections that ended up hidden are reset to their
            // defaults.
            UpsControlVisibilityForVgpTen(isUpsSectionVgpTen, isUpsSectionLessThanNine);

            return visibility;
        }

        /// <summary>
        /// Update default values to controls based on the visibility changes of UPS Vgp ten controls
        /// </summary>
        /// <param name="isUpsSectionVgpTen"></param>
        /// <param name="isUpsSectionLessThanNine"></param>
        private void UpsControlVisibilityForVgpTen(bool isUpsSectionVgpTen, bool isUpsSectionLessThanNine)
        {
            // With VGP 10 or more and the VGP-ten section hidden, both checks are true, so both
            // default groups are reset.
            if (!isUpsSectionVgpTen)
            {
                UpdateControlValueToDefault("LvSuppliesPowerUp_DefaultValue");
            }

            if (!isUpsSectionLessThanNine)
            {
                // Resets the below-nine controls whenever the below-nine section is hidden, which
                // is the case for VGP 10 and above.
                UpdateControlValueToDefault("LvSuppliesPowerUpLessThanVgpNine_DefaultValue");
            }
        }

        /// <summary>
        /// Determines if the upsVisibility is visible for VGP equals to 9
        /// </summary>
        /// <returns>Visibility rules of VGP nine UPS Control</returns>
        private object[] GetVgpNineControlVisibility()
        {
            // For any VGP other than 9, this array of three nulls is returned and no parameter is
            // touched.
            object[] visibility = new object[3];
            int? vgpValue = CaBusinessPresenterUtility?.GetCurrentVgp();

            if (vgpValue.HasValue && vgpValue == 9)
            {
                bool isUpsControlVisible = false;
                bool isGeneralPurposeUpsVisible = false;
                bool isFirstSecondMultipleUpsVisible = false;

                var upsCheck = GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "CheckBoxChecked")?.AsBoolean() ?? false;
                var upsValue = GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "Value")?.AsString() ?? string.Empty;
                // The SelectedOption string must be "0" for the nine-specific UPS controls to
                // appear. A missing attribute gives an empty string, which leaves every flag
                // false.
                var upsMode = GetAttributeOfParameterFromLinkedConf("SysOptions_UPSOptions", "SelectedOption")?.AsString() ?? string.Empty;
                if (vgpValue.HasValue && vgpValue == 9 && upsCheck && upsMode.Equals("0"))
                {
                    // Example: UPS checked, option "0", value "1" gives [true, false, true]. Value
                    // "2" gives [false, true, true]. Value "0" or anything else gives [false,
                    // false, false].
                    if (upsValue.Equals("1"))
                    {
                        isUpsControlVisible = true;
                        isGeneralPurposeUpsVisible = true;
                        isFirstSecondMultipleUpsVisible = false;
                    }
                    else if (upsValue.Equals("2"))
                    {
                        isUpsControlVisible = true;
                        isFirstSecondMultipleUpsVisible = true;
                        isGeneralPurposeUpsVisible = false;
                    }
                }

                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_GeneralPurposeUps", "IsVisible", isGeneralPurposeUpsVisible);
                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_ProtectedFirstUps", "IsVisible", isFirstSecondMultipleUpsVisible);
                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_ProtectedSecondUps", "IsVisible", isFirstSecondMultipleUpsVisible);
                // At VGP 9, the four controls used below VGP nine are always hidden, whatever the
                // UPS settings are.
                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_CustomerSecuredControl1", "IsVisible", false);
                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_UpsCheckOk", "IsVisible", false);
                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_UpsCheckAlertMessage", "IsVisible", false);
                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_CustomerSecuredControl2", "IsVisible", false);
                // Hidden checkboxes are unchecked, so a choice made under an earlier configuration
                // does not persist.
                if (!isGeneralPurposeUpsVisible)
                {
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_GeneralPurposeUps", "CheckBoxChecked", false);
                }

                if (!isFirstSecondMultipleUpsVisible)
                {
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_ProtectedFirstUps", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_ProtectedSecondUps", "CheckBoxChecked", false);
                }

                // Order of the result: general purpose UPS visible, first and second UPS visible,
                // UPS control visible.
                visibility = new object[] { isGeneralPurposeUpsVisible, isFirstSecondMultipleUpsVisible, isUpsControlVisible };
            }

            return visibility;
        }

        /// <summary>
        /// Determines if the VGP controls are visible when VGP value is less than 9
        /// </summary>
        /// <returns>Visibility rules of VGP less than nine UPS control</returns>
        private string GetVgpLessThanNineControlVisibility()
        {
            // Returns the raw SysOptions_UPS value string after applying it. An empty string comes
            // back when the attribute is missing.
            var upsValue = GetAttributeOfParameterFromLinkedConf("SysOptions_UPS", "Value")?.AsString() ?? string.Empty;
            SetVisibilityOfLessthanNineControls(upsValue);
            return upsValue;
        }

        /// <summary>
        /// Sets the visibility of less than nine controls.
        /// </summary>
        /// <param name="upsComboBoxValue">upsComboBoxValue</param>
        private void SetVisibilityOfLessthanNineControls(string upsComboBoxValue)
        {
            // All three flags start false. An empty value, or one outside "0", "1" and "2", hides
            // every control without unchecking any checkbox.
            bool isOutUpsCheckVisible = false;
            bool isGeneralPurposeUpsVisible = false;
            bool isFirstSecondMultipleUpsVisible = false;

            if (!string.IsNullOrEmpty(upsComboBoxValue))
            {
                // "0" shows the secured control and the UPS check question and unchecks all three
                // UPS checkboxes, because those checkboxes are hidden in this mode.
                if (upsComboBoxValue == "0")
                {
                    isOutUpsCheckVisible = true;
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_GeneralPurposeUps",
                        "CheckBoxChecked",
                        false);
                    SetLinkedParamAttributeValue(
                       "LvSuppliesPowerUp_ProtectedFirstUps",
                       "CheckBoxChecked",
                       false);
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_ProtectedSecondUps",
                        "CheckBoxChecked",
                        false);
                }
                else if (upsComboBoxValue == "1")
                {
                    isGeneralPurposeUpsVisible = true;
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_ProtectedFirstUps",
                        "CheckBoxChecked",
                        false);
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_ProtectedSecondUps",
                        "CheckBoxChecked",
                        false);
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_CustomerSecuredControl1",
                        "CheckBoxChecked",
                        false);
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_UpsCheckOk",
                        "Value",
                        "---");
                }
                else if (upsComboBoxValue == "2")
                {
                    isFirstSecondMultipleUpsVisible = true;
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_GeneralPurposeUps",
                        "CheckBoxChecked",
                        false);
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_CustomerSecuredControl1",
                        "CheckBoxChecked",
                        false);
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_UpsCheckOk",
                        "Value",
                        "---");
                }
            }

            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_CustomerSecuredControl1",
                "IsVisible",
                isOutUpsCheckVisible);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_UpsCheckOk",
                "IsVisible",
                isOutUpsCheckVisible);
            // Must run after the "---" resets above, because it reads the stored UPS check value.
            // For "1" and "2" it receives false anyway, so it hides the alert and the second
            // secured control.
            SetAlertMessageAndCheckboxVisibility(isOutUpsCheckVisible);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_GeneralPurposeUps",
                "IsVisible",
                isGeneralPurposeUpsVisible);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_ProtectedFirstUps",
                "IsVisible",
                isFirstSecondMultipleUpsVisible);
            SetLinkedParamAttributeValue(
                "LvSuppliesPowerUp_ProtectedSecondUps",
                "IsVisible",
                isFirstSecondMultipleUpsVisible);
        }

        /// <summary>
        /// Sets the alert message and checkbox visibility.
        /// </summary>
        /// <param name="isVisible">if set to <c>true</c> [is visible].</param>
        private void SetAlertMessageAndCheckboxVisibility(bool isVisible)
        {
            // A null value never equals txtNo, so the alert stays hidden.
            var upsCheckValue = GetAttributeOfParameterFromLinkedConf(
                "LvSuppliesPowerUp_UpsCheckOk", "Value")?.AsString();
            // Example: isVisible true and a stored value equal to txtNo make the alert visible.
            // isVisible false, or any other stored value, hides it.
            var isAlertVisible = isVisible && upsCheckValue == Resources.txtNo;
            bool result;
            // bool.ToString yields "True" or "False", so TryParse always succeeds here, and result
            // always equals isAlertVisible.
            if (bool.TryParse(isAlertVisible.ToString(), out result))
            {
                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_UpsCheckAlertMessage", "IsVisible", result);
                SetLinkedParamAttributeValue(
                    "LvSuppliesPowerUp_CustomerSecuredControl2", "IsVisible", result);
                // A hidden second secured control is also unchecked, so a later reappearance
                // starts unchecked.
                if (!result)
                {
                    SetLinkedParamAttributeValue(
                        "LvSuppliesPowerUp_CustomerSecuredControl2", "CheckBoxChecked", false);
                }
            }
        }

        #endregion
    }
}
