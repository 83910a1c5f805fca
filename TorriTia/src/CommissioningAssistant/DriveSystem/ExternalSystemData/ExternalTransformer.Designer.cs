using CommonDtmControls.CustomControls;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    public partial class ExternalTransformer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CustomGroupContainer textBoxGroupContainer;
        private FlowLayoutPanel externalTransformerFlowLayoutPanel;
        private LabelComboBoxControl mvTransformerControl;
        private LabelComboBoxControl datasheetAvailableControl;
        private LabelAttachmentAutomaticTickControl attachCopyControl;
        private TableLayoutPanel transformerDetailsTableLayoutPanel;
        private Label lblTransformerDetails;
        private LabelTextBoxInfoControl vectorGroupTextBoxInfoControl;
        private LabelTextBoxInfoControl primaryVoltageTextBoxInfoControl;
        private LabelTextBoxInfoControl ratedPowerTextBoxInfoControl;
        private LabelTextBoxInfoControl snlTextBoxInfoControl;
        private LabelTextBoxInfoControl secondaryCurrentTextBoxInfoControl;
        private LabelTextBoxInfoControl typeTextBoxInfoControl;
        private LabelTextBoxInfoControl primaryCurrentTextBoxInfoControl;
        private LabelTextBoxInfoControl secondaryVoltageTextBoxInfoControl;
        private LabelTextBoxInfoControl constructionYearTextBoxInfoControl;
        private LabelTextBoxInfoControl manufacturerTextBoxInfoControl;
        private ChkBoxControl customerConfirmationControl;
        private Label lblGroundingType;
        private FlowLayoutPanel flowLayoutPanelTN;
        private LabelAttachmentAutomaticTickControl attachCopy2Control;
        private LabelTextBoxInfoControl ngrResistorValueControl;
        private Label lblCheckIsolation;
        private LabelTextBoxInfoControl groundingResistorControl;
        private LabelComboBoxControl groundingNetworkTypeControl;
        private LabelComboBoxControl ngrAvailableControl;
        private LabelComboBoxControl datasheetAvailable2Control;
        private ThreeRadioButtonControl tnTypeControl;
        private LabelTextBoxInfoControl InstallationRefTextBoxInfoControl;
        private LabelTextBoxInfoControl transformerTappingControl;
        private LabelComboBoxControl ConfirmTransformerCompliantWithVSDSpecControl;
        private AlertMessageControl alertMsgCtrlCustomerConfirmed;
        private LabelTextBoxInfoControl labelTextBoxInfo_Ucc;
        private LabelComboBoxControl parallelSupplySystem;
        private LabelRichTextBoxControl richTxtBx_ParallelSupplySystem;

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExternalTransformer));
            this.textBoxGroupContainer = new CustomGroupContainer();
            this.externalTransformerFlowLayoutPanel = new FlowLayoutPanel();
            this.mvTransformerControl = new LabelComboBoxControl();
            this.parallelSupplySystem = new LabelComboBoxControl();
            this.richTxtBx_ParallelSupplySystem = new LabelRichTextBoxControl();
            this.datasheetAvailableControl = new LabelComboBoxControl();
            this.attachCopyControl = new LabelAttachmentAutomaticTickControl();
            this.lblTransformerDetails = new Label();
            this.transformerDetailsTableLayoutPanel = new TableLayoutPanel();
            this.labelTextBoxInfo_Ucc = new LabelTextBoxInfoControl();
            this.constructionYearTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.manufacturerTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.InstallationRefTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.primaryCurrentTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.typeTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.secondaryCurrentTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.snlTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.ratedPowerTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.primaryVoltageTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.transformerTappingControl = new LabelTextBoxInfoControl();
            this.vectorGroupTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.secondaryVoltageTextBoxInfoControl = new LabelTextBoxInfoControl();
            this.ConfirmTransformerCompliantWithVSDSpecControl = new LabelComboBoxControl();
            this.alertMsgCtrlCustomerConfirmed = new AlertMessageControl();
            this.customerConfirmationControl = new ChkBoxControl();
            this.lblGroundingType = new Label();
            this.groundingNetworkTypeControl = new LabelComboBoxControl();
            this.flowLayoutPanelTN = new FlowLayoutPanel();
            this.tnTypeControl = new ThreeRadioButtonControl();
            this.ngrAvailableControl = new LabelComboBoxControl();
            this.datasheetAvailable2Control = new LabelComboBoxControl();
            this.attachCopy2Control = new LabelAttachmentAutomaticTickControl();
            this.ngrResistorValueControl = new LabelTextBoxInfoControl();
            this.lblCheckIsolation = new Label();
            this.groundingResistorControl = new LabelTextBoxInfoControl();
            this.textBoxGroupContainer.SuspendLayout();
            this.externalTransformerFlowLayoutPanel.SuspendLayout();
            this.transformerDetailsTableLayoutPanel.SuspendLayout();
            this.flowLayoutPanelTN.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxGroupContainer
            // 
            resources.ApplyResources(this.textBoxGroupContainer, "textBoxGroupContainer");
            this.textBoxGroupContainer.Controls.Add(this.externalTransformerFlowLayoutPanel);
            this.textBoxGroupContainer.LabelText = "External transformers";
            this.textBoxGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.textBoxGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.textBoxGroupContainer.Name = "textBoxGroupContainer";
            // 
            // externalTransformerFlowLayoutPanel
            // 
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.mvTransformerControl);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.parallelSupplySystem);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.richTxtBx_ParallelSupplySystem);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.datasheetAvailableControl);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.attachCopyControl);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.lblTransformerDetails);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.transformerDetailsTableLayoutPanel);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.ConfirmTransformerCompliantWithVSDSpecControl);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.alertMsgCtrlCustomerConfirmed);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.customerConfirmationControl);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.lblGroundingType);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.groundingNetworkTypeControl);
            this.externalTransformerFlowLayoutPanel.Controls.Add(this.flowLayoutPanelTN);
            resources.ApplyResources(this.externalTransformerFlowLayoutPanel, "externalTransformerFlowLayoutPanel");
            this.externalTransformerFlowLayoutPanel.Name = "externalTransformerFlowLayoutPanel";
            // 
            // mvTransformerControl
            // 
            this.mvTransformerControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.mvTransformerControl, "mvTransformerControl");
            this.mvTransformerControl.BackColor = Color.Transparent;
            this.mvTransformerControl.CheckBoxVisibility = false;
            this.mvTransformerControl.CheckedState = false;
            this.mvTransformerControl.ComboBoxEnable = true;
            this.mvTransformerControl.ComboBoxSelectedIndex = -1;
            this.mvTransformerControl.ComboBoxSelectedValue = null;
            this.mvTransformerControl.ComboBoxWidth = 80;
            this.mvTransformerControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("mvTransformerControl.CustomComboBoxItems")));
            this.mvTransformerControl.IsAutoPopulatedData = false;
            this.mvTransformerControl.IsConfigured = false;
            this.mvTransformerControl.IsSelectionChangedToBeInvoked = true;
            this.mvTransformerControl.IsVisible = true;
            this.mvTransformerControl.LabelCustomText = "Do you have access to the MV transformer?";
            this.mvTransformerControl.LinkedParameterName = "ExternalTransformer_MVTransformer";
            this.mvTransformerControl.LinkedValueAttributeName = "";
            this.mvTransformerControl.MaxSupportedValue = ((uint)(0u));
            this.mvTransformerControl.MinSupportedValue = 0;
            this.mvTransformerControl.Name = "mvTransformerControl";
            this.mvTransformerControl.SupportedValues = ValueHolder.None;
            this.mvTransformerControl.TooltipText = "If the transformer is not accessible and the datasheet is not available, provide " +
    "as many details as you can and leave the other fields empty.";
            this.mvTransformerControl.TooltipTime = 30000;
            this.mvTransformerControl.ToolTipVisible = true;
            this.mvTransformerControl.Value = null;
            this.mvTransformerControl.ComboboxValueChanged += new System.EventHandler(this.mvTransformerControl_ComboboxValueChanged);
            this.mvTransformerControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // parallelSupplySystem
            // 
            this.parallelSupplySystem.AssociatedControlInfo = null;
            resources.ApplyResources(this.parallelSupplySystem, "parallelSupplySystem");
            this.parallelSupplySystem.BackColor = System.Drawing.Color.Transparent;
            this.parallelSupplySystem.CheckBoxVisibility = false;
            this.parallelSupplySystem.CheckedState = false;
            this.parallelSupplySystem.ComboBoxEnable = true;
            this.parallelSupplySystem.ComboBoxSelectedIndex = -1;
            this.parallelSupplySystem.ComboBoxSelectedValue = null;
            this.parallelSupplySystem.ComboBoxWidth = 80;
            this.parallelSupplySystem.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("parallelSupplySystem.CustomComboBoxItems")));
            this.parallelSupplySystem.IsAutoPopulatedData = false;
            this.parallelSupplySystem.IsConfigured = false;
            this.parallelSupplySystem.IsSelectionChangedToBeInvoked = true;
            this.parallelSupplySystem.IsVisible = true;
            this.parallelSupplySystem.LabelCustomText = "Is there a redundant supply system installed?";
            this.parallelSupplySystem.LinkedParameterName = "ExternalTransformer_ParallelSupplySystem";
            this.parallelSupplySystem.LinkedValueAttributeName = "";
            this.parallelSupplySystem.MaxSupportedValue = ((uint)(0u));
            this.parallelSupplySystem.MinSupportedValue = 0;
            this.parallelSupplySystem.Name = "parallelSupplySystem";
            this.parallelSupplySystem.SupportedValues = ValueHolder.None;
            this.parallelSupplySystem.SuspendEvent = false;
            this.parallelSupplySystem.TabStop = false;
            this.parallelSupplySystem.TooltipText = "If a redundant supply system is used, the VSD can be supplied by two transformers" +
    " or more.";
            this.parallelSupplySystem.TooltipTime = 30000;
            this.parallelSupplySystem.ToolTipVisible = true;
            this.parallelSupplySystem.Value = null;
            this.parallelSupplySystem.ComboboxValueChanged += new System.EventHandler(this.paralleSupplySystem_ComboboxValueChanged);
            this.parallelSupplySystem.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // richTxtBx_ParallelSupplySystem
            // 
            this.richTxtBx_ParallelSupplySystem.AssociatedControlInfo = null;
            resources.ApplyResources(this.richTxtBx_ParallelSupplySystem, "richTxtBx_ParallelSupplySystem");
            this.richTxtBx_ParallelSupplySystem.BackColor = System.Drawing.Color.Transparent;
            this.richTxtBx_ParallelSupplySystem.CustomWaterMarkTextBoxText = "Detailed description here... (upto 500 chars...)";
            this.richTxtBx_ParallelSupplySystem.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.richTxtBx_ParallelSupplySystem.IsAutoPopulatedData = false;
            this.richTxtBx_ParallelSupplySystem.IsConfigured = false;
            this.richTxtBx_ParallelSupplySystem.IsCustomLabelBold = false;
            this.richTxtBx_ParallelSupplySystem.IsEnable = true;
            this.richTxtBx_ParallelSupplySystem.IsVisible = true;
            this.richTxtBx_ParallelSupplySystem.LabelCustomText = resources.GetString("richTxtBx_ParallelSupplySystem.LabelCustomText");
            this.richTxtBx_ParallelSupplySystem.LinkedParameterName = "ExternalTransformer_ParallelSupplySystemDescription";
            this.richTxtBx_ParallelSupplySystem.LinkedValueAttributeName = "Value";
            this.richTxtBx_ParallelSupplySystem.MaxSupportedValue = ((uint)(500u));
            this.richTxtBx_ParallelSupplySystem.MinSupportedValue = 0;
            this.richTxtBx_ParallelSupplySystem.Name = "richTxtBx_ParallelSupplySystem";
            this.richTxtBx_ParallelSupplySystem.RichTextBoxValue = "";
            this.richTxtBx_ParallelSupplySystem.SupportedValues = ValueHolder.None;
            this.richTxtBx_ParallelSupplySystem.SuspendEvent = false;
            this.richTxtBx_ParallelSupplySystem.TooltipText = null;
            this.richTxtBx_ParallelSupplySystem.ToolTipVisible = false;
            this.richTxtBx_ParallelSupplySystem.Value = null;
            this.richTxtBx_ParallelSupplySystem.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // datasheetAvailableControl
            // 
            this.datasheetAvailableControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.datasheetAvailableControl, "datasheetAvailableControl");
            this.datasheetAvailableControl.BackColor = Color.Transparent;
            this.datasheetAvailableControl.CheckBoxVisibility = false;
            this.datasheetAvailableControl.CheckedState = false;
            this.datasheetAvailableControl.ComboBoxEnable = true;
            this.datasheetAvailableControl.ComboBoxSelectedIndex = -1;
            this.datasheetAvailableControl.ComboBoxSelectedValue = null;
            this.datasheetAvailableControl.ComboBoxWidth = 80;
            this.datasheetAvailableControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("datasheetAvailableControl.CustomComboBoxItems")));
            this.datasheetAvailableControl.IsAutoPopulatedData = false;
            this.datasheetAvailableControl.IsConfigured = false;
            this.datasheetAvailableControl.IsMandatoryField = false;
            this.datasheetAvailableControl.IsSelectionChangedToBeInvoked = true;
            this.datasheetAvailableControl.IsVisible = true;
            this.datasheetAvailableControl.LabelCustomText = "Datasheet available?";
            this.datasheetAvailableControl.LinkedParameterName = "ExternalTransformer_DatasheetAvailable1";
            this.datasheetAvailableControl.LinkedValueAttributeName = "";
            this.datasheetAvailableControl.MaxSupportedValue = ((uint)(0u));
            this.datasheetAvailableControl.MinSupportedValue = 0;
            this.datasheetAvailableControl.Name = "datasheetAvailableControl";
            this.datasheetAvailableControl.SupportedValues = ValueHolder.None;
            this.datasheetAvailableControl.TooltipText = "If the datasheet is not available, a picture can be taken instead (e.g. motor nam" +
    "eplate, cable sheath information, etc.)";
            this.datasheetAvailableControl.TooltipTime = 30000;
            this.datasheetAvailableControl.ToolTipVisible = true;
            this.datasheetAvailableControl.Value = null;
            this.datasheetAvailableControl.ComboboxValueChanged += new System.EventHandler(this.dataSheetAvailableControl_ComboboxValueChanged);
            this.datasheetAvailableControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // attachCopyControl
            // 
            this.attachCopyControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.attachCopyControl, "attachCopyControl");
            this.attachCopyControl.IsAutoPopulatedData = false;
            this.attachCopyControl.IsConfigured = false;
            this.attachCopyControl.LabelCustomText = "Attach a copy of the datasheet";
            this.attachCopyControl.LinkedParameterName = "ExternalTransformer_AttchCopyDatasheet";
            this.attachCopyControl.LinkedValueAttributeName = "";
            this.attachCopyControl.MaxSupportedValue = ((uint)(0u));
            this.attachCopyControl.MinSupportedValue = 0;
            this.attachCopyControl.Name = "attachCopyControl";
            this.attachCopyControl.SupportedValues = ValueHolder.None;
            this.attachCopyControl.TooltipInfoText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.attachCopyControl.ToolTipVisible = true;
            this.attachCopyControl.Value = null;
            this.attachCopyControl.Visibility = true;
            this.attachCopyControl.OnAttachmentClicked += new System.EventHandler(this.DataSheet_AttachmentButtonClick);
            this.attachCopyControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // lblTransformerDetails
            // 
            resources.ApplyResources(this.lblTransformerDetails, "lblTransformerDetails");
            this.lblTransformerDetails.Name = "lblTransformerDetails";
            // 
            // transformerDetailsTableLayoutPanel
            // 
            resources.ApplyResources(this.transformerDetailsTableLayoutPanel, "transformerDetailsTableLayoutPanel");
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.labelTextBoxInfo_Ucc, 0, 6);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.constructionYearTextBoxInfoControl, 1, 0);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.manufacturerTextBoxInfoControl, 0, 0);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.InstallationRefTextBoxInfoControl, 0, 1);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.primaryCurrentTextBoxInfoControl, 1, 1);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.typeTextBoxInfoControl, 0, 2);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.secondaryCurrentTextBoxInfoControl, 1, 2);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.snlTextBoxInfoControl, 0, 3);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.ratedPowerTextBoxInfoControl, 1, 3);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.primaryVoltageTextBoxInfoControl, 0, 4);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.transformerTappingControl, 1, 5);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.vectorGroupTextBoxInfoControl, 1, 4);
            this.transformerDetailsTableLayoutPanel.Controls.Add(this.secondaryVoltageTextBoxInfoControl, 0, 5);
            this.transformerDetailsTableLayoutPanel.Name = "transformerDetailsTableLayoutPanel";
            // 
            // labelTextBoxInfo_Ucc
            // 
            this.labelTextBoxInfo_Ucc.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelTextBoxInfo_Ucc, "labelTextBoxInfo_Ucc");
            this.labelTextBoxInfo_Ucc.IsAutoPopulatedData = false;
            this.labelTextBoxInfo_Ucc.IsConfigured = false;
            this.labelTextBoxInfo_Ucc.IsValueControlEnable = true;
            this.labelTextBoxInfo_Ucc.LabelColumnWidth = 150F;
            this.labelTextBoxInfo_Ucc.LabelCustomText = "Ucc";
            this.labelTextBoxInfo_Ucc.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBoxInfo_Ucc.LinkedParameterName = "ExternalTransformer_Ucc";
            this.labelTextBoxInfo_Ucc.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBoxInfo_Ucc.MaxSupportedValue = ((uint)(0u));
            this.labelTextBoxInfo_Ucc.MinSupportedValue = 0;
            this.labelTextBoxInfo_Ucc.Name = "labelTextBoxInfo_Ucc";
            this.labelTextBoxInfo_Ucc.RoundingDecimalCharacters = 2;
            this.labelTextBoxInfo_Ucc.SupportedValues = ValueHolder.MeasuredValue;
            this.labelTextBoxInfo_Ucc.SuspendEvent = false;
            this.labelTextBoxInfo_Ucc.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextBoxInfo_Ucc.TextBoxMaxSupportedCharacters = 32767;
            this.labelTextBoxInfo_Ucc.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBoxInfo_Ucc.TooltipText = "Ucc is the short-circuit impedance (impedance voltage) of the transformer.";
            this.labelTextBoxInfo_Ucc.TooltipTime = 30000;
            this.labelTextBoxInfo_Ucc.ToolTipVisible = true;
            this.labelTextBoxInfo_Ucc.Value = null;
            this.labelTextBoxInfo_Ucc.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.labelTextBoxInfo_Ucc.ValueControlWidth = 240F;
            this.labelTextBoxInfo_Ucc.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // constructionYearTextBoxInfoControl
            // 
            this.constructionYearTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.constructionYearTextBoxInfoControl, "constructionYearTextBoxInfoControl");
            this.constructionYearTextBoxInfoControl.IsAutoPopulatedData = false;
            this.constructionYearTextBoxInfoControl.IsConfigured = false;
            this.constructionYearTextBoxInfoControl.IsValueControlEnable = true;
            this.constructionYearTextBoxInfoControl.LabelColumnWidth = 150F;
            this.constructionYearTextBoxInfoControl.LabelCustomText = "Manufacturing year";
            this.constructionYearTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.constructionYearTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_ConstructionYear";
            this.constructionYearTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.constructionYearTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.constructionYearTextBoxInfoControl.MinSupportedValue = 0;
            this.constructionYearTextBoxInfoControl.Name = "constructionYearTextBoxInfoControl";
            this.constructionYearTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.constructionYearTextBoxInfoControl.SupportedValues = ValueHolder.None;
            this.constructionYearTextBoxInfoControl.SuspendEvent = false;
            this.constructionYearTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.constructionYearTextBoxInfoControl.TextBoxMaxSupportedCharacters = 30;
            this.constructionYearTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.constructionYearTextBoxInfoControl.TooltipText = null;
            this.constructionYearTextBoxInfoControl.TooltipTime = 30000;
            this.constructionYearTextBoxInfoControl.ToolTipVisible = false;
            this.constructionYearTextBoxInfoControl.Value = null;
            this.constructionYearTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.constructionYearTextBoxInfoControl.ValueControlWidth = 240F;
            this.constructionYearTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // manufacturerTextBoxInfoControl
            // 
            this.manufacturerTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.manufacturerTextBoxInfoControl, "manufacturerTextBoxInfoControl");
            this.manufacturerTextBoxInfoControl.IsAutoPopulatedData = false;
            this.manufacturerTextBoxInfoControl.IsConfigured = false;
            this.manufacturerTextBoxInfoControl.IsValueControlEnable = true;
            this.manufacturerTextBoxInfoControl.LabelColumnWidth = 150F;
            this.manufacturerTextBoxInfoControl.LabelCustomText = "Manufacturer";
            this.manufacturerTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.manufacturerTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_Manufacturer";
            this.manufacturerTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.manufacturerTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.manufacturerTextBoxInfoControl.MinSupportedValue = 0;
            this.manufacturerTextBoxInfoControl.Name = "manufacturerTextBoxInfoControl";
            this.manufacturerTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.manufacturerTextBoxInfoControl.SupportedValues = ValueHolder.None;
            this.manufacturerTextBoxInfoControl.SuspendEvent = false;
            this.manufacturerTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.manufacturerTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.manufacturerTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.manufacturerTextBoxInfoControl.TooltipText = null;
            this.manufacturerTextBoxInfoControl.TooltipTime = 30000;
            this.manufacturerTextBoxInfoControl.ToolTipVisible = false;
            this.manufacturerTextBoxInfoControl.Value = null;
            this.manufacturerTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.manufacturerTextBoxInfoControl.ValueControlWidth = 240F;
            this.manufacturerTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // InstallationRefTextBoxInfoControl
            // 
            this.InstallationRefTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.InstallationRefTextBoxInfoControl, "InstallationRefTextBoxInfoControl");
            this.InstallationRefTextBoxInfoControl.IsAutoPopulatedData = false;
            this.InstallationRefTextBoxInfoControl.IsConfigured = false;
            this.InstallationRefTextBoxInfoControl.IsValueControlEnable = true;
            this.InstallationRefTextBoxInfoControl.LabelColumnWidth = 150F;
            this.InstallationRefTextBoxInfoControl.LabelCustomText = "Installation reference";
            this.InstallationRefTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.InstallationRefTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_InstallationReference";
            this.InstallationRefTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.InstallationRefTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.InstallationRefTextBoxInfoControl.MinSupportedValue = 0;
            this.InstallationRefTextBoxInfoControl.Name = "InstallationRefTextBoxInfoControl";
            this.InstallationRefTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.InstallationRefTextBoxInfoControl.SupportedValues = ValueHolder.None;
            this.InstallationRefTextBoxInfoControl.SuspendEvent = false;
            this.InstallationRefTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.InstallationRefTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.InstallationRefTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.InstallationRefTextBoxInfoControl.TooltipText = "The Installation reference is a customer-specific name/tag (e.g. switchgear, moto" +
    "r, cable, etc.)";
            this.InstallationRefTextBoxInfoControl.TooltipTime = 30000;
            this.InstallationRefTextBoxInfoControl.ToolTipVisible = true;
            this.InstallationRefTextBoxInfoControl.Value = null;
            this.InstallationRefTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.InstallationRefTextBoxInfoControl.ValueControlWidth = 240F;
            this.InstallationRefTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // primaryCurrentTextBoxInfoControl
            // 
            this.primaryCurrentTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.primaryCurrentTextBoxInfoControl, "primaryCurrentTextBoxInfoControl");
            this.primaryCurrentTextBoxInfoControl.IsAutoPopulatedData = false;
            this.primaryCurrentTextBoxInfoControl.IsConfigured = false;
            this.primaryCurrentTextBoxInfoControl.IsValueControlEnable = true;
            this.primaryCurrentTextBoxInfoControl.LabelColumnWidth = 150F;
            this.primaryCurrentTextBoxInfoControl.LabelCustomText = "Primary current";
            this.primaryCurrentTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.primaryCurrentTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_PrimaryCurrent";
            this.primaryCurrentTextBoxInfoControl.LinkedValueAttributeName = "MeasuredValue";
            this.primaryCurrentTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.primaryCurrentTextBoxInfoControl.MinSupportedValue = 0;
            this.primaryCurrentTextBoxInfoControl.Name = "primaryCurrentTextBoxInfoControl";
            this.primaryCurrentTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.primaryCurrentTextBoxInfoControl.SupportedValues = ValueHolder.MeasuredValue;
            this.primaryCurrentTextBoxInfoControl.SuspendEvent = false;
            this.primaryCurrentTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.primaryCurrentTextBoxInfoControl.TextBoxMaxSupportedCharacters = 32767;
            this.primaryCurrentTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.primaryCurrentTextBoxInfoControl.TooltipText = null;
            this.primaryCurrentTextBoxInfoControl.TooltipTime = 30000;
            this.primaryCurrentTextBoxInfoControl.ToolTipVisible = false;
            this.primaryCurrentTextBoxInfoControl.Value = null;
            this.primaryCurrentTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.primaryCurrentTextBoxInfoControl.ValueControlWidth = 240F;
            this.primaryCurrentTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // typeTextBoxInfoControl
            // 
            this.typeTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.typeTextBoxInfoControl, "typeTextBoxInfoControl");
            this.typeTextBoxInfoControl.IsAutoPopulatedData = false;
            this.typeTextBoxInfoControl.IsConfigured = false;
            this.typeTextBoxInfoControl.IsValueControlEnable = true;
            this.typeTextBoxInfoControl.LabelColumnWidth = 185F;
            this.typeTextBoxInfoControl.LabelCustomText = "Part number/Description/Type";
            this.typeTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.typeTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_Type";
            this.typeTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.typeTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.typeTextBoxInfoControl.MinSupportedValue = 0;
            this.typeTextBoxInfoControl.Name = "typeTextBoxInfoControl";
            this.typeTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.typeTextBoxInfoControl.SupportedValues = ValueHolder.None;
            this.typeTextBoxInfoControl.SuspendEvent = false;
            this.typeTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.typeTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.typeTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.typeTextBoxInfoControl.TooltipText = null;
            this.typeTextBoxInfoControl.TooltipTime = 30000;
            this.typeTextBoxInfoControl.ToolTipVisible = false;
            this.typeTextBoxInfoControl.Value = null;
            this.typeTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.typeTextBoxInfoControl.ValueControlWidth = 240F;
            this.typeTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // secondaryCurrentTextBoxInfoControl
            // 
            this.secondaryCurrentTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.secondaryCurrentTextBoxInfoControl, "secondaryCurrentTextBoxInfoControl");
            this.secondaryCurrentTextBoxInfoControl.IsAutoPopulatedData = false;
            this.secondaryCurrentTextBoxInfoControl.IsConfigured = false;
            this.secondaryCurrentTextBoxInfoControl.IsValueControlEnable = true;
            this.secondaryCurrentTextBoxInfoControl.LabelColumnWidth = 150F;
            this.secondaryCurrentTextBoxInfoControl.LabelCustomText = "Secondary current";
            this.secondaryCurrentTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.secondaryCurrentTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_SecondaryCurrent";
            this.secondaryCurrentTextBoxInfoControl.LinkedValueAttributeName = "MeasuredValue";
            this.secondaryCurrentTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.secondaryCurrentTextBoxInfoControl.MinSupportedValue = 0;
            this.secondaryCurrentTextBoxInfoControl.Name = "secondaryCurrentTextBoxInfoControl";
            this.secondaryCurrentTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.secondaryCurrentTextBoxInfoControl.SupportedValues = ValueHolder.MeasuredValue;
            this.secondaryCurrentTextBoxInfoControl.SuspendEvent = false;
            this.secondaryCurrentTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.secondaryCurrentTextBoxInfoControl.TextBoxMaxSupportedCharacters = 32767;
            this.secondaryCurrentTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.secondaryCurrentTextBoxInfoControl.TooltipText = null;
            this.secondaryCurrentTextBoxInfoControl.TooltipTime = 30000;
            this.secondaryCurrentTextBoxInfoControl.ToolTipVisible = false;
            this.secondaryCurrentTextBoxInfoControl.Value = null;
            this.secondaryCurrentTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.secondaryCurrentTextBoxInfoControl.ValueControlWidth = 240F;
            this.secondaryCurrentTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // snlTextBoxInfoControl
            // 
            this.snlTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.snlTextBoxInfoControl, "snlTextBoxInfoControl");
            this.snlTextBoxInfoControl.IsAutoPopulatedData = false;
            this.snlTextBoxInfoControl.IsConfigured = false;
            this.snlTextBoxInfoControl.IsValueControlEnable = true;
            this.snlTextBoxInfoControl.LabelColumnWidth = 150F;
            this.snlTextBoxInfoControl.LabelCustomText = "S/N";
            this.snlTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.snlTextBoxInfoControl.LinkedParameterName = "ExternalTransformer__S/N";
            this.snlTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.snlTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.snlTextBoxInfoControl.MinSupportedValue = 0;
            this.snlTextBoxInfoControl.Name = "snlTextBoxInfoControl";
            this.snlTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.snlTextBoxInfoControl.SupportedValues = ValueHolder.None;
            this.snlTextBoxInfoControl.SuspendEvent = false;
            this.snlTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.snlTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.snlTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.snlTextBoxInfoControl.TooltipText = null;
            this.snlTextBoxInfoControl.TooltipTime = 30000;
            this.snlTextBoxInfoControl.ToolTipVisible = false;
            this.snlTextBoxInfoControl.Value = null;
            this.snlTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.snlTextBoxInfoControl.ValueControlWidth = 240F;
            this.snlTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // ratedPowerTextBoxInfoControl
            // 
            this.ratedPowerTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.ratedPowerTextBoxInfoControl, "ratedPowerTextBoxInfoControl");
            this.ratedPowerTextBoxInfoControl.IsAutoPopulatedData = false;
            this.ratedPowerTextBoxInfoControl.IsConfigured = false;
            this.ratedPowerTextBoxInfoControl.IsValueControlEnable = true;
            this.ratedPowerTextBoxInfoControl.LabelColumnWidth = 150F;
            this.ratedPowerTextBoxInfoControl.LabelCustomText = "Rated power";
            this.ratedPowerTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.ratedPowerTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_RatedPower";
            this.ratedPowerTextBoxInfoControl.LinkedValueAttributeName = "MeasuredValue";
            this.ratedPowerTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.ratedPowerTextBoxInfoControl.MinSupportedValue = 0;
            this.ratedPowerTextBoxInfoControl.Name = "ratedPowerTextBoxInfoControl";
            this.ratedPowerTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.ratedPowerTextBoxInfoControl.SupportedValues = ValueHolder.MeasuredValue;
            this.ratedPowerTextBoxInfoControl.SuspendEvent = false;
            this.ratedPowerTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.ratedPowerTextBoxInfoControl.TextBoxMaxSupportedCharacters = 32767;
            this.ratedPowerTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.ratedPowerTextBoxInfoControl.TooltipText = null;
            this.ratedPowerTextBoxInfoControl.TooltipTime = 30000;
            this.ratedPowerTextBoxInfoControl.ToolTipVisible = false;
            this.ratedPowerTextBoxInfoControl.Value = null;
            this.ratedPowerTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.ratedPowerTextBoxInfoControl.ValueControlWidth = 240F;
            this.ratedPowerTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // primaryVoltageTextBoxInfoControl
            // 
            this.primaryVoltageTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.primaryVoltageTextBoxInfoControl, "primaryVoltageTextBoxInfoControl");
            this.primaryVoltageTextBoxInfoControl.IsAutoPopulatedData = false;
            this.primaryVoltageTextBoxInfoControl.IsConfigured = false;
            this.primaryVoltageTextBoxInfoControl.IsValueControlEnable = true;
            this.primaryVoltageTextBoxInfoControl.LabelColumnWidth = 150F;
            this.primaryVoltageTextBoxInfoControl.LabelCustomText = "Primary voltage";
            this.primaryVoltageTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.primaryVoltageTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_PrimaryVoltage";
            this.primaryVoltageTextBoxInfoControl.LinkedValueAttributeName = "MeasuredValue";
            this.primaryVoltageTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.primaryVoltageTextBoxInfoControl.MinSupportedValue = 0;
            this.primaryVoltageTextBoxInfoControl.Name = "primaryVoltageTextBoxInfoControl";
            this.primaryVoltageTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.primaryVoltageTextBoxInfoControl.SupportedValues = ValueHolder.MeasuredValue;
            this.primaryVoltageTextBoxInfoControl.SuspendEvent = false;
            this.primaryVoltageTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.primaryVoltageTextBoxInfoControl.TextBoxMaxSupportedCharacters = 32767;
            this.primaryVoltageTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.primaryVoltageTextBoxInfoControl.TooltipText = null;
            this.primaryVoltageTextBoxInfoControl.TooltipTime = 30000;
            this.primaryVoltageTextBoxInfoControl.ToolTipVisible = false;
            this.primaryVoltageTextBoxInfoControl.Value = null;
            this.primaryVoltageTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.primaryVoltageTextBoxInfoControl.ValueControlWidth = 240F;
            this.primaryVoltageTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // transformerTappingControl
            // 
            this.transformerTappingControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.transformerTappingControl, "transformerTappingControl");
            this.transformerTappingControl.IsAutoPopulatedData = false;
            this.transformerTappingControl.IsConfigured = false;
            this.transformerTappingControl.IsValueControlEnable = true;
            this.transformerTappingControl.LabelColumnWidth = 150F;
            this.transformerTappingControl.LabelCustomText = "Transformer tapping";
            this.transformerTappingControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.transformerTappingControl.LinkedParameterName = "ExternalTransformer__TransformerTapping";
            this.transformerTappingControl.LinkedValueAttributeName = "MeasuredValue";
            this.transformerTappingControl.MaxSupportedValue = ((uint)(0u));
            this.transformerTappingControl.MinSupportedValue = 0;
            this.transformerTappingControl.Name = "transformerTappingControl";
            this.transformerTappingControl.RoundingDecimalCharacters = 2;
            this.transformerTappingControl.SupportedValues = ValueHolder.None;
            this.transformerTappingControl.SuspendEvent = false;
            this.transformerTappingControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.transformerTappingControl.TextBoxMaxSupportedCharacters = 256;
            this.transformerTappingControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.transformerTappingControl.TooltipText = "e.g. automatic tap changer transformer, +15%, +5% -5%, etc.";
            this.transformerTappingControl.TooltipTime = 30000;
            this.transformerTappingControl.ToolTipVisible = true;
            this.transformerTappingControl.Value = null;
            this.transformerTappingControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.transformerTappingControl.ValueControlWidth = 240F;
            this.transformerTappingControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // vectorGroupTextBoxInfoControl
            // 
            this.vectorGroupTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.vectorGroupTextBoxInfoControl, "vectorGroupTextBoxInfoControl");
            this.vectorGroupTextBoxInfoControl.IsAutoPopulatedData = false;
            this.vectorGroupTextBoxInfoControl.IsConfigured = false;
            this.vectorGroupTextBoxInfoControl.IsValueControlEnable = true;
            this.vectorGroupTextBoxInfoControl.LabelColumnWidth = 150F;
            this.vectorGroupTextBoxInfoControl.LabelCustomText = "Vector group";
            this.vectorGroupTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.vectorGroupTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_VectorGroup";
            this.vectorGroupTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.vectorGroupTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.vectorGroupTextBoxInfoControl.MinSupportedValue = 0;
            this.vectorGroupTextBoxInfoControl.Name = "vectorGroupTextBoxInfoControl";
            this.vectorGroupTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.vectorGroupTextBoxInfoControl.SupportedValues = ValueHolder.None;
            this.vectorGroupTextBoxInfoControl.SuspendEvent = false;
            this.vectorGroupTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.vectorGroupTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.vectorGroupTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.vectorGroupTextBoxInfoControl.TooltipText = "E.g., Dyn5, Dyn11, Ynd1, etc.";
            this.vectorGroupTextBoxInfoControl.TooltipTime = 30000;
            this.vectorGroupTextBoxInfoControl.ToolTipVisible = true;
            this.vectorGroupTextBoxInfoControl.Value = null;
            this.vectorGroupTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.vectorGroupTextBoxInfoControl.ValueControlWidth = 240F;
            this.vectorGroupTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // secondaryVoltageTextBoxInfoControl
            // 
            this.secondaryVoltageTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.secondaryVoltageTextBoxInfoControl, "secondaryVoltageTextBoxInfoControl");
            this.secondaryVoltageTextBoxInfoControl.IsAutoPopulatedData = false;
            this.secondaryVoltageTextBoxInfoControl.IsConfigured = false;
            this.secondaryVoltageTextBoxInfoControl.IsValueControlEnable = true;
            this.secondaryVoltageTextBoxInfoControl.LabelColumnWidth = 150F;
            this.secondaryVoltageTextBoxInfoControl.LabelCustomText = "Secondary voltage";
            this.secondaryVoltageTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.secondaryVoltageTextBoxInfoControl.LinkedParameterName = "ExternalTransformer_SecondaryVoltage";
            this.secondaryVoltageTextBoxInfoControl.LinkedValueAttributeName = "MeasuredValue";
            this.secondaryVoltageTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.secondaryVoltageTextBoxInfoControl.MinSupportedValue = 0;
            this.secondaryVoltageTextBoxInfoControl.Name = "secondaryVoltageTextBoxInfoControl";
            this.secondaryVoltageTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.secondaryVoltageTextBoxInfoControl.SupportedValues = ValueHolder.MeasuredValue;
            this.secondaryVoltageTextBoxInfoControl.SuspendEvent = false;
            this.secondaryVoltageTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.secondaryVoltageTextBoxInfoControl.TextBoxMaxSupportedCharacters = 32767;
            this.secondaryVoltageTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.secondaryVoltageTextBoxInfoControl.TooltipText = null;
            this.secondaryVoltageTextBoxInfoControl.TooltipTime = 30000;
            this.secondaryVoltageTextBoxInfoControl.ToolTipVisible = false;
            this.secondaryVoltageTextBoxInfoControl.Value = null;
            this.secondaryVoltageTextBoxInfoControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.secondaryVoltageTextBoxInfoControl.ValueControlWidth = 240F;
            this.secondaryVoltageTextBoxInfoControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // ConfirmTransformerCompliantWithVSDSpecControl
            // 
            this.ConfirmTransformerCompliantWithVSDSpecControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.ConfirmTransformerCompliantWithVSDSpecControl, "ConfirmTransformerCompliantWithVSDSpecControl");
            this.ConfirmTransformerCompliantWithVSDSpecControl.BackColor = System.Drawing.Color.Transparent;
            this.ConfirmTransformerCompliantWithVSDSpecControl.CheckBoxVisibility = false;
            this.ConfirmTransformerCompliantWithVSDSpecControl.CheckedState = false;
            this.ConfirmTransformerCompliantWithVSDSpecControl.ComboBoxEnable = true;
            this.ConfirmTransformerCompliantWithVSDSpecControl.ComboBoxSelectedIndex = -1;
            this.ConfirmTransformerCompliantWithVSDSpecControl.ComboBoxSelectedValue = null;
            this.ConfirmTransformerCompliantWithVSDSpecControl.ComboBoxWidth = 80;
            this.ConfirmTransformerCompliantWithVSDSpecControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ConfirmTransformerCompliantWithVSDSpecControl.CustomComboBoxItems")));
            this.ConfirmTransformerCompliantWithVSDSpecControl.IsAutoPopulatedData = false;
            this.ConfirmTransformerCompliantWithVSDSpecControl.IsConfigured = false;
            this.ConfirmTransformerCompliantWithVSDSpecControl.IsSelectionChangedToBeInvoked = true;
            this.ConfirmTransformerCompliantWithVSDSpecControl.IsVisible = true;
            this.ConfirmTransformerCompliantWithVSDSpecControl.LabelCustomText = "The customer confirms that the transformer complies with the VSD specifications"+
    "";
            this.ConfirmTransformerCompliantWithVSDSpecControl.LinkedParameterName = "ExternalTransformer_ConfirmTransformerCompliantWithVSDSpec";
            this.ConfirmTransformerCompliantWithVSDSpecControl.LinkedValueAttributeName = "";
            this.ConfirmTransformerCompliantWithVSDSpecControl.MaxSupportedValue = ((uint)(0u));
            this.ConfirmTransformerCompliantWithVSDSpecControl.MinSupportedValue = 0;
            this.ConfirmTransformerCompliantWithVSDSpecControl.Name = "ConfirmTransformerCompliantWithVSDSpecControl";
            this.ConfirmTransformerCompliantWithVSDSpecControl.SupportedValues = ValueHolder.None;
            this.ConfirmTransformerCompliantWithVSDSpecControl.TooltipText = "";
            this.ConfirmTransformerCompliantWithVSDSpecControl.TooltipTime = 30000;
            this.ConfirmTransformerCompliantWithVSDSpecControl.ToolTipVisible = false;
            this.ConfirmTransformerCompliantWithVSDSpecControl.Value = null;
            this.ConfirmTransformerCompliantWithVSDSpecControl.ComboboxValueChanged += new System.EventHandler(this.ConfirmTransformerCompliantWithVSDSpecControl_ComboboxValueChanged);
            this.ConfirmTransformerCompliantWithVSDSpecControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // alertMsgCtrlCustomerConfirmed
            // 
            this.alertMsgCtrlCustomerConfirmed.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMsgCtrlCustomerConfirmed.AlertImage")));
            this.alertMsgCtrlCustomerConfirmed.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMsgCtrlCustomerConfirmed.AlertLabelSize = new System.Drawing.Size(680, 39);
            this.alertMsgCtrlCustomerConfirmed.AlertText = resources.GetString("alertMsgCtrlCustomerConfirmed.AlertText");
            this.alertMsgCtrlCustomerConfirmed.AssociatedControlInfo = null;
            this.alertMsgCtrlCustomerConfirmed.EnableAlertText = true;
            resources.ApplyResources(this.alertMsgCtrlCustomerConfirmed, "alertMsgCtrlCustomerConfirmed");
            this.alertMsgCtrlCustomerConfirmed.IsAlertTextVisible = true;
            this.alertMsgCtrlCustomerConfirmed.IsAutoPopulatedData = false;
            this.alertMsgCtrlCustomerConfirmed.IsBold = true;
            this.alertMsgCtrlCustomerConfirmed.IsConfigured = false;
            this.alertMsgCtrlCustomerConfirmed.IsMandatoryField = false;
            this.alertMsgCtrlCustomerConfirmed.LinkedParameterName = "ExternalTransfomer_CustomerConfirmedAlertMessage";
            this.alertMsgCtrlCustomerConfirmed.LinkedValueAttributeName = "";
            this.alertMsgCtrlCustomerConfirmed.MaxSupportedValue = ((uint)(0u));
            this.alertMsgCtrlCustomerConfirmed.MinSupportedValue = 0;
            this.alertMsgCtrlCustomerConfirmed.Name = "alertMsgCtrlCustomerConfirmed";
            this.alertMsgCtrlCustomerConfirmed.SupportedValues = ValueHolder.None;
            this.alertMsgCtrlCustomerConfirmed.Value = null;
            this.alertMsgCtrlCustomerConfirmed.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // customerConfirmationControl
            // 
            this.customerConfirmationControl.AssociatedControlInfo = null;
            this.customerConfirmationControl.BackColor = Color.Transparent;
            this.customerConfirmationControl.CbCustomText = "The customer accepts to proceed with a tapping connection of the main transformer" +
    " that can lead to an out-of-range voltage.";
            this.customerConfirmationControl.CheckBoxEnable = true;
            this.customerConfirmationControl.CheckBoxVisible = true;
            this.customerConfirmationControl.CheckedState = false;
            resources.ApplyResources(this.customerConfirmationControl, "customerConfirmationControl");
            this.customerConfirmationControl.IsAutoPopulatedData = true;
            this.customerConfirmationControl.IsConfigured = false;
            this.customerConfirmationControl.IsVisible = true;
            this.customerConfirmationControl.LinkedParameterName = "ExternalTransformer_TransformerTappingConfirmation";
            this.customerConfirmationControl.LinkedValueAttributeName = "";
            this.customerConfirmationControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.customerConfirmationControl.MaxSupportedValue = ((uint)(0u));
            this.customerConfirmationControl.MinSupportedValue = 0;
            this.customerConfirmationControl.Name = "customerConfirmationControl";
            this.customerConfirmationControl.SupportedValues = ValueHolder.None;
            this.customerConfirmationControl.SuspendEvent = false;
            this.customerConfirmationControl.TooltipText = null;
            this.customerConfirmationControl.TooltipTime = 30000;
            this.customerConfirmationControl.ToolTipVisible = false;
            this.customerConfirmationControl.Value = null;
            this.customerConfirmationControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // lblGroundingType
            // 
            resources.ApplyResources(this.lblGroundingType, "lblGroundingType");
            this.lblGroundingType.Name = "lblGroundingType";
            // 
            // groundingNetworkTypeControl
            // 
            this.groundingNetworkTypeControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.groundingNetworkTypeControl, "groundingNetworkTypeControl");
            this.groundingNetworkTypeControl.BackColor = Color.Transparent;
            this.groundingNetworkTypeControl.CheckBoxVisibility = false;
            this.groundingNetworkTypeControl.CheckedState = false;
            this.groundingNetworkTypeControl.ComboBoxEnable = true;
            this.groundingNetworkTypeControl.ComboBoxSelectedIndex = -1;
            this.groundingNetworkTypeControl.ComboBoxSelectedValue = null;
            this.groundingNetworkTypeControl.ComboBoxWidth = 150;
            this.groundingNetworkTypeControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("groundingNetworkTypeControl.CustomComboBoxItems")));
            this.groundingNetworkTypeControl.IsAutoPopulatedData = false;
            this.groundingNetworkTypeControl.IsConfigured = false;
            this.groundingNetworkTypeControl.IsMandatoryField = false;
            this.groundingNetworkTypeControl.IsSelectionChangedToBeInvoked = true;
            this.groundingNetworkTypeControl.IsVisible = true;
            this.groundingNetworkTypeControl.LabelCustomText = "Grounding/PE (earthing) system type";
            this.groundingNetworkTypeControl.LinkedParameterName = "ExternalTransformer_GroundingNetworkType";
            this.groundingNetworkTypeControl.LinkedValueAttributeName = "";
            this.groundingNetworkTypeControl.MaxSupportedValue = ((uint)(0u));
            this.groundingNetworkTypeControl.MinSupportedValue = 0;
            this.groundingNetworkTypeControl.Name = "groundingNetworkTypeControl";
            this.groundingNetworkTypeControl.SupportedValues = ValueHolder.None;
            this.groundingNetworkTypeControl.SuspendEvent = false;
            this.groundingNetworkTypeControl.TooltipText = null;
            this.groundingNetworkTypeControl.TooltipTime = 30000;
            this.groundingNetworkTypeControl.ToolTipVisible = false;
            this.groundingNetworkTypeControl.Value = null;
            this.groundingNetworkTypeControl.ComboboxValueChanged += new System.EventHandler(this.GroundingNetwork_ComboboxValueChanged);
            this.groundingNetworkTypeControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // flowLayoutPanelTN
            // 
            resources.ApplyResources(this.flowLayoutPanelTN, "flowLayoutPanelTN");
            this.flowLayoutPanelTN.Controls.Add(this.tnTypeControl);
            this.flowLayoutPanelTN.Controls.Add(this.ngrAvailableControl);
            this.flowLayoutPanelTN.Controls.Add(this.datasheetAvailable2Control);
            this.flowLayoutPanelTN.Controls.Add(this.attachCopy2Control);
            this.flowLayoutPanelTN.Controls.Add(this.ngrResistorValueControl);
            this.flowLayoutPanelTN.Controls.Add(this.lblCheckIsolation);
            this.flowLayoutPanelTN.Controls.Add(this.groundingResistorControl);
            this.flowLayoutPanelTN.Name = "flowLayoutPanelTN";
            // 
            // tnTypeControl
            // 
            this.tnTypeControl.AssociatedControlInfo = null;
            this.tnTypeControl.FirstRadioBtnText = "TN-S";
            resources.ApplyResources(this.tnTypeControl, "tnTypeControl");
            this.tnTypeControl.IsAutoPopulatedData = false;
            this.tnTypeControl.IsConfigured = true;
            this.tnTypeControl.IsMandatoryField = false;
            this.tnTypeControl.LinkedParameterName = "ExternalTransformer_TNType";
            this.tnTypeControl.LinkedValueAttributeName = "SelectedOption";
            this.tnTypeControl.MaxSupportedValue = ((uint)(0u));
            this.tnTypeControl.MinSupportedValue = 0;
            this.tnTypeControl.Name = "tnTypeControl";
            this.tnTypeControl.RadioButtonsGroupName = "TN type";
            this.tnTypeControl.SecondRadioBtnText = "TN-C";
            this.tnTypeControl.SelectedOption = 2;
            this.tnTypeControl.SupportedValues = ValueHolder.None;
            this.tnTypeControl.SuspendEvent = false;
            this.tnTypeControl.ThirdRadioBtnText = "TN-C-S";
            this.tnTypeControl.Value = null;
            this.tnTypeControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // ngrAvailableControl
            // 
            this.ngrAvailableControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.ngrAvailableControl, "ngrAvailableControl");
            this.ngrAvailableControl.BackColor = Color.Transparent;
            this.ngrAvailableControl.CheckBoxVisibility = false;
            this.ngrAvailableControl.CheckedState = false;
            this.ngrAvailableControl.ComboBoxEnable = true;
            this.ngrAvailableControl.ComboBoxSelectedIndex = -1;
            this.ngrAvailableControl.ComboBoxSelectedValue = null;
            this.ngrAvailableControl.ComboBoxWidth = 150;
            this.ngrAvailableControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ngrAvailableControl.CustomComboBoxItems")));
            this.ngrAvailableControl.IsAutoPopulatedData = true;
            this.ngrAvailableControl.IsConfigured = false;
            this.ngrAvailableControl.IsMandatoryField = false;
            this.ngrAvailableControl.IsSelectionChangedToBeInvoked = true;
            this.ngrAvailableControl.IsVisible = true;
            this.ngrAvailableControl.LabelCustomText = "NGR available?";
            this.ngrAvailableControl.LinkedParameterName = "ExternalTransformer_NGRAvailable";
            this.ngrAvailableControl.LinkedValueAttributeName = "";
            this.ngrAvailableControl.MaxSupportedValue = ((uint)(0u));
            this.ngrAvailableControl.MinSupportedValue = 0;
            this.ngrAvailableControl.Name = "ngrAvailableControl";
            this.ngrAvailableControl.SupportedValues = ValueHolder.None;
            this.ngrAvailableControl.SuspendEvent = false;
            this.ngrAvailableControl.TooltipText = "Neutral Grounding Resistor";
            this.ngrAvailableControl.TooltipTime = 30000;
            this.ngrAvailableControl.ToolTipVisible = true;
            this.ngrAvailableControl.Value = null;
            this.ngrAvailableControl.ComboboxValueChanged += new System.EventHandler(this.ngrAvailableControl_ComboboxValueChanged);
            this.ngrAvailableControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // datasheetAvailable2Control
            // 
            this.datasheetAvailable2Control.AssociatedControlInfo = null;
            resources.ApplyResources(this.datasheetAvailable2Control, "datasheetAvailable2Control");
            this.datasheetAvailable2Control.BackColor = Color.Transparent;
            this.datasheetAvailable2Control.CheckBoxVisibility = false;
            this.datasheetAvailable2Control.CheckedState = false;
            this.datasheetAvailable2Control.ComboBoxEnable = true;
            this.datasheetAvailable2Control.ComboBoxSelectedIndex = -1;
            this.datasheetAvailable2Control.ComboBoxSelectedValue = null;
            this.datasheetAvailable2Control.ComboBoxWidth = 150;
            this.datasheetAvailable2Control.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("datasheetAvailable2Control.CustomComboBoxItems")));
            this.datasheetAvailable2Control.IsAutoPopulatedData = true;
            this.datasheetAvailable2Control.IsConfigured = false;
            this.datasheetAvailable2Control.IsMandatoryField = false;
            this.datasheetAvailable2Control.IsSelectionChangedToBeInvoked = true;
            this.datasheetAvailable2Control.IsVisible = true;
            this.datasheetAvailable2Control.LabelCustomText = "Datasheet available?";
            this.datasheetAvailable2Control.LinkedParameterName = "ExternalTransformer_DatasheetAvailable2";
            this.datasheetAvailable2Control.LinkedValueAttributeName = "";
            this.datasheetAvailable2Control.MaxSupportedValue = ((uint)(0u));
            this.datasheetAvailable2Control.MinSupportedValue = 0;
            this.datasheetAvailable2Control.Name = "datasheetAvailable2Control";
            this.datasheetAvailable2Control.SupportedValues = ValueHolder.None;
            this.datasheetAvailable2Control.TooltipText = "If the datasheet is not available, a picture can be taken instead (e.g. motor nam" +
    "eplate, cable sheath information, etc.)";
            this.datasheetAvailable2Control.TooltipTime = 30000;
            this.datasheetAvailable2Control.ToolTipVisible = true;
            this.datasheetAvailable2Control.Value = null;
            this.datasheetAvailable2Control.ComboboxValueChanged += new System.EventHandler(this.dataSheetAvailable2Control_ComboboxValueChanged);
            this.datasheetAvailable2Control.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // attachCopy2Control
            // 
            this.attachCopy2Control.AssociatedControlInfo = null;
            resources.ApplyResources(this.attachCopy2Control, "attachCopy2Control");
            this.attachCopy2Control.IsAutoPopulatedData = false;
            this.attachCopy2Control.IsConfigured = false;
            this.attachCopy2Control.LabelCustomText = "Attach a copy of the datasheet";
            this.attachCopy2Control.LinkedParameterName = "ExternalTransformer_AttchCopyDatasheet2";
            this.attachCopy2Control.LinkedValueAttributeName = "";
            this.attachCopy2Control.MaxSupportedValue = ((uint)(0u));
            this.attachCopy2Control.MinSupportedValue = 0;
            this.attachCopy2Control.Name = "attachCopy2Control";
            this.attachCopy2Control.SupportedValues = ValueHolder.None;
            this.attachCopy2Control.TooltipInfoText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.attachCopy2Control.ToolTipVisible = true;
            this.attachCopy2Control.Value = null;
            this.attachCopy2Control.Visibility = true;
            this.attachCopy2Control.OnAttachmentClicked += new System.EventHandler(this.DataSheet_AttachmentButtonClick);
            this.attachCopy2Control.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // ngrResistorValueControl
            // 
            this.ngrResistorValueControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.ngrResistorValueControl, "ngrResistorValueControl");
            this.ngrResistorValueControl.IsAutoPopulatedData = false;
            this.ngrResistorValueControl.IsConfigured = false;
            this.ngrResistorValueControl.IsValueControlEnable = true;
            this.ngrResistorValueControl.LabelColumnWidth = 150F;
            this.ngrResistorValueControl.LabelCustomText = "NGR resistor value";
            this.ngrResistorValueControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.ngrResistorValueControl.LinkedParameterName = "ExternalTransformer_NGRRegisterValue";
            this.ngrResistorValueControl.LinkedValueAttributeName = "MeasuredValue";
            this.ngrResistorValueControl.MaxSupportedValue = ((uint)(0u));
            this.ngrResistorValueControl.MinSupportedValue = 0;
            this.ngrResistorValueControl.Name = "ngrResistorValueControl";
            this.ngrResistorValueControl.RoundingDecimalCharacters = 2;
            this.ngrResistorValueControl.SupportedValues = ValueHolder.MeasuredValue;
            this.ngrResistorValueControl.SuspendEvent = false;
            this.ngrResistorValueControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.ngrResistorValueControl.TextBoxMaxSupportedCharacters = 32767;
            this.ngrResistorValueControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.ngrResistorValueControl.TooltipText = null;
            this.ngrResistorValueControl.TooltipTime = 30000;
            this.ngrResistorValueControl.ToolTipVisible = false;
            this.ngrResistorValueControl.Value = null;
            this.ngrResistorValueControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.ngrResistorValueControl.ValueControlWidth = 240F;
            this.ngrResistorValueControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // lblCheckIsolation
            // 
            resources.ApplyResources(this.lblCheckIsolation, "lblCheckIsolation");
            this.lblCheckIsolation.Name = "lblCheckIsolation";
            // 
            // groundingResistorControl
            // 
            this.groundingResistorControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.groundingResistorControl, "groundingResistorControl");
            this.groundingResistorControl.IsAutoPopulatedData = false;
            this.groundingResistorControl.IsConfigured = false;
            this.groundingResistorControl.IsValueControlEnable = true;
            this.groundingResistorControl.LabelColumnWidth = 250F;
            this.groundingResistorControl.LabelCustomText = "Grounding/PE resistor threshold value";
            this.groundingResistorControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.groundingResistorControl.LinkedParameterName = "ExternalTransformer_GroundingRegister";
            this.groundingResistorControl.LinkedValueAttributeName = "MeasuredValue";
            this.groundingResistorControl.MaxSupportedValue = ((uint)(0u));
            this.groundingResistorControl.MinSupportedValue = 0;
            this.groundingResistorControl.Name = "groundingResistorControl";
            this.groundingResistorControl.RoundingDecimalCharacters = 2;
            this.groundingResistorControl.SupportedValues = ValueHolder.MeasuredValue;
            this.groundingResistorControl.SuspendEvent = false;
            this.groundingResistorControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.groundingResistorControl.TextBoxMaxSupportedCharacters = 32767;
            this.groundingResistorControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.groundingResistorControl.TooltipText = null;
            this.groundingResistorControl.TooltipTime = 30000;
            this.groundingResistorControl.ToolTipVisible = false;
            this.groundingResistorControl.Value = null;
            this.groundingResistorControl.ValueControlType = CustomValueControlType.ValueInTextbox;
            this.groundingResistorControl.ValueControlWidth = 240F;
            this.groundingResistorControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.ExternalTransformer_ValueModified);
            // 
            // ExternalTransformer
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.textBoxGroupContainer);
            this.Name = "ExternalTransformer";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Add;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Add;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Add;
            this.textBoxGroupContainer.ResumeLayout(false);
            this.externalTransformerFlowLayoutPanel.ResumeLayout(false);
            this.externalTransformerFlowLayoutPanel.PerformLayout();
            this.transformerDetailsTableLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanelTN.ResumeLayout(false);
            this.flowLayoutPanelTN.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
