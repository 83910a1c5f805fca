/*
 * Drives the cascading reference filters of the topology panel. Each change of voltage, power or
 * current reads the other current selections and asks referenceFilterUtility for a filtered
 * reference list. The handler then refills the reference list box and the remaining option lists
 * from that result. A family choice reshapes the six three-phase voltage radio buttons, and their
 * Text later becomes the voltage value the voltage filter sends. Every filter step also asks
 * neraTopologyHmiPresenter, when it is present, to disable the create-topology button, and ends
 * with CheckForSingleReference. A separate path restores a saved selection and disables the family
 * controls that the saved series and firmware version rule out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Forms;
using KalaMVDtm.CommonUtilities.Helpers;
using KalaMVDtmKernelPanels.TopologyPanel;
using CommonDtmShared.Common;
using System.Linq;
using GUILibrary;
using HMIDeviceLibrary.SketchView;
using MessageBox = System.Windows.Forms.MessageBox;

namespace CommonServicesPanel.DriveIdentificationChange
{
    public partial class CommonTopologyPanel : SketchViewBase
    {
        /// <summary>
        /// Sets label text and visibility of the six voltage radio buttons, the brick panel and the
        /// country standard controls for a family, sometimes narrowed by series. Both spellings of
        /// a family name, with and without spaces, land in the same case. The button-to-voltage
        /// mapping is not fixed: the MCE and APM cases put 480V on O2 and 440V on O3, while the
        /// AVLSeries Standard case swaps them. Code must therefore read a button's Text, not its
        /// position. Controls a case does not touch keep their previous state.
        /// </summary>
        private void PopulateVoltageOptionsBasedOnFamily(string selectedFamily, string series)
        {
            switch (selectedFamily)
            {
                // Only O2 is relabelled; the visibility of O1, O2, O4 and O5 stays as the previous
                // family left it, while O3, O6, the brick panel and the standard controls are
                // hidden.
                case "IP21 LHD":
                case "IP21LHD":
                    radioBtn3phaseO3.Visible = false;
                    radioBtn3phaseO2.Text = "380...480V";
                    radioBtn3phaseO6.Visible = false;
                    brickSelectionPanel.Visible = false;
                    lblCountryStd.Visible = false;
                    cmbBoxStandard.Visible = false;
                    cmbCStandard.Visible = false;
                    break;
                // Three voltages, with the brick panel shown using rectifier wording. The brick
                // checkbox is reset to unchecked and its error label hidden, so an earlier brick
                // choice does not carry over.
                case "MCE Compact":
                case "MCECompact":
                    radioBtn3phaseO1.Visible = true;
                    radioBtn3phaseO2.Visible = true;
                    radioBtn3phaseO3.Visible = true;
                    radioBtn3phaseO1.Text = "400V";
                    radioBtn3phaseO2.Text = "480V";
                    radioBtn3phaseO3.Text = "440V";
                    radioBtn3phaseO4.Visible = false;
                    radioBtn3phaseO5.Visible = false;
                    radioBtn3phaseO6.Visible = false;
                    brickSelectionPanel.Visible = true;
                    lblRectText.Text = "Rectifier Brick Connected";
                    cbBrickSelection.Checked = false;
                    lblbrickError.Visible = false;
                    lblCountryStd.Visible = true;
                    cmbBoxStandard.Visible = false;
                    cmbCStandard.Visible = true;
                    break;
                // All six buttons are shown, from 400V to 690V; the layout equals the APM Low
                // Harmonic and APMLSTD cases except for the rectifier brick wording.
                case "APM Standard":
                case "APMStandard":
                    radioBtn3phaseO1.Visible = true;
                    radioBtn3phaseO2.Visible = true;
                    radioBtn3phaseO3.Visible = true;
                    radioBtn3phaseO4.Visible = true;
                    radioBtn3phaseO5.Visible = true;
                    radioBtn3phaseO6.Visible = true;
                    radioBtn3phaseO1.Text = "400V";
                    radioBtn3phaseO2.Text = "480V";
                    radioBtn3phaseO3.Text = "440V";
                    radioBtn3phaseO4.Text = "500V";
                    radioBtn3phaseO5.Text = "600V";
                    radioBtn3phaseO6.Text = "690V";
                    brickSelectionPanel.Visible = true;
                    lblRectText.Text = "Rectifier Brick Connected";
                    cbBrickSelection.Checked = false;
                    lblbrickError.Visible = false;
                    lblCountryStd.Visible = false;
                    cmbBoxStandard.Visible = false;
                    cmbCStandard.Visible = false;
                    break;
                case "APMLowHarmonic":
                case "APM Low Harmonic":
                    radioBtn3phaseO1.Visible = true;
                    radioBtn3phaseO2.Visible = true;
                    radioBtn3phaseO3.Visible = true;
                    radioBtn3phaseO4.Visible = true;
                    radioBtn3phaseO5.Visible = true;
                    radioBtn3phaseO6.Visible = true;
                    radioBtn3phaseO1.Text = "400V";
                    radioBtn3phaseO2.Text = "480V";
                    radioBtn3phaseO3.Text = "440V";
                    radioBtn3phaseO4.Text = "500V";
                    radioBtn3phaseO5.Text = "600V";
                    radioBtn3phaseO6.Text = "690V";
                    brickSelectionPanel.Visible = true;
                    lblRectText.Text = "AFE Brick Connected";
                    cbBrickSelection.Checked = false;
                    lblbrickError.Visible = false;
                    lblCountryStd.Visible = false;
                    cmbBoxStandard.Visible = false;
                    cmbCStandard.Visible = false;
                    break;
                // Same three voltages as MCE Compact, but with AFE brick wording; the country
                // standard combo is shown.
                case "MCE LH":
                case "MCELHD":
                    radioBtn3phaseO1.Visible = true;
                    radioBtn3phaseO2.Visible = true;
                    radioBtn3phaseO3.Visible = true;
                    radioBtn3phaseO1.Text = "400V";
                    radioBtn3phaseO2.Text = "480V";
                    radioBtn3phaseO3.Text = "440V";
                    radioBtn3phaseO4.Visible = false;
                    radioBtn3phaseO5.Visible = false;
                    radioBtn3phaseO6.Visible = false;
                    brickSelectionPanel.Visible = true;
                    lblRectText.Text = "AFE Brick Connected";
                    cbBrickSelection.Checked = false;
                    lblbrickError.Visible = false;
                    lblCountryStd.Visible = true;
                    cmbBoxStandard.Visible = false;
                    cmbCStandard.Visible = true;
                    break;
                // For any series other than AVLSeries this case changes nothing, so the panel
                // keeps whatever the previous family set. With AVLSeries only O4 (600V) and O5
                // (690V) are shown.
                case "AVLLH":                    
                    if (series.Equals("AVLSeries"))
                    {
                        radioBtn3phaseO4.Text = "600V";
                        radioBtn3phaseO5.Text = "690V";                        
                        radioBtn3phaseO3.Visible = false;
                        radioBtn3phaseO1.Visible = false;
                        radioBtn3phaseO2.Visible = false;
                        radioBtn3phaseO4.Visible = true;
                        radioBtn3phaseO5.Visible = true;                        
                        radioBtn3phaseO6.Visible = false;
                        brickSelectionPanel.Visible = false;
                        cbBrickSelection.Checked = false;
                        lblbrickError.Visible = false;
                        lblCountryStd.Visible = true;
                        cmbBoxStandard.Visible = true;
                        cmbCStandard.Visible = true;
                    }
                    break;
                case "IP21/IP21Z":
                case "Standard":
                case "AVL":
                    // Three series groups get their own layouts; the final else covers every other
                    // series.
                    if (series.Equals("AVLSeries"))
                    {
                        radioBtn3phaseO1.Text = "400V";
                        radioBtn3phaseO2.Text = "440V";
                        radioBtn3phaseO3.Text = "480V";                        
                        radioBtn3phaseO3.Visible = true;
                        radioBtn3phaseO1.Visible = true;
                        radioBtn3phaseO2.Visible = true;
                        radioBtn3phaseO4.Visible = false;
                        radioBtn3phaseO5.Visible = false;
                        radioBtn3phaseO6.Visible = false;
                        brickSelectionPanel.Visible = false;
                        cbBrickSelection.Checked = false;
                        lblbrickError.Visible = false;
                        lblCountryStd.Visible = true;
                        cmbBoxStandard.Visible = true;
                        cmbCStandard.Visible = true;
                    }
                    else if (series.Equals("ATV340Series") || series.Equals("BUOModSeries") || series.Equals("AFEModSeries"))
                    {
                        // ATV340, BUOMod and AFEMod series offer the single 380...480V choice on
                        // O2.
                        radioBtn3phaseO2.Text = "380...480V";
                        radioBtn3phaseO3.Visible = false;
                        radioBtn3phaseO1.Visible = false;
                        radioBtn3phaseO2.Visible = true;
                        radioBtn3phaseO4.Visible = false;
                        radioBtn3phaseO5.Visible = false;
                        radioBtn3phaseO6.Visible = false;
                        brickSelectionPanel.Visible = false;
                        cbBrickSelection.Checked = false;
                        lblbrickError.Visible = false;
                        lblCountryStd.Visible = false;
                        cmbBoxStandard.Visible = false;
                        cmbCStandard.Visible = false;
                    }
                    else if (series.Equals("ATV6xxSeries") || series.Equals("ATV9xxSeries"))
                    {
                        // Four ranges: O1 200...240V, O2 380...480V, O4 600V and O5 500...690V.
                        // SetFilterForVoltage checks for the exact text 600V to switch the power
                        // unit to HP.
                        radioBtn3phaseO1.Text = "200...240V";
                        radioBtn3phaseO2.Text = "380...480V";
                        radioBtn3phaseO4.Text = "600V";
                        radioBtn3phaseO5.Text = "500...690V";
                        radioBtn3phaseO3.Visible = false;
                        radioBtn3phaseO1.Visible = true;
                        radioBtn3phaseO2.Visible = true;
                        radioBtn3phaseO4.Visible = true;
                        radioBtn3phaseO5.Visible = true;
                        radioBtn3phaseO6.Visible = false;
                        brickSelectionPanel.Visible = false;
                        cbBrickSelection.Checked = false;
                        lblbrickError.Visible = false;
                        lblCountryStd.Visible = false;
                        cmbBoxStandard.Visible = false;
                        cmbCStandard.Visible = false;
                        // When IsShadowDrive returns true, only the 380...480V button stays
                        // visible.
                        if (IsShadowDrive())
                        {
                            radioBtn3phaseO1.Visible = false;
                            radioBtn3phaseO4.Visible = false;
                            radioBtn3phaseO5.Visible = false;
                        }
                    }
                    else
                    {
                        // Unlike the other branches, this fallback leaves lblCountryStd,
                        // cmbBoxStandard and cmbCStandard untouched, so they keep their previous
                        // visibility.
                        radioBtn3phaseO1.Text = "200...240V";
                        radioBtn3phaseO2.Text = "380...480V";
                        radioBtn3phaseO3.Visible = false;
                        radioBtn3phaseO1.Visible = true;
                        radioBtn3phaseO2.Visible = true;
                        radioBtn3phaseO4.Visible = false;
                        radioBtn3phaseO5.Visible = false;
                        radioBtn3phaseO6.Visible = false;
                        brickSelectionPanel.Visible = false;
                        cbBrickSelection.Checked = false;
                        lblbrickError.Visible = false;
                    }
                    break;
                // A single 380...480V choice with the brick and standard controls hidden, whatever
                // the series.
                case "Size6 - 8":
                    radioBtn3phaseO2.Text = "380...480V";
                    radioBtn3phaseO3.Visible = false;
                    radioBtn3phaseO1.Visible = false;
                    radioBtn3phaseO2.Visible = true;
                    radioBtn3phaseO4.Visible = false;
                    radioBtn3phaseO5.Visible = false;
                    radioBtn3phaseO6.Visible = false;
                    brickSelectionPanel.Visible = false;
                    cbBrickSelection.Checked = false;
                    lblbrickError.Visible = false;
                    lblCountryStd.Visible = false;
                    cmbBoxStandard.Visible = false;
                    cmbCStandard.Visible = false;
                    break;
                case "FSP":
                    // With ATV340Series the layout matches the ATV340 branch of the Standard case.
                    // Any other series gets 380...440V and a visible AFE brick panel.
                    if (series.Equals("ATV340Series"))
                    {
                        radioBtn3phaseO2.Text = "380...480V";
                        radioBtn3phaseO3.Visible = false;
                        radioBtn3phaseO1.Visible = false;
                        radioBtn3phaseO2.Visible = true;
                        radioBtn3phaseO4.Visible = false;
                        radioBtn3phaseO5.Visible = false;
                        radioBtn3phaseO6.Visible = false;
                        brickSelectionPanel.Visible = false;
                        cbBrickSelection.Checked = false;
                        lblbrickError.Visible = false;
                        lblCountryStd.Visible = false;
                        cmbBoxStandard.Visible = false;
                        cmbCStandard.Visible = false;
                    }
                    else
                    {
                        radioBtn3phaseO2.Text = "380...440V";
                        radioBtn3phaseO3.Visible = false;
                        radioBtn3phaseO1.Visible = false;
                        radioBtn3phaseO2.Visible = true;
                        radioBtn3phaseO4.Visible = false;
                        radioBtn3phaseO5.Visible = false;
                        radioBtn3phaseO6.Visible = false;
                        brickSelectionPanel.Visible = true;
                        lblRectText.Text = "AFE Brick Connected";
                        cbBrickSelection.Checked = false;
                        lblbrickError.Visible = false;
                        lblCountryStd.Visible = false;
                        cmbBoxStandard.Visible = false;
                        cmbCStandard.Visible = false;
                    }
                    break;
                // Same three voltages as MCE, but with the brick panel hidden.
                case "MultiDrive":
                    radioBtn3phaseO1.Visible = true;
                    radioBtn3phaseO2.Visible = true;
                    radioBtn3phaseO3.Visible = true;
                    radioBtn3phaseO1.Text = "400V";
                    radioBtn3phaseO2.Text = "480V";
                    radioBtn3phaseO3.Text = "440V";
                    radioBtn3phaseO4.Visible = false;
                    radioBtn3phaseO5.Visible = false;
                    radioBtn3phaseO6.Visible = false;
                    brickSelectionPanel.Visible = false;
                    cbBrickSelection.Checked = false;
                    lblbrickError.Visible = false;
                    lblCountryStd.Visible = true;
                    cmbBoxStandard.Visible = false;
                    cmbCStandard.Visible = true;
                    break;
                // APMLSTD is a constant matched by value; its layout equals the APM Low Harmonic
                // case.
                case APMLSTD:
                    radioBtn3phaseO1.Visible = true;
                    radioBtn3phaseO2.Visible = true;
                    radioBtn3phaseO3.Visible = true;
                    radioBtn3phaseO4.Visible = true;
                    radioBtn3phaseO5.Visible = true;
                    radioBtn3phaseO6.Visible = true;
                    radioBtn3phaseO1.Text = "400V";
                    radioBtn3phaseO2.Text = "480V";
                    radioBtn3phaseO3.Text = "440V";
                    radioBtn3phaseO4.Text = "500V";
                    radioBtn3phaseO5.Text = "600V";
                    radioBtn3phaseO6.Text = "690V";
                    brickSelectionPanel.Visible = true;
                    lblRectText.Text = "AFE Brick Connected";
                    cbBrickSelection.Checked = false;
                    lblbrickError.Visible = false;
                    lblCountryStd.Visible = false;
                    cmbBoxStandard.Visible = false;
                    cmbCStandard.Visible = false;
                    break;
                // Unknown families only show O2 and hide O3, O6 and the brick panel. Button texts
                // and the other buttons stay as before.
                default:
                    radioBtn3phaseO2.Visible = true;
                    radioBtn3phaseO3.Visible = false;
                    brickSelectionPanel.Visible = false;
                    radioBtn3phaseO6.Visible = false;
                    break;                
            }
        }

        /// <summary>
        /// Replaces tempReferenceList with every entry of filteredList, duplicates included. The
        /// list box gets each distinct Reference string once, sorted and with no selection. For
        /// example, two entries sharing reference X give two items in tempReferenceList but one X
        /// in lstBox. An empty list leaves both empty.
        /// </summary>
        private void PopulateReferencesBasedOnFilteredList(List<ReferenceInfo> filteredList)
        {
            // The backing list is refilled before the list box, so both reflect the same filter
            // result.
            tempReferenceList.Clear();
            tempReferenceList.AddRange(filteredList);
            lstBox.Items.Clear();
            lstBox.BeginUpdate();            
            foreach (ReferenceInfo reference in filteredList)
            {
                // Each add scans the items already present; this keeps repeated reference strings
                // out of the box.
                if (!(lstBox.Items.Contains(reference.Reference)))
                {
                    lstBox.Items.Add(reference.Reference);
                }                     
            }
            lstBox.EndUpdate();
            // Sorting runs after EndUpdate. The selection is cleared last, so no reference stays
            // picked after the list changes.
            SortReferences(lstBox);
            lstBox.SelectedIndex = -1;
        }

        /// <summary>
        /// Normalises the chosen power text toward a kW string. With option HP it converts through
        /// referenceFilterUtility; any other option, such as Power or kW, passes the text through
        /// unchanged. It then parses the part before the first kW with the invariant culture, so
        /// 5.5kW gives 5.5 whatever the UI culture, and a failed parse leaves 0.
        /// </summary>
        private void UpdateReferenceSelectionBasedOnPower(string selectedPower, string selectedPowerOption)
        {
            string powerRating = string.Empty;
            if (selectedPowerOption == "HP")
            {
                //For variants not having HP, converting to kW value
                var check600V = (radioBtn3phaseO5.Checked && radioButtonStd.Checked && cmbSeries.SelectedItem != null);
                if (check600V && (cmbSeries.SelectedItem.Equals("ATV6xxSeries") || cmbSeries.SelectedItem.Equals("ATV9xxSeries")))
                    powerRating = referenceFilterUtility.ToggleHPtokW690V(selectedPower);
                else
                    powerRating = referenceFilterUtility.ToggleHPtokW(selectedPower);              
            }
            else
            {
                powerRating = selectedPower;
            }
            // Split with None keeps empty parts: 5.5kW gives "5.5" and "", and text without kW
            // comes back whole in element 0.
            string[] splits = powerRating.Split(new string[] { "kW" }, StringSplitOptions.None);
            // An empty power string, or one that starts with kW, skips the parse.
            if (!string.IsNullOrEmpty(splits[0]))
            {
                double power = 0.0;
                double.TryParse(splits[0], NumberStyles.Float, CultureInfo.InvariantCulture, out power);
            }                
        }

        /// <summary>
        /// Handles a family choice by fetching references filtered by all current selections and
        /// disabling the create-topology button. It then rebuilds firmware versions, references,
        /// power, current and IP options in that order, before clearing the reference selection. If
        /// the utility returns null, the lists keep their old contents but CheckForSingleReference
        /// still runs. selectedIp feeds only the IP option list, not the filter call.
        /// </summary>
        private void SetFilterForFamily(string selectedSeries, string selectedFamily, string selectedVoltage, string selectedVoltageOption, string selectedPower, string selectedPowerOption, string selectedCurrent, string selectedIp)
        {
            var filteredList = referenceFilterUtility.SetFilterForFamily(selectedSeries, selectedFamily, selectedVoltage, selectedVoltageOption, selectedPower, selectedPowerOption, selectedCurrent);
            // When the presenter is null the filter still runs, and the button state is left
            // alone.
            if (neraTopologyHmiPresenter != null)
            {
                //Disable Registration status
                neraTopologyHmiPresenter.SendSetInfoRequest(CREATE_TOPOLOGY_BTN_MANAGEMENT, false);
            }
            if (filteredList != null)
            {            
                // Firmware versions are refreshed here, keyed only on the family; the voltage,
                // power and current handlers do not touch them.
                PopulateFirmwareVersionsBasedOnFamily(selectedFamily);                
                PopulateReferencesBasedOnFilteredList(filteredList);
                PopulatePowerOptionsBasedOnReference(filteredList, selectedPower, selectedPowerOption);
                PopulateCurrentOptionsBasedOnReference(filteredList, selectedCurrent);
                PopulateIpOptionsBasedOnReference(filteredList, selectedIp);
                // The reference selection is cleared before the power update and label hiding,
                // matching the freshly rebuilt, unselected list box.
                SetReferenceSelection(string.Empty);
                UpdateReferenceSelectionBasedOnPower(selectedPower, selectedPowerOption);
                ManageVisibilityOfReferenceSelectionLabels(false, string.Empty);
            }
            CheckForSingleReference();
        }

        /// <summary>
        /// Refills the firmware combo with the distinct versions for the family, sorted, with
        /// nothing selected. A null result leaves the combo unchanged; an empty one clears it and
        /// skips the sort.
        /// </summary>
        private void PopulateFirmwareVersionsBasedOnFamily(string selectedFamily)
        {
            var filteredFWVersionList = referenceFilterUtility.SetFirmwareVersionsBasedOnFamily(selectedFamily);
            if (filteredFWVersionList != null)
            {
                cmbBoxVersion.Items.Clear();
                cmbBoxVersion.BeginUpdate();
                foreach (var version in filteredFWVersionList)
                {
                    if (!(cmbBoxVersion.Items.Contains(version)))
                    {
                        cmbBoxVersion.Items.Add(version);
                    }
                }
                // Here sorting and the selection reset happen inside the BeginUpdate/EndUpdate
                // pair, unlike in the reference list box.
                if (cmbBoxVersion.Items.Count > 0)
                {
                    SortComboBoxItems(cmbBoxVersion);
                    cmbBoxVersion.SelectedIndex = -1;
                }
                cmbBoxVersion.EndUpdate();
            }
        }

        /// <summary>
        /// Power combo handler. The unit option is Power when the kW radio is checked and HP
        /// otherwise. The list is refiltered from the chosen power plus the current voltage,
        /// family, current and IP selections. The power combo itself is not repopulated, so its
        /// items and selection survive, while current, IP and references are rebuilt.
        /// </summary>
        private void SetFilterForPower(object sender, EventArgs e)
        {
            // Called before any selection is read.
            CheckIfModifyTopologyCreation(sender);
            var selectedPowerOption = string.Empty;
            var comboBox = sender as ComboBox;
            if (rdBtnKW.Checked)
            {
                selectedPowerOption = "Power"; 
            }
            else
            {
                selectedPowerOption = "HP";
            }
            // selectedVoltage is used as a pair: element 0 and element 1 are passed in that order
            // as voltage and voltage option.
            var selectedCurrentOption = CheckForSelectionOfCurrent();
            var selectedVoltage = CheckForSelectionOfVoltage();
            var selectedFamily = CheckForSelectionOfFamily();            
            var selectedIp = CheckForSelectionOfIp();

            // SelectedItem.ToString is called without a null check, so this path expects the combo
            // to have a selection when the event fires.
            if (comboBox != null)
            {                
                var filteredList = referenceFilterUtility.SetReferencesBasedOnPower(selectedFamily, selectedVoltage[0], selectedVoltage[1], comboBox.SelectedItem.ToString(), selectedPowerOption, selectedCurrentOption, selectedIp, string.Empty);
                if (neraTopologyHmiPresenter != null)
                {
                    //Disable Registration status
                    neraTopologyHmiPresenter.SendSetInfoRequest(CREATE_TOPOLOGY_BTN_MANAGEMENT, false);
                }
                if (filteredList != null)
                {                
                    PopulateReferencesBasedOnFilteredList(filteredList);
                    PopulateCurrentOptionsBasedOnReference(filteredList, selectedCurrentOption);
                    PopulateIpOptionsBasedOnReference(filteredList, selectedIp);
                    SetReferenceSelection(string.Empty);
                    ManageVisibilityOfReferenceSelectionLabels(false, string.Empty);
                    // The chosen power is normalised last, after the references and option lists
                    // have been rebuilt.
                    UpdateReferenceSelectionBasedOnPower(comboBox.SelectedItem.ToString(), selectedPowerOption);
                }
            }
            // Runs even when sender is not a ComboBox or the utility returned null.
            CheckForSingleReference();
        }

        /// <summary>
        /// Voltage radio handler. It takes the button's Text as the voltage and its Tag as the
        /// voltage option, so both depend on what PopulateVoltageOptionsBasedOnFamily wrote. It
        /// resets all voltage buttons and filters and picks the power unit. It then refilters from
        /// the other selections and rebuilds references, power, current and IP options.
        /// </summary>
        private void SetFilterForVoltage(object sender, EventArgs e)
        {
            CheckIfModifyTopologyCreationForVoltage(sender);
            var radioButton = sender as RadioButton;
            if (radioButton != null)
            {
                var selectedVoltage = radioButton.Text;
                // Tag.ToString is called without a null check, so every voltage radio button is
                // expected to carry a Tag.
                var selectedVoltageOption = radioButton.Tag.ToString();
                // Clearing all voltage buttons and then checking the sender leaves exactly one
                // voltage checked, even if the buttons sit in different containers.
                ClearAllVoltageSelections();               
                // Both modes clear the filters; outside create mode the power and current combo
                // selections are also dropped.
                if (IsCreateModeActivated)
                {
                    ClearAllFilters();
                }
                else
                {
                    ClearAllFilters();
                    cmbBoxPower.SelectedItem = null;
                    cmbBoxCurrent.SelectedItem = null;
                }
                radioButton.Checked = true;
                
                // 600V on ATV6xx or ATV9xx forces HP and hides kW, while every other voltage or
                // series shows and checks kW. Example: O4 labelled 600V on ATV9xxSeries leaves HP
                // as the only unit.
                if(selectedVoltage != null && selectedVoltage.Equals("600V") && cmbSeries.SelectedItem != null)
                {
                    if(cmbSeries.SelectedItem.Equals("ATV6xxSeries") || cmbSeries.SelectedItem.Equals("ATV9xxSeries"))
                    {
                        rdBtnHP.Visible = true;
                        rdBtnHP.Enabled = true;
                        rdBtnHP.Checked = true;
                        rdBtnKW.Checked = false;
                        rdBtnKW.Visible = false;                        
                        // ToggleDisplayKWtoHP is called directly with null arguments after the
                        // radios change, so the power display follows the new unit.
                        ToggleDisplayKWtoHP(null, null);
                    }
                    else
                    {
                        rdBtnKW.Checked = true;
                        rdBtnKW.Visible = true;
                        rdBtnKW.Enabled = true;
                        ToggleDisplayKWtoHP(null, null);
                    }                    
                }
                else
                {
                    rdBtnKW.Checked = true;
                    rdBtnKW.Visible = true;
                    rdBtnKW.Enabled = true;
                    ToggleDisplayKWtoHP(null, null);
                }
                // Power is read only after the unit radios have been set and toggled.
                var selectedPower = CheckForSelectionOfPower();
                var selectedCurrent = CheckForSelectionOfCurrent();
                var selectedFamily = CheckForSelectionOfFamily();
                var selectedIp = CheckForSelectionOfIp();
                // selectedPower is used as a pair: element 0 and element 1 are passed as power and
                // power option.
                var filteredList = referenceFilterUtility.SetReferencesBasedOnVoltage(selectedFamily, selectedVoltage, selectedVoltageOption, selectedPower[0], selectedPower[1], selectedCurrent, selectedIp);
                if (neraTopologyHmiPresenter != null)
                {
                    //Disable Registration status
                    neraTopologyHmiPresenter.SendSetInfoRequest(CREATE_TOPOLOGY_BTN_MANAGEMENT, false);
                }
                if (filteredList != null)
                {                    
                    PopulateReferencesBasedOnFilteredList(filteredList);
                    PopulatePowerOptionsBasedOnReference(filteredList, selectedPower[0], selectedPower[1]);
                    PopulateCurrentOptionsBasedOnReference(filteredList, selectedCurrent);
                    PopulateIpOptionsBasedOnReference(filteredList, selectedIp);
                    // Here the power normalisation and label hiding run after
                    // CheckForSingleReference below, outside this null check.
                    SetReferenceSelection(string.Empty);                    
                }
            }
            CheckForSingleReference();
            // If a power is still selected after CheckForSingleReference, its unit comes from the
            // text. Text containing kW gives kW, containing HP gives HP, and neither gives empty.
            // Only HP leads to a conversion in UpdateReferenceSelectionBasedOnPower.
            var powerOptionSelected = string.Empty;
            if (cmbBoxPower.SelectedItem != null)
            {
                if (cmbBoxPower.SelectedItem.ToString().Contains("kW"))
                {
                    powerOptionSelected = "kW";
                }
                else if (cmbBoxPower.SelectedItem.ToString().Contains("HP"))
                {
                    powerOptionSelected = "HP";
                }
                UpdateReferenceSelectionBasedOnPower(cmbBoxPower.SelectedItem.ToString(), powerOptionSelected);
            }            
            ManageVisibilityOfReferenceSelectionLabels(false, string.Empty);
        }

        /// <summary>
        /// Current combo handler. It refilters from the chosen current and the other selections,
        /// then rebuilds references, power and IP options. It does not rebuild the current list, so
        /// the current combo keeps its items.
        /// </summary>
        private void SetFilterForCurrent(object sender, EventArgs e)
        {
            CheckIfModifyTopologyCreation(sender);
            var comboBox = sender as ComboBox;
            var selectedPower = CheckForSelectionOfPower();
            var selectedVoltage = CheckForSelectionOfVoltage();
            var selectedFamily = CheckForSelectionOfFamily();
            var selectedIp = CheckForSelectionOfIp();

            if (comboBox != null)
            {                
                // The final argument is an empty string, as in the power handler.
                var filteredList = referenceFilterUtility.SetReferencesBasedOnCurrent(selectedFamily, selectedVoltage[0], selectedVoltage[1], selectedPower[0], selectedPower[1], comboBox.SelectedItem.ToString(),selectedIp, string.Empty);
                if (neraTopologyHmiPresenter != null)
                {
                    //Disable Registration status
                    neraTopologyHmiPresenter.SendSetInfoRequest(CREATE_TOPOLOGY_BTN_MANAGEMENT, false);
                }
                if (filteredList != null)
                {                
                    PopulateReferencesBasedOnFilteredList(filteredList);
                    PopulatePowerOptionsBasedOnReference(filteredList, selectedPower[0], selectedPower[1]);
                    PopulateIpOptionsBasedOnReference(filteredList,selectedIp);
                    SetReferenceSelection(string.Empty);                    
                }
            }
            CheckForSingleReference();
        }  
      
        /// <summary>
        /// Restores a saved selection. It first refilters references by family, firmware version
        /// and the series in cmbSeries, which must have a selected item. It then reapplies the
        /// voltage layout, reference, voltage, option boards and firmware, and locks the version
        /// combo. For ATV6xx and ATV9xx series it finally disables or hides the family controls
        /// that the saved firmware version rules out.
        /// </summary>
        private void PopulateAllInformationBasedOnLastSelection(SelectedReferenceData lastSelectedReferenceData)
        {            
            // Only family, version, the Power unit and the series carry values; the other criteria
            // are passed as empty strings.
            var filteredList = referenceFilterUtility.SetReferencesBasedOnFirmware(lastSelectedReferenceData.Family,
                lastSelectedReferenceData.Version, string.Empty, string.Empty, string.Empty, "Power", string.Empty, cmbSeries.SelectedItem.ToString());
            if (filteredList != null)
            {                
                PopulateReferencesBasedOnFilteredList(filteredList);
            }            
            // The voltage layout for the saved family is built before the saved voltage is
            // applied, so the button texts already match that family.
            PopulateVoltageOptionsBasedOnFamily(lastSelectedReferenceData.Family, lastSelectedReferenceData.Series);            
            SetSelectedReference(lastSelectedReferenceData.Reference);
            // Registration status is reset before the voltage is restored; for the APM families it
            // is set again after SetAPMVolt.
            ReSetRegistrationStatus();
            if (lastSelectedReferenceData.Family.Equals("APMStandard") || lastSelectedReferenceData.Family.Equals("APMLowHarmonic") || lastSelectedReferenceData.Family.Equals(APMLSTD))
            {
                SetAPMVolt(lastSelectedReferenceData.Voltage);
                SetRegistrationStatus();
            }
            else
            {
                SetVoltageBasedOnLastSelection(lastSelectedReferenceData.Voltage);
            }
            SetOptionBoardBasedOnLastSelection(lastSelectedReferenceData.OptionBoard1, lastSelectedReferenceData.OptionBoard2);
            SetFirmwareVersionOnLastSelection(lastSelectedReferenceData.Version);
            // The firmware version cannot be changed after a restore.
            cmbBoxVersion.Enabled = false;
            if (!string.IsNullOrEmpty(lastSelectedReferenceData.Series) && lastSelectedReferenceData.Series.Equals("ATV6xxSeries"))
            {
                // V1.1IEXX disables FSP, LHD, MCE, MCE Compact and APM Standard and hides APM Low
                // Harmonic, leaving Standard enabled. Versions not listed change nothing.
                switch (lastSelectedReferenceData.Version)
                {
                    case "V1.1IEXX":
                        pnlFSP.Enabled = false;
                        pnlLHD.Enabled = false;
                        pnlMCELH.Enabled = false;
                        pnlMCECompact.Enabled = false;
                        pnlAPMStandard.Enabled = false;
                        radioBtnAPMStandard.Enabled = false;
                        lblAPMStandard.Enabled = false;
                        radioBtnLHD.Enabled = false;
                        radioButtonFSP.Enabled = false;
                        radioBtnMCECompact.Enabled = false;
                        radioBtnMCELH.Enabled = false;
                        lblFSP.Enabled = false;
                        lblMCE.Enabled = false;
                        lblMCECompact.Enabled = false;
                        lblAPMLowHarmonic.Visible = false;
                        pnlAPMLowHarmonic.Visible = false;
                        rbAPMLowHarmonic.Visible = false;
                        btnAPMLowHarmonic.Visible = false;
                        break;
                    case "V1.2IEXX":
                        // V1.2IEXX depends on the saved family. A Standard drive gets the V1.1IEXX
                        // restrictions; any other family instead loses Standard and APM Standard.
                        if (lastSelectedReferenceData.Family.Equals("Standard"))
                        {
                            pnlFSP.Enabled = false;
                            pnlLHD.Enabled = false;
                            pnlMCELH.Enabled = false;
                            pnlMCECompact.Enabled = false;
                            pnlAPMStandard.Enabled = false;
                            radioBtnAPMStandard.Enabled = false;
                            lblAPMStandard.Enabled = false;
                            radioBtnLHD.Enabled = false;
                            radioButtonFSP.Enabled = false;
                            radioBtnMCECompact.Enabled = false;
                            radioBtnMCELH.Enabled = false;
                            lblFSP.Enabled = false;
                            lblMCE.Enabled = false;
                            lblMCECompact.Enabled = false;
                            lblAPMLowHarmonic.Visible = false;
                            pnlAPMLowHarmonic.Visible = false;
                            rbAPMLowHarmonic.Visible = false;
                            btnAPMLowHarmonic.Visible = false;
                        }
                        else
                        {
                            pnlAPMStandard.Enabled = false;
                            radioBtnAPMStandard.Enabled = false;
                            lblAPMStandard.Enabled = false;
                            pnlStdFly.Enabled = false;
                            radioButtonStd.Enabled = false;
                            lblAPMLowHarmonic.Visible = false;
                            pnlAPMLowHarmonic.Visible = false;
                            rbAPMLowHarmonic.Visible = false;
                            btnAPMLowHarmonic.Visible = false;
                        }
                        break;
                    // V1.3IEXX applies the same restrictions as V1.1IEXX.
                    case "V1.3IEXX":
                        pnlFSP.Enabled = false;
                        pnlLHD.Enabled = false;
                        pnlMCELH.Enabled = false;
                        pnlMCECompact.Enabled = false;
                        radioBtnLHD.Enabled = false;
                        pnlAPMStandard.Enabled = false;
                        radioBtnAPMStandard.Enabled = false;
                        lblAPMStandard.Enabled = false;
                        radioButtonFSP.Enabled = false;
                        radioBtnMCECompact.Enabled = false;
                        radioBtnMCELH.Enabled = false;
                        lblFSP.Enabled = false;
                        lblMCE.Enabled = false;
                        lblMCECompact.Enabled = false;
                        lblAPMLowHarmonic.Visible = false;
                        pnlAPMLowHarmonic.Visible = false;
                        rbAPMLowHarmonic.Visible = false;
                        btnAPMLowHarmonic.Visible = false;
                        break;
                    // V1.4IEXX disables Standard and APM Standard and hides APM Low Harmonic,
                    // keeping FSP, LHD and both MCE families.
                    case "V1.4IEXX":
                        pnlStdFly.Enabled = false;
                        radioButtonStd.Enabled = false;
                        pnlAPMStandard.Enabled = false;
                        radioBtnAPMStandard.Enabled = false;
                        lblAPMStandard.Enabled = false;
                        lblAPMLowHarmonic.Visible = false;
                        pnlAPMLowHarmonic.Visible = false;
                        rbAPMLowHarmonic.Visible = false;
                        btnAPMLowHarmonic.Visible = false;
                        break;
                    // From V1.5IEXX to V1.8IEXX only APM Standard is disabled and APM Low Harmonic
                    // hidden.
                    case "V1.5IEXX":
                    case "V1.6IEXX":
                    case "V1.7IEXX":
                    case "V1.8IEXX":
                        pnlAPMStandard.Enabled = false;
                        radioBtnAPMStandard.Enabled = false;
                        lblAPMStandard.Enabled = false;
                        lblAPMLowHarmonic.Visible = false;
                        pnlAPMLowHarmonic.Visible = false;
                        rbAPMLowHarmonic.Visible = false;
                        btnAPMLowHarmonic.Visible = false;
                        break;
                    default:
                        break;
                }                
            }
            else if(!string.IsNullOrEmpty(lastSelectedReferenceData.Series) && lastSelectedReferenceData.Series.Equals("ATV9xxSeries"))
            {
                // ATV9xx has its own table, which also covers MultiDrive and the APMLC controls.
                // V1.5IEXX is not listed, so it falls to default with no change.
                switch (lastSelectedReferenceData.Version)
                {
                    // V1.1IEXX additionally disables MultiDrive and hides both APM Low Harmonic
                    // and APMLC.
                    case "V1.1IEXX":
                        pnlFSP.Enabled = false;
                        pnlLHD.Enabled = false;
                        pnlMCELH.Enabled = false;
                        pnlMCECompact.Enabled = false;
                        pnlMultiDrive.Enabled = false;
                        radioBtnLHD.Enabled = false;
                        radioButtonFSP.Enabled = false;
                        pnlAPMStandard.Enabled = false;
                        radioBtnAPMStandard.Enabled = false;
                        lblAPMStandard.Enabled = false;
                        radioBtnMCECompact.Enabled = false;
                        radioBtnMCELH.Enabled = false;
                        rbMultiDrive.Enabled = false;
                        lblFSP.Enabled = false;
                        lblMCE.Enabled = false;
                        lblMCECompact.Enabled = false;
                        lblMultiDrive.Enabled = false;
                        lblAPMLowHarmonic.Visible = false;
                        pnlAPMLowHarmonic.Visible = false;
                        rbAPMLowHarmonic.Visible = false;
                        btnAPMLowHarmonic.Visible = false;
                        lblAPMLC.Visible = false;
                        pnlAPMLC.Visible = false;
                        rbAPMLC.Visible = false;
                        btnAPMLC.Visible = false;
                        break;
                    // V1.2IEXX to V1.4IEXX keep every non-APM family, but disable APM Standard and
                    // hide APM Low Harmonic and APMLC.
                    case "V1.2IEXX":                    
                    case "V1.3IEXX":                    
                    case "V1.4IEXX":                    
                        pnlAPMStandard.Enabled = false;
                        radioBtnAPMStandard.Enabled = false;
                        lblAPMStandard.Enabled = false;
                        lblAPMLowHarmonic.Visible = false;
                        pnlAPMLowHarmonic.Visible = false;
                        rbAPMLowHarmonic.Visible = false;
                        btnAPMLowHarmonic.Visible = false;
                        lblAPMLC.Visible = false;
                        pnlAPMLC.Visible = false;
                        rbAPMLC.Visible = false;
                        btnAPMLC.Visible = false;
                        break;
                    // The later listed versions hide only APMLC.
                    case "V1.6IEXX":
                    case "V1.7IEXX":
                    case "V1.8IEXX":
                    case "V2.1IEXX":
                    case "V2.2IEXX":
                    case "V2.3IEXX":
                    case "V3.1IEXX":
                        lblAPMLC.Visible = false;
                        pnlAPMLC.Visible = false;
                        rbAPMLC.Visible = false;
                        btnAPMLC.Visible = false;
                        break;
                    default:
                        break;
                }
            }            
            // The series is set last, after all controls for the saved version have been adjusted.
            SetSeriesOnLastSelection(lastSelectedReferenceData.Series);

        }
    }
}
