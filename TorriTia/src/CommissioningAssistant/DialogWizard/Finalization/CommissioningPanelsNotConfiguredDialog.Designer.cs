namespace TorriTia.CommissioningAssistant.DialogWizard.Finalization
{
    partial class CommissioningPanelsNotConfiguredDialog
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
       		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommissioningPanelsNotConfiguredDialog));
            this.headerPanel = new System.Windows.Forms.Panel();
            this.customTitleLabel = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.lbl_MandatorySteps = new System.Windows.Forms.Label();
            this.Pnl_footerLabelHolder = new System.Windows.Forms.Panel();
            this.lblMandatoryDropDown = new System.Windows.Forms.Label();
            this.lbl_MandatoryStep = new System.Windows.Forms.Label();
            this.lbl_MandatoryFields = new System.Windows.Forms.Label();
            this.lbl_RequiredFiles = new System.Windows.Forms.Label();
            this.lbl_ListedPoints = new System.Windows.Forms.Label();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.pnl_FooterControlsHolder = new System.Windows.Forms.Panel();
            this.headerPanel.SuspendLayout();
            this.Pnl_footerLabelHolder.SuspendLayout();
            this.pnl_FooterControlsHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.headerPanel.Controls.Add(this.customTitleLabel);
            this.headerPanel.Controls.Add(this.btnClose);
            resources.ApplyResources(this.headerPanel, "headerPanel");
            this.headerPanel.Name = "headerPanel";
            // 
            // customTitleLabel
            // 
            resources.ApplyResources(this.customTitleLabel, "customTitleLabel");
            this.customTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.customTitleLabel.ForeColor = System.Drawing.Color.White;
            this.customTitleLabel.Name = "customTitleLabel";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabStop = false;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.PintOutInAnyCaseButton_Click);
            // 
            // lbl_MandatorySteps
            // 
            resources.ApplyResources(this.lbl_MandatorySteps, "lbl_MandatorySteps");
            this.lbl_MandatorySteps.Name = "lbl_MandatorySteps";
            // 
            // Pnl_footerLabelHolder
            // 
            this.Pnl_footerLabelHolder.Controls.Add(this.lblMandatoryDropDown);
            this.Pnl_footerLabelHolder.Controls.Add(this.lbl_MandatoryStep);
            this.Pnl_footerLabelHolder.Controls.Add(this.lbl_MandatoryFields);
            this.Pnl_footerLabelHolder.Controls.Add(this.lbl_RequiredFiles);
            this.Pnl_footerLabelHolder.Controls.Add(this.lbl_ListedPoints);
            resources.ApplyResources(this.Pnl_footerLabelHolder, "Pnl_footerLabelHolder");
            this.Pnl_footerLabelHolder.Name = "Pnl_footerLabelHolder";
            // 
            // lblMandatoryDropDown
            // 
            resources.ApplyResources(this.lblMandatoryDropDown, "lblMandatoryDropDown");
            this.lblMandatoryDropDown.Name = "lblMandatoryDropDown";
            // 
            // lbl_MandatoryStep
            // 
            resources.ApplyResources(this.lbl_MandatoryStep, "lbl_MandatoryStep");
            this.lbl_MandatoryStep.Name = "lbl_MandatoryStep";
            // 
            // lbl_MandatoryFields
            // 
            resources.ApplyResources(this.lbl_MandatoryFields, "lbl_MandatoryFields");
            this.lbl_MandatoryFields.Name = "lbl_MandatoryFields";
            // 
            // lbl_RequiredFiles
            // 
            resources.ApplyResources(this.lbl_RequiredFiles, "lbl_RequiredFiles");
            this.lbl_RequiredFiles.Name = "lbl_RequiredFiles";
            // 
            // lbl_ListedPoints
            // 
            resources.ApplyResources(this.lbl_ListedPoints, "lbl_ListedPoints");
            this.lbl_ListedPoints.Name = "lbl_ListedPoints";
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(this.flowLayoutPanel, "flowLayoutPanel");
            this.flowLayoutPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // pnl_FooterControlsHolder
            // 
            this.pnl_FooterControlsHolder.BackColor = System.Drawing.Color.Transparent;
            this.pnl_FooterControlsHolder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_FooterControlsHolder.Controls.Add(this.cancelButton);
            this.pnl_FooterControlsHolder.Controls.Add(this.okButton);
            resources.ApplyResources(this.pnl_FooterControlsHolder, "pnl_FooterControlsHolder");
            this.pnl_FooterControlsHolder.Name = "pnl_FooterControlsHolder";
            // 
            // CommissioningPanelsNotConfiguredDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.flowLayoutPanel);
            this.Controls.Add(this.pnl_FooterControlsHolder);
            this.Controls.Add(this.Pnl_footerLabelHolder);
            this.Controls.Add(this.lbl_MandatorySteps);
            this.Controls.Add(this.headerPanel);
            this.Name = "CommissioningPanelsNotConfiguredDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            resources.ApplyResources(this, "$this");
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            this.Pnl_footerLabelHolder.ResumeLayout(false);
            this.Pnl_footerLabelHolder.PerformLayout();
            this.pnl_FooterControlsHolder.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Panel headerPanel;
        private System.Windows.Forms.Label customTitleLabel;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Label lbl_MandatorySteps;
        private System.Windows.Forms.Panel Pnl_footerLabelHolder;
        private System.Windows.Forms.Label lblMandatoryDropDown;
        private System.Windows.Forms.Label lbl_MandatoryStep;
        private System.Windows.Forms.Label lbl_MandatoryFields;
        private System.Windows.Forms.Label lbl_RequiredFiles;
        private System.Windows.Forms.Label lbl_ListedPoints;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Panel pnl_FooterControlsHolder;
    }
}
