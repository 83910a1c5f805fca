/*
 * Shows a dialog that asks a connected device to make itself known, through requests sent to the
 * presenter, and then lets the user confirm. The first click on the locate button sends
 * "LocateDevice", sets the located flag, changes the button and content texts and shows the
 * progress image. A second click records OK. The cancel button and the close label record Cancel.
 * Every exit goes through StopServiceAndCloseDialogBox, which sends "StopLocateDeviceService" only
 * while the flag is set, clears the flag and then closes the dialog.
 */
using CommonDtmControls.CustomControls;
using CommonSafetyControls;
using CommonSafetyPanel.Properties;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.DialogBox;
using HMIDeviceLibrary.Controls.CustomControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonDtmShared.CommonEnums;

namespace CommonSafetyPanel.Dialogs
{
    /// <summary>
    /// Dialog used to locate the connected device.
    /// </summary>
    public class LocateDeviceDialog : PSDialogBoxGeneric
    {
        /// <summary>
        /// This holds the device location status
        /// </summary>
        private bool isDeviceLocated;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private Panel headerPanel;
        private Label lblLocateDevice;
        private Label lblCloseLabel;
        private Label lblClick;
        private Label lblContent1;
        private ShadowPanel shadowPanel1;
        private Label lblContent2;
        /// <summary>
        /// Made visible by the first locate click, which shows the locate request has been sent.
        /// </summary>
        private PictureBox progressSymbolPictureBox;
        private CurvedButton btnCancel;
        private CurvedButton btnLocateDevice;
        private CurvedPanelControl seperator;

        /// <summary>
        /// Initializes a new instance of the <see cref="LocateDeviceDialog"/> class.
        /// </summary>
        public LocateDeviceDialog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles the Click event of the BtnCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // The result is stored before closing so the outcome is already in place when the
                // dialog closes.
                this.Result[0] = DialogBoxResult.Cancel;

                this.StopServiceAndCloseDialogBox();
            }
            catch (Exception)
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// Handles the Click event of the LblClose control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void LblClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The close label follows the same path as the cancel button, so both exits also
                // stop the locate service.
                this.Result[0] = DialogBoxResult.Cancel;

