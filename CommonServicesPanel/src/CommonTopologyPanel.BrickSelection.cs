/*
 * Drives the brick (pack) display and several filter-change handlers of the drive reference
 * selection sketch. UpdateBrickSelection turns count strings into checkmark images on six
 * rectifier and six inverter picture boxes, and stores the counts in noOfInvBricks and
 * noOfRecBricks. The firmware, IP and country-standard handlers share one sequence. Each reads the
 * current selections through the CheckForSelectionOf helpers and asks referenceFilterUtility for a
 * filtered ReferenceInfo list. Each then sends false for the create-topology button setting
 * through the presenter, refills the dependent lists and finishes with CheckForSingleReference.
 * The remaining helpers swap the power list between kW and HP, collapse or expand the reference
 * panel, sort list contents and pick a firmware version.
 */
using System;
using System.Windows.Forms;
using HMIDeviceLibrary.Common;
using KalaMVDtmKernelPanels.TopologyPanel;
using HMIDeviceLibrary.SketchView;
using System.Drawing;
using CommonDtmShared.Common;
using CommonDtmShared;
using HMIDeviceLibrary;
using System.Collections.Generic;
using System.Linq;
using CommonServicesPanel.Properties;
using Microsoft.Win32;

namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// The sketch that is used for selection of drive references
    /// </summary>
    public partial class CommonTopologyPanel : SketchViewBase
    {
        /// <summary>
        /// Shows the no of packs used
        /// </summary>
        /// <param name="pwic">The maximum no of pwics</param>
        /// <param name="pwrc">The maximum no of rectifier packs</param>
        /// <param name="pwrcv">The maximum no of regen packs for APMx series</param>
        /// <param name="bafc">The maximum no of capacitors</param>
        /// <param name="family">The family</param>
        private void UpdateBrickSelection(string pwic, string pwrc, string pwrcv, string bafc, string family)
        {
            // Clears the error label and the checkbox on every call, before anything is redrawn,
            // so the state of an earlier selection does not carry into this one.
            this.lblbrickError.Visible = false;
            this.cbBrickSelection.Checked = false;

            // For these four families the rectifier count is taken from pwrcv instead of pwrc. For
            // example, family "APMStandard" with pwrc "1" and pwrcv "3" ends up drawing two
            // rectifier checkmarks. Family must not be null, since Equals is called on it.
            if (family.Equals("MCECompact") || family.Equals("APMStandard") || family.Equals("APMLowHarmonic") || family.Equals(CommonTopologyPanel.APMLSTD))
            {
                pwrc = pwrcv;
            }

            // Outside the four families the rectifier boxes are always disabled and greyed. Inside
            // them, the boxes are greyed only when the inverter and rectifier strings match.
            if(!family.Equals("MCECompact") && !family.Equals("APMStandard") && !family.Equals("APMLowHarmonic") && !family.Equals(CommonTopologyPanel.APMLSTD)) {
                this.picRect1.Enabled =
                this.picRect2.Enabled =
                this.picRect3.Enabled =
                this.picRect3.Enabled =
                this.picRect4.Enabled =
                this.picRect5.Enabled =
                this.picRect6.Enabled = false;

                this.picRect1.BackColor =
                this.picRect2.BackColor =
                this.picRect3.BackColor =
                this.picRect3.BackColor =
                this.picRect4.BackColor =
                this.picRect5.BackColor =
                this.picRect6.BackColor = Color.Gainsboro;
            }
            else {

                // Equal strings mean the rectifier row simply mirrors the inverter row. For
                // example, pwic "7" with pwrc "7" locks the rectifier boxes, and both rows then
                // show three checkmarks.
                if (pwic.Equals(pwrc)) {

                    this.picRect1.Enabled =
                    this.picRect2.Enabled =
                    this.picRect3.Enabled =
                    this.picRect3.Enabled =
                    this.picRect4.Enabled =
                    this.picRect5.Enabled =
                    this.picRect6.Enabled = false;

                    this.picRect1.BackColor =
                    this.picRect2.BackColor =
                    this.picRect3.BackColor =
                    this.picRect3.BackColor =
                    this.picRect4.BackColor =
                    this.picRect5.BackColor =
                    this.picRect6.BackColor = Color.Gainsboro;

                }
                else {

                    // Differing inverter and rectifier strings let the user interact with the
                    // rectifier boxes. The transparent background replaces the grey set on a
                    // previous call.
                    this.picRect1.Enabled =
                    this.picRect2.Enabled =
                    this.picRect3.Enabled =
                    this.picRect3.Enabled =
                    this.picRect4.Enabled =
                    this.picRect5.Enabled =
                    this.picRect6.Enabled = true;


                    this.picRect1.BackColor =
                    this.picRect2.BackColor =
                    this.picRect3.BackColor =
                    this.picRect3.BackColor =
                    this.picRect4.BackColor =
                    this.picRect5.BackColor =
                    this.picRect6.BackColor = Color.Transparent;

                }

            }

            // Uses the same condition that greyed the rectifier boxes. When they are locked, a
            // single switch on pwic fills both rows. Otherwise the inverter row follows pwic and
            // the rectifier row follows pwrc in two separate switches. The right-hand Equals is
            // only evaluated for the four families.
            if ((!family.Equals("MCECompact") && !family.Equals("APMStandard") && !family.Equals("APMLowHarmonic") && !family.Equals(CommonTopologyPanel.APMLSTD)) || pwic.Equals(pwrc))
            {
                // Only "1", "3", "7", "15", "31" and "63" are handled, mapping to counts 1 through
                // 6. Any other value, including null or empty, matches no case, so images, labels
                // and both counters keep whatever they held before.
                switch (pwic)
                {
                    // Every box beyond the count is set to null, so checkmarks left over from a
                    // previous, larger selection disappear. Here only the first inverter and
                    // rectifier pair is marked, and both counters become 1.
                    case "1":
                        {
                            picRect1.Image = Resources.Accept;
                            picInv1.Image = Resources.Accept;
                            picRect2.Image = null;
                            picInv2.Image = null;
                            picRect3.Image = null;
                            picInv3.Image = null;
                            picRect4.Image = null;
                            picInv4.Image = null;
                            picRect5.Image = null;
                            picInv5.Image = null;
                            picRect6.Image = null;
                            picInv6.Image = null;
                            lblInvNumber.Text = "1";
                            lblRecNumber.Text = "1";
                            noOfInvBricks = 1;
                            noOfRecBricks = 1;
                        }
                        break;
                    // "3" marks the first two pairs, shows "2" in both labels and sets both
                    // counters to 2.
                    case "3":
                        {
                            picRect1.Image = Resources.Accept;
                            picInv1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picRect3.Image = null;
                            picInv3.Image = null;
                            picRect4.Image = null;
                            picInv4.Image = null;
                            picRect5.Image = null;
                            picInv5.Image = null;
                            picRect6.Image = null;
                            picInv6.Image = null;
                            lblInvNumber.Text = "2";
                            lblRecNumber.Text = "2";
                            noOfInvBricks = 2;
                            noOfRecBricks = 2;
                        }
                        break;
                    // "7" marks the first three pairs and sets both counters to 3.
                    case "7":
                        {
                            picRect1.Image = Resources.Accept;
                            picInv1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picRect3.Image = Resources.Accept;
                            picInv3.Image = Resources.Accept;
                            picRect4.Image = null;
                            picInv4.Image = null;
                            picRect5.Image = null;
                            picInv5.Image = null;
                            picRect6.Image = null;
                            picInv6.Image = null;
                            lblInvNumber.Text = "3";
                            lblRecNumber.Text = "3";
                            noOfInvBricks = 3;
                            noOfRecBricks = 3;
                        }
                        break;
                    // "15" marks the first four pairs and sets both counters to 4.
                    case "15":
                        {
                            picRect1.Image = Resources.Accept;
                            picInv1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picRect3.Image = Resources.Accept;
                            picInv3.Image = Resources.Accept;
                            picRect4.Image = Resources.Accept;
                            picInv4.Image = Resources.Accept;
                            picRect5.Image = null;
                            picInv5.Image = null;
                            picRect6.Image = null;
                            picInv6.Image = null;
                            lblInvNumber.Text = "4";
                            lblRecNumber.Text = "4";
                            noOfInvBricks = 4;
                            noOfRecBricks = 4;
                        }
                        break;
                    // "31" marks the first five pairs and sets both counters to 5.
                    case "31":
                        {
                            picRect1.Image = Resources.Accept;
                            picInv1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picRect3.Image = Resources.Accept;
                            picInv3.Image = Resources.Accept;
                            picRect4.Image = Resources.Accept;
                            picInv4.Image = Resources.Accept;
                            picRect5.Image = Resources.Accept;
                            picInv5.Image = Resources.Accept;
                            picRect6.Image = null;
                            picInv6.Image = null;
                            lblInvNumber.Text = "5";
                            lblRecNumber.Text = "5";
                            noOfInvBricks = 5;
                            noOfRecBricks = 5;
                        }
                        break;
                    // "63" marks all six pairs and sets both counters to 6.
                    case "63":
                        {
                            picRect1.Image = Resources.Accept;
                            picInv1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picRect3.Image = Resources.Accept;
                            picInv3.Image = Resources.Accept;
                            picRect4.Image = Resources.Accept;
                            picInv4.Image = Resources.Accept;
                            picRect5.Image = Resources.Accept;
                            picInv5.Image = Resources.Accept;
                            picRect6.Image = Resources.Accept;
                            picInv6.Image = Resources.Accept;
                            lblInvNumber.Text = "6";
                            lblRecNumber.Text = "6";
                            noOfInvBricks = 6;
                            noOfRecBricks = 6;
                        }
                        break;
                }
            }
            else
            {
                // Updates only the inverter row, its label and noOfInvBricks. The rectifier side
                // is left to the following switch, so the two rows can show different counts.
                switch (pwic)
                {
                    case "1":
                        {
                            picInv1.Image = Resources.Accept;
                            picInv2.Image = null;
                            picInv3.Image = null;
                            picInv4.Image = null;
                            picInv5.Image = null;
                            picInv6.Image = null;
                            lblInvNumber.Text = "1";
                            noOfInvBricks = 1;
                        }
                        break;
                    case "3":
                        {
                            picInv1.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picInv3.Image = null;
                            picInv4.Image = null;
                            picInv5.Image = null;
                            picInv6.Image = null;
                            lblInvNumber.Text = "2";
                            noOfInvBricks = 2;
                        }
                        break;
                    case "7":
                        {
                            picInv1.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picInv3.Image = Resources.Accept;
                            picInv4.Image = null;
                            picInv5.Image = null;
                            picInv6.Image = null;
                            lblInvNumber.Text = "3";
                            noOfInvBricks = 3;
                        }
                        break;
                    case "15":
                        {
                            picInv1.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picInv3.Image = Resources.Accept;
                            picInv4.Image = Resources.Accept;
                            picInv5.Image = null;
                            picInv6.Image = null;
                            lblInvNumber.Text = "4";
                            noOfInvBricks = 4;
                        }
                        break;
                    case "31":
                        {
                            picInv1.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picInv3.Image = Resources.Accept;
                            picInv4.Image = Resources.Accept;
                            picInv5.Image = Resources.Accept;
                            picInv6.Image = null;
                            lblInvNumber.Text = "5";
                            noOfInvBricks = 5;
                        }
                        break;
                    case "63":
                        {
                            picInv1.Image = Resources.Accept;
                            picInv2.Image = Resources.Accept;
                            picInv3.Image = Resources.Accept;
                            picInv4.Image = Resources.Accept;
                            picInv5.Image = Resources.Accept;
                            picInv6.Image = Resources.Accept;
                            lblInvNumber.Text = "6";
                            noOfInvBricks = 6;
                        }
                        break;
                }

                // For the four families pwrc already holds the pwrcv value at this point. For
                // example, pwic "15" with pwrc "3" gives four inverter checkmarks but only two
                // rectifier checkmarks.
                switch (pwrc)
                {
                    case "1":
                        {
                            picRect1.Image = Resources.Accept;
                            picRect2.Image = null;
                            picRect3.Image = null;
                            picRect4.Image = null;
                            picRect5.Image = null;
                            picRect6.Image = null;
                            lblRecNumber.Text = "1";
                            noOfRecBricks = 1;
                        }
                        break;
                    case "3":
                        {
                            picRect1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picRect3.Image = null;
                            picRect4.Image = null;
                            picRect5.Image = null;
                            picRect6.Image = null;
                            lblRecNumber.Text = "2";
                            noOfRecBricks = 2;
                        }
                        break;
                    case "7":
                        {
                            picRect1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picRect3.Image = Resources.Accept;
                            picRect4.Image = null;
                            picRect5.Image = null;
                            picRect6.Image = null;
                            lblRecNumber.Text = "3";
                            noOfRecBricks = 3;
                        }
                        break;
                    case "15":
                        {
                            picRect1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picRect3.Image = Resources.Accept;
                            picRect4.Image = Resources.Accept;
                            picRect5.Image = null;
                            picRect6.Image = null;
                            lblRecNumber.Text = "4";
                            noOfRecBricks = 4;
                        }
                        break;
                    case "31":
                        {
                            picRect1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picRect3.Image = Resources.Accept;
                            picRect4.Image = Resources.Accept;
                            picRect5.Image = Resources.Accept;
                            picRect6.Image = null;
                            lblRecNumber.Text = "5";
                            noOfRecBricks = 5;
                        }
                        break;
                    case "63":
                        {
                            picRect1.Image = Resources.Accept;
                            picRect2.Image = Resources.Accept;
                            picRect3.Image = Resources.Accept;
                            picRect4.Image = Resources.Accept;
                            picRect5.Image = Resources.Accept;
                            picRect6.Image = Resources.Accept;
                            lblRecNumber.Text = "6";
                            noOfRecBricks = 6;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Selects the latest active firmware version
        /// </summary>
        /// <param name="reference">The reference list</param>
        private void SelectLatestFermwareVersion(ReferenceInfo reference)
        {

            // Candidate firmware ids for the given reference. Nothing on the form changes when the
            // utility returns null.
            List<String> firmwareIds = this.referenceFilterUtility.GetFirmWareListForReference(reference);

            if (firmwareIds != null)
            {
                // With exactly one firmware id, that id is selected in two situations: when
                // nothing is selected yet and the id is in the list, or when a different version
                // is currently selected. In the second case, an id missing from Items gives
                // IndexOf -1, which clears the selection.
                if (firmwareIds.Count == 1)
                {
                    if (this.cmbBoxVersion.SelectedItem == null && this.cmbBoxVersion.Items.Contains(firmwareIds[0]))
                    {
                        this.cmbBoxVersion.SelectedIndex = this.cmbBoxVersion.Items.IndexOf(firmwareIds[0]);
                    }
                    else if (this.cmbBoxVersion.SelectedItem != null && this.cmbBoxVersion.SelectedItem.ToString() != firmwareIds[0])
                    {
                        this.cmbBoxVersion.SelectedIndex = this.cmbBoxVersion.Items.IndexOf(firmwareIds[0]);
                    }
                }
                else if (firmwareIds.Count > 1)
                {
                    // With several ids, sorting with StringCompare and then reversing puts the
                    // last id in that order at index 0. That id is selected only when nothing is
                    // selected yet; an existing user choice is never overridden here.
                    firmwareIds.Sort(new StringCompare());
                    firmwareIds.Reverse();

                    if (this.cmbBoxVersion.SelectedItem == null && this.cmbBoxVersion.Items.Contains(firmwareIds[0]))
                    {
                        this.cmbBoxVersion.SelectedIndex = this.cmbBoxVersion.Items.IndexOf(firmwareIds[0]);
                    }

                }
            }

        }

        /// <summary>
        /// A function used to convert the display between kW and Hp
        /// depends on the radio buttons preselected
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event argumnet</param>
        private void ToggleDisplayKWtoHP(object sender, EventArgs e)
        {
            // Both strings stay empty when no power value is selected, so nothing is converted and
            // the later assignments select an empty value.
            string convertedValue = string.Empty;
            string selectedValue = string.Empty;

            // In kW mode the combo box is refilled from powerList, and the previously selected
            // value, assumed to be in HP, is converted to kW. Unchecking the HP button keeps the
            // two radio buttons mutually exclusive when this handler is shared by both.
            if (this.rdBtnKW.Checked)
            {
                this.rdBtnHP.Checked = false;
                if (this.powerList != null && this.powerList.Count >= 0)
                {
                    if (this.cmbBoxPower.SelectedItem != null)
                    {
                        selectedValue = this.cmbBoxPower.SelectedItem.ToString();

                        // The 690V conversion is used only when radioBtn3phaseO5 and
                        // radioButtonStd are both checked and the series is "ATV6xxSeries" or
                        // "ATV9xxSeries". Every other combination, including no series selected,
                        // uses the plain conversion.
                        if (this.radioBtn3phaseO5.Checked && this.radioButtonStd.Checked && this.cmbSeries.SelectedItem != null)
                        {
                            if (this.cmbSeries.SelectedItem.Equals("ATV6xxSeries") || this.cmbSeries.SelectedItem.Equals("ATV9xxSeries"))
                            {
                                convertedValue = this.referenceFilterUtility.ToggleHPtokW690V(this.cmbBoxPower.SelectedItem.ToString());

                            }

                            else
                            {
                                convertedValue = this.referenceFilterUtility.ToggleHPtokW(this.cmbBoxPower.SelectedItem.ToString());
                            }
                        }

                        else
                        {
                            convertedValue = this.referenceFilterUtility.ToggleHPtokW(this.cmbBoxPower.SelectedItem.ToString());
                        }
                    }

                    // Clearing Items also drops the current selection. That is why the old text
                    // was captured in selectedValue before the list was rebuilt.
                    this.cmbBoxPower.Items.Clear();
                    foreach (string power in this.powerList)
                    {
                        this.cmbBoxPower.Items.Add(power);
                    }

                    // A converted value already in the new list is selected directly. A converted
                    // value missing from the list is appended so it can still be shown. When there
                    // is no converted value, the selection falls back to the old text.
                    if (!string.IsNullOrEmpty(convertedValue) && this.cmbBoxPower.Items.Contains(convertedValue))
                    {
                        this.cmbBoxPower.SelectedItem = convertedValue;
                    }
                    else if (!string.IsNullOrEmpty(convertedValue) && !this.cmbBoxPower.Items.Contains(convertedValue))
                    {
                        this.cmbBoxPower.Items.Add(convertedValue);
                        this.cmbBoxPower.SelectedItem = convertedValue;
                    }
                    else
                    {
                        this.cmbBoxPower.SelectedItem = selectedValue;
                    }
                }
            }
            else if (this.rdBtnHP.Checked)
            {
                // The HP branch mirrors the kW branch: the list is refilled from hpList, and the
                // previous kW value is converted to HP, using the same 690V rule.
                this.rdBtnKW.Checked = false;

                if (this.hpList != null && this.hpList.Count >= 0)
                {
                    if (this.cmbBoxPower.SelectedItem != null)
                    {
                        selectedValue = this.cmbBoxPower.SelectedItem.ToString();

                        if (this.radioBtn3phaseO5.Checked && this.radioButtonStd.Checked && this.cmbSeries.SelectedItem != null)
                        {
                            if (this.cmbSeries.SelectedItem.Equals("ATV6xxSeries") || this.cmbSeries.SelectedItem.Equals("ATV9xxSeries"))
                            {
                                convertedValue = this.referenceFilterUtility.TogglekWtoHp690V(this.cmbBoxPower.SelectedItem.ToString());
                            }

                            else
                            {
                                convertedValue = this.referenceFilterUtility.TogglekWtoHp(this.cmbBoxPower.SelectedItem.ToString());

                            }
                        }

                        else
                        {
                            convertedValue = this.referenceFilterUtility.TogglekWtoHp(this.cmbBoxPower.SelectedItem.ToString());
                        }
                    }

                    this.cmbBoxPower.Items.Clear();
                    foreach (string hp in this.hpList)
                    {
                        this.cmbBoxPower.Items.Add(hp);
                    }

                    if (!string.IsNullOrEmpty(convertedValue) && this.cmbBoxPower.Items.Contains(convertedValue))
                    {
                        this.cmbBoxPower.SelectedItem = convertedValue;
                    }
                    else if (!string.IsNullOrEmpty(convertedValue) && !this.cmbBoxPower.Items.Contains(convertedValue))
                    {
                        this.cmbBoxPower.Items.Add(convertedValue);
                        this.cmbBoxPower.SelectedItem = convertedValue;
                    }
                    else
                    {
                        this.cmbBoxPower.SelectedItem = selectedValue;
                    }
                }
            }

            // Sorting places any appended converted value in order with the rest of the list.
            // Because sorting clears and refills Items, the selection is lost, so convertedValue
            // is assigned again afterwards.
            this.SortComboBoxItems(this.cmbBoxPower);
            this.cmbBoxPower.SelectedItem = convertedValue;
        }

        /// <summary>
        /// Toggles between the Expand and Collapse Scenarios for the references section
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event argumnet</param>
        private void ToggleExpandCollapseOfRefernceSection(object sender, EventArgs e)
        {
            // isReferenceMinimized records the current state. Expanding restores only the height,
            // taken from ReferenceSectionOriginalSize. Collapsing shrinks the panel to the
            // header's height so only the header row stays visible. The arrow image is swapped to
            // match each state.
            if (this.isReferenceMinimized)
            {
                this.pnlReference.Height = this.ReferenceSectionOriginalSize.Height;
                this.pictureBoxRefMinimize.Image = Resources.Up_Arrow;
            }
            else
            {
                this.pnlReference.Size = new Size(this.ReferenceSectionOriginalSize.Width, this.pnlHeaderReference.Height);
                this.pictureBoxRefMinimize.Image = Resources.Down_Arrow;
            }
            // The flag is flipped after the resize, so the next click performs the opposite
            // action.
            this.isReferenceMinimized = !this.isReferenceMinimized;
        }

        /// <summary>
        /// Updates the device name in the response from device
        /// </summary>
        /// <param name="deviceName">the device name</param>
        private void UpdateDeviceName(string deviceName)
        {
            // When called from a thread other than the UI thread, the same call is queued onto the
            // UI thread with BeginInvoke. The caller returns at once, without waiting for it to
            // run.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(
                     delegate()
                     {
                         this.UpdateDeviceName(deviceName);
                     }));

            }
        }

        /// <summary>
        /// A function to check if the topology creation flow is related to modify and set invalid if so
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event argumnet</param>
        private void OptionBoardSelectionChangeCommitted(object sender, EventArgs e)
        {
            // Committing a new option-board choice goes through the same modify-topology check
            // used by the other selection handlers, with the combo box passed as sender.
            this.CheckIfModifyTopologyCreation(sender);
        }

        /// <summary>
        /// Handles the case when the particular firmware is selected from the list
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event argumnet</param>
        private void cmbBoxVersion_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Tag keeps the committed version text, so the chosen firmware can be read back from
            // the control later.
            this.cmbBoxVersion.Tag = this.cmbBoxVersion.Text;
            string[] powerValues = this.CheckForSelectionOfPower();
            string[] voltageValues = this.CheckForSelectionOfVoltage();
            string selectedFamilyValue = this.CheckForSelectionOfFamily();
            // Outside create mode the family comes from _lastSelectedData, not from the family
            // combo box, so filtering stays bound to the family of the data being modified.
            if(!IsCreateModeActivated)
            {
                selectedFamilyValue = this._lastSelectedData.Family;
            }

            string selectedCurrentValue = this.CheckForSelectionOfCurrent();

            // Filters references by firmware together with family, voltage, power, current and
            // series. Both voltageValues and powerValues must hold at least two entries, and
            // cmbSeries must have a selection, because ToString is called on it.
            List<ReferenceInfo> filteredReferenceInfo = this.referenceFilterUtility.SetReferencesBasedOnFirmware(
                selectedFamilyValue,
                cmbBoxVersion.Text,
                voltageValues[0],
                voltageValues[1],
                powerValues[0],
                powerValues[1],
                selectedCurrentValue,
                this.cmbSeries.SelectedItem.ToString());

            // The create-topology button setting is sent as false whenever the filter changes,
            // before the lists are refreshed. The presenter may be null, in which case nothing is
            // sent.
            if (this.neraTopologyHmiPresenter != null)
            {
                this.neraTopologyHmiPresenter.SendSetInfoRequest(CommonTopologyPanel.CREATE_TOPOLOGY_BTN_MANAGEMENT, false);
            }

            // A null result leaves the reference, power and selection lists untouched, but
            // CheckForSingleReference still runs afterwards. The power list is refilled with the
            // previously selected pair, so it can be kept when it is still offered.
            if (filteredReferenceInfo != null)
            {
                this.PopulateReferencesBasedOnFilteredList(filteredReferenceInfo);
                this.PopulatePowerOptionsBasedOnReference(filteredReferenceInfo, powerValues[0], powerValues[1]);
                this.SetReferenceSelection("");
            }

            this.CheckForSingleReference();
        }

        /// <summary>
        /// A function to sort items in a combo box
        /// </summary>
        /// <param name="cmbBox">The combo box that has to be sorted</param>
        private void SortComboBoxItems(ComboBox cmbBox)
        {
            // Each item is converted with "as string", so any item that is not a string becomes
            // null in the list that gets sorted.
            ComboBox.ObjectCollection objCollection = cmbBox.Items;

            List<string> itemsList = new List<string>();

            foreach (object item in objCollection)
            {
                itemsList.Add(item as string);
            }

            itemsList.Sort(new StringCompare());

            // The control is recognised by its Name. Only the version combo box is reversed, so
            // its order is the opposite of StringCompare order, matching the ordering used to pick
            // a firmware above.
            if (cmbBox.Name == "cmbBoxVersion")
            {
                itemsList.Reverse();
            }

            // Clearing Items resets the selection, so callers must reselect the item they want
            // after sorting.
            cmbBox.Items.Clear();

            cmbBox.Items.AddRange(itemsList.ToArray());
        }

        /// <summary>
        /// A function to sort items in a list box
        /// </summary>
        /// <param name="lstReferenceBox">The list box that has to be sorted</param>
        private void SortReferences(ListBox lstReferenceBox)
        {
            // Items are sorted by their ToString text using ReferenceCompare over the
            // invariant-culture comparer. Afterwards the list box holds strings rather than the
            // original objects. A null list box is left as it is.
            List<String> refList = new List<string>();

            if (lstReferenceBox != null)
            {
                foreach (Object refObj in lstReferenceBox.Items)
                {
                    refList.Add(refObj.ToString());
                }

                refList.Sort(new ReferenceCompare(StringComparer.InvariantCulture));

                lstReferenceBox.Items.Clear();

                lstReferenceBox.Items.AddRange(refList.ToArray());
            }
        }

        /// <summary>
        /// A rudimentary function to set test filters for IP
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event argumnet</param>
        private void SetFilterForIP(object sender, EventArgs e)
        {
            // Runs only when the sender is a ComboBox. Its SelectedItem must be non-null, since
            // ToString is called on it.
            ComboBox ip = sender as ComboBox;
            if (ip != null)
            {
                string[] powerValues = this.CheckForSelectionOfPower();
                string[] voltageValues = this.CheckForSelectionOfVoltage();
                string selectedFamilyValue = this.CheckForSelectionOfFamily();
                string selectedCurrentValue = this.CheckForSelectionOfCurrent();
                // Filters references by family, voltage, power, current and the chosen IP value.
                // The new list then refills references, power and current, but not the IP list
                // that triggered the change.
                List<ReferenceInfo> referenceFilteredBasedOnIP = this.referenceFilterUtility.SetReferencesBasedOnIp(
                    selectedFamilyValue,
                    voltageValues[0],
                    voltageValues[1],
                    powerValues[0],
                    powerValues[1],
                    selectedCurrentValue,
                    ip.SelectedItem.ToString(),
                    "");

                if (this.neraTopologyHmiPresenter != null)
                {
                    this.neraTopologyHmiPresenter.SendSetInfoRequest(CommonTopologyPanel.CREATE_TOPOLOGY_BTN_MANAGEMENT, false);
                }

                if (referenceFilteredBasedOnIP != null)
                {
                    this.PopulateReferencesBasedOnFilteredList(referenceFilteredBasedOnIP);
                    this.PopulatePowerOptionsBasedOnReference(referenceFilteredBasedOnIP, powerValues[0], powerValues[1]);
                    this.PopulateCurrentOptionsBasedOnReference(referenceFilteredBasedOnIP, selectedCurrentValue);
                }

                // Always runs, even when the filter returned null, so the single-reference check
                // sees the final state of the reference list.
                this.CheckForSingleReference();
            }
        }

        /// <summary>
        /// A rudimentary function to set test filters for supply standard
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event argumnet</param>
        private void SetFilterForCountryStandard(object sender, EventArgs e)
        {
            // Runs only when the sender is a ComboBox with a selected item. The IP is read from
            // its own selection, because this filter comes after IP in the chain.
            ComboBox countryStandard = sender as ComboBox;
            if (countryStandard != null)
            {
                string[] powerValues = this.CheckForSelectionOfPower();
                string[] voltageValues = this.CheckForSelectionOfVoltage();
                string selectedFamilyValue = this.CheckForSelectionOfFamily();
                string selectedCurrentValue = this.CheckForSelectionOfCurrent();
                string selectedIp = this.CheckForSelectionOfIp();
                // Passes the current IP together with the chosen standard. The result refills
                // references, power, current and IP, each keeping its previous selection where
                // possible. Only the standard list itself is left unchanged.
                List<ReferenceInfo> referenceFilteredBasedOnStandard = this.referenceFilterUtility.SetReferencesBasedOnCountryStandard(
                    selectedFamilyValue,
                    voltageValues[0],
                    voltageValues[1],
                    powerValues[0],
                    powerValues[1],
                    selectedCurrentValue,
                    selectedIp,
                    countryStandard.SelectedItem.ToString(),
                    "");

                if (this.neraTopologyHmiPresenter != null)
                {
                    this.neraTopologyHmiPresenter.SendSetInfoRequest(CommonTopologyPanel.CREATE_TOPOLOGY_BTN_MANAGEMENT, false);
                }

                if (referenceFilteredBasedOnStandard != null)
                {
                    this.PopulateReferencesBasedOnFilteredList(referenceFilteredBasedOnStandard);
                    this.PopulatePowerOptionsBasedOnReference(referenceFilteredBasedOnStandard, powerValues[0], powerValues[1]);
                    this.PopulateCurrentOptionsBasedOnReference(referenceFilteredBasedOnStandard, selectedCurrentValue);
                    this.PopulateIpOptionsBasedOnReference(referenceFilteredBasedOnStandard, selectedIp);
                }

                // Runs whether or not the standard filter returned a list, matching the order used
                // by the IP and firmware handlers.
                this.CheckForSingleReference();
            }
        }


    }
}
