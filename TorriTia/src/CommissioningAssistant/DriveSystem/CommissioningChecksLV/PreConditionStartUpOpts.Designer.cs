namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    partial class PreConditionStartUpOpts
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreConditionStartUpOpts));
            cabinetOptionContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            numberOfCabinets = new NewCA.Controls.LabelTextBoxInfoControl();
            alertNoCabinets = new System.Windows.Forms.Label();
            fillCabinetDetailsHolder = new System.Windows.Forms.FlowLayoutPanel();
            fillCabinetDetails = new System.Windows.Forms.Label();
            pbCabinetInfo = new System.Windows.Forms.PictureBox();
            cabinetOptionsHolder = new System.Windows.Forms.FlowLayoutPanel();
            motorOptionsContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            NoMotorOptionsLabel = new System.Windows.Forms.Label();
            labelPictureBoxHolder = new System.Windows.Forms.FlowLayoutPanel();
            fillDetailsLabel = new System.Windows.Forms.Label();
            motorInfo = new System.Windows.Forms.PictureBox();
            thumbnailControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            cabinetTooltip = new System.Windows.Forms.ToolTip(components);
            motorTooltip = new System.Windows.Forms.ToolTip(components);
            cabinetOptionContainer.SuspendLayout();
            fillCabinetDetailsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbCabinetInfo).BeginInit();
            motorOptionsContainer.SuspendLayout();
            labelPictureBoxHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)motorInfo).BeginInit();
            SuspendLayout();
            // 
            // cabinetOptionContainer
            // 
            cabinetOptionContainer.BackColor = System.Drawing.Color.White;
            cabinetOptionContainer.Collapse = false;
            cabinetOptionContainer.Controls.Add(numberOfCabinets);
            cabinetOptionContainer.Controls.Add(alertNoCabinets);
            cabinetOptionContainer.Controls.Add(fillCabinetDetailsHolder);
            cabinetOptionContainer.Controls.Add(cabinetOptionsHolder);
            resources.ApplyResources(cabinetOptionContainer, "cabinetOptionContainer");
            cabinetOptionContainer.LabelText = "Cabinet options";
            cabinetOptionContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            cabinetOptionContainer.LabelTextForeColor = System.Drawing.Color.White;
            cabinetOptionContainer.Name = "cabinetOptionContainer";
            // 
            // numberOfCabinets
            // 
            numberOfCabinets.AssociatedControlInfo = null;
            resources.ApplyResources(numberOfCabinets, "numberOfCabinets");
            numberOfCabinets.IsAutoPopulatedData = true;
            numberOfCabinets.IsConfigured = false;
            numberOfCabinets.IsMandatoryField = false;
            numberOfCabinets.IsValueControlEnable = false;
            numberOfCabinets.LabelColumnWidth = 170F;
            numberOfCabinets.LabelCustomText = "Number of cabinet options";
            numberOfCabinets.LabelFont = new System.Drawing.Font("Arial", 9F);
            numberOfCabinets.LinkedParameterName = "PCSO_NoOfCabinetOptions";
            numberOfCabinets.LinkedValueAttributeName = "";
            numberOfCabinets.MaxSupportedValue = 0U;
            numberOfCabinets.MinSupportedValue = 0;
            numberOfCabinets.Name = "numberOfCabinets";
            numberOfCabinets.SupportedValues = default;
            numberOfCabinets.TextBoxMaxSupportedCharacters = 50;
            numberOfCabinets.TooltipText = null;
            numberOfCabinets.TooltipTime = 30000;
            numberOfCabinets.ToolTipVisible = false;
            numberOfCabinets.Value = null;
            numberOfCabinets.ValueControlType = QuaveVo.CustomValueControlType.NumericUpDown;
            numberOfCabinets.ValueControlWidth = 125F;
            // 
            // alertNoCabinets
            // 
            resources.ApplyResources(alertNoCabinets, "alertNoCabinets");
            alertNoCabinets.ForeColor = System.Drawing.Color.Black;
            alertNoCabinets.Name = "alertNoCabinets";
            // 
            // fillCabinetDetailsHolder
            // 
            fillCabinetDetailsHolder.Controls.Add(fillCabinetDetails);
            fillCabinetDetailsHolder.Controls.Add(pbCabinetInfo);
            resources.ApplyResources(fillCabinetDetailsHolder, "fillCabinetDetailsHolder");
            fillCabinetDetailsHolder.Name = "fillCabinetDetailsHolder";
            // 
            // fillCabinetDetails
            // 
            resources.ApplyResources(fillCabinetDetails, "fillCabinetDetails");
            fillCabinetDetails.Name = "fillCabinetDetails";
            // 
            // pbCabinetInfo
            // 
            pbCabinetInfo.Image = Properties.Resources.Info_Blue;
            resources.ApplyResources(pbCabinetInfo, "pbCabinetInfo");
            pbCabinetInfo.Name = "pbCabinetInfo";
            pbCabinetInfo.TabStop = false;
            pbCabinetInfo.MouseHover += PbCabinetInfo_MouseHover;
            // 
            // cabinetOptionsHolder
            // 
            resources.ApplyResources(cabinetOptionsHolder, "cabinetOptionsHolder");
            cabinetOptionsHolder.Name = "cabinetOptionsHolder";
            // 
            // motorOptionsContainer
            // 
            motorOptionsContainer.BackColor = System.Drawing.Color.White;
            motorOptionsContainer.Collapse = false;
            motorOptionsContainer.Controls.Add(NoMotorOptionsLabel);
            motorOptionsContainer.Controls.Add(labelPictureBoxHolder);
            motorOptionsContainer.Controls.Add(thumbnailControlsHolder);
            resources.ApplyResources(motorOptionsContainer, "motorOptionsContainer");
            motorOptionsContainer.LabelText = "Motor-related Drive Options";
            motorOptionsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            motorOptionsContainer.LabelTextForeColor = System.Drawing.Color.White;
            motorOptionsContainer.Name = "motorOptionsContainer";
            // 
            // NoMotorOptionsLabel
            // 
            resources.ApplyResources(NoMotorOptionsLabel, "NoMotorOptionsLabel");
            NoMotorOptionsLabel.ForeColor = System.Drawing.Color.Black;
            NoMotorOptionsLabel.Name = "NoMotorOptionsLabel";
            // 
            // labelPictureBoxHolder
            // 
            labelPictureBoxHolder.Controls.Add(fillDetailsLabel);
            labelPictureBoxHolder.Controls.Add(motorInfo);
            resources.ApplyResources(labelPictureBoxHolder, "labelPictureBoxHolder");
            labelPictureBoxHolder.Name = "labelPictureBoxHolder";
            // 
            // fillDetailsLabel
            // 
            resources.ApplyResources(fillDetailsLabel, "fillDetailsLabel");
            fillDetailsLabel.Name = "fillDetailsLabel";
            // 
            // motorInfo
            // 
            motorInfo.Image = Properties.Resources.Info_Blue;
            resources.ApplyResources(motorInfo, "motorInfo");
            motorInfo.Name = "motorInfo";
            motorInfo.TabStop = false;
            motorInfo.MouseHover += PbMotorInfo_MouseHover;
            // 
            // thumbnailControlsHolder
            // 
            resources.ApplyResources(thumbnailControlsHolder, "thumbnailControlsHolder");
            thumbnailControlsHolder.Name = "thumbnailControlsHolder";
            // 
            // PreConditionStartUpOpts
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            Controls.Add(motorOptionsContainer);
            Controls.Add(cabinetOptionContainer);
            Name = "PreConditionStartUpOpts";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Replace;
            resources.ApplyResources(this, "$this");
            cabinetOptionContainer.ResumeLayout(false);
            cabinetOptionContainer.PerformLayout();
            fillCabinetDetailsHolder.ResumeLayout(false);
            fillCabinetDetailsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbCabinetInfo).EndInit();
            motorOptionsContainer.ResumeLayout(false);
            motorOptionsContainer.PerformLayout();
            labelPictureBoxHolder.ResumeLayout(false);
            labelPictureBoxHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)motorInfo).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer cabinetOptionContainer;
        private NewCA.Controls.LabelTextBoxInfoControl numberOfCabinets;
        private System.Windows.Forms.Label alertNoCabinets;
        private System.Windows.Forms.FlowLayoutPanel fillCabinetDetailsHolder;
        private System.Windows.Forms.Label fillCabinetDetails;
        private System.Windows.Forms.PictureBox pbCabinetInfo;
        private System.Windows.Forms.FlowLayoutPanel cabinetOptionsHolder;

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer motorOptionsContainer;
        private System.Windows.Forms.FlowLayoutPanel labelPictureBoxHolder;
        private System.Windows.Forms.Label fillDetailsLabel;
        private System.Windows.Forms.PictureBox motorInfo;
        private System.Windows.Forms.FlowLayoutPanel thumbnailControlsHolder;
        private System.Windows.Forms.ToolTip cabinetTooltip;
        private System.Windows.Forms.ToolTip motorTooltip;
        private System.Windows.Forms.Label NoMotorOptionsLabel;
    }
}
