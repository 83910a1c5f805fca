namespace TorriTia.CommissioningAssistant.BeforeYouStartUC {
    using System.Drawing;
    
    public class CommissioningContextUC : CABasePanel {
        private System.ComponentModel.IContainer components;
        private TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl pwraCheckBoxLinkLabelAttachmentControl;
        private TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl lotoCheckBoxLinkLabelAttachmentControl;
        private System.Windows.Forms.Label beforeUstartInfoLabel;
        private CommonDtmControls.CustomControls.CustomGroupContainer textBoxGroupContainer;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl projectNumLabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl customerLabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl endUserLabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl substationLabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl installReferenceLabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl appNameLabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl deliveryDateLabelTextBoxInfoControl;
        private System.Windows.Forms.FlowLayoutPanel labelsHolderFlowLayoutPanel;
        private System.Windows.Forms.PictureBox picCommReportStartup;
        private TorriTia.NewCA.Controls.ChkBoxControl toolsRequiredChkBoxControl;
        private TorriTia.NewCA.Controls.LabelComboBoxControl riskPreventionLabelComboBoxControl;
        private TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl signedDocLabelAttachmentAutomaticTickControl;
        private TorriTia.NewCA.Controls.ChkBoxControl equipmentRequiredChkBoxControl;
        private System.Windows.Forms.Panel labelsPictureBoxHolderPanel;
        private System.Windows.Forms.Label AddressLabel;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl streetlabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl cityLabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl countryLabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl stateLabelTextBoxInfoControl;
        private TorriTia.NewCA.Controls.LabelTextBoxInfoControl postalCodeLabelTextBoxInfoControl;
        
        public CommissioningContextUC() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Called when [set active].
        /// </summary>
        /// <param name="e">The e.</param>
        /// <param name="wizardPageInfo">The wizard page information.</param>
        /// <param name="parentControl">The parent control.</param>
        public override void OnSetActive(System.ComponentModel.CancelEventArgs e, GUILibraryInterfaces.WizardComponent.IWizardHeaderInfo wizardPageInfo, GUILibrary.WizardComponent.BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            this.PopulateControlInformation(this.Controls);            
            this.UpdateDataModelToUi();
        }

        /// <summary>
        /// Creates the HMI presenter.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <returns></returns>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            if (this.HmiPresenter == null)
            {
                this.HmiPresenter = new CABaseHMIPresenter(id, this);
            }

            return this.HmiPresenter;
        }

        /// <summary>
        /// Updates the data model to user interface.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            this.HmiPresenter.UpdateDataModelToUi();
        }

        /// <summary>
        /// Handles the ValueModified event of the CommissioningContextControls control.
        /// </summary>
        /// <param name="controlInfo">The control information.</param>
        private void CommissioningContextControls_ValueModified(QuaveVo.NewCA.CommissioningAssistantControlInfo controlInfo)
        {
            this.HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void pwraCheckBoxLinkLabelAttachmentControl_OnAttachmentClicked(object sender, System.EventArgs e)
        {
            var objCheckBoxLinkLabelAttachmentControl =
                sender as TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl;
            if (objCheckBoxLinkLabelAttachmentControl != null)
            {
                var attachmentPaths = objCheckBoxLinkLabelAttachmentControl.AttachmentPaths;
                attachmentPaths = this.GetAttachmentPaths(objCheckBoxLinkLabelAttachmentControl, attachmentPaths);

                objCheckBoxLinkLabelAttachmentControl.AttachmentPaths = (!string.IsNullOrEmpty(attachmentPaths)) ? attachmentPaths : string.Empty;
            }
        }

        private void riskPreventionLabelComboBoxControl_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            var control = sender as TorriTia.NewCA.Controls.LabelComboBoxControl;
            if (control != null)
            {
                if (control.ComboBoxSelectedValue == TorriTia.Properties.Resources.txtNo)
                {
                    this.signedDocLabelAttachmentAutomaticTickControl.Visibility = false;
                    if (!string.IsNullOrEmpty(this.signedDocLabelAttachmentAutomaticTickControl.AttachmentPaths))
                    {
                        this.RemoveAttachment(this.signedDocLabelAttachmentAutomaticTickControl, this.signedDocLabelAttachmentAutomaticTickControl.LinkedParameterName);
                    }
                }
                else
                {
                    this.signedDocLabelAttachmentAutomaticTickControl.Visibility = true;
                }

                this.CommissioningContextControls_ValueModified(this.signedDocLabelAttachmentAutomaticTickControl.AssociatedControlInfo);
            }
        }

        private void RemoveAttachment(TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl control, string linkedParameterName)
        {
            this.HmiPresenter?.SetInfo("ClearDataInModel", linkedParameterName);
            control.TickStatus.Image = TorriTia.Properties.Resources.Grey_Tick;
        }


        private void signedDocLabelAttachmentAutomaticTickControl_OnAttachmentClicked(object sender, System.EventArgs e)
        {
            var objLabelAttachmentAutomaticTickControl =
                sender as TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl;

            if (objLabelAttachmentAutomaticTickControl != null)
            {
                var attachmentPaths = objLabelAttachmentAutomaticTickControl.AttachmentPaths;
                attachmentPaths = this.GetAttachmentPaths(objLabelAttachmentAutomaticTickControl, attachmentPaths);

                objLabelAttachmentAutomaticTickControl.AttachmentPaths = (attachmentPaths != null && !string.IsNullOrEmpty(attachmentPaths)) ? attachmentPaths : string.Empty;
            }
        }

        /// <summary>
        /// Gets the attachment paths.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="attachmentPaths">The attachment paths.</param>
        /// <returns></returns>
        private string GetAttachmentPaths(TorriTia.NewCA.Controls.CommissioningBaseControl control,
            string attachmentPaths)
        {
            string folderName = string.Empty;
            if (control.LinkedParameterName != null)
            {
                folderName = "Commissioning Context\\";
                switch (control.LinkedParameterName)
                {
                    case "CommContext_LOTO":
                        folderName += "LOTO";
                        break;
                    case "CommContext_PWRA":
                        folderName += "PWRA";
                        break;
                    case "CommContext_SignedDocuments":
                        folderName += "Risk Prevention Plan";
                        break;
                };
            }
            
            QuaveVo.CommissioningAssistant.AttachmentDetails attInfo =
                new QuaveVo.CommissioningAssistant.AttachmentDetails()
                {AttachmentPaths = attachmentPaths, LinkedParameterId = control.LinkedParameterName, FolderName = folderName};
            attachmentPaths = this.HmiPresenter.SendGetInfoRequest("AttachmentPaths", new object[] { attInfo }, false)
                ?.ToString();
            return attachmentPaths;
        }

        private void LinkLabelAttachmentControl_OnLinkLabelClicked(object sender, System.EventArgs e)
        {
            TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl labelAttachmentAutomaticTickControl =
                        sender as TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl;

            if (labelAttachmentAutomaticTickControl != null)
            {
                this.HmiPresenter?.SendSetInfoRequest(
                    "OnLinkLabelClicked",
                    labelAttachmentAutomaticTickControl.LinkLabelCustomLink, false);
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommissioningContextUC));
            this.pwraCheckBoxLinkLabelAttachmentControl = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.lotoCheckBoxLinkLabelAttachmentControl = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.beforeUstartInfoLabel = new System.Windows.Forms.Label();
            this.textBoxGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.deliveryDateLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.appNameLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.installReferenceLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.substationLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.endUserLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.customerLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.projectNumLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.picCommReportStartup = new System.Windows.Forms.PictureBox();
            this.labelsHolderFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.riskPreventionLabelComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.signedDocLabelAttachmentAutomaticTickControl = new TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl();
            this.toolsRequiredChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.equipmentRequiredChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.labelsPictureBoxHolderPanel = new System.Windows.Forms.Panel();
            this.AddressLabel = new System.Windows.Forms.Label();
            this.postalCodeLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.countryLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.stateLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.cityLabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.streetlabelTextBoxInfoControl = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.textBoxGroupContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCommReportStartup)).BeginInit();
            this.labelsHolderFlowLayoutPanel.SuspendLayout();
            this.labelsPictureBoxHolderPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pwraCheckBoxLinkLabelAttachmentControl
            // 
            this.pwraCheckBoxLinkLabelAttachmentControl.AssociatedControlInfo = null;
            this.pwraCheckBoxLinkLabelAttachmentControl.AttachmentVisible = true;
            resources.ApplyResources(this.pwraCheckBoxLinkLabelAttachmentControl, "pwraCheckBoxLinkLabelAttachmentControl");
            this.pwraCheckBoxLinkLabelAttachmentControl.CheckBoxCustomText = "Attach the \"Point of Work Risk Assessment\" document signed by the customer";
            this.pwraCheckBoxLinkLabelAttachmentControl.CheckBoxEnable = true;
            this.pwraCheckBoxLinkLabelAttachmentControl.CheckBoxVisible = true;
            this.pwraCheckBoxLinkLabelAttachmentControl.CheckedState = false;
            this.pwraCheckBoxLinkLabelAttachmentControl.IsAutoPopulatedData = false;
            this.pwraCheckBoxLinkLabelAttachmentControl.IsConfigured = false;
            this.pwraCheckBoxLinkLabelAttachmentControl.LinkedParameterName = "CommContext_PWRA";
            this.pwraCheckBoxLinkLabelAttachmentControl.LinkedValueAttributeName = "";
            this.pwraCheckBoxLinkLabelAttachmentControl.LinkLabelCustomLink = "Point_of_work_risk_assessment_form_editable.doc";
            this.pwraCheckBoxLinkLabelAttachmentControl.LinkLabelCustomText = "(PWRA)";
            this.pwraCheckBoxLinkLabelAttachmentControl.MaxSupportedValue = ((uint)(0u));
            this.pwraCheckBoxLinkLabelAttachmentControl.MinSupportedValue = 0;
            this.pwraCheckBoxLinkLabelAttachmentControl.Name = "pwraCheckBoxLinkLabelAttachmentControl";
            this.pwraCheckBoxLinkLabelAttachmentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.pwraCheckBoxLinkLabelAttachmentControl.Value = null;
            this.pwraCheckBoxLinkLabelAttachmentControl.OnAttachmentClicked += new System.EventHandler(this.pwraCheckBoxLinkLabelAttachmentControl_OnAttachmentClicked);
            this.pwraCheckBoxLinkLabelAttachmentControl.OnLinkLabelClicked += new System.EventHandler(this.LinkLabelAttachmentControl_OnLinkLabelClicked);
            this.pwraCheckBoxLinkLabelAttachmentControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // lotoCheckBoxLinkLabelAttachmentControl
            // 
            this.lotoCheckBoxLinkLabelAttachmentControl.AssociatedControlInfo = null;
            this.lotoCheckBoxLinkLabelAttachmentControl.AttachmentVisible = true;
            this.lotoCheckBoxLinkLabelAttachmentControl.CheckBoxCustomText = "Attach the \"LOTO-checklist\" signed by the customer";
            this.lotoCheckBoxLinkLabelAttachmentControl.CheckBoxEnable = true;
            this.lotoCheckBoxLinkLabelAttachmentControl.CheckBoxVisible = true;
            this.lotoCheckBoxLinkLabelAttachmentControl.CheckedState = false;
            resources.ApplyResources(this.lotoCheckBoxLinkLabelAttachmentControl, "lotoCheckBoxLinkLabelAttachmentControl");
            this.lotoCheckBoxLinkLabelAttachmentControl.IsAutoPopulatedData = false;
            this.lotoCheckBoxLinkLabelAttachmentControl.IsConfigured = false;
            this.lotoCheckBoxLinkLabelAttachmentControl.LinkedParameterName = "CommContext_LOTO";
            this.lotoCheckBoxLinkLabelAttachmentControl.LinkedValueAttributeName = "";
            this.lotoCheckBoxLinkLabelAttachmentControl.LinkLabelCustomLink = "Electrical_LOTO_Checklist_SERVICE.doc";
            this.lotoCheckBoxLinkLabelAttachmentControl.LinkLabelCustomText = "(LOTO)";
            this.lotoCheckBoxLinkLabelAttachmentControl.MaxSupportedValue = ((uint)(0u));
            this.lotoCheckBoxLinkLabelAttachmentControl.MinSupportedValue = 0;
            this.lotoCheckBoxLinkLabelAttachmentControl.Name = "lotoCheckBoxLinkLabelAttachmentControl";
            this.lotoCheckBoxLinkLabelAttachmentControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.lotoCheckBoxLinkLabelAttachmentControl.Value = null;
            this.lotoCheckBoxLinkLabelAttachmentControl.OnAttachmentClicked += new System.EventHandler(this.pwraCheckBoxLinkLabelAttachmentControl_OnAttachmentClicked);
            this.lotoCheckBoxLinkLabelAttachmentControl.OnLinkLabelClicked += new System.EventHandler(this.LinkLabelAttachmentControl_OnLinkLabelClicked);
            this.lotoCheckBoxLinkLabelAttachmentControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // beforeUstartInfoLabel
            // 
            resources.ApplyResources(this.beforeUstartInfoLabel, "beforeUstartInfoLabel");
            this.beforeUstartInfoLabel.BackColor = System.Drawing.Color.Transparent;
            this.beforeUstartInfoLabel.Name = "beforeUstartInfoLabel";
            // 
            // textBoxGroupContainer
            // 
            resources.ApplyResources(this.textBoxGroupContainer, "textBoxGroupContainer");
            this.textBoxGroupContainer.Controls.Add(this.postalCodeLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.countryLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.stateLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.cityLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.streetlabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.AddressLabel);
            this.textBoxGroupContainer.Controls.Add(this.deliveryDateLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.appNameLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.installReferenceLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.substationLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.endUserLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.customerLabelTextBoxInfoControl);
            this.textBoxGroupContainer.Controls.Add(this.projectNumLabelTextBoxInfoControl);
            this.textBoxGroupContainer.LabelText = "Commissioning context";
            this.textBoxGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.textBoxGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.textBoxGroupContainer.Name = "textBoxGroupContainer";
            // 
            // deliveryDateLabelTextBoxInfoControl
            // 
            this.deliveryDateLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.deliveryDateLabelTextBoxInfoControl, "deliveryDateLabelTextBoxInfoControl");
            this.deliveryDateLabelTextBoxInfoControl.IsAutoPopulatedData = true;
            this.deliveryDateLabelTextBoxInfoControl.IsConfigured = true;
            this.deliveryDateLabelTextBoxInfoControl.IsValueControlEnable = false;
            this.deliveryDateLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.deliveryDateLabelTextBoxInfoControl.LabelCustomText = "Delivery date";
            this.deliveryDateLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.deliveryDateLabelTextBoxInfoControl.LinkedParameterName = "CommContext_DeliveryDate";
            this.deliveryDateLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.deliveryDateLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.deliveryDateLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.deliveryDateLabelTextBoxInfoControl.Name = "deliveryDateLabelTextBoxInfoControl";
            this.deliveryDateLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.deliveryDateLabelTextBoxInfoControl.TextBackColor = System.Drawing.Color.Empty;
            this.deliveryDateLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.deliveryDateLabelTextBoxInfoControl.TextForeColor = System.Drawing.Color.Empty;
            this.deliveryDateLabelTextBoxInfoControl.TooltipText = TorriTia.Properties.Resources.DeliveryDate;
            this.deliveryDateLabelTextBoxInfoControl.TooltipTime = 30000;
            this.deliveryDateLabelTextBoxInfoControl.ToolTipVisible = true;
            this.deliveryDateLabelTextBoxInfoControl.Value = null;
            this.deliveryDateLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelMaskedTextBox;
            this.deliveryDateLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.deliveryDateLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // appNameLabelTextBoxInfoControl
            // 
            this.appNameLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.appNameLabelTextBoxInfoControl, "appNameLabelTextBoxInfoControl");
            this.appNameLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.appNameLabelTextBoxInfoControl.IsConfigured = false;
            this.appNameLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.appNameLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.appNameLabelTextBoxInfoControl.LabelCustomText = "Application name";
            this.appNameLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.appNameLabelTextBoxInfoControl.LinkedParameterName = "CommContext_ApplicationName";
            this.appNameLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.appNameLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.appNameLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.appNameLabelTextBoxInfoControl.Name = "appNameLabelTextBoxInfoControl";
            this.appNameLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.appNameLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.appNameLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.appNameLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.appNameLabelTextBoxInfoControl.TooltipText = null;
            this.appNameLabelTextBoxInfoControl.TooltipTime = 30000;
            this.appNameLabelTextBoxInfoControl.ToolTipVisible = false;
            this.appNameLabelTextBoxInfoControl.Value = null;
            this.appNameLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.appNameLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.appNameLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // installReferenceLabelTextBoxInfoControl
            // 
            this.installReferenceLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.installReferenceLabelTextBoxInfoControl, "installReferenceLabelTextBoxInfoControl");
            this.installReferenceLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.installReferenceLabelTextBoxInfoControl.IsConfigured = false;
            this.installReferenceLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.installReferenceLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.installReferenceLabelTextBoxInfoControl.LabelCustomText = "Installation reference";
            this.installReferenceLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.installReferenceLabelTextBoxInfoControl.LinkedParameterName = "CommContext_InstallationReference";
            this.installReferenceLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.installReferenceLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.installReferenceLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.installReferenceLabelTextBoxInfoControl.Name = "installReferenceLabelTextBoxInfoControl";
            this.installReferenceLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.installReferenceLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.installReferenceLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 16;
            this.installReferenceLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.installReferenceLabelTextBoxInfoControl.TooltipText = TorriTia.Properties.Resources.InstallReferenceInfo;
            this.installReferenceLabelTextBoxInfoControl.TooltipTime = 30000;
            this.installReferenceLabelTextBoxInfoControl.ToolTipVisible = true;
            this.installReferenceLabelTextBoxInfoControl.Value = null;
            this.installReferenceLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.installReferenceLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.installReferenceLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // substationLabelTextBoxInfoControl
            // 
            this.substationLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.substationLabelTextBoxInfoControl, "substationLabelTextBoxInfoControl");
            this.substationLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.substationLabelTextBoxInfoControl.IsConfigured = false;
            this.substationLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.substationLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.substationLabelTextBoxInfoControl.LabelCustomText = "Substation";
            this.substationLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.substationLabelTextBoxInfoControl.LinkedParameterName = "CommContext_Substation";
            this.substationLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.substationLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.substationLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.substationLabelTextBoxInfoControl.Name = "substationLabelTextBoxInfoControl";
            this.substationLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.substationLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.substationLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.substationLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.substationLabelTextBoxInfoControl.TooltipText = TorriTia.Properties.Resources.SubstationInfo;
            this.substationLabelTextBoxInfoControl.TooltipTime = 30000;
            this.substationLabelTextBoxInfoControl.ToolTipVisible = true;
            this.substationLabelTextBoxInfoControl.Value = null;
            this.substationLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.substationLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.substationLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // endUserLabelTextBoxInfoControl
            // 
            this.endUserLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.endUserLabelTextBoxInfoControl, "endUserLabelTextBoxInfoControl");
            this.endUserLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.endUserLabelTextBoxInfoControl.IsConfigured = false;
            this.endUserLabelTextBoxInfoControl.IsMandatoryField = false;
            this.endUserLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.endUserLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.endUserLabelTextBoxInfoControl.LabelCustomText = "End user";
            this.endUserLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.endUserLabelTextBoxInfoControl.LinkedParameterName = "CommContext_EndUser";
            this.endUserLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.endUserLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.endUserLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.endUserLabelTextBoxInfoControl.Name = "endUserLabelTextBoxInfoControl";
            this.endUserLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.endUserLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.endUserLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.endUserLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.endUserLabelTextBoxInfoControl.TooltipText = TorriTia.Properties.Resources.EndUserInfo;
            this.endUserLabelTextBoxInfoControl.TooltipTime = 30000;
            this.endUserLabelTextBoxInfoControl.ToolTipVisible = true;
            this.endUserLabelTextBoxInfoControl.Value = null;
            this.endUserLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.endUserLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.endUserLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // customerLabelTextBoxInfoControl
            // 
            this.customerLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.customerLabelTextBoxInfoControl, "customerLabelTextBoxInfoControl");
            this.customerLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.customerLabelTextBoxInfoControl.IsConfigured = false;
            this.customerLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.customerLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.customerLabelTextBoxInfoControl.LabelCustomText = "Customer";
            this.customerLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.customerLabelTextBoxInfoControl.LinkedParameterName = "CommContext_Customer";
            this.customerLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.customerLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.customerLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.customerLabelTextBoxInfoControl.Name = "customerLabelTextBoxInfoControl";
            this.customerLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.customerLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.customerLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.customerLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.customerLabelTextBoxInfoControl.TooltipText = null;
            this.customerLabelTextBoxInfoControl.TooltipTime = 0;
            this.customerLabelTextBoxInfoControl.ToolTipVisible = false;
            this.customerLabelTextBoxInfoControl.Value = null;
            this.customerLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.customerLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.customerLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // projectNumLabelTextBoxInfoControl
            // 
            this.projectNumLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.projectNumLabelTextBoxInfoControl, "projectNumLabelTextBoxInfoControl");
            this.projectNumLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.projectNumLabelTextBoxInfoControl.IsConfigured = false;
            this.projectNumLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.projectNumLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.projectNumLabelTextBoxInfoControl.LabelCustomText = "Project number";
            this.projectNumLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.projectNumLabelTextBoxInfoControl.LinkedParameterName = "CommContext_ProjectNumber";
            this.projectNumLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.projectNumLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.projectNumLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.projectNumLabelTextBoxInfoControl.Name = "projectNumLabelTextBoxInfoControl";
            this.projectNumLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.projectNumLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.projectNumLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.projectNumLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.projectNumLabelTextBoxInfoControl.TooltipText = TorriTia.Properties.Resources.ProjectNumberInfo;
            this.projectNumLabelTextBoxInfoControl.TooltipTime = 30000;
            this.projectNumLabelTextBoxInfoControl.ToolTipVisible = true;
            this.projectNumLabelTextBoxInfoControl.Value = null;
            this.projectNumLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.projectNumLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.projectNumLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // picCommReportStartup
            // 
            resources.ApplyResources(this.picCommReportStartup, "picCommReportStartup");
            this.picCommReportStartup.Name = "picCommReportStartup";
            this.picCommReportStartup.TabStop = false;
            // 
            // labelsHolderFlowLayoutPanel
            // 
            this.labelsHolderFlowLayoutPanel.Controls.Add(this.beforeUstartInfoLabel);
            this.labelsHolderFlowLayoutPanel.Controls.Add(this.pwraCheckBoxLinkLabelAttachmentControl);
            this.labelsHolderFlowLayoutPanel.Controls.Add(this.lotoCheckBoxLinkLabelAttachmentControl);
            this.labelsHolderFlowLayoutPanel.Controls.Add(this.riskPreventionLabelComboBoxControl);
            this.labelsHolderFlowLayoutPanel.Controls.Add(this.signedDocLabelAttachmentAutomaticTickControl);
            this.labelsHolderFlowLayoutPanel.Controls.Add(this.toolsRequiredChkBoxControl);
            this.labelsHolderFlowLayoutPanel.Controls.Add(this.equipmentRequiredChkBoxControl);
            resources.ApplyResources(this.labelsHolderFlowLayoutPanel, "labelsHolderFlowLayoutPanel");
            this.labelsHolderFlowLayoutPanel.Name = "labelsHolderFlowLayoutPanel";
            // 
            // riskPreventionLabelComboBoxControl
            // 
            this.riskPreventionLabelComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.riskPreventionLabelComboBoxControl, "riskPreventionLabelComboBoxControl");
            this.riskPreventionLabelComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.riskPreventionLabelComboBoxControl.CheckBoxVisibility = false;
            this.riskPreventionLabelComboBoxControl.CheckedState = false;
            this.riskPreventionLabelComboBoxControl.ComboBoxEnable = true;
            this.riskPreventionLabelComboBoxControl.ComboBoxSelectedValue = null;
            this.riskPreventionLabelComboBoxControl.ComboBoxWidth = 80;
            this.riskPreventionLabelComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("riskPreventionLabelComboBoxControl.CustomComboBoxItems")));
            this.riskPreventionLabelComboBoxControl.IsAutoPopulatedData = false;
            this.riskPreventionLabelComboBoxControl.IsConfigured = false;
            this.riskPreventionLabelComboBoxControl.LabelCustomText = "Is there any customer-specific risk management plan?";
            this.riskPreventionLabelComboBoxControl.LinkedParameterName = "CommContext_RiskPreventionPlan";
            this.riskPreventionLabelComboBoxControl.LinkedValueAttributeName = "";
            this.riskPreventionLabelComboBoxControl.MaxSupportedValue = ((uint)(0u));
            this.riskPreventionLabelComboBoxControl.MinSupportedValue = 0;
            this.riskPreventionLabelComboBoxControl.Name = "riskPreventionLabelComboBoxControl";
            this.riskPreventionLabelComboBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.riskPreventionLabelComboBoxControl.TooltipText = null;
            this.riskPreventionLabelComboBoxControl.TooltipTime = 30000;
            this.riskPreventionLabelComboBoxControl.ToolTipVisible = false;
            this.riskPreventionLabelComboBoxControl.Value = null;
            this.riskPreventionLabelComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.riskPreventionLabelComboBoxControl_ComboboxValueChanged);
            this.riskPreventionLabelComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // signedDocLabelAttachmentAutomaticTickControl
            // 
            this.signedDocLabelAttachmentAutomaticTickControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.signedDocLabelAttachmentAutomaticTickControl, "signedDocLabelAttachmentAutomaticTickControl");
            this.signedDocLabelAttachmentAutomaticTickControl.IsAutoPopulatedData = false;
            this.signedDocLabelAttachmentAutomaticTickControl.IsConfigured = false;
            this.signedDocLabelAttachmentAutomaticTickControl.LabelCustomText = "Attach a copy of the document signed by all stakeholders";
            this.signedDocLabelAttachmentAutomaticTickControl.LinkedParameterName = "CommContext_SignedDocuments";
            this.signedDocLabelAttachmentAutomaticTickControl.LinkedValueAttributeName = "";
            this.signedDocLabelAttachmentAutomaticTickControl.MaxSupportedValue = ((uint)(0u));
            this.signedDocLabelAttachmentAutomaticTickControl.MinSupportedValue = 0;
            this.signedDocLabelAttachmentAutomaticTickControl.Name = "signedDocLabelAttachmentAutomaticTickControl";
            this.signedDocLabelAttachmentAutomaticTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.signedDocLabelAttachmentAutomaticTickControl.TooltipInfoText = null;
            this.signedDocLabelAttachmentAutomaticTickControl.ToolTipVisible = false;
            this.signedDocLabelAttachmentAutomaticTickControl.Value = null;
            this.signedDocLabelAttachmentAutomaticTickControl.OnAttachmentClicked += new System.EventHandler(this.signedDocLabelAttachmentAutomaticTickControl_OnAttachmentClicked);
            this.signedDocLabelAttachmentAutomaticTickControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // toolsRequiredChkBoxControl
            // 
            this.toolsRequiredChkBoxControl.AssociatedControlInfo = null;
            this.toolsRequiredChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.toolsRequiredChkBoxControl.CbCustomText = "Make sure you have the tools required for commissioning";
            this.toolsRequiredChkBoxControl.CheckBoxEnable = true;
            this.toolsRequiredChkBoxControl.CheckBoxVisible = true;
            this.toolsRequiredChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.toolsRequiredChkBoxControl, "toolsRequiredChkBoxControl");
            this.toolsRequiredChkBoxControl.IsAutoPopulatedData = false;
            this.toolsRequiredChkBoxControl.IsConfigured = false;
            this.toolsRequiredChkBoxControl.LinkedParameterName = "CommContext_ToolsRequired";
            this.toolsRequiredChkBoxControl.LinkedValueAttributeName = "";
            this.toolsRequiredChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.toolsRequiredChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.toolsRequiredChkBoxControl.MinSupportedValue = 0;
            this.toolsRequiredChkBoxControl.Name = "toolsRequiredChkBoxControl";
            this.toolsRequiredChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.toolsRequiredChkBoxControl.TooltipText = TorriTia.Properties.Resources.ToolsRequired;
            this.toolsRequiredChkBoxControl.TooltipTime = 30000;
            this.toolsRequiredChkBoxControl.ToolTipVisible = true;
            this.toolsRequiredChkBoxControl.Value = null;
            this.toolsRequiredChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // equipmentRequiredChkBoxControl
            // 
            resources.ApplyResources(this.equipmentRequiredChkBoxControl, "equipmentRequiredChkBoxControl");
            this.equipmentRequiredChkBoxControl.AssociatedControlInfo = null;
            this.equipmentRequiredChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.equipmentRequiredChkBoxControl.CbCustomText = "Make sure you have the necessary protective equipment for commissioning";
            this.equipmentRequiredChkBoxControl.CheckBoxEnable = true;
            this.equipmentRequiredChkBoxControl.CheckBoxVisible = true;
            this.equipmentRequiredChkBoxControl.CheckedState = false;
            this.equipmentRequiredChkBoxControl.IsAutoPopulatedData = false;
            this.equipmentRequiredChkBoxControl.IsConfigured = false;
            this.equipmentRequiredChkBoxControl.LinkedParameterName = "CommContext_EquipmentRequired";
            this.equipmentRequiredChkBoxControl.LinkedValueAttributeName = "";
            this.equipmentRequiredChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.equipmentRequiredChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.equipmentRequiredChkBoxControl.MinSupportedValue = 0;
            this.equipmentRequiredChkBoxControl.Name = "equipmentRequiredChkBoxControl";
            this.equipmentRequiredChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsInt;
            this.equipmentRequiredChkBoxControl.TooltipText = TorriTia.Properties.Resources.EquipmentsRequired;
            this.equipmentRequiredChkBoxControl.TooltipTime = 30000;
            this.equipmentRequiredChkBoxControl.ToolTipVisible = true;
            this.equipmentRequiredChkBoxControl.Value = null;
            this.equipmentRequiredChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // labelsPictureBoxHolderPanel
            // 
            resources.ApplyResources(this.labelsPictureBoxHolderPanel, "labelsPictureBoxHolderPanel");
            this.labelsPictureBoxHolderPanel.Controls.Add(this.picCommReportStartup);
            this.labelsPictureBoxHolderPanel.Controls.Add(this.labelsHolderFlowLayoutPanel);
            this.labelsPictureBoxHolderPanel.Name = "labelsPictureBoxHolderPanel";
            // 
            // AddressLabel
            // 
            resources.ApplyResources(this.AddressLabel, "AddressLabel");
            this.AddressLabel.Name = "AddressLabel";
            // 
            // postalCodeLabelTextBoxInfoControl
            // 
            this.postalCodeLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.postalCodeLabelTextBoxInfoControl, "postalCodeLabelTextBoxInfoControl");
            this.postalCodeLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.postalCodeLabelTextBoxInfoControl.IsConfigured = false;
            this.postalCodeLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.postalCodeLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.postalCodeLabelTextBoxInfoControl.LabelCustomText = "Postal Code";
            this.postalCodeLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.postalCodeLabelTextBoxInfoControl.LinkedParameterName = "CommContext_PostalCode";
            this.postalCodeLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.postalCodeLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(15u));
            this.postalCodeLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.postalCodeLabelTextBoxInfoControl.Name = "postalCodeLabelTextBoxInfoControl";
            this.postalCodeLabelTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.postalCodeLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsString;
            this.postalCodeLabelTextBoxInfoControl.SuspendEvent = false;
            this.postalCodeLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.postalCodeLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.postalCodeLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.postalCodeLabelTextBoxInfoControl.TooltipText = "";
            this.postalCodeLabelTextBoxInfoControl.TooltipTime = 30000;
            this.postalCodeLabelTextBoxInfoControl.ToolTipVisible = false;
            this.postalCodeLabelTextBoxInfoControl.Value = null;
            this.postalCodeLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.postalCodeLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.postalCodeLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // countryLabelTextBoxInfoControl
            // 
            this.countryLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.countryLabelTextBoxInfoControl, "countryLabelTextBoxInfoControl");
            this.countryLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.countryLabelTextBoxInfoControl.IsConfigured = false;
            this.countryLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.countryLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.countryLabelTextBoxInfoControl.LabelCustomText = "Country";
            this.countryLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.countryLabelTextBoxInfoControl.LinkedParameterName = "CommContext_Country";
            this.countryLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.countryLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(50u));
            this.countryLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.countryLabelTextBoxInfoControl.Name = "countryLabelTextBoxInfoControl";
            this.countryLabelTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.countryLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsString;
            this.countryLabelTextBoxInfoControl.SuspendEvent = false;
            this.countryLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.countryLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.countryLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.countryLabelTextBoxInfoControl.TooltipText = "";
            this.countryLabelTextBoxInfoControl.TooltipTime = 30000;
            this.countryLabelTextBoxInfoControl.ToolTipVisible = false;
            this.countryLabelTextBoxInfoControl.Value = null;
            this.countryLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.countryLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.countryLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // stateLabelTextBoxInfoControl
            // 
            this.stateLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.stateLabelTextBoxInfoControl, "stateLabelTextBoxInfoControl");
            this.stateLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.stateLabelTextBoxInfoControl.IsConfigured = false;
            this.stateLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.stateLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.stateLabelTextBoxInfoControl.LabelCustomText = "State";
            this.stateLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.stateLabelTextBoxInfoControl.LinkedParameterName = "CommContext_State";
            this.stateLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.stateLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(50u));
            this.stateLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.stateLabelTextBoxInfoControl.Name = "stateLabelTextBoxInfoControl";
            this.stateLabelTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.stateLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsString;
            this.stateLabelTextBoxInfoControl.SuspendEvent = false;
            this.stateLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.stateLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.stateLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.stateLabelTextBoxInfoControl.TooltipText = "";
            this.stateLabelTextBoxInfoControl.TooltipTime = 30000;
            this.stateLabelTextBoxInfoControl.ToolTipVisible = false;
            this.stateLabelTextBoxInfoControl.Value = null;
            this.stateLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.stateLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.stateLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // cityLabelTextBoxInfoControl
            // 
            this.cityLabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.cityLabelTextBoxInfoControl, "cityLabelTextBoxInfoControl");
            this.cityLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.cityLabelTextBoxInfoControl.IsConfigured = false;
            this.cityLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.cityLabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.cityLabelTextBoxInfoControl.LabelCustomText = "City";
            this.cityLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.cityLabelTextBoxInfoControl.LinkedParameterName = "CommContext_City";
            this.cityLabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.cityLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(50u));
            this.cityLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.cityLabelTextBoxInfoControl.Name = "cityLabelTextBoxInfoControl";
            this.cityLabelTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.cityLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsString;
            this.cityLabelTextBoxInfoControl.SuspendEvent = false;
            this.cityLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.cityLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.cityLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.cityLabelTextBoxInfoControl.TooltipText = "";
            this.cityLabelTextBoxInfoControl.TooltipTime = 30000;
            this.cityLabelTextBoxInfoControl.ToolTipVisible = false;
            this.cityLabelTextBoxInfoControl.Value = null;
            this.cityLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelTextBox;
            this.cityLabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.cityLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // streetlabelTextBoxInfoControl
            // 
            this.streetlabelTextBoxInfoControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.streetlabelTextBoxInfoControl, "streetlabelTextBoxInfoControl");
            this.streetlabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.streetlabelTextBoxInfoControl.IsConfigured = false;
            this.streetlabelTextBoxInfoControl.IsValueControlEnable = true;
            this.streetlabelTextBoxInfoControl.LabelColumnWidth = 282F;
            this.streetlabelTextBoxInfoControl.LabelCustomText = "Street";
            this.streetlabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.streetlabelTextBoxInfoControl.LinkedParameterName = "CommContext_Street";
            this.streetlabelTextBoxInfoControl.LinkedValueAttributeName = "Value";
            this.streetlabelTextBoxInfoControl.MaxSupportedValue = ((uint)(250u));
            this.streetlabelTextBoxInfoControl.MinSupportedValue = 0;
            this.streetlabelTextBoxInfoControl.Name = "streetlabelTextBoxInfoControl";
            this.streetlabelTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.streetlabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IsString;
            this.streetlabelTextBoxInfoControl.SuspendEvent = false;
            this.streetlabelTextBoxInfoControl.TextBackColor = System.Drawing.Color.Empty;
            this.streetlabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 256;
            this.streetlabelTextBoxInfoControl.TextForeColor = System.Drawing.Color.Empty;
            this.streetlabelTextBoxInfoControl.TooltipText = "";
            this.streetlabelTextBoxInfoControl.TooltipTime = 30000;
            this.streetlabelTextBoxInfoControl.ToolTipVisible = false;
            this.streetlabelTextBoxInfoControl.Value = null;
            this.streetlabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.LabelMultiLineTextBox;
            this.streetlabelTextBoxInfoControl.ValueControlWidth = 240F;
            this.streetlabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CommissioningContextControls_ValueModified);
            // 
            // CommissioningContextUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.textBoxGroupContainer);
            this.Controls.Add(this.labelsPictureBoxHolderPanel);
            this.Name = "CommissioningContextUC";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Assign;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Assign;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Assign;
            resources.ApplyResources(this, "$this");
            this.textBoxGroupContainer.ResumeLayout(false);
            this.textBoxGroupContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCommReportStartup)).EndInit();
            this.labelsHolderFlowLayoutPanel.ResumeLayout(false);
            this.labelsHolderFlowLayoutPanel.PerformLayout();
            this.labelsPictureBoxHolderPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        #endregion
    }
}
