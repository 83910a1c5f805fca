/*
 * Drives a wizard page that shows a read-only internal transformer count and two thumbnail tiles,
 * one per transformer. On activation, and whenever the count parameter changes, the second tile is
 * shown or hidden. A count of "1" hides the second tile and asks the presenter to clear that
 * transformer's data. Model updates arrive through UpdateGui, which moves to the UI thread,
 * unwraps lists, and fills only the controls registered in CaParamCtrlDict. Clicking either tile
 * asks the presenter to open a dialog, passing the clicked tile's parameter and the parameters of
 * all tiles in the holder.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CommonDtmControls.CustomControls;

using GUILibraryInterfaces.Common.PropertyModel;

using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;

using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    public class InternalTransformerInsulation : CABasePanel
    {
        #region "Variables"

        /// <summary>
        /// Transformer count.
        /// </summary>
        private const string TransformerCount = "1";

        private System.ComponentModel.IContainer components;
        private CustomGroupContainer mvParentGroupContainer;
        private FlowLayoutPanel labelPictureBoxHolder;
        private Label fillDetailsLabel;
        private PictureBox transformerInfo;
        /// <summary>
        /// The label is filled automatically and cannot be edited. Its value is the only input to
        /// ManageTransformerVisibility.
        /// </summary>
        private LabelTextBoxInfoControl lblNoOfTransformers;
        /// <summary>
        /// The click handler enumerates the children of this holder, so the order of Controls.Add
        /// sets the order of AdjacentThumbnailLinkedParameters.
        /// </summary>
        private FlowLayoutPanel TransformerInsulationHolder;
        private ToolTip transformerInsulationToolTip;
        private ThumbnailUC internalTransformer1;
        /// <summary>
        /// This is the only tile whose visibility changes; internalTransformer1 is never hidden in
        /// this class.
        /// </summary>
        private ThumbnailUC internalTransformer2;

        #endregion

        #region "Constructor"

        public InternalTransformerInsulation()
        {
            InitializeComponent();
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Called when this page is made active.
        /// </summary>
        /// <param name="e"></param>
        /// <param name="wizardPageInfo"></param>
        /// <param name="parentControl"></param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo,  BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);

            // Perform auto-population logic for all controls based on their initial state.
            PopulateControlInformation(Controls);

            // Populates and updates the GUI.
            HmiPresenter?.UpdateDataModelToUi();

            // This runs after the model-to-UI refresh, so the visibility decision uses whatever
            // count that refresh left in the label.
            ManageTransformerVisibility();
        }

        /// <summary>
        /// Updates UI control
        /// </summary>
        /// <param name="value">Value parameter</param>
        public override void UpdateGui(object value)
        {
            // When called from a worker thread, the method re-enters itself on the UI thread
            // through Invoke and then returns, so no control is touched off that thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    this.UpdateGui(value);
                }));
                return;
            }

            // A list is unwrapped by recursing on each element. The later single-item check does
            // not match a list, so nothing else happens for it.
            if (value is List<CommissioningAssistantControlInfo> controlInfoList)
            {
                foreach (var controlInfo in controlInfoList)
                {
                    this.UpdateGui(controlInfo);
                }
            }

            // Info whose ParameterCode is not a key in CaParamCtrlDict is ignored without error.
            if (value is CommissioningAssistantControlInfo controlInfo1 && CaParamCtrlDict.ContainsKey(controlInfo1.ParameterCode))
            {
                // Initialize value in control
                this.InitializeValuesInControl(controlInfo1);
            }
        }

        /// <summary>
        /// Updates the value of a control.
        /// </summary>
        /// <param name="value">The value to update the control with.</param>
        /// <param name="attributeId">The attribute ID.</param>
        /// <seealso cref="CABasePanel.UpdateControl(object, string)" />
        /// <example>
        /// This method updates the value of a control based on the provided parameters.
        /// </example>
        public override void UpdateControl(object value, string attributeId)
        {
            base.UpdateControl(value, attributeId);

            // Only a change of the transformer-count parameter re-evaluates tile visibility; other
            // parameters leave it as it is.
            if (value is CommissioningAssistantControlInfo controlInfo && controlInfo.ParameterCode == this.lblNoOfTransformers.LinkedParameterName)
            {
                this.ManageTransformerVisibility();
            }
        }

        /// <summary>
        /// Thumbnail control value modified
        /// </summary>
        /// <param name="sender">Thumbnail control object</param>
        /// <param name="e">Event value</param>
        private void ThumbnailControlImageClick(object sender, System.EventArgs e)
        {
            if (sender is ThumbnailUC thumbnailUC)
            {
                List<string> listToHold = new List<string>();
                // Hidden tiles stay in Controls, so a hidden second tile is still collected. A
                // child that is not a CommissioningBaseControl adds null to the list.
                foreach (Control control in TransformerInsulationHolder.Controls)
                {
                    listToHold.Add((control as CommissioningBaseControl)?.LinkedParameterName);
                }

                ThumbnailDialogToDisplayDataHolder thumbnailDialogToDisplayDataHolder = new ThumbnailDialogToDisplayDataHolder()
                {
                    DialogToDisplay = "InternalTransformerDialog",
                    LinkedParameterName = thumbnailUC.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = listToHold,
                };

                // When HmiPresenter is null, the click has no effect.
                this.HmiPresenter?.PerformAction("DisplayThumbnailDialog", thumbnailDialogToDisplayDataHolder, false);
            }
        }
        
        /// <summary>
        /// Event handler method that handles the event of the control value being modified.
        /// </summary>
        /// <param name="controlInfo">The information about the modified control.</param>
        /// <example>
        /// This method is used as an event handler for the <see cref="CommissioningBaseControl.ControlValueModified"/> event.
        /// It handles the event when the value of a control is modified by the user.
        /// The method receives the <paramref name="controlInfo"/> parameter, which contains information about the modified control.
        /// </example>
        private void TransformerInsulation_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // This uses SendSetInfoRequest with the same key that the grounding page passes to
            // SetInfo.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo,false);
        }

        /// <summary>
        /// Manages the visibility of the transformer based on the number of transformers.
        /// </summary>
        /// <remarks>
        /// This method sets the visibility of the Transformer2 control based on the value of the lblNoOfTransformers control. If the value is "1", Transformer2 is hidden and its data is cleared; otherwise, it is shown.
        /// </remarks>
        private void ManageTransformerVisibility()
        {
            // This check runs on every activation and every count update. A count of "1" therefore
            // re-sends the clear request each time, even when the tile is already hidden.
            if (this.lblNoOfTransformers.Value == TransformerCount)
            {
                this.internalTransformer2.Visible = false;
                HmiPresenter?.SendSetInfoRequest("ClearTransformerDataInModel", this.internalTransformer2.LinkedParameterName,false);
            }
            else
            {
                this.internalTransformer2.Visible = true;
            }
        }

        
        /// <summary>
        /// Updates the visibility of the Transformer2 control in the data model.
        /// </summary>
        /// <remarks>
        /// This method reports the visibility of the Transformer2 control to the presenter.
        /// </remarks>
        /// <seealso cref="CABasePanel.UpdateDependentControlsVisibility()" />
        public override void UpdateDependentControlsVisibility()
        {
            // Reports the current Visible flag of the second tile, keyed by its linked parameter
            // name, so the model can tell whether that transformer applies.
            HmiPresenter?.SetInfo("UpdateParameterVisibility",new Dictionary<string, bool>
            {
                {
                    internalTransformer2.LinkedParameterName, internalTransformer2.Visible
                },
            });
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip created in InitializeComponent, so disposing it also
            // disposes the tooltip.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// The container is created first so the tooltip can register with it. Both tiles share
        /// ThumbnailControlImageClick, and the count label is set to a non-editable label type.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternalTransformerInsulation));
            this.mvParentGroupContainer = new CustomGroupContainer();
            this.labelPictureBoxHolder = new FlowLayoutPanel();
            this.fillDetailsLabel = new Label();
            this.transformerInfo = new PictureBox();
            this.lblNoOfTransformers = new LabelTextBoxInfoControl();
            this.TransformerInsulationHolder = new FlowLayoutPanel();
            this.internalTransformer1 = new ThumbnailUC();
            this.internalTransformer2 = new ThumbnailUC();
            this.transformerInsulationToolTip = new ToolTip(this.components);
            this.mvParentGroupContainer.SuspendLayout();
            this.labelPictureBoxHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.transformerInfo).BeginInit();
            this.TransformerInsulationHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // mvParentGroupContainer
            // 
            resources.ApplyResources(this.mvParentGroupContainer, "mvParentGroupContainer");
            this.mvParentGroupContainer.Controls.Add(this.labelPictureBoxHolder);
            this.mvParentGroupContainer.Controls.Add(this.lblNoOfTransformers);
            this.mvParentGroupContainer.Controls.Add(this.TransformerInsulationHolder);
            this.mvParentGroupContainer.LabelText = "Internal transformer insulation";
            this.mvParentGroupContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            this.mvParentGroupContainer.LabelTextForeColor = Color.White;
            this.mvParentGroupContainer.Name = "mvParentGroupContainer";
            // 
            // labelPictureBoxHolder
            // 
            this.labelPictureBoxHolder.Controls.Add(this.fillDetailsLabel);
            this.labelPictureBoxHolder.Controls.Add(this.transformerInfo);
            resources.ApplyResources(this.labelPictureBoxHolder, "labelPictureBoxHolder");
            this.labelPictureBoxHolder.Name = "labelPictureBoxHolder";
            // 
            // fillDetailsLabel
            // 
            resources.ApplyResources(this.fillDetailsLabel, "fillDetailsLabel");
            this.fillDetailsLabel.Name = "fillDetailsLabel";
            // 
            // transformerInfo
            // 
            this.transformerInfo.Image = Resources.Info_Blue;
            resources.ApplyResources(this.transformerInfo, "transformerInfo");
            this.transformerInfo.Name = "transformerInfo";
            this.transformerInfo.TabStop = false;
            this.transformerInsulationToolTip.SetToolTip(this.transformerInfo, resources.GetString("transformerInfo.ToolTip"));
            // 
            // lblNoOfTransformers
            // 
            this.lblNoOfTransformers.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblNoOfTransformers, "lblNoOfTransformers");
            this.lblNoOfTransformers.IsAutoPopulatedData = true;
            this.lblNoOfTransformers.IsConfigured = false;
            this.lblNoOfTransformers.IsMandatoryField = false;
            this.lblNoOfTransformers.IsValueControlEnable = false;
            this.lblNoOfTransformers.LabelColumnWidth = 200F;
            this.lblNoOfTransformers.LabelCustomText = "Number of internal transformers";
            this.lblNoOfTransformers.LabelFont = new Font("Arial", 9F);
            this.lblNoOfTransformers.LinkedParameterName = "InternalTransformerInsulation_NoOfTransformers";
            this.lblNoOfTransformers.LinkedValueAttributeName = "";
            this.lblNoOfTransformers.MaxSupportedValue = 0u;
            this.lblNoOfTransformers.MinSupportedValue = 0;
            this.lblNoOfTransformers.Name = "lblNoOfTransformers";
            this.lblNoOfTransformers.RoundingDecimalCharacters = 2;
            this.lblNoOfTransformers.SupportedValues = ValueHolder.None;
            this.lblNoOfTransformers.SuspendEvent = false;
            this.lblNoOfTransformers.TextBackColor = SystemColors.Control;
            this.lblNoOfTransformers.TextBoxMaxSupportedCharacters = 50;
            this.lblNoOfTransformers.TextForeColor = SystemColors.WindowText;
            this.lblNoOfTransformers.TooltipText = null;
            this.lblNoOfTransformers.TooltipTime = 30000;
            this.lblNoOfTransformers.ToolTipVisible = false;
            this.lblNoOfTransformers.Value = null;
            this.lblNoOfTransformers.ValueControlType = CustomValueControlType.Label;
            this.lblNoOfTransformers.ValueControlWidth = 150F;
            // 
            // TransformerInsulationHolder
            // 
            resources.ApplyResources(this.TransformerInsulationHolder, "TransformerInsulationHolder");
            this.TransformerInsulationHolder.Controls.Add(this.internalTransformer1);
            this.TransformerInsulationHolder.Controls.Add(this.internalTransformer2);
            this.TransformerInsulationHolder.Name = "TransformerInsulationHolder";
            // 
            // internalTransformer1
            // 
            this.internalTransformer1.AssociatedControlInfo = null;
            this.internalTransformer1.BackColor = Color.White;
            this.internalTransformer1.ControlImage = Resources.InternalTransformer_Icon;
            this.internalTransformer1.CopyIconVisible = false;
            this.internalTransformer1.Cursor = Cursors.Hand;
            resources.ApplyResources(this.internalTransformer1, "internalTransformer1");
            this.internalTransformer1.FooterText = "Thumbnail Footer";
            this.internalTransformer1.FooterTextVisible = false;
            this.internalTransformer1.HeaderText = "Transformer #1";
            this.internalTransformer1.HeaderTextVisible = true;
            this.internalTransformer1.InfoText = "";
            this.internalTransformer1.IsAutoPopulatedData = false;
            this.internalTransformer1.IsConfigured = false;
            this.internalTransformer1.IsEnabledInOffline = false;
            this.internalTransformer1.IsThumbnailFooterReadOnly = false;
            this.internalTransformer1.LinkedParameterName = "InternalTransformerInsulation_Thumbnail1";
            this.internalTransformer1.LinkedValueAttributeName = "";
            this.internalTransformer1.MaxSupportedValue = 0u;
            this.internalTransformer1.MinSupportedValue = 0;
            this.internalTransformer1.Name = "internalTransformer1";
            this.internalTransformer1.PasteIconVisible = false;
            this.internalTransformer1.RemoveIconVisible = false;
            this.internalTransformer1.RemoveImage = (Image)resources.GetObject("internalTransformer1.RemoveImage");
            this.internalTransformer1.Status = ThumbnailStatus.NotConfigured;
            this.internalTransformer1.StatusIconVisible = true;
            this.internalTransformer1.SupportedValues = ValueHolder.None;
            this.internalTransformer1.SuspendEvent = false;
            this.internalTransformer1.Value = null;
            this.internalTransformer1.ControlImageClick += new System.EventHandler(this.ThumbnailControlImageClick);
            // 
            // internalTransformer2
            // 
            this.internalTransformer2.AssociatedControlInfo = null;
            this.internalTransformer2.BackColor = Color.White;
            this.internalTransformer2.ControlImage = Resources.InternalTransformer_Icon;
            this.internalTransformer2.CopyIconVisible = false;
            this.internalTransformer2.Cursor = Cursors.Hand;
            resources.ApplyResources(this.internalTransformer2, "internalTransformer2");
            this.internalTransformer2.FooterText = "Thumbnail Footer";
            this.internalTransformer2.FooterTextVisible = false;
            this.internalTransformer2.HeaderText = "Transformer #2";
            this.internalTransformer2.HeaderTextVisible = true;
            this.internalTransformer2.InfoText = "";
            this.internalTransformer2.IsAutoPopulatedData = false;
            this.internalTransformer2.IsConfigured = false;
            this.internalTransformer2.IsEnabledInOffline = false;
            this.internalTransformer2.IsThumbnailFooterReadOnly = false;
            this.internalTransformer2.LinkedParameterName = "InternalTransformerInsulation_Thumbnail2";
            this.internalTransformer2.LinkedValueAttributeName = "";
            this.internalTransformer2.MaxSupportedValue = 0u;
            this.internalTransformer2.MinSupportedValue = 0;
            this.internalTransformer2.Name = "internalTransformer2";
            this.internalTransformer2.PasteIconVisible = false;
            this.internalTransformer2.RemoveIconVisible = false;
            this.internalTransformer2.RemoveImage = (Image)resources.GetObject("internalTransformer2.RemoveImage");
            this.internalTransformer2.Status = ThumbnailStatus.NotConfigured;
            this.internalTransformer2.StatusIconVisible = true;
            this.internalTransformer2.SupportedValues = ValueHolder.None;
            this.internalTransformer2.SuspendEvent = false;
            this.internalTransformer2.Value = null;
            this.internalTransformer2.ControlImageClick += new System.EventHandler(this.ThumbnailControlImageClick);
            // 
            // InternalTransformerInsulation
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.mvParentGroupContainer);
            this.Name = "InternalTransformerInsulation";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.mvParentGroupContainer.ResumeLayout(false);
            this.mvParentGroupContainer.PerformLayout();
            this.labelPictureBoxHolder.ResumeLayout(false);
            this.labelPictureBoxHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.transformerInfo).EndInit();
            this.TransformerInsulationHolder.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
