namespace TorriTia.NewCA.Controls
{
    partial class TwoRadioButtonsControl
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TwoRadioButtonsControl));
            this.flowLayoutPanel_ThreeRb = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl_rbGroupName = new System.Windows.Forms.Label();
            this.radioButton_One = new System.Windows.Forms.RadioButton();
            this.radioButton_Two = new System.Windows.Forms.RadioButton();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel_ThreeRb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_ThreeRb
            // 
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.lbl_rbGroupName);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_One);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_Two);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.pbInfoIcon);
            resources.ApplyResources(this.flowLayoutPanel_ThreeRb, "flowLayoutPanel_ThreeRb");
            this.flowLayoutPanel_ThreeRb.Name = "flowLayoutPanel_ThreeRb";
            // 
            // lbl_rbGroupName
            // 
            resources.ApplyResources(this.lbl_rbGroupName, "lbl_rbGroupName");
            this.lbl_rbGroupName.Name = "lbl_rbGroupName";
            // 
            // radioButton_One
            // 
            resources.ApplyResources(this.radioButton_One, "radioButton_One");
            this.radioButton_One.Name = "radioButton_One";
            this.radioButton_One.TabStop = true;
            this.radioButton_One.UseVisualStyleBackColor = true;
            this.radioButton_One.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // radioButton_Two
            // 
            resources.ApplyResources(this.radioButton_Two, "radioButton_Two");
            this.radioButton_Two.Name = "radioButton_Two";
            this.radioButton_Two.TabStop = true;
            this.radioButton_Two.UseVisualStyleBackColor = true;
            this.radioButton_Two.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.PbInfoIconMouseHover);
            // 
            // TwoRadioButtonsControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_ThreeRb);
            this.Name = "TwoRadioButtonsControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel_ThreeRb.ResumeLayout(false);
            this.flowLayoutPanel_ThreeRb.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ThreeRb;
        private System.Windows.Forms.Label lbl_rbGroupName;
        private System.Windows.Forms.RadioButton radioButton_One;
        private System.Windows.Forms.RadioButton radioButton_Two;
        private System.Windows.Forms.PictureBox pbInfoIcon;
        private System.Windows.Forms.ToolTip toolTipInfo;
    }
}
