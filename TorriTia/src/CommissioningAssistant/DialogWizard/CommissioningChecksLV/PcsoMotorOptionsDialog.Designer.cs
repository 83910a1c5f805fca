namespace TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV
{
    partial class PcsoMotorOptionsDialog
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.FlowLayoutPanel MotorCabinetsContainer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PcsoMotorOptionsDialog));
            this.MotorCabinetsContainer = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // MotorCabinetsContainer
            // 
            resources.ApplyResources(this.MotorCabinetsContainer, "MotorCabinetsContainer");
            this.MotorCabinetsContainer.Name = "MotorCabinetsContainer";
            // 
            // PcsoMotorOptionsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.MotorCabinetsContainer);
            this.Name = "PcsoMotorOptionsDialog";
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
            this.Controls.SetChildIndex(this.MotorCabinetsContainer, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
