namespace TorriTia.NewCA.OnlineControls
{
    partial class LabelPanelConfigurableButtonControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelPanelConfigurableButtonControl));
            this.controlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.rearImagePictureBox = new System.Windows.Forms.PictureBox();
            this.button_AutoTickLblTxt = new System.Windows.Forms.Button();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.lblCustomText = new System.Windows.Forms.Label();
            this.frontImagePictureBox = new System.Windows.Forms.PictureBox();
            this.customToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.controlsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rearImagePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frontImagePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            this.controlsHolder.Controls.Add(this.pbInfoIcon);
            this.controlsHolder.Controls.Add(this.rearImagePictureBox);
            this.controlsHolder.Controls.Add(this.button_AutoTickLblTxt);
            this.controlsHolder.Controls.Add(this.controlValuePanel);
            this.controlsHolder.Controls.Add(this.lblMandatory);
            this.controlsHolder.Controls.Add(this.lblCustomText);
            this.controlsHolder.Controls.Add(this.frontImagePictureBox);
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Name = "controlsHolder";
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            // 
            // rearImagePictureBox
            // 
            resources.ApplyResources(this.rearImagePictureBox, "rearImagePictureBox");
            this.rearImagePictureBox.Name = "rearImagePictureBox";
            this.rearImagePictureBox.TabStop = false;
            // 
            // button_AutoTickLblTxt
            // 
            this.button_AutoTickLblTxt.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.button_AutoTickLblTxt, "button_AutoTickLblTxt");
            this.button_AutoTickLblTxt.Name = "button_AutoTickLblTxt";
            this.button_AutoTickLblTxt.UseVisualStyleBackColor = true;
            this.button_AutoTickLblTxt.Click += new System.EventHandler(this.button_AutoTickLblTxt_Click);
            // 
            // controlValuePanel
            // 
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // lblCustomText
            // 
            resources.ApplyResources(this.lblCustomText, "lblCustomText");
            this.lblCustomText.Name = "lblCustomText";
            // 
            // frontImagePictureBox
            // 
            resources.ApplyResources(this.frontImagePictureBox, "frontImagePictureBox");
            this.frontImagePictureBox.Image = global::TorriTia.Properties.Resources.Grey_Tick;
            this.frontImagePictureBox.Name = "frontImagePictureBox";
            this.frontImagePictureBox.TabStop = false;
            // 
            // LabelPanelConfigurableButtonControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            resources.ApplyResources(this, "$this");
            this.Name = "LabelPanelConfigurableButtonControl";
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rearImagePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frontImagePictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel controlsHolder;
        private System.Windows.Forms.PictureBox pbInfoIcon;
        private System.Windows.Forms.PictureBox rearImagePictureBox;
        private System.Windows.Forms.Panel controlValuePanel;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.Label lblCustomText;
        private System.Windows.Forms.PictureBox frontImagePictureBox;
        private System.Windows.Forms.Button button_AutoTickLblTxt;
        private System.Windows.Forms.ToolTip customToolTip;
    }
}
