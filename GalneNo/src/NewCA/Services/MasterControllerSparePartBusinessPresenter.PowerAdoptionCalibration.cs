/*
 * Handles combo box and checkbox changes for the gain/offset calibration and main-motor gain
 * measurement parameters, and resets state on restart. Each handler first writes its own argument
 * into the linked configuration. It then reads back every related Yes/No value and checkbox state,
 * so the derived state includes the value just written. Predicate helpers turn those readings into
 * the checked state of MCSP_GainValueCheck, and the group helpers show or enable whole
 * device-model parameter groups. The restart path runs a fixed sequence that resets control
 * defaults, deletes the stored spare-part folder, clears installed version data and resets the
 * import, data-initialized and authentication flags.
 */
using System;
using System.IO;
using DD.SysDev.Architecture;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Parameters;
using QuaveVo;
using GalneNo.Properties;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using UIMessagesLibrary;
using Resources = QuaveVo.Properties.Resources;

namespace GalneNo.NewCA.Services
{
    public partial class MasterControllerSparePartBusinessPresenter : ServiceOnlineBasePresenter
    {
        #region - Private methods -

        #region - Power Adoption - Gain/Offset Value Calibration Data - 

        /// <summary>
        /// Handles a change in either calibration-data combo and returns true when either combo now
        /// reads Resources.txtNo. Callers can use that result to expand the default parameter
        /// panel. Example: arguments = [Resources.txtNo, "MCSP_GainCalibrationData"] with offset
        /// data Yes stores No on the gain combo, clears and shows MCSP_GainUpdateCalibrationData,
        /// shows the default group and returns true.
        /// </summary>
        private bool UpdatePowerAdoptionGainValueCalibrationDataComboBox(object[] arguments)
        {
            // Stays false when the arguments are malformed, so nothing is expanded in that case.
            var isSelectNo = false;
            // Stays empty when element 1 is null or empty; the write below then targets an empty
            // name and neither switch case runs.
            var parameterName = string.Empty;
            // Only a two-element array is handled: element 0 is the selected value and element 1
            // names the combo that changed. Any other shape changes nothing and returns false.
            if (arguments != null && arguments.Length == 2)
            {
                // Here Parameter name added in Last in paramter (Arguments) list.
                if (!string.IsNullOrEmpty(arguments[1]?.ToString()))
                    parameterName = arguments[1]?.ToString() == "MCSP_OffsetCalibrationData" ? "MCSP_OffsetCalibrationData" : "MCSP_GainCalibrationData";
                // Any non-empty name other than MCSP_OffsetCalibrationData is mapped to
                // MCSP_GainCalibrationData, and a null value is stored as an empty string. The
                // write comes before the reads so the rules below see the new selection.
                SetLinkedParamAttributeValue(parameterName, "Value", arguments[0]?.ToString() ?? string.Empty);

                #region - Update the Gain Value Checkbox for clicking the OK button -

                // Get the Selected Data.
                var mcspGainValueCalibrationData = GetAttributeOfParameterFromLinkedConf("MCSP_GainCalibrationData", "Value")?.AsString();
                var mcspOffsetCalibrationData = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetCalibrationData", "Value")?.AsString();
                // Get the Checbox value, to be set in Gain Value ComboBox.
                var isMcspOffsetCheckedValue = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetUpdateCalibrationData", "CheckBoxChecked")?.AsBoolean() ?? false;
                // Both update checkboxes are read before the switch below clears the one that
                // belongs to the changed combo, so these values still hold their earlier state.
                var isMcspGainCheckedValue = GetAttributeOfParameterFromLinkedConf("MCSP_GainUpdateCalibrationData", "CheckBoxChecked")?.AsBoolean() ?? false;

                // MCSP_GainValueCheck is checked when both combos are Yes, or when one combo is
                // Yes and the other combo's update checkbox is checked. Because & binds tighter
                // than ||, the else-if condition reads as two such pairs. Example: gain Yes,
                // offset No, offset update checked gives true; with that checkbox unchecked it
                // gives false.
                bool isBothYesCondition = mcspGainValueCalibrationData == Resources.txtYes && mcspOffsetCalibrationData == Resources.txtYes;
                var mcspGainValue = false;
                if (isBothYesCondition)
                    mcspGainValue = true;
                else if (mcspGainValueCalibrationData == Resources.txtYes & isMcspOffsetCheckedValue || mcspOffsetCalibrationData == Resources.txtYes & isMcspGainCheckedValue)
                    mcspGainValue = true;

                // expand the Default Parameter panel
                isSelectNo = mcspGainValueCalibrationData == Resources.txtNo || mcspOffsetCalibrationData == Resources.txtNo;
                // The gain check is written before the changed combo's update checkbox is reset,
                // so it was computed from the earlier checkbox state.
                SetLinkedParamAttributeValue("MCSP_GainValueCheck", "CheckBoxChecked", mcspGainValue);
                // Only the update checkbox that belongs to the changed combo is cleared. It is
                // made visible only when that combo is No, so a Yes answer hides it again.
                switch (parameterName)
                {
                    case "MCSP_OffsetCalibrationData":
                        SetLinkedParamAttributeValue("MCSP_OffsetUpdateCalibrationData", "CheckBoxChecked", false);
                        SetLinkedParamAttributeValue("MCSP_OffsetUpdateCalibrationData", "IsVisible", mcspOffsetCalibrationData == Resources.txtNo);
                        break;
                    case "MCSP_GainCalibrationData":
                        SetLinkedParamAttributeValue("MCSP_GainUpdateCalibrationData", "CheckBoxChecked", false);
                        SetLinkedParamAttributeValue("MCSP_GainUpdateCalibrationData", "IsVisible", mcspGainValueCalibrationData == Resources.txtNo);
                        break;
                }

                // Either combo at No shows every parameter of the default group and enables the
                // other group. When neither combo is No, both groups are hidden or disabled.
                EnableFactorySettingGroupVisibility(isSelectNo, MasterControllerSparePartPowerAdoptionDefaultParameters);
                EnableVsdControls(isSelectNo, MasterControllerSparePartPowerAdoptionParameters);
                #endregion
            }
            return isSelectNo;
            
        }
        /// <summary>
        /// Sets IsVisible on every parameter of the named device-model group. A missing model or
        /// group does nothing, and parameters without an IsVisible attribute are skipped.
        /// </summary>
        private void EnableFactorySettingGroupVisibility(bool isControlVisibility, string groupName)
        {
            var group = DeviceModel?.GetGroup(groupName);
            if (group == null)
                return;
            foreach (var parameter in group.GetParameters())
            {
                parameter.GetAttribute("IsVisible")?.ChangeFrom(this, isControlVisibility);
            }
        }

