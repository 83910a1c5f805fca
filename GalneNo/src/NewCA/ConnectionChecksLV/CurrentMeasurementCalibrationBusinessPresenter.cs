/*
 * Drives the current measurement calibration panel, which has two parallel sections, gain
 * measurement (parameters prefixed MMGM_) and offset measurement (prefixed MMOM_). UI requests
 * arrive as info ids in SetInfoIdValue and are turned into changes to the visibility, checked
 * state, value or enable flag of linked parameters. A Yes/No prerequisite answer resets both
 * sections. Each section's own combo boxes then show or hide its factory-default group and enable
 * its VSD controls only while the motor is stopped. Defaults are filled in once at initialization,
 * device values are re-read after DTM synchronization or upload, and a restart deletes the voltage
 * calibration folder and marks other panels as not configured.
 */
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using System;
using System.IO;
using System.Linq;
using DD.FM;
using KernelInterfaces.Techno;
using UIMessagesLibrary;
using ParametersManager.Valorizations.Groups;
using ParametersManager;
using QuaveVo.Properties;
using SketchConstants = QuaveVo.SketchConstants;

namespace GalneNo.NewCA.ConnectionChecksLV
{
    /// <summary>
    /// Represents current measurement calibration business presenter.
    /// </summary>
    public class CurrentMeasurementCalibrationBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// The Motor main gain measurement prefix.
        /// </summary>
        private const string MotorMainGainMeasurementPrefix = "MMGM_";

        /// <summary>
        /// The Main motor offset parameters prefix.
        /// </summary>
        private const string MainMotorOffsetParametersPrefix = "MMOM_";

        /// <summary>
        /// The Default parameter suffix.
        /// </summary>
        private const string DefaultParameterSuffix = "_Default";

        /// <summary>
        /// The m_ device parameters default group id.
        /// </summary>
        private readonly string m_DeviceParametersDefaultGroupId = "CurrentMeasurementCalibrationDefault_DeviceParameters";

        /// <summary>
        /// The m_ device parameters offset measurement default group id.
        /// </summary>
        private readonly string m_DeviceParametersOffsetMeasurementDefaultGroupId = "CurrentMeasurementCalibrationOffsetMeasurementDefault_DeviceParameters";

        /// <summary>
        /// The m_ device parameters main measurement default group id.
        /// </summary>
        private readonly string m_DeviceParametersMainMeasurementDefaultGroupId = "CurrentMeasurementCalibrationGainMeasurementDefault_DeviceParameters";

        /// <summary>
        /// Gets the group id.
        /// </summary>
        /// <value>
        /// The group id.
        /// </value>
        protected override string GroupId
        {
            get { return "CurrentMeasurementCalibration"; }
        }

        /// <summary>
        /// Gets the device parameters group id.
        /// </summary>
        /// <value>
        /// The device parameters group id.
        /// </value>
        protected override string DeviceParametersGroupId
        {
            // This device-parameter group is separate from the three default-value group ids held
            // in the fields, which only
            // UpdateDefaultValuesCurrentMeasurementCalibrationDividerSection and
            // EnableFactorySettingGroupVisibility read.
            get { return "CurrentMeasurementCalibration_DeviceParameters"; }
        }

        /// <summary>
        /// Initializes the presenter.
        /// </summary>
        /// <param name="id">Element Id.</param>
        /// <returns>If initialization succeeded.</returns>
        public override bool InitializePresenter(string id)
        {
            // Base initialization runs first so the device model can be queried below; its result
            // is returned unchanged, and the defaults are filled in even when it returns false.
            bool result = base.InitializePresenter(id);
            // The method returns without doing anything if the default device-parameter group is
            // not in the model.
            UpdateDefaultValuesCurrentMeasurementCalibrationDividerSection();
            return result;
        }

        /// <summary>
        /// Sets updated information to UI.
        /// </summary>
        /// <param name="infoId">Identifier of information to update.</param>
        /// <param name="arguments">Optional argument to update.</param>
        /// <returns>Updated information to UI</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // Only the two update cases set Success to true; the combo box, checkbox and restart
            // cases return the response with Success left at its initial value.
            var response = new SetInfoRsp(panelId) { InfoId = infoId };

