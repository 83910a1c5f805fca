namespace TorriTia.CommissioningAssistant.DialogWizard
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using QuaveVo;
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.CommissioningAssistant.Dialog;
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;

    /// <summary>
    /// Ca Application Dialog
    /// </summary>
    public partial class CaApplicationDialog : CABaseDetailsDialog
    {
        /// <inheritdoc/>
        public string GetValue(string tagName)
        {
            // Returns an empty string when the tag is empty, names no public property of
            // m_CaApplicationDetails, or names a property that holds null or a type other than the
            // three checked below.
            string value = string.Empty;

            if (string.IsNullOrEmpty(tagName))
            {
                return value;
            }

            // The tag must match a public property name exactly, including case. Each branch below
            // reads the property again, so its getter can run up to three times per call.
            PropertyInfo kvProperty = this.m_CaApplicationDetails.GetType().GetProperty(tagName);

            // Get the property of the m_CaApplicationDetails object only from attribute.
            if (kvProperty?.GetValue(this.m_CaApplicationDetails, null) is ValueWithUnits
                kvStruct)
            {
                value = kvStruct.ToString();
            }
            else if (kvProperty?.GetValue(this.m_CaApplicationDetails, null) is string kvString)
            {
                value = kvString;
            }
            else if (kvProperty?.GetValue(this.m_CaApplicationDetails, null) is
                     StringType stringTypeKvStruct)
            {
                value = stringTypeKvStruct.Value;
            }

            return value;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The map is dropped on both the disposing and the finalizer paths. Only disposing the
            // components container depends on the disposing flag.
            this.m_DependentControlMap = null;
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// set value to control
        /// </summary>
        /// <param name="tagName">tag name</param>
        /// <param name="checkbox">control</param>
        private void SetValueToControl(string tagName, CheckBoxLabelConfigurableControl checkbox)
        {
            if (!string.IsNullOrEmpty(tagName))
            {
                // The tag must name a bool property. A tag that matches no property is ignored,
                // but a property of another type makes SetValue throw.
                this.m_CaApplicationDetails.GetType().GetProperty(tagName)?.
                     SetValue(this.m_CaApplicationDetails, checkbox.CheckedState, null);
            }
        }

        /// <summary>
        /// Enable Generatoric CheckedChanged control event
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void cbEnableGeneratoric_CheckedChanged(object sender, EventArgs e)
        {
            CheckBoxLabelConfigurableControl tabSenderControl =
                sender as CheckBoxLabelConfigurableControl;
            // Until the details object exists, the table visibility and the PDF flags are left
            // unchanged.
            if (tabSenderControl != null && this.m_CaApplicationDetails != null)
            {
                this.maxGeneratoricTorqueTable.Visible = tabSenderControl.CheckedState;
                this.UpdateGeneratoricTorqueVisibilityForPdf(tabSenderControl.CheckedState);

                // The checkbox state is written to the details before the dependent parameters for
                // the same tag are refreshed.
                string tag = this.cbEnableGeneratoric.Tag?.ToString();
                this.SetValueToControl(tag, tabSenderControl);
                this.UpdatedDependentParameters(tag);
            }
        }

        /// <summary>
        /// Update Generatoric Torque Visibility for Pdf
        /// </summary>
        /// <param name="checkedState">checked state of the control</param>
        private void UpdateGeneratoricTorqueVisibilityForPdf(bool checkedState)
        {
            // These flags decide which generator-torque rows appear in the PDF report. They are
            // set separately from the on-screen table.
            this.m_CaApplicationDetails.MaxGeneratoricTorqueLabel.IsVisible = checkedState;
            this.m_CaApplicationDetails.MaxGenDriveConfig.IsVisible = checkedState;
            this.m_CaApplicationDetails.MaxGenApplication.IsVisible = checkedState;
            this.m_CaApplicationDetails.MaxGenMotor.IsVisible = checkedState;
            this.m_CaApplicationDetails.MaxGenClutch1.IsVisible = checkedState;
            this.m_CaApplicationDetails.MaxGenGearbox.IsVisible = checkedState;
            this.m_CaApplicationDetails.MaxGenAppSideClutch2.IsVisible = checkedState;

            // Check happens if clutch is available(Third Screen) and Gearbox Available(fourth Screen) yes then display the application side field
            // under torque parameter section on PDF report.
            bool applicationSideVisible = checkedState && this.chk_GearBoxAvailable.CheckedState;
            // Only the gearbox checkbox is read here. With it cleared, the application-side and
            // motor-side rows stay hidden even while generator torque is enabled.
            this.m_CaApplicationDetails.ApplicationSideLabel.IsVisible = applicationSideVisible;
            this.m_CaApplicationDetails.MaxGenAppSideApplication.IsVisible = applicationSideVisible;
            // This overrides the earlier assignment to MaxGenAppSideClutch2, so that row needs
            // both the checkbox and the gearbox to be shown.
            this.m_CaApplicationDetails.MaxGenAppSideClutch2.IsVisible = applicationSideVisible;
            this.m_CaApplicationDetails.MaxGenClutch2.IsVisible = applicationSideVisible;
            this.m_CaApplicationDetails.MotorSideLabel.IsVisible = applicationSideVisible;
        }

        /// <summary>
        /// Generatoric Additional info
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void TorqueLimit_OnSelectionChanged(object sender, EventArgs e)
        {
            LabelConfigurablePanelControl tabSenderControl =
                sender as LabelConfigurablePanelControl;
            if (tabSenderControl != null)
            {
                // The value must exactly match the localized Yes text. Any other value, including
                // null, hides the description.
                if (tabSenderControl.Value == Resources.txtYes)
                {
                    this.descriptionTorque.Visible = true;
                }
                else
                {
                    this.descriptionTorque.Visible = false;
                }
            }

            // The change is forwarded even when the sender is not a panel control.
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }

        /// <summary>
        /// Associated Motor Value changed
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void AssociatedMotorValueChangedHandler(object sender, EventArgs e)
        {
            this.associatedMotor_ValueChanged(sender);
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }

        /// <summary>
        /// Gear Ratio on leave event handler
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void GearRatioOnTextLeaveHandler(object sender, EventArgs e)
        {
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
            this.GearRatioValueChange(sender);
        }

        /// <summary>
        /// Load Characteristics additional info
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void LoadCharacteristics_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            CustomConfigurableControl tabSenderControl = sender as CustomConfigurableControl;
            if (tabSenderControl != null && this.m_CaApplicationDetails != null)
            {
                // "Other" is a literal, not a resource string, so it must match the combo item
                // text exactly.
                if (tabSenderControl.Value == "Other")
                {
                    this.labelConfigurablePanelControl_Details.Visible = true;
                    this.m_CaApplicationDetails.Details.IsVisible = true;
                }
                else
                {
                    // The details text is cleared and passed to the thumbnail manager before the
                    // panel is hidden, so the old text is not kept after switching away from
                    // Other.
                    this.labelConfigurablePanelControl_Details.Value = string.Empty;
                    this.m_ThumbnailDetailsManager?.DialogControls_ValueChanged(
                        this.labelConfigurablePanelControl_Details,
                        this.m_CaApplicationDetails);
                    this.labelConfigurablePanelControl_Details.Visible = false;
                    this.m_CaApplicationDetails.Details.IsVisible = false;
                }

                // Unlike the Yes/No handlers, this one forwards the change only when both the
                // sender and the details exist.
                this.caApplicationDialogControls_ValueChanged(
                    sender,
                    e);
            }
        }

        /// <summary>
        /// Ratred Torque Motor Side OnText Leave Handler
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void RatedTorqueMotorSideOnTextLeaveHandler(object sender, EventArgs e)
        {
            // The conversion reads its inputs from m_CaApplicationDetails, not from the controls,
            // so it runs after the value-changed call for the edited field.
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
            this.UpdateApplicationSideTorque();
        }

        /// <summary>
        /// Ratred Speed Motor Side OnText Leave Handler
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void RatedSpeedMotorSideOnTextLeaveHandler(object sender, EventArgs e)
        {
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
            this.UpdateApplicationSideSpeed();
        }

        /// <summary>
        /// Ratred Torque Application Side On Text Leave Handler
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void RatedTorqueApplicationSideOnTextLeaveHandler(object sender, EventArgs e)
        {
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
            this.UpdateMotorSideTorque();
        }

        /// <summary>
        /// Ratred Speed Application Side On Text Leave Handler
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void RatedSpeedApplicationSideOnTextLeaveHandler(object sender, EventArgs e)
        {
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
            this.UpdateMotorSideSpeed();
        }

        /// <summary>
        /// Update Application Side Torque
        /// </summary>
        private void UpdateApplicationSideTorque()
        {
            // If the ratio is unparseable, zero or negative, the method returns and the other
            // field keeps its value. This guard also keeps the division in the speed and
            // motor-side paths away from zero.
            if (!double.TryParse(this.m_CaApplicationDetails.GearboxDetailsGearRatio?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double gearRatioValue) || gearRatioValue <= 0)
            {
                return;
            }

            // Application torque is motor torque times the ratio, rounded to 2 places. With ratio
            // 5, 120 on the motor side gives 600. A missing, unparseable or non-positive
            // motor-side torque leaves the application side unchanged rather than clearing it.
            if (double.TryParse(this.m_CaApplicationDetails.GearboxRatedTorqueMotorSide?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double ratedTorqueMotorSideValue) && ratedTorqueMotorSideValue > 0)
            {
                var calculatedApplicationSideTorque = Math.Round(ratedTorqueMotorSideValue * gearRatioValue, 2);
                // The result is written with the invariant culture, so the decimal separator is
                // always a period, as in "600.25".
                this.gearboxDetailsRatedTorqueApplicationSideControl.Value = calculatedApplicationSideTorque.ToString(CultureInfo.InvariantCulture);
                // The computed field was not edited by the user, so it is passed to the
                // value-changed handler here, with null event args.
                this.caApplicationDialogControls_ValueChanged(this.gearboxDetailsRatedTorqueApplicationSideControl, null);
            }
        }

        /// <summary>
        /// Update Application Side Speed
        /// </summary>
        private void UpdateApplicationSideSpeed()
        {
            if (!double.TryParse(this.m_CaApplicationDetails.GearboxDetailsGearRatio?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double gearRatioValue) ||
                gearRatioValue <= 0)
            {
                return;
            }

            if (double.TryParse(this.m_CaApplicationDetails.GearboxRatedSpeedMotorSide?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double ratedSpeedMotorSideValue) && ratedSpeedMotorSideValue > 0)
            {
                // Speed converts the opposite way to torque. 1500 on the motor side with ratio 5
                // gives 300 on the application side.
                var calculatedApplicationSideSpeed = Math.Round(ratedSpeedMotorSideValue / gearRatioValue, 2);
                this.gearboxDetailsRatedSpeedApplicationSideControl.Value = calculatedApplicationSideSpeed.ToString(CultureInfo.InvariantCulture);
                this.caApplicationDialogControls_ValueChanged(this.gearboxDetailsRatedSpeedApplicationSideControl, null);
            }
        }

        /// <summary>
        /// Update Motor Side Torque
        /// </summary>
        private void UpdateMotorSideTorque()
        {

            if (!double.TryParse(this.m_CaApplicationDetails.GearboxDetailsGearRatio?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double gearRatioValue) || gearRatioValue <= 0)
            {
                return;
            }

            if (double.TryParse(this.m_CaApplicationDetails.GearboxRatedTorqueApplicationSide?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double ratedTorqueApplicationSideValue) && ratedTorqueApplicationSideValue > 0)
            {
                // Each direction rounds to 2 places, so a round trip can drift. With ratio 3, 10
                // on the application side gives 3.33 here, and 3.33 × 3 gives 9.99 back.
                var calculatedMotorSideTorque = Math.Round(ratedTorqueApplicationSideValue / gearRatioValue, 2);
                this.gearboxDetailsRatedTorqueMotorSideControl.Value = calculatedMotorSideTorque.ToString(CultureInfo.InvariantCulture);
                this.caApplicationDialogControls_ValueChanged(this.gearboxDetailsRatedTorqueMotorSideControl, null);
            }
        }

        /// <summary>
        /// Update Motor Side Speed
        /// </summary>
        private void UpdateMotorSideSpeed()
        {
            if (!double.TryParse(this.m_CaApplicationDetails.GearboxDetailsGearRatio?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double gearRatioValue) || gearRatioValue <= 0)
            {
                return;
            }

            if (double.TryParse(this.m_CaApplicationDetails.GearboxRatedSpeedApplicationSide?.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double ratedSpeedApplicationSideValue) && ratedSpeedApplicationSideValue > 0)
            {
                // 300 on the application side with ratio 5 gives 1500 on the motor side.
                var calculatedMotorSideSpeed = Math.Round(ratedSpeedApplicationSideValue * gearRatioValue, 2);
                this.gearboxDetailsRatedSpeedMotorSideControl.Value = calculatedMotorSideSpeed.ToString(CultureInfo.InvariantCulture);
                this.caApplicationDialogControls_ValueChanged(this.gearboxDetailsRatedSpeedMotorSideControl, null);
            }
        }

        #region Additional information Clutch

        /// <summary>
        /// Maximum torque generator onto the mechanical application clutch change event
        /// </summary>
        /// <param name="sender">sender control </param>
        /// <param name="e">Event arguments</param>
        private void maxGenClutch2_OnCheckedChanged(object sender, EventArgs e)
        {
            // Each clutch checkbox controls one application-side field. The four handlers differ
            // only in which field they pass on.
            LabelCheckConfigurablePanelControl tabSender = sender as LabelCheckConfigurablePanelControl;
            if (tabSender == null)
            {
                return;
            }

            this.SetApplicationSideControlProperties(tabSender, this.maxGenAppSideClutch);
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }

        /// <summary>
        /// Maximum Torque generator onto the mechanical application clutch change event
        /// </summary>
        /// <param name="sender">sender control </param>
        /// <param name="e">Event arguments</param>
        private void maxTorqueClutch2_OnCheckedChanged(object sender, EventArgs e)
        {
            LabelCheckConfigurablePanelControl tabSender = sender as LabelCheckConfigurablePanelControl;
            if (tabSender == null)
            {
                return;
            }

            this.SetApplicationSideControlProperties(tabSender, this.maxTorqueAppSideClutch2);
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }

        /// <summary>
        /// Minimum Speed generator onto the mechanical application clutch change event
        /// </summary>
        /// <param name="sender">sender control </param>
        /// <param name="e">Event arguments</param>
        private void minSpeedClutch2_OnCheckedChanged(object sender, EventArgs e)
        {
            LabelCheckConfigurablePanelControl tabSender = sender as LabelCheckConfigurablePanelControl;
            if (tabSender == null)
            {
                return;
            }

            this.SetApplicationSideControlProperties(tabSender, this.minSpeedAppSideClucth2);
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }

        /// <summary>
        /// Maximum Speed generator onto the mechanical application clutch change event
        /// </summary>
        /// <param name="sender">sender control </param>
        /// <param name="e">Event arguments</param>
        private void maxSpeedClutch2_OnCheckedChanged(object sender, EventArgs e)
        {
            LabelCheckConfigurablePanelControl tabSender = sender as LabelCheckConfigurablePanelControl;
            if (tabSender == null)
            {
                return;
            }

            this.SetApplicationSideControlProperties(tabSender, this.maxSpeedAppSideClutch2);
            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }

        /// <summary>
        /// Sets application side control properties
        /// </summary>
        /// <param name="control">current control</param>
        /// <param name="applicationSideControl">application side control</param>
        private void SetApplicationSideControlProperties(LabelCheckConfigurablePanelControl control, LabelConfigurablePanelControl applicationSideControl)
        {
            // Checked makes the application-side field editable. Unchecked makes it read-only and
            // fills it with NotApplicable.
            applicationSideControl.ValueControlType = control.CheckedState ? CustomValueControlType.TextBox : CustomValueControlType.ReadOnlyTextBox;
            // A null value keeps the new control type but skips both the value update and the
            // thumbnail refresh.
            if (applicationSideControl.Value == null)
            {
                return;
            }

            if (control.CheckedState)
            {
                // Only the NotApplicable placeholder is cleared; any other value the field already
                // holds is kept.
                applicationSideControl.Value = applicationSideControl.Value == Resources.NotApplicable ? string.Empty : applicationSideControl.Value;
            }
            else
            {
                applicationSideControl.Value = Resources.NotApplicable;
            }

            // The thumbnail manager is told about the field itself, because the caller forwards
            // only the checkbox to the value-changed handler.
            this.m_ThumbnailDetailsManager?.DialogControls_ValueChanged(
                applicationSideControl,
                this.m_CaApplicationDetails);
        }
        #endregion

        #region Additional information Ramps
        /// <summary>
        /// Ramps details additional info
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void RampsDetails_OnSelectionChanged(object sender, EventArgs e)
        {
            LabelConfigurablePanelControl tabSenderControl =
                sender as LabelConfigurablePanelControl;
            if (tabSenderControl != null)
            {
                if (tabSenderControl.Value == Resources.txtYes)
                {
                    this.rampsDetails.Visible = true;
                }
                else
                {
                    this.rampsDetails.Visible = false;
                }
            }

            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }

        /// <summary>
        /// Data Sheet Available additional info
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void DataSheetAvailable_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            LabelConfigurablePanelControl tabSenderControl = sender as LabelConfigurablePanelControl;
            if (tabSenderControl != null)
            {
                if (tabSenderControl.Value == Resources.txtYes)
                {
                    this.attachCopyDatasheet.Visible = true;
                    // The PDF flag follows the on-screen visibility of the attachment control.
                    this.m_CaApplicationDetails.AttachACopyOfDataSheet.IsVisible = true;
                }
                else
                {
                    this.attachCopyDatasheet.Visible = false;
                    this.m_CaApplicationDetails.AttachACopyOfDataSheet.IsVisible = false;
                    // Choosing anything but Yes also empties the stored attachment paths.
                    // RemoveAttachment forwards its own change, and the combo change is forwarded
                    // after it.
                    this.RemoveAttachment(this.attachCopyDatasheet);
                }
            }

            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }

        /// <summary>
        /// Attachment Clicked
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>
        private void AttachCopyControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            LabelConfigurableAttachAutoTickControl tabSender =
                sender as LabelConfigurableAttachAutoTickControl;
            if (tabSender != null)
            {
                string folderName = string.Empty;

                // Without a Tag the folder name stays empty. With one, files go under the
                // application folder named after the thumbnail header, with a Gearbox subfolder
                // for the gearbox data sheet.
                if (tabSender.Tag != null)
                {
                    folderName = @"External System Technical Data\Application\" + this.ThumbnailHeaderText + @"\";

                    // Set folder name for the gearbox data sheet
                    if (tabSender.Tag is string nodeType && nodeType ==
                        "GearBoxAttachACopyOfDataSheet")
                    {
                        folderName += "Gearbox";
                    }
                }

                AttachmentDetails attachmentDetailsArgument =
                    new AttachmentDetails
                    {
                        AttachmentPaths = tabSender.AttachmentPaths,
                        LinkedParameterId = this.ThumbnailHeaderText,
                        FolderName = folderName
                    };
                // With no presenter or a null reply, the paths become empty, which drops any
                // attachment the control held.
                string result = this.HmiPresenter?.SendGetInfoRequest(
                    "AttachmentPaths",
                    new object[] { attachmentDetailsArgument }, false)?.ToString();
                tabSender.AttachmentPaths = !string.IsNullOrEmpty(result) ? result : string.Empty;
                // The displayed value mirrors the stored paths.
                tabSender.Value = tabSender.AttachmentPaths;
            }

            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }

        /// <summary>
        /// Remove Attachment
        /// </summary>
        /// <param name="control">control</param>
        private void RemoveAttachment(LabelConfigurableAttachAutoTickControl control)
        {
            control.Value = string.Empty;
            // Null event args are passed because this is not a user event. Callers still forward
            // their own change afterwards.
            this.caApplicationDialogControls_ValueChanged(control, null);
        }
        #endregion

        #region Additional information Gear Box
        /// <summary>
        /// Gearbox Data Sheet Available 2 additional info
        /// </summary>
        /// <param name="sender">Sender of the value changed event.</param>
        /// <param name="e">Event Arguments</param>

        private void GearboxDataSheetAvailable2Control_OnComboBoxSelectionChanged(
            object sender,
            EventArgs e)
        {
            LabelConfigurablePanelControl tabSenderControl =
                sender as LabelConfigurablePanelControl;
            if (tabSenderControl != null)
            {
                if (tabSenderControl.Value == Resources.txtYes)
                {
                    this.attachCopyDatasheetGearbox.Visible = true;
                    this.m_CaApplicationDetails.GearBoxAttachACopyOfDataSheet.IsVisible = true;
                }
                else
                {
                    this.attachCopyDatasheetGearbox.Visible = false;
                    this.m_CaApplicationDetails.GearBoxAttachACopyOfDataSheet.IsVisible = false;
                    // This follows the same rule as the application data sheet: leaving Yes hides
                    // the gearbox attachment, clears its PDF flag and empties its paths.
                    this.RemoveAttachment(this.attachCopyDatasheetGearbox);
                }
            }

            this.caApplicationDialogControls_ValueChanged(
                sender,
                e);
        }
        #endregion

    }
}
