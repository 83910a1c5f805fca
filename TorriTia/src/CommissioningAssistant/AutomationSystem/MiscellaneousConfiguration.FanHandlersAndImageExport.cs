/*
 * Keeps the miscellaneous-configuration panel in step with its JSON details and the presenter,
 * covering the asset advisor rack view, the redundant-fan relay and feedback combo boxes, the FRC1
 * bit configuration and the export of panel snapshots to image files. The fan combo handlers share
 * four collections: m_InputComboBoxValues and m_OutputComboBoxValues map a parameter key to its
 * selected label, and m_UsedFanInputLabels and m_UsedFanOutputLabels hold the labels already
 * taken. Each handler first releases the previous label, then refreshes the combo items, then asks
 * HmiPresenter to apply the change unless the control's SuspendEvent is set, and finally rebuilds
 * the dynamic item lists. Export methods draw each visible panel to a Bitmap, delete the old file,
 * and write the result under m_ParentPathDirectory through SaveCropedImages, swallowing any
 * exception. Visibility and footer text in the FRC1 area depend on the value returned by
 * GetVgpVersionInfo.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using Microsoft.VisualBasic.PowerPacks;
using ResourcesProperties = TorriTia.Properties.Resources;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class MiscellaneousConfiguration : CaOnlineBasePanel
    {
        /// <summary>
        /// Method to update all GUI of EcoStruxureAssetAdvisor Section
        /// </summary>
        private void UpdateEcoStruxureAssetAdvisorSectionGui()
        {
            EcoStruxureAssetAdvisorRack2Visibility(m_MiscellaneousConfigurationJsonDetails.EcoStruxureAssetAdvisorRack2Visibility);
            panel_SetThm0.Visible = m_MiscellaneousConfigurationJsonDetails.IsThm0ConfigurationVisible;
            labelText_Thm0.Visible = m_MiscellaneousConfigurationJsonDetails.IsThm0ConfigurationVisible;
            ecostruxureAssetAdvisorContainer.Visible = m_MiscellaneousConfigurationJsonDetails.EcostruxureAssetAdvisorContainerVisibility;
            // A red-framed master controller image is shown when the details flag the controller;
            // otherwise the plain image is used.
            masterControllerPictureBox.Image = m_MiscellaneousConfigurationJsonDetails.IsEcoStruxureAssetAdvisorMacHasRedFrame ? ResourcesProperties.MacWithRedFrame : ResourcesProperties.MAC;
            // Counts, from 1, only the modules whose registered control is an
            // OccxModuleControlWithRedFrameForPanel. The count is turned into an uppercase hex
            // header that is compared with the module key.
            int moduleIndexValue = 1;
            bool isRackConnectorEnabled = false;
            foreach (var occModuleDetails in m_MiscellaneousConfigurationJsonDetails.EcostruxureAssetAdvisorModuleDetails)
            {
                // Keys with no registered control are skipped and do not advance the module
                // counter.
                if (!CaParamCtrlDict.ContainsKey(occModuleDetails.Key)) continue;
                var parametercontrolKey = CaParamCtrlDict[occModuleDetails.Key] as OccxModuleControlWithRedFrameForPanel;
                if (parametercontrolKey != null)
                {
                    OccXModuleProperties occxModuleProperties;
                    // An entry whose properties are null leaves its control unchanged, but the
                    // counter below still advances because it sits outside this block.
                    if (m_MiscellaneousConfigurationJsonDetails.EcostruxureAssetAdvisorModuleDetails.TryGetValue(occModuleDetails.Key, out occxModuleProperties) && occxModuleProperties != null)
                    {
                        parametercontrolKey.OccXModuleState = occxModuleProperties.OccXModuleState;
                        parametercontrolKey.FooterText = occxModuleProperties.ModuleSelectedValue;

                        // Example: the tenth counted module gives "A", so it can only match the
                        // key "EcoStruxureOCCA".
                        string moduleHeaderText = moduleIndexValue.ToString("X");
                        // The rack connector counts as enabled only when a module at position 8 or
                        // later has exactly the key built from its position and is not Disabled. A
                        // single such module is enough.
                        if (moduleIndexValue >= 8 && occModuleDetails.Key == "EcoStruxureOCC" + moduleHeaderText && occxModuleProperties.OccXModuleState != OccXModuleState.Disabled)
                        {
                            isRackConnectorEnabled = true;
                        }
                    }
                    moduleIndexValue++;
                }
            }
            // The connector images and the rack-2 visibility both follow the computed flag, which
            // overrides the stored visibility applied at the top.
            IsRackConnectorEnabled(isRackConnectorEnabled, occxEcoStruxureRack1Connector, occxEcoStruxureRack2Connector);
            EcoStruxureAssetAdvisorRack2Visibility(isRackConnectorEnabled);
        }

        #region Occ Rack Connector

        /// <summary>
        /// Method to change the OccX rack connector icons depending on whether the rack connector is enabled
        /// </summary>
        private void IsRackConnectorEnabled(bool isRackConnectorEnabled, OccxModuleControlWithRedFrameForPanel occXRack1Connector, OccxModuleControlWithRedFrameForPanel occXRack2Connector)
        {
            // Both connectors always switch together, using the enabled images or the disabled
            // images.
            if (isRackConnectorEnabled)
            {
                occXRack1Connector.ModuleImage = ResourcesProperties.OccxRack1Connector;
                occXRack2Connector.ModuleImage = ResourcesProperties.OccxRack2Connector;
                SetRackHeaderTextOnConnectorEnabled(occXRack1Connector, occXRack2Connector, true);
            }
            else
            {
                occXRack1Connector.ModuleImage = ResourcesProperties.OccxRack1ConnectorDisabled;
                occXRack2Connector.ModuleImage = ResourcesProperties.OccxRack2ConnectorDisabled;
                SetRackHeaderTextOnConnectorEnabled(occXRack1Connector, occXRack2Connector, false);
            }
        }

        /// <summary>
        /// Method to set the module value state of the rack connectors
        /// </summary>
        private void SetRackHeaderTextOnConnectorEnabled(OccxModuleControlWithRedFrameForPanel occXRack1Connector, OccxModuleControlWithRedFrameForPanel occXRack2Connector, bool isEnabled)
        {
            // IsModuleValueSet on both connectors mirrors the enabled state passed in.
            occXRack1Connector.IsModuleValueSet = isEnabled;
            occXRack2Connector.IsModuleValueSet = isEnabled;
        }

        #endregion

        /// <summary>
        /// Method to show redundant fan configuration
        /// </summary>
        private void Show_Button_Click(object sender, EventArgs e)
        {
            // Nothing is sent when no presenter is attached.
            HmiPresenter?.SendSetInfoRequest("LaunchRedundantFanConfigExampleDialog");
        }

        #region Remove Unused Controls

        /// <summary>
        /// Method to remove all unused controls and its information from parameter dictionaries. 
        /// </summary>
        public override void RemoveUnusedControls()
        {
            // The redundant-fan images are drawn before the base cleanup runs, while those
            // controls still exist to be rendered.
            ExportRedundantFansImage();
            base.RemoveUnusedControls();
        }
        #endregion

        /// <summary>
        /// Enable disable group container buttons based on IO Mapping
        /// </summary>
        /// <param name="groupContainer"></param>
        private void EnableFanControl(Control groupContainer)
        {
            // Only the direct children of the container are visited. Each child is a Control, so
            // every one of them takes the panel's m_IsPanelEnabled state.
            foreach (var control in groupContainer.Controls)
            {
                var normalButton = control as Control;
                if (normalButton != null)
                    normalButton.Enabled = m_IsPanelEnabled;

            }
        }

        private void FanControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Passes the event to the shared text-box leave handler, so fan text boxes behave like
            // the other label/text combo controls.
            LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        /// <summary>
        /// This Method is used to Write Thm0 Value 
        /// </summary>
        private void SetThm0_OnButtonClick(object sender, EventArgs e)
        {
            // A null sender is ignored and no write request is sent.
            if (sender == null)
            {
                return;
            }
            HmiPresenter?.SendSetInfoRequest("WriteThm0Value");
        }

        /// <summary>
        /// To show OCCT7 configuration examples.
        /// </summary>
        private void Oct7_Button_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("FanSensorsConfigurationOct7Dialog");
        }

        /// <summary>
        /// To show OCCT6 configuration examples.
        /// </summary>
        private void Oct6_Button_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("FanSensorsConfigurationOct6Dialog");
        }

        /// <summary>
        /// This Method is used for CommandRelay Combo box value change event
        /// </summary>
        private void CommandRelayComboboxValueChanged(object sender, EventArgs e)
        {
            // The output map stores a relay selection under LinkedParameterName + "Fan". An empty
            // selection, which can occur while items are being rebuilt, is ignored.
            var comboBoxControl = sender as LabelComboBoxOnlineControl;
            if (comboBoxControl == null || string.IsNullOrEmpty(comboBoxControl.ComboBoxSelectedValue))
                return;
            string combobBoxPreviosSelectedvalue = string.Empty;
            // The previous value is only read when the Tag is "CommandRelay" and an entry already
            // exists. Otherwise it stays empty, so the presenter update below always treats the
            // selection as changed.
            if (comboBoxControl.Tag?.ToString() == "CommandRelay" && m_OutputComboBoxValues != null && m_OutputComboBoxValues.TryGetValue(comboBoxControl.LinkedParameterName + "Fan", out combobBoxPreviosSelectedvalue))
            {
                // Frees the previously chosen output label so other relay combos can offer it
                // again.
                m_UsedFanOutputLabels.Remove(combobBoxPreviosSelectedvalue);
                m_OutputComboBoxValues[comboBoxControl.LinkedParameterName + "Fan"] = comboBoxControl.ComboBoxSelectedValue;
                // Turning a relay from a real output to "No" also releases its paired feedback
                // input. Example: "…CommandRelay…" becomes "…CommandFeedback…" + "Shutter", and
                // that input entry is reset to "No".
                if (combobBoxPreviosSelectedvalue != ResourcesProperties.txtNo && comboBoxControl.ComboBoxSelectedValue == ResourcesProperties.txtNo)
                {
                    string inputText = comboBoxControl.LinkedParameterName.Replace("CommandRelay", "CommandFeedback");
                    inputText += "Shutter";
                    string selectedItemLabel;
                    if (m_InputComboBoxValues.TryGetValue(inputText, out selectedItemLabel))
                    {
                        m_UsedFanInputLabels.Remove(selectedItemLabel);
                    }
                    m_InputComboBoxValues[inputText] = ResourcesProperties.txtNo;
                }
            }
            // The item lists are refreshed before the presenter is told, so the combos already
            // reflect the freed labels.
            UpdateComboItemsForCommandRelayAndFeedback(comboBoxControl);
            // SuspendEvent is checked so that programmatic value changes do not send a presenter
            // request.
            if (!comboBoxControl.SuspendEvent)
            {
                UpdateRedundantFanComboboxValue(comboBoxControl, "Fan", combobBoxPreviosSelectedvalue);
            }
            // Rebuilds the dynamic combo items from the updated maps. This runs even for suspended
            // events.
            SettingDynamicComboBoxItemsBasedOnInputFans();
        }

        /// <summary>
        /// This Method is used for CommandFeedback Combo box value change event
        /// </summary>
        private void CommandFeedbackComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBoxControl = sender as LabelComboBoxOnlineControl;
            if (comboBoxControl == null || string.IsNullOrEmpty(comboBoxControl.ComboBoxSelectedValue))
                return;
            string combobBoxPreviosSelectedvalue = string.Empty;
            // Mirrors the relay handler on the input side, using the key LinkedParameterName +
            // "Shutter". A change here never clears the paired relay.
            if (comboBoxControl.Tag?.ToString() == "CommandFeedback" && m_InputComboBoxValues != null && m_InputComboBoxValues.TryGetValue(comboBoxControl.LinkedParameterName + "Shutter", out combobBoxPreviosSelectedvalue))
            {
                m_UsedFanInputLabels.Remove(combobBoxPreviosSelectedvalue);
                m_InputComboBoxValues[comboBoxControl.LinkedParameterName + "Shutter"] = comboBoxControl.ComboBoxSelectedValue;
            }
            UpdateComboItemsForCommandRelayAndFeedback(comboBoxControl);
            if (!comboBoxControl.SuspendEvent)
            {
                UpdateRedundantFanComboboxValue(comboBoxControl, "Shutter", combobBoxPreviosSelectedvalue);
            }
            SettingDynamicComboBoxItemsBasedOnInputFans();
        }

        /// <summary>
        /// This Method is used for Fan feedback combo box value change event
        /// </summary>
        private void FanGv_FanFeedbackComboboxValueChanged(object sender, EventArgs e)
        {
            // One control carries both a fan feedback combo and a shutter feedback combo. The fan
            // selection is stored in the input map under LinkedParameterName + "Fan".
            var comboBoxControl = sender as DoubleComboPictureBoxControl;
            if (comboBoxControl == null)
                return;
            string previousFanSelection = string.Empty;
            if (m_InputComboBoxValues != null && m_InputComboBoxValues.TryGetValue(comboBoxControl.LinkedParameterName + "Fan", out previousFanSelection))
            {
                m_UsedFanInputLabels.Remove(previousFanSelection);
                m_InputComboBoxValues[comboBoxControl.LinkedParameterName + "Fan"] = comboBoxControl.FanFeedbackComboBoxSelectedValue;
            }
            UpdateComboItemsForFanAndShutterFeedback(comboBoxControl);
            if (!comboBoxControl.SuspendEvent)
            {
                // The presenter returns the labels to release. The result is null when the
                // selection did not change or no presenter is attached.
                var feedbackInputLabelsToRemove = UpdateRedundantFanComboboxValue(comboBoxControl, "Fan", previousFanSelection);
                uint rackValue;
                // The Tag is parsed as a decimal rack number. The last character of
                // LinkedParameterName is the fan index, and the hex text of the next index is
                // appended to the base name.
                bool isRackValueParsed = uint.TryParse(comboBoxControl.Tag?.ToString(), out rackValue);
                // Drops the final index character. For example, a name ending in "3" with Tag "3"
                // looks up the base name + "4" as the next control.
                string baseParameterName = comboBoxControl.LinkedParameterName.Remove(comboBoxControl.LinkedParameterName.Length - 1);
                // The upper index limit is 5 by default and 13 (0x0D) for names containing
                // "MC_FanGV2".
                uint maxRackValue = 0x5;
                if (baseParameterName.Contains("MC_FanGV2")) maxRackValue = 0x0D;
                var rackValuePlus1 = (rackValue + 1).ToString("X");
                // Notifies the modification handler of the next fan control in the row. Example:
                // Tag "5" under the default limit gives 6 > 5, so no next control is touched; Tag
                // "9" under the GV2 limit looks up suffix "A".
                if (isRackValueParsed && rackValue + 1 <= maxRackValue)
                {
                    CaParamCtrlDict.TryGetValue(baseParameterName+ rackValuePlus1, out var key);
                    MiscellaneousConfiguration_ControlValueModified(key.AssociatedControlInfo);
                }
                if (feedbackInputLabelsToRemove != null)
                {
                    foreach (var fanFeedbackInputLabel in feedbackInputLabelsToRemove)
                    {
                        // Each returned label is freed from the used-input set, and the first
                        // input entry that holds it is reset to "No".
                        if (m_InputComboBoxValues != null && feedbackInputLabelsToRemove.Count > 0 && m_UsedFanInputLabels.Count > 0)
                        {
                            m_UsedFanInputLabels.Remove(fanFeedbackInputLabel.Value);
                            var inputRelaydeviceName = m_InputComboBoxValues.FirstOrDefault(x => x.Value == fanFeedbackInputLabel.Value).Key;
                            if (m_InputComboBoxValues != null && !string.IsNullOrEmpty(inputRelaydeviceName) && m_InputComboBoxValues.ContainsKey(inputRelaydeviceName))
                            {
                                m_InputComboBoxValues[inputRelaydeviceName] = ResourcesProperties.txtNo;
                            }
                        }
                        // The same label is also freed on the output side, and the first output
                        // entry holding it is reset to "No".
                        if (m_OutputComboBoxValues != null && feedbackInputLabelsToRemove.Count > 0 && m_UsedFanOutputLabels.Count > 0)
                        {
                            m_UsedFanOutputLabels.Remove(fanFeedbackInputLabel.Value);
                            var outpuRelaydeviceName = m_OutputComboBoxValues.FirstOrDefault(x => x.Value == fanFeedbackInputLabel.Value).Key;
                            if (m_OutputComboBoxValues != null && !string.IsNullOrEmpty(outpuRelaydeviceName) && m_OutputComboBoxValues.ContainsKey(outpuRelaydeviceName))
                            {
                                m_OutputComboBoxValues[outpuRelaydeviceName] = ResourcesProperties.txtNo;
                            }
                        }
                    }
                }
            }
            // Runs whether or not the event was suspended, so a fan with no feedback at all always
            // gives up its relay.
            UpdateCommandRelayValue(comboBoxControl);
            SettingDynamicComboBoxItemsBasedOnInputFans();
        }

        /// <summary>
        /// Method to release the command relay mapping when neither fan nor shutter feedback is used
        /// </summary>
        private void UpdateCommandRelayValue(DoubleComboPictureBoxControl doubleComboPictureBoxControl)
        {
            // Acts only when both the fan and shutter feedback are "No".
            if (doubleComboPictureBoxControl.FanFeedbackComboBoxSelectedValue == ResourcesProperties.txtNo && doubleComboPictureBoxControl.ShutterFeedbackComboBoxSelectedValue == ResourcesProperties.txtNo)
            {
                // The last character of the name is read as a hex digit. Example: a name ending in
                // "B" starts the scan at 11.
                int currentFanValue = int.Parse(doubleComboPictureBoxControl.LinkedParameterName.Substring(doubleComboPictureBoxControl.LinkedParameterName.Length - 1),System.Globalization.NumberStyles.HexNumber);
                int maxFanValue = 0x05;
                string gvBaseName;
                // The relay name suffix depends on the group: "MC_FanGV3" gives "T1", "MC_FanGV4"
                // gives "T2", and any other name gives "Powercell" with the index limit raised to
                // 13.
                if (doubleComboPictureBoxControl.LinkedParameterName.Contains("MC_FanGV3"))
                {
                    gvBaseName = "T1";
                }
                else if (doubleComboPictureBoxControl.LinkedParameterName.Contains("MC_FanGV4"))
                {
                    gvBaseName = "T2";
                }
                else
                {
                    gvBaseName = "Powercell";
                    maxFanValue = 0x0D;
                }
                // Scans from the current index up to the limit and releases only the first relay
                // that holds a real output, then stops. The index is written in decimal here, so
                // index 10 produces "10" in the relay name.
                for (int fanValue = currentFanValue; fanValue <= maxFanValue; fanValue++)
                {
                    var baseParameterName = doubleComboPictureBoxControl.LinkedParameterName.Remove(doubleComboPictureBoxControl.LinkedParameterName.Length - 1);
                    var parameterName = $"{baseParameterName}{fanValue}{gvBaseName}{"CommandRelay"}";
                    CommissioningBaseControl caControl;
                    if (CaParamCtrlDict.TryGetValue(parameterName, out caControl))
                    {
                        var commandRelaySelectedItem = (caControl as LabelComboBoxOnlineControl)?.ComboBoxSelectedValue;
                        if (!string.IsNullOrEmpty(commandRelaySelectedItem) && commandRelaySelectedItem != ResourcesProperties.txtNo)
                        {
                            m_UsedFanOutputLabels.Remove(commandRelaySelectedItem);
                            // The output-map key adds "Fan", which matches the key the relay
                            // handler uses for the same combo.
                            m_OutputComboBoxValues[parameterName + "Fan"] = ResourcesProperties.txtNo;
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This Method is used for Shutter feedback combo box value change event
        /// </summary>
        private void FanGv_ShutterFeedbackComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBoxControl = sender as DoubleComboPictureBoxControl;
            if (comboBoxControl == null)
                return;

            string previousShutterSelection = string.Empty;
            // Shutter counterpart of the fan handler. The previous selection is keyed by
            // LinkedParameterName + "Shutter".
            if (m_InputComboBoxValues != null && m_InputComboBoxValues.TryGetValue(comboBoxControl.LinkedParameterName + "Shutter", out previousShutterSelection))
            {
                m_UsedFanInputLabels.Remove(previousShutterSelection);
                m_InputComboBoxValues[comboBoxControl.LinkedParameterName + "Shutter"] = comboBoxControl.ShutterFeedbackComboBoxSelectedValue;
            }
            UpdateComboItemsForFanAndShutterFeedback(comboBoxControl);
            if (!comboBoxControl.SuspendEvent)
            {
                var shutterInputLabelsToRemove = UpdateRedundantFanComboboxValue(comboBoxControl, "Shutter", previousShutterSelection);
                if (shutterInputLabelsToRemove != null && shutterInputLabelsToRemove.Count > 0)
                {
                    // Here each returned key is treated as a parameter name, so both its "Shutter"
                    // input entry and its "Fan" output entry are reset. The fan handler instead
                    // searches the maps by label value.
                    foreach (KeyValuePair<string, string> fanFeedbackInputLabel in shutterInputLabelsToRemove)
                    {
                        m_UsedFanInputLabels.Remove(fanFeedbackInputLabel.Value);
                        if (m_InputComboBoxValues != null && m_InputComboBoxValues.ContainsKey(fanFeedbackInputLabel.Key + "Shutter"))
                        {
                            m_InputComboBoxValues[fanFeedbackInputLabel.Key + "Shutter"] = ResourcesProperties.txtNo;
                        }
                        // Output labels are only released while the used-output set is non-empty.
                        if (m_OutputComboBoxValues != null && shutterInputLabelsToRemove.Count > 0 && m_UsedFanOutputLabels.Count > 0)
                        {
                            m_UsedFanOutputLabels.Remove(fanFeedbackInputLabel.Value);
                            if (m_OutputComboBoxValues != null && m_OutputComboBoxValues.ContainsKey(fanFeedbackInputLabel.Key + "Fan"))
                            {
                                m_OutputComboBoxValues[fanFeedbackInputLabel.Key + "Fan"] = ResourcesProperties.txtNo;
                            }
                        }
                    }
                }
            }
            UpdateCommandRelayValue(comboBoxControl);
            SettingDynamicComboBoxItemsBasedOnInputFans();
        }

        /// <summary>
        /// Method to map or unmap redundant fans from Input and output
        /// </summary>
        private void UpdateRedundantFanComboboxValue(LabelComboBoxOnlineControl labelComboBoxControl, string feedbackType, string previousSelectedItem)
        {
            // Sends nothing when the selection equals the previous one.
            if (labelComboBoxControl.ComboBoxSelectedValue == previousSelectedItem) return;
            string commandRelayValue = string.Empty;
            string commandfeedbackValue = string.Empty;
            // For "Fan", the relay value comes from this combo and the feedback value from the
            // paired CommandFeedback control. "Shutter" does the reverse, and any other type sends
            // two empty strings.
            if (feedbackType == "Fan")
            {
                commandRelayValue = labelComboBoxControl.ComboBoxSelectedValue;
                var commandfeedbackName = labelComboBoxControl.LinkedParameterName.Replace("CommandRelay", "CommandFeedback");
                CaParamCtrlDict.TryGetValue(commandfeedbackName, out var commandFeedBackKey);
                if (commandFeedBackKey != null)
                {
                    commandfeedbackValue = (commandFeedBackKey as LabelComboBoxOnlineControl)?.ComboBoxSelectedValue;
                }
            }
            if (feedbackType == "Shutter")
            {
                commandfeedbackValue = labelComboBoxControl.ComboBoxSelectedValue;
                var commandRelayName = labelComboBoxControl.LinkedParameterName.Replace("CommandFeedback", "CommandRelay");
                CaParamCtrlDict.TryGetValue(commandRelayName, out var commandFeedBackKey);
                if (commandFeedBackKey != null)
                {
                    commandRelayValue = (commandFeedBackKey as LabelComboBoxOnlineControl)?.ComboBoxSelectedValue;
                }
            }
            // The first argument "RelayFeedback" marks this request as coming from a
            // relay/feedback pair, and the response is not used.
            HmiPresenter?.SendGetInfoRequest("UpdateRedundantFanComboboxValue", new object[] { "RelayFeedback", labelComboBoxControl.LinkedParameterName, commandRelayValue, commandfeedbackValue });
        }

        /// <summary>
        /// Method to update redundant fan combobox values
        /// </summary>
        /// <returns>Labels to unmap</returns>
        private Dictionary<string, string> UpdateRedundantFanComboboxValue(DoubleComboPictureBoxControl doubleComboPictureBoxControl, string feedbackType, string previousSelectedItem)
        {
            //If the feedback ( Fan/Shutter) is not changed.
            switch (feedbackType)
            {
                // Returning null when the watched selection did not change tells callers there is
                // nothing to release.
                case "Fan":
                    if (doubleComboPictureBoxControl.FanFeedbackComboBoxSelectedValue == previousSelectedItem)
                        return null;
                    break;
                case "Shutter":
                    if (doubleComboPictureBoxControl.ShutterFeedbackComboBoxSelectedValue == previousSelectedItem)
                        return null;
                    break;
            }
            // The Tag is sent as the rack identifier together with both current selections. A
            // response that is not a string dictionary becomes null.
            return HmiPresenter?.SendGetInfoRequest("UpdateRedundantFanComboboxValue", new object[] { doubleComboPictureBoxControl.Tag?.ToString(), doubleComboPictureBoxControl.LinkedParameterName, doubleComboPictureBoxControl.FanFeedbackComboBoxSelectedValue, doubleComboPictureBoxControl.ShutterFeedbackComboBoxSelectedValue }) as Dictionary<string, string>;

        }

        /// <summary>
        ///  Method to save cropped images.
        /// </summary>
        private void SaveCropedImages(Dictionary<string, Bitmap> fileNameAndData)
        {
            // Any IO or GDI+ failure is swallowed, so some files may be written and others not.
            try
            {
                // An empty dictionary or an empty directory path writes nothing. Null bitmaps and
                // null names are skipped one by one.
                if (fileNameAndData.Count <= 0) return;
                if (!string.IsNullOrEmpty(m_ParentPathDirectory))
                {
                    if (!Directory.Exists(m_ParentPathDirectory))
                    {
                        Directory.CreateDirectory(m_ParentPathDirectory);
                    }
                    foreach (var keyValuePair in fileNameAndData)
                    {
                        var croppedImage = keyValuePair.Value;
                        if (croppedImage != null)
                        {
                            var fileName = keyValuePair.Key;
                            if (fileName != null)
                            {
                                string lMacThyristorConfig = Path.Combine(m_ParentPathDirectory, fileName);
                                // Writes each bitmap under the directory, using the dictionary key
                                // as the file name.
                                croppedImage.Save(lMacThyristorConfig);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                //No Need to handle Exception
            }
        }

        /// <summary>
        ///  Method to export redundant fans images.
        /// </summary>
        private void ExportRedundantFansImage()
        {
            // Both crop methods run before saving and each deletes its old file first. A hidden
            // container yields a null bitmap, so the stale image is removed and nothing replaces
            // it.
            var fileNameAndData = new Dictionary<string, Bitmap>
            {
                { "OccxControl.jpg", CropRedundantFansOccxCircuitImg() },
                { "TransformerCabinet1CoolingFans.jpg", CropRedundantFanTableLayout() }
            };
            SaveCropedImages(fileNameAndData);
            // Clear only empties the dictionary entries.
            fileNameAndData.Clear();
        }

        /// <summary>
        /// Method to crop redundant fans occx circuit image
        /// </summary>
        private Bitmap CropRedundantFansOccxCircuitImg()
        {
            Bitmap croppedImage = null;
            try
            {
                // With a null directory nothing is deleted or drawn, and the method returns null.
                if (m_ParentPathDirectory != null)
                {
                    var finalFilePath = Path.Combine(m_ParentPathDirectory, "OccxControl.jpg");

                    if (!string.IsNullOrEmpty(m_ParentPathDirectory) && File.Exists(finalFilePath))
                    {
                        File.Delete(finalFilePath);
                    }
                    if (m_MiscellaneousConfigurationJsonDetails.RedundantFansContainerVisibility)
                    {
                        croppedImage = new Bitmap(panel_RedundantFans.Width, panel_RedundantFans.Height);
                        // The bitmap keeps the panel's full size, but only the top half is drawn
                        // when rack 2 is hidden. Example: a height of 400 draws rows 0–199 and
                        // leaves the rest unpainted. This choice uses the synchronous-bypass
                        // rack-2 flag.
                        int height = m_MiscellaneousConfigurationJsonDetails.SynchronousBypassRack2Visibility ? panel_RedundantFans.Height : panel_RedundantFans.Height / 2;
                        panel_RedundantFans.DrawToBitmap(croppedImage, new Rectangle(0, 0, panel_RedundantFans.Width, height));
                    }
                }

            }
            catch (Exception)
            {
                //No need to handle exception
            }
            return croppedImage;
        }

        /// <summary>
        /// Method to crop redundant fan table layout
        /// </summary>
        private Bitmap CropRedundantFanTableLayout()
        {
            Bitmap croppedImage = null;
            try
            {
                // No separate null check is made here. If building the path throws, the catch
                // returns a null bitmap.
                var finalFilePath = Path.Combine(m_ParentPathDirectory, "TransformerCabinet1CoolingFans.jpg");

                if (!string.IsNullOrEmpty(m_ParentPathDirectory) && File.Exists(finalFilePath))
                {
                    File.Delete(finalFilePath);
                }
                if (m_MiscellaneousConfigurationJsonDetails.RedundantFansContainerVisibility)
                {
                    croppedImage = new Bitmap(this.tableLayout_RedundantCoolingFans.Width, this.tableLayout_RedundantCoolingFans.Height);
                    System.Drawing.Graphics formGraphics;
                    formGraphics = System.Drawing.Graphics.FromImage(croppedImage);
                    // The whole table is drawn at full size, with no rack-based halving.
                    this.tableLayout_RedundantCoolingFans.DrawToBitmap(croppedImage, new System.Drawing.Rectangle(0, 0, this.tableLayout_RedundantCoolingFans.Width, this.tableLayout_RedundantCoolingFans.Height));
                    formGraphics.Dispose();
                }
            }
            catch (Exception)
            {
                //No need to handle exception
            }
            return croppedImage;
        }

        /// <summary>
        ///  Method to export synchronous bypass image.
        /// </summary>

        private void ExportSynchronousBypassImage()
        {
            // Returns before touching any file when the details are missing or the container is
            // hidden, so an older image stays on disk. Unlike the other crops, the drawing here is
            // not wrapped in a try.
            if (m_MiscellaneousConfigurationJsonDetails == null || !m_MiscellaneousConfigurationJsonDetails.SynchronousBypassContainerVisibility) return;
            Bitmap image = new Bitmap(panel_SyncBypass.Width, panel_SyncBypass.Height);
            // Uses the same half-height rule as the redundant-fan crop. Example: a 300-pixel panel
            // draws 150 rows when rack 2 is hidden.
            int height = m_MiscellaneousConfigurationJsonDetails.SynchronousBypassRack2Visibility ? panel_SyncBypass.Height : panel_SyncBypass.Height / 2;
            panel_SyncBypass.DrawToBitmap(image, new Rectangle(0, 0, panel_SyncBypass.Width, height));

            var finalFilePath = Path.Combine(m_ParentPathDirectory, "OccxSynBypassControl.jpg");
            // The old file is removed before the new snapshot is saved.
            if (File.Exists(finalFilePath) && !string.IsNullOrEmpty(m_ParentPathDirectory))
            {
                File.Delete(finalFilePath);
            }

            var fileNameAndData = new Dictionary<string, Bitmap>
            {
                {"OccxSynBypassControl.jpg", image}
            };
            SaveCropedImages(fileNameAndData);
            fileNameAndData.Clear();
        }

        /// <summary>
        ///  Method to export ecostruxure asset advisor image.
        /// </summary>
        private void ExportEcostruxureAssetAdvisorImage()
        {
            var fileNameAndData = new Dictionary<string, Bitmap>
            {
                { "EcostruxureAssetAdvisor.jpg", EcostruxureAssetAdvisorImageCrop() }
            };
            SaveCropedImages(fileNameAndData);
            fileNameAndData.Clear();
        }

        /// <summary>
        /// Method to crop ecostruxure asset advisor image
        /// </summary>
        private Bitmap EcostruxureAssetAdvisorImageCrop()
        {
            Bitmap croppedImage = null;
            try
            {
                var finalFilePath = Path.Combine(m_ParentPathDirectory, "EcostruxureAssetAdvisor.jpg");

                if (!string.IsNullOrEmpty(m_ParentPathDirectory) && File.Exists(finalFilePath))
                {
                    File.Delete(finalFilePath);
                }
                // Only a visible container is captured. Otherwise the result is null and the
                // deleted file is not replaced.
                if (m_MiscellaneousConfigurationJsonDetails.EcostruxureAssetAdvisorContainerVisibility)
                {
                    croppedImage = new Bitmap(panel_EcoStruxureAssetAdvisor.Width, panel_EcoStruxureAssetAdvisor.Height);
                    // Uses the same halving as the other panels, this time driven by the asset
                    // advisor's own rack-2 flag.
                    int rackDataRowHeight = m_MiscellaneousConfigurationJsonDetails.EcoStruxureAssetAdvisorRack2Visibility ? panel_EcoStruxureAssetAdvisor.Height : panel_EcoStruxureAssetAdvisor.Height / 2;
                    var width = panel_EcoStruxureAssetAdvisor.Width;
                    panel_EcoStruxureAssetAdvisor.DrawToBitmap(croppedImage, new Rectangle(0, 0, width, rackDataRowHeight));
                }
            }
            catch (Exception)
            {
                //No need to handle exception
            }
            return croppedImage;
        }

        #region Common Combo box Event Handler

        /// <summary>
        /// Send the Modified Value To Device.
        /// </summary>
        private void LabelLabelTextComboControl_OnSelectionChanged(object sender, EventArgs e)
        {
            var labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            // Writes the chosen value of the linked parameter to the device through the presenter.
            ExtendedItemsToWrite requestArgs = new ExtendedItemsToWrite { LinkedParameter = labelLabelTextComboControl.LinkedParameterName, Value = labelLabelTextComboControl.ComboBoxSelectedValue };
            var setInfoRsp = HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", requestArgs) as UIMessagesLibrary.UISpecificMessages.SetInfoRsp;
            // Only a successful write resets the fan mappings, because the change can invalidate
            // every input and output assignment.
            if (setInfoRsp != null && setInfoRsp.Success)
            {
                m_UsedFanInputLabels.Clear();
                m_UsedFanOutputLabels.Clear();
                // The keys are copied with ToList because assigning through the indexer while
                // enumerating the live key collection would invalidate the enumerator.
                foreach (var key in m_InputComboBoxValues.Keys.ToList())
                {
                    m_InputComboBoxValues[key] = ResourcesProperties.txtNo;
                }
                foreach (var key in m_OutputComboBoxValues.Keys.ToList())
                {
                    m_OutputComboBoxValues[key] = ResourcesProperties.txtNo;
                }
                // With every entry set to "No" and both used sets empty, all labels are offered
                // again.
                SettingDynamicComboBoxItemsBasedOnInputFans();
            }
        }

        #endregion

        /// <summary>
        /// This Method is used to Apply Fan configurations
        /// </summary>
        private void ApplyFanConfiguration_OnButtonClick(object sender, EventArgs e)
        {
            // Only clicks from an AutoTickLabelTextBoxButton trigger the apply request.
            if (sender is AutoTickLabelTextBoxButton)
            {
                HmiPresenter?.SendSetInfoRequest("ApplyFanConfigurations");
            }
        }

        /// <summary>
        /// To check TM3_16 extension exist.
        /// </summary>
        private void IsTM3_16Exist()
        {
            int vgpVersion = GetVgpVersionInfo();
            // A version value of 0x000a (10) or higher selects the named footer; anything lower
            // shows "N/A". All three modules get the same footer.
            var footerText = vgpVersion >= 0x000a ? "TM3DM24R/G" : "N/A";
            occ14Module.StaticFooterText = footerText;
            syncBypassOccEModule.StaticFooterText = footerText;
            EcoStruxureOcc16Module.StaticFooterText = footerText;
        }

        /// <summary>
        /// To handle the visibility of Fan configuration section depends upon VGP version.
        /// </summary>
        private void HandlingControlVisibility()
        {
            int vgpVersion = GetVgpVersionInfo();
            bool isVisible=false;
            if (vgpVersion >= 0x000a)
            {
                isVisible=true;
            }
            // At version 10 or higher the new button panel and the FRC1 table controls are shown
            // and labelLabelTextComboFRC1 is hidden; below that the reverse holds.
            panelNewButton.Visible = isVisible;
            labelLabelTextComboFRC1.Visible = !isVisible;

            // The FRC1 apply button starts disabled until a user changes a checkbox.
            autoTickLabelTextBoxFrc1.ButtonEnable = false;
            autoTickLabelTextBoxFrc1.Visible = isVisible;
            alertMessageMismatchDriveValueOrUi.Visible = isVisible;
            frc1ConfigTable.Visible = isVisible;
            labelLabelTextComboFRCB.Visible = isVisible;
            labelLabelTextComboFRCC.Visible = isVisible;
            labelLabelTextComboFRCD.Visible = isVisible;
            labelLabelTextComboFRCE.Visible = isVisible;
        }

        /// <summary>
        /// This Event is used to launch LaunchRedundantFan16ConfigExampleDialog.
        /// </summary>
        private void NewShowButton_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("LaunchRedundantFan16ConfigExampleDialog");
        }

        /// <summary>
        /// This event is used to handle check box value change event.
        /// </summary>
        private void Frc1_CheckBoxChanged(object sender, EventArgs e)
        {
            var caControl = sender as CommissioningBaseControl;
            // Only user-driven changes clear the green tick and enable the button. The displayed
            // value is always recomputed.
            if (caControl != null && !caControl.SuspendEvent)
            {
                autoTickLabelTextBoxFrc1.EnableGreenTick = false;
                autoTickLabelTextBoxFrc1.ButtonEnable = true;
            }
            autoTickLabelTextBoxFrc1.TextValue = GetFrc1Value().ToString();
        }

        /// <summary>
        /// This method is used to calculate the FRC1 Value based on the check box values.
        /// </summary>

        private int GetFrc1Value()
        {
            // Sums the BitValue of every checkbox in the table that is visible and checked.
            // Example: checked bits 1, 4 and 8 give 13. Non-numeric BitValues and hidden boxes add
            // nothing.
            int frc1Value = 0;
            foreach (var control in frc1ConfigTable.Controls)
            {
                var checkBoxControl = control as VerticalChkBoxControl;
                int bitvalue;
                if (checkBoxControl != null && checkBoxControl.CheckedState && checkBoxControl.Visible && int.TryParse(checkBoxControl.BitValue, out bitvalue))
                {
                    frc1Value += bitvalue;
                }
            }
            return frc1Value;
        }

        /// <summary>
        /// This method is used to send the frc1 value to the device.
        /// </summary>
        private void Frc1_OnButtonClick(object sender, EventArgs e)
        {
            // Sends the text as currently displayed, then marks it applied and reports the
            // modification so the panel's change tracking sees it.
            HmiPresenter?.SendSetInfoRequest("SetFrc1ValueToDevice",autoTickLabelTextBoxFrc1.TextValue);
            autoTickLabelTextBoxFrc1.EnableGreenTick = true;
            autoTickLabelTextBoxFrc1.ButtonEnable = false;
            MiscellaneousConfiguration_ControlValueModified(autoTickLabelTextBoxFrc1.AssociatedControlInfo);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, before the base class
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
