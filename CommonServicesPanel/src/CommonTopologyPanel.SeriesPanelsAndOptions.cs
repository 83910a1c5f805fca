/*
 * Sets up a topology panel for several drive series and fills its selection controls from
 * reference data. Each UpdatePanelFor method shows, hides or relabels a fixed set of option
 * controls for one layout. The HMI presenter is created once and cached for later calls. The two
 * full populate methods pass the shared list fields by ref to referenceFilterUtility, which fills
 * them. They then rebuild each combo box and the reference list whose list came back non-null, and
 * finally select the first firmware version and run its handler. The per-reference methods rebuild
 * a single combo from a filtered ReferenceInfo list and keep the caller's previous value selected,
 * adding it to the items if it is missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KalaMVDtmKernelPanels.TopologyPanel;
using KernelInterfaces;
using UIMessagesLibrary;

using Microsoft.VisualBasic.PowerPacks;
using HMIDeviceLibrary;
using GUILibraryInterfaces.UIPresenter;
using HMIDeviceLibrary.SketchView;


namespace CommonServicesPanel.DriveIdentificationChange
{
    public partial class CommonTopologyPanel : SketchViewBase
    {

        #region Update Control Handlers
        /// <summary>
        /// Method to update panel for OPAL
        /// </summary>
        
        private void UpdatePanelForOPAL()
        {
            // OPAL layout: only the standard and FSP choices and the HP/kW units stay visible. The
            // multi-drive, APM, MCE, phase, IP and country standard controls are hidden.
            lblFSP.Visible = true;
            pnlFSP.Visible = true;
            lblMCE.Visible = false;
            lblAPMStandard.Visible = false;
            lblMultiDrive.Visible = false;
            rbMultiDrive.Visible = false;
            btnMultiDrive.Visible = false;
            pnlMultiDrive.Visible = false;
            pnlAPMStandard.Visible = false;
            lblMCECompact.Visible = false;
            radioBtnAPMStandard.Visible = false;
            lblAPMLowHarmonic.Visible = false;
            pnlAPMLowHarmonic.Visible = false;
            rbAPMLowHarmonic.Visible = false;
            btnAPMLowHarmonic.Visible = false;
            radioButtonFSP.Visible = true;
            pnlMCELH.Visible = false;
            radioBtnMCELH.Visible = false;
            radioBtnMCECompact.Visible = false;
            pnlMCECompact.Visible = false;
            grpBox2phase.Visible = false;
            radioBtn3phaseO3.Visible = false;
            radioBtn3phaseO1.Visible = false;
            // radioBtn3phaseO2 is switched through Enabled, not Visible, in every layout method
            // here. Only the Nera and Fortis layouts set it back to true.
            radioBtn3phaseO2.Enabled = false;
            radioBtn3phaseO4.Visible = false;
            radioBtn3phaseO5.Visible = false;
            radioBtn3phaseO6.Visible = false;
            lblIP.Visible = false;
            cmbBoxIP.Visible = false;
            lblCountryStd.Visible = false;
            cmbCStandard.Visible = false;
            rdBtnHP.Visible = true;
            rdBtnHP.Enabled = true;
            rdBtnKW.Visible = true;
            rdBtnKW.Enabled = true;
            // Only this layout forces the unit to kW. The populate methods read rdBtnKW.Checked
            // and rdBtnHP.Checked to decide whether cmbBoxPower gets powerList or hpList.
            rdBtnKW.Checked = true;
            // OPAL reuses lblStandard and lblFSP for two size ranges. Of the layout methods, only
            // this one assigns lblFSP.Text, so the Nera and Fortis layouts show whatever text
            // lblFSP already holds.
            lblStandard.Text = CommonServicesPanel.Properties.Resources.Message_OpalSize1_3;
            lblFSP.Text = CommonServicesPanel.Properties.Resources.Message_OpalSize4_5;
            btnStd.BackgroundImage = CommonServicesPanel.Properties.Resources.ATV340;
            btnFSP.BackgroundImage = CommonServicesPanel.Properties.Resources.Topology;
            // Each of the four layout methods hides the AVLLH group and chkBxSFE1. The APMLC group
            // is hidden here and in the Beidou layout, and shown in the Nera and Fortis layouts.
            lblAVLLH.Visible = false;
            pnlAVLLH.Visible = false;
            radioBtnAVLLH.Visible = false;
            btnAVLLH.Visible = false;
            chkBxSFE1.Visible = false;
            lblAPMLC.Visible = false;
            pnlAPMLC.Visible = false;
            rbAPMLC.Visible = false;
            btnAPMLC.Visible = false;
        }

        /// <summary>
        /// Beidou layout: hides every family option except the standard one and keeps the HP/kW
        /// buttons. It does not assign lblIP, cmbBoxIP or btnAPMStandard, so those keep the state
        /// the previous layout left. It also leaves the unit selection unchanged.
        /// </summary>
        private void UpdatePanelForBeidou()
        {
            lblFSP.Visible = false;
            pnlFSP.Visible = false;
            lblMCE.Visible = false;
            lblAPMStandard.Visible = false;
            lblMultiDrive.Visible = false;
            rbMultiDrive.Visible = false;
            radioBtnAPMStandard.Visible = false;
            btnMultiDrive.Visible = false;
            pnlMultiDrive.Visible = false;
            lblMCECompact.Visible = false;
            radioButtonFSP.Visible = false;
            pnlMCELH.Visible = false;
            pnlAPMStandard.Visible = false;
            radioBtnMCELH.Visible = false;
            radioBtnMCECompact.Visible = false;
            pnlMCECompact.Visible = false;
            grpBox2phase.Visible = false;
            radioBtn3phaseO3.Visible = false;
            radioBtn3phaseO1.Visible = false;
            radioBtn3phaseO2.Enabled = false;
            radioBtn3phaseO4.Visible = false;
            radioBtn3phaseO5.Visible = false;
            radioBtn3phaseO6.Visible = false;
            lblCountryStd.Visible = false;
            lblAPMLowHarmonic.Visible = false;
            pnlAPMLowHarmonic.Visible = false;
            rbAPMLowHarmonic.Visible = false;
            btnAPMLowHarmonic.Visible = false;
            cmbCStandard.Visible = false;
            rdBtnHP.Visible = true;
            rdBtnHP.Enabled = true;
            rdBtnKW.Visible = true;
            rdBtnKW.Enabled = true;
            // Only lblStandard text and the btnStd image change here. The MCE label texts stay as
            // the last layout set them, although those labels are hidden.
            lblStandard.Text = CommonServicesPanel.Properties.Resources.Message_BeidouStandard;
            btnStd.BackgroundImage = CommonServicesPanel.Properties.Resources.Topology;
            lblAVLLH.Visible = false;
            pnlAVLLH.Visible = false;
            radioBtnAVLLH.Visible = false;
            btnAVLLH.Visible = false;
            chkBxSFE1.Visible = false;
            lblAPMLC.Visible = false;
            pnlAPMLC.Visible = false;
            rbAPMLC.Visible = false;
            btnAPMLC.Visible = false;
        }

        

        /// <summary>
        /// Method to update panel for Nera
        /// </summary>
         private void UpdatePanelForNera()
         {
            // Nera layout: shows the FSP, APM standard, APM low-harmonic, APMLC and both MCE
            // choices, plus the phase group, IP and country standard selectors. Multi-drive is
            // hidden; the Fortis layout differs from this one only in multi-drive, the two MCE
            // label texts and the btnStd image.
            lblMultiDrive.Visible = false;
            rbMultiDrive.Visible = false;
            btnMultiDrive.Visible = false;
            pnlMultiDrive.Visible = false; 
            pnlAPMStandard.Visible = true;
            btnAPMStandard.Visible = true;
            lblFSP.Visible = true;
            pnlFSP.Visible = true;
            lblMCE.Visible = true;
            pnlMCELH.Visible = true;
            lblAPMStandard.Visible = true;
            lblMCECompact.Visible = true;
            pnlMCECompact.Visible = true;
            radioButtonFSP.Visible = true;
            radioBtnMCELH.Visible = true;
            radioBtnMCECompact.Visible = true;
            radioBtnAPMStandard.Visible = true;
            lblAPMLowHarmonic.Visible = true;
            pnlAPMLowHarmonic.Visible = true;
            rbAPMLowHarmonic.Visible = true;
            btnAPMLowHarmonic.Visible = true;
            grpBox2phase.Visible = true;
            radioBtn3phaseO3.Visible = true;
            radioBtn3phaseO1.Visible = true;
            radioBtn3phaseO2.Enabled = true;
            radioBtn3phaseO4.Visible = true;
            radioBtn3phaseO5.Visible = true;
            radioBtn3phaseO6.Visible = true;
            lblIP.Visible = true;
            cmbBoxIP.Visible = true;
            lblCountryStd.Visible = true;
            cmbCStandard.Visible = true;
            rdBtnHP.Visible = true;
            rdBtnHP.Enabled = true;
            rdBtnKW.Visible = true;
            rdBtnKW.Enabled = true;
            // The three labels that differ between series get Nera-specific texts. btnStd always
            // gets the generic topology image here.
            lblStandard.Text = CommonServicesPanel.Properties.Resources.Message_NeraStandard;
            lblMCECompact.Text=  CommonServicesPanel.Properties.Resources.Message_NeraCompact;
            lblMCE.Text=  CommonServicesPanel.Properties.Resources.Message_NeraLH;
            btnStd.BackgroundImage = CommonServicesPanel.Properties.Resources.Topology;
            lblAVLLH.Visible = false;
            pnlAVLLH.Visible = false;
            radioBtnAVLLH.Visible = false;
            btnAVLLH.Visible = false;
            chkBxSFE1.Visible = false;
            lblAPMLC.Visible = true;
            pnlAPMLC.Visible = true;
            rbAPMLC.Visible = true;
            btnAPMLC.Visible = true;
         }

        /// <summary>
        /// Method to update panel for Fortis and Shadow2
        /// </summary>
         private void UpdatePanelForFortis()
         {
            // Fortis/Shadow2 layout: the same visible set as the Nera layout plus the multi-drive
            // label, radio button, button and panel.
            lblFSP.Visible = true;
            pnlFSP.Visible = true;
            lblMCE.Visible = true;
            lblMCECompact.Visible = true;
            lblAPMStandard.Visible = true;
            pnlAPMStandard.Visible = true;
            btnAPMStandard.Visible = true;
            radioButtonFSP.Visible = true;
            radioBtnAPMStandard.Visible = true;
            lblAPMLowHarmonic.Visible = true;
            pnlAPMLowHarmonic.Visible = true;
            rbAPMLowHarmonic.Visible = true;
            btnAPMLowHarmonic.Visible = true;
            pnlMCELH.Visible = true;
            radioBtnMCELH.Visible = true;
            radioBtnMCECompact.Visible = true;
            pnlMCECompact.Visible = true;
            grpBox2phase.Visible = true;
            radioBtn3phaseO3.Visible = true;
            radioBtn3phaseO1.Visible = true;
            radioBtn3phaseO2.Enabled = true;
            radioBtn3phaseO4.Visible = true;
            radioBtn3phaseO5.Visible = true;
            radioBtn3phaseO6.Visible = true;
            lblIP.Visible = true;
            cmbBoxIP.Visible = true;
            lblCountryStd.Visible = true;
            cmbCStandard.Visible = true;
            rdBtnHP.Visible = true;
            rdBtnHP.Enabled = true;
            rdBtnKW.Visible = true;
            rdBtnKW.Enabled = true;
            lblMultiDrive.Visible = true;
            rbMultiDrive.Visible = true;
            btnMultiDrive.Visible = true;
            pnlMultiDrive.Visible = true;
            // lblStandard shares the Nera standard text, while the compact and LH labels get
            // Fortis-specific texts.
            lblStandard.Text = CommonServicesPanel.Properties.Resources.Message_NeraStandard;
            lblMCECompact.Text=  CommonServicesPanel.Properties.Resources.Message_FortisCompact;
            lblMCE.Text=  CommonServicesPanel.Properties.Resources.Message_FortisLH;
            // IsShadowDrive() picks the btnStd image. When it is true, the Shadow image is used;
            // when it is false, the generic topology image is used.
            btnStd.BackgroundImage = IsShadowDrive() ? CommonServicesPanel.Properties.Resources.ATV9xx_Shadow_Small : CommonServicesPanel.Properties.Resources.Topology;
            lblAVLLH.Visible = false;
            pnlAVLLH.Visible = false;
            radioBtnAVLLH.Visible = false;
            btnAVLLH.Visible = false;
            chkBxSFE1.Visible = false;
            lblAPMLC.Visible = true;
            pnlAPMLC.Visible = true;
            rbAPMLC.Visible = true;
            btnAPMLC.Visible = true;
         }
        #endregion

        #region HMI Presenter
         /// <summary>
         /// Creates the presenter lazily. The first call builds a CommonTopologyHMIPresenter bound
         /// to this panel. Every later call returns that cached instance and ignores the id it is
         /// given.
         /// </summary>
         public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
         {
             if (null == this.SketchViewPresenter)
             {
                 this.SketchViewPresenter = new CommonTopologyHMIPresenter(id, this);
                 // Keeps a second, typed reference to the same presenter in
                 // neraTopologyHmiPresenter, so the cast is only done once.
                 neraTopologyHmiPresenter = this.SketchViewPresenter as CommonTopologyHMIPresenter;
             }
             return this.SketchViewPresenter;
         }

         /// <summary>
         /// Never creates anything and ignores id. It returns null until CreateHMIPresenter has
         /// run.
         /// </summary>
         public override GUILibraryInterfaces.UIPresenter.HMIPresenter GetHMIPresenter(string id)
         {
             return this.SketchViewPresenter;
         }

        #endregion

        #region Populate Control Methods
         /// <summary>
         /// Method to update the controls based on series selection
         /// </summary>
         /// <param name="seletedSeries"></param>
         private void PopulateReferenceDependanciesonSeries(string seletedSeries, string family)
         {
             // The utility overwrites all the shared list fields through ref. Each of them may
             // come back null, which is why every block below checks its own list. powerList and
             // hpList filled here are later cleared and refilled by
             // PopulatePowerOptionsBasedOnReference.
             referenceFilterUtility.PopulateReferenceDependanciesOnSeries(seletedSeries,family,
                 ref refInfoList, ref powerList, ref singlePhaseVoltageList, ref threePhaseVoltageList, ref hpList, 
                 ref firmwareList, ref currentList, ref ipList, ref countryStandardList, ref seriesList, ref pwicList,"");

             // Rebuilds the series combo with distinct values only, sorts it and leaves nothing
             // selected. The selection is restored just below.
             if (seriesList != null)
             {
                 cmbSeries.Items.Clear();
                 cmbSeries.BeginUpdate();
                 foreach (string reference in seriesList)
                 {
                     if (!cmbSeries.Items.Contains(reference))
                     {
                         cmbSeries.Items.Add(reference);
                     }
                 }
                 if (cmbSeries.Items.Count > 0)
                 {
                     this.SortComboBoxItems(cmbSeries);
                     cmbSeries.SelectedIndex = -1;
                 }
                 cmbSeries.EndUpdate();
             }
             // Clearing the items dropped the previous selection, so the caller's series is set
             // again. This assignment also runs when seriesList is null and the combo was not
             // rebuilt.
             cmbSeries.SelectedItem = seletedSeries;
             
             // Firmware versions are deduplicated, sorted and left unselected here. The first
             // version is selected at the end of the method, after every other control has been
             // refilled.
             if (firmwareList != null)
             {
                 cmbBoxVersion.Items.Clear();
                 cmbBoxVersion.BeginUpdate();
                 foreach (string fr in firmwareList)
                 {
                     if (!cmbBoxVersion.Items.Contains(fr))
                     {
                         cmbBoxVersion.Items.Add(fr);
                     }
                 }
                 if (cmbBoxVersion.Items.Count > 0)
                 {
                     this.SortComboBoxItems(cmbBoxVersion);
                     cmbBoxVersion.SelectedIndex = -1;
                 }
                 cmbBoxVersion.EndUpdate();
             }
             // tempReferenceList receives the full ReferenceInfo objects, while lstBox shows only
             // the distinct Reference strings. Unlike the combos, lstBox is sorted through
             // SortReferences after EndUpdate.
             if (refInfoList != null)
             {
                 lstBox.Items.Clear();
                 tempReferenceList.Clear();
                 tempReferenceList.AddRange(refInfoList);
                 lstBox.BeginUpdate();
                 foreach (ReferenceInfo info in refInfoList)
                 {
                     if (!lstBox.Items.Contains(info.Reference))
                     {
                         lstBox.Items.Add(info.Reference);
                     }
                 }
                 lstBox.EndUpdate();
                 this.SortReferences(lstBox);
                 lstBox.SelectedIndex = -1;
             }
             // The block runs only when powerList is non-null, but its source depends on the unit
             // buttons. With kW checked the items come from powerList, with HP checked they come
             // from hpList, and with neither checked the combo stays empty. Items here are not
             // deduplicated, unlike the series and firmware lists.
             if (powerList != null)
             {
                 cmbBoxPower.Items.Clear();
                 cmbBoxPower.BeginUpdate();
                 if (rdBtnKW.Checked)
                 {
                     foreach (string power in powerList)
                     {
                         cmbBoxPower.Items.Add(power);
                     }
                 }
                 else if (rdBtnHP.Checked)
                 {
                     foreach (string hpitem in hpList)
                     {
                         cmbBoxPower.Items.Add(hpitem);
                     }
                 }

                this.SortComboBoxItems(cmbBoxPower);
                 cmbBoxPower.EndUpdate();
             }

             // Currents are added in list order without a duplicate check, then sorted.
             if (currentList != null)
             {
                 cmbBoxCurrent.Items.Clear();
                 cmbBoxCurrent.BeginUpdate();
                 foreach (string current in currentList)
                 {
                     cmbBoxCurrent.Items.Add(current);
                 }

                this.SortComboBoxItems(cmbBoxCurrent);
                 cmbBoxCurrent.EndUpdate();
             }

             // IP ratings are filled the same way as currents: no duplicate check, then sorted.
             if (ipList != null)
             {
                 cmbBoxIP.Items.Clear();
                 cmbBoxIP.BeginUpdate();
                 foreach (string ip in ipList)
                 {
                     cmbBoxIP.Items.Add(ip);
                 }
        
                this.SortComboBoxItems(cmbBoxIP);
                 cmbBoxIP.EndUpdate();
             }
             // Country standards are not sorted and keep the order the utility returned.
             if (countryStandardList != null)
             {
                 cmbBoxStandard.Items.Clear();
                 cmbBoxStandard.BeginUpdate();
                 foreach (string standard in countryStandardList)
                 {
                     cmbBoxStandard.Items.Add(standard);
                 }
                 cmbBoxStandard.EndUpdate();
             }
             // Setting SelectedIndex from code does not raise SelectionChangeCommitted in
             // WinForms, so the handler is called directly. This makes the version-dependent
             // updates run as if the user had picked the first version. With no versions, the
             // handler is not called and nothing is selected.
             if (cmbBoxVersion.Items.Count > 0)
             {
                 cmbBoxVersion.SelectedIndex = 0;
                 this.cmbBoxVersion_SelectionChangeCommitted(cmbBoxVersion, new EventArgs());
             }
         }
         /// <summary>
         /// Method to update reference dependancies for loading reference dependancies based on
         /// drive identification or extract identification options
         /// </summary>
         /// <param name="selectedFamily"></param>

         private void PopulateReferenceDependancies(string selectedFamily)
         {
             // Same refresh as PopulateReferenceDependanciesonSeries, driven only by family. The
             // utility returns no series list here and cmbSeries is left untouched.
             referenceFilterUtility.PopulateReferenceDependancies(selectedFamily, ref refInfoList, ref powerList, ref
                 singlePhaseVoltageList, ref threePhaseVoltageList, ref hpList, ref firmwareList, ref currentList,
                 ref ipList, ref countryStandardList, ref pwicList);

             // Distinct firmware versions are sorted and left unselected until the end of the
             // method.
             if (firmwareList != null)
             {

                 cmbBoxVersion.Items.Clear();
                 cmbBoxVersion.BeginUpdate();
                 foreach (string fr in firmwareList)
                 {
                     if (!cmbBoxVersion.Items.Contains(fr))
                     {
                         cmbBoxVersion.Items.Add(fr);
                     }
                 }
                 if (cmbBoxVersion.Items.Count > 0)
                 {
                     this.SortComboBoxItems(cmbBoxVersion);
                     cmbBoxVersion.SelectedIndex = -1;
                 }
                 cmbBoxVersion.EndUpdate();
             }
             // The reference list is refilled the same way as in the series variant, including the
             // full copy into tempReferenceList.
             if (refInfoList != null)
             {
                 lstBox.Items.Clear();
                 tempReferenceList.Clear();
                 tempReferenceList.AddRange(refInfoList);
                 lstBox.BeginUpdate();
                 foreach (ReferenceInfo info in refInfoList)
                 {
                     if (!lstBox.Items.Contains(info.Reference))
                     {
                         lstBox.Items.Add(info.Reference);
                     }
                 }
                 lstBox.EndUpdate();
                 this.SortReferences(lstBox);
                 lstBox.SelectedIndex = -1;
             }
             // As in the series variant, the checked unit button picks powerList or hpList even
             // though only powerList is null-checked.
             if (powerList != null)
             {
                 cmbBoxPower.Items.Clear();
                 cmbBoxPower.BeginUpdate();

                 if (rdBtnKW.Checked)
                 {
                     foreach (string power in powerList)
                     {
                         cmbBoxPower.Items.Add(power);
                     }
                 }
                 else if (rdBtnHP.Checked)
                 {
                     foreach (string hpitem in hpList)
                     {
                         cmbBoxPower.Items.Add(hpitem);
                     }
                 }
                 this.SortComboBoxItems(cmbBoxPower);
                 cmbBoxPower.EndUpdate();
             }

             // The current, IP and country standard combos follow the series variant. Currents and
             // IP ratings are sorted, while standards keep the utility's order.
             if (currentList != null)
             {
                 cmbBoxCurrent.Items.Clear();
                 cmbBoxCurrent.BeginUpdate();
                 foreach (string current in currentList)
                 {
                     cmbBoxCurrent.Items.Add(current);
                 }

                 this.SortComboBoxItems(cmbBoxCurrent);

                 cmbBoxCurrent.EndUpdate();
             }

             if (ipList != null)
             {
                 cmbBoxIP.Items.Clear();
                 cmbBoxIP.BeginUpdate();
                 foreach (string ip in ipList)
                 {
                     cmbBoxIP.Items.Add(ip);
                 }

                 this.SortComboBoxItems(cmbBoxIP);

                 cmbBoxIP.EndUpdate();
             }

             if (countryStandardList != null)
             {
                 cmbBoxStandard.Items.Clear();
                 cmbBoxStandard.BeginUpdate();
                 foreach (string standard in countryStandardList)
                 {
                     cmbBoxStandard.Items.Add(standard);
                 }
                 cmbBoxStandard.EndUpdate();
             }

             // The first version is selected and its handler invoked directly, because
             // programmatic selection does not raise SelectionChangeCommitted.
             if (cmbBoxVersion.Items.Count > 0)
             {
                 cmbBoxVersion.SelectedIndex = 0;
                 this.cmbBoxVersion_SelectionChangeCommitted(cmbBoxVersion, new EventArgs());
             }
         }

         /// <summary>
         /// Method to update current dependency based on reference selection.
         /// </summary>
         /// <param name="filteredList"></param>
         /// <param name="selectedCurrent"></param>
         private void PopulateCurrentOptionsBasedOnReference(List<ReferenceInfo> filteredList, string selectedCurrent)
         {
             // Builds the current combo from the distinct Current values of filteredList.
             // Resetting SelectedIndex after each add keeps the combo unselected while it is being
             // rebuilt.
             cmbBoxCurrent.Items.Clear();
             foreach (ReferenceInfo refInfo in filteredList)
             {
                 if (!cmbBoxCurrent.Items.Contains(refInfo.Current))
                 {
                     cmbBoxCurrent.Items.Add(refInfo.Current);
                     cmbBoxCurrent.SelectedIndex = -1;
                 }
             }

             // Sorting happens before the selection is restored. A value appended below therefore
             // sits at the end, out of order; for example, items {5, 10} plus a missing "7" end as
             // 5, 10, 7.
             this.SortComboBoxItems(cmbBoxCurrent);

             // There are three outcomes. A non-empty value already in the list is selected. A
             // non-empty value not in the list is appended and selected, so the user's earlier
             // choice is never lost. An empty value leaves nothing selected.
             if (!string.IsNullOrEmpty(selectedCurrent) && cmbBoxCurrent.Items.Contains(selectedCurrent))
             {
                 cmbBoxCurrent.SelectedItem = selectedCurrent;
             }
             else if (!string.IsNullOrEmpty(selectedCurrent) && !cmbBoxCurrent.Items.Contains(selectedCurrent))
             {
                 cmbBoxCurrent.Items.Add(selectedCurrent);
                 cmbBoxCurrent.SelectedItem = selectedCurrent;
             }
             else if (string.IsNullOrEmpty(selectedCurrent) && cmbBoxCurrent.Items.Count > 0)
             {
                 cmbBoxCurrent.SelectedIndex = -1;
             }
         }
         /// <summary>
         /// Method to update IP dependency based on reference selection. 
         /// </summary>
         /// <param name="filteredList"></param>
         /// <param name="selectedIp"></param>

         private void PopulateIpOptionsBasedOnReference(List<ReferenceInfo> filteredList, string selectedIp)
         {
             // Same scheme as the current combo, except that references with a null IP are
             // skipped.
             cmbBoxIP.Items.Clear();
             foreach (ReferenceInfo refInfo in filteredList)
             {
                 if (refInfo.IP != null)
                 {
                     if (!cmbBoxIP.Items.Contains(refInfo.IP))
                     {
                         cmbBoxIP.Items.Add(refInfo.IP);
                         cmbBoxIP.SelectedIndex = -1;
                     }
                 }
             }

             this.SortComboBoxItems(cmbBoxIP);

             // This restores the previous IP the same way: select it, append and select it, or
             // clear the selection when it is empty.
             if (!string.IsNullOrEmpty(selectedIp) && cmbBoxIP.Items.Contains(selectedIp))
             {
                 cmbBoxIP.SelectedItem = selectedIp;
             }
             else if (!string.IsNullOrEmpty(selectedIp) && !cmbBoxIP.Items.Contains(selectedIp))
             {
                 cmbBoxIP.Items.Add(selectedIp);
                 cmbBoxIP.SelectedItem = selectedIp;
             }
             else if (string.IsNullOrEmpty(selectedIp) && cmbBoxIP.Items.Count > 0)
             {
                 cmbBoxIP.SelectedIndex = -1;
             }
         }
         /// <summary>
         /// Method to update Country standard dependency based on reference selection.
         /// </summary>
         /// <param name="filteredList"></param>
         /// <param name="selectedCountryStd"></param>

         private void PopulateCountryStandardOptionsBasedOnReference(List<ReferenceInfo> filteredList, string selectedCountryStd)
         {
             // Standards appear in the order they first occur in filteredList and, unlike current
             // and IP, are not sorted.
             cmbBoxStandard.Items.Clear();
             foreach (ReferenceInfo refInfo in filteredList)
             {
                 if (!cmbBoxStandard.Items.Contains(refInfo.CountryStandard))
                 {
                     cmbBoxStandard.Items.Add(refInfo.CountryStandard);
                     cmbBoxStandard.SelectedIndex = -1;
                 }
             }

             // The same three-way restore as the current and IP combos: select, append and select,
             // or clear.
             if (!string.IsNullOrEmpty(selectedCountryStd) && cmbBoxStandard.Items.Contains(selectedCountryStd))
             {
                 cmbBoxStandard.SelectedItem = selectedCountryStd;
             }
             else if (!string.IsNullOrEmpty(selectedCountryStd) && !cmbBoxStandard.Items.Contains(selectedCountryStd))
             {
                 cmbBoxStandard.Items.Add(selectedCountryStd);
                 cmbBoxStandard.SelectedItem = selectedCountryStd;
             }
             else if (string.IsNullOrEmpty(selectedCountryStd) && cmbBoxStandard.Items.Count > 0)
             {
                 cmbBoxStandard.SelectedIndex = -1;
             }
         }
         /// <summary>
         /// Method to update power dependency based on reference selection.
         /// </summary>
         /// <param name="filteredList"></param>
         /// <param name="selectedPower"></param>
         /// <param name="selectedPowerOption"></param>

         private void PopulatePowerOptionsBasedOnReference(List<ReferenceInfo> filteredList, string selectedPower, 
                                                             string selectedPowerOption)
         {
             // selectedPowerOption must be exactly "Power" or "HP" to choose which field fills
             // cmbBoxPower. With any other string the combo stays empty, although the shared lists
             // are still rebuilt. If hpList or powerList is null, the whole rebuild is skipped and
             // only the restore step below runs.
             string selectedInitialPower = selectedPower;
             cmbBoxPower.Items.Clear();
             if (hpList != null && powerList != null)
             {
                 // Both shared lists are cleared and refilled from filteredList, whichever unit is
                 // displayed. For example, with refs having Power 0.75, 0.75, 1.5 and HP 1, 1, 2
                 // and the option "HP", the combo gets 1, 2, powerList becomes [0.75, 1.5] and
                 // hpList becomes [1, 2].
                 hpList.Clear();
                 powerList.Clear();
                 foreach (ReferenceInfo refInfo in filteredList)
                 {
                     // Null and empty values are excluded from the combo, and each distinct value
                     // is added once.
                     if (selectedPowerOption == "Power")
                     {
                         if (refInfo.Power != null)
                         {
                             if (!cmbBoxPower.Items.Contains(refInfo.Power) && !string.IsNullOrEmpty(refInfo.Power))
                             {
                                 cmbBoxPower.Items.Add(refInfo.Power);
                                 cmbBoxPower.SelectedIndex = -1;
                             }
                         }
                     }
                     else if (selectedPowerOption == "HP")
                     {
                         if (refInfo.HP != null)
                         {
                             if (!cmbBoxPower.Items.Contains(refInfo.HP) && !string.IsNullOrEmpty(refInfo.HP))
                             {
                                 cmbBoxPower.Items.Add(refInfo.HP);
                                 cmbBoxPower.SelectedIndex = -1;
                             }
                         }
                     }

                     // These two updates run for every reference, independent of the displayed
                     // unit. This keeps powerList and hpList aligned with the current filter for
                     // both units.
                     if (refInfo.Power != null)
                     {
                         if (!powerList.Contains(refInfo.Power) && !string.IsNullOrEmpty(refInfo.Power))
                         {
                             powerList.Add(refInfo.Power);
                         }
                     }

                     if (refInfo.HP != null)
                     {
                         if (!hpList.Contains(refInfo.HP) && !string.IsNullOrEmpty(refInfo.HP))
                         {
                             hpList.Add(refInfo.HP);
                         }
                     }
                 }
             }

             // The combo is sorted before the earlier power is restored, so an appended missing
             // value ends up last.
             this.SortComboBoxItems(cmbBoxPower);

             // selectedInitialPower is restored with the same three-way rule as the other combos.
             if (!string.IsNullOrEmpty(selectedInitialPower) && cmbBoxPower.Items.Contains(selectedInitialPower))
             {
                 cmbBoxPower.SelectedItem = selectedInitialPower;
             }
             else if (!string.IsNullOrEmpty(selectedInitialPower) && !cmbBoxPower.Items.Contains(selectedInitialPower))
             {
                 cmbBoxPower.Items.Add(selectedInitialPower);
                 cmbBoxPower.SelectedItem = selectedInitialPower;
             }
             else if (string.IsNullOrEmpty(selectedInitialPower) && cmbBoxPower.Items.Count > 0)
             {
                 cmbBoxPower.SelectedIndex = -1;
             }
         }
         #endregion
       
         #region Reference dependacy methods
         /// <summary>
         /// Method to handle country standard dependancy
         /// </summary>
         /// <param name="selectedFamily"></param>
         private void HandleCountryStandardBasedOnFamily(string selectedFamily)
         {
             // Of the named families, only MCECompact and MCELH show cmbBoxStandard and
             // lblCountryStd. Every other family hides both, including unknown values through
             // default. The chained assignment sets the label and the combo to the same value. The
             // layout methods toggle cmbCStandard, a different control from the cmbBoxStandard set
             // here.
             switch (selectedFamily)
             {
                 case "IP21/IP21Z":
                 case "IP21 LHD":
                     cmbBoxStandard.Visible = lblCountryStd.Visible = false;
                     break;
                 case "MCECompact":
                     cmbBoxStandard.Visible = lblCountryStd.Visible = true;
                     break;
                 case "MCELH":
                     cmbBoxStandard.Visible = lblCountryStd.Visible = true;
                     break;
                 case "AVLLH":
                     cmbBoxStandard.Visible = lblCountryStd.Visible = false;
                     break;
                 default:
                     cmbBoxStandard.Visible = lblCountryStd.Visible = false;
                     break;
             }
         }
         #endregion
    }
}
