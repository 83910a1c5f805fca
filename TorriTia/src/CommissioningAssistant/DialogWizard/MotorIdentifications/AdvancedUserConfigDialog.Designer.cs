namespace TorriTia.CommissioningAssistant.DialogWizard.MotorIdentifications
{
    partial class AdvancedUserConfigDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedUserConfigDialog));
            this.tableAdvancedUserConfig = new System.Windows.Forms.TableLayoutPanel();
            this.tnbrControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.tlfrControl = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.idl1Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.idh1Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.idl2Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.idh2Control = new TorriTia.NewCA.OnlineControls.DoubleLabelComboControl();
            this.chkSetParameters = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblVsd = new System.Windows.Forms.Label();
            this.tableAdvancedUserConfig.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableAdvancedUserConfig
            // 
            resources.ApplyResources(this.tableAdvancedUserConfig, "tableAdvancedUserConfig");
            this.tableAdvancedUserConfig.Controls.Add(this.tnbrControl, 0, 2);
            this.tableAdvancedUserConfig.Controls.Add(this.tlfrControl, 0, 3);
            this.tableAdvancedUserConfig.Controls.Add(this.idl1Control, 0, 4);
            this.tableAdvancedUserConfig.Controls.Add(this.idh1Control, 0, 5);
            this.tableAdvancedUserConfig.Controls.Add(this.idl2Control, 0, 6);
            this.tableAdvancedUserConfig.Controls.Add(this.idh2Control, 0, 7);
            this.tableAdvancedUserConfig.Controls.Add(this.chkSetParameters, 0, 0);
            this.tableAdvancedUserConfig.Controls.Add(this.panelHeader, 0, 1);
            this.tableAdvancedUserConfig.Name = "tableAdvancedUserConfig";
            // 
            // tnbrControl
            // 
            this.tnbrControl.ComboBoxSelectedValue = "";
            this.tnbrControl.ControlValueWithUnits = null;
            this.tnbrControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("tnbrControl.CustomComboBoxItems")));
            this.tnbrControl.CustomLabelText = "";
            this.tnbrControl.CustomTextBoxText = "";
            this.tnbrControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tnbrControl.Enabling = true;
            resources.ApplyResources(this.tnbrControl, "tnbrControl");
            this.tnbrControl.IsBold = false;
            this.tnbrControl.IsConfigured = false;
            this.tnbrControl.LabelCodeColumnWidth = 20F;
            this.tnbrControl.LabelCodeText = "TNBR";
            this.tnbrControl.LabelDescriptionColumnWidth = 71.60243F;
            this.tnbrControl.LabelDescriptionText = "";
            this.tnbrControl.MaxSupportedValue = ((uint)(65535u));
            this.tnbrControl.MinSupportedValue = 0;
            this.tnbrControl.Name = "tnbrControl";
            this.tnbrControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.tnbrControl.Tag = "TNBR";
            this.tnbrControl.TextBoxMaxSupportedCharacters = 256;
            this.tnbrControl.TooltipText = Properties.Resources.TIR_TnbrToolTip;
            this.tnbrControl.TooltipTime = 30000;
            this.tnbrControl.ToolTipVisible = true;
            this.tnbrControl.Value = null;
            this.tnbrControl.ValueControlType = QuaveVo.CustomValueControlType.TextBoxNumricUpDown;
            this.tnbrControl.ValueControlWidth = 120F;
            this.tnbrControl.ValueType = null;
            this.tnbrControl.Visibility = true;
            this.tnbrControl.OnTextBoxLeave += AdvancedUserConfigControls_OnTextBoxLeave;
            this.tnbrControl.OnTextBoxEnter += AdvancedUserConfigControls_OnTextBoxEnter;
            // 
            // tlfrControl
            // 
            this.tlfrControl.ComboBoxSelectedValue = "";
            this.tlfrControl.ControlValueWithUnits = null;
            this.tlfrControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("tlfrControl.CustomComboBoxItems")));
            this.tlfrControl.CustomLabelText = "";
            this.tlfrControl.CustomTextBoxText = "";
            this.tlfrControl.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.tlfrControl.Enabling = true;
            resources.ApplyResources(this.tlfrControl, "tlfrControl");
            this.tlfrControl.IsBold = false;
            this.tlfrControl.IsConfigured = false;
            this.tlfrControl.LabelCodeColumnWidth = 20F;
            this.tlfrControl.LabelCodeText = "TLFR";
            this.tlfrControl.LabelDescriptionColumnWidth = 71.60243F;
            this.tlfrControl.LabelDescriptionText = "";
            this.tlfrControl.MaxSupportedValue = ((uint)(65535u));
            this.tlfrControl.MinSupportedValue = 0;
            this.tlfrControl.Name = "tlfrControl";
            this.tlfrControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.tlfrControl.Tag = "TLFR";
            this.tlfrControl.TextBoxMaxSupportedCharacters = 256;
            this.tlfrControl.TooltipText = Properties.Resources.TIR_TlfrToolTip;
            this.tlfrControl.TooltipTime = 30000;
            this.tlfrControl.ToolTipVisible = true;
            this.tlfrControl.Value = null;
            this.tlfrControl.ValueControlType = QuaveVo.CustomValueControlType.TextBoxNumricUpDown;
            this.tlfrControl.ValueControlWidth = 120F;
            this.tlfrControl.ValueType = null;
            this.tlfrControl.Visibility = true;
            this.tlfrControl.OnTextBoxLeave += AdvancedUserConfigControls_OnTextBoxLeave;
            this.tlfrControl.OnTextBoxEnter += AdvancedUserConfigControls_OnTextBoxEnter;
            // 
            // idl1Control
            // 
            this.idl1Control.ComboBoxSelectedValue = "";
            this.idl1Control.ControlValueWithUnits = null;
            this.idl1Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("idl1Control.CustomComboBoxItems")));
            this.idl1Control.CustomLabelText = "";
            this.idl1Control.CustomTextBoxText = "";
            this.idl1Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.idl1Control.Enabling = true;
            resources.ApplyResources(this.idl1Control, "idl1Control");
            this.idl1Control.IsBold = false;
            this.idl1Control.IsConfigured = false;
            this.idl1Control.LabelCodeColumnWidth = 20F;
            this.idl1Control.LabelCodeText = "IDL1";
            this.idl1Control.LabelDescriptionColumnWidth = 71.60243F;
            this.idl1Control.LabelDescriptionText = "";
            this.idl1Control.MaxSupportedValue = ((uint)(65535u));
            this.idl1Control.MinSupportedValue = 0;
            this.idl1Control.Name = "idl1Control";
            this.idl1Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.idl1Control.Tag = "IDL1";
            this.idl1Control.TextBoxMaxSupportedCharacters = 256;
            this.idl1Control.TooltipText = Properties.Resources.TIR_Idl1ToolTip;
            this.idl1Control.TooltipTime = 30000;
            this.idl1Control.ToolTipVisible = true;
            this.idl1Control.Value = null;
            this.idl1Control.ValueControlType = QuaveVo.CustomValueControlType.TextBoxNumricUpDown;
            this.idl1Control.ValueControlWidth = 120F;
            this.idl1Control.ValueType = null;
            this.idl1Control.Visibility = true;
            this.idl1Control.OnTextBoxLeave += AdvancedUserConfigControls_OnTextBoxLeave;
            this.idl1Control.OnTextBoxEnter += AdvancedUserConfigControls_OnTextBoxEnter;
            // 
            // idh1Control
            // 
            this.idh1Control.ComboBoxSelectedValue = "";
            this.idh1Control.ControlValueWithUnits = null;
            this.idh1Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("idh1Control.CustomComboBoxItems")));
            this.idh1Control.CustomLabelText = "";
            this.idh1Control.CustomTextBoxText = "";
            this.idh1Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.idh1Control.Enabling = true;
            resources.ApplyResources(this.idh1Control, "idh1Control");
            this.idh1Control.IsBold = false;
            this.idh1Control.IsConfigured = false;
            this.idh1Control.LabelCodeColumnWidth = 20F;
            this.idh1Control.LabelCodeText = "IDH1";
            this.idh1Control.LabelDescriptionColumnWidth = 71.60243F;
            this.idh1Control.LabelDescriptionText = "";
            this.idh1Control.MaxSupportedValue = ((uint)(65535u));
            this.idh1Control.MinSupportedValue = 0;
            this.idh1Control.Name = "idh1Control";
            this.idh1Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.idh1Control.Tag = "IDH1";
            this.idh1Control.TextBoxMaxSupportedCharacters = 256;
            this.idh1Control.TooltipText = Properties.Resources.TIR_Idh1ToolTip;
            this.idh1Control.TooltipTime = 30000;
            this.idh1Control.ToolTipVisible = true;
            this.idh1Control.Value = null;
            this.idh1Control.ValueControlType = QuaveVo.CustomValueControlType.TextBoxNumricUpDown;
            this.idh1Control.ValueControlWidth = 120F;
            this.idh1Control.ValueType = null;
            this.idh1Control.Visibility = true;
            this.idh1Control.OnTextBoxLeave += AdvancedUserConfigControls_OnTextBoxLeave;
            this.idh1Control.OnTextBoxEnter += AdvancedUserConfigControls_OnTextBoxEnter;
            // 
            // idl2Control
            // 
            this.idl2Control.ComboBoxSelectedValue = "";
            this.idl2Control.ControlValueWithUnits = null;
            this.idl2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("idl2Control.CustomComboBoxItems")));
            this.idl2Control.CustomLabelText = "";
            this.idl2Control.CustomTextBoxText = "";
            this.idl2Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.idl2Control.Enabling = true;
            resources.ApplyResources(this.idl2Control, "idl2Control");
            this.idl2Control.IsBold = false;
            this.idl2Control.IsConfigured = false;
            this.idl2Control.LabelCodeColumnWidth = 20F;
            this.idl2Control.LabelCodeText = "IDL2";
            this.idl2Control.LabelDescriptionColumnWidth = 71.60243F;
            this.idl2Control.LabelDescriptionText = "";
            this.idl2Control.MaxSupportedValue = ((uint)(65535u));
            this.idl2Control.MinSupportedValue = 0;
            this.idl2Control.Name = "idl2Control";
            this.idl2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.idl2Control.Tag = "IDL2";
            this.idl2Control.TextBoxMaxSupportedCharacters = 256;
            this.idl2Control.TooltipText = Properties.Resources.TIR_Idl1ToolTip;
            this.idl2Control.TooltipTime = 30000;
            this.idl2Control.ToolTipVisible = true;
            this.idl2Control.Value = null;
            this.idl2Control.ValueControlType = QuaveVo.CustomValueControlType.TextBoxNumricUpDown;
            this.idl2Control.ValueControlWidth = 120F;
            this.idl2Control.ValueType = null;
            this.idl2Control.Visibility = true;
            this.idl2Control.OnTextBoxLeave += AdvancedUserConfigControls_OnTextBoxLeave;
            this.idl2Control.OnTextBoxEnter += AdvancedUserConfigControls_OnTextBoxEnter;
            // 
            // idh2Control
            // 
            this.idh2Control.ComboBoxSelectedValue = "";
            this.idh2Control.ControlValueWithUnits = null;
            this.idh2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("idh2Control.CustomComboBoxItems")));
            this.idh2Control.CustomLabelText = "";
            this.idh2Control.CustomTextBoxText = "";
            this.idh2Control.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
            this.idh2Control.Enabling = true;
            resources.ApplyResources(this.idh2Control, "idh2Control");
            this.idh2Control.IsBold = false;
            this.idh2Control.IsConfigured = false;
            this.idh2Control.LabelCodeColumnWidth = 20F;
            this.idh2Control.LabelCodeText = "IDH2";
            this.idh2Control.LabelDescriptionColumnWidth = 71.60243F;
            this.idh2Control.LabelDescriptionText = "";
            this.idh2Control.MaxSupportedValue = ((uint)(65535u));
            this.idh2Control.MinSupportedValue = 0;
            this.idh2Control.Name = "idh2Control";
            this.idh2Control.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.idh2Control.TabStop = false;
            this.idh2Control.Tag = "IDH2";
            this.idh2Control.TextBoxMaxSupportedCharacters = 256;
            this.idh2Control.TooltipText = Properties.Resources.TIR_Idh1ToolTip;
            this.idh2Control.TooltipTime = 30000;
            this.idh2Control.ToolTipVisible = true;
            this.idh2Control.Value = null;
            this.idh2Control.ValueControlType = QuaveVo.CustomValueControlType.TextBoxNumricUpDown;
            this.idh2Control.ValueControlWidth = 120F;
            this.idh2Control.ValueType = null;
            this.idh2Control.Visibility = true;
            this.idh2Control.OnTextBoxLeave += AdvancedUserConfigControls_OnTextBoxLeave;
            this.idh2Control.OnTextBoxEnter += AdvancedUserConfigControls_OnTextBoxEnter;
            // 
            // chkSetParameters
            // 
            this.chkSetParameters.CheckBoxEnable = true;
            this.chkSetParameters.CheckBoxText = "Set the advanced user parameters";
            this.chkSetParameters.CheckedState = false;
            resources.ApplyResources(this.chkSetParameters, "chkSetParameters");
            this.chkSetParameters.IsConfigured = false;
            this.chkSetParameters.Name = "chkSetParameters";
            this.chkSetParameters.Tag = "SetParameters";
            this.chkSetParameters.TooltipText = "";
            this.chkSetParameters.TooltipTime = 30000;
            this.chkSetParameters.ToolTipVisible = false;
            this.chkSetParameters.Value = null;
            this.chkSetParameters.CheckedChanged += CheckBox_CheckedChanged;
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.lblCode);
            this.panelHeader.Controls.Add(this.lblDesc);
            this.panelHeader.Controls.Add(this.lblVsd);
            resources.ApplyResources(this.panelHeader, "panelHeader");
            this.panelHeader.Name = "panelHeader";
            // 
            // lblCode
            // 
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            // 
            // lblDesc
            // 
            resources.ApplyResources(this.lblDesc, "lblDesc");
            this.lblDesc.Name = "lblDesc";
            // 
            // lblVsd
            // 
            resources.ApplyResources(this.lblVsd, "lblVsd");
            this.lblVsd.Name = "lblVsd";
            // 
            // AdvancedUserConfigDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableAdvancedUserConfig);
            resources.ApplyResources(this, "$this");
            this.IsBackButtonVisible = false;
            this.IsNextButtonVisible = false;
            this.Name = "AdvancedUserConfigDialog";
            // 
            // PSBackColor
            // 
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.AddValue;
            // 
            // PSVisible
            // 
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.AddValue;
            // 
            // PSWidgetIdentifer
            // 
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.AddValue;
            this.Controls.SetChildIndex(this.tableAdvancedUserConfig, 0);
            this.tableAdvancedUserConfig.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableAdvancedUserConfig;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblVsd;
        private NewCA.OnlineControls.DoubleLabelComboControl tnbrControl;
        private NewCA.OnlineControls.DoubleLabelComboControl tlfrControl;
        private NewCA.OnlineControls.DoubleLabelComboControl idl1Control;
        private NewCA.OnlineControls.DoubleLabelComboControl idh1Control;
        private NewCA.OnlineControls.DoubleLabelComboControl idl2Control;
        private NewCA.OnlineControls.DoubleLabelComboControl idh2Control;
        private NewCA.Controls.CheckBoxLabelConfigurableControl chkSetParameters;
    }
}
