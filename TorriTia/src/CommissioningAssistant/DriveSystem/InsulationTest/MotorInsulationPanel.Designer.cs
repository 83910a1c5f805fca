namespace TorriTia.CommissioningAssistant.DriveSystem.InsulationTest
{
    partial class MotorInsulationPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorInsulationPanel));
            this.mvParentGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.labelPictureBoxHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.fillDetailsLabel = new System.Windows.Forms.Label();
            this.sensorInfo = new System.Windows.Forms.PictureBox();
            this.lblNoOfMotors = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.MotorInsulationHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.motorToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mvParentGroupContainer.SuspendLayout();
            this.labelPictureBoxHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sensorInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // mvParentGroupContainer
            // 
            resources.ApplyResources(this.mvParentGroupContainer, "mvParentGroupContainer");
            this.mvParentGroupContainer.Controls.Add(this.labelPictureBoxHolder);
            this.mvParentGroupContainer.Controls.Add(this.lblNoOfMotors);
            this.mvParentGroupContainer.Controls.Add(this.MotorInsulationHolder);
            this.mvParentGroupContainer.LabelText = "Motor insulation";
            this.mvParentGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.mvParentGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mvParentGroupContainer.Name = "mvParentGroupContainer";
            // 
            // labelPictureBoxHolder
            // 
            this.labelPictureBoxHolder.Controls.Add(this.fillDetailsLabel);
            this.labelPictureBoxHolder.Controls.Add(this.sensorInfo);
            resources.ApplyResources(this.labelPictureBoxHolder, "labelPictureBoxHolder");
            this.labelPictureBoxHolder.Name = "labelPictureBoxHolder";
            // 
            // fillDetailsLabel
            // 
            resources.ApplyResources(this.fillDetailsLabel, "fillDetailsLabel");
            this.fillDetailsLabel.Name = "fillDetailsLabel";
            // 
            // sensorInfo
            // 
            this.sensorInfo.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.sensorInfo, "sensorInfo");
            this.sensorInfo.Name = "sensorInfo";
            this.sensorInfo.TabStop = false;
            this.sensorInfo.MouseHover += new System.EventHandler(this.motorInfo_MouseHover);
            // 
            // lblNoOfMotors
            // 
            this.lblNoOfMotors.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblNoOfMotors, "lblNoOfMotors");
            this.lblNoOfMotors.IsAutoPopulatedData = true;
            this.lblNoOfMotors.IsConfigured = false;
            this.lblNoOfMotors.IsMandatoryField = false;
            this.lblNoOfMotors.IsValueControlEnable = false;
            this.lblNoOfMotors.LabelColumnWidth = 150F;
            this.lblNoOfMotors.LabelCustomText = "Number of motor(s)";
            this.lblNoOfMotors.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblNoOfMotors.LinkedParameterName = "MotorInsulation_NoOfMotors";
            this.lblNoOfMotors.LinkedValueAttributeName = "";
            this.lblNoOfMotors.MaxSupportedValue = 0u;
            this.lblNoOfMotors.MinSupportedValue = 0;
            this.lblNoOfMotors.Name = "lblNoOfMotors";
            this.lblNoOfMotors.RoundingDecimalCharacters = 2;
            this.lblNoOfMotors.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblNoOfMotors.SuspendEvent = false;
            this.lblNoOfMotors.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblNoOfMotors.TextBoxMaxSupportedCharacters = 256;
            this.lblNoOfMotors.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNoOfMotors.TooltipText = null;
            this.lblNoOfMotors.TooltipTime = 30000;
            this.lblNoOfMotors.ToolTipVisible = false;
            this.lblNoOfMotors.Value = null;
            this.lblNoOfMotors.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.lblNoOfMotors.ValueControlWidth = 120F;
            // 
            // MotorInsulationHolder
            // 
            resources.ApplyResources(this.MotorInsulationHolder, "MotorInsulationHolder");
            this.MotorInsulationHolder.Cursor = System.Windows.Forms.Cursors.Default;
            this.MotorInsulationHolder.Name = "MotorInsulationHolder";
            // 
            // MotorInsulationPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.mvParentGroupContainer);
            this.Name = "MotorInsulationPanel";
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
            this.mvParentGroupContainer.ResumeLayout(false);
            this.mvParentGroupContainer.PerformLayout();
            this.labelPictureBoxHolder.ResumeLayout(false);
            this.labelPictureBoxHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sensorInfo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private CommonDtmControls.CustomControls.CustomGroupContainer mvParentGroupContainer;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl lblNoOfMotors;
        private System.Windows.Forms.FlowLayoutPanel MotorInsulationHolder;
        private System.Windows.Forms.FlowLayoutPanel labelPictureBoxHolder;
        private System.Windows.Forms.Label fillDetailsLabel;
        private System.Windows.Forms.PictureBox sensorInfo;
        private System.Windows.Forms.ToolTip motorToolTip;
    }
}
