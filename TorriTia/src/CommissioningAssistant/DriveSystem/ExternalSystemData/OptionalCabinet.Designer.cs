namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    partial class OptionalCabinet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionalCabinet));
            this.optionalCabinetGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.optionalCabinetHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.lblPbFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lblFillDetails = new System.Windows.Forms.Label();
            this.pbCabinetInfo = new System.Windows.Forms.PictureBox();
            this.lblNoOfCabinets = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.optionalCabinetInfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.optionalCabinetGroupContainer.SuspendLayout();
            this.lblPbFlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCabinetInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // optionalCabinetGroupContainer
            // 
            resources.ApplyResources(this.optionalCabinetGroupContainer, "optionalCabinetGroupContainer");
            this.optionalCabinetGroupContainer.Controls.Add(this.optionalCabinetHolder);
            this.optionalCabinetGroupContainer.Controls.Add(this.lblPbFlowLayoutPanel);
            this.optionalCabinetGroupContainer.Controls.Add(this.lblNoOfCabinets);
            this.optionalCabinetGroupContainer.LabelText = "Optional cabinet(s)";
            this.optionalCabinetGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.optionalCabinetGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.optionalCabinetGroupContainer.Name = "optionalCabinetGroupContainer";
            // 
            // optionalCabinetHolder
            // 
            resources.ApplyResources(this.optionalCabinetHolder, "optionalCabinetHolder");
            this.optionalCabinetHolder.Cursor = System.Windows.Forms.Cursors.Default;
            this.optionalCabinetHolder.Name = "optionalCabinetHolder";
            // 
            // lblPbFlowLayoutPanel
            // 
            this.lblPbFlowLayoutPanel.Controls.Add(this.lblFillDetails);
            this.lblPbFlowLayoutPanel.Controls.Add(this.pbCabinetInfo);
            resources.ApplyResources(this.lblPbFlowLayoutPanel, "lblPbFlowLayoutPanel");
            this.lblPbFlowLayoutPanel.Name = "lblPbFlowLayoutPanel";
            // 
            // lblFillDetails
            // 
            resources.ApplyResources(this.lblFillDetails, "lblFillDetails");
            this.lblFillDetails.Name = "lblFillDetails";
            // 
            // pbCabinetInfo
            // 
            this.pbCabinetInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbCabinetInfo, "pbCabinetInfo");
            this.pbCabinetInfo.Name = "pbCabinetInfo";
            this.pbCabinetInfo.TabStop = false;
            this.pbCabinetInfo.MouseHover += new System.EventHandler(this.pbCabinetInfo_MouseHover);
            // 
            // lblNoOfCabinets
            // 
            this.lblNoOfCabinets.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblNoOfCabinets, "lblNoOfCabinets");
            this.lblNoOfCabinets.IsAutoPopulatedData = true;
            this.lblNoOfCabinets.IsConfigured = false;
            this.lblNoOfCabinets.IsMandatoryField = false;
            this.lblNoOfCabinets.IsValueControlEnable = false;
            this.lblNoOfCabinets.LabelColumnWidth = 120F;
            this.lblNoOfCabinets.LabelCustomText = "Number of cabinets";
            this.lblNoOfCabinets.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblNoOfCabinets.LinkedParameterName = "Optional_NoOfCabinets";
            this.lblNoOfCabinets.LinkedValueAttributeName = "";
            this.lblNoOfCabinets.MaxSupportedValue = ((uint)(0u));
            this.lblNoOfCabinets.MinSupportedValue = 0;
            this.lblNoOfCabinets.Name = "lblNoOfCabinets";
            this.lblNoOfCabinets.RoundingDecimalCharacters = 2;
            this.lblNoOfCabinets.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lblNoOfCabinets.SuspendEvent = false;
            this.lblNoOfCabinets.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblNoOfCabinets.TextBoxMaxSupportedCharacters = 256;
            this.lblNoOfCabinets.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNoOfCabinets.TooltipText = null;
            this.lblNoOfCabinets.TooltipTime = 30000;
            this.lblNoOfCabinets.ToolTipVisible = false;
            this.lblNoOfCabinets.Value = null;
            this.lblNoOfCabinets.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.lblNoOfCabinets.ValueControlWidth = 120F;
            this.lblNoOfCabinets.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.OptionalCabinet_ValueModified);
            // 
            // optionalCabinetInfoToolTip
            // 
            this.optionalCabinetInfoToolTip.AutoPopDelay = 30000;
            this.optionalCabinetInfoToolTip.InitialDelay = 500;
            this.optionalCabinetInfoToolTip.ReshowDelay = 100;
            // 
            // OptionalCabinet
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.optionalCabinetGroupContainer);
            this.Name = "OptionalCabinet";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.optionalCabinetGroupContainer.ResumeLayout(false);
            this.optionalCabinetGroupContainer.PerformLayout();
            this.lblPbFlowLayoutPanel.ResumeLayout(false);
            this.lblPbFlowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCabinetInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CommonDtmControls.CustomControls.CustomGroupContainer optionalCabinetGroupContainer;
        private System.Windows.Forms.FlowLayoutPanel optionalCabinetHolder;
        private System.Windows.Forms.FlowLayoutPanel lblPbFlowLayoutPanel;
        private System.Windows.Forms.Label lblFillDetails;
        private System.Windows.Forms.PictureBox pbCabinetInfo;
        private NewCA.Controls.LabelTextBoxInfoControl lblNoOfCabinets;
        private System.Windows.Forms.ToolTip optionalCabinetInfoToolTip;
    }
}