            // Info ids not handled here fall through to the base presenter, and its response is
            // returned directly instead of this one.
            switch (infoId)
            {
                // Re-reads device values and refreshes every calibration parameter, the same work
                // done after DTM synchronization and upload.
                case SketchConstants.ConnectionChecksLv.UpdateCurrentMeasurementCalibration:
                    UpdateCurrentMeasurementCalibrationValues();
                    response.Success = true;
                    break;
                case SketchConstants.ConnectionChecksLv.UpdatePrerequisitesRelatedData:
                    UpdatePrerequisitesRelatedData(arguments);
                    response.Success = true;
                    break;
                // Gain-section combo box: Yes hides the factory defaults, No shows them (see
                // UpdateMainsMotorCalibrationDataComboBoxValue).
                case SketchConstants.ConnectionChecksLv.UpdateMainsMotorCalibrationData:
                    UpdateMainsMotorCalibrationDataComboBoxValue(arguments);
                    break;
                case SketchConstants.ConnectionChecksLv.MainsMotorValueApproxData:
                    MainsMotorValueApproxDataComboBoxValue(arguments);
                    break;
                // The same checkbox handler serves both sections; the prefix selects which
                // checkbox parameter it writes.
                case SketchConstants.ConnectionChecksLv.UpdateGainValueCalibrationData:
                    UpdateGainValueCalibrationDataCheckBox(arguments, MotorMainGainMeasurementPrefix);
                    break;
                case SketchConstants.ConnectionChecksLv.MasterControllerCalibrationData:
                    // A missing or non-bool argument counts as unchecked, so only a boxed true
                    // ticks the gain value checkbox.
                    var value = arguments is bool boolVavlue && boolVavlue;
                    SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_GainValueCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, value);
                    break;
                case SketchConstants.ConnectionChecksLv.UpdateOmomMainsMotorCalibrationData:
                    UpdateOmomMainsMotorCalibrationData(arguments);
                    break;
                case SketchConstants.ConnectionChecksLv.MmomMainsMotorValueApproxData:
                    UpdateMmomMainsMotorCalibrationDataComboBoxValue(arguments);
                    break;
                case SketchConstants.ConnectionChecksLv.UpdateMmomGainValueCalibrationData:
                    UpdateGainValueCalibrationDataCheckBox(arguments, MainMotorOffsetParametersPrefix);
                    break;
                // Resets controls, deletes the voltage calibration folder on disk and invalidates
                // other panels; see RestartConnectionCheck for the order.
                case SketchConstants.ConnectionChecksLv.RestartConnectionCheck:
                    RestartConnectionCheck();
                    break;
                case SketchConstants.ConnectionChecksLv.MasterMmomControllerCalibrationData:
                    // Offset-section counterpart of the master controller case above: a non-bool
                    // or false argument unticks the auto-tick offset checkbox.
                    var masterMmomControllerCalibrationValue = arguments is bool valueIsChecked && valueIsChecked;
                    SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_AutoTickOffsetValueCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, masterMmomControllerCalibrationValue);
                    break;

                // Returning here bypasses the local response built above.
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return response;
        }

        /// <inheritdoc />
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            // Both sections are re-evaluated on every motor status change, each from its own
            // stored combo box value.
            UpdateMotorStatusChangeToGainMeasurementControls(isMotorRunning);
            UpdateMotorStatusChangeToOffsetMeasurementControls(isMotorRunning);
        }

        /// <summary>
        /// Updates Motor status change to offset measurement controls.
        /// </summary>
        /// <param name="isMotorRunning">Value indicating status of the motor.</param>
        private void UpdateMotorStatusChangeToOffsetMeasurementControls(bool isMotorRunning)
        {
            // Null when the parameter or attribute is missing, which the checks below treat the
            // same as empty.
            var offsetValue = GetAttributeOfParameterFromLinkedConf(SketchConstants.ConnectionChecksLv.MMOM_OffsetValue, SketchConstants.Value)?.AsString();
            bool isVsdControlsEnabled;

            // While the motor runs, the offset VSD controls are always disabled, whatever the
            // selection.
            if (!isMotorRunning)
            {
                // With the motor stopped, controls are enabled only for a real selection other
                // than Yes: an empty value, the not-available keyword (written on every
                // prerequisite reset) and txtYes all disable them.
                isVsdControlsEnabled = !string.IsNullOrEmpty(offsetValue) && offsetValue != SketchConstants.ConnectionChecksLv.DefaultValueTheNotAvailableKeyword && offsetValue != Resources.txtYes;
            }
            else
            {
                isVsdControlsEnabled = false;
            }

            // Applies the flag to the IsEnable attribute of every parameter in the offset
            // measurement group.
            EnableVsdControls(isVsdControlsEnabled, SketchConstants.ConnectionChecksLv.CurrentMeasurementCalibrationOffsetMeasurement);
        }

        /// <summary>
        /// Updates Motor status change to gain measurement controls.
        /// </summary>
        /// <param name="isMotorRunning">Value indicating status of the motor.</param>
        private void UpdateMotorStatusChangeToGainMeasurementControls(bool isMotorRunning)
        {
            // Same rule as the offset section, but read from the gain section's calibration data
            // combo box.
            var mainsMotorCalibrationData = GetAttributeOfParameterFromLinkedConf(SketchConstants.ConnectionChecksLv.MMGM_MainsMotorCalibrationData, SketchConstants.Value)?.AsString();
            bool isVsdControlsEnabled;

            if (!isMotorRunning)
            {
                // Stopped motor plus a value that is non-empty, not the not-available keyword and
                // not txtYes enables the gain VSD controls; anything else disables them.
                isVsdControlsEnabled = !string.IsNullOrEmpty(mainsMotorCalibrationData) && mainsMotorCalibrationData != SketchConstants.ConnectionChecksLv.DefaultValueTheNotAvailableKeyword && mainsMotorCalibrationData != Resources.txtYes;
            }
            else
            {
                isVsdControlsEnabled = false;
            }

            // Applies the flag to the IsEnable attribute of every parameter in the gain
            // measurement group.
            EnableVsdControls(isVsdControlsEnabled, SketchConstants.ConnectionChecksLv.CurrentMeasurementCalibrationGainMeasurement);
        }

        /// <summary>
        /// Restarts the connection check. Some groups which become invalidate.
        /// </summary>
        private void RestartConnectionCheck()
        {
            // Controls are reset to their defaults before anything on disk or in other panels is
            // touched.
            UpdateControlValueToDefault(SketchConstants.CurrentCalibrationMeasurement_Restart);
            // Removes the whole voltage measurement calibration folder under the workspace,
            // including its contents.
            DeleteVoltageCalibrationFolder();
            // Makes the cabinet and motor options view reload its data.
            UpdateIsDataInitializedForCabinetAndMotorOptions();
            // Other panels are marked as not configured last, after the local reset and the folder
            // deletion.
            InvalidateScreens();
        }

        /// <summary>
        /// Updates the isDataInitialized Value of Cabinet and Motor Options View.
        /// </summary>
        private void UpdateIsDataInitializedForCabinetAndMotorOptions()
        {
            // Nothing happens if the device model, the group or the attribute is missing.
            var cabinetAndMotorOptionsGroup = DeviceModel?.GetGroup("CabinetAndMotorOptions");
            var isDataInitializedAttribute = cabinetAndMotorOptionsGroup?.GetAttribute(SketchConstants.IsDataInitialized);

            // The flag is only written when it is currently true, so an already false flag raises
            // no change.
            if (isDataInitializedAttribute != null && isDataInitializedAttribute.AsBoolean())
            {
                isDataInitializedAttribute.ChangeFrom(this, false, true);
            }
        }

        /// <summary>
        /// Deletes Motor  Voltage  Calibration Folder.
        /// </summary>
        private void DeleteVoltageCalibrationFolder()
        {
            // The folder name is appended to the workspace path returned by the utility.
            var voltageCalibrationMeasurementFolderPath = $"{CaBusinessPresenterUtility?.GetWorkspacePath()}\\Voltage Measurement Calibration";
            // The existence check means a restart with no voltage calibration folder does not
            // throw.
            if(Directory.Exists(voltageCalibrationMeasurementFolderPath))
            {
                // Passing true deletes the directory recursively, with all files and
                // subdirectories.
                Directory.Delete(voltageCalibrationMeasurementFolderPath, true);
            }
        }

        /// <summary>
        /// Invalidates the screens to be reconfigured after restarting the connection check.
        /// </summary>
        private void InvalidateScreens()
        {
            // Each subgroup of the restart-invalidation group names a panel whose IsConfigured
            // flag is cleared.
            var groupsToInvalidate = DeviceModel?.GetGroup(SketchConstants.ConnectionChecksLv.PanelsToInvalidateOnRestartConnectionCheckLV)?.GetSubgroups();
            if (groupsToInvalidate != null)
            {
                foreach (var group in groupsToInvalidate)
                {
                    // Panels whose group or IsConfigured attribute is missing are skipped silently
                    // by UpdateIsConfiguredToFalse.
                    UpdateIsConfiguredToFalse(group.Id);
                }

                // Control board identification is cleared only when the invalidation group exists,
                // together with the listed subgroups.
                UpdateIsConfiguredToFalse(SketchConstants.ControlBoardIdentification);
            }
        }

        /// <summary>
        /// Sets a group's IsConfigured attribute to false; a missing model, group or attribute
        /// leaves everything unchanged.
        /// </summary>
        private void UpdateIsConfiguredToFalse(string groupId)
        {
            var isConfigured = DeviceModel?.GetGroup(groupId)?.GetAttribute(SketchConstants.ConnectionChecksLv.IsConfigured);
            isConfigured?.ChangeFrom(this, false, true);
        }

        /// <inheritdoc />
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            // The base handling runs before the calibration values are refreshed from the device.
            base.OnDtmSynchronized(attribute);
            UpdateCurrentMeasurementCalibrationValues();
        }

        /// <inheritdoc />
        protected override void OnDtmRefreshedDuringUpload()
        {
            // As with synchronization, the base handler runs first, then values are re-read and
            // every calibration parameter is refreshed.
            base.OnDtmRefreshedDuringUpload();
            UpdateCurrentMeasurementCalibrationValues();
        }

        /// <summary>
        /// Updates prerequisites dependent data.
        /// </summary>
        /// <param name="arguments">Dropdown arguments</param>
        private void UpdatePrerequisitesRelatedData(object arguments)
        {
            // A null or non-string argument leaves both sections unchanged.
            var value = arguments as string;
            if (value != null)
            {
                bool isYesSelected = false;
                bool isNoSelected = false;
                // Yes shows the calibration data combo boxes and No shows the value-approximation
                // combo boxes; any other string returns before either section is touched.
                if (value.Equals(Resources.txtYes))
                {
                    isYesSelected = true;
                }
                else if (value.Equals(Resources.txtNo))
                {
                    isNoSelected = true;
                }
                else
                {
                    return;
                }

                #region Gain value measurement
                // Gain section: the calibration data combo box is visible only after Yes.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_MainsMotorCalibrationData, SketchConstants.IsVisible, isYesSelected);

                // Enable/Hide the button
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_UpdateGainValueCalibrationData, SketchConstants.IsVisible, false);
                // The approximation combo box is visible only after No, so at most one of the two
                // is shown.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_MainsMotorValueApprox, SketchConstants.IsVisible, isNoSelected);
                
                // Uncheck
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_GainValueCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);

                // Hide the factory setting
                EnableFactorySettingGroupVisibility(false, MotorMainGainMeasurementPrefix);
                // The factory defaults are hidden and the VSD controls disabled until the
                // follow-up combo box gets a new answer.
                EnableVsdControls(false, SketchConstants.ConnectionChecksLv.CurrentMeasurementCalibrationGainMeasurement);

                // Reset value of Calibration Even if dependent widget is either previously checked or hidden
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_MainsMotorCalibrationData, SketchConstants.Value, SketchConstants.ConnectionChecksLv.DefaultValueTheNotAvailableKeyword);
                // Both gain combo boxes get the not-available keyword, which the motor status
                // handlers treat as no selection.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_MainsMotorValueApprox, SketchConstants.Value, SketchConstants.ConnectionChecksLv.DefaultValueTheNotAvailableKeyword);
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_UpdateGainValueCalibrationData, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);
                // Every gain checkbox, including the master controller checkbox, is left unticked
                // after a prerequisite change.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_MasterControllerCalibrationData, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);
                #endregion

                #region Offset measurement
                // Offset section: the same reset sequence, applied to the MMOM_ parameters.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_OffsetValue, SketchConstants.IsVisible, isYesSelected);

                // Enable/Hide the button
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_UpdateGainValueCalibrationData, SketchConstants.IsVisible, false);
                // Only one offset combo box is visible at a time, following the Yes/No answer.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_MainsMotorValueApprox, SketchConstants.IsVisible, isNoSelected);
                
                // Uncheck
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_AutoTickOffsetValueCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);

                // Hide the factory setting
                EnableFactorySettingGroupVisibility(false, MainMotorOffsetParametersPrefix);
                // The offset VSD controls stay disabled until a new offset calibration choice is
                // made.
                EnableVsdControls(false, SketchConstants.ConnectionChecksLv.CurrentMeasurementCalibrationOffsetMeasurement);


                // Reset value of Calibration Even if dependent widget is either previously checked or hidden
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_OffsetValue, SketchConstants.Value, SketchConstants.ConnectionChecksLv.DefaultValueTheNotAvailableKeyword);
                // The not-available keyword marks both offset combo boxes as having no selection.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_MainsMotorValueApprox, SketchConstants.Value, SketchConstants.ConnectionChecksLv.DefaultValueTheNotAvailableKeyword);
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_UpdateGainValueCalibrationData, SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);
                // The offset master controller checkbox is addressed by this literal id, which is
                // also used in UpdateMmomMainsMotorCalibrationDataComboBoxValue.
                SetLinkedParamAttributeValue("MMom_MasterControllerCalibrationDataCheckBox", SketchConstants.ConnectionChecksLv.CheckBoxChecked, false);
                #endregion
            }
        }

        /// <summary>
        /// Updates GainValueCalibrationDataCheckboxValue.
        /// </summary>
        /// <param name="arguments">the argument variable.</param>
        /// <param name="prefixType">The prefix type.</param>
        private void UpdateGainValueCalibrationDataCheckBox(object arguments, string prefixType)
        {
            // Any prefix other than MMGM_ selects the offset section's auto-tick checkbox.
            string parameterName = prefixType == MotorMainGainMeasurementPrefix ? SketchConstants.ConnectionChecksLv.MMGM_GainValueCheck : SketchConstants.ConnectionChecksLv.MMOM_AutoTickOffsetValueCheck;
            var isChecked = false;

            // A false or non-bool argument always unticks the checkbox; a true argument ticks it
            // only when the shared CalibrationData value is txtYes.
            if (arguments is bool argValue && argValue)
            {
                var calibrationData = GetAttributeOfParameterFromLinkedConf(SketchConstants.ConnectionChecksLv.CalibrationData, SketchConstants.Value)?.AsString();
                // A null or missing CalibrationData value counts as not Yes, so the checkbox stays
                // unticked.
                if (calibrationData != null && calibrationData.Equals(Resources.txtYes))
                {
                    isChecked = true;
                }
            }

            // The result is always written, so this call also clears a previous tick.
            SetLinkedParamAttributeValue(parameterName, SketchConstants.ConnectionChecksLv.CheckBoxChecked, isChecked);
        }

        /// <summary>
        /// Updates MainsMotorCalibrationDataCombo.
        /// </summary>
        /// <param name="argument">the arguments.</param>
        private void UpdateMainsMotorCalibrationDataComboBoxValue(object argument)
        {
            // Only Yes and No change the factory settings and VSD controls; any other string just
            // unticks the checkbox and hides the update button.
            var value = argument as string;
            if (value != null)
            {
                bool isChecked = false;
                bool isApproxHidden = false;
                // Yes means calibration data is available, so the checkbox is ticked, the factory
                // defaults are hidden and the gain VSD controls are disabled.
                if (value.Equals(Resources.txtYes))
                {
                    isChecked = true;

                    // Hide the factory setting
                    EnableFactorySettingGroupVisibility(false, MotorMainGainMeasurementPrefix);
                    EnableVsdControls(false, SketchConstants.ConnectionChecksLv.CurrentMeasurementCalibrationGainMeasurement);
                }
                else if (value.Equals(Resources.txtNo))
                {
                    // For No, the tick follows the update-gain-value checkbox's own checked state
                    // rather than being forced.
                    isChecked = GetAttributeOfParameterFromLinkedConf(SketchConstants.ConnectionChecksLv.MMGM_UpdateGainValueCalibrationData, SketchConstants.ConnectionChecksLv.CheckBoxChecked).AsBoolean();
                    isApproxHidden = true;

                    // Show the factory setting
                    EnableFactorySettingGroupVisibility(true, MotorMainGainMeasurementPrefix);
                    // The gain VSD controls are enabled only if the motor is not running, the same
                    // rule the motor status handler applies.
                    EnableVsdControls(!IsMotorRunning, SketchConstants.ConnectionChecksLv.CurrentMeasurementCalibrationGainMeasurement);
                }

                // Yes ticks the gain value checkbox, No copies the update checkbox state, and any
                // other string unticks it.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_GainValueCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, isChecked);
                // The update-gain-value checkbox becomes visible only for No; Yes or any other
                // string hides it.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_UpdateGainValueCalibrationData, SketchConstants.IsVisible, isApproxHidden);
            }
        }

        /// <summary>
        /// Enable Vsd Controls.
        /// </summary>
        /// <param name="isEnable">Whether the controls should be enabled or not.</param>
        /// <param name="groupId">Id of the group to set the controls for.</param>
        private void EnableVsdControls(bool isEnable, string groupId)
        {
            // If the group is missing, no control is changed.
            var parameters = DeviceModel?.GetGroup(groupId);

            if (parameters == null)
            {
                return;
            }

            // Parameters without an IsEnable attribute are skipped by the null-conditional call
            // below.
            foreach (var parameter in parameters.GetParameters())
            {
                IAttribute isEnableAttribute = parameter.GetAttribute(SketchConstants.IsEnable);
                // The same flag goes to every parameter in the group, so the group is enabled or
                // disabled as a whole.
                isEnableAttribute?.ChangeFrom(this, isEnable, true);
            }
        }

        /// <summary>
        /// Updates the MainsMotorValueApproxDataComboBox value.
        /// </summary>
        /// <param name="argument">The argument to the method.</param>
        private void MainsMotorValueApproxDataComboBoxValue(object argument)
        {
            // A non-string argument leaves all gain controls unchanged.
            var value = argument as string;
            if (value != null)
            {
                bool isChecked = false;
                bool isMmomValueChecked = false;
                // Yes on the approximation combo box ticks the gain value checkbox and hides the
                // update button.
                if (value.Equals(Resources.txtYes))
                {
                    isChecked = true;
                    // The update button is hidden only in the Yes branch; No leaves its visibility
                    // as it was.
                    SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_UpdateGainValueCalibrationData, SketchConstants.IsVisible, false);
                }
                else if (value.Equals(Resources.txtNo))
                {
                    // No reveals the gain master controller checkbox and hides the factory
                    // defaults.
                    isMmomValueChecked = true;

                    // Hide the factory setting
                    EnableFactorySettingGroupVisibility(false, MotorMainGainMeasurementPrefix);
                }

                // The gain value checkbox is ticked only for Yes and unticked for any other
                // string.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_GainValueCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, isChecked);
                // The master controller checkbox is visible only after No.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMGM_MasterControllerCalibrationData, SketchConstants.IsVisible, isMmomValueChecked);
            }
        }

        /// <summary>
        /// Updates OmomMainsMotorCalibrationData.
        /// </summary>
        /// <param name="arguments">the arguments.</param>
        private void UpdateOmomMainsMotorCalibrationData(object arguments)
        {
            // Offset-section counterpart of UpdateMainsMotorCalibrationDataComboBoxValue, working
            // on the MMOM_ parameters.
            var value = arguments as string;
            if (value != null)
            {
                bool isChecked = false;
                bool isMmomValueApproxHidden = false;
                // Yes ticks the auto-tick offset checkbox, hides the offset factory defaults and
                // disables the offset VSD controls.
                if (value.Equals(Resources.txtYes))
                {
                    isChecked = true;

                    // Hide the factory setting
                    EnableFactorySettingGroupVisibility(false, MainMotorOffsetParametersPrefix);
                    EnableVsdControls(false, SketchConstants.ConnectionChecksLv.CurrentMeasurementCalibrationOffsetMeasurement);
                }
                else if (value.Equals(Resources.txtNo))
                {
                    // For No, the tick copies the offset update checkbox's checked state.
                    isChecked = GetAttributeOfParameterFromLinkedConf(SketchConstants.ConnectionChecksLv.MMOM_UpdateGainValueCalibrationData, SketchConstants.ConnectionChecksLv.CheckBoxChecked).AsBoolean();
                    isMmomValueApproxHidden = true;

                    // Show the factory setting
                    EnableFactorySettingGroupVisibility(true, MainMotorOffsetParametersPrefix);
                    // Offset VSD controls are enabled for No only while the motor is stopped.
                    EnableVsdControls(!IsMotorRunning, SketchConstants.ConnectionChecksLv.CurrentMeasurementCalibrationOffsetMeasurement);
                }

                // Any string other than Yes or No leaves isChecked false, so the auto-tick box is
                // cleared.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_AutoTickOffsetValueCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, isChecked);
                // The offset update checkbox is shown only after No.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_UpdateGainValueCalibrationData, SketchConstants.IsVisible, isMmomValueApproxHidden);
            }
        }

        /// <summary>
        /// Updates MmomMainsMotorCalibrationDataComboSelected.
        /// </summary>
        /// <param name="argument">the arguments.</param>
        private void UpdateMmomMainsMotorCalibrationDataComboBoxValue(object argument)
        {
            // Offset-section counterpart of MainsMotorValueApproxDataComboBoxValue.
            string value = argument as string;
            if (value != null)
            {
                bool isChecked = false;
                bool isMasterMmomControllerHidden = false;
                // Yes ticks the auto-tick offset checkbox and hides the offset update button.
                if (value.Equals(Resources.txtYes))
                {
                    isChecked = true;
                    // Only the Yes branch hides the update button; No leaves its visibility
                    // unchanged.
                    SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_UpdateGainValueCalibrationData, SketchConstants.IsVisible, false);
                }
                else if (value.Equals(Resources.txtNo))
                {
                    // No shows the offset master controller checkbox and hides the offset factory
                    // defaults.
                    isMasterMmomControllerHidden = true;

                    // Hide the factory setting
                    EnableFactorySettingGroupVisibility(false, MainMotorOffsetParametersPrefix);
                }

                // The auto-tick checkbox is ticked only for Yes.
                SetLinkedParamAttributeValue(SketchConstants.ConnectionChecksLv.MMOM_AutoTickOffsetValueCheck, SketchConstants.ConnectionChecksLv.CheckBoxChecked, isChecked);
                // Same literal checkbox id as in UpdatePrerequisitesRelatedData; it is visible
                // only after No.
                SetLinkedParamAttributeValue("MMom_MasterControllerCalibrationDataCheckBox", SketchConstants.IsVisible, isMasterMmomControllerHidden);
            }
        }

        /// <summary>
        /// Updates CurrentMeasurementCalibrationValues.
        /// </summary>
        private void UpdateCurrentMeasurementCalibrationValues()
        {
            // Reads device values first, so the loop below refreshes parameters from up-to-date
            // data.
            ReadValuesFromDevice();
            // Each calibration parameter is refreshed in turn; the false flag is passed on to
            // UpdateParameterValue for every one.
            foreach (var parameter in CamDeviceParameterIds)
            {
                UpdateParameterValue(parameter, false);
            }
        }

        /// <summary>
        /// Updates the default values of the Current Measurement Calibration divider section.
        /// </summary>
        private void UpdateDefaultValuesCurrentMeasurementCalibrationDividerSection()
        {
            // A missing default group means no default values are filled in.
            var deviceParametersGroup = DeviceModel?.GetGroup(m_DeviceParametersDefaultGroupId);
            if (deviceParametersGroup == null)
            {
                return;
            }

            foreach (IParameter param in deviceParametersGroup.GetParameters())
            {
                var paramId = param.Id;
                // An id that starts with MMGM_ and ends with _Default is treated as gain; every
                // other id is treated as offset. For example, "MMGM_X_Default" gives prefix MMGM_
                // and "MMOM_Y_Default" gives MMOM_.
                var prefixType = paramId.StartsWith(MotorMainGainMeasurementPrefix) && paramId.EndsWith(DefaultParameterSuffix) ? MotorMainGainMeasurementPrefix : MainMotorOffsetParametersPrefix;
                // Replace removes every occurrence of the prefix and suffix, not only the leading
                // and trailing ones; "MMGM_X_Default" becomes "X".
                paramId = paramId.Replace(prefixType, string.Empty).Replace(DefaultParameterSuffix, string.Empty);
                // The displayed default for the bare id ("X") comes from the active interpreter.
                var defaultValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedDefaultValue(paramId.Replace(prefixType, string.Empty));
                // The id is rebuilt from prefix, bare id and suffix ("MMGM_X_Default"), and the
                // default is written to that parameter's Value.
                SetLinkedParamAttributeValue(prefixType + paramId + DefaultParameterSuffix, SketchConstants.Value, defaultValue);
            }
        }

        /// <summary>
        /// Visibility of Factory parameter setting.
        /// </summary>
        /// <param name="isVisible">Whether it should be visible or not.</param>
        /// <param name="prefixType">The input prefix.</param>
        private void EnableFactorySettingGroupVisibility(bool isVisible, string prefixType)
        {
            // Any prefix other than MMGM_ selects the offset measurement default group.
            var groupId = prefixType == MotorMainGainMeasurementPrefix ? m_DeviceParametersMainMeasurementDefaultGroupId : m_DeviceParametersOffsetMeasurementDefaultGroupId;
            var parameters = DeviceModel?.GetGroup(groupId);

            if (parameters == null)
            {
                return;
            }

            // Every parameter in the selected default group gets the same visibility; parameters
            // without an IsVisible attribute are skipped.
            foreach (var parameter in parameters.GetParameters())
            {
                IAttribute isVisibleAttribute = parameter.GetAttribute(SketchConstants.IsVisible);
                isVisibleAttribute?.ChangeFrom(this, isVisible, true);
            }
        }

        /// <summary>
        /// Reads values from device.
        /// </summary>
        private void ReadValuesFromDevice()
        {
            // We need to always read parameter values from device.
            if (IsOnline)
            {
                // Nothing is read while offline, and the read also needs at least one device
                // parameter id.
                var devParameters = DeviceParameterIds.ToArray();
                if (devParameters != null && DeviceParameterIds.Count > 0)
                {
                    // If the read handler is null, the read is skipped without error.
                    ReadParamsFromDriveHandler?.ReadDriveParameters(devParameters);
                }
            }
        }
    }
}
