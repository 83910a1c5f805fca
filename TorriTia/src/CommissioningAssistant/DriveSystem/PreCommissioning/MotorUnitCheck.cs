/*
 * Shows one motor thumbnail per motor-unit-check parameter on a wizard page and keeps that set in
 * step with the presenter's data. Activating the page fills the controls and asks the presenter to
 * push model data into the UI. UpdateGui then receives control infos, singly or in lists, and
 * moves to the UI thread if needed. It adds a thumbnail for a new parameter that has a value,
 * refreshes mapped ones, and removes thumbnails whose header and footer became empty.
 * CaParamCtrlDict maps parameter codes to controls and must change together with
 * MotorUnitCheckHolder's children.
 */
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;


namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    /// <summary>
    /// Wizard panel whose motor thumbnails are created and removed at run time rather than by the
    /// designer.
    /// </summary>
    public class MotorUnitCheck : CABasePanel
    {
        #region  variable declaration
        private System.ComponentModel.IContainer components;
        private CommonDtmControls.CustomControls.CustomGroupContainer mvParentGroupContainer;
        private LabelTextBoxInfoControl lblNoOfMotors;
        /// <summary>
        /// Flow panel that holds only the dynamically added thumbnails; its children feed the
        /// adjacent-parameter list sent on click.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel MotorUnitCheckHolder;
        private System.Windows.Forms.ToolTip motorUnitCheckToolTip;
        private System.Windows.Forms.FlowLayoutPanel fillMotorDetailsHolder;
        private System.Windows.Forms.Label lblFillDetails;
        private System.Windows.Forms.PictureBox pbMotorInfo;
        #endregion

        #region  Constructor
        public MotorUnitCheck()
        {
            InitializeComponent();
        }
        #endregion

        #region  Internal events
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Controls are populated before the presenter pushes data, so the incoming updates can
            // find controls already registered.
            PopulateControlInformation(Controls);
            HmiPresenter?.UpdateDataModelToUi();
        }

        public override void UpdateGui(object value)
        {
            if (InvokeRequired)
            {
                // Invoke blocks until the same call has run on the UI thread; the return stops the
                // worker thread from touching controls too.
                Invoke(new MethodInvoker(() => { UpdateGui(value); }));
                return;
            }

            if (value is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
            {
                foreach (CommissioningAssistantControlInfo item in commissioningAssistantControlInfos)
                {
                    // Each list element takes the single-info branch below, so a list of three
                    // infos may add, refresh or remove three thumbnails.
                    UpdateGui(item);
                }
            }

            // A list never matches this type test, so at most one of the two branches runs per
            // call.
            if (value is CommissioningAssistantControlInfo commissioningAssistantControlInfo)
            {
                if (HasAttributeValue(commissioningAssistantControlInfo))
                {
                    // Only unknown codes get a new thumbnail, so repeated updates for the same
                    // code refresh one control instead of stacking copies.
                    if (!CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
                    {
                        AddControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                    }

                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
                else
                {
                    // Only ThumbnailUC entries are removed here; other mapped controls stay on the
                    // page when their info has no value.
                    if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode) && CaParamCtrlDict.TryGetValue(commissioningAssistantControlInfo.ParameterCode, out CommissioningBaseControl commissioningBaseControl))
                    {
                        if (commissioningBaseControl is ThumbnailUC thumbnailControl)
                        {
                            RemoveControl(thumbnailControl);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding control dynamically.
        /// </summary>
        /// <param name="linkedParamName">Parameter name.</param>
        private void AddControlDynamically(string linkedParamName)
        {
            if (!string.IsNullOrEmpty(linkedParamName))
            {
                // AssociatedControlInfo is null when there is no presenter or the reply is not a
                // CommissioningAssistantControlInfo.
                ThumbnailUC thumbnailControl = new ThumbnailUC()
                {
                    LinkedParameterName = linkedParamName,
                    AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParamName }, false) as CommissioningAssistantControlInfo,
                };

                // Both handlers are detached again in RemoveControl; any new subscription needs a
                // matching removal there.
                thumbnailControl.ControlValueModified += MotorUnitCheck_ValueModified;
                thumbnailControl.ControlImageClick += ThumbnailControlImageClick;
                thumbnailControl.ControlImage = Resources.Motor_Icon1;
                thumbnailControl.RemoveIconVisible = false;
                thumbnailControl.CopyIconVisible = false;
                thumbnailControl.PasteIconVisible = false;
                thumbnailControl.IsThumbnailFooterReadOnly = true;
                thumbnailControl.Width = 172;

                MotorUnitCheckHolder.Controls.Add(thumbnailControl);

                // Keeps the first control registered for a name, so the dictionary entry and the
                // holder child stay one-to-one.
                if (!CaParamCtrlDict.ContainsKey(linkedParamName))
                {
                    CaParamCtrlDict.Add(linkedParamName, thumbnailControl);
                }
            }
        }

        /// <summary>
        /// Event handler for thumbnail image click.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event argument.</param>
        private void ThumbnailControlImageClick(object sender, EventArgs e)
        {
            if (sender is ThumbnailUC thumbnailUCControl)
            {
                List<string> adjacentThumbnailLinkedParameters = new List<string>();
                // The list follows holder order and includes the clicked thumbnail itself; a child
                // that is not a CommissioningBaseControl adds a null entry.
                foreach (var item in MotorUnitCheckHolder.Controls)
                {
                    adjacentThumbnailLinkedParameters.Add((item as CommissioningBaseControl)?.LinkedParameterName);
                }

                ThumbnailDialogToDisplayDataHolder thumbnailInfo = new ThumbnailDialogToDisplayDataHolder()
                {
                    DialogToDisplay = "MotorUnitCheckDialog",
                    LinkedParameterName = thumbnailUCControl.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = adjacentThumbnailLinkedParameters,
                    ThumbnailHeaderText = thumbnailUCControl.HeaderText,
                    ThumbnailFooterText = thumbnailUCControl.FooterText,
                };

                // The dialog is opened through the presenter by name, together with the clicked
                // thumbnail's texts and its neighbours.
                HmiPresenter?.PerformAction("DisplayThumbnailDialog", thumbnailInfo, false);
            }
        }

        /// <summary>
        /// Event for MotorUnitCheck value modification.
        /// </summary>
        /// <param name="controlInfo">CommissioningAssistantControlInfo.</param>
        private void MotorUnitCheck_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Forwards every thumbnail edit unchanged to the presenter, which owns the model
            // update.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        /// <summary>
        /// Remove control.
        /// </summary>
        /// <param name="control">Control.</param>
        private void RemoveControl(ThumbnailUC control)
        {
            if (control == null)
            {
                return;
            }

            // The model entry is cleared first, so the data goes away with the thumbnail rather
            // than lingering for a control that no longer exists.
            HmiPresenter?.SendSetInfoRequest("ClearDataInModel", control.LinkedParameterName, false);

            control.ControlValueModified -= MotorUnitCheck_ValueModified;
            control.ControlImageClick -= ThumbnailControlImageClick;
            MotorUnitCheckHolder.Controls.Remove(control);
            // The entry is looked up by the control's linked name, the same key
            // AddControlDynamically used.
            if (CaParamCtrlDict.ContainsKey(control.LinkedParameterName))
            {
                CaParamCtrlDict.Remove(control.LinkedParameterName);
            }
        }

        /// <summary>
        /// check a particular object is valid or not.
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">CommissioningAssistantControlInfo.</param>
        /// <returns>true or false.</returns>
        private bool HasAttributeValue(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            bool result = true;
            // Codes without the thumbnail marker always count as valid, so only thumbnail infos
            // can be rejected.
            if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode) && commissioningAssistantControlInfo.ParameterCode.Contains("MotorUnitCheck_Thumbnail"))
            {
                List<CaControlValue> caControlValueList = commissioningAssistantControlInfo.Value as List<CaControlValue>;
                // Example: a value list with ThumbnailHeader "" and ThumbnailFooter "M1" gives
                // true. If both are empty or null, or Value is not a List of CaControlValue, it
                // gives false, and UpdateGui removes that thumbnail.
                result = caControlValueList != null && caControlValueList.Any(caControlValue => (caControlValue.AttributeId == "ThumbnailHeader" || caControlValue.AttributeId == "ThumbnailFooter") && !string.IsNullOrEmpty(caControlValue.Value?.ToString()));
            }

            return result;
        }

        /// <summary>
        /// UI for MotorInfo_MouseHover.
        /// </summary>
        /// <param name="sender">sender.</param>
        /// <param name="e">Event argument.</param>
        private void MotorInfo_MouseHover(object sender, EventArgs e)
        {
            // Thirty seconds, reapplied on every hover, so the motor info text stays up long
            // enough to read.
            motorUnitCheckToolTip.AutoPopDelay = 30000;
            if (sender is Control control)
            {
                motorUnitCheckToolTip.SetToolTip(control, Resources.CA_MotorToolTipInfo);
            }
        }
        #endregion

        #region  Helper methods
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///  true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns the tooltip created in InitializeComponent, so disposing it
                // releases the tooltip.
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorUnitCheck));
            this.mvParentGroupContainer = new CommonDtmControls.CustomControls.CustomGroupContainer();
            this.fillMotorDetailsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.lblFillDetails = new System.Windows.Forms.Label();
            this.pbMotorInfo = new System.Windows.Forms.PictureBox();
            this.lblNoOfMotors = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.MotorUnitCheckHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.motorUnitCheckToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mvParentGroupContainer.SuspendLayout();
            this.fillMotorDetailsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // mvParentGroupContainer
            // 
            resources.ApplyResources(this.mvParentGroupContainer, "mvParentGroupContainer");
            this.mvParentGroupContainer.Controls.Add(this.fillMotorDetailsHolder);
            this.mvParentGroupContainer.Controls.Add(this.lblNoOfMotors);
            this.mvParentGroupContainer.Controls.Add(this.MotorUnitCheckHolder);
            this.mvParentGroupContainer.LabelText = "Motor Unit Check";
            this.mvParentGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.mvParentGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mvParentGroupContainer.Name = "mvParentGroupContainer";
            // 
            // fillMotorDetailsHolder
            // 
            this.fillMotorDetailsHolder.Controls.Add(this.lblFillDetails);
            this.fillMotorDetailsHolder.Controls.Add(this.pbMotorInfo);
            resources.ApplyResources(this.fillMotorDetailsHolder, "fillMotorDetailsHolder");
            this.fillMotorDetailsHolder.Name = "fillMotorDetailsHolder";
            // 
            // lblFillDetails
            // 
            resources.ApplyResources(this.lblFillDetails, "lblFillDetails");
            this.lblFillDetails.Name = "lblFillDetails";
            // 
            // pbMotorInfo
            // 
            this.pbMotorInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbMotorInfo, "pbMotorInfo");
            this.pbMotorInfo.Name = "pbMotorInfo";
            this.pbMotorInfo.TabStop = false;
            this.pbMotorInfo.MouseHover += new System.EventHandler(this.MotorInfo_MouseHover);
            // 
            // lblNoOfMotors
            // 
            this.lblNoOfMotors.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblNoOfMotors, "lblNoOfMotors");
            this.lblNoOfMotors.IsAutoPopulatedData = true;
            this.lblNoOfMotors.IsConfigured = false;
            this.lblNoOfMotors.IsMandatoryField = false;
            this.lblNoOfMotors.IsValueControlEnable = false;
            this.lblNoOfMotors.LabelColumnWidth = 120F;
            this.lblNoOfMotors.LabelCustomText = "Number of motor(s)";
            this.lblNoOfMotors.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lblNoOfMotors.LinkedParameterName = "MotorUnitCheck_NoOfMotors";
            this.lblNoOfMotors.LinkedValueAttributeName = "";
            this.lblNoOfMotors.MaxSupportedValue = ((uint)(0u));
            this.lblNoOfMotors.MinSupportedValue = 0;
            this.lblNoOfMotors.Name = "lblNoOfMotors";
            this.lblNoOfMotors.RoundingDecimalCharacters = 2;
            this.lblNoOfMotors.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.AnyText;
            this.lblNoOfMotors.SuspendEvent = false;
            this.lblNoOfMotors.TextBackColor = System.Drawing.SystemColors.Control;
            this.lblNoOfMotors.TextBoxMaxSupportedCharacters = 256;
            this.lblNoOfMotors.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNoOfMotors.TooltipText = null;
            this.lblNoOfMotors.TooltipTime = 30000;
            this.lblNoOfMotors.ToolTipVisible = false;
            this.lblNoOfMotors.Value = null;
            this.lblNoOfMotors.ValueControlType = QuaveVo.CustomValueControlType.Text;
            this.lblNoOfMotors.ValueControlWidth = 120F;
            // 
            // MotorUnitCheckHolder
            // 
            resources.ApplyResources(this.MotorUnitCheckHolder, "MotorUnitCheckHolder");
            this.MotorUnitCheckHolder.Cursor = System.Windows.Forms.Cursors.Default;
            this.MotorUnitCheckHolder.Name = "MotorUnitCheckHolder";
            // 
            // MotorUnitCheck
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.mvParentGroupContainer);
            this.Name = "MotorUnitCheck";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.SetonLoad;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.SetonLoad;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.SetonLoad;
            resources.ApplyResources(this, "$this");
            this.mvParentGroupContainer.ResumeLayout(false);
            this.mvParentGroupContainer.PerformLayout();
            this.fillMotorDetailsHolder.ResumeLayout(false);
            this.fillMotorDetailsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbMotorInfo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
