using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    partial class ApplicationPanel
    {
        private System.ComponentModel.IContainer components;
        private CustomGroupContainer mvParentGroupContainer;
        private LabelTextBoxInfoControl lblNoOfApplications;
        private System.Windows.Forms.FlowLayoutPanel addThumbnailPanel;
        private System.Windows.Forms.Label lblFillDetails;
        private System.Windows.Forms.PictureBox pbInfoToolTip;
        private System.Windows.Forms.PictureBox pbAdd;
        private System.Windows.Forms.FlowLayoutPanel ApplicationHolder;
        private System.Windows.Forms.ToolTip ApplicationInfotoolTip;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ApplicationPanel));
            this.mvParentGroupContainer = new CustomGroupContainer();
            this.lblNoOfApplications = new LabelTextBoxInfoControl();
            this.addThumbnailPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lblFillDetails = new System.Windows.Forms.Label();
            this.pbInfoToolTip = new System.Windows.Forms.PictureBox();
            this.pbAdd = new System.Windows.Forms.PictureBox();
            this.ApplicationHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.ApplicationInfotoolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mvParentGroupContainer.SuspendLayout();
            this.addThumbnailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoToolTip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdd)).BeginInit();
            this.SuspendLayout();
            // 
            // mvParentGroupContainer
            // 
            resources.ApplyResources(this.mvParentGroupContainer, "mvParentGroupContainer");
            this.mvParentGroupContainer.Controls.Add(this.lblNoOfApplications);
            this.mvParentGroupContainer.Controls.Add(this.addThumbnailPanel);
            this.mvParentGroupContainer.Controls.Add(this.ApplicationHolder);
            this.mvParentGroupContainer.LabelText = "Application";
            this.mvParentGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.mvParentGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mvParentGroupContainer.Name = "mvParentGroupContainer";
            // 
            // lblNoOfApplications
            // 
            this.lblNoOfApplications.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblNoOfApplications, "lblNoOfApplications");
            this.lblNoOfApplications.IsAutoPopulatedData = true;
            this.lblNoOfApplications.IsConfigured = false;
            this.lblNoOfApplications.IsMandatoryField = false;
            this.lblNoOfApplications.IsValueControlEnable = false;
            this.lblNoOfApplications.LabelColumnWidth = 150F;
            this.lblNoOfApplications.LabelCustomText = "Number of applications";
            this.lblNoOfApplications.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblNoOfApplications.LinkedParameterName = "Application_NoOfApplications";
            this.lblNoOfApplications.LinkedValueAttributeName = "";
            this.lblNoOfApplications.MaxSupportedValue = 0u;
            this.lblNoOfApplications.MinSupportedValue = 0;
            this.lblNoOfApplications.Name = "lblNoOfApplications";
            this.lblNoOfApplications.RoundingDecimalCharacters = 2;
            this.lblNoOfApplications.SupportedValues = ValueHolder.None;
            this.lblNoOfApplications.SuspendEvent = false;
            this.lblNoOfApplications.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblNoOfApplications.TextBoxMaxSupportedCharacters = 256;
            this.lblNoOfApplications.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNoOfApplications.TooltipText = null;
            this.lblNoOfApplications.TooltipTime = 30000;
            this.lblNoOfApplications.ToolTipVisible = false;
            this.lblNoOfApplications.Value = null;
            this.lblNoOfApplications.ValueControlType = CustomValueControlType.TextBox;
            this.lblNoOfApplications.ValueControlWidth = 120F;
            // 
            // addThumbnailPanel
            // 
            this.addThumbnailPanel.Controls.Add(this.lblFillDetails);
            this.addThumbnailPanel.Controls.Add(this.pbInfoToolTip);
            this.addThumbnailPanel.Controls.Add(this.pbAdd);
            resources.ApplyResources(this.addThumbnailPanel, "addThumbnailPanel");
            this.addThumbnailPanel.Name = "addThumbnailPanel";
            // 
            // lblFillDetails
            // 
            resources.ApplyResources(this.lblFillDetails, "lblFillDetails");
            this.lblFillDetails.Name = "lblFillDetails";
            // 
            // pbInfoToolTip
            // 
            resources.ApplyResources(this.pbInfoToolTip, "pbInfoToolTip");
            this.pbInfoToolTip.Image = Properties.Resources.Info_Blue;
            this.pbInfoToolTip.Name = "pbInfoToolTip";
            this.pbInfoToolTip.TabStop = false;
            this.pbInfoToolTip.Tag = "";
            this.ApplicationInfotoolTip.SetToolTip(this.pbInfoToolTip, resources.GetString("pbInfoToolTip.ToolTip"));
            // 
            // pbAdd
            // 
            this.pbAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAdd.Image = Properties.Resources.Add;
            resources.ApplyResources(this.pbAdd, "pbAdd");
            this.pbAdd.Name = "pbAdd";
            this.pbAdd.TabStop = false;
            this.pbAdd.Click += new System.EventHandler(this.pbAdd_Click);
            // 
            // ApplicationHolder
            // 
            resources.ApplyResources(this.ApplicationHolder, "ApplicationHolder");
            this.ApplicationHolder.Cursor = System.Windows.Forms.Cursors.Default;
            this.ApplicationHolder.Name = "ApplicationHolder";
            // 
            // ApplicationPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.mvParentGroupContainer);
            resources.ApplyResources(this, "$this");
            this.Name = "ApplicationPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(OperationValue);
            this.mvParentGroupContainer.ResumeLayout(false);
            this.mvParentGroupContainer.PerformLayout();
            this.addThumbnailPanel.ResumeLayout(false);
            this.addThumbnailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoToolTip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
