namespace TorriTia.NewCA.OnlineControls
{
    partial class PowerCellControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerCellControl));
            this.panel_OfcCable = new System.Windows.Forms.Panel();
            this.txtPowerCellValue = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel_PowerCells = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_PowerCells.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_OfcCable
            // 
            this.panel_OfcCable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.panel_OfcCable, "panel_OfcCable");
            this.panel_OfcCable.Name = "panel_OfcCable";
            // 
            // txtPowerCellValue
            // 
            this.txtPowerCellValue.BackColor = System.Drawing.Color.White;
            this.txtPowerCellValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPowerCellValue, "txtPowerCellValue");
            this.txtPowerCellValue.ForeColor = System.Drawing.Color.Black;
            this.txtPowerCellValue.Name = "txtPowerCellValue";
            this.txtPowerCellValue.Click += new System.EventHandler(this.txtPowerCellValue_Click);
            // 
            // flowLayoutPanel_PowerCells
            // 
            this.flowLayoutPanel_PowerCells.Controls.Add(this.panel_OfcCable);
            this.flowLayoutPanel_PowerCells.Controls.Add(this.txtPowerCellValue);
            resources.ApplyResources(this.flowLayoutPanel_PowerCells, "flowLayoutPanel_PowerCells");
            this.flowLayoutPanel_PowerCells.Name = "flowLayoutPanel_PowerCells";
            // 
            // PowerCellControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_PowerCells);
            resources.ApplyResources(this, "$this");
            this.Name = "PowerCellControl";
            this.Load += new System.EventHandler(this.PowerCellUserControl_Load);
            this.flowLayoutPanel_PowerCells.ResumeLayout(false);
            this.flowLayoutPanel_PowerCells.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel_OfcCable;
        public System.Windows.Forms.TextBox txtPowerCellValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_PowerCells;
    }
}
