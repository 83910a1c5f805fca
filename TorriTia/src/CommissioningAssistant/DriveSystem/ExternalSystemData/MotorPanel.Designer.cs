namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    public partial class MotorPanel
    {
        private System.ComponentModel.IContainer components;
        private CommonDtmControls.CustomControls.CustomGroupContainer customGroupContainer1;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl lblNoOfMotors;
        private System.Windows.Forms.PictureBox pbMotorInfo;
        private System.Windows.Forms.Label lblFillDetails;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel MotorsHolder;
        private System.Windows.Forms.ToolTip MotorInfoToolTip;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.customGroupContainer1 = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.MotorsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblFillDetails = new System.Windows.Forms.Label();
            this.pbMotorInfo = new System.Windows.Forms.PictureBox();
            this.lblNoOfMotors = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.MotorInfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.customGroupContainer1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // customGroupContainer1
            // 
            this.customGroupContainer1.AutoScroll = true;
            this.customGroupContainer1.Controls.Add(this.MotorsHolder);
            this.customGroupContainer1.Controls.Add(this.flowLayoutPanel1);
            this.customGroupContainer1.Controls.Add(this.lblNoOfMotors);
            this.customGroupContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customGroupContainer1.LabelText = "Motor(s)";
            this.customGroupContainer1.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customGroupContainer1.LabelTextForeColor = System.Drawing.Color.White;
            this.customGroupContainer1.Location = new System.Drawing.Point(0, 0);
            this.customGroupContainer1.Name = "customGroupContainer1";
            this.customGroupContainer1.Size = new System.Drawing.Size(1200, 718);
            this.customGroupContainer1.TabIndex = 1;
            // 
            // MotorsHolder
            // 
            this.MotorsHolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MotorsHolder.AutoSize = true;
            this.MotorsHolder.Cursor = System.Windows.Forms.Cursors.Default;
            this.MotorsHolder.Location = new System.Drawing.Point(68, 153);
            this.MotorsHolder.Name = "MotorsHolder";
            this.MotorsHolder.Size = new System.Drawing.Size(1110, 213);
            this.MotorsHolder.TabIndex = 5;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.lblFillDetails);
            this.flowLayoutPanel1.Controls.Add(this.pbMotorInfo);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(68, 88);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(228, 38);
            this.flowLayoutPanel1.TabIndex = 4;
            // 
            // lblFillDetails
            // 
            this.lblFillDetails.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblFillDetails.AutoSize = true;
            this.lblFillDetails.Location = new System.Drawing.Point(3, 8);
            this.lblFillDetails.Name = "lblFillDetails";
            this.lblFillDetails.Size = new System.Drawing.Size(178, 15);
            this.lblFillDetails.TabIndex = 2;
            this.lblFillDetails.Text = "Fill in the details for each motor";
            this.lblFillDetails.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbMotorInfo
            // 
            this.pbMotorInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            this.pbMotorInfo.Location = new System.Drawing.Point(187, 3);
            this.pbMotorInfo.Name = "pbMotorInfo";
            this.pbMotorInfo.Size = new System.Drawing.Size(25, 25);
            this.pbMotorInfo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbMotorInfo.TabIndex = 3;
            this.pbMotorInfo.TabStop = false;
            this.MotorInfoToolTip.SetToolTip(this.pbMotorInfo, "Click on the corresponding motor icon and proceed as instructed");
            // 
            // lblNoOfMotors
            // 
            this.lblNoOfMotors.AssociatedControlInfo = null;
            this.lblNoOfMotors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNoOfMotors.IsAutoPopulatedData = true;
            this.lblNoOfMotors.IsConfigured = false;
            this.lblNoOfMotors.IsMandatoryField = false;
            this.lblNoOfMotors.IsValueControlEnable = false;
            this.lblNoOfMotors.LabelColumnWidth = 120F;
            this.lblNoOfMotors.LabelCustomText = "Number of motor(s)";
            this.lblNoOfMotors.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblNoOfMotors.LinkedParameterName = "Motor_NoOfMotors";
            this.lblNoOfMotors.LinkedValueAttributeName = "";
            this.lblNoOfMotors.Location = new System.Drawing.Point(58, 39);
            this.lblNoOfMotors.MaxSupportedValue = ((uint)(0u));
            this.lblNoOfMotors.MinSupportedValue = 0;
            this.lblNoOfMotors.Name = "lblNoOfMotors";
            this.lblNoOfMotors.RoundingDecimalCharacters = 2;
            this.lblNoOfMotors.Size = new System.Drawing.Size(558, 28);
            this.lblNoOfMotors.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.lblNoOfMotors.SuspendEvent = false;
            this.lblNoOfMotors.TabIndex = 1;
            this.lblNoOfMotors.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblNoOfMotors.TextBoxMaxSupportedCharacters = 256;
            this.lblNoOfMotors.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNoOfMotors.TooltipText = null;
            this.lblNoOfMotors.TooltipTime = 30000;
            this.lblNoOfMotors.ToolTipVisible = false;
            this.lblNoOfMotors.Value = null;
            this.lblNoOfMotors.ValueControlType = QuaveVo.CustomValueControlType.NumericTextBox;
            this.lblNoOfMotors.ValueControlWidth = 120F;
            this.lblNoOfMotors.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.Motor_ValueModified);
            // 
            // MotorInfoToolTip
            // 
            this.MotorInfoToolTip.AutoPopDelay = 30000;
            this.MotorInfoToolTip.InitialDelay = 500;
            this.MotorInfoToolTip.ReshowDelay = 100;
            // 
            // MotorPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.customGroupContainer1);
            this.Name = "MotorPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.Size = new System.Drawing.Size(1000, 718);
            this.customGroupContainer1.ResumeLayout(false);
            this.customGroupContainer1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
