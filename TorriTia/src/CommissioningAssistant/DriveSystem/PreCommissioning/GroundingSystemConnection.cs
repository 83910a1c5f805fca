/*
 * Drives one commissioning wizard page for checking the grounding/PE system, with a checkbox, a
 * combo box asking whether a test protocol is available, and a document attachment control. When
 * the page becomes active, the controls are populated and then refreshed from the data model
 * through the presenter. Edits made in any of the three controls are forwarded unchanged to the
 * presenter. The combo answer controls the attachment control: a "No" answer hides it and clears
 * any stored attachment, and any other answer shows it again.
 */
using System.ComponentModel;
using System.Windows.Forms;

using GUILibraryInterfaces.Common.PropertyModel;

using KalaMVDtm.CommonUtilities;

using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    public class GroundingSystemConnection : CABasePanel
    {
        #region "Variables"

        private System.ComponentModel.IContainer components;
        private CommonDtmControls.CustomControls.CustomGroupContainer textBoxGroupContainer;
        private System.Windows.Forms.FlowLayoutPanel electricalConnectionsFlowLayoutPanel;
        private TorriTia.NewCA.Controls.ChkBoxControl groundingSysElementsChkBoxControl;
        /// <summary>
        /// Its ComboboxValueChanged event decides whether attachDatasheetControl is visible.
        /// </summary>
        private TorriTia.NewCA.Controls.LabelComboBoxControl groundingNetworkComboBoxControl;
        private TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl attachDatasheetControl;

        #endregion

        #region "Constructor"

        public GroundingSystemConnection()
        {
            InitializeComponent();
        }

        #endregion

        #region "Methods"

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // The base activation runs before this panel populates its controls and pulls values
            // from the model.
            base.OnSetActive(e, wizardPageInfo, parentControl);

            // Perform auto-population logic for all controls based on their initial state.
            PopulateControlInformation(Controls);

            // Populates and updates the GUI.
            HmiPresenter?.UpdateDataModelToUi();
        }

        /// <summary>
        /// Event handler method that handles the event of the control value being modified.
        /// </summary>
        /// <param name="controlInfo">The information about the modified control.</param>
        /// <example>
        /// This method is used as an event handler for the <see cref="TorriTia.NewCA.Controls.CommissioningBaseControl.ControlValueModified"/> event.
        /// It handles the event when the value of a control is modified by the user.
        /// The method receives the <paramref name="controlInfo"/> parameter, which contains information about the modified control.
        /// </example>
        private void GroundingSystemConnection_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // The panel keeps no copy of the value; the presenter receives the control info under
            // a fixed key.
            HmiPresenter?.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Handles the event when the attach data sheet is clicked.
        /// </summary>
        /// <param name="sender">The object that triggered the event.</param>
        /// <param name="e">The event arguments.</param>
        private void attachDataSheetControl_OnAttachmentClicked(object sender, System.EventArgs e)
        {
            // Senders of any other type are ignored, so the handler does nothing for them.
            if (sender is TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl attachmentControl)
            {
                var attachmentPath = attachmentControl.AttachmentPaths;
                string destinationPath = "";

                // The destination stays an empty string unless the control is linked to a
                // parameter, and GetAttachmentPaths then receives that empty destination.
                if (attachmentControl.LinkedParameterName != null)
                {
                    destinationPath = "Pre Commissioning\\Grounding System Connection";
                }

                attachmentPath = this.GetAttachmentPaths(attachmentControl, attachmentPath, destinationPath);
                // A null or empty result is stored as string.Empty, so AttachmentPaths is never
                // set to null here.
                attachmentControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentPath) ? attachmentPath : string.Empty;
            }
        }

        private void groundingNetworkComboBoxControl_ComboboxValueChanged(object sender, System.EventArgs e)
        {
            if (sender is TorriTia.NewCA.Controls.LabelComboBoxControl groundingNetworkComboBox)
            {
                // The selection is compared with the localized "No" resource text. Before any
                // choice, ComboBoxSelectedValue is null, which does not match, so the else branch
                // shows the attachment control.
                if (groundingNetworkComboBox.ComboBoxSelectedValue == Properties.Resources.txtNo)
                {
                    this.attachDatasheetControl.Visible = false;

                    // The model is only cleared when something is attached, so hiding an empty
                    // control makes no presenter call.
                    if (!string.IsNullOrEmpty(this.attachDatasheetControl.AttachmentPaths))
                    {
                        this.RemoveAttachment(this.attachDatasheetControl, this.attachDatasheetControl.LinkedParameterName);
                    }
                }
                else
                {
                    this.attachDatasheetControl.Visible = true;
                }
            }
        }

        private void RemoveAttachment(TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl control, string linkedParameterName)
        {
            // Clears the model entry for the linked parameter and resets the tick icon to grey,
            // which marks the item as not done.
            this.HmiPresenter?.SetInfo("ClearDataInModel", linkedParameterName);
            control.TickStatus.Image = Properties.Resources.Grey_Tick;
        }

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

        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Designer layout and event wiring: all three controls report edits through
        /// ControlValueModified, the combo box also drives visibility, and the attachment control
        /// raises OnAttachmentClicked.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroundingSystemConnection));
            this.textBoxGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.electricalConnectionsFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.groundingSysElementsChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.groundingNetworkComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.attachDatasheetControl = new TorriTia.NewCA.Controls.LabelAttachmentAutomaticTickControl();
            this.textBoxGroupContainer.SuspendLayout();
            this.electricalConnectionsFlowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxGroupContainer
            // 
            resources.ApplyResources(this.textBoxGroupContainer, "textBoxGroupContainer");
            this.textBoxGroupContainer.Controls.Add(this.electricalConnectionsFlowLayoutPanel);
            this.textBoxGroupContainer.LabelText = "Grounding/PE system check";
            this.textBoxGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.textBoxGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.textBoxGroupContainer.Name = "textBoxGroupContainer";
            // 
            // electricalConnectionsFlowLayoutPanel
            // 
            resources.ApplyResources(this.electricalConnectionsFlowLayoutPanel, "electricalConnectionsFlowLayoutPanel");
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.groundingSysElementsChkBoxControl);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.groundingNetworkComboBoxControl);
            this.electricalConnectionsFlowLayoutPanel.Controls.Add(this.attachDatasheetControl);
            this.electricalConnectionsFlowLayoutPanel.Name = "electricalConnectionsFlowLayoutPanel";
            // 
            // groundingSysElementsChkBoxControl
            // 
            this.groundingSysElementsChkBoxControl.AssociatedControlInfo = null;
            this.groundingSysElementsChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.groundingSysElementsChkBoxControl.CbCustomText = "Check the grounding/PE system of the remaining elements (e.g., MV\u00A0CB, transformer(s), motor(s), etc.)";
            this.groundingSysElementsChkBoxControl.CheckBoxEnable = true;
            this.groundingSysElementsChkBoxControl.CheckBoxVisible = true;
            this.groundingSysElementsChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.groundingSysElementsChkBoxControl, "groundingSysElementsChkBoxControl");
            this.groundingSysElementsChkBoxControl.IsAutoPopulatedData = false;
            this.groundingSysElementsChkBoxControl.IsConfigured = false;
            this.groundingSysElementsChkBoxControl.IsVisible = true;
            this.groundingSysElementsChkBoxControl.LinkedParameterName = "GroundingSystemConnection_RemainingElements";
            this.groundingSysElementsChkBoxControl.LinkedValueAttributeName = "";
            this.groundingSysElementsChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.groundingSysElementsChkBoxControl.MaxSupportedValue = 0u;
            this.groundingSysElementsChkBoxControl.MinSupportedValue = 0;
            this.groundingSysElementsChkBoxControl.Name = "groundingSysElementsChkBoxControl";
            this.groundingSysElementsChkBoxControl.SupportedValues = ValueHolder.None;
            this.groundingSysElementsChkBoxControl.TooltipText = Properties.Resources.GSC_CheckGroundSystemToolTip;
            this.groundingSysElementsChkBoxControl.TooltipTime = 30000;
            this.groundingSysElementsChkBoxControl.ToolTipVisible = true;
            this.groundingSysElementsChkBoxControl.Value = null;
            this.groundingSysElementsChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.GroundingSystemConnection_ControlValueModified);
            // 
            // groundingNetworkComboBoxControl
            // 
            this.groundingNetworkComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.groundingNetworkComboBoxControl, "groundingNetworkComboBoxControl");
            this.groundingNetworkComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.groundingNetworkComboBoxControl.CheckBoxVisibility = false;
            this.groundingNetworkComboBoxControl.CheckedState = false;
            this.groundingNetworkComboBoxControl.ComboBoxEnable = true;
            this.groundingNetworkComboBoxControl.ComboBoxSelectedIndex = -1;
            this.groundingNetworkComboBoxControl.ComboBoxSelectedValue = null;
            this.groundingNetworkComboBoxControl.ComboBoxWidth = 80;
            this.groundingNetworkComboBoxControl.CustomComboBoxItems = (System.Collections.Generic.List<string>)resources.GetObject("groundingNetworkComboBoxControl.CustomComboBoxItems");
            this.groundingNetworkComboBoxControl.IsAutoPopulatedData = false;
            this.groundingNetworkComboBoxControl.IsConfigured = false;
            this.groundingNetworkComboBoxControl.IsVisible = true;
            this.groundingNetworkComboBoxControl.LabelCustomText = "System grounding/PE network test protocol available?";
            this.groundingNetworkComboBoxControl.LinkedParameterName = "GroundingSystemConnection_NetworkProtocol";
            this.groundingNetworkComboBoxControl.LinkedValueAttributeName = "";
            this.groundingNetworkComboBoxControl.MaxSupportedValue = 0u;
            this.groundingNetworkComboBoxControl.MinSupportedValue = 0;
            this.groundingNetworkComboBoxControl.Name = "groundingNetworkComboBoxControl";
            this.groundingNetworkComboBoxControl.SupportedValues = ValueHolder.None;
            this.groundingNetworkComboBoxControl.TooltipText = null;
            this.groundingNetworkComboBoxControl.TooltipTime = 30000;
            this.groundingNetworkComboBoxControl.ToolTipVisible = false;
            this.groundingNetworkComboBoxControl.Value = null;
            this.groundingNetworkComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.groundingNetworkComboBoxControl_ComboboxValueChanged);
            this.groundingNetworkComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.GroundingSystemConnection_ControlValueModified);
            // 
            // attachDatasheetControl
            // 
            this.attachDatasheetControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.attachDatasheetControl, "attachDatasheetControl");
            this.attachDatasheetControl.IsAutoPopulatedData = false;
            this.attachDatasheetControl.IsConfigured = false;
            this.attachDatasheetControl.LabelCustomText = "Attach a copy of the document(s)";
            this.attachDatasheetControl.LinkedParameterName = "GroundingSystemConnection_AttachDocument";
            this.attachDatasheetControl.LinkedValueAttributeName = "";
            this.attachDatasheetControl.MaxSupportedValue = 0u;
            this.attachDatasheetControl.MinSupportedValue = 0;
            this.attachDatasheetControl.Name = "attachDatasheetControl";
            this.attachDatasheetControl.SupportedValues = ValueHolder.None;
            this.attachDatasheetControl.TooltipInfoText = null;
            this.attachDatasheetControl.ToolTipVisible = false;
            this.attachDatasheetControl.Value = null;
            this.attachDatasheetControl.OnAttachmentClicked += new System.EventHandler(this.attachDataSheetControl_OnAttachmentClicked);
            this.attachDatasheetControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.GroundingSystemConnection_ControlValueModified);
            // 
            // GroundingSystemConnection
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.textBoxGroupContainer);
            this.Name = "GroundingSystemConnection";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = OperationValue.None;
            this.textBoxGroupContainer.ResumeLayout(false);
            this.textBoxGroupContainer.PerformLayout();
            this.electricalConnectionsFlowLayoutPanel.ResumeLayout(false);
            this.electricalConnectionsFlowLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
