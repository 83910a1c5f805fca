namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    using TorriTia.NewCA.Controls;
    partial class MvCircuitBreakerConnection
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning.MvCircuitBreakerConnection));
            this.mechanicInterlLocksystemTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.rTxtBxCombineCompatibilityControl = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.interLockSystemUsedComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.pdfFileLink = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.installComptibilityChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.customerAcceptanceChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.combineK0ChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.combineCompatibilityChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.interLockSystemAlertMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.electricInterlLocksystemContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.electricInterlLocksystemTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.checkBoxEnableToClose = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.underVoltageComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.interFaceDriveChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.noUnderVoltageCoilChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.pdfFileLink2 = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.underVoltageCoilAlertMessage = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.mechanicInterlLocksystemContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.mechanicInterlLocksystemTableLayoutPanel.SuspendLayout();
            this.electricInterlLocksystemContainer.SuspendLayout();
            this.electricInterlLocksystemTableLayoutPanel.SuspendLayout();
            this.mechanicInterlLocksystemContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // mechanicInterlLocksystemTableLayoutPanel
            // 
            resources.ApplyResources(this.mechanicInterlLocksystemTableLayoutPanel, "mechanicInterlLocksystemTableLayoutPanel");
            this.mechanicInterlLocksystemTableLayoutPanel.Controls.Add(this.rTxtBxCombineCompatibilityControl, 0, 6);
            this.mechanicInterlLocksystemTableLayoutPanel.Controls.Add(this.interLockSystemUsedComboBoxControl, 0, 0);
            this.mechanicInterlLocksystemTableLayoutPanel.Controls.Add(this.pdfFileLink, 1, 0);
            this.mechanicInterlLocksystemTableLayoutPanel.Controls.Add(this.installComptibilityChkBoxControl, 0, 4);
            this.mechanicInterlLocksystemTableLayoutPanel.Controls.Add(this.customerAcceptanceChkBoxControl, 0, 2);
            this.mechanicInterlLocksystemTableLayoutPanel.Controls.Add(this.combineK0ChkBoxControl, 0, 3);
            this.mechanicInterlLocksystemTableLayoutPanel.Controls.Add(this.combineCompatibilityChkBoxControl, 0, 5);
            this.mechanicInterlLocksystemTableLayoutPanel.Controls.Add(this.interLockSystemAlertMessage, 0, 1);
            this.mechanicInterlLocksystemTableLayoutPanel.Name = "mechanicInterlLocksystemTableLayoutPanel";
            // 
            // rTxtBxCombineCompatibilityControl
            // 
            this.rTxtBxCombineCompatibilityControl.AssociatedControlInfo = null;
            this.rTxtBxCombineCompatibilityControl.BackColor = System.Drawing.Color.Transparent;
            this.mechanicInterlLocksystemTableLayoutPanel.SetColumnSpan(this.rTxtBxCombineCompatibilityControl, 3);
            this.rTxtBxCombineCompatibilityControl.CustomWaterMarkTextBoxText = "Detailed description here... (upto 500 chars...)";
            resources.ApplyResources(this.rTxtBxCombineCompatibilityControl, "rTxtBxCombineCompatibilityControl");
            this.rTxtBxCombineCompatibilityControl.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.rTxtBxCombineCompatibilityControl.IsAutoPopulatedData = false;
            this.rTxtBxCombineCompatibilityControl.IsConfigured = false;
            this.rTxtBxCombineCompatibilityControl.IsCustomLabelBold = false;
            this.rTxtBxCombineCompatibilityControl.IsEnable = true;
            this.rTxtBxCombineCompatibilityControl.IsVisible = true;
            this.rTxtBxCombineCompatibilityControl.LabelCustomText = resources.GetString("rTxtBxCombineCompatibilityControl.LabelCustomText");
            this.rTxtBxCombineCompatibilityControl.LinkedParameterName = "MvCircuitBreakerConnection_CombineCompatibilityControl";
            this.rTxtBxCombineCompatibilityControl.LinkedValueAttributeName = "Value";
            this.rTxtBxCombineCompatibilityControl.MaxSupportedValue = ((uint)(500u));
            this.rTxtBxCombineCompatibilityControl.MinSupportedValue = 0;
            this.rTxtBxCombineCompatibilityControl.Name = "rTxtBxCombineCompatibilityControl";
            this.rTxtBxCombineCompatibilityControl.RichTextBoxValue = "";
            this.rTxtBxCombineCompatibilityControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.rTxtBxCombineCompatibilityControl.Value = null;
            this.rTxtBxCombineCompatibilityControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // interLockSystemUsedComboBoxControl
            // 
            this.interLockSystemUsedComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.interLockSystemUsedComboBoxControl, "interLockSystemUsedComboBoxControl");
            this.interLockSystemUsedComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.interLockSystemUsedComboBoxControl.CheckBoxVisibility = false;
            this.interLockSystemUsedComboBoxControl.CheckedState = false;
            this.interLockSystemUsedComboBoxControl.ComboBoxEnable = true;
            this.interLockSystemUsedComboBoxControl.ComboBoxSelectedIndex = -1;
            this.interLockSystemUsedComboBoxControl.ComboBoxSelectedValue = null;
            this.interLockSystemUsedComboBoxControl.ComboBoxWidth = 80;
            this.interLockSystemUsedComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("interLockSystemUsedComboBoxControl.CustomComboBoxItems")));
            this.interLockSystemUsedComboBoxControl.IsAutoPopulatedData = false;
            this.interLockSystemUsedComboBoxControl.IsConfigured = false;
            this.interLockSystemUsedComboBoxControl.IsSelectionChangedToBeInvoked = true;
            this.interLockSystemUsedComboBoxControl.IsVisible = true;
            this.interLockSystemUsedComboBoxControl.LabelCustomText = "Mechanic Interlock system with keys can be used";
            this.interLockSystemUsedComboBoxControl.LinkedParameterName = "MvCircuitBreakerConnection_InterlockSystem";
            this.interLockSystemUsedComboBoxControl.LinkedValueAttributeName = "";
            this.interLockSystemUsedComboBoxControl.MaxSupportedValue = ((uint)(0u));
            this.interLockSystemUsedComboBoxControl.MinSupportedValue = 0;
            this.interLockSystemUsedComboBoxControl.Name = "interLockSystemUsedComboBoxControl";
            this.interLockSystemUsedComboBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.interLockSystemUsedComboBoxControl.TooltipText = resources.GetString("interLockSystemUsedComboBoxControl.TooltipText");
            this.interLockSystemUsedComboBoxControl.TooltipTime = 30000;
            this.interLockSystemUsedComboBoxControl.ToolTipVisible = true;
            this.interLockSystemUsedComboBoxControl.Value = null;
            this.interLockSystemUsedComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.interLockSystemUsedComboBoxControl_ComboboxValueChanged);
            this.interLockSystemUsedComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // pdfFileLink
            // 
            this.pdfFileLink.AssociatedControlInfo = null;
            this.pdfFileLink.AttachmentVisible = false;
            this.pdfFileLink.CheckBoxCustomText = "";
            this.pdfFileLink.CheckBoxEnable = true;
            this.pdfFileLink.CheckBoxVisible = false;
            this.pdfFileLink.CheckedState = false;
            resources.ApplyResources(this.pdfFileLink, "pdfFileLink");
            this.pdfFileLink.IsAutoPopulatedData = false;
            this.pdfFileLink.IsConfigured = false;
            this.pdfFileLink.IsMandatoryField = false;
            this.pdfFileLink.LinkedParameterName = "";
            this.pdfFileLink.LinkedValueAttributeName = "";
            this.pdfFileLink.LinkLabelCustomLink = "MV Circuit Breaker-Mechanic interlock.pdf";
            this.pdfFileLink.LinkLabelCustomText = "Example of an mechanic interlock between VSD and MV circuit breaker";
            this.pdfFileLink.MaxSupportedValue = ((uint)(0u));
            this.pdfFileLink.MinSupportedValue = 0;
            this.pdfFileLink.Name = "pdfFileLink";
            this.pdfFileLink.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.pdfFileLink.Value = null;
            this.pdfFileLink.OnLinkLabelClicked += new System.EventHandler(this.LinkLabelAttachmentControl_OnLinkLabelClicked);
            // 
            // installComptibilityChkBoxControl
            // 
            this.installComptibilityChkBoxControl.AssociatedControlInfo = null;
            this.installComptibilityChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.installComptibilityChkBoxControl.CbCustomText = "Install the compatibility box on the VSD or MVCB";
            this.installComptibilityChkBoxControl.CheckBoxEnable = true;
            this.installComptibilityChkBoxControl.CheckBoxVisible = true;
            this.installComptibilityChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.installComptibilityChkBoxControl, "installComptibilityChkBoxControl");
            this.installComptibilityChkBoxControl.IsAutoPopulatedData = true;
            this.installComptibilityChkBoxControl.IsConfigured = false;
            this.installComptibilityChkBoxControl.IsVisible = true;
            this.installComptibilityChkBoxControl.LinkedParameterName = "MvCircuitBreakerConnection_InstallCompatibility";
            this.installComptibilityChkBoxControl.LinkedValueAttributeName = "";
            this.installComptibilityChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.installComptibilityChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.installComptibilityChkBoxControl.MinSupportedValue = 0;
            this.installComptibilityChkBoxControl.Name = "installComptibilityChkBoxControl";
            this.installComptibilityChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.installComptibilityChkBoxControl.TooltipText = null;
            this.installComptibilityChkBoxControl.TooltipTime = 30000;
            this.installComptibilityChkBoxControl.ToolTipVisible = false;
            this.installComptibilityChkBoxControl.Value = null;
            this.installComptibilityChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // customerAcceptanceChkBoxControl
            // 
            this.customerAcceptanceChkBoxControl.AssociatedControlInfo = null;
            this.customerAcceptanceChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.customerAcceptanceChkBoxControl.CbCustomText = "The customer accepts to proceed with no interlock system";
            this.customerAcceptanceChkBoxControl.CheckBoxEnable = true;
            this.customerAcceptanceChkBoxControl.CheckBoxVisible = true;
            this.customerAcceptanceChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.customerAcceptanceChkBoxControl, "customerAcceptanceChkBoxControl");
            this.customerAcceptanceChkBoxControl.IsAutoPopulatedData = true;
            this.customerAcceptanceChkBoxControl.IsConfigured = false;
            this.customerAcceptanceChkBoxControl.IsVisible = true;
            this.customerAcceptanceChkBoxControl.LinkedParameterName = "MvCircuitBreakerConnection_NoInterlockSystem";
            this.customerAcceptanceChkBoxControl.LinkedValueAttributeName = "";
            this.customerAcceptanceChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.customerAcceptanceChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.customerAcceptanceChkBoxControl.MinSupportedValue = 0;
            this.customerAcceptanceChkBoxControl.Name = "customerAcceptanceChkBoxControl";
            this.customerAcceptanceChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.customerAcceptanceChkBoxControl.TooltipText = null;
            this.customerAcceptanceChkBoxControl.TooltipTime = 30000;
            this.customerAcceptanceChkBoxControl.ToolTipVisible = false;
            this.customerAcceptanceChkBoxControl.Value = null;
            this.customerAcceptanceChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // combineK0ChkBoxControl
            // 
            this.combineK0ChkBoxControl.AssociatedControlInfo = null;
            this.combineK0ChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.combineK0ChkBoxControl.CbCustomText = "Combine K0 key of the VSD interlock system with MV Circuit breaker grounding/PE s" +
    "witch interlock key";
            this.combineK0ChkBoxControl.CheckBoxEnable = true;
            this.combineK0ChkBoxControl.CheckBoxVisible = true;
            this.combineK0ChkBoxControl.CheckedState = false;
            this.mechanicInterlLocksystemTableLayoutPanel.SetColumnSpan(this.combineK0ChkBoxControl, 2);
            resources.ApplyResources(this.combineK0ChkBoxControl, "combineK0ChkBoxControl");
            this.combineK0ChkBoxControl.IsAutoPopulatedData = true;
            this.combineK0ChkBoxControl.IsConfigured = false;
            this.combineK0ChkBoxControl.IsVisible = true;
            this.combineK0ChkBoxControl.LinkedParameterName = "MvCircuitBreakerConnection_CombineK0Key";
            this.combineK0ChkBoxControl.LinkedValueAttributeName = "";
            this.combineK0ChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.combineK0ChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.combineK0ChkBoxControl.MinSupportedValue = 0;
            this.combineK0ChkBoxControl.Name = "combineK0ChkBoxControl";
            this.combineK0ChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.combineK0ChkBoxControl.TooltipText = null;
            this.combineK0ChkBoxControl.TooltipTime = 30000;
            this.combineK0ChkBoxControl.ToolTipVisible = false;
            this.combineK0ChkBoxControl.Value = null;
            this.combineK0ChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // combineCompatibilityChkBoxControl
            // 
            this.combineCompatibilityChkBoxControl.AssociatedControlInfo = null;
            this.combineCompatibilityChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.combineCompatibilityChkBoxControl.CbCustomText = "Install the customer key cylinder into the compatibility box and check that only " +
    "one key can be removed at once. Either K0 or the customer MVCB interlock key.";
            this.combineCompatibilityChkBoxControl.CheckBoxEnable = true;
            this.combineCompatibilityChkBoxControl.CheckBoxVisible = true;
            this.combineCompatibilityChkBoxControl.CheckedState = false;
            this.mechanicInterlLocksystemTableLayoutPanel.SetColumnSpan(this.combineCompatibilityChkBoxControl, 2);
            resources.ApplyResources(this.combineCompatibilityChkBoxControl, "combineCompatibilityChkBoxControl");
            this.combineCompatibilityChkBoxControl.IsAutoPopulatedData = true;
            this.combineCompatibilityChkBoxControl.IsConfigured = false;
            this.combineCompatibilityChkBoxControl.IsVisible = true;
            this.combineCompatibilityChkBoxControl.LinkedParameterName = "MvCircuitBreakerConnection_CombineCompatibility";
            this.combineCompatibilityChkBoxControl.LinkedValueAttributeName = "";
            this.combineCompatibilityChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.combineCompatibilityChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.combineCompatibilityChkBoxControl.MinSupportedValue = 0;
            this.combineCompatibilityChkBoxControl.Name = "combineCompatibilityChkBoxControl";
            this.combineCompatibilityChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.combineCompatibilityChkBoxControl.TooltipText = null;
            this.combineCompatibilityChkBoxControl.TooltipTime = 30000;
            this.combineCompatibilityChkBoxControl.ToolTipVisible = false;
            this.combineCompatibilityChkBoxControl.Value = null;
            this.combineCompatibilityChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // interLockSystemAlertMessage
            // 
            this.interLockSystemAlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("interLockSystemAlertMessage.AlertImage")));
            this.interLockSystemAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.interLockSystemAlertMessage.AlertLabelSize = new System.Drawing.Size(822, 29);
            this.interLockSystemAlertMessage.AlertText = "With no interlock system, the commissioning can only go on if the customer allows" +
    " it and take full responsibility for it.";
            this.interLockSystemAlertMessage.AssociatedControlInfo = null;
            this.mechanicInterlLocksystemTableLayoutPanel.SetColumnSpan(this.interLockSystemAlertMessage, 2);
            this.interLockSystemAlertMessage.EnableAlertText = true;
            resources.ApplyResources(this.interLockSystemAlertMessage, "interLockSystemAlertMessage");
            this.interLockSystemAlertMessage.IsAlertTextVisible = true;
            this.interLockSystemAlertMessage.IsAutoPopulatedData = true;
            this.interLockSystemAlertMessage.IsBold = true;
            this.interLockSystemAlertMessage.IsConfigured = false;
            this.interLockSystemAlertMessage.IsMandatoryField = false;
            this.interLockSystemAlertMessage.LinkedParameterName = "MvCircuitBreakerConnection_Mechanic_AlertMessage";
            this.interLockSystemAlertMessage.LinkedValueAttributeName = "";
            this.interLockSystemAlertMessage.MaxSupportedValue = ((uint)(0u));
            this.interLockSystemAlertMessage.MinSupportedValue = 0;
            this.interLockSystemAlertMessage.Name = "interLockSystemAlertMessage";
            this.interLockSystemAlertMessage.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.interLockSystemAlertMessage.Value = null;
            this.interLockSystemAlertMessage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // electricInterlLocksystemContainer
            // 
            resources.ApplyResources(this.electricInterlLocksystemContainer, "electricInterlLocksystemContainer");
            this.electricInterlLocksystemContainer.BackColor = System.Drawing.Color.White;
            this.electricInterlLocksystemContainer.Collapse = false;
            this.electricInterlLocksystemContainer.Controls.Add(this.electricInterlLocksystemTableLayoutPanel);
            this.electricInterlLocksystemContainer.LabelText = "Electric Interlock system";
            this.electricInterlLocksystemContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.electricInterlLocksystemContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.electricInterlLocksystemContainer.Name = "electricInterlLocksystemContainer";
            // 
            // electricInterlLocksystemTableLayoutPanel
            // 
            resources.ApplyResources(this.electricInterlLocksystemTableLayoutPanel, "electricInterlLocksystemTableLayoutPanel");
            this.electricInterlLocksystemTableLayoutPanel.Controls.Add(this.checkBoxEnableToClose, 0, 0);
            this.electricInterlLocksystemTableLayoutPanel.Controls.Add(this.underVoltageComboBoxControl, 0, 1);
            this.electricInterlLocksystemTableLayoutPanel.Controls.Add(this.interFaceDriveChkBoxControl, 0, 4);
            this.electricInterlLocksystemTableLayoutPanel.Controls.Add(this.noUnderVoltageCoilChkBoxControl, 0, 3);
            this.electricInterlLocksystemTableLayoutPanel.Controls.Add(this.pdfFileLink2, 1, 4);
            this.electricInterlLocksystemTableLayoutPanel.Controls.Add(this.underVoltageCoilAlertMessage, 0, 2);
            this.electricInterlLocksystemTableLayoutPanel.Name = "electricInterlLocksystemTableLayoutPanel";
            // 
            // checkBoxEnableToClose
            // 
            this.checkBoxEnableToClose.AssociatedControlInfo = null;
            this.checkBoxEnableToClose.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxEnableToClose.CbCustomText = "Check the \"Enable to close\" (XT14-7/8) interlock is connected in serial to the c" +
    "ircuit breaker closing command chain.";
            this.checkBoxEnableToClose.CheckBoxEnable = true;
            this.checkBoxEnableToClose.CheckBoxVisible = true;
            this.checkBoxEnableToClose.CheckedState = false;
            this.electricInterlLocksystemTableLayoutPanel.SetColumnSpan(this.checkBoxEnableToClose, 2);
            resources.ApplyResources(this.checkBoxEnableToClose, "checkBoxEnableToClose");
            this.checkBoxEnableToClose.IsAutoPopulatedData = true;
            this.checkBoxEnableToClose.IsConfigured = false;
            this.checkBoxEnableToClose.IsVisible = true;
            this.checkBoxEnableToClose.LinkedParameterName = "MvCircuitBreakerConnection_CheckEnable";
            this.checkBoxEnableToClose.LinkedValueAttributeName = "";
            this.checkBoxEnableToClose.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkBoxEnableToClose.MaxSupportedValue = ((uint)(0u));
            this.checkBoxEnableToClose.MinSupportedValue = 0;
            this.checkBoxEnableToClose.Name = "checkBoxEnableToClose";
            this.checkBoxEnableToClose.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.checkBoxEnableToClose.TooltipText = "If the “Enable to close” interlock is not high the circuit breaker must not close" +
    ". The interlock must be implemented direct in the closing coil circuit not over" +
    " another device in-between.";
            this.checkBoxEnableToClose.TooltipTime = 30000;
            this.checkBoxEnableToClose.ToolTipVisible = true;
            this.checkBoxEnableToClose.Value = null;
            this.checkBoxEnableToClose.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // underVoltageComboBoxControl
            // 
            this.underVoltageComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.underVoltageComboBoxControl, "underVoltageComboBoxControl");
            this.underVoltageComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.underVoltageComboBoxControl.CheckBoxVisibility = false;
            this.underVoltageComboBoxControl.CheckedState = false;
            this.electricInterlLocksystemTableLayoutPanel.SetColumnSpan(this.underVoltageComboBoxControl, 2);
            this.underVoltageComboBoxControl.ComboBoxEnable = true;
            this.underVoltageComboBoxControl.ComboBoxSelectedIndex = -1;
            this.underVoltageComboBoxControl.ComboBoxSelectedValue = null;
            this.underVoltageComboBoxControl.ComboBoxWidth = 400;
            this.underVoltageComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("underVoltageComboBoxControl.CustomComboBoxItems")));
            this.underVoltageComboBoxControl.IsAutoPopulatedData = false;
            this.underVoltageComboBoxControl.IsConfigured = false;
            this.underVoltageComboBoxControl.IsSelectionChangedToBeInvoked = true;
            this.underVoltageComboBoxControl.IsVisible = true;
            this.underVoltageComboBoxControl.LabelCustomText = "Electrical trip interlock connected and executed over";
            this.underVoltageComboBoxControl.LinkedParameterName = "MvCircuitBreakerConnection_UnderVoltageCoil";
            this.underVoltageComboBoxControl.LinkedValueAttributeName = "";
            this.underVoltageComboBoxControl.MaxSupportedValue = ((uint)(0u));
            this.underVoltageComboBoxControl.MinSupportedValue = 0;
            this.underVoltageComboBoxControl.Name = "underVoltageComboBoxControl";
            this.underVoltageComboBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.underVoltageComboBoxControl.TooltipText = global::TorriTia.Properties.Resources.toolTipUnderVoltageCoil;
            this.underVoltageComboBoxControl.TooltipTime = 30000;
            this.underVoltageComboBoxControl.ToolTipVisible = true;
            this.underVoltageComboBoxControl.Value = null;
            this.underVoltageComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.underVoltageComboBoxControl_ComboboxValueChanged);
            this.underVoltageComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // interFaceDriveChkBoxControl
            // 
            this.interFaceDriveChkBoxControl.AssociatedControlInfo = null;
            this.interFaceDriveChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.interFaceDriveChkBoxControl.CbCustomText = "Check all the other connections between the VSD and the MV circuit breaker(s).";
            this.interFaceDriveChkBoxControl.CheckBoxEnable = true;
            this.interFaceDriveChkBoxControl.CheckBoxVisible = true;
            this.interFaceDriveChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.interFaceDriveChkBoxControl, "interFaceDriveChkBoxControl");
            this.interFaceDriveChkBoxControl.IsAutoPopulatedData = true;
            this.interFaceDriveChkBoxControl.IsConfigured = false;
            this.interFaceDriveChkBoxControl.IsVisible = true;
            this.interFaceDriveChkBoxControl.LinkedParameterName = "MvCircuitBreakerConnection_InterfaceCheck";
            this.interFaceDriveChkBoxControl.LinkedValueAttributeName = "";
            this.interFaceDriveChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.interFaceDriveChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.interFaceDriveChkBoxControl.MinSupportedValue = 0;
            this.interFaceDriveChkBoxControl.Name = "interFaceDriveChkBoxControl";
            this.interFaceDriveChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.interFaceDriveChkBoxControl.TooltipText = global::TorriTia.Properties.Resources.toolTipDriveCircuitBreakerInterface;
            this.interFaceDriveChkBoxControl.TooltipTime = 30000;
            this.interFaceDriveChkBoxControl.ToolTipVisible = true;
            this.interFaceDriveChkBoxControl.Value = null;
            this.interFaceDriveChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // noUnderVoltageCoilChkBoxControl
            // 
            this.noUnderVoltageCoilChkBoxControl.AssociatedControlInfo = null;
            this.noUnderVoltageCoilChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.noUnderVoltageCoilChkBoxControl.CbCustomText = "The customer accepts to proceed with no undervoltage coil";
            this.noUnderVoltageCoilChkBoxControl.CheckBoxEnable = true;
            this.noUnderVoltageCoilChkBoxControl.CheckBoxVisible = true;
            this.noUnderVoltageCoilChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.noUnderVoltageCoilChkBoxControl, "noUnderVoltageCoilChkBoxControl");
            this.noUnderVoltageCoilChkBoxControl.IsAutoPopulatedData = true;
            this.noUnderVoltageCoilChkBoxControl.IsConfigured = false;
            this.noUnderVoltageCoilChkBoxControl.IsVisible = true;
            this.noUnderVoltageCoilChkBoxControl.LinkedParameterName = "MvCircuitBreakerConnection_CustomerAcceptance";
            this.noUnderVoltageCoilChkBoxControl.LinkedValueAttributeName = "";
            this.noUnderVoltageCoilChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.noUnderVoltageCoilChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.noUnderVoltageCoilChkBoxControl.MinSupportedValue = 0;
            this.noUnderVoltageCoilChkBoxControl.Name = "noUnderVoltageCoilChkBoxControl";
            this.noUnderVoltageCoilChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.noUnderVoltageCoilChkBoxControl.TooltipText = null;
            this.noUnderVoltageCoilChkBoxControl.TooltipTime = 30000;
            this.noUnderVoltageCoilChkBoxControl.ToolTipVisible = false;
            this.noUnderVoltageCoilChkBoxControl.Value = null;
            this.noUnderVoltageCoilChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // pdfFileLink2
            // 
            this.pdfFileLink2.AssociatedControlInfo = null;
            this.pdfFileLink2.AttachmentVisible = false;
            this.pdfFileLink2.CheckBoxCustomText = "";
            this.pdfFileLink2.CheckBoxEnable = true;
            this.pdfFileLink2.CheckBoxVisible = false;
            this.pdfFileLink2.CheckedState = false;
            resources.ApplyResources(this.pdfFileLink2, "pdfFileLink2");
            this.pdfFileLink2.IsAutoPopulatedData = false;
            this.pdfFileLink2.IsConfigured = false;
            this.pdfFileLink2.IsMandatoryField = false;
            this.pdfFileLink2.LinkedParameterName = "";
            this.pdfFileLink2.LinkedValueAttributeName = "";
            this.pdfFileLink2.LinkLabelCustomLink = "MV Circuit Breaker-Electric interlock.pdf";
            this.pdfFileLink2.LinkLabelCustomText = "Example of an electric interlock between VSD and MV circuit breaker";
            this.pdfFileLink2.MaxSupportedValue = ((uint)(0u));
            this.pdfFileLink2.MinSupportedValue = 0;
            this.pdfFileLink2.Name = "pdfFileLink2";
            this.pdfFileLink2.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.pdfFileLink2.Value = null;
            this.pdfFileLink2.OnLinkLabelClicked += new System.EventHandler(this.LinkLabelAttachmentControl_OnLinkLabelClicked);
            // 
            // underVoltageCoilAlertMessage
            // 
            this.underVoltageCoilAlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("underVoltageCoilAlertMessage.AlertImage")));
            this.underVoltageCoilAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.underVoltageCoilAlertMessage.AlertLabelSize = new System.Drawing.Size(959, 43);
            this.underVoltageCoilAlertMessage.AlertText = resources.GetString("underVoltageCoilAlertMessage.AlertText");
            this.underVoltageCoilAlertMessage.AssociatedControlInfo = null;
            this.electricInterlLocksystemTableLayoutPanel.SetColumnSpan(this.underVoltageCoilAlertMessage, 3);
            this.underVoltageCoilAlertMessage.EnableAlertText = true;
            resources.ApplyResources(this.underVoltageCoilAlertMessage, "underVoltageCoilAlertMessage");
            this.underVoltageCoilAlertMessage.IsAlertTextVisible = true;
            this.underVoltageCoilAlertMessage.IsAutoPopulatedData = true;
            this.underVoltageCoilAlertMessage.IsBold = true;
            this.underVoltageCoilAlertMessage.IsConfigured = false;
            this.underVoltageCoilAlertMessage.IsMandatoryField = false;
            this.underVoltageCoilAlertMessage.LinkedParameterName = "MvCircuitBreakerConnection_Electric_AlertMessage";
            this.underVoltageCoilAlertMessage.LinkedValueAttributeName = "";
            this.underVoltageCoilAlertMessage.MaxSupportedValue = ((uint)(0u));
            this.underVoltageCoilAlertMessage.MinSupportedValue = 0;
            this.underVoltageCoilAlertMessage.Name = "underVoltageCoilAlertMessage";
            this.underVoltageCoilAlertMessage.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder) ((QuaveVo.CommissioningAssistant.ValueHolder.BOOL | QuaveVo.CommissioningAssistant.ValueHolder.ENUM)));
            this.underVoltageCoilAlertMessage.Value = null;
            this.underVoltageCoilAlertMessage.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvCircuitBreakerConnection_ValueModified);
            // 
            // mechanicInterlLocksystemContainer
            // 
            resources.ApplyResources(this.mechanicInterlLocksystemContainer, "mechanicInterlLocksystemContainer");
            this.mechanicInterlLocksystemContainer.BackColor = System.Drawing.Color.White;
            this.mechanicInterlLocksystemContainer.Collapse = false;
            this.mechanicInterlLocksystemContainer.Controls.Add(this.mechanicInterlLocksystemTableLayoutPanel);
            this.mechanicInterlLocksystemContainer.LabelText = "Mechanic Interlock system";
            this.mechanicInterlLocksystemContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.mechanicInterlLocksystemContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mechanicInterlLocksystemContainer.Name = "mechanicInterlLocksystemContainer";
            // 
            // MvCircuitBreakerConnection
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.electricInterlLocksystemContainer);
            this.Controls.Add(this.mechanicInterlLocksystemContainer);
            this.Name = "MvCircuitBreakerConnection";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Undefined;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Undefined;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Undefined;
            this.mechanicInterlLocksystemTableLayoutPanel.ResumeLayout(false);
            this.mechanicInterlLocksystemTableLayoutPanel.PerformLayout();
            this.electricInterlLocksystemContainer.ResumeLayout(false);
            this.electricInterlLocksystemContainer.PerformLayout();
            this.electricInterlLocksystemTableLayoutPanel.ResumeLayout(false);
            this.electricInterlLocksystemTableLayoutPanel.PerformLayout();
            this.mechanicInterlLocksystemContainer.ResumeLayout(false);
            this.mechanicInterlLocksystemContainer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TableLayoutPanel mechanicInterlLocksystemTableLayoutPanel;
        private LabelComboBoxControl interLockSystemUsedComboBoxControl;
        private ChkBoxControl combineCompatibilityChkBoxControl;
        private ChkBoxControl installComptibilityChkBoxControl;
        private ChkBoxControl customerAcceptanceChkBoxControl;
        private CheckBoxLinkLabelAttachmentControl pdfFileLink;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer electricInterlLocksystemContainer;
        private LabelComboBoxControl underVoltageComboBoxControl;
        private ChkBoxControl interFaceDriveChkBoxControl;
        private ChkBoxControl checkBoxEnableToClose;
        private System.Windows.Forms.TableLayoutPanel electricInterlLocksystemTableLayoutPanel;
        private CheckBoxLinkLabelAttachmentControl pdfFileLink2;
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer mechanicInterlLocksystemContainer;
        private ChkBoxControl combineK0ChkBoxControl;
        private LabelRichTextBoxControl rTxtBxCombineCompatibilityControl;
        private ChkBoxControl noUnderVoltageCoilChkBoxControl;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl interLockSystemAlertMessage;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl underVoltageCoilAlertMessage;
    }
}
