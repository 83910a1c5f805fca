/*
 * Builds and manages the customer-confirmation part of a commissioning panel. Name, company and
 * check-box columns are laid out in table panels. The static check boxes come from a stored JSON
 * value or from defaults, and the dynamic check boxes come from JSON the presenter returns. Each
 * user action (check-box toggles, printing and previewing reports, attachments, switch dialogs,
 * cell-bypass tests and load-run choices) is forwarded to HmiPresenter as a named request or
 * action. The completion checks read the shared CaParamCtrlDict, together with
 * m_DynamicLinkedParameters, to decide whether mandatory static controls and every dynamic
 * confirmation label are done.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using Newtonsoft.Json;
using AutoTickLabelPictureBoxControl = TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl;

namespace TorriTia.ControlCommissioningUC.MechControlCommissioningWithLoad
{
    public partial class CustomerConfirmation : CaOnlineBasePanel
    {
        /// <summary>
        /// Handles a toggle on a dynamic confirmation check box and reports it to the presenter. It
        /// walks two levels up to find the owning control: check box, then its table panel, then
        /// the CommissioningBaseControl. Its LinkedParameterName tells the presenter which
        /// confirmation column changed. Nothing is sent if the sender is not a check box or that
        /// grandparent is not a commissioning control.
        /// </summary>
        private void DynamicConfirmationCheckBoxOnCheckedChanged(object sender, EventArgs e)
        {
            CheckBox currentCheckBox = sender as CheckBox;

            if (currentCheckBox != null)
            {

                CommissioningBaseControl parentControl = currentCheckBox.Parent.Parent as CommissioningBaseControl;
                if (parentControl != null)
                {
                    // The label sent is read from the check box Tag, which holds the label text,
                    // so a box without a Tag sends a null label.
                    string linkedParameter = parentControl.LinkedParameterName;
                    
                    CheckBoxDetails checkBoxDetails = new CheckBoxDetails
                                                          {
                                                              IsCheckBoxChecked = currentCheckBox.Checked,
                                                              Label = currentCheckBox.Tag?.ToString()
                                                          };

                    List<object> parameters = new List<object> { linkedParameter, checkBoxDetails };

                    // This handler differs from ConfirmationCheckBoxOnCheckedChanged only in the
                    // request name, which lets the presenter tell dynamic toggles from static
                    // ones.
                    HmiPresenter?.SendSetInfoRequest("UpdateOnDynamicConfirmationCheckBoxCheckedChanged", parameters);
                }
            }
        }

        /// <summary>
        /// Puts the customer name, taken from the "TextData1" value, in row 0 of the column. First
        /// throws if no value has that attribute id. The 23-pixel row matches the first empty
        /// placeholder row that AddConfirmationCheckBoxLabelToTableLayout puts in the label matrix,
        /// so the columns stay aligned.
        /// </summary>
        private void AddCustomerNameToTableLayout(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            CaControlValue dynamicConfirmationControlValue = caControlValues
                                                             .First(caControlValue => caControlValue.AttributeId == "TextData1");

            Label customerNameLabel = new Label
                                          {
                                              TextAlign = ContentAlignment.MiddleCenter,
                                              Text = dynamicConfirmationControlValue.Value.ToString(),
                                              Margin = new Padding(3,3,3,3),
                                              AutoEllipsis = true
                                          };

            tableLayoutPanel.RowCount = tableLayoutPanel.RowCount + 1;
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            tableLayoutPanel.Controls.Add(customerNameLabel, 0, 0);
        }

        /// <summary>
        /// Puts the company name, taken from the "TextData2" value, in row 1 of the column. The
        /// 43-pixel row matches the second placeholder row of the label matrix.
        /// </summary>
        private void AddCompanyNameToTableLayout(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            CaControlValue dynamicConfirmationControlValue = caControlValues
                                                             .First(caControlValue => caControlValue.AttributeId == "TextData2");

            // The value is shown in brackets, so "Plant 7" becomes "(Plant 7)". An empty value
            // shows the NaWithParenthesis resource instead. UseMnemonic is off so an ampersand in
            // the name is shown as text and not taken as an access-key marker.
            Label companyNameLabel = new Label
                                          {
                                              TextAlign = ContentAlignment.MiddleCenter,
                                              Margin = new Padding(3,0,3,0),
                                              Text = !string.IsNullOrEmpty(dynamicConfirmationControlValue.Value.ToString()) ? string.Format("({0})", dynamicConfirmationControlValue.Value) : Properties.Resources.NaWithParenthesis,
                                              AutoEllipsis = true,
                                              UseMnemonic = false
                                          };

            tableLayoutPanel.RowCount = tableLayoutPanel.RowCount + 1;
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 43F));
            tableLayoutPanel.Controls.Add(companyNameLabel, 0, 1);
        }

        /// <summary>
        /// Adds one centred check box per static confirmation entry, below the name and company
        /// rows. The entries come from the "StaticConfirmationCheckBoxDetails" JSON, or from
        /// defaults when that value is empty. Each box keeps its label in Tag so that the toggle
        /// handler and the completion checks can match it by text.
        /// </summary>
        private void AddStaticConfirmationCheckBoxDetails(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {            
            CaControlValue staticConfirmationControlValue = caControlValues
                                                            .First(caControlValue => caControlValue.AttributeId == "StaticConfirmationCheckBoxDetails");
            Dictionary<int, CheckBoxDetails> customerConfirmationCheckBoxHolder = GetStaticConfirmationCheckBoxDetails(staticConfirmationControlValue)?.CheckBoxDetailsHolder;

            if (customerConfirmationCheckBoxHolder != null)
            {
                // Rows 0 and 1 already hold the customer and company names, so check boxes start
                // at row 2. Each later box takes the next row, in the holder's enumeration order.
                int rowIndex = 2;

                foreach (KeyValuePair<int, CheckBoxDetails> singleCheckBoxDetail in customerConfirmationCheckBoxHolder)
                {
                    CheckBox dynamicCheckBox = new CheckBox
                                                   {
                                                       Tag = singleCheckBoxDetail.Value.Label,
                                                       Checked = singleCheckBoxDetail.Value.IsCheckBoxChecked,
                                                       CheckAlign = ContentAlignment.MiddleCenter,
                                                       Margin = new Padding(3,0,3,0)
                                                   };

                    dynamicCheckBox.CheckedChanged += ConfirmationCheckBoxOnCheckedChanged;
                    tableLayoutPanel.RowCount = tableLayoutPanel.RowCount + 1;
                    // The 55-pixel height matches the rows that AddCheckBoxLabelToMatrix adds, so
                    // each box lines up with its label text in the label matrix.
                    tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55F));
                    tableLayoutPanel.Controls.Add(dynamicCheckBox, 0, rowIndex++);
                }
            }
        }

        /// <summary>
        /// Forwards a static confirmation check-box toggle in the same way as the dynamic handler,
        /// walking up to the grandparent commissioning control. Only the request name differs.
        /// </summary>
        private void ConfirmationCheckBoxOnCheckedChanged(object sender, EventArgs e)
        {          
            CheckBox currentCheckBox = sender as CheckBox;

            if (currentCheckBox != null)
            {
                CommissioningBaseControl parentControl = currentCheckBox.Parent.Parent as CommissioningBaseControl;

                if (parentControl != null)
                {
                    string linkedParameter = parentControl.LinkedParameterName;
                    CheckBoxDetails checkBoxDetails = new CheckBoxDetails
                                                          {
                                                              IsCheckBoxChecked = currentCheckBox.Checked,
                                                              Label = currentCheckBox.Tag?.ToString()
                                                          };

                    List<object> parameters = new List<object> { linkedParameter, checkBoxDetails };

                    HmiPresenter?.SendSetInfoRequest("UpdateOnConfirmationCheckBoxCheckedChanged", parameters);
                }
            }
        }

        #region Static Confirmation Controls

        /// <summary>
        /// Returns the static check-box details stored as JSON in the control value. When that
        /// value is empty, a default set is built from m_IsUncoupleMotor, so the check-box set
        /// depends on that flag whenever no state has been saved.
        /// </summary>
        private CustomerConfirmationStaticConfirmationCheckBoxDetails GetStaticConfirmationCheckBoxDetails(CaControlValue staticConfirmationControlValue)
        {
            CustomerConfirmationStaticConfirmationCheckBoxDetails staticConfirmationCheckBoxDetails;

            if (!string.IsNullOrEmpty(staticConfirmationControlValue.Value.ToString()))
            {
                staticConfirmationCheckBoxDetails = JsonConvert.DeserializeObject<CustomerConfirmationStaticConfirmationCheckBoxDetails>(staticConfirmationControlValue.Value.ToString());
            }
            else
            {
                staticConfirmationCheckBoxDetails = new CustomerConfirmationStaticConfirmationCheckBoxDetails(m_IsUncoupleMotor);
            }

            return staticConfirmationCheckBoxDetails;
        }

        /// <summary>
        /// Builds the label column that sits beside the check-box columns. It adds two empty rows
        /// sized like the name and company rows, then one row per default static label. When the
        /// presenter reports any dynamic check boxes, it adds a bold heading row followed by one
        /// row per dynamic label. The parsed dynamic details are kept in
        /// m_DynamicConfirmationCheckBoxDetails for later use.
        /// </summary>
        private void AddConfirmationCheckBoxLabelToTableLayout()
        {
            // Static label text always comes from a fresh default object for the current
            // m_IsUncoupleMotor flag, not from the saved JSON state.
            Dictionary<int, CheckBoxDetails> customerConfirmationCheckBoxHolder = new CustomerConfirmationStaticConfirmationCheckBoxDetails(m_IsUncoupleMotor).CheckBoxDetailsHolder;

            TableLayoutPanel labelMatrix = new TableLayoutPanel()
                                               {
                                                   ColumnCount = 1,
                                                   Dock = DockStyle.Fill,
                                                   AutoSize = true,
                                                   Size = new Size(650, 55),
                                               };
            
            labelMatrix.RowStyles.Add(new RowStyle(SizeType.Absolute, 23F));
            // The placeholder labels hold 23 and 43 pixels, the heights of the customer-name and
            // company-name rows, so every label below lines up with its check box.
            labelMatrix.Controls.Add(new Label{ Text = string.Empty}, 0, 0);
            labelMatrix.RowStyles.Add(new RowStyle(SizeType.Absolute, 43F));
            labelMatrix.Controls.Add(new Label { Text = string.Empty }, 0, 1);
            foreach (KeyValuePair<int, CheckBoxDetails> singleCheckBoxDetail in customerConfirmationCheckBoxHolder)
            {
                CheckBoxDetails currentCheckBoxDetail = singleCheckBoxDetail.Value;
                AddCheckBoxLabelToMatrix(currentCheckBoxDetail, labelMatrix);
            }

            verticalControlsHolders.Controls.Add(labelMatrix);
            string dynamicCheckBoxDetailsJson = this.HmiPresenter?.SendGetInfoRequest("GetDynamicCheckBoxDetails") as string;
            m_DynamicConfirmationCheckBoxDetails = GetDynamicConfirmationCheckBoxDetails(dynamicCheckBoxDetailsJson);

            // GetDynamicConfirmationCheckBoxDetails returns an empty object for empty input, so
            // this null case arises when the JSON text itself parses to null.
            if (m_DynamicConfirmationCheckBoxDetails != null)
            {
                if (m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder?.Count > 0)
                {
                    AddCustomerAcceptsToProceedLabel(labelMatrix);
                    foreach (var singleCheckBoxDetail in m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder)
                    {
                        CheckBoxDetails currentCheckBoxDetail = singleCheckBoxDetail.Value;
                        AddCheckBoxLabelToMatrix(currentCheckBoxDetail, labelMatrix);
                    }
                }
            }

            //Adding populated lable matrix to vertical control holder
            verticalControlsHolders.Controls.Add(labelMatrix);
        }

        /// <summary>
        /// Adds a bold, left-to-right heading row with the customer-accepts-to-proceed text,
        /// without an asterisk. It sits between the static and dynamic labels. The label is
        /// auto-sized with a maximum width of 500 and no height limit, so long text wraps within
        /// the 55-pixel row.
        /// </summary>
        private static void AddCustomerAcceptsToProceedLabel(TableLayoutPanel labelsHolder)
        {
            FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel
                                                  {
                                                      AutoSize = false,
                                                      Margin = new Padding(0),
                                                      FlowDirection = FlowDirection.LeftToRight,
                                                      Size = new Size(550, 55),
                                                      WrapContents = false
                                                  };

            Label label = new Label
                              {
                                  Text = QuaveVo.Properties.Resources.CA_CustomerAcceptsToProceedHead,
                                  TextAlign = ContentAlignment.TopLeft,
                                  AutoSize = true,
                                  Name = QuaveVo.Properties.Resources.CA_CustomerAcceptsToProceedHead,
                                  Margin = new Padding(3),
                                  Font = new Font("Arial", 9F, FontStyle.Bold),
                                  MaximumSize = new Size(500, 0),
                              };

            flowLayoutPanel.Controls.Add(label);
            labelsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 55F));
            labelsHolder.Controls.Add(flowLayoutPanel, 0, labelsHolder.RowCount - 1);
        }
        #endregion

        #region Dynamic Confirmation Controls

        /// <summary>
        /// Parses the dynamic check-box JSON from the presenter. A null or empty string gives an
        /// empty details object rather than null.
        /// </summary>
        private DynamicConfirmationCheckBoxDetails GetDynamicConfirmationCheckBoxDetails(string dynamicCheckBoxDetailsJson)
        {
            if (string.IsNullOrEmpty(dynamicCheckBoxDetailsJson))
            {
                return new DynamicConfirmationCheckBoxDetails();
            }
            
            return JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(dynamicCheckBoxDetailsJson);
        }

        /// <summary>
        /// Adds one 55-pixel label row: the text with a red asterisk. The flow runs right to left
        /// and the asterisk is added first, so it appears at the far right with the right-aligned
        /// label text to its left. The 500-pixel maximum width makes long labels wrap instead of
        /// widening the column.
        /// </summary>
        private void AddCheckBoxLabelToMatrix(CheckBoxDetails checkBoxDetailsValue, TableLayoutPanel labelsHolder)
        {
            FlowLayoutPanel flowLayoutPanel = new FlowLayoutPanel
                                                  {
                                                      AutoSize = false,
                                                      Margin = new Padding(0),
                                                      FlowDirection = FlowDirection.RightToLeft,
                                                      Size = new Size(550, 55),
                                                      WrapContents = false
                                                  };

            Label label = new Label
                              {
                                  Text = checkBoxDetailsValue.Label,
                                  TextAlign = ContentAlignment.TopRight,
                                  AutoSize = true,
                                  Name = checkBoxDetailsValue.Label,
                                  Margin = new Padding(3),
                                  Font = new Font("Arial", 9F),
                                  MaximumSize = new Size(500, 0),
                              };

            Label astrikLabel = new Label
                                    {
                                        Text = "*",
                                        TextAlign = ContentAlignment.MiddleLeft,
                                        AutoEllipsis = true,
                                        Margin = new Padding(0, 0, 3, 0),
                                        Font = new Font("Arial", 11F),
                                        ForeColor = Color.Red,
                                        Width = 20,
                                    };

            flowLayoutPanel.Controls.Add(astrikLabel);
            flowLayoutPanel.Controls.Add(label);            
            labelsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 55F));
            labelsHolder.Controls.Add(flowLayoutPanel, 0, labelsHolder.RowCount - 1);
        }

        #endregion

        /// <summary>
        /// Removes all controls from the vertical holder. When the dictionary has entries, it also
        /// drops the fixed-name confirmation controls from CaParamCtrlDict, so the completion
        /// checks stop counting controls that are no longer shown.
        /// </summary>
        private void ClearConfirmationMatrix()
        {
            verticalControlsHolders.Controls.Clear();

            if (CaParamCtrlDict != null && CaParamCtrlDict.Count > 0)
            {
                RemoveSeConfirmationControls();
                RemoveNonSeConfirmationControls();
            }
        }

        /// <summary>
        /// Removes the entries named "CustomerConfirmationSe1" through "CustomerConfirmationSe20".
        /// Names that are not present are skipped.
        /// </summary>
        private void RemoveSeConfirmationControls()
        {
            for (int indexOfControl = 1; indexOfControl <= 20; indexOfControl++)
            {
                string controlName = string.Format("{0}{1}", "CustomerConfirmationSe", indexOfControl);

                if (CaParamCtrlDict.ContainsKey(controlName))
                {
                    CaParamCtrlDict.Remove(controlName);
                }
            }
        }

        /// <summary>
        /// Removes the entries named "CustomerConfirmationNonSe21" through
        /// "CustomerConfirmationNonSe40". This numbering carries on from the 1 to 20 range of the
        /// other prefix instead of starting again at 1.
        /// </summary>
        private void RemoveNonSeConfirmationControls()
        {
            for (int indexOfControl = 21; indexOfControl <= 40; indexOfControl++)
            {
                string controlName = string.Format("{0}{1}", "CustomerConfirmationNonSe", indexOfControl);

                if (CaParamCtrlDict.ContainsKey(controlName))
                {
                    CaParamCtrlDict.Remove(controlName);
                }
            }
        }

        /// <summary>
        /// Sends a control's info to the presenter under the request name
        /// "CommissioningAssistantControls_ValueModified". The other handlers call this after
        /// changing a control's state.
        /// </summary>
        private void CustomerConfirmationControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            this.HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        #region Print Tick And Attachment Controls
        /// <summary>
        /// Creates the report directory and asks the presenter for a save location. If one is
        /// returned, it asks for the report to be printed there. The green tick is set only when
        /// the print request returns the boolean true. A cancelled dialog or an empty path leaves
        /// the tick as it was.
        /// </summary>
        private void PrintAutoTickControl_OnPictureBoxClick(object sender, EventArgs e)
        {
            this.CreteCustomerReportDirectory();

            string printFileLocation = this.HmiPresenter?.SendGetInfoRequest("ShowSaveFileDialog", new object[] { CustomersConfirmation, this.DefaultCustomerReportDirectory }) as string;

            if (!string.IsNullOrEmpty(printFileLocation))
            {
                object[] arguments = { printFileLocation, CustomersConfirmation };
                object result = this.HmiPresenter?.SendGetInfoRequest("PrintReport", arguments, true);
                this.printAutoTickControl.EnableGreenTick = result is bool && (bool)result;

                if (this.printAutoTickControl.EnableGreenTick)
                {
                    // The whole argument array, the path plus CustomersConfirmation, is kept so
                    // that the preview click can send the same pair to "PreviewPdfFile".
                    this.m_PrintFileLocation = arguments;
                    this.picturePreivewPdfTraceFile.Visible = true;
                }
            }

            // The value-modified notification is sent whether or not a report was printed, so the
            // presenter always sees the current tick state.
            this.CustomerConfirmationControls_ValueModified(this.printAutoTickControl.AssociatedControlInfo);
        }

        /// <summary>
        /// Asks the presenter to preview the last printed file. The preview icon stays visible only
        /// while the request returns true, and a null result hides it.
        /// </summary>
        private void PicturePreviewPdfTraceFile_Click(object sender, EventArgs e)
        {
            object result = this.HmiPresenter?.SendGetInfoRequest("PreviewPdfFile", this.m_PrintFileLocation);
            this.picturePreivewPdfTraceFile.Visible = result != null && (bool)result;
        }

        /// <summary>
        /// Returns false as soon as it finds a mandatory static control that is not configured.
        /// Keys listed in m_DynamicLinkedParameters are skipped, because
        /// IsDynamicControlsConfigured checks them. Null entries are also skipped, and a null
        /// dictionary counts as configured.
        /// </summary>
        private bool IsStaticControlsConfigured()
        {
            bool staticControlsConfigured = true;

            if(this.CaParamCtrlDict != null)
            { 
                foreach (KeyValuePair<string, CommissioningBaseControl>
                         singleCaControl in this.CaParamCtrlDict)
                {
                    CommissioningBaseControl currentControl = singleCaControl.Value;
                    if (currentControl != null)
                    {
                        if (!this.m_DynamicLinkedParameters.Contains(singleCaControl.Key))
                        {
                            if (currentControl.IsMandatoryField && !currentControl.IsConfigured)
                            {
                                staticControlsConfigured = false;
                                break;
                            }
                        }
                    }
                }
            }

            return staticControlsConfigured;
        }

        /// <summary>
        /// Decides whether every dynamic confirmation label has been checked in at least one
        /// dynamic column. It first sets each label from the first column to false, then marks a
        /// label true wherever any column has a checked box with that label. Example: labels A and
        /// B, with A checked only in column 1 and B checked only in column 2, give true. If no
        /// labels are found, the result is true.
        /// </summary>
        private bool IsDynamicControlsConfigured()
        {
            bool isDynamicConfirmationControlsConfigured = true;
            Dictionary<string, bool> isCheckBoxesConfigured = new Dictionary<string, bool>();

            this.SetDefaultStatusToCheckBoxes(isCheckBoxesConfigured);
            this.SetActualStatusToCheckBoxes(isCheckBoxesConfigured);

            foreach (KeyValuePair<string, bool> singlestatus in isCheckBoxesConfigured)
            {
                if (!singlestatus.Value)
                {
                    isDynamicConfirmationControlsConfigured = false;
                    break;
                }
            }
            return isDynamicConfirmationControlsConfigured;
        }

        /// <summary>
        /// Goes through every dynamic linked parameter's check-box table. Only labels already
        /// seeded by SetDefaultStatusToCheckBoxes are considered. Once a label is true it is not
        /// overwritten, so a later unchecked box cannot undo an earlier checked one.
        /// </summary>
        private void SetActualStatusToCheckBoxes(Dictionary<string, bool> isCheckBoxesConfigured)
        {
            foreach (string linkedParameter in this.m_DynamicLinkedParameters)
            {
                TableLayoutPanel confirmationCheckBoxesHolder = this.GetConfirmationCheckBoxesHolder(linkedParameter);
                if (confirmationCheckBoxesHolder != null)
                {
                    foreach (var singleControl in confirmationCheckBoxesHolder.Controls)
                    {
                        if (singleControl is CheckBox checkBox)
                        {
                            if (checkBox.Tag != null && isCheckBoxesConfigured.TryGetValue(checkBox.Tag.ToString(), out bool stateOfControl))
                            {
                                if (!stateOfControl)
                                {
                                    isCheckBoxesConfigured[checkBox.Tag.ToString()] = checkBox.Checked;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Seeds the status map with every labelled check box in the first dynamic column, each set
        /// to false. Duplicate labels are added only once. First requires m_DynamicLinkedParameters
        /// to have at least one entry. A missing table leaves the map empty.
        /// </summary>
        private void SetDefaultStatusToCheckBoxes(Dictionary<string, bool> isCheckBoxesConfigured)
        {
            TableLayoutPanel confirmationCheckBoxesHolder = this.GetConfirmationCheckBoxesHolder(this.m_DynamicLinkedParameters.First());
            if (confirmationCheckBoxesHolder == null)
            {
                return;
            }

            foreach (var singleControl in confirmationCheckBoxesHolder.Controls)
            {
                if (singleControl is CheckBox checkBox)
                {
                    if (checkBox.Tag != null)
                    {
                        if (!isCheckBoxesConfigured.ContainsKey(checkBox.Tag.ToString()))
                        {
                            isCheckBoxesConfigured.Add(checkBox.Tag.ToString(), false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the table panel that holds a linked parameter's check boxes. The panel is taken to
        /// be the first child of the parameter's commissioning control. It returns null when the
        /// key is absent, the control is null or that child is not a TableLayoutPanel.
        /// </summary>
        private TableLayoutPanel GetConfirmationCheckBoxesHolder(string linkedParameter)
        {
            TableLayoutPanel matrixTablePanel = null;

            if (this.CaParamCtrlDict.TryGetValue(linkedParameter, out CommissioningBaseControl baseControl) && baseControl != null)
            {
                CommissioningBaseControl commissioningBaseControl = baseControl;
                TableLayoutPanel panel = commissioningBaseControl.Controls[0] as TableLayoutPanel;

                if (panel != null)
                {
                    matrixTablePanel = panel;
                }
            }

            return matrixTablePanel;
        }

        #endregion

        #region MV Switch Status

        /// <summary>
        /// Asks the presenter to open the switch-on dialog for the clicked control's linked
        /// parameter. Senders of any other type are ignored.
        /// </summary>
        private void AutoTickMvSwitchOn_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton currentControl)
            {
                this.HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOnDialog", new object[] { currentControl.LinkedParameterName });
            }
        }

        /// <summary>
        /// Asks the presenter to open the switch-off dialog, in the same way as the switch-on
        /// handler.
        /// </summary>
        private void AutoTickMvSwitchOff_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton currentControl)
            {
                this.HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOffDialog", new object[] { currentControl.LinkedParameterName });
            }
        }

        #endregion

        #region Attach picture after review
        /// <summary>
        /// Shows or hides the picture attachment control based on the yes/no combo box that
        /// triggered the event.
        /// </summary>
        private void PictureAvailableControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            this.ManageVisibilityOfAttachmentControlBasedOnAssociatedComboboxSelection(sender as LabelComboBoxControl, this.attachPictureControl);
        }

        /// <summary>
        /// Asks the presenter for the control's updated attachment paths, passing the current ones.
        /// It stores the result and sets the green tick only when at least one path comes back. A
        /// null reply is stored as an empty string.
        /// </summary>
        private void AttachPictureControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelPictureBoxOnlineControl currentControl)
            {
                string attachmentPaths = currentControl.AttachmentPaths;
                attachmentPaths = this.GetAttachmentPaths(currentControl, attachmentPaths);
                currentControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
                currentControl.EnableGreenTick = !string.IsNullOrEmpty(attachmentPaths);
            }
        }

        /// <summary>
        /// Packs the current paths, the linked parameter and the folder for that parameter into
        /// AttachmentDetails, with confirmation before delete turned on. It sends them as
        /// "AttachmentPaths". The result is null when there is no presenter or the reply is null.
        /// </summary>
        private string GetAttachmentPaths(CommissioningBaseControl control, string attachmentPaths)
        {
            string folderName = this.GetAssociatedFolderPathForAttachmentControl(control.LinkedParameterName);
            AttachmentDetails attachmentDetails = new AttachmentDetails
                                                      {
                                                          AttachmentPaths = attachmentPaths,
                                                          LinkedParameterId = control.LinkedParameterName,
                                                          FolderName = folderName,
                                                          AskForConfirmationBeforeDelete = true
                                                      };
            return this.HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { attachmentDetails })?.ToString();
        }

        /// <summary>
        /// Maps a linked parameter name to a relative folder under "Control". Path.Combine with
        /// "Control\\" yields the same form as the literal paths, for example "Control\Mechanical
        /// Control (Load)\Customer Confirmation". Unknown names fall back to "Control\" alone.
        /// </summary>
        protected override string GetAssociatedFolderPathForAttachmentControl(string linkedParameter)
        {
            string targetFolderPath = null;
            switch (linkedParameter)
            {
                case "CC_AttachPicture":
                    targetFolderPath = "Control\\Mechanical Control (Load)\\Customer Confirmation\\Uncouple motor picture";
                    break;
                case "CC_SignedAttachedReport":
                    targetFolderPath = "Control\\Mechanical Control (Load)\\Customer Confirmation\\Signed Customer Report";
                    break;
                case "CC_PocWaveFormDocument":
                    targetFolderPath = Path.Combine("Control\\", "Mechanical Control (Load)\\Customer Confirmation\\Power Cell Bypass With Load");
                    break;
                case "LrdCC_AttachWaveForm":
                    targetFolderPath = Path.Combine("Control\\", "Mechanical Control (Load)\\Customer Confirmation\\Load run DCS\\Attachment before copy");
                    break;
                case "LrdCC_AttachWaveForm2":
                    targetFolderPath = Path.Combine("Control\\", "Mechanical Control (Load)\\Customer Confirmation\\Load run DCS\\Attachment after copy");
                    break;
                case "CC_CatchOnFlyAttachWaveform":
                    targetFolderPath = Path.Combine("Control\\", "Mechanical Control (Load)\\Customer Confirmation");
                    break;
                default:
                    targetFolderPath = "Control\\";
                    break;
            }

            return targetFolderPath;
        }

        /// <summary>
        /// Handles the signed-report picture control in the same way as
        /// AttachPictureControl_OnAttachmentClicked, but for the AutoTickLabelPictureBoxControl
        /// type. Any other sender returns at once.
        /// </summary>
        private void AutoTickPictureOfSignedReportOnAttachmentClicked(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelPictureBoxControl currentControl))
            {
                return;
            }

            string attachmentPaths = currentControl.AttachmentPaths;
            attachmentPaths = this.GetAttachmentPaths(currentControl, attachmentPaths);
            currentControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
            currentControl.EnableGreenTick = !string.IsNullOrEmpty(attachmentPaths);
        }
        #endregion

        #region power Cell Test by pass Controls
        /// <summary>
        /// Toggles the cell-bypass help text between its short and long forms, flipping the
        /// read-more/read-less link text to match. Before formatting, it appends the unit unless
        /// the value already contains it. For example, with unit "Hz", "50" becomes "50 Hz" while
        /// "50 Hz" is kept as it is. A null value becomes just a space and the unit.
        /// </summary>
        private void LblReadControlClick(object sender, EventArgs e)
        {         
            string unit = this.GetUnit(this.referenceFreq);
            string referenceFreqValue = this.referenceFreq.Value != null && this.referenceFreq.Value.Contains(unit) ? this.referenceFreq.Value : this.referenceFreq.Value + " " + unit;
            this.m_LblInfoExpanded = !this.m_LblInfoExpanded;

            this.lblReadControl.Text = this.m_LblInfoExpanded ? Properties.Resources.PowerCellBypassReadLess : Properties.Resources.PowerCellBypassReadMore;
            this.lblInfo.Text = this.m_LblInfoExpanded ? this.GetExtendedInfoForCellBypassTest(referenceFreqValue) : Properties.Resources.PowerCellBypassLessInfo;
        }

        /// <summary>
        /// Asks the presenter whether the panel is configured and stores the answer on the sending
        /// online control. A non-boolean result leaves the control's flag unchanged, as does a
        /// sender that is not an online control.
        /// </summary>
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            CommissioningOnlineBaseControl currentControl = sender as CommissioningOnlineBaseControl;

            if (currentControl == null)
                return;

            object result = this.HmiPresenter?.SendGetInfoRequest("IsPanelConfigured");

            if (result is bool)
            {
                bool isConfigure = (bool)result;
                currentControl.IsCorrespondingPanelConfigured = isConfigure;
            }

        }

        /// <summary>
        /// Shows the sequence-error question only when the cell bypass answer is No. When it is
        /// hidden, its selection is cleared to -1 so that a stale answer is not kept, and the
        /// change is reported to the presenter.
        /// </summary>
        private void CellBypassWorkingWithoutIssueComboboxValueChanged(object sender, EventArgs e)
        {
            this.sequenceErrorDetection.IsVisible = this.cellBypassWorkingWithoutIssue.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo;                        
            if (!this.sequenceErrorDetection.IsVisible)
            {               
                this.sequenceErrorDetection.ComboBoxSelectedIndex = -1;
            }
            this.CustomerConfirmationControls_ValueModified(this.sequenceErrorDetection.AssociatedControlInfo);
        }

        private void SequenceErrorDetectionComboboxValueChanged(object sender, EventArgs e)
        {
            // The issue-detected panel is shown for any selection and hidden only when the
            // selection is cleared to -1.
            this.HmiPresenter?.PerformAction("ShowCellBypassIssueDetectedSection", this.sequenceErrorDetection.ComboBoxSelectedValue);
            this.outerIssueDetectedPanel.Visible = !(this.sequenceErrorDetection.ComboBoxSelectedIndex == -1);
        }

        /// <summary>
        /// Sends the diagnostics toggle action with true. The disable handler below sends the same
        /// action name with false.
        /// </summary>
        private void EnablePocDiagnosticsOnButtonClick(object sender, EventArgs e)
        {
            this.HmiPresenter?.PerformAction( "EnableDisablePocDiagnostics", true);
        }

        private void DisablePocDiagnosticsOnButtonClick(object sender, EventArgs e)
        {
            this.HmiPresenter?.PerformAction("EnableDisablePocDiagnostics", false);
        }

        private void TestCell1BtnClick(object sender, EventArgs e)
        {
            this.HmiPresenter?.PerformAction("TestCell1Clicked");
        }

        private void TestCell2BtnClick(object sender, EventArgs e)
        {
            this.HmiPresenter?.PerformAction("TestCell2Clicked");
        }

        /// <summary>
        /// Refreshes the controls that depend on the reference frequency once its text box loses
        /// focus.
        /// </summary>
        private void ReferenceFreqOnTextBoxLeave(object sender, EventArgs e)
        {
            this.UpdateRefFreqAndByp1DependentControls();
        }

        private void UpdateValueToDeviceOnTextBoxLeave(object sender, EventArgs e)
        {
            this.LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
        }

        /// <summary>
        /// Writes a combo-box choice to the device by sending the control's linked parameter and
        /// selected value as "SetComboBoxSelectedValueToDevice". Senders of any other type are
        /// ignored.
        /// </summary>
        private void UpdateValueToDeviceOnComboBoxControlOnSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl currentOnlineControl)
            {
                ExtendedItemsToWrite extneded = new ExtendedItemsToWrite
                                                  {
                                                      LinkedParameter = currentOnlineControl.LinkedParameterName,
                                                      Value = currentOnlineControl.ComboBoxSelectedValue
                                                  };
                this.HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", extneded);
            }
        }

        /// <summary>
        /// Writes the bypass value to the device first, then refreshes the controls that depend on
        /// the reference frequency and that value.
        /// </summary>
        private void Byp1ControlOnTextBoxLeave(object sender, EventArgs e)
        {
            this.UpdateValueToDeviceOnTextBoxLeave(sender, e);
            this.UpdateRefFreqAndByp1DependentControls();
        }

        #endregion

        #region Load Run DCS
        /// <summary>
        /// Shows or hides the wave-form copy attachment based on the save-wave-form yes/no combo
        /// box.
        /// </summary>
        private void SaveWaveFormComboboxValueChanged(object sender, EventArgs e)
        {
            this.ManageVisibilityOfAttachmentControlBasedOnAssociatedComboboxSelection(sender as LabelComboBoxControl, this.cellBypassAttachCopyOfWave);
        }

        /// <summary>
        /// remove the attachment from picture box
        /// </summary>
        /// <param name="control">signals the attachment</param>
        private void RemoveAttachment(AutoTickLabelPictureBoxOnlineControl control)
        {
            HmiPresenter?.SetInfo("ClearDataInModel", control.LinkedParameterName);
            control.EnableGreenTick = false;
        }

        /// <summary>
        /// Applies the yes/no rule for an attachment control tied to a combo box. No hides it and,
        /// if it holds paths, clears its data in the model and removes its tick. Yes shows it. Any
        /// other value, such as no selection, leaves visibility unchanged. Either way, the
        /// attachment control's info is reported afterwards. A null combo box or null attachment
        /// control returns without any change.
        /// </summary>
        private void ManageVisibilityOfAttachmentControlBasedOnAssociatedComboboxSelection(LabelComboBoxControl cmbControl,
                                                                                           AutoTickLabelPictureBoxOnlineControl dependentAttachmentControl)
        {
            if (cmbControl == null || dependentAttachmentControl == null)
            {
                return;
            }

            if (cmbControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo)
            {
                dependentAttachmentControl.IsVisible = false;
                if (!string.IsNullOrEmpty(dependentAttachmentControl.AttachmentPaths))
                {
                    this.RemoveAttachment(dependentAttachmentControl);
                }
            }
            else if (cmbControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes)
            {
                dependentAttachmentControl.IsVisible = true;
            }

            this.CustomerConfirmationControls_ValueModified(dependentAttachmentControl.AssociatedControlInfo);
        }

        /// <summary>
        /// Fills the long cell-bypass help text. The first argument is the reference frequency with
        /// its unit. The second part is added only while the second test-cell button is visible,
        /// and the third only when an external oscilloscope is available. Otherwise empty strings
        /// keep the format placeholders from showing.
        /// </summary>
        private string GetExtendedInfoForCellBypassTest(string refFreq)
        {
            return string.Format(Properties.Resources.PowerCellBypassMoreInfo,
                refFreq,
                this.btnTestCell2.Visible ? Properties.Resources.CellBypassTest2ReadMore : string.Empty,
                this.m_IsExternalOscilloscopeAvailable ? Properties.Resources.CellBypassOsciloscopeAvailableInfo : string.Empty);
        }

        /// <summary>
        /// Clears the cell-bypass answer, tells the presenter to retry and hides the issue-detected
        /// panel, so the question must be answered again.
        /// </summary>
        private void PocIssueRetryOnButtonClick(object sender, EventArgs e)
        {
            this.cellBypassWorkingWithoutIssue.ComboBoxSelectedIndex = -1;
            this.HmiPresenter?.PerformAction("CellBypassRetryClicked");
            this.outerIssueDetectedPanel.Visible = false;
        }

        /// <summary>
        /// Tells the presenter to change the current-balanced follow-up controls, passing true
        /// exactly when the answer is No.
        /// </summary>
        private void CurrentBalancedComboboxValueChanged(object sender, EventArgs e)
        {
            this.HmiPresenter?.PerformAction("ManageCurrentBalancedControlVisibility", this.lcbLrdCurrentBalanced.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo);
        }

        private void CurrentBalanced2ComboboxValueChanged(object sender, EventArgs e)
        {
            this.HmiPresenter?.PerformAction("ManageCurrentBalanced2ControlVisibility", this.lcbLrdCurrentBalanced2.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo);
        }
        #endregion
    }
}
