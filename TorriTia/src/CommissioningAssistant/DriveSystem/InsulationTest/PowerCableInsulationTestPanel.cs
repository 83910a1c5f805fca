/*
 * Shows one thumbnail per power cable for the insulation test page and keeps those thumbnails in
 * step with the data the presenter sends. Data arrives through UpdateGui. An item gets a
 * ThumbnailUC added to the thumbnail holder and recorded in CaParamCtrlDict, or has its existing
 * control refreshed, unless it is a thumbnail item whose header and footer are both empty. In that
 * case its thumbnail is removed and its model data is cleared. Edits on a thumbnail go back to the
 * presenter as value-modified requests, and an image click asks the presenter to show a dialog
 * listing every thumbnail's parameter. The page reports itself configured only after at least one
 * thumbnail exists.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System.Linq;
using QuaveVo.CommissioningAssistant;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;

namespace TorriTia.CommissioningAssistant.DriveSystem.InsulationTest
{
    public class PowerCableInsulationTestPanel : CABasePanel
    {

        #region Private Members

        /// <summary>
        /// Matched with Contains rather than equality, so any parameter code that includes this
        /// text counts as a thumbnail code.
        /// </summary>
        private const string PowerCableInsulationThumbnail = "PowerCableInsulation_Thumbnail";

        private IContainer components;
        private CustomGroupContainer PoweCableInsulationTestGroupContainer;
        private LabelTextBoxInfoControl lblNoOfPowerCables;
        private FlowLayoutPanel PowerCableInsulationThumbnailHolder;
        private FlowLayoutPanel labelPictureBoxHolder;
        private Label fillDetailsLabel;
        private PictureBox sensorInfo;
        private ToolTip powerCableToolTip;

        #endregion

        public PowerCableInsulationTestPanel()
        {
            InitializeComponent();
        }

        #region HMIPanel Implementation

        /// <summary>
        /// It creates the HMI presenter for the HMI panel.
        /// </summary>
        /// <param name="id">Identifier</param>
        /// <returns>HMI Presenter instance</returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created on the first call and stored in HmiPresenter; later calls
            // return that same instance even if they pass a different id.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        /// <summary>
        /// It will get called when panel visibility is changed.
        /// </summary>
        /// <param name="e">Event Arguments</param>
        /// <param name="wizardPageInfo">Wizard Page Information</param>
        /// <param name="parentControl">Parent Control</param>
        public override void OnSetActive(CancelEventArgs e,
            IWizardHeaderInfo wizardPageInfo,
            BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Control information is populated from the panel's controls first, and only then does
            // the presenter push the data model to the UI.
            PopulateControlInformation(Controls);
            HmiPresenter?.UpdateDataModelToUi();
        }

        /// <summary>
        /// It update the GUI with the value
        /// </summary>
        /// <param name="value">Parameter value</param>
        public override void UpdateGui(object value)
        {
            // Controls are added and removed below, so calls from other threads are re-run on the
            // UI thread; the re-run call does the work and this one returns.
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)(() => UpdateGui(value)));
                return;
            }
            
            // Each item of a list is handled by a recursive call; the list itself then fails the
            // type check below and returns.
            if (value is List<CommissioningAssistantControlInfo> controlInfos)
            {
                foreach (var caInfo in controlInfos)
                {
                    UpdateGui(caInfo);
                }
            }
            if (!(value is CommissioningAssistantControlInfo commissioningAssistantControlInfo))
            {
                return;
            }


            // HasAttributeValue is true for any code that does not contain the thumbnail text, so
            // any such code missing from CaParamCtrlDict also gets a new ThumbnailUC. Known codes
            // are only refreshed.
            if (HasAttributeValue(commissioningAssistantControlInfo))
            {
                if (!CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
                {
                    AddControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
                else
                {
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
            }
            else if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode) &&
                     CaParamCtrlDict.TryGetValue(commissioningAssistantControlInfo.ParameterCode, out CommissioningBaseControl control)
                     && control is ThumbnailUC thumbnailControl)
            {
                RemoveControl(thumbnailControl);
            }
        }

        /// <summary>
        /// Check whether required attribute have value.
        /// </summary>
        /// <returns>true/ false based on attribute value</returns>
        bool HasAttributeValue(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // Starts as true, so empty codes and non-thumbnail codes pass. A thumbnail code passes
            // only if its Value is a List<CaControlValue> with a non-empty ThumbnailHeader or
            // ThumbnailFooter. For example, header "" and footer "Cable 1" gives true, while a
            // Value of any other type gives false.
            var hasAttributeValue = true;

            if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode))
            {
                if (commissioningAssistantControlInfo.ParameterCode.Contains(PowerCableInsulationThumbnail))
                {
                    var controlValues = commissioningAssistantControlInfo.Value as List<CaControlValue>;
                    hasAttributeValue = controlValues != null && controlValues.Any(caControlValue =>
                                            (caControlValue.AttributeId == "ThumbnailHeader" ||
                                             caControlValue.AttributeId == "ThumbnailFooter") &&
                                            !string.IsNullOrEmpty(caControlValue.Value?.ToString()));
                }
            }

            return hasAttributeValue;
        }

        #endregion

        #region Event Handlers

        protected void PowerCableInsulationTest_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Every edit raised by a thumbnail is forwarded to the presenter without change; the
            // false argument is passed as given.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }
        #endregion

        #region Protected Methods

        protected override bool IsPageConfigured()
        {
            var isPageConfigured = false;
            // With an empty thumbnail holder the page is unconfigured and the base check is never
            // consulted; with one or more thumbnails the base check decides.
            if (PowerCableInsulationThumbnailHolder.Controls.Count > 0)
            {
                isPageConfigured = base.IsPageConfigured();
            }
            return isPageConfigured;
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip created in InitializeComponent, so disposing it also
            // releases the tooltip.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Add control dynamically.
        /// </summary>
        void AddControlDynamically(string linkedParameterName)
        {
            // The associated control info is fetched from the presenter when the thumbnail is
            // built; with no presenter, or a reply of another type, it stays null.
            var powerCableInsulationCaThumbnail = new ThumbnailUC
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParameterName }, false) as CommissioningAssistantControlInfo
            };
            powerCableInsulationCaThumbnail.ControlValueModified += PowerCableInsulationTest_ValueModified;
            powerCableInsulationCaThumbnail.ControlImageClick += ThumbnailControlImageClick;
            powerCableInsulationCaThumbnail.IsThumbnailFooterReadOnly = true;
            powerCableInsulationCaThumbnail.ControlImage = Resources.Power_Cables_Icon;
            powerCableInsulationCaThumbnail.RemoveIconVisible = false;
            powerCableInsulationCaThumbnail.CopyIconVisible = false;
            powerCableInsulationCaThumbnail.PasteIconVisible = false;
            // A fixed width of 200 lets the flow panel wrap thumbnails into rows across its width.
            powerCableInsulationCaThumbnail.Width = 200;
            powerCableInsulationCaThumbnail.Padding = new Padding(2, 5, 3, 10);

            PowerCableInsulationThumbnailHolder.Controls.Add(powerCableInsulationCaThumbnail);
            // Guards the dictionary Add, which throws on a duplicate key; UpdateGui itself only
            // calls this method for codes that are absent.
            if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                CaParamCtrlDict.Add(linkedParameterName, powerCableInsulationCaThumbnail);
            }
        }

        /// <summary>
        /// Remove the control dynamically.
        /// </summary>
        void RemoveControl(ThumbnailUC control)
        {
            if (control == null)
            {
                return;
            }

            // Model data is cleared first. The handlers are then detached so the removed control
            // no longer raises events into this panel. Finally the control leaves both the holder
            // and the dictionary, so a later item with the same code builds a fresh thumbnail.
            HmiPresenter?.SendSetInfoRequest("ClearDataInModel", control.LinkedParameterName, false);

            control.ControlValueModified -= PowerCableInsulationTest_ValueModified;
            control.ControlImageClick -= ThumbnailControlImageClick;

            PowerCableInsulationThumbnailHolder.Controls.Remove(control);

            if (CaParamCtrlDict.ContainsKey(control.LinkedParameterName))
            {
                CaParamCtrlDict.Remove(control.LinkedParameterName);
            }
        }

        /// <summary>
        /// Launch the thumbnail creation dialog.
        /// </summary>
        private void ThumbnailControlImageClick(Object sender, EventArgs e)
        {
            // The list holds the LinkedParameterName of every child of the holder in display
            // order, including the clicked thumbnail; a child that is not a
            // CommissioningBaseControl contributes null.
            if (sender is ThumbnailUC ThumbnailUC)
            {
                var adjacentThumbnailLinkedParameters = new List<string>();
                foreach (Control control in PowerCableInsulationThumbnailHolder.Controls)
                {
                    adjacentThumbnailLinkedParameters.Add((control as CommissioningBaseControl)?.LinkedParameterName);
                }
                var thumbnailDialogToDisplayDataHolder =
                    new ThumbnailDialogToDisplayDataHolder()
                    {
                        DialogToDisplay = "CaPowerCableInsulationDialog",
                        LinkedParameterName = ThumbnailUC.LinkedParameterName,
                        AdjacentThumbnailLinkedParameters = adjacentThumbnailLinkedParameters,
                        ThumbnailHeaderText = ThumbnailUC.HeaderText,
                        ThumbnailFooterText = ThumbnailUC.FooterText
                    };
                HmiPresenter?.PerformAction("DisplayThumbnailDialog", thumbnailDialogToDisplayDataHolder, false);
            }
        }

        /// <summary>
        /// It use to set the parameter tooltip.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void powerCableInfo_MouseHover(object sender, EventArgs e)
        {
            // The tooltip stays up for 30000 ms; it is set on each hover for whichever control
            // raised the event, with its text taken from the resources.
            powerCableToolTip.AutoPopDelay = 30000;
            if (sender is Control control)
            {
                powerCableToolTip.SetToolTip(control, Resources.toolTipPowerCableInfo);
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds the static layout: a group container filling the panel holds the hint row with
        /// its info icon, the cable-count field bound to "PowerCableInsulation_NoOfPowerCables",
        /// and the empty flow panel that AddControlDynamically fills. Layout is suspended until
        /// every property is set and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PoweCableInsulationTestGroupContainer = new CustomGroupContainer();
            this.labelPictureBoxHolder = new FlowLayoutPanel();
            this.fillDetailsLabel = new Label();
            this.sensorInfo = new PictureBox();
            this.lblNoOfPowerCables = new LabelTextBoxInfoControl();
            this.PowerCableInsulationThumbnailHolder = new FlowLayoutPanel();
            this.powerCableToolTip = new ToolTip(this.components);
            this.PoweCableInsulationTestGroupContainer.SuspendLayout();
            this.labelPictureBoxHolder.SuspendLayout();
            ((ISupportInitialize)(this.sensorInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // PoweCableInsulationTestGroupContainer
            // 
            this.PoweCableInsulationTestGroupContainer.AutoScroll = true;
            this.PoweCableInsulationTestGroupContainer.Controls.Add(this.labelPictureBoxHolder);
            this.PoweCableInsulationTestGroupContainer.Controls.Add(this.lblNoOfPowerCables);
            this.PoweCableInsulationTestGroupContainer.Controls.Add(this.PowerCableInsulationThumbnailHolder);
            this.PoweCableInsulationTestGroupContainer.Dock = DockStyle.Fill;
            this.PoweCableInsulationTestGroupContainer.LabelText = "Power cable insulation test";
            this.PoweCableInsulationTestGroupContainer.LabelTextBackColor = Color.FromArgb(50, 173, 60);
            this.PoweCableInsulationTestGroupContainer.LabelTextForeColor = Color.White;
            this.PoweCableInsulationTestGroupContainer.Location = new Point(0, 0);
            this.PoweCableInsulationTestGroupContainer.Margin = new Padding(0);
            this.PoweCableInsulationTestGroupContainer.Name = "PoweCableInsulationTestGroupContainer";
            this.PoweCableInsulationTestGroupContainer.Size = new Size(1200, 684);
            this.PoweCableInsulationTestGroupContainer.TabIndex = 4;
            // 
            // labelPictureBoxHolder
            // 
            this.labelPictureBoxHolder.Controls.Add(this.fillDetailsLabel);
            this.labelPictureBoxHolder.Controls.Add(this.sensorInfo);
            this.labelPictureBoxHolder.Location = new Point(12, 70);
            this.labelPictureBoxHolder.Name = "labelPictureBoxHolder";
            this.labelPictureBoxHolder.Size = new Size(334, 34);
            this.labelPictureBoxHolder.TabIndex = 21;
            // 
            // fillDetailsLabel
            // 
            this.fillDetailsLabel.Anchor = AnchorStyles.None;
            this.fillDetailsLabel.AutoSize = true;
            this.fillDetailsLabel.ImeMode = ImeMode.NoControl;
            this.fillDetailsLabel.Location = new Point(3, 8);
            this.fillDetailsLabel.Name = "fillDetailsLabel";
            this.fillDetailsLabel.Size = new Size(206, 15);
            this.fillDetailsLabel.TabIndex = 2;
            this.fillDetailsLabel.Text = "Fill in the detail for each power cable";
            this.fillDetailsLabel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // sensorInfo
            // 
            this.sensorInfo.Image = Resources.Info_Blue;
            this.sensorInfo.ImeMode = ImeMode.NoControl;
            this.sensorInfo.Location = new Point(215, 3);
            this.sensorInfo.Name = "sensorInfo";
            this.sensorInfo.Size = new Size(25, 25);
            this.sensorInfo.SizeMode = PictureBoxSizeMode.CenterImage;
            this.sensorInfo.TabIndex = 3;
            this.sensorInfo.TabStop = false;
            this.sensorInfo.MouseHover += new EventHandler(this.powerCableInfo_MouseHover);
            // 
            // lblNoOfPowerCables
            // 
            this.lblNoOfPowerCables.AssociatedControlInfo = null;
            this.lblNoOfPowerCables.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNoOfPowerCables.IsAutoPopulatedData = true;
            this.lblNoOfPowerCables.IsConfigured = false;
            this.lblNoOfPowerCables.IsMandatoryField = false;
            this.lblNoOfPowerCables.IsValueControlEnable = false;
            this.lblNoOfPowerCables.LabelColumnWidth = 170F;
            this.lblNoOfPowerCables.LabelCustomText = "Number of power cable(s)";
            this.lblNoOfPowerCables.LabelFont = new Font("Arial", 9F);
            this.lblNoOfPowerCables.LinkedParameterName = "PowerCableInsulation_NoOfPowerCables";
            this.lblNoOfPowerCables.LinkedValueAttributeName = "";
            this.lblNoOfPowerCables.Location = new Point(9, 43);
            this.lblNoOfPowerCables.MaxSupportedValue = 0u;
            this.lblNoOfPowerCables.MinSupportedValue = 0;
            this.lblNoOfPowerCables.Name = "lblNoOfPowerCables";
            this.lblNoOfPowerCables.RoundingDecimalCharacters = 2;
            this.lblNoOfPowerCables.Size = new Size(560, 28);
            this.lblNoOfPowerCables.SupportedValues = default(ValueHolder);
            this.lblNoOfPowerCables.SuspendEvent = false;
            this.lblNoOfPowerCables.TabIndex = 19;
            this.lblNoOfPowerCables.TextBackColor = SystemColors.Control;
            this.lblNoOfPowerCables.TextBoxMaxSupportedCharacters = 256;
            this.lblNoOfPowerCables.TextForeColor = SystemColors.WindowText;
            this.lblNoOfPowerCables.TooltipText = null;
            this.lblNoOfPowerCables.TooltipTime = 30000;
            this.lblNoOfPowerCables.ToolTipVisible = false;
            this.lblNoOfPowerCables.Value = null;
            this.lblNoOfPowerCables.ValueControlType = CustomValueControlType.TextBox;
            this.lblNoOfPowerCables.ValueControlWidth = 120F;
            // 
            // PowerCableInsulationThumbnailHolder
            // 
            this.PowerCableInsulationThumbnailHolder.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.PowerCableInsulationThumbnailHolder.AutoSize = true;
            this.PowerCableInsulationThumbnailHolder.Cursor = Cursors.Default;
            this.PowerCableInsulationThumbnailHolder.Location = new Point(9, 107);
            this.PowerCableInsulationThumbnailHolder.Margin = new Padding(5);
            this.PowerCableInsulationThumbnailHolder.Name = "PowerCableInsulationThumbnailHolder";
            this.PowerCableInsulationThumbnailHolder.Size = new Size(1161, 216);
            this.PowerCableInsulationThumbnailHolder.TabIndex = 18;
            // 
            // PowerCableInsulationTestPanel
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.PoweCableInsulationTestGroupContainer);
            this.Name = "PowerCableInsulationTestPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = default(OperationValue);
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = default(OperationValue);
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = default(OperationValue);
            this.Size = new Size(1056, 684);
            this.PoweCableInsulationTestGroupContainer.ResumeLayout(false);
            this.PoweCableInsulationTestGroupContainer.PerformLayout();
            this.labelPictureBoxHolder.ResumeLayout(false);
            this.labelPictureBoxHolder.PerformLayout();
            ((ISupportInitialize)(this.sensorInfo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
