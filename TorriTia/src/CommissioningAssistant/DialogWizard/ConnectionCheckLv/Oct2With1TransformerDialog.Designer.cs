using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    partial class Oct2With1TransformerDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Oct2With1TransformerDialog));
            this.groupBox_Transformer1 = new System.Windows.Forms.GroupBox();
            this.groupBox_ThermalWindingTransformer1 = new System.Windows.Forms.GroupBox();
            this.verticalTwoRbtn_ThermalWindingT1 = new TorriTia.NewCA.OnlineControls.VerticalTwoRadioButtonsControl();
            this.groupBox_ThermalCabinetTransformer1 = new System.Windows.Forms.GroupBox();
            this.verticalTwoRbtn_ThermalCabinetT1 = new TorriTia.NewCA.OnlineControls.VerticalTwoRadioButtonsControl();
            this.lbl_ThermalTransformer1WindingUvwSensorsActivated = new System.Windows.Forms.Label();
            this.linkLabel_MachineAutomaticWiki = new System.Windows.Forms.LinkLabel();
            this.panel_MachineAutomaticWiki = new System.Windows.Forms.Panel();
            this.groupBox_Transformer1.SuspendLayout();
            this.groupBox_ThermalWindingTransformer1.SuspendLayout();
            this.groupBox_ThermalCabinetTransformer1.SuspendLayout();
            this.panel_MachineAutomaticWiki.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Transformer1
            // 
            this.groupBox_Transformer1.Controls.Add(this.groupBox_ThermalWindingTransformer1);
            this.groupBox_Transformer1.Controls.Add(this.groupBox_ThermalCabinetTransformer1);
            this.groupBox_Transformer1.Controls.Add(this.lbl_ThermalTransformer1WindingUvwSensorsActivated);
            resources.ApplyResources(this.groupBox_Transformer1, "groupBox_Transformer1");
            this.groupBox_Transformer1.Name = "groupBox_Transformer1";
            this.groupBox_Transformer1.TabStop = false;
            // 
            // groupBox_ThermalWindingTransformer1
            // 
            this.groupBox_ThermalWindingTransformer1.Controls.Add(this.verticalTwoRbtn_ThermalWindingT1);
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
            this.verticalTwoRbtn_ThermalWindingT1.RadioButton1SelectionChanged += new System.EventHandler(this.ThermalWindingT1_RadioButtonSelectionChanged);
            this.verticalTwoRbtn_ThermalWindingT1.RadioButton2SelectionChanged += new System.EventHandler(this.ThermalWindingT1_RadioButtonSelectionChanged);
            // 
            // groupBox_ThermalCabinetTransformer1
            // 
            this.groupBox_ThermalCabinetTransformer1.Controls.Add(this.verticalTwoRbtn_ThermalCabinetT1);
            resources.ApplyResources(this.groupBox_ThermalCabinetTransformer1, "groupBox_ThermalCabinetTransformer1");
            this.groupBox_ThermalCabinetTransformer1.Name = "groupBox_ThermalCabinetTransformer1";
            this.groupBox_ThermalCabinetTransformer1.TabStop = false;
            // 
            // verticalTwoRbtn_ThermalCabinetT1
            // 
            resources.ApplyResources(this.verticalTwoRbtn_ThermalCabinetT1, "verticalTwoRbtn_ThermalCabinetT1");
            this.verticalTwoRbtn_ThermalCabinetT1.FirstRadioBtnText = "Adaptation board";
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
            // linkLabel_MachineAutomaticWiki
            // 
            resources.ApplyResources(this.linkLabel_MachineAutomaticWiki, "linkLabel_MachineAutomaticWiki");
            this.linkLabel_MachineAutomaticWiki.Name = "linkLabel_MachineAutomaticWiki";
            this.linkLabel_MachineAutomaticWiki.TabStop = true;
            this.linkLabel_MachineAutomaticWiki.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MachineAutomaticWiki_LinkClicked);
            // 
            // panel_MachineAutomaticWiki
            // 
            this.panel_MachineAutomaticWiki.Controls.Add(this.linkLabel_MachineAutomaticWiki);
            resources.ApplyResources(this.panel_MachineAutomaticWiki, "panel_MachineAutomaticWiki");
            this.panel_MachineAutomaticWiki.Name = "panel_MachineAutomaticWiki";
            // 
            // Oct2With1TransformerDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panel_MachineAutomaticWiki);
            this.Controls.Add(this.groupBox_Transformer1);
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.Name = "Oct2With1TransformerDialog";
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
            this.TitleText = "Cabinet Thermal Transformer Configuration";
            this.Controls.SetChildIndex(this.groupBox_Transformer1, 0);
            this.Controls.SetChildIndex(this.panel_MachineAutomaticWiki, 0);
            this.groupBox_Transformer1.ResumeLayout(false);
            this.groupBox_Transformer1.PerformLayout();
            this.groupBox_ThermalWindingTransformer1.ResumeLayout(false);
            this.groupBox_ThermalCabinetTransformer1.ResumeLayout(false);
            this.panel_MachineAutomaticWiki.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        protected System.Windows.Forms.GroupBox groupBox_Transformer1;
        private System.Windows.Forms.Label lbl_ThermalTransformer1WindingUvwSensorsActivated;
        private System.Windows.Forms.GroupBox groupBox_ThermalWindingTransformer1;
        private System.Windows.Forms.GroupBox groupBox_ThermalCabinetTransformer1;
        private System.Windows.Forms.LinkLabel linkLabel_MachineAutomaticWiki;
        private VerticalTwoRadioButtonsControl verticalTwoRbtn_ThermalCabinetT1;
        private VerticalTwoRadioButtonsControl verticalTwoRbtn_ThermalWindingT1;
        private System.Windows.Forms.Panel panel_MachineAutomaticWiki;

        public ushort ThermalWindingTransformer1Value
        {
            get => verticalTwoRbtn_ThermalWindingT1.SelectedOption;
            set => verticalTwoRbtn_ThermalWindingT1.SelectedOption = value;
        }

        protected ushort Transformer1ThermalWinding = 1;
    }
}
