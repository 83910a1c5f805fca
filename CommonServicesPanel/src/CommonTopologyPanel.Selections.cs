/*
 * Restores a drive topology panel's filter controls (series, firmware, voltage, power units,
 * reference) from a previously saved selection, reads the current control state back out as
 * strings, and tracks online and registration status. BuildReferenceFilteringObjects is the entry
 * point: it defers itself until the window handle exists (OnHandleCreated replays it), moves
 * itself onto the UI thread, loads reference dependencies from a binary configuration file, and
 * then either populates everything in create mode or restores the previous selection.
 * _lastSelectedData holds that previous selection, and the CheckIfModify* methods compare user
 * changes against it to decide whether the topology must be rebuilt. isOnline is set by
 * SetRegistrationStatus and UpdateButtonStatus and decides whether the Apply button is enabled.
 * Most public and restore setters re-post themselves with BeginInvoke when called from a non-UI
 * thread.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KalaMVDtm.CommonUtilities.Helpers;
using System.Drawing;
using CommonDtmShared.Common;
using CommonServicesPanel.Properties;
using GUILibrary.Controls.WindowsForms.CollapsablePanel;
using HMIDeviceLibrary.SketchView;

namespace CommonServicesPanel.DriveIdentificationChange
{
    public partial class CommonTopologyPanel : SketchViewBase
    {
        #region 

        private void SetRegistrationStatus()
        {
            // Resetting first means an offline device, or missing registration info, leaves the
            // group hidden and the checkbox cleared instead of showing values from an earlier
            // call.
            ReSetRegistrationStatus();
            // isOnline is shared state: ManageVisibilityOfReferenceSelectionLabels reads it to
            // force the Apply button on.
            isOnline = ((bool)neraTopologyHmiPresenter.SendGetInfoRequest("ONLINE_STATUS"));
            if (isOnline)
            {
                // The as cast yields null when the presenter returns some other type, and the null
                // check below then leaves the registration group hidden.
                RegistrationStatusInfo registrationStatusInfo
                    = neraTopologyHmiPresenter.SendGetInfoRequest("APMRegistrationInfo")
                        as RegistrationStatusInfo;

                if (registrationStatusInfo != null && registrationStatusInfo.ShowRegistraionStatus)
                {
                    registrationGroupBox.Visible = true;
                    DeviceStatusDrive deviceStatus = registrationStatusInfo.DeviceStatus;
                    // These four statuses tick the registered checkbox, Unregistered and
                    // RegistrationUnrecoverable included; any other status leaves it unchecked and
                    // opens the serial number recovery panel.
                    bool showAsRegistered = deviceStatus == DeviceStatusDrive.RegistrationUnrecoverable
                                || deviceStatus == DeviceStatusDrive.Registered
                                || deviceStatus == DeviceStatusDrive.RegisteredRevokedSecurityKeyMissing
                                || deviceStatus == DeviceStatusDrive.Unregistered;

                    cbDeviceRegistered.Checked = showAsRegistered;
                    if (!showAsRegistered)
                    {
                        DisplaySerialNumberRecoveryPanel();
                    }
                }
            }
        }

        private void ReSetRegistrationStatus()
        {
            registrationGroupBox.Visible = false;
            cbDeviceRegistered.Checked = false;
        }

        private void SetFirmwareVersionOnLastSelection(string firmwareVersion)
        {
            // When called from a worker thread, BeginInvoke queues the same call on the UI thread
            // and returns at once, so the caller does not wait for the combo to change.
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker) (() => SetFirmwareVersionOnLastSelection(firmwareVersion)));
                return;
            }

            if (firmwareVersion != null)
            {
                // For a shadow drive the stored firmware string is passed through the filter
                // utility so it can match the combo's items; if the utility is null the ?.
                // operator yields null here.
                firmwareVersion = this.IsShadowDrive()
                    ? referenceFilterUtility?.GetFirmwareRemovingShadow(firmwareVersion)
                    : firmwareVersion;

                // Only a value already present in the combo is selected; an unknown value leaves
                // the current selection as it is.
                if (cmbBoxVersion.Items.Contains(firmwareVersion))
                {
                    cmbBoxVersion.SelectedItem = firmwareVersion;
                }
            }
        }

        private void SetSeriesOnLastSelection(string series)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)(() => SetSeriesOnLastSelection(series)));
                return;
            }

            if (series != null)
            {
                if (cmbSeries.Items.Contains(series))
                {
                    cmbSeries.SelectedItem = series;
                }
            }
        }

        /// <summary>
        /// The stored voltage has the form "text/tag", the same key
        /// CheckIfModifyTopologyCreationForVoltage builds from a button's Text and Tag; several
        /// voltage texts share one button, for example 480V, 380...440V, 400...480V and 380...480V
        /// all select radioBtn3phaseO2.
        /// </summary>
        private void SetVoltageBasedOnLastSelection(string lastSelectedVoltage)
        {
            string[] volt = new string[2];
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker) (() => SetVoltageBasedOnLastSelection(lastSelectedVoltage)));
                return;
            }

            if (lastSelectedVoltage != null)
            {
                // Clearing first leaves the button set below as the only checked one, and a
                // voltage text not listed in the switch leaves all six unchecked.
                ClearAllVoltageSelections();
                // Splitting with a count of 2 keeps any further slashes inside the phase part;
                // "200...240V/SinglePhase" gives ["200...240V", "SinglePhase"].
                volt = lastSelectedVoltage.Split(new[] {'/'}, 2);
                switch (volt[0])
                {
                    case "200...240V":
                        // 200...240V selects radioBtn3phaseO1 only for the SinglePhase tag; any
                        // other tag leaves every voltage button cleared.
                        if (volt[1] == "SinglePhase")
                        {
                            this.radioBtn3phaseO1.Checked = true;
                        }
                        break;

                    case "400V":
                        this.radioBtn3phaseO1.Checked = true;
                        break;

                    case "480V":
                        this.radioBtn3phaseO2.Checked = true;
                        break;

                    case "380...440V":
                        this.radioBtn3phaseO2.Checked = true;
                        break;

                    case "440V":
                        if (!this.radioBtn3phaseO3.Checked)
                        {
                            this.radioBtn3phaseO3.Checked = true;
                        }
                        break;

                    case "400...480V":
                        this.radioBtn3phaseO2.Checked = true;
                        break;

                    case "600V":
                        this.radioBtn3phaseO4.Checked = true;
                        break;

                    case "500...690V":
                        this.radioBtn3phaseO5.Checked = true;
                        break;

                    case "690V":
                        this.radioBtn3phaseO5.Checked = true;
                        break;

                    case "380...480V":
                        this.radioBtn3phaseO2.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Maps only the voltage part before the first slash to the six buttons, with a mapping
        /// that differs from SetVoltageBasedOnLastSelection (500V selects O4, 600V O5, 690V O6); it
        /// neither clears other buttons nor marshals to the UI thread, and it expects a non-null
        /// argument.
        /// </summary>
        private void SetAPMVolt(string lastSelectedVoltage)
        {
            string volt = lastSelectedVoltage.Split(new char[] {'/'}, 2)[0];
            switch (volt)
            {
                case "400V":
                    if (!this.radioBtn3phaseO1.Checked)
                    {
                        this.radioBtn3phaseO1.Checked = true;
                    }
                    break;

                case "480V":
                    if (!this.radioBtn3phaseO2.Checked)
                    {
                        this.radioBtn3phaseO2.Checked = true;
                    }
                    break;

                case "440V":
                    if (!this.radioBtn3phaseO3.Checked)
                    {
                        this.radioBtn3phaseO3.Checked = true;
                    }
                    break;

                case "500V":
                    if (!this.radioBtn3phaseO4.Checked)
                    {
                        this.radioBtn3phaseO4.Checked = true;
                    }
                    break;

                case "600V":
                    if (!this.radioBtn3phaseO5.Checked)
                    {
                        this.radioBtn3phaseO5.Checked = true;
                    }
                    break;

                case "690V":
                    if (!this.radioBtn3phaseO6.Checked)
                    {
                        this.radioBtn3phaseO6.Checked = true;
                    }
                    break;
            }
        }

        private void SetSelectedReference(string lastSelectedReference)
        {
            // Same UI-thread marshaling as the other restore setters; the reference is selected
            // only if the list box already holds it.
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker) (() => SetSelectedReference(lastSelectedReference)));
                return;
            }

            if (this.lstBox.Items.Contains(lastSelectedReference))
            {
                this.lstBox.SelectedItem = lastSelectedReference;
            }
        }

        private void SetOptionBoardBasedOnLastSelection(string optionBoard1, string optionBoard2)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)(() => SetOptionBoardBasedOnLastSelection(optionBoard1,optionBoard2)));
            }

        }

        /// <summary>
        /// Returns true only when the sender is a ListBox with a selection whose text differs from
        /// the stored reference; _lastSelectedData must be non-null by the time this runs.
        /// </summary>
        private bool CheckIfModifyTopologyCreationForReference(object sender)
        {
            bool modifyControlTopologyCreation = false;

            ListBox comboUserChange = sender as ListBox;

            if (comboUserChange?.SelectedItem != null)
            {
                modifyControlTopologyCreation = comboUserChange.SelectedItem.ToString() != _lastSelectedData.Reference;
            }

            return modifyControlTopologyCreation;
        }

        private bool CheckIfModifyTopologyCreationForVoltage(object sender)
        {
            bool modifyControlTopologyCreation = false;

            RadioButton comboUserChange = sender as RadioButton;

            if (comboUserChange != null)
            {
                // Builds the same "text/tag" key used in the stored voltage, so a button with Text
                // "400V" and Tag "X" is compared as "400V/X".
                string radioCurrentOption = comboUserChange.Text + "/" + comboUserChange.Tag;
                modifyControlTopologyCreation = (radioCurrentOption != _lastSelectedData.Voltage);
                // Reselecting the stored voltage still counts as a change when the reference list
                // is empty, so the references are rebuilt instead of staying blank.
                if (radioCurrentOption == _lastSelectedData.Voltage && lstBox.Items.Count == 0) {
                    modifyControlTopologyCreation = true;
                }

                string[] volt = SplitVoltageAndPhase(_lastSelectedData.Voltage);

                // When the clicked button matches the stored voltage, all voltage buttons are
                // cleared and only the sender is rechecked, so exactly one stays selected.
                if (volt[0] == comboUserChange.Text && volt[1] == comboUserChange.Tag.ToString())
                {
                    ClearAllVoltageSelections();
                    RadioButton uicomboUserChange = sender as RadioButton;
                    if (uicomboUserChange != null) uicomboUserChange.Checked = true;
                }
            }

            return modifyControlTopologyCreation;
        }

        /// <summary>
        /// Dispatches on the combo's Tag string to the matching stored field; a non-ComboBox sender
        /// or any tag other than these four returns false. For example, a combo tagged "Current"
        /// whose selection equals the stored current returns false, so no rebuild happens. The
        /// matched combo must have a selected item.
        /// </summary>
        private bool CheckIfModifyTopologyCreation(object sender)
        {
            bool modifyControlTopologyCreation = false;
            ComboBox comboUserChange = sender as ComboBox;

            if (comboUserChange != null && (string)comboUserChange.Tag == "Power")
            {
                modifyControlTopologyCreation = comboUserChange.SelectedItem.ToString() != _lastSelectedData.Power;
            }
            else if (comboUserChange != null && (string)comboUserChange.Tag == "Current")
            {
                modifyControlTopologyCreation = (comboUserChange.SelectedItem.ToString() != _lastSelectedData.Current);
            }
            else if (comboUserChange != null && (string)comboUserChange.Tag == "OptionBoard1")
            {
                modifyControlTopologyCreation = comboUserChange.SelectedItem.ToString() != _lastSelectedData.OptionBoard1;
            }

            else if (comboUserChange != null && (string)comboUserChange.Tag == "OptionBoard2")
            {
                modifyControlTopologyCreation = comboUserChange.SelectedItem.ToString() != _lastSelectedData.OptionBoard2;
            }

            return modifyControlTopologyCreation;
        }

        public void BuildReferenceFilteringObjects(string binaryConfigurationFilePath)
        {
            // BeginInvoke cannot be used before the window handle exists, so the path is stored
            // and OnHandleCreated replays this call later.
            if (!this.IsHandleCreated)
            {
                BinaryConfigurationFilePath = binaryConfigurationFilePath;
                return;
            }
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)(() => BuildReferenceFilteringObjects(binaryConfigurationFilePath)));
                return;
            }
            // Nothing happens when the file is missing, the filter utility is null, or loading
            // leaves the family/firmware mapping null.
            if (File.Exists(binaryConfigurationFilePath) && referenceFilterUtility != null)
            {
                referenceFilterUtility.LoadReferenceDependancies(binaryConfigurationFilePath);

                if (referenceFilterUtility.FamilyFirmWareReferenceInfoMapping != null)
                {
                    // Create mode shows every reference ("All") and takes the device name from the
                    // presenter; otherwise the previous selection is fetched and restored.
                    if (this.IsCreateModeActivated)
                    {
                        PopulateReferenceDependancies("All");
                        string dName =
                            (string)neraTopologyHmiPresenter.SendGetInfoRequest(GET_DEVICE_NAME);
                        UpdateDeviceName(dName);
                    }
                    else
                    {
                        // A null result means there is no previous selection: restoration is
                        // skipped, but the wait at the end still runs.
                        _lastSelectedData =
                            (SelectedReferenceData)
                                neraTopologyHmiPresenter.SendGetInfoRequest(GET_PREVIOUS_SELECTION);
                        if (_lastSelectedData != null)
                        {
                            // A Standard-family 600V selection in the ATV6xx or ATV9xx series
                            // forces HP units: kW is hidden, HP is shown and checked, and
                            // ToggleDisplayKWtoHP is called with null arguments to redraw the
                            // power values.
                            if (_lastSelectedData.Family.Equals("Standard") &&
                                _lastSelectedData.Voltage.Contains("600V"))
                            {
                                if (_lastSelectedData.Series.Equals("ATV6xxSeries") ||
                                    _lastSelectedData.Series.Equals("ATV9xxSeries"))
                                {
                                    rdBtnKW.Visible = false;
                                    rdBtnHP.Visible = true;
                                    rdBtnHP.Enabled = true;
                                    rdBtnHP.Checked = true;
                                    rdBtnKW.Checked = false;
                                    ToggleDisplayKWtoHP(null, null);
                                }
                            }

                            UpdatePanelControlVisibility(_lastSelectedData.Series);

                            // The unit follows the part of the stored power before the first
                            // slash: if it contains "kW" the kW button is checked, otherwise HP.
                            // This runs after the 600V block, so a stored kW power checks the kW
                            // button there too.
                            if (_lastSelectedData.Power.Split(new char[] {'/'})[0].Contains("kW"))
                            {
                                rdBtnKW.Checked = true;
                            }
                            else
                            {
                                rdBtnHP.Checked = true;
                            }
                            // AFEMod and BUOMod series skip the family switch and are handled by
                            // the block below, which always hides and disables HP; a family not
                            // listed in the switch keeps its current HP button state.
                            if (!(_lastSelectedData.Series.Equals("AFEModSeries") ||
                                 _lastSelectedData.Series.Equals("BUOModSeries")))
                            {
                                switch (_lastSelectedData.Family)
                                {
                                    case "Standard":
                                    case "Size6-8":
                                    case "AVL":
                                        if (_lastSelectedData.Series.Equals("AVLSeries"))
                                        {
                                            rdBtnHP.Enabled = false;
                                            rdBtnHP.Visible = false;
                                        }
                                        else
                                        {
                                            rdBtnHP.Enabled = true;
                                            rdBtnHP.Visible = true;
                                        }
                                        break;
                                    case "IP21LHD":
                                        rdBtnHP.Enabled = true;
                                        rdBtnHP.Visible = true;
                                        break;
                                    case "MCECompact":
                                    case "MCELHD":
                                    case "FSP":
                                    case "APMStandard":
                                    case "APMLowHarmonic":
                                        rdBtnHP.Enabled = true;
                                        rdBtnHP.Visible = true;
                                        break;
                                    // AVLLH keeps the HP button enabled but hidden.
                                    case "AVLLH":
                                        rdBtnHP.Enabled = true;
                                        rdBtnHP.Visible = false;
                                        break;
                                    case "MultiDrive":
                                    case APMLSTD:
                                        rdBtnHP.Enabled = false;
                                        rdBtnHP.Visible = false;
                                        break;
                                }
                            }
                            if (_lastSelectedData.Series.Equals("AFEModSeries") ||
                                _lastSelectedData.Series.Equals("BUOModSeries"))
                            {
                                rdBtnHP.Enabled = false;
                                rdBtnHP.Visible = false;
                            }

                            // The series-specific references must be populated before the
                            // remaining stored values are applied, so that the selections made
                            // there can find their items.
                            PopulateReferenceDependanciesonSeries(_lastSelectedData.Series, _lastSelectedData.Family);

                            PopulateAllInformationBasedOnLastSelection(_lastSelectedData);
                        }

                        // Blocks the UI thread for at most 3000 ms waiting for
                        // referenceUpdateComplete to be signaled; the result is ignored, so the
                        // method returns after a timeout as well.
                        this.referenceUpdateComplete.WaitOne(3000);
                    }
                }
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Replays a build deferred before the handle existed; a null path also passes this
            // check, and File.Exists(null) returns false, so the build then does nothing.
            if (BinaryConfigurationFilePath != "")
            {
                BuildReferenceFilteringObjects(BinaryConfigurationFilePath);
            }
            // Runs after any deferred build, whether or not a path was stored.
            UpdateSerialNumber();
        }

        public void UpdatePreviousSelection(SelectedReferenceData lastSelectedData)
        {
            // The CheckIfModify* methods compare later user changes against this object.
            _lastSelectedData = lastSelectedData;
        }

        public void ChangeComboItems(string comboId, List<string> values)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)(() => ChangeComboItems(comboId, values)));
                return;
            }
            // List.Remove drops only the first "None" and the add puts one back at the end, so
            // ["None", "A"] becomes ["A", "None"]; the caller's list is changed in place.
            values.Remove("None");
            if (!values.Contains("None"))
            {
                values.Add("None");
            }
            CheckForSelectionOfFamily();


        }

        public void ChangeLabelValue(string labelId, string value)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)(() => ChangeLabelValue(labelId, value)));
                return;
            }
        }

        /// <summary>
        /// Covers all six voltage buttons, including O6, which only SetAPMVolt selects.
        /// </summary>
        private void ClearAllVoltageSelections()
        {
            this.radioBtn3phaseO1.Checked = false;
            this.radioBtn3phaseO2.Checked = false;
            this.radioBtn3phaseO3.Checked = false;
            this.radioBtn3phaseO4.Checked = false;
            this.radioBtn3phaseO5.Checked = false;
            this.radioBtn3phaseO6.Checked = false;
        }

        private void ClearBorderFromAllFamilies()
        {
            // The chained assignment gives pnlAPMLowHarmonic and pnlAPMLC the WindowFrame color,
            // which is then copied to the other panels.
            Color borderColor = this.pnlAPMLowHarmonic.BorderColor = this.pnlAPMLC.BorderColor = SystemColors.WindowFrame;
            this.pnlAPMStandard.BorderColor = borderColor;
            this.pnlMCELH.BorderColor = borderColor;
            this.pnlLHD.BorderColor = borderColor;
            this.pnlMCECompact.BorderColor = borderColor;
            this.pnlStdFly.BorderColor = borderColor;

            BorderStyle style = BorderStyle.None;
            this.pnlAPMLC.BorderStyle = style;
            this.pnlAPMLowHarmonic.BorderStyle = style;
            this.pnlAPMStandard.BorderStyle = style;
            this.pnlMCELH.BorderStyle = style;
            this.pnlLHD.BorderStyle = style;
            this.pnlMCECompact.BorderStyle = style;
            this.pnlStdFly.BorderStyle = style;

            // Invalidating makes each panel repaint, so the removed border is visible at once.
            this.pnlStdFly.Invalidate();
            this.pnlMCECompact.Invalidate();
            this.pnlLHD.Invalidate();
            this.pnlMCELH.Invalidate();
            this.pnlAPMStandard.Invalidate();
            this.pnlAPMLowHarmonic.Invalidate();
            this.pnlAPMLC.Invalidate();
            this.pnlAVLLH.Invalidate();
        }

        private void ClearAllFamilySelections()
        {
            this.radioButtonStd.Checked = false;
            this.radioBtnLHD.Checked = false;
            this.radioBtnMCECompact.Checked = false;
            this.radioBtnMCELH.Checked = false;
            this.radioBtnAVLLH.Checked = false;

        }

        /// <summary>
        /// Resets voltage and the five value combos; the series, family and reference selections
        /// are left untouched.
        /// </summary>
        private void ClearAllFilters()
        {
            this.ClearAllVoltageSelections();
            this.cmbBoxPower.SelectedItem = null;
            this.cmbBoxCurrent.SelectedItem = null;
            this.cmbBoxVersion.SelectedItem = null;
            this.cmbBoxIP.SelectedItem = null;
            this.cmbBoxStandard.SelectedItem = null;


        }

        /// <summary>
        /// Checks O1 to O6 in order and returns [Text, Tag] of the first checked button, or two
        /// empty strings when none is checked; the checked button's Tag must be non-null.
        /// </summary>
        private string[] CheckForSelectionOfVoltage()
        {
            var voltageValues = new[] { string.Empty, string.Empty };
            if (this.radioBtn3phaseO1.Checked)
            {
                voltageValues[0] = this.radioBtn3phaseO1.Text;
                voltageValues[1] = this.radioBtn3phaseO1.Tag.ToString();
            }
            else if (this.radioBtn3phaseO2.Checked)
            {
                voltageValues[0] = this.radioBtn3phaseO2.Text;
                voltageValues[1] = this.radioBtn3phaseO2.Tag.ToString();
            }
            else if (this.radioBtn3phaseO3.Checked)
            {

                voltageValues[0] = this.radioBtn3phaseO3.Text;
                voltageValues[1] = this.radioBtn3phaseO3.Tag.ToString();
            }
            else if (this.radioBtn3phaseO4.Checked)
            {
                voltageValues[0] = this.radioBtn3phaseO4.Text;
                voltageValues[1] = this.radioBtn3phaseO4.Tag.ToString();
            }
            else if (this.radioBtn3phaseO5.Checked)
            {
                voltageValues[0] = this.radioBtn3phaseO5.Text;
                voltageValues[1] = this.radioBtn3phaseO5.Tag.ToString();
            }
            else if (this.radioBtn3phaseO6.Checked)
            {
                voltageValues[0] = this.radioBtn3phaseO6.Text;
                voltageValues[1] = this.radioBtn3phaseO6.Tag.ToString();
            }
            return voltageValues;
        }

        /// <summary>
        /// Each check is independent, so if several buttons are checked the last match wins, with
        /// AVLLH checked last. Standard with series "AVLSeries" becomes "AVL", and FSP with series
        /// "ATV340Series" becomes "Size6-8"; nothing checked returns an empty string.
        /// </summary>
        private string CheckForSelectionOfFamily()
        {
            var family = string.Empty;
            if (this.radioButtonStd.Checked)
            {
                family = "Standard";
                if (this.cmbSeries.SelectedItem != null && "AVLSeries".Equals(cmbSeries.SelectedItem.ToString()))
                {
                    family = "AVL";
                }
            }
            if (this.radioBtnLHD.Checked)
            {
                family = "IP21LHD";
            }
            if (this.radioBtnMCECompact.Checked)
            {
                family = "MCECompact";
            }
            if (this.radioBtnMCELH.Checked)
            {
                family = "MCELHD";
            }
            if (this.radioBtnAPMStandard.Checked)
            {
                family = "APMStandard";
            }
            if (this.rbAPMLowHarmonic.Checked)
            {
                family = "APMLowHarmonic";
            }
            if (this.rbAPMLC.Checked)
            {
                family = APMLSTD;
            }
            if (this.radioButtonFSP.Checked)
            {
                family = "FSP";
                if (this.cmbSeries.SelectedItem != null && "ATV340Series".Equals(cmbSeries.SelectedItem.ToString()))
                {
                    family = "Size6-8";
                }
            }
            if (this.rbMultiDrive.Checked)
            {
                family = "MultiDrive";
            }
            if (this.radioBtnAVLLH.Checked)
            {
                family = "AVLLH";
            }

            return family;
        }

        /// <summary>
        /// Returns [value, unit], where the unit is "Power" for kW, "HP" for horsepower, or empty;
        /// kW checked with "5.5" selected gives ["5.5", "Power"].
        /// </summary>
        private string[] CheckForSelectionOfPower()
        {
            var strPower = new[] { string.Empty, string.Empty };
            if (this.rdBtnKW.Checked)
            {
                strPower[1] = "Power";
            }
            else if (this.rdBtnHP.Checked)
            {
                strPower[1] = "HP";
            }
            if (cmbBoxPower.SelectedItem != null)
            {
                strPower[0] = cmbBoxPower.SelectedItem.ToString();
            }
            return strPower;
        }

        /// <summary>
        /// Like the IP and country-standard readers below, this returns the selected item's text,
        /// or an empty string when nothing is selected.
        /// </summary>
        private string CheckForSelectionOfCurrent()
        {
            var strCurrent = string.Empty;
            if (cmbBoxCurrent.SelectedItem != null)
            {
                strCurrent = cmbBoxCurrent.SelectedItem.ToString();
            }
            return strCurrent;
        }

        private string CheckForSelectionOfIp()
        {
            var strIp = string.Empty;
            if (cmbBoxIP.SelectedItem != null)
            {
                strIp = cmbBoxIP.SelectedItem.ToString();
            }
            return strIp;
        }

        private string CheckForSelectionOfCountryStd()
        {
            var strCStd = string.Empty;
            if (cmbBoxStandard.SelectedItem != null)
            {
                strCStd = cmbBoxStandard.SelectedItem.ToString();
            }
            return strCStd;
        }

        private void SetReferenceSelection(string selectedReference)
        {
            this.txtBoxSearch.TextChanged -= this.ChangeReferenceName;
            // The search text turns red when no references are listed and green otherwise.
            this.txtBoxSearch.ForeColor = this.lstBox.Items.Count == 0 ? Color.Red : Color.FromArgb(79, 166, 0);
            this.txtBoxSearch.TextChanged += this.ChangeReferenceName;
        }

        private void ManageVisibilityOfReferenceSelectionLabels(bool invidualLabelsVisibility, string reference)
        {

            if (invidualLabelsVisibility) {
                if (this.cmbCStandard.Visible)
                {
                    // A null selection maps to "", which leaves the label unchanged, as does any
                    // unlisted standard; cmbSeries must have a selected item for the listed cases.
                    switch (this.cmbCStandard.SelectedItem == null ? "" : this.cmbCStandard.SelectedItem.ToString())
                    {
                        case "":
                            break;
                        case "CE (Europe)":
                            // The suffix digit follows the country standard, with "X" in front
                            // except in AVLSeries: reference "R" with CE gives "RX1", or "R1" in
                            // AVLSeries.
                            this.lblpostreference.Text = this.cmbSeries.SelectedItem.ToString().Equals("AVLSeries") ?reference + "1":reference +"X1";
                            break;
                        case "UL (North America)":
                            this.lblpostreference.Text = this.cmbSeries.SelectedItem.ToString().Equals("AVLSeries") ? reference + "2" : reference + "X2";
                            break;
                        case "CCC (China)":
                            this.lblpostreference.Text = this.cmbSeries.SelectedItem.ToString().Equals("AVLSeries") ? reference + "3" : reference + "X3";
                            break;
                        case "India":
                            this.lblpostreference.Text = this.cmbSeries.SelectedItem.ToString().Equals("AVLSeries") ? reference + "4" : reference + "X4";
                            break;
                        case "Brasilia":
                            this.lblpostreference.Text = this.cmbSeries.SelectedItem.ToString().Equals("AVLSeries") ? reference + "5" : reference + "X5";
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    this.lblpostreference.Text = reference;
                }

            }
            else
            {
                // With no individual reference, the label shows a placeholder and Apply is
                // disabled.
                this.lblpostreference.Text = "ATV *** ** **";
                this.btnApply.Enabled = false;
            }
            // Online status enables Apply here even when no reference is selected.
            if (isOnline) {
                btnApply.Enabled = true;
            }
        }

        public void UpdateButtonStatus(bool enabled)
        {
            // isOnline is set before marshaling, so it changes at once on the calling thread and
            // the queued call sets it again to the same value.
            isOnline = enabled;
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)(() =>
                 UpdateButtonStatus(enabled)));
                return;
            }

            if (enabled)
            {
                // When online, the presenter is sent the filtering request with a null value, and
                // the label is refreshed; because isOnline is now true, that refresh also enables
                // Apply.
                neraTopologyHmiPresenter.SendSetInfoRequest(REFERENCE_FILTERING_CONTENT, null );
                if(this.lstBox.SelectedItem != null)
                this.ManageVisibilityOfReferenceSelectionLabels(true, this.lstBox.SelectedItem.ToString());
                else
                    this.ManageVisibilityOfReferenceSelectionLabels(false, string.Empty);
                return;
            }
            // When offline, the registration display is reset and Apply is disabled.
            ReSetRegistrationStatus();
            this.btnApply.Enabled = false;
        }
        #endregion


        #region RadioButton

        /// <summary>
        /// Gives every button in the sequence the same Checked state.
        /// </summary>
        private void SelectUnselectFamilies(IEnumerable<RadioButton> radioButtons, bool selected)
        {
            foreach (RadioButton radioButton in radioButtons)
            {
                radioButton.Checked = selected;
            }
        }
        #endregion RadioButton
    }
}

#pragma warning restore 1591
