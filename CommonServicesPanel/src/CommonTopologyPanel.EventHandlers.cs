/*
 * Turns the choices made on the drive identification panel into one SelectedReferenceData and
 * sends it to the drive through neraTopologyHmiPresenter. The choices are series, family, country
 * standard, serial number, inverter and rectifier bricks, and registration data. btnApply_Click is
 * the hub. It copies values from chosenReference, overrides the brick parameters with bit masks
 * from the ticked brick boxes, and attaches a RegistrationTextUpdateDecider whose flags depend on
 * cbDeviceRegistered and on m_ApmInfoModel. m_ApmInfoModel is shared state:
 * cbDeviceRegistered_CheckedChanged or UpdateExtendedWarranty loads it, the recovery form shows
 * it, and Apply writes the edited form back into it. The brick picture boxes carry a Tag of "INV"
 * or "REC" and a name ending in one digit, and the click, validation and mask code all rely on
 * that. UpdateReferenceResult re-posts itself to the UI thread when called from another thread.
 */
using CommonDtmShared.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using KalaMVDtm.CommonUtilities.Helpers;
using HMIDeviceLibrary.SketchView;
using Microsoft.VisualBasic.PowerPacks;

namespace CommonServicesPanel.DriveIdentificationChange
{
	public partial class CommonTopologyPanel : SketchViewBase
	{
		#region event handler