        /// <summary>
        /// Same walk as the visibility helper, but it drives the IsEnable attribute. The boolean
        /// therefore controls whether the group's parameters can be edited, not whether they are
        /// shown.
        /// </summary>
        private void EnableVsdControls(bool isControlVisibility, string groupName)
        {
            var group = DeviceModel?.GetGroup(groupName);
            if (group == null)
                return;
            foreach (var parameter in group.GetParameters())
            {
                parameter.GetAttribute("IsEnable")?.ChangeFrom(this, isControlVisibility);
            }
        }

        /// <summary>
        /// Handles a tick on either update checkbox. It only recomputes MCSP_GainValueCheck and
        /// leaves visibility and group state alone. Element 0 goes through Convert.ToBoolean, so a
        /// bool or a "True"/"False" string is accepted and null becomes false.
        /// </summary>
        private void UpdatePowerAdoptionGainOffsetValueCalibrationDataCheckBox(object[] arguments)
        {
            if (arguments != null && arguments.Length == 2)
            {
                // Any name other than MCSP_OffsetUpdateCalibrationData, null included, is written
                // to MCSP_GainUpdateCalibrationData.
                var parameterName = arguments[1]?.ToString() == "MCSP_OffsetUpdateCalibrationData" ? "MCSP_OffsetUpdateCalibrationData" : "MCSP_GainUpdateCalibrationData";
                SetLinkedParamAttributeValue(parameterName, "CheckBoxChecked", Convert.ToBoolean(arguments[0]));
                
                #region - Gain Value Checking -

                // Get MCSP_OffsetUpdateCalibrationData CheckBox State to check It is check or not 
                var isOffsetUpdateCalibrationDataChecked = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetUpdateCalibrationData", "CheckBoxChecked")?.AsBoolean() ?? false;
                // Get MCSP_GainUpdateCalibrationData CheckBox State to check It is check or not 
                var isGainCalibrationDataChecked = GetAttributeOfParameterFromLinkedConf("MCSP_GainUpdateCalibrationData", "CheckBoxChecked")?.AsBoolean() ?? false;
                // Get the Selected Data.
                var mcspGainValueCalibrationData = GetAttributeOfParameterFromLinkedConf("MCSP_GainCalibrationData", "Value")?.AsString();
                var mcspOffsetCalibration = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetCalibrationData", "Value")?.AsString();

                // The gain check is true when both update checkboxes are ticked, when one is
                // ticked and the other side's data combo is Yes, or when both data combos are Yes.
                // Example: offset update ticked, gain data Yes and gain update unticked gives
                // true.
                var hasBothCheckboxesChecked = isOffsetUpdateCalibrationDataChecked && isGainCalibrationDataChecked;
                var isBothOptionsYes = mcspGainValueCalibrationData == Resources.txtYes && mcspOffsetCalibration == Resources.txtYes;
                // Update Gain Value Default Parameter Checkbox Value 
                var mcspGainValue = false;
                if (hasBothCheckboxesChecked)
                    mcspGainValue = true;
                else if ((isOffsetUpdateCalibrationDataChecked && mcspGainValueCalibrationData == Resources.txtYes ||
                         isGainCalibrationDataChecked && mcspOffsetCalibration == Resources.txtYes) || isBothOptionsYes)
                    mcspGainValue = true;
                // The result overwrites the previous check state whether it is true or false.
                SetLinkedParamAttributeValue("MCSP_GainValueCheck", "CheckBoxChecked", mcspGainValue);
                #endregion
            }
        }

