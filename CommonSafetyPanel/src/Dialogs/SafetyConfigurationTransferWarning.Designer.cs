namespace CommonSafetyPanel.Dialogs
{
    partial class SafetyConfigurationTransferWarning
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SafetyConfigurationTransferWarning));
            shadowPanel = new HMIDeviceLibrary.Controls.CustomControls.ShadowPanel();
            labelMessage = new System.Windows.Forms.Label();
            pictureBox = new System.Windows.Forms.PictureBox();
            btnOk = new CommonDtmControls.CustomControls.CurvedButton();
            panelHeader = new System.Windows.Forms.Panel();
            btnClose = new System.Windows.Forms.Label();
            lblHeader = new System.Windows.Forms.Label();
            shadowPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).BeginInit();
            panelHeader.SuspendLayout();
            SuspendLayout();
            // 
            // shadowPanel
            // 
            resources.ApplyResources(shadowPanel, "shadowPanel");
            shadowPanel.BackColor = System.Drawing.Color.White;
            shadowPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            shadowPanel.Controls.Add(labelMessage);
            shadowPanel.Controls.Add(pictureBox);
            shadowPanel.Controls.Add(btnOk);
            shadowPanel.Controls.Add(panelHeader);
            shadowPanel.Name = "shadowPanel";
            // 
            // labelMessage
            // 
            resources.ApplyResources(labelMessage, "labelMessage");
            labelMessage.Name = "labelMessage";
            // 
            // pictureBox
            // 
            pictureBox.Image = CommonSafetyPanel.Properties.Resources.warning;
            resources.ApplyResources(pictureBox, "pictureBox");
            pictureBox.Name = "pictureBox";
            pictureBox.TabStop = false;
            // 
            // btnOk
            // 
            resources.ApplyResources(btnOk, "btnOk");
            btnOk.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            btnOk.Name = "btnOk";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new System.EventHandler(ClosePopup);
            // 
            // panelHeader
            // 
            panelHeader.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            panelHeader.Controls.Add(btnClose);
            panelHeader.Controls.Add(lblHeader);
            resources.ApplyResources(panelHeader, "panelHeader");
            panelHeader.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            panelHeader.Name = "panelHeader";
            // 
            // btnClose
            // 
            btnClose.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            resources.ApplyResources(btnClose, "btnClose");
            btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClose.ForeColor = System.Drawing.Color.White;
            btnClose.Name = "btnClose";
            btnClose.Click += new System.EventHandler(ClosePopup);
            // 
            // lblHeader
            // 
            lblHeader.BackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            resources.ApplyResources(lblHeader, "lblHeader");
            lblHeader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            lblHeader.ForeColor = System.Drawing.Color.White;
            lblHeader.Name = "lblHeader";
            // 
            // SafetyConfigurationTransferWarning
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            Controls.Add(shadowPanel);
            Name = "SafetyConfigurationTransferWarning";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            resources.ApplyResources(this, "$this");
            shadowPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox)).EndInit();
            panelHeader.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private HMIDeviceLibrary.Controls.CustomControls.ShadowPanel shadowPanel;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.PictureBox pictureBox;
        private CommonDtmControls.CustomControls.CurvedButton btnOk;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label btnClose;
        private System.Windows.Forms.Label lblHeader;
    }
}
