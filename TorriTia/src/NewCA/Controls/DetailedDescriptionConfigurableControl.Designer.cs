namespace TorriTia.NewCA.Controls
{
    partial class DetailedDescriptionConfigurableControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailedDescriptionConfigurableControl));
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.customLabel = new System.Windows.Forms.Label();
            this.mandatorySymbol = new System.Windows.Forms.Label();
            this.pbInfo = new System.Windows.Forms.PictureBox();
            this.customWmRichTextBox = new TorriTia.Controls.WaterMarkRichTextBox();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.customLabel);
            this.flowLayoutPanel.Controls.Add(this.mandatorySymbol);
            this.flowLayoutPanel.Controls.Add(this.pbInfo);
            this.flowLayoutPanel.Controls.Add(this.customWmRichTextBox);
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // customLabel
            // 
            resources.ApplyResources(this.customLabel, "customLabel");
            this.customLabel.AutoEllipsis = true;
            this.customLabel.ForeColor = System.Drawing.Color.Black;
            this.customLabel.Name = "customLabel";
            // 
            // mandatorySymbol
            // 
            resources.ApplyResources(this.mandatorySymbol, "mandatorySymbol");
            this.mandatorySymbol.ForeColor = System.Drawing.Color.Red;
            this.mandatorySymbol.Name = "mandatorySymbol";
            // 
            // pbInfo
            // 
            this.pbInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfo, "pbInfo");
            this.pbInfo.Name = "pbInfo";
            this.pbInfo.TabStop = false;
            this.pbInfo.MouseHover += new System.EventHandler(this.pbInfo_MouseHover);
            // 
            // customWmRichTextBox
            // 
            resources.ApplyResources(this.customWmRichTextBox, "customWmRichTextBox");
            this.customWmRichTextBox.ForeColor = System.Drawing.Color.Gray;
            this.customWmRichTextBox.Name = "customWmRichTextBox";
            this.customWmRichTextBox.WaterMarkText = global::TorriTia.Properties.Resources.CA_WaterMarkText;
            this.customWmRichTextBox.Enter += new System.EventHandler(this.customWmRichTextBox_Enter);
            this.customWmRichTextBox.Leave += new System.EventHandler(this.customWmRichTextBox_Leave);
            // 
            // DetailedDescriptionConfigurableControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel);
            this.Name = "DetailedDescriptionConfigurableControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Label customLabel;
        private TorriTia.Controls.WaterMarkRichTextBox customWmRichTextBox;
        private System.Windows.Forms.Label mandatorySymbol;
        private System.Windows.Forms.PictureBox pbInfo;
        private System.Windows.Forms.ToolTip InfoToolTip;
    }
}
