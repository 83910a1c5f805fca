namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    using CommonDtmControls.CustomControls;
    using QuaveVo.CommissioningAssistant;
    using TorriTia.NewCA.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Partial class designer for Sys Options Assembly Check Panel.
    /// </summary>
    public partial class SysOptionsAssemblyCheck
    {
        #region "Constant"

        /// <summary>
        /// Private Constant Field for Soac Motor Prameters
        /// </summary>
        private const string SoacMotorParameterPrefix = "SOAC_MotorOptions_Thumbnail";

        /// <summary>
        /// Private Constant Field for Soac Cabinet Options Prameters
        /// </summary>
        private const string SoacCabinetOptionParameterPrefix = "SOAC_CabinetOptions_Thumbnail";

        #endregion

        #region "Private Attributes"

        /// <summary>
        /// A required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion "Private Attributes"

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SysOptionsAssemblyCheck));
            this.motorOptionsContainer = new CustomCollapseGroupContainer();
            this.noOfMotorsInfo = new System.Windows.Forms.PictureBox();
            this.numberOfMotors = new LabelTextBoxInfoControl();
            this.noMotorsLabel = new System.Windows.Forms.Label();
            this.labelPictureBoxHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.fillDetailsLabel = new System.Windows.Forms.Label();
            this.motorInfo = new System.Windows.Forms.PictureBox();
            this.thumbnailControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.sensorToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.fillCabinetDetailsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.fillCabinetDetails = new System.Windows.Forms.Label();
            this.pbCabinetInfo = new System.Windows.Forms.PictureBox();
            this.cabinetOptionContainer = new CustomCollapseGroupContainer();
            this.numberOfCabinets = new LabelTextBoxInfoControl();
            this.alertNoCabinets = new System.Windows.Forms.Label();
            this.cabinetOptionsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.cabinetToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.noOfMotorsToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.motorOptionsContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noOfMotorsInfo)).BeginInit();
            this.labelPictureBoxHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.motorInfo)).BeginInit();
            this.fillCabinetDetailsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCabinetInfo)).BeginInit();
            this.cabinetOptionContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // motorOptionsContainer
            // 
            this.motorOptionsContainer.BackColor = System.Drawing.Color.White;
            this.motorOptionsContainer.Collapse = false;
            this.motorOptionsContainer.Controls.Add(this.noOfMotorsInfo);
            this.motorOptionsContainer.Controls.Add(this.numberOfMotors);
            this.motorOptionsContainer.Controls.Add(this.noMotorsLabel);
            this.motorOptionsContainer.Controls.Add(this.labelPictureBoxHolder);
            this.motorOptionsContainer.Controls.Add(this.thumbnailControlsHolder);
            resources.ApplyResources(this.motorOptionsContainer, "motorOptionsContainer");
            this.motorOptionsContainer.LabelText = "Motor options";
            this.motorOptionsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorOptionsContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorOptionsContainer.Name = "motorOptionsContainer";
            // 
            // noOfMotorsInfo
            // 
            this.noOfMotorsInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.noOfMotorsInfo, "noOfMotorsInfo");
            this.noOfMotorsInfo.Name = "noOfMotorsInfo";
            this.noOfMotorsInfo.TabStop = false;
            this.noOfMotorsInfo.MouseHover += new System.EventHandler(this.noOfMotorsInfo_MouseHover);
            // 
            // numberOfMotors
            // 
            this.numberOfMotors.AssociatedControlInfo = null;
            resources.ApplyResources(this.numberOfMotors, "numberOfMotors");
            this.numberOfMotors.IsAutoPopulatedData = true;
            this.numberOfMotors.IsConfigured = false;
            this.numberOfMotors.IsMandatoryField = false;
            this.numberOfMotors.IsValueControlEnable = false;
            this.numberOfMotors.LabelColumnWidth = 200F;
            this.numberOfMotors.LabelCustomText = "Number of motor(s)";
            this.numberOfMotors.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.numberOfMotors.LinkedParameterName = "SOAC_MotorOptions_NoOfMotors";
            this.numberOfMotors.LinkedValueAttributeName = "";
            this.numberOfMotors.MaxSupportedValue = 0U;
            this.numberOfMotors.MinSupportedValue = 0;
            this.numberOfMotors.Name = "numberOfMotors";
            this.numberOfMotors.RoundingDecimalCharacters = 2;
            this.numberOfMotors.SupportedValues = ValueHolder.NotSet;
            this.numberOfMotors.SuspendEvent = false;
            this.numberOfMotors.TextBackColor = System.Drawing.SystemColors.Control;
            this.numberOfMotors.TextBoxMaxSupportedCharacters = 50;
            this.numberOfMotors.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.numberOfMotors.TooltipText = null;
            this.numberOfMotors.TooltipTime = 30000;
            this.numberOfMotors.ToolTipVisible = false;
            this.numberOfMotors.Value = null;
            this.numberOfMotors.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.numberOfMotors.ValueControlWidth = 120F;
            this.numberOfMotors.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SysOptionsAssemblyCheck_ValueModified);
            // 
            // noMotorsLabel
            // 
            resources.ApplyResources(this.noMotorsLabel, "noMotorsLabel");
            this.noMotorsLabel.ForeColor = System.Drawing.Color.Black;
            this.noMotorsLabel.Name = "noMotorsLabel";
            // 
            // labelPictureBoxHolder
            // 
            this.labelPictureBoxHolder.Controls.Add(this.fillDetailsLabel);
            this.labelPictureBoxHolder.Controls.Add(this.motorInfo);
            resources.ApplyResources(this.labelPictureBoxHolder, "labelPictureBoxHolder");
            this.labelPictureBoxHolder.Name = "labelPictureBoxHolder";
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
            this.motorInfo.MouseHover += new System.EventHandler(this.sensorInfo_MouseHover);
            // 
            // thumbnailControlsHolder
            // 
            resources.ApplyResources(this.thumbnailControlsHolder, "thumbnailControlsHolder");
            this.thumbnailControlsHolder.Cursor = System.Windows.Forms.Cursors.Default;
            this.thumbnailControlsHolder.Name = "thumbnailControlsHolder";
            // 
            // fillCabinetDetailsHolder
            // 
            this.fillCabinetDetailsHolder.Controls.Add(this.fillCabinetDetails);
            this.fillCabinetDetailsHolder.Controls.Add(this.pbCabinetInfo);
            resources.ApplyResources(this.fillCabinetDetailsHolder, "fillCabinetDetailsHolder");
            this.fillCabinetDetailsHolder.Name = "fillCabinetDetailsHolder";
            this.cabinetToolTip.SetToolTip(this.fillCabinetDetailsHolder, resources.GetString("fillCabinetDetailsHolder.ToolTip"));
            this.sensorToolTip.SetToolTip(this.fillCabinetDetailsHolder, resources.GetString("fillCabinetDetailsHolder.ToolTip1"));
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
            this.pbCabinetInfo.MouseHover += new System.EventHandler(this.pbCabinetInfo_MouseHover);
            // 
            // cabinetOptionContainer
            // 
            this.cabinetOptionContainer.BackColor = System.Drawing.Color.White;
            this.cabinetOptionContainer.Collapse = false;
            this.cabinetOptionContainer.Controls.Add(this.numberOfCabinets);
            this.cabinetOptionContainer.Controls.Add(this.alertNoCabinets);
            this.cabinetOptionContainer.Controls.Add(this.fillCabinetDetailsHolder);
            this.cabinetOptionContainer.Controls.Add(this.cabinetOptionsHolder);
            resources.ApplyResources(this.cabinetOptionContainer, "cabinetOptionContainer");
            this.cabinetOptionContainer.LabelText = "Cabinet options";
            this.cabinetOptionContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.cabinetOptionContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.cabinetOptionContainer.Name = "cabinetOptionContainer";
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
            this.numberOfCabinets.LinkedParameterName = "SOAC_NoOfCabinetOptions";
            this.numberOfCabinets.LinkedValueAttributeName = "";
            this.numberOfCabinets.MaxSupportedValue = 0U;
            this.numberOfCabinets.MinSupportedValue = 0;
            this.numberOfCabinets.Name = "numberOfCabinets";
            this.numberOfCabinets.RoundingDecimalCharacters = 2;
            this.numberOfCabinets.SupportedValues = ValueHolder.NotSet;
            this.numberOfCabinets.SuspendEvent = false;
            this.numberOfCabinets.TextBackColor = System.Drawing.SystemColors.Control;
            this.numberOfCabinets.TextBoxMaxSupportedCharacters = 50;
            this.numberOfCabinets.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.numberOfCabinets.TooltipText = null;
            this.numberOfCabinets.TooltipTime = 30000;
            this.numberOfCabinets.ToolTipVisible = false;
            this.numberOfCabinets.Value = null;
            this.numberOfCabinets.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.numberOfCabinets.ValueControlWidth = 120F;
            this.numberOfCabinets.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SysOptionsAssemblyCheck_ValueModified);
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
            this.cabinetOptionsHolder.Cursor = System.Windows.Forms.Cursors.Default;
            this.cabinetOptionsHolder.Name = "cabinetOptionsHolder";
            // 
            // SysOptionsAssemblyCheck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.cabinetOptionContainer);
            this.Controls.Add(this.motorOptionsContainer);
            this.Name = "SysOptionsAssemblyCheck";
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
            this.motorOptionsContainer.ResumeLayout(false);
            this.motorOptionsContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noOfMotorsInfo)).EndInit();
            this.labelPictureBoxHolder.ResumeLayout(false);
            this.labelPictureBoxHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.motorInfo)).EndInit();
            this.fillCabinetDetailsHolder.ResumeLayout(false);
            this.fillCabinetDetailsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbCabinetInfo)).EndInit();
            this.cabinetOptionContainer.ResumeLayout(false);
            this.cabinetOptionContainer.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Holder Attribut for Thumbnail UI FOr Motor options
        /// </summary>
        private CustomCollapseGroupContainer motorOptionsContainer;

        /// <summary>
        /// Holder Attribut for Thumbnail Number of Motore Options
        /// </summary>
        private LabelTextBoxInfoControl numberOfMotors;

        /// <summary>
        /// Holder Attribut for Motor Thumbnails Labels
        /// </summary>
        private FlowLayoutPanel labelPictureBoxHolder;

        /// <summary>
        /// Holder Attribut for text displayed when motors are present
        /// </summary>
        private Label fillDetailsLabel;

        /// <summary>
        /// Holder Attribut for Displaying info about the Motor Options
        /// </summary>
        private PictureBox motorInfo;

        /// <summary>
        /// Holder Attribut for Motor Thumbnails control
        /// </summary>
        private FlowLayoutPanel thumbnailControlsHolder;

        /// <summary>
        /// Holder Attribut for Alternative text when no motor Present
        /// </summary>
        private Label noMotorsLabel;

        /// <summary>
        /// Holder Attribut for Tooltips
        /// </summary>
        private ToolTip sensorToolTip;

        /// <summary>
        /// Holder Attribut for Thumbnail UI for Cabinet Options.
        /// </summary>
        private CustomCollapseGroupContainer cabinetOptionContainer;

        /// <summary>
        /// Holder Attribut for Thumbnail Number of cabinet options.
        /// </summary>
        private LabelTextBoxInfoControl numberOfCabinets;

        /// <summary>
        /// Holder Attribut for Cabinet description Label.
        /// </summary>
        private FlowLayoutPanel fillCabinetDetailsHolder;

        /// <summary>
        /// Holder Attribut for Text to be displayed on Cabinet Description Label.
        /// </summary>
        private Label fillCabinetDetails;

        /// <summary>
        /// Holder Attribut for Info Image of Cabinet Description Label.
        /// </summary>
        private PictureBox pbCabinetInfo;

        /// <summary>
        /// Holder Attribut for thumbnail control for cabinet Options.
        /// </summary>
        private FlowLayoutPanel cabinetOptionsHolder;

        /// <summary>
        /// Holder Attribut for Tooltips
        /// </summary>
        private ToolTip cabinetToolTip;

        /// <summary>
        /// Holder Attribut for label to be displayed when no cabinet options are added.
        /// </summary>
        private Label alertNoCabinets;

        /// <summary>
        /// Holder Attribut for Info Image of Motor Options
        /// </summary>
        private PictureBox noOfMotorsInfo;

        /// <summary>
        /// Holder Attribut for Tooltips
        /// </summary>
        private ToolTip noOfMotorsToolTip;
    }
}
