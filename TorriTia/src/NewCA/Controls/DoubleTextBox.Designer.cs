namespace TorriTia.NewCA.Controls
{
    partial class DoubleTextBox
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
            this.textBoxFirst = new System.Windows.Forms.TextBox();
            this.labelSlash = new System.Windows.Forms.Label();
            this.textBoxSecond = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBoxFirst
            // 
            this.textBoxFirst.Location = new System.Drawing.Point(2, 2);
            this.textBoxFirst.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxFirst.Name = "textBoxFirst";
            this.textBoxFirst.Size = new System.Drawing.Size(95, 20);
            this.textBoxFirst.TabIndex = 4;
            this.textBoxFirst.Tag = "MeasuredValue";
            // 
            // labelSlash
            // 
            this.labelSlash.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSlash.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSlash.Location = new System.Drawing.Point(98, 0);
            this.labelSlash.Margin = new System.Windows.Forms.Padding(0);
            this.labelSlash.Name = "labelSlash";
            this.labelSlash.Size = new System.Drawing.Size(15, 28);
            this.labelSlash.TabIndex = 5;
            this.labelSlash.Text = "/";
            // 
            // textBoxSecond
            // 
            this.textBoxSecond.Location = new System.Drawing.Point(113, 2);
            this.textBoxSecond.Margin = new System.Windows.Forms.Padding(0);
            this.textBoxSecond.Name = "textBoxSecond";
            this.textBoxSecond.Size = new System.Drawing.Size(95, 20);
            this.textBoxSecond.TabIndex = 6;
            this.textBoxSecond.Tag = "AddlValue1";
            // 
            // DoubleTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxFirst);
            this.Controls.Add(this.labelSlash);
            this.Controls.Add(this.textBoxSecond);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "DoubleTextBox";
            this.Size = new System.Drawing.Size(209, 28);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox textBoxFirst;
        private System.Windows.Forms.Label labelSlash;
        private System.Windows.Forms.TextBox textBoxSecond;
    }
}
