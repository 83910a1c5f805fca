/*
 * Wizard page for the last steps of a commissioning run: general remarks, optional extra report
 * attachments, printing a full or partial report, printing attachments, uploading the signed
 * report, and a matrix of confirmation check boxes. Most actions are named requests to
 * HmiPresenter, which owns the data, and control changes go back to it through
 * ReportControls_ValueModified. On each activation OnSetActive empties the matrix and builds a
 * label column from the static confirmation list plus dynamic labels fetched from the presenter.
 * UpdateGui then adds one check box column for each ReportFinalization parameter it receives.
 * CaParamCtrlDict, m_DynamicLinkedParameters and m_DynamicConfirmationCheckBoxDetails are shared
 * by these steps, and IsPageConfigured reads the check box states back to decide whether the page
 * is complete.
 */
namespace TorriTia.CommissioningAssistant.Finalization.DocumentationEquipment
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using CommonDtmControls.CustomControls;
    using GUILibraryInterfaces.Common.PropertyModel;
    using GUILibraryInterfaces.UIPresenter;

    using QuaveVo.CommissioningAssistant;
    using QuaveVo.CommissioningAssistant.PreConditionStartUp;
    using QuaveVo.NewCA;

    using TorriTia.NewCA.Controls;
    using TorriTia.NewCA.OnlineControls;
    using TorriTia.Properties;

    using Newtonsoft.Json;

    /// <summary>
    /// Designer controls and the check box columns built at run time are both registered in the
    /// inherited CaParamCtrlDict; m_DynamicLinkedParameters marks the run-time keys so the static
    /// and dynamic configuration checks can treat them differently.
    /// </summary>
    public class ReportFinalization : CABasePanel
    {
        /// <summary>
        /// The report finalization confirmation.
        /// </summary>
        private const string ReportFinalizationConfirmation = "ReportFinalization";

        /// <summary>
        /// The m_ dynamic confirmation check box details.
        /// </summary>
        private DynamicConfirmationCheckBoxDetails m_DynamicConfirmationCheckBoxDetails;

        /// <summary>
        /// The m_ panel id vs panel name.
        /// </summary>
        private readonly Dictionary<string, string> m_PanelIdVsPanelName = new Dictionary<string, string>();

        /// <summary>
        /// The m_ dynamic linked parameters.
        /// </summary>
        private readonly HashSet<string> m_DynamicLinkedParameters;

        /// <summary>
        /// The m_ panel access level.
        /// </summary>
        private AccessLevel m_PanelAccessLevel;

        /// <summary>
        /// The m_ is print succeeded.
        /// </summary>
        private bool m_IsPrintSucceeded;

        /// <summary>
        /// The m_ print file location.
        /// </summary>
        private string m_PrintFileLocation;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private CustomCollapseGroupContainer reportFinalizationContainer;
        private TableLayoutPanel tableLayoutPanel_ReportGenRemarks;
        private LabelRichTextBoxControl labelRichTextBoxControl_GeneralRemarks;
        private LabelComboBoxControl additionalCommissionLabelComboBoxControl;
        /// <summary>
        /// Receives the label column first and then one CommissioningBaseControl column per
        /// confirmation parameter; ClearConfirmationMatrix empties it on every activation.
        /// </summary>
        private FlowLayoutPanel verticalControlsHolder;
        private AutoTickLabelPictureBoxOnlineControl attachAdditioanlCommAutoTickLabelPictureboxOnlineControl;
        private Panel attachedDocumentsPanel;
        private Button selectButton;
        private Label selectAttachmentDocuments;
        private LabelComboBoxControl generateReportLabelComboBoxControl;
        /// <summary>
        /// Its green tick and the preview icon beside it both follow m_IsPrintSucceeded after each
        /// print click, and the generate-report combo box switches its width.
        /// </summary>
        private AutoTickLabelPictureBoxOnlineControl printAutoTickControl;
        private TableLayoutPanel tbl_PrintAndPreviewButtonControlsHolder;
        private PictureBox picturePreviewPdfTraceFile;
        private ToolTip toolTip;
        private ChkBoxControl ReportFinal_FinalConfirmation;
        private AutoTickLabelPictureBoxOnlineControl ReportFinal_UploadSignedReport;
        /// <summary>
        /// Shown only after a successful print made while some earlier panels were still not
        /// configured; see SetVisibilityForWaningLabel.
        /// </summary>
        private AlertMessageControl alertMessage_ReportFinialization;
        private AutoTickLabelPictureBoxOnlineControl printAttachmnets;
        private PictureBox printAttachmentsPreview;
        private Panel panel_UploadProjectToAlm;
        /// <summary>
        /// Its LinkLabelCustomText is both the text shown and the target launched by
        /// UploadCaProjectInAlm_OnLinkLabelClicked; UpdateSerialNumber rewrites it.
        /// </summary>
        private CheckBoxLinkLabelAttachmentControl checkLinkLabel_UploadCaProjectInAlm;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReportFinalization"/> class. 
        /// Initializes a new instance of the  <see cref="T:TorriTia.CommissioningAssistant.Finalization.DocumentationEquipment.ReportFinalization"/>
        /// class.
        /// </summary>
        public ReportFinalization()
        {
            this.InitializeComponent();
            // The set starts empty. Only AddConfirmationCheckBoxControls adds to it, and only the
            // two Remove…ConfirmationControls methods take entries out.
            this.m_DynamicLinkedParameters = new HashSet<string>();
        }

        /// <summary>
        /// Populates the control visibility and other information.
        /// </summary>
        /// <param name="e">
        /// The CancelEventArgs.
        /// </param>
        /// <param name="wizardPageInfo">
        /// The wizard page info.
        /// </param>
        /// <param name="parentControl">
        /// The parent control.
        /// </param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Order matters here. The old matrix is removed before the base controls are
            // populated, and the label column and m_DynamicConfirmationCheckBoxDetails are built
            // before the presenter pushes data. This way columns added later through UpdateGui
            // follow the label column and can use the page-wide dynamic list. An exception in any
            // step skips the steps after it.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                this.ClearConfirmationMatrix();
                this.PopulateControlInformation(this.Controls);
                this.AddConfirmationCheckBoxLabelToTableLayout();
                this.HmiPresenter?.UpdateDataModelToUi();
            }
            catch (Exception ex)
            {
                // ignored
            }
        }

        /// <summary>
        /// Updates the GUI.
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        public override void UpdateGui(object value)
        {
            // Presenter updates may arrive on another thread, so the call is re-run synchronously
            // on the UI thread and this invocation stops.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() => this.UpdateGui(value)));
                return;
            }

            // A list is unpacked and each element goes through this method again. The list itself
            // then fails the single-item pattern below and returns.
            if (value is List<CommissioningAssistantControlInfo> lstCommissioningAssistantControlInfo)
            {
                foreach (CommissioningAssistantControlInfo commissioningAssistantControlInfo in lstCommissioningAssistantControlInfo)
                {
                    this.UpdateGui(commissioningAssistantControlInfo);
                }
            }

            if (!(value is CommissioningAssistantControlInfo commissioningAssistantControl)) return;
            // Codes that begin with the constant, such as ReportFinalizationSe3 or
            // ReportFinalizationNonSe25, build a check box column. Everything else, including the
            // designer controls, goes to the base handling.
            if (commissioningAssistantControl.ParameterCode.StartsWith(ReportFinalizationConfirmation))
            {
                this.UpdateDynamicValuesInControl(commissioningAssistantControl);
            }
            else
            {
                base.UpdateGui(value);
            }
        }

        /// <summary>
        /// Method returns whether page is configured or not
        /// </summary>
        /// <returns>
        /// True if page is configured else false
        /// </returns>
        protected override bool IsPageConfigured()
        {
            // Static mandatory controls are checked first. The check box result decides only when
            // they all pass and at least one confirmation column exists. For example, a pending
            // mandatory static control gives false without looking at any check box, and with no
            // columns the static result stands.
            var isPageConfigured = this.IsStaticControlsConfigured();
            if (isPageConfigured && this.m_DynamicLinkedParameters is {Count: > 0})
            {
                isPageConfigured = this.IsDynamicControlsConfigured();
            }

            return isPageConfigured;
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created once and then reused, so the id passed to later calls is
            // ignored.
            return this.HmiPresenter ?? (this.HmiPresenter = new ReportFinalizationHmiPresenter(id, this));
        }

        /// <summary>
        /// Update link label with Main Version Serial Number(SW Version)
        /// </summary>
        /// <param name="serialNumber">
        /// The serial number.
        /// </param>
        public void UpdateSerialNumber(string serialNumber)
        {
            try
            {
                // Appends the serial number to a fixed base address; a null or empty serial uses a
                // fixed filler text in its place.
                string link = "https://alm.example/console/product/ref=ATV6000/sn=" + (!string.IsNullOrEmpty(serialNumber) ? serialNumber : "XXXXXXXXXXXXXXX");
                this.checkLinkLabel_UploadCaProjectInAlm.LinkLabelCustomText = link;
            }
            catch (Exception ex)
            {
                // ignored
            }

        }

        /// <summary>
        /// This method returns wheaher static controls in the panel are configured
        /// </summary>
        /// <returns>
        /// True if configured else false
        /// </returns>
        private bool IsStaticControlsConfigured()
        {
            // Starts true, so an absent or empty CaParamCtrlDict counts as configured.
            bool isStaticControlsConfigured = true;
            if (this.CaParamCtrlDict != null)
            {
                foreach (KeyValuePair<string, CommissioningBaseControl> keyValuePair in this.CaParamCtrlDict)
                {
                    CommissioningBaseControl commissioningBaseControl = keyValuePair.Value;
                    // Entries skipped: null controls, run-time confirmation columns (judged by
                    // IsDynamicControlsConfigured instead), optional controls and controls already
                    // configured. The first mandatory, unconfigured static control ends the loop
                    // with false.
                    if (commissioningBaseControl == null || this.m_DynamicLinkedParameters.Contains(keyValuePair.Key)
                                                         || !commissioningBaseControl.IsMandatoryField
                                                         || commissioningBaseControl.IsConfigured)
                    {
                        continue;
                    }

                    isStaticControlsConfigured = false;
                    break;
                }
            }

            return isStaticControlsConfigured;
        }

        /// <summary>
        /// This method returns wheaher dynamic controls in the panel are configured
        /// </summary>
        /// <returns>
        /// True if configured else false
        /// </returns>
        private bool IsDynamicControlsConfigured()
        {
            bool isDynamicControlsConfigured = true;
            // Maps each check box label (its Tag) to whether it is confirmed in any column. The
            // first step seeds the labels of one column as false, and the second turns a label
            // true once any column has it checked. The page passes only when no label stays false.
            // For example, label L unchecked in column A but checked in column B ends true, and
            // checked nowhere ends false. An empty map yields true.
            var isCheckBoxesConfigured = new Dictionary<string, bool>();
            this.SetDefaultStatusToCheckBoxes(isCheckBoxesConfigured);
            this.SetActualStatusToCheckBoxes(isCheckBoxesConfigured);
            foreach (var pair in isCheckBoxesConfigured.Where(pair => !pair.Value))
            {
                isDynamicControlsConfigured = false;
                break;
            }

            return isDynamicControlsConfigured;
        }

        /// <summary>
        /// Sets default check box status.
        /// </summary>
        /// <param name="isCheckBoxesConfigured">
        /// The is  Check Boxes Configured.
        /// </param>
        private void SetDefaultStatusToCheckBoxes(Dictionary<string, bool> isCheckBoxesConfigured)
        {
            // Called only when m_DynamicLinkedParameters is non-empty, so First finds an entry.
            // The labels of that one column define which labels must be confirmed; a label found
            // only in other columns never enters the map.
            var tableLayoutPanel = this.GetConfirmationCheckBoxesHolder(this.m_DynamicLinkedParameters.First());
            if (tableLayoutPanel == null)
            {
                return;
            }

            foreach (var col in tableLayoutPanel.Controls)
            {
                // Only tagged check boxes count, so the name labels in the column are passed over.
                // A tag that repeats is kept once.
                if (!(col is CheckBox checkBox) || checkBox.Tag == null) continue;
                if (!isCheckBoxesConfigured.ContainsKey(checkBox.Tag.ToString()))
                {
                    isCheckBoxesConfigured.Add(checkBox.Tag.ToString(), false);
                }
            }
        }

        /// <summary>
        /// Gets the confirmation check boxes holder.
        /// </summary>
        /// <param name="linkedParameter">
        /// The linked parameter.
        /// </param>
        ///<returns> TableLayoutPanel object</returns>
        private TableLayoutPanel GetConfirmationCheckBoxesHolder(string linkedParameter)
        {
            TableLayoutPanel tableLayoutPanel = null;
            // Relies on the column layout from AddConfirmationCheckBoxControls, where the
            // TableLayoutPanel is the first child of the CommissioningBaseControl. Returns null
            // for an unknown parameter, a null entry or any other first child.
            if (this.CaParamCtrlDict.TryGetValue(linkedParameter, out var commissioningBaseControl)
                && commissioningBaseControl != null)
            {
                if (commissioningBaseControl.Controls[0] is TableLayoutPanel layoutPanel)
                {
                    tableLayoutPanel = layoutPanel;
                }
            }

            return tableLayoutPanel;
        }

        /// <summary>
        /// Sets actual status to check boxes.
        /// </summary>
        /// <param name="isCheckBoxesConfigured">
        /// The is  Check Boxes Configured.
        /// </param>
        private void SetActualStatusToCheckBoxes(Dictionary<string, bool> isCheckBoxesConfigured)
        {
            foreach (var linkedParameter in this.m_DynamicLinkedParameters)
            {
                var tableLayoutPanel = this.GetConfirmationCheckBoxesHolder(linkedParameter);
                if (tableLayoutPanel == null)
                {
                    continue;
                }

                foreach (var col in tableLayoutPanel.Controls)
                {
                    if (!(col is CheckBox checkBox) || checkBox.Tag == null)
                    {
                        continue;
                    }

                    // A label missing from the seeded map, or one that an earlier column already
                    // confirmed, is left alone. Otherwise this column's state is copied in, so a
                    // later unchecked box never overwrites a true value.
                    if (!isCheckBoxesConfigured.TryGetValue(checkBox.Tag?.ToString(), out _)
                        || isCheckBoxesConfigured[checkBox.Tag?.ToString()])
                    {
                        continue;
                    }

                    isCheckBoxesConfigured[checkBox.Tag?.ToString()] = checkBox.Checked;
                }
            }
        }

        /// <summary>
        /// Invokes on controls values are got changed.
        /// </summary>
        /// <param name="controlInfo">
        /// The control info.
        /// </param>
        private void ReportControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // This is the single path by which control changes reach the presenter. Designer
            // controls hook it through ControlValueModified, and handlers in this class call it
            // directly.
            this.HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void additionalCommissionLabelComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl labelComboBoxControl)
            {
                // Choosing the No resource text hides the attachment control and, if it holds
                // paths, clears them in the model and removes its tick. Any other choice shows the
                // control again.
                if (labelComboBoxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo)
                {
                    this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.IsVisible = false;
                    if (!string.IsNullOrEmpty(this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.AttachmentPaths))
                    {
                        this.RemoveAttachment(this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl, this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.LinkedParameterName);
                    }
                }
                else
                {
                    this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.IsVisible = true;
                }
            }

            // Runs for every value change, even when the sender is not a LabelComboBoxControl, so
            // the presenter always gets the attachment control's current info.
            this.ReportControls_ValueModified(this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.AssociatedControlInfo);
        }

        private void RemoveAttachment(AutoTickLabelPictureBoxOnlineControl control, string linkedParameterName)
        {
            // The clearing goes through the model by parameter name; the control's AttachmentPaths
            // property itself is not reset here.
            this.HmiPresenter.SetInfo("ClearDataInModel", linkedParameterName);
            control.EnableGreenTick = false;
        }

        /// <summary>
        /// Clears the confirmation matrix.
        /// </summary>
        private void ClearConfirmationMatrix()
        {
            // Removes the label column and every customer column from view at once; their
            // dictionary entries are removed separately below.
            this.verticalControlsHolder.Controls.Clear();

            // With no registered controls the method returns before the id loops, leaving
            // m_DynamicLinkedParameters as it was.
            if (this.CaParamCtrlDict == null || this.CaParamCtrlDict.Count <= 0)
            {
                return;
            }

            this.RemoveSeConfirmationControls();
            this.RemoveNonSeConfirmationControls();
        }

        /// <summary>
        /// Removes Se confirmation controls.
        /// </summary>
        private void RemoveSeConfirmationControls()
        {
            // Covers exactly the ids ReportFinalizationSe1 to ReportFinalizationSe20. Removing an
            // absent id from either collection does nothing.
            for (var i = 1; i <= 20; i++)
            {
                var id = $"{ReportFinalizationConfirmation}{"Se"}{i}";
                if (this.CaParamCtrlDict.ContainsKey(id))
                {
                    this.CaParamCtrlDict.Remove(id);
                }

                this.m_DynamicLinkedParameters.Remove(id);
            }
        }

        /// <summary>
        /// Removes Non Se confirmation control.
        /// </summary>
        private void RemoveNonSeConfirmationControls()
        {
            // Numbering continues from 21 to 40 with the NonSe infix, for example
            // ReportFinalizationNonSe21.
            for (var i = 21; i <= 40; i++)
            {
                var id = $"{ReportFinalizationConfirmation}{"NonSe"}{i}";
                if (this.CaParamCtrlDict.ContainsKey(id))
                {
                    this.CaParamCtrlDict.Remove(id);
                }

                this.m_DynamicLinkedParameters.Remove(id);
            }
        }

        /// <summary>
        /// Adds the confirmation check box label to table layout.
        /// </summary>
        private void AddConfirmationCheckBoxLabelToTableLayout()
        {
            // Builds the label column. Its two blank rows are 23 and 43 pixels high, matching the
            // customer-name and company-name rows of each customer column. Each label row is 55
            // pixels, like each check box row, so labels and boxes line up row by row.
            var staticConfirmationCheckBoxDetails = new ReportFinalizationStaticConfirmationCheckBoxDetails();
            var checkBoxDetailsHolder = staticConfirmationCheckBoxDetails.CheckBoxDetailsHolder;
            var labelsHolder = new TableLayoutPanel
            {
                ColumnCount = 1,
                Dock = DockStyle.Fill,
                AutoSize = true,
                Size = new Size(650, 55)
            };
            labelsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 23f));
            labelsHolder.Controls.Add(new Label { Text = string.Empty }, 0, 0);
            labelsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 43f));
            labelsHolder.Controls.Add(new Label { Text = string.Empty }, 0, 1);

            // The static labels come from a newly constructed
            // ReportFinalizationStaticConfirmationCheckBoxDetails, not from presenter data.
            foreach (var keyValuePair in checkBoxDetailsHolder)
            {
                var checkBoxDetailsValue = keyValuePair.Value;
                this.AddCheckBoxLabelToMatrix(checkBoxDetailsValue, labelsHolder);
            }

            this.verticalControlsHolder.Controls.Add(labelsHolder);

            // The dynamic labels are fetched from the presenter as JSON and kept in
            // m_DynamicConfirmationCheckBoxDetails, which every customer column built later uses
            // as its master list. A null or empty reply becomes an empty object, so the null
            // branch below is taken only when the JSON itself deserializes to null.
            var dynamicCheckBoxDetails = this.HmiPresenter?.SendGetInfoRequest("GetDynamicCheckBoxDetails", null, false) as string;
            this.m_DynamicConfirmationCheckBoxDetails = this.GetDynamicConfirmationCheckBoxDetails(dynamicCheckBoxDetails);
            if (this.m_DynamicConfirmationCheckBoxDetails == null)
            {
                this.verticalControlsHolder.Controls.Add(labelsHolder);
                return;
            }

            // When dynamic labels exist, a bold heading row comes first.
            // AddDynamicConfirmationCheckBoxDetails leaves a matching empty 55-pixel row in each
            // customer column before its dynamic boxes.
            if (this.m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder is {Count: > 0})
            {
                AddCustomerAcceptsToProceedLabel(labelsHolder);
                foreach (var pair in this.m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder)
                {
                    CheckBoxDetails checkBoxDetailsValue = pair.Value;
                    this.AddCheckBoxLabelToMatrix(checkBoxDetailsValue, labelsHolder);
                }
            }

            this.verticalControlsHolder.Controls.Add(labelsHolder);
        }

        /// <summary>
        /// The add check box label to matrix.
        /// </summary>
        /// <param name="checkBoxDetailsValue">
        /// The checkbox details value.
        /// </param>
        /// <param name="labelsHolder">
        /// The labels holder.
        /// </param>
        private void AddCheckBoxLabelToMatrix(CheckBoxDetails checkBoxDetailsValue, TableLayoutPanel labelsHolder)
        {
            // With RightToLeft flow the first control added, the red asterisk, sits at the right
            // edge, and the right-aligned label text sits to its left.
            var flowLayoutPanel = new FlowLayoutPanel
            {
                AutoSize = false,
                Margin = new Padding(0),
                FlowDirection = FlowDirection.RightToLeft,
                Size = new Size(550, 55),
                WrapContents = false
            };
            // The label's Name is its own text. A MaximumSize of 500 wide with height 0 lets long
            // text wrap onto more lines instead of growing wider.
            var labelText = new Label
            {
                Text = checkBoxDetailsValue.Label,
                TextAlign = ContentAlignment.TopRight,
                AutoSize = true,
                Name = checkBoxDetailsValue.Label,
                Margin = new Padding(3, 3, 3, 3),
                Font = new Font("Arial", 9.0f),
                MaximumSize = new Size(500, 0)
            };
            var mandatoryLabel = new Label
            {
                Text = @"*",
                TextAlign = ContentAlignment.MiddleLeft,
                AutoEllipsis = true,
                Margin = new Padding(0, 0, 3, 0),
                Font = new Font("Arial", 11.0f),
                ForeColor = Color.Red,
                Width = 20
            };
            flowLayoutPanel.Controls.Add(mandatoryLabel);
            flowLayoutPanel.Controls.Add(labelText);

            // Each appended row is 55 pixels high, the same as each row
            // AddStaticConfirmationCheckBoxDetails adds for a check box.
            labelsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 55f));
            labelsHolder.Controls.Add(flowLayoutPanel, 0, labelsHolder.RowCount - 1);
        }

        /// <summary>
        /// The get dynamic confirmation check box details.
        /// </summary>
        /// <param name="dynamicCheckBoxDetailsJson">
        /// The dynamic check box details json.
        /// </param>
        ///<returns>  DynamicConfirmationCheckBoxDetails</returns> 
        private DynamicConfirmationCheckBoxDetails GetDynamicConfirmationCheckBoxDetails(string dynamicCheckBoxDetailsJson)
        {
            // Null or empty input gives an empty object instead of null. Text that is not valid
            // JSON makes JsonConvert throw, and the exception reaches the caller.
            if (string.IsNullOrEmpty(dynamicCheckBoxDetailsJson))
            {
                return new DynamicConfirmationCheckBoxDetails();
            }

            return JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(dynamicCheckBoxDetailsJson);
        }

        /// <summary>
        /// The add customer accepts to proceed label.
        /// </summary>
        /// <param name="labelsHolder">
        /// The labels holder.
        /// </param>
        private static void AddCustomerAcceptsToProceedLabel(TableLayoutPanel labelsHolder)
        {
            // Left-to-right flow, top-left alignment and a bold font set this row apart from the
            // right-aligned label rows as the heading of the dynamic labels.
            var flowLayoutPanel = new FlowLayoutPanel
            {
                AutoSize = false,
                Margin = new Padding(0),
                FlowDirection = FlowDirection.LeftToRight,
                Size = new Size(550, 55),
                WrapContents = false
            };
            var labelText = new Label
            {
                Text = QuaveVo.Properties.Resources.CA_CustomerAcceptsToProceedHead,
                TextAlign = ContentAlignment.TopLeft,
                AutoSize = true,
                Name = QuaveVo.Properties.Resources.CA_CustomerAcceptsToProceedHead,
                Margin = new Padding(3, 3, 3, 3),
                Font = new Font("Arial", 9.0f, FontStyle.Bold),
                MaximumSize = new Size(500, 0)
            };
            flowLayoutPanel.Controls.Add(labelText);
            labelsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 55f));
            labelsHolder.Controls.Add(flowLayoutPanel, 0, labelsHolder.RowCount - 1);
        }

        /// <summary>
        /// Updates the values in the controls.
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">
        /// The commissioning assistant control info.
        /// </param>
        private void UpdateDynamicValuesInControl(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // The value must be the attribute list; anything else is ignored.
            if (!(commissioningAssistantControlInfo.Value is List<CaControlValue> caControlValues))
            {
                return;
            }

            // A column is built only for TextData1 entries (the text shown as customer name) that
            // are non-empty. If several entries match, each calls AddConfirmationCheckBoxControls,
            // but after the first call the parameter is registered, so only one column results.
            var actualValue = caControlValues.Where(caControlValue => caControlValue.AttributeId == "TextData1");
            foreach (var caControlValue in actualValue.Where(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())))
            {
                this.AddConfirmationCheckBoxControls(commissioningAssistantControlInfo);
            }
        }

        /// <summary>
        /// Adds confirmation check box controls.
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">
        /// The CA control information.
        /// </param>
        private void AddConfirmationCheckBoxControls(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (!(commissioningAssistantControlInfo.Value is List<CaControlValue> caControlValues))
            {
                return;
            }

            // The parameter code is the column's key. If CaParamCtrlDict already holds it, nothing
            // is built or replaced.
            var linkedParameter = commissioningAssistantControlInfo.ParameterCode;
            if (linkedParameter == null)
            {
                return;
            }

            if (!this.CaParamCtrlDict.ContainsKey(linkedParameter))
            {
                // Each column is a CommissioningBaseControl holding one single-column
                // TableLayoutPanel. Row 0 has the customer name, row 1 the company name, the
                // static boxes start at row 2, and a gap row plus the dynamic boxes follow. The
                // check box handlers reach this control through Parent.Parent, so this nesting
                // must stay.
                var commissioningBaseControl = new CommissioningBaseControl
                {
                    AutoSize = true,
                    Width = 150,
                    LinkedParameterName = linkedParameter
                };
                var tableLayoutPanel = new TableLayoutPanel
                {
                    ColumnCount = 1,
                    Dock = DockStyle.Fill,
                    AutoSize = true
                };
                // The name rows and static boxes use fixed rows 0, 1 and from 2 on. The dynamic
                // step places its rows after the RowCount the earlier steps leave, so it must come
                // last.
                this.AddCustomerNameToTableLayout(caControlValues, tableLayoutPanel);
                this.AddCompanyNameToTableLayout(caControlValues, tableLayoutPanel);
                this.AddStaticConfirmationCheckBoxDetails(caControlValues, tableLayoutPanel);
                this.AddDynamicConfirmationCheckBoxDetails(commissioningAssistantControlInfo, tableLayoutPanel);
                commissioningBaseControl.Controls.Add(tableLayoutPanel);
                this.verticalControlsHolder.Controls.Add(commissioningBaseControl);
                // Registering in both collections lets IsPageConfigured judge this column by its
                // check boxes and lets the Remove methods drop it on the next activation.
                this.CaParamCtrlDict.Add(linkedParameter, commissioningBaseControl);
                this.m_DynamicLinkedParameters.Add(linkedParameter);
            }
        }

        /// <summary>
        /// The add customer name to table layout.
        /// </summary>
        /// <param name="caControlValues">
        /// The ca control values.
        /// </param>
        /// <param name="tableLayoutPanel">
        /// The table layout panel.
        /// </param>
        private void AddCustomerNameToTableLayout(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            // The attribute list must contain a TextData1 entry, or First throws.
            var caControlValue = caControlValues.First(ccv => ccv.AttributeId == "TextData1");
            var customerNameLabel = new Label
            {
                TextAlign = ContentAlignment.MiddleCenter,
                Text = caControlValue.Value.ToString(),
                Margin = new Padding(3, 3, 3, 3),
                AutoEllipsis = true
            };

            // Row 0 is 23 pixels high, matching the first blank row of the label column.
            tableLayoutPanel.RowCount += 1;
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 23f));
            tableLayoutPanel.Controls.Add(customerNameLabel, 0, 0);
        }

        /// <summary>
        /// The add company name to table layout.
        /// </summary>
        /// <param name="caControlValues">
        /// The ca control values.
        /// </param>
        /// <param name="tableLayoutPanel">
        /// The table layout panel.
        /// </param>
        private void AddCompanyNameToTableLayout(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            // The attribute list must contain a TextData2 entry. For example, a value of North
            // Plant is shown as (North Plant), and an empty value shows the NaWithParenthesis
            // resource. UseMnemonic is off, so an ampersand in the name is shown as-is instead of
            // being taken as an access key.
            var caControlValue = caControlValues.First(ccv => ccv.AttributeId == "TextData2");
            var companyNameLabel = new Label
            {
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(3, 0, 3, 0),
                Text = !string.IsNullOrEmpty(caControlValue.Value.ToString())
                    ? $"({caControlValue.Value})"
                    : Resources.NaWithParenthesis,
                AutoEllipsis = true,
                UseMnemonic = false
            };

            tableLayoutPanel.RowCount += 1;
            // Row 1 is 43 pixels high, matching the second blank row of the label column.
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 43f));
            tableLayoutPanel.Controls.Add(companyNameLabel, 0, 1);
        }

        /// <summary>
        /// Adds the static confirmation check box details.
        /// </summary>
        /// <param name="caControlValues">
        /// The ca control values.
        /// </param>
        /// <param name="tableLayoutPanel">
        /// The table layout panel.
        /// </param>
        private void AddStaticConfirmationCheckBoxDetails(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            // The attribute holds JSON of the static list saved for this customer, so each box
            // starts with that customer's stored state.
            var caControlValue = caControlValues.First(ccv => ccv.AttributeId == "StaticConfirmationCheckBoxDetails");
            var checkBoxDetailsHolder = this.GetStaticConfirmationCheckBoxDetails(caControlValue)?.CheckBoxDetailsHolder;
            if (checkBoxDetailsHolder is null)
            {
                return;
            }

            // Rows 0 and 1 hold the name labels, so the first static box goes to row 2. With three
            // static entries, rows 2, 3 and 4 are used and RowCount ends at 5.
            var i = 2;
            foreach (var kvPair in checkBoxDetailsHolder)
            {
                // The Tag carries the label text, which IsDynamicControlsConfigured uses as the
                // key when it matches boxes across columns.
                var checkBox = new CheckBox
                {
                    Tag = kvPair.Value.Label,
                    Checked = kvPair.Value.IsCheckBoxChecked,
                    CheckAlign = ContentAlignment.MiddleCenter,
                    Margin = new Padding(3, 0, 3, 0)
                };
                // The handler is attached after Checked is set, so restoring the stored state does
                // not send an update back to the presenter.
                checkBox.CheckedChanged += this.ConfirmationCheckBoxOnCheckedChanged;
                tableLayoutPanel.RowCount += 1;
                tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55f));
                tableLayoutPanel.Controls.Add(checkBox, 0, i++);
            }
        }

        /// <summary>
        /// Gets the static confirmation check box details.
        /// </summary>
        /// <param name="staticConfirmationControlValue">
        /// The static confirmation control value.
        /// </param>
        ///<returns>  ReportFinalizationStaticConfirmationCheckBoxDetails</returns>
        private ReportFinalizationStaticConfirmationCheckBoxDetails GetStaticConfirmationCheckBoxDetails(CaControlValue staticConfirmationControlValue)
        {
            ReportFinalizationStaticConfirmationCheckBoxDetails staticConfirmationCheckBoxDetails;
            // Same rule as the dynamic variant: empty text yields an empty object, and invalid
            // JSON throws.
            if (!string.IsNullOrEmpty(staticConfirmationControlValue.Value.ToString()))
            {
                staticConfirmationCheckBoxDetails = JsonConvert.DeserializeObject<ReportFinalizationStaticConfirmationCheckBoxDetails>(staticConfirmationControlValue.Value.ToString());
            }
            else
            {
                staticConfirmationCheckBoxDetails = new ReportFinalizationStaticConfirmationCheckBoxDetails();
            }

            return staticConfirmationCheckBoxDetails;
        }

        /// <summary>
        /// The confirmation check box on changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The EventArgs.
        /// </param>
        private void ConfirmationCheckBoxOnCheckedChanged(object sender, EventArgs e)
        {
            if (!(sender is CheckBox checkBox))
            {
                return;
            }

            // Climbs from the check box through its TableLayoutPanel to the column's
            // CommissioningBaseControl to learn which customer parameter changed.
            if (!(checkBox.Parent.Parent is CommissioningBaseControl commissioningBaseControl))
            {
                return;
            }

            var linkedParameterName = commissioningBaseControl.LinkedParameterName;
            var checkBoxDetails = new CheckBoxDetails
            {
                IsCheckBoxChecked = checkBox.Checked,
                Label = checkBox.Tag?.ToString()
            };
            // The request carries a two-item list: the parameter name, then a CheckBoxDetails
            // holding the box's label and its new state.
            var commonList = new List<object> { linkedParameterName, checkBoxDetails };
            this.HmiPresenter?.SendSetInfoRequest("UpdateOnConfirmationCheckBoxCheckedChanged", commonList, false);
        }

        /// <summary>
        /// The add dynamic confirmation check box details.
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">
        /// The commissioning assistant control info.
        /// </param>
        /// <param name="tableLayoutPanel">
        /// The table layout panel.
        /// </param>
        private void AddDynamicConfirmationCheckBoxDetails(CommissioningAssistantControlInfo commissioningAssistantControlInfo, TableLayoutPanel tableLayoutPanel)
        {
            if (!(commissioningAssistantControlInfo.Value is List<CaControlValue> caControlValues))
            {
                return;
            }

            // This customer's saved dynamic states. The page-wide list in
            // m_DynamicConfirmationCheckBoxDetails decides which boxes appear.
            var caControlValue = caControlValues.First(ccv => ccv.AttributeId == "DynamicConfirmationCheckBoxDetails");
            var checkBoxDetailsHolder = this.GetDynamicConfirmationCheckBoxDetails(caControlValue.Value.ToString())?.CheckBoxDetailsHolder;

            if (this.m_DynamicConfirmationCheckBoxDetails is null || checkBoxDetailsHolder is null)
            {
                return;
            }

            // Without page-wide dynamic labels, nothing is added and nothing is written back.
            if (this.m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder is {Count: > 0})
            {
                // Adds the empty 55-pixel row that lines up with the bold heading in the label
                // column. Continuing the example with three static boxes, RowCount goes from 5 to
                // 6, row 5 stays empty and the first dynamic box lands in row 6.
                tableLayoutPanel.RowCount += 1;
                tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55f));
                var i = tableLayoutPanel.RowCount;
                foreach (var kvPair in this.m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder)
                {
                    // A page-wide label with no saved state for this customer is added here
                    // unchecked, so every page-wide key can be looked up below.
                    if (!checkBoxDetailsHolder.ContainsKey(kvPair.Key))
                    {
                        checkBoxDetailsHolder.Add(kvPair.Key, new CheckBoxDetails {Label = kvPair.Value.Label});
                    }

                    // The chained assignment copies this customer's saved state both into the new
                    // box and into the shared page-wide entry.
                    var checkBox = new CheckBox
                    {
                        Tag = kvPair.Value.Label,
                        Checked = kvPair.Value.IsCheckBoxChecked = checkBoxDetailsHolder[kvPair.Key].IsCheckBoxChecked,
                        CheckAlign = ContentAlignment.MiddleCenter,
                        Margin = new Padding(3, 0, 3, 0)
                    };

                    // Attached after Checked is set, for the same reason as with the static boxes.
                    checkBox.CheckedChanged += this.DynamicConfirmationCheckBoxOnCheckedChanged;
                    // RowCount is kept equal to the row being filled before each add.
                    tableLayoutPanel.RowCount = i;
                    tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55f));
                    tableLayoutPanel.Controls.Add(checkBox, 0, i++);
                }

                // The shared object, now holding this customer's states, is stored as this
                // customer's value and reported to the presenter. Keys found only in the saved
                // list are left out of the written JSON. For example, page-wide keys A and B with
                // A saved as checked give box A checked, box B unchecked, and JSON with A true and
                // B false.
                var dynamicConfirmationCheckBoxDetailsJson = JsonConvert.SerializeObject(this.m_DynamicConfirmationCheckBoxDetails);
                caControlValue.Value = dynamicConfirmationCheckBoxDetailsJson;
                this.ReportControls_ValueModified(commissioningAssistantControlInfo);
            }
        }

        /// <summary>
        /// The dynamic confirmation check box control on changed.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The EventArgs.
        /// </param>
        private void DynamicConfirmationCheckBoxOnCheckedChanged(object sender, EventArgs e)
        {
            if (!(sender is CheckBox checkBox))
            {
                return;
            }

            if (!(checkBox.Parent.Parent is CommissioningBaseControl commissioningBaseControl))
            {
                return;
            }

            var linkedParameterName = commissioningBaseControl.LinkedParameterName;
            var checkBoxDetails = new CheckBoxDetails
            {
                IsCheckBoxChecked = checkBox.Checked,
                Label = checkBox.Tag?.ToString()
            };
            var commonList = new List<object> { linkedParameterName, checkBoxDetails };
            // The request name is the only difference from the static handler's payload.
            this.HmiPresenter?.SendSetInfoRequest("UpdateOnDynamicConfirmationCheckBoxCheckedChanged", commonList, false);
        }

        /// <summary>
        /// The launch attachment dialogue.
        /// </summary>
        /// <param name="control">
        /// The control.
        /// </param>
        /// <param name="attachmentPaths">
        /// The attachment paths.
        /// </param>
        /// <param name="folderName">Folder Name</param>
        ///<returns> attachmentPaths As String</returns>
        private string LaunchAttachmentDialogue(CommissioningBaseControl control, string attachmentPaths, string folderName)
        {
            // Passes the current paths, the parameter id and the target folder to the presenter,
            // which returns the new path string. The result is null when there is no presenter or
            // when it returns null.
            var attachmentDetails = new AttachmentDetails()
            {
                AttachmentPaths = attachmentPaths,
                LinkedParameterId = control.LinkedParameterName,
                FolderName = folderName,
            };
            attachmentPaths = this.HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { attachmentDetails }, false)?.ToString();
            return attachmentPaths;
        }

        /// <summary>
        /// The attach additioanl comm auto tick label picturebox online control_ on attachment clicked.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The EventArgs.
        /// </param>
        private void attachAdditioanlCommAutoTickLabelPictureboxOnlineControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelPictureBoxOnlineControl commissioningBaseControl)
            {
                var attachmentPaths = commissioningBaseControl.AttachmentPaths;
                attachmentPaths = this.GetAttachmentPaths(commissioningBaseControl, attachmentPaths, "Finalization\\Report Finalization\\");
                // A null or empty result is stored as an empty string and turns the tick off; any
                // non-empty result turns it on.
                commissioningBaseControl.AttachmentPaths = attachmentPaths != null && !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
                commissioningBaseControl.EnableGreenTick = !string.IsNullOrEmpty(attachmentPaths);
            }
        }

        /// <summary>
        /// The print auto tick control_ on picture box click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The EventArgs.
        /// </param>
        private void PrintAutoTickControl_OnPictureBoxClick(object sender, EventArgs e)
        {
            // Fills m_PanelIdVsPanelName with earlier panels that are still not configured at the
            // user's access level. An empty map means the report is printed directly, without the
            // warning.
            this.GetWizardPanelDetails();

            if (this.m_PanelIdVsPanelName.Count > 0)
            {
                // Launch alert UI if there are unconfigured panels
                var launchM2WAlertMessage = this.HmiPresenter
                    ?.SendGetInfoRequest("LaunchAttachedDocumentsDialogue", [JsonConvert.SerializeObject(this.m_PanelIdVsPanelName)],
                        false) as object[];
                // The reply is used only when it has at least two items and the first equals the
                // OK resource. A second item of PrintInAnyCase prints and shows the warning, and
                // any other second item is taken as a panel id to open instead. Any other reply
                // prints nothing.
                if (launchM2WAlertMessage != null && ((launchM2WAlertMessage.Length >= 2) && launchM2WAlertMessage[0].ToString() == QuaveVo.Properties.Resources.OK))
                {
                    if (launchM2WAlertMessage[1].ToString() == "PrintInAnyCase")
                    {
                        this.m_IsPrintSucceeded = this.PrintPartialAndFullReport(this.m_IsPrintSucceeded);
                        this.SetVisibilityForWaningLabel(true);
                    }
                    else
                    {
                        this.BasePanel?.ActivatePanel(launchM2WAlertMessage[1].ToString());
                    }
                }
            }
            else
            {
                this.m_IsPrintSucceeded = this.PrintPartialAndFullReport(this.m_IsPrintSucceeded);
                this.SetVisibilityForWaningLabel(false);
            }

            // Both show the last recorded result, so when nothing is printed on this click, a
            // success from an earlier click keeps the tick and preview visible.
            this.printAutoTickControl.EnableGreenTick = this.m_IsPrintSucceeded;
            this.picturePreviewPdfTraceFile.Visible = this.m_IsPrintSucceeded;
        }

        /// <summary>
        /// The set visibility for waning label.
        /// </summary>
        /// <param name="isVisible">
        /// True/False.
        /// </param>
        private void SetVisibilityForWaningLabel(bool isVisible)
        {
            // After a failed or skipped print the warning keeps its state; only a successful print
            // shows or hides it.
            if (!this.m_IsPrintSucceeded)
            {
                return;
            }

            this.alertMessage_ReportFinialization.IsAlertTextVisible = isVisible;
            this.alertMessage_ReportFinialization.EnableAlertText = isVisible;
        }

        /// <summary>
        /// Gets the wizard panel details.
        /// </summary>
        private void GetWizardPanelDetails()
        {
            // Rebuilt from scratch on every print click.
            this.m_PanelIdVsPanelName.Clear();
            var headerEntries = this.BasePanel?.TotalWizardHeaderInfos;

            // Get MCS user access level
            if (this.HmiPresenter?.SendGetInfoRequest("GetMotorControlSetupLevelAccessDetails", null, false) is string wizardHeaderType)
            {
                // An empty level or --- falls back to Simple.
                if (string.IsNullOrEmpty(wizardHeaderType) || (wizardHeaderType == "---"))
                {
                    wizardHeaderType = "Simple";
                }

                // If the presenter reply is not a string, m_PanelAccessLevel keeps the value from
                // an earlier call, or the enum default on first use.
                this.m_PanelAccessLevel = this.AccessCheck(wizardHeaderType);
            }

            // A reply that is not a Dictionary<string, int>, or a missing header list, leaves the
            // map empty, and the print handler then treats every panel as configured.
            if (this.HmiPresenter?.SendGetInfoRequest("GetNotConfiguredPanelsList", null, false) is not
                Dictionary<string, int> notConfiguredPanelsList) return;
            List<IWizardHeaderInfo> notConfiguredPanelInfo = new();
            if (headerEntries == null) return;
            // A header is listed when its type maps to a level at or below the user's level and
            // its ModelObjectPath is among the not-configured keys. The comparison uses the
            // numeric order of AccessLevel members, and a header type that does not parse counts
            // as Simple.
            foreach (var wizardHeaderInfo in headerEntries.Where(headerEntry =>
                         this.AccessCheck(headerEntry.Type) <= this.m_PanelAccessLevel && notConfiguredPanelsList.ContainsKey(headerEntry.ModelObjectPath)))
            {
                notConfiguredPanelInfo.Add(wizardHeaderInfo);
            }

            if (notConfiguredPanelInfo.Count <= 0) return;
            foreach (IWizardHeaderInfo wizardHeaderInfo in notConfiguredPanelInfo)
            {
                // Dictionary.Add throws if two listed headers share a PanelId.
                this.m_PanelIdVsPanelName.Add(wizardHeaderInfo.PanelId, wizardHeaderInfo.PanelHeaderName);
            }
        }

        /// <summary>
        /// Method to verify access level of an element.
        /// </summary>
        /// <param name="wizardHeaderType">
        /// The wizard header type.
        /// </param>
        ///<returns> AccessLevel</returns>
        /// <returns>Corresponding access Level</returns>
        private AccessLevel AccessCheck(string wizardHeaderType)
        {
            // Simple is also the result for null or empty input.
            var currentAccessLevel = AccessLevel.Simple;
            // Enum.TryParse also accepts numeric text, so a string such as 3 yields that numeric
            // value even when no member has it.
            if (!string.IsNullOrEmpty(wizardHeaderType) && Enum.TryParse(wizardHeaderType, true, out AccessLevel parsedAccessLevel))
            {
                // Parsing ignores case. A name that is not an AccessLevel member leaves the level
                // at Simple.
                currentAccessLevel = parsedAccessLevel;
            }

            return currentAccessLevel;
        }

        /// <summary>
        /// The print partial and full report.
        /// </summary>
        /// <param name="isPrintSucceeded">
        /// The is print succeeded.
        /// </param>
        ///<returns> Print case as bool</returns>
        private bool PrintPartialAndFullReport(bool isPrintSucceeded)
        {
            // Create a new folder inside report finalization folder when user click on print button.
            this.CreteCustomerReportDirectory();

            // Print full or partial report as selected in generateReportLabelComboBoxControl
            switch (this.generateReportLabelComboBoxControl.ComboBoxSelectedValue)
            {
                // Each case first asks the presenter for a save path, starting in
                // DefaultCustomerReportDirectory. A cancelled or empty path prints nothing and
                // returns the incoming flag unchanged. A selection other than these two texts,
                // including null, also prints nothing.
                case "Full report":
                {
                    // Read File Path
                    if (this.HmiPresenter?.SendGetInfoRequest("ShowSaveFileDialog", new object[] { "CompleteReport", this.DefaultCustomerReportDirectory },
                        false) is string filePath && !string.IsNullOrEmpty(filePath))
                    {
                        // The chosen path is recorded even when the print reply is not a bool, so
                        // the preview can still try to open it.
                        object[] objects = [filePath, "CompleteReport"];
                        if (this.HmiPresenter?.SendGetInfoRequest("PrintFullReport", objects, true) is bool printSucceeded)
                        {
                            isPrintSucceeded = printSucceeded;
                        }

                        this.m_PrintFileLocation = filePath;
                    }

                    break;
                }
                // The partial case uses the ReportFinalization constant as its report type and
                // sends PrintReport instead of PrintFullReport.
                case "Partial report":
                    // Read File Path
                    if (this.HmiPresenter?.SendGetInfoRequest("ShowSaveFileDialog", new object[] { ReportFinalizationConfirmation, this.DefaultCustomerReportDirectory }, false) is string saveFilePath && !string.IsNullOrEmpty(saveFilePath))
                    {
                        object[] objects = [saveFilePath, ReportFinalizationConfirmation];
                        if (this.HmiPresenter?.SendGetInfoRequest("PrintReport", objects, true) is bool printSucceeded)
                        {
                            isPrintSucceeded = printSucceeded;
                        }

                        this.m_PrintFileLocation = saveFilePath;
                    }
                    break;
            }

            return isPrintSucceeded;
        }

        /// <summary>
        /// The select button_ click.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The EventArgs.
        /// </param>
        private void SelectButton_Click(object sender, EventArgs e)
        {
            this.HmiPresenter?.PerformAction("LaunchAttachedDocumentsDialogue", null, false);
        }

        private void GenerateReportLabelComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl labelComboBoxControl)
            {
                // Full report gives the print control a width of 290 pixels and any other value a
                // width of 550; the height is 38 in both cases.
                this.printAutoTickControl.Size = labelComboBoxControl.ComboBoxSelectedValue == "Full report" ? new Size(290, 38) : new Size(550, 38);
                this.ReportControls_ValueModified(labelComboBoxControl.AssociatedControlInfo);
                this.HmiPresenter?.SendSetInfoRequest("UpdatePrintReport", null, false);
            }
        }

        private void picturePreviewPdfTraceFile_Click(object sender, EventArgs e)
        {
            // Without a recorded print path there is nothing to preview.
            if (string.IsNullOrEmpty(this.m_PrintFileLocation))
            {
                return;
            }

            // A reply that is not a bool leaves the icon as it is; false hides it.
            if (this.HmiPresenter?.SendGetInfoRequest("PreviewPdfFile", new object[] { this.m_PrintFileLocation }, false) is not bool launchedSucceeded) return;
            this.picturePreviewPdfTraceFile.Visible = launchedSucceeded;
        }

        /// <summary>
        /// The report final_ upload signed report_ on attachment clicked.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The EventArgs.
        /// </param>
        private void ReportFinal_UploadSignedReport_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is not AutoTickLabelPictureBoxOnlineControl commissioningBaseControl)
            {
                return;
            }

            var attachmentPaths = commissioningBaseControl.AttachmentPaths;
            // Works like the additional-report attachment, but the dialog targets the Final Signed
            // Report subfolder and goes straight through LaunchAttachmentDialogue.
            attachmentPaths = this.LaunchAttachmentDialogue(commissioningBaseControl, attachmentPaths, "Finalization\\Report Finalization\\Final Signed Report");
            commissioningBaseControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
            commissioningBaseControl.EnableGreenTick = !string.IsNullOrEmpty(attachmentPaths);
        }

        /// <summary>
        /// Print attachments picture box on click.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The Event args</param>
        private void PrintAttachments_OnPictureBoxClick(object sender, EventArgs e)
        {
            // The tick follows the reply, but this handler only ever shows the preview icon and
            // never hides it, so a later false reply leaves an earlier icon visible. A reply that
            // is not a bool changes nothing and reports nothing.
            if (this.HmiPresenter?.SendGetInfoRequest("PrintAttachments", null, true) is bool hasAttachments)
            {
                this.printAttachmnets.EnableGreenTick = hasAttachments;
                if (this.printAttachmnets.EnableGreenTick)
                {
                    this.printAttachmentsPreview.Visible = true;
                }

                this.ReportControls_ValueModified(this.printAttachmnets.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Print attachment preview.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The Event arg</param>
        private void printAttachmentsPreview_Click(object sender, EventArgs e)
        {
            // The preview icon hides itself when the reply is false.
            if (this.HmiPresenter?.SendGetInfoRequest("PreviewAttachmentsPdfFile", null, false) is bool hasAttachments)
            {
                this.printAttachmentsPreview.Visible = hasAttachments;
            }
        }

        private void UploadCaProjectInAlm_OnLinkLabelClicked(object sender, EventArgs e)
        {
            if (sender is not CheckBoxLinkLabelAttachmentControl commissioningBaseControl)
            {
                return;
            }

            try
            {
                // The link text, set by UpdateSerialNumber or the designer, is handed to
                // Process.Start as the file name. With ErrorDialog set, Windows may show its own
                // error dialog when the target cannot be opened, and other failures are caught
                // below.
                var link = commissioningBaseControl.LinkLabelCustomText;
                if (string.IsNullOrEmpty(link)) return;
                ProcessStartInfo processStartInfo = new() { FileName = link, ErrorDialog = true };
                Process process = new() { StartInfo = processStartInfo };
                process.Start();
            }
            catch (Exception ex)
            {
                // ignored
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// True if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is used to Initializes the Designer records.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportFinalization));
            this.reportFinalizationContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_ReportGenRemarks = new System.Windows.Forms.TableLayoutPanel();
            this.ReportFinal_UploadSignedReport = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.ReportFinal_FinalConfirmation = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.tbl_PrintAndPreviewButtonControlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.picturePreviewPdfTraceFile = new System.Windows.Forms.PictureBox();
            this.printAutoTickControl = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.verticalControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.additionalCommissionLabelComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelRichTextBoxControl_GeneralRemarks = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.attachedDocumentsPanel = new System.Windows.Forms.Panel();
            this.printAttachmentsPreview = new System.Windows.Forms.PictureBox();
            this.selectButton = new System.Windows.Forms.Button();
            this.selectAttachmentDocuments = new System.Windows.Forms.Label();
            this.printAttachmnets = new TorriTia.NewCA.OnlineControls.AutoTickLabelPictureBoxOnlineControl();
            this.generateReportLabelComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.alertMessage_ReportFinialization = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.panel_UploadProjectToAlm = new System.Windows.Forms.Panel();
            this.checkLinkLabel_UploadCaProjectInAlm = new TorriTia.NewCA.Controls.CheckBoxLinkLabelAttachmentControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.reportFinalizationContainer.SuspendLayout();
            this.tableLayoutPanel_ReportGenRemarks.SuspendLayout();
            this.tbl_PrintAndPreviewButtonControlsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePreviewPdfTraceFile)).BeginInit();
            this.attachedDocumentsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printAttachmentsPreview)).BeginInit();
            this.panel_UploadProjectToAlm.SuspendLayout();
            this.SuspendLayout();
            // 
            // reportFinalizationContainer
            // 
            resources.ApplyResources(this.reportFinalizationContainer, "reportFinalizationContainer");
            this.reportFinalizationContainer.BackColor = System.Drawing.Color.White;
            this.reportFinalizationContainer.Collapse = false;
            this.reportFinalizationContainer.Controls.Add(this.tableLayoutPanel_ReportGenRemarks);
            this.reportFinalizationContainer.LabelText = "Report finalization";
            this.reportFinalizationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.reportFinalizationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.reportFinalizationContainer.Name = "reportFinalizationContainer";
            // 
            // tableLayoutPanel_ReportGenRemarks
            // 
            resources.ApplyResources(this.tableLayoutPanel_ReportGenRemarks, "tableLayoutPanel_ReportGenRemarks");
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.ReportFinal_UploadSignedReport, 0, 11);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.ReportFinal_FinalConfirmation, 0, 10);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.tbl_PrintAndPreviewButtonControlsHolder, 0, 8);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.verticalControlsHolder, 0, 3);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl, 0, 2);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.additionalCommissionLabelComboBoxControl, 0, 1);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.labelRichTextBoxControl_GeneralRemarks, 0, 0);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.attachedDocumentsPanel, 0, 4);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.generateReportLabelComboBoxControl, 0, 5);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.alertMessage_ReportFinialization, 0, 9);
            this.tableLayoutPanel_ReportGenRemarks.Controls.Add(this.panel_UploadProjectToAlm, 0, 12);
            this.tableLayoutPanel_ReportGenRemarks.Name = "tableLayoutPanel_ReportGenRemarks";
            // 
            // ReportFinal_UploadSignedReport
            // 
            this.ReportFinal_UploadSignedReport.AssociatedControlInfo = null;
            this.ReportFinal_UploadSignedReport.AttachmentVisible = true;
            this.ReportFinal_UploadSignedReport.AutoTickVisible = true;
            this.ReportFinal_UploadSignedReport.EnableGreenTick = false;
            this.ReportFinal_UploadSignedReport.Enabling = true;
            resources.ApplyResources(this.ReportFinal_UploadSignedReport, "ReportFinal_UploadSignedReport");
            this.ReportFinal_UploadSignedReport.IsAutoPopulatedData = true;
            this.ReportFinal_UploadSignedReport.IsConfigured = false;
            this.ReportFinal_UploadSignedReport.IsSecondImageVisible = false;
            this.ReportFinal_UploadSignedReport.IsVisible = true;
            this.ReportFinal_UploadSignedReport.LabelCustomText = "Upload the final signed commissioning report";
            this.ReportFinal_UploadSignedReport.LinkedParameterName = "ReportFinal_UploadSignedReport";
            this.ReportFinal_UploadSignedReport.LinkedValueAttributeName = "";
            this.ReportFinal_UploadSignedReport.MaxSupportedValue = ((uint)(0u));
            this.ReportFinal_UploadSignedReport.MinSupportedValue = 0;
            this.ReportFinal_UploadSignedReport.Name = "ReportFinal_UploadSignedReport";
            this.ReportFinal_UploadSignedReport.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.ControlSendAndGetInfo;
            this.ReportFinal_UploadSignedReport.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.ReportFinal_UploadSignedReport.SuspendEvent = false;
            this.ReportFinal_UploadSignedReport.TooltipText = "Multiple files can be loaded (e.g. Datasheet, pictures, etc.).";
            this.ReportFinal_UploadSignedReport.TooltipTime = 30000;
            this.ReportFinal_UploadSignedReport.ToolTipVisible = true;
            this.ReportFinal_UploadSignedReport.Value = null;
            this.ReportFinal_UploadSignedReport.OnAttachmentClicked += new System.EventHandler(this.ReportFinal_UploadSignedReport_OnAttachmentClicked);
            this.ReportFinal_UploadSignedReport.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ReportControls_ValueModified);
            // 
            // ReportFinal_FinalConfirmation
            // 
            this.ReportFinal_FinalConfirmation.AssociatedControlInfo = null;
            this.ReportFinal_FinalConfirmation.BackColor = System.Drawing.Color.Transparent;
            this.ReportFinal_FinalConfirmation.CbCustomText = "Final confirmation from =Contoso= and the final customer";
            this.ReportFinal_FinalConfirmation.CheckBoxEnable = true;
            this.ReportFinal_FinalConfirmation.CheckBoxVisible = true;
            this.ReportFinal_FinalConfirmation.CheckedState = false;
            resources.ApplyResources(this.ReportFinal_FinalConfirmation, "ReportFinal_FinalConfirmation");
            this.ReportFinal_FinalConfirmation.IsAutoPopulatedData = false;
            this.ReportFinal_FinalConfirmation.IsConfigured = false;
            this.ReportFinal_FinalConfirmation.IsVisible = true;
            this.ReportFinal_FinalConfirmation.LinkedParameterName = "ReportFinal_FinalConfirmation";
            this.ReportFinal_FinalConfirmation.LinkedValueAttributeName = "";
            this.ReportFinal_FinalConfirmation.MandatoryLabelColor = System.Drawing.Color.Red;
            this.ReportFinal_FinalConfirmation.MaxSupportedValue = ((uint)(0u));
            this.ReportFinal_FinalConfirmation.MinSupportedValue = 0;
            this.ReportFinal_FinalConfirmation.Name = "ReportFinal_FinalConfirmation";
            this.ReportFinal_FinalConfirmation.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.ReportFinal_FinalConfirmation.SuspendEvent = false;
            this.ReportFinal_FinalConfirmation.TooltipText = null;
            this.ReportFinal_FinalConfirmation.TooltipTime = 30000;
            this.ReportFinal_FinalConfirmation.ToolTipVisible = false;
            this.ReportFinal_FinalConfirmation.Value = null;
            this.ReportFinal_FinalConfirmation.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ReportControls_ValueModified);
            // 
            // tbl_PrintAndPreviewButtonControlsHolder
            // 
            resources.ApplyResources(this.tbl_PrintAndPreviewButtonControlsHolder, "tbl_PrintAndPreviewButtonControlsHolder");
            this.tbl_PrintAndPreviewButtonControlsHolder.Controls.Add(this.picturePreviewPdfTraceFile, 1, 0);
            this.tbl_PrintAndPreviewButtonControlsHolder.Controls.Add(this.printAutoTickControl, 0, 0);
            this.tbl_PrintAndPreviewButtonControlsHolder.Name = "tbl_PrintAndPreviewButtonControlsHolder";
            // 
            // picturePreviewPdfTraceFile
            // 
            this.picturePreviewPdfTraceFile.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.picturePreviewPdfTraceFile, "picturePreviewPdfTraceFile");
            this.picturePreviewPdfTraceFile.Name = "picturePreviewPdfTraceFile";
            this.picturePreviewPdfTraceFile.TabStop = false;
            this.picturePreviewPdfTraceFile.Tag = "";
            this.toolTip.SetToolTip(this.picturePreviewPdfTraceFile, resources.GetString("picturePreviewPdfTraceFile.ToolTip"));
            this.picturePreviewPdfTraceFile.Click += new System.EventHandler(this.picturePreviewPdfTraceFile_Click);
            // 
            // printAutoTickControl
            // 
            resources.ApplyResources(this.printAutoTickControl, "printAutoTickControl");
            this.printAutoTickControl.AssociatedControlInfo = null;
            this.printAutoTickControl.AttachmentVisible = false;
            this.printAutoTickControl.AutoTickVisible = true;
            this.printAutoTickControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printAutoTickControl.EnableGreenTick = false;
            this.printAutoTickControl.Enabling = true;
            this.printAutoTickControl.IsAutoPopulatedData = true;
            this.printAutoTickControl.IsConfigured = false;
            this.printAutoTickControl.IsSecondImageVisible = false;
            this.printAutoTickControl.IsVisible = true;
            this.printAutoTickControl.LabelCustomText = "";
            this.printAutoTickControl.LinkedParameterName = "ReportFinal_PrintReport";
            this.printAutoTickControl.LinkedValueAttributeName = "";
            this.printAutoTickControl.MaxSupportedValue = ((uint)(0u));
            this.printAutoTickControl.MinSupportedValue = 0;
            this.printAutoTickControl.Name = "printAutoTickControl";
            this.printAutoTickControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.MultipleControlGetInfo;
            this.printAutoTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.printAutoTickControl.SuspendEvent = false;
            this.printAutoTickControl.TooltipText = "";
            this.printAutoTickControl.TooltipTime = 30000;
            this.printAutoTickControl.ToolTipVisible = false;
            this.printAutoTickControl.Value = null;
            this.printAutoTickControl.OnPictureBoxClick += new System.EventHandler(this.PrintAutoTickControl_OnPictureBoxClick);
            this.printAutoTickControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ReportControls_ValueModified);
            // 
            // verticalControlsHolder
            // 
            resources.ApplyResources(this.verticalControlsHolder, "verticalControlsHolder");
            this.verticalControlsHolder.Name = "verticalControlsHolder";
            // 
            // attachAdditioanlCommAutoTickLabelPictureboxOnlineControl
            // 
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.AssociatedControlInfo = null;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.AttachmentVisible = true;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.AutoTickVisible = true;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.EnableGreenTick = false;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.Enabling = true;
            resources.ApplyResources(this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl, "attachAdditioanlCommAutoTickLabelPictureboxOnlineControl");
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.IsAutoPopulatedData = true;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.IsConfigured = false;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.IsSecondImageVisible = false;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.IsVisible = true;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.LabelCustomText = "Attach an additional Commission report";
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.LinkedParameterName = "ReportFinal_AttachedReports";
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.LinkedValueAttributeName = "";
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.MaxSupportedValue = ((uint)(0u));
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.MinSupportedValue = 0;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.Name = "attachAdditioanlCommAutoTickLabelPictureboxOnlineControl";
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.ControlSendAndGetInfo;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.SuspendEvent = false;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.TooltipTime = 30000;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.ToolTipVisible = true;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.Value = null;
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.OnAttachmentClicked += new System.EventHandler(this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl_OnAttachmentClicked);
            this.attachAdditioanlCommAutoTickLabelPictureboxOnlineControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ReportControls_ValueModified);
            // 
            // additionalCommissionLabelComboBoxControl
            // 
            this.additionalCommissionLabelComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.additionalCommissionLabelComboBoxControl, "additionalCommissionLabelComboBoxControl");
            this.additionalCommissionLabelComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.additionalCommissionLabelComboBoxControl.CheckBoxVisibility = false;
            this.additionalCommissionLabelComboBoxControl.CheckedState = false;
            this.additionalCommissionLabelComboBoxControl.ComboBoxEnable = true;
            this.additionalCommissionLabelComboBoxControl.ComboBoxSelectedIndex = -1;
            this.additionalCommissionLabelComboBoxControl.ComboBoxSelectedValue = null;
            this.additionalCommissionLabelComboBoxControl.ComboBoxWidth = 80;
            this.additionalCommissionLabelComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("additionalCommissionLabelComboBoxControl.CustomComboBoxItems")));
            this.additionalCommissionLabelComboBoxControl.IsAutoPopulatedData = false;
            this.additionalCommissionLabelComboBoxControl.IsConfigured = false;
            this.additionalCommissionLabelComboBoxControl.IsSelectionChangedToBeInvoked = true;
            this.additionalCommissionLabelComboBoxControl.IsVisible = true;
            this.additionalCommissionLabelComboBoxControl.LabelCustomText = "Do you want to upload an additional Commission report";
            this.additionalCommissionLabelComboBoxControl.LinkedParameterName = "ReportFinal_AdditionalCommission";
            this.additionalCommissionLabelComboBoxControl.LinkedValueAttributeName = "";
            this.additionalCommissionLabelComboBoxControl.MaxSupportedValue = ((uint)(0u));
            this.additionalCommissionLabelComboBoxControl.MinSupportedValue = 0;
            this.additionalCommissionLabelComboBoxControl.Name = "additionalCommissionLabelComboBoxControl";
            this.additionalCommissionLabelComboBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.additionalCommissionLabelComboBoxControl.SuspendEvent = false;
            this.additionalCommissionLabelComboBoxControl.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.additionalCommissionLabelComboBoxControl.TooltipText = null;
            this.additionalCommissionLabelComboBoxControl.TooltipTime = 30000;
            this.additionalCommissionLabelComboBoxControl.ToolTipVisible = false;
            this.additionalCommissionLabelComboBoxControl.Value = null;
            this.additionalCommissionLabelComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.additionalCommissionLabelComboBoxControl_ComboboxValueChanged);
            this.additionalCommissionLabelComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ReportControls_ValueModified);
            // 
            // labelRichTextBoxControl_GeneralRemarks
            // 
            this.labelRichTextBoxControl_GeneralRemarks.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelRichTextBoxControl_GeneralRemarks, "labelRichTextBoxControl_GeneralRemarks");
            this.labelRichTextBoxControl_GeneralRemarks.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_ReportGenRemarks.SetColumnSpan(this.labelRichTextBoxControl_GeneralRemarks, 2);
            this.labelRichTextBoxControl_GeneralRemarks.CustomWaterMarkTextBoxText = "Detailed description here... (upto 500 chars...)";
            this.labelRichTextBoxControl_GeneralRemarks.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelRichTextBoxControl_GeneralRemarks.IsAutoPopulatedData = false;
            this.labelRichTextBoxControl_GeneralRemarks.IsConfigured = true;
            this.labelRichTextBoxControl_GeneralRemarks.IsCustomLabelBold = false;
            this.labelRichTextBoxControl_GeneralRemarks.IsEnable = true;
            this.labelRichTextBoxControl_GeneralRemarks.IsVisible = true;
            this.labelRichTextBoxControl_GeneralRemarks.LabelCustomText = "General remarks";
            this.labelRichTextBoxControl_GeneralRemarks.LinkedParameterName = "Report_GeneralRemarks";
            this.labelRichTextBoxControl_GeneralRemarks.LinkedValueAttributeName = "";
            this.labelRichTextBoxControl_GeneralRemarks.MaxSupportedValue = ((uint)(0u));
            this.labelRichTextBoxControl_GeneralRemarks.MinSupportedValue = 0;
            this.labelRichTextBoxControl_GeneralRemarks.Name = "labelRichTextBoxControl_GeneralRemarks";
            this.labelRichTextBoxControl_GeneralRemarks.RichTextBoxValue = "Detailed description here...";
            this.labelRichTextBoxControl_GeneralRemarks.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelRichTextBoxControl_GeneralRemarks.SuspendEvent = false;
            this.labelRichTextBoxControl_GeneralRemarks.TooltipText = "Write down all the points that could not be addressed so far and are relevant to" +
    " the commissioning report.";
            this.labelRichTextBoxControl_GeneralRemarks.ToolTipVisible = true;
            this.labelRichTextBoxControl_GeneralRemarks.Value = null;
            this.labelRichTextBoxControl_GeneralRemarks.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ReportControls_ValueModified);
            // 
            // attachedDocumentsPanel
            // 
            this.attachedDocumentsPanel.Controls.Add(this.printAttachmentsPreview);
            this.attachedDocumentsPanel.Controls.Add(this.selectButton);
            this.attachedDocumentsPanel.Controls.Add(this.selectAttachmentDocuments);
            this.attachedDocumentsPanel.Controls.Add(this.printAttachmnets);
            resources.ApplyResources(this.attachedDocumentsPanel, "attachedDocumentsPanel");
            this.attachedDocumentsPanel.Name = "attachedDocumentsPanel";
            // 
            // printAttachmentsPreview
            // 
            this.printAttachmentsPreview.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.printAttachmentsPreview, "printAttachmentsPreview");
            this.printAttachmentsPreview.Name = "printAttachmentsPreview";
            this.printAttachmentsPreview.TabStop = false;
            this.printAttachmentsPreview.Tag = "";
            this.printAttachmentsPreview.Click += new System.EventHandler(this.printAttachmentsPreview_Click);
            // 
            // selectButton
            // 
            resources.ApplyResources(this.selectButton, "selectButton");
            this.selectButton.Name = "selectButton";
            this.selectButton.UseVisualStyleBackColor = true;
            this.selectButton.Click += new System.EventHandler(this.SelectButton_Click);
            // 
            // selectAttachmentDocuments
            // 
            resources.ApplyResources(this.selectAttachmentDocuments, "selectAttachmentDocuments");
            this.selectAttachmentDocuments.Name = "selectAttachmentDocuments";
            // 
            // printAttachmnets
            // 
            this.printAttachmnets.AssociatedControlInfo = null;
            this.printAttachmnets.AttachmentVisible = false;
            this.printAttachmnets.AutoTickVisible = true;
            this.printAttachmnets.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printAttachmnets.EnableGreenTick = false;
            this.printAttachmnets.Enabling = true;
            resources.ApplyResources(this.printAttachmnets, "printAttachmnets");
            this.printAttachmnets.IsAutoPopulatedData = false;
            this.printAttachmnets.IsConfigured = false;
            this.printAttachmnets.IsMandatoryField = false;
            this.printAttachmnets.IsSecondImageVisible = false;
            this.printAttachmnets.IsVisible = true;
            this.printAttachmnets.LabelCustomText = "Print attachments";
            this.printAttachmnets.LinkedParameterName = "ReportFinal_AttachmentPrint";
            this.printAttachmnets.LinkedValueAttributeName = "";
            this.printAttachmnets.MaxSupportedValue = ((uint)(0u));
            this.printAttachmnets.MinSupportedValue = 0;
            this.printAttachmnets.Name = "printAttachmnets";
            this.printAttachmnets.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.MultipleControlGetInfo;
            this.printAttachmnets.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.printAttachmnets.SuspendEvent = false;
            this.printAttachmnets.TooltipText = null;
            this.printAttachmnets.TooltipTime = 30000;
            this.printAttachmnets.ToolTipVisible = false;
            this.printAttachmnets.Value = null;
            this.printAttachmnets.OnPictureBoxClick += new System.EventHandler(this.PrintAttachments_OnPictureBoxClick);
            this.printAttachmnets.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ReportControls_ValueModified);
            // 
            // generateReportLabelComboBoxControl
            // 
            this.generateReportLabelComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.generateReportLabelComboBoxControl, "generateReportLabelComboBoxControl");
            this.generateReportLabelComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.generateReportLabelComboBoxControl.CheckBoxVisibility = false;
            this.generateReportLabelComboBoxControl.CheckedState = false;
            this.generateReportLabelComboBoxControl.ComboBoxEnable = true;
            this.generateReportLabelComboBoxControl.ComboBoxSelectedIndex = -1;
            this.generateReportLabelComboBoxControl.ComboBoxSelectedValue = null;
            this.generateReportLabelComboBoxControl.ComboBoxWidth = 120;
            this.generateReportLabelComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("generateReportLabelComboBoxControl.CustomComboBoxItems")));
            this.generateReportLabelComboBoxControl.IsAutoPopulatedData = false;
            this.generateReportLabelComboBoxControl.IsConfigured = false;
            this.generateReportLabelComboBoxControl.IsSelectionChangedToBeInvoked = true;
            this.generateReportLabelComboBoxControl.IsVisible = true;
            this.generateReportLabelComboBoxControl.LabelCustomText = "Do you want to generate the full report from the begining or partially from the l" +
    "ast print out";
            this.generateReportLabelComboBoxControl.LinkedParameterName = "ReportFinal_GenerateReport";
            this.generateReportLabelComboBoxControl.LinkedValueAttributeName = "";
            this.generateReportLabelComboBoxControl.MaxSupportedValue = ((uint)(0u));
            this.generateReportLabelComboBoxControl.MinSupportedValue = 0;
            this.generateReportLabelComboBoxControl.Name = "generateReportLabelComboBoxControl";
            this.generateReportLabelComboBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.generateReportLabelComboBoxControl.SuspendEvent = false;
            this.generateReportLabelComboBoxControl.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.generateReportLabelComboBoxControl.TooltipText = null;
            this.generateReportLabelComboBoxControl.TooltipTime = 30000;
            this.generateReportLabelComboBoxControl.ToolTipVisible = false;
            this.generateReportLabelComboBoxControl.Value = null;
            this.generateReportLabelComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.GenerateReportLabelComboBoxControl_ComboboxValueChanged);
            this.generateReportLabelComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.ReportControls_ValueModified);
            // 
            // alertMessage_ReportFinialization
            // 
            this.alertMessage_ReportFinialization.AlertImage = TorriTia.Properties.Resources.warning1;
            this.alertMessage_ReportFinialization.AlertLabelForeColor = System.Drawing.Color.Black;
            this.alertMessage_ReportFinialization.AlertLabelSize = new System.Drawing.Size(734, 40);
            this.alertMessage_ReportFinialization.AlertText = "Print out of the document was made even if not all mandatory commissioning steps" +
    " in the past screens were fulfilled";
            this.alertMessage_ReportFinialization.AssociatedControlInfo = null;
            this.alertMessage_ReportFinialization.EnableAlertText = false;
            resources.ApplyResources(this.alertMessage_ReportFinialization, "alertMessage_ReportFinialization");
            this.alertMessage_ReportFinialization.IsAlertTextVisible = false;
            this.alertMessage_ReportFinialization.IsAutoPopulatedData = false;
            this.alertMessage_ReportFinialization.IsBold = false;
            this.alertMessage_ReportFinialization.IsConfigured = true;
            this.alertMessage_ReportFinialization.IsMandatoryField = false;
            this.alertMessage_ReportFinialization.LinkedParameterName = "Rtct_TuningWarningMessage";
            this.alertMessage_ReportFinialization.LinkedValueAttributeName = "";
            this.alertMessage_ReportFinialization.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_ReportFinialization.MinSupportedValue = 0;
            this.alertMessage_ReportFinialization.Name = "alertMessage_ReportFinialization";
            this.alertMessage_ReportFinialization.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.alertMessage_ReportFinialization.SuspendEvent = false;
            this.alertMessage_ReportFinialization.Tag = "Rtct_TuningWarningMessage";
            this.alertMessage_ReportFinialization.Value = null;
            // 
            // panel_UploadProjectToAlm
            // 
            this.panel_UploadProjectToAlm.Controls.Add(this.checkLinkLabel_UploadCaProjectInAlm);
            resources.ApplyResources(this.panel_UploadProjectToAlm, "panel_UploadProjectToAlm");
            this.panel_UploadProjectToAlm.Name = "panel_UploadProjectToAlm";
            // 
            // checkLinkLabel_UploadCaProjectInAlm
            // 
            this.checkLinkLabel_UploadCaProjectInAlm.AssociatedControlInfo = null;
            this.checkLinkLabel_UploadCaProjectInAlm.AttachmentVisible = false;
            this.checkLinkLabel_UploadCaProjectInAlm.CheckBoxCustomText = "Upload the commissioning project in ALM (Asset lifecycle management)";
            this.checkLinkLabel_UploadCaProjectInAlm.CheckBoxEnable = true;
            this.checkLinkLabel_UploadCaProjectInAlm.CheckBoxVisible = true;
            this.checkLinkLabel_UploadCaProjectInAlm.CheckedState = false;
            resources.ApplyResources(this.checkLinkLabel_UploadCaProjectInAlm, "checkLinkLabel_UploadCaProjectInAlm");
            this.checkLinkLabel_UploadCaProjectInAlm.IsAutoPopulatedData = false;
            this.checkLinkLabel_UploadCaProjectInAlm.IsCheckboxDependentOnAttachment = true;
            this.checkLinkLabel_UploadCaProjectInAlm.IsConfigured = false;
            this.checkLinkLabel_UploadCaProjectInAlm.IsVisible = true;
            this.checkLinkLabel_UploadCaProjectInAlm.LinkedParameterName = "ReportFinal_UploadCaProjectInAlm";
            this.checkLinkLabel_UploadCaProjectInAlm.LinkedValueAttributeName = "";
            this.checkLinkLabel_UploadCaProjectInAlm.LinkLabelCustomLink = null;
            this.checkLinkLabel_UploadCaProjectInAlm.LinkLabelCustomText = "https://alm.example/console/product/ref=ATV6000/sn=XXXXXXXXXXXXXXX/";
            this.checkLinkLabel_UploadCaProjectInAlm.MaxSupportedValue = ((uint)(0u));
            this.checkLinkLabel_UploadCaProjectInAlm.MinSupportedValue = 0;
            this.checkLinkLabel_UploadCaProjectInAlm.Name = "checkLinkLabel_UploadCaProjectInAlm";
            this.checkLinkLabel_UploadCaProjectInAlm.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.checkLinkLabel_UploadCaProjectInAlm.SuspendEvent = false;
            this.checkLinkLabel_UploadCaProjectInAlm.TooltipText = null;
            this.checkLinkLabel_UploadCaProjectInAlm.TooltipTime = 30000;
            this.checkLinkLabel_UploadCaProjectInAlm.ToolTipVisible = false;
            this.checkLinkLabel_UploadCaProjectInAlm.Value = null;
            this.checkLinkLabel_UploadCaProjectInAlm.OnLinkLabelClicked += new System.EventHandler(this.UploadCaProjectInAlm_OnLinkLabelClicked);
            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 30000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            // 
            // ReportFinalization
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.reportFinalizationContainer);
            this.Name = "ReportFinalization";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.UseAttributeValue;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.UseAttributeValue;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.UseAttributeValue;
            this.reportFinalizationContainer.ResumeLayout(false);
            this.reportFinalizationContainer.PerformLayout();
            this.tableLayoutPanel_ReportGenRemarks.ResumeLayout(false);
            this.tableLayoutPanel_ReportGenRemarks.PerformLayout();
            this.tbl_PrintAndPreviewButtonControlsHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picturePreviewPdfTraceFile)).EndInit();
            this.attachedDocumentsPanel.ResumeLayout(false);
            this.attachedDocumentsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printAttachmentsPreview)).EndInit();
            this.panel_UploadProjectToAlm.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
