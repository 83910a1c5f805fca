/*
 * Drives the Application Details dialog: it fills the controls from a serialized
 * ApplicationDetails string, or from defaults on first use, and keeps that model in step as the
 * user edits. It switches gearbox, lubrication and generatoric parts on and off in both the GUI
 * and the PDF visibility flags. On OK it serializes the model and sends it to the presenter with
 * the header, footer, status and linked parameter name. The shared state is
 * m_CaApplicationDetails, which nearly all event handlers read or change, and most of them do
 * nothing while it is null. UpdateThumbnailDialogGui fetches the motor names before it builds
 * defaults, so the first motor can become the default choice. Changes to a tagged control are
 * passed to UpdatedDependentParameters, which refreshes the controls listed under that tag in
 * m_DependentControlMap.
 */
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    #region Using Directives

    using System.Windows.Forms;
    using QuaveVo;
    using QuaveVo.CommissioningAssistant.Dialog;
    using TorriTia.NewCA.Controls;
    using System.Drawing;

    #endregion

    /// <summary>
    /// Handling action for Application Details dialog control
    /// </summary>
    public partial class CaApplicationDialog : CABaseDetailsDialog
    {
        #region Protected Methods

        /// <summary>
        /// This will be called when user clicks on Ok button in Details dialog
        /// </summary>
        protected override void OnOkClick()
        {
            // The JSON is taken from the model as it stands now, so changes made below are not
            // part of it; with no presenter it is null and nothing is sent.
            string thumbnailDetailsJson = HmiPresenter?.SerializeThumbnailDetails<ApplicationDetails>(m_CaApplicationDetails);
            // The footer comes from the installation reference control, not from the model.
            ThumbnailFooterText = labelConfigurablePanelControl_InstallationRef.Value;
            // The status is derived from the full configured check below, so one unfilled panel
            // makes the thumbnail UnConfigured.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Configured : ThumbnailStatus.UnConfigured;
            // The five items are sent in this fixed order: details JSON, header, footer, status
            // and linked parameter name.
            List<object> thumbnailList = new List<object>
            {
                thumbnailDetailsJson,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                m_ThumbnailStatus,
                LinkedParameterName
            };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", thumbnailList, false);
        }

        /// <summary>
        /// This will be called when checking if the wizard page is configured or not
        /// </summary>
        protected override bool IsDialogPageConfigured()
        {
            // Every listed panel must pass, and && stops at the first panel that fails, so the
            // later panels are not checked once one is unconfigured.
            bool baseConfigured = IsDialogPageConfigured(tableLayoutPanel_AppDetails.Controls)
                         && IsDialogPageConfigured(gearboxDetailstableLayoutPanel.Controls)
                         && IsDialogPageConfigured(lubricationSystemFlowLayoutPanel.Controls)
                         && IsDialogPageConfigured(mechanicalComponentDetailsPanel.Controls)
                         && IsDialogPageConfigured(maxTorqueTable.Controls)
                         && IsDialogPageConfigured(maxSpeedTable.Controls)
                         && IsDialogPageConfigured(minSpeedTable.Controls)
                         && IsDialogPageConfigured(fillMotorDetails.Controls);
            // The generatoric torque table counts only when the enable checkbox is configured;
            // otherwise the result is baseConfigured alone. Example: all base panels configured
            // and the checkbox not configured gives true, whatever the generatoric table holds.
            return baseConfigured && (cbEnableGeneratoric.IsConfigured ? IsDialogPageConfigured(maxGeneratoricTorqueTable.Controls) : baseConfigured);
        }

        /// <summary>
        /// This will be called to update the thumbnail dialog box GUI with the model change.
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            // Motor names are loaded first so the combo box has items before defaults choose the
            // first one and before values are pushed into the controls.
            GetAssociatedMotorNames();
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                // The model is replaced on every refresh from the stored string; with no presenter
                // it becomes null.
                m_CaApplicationDetails = HmiPresenter?.DeserializeThumbnailDetails<ApplicationDetails>(ThumbnailDetailsString);
                // An empty gear ratio still formats the label, with an empty string in place of
                // the ratio, so stale text from an earlier ratio does not stay.
                if (!string.IsNullOrEmpty(m_CaApplicationDetails?.GearboxDetailsGearRatio.Value))
                {
                    gearboxRatio.Text = string.Format(Properties.Resources.CA_APPLICATION_GEARBOX_RATIO, m_CaApplicationDetails.GearboxDetailsGearRatio);
                }
                else
                {
                    gearboxRatio.Text = string.Format(Properties.Resources.CA_APPLICATION_GEARBOX_RATIO, string.Empty);
                }
            }
            else
            {
                // default values to be set onetime
                SetDefaultCaApplicationDetails();
            }

            // The model's values are pushed into all controls under the main flow panel, after
            // either the loaded or the default model is in place.
            this.SetControlValues(flowLayoutPanel_ApplicationDialog.Controls, m_CaApplicationDetails);
            if (m_CaApplicationDetails != null)
            {
                // The chained assignment runs right to left: the footer text becomes the model's
                // installation reference, and then the control's value.
                labelConfigurablePanelControl_InstallationRef.Value = m_CaApplicationDetails.InstallationReference = ThumbnailFooterText;
            }

            // The base refresh runs last, after the controls hold their values.
            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// Gets motor names
        /// </summary>
        private void GetAssociatedMotorNames()
        {
            // The reply is cast with as, so a reply that is not a string list gives null.
            List<string> caMotorNameList = HmiPresenter?.SendGetInfoRequest("GetAssociatedMotorNames", null, false) as List<string>;
            // A null or empty list leaves the combo box items unchanged.
            if ((caMotorNameList != null) && caMotorNameList.Count > 0)
            {
                labelConfigurablePanelControl_AssociatedMotor.CustomComboBoxItems = caMotorNameList;
            }
        }

        /// <summary>
        /// Updates associated motor rated frequency and rated speed.
        /// </summary>
        /// <param name="associatedMotorId">motor name</param>
        private void UpdateAssociatedMotorDetails(string associatedMotorId)
        {
            // The motor id built in associatedMotor_ValueChanged is sent, and the reply is treated
            // as a JSON string of motor details.
            var motorDetails = HmiPresenter?.SendGetInfoRequest("GetAssociatedMotorDetails", new object[] { associatedMotorId }, false);
            // With no reply or an empty one, both rated values keep what they had before.
            if (motorDetails != null && !string.IsNullOrEmpty(motorDetails.ToString()))
            {
                CaMotorDetails caMotorDetails = HmiPresenter?.DeserializeThumbnailDetails<CaMotorDetails>(motorDetails.ToString());

                // Frequency is parsed with the invariant culture, so "50.0" gives 50; text that
                // does not parse, zero and negative values all store 0.
                if (caMotorDetails != null && double.TryParse(caMotorDetails.RatedFrequency.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double ratedFrequency) && ratedFrequency > 0)
                {
                    // m_CaApplicationDetails is not checked here; the calling handler checks it
                    // before building the id.
                    m_CaApplicationDetails.AssociatedMotor_RatedFrequency = ratedFrequency;
                }
                else
                {
                    m_CaApplicationDetails.AssociatedMotor_RatedFrequency = 0;
                }

                // Speed is parsed with the current culture and the default styles, unlike the
                // frequency above; a missing, unparsable or non-positive speed stores 0.
                if (caMotorDetails != null && double.TryParse(caMotorDetails.RatedSpeedType.Value, out double ratedSpeed) && ratedSpeed > 0)
                {
                    m_CaApplicationDetails.AssociatedMotor_RatedSpeed = ratedSpeed;
                }
                else
                {
                    m_CaApplicationDetails.AssociatedMotor_RatedSpeed = 0;
                }
            }
        }

        /// <summary>
        /// Sets default CA application details
        /// </summary>
        private void SetDefaultCaApplicationDetails()
        {
            // On first use the lubrication section starts hidden while the other sections start
            // visible, matching an unchecked lubrication box.
            m_CaApplicationDetails = new ApplicationDetails
            {
                TimeBasedTorqueLimit = Resources.txtYes,
                LoadCharacteristics = Resources.Constant,
                GearboxAvailable = true,
                ApplicationDetailsSection = new BoolType() { Value = true, IsVisible = true },
                GearboxDetailsSection = new BoolType() { Value = true, IsVisible = true },
                LubricationSystemSection = new BoolType() { Value = true, IsVisible = false },
                MechanicalComponentDetailsSection = new BoolType() { Value = true, IsVisible = true },
                DataSheetAvailable = new StringType() { Value = Resources.txtYes },
                GearBoxDataSheetAvailable = new StringType() { Value = Resources.txtYes },
                RampsDetails = string.Empty,
                ApplicationCommentDetails = string.Empty
            };

            // The first motor in the list becomes the default, which needs GetAssociatedMotorNames
            // to have filled the list already.
            if (labelConfigurablePanelControl_AssociatedMotor.CustomComboBoxItems.Count > 0)
            {
                m_CaApplicationDetails.AssociatedMotor = labelConfigurablePanelControl_AssociatedMotor.CustomComboBoxItems[0];
            }
            // The generatoric torque label follows the generatoric checkbox.
            m_CaApplicationDetails.MaxGeneratoricTorqueLabel.IsVisible = cbEnableGeneratoric.CheckedState;
            // The motor-side and application-side labels are shown only when both the generatoric
            // and the gearbox boxes are checked. Example: generatoric checked with no gearbox
            // hides both.
            m_CaApplicationDetails.MotorSideLabel.IsVisible = m_CaApplicationDetails.ApplicationSideLabel.IsVisible = cbEnableGeneratoric.CheckedState && chk_GearBoxAvailable.CheckedState;
        }

        /// <summary>
        /// This will be called on enter of any text box to update the corresponding description accordingly.
        /// </summary>
        /// <param name="sender">object reference who calls the event handler</param>
        /// <param name="e">event arguments</param>
        private void controls_OnTextBoxEnter(object sender, EventArgs e)
        {
            // Only configurable controls are handled, and only after a model is loaded.
            CustomConfigurableControl textEvent = sender as CustomConfigurableControl;
            if ((textEvent != null) && (m_CaApplicationDetails != null))
            {
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(textEvent, m_CaApplicationDetails);
            }
        }

        /// <summary>
        /// Method called on GearRatio change event
        /// </summary>
        /// <param name="sender">object reference who calls the event handler</param>
        private void GearRatioValueChange(object sender)
        {
            // The ratio label is rewritten from the control's current value while the user types.
            LabelConfigurablePanelControl ratioEvent = sender as LabelConfigurablePanelControl;
            if ((ratioEvent != null) && (m_CaApplicationDetails != null))
            {
                gearboxRatio.Text = string.Format(Properties.Resources.CA_APPLICATION_GEARBOX_RATIO, ratioEvent.Value);
            }

            // Motor-side speed and torque are recomputed even when the sender check above fails.
            UpdateMotorSideSpeed();
            UpdateMotorSideTorque();
        }

        /// <summary>
        /// Method called for value change event
        /// </summary>
        /// <param name="sender">object reference who calls the event handler</param>
        /// <param name="e">event arguments</param>
        private void caApplicationDialogControls_ValueChanged(object sender, EventArgs e)
        {
            var valueChangedControlEvent = sender as CustomConfigurableControl;
            if ((valueChangedControlEvent != null) && (m_CaApplicationDetails != null))
            {
                // Checkbox-with-value controls need their text kept in step with the check state
                // before the model is updated.
                var labelCheckControl = sender as LabelCheckConfigurablePanelControl;
                if (labelCheckControl != null)
                {
                    if (labelCheckControl.CheckedState)
                    {
                        // Checking the box clears the "not applicable" placeholder to empty but
                        // keeps any other text the user entered.
                        labelCheckControl.Value = (labelCheckControl.Value == Resources.NotApplicable) ? string.Empty : labelCheckControl.Value;
                    }
                    else
                    {
                        // Unchecking forces the placeholder, so the model records "not applicable"
                        // and not an old value.
                        labelCheckControl.Value = Resources.NotApplicable;
                    }
                    // The manager writes the adjusted value into the model after the placeholder
                    // rule has run.
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged(labelCheckControl, m_CaApplicationDetails);
                }
                else
                {
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged(valueChangedControlEvent, m_CaApplicationDetails);
                }

                // A control's tag names the entry in the dependent map; untagged controls refresh
                // nothing.
                if (valueChangedControlEvent.Tag != null)
                {
                    UpdatedDependentParameters(valueChangedControlEvent.Tag.ToString());
                }
            }
        }

        /// <summary>
        /// Method called when the Associated Motor value is changed
        /// </summary>
        /// <param name="sender">object reference who calls the event handler</param>
        private void associatedMotor_ValueChanged(object sender)
        {
            LabelConfigurablePanelControl associatedMotor = sender as LabelConfigurablePanelControl;
            if ((associatedMotor != null) && (m_CaApplicationDetails != null) && !string.IsNullOrEmpty(associatedMotor.Value))
            {
                // Keeps the text before " [" and turns the "Motor #" prefix into "Motor_Thumbnail"
                // to build the id sent to the motor details request. For example, "Motor #2 [x]"
                // becomes "Motor_Thumbnail2". The cut position comes from the control value; a
                // value without " [" is kept whole.
                int markerIndex = associatedMotor.Value.IndexOf(" [");
                string motorName = (markerIndex >= 0 ? associatedMotor.Value.Substring(0, markerIndex) : associatedMotor.Value).Replace("Motor #", "Motor_Thumbnail");
                // The rated frequency and speed of the chosen motor are loaded into the model.
                UpdateAssociatedMotorDetails(motorName);
            }
        }

        /// <summary>
        /// Method called on selecting Lubrication System Available CheckBox
        /// </summary>
        /// <param name="sender">object reference who calls the event handler</param>
        /// <param name="e">event arguments</param>
        private void lubricationSystemAvailableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxLabelConfigurableControl lubricationSystemAvailableCheckBox = sender as CheckBoxLabelConfigurableControl;

            if ((lubricationSystemAvailableCheckBox != null) && (m_CaApplicationDetails != null))
            {
                // The GUI container follows the checkbox at once; the gearbox handler also hides
                // it whenever the gearbox is unchecked.
                lubricationSystemContainer.Visible = lubricationSystemAvailableCheckBox.CheckedState;
                // Lubrication system pdf update
                m_CaApplicationDetails.LubricationSystemSection.IsVisible =
                m_CaApplicationDetails.LubricationSystemRequiredPressure.IsVisible =
                m_CaApplicationDetails.LubricationSystemRequiredFlowRate.IsVisible = lubricationSystemAvailableCheckBox.CheckedState;

                // The tag is read from the lubrication checkbox field, not from the sender.
                string controlTagName = this.lubricationSystemAvailableCheckBox.Tag?.ToString();
                // The state is stored in the model under that tag before dependent controls are
                // refreshed from it.
                m_ThumbnailDetailsManager.SetBoolValue(controlTagName, m_CaApplicationDetails, lubricationSystemAvailableCheckBox.CheckedState);
                UpdatedDependentParameters(controlTagName);
            }
        }

        /// <summary>
        /// Method triggered when checkbox state changed
        /// </summary>
        /// <param name="sender">clicked window</param>
        /// <param name="e">event args</param>
        private void chk_GearBoxAvailable_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxLabelConfigurableControl gearBoxAvailableCheckBox = sender as CheckBoxLabelConfigurableControl;

            if ((gearBoxAvailableCheckBox != null) && (m_CaApplicationDetails != null))
            {
                // All gearbox options are shown or hidden together with the gearbox checkbox.
                gearboxDetailsOptionsContainer.Visible = gearBoxAvailableCheckBox.CheckedState;
                // Lubrication needs both boxes: with the gearbox unchecked it stays hidden even if
                // the lubrication box is checked.
                lubricationSystemContainer.Visible = gearboxDetailsOptionsContainer.Visible && lubricationSystemAvailableCheckBox.CheckedState;
                gearboxRatio.Visible = gearBoxAvailableCheckBox.CheckedState;

                // PDF flags, the GUI layout and clutch labels are updated before the model value
                // is stored and dependents refresh.
                UpdateGearBoxComponentsVisibilityForPdf(gearBoxAvailableCheckBox.CheckedState);
                UpdateMechanicalComponentsVisibility(gearBoxAvailableCheckBox.CheckedState);
                UpdateClutchLabel(gearBoxAvailableCheckBox.CheckedState);

                string controlTagName = chk_GearBoxAvailable.Tag?.ToString();
                // The checkbox state is written into the model under its tag, and then dependents
                // are refreshed from the updated model.
                this.SetValueToControl(controlTagName, gearBoxAvailableCheckBox);
                UpdatedDependentParameters(controlTagName);
            }
        }

        /// <summary>
        /// This update clutch label in GUI.
        /// </summary>
        /// <param name="checkedState">condition of clutch checkbox</param>
        private void UpdateClutchLabel(bool checkedState)
        {
            if (checkedState)
            {
                // With a gearbox there is a second clutch column, so the first is labelled
                // "Clutch1".
                maxTorqueClutch1.LabelCustomText = maxGenClutch1.LabelCustomText = maxSpeedClutch1.LabelCustomText = minSpeedClutch1.LabelCustomText = "Clutch1";
            }
            else
            {
                // Without a gearbox only one clutch remains, so it is labelled plainly "Clutch".
                maxTorqueClutch1.LabelCustomText = maxGenClutch1.LabelCustomText = maxSpeedClutch1.LabelCustomText = minSpeedClutch1.LabelCustomText = "Clutch";
            }
        }

        /// <summary>
        /// This update application part label in GUI.
        /// </summary>
        /// <param name="isVisible">Visibilibit condition of the control in GUI</param>
        private void VisibilityOfApplicationWithAndWithoutGearImageLabels(bool isVisible)
        {
            // The with-gear and without-gear label sets are exact opposites, so only one set is
            // ever shown for the current image.
            lbl_Motor1.Visible = isVisible;
            lbl_Clutch1.Visible = isVisible;
            lbl_Clutch2.Visible = isVisible;
            lbl_Pump.Visible = isVisible;
            lbl_WithoutGearMotor1.Visible = !isVisible;
            lbl_WithoutGearClutch.Visible = !isVisible;
            lbl_WithoutGearPump.Visible = !isVisible;
        }

        /// <summary>
        /// This update the gear box visibility status on pdf.
        /// </summary>
        /// <param name="checkedState">condition of gear box checkbox</param>
        private void UpdateGearBoxComponentsVisibilityForPdf(bool checkedState)
        {
            //To show fields to be filled only when GearBoxAvailable checkbox is checked.

            m_CaApplicationDetails.GearboxDetailsSection.IsVisible =
            m_CaApplicationDetails.GearboxDetailsType.IsVisible =
            m_CaApplicationDetails.GearboxDetailsSerialNumber.IsVisible =
            m_CaApplicationDetails.GearboxDetailsManufacturer.IsVisible =
            m_CaApplicationDetails.GearboxDetailsGearRatio.IsVisible =
            m_CaApplicationDetails.GearboxDetailsConstructionYear.IsVisible =
            m_CaApplicationDetails.GearboxRatedSpeedApplicationSide.IsVisible =
            m_CaApplicationDetails.GearboxRatedTorqueApplicationSide.IsVisible =
            m_CaApplicationDetails.GearboxRatedSpeedMotorSide.IsVisible =
            m_CaApplicationDetails.GearboxRatedTorqueMotorSide.IsVisible =
            m_CaApplicationDetails.GearboxDetailsLubricationSystem.IsVisible = checkedState;

            // Lubrication PDF fields need both a gearbox and a checked lubrication box, the same
            // rule as the GUI container.
            m_CaApplicationDetails.LubricationSystemSection.IsVisible =
            m_CaApplicationDetails.LubricationSystemRequiredFlowRate.IsVisible =
            m_CaApplicationDetails.LubricationSystemRequiredPressure.IsVisible = checkedState && lubricationSystemAvailableCheckBox.CheckedState;

            // Generatoric gearbox fields and the side labels need both gearbox and generatoric;
            // this overrides the side-label flags set in the defaults.
            m_CaApplicationDetails.MaxGenGearbox.IsVisible =
            m_CaApplicationDetails.MaxGenClutch2.IsVisible =
            m_CaApplicationDetails.MaxGenAppSideClutch2.IsVisible =
            m_CaApplicationDetails.ApplicationSideLabel.IsVisible =
            m_CaApplicationDetails.MotorSideLabel.IsVisible =
            m_CaApplicationDetails.MaxGenAppSideApplication.IsVisible = checkedState && cbEnableGeneratoric.CheckedState;

            // The max torque gearbox fields depend on the gearbox alone.
            m_CaApplicationDetails.MaxTorqueGearbox.IsVisible =
            m_CaApplicationDetails.MaxTorqueClutch2.IsVisible =
            m_CaApplicationDetails.MaxTorqueAppSideClutch2.IsVisible =
            m_CaApplicationDetails.MaxTorqueApplicationSideLabel.IsVisible =
            m_CaApplicationDetails.MaxTorqueMotorSideLabel.IsVisible =
            m_CaApplicationDetails.MaxTorqueAppSideApplication.IsVisible = checkedState;

            // The min speed gearbox fields depend on the gearbox alone.
            m_CaApplicationDetails.MinSpeedGearbox.IsVisible =
            m_CaApplicationDetails.MinSpeedClutch2.IsVisible =
            m_CaApplicationDetails.MinSpeedAppSideClutch2.IsVisible =
            m_CaApplicationDetails.ApplicationSide1.IsVisible =
            m_CaApplicationDetails.MotorSide1.IsVisible =
            m_CaApplicationDetails.MinSpeedAppSideApplication.IsVisible = checkedState;

            // The max speed gearbox fields depend on the gearbox alone.
            m_CaApplicationDetails.MaxSpeedGearbox.IsVisible =
            m_CaApplicationDetails.MaxSpeedClutch2.IsVisible =
            m_CaApplicationDetails.MaxSpeedAppSideClutch2.IsVisible =
            m_CaApplicationDetails.ApplicationSide2.IsVisible =
            m_CaApplicationDetails.MotorSide2.IsVisible =
            m_CaApplicationDetails.MaxSpeedAppSideApplication.IsVisible = checkedState;
        }

        /// <summary>
        /// This update the gear box visibility status on GUI.
        /// </summary>
        /// <param name="isVisible"> condition of control visibility</param>
        private void UpdateMechanicalComponentsVisibility(bool isVisible)
        {
            if (isVisible)
            {
                // The diagram image changes with the gearbox state, and the label set that matches
                // that image is shown.
                pbGearRelated.Image = global::TorriTia.Properties.Resources.ApplicationGear;
                VisibilityOfApplicationWithAndWithoutGearImageLabels(true);
            }
            else
            {
                pbGearRelated.Image = global::TorriTia.Properties.Resources.ApplicationWithoutGear;
                VisibilityOfApplicationWithAndWithoutGearImageLabels(false);
            }

            maxGenGearbox.Visible = isVisible;
            maxGenClutch2.Visible = isVisible;
            maxGenAppSideClutch.Visible = isVisible;
            maxGenAppSideApp.Visible = isVisible;
            // When the gearbox columns are hidden the application field is the last one in the
            // row, so its control type changes to match.
            maxGenApplication.ValueControlType = isVisible ? CustomValueControlType.Middle : CustomValueControlType.LastInRow;

            // Each of the four tables hides its gearbox, second clutch and application-side
            // columns together.
            maxTorqueGearBox.Visible = isVisible;
            maxTorqueClutch2.Visible = isVisible;
            maxTorqueAppSideClutch2.Visible = isVisible;
            maxTorqueAppSideApp.Visible = isVisible;
            maxTorqueApplication.ValueControlType = isVisible ? CustomValueControlType.Middle : CustomValueControlType.LastInRow;

            minSpeedGearbox.Visible = isVisible;
            minSpeedClutch2.Visible = isVisible;
            minSpeedAppSideClucth2.Visible = isVisible;
            minSpeedAppSideApplication.Visible = isVisible;
            minSpeedApplication.ValueControlType = isVisible ? CustomValueControlType.Middle : CustomValueControlType.LastInRow;

            maxSpeedGearbox.Visible = isVisible;
            maxSpeedClutch2.Visible = isVisible;
            maxSpeedAppSideClutch2.Visible = isVisible;
            maxSpeedAppSideApplication.Visible = isVisible;
            maxSpeedApplication.ValueControlType = isVisible ? CustomValueControlType.Middle : CustomValueControlType.LastInRow;

            // The motor-side and application-side headers are needed only while the gearbox
            // columns are shown.
            headerMotor.Visible = isVisible;
            headerApplication.Visible = isVisible;
            headerMaxMotorSide.Visible = isVisible;
            headerMaxTorqueApplicationSide.Visible = isVisible;
            headerMinSpeedMotorSide.Visible = isVisible;
            headerMinSpeedAppSide.Visible = isVisible;
            headerMaxSpeedMotorSide.Visible = isVisible;
            headerMaxSpeedAppSide.Visible = isVisible;

            // With the gearbox columns shown, the drive configuration fields get a 65-pixel left
            // margin; without them the margin is 0.
            maxGenDriveconfig.Margin = isVisible ? new Padding(65,3,3,3) : new Padding(0, 3, 3, 3);
            maxTorqueDriveConfig.Margin = isVisible ? new Padding(65, 3, 3, 3) : new Padding(0, 3, 3, 3);
            minSpeedDriveConfig.Margin = isVisible ? new Padding(65, 3, 3, 3) : new Padding(0, 3, 3, 3);
            maxSpeedDriveConfig.Margin = isVisible ? new Padding(65, 3, 3, 3) : new Padding(0, 3, 3, 3);

            // The "available" labels move the other way: 50 pixels with gearbox, and 90, 120 or
            // 200 pixels without, depending on the table.
            availableLabel.Margin = isVisible ? new Padding(50, 3, 3, 3) : new Padding(90, 3, 3, 3);
            availableMaxTorqueLabel.Margin = isVisible ? new Padding(50, 3, 3, 3) : new Padding(120, 3, 3, 3);
            availableMinSpeedLabel.Margin = isVisible ? new Padding(50, 3, 3, 3) : new Padding(200, 3, 3, 3);
            maxSpeedAvaialbleLabel.Margin = isVisible ? new Padding(50, 3, 3, 3) : new Padding(200, 3, 3, 3);
        }

        /// <summary>
        /// This will update the dependent controls in the CA application dialog box
        /// </summary>
        /// <param name="modifiedTagName">modified control tag in dialog</param>
        private void UpdatedDependentParameters(string modifiedTagName)
        {
            // A null or empty tag, or one with no entry in the map, refreshes nothing.
            if (!string.IsNullOrEmpty(modifiedTagName) && m_DependentControlMap.ContainsKey(modifiedTagName))
            {
                foreach (CustomConfigurableControl dependentControl in m_DependentControlMap[modifiedTagName])
                {
                    // Each dependent control rereads its own value by its own tag, so values
                    // derived from the changed field are shown again.
                    dependentControl.Value = GetValue(dependentControl.Tag?.ToString());
                }
            }
        }
        #endregion
    }
}
