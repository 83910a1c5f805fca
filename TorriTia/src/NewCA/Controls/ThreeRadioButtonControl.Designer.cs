namespace TorriTia.NewCA.Controls
{
    partial class ThreeRadioButtonControl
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
            this.lbl_rbGroupName = new System.Windows.Forms.Label();
            this.radioButton_One = new System.Windows.Forms.RadioButton();
            this.radioButton_Two = new System.Windows.Forms.RadioButton();
            this.radioButton_Three = new System.Windows.Forms.RadioButton();
            this.flowLayoutPanel_ThreeRb = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel_ThreeRb.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_rbGroupName
            // 
            this.lbl_rbGroupName.AutoSize = true;
            this.lbl_rbGroupName.Location = new System.Drawing.Point(3, 9);
            this.lbl_rbGroupName.Margin = new System.Windows.Forms.Padding(3, 9, 3, 0);
            this.lbl_rbGroupName.Name = "lbl_rbGroupName";
            this.lbl_rbGroupName.Size = new System.Drawing.Size(48, 15);
            this.lbl_rbGroupName.TabIndex = 0;
            this.lbl_rbGroupName.Text = "TN type";
            // 
            // radioButton_One
            // 
            this.radioButton_One.AutoSize = true;
            this.radioButton_One.Location = new System.Drawing.Point(57, 7);
            this.radioButton_One.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.radioButton_One.Name = "radioButton_One";
            this.radioButton_One.Size = new System.Drawing.Size(53, 19);
            this.radioButton_One.TabIndex = 1;
            this.radioButton_One.TabStop = true;
            this.radioButton_One.Text = "TN-S";
            this.radioButton_One.UseVisualStyleBackColor = true;
            this.radioButton_One.CheckedChanged += new System.EventHandler(this.radioButton_One_CheckedChanged);
            // 
            // radioButton_Two
            // 
            this.radioButton_Two.AutoSize = true;
            this.radioButton_Two.Location = new System.Drawing.Point(116, 7);
            this.radioButton_Two.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.radioButton_Two.Name = "radioButton_Two";
            this.radioButton_Two.Size = new System.Drawing.Size(54, 19);
            this.radioButton_Two.TabIndex = 2;
            this.radioButton_Two.TabStop = true;
            this.radioButton_Two.Text = "TN-C";
            this.radioButton_Two.UseVisualStyleBackColor = true;
            this.radioButton_Two.CheckedChanged += new System.EventHandler(this.radioButton_One_CheckedChanged);
            // 
            // radioButton_Three
            // 
            this.radioButton_Three.AutoSize = true;
            this.radioButton_Three.Location = new System.Drawing.Point(176, 7);
            this.radioButton_Three.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.radioButton_Three.Name = "radioButton_Three";
            this.radioButton_Three.Size = new System.Drawing.Size(66, 19);
            this.radioButton_Three.TabIndex = 3;
            this.radioButton_Three.TabStop = true;
            this.radioButton_Three.Text = "TN-C-S";
            this.radioButton_Three.UseVisualStyleBackColor = true;
            this.radioButton_Three.CheckedChanged += new System.EventHandler(this.radioButton_One_CheckedChanged);
            // 
            // flowLayoutPanel_ThreeRb
            // 
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.lbl_rbGroupName);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_One);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_Two);
            this.flowLayoutPanel_ThreeRb.Controls.Add(this.radioButton_Three);
            this.flowLayoutPanel_ThreeRb.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel_ThreeRb.Name = "flowLayoutPanel_ThreeRb";
            this.flowLayoutPanel_ThreeRb.Size = new System.Drawing.Size(431, 36);
            this.flowLayoutPanel_ThreeRb.TabIndex = 4;
            // 
            // ThreeRadioButtonControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_ThreeRb);
            this.Name = "ThreeRadioButtonControl";
            this.Size = new System.Drawing.Size(432, 37);
            this.flowLayoutPanel_ThreeRb.ResumeLayout(false);
            this.flowLayoutPanel_ThreeRb.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_rbGroupName;
        private System.Windows.Forms.RadioButton radioButton_One;
        private System.Windows.Forms.RadioButton radioButton_Two;
        private System.Windows.Forms.RadioButton radioButton_Three;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ThreeRb;
    }
}
