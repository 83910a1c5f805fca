namespace TorriTia.NewCA.Controls
{
    partial class EditableLabelTextBox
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
            this.txtWithoutBorder = new System.Windows.Forms.TextBox();
            this.txt_Custom = new System.Windows.Forms.TextBox();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.pic_Remove = new System.Windows.Forms.PictureBox();
            this.customToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel_EditableLabelTextBox = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Remove)).BeginInit();
            this.flowLayoutPanel_EditableLabelTextBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtWithoutBorder
            // 
            this.txtWithoutBorder.BackColor = System.Drawing.SystemColors.MenuBar;
            this.txtWithoutBorder.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWithoutBorder.Font = new System.Drawing.Font("Arial", 9F);
            this.txtWithoutBorder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.txtWithoutBorder.Location = new System.Drawing.Point(3, 6);
            this.txtWithoutBorder.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.txtWithoutBorder.MaxLength = 35;
            this.txtWithoutBorder.Multiline = true;
            this.txtWithoutBorder.Name = "txtWithoutBorder";
            this.txtWithoutBorder.Size = new System.Drawing.Size(233, 18);
            this.txtWithoutBorder.TabIndex = 1;
            this.txtWithoutBorder.Text = "Air Conditioning";
            this.txtWithoutBorder.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtWithoutBorder.Enter += new System.EventHandler(this.txtWithoutBorder_Enter);
            this.txtWithoutBorder.Leave += new System.EventHandler(this.txtWithoutBorder_Leave);
            // 
            // txt_Custom
            // 
            this.txt_Custom.Location = new System.Drawing.Point(259, 6);
            this.txt_Custom.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.txt_Custom.Name = "txt_Custom";
            this.txt_Custom.Size = new System.Drawing.Size(163, 21);
            this.txt_Custom.TabIndex = 2;
            this.txt_Custom.TextChanged += new System.EventHandler(this.txt_Custom_TextChanged);
            this.txt_Custom.Enter += new System.EventHandler(this.txt_Custom_Enter);
            this.txt_Custom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Custom_KeyPress);
            this.txt_Custom.Leave += new System.EventHandler(this.txt_Custom_Leave);
            // 
            // lblMandatory
            // 
            this.lblMandatory.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMandatory.Location = new System.Drawing.Point(239, 3);
            this.lblMandatory.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.lblMandatory.Name = "lblMandatory";
            this.lblMandatory.Size = new System.Drawing.Size(14, 18);
            this.lblMandatory.TabIndex = 7;
            this.lblMandatory.Text = "*";
            this.lblMandatory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pic_Remove
            // 
            this.pic_Remove.Image = global::TorriTia.Properties.Resources.Remove;
            this.pic_Remove.Location = new System.Drawing.Point(428, 3);
            this.pic_Remove.Name = "pic_Remove";
            this.pic_Remove.Size = new System.Drawing.Size(25, 25);
            this.pic_Remove.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Remove.TabIndex = 8;
            this.pic_Remove.TabStop = false;
            this.pic_Remove.Click += new System.EventHandler(this.pic_Remove_Click);
            this.pic_Remove.MouseHover += new System.EventHandler(this.pic_Remove_MouseHover);
            // 
            // flowLayoutPanel_EditableLabelTextBox
            // 
            this.flowLayoutPanel_EditableLabelTextBox.Controls.Add(this.txtWithoutBorder);
            this.flowLayoutPanel_EditableLabelTextBox.Controls.Add(this.lblMandatory);
            this.flowLayoutPanel_EditableLabelTextBox.Controls.Add(this.txt_Custom);
            this.flowLayoutPanel_EditableLabelTextBox.Controls.Add(this.pic_Remove);
            this.flowLayoutPanel_EditableLabelTextBox.Location = new System.Drawing.Point(3, 0);
            this.flowLayoutPanel_EditableLabelTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_EditableLabelTextBox.Name = "flowLayoutPanel_EditableLabelTextBox";
            this.flowLayoutPanel_EditableLabelTextBox.Size = new System.Drawing.Size(460, 35);
            this.flowLayoutPanel_EditableLabelTextBox.TabIndex = 10;
            this.flowLayoutPanel_EditableLabelTextBox.WrapContents = false;
            // 
            // EditableLabelTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_EditableLabelTextBox);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "EditableLabelTextBox";
            this.Size = new System.Drawing.Size(460, 35);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Remove)).EndInit();
            this.flowLayoutPanel_EditableLabelTextBox.ResumeLayout(false);
            this.flowLayoutPanel_EditableLabelTextBox.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TextBox txtWithoutBorder;
        private System.Windows.Forms.TextBox txt_Custom;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.PictureBox pic_Remove;
        private System.Windows.Forms.ToolTip customToolTip;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_EditableLabelTextBox;
    }
}
