using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    partial class ElectricalConnection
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElectricalConnection));
            this.textBoxGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.electricalConnectionsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.lvControlCable = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.mvLvAlertMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.lvControlCablesChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.internalWiringTightnessChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.driveConnectionChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.documentAvailableComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.attachDatasheetControl = new TorriTia.NewCA.OnlineControls.LabelAttachmentAutomaticTickOnlineControl();
            this.testCertificateAlertMsg = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.testCertificateChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblMeasureResistance = new System.Windows.Forms.Label();
            this.resistanceMeasureChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.groundEarthResistanceComboBox = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.issueDetectedAlertMsg = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.plausibleReasonsAlertMsg = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.resistanceToGroundPanel = new System.Windows.Forms.Panel();
            this.severalIssuesMainPanel = new System.Windows.Forms.Panel();
            this.severalIssueAlertMsg = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.groundcablesChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.cabinetConnectionChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.groundingSystemChkBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.stillGroundEarthResistanceComboBox = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.resistorCommentsTxtBox = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.stillResistorCommentsTxtBox = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.CustomerAcceptFollowingSpec = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.lblAppendix = new System.Windows.Forms.Label();
            this.VFD1LinkLabelAttachmentControl = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.VFD2LinkLabelAttachmentControl = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.textBoxGroupContainer.SuspendLayout();
            this.electricalConnectionsFlowLayoutPanel.SuspendLayout();
            this.resistanceToGroundPanel.SuspendLayout();
            this.severalIssuesMainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxGroupContainer
            // 
            resources.ApplyResources(this.textBoxGroupContainer, "textBoxGroupContainer");
            this.textBoxGroupContainer.Controls.Add(this.electricalConnectionsFlowLayoutPanel);
            this.textBoxGroupContainer.LabelText = "Electrical connections check";
            this.textBoxGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.textBoxGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.textBoxGroupContainer.Name = "textBoxGroupContainer";
            // 
            // electricalConnectionsFlowLayoutPanel
            // 
            resources.ApplyResources(this.electricalConnectionsFlowLayoutPanel, "electricalConnectionsFlowLayoutPanel");
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.lvControlCable);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.mvLvAlertMessage);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.lvControlCablesChkBox);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.internalWiringTightnessChkBoxControl);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.driveConnectionChkBoxControl);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.documentAvailableComboBoxControl);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.attachDatasheetControl);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.testCertificateAlertMsg);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.testCertificateChkBox);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.lblMeasureResistance);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.resistanceMeasureChkBoxControl);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.groundEarthResistanceComboBox);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.issueDetectedAlertMsg);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.plausibleReasonsAlertMsg);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.resistanceToGroundPanel);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.stillGroundEarthResistanceComboBox);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.resistorCommentsTxtBox);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.stillResistorCommentsTxtBox);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.CustomerAcceptFollowingSpec);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.lblAppendix);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.VFD1LinkLabelAttachmentControl);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.VFD2LinkLabelAttachmentControl);
            this.electricalConnectionsFlowLayoutPanel.Name = "electricalConnectionsFlowLayoutPanel";
            // 
            // lvControlCable
            // 
            this.lvControlCable.AssociatedControlInfo = null;
            resources.ApplyResources(this.lvControlCable, "lvControlCable");
            this.lvControlCable.BackColor = System.Drawing.Color.Transparent;
            this.lvControlCable.CheckBoxVisibility = false;
            this.lvControlCable.CheckedState = false;
            this.lvControlCable.ComboBoxEnable = true;
            this.lvControlCable.ComboBoxSelectedIndex = -1;
            this.lvControlCable.ComboBoxSelectedValue = null;
            this.lvControlCable.ComboBoxWidth = 80;
            this.lvControlCable.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lvControlCable.CustomComboBoxItems")));
            this.lvControlCable.IsAutoPopulatedData = true;
            this.lvControlCable.IsConfigured = false;
            this.lvControlCable.IsSelectionChangedToBeInvoked = true;
            this.lvControlCable.IsVisible = true;
            this.lvControlCable.LabelCustomText = "Are all the customer LV / control cables in the separate built in channel";
            this.lvControlCable.LinkedParameterName = "ElectricalConnection_LvControlCables";
            this.lvControlCable.LinkedValueAttributeName = "";
            this.lvControlCable.MaxSupportedValue = ((uint)(0u));
            this.lvControlCable.MinSupportedValue = 0;
            this.lvControlCable.Name = "lvControlCable";
            this.lvControlCable.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.lvControlCable.SuspendEvent = false;
            this.lvControlCable.TooltipText = "Control/LV cables must always be separated from the MV section";
            this.lvControlCable.TooltipTime = 30000;
            this.lvControlCable.ToolTipVisible = true;
            this.lvControlCable.Value = null;
            this.lvControlCable.ComboboxValueChanged += new System.EventHandler(this.lvControlCable_ComboboxValueChanged);
            this.lvControlCable.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // mvLvAlertMessage
            // 
            this.mvLvAlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("mvLvAlertMessage.AlertImage")));
            this.mvLvAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.mvLvAlertMessage.AlertLabelSize = new System.Drawing.Size(1167, 30);
            this.mvLvAlertMessage.AlertText = "MV / LV cables should be separate from each other";
            this.mvLvAlertMessage.AssociatedControlInfo = null;
            resources.ApplyResources(this.mvLvAlertMessage, "mvLvAlertMessage");
            this.mvLvAlertMessage.EnableAlertText = true;
            this.mvLvAlertMessage.IsAlertTextVisible = true;
            this.mvLvAlertMessage.IsAutoPopulatedData = true;
            this.mvLvAlertMessage.IsBold = true;
            this.mvLvAlertMessage.IsConfigured = false;
            this.mvLvAlertMessage.IsMandatoryField = false;
            this.mvLvAlertMessage.LinkedParameterName = "ElectricalConnection_LvCablesAlertMsg";
            this.mvLvAlertMessage.LinkedValueAttributeName = "";
            this.mvLvAlertMessage.MaxSupportedValue = ((uint)(0u));
            this.mvLvAlertMessage.MinSupportedValue = 0;
            this.mvLvAlertMessage.Name = "mvLvAlertMessage";
            this.mvLvAlertMessage.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.mvLvAlertMessage.SuspendEvent = false;
            this.mvLvAlertMessage.Value = null;
            this.mvLvAlertMessage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // lvControlCablesChkBox
            // 
            this.lvControlCablesChkBox.AssociatedControlInfo = null;
            this.lvControlCablesChkBox.BackColor = System.Drawing.Color.Transparent;
            this.lvControlCablesChkBox.CbCustomText = "The customer accepts to proceed with the commissioning even the LV / control cables" +
    " are not separated from the MV, which can lead to equipment damage";
            this.lvControlCablesChkBox.CheckBoxEnable = true;
            this.lvControlCablesChkBox.CheckBoxVisible = true;
            this.lvControlCablesChkBox.CheckedState = false;
            resources.ApplyResources(this.lvControlCablesChkBox, "lvControlCablesChkBox");
            this.lvControlCablesChkBox.IsAutoPopulatedData = true;
            this.lvControlCablesChkBox.IsConfigured = false;
            this.lvControlCablesChkBox.IsVisible = true;
            this.lvControlCablesChkBox.LinkedParameterName = "ElectricalConnection_CustomerAcceptLvCables";
            this.lvControlCablesChkBox.LinkedValueAttributeName = "";
            this.lvControlCablesChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.lvControlCablesChkBox.MaxSupportedValue = ((uint)(0u));
            this.lvControlCablesChkBox.MinSupportedValue = 0;
            this.lvControlCablesChkBox.Name = "lvControlCablesChkBox";
            this.lvControlCablesChkBox.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.lvControlCablesChkBox.SuspendEvent = false;
            this.lvControlCablesChkBox.TooltipText = "";
            this.lvControlCablesChkBox.TooltipTime = 30000;
            this.lvControlCablesChkBox.ToolTipVisible = false;
            this.lvControlCablesChkBox.Value = null;
            this.lvControlCablesChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // internalWiringTightnessChkBoxControl
            // 
            this.internalWiringTightnessChkBoxControl.AssociatedControlInfo = null;
            this.internalWiringTightnessChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.internalWiringTightnessChkBoxControl.CbCustomText = "Check the internal wiring for tightness";
            this.internalWiringTightnessChkBoxControl.CheckBoxEnable = true;
            this.internalWiringTightnessChkBoxControl.CheckBoxVisible = true;
            this.internalWiringTightnessChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.internalWiringTightnessChkBoxControl, "internalWiringTightnessChkBoxControl");
            this.internalWiringTightnessChkBoxControl.IsAutoPopulatedData = true;
            this.internalWiringTightnessChkBoxControl.IsConfigured = false;
            this.internalWiringTightnessChkBoxControl.IsVisible = true;
            this.internalWiringTightnessChkBoxControl.LinkedParameterName = "ElectricalConnection_InternalWiring";
            this.internalWiringTightnessChkBoxControl.LinkedValueAttributeName = "";
            this.internalWiringTightnessChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.internalWiringTightnessChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.internalWiringTightnessChkBoxControl.MinSupportedValue = 0;
            this.internalWiringTightnessChkBoxControl.Name = "internalWiringTightnessChkBoxControl";
            this.internalWiringTightnessChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.internalWiringTightnessChkBoxControl.SuspendEvent = false;
            this.internalWiringTightnessChkBoxControl.TooltipText = null;
            this.internalWiringTightnessChkBoxControl.TooltipTime = 30000;
            this.internalWiringTightnessChkBoxControl.ToolTipVisible = false;
            this.internalWiringTightnessChkBoxControl.Value = null;
            this.internalWiringTightnessChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // driveConnectionChkBoxControl
            // 
            this.driveConnectionChkBoxControl.AssociatedControlInfo = null;
            this.driveConnectionChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.driveConnectionChkBoxControl.CbCustomText = "Check that the VSD  is correctly grounded/earthed on every point";
            this.driveConnectionChkBoxControl.CheckBoxEnable = true;
            this.driveConnectionChkBoxControl.CheckBoxVisible = true;
            this.driveConnectionChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.driveConnectionChkBoxControl, "driveConnectionChkBoxControl");
            this.driveConnectionChkBoxControl.IsAutoPopulatedData = true;
            this.driveConnectionChkBoxControl.IsConfigured = false;
            this.driveConnectionChkBoxControl.IsVisible = true;
            this.driveConnectionChkBoxControl.LinkedParameterName = "ElectricalConnection_DriveConnection";
            this.driveConnectionChkBoxControl.LinkedValueAttributeName = "";
            this.driveConnectionChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.driveConnectionChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.driveConnectionChkBoxControl.MinSupportedValue = 0;
            this.driveConnectionChkBoxControl.Name = "driveConnectionChkBoxControl";
            this.driveConnectionChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.driveConnectionChkBoxControl.SuspendEvent = false;
            this.driveConnectionChkBoxControl.TooltipText = "Also verify that all the grounding cables cross sections comply with the specific" +
    "ation";
            this.driveConnectionChkBoxControl.TooltipTime = 30000;
            this.driveConnectionChkBoxControl.ToolTipVisible = true;
            this.driveConnectionChkBoxControl.Value = null;
            this.driveConnectionChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // documentAvailableComboBoxControl
            // 
            this.documentAvailableComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.documentAvailableComboBoxControl, "documentAvailableComboBoxControl");
            this.documentAvailableComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.documentAvailableComboBoxControl.CheckBoxVisibility = false;
            this.documentAvailableComboBoxControl.CheckedState = false;
            this.documentAvailableComboBoxControl.ComboBoxEnable = true;
            this.documentAvailableComboBoxControl.ComboBoxSelectedIndex = -1;
            this.documentAvailableComboBoxControl.ComboBoxSelectedValue = null;
            this.documentAvailableComboBoxControl.ComboBoxWidth = 80;
            this.documentAvailableComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("documentAvailableComboBoxControl.CustomComboBoxItems")));
            this.documentAvailableComboBoxControl.IsAutoPopulatedData = true;
            this.documentAvailableComboBoxControl.IsConfigured = false;
            this.documentAvailableComboBoxControl.IsSelectionChangedToBeInvoked = true;
            this.documentAvailableComboBoxControl.IsVisible = true;
            this.documentAvailableComboBoxControl.LabelCustomText = "Customer grounding/PE test document available?";
            this.documentAvailableComboBoxControl.LinkedParameterName = "ElectricalConnection_CustomerGroundingTest";
            this.documentAvailableComboBoxControl.LinkedValueAttributeName = "";
            this.documentAvailableComboBoxControl.MaxSupportedValue = ((uint)(0u));
            this.documentAvailableComboBoxControl.MinSupportedValue = 0;
            this.documentAvailableComboBoxControl.Name = "documentAvailableComboBoxControl";
            this.documentAvailableComboBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.documentAvailableComboBoxControl.SuspendEvent = false;
            this.documentAvailableComboBoxControl.TooltipText = null;
            this.documentAvailableComboBoxControl.TooltipTime = 30000;
            this.documentAvailableComboBoxControl.ToolTipVisible = false;
            this.documentAvailableComboBoxControl.Value = null;
            this.documentAvailableComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.documentAvailableComboBoxControl_ComboboxValueChanged);
            this.documentAvailableComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // attachDatasheetControl
            // 
            this.attachDatasheetControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.attachDatasheetControl, "attachDatasheetControl");
            this.attachDatasheetControl.IsAutoPopulatedData = true;
            this.attachDatasheetControl.IsConfigured = false;
            this.attachDatasheetControl.IsVisible = true;
            this.attachDatasheetControl.LabelCustomText = "Attach a copy of the datasheet";
            this.attachDatasheetControl.LinkedParameterName = "ElectricalConnection_AttachDataSheet";
            this.attachDatasheetControl.LinkedValueAttributeName = "";
            this.attachDatasheetControl.MaxSupportedValue = ((uint)(0u));
            this.attachDatasheetControl.MinSupportedValue = 0;
            this.attachDatasheetControl.Name = "attachDatasheetControl";
            this.attachDatasheetControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.attachDatasheetControl.SuspendEvent = false;
            this.attachDatasheetControl.TooltipInfoText = null;
            this.attachDatasheetControl.ToolTipVisible = false;
            this.attachDatasheetControl.Value = null;
            this.attachDatasheetControl.Visibility = true;
            this.attachDatasheetControl.OnAttachmentClicked += new System.EventHandler(this.attachDataSheetControl_OnAttachmentClicked);
            this.attachDatasheetControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // testCertificateAlertMsg
            // 
            this.testCertificateAlertMsg.AlertImage = ((System.Drawing.Image)(resources.GetObject("testCertificateAlertMsg.AlertImage")));
            this.testCertificateAlertMsg.AlertLabelForeColor = System.Drawing.Color.Red;
            this.testCertificateAlertMsg.AlertLabelSize = new System.Drawing.Size(1167, 30);
            this.testCertificateAlertMsg.AlertText = "If no grounding/PE/earthing documentation and test certificate is available we ca" +
    "nnot guarantee the complete system earth fits the specification";
            this.testCertificateAlertMsg.AssociatedControlInfo = null;
            resources.ApplyResources(this.testCertificateAlertMsg, "testCertificateAlertMsg");
            this.testCertificateAlertMsg.EnableAlertText = true;
            this.testCertificateAlertMsg.IsAlertTextVisible = true;
            this.testCertificateAlertMsg.IsAutoPopulatedData = true;
            this.testCertificateAlertMsg.IsBold = true;
            this.testCertificateAlertMsg.IsConfigured = false;
            this.testCertificateAlertMsg.IsMandatoryField = false;
            this.testCertificateAlertMsg.LinkedParameterName = "ElectricalConnection_TestCertificateAlertMsg";
            this.testCertificateAlertMsg.LinkedValueAttributeName = "";
            this.testCertificateAlertMsg.MaxSupportedValue = ((uint)(0u));
            this.testCertificateAlertMsg.MinSupportedValue = 0;
            this.testCertificateAlertMsg.Name = "testCertificateAlertMsg";
            this.testCertificateAlertMsg.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.testCertificateAlertMsg.SuspendEvent = false;
            this.testCertificateAlertMsg.Value = null;
            this.testCertificateAlertMsg.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // testCertificateChkBox
            // 
            this.testCertificateChkBox.AssociatedControlInfo = null;
            this.testCertificateChkBox.BackColor = System.Drawing.Color.Transparent;
            this.testCertificateChkBox.CbCustomText = "The customer accepts to proceed with the commissioning even no documentation / te" +
    "st certificate for the customer grounding/PE/earthing system is available";
            this.testCertificateChkBox.CheckBoxEnable = true;
            this.testCertificateChkBox.CheckBoxVisible = true;
            this.testCertificateChkBox.CheckedState = false;
            resources.ApplyResources(this.testCertificateChkBox, "testCertificateChkBox");
            this.testCertificateChkBox.IsAutoPopulatedData = true;
            this.testCertificateChkBox.IsConfigured = false;
            this.testCertificateChkBox.IsVisible = true;
            this.testCertificateChkBox.LinkedParameterName = "ElectricalConnection_CustomerAcceptTestCertificate";
            this.testCertificateChkBox.LinkedValueAttributeName = "";
            this.testCertificateChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.testCertificateChkBox.MaxSupportedValue = ((uint)(0u));
            this.testCertificateChkBox.MinSupportedValue = 0;
            this.testCertificateChkBox.Name = "testCertificateChkBox";
            this.testCertificateChkBox.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.testCertificateChkBox.SuspendEvent = false;
            this.testCertificateChkBox.TooltipText = "";
            this.testCertificateChkBox.TooltipTime = 30000;
            this.testCertificateChkBox.ToolTipVisible = false;
            this.testCertificateChkBox.Value = null;
            this.testCertificateChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // lblMeasureResistance
            // 
            resources.ApplyResources(this.lblMeasureResistance, "lblMeasureResistance");
            this.lblMeasureResistance.Name = "lblMeasureResistance";
            // 
            // resistanceMeasureChkBoxControl
            // 
            this.resistanceMeasureChkBoxControl.AssociatedControlInfo = null;
            this.resistanceMeasureChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.resistanceMeasureChkBoxControl.CbCustomText = "Measure the resistance between different points of the ATV6000/Optional cabinet (" +
    "e.g., ICL , reactor, etc.) and the customer ground/PE. The resistance to ground/PE" +
    " should be smaller than 1 ohm";
            this.resistanceMeasureChkBoxControl.CheckBoxEnable = true;
            this.resistanceMeasureChkBoxControl.CheckBoxVisible = true;
            this.resistanceMeasureChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.resistanceMeasureChkBoxControl, "resistanceMeasureChkBoxControl");
            this.resistanceMeasureChkBoxControl.IsAutoPopulatedData = true;
            this.resistanceMeasureChkBoxControl.IsConfigured = false;
            this.resistanceMeasureChkBoxControl.IsVisible = true;
            this.resistanceMeasureChkBoxControl.LinkedParameterName = "ElectricalConnection_ResistanceMeasure";
            this.resistanceMeasureChkBoxControl.LinkedValueAttributeName = "";
            this.resistanceMeasureChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.resistanceMeasureChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.resistanceMeasureChkBoxControl.MinSupportedValue = 0;
            this.resistanceMeasureChkBoxControl.Name = "resistanceMeasureChkBoxControl";
            this.resistanceMeasureChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.resistanceMeasureChkBoxControl.SuspendEvent = false;
            this.resistanceMeasureChkBoxControl.TooltipText = null;
            this.resistanceMeasureChkBoxControl.TooltipTime = 30000;
            this.resistanceMeasureChkBoxControl.ToolTipVisible = false;
            this.resistanceMeasureChkBoxControl.Value = null;
            this.resistanceMeasureChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // groundEarthResistanceComboBox
            // 
            this.groundEarthResistanceComboBox.AssociatedControlInfo = null;
            resources.ApplyResources(this.groundEarthResistanceComboBox, "groundEarthResistanceComboBox");
            this.groundEarthResistanceComboBox.BackColor = System.Drawing.Color.Transparent;
            this.groundEarthResistanceComboBox.CheckBoxVisibility = false;
            this.groundEarthResistanceComboBox.CheckedState = false;
            this.groundEarthResistanceComboBox.ComboBoxEnable = true;
            this.groundEarthResistanceComboBox.ComboBoxSelectedIndex = -1;
            this.groundEarthResistanceComboBox.ComboBoxSelectedValue = null;
            this.groundEarthResistanceComboBox.ComboBoxWidth = 80;
            this.groundEarthResistanceComboBox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("groundEarthResistanceComboBox.CustomComboBoxItems")));
            this.groundEarthResistanceComboBox.IsAutoPopulatedData = true;
            this.groundEarthResistanceComboBox.IsConfigured = false;
            this.groundEarthResistanceComboBox.IsSelectionChangedToBeInvoked = true;
            this.groundEarthResistanceComboBox.IsVisible = true;
            this.groundEarthResistanceComboBox.LabelCustomText = "Is the resistance to ground/PE/earth higher than 1 Ohm?";
            this.groundEarthResistanceComboBox.LinkedParameterName = "ElectricalConnection_ResistanceToGround";
            this.groundEarthResistanceComboBox.LinkedValueAttributeName = "";
            this.groundEarthResistanceComboBox.MaxSupportedValue = ((uint)(0u));
            this.groundEarthResistanceComboBox.MinSupportedValue = 0;
            this.groundEarthResistanceComboBox.Name = "groundEarthResistanceComboBox";
            this.groundEarthResistanceComboBox.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.groundEarthResistanceComboBox.SuspendEvent = false;
            this.groundEarthResistanceComboBox.TooltipText = null;
            this.groundEarthResistanceComboBox.TooltipTime = 30000;
            this.groundEarthResistanceComboBox.ToolTipVisible = false;
            this.groundEarthResistanceComboBox.Value = null;
            this.groundEarthResistanceComboBox.ComboboxValueChanged += new System.EventHandler(this.groundEarthResistanceComboBoxControl_ComboboxValueChanged);
            this.groundEarthResistanceComboBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // issueDetectedAlertMsg
            // 
            this.issueDetectedAlertMsg.AlertImage = ((System.Drawing.Image)(resources.GetObject("issueDetectedAlertMsg.AlertImage")));
            this.issueDetectedAlertMsg.AlertLabelForeColor = System.Drawing.Color.Red;
            this.issueDetectedAlertMsg.AlertLabelSize = new System.Drawing.Size(680, 40);
            this.issueDetectedAlertMsg.AlertText = "Issue(s) detected: \r\n    - The resistance to ground/PE is not as specified.";
            this.issueDetectedAlertMsg.AssociatedControlInfo = null;
            this.issueDetectedAlertMsg.EnableAlertText = true;
            resources.ApplyResources(this.issueDetectedAlertMsg, "issueDetectedAlertMsg");
            this.issueDetectedAlertMsg.IsAlertTextVisible = true;
            this.issueDetectedAlertMsg.IsAutoPopulatedData = true;
            this.issueDetectedAlertMsg.IsBold = true;
            this.issueDetectedAlertMsg.IsConfigured = false;
            this.issueDetectedAlertMsg.IsMandatoryField = false;
            this.issueDetectedAlertMsg.LinkedParameterName = "ElectricalConnection_IssueDetectedAlertMsg";
            this.issueDetectedAlertMsg.LinkedValueAttributeName = "";
            this.issueDetectedAlertMsg.MaxSupportedValue = ((uint)(0u));
            this.issueDetectedAlertMsg.MinSupportedValue = 0;
            this.issueDetectedAlertMsg.Name = "issueDetectedAlertMsg";
            this.issueDetectedAlertMsg.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.issueDetectedAlertMsg.SuspendEvent = false;
            this.issueDetectedAlertMsg.Value = null;
            this.issueDetectedAlertMsg.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // plausibleReasonsAlertMsg
            // 
            this.plausibleReasonsAlertMsg.AlertImage = null;
            this.plausibleReasonsAlertMsg.AlertLabelForeColor = System.Drawing.Color.Red;
            this.plausibleReasonsAlertMsg.AlertLabelSize = new System.Drawing.Size(680, 80);
            this.plausibleReasonsAlertMsg.AlertText = "Plausible reasons:\r\n- Incorrect internal wiring\r\n\t- Dimensions of the ground/PE conn" +
    "ections is too small\r\n\t- Issue on the customer grounding/PE system\r\n\t- Too less gr" +
    "ounding/PE points";
            this.plausibleReasonsAlertMsg.AssociatedControlInfo = null;
            this.plausibleReasonsAlertMsg.EnableAlertText = true;
            resources.ApplyResources(this.plausibleReasonsAlertMsg, "plausibleReasonsAlertMsg");
            this.plausibleReasonsAlertMsg.IsAlertTextVisible = true;
            this.plausibleReasonsAlertMsg.IsAutoPopulatedData = true;
            this.plausibleReasonsAlertMsg.IsBold = true;
            this.plausibleReasonsAlertMsg.IsConfigured = false;
            this.plausibleReasonsAlertMsg.IsMandatoryField = false;
            this.plausibleReasonsAlertMsg.LinkedParameterName = "ElectricalConnection_PlausibleReasonAlertMsg";
            this.plausibleReasonsAlertMsg.LinkedValueAttributeName = "";
            this.plausibleReasonsAlertMsg.MaxSupportedValue = ((uint)(0u));
            this.plausibleReasonsAlertMsg.MinSupportedValue = 0;
            this.plausibleReasonsAlertMsg.Name = "plausibleReasonsAlertMsg";
            this.plausibleReasonsAlertMsg.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.plausibleReasonsAlertMsg.SuspendEvent = false;
            this.plausibleReasonsAlertMsg.Value = null;
            // 
            // resistanceToGroundPanel
            // 
            this.resistanceToGroundPanel.BackColor = System.Drawing.Color.Red;
            this.resistanceToGroundPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.resistanceToGroundPanel.Controls.Add(this.severalIssuesMainPanel);
            resources.ApplyResources(this.resistanceToGroundPanel, "resistanceToGroundPanel");
            this.resistanceToGroundPanel.Name = "resistanceToGroundPanel";
            // 
            // severalIssuesMainPanel
            // 
            this.severalIssuesMainPanel.BackColor = System.Drawing.Color.White;
            this.severalIssuesMainPanel.Controls.Add(this.severalIssueAlertMsg);
            this.severalIssuesMainPanel.Controls.Add(this.groundcablesChkBox);
            this.severalIssuesMainPanel.Controls.Add(this.cabinetConnectionChkBox);
            this.severalIssuesMainPanel.Controls.Add(this.groundingSystemChkBox);
            resources.ApplyResources(this.severalIssuesMainPanel, "severalIssuesMainPanel");
            this.severalIssuesMainPanel.Name = "severalIssuesMainPanel";
            // 
            // severalIssueAlertMsg
            // 
            this.severalIssueAlertMsg.AlertImage = null;
            this.severalIssueAlertMsg.AlertLabelForeColor = System.Drawing.Color.Red;
            this.severalIssueAlertMsg.AlertLabelSize = new System.Drawing.Size(680, 39);
            this.severalIssueAlertMsg.AlertText = "One or several issues detected. Following points needs to be checked";
            this.severalIssueAlertMsg.AssociatedControlInfo = null;
            this.severalIssueAlertMsg.EnableAlertText = true;
            resources.ApplyResources(this.severalIssueAlertMsg, "severalIssueAlertMsg");
            this.severalIssueAlertMsg.IsAlertTextVisible = true;
            this.severalIssueAlertMsg.IsAutoPopulatedData = true;
            this.severalIssueAlertMsg.IsBold = true;
            this.severalIssueAlertMsg.IsConfigured = false;
            this.severalIssueAlertMsg.IsMandatoryField = false;
            this.severalIssueAlertMsg.LinkedParameterName = "ElectricalConnection_SeveralIssueAlertMsg";
            this.severalIssueAlertMsg.LinkedValueAttributeName = "";
            this.severalIssueAlertMsg.MaxSupportedValue = ((uint)(0u));
            this.severalIssueAlertMsg.MinSupportedValue = 0;
            this.severalIssueAlertMsg.Name = "severalIssueAlertMsg";
            this.severalIssueAlertMsg.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.severalIssueAlertMsg.SuspendEvent = false;
            this.severalIssueAlertMsg.Value = null;
            this.severalIssueAlertMsg.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // groundcablesChkBox
            // 
            this.groundcablesChkBox.AssociatedControlInfo = null;
            this.groundcablesChkBox.BackColor = System.Drawing.Color.Transparent;
            this.groundcablesChkBox.CbCustomText = "Check all the ground/PE cables";
            this.groundcablesChkBox.CheckBoxEnable = true;
            this.groundcablesChkBox.CheckBoxVisible = true;
            this.groundcablesChkBox.CheckedState = false;
            resources.ApplyResources(this.groundcablesChkBox, "groundcablesChkBox");
            this.groundcablesChkBox.IsAutoPopulatedData = true;
            this.groundcablesChkBox.IsConfigured = false;
            this.groundcablesChkBox.IsVisible = true;
            this.groundcablesChkBox.LinkedParameterName = "ElectricalConnection_CheckGroundCables";
            this.groundcablesChkBox.LinkedValueAttributeName = "";
            this.groundcablesChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.groundcablesChkBox.MaxSupportedValue = ((uint)(0u));
            this.groundcablesChkBox.MinSupportedValue = 0;
            this.groundcablesChkBox.Name = "groundcablesChkBox";
            this.groundcablesChkBox.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.groundcablesChkBox.SuspendEvent = false;
            this.groundcablesChkBox.TooltipText = null;
            this.groundcablesChkBox.TooltipTime = 30000;
            this.groundcablesChkBox.ToolTipVisible = false;
            this.groundcablesChkBox.Value = null;
            this.groundcablesChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // cabinetConnectionChkBox
            // 
            this.cabinetConnectionChkBox.AssociatedControlInfo = null;
            this.cabinetConnectionChkBox.BackColor = System.Drawing.Color.Transparent;
            this.cabinetConnectionChkBox.CbCustomText = "Check that the cabinet is connected to the foundation";
            this.cabinetConnectionChkBox.CheckBoxEnable = true;
            this.cabinetConnectionChkBox.CheckBoxVisible = true;
            this.cabinetConnectionChkBox.CheckedState = false;
            resources.ApplyResources(this.cabinetConnectionChkBox, "cabinetConnectionChkBox");
            this.cabinetConnectionChkBox.IsAutoPopulatedData = true;
            this.cabinetConnectionChkBox.IsConfigured = false;
            this.cabinetConnectionChkBox.IsVisible = true;
            this.cabinetConnectionChkBox.LinkedParameterName = "ElectricalConnection_CheckCabinetConnection";
            this.cabinetConnectionChkBox.LinkedValueAttributeName = "";
            this.cabinetConnectionChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.cabinetConnectionChkBox.MaxSupportedValue = ((uint)(0u));
            this.cabinetConnectionChkBox.MinSupportedValue = 0;
            this.cabinetConnectionChkBox.Name = "cabinetConnectionChkBox";
            this.cabinetConnectionChkBox.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cabinetConnectionChkBox.SuspendEvent = false;
            this.cabinetConnectionChkBox.TooltipText = null;
            this.cabinetConnectionChkBox.TooltipTime = 30000;
            this.cabinetConnectionChkBox.ToolTipVisible = false;
            this.cabinetConnectionChkBox.Value = null;
            this.cabinetConnectionChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // groundingSystemChkBox
            // 
            this.groundingSystemChkBox.AssociatedControlInfo = null;
            this.groundingSystemChkBox.BackColor = System.Drawing.Color.Transparent;
            this.groundingSystemChkBox.CbCustomText = "Check all the grounding/PE system at the customer location";
            this.groundingSystemChkBox.CheckBoxEnable = true;
            this.groundingSystemChkBox.CheckBoxVisible = true;
            this.groundingSystemChkBox.CheckedState = false;
            resources.ApplyResources(this.groundingSystemChkBox, "groundingSystemChkBox");
            this.groundingSystemChkBox.IsAutoPopulatedData = true;
            this.groundingSystemChkBox.IsConfigured = false;
            this.groundingSystemChkBox.IsVisible = true;
            this.groundingSystemChkBox.LinkedParameterName = "ElectricalConnection_CheckGroundingSystem";
            this.groundingSystemChkBox.LinkedValueAttributeName = "";
            this.groundingSystemChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.groundingSystemChkBox.MaxSupportedValue = ((uint)(0u));
            this.groundingSystemChkBox.MinSupportedValue = 0;
            this.groundingSystemChkBox.Name = "groundingSystemChkBox";
            this.groundingSystemChkBox.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.groundingSystemChkBox.SuspendEvent = false;
            this.groundingSystemChkBox.TooltipText = null;
            this.groundingSystemChkBox.TooltipTime = 30000;
            this.groundingSystemChkBox.ToolTipVisible = false;
            this.groundingSystemChkBox.Value = null;
            this.groundingSystemChkBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // stillGroundEarthResistanceComboBox
            // 
            this.stillGroundEarthResistanceComboBox.AssociatedControlInfo = null;
            resources.ApplyResources(this.stillGroundEarthResistanceComboBox, "stillGroundEarthResistanceComboBox");
            this.stillGroundEarthResistanceComboBox.BackColor = System.Drawing.Color.Transparent;
            this.stillGroundEarthResistanceComboBox.CheckBoxVisibility = false;
            this.stillGroundEarthResistanceComboBox.CheckedState = false;
            this.stillGroundEarthResistanceComboBox.ComboBoxEnable = true;
            this.stillGroundEarthResistanceComboBox.ComboBoxSelectedIndex = -1;
            this.stillGroundEarthResistanceComboBox.ComboBoxSelectedValue = null;
            this.stillGroundEarthResistanceComboBox.ComboBoxWidth = 80;
            this.stillGroundEarthResistanceComboBox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("stillGroundEarthResistanceComboBox.CustomComboBoxItems")));
            this.stillGroundEarthResistanceComboBox.IsAutoPopulatedData = true;
            this.stillGroundEarthResistanceComboBox.IsConfigured = false;
            this.stillGroundEarthResistanceComboBox.IsSelectionChangedToBeInvoked = true;
            this.stillGroundEarthResistanceComboBox.IsVisible = true;
            this.stillGroundEarthResistanceComboBox.LabelCustomText = "Is the resistance to ground/PE/earth still higher than 1 Ohm?";
            this.stillGroundEarthResistanceComboBox.LinkedParameterName = "ElectricalConnection_StillResistanceToGround";
            this.stillGroundEarthResistanceComboBox.LinkedValueAttributeName = "";
            this.stillGroundEarthResistanceComboBox.MaxSupportedValue = ((uint)(0u));
            this.stillGroundEarthResistanceComboBox.MinSupportedValue = 0;
            this.stillGroundEarthResistanceComboBox.Name = "stillGroundEarthResistanceComboBox";
            this.stillGroundEarthResistanceComboBox.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.stillGroundEarthResistanceComboBox.SuspendEvent = false;
            this.stillGroundEarthResistanceComboBox.TooltipText = null;
            this.stillGroundEarthResistanceComboBox.TooltipTime = 30000;
            this.stillGroundEarthResistanceComboBox.ToolTipVisible = false;
            this.stillGroundEarthResistanceComboBox.Value = null;
            this.stillGroundEarthResistanceComboBox.ComboboxValueChanged += new System.EventHandler(this.stillGroundEarthResistanceComboBox_ComboboxValueChanged);
            this.stillGroundEarthResistanceComboBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // resistorCommentsTxtBox
            // 
            this.resistorCommentsTxtBox.AssociatedControlInfo = null;
            resources.ApplyResources(this.resistorCommentsTxtBox, "resistorCommentsTxtBox");
            this.resistorCommentsTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.resistorCommentsTxtBox.CustomWaterMarkTextBoxText = "Fill in the details of the final resistor value";
            this.resistorCommentsTxtBox.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.resistorCommentsTxtBox.IsAutoPopulatedData = true;
            this.resistorCommentsTxtBox.IsConfigured = false;
            this.resistorCommentsTxtBox.IsCustomLabelBold = false;
            this.resistorCommentsTxtBox.IsEnable = true;
            this.resistorCommentsTxtBox.IsVisible = true;
            this.resistorCommentsTxtBox.LabelCustomText = "";
            this.resistorCommentsTxtBox.LinkedParameterName = "ElectricalConnection_ResistorValueComment";
            this.resistorCommentsTxtBox.LinkedValueAttributeName = "";
            this.resistorCommentsTxtBox.MaxSupportedValue = ((uint)(0u));
            this.resistorCommentsTxtBox.MinSupportedValue = 0;
            this.resistorCommentsTxtBox.Name = "resistorCommentsTxtBox";
            this.resistorCommentsTxtBox.RichTextBoxValue = "Fill in the details of the final resistor value";
            this.resistorCommentsTxtBox.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.resistorCommentsTxtBox.SuspendEvent = false;
            this.resistorCommentsTxtBox.TooltipText = null;
            this.resistorCommentsTxtBox.ToolTipVisible = false;
            this.resistorCommentsTxtBox.Value = null;
            this.resistorCommentsTxtBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // stillResistorCommentsTxtBox
            // 
            this.stillResistorCommentsTxtBox.AssociatedControlInfo = null;
            resources.ApplyResources(this.stillResistorCommentsTxtBox, "stillResistorCommentsTxtBox");
            this.stillResistorCommentsTxtBox.BackColor = System.Drawing.Color.Transparent;
            this.stillResistorCommentsTxtBox.CustomWaterMarkTextBoxText = "Fill in the details how the issue was solved";
            this.stillResistorCommentsTxtBox.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.stillResistorCommentsTxtBox.IsAutoPopulatedData = true;
            this.stillResistorCommentsTxtBox.IsConfigured = false;
            this.stillResistorCommentsTxtBox.IsCustomLabelBold = false;
            this.stillResistorCommentsTxtBox.IsEnable = true;
            this.stillResistorCommentsTxtBox.IsVisible = true;
            this.stillResistorCommentsTxtBox.LabelCustomText = "";
            this.stillResistorCommentsTxtBox.LinkedParameterName = "ElectricalConnection_ResistorValueSolvedComment";
            this.stillResistorCommentsTxtBox.LinkedValueAttributeName = "";
            this.stillResistorCommentsTxtBox.MaxSupportedValue = ((uint)(0u));
            this.stillResistorCommentsTxtBox.MinSupportedValue = 0;
            this.stillResistorCommentsTxtBox.Name = "stillResistorCommentsTxtBox";
            this.stillResistorCommentsTxtBox.RichTextBoxValue = "Fill in the details how the issue was solved";
            this.stillResistorCommentsTxtBox.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.stillResistorCommentsTxtBox.SuspendEvent = false;
            this.stillResistorCommentsTxtBox.TooltipText = null;
            this.stillResistorCommentsTxtBox.ToolTipVisible = false;
            this.stillResistorCommentsTxtBox.Value = null;
            this.stillResistorCommentsTxtBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // CustomerAcceptFollowingSpec
            // 
            this.CustomerAcceptFollowingSpec.AssociatedControlInfo = null;
            this.CustomerAcceptFollowingSpec.BackColor = System.Drawing.Color.Transparent;
            this.CustomerAcceptFollowingSpec.CbCustomText = "The customer accepts to proceed even if the ground/PE is not following our specif" +
    "ication, which can lead to not working surge arrester or an equipment damage.";
            this.CustomerAcceptFollowingSpec.CheckBoxEnable = true;
            this.CustomerAcceptFollowingSpec.CheckBoxVisible = true;
            this.CustomerAcceptFollowingSpec.CheckedState = false;
            resources.ApplyResources(this.CustomerAcceptFollowingSpec, "CustomerAcceptFollowingSpec");
            this.CustomerAcceptFollowingSpec.IsAutoPopulatedData = true;
            this.CustomerAcceptFollowingSpec.IsConfigured = false;
            this.CustomerAcceptFollowingSpec.IsVisible = true;
            this.CustomerAcceptFollowingSpec.LinkedParameterName = "ElectricalConnection_CustomerAcceptGroundSpec";
            this.CustomerAcceptFollowingSpec.LinkedValueAttributeName = "";
            this.CustomerAcceptFollowingSpec.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CustomerAcceptFollowingSpec.MaxSupportedValue = ((uint)(0u));
            this.CustomerAcceptFollowingSpec.MinSupportedValue = 0;
            this.CustomerAcceptFollowingSpec.Name = "CustomerAcceptFollowingSpec";
            this.CustomerAcceptFollowingSpec.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CustomerAcceptFollowingSpec.SuspendEvent = false;
            this.CustomerAcceptFollowingSpec.TooltipText = null;
            this.CustomerAcceptFollowingSpec.TooltipTime = 30000;
            this.CustomerAcceptFollowingSpec.ToolTipVisible = false;
            this.CustomerAcceptFollowingSpec.Value = null;
            this.CustomerAcceptFollowingSpec.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ElectricalConnection_ControlValueModified);
            // 
            // lblAppendix
            // 
            resources.ApplyResources(this.lblAppendix, "lblAppendix");
            this.lblAppendix.Name = "lblAppendix";
            // 
            // VFD1LinkLabelAttachmentControl
            // 
            this.VFD1LinkLabelAttachmentControl.AssociatedControlInfo = null;
            this.VFD1LinkLabelAttachmentControl.AttachmentVisible = false;
            this.VFD1LinkLabelAttachmentControl.CheckBoxCustomText = "";
            this.VFD1LinkLabelAttachmentControl.CheckBoxEnable = true;
            this.VFD1LinkLabelAttachmentControl.CheckBoxVisible = false;
            this.VFD1LinkLabelAttachmentControl.CheckedState = false;
            resources.ApplyResources(this.VFD1LinkLabelAttachmentControl, "VFD1LinkLabelAttachmentControl");
            this.VFD1LinkLabelAttachmentControl.IsAutoPopulatedData = false;
            this.VFD1LinkLabelAttachmentControl.IsCheckboxDependentOnAttachment = true;
            this.VFD1LinkLabelAttachmentControl.IsConfigured = false;
            this.VFD1LinkLabelAttachmentControl.IsMandatoryField = false;
            this.VFD1LinkLabelAttachmentControl.IsVisible = true;
            this.VFD1LinkLabelAttachmentControl.LinkedParameterName = "";
            this.VFD1LinkLabelAttachmentControl.LinkedValueAttributeName = "";
            this.VFD1LinkLabelAttachmentControl.LinkLabelCustomLink = "VFD Grounding example 1.pdf";
            this.VFD1LinkLabelAttachmentControl.LinkLabelCustomText = "- VSD grounding/PE diagram example 1";
            this.VFD1LinkLabelAttachmentControl.MaxSupportedValue = ((uint)(0u));
            this.VFD1LinkLabelAttachmentControl.MinSupportedValue = 0;
            this.VFD1LinkLabelAttachmentControl.Name = "VFD1LinkLabelAttachmentControl";
            this.VFD1LinkLabelAttachmentControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.VFD1LinkLabelAttachmentControl.SuspendEvent = false;
            this.VFD1LinkLabelAttachmentControl.TooltipText = null;
            this.VFD1LinkLabelAttachmentControl.TooltipTime = 30000;
            this.VFD1LinkLabelAttachmentControl.ToolTipVisible = false;
            this.VFD1LinkLabelAttachmentControl.Value = null;
            this.VFD1LinkLabelAttachmentControl.OnLinkLabelClicked += new System.EventHandler(this.LinkLabelAttachmentControl_OnLinkLabelClicked);
            // 
            // VFD2LinkLabelAttachmentControl
            // 
            this.VFD2LinkLabelAttachmentControl.AssociatedControlInfo = null;
            this.VFD2LinkLabelAttachmentControl.AttachmentVisible = false;
            this.VFD2LinkLabelAttachmentControl.CheckBoxCustomText = "";
            this.VFD2LinkLabelAttachmentControl.CheckBoxEnable = true;
            this.VFD2LinkLabelAttachmentControl.CheckBoxVisible = false;
            this.VFD2LinkLabelAttachmentControl.CheckedState = false;
            resources.ApplyResources(this.VFD2LinkLabelAttachmentControl, "VFD2LinkLabelAttachmentControl");
            this.VFD2LinkLabelAttachmentControl.IsAutoPopulatedData = false;
            this.VFD2LinkLabelAttachmentControl.IsCheckboxDependentOnAttachment = true;
            this.VFD2LinkLabelAttachmentControl.IsConfigured = false;
            this.VFD2LinkLabelAttachmentControl.IsMandatoryField = false;
            this.VFD2LinkLabelAttachmentControl.IsVisible = true;
            this.VFD2LinkLabelAttachmentControl.LinkedParameterName = "";
            this.VFD2LinkLabelAttachmentControl.LinkedValueAttributeName = "";
            this.VFD2LinkLabelAttachmentControl.LinkLabelCustomLink = "VFD Grounding example 2.pdf";
            this.VFD2LinkLabelAttachmentControl.LinkLabelCustomText = "- VSD grounding/PE diagram example 2";
            this.VFD2LinkLabelAttachmentControl.MaxSupportedValue = ((uint)(0u));
            this.VFD2LinkLabelAttachmentControl.MinSupportedValue = 0;
            this.VFD2LinkLabelAttachmentControl.Name = "VFD2LinkLabelAttachmentControl";
            this.VFD2LinkLabelAttachmentControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.VFD2LinkLabelAttachmentControl.SuspendEvent = false;
            this.VFD2LinkLabelAttachmentControl.TooltipText = null;
            this.VFD2LinkLabelAttachmentControl.TooltipTime = 30000;
            this.VFD2LinkLabelAttachmentControl.ToolTipVisible = false;
            this.VFD2LinkLabelAttachmentControl.Value = null;
            this.VFD2LinkLabelAttachmentControl.OnLinkLabelClicked += new System.EventHandler(this.LinkLabelAttachmentControl_OnLinkLabelClicked);
            // 
            // ElectricalConnection
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.textBoxGroupContainer);
            this.Name = "ElectricalConnection";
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
            this.textBoxGroupContainer.ResumeLayout(false);
            this.textBoxGroupContainer.PerformLayout();
            this.electricalConnectionsFlowLayoutPanel.ResumeLayout(false);
            this.electricalConnectionsFlowLayoutPanel.PerformLayout();
            this.resistanceToGroundPanel.ResumeLayout(false);
            this.severalIssuesMainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private CommonDtmControls.CustomControls.CustomGroupContainer textBoxGroupContainer;
        private System.Windows.Forms.FlowLayoutPanel electricalConnectionsFlowLayoutPanel;
        private System.Windows.Forms.Label lblMeasureResistance;
        private System.Windows.Forms.Label lblAppendix;
        private NewCA.Controls.LabelComboBoxControl documentAvailableComboBoxControl;
        private NewCA.Controls.LabelComboBoxControl groundEarthResistanceComboBox;
        private NewCA.Controls.ChkBoxControl internalWiringTightnessChkBoxControl;
        private NewCA.Controls.ChkBoxControl driveConnectionChkBoxControl;
        private NewCA.Controls.ChkBoxControl resistanceMeasureChkBoxControl;
        private NewCA.OnlineControls.LabelAttachmentAutomaticTickOnlineControl attachDatasheetControl;
        private NewCA.Controls.CheckBoxLinkLabelAttachmentControl VFD1LinkLabelAttachmentControl;
        private NewCA.Controls.CheckBoxLinkLabelAttachmentControl VFD2LinkLabelAttachmentControl;
        private NewCA.Controls.LabelComboBoxControl lvControlCable;
        private NewCA.OnlineControls.AlertMessageControl mvLvAlertMessage;
        private NewCA.Controls.ChkBoxControl lvControlCablesChkBox;
        private NewCA.OnlineControls.AlertMessageControl testCertificateAlertMsg;
        private NewCA.Controls.ChkBoxControl testCertificateChkBox;
        private NewCA.OnlineControls.AlertMessageControl issueDetectedAlertMsg;
        private System.Windows.Forms.Panel resistanceToGroundPanel;
        private NewCA.Controls.ChkBoxControl groundingSystemChkBox;
        private NewCA.Controls.ChkBoxControl cabinetConnectionChkBox;
        private NewCA.Controls.ChkBoxControl groundcablesChkBox;
        private NewCA.OnlineControls.AlertMessageControl severalIssueAlertMsg;
        private LabelComboBoxControl stillGroundEarthResistanceComboBox;
        private LabelRichTextBoxControl resistorCommentsTxtBox;
        private ChkBoxControl CustomerAcceptFollowingSpec;
        private System.Windows.Forms.Panel severalIssuesMainPanel;
        private LabelRichTextBoxControl stillResistorCommentsTxtBox;
        private NewCA.OnlineControls.AlertMessageControl plausibleReasonsAlertMsg;
    }
}
