/*
 * Drives a commissioning-assistant page that verifies the medium-voltage circuit breaker interface
 * of a drive. A GUI refresh works in four steps: when online it requests a batch of device
 * parameters, it derives the breaker state from BWS0 and PLO1, it rewrites step label texts for
 * the selected coil option, and it shows or hides the R60–R67 step labels based on PL21 and PLI0.
 * The same refresh sets up the closed-feedback test section governed by PLIC and PLI1–PLI3. HMI
 * requests reach the save and restore handlers through SetInfoIdValue: save copies the PLI values
 * into temp parameters and writes zeros, and restore writes the copies back. Value-change events
 * on BWS0 and PLO1 are hooked in InitializePresenter and removed in ReleasePresenter, and each
 * event re-runs the breaker state update.
 */
using MireLia;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using BralaDor;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.Linq;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.AutomationSystem
{
    using Properties = QuaveVo.Properties;

    /// <summary>
    /// Every visible effect here comes from setting named attributes (Value, DeviceValue,
    /// IsVisible, IsEnable, Font, LabelText, CheckBoxChecked, TextData1) on linked parameters
    /// addressed by string id, or from sending named info messages to the HMI.
    /// </summary>
    public class MvcbInterfaceVerificationBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// Property to Hold Action Invoke Bag for LabelTextUpdatation
        /// </summary>
        private Dictionary<string, Action> m_LabelTextUpdateInvoke;

        #region Protected Properties
        /// <summary>
        /// Assigns Group ID for Assistant Mvcb Interface Verification
        /// </summary>
        protected override string GroupId => "MvcbInterfaceVerification";
        /// <summary>
        /// Assigns the Group ID for DeviceParameters
        /// </summary>
        protected override string DeviceParametersGroupId
        {
            get { return "MvcbInterfaceVerification_DeviceParameters"; }
        }
        #endregion
        /// <summary>
        /// All the Parameters needs to be read
        /// </summary>
        private readonly object[] m_R60ToR61Parameters = { "R60", "R61", "R62", "R63", "R64", "R65", "R66", "R67" };
        /// <summary>
        /// This dictionary shall contain all the online parameterIds as key which is monitored to check for changes in its state
        /// </summary>
        private readonly Dictionary<string, Action> m_MonitoringParameters = new Dictionary<string, Action>();

        /// <summary>
        /// Class Constructor
        /// </summary>
        public MvcbInterfaceVerificationBusinessPresenter()
        {
            // Gives the base property an empty code-to-value map rather than leaving it unset.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }

        #region Protected Methods
        /// <summary>
        /// This method is used to write database
        /// </summary>
        /// <param name="infoId">Information Id</param> 
        /// <param name="arguments">Property needs to be changed</param>
        /// <returns>UI Response Message</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            // The response carries only the panel id and the request id; the handlers below return
            // nothing, so a write that fails or is skipped offline still yields this same
            // response.
            SetInfoRsp response = new SetInfoRsp(panelId) { InfoId = infoId };
            // Only these four ids are handled here; any other id goes to the base implementation,
            // and the base's response is returned instead.
            switch (infoId)
            {
                // Full refresh requested by the HMI; unlike the sync callbacks it also runs
                // offline, where it skips only the device read.
                case "UpdateMvcbInterfaceVerificationGui":
                    UpdateMvcbInterfaceVerificationGui();
                    break;
                // Save button of the closed-feedback test: copies the current PLI values into temp
                // parameters and writes zero to PLIC and PLI1–PLI3.
                case "WritePliValues":
                    WritePliValues();
                    break;
                // Writes back only PLIC from its copy; PLI1–PLI3 have their own restore request.
                case "RestorePlicValue":
                    RestorePlicValue();
                    break;
                // Writes back PLI1–PLI3 from their copies, and only when all three copies are
                // present.
                case "RestorePliValues":
                    RestorePliValues();
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            // SetWarningLabel casts CaBusinessPresenterUtility to this type, so the warning list
            // depends on the utility created here.
            return new MediumVoltageCircuitBreakerUtility(kernel);
        }

        #endregion Protected Methods

        #region Public Methods
        /// <summary>
        /// Initializes the assistant.
        /// </summary>
        /// <param name="id">Id should be passed.</param>
        /// <returns>Returns true</returns>
        public override bool InitializePresenter(string id)
        {
            // Base initialization runs first, and its result is returned unchanged even when none
            // of the monitored attributes below can be found.
            bool initialized = base.InitializePresenter(id);

            // Keys are the localized display strings of the three coil options.
            // UpdateMvcbInterfaceVerificationGui matches them against the value of
            // MvCircuitBreakerConnection_UnderVoltageCoil, and a value that matches none of them
            // runs no label update.
            m_LabelTextUpdateInvoke = new Dictionary<string, Action>
            {
                { Properties.Resources.TripCoil , TripCoilSelected },
                { Properties.Resources.UnderVoltageCoil, UnderVoltageCoilSelected },
                { Properties.Resources.TripAndUnderVoltageCoil , TripAndUnderVoltageCoilSelected },
            };
            // Both parameters map to the same handler because the state check reads BWS0 and the
            // warning text reads PLO1. Dictionary.Add requires absent keys, so ReleasePresenter,
            // which clears the map, has to run before the next initialization.
            m_MonitoringParameters.Add("BWS0", UpdateMvcbState);
            m_MonitoringParameters.Add("PLO1", UpdateMvcbState);

            //Adding the event handlers to update the states of the arrow and the status message according to the received device values of BWS0 and PLO1
            foreach (string monitoringParameterId in m_MonitoringParameters.Keys)
            {
                // A parameter or Value attribute missing from RamConfiguration is skipped
                // silently, so changes to it will not trigger UpdateMvcbState.
                IExtendedAttribute monitoringParamValue = RamConfiguration?.GetParameter(monitoringParameterId)?.GetAttribute("Value");
                if (monitoringParamValue != null)
                {
                    monitoringParamValue.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }
            return initialized;
        }

        /// <summary>
        /// Releases the assistant.
        /// </summary>
        /// <returns>Returns true</returns>
        public override bool ReleasePresenter()
        {
            //Removes the added event handler when moving back to assistant list
            foreach (string monitoringParameterId in m_MonitoringParameters.Keys)
            {
                // Lookup mirrors the subscription so the same attribute instances lose the
                // handler; this must happen before the map is cleared, because the loop walks the
                // map's keys.
                IExtendedAttribute monitoringParamValue = RamConfiguration?.GetParameter(monitoringParameterId)?.GetAttribute("Value");
                if (monitoringParamValue != null)
                {
                    monitoringParamValue.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }
            // Clearing lets a later InitializePresenter add BWS0 and PLO1 again without a
            // duplicate-key exception.
            m_MonitoringParameters?.Clear();
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Updates the UI if the device is synchronised
        /// </summary>
        /// <param name="attribute">Returns the parameter attribute that is synchronized</param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            // Refreshes only after the base has handled the sync; UpdateDataModelToUi does nothing
            // while offline.
            UpdateDataModelToUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            // Same refresh path as a sync, run after the base has handled an upload refresh.
            UpdateDataModelToUi();
        }



        /// <summary>
        /// Sets the combo box values to the drive
        /// </summary>
        /// <param name="itemsToWrite">Holds the parameter details which should be send to device</param>
        protected override void SetComboBoxValuesToDevice(ExtendedItemsToWrite itemsToWrite)
        {
            // The base write runs first; the combo boxes and the PLI-dependent step visibility are
            // refreshed afterwards.
            base.SetComboBoxValuesToDevice(itemsToWrite);
            UpdateQf1ToVsdSectionComboBoxes();
            // The Code attribute names which parameter the combo box is linked to. For example,
            // code "PLI2" with value NotAssigned hides the three grounding-switch steps. A null
            // code, or any code other than PLIC or PLI1–PLI3, falls to the switch's default and
            // changes nothing.
            string code = GetAttributeOfParameterFromLinkedConf(itemsToWrite.LinkedParameter, "Code")?.AsString();
            VisibilityOnSelectionOfPliComboBoxValues(code, itemsToWrite.Value.ToString());
        }

        #endregion Public Methods

        #region Private Methods
        private void UpdateDataModelToUi()
        {
            // Sync events that arrive while offline leave the UI untouched.
            if (IsOnline)
            {
                UpdateMvcbInterfaceVerificationGui();
            }
        }

        /// <summary>
        /// Reads all the online parameters
        /// </summary>
        private void ReadMvcbInterfaceVerificationOnlineParameters()
        {
            // PL21 and PLI0 feed the R60–R67 step logic, BWS0 and PLO1 feed the breaker state, and
            // PLIC plus PLI1–PLI3 feed the closed-feedback section.
            object[] caParameters = new object[]
            {
                "PL21", "PLI0", "PLO1", "BWS0", "PLIC", "PLI1", "PLI2", "PLI3", // PLIC and VSD section Parameters
            };
            var allOnlineParameters = m_R60ToR61Parameters.Concat(caParameters).Concat(m_R60ToR61Parameters).ToArray();
            // The read is skipped when no read handler is set; the updates that follow in
            // UpdateMvcbInterfaceVerificationGui read whatever RamConfiguration currently holds.
            ReadParamsFromDriveHandler?.ReadDriveParameters(allOnlineParameters);
        }

        /// <summary>
        /// Actions to be taken upon Trip selection
        /// </summary>
        private void TripCoilSelected()
        {
            // Keys are linked step-parameter ids and values are the trip-coil texts written to
            // their TextData1 attribute; two of the six texts are shared with the undervoltage
            // option.
            Dictionary<string, string> ramParametersLabelTextData = new Dictionary<string, string>
                {
                    { "MVCBIV_DisconnectAndBridgeWireTogether" , Properties.Resources.MVCBIV_TripCoilDisconnectAndBridgeWireTogether} ,
                    { "MVCBIV_DisconnectAndBridgeDisconnectedWireTogether", Properties.Resources.MVCBIV_TripCoil_UndervoltageCoil_DisconnectAndBridgeDisconnectedWireTogether },
                    { "MVCBIV_ReConnectWire" ,Properties.Resources.MVCBIV_TripCoilReConnectWire }  ,
                    { "MVCBIV_PressMainsVoltageOffButtonQf1MustOpen", Properties.Resources.MVCBIV_TripCoilPressMainsVoltageOffButtonQf1MustOpen },
                    { "MVCBIV_ReConnectAndDisConnect", Properties.Resources.MVCBIV_TripCoilReConnectAndDisConnect },
                    { "MVCBIV_ReConnectWireQf1EnableToClose" , Properties.Resources.MVCBIV_TripCoil_UndervoltageCoil_ReConnectWireQf1EnableToClose}
                };
            // MVCBIV_TripText is a format string whose placeholder receives the coil name, so the
            // heading names the selected option.
            string trip = string.Format(Properties.Resources.MVCBIV_TripText, Properties.Resources.TripCoil);
            SetLinkedParamAttributeValue("MVCBIV_TripLabelText", "LabelText", trip);
            // Each of the six entries is written to its step parameter's TextData1 attribute.
            foreach (KeyValuePair<string, string> ramPair in ramParametersLabelTextData)
            {
                if (ramParametersLabelTextData.TryGetValue(ramPair.Key, out string modifiedLabelText))
                {
                    SetLinkedParamAttributeValue(ramPair.Key, "TextData1", modifiedLabelText);
                }
            }
            // A single coil hides the three extra steps that apply only to the combined option.
            TripAndUnderVoltageCoilStepsVisibility(false);
            // The tooltip key "TripCoil" is sent only for this option; the undervoltage and
            // combined options both send "TripOrUnderVoltageCoil".
            SendInfoToHmi("UpdateTooltipText", "TripCoil");
        }

        /// <summary>
        /// Actions to be taken upon UnderVoltage selection
        /// </summary>
        private void UnderVoltageCoilSelected()
        {
            // Same six step ids as the trip coil; three texts are specific to undervoltage, and
            // ReConnectAndDisConnect reuses the trip-coil text.
            Dictionary<string, string> ramParametersLabelTextData = new Dictionary<string, string>
            {
                { "MVCBIV_DisconnectAndBridgeWireTogether" ,  Properties.Resources.MVCBIV_UnderVoltageCoilDisconnectAndBridgeWireTogether},
                { "MVCBIV_DisconnectAndBridgeDisconnectedWireTogether", Properties.Resources.MVCBIV_TripCoil_UndervoltageCoil_DisconnectAndBridgeDisconnectedWireTogether },
                { "MVCBIV_ReConnectWire" , Properties.Resources.MVCBIV_UnderVoltageCoilReConnectWire},
                { "MVCBIV_PressMainsVoltageOffButtonQf1MustOpen", Properties.Resources.MVCBIV_UnderVoltagePressMainsVoltageOffButtonQf1MustOpen },
                { "MVCBIV_ReConnectAndDisConnect",Properties.Resources.MVCBIV_TripCoilReConnectAndDisConnect },
                { "MVCBIV_ReConnectWireQf1EnableToClose" , Properties.Resources.MVCBIV_TripCoil_UndervoltageCoil_ReConnectWireQf1EnableToClose}
            };
            string trip = string.Format(Properties.Resources.MVCBIV_TripText, Properties.Resources.UnderVoltageCoil);
            SetLinkedParamAttributeValue("MVCBIV_TripLabelText", "LabelText", trip);
            foreach (KeyValuePair<string, string> ramPair in ramParametersLabelTextData)
            {
                if (ramParametersLabelTextData.TryGetValue(ramPair.Key, out string modifiedLabelText))
                {
                    SetLinkedParamAttributeValue(ramPair.Key, "TextData1", modifiedLabelText);
                }
            }
            // Undervoltage alone also hides the combined-only steps.
            TripAndUnderVoltageCoilStepsVisibility(false);
            SendInfoToHmi("UpdateTooltipText", "TripOrUnderVoltageCoil");
        }

        /// <summary>
        /// Actions to be taken upon Trip and UnderVoltage selection
        /// </summary>
        private void TripAndUnderVoltageCoilSelected()
        {
            // The combined option uses its own texts for most steps, with
            // PressMainsVoltageOffButtonQf1MustOpen taken from the trip coil.
            Dictionary<string, string> ramParametersLabelTextData = new Dictionary<string, string>
            {
                { "MVCBIV_DisconnectAndBridgeWireTogether" , Properties.Resources.MVCBIV_TripAndUnderVoltageDisconnectAndBridgeWireTogether },
                { "MVCBIV_DisconnectAndBridgeDisconnectedWireTogether" , Properties.Resources.MVCBIV_DisconnectAndBridgeDisconnectedWireTogether },
                { "MVCBIV_ReConnectWire" , Properties.Resources.MVCBIV_TripCoil_UndervoltageCoil_ReConnectWire },
                { "MVCBIV_PressMainsVoltageOffButtonQf1MustOpen" ,Properties.Resources.MVCBIV_TripCoilPressMainsVoltageOffButtonQf1MustOpen },
                { "MVCBIV_ReConnectAndDisConnect" , Properties.Resources.MVCBIV_TripAndUnderVoltageReConnectAndDisConnect },
                { "MVCBIV_ReConnectWireQf1EnableToClose" ,Properties.Resources.MVCBIV_ReConnectWireQf1EnableToClose }
            };
            string trip = string.Format(Properties.Resources.MVCBIV_TripText, Properties.Resources.TripAndUnderVoltageCoil);
            SetLinkedParamAttributeValue("MVCBIV_TripLabelText", "LabelText", trip);
            foreach (KeyValuePair<string, string> ramPair in ramParametersLabelTextData)
            {
                if (ramParametersLabelTextData.TryGetValue(ramPair.Key, out string modifiedLabelText))
                {
                    SetLinkedParamAttributeValue(ramPair.Key, "TextData1", modifiedLabelText);
                }
            }
            // Only the combined option shows the second release and press steps and
            // ReConnectWireQf1EnableToClose.
            TripAndUnderVoltageCoilStepsVisibility(true);
            SendInfoToHmi("UpdateTooltipText", "TripOrUnderVoltageCoil");
        }

        /// <summary>
        /// Toggles the visibility of Optional controls in steps
        /// </summary>
        private void TripAndUnderVoltageCoilStepsVisibility(bool isVisible)
        {
            // Shared by all three coil handlers: true shows all three steps, and false hides them.
            SetLinkedParamAttributeValue("MVCBIV_2ReleaseMainsVoltageOffButtonCloseQf1", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MVCBIV_2PressMainsVoltageOffButtonQf1MustOpen", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MVCBIV_ReConnectWireQf1EnableToClose", "IsVisible", isVisible);
        }

        private void IsDataInitialized()
        {
            // The flag lives on CurrentGroup. The section visibility methods read it, so the
            // section's controls can appear only on refreshes after it turns true.
            IExtendedAttribute IsDataInitialized = CurrentGroup?.GetAttribute("IsDataInitialized");
            // Set at most once: only when the attribute exists, is still false and the device is
            // online; offline refreshes never set it.
            if (IsDataInitialized != null && !IsDataInitialized.AsBoolean() && IsOnline)
            {
                IsDataInitialized.ChangeFrom(this, true, true);
            }
        }

        /// <summary>
        /// Gets the data from the device and updates the ui
        /// </summary>
        private void UpdateMvcbInterfaceVerificationGui()
        {
            if (IsOnline)
            {
                ReadMvcbInterfaceVerificationOnlineParameters();
            }
            // Runs whether online or not, using the values RamConfiguration already holds.
            UpdateMvcbState();
            // A null selection, or one not among the three coil keys, skips the label text update.
            string selectedValue = GetAttributeOfParameterFromLinkedConf("MvCircuitBreakerConnection_UnderVoltageCoil", "Value")?.AsString();
            if (selectedValue != null
                && m_LabelTextUpdateInvoke.TryGetValue(selectedValue, out Action invoker))
            {
                invoker?.Invoke();
            }
            // Sets the R6x step visibility first; the Qf1ToVsd section layout and its enable state
            // follow.
            ValidateAnyOfR60ToR67ValueEqualToQf0COrQf0O();
            UpdateQf1ToVsdSectionGui();
            EnablingQf1ToVsdSection();
            // Runs last, so the first online refresh computes section visibility with the flag
            // still false, which hides every section control until a later refresh.
            IsDataInitialized();
        }

        /// <summary>
        /// Enables or disables controls in Qf1ToVsdSection
        /// </summary>
        private void EnablingQf1ToVsdSection()
        {
            //For cb closed feedback test Save and UnAssigned Buttons
            bool isSaveAndUnAssignButtonVisible = GetAttributeOfParameterFromLinkedConf("MVCBIV_SavePliParams", "IsEnable")?.AsBoolean() ?? true;
            // A missing IsEnable on the Save button counts as true, meaning Save has not been
            // pressed; false is then passed and the feedback-test controls are disabled. After a
            // successful save the controls are enabled, unless the PLIC restore button is still
            // enabled.
            EnableCbClosedFeedbackTestControls(!isSaveAndUnAssignButtonVisible);
            //For Qf1ToVsd Section Restore Button
            bool isRestoreButtonGreen = GetAttributeOfParameterFromLinkedConf("MVCBIV_RestorePreviouslySavedPlicParameter", "CheckBoxChecked")?.AsBoolean() ?? false;
            // Both flags go to the HMI in one message; a missing CheckBoxChecked on the PLIC
            // restore button counts as not green.
            MvcbInterfaceVerificationQf1ToVsdSectionVisibility qf1ToVsdControlsVsibility = new MvcbInterfaceVerificationQf1ToVsdSectionVisibility()
            {
                IsSaveAndUnAssignedPressed = !isSaveAndUnAssignButtonVisible,
                IsQf1ToVsdRestoreGreen = isRestoreButtonGreen
            };
            SendInfoToHmi("EnablingOfCbClosedFeedbackTestCheckBoxes", qf1ToVsdControlsVsibility);

        }

        /// <summary>
        /// Updates the gui of Qf1ToVsdSection
        /// </summary>
        private void UpdateQf1ToVsdSectionGui()
        {
            // A missing IsEnable counts as enabled, and an enabled restore button hides every
            // control in the section group.
            bool isRestoreButtonEnabled = GetAttributeOfParameterFromLinkedConf("MVCBIV_Qf1ToVsdRestore", "IsEnable")?.AsBoolean() ?? true;
            Qf1ToVsdControlsVisibilityOnRestoreButtonState(isRestoreButtonEnabled);
            // Refreshes the combo box values before the NotAssigned check below reads them.
            UpdateQf1ToVsdSectionComboBoxes();
            VisibilityOfCheckBoxesOnSelectionOfPli();
        }

        /// <summary>
        /// Toggles the visibility of CbClosedFeedback test checkbox controls on selecting "Not Assigned" pli values
        /// </summary>
        private void VisibilityOfCheckBoxesOnSelectionOfPli()
        {
            // Only a NotAssigned selection changes anything here, and it hides that PLI's steps.
            // Null, empty or other values leave the visibility as the last handler set it.
            string plicCode = GetAttributeOfParameterFromLinkedConf("MVCBIV_Plic", "Value")?.AsString();
            if (!string.IsNullOrEmpty(plicCode) && plicCode == Properties.Resources.NotAssigned)
            {
                VisibilityOnSelectionOfPliComboBoxValues("PLIC", Properties.Resources.NotAssigned);
            }
            string pli1Code = GetAttributeOfParameterFromLinkedConf("MVCBIV_Pli1", "Value")?.AsString();
            if (!string.IsNullOrEmpty(pli1Code) && pli1Code == Properties.Resources.NotAssigned)
            {
                VisibilityOnSelectionOfPliComboBoxValues("PLI1", Properties.Resources.NotAssigned);
            }
            string pli2Code = GetAttributeOfParameterFromLinkedConf("MVCBIV_Pli2", "Value")?.AsString();
            if (!string.IsNullOrEmpty(pli2Code) && pli2Code == Properties.Resources.NotAssigned)
            {
                VisibilityOnSelectionOfPliComboBoxValues("PLI2", Properties.Resources.NotAssigned);
            }
            string pli3Code = GetAttributeOfParameterFromLinkedConf("MVCBIV_Pli3", "Value")?.AsString();
            if (!string.IsNullOrEmpty(pli3Code) && pli3Code == Properties.Resources.NotAssigned)
            {
                VisibilityOnSelectionOfPliComboBoxValues("PLI3", Properties.Resources.NotAssigned);
            }
        }

        /// <summary>
        /// Updates the Qf1ToVsd comboboxes
        /// </summary>
        private void UpdateQf1ToVsdSectionComboBoxes()
        {
            // Walks every id in CamDeviceParameterIds; it is called after saves and restores so
            // the combo boxes show the values just written.
            foreach (string camDeviceParameterId in CamDeviceParameterIds)
            {
                UpdateParameterValue(camDeviceParameterId, false);
            }
        }
        /// <summary>
        /// Toggles the visibility of Qf1ToVsdSection controls when restore button is pressed
        /// </summary>
        private void Qf1ToVsdControlsVisibilityOnRestoreButtonState(bool isVisible)
        {
            // If the group is missing from DeviceModel, the visibility loop is skipped, but the
            // font changes below still apply.
            IGroup Qf1ToVsdControlsVisibility = DeviceModel.GetGroup("MVCBIV_Qf1ToVsdSectionControlsVisibility");
            if (Qf1ToVsdControlsVisibility != null)
            {
                foreach (IParameter parameters in Qf1ToVsdControlsVisibility.GetParameters())
                {
                    if (!string.IsNullOrEmpty(parameters.Id))
                    {
                        // Both values are read again on each iteration and give the same result
                        // for every parameter in the group.
                        bool isRestoreButtonGrenn = GetAttributeOfParameterFromLinkedConf("MVCBIV_RestorePreviouslySavedPlicParameter", "IsEnable").AsBoolean();
                        bool isDataInitialized = CurrentGroup?.GetAttribute("IsDataInitialized").AsBoolean() ?? false;
                        // A control is visible only when data is initialized, the argument is
                        // false and the PLIC restore button is not enabled. After a save, true is
                        // passed and every control is hidden; after a PLI restore, false is passed
                        // and the controls show if the other two conditions hold.
                        SetLinkedParamAttributeValue(parameters.Id, "IsVisible", isDataInitialized && (!isVisible && !isRestoreButtonGrenn));
                    }
                }
            }
            // Fonts are applied only when false is passed; passing true does not reset fonts set
            // earlier.
            if (!isVisible)
            {
                var boldText = new DynamicLabelFont
                {
                    IsBold = true
                };
                // The font goes to the label as JSON of a DynamicLabelFont with one property set;
                // the three PLI label triples get bold, and the three feedback-test headings below
                // get underline.
                string finalBoldLabelText = JsonConvert.SerializeObject(boldText);
                SetLinkedParamAttributeValue("MVCBIV_LblPli3Code", "Font", finalBoldLabelText);
                SetLinkedParamAttributeValue("MVCBIV_LblPli3Description", "Font", finalBoldLabelText);
                SetLinkedParamAttributeValue("MVCBIV_LblPli3Vsd", "Font", finalBoldLabelText);

                SetLinkedParamAttributeValue("MVCBIV_LblPli2Code", "Font", finalBoldLabelText);
                SetLinkedParamAttributeValue("MVCBIV_LblPli2Description", "Font", finalBoldLabelText);
                SetLinkedParamAttributeValue("MVCBIV_LblPli2Vsd", "Font", finalBoldLabelText);

                SetLinkedParamAttributeValue("MVCBIV_LblPli1Code", "Font", finalBoldLabelText);
                SetLinkedParamAttributeValue("MVCBIV_LblPli1Description", "Font", finalBoldLabelText);
                SetLinkedParamAttributeValue("MVCBIV_LblPli1Vsd", "Font", finalBoldLabelText);

                var underline = new DynamicLabelFont
                {
                    IsUnderlined = true
                };
                string finalUnderLineLabelText = JsonConvert.SerializeObject(underline);
                SetLinkedParamAttributeValue("MVCBIV_LblCbIsolatedFeedbackTest", "Font", finalUnderLineLabelText);
                SetLinkedParamAttributeValue("MVCBIV_LblCbGroundedFeedbackTest", "Font", finalUnderLineLabelText);
                SetLinkedParamAttributeValue("MVCBIV_LblCbTripFeedbackTest", "Font", finalUnderLineLabelText);
            }
        }
        /// <summary>
        /// Updates the Mvcb device state online
        /// </summary>
        private void UpdateMvcbState()
        {
            // The value is null when the parameter, its attribute or its bytes are missing, and
            // then neither the state nor the warning label changes.
            byte[] bws0 = RamConfiguration?.GetParameter("BWS0")?.GetAttribute("Value")?.AsBytes();
            if (bws0 != null)
            {
                // Only the top bit of the first byte decides the state. For example, 0x85 & 0x80 =
                // 0x80 gives the green state with the warning hidden, while 0x7F & 0x80 = 0 leads
                // to SetWarningLabel.
                if ((bws0[0] & 0x80) == 0x80)
                {
                    SetLinkedParamAttributeValue("MVCBIV_MvcbState", "CheckBoxChecked", true);
                    SetLinkedParamAttributeValue("MVCBIV_MvcbState", "LabelText", Properties.Resources.MVCBIV_GreenLedState);
                    SetLinkedParamAttributeValue("MVCBIV_CloseConditionNotMet", "IsVisible", false);
                }
                else
                {
                    SetWarningLabel();
                }
            }
        }

        /// <summary>
        /// Updates the warning message of status
        /// </summary>
        private void SetWarningLabel()
        {
            // The red state is set before PLO1 is read, so it shows even when PLO1 is unavailable;
            // in that case the warning label keeps its earlier text and visibility.
            SetLinkedParamAttributeValue("MVCBIV_MvcbState", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("MVCBIV_MvcbState", "LabelText", Properties.Resources.MVCBIV_RedLedState);
            List<string> warnings = new List<string>();
            byte[] plo1 = RamConfiguration?.GetParameter("PLO1")?.GetAttribute("Value")?.AsBytes();
            if (plo1 != null && plo1.Length > 0)
            {
                // The first byte is passed with 0 and the second with 8, and each call returns the
                // list used by the next. If the utility is not a
                // MediumVoltageCircuitBreakerUtility, the result is null, warnings?.Count > 0 is
                // false, and the device-error message is shown instead.
                warnings = (CaBusinessPresenterUtility as MediumVoltageCircuitBreakerUtility)?.FormingWarningLabelsList(plo1[0], warnings, 0);
                warnings = (CaBusinessPresenterUtility as MediumVoltageCircuitBreakerUtility)?.FormingWarningLabelsList(plo1[1], warnings, 8);
                if (warnings?.Count > 0)
                {
                    // Warnings are joined with "\n- "; for example ["A","B","C"] becomes "A\n-
                    // B\n- C", which is then placed into the resource format string.
                    string warningLabel = string.Join("\n- ", warnings.ToArray());
                    string finalWarningLabel = string.Format(Properties.Resources.MVCBIV_CloseConditionNotMet, warningLabel);
                    SetLinkedParamAttributeValue("MVCBIV_CloseConditionNotMet", "IsVisible", true);
                    SetLinkedParamAttributeValue("MVCBIV_CloseConditionNotMet", "Value", finalWarningLabel);
                    // Height grows by 15 per warning from a base of 35; for example, three
                    // warnings give 35 + 45 = 80.
                    int adjustedHeightOfWarningLabel = 35 + warnings.Count * 15;
                    SendInfoToHmi("AdjustWarningLabelHeight", adjustedHeightOfWarningLabel);
                }
                else
                {
                    // A breaker that is not closed but has no warnings shows the device-error text
                    // at the base height of 35.
                    SetLinkedParamAttributeValue("MVCBIV_CloseConditionNotMet", "IsVisible", true);
                    SetLinkedParamAttributeValue("MVCBIV_CloseConditionNotMet", "Value", Properties.Resources.MVCBIV_DeviceIsInErrorState);
                    SendInfoToHmi("AdjustWarningLabelHeight", 35);
                }
            }
        }

        /// <summary>
        /// Validates R60 to R67 whether any one of the values are connected to Qf0ConmandControl/Qf0CommandOperate
        /// </summary>
        private void ValidateAnyOfR60ToR67ValueEqualToQf0COrQf0O()
        {
            // These collect the visibility of each label id across all eight R6x parameters and
            // are applied together after the loop.
            Dictionary<string, bool> pl21ValueHolder = new Dictionary<string, bool>();
            Dictionary<string, bool> pli0ValueHolder = new Dictionary<string, bool>();
            // Updated only for entries equal to QF0C or QF0O; other entries keep the last value.
            // The optional steps therefore end up following the last matching entry's result, or
            // false if no entry matches.
            bool isR6XEqualToQf0COrQf0O = false;
            try
            {
                // Index i stands for R6{i}, so index 0 is R60 and index 7 is R67; the label ids
                // built in R6XParametersMeetsCondition come from i, so the array order must stay
                // R60 to R67.
                for (int i = 0; i < m_R60ToR61Parameters.Length; i++)
                {
                    // A missing value is null and is treated as no match.
                    string r6XValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(m_R60ToR61Parameters[i].ToString(), "Value")?.AsString();

                    if ((r6XValue == "QF0C") || (r6XValue == "QF0O"))
                    {
                        isR6XEqualToQf0COrQf0O = R60ToR67IsEqualToQf0COrQf0O(i, pl21ValueHolder, pli0ValueHolder);
                    }
                    else
                    {
                        R6XParametersMeetsCondition(i, pl21ValueHolder, pli0ValueHolder, false, false);
                    }
                    // Called on every iteration; only the call after the last entry sets the final
                    // visibility.
                    VisibilityOfOptionalTextSteps(isR6XEqualToQf0COrQf0O);
                }
                // An exception anywhere in the loop skips this step and the remaining entries, and
                // the empty catch swallows it.
                SetVisibilityBasedOnPl21AndPli0Dictionary(pl21ValueHolder, pli0ValueHolder);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Toggles the visibility of Optional controls in steps
        /// </summary>
        private void VisibilityOfOptionalTextSteps(bool isVisible)
        {
            // The underline font is reapplied on every call, whether the label ends up shown or
            // hidden.
            SetUnderLineFontToOptionalLabel();
            SetLinkedParamAttributeValue("MVCBIV_Optional", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MVCBIV_Qfoc", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MVCBIV_Qf0o", "IsVisible", isVisible);
        }

        /// <summary>
        /// Sets the underline font to optional label
        /// </summary>
        private void SetUnderLineFontToOptionalLabel()
        {
            var underline = new DynamicLabelFont
            {
                IsUnderlined = true
            };
            string finalUnderLineLabelText = JsonConvert.SerializeObject(underline);
            SetLinkedParamAttributeValue("MVCBIV_Optional", "Font", finalUnderLineLabelText);
        }

        /// <summary>
        /// Action to be peformed when R60 to R67 is equal to Qf0COrQf0O
        /// </summary>
        /// <param name="i">Index of R60 to R67 call</param>
        private bool R60ToR67IsEqualToQf0COrQf0O(int i, Dictionary<string, bool> pl21ValueHolder, Dictionary<string, bool> pli0ValueHolder)
        {
            bool isR6XEqualQf0COrQf0O = false;
            // PL21 and PLI0 are read for the device, not per R6x entry, so every matching index
            // gets the same outcome.
            string ramR6XValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PL21", "Value")?.AsString();
            string ramR6XDestinationValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PLI0", "Value")?.AsString();
            // With PL21 equal to Auto, the first-step labels of this index become visible and the
            // second-step labels are hidden.
            if (ramR6XValue == Properties.Resources.txtAuto)
            {
                isR6XEqualQf0COrQf0O = true;
                R6XParametersMeetsCondition(i, pl21ValueHolder, pli0ValueHolder, true, false);
            }
            else
            {
                // With PL21 equal to No and PLI0 not equal to No, the second-step labels become
                // visible. Any other combination, such as PL21=No with PLI0=No, hides both groups
                // and returns false.
                if ((ramR6XValue == Properties.Resources.NO) && (ramR6XDestinationValue != Properties.Resources.NO))
                {
                    isR6XEqualQf0COrQf0O = true;
                    R6XParametersMeetsCondition(i, pl21ValueHolder, pli0ValueHolder, false, true);
                }
                else
                {
                    R6XParametersMeetsCondition(i, pl21ValueHolder, pli0ValueHolder, false, false);
                }
            }
            return isR6XEqualQf0COrQf0O;
        }

        /// <summary>
        /// Actions to be taken when R60 to R67 parameter equals to "Qf0COrQf0O"
        /// </summary>
        /// <param name="r6XParameterIndex">Holds the index of R6X parameter</param>
        /// <param name="pl21ValueHolder">Holds the values of parameters to be acceptable as per PL21 = Auto when valid</param>
        /// <param name="pli0ValueHolder">Holds the values of parameters to be acceptable as per PLI0 != No when valid</param>
        /// <param name="isPl21Auto">Flag to check if Pl21 value equal to "Auto"</param>
        /// <param name="isPl21No">Flag to check if Pl21 value equal to "No"</param>
        private void R6XParametersMeetsCondition(int r6XParameterIndex, Dictionary<string, bool> pl21ValueHolder, Dictionary<string, bool> pli0ValueHolder, bool isPl21Auto, bool isPl21No)
        {
            // For index 3 these ids are MVCBIV_1stR63, MVCBIV_R63ReleaseMainsVoltageOffButton,
            // MVCBIV_R63SwitchHmip... and MVCBIV_R63PressStopOnHmiQf1MustOpen.
            string labelId1Pl21IsAuto = $"MVCBIV_1stR6{r6XParameterIndex}";
            string labelId1Pl21IsNo = $"MVCBIV_R6{r6XParameterIndex}ReleaseMainsVoltageOffButton";
            string labelId2Pl21IsNo = $"MVCBIV_R6{r6XParameterIndex}SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            string labelId3Pl21IsNo = $"MVCBIV_R6{r6XParameterIndex}PressStopOnHmiQf1MustOpen";
            // The four ids are only ever added together, so the first call for an index decides
            // their visibility; later calls for the same index change neither visibility nor font.
            if (!pl21ValueHolder.ContainsKey(labelId1Pl21IsAuto) &&
                !pl21ValueHolder.ContainsKey(labelId1Pl21IsNo) &&
                    !pl21ValueHolder.ContainsKey(labelId2Pl21IsNo) &&
                        !pl21ValueHolder.ContainsKey(labelId3Pl21IsNo))
            {
                // Only the heading label of the group gets the bold font.
                SetR60R67ParametersLabelFont(labelId1Pl21IsAuto);
                // All four labels share the PL21-Auto flag, so they show or hide as one step
                // group.
                pl21ValueHolder.Add(labelId1Pl21IsAuto, isPl21Auto);
                pl21ValueHolder.Add(labelId1Pl21IsNo, isPl21Auto);
                pl21ValueHolder.Add(labelId2Pl21IsNo, isPl21Auto);
                pl21ValueHolder.Add(labelId3Pl21IsNo, isPl21Auto);
            }
            // The second group is keyed "2ndR6{i}" and follows the PL21-No-with-PLI0-not-No
            // branch.
            string labelId1Pli0IsNotNo = $"MVCBIV_2ndR6{r6XParameterIndex}";
            string labelId2Pli0IsNotNo = $"MVCBIV_2ndR6{r6XParameterIndex}ReleaseMainsVoltageOffButton";
            string labelId3Pli0IsNotNo = $"MVCBIV_2ndR6{r6XParameterIndex}SendCloseCommandForQf1AndQf1MustClose";
            string labelId4Pli0IsNotNo = $"MVCBIV_2ndR6{r6XParameterIndex}ReleaseQf1CommandQf1MustOpen";
            if (!pli0ValueHolder.ContainsKey(labelId1Pli0IsNotNo) &&
                !pli0ValueHolder.ContainsKey(labelId2Pli0IsNotNo) &&
                    !pli0ValueHolder.ContainsKey(labelId3Pli0IsNotNo) &&
                        !pli0ValueHolder.ContainsKey(labelId4Pli0IsNotNo))
            {
                SetR60R67ParametersLabelFont(labelId1Pli0IsNotNo);
                // All four labels share the isPl21No flag, which is true only on that branch.
                pli0ValueHolder.Add(labelId1Pli0IsNotNo, isPl21No);
                pli0ValueHolder.Add(labelId2Pli0IsNotNo, isPl21No);
                pli0ValueHolder.Add(labelId3Pli0IsNotNo, isPl21No);
                pli0ValueHolder.Add(labelId4Pli0IsNotNo, isPl21No);
            }
        }

        /// <summary>
        /// Sets the label font for R60 to R67 labels
        /// </summary>
        /// <param name="r60To67LabelTextIfPl21IsAuto">Holds the id of the R60 to R67 label</param>
        private void SetR60R67ParametersLabelFont(string r60To67LabelTextIfPl21IsAuto)
        {
            var boldText = new DynamicLabelFont
            {
                IsBold = true
            };
            // The bold font is sent as JSON of a DynamicLabelFont with only IsBold set.
            string finalBoldLabelText = JsonConvert.SerializeObject(boldText);
            SetLinkedParamAttributeValue(r60To67LabelTextIfPl21IsAuto, "Font", finalBoldLabelText);
        }

        /// <summary>
        /// Toggles the visibility of the control labels based on Pl21 and Pli0 Labels
        /// </summary>
        private void SetVisibilityBasedOnPl21AndPli0Dictionary(Dictionary<string, bool> pl21ValueHolder, Dictionary<string, bool> pli0ValueHolder)
        {
            foreach (KeyValuePair<string, bool> pl21Pair in pl21ValueHolder)
            {
                // Each collected label gets its IsVisible attribute from its entry in the
                // dictionary.
                SetLinkedParamAttributeValue(pl21Pair.Key, "IsVisible", pl21Pair.Value);
            }
            foreach (KeyValuePair<string, bool> pli0Pair in pli0ValueHolder)
            {
                // The second-step labels are applied after the first-step labels, from their own
                // dictionary.
                SetLinkedParamAttributeValue(pli0Pair.Key, "IsVisible", pli0Pair.Value);
            }
        }

        /// <summary>
        /// Action to be taken when CbClosedFeedbackTest Save Button Pressed
        /// </summary>
        private void WritePliValues()
        {
            // Offline, the save request has no effect at all.
            if (IsOnline)
            {
                try
                {
                    // The copy is taken before the zeros are written, so RestorePlicValue and
                    // RestorePliValues have the previous values to write back.
                    GetPliParamValuesFromDeviceAndSetToModel();
                    // Zero is written to all four parameters; the restore handlers likewise map a
                    // zero value to NotAssigned.
                    List<ParameterToBeWritten> writeParams = new List<ParameterToBeWritten>
                    {
                        new ParameterToBeWritten
                        {
                            Id ="PLIC",
                            Value = 0u
                        },
                        new ParameterToBeWritten
                        {
                            Id ="PLI1",
                            Value = 0u
                        },
                        new ParameterToBeWritten
                        {
                            Id ="PLI2",
                            Value = 0u
                        },
                        new ParameterToBeWritten
                        {
                            Id ="PLI3",
                            Value = 0u
                        },
                    };

                    // The follow-up runs only on an explicit true result; a false result, a
                    // missing handler or an exception leaves the UI unchanged.
                    if (WriteParametersToDriveHandler?.WriteParametersToDevice(writeParams, true, true) == true)
                    {
                        //Save button turns green on response true. Hard coded to set 0 [UnAssign] for any values to Plic,PLi1, Pli2 and Pli3 parameters
                        object[] pliParameters =
                        {
                            "PLIC","PLI1","PLI2","PLI3"
                        };
                        ReadParamsFromDriveHandler?.ReadDriveParameters(pliParameters);
                        // Disables Save and enables the PLIC restore button.
                        ToggleCoolingFanButton(true);
                        //Below section is to set "Unassigned" to ComboBoxes which is hard coded to "Save" to the drive instead of combobox value
                        SetLinkedParamAttributeValue("MVCBIV_Plic", "Value", Properties.Resources.NotAssigned);
                        SetLinkedParamAttributeValue("MVCBIV_Plic", "DeviceValue", Properties.Resources.NotAssigned);
                        SetLinkedParamAttributeValue("MVCBIV_Pli1", "Value", Properties.Resources.NotAssigned);
                        SetLinkedParamAttributeValue("MVCBIV_Pli1", "DeviceValue", Properties.Resources.NotAssigned);
                        SetLinkedParamAttributeValue("MVCBIV_Pli2", "Value", Properties.Resources.NotAssigned);
                        SetLinkedParamAttributeValue("MVCBIV_Pli2", "DeviceValue", Properties.Resources.NotAssigned);
                        SetLinkedParamAttributeValue("MVCBIV_Pli3", "Value", Properties.Resources.NotAssigned);
                        SetLinkedParamAttributeValue("MVCBIV_Pli3", "DeviceValue", Properties.Resources.NotAssigned);

                        // Marks Save as done (green).
                        SetLinkedParamAttributeValue("MVCBIV_SavePliParams", "CheckBoxChecked", true);
                        // Passing true hides every control in the section group.
                        Qf1ToVsdControlsVisibilityOnRestoreButtonState(true);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Gets the pli params values from the attribut and sets to temp variable ramconfig
        /// </summary>
        private void GetPliParamValuesFromDeviceAndSetToModel()
        {
            // A null utility skips the copy entirely, while WritePliValues still goes on to write
            // the zeros.
            if (CaBusinessPresenterUtility != null)
            {
                //Gets the Pli values and sets to the ramconfig to restore it later
                IAttribute plicParamDeviceValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PLIC", "Value");
                IAttribute pli1ParamDeviceValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PLI1", "Value");
                IAttribute pli2ParamDeviceValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PLI2", "Value");
                IAttribute pli3ParamDeviceValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PLI3", "Value");

                // Each temp parameter is written only when its source attribute exists; otherwise
                // the earlier copy stays in place.
                if (plicParamDeviceValue != null)
                    SetLinkedParamAttributeValue("MVCBIV_CaPlicTemp", "Value", plicParamDeviceValue.PersistedValueAsObject());
                if (pli1ParamDeviceValue != null)
                    SetLinkedParamAttributeValue("MVCBIV_CaPli1Temp", "Value", pli1ParamDeviceValue.PersistedValueAsObject());
                if (pli2ParamDeviceValue != null)
                    SetLinkedParamAttributeValue("MVCBIV_CaPli2Temp", "Value", pli2ParamDeviceValue.PersistedValueAsObject());
                if (pli3ParamDeviceValue != null)
                    SetLinkedParamAttributeValue("MVCBIV_CaPli3Temp", "Value", pli3ParamDeviceValue.PersistedValueAsObject());


            }
        }

        /// <summary>
        /// Actions to be taken when Restore Button Pressed
        /// </summary>
        private void RestorePlicValue()
        {
            if (IsOnline)
            {
                try
                {
                    // A null copy converts to 0 through Convert.ToUInt32(string); non-numeric text
                    // throws FormatException, which the empty catch below swallows.
                    string restorePlicValue = GetAttributeOfParameterFromLinkedConf("MVCBIV_CaPlicTemp", "Value")?.AsString();
                    List<ParameterToBeWritten> writeParams = new List<ParameterToBeWritten>
                    {
                        new ParameterToBeWritten
                        {
                            Id = "PLIC",
                            Value = Convert.ToUInt32(restorePlicValue)
                        }
                    };
                    // The UI follow-up runs only when the write reports true.
                    if (WriteParametersToDriveHandler?.WriteParametersToDevice(writeParams, true, true) == true)
                    {
                        object[] plicParam =
                        {
                            "PLIC"
                        };
                        ReadParamsFromDriveHandler?.ReadDriveParameters(plicParam);
                        // This button must be disabled before the next call, because
                        // EnableCbClosedFeedbackTestControls reads this IsEnable and disables all
                        // five controls while it is true.
                        SetLinkedParamAttributeValue("MVCBIV_RestorePreviouslySavedPlicParameter", "IsEnable", false);
                        EnableCbClosedFeedbackTestControls(true);
                        SetLinkedParamAttributeValue("MVCBIV_RestorePreviouslySavedPlicParameter", "CheckBoxChecked", true);
                        SetLinkedParamAttributeValue("MVCBIV_Plic", "Value", Convert.ToUInt32(restorePlicValue));
                        SetLinkedParamAttributeValue("MVCBIV_Plic", "DeviceValue", Convert.ToUInt32(restorePlicValue));
                        // Zero maps to NotAssigned, which hides the close and open steps; any
                        // other value passes an empty string, which shows them once data is
                        // initialized.
                        string selectedValue = Convert.ToUInt32(restorePlicValue) == 0 ? Properties.Resources.NotAssigned : string.Empty;
                        VisibilityOnSelectionOfPliComboBoxValues("PLIC", selectedValue);
                        UpdateQf1ToVsdSectionComboBoxes();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Enables or disables the cbclosedfeedback control buttons
        /// </summary>
        /// <param name="isEnable">Holds the value true or false</param>
        private void EnableCbClosedFeedbackTestControls(bool isEnable)
        {
            // For example, isEnable true while the PLIC restore button is still enabled gives
            // false for all five controls.
            bool isRestoreButtonGreen = GetAttributeOfParameterFromLinkedConf("MVCBIV_RestorePreviouslySavedPlicParameter", "IsEnable").AsBoolean();
            SetLinkedParamAttributeValue("MVCBIV_Qf1ToVsdRestore", "IsEnable", (isEnable && !isRestoreButtonGreen));
            SetLinkedParamAttributeValue("MVCBIV_Plic", "IsEnable", (isEnable && !isRestoreButtonGreen));
            SetLinkedParamAttributeValue("MVCBIV_CloseQf1", "IsEnable", (isEnable && !isRestoreButtonGreen));
            SetLinkedParamAttributeValue("MVCBIV_GotoHmipCheckQf1Closed", "IsEnable", (isEnable && !isRestoreButtonGreen));
            SetLinkedParamAttributeValue("MVCBIV_OpenQf1", "IsEnable", (isEnable && !isRestoreButtonGreen));
        }

        /// <summary>
        /// Actions to be taken when ReStore Button Pressed
        /// </summary>
        private void RestorePliValues()
        {
            if (IsOnline)
            {
                try
                {
                    // All three copies must be non-empty; if any is missing, nothing is written
                    // and no message is given.
                    string restorePli1Value = GetAttributeOfParameterFromLinkedConf("MVCBIV_CaPli1Temp", "Value")?.AsString();
                    string restorePli2Value = GetAttributeOfParameterFromLinkedConf("MVCBIV_CaPli2Temp", "Value")?.AsString();
                    string restorePli3Value = GetAttributeOfParameterFromLinkedConf("MVCBIV_CaPli3Temp", "Value")?.AsString();
                    if (!(string.IsNullOrEmpty(restorePli1Value)) && !(string.IsNullOrEmpty(restorePli2Value)) && !(string.IsNullOrEmpty(restorePli3Value)))
                    {
                        List<ParameterToBeWritten> writeParams = new List<ParameterToBeWritten>
                        {
                            new ParameterToBeWritten
                            {
                                Id="PLI1",
                                Value = Convert.ToUInt32(restorePli1Value)
                            },
                            new ParameterToBeWritten
                            {
                                Id="PLI2",
                                Value = Convert.ToUInt32(restorePli2Value)
                            },
                            new ParameterToBeWritten
                            {
                                Id="PLI3",
                                Value = Convert.ToUInt32(restorePli3Value)
                            },
                        };
                        // The UI follow-up runs only when the write reports true.
                        if (WriteParametersToDriveHandler?.WriteParametersToDevice(writeParams, true, true) == true)
                        {
                            //Restore button turns green on response true
                            object[] plicParams =
                            {
                                "PLI1","PLI2","PLI3"
                            };
                            ReadParamsFromDriveHandler?.ReadDriveParameters(plicParams);
                            // Disables the PLI restore button and re-enables Save, the reverse of
                            // what a save does.
                            SetLinkedParamAttributeValue("MVCBIV_Qf1ToVsdRestore", "IsEnable", false);
                            SetLinkedParamAttributeValue("MVCBIV_SavePliParams", "IsEnable", true);
                            SetLinkedParamAttributeValue("MVCBIV_Qf1ToVsdRestore", "CheckBoxChecked", true);
                            // Passing false shows the section group controls, if initialized and
                            // the PLIC restore button is disabled, and applies the bold and
                            // underline fonts.
                            Qf1ToVsdControlsVisibilityOnRestoreButtonState(false);

                            //Below section is to set comboboxes when restore button is pressed
                            string selectedView1Value = Convert.ToUInt32(restorePli1Value) == 0 ? Properties.Resources.NotAssigned : string.Empty;
                            string selectedView2Value = Convert.ToUInt32(restorePli2Value) == 0 ? Properties.Resources.NotAssigned : string.Empty;
                            string selectedView3Value = Convert.ToUInt32(restorePli3Value) == 0 ? Properties.Resources.NotAssigned : string.Empty;
                            // A zero copy maps to NotAssigned and hides that PLI's steps; any
                            // other value shows them once data is initialized.
                            VisibilityOnSelectionOfPliComboBoxValues("PLI1", selectedView1Value);
                            VisibilityOnSelectionOfPliComboBoxValues("PLI2", selectedView2Value);
                            VisibilityOnSelectionOfPliComboBoxValues("PLI3", selectedView3Value);
                            // The combo box values are set after the visibility updates and take
                            // the raw numbers from the copies.
                            SetLinkedParamAttributeValue("MVCBIV_Pli1", "Value", Convert.ToUInt32(restorePli1Value));
                            SetLinkedParamAttributeValue("MVCBIV_Pli1", "DeviceValue", Convert.ToUInt32(restorePli1Value));
                            SetLinkedParamAttributeValue("MVCBIV_Pli2", "Value", Convert.ToUInt32(restorePli2Value));
                            SetLinkedParamAttributeValue("MVCBIV_Pli2", "DeviceValue", Convert.ToUInt32(restorePli2Value));
                            SetLinkedParamAttributeValue("MVCBIV_Pli3", "Value", Convert.ToUInt32(restorePli3Value));
                            SetLinkedParamAttributeValue("MVCBIV_Pli3", "DeviceValue", Convert.ToUInt32(restorePli3Value));
                            UpdateQf1ToVsdSectionComboBoxes();
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Toggles the save and restore buttons
        /// </summary>
        private void ToggleCoolingFanButton(bool isEnable)
        {
            // True disables Save and enables the PLIC restore button; false does the opposite.
            SetLinkedParamAttributeValue("MVCBIV_SavePliParams", "IsEnable", !isEnable);
            SetLinkedParamAttributeValue("MVCBIV_RestorePreviouslySavedPlicParameter", "IsEnable", isEnable);
        }

        /// <summary>
        /// Toggles the visibility on the basis of pli combobox values
        /// </summary>
        /// <param name="linkedRamParameter">Holds the id of linked ram parameter</param>
        /// <param name="comboBoxValue">Holds the selected combobox value</param>
        private void VisibilityOnSelectionOfPliComboBoxValues(string linkedRamParameter, string comboBoxValue)
        {
            // True only when CurrentGroup's IsDataInitialized is true and the value is not
            // NotAssigned; a null CurrentGroup gives false. For example, "PLI1" with an empty
            // value after initialization shows the three protection-relay steps.
            bool isDataInitialized = CurrentGroup?.GetAttribute("IsDataInitialized").AsBoolean() == true && comboBoxValue != Properties.Resources.NotAssigned;
            switch (linkedRamParameter)
            {
                case "PLIC":
                    SetLinkedParamAttributeValue("MVCBIV_CloseQf1", "IsVisible", isDataInitialized);
                    SetLinkedParamAttributeValue("MVCBIV_GotoHmipCheckQf1Closed", "IsVisible", isDataInitialized);
                    SetLinkedParamAttributeValue("MVCBIV_OpenQf1", "IsVisible", isDataInitialized);
                    break;
                case "PLI3":
                    SetLinkedParamAttributeValue("MVCBIV_Qf1IsolatedFeedback", "IsVisible", isDataInitialized);
                    break;
                case "PLI2":
                    SetLinkedParamAttributeValue("MVCBIV_CloseQf1GroundingSwitch", "IsVisible", isDataInitialized);
                    SetLinkedParamAttributeValue("MVCBIV_Qf1GroundedContactOnLock", "IsVisible", isDataInitialized);
                    SetLinkedParamAttributeValue("MVCBIV_OpenQf1GroundingSwitch", "IsVisible", isDataInitialized);
                    break;
                case "PLI1":
                    SetLinkedParamAttributeValue("MVCBIV_SimulateErrorOnQf1ProtectionRelay", "IsVisible", isDataInitialized);
                    SetLinkedParamAttributeValue("MVCBIV_Qf1OnLock", "IsVisible", isDataInitialized);
                    SetLinkedParamAttributeValue("MVCBIV_ReleaseErrorOnQf1PotectionRelay", "IsVisible", isDataInitialized);
                    break;
                // Any other parameter id leaves visibility unchanged.
                default: return;
            }
        }

        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // The parent of the changed Value attribute is the parameter, so its id is "BWS0"
                // or "PLO1".
                string parameterId = attribute.Parent.Id;
                // Ids not in the map, for example after ReleasePresenter cleared it, are ignored.
                if (m_MonitoringParameters.TryGetValue(parameterId, out Action handler))
                {
                    handler.Invoke();
                }
            }
        }
        #endregion Private Methods
    }
}
