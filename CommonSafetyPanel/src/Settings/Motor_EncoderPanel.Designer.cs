namespace CommonSafetyPanel.Settings
{
    partial class Motor_EncoderPanel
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Motor_EncoderPanel));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl1 = new CommonDtmPanels.Services.LabelControl();
            this.btnImportMototEncoderConfig = new CommonDtmControls.CustomControls.CurvedButton();
            this.customCollapseGroupContainer1 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.SC01SketchviewUserControl1 = new CommonDtmPanels.Common.SketchviewUserControl();
            this.SC04SketchviewUserControl1 = new CommonDtmPanels.Common.SketchviewUserControl();
            this.SC03SketchviewUserControl2 = new CommonDtmPanels.Common.SketchviewUserControl();
            this.SC02SketchviewUserControl3 = new CommonDtmPanels.Common.SketchviewUserControl();
            this.customCollapseGroupContainer2 = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.SC07SketchviewUserControl = new CommonDtmPanels.Common.SketchviewUserControl();
            this.SC06SketchViewUserControl = new CommonDtmPanels.Common.SketchviewUserControl();
            this.SC05SketchViewUserControl = new CommonDtmPanels.Common.SketchviewUserControl();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.customCollapseGroupContainer1.SuspendLayout();
            this.customCollapseGroupContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.customCollapseGroupContainer1);
            this.flowLayoutPanel1.Controls.Add(this.customCollapseGroupContainer2);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.btnImportMototEncoderConfig);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::CommonSafetyPanel.Properties.Resources.warning;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.labelControl1.LabelFontStyle = System.Drawing.FontStyle.Regular;
            this.labelControl1.LabelForeColor = System.Drawing.Color.Empty;
            this.labelControl1.LabelName = null;
            this.labelControl1.LabelText = null;
            this.labelControl1.Name = "labelControl1";
            // 
            // btnImportMototEncoderConfig
            // 
            resources.ApplyResources(this.btnImportMototEncoderConfig, "btnImportMototEncoderConfig");
            this.btnImportMototEncoderConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.btnImportMototEncoderConfig.Image = global::CommonSafetyPanel.Properties.Resources.Import;
            this.btnImportMototEncoderConfig.Name = "btnImportMototEncoderConfig";
            this.btnImportMototEncoderConfig.UseVisualStyleBackColor = false;
            this.btnImportMototEncoderConfig.Click += new System.EventHandler(this.BtnImportMototEncoderConfig_Click);
            // 
            // customCollapseGroupContainer1
            // 
            this.customCollapseGroupContainer1.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer1.Collapse = false;
            this.customCollapseGroupContainer1.Controls.Add(this.SC01SketchviewUserControl1);
            this.customCollapseGroupContainer1.Controls.Add(this.SC04SketchviewUserControl1);
            this.customCollapseGroupContainer1.Controls.Add(this.SC03SketchviewUserControl2);
            this.customCollapseGroupContainer1.Controls.Add(this.SC02SketchviewUserControl3);
            this.customCollapseGroupContainer1.LabelText = "   Motor Settings";
            this.customCollapseGroupContainer1.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customCollapseGroupContainer1.LabelTextForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.customCollapseGroupContainer1, "customCollapseGroupContainer1");
            this.customCollapseGroupContainer1.Name = "customCollapseGroupContainer1";
            this.customCollapseGroupContainer1.SizeChanged += new System.EventHandler(this.CustomCollapseGroupContainer1_SizeChanged);
            // 
            // SC01SketchviewUserControl1
            // 
            this.SC01SketchviewUserControl1.BackColor = System.Drawing.Color.White;
            this.SC01SketchviewUserControl1.ControlVisible = true;
            this.SC01SketchviewUserControl1.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("SC01SketchviewUserControl1.EnumItems")));
            this.SC01SketchviewUserControl1.ErrorInfoToolTipText = "";
            resources.ApplyResources(this.SC01SketchviewUserControl1, "SC01SketchviewUserControl1");
            this.SC01SketchviewUserControl1.GroupName = null;
            this.SC01SketchviewUserControl1.HideLongLabel = true;
            this.SC01SketchviewUserControl1.HideModifySymbol = false;
            this.SC01SketchviewUserControl1.InfoToolTipText = "Select the type of Motor.";
            this.SC01SketchviewUserControl1.IsAcceptDiscard = false;
            this.SC01SketchviewUserControl1.IsMandatoryField = false;
            this.SC01SketchviewUserControl1.LabelNameOrientation = System.Windows.Forms.RightToLeft.No;
            this.SC01SketchviewUserControl1.LabelText = "SC01 : Motor Type";
            this.SC01SketchviewUserControl1.LabelWidth = 200F;
            this.SC01SketchviewUserControl1.LinkedParameterName = "SC01";
            this.SC01SketchviewUserControl1.MaxValue = "";
            this.SC01SketchviewUserControl1.MinValue = "";
            this.SC01SketchviewUserControl1.ModifiedFs = true;
            this.SC01SketchviewUserControl1.Name = "SC01SketchviewUserControl1";
            this.SC01SketchviewUserControl1.RadioNOTEXT = "";
            this.SC01SketchviewUserControl1.RadioYESTEXT = "";
            this.SC01SketchviewUserControl1.ShowInfoIcon = true;
            this.SC01SketchviewUserControl1.SketchviewUserControlType = CommonDtmShared.Common.SketchviewUserControlType.Default;
            this.SC01SketchviewUserControl1.ToolTipDelay = 5000;
            this.SC01SketchviewUserControl1.Value = "";
            this.SC01SketchviewUserControl1.ValueControlEnabled = true;
            this.SC01SketchviewUserControl1.ValueControlTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.SC01SketchviewUserControl1.ValueControlType = CommonDtmShared.Common.ValueControlType.ComboBox;
            this.SC01SketchviewUserControl1.ValueControlWidth = 200F;
            this.SC01SketchviewUserControl1.WTooltipText = "";
            // 
            // SC04SketchviewUserControl1
            // 
            this.SC04SketchviewUserControl1.BackColor = System.Drawing.Color.White;
            this.SC04SketchviewUserControl1.ControlVisible = true;
            this.SC04SketchviewUserControl1.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("SC04SketchviewUserControl1.EnumItems")));
            this.SC04SketchviewUserControl1.ErrorInfoToolTipText = "";
            resources.ApplyResources(this.SC04SketchviewUserControl1, "SC04SketchviewUserControl1");
            this.SC04SketchviewUserControl1.GroupName = null;
            this.SC04SketchviewUserControl1.HideLongLabel = true;
            this.SC04SketchviewUserControl1.HideModifySymbol = false;
            this.SC04SketchviewUserControl1.InfoToolTipText = "Set the motor slip";
            this.SC04SketchviewUserControl1.IsAcceptDiscard = false;
            this.SC04SketchviewUserControl1.IsMandatoryField = false;
            this.SC04SketchviewUserControl1.LabelNameOrientation = System.Windows.Forms.RightToLeft.No;
            this.SC04SketchviewUserControl1.LabelText = "SC04 : Acceptable Motor slip";
            this.SC04SketchviewUserControl1.LabelWidth = 200F;
            this.SC04SketchviewUserControl1.LinkedParameterName = "SC04";
            this.SC04SketchviewUserControl1.MaxValue = null;
            this.SC04SketchviewUserControl1.MinValue = null;
            this.SC04SketchviewUserControl1.ModifiedFs = true;
            this.SC04SketchviewUserControl1.Name = "SC04SketchviewUserControl1";
            this.SC04SketchviewUserControl1.RadioNOTEXT = "";
            this.SC04SketchviewUserControl1.RadioYESTEXT = "";
            this.SC04SketchviewUserControl1.ShowInfoIcon = true;
            this.SC04SketchviewUserControl1.SketchviewUserControlType = CommonDtmShared.Common.SketchviewUserControlType.Default;
            this.SC04SketchviewUserControl1.ToolTipDelay = 5000;
            this.SC04SketchviewUserControl1.Value = "";
            this.SC04SketchviewUserControl1.ValueControlEnabled = true;
            this.SC04SketchviewUserControl1.ValueControlTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.SC04SketchviewUserControl1.ValueControlType = CommonDtmShared.Common.ValueControlType.TextBox;
            this.SC04SketchviewUserControl1.ValueControlWidth = 200F;
            this.SC04SketchviewUserControl1.WTooltipText = "";
            // 
            // SC03SketchviewUserControl2
            // 
            this.SC03SketchviewUserControl2.BackColor = System.Drawing.Color.White;
            this.SC03SketchviewUserControl2.ControlVisible = true;
            this.SC03SketchviewUserControl2.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("SC03SketchviewUserControl2.EnumItems")));
            this.SC03SketchviewUserControl2.ErrorInfoToolTipText = "";
            resources.ApplyResources(this.SC03SketchviewUserControl2, "SC03SketchviewUserControl2");
            this.SC03SketchviewUserControl2.GroupName = null;
            this.SC03SketchviewUserControl2.HideLongLabel = true;
            this.SC03SketchviewUserControl2.HideModifySymbol = false;
            this.SC03SketchviewUserControl2.InfoToolTipText = "Activate/Inactive the change in the direction of the motor rotation during the machine operation.";
            this.SC03SketchviewUserControl2.IsAcceptDiscard = false;
            this.SC03SketchviewUserControl2.IsMandatoryField = false;
            this.SC03SketchviewUserControl2.LabelNameOrientation = System.Windows.Forms.RightToLeft.No;
            this.SC03SketchviewUserControl2.LabelText = "SC03 : Motor Rotation Inv";
            this.SC03SketchviewUserControl2.LabelWidth = 200F;
            this.SC03SketchviewUserControl2.LinkedParameterName = "SC03";
            this.SC03SketchviewUserControl2.MaxValue = "";
            this.SC03SketchviewUserControl2.MinValue = "";
            this.SC03SketchviewUserControl2.ModifiedFs = true;
            this.SC03SketchviewUserControl2.Name = "SC03SketchviewUserControl2";
            this.SC03SketchviewUserControl2.RadioNOTEXT = "No";
            this.SC03SketchviewUserControl2.RadioYESTEXT = "Yes";
            this.SC03SketchviewUserControl2.ShowInfoIcon = true;
            this.SC03SketchviewUserControl2.SketchviewUserControlType = CommonDtmShared.Common.SketchviewUserControlType.Default;
            this.SC03SketchviewUserControl2.ToolTipDelay = 5000;
            this.SC03SketchviewUserControl2.Value = "";
            this.SC03SketchviewUserControl2.ValueControlEnabled = true;
            this.SC03SketchviewUserControl2.ValueControlTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.SC03SketchviewUserControl2.ValueControlType = CommonDtmShared.Common.ValueControlType.RadioButton;
            this.SC03SketchviewUserControl2.ValueControlWidth = 200F;
            this.SC03SketchviewUserControl2.WTooltipText = "";
            // 
            // SC02SketchviewUserControl3
            // 
            this.SC02SketchviewUserControl3.BackColor = System.Drawing.Color.White;
            this.SC02SketchviewUserControl3.ControlVisible = true;
            this.SC02SketchviewUserControl3.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("SC02SketchviewUserControl3.EnumItems")));
            this.SC02SketchviewUserControl3.ErrorInfoToolTipText = "";
            resources.ApplyResources(this.SC02SketchviewUserControl3, "SC02SketchviewUserControl3");
            this.SC02SketchviewUserControl3.GroupName = null;
            this.SC02SketchviewUserControl3.HideLongLabel = true;
            this.SC02SketchviewUserControl3.HideModifySymbol = false;
            this.SC02SketchviewUserControl3.InfoToolTipText = "Set the motor pole pair";
            this.SC02SketchviewUserControl3.IsAcceptDiscard = false;
            this.SC02SketchviewUserControl3.IsMandatoryField = false;
            this.SC02SketchviewUserControl3.LabelNameOrientation = System.Windows.Forms.RightToLeft.No;
            this.SC02SketchviewUserControl3.LabelText = "SC02 : Motor Pole Pairs";
            this.SC02SketchviewUserControl3.LabelWidth = 200F;
            this.SC02SketchviewUserControl3.LinkedParameterName = "SC02";
            this.SC02SketchviewUserControl3.MaxValue = null;
            this.SC02SketchviewUserControl3.MinValue = null;
            this.SC02SketchviewUserControl3.ModifiedFs = true;
            this.SC02SketchviewUserControl3.Name = "SC02SketchviewUserControl3";
            this.SC02SketchviewUserControl3.RadioNOTEXT = "";
            this.SC02SketchviewUserControl3.RadioYESTEXT = "";
            this.SC02SketchviewUserControl3.ShowInfoIcon = true;
            this.SC02SketchviewUserControl3.SketchviewUserControlType = CommonDtmShared.Common.SketchviewUserControlType.Default;
            this.SC02SketchviewUserControl3.ToolTipDelay = 5000;
            this.SC02SketchviewUserControl3.Value = "";
            this.SC02SketchviewUserControl3.ValueControlEnabled = true;
            this.SC02SketchviewUserControl3.ValueControlTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.SC02SketchviewUserControl3.ValueControlType = CommonDtmShared.Common.ValueControlType.TextBox;
            this.SC02SketchviewUserControl3.ValueControlWidth = 200F;
            this.SC02SketchviewUserControl3.WTooltipText = "";
            // 
            // customCollapseGroupContainer2
            // 
            this.customCollapseGroupContainer2.BackColor = System.Drawing.Color.White;
            this.customCollapseGroupContainer2.Collapse = false;
            this.customCollapseGroupContainer2.Controls.Add(this.SC07SketchviewUserControl);
            this.customCollapseGroupContainer2.Controls.Add(this.SC06SketchViewUserControl);
            this.customCollapseGroupContainer2.Controls.Add(this.SC05SketchViewUserControl);
            this.customCollapseGroupContainer2.LabelText = "   Encoder Settings";
            this.customCollapseGroupContainer2.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customCollapseGroupContainer2.LabelTextForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.customCollapseGroupContainer2, "customCollapseGroupContainer2");
            this.customCollapseGroupContainer2.Name = "customCollapseGroupContainer2";
            // 
            // SC07SketchviewUserControl
            // 
            this.SC07SketchviewUserControl.BackColor = System.Drawing.Color.White;
            this.SC07SketchviewUserControl.ControlVisible = true;
            this.SC07SketchviewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("SC07SketchviewUserControl.EnumItems")));
            this.SC07SketchviewUserControl.ErrorInfoToolTipText = "";
            resources.ApplyResources(this.SC07SketchviewUserControl, "SC07SketchviewUserControl");
            this.SC07SketchviewUserControl.GroupName = null;
            this.SC07SketchviewUserControl.HideLongLabel = true;
            this.SC07SketchviewUserControl.HideModifySymbol = false;
            this.SC07SketchviewUserControl.InfoToolTipText = "Activate/inactivate the change in the direction of the encoder rotation during the machine operation.";
            this.SC07SketchviewUserControl.IsAcceptDiscard = false;
            this.SC07SketchviewUserControl.IsMandatoryField = false;
            this.SC07SketchviewUserControl.LabelNameOrientation = System.Windows.Forms.RightToLeft.No;
            this.SC07SketchviewUserControl.LabelText = "SC07 : Encoder Rotation Inv";
            this.SC07SketchviewUserControl.LabelWidth = 200F;
            this.SC07SketchviewUserControl.LinkedParameterName = "SC07";
            this.SC07SketchviewUserControl.MaxValue = "";
            this.SC07SketchviewUserControl.MinValue = "";
            this.SC07SketchviewUserControl.ModifiedFs = true;
            this.SC07SketchviewUserControl.Name = "SC07SketchviewUserControl";
            this.SC07SketchviewUserControl.RadioNOTEXT = "No";
            this.SC07SketchviewUserControl.RadioYESTEXT = "Yes";
            this.SC07SketchviewUserControl.ShowInfoIcon = true;
            this.SC07SketchviewUserControl.SketchviewUserControlType = CommonDtmShared.Common.SketchviewUserControlType.Default;
            this.SC07SketchviewUserControl.ToolTipDelay = 5000;
            this.SC07SketchviewUserControl.Value = "";
            this.SC07SketchviewUserControl.ValueControlEnabled = true;
            this.SC07SketchviewUserControl.ValueControlTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.SC07SketchviewUserControl.ValueControlType = CommonDtmShared.Common.ValueControlType.RadioButton;
            this.SC07SketchviewUserControl.ValueControlWidth = 200F;
            this.SC07SketchviewUserControl.WTooltipText = "";
            // 
            // SC06SketchViewUserControl
            // 
            this.SC06SketchViewUserControl.BackColor = System.Drawing.Color.White;
            this.SC06SketchViewUserControl.ControlVisible = true;
            this.SC06SketchViewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("SC06SketchViewUserControl.EnumItems")));
            this.SC06SketchViewUserControl.ErrorInfoToolTipText = "";
            resources.ApplyResources(this.SC06SketchViewUserControl, "SC06SketchViewUserControl");
            this.SC06SketchViewUserControl.GroupName = null;
            this.SC06SketchViewUserControl.HideLongLabel = true;
            this.SC06SketchViewUserControl.HideModifySymbol = false;
            this.SC06SketchViewUserControl.InfoToolTipText = "Set the encoder resolution";
            this.SC06SketchViewUserControl.IsAcceptDiscard = false;
            this.SC06SketchViewUserControl.IsMandatoryField = false;
            this.SC06SketchViewUserControl.LabelNameOrientation = System.Windows.Forms.RightToLeft.No;
            this.SC06SketchViewUserControl.LabelText = "SC06 : Encoder Resolution";
            this.SC06SketchViewUserControl.LabelWidth = 200F;
            this.SC06SketchViewUserControl.LinkedParameterName = "SC06";
            this.SC06SketchViewUserControl.MaxValue = null;
            this.SC06SketchViewUserControl.MinValue = null;
            this.SC06SketchViewUserControl.ModifiedFs = true;
            this.SC06SketchViewUserControl.Name = "SC06SketchViewUserControl";
            this.SC06SketchViewUserControl.RadioNOTEXT = "";
            this.SC06SketchViewUserControl.RadioYESTEXT = "";
            this.SC06SketchViewUserControl.ShowInfoIcon = true;
            this.SC06SketchViewUserControl.SketchviewUserControlType = CommonDtmShared.Common.SketchviewUserControlType.Default;
            this.SC06SketchViewUserControl.ToolTipDelay = 5000;
            this.SC06SketchViewUserControl.Value = "";
            this.SC06SketchViewUserControl.ValueControlEnabled = true;
            this.SC06SketchViewUserControl.ValueControlTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.SC06SketchViewUserControl.ValueControlType = CommonDtmShared.Common.ValueControlType.TextBox;
            this.SC06SketchViewUserControl.ValueControlWidth = 200F;
            this.SC06SketchViewUserControl.WTooltipText = "";
            // 
            // SC05SketchViewUserControl
            // 
            this.SC05SketchViewUserControl.BackColor = System.Drawing.Color.White;
            this.SC05SketchViewUserControl.ControlVisible = true;
            this.SC05SketchViewUserControl.EnumItems = ((System.Collections.ObjectModel.Collection<string>)(resources.GetObject("SC05SketchViewUserControl.EnumItems")));
            this.SC05SketchViewUserControl.ErrorInfoToolTipText = "";
            resources.ApplyResources(this.SC05SketchViewUserControl, "SC05SketchViewUserControl");
            this.SC05SketchViewUserControl.GroupName = null;
            this.SC05SketchViewUserControl.HideLongLabel = true;
            this.SC05SketchViewUserControl.HideModifySymbol = false;
            this.SC05SketchViewUserControl.InfoToolTipText = "Select the type of Encoder ";
            this.SC05SketchViewUserControl.IsAcceptDiscard = false;
            this.SC05SketchViewUserControl.IsMandatoryField = false;
            this.SC05SketchViewUserControl.LabelNameOrientation = System.Windows.Forms.RightToLeft.No;
            this.SC05SketchViewUserControl.LabelText = "SC05 : Encoder Type";
            this.SC05SketchViewUserControl.LabelWidth = 200F;
            this.SC05SketchViewUserControl.LinkedParameterName = "SC05";
            this.SC05SketchViewUserControl.MaxValue = "";
            this.SC05SketchViewUserControl.MinValue = "";
            this.SC05SketchViewUserControl.ModifiedFs = true;
            this.SC05SketchViewUserControl.Name = "SC05SketchViewUserControl";
            this.SC05SketchViewUserControl.RadioNOTEXT = "";
            this.SC05SketchViewUserControl.RadioYESTEXT = "";
            this.SC05SketchViewUserControl.ShowInfoIcon = true;
            this.SC05SketchViewUserControl.SketchviewUserControlType = CommonDtmShared.Common.SketchviewUserControlType.Default;
            this.SC05SketchViewUserControl.ToolTipDelay = 5000;
            this.SC05SketchViewUserControl.Value = "";
            this.SC05SketchViewUserControl.ValueControlEnabled = true;
            this.SC05SketchViewUserControl.ValueControlTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.SC05SketchViewUserControl.ValueControlType = CommonDtmShared.Common.ValueControlType.ComboBox;
            this.SC05SketchViewUserControl.ValueControlWidth = 200F;
            this.SC05SketchViewUserControl.WTooltipText = "";
            // 
            // Motor_EncoderPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Motor_EncoderPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.customCollapseGroupContainer1.ResumeLayout(false);
            this.customCollapseGroupContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private CommonDtmPanels.Common.SketchviewUserControl SC04SketchviewUserControl1;
        private CommonDtmPanels.Common.SketchviewUserControl SC03SketchviewUserControl2;
        private CommonDtmPanels.Common.SketchviewUserControl SC02SketchviewUserControl3;
        private CommonDtmPanels.Common.SketchviewUserControl SC07SketchviewUserControl;
        private CommonDtmPanels.Common.SketchviewUserControl SC06SketchViewUserControl;
        private CommonDtmPanels.Common.SketchviewUserControl SC05SketchViewUserControl;
        private CommonDtmPanels.Common.SketchviewUserControl SC01SketchviewUserControl1;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer customCollapseGroupContainer1;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer customCollapseGroupContainer2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CommonDtmPanels.Services.LabelControl labelControl1;
        private CommonDtmControls.CustomControls.CurvedButton btnImportMototEncoderConfig;
    }
}
