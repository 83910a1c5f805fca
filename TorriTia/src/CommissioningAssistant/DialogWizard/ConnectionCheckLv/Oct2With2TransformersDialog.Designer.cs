using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    partial class Oct2With2TransformersDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Oct2With2TransformersDialog));
            this.groupBox_ThermalWindingTransformer1 = new System.Windows.Forms.GroupBox();
            this.verticalTwoRbtn_ThermalWindingT1 = new TorriTia.NewCA.OnlineControls.VerticalTwoRadioButtonsControl();
            this.groupBox_ThermalCabinetTransformer1 = new System.Windows.Forms.GroupBox();
            this.verticalTwoRbtn_ThermalCabinetT1 = new TorriTia.NewCA.OnlineControls.VerticalTwoRadioButtonsControl();
            this.lbl_ThermalTransformer1WindingUvwSensorsActivated = new System.Windows.Forms.Label();
            this.groupBox_Transformer2 = new System.Windows.Forms.GroupBox();
            this.groupBox_ThermalWindingTransformer2 = new System.Windows.Forms.GroupBox();
            this.verticalTwoRbtn_ThermalWindingT2 = new TorriTia.NewCA.OnlineControls.VerticalTwoRadioButtonsControl();
            this.groupBox_ThermalCabinetTransformer2 = new System.Windows.Forms.GroupBox();
            this.verticalTwoRbtn_ThermalCabinetT2 = new TorriTia.NewCA.OnlineControls.VerticalTwoRadioButtonsControl();
            this.lbl_ThermalTransformer2WindingUvwSensorsActivated = new System.Windows.Forms.Label();
            this.groupBox_Transformer2.SuspendLayout();
            this.groupBox_ThermalWindingTransformer2.SuspendLayout();
            this.groupBox_ThermalCabinetTransformer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_ThermalWindingTransformer1
            // 
            resources.ApplyResources(this.groupBox_ThermalWindingTransformer1, "groupBox_ThermalWindingTransformer1");
            this.groupBox_ThermalWindingTransformer1.Name = "groupBox_ThermalWindingTransformer1";
            this.groupBox_ThermalWindingTransformer1.TabStop = false;
            // 
            // verticalTwoRbtn_ThermalWindingT1
            // 
            this.verticalTwoRbtn_ThermalWindingT1.FirstRadioBtnText = "Adaptation board";
            resources.ApplyResources(this.verticalTwoRbtn_ThermalWindingT1, "verticalTwoRbtn_ThermalWindingT1");
            this.verticalTwoRbtn_ThermalWindingT1.IsConfigured = false;
            this.verticalTwoRbtn_ThermalWindingT1.Name = "verticalTwoRbtn_ThermalWindingT1";
            this.verticalTwoRbtn_ThermalWindingT1.SecondRadioBtnText = "Fiber optic";
            this.verticalTwoRbtn_ThermalWindingT1.SelectedOption = ((ushort)(1));
            this.verticalTwoRbtn_ThermalWindingT1.TooltipText = null;
            this.verticalTwoRbtn_ThermalWindingT1.TooltipTime = 30000;
            this.verticalTwoRbtn_ThermalWindingT1.Value = null;
            // 
            // groupBox_ThermalCabinetTransformer1
            // 
            resources.ApplyResources(this.groupBox_ThermalCabinetTransformer1, "groupBox_ThermalCabinetTransformer1");
            this.groupBox_ThermalCabinetTransformer1.Name = "groupBox_ThermalCabinetTransformer1";
            this.groupBox_ThermalCabinetTransformer1.TabStop = false;
            // 
            // verticalTwoRbtn_ThermalCabinetT1
            // 
            this.verticalTwoRbtn_ThermalCabinetT1.FirstRadioBtnText = "Adaptation board";
            resources.ApplyResources(this.verticalTwoRbtn_ThermalCabinetT1, "verticalTwoRbtn_ThermalCabinetT1");
            this.verticalTwoRbtn_ThermalCabinetT1.IsConfigured = false;
            this.verticalTwoRbtn_ThermalCabinetT1.Name = "verticalTwoRbtn_ThermalCabinetT1";
            this.verticalTwoRbtn_ThermalCabinetT1.SecondRadioBtnText = "Fiber optic";
            this.verticalTwoRbtn_ThermalCabinetT1.SelectedOption = ((ushort)(0));
            this.verticalTwoRbtn_ThermalCabinetT1.TooltipText = null;
            this.verticalTwoRbtn_ThermalCabinetT1.TooltipTime = 30000;
            this.verticalTwoRbtn_ThermalCabinetT1.Value = null;
            // 
            // lbl_ThermalTransformer1WindingUvwSensorsActivated
            // 
            resources.ApplyResources(this.lbl_ThermalTransformer1WindingUvwSensorsActivated, "lbl_ThermalTransformer1WindingUvwSensorsActivated");
            this.lbl_ThermalTransformer1WindingUvwSensorsActivated.Name = "lbl_ThermalTransformer1WindingUvwSensorsActivated";
            // 
            // groupBox_Transformer2
            // 
            this.groupBox_Transformer2.Controls.Add(this.groupBox_ThermalWindingTransformer2);
            this.groupBox_Transformer2.Controls.Add(this.groupBox_ThermalCabinetTransformer2);
            this.groupBox_Transformer2.Controls.Add(this.lbl_ThermalTransformer2WindingUvwSensorsActivated);
            resources.ApplyResources(this.groupBox_Transformer2, "groupBox_Transformer2");
            this.groupBox_Transformer2.Name = "groupBox_Transformer2";
            this.groupBox_Transformer2.TabStop = false;
            // 
            // groupBox_ThermalWindingTransformer2
            // 
            this.groupBox_ThermalWindingTransformer2.Controls.Add(this.verticalTwoRbtn_ThermalWindingT2);
            resources.ApplyResources(this.groupBox_ThermalWindingTransformer2, "groupBox_ThermalWindingTransformer2");
            this.groupBox_ThermalWindingTransformer2.Name = "groupBox_ThermalWindingTransformer2";
            this.groupBox_ThermalWindingTransformer2.TabStop = false;
            // 
            // verticalTwoRbtn_ThermalWindingT2
            // 
            this.verticalTwoRbtn_ThermalWindingT2.FirstRadioBtnText = "Adaptation board";
            resources.ApplyResources(this.verticalTwoRbtn_ThermalWindingT2, "verticalTwoRbtn_ThermalWindingT2");
            this.verticalTwoRbtn_ThermalWindingT2.IsConfigured = false;
            this.verticalTwoRbtn_ThermalWindingT2.Name = "verticalTwoRbtn_ThermalWindingT2";
            this.verticalTwoRbtn_ThermalWindingT2.SecondRadioBtnText = "Fiber optic";
            this.verticalTwoRbtn_ThermalWindingT2.SelectedOption = ((ushort)(1));
            this.verticalTwoRbtn_ThermalWindingT2.TooltipText = null;
            this.verticalTwoRbtn_ThermalWindingT2.TooltipTime = 30000;
            this.verticalTwoRbtn_ThermalWindingT2.Value = null;
            this.verticalTwoRbtn_ThermalWindingT2.RadioButton1SelectionChanged += new System.EventHandler(this.ThermalWindingT2_RadioButtonSelectionChanged);
            this.verticalTwoRbtn_ThermalWindingT2.RadioButton2SelectionChanged += new System.EventHandler(this.ThermalWindingT2_RadioButtonSelectionChanged);
            // 
            // groupBox_ThermalCabinetTransformer2
            // 
            this.groupBox_ThermalCabinetTransformer2.Controls.Add(this.verticalTwoRbtn_ThermalCabinetT2);
            resources.ApplyResources(this.groupBox_ThermalCabinetTransformer2, "groupBox_ThermalCabinetTransformer2");
            this.groupBox_ThermalCabinetTransformer2.Name = "groupBox_ThermalCabinetTransformer2";
            this.groupBox_ThermalCabinetTransformer2.TabStop = false;
            // 
            // verticalTwoRbtn_ThermalCabinetT2
            // 
            resources.ApplyResources(this.verticalTwoRbtn_ThermalCabinetT2, "verticalTwoRbtn_ThermalCabinetT2");
            this.verticalTwoRbtn_ThermalCabinetT2.FirstRadioBtnText = "Adaptation board";
            this.verticalTwoRbtn_ThermalCabinetT2.IsConfigured = false;
            this.verticalTwoRbtn_ThermalCabinetT2.Name = "verticalTwoRbtn_ThermalCabinetT2";
            this.verticalTwoRbtn_ThermalCabinetT2.SecondRadioBtnText = "Fiber optic";
            this.verticalTwoRbtn_ThermalCabinetT2.SelectedOption = ((ushort)(0));
            this.verticalTwoRbtn_ThermalCabinetT2.TooltipText = null;
            this.verticalTwoRbtn_ThermalCabinetT2.TooltipTime = 30000;
            this.verticalTwoRbtn_ThermalCabinetT2.Value = null;
            // 
            // lbl_ThermalTransformer2WindingUvwSensorsActivated
            // 
            resources.ApplyResources(this.lbl_ThermalTransformer2WindingUvwSensorsActivated, "lbl_ThermalTransformer2WindingUvwSensorsActivated");
            this.lbl_ThermalTransformer2WindingUvwSensorsActivated.Name = "lbl_ThermalTransformer2WindingUvwSensorsActivated";
            // 
            // Oct2With2TransformersDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.groupBox_Transformer2);
            this.Name = "Oct2With2TransformersDialog";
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
            this.Controls.SetChildIndex(this.groupBox_Transformer1, 0);
            this.Controls.SetChildIndex(this.groupBox_Transformer2, 0);
            this.groupBox_Transformer2.ResumeLayout(false);
            this.groupBox_Transformer2.PerformLayout();
            this.groupBox_ThermalWindingTransformer2.ResumeLayout(false);
            this.groupBox_ThermalCabinetTransformer2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private VerticalTwoRadioButtonsControl verticalTwoRbtn_ThermalCabinetT1;
        private VerticalTwoRadioButtonsControl verticalTwoRbtn_ThermalWindingT1;
        private System.Windows.Forms.GroupBox groupBox_Transformer2;
        private System.Windows.Forms.GroupBox groupBox_ThermalWindingTransformer2;
        private VerticalTwoRadioButtonsControl verticalTwoRbtn_ThermalWindingT2;
        private System.Windows.Forms.GroupBox groupBox_ThermalCabinetTransformer2;
        private VerticalTwoRadioButtonsControl verticalTwoRbtn_ThermalCabinetT2;
        private System.Windows.Forms.Label lbl_ThermalTransformer2WindingUvwSensorsActivated;
        private System.Windows.Forms.GroupBox groupBox_ThermalWindingTransformer1;
        private System.Windows.Forms.GroupBox groupBox_ThermalCabinetTransformer1;
        private System.Windows.Forms.Label lbl_ThermalTransformer1WindingUvwSensorsActivated;
    }
}
