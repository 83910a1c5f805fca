namespace TorriTia.CommissioningAssistant.DialogWizard.Finalization
{
    partial class ReportFinalizationAttachedDocsDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportFinalizationAttachedDocsDialog));
            this.pnl_TreeControlsHolder = new System.Windows.Forms.Panel();
            this.lbl_SelectAttachments = new System.Windows.Forms.Label();
            this.pnl_SelectAttachments = new System.Windows.Forms.Panel();
            this.pnl_SelectAttachments.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_TreeControlsHolder
            // 
            resources.ApplyResources(this.pnl_TreeControlsHolder, "pnl_TreeControlsHolder");
            this.pnl_TreeControlsHolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pnl_TreeControlsHolder.Name = "pnl_TreeControlsHolder";
            // 
            // lbl_SelectAttachments
            // 
            resources.ApplyResources(this.lbl_SelectAttachments, "lbl_SelectAttachments");
            this.lbl_SelectAttachments.Name = "lbl_SelectAttachments";
            this.lbl_SelectAttachments.Text = global::TorriTia.Properties.Resources.ReportFinalizationDialogLabel;
            // 
            // pnl_SelectAttachments
            // 
            this.pnl_SelectAttachments.Controls.Add(this.lbl_SelectAttachments);
            resources.ApplyResources(this.pnl_SelectAttachments, "pnl_SelectAttachments");
            this.pnl_SelectAttachments.Name = "pnl_SelectAttachments";
            // 
            // ReportFinalizationAttachedDocsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_SelectAttachments);
            this.Controls.Add(this.pnl_TreeControlsHolder);
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.Name = "ReportFinalizationAttachedDocsDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.pnl_TreeControlsHolder, 0);
            this.Controls.SetChildIndex(this.pnl_SelectAttachments, 0);
            this.pnl_SelectAttachments.ResumeLayout(false);
            this.pnl_SelectAttachments.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel pnl_TreeControlsHolder;
        private System.Windows.Forms.Label lbl_SelectAttachments;
        private System.Windows.Forms.Panel pnl_SelectAttachments;
    }
}
