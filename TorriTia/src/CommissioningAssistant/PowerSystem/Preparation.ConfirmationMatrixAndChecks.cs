/*
 * Builds check box confirmation columns from JSON stored in control values and sends panel events
 * to the HMI presenter as named set and get requests. It also decides whether the static and
 * dynamic confirmation controls are complete. Check box state starts as JSON in a CaControlValue
 * and is deserialized into a holder. It becomes CheckBox controls whose Tag holds the label, and
 * on CheckedChanged it goes out as the owning control's linked parameter name plus a
 * CheckBoxDetails. The methods share panel state through CaParamCtrlDict,
 * m_DynamicLinkedParameters, m_DynamicConfirmationCheckBoxDetails, m_PanelIdVsPanelName and
 * m_IsPanelEnabled. Order matters in two places: GetWizardPanelDetails must refill
 * m_PanelIdVsPanelName before it is read, and default check box statuses must be seeded before
 * actual statuses are merged in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuaveVo;
using Newtonsoft.Json;
using QuaveVo.NewCA;
using System.Drawing;
using QuaveVo.CommissioningAssistant;
using System.Windows.Forms;
using TorriTia.NewCA.OnlineControls;
using TorriTia.NewCA.Controls;
using QuaveVo.CommissioningAssistant.Dialog.PowerSystem;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using TorriTia.Common;
using TorriTia.Properties;


namespace TorriTia.CommissioningAssistant.PowerSystem
{
    /// <summary>
    ///     Contains business logic regarding the Preparation panel
    /// </summary>
    public partial class Preparation : CaOnlineBasePanel
    {
        /// <summary>
        ///     Adds CheckboxDetails to Table
        /// </summary>
        /// <param name="commissioningAssistantControlInfo"></param>
        /// <param name="tableLayoutPanel"></param>
        private void AddDynamicConfirmationCheckBoxDetails(CommissioningAssistantControlInfo commissioningAssistantControlInfo,
            TableLayoutPanel tableLayoutPanel)
        {
            // The value is cast with as, so any value that is not a List<CaControlValue>,
            // including null, makes the method return without touching the table.
            var tempParameterValues = commissioningAssistantControlInfo.Value as List<CaControlValue>;

            if (tempParameterValues == null)
            {
                return;
            }

            // First throws InvalidOperationException if no entry has this AttributeId, so the list
            // must always carry the dynamic confirmation entry.
            var tempDynamicConfirmation = tempParameterValues.First(caControlValue => caControlValue.AttributeId == "DynamicConfirmationCheckBoxDetails");
            // The entry's value is read as text and deserialized. Empty text gives a fresh
            // DynamicConfirmationCheckBoxDetails instead of calling the deserializer, and only its
            // holder is kept for the lookups below.
            var tempCheckBoxDetailsHolder = GetDynamicConfirmationCheckBoxDetails(tempDynamicConfirmation.Value.ToString())?.CheckBoxDetailsHolder;

            // Rows are added only when the field-held details exist, the parsed holder is not null
            // and the field holder has at least one entry. In every other case the table is left
            // as is and nothing is sent to the presenter.
            if (m_DynamicConfirmationCheckBoxDetails != null)
            {
                if (tempCheckBoxDetailsHolder != null)
                {
                    if (m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder?.Count > 0)
                    {
                        // Numbering starts at the table's current RowCount, so the new check boxes
                        // go below the rows already present. For example, a RowCount of 2 with
                        // three entries places check boxes at rows 2, 3 and 4.
                        var tempRowIndex = tableLayoutPanel.RowCount;

                        foreach (var keyValuePair in m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder)
                        {
                            // A key that is missing from the parsed holder is added with only the
                            // field's label. The indexer lookup a few lines below then always
                            // finds the key.
                            if (!tempCheckBoxDetailsHolder.ContainsKey(keyValuePair.Key))
                            {
                                tempCheckBoxDetailsHolder.Add(keyValuePair.Key, new CheckBoxDetails { Label = keyValuePair.Value.Label });
                            }

                            // The chained assignment copies the parsed checked state into the
                            // field's entry and the new check box at once, so the field ends up
                            // mirroring the stored state before it is serialized. Tag keeps the
                            // label, which both handlers and the configured checks use as the
                            // check box key.
                            var checkBoxDetails = new CheckBox
                            {
                                Tag = keyValuePair.Value.Label,
                                Checked = keyValuePair.Value.IsCheckBoxChecked = tempCheckBoxDetailsHolder[keyValuePair.Key].IsCheckBoxChecked,
                                CheckAlign = ContentAlignment.MiddleCenter,
                                Margin = new Padding(3, 0, 3, 0),
                            };

                            // Dynamic check boxes get their own handler, so their changes go out
                            // under a different request name from the static ones.
                            checkBoxDetails.CheckedChanged += DynamicConfirmationCheckBoxOnCheckedChanged;
                            tableLayoutPanel.RowCount = tempRowIndex;
                            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55f));
                            // The post-increment moves each following check box one row down, with
                            // a fixed 55-pixel row style added for each.
                            tableLayoutPanel.Controls.Add(checkBoxDetails, 0, tempRowIndex++);
                        }

                        // After the loop, the field object with its merged check states replaces
                        // the stored JSON in the control value. The whole control info is then
                        // forwarded through PreparationControls_ValueModified.
                        var tempJson = JsonConvert.SerializeObject(m_DynamicConfirmationCheckBoxDetails);
                        tempDynamicConfirmation.Value = tempJson;
                        PreparationControls_ValueModified(commissioningAssistantControlInfo);
                    }
                }
            }


        }

        /// <summary>
        /// Expects the check box to sit two levels below a CommissioningBaseControl, which is the
        /// table layout inside the control. Any other parent chain makes the event do nothing.
        /// </summary>
        private void DynamicConfirmationCheckBoxOnCheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBox tempCheckBox)
            {
                if (tempCheckBox.Parent.Parent is CommissioningBaseControl tempControl)
                {
                    var tempLinkedParameterName = tempControl.LinkedParameterName;

                    // The update carries the current checked state and the label from Tag. It is
                    // sent together with the linked parameter name, in that order, as a two-item
                    // list.
                    var updateDetails = new CheckBoxDetails()
                    {
                        IsCheckBoxChecked = tempCheckBox.Checked,
                        Label = tempCheckBox.Tag?.ToString()
                    };

                    var tempAttributeValues = new List<object>()
                    {
                        tempLinkedParameterName,
                        updateDetails
                    };
                    HmiPresenter?.SendSetInfoRequest("UpdateOnDynamicConfirmationCheckBoxCheckedChanged", tempAttributeValues);
                }
            }
        }

        /// <summary>
        /// Gets the dynamic confirmation check box details.
        /// </summary>
        /// <param name="dynamicCheckBoxDetailsJson">The dynamic check box details json.</param>
        /// <returns></returns>
        private DynamicConfirmationCheckBoxDetails GetDynamicConfirmationCheckBoxDetails(string dynamicCheckBoxDetailsJson)
        {
            // Null or empty text returns a default object, so the caller never passes empty input
            // to the deserializer.
            if (string.IsNullOrEmpty(dynamicCheckBoxDetailsJson))
            {
                return new DynamicConfirmationCheckBoxDetails();
            }
            else
            {
                return JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(dynamicCheckBoxDetailsJson);
            }
        }

        // ReSharper disable once InconsistentNaming
        /// <summary>
        ///     Adds CheckBox Details to Table Layout and
        ///     Reads the status of checkbox from the device
        /// </summary>
        /// <param name="caControlValues"></param>
        /// <param name="tableLayoutPanel"></param>
        private void AddStaticConfirmationCheckBoxDetails(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            // First throws if the static confirmation entry is missing from the list.
            var tempAddStaticConfirmationCheckBoxDetails = caControlValues.First(caControlValue => caControlValue.AttributeId == "StaticConfirmationCheckBoxDetails");
            // Unlike the dynamic path, the rows here come straight from the stored JSON, or from a
            // default built with m_IsUncoupleMotor when that JSON is empty.
            var tempCheckBoxDetailsHolder = GetStaticConfirmationCheckBoxDetails(tempAddStaticConfirmationCheckBoxDetails)?.CheckBoxDetailsHolder;

            if (tempCheckBoxDetailsHolder != null)
            {
                // Rows start at the fixed index 2, leaving rows 0 and 1 for the customer and
                // company name labels. For example, three entries land in rows 2, 3 and 4, and
                // RowCount grows by 3.
                var tempRowIndex = 2;
                foreach (var keyValuePair in tempCheckBoxDetailsHolder)
                {
                    var checkBoxDetails = new CheckBox
                    {
                        Tag = keyValuePair.Value.Label,
                        Checked = keyValuePair.Value.IsCheckBoxChecked,
                        CheckAlign = ContentAlignment.MiddleCenter,
                        Margin = new Padding(3, 0, 3, 0),
                    };

                    // Static check boxes report through ConfirmationCheckBoxOnCheckedChanged
                    // instead of the dynamic handler.
                    checkBoxDetails.CheckedChanged += ConfirmationCheckBoxOnCheckedChanged;

                    tableLayoutPanel.RowCount += 1;
                    tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55f));
                    tableLayoutPanel.Controls.Add(checkBoxDetails, 0, tempRowIndex++);
                }
            }
        }

        private PreparationStaticConfirmationCheckBoxDetails GetStaticConfirmationCheckBoxDetails(CaControlValue staticConfirmationControlValue)
        {
            PreparationStaticConfirmationCheckBoxDetails preparationStaticConfirmationCheckBoxDetails;
            // The decision rests on the text form of the value: non-empty text is deserialized,
            // and empty text falls back to the constructor that takes m_IsUncoupleMotor.
            if (!string.IsNullOrEmpty(staticConfirmationControlValue.Value.ToString()))
            {
                preparationStaticConfirmationCheckBoxDetails = JsonConvert.DeserializeObject<PreparationStaticConfirmationCheckBoxDetails>(staticConfirmationControlValue.Value.ToString());
            }
            else
            {
                preparationStaticConfirmationCheckBoxDetails = new PreparationStaticConfirmationCheckBoxDetails(m_IsUncoupleMotor);
            }

            return preparationStaticConfirmationCheckBoxDetails;
        }

        private void ConfirmationCheckBoxOnCheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBox tempCheckBox)
            {
                // Same parent chain rule as the dynamic handler: the check box must be two levels
                // below a CommissioningBaseControl, or nothing is sent.
                if (tempCheckBox.Parent.Parent is CommissioningBaseControl tempControl)
                {
                    var tempLinkedParameterName = tempControl.LinkedParameterName;

                    var updateDetails = new CheckBoxDetails()
                    {
                        IsCheckBoxChecked = tempCheckBox.Checked,
                        Label = tempCheckBox.Tag?.ToString()
                    };

                    var tempAttributeValues = new List<object>()
                    {
                        tempLinkedParameterName,
                        updateDetails
                    };
                    // Only the request name differs from the dynamic handler. The payload is again
                    // the linked parameter name followed by the CheckBoxDetails.
                    HmiPresenter?.SendSetInfoRequest("UpdateOnConfirmationCheckBoxCheckedChanged", tempAttributeValues);
                }
            }
        }

        /// <summary>
        ///     Add CustomerName to the TableLayout
        /// </summary>
        /// <param name="caControlValues"></param>
        /// <param name="tableLayoutPanel"></param>
        private void AddCustomerNameToTableLayout(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            // First throws if no TextData1 entry exists. Its text is shown as is, with ellipsis
            // when it is too long.
            var tempCustomerNameParameter =caControlValues.First(caControlValue => caControlValue.AttributeId == "TextData1");
            var tempCustomerNameLabelControl = new Label
            {
                TextAlign = ContentAlignment.MiddleCenter,
                Text = tempCustomerNameParameter.Value.ToString(),
                Margin = new Padding(3),
                AutoEllipsis = true
            };
            tableLayoutPanel.RowCount += 1;
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 23f));
            // The customer name is always placed at row 0 with a 23-pixel row, matching the
            // reserved start row of the static check boxes.
            tableLayoutPanel.Controls.Add(tempCustomerNameLabelControl, 0, 0);
        }

        /// <summary>
        ///     Add CompanyName to the TableLayout
        /// </summary>
        /// <param name="caControlValues"></param>
        /// <param name="tableLayoutPanel"></param>
        private void AddCompanyNameToTableLayout(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            // The TextData2 entry is read here and shown in parentheses. For example, a value of
            // North is displayed as (North).
            var tempCustomerNameParameter =caControlValues.First(caControlValue => caControlValue.AttributeId == "TextData2");
            var tempCompanyNameLabelControl = new Label
            {
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(3, 0, 3, 0),
                Text = (!string.IsNullOrEmpty(tempCustomerNameParameter.Value.ToString()) ? string.Format("({0})", tempCustomerNameParameter.Value)
                    : Resources.NaWithParenthesis),
                AutoEllipsis = true,
                UseMnemonic = false
            };

            tableLayoutPanel.RowCount += 1;
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 43f));
            // The company name always goes to row 1 with a 43-pixel row.
            tableLayoutPanel.Controls.Add(tempCompanyNameLabelControl, 0, 1);
        }

        /// <summary>
        /// Ports all CommissioningAssistant controls parameter value information to Hmi presenter.
        /// </summary>
        /// <param name="controlInfo">The control information.</param>
        private void PreparationControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // The whole control info object is sent, not just the changed value.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        ///     Print report auto tick control on click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printAutoTickControl_OnPictureBoxClick(object sender, EventArgs e)
        {
            // The map of panels is rebuilt on every click so the dialog reflects the current
            // not-configured state.
            GetWizardPanelDetails();

            // When panels remain, the presenter launches a dialog with the map as JSON. When none
            // remain, the report prints at once and the alert is hidden.
            if (m_PanelIdVsPanelName.Count > 0)
            {
                if (HmiPresenter?.SendGetInfoRequest("LaunchAttachedDocumentsDialogue",
                        new object[] { JsonConvert.SerializeObject(m_PanelIdVsPanelName) }) is object[] tempResult)
                {
                    // The reply must be an array of at least two items: the first is compared to
                    // the OK resource, and the second is either PrintInAnyCase or a panel name to
                    // switch to. Anything else does nothing.
                    if (tempResult.Length >= 2)
                    {
                        if (tempResult[0].ToString() == QuaveVo.Properties.Resources.OK)
                        {
                            if (tempResult[1].ToString() == "PrintInAnyCase")
                            {
                                // Printing while panels are still unconfigured leaves the alert
                                // text shown and enabled, unlike the direct print path below.
                                PrintReport(); alertMessage_Preparation.IsAlertTextVisible = true;
                                alertMessage_Preparation.EnableAlertText = true;
                            }
                            else
                            {
                                // Any second item other than PrintInAnyCase is passed to
                                // ActivatePanel as a panel name.
                                BasePanel?.ActivatePanel(tempResult[1].ToString());
                            }
                        }
                    }
                }
            }
            else
            {
                PrintReport();
                alertMessage_Preparation.IsAlertTextVisible = false;
                alertMessage_Preparation.EnableAlertText = false;
            }
        }


        private void PrintReport()
        {
            // The report directory is created first because it is passed to the save dialog as the
            // default location.
            CreteCustomerReportDirectory();
            if (HmiPresenter?.SendGetInfoRequest("ShowSaveFileDialog",
                    new object[] { PanelName.Preparation, DefaultCustomerReportDirectory }) is string tempFileName)
            {
                // A non-string reply or an empty name skips printing and leaves the tick and
                // preview as they were.
                if (!string.IsNullOrEmpty(tempFileName))
                {
                    var tempParameters = new object[] { tempFileName, "Preparation" };
                    var tempResult = HmiPresenter?.SendGetInfoRequest("PrintReport", tempParameters);

                    // The green tick is set only when the print request returns the bool true. Any
                    // other reply, including null, clears it.
                    printPreparationAutoTickControl.EnableGreenTick =
                        tempResult is bool tempPrintResult && tempPrintResult;
                    if (printPreparationAutoTickControl.EnableGreenTick)
                    {
                        // The file location is stored and the preview picture shown only after a
                        // successful print.
                        m_PrintFileLocation = tempFileName;
                        picturePreviewPdfTraceFile.Visible = true;
                    }
                }
            }
        }

        private void GetWizardPanelDetails()
        {
            // Cleared first, so if the presenter does not return a Dictionary<string, int> the map
            // stays empty and the click handler prints directly.
            m_PanelIdVsPanelName.Clear();
            var tempWizardList = BasePanel?.TotalWizardHeaderInfos;
            if (HmiPresenter?.SendGetInfoRequest("GetNotConfiguredPanelsList",
                    null) is Dictionary<string, int> tempConfiguredWizardList)
            {
                var tempReportData = new List<IWizardHeaderInfo>();
                if (tempWizardList != null)
                {
                    foreach (var wizardHeaderInfo in tempWizardList)
                    {
                        // The presenter's keys are model object paths. Only wizard headers whose
                        // path is a key are kept, in the order of TotalWizardHeaderInfos.
                        if (tempConfiguredWizardList.ContainsKey(wizardHeaderInfo.ModelObjectPath))
                        {
                            tempReportData.Add(wizardHeaderInfo);
                        }
                    }

                    if (tempReportData.Count > 0)
                    {
                        foreach (var wizardHeaderInfo in tempReportData)
                        {
                            // Dictionary.Add throws if two kept headers share a PanelId.
                            m_PanelIdVsPanelName.Add(wizardHeaderInfo.PanelId, wizardHeaderInfo.PanelHeaderName);
                        }
                    }
                }
            }
        }

        private void EnableFanTestMode_OnButtonClick(object sender, EventArgs e)
        {
            // The three button handlers only send a named request with no payload, and they ignore
            // any outcome.
            HmiPresenter?.SendSetInfoRequest("EnableFanTestMode");
        }

        private void DisableFanTestMode_OnButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("DisableFanTestMode");
        }

        private void DisableSimulationMode_OnButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("DisablePreparationSimulationMode");
        }

        #region VALUE_MODIFIED_ACTIONS

        private void IsExternalOscilloscopeAvailable_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBoxControl)
            {
                // The picture is shown only when the selection equals the Yes resource. Visibility
                // is updated before the request is sent.
                pic_PreparationCoveredHoles.Visible = (labelComboBoxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes);
                HmiPresenter?.SendSetInfoRequest("IsExternalOscilloscopeAvailableComboBoxValueChanged", labelComboBoxControl.ComboBoxSelectedValue);
            }
        }

        private void AreOscilloscopeCurrentProbeAvailable_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBoxControl)
            {
                HmiPresenter?.SendSetInfoRequest("AreOscilloscopeCurrentProbeAvailableComboBoxValueChanged", labelComboBoxControl.ComboBoxSelectedValue);
            }
        }

        private void MeasurementInrushCurrentOscilloscopePossible_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBoxControl)
            {
                // The selection is sent first, and then the matching controls are shown for Yes
                // and hidden for any other value, including an empty selection.
                HmiPresenter?.SendSetInfoRequest("IsMeasurementInrushCurrentOscilloscopePossibleComboBoxValueChanged", labelComboBoxControl.ComboBoxSelectedValue);

                if (labelComboBoxControl.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtYes)
                {
                    ControlsVisibilityOnSelectionOfMeasurementInrushCurrentOscilloscopePossible(true);
                }
                else
                {
                    ControlsVisibilityOnSelectionOfMeasurementInrushCurrentOscilloscopePossible(false);
                }
            }
        }

        private void ControlsVisibilityOnSelectionOfMeasurementInrushCurrentOscilloscopePossible(bool isVisible)
        {
            // SetVisibilityOfPreparationContainers also sets vsdOutputGroupContainer, so whichever
            // of the two runs last decides its visibility.
            vsdOutputGroupContainer.Visible = isVisible;
            panel_InrushMeasurement.Visible = isVisible;
        }

        private void AreMvProbesAvailable_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is TorriTia.NewCA.Controls.LabelComboBoxControl labelComboBoxControl)
            {
                HmiPresenter?.SendSetInfoRequest("AreMvProbesAvailableComboBoxValueChanged", labelComboBoxControl.ComboBoxSelectedValue);
            }
        }

        #endregion

        #region REMOVE_CONFIRMATION_MATRIX

        private void ClearConfirmationMatrix()
        {
            // The visual controls are always cleared, while dictionary entries are removed only
            // when the dictionary exists and is not empty.
            verticalControlsHolder.Controls.Clear();

            if (CaParamCtrlDict != null && CaParamCtrlDict.Count > 0)
            {
                RemoveSeConfirmationControls();
                RemoveNonSeConfirmationControls();
            }
        }

        private void RemoveSeConfirmationControls()
        {
            // Removes the keys Preparation_ConfirmationSe1 through Preparation_ConfirmationSe20.
            // Missing keys are skipped.
            for (var seConfirmationIndex = 1; seConfirmationIndex <= 20; seConfirmationIndex++)
            {
                var tempParameterName = $"Preparation_ConfirmationSe{seConfirmationIndex}";
                if (CaParamCtrlDict.ContainsKey(tempParameterName))
                {
                    CaParamCtrlDict.Remove(tempParameterName);
                }
            }
        }

        private void RemoveNonSeConfirmationControls()
        {
            // The non-Se numbering continues from 21 through 40, so the two loops together cover
            // 40 names. All other keys remain.
            for (var nonSeConfirmationIndex = 21; nonSeConfirmationIndex <= 40; nonSeConfirmationIndex++)
            {
                var tempParameterName = $"Preparation_ConfirmationNonSe{nonSeConfirmationIndex}";
                if (CaParamCtrlDict.ContainsKey(tempParameterName))
                {
                    CaParamCtrlDict.Remove(tempParameterName);
                }
            }
        }

        /// <summary>
        /// Determines whether [is static controls configured].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is static controls configured]; otherwise, <c>false</c>.
        /// </returns>
        private bool IsStaticControlsConfigured()
        {
            // Starts as true, so a null or empty dictionary counts as configured.
            var tempIsStaticParametersConfigured = true;
            if (CaParamCtrlDict != null)
            {
                foreach (var tempParameter in CaParamCtrlDict)
                {
                    var tempControl = tempParameter.Value;
                    if (tempControl != null)
                    {
                        // Dynamic linked parameters are skipped here because
                        // IsDynamicControlsConfigured judges them by their check boxes.
                        if (!m_DynamicLinkedParameters.Contains(tempParameter.Key))
                        {
                            // The first mandatory control that is not configured ends the scan
                            // with false. Optional controls never affect the result.
                            if ((tempControl.IsMandatoryField) && (!tempControl.IsConfigured))
                            {
                                tempIsStaticParametersConfigured = false;
                                break;
                            }
                        }
                    }
                }
            }

            return tempIsStaticParametersConfigured;
        }

        /// <summary>
        /// Determines whether [is dynamic controls configured].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is dynamic controls configured]; otherwise, <c>false</c>.
        /// </returns>
        private bool IsDynamicControlsConfigured()
        {
            var tempIsDynamicControlsConfigured = true;
            // Maps each check box label to whether it is ticked anywhere. The result is true only
            // when every label is ticked, and an empty map gives true.
            var tempIsCheckBoxesConfigured = new Dictionary<string, bool>();
            SetDefaultStatusToCheckBoxes(tempIsCheckBoxesConfigured);
            SetActualStatusToCheckBoxes(tempIsCheckBoxesConfigured);

            foreach (var isCheckboxConfigured in tempIsCheckBoxesConfigured)
            {
                if (!isCheckboxConfigured.Value)
                {
                    tempIsDynamicControlsConfigured = false;
                    break;
                }
            }

            return tempIsDynamicControlsConfigured;
        }

        /// <summary>
        /// Sets the default status to check boxes.
        /// </summary>
        /// <param name="isCheckBoxesConfigured">The is check boxes configured.</param>
        private void SetDefaultStatusToCheckBoxes(Dictionary<string, bool> isCheckBoxesConfigured)
        {
            // The label set comes only from the first dynamic linked parameter's table, and First
            // throws if m_DynamicLinkedParameters is empty. A missing table leaves the map empty.
            var tempTableLayoutPanel = GetConfirmationCheckBoxesHolder(m_DynamicLinkedParameters.First());

            if (tempTableLayoutPanel == null)
            {
                return;
            }

            foreach (var checkBoxControl in tempTableLayoutPanel.Controls)
            {
                if (checkBoxControl is CheckBox tempCheckBoxControl)
                {
                    if (tempCheckBoxControl.Tag != null)
                    {
                        // Repeated labels are added once, each starting as false.
                        if (!isCheckBoxesConfigured.ContainsKey(tempCheckBoxControl.Tag.ToString()))
                        {
                            isCheckBoxesConfigured.Add(tempCheckBoxControl.Tag.ToString(), false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the confirmation check boxes holder.
        /// </summary>
        /// <param name="linkedParameter">The linked parameter.</param>
        /// <returns></returns>
        private TableLayoutPanel GetConfirmationCheckBoxesHolder(string linkedParameter)
        {
            TableLayoutPanel tempTableLayoutPanel = null;

            // Returns null when the parameter has no entry, the entry is null, or the control's
            // first child is not a TableLayoutPanel.
            if (CaParamCtrlDict.TryGetValue(linkedParameter, out var tempLinkedControl))
            {
                if (tempLinkedControl != null)
                {
                    if (tempLinkedControl.Controls[0] is TableLayoutPanel tempConfirmationHolderTableLayout)
                    {
                        tempTableLayoutPanel = tempConfirmationHolderTableLayout;
                    }
                }
            }

            return tempTableLayoutPanel;
        }

        /// <summary>
        /// Sets the actual status to check boxes.
        /// </summary>
        /// <param name="isCheckBoxesConfigured">The is check boxes configured.</param>
        private void SetActualStatusToCheckBoxes(Dictionary<string, bool> isCheckBoxesConfigured)
        {
            // Across all dynamic tables, a label that is already true stays true, so the result is
            // an OR over the tables. For example, label A unchecked in the first table and checked
            // in the second ends as true.
            foreach (var linkedParameter in m_DynamicLinkedParameters)
            {
                var tempTableLayoutPanel = GetConfirmationCheckBoxesHolder(linkedParameter);

                if (tempTableLayoutPanel != null)
                {
                    foreach (var checkBoxControl in tempTableLayoutPanel.Controls)
                    {
                        if (checkBoxControl is CheckBox tempCheckBoxControl)
                        {
                            var tempControlText = tempCheckBoxControl.Tag?.ToString();

                            if (tempControlText != null)
                            {
                                // Labels that are absent from the first table are ignored, because
                                // only keys seeded by SetDefaultStatusToCheckBoxes are updated.
                                if (isCheckBoxesConfigured.TryGetValue(tempControlText, out bool isCheckboxConfigured))
                                {
                                    if (!isCheckboxConfigured)
                                    {
                                        isCheckBoxesConfigured[tempControlText] = tempCheckBoxControl.Checked;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        private void autoTickMvSwitchOn_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton autoTickLabelTextBoxButton)
            {
                // The dialog is launched with the button's linked parameter name, and the reply is
                // not used. The Off handler below works the same way.
                HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOnDialog", new object[] { autoTickLabelTextBoxButton.LinkedParameterName });
            }
        }

        private void autoTickMvSwitchOff_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton autoTickLabelTextBoxButton)
            {
                HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOffDialog", new object[] { autoTickLabelTextBoxButton.LinkedParameterName });
            }
        }

        private void SetVisibilityOfPreparationContainers()
        {
            // Visibilities change only when the presenter returns a
            // PreparationContainersVisibility. Any other reply leaves them as they are.
            if (HmiPresenter?.SendGetInfoRequest("PreparationContainersVisibilityValues") is PreparationContainersVisibility preparationContainersVisibility)
            {
                damperCheckContainer.Visible = preparationContainersVisibility.DamperCheckVisibility;
                damperCheckUlReferenceContainer.Visible = preparationContainersVisibility.DamperCheckUlVisibility;
                coolingFansCheckContainer.Visible = preparationContainersVisibility.CoolingFansVisibility;
                vsdOutputGroupContainer.Visible = preparationContainersVisibility.VsdOutputCurrentProbesVisibility;
            }
        }

        private void SetIsPanelEnabled(bool value)
        {
            // The field is set before the recursive passes because EnablingOfPreparationControls
            // reads it for each leaf.
            m_IsPanelEnabled = value;
            EnablingOfPreparationControls(flowLayoutPanel_Preparation.Controls);
            EnablingOfPreparationControls(tableVsdOutputCurrent.Controls);
            EnablingOfPreparationControls(tlpDamperCheck1.Controls);
            EnablingOfPreparationControls(tlpDamperCheck2.Controls);
            EnablingOfPreparationControls(tableLayoutPanel_MediumVoltageStartUp.Controls);
            EnablingOfPreparationControls(tableLayoutPanel_Cfc.Controls);
            EnablingOfPreparationControls(controlLawHolder.Controls);
            // These three auto tick controls are enabled whatever the value is, after the
            // recursive passes have run.
            autoTick_MvSwitchOnProcedure.Enabled = true;
            autoTickMvSwitchOff.Enabled = true;
            autoTickMvSwitchOn.Enabled = true;
        }

        private void EnablingOfPreparationControls(Control.ControlCollection groupContainer)
        {
            foreach (var tempControl in groupContainer)
            {
                if (tempControl is System.Windows.Forms.Control tempFrom)
                {
                    // The recursion descends into plain containers. A CommissioningBaseControl is
                    // treated as one unit and switched as a whole even if it has children, and so
                    // is any control without children.
                    if (tempFrom.HasChildren && !(tempFrom is CommissioningBaseControl))
                    {
                        EnablingOfPreparationControls(tempFrom.Controls);
                    }
                    else
                    {
                        tempFrom.Enabled = m_IsPanelEnabled;
                    }
                }
            }
        }

        private void AreAllLedPocIlluminated_ComboboxValueChanged(object sender, EventArgs e)
        {
            // Only the sender's type is checked. The handled value is read from
            // labelCombo_AreAllLedPocIlluminated itself.
            if(!(sender is TorriTia.NewCA.Controls.LabelComboBoxControl))
            {
                return;
            }

            // The selection is sent before the colour panel and retry button are shown, which
            // happens only for the No resource.
            VisibilityOnComboBoxChangeAreAllLedPocIlluminated();
        }

        private void IsInrushCorresponds_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is TorriTia.NewCA.Controls.LabelComboBoxControl)
            {
                // Any non-empty selection starts from Yes, so the two inrush combo boxes decide
                // the final value.
                if (!string.IsNullOrEmpty((sender as TorriTia.NewCA.Controls.LabelComboBoxControl).ComboBoxSelectedValue))
                {
                    VisibilityOnComboBoxChangeIsInrushCorresponds("Yes");
                }
            }
        }

        private void VisibilityOnComboBoxChangeAreAllLedPocIlluminated()
        {
            HmiPresenter?.SendSetInfoRequest("VisibilityOnAreAllLedPocIlluminatedChange", labelCombo_AreAllLedPocIlluminated.ComboBoxSelectedValue);
            bool tempVisibility = labelCombo_AreAllLedPocIlluminated.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo;
            pocColor_Panel.Visible = button_AreAllLedOnPocIlluminatedRetry.Visible = tempVisibility;
        }

        private void VisibilityOnComboBoxChangeIsInrushCorresponds(string inrushCurrentSelectedValue = "Yes")
        {
            //If INRS = No and U2 = Yes or U2 = No and INRS = Yes it should be considered as all values NO
            if (inrushCurrentSelectedValue != "---")
            {
                // Either combo set to No turns the value into No. For example, Ucc Yes and Qf1 No
                // gives No.
                if (labelCombo_IsInrushCorrespondenceToUcc.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo ||
                    labelCombo_IsInsrushCorrespondsToShortCircuitOfQf1.ComboBoxSelectedValue == QuaveVo.Properties.Resources.txtNo)
                {
                    inrushCurrentSelectedValue = QuaveVo.Properties.Resources.txtNo;
                }
            }

            // The four controls share one visibility, and all are shown only when the value is No.
            button_Qf1.Visible = button_IsInrushCorrespondsUccOrQf1Retry.Visible = inrushCurrentColor_Panel.Visible = pic_RightBrace.Visible = inrushCurrentSelectedValue == QuaveVo.Properties.Resources.txtNo;

            // The request is sent for No or ---, or otherwise only when both combo selections are
            // not null.
            if (inrushCurrentSelectedValue == QuaveVo.Properties.Resources.txtNo || inrushCurrentSelectedValue == "---"
                || (labelCombo_IsInrushCorrespondenceToUcc.ComboBoxSelectedValue != null && labelCombo_IsInsrushCorrespondsToShortCircuitOfQf1.ComboBoxSelectedValue != null))
            {
                HmiPresenter?.SendSetInfoRequest("VisibilityOnInrushCorrespondsValueChange", inrushCurrentSelectedValue);
            }
        }

        private void Pli0ComboControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl labelComboBoxControl)
            {
                // The chosen value is written to the device first. After that the PL21 values are
                // read, and the PL21 value is fetched for its linked parameter.
                SetComboBoxValuesToDevice(labelComboBoxControl);
                GetPl21ComboBoxValues();
                var mValue = HmiPresenter?.SendGetInfoRequest("GetPl21Value", new object[] { pl21ClsControl.LinkedParameterName });
                // SuspendEvent is raised around the assignment so the value set here is marked as
                // programmatic. While it is set, SetComboBoxValuesToDevice returns without
                // writing.
                pl21ClsControl.SuspendEvent = true;
                pl21ClsControl.ComboBoxSelectedValue = mValue?.ToString();
                pl21ClsControl.SuspendEvent = false;
            }
        }

        private void SetComboBoxValuesToDevice(LabelLabelTextComboControl labelComboBoxControl)
        {
            if (labelComboBoxControl.SuspendEvent) { return; }

            var extendedItems = new ExtendedItemsToWrite { LinkedParameter = labelComboBoxControl.LinkedParameterName, Value = labelComboBoxControl.ComboBoxSelectedValue };
            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", extendedItems);
            // Blocks the calling thread for two seconds after each write, before the handler goes
            // on to read PL21 values.
            System.Threading.Thread.Sleep(2000);
        }

        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            if (sender is CommissioningOnlineBaseControl labelComboBoxControl)
            {
                // The control's flag changes only when the presenter returns a bool. Any other
                // reply leaves it unchanged.
                if (HmiPresenter?.SendGetInfoRequest("IsPanelConfigured") is bool mValue)
                {
                    labelComboBoxControl.IsCorrespondingPanelConfigured = mValue;
                }
            }
        }

        private void GetPli0ComboBoxValues()
        {
            // The reply maps linked parameter names to their allowed labels. It is stored in
            // PossibleLabelValues and then applied to the matching combo controls.
            if (HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues") is Dictionary<string, List<string>> mValue)
            {
                PossibleLabelValues = mValue;
                UpdatePli0ComboBoxItems();
            }
        }

        /// <summary>
        /// Updates the pli0 combo box items.
        /// </summary>
        private void UpdatePli0ComboBoxItems()
        {
            if (PossibleLabelValues == null) { return; }

            foreach (var possibleValues in PossibleLabelValues)
            {
                // Keys that have no control, or whose control is not a LabelLabelTextComboControl,
                // are skipped.
                if (CaParamCtrlDict.TryGetValue(possibleValues.Key, out var tempValue))
                {
                    if (tempValue is LabelLabelTextComboControl labelComboBoxControl)
                    {
                        // The items are looked up by the control's own LinkedParameterName, which
                        // must equal the dictionary key found above.
                        labelComboBoxControl.CustomComboBoxItems = PossibleLabelValues[labelComboBoxControl.LinkedParameterName];
                    }
                }
            }
        }
    }
}
