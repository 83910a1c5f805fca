namespace TorriTia.Controls
{
    /// <summary>
    /// Designer part of the watermark rich text box.
    /// </summary>
    public partial class WaterMarkRichTextBox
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
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Enter += new System.EventHandler(this.CustomRichTextBox_Enter);
            this.Leave += new System.EventHandler(this.CustomRichTextBox_Leave);
            this.ResumeLayout(false);
        }
    }
}
