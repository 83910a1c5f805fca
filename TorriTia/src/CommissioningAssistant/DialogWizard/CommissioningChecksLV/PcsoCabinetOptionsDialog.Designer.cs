namespace TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV
{
    partial class PcsoCabinetOptionsDialog
    {
        private System.ComponentModel.IContainer components = null;

        private TorriTia.NewCA.Controls.PreConditionStartUpOptsUC detailSection;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PcsoCabinetOptionsDialog));
            this.detailSection = new TorriTia.NewCA.Controls.PreConditionStartUpOptsUC();
            this.SuspendLayout();
            // 
            // detailSection
            // 
            this.detailSection.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.detailSection, "detailSection");
            this.detailSection.Name = "detailSection";
            this.detailSection.OnTextBoxLeave += new TorriTia.NewCA.Controls.CabinetDetailsEventHandler(this.DetailSection_ValueChanged);
            this.detailSection.OnTextBoxEnter += new TorriTia.NewCA.Controls.CabinetDetailsEventHandler(this.DetailSection_OnTextBoxEnter);
            this.detailSection.OnComboboxValueChanged += new TorriTia.NewCA.Controls.CabinetDetailsEventHandler(this.DetailSection_ValueChanged);
            this.detailSection.OnCheckboxChecked += new TorriTia.NewCA.Controls.CabinetDetailsEventHandler(this.CheckBox_CheckedChanged);
            // 
            // PcsoCabinetOptionsDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.detailSection);
            this.Name = "PcsoCabinetOptionsDialog";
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
            this.Controls.SetChildIndex(this.detailSection, 0);
            this.ResumeLayout(false);
        }
    }
}
