namespace CommonServicesPanel.DriveIdentificationChange
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using GUILibrary.Controls.WindowsForms.CollapsablePanel;

    using HMIDeviceLibrary;
    using HMIDeviceLibrary.SketchView;

    using Microsoft.VisualBasic.PowerPacks;

    using TextBox = System.Windows.Forms.TextBox;

    /// <summary>
    /// This is the common panel that is hosted in Attributes panel
    /// </summary>
    public partial class CommonTopologyPanel : SketchViewBase
    {
        /// <summary>
        /// Displays the Registration recovery panel 
        /// </summary>
        private void DisplayRegistrationRecoveryPanel()
        {
            this.regdRecoverycustomPanel.Visible = true;
            this.regdRecoverycustomPanel.Height = this.RegistrationDataRecoveryOriginalSize.Height;
            this.pictureBox4.Image = Properties.Resources.Up_Arrow;
            // Only one recovery panel is shown at a time.
            this.customPanel1.Visible = false;
        }

        /// <summary>
        /// Displays the Serial Number recovery panel 
        /// </summary>
        private void DisplaySerialNumberRecoveryPanel()
        {
            this.regdRecoverycustomPanel.Visible = false;
            this.customPanel1.Height = this.SerialNumberOriginalSize.Height;
            this.pictureBox1.Image = Properties.Resources.Up_Arrow;
            this.customPanel1.Visible = true;
        }

        /// <summary>
        /// Minimizes or maximizes the panel.
        /// </summary>
        /// <param name="sender">PictureBox object</param>
        /// <param name="e">Event object</param>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            if (this.m_IsRegdDataRecoveryMinimized)
            {
                this.regdRecoverycustomPanel.Height = this.RegistrationDataRecoveryOriginalSize.Height;
                this.pictureBox4.Image = Properties.Resources.Up_Arrow;
            }
            else
            {
                // Collapses down to the title bar height and keeps the original width.
                this.regdRecoverycustomPanel.Size = new Size(this.RegistrationDataRecoveryOriginalSize.Width, this.regdRecoveryTitleCustomPanel.Height);
                this.pictureBox4.Image = Properties.Resources.Down_Arrow;
            }

            this.m_IsRegdDataRecoveryMinimized = !this.m_IsRegdDataRecoveryMinimized;
        }

        /// <summary>
        /// Fills the countries in Meltelio data recovery
        /// </summary>
        private void FillCountry()
        {
            // DataSource must be cleared before Items.Clear, which throws while a data source is
            // bound.
            this.cmbCountry.DataSource = null;
            this.cmbCountry.Items.Clear();

            // With no presenter, or a result that is not a List<string>, the combo box stays
            // empty.
            var countryList = this.neraTopologyHmiPresenter?.SendGetInfoRequest("ReadCountriesList") as List<string>;

            if (countryList != null)
            {
                // Binds a sorted copy, leaving the presenter's list in its original order.
                this.cmbCountry.DataSource = countryList.OrderBy(n => n).ToList();
            }

            // Binding a list selects its first entry, so the selection is reset to leave no
            // country preselected.
            this.cmbCountry.SelectedIndex = -1;
        }

        /// <summary>
        /// Handles the Leave event of the mfg data control.
        /// </summary>
        /// <param name="sender">The object which raises this event.</param>
        /// <param name="e">EventArgs</param>
        private void txtMfgData_Leave(object sender, EventArgs e)
        {
            var txtBox = sender as TextBox;

            if (txtBox != null && txtBox.Text == string.Empty)
            {
                txtBox.Text = DateFormat;
                txtBox.ForeColor = SystemColors.GrayText;
            }
        }

        /// <summary>
        /// Handles the Enter event of the mfg data control.
        /// </summary>
        /// <param name="sender">The object which raises this event.</param>
        /// <param name="e">EventArgs</param>
        private void txtMfgData_Enter(object sender, EventArgs e)
        {
            var txtBox = sender as TextBox;

            // Text equal to the placeholder is treated as the placeholder, even if the user typed
            // it.
            if (txtBox != null && txtBox.Text == DateFormat)
            {
                txtBox.Text = string.Empty;
                txtBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the selection change event of the ExtWarranty control.
        /// </summary>
        /// <param name="sender">the control instance.</param>
        /// <param name="e">EventArgs</param>
        private void cmbExtWarranty_SelectedIndexChanged(object sender, EventArgs e)
        {
            var comboBox = sender as ComboBox;

            // Only the first entry shows the extension fields; any other entry, or no selection
            // (-1), hides them.
            if (comboBox != null && comboBox.SelectedIndex == 0)
            {
                this.EnableWarrantyExtensionControls();
            }
            else
            {
                this.DisableWarrantyExtensionControls();
            }
        }

        /// <summary>
        /// Enables the market segment text box and application type
        /// </summary>
        private void EnableWarrantyExtensionControls()
        {
            this.lblMarketSegment.Visible = true;
            this.txtMarketSegment.Visible = true;
            this.lblApplicationType.Visible = true;
            this.txtApplicationType.Visible = true;
        }

        /// <summary>
        /// Disables the market segment text box and application type
        /// </summary>
        private void DisableWarrantyExtensionControls()
        {
            this.lblMarketSegment.Visible = false;
            this.txtMarketSegment.Visible = false;
            // Hidden fields are emptied so they hold no stale values.
            this.txtMarketSegment.Text = string.Empty;
            this.lblApplicationType.Visible = false;
            this.txtApplicationType.Visible = false;
            this.txtApplicationType.Text = string.Empty;
        }

        /// <summary>
        /// Handles the MouseUp event of the cbDeviceRegistered control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">EventArgs</param>
        private void cbDeviceRegistered_MouseUp(object sender, MouseEventArgs e)
        {
            var checkBox = sender as CheckBox;

            if (checkBox == null)
            {
                return;
            }

            // Click toggles Checked before MouseUp is raised, so false here means the user has
            // just unchecked the box. Keyboard toggles raise no MouseUp and show no dialog.
            if (checkBox.Checked == false)
            {
                this.ShowRegistrationStatusUncheckedDialog();
            }
        }

        /// <summary>
        /// Show IGBT Selection based on SelectedReference 
        /// </summary>
        /// <param name="selectedReference">Selected Reference String</param>
        private void ShowOrHideIgbtSelection(string selectedReference)
        {
            // With an empty reference or no reference list, the IGBT group keeps its current
            // visibility.
            if (!string.IsNullOrEmpty(selectedReference) && this._size7ReferenceList != null)
            {
                if (this._size7ReferenceList.Contains(selectedReference))
                {
                    //// Default reset of the status.
                    this.radioBtnFujiIgbt.Checked = false;
                    // Clearing both buttons forces a fresh choice for each size-7 reference. The
                    // handlers act only when Checked becomes true, so this reset shows no message.
                    this.radioBtnMitsubishiIgbt.Checked = false;
                    this.grpSelectIgbt.Visible = true;
                }
                else
                {
                    // Reset IGBT section if other reference selected.
                    this.isMistubishiSelected = false;
                    // Clears the flag so a Mitsubishi choice is not carried over to a reference
                    // without the IGBT choice.
                    this.grpSelectIgbt.Visible = false;
                }
            }
        }

        /// <summary>
        /// Radio Button click event for Fuji type.
        /// </summary>
        /// <param name="sender">The object sender.</param>
        /// <param name="e">The EventArgs e.</param>
        private void radioBtnFujiIgbt_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnFujiIgbt.Checked)
            {
                // The result is expected to be a bool telling whether the user confirmed the
                // message.
                var result = this.neraTopologyHmiPresenter?.SendSetInfoRequest(SHOW_MESSAGE_IGBT, Properties.Resources.IGBT_Message);
                this.IgbtSelectionUpdated(result, this.radioBtnFujiIgbt);
            }
        }

        /// <summary>
        /// Radio Button click event for Mitsubishi type.
        /// </summary>
        /// <param name="sender">The object sender.</param>
        /// <param name="e">The EventArgs e.</param>
        private void radioBtnMitsubishiIgbt_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnMitsubishiIgbt.Checked)
            {
                var result = this.neraTopologyHmiPresenter?.SendSetInfoRequest(SHOW_MESSAGE_IGBT, Properties.Resources.IGBT_Message);
                this.IgbtSelectionUpdated(result, this.radioBtnMitsubishiIgbt);
            }
        }

        /// <summary>
        /// IGBT Selection updated based on result and radio button selected.
        /// </summary>
        /// <param name="result">Result from the thread.</param>
        /// <param name="radioButton">Radio Button</param>
        private void IgbtSelectionUpdated(object result, RadioButton radioButton)
        {
            // A null or non-bool result leaves the button checked and the flag unchanged.
            if (result is bool)
            {
                var isButtonClicked = (bool)result;
                if (!isButtonClicked)
                {
                    // Unchecking raises CheckedChanged again, but with Checked false, so the
                    // message is not shown twice.
                    radioButton.Checked = false;
                }
                else
                {
                    // Confirming Fuji sets the flag back to false.
                    this.isMistubishiSelected = radioButton.Name == this.radioBtnMitsubishiIgbt.Name;
                }
            }
        }
        
        /// <summary>
        /// Updates the bit for pwvu value.
        /// </summary>
        /// <param name="choosenPwvuValue">The choosen pwvu value.</param>
        /// <returns>The update of bitfor pwvu value.</returns>
        private string UpdateBitForPwvu(string choosenPwvuValue)
        {
            // Convert.ToInt16 accepts only -32768 to 32767, throws FormatException for non-numeric
            // text and OverflowException beyond that range, and gives 0 for null. The short is
            // then widened to int.
            int selectedValue = Convert.ToInt16(choosenPwvuValue);
            
            // Sets bit 11 (0x0800 = 2048) and keeps the other bits, so "5" gives "2053". A value
            // that already has the bit, such as "2048", comes back unchanged.
            selectedValue |= 0x0800;

            return selectedValue.ToString();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
