namespace TorriTia.CommissioningAssistant.DialogWizard.PowerSystem
{
    partial class SafetyWarningPopupDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyWarningPopupDialog));
            this.flowLayoutPanel_WarningPopup = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_WarningPopup = new System.Windows.Forms.Panel();
            this.pictureBoxExclam = new System.Windows.Forms.PictureBox();
            this.labelTitle = new System.Windows.Forms.Label();
            this.labelHazard = new System.Windows.Forms.Label();
            this.richTextBoxAvoidance = new System.Windows.Forms.Label();
            this.richTextBoxConsequence = new System.Windows.Forms.Label();
            this.panel_WarningPopupButtons = new System.Windows.Forms.Panel();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.flowLayoutPanel_WarningPopup.SuspendLayout();
            this.panel_WarningPopup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExclam)).BeginInit();
            this.panel_WarningPopupButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_WarningPopup
            // 
            this.flowLayoutPanel_WarningPopup.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel_WarningPopup.Controls.Add(this.panel_WarningPopup);
            this.flowLayoutPanel_WarningPopup.Controls.Add(this.labelHazard);
            this.flowLayoutPanel_WarningPopup.Controls.Add(this.richTextBoxAvoidance);
            this.flowLayoutPanel_WarningPopup.Controls.Add(this.richTextBoxConsequence);
            this.flowLayoutPanel_WarningPopup.Controls.Add(this.panel_WarningPopupButtons);
            resources.ApplyResources(this.flowLayoutPanel_WarningPopup, "flowLayoutPanel_WarningPopup");
            this.flowLayoutPanel_WarningPopup.Name = "flowLayoutPanel_WarningPopup";
            // 
            // panel_WarningPopup
            // 
            this.panel_WarningPopup.BackColor = System.Drawing.Color.Orange;
            this.panel_WarningPopup.Controls.Add(this.pictureBoxExclam);
            this.panel_WarningPopup.Controls.Add(this.labelTitle);
            resources.ApplyResources(this.panel_WarningPopup, "panel_WarningPopup");
            this.panel_WarningPopup.Name = "panel_WarningPopup";
            // 
            // pictureBoxExclam
            // 
            this.pictureBoxExclam.Image = global::TorriTia.Properties.Resources.ExclamBlack;
            resources.ApplyResources(this.pictureBoxExclam, "pictureBoxExclam");
            this.pictureBoxExclam.Name = "pictureBoxExclam";
            this.pictureBoxExclam.TabStop = false;
            // 
            // labelTitle
            // 
            resources.ApplyResources(this.labelTitle, "labelTitle");
            this.labelTitle.ForeColor = System.Drawing.Color.Black;
            this.labelTitle.Name = "labelTitle";
            // 
            // labelHazard
            // 
            resources.ApplyResources(this.labelHazard, "labelHazard");
            this.labelHazard.Name = "labelHazard";
            // 
            // richTextBoxAvoidance
            // 
            resources.ApplyResources(this.richTextBoxAvoidance, "richTextBoxAvoidance");
            this.richTextBoxAvoidance.BackColor = System.Drawing.Color.White;
            this.richTextBoxAvoidance.Name = "richTextBoxAvoidance";
            // 
            // richTextBoxConsequence
            // 
            resources.ApplyResources(this.richTextBoxConsequence, "richTextBoxConsequence");
            this.richTextBoxConsequence.BackColor = System.Drawing.Color.White;
            this.richTextBoxConsequence.Name = "richTextBoxConsequence";
            // 
            // panel_WarningPopupButtons
            // 
            resources.ApplyResources(this.panel_WarningPopupButtons, "panel_WarningPopupButtons");
            this.panel_WarningPopupButtons.Controls.Add(this.buttonOk);
            this.panel_WarningPopupButtons.Controls.Add(this.buttonCancel);
            this.panel_WarningPopupButtons.Name = "panel_WarningPopupButtons";
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // SafetyWarningPopupDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.flowLayoutPanel_WarningPopup);
            this.Name = "SafetyWarningPopupDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Noop;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Noop;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Noop;
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel_WarningPopup.ResumeLayout(false);
            this.flowLayoutPanel_WarningPopup.PerformLayout();
            this.panel_WarningPopup.ResumeLayout(false);
            this.panel_WarningPopup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExclam)).EndInit();
            this.panel_WarningPopupButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_WarningPopup;
        private System.Windows.Forms.Panel panel_WarningPopup;
        private System.Windows.Forms.PictureBox pictureBoxExclam;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label labelHazard;
        private System.Windows.Forms.Label richTextBoxAvoidance;
        private System.Windows.Forms.Label richTextBoxConsequence;
        private System.Windows.Forms.Panel panel_WarningPopupButtons;
        public System.Windows.Forms.Button buttonOk;
        public System.Windows.Forms.Button buttonCancel;
    }
}
