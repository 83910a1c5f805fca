namespace TorriTia.CommissioningAssistant.BeforeYouStartUC
{
    partial class RolesAndResponsibilityUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.ToolTip toolTipAdd;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer customCollapseGroupContainer_SE;
        private System.Windows.Forms.PictureBox pic_Add1;
        private System.Windows.Forms.FlowLayoutPanel flpSeEngineer;
        private System.Windows.Forms.Label lblEnggCountry;
        private System.Windows.Forms.Label lblEnggJobTitle;
        private System.Windows.Forms.Label lblEnggSesaId;
        private System.Windows.Forms.Label lblEnggName;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer customCollapseGroupContainer_NonSE;
        private System.Windows.Forms.PictureBox pic_Add2;
        private System.Windows.Forms.FlowLayoutPanel flpNonSeEngineer;
        private System.Windows.Forms.Label lblCustomerCountry;
        private System.Windows.Forms.Label lblCustomerJobTitle;
        private System.Windows.Forms.Label lblCustomerSesaId;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.Label lblMandatorySeCountry;
        private System.Windows.Forms.Label lblMandatorySeJobTitle;
        private System.Windows.Forms.Label lblMandatorySeSesaId;
        private System.Windows.Forms.Label lblMandatorySeNames;
        private System.Windows.Forms.Label lblMandatoryNonSeCountry;
        private System.Windows.Forms.Label lblMandatoryNonSeJobTitle;
        private System.Windows.Forms.Label lblMandatoryNonSeCompany;
        private System.Windows.Forms.Label lblMandatoryNonSeNames;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RolesAndResponsibilityUC));
            this.toolTipAdd = new System.Windows.Forms.ToolTip(this.components);
            this.customCollapseGroupContainer_SE = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lblMandatorySeCountry = new System.Windows.Forms.Label();
            this.lblMandatorySeJobTitle = new System.Windows.Forms.Label();
            this.lblMandatorySeSesaId = new System.Windows.Forms.Label();
            this.lblMandatorySeNames = new System.Windows.Forms.Label();
            this.pic_Add1 = new System.Windows.Forms.PictureBox();
            this.flpSeEngineer = new System.Windows.Forms.FlowLayoutPanel();
            this.lblEnggCountry = new System.Windows.Forms.Label();
            this.lblEnggJobTitle = new System.Windows.Forms.Label();
            this.lblEnggSesaId = new System.Windows.Forms.Label();
            this.lblEnggName = new System.Windows.Forms.Label();
            this.customCollapseGroupContainer_NonSE = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lblMandatoryNonSeCountry = new System.Windows.Forms.Label();
            this.lblMandatoryNonSeJobTitle = new System.Windows.Forms.Label();
            this.lblMandatoryNonSeCompany = new System.Windows.Forms.Label();
            this.lblMandatoryNonSeNames = new System.Windows.Forms.Label();
            this.pic_Add2 = new System.Windows.Forms.PictureBox();
            this.flpNonSeEngineer = new System.Windows.Forms.FlowLayoutPanel();
            this.lblCustomerCountry = new System.Windows.Forms.Label();
            this.lblCustomerJobTitle = new System.Windows.Forms.Label();
            this.lblCustomerSesaId = new System.Windows.Forms.Label();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.customCollapseGroupContainer_SE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Add1)).BeginInit();
            this.customCollapseGroupContainer_NonSE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Add2)).BeginInit();
            this.SuspendLayout();
            // 
            // customCollapseGroupContainer_SE
            // 
            this.customCollapseGroupContainer_SE.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_SE.Collapse = false;
            this.customCollapseGroupContainer_SE.Controls.Add(this.lblMandatorySeCountry);
            this.customCollapseGroupContainer_SE.Controls.Add(this.lblMandatorySeJobTitle);
            this.customCollapseGroupContainer_SE.Controls.Add(this.lblMandatorySeSesaId);
            this.customCollapseGroupContainer_SE.Controls.Add(this.lblMandatorySeNames);
            this.customCollapseGroupContainer_SE.Controls.Add(this.pic_Add1);
            this.customCollapseGroupContainer_SE.Controls.Add(this.flpSeEngineer);
            this.customCollapseGroupContainer_SE.Controls.Add(this.lblEnggCountry);
            this.customCollapseGroupContainer_SE.Controls.Add(this.lblEnggJobTitle);
            this.customCollapseGroupContainer_SE.Controls.Add(this.lblEnggSesaId);
            this.customCollapseGroupContainer_SE.Controls.Add(this.lblEnggName);
            resources.ApplyResources(this.customCollapseGroupContainer_SE, "customCollapseGroupContainer_SE");
            this.customCollapseGroupContainer_SE.LabelText = "=SE=/=SE= certified partner commissioning engineer";
            this.customCollapseGroupContainer_SE.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.customCollapseGroupContainer_SE.LabelTextForeColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_SE.Name = "customCollapseGroupContainer_SE";
            // 
            // lblMandatorySeCountry
            // 
            resources.ApplyResources(this.lblMandatorySeCountry, "lblMandatorySeCountry");
            this.lblMandatorySeCountry.ForeColor = System.Drawing.Color.Red;
            this.lblMandatorySeCountry.Name = "lblMandatorySeCountry";
            // 
            // lblMandatorySeJobTitle
            // 
            resources.ApplyResources(this.lblMandatorySeJobTitle, "lblMandatorySeJobTitle");
            this.lblMandatorySeJobTitle.ForeColor = System.Drawing.Color.Red;
            this.lblMandatorySeJobTitle.Name = "lblMandatorySeJobTitle";
            // 
            // lblMandatorySeSesaId
            // 
            resources.ApplyResources(this.lblMandatorySeSesaId, "lblMandatorySeSesaId");
            this.lblMandatorySeSesaId.ForeColor = System.Drawing.Color.Red;
            this.lblMandatorySeSesaId.Name = "lblMandatorySeSesaId";
            // 
            // lblMandatorySeNames
            // 
            resources.ApplyResources(this.lblMandatorySeNames, "lblMandatorySeNames");
            this.lblMandatorySeNames.ForeColor = System.Drawing.Color.Red;
            this.lblMandatorySeNames.Name = "lblMandatorySeNames";
            // 
            // pic_Add1
            // 
            this.pic_Add1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Add1.Image = Properties.Resources.Add;
            resources.ApplyResources(this.pic_Add1, "pic_Add1");
            this.pic_Add1.Name = "pic_Add1";
            this.pic_Add1.TabStop = false;
            this.pic_Add1.Click += new System.EventHandler(this.btnAddSeEngineer_Click);
            this.pic_Add1.MouseHover += new System.EventHandler(this.CommissioningEnggAdd_MouseHover);
            // 
            // flpSeEngineer
            // 
            resources.ApplyResources(this.flpSeEngineer, "flpSeEngineer");
            this.flpSeEngineer.Name = "flpSeEngineer";
            // 
            // lblEnggCountry
            // 
            resources.ApplyResources(this.lblEnggCountry, "lblEnggCountry");
            this.lblEnggCountry.Name = "lblEnggCountry";
            // 
            // lblEnggJobTitle
            // 
            resources.ApplyResources(this.lblEnggJobTitle, "lblEnggJobTitle");
            this.lblEnggJobTitle.Name = "lblEnggJobTitle";
            // 
            // lblEnggSesaId
            // 
            resources.ApplyResources(this.lblEnggSesaId, "lblEnggSesaId");
            this.lblEnggSesaId.Name = "lblEnggSesaId";
            // 
            // lblEnggName
            // 
            resources.ApplyResources(this.lblEnggName, "lblEnggName");
            this.lblEnggName.Name = "lblEnggName";
            // 
            // customCollapseGroupContainer_NonSE
            // 
            this.customCollapseGroupContainer_NonSE.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_NonSE.Collapse = false;
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.lblMandatoryNonSeCountry);
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.lblMandatoryNonSeJobTitle);
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.lblMandatoryNonSeCompany);
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.lblMandatoryNonSeNames);
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.pic_Add2);
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.flpNonSeEngineer);
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.lblCustomerCountry);
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.lblCustomerJobTitle);
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.lblCustomerSesaId);
            this.customCollapseGroupContainer_NonSE.Controls.Add(this.lblCustomerName);
            resources.ApplyResources(this.customCollapseGroupContainer_NonSE, "customCollapseGroupContainer_NonSE");
            this.customCollapseGroupContainer_NonSE.LabelText = "Customers and third-party contributors";
            this.customCollapseGroupContainer_NonSE.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.customCollapseGroupContainer_NonSE.LabelTextForeColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer_NonSE.Name = "customCollapseGroupContainer_NonSE";
            // 
            // lblMandatoryNonSeCountry
            // 
            resources.ApplyResources(this.lblMandatoryNonSeCountry, "lblMandatoryNonSeCountry");
            this.lblMandatoryNonSeCountry.ForeColor = System.Drawing.Color.Red;
            this.lblMandatoryNonSeCountry.Name = "lblMandatoryNonSeCountry";
            // 
            // lblMandatoryNonSeJobTitle
            // 
            resources.ApplyResources(this.lblMandatoryNonSeJobTitle, "lblMandatoryNonSeJobTitle");
            this.lblMandatoryNonSeJobTitle.ForeColor = System.Drawing.Color.Red;
            this.lblMandatoryNonSeJobTitle.Name = "lblMandatoryNonSeJobTitle";
            // 
            // lblMandatoryNonSeCompany
            // 
            resources.ApplyResources(this.lblMandatoryNonSeCompany, "lblMandatoryNonSeCompany");
            this.lblMandatoryNonSeCompany.ForeColor = System.Drawing.Color.Red;
            this.lblMandatoryNonSeCompany.Name = "lblMandatoryNonSeCompany";
            // 
            // lblMandatoryNonSeNames
            // 
            resources.ApplyResources(this.lblMandatoryNonSeNames, "lblMandatoryNonSeNames");
            this.lblMandatoryNonSeNames.ForeColor = System.Drawing.Color.Red;
            this.lblMandatoryNonSeNames.Name = "lblMandatoryNonSeNames";
            // 
            // pic_Add2
            // 
            this.pic_Add2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_Add2.Image = Properties.Resources.Add;
            resources.ApplyResources(this.pic_Add2, "pic_Add2");
            this.pic_Add2.Name = "pic_Add2";
            this.pic_Add2.TabStop = false;
            this.pic_Add2.Click += new System.EventHandler(this.btnAddNonSeEngineer_Click);
            this.pic_Add2.MouseHover += new System.EventHandler(this.CommissioningEnggAdd_MouseHover);
            // 
            // flpNonSeEngineer
            // 
            resources.ApplyResources(this.flpNonSeEngineer, "flpNonSeEngineer");
            this.flpNonSeEngineer.Name = "flpNonSeEngineer";
            // 
            // lblCustomerCountry
            // 
            resources.ApplyResources(this.lblCustomerCountry, "lblCustomerCountry");
            this.lblCustomerCountry.Name = "lblCustomerCountry";
            // 
            // lblCustomerJobTitle
            // 
            resources.ApplyResources(this.lblCustomerJobTitle, "lblCustomerJobTitle");
            this.lblCustomerJobTitle.Name = "lblCustomerJobTitle";
            // 
            // lblCustomerSesaId
            // 
            resources.ApplyResources(this.lblCustomerSesaId, "lblCustomerSesaId");
            this.lblCustomerSesaId.Name = "lblCustomerSesaId";
            // 
            // lblCustomerName
            // 
            resources.ApplyResources(this.lblCustomerName, "lblCustomerName");
            this.lblCustomerName.Name = "lblCustomerName";
            // 
            // RolesAndResponsibilityUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.customCollapseGroupContainer_NonSE);
            this.Controls.Add(this.customCollapseGroupContainer_SE);
            this.Name = "RolesAndResponsibilityUC";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(GUILibraryInterfaces.Common.PropertyModel.OperationValue);
            resources.ApplyResources(this, "$this");
            this.customCollapseGroupContainer_SE.ResumeLayout(false);
            this.customCollapseGroupContainer_SE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Add1)).EndInit();
            this.customCollapseGroupContainer_NonSE.ResumeLayout(false);
            this.customCollapseGroupContainer_NonSE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Add2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
