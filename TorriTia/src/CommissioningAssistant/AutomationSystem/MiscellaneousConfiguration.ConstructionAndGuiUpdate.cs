using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using GUILibrary;

using HMIDeviceLibrary;

using QuaveVo;
using QuaveVo.NewCA;
using TorriTia.Common;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using System.Diagnostics;
using System.Runtime.ConstrainedExecution;
using Newtonsoft.Json;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class MiscellaneousConfiguration : CaOnlineBasePanel
    {
        #region --- Fields ---

        /// <summary>
        ///     Holds the tab and node to show for each clickable picture box tag.
        /// </summary>
        private readonly Dictionary<string, TabNodeProperties> m_NodeHolder = new Dictionary<string, TabNodeProperties>()
        {
            { "CommandAndReferenceNode", new TabNodeProperties() { TabName = "ParametersListTabPage", NodeName = "CommandAndReferenceNode" } },
            { "LocalCommandReference", new TabNodeProperties() { TabName = "ServicesTabPage", NodeName = "LocalCommandReference" } },
            { "ErrorWarningManagementNode", new TabNodeProperties() { TabName = "ParametersListTabPage", NodeName = "ErrorWarningManagementNode" } },
            { "EventRecorder", new TabNodeProperties() { TabName = "ServicesTabPage", NodeName = "EventRecorder" } },
            { "ErrorHandling", new TabNodeProperties() { TabName = "ServicesTabPage", NodeName = "ErrorHandling" } },
            { "CompleteSettingsNode", new TabNodeProperties() { TabName = "ParametersListTabPage", NodeName = "CompleteSettingsNode" } },
            { "AdvancedDeviceFunctionsSettingsNode", new TabNodeProperties() { TabName = "ServicesTabPage", NodeName = "AdvancedDeviceFunctionsSettingsNode" } },
            { "BypassDriveNode", new TabNodeProperties() { TabName = "ServicesTabPage", NodeName = "BypassDriveNode" } },
            { "EcostruxureAssetAdvisor", new TabNodeProperties() { TabName = "ServicesTabPage", NodeName = "EcostruxureAssetAdvisor" } }
        };

        #endregion

        #region --- Constructor ---

        /// <summary>
        ///     Creates a new instance of Miscellaneous Configuration. 
        /// </summary>
        public MiscellaneousConfiguration()
        {
            InitializeComponent();

            m_UsedFanInputLabels = new List<string>();
            m_UsedFanOutputLabels = new List<string>();
            m_InputComboBoxValues = new Dictionary<string, string>();
            m_OutputComboBoxValues = new Dictionary<string, string>();
        }

        #endregion

        #region --- Methods from Interface ---

        /// <summary>
        ///     This event called while panel setting active.
        /// </summary>
        /// <param name="e"></param>
        /// <param name="wizardPageInfo"></param>
        /// <param name="parentControl"></param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // All steps share this one try block and the catch is empty, so an exception in any
            // step silently skips every step after it.
            try
            {
                // The base activation runs first, before any of this panel's own setup.
                base.OnSetActive(e, wizardPageInfo, parentControl);

                // Setting Panel control default property.
                PopulateControlInformation(Controls);

                //This method is called to update LabelTextComboControl ComboBoxItems
                UpdateDefaultRedundantFansComboBoxPossibleValues();

                // Add Group Id to Monitoring Service.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", MiscellaneousConfigurationMonitoringGroupId, false);

                // Updating the Misc Configuration Details in Get Service.
                HmiPresenter?.SendSetInfoRequest("UpdateMiscellaneousConfigurationDetails", null, false);

                //Set CA value to Ui in Get Service.
                UpdateDataModelToUi();

                // Depends on m_PossibleValues, which is set at 101 or by
                // UpdateRedundantFansPossibleValues. If it is still null, this call returns and
                // leaves the combo boxes as they are.
                UpdateRedundantFanPossibleValues();

                // Updating Misc Configuration Gui Data in Get Service
                UpdateMiscellaneousConfigurationGui();

                // Update Full Path of the Images
                string workSpacePath = HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath", null, false) as string;
                // If the service returns null or a non-string, m_ParentPathDirectory keeps its
                // previous value.
                if (workSpacePath != null)
                {
                    m_ParentPathDirectory = Path.Combine(workSpacePath, "Automation System/MiscellaneousConfiguration");
                }

                IsTM3_16Exist();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        ///     This method is called to send CA to GetService to update the Ui Corresponding Controls.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // Off the UI thread, this only queues the work with BeginInvoke and returns at once,
            // so the caller's next steps can run before the UI is updated.
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(UpdateDataModelToUi));
                return;
            }

            // HandlingControlVisibility runs only after the presenter has pushed the data model to
            // the controls.
            HmiPresenter?.UpdateDataModelToUi();

            HandlingControlVisibility();
        }

        /// <summary>
        ///     This event called while panel deactive.
        /// </summary>
        public override void OnLeavePage()
        {
            // Exporting image of the Synchronize Control for Miscellaneous Configuration.
            ExportSynchronousBypassImage();

            // Exporting image of the Eco Struxure Control for Miscellaneous Configuration.
            ExportEcostruxureAssetAdvisorImage();

            // Both image exports run before the base leave handling and before the monitoring
            // group is removed.
            base.OnLeavePage();

            // Clearing this makes UpdateRedundantFanPossibleValues a no-op until the values are
            // loaded again on the next activation.
            m_PossibleValues = null;

            // Remove Group Id from Monitoring Service.
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", MiscellaneousConfigurationMonitoringGroupId, false);
        }

        /// <summary>
        ///     This method is used to create HmiPresenter for ControlPanel.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created only once. Later calls return the existing presenter and
            // ignore the id passed in.
            return HmiPresenter ?? (HmiPresenter = new MiscellaneousConfigurationHmiPresenter(id, this));
        }

        /// <summary>
        ///     This property returns whether panel is enabled/disabled.
        /// </summary>
        public override bool IsPanelEnabled
        {
            get { return m_IsPanelEnabled; }
            set
            {
                // The setter stores the value and then applies it to every control section. The
                // getter only returns the stored field.
                SetIsPanelEnabled(value);
            }
        }
        #endregion

        #region --- Methods ---

        /// <summary>
        ///     This method is used to Update Miscellaneous Configuration control with their CA value.
        /// </summary>
        /// <param name="miscellaneousConfigurationControlDetails"></param>
        public void UpdateMiscellaneousConfigurationDetails(string miscellaneousConfigurationControlDetails)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        UpdateMiscellaneousConfigurationDetails(miscellaneousConfigurationControlDetails);
                    }));
                    return;
                }

                UpdateGuiWithJsonSerializedData(miscellaneousConfigurationControlDetails);

                //Set CA value to Ui in Get Service.
                UpdateDataModelToUi();

                // Used labels are recomputed from the combo boxes' current selections after the
                // new JSON state has been applied.
                UpdateRedundantFanPossibleValues();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method is used to updated Redundant Fans Possible Values to comboBox .
        /// </summary>
        /// <param name="possibleValues"></param>
        public void UpdateRedundantFansPossibleValues(Dictionary<string, List<string>> possibleValues)
        {
            try
            {
                if (InvokeRequired)
                {
                    BeginInvoke(new MethodInvoker(() =>
                    {
                        UpdateRedundantFansPossibleValues(possibleValues);
                    }));
                    return;
                }

                m_PossibleValues = possibleValues;

                UpdateRedundantFansSectionComboBoxes();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        ///     Used to Invoke the Apply Button Enabling and Disabling based on the parameters Update And Configured.
        /// </summary>
        /// <param name="isEnabled"></param>
        public void UpdateApplyButtonState(bool isEnabled)
        {
            try
            {
                if (InvokeRequired)
                {
                    // Unlike the other marshalled updates here, Invoke blocks the caller until the
                    // UI thread has applied the state.
                    Invoke(new MethodInvoker(() =>
                    {
                        UpdateApplyButtonState(isEnabled);
                    }));
                    return;
                }
                // isEnabled drives only the fan table and the SetThm0 button.
                tableLayout_RedundantCoolingFans.Enabled = isEnabled;
                autoTickLabelTextBoxButton_SetThm0.Enabled = isEnabled;
                autoTickLabelTextBoxFrc1.ButtonEnable = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method is used to handle the visibility of Fan control notes and Cabinet Pressure calculation
        /// </summary>
        /// <param name="isVisible"></param>
        public void UpdateFanControlNotesAndCalculation(bool isVisible)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        UpdateFanControlNotesAndCalculation(isVisible);
                    }));
                    return;
                }

                lbl_FCNote2.Visible = isVisible;
                pnb_FCNote.Visible = isVisible;
                lbl_FC_Equal3.Visible = isVisible;
                lblTxt_FC_CalculationResult.Visible = isVisible;

            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region --Private method--
        /// <summary>
        /// This method is updating the possible values for Redundant Fans comboboxes.
        /// </summary>
        private void UpdateDefaultRedundantFansComboBoxPossibleValues()
        {
            // Update Redundant Fans Panel Possible Values
            m_PossibleValues = HmiPresenter?.SendGetInfoRequest("GetRedundantFansCabinetPossibleValues", null, false) as Dictionary<string, List<string>>;

            // This throws if m_PossibleValues is null or lacks "FanInputs" or "FanOutputs". Any
            // exception propagates to OnSetActive's catch.
            UpdateRedundantFansSectionComboBoxes();

            // Update Regular Parameter Values
            UpdateRegularParameterValues();
        }

        /// <summary>
        /// Updates the regular parameter values for combox items.
        /// </summary>
        private void UpdateRegularParameterValues()
        {
            Dictionary<string, List<string>> possibleValuesForStandardparameters = HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues", null, false) as Dictionary<string, List<string>>;

            // A null or non-dictionary reply leaves PossibleLabelValues and the combo items
            // unchanged.
            if (possibleValuesForStandardparameters == null)
            {
                return;
            }

            PossibleLabelValues = possibleValuesForStandardparameters;

            //Updates the Possible Values for ComboBox items.
            UpdateRegularComboBoxItems();
        }

        /// <summary>
        /// Updates the regular combox items based on the PossibleLableValue Dictionary.
        /// </summary>
        private void UpdateRegularComboBoxItems()
        {
            // Keys with no matching control are skipped. Only LabelLabelTextComboControl instances
            // receive items; all other control types are ignored.
            foreach (KeyValuePair<string, List<string>> parameter in PossibleLabelValues)
            {
                if (!CaParamCtrlDict.TryGetValue(parameter.Key, out CommissioningBaseControl controlInfo))
                {
                    continue;
                }

                if (controlInfo is LabelLabelTextComboControl labelLabelTextComboControl)
                {
                    labelLabelTextComboControl.CustomComboBoxItems = parameter.Value;
                }
            }
        }

        /// <summary>
        ///     This method is updating the possible values for Redundant Fans comboboxes.
        /// </summary>
        private void UpdateRedundantFanPossibleValues()
        {
            if (m_PossibleValues == null)
            {
                return;
            }

            // The used lists are rebuilt from scratch on each pass, so a label frees up as soon as
            // no combo box selects it.
            m_UsedFanInputLabels.Clear();
            m_UsedFanOutputLabels.Clear();

            // Only the direct children of the fan table layout are visited.
            foreach (object control in tableLayout_RedundantCoolingFans.Controls)
            {
                // Fan and Shutter Feedback Combo Box
                if (control is DoubleComboPictureBoxControl doubleComboPictureBox)
                {
                    UpdateComboItemsForFanAndShutterFeedback(doubleComboPictureBox);
                }

                // Command(Relay) and Feedback Combo Box
                if (control is LabelComboBoxOnlineControl labelComboBoxControl)
                {
                    //Update Used Items.
                    UpdateComboItemsForCommandRelayAndFeedback(labelComboBoxControl);
                }
            }

            // This must run after the loop. Each control's list excludes labels used by any
            // control, including controls visited later, so all the used labels have to be
            // collected first.
            SettingDynamicComboBoxItemsBasedOnInputFans();
        }

        /// <summary>
        /// This method is setting the Dynamic Checkbox items based on the previously selected value in combobox.
        /// </summary>
        private void SettingDynamicComboBoxItemsBasedOnInputFans()
        {
            try
            {
                // Example: FanInputs [I1, I2, I3, I4]. A fan feedback on I1 and a shutter feedback
                // on I2 leave the free inputs [I3, I4]. A missing key throws, and the empty catch
                // swallows the exception.
                List<string> fanOutputDynamicComboBoxItems = m_PossibleValues["FanOutputs"].Except(m_UsedFanOutputLabels).ToList();
                List<string> fanInputDynamicComboBoxItems = m_PossibleValues["FanInputs"].Except(m_UsedFanInputLabels).ToList();

                foreach (Control control in tableLayout_RedundantCoolingFans.Controls)
                {
                    // Fan and Shutter Feedback Combo Box
                    if (control is DoubleComboPictureBoxControl doubleComboPictureBoxControl)
                    {
                        // Fan and shutter combo boxes are refreshed even when their selection is
                        // empty.
                        SettingDynamicComboboxItemsForFanAndShutterFeedback(doubleComboPictureBoxControl, fanInputDynamicComboBoxItems);
                        continue;
                    }

                    // Command(Relay) and Feedback Combo Box
                    if (!(control is LabelComboBoxOnlineControl labelComboBoxControl))
                    {
                        continue;
                    }

                    // A relay or feedback combo box with no selection keeps whatever item list it
                    // already has.
                    if (string.IsNullOrEmpty(labelComboBoxControl.ComboBoxSelectedValue))
                    {
                        continue;
                    }

                    SettingDynamicComboboxItemsForCommandRelayAndFeedback(labelComboBoxControl, fanOutputDynamicComboBoxItems, fanInputDynamicComboBoxItems);
                }
            }
             catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method is used to adding dynamic combobox items for Command (Relay) control and Feedback.
        /// </summary>
        /// <param name="labelComboBoxControl"></param>
        /// <param name="fanOutputDynamicComboBoxItems"></param>
        /// <param name="fanInputDynamicComboBoxItems"></param>
        private void SettingDynamicComboboxItemsForCommandRelayAndFeedback(LabelComboBoxOnlineControl labelComboBoxControl, List<string> fanOutputDynamicComboBoxItems, List<string> fanInputDynamicComboBoxItems)
        {
            // Each control gets its own copy, so adding its current selection back does not expose
            // that label to the sibling controls.
            List<string> fanOutputComboBoxItems = new List<string>(fanOutputDynamicComboBoxItems);
            List<string> fanInputComboBoxItems = new List<string>(fanInputDynamicComboBoxItems);

            string selectedValue = labelComboBoxControl?.ComboBoxSelectedValue;
            // A selection that is not among the free outputs is one recorded as used, and it is
            // kept. A selection that is still free is replaced by Resources.txtNo.
            string fanFeedback = !fanOutputComboBoxItems.Contains(selectedValue) ? selectedValue : Resources.txtNo;
            string shutterFeedback = !fanInputComboBoxItems.Contains(selectedValue) ? selectedValue : Resources.txtNo;

            if (labelComboBoxControl?.Tag?.ToString() == "CommandRelay" && !string.IsNullOrEmpty(fanFeedback))
            {
                // The control's own current selection is added back so it stays selectable in its
                // own list, while it remains hidden from the other combo boxes.
                fanOutputComboBoxItems.Add(labelComboBoxControl.ComboBoxSelectedValue);
                // Selection-change handling is switched off while the items and the value are
                // replaced, so this programmatic update is not reported as a user edit. The flags
                // are restored in reverse order.
                labelComboBoxControl.IsSelectionChangedToBeInvoked = false;
                labelComboBoxControl.SuspendEvent = true;
                labelComboBoxControl.CustomComboBoxItems = fanOutputComboBoxItems;
                labelComboBoxControl.ComboBoxSelectedValue = fanFeedback;
                labelComboBoxControl.SuspendEvent = false;
                labelComboBoxControl.IsSelectionChangedToBeInvoked = true;
            }
            if (labelComboBoxControl?.Tag?.ToString() == "CommandFeedback" && !string.IsNullOrEmpty(shutterFeedback))
            {
                // Same as the relay case, but it uses the input list and the rule at 437.
                fanInputComboBoxItems.Add(labelComboBoxControl.ComboBoxSelectedValue);
                labelComboBoxControl.IsSelectionChangedToBeInvoked = false;
                labelComboBoxControl.SuspendEvent = true;
                labelComboBoxControl.CustomComboBoxItems = fanInputComboBoxItems;
                labelComboBoxControl.ComboBoxSelectedValue = shutterFeedback;
                labelComboBoxControl.SuspendEvent = false;
                labelComboBoxControl.IsSelectionChangedToBeInvoked = true;
            }
        }

        /// <summary>
        /// This method is used to adding dynamic combobox items for Fan and Shutter Feedback.
        /// </summary>
        /// <param name="doubleComboPictureBoxControl"></param>
        /// <param name="fanInputDynamicComboBoxItems"></param>
        private void SettingDynamicComboboxItemsForFanAndShutterFeedback(DoubleComboPictureBoxControl doubleComboPictureBoxControl, List<string> fanInputDynamicComboBoxItems)
        {
            // The fan list and the shutter list both start from the same free inputs. Each list
            // then gets back only its own selection.
            List<string> fanInputComboBoxItems = new List<string>(fanInputDynamicComboBoxItems);
            List<string> shutterInputComboBoxItems = new List<string>(fanInputDynamicComboBoxItems);

            string fanFeedbackSelectedItem = doubleComboPictureBoxControl.FanFeedbackComboBoxSelectedValue;
            string shutterFeedbackSelectedItem = doubleComboPictureBoxControl.ShutterFeedbackComboBoxSelectedValue;

            // The selection is added only if it is not already in the list, so no label appears
            // twice.
            if (!string.IsNullOrEmpty(fanFeedbackSelectedItem) && !fanInputComboBoxItems.Contains(fanFeedbackSelectedItem))
            {
                fanInputComboBoxItems.Add(fanFeedbackSelectedItem);
            }

            if (!string.IsNullOrEmpty(shutterFeedbackSelectedItem) && !shutterInputComboBoxItems.Contains(shutterFeedbackSelectedItem))
            {
                shutterInputComboBoxItems.Add(shutterFeedbackSelectedItem);
            }

            // Events are unsubscribed and suspended while the items and selections are replaced.
            // The matching restore at 492 and 493 runs in reverse order.
            doubleComboPictureBoxControl.UnSubscribeEvents();
            doubleComboPictureBoxControl.SuspendEvent = true;

            doubleComboPictureBoxControl.FanFeedbackComboBoxItems = fanInputComboBoxItems;
            doubleComboPictureBoxControl.FanFeedbackComboBoxSelectedValue = fanFeedbackSelectedItem;
            doubleComboPictureBoxControl.ShutterFeedbackComboBoxItems = shutterInputComboBoxItems;
            doubleComboPictureBoxControl.ShutterFeedbackComboBoxSelectedValue = shutterFeedbackSelectedItem;

            doubleComboPictureBoxControl.SuspendEvent = false;
            doubleComboPictureBoxControl.SubscribeEvents();
        }

        /// <summary>
        /// This method is used to adding selected values for Fan and Shutter Feedback comboboxes to UsedItems.
        /// </summary>
        /// <param name="doubleComboPictureBoxControl"></param>
        private void UpdateComboItemsForFanAndShutterFeedback(DoubleComboPictureBoxControl doubleComboPictureBoxControl)
        {
            string fanFeedbackComboBoxSelectedValue = doubleComboPictureBoxControl.FanFeedbackComboBoxSelectedValue;
            string shutterFeedbackComboBoxSelectedValue = doubleComboPictureBoxControl.ShutterFeedbackComboBoxSelectedValue;

            // Empty selections and Resources.txtNo are never counted as used, so "No" stays
            // available in every combo box. Fan feedback, shutter feedback and command feedback
            // all share m_UsedFanInputLabels, so one input can be taken only once across all
            // three.
            if (!string.IsNullOrEmpty(fanFeedbackComboBoxSelectedValue) && !m_UsedFanInputLabels.Contains(fanFeedbackComboBoxSelectedValue) && fanFeedbackComboBoxSelectedValue != Resources.txtNo)
            {
                m_UsedFanInputLabels.Add(fanFeedbackComboBoxSelectedValue);
            }

            if (!string.IsNullOrEmpty(shutterFeedbackComboBoxSelectedValue) && !m_UsedFanInputLabels.Contains(shutterFeedbackComboBoxSelectedValue) && shutterFeedbackComboBoxSelectedValue != Resources.txtNo)
            {
                m_UsedFanInputLabels.Add(shutterFeedbackComboBoxSelectedValue);
            }

            // For storing widget on dictionary.
            if (!m_InputComboBoxValues.ContainsKey(doubleComboPictureBoxControl.LinkedParameterName + "Fan"))
            {
                m_InputComboBoxValues.Add(doubleComboPictureBoxControl.LinkedParameterName + "Fan", fanFeedbackComboBoxSelectedValue);
            }

            if (m_InputComboBoxValues.TryGetValue(doubleComboPictureBoxControl.LinkedParameterName + "Fan", out string currentValue) && currentValue != fanFeedbackComboBoxSelectedValue)
            {
                m_InputComboBoxValues[doubleComboPictureBoxControl.LinkedParameterName + "Fan"] = fanFeedbackComboBoxSelectedValue;
            }

            // For storing widget on dictionary.
            if (!m_InputComboBoxValues.ContainsKey(doubleComboPictureBoxControl.LinkedParameterName + "Shutter"))
            {
                m_InputComboBoxValues.Add(doubleComboPictureBoxControl.LinkedParameterName + "Shutter", shutterFeedbackComboBoxSelectedValue);
            }

            if (m_InputComboBoxValues.TryGetValue(doubleComboPictureBoxControl.LinkedParameterName + "Shutter", out string currentShutterValue) && currentShutterValue != shutterFeedbackComboBoxSelectedValue)
            {
                m_InputComboBoxValues[doubleComboPictureBoxControl.LinkedParameterName + "Shutter"] = shutterFeedbackComboBoxSelectedValue;
            }
        }

        /// <summary>
        /// This method is used to adding selected values for Command(Relay) and Feedback comboboxes to UsedItems.
        /// </summary>
        /// <param name="labelComboBoxControl"></param>
        private void UpdateComboItemsForCommandRelayAndFeedback(LabelComboBoxOnlineControl labelComboBoxControl)
        {
            string commandOrFeedbackComboBoxSelectedValue = labelComboBoxControl.ComboBoxSelectedValue;

            // The Tag decides the side: "CommandRelay" counts against outputs, and
            // "CommandFeedback" counts against inputs.
            if (labelComboBoxControl.Tag?.ToString() == "CommandRelay")
            {
                if (!string.IsNullOrEmpty(commandOrFeedbackComboBoxSelectedValue) && !m_UsedFanOutputLabels.Contains(commandOrFeedbackComboBoxSelectedValue) && commandOrFeedbackComboBoxSelectedValue != Resources.txtNo)
                {
                    m_UsedFanOutputLabels.Add(commandOrFeedbackComboBoxSelectedValue);
                }

                // A value is stored only when the key is missing. Later passes do not overwrite
                // it.
                if (!m_OutputComboBoxValues.ContainsKey(labelComboBoxControl.LinkedParameterName + "Fan"))
                {
                    m_OutputComboBoxValues.Add(labelComboBoxControl.LinkedParameterName + "Fan", commandOrFeedbackComboBoxSelectedValue);
                }
            }

            if (labelComboBoxControl.Tag?.ToString() == "CommandFeedback")
            {
                if (!string.IsNullOrEmpty(commandOrFeedbackComboBoxSelectedValue) && !m_UsedFanInputLabels.Contains(commandOrFeedbackComboBoxSelectedValue) && commandOrFeedbackComboBoxSelectedValue != Resources.txtNo)
                {
                    m_UsedFanInputLabels.Add(commandOrFeedbackComboBoxSelectedValue);
                }

                // Command feedback entries go into m_InputComboBoxValues under the "Shutter"
                // suffix.
                if (!m_InputComboBoxValues.ContainsKey(labelComboBoxControl.LinkedParameterName + "Shutter"))
                {
                    m_InputComboBoxValues.Add(labelComboBoxControl.LinkedParameterName + "Shutter", commandOrFeedbackComboBoxSelectedValue);
                }
            }
        }

        /// <summary>
        /// This method is setting Possible Values for Redundant Fans Combo Boxes.
        /// </summary>
        private void UpdateRedundantFansSectionComboBoxes()
        {
            foreach (Control control in tableLayout_RedundantCoolingFans.Controls)
            {
                if (control is DoubleComboPictureBoxControl doubleComboPictureBoxControl)
                {
                    // One list built by ToList is passed to both setters.
                    doubleComboPictureBoxControl.FanFeedbackComboBoxItems = doubleComboPictureBoxControl.ShutterFeedbackComboBoxItems = m_PossibleValues["FanInputs"].ToList();
                }

                if (!(control is LabelComboBoxOnlineControl labelComboBoxControl))
                {
                    continue;
                }

                // Controls with any other Tag keep their current items.
                if (labelComboBoxControl.Tag?.ToString() == "CommandRelay")
                {
                    labelComboBoxControl.CustomComboBoxItems = m_PossibleValues["FanOutputs"].ToList();
                }

                if (labelComboBoxControl.Tag?.ToString() == "CommandFeedback")
                {
                    labelComboBoxControl.CustomComboBoxItems = m_PossibleValues["FanInputs"].ToList();
                }
            }
        }

        /// <summary>
        ///     This method is used to set PanelEnabled property in Control.
        /// </summary>
        /// <param name="value"></param>
        private void SetIsPanelEnabled(bool value)
        {
            // Setting Panel State.
            m_IsPanelEnabled = value;
            // Each call below also re-enables the Oct7 dialog controls, whatever the value is.
            EnablingOfPreparationControls(miscellaneousConfigurationTableLayout.Controls);
            EnablingOfPreparationControls(tableLayoutPanel_RedundantFans.Controls);
            EnablingOfPreparationControls(tableLayoutPanel_SyncBypass.Controls);
            EnablingOfPreparationControls(tableLayout_EcoStruxureAssetAdvisor.Controls);
            EnableFanControl(tlay_FCPanel);
        }

        private void EnableOct7DialogControls()
        {
            // These are always enabled, even when the panel itself is disabled.
            tblOct7ControlsHolder.Enabled = true;
            panel_OctFanPresureSensor.Enabled = true;
            flpOt7DialogLaunch.Enabled = true;
            oct7launchButton.Enabled = true;
        }

        /// <summary>
        ///     This method is used to Enable/Disable Controls.
        /// </summary>
        /// <param name="controls"></param>
        private void EnablingOfPreparationControls(Control.ControlCollection controls)
        {

            foreach (object ctrl in controls)
            {
                if (ctrl is Control control)
                {
                    // Controls tagged "Collapse" or "OctDialog" keep their current Enabled state.
                    // Only direct children of the collection are changed.
                    if (control.Tag?.ToString() == "Collapse")
                    {
                        continue;
                    }

                    if (control.Tag?.ToString() == "OctDialog")
                    {
                        continue;
                    }

                    control.Enabled = m_IsPanelEnabled;
                }
            }

            EnableOct7DialogControls();
        }

        /// <summary>
        /// This method used to Control Hmi Click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MiscellaneousConfigurationControl_Click(object sender, EventArgs e)
        {
            if (!(sender is PictureBox pictureBox))
            {
                return;
            }

            // A Tag must match a key in m_NodeHolder exactly, because the dictionary uses the
            // default case-sensitive comparer. Tags with no entry are ignored.
            if (pictureBox.Tag?.ToString() is null)
            {
                return;
            }

            bool isTryGetValue = m_NodeHolder.TryGetValue(pictureBox.Tag?.ToString(), out var info);

            if (!isTryGetValue)
            {
                return;
            }

            HmiPresenter?.PerformAction("ShowTabNode", info, false);
        }

        /// <summary>
        /// Method to validate if the panel is configured
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (!(sender is CommissioningOnlineBaseControl commissioningOnlineBaseControl))
            {
                return;
            }

            bool isConfigured;

            object isIsPanelConfigured = HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false);

            // A reply that is not a bool leaves the control's configured flag unchanged.
            if (isIsPanelConfigured is bool input)
            {
                isConfigured = input;
                commissioningOnlineBaseControl.IsCorrespondingPanelConfigured = isConfigured;
            }
        }

        /// <summary>
        /// Method to handle link label clicks
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WebViewInfoLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!(sender is LinkLabel linkLabel))
            {
                return;
            }

            try
            {
                //Open the File with the Default Location.
                string path = (linkLabel.Tag?.ToString());
                // The path comes from the link label's Tag. With the shell used to start it, a
                // document or URL opens in its associated program.
                if (!string.IsNullOrEmpty(path))
                {
                    ProcessStartInfo processInfo = new ProcessStartInfo()
                    {
                        FileName = path,
                        ErrorDialog = true,
                    };

                    // ErrorDialog shows the system error dialog if the target cannot be opened.
                    Process.Start(processInfo);

                    linkLabel.LinkVisited = true;
                }
            }
            catch (Exception)
            {
                // If starting the process throws, the link is shown as not visited.
                linkLabel.LinkVisited = false;
            }
        }

        /// <summary>
        /// This method is used to handle the CA state modified.
        /// </summary>
        /// <param name="controlInfo"></param>
        private void MiscellaneousConfiguration_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }
        private void Atv6000ManualLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The error message is shown only when ShowHelp3 returns true and reports an
            // openStatus of -1.
            if (HmiPresenter != null && HmiPresenter.ShowHelp3("HHID=ProgrammingManual", out int openStatus))
            {
                //Some error has occured while trying to show help document.
                if (openStatus == -1)
                {
                    HmiPresenter?.PerformAction("DisplayErrorMessage", Resources.MC_ProgaramingManualFailed, false);
                }
            }
        }

        /// <summary>
        /// Update the has miscellaneous configuration visit in Misc Model in GetService. 
        /// </summary>
        private void UpdateMiscellaneousConfigurationGui()
        {
            //Method calls to Get Service Update the MiscellaneousConfiguration in Get Service.
            if (HmiPresenter?.SendGetInfoRequest("UpdateMiscellaneousConfigurationGui", null, false) is string miscellaneousConfigurationControlDetails)
            {
                UpdateGuiWithJsonSerializedData(miscellaneousConfigurationControlDetails);
            }
        }

        /// <summary>
        /// This method is used to Update Miscellaneous Configuration controls Gui details received form Json serialized data.
        /// </summary>
        /// <param name="miscellaneousConfigurationControlDetails"></param>
        private void UpdateGuiWithJsonSerializedData(string miscellaneousConfigurationControlDetails)
        {
            try
            {
                //Deserializing Json serialized CA Current and Compatibilty Details Received from Get Service to CA Control Datail Class.
                m_MiscellaneousConfigurationJsonDetails = JsonConvert.DeserializeObject<MiscellaneousConfigurationControlDetails>(miscellaneousConfigurationControlDetails);

                if (m_MiscellaneousConfigurationJsonDetails is null)
                {
                    return;
                }

                //For Redundant Fans Section
                UpdateRedundantFansSectionGui();

                //For Synchronous Bypass Section
                UpdateSynchronousBypassSectionGui();

                //For EcoStruxure Asset Advisor Section
                UpdateEcoStruxureAssetAdvisorSectionGui();

                // The sections update in order. An exception in an earlier section skips the later
                // sections and this visibility update.
                FanControlContainer.Visible = m_MiscellaneousConfigurationJsonDetails.FanControlContainerVisibility;

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Based on rack 2 then we should display the secondary rack for OCCX
        /// </summary>
        /// <param name="isRack2Visible"></param>
        private void RedundantFansRack2Visibility(bool isRack2Visible)
        {
            // All seven connector and holder controls follow the same flag.
            rack2Holder.Visible = isRack2Visible;
            occxRack1Connector.Visible = isRack2Visible;
            rack1HorizontalConnector.Visible = isRack2Visible;
            rack1VerticalConnector.Visible = isRack2Visible;
            horizontalConnectingLine.Visible = isRack2Visible;
            rack2VerticalConnector.Visible = isRack2Visible;
            rack2HorizontalConnector.Visible = isRack2Visible;

            if (!isRack2Visible)
            {
                // With rack 2 hidden, the panel is 344 pixels high and rack 1 is 510 wide. With
                // rack 2 shown, rack 1 is 575 wide, which is 65 pixels wider.
                panel_RedundantFans.Height = 344;

                rack1Holder.Size = new Size(510, rack1Holder.Height);
            }
            else
            {
                panel_RedundantFans.Height = OccXPanelHeight;

                rack1Holder.Size = new Size(575, rack1Holder.Height);
            }
        }

        /// <summary>
        /// Based on rack 2 then we should display the secondary rack for OCCX
        /// </summary>
        /// <param name="isRack2Visible"></param>
        private void SynchronousBypassRack2Visibility(bool isRack2Visible)
        {
            rack2SyncBypassHolder.Visible = isRack2Visible;
            occxSyncBypassRack1Connector.Visible = isRack2Visible;
            rack1SyncBypassHorizontalConnector.Visible = isRack2Visible;
            rack1SyncBypassVerticalConnector.Visible = isRack2Visible;
            horizontalSyncBypassLine.Visible = isRack2Visible;
            rack2SyncBypassVerticalConnector.Visible = isRack2Visible;
            rack2SynBypassHorizontalConnector.Visible = isRack2Visible;

            if (!isRack2Visible)
            {
                // The sizes match the redundant fans rack layout: 344 high and 510 wide without
                // rack 2, and 575 wide with it.
                panel_SyncBypass.Height = 344;

                rack1SyncBypassHolder.Size = new Size(510, rack1SyncBypassHolder.Height);
            }
            else
            {
                panel_SyncBypass.Height = OccXPanelHeight;

                rack1SyncBypassHolder.Size = new Size(575, rack1SyncBypassHolder.Height);
            }
        }

        /// <summary>
        /// Same layout rule as the other two rack sections, except the panel is 520 pixels high
        /// without rack 2.
        /// </summary>
        private void EcoStruxureAssetAdvisorRack2Visibility(bool isRack2Visible)
        {
            rack2EcoStruxureHolder.Visible = isRack2Visible;
            occxEcoStruxureRack1Connector.Visible = isRack2Visible;
            rack1EcoStruxureHorizontalConnector.Visible = isRack2Visible;
            rack1EcoStruxureVerticalConnector.Visible = isRack2Visible;
            horizontalEcoStruxureAssetAdvisorLine.Visible = isRack2Visible;
            rack2EcoStruxureVerticalConnector.Visible = isRack2Visible;
            rack2EcoStruxureHorizontalConnector.Visible = isRack2Visible;

            if (!isRack2Visible)
            {
                // The height is 520 here, where the other two sections use 344.
                panel_EcoStruxureAssetAdvisor.Height = 520;

                rack1EcoStruxureHolder.Size = new Size(510, rack1EcoStruxureHolder.Height);
            }
            else
            {
                panel_EcoStruxureAssetAdvisor.Height = OccXPanelHeight;

                rack1EcoStruxureHolder.Size = new Size(575, rack1EcoStruxureHolder.Height);
            }
        }

        /// <summary>
        /// This method is used to Update Miscellaneous Configuration Redundant Fans features gui.
        /// </summary>
        private void UpdateRedundantFansSectionGui()
        {
            //Updating Rack 2 controls Visibility.
            RedundantFansRack2Visibility(m_MiscellaneousConfigurationJsonDetails.RedundantFansRack2Visibility);

            //Updating the visibility for Redundant Fans Section
            redundantFansContainer.Visible = m_MiscellaneousConfigurationJsonDetails.RedundantFansContainerVisibility;

            int index = 1;
            bool enableRack2 = false;

            //Updating Module Properties for Occ Module
            foreach (KeyValuePair<string, OccXModuleProperties> OccXModuleControlInfo in m_MiscellaneousConfigurationJsonDetails.RedundantFansModuleDetails)
            {
                if (!CaParamCtrlDict.ContainsKey(OccXModuleControlInfo.Key))
                {
                    continue;
                }

                if (!(CaParamCtrlDict[OccXModuleControlInfo.Key] is OccxModuleControlWithRedFrameForPanel occxModuleControlWithRedFrameForPanel))
                {
                    continue;
                }

                // A null properties entry still advances index but leaves the control unchanged.
                if (m_MiscellaneousConfigurationJsonDetails.RedundantFansModuleDetails.TryGetValue(OccXModuleControlInfo.Key, out OccXModuleProperties OccXModuleProperties)
                    && OccXModuleProperties != null)
                {
                    occxModuleControlWithRedFrameForPanel.OccXModuleState = OccXModuleProperties.OccXModuleState;
                    occxModuleControlWithRedFrameForPanel.FooterText = OccXModuleProperties.ModuleSelectedValue;

                    // This is hexadecimal, so position 10 gives "A" and the matching key is
                    // "OCCA". Position 9 gives "OCC9".
                    string count = index.ToString("X");

                    // Rack 2 is enabled when any module at position 8 or later has a key matching
                    // its position and a state other than Unknown. The result depends on the
                    // dictionary's enumeration order.
                    if (index >= 8 && OccXModuleControlInfo.Key == "OCC" + count && OccXModuleProperties.OccXModuleState != OccXModuleState.Unknown)
                    {
                        enableRack2 = true;
                    }
                }

                index++;
            }

            // The computed enableRack2 decides the final rack 2 visibility. It overrides the JSON
            // flag applied at the start of this method.
            IsRackConnectorEnabled(enableRack2, occxRack1Connector, occxRack2Connector);
            RedundantFansRack2Visibility(enableRack2);
        }

        /// <summary>
        /// This method is used to Update Miscellaneous Configuration SynchronousBypass features gui.
        /// </summary>
        private void UpdateSynchronousBypassSectionGui()
        {
            //Updating Rack 2 controls Visibility.
            SynchronousBypassRack2Visibility(m_MiscellaneousConfigurationJsonDetails.SynchronousBypassRack2Visibility);

            //Updating the visibility for Synchrone Bypass Section
            synchronousBypassContainer.Visible = m_MiscellaneousConfigurationJsonDetails.SynchronousBypassContainerVisibility;

            int index = 1;
            bool enableRack2 = false;

            //Updating Module Properties for OccxModuleControl
            foreach (KeyValuePair<string, OccXModuleProperties> OccXModuleControlInfo in m_MiscellaneousConfigurationJsonDetails.SynchronousBypassModuleDetails)
            {
                // Entries without a matching control of this type are skipped and do not advance
                // index.
                if (!CaParamCtrlDict.ContainsKey(OccXModuleControlInfo.Key))
                {
                    continue;
                }

                if (!(CaParamCtrlDict[OccXModuleControlInfo.Key] is OccxModuleControlWithRedFrameForPanel occxModuleControlWithRedFrameForPanel))
                {
                    continue;
                }

                if (m_MiscellaneousConfigurationJsonDetails.SynchronousBypassModuleDetails.TryGetValue(OccXModuleControlInfo.Key, out OccXModuleProperties OccXModuleProperties)
                    && OccXModuleProperties != null)
                {
                    occxModuleControlWithRedFrameForPanel.OccXModuleState = OccXModuleProperties.OccXModuleState;
                    occxModuleControlWithRedFrameForPanel.FooterText = OccXModuleProperties.ModuleSelectedValue;

                    string count = index.ToString("X");

                    // Uses the same hexadecimal position rule with the "SyncBypassOCC" prefix. For
                    // example, position 11 must match "SyncBypassOCCB".
                    if (index >= 8 && OccXModuleControlInfo.Key == "SyncBypassOCC" + count && OccXModuleProperties.OccXModuleState != OccXModuleState.Unknown)
                    {
                        enableRack2 = true;
                    }
                }

                index++;
            }

            IsRackConnectorEnabled(enableRack2, occxSyncBypassRack1Connector, occxSyncBypassRack2Connector);
            // This overrides the SynchronousBypassRack2Visibility flag applied from the JSON at
            // the start of this method.
            SynchronousBypassRack2Visibility(enableRack2);
        }
        #endregion
    }
}
