/*
 * Shows and edits an optional cabinet's details in a Windows Forms dialog. The details travel as a
 * serialized string. On a GUI update, the dialog either restores an OptionalCabinetDetails object
 * from that string or starts a blank one, then writes its values into the four text-box controls
 * in the flow panel. Each control's text-box leave event hands the control and that same object to
 * the thumbnail details manager. On OK, the object is serialized again and sent with the header,
 * the footer, the derived status and the linked parameter name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTiaControls;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public class OptionalCabinetDialog : CABaseDetailsDialog
    {
        /// <summary>
        /// Null until UpdateThumbnailDialogGui runs. It also stays null if a saved string exists
        /// but HmiPresenter is null, because the null-conditional call then yields null.
        /// </summary>
        private OptionalCabinetDetails m_OptionalCabinetDetails;
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.Default;


        public OptionalCabinetDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        private void OptionalCabinetDialogControls_ValueChanged(object sender, EventArgs e)
        {
            // Edits are ignored while no details object exists, so leave events before the first
            // GUI update record nothing.
            if (sender is LabelConfigurablePanelControl dialogControl)
                if (m_OptionalCabinetDetails != null)
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged(dialogControl, m_OptionalCabinetDetails);
        }

        protected override void UpdateThumbnailDialogGui()
        {
            // A null or empty saved string gives a fresh, blank details object instead of being
            // deserialized.
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
                m_OptionalCabinetDetails = HmiPresenter?.DeserializeThumbnailDetails<OptionalCabinetDetails>(ThumbnailDetailsString);
            else
                m_OptionalCabinetDetails = new OptionalCabinetDetails();
            
            // logic to restore saved data on the dialog controls
            SetControlValues(optionalCabinetFlowLayoutPanel.Controls, m_OptionalCabinetDetails);

            base.UpdateThumbnailDialogGui();
        }

        protected override void OnOkClick()
        {
            string thumbnailDetails = HmiPresenter?.SerializeThumbnailDetails(m_OptionalCabinetDetails);

            // The status comes from the panel's controls, not from the details object: any result
            // other than configured gives Incomplete.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Configured : ThumbnailStatus.Incomplete;

            // send the thumbnail details back to the device model.

            List<object> valueList = new List<object> { thumbnailDetails, ThumbnailHeaderText, ThumbnailFooterText, m_ThumbnailStatus, LinkedParameterName };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", valueList, false);
        }

        protected override bool IsDialogPageConfigured()
        {
            return IsDialogPageConfigured(optionalCabinetFlowLayoutPanel.Controls);
        }

        protected override void SetDialogTitleText()
        {
            // For example, a footer of "Cabinet 2" gives the title "Cabinet 2 details".
            TitleText = ThumbnailFooterText + " details";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionalCabinetDialog));
            this.optionalCabinetFlowLayoutPanel = new CustomFlowLayoutPanel();
            this.lblOptionalCabinetDetails = new System.Windows.Forms.Label();
            this.labelTypeControl = new LabelConfigurablePanelControl();
            this.labelConstructionYearControl = new LabelConfigurablePanelControl();
            this.labelSerialNumberControl = new LabelConfigurablePanelControl();
            this.labelManufacturerControl = new LabelConfigurablePanelControl();
            this.optionalCabinetFlowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // optionalCabinetFlowLayoutPanel
            // 
            this.optionalCabinetFlowLayoutPanel.Controls.Add(this.lblOptionalCabinetDetails);
            this.optionalCabinetFlowLayoutPanel.Controls.Add(this.labelTypeControl);
            this.optionalCabinetFlowLayoutPanel.Controls.Add(this.labelConstructionYearControl);
            this.optionalCabinetFlowLayoutPanel.Controls.Add(this.labelSerialNumberControl);
            this.optionalCabinetFlowLayoutPanel.Controls.Add(this.labelManufacturerControl);
            resources.ApplyResources(this.optionalCabinetFlowLayoutPanel, "optionalCabinetFlowLayoutPanel");
            this.optionalCabinetFlowLayoutPanel.Name = "optionalCabinetFlowLayoutPanel";
            // 
            // lblOptionalCabinetDetails
            // 
            resources.ApplyResources(this.lblOptionalCabinetDetails, "lblOptionalCabinetDetails");
            this.lblOptionalCabinetDetails.Name = "lblOptionalCabinetDetails";
            // 
            // labelTypeControl
            // 
            this.labelTypeControl.ButtonCustomText = "";
            this.labelTypeControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("labelTypeControl.ChooseFrontImage")));
            this.labelTypeControl.ChooseRearImage = null;
            this.labelTypeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelTypeControl.CustomComboBoxItems")));
            this.labelTypeControl.EnableGreenTick = false;
            this.labelTypeControl.EnableRearImage = true;
            resources.ApplyResources(this.labelTypeControl, "labelTypeControl");
            this.labelTypeControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.labelTypeControl.IsConfigured = false;
            this.labelTypeControl.IsFrontImageExists = false;
            this.labelTypeControl.IsRearImageExists = false;
            this.labelTypeControl.LabelCustomText = "Part number/Description/Type";
            this.labelTypeControl.MaxSupportedValue = 0U;
            this.labelTypeControl.MinSupportedValue = 0;
            this.labelTypeControl.Name = "labelTypeControl";
            this.labelTypeControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.labelTypeControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSigned32;
            this.labelTypeControl.Tag = "Type";
            this.labelTypeControl.TextBoxMaxSupportedCharacters = 50;
            this.labelTypeControl.TooltipText = null;
            this.labelTypeControl.TooltipTime = 30000;
            this.labelTypeControl.ToolTipVisible = false;
            this.labelTypeControl.Value = null;
            this.labelTypeControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelTypeControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.labelTypeControl.OnTextBoxLeave += new System.EventHandler(this.OptionalCabinetDialogControls_ValueChanged);
            // 
            // labelConstructionYearControl
            // 
            this.labelConstructionYearControl.ButtonCustomText = "";
            this.labelConstructionYearControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("labelConstructionYearControl.ChooseFrontImage")));
            this.labelConstructionYearControl.ChooseRearImage = null;
            this.labelConstructionYearControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelConstructionYearControl.CustomComboBoxItems")));
            this.labelConstructionYearControl.EnableGreenTick = false;
            this.labelConstructionYearControl.EnableRearImage = true;
            resources.ApplyResources(this.labelConstructionYearControl, "labelConstructionYearControl");
            this.labelConstructionYearControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.labelConstructionYearControl.IsConfigured = false;
            this.labelConstructionYearControl.IsFrontImageExists = false;
            this.labelConstructionYearControl.IsRearImageExists = false;
            this.labelConstructionYearControl.LabelCustomText = "Manufacturing year";
            this.labelConstructionYearControl.MaxSupportedValue = 0U;
            this.labelConstructionYearControl.MinSupportedValue = 0;
            this.labelConstructionYearControl.Name = "labelConstructionYearControl";
            this.labelConstructionYearControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.labelConstructionYearControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSigned32;
            this.labelConstructionYearControl.Tag = "ConstructionYear";
            this.labelConstructionYearControl.TextBoxMaxSupportedCharacters = 50;
            this.labelConstructionYearControl.TooltipText = null;
            this.labelConstructionYearControl.TooltipTime = 30000;
            this.labelConstructionYearControl.ToolTipVisible = false;
            this.labelConstructionYearControl.Value = null;
            this.labelConstructionYearControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelConstructionYearControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.labelConstructionYearControl.OnTextBoxLeave += new System.EventHandler(this.OptionalCabinetDialogControls_ValueChanged);
            // 
            // labelSerialNumberControl
            // 
            this.labelSerialNumberControl.ButtonCustomText = "";
            this.labelSerialNumberControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("labelSerialNumberControl.ChooseFrontImage")));
            this.labelSerialNumberControl.ChooseRearImage = null;
            this.labelSerialNumberControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelSerialNumberControl.CustomComboBoxItems")));
            this.labelSerialNumberControl.EnableGreenTick = false;
            this.labelSerialNumberControl.EnableRearImage = true;
            resources.ApplyResources(this.labelSerialNumberControl, "labelSerialNumberControl");
            this.labelSerialNumberControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.labelSerialNumberControl.IsConfigured = false;
            this.labelSerialNumberControl.IsFrontImageExists = false;
            this.labelSerialNumberControl.IsRearImageExists = false;
            this.labelSerialNumberControl.LabelCustomText = "Serial Number";
            this.labelSerialNumberControl.MaxSupportedValue = 0U;
            this.labelSerialNumberControl.MinSupportedValue = 0;
            this.labelSerialNumberControl.Name = "labelSerialNumberControl";
            this.labelSerialNumberControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.labelSerialNumberControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSigned32;
            this.labelSerialNumberControl.Tag = "SerialNumber";
            this.labelSerialNumberControl.TextBoxMaxSupportedCharacters = 50;
            this.labelSerialNumberControl.TooltipText = null;
            this.labelSerialNumberControl.TooltipTime = 30000;
            this.labelSerialNumberControl.ToolTipVisible = false;
            this.labelSerialNumberControl.Value = null;
            this.labelSerialNumberControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelSerialNumberControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.labelSerialNumberControl.OnTextBoxLeave += new System.EventHandler(this.OptionalCabinetDialogControls_ValueChanged);
            // 
            // labelManufacturerControl
            // 
            this.labelManufacturerControl.ButtonCustomText = "";
            this.labelManufacturerControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("labelManufacturerControl.ChooseFrontImage")));
            this.labelManufacturerControl.ChooseRearImage = null;
            this.labelManufacturerControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelManufacturerControl.CustomComboBoxItems")));
            this.labelManufacturerControl.EnableGreenTick = false;
            this.labelManufacturerControl.EnableRearImage = true;
            resources.ApplyResources(this.labelManufacturerControl, "labelManufacturerControl");
            this.labelManufacturerControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.labelManufacturerControl.IsConfigured = false;
            this.labelManufacturerControl.IsFrontImageExists = false;
            this.labelManufacturerControl.IsRearImageExists = false;
            this.labelManufacturerControl.LabelCustomText = "Manufacturer ";
            this.labelManufacturerControl.MaxSupportedValue = 0U;
            this.labelManufacturerControl.MinSupportedValue = 0;
            this.labelManufacturerControl.Name = "labelManufacturerControl";
            this.labelManufacturerControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.labelManufacturerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UnSigned32;
            this.labelManufacturerControl.Tag = "Manufacturer";
            this.labelManufacturerControl.TextBoxMaxSupportedCharacters = 50;
            this.labelManufacturerControl.TooltipText = null;
            this.labelManufacturerControl.TooltipTime = 30000;
            this.labelManufacturerControl.ToolTipVisible = false;
            this.labelManufacturerControl.Value = null;
            this.labelManufacturerControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.labelManufacturerControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.labelManufacturerControl.OnTextBoxLeave += new System.EventHandler(this.OptionalCabinetDialogControls_ValueChanged);
            // 
            // OptionalCabinetDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.optionalCabinetFlowLayoutPanel);
            resources.ApplyResources(this, "$this");
            this.Name = "OptionalCabinetDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NONE;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NONE;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NONE;
            this.Controls.SetChildIndex(this.optionalCabinetFlowLayoutPanel, 0);
            this.optionalCabinetFlowLayoutPanel.ResumeLayout(false);
            this.optionalCabinetFlowLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private CustomFlowLayoutPanel optionalCabinetFlowLayoutPanel;
        private System.Windows.Forms.Label lblOptionalCabinetDetails;
        private LabelConfigurablePanelControl labelTypeControl;
        private LabelConfigurablePanelControl labelConstructionYearControl;
        private LabelConfigurablePanelControl labelSerialNumberControl;
        private LabelConfigurablePanelControl labelManufacturerControl;
    }
}
