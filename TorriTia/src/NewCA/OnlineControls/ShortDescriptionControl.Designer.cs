namespace TorriTia.NewCA.OnlineControls
{
    partial class ShortDescriptionControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShortDescriptionControl));
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.customLabel = new System.Windows.Forms.Label();
            this.mandatorySymbol = new System.Windows.Forms.Label();
            this.customWmRichTextBox = new TorriTia.Controls.WaterMarkRichTextBox();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.Controls.Add(this.customLabel);
            this.flowLayoutPanel.Controls.Add(this.mandatorySymbol);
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
            // customWmRichTextBox
            // 
            resources.ApplyResources(this.customWmRichTextBox, "customWmRichTextBox");
            this.customWmRichTextBox.ForeColor = System.Drawing.Color.Gray;
            this.customWmRichTextBox.Name = "customWmRichTextBox";
            this.customWmRichTextBox.WaterMarkText = "e.g., Motor 1 maintenance interval";
            this.customWmRichTextBox.Enter += new System.EventHandler(this.CustomWmRichTextBox_Enter);
            this.customWmRichTextBox.Leave += new System.EventHandler(this.CustomWmRichTextBox_Leave);
            // 
            // ShortDescriptionControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel);
            this.Name = "ShortDescriptionControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Label customLabel;
        private System.Windows.Forms.Label mandatorySymbol;
        private TorriTia.Controls.WaterMarkRichTextBox customWmRichTextBox;
        private System.Windows.Forms.ToolTip InfoToolTip;
    }
}
