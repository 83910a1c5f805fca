/*
 * Lays out a link label and a button side by side in a two-column table. Each one's Click is
 * forwarded as its own event: the link raises OnLinkLabelClick and the button raises
 * OnButtonClick. The properties read and write the child controls directly and keep no state of
 * their own. Setting the link text also sets the button's visibility.
 */
namespace TorriTia.NewCA.OnlineControls
{
    using TorriTia.NewCA.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Pairs a procedure link with a firmware-update button and raises a separate event for each
    /// click.
    /// </summary>
    public class LinkLabelButtonControl : CommissioningOnlineBaseControl
    {
        private IContainer components;
        private TableLayoutPanel tableLayoutPanelUpdateFw;
        private LinkLabel linkLabel;
        private Button button_UpdateFirmware;

        /// <summary>
        /// Raised from the link label's Click event, not LinkClicked, so a click anywhere on the
        /// label counts.
        /// </summary>
        public event EventHandler OnLinkLabelClick;

        public event EventHandler OnButtonClick;

        public LinkLabelButtonControl() => this.InitializeComponent();

        [Browsable(true), Description("Link Label control text")]
        public string LabelCustomText
        {
            get => this.linkLabel.Text;
            set
            {
                // Clearing the link text also hides the button. Set ButtonVisibility after this to
                // override it.
                this.button_UpdateFirmware.Visible = !string.IsNullOrEmpty(value);
                this.linkLabel.Text = value;
            }
        }

        [Browsable(true), Description("button Label control text")]
        public string ButtonLabelCustomText
        {
            get => this.button_UpdateFirmware.Text;
            set => this.button_UpdateFirmware.Text = value;
        }

        [Browsable(true), Description("Button Visibility")]
        public bool ButtonVisibility
        {
            get => this.button_UpdateFirmware.Visible;
            set => this.button_UpdateFirmware.Visible = value;
        }

        /// <summary>
        /// Both events pass this control as sender and null event args, so handlers must not read
        /// the args.
        /// </summary>
        private void FirmwareUpdateProcedureLink_Click(object sender, EventArgs e) => this.OnLinkLabelClick?.Invoke(this, null);

        /// <summary>
        /// As with the link handler, nothing is raised when no handler is attached.
        /// </summary>
        private void UpdateFirmwareButton_Click(object sender, EventArgs e) => this.OnButtonClick?.Invoke(this, null);

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The button goes in column 1 and the link in column 0, so the link sits on the left. The
        /// panel and the control are AutoSize, so the fixed sizes are only starting points.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanelUpdateFw = new TableLayoutPanel();
            this.button_UpdateFirmware = new Button();
            this.linkLabel = new LinkLabel();
            this.tableLayoutPanelUpdateFw.SuspendLayout();
            this.SuspendLayout();
            this.tableLayoutPanelUpdateFw.AutoSize = true;
            this.tableLayoutPanelUpdateFw.ColumnCount = 2;
            this.tableLayoutPanelUpdateFw.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelUpdateFw.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelUpdateFw.Controls.Add(this.button_UpdateFirmware, 1, 0);
            this.tableLayoutPanelUpdateFw.Controls.Add(this.linkLabel, 0, 0);
            this.tableLayoutPanelUpdateFw.Dock = DockStyle.Fill;
            this.tableLayoutPanelUpdateFw.Location = new Point(0, 0);
            this.tableLayoutPanelUpdateFw.Name = "tableLayoutPanelUpdateFw";
            this.tableLayoutPanelUpdateFw.RowCount = 1;
            this.tableLayoutPanelUpdateFw.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelUpdateFw.Size = new Size(376, 31);
            this.tableLayoutPanelUpdateFw.TabIndex = 0;
            this.button_UpdateFirmware.AutoSize = true;
            this.button_UpdateFirmware.BackColor = Color.White;
            this.button_UpdateFirmware.Font = new Font("Arial", 9f);
            this.button_UpdateFirmware.ImeMode = ImeMode.NoControl;
            this.button_UpdateFirmware.Location = new Point(229, 0);
            this.button_UpdateFirmware.Margin = new Padding(10, 0, 6, 0);
            this.button_UpdateFirmware.Name = "button_UpdateFirmware";
            this.button_UpdateFirmware.Size = new Size(115, 31);
            this.button_UpdateFirmware.TabIndex = 333;
            this.button_UpdateFirmware.Text = "Update Firmware";
            this.button_UpdateFirmware.UseVisualStyleBackColor = true;
            this.button_UpdateFirmware.Click += new EventHandler(this.UpdateFirmwareButton_Click);
            this.linkLabel.AutoSize = true;
            this.linkLabel.Dock = DockStyle.Fill;
            this.linkLabel.Location = new Point(3, 8);
            this.linkLabel.Margin = new Padding(3, 8, 3, 0);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new Size(213, 23);
            this.linkLabel.TabIndex = 0;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "ATV6000 Firmware Update Procedure";
            this.linkLabel.Click += new EventHandler(this.FirmwareUpdateProcedureLink_Click);
            this.AutoScaleDimensions = new SizeF(7f, 15f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.tableLayoutPanelUpdateFw);
            this.Name = "LinkLabelButtonControl";
            this.Size = new Size(376, 31);
            this.tableLayoutPanelUpdateFw.ResumeLayout(false);
            this.tableLayoutPanelUpdateFw.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
