namespace TorriTia.CommissioningAssistant.DialogWizard.AutomationSystem
{
    partial class RedundantFan16ConfigExampleDialog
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
       		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RedundantFan16ConfigExampleDialog));
            this.label_RedundantFanConfig = new System.Windows.Forms.Label();
            this.pic_RedundantFanConfigExample = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel_RedundantFanConfigExample = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RedundantFanConfigExample)).BeginInit();
            this.flowLayoutPanel_RedundantFanConfigExample.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_RedundantFanConfig
            // 
            resources.ApplyResources(this.label_RedundantFanConfig, "label_RedundantFanConfig");
            this.label_RedundantFanConfig.Name = "label_RedundantFanConfig";
            // 
            // pic_RedundantFanConfigExample
            // 
            this.pic_RedundantFanConfigExample.Image = global::TorriTia.Properties.Resources.CoolingRedundantWithDutyCycle;
            resources.ApplyResources(this.pic_RedundantFanConfigExample, "pic_RedundantFanConfigExample");
            this.pic_RedundantFanConfigExample.Name = "pic_RedundantFanConfigExample";
            this.pic_RedundantFanConfigExample.TabStop = false;
            // 
            // flowLayoutPanel_RedundantFanConfigExample
            // 
            resources.ApplyResources(this.flowLayoutPanel_RedundantFanConfigExample, "flowLayoutPanel_RedundantFanConfigExample");
            this.flowLayoutPanel_RedundantFanConfigExample.Controls.Add(this.label_RedundantFanConfig);
            this.flowLayoutPanel_RedundantFanConfigExample.Controls.Add(this.pic_RedundantFanConfigExample);
            this.flowLayoutPanel_RedundantFanConfigExample.Name = "flowLayoutPanel_RedundantFanConfigExample";
            // 
            // RedundantFan16ConfigExampleDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.flowLayoutPanel_RedundantFanConfigExample);
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.IsOnlyOkButtonVisible = true;
            this.Name = "RedundantFan16ConfigExampleDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.TitleText = "Redundant fan configuration example";
            this.Controls.SetChildIndex(this.flowLayoutPanel_RedundantFanConfigExample, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pic_RedundantFanConfigExample)).EndInit();
            this.flowLayoutPanel_RedundantFanConfigExample.ResumeLayout(false);
            this.flowLayoutPanel_RedundantFanConfigExample.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Label label_RedundantFanConfig;
        private System.Windows.Forms.PictureBox pic_RedundantFanConfigExample;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_RedundantFanConfigExample;
    }
}
