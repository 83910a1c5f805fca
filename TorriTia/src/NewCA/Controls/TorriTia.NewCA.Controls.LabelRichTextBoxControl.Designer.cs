namespace TorriTia.NewCA.Controls
{
    partial class LabelRichTextBoxControl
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelRichTextBoxControl));
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelLableWithInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.customLabel = new System.Windows.Forms.Label();
            this.pbInfo = new System.Windows.Forms.PictureBox();
            this.customWmRichTextBox = new TorriTia.Controls.WaterMarkRichTextBox();
            this.toolTipRichTextBox = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel.SuspendLayout();
            this.flowLayoutPanelLableWithInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.Controls.Add(this.flowLayoutPanelLableWithInfo);
            this.flowLayoutPanel.Controls.Add(this.customWmRichTextBox);
            this.flowLayoutPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // flowLayoutPanelLableWithInfo
            // 
            resources.ApplyResources(this.flowLayoutPanelLableWithInfo, "flowLayoutPanelLableWithInfo");
            this.flowLayoutPanelLableWithInfo.Controls.Add(this.customLabel);
            this.flowLayoutPanelLableWithInfo.Controls.Add(this.pbInfo);
            this.flowLayoutPanelLableWithInfo.Name = "flowLayoutPanelLableWithInfo";
            // 
            // customLabel
            // 
            this.customLabel.AutoEllipsis = true;
            resources.ApplyResources(this.customLabel, "customLabel");
            this.customLabel.ForeColor = System.Drawing.Color.Black;
            this.customLabel.Name = "customLabel";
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
            this.customWmRichTextBox.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.customWmRichTextBox, "customWmRichTextBox");
            this.customWmRichTextBox.Name = "customWmRichTextBox";
            this.customWmRichTextBox.WaterMarkText = global::TorriTia.Properties.Resources.CA_WaterMarkText;
            this.customWmRichTextBox.Leave += new System.EventHandler(this.customRichTextBox_Leave);
            this.customWmRichTextBox.MouseHover += new System.EventHandler(this.customWmRichTextBox_MouseHover);
            // 
            // toolTipRichTextBox
            // 
            this.toolTipRichTextBox.AutoPopDelay = 30000;
            this.toolTipRichTextBox.InitialDelay = 500;
            this.toolTipRichTextBox.ReshowDelay = 100;
            // 
            // LabelRichTextBoxControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.flowLayoutPanel);
            this.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.Name = "LabelRichTextBoxControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            this.flowLayoutPanelLableWithInfo.ResumeLayout(false);
            this.flowLayoutPanelLableWithInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Label customLabel;
        private TorriTia.Controls.WaterMarkRichTextBox customWmRichTextBox;
        private System.Windows.Forms.ToolTip toolTipRichTextBox;
        private System.Windows.Forms.PictureBox pbInfo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelLableWithInfo;
    }
}
