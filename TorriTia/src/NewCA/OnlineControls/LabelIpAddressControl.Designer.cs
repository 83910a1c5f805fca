namespace TorriTia.NewCA.OnlineControls
{
    partial class LabelIpAddressControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelIpAddressControl));
            this.CustomText = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.ipAddressControl = new GUILibrary.Controls.IPAddress.IPAddressControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // CustomText
            // 
            resources.ApplyResources(this.CustomText, "CustomText");
            this.CustomText.Name = "CustomText";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // ipAddressControl
            // 
            this.ipAddressControl.AllowInternalTab = true;
            this.ipAddressControl.AutoHeight = true;
            this.ipAddressControl.BackColor = System.Drawing.SystemColors.Window;
            this.ipAddressControl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ipAddressControl.Cursor = System.Windows.Forms.Cursors.IBeam;
            resources.ApplyResources(this.ipAddressControl, "ipAddressControl");
            this.ipAddressControl.Name = "ipAddressControl";
            this.ipAddressControl.ReadOnly = false;
            this.ipAddressControl.FieldOnLeaveEvent += new System.EventHandler<GUILibrary.Controls.IPAddress.FieldOnLeaveEventArgs>(this.ipAddressControl_FieldOnLeaveEvent);
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.ipAddressControl);
            this.flowLayoutPanel1.Controls.Add(this.lblMandatory);
            this.flowLayoutPanel1.Controls.Add(this.CustomText);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // LabelIpAddressControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "LabelIpAddressControl";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label CustomText;
        private System.Windows.Forms.Label lblMandatory;
        private GUILibrary.Controls.IPAddress.IPAddressControl ipAddressControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    }
}
