/*
 * Sets the visibility, enabled and checked attributes of the drive system option controls from the
 * current Vgp version and the STOM value. InitializePresenter applies one-time UL defaults and
 * reads the Vgp version into m_CurrentVgp, which UpdateCheckBoxVisibilityBasedOnVgp later reuses,
 * so initialization must come first; otherwise m_CurrentVgp stays 0 and every Vgp-gated control is
 * hidden. The UI drives later updates through SetInfoIdValue, and the mains voltage off button is
 * tied to the two SIL2 checkboxes: checking either SIL2 box forces it on.
 */
using KernelInterfaces.Techno;
using EvvaNia.CommissioningAssistant;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// Business presenter class for CA drive system options panel.
    /// </summary>
    public class SystemOptionsBusinessPresenter : CABasePresenter
    {
        #region Private Member

        /// <summary>
        /// Stores current Vgp value
        /// </summary>
        private int m_CurrentVgp;
        #endregion Private Member

        #region Public Overridden Methods

        /// <summary>
        /// Gets the id of the current group.
        /// </summary>
        /// <value>The id of the current group.</value>
        protected override string GroupId
        {
            get { return "SystemOptions"; }
        }

        /// <summary>
        /// CA application system options specific treatments.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            var isInitialized = base.InitializePresenter(id);

            // The base initialization runs first so that CurrentGroup and the linked configuration
            // are ready before these updates read them.
            UpdateUlReferenceRelatedData();
            // This is the only place m_CurrentVgp is assigned, and only when
            // CaBusinessPresenterUtility is not null.
            UpdateMainsOffVoltageState();

            return isInitialized;
        }

        /// <summary>
        /// information about the state of its UI.
        /// </summary>
        /// <param name="infoId">The info id.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns>UI Response message.</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var response = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "UpdateVisibilityForAnalogOutputsBasedOnVgp":
                    UpdateCheckBoxVisibilityBasedOnVgp();
                    response.Success = true;
                    break;
                case "UpdateMainsVoltageOffButtonCheckedState":

                    // Arguments are expected as an object array holding the control name followed
                    // by its new checked state; a null name or a non-bool state is ignored, but
                    // the response still reports success.
                    var args = arguments as object[];
                    if (args != null)
                    {
                        var controlName = args[0] as string;

                        if (controlName != null)
                        {
                            object controlState = args[1];
                            if (controlState is bool)
                            {
                                bool controlValue = (bool)controlState;
                                UpdateMainsVoltageOffButtonCheckedState(controlName, controlValue);
                            }
                        }
                    }

                    // Success is set even when nothing was updated, so the UI is never told that
                    // malformed arguments failed.
                    response.Success = true;
                    break;
                default:
                    // Any other info id goes to the base presenter, which builds its own response.
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return response;
        }

        #endregion Public Overridden Methods

        #region Private Mathods

        /// <summary>
        /// Updates UL reference relater default data
        /// </summary>
        private void UpdateUlReferenceRelatedData()
        {
            var valChanged = CurrentGroup?.GetAttribute("IsDataInitialized");
            // Defaults are applied only when the IsDataInitialized attribute exists and still
            // reads false; a missing attribute skips the block entirely.
            if ((valChanged != null) && !valChanged.AsBoolean())
            {
                if (IsUlReference())
                {
                    SetLinkedParamAttributeValue("SysOptions_CoolingFans", "CheckBoxChecked", true);
                    SetLinkedParamAttributeValue("SysOptions_EcostruxureAssetAdvisor", "CheckBoxChecked", true);
                }

                // The flag is changed to true, so later initializations skip this block and do not
                // overwrite the user's checkbox choices.
                valChanged.ChangeFrom(this, true, true);
            }
        }

        /// <summary>
        /// Resets the mains voltage off and SIL2 options for Vgp versions below 8.
        /// </summary>
        private void UpdateMainsOffVoltageState()
        {
            if (CaBusinessPresenterUtility != null)
            {
                m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
                // Below version 8 the SIL2 options are never shown (they need version 8 or higher
                // and STO), so their checks are cleared here and the mains voltage off button is
                // re-enabled.
                if (m_CurrentVgp < 8)
                {
                    var isMainsOffEnabled =
                        GetAttributeOfParameterFromLinkedConf("SysOptions_MainsVoltageOffButton",
                            "IsEnable")?.AsBoolean() ?? false;
                    // A disabled button has its check cleared before it is enabled, so it does not
                    // come back already checked.
                    if (!isMainsOffEnabled)
                    {
                        SetLinkedParamAttributeValue("SysOptions_MainsVoltageOffButton",
                            "CheckBoxChecked", false);
                    }

                    SetLinkedParamAttributeValue("SysOptions_MainsVoltageOffButton",
                            "IsEnable", true);

                    SetLinkedParamAttributeValue("SysOptions_STOSIL2Category0", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("SysOptions_SS1SIL2Category1", "CheckBoxChecked", false);
                }
            }
        }

        /// <summary>
        /// Updates the check box visibility based on the Vgp version.
        /// </summary>
        private void UpdateCheckBoxVisibilityBasedOnVgp()
        {
            if (CaBusinessPresenterUtility != null)
            {
                // Example: Vgp 7 shows the extra analog outputs (7 >= 6) and, since 7 >= 5 but 7 <
                // 8, shows ExtraAnalogInputs and hides 8ExtraAnalogInputs; SIL2 and UPS options
                // stay hidden. Vgp 4 hides both analog input boxes and the outputs.
                var analogOutputCheckBoxVisibility = m_CurrentVgp >= 6;
                var sil2CheckBoxVisibility = false;
                if (m_CurrentVgp >= 5)
                {
                    ExtraAnalogInputCheckBoxVisibility(m_CurrentVgp >= 8);
                }
                else
                {
                    SetLinkedParamAttributeValue("SysOptions_8ExtraAnalogInputs", "IsVisible", false);
                    SetLinkedParamAttributeValue("SysOptions_ExtraAnalogInputs", "IsVisible", false);
                }

                SetLinkedParamAttributeValue("SysOptions_ExtraAnalogOutputs", "IsVisible", analogOutputCheckBoxVisibility);

                // For Vgp version 8 CheckBoxes will be visible if STOM is in STO
                string stomValue = GetAttributeOfParameterFromLinkedConf("AddInfo_Stom", "Value")?.AsString();
                // The displayed STOM text is mapped to its code value through the RAM
                // configuration attribute. The result is null when that attribute is missing or
                // not enumerable, and then neither the STO nor the POD rules below apply.
                var codeValueFromDisplayedValue = (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("STOM", "Value") as IEnumerableAttribute)
                    ?.GetCodeValueFromDisplayedValue(stomValue);
                if (codeValueFromDisplayedValue == "STO" && m_CurrentVgp >= 8)
                {
                    sil2CheckBoxVisibility = true;
                }

                SetLinkedParamAttributeValue("SysOptions_STOSIL2Category0", "IsVisible", sil2CheckBoxVisibility);
                SetLinkedParamAttributeValue("SysOptions_SS1SIL2Category1", "IsVisible", sil2CheckBoxVisibility);

                // This runs after the SIL2 visibility is set, because the mains off lock depends
                // on whether the SIL2 boxes are shown.
                UpdateDependentControlStateBasedOnStomValue(codeValueFromDisplayedValue, sil2CheckBoxVisibility);
                // UPS options appear only from Vgp version 9.
                SetLinkedParamAttributeValue("SysOptions_UPSOptions", "IsVisible", m_CurrentVgp >= 9);
            }
        }

        /// <summary>
        /// Keeps the mains voltage off button consistent with the STOM mode and the SIL2
        /// checkboxes. The checkbox states are read after the POD branch has possibly cleared them,
        /// so under POD the STO lock below never applies.
        /// </summary>
        private void UpdateDependentControlStateBasedOnStomValue(string codeValueFromDisplayedValue, bool isSil2CheckBoxesVisible)
        {
            // For POD STOM value the Mains off control will be enabled, otherwise the SIL2 controls will be set to false
            if (codeValueFromDisplayedValue == "POD")
            {
                var isMainsOffEnabled =
                        GetAttributeOfParameterFromLinkedConf("SysOptions_MainsVoltageOffButton",
                            "IsEnable")?.AsBoolean() ?? false;

                // Under POD, a disabled mains off button is only enabled; if it is already
                // enabled, both SIL2 checks are cleared instead.
                if (!isMainsOffEnabled)
                {
                    SetLinkedParamAttributeValue("SysOptions_MainsVoltageOffButton",
                        "IsEnable", true);
                }
                else
                {
                    SetLinkedParamAttributeValue("SysOptions_STOSIL2Category0", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("SysOptions_SS1SIL2Category1", "CheckBoxChecked", false);
                }
            }

            // For STO STOM value the Mains off control will be checked and disabled when a SIL2 checkbox is checked
            var category0State = GetAttributeOfParameterFromLinkedConf("SysOptions_STOSIL2Category0", "CheckBoxChecked")?.AsBoolean() ?? false;
            var category1State = GetAttributeOfParameterFromLinkedConf("SysOptions_SS1SIL2Category1", "CheckBoxChecked")?.AsBoolean() ?? false;

            // Example: STOM is STO, Vgp is 8 and STO SIL2 category 0 is checked, so mains off is
            // forced checked and disabled. If both SIL2 boxes are unchecked, the next branch
            // re-enables it.
            if (codeValueFromDisplayedValue == "STO" & isSil2CheckBoxesVisible & (category0State | category1State))
            {
                SetLinkedParamAttributeValue("SysOptions_MainsVoltageOffButton", "CheckBoxChecked", true);
                SetLinkedParamAttributeValue("SysOptions_MainsVoltageOffButton",
                    "IsEnable", false);
            }
            else if (codeValueFromDisplayedValue == "STO")
            {
                SetLinkedParamAttributeValue("SysOptions_MainsVoltageOffButton",
                    "IsEnable", true);
            }
        }

        /// <summary>
        /// The two analog input options are mutually exclusive: exactly one of them is visible.
        /// </summary>
        private void ExtraAnalogInputCheckBoxVisibility(bool isVisible)
        {
            SetLinkedParamAttributeValue("SysOptions_8ExtraAnalogInputs", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("SysOptions_ExtraAnalogInputs", "IsVisible", !isVisible);
        }

        private void UpdateMainsVoltageOffButtonCheckedState(string controlName, bool controlValue)
        {
            bool isSil2Enabled;

            // The other SIL2 checkbox is read: when SS1SIL2 changes, the STO category 0 state is
            // used, and for any other name the SS1 category 1 state is used.
            isSil2Enabled = controlName == "SS1SIL2"
                ? CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_STOSIL2Category0", "CheckBoxChecked")?.AsBoolean() ?? false
                : CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_SS1SIL2Category1", "CheckBoxChecked")?.AsBoolean() ?? false;

            // The button is only ever checked here, never unchecked; turning a SIL2 box off leaves
            // the mains off state as it was.
            if (controlValue || isSil2Enabled)
            {
                SetLinkedParamAttributeValue("SysOptions_MainsVoltageOffButton", "CheckBoxChecked", true);
            }
        }
        #endregion Private Mathods
    }
}