		/// <summary>
		/// Nothing is sent when the family check fails or when no reference is chosen. In those
		/// cases the button keeps its state and selectedData is never built.
		/// </summary>
		private void btnApply_Click(object sender, EventArgs e)
		{
            bool chk = true;

		    // For MCE Compact, APM Standard, APM Low Harmonic and APM LC the 6-pulse option must
		    // be ticked. cb12pulse_Click keeps cb6option as the opposite of the 12-pulse box, so
		    // ticking 12-pulse blocks Apply for these families.
		    if (radioBtnMCECompact.Checked || radioBtnAPMStandard.Checked || rbAPMLowHarmonic.Checked || rbAPMLC.Checked)
            {
                if (!cb6option.Checked)
                {
                    chk = false;
                    // Without a presenter the rejection is silent and nothing is sent.
                    if (neraTopologyHmiPresenter != null)
                    {
                        neraTopologyHmiPresenter.SendSetInfoRequest(UniqueAndMeaninFulConstants.SHOW_MESSAGE,
                            Properties.Resources.Message_RectifierBrickSelection);
                    }
                }
		    }
            if (chk)
            {
                if (chosenReference != null)
                {
                    // The button is disabled while the data set is built and the update request is
                    // sent, and it is enabled again after the send.
                    btnApply.Enabled = false;
                    var selectedData = new SelectedReferenceData();

                    // The family string returned here drives the power format below. A second call
                    // further down feeds the hardware-type switch.
                    var family = CheckForSelectionOfFamily();
                    selectedData.Family = family;
                    selectedData.Reference = chosenReference.Reference;

                    if (cmbBoxVersion.SelectedItem != null)
                        selectedData.Version = cmbBoxVersion.SelectedItem.ToString();

                    var volt = CheckForSelectionOfVoltage();
                    // Only a two-part voltage result is used: parts "a" and "b" become "a/b". Any
                    // other length leaves Voltage unset.
                    if (volt.Length == 2)
                        selectedData.Voltage = volt[0] + "/" + volt[1];

                    if (cmbSeries.SelectedItem != null && !String.IsNullOrEmpty(cmbSeries.SelectedItem.ToString()))
                    {
                        selectedData.Series = cmbSeries.SelectedItem.ToString();
                    }

                    // Standard drives outside the AVL series always send both units, with the unit
                    // picked by rdBtnKW or rdBtnHP first. For example, kW mode with Power "7.5"
                    // sends "7.5/" followed by TogglekWtoHp's result for "7.5".
                    if (family.Equals("Standard") &&
                        !selectedData.Series.Equals("AVLSeries"))
                    {
                        if (rdBtnKW.Checked)
                        {
                            selectedData.Power = chosenReference.Power + "/" +
                                                 referenceFilterUtility.TogglekWtoHp(chosenReference.Power);
                        }
                        else if (rdBtnHP.Checked)
                        {
                            selectedData.Power = chosenReference.HP + "/" +
                                                 referenceFilterUtility.ToggleHPtokW(chosenReference.HP);
                        }
                    }
                    else
                    {
                        // Other families in kW mode send the kW value alone. HP mode still sends
                        // "HP/kW", exactly as in the Standard branch.
                        if (rdBtnKW.Checked)
                        {
                            if (chosenReference != null)
                                selectedData.Power = chosenReference.Power;
                        }
                        else if (rdBtnHP.Checked)
                        {
                            selectedData.Power = chosenReference.HP + "/" +
                                                 referenceFilterUtility.ToggleHPtokW(chosenReference.HP);
                        }
                    }

                    // This test uses the selectedFamily field, not the family local computed
                    // above. SFE1 is set only for AVL or AVLLH families on the AVL series, to "8"
                    // when chkBxSFE1 is ticked and "0" otherwise. Every other combination leaves
                    // it unset.
                    if (selectedFamily.Equals("AVL") ||
                        selectedFamily.Equals("AVLLH"))
                    {
                        if (selectedData.Series.Equals("AVLSeries"))
                        {
                            selectedData.SFE1 = chkBxSFE1.Checked ? "8" : "0";
                        }
                    }

                    // These identification values pass through unchanged from the chosen
                    // reference.
                    selectedData.Current = chosenReference.Current;
                    selectedData.IP = chosenReference.IP;
                    selectedData.NCV = chosenReference.NCV;

                    selectedData.VCAL = chosenReference.VCAL;
                    selectedData.WCAL = chosenReference.WCAL;
                    // The country standard is copied only when one is selected.
                    if (cmbCStandard.SelectedItem != null)
                        selectedData.CountryStnadard = cmbCStandard.SelectedItem.ToString();

                    // The four brick parameters start as the reference's own values.
                    // SetBrickParameterValues overwrites them in the switch below when
                    // cbBrickSelection is ticked.
                    selectedData.PWRC = chosenReference.PWRC;
                    selectedData.PWRCV = chosenReference.PWRCV;
                    selectedData.BAFC = chosenReference.BAFC;
                    selectedData.PWIC = chosenReference.PWIC;

                    // PWVU is passed through UpdateBitForPwvu only when isMistubishiSelected is set.
                    // Otherwise the reference value is sent unchanged.
                    if (isMistubishiSelected)
                    {
                        selectedData.PWVU = UpdateBitForPwvu(chosenReference.PWVU);
                    }
                    else
                    {
                        selectedData.PWVU = chosenReference.PWVU;
                    }
                    // VOPT is "NOK" for every family. Several cases set it again without changing
                    // it.
                    selectedData.VOPT = "NOK";

                    // APM families take the serial number from the registration recovery form's
                    // device serial box. All other families use the serial number box with its
                    // 20-character alphanumeric filter.
                    if (chosenReference.Family.Equals("APMStandard") ||
                        chosenReference.Family.Equals("APMLowHarmonic") ||
                        chosenReference.Family.Equals(UniqueAndMeaninFulConstants.APMLSTD))
                    {
                        selectedData.SerialNo = txtDeviceSerialNumber.Text;
                    }
                    else
                    {
                        selectedData.SerialNo = txtSerialNo.Text;
                    }
                    var fam = CheckForSelectionOfFamily();

                    // A fresh decider with both flags false is created before the switch. The APM
                    // cases then write their flags into it through
                    // SetRegistrationTextUpdateDecider, and all other families send it with both
                    // flags false.
                    ResetRegistrationTextDecider(selectedData);
                    // Maps the family string to the hardware type sent to the drive. "Standard"
                    // and "Size6-8" share the standard radio button's Tag, and an unknown family
                    // sends an empty hardware type.
                    switch (fam)
                    {
                        case "Standard":
                        case "Size6-8":
                            selectedData.HardwareType = radioButtonStd.Tag.ToString();
                            break;
                        case "MultiDrive":
                            selectedData.HardwareType = rbMultiDrive.Tag.ToString();
                            break;
                        case "IP21LHD":
                            selectedData.HardwareType = radioBtnLHD.Tag.ToString();
                            break;
                        case "APMStandard":
                        case "APM Standard":
                            selectedData.VOPT = "NOK";
                            // The brick masks replace the copied brick values only when the
                            // operator has confirmed the brick selection.
                            if (cbBrickSelection != null && cbBrickSelection.Checked)
                            {
                                SetBrickParameterValues(selectedData);
                            }
                            selectedData.HardwareType = radioBtnAPMStandard.Tag.ToString();
                            // Only the three APM cases (Standard, Low Harmonic, LC) consult the
                            // registration state. MCE, FSP and the other families never touch the
                            // decider's flags.
                            SetRegistrationTextUpdateDecider(selectedData);
                            break;
                        case "APMLowHarmonic":
                            selectedData.VOPT = "NOK";
                            if (cbBrickSelection != null && cbBrickSelection.Checked)
                            {
                                SetBrickParameterValues(selectedData);
                            }
                            selectedData.HardwareType = rbAPMLowHarmonic.Tag.ToString();
                            SetRegistrationTextUpdateDecider(selectedData);
                            break;
                        case "MCECompact":
                            selectedData.VOPT = "NOK";
                            if (cbBrickSelection != null && cbBrickSelection.Checked)
                            {
                                SetBrickParameterValues(selectedData);
                            }
                            selectedData.HardwareType = radioBtnMCECompact.Tag.ToString();
                            break;
                        case "MCELHD":
                            selectedData.HardwareType = radioBtnMCELH.Tag.ToString();
                            if (cbBrickSelection != null && cbBrickSelection.Checked)
                            {
                                SetBrickParameterValues(selectedData);
                            }
                            break;
                        case "AVLLH":
                            selectedData.HardwareType = radioBtnAVLLH.Tag.ToString();
                            break;
                        case "FSP":
                            selectedData.HardwareType = radioButtonFSP.Tag.ToString();
                            if (cbBrickSelection != null && cbBrickSelection.Checked)
                            {
                                SetBrickParameterValues(selectedData);
                            }
                            break;
                        case UniqueAndMeaninFulConstants.APMLSTD:
                            selectedData.VOPT = "NOK";
                            if (cbBrickSelection != null && cbBrickSelection.Checked)
                            {
                                SetBrickParameterValues(selectedData);
                            }
                            // APM LC takes its hardware type from the label text rather than from
                            // a radio button Tag.
                            selectedData.HardwareType = lblAPMLC.Text;
                            SetRegistrationTextUpdateDecider(selectedData);
                            break;
                        default:
                            selectedData.HardwareType = string.Empty;
                            break;
                    }


                    // The update is sent only when a presenter exists. The button is re-enabled
                    // either way.
                    if (neraTopologyHmiPresenter != null)
                    {
                        neraTopologyHmiPresenter.SendSetInfoRequest(UniqueAndMeaninFulConstants.UPDATE_VALUE_TO_DRIVE,
                            selectedData);
                    }
                    btnApply.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Gives the data set a fresh decider with both flags false. The APM paths then set at most
        /// one of them.
        /// </summary>
        private void ResetRegistrationTextDecider(SelectedReferenceData selectedData)
        {
            selectedData.RegistrationTextUpdateDecider = new RegistrationTextUpdateDecider()
            {
                IsPrtBitModificationRequired = false, IsRegistrationTextUpdateRequired = false
            };
        }

        /// <summary>
        /// A registered device gets its registration text rewritten, while an unregistered one only
        /// gets the PRT bit changed; a registered one without a loaded APM model sets neither flag.
        /// </summary>
        private void SetRegistrationTextUpdateDecider(SelectedReferenceData selectedData)
        {
            if (cbDeviceRegistered.Checked)
            {
                UpdateApmInfoModel(selectedData);
            }
            else
            {
                SetPrtBitModification(selectedData);
            }
        }

        /// <summary>
        /// Copies the recovery form into m_ApmInfoModel, which is loaded either by ticking
        /// cbDeviceRegistered or by UpdateExtendedWarranty. Without a loaded model both flags stay
        /// false. An unselected country is stored as an empty string.
        /// </summary>
        private void UpdateApmInfoModel(SelectedReferenceData selectedData)
        {
            if (m_ApmInfoModel == null)
            {
                return;
            }
            selectedData.RegistrationTextUpdateDecider.IsRegistrationTextUpdateRequired = true;
            selectedData.RegistrationTextUpdateDecider.IsPrtBitModificationRequired = false;
            m_ApmInfoModel.RegistrationInfo.DeviceInfo.SerialNo = txtDeviceSerialNumber.Text;
            m_ApmInfoModel.RegistrationInfo.DeviceInfo.Brand = txtBrand.Text;
            m_ApmInfoModel.RegistrationInfo.DeviceInfo.ManufacturedDate = !string.IsNullOrEmpty(txtMfgDate.Text) &&
                                                                          txtMfgDate.Text != DateFormat
                ? txtMfgDate.Text
                : DateTime.UtcNow.ToString("yyyy-MM-dd");
            m_ApmInfoModel.RegistrationInfo.OemIntegratorInfo.UId = txtUid.Text;
            m_ApmInfoModel.RegistrationInfo.OemIntegratorInfo.CustomerName = txtCustomerName.Text;
            m_ApmInfoModel.RegistrationInfo.OemIntegratorInfo.Adress = txtAddress.Text;
            m_ApmInfoModel.RegistrationInfo.OemIntegratorInfo.ZipCode = txtZipCode.Text;
            m_ApmInfoModel.RegistrationInfo.OemIntegratorInfo.City = txtCity.Text;
            m_ApmInfoModel.RegistrationInfo.OemIntegratorInfo.State = txtStateProvince.Text;
            m_ApmInfoModel.RegistrationInfo.OemIntegratorInfo.Country = cmbCountry.SelectedValue?.ToString() ?? string.Empty;
            m_ApmInfoModel.RegistrationInfo.WarantyExtended = cmbExtWarranty.SelectedIndex == 0 ? true : false;
            m_ApmInfoModel.RegistrationInfo.ApplicationType = txtApplicationType.Text;
            m_ApmInfoModel.RegistrationInfo.MarketSegment = txtMarketSegment.Text;
            selectedData.RegistrationTextUpdateDecider.ApmInfoModel = m_ApmInfoModel;
        }

        /// <summary>
        /// Marks the data set so that only the PRT bit is changed and the registration text is left
        /// alone. It is used for APM drives whose registered box is not ticked.
        /// </summary>
        private void SetPrtBitModification(SelectedReferenceData selectedData)
        {
            selectedData.RegistrationTextUpdateDecider.IsPrtBitModificationRequired = true;
            selectedData.RegistrationTextUpdateDecider.IsRegistrationTextUpdateRequired = false;
        }

		/// <summary>
		/// Overwrites the brick parameters with bit masks built from ticked bricks, where a brick
		/// is ticked when its picture box holds an image. Inverter bricks sum into PWIC. Rectifier
		/// bricks sum into PWRC for MCE Compact and APM Standard, and into BAFC for every other
		/// family. PWRCV is always written as "0". Series other than ATV6xx and ATV9xx keep the
		/// values copied from the reference. For example, ticked inverters 1 and 3 give 1 + 4 = 5,
		/// so PWIC becomes "5".
		/// </summary>
		private void SetBrickParameterValues(SelectedReferenceData selectedData)
		{
			var prm7 = 0.0;
			var prm8 = 0.0;
            var prm9 = 0.0;
            var prm10 = 0.0;

            if (selectedData != null)
            {
                if (selectedData.Series.Equals("ATV6xxSeries") ||
                    selectedData.Series.Equals("ATV9xxSeries"))
                {
                    // Every picture box on the panel is visited, and only those tagged "INV" or
                    // "REC" add to a mask.
                    foreach (var c in brickSelectionPanel.Controls)
                    {
                        if (c is PictureBox)
                        {
                            var p = c as PictureBox;
                            if (p.Image != null && p.Tag != null && p.Tag.Equals("INV"))
                            {
                                prm7 += GetBrickBitWeight(p);
                            }
                            if (selectedData.Family.Equals("MCECompact") ||
                                selectedData.Family.Equals("APMStandard"))
                            {
                                if (p.Image != null && p.Tag != null && p.Tag.Equals("REC"))
                                {
                                    prm9 += GetBrickBitWeight(p);
                                }
                            }
                            else if (p.Image != null && p.Tag != null && p.Tag.Equals("REC"))
                            {
                                prm10 += GetBrickBitWeight(p);
                            }
                        }
                    }
                    // The sums are whole numbers when every brick name ends in a digit, so they
                    // print without decimals, for example "5".
                    selectedData.PWIC = prm7.ToString();
                    selectedData.PWRC = prm9.ToString();
                    selectedData.PWRCV = prm8.ToString();
                    selectedData.BAFC = prm10.ToString();
                }
            }
        }

        /// <summary>
        /// Reads the last character of the control name as a 1-based position and returns
        /// 2^(position-1), so picRect3 gives 4. Only one character is read, which limits positions
        /// to 1 through 9. A non-digit leaves TryParse's result at 0, and the weight is then 0.5.
        /// </summary>
        private static double GetBrickBitWeight(PictureBox brick)
        {
            double position;
            double.TryParse(brick.Name.Substring(brick.Name.Length - 1, 1), out position);
            return Math.Pow(2.0, position - 1.0);
        }

        /// <summary>
        /// Shows the outcome of the drive update: the reference text, an Accept or Reset icon, and
        /// a message. A successful update also asks the presenter for "ServiceSparepartManagement".
        /// </summary>
        internal void UpdateReferenceResult(bool result,string reference)
        {
           
            if (InvokeRequired)
            {
                // BeginInvoke queues the same call on the UI thread and returns at once, so the
                // caller does not wait for the labels to change.
                this.BeginInvoke(new MethodInvoker(() => { UpdateReferenceResult(result, reference); }));
                return;
            }
            lblResultReference.Text = reference;
            if (result)
            {
                neraTopologyHmiPresenter.SendGetInfoRequest("ServiceSparepartManagement");
                pbResultBox.Visible = true;
                pbResultBox.Image = Properties.Resources.Accept;
                lblUpdateResult.Text = Properties.Resources.Message_DriveIdentificationSuccesfull;
            }
            else
            {
                pbResultBox.Visible = true;
                pbResultBox.Image = Properties.Resources.Reset;
                lblUpdateResult.Text = Properties.Resources.Message_DriveIdentificationUnSuccesfull;
            }
        }

        /// <summary>
        /// Only a drive registered with extended warranty triggers a fetch of the registration text
        /// model. If that fetch returns nothing, the warranty controls stay as they are. Any other
        /// status sets the warranty to the second entry and disables its controls, and leaves
        /// m_ApmInfoModel as it was.
        /// </summary>
        internal void UpdateExtendedWarranty(RegistrationStatusInfo registrationStatusInfo)
        {
            if (registrationStatusInfo.DeviceStatus == DeviceStatusDrive.Registered_With_Extended_Warranty)
            {
                m_ApmInfoModel =
                    neraTopologyHmiPresenter.SendGetInfoRequest(
                        "ApmRegistrationTextContent") as ApmInfoModel;
                if (m_ApmInfoModel != null)
                {
                    SetRegisteredWithWarranty(true);
                }
            }
            else
            {
                SetRegisteredWithWarranty(false);
            }
        }

        /// <summary>
        /// Index 0 of cmbExtWarranty stands for an extended warranty, matching UpdateApmInfoModel,
        /// which stores true only for index 0. The true branch reads m_ApmInfoModel, so both
        /// callers pass true only after checking that the model is loaded.
        /// </summary>
        private void SetRegisteredWithWarranty(bool isRegisteredWithWarranty)
        {
            if (isRegisteredWithWarranty)
            {
                cmbExtWarranty.SelectedIndex = 0;
                txtMarketSegment.Text = m_ApmInfoModel.RegistrationInfo.MarketSegment;
                txtApplicationType.Text = m_ApmInfoModel.RegistrationInfo.ApplicationType;
                EnableWarrantyExtensionControls();
            }
            else
            {
                cmbExtWarranty.SelectedIndex = 1;
                DisableWarrantyExtensionControls();
            }
        }

        /// <summary>
        /// Shows the brick selection panel only for ATV6xx and ATV9xx, the two series
        /// SetBrickParameterValues handles. An unlisted series changes neither the layout nor the
        /// panel's visibility.
        /// </summary>
        private void UpdatePanelControlVisibility(string driveSeries)
        {
            switch (driveSeries)
            {
                case "BeidouSeries":
                    UpdatePanelForBeidou();
                    brickSelectionPanel.Visible = false;
                    break;
                case "BUOModSeries":
                    UpdatePanelForBUO();
                    brickSelectionPanel.Visible = false;
                    break;
                case "AFEModSeries":
                    UpdatePanelForAFE();
                    brickSelectionPanel.Visible = false;
                    break;
                case "ATV6xxSeries":
                    UpdatePanelForNera();
                    brickSelectionPanel.Visible = true;
                    break;
                case "ATV9xxSeries":
                    UpdatePanelForFortis();
                    brickSelectionPanel.Visible = true;
                    break;
                case "AVLSeries":
                    UpdatePanelForAVL();
                    brickSelectionPanel.Visible = false;
                    break;
                case "ATV340Series":
                    UpdatePanelForOPAL();
                    brickSelectionPanel.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Picking the series that was last sent to the drive restores that earlier selection with
        /// create mode off. Any other series switches to create mode, clears every selection and
        /// filters the reference list by the new series.
        /// </summary>
        private void cmbSeries_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var selectedItem = sender as ComboBox;

            _lastSelectedData = (SelectedReferenceData)neraTopologyHmiPresenter.SendGetInfoRequest(
                UniqueAndMeaninFulConstants.GET_PREVIOUS_SELECTION);

            // The comparison is against the stored selection's Series string, so re-picking the
            // same series in a new session still restores the stored data.
            if (_lastSelectedData != null && selectedItem != null &&
                _lastSelectedData.Series == selectedItem.SelectedItem.ToString())
            {
                IsCreateModeActivated = false;
                var driveSeries = selectedItem.SelectedItem.ToString();
                UpdatePanelControlVisibility(driveSeries);
                PopulateReferenceDependanciesonSeries(_lastSelectedData.Series, _lastSelectedData.Family);
                PopulateAllInformationBasedOnLastSelection(_lastSelectedData);
                const int TimeoutInMilliSeconds = 3000;
                // The UI thread waits on referenceUpdateComplete for up to 3000 ms. The result of
                // WaitOne is not checked, so the handler finishes after the signal or after the
                // timeout alike.
                referenceUpdateComplete.WaitOne(TimeoutInMilliSeconds);
            }
            else
            {
                if (selectedItem != null)
                {
                    IsCreateModeActivated = true;
                    // Selections are cleared before the panel is repopulated, so stale family,
                    // voltage or power choices cannot carry over to the new series.
                    SetReferenceSelection(string.Empty);
                    ClearAllFamilySelections();
                    ClearAllVoltageSelections();
                    cmbBoxPower.SelectedItem = null;
                    cmbBoxCurrent.SelectedItem = null;
                    cmbBoxIP.SelectedItem = null;
                    cmbBoxStandard.SelectedItem = null;
                    cmbBoxVersion.Enabled = true;

                    var driveSeries = selectedItem.SelectedItem.ToString();
                    UpdatePanelControlVisibility(driveSeries);
                    PopulateReferenceDependanciesonSeries(selectedItem.SelectedItem.ToString(), string.Empty);
                    // A null list leaves the reference list as
                    // PopulateReferenceDependanciesonSeries left it.
                    var uiReferenceList =
                        referenceFilterUtility.GetReferenceListBasedOnSeries(selectedItem.SelectedItem.ToString());
                    if (uiReferenceList != null)
                    {
                        PopulateReferencesBasedOnFilteredList(uiReferenceList);
                    }
                    UpdateFamilyControlOnSeries(selectedItem.SelectedItem.ToString());
                }
            }
        }

        /// <summary>
        /// Only enables controls and never disables them. ATV9xx additionally enables MultiDrive
        /// and APM LC, and it enables a panel and label for APM Low Harmonic just as ATV6xx does.
        /// Any other series changes nothing here.
        /// </summary>
        void UpdateFamilyControlOnSeries(string driveSeries)
        {
            switch (driveSeries)
            {
                case "ATV6xxSeries":
                    
                    pnlFSP.Enabled = true;
                    lblFSP.Enabled = true;

                    lblMCE.Enabled = true;
                    lblAPMStandard.Enabled = true;
                    lblAPMLowHarmonic.Enabled = true;

                    pnlMCELH.Enabled = true;
                    lblMCECompact.Enabled = true;
                    pnlMCECompact.Enabled = true;
                    pnlAPMStandard.Enabled = true;
                    pnlAPMLowHarmonic.Enabled = true;

                    radioButtonFSP.Enabled = true;
                    radioBtnMCELH.Enabled = true;
                    radioBtnMCECompact.Enabled = true;
                    radioBtnAPMStandard.Enabled = true;
                    rbAPMLowHarmonic.Enabled = true;

                    break;
                case "ATV9xxSeries":
                    pnlFSP.Enabled = true;
                    lblFSP.Enabled = true;

                    lblMCE.Enabled = true;
                    lblAPMStandard.Enabled = true;
                    pnlMCELH.Enabled = true;
                    pnlAPMStandard.Enabled = true;
                    lblMCECompact.Enabled = true;
                    pnlMCECompact.Enabled = true;

                    radioButtonFSP.Enabled = true;
                    radioBtnMCELH.Enabled = true;
                    radioBtnMCECompact.Enabled = true;
                    radioBtnAPMStandard.Enabled = true;
                    pnlMultiDrive.Enabled = true;
                    lblMultiDrive.Enabled = true;
                    rbMultiDrive.Enabled = true;
                    lblAPMLowHarmonic.Enabled = true;
                    pnlAPMLowHarmonic.Enabled = true;
                    rbAPMLowHarmonic.Enabled = true;
                    lblAPMLC.Enabled = true;
                    pnlAPMLC.Enabled = true;
                    rbAPMLC.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Builds the reference preview from the selected list entry, or from the "ATV *** ** ***"
        /// pattern when none is selected, plus a suffix for the country standard. AVL uses a bare
        /// digit from 1 to 5, and other series use "X1" to "X5". For example, UL on a non-AVL
        /// series with no entry gives "ATV *** ** ***X2". An unknown standard leaves the label
        /// unchanged.
        /// </summary>
        private void cmbCStandard_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var lastPart = "ATV *** ** ***";

            if (lstBox.SelectedItem != null && !String.IsNullOrEmpty(lstBox.SelectedItem.ToString()))
            {
                lastPart = lstBox.SelectedItem.ToString();
            }

            if(cmbSeries.SelectedItem != null && cmbSeries.SelectedItem.ToString().Equals("AVLSeries"))
            {
                if (cmbCStandard.SelectedItem.ToString().Equals("CE (Europe)"))
                {
                    // Adding an int to a string concatenates it, so CE yields the list text
                    // followed by "1".
                    lblpostreference.Text = lastPart + 1;
                }
                else if (cmbCStandard.SelectedItem.ToString().Equals("UL (North America)"))
                {
                    lblpostreference.Text = lastPart + 2;
                }
                else if (cmbCStandard.SelectedItem.ToString().Equals("CCC (China)"))
                {
                    lblpostreference.Text = lastPart + 3;
                }
                else if (cmbCStandard.SelectedItem.ToString().Equals("India"))
                {
                    lblpostreference.Text = lastPart + 4;
                }
                else if (cmbCStandard.SelectedItem.ToString().Equals("Brasilia"))
                {
                    lblpostreference.Text = lastPart + 5;
                }
            }
            else
            {
                if (cmbCStandard.SelectedItem.ToString().Equals("CE (Europe)"))
                {
                    lblpostreference.Text = lastPart + "X1";
                }
                else if (cmbCStandard.SelectedItem.ToString().Equals("UL (North America)"))
                {
                    lblpostreference.Text = lastPart + "X2";
                }
                else if (cmbCStandard.SelectedItem.ToString().Equals("CCC (China)"))
                {
                    lblpostreference.Text = lastPart + "X3";
                }
                else if (cmbCStandard.SelectedItem.ToString().Equals("India"))
                {
                    lblpostreference.Text = lastPart + "X4";
                }
                else if (cmbCStandard.SelectedItem.ToString().Equals("Brasilia"))
                {
                    lblpostreference.Text = lastPart + "X5";
                }
            }
        }

        private void cb12pulse_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The 12-pulse box, tagged "12P", keeps cb6option as its opposite. For ATV6xx or ATV9xx
        /// references outside the Standard and MultiDrive families, the brick display is then
        /// redrawn from the chosen reference's brick parameters.
        /// </summary>
        private void cb12pulse_Click(object sender, EventArgs e)
        {
            var chkBox = sender as CheckBox;
            if (chkBox != null && chkBox.Tag.Equals("12P"))
            {
                cb6option.Checked = !chkBox.Checked;
            }
            if (lstBox.SelectedItem != null && chosenReference != null && cmbSeries.SelectedItem != null)
            {
                if (cmbSeries.SelectedItem.Equals("ATV6xxSeries") ||
                    cmbSeries.SelectedItem.Equals("ATV9xxSeries"))
                {
                    if (!chosenReference.Family.Equals("Standard") &&
                        !chosenReference.Family.Equals("MultiDrive"))
                    {
                        UpdateBrickSelection(chosenReference.PWIC, chosenReference.PWRC, chosenReference.PWRCV,
                            chosenReference.BAFC, chosenReference.Family);
                    }
                }
            }
        }

		/// <summary>
		/// Opens the expert or the standard help topic, depending on the user level.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
            if (isExpertLevel)
                this.ShowHelp("HHID=SERVICE:EXPERT::IDH_IDENTI_CHANGE"); 
            else
                this.ShowHelp("HHID=SERVICE:STANDARD::IDH_IDENTI_CHANGE");
        }

        /// <summary>
        /// Allows 0 to 20 ASCII letters and digits. On a mismatch the last character is removed.
        /// Setting Text raises TextChanged again, so removal repeats until the text matches: for
        /// example "AB-C" becomes "AB-" and then "AB". The empty string matches, so Remove is never
        /// called on empty text.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            var text = txtSerialNo.Text;
            var r = new System.Text.RegularExpressions.Regex(@"^[a-zA-Z0-9]{0,20}$");
            var m = r.Match(text);
            if (!m.Success)
            {
                txtSerialNo.Text = txtSerialNo.Text.Remove(txtSerialNo.Text.Length - 1);
            }
            // A serial of 14 or more characters enables and ticks cbSerialno. A shorter one
            // unticks and disables it.
            if (txtSerialNo.Text.Length >= 14)
            {
                cbSerialno.Enabled = true;
                cbSerialno.Checked = true;
            }
            else
            {
                cbSerialno.Checked = false;
                cbSerialno.Enabled = false;
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // A card label of twenty X characters means the card has no serial to copy. Assigning
            // txtSerialNo.Text runs the filter above before cbSerialno is ticked here.
            if (!String.IsNullOrEmpty(lblCard1.Text) && !lblCard1.Text.Equals("XXXXXXXXXXXXXXXXXXXX"))
            {
                txtSerialNo.Text = lblCard1.Text;
                cbSerialno.Checked = true;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Does the same as the first card button, but for the second card's serial.
            if (!String.IsNullOrEmpty(lblCard2.Text) && !lblCard2.Text.Equals("XXXXXXXXXXXXXXXXXXXX"))
            {
                txtSerialNo.Text = lblCard2.Text;
                cbSerialno.Checked = true;
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Clearing the text fires TextChanged, which already unticks and disables cbSerialno.
            // The next two lines set the same end state directly.
            txtSerialNo.Clear();
            cbSerialno.Checked = false;
            cbSerialno.Enabled = false;
        }

        /// <summary>
        /// Toggles the serial number section between its stored full height and the height of
        /// customPanel2, and swaps the arrow icon. The flag flips only after the resize, so it
        /// always describes the state just reached.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (isSerialNoMinimized)
            {
                customPanel1.Height = SerialNumberOriginalSize.Height;
                pictureBox1.Image = Properties.Resources.Up_Arrow;
            }
            else
            {
                customPanel1.Size = new Size(SerialNumberOriginalSize.Width, customPanel2.Height);
                pictureBox1.Image = Properties.Resources.Down_Arrow;
            }

            isSerialNoMinimized = !isSerialNoMinimized;
        }

        /// <summary>
        /// Does the same for the brick panel, collapsing it to customPanel3's height.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (isApplyMinimized)
            {
                brickSelectionPanel.Height = PortOriginalSize.Height;
                pictureBox2.Image = Properties.Resources.Up_Arrow;
            }
            else
            {
                brickSelectionPanel.Size = new Size(PortOriginalSize.Width, customPanel3.Height);
                pictureBox2.Image = Properties.Resources.Down_Arrow;
            }

            isApplyMinimized = !isApplyMinimized;
        }

        /// <summary>
        /// Toggles a brick by adding or removing its Accept image, and only while a reference is
        /// selected in lstBox. When picRect1 is disabled, inverter N and rectifier picRectN are
        /// paired, and ticking or unticking the inverter does the same to the rectifier.
        /// </summary>
        private void picInv2_Click(object sender, EventArgs e)
        {
            var brickImage = sender as PictureBox;
            if (brickImage != null  && lstBox.SelectedItem != null)
            {

                lblbrickError.Visible = false;
                var picBox = sender as PictureBox;
                if (picBox.Image != null)
                {
                    picBox.Image = null;
                    if (picBox.Tag !=null && picBox.Tag.Equals("INV") && picRect1.Enabled == false)
                    {
                        var brickIndex = picBox.Name.Substring(picBox.Name.Length-1, 1);
                        foreach (var c in brickSelectionPanel.Controls)
                        {
                            if (c is PictureBox)
                            {
                                var p = c as PictureBox;
                                var rectangleName = "picRect" + brickIndex;
                                if (p.Tag != null && p.Tag.Equals("REC") && p.Name.Equals(rectangleName))
                                {
                                    p.Image = null;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A brick is ticked only while the ticked count for its Tag is below the
                    // limit: noOfInvBricks for "INV" and noOfRecBricks otherwise. For example,
                    // with a limit of 3 and three bricks ticked, a fourth click does nothing. A
                    // paired rectifier is ticked without checking the rectifier limit.
                    ushort maxBricks = 0;
                    maxBricks = noOfRecBricks;
                    if (picBox.Tag.Equals("INV"))
                    {
                        maxBricks = noOfInvBricks;
                    }
                    ushort usednum = 0;
                    foreach (var c in brickSelectionPanel.Controls)
                    {
                        if (c is PictureBox)
                        {
                            var p = c as PictureBox;
                            if (p.Image != null && p.Tag != null && p.Tag.Equals(picBox.Tag))
                            {
                                usednum++;
                            }
                        }
                    }
                    if (usednum < maxBricks)
                    {
                        picBox.Image = Properties.Resources.Accept;
                        if (picBox.Tag!= null && picBox.Tag.Equals("INV") && picRect1.Enabled == false)
                        {
                            var brickIndex = picBox.Name.Substring(picBox.Name.Length - 1, 1);
                            foreach (var c in brickSelectionPanel.Controls)
                            {
                                if (c is PictureBox)
                                {
                                    var p = c as PictureBox;
                                    var rectangleName = "picRect" + brickIndex;
                                    if (p.Tag != null && p.Tag.Equals("REC") && p.Name.Equals(rectangleName))
                                    {
                                        p.Image = Properties.Resources.Accept;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Confirming the brick selection requires exactly noOfRecBricks rectifiers and
        /// noOfInvBricks inverters to be ticked. For example, with limits 2 and 3, two rectifiers
        /// and two inverters are rejected. The error label is shown and the box is unticked, which
        /// fires this handler again, and with Checked false that second call does nothing.
        /// </summary>
        private void cbBrickSelection_CheckedChanged(object sender, EventArgs e)
        {
            ushort countRect = 0;
            ushort countInv = 0;

            if (cbBrickSelection.Checked == true)
            {
                foreach (var c in brickSelectionPanel.Controls)
                {
                    if (c is PictureBox)
                    {
                        var p = c as PictureBox;
                        if (p.Tag != null && p.Tag.Equals("REC") && p.Image != null)
                        {
                            countRect++;
                        }
                        else if (p.Tag != null && p.Tag.Equals("INV") && p.Image != null)
                        {
                            countInv++;
                        }
                    }
                }

                if (countRect != noOfRecBricks ||
                    countInv != noOfInvBricks)
                {
                    lblbrickError.Visible = true;
                    cbBrickSelection.Checked = false;
                }
            }
        }

        /// <summary>
        /// Clears the recovery form on every change, ticked or not. Ticking asks the presenter for
        /// the registration text model and fills the form only when one comes back, but shows the
        /// registration panel either way. Unticking shows the serial number panel and does not
        /// clear m_ApmInfoModel.
        /// </summary>
        private void cbDeviceRegistered_CheckedChanged(object sender, EventArgs e)
        {
            var checkBox = sender as CheckBox;
            ClearRegistrationDataRecoverySection();
            if (checkBox == null)
            {
                return;
            }
            if (checkBox.Checked)
            {
                m_ApmInfoModel =
                    neraTopologyHmiPresenter.SendGetInfoRequest(
                        "ApmRegistrationTextContent") as ApmInfoModel;
                if (m_ApmInfoModel != null)
                {
                    PopulateRegistrationDataRecoverySection();
                }
                DisplayRegistrationRecoveryPanel();
            }
            else
            {
                DisplaySerialNumberRecoveryPanel();
            }
            
        }
        /// <summary>
        /// Asks the presenter to show the dialog with no payload, and does nothing when no
        /// presenter is set.
        /// </summary>
        protected void ShowRegistrationStatusUncheckedDialog()
        {
            neraTopologyHmiPresenter?.SendSetInfoRequest(
                "DeviceRegisteredUncheckedDialog", null);
        }
        /// <summary>
        /// Returns without touching the form when the model lacks device or OEM integrator info, so
        /// the cleared form stays empty. Warranty controls are set from the model's WarantyExtended
        /// flag.
        /// </summary>
        private void PopulateRegistrationDataRecoverySection()
        {
            if (m_ApmInfoModel?.RegistrationInfo?.DeviceInfo == null ||
                             m_ApmInfoModel?.RegistrationInfo?.OemIntegratorInfo == null)
            {
                return;
            }
                var deviceInfo = this.m_ApmInfoModel.RegistrationInfo.DeviceInfo;
                var oemIntegratorInfo = this.m_ApmInfoModel.RegistrationInfo.OemIntegratorInfo;
                this.txtDeviceSerialNumber.Text = deviceInfo.SerialNo;
                this.txtBrand.Text = deviceInfo.Brand;
                // An empty manufacturing date shows the DateFormat pattern in gray text.
                // UpdateApmInfoModel treats that pattern, like an empty box, as no date.
                if (!string.IsNullOrEmpty(deviceInfo.ManufacturedDate))
                {
                    this.txtMfgDate.Text = deviceInfo.ManufacturedDate;
                    this.txtMfgDate.ForeColor = SystemColors.WindowText;
                }
                else
                {
                    this.txtMfgDate.Text = DateFormat;
                    this.txtMfgDate.ForeColor = SystemColors.GrayText;
                }

                this.txtUid.Text = oemIntegratorInfo.UId;
                this.txtCustomerName.Text = oemIntegratorInfo.CustomerName;
                this.txtAddress.Text = oemIntegratorInfo.Adress;
                this.txtZipCode.Text = oemIntegratorInfo.ZipCode;
                this.txtCity.Text = oemIntegratorInfo.City;
                this.txtStateProvince.Text = oemIntegratorInfo.State;
                // An empty country leaves no selection, which UpdateApmInfoModel later stores as
                // an empty string.
                if (string.IsNullOrEmpty(oemIntegratorInfo.Country))
                {
                    this.cmbCountry.SelectedIndex = -1;
                }
                else
                {
                    this.cmbCountry.SelectedItem = oemIntegratorInfo.Country;
                }
                SetRegisteredWithWarranty(m_ApmInfoModel.RegistrationInfo.WarantyExtended);
        }

        /// <summary>
        /// Leaves the date box empty rather than showing the DateFormat pattern. It sets the
        /// warranty selection to -1, which UpdateApmInfoModel stores as no extended warranty, and
        /// disables the warranty controls.
        /// </summary>
        private void ClearRegistrationDataRecoverySection()
        {
            this.txtDeviceSerialNumber.Text = string.Empty;
            this.txtBrand.Text = string.Empty;
            this.txtMfgDate.Text = string.Empty;
            this.txtUid.Text = string.Empty;
            this.txtCustomerName.Text = string.Empty;
            this.txtAddress.Text = string.Empty;
            this.txtZipCode.Text = string.Empty;
            this.txtCity.Text = string.Empty;
            this.txtStateProvince.Text = string.Empty;
            this.cmbCountry.SelectedIndex = -1;
            this.cmbExtWarranty.SelectedIndex = -1;
            this.DisableWarrantyExtensionControls();
        }
    }
        #endregion

}