                this.StopServiceAndCloseDialogBox();
            }
            catch (Exception)
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// Handles the Click event of the BtnLocateDevice control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void BtnLocateDevice_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag decides which of the two clicks this is: the first starts locating and
                // the second confirms with OK.
                if (this.isDeviceLocated)
                {
                    this.Result[0] = DialogBoxResult.OK;

                    this.StopServiceAndCloseDialogBox();
                }
                else
                {
                    // With no presenter nothing is sent, yet the lines below still switch the
                    // dialog to the found state.
                    this.hmiPresenter?.GetInfo("LocateDevice");

                    // If GetInfo throws, the catch skips these lines, so the flag stays false and
                    // the next click tries locating again.
                    this.isDeviceLocated = true;
                    this.btnLocateDevice.Text = Resources.DeviceFoundLabel;
                    this.lblContent1.Text = Resources.DeviceFoundContentLabel;
                    this.progressSymbolPictureBox.Visible = true;
                }
            }
            catch (Exception)
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// Stops the service and close dialog box.
        /// </summary>
        private void StopServiceAndCloseDialogBox()
        {
            try
            {
                // The stop request is sent only after a locate request was issued, so cancelling
                // before the first click sends nothing.
                if (this.isDeviceLocated)
                {
                    this.hmiPresenter?.GetInfo("StopLocateDeviceService");

                    // Clearing the flag keeps a later call from sending the stop request a second
                    // time.
                    this.isDeviceLocated = false;
                }
            }
            catch (Exception)
            {
                //Do Nothing
            }
            finally
            {
                // Placed in finally so the dialog closes even when the stop request throws.
                CloseDialogBox();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LocateDeviceDialog));
            this.headerPanel = new Panel();
            this.lblCloseLabel = new Label();
            this.lblLocateDevice = new Label();
            this.lblClick = new Label();
            this.lblContent1 = new Label();
            this.shadowPanel1 = new ShadowPanel();
            this.progressSymbolPictureBox = new PictureBox();
            this.lblContent2 = new Label();
            this.seperator = new CurvedPanelControl();
            this.btnCancel = new CurvedButton();
            this.btnLocateDevice = new CurvedButton();
            this.headerPanel.SuspendLayout();
            this.shadowPanel1.SuspendLayout();
            ((ISupportInitialize)this.progressSymbolPictureBox).BeginInit();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = Color.FromArgb(50, 173, 60);
            this.headerPanel.Controls.Add(this.lblCloseLabel);
            this.headerPanel.Controls.Add(this.lblLocateDevice);
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.Name = "headerPanel";
            // 
            // lblCloseLabel
            // 
            resources.ApplyResources(this.lblCloseLabel, "lblCloseLabel");
            this.lblCloseLabel.ForeColor = Color.White;
            this.lblCloseLabel.Name = "lblCloseLabel";
            this.lblCloseLabel.Click += new EventHandler(this.LblClose_Click);
            // 
            // lblLocateDevice
            // 
            resources.ApplyResources(this.lblLocateDevice, "lblLocateDevice");
            this.lblLocateDevice.ForeColor = Color.White;
            this.lblLocateDevice.Name = "lblLocateDevice";
            // 
            // lblClick
            // 
            resources.ApplyResources(this.lblClick, "lblClick");
            this.lblClick.Name = "lblClick";
            // 
            // lblContent1
            // 
            resources.ApplyResources(this.lblContent1, "lblContent1");
            this.lblContent1.Name = "lblContent1";
            // 
            // shadowPanel1
            // 
            this.shadowPanel1.BackColor = Color.White;
            this.shadowPanel1.BorderStyle = BorderStyle.Fixed3D;
            this.shadowPanel1.Controls.Add(this.progressSymbolPictureBox);
            this.shadowPanel1.Controls.Add(this.lblContent2);
            this.shadowPanel1.Controls.Add(this.lblContent1);
            this.shadowPanel1.Controls.Add(this.lblClick);
            this.shadowPanel1.Controls.Add(this.seperator);
            this.shadowPanel1.Controls.Add(this.btnCancel);
            this.shadowPanel1.Controls.Add(this.btnLocateDevice);
            this.shadowPanel1.Controls.Add(this.headerPanel);
            resources.ApplyResources(this.shadowPanel1, "shadowPanel1");
            this.shadowPanel1.Name = "shadowPanel1";
            // 
            // progressSymbolPictureBox
            // 
            this.progressSymbolPictureBox.Image = Resources.CircularProgressAnimation;
            resources.ApplyResources(this.progressSymbolPictureBox, "progressSymbolPictureBox");
            this.progressSymbolPictureBox.Name = "progressSymbolPictureBox";
            this.progressSymbolPictureBox.TabStop = false;
            // 
            // lblContent2
            // 
            resources.ApplyResources(this.lblContent2, "lblContent2");
            this.lblContent2.Name = "lblContent2";
            // 
            // seperator
            // 
            resources.ApplyResources(this.seperator, "seperator");
            this.seperator.Name = "seperator";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ForeColor = Color.FromArgb(51, 51, 51);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.BtnCancel_Click);
            // 
            // btnLocateDevice
            // 
            resources.ApplyResources(this.btnLocateDevice, "btnLocateDevice");
            this.btnLocateDevice.ForeColor = Color.FromArgb(51, 51, 51);
            this.btnLocateDevice.Image = Resources.LED_OFF;
            this.btnLocateDevice.Name = "btnLocateDevice";
            this.btnLocateDevice.UseVisualStyleBackColor = true;
            this.btnLocateDevice.Click += new EventHandler(this.BtnLocateDevice_Click);
            // 
            // LocateDeviceDialog
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoValidate = AutoValidate.EnableAllowFocusChange;
            this.BackColor = Color.Transparent;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.shadowPanel1);
            this.Name = "LocateDeviceDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(OperationValue);
            this.headerPanel.ResumeLayout(false);
            this.shadowPanel1.ResumeLayout(false);
            this.shadowPanel1.PerformLayout();
            ((ISupportInitialize)this.progressSymbolPictureBox).EndInit();
            this.ResumeLayout(false);
        }
    }
}
