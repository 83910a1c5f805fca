namespace TorriTia.NewCA.OnlineControls
{
    public partial class EquipmentUsedForCommissioningUc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Equipment name textbox
        /// </summary>
        private System.Windows.Forms.TextBox equipmentName;

        /// <summary>
        /// Manufacturer textbox
        /// </summary>
        private System.Windows.Forms.TextBox manufacturerTxtBox;

        /// <summary>
        /// Type textbox
        /// </summary>
        private System.Windows.Forms.TextBox typeTxtBox;

        /// <summary>
        /// Serial number textbox
        /// </summary>
        private System.Windows.Forms.TextBox serialNumber;

        /// <summary>
        /// Remove icon
        /// </summary>
        private System.Windows.Forms.PictureBox removeIcon;

        /// <summary>
        /// Remove icon tooltip
        /// </summary>
        private System.Windows.Forms.ToolTip removeTooltip;

        /// <summary>
        /// Last calibrated textbox
        /// </summary>
        private System.Windows.Forms.TextBox lastCalibrated;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EquipmentUsedForCommissioningUc));
            this.removeTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.removeIcon = new System.Windows.Forms.PictureBox();
            this.serialNumber = new System.Windows.Forms.TextBox();
            this.typeTxtBox = new System.Windows.Forms.TextBox();
            this.manufacturerTxtBox = new System.Windows.Forms.TextBox();
            this.equipmentName = new System.Windows.Forms.TextBox();
            this.lastCalibrated = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)this.removeIcon).BeginInit();
            this.SuspendLayout();

            // removeIcon
            this.removeIcon.Image = TorriTia.Properties.Resources.Remove;
            resources.ApplyResources(this.removeIcon, "removeIcon");
            this.removeIcon.Name = "removeIcon";
            this.removeIcon.TabStop = false;
            this.removeIcon.Click += new System.EventHandler(this.EquipmentRemove_Click);
            this.removeIcon.MouseHover += new System.EventHandler(this.EquipmentRemove_MouseHover);

            // serialNumber
            resources.ApplyResources(this.serialNumber, "serialNumber");
            this.serialNumber.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.serialNumber.Name = "serialNumber";
            this.serialNumber.TextChanged += new System.EventHandler(this.SerialNumberTextBox_TextChanged);

            // typeTxtBox
            resources.ApplyResources(this.typeTxtBox, "typeTxtBox");
            this.typeTxtBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.typeTxtBox.Name = "typeTxtBox";
            this.typeTxtBox.TextChanged += new System.EventHandler(this.TypeTextBox_TextChanged);

            // manufacturerTxtBox
            resources.ApplyResources(this.manufacturerTxtBox, "manufacturerTxtBox");
            this.manufacturerTxtBox.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.manufacturerTxtBox.Name = "manufacturerTxtBox";
            this.manufacturerTxtBox.TextChanged += new System.EventHandler(this.ManufacturerTextBox_TextChanged);

            // equipmentName
            resources.ApplyResources(this.equipmentName, "equipmentName");
            this.equipmentName.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.equipmentName.Name = "equipmentName";
            this.equipmentName.TextChanged += new System.EventHandler(this.EquipmentNameTextBox_TextChanged);

            // lastCalibrated
            resources.ApplyResources(this.lastCalibrated, "lastCalibrated");
            this.lastCalibrated.Name = "lastCalibrated";
            this.lastCalibrated.TextChanged += new System.EventHandler(this.LastCalibratedTextBox_TextChanged);

            // EquipmentUsedForCommissioningUc
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lastCalibrated);
            this.Controls.Add(this.removeIcon);
            this.Controls.Add(this.serialNumber);
            this.Controls.Add(this.typeTxtBox);
            this.Controls.Add(this.manufacturerTxtBox);
            this.Controls.Add(this.equipmentName);
            this.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Name = "EquipmentUsedForCommissioningUc";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)this.removeIcon).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
