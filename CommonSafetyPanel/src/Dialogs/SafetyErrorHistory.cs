/*
 * Shows a safety module's error history as a table in a read-only grid. The first table comes from
 * the second user-data slot. Later tables come through UpateErrorHistory, which moves calls from
 * other threads onto the UI thread. The header X label and the OK button share one handler, which
 * sets an OK result and closes the dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using CommonDtmShared.CommonEnums;
using CommonSafetyPanel.src.Dialogs;
using GUILibraryInterfaces.DialogBox;
using GUILibraryInterfaces.UIPresenter;
using HMIDeviceLibrary.Controls.CustomControls;

namespace CommonSafetyPanel.Dialogs
{
    /// <summary>
    /// Dialog listing the errors of the safety module. It opens with the history passed as user
    /// data and follows the history the host pushes while it is open.
    /// </summary>
    public class SafetyErrorHistory : PSDialogBoxGeneric
    {
        private System.ComponentModel.IContainer components;
        private ShadowPanel shadowPanel1;
        private Panel panel1;
        private Label lblHeader;
        private Label btnClose;
        private DataGridView errorHistoryDataGridView;
        private CurvedButton btnOK;

        public SafetyErrorHistory()
        {
            this.InitializeComponent();
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Builds the presenter on the first call and returns that same instance afterwards;
            // the id of later calls is ignored.
            return this.hmiPresenter ?? (this.hmiPresenter = new SafetyErrorHistoryHmiPresenter(id, this));
        }

        public override HMIPresenter GetHMIPresenter(string id)
        {
            // Returns the cached presenter whatever the id; it is null until CreateHMIPresenter
            // has run.
            return this.hmiPresenter;
        }

        /// <summary>
        /// Slot 1 is the error history to show; the dialog id in slot 0 is not read.
        /// </summary>
        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);
            // With fewer than two slots, the grid keeps whatever it showed before.
            if (userData != null && userData.Length > 1)
            {
                this.UpateErrorHistory(userData[1]);
            }
        }

        /// <summary>
        /// Shows the history, a table of the module's errors; any other value leaves the list as it is.
        /// </summary>
        internal void UpateErrorHistory(object value)
        {
            // From another thread with a live handle, the call is queued and returns at once.
            // Without a handle it runs on the calling thread.
            if (this.InvokeRequired && this.IsHandleCreated)
            {
                this.BeginInvoke((MethodInvoker)(() => this.UpateErrorHistory(value)));
                return;
            }

            // Any value that is not a DataTable, null included, is ignored; a new table replaces
            // the grid's previous binding.
            if (value is DataTable errorHistory)
            {
                this.errorHistoryDataGridView.DataSource = errorHistory;
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            // The result is set before closing so that the caller reads OK, whichever of the two
            // controls was clicked.
            this.Result[0] = ModalResult.OK;
            this.CloseDialogBox();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.shadowPanel1 = new ShadowPanel();
            this.panel1 = new Panel();
            this.lblHeader = new Label();
            this.btnClose = new Label();
            this.errorHistoryDataGridView = new DataGridView();
            this.btnOK = new CurvedButton();
            this.shadowPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.errorHistoryDataGridView).BeginInit();
            this.SuspendLayout();
            // 
            // shadowPanel1
            // 
            this.shadowPanel1.BackColor = Color.White;
            this.shadowPanel1.BorderStyle = BorderStyle.Fixed3D;
            this.shadowPanel1.Controls.Add(this.errorHistoryDataGridView);
            this.shadowPanel1.Controls.Add(this.btnOK);
            this.shadowPanel1.Controls.Add(this.panel1);
            this.shadowPanel1.Dock = DockStyle.Fill;
            this.shadowPanel1.Name = "shadowPanel1";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(50, 173, 60);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.lblHeader);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(620, 53);
            // 
            // lblHeader
            // 
            this.lblHeader.Dock = DockStyle.Left;
            this.lblHeader.Font = new Font("Arial", 18F);
            this.lblHeader.ForeColor = Color.White;
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new Size(500, 53);
            this.lblHeader.Text = "  Safety error history";
            this.lblHeader.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnClose
            // 
            this.btnClose.Dock = DockStyle.Right;
            this.btnClose.Font = new Font("Arial", 14F);
            this.btnClose.ForeColor = Color.White;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(56, 53);
            this.btnClose.Text = "X";
            this.btnClose.TextAlign = ContentAlignment.MiddleCenter;
            this.btnClose.Click += new EventHandler(this.BtnClose_Click);
            // 
            // errorHistoryDataGridView
            // 
            this.errorHistoryDataGridView.AllowUserToAddRows = false;
            this.errorHistoryDataGridView.AllowUserToDeleteRows = false;
            this.errorHistoryDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.errorHistoryDataGridView.BackgroundColor = Color.White;
            this.errorHistoryDataGridView.Location = new Point(20, 70);
            this.errorHistoryDataGridView.Name = "errorHistoryDataGridView";
            this.errorHistoryDataGridView.ReadOnly = true;
            this.errorHistoryDataGridView.RowHeadersVisible = false;
            this.errorHistoryDataGridView.Size = new Size(580, 230);
            // 
            // btnOK
            // 
            this.btnOK.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.btnOK.Location = new Point(489, 315);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(111, 35);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.BtnClose_Click);
            // 
            // SafetyErrorHistory
            // 
            this.Controls.Add(this.shadowPanel1);
            this.Name = "SafetyErrorHistory";
            this.Size = new Size(624, 370);
            this.shadowPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.errorHistoryDataGridView).EndInit();
            this.ResumeLayout(false);
        }
    }
}
