/*
 * Shows an assembly checklist of five checkboxes for one link in the LinkedParameters list and
 * keeps their state in a details object. UpdateThumbnailDialogGui loads that object from
 * ThumbnailDetailsString and pushes it into the panel's controls. Checkbox changes are passed to
 * the thumbnail manager together with the object. On OK, the object is serialized and sent through
 * the presenter along with the header, the footer and a Done or NotConfigured status. Back and
 * Next first send the current page, then move two entries along LinkedParameters, where links sit
 * at odd indices between their endpoints.
 */
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public class VsdAssemblyCheckDialog : CABaseDetailsDialog
    {
        /// <summary>
        /// Null until UpdateThumbnailDialogGui runs, and still null after it when HmiPresenter is
        /// null.
        /// </summary>
        private VsdAssemblyCheckDetails m_VsdAssemblyCheckDetails;
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Starts as NotStarted and is changed only by OnOkClick, to Done or NotConfigured.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.NotStarted;

        #region Constructors

        public VsdAssemblyCheckDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        #endregion Constructors

        #region Private Methods

        protected override void UpdateThumbnailDialogGui()
        {
            // A null or empty details string yields a fresh default object, so every checkbox
            // starts from its defaults.
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
                m_VsdAssemblyCheckDetails = HmiPresenter?.DeserializeThumbnailDetails<VsdAssemblyCheckDetails>(ThumbnailDetailsString);
            else
                m_VsdAssemblyCheckDetails = new VsdAssemblyCheckDetails();

            SetControlValues(VsdAssemblyFlowLayoutPanel.Controls, m_VsdAssemblyCheckDetails);

            base.UpdateThumbnailDialogGui();
        }

        protected override void SetBackNextButtonStatus(string linkedParameterName)
        {
            if (!string.IsNullOrEmpty(linkedParameterName))
            {
                if (LinkedParameters != null && LinkedParameters.Count > 0)
                {
                    // Three entries mean a single link between two endpoints, e.g. [A, L, B], so
                    // there is nowhere to step and both buttons are hidden.
                    if (LinkedParameters.Count == 3)
                    {
                        IsBackButtonVisible = false;
                        IsNextButtonVisible = false;
                    }
                    else
                    {
                        IsBackButtonVisible = true;
                        IsNextButtonVisible = true;

                        // Index 1 is the first link and Count - 2 is the last; with 5 entries the
                        // links are at 1 and 3.
                        CurrentLinkedParameterPosition = LinkedParameters.IndexOf(linkedParameterName);

                        if (CurrentLinkedParameterPosition == 1)
                            IsBackButtonEnabled = false;

                        if (CurrentLinkedParameterPosition == LinkedParameters.Count - 2)
                            IsNextButtonEnabled = false;
                    }
                }
            }
        }

        protected override void SetDialogTitleText()
        {
            // The name must sit between two entries: for [A, L, B] with L at index 1, the title
            // reads "A to B - " followed by the details resource text.
            CurrentLinkedParameterPosition = LinkedParameters.IndexOf(LinkedParameterName);

            TitleText = LinkedParameters[CurrentLinkedParameterPosition - 1] + " to " +
                        LinkedParameters[CurrentLinkedParameterPosition + 1] + " - " + Resources.CaDialogTitle_Details;

            ThumbnailHeaderText = TitleText;
        }

        protected override void OnOkClick()
        {
            // Serializes the object as it stands at this moment, so it includes the checkbox
            // changes recorded through the value-changed handler.
            var thumbnailDetailsString = HmiPresenter?.SerializeThumbnailDetails(m_VsdAssemblyCheckDetails);

            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Done : ThumbnailStatus.NotConfigured;

            var parameters = new List<object>()
            {
                thumbnailDetailsString,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                m_ThumbnailStatus,
                LinkedParameterName
            };

            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", parameters, false);
        }
        protected override void OnBackClick()
        {
            // Sends the current page before moving, so edits on it are not dropped when the view
            // switches.
            OnOkClick();

            CurrentLinkedParameterPosition = LinkedParameters.IndexOf(LinkedParameterName);

            if (CurrentLinkedParameterPosition > 1)
            {
                // Skips over the endpoint between two links; from index 3 this lands on 1, and
                // Back is then disabled.
                CurrentLinkedParameterPosition -= 2;

                var linkedParameterName = LinkedParameters[CurrentLinkedParameterPosition];

                UpdateThumbnailGui(linkedParameterName);
            }

            IsBackButtonEnabled = CurrentLinkedParameterPosition > 1;
            IsNextButtonEnabled = true;
        }
        protected override void OnNextClick()
        {
            OnOkClick();

            CurrentLinkedParameterPosition = LinkedParameters.IndexOf(LinkedParameterName);

            // With 7 entries the links are at 1, 3 and 5; moving from 3 to 5 reaches Count - 2,
            // which disables Next.
            if (CurrentLinkedParameterPosition < LinkedParameters.Count - 2)
            {
                CurrentLinkedParameterPosition += 2;

                var linkedParameterName = LinkedParameters[CurrentLinkedParameterPosition];

                UpdateThumbnailGui(linkedParameterName);
            }

            IsNextButtonEnabled = CurrentLinkedParameterPosition != LinkedParameters.Count - 2;
            IsBackButtonEnabled = true;
        }

        protected override bool IsDialogPageConfigured()
        {
            return IsDialogPageConfigured(VsdAssemblyFlowLayoutPanel.Controls);
        }

        #endregion Private Methods

        #region EventHandlers

        private void VsdAssemblyCheckDialogControls_ValueChanged(object sender, EventArgs e)
        {
            // Ignores changes that arrive before details are loaded and changes from other control
            // types.
            if (sender is CheckBoxLabelConfigurableControl control && m_VsdAssemblyCheckDetails != null)
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(control, m_VsdAssemblyCheckDetails);
        }

        #endregion EventHandlers

        #region Windows generated Code  

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private CheckBoxLabelConfigurableControl checkCaptiveNutsCheckBoxControl;
        private CheckBoxLabelConfigurableControl sealingJointCheckBoxControl;
        private CheckBoxLabelConfigurableControl screwCabinetsCheckBoxControl;
        private CheckBoxLabelConfigurableControl protectionCoverCheckBoxControl;
        private CheckBoxLabelConfigurableControl connectPeCheckBoxControl;
        private FlowLayoutPanel VsdAssemblyFlowLayoutPanel;

        /// <summary>
        /// Each checkbox gets a distinct Tag string, and all five share one CheckedChanged handler.
        /// The panel's Controls collection is what SetControlValues and IsDialogPageConfigured
        /// receive.
        /// </summary>
        private void InitializeComponent()
        {
            this.checkCaptiveNutsCheckBoxControl = new CheckBoxLabelConfigurableControl();
            this.sealingJointCheckBoxControl = new CheckBoxLabelConfigurableControl();
            this.screwCabinetsCheckBoxControl = new CheckBoxLabelConfigurableControl();
            this.protectionCoverCheckBoxControl = new CheckBoxLabelConfigurableControl();
            this.connectPeCheckBoxControl = new CheckBoxLabelConfigurableControl();
            this.VsdAssemblyFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.VsdAssemblyFlowLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkCaptiveNutsCheckBoxControl
            // 
            this.checkCaptiveNutsCheckBoxControl.CheckBoxEnable = true;
            this.checkCaptiveNutsCheckBoxControl.CheckBoxText = "Check the captive nuts on both cabinets";
            this.checkCaptiveNutsCheckBoxControl.CheckedState = false;
            this.checkCaptiveNutsCheckBoxControl.Font = new System.Drawing.Font("Arial", 9F);
            this.checkCaptiveNutsCheckBoxControl.IsConfigured = false;
            this.checkCaptiveNutsCheckBoxControl.Location = new System.Drawing.Point(50, 10);
            this.checkCaptiveNutsCheckBoxControl.Margin = new System.Windows.Forms.Padding(50, 10, 3, 3);
            this.checkCaptiveNutsCheckBoxControl.Name = "checkCaptiveNutsCheckBoxControl";
            this.checkCaptiveNutsCheckBoxControl.Size = new System.Drawing.Size(459, 25);
            this.checkCaptiveNutsCheckBoxControl.TabIndex = 20;
            this.checkCaptiveNutsCheckBoxControl.Tag = "CaptiveNutsChecked";
            this.checkCaptiveNutsCheckBoxControl.TooltipText = null;
            this.checkCaptiveNutsCheckBoxControl.TooltipTime = 30000;
            this.checkCaptiveNutsCheckBoxControl.ToolTipVisible = false;
            this.checkCaptiveNutsCheckBoxControl.Value = null;
            this.checkCaptiveNutsCheckBoxControl.CheckedChanged += new System.EventHandler(this.VsdAssemblyCheckDialogControls_ValueChanged);
            // 
            // sealingJointCheckBoxControl
            // 
            this.sealingJointCheckBoxControl.CheckBoxEnable = true;
            this.sealingJointCheckBoxControl.CheckBoxText = "Put the sealing joint between the cubicles.";
            this.sealingJointCheckBoxControl.CheckedState = false;
            this.sealingJointCheckBoxControl.Font = new System.Drawing.Font("Arial", 9F);
            this.sealingJointCheckBoxControl.IsConfigured = false;
            this.sealingJointCheckBoxControl.Location = new System.Drawing.Point(50, 45);
            this.sealingJointCheckBoxControl.Margin = new System.Windows.Forms.Padding(50, 7, 3, 3);
            this.sealingJointCheckBoxControl.Name = "sealingJointCheckBoxControl";
            this.sealingJointCheckBoxControl.Size = new System.Drawing.Size(733, 29);
            this.sealingJointCheckBoxControl.TabIndex = 21;
            this.sealingJointCheckBoxControl.Tag = "PutSealingJointChecked";
            this.sealingJointCheckBoxControl.TooltipText = null;
            this.sealingJointCheckBoxControl.TooltipTime = 30000;
            this.sealingJointCheckBoxControl.ToolTipVisible = false;
            this.sealingJointCheckBoxControl.Value = null;
            this.sealingJointCheckBoxControl.CheckedChanged += new System.EventHandler(this.VsdAssemblyCheckDialogControls_ValueChanged);
            // 
            // screwCabinetsCheckBoxControl
            // 
            this.screwCabinetsCheckBoxControl.CheckBoxEnable = true;
            this.screwCabinetsCheckBoxControl.CheckBoxText = "Screw the cabinets together";
            this.screwCabinetsCheckBoxControl.CheckedState = false;
            this.screwCabinetsCheckBoxControl.Font = new System.Drawing.Font("Arial", 9F);
            this.screwCabinetsCheckBoxControl.IsConfigured = false;
            this.screwCabinetsCheckBoxControl.Location = new System.Drawing.Point(50, 84);
            this.screwCabinetsCheckBoxControl.Margin = new System.Windows.Forms.Padding(50, 7, 3, 3);
            this.screwCabinetsCheckBoxControl.Name = "screwCabinetsCheckBoxControl";
            this.screwCabinetsCheckBoxControl.Size = new System.Drawing.Size(459, 28);
            this.screwCabinetsCheckBoxControl.TabIndex = 22;
            this.screwCabinetsCheckBoxControl.Tag = "ScrewCabinetsChecked";
            this.screwCabinetsCheckBoxControl.TooltipText = null;
            this.screwCabinetsCheckBoxControl.TooltipTime = 30000;
            this.screwCabinetsCheckBoxControl.ToolTipVisible = false;
            this.screwCabinetsCheckBoxControl.Value = null;
            this.screwCabinetsCheckBoxControl.CheckedChanged += new System.EventHandler(this.VsdAssemblyCheckDialogControls_ValueChanged);
            // 
            // protectionCoverCheckBoxControl
            // 
            this.protectionCoverCheckBoxControl.CheckBoxEnable = true;
            this.protectionCoverCheckBoxControl.CheckBoxText = "Put the protection cover (U Steel) between cabinets, on the top and screw it";
            this.protectionCoverCheckBoxControl.CheckedState = false;
            this.protectionCoverCheckBoxControl.Font = new System.Drawing.Font("Arial", 9F);
            this.protectionCoverCheckBoxControl.IsConfigured = false;
            this.protectionCoverCheckBoxControl.Location = new System.Drawing.Point(50, 122);
            this.protectionCoverCheckBoxControl.Margin = new System.Windows.Forms.Padding(50, 7, 3, 3);
            this.protectionCoverCheckBoxControl.Name = "protectionCoverCheckBoxControl";
            this.protectionCoverCheckBoxControl.Size = new System.Drawing.Size(459, 28);
            this.protectionCoverCheckBoxControl.TabIndex = 23;
            this.protectionCoverCheckBoxControl.Tag = "PutProtectionCoverChecked";
            this.protectionCoverCheckBoxControl.TooltipText = null;
            this.protectionCoverCheckBoxControl.TooltipTime = 30000;
            this.protectionCoverCheckBoxControl.ToolTipVisible = false;
            this.protectionCoverCheckBoxControl.Value = null;
            this.protectionCoverCheckBoxControl.CheckedChanged += new System.EventHandler(this.VsdAssemblyCheckDialogControls_ValueChanged);
            // 
            // connectPeCheckBoxControl
            // 
            this.connectPeCheckBoxControl.CheckBoxEnable = true;
            this.connectPeCheckBoxControl.CheckBoxText = "Connect the Grounding/PE cables between cubicles";
            this.connectPeCheckBoxControl.CheckedState = false;
            this.connectPeCheckBoxControl.Font = new System.Drawing.Font("Arial", 9F);
            this.connectPeCheckBoxControl.IsConfigured = false;
            this.connectPeCheckBoxControl.Location = new System.Drawing.Point(50, 160);
            this.connectPeCheckBoxControl.Margin = new System.Windows.Forms.Padding(50, 7, 3, 3);
            this.connectPeCheckBoxControl.Name = "connectPeCheckBoxControl";
            this.connectPeCheckBoxControl.Size = new System.Drawing.Size(459, 28);
            this.connectPeCheckBoxControl.TabIndex = 24;
            this.connectPeCheckBoxControl.Tag = "ConnectPeCablesChecked";
            this.connectPeCheckBoxControl.TooltipText = null;
            this.connectPeCheckBoxControl.TooltipTime = 30000;
            this.connectPeCheckBoxControl.ToolTipVisible = false;
            this.connectPeCheckBoxControl.Value = null;
            this.connectPeCheckBoxControl.CheckedChanged += new System.EventHandler(this.VsdAssemblyCheckDialogControls_ValueChanged);
            // 
            // VsdAssemblyFlowLayoutPanel
            // 
            this.VsdAssemblyFlowLayoutPanel.Controls.Add(this.checkCaptiveNutsCheckBoxControl);
            this.VsdAssemblyFlowLayoutPanel.Controls.Add(this.sealingJointCheckBoxControl);
            this.VsdAssemblyFlowLayoutPanel.Controls.Add(this.screwCabinetsCheckBoxControl);
            this.VsdAssemblyFlowLayoutPanel.Controls.Add(this.protectionCoverCheckBoxControl);
            this.VsdAssemblyFlowLayoutPanel.Controls.Add(this.connectPeCheckBoxControl);
            this.VsdAssemblyFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VsdAssemblyFlowLayoutPanel.Location = new System.Drawing.Point(0, 37);
            this.VsdAssemblyFlowLayoutPanel.Name = "VsdAssemblyFlowLayoutPanel";
            this.VsdAssemblyFlowLayoutPanel.Size = new System.Drawing.Size(821, 209);
            this.VsdAssemblyFlowLayoutPanel.TabIndex = 25;
            // 
            // VsdAssemblyCheckDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.VsdAssemblyFlowLayoutPanel);
            this.Name = "VsdAssemblyCheckDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Set;
            this.Size = new System.Drawing.Size(821, 292);
            this.Controls.SetChildIndex(this.VsdAssemblyFlowLayoutPanel, 0);
            this.VsdAssemblyFlowLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Windows generated Code
    }
}
