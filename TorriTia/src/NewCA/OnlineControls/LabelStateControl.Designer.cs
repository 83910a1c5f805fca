namespace TorriTia.NewCA.OnlineControls
{
    partial class LabelStateControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelStateControl));
            this.tableLayoutPanel_LabelState = new System.Windows.Forms.TableLayoutPanel();
            this.labelText = new System.Windows.Forms.Label();
            this.pictureState = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel_LabelState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureState)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_LabelState
            // 
            resources.ApplyResources(this.tableLayoutPanel_LabelState, "tableLayoutPanel_LabelState");
            this.tableLayoutPanel_LabelState.Controls.Add(this.labelText, 0, 0);
            this.tableLayoutPanel_LabelState.Controls.Add(this.pictureState, 1, 0);
            this.tableLayoutPanel_LabelState.Name = "tableLayoutPanel_LabelState";
            // 
            // labelText
            // 
            resources.ApplyResources(this.labelText, "labelText");
            this.labelText.Name = "labelText";
            // 
            // pictureState
            // 
            this.pictureState.Image = global::TorriTia.Properties.Resources.OffStatus_GreyWithBorder;
            resources.ApplyResources(this.pictureState, "pictureState");
            this.pictureState.Name = "pictureState";
            this.pictureState.TabStop = false;
            // 
            // LabelStateControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableLayoutPanel_LabelState);
            this.Name = "LabelStateControl";
            resources.ApplyResources(this, "$this");
            this.tableLayoutPanel_LabelState.ResumeLayout(false);
            this.tableLayoutPanel_LabelState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_LabelState;
        private System.Windows.Forms.Label labelText;
        private System.Windows.Forms.PictureBox pictureState;
    }
}
