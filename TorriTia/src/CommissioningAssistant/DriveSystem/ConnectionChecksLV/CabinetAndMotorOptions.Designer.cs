namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    partial class CabinetAndMotorOptions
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CabinetAndMotorOptions));
            this.CabinetOptionsGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.fillCabinetDetailsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.fillCabinetDetails = new System.Windows.Forms.Label();
            this.pbCabinetInfo = new System.Windows.Forms.PictureBox();
            this.numberOfCabinets = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.alertNoCabinets = new System.Windows.Forms.Label();
            this.cabinetOptionsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.MotorOptionsGroupContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.lblNoOfMotors = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.fillInMotorDetailsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.fillDetailsLabel = new System.Windows.Forms.Label();
            this.motorInfo = new System.Windows.Forms.PictureBox();
            this.motorOptionsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.cabinetToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.motorToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.CabinetOptionsGroupContainer.SuspendLayout();
            this.fillCabinetDetailsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCabinetInfo)).BeginInit();
            this.MotorOptionsGroupContainer.SuspendLayout();
            this.fillInMotorDetailsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.motorInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // CabinetOptionsGroupContainer
            // 
            this.CabinetOptionsGroupContainer.BackColor = System.Drawing.Color.White;
            this.CabinetOptionsGroupContainer.Collapse = false;
            this.CabinetOptionsGroupContainer.Controls.Add(this.fillCabinetDetailsHolder);
            this.CabinetOptionsGroupContainer.Controls.Add(this.numberOfCabinets);
            this.CabinetOptionsGroupContainer.Controls.Add(this.alertNoCabinets);
            this.CabinetOptionsGroupContainer.Controls.Add(this.cabinetOptionsHolder);
            resources.ApplyResources(this.CabinetOptionsGroupContainer, "CabinetOptionsGroupContainer");
            this.CabinetOptionsGroupContainer.LabelText = "Cabinet options";
            this.CabinetOptionsGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.CabinetOptionsGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.CabinetOptionsGroupContainer.Name = "CabinetOptionsGroupContainer";
            // 
            // fillCabinetDetailsHolder
            // 
            this.fillCabinetDetailsHolder.Controls.Add(this.fillCabinetDetails);
            this.fillCabinetDetailsHolder.Controls.Add(this.pbCabinetInfo);
            resources.ApplyResources(this.fillCabinetDetailsHolder, "fillCabinetDetailsHolder");
            this.fillCabinetDetailsHolder.Name = "fillCabinetDetailsHolder";
            // 
            // fillCabinetDetails
            // 
            resources.ApplyResources(this.fillCabinetDetails, "fillCabinetDetails");
            this.fillCabinetDetails.Name = "fillCabinetDetails";
            // 
            // pbCabinetInfo
            // 
            this.pbCabinetInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbCabinetInfo, "pbCabinetInfo");
            this.pbCabinetInfo.Name = "pbCabinetInfo";
            this.pbCabinetInfo.TabStop = false;
            this.pbCabinetInfo.MouseHover += new System.EventHandler(this.CabinetInfo_MouseHover);
            // 
            // numberOfCabinets
            // 
            this.numberOfCabinets.AssociatedControlInfo = null;
            resources.ApplyResources(this.numberOfCabinets, "numberOfCabinets");
            this.numberOfCabinets.IsAutoPopulatedData = true;
            this.numberOfCabinets.IsConfigured = false;
            this.numberOfCabinets.IsMandatoryField = false;
            this.numberOfCabinets.IsValueControlEnable = false;
            this.numberOfCabinets.LabelColumnWidth = 170F;
            this.numberOfCabinets.LabelCustomText = "Number of cabinet options";
            this.numberOfCabinets.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.numberOfCabinets.LinkedParameterName = "ISC_NoOfCabinetOptions";
            this.numberOfCabinets.LinkedValueAttributeName = "";
            this.numberOfCabinets.MaxSupportedValue = ((uint)(0u));
            this.numberOfCabinets.MinSupportedValue = 0;
            this.numberOfCabinets.Name = "numberOfCabinets";
            this.numberOfCabinets.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.numberOfCabinets.TextBackColor = System.Drawing.SystemColors.Control;
            this.numberOfCabinets.TextBoxMaxSupportedCharacters = 50;
            this.numberOfCabinets.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.numberOfCabinets.TooltipText = null;
            this.numberOfCabinets.TooltipTime = 30000;
            this.numberOfCabinets.ToolTipVisible = false;
            this.numberOfCabinets.Value = null;
            this.numberOfCabinets.ValueControlType = QuaveVo.CustomValueControlType.NoControl;
            this.numberOfCabinets.ValueControlWidth = 120F;
            // 
            // alertNoCabinets
            // 
            resources.ApplyResources(this.alertNoCabinets, "alertNoCabinets");
            this.alertNoCabinets.ForeColor = System.Drawing.Color.Black;
            this.alertNoCabinets.Name = "alertNoCabinets";
            // 
            // cabinetOptionsHolder
            // 
            resources.ApplyResources(this.cabinetOptionsHolder, "cabinetOptionsHolder");
            this.cabinetOptionsHolder.Name = "cabinetOptionsHolder";
            // 
            // MotorOptionsGroupContainer
            // 
            this.MotorOptionsGroupContainer.BackColor = System.Drawing.Color.White;
            this.MotorOptionsGroupContainer.Collapse = false;
            this.MotorOptionsGroupContainer.Controls.Add(this.lblNoOfMotors);
            this.MotorOptionsGroupContainer.Controls.Add(this.fillInMotorDetailsHolder);
            this.MotorOptionsGroupContainer.Controls.Add(this.motorOptionsHolder);
            resources.ApplyResources(this.MotorOptionsGroupContainer, "MotorOptionsGroupContainer");
            this.MotorOptionsGroupContainer.LabelText = "Motor-related options";
            this.MotorOptionsGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.MotorOptionsGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.MotorOptionsGroupContainer.Name = "MotorOptionsGroupContainer";
            // 
            // lblNoOfMotors
            // 
            this.lblNoOfMotors.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblNoOfMotors, "lblNoOfMotors");
            this.lblNoOfMotors.IsAutoPopulatedData = false;
            this.lblNoOfMotors.IsConfigured = false;
            this.lblNoOfMotors.IsMandatoryField = false;
            this.lblNoOfMotors.IsValueControlEnable = false;
            this.lblNoOfMotors.LabelColumnWidth = 170F;
            this.lblNoOfMotors.LabelCustomText = "Number of motor(s)";
            this.lblNoOfMotors.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblNoOfMotors.LinkedParameterName = "MotorOptions_NoOfMotors";
            this.lblNoOfMotors.LinkedValueAttributeName = "";
            this.lblNoOfMotors.MaxSupportedValue = ((uint)(0u));
            this.lblNoOfMotors.MinSupportedValue = 0;
            this.lblNoOfMotors.Name = "lblNoOfMotors";
            this.lblNoOfMotors.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.lblNoOfMotors.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblNoOfMotors.TextBoxMaxSupportedCharacters = 256;
            this.lblNoOfMotors.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNoOfMotors.TooltipText = null;
            this.lblNoOfMotors.TooltipTime = 30000;
            this.lblNoOfMotors.ToolTipVisible = false;
            this.lblNoOfMotors.Value = null;
            this.lblNoOfMotors.ValueControlType = QuaveVo.CustomValueControlType.NoControl;
            this.lblNoOfMotors.ValueControlWidth = 120F;
            // 
            // fillInMotorDetailsHolder
            // 
            this.fillInMotorDetailsHolder.Controls.Add(this.fillDetailsLabel);
            this.fillInMotorDetailsHolder.Controls.Add(this.motorInfo);
            resources.ApplyResources(this.fillInMotorDetailsHolder, "fillInMotorDetailsHolder");
            this.fillInMotorDetailsHolder.Name = "fillInMotorDetailsHolder";
            // 
            // fillDetailsLabel
            // 
            resources.ApplyResources(this.fillDetailsLabel, "fillDetailsLabel");
            this.fillDetailsLabel.Name = "fillDetailsLabel";
            // 
            // motorInfo
            // 
            this.motorInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.motorInfo, "motorInfo");
            this.motorInfo.Name = "motorInfo";
            this.motorInfo.TabStop = false;
            this.motorInfo.MouseHover += new System.EventHandler(this.MotorInfo_MouseHover);
            // 
            // motorOptionsHolder
            // 
            resources.ApplyResources(this.motorOptionsHolder, "motorOptionsHolder");
            this.motorOptionsHolder.Name = "motorOptionsHolder";
            // 
            // CabinetAndMotorOptions
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.MotorOptionsGroupContainer);
            this.Controls.Add(this.CabinetOptionsGroupContainer);
            this.Name = CabinetAndMotorOptionsMonitoringGroupId;
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Unknown;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Unknown;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Unknown;
            resources.ApplyResources(this, "$this");
            this.CabinetOptionsGroupContainer.ResumeLayout(false);
            this.CabinetOptionsGroupContainer.PerformLayout();
            this.fillCabinetDetailsHolder.ResumeLayout(false);
            this.fillCabinetDetailsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCabinetInfo)).EndInit();
            this.MotorOptionsGroupContainer.ResumeLayout(false);
            this.fillInMotorDetailsHolder.ResumeLayout(false);
            this.fillInMotorDetailsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.motorInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer CabinetOptionsGroupContainer;
        private NewCA.Controls.LabelTextBoxInfoControl numberOfCabinets;
        private System.Windows.Forms.Label alertNoCabinets;
        private System.Windows.Forms.FlowLayoutPanel cabinetOptionsHolder;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer MotorOptionsGroupContainer;
        private NewCA.Controls.LabelTextBoxInfoControl lblNoOfMotors;
        private System.Windows.Forms.FlowLayoutPanel motorOptionsHolder;
        private System.Windows.Forms.FlowLayoutPanel fillInMotorDetailsHolder;
        private System.Windows.Forms.Label fillDetailsLabel;
        private System.Windows.Forms.PictureBox motorInfo;
        private System.Windows.Forms.FlowLayoutPanel fillCabinetDetailsHolder;
        private System.Windows.Forms.Label fillCabinetDetails;
        private System.Windows.Forms.PictureBox pbCabinetInfo;
        private System.Windows.Forms.ToolTip cabinetToolTip;
        private System.Windows.Forms.ToolTip motorToolTip;
    }
}
