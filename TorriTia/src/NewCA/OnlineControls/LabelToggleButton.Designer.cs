namespace TorriTia.NewCA.OnlineControls
{
    partial class LabelToggleButton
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelToggleButton));
            this.controlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.customLabel = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.toggleButton = new System.Windows.Forms.Button();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.ttInfo = new System.Windows.Forms.ToolTip(this.components);
            this.controlsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            this.controlsHolder.Controls.Add(this.customLabel);
            this.controlsHolder.Controls.Add(this.lblMandatory);
            this.controlsHolder.Controls.Add(this.toggleButton);
            this.controlsHolder.Controls.Add(this.pbInfoIcon);
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Name = "controlsHolder";
            // 
            // customLabel
            // 
            resources.ApplyResources(this.customLabel, "customLabel");
            this.customLabel.Name = "customLabel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // toggleButton
            // 
            this.toggleButton.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.toggleButton, "toggleButton");
            this.toggleButton.Name = "toggleButton";
            this.toggleButton.UseVisualStyleBackColor = true;
            this.toggleButton.Click += new System.EventHandler(this.toggleButton_Click);
            // 
            // pbInfoIcon
            // 
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // LabelToggleButton
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            this.Name = "LabelToggleButton";
            resources.ApplyResources(this, "$this");
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel controlsHolder;
        private System.Windows.Forms.Label customLabel;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.Button toggleButton;
        private System.Windows.Forms.PictureBox pbInfoIcon;
        private System.Windows.Forms.ToolTip ttInfo;
    }
}