        /// <summary>
        /// Handles the offset and gain value combos. It recomputes MCSP_GainValueCheck and then
        /// resets the changed side's voltage-verification combo and master-controller checkbox. It
        /// takes the same two-element shape as the calibration-data handler.
        /// </summary>
        private void UpdatePowerAdoptionGainValueOffsetDataComboBox(object[] arguments)
        {
            if (arguments != null && arguments.Length == 2)
            {
                // Here Paramter name added in Last in paramter(Arguments) list.
                var parameterName = string.Empty;
                if (!string.IsNullOrEmpty(arguments[1]?.ToString()))
                    parameterName = arguments[1]?.ToString() == "MCSP_OffsetValue" ? "MCSP_OffsetValue" : "MCSP_GainValue";
                // Any non-empty name other than MCSP_OffsetValue is stored on MCSP_GainValue. With
                // an empty name, only the both-Yes rule can set the check, and neither reset block
                // runs.
                SetLinkedParamAttributeValue(parameterName, "Value", arguments[0]?.ToString() ?? string.Empty);
                #region - Gain Value Checking -

                // Get the Selected Data.
                var mcspOffsetValue = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetValue", "Value")?.AsString();
                var mcspGainValue = GetAttributeOfParameterFromLinkedConf("MCSP_GainValue", "Value")?.AsString();
                var gainVoltageVerification = GetAttributeOfParameterFromLinkedConf("MCSP_GainVoltageVerification", "Value")?.AsString();
                // The verification values and master checkboxes are read before the reset block
                // below, so the predicates see their earlier values rather than "---" and false.
                var offsetVoltageVerification = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetVoltageVerification", "Value")?.AsString();
                // Checking Bothe Combobox Select Yes Data Than CheckBox is Show Checked State or not
                var isBothTrue = mcspOffsetValue == Resources.txtYes && mcspGainValue == Resources.txtYes;
                // Get the McspOffset Checboox value, To be set in Gain Value ComboBox.
                var isMcspOffsetCheckedStateValue = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetMasterController", "CheckBoxChecked")?.AsBoolean() ?? false;
                var isGainCheckState = GetAttributeOfParameterFromLinkedConf("MCSP_GainMasterController", "CheckBoxChecked")?.AsBoolean() ?? false;

                // When both value combos are Yes the check is set without consulting the
                // predicates. Otherwise only the predicate for the combo that changed decides.
                bool gainCheckedValue = false;
                if (isBothTrue)
                    gainCheckedValue = true;
                // Condition for OffsetValue ComboBox
                else if (parameterName == "MCSP_OffsetValue")
                {
                    // Example: offset set to No while MCSP_OffsetVoltageVerification is still
                    // Resources.txtNo satisfies OffsetComboDataValue's second clause, so the check
                    // becomes true.
                    if (OffsetComboDataValue(mcspOffsetValue, mcspGainValue, gainVoltageVerification, offsetVoltageVerification, isMcspOffsetCheckedStateValue, isGainCheckState))
                        gainCheckedValue = true;
                }
                // Condition for GainValue ComboBox
                else if (parameterName == "MCSP_GainValue" && GainComboDataValue(mcspGainValue, mcspOffsetValue, offsetVoltageVerification, gainVoltageVerification, isGainCheckState, isMcspOffsetCheckedStateValue))
                    gainCheckedValue = true;
                SetLinkedParamAttributeValue("MCSP_GainValueCheck", "CheckBoxChecked", gainCheckedValue);
                #endregion
                
                #region - Gain Voltage Verification and Offset voltage Verification -

                // Condition for OffsetValue ComboBox
                if (parameterName == "MCSP_OffsetValue")
                {
                    // After a value combo changes, its verification combo is shown only for No.
                    // That combo's value becomes "---" whatever the new selection, and its
                    // master-controller checkbox is cleared and hidden until the verification
                    // handler shows it again.
                    SetLinkedParamAttributeValue("MCSP_OffsetVoltageVerification", "IsVisible", mcspOffsetValue == Resources.txtNo);
                    SetLinkedParamAttributeValue("MCSP_OffsetVoltageVerification", "Value", "---");
                    SetLinkedParamAttributeValue("MCSP_OffsetMasterController", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("MCSP_OffsetMasterController", "IsVisible", false);
                }
                // Condition for GainValue ComboBox
                else if (parameterName == "MCSP_GainValue")
                {
                    // Gain-side counterpart of the block above, acting on the gain verification
                    // combo and MCSP_GainMasterController.
                    SetLinkedParamAttributeValue("MCSP_GainVoltageVerification", "IsVisible", mcspGainValue == Resources.txtNo);
                    SetLinkedParamAttributeValue("MCSP_GainVoltageVerification", "Value", "---");
                    SetLinkedParamAttributeValue("MCSP_GainMasterController", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("MCSP_GainMasterController", "IsVisible", false);
                }

                #endregion
            }
        }

        /// <summary>
        /// Decides the gain check after the offset value combo changes, when the two values are not
        /// both Yes. It combines the offset and gain value selections, each side's verification
        /// value and the master-controller checkbox states. Example: offset Yes, gain No and gain
        /// verification Yes give true only when the gain master checkbox is ticked.
        /// </summary>
        private bool OffsetComboDataValue(string offsetValue, string gainValue, string gainVoltageVerificationValue, string offSetVoltageVerificationValue, bool offsetCheckedValue, bool gainCheckedValue)
        {
            return offsetValue == Resources.txtYes && gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtNo ||
                   offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtNo ||
                   offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedValue ||
                   offsetValue == Resources.txtYes && gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtYes && gainCheckedValue;
        }

        /// <summary>
        /// Decides the gain check after the gain value combo changes. Example: gain No with gain
        /// verification No returns true whatever the checkbox states. Gain Yes, offset No and
        /// offset verification Yes returns true only when the offset master checkbox is ticked.
        /// </summary>
        private bool GainComboDataValue(string gainValue, string offsetValue, string offSetVoltageVerificationValue, string gainVoltageVerificationValue, bool gainCheckedValue, bool offsetCheckedValue)
        {
            return gainValue == Resources.txtYes && offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtNo ||
                   gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtNo ||
                   gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtNo && gainCheckedValue ||
                   gainValue == Resources.txtYes && offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedValue;
        }

        /// <summary>
        /// Handles the offset voltage-verification combo from a single-element argument array.
        /// Returns true when the new verification value is Resources.txtYes, which is also the only
        /// case that shows MCSP_OffsetMasterController.
        /// </summary>
        private bool UpdatePowerAdoptionOffsetDataVoltageVerificationComboBox(object[] arguments)
        {
            var isMcspOffSetCalibrationData = false;
            if (arguments != null && arguments.Length == 1)
            {
                SetLinkedParamAttributeValue("MCSP_OffsetVoltageVerification", "Value", arguments[0]?.ToString() ?? string.Empty);
                #region - Gain Value Checking -

                // Starts false, so the gain check is cleared unless one of the rules below sets
                // it.
                var isGainValueChecked = false;
                var mcspOffsetValue = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetValue", "Value")?.AsString();
                var mcspGainValue = GetAttributeOfParameterFromLinkedConf("MCSP_GainValue", "Value")?.AsString();
                var gainVoltageVerification = GetAttributeOfParameterFromLinkedConf("MCSP_GainVoltageVerification", "Value")?.AsString();
                var offsetVoltageVerification = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetVoltageVerification", "Value")?.AsString();
                // The offset master checkbox is read before it is cleared below, so the predicate
                // uses its earlier ticked state.
                var isMcspOffsetCheckedStateValue = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetMasterController", "CheckBoxChecked")?.AsBoolean() ?? false;
                var isGainCheckState = GetAttributeOfParameterFromLinkedConf("MCSP_GainMasterController", "CheckBoxChecked")?.AsBoolean() ?? false;
                // Both verifications at No, or both value combos at Yes, set the gain check
                // directly. Otherwise OffsetVoltageVerificationCheckedValue decides.
                var isConditionMeets = offsetVoltageVerification == Resources.txtNo && gainVoltageVerification == Resources.txtNo;
                var isConditionTrue = mcspOffsetValue == Resources.txtYes && mcspGainValue == Resources.txtYes;
                if (offsetVoltageVerification == Resources.txtYes)
                    isMcspOffSetCalibrationData = true;
                if (isConditionMeets || isConditionTrue)
                    isGainValueChecked = true;
                else if (OffsetVoltageVerificationCheckedValue(mcspOffsetValue, mcspGainValue, gainVoltageVerification, offsetVoltageVerification, isMcspOffsetCheckedStateValue, isGainCheckState))
                    isGainValueChecked = true;

                // The offset master checkbox is always cleared here, so the user has to tick it
                // again after each verification change.
                SetLinkedParamAttributeValue("MCSP_OffsetMasterController", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("MCSP_OffsetMasterController", "IsVisible", isMcspOffSetCalibrationData);
                SetLinkedParamAttributeValue("MCSP_GainValueCheck", "CheckBoxChecked", isGainValueChecked);
                #endregion
            }
            return isMcspOffSetCalibrationData;
        }
        /// <summary>
        /// Decides the gain check for a verification change when the direct rules do not apply.
        /// Example: gain verification No, offset verification Yes and the offset master checkbox
        /// ticked give true. The same values with that checkbox unticked, and offset and gain
        /// values both Yes or both No, give false.
        /// </summary>
        private bool OffsetVoltageVerificationCheckedValue(string offsetValue, string gainValue, string gainVoltageVerificationValue, string offSetVoltageVerificationValue, bool offsetCheckedValue, bool gainCheckedValue)
        {
            return offsetValue == Resources.txtYes && gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtNo ||
                   gainValue == Resources.txtYes && offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtNo ||
                   gainVoltageVerificationValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedValue ||
                   offSetVoltageVerificationValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtYes && gainCheckedValue ||

                   offsetValue == Resources.txtYes && gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtYes && gainCheckedValue;
        }

        /// <summary>
        /// Gain-side counterpart of the offset verification handler. It returns true, and shows
        /// MCSP_GainMasterController, only when the new gain verification value is
        /// Resources.txtYes.
        /// </summary>
        private bool UpdatePowerAdoptionGainDataVoltageVerificationComboBox(object[] arguments)
        {
            var isMcspGainDataCalibrationData = false;
            if (arguments != null && arguments.Length == 1)
            {
                SetLinkedParamAttributeValue("MCSP_GainVoltageVerification", "Value", arguments[0]?.ToString() ?? string.Empty);
                #region - Gain Value Checking -

                var isGainValueChecked = false;
                // Get the Selected Data.
                var mcspOffsetValue = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetValue", "Value")?.AsString();
                var mcspGainValue = GetAttributeOfParameterFromLinkedConf("MCSP_GainValue", "Value")?.AsString();
                var gainVoltageVerification = GetAttributeOfParameterFromLinkedConf("MCSP_GainVoltageVerification", "Value")?.AsString();
                var offsetVoltageVerification = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetVoltageVerification", "Value")?.AsString();
                var isMcspOffsetCheckedStateValue = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetMasterController", "CheckBoxChecked")?.AsBoolean() ?? false;
                // The gain master checkbox is read before it is cleared below, so the predicate
                // uses its earlier ticked state.
                var isGainCheckState = GetAttributeOfParameterFromLinkedConf("MCSP_GainMasterController", "CheckBoxChecked")?.AsBoolean() ?? false;
                var isConditionMeets = offsetVoltageVerification == Resources.txtNo && gainVoltageVerification == Resources.txtNo;
                var isConditionTrue = mcspOffsetValue == Resources.txtYes && mcspGainValue == Resources.txtYes;
                if (gainVoltageVerification == Resources.txtYes)
                    isMcspGainDataCalibrationData = true;
                // Condition for Gain Voltage Verification combobox if meets the condition true Checkbox is enable.
                if (isConditionMeets || isConditionTrue)
                    isGainValueChecked = true;
                else if (GainVoltageVerificationCheckedValue(mcspGainValue, mcspOffsetValue, offsetVoltageVerification, gainVoltageVerification, isMcspOffsetCheckedStateValue, isGainCheckState))
                    isGainValueChecked = true;

                // The gain master checkbox is always cleared after a verification change, whatever
                // value was chosen.
                SetLinkedParamAttributeValue("MCSP_GainMasterController", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("MCSP_GainMasterController", "IsVisible", isMcspGainDataCalibrationData);
                SetLinkedParamAttributeValue("MCSP_GainValueCheck", "CheckBoxChecked", isGainValueChecked);
                #endregion
            }
            return isMcspGainDataCalibrationData;
        }

        /// <summary>
        /// Example: offset verification No, gain verification Yes and the gain master checkbox
        /// ticked give true. Gain Yes with offset No and offset verification No gives true
        /// regardless of the checkboxes.
        /// </summary>
        private bool GainVoltageVerificationCheckedValue(string gainValue, string offsetValue, string offSetVoltageVerificationValue, string gainVoltageVerificationValue, bool offsetCheckedValue, bool gainCheckedValue)
        {
            return gainValue == Resources.txtYes && offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtNo ||
                   offsetValue == Resources.txtYes && gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtNo ||
                   gainVoltageVerificationValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedValue ||
                   offSetVoltageVerificationValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtYes && gainCheckedValue ||

                   gainValue == Resources.txtYes && offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedValue;
        }

        /// <summary>
        /// Handles a tick on either master-controller checkbox. Element 1 is used directly as the
        /// parameter name, without mapping, so whatever name arrives is the one written.
        /// </summary>
        private void PowerAdoptionBoardOffsetGainMasterControllerCheckedChanged(object[] arguments)
        {
            if (arguments != null && arguments.Length == 2)
            {
                SetLinkedParamAttributeValue(arguments[1]?.ToString(), "CheckBoxChecked", Convert.ToBoolean(arguments[0]));
                #region - Gain Value Checking -

                var mcspOffsetValue = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetValue", "Value")?.AsString();
                var mcspGainValue = GetAttributeOfParameterFromLinkedConf("MCSP_GainValue", "Value")?.AsString();
                var gainVoltageVerification = GetAttributeOfParameterFromLinkedConf("MCSP_GainVoltageVerification", "Value")?.AsString();
                var offsetVoltageVerification = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetVoltageVerification", "Value")?.AsString();
                var isMcspOffsetCheckedStateValue = GetAttributeOfParameterFromLinkedConf("MCSP_OffsetMasterController", "CheckBoxChecked")?.AsBoolean() ?? false;
                var isGainCheckState = GetAttributeOfParameterFromLinkedConf("MCSP_GainMasterController", "CheckBoxChecked")?.AsBoolean() ?? false;

                // Three direct rules set the gain check: both master checkboxes ticked, both
                // verifications No, or both value combos Yes. Example: both checkboxes ticked
                // gives true without consulting the predicates.
                var isBoolHasCheckedStateValue = isMcspOffsetCheckedStateValue && isGainCheckState;
                var isCondition = gainVoltageVerification == Resources.txtNo && offsetVoltageVerification == Resources.txtNo;
                var isMcspValue = mcspOffsetValue == Resources.txtYes && mcspGainValue == Resources.txtYes;

                var gainValueCheckBoxChecked = false;
                // If none of the direct rules holds, only the predicate for the checkbox that
                // fired is consulted. Any other name leaves the check false.
                if (isBoolHasCheckedStateValue || isCondition || isMcspValue)
                    gainValueCheckBoxChecked = true;
                // Condition for OffsetValue ComboBox
                else if (arguments[1]?.ToString() == "MCSP_OffsetMasterController")
                {
                    // Arguments are passed in the order each predicate declares them, which
                    // differs from the verification handlers, so keep the order when editing
                    // either call.
                    if (OffsetCheckedStateValue(mcspGainValue, isMcspOffsetCheckedStateValue, offsetVoltageVerification, gainVoltageVerification, isGainCheckState, mcspOffsetValue))
                        gainValueCheckBoxChecked = true;
                }
                // Condition for GainValue ComboBox
                else if (arguments[1]?.ToString() == "MCSP_GainMasterController" && GainCheckedStateValue(mcspOffsetValue, isGainCheckState, gainVoltageVerification, offsetVoltageVerification, isMcspOffsetCheckedStateValue, mcspGainValue))
                    gainValueCheckBoxChecked = true;

                SetLinkedParamAttributeValue("MCSP_GainValueCheck", "CheckBoxChecked", gainValueCheckBoxChecked);
                #endregion
            }
        }

        /// <summary>
        /// Decides the gain check after the gain master checkbox changes. Example: offset Yes with
        /// the gain master checkbox ticked gives true. Offset Yes with gain verification No gives
        /// true regardless of any checkbox.
        /// </summary>
        private bool GainCheckedStateValue(string offsetValue, bool gainCheckedStateValue, string gainVoltageVerificationValue, string offSetVoltageVerificationValue, bool offsetCheckedStateValue, string gainValue)
        {
            return offsetValue == Resources.txtYes && gainCheckedStateValue ||
                   gainVoltageVerificationValue == Resources.txtYes && gainCheckedStateValue && offsetValue == Resources.txtYes ||
                   gainVoltageVerificationValue == Resources.txtYes && gainCheckedStateValue && offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtNo ||
                   offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedStateValue && gainCheckedStateValue ||
                   gainValue == Resources.txtYes && offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedStateValue ||
                   gainVoltageVerificationValue == Resources.txtNo && offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedStateValue ||
                   gainVoltageVerificationValue == Resources.txtNo && offsetValue == Resources.txtYes ||
                   gainValue == Resources.txtYes && offsetValue == Resources.txtNo && offSetVoltageVerificationValue == Resources.txtNo;
        }

        /// <summary>
        /// Decides the gain check after the offset master checkbox changes. Example: gain Yes with
        /// the offset master checkbox ticked gives true. Gain Yes with offset verification No gives
        /// true regardless of any checkbox.
        /// </summary>
        private bool OffsetCheckedStateValue(string gainValue, bool offsetCheckedStateValue, string offSetVoltageVerificationValue, string gainVoltageVerificationValue, bool gainCheckedStateValue, string offsetValue)
        {
            return gainValue == Resources.txtYes && offsetCheckedStateValue ||
                   offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedStateValue && gainValue == Resources.txtYes ||
                   offSetVoltageVerificationValue == Resources.txtYes && offsetCheckedStateValue && gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtNo ||
                   gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtYes && gainCheckedStateValue && offsetCheckedStateValue ||
                   offsetValue == Resources.txtYes && gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtYes && gainCheckedStateValue ||
                   offSetVoltageVerificationValue == Resources.txtNo && gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtYes && gainCheckedStateValue ||
                   offSetVoltageVerificationValue == Resources.txtNo && gainValue == Resources.txtYes ||
                   offsetValue == Resources.txtYes && gainValue == Resources.txtNo && gainVoltageVerificationValue == Resources.txtNo;
        }

        #endregion

        #region - Power Adoption - Main Motors Gain Measurement - 
        /// <summary>
        /// Handles the approximate-value combo from a single-element array and returns true when
        /// the selection is Resources.txtNo. Yes ticks MCSP_MMGM_GainValueCheck. The
        /// master-controller checkbox is always cleared and is shown only for No.
        /// </summary>
        private bool MainMotorGainMeasurementApproxValueCombobox(object[] arguments)
        {
            var isDefaultPanel = false;
            if (arguments != null && arguments.Length == 1)
            {
                var mcspMmgmMainsMotorCalibrationData = arguments[0]?.ToString();
                // expand the Default Parameter panel
                isDefaultPanel = arguments[0]?.ToString() == Resources.txtNo;
                // A null selection is stored as an empty string. In that case it neither ticks the
                // gain check nor shows the master checkbox.
                SetLinkedParamAttributeValue("MCSP_MMGM_MainsMotorValueApprox", "Value", mcspMmgmMainsMotorCalibrationData ?? string.Empty);
                SetLinkedParamAttributeValue("MCSP_MMGM_GainValueCheck", "CheckBoxChecked", mcspMmgmMainsMotorCalibrationData != null && mcspMmgmMainsMotorCalibrationData == Resources.txtYes);
                SetLinkedParamAttributeValue("MCSP_MMGM_MasterControllerCalibrationData", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("MCSP_MMGM_MasterControllerCalibrationData", "IsVisible", isDefaultPanel);
            }
            return isDefaultPanel;
        }

        /// <summary>
        /// Handles the main-motor calibration-data combo. Yes ticks MCSP_MMGM_GainValueCheck. No
        /// shows the default group, enables the parameter group and shows the update checkbox.
        /// Empty or any other text hides, disables and unchecks all of these. Returns true only for
        /// No.
        /// </summary>
        private bool UpdateMainMotorGainMeasurementCalibrationDataComboBox(object[] arguments)
        {
            var isYesSelected = false;
            var isNoSelected = false;
            if (arguments != null && arguments.Length == 1)
            { 
                var attrValue = arguments[0]?.ToString();
                SetLinkedParamAttributeValue("MCSP_MMGM_MainsMotorCalibrationData", "Value", attrValue ?? string.Empty);
                #region - MCSP_GainValue Checking -
                // A null or empty value leaves both flags false, so it is handled like a value
                // that is neither Yes nor No.
                if (!string.IsNullOrEmpty(attrValue))
                {
                    if (attrValue == Resources.txtYes)
                        isYesSelected = true;
                    else if (attrValue == Resources.txtNo)
                        isNoSelected = true;
                }
                // expand the Default Parameter panel
                EnableFactorySettingGroupVisibility(isNoSelected, MasterControllerSparePartMainMotorsGainMeasurementDefaultParameters);
                EnableVsdControls(isNoSelected, MasterControllerSparePartMainMotorsGainMeasurementParameters);

                // Toggle visibility based on isNoSelected
                SetLinkedParamAttributeValue("MCSP_MMGM_UpdateGainValueCalibrationData", "IsVisible", isNoSelected);
                // The update checkbox is always cleared, so a previous tick does not survive a new
                // selection.
                SetLinkedParamAttributeValue("MCSP_MMGM_UpdateGainValueCalibrationData", "CheckBoxChecked", false);
                SetLinkedParamAttributeValue("MCSP_MMGM_GainValueCheck", "CheckBoxChecked", isYesSelected);
                       
                #endregion
            }

            return isNoSelected;
        }

        /// <summary>
        /// Handles either main-motor checkbox. Only the two names in the switch are mapped; any
        /// other name leaves the parameter name empty before the write.
        /// </summary>
        private void MainsMotorGainMeasurementCheckedChanged(object[] arguments)
        {
            if (arguments != null && arguments.Length == 2)
            {
                // Here Paramter name added in Last in paramter (Arguments) list.
                var parameterName = string.Empty;
                switch (arguments[1]?.ToString())
                {
                    case "MCSP_MMGM_UpdateGainValueCalibrationData":
                        parameterName = "MCSP_MMGM_UpdateGainValueCalibrationData";
                        break;
                    case "MCSP_MMGM_MasterControllerCalibrationData":
                        parameterName = "MCSP_MMGM_MasterControllerCalibrationData";
                        break;
                }
                // Element 0 goes through Convert.ToBoolean, so null becomes false and a
                // "True"/"False" string is accepted.
                SetLinkedParamAttributeValue(parameterName, "CheckBoxChecked", Convert.ToBoolean(arguments[0]));

                #region - Gain Value Checking -

                // Get the Selected Data.
                var mcspMmgmMainsMotorCalibrationData = GetAttributeOfParameterFromLinkedConf("MCSP_MMGM_MainsMotorCalibrationData", "Value")?.AsString();
                var mcspMmgmMainsMotorValueApprox = GetAttributeOfParameterFromLinkedConf("MCSP_MMGM_MainsMotorValueApprox", "Value")?.AsString();
                // Get the Checbox value, to be set in Gain Value ComboBox.
                var isMmgmUpdateGainValueCalibrationData = GetAttributeOfParameterFromLinkedConf("MCSP_MMGM_UpdateGainValueCalibrationData", "CheckBoxChecked")?.AsBoolean() ?? false;
                var isMcspMmgmMasterControllerCalibrationData = GetAttributeOfParameterFromLinkedConf("MCSP_MMGM_MasterControllerCalibrationData", "CheckBoxChecked")?.AsBoolean() ?? false;
                // The gain check is true if either checkbox is ticked or either combo is
                // Resources.txtYes. Example: calibration data No, approximate value No and the
                // master checkbox ticked give true; with that checkbox unticked the result is
                // false.
                var mcspGainValue = isMmgmUpdateGainValueCalibrationData ||
                                  mcspMmgmMainsMotorCalibrationData == Resources.txtYes || mcspMmgmMainsMotorValueApprox == Resources.txtYes || isMcspMmgmMasterControllerCalibrationData;
                SetLinkedParamAttributeValue("MCSP_MMGM_GainValueCheck", "CheckBoxChecked", mcspGainValue);
                #endregion
            }
        }
        #endregion

        #region - Restart Main Power Board Offset Gain Value -

        /// <summary>
        /// Runs the restart reset steps in a fixed order with no conditions between them. An
        /// exception in one step, such as from Directory.Delete, skips every step after it.
        /// </summary>
        private void RestartMainMotorGainOffsetMeasurement()
        {
            m_SystemDeviceBrick.ProtocolsManager.SetTimeoutFlag(true);
            UpdateControlValueToDefault("MainMotorOffsetGainMeasurementRestartGroup");
            DeleteMasterControllerFolder();
            UpdateIsDataInitializedForCabinetAndMotorOptions();
            UpdateDisableUserAuthenticationDefaultValue();
            ClearingTheRequiredVersionInfo();
            ServiceConfiguration?.GetAttribute("IsProjectImported")?.ChangeFrom(this, false);
            DeleteRamConfigFile();
        }

        private void ClearingTheRequiredVersionInfo()
        {
            // The flag is raised only for the duration of the grid update and the message to the
            // HMI, so code reading it during those two calls sees true.
            m_IsDeviceRestarted = true;
            // Resets every element of the installed-version array to its default value and keeps
            // the array length, so the grid rebuilt next has no installed versions.
            Array.Clear(m_DeviceInstalledVersions, 0, m_DeviceInstalledVersions.Length);
            UpdateMasterControlSoftwareVersionsGridInfo();
            SendInfoToHmi("McspUpdateMasterControlGrid", GetMasterControlSoftwareVersionInfo());
            m_IsDeviceRestarted = false;
        }
        #endregion

        /// <summary>
        /// Deletes the "Spare Part Management" folder under the root taken from MCSP_JsonFilePath.
        /// An empty path, a path without the Resource.Finalization marker or a missing folder does
        /// nothing. Example: if the marker starts at index 8, the root is the first 8 characters of
        /// the path.
        /// </summary>
        private void DeleteMasterControllerFolder()
        {
            var mcspJsonPath = GetAttributeOfParameterFromLinkedConf("MCSP_JsonFilePath", "Value")?.AsString();
            if (string.IsNullOrEmpty(mcspJsonPath))
                return;
            // The ordinal search finds the first occurrence of the marker, so everything before
            // that occurrence becomes the root.
            var finalizationIndex = mcspJsonPath.IndexOf(Resource.Finalization, StringComparison.Ordinal);
            if (finalizationIndex < 0)
                return;
            var rootPath = mcspJsonPath.Substring(0, finalizationIndex);
            if (Directory.Exists(rootPath))
            {
                var mcspFolderPath = Path.Combine(rootPath, "Spare Part Management");
                if (Directory.Exists(mcspFolderPath))
                {
                    // The recursive delete removes the folder together with all files and
                    // subfolders below it.
                    Directory.Delete(mcspFolderPath, true);
                }
            }
        }

        /// <summary>
        /// Clears the IsDataInitialized attribute of the device-parameters group only when it is
        /// currently true. A missing presenter utility, model, group or attribute does nothing.
        /// </summary>
        private void UpdateIsDataInitializedForCabinetAndMotorOptions()
        {
            var isDataInitialized =
                ServiceBusinessPresenterUtility?.ServiceDeviceModel?.GetGroup(MasterControllerSparePartDeviceParametersValue)?.GetAttribute("IsDataInitialized");

            // If Device is Update Then IsDataInitialized will be True and Functionality will be set with some user Data
            if (isDataInitialized != null && isDataInitialized.AsBoolean())
                isDataInitialized.ChangeFrom(this, false);
        }

        /// <summary>
        /// Resets the user-authentication option to index 0 and unticks its checkbox, whatever they
        /// held before the restart.
        /// </summary>
        private void UpdateDisableUserAuthenticationDefaultValue()
        {
            // If Device is Update then restart then DisableUserAuthenticationValue will be disable
            SetLinkedParamAttributeValue("MCSP_DisableUserAuth", "SelectedOption", 0);
            SetLinkedParamAttributeValue("MCSP_DisableUserAuth", "CheckBoxChecked", false);
        }

        #endregion
    }
}
