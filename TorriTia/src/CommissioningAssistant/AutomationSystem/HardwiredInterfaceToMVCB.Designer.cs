namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    partial class HardWiredInterfacetoMVCB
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
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardWiredInterfacetoMVCB));
            this.hardWiredInterfaceToMVCBContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.CircuitBreakerControlCheckBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.CircuitBreakerCommandCheckBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.editableLabelRichTextBoxControl1 = new TorriTia.NewCA.Controls.EditableLabelRichTextBoxControl();
            this.CircuitBreakerScreenCheckBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblMessage2 = new System.Windows.Forms.Label();
            this.lblMessage1 = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.notetable = new System.Windows.Forms.TableLayoutPanel();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblFurtherInfo = new System.Windows.Forms.Label();
            this.ATV6000LinkLabel = new System.Windows.Forms.LinkLabel();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.CircuitBreakerCommand_EditButton = new CommonDtmControls.CustomControls.CurvedButton();
            this.CircuitBreakerControl_EditButton = new CommonDtmControls.CustomControls.CurvedButton();
            this.CircuitBreakerAdvanceControl_EditButton = new CommonDtmControls.CustomControls.CurvedButton();
            this.hardWiredInterfaceToMVCBContainer.SuspendLayout();
            this.notetable.SuspendLayout();
            this.SuspendLayout();
            // 
            // hardWiredInterfaceToMVCBContainer
            // 
            this.hardWiredInterfaceToMVCBContainer.BackColor = System.Drawing.Color.White;
            this.hardWiredInterfaceToMVCBContainer.Collapse = false;
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.CircuitBreakerAdvanceControl_EditButton);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.CircuitBreakerControl_EditButton);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.CircuitBreakerControlCheckBox);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.CircuitBreakerCommand_EditButton);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.CircuitBreakerCommandCheckBox);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.editableLabelRichTextBoxControl1);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.CircuitBreakerScreenCheckBox);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.lblMessage2);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.lblMessage1);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.lblMessage);
            this.hardWiredInterfaceToMVCBContainer.Controls.Add(this.notetable);
            resources.ApplyResources(this.hardWiredInterfaceToMVCBContainer, "hardWiredInterfaceToMVCBContainer");
            this.hardWiredInterfaceToMVCBContainer.LabelText = "Hardwired interface to MVCB";
            this.hardWiredInterfaceToMVCBContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.hardWiredInterfaceToMVCBContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.hardWiredInterfaceToMVCBContainer.Name = "hardWiredInterfaceToMVCBContainer";
            // 
            // CircuitBreakerControlCheckBox
            // 
            this.CircuitBreakerControlCheckBox.AssociatedControlInfo = null;
            this.CircuitBreakerControlCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.CircuitBreakerControlCheckBox.CbCustomText = "Program the circuit breaker control (if applicable)";
            this.CircuitBreakerControlCheckBox.CheckBoxEnable = true;
            this.CircuitBreakerControlCheckBox.CheckBoxVisible = true;
            this.CircuitBreakerControlCheckBox.CheckedState = false;
            resources.ApplyResources(this.CircuitBreakerControlCheckBox, "CircuitBreakerControlCheckBox");
            this.CircuitBreakerControlCheckBox.IsAutoPopulatedData = true;
            this.CircuitBreakerControlCheckBox.IsConfigured = false;
            this.CircuitBreakerControlCheckBox.IsVisible = true;
            this.CircuitBreakerControlCheckBox.LinkedParameterName = "HWI2MVCB_CircuitBreakerControlCheckBox";
            this.CircuitBreakerControlCheckBox.LinkedValueAttributeName = "";
            this.CircuitBreakerControlCheckBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CircuitBreakerControlCheckBox.MaxSupportedValue = ((uint)(0u));
            this.CircuitBreakerControlCheckBox.MinSupportedValue = 0;
            this.CircuitBreakerControlCheckBox.Name = "CircuitBreakerControlCheckBox";
            this.CircuitBreakerControlCheckBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.CircuitBreakerControlCheckBox.TooltipText = null;
            this.CircuitBreakerControlCheckBox.TooltipTime = 30000;
            this.CircuitBreakerControlCheckBox.ToolTipVisible = false;
            this.CircuitBreakerControlCheckBox.Value = null;
            this.CircuitBreakerControlCheckBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardWiredInterfaceToMVCB_ValueModified);
            // 
            // CircuitBreakerCommandCheckBox
            // 
            this.CircuitBreakerCommandCheckBox.AssociatedControlInfo = null;
            this.CircuitBreakerCommandCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.CircuitBreakerCommandCheckBox.CbCustomText = "Assign the circuit breaker command  / feedback signals ";
            this.CircuitBreakerCommandCheckBox.CheckBoxEnable = true;
            this.CircuitBreakerCommandCheckBox.CheckBoxVisible = true;
            this.CircuitBreakerCommandCheckBox.CheckedState = false;
            resources.ApplyResources(this.CircuitBreakerCommandCheckBox, "CircuitBreakerCommandCheckBox");
            this.CircuitBreakerCommandCheckBox.IsAutoPopulatedData = true;
            this.CircuitBreakerCommandCheckBox.IsConfigured = false;
            this.CircuitBreakerCommandCheckBox.IsVisible = true;
            this.CircuitBreakerCommandCheckBox.LinkedParameterName = "HWI2MVCB_CircuitBreakerCommandCheckBox";
            this.CircuitBreakerCommandCheckBox.LinkedValueAttributeName = "";
            this.CircuitBreakerCommandCheckBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CircuitBreakerCommandCheckBox.MaxSupportedValue = ((uint)(0u));
            this.CircuitBreakerCommandCheckBox.MinSupportedValue = 0;
            this.CircuitBreakerCommandCheckBox.Name = "CircuitBreakerCommandCheckBox";
            this.CircuitBreakerCommandCheckBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.CircuitBreakerCommandCheckBox.TooltipText = resources.GetString("CircuitBreakerCommandCheckBox.TooltipText");
            this.CircuitBreakerCommandCheckBox.TooltipTime = 30000;
            this.CircuitBreakerCommandCheckBox.ToolTipVisible = true;
            this.CircuitBreakerCommandCheckBox.Value = null;
            this.CircuitBreakerCommandCheckBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardWiredInterfaceToMVCB_ValueModified);
            // 
            // editableLabelRichTextBoxControl1
            // 
            this.editableLabelRichTextBoxControl1.CustomLabelName = "";
            this.editableLabelRichTextBoxControl1.CustomTextBoxText = "Detailed description here... (upto 500 chars...)";
            resources.ApplyResources(this.editableLabelRichTextBoxControl1, "editableLabelRichTextBoxControl1");
            this.editableLabelRichTextBoxControl1.IsConfigured = false;
            this.editableLabelRichTextBoxControl1.Name = "editableLabelRichTextBoxControl1";
            this.editableLabelRichTextBoxControl1.TooltipText = null;
            this.editableLabelRichTextBoxControl1.TooltipTime = 30000;
            this.editableLabelRichTextBoxControl1.Value = null;
            this.editableLabelRichTextBoxControl1.ValueControlSize = new System.Drawing.Size(250, 110);
            // 
            // CircuitBreakerScreenCheckBox
            // 
            this.CircuitBreakerScreenCheckBox.AssociatedControlInfo = null;
            this.CircuitBreakerScreenCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.CircuitBreakerScreenCheckBox.CbCustomText = "On the HMI dedicated circuit breaker screen, check that your configuration is tak" +
    "en into account";
            this.CircuitBreakerScreenCheckBox.CheckBoxEnable = true;
            this.CircuitBreakerScreenCheckBox.CheckBoxVisible = true;
            this.CircuitBreakerScreenCheckBox.CheckedState = false;
            resources.ApplyResources(this.CircuitBreakerScreenCheckBox, "CircuitBreakerScreenCheckBox");
            this.CircuitBreakerScreenCheckBox.IsAutoPopulatedData = true;
            this.CircuitBreakerScreenCheckBox.IsConfigured = false;
            this.CircuitBreakerScreenCheckBox.IsVisible = true;
            this.CircuitBreakerScreenCheckBox.LinkedParameterName = "HWI2MVCB_CircuitBreakerScreenCheckBox";
            this.CircuitBreakerScreenCheckBox.LinkedValueAttributeName = "";
            this.CircuitBreakerScreenCheckBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CircuitBreakerScreenCheckBox.MaxSupportedValue = ((uint)(0u));
            this.CircuitBreakerScreenCheckBox.MinSupportedValue = 0;
            this.CircuitBreakerScreenCheckBox.Name = "CircuitBreakerScreenCheckBox";
            this.CircuitBreakerScreenCheckBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.CircuitBreakerScreenCheckBox.TooltipText = null;
            this.CircuitBreakerScreenCheckBox.TooltipTime = 30000;
            this.CircuitBreakerScreenCheckBox.ToolTipVisible = false;
            this.CircuitBreakerScreenCheckBox.Value = null;
            this.CircuitBreakerScreenCheckBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardWiredInterfaceToMVCB_ValueModified);
            // 
            // lblMessage2
            // 
            resources.ApplyResources(this.lblMessage2, "lblMessage2");
            this.lblMessage2.Name = "lblMessage2";
            this.lblMessage2.Tag = "ForEachFanInfo";
            // 
            // lblMessage1
            // 
            resources.ApplyResources(this.lblMessage1, "lblMessage1");
            this.lblMessage1.Name = "lblMessage1";
            this.lblMessage1.Tag = "ForEachFanInfo";
            // 
            // lblMessage
            // 
            resources.ApplyResources(this.lblMessage, "lblMessage");
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Tag = "ForEachFanInfo";
            // 
            // notetable
            // 
            resources.ApplyResources(this.notetable, "notetable");
            this.notetable.Controls.Add(this.lblNote, 0, 0);
            this.notetable.Controls.Add(this.lblFurtherInfo, 1, 0);
            this.notetable.Controls.Add(this.ATV6000LinkLabel, 2, 0);
            this.notetable.Name = "notetable";
            this.notetable.Tag = "NoteSection";
            // 
            // lblNote
            // 
            resources.ApplyResources(this.lblNote, "lblNote");
            this.lblNote.Name = "lblNote";
            // 
            // lblFurtherInfo
            // 
            resources.ApplyResources(this.lblFurtherInfo, "lblFurtherInfo");
            this.lblFurtherInfo.Name = "lblFurtherInfo";
            // 
            // ATV6000LinkLabel
            // 
            resources.ApplyResources(this.ATV6000LinkLabel, "ATV6000LinkLabel");
            this.ATV6000LinkLabel.Name = "ATV6000LinkLabel";
            this.ATV6000LinkLabel.TabStop = true;
            this.ATV6000LinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ATV6000LinkLabel_LinkClicked);
            // 
            // CircuitBreakerCommand_EditButton
            // 
            this.CircuitBreakerCommand_EditButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CircuitBreakerCommand_EditButton.Image = TorriTia.Properties.Resources.Edit_Icon1;
            resources.ApplyResources(this.CircuitBreakerCommand_EditButton, "CircuitBreakerCommand_EditButton");
            this.CircuitBreakerCommand_EditButton.Name = "CircuitBreakerCommand_EditButton";
            this.CircuitBreakerCommand_EditButton.Tag = "QF1circuitbreaker";
            this.toolTipInfo.SetToolTip(this.CircuitBreakerCommand_EditButton, resources.GetString("CircuitBreakerCommand_EditButton.ToolTip"));
            this.CircuitBreakerCommand_EditButton.UseVisualStyleBackColor = true;
            this.CircuitBreakerCommand_EditButton.Click += new System.EventHandler(this.CircuitBreakerCommand_EditButton_Click);
            // 
            // CircuitBreakerControl_EditButton
            // 
            this.CircuitBreakerControl_EditButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CircuitBreakerControl_EditButton.Image = TorriTia.Properties.Resources.Edit_Icon1;
            resources.ApplyResources(this.CircuitBreakerControl_EditButton, "CircuitBreakerControl_EditButton");
            this.CircuitBreakerControl_EditButton.Name = "CircuitBreakerControl_EditButton";
            this.CircuitBreakerControl_EditButton.Tag = "QF1circuitbreaker";
            this.toolTipInfo.SetToolTip(this.CircuitBreakerControl_EditButton, resources.GetString("CircuitBreakerControl_EditButton.ToolTip"));
            this.CircuitBreakerControl_EditButton.UseVisualStyleBackColor = true;
            this.CircuitBreakerControl_EditButton.Click += new System.EventHandler(this.CircuitBreakerCommand_EditButton_Click);
            // 
            // CircuitBreakerAdvanceControl_EditButton
            // 
            this.CircuitBreakerAdvanceControl_EditButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CircuitBreakerAdvanceControl_EditButton.Image = TorriTia.Properties.Resources.Edit_Icon1;
            resources.ApplyResources(this.CircuitBreakerAdvanceControl_EditButton, "CircuitBreakerAdvanceControl_EditButton");
            this.CircuitBreakerAdvanceControl_EditButton.Name = "CircuitBreakerAdvanceControl_EditButton";
            this.CircuitBreakerAdvanceControl_EditButton.Tag = "MVCBswitchoncyclingAdvanced";
            this.toolTipInfo.SetToolTip(this.CircuitBreakerAdvanceControl_EditButton, resources.GetString("CircuitBreakerAdvanceControl_EditButton.ToolTip"));
            this.CircuitBreakerAdvanceControl_EditButton.UseVisualStyleBackColor = true;
            this.CircuitBreakerAdvanceControl_EditButton.Click += new System.EventHandler(this.CircuitBreakerCommand_EditButton_Click);
            // 
            // HardWiredInterfacetoMVCB
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.hardWiredInterfaceToMVCBContainer);
            this.Name = "HardWiredInterfacetoMVCB";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Unknow;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Unknow;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Unknow;
            resources.ApplyResources(this, "$this");
            this.hardWiredInterfaceToMVCBContainer.ResumeLayout(false);
            this.hardWiredInterfaceToMVCBContainer.PerformLayout();
            this.notetable.ResumeLayout(false);
            this.notetable.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer hardWiredInterfaceToMVCBContainer;
        private System.Windows.Forms.TableLayoutPanel notetable;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblFurtherInfo;
        private System.Windows.Forms.LinkLabel ATV6000LinkLabel;
        private System.Windows.Forms.Label lblMessage;
        private NewCA.Controls.ChkBoxControl CircuitBreakerCommandCheckBox;
        private System.Windows.Forms.Label lblMessage2;
        private System.Windows.Forms.Label lblMessage1;
        private NewCA.Controls.ChkBoxControl CircuitBreakerScreenCheckBox;
        private NewCA.Controls.ChkBoxControl CircuitBreakerControlCheckBox;
        private NewCA.Controls.EditableLabelRichTextBoxControl editableLabelRichTextBoxControl1;
        private CommonDtmControls.CustomControls.CurvedButton CircuitBreakerControl_EditButton;
        private CommonDtmControls.CustomControls.CurvedButton CircuitBreakerCommand_EditButton;
        private System.Windows.Forms.ToolTip toolTipInfo;
        private CommonDtmControls.CustomControls.CurvedButton CircuitBreakerAdvanceControl_EditButton;
    }
}
