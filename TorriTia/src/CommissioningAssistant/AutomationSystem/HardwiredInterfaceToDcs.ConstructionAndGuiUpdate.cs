/*
 * Drives one wizard panel that shows, and edits, the hardwired interface to a DCS, working through
 * its HMI presenter. On activation it pulls the combo box choices, a visibility snapshot, a JSON
 * description of the analog input and output racks, and the ETO entries, in that order, and sets
 * control visibility, images and labels from them. User edits are sent back as set-info requests,
 * and presenter pushes from other threads are moved onto the UI thread. On leaving, it sets the
 * workspace folder, renders several controls to image files there and removes its monitoring
 * group. The snapshot that `SetVisibilityAndUpdateHardwiredInterfaceToDcsUi` stores is later read
 * by the slot-selection visibility code, so the activation order matters.
 */
namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    #region NameSpaces

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using GUILibraryInterfaces.UIPresenter;
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.NewCA;
    using TorriTia.Common;
    using TorriTia.NewCA;
    using TorriTia.NewCA.Controls;
    using TorriTia.NewCA.OnlineControls;
    using TorriTia.Properties;
    using Newtonsoft.Json;

    #endregion NameSpaces

    public partial class HardwiredInterfaceToDcs : CaOnlineBasePanel
    {
        /// <summary>
        /// Maps the tag of a clicked pencil picture box to the tab page and node the presenter
        /// should open. For example, the tag "Cabinetfunction" yields TabName "ServicesTabPage".
        /// Both input nodes go to "ParametersListTabPage". A tag not listed here makes the click do
        /// nothing.
        /// </summary>
        private readonly Dictionary<string, TabNodeProperties> m_NodeHolder = new Dictionary<string, TabNodeProperties>
        {
            {
                "InputOuputNode", new TabNodeProperties()
                {
                    TabName = "ParametersListTabPage",
                    NodeName = "InputOuputNode"
                }
            },
            {
                "GenericFunctionNode", new TabNodeProperties()
                {
                    TabName = "ParametersListTabPage",
                    NodeName = "GenericFunctionNode"
                }
            },
            {
                "Cabinetfunction", new TabNodeProperties()
                {
                    TabName = "ServicesTabPage",
                    NodeName = "Cabinetfunction"
                }
            },
            {
                "AdvancedDeviceFunctionsSettingsNode", new TabNodeProperties()
                {
                    TabName = "ServicesTabPage",
                    NodeName = "AdvancedDeviceFunctionsSettingsNode"
                }
            },
            {
                "AnalogOutputExtensions", new TabNodeProperties()
                {
                    TabName = "ServicesTabPage",
                    NodeName = "AnalogOutputExtensions"
                }
            }
        };

        #region Constructor

        public HardwiredInterfaceToDcs()
        {
            this.InitializeComponent();
            // Fills the available ETO parameter names before any page activation can move names
            // into the used set.
            this.InitializeEtoParameters();
        }

        #endregion Constructor

        #region Overrides

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception ends activation at the failing step and does not reach the caller. The
            // later steps are then skipped for this activation.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                this.PopulateControlInformation(this.Controls);
                this.UpdateComboBoxPossibleValues();
                // This must run before `UpdateHardwiredInterfaceToDcsGui`. It stores
                // `m_HardwiredInterfaceToDcsControlDetails`, and the slot-selection visibility
                // code reads the slot flags from that field.
                this.SetVisibilityAndUpdateHardwiredInterfaceToDcsUi();
                // Adds this panel's monitoring group when the page becomes active. `OnLeavePage`
                // removes the same group id.
                this.HmiPresenter?.PerformAction(
                    Enumderations.RemoteAction.AddGroupToMonitoringService.ToString(),
                    HardWiredInterfaceToDcsMonitoringGroupId,
                    false);
                this.UpdateVisibilityOfAnalogInputUnitAndDialogs();
                this.HmiPresenter?.UpdateDataModelToUi();
                this.UpdateHardwiredInterfaceToDcsGui();
                this.UpdateEtoControlsDetails();
                // Sets the footer text of the two TM3 module controls according to the version
                // reported by `GetVgpVersionInfo`.
                this.IsTM3_16Exist();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Applies the combo box choices only when the presenter answers with a dictionary from
        /// parameter name to possible values. Any other reply leaves `PossibleLabelValues` and the
        /// combo boxes unchanged.
        /// </summary>
        private void UpdateComboBoxPossibleValues()
        {
            if (this.HmiPresenter?.SendGetInfoRequest(Enumderations.RemoteAction.GetEnumerableParametersPossibleValues.ToString(), null, false) is Dictionary<string, List<string>> possibleLabelValues)
            {
                this.PossibleLabelValues = possibleLabelValues;
                this.UpdateComboBoxItems();
            }
        }

        /// <summary>
        /// Each key is looked up in `CaParamCtrlDict`. Keys with no control, and controls that are
        /// neither of the two combo types, are skipped. The whole value list becomes that control's
        /// item list.
        /// </summary>
        private void UpdateComboBoxItems()
        {
            foreach (KeyValuePair<string, List<string>> possibleValue in this.PossibleLabelValues)
            {
                if (this.CaParamCtrlDict.TryGetValue(possibleValue.Key, out CommissioningBaseControl control))
                {
                    if (control is LabelComboBoxControl labelComboBoxControl)
                    {
                        labelComboBoxControl.CustomComboBoxItems = possibleValue.Value;
                    }
                    else if (control is LabelLabelTextComboControl labelLabelTextComboControl)
                    {
                        labelLabelTextComboControl.CustomComboBoxItems = possibleValue.Value;
                    }
                }
            }
        }

        public override void OnLeavePage()
        {
            // Sets the export folder before the images are rendered, because cropping and saving
            // both read `m_ParentPathDirectory`. For example, a workspace "W" gives "W" combined
            // with "Automation System/Hardwired interface to DCS". If the presenter returns no
            // string, the folder from an earlier visit stays.
            if (this.HmiPresenter?.SendGetInfoRequest(Enumderations.RemoteAction.GetWorkSpacePath.ToString(), null, false) is string workSpaceName)
            {
                this.m_ParentPathDirectory = Path.Combine(workSpaceName, "Automation System/Hardwired interface to DCS");
            }

            // The controls are rendered while the page is still set up, before the base leave
            // logic runs.
            this.ExportAdditionalOnBoardImage();

            base.OnLeavePage();

            this.HmiPresenter?.PerformAction(Enumderations.RemoteAction.RemoveGroupFromMonitoringService.ToString(), HardWiredInterfaceToDcsMonitoringGroupId, false);
            base.OnLeavePage();
        }

        /// <summary>
        /// Creates the presenter on the first call only. Later calls return the existing presenter
        /// whatever id they pass.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id) => this.HmiPresenter ??= new HardwiredInterfaceToDcsHmiPresenter(id, this);

        #endregion Overrides

        #region Properties

        public override bool IsPanelEnabled
        {
            get => this.m_IsPanelEnabled;
            // The setter stores the flag and then applies it to the children of the panel's eight
            // group containers.
            set => this.SetIsPanelEnabled(value);
        }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Called with a JSON string describing the racks. From another thread, `BeginInvoke`
        /// queues the same call on the UI thread and returns at once, so the caller does not wait
        /// for the GUI update.
        /// </summary>
        public void UpdateHardwiredInterfaceToDcsDetails(string hiToDcsConfigurationControlDetails)
        {
            try
            {
                // The queued call re-enters this method on the UI thread, where `InvokeRequired`
                // is false, so the update itself runs only once.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(() => this.UpdateHardwiredInterfaceToDcsDetails(hiToDcsConfigurationControlDetails)));
                    return;
                }

                this.UpdateGuiWithJsonSerializedData(hiToDcsConfigurationControlDetails);
                // The slot flags come from the stored snapshot, not from the JSON passed in. If no
                // snapshot has been stored, this throws and the catch below absorbs it.
                this.VisibilityOfControlsBasedOnSlotSelection();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unlike the details update, this uses `Invoke`, so a caller on another thread blocks
        /// until the UI thread has applied the eight visibility flags.
        /// </summary>
        public void UpdateAnalogInputsPictureBoxVisibility(AnalogInputsPictureBoxDetails analogInputsPictureBoxDetails)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(() => this.UpdateAnalogInputsPictureBoxVisibility(analogInputsPictureBoxDetails)));
                    return;
                }

                this.SetAnalogInputsPictureBoxVisibility(analogInputsPictureBoxDetails);
            }
            catch (Exception)
            {
            }
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Copies each of the eight function navigation flags to the picture box of the same
        /// number.
        /// </summary>
        private void SetAnalogInputsPictureBoxVisibility(AnalogInputsPictureBoxDetails analogInputsPictureBoxDetails)
        {
            this.Function1NavigationPictureBoxVisibility.Visible = analogInputsPictureBoxDetails.Function1NavigationPictureBoxVisibility;
            this.Function2NavigationPictureBoxVisibility.Visible = analogInputsPictureBoxDetails.Function2NavigationPictureBoxVisibility;
            this.Function3NavigationPictureBoxVisibility.Visible = analogInputsPictureBoxDetails.Function3NavigationPictureBoxVisibility;
            this.Function4NavigationPictureBoxVisibility.Visible = analogInputsPictureBoxDetails.Function4NavigationPictureBoxVisibility;
            this.Function5NavigationPictureBoxVisibility.Visible = analogInputsPictureBoxDetails.Function5NavigationPictureBoxVisibility;
            this.Function6NavigationPictureBoxVisibility.Visible = analogInputsPictureBoxDetails.Function6NavigationPictureBoxVisibility;
            this.Function7NavigationPictureBoxVisibility.Visible = analogInputsPictureBoxDetails.Function7NavigationPictureBoxVisibility;
            this.Function8NavigationPictureBoxVisibility.Visible = analogInputsPictureBoxDetails.Function8NavigationPictureBoxVisibility;
        }

        /// <summary>
        /// The field is set first because `EnablingOfHiToDcsControls` reads `m_IsPanelEnabled` and
        /// not a parameter.
        /// </summary>
        private void SetIsPanelEnabled(bool value)
        {
            this.m_IsPanelEnabled = value;
            this.EnablingOfHiToDcsControls(this.additionalCabinetEtoIoDigitalInputContainer);
            this.EnablingOfHiToDcsControls(this.additionalCabinetAnalogInputsGroupContainer);
            this.EnablingOfHiToDcsControls(this.analogIsolatorGroupContainer);
            this.EnablingOfHiToDcsControls(this.hardWiredInterfaceToDcsContainer);
            this.EnablingOfHiToDcsControls(this.additionalOnboardEtoIoContainer);
            this.EnablingOfHiToDcsControls(this.additionalCabinetEtoDigitalOutputsContainer);
            this.EnablingOfHiToDcsControls(this.tbl_EtoOptionsControlsHolder);
            this.EnablingOfHiToDcsControls(this.additionalCabinetAnalogOutputsGroupContainer);
        }

        /// <summary>
        /// Only the direct children of the container are changed; the container's own Enabled state
        /// and deeper descendants are not set here. The pattern match skips any entry that is not a
        /// Control.
        /// </summary>
        private void EnablingOfHiToDcsControls(Control groupContainer)
        {
            foreach (var control in groupContainer.Controls)
            {
                if (control is Control childControl)
                {
                    childControl.Enabled = this.m_IsPanelEnabled;
                }
            }
        }

        /// <summary>
        /// If the presenter does not return a string, the rack sections keep their current state.
        /// Slot-selection visibility is still refreshed from the stored snapshot.
        /// </summary>
        private void UpdateHardwiredInterfaceToDcsGui()
        {
            if (this.HmiPresenter?.SendGetInfoRequest(Enumderations.RemoteAction.UpdateHardwiredInterfaceToDcsGui.ToString(), null, false) is string hardwiredInterfaceToDcsControlDetails)
            {
                this.UpdateGuiWithJsonSerializedData(hardwiredInterfaceToDcsControlDetails);
            }

            this.VisibilityOfControlsBasedOnSlotSelection();
        }

        /// <summary>
        /// A null or empty JSON string deserializes to null, and then nothing is updated. Malformed
        /// JSON throws and is absorbed here. The input section is updated before the output
        /// section, and both pass the same `occxRack1Connector` and `occxRack2Connector` to
        /// `IsRackConnectorEnabled`, so the output pass decides which images those two connectors
        /// finally show.
        /// </summary>
        private void UpdateGuiWithJsonSerializedData(string hardWiredInterfaceToDcsControlDetails)
        {
            try
            {
                var hardwareInterfaceToDcsConfigurationJsonDetails = JsonConvert.DeserializeObject<HardwiredInterfaceToDcsControlDetails>(hardWiredInterfaceToDcsControlDetails);

                if (hardwareInterfaceToDcsConfigurationJsonDetails != null)
                {
                    this.UpdateAdditionalCabinetAiSectionGui(hardwareInterfaceToDcsConfigurationJsonDetails);
                    this.UpdateAdditionalCabinetAoSectionGui(hardwareInterfaceToDcsConfigurationJsonDetails);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rack 2 visibility is first set from the JSON flag and then set again from the module
        /// states. The final call at the end decides the result.
        /// </summary>
        private void UpdateAdditionalCabinetAoSectionGui(HardwiredInterfaceToDcsControlDetails hardwareInterfaceToDcsConfigurationJsonDetails)
        {
            this.AdditionalCabinetAnalogOutputsRack2Visibility(hardwareInterfaceToDcsConfigurationJsonDetails.AdditionalCabinetEtoAoRack2Visibility);
            this.additionalCabinetAnalogOutputsGroupContainer.Visible = hardwareInterfaceToDcsConfigurationJsonDetails.AdditionalCabinetEtoAnalogOutputs;
            // `count` numbers only the entries that have a matching
            // `OccxModuleControlWithRedFrameForPanel`, in the order the collection enumerates
            // them. An entry without such a control does not advance it.
            var count = 1;
            var isForRack2Visible = false;
            foreach (var element in hardwareInterfaceToDcsConfigurationJsonDetails.AdditionalCabinetEtoAoModuleDetails)
            {
                if (this.CaParamCtrlDict.ContainsKey(element.Key) && this.CaParamCtrlDict[element.Key] is OccxModuleControlWithRedFrameForPanel control)
                {
                    if (hardwareInterfaceToDcsConfigurationJsonDetails.AdditionalCabinetEtoAoModuleDetails.TryGetValue(element.Key, out OccXModuleProperties moduleProperties))
                    {
                        if (moduleProperties != null)
                        {
                            control.OccXModuleState = moduleProperties.OccXModuleState;
                            control.FooterText = moduleProperties.ModuleSelectedValue;

                            // The number is written in hexadecimal to match the key. For example,
                            // the 8th matched control is checked against "AnalogOutputsOCC8" and
                            // the 10th against "AnalogOutputsOCCA". Counts 1 to 7 never trigger
                            // rack 2.
                            string hexValue = count.ToString("X");
                            if (count >= 8 && element.Key == "AnalogOutputsOCC" + hexValue)
                            {
                                // One matching module whose state is not None is enough to show
                                // rack 2. A later None does not reset the flag.
                                if (moduleProperties.OccXModuleState != OccXModuleState.None)
                                {
                                    isForRack2Visible = true;
                                }
                            }
                        }
                    }

                    count++;
                }
            }

            this.IsRackConnectorEnabled(isForRack2Visible, this.occxRack1Connector, this.occxRack2Connector);

            this.AdditionalCabinetAnalogOutputsRack2Visibility(isForRack2Visible);
        }

        /// <summary>
        /// Shows or hides the second rack and all connector graphics together. The outputs panel is
        /// collapsed to a fixed height of 344 when rack 2 is hidden, and it uses `OccXPanelHeight`
        /// when rack 2 is shown.
        /// </summary>
        private void AdditionalCabinetAnalogOutputsRack2Visibility(bool isRack2Visible)
        {
            this.AnalogOutputsRack2Holder.Visible = isRack2Visible;
            this.AnalogOutputsRack1HorizontalConnector.Visible = isRack2Visible;
            this.AnalogOutputsRack1VerticalConnector.Visible = isRack2Visible;
            this.AnalogOutputsHorizontalConnectingLine.Visible = isRack2Visible;
            this.AnalogOutputsRack2VerticalConnector.Visible = isRack2Visible;
            this.AnalogOutputsRack2HorizontalConnector.Visible = isRack2Visible;
            this.AnalogOutputsOccxRack1Connector.Visible = isRack2Visible;

            if (!isRack2Visible)
            {
                this.panel_AditionalCabinetAnalogOutputs.Height = 344;
                return;
            }

            this.panel_AditionalCabinetAnalogOutputs.Height = OccXPanelHeight;
        }

        /// <summary>
        /// Mirrors the analog output pass. Rack 2 is first set from the JSON flag and then from the
        /// module states, and the matched keys are compared with "OCC" plus the hexadecimal count.
        /// For example, the 11th matched control is compared with "OCCB".
        /// </summary>
        private void UpdateAdditionalCabinetAiSectionGui(HardwiredInterfaceToDcsControlDetails hardwiredInterfaceToDcsConfigurationJsonDetails)
        {
            this.AdditionalCabinetRack2Visibility(hardwiredInterfaceToDcsConfigurationJsonDetails.AdditionalCabinetEtoAiRack2Visibility);
            this.additionalCabinetAnalogInputsGroupContainer.Visible = hardwiredInterfaceToDcsConfigurationJsonDetails.AdditionalCabinetEtoAnalogInputs;
            var count = 1;
            var isForRack2Visible = false;
            foreach (var element in hardwiredInterfaceToDcsConfigurationJsonDetails.AdditionalCabinetEtoModuleDetails)
            {
                if (this.CaParamCtrlDict.ContainsKey(element.Key) && this.CaParamCtrlDict[element.Key] is OccxModuleControlWithRedFrameForPanel control)
                {
                    if (hardwiredInterfaceToDcsConfigurationJsonDetails.AdditionalCabinetEtoModuleDetails.TryGetValue(element.Key, out OccXModuleProperties moduleProperties))
                    {
                        if (moduleProperties != null)
                        {
                            control.OccXModuleState = moduleProperties.OccXModuleState;
                            control.FooterText = moduleProperties.ModuleSelectedValue;

                            string hexValue = count.ToString("X");
                            if (count >= 8 && element.Key == "OCC" + hexValue)
                            {
                                if (moduleProperties.OccXModuleState != OccXModuleState.None)
                                {
                                    isForRack2Visible = true;
                                }
                            }
                        }
                    }

                    count++;
                }
            }

            this.IsRackConnectorEnabled(isForRack2Visible, this.occxRack1Connector, this.occxRack2Connector);

            this.AdditionalCabinetRack2Visibility(isForRack2Visible);
        }

        /// <summary>
        /// True swaps in the enabled connector images and marks both connectors as having a module
        /// value. False uses the disabled images and clears that mark.
        /// </summary>
        private void IsRackConnectorEnabled(
            bool isRackConnectorEnabled,
            OccxModuleControlWithRedFrameForPanel occXRack1Connector,
            OccxModuleControlWithRedFrameForPanel occXRack2Connector)
        {
            if (isRackConnectorEnabled)
            {
                occXRack1Connector.ModuleImage = Resources.OccxRack1Connector;
                occXRack2Connector.ModuleImage = Resources.OccxRack2Connector;
                this.SetRackHeaderTextOnConnectorEnabled(occXRack1Connector, occXRack2Connector, true);
                return;
            }

            occXRack1Connector.ModuleImage = Resources.OccxRack1ConnectorDisabled;
            occXRack2Connector.ModuleImage = Resources.OccxRack2ConnectorDisabled;
            this.SetRackHeaderTextOnConnectorEnabled(occXRack1Connector, occXRack2Connector, false);
        }

        private void SetRackHeaderTextOnConnectorEnabled(
            OccxModuleControlWithRedFrameForPanel occXRack1Connector,
            OccxModuleControlWithRedFrameForPanel occXRack2Connector,
            bool isEnabled)
        {
            occXRack1Connector.IsModuleValueSet = isEnabled;
            occXRack2Connector.IsModuleValueSet = isEnabled;
        }

        /// <summary>
        /// Same show/hide rule as the outputs rack, applied to the inputs panel and its connectors.
        /// The height is 344 when rack 2 is hidden and `OccXPanelHeight` when it is shown.
        /// </summary>
        private void AdditionalCabinetRack2Visibility(bool isRack2Visible)
        {
            this.rack2Holder.Visible = isRack2Visible;
            this.occxRack1Connector.Visible = isRack2Visible;
            this.rack1HorizontalConnector.Visible = isRack2Visible;
            this.rack1VerticalConnector.Visible = isRack2Visible;
            this.horizontalConnectingLine.Visible = isRack2Visible;
            this.rack2VerticalConnector.Visible = isRack2Visible;
            this.rack2HorizontalConnector.Visible = isRack2Visible;

            if (!isRack2Visible)
            {
                this.panel_AditionalCabinetAnalogInputs.Height = 344;
                return;
            }

            this.panel_AditionalCabinetAnalogInputs.Height = OccXPanelHeight;
        }

        private void SetVisibilityAndUpdateHardwiredInterfaceToDcsUi()
        {
            // The third argument is true here, unlike the other requests in this panel. A reply
            // that is not a `HardwiredInterfaceToDcsControlDetails` leaves the stored snapshot and
            // both group visibilities unchanged.
            if (this.HmiPresenter?.SendGetInfoRequest(
                Enumderations.RemoteAction.HardwiredInterfaceToDcsVisibilityAndUiUpdate.ToString(),
                null,
                true) is HardwiredInterfaceToDcsControlDetails hardwiredInterfaceToDcsControlDetails)
            {
                this.m_HardwiredInterfaceToDcsControlDetails = hardwiredInterfaceToDcsControlDetails;
                this.analogIsolatorGroupContainer.Visible = this.m_HardwiredInterfaceToDcsControlDetails.AnalogIsolatorVisibility;
                this.additionalCabinetAnalogInputsGroupContainer.Visible = this.m_HardwiredInterfaceToDcsControlDetails.AdditionalCabinetEtoAnalogInputs;
            }
        }

        /// <summary>
        /// Reads both slot flags from the snapshot stored during activation. Until a snapshot
        /// exists, the field is dereferenced without a null check and the call throws.
        /// </summary>
        private void VisibilityOfControlsBasedOnSlotSelection()
        {
            this.VisibilityOfControlsIfOutputRelaySelected(this.m_HardwiredInterfaceToDcsControlDetails.IsOutputRelayModuleSlotSelected);
            this.VisibilityOfControlsIfDigitalAnalogIoModuleSelected(this.m_HardwiredInterfaceToDcsControlDetails.IsDigitalAnalogIoModuleSlotSelected);
        }

        /// <summary>
        /// The picture and all four labels of the second digital IO module appear or disappear
        /// together.
        /// </summary>
        private void VisibilityOfControlsIfDigitalAnalogIoModuleSelected(bool isDigitalAnalogIoModuleSlotSelected)
        {
            this.pic_DigitalIoModule2.Visible = isDigitalAnalogIoModuleSlotSelected;
            this.label_DigitalIo2State.Visible = isDigitalAnalogIoModuleSlotSelected;
            this.label_DigitalIo2Code.Visible = isDigitalAnalogIoModuleSlotSelected;
            this.label_DigitalIo2Description.Visible = isDigitalAnalogIoModuleSlotSelected;
            this.label_DigitalIo2VsdValue.Visible = isDigitalAnalogIoModuleSlotSelected;
        }

        private void VisibilityOfControlsIfOutputRelaySelected(bool isOutputRelayModuleSlotSelected)
        {
            this.pic_OutputRelay.Visible = isOutputRelayModuleSlotSelected;
            this.label_OutputRelayState.Visible = isOutputRelayModuleSlotSelected;
            this.label_OutputRelayVsd.Visible = isOutputRelayModuleSlotSelected;
        }

        /// <summary>
        /// Forwards every control value change, with its control info, to the presenter as a
        /// set-info request.
        /// </summary>
        private void HardwiredInterfaceToDcs_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            this.HmiPresenter?.SendSetInfoRequest(
                Enumderations.RemoteAction.CommissioningAssistantControls_ValueModified.ToString(),
                controlInfo,
                false);
        }

        private void HardwiredInterfaceToDcsControl_PencilImageClick(object sender, EventArgs e)
        {
            // Only a PictureBox with a tag is acted on. Any other sender yields null here and the
            // click is ignored.
            if ((sender as PictureBox)?.Tag?.ToString() is string tag)
            {
                if (this.m_NodeHolder.TryGetValue(tag, out TabNodeProperties tabNodeProperties))
                {
                    this.HmiPresenter?.PerformAction(
                        Enumderations.RemoteAction.ShowTabNode.ToString(),
                        tabNodeProperties,
                        false);
                }
            }
        }

        /// <summary>
        /// Builds names ETODetails1 up to ETODetails`MaxEtoDetails`. For example, if
        /// `MaxEtoDetails` were 3, the set would hold ETODetails1, ETODetails2 and ETODetails3. The
        /// used set starts empty.
        /// </summary>
        private void InitializeEtoParameters()
        {
            this.m_AvailableParameters = new HashSet<string>();
            for (var count = 1; count <= MaxEtoDetails; count++)
            {
                this.m_AvailableParameters.Add($"ETODetails{count}");
            }

            this.m_UsedParameters = new HashSet<string>();
        }

        private void UpdateEtoControlsDetails()
        {
            // The presenter is asked for every control in the "ETODetails" group. If the reply is
            // not a dictionary of control infos, the flow panel is left as it is and only the
            // visibility step below runs.
            if (this.HmiPresenter?.SendGetInfoRequest(Enumderations.RemoteAction.GetControlDetailsByGroupId.ToString(), new object[] { "ETODetails" }, false) is IDictionary<string, CommissioningAssistantControlInfo> commissioningAssistantControlInfoByGroupId)
            {
                var commissioningAssistantControlInfoList = new List<CommissioningAssistantControlInfo>(commissioningAssistantControlInfoByGroupId.Values);
                // Clearing before re-adding stops entries from being duplicated when the page is
                // activated again.
                this.etoFlowLayoutPanel.Controls.Clear();
                foreach (var commissioningAssistantControlInfo in commissioningAssistantControlInfoList)
                {
                    // An entry is shown only if its value is a list of `CaControlValue` and at
                    // least one of them has non-empty text. Entries whose values are all empty are
                    // left out.
                    if ((commissioningAssistantControlInfo.Value is List<CaControlValue> controlValues) && (controlValues.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString()))))
                    {
                        this.AddControls(commissioningAssistantControlInfo);
                    }
                }
            }

            // This runs even when the request failed, so the header and checkbox follow whatever
            // the flow panel currently holds.
            this.SetEtoControlsVisibility();
        }

        /// <summary>
        /// The header, the program panel and the checkbox are shown only when at least one ETO
        /// control was added. The checkbox's control info is then sent to the presenter as a value
        /// change.
        /// </summary>
        private void SetEtoControlsVisibility()
        {
            var visibility = this.etoFlowLayoutPanel.Controls.Count > 0;
            this.pnl_HeaderText.Visible = visibility;
            this.pnl_ProgramAdditionalEto.Visible = visibility;
            this.chkBoxProgramAdidtionalEto.IsVisible = visibility;
            this.HardwiredInterfaceToDcs_ControlValueModified(this.chkBoxProgramAdidtionalEto.AssociatedControlInfo);
        }

        private void AddControls(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // Moves the id from the available set to the used set. Adding an id that is already
            // used changes nothing.
            this.m_UsedParameters.Add(commissioningAssistantControlInfo.Id);
            this.m_AvailableParameters.Remove(commissioningAssistantControlInfo.Id);
            // The attachment is created read-only, with its delete and attachment icons hidden, so
            // the ETO entries on this page are for display only.
            var etoDataAttachmentUc = new EtoDataAttachmentUC
            {
                LinkedParameterName = commissioningAssistantControlInfo.Id,
                DeleteIconVisible = false,
                AttachmentIconVisible = false,
                IsTextBoxReadOnly = true,
                IsEtoOptionsReadOnly = true
            };

            etoDataAttachmentUc.Margin = new Padding(42, 0, 0, 0);

            etoDataAttachmentUc.InitializeValuesInControl(commissioningAssistantControlInfo);
            this.etoFlowLayoutPanel.Controls.Add(etoDataAttachmentUc);
            // The column labels are switched on while adding the first or second control. Once
            // they are visible they stay on, because nothing here hides them.
            if (this.etoFlowLayoutPanel.Controls.Count <= 2)
            {
                this.lblEtoOptionName.Visible = true;
                this.lblFunctionalDetails.Visible = true;
            }
        }

        private void ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelComboBoxControl comboBoxControl))
            {
                return;
            }

            // The combo box's Tag must parse as an integer, which becomes the relay index. For
            // example, Tag "2" sends Index 2, and a missing or non-numeric Tag sends nothing.
            if (int.TryParse(comboBoxControl.Tag?.ToString(), out int index))
            {
                var extendedItemsToWrite = new ExtendedItemsToWrite
                {
                    LinkedParameter = comboBoxControl.LinkedParameterName,
                    Value = comboBoxControl.ComboBoxSelectedValue,
                    Index = index
                };

                this.HmiPresenter?.SendSetInfoRequest(
                    Enumderations.RemoteAction.SetRelayComboBoxValuesToDevice.ToString(),
                    extendedItemsToWrite,
                    false);
            }
        }

        private void LabelLabelTextComboControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelLabelTextComboControl comboBoxControl))
            {
                return;
            }

            // Sends only the linked parameter and selected value, without an index, so the combo
            // box's Tag is not needed here.
            var extendedItemsToWrite = new ExtendedItemsToWrite
            {
                LinkedParameter = comboBoxControl.LinkedParameterName,
                Value = comboBoxControl.ComboBoxSelectedValue,
            };

            this.HmiPresenter?.SendSetInfoRequest(
                Enumderations.RemoteAction.SetComboBoxSelectedValueToDevice.ToString(),
                extendedItemsToWrite,
                false);
        }

        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            // The configured state is asked for each time a control raises this event. The flag is
            // set only when the presenter answers with a bool, and any other reply leaves it
            // unchanged.
            if (sender is CommissioningOnlineBaseControl currntRelayValueInformation)
            {
                if (this.HmiPresenter?.SendGetInfoRequest(
                    Enumderations.RemoteAction.IsPanelConfigured.ToString(),
                    null,
                    false) is bool isPanelConfigured)
                {
                    currntRelayValueInformation.IsCorrespondingPanelConfigured = isPanelConfigured;
                }
            }
        }

        private void ExportAdditionalOnBoardImage()
        {
            // All eight controls are rendered before anything is saved, keyed by their output file
            // name. Rendering deletes any existing file of the same name in the export folder.
            var croppedImagesCollection = new Dictionary<string, Bitmap>
            {
                { "OnBoardRelay.jpg", this.CropHwi2DcsImage("OnBoardRelay.jpg", this.relayImageStateControl) },
                { "OnBoardOutputRelay.jpg", this.CropHwi2DcsImage("OnBoardOutputRelay.jpg", this.pic_OutputRelay) },
                { "DigitalModule1.jpg", this.CropHwi2DcsImage("DigitalModule1.jpg", this.digitalIoModule1ImageStateControl) },
                { "DigitalModule2.jpg", this.CropHwi2DcsImage("DigitalModule2.jpg", this.pic_DigitalIoModule2) },
                { "CabinetEtoIoDI.jpg", this.CropHwi2DcsImage("CabinetEtoIoDI.jpg", this.additionalCabinetEtoIo1) },
                { "CabinetEtoIoDO.jpg", this.CropHwi2DcsImage("CabinetEtoIoDO.jpg", this.additionalCabinetEtoDo1) },
                { "CabinetEtoIoAI.jpg", this.CropHwi2DcsImage("CabinetEtoIoAI.jpg", this.panel_AditionalCabinetAnalogInputs) },
                { "CabinetEtoIoAO.jpg", this.CropHwi2DcsImage("CabinetEtoIoAO.jpg", this.panel_AditionalCabinetAnalogOutputs) },
            };

            // Clearing afterwards only empties the dictionary; the bitmaps it held are not
            // disposed here.
            this.SaveCroppedImages(croppedImagesCollection);
            croppedImagesCollection.Clear();
        }

        /// <summary>
        /// Draws the whole control into a new bitmap of its current size. If the export folder is
        /// null, `Path.Combine` throws before drawing, and null is returned. Null is also returned
        /// when deleting the old file or rendering fails, and the save step skips such entries.
        /// </summary>
        private Bitmap CropHwi2DcsImage(string imageName, Control control)
        {
            Bitmap targetBitmap = null;
            try
            {
                var filePath = Path.Combine(this.m_ParentPathDirectory, imageName);
                if (!string.IsNullOrEmpty(this.m_ParentPathDirectory) && File.Exists(filePath))
                {
                    File.Delete(filePath);
                }

                targetBitmap = new Bitmap(control.Width, control.Height);
                control.DrawToBitmap(targetBitmap, new Rectangle(0, 0, control.Width, control.Height));
            }
            catch (Exception)
            {
            }

            return targetBitmap;
        }

        /// <summary>
        /// Creates the export folder when it is missing and writes each non-null bitmap under its
        /// key. An empty folder path saves nothing, and a failing save stops the remaining files
        /// without reaching the caller.
        /// </summary>
        private void SaveCroppedImages(Dictionary<string, Bitmap> fileNameAndData)
        {
            try
            {
                if (fileNameAndData.Count <= 0)
                {
                    return;
                }

                if (!string.IsNullOrEmpty(this.m_ParentPathDirectory))
                {
                    if (!Directory.Exists(this.m_ParentPathDirectory))
                    {
                        Directory.CreateDirectory(this.m_ParentPathDirectory);
                    }

                    foreach (KeyValuePair<string, Bitmap> item in fileNameAndData)
                    {
                        Bitmap bitmap = item.Value;
                        if (bitmap != null)
                        {
                            string fileName = item.Key;
                            if (fileName != null)
                            {
                                var filePath = Path.Combine(this.m_ParentPathDirectory, fileName);
                                bitmap.Save(filePath);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same payload as the other combo handlers. Only the remote action differs, and it tells
        /// the presenter which device write to perform.
        /// </summary>
        private void AoxtComboControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelLabelTextComboControl comboBoxControl))
            {
                return;
            }

            var extendedItemsToWrite = new ExtendedItemsToWrite
            {
                LinkedParameter = comboBoxControl.LinkedParameterName,
                Value = comboBoxControl.ComboBoxSelectedValue,
            };

            this.HmiPresenter?.SendSetInfoRequest(
                Enumderations.RemoteAction.SetAoxtComboBoxValueToDevice.ToString(),
                extendedItemsToWrite,
                false);
        }

        /// <summary>
        /// Same pattern again: the linked parameter and selected value are sent with the
        /// AMXA-specific remote action.
        /// </summary>
        private void AmxaControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelLabelTextComboControl comboBoxControl))
            {
                return;
            }

            var extendedItemsToWrite = new ExtendedItemsToWrite
            {
                LinkedParameter = comboBoxControl.LinkedParameterName,
                Value = comboBoxControl.ComboBoxSelectedValue,
            };

            this.HmiPresenter?.SendSetInfoRequest(
                Enumderations.RemoteAction.SetAmxaComboBoxSelectedValueToDevice.ToString(),
                extendedItemsToWrite,
                false);
        }

        /// <summary>
        /// Reuses the text-box leave handling of the combo control for this panel's text boxes.
        /// </summary>
        private void HardwiredInterfaceToDcs_OnTextBoxLeave(object sender, EventArgs e)
        {
            this.LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        /// <summary>
        /// Chooses the unit shown in the four AI label texts and whether function groups 5 to 8
        /// appear. A version of 8 or above gives "mA" and shows them, and any lower value gives
        /// "Volt" and hides them. Each label is the resource text followed by its digit 4 to 7 and
        /// the unit in parentheses.
        /// </summary>
        private void UpdateVisibilityOfAnalogInputUnitAndDialogs()
        {
            var vgpVersion = this.GetVgpVersionInfo();
            var value = "Volt";
            var displayNewLabels = false;
            if (vgpVersion >= 8)
            {
                value = "mA";
                displayNewLabels = true;
            }

            this.AnalogInputsFunction1Ai14Labels.Text = $"{Resources.HWI2DCS_AI1XLabel}4 ({value})";
            this.AnalogInputsFunction1Ai15Lbel.Text = $"{Resources.HWI2DCS_AI1XLabel}5 ({value})";
            this.AnalogInputsFunction1Ai16.Text = $"{Resources.HWI2DCS_AI1XLabel}6 ({value})";
            this.AnalogInputsFunction1Ai17Label.Text = $"{Resources.HWI2DCS_AI1XLabel}7 ({value})";
            this.AnalogInputsFunction5.Visible = displayNewLabels;
            this.AnalogInputsFunction6.Visible = displayNewLabels;
            this.AnalogInputsFunction7.Visible = displayNewLabels;
            this.AnalogInputsFunction8.Visible = displayNewLabels;
        }

        /// <summary>
        /// A version of 10 or above puts "TM3DM24R/G" under both the analog output OCC16 module and
        /// module 14, and any lower value puts "N/A" under both.
        /// </summary>
        private void IsTM3_16Exist()
        {
            var vgpVersion = this.GetVgpVersionInfo();
            var value = vgpVersion >= 10
                ? "TM3DM24R/G"
                : "N/A";
            this.AnalogOutputsOcc16Module.StaticFooterText = value;
            this.occ14Module.StaticFooterText = value;
        }
        #endregion Private Methods

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only on an explicit dispose, then lets the base
            // panel release its own resources.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Dispose
    }
}
