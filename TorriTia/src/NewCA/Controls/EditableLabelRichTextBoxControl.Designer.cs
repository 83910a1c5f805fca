namespace TorriTia.NewCA.Controls
{
    partial class EditableLabelRichTextBoxControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Disposes the specified disposing.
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

        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditableLabelRichTextBoxControl));
            this.flowLayoutPanel_EditableLabelRichTextBox = new System.Windows.Forms.FlowLayoutPanel();
            this.pic_Remove = new System.Windows.Forms.PictureBox();
            this.customWmRichTextBox = new TorriTia.Controls.WaterMarkRichTextBox();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.textBoxWithoutBorder = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel_EditableLabelRichTextBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Remove)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_EditableLabelRichTextBox
            // 
            this.flowLayoutPanel_EditableLabelRichTextBox.Controls.Add(this.pic_Remove);
            this.flowLayoutPanel_EditableLabelRichTextBox.Controls.Add(this.customWmRichTextBox);
            this.flowLayoutPanel_EditableLabelRichTextBox.Controls.Add(this.lblMandatory);
            this.flowLayoutPanel_EditableLabelRichTextBox.Controls.Add(this.textBoxWithoutBorder);
            resources.ApplyResources(this.flowLayoutPanel_EditableLabelRichTextBox, "flowLayoutPanel_EditableLabelRichTextBox");
            this.flowLayoutPanel_EditableLabelRichTextBox.Name = "flowLayoutPanel_EditableLabelRichTextBox";
            // 
            // pic_Remove
            // 
            this.pic_Remove.Image = global::TorriTia.Properties.Resources.Remove;
            resources.ApplyResources(this.pic_Remove, "pic_Remove");
            this.pic_Remove.Name = "pic_Remove";
            this.pic_Remove.TabStop = false;
            this.pic_Remove.Click += new System.EventHandler(this.pic_Remove_Click);
            // 
            // customWmRichTextBox
            // 
            this.customWmRichTextBox.ForeColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this.customWmRichTextBox, "customWmRichTextBox");
            this.customWmRichTextBox.Name = "customWmRichTextBox";
            this.customWmRichTextBox.WaterMarkText = global::TorriTia.Properties.Resources.CA_WaterMarkText;
            this.customWmRichTextBox.Leave += new System.EventHandler(this.customWmRichTextBox_Leave);
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // textBoxWithoutBorder
            // 
            this.textBoxWithoutBorder.BackColor = System.Drawing.SystemColors.MenuBar;
            this.textBoxWithoutBorder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.textBoxWithoutBorder, "textBoxWithoutBorder");
            this.textBoxWithoutBorder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.textBoxWithoutBorder.Name = "textBoxWithoutBorder";
            this.textBoxWithoutBorder.Enter += new System.EventHandler(this.textBoxWithoutBorder_Enter);
            this.textBoxWithoutBorder.Leave += new System.EventHandler(this.textBoxWithoutBorder_Leave);
            // 
            // EditableLabelRichTextBoxControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_EditableLabelRichTextBox);
            this.Name = "EditableLabelRichTextBoxControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel_EditableLabelRichTextBox.ResumeLayout(false);
            this.flowLayoutPanel_EditableLabelRichTextBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Remove)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox textBoxWithoutBorder;
        private System.Windows.Forms.PictureBox pic_Remove;
        private TorriTia.Controls.WaterMarkRichTextBox customWmRichTextBox;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_EditableLabelRichTextBox;
        private System.Windows.Forms.Label lblMandatory;
    }
}
