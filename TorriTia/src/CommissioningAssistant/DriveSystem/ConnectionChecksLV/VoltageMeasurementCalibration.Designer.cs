namespace TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV
{
    using System;
    using GUILibraryInterfaces.Common.PropertyModel;

    partial class VoltageMeasurementCalibration
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Create Methods
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoltageMeasurementCalibration));
            this.mainsMotorVoltageDividerContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.pictureBox_MainsMotorVoltageDivider = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel_MainMotorVoltageDivider = new System.Windows.Forms.TableLayoutPanel();
            this.labelLabelTextComboControl_GVD1 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboControl_GVD2 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboControl_GVD3 = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboControl_GVDU = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboControl_GVDV = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.labelLabelTextComboControl_GVDW = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.linkLabel_LocationOfPics = new System.Windows.Forms.LinkLabel();
            this.labelCombo_GainValuesConsistentWithUploadLabels = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.chk_GainValuesUpdated = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lbl_FactorySetting = new System.Windows.Forms.Label();
            this.lbl_VoltageDividerCode = new System.Windows.Forms.Label();
            this.label_Description = new System.Windows.Forms.Label();
            this.label_VSD = new System.Windows.Forms.Label();
            this.labelTextBoxInfoOnlineControl_GVD1 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelTextBoxInfoOnlineControl_GVD2 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelTextBoxInfoOnlineControl_GVD3 = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelTextBoxInfoOnlineControl_GVDU = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelTextBoxInfoOnlineControl_GVDV = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.labelTextBoxInfoOnlineControl_GVDW = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.pic_GVD1 = new System.Windows.Forms.PictureBox();
            this.pic_GVD2 = new System.Windows.Forms.PictureBox();
            this.pic_GVD3 = new System.Windows.Forms.PictureBox();
            this.pic_GVDU = new System.Windows.Forms.PictureBox();
            this.pic_GVDV = new System.Windows.Forms.PictureBox();
            this.pic_GVDW = new System.Windows.Forms.PictureBox();
            this.autoTick_GainType = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.lbl_Code = new System.Windows.Forms.Label();
            this.lbl_Description = new System.Windows.Forms.Label();
            this.lbl_Vsd = new System.Windows.Forms.Label();
            this.motorPowerAdaptationBoardContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.motorAdaptationBoardHolder = new System.Windows.Forms.TableLayoutPanel();
            this.ovl1LabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.ovl2LabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.ovl3LabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.gvl1LabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.gvl2LabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.gvl3LabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.ovuLabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.ovvLabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.ovwLabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.gvuLabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.gvvLabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.gvwLabelLabelTextComboControl = new TorriTia.NewCA.OnlineControls.LabelLabelTextComboControl();
            this.powerAdoptionHolder2 = new System.Windows.Forms.TableLayoutPanel();
            this.gainValueChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.offsetValueChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.changeAdaptationBoardChkBox2 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.calibrationIssueAlertMessage2 = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.voltageVerificationComboBox2 = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.gainValuesComboBox = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.changeAdaptationBoardChkBox1 = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.offsetValueComboBox = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.calibrationIssueAlertMessage1 = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.voltageVerificationComboBox1 = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.mainsMotorVoltageDividerContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainsMotorVoltageDivider)).BeginInit();
            this.tableLayoutPanel_MainMotorVoltageDivider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVD3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVDU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVDV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVDW)).BeginInit();
            this.motorPowerAdaptationBoardContainer.SuspendLayout();
            this.motorAdaptationBoardHolder.SuspendLayout();
            this.powerAdoptionHolder2.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainsMotorVoltageDividerContainer
            // 
            this.mainsMotorVoltageDividerContainer.BackColor = System.Drawing.Color.White;
            this.mainsMotorVoltageDividerContainer.Collapse = false;
            this.mainsMotorVoltageDividerContainer.Controls.Add(this.pictureBox_MainsMotorVoltageDivider);
            this.mainsMotorVoltageDividerContainer.Controls.Add(this.tableLayoutPanel_MainMotorVoltageDivider);
            this.mainsMotorVoltageDividerContainer.Controls.Add(this.autoTick_GainType);
            resources.ApplyResources(this.mainsMotorVoltageDividerContainer, "mainsMotorVoltageDividerContainer");
            this.mainsMotorVoltageDividerContainer.LabelText = "Mains/motor voltage divider";
            this.mainsMotorVoltageDividerContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.mainsMotorVoltageDividerContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mainsMotorVoltageDividerContainer.Name = "mainsMotorVoltageDividerContainer";
            // 
            // pictureBox_MainsMotorVoltageDivider
            // 
            this.pictureBox_MainsMotorVoltageDivider.Image = global::TorriTia.Properties.Resources.VoltageMeasurementCalibration;
            resources.ApplyResources(this.pictureBox_MainsMotorVoltageDivider, "pictureBox_MainsMotorVoltageDivider");
            this.pictureBox_MainsMotorVoltageDivider.Name = "pictureBox_MainsMotorVoltageDivider";
            this.pictureBox_MainsMotorVoltageDivider.TabStop = false;
            // 
            // tableLayoutPanel_MainMotorVoltageDivider
            // 
            resources.ApplyResources(this.tableLayoutPanel_MainMotorVoltageDivider, "tableLayoutPanel_MainMotorVoltageDivider");
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelLabelTextComboControl_GVD1, 0, 2);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelLabelTextComboControl_GVD2, 0, 3);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelLabelTextComboControl_GVD3, 0, 4);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelLabelTextComboControl_GVDU, 0, 5);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelLabelTextComboControl_GVDV, 0, 6);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelLabelTextComboControl_GVDW, 0, 7);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.linkLabel_LocationOfPics, 0, 8);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelCombo_GainValuesConsistentWithUploadLabels, 0, 9);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.chk_GainValuesUpdated, 0, 11);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.lbl_FactorySetting, 4, 1);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.lbl_VoltageDividerCode, 0, 1);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.label_Description, 1, 1);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.label_VSD, 2, 1);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelTextBoxInfoOnlineControl_GVD1, 4, 2);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelTextBoxInfoOnlineControl_GVD2, 4, 3);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelTextBoxInfoOnlineControl_GVD3, 4, 4);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelTextBoxInfoOnlineControl_GVDU, 4, 5);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelTextBoxInfoOnlineControl_GVDV, 4, 6);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.labelTextBoxInfoOnlineControl_GVDW, 4, 7);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.pic_GVD1, 3, 2);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.pic_GVD2, 3, 3);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.pic_GVD3, 3, 4);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.pic_GVDU, 3, 5);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.pic_GVDV, 3, 6);
            this.tableLayoutPanel_MainMotorVoltageDivider.Controls.Add(this.pic_GVDW, 3, 7);
            this.tableLayoutPanel_MainMotorVoltageDivider.Name = "tableLayoutPanel_MainMotorVoltageDivider";
            // 
            // labelLabelTextComboControl_GVD1
            // 
            this.labelLabelTextComboControl_GVD1.AssociatedControlInfo = null;
            this.tableLayoutPanel_MainMotorVoltageDivider.SetColumnSpan(this.labelLabelTextComboControl_GVD1, 3);
            this.labelLabelTextComboControl_GVD1.ComboBoxSelectedValue = "";
            this.labelLabelTextComboControl_GVD1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboControl_GVD1.CustomComboBoxItems")));
            this.labelLabelTextComboControl_GVD1.CustomTextBoxText = "";
            this.labelLabelTextComboControl_GVD1.Enabling = true;
            this.labelLabelTextComboControl_GVD1.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboControl_GVD1, "labelLabelTextComboControl_GVD1");
            this.labelLabelTextComboControl_GVD1.IsAutoPopulatedData = false;
            this.labelLabelTextComboControl_GVD1.IsConfigured = false;
            this.labelLabelTextComboControl_GVD1.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboControl_GVD1.LabelCodeColumnWidth = 50F;
            this.labelLabelTextComboControl_GVD1.LabelCodeText = "GVD1";
            this.labelLabelTextComboControl_GVD1.LabelDescriptionColumnWidth = 265F;
            this.labelLabelTextComboControl_GVD1.LabelDescriptionText = "Mains gain voltage divider Vu";
            this.labelLabelTextComboControl_GVD1.LinkedParameterName = "MMVD_GVD1";
            this.labelLabelTextComboControl_GVD1.LinkedValueAttributeName = "Value";
            this.labelLabelTextComboControl_GVD1.MaxSupportedValue = ((uint)(32767u));
            this.labelLabelTextComboControl_GVD1.MinSupportedValue = -32767;
            this.labelLabelTextComboControl_GVD1.Name = "labelLabelTextComboControl_GVD1";
            this.labelLabelTextComboControl_GVD1.PreviousValue = "";
            this.labelLabelTextComboControl_GVD1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.labelLabelTextComboControl_GVD1.SuspendEvent = false;
            this.labelLabelTextComboControl_GVD1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboControl_GVD1.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboControl_GVD1.TooltipText = null;
            this.labelLabelTextComboControl_GVD1.TooltipTime = 30000;
            this.labelLabelTextComboControl_GVD1.ToolTipVisible = false;
            this.labelLabelTextComboControl_GVD1.Value = null;
            this.labelLabelTextComboControl_GVD1.ValueControlType = QuaveVo.CustomValueControlType.TextBoxComboBox;
            this.labelLabelTextComboControl_GVD1.ValueControlWidth = 100F;
            this.labelLabelTextComboControl_GVD1.Visibility = true;
            this.labelLabelTextComboControl_GVD1.OnTextBoxLeave += new System.EventHandler(this.VoltageDivider_OnTextBoxLeave);
            this.labelLabelTextComboControl_GVD1.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboControl_GVD1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelLabelTextComboControl_GVD2
            // 
            this.labelLabelTextComboControl_GVD2.AssociatedControlInfo = null;
            this.tableLayoutPanel_MainMotorVoltageDivider.SetColumnSpan(this.labelLabelTextComboControl_GVD2, 3);
            this.labelLabelTextComboControl_GVD2.ComboBoxSelectedValue = "";
            this.labelLabelTextComboControl_GVD2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboControl_GVD2.CustomComboBoxItems")));
            this.labelLabelTextComboControl_GVD2.CustomTextBoxText = "";
            this.labelLabelTextComboControl_GVD2.Enabling = true;
            this.labelLabelTextComboControl_GVD2.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboControl_GVD2, "labelLabelTextComboControl_GVD2");
            this.labelLabelTextComboControl_GVD2.IsAutoPopulatedData = false;
            this.labelLabelTextComboControl_GVD2.IsConfigured = false;
            this.labelLabelTextComboControl_GVD2.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboControl_GVD2.LabelCodeColumnWidth = 50F;
            this.labelLabelTextComboControl_GVD2.LabelCodeText = "GVD2";
            this.labelLabelTextComboControl_GVD2.LabelDescriptionColumnWidth = 265F;
            this.labelLabelTextComboControl_GVD2.LabelDescriptionText = "Mains gain voltage divider Vv";
            this.labelLabelTextComboControl_GVD2.LinkedParameterName = "MMVD_GVD2";
            this.labelLabelTextComboControl_GVD2.LinkedValueAttributeName = "Value";
            this.labelLabelTextComboControl_GVD2.MaxSupportedValue = ((uint)(32767u));
            this.labelLabelTextComboControl_GVD2.MinSupportedValue = -32767;
            this.labelLabelTextComboControl_GVD2.Name = "labelLabelTextComboControl_GVD2";
            this.labelLabelTextComboControl_GVD2.PreviousValue = "";
            this.labelLabelTextComboControl_GVD2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.labelLabelTextComboControl_GVD2.SuspendEvent = false;
            this.labelLabelTextComboControl_GVD2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboControl_GVD2.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboControl_GVD2.TooltipText = null;
            this.labelLabelTextComboControl_GVD2.TooltipTime = 30000;
            this.labelLabelTextComboControl_GVD2.ToolTipVisible = false;
            this.labelLabelTextComboControl_GVD2.Value = null;
            this.labelLabelTextComboControl_GVD2.ValueControlType = QuaveVo.CustomValueControlType.TextBoxComboBox;
            this.labelLabelTextComboControl_GVD2.ValueControlWidth = 100F;
            this.labelLabelTextComboControl_GVD2.Visibility = true;
            this.labelLabelTextComboControl_GVD2.OnTextBoxLeave += new System.EventHandler(this.VoltageDivider_OnTextBoxLeave);
            this.labelLabelTextComboControl_GVD2.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboControl_GVD2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelLabelTextComboControl_GVD3
            // 
            this.labelLabelTextComboControl_GVD3.AssociatedControlInfo = null;
            this.tableLayoutPanel_MainMotorVoltageDivider.SetColumnSpan(this.labelLabelTextComboControl_GVD3, 3);
            this.labelLabelTextComboControl_GVD3.ComboBoxSelectedValue = "";
            this.labelLabelTextComboControl_GVD3.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboControl_GVD3.CustomComboBoxItems")));
            this.labelLabelTextComboControl_GVD3.CustomTextBoxText = "";
            this.labelLabelTextComboControl_GVD3.Enabling = true;
            this.labelLabelTextComboControl_GVD3.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboControl_GVD3, "labelLabelTextComboControl_GVD3");
            this.labelLabelTextComboControl_GVD3.IsAutoPopulatedData = false;
            this.labelLabelTextComboControl_GVD3.IsConfigured = false;
            this.labelLabelTextComboControl_GVD3.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboControl_GVD3.LabelCodeColumnWidth = 50F;
            this.labelLabelTextComboControl_GVD3.LabelCodeText = "GVD3";
            this.labelLabelTextComboControl_GVD3.LabelDescriptionColumnWidth = 265F;
            this.labelLabelTextComboControl_GVD3.LabelDescriptionText = "Mains gain voltage divider Vw";
            this.labelLabelTextComboControl_GVD3.LinkedParameterName = "MMVD_GVD3";
            this.labelLabelTextComboControl_GVD3.LinkedValueAttributeName = "Value";
            this.labelLabelTextComboControl_GVD3.MaxSupportedValue = ((uint)(32767u));
            this.labelLabelTextComboControl_GVD3.MinSupportedValue = -32767;
            this.labelLabelTextComboControl_GVD3.Name = "labelLabelTextComboControl_GVD3";
            this.labelLabelTextComboControl_GVD3.PreviousValue = "";
            this.labelLabelTextComboControl_GVD3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.labelLabelTextComboControl_GVD3.SuspendEvent = false;
            this.labelLabelTextComboControl_GVD3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboControl_GVD3.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboControl_GVD3.TooltipText = null;
            this.labelLabelTextComboControl_GVD3.TooltipTime = 30000;
            this.labelLabelTextComboControl_GVD3.ToolTipVisible = false;
            this.labelLabelTextComboControl_GVD3.Value = null;
            this.labelLabelTextComboControl_GVD3.ValueControlType = QuaveVo.CustomValueControlType.TextBoxComboBox;
            this.labelLabelTextComboControl_GVD3.ValueControlWidth = 100F;
            this.labelLabelTextComboControl_GVD3.Visibility = true;
            this.labelLabelTextComboControl_GVD3.OnTextBoxLeave += new System.EventHandler(this.VoltageDivider_OnTextBoxLeave);
            this.labelLabelTextComboControl_GVD3.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboControl_GVD3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelLabelTextComboControl_GVDU
            // 
            this.labelLabelTextComboControl_GVDU.AssociatedControlInfo = null;
            this.tableLayoutPanel_MainMotorVoltageDivider.SetColumnSpan(this.labelLabelTextComboControl_GVDU, 3);
            this.labelLabelTextComboControl_GVDU.ComboBoxSelectedValue = "";
            this.labelLabelTextComboControl_GVDU.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboControl_GVDU.CustomComboBoxItems")));
            this.labelLabelTextComboControl_GVDU.CustomTextBoxText = "";
            this.labelLabelTextComboControl_GVDU.Enabling = true;
            this.labelLabelTextComboControl_GVDU.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboControl_GVDU, "labelLabelTextComboControl_GVDU");
            this.labelLabelTextComboControl_GVDU.IsAutoPopulatedData = false;
            this.labelLabelTextComboControl_GVDU.IsConfigured = false;
            this.labelLabelTextComboControl_GVDU.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboControl_GVDU.LabelCodeColumnWidth = 50F;
            this.labelLabelTextComboControl_GVDU.LabelCodeText = "GVDU";
            this.labelLabelTextComboControl_GVDU.LabelDescriptionColumnWidth = 265F;
            this.labelLabelTextComboControl_GVDU.LabelDescriptionText = "Motor gain voltage divider Vu";
            this.labelLabelTextComboControl_GVDU.LinkedParameterName = "MMVD_GVDU";
            this.labelLabelTextComboControl_GVDU.LinkedValueAttributeName = "Value";
            this.labelLabelTextComboControl_GVDU.MaxSupportedValue = ((uint)(32767u));
            this.labelLabelTextComboControl_GVDU.MinSupportedValue = -32767;
            this.labelLabelTextComboControl_GVDU.Name = "labelLabelTextComboControl_GVDU";
            this.labelLabelTextComboControl_GVDU.PreviousValue = "";
            this.labelLabelTextComboControl_GVDU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.labelLabelTextComboControl_GVDU.SuspendEvent = false;
            this.labelLabelTextComboControl_GVDU.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboControl_GVDU.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboControl_GVDU.TooltipText = null;
            this.labelLabelTextComboControl_GVDU.TooltipTime = 30000;
            this.labelLabelTextComboControl_GVDU.ToolTipVisible = false;
            this.labelLabelTextComboControl_GVDU.Value = null;
            this.labelLabelTextComboControl_GVDU.ValueControlType = QuaveVo.CustomValueControlType.TextBoxComboBox;
            this.labelLabelTextComboControl_GVDU.ValueControlWidth = 100F;
            this.labelLabelTextComboControl_GVDU.Visibility = true;
            this.labelLabelTextComboControl_GVDU.OnTextBoxLeave += new System.EventHandler(this.VoltageDivider_OnTextBoxLeave);
            this.labelLabelTextComboControl_GVDU.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboControl_GVDU.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelLabelTextComboControl_GVDV
            // 
            this.labelLabelTextComboControl_GVDV.AssociatedControlInfo = null;
            this.tableLayoutPanel_MainMotorVoltageDivider.SetColumnSpan(this.labelLabelTextComboControl_GVDV, 3);
            this.labelLabelTextComboControl_GVDV.ComboBoxSelectedValue = "";
            this.labelLabelTextComboControl_GVDV.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboControl_GVDV.CustomComboBoxItems")));
            this.labelLabelTextComboControl_GVDV.CustomTextBoxText = "";
            this.labelLabelTextComboControl_GVDV.Enabling = true;
            this.labelLabelTextComboControl_GVDV.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboControl_GVDV, "labelLabelTextComboControl_GVDV");
            this.labelLabelTextComboControl_GVDV.IsAutoPopulatedData = false;
            this.labelLabelTextComboControl_GVDV.IsConfigured = false;
            this.labelLabelTextComboControl_GVDV.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboControl_GVDV.LabelCodeColumnWidth = 50F;
            this.labelLabelTextComboControl_GVDV.LabelCodeText = "GVDV";
            this.labelLabelTextComboControl_GVDV.LabelDescriptionColumnWidth = 265F;
            this.labelLabelTextComboControl_GVDV.LabelDescriptionText = "Motor gain voltage divider Vv";
            this.labelLabelTextComboControl_GVDV.LinkedParameterName = "MMVD_GVDV";
            this.labelLabelTextComboControl_GVDV.LinkedValueAttributeName = "Value";
            this.labelLabelTextComboControl_GVDV.MaxSupportedValue = ((uint)(32767u));
            this.labelLabelTextComboControl_GVDV.MinSupportedValue = -32767;
            this.labelLabelTextComboControl_GVDV.Name = "labelLabelTextComboControl_GVDV";
            this.labelLabelTextComboControl_GVDV.PreviousValue = "";
            this.labelLabelTextComboControl_GVDV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.labelLabelTextComboControl_GVDV.SuspendEvent = false;
            this.labelLabelTextComboControl_GVDV.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboControl_GVDV.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboControl_GVDV.TooltipText = null;
            this.labelLabelTextComboControl_GVDV.TooltipTime = 30000;
            this.labelLabelTextComboControl_GVDV.ToolTipVisible = false;
            this.labelLabelTextComboControl_GVDV.Value = null;
            this.labelLabelTextComboControl_GVDV.ValueControlType = QuaveVo.CustomValueControlType.TextBoxComboBox;
            this.labelLabelTextComboControl_GVDV.ValueControlWidth = 100F;
            this.labelLabelTextComboControl_GVDV.Visibility = true;
            this.labelLabelTextComboControl_GVDV.OnTextBoxLeave += new System.EventHandler(this.VoltageDivider_OnTextBoxLeave);
            this.labelLabelTextComboControl_GVDV.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboControl_GVDV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelLabelTextComboControl_GVDW
            // 
            this.labelLabelTextComboControl_GVDW.AssociatedControlInfo = null;
            this.tableLayoutPanel_MainMotorVoltageDivider.SetColumnSpan(this.labelLabelTextComboControl_GVDW, 3);
            this.labelLabelTextComboControl_GVDW.ComboBoxSelectedValue = "";
            this.labelLabelTextComboControl_GVDW.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboControl_GVDW.CustomComboBoxItems")));
            this.labelLabelTextComboControl_GVDW.CustomTextBoxText = "";
            this.labelLabelTextComboControl_GVDW.Enabling = true;
            this.labelLabelTextComboControl_GVDW.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboControl_GVDW, "labelLabelTextComboControl_GVDW");
            this.labelLabelTextComboControl_GVDW.IsAutoPopulatedData = false;
            this.labelLabelTextComboControl_GVDW.IsConfigured = false;
            this.labelLabelTextComboControl_GVDW.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboControl_GVDW.LabelCodeColumnWidth = 50F;
            this.labelLabelTextComboControl_GVDW.LabelCodeText = "GVDW";
            this.labelLabelTextComboControl_GVDW.LabelDescriptionColumnWidth = 265F;
            this.labelLabelTextComboControl_GVDW.LabelDescriptionText = "Motor gain voltage divider Vw";
            this.labelLabelTextComboControl_GVDW.LinkedParameterName = "MMVD_GVDW";
            this.labelLabelTextComboControl_GVDW.LinkedValueAttributeName = "Value";
            this.labelLabelTextComboControl_GVDW.MaxSupportedValue = ((uint)(32767u));
            this.labelLabelTextComboControl_GVDW.MinSupportedValue = -32767;
            this.labelLabelTextComboControl_GVDW.Name = "labelLabelTextComboControl_GVDW";
            this.labelLabelTextComboControl_GVDW.PreviousValue = "";
            this.labelLabelTextComboControl_GVDW.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Integer;
            this.labelLabelTextComboControl_GVDW.SuspendEvent = false;
            this.labelLabelTextComboControl_GVDW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboControl_GVDW.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboControl_GVDW.TooltipText = null;
            this.labelLabelTextComboControl_GVDW.TooltipTime = 30000;
            this.labelLabelTextComboControl_GVDW.ToolTipVisible = false;
            this.labelLabelTextComboControl_GVDW.Value = null;
            this.labelLabelTextComboControl_GVDW.ValueControlType = QuaveVo.CustomValueControlType.TextBoxComboBox;
            this.labelLabelTextComboControl_GVDW.ValueControlWidth = 100F;
            this.labelLabelTextComboControl_GVDW.Visibility = true;
            this.labelLabelTextComboControl_GVDW.OnTextBoxLeave += new System.EventHandler(this.VoltageDivider_OnTextBoxLeave);
            this.labelLabelTextComboControl_GVDW.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.labelLabelTextComboControl_GVDW.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // linkLabel_LocationOfPics
            // 
            this.tableLayoutPanel_MainMotorVoltageDivider.SetColumnSpan(this.linkLabel_LocationOfPics, 3);
            this.linkLabel_LocationOfPics.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.linkLabel_LocationOfPics, "linkLabel_LocationOfPics");
            this.linkLabel_LocationOfPics.Name = "linkLabel_LocationOfPics";
            this.linkLabel_LocationOfPics.TabStop = true;
            this.linkLabel_LocationOfPics.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LocationOfPics_LinkClicked);
            // 
            // labelCombo_GainValuesConsistentWithUploadLabels
            // 
            this.labelCombo_GainValuesConsistentWithUploadLabels.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelCombo_GainValuesConsistentWithUploadLabels, "labelCombo_GainValuesConsistentWithUploadLabels");
            this.labelCombo_GainValuesConsistentWithUploadLabels.BackColor = System.Drawing.Color.Transparent;
            this.labelCombo_GainValuesConsistentWithUploadLabels.CheckBoxVisibility = false;
            this.labelCombo_GainValuesConsistentWithUploadLabels.CheckedState = false;
            this.tableLayoutPanel_MainMotorVoltageDivider.SetColumnSpan(this.labelCombo_GainValuesConsistentWithUploadLabels, 5);
            this.labelCombo_GainValuesConsistentWithUploadLabels.ComboBoxEnable = true;
            this.labelCombo_GainValuesConsistentWithUploadLabels.ComboBoxSelectedIndex = -1;
            this.labelCombo_GainValuesConsistentWithUploadLabels.ComboBoxSelectedValue = null;
            this.labelCombo_GainValuesConsistentWithUploadLabels.ComboBoxWidth = 80;
            this.labelCombo_GainValuesConsistentWithUploadLabels.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelCombo_GainValuesConsistentWithUploadLabels.CustomComboBoxItems")));
            this.labelCombo_GainValuesConsistentWithUploadLabels.IsAutoPopulatedData = true;
            this.labelCombo_GainValuesConsistentWithUploadLabels.IsConfigured = false;
            this.labelCombo_GainValuesConsistentWithUploadLabels.IsSelectionChangedToBeInvoked = true;
            this.labelCombo_GainValuesConsistentWithUploadLabels.IsVisible = true;
            this.labelCombo_GainValuesConsistentWithUploadLabels.LabelCustomText = "Are the gain values consistent with the uploaded labels";
            this.labelCombo_GainValuesConsistentWithUploadLabels.LinkedParameterName = "MMVD_GainValuesConsistentWithUploadLabels";
            this.labelCombo_GainValuesConsistentWithUploadLabels.LinkedValueAttributeName = "Value";
            this.labelCombo_GainValuesConsistentWithUploadLabels.MaxSupportedValue = ((uint)(0u));
            this.labelCombo_GainValuesConsistentWithUploadLabels.MinSupportedValue = 0;
            this.labelCombo_GainValuesConsistentWithUploadLabels.Name = "labelCombo_GainValuesConsistentWithUploadLabels";
            this.labelCombo_GainValuesConsistentWithUploadLabels.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.labelCombo_GainValuesConsistentWithUploadLabels.SuspendEvent = false;
            this.labelCombo_GainValuesConsistentWithUploadLabels.TooltipText = null;
            this.labelCombo_GainValuesConsistentWithUploadLabels.TooltipTime = 30000;
            this.labelCombo_GainValuesConsistentWithUploadLabels.ToolTipVisible = false;
            this.labelCombo_GainValuesConsistentWithUploadLabels.Value = null;
            this.labelCombo_GainValuesConsistentWithUploadLabels.ComboboxValueChanged += new System.EventHandler(this.GainValuesConsistentWithUploadLabels_ComboboxValueChanged);
            this.labelCombo_GainValuesConsistentWithUploadLabels.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // chk_GainValuesUpdated
            // 
            this.chk_GainValuesUpdated.AssociatedControlInfo = null;
            this.chk_GainValuesUpdated.BackColor = System.Drawing.Color.Transparent;
            this.chk_GainValuesUpdated.CbCustomText = "Update the gain values according to the labels";
            this.chk_GainValuesUpdated.CheckBoxEnable = true;
            this.chk_GainValuesUpdated.CheckBoxVisible = true;
            this.chk_GainValuesUpdated.CheckedState = false;
            this.tableLayoutPanel_MainMotorVoltageDivider.SetColumnSpan(this.chk_GainValuesUpdated, 5);
            resources.ApplyResources(this.chk_GainValuesUpdated, "chk_GainValuesUpdated");
            this.chk_GainValuesUpdated.IsAutoPopulatedData = false;
            this.chk_GainValuesUpdated.IsConfigured = false;
            this.chk_GainValuesUpdated.IsVisible = true;
            this.chk_GainValuesUpdated.LinkedParameterName = "MMVD_GainValuesUpdated";
            this.chk_GainValuesUpdated.LinkedValueAttributeName = "";
            this.chk_GainValuesUpdated.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_GainValuesUpdated.MaxSupportedValue = ((uint)(0u));
            this.chk_GainValuesUpdated.MinSupportedValue = 0;
            this.chk_GainValuesUpdated.Name = "chk_GainValuesUpdated";
            this.chk_GainValuesUpdated.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.chk_GainValuesUpdated.SuspendEvent = false;
            this.chk_GainValuesUpdated.TooltipText = null;
            this.chk_GainValuesUpdated.TooltipTime = 30000;
            this.chk_GainValuesUpdated.ToolTipVisible = false;
            this.chk_GainValuesUpdated.Value = null;
            this.chk_GainValuesUpdated.CheckedChanged += new System.EventHandler(this.GainValuesUpdated_CheckedChanged);
            this.chk_GainValuesUpdated.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // lbl_FactorySetting
            // 
            resources.ApplyResources(this.lbl_FactorySetting, "lbl_FactorySetting");
            this.lbl_FactorySetting.Name = "lbl_FactorySetting";
            // 
            // lbl_VoltageDividerCode
            // 
            resources.ApplyResources(this.lbl_VoltageDividerCode, "lbl_VoltageDividerCode");
            this.lbl_VoltageDividerCode.Name = "lbl_VoltageDividerCode";
            // 
            // label_Description
            // 
            resources.ApplyResources(this.label_Description, "label_Description");
            this.label_Description.Name = "label_Description";
            // 
            // label_VSD
            // 
            resources.ApplyResources(this.label_VSD, "label_VSD");
            this.label_VSD.Name = "label_VSD";
            // 
            // labelTextBoxInfoOnlineControl_GVD1
            // 
            this.labelTextBoxInfoOnlineControl_GVD1.AssociatedControlInfo = null;
            this.labelTextBoxInfoOnlineControl_GVD1.Enabling = true;
            resources.ApplyResources(this.labelTextBoxInfoOnlineControl_GVD1, "labelTextBoxInfoOnlineControl_GVD1");
            this.labelTextBoxInfoOnlineControl_GVD1.IsAutoPopulatedData = false;
            this.labelTextBoxInfoOnlineControl_GVD1.IsConfigured = false;
            this.labelTextBoxInfoOnlineControl_GVD1.IsMandatoryField = false;
            this.labelTextBoxInfoOnlineControl_GVD1.IsValueControlEnable = false;
            this.labelTextBoxInfoOnlineControl_GVD1.LabelColumnWidth = 0F;
            this.labelTextBoxInfoOnlineControl_GVD1.LabelCustomText = "";
            this.labelTextBoxInfoOnlineControl_GVD1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoOnlineControl_GVD1.LinkedParameterName = "MMVD_GVD1_Default";
            this.labelTextBoxInfoOnlineControl_GVD1.LinkedValueAttributeName = "Value";
            this.labelTextBoxInfoOnlineControl_GVD1.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoOnlineControl_GVD1.MinSupportedValue = 0;
            this.labelTextBoxInfoOnlineControl_GVD1.Name = "labelTextBoxInfoOnlineControl_GVD1";
            this.labelTextBoxInfoOnlineControl_GVD1.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoOnlineControl_GVD1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.labelTextBoxInfoOnlineControl_GVD1.SuspendEvent = false;
            this.labelTextBoxInfoOnlineControl_GVD1.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoOnlineControl_GVD1.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoOnlineControl_GVD1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoOnlineControl_GVD1.TooltipText = null;
            this.labelTextBoxInfoOnlineControl_GVD1.TooltipTime = 30000;
            this.labelTextBoxInfoOnlineControl_GVD1.ToolTipVisible = false;
            this.labelTextBoxInfoOnlineControl_GVD1.Value = null;
            this.labelTextBoxInfoOnlineControl_GVD1.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoOnlineControl_GVD1.ValueControlWidth = 70F;
            this.labelTextBoxInfoOnlineControl_GVD1.Visibility = true;
            this.labelTextBoxInfoOnlineControl_GVD1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelTextBoxInfoOnlineControl_GVD2
            // 
            this.labelTextBoxInfoOnlineControl_GVD2.AssociatedControlInfo = null;
            this.labelTextBoxInfoOnlineControl_GVD2.Enabling = true;
            resources.ApplyResources(this.labelTextBoxInfoOnlineControl_GVD2, "labelTextBoxInfoOnlineControl_GVD2");
            this.labelTextBoxInfoOnlineControl_GVD2.IsAutoPopulatedData = false;
            this.labelTextBoxInfoOnlineControl_GVD2.IsConfigured = false;
            this.labelTextBoxInfoOnlineControl_GVD2.IsMandatoryField = false;
            this.labelTextBoxInfoOnlineControl_GVD2.IsValueControlEnable = false;
            this.labelTextBoxInfoOnlineControl_GVD2.LabelColumnWidth = 0F;
            this.labelTextBoxInfoOnlineControl_GVD2.LabelCustomText = "";
            this.labelTextBoxInfoOnlineControl_GVD2.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoOnlineControl_GVD2.LinkedParameterName = "MMVD_GVD2_Default";
            this.labelTextBoxInfoOnlineControl_GVD2.LinkedValueAttributeName = "Value";
            this.labelTextBoxInfoOnlineControl_GVD2.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoOnlineControl_GVD2.MinSupportedValue = 0;
            this.labelTextBoxInfoOnlineControl_GVD2.Name = "labelTextBoxInfoOnlineControl_GVD2";
            this.labelTextBoxInfoOnlineControl_GVD2.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoOnlineControl_GVD2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.labelTextBoxInfoOnlineControl_GVD2.SuspendEvent = false;
            this.labelTextBoxInfoOnlineControl_GVD2.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoOnlineControl_GVD2.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoOnlineControl_GVD2.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoOnlineControl_GVD2.TooltipText = null;
            this.labelTextBoxInfoOnlineControl_GVD2.TooltipTime = 30000;
            this.labelTextBoxInfoOnlineControl_GVD2.ToolTipVisible = false;
            this.labelTextBoxInfoOnlineControl_GVD2.Value = null;
            this.labelTextBoxInfoOnlineControl_GVD2.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoOnlineControl_GVD2.ValueControlWidth = 70F;
            this.labelTextBoxInfoOnlineControl_GVD2.Visibility = true;
            this.labelTextBoxInfoOnlineControl_GVD2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelTextBoxInfoOnlineControl_GVD3
            // 
            this.labelTextBoxInfoOnlineControl_GVD3.AssociatedControlInfo = null;
            this.labelTextBoxInfoOnlineControl_GVD3.Enabling = true;
            resources.ApplyResources(this.labelTextBoxInfoOnlineControl_GVD3, "labelTextBoxInfoOnlineControl_GVD3");
            this.labelTextBoxInfoOnlineControl_GVD3.IsAutoPopulatedData = false;
            this.labelTextBoxInfoOnlineControl_GVD3.IsConfigured = false;
            this.labelTextBoxInfoOnlineControl_GVD3.IsMandatoryField = false;
            this.labelTextBoxInfoOnlineControl_GVD3.IsValueControlEnable = false;
            this.labelTextBoxInfoOnlineControl_GVD3.LabelColumnWidth = 0F;
            this.labelTextBoxInfoOnlineControl_GVD3.LabelCustomText = "";
            this.labelTextBoxInfoOnlineControl_GVD3.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoOnlineControl_GVD3.LinkedParameterName = "MMVD_GVD3_Default";
            this.labelTextBoxInfoOnlineControl_GVD3.LinkedValueAttributeName = "Value";
            this.labelTextBoxInfoOnlineControl_GVD3.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoOnlineControl_GVD3.MinSupportedValue = 0;
            this.labelTextBoxInfoOnlineControl_GVD3.Name = "labelTextBoxInfoOnlineControl_GVD3";
            this.labelTextBoxInfoOnlineControl_GVD3.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoOnlineControl_GVD3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.labelTextBoxInfoOnlineControl_GVD3.SuspendEvent = false;
            this.labelTextBoxInfoOnlineControl_GVD3.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoOnlineControl_GVD3.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoOnlineControl_GVD3.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoOnlineControl_GVD3.TooltipText = null;
            this.labelTextBoxInfoOnlineControl_GVD3.TooltipTime = 30000;
            this.labelTextBoxInfoOnlineControl_GVD3.ToolTipVisible = false;
            this.labelTextBoxInfoOnlineControl_GVD3.Value = null;
            this.labelTextBoxInfoOnlineControl_GVD3.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoOnlineControl_GVD3.ValueControlWidth = 70F;
            this.labelTextBoxInfoOnlineControl_GVD3.Visibility = true;
            this.labelTextBoxInfoOnlineControl_GVD3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelTextBoxInfoOnlineControl_GVDU
            // 
            this.labelTextBoxInfoOnlineControl_GVDU.AssociatedControlInfo = null;
            this.labelTextBoxInfoOnlineControl_GVDU.Enabling = true;
            resources.ApplyResources(this.labelTextBoxInfoOnlineControl_GVDU, "labelTextBoxInfoOnlineControl_GVDU");
            this.labelTextBoxInfoOnlineControl_GVDU.IsAutoPopulatedData = false;
            this.labelTextBoxInfoOnlineControl_GVDU.IsConfigured = false;
            this.labelTextBoxInfoOnlineControl_GVDU.IsMandatoryField = false;
            this.labelTextBoxInfoOnlineControl_GVDU.IsValueControlEnable = false;
            this.labelTextBoxInfoOnlineControl_GVDU.LabelColumnWidth = 0F;
            this.labelTextBoxInfoOnlineControl_GVDU.LabelCustomText = "";
            this.labelTextBoxInfoOnlineControl_GVDU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoOnlineControl_GVDU.LinkedParameterName = "MMVD_GVDU_Default";
            this.labelTextBoxInfoOnlineControl_GVDU.LinkedValueAttributeName = "Value";
            this.labelTextBoxInfoOnlineControl_GVDU.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoOnlineControl_GVDU.MinSupportedValue = 0;
            this.labelTextBoxInfoOnlineControl_GVDU.Name = "labelTextBoxInfoOnlineControl_GVDU";
            this.labelTextBoxInfoOnlineControl_GVDU.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoOnlineControl_GVDU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.labelTextBoxInfoOnlineControl_GVDU.SuspendEvent = false;
            this.labelTextBoxInfoOnlineControl_GVDU.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoOnlineControl_GVDU.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoOnlineControl_GVDU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoOnlineControl_GVDU.TooltipText = null;
            this.labelTextBoxInfoOnlineControl_GVDU.TooltipTime = 30000;
            this.labelTextBoxInfoOnlineControl_GVDU.ToolTipVisible = false;
            this.labelTextBoxInfoOnlineControl_GVDU.Value = null;
            this.labelTextBoxInfoOnlineControl_GVDU.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoOnlineControl_GVDU.ValueControlWidth = 70F;
            this.labelTextBoxInfoOnlineControl_GVDU.Visibility = true;
            this.labelTextBoxInfoOnlineControl_GVDU.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelTextBoxInfoOnlineControl_GVDV
            // 
            this.labelTextBoxInfoOnlineControl_GVDV.AssociatedControlInfo = null;
            this.labelTextBoxInfoOnlineControl_GVDV.Enabling = true;
            resources.ApplyResources(this.labelTextBoxInfoOnlineControl_GVDV, "labelTextBoxInfoOnlineControl_GVDV");
            this.labelTextBoxInfoOnlineControl_GVDV.IsAutoPopulatedData = false;
            this.labelTextBoxInfoOnlineControl_GVDV.IsConfigured = false;
            this.labelTextBoxInfoOnlineControl_GVDV.IsMandatoryField = false;
            this.labelTextBoxInfoOnlineControl_GVDV.IsValueControlEnable = false;
            this.labelTextBoxInfoOnlineControl_GVDV.LabelColumnWidth = 0F;
            this.labelTextBoxInfoOnlineControl_GVDV.LabelCustomText = "";
            this.labelTextBoxInfoOnlineControl_GVDV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoOnlineControl_GVDV.LinkedParameterName = "MMVD_GVDV_Default";
            this.labelTextBoxInfoOnlineControl_GVDV.LinkedValueAttributeName = "Value";
            this.labelTextBoxInfoOnlineControl_GVDV.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoOnlineControl_GVDV.MinSupportedValue = 0;
            this.labelTextBoxInfoOnlineControl_GVDV.Name = "labelTextBoxInfoOnlineControl_GVDV";
            this.labelTextBoxInfoOnlineControl_GVDV.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoOnlineControl_GVDV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.labelTextBoxInfoOnlineControl_GVDV.SuspendEvent = false;
            this.labelTextBoxInfoOnlineControl_GVDV.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoOnlineControl_GVDV.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoOnlineControl_GVDV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoOnlineControl_GVDV.TooltipText = null;
            this.labelTextBoxInfoOnlineControl_GVDV.TooltipTime = 30000;
            this.labelTextBoxInfoOnlineControl_GVDV.ToolTipVisible = false;
            this.labelTextBoxInfoOnlineControl_GVDV.Value = null;
            this.labelTextBoxInfoOnlineControl_GVDV.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoOnlineControl_GVDV.ValueControlWidth = 70F;
            this.labelTextBoxInfoOnlineControl_GVDV.Visibility = true;
            this.labelTextBoxInfoOnlineControl_GVDV.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // labelTextBoxInfoOnlineControl_GVDW
            // 
            this.labelTextBoxInfoOnlineControl_GVDW.AssociatedControlInfo = null;
            this.labelTextBoxInfoOnlineControl_GVDW.Enabling = true;
            resources.ApplyResources(this.labelTextBoxInfoOnlineControl_GVDW, "labelTextBoxInfoOnlineControl_GVDW");
            this.labelTextBoxInfoOnlineControl_GVDW.IsAutoPopulatedData = false;
            this.labelTextBoxInfoOnlineControl_GVDW.IsConfigured = false;
            this.labelTextBoxInfoOnlineControl_GVDW.IsMandatoryField = false;
            this.labelTextBoxInfoOnlineControl_GVDW.IsValueControlEnable = false;
            this.labelTextBoxInfoOnlineControl_GVDW.LabelColumnWidth = 0F;
            this.labelTextBoxInfoOnlineControl_GVDW.LabelCustomText = "";
            this.labelTextBoxInfoOnlineControl_GVDW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfoOnlineControl_GVDW.LinkedParameterName = "MMVD_GVDW_Default";
            this.labelTextBoxInfoOnlineControl_GVDW.LinkedValueAttributeName = "Value";
            this.labelTextBoxInfoOnlineControl_GVDW.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfoOnlineControl_GVDW.MinSupportedValue = 0;
            this.labelTextBoxInfoOnlineControl_GVDW.Name = "labelTextBoxInfoOnlineControl_GVDW";
            this.labelTextBoxInfoOnlineControl_GVDW.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfoOnlineControl_GVDW.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.labelTextBoxInfoOnlineControl_GVDW.SuspendEvent = false;
            this.labelTextBoxInfoOnlineControl_GVDW.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBoxInfoOnlineControl_GVDW.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBoxInfoOnlineControl_GVDW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfoOnlineControl_GVDW.TooltipText = null;
            this.labelTextBoxInfoOnlineControl_GVDW.TooltipTime = 30000;
            this.labelTextBoxInfoOnlineControl_GVDW.ToolTipVisible = false;
            this.labelTextBoxInfoOnlineControl_GVDW.Value = null;
            this.labelTextBoxInfoOnlineControl_GVDW.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextBoxInfoOnlineControl_GVDW.ValueControlWidth = 70F;
            this.labelTextBoxInfoOnlineControl_GVDW.Visibility = true;
            this.labelTextBoxInfoOnlineControl_GVDW.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // pic_GVD1
            // 
            this.pic_GVD1.Image = global::TorriTia.Properties.Resources.HelpManualIcon;
            resources.ApplyResources(this.pic_GVD1, "pic_GVD1");
            this.pic_GVD1.Name = "pic_GVD1";
            this.pic_GVD1.TabStop = false;
            this.pic_GVD1.Tag = "GVD1_BarCode";
            this.pic_GVD1.Click += new System.EventHandler(this.GVD_AttachPicture_Click);
            // 
            // pic_GVD2
            // 
            resources.ApplyResources(this.pic_GVD2, "pic_GVD2");
            this.pic_GVD2.Name = "pic_GVD2";
            this.pic_GVD2.TabStop = false;
            this.pic_GVD2.Tag = "GVD2_BarCode";
            this.pic_GVD2.Click += new System.EventHandler(this.GVD_AttachPicture_Click);
            // 
            // pic_GVD3
            // 
            resources.ApplyResources(this.pic_GVD3, "pic_GVD3");
            this.pic_GVD3.Name = "pic_GVD3";
            this.pic_GVD3.TabStop = false;
            this.pic_GVD3.Tag = "GVD3_BarCode";
            this.pic_GVD3.Click += new System.EventHandler(this.GVD_AttachPicture_Click);
            // 
            // pic_GVDU
            // 
            resources.ApplyResources(this.pic_GVDU, "pic_GVDU");
            this.pic_GVDU.Name = "pic_GVDU";
            this.pic_GVDU.TabStop = false;
            this.pic_GVDU.Tag = "GVDU_BarCode";
            this.pic_GVDU.Click += new System.EventHandler(this.GVD_AttachPicture_Click);
            // 
            // pic_GVDV
            // 
            resources.ApplyResources(this.pic_GVDV, "pic_GVDV");
            this.pic_GVDV.Name = "pic_GVDV";
            this.pic_GVDV.TabStop = false;
            this.pic_GVDV.Tag = "GVDV_BarCode";
            this.pic_GVDV.Click += new System.EventHandler(this.GVD_AttachPicture_Click);
            // 
            // pic_GVDW
            // 
            resources.ApplyResources(this.pic_GVDW, "pic_GVDW");
            this.pic_GVDW.Name = "pic_GVDW";
            this.pic_GVDW.TabStop = false;
            this.pic_GVDW.Tag = "GVDW_BarCode";
            this.pic_GVDW.Click += new System.EventHandler(this.GVD_AttachPicture_Click);
            // 
            // autoTick_GainType
            // 
            this.autoTick_GainType.AssociatedControlInfo = null;
            this.autoTick_GainType.AttachmentVisible = false;
            this.autoTick_GainType.AutoTickVisible = true;
            this.autoTick_GainType.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_GainType, "autoTick_GainType");
            this.autoTick_GainType.IsAutoPopulatedData = false;
            this.autoTick_GainType.IsConfigured = false;
            this.autoTick_GainType.IsSecondImageVisible = false;
            this.autoTick_GainType.LabelCustomText = "For each gain type, attach a picture of the corresponding label located on the mains/motor voltage divider (input/output)";
            this.autoTick_GainType.LinkedParameterName = "MMVD_GainType";
            this.autoTick_GainType.LinkedValueAttributeName = "";
            this.autoTick_GainType.MaxSupportedValue = ((uint)(0u));
            this.autoTick_GainType.MinSupportedValue = 0;
            this.autoTick_GainType.Name = "autoTick_GainType";
            this.autoTick_GainType.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.OffValue;
            this.autoTick_GainType.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.autoTick_GainType.SuspendEvent = false;
            this.autoTick_GainType.TooltipText = "The labels are localized according to the pictures below";
            this.autoTick_GainType.TooltipTime = 30000;
            this.autoTick_GainType.ToolTipVisible = true;
            this.autoTick_GainType.Value = null;
            this.autoTick_GainType.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // lbl_Code
            // 
            resources.ApplyResources(this.lbl_Code, "lbl_Code");
            this.lbl_Code.Name = "lbl_Code";
            // 
            // lbl_Description
            // 
            resources.ApplyResources(this.lbl_Description, "lbl_Description");
            this.lbl_Description.Name = "lbl_Description";
            // 
            // lbl_Vsd
            // 
            resources.ApplyResources(this.lbl_Vsd, "lbl_Vsd");
            this.lbl_Vsd.Name = "lbl_Vsd";
            // 
            // motorPowerAdaptationBoardContainer
            // 
            this.motorPowerAdaptationBoardContainer.BackColor = System.Drawing.Color.White;
            this.motorPowerAdaptationBoardContainer.Collapse = false;
            this.motorPowerAdaptationBoardContainer.Controls.Add(this.motorAdaptationBoardHolder);
            this.motorPowerAdaptationBoardContainer.Controls.Add(this.powerAdoptionHolder2);
            resources.ApplyResources(this.motorPowerAdaptationBoardContainer, "motorPowerAdaptationBoardContainer");
            this.motorPowerAdaptationBoardContainer.LabelText = "Mains/motor power adaptation board";
            this.motorPowerAdaptationBoardContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.motorPowerAdaptationBoardContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorPowerAdaptationBoardContainer.Name = "motorPowerAdaptationBoardContainer";
            // 
            // motorAdaptationBoardHolder
            // 
            resources.ApplyResources(this.motorAdaptationBoardHolder, "motorAdaptationBoardHolder");
            this.motorAdaptationBoardHolder.Controls.Add(this.ovl1LabelLabelTextComboControl, 0, 1);
            this.motorAdaptationBoardHolder.Controls.Add(this.ovl2LabelLabelTextComboControl, 0, 2);
            this.motorAdaptationBoardHolder.Controls.Add(this.ovl3LabelLabelTextComboControl, 0, 3);
            this.motorAdaptationBoardHolder.Controls.Add(this.gvl1LabelLabelTextComboControl, 0, 4);
            this.motorAdaptationBoardHolder.Controls.Add(this.gvl2LabelLabelTextComboControl, 0, 5);
            this.motorAdaptationBoardHolder.Controls.Add(this.gvl3LabelLabelTextComboControl, 0, 6);
            this.motorAdaptationBoardHolder.Controls.Add(this.ovuLabelLabelTextComboControl, 0, 7);
            this.motorAdaptationBoardHolder.Controls.Add(this.ovvLabelLabelTextComboControl, 0, 8);
            this.motorAdaptationBoardHolder.Controls.Add(this.ovwLabelLabelTextComboControl, 0, 9);
            this.motorAdaptationBoardHolder.Controls.Add(this.gvuLabelLabelTextComboControl, 0, 10);
            this.motorAdaptationBoardHolder.Controls.Add(this.gvvLabelLabelTextComboControl, 0, 11);
            this.motorAdaptationBoardHolder.Controls.Add(this.gvwLabelLabelTextComboControl, 0, 12);
            this.motorAdaptationBoardHolder.Controls.Add(this.lbl_Vsd, 2, 0);
            this.motorAdaptationBoardHolder.Controls.Add(this.lbl_Code, 0, 0);
            this.motorAdaptationBoardHolder.Controls.Add(this.lbl_Description, 1, 0);
            this.motorAdaptationBoardHolder.Name = "motorAdaptationBoardHolder";
            // 
            // ovl1LabelLabelTextComboControl
            // 
            this.ovl1LabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.ovl1LabelLabelTextComboControl, 3);
            this.ovl1LabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.ovl1LabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ovl1LabelLabelTextComboControl.CustomComboBoxItems")));
            this.ovl1LabelLabelTextComboControl.CustomTextBoxText = "";
            this.ovl1LabelLabelTextComboControl.Enabling = true;
            this.ovl1LabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.ovl1LabelLabelTextComboControl, "ovl1LabelLabelTextComboControl");
            this.ovl1LabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.ovl1LabelLabelTextComboControl.IsConfigured = false;
            this.ovl1LabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.ovl1LabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.ovl1LabelLabelTextComboControl.LabelCodeText = "OVL1";
            this.ovl1LabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.ovl1LabelLabelTextComboControl.LabelDescriptionText = "";
            this.ovl1LabelLabelTextComboControl.LinkedParameterName = "VMC_OVL1";
            this.ovl1LabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.ovl1LabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.ovl1LabelLabelTextComboControl.MinSupportedValue = -32767;
            this.ovl1LabelLabelTextComboControl.Name = "ovl1LabelLabelTextComboControl";
            this.ovl1LabelLabelTextComboControl.PreviousValue = "";
            this.ovl1LabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.ovl1LabelLabelTextComboControl.SuspendEvent = false;
            this.ovl1LabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ovl1LabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.ovl1LabelLabelTextComboControl.TooltipText = null;
            this.ovl1LabelLabelTextComboControl.TooltipTime = 30000;
            this.ovl1LabelLabelTextComboControl.ToolTipVisible = false;
            this.ovl1LabelLabelTextComboControl.Value = null;
            this.ovl1LabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.ovl1LabelLabelTextComboControl.ValueControlWidth = 100F;
            this.ovl1LabelLabelTextComboControl.Visibility = true;
            this.ovl1LabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.ovl1LabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.ovl1LabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // ovl2LabelLabelTextComboControl
            // 
            this.ovl2LabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.ovl2LabelLabelTextComboControl, 3);
            this.ovl2LabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.ovl2LabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ovl2LabelLabelTextComboControl.CustomComboBoxItems")));
            this.ovl2LabelLabelTextComboControl.CustomTextBoxText = "";
            this.ovl2LabelLabelTextComboControl.Enabling = true;
            this.ovl2LabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.ovl2LabelLabelTextComboControl, "ovl2LabelLabelTextComboControl");
            this.ovl2LabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.ovl2LabelLabelTextComboControl.IsConfigured = false;
            this.ovl2LabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.ovl2LabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.ovl2LabelLabelTextComboControl.LabelCodeText = "OVL2";
            this.ovl2LabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.ovl2LabelLabelTextComboControl.LabelDescriptionText = "";
            this.ovl2LabelLabelTextComboControl.LinkedParameterName = "VMC_OVL2";
            this.ovl2LabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.ovl2LabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.ovl2LabelLabelTextComboControl.MinSupportedValue = -32767;
            this.ovl2LabelLabelTextComboControl.Name = "ovl2LabelLabelTextComboControl";
            this.ovl2LabelLabelTextComboControl.PreviousValue = "";
            this.ovl2LabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.ovl2LabelLabelTextComboControl.SuspendEvent = false;
            this.ovl2LabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ovl2LabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.ovl2LabelLabelTextComboControl.TooltipText = null;
            this.ovl2LabelLabelTextComboControl.TooltipTime = 30000;
            this.ovl2LabelLabelTextComboControl.ToolTipVisible = false;
            this.ovl2LabelLabelTextComboControl.Value = null;
            this.ovl2LabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.ovl2LabelLabelTextComboControl.ValueControlWidth = 100F;
            this.ovl2LabelLabelTextComboControl.Visibility = true;
            this.ovl2LabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.ovl2LabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.ovl2LabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // ovl3LabelLabelTextComboControl
            // 
            this.ovl3LabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.ovl3LabelLabelTextComboControl, 3);
            this.ovl3LabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.ovl3LabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ovl3LabelLabelTextComboControl.CustomComboBoxItems")));
            this.ovl3LabelLabelTextComboControl.CustomTextBoxText = "";
            this.ovl3LabelLabelTextComboControl.Enabling = true;
            this.ovl3LabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.ovl3LabelLabelTextComboControl, "ovl3LabelLabelTextComboControl");
            this.ovl3LabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.ovl3LabelLabelTextComboControl.IsConfigured = false;
            this.ovl3LabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.ovl3LabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.ovl3LabelLabelTextComboControl.LabelCodeText = "OVL3";
            this.ovl3LabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.ovl3LabelLabelTextComboControl.LabelDescriptionText = "";
            this.ovl3LabelLabelTextComboControl.LinkedParameterName = "VMC_OVL3";
            this.ovl3LabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.ovl3LabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.ovl3LabelLabelTextComboControl.MinSupportedValue = -32767;
            this.ovl3LabelLabelTextComboControl.Name = "ovl3LabelLabelTextComboControl";
            this.ovl3LabelLabelTextComboControl.PreviousValue = "";
            this.ovl3LabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.ovl3LabelLabelTextComboControl.SuspendEvent = false;
            this.ovl3LabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ovl3LabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.ovl3LabelLabelTextComboControl.TooltipText = null;
            this.ovl3LabelLabelTextComboControl.TooltipTime = 30000;
            this.ovl3LabelLabelTextComboControl.ToolTipVisible = false;
            this.ovl3LabelLabelTextComboControl.Value = null;
            this.ovl3LabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.ovl3LabelLabelTextComboControl.ValueControlWidth = 100F;
            this.ovl3LabelLabelTextComboControl.Visibility = true;
            this.ovl3LabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.ovl3LabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.ovl3LabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // gvl1LabelLabelTextComboControl
            // 
            this.gvl1LabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.gvl1LabelLabelTextComboControl, 3);
            this.gvl1LabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.gvl1LabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("gvl1LabelLabelTextComboControl.CustomComboBoxItems")));
            this.gvl1LabelLabelTextComboControl.CustomTextBoxText = "";
            this.gvl1LabelLabelTextComboControl.Enabling = true;
            this.gvl1LabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.gvl1LabelLabelTextComboControl, "gvl1LabelLabelTextComboControl");
            this.gvl1LabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.gvl1LabelLabelTextComboControl.IsConfigured = false;
            this.gvl1LabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.gvl1LabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.gvl1LabelLabelTextComboControl.LabelCodeText = "GVL1";
            this.gvl1LabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.gvl1LabelLabelTextComboControl.LabelDescriptionText = "";
            this.gvl1LabelLabelTextComboControl.LinkedParameterName = "VMC_GVL1";
            this.gvl1LabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.gvl1LabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.gvl1LabelLabelTextComboControl.MinSupportedValue = -32767;
            this.gvl1LabelLabelTextComboControl.Name = "gvl1LabelLabelTextComboControl";
            this.gvl1LabelLabelTextComboControl.PreviousValue = "";
            this.gvl1LabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.gvl1LabelLabelTextComboControl.SuspendEvent = false;
            this.gvl1LabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.gvl1LabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.gvl1LabelLabelTextComboControl.TooltipText = null;
            this.gvl1LabelLabelTextComboControl.TooltipTime = 30000;
            this.gvl1LabelLabelTextComboControl.ToolTipVisible = false;
            this.gvl1LabelLabelTextComboControl.Value = null;
            this.gvl1LabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.gvl1LabelLabelTextComboControl.ValueControlWidth = 100F;
            this.gvl1LabelLabelTextComboControl.Visibility = true;
            this.gvl1LabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.gvl1LabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.gvl1LabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // gvl2LabelLabelTextComboControl
            // 
            this.gvl2LabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.gvl2LabelLabelTextComboControl, 3);
            this.gvl2LabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.gvl2LabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("gvl2LabelLabelTextComboControl.CustomComboBoxItems")));
            this.gvl2LabelLabelTextComboControl.CustomTextBoxText = "";
            this.gvl2LabelLabelTextComboControl.Enabling = true;
            this.gvl2LabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.gvl2LabelLabelTextComboControl, "gvl2LabelLabelTextComboControl");
            this.gvl2LabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.gvl2LabelLabelTextComboControl.IsConfigured = false;
            this.gvl2LabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.gvl2LabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.gvl2LabelLabelTextComboControl.LabelCodeText = "GVL2";
            this.gvl2LabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.gvl2LabelLabelTextComboControl.LabelDescriptionText = "";
            this.gvl2LabelLabelTextComboControl.LinkedParameterName = "VMC_GVL2";
            this.gvl2LabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.gvl2LabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.gvl2LabelLabelTextComboControl.MinSupportedValue = -32767;
            this.gvl2LabelLabelTextComboControl.Name = "gvl2LabelLabelTextComboControl";
            this.gvl2LabelLabelTextComboControl.PreviousValue = "";
            this.gvl2LabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.gvl2LabelLabelTextComboControl.SuspendEvent = false;
            this.gvl2LabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.gvl2LabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.gvl2LabelLabelTextComboControl.TooltipText = null;
            this.gvl2LabelLabelTextComboControl.TooltipTime = 30000;
            this.gvl2LabelLabelTextComboControl.ToolTipVisible = false;
            this.gvl2LabelLabelTextComboControl.Value = null;
            this.gvl2LabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.gvl2LabelLabelTextComboControl.ValueControlWidth = 100F;
            this.gvl2LabelLabelTextComboControl.Visibility = true;
            this.gvl2LabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.gvl2LabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.gvl2LabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // gvl3LabelLabelTextComboControl
            // 
            this.gvl3LabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.gvl3LabelLabelTextComboControl, 3);
            this.gvl3LabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.gvl3LabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("gvl3LabelLabelTextComboControl.CustomComboBoxItems")));
            this.gvl3LabelLabelTextComboControl.CustomTextBoxText = "";
            this.gvl3LabelLabelTextComboControl.Enabling = true;
            this.gvl3LabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.gvl3LabelLabelTextComboControl, "gvl3LabelLabelTextComboControl");
            this.gvl3LabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.gvl3LabelLabelTextComboControl.IsConfigured = false;
            this.gvl3LabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.gvl3LabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.gvl3LabelLabelTextComboControl.LabelCodeText = "GVL3";
            this.gvl3LabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.gvl3LabelLabelTextComboControl.LabelDescriptionText = "";
            this.gvl3LabelLabelTextComboControl.LinkedParameterName = "VMC_GVL3";
            this.gvl3LabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.gvl3LabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.gvl3LabelLabelTextComboControl.MinSupportedValue = -32767;
            this.gvl3LabelLabelTextComboControl.Name = "gvl3LabelLabelTextComboControl";
            this.gvl3LabelLabelTextComboControl.PreviousValue = "";
            this.gvl3LabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.gvl3LabelLabelTextComboControl.SuspendEvent = false;
            this.gvl3LabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.gvl3LabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.gvl3LabelLabelTextComboControl.TooltipText = null;
            this.gvl3LabelLabelTextComboControl.TooltipTime = 30000;
            this.gvl3LabelLabelTextComboControl.ToolTipVisible = false;
            this.gvl3LabelLabelTextComboControl.Value = null;
            this.gvl3LabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.gvl3LabelLabelTextComboControl.ValueControlWidth = 100F;
            this.gvl3LabelLabelTextComboControl.Visibility = true;
            this.gvl3LabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.gvl3LabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.gvl3LabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // ovuLabelLabelTextComboControl
            // 
            this.ovuLabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.ovuLabelLabelTextComboControl, 3);
            this.ovuLabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.ovuLabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ovuLabelLabelTextComboControl.CustomComboBoxItems")));
            this.ovuLabelLabelTextComboControl.CustomTextBoxText = "";
            this.ovuLabelLabelTextComboControl.Enabling = true;
            this.ovuLabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.ovuLabelLabelTextComboControl, "ovuLabelLabelTextComboControl");
            this.ovuLabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.ovuLabelLabelTextComboControl.IsConfigured = false;
            this.ovuLabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.ovuLabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.ovuLabelLabelTextComboControl.LabelCodeText = "OVU";
            this.ovuLabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.ovuLabelLabelTextComboControl.LabelDescriptionText = "";
            this.ovuLabelLabelTextComboControl.LinkedParameterName = "VMC_OVU";
            this.ovuLabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.ovuLabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.ovuLabelLabelTextComboControl.MinSupportedValue = -32767;
            this.ovuLabelLabelTextComboControl.Name = "ovuLabelLabelTextComboControl";
            this.ovuLabelLabelTextComboControl.PreviousValue = "";
            this.ovuLabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.ovuLabelLabelTextComboControl.SuspendEvent = false;
            this.ovuLabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ovuLabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.ovuLabelLabelTextComboControl.TooltipText = null;
            this.ovuLabelLabelTextComboControl.TooltipTime = 30000;
            this.ovuLabelLabelTextComboControl.ToolTipVisible = false;
            this.ovuLabelLabelTextComboControl.Value = null;
            this.ovuLabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.ovuLabelLabelTextComboControl.ValueControlWidth = 100F;
            this.ovuLabelLabelTextComboControl.Visibility = true;
            this.ovuLabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.ovuLabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.ovuLabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // ovvLabelLabelTextComboControl
            // 
            this.ovvLabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.ovvLabelLabelTextComboControl, 3);
            this.ovvLabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.ovvLabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ovvLabelLabelTextComboControl.CustomComboBoxItems")));
            this.ovvLabelLabelTextComboControl.CustomTextBoxText = "";
            this.ovvLabelLabelTextComboControl.Enabling = true;
            this.ovvLabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.ovvLabelLabelTextComboControl, "ovvLabelLabelTextComboControl");
            this.ovvLabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.ovvLabelLabelTextComboControl.IsConfigured = false;
            this.ovvLabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.ovvLabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.ovvLabelLabelTextComboControl.LabelCodeText = "OVV";
            this.ovvLabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.ovvLabelLabelTextComboControl.LabelDescriptionText = "";
            this.ovvLabelLabelTextComboControl.LinkedParameterName = "VMC_OVV";
            this.ovvLabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.ovvLabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.ovvLabelLabelTextComboControl.MinSupportedValue = -32767;
            this.ovvLabelLabelTextComboControl.Name = "ovvLabelLabelTextComboControl";
            this.ovvLabelLabelTextComboControl.PreviousValue = "";
            this.ovvLabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.ovvLabelLabelTextComboControl.SuspendEvent = false;
            this.ovvLabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ovvLabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.ovvLabelLabelTextComboControl.TooltipText = null;
            this.ovvLabelLabelTextComboControl.TooltipTime = 30000;
            this.ovvLabelLabelTextComboControl.ToolTipVisible = false;
            this.ovvLabelLabelTextComboControl.Value = null;
            this.ovvLabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.ovvLabelLabelTextComboControl.ValueControlWidth = 100F;
            this.ovvLabelLabelTextComboControl.Visibility = true;
            this.ovvLabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.ovvLabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.ovvLabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // ovwLabelLabelTextComboControl
            // 
            this.ovwLabelLabelTextComboControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.ovwLabelLabelTextComboControl, "ovwLabelLabelTextComboControl");
            this.motorAdaptationBoardHolder.SetColumnSpan(this.ovwLabelLabelTextComboControl, 3);
            this.ovwLabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.ovwLabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ovwLabelLabelTextComboControl.CustomComboBoxItems")));
            this.ovwLabelLabelTextComboControl.CustomTextBoxText = "";
            this.ovwLabelLabelTextComboControl.Enabling = true;
            this.ovwLabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            this.ovwLabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.ovwLabelLabelTextComboControl.IsConfigured = false;
            this.ovwLabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.ovwLabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.ovwLabelLabelTextComboControl.LabelCodeText = "OVW";
            this.ovwLabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.ovwLabelLabelTextComboControl.LabelDescriptionText = "";
            this.ovwLabelLabelTextComboControl.LinkedParameterName = "VMC_OVW";
            this.ovwLabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.ovwLabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.ovwLabelLabelTextComboControl.MinSupportedValue = -32767;
            this.ovwLabelLabelTextComboControl.Name = "ovwLabelLabelTextComboControl";
            this.ovwLabelLabelTextComboControl.PreviousValue = "";
            this.ovwLabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.ovwLabelLabelTextComboControl.SuspendEvent = false;
            this.ovwLabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ovwLabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.ovwLabelLabelTextComboControl.TooltipText = null;
            this.ovwLabelLabelTextComboControl.TooltipTime = 30000;
            this.ovwLabelLabelTextComboControl.ToolTipVisible = false;
            this.ovwLabelLabelTextComboControl.Value = null;
            this.ovwLabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.ovwLabelLabelTextComboControl.ValueControlWidth = 100F;
            this.ovwLabelLabelTextComboControl.Visibility = true;
            this.ovwLabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.ovwLabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.ovwLabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // gvuLabelLabelTextComboControl
            // 
            this.gvuLabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.gvuLabelLabelTextComboControl, 3);
            this.gvuLabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.gvuLabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("gvuLabelLabelTextComboControl.CustomComboBoxItems")));
            this.gvuLabelLabelTextComboControl.CustomTextBoxText = "";
            this.gvuLabelLabelTextComboControl.Enabling = true;
            this.gvuLabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.gvuLabelLabelTextComboControl, "gvuLabelLabelTextComboControl");
            this.gvuLabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.gvuLabelLabelTextComboControl.IsConfigured = false;
            this.gvuLabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.gvuLabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.gvuLabelLabelTextComboControl.LabelCodeText = "GVU";
            this.gvuLabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.gvuLabelLabelTextComboControl.LabelDescriptionText = "";
            this.gvuLabelLabelTextComboControl.LinkedParameterName = "VMC_GVU";
            this.gvuLabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.gvuLabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.gvuLabelLabelTextComboControl.MinSupportedValue = -32767;
            this.gvuLabelLabelTextComboControl.Name = "gvuLabelLabelTextComboControl";
            this.gvuLabelLabelTextComboControl.PreviousValue = "";
            this.gvuLabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.gvuLabelLabelTextComboControl.SuspendEvent = false;
            this.gvuLabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.gvuLabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.gvuLabelLabelTextComboControl.TooltipText = null;
            this.gvuLabelLabelTextComboControl.TooltipTime = 30000;
            this.gvuLabelLabelTextComboControl.ToolTipVisible = false;
            this.gvuLabelLabelTextComboControl.Value = null;
            this.gvuLabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.gvuLabelLabelTextComboControl.ValueControlWidth = 100F;
            this.gvuLabelLabelTextComboControl.Visibility = true;
            this.gvuLabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.gvuLabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.gvuLabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // gvvLabelLabelTextComboControl
            // 
            this.gvvLabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.gvvLabelLabelTextComboControl, 3);
            this.gvvLabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.gvvLabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("gvvLabelLabelTextComboControl.CustomComboBoxItems")));
            this.gvvLabelLabelTextComboControl.CustomTextBoxText = "";
            this.gvvLabelLabelTextComboControl.Enabling = true;
            this.gvvLabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.gvvLabelLabelTextComboControl, "gvvLabelLabelTextComboControl");
            this.gvvLabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.gvvLabelLabelTextComboControl.IsConfigured = false;
            this.gvvLabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.gvvLabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.gvvLabelLabelTextComboControl.LabelCodeText = "GVV";
            this.gvvLabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.gvvLabelLabelTextComboControl.LabelDescriptionText = "";
            this.gvvLabelLabelTextComboControl.LinkedParameterName = "VMC_GVV";
            this.gvvLabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.gvvLabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.gvvLabelLabelTextComboControl.MinSupportedValue = -32767;
            this.gvvLabelLabelTextComboControl.Name = "gvvLabelLabelTextComboControl";
            this.gvvLabelLabelTextComboControl.PreviousValue = "";
            this.gvvLabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.gvvLabelLabelTextComboControl.SuspendEvent = false;
            this.gvvLabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.gvvLabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.gvvLabelLabelTextComboControl.TooltipText = null;
            this.gvvLabelLabelTextComboControl.TooltipTime = 30000;
            this.gvvLabelLabelTextComboControl.ToolTipVisible = false;
            this.gvvLabelLabelTextComboControl.Value = null;
            this.gvvLabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.gvvLabelLabelTextComboControl.ValueControlWidth = 100F;
            this.gvvLabelLabelTextComboControl.Visibility = true;
            this.gvvLabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.gvvLabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.gvvLabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // gvwLabelLabelTextComboControl
            // 
            this.gvwLabelLabelTextComboControl.AssociatedControlInfo = null;
            this.motorAdaptationBoardHolder.SetColumnSpan(this.gvwLabelLabelTextComboControl, 3);
            this.gvwLabelLabelTextComboControl.ComboBoxSelectedValue = "";
            this.gvwLabelLabelTextComboControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("gvwLabelLabelTextComboControl.CustomComboBoxItems")));
            this.gvwLabelLabelTextComboControl.CustomTextBoxText = "";
            this.gvwLabelLabelTextComboControl.Enabling = true;
            this.gvwLabelLabelTextComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.gvwLabelLabelTextComboControl, "gvwLabelLabelTextComboControl");
            this.gvwLabelLabelTextComboControl.IsAutoPopulatedData = false;
            this.gvwLabelLabelTextComboControl.IsConfigured = false;
            this.gvwLabelLabelTextComboControl.IsCorrespondingPanelConfigured = false;
            this.gvwLabelLabelTextComboControl.LabelCodeColumnWidth = 50F;
            this.gvwLabelLabelTextComboControl.LabelCodeText = "GVW";
            this.gvwLabelLabelTextComboControl.LabelDescriptionColumnWidth = 260F;
            this.gvwLabelLabelTextComboControl.LabelDescriptionText = "";
            this.gvwLabelLabelTextComboControl.LinkedParameterName = "VMC_GVW";
            this.gvwLabelLabelTextComboControl.LinkedValueAttributeName = "Value";
            this.gvwLabelLabelTextComboControl.MaxSupportedValue = ((uint)(32767u));
            this.gvwLabelLabelTextComboControl.MinSupportedValue = -32767;
            this.gvwLabelLabelTextComboControl.Name = "gvwLabelLabelTextComboControl";
            this.gvwLabelLabelTextComboControl.PreviousValue = "";
            this.gvwLabelLabelTextComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.String;
            this.gvwLabelLabelTextComboControl.SuspendEvent = false;
            this.gvwLabelLabelTextComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.gvwLabelLabelTextComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.gvwLabelLabelTextComboControl.TooltipText = null;
            this.gvwLabelLabelTextComboControl.TooltipTime = 30000;
            this.gvwLabelLabelTextComboControl.ToolTipVisible = false;
            this.gvwLabelLabelTextComboControl.Value = null;
            this.gvwLabelLabelTextComboControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.gvwLabelLabelTextComboControl.ValueControlWidth = 100F;
            this.gvwLabelLabelTextComboControl.Visibility = true;
            this.gvwLabelLabelTextComboControl.OnTextBoxLeave += new System.EventHandler(this.LabelLabelTextComboControl_OnTextBoxLeave);
            this.gvwLabelLabelTextComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.gvwLabelLabelTextComboControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // powerAdoptionHolder2
            // 
            resources.ApplyResources(this.powerAdoptionHolder2, "powerAdoptionHolder2");
            this.powerAdoptionHolder2.Controls.Add(this.gainValueChkBox, 0, 8);
            this.powerAdoptionHolder2.Controls.Add(this.offsetValueChkBox, 0, 3);
            this.powerAdoptionHolder2.Controls.Add(this.changeAdaptationBoardChkBox2, 0, 7);
            this.powerAdoptionHolder2.Controls.Add(this.calibrationIssueAlertMessage2, 1, 5);
            this.powerAdoptionHolder2.Controls.Add(this.voltageVerificationComboBox2, 0, 5);
            this.powerAdoptionHolder2.Controls.Add(this.gainValuesComboBox, 0, 4);
            this.powerAdoptionHolder2.Controls.Add(this.changeAdaptationBoardChkBox1, 0, 2);
            this.powerAdoptionHolder2.Controls.Add(this.offsetValueComboBox, 0, 0);
            this.powerAdoptionHolder2.Controls.Add(this.calibrationIssueAlertMessage1, 1, 1);
            this.powerAdoptionHolder2.Controls.Add(this.voltageVerificationComboBox1, 0, 1);
            this.powerAdoptionHolder2.Name = "powerAdoptionHolder2";
            // 
            // gainValueChkBox
            // 
            this.gainValueChkBox.AssociatedControlInfo = null;
            this.gainValueChkBox.BackColor = System.Drawing.Color.Transparent;
            this.gainValueChkBox.CbCustomText = "The gain values are all approximately 16384";
            this.gainValueChkBox.CheckBoxEnable = true;
            this.gainValueChkBox.CheckBoxVisible = true;
            this.gainValueChkBox.CheckedState = false;
            this.powerAdoptionHolder2.SetColumnSpan(this.gainValueChkBox, 2);
            resources.ApplyResources(this.gainValueChkBox, "gainValueChkBox");
            this.gainValueChkBox.IsAutoPopulatedData = false;
            this.gainValueChkBox.IsConfigured = false;
            this.gainValueChkBox.IsVisible = true;
            this.gainValueChkBox.LinkedParameterName = "VMC_GainValueChecked";
            this.gainValueChkBox.LinkedValueAttributeName = "";
            this.gainValueChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.gainValueChkBox.MaxSupportedValue = ((uint)(0u));
            this.gainValueChkBox.MinSupportedValue = 0;
            this.gainValueChkBox.Name = "gainValueChkBox";
            this.gainValueChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.gainValueChkBox.SuspendEvent = false;
            this.gainValueChkBox.TooltipText = "";
            this.gainValueChkBox.TooltipTime = 30000;
            this.gainValueChkBox.ToolTipVisible = false;
            this.gainValueChkBox.Value = null;
            this.gainValueChkBox.CheckedChanged += new System.EventHandler(this.gainValueChkBox_CheckedChanged);
            this.gainValueChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // offsetValueChkBox
            // 
            this.offsetValueChkBox.AssociatedControlInfo = null;
            this.offsetValueChkBox.BackColor = System.Drawing.Color.Transparent;
            this.offsetValueChkBox.CbCustomText = "The offset values are around +/- 5000 (high voltage rating) or +/- 150 (low voltag" +
    "e rating)";
            this.offsetValueChkBox.CheckBoxEnable = true;
            this.offsetValueChkBox.CheckBoxVisible = true;
            this.offsetValueChkBox.CheckedState = false;
            this.powerAdoptionHolder2.SetColumnSpan(this.offsetValueChkBox, 2);
            resources.ApplyResources(this.offsetValueChkBox, "offsetValueChkBox");
            this.offsetValueChkBox.IsAutoPopulatedData = false;
            this.offsetValueChkBox.IsConfigured = false;
            this.offsetValueChkBox.IsVisible = true;
            this.offsetValueChkBox.LinkedParameterName = "VMC_OffsetValueChecked";
            this.offsetValueChkBox.LinkedValueAttributeName = "";
            this.offsetValueChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.offsetValueChkBox.MaxSupportedValue = ((uint)(0u));
            this.offsetValueChkBox.MinSupportedValue = 0;
            this.offsetValueChkBox.Name = "offsetValueChkBox";
            this.offsetValueChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.offsetValueChkBox.SuspendEvent = false;
            this.offsetValueChkBox.TooltipText = "";
            this.offsetValueChkBox.TooltipTime = 30000;
            this.offsetValueChkBox.ToolTipVisible = false;
            this.offsetValueChkBox.Value = null;
            this.offsetValueChkBox.CheckedChanged += new System.EventHandler(this.offsetValueChkBox_CheckedChanged);
            this.offsetValueChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // changeAdaptationBoardChkBox2
            // 
            this.changeAdaptationBoardChkBox2.AssociatedControlInfo = null;
            this.changeAdaptationBoardChkBox2.BackColor = System.Drawing.Color.Transparent;
            this.changeAdaptationBoardChkBox2.CbCustomText = "Change the adaptation board";
            this.changeAdaptationBoardChkBox2.CheckBoxEnable = true;
            this.changeAdaptationBoardChkBox2.CheckBoxVisible = true;
            this.changeAdaptationBoardChkBox2.CheckedState = false;
            this.powerAdoptionHolder2.SetColumnSpan(this.changeAdaptationBoardChkBox2, 2);
            resources.ApplyResources(this.changeAdaptationBoardChkBox2, "changeAdaptationBoardChkBox2");
            this.changeAdaptationBoardChkBox2.IsAutoPopulatedData = false;
            this.changeAdaptationBoardChkBox2.IsConfigured = false;
            this.changeAdaptationBoardChkBox2.IsVisible = true;
            this.changeAdaptationBoardChkBox2.LinkedParameterName = "VMC_ChangeAdaptationBoard2";
            this.changeAdaptationBoardChkBox2.LinkedValueAttributeName = "";
            this.changeAdaptationBoardChkBox2.MandatoryLabelColor = System.Drawing.Color.Red;
            this.changeAdaptationBoardChkBox2.MaxSupportedValue = ((uint)(0u));
            this.changeAdaptationBoardChkBox2.MinSupportedValue = 0;
            this.changeAdaptationBoardChkBox2.Name = "changeAdaptationBoardChkBox2";
            this.changeAdaptationBoardChkBox2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.changeAdaptationBoardChkBox2.SuspendEvent = false;
            this.changeAdaptationBoardChkBox2.TooltipText = "";
            this.changeAdaptationBoardChkBox2.TooltipTime = 30000;
            this.changeAdaptationBoardChkBox2.ToolTipVisible = false;
            this.changeAdaptationBoardChkBox2.Value = null;
            this.changeAdaptationBoardChkBox2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // calibrationIssueAlertMessage2
            // 
            this.calibrationIssueAlertMessage2.AlertImage = ((System.Drawing.Image)(resources.GetObject("calibrationIssueAlertMessage2.AlertImage")));
            this.calibrationIssueAlertMessage2.AlertLabelForeColor = System.Drawing.Color.Red;
            this.calibrationIssueAlertMessage2.AlertLabelSize = new System.Drawing.Size(187, 28);
            this.calibrationIssueAlertMessage2.AlertText = "Calibration issue detected";
            this.calibrationIssueAlertMessage2.AssociatedControlInfo = null;
            this.calibrationIssueAlertMessage2.EnableAlertText = true;
            resources.ApplyResources(this.calibrationIssueAlertMessage2, "calibrationIssueAlertMessage2");
            this.calibrationIssueAlertMessage2.IsAlertTextVisible = true;
            this.calibrationIssueAlertMessage2.IsAutoPopulatedData = false;
            this.calibrationIssueAlertMessage2.IsBold = true;
            this.calibrationIssueAlertMessage2.IsConfigured = false;
            this.calibrationIssueAlertMessage2.IsMandatoryField = false;
            this.calibrationIssueAlertMessage2.LinkedParameterName = "VMC_CalibrationIssueAlert2";
            this.calibrationIssueAlertMessage2.LinkedValueAttributeName = "";
            this.calibrationIssueAlertMessage2.MaxSupportedValue = ((uint)(0u));
            this.calibrationIssueAlertMessage2.MinSupportedValue = 0;
            this.calibrationIssueAlertMessage2.Name = "calibrationIssueAlertMessage2";
            this.calibrationIssueAlertMessage2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.calibrationIssueAlertMessage2.SuspendEvent = false;
            this.calibrationIssueAlertMessage2.Value = null;
            this.calibrationIssueAlertMessage2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // voltageVerificationComboBox2
            // 
            this.voltageVerificationComboBox2.AssociatedControlInfo = null;
            resources.ApplyResources(this.voltageVerificationComboBox2, "voltageVerificationComboBox2");
            this.voltageVerificationComboBox2.BackColor = System.Drawing.Color.Transparent;
            this.voltageVerificationComboBox2.CheckBoxVisibility = false;
            this.voltageVerificationComboBox2.CheckedState = false;
            this.voltageVerificationComboBox2.ComboBoxEnable = true;
            this.voltageVerificationComboBox2.ComboBoxSelectedIndex = -1;
            this.voltageVerificationComboBox2.ComboBoxSelectedValue = null;
            this.voltageVerificationComboBox2.ComboBoxWidth = 70;
            this.voltageVerificationComboBox2.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerificationComboBox2.CustomComboBoxItems")));
            this.voltageVerificationComboBox2.IsAutoPopulatedData = false;
            this.voltageVerificationComboBox2.IsConfigured = false;
            this.voltageVerificationComboBox2.IsSelectionChangedToBeInvoked = true;
            this.voltageVerificationComboBox2.IsVisible = true;
            this.voltageVerificationComboBox2.LabelCustomText = "Voltage verification has been performed already";
            this.voltageVerificationComboBox2.LinkedParameterName = "VMC_VoltageVerification2";
            this.voltageVerificationComboBox2.LinkedValueAttributeName = "";
            this.voltageVerificationComboBox2.MaxSupportedValue = ((uint)(0u));
            this.voltageVerificationComboBox2.MinSupportedValue = 0;
            this.voltageVerificationComboBox2.Name = "voltageVerificationComboBox2";
            this.voltageVerificationComboBox2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.voltageVerificationComboBox2.SuspendEvent = false;
            this.voltageVerificationComboBox2.TooltipText = null;
            this.voltageVerificationComboBox2.TooltipTime = 30000;
            this.voltageVerificationComboBox2.ToolTipVisible = false;
            this.voltageVerificationComboBox2.Value = null;
            this.voltageVerificationComboBox2.ComboboxValueChanged += new System.EventHandler(this.VoltageVerificationComboBox2_ComboboxValueChanged);
            this.voltageVerificationComboBox2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // gainValuesComboBox
            // 
            this.gainValuesComboBox.AssociatedControlInfo = null;
            resources.ApplyResources(this.gainValuesComboBox, "gainValuesComboBox");
            this.gainValuesComboBox.BackColor = System.Drawing.Color.Transparent;
            this.gainValuesComboBox.CheckBoxVisibility = false;
            this.gainValuesComboBox.CheckedState = false;
            this.powerAdoptionHolder2.SetColumnSpan(this.gainValuesComboBox, 2);
            this.gainValuesComboBox.ComboBoxEnable = true;
            this.gainValuesComboBox.ComboBoxSelectedIndex = -1;
            this.gainValuesComboBox.ComboBoxSelectedValue = null;
            this.gainValuesComboBox.ComboBoxWidth = 70;
            this.gainValuesComboBox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("gainValuesComboBox.CustomComboBoxItems")));
            this.gainValuesComboBox.IsAutoPopulatedData = true;
            this.gainValuesComboBox.IsConfigured = false;
            this.gainValuesComboBox.IsSelectionChangedToBeInvoked = true;
            this.gainValuesComboBox.IsVisible = true;
            this.gainValuesComboBox.LabelCustomText = "Are the gain values all approximately 16384";
            this.gainValuesComboBox.LinkedParameterName = "VMC_GainValue";
            this.gainValuesComboBox.LinkedValueAttributeName = "";
            this.gainValuesComboBox.MaxSupportedValue = ((uint)(0u));
            this.gainValuesComboBox.MinSupportedValue = 0;
            this.gainValuesComboBox.Name = "gainValuesComboBox";
            this.gainValuesComboBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.gainValuesComboBox.SuspendEvent = false;
            this.gainValuesComboBox.TooltipText = "Gain values must be within [16063 .. 16719]";
            this.gainValuesComboBox.TooltipTime = 30000;
            this.gainValuesComboBox.ToolTipVisible = true;
            this.gainValuesComboBox.Value = null;
            this.gainValuesComboBox.ComboboxValueChanged += new System.EventHandler(this.GainValuesComboBox_ComboboxValueChanged);
            this.gainValuesComboBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // changeAdaptationBoardChkBox1
            // 
            this.changeAdaptationBoardChkBox1.AssociatedControlInfo = null;
            this.changeAdaptationBoardChkBox1.BackColor = System.Drawing.Color.Transparent;
            this.changeAdaptationBoardChkBox1.CbCustomText = "Change the adaptation board";
            this.changeAdaptationBoardChkBox1.CheckBoxEnable = true;
            this.changeAdaptationBoardChkBox1.CheckBoxVisible = true;
            this.changeAdaptationBoardChkBox1.CheckedState = false;
            this.powerAdoptionHolder2.SetColumnSpan(this.changeAdaptationBoardChkBox1, 2);
            resources.ApplyResources(this.changeAdaptationBoardChkBox1, "changeAdaptationBoardChkBox1");
            this.changeAdaptationBoardChkBox1.IsAutoPopulatedData = false;
            this.changeAdaptationBoardChkBox1.IsConfigured = false;
            this.changeAdaptationBoardChkBox1.IsVisible = true;
            this.changeAdaptationBoardChkBox1.LinkedParameterName = "VMC_ChangeAdaptationBoard1";
            this.changeAdaptationBoardChkBox1.LinkedValueAttributeName = "";
            this.changeAdaptationBoardChkBox1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.changeAdaptationBoardChkBox1.MaxSupportedValue = ((uint)(0u));
            this.changeAdaptationBoardChkBox1.MinSupportedValue = 0;
            this.changeAdaptationBoardChkBox1.Name = "changeAdaptationBoardChkBox1";
            this.changeAdaptationBoardChkBox1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.changeAdaptationBoardChkBox1.SuspendEvent = false;
            this.changeAdaptationBoardChkBox1.TooltipText = "";
            this.changeAdaptationBoardChkBox1.TooltipTime = 30000;
            this.changeAdaptationBoardChkBox1.ToolTipVisible = false;
            this.changeAdaptationBoardChkBox1.Value = null;
            this.changeAdaptationBoardChkBox1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // offsetValueComboBox
            // 
            this.offsetValueComboBox.AssociatedControlInfo = null;
            resources.ApplyResources(this.offsetValueComboBox, "offsetValueComboBox");
            this.offsetValueComboBox.BackColor = System.Drawing.Color.Transparent;
            this.offsetValueComboBox.CheckBoxVisibility = false;
            this.offsetValueComboBox.CheckedState = false;
            this.powerAdoptionHolder2.SetColumnSpan(this.offsetValueComboBox, 2);
            this.offsetValueComboBox.ComboBoxEnable = true;
            this.offsetValueComboBox.ComboBoxSelectedIndex = -1;
            this.offsetValueComboBox.ComboBoxSelectedValue = null;
            this.offsetValueComboBox.ComboBoxWidth = 70;
            this.offsetValueComboBox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("offsetValueComboBox.CustomComboBoxItems")));
            this.offsetValueComboBox.IsAutoPopulatedData = true;
            this.offsetValueComboBox.IsConfigured = false;
            this.offsetValueComboBox.IsSelectionChangedToBeInvoked = true;
            this.offsetValueComboBox.IsVisible = true;
            this.offsetValueComboBox.LabelCustomText = "Are offset values around +/- 5000 (High voltage rating) or +/- 150 (Lower voltage" +
    " rating)";
            this.offsetValueComboBox.LinkedParameterName = "VMC_OffsetValue";
            this.offsetValueComboBox.LinkedValueAttributeName = "";
            this.offsetValueComboBox.MaxSupportedValue = ((uint)(0u));
            this.offsetValueComboBox.MinSupportedValue = 0;
            this.offsetValueComboBox.Name = "offsetValueComboBox";
            this.offsetValueComboBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.offsetValueComboBox.SuspendEvent = false;
            this.offsetValueComboBox.TooltipText = null;
            this.offsetValueComboBox.TooltipTime = 30000;
            this.offsetValueComboBox.ToolTipVisible = false;
            this.offsetValueComboBox.Value = null;
            this.offsetValueComboBox.ComboboxValueChanged += new System.EventHandler(this.OffsetValueComboBoxControl_ComboboxValueChanged);
            this.offsetValueComboBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // calibrationIssueAlertMessage1
            // 
            this.calibrationIssueAlertMessage1.AlertImage = ((System.Drawing.Image)(resources.GetObject("calibrationIssueAlertMessage1.AlertImage")));
            this.calibrationIssueAlertMessage1.AlertLabelForeColor = System.Drawing.Color.Red;
            this.calibrationIssueAlertMessage1.AlertLabelSize = new System.Drawing.Size(187, 28);
            this.calibrationIssueAlertMessage1.AlertText = "Calibration issue detected";
            this.calibrationIssueAlertMessage1.AssociatedControlInfo = null;
            this.calibrationIssueAlertMessage1.EnableAlertText = true;
            resources.ApplyResources(this.calibrationIssueAlertMessage1, "calibrationIssueAlertMessage1");
            this.calibrationIssueAlertMessage1.IsAlertTextVisible = true;
            this.calibrationIssueAlertMessage1.IsAutoPopulatedData = false;
            this.calibrationIssueAlertMessage1.IsBold = true;
            this.calibrationIssueAlertMessage1.IsConfigured = false;
            this.calibrationIssueAlertMessage1.IsMandatoryField = false;
            this.calibrationIssueAlertMessage1.LinkedParameterName = "VMC_CalibrationIssueAlert1";
            this.calibrationIssueAlertMessage1.LinkedValueAttributeName = "";
            this.calibrationIssueAlertMessage1.MaxSupportedValue = ((uint)(0u));
            this.calibrationIssueAlertMessage1.MinSupportedValue = 0;
            this.calibrationIssueAlertMessage1.Name = "calibrationIssueAlertMessage1";
            this.calibrationIssueAlertMessage1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.calibrationIssueAlertMessage1.SuspendEvent = false;
            this.calibrationIssueAlertMessage1.Value = null;
            this.calibrationIssueAlertMessage1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // voltageVerificationComboBox1
            // 
            this.voltageVerificationComboBox1.AssociatedControlInfo = null;
            resources.ApplyResources(this.voltageVerificationComboBox1, "voltageVerificationComboBox1");
            this.voltageVerificationComboBox1.BackColor = System.Drawing.Color.Transparent;
            this.voltageVerificationComboBox1.CheckBoxVisibility = false;
            this.voltageVerificationComboBox1.CheckedState = false;
            this.voltageVerificationComboBox1.ComboBoxEnable = true;
            this.voltageVerificationComboBox1.ComboBoxSelectedIndex = -1;
            this.voltageVerificationComboBox1.ComboBoxSelectedValue = null;
            this.voltageVerificationComboBox1.ComboBoxWidth = 70;
            this.voltageVerificationComboBox1.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("voltageVerificationComboBox1.CustomComboBoxItems")));
            this.voltageVerificationComboBox1.IsAutoPopulatedData = false;
            this.voltageVerificationComboBox1.IsConfigured = false;
            this.voltageVerificationComboBox1.IsSelectionChangedToBeInvoked = true;
            this.voltageVerificationComboBox1.IsVisible = true;
            this.voltageVerificationComboBox1.LabelCustomText = "Voltage verification has been performed already";
            this.voltageVerificationComboBox1.LinkedParameterName = "VMC_VoltageVerification1";
            this.voltageVerificationComboBox1.LinkedValueAttributeName = "";
            this.voltageVerificationComboBox1.MaxSupportedValue = ((uint)(0u));
            this.voltageVerificationComboBox1.MinSupportedValue = 0;
            this.voltageVerificationComboBox1.Name = "voltageVerificationComboBox1";
            this.voltageVerificationComboBox1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Boolean;
            this.voltageVerificationComboBox1.SuspendEvent = false;
            this.voltageVerificationComboBox1.TooltipText = null;
            this.voltageVerificationComboBox1.TooltipTime = 30000;
            this.voltageVerificationComboBox1.ToolTipVisible = false;
            this.voltageVerificationComboBox1.Value = null;
            this.voltageVerificationComboBox1.ComboboxValueChanged += new System.EventHandler(this.VoltageVerificationComboBox1_ComboboxValueChanged);
            this.voltageVerificationComboBox1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.VoltageMeasurementCalibration_ValueModified);
            // 
            // VoltageMeasurementCalibration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.motorPowerAdaptationBoardContainer);
            this.Controls.Add(this.mainsMotorVoltageDividerContainer);
            resources.ApplyResources(this, "$this");
            this.Name = "VoltageMeasurementCalibration";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = OperationValue.Add;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = OperationValue.Add;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = OperationValue.Add;
            this.mainsMotorVoltageDividerContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MainsMotorVoltageDivider)).EndInit();
            this.tableLayoutPanel_MainMotorVoltageDivider.ResumeLayout(false);
            this.tableLayoutPanel_MainMotorVoltageDivider.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVD3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVDU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVDV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_GVDW)).EndInit();
            this.motorPowerAdaptationBoardContainer.ResumeLayout(false);
            this.motorAdaptationBoardHolder.ResumeLayout(false);
            this.motorAdaptationBoardHolder.PerformLayout();
            this.powerAdoptionHolder2.ResumeLayout(false);
            this.powerAdoptionHolder2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer motorPowerAdaptationBoardContainer;
        private System.Windows.Forms.TableLayoutPanel motorAdaptationBoardHolder;
        private NewCA.OnlineControls.LabelLabelTextComboControl ovvLabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl ovuLabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl gvl3LabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl gvl2LabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl gvl1LabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl ovl3LabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl ovl2LabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl ovl1LabelLabelTextComboControl;
        private System.Windows.Forms.Label lbl_VSD;
        private NewCA.OnlineControls.LabelLabelTextComboControl ovwLabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl gvuLabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl gvvLabelLabelTextComboControl;
        private NewCA.OnlineControls.LabelLabelTextComboControl gvwLabelLabelTextComboControl;
        private NewCA.Controls.LabelComboBoxControl offsetValueComboBox;
        private System.Windows.Forms.TableLayoutPanel powerAdoptionHolder2;
        private NewCA.Controls.LabelComboBoxControl voltageVerificationComboBox1;
        private NewCA.OnlineControls.AlertMessageControl calibrationIssueAlertMessage1;
        private NewCA.Controls.ChkBoxControl changeAdaptationBoardChkBox2;
        private NewCA.OnlineControls.AlertMessageControl calibrationIssueAlertMessage2;
        private NewCA.Controls.LabelComboBoxControl voltageVerificationComboBox2;
        private NewCA.Controls.LabelComboBoxControl gainValuesComboBox;
        private NewCA.Controls.ChkBoxControl changeAdaptationBoardChkBox1;
        private NewCA.Controls.ChkBoxControl gainValueChkBox;
        private NewCA.Controls.ChkBoxControl offsetValueChkBox;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer mainsMotorVoltageDividerContainer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_MainMotorVoltageDivider;
        private NewCA.Controls.AutoTickLabelPictureBoxControl autoTick_GainType;
        private System.Windows.Forms.Label lbl_Code;
        private System.Windows.Forms.Label lbl_Description;
        private System.Windows.Forms.Label lbl_Vsd;
        private System.Windows.Forms.Label lbl_FactorySetting;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboControl_GVD1;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboControl_GVD2;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboControl_GVD3;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboControl_GVDU;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboControl_GVDV;
        private NewCA.OnlineControls.LabelLabelTextComboControl labelLabelTextComboControl_GVDW;
        private System.Windows.Forms.LinkLabel linkLabel_LocationOfPics;
        private NewCA.Controls.LabelComboBoxControl labelCombo_GainValuesConsistentWithUploadLabels;
        private NewCA.Controls.ChkBoxControl chk_GainValuesUpdated;
        private System.Windows.Forms.PictureBox pictureBox_MainsMotorVoltageDivider;
        private System.Windows.Forms.Label lbl_VoltageDividerCode;
        private System.Windows.Forms.Label label_Description;
        private System.Windows.Forms.Label label_VSD;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBoxInfoOnlineControl_GVD1;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBoxInfoOnlineControl_GVD2;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBoxInfoOnlineControl_GVD3;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBoxInfoOnlineControl_GVDU;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBoxInfoOnlineControl_GVDV;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl labelTextBoxInfoOnlineControl_GVDW;
        private System.Windows.Forms.PictureBox pic_GVD1;
        private System.Windows.Forms.PictureBox pic_GVD2;
        private System.Windows.Forms.PictureBox pic_GVD3;
        private System.Windows.Forms.PictureBox pic_GVDU;
        private System.Windows.Forms.PictureBox pic_GVDV;
        private System.Windows.Forms.PictureBox pic_GVDW;
    }
}
