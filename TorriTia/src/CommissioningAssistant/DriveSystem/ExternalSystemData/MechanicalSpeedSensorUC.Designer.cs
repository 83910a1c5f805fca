namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using CommonDtmControls.CustomControls;
    using QuaveVo;
    using QuaveVo.CommissioningAssistant;
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;

    partial class MechanicalSpeedSensorUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private CustomGroupContainer sensorParentGroupContainer;
        private LabelTextBoxInfoControl numberOfSensors;
        private FlowLayoutPanel labelPictureBoxHolder;
        private Label fillDetailsLabel;
        private PictureBox sensorInfo;
        private ToolTip sensorToolTip;
        private FlowLayoutPanel thumbnailControlsHolder;
        private Label noMssLabel;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MechanicalSpeedSensorUC));
            this.sensorParentGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.numberOfSensors = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.noMssLabel = new System.Windows.Forms.Label();
            this.labelPictureBoxHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.fillDetailsLabel = new System.Windows.Forms.Label();
            this.sensorInfo = new System.Windows.Forms.PictureBox();
            this.thumbnailControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.sensorToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.sensorParentGroupContainer.SuspendLayout();
            this.labelPictureBoxHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sensorInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // sensorParentGroupContainer
            // 
            resources.ApplyResources(this.sensorParentGroupContainer, "sensorParentGroupContainer");
            this.sensorParentGroupContainer.Controls.Add(this.numberOfSensors);
            this.sensorParentGroupContainer.Controls.Add(this.noMssLabel);
            this.sensorParentGroupContainer.Controls.Add(this.labelPictureBoxHolder);
            this.sensorParentGroupContainer.Controls.Add(this.thumbnailControlsHolder);
            this.sensorParentGroupContainer.LabelText = "Encoder";
            this.sensorParentGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.sensorParentGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.sensorParentGroupContainer.Name = "sensorParentGroupContainer";
            // 
            // numberOfSensors
            // 
            this.numberOfSensors.AssociatedControlInfo = null;
            resources.ApplyResources(this.numberOfSensors, "numberOfSensors");
            this.numberOfSensors.IsAutoPopulatedData = true;
            this.numberOfSensors.IsConfigured = false;
            this.numberOfSensors.IsMandatoryField = false;
            this.numberOfSensors.IsValueControlEnable = false;
            this.numberOfSensors.LabelColumnWidth = 200F;
            this.numberOfSensors.LabelCustomText = "Number of encoders";
            this.numberOfSensors.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.numberOfSensors.LinkedParameterName = "Sensor_NoOfSensors";
            this.numberOfSensors.LinkedValueAttributeName = "";
            this.numberOfSensors.MaxSupportedValue = ((uint)(0u));
            this.numberOfSensors.MinSupportedValue = 0;
            this.numberOfSensors.Name = "numberOfSensors";
            this.numberOfSensors.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.AllChoices;
            this.numberOfSensors.TextBoxMaxSupportedCharacters = 256;
            this.numberOfSensors.TooltipText = null;
            this.numberOfSensors.TooltipTime = 30000;
            this.numberOfSensors.ToolTipVisible = false;
            this.numberOfSensors.Value = null;
            this.numberOfSensors.ValueControlType = QuaveVo.CustomValueControlType.Selector;
            this.numberOfSensors.ValueControlWidth = 120F;
            this.numberOfSensors.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechanicalSpeedSensor_ValueModified);
            // 
            // noMssLabel
            // 
            resources.ApplyResources(this.noMssLabel, "noMssLabel");
            this.noMssLabel.ForeColor = System.Drawing.Color.Black;
            this.noMssLabel.Name = "noMssLabel";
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
            this.sensorInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.sensorInfo, "sensorInfo");
            this.sensorInfo.Name = "sensorInfo";
            this.sensorInfo.TabStop = false;
            this.sensorInfo.MouseHover += new System.EventHandler(this.sensorInfo_MouseHover);
            // 
            // thumbnailControlsHolder
            // 
            resources.ApplyResources(this.thumbnailControlsHolder, "thumbnailControlsHolder");
            this.thumbnailControlsHolder.Name = "thumbnailControlsHolder";
            // 
            // MechanicalSpeedSensorUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.sensorParentGroupContainer);
            this.Name = "MechanicalSpeedSensorUC";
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
            this.sensorParentGroupContainer.ResumeLayout(false);
            this.sensorParentGroupContainer.PerformLayout();
            this.labelPictureBoxHolder.ResumeLayout(false);
            this.labelPictureBoxHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sensorInfo)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
