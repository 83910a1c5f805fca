namespace TorriTia.NewCA.Controls
{
    partial class InsulationTestControl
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsulationTestControl));
            this.controlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.testCurrent = new LabelConfigurablePanelControl();
            this.titleLabelText = new System.Windows.Forms.Label();
            this.applicableLabel = new System.Windows.Forms.Label();
            this.measuredValueText = new System.Windows.Forms.Label();
            this.row1Col1 = new LabelConfigurablePanelControl();
            this.row2Col1 = new LabelConfigurablePanelControl();
            this.row3Col1 = new LabelConfigurablePanelControl();
            this.row4Col1 = new LabelConfigurablePanelControl();
            this.row5Col1 = new LabelConfigurablePanelControl();
            this.row6Col1 = new LabelConfigurablePanelControl();
            this.row1Col2 = new LabelConfigurablePanelControl();
            this.row2Col2 = new LabelConfigurablePanelControl();
            this.row3Col2 = new LabelConfigurablePanelControl();
            this.row4Col2 = new LabelConfigurablePanelControl();
            this.row5Col2 = new LabelConfigurablePanelControl();
            this.row6Col2 = new LabelConfigurablePanelControl();
            this.row1Col3 = new LabelConfigurablePanelControl();
            this.row2Col3 = new LabelConfigurablePanelControl();
            this.row3Col3 = new LabelConfigurablePanelControl();
            this.row4Col3 = new LabelConfigurablePanelControl();
            this.row5Col3 = new LabelConfigurablePanelControl();
            this.row6Col3 = new LabelConfigurablePanelControl();
            this.dcTestDuration = new LabelConfigurablePanelControl();
            this.trialOkFailed = new LabelConfigurableTwoRadioButtonControl();
            this.dcTestVoltage = new LabelConfigurablePanelControl();
            this.alertMessageControl = new AlertMessageConfigurableControl();
            this.darCheckBox = new CheckBoxLabelConfigurableControl();
            this.piCheckBox = new CheckBoxLabelConfigurableControl();
            this.pbArrow = new System.Windows.Forms.PictureBox();
            this.controlsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbArrow)).BeginInit();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Controls.Add(this.testCurrent, 3, 1);
            this.controlsHolder.Controls.Add(this.titleLabelText, 0, 0);
            this.controlsHolder.Controls.Add(this.applicableLabel, 0, 7);
            this.controlsHolder.Controls.Add(this.measuredValueText, 0, 3);
            this.controlsHolder.Controls.Add(this.row1Col1, 0, 4);
            this.controlsHolder.Controls.Add(this.row2Col1, 0, 5);
            this.controlsHolder.Controls.Add(this.row3Col1, 0, 6);
            this.controlsHolder.Controls.Add(this.row4Col1, 0, 8);
            this.controlsHolder.Controls.Add(this.row5Col1, 0, 9);
            this.controlsHolder.Controls.Add(this.row6Col1, 0, 10);
            this.controlsHolder.Controls.Add(this.row1Col2, 1, 4);
            this.controlsHolder.Controls.Add(this.row2Col2, 1, 5);
            this.controlsHolder.Controls.Add(this.row3Col2, 1, 6);
            this.controlsHolder.Controls.Add(this.row4Col2, 1, 8);
            this.controlsHolder.Controls.Add(this.row5Col2, 1, 9);
            this.controlsHolder.Controls.Add(this.row6Col2, 1, 10);
            this.controlsHolder.Controls.Add(this.row1Col3, 3, 4);
            this.controlsHolder.Controls.Add(this.row2Col3, 3, 5);
            this.controlsHolder.Controls.Add(this.row3Col3, 3, 6);
            this.controlsHolder.Controls.Add(this.row4Col3, 3, 8);
            this.controlsHolder.Controls.Add(this.row5Col3, 3, 9);
            this.controlsHolder.Controls.Add(this.row6Col3, 3, 10);
            this.controlsHolder.Controls.Add(this.dcTestDuration, 0, 2);
            this.controlsHolder.Controls.Add(this.trialOkFailed, 0, 11);
            this.controlsHolder.Controls.Add(this.dcTestVoltage, 0, 1);
            this.controlsHolder.Controls.Add(this.alertMessageControl, 0, 12);
            this.controlsHolder.Controls.Add(this.darCheckBox, 1, 3);
            this.controlsHolder.Controls.Add(this.piCheckBox, 3, 3);
            this.controlsHolder.Controls.Add(this.pbArrow, 2, 1);
            this.controlsHolder.Name = "controlsHolder";
            // 
            // testCurrent
            // 
            this.testCurrent.ButtonCustomText = "";
            this.testCurrent.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("testCurrent.ChooseFrontImage")));
            this.testCurrent.ChooseRearImage = null;
            this.testCurrent.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("testCurrent.CustomComboBoxItems")));
            this.testCurrent.EnableGreenTick = false;
            this.testCurrent.EnableRearImage = true;
            resources.ApplyResources(this.testCurrent, "testCurrent");
            this.testCurrent.FrontImageSize = new System.Drawing.Size(41, 31);
            this.testCurrent.IsConfigured = false;
            this.testCurrent.IsFrontImageExists = false;
            this.testCurrent.IsRearImageExists = false;
            this.testCurrent.LabelCustomText = "";
            this.testCurrent.MaxSupportedValue = ((uint)(0u));
            this.testCurrent.MinSupportedValue = 0;
            this.testCurrent.Name = "testCurrent";
            this.testCurrent.RearImageSize = new System.Drawing.Size(41, 28);
            this.testCurrent.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.testCurrent.Tag = "TestCurrent";
            this.testCurrent.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.testCurrent.TextBoxMaxSupportedCharacters = 256;
            this.testCurrent.TooltipText = null;
            this.testCurrent.TooltipTime = 30000;
            this.testCurrent.ToolTipVisible = false;
            this.testCurrent.Value = null;
            this.testCurrent.ValueControlSize = new System.Drawing.Size(140, 28);
            this.testCurrent.ValueControlType = QuaveVo.CustomValueControlType.ReadOnlyTextBox;
            // 
            // titleLabelText
            // 
            resources.ApplyResources(this.titleLabelText, "titleLabelText");
            this.controlsHolder.SetColumnSpan(this.titleLabelText, 4);
            this.titleLabelText.Name = "titleLabelText";
            // 
            // applicableLabel
            // 
            resources.ApplyResources(this.applicableLabel, "applicableLabel");
            this.controlsHolder.SetColumnSpan(this.applicableLabel, 4);
            this.applicableLabel.Name = "applicableLabel";
            // 
            // measuredValueText
            // 
            resources.ApplyResources(this.measuredValueText, "measuredValueText");
            this.measuredValueText.Name = "measuredValueText";
            // 
            // row1Col1
            // 
            this.row1Col1.ButtonCustomText = "";
            this.row1Col1.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row1Col1.ChooseFrontImage")));
            this.row1Col1.ChooseRearImage = null;
            this.row1Col1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row1Col1.CustomComboBoxItems")));
            this.row1Col1.EnableGreenTick = false;
            this.row1Col1.EnableRearImage = true;
            resources.ApplyResources(this.row1Col1, "row1Col1");
            this.row1Col1.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row1Col1.IsConfigured = false;
            this.row1Col1.IsFrontImageExists = false;
            this.row1Col1.IsRearImageExists = false;
            this.row1Col1.LabelCustomText = "U/PE";
            this.row1Col1.MaxSupportedValue = ((uint)(0u));
            this.row1Col1.MinSupportedValue = 0;
            this.row1Col1.Name = "row1Col1";
            this.row1Col1.RearImageSize = new System.Drawing.Size(41, 28);
            this.row1Col1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row1Col1.Tag = "Row1Column1Value";
            this.row1Col1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row1Col1.TextBoxMaxSupportedCharacters = 10;
            this.row1Col1.TooltipText = null;
            this.row1Col1.TooltipTime = 30000;
            this.row1Col1.ToolTipVisible = false;
            this.row1Col1.Value = null;
            this.row1Col1.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row1Col1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row1Col1.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row1Col1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row2Col1
            // 
            this.row2Col1.ButtonCustomText = "";
            this.row2Col1.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row2Col1.ChooseFrontImage")));
            this.row2Col1.ChooseRearImage = null;
            this.row2Col1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row2Col1.CustomComboBoxItems")));
            this.row2Col1.EnableGreenTick = false;
            this.row2Col1.EnableRearImage = true;
            resources.ApplyResources(this.row2Col1, "row2Col1");
            this.row2Col1.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row2Col1.IsConfigured = false;
            this.row2Col1.IsFrontImageExists = false;
            this.row2Col1.IsRearImageExists = false;
            this.row2Col1.LabelCustomText = "V/PE";
            this.row2Col1.MaxSupportedValue = ((uint)(0u));
            this.row2Col1.MinSupportedValue = 0;
            this.row2Col1.Name = "row2Col1";
            this.row2Col1.RearImageSize = new System.Drawing.Size(41, 28);
            this.row2Col1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row2Col1.Tag = "Row2Column1Value";
            this.row2Col1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row2Col1.TextBoxMaxSupportedCharacters = 10;
            this.row2Col1.TooltipText = null;
            this.row2Col1.TooltipTime = 30000;
            this.row2Col1.ToolTipVisible = false;
            this.row2Col1.Value = null;
            this.row2Col1.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row2Col1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row2Col1.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row2Col1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row3Col1
            // 
            this.row3Col1.ButtonCustomText = "";
            this.row3Col1.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row3Col1.ChooseFrontImage")));
            this.row3Col1.ChooseRearImage = null;
            this.row3Col1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row3Col1.CustomComboBoxItems")));
            this.row3Col1.EnableGreenTick = false;
            this.row3Col1.EnableRearImage = true;
            resources.ApplyResources(this.row3Col1, "row3Col1");
            this.row3Col1.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row3Col1.IsConfigured = false;
            this.row3Col1.IsFrontImageExists = false;
            this.row3Col1.IsRearImageExists = false;
            this.row3Col1.LabelCustomText = "W/PE";
            this.row3Col1.MaxSupportedValue = ((uint)(0u));
            this.row3Col1.MinSupportedValue = 0;
            this.row3Col1.Name = "row3Col1";
            this.row3Col1.RearImageSize = new System.Drawing.Size(41, 28);
            this.row3Col1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row3Col1.Tag = "Row3Column1Value";
            this.row3Col1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row3Col1.TextBoxMaxSupportedCharacters = 10;
            this.row3Col1.TooltipText = null;
            this.row3Col1.TooltipTime = 30000;
            this.row3Col1.ToolTipVisible = false;
            this.row3Col1.Value = null;
            this.row3Col1.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row3Col1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row3Col1.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row3Col1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row4Col1
            // 
            this.row4Col1.ButtonCustomText = "";
            this.row4Col1.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row4Col1.ChooseFrontImage")));
            this.row4Col1.ChooseRearImage = null;
            this.row4Col1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row4Col1.CustomComboBoxItems")));
            this.row4Col1.EnableGreenTick = false;
            this.row4Col1.EnableRearImage = true;
            resources.ApplyResources(this.row4Col1, "row4Col1");
            this.row4Col1.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row4Col1.IsConfigured = false;
            this.row4Col1.IsFrontImageExists = false;
            this.row4Col1.IsMandatoryField = false;
            this.row4Col1.IsRearImageExists = false;
            this.row4Col1.LabelCustomText = "U/V";
            this.row4Col1.MaxSupportedValue = ((uint)(0u));
            this.row4Col1.MinSupportedValue = 0;
            this.row4Col1.Name = "row4Col1";
            this.row4Col1.RearImageSize = new System.Drawing.Size(41, 28);
            this.row4Col1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row4Col1.Tag = "Row4Column1Value";
            this.row4Col1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row4Col1.TextBoxMaxSupportedCharacters = 10;
            this.row4Col1.TooltipText = null;
            this.row4Col1.TooltipTime = 30000;
            this.row4Col1.ToolTipVisible = false;
            this.row4Col1.Value = null;
            this.row4Col1.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row4Col1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row4Col1.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row4Col1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row5Col1
            // 
            this.row5Col1.ButtonCustomText = "";
            this.row5Col1.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row5Col1.ChooseFrontImage")));
            this.row5Col1.ChooseRearImage = null;
            this.row5Col1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row5Col1.CustomComboBoxItems")));
            this.row5Col1.EnableGreenTick = false;
            this.row5Col1.EnableRearImage = true;
            resources.ApplyResources(this.row5Col1, "row5Col1");
            this.row5Col1.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row5Col1.IsConfigured = false;
            this.row5Col1.IsFrontImageExists = false;
            this.row5Col1.IsMandatoryField = false;
            this.row5Col1.IsRearImageExists = false;
            this.row5Col1.LabelCustomText = "V/W";
            this.row5Col1.MaxSupportedValue = ((uint)(0u));
            this.row5Col1.MinSupportedValue = 0;
            this.row5Col1.Name = "row5Col1";
            this.row5Col1.RearImageSize = new System.Drawing.Size(41, 28);
            this.row5Col1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row5Col1.Tag = "Row5Column1Value";
            this.row5Col1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row5Col1.TextBoxMaxSupportedCharacters = 10;
            this.row5Col1.TooltipText = null;
            this.row5Col1.TooltipTime = 30000;
            this.row5Col1.ToolTipVisible = false;
            this.row5Col1.Value = null;
            this.row5Col1.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row5Col1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row5Col1.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row5Col1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row6Col1
            // 
            this.row6Col1.ButtonCustomText = "";
            this.row6Col1.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row6Col1.ChooseFrontImage")));
            this.row6Col1.ChooseRearImage = null;
            this.row6Col1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row6Col1.CustomComboBoxItems")));
            this.row6Col1.EnableGreenTick = false;
            this.row6Col1.EnableRearImage = true;
            resources.ApplyResources(this.row6Col1, "row6Col1");
            this.row6Col1.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row6Col1.IsConfigured = false;
            this.row6Col1.IsFrontImageExists = false;
            this.row6Col1.IsMandatoryField = false;
            this.row6Col1.IsRearImageExists = false;
            this.row6Col1.LabelCustomText = "W/U";
            this.row6Col1.MaxSupportedValue = ((uint)(0u));
            this.row6Col1.MinSupportedValue = 0;
            this.row6Col1.Name = "row6Col1";
            this.row6Col1.RearImageSize = new System.Drawing.Size(41, 28);
            this.row6Col1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row6Col1.Tag = "Row6Column1Value";
            this.row6Col1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row6Col1.TextBoxMaxSupportedCharacters = 10;
            this.row6Col1.TooltipText = null;
            this.row6Col1.TooltipTime = 30000;
            this.row6Col1.ToolTipVisible = false;
            this.row6Col1.Value = null;
            this.row6Col1.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row6Col1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row6Col1.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row6Col1.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row1Col2
            // 
            this.row1Col2.ButtonCustomText = "";
            this.row1Col2.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row1Col2.ChooseFrontImage")));
            this.row1Col2.ChooseRearImage = null;
            this.controlsHolder.SetColumnSpan(this.row1Col2, 2);
            this.row1Col2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row1Col2.CustomComboBoxItems")));
            this.row1Col2.EnableGreenTick = false;
            this.row1Col2.EnableRearImage = true;
            resources.ApplyResources(this.row1Col2, "row1Col2");
            this.row1Col2.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row1Col2.IsConfigured = false;
            this.row1Col2.IsFrontImageExists = false;
            this.row1Col2.IsMandatoryField = false;
            this.row1Col2.IsRearImageExists = false;
            this.row1Col2.LabelCustomText = "";
            this.row1Col2.MaxSupportedValue = ((uint)(0u));
            this.row1Col2.MinSupportedValue = 0;
            this.row1Col2.Name = "row1Col2";
            this.row1Col2.RearImageSize = new System.Drawing.Size(41, 28);
            this.row1Col2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row1Col2.Tag = "Row1Column2Dar";
            this.row1Col2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row1Col2.TextBoxMaxSupportedCharacters = 10;
            this.row1Col2.TooltipText = null;
            this.row1Col2.TooltipTime = 30000;
            this.row1Col2.ToolTipVisible = false;
            this.row1Col2.Value = null;
            this.row1Col2.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row1Col2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row1Col2.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row1Col2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row2Col2
            // 
            this.row2Col2.ButtonCustomText = "";
            this.row2Col2.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row2Col2.ChooseFrontImage")));
            this.row2Col2.ChooseRearImage = null;
            this.controlsHolder.SetColumnSpan(this.row2Col2, 2);
            this.row2Col2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row2Col2.CustomComboBoxItems")));
            this.row2Col2.EnableGreenTick = false;
            this.row2Col2.EnableRearImage = true;
            resources.ApplyResources(this.row2Col2, "row2Col2");
            this.row2Col2.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row2Col2.IsConfigured = false;
            this.row2Col2.IsFrontImageExists = false;
            this.row2Col2.IsMandatoryField = false;
            this.row2Col2.IsRearImageExists = false;
            this.row2Col2.LabelCustomText = "";
            this.row2Col2.MaxSupportedValue = ((uint)(0u));
            this.row2Col2.MinSupportedValue = 0;
            this.row2Col2.Name = "row2Col2";
            this.row2Col2.RearImageSize = new System.Drawing.Size(41, 28);
            this.row2Col2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row2Col2.Tag = "Row2Column2Dar";
            this.row2Col2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row2Col2.TextBoxMaxSupportedCharacters = 10;
            this.row2Col2.TooltipText = null;
            this.row2Col2.TooltipTime = 30000;
            this.row2Col2.ToolTipVisible = false;
            this.row2Col2.Value = null;
            this.row2Col2.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row2Col2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row2Col2.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row2Col2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row3Col2
            // 
            this.row3Col2.ButtonCustomText = "";
            this.row3Col2.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row3Col2.ChooseFrontImage")));
            this.row3Col2.ChooseRearImage = null;
            this.controlsHolder.SetColumnSpan(this.row3Col2, 2);
            this.row3Col2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row3Col2.CustomComboBoxItems")));
            this.row3Col2.EnableGreenTick = false;
            this.row3Col2.EnableRearImage = true;
            resources.ApplyResources(this.row3Col2, "row3Col2");
            this.row3Col2.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row3Col2.IsConfigured = false;
            this.row3Col2.IsFrontImageExists = false;
            this.row3Col2.IsMandatoryField = false;
            this.row3Col2.IsRearImageExists = false;
            this.row3Col2.LabelCustomText = "";
            this.row3Col2.MaxSupportedValue = ((uint)(0u));
            this.row3Col2.MinSupportedValue = 0;
            this.row3Col2.Name = "row3Col2";
            this.row3Col2.RearImageSize = new System.Drawing.Size(41, 28);
            this.row3Col2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row3Col2.Tag = "Row3Column2Dar";
            this.row3Col2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row3Col2.TextBoxMaxSupportedCharacters = 10;
            this.row3Col2.TooltipText = null;
            this.row3Col2.TooltipTime = 30000;
            this.row3Col2.ToolTipVisible = false;
            this.row3Col2.Value = null;
            this.row3Col2.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row3Col2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row3Col2.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row3Col2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row4Col2
            // 
            this.row4Col2.ButtonCustomText = "";
            this.row4Col2.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row4Col2.ChooseFrontImage")));
            this.row4Col2.ChooseRearImage = null;
            this.controlsHolder.SetColumnSpan(this.row4Col2, 2);
            this.row4Col2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row4Col2.CustomComboBoxItems")));
            this.row4Col2.EnableGreenTick = false;
            this.row4Col2.EnableRearImage = true;
            resources.ApplyResources(this.row4Col2, "row4Col2");
            this.row4Col2.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row4Col2.IsConfigured = false;
            this.row4Col2.IsFrontImageExists = false;
            this.row4Col2.IsMandatoryField = false;
            this.row4Col2.IsRearImageExists = false;
            this.row4Col2.LabelCustomText = "";
            this.row4Col2.MaxSupportedValue = ((uint)(0u));
            this.row4Col2.MinSupportedValue = 0;
            this.row4Col2.Name = "row4Col2";
            this.row4Col2.RearImageSize = new System.Drawing.Size(41, 28);
            this.row4Col2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row4Col2.Tag = "Row4Column2Dar";
            this.row4Col2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row4Col2.TextBoxMaxSupportedCharacters = 10;
            this.row4Col2.TooltipText = null;
            this.row4Col2.TooltipTime = 30000;
            this.row4Col2.ToolTipVisible = false;
            this.row4Col2.Value = null;
            this.row4Col2.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row4Col2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row4Col2.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row4Col2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row5Col2
            // 
            this.row5Col2.ButtonCustomText = "";
            this.row5Col2.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row5Col2.ChooseFrontImage")));
            this.row5Col2.ChooseRearImage = null;
            this.controlsHolder.SetColumnSpan(this.row5Col2, 2);
            this.row5Col2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row5Col2.CustomComboBoxItems")));
            this.row5Col2.EnableGreenTick = false;
            this.row5Col2.EnableRearImage = true;
            resources.ApplyResources(this.row5Col2, "row5Col2");
            this.row5Col2.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row5Col2.IsConfigured = false;
            this.row5Col2.IsFrontImageExists = false;
            this.row5Col2.IsMandatoryField = false;
            this.row5Col2.IsRearImageExists = false;
            this.row5Col2.LabelCustomText = "";
            this.row5Col2.MaxSupportedValue = ((uint)(0u));
            this.row5Col2.MinSupportedValue = 0;
            this.row5Col2.Name = "row5Col2";
            this.row5Col2.RearImageSize = new System.Drawing.Size(41, 28);
            this.row5Col2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row5Col2.Tag = "Row5Column2Dar";
            this.row5Col2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row5Col2.TextBoxMaxSupportedCharacters = 10;
            this.row5Col2.TooltipText = null;
            this.row5Col2.TooltipTime = 30000;
            this.row5Col2.ToolTipVisible = false;
            this.row5Col2.Value = null;
            this.row5Col2.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row5Col2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row5Col2.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row5Col2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row6Col2
            // 
            this.row6Col2.ButtonCustomText = "";
            this.row6Col2.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row6Col2.ChooseFrontImage")));
            this.row6Col2.ChooseRearImage = null;
            this.controlsHolder.SetColumnSpan(this.row6Col2, 2);
            this.row6Col2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row6Col2.CustomComboBoxItems")));
            this.row6Col2.EnableGreenTick = false;
            this.row6Col2.EnableRearImage = true;
            resources.ApplyResources(this.row6Col2, "row6Col2");
            this.row6Col2.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row6Col2.IsConfigured = false;
            this.row6Col2.IsFrontImageExists = false;
            this.row6Col2.IsMandatoryField = false;
            this.row6Col2.IsRearImageExists = false;
            this.row6Col2.LabelCustomText = "";
            this.row6Col2.MaxSupportedValue = ((uint)(0u));
            this.row6Col2.MinSupportedValue = 0;
            this.row6Col2.Name = "row6Col2";
            this.row6Col2.RearImageSize = new System.Drawing.Size(41, 28);
            this.row6Col2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row6Col2.Tag = "Row6Column2Dar";
            this.row6Col2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row6Col2.TextBoxMaxSupportedCharacters = 10;
            this.row6Col2.TooltipText = null;
            this.row6Col2.TooltipTime = 30000;
            this.row6Col2.ToolTipVisible = false;
            this.row6Col2.Value = null;
            this.row6Col2.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row6Col2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row6Col2.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row6Col2.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row1Col3
            // 
            this.row1Col3.ButtonCustomText = "";
            this.row1Col3.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row1Col3.ChooseFrontImage")));
            this.row1Col3.ChooseRearImage = null;
            this.row1Col3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row1Col3.CustomComboBoxItems")));
            this.row1Col3.EnableGreenTick = false;
            this.row1Col3.EnableRearImage = true;
            resources.ApplyResources(this.row1Col3, "row1Col3");
            this.row1Col3.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row1Col3.IsConfigured = false;
            this.row1Col3.IsFrontImageExists = false;
            this.row1Col3.IsMandatoryField = false;
            this.row1Col3.IsRearImageExists = false;
            this.row1Col3.LabelCustomText = "";
            this.row1Col3.MaxSupportedValue = ((uint)(0u));
            this.row1Col3.MinSupportedValue = 0;
            this.row1Col3.Name = "row1Col3";
            this.row1Col3.RearImageSize = new System.Drawing.Size(41, 28);
            this.row1Col3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row1Col3.Tag = "Row1Column3Pi";
            this.row1Col3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row1Col3.TextBoxMaxSupportedCharacters = 10;
            this.row1Col3.TooltipText = null;
            this.row1Col3.TooltipTime = 30000;
            this.row1Col3.ToolTipVisible = false;
            this.row1Col3.Value = null;
            this.row1Col3.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row1Col3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row1Col3.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row1Col3.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row2Col3
            // 
            this.row2Col3.ButtonCustomText = "";
            this.row2Col3.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row2Col3.ChooseFrontImage")));
            this.row2Col3.ChooseRearImage = null;
            this.row2Col3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row2Col3.CustomComboBoxItems")));
            this.row2Col3.EnableGreenTick = false;
            this.row2Col3.EnableRearImage = true;
            resources.ApplyResources(this.row2Col3, "row2Col3");
            this.row2Col3.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row2Col3.IsConfigured = false;
            this.row2Col3.IsFrontImageExists = false;
            this.row2Col3.IsMandatoryField = false;
            this.row2Col3.IsRearImageExists = false;
            this.row2Col3.LabelCustomText = "";
            this.row2Col3.MaxSupportedValue = ((uint)(0u));
            this.row2Col3.MinSupportedValue = 0;
            this.row2Col3.Name = "row2Col3";
            this.row2Col3.RearImageSize = new System.Drawing.Size(41, 28);
            this.row2Col3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row2Col3.Tag = "Row2Column3Pi";
            this.row2Col3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row2Col3.TextBoxMaxSupportedCharacters = 10;
            this.row2Col3.TooltipText = null;
            this.row2Col3.TooltipTime = 30000;
            this.row2Col3.ToolTipVisible = false;
            this.row2Col3.Value = null;
            this.row2Col3.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row2Col3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row2Col3.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row2Col3.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row3Col3
            // 
            this.row3Col3.ButtonCustomText = "";
            this.row3Col3.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row3Col3.ChooseFrontImage")));
            this.row3Col3.ChooseRearImage = null;
            this.row3Col3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row3Col3.CustomComboBoxItems")));
            this.row3Col3.EnableGreenTick = false;
            this.row3Col3.EnableRearImage = true;
            resources.ApplyResources(this.row3Col3, "row3Col3");
            this.row3Col3.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row3Col3.IsConfigured = false;
            this.row3Col3.IsFrontImageExists = false;
            this.row3Col3.IsMandatoryField = false;
            this.row3Col3.IsRearImageExists = false;
            this.row3Col3.LabelCustomText = "";
            this.row3Col3.MaxSupportedValue = ((uint)(0u));
            this.row3Col3.MinSupportedValue = 0;
            this.row3Col3.Name = "row3Col3";
            this.row3Col3.RearImageSize = new System.Drawing.Size(41, 28);
            this.row3Col3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row3Col3.Tag = "Row3Column3Pi";
            this.row3Col3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row3Col3.TextBoxMaxSupportedCharacters = 10;
            this.row3Col3.TooltipText = null;
            this.row3Col3.TooltipTime = 30000;
            this.row3Col3.ToolTipVisible = false;
            this.row3Col3.Value = null;
            this.row3Col3.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row3Col3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row3Col3.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row3Col3.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row4Col3
            // 
            this.row4Col3.ButtonCustomText = "";
            this.row4Col3.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row4Col3.ChooseFrontImage")));
            this.row4Col3.ChooseRearImage = null;
            this.row4Col3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row4Col3.CustomComboBoxItems")));
            this.row4Col3.EnableGreenTick = false;
            this.row4Col3.EnableRearImage = true;
            resources.ApplyResources(this.row4Col3, "row4Col3");
            this.row4Col3.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row4Col3.IsConfigured = false;
            this.row4Col3.IsFrontImageExists = false;
            this.row4Col3.IsMandatoryField = false;
            this.row4Col3.IsRearImageExists = false;
            this.row4Col3.LabelCustomText = "";
            this.row4Col3.MaxSupportedValue = ((uint)(0u));
            this.row4Col3.MinSupportedValue = 0;
            this.row4Col3.Name = "row4Col3";
            this.row4Col3.RearImageSize = new System.Drawing.Size(41, 28);
            this.row4Col3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row4Col3.Tag = "Row4Column3Pi";
            this.row4Col3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row4Col3.TextBoxMaxSupportedCharacters = 10;
            this.row4Col3.TooltipText = null;
            this.row4Col3.TooltipTime = 30000;
            this.row4Col3.ToolTipVisible = false;
            this.row4Col3.Value = null;
            this.row4Col3.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row4Col3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row4Col3.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row4Col3.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row5Col3
            // 
            this.row5Col3.ButtonCustomText = "";
            this.row5Col3.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row5Col3.ChooseFrontImage")));
            this.row5Col3.ChooseRearImage = null;
            this.row5Col3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row5Col3.CustomComboBoxItems")));
            this.row5Col3.EnableGreenTick = false;
            this.row5Col3.EnableRearImage = true;
            resources.ApplyResources(this.row5Col3, "row5Col3");
            this.row5Col3.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row5Col3.IsConfigured = false;
            this.row5Col3.IsFrontImageExists = false;
            this.row5Col3.IsMandatoryField = false;
            this.row5Col3.IsRearImageExists = false;
            this.row5Col3.LabelCustomText = "";
            this.row5Col3.MaxSupportedValue = ((uint)(0u));
            this.row5Col3.MinSupportedValue = 0;
            this.row5Col3.Name = "row5Col3";
            this.row5Col3.RearImageSize = new System.Drawing.Size(41, 28);
            this.row5Col3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row5Col3.Tag = "Row5Column3Pi";
            this.row5Col3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row5Col3.TextBoxMaxSupportedCharacters = 10;
            this.row5Col3.TooltipText = null;
            this.row5Col3.TooltipTime = 30000;
            this.row5Col3.ToolTipVisible = false;
            this.row5Col3.Value = null;
            this.row5Col3.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row5Col3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row5Col3.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row5Col3.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // row6Col3
            // 
            this.row6Col3.ButtonCustomText = "";
            this.row6Col3.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("row6Col3.ChooseFrontImage")));
            this.row6Col3.ChooseRearImage = null;
            this.row6Col3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("row6Col3.CustomComboBoxItems")));
            this.row6Col3.EnableGreenTick = false;
            this.row6Col3.EnableRearImage = true;
            resources.ApplyResources(this.row6Col3, "row6Col3");
            this.row6Col3.FrontImageSize = new System.Drawing.Size(41, 31);
            this.row6Col3.IsConfigured = false;
            this.row6Col3.IsFrontImageExists = false;
            this.row6Col3.IsMandatoryField = false;
            this.row6Col3.IsRearImageExists = false;
            this.row6Col3.LabelCustomText = "";
            this.row6Col3.MaxSupportedValue = ((uint)(0u));
            this.row6Col3.MinSupportedValue = 0;
            this.row6Col3.Name = "row6Col3";
            this.row6Col3.RearImageSize = new System.Drawing.Size(41, 28);
            this.row6Col3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.row6Col3.Tag = "Row6Column3Pi";
            this.row6Col3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.row6Col3.TextBoxMaxSupportedCharacters = 10;
            this.row6Col3.TooltipText = null;
            this.row6Col3.TooltipTime = 30000;
            this.row6Col3.ToolTipVisible = false;
            this.row6Col3.Value = null;
            this.row6Col3.ValueControlSize = new System.Drawing.Size(140, 28);
            this.row6Col3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.row6Col3.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.row6Col3.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // dcTestDuration
            // 
            this.dcTestDuration.ButtonCustomText = "";
            this.dcTestDuration.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("dcTestDuration.ChooseFrontImage")));
            this.dcTestDuration.ChooseRearImage = null;
            this.controlsHolder.SetColumnSpan(this.dcTestDuration, 3);
            this.dcTestDuration.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("dcTestDuration.CustomComboBoxItems")));
            this.dcTestDuration.EnableGreenTick = false;
            this.dcTestDuration.EnableRearImage = true;
            resources.ApplyResources(this.dcTestDuration, "dcTestDuration");
            this.dcTestDuration.FrontImageSize = new System.Drawing.Size(41, 31);
            this.dcTestDuration.IsConfigured = false;
            this.dcTestDuration.IsFrontImageExists = false;
            this.dcTestDuration.IsRearImageExists = false;
            this.dcTestDuration.LabelCustomText = "Test duration (DC method)";
            this.dcTestDuration.MaxSupportedValue = ((uint)(0u));
            this.dcTestDuration.MinSupportedValue = 0;
            this.dcTestDuration.Name = "dcTestDuration";
            this.dcTestDuration.RearImageSize = new System.Drawing.Size(41, 28);
            this.dcTestDuration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.dcTestDuration.Tag = "TestDuration";
            this.dcTestDuration.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.dcTestDuration.TextBoxMaxSupportedCharacters = 10;
            this.dcTestDuration.TooltipText = null;
            this.dcTestDuration.TooltipTime = 30000;
            this.dcTestDuration.ToolTipVisible = false;
            this.dcTestDuration.Value = null;
            this.dcTestDuration.ValueControlSize = new System.Drawing.Size(140, 28);
            this.dcTestDuration.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.dcTestDuration.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.dcTestDuration.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // trialOkFailed
            // 
            this.controlsHolder.SetColumnSpan(this.trialOkFailed, 4);
            this.trialOkFailed.FirstRadioBtnText = "Test failed";
            resources.ApplyResources(this.trialOkFailed, "trialOkFailed");
            this.trialOkFailed.IsConfigured = false;
            this.trialOkFailed.IsMandatoryField = false;
            this.trialOkFailed.Name = "trialOkFailed";
            this.trialOkFailed.RadioButtonsGroupName = "";
            this.trialOkFailed.SecondRadioBtnText = "Test OK";
            this.trialOkFailed.SelectedOption = 2;
            this.trialOkFailed.Tag = "TrialStatus";
            this.trialOkFailed.TooltipText = null;
            this.trialOkFailed.TooltipTime = 30000;
            this.trialOkFailed.Value = "2";
            this.trialOkFailed.SynchronousAsynchronousRadioButtonCheckedChange += new System.EventHandler(this.trialOkFailed_RadioButtonCheckedChange);
            // 
            // dcTestVoltage
            // 
            this.dcTestVoltage.ButtonCustomText = "";
            this.dcTestVoltage.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("dcTestVoltage.ChooseFrontImage")));
            this.dcTestVoltage.ChooseRearImage = null;
            this.controlsHolder.SetColumnSpan(this.dcTestVoltage, 2);
            this.dcTestVoltage.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("dcTestVoltage.CustomComboBoxItems")));
            this.dcTestVoltage.EnableGreenTick = false;
            this.dcTestVoltage.EnableRearImage = true;
            resources.ApplyResources(this.dcTestVoltage, "dcTestVoltage");
            this.dcTestVoltage.FrontImageSize = new System.Drawing.Size(41, 31);
            this.dcTestVoltage.IsConfigured = false;
            this.dcTestVoltage.IsFrontImageExists = false;
            this.dcTestVoltage.IsRearImageExists = false;
            this.dcTestVoltage.LabelCustomText = "Test voltage (DC method)";
            this.dcTestVoltage.MaxSupportedValue = ((uint)(0u));
            this.dcTestVoltage.MinSupportedValue = 0;
            this.dcTestVoltage.Name = "dcTestVoltage";
            this.dcTestVoltage.RearImageSize = new System.Drawing.Size(41, 28);
            this.dcTestVoltage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.All;
            this.dcTestVoltage.Tag = "TestVoltage";
            this.dcTestVoltage.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.dcTestVoltage.TextBoxMaxSupportedCharacters = 10;
            this.dcTestVoltage.TooltipText = null;
            this.dcTestVoltage.TooltipTime = 30000;
            this.dcTestVoltage.ToolTipVisible = false;
            this.dcTestVoltage.Value = null;
            this.dcTestVoltage.ValueControlSize = new System.Drawing.Size(140, 28);
            this.dcTestVoltage.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.dcTestVoltage.OnTextBoxLeave += new System.EventHandler(this.InsulationControls_OnTextBoxLeave);
            this.dcTestVoltage.OnTextBoxEnter += new System.EventHandler(this.controls_OnTextBoxEnter);
            // 
            // alertMessageControl
            // 
            this.alertMessageControl.AlertImage = TorriTia.Properties.Resources.Alert_Red;
            this.alertMessageControl.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageControl.AlertLabelSize = new System.Drawing.Size(455, 36);
            this.alertMessageControl.AlertText = "Change the power cable and update the details accordingly";
            this.controlsHolder.SetColumnSpan(this.alertMessageControl, 4);
            resources.ApplyResources(this.alertMessageControl, "alertMessageControl");
            this.alertMessageControl.Name = "alertMessageControl";
            // 
            // darCheckBox
            // 
            this.darCheckBox.CheckBoxEnable = true;
            this.darCheckBox.CheckBoxText = "DAR";
            this.darCheckBox.CheckedState = true;
            this.controlsHolder.SetColumnSpan(this.darCheckBox, 2);
            resources.ApplyResources(this.darCheckBox, "darCheckBox");
            this.darCheckBox.IsConfigured = true;
            this.darCheckBox.IsMandatoryField = false;
            this.darCheckBox.Name = "darCheckBox";
            this.darCheckBox.Tag = "IsDarChecked";
            this.darCheckBox.TooltipText = TorriTia.Properties.Resources.Ca_InsulationDar;
            this.darCheckBox.TooltipTime = 30000;
            this.darCheckBox.ToolTipVisible = true;
            this.darCheckBox.Value = "True";
            this.darCheckBox.CheckedChanged += new System.EventHandler(this.darCheckBox_CheckedChanged);
            // 
            // piCheckBox
            // 
            this.piCheckBox.CheckBoxEnable = true;
            this.piCheckBox.CheckBoxText = "PI";
            this.piCheckBox.CheckedState = true;
            resources.ApplyResources(this.piCheckBox, "piCheckBox");
            this.piCheckBox.IsConfigured = true;
            this.piCheckBox.IsMandatoryField = false;
            this.piCheckBox.Name = "piCheckBox";
            this.piCheckBox.Tag = "IsPiChecked";
            this.piCheckBox.TooltipText = TorriTia.Properties.Resources.Ca_InsulationPi;
            this.piCheckBox.TooltipTime = 30000;
            this.piCheckBox.ToolTipVisible = true;
            this.piCheckBox.Value = "True";
            this.piCheckBox.CheckedChanged += new System.EventHandler(this.piCheckBox_CheckedChanged);
            // 
            // pbArrow
            // 
            resources.ApplyResources(this.pbArrow, "pbArrow");
            this.pbArrow.Image = TorriTia.Properties.Resources.RightArrow;
            this.pbArrow.Name = "pbArrow";
            this.pbArrow.TabStop = false;
            // 
            // InsulationTestControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.controlsHolder);
            resources.ApplyResources(this, "$this");
            this.Name = "InsulationTestControl";
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbArrow)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel controlsHolder;
        private LabelConfigurablePanelControl dcTestVoltage;
        private LabelConfigurablePanelControl dcTestDuration;
        private System.Windows.Forms.Label measuredValueText;
        private CheckBoxLabelConfigurableControl darCheckBox;
        private CheckBoxLabelConfigurableControl piCheckBox;
        private LabelConfigurablePanelControl row1Col1;
        private LabelConfigurablePanelControl row3Col1;
        private LabelConfigurablePanelControl row4Col1;
        private LabelConfigurablePanelControl row5Col1;
        private LabelConfigurablePanelControl row6Col1;
        private LabelConfigurablePanelControl row2Col1;
        private System.Windows.Forms.Label applicableLabel;
        private LabelConfigurablePanelControl row1Col2;
        private LabelConfigurablePanelControl row3Col3;
        private LabelConfigurablePanelControl row3Col2;
        private LabelConfigurablePanelControl row2Col3;
        private LabelConfigurablePanelControl row2Col2;
        private LabelConfigurablePanelControl row1Col3;
        private LabelConfigurablePanelControl row4Col2;
        private LabelConfigurablePanelControl row4Col3;
        private LabelConfigurablePanelControl row5Col2;
        private LabelConfigurablePanelControl row5Col3;
        private LabelConfigurablePanelControl row6Col2;
        private LabelConfigurablePanelControl row6Col3;
        private LabelConfigurableTwoRadioButtonControl trialOkFailed;
        private AlertMessageConfigurableControl alertMessageControl;
        private System.Windows.Forms.Label titleLabelText;
        private LabelConfigurablePanelControl testCurrent;
        private System.Windows.Forms.PictureBox pbArrow;
    }
}
