/*
 * Builds and maintains the pre-condition start-up panel. This covers a confirmation matrix of
 * labels and check boxes, the customer and company name rows, and thumbnail controls that are
 * added and removed at run time for the start-up, application, LV power supply and motor bearing
 * sections. Incoming control info is first tested by HasAttributeValue. If it carries a value, a
 * thumbnail is created and registered in CaParamCtrlDict the first time its parameter code is
 * seen, and is then filled. If it carries no value, an existing thumbnail for that code is torn
 * down. User edits go back out as HmiPresenter set-info requests for value changes, check box
 * toggles and LV supply deletions. CaParamCtrlDict, plus m_UsedParameters and
 * m_AvailableParameters for LV supplies, is the shared state that the add and remove methods keep
 * in step.
 */
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using Newtonsoft.Json;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using CommonDtmShared;
using System;
using TorriTia.Properties;
using QuaveVo.CommissioningAssistant.Dialog;
using System.Drawing;

namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    public partial class PreConditionStartUp: CABasePanel
    {
        /// <summary>
        /// Builds one entry of the label column: a fixed 550x55 right-to-left flow panel holding a
        /// red asterisk and the label text. The 55-pixel row height matches the check box rows from
        /// AddStaticConfirmationCheckBoxDetails, so each label lines up with its check box.
        /// RowCount is not changed here, so each call targets whatever row is last at that moment;
        /// without growing the row count between calls, successive labels land in the same cell.
        /// </summary>
        private void AddCheckBoxLabelToMatrix(CheckBoxDetails checkBoxDetailsValue, TableLayoutPanel labelsHolder)
        {
            FlowLayoutPanel panel = new FlowLayoutPanel
            {
                AutoSize = false,
                Margin = new Padding(0),
                FlowDirection = FlowDirection.RightToLeft,
                Size = new Size(550, 55),
                WrapContents = false
            };

            // Name is set to the label text. A MaximumSize of width 500 and height 0 lets AutoSize
            // wrap long text at 500 pixels while the height grows freely.
            Label label = new Label
            {
                Text = checkBoxDetailsValue.Label,
                TextAlign = ContentAlignment.TopRight,
                AutoSize = true,
                Name = checkBoxDetailsValue.Label,
                Margin = new Padding(3, 3, 3, 3),
                Font = new Font("Arial", 9),
                MaximumSize = new Size(500, 0),
            };

            // The fixed width of 20 with AutoEllipsis keeps the asterisk column the same width on
            // every row.
            Label infoLabel = new Label
            {
                Text = "*",
                TextAlign = ContentAlignment.MiddleLeft,
                AutoEllipsis = true,
                Margin = new Padding(0, 0, 3, 0),
                Font = new Font("Arial", 11),
                ForeColor = Color.Red,
                Width = 20
            };

            // In a RightToLeft flow the first control added sits at the right edge, so the
            // asterisk ends up rightmost with the label text just to its left.
            panel.Controls.Add(infoLabel);
            panel.Controls.Add(label);
            // A row style is appended on each call, so RowStyles grows by one even though RowCount
            // does not.
            labelsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 55));
            labelsHolder.Controls.Add(panel, 0, labelsHolder.RowCount - 1);

        }

        /// <summary>
        /// Reads the value whose AttributeId is "StaticConfirmationCheckBoxDetails", deserializes
        /// it, and adds one check box per dictionary entry to column 0, starting at row 2. Rows 0
        /// and 1 are taken by the customer name and company name labels. Entries are placed in the
        /// dictionary's enumeration order; the int keys are not used for placement.
        /// </summary>
        private void AddStaticConfirmationCheckBoxDetails(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            // First throws InvalidOperationException when no value with this AttributeId is in the
            // list, so the list must always contain it.
            CaControlValue staticConfirmationControlValue = caControlValues.First(caControlValue => caControlValue.AttributeId == "StaticConfirmationCheckBoxDetails");

            var staticConfirmationCheckBoxDetails = GetStaticConfirmationCheckBoxDetails(staticConfirmationControlValue);


            // The ?. covers a null result from deserialization, for example JSON text "null"; a
            // null holder adds no check boxes at all.
            Dictionary<int, CheckBoxDetails> checkBoxDetailsValues = staticConfirmationCheckBoxDetails?.CheckBoxDetailsHolder;

            if (checkBoxDetailsValues != null)
            {
                // Worked example: with three entries, check boxes go to rows 2, 3 and 4, and
                // RowCount grows by three.
                var rowIndex = 2;
                foreach (var checkBoxDetailsValue in checkBoxDetailsValues)
                {
                    // Tag keeps the label text so the change handler can report which confirmation
                    // was toggled. Checked is set here, before the handler is attached, so the
                    // starting state raises no update request.
                    var confirmationCheckBox = new CheckBox
                    {
                        Tag = checkBoxDetailsValue.Value.Label,
                        Checked = checkBoxDetailsValue.Value.IsCheckBoxChecked,
                        CheckAlign = ContentAlignment.MiddleCenter,
                        Margin = new Padding(3,0,3,0)
                    };

                    confirmationCheckBox.CheckedChanged += ConfirmationCheckBoxOnCheckedChanged;
                    // Unlike AddCheckBoxLabelToMatrix, this grows RowCount for every check box
                    // before placing it.
                    tableLayoutPanel.RowCount = tableLayoutPanel.RowCount + 1;
                    tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55));
                    tableLayoutPanel.Controls.Add(confirmationCheckBox, 0, rowIndex++);
                }
            }
        }

        /// <summary>
        /// An empty value string yields a fresh default object instead of a deserialization
        /// attempt. Value itself must be non-null, since ToString is called on it directly.
        /// </summary>
        private StaticConfirmationCheckBoxDetails GetStaticConfirmationCheckBoxDetails(CaControlValue staticConfirmationControlValue)
        {
            StaticConfirmationCheckBoxDetails staticConfirmationCheckBoxDetails =
                !string.IsNullOrEmpty(staticConfirmationControlValue.Value.ToString()) ? JsonConvert.DeserializeObject<StaticConfirmationCheckBoxDetails>(staticConfirmationControlValue.Value.ToString()) : new StaticConfirmationCheckBoxDetails();
            return staticConfirmationCheckBoxDetails;
        }

        /// <summary>
        /// Reports a toggle of a static confirmation check box. It sends the owning control's
        /// LinkedParameterName together with a new CheckBoxDetails holding the current checked
        /// state and the Tag text.
        /// </summary>
        private void ConfirmationCheckBoxOnCheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBoxSender = sender as CheckBox;
            if (checkBoxSender != null)
            {
                // The owning control is expected two levels up, as check box, then its table, then
                // the commissioning control. Any other parent chain makes the cast yield null, and
                // the toggle is not reported.
                CommissioningBaseControl control = checkBoxSender.Parent.Parent as CommissioningBaseControl;

                if (control != null)
                {
                    string linkedParameterName = control.LinkedParameterName;
                    CheckBoxDetails checkBoxDetails = new CheckBoxDetails()
                    {
                        IsCheckBoxChecked = checkBoxSender.Checked,
                        Label = checkBoxSender.Tag?.ToString()
                    };

                    // A two-element list in a fixed order: parameter name first, then the details
                    // object.
                    var updatedData = new List<object>() { linkedParameterName, checkBoxDetails };

                    HmiPresenter?.SendSetInfoRequest("UpdateOnConfirmationCheckBoxCheckedChanged", updatedData, false);
                }

            }
        }

        /// <summary>
        /// Same steps as ConfirmationCheckBoxOnCheckedChanged, but sent under its own request name,
        /// so dynamic and static confirmations arrive as separate requests.
        /// </summary>
        private void DynamicConfirmationCheckBoxOnCheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBoxSender = sender as CheckBox;
            if (checkBoxSender != null)
            {
                CommissioningBaseControl control = checkBoxSender.Parent.Parent as CommissioningBaseControl;

                if (control != null)
                {
                    string linkedParameterName = control.LinkedParameterName;
                    CheckBoxDetails checkBoxDetails = new CheckBoxDetails()
                    {
                        IsCheckBoxChecked = checkBoxSender.Checked,
                        Label = checkBoxSender.Tag?.ToString()
                    };

                    var updatedData = new List<object>() { linkedParameterName, checkBoxDetails };

                    HmiPresenter?.SendSetInfoRequest("UpdateOnDynamicConfirmationCheckBoxCheckedChanged", updatedData, false);
                }
            }
        }

        /// <summary>
        /// Places the company name in row 1 of column 0. A non-empty value is wrapped in
        /// parentheses, and an empty one shows Resources.NaWithParenthesis instead.
        /// </summary>
        private void AddCompanyNameToFlowLayout(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            CaControlValue companyName = caControlValues.First(caControlValue =>
                caControlValue.AttributeId == CompanyNameAttributeId);

            Label companyNameLabel = new Label
            {
                TextAlign = ContentAlignment.MiddleCenter,
                Margin = new Padding(3, 0, 3, 0),
                Text = !string.IsNullOrEmpty(companyName.Value.ToString()) ? $"({companyName.Value})" : Resources.NaWithParenthesis,
                AutoEllipsis = true,
                UseMnemonic = false  // underscore issue fix
            };

            // RowCount grows by one per call while the target row stays fixed at 1.
            tableLayoutPanel.RowCount = tableLayoutPanel.RowCount + 1;

            // RowStyles are matched to rows by position, so this 43-pixel style lands on row 1
            // only if AddCustomerNameToFlowLayout has already added its style for row 0.
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 43));
            tableLayoutPanel.Controls.Add(companyNameLabel, 0, 1);
        }


        /// <summary>
        /// Places the customer name in row 0 of column 0 with a 23-pixel row style. It has no
        /// empty-value fallback, so an empty value shows a blank label. First throws if
        /// CustomerNameAttributeId is absent from the list.
        /// </summary>
        private void AddCustomerNameToFlowLayout(List<CaControlValue> caControlValues, TableLayoutPanel tableLayoutPanel)
        {
            CaControlValue customerName = caControlValues.First(caControlValue =>
                caControlValue.AttributeId == CustomerNameAttributeId);

            Label customerNameLabel = new Label()
            {
                TextAlign = ContentAlignment.MiddleCenter,
                Text = customerName.Value.ToString(),
                Margin = new Padding(3, 3, 3, 3),
                AutoEllipsis = true
            };

            tableLayoutPanel.RowCount = tableLayoutPanel.RowCount + 1;
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 23));
            tableLayoutPanel.Controls.Add(customerNameLabel, 0, 0);
        }

        /// <summary>
        /// Adds-or-updates, or removes, a start-up section thumbnail depending on
        /// HasAttributeValue. On first sight of a parameter code the control is created and
        /// registered in CaParamCtrlDict before its values are applied. A known code only gets its
        /// values re-applied.
        /// </summary>
        private void UpdatePreConditionStartUpSectionGui(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (HasAttributeValue(commissioningAssistantControlInfo))
            {
                if (!CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
                {
                    AddPowerCableOrApplicationThumbnailControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
                else
                {
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }

            }
            else
            {
                // The empty check keeps a null or empty code out of the dictionary lookup. A code
                // with no registered control is ignored.
                if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode) &&
                    CaParamCtrlDict.TryGetValue(commissioningAssistantControlInfo.ParameterCode,
                        out CommissioningBaseControl baseControl))
                {
                    // Only ThumbnailUC controls are removed; any other control type registered
                    // under the code stays in place.
                    if (baseControl is ThumbnailUC control)
                        RemoveApplicationAndPreConditionStartUpControl(control);
                }
            }
        }

        /// <summary>
        /// Same add-or-remove flow for LV power supply thumbnails. Creation uses the default
        /// setDefaultValues of false, and removal goes through RemoveLVPowerSupplyControl, which
        /// also reports the re-indexing of later supplies.
        /// </summary>
        private void UpdateLVPowerSupplySectionGui(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (HasAttributeValue(commissioningAssistantControlInfo))
            {
                if (!CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
                {
                    AddLVPowerSupplyControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                }
                InitializeValuesInControl(commissioningAssistantControlInfo);
            }
            else
            {
                if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode) &&
                    CaParamCtrlDict.TryGetValue(commissioningAssistantControlInfo.ParameterCode,
                        out CommissioningBaseControl baseControl))
                {
                    if (baseControl is ThumbnailUC control)
                        RemoveLVPowerSupplyControl(control);
                }
            }
        }

        /// <summary>
        /// Same body as UpdatePreConditionStartUpSectionGui. Whether a thumbnail goes to the
        /// application holder or the start-up holder is decided later by the parameter-code prefix.
        /// </summary>
        private void UpdatePreConditionStartUpApplicationSectionGui(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (HasAttributeValue(commissioningAssistantControlInfo))
            {
                if (!CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
                {
                    AddPowerCableOrApplicationThumbnailControlDynamically(commissioningAssistantControlInfo.ParameterCode);
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
                else
                {
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }

            }
            else
            {
                if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode) &&
                    CaParamCtrlDict.TryGetValue(commissioningAssistantControlInfo.ParameterCode,
                        out CommissioningBaseControl baseControl))
                {
                    if (baseControl is ThumbnailUC control)
                        RemoveApplicationAndPreConditionStartUpControl(control);
                }
            }
        }

        /// <summary>
        /// Attached to every thumbnail's ControlValueModified, so any edit forwards the whole
        /// control info under one request name.
        /// </summary>
        private void PreConditionStartUp_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        /// <summary>
        /// Check whether the passed control info has a value in header or footer or not
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">control info</param>
        /// <returns>returns true if value present else false</returns>
        private bool HasAttributeValue(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // The result starts as true. A code that matches none of the three patterns, including
            // a null or empty one, therefore counts as having a value. The branches are tested in
            // order, so a code matching more than one pattern is judged by the first.
            bool result = true;
            if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode)
                && (commissioningAssistantControlInfo.ParameterCode.Contains(PreConditionStartUpThumbnail) || commissioningAssistantControlInfo.ParameterCode == PreConditionScrewTypeInfo))
            {
                // If Value is not a List<CaControlValue>, the cast gives null and the result is
                // false.
                List<CaControlValue> thumbnailValues = commissioningAssistantControlInfo.Value as List<CaControlValue>;

                // Example: header "" and footer "Main" gives true, both empty gives false. Either
                // attribute is enough.
                result = thumbnailValues != null &&
                         thumbnailValues.Any(caControlValue => (caControlValue.AttributeId == "ThumbnailHeader" ||
                                                        caControlValue.AttributeId == "ThumbnailFooter" )
                                                       && !string.IsNullOrEmpty(caControlValue.Value.ToString()));
            }
            else if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode)
                     && commissioningAssistantControlInfo.ParameterCode.Contains(LVpowerSupplyThumbnail))
            {
                List<CaControlValue> thumbnailValues = commissioningAssistantControlInfo.Value as List<CaControlValue>;

                result = thumbnailValues != null &&
                         thumbnailValues.Any(caControlValue => (caControlValue.AttributeId == "ThumbnailHeader" ||
                                                                caControlValue.AttributeId == "ThumbnailFooter")
                                                               && !string.IsNullOrEmpty(caControlValue.Value.ToString()));
            }
            else if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode)
                     && commissioningAssistantControlInfo.ParameterCode.StartsWith(PreConditionStartUpMotorThumbnail))
            {
                List<CaControlValue> thumbnailValues = commissioningAssistantControlInfo.Value as List<CaControlValue>;

                // The motor branch counts only ThumbnailHeader, so a motor thumbnail with just a
                // footer value is treated as empty.
                result = thumbnailValues != null &&
                         thumbnailValues.Any(caControlValue => (caControlValue.AttributeId == "ThumbnailHeader")
                                                               && !string.IsNullOrEmpty(caControlValue.Value.ToString()));
            }

            return result;
        }

        /// <summary>
        /// Creates a start-up or application thumbnail. It has a read-only footer and no remove,
        /// copy or paste icons, and it is registered in CaParamCtrlDict. A code that starts with
        /// neither section prefix is still registered but is added to no holder.
        /// </summary>
        private void AddPowerCableOrApplicationThumbnailControlDynamically(string linkedParameterName)
        {
            ThumbnailUC ctrl = new ThumbnailUC
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", linkedParameterName) as CommissioningAssistantControlInfo
            };

            ctrl.ControlValueModified += PreConditionStartUp_ValueModified;
            ctrl.ControlImageClick += ThumbnailControlImageClick;
            ctrl.IsThumbnailFooterReadOnly = true;
            // The icon and the holder choice below use the same prefix test, so application
            // thumbnails always get the application icon.
            ctrl.ControlImage = linkedParameterName.StartsWith(PreConditionStartUpApplicationParams) ? Resources.Application_Icon : Resources.Power_Cables_Icon;
            ctrl.RemoveIconVisible = false;
            ctrl.CopyIconVisible = false;
            ctrl.PasteIconVisible = false;
            ctrl.Width = 200;
            ctrl.Padding = new Padding(2,5,3,10);

            if (linkedParameterName.StartsWith(PreConditionStartUpApplicationParams))
            {
                preconditionStartUp_ApplicationThumbnailHolder.Controls.Add(ctrl);
                // Application thumbnails hide their footer text; start-up thumbnails keep it.
                ctrl.FooterTextVisible = false;
            }
            else if (linkedParameterName.StartsWith(PreConditionStartUpSectionParams))
            {
                PreConditionStartUpThumbnailHolder.Controls.Add(ctrl);
            }

            // Guards against Dictionary.Add throwing on a code that is already registered.
            if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                CaParamCtrlDict.Add(linkedParameterName, ctrl);
            }

            // Visibility is re-applied after every addition, so a new thumbnail follows the
            // current lubrication check state.
            ThumbnailVisibilityBasedOnLubricationCheck();
        }

        /// <summary>
        /// Creates an LV power supply thumbnail and moves its parameter name from the available
        /// list to the used list. The four default names get a read-only footer and no remove icon;
        /// any other name is editable and removable. With setDefaultValues, the header is numbered
        /// by the holder's control count, the footer gets fixed text, and the status is set to
        /// green.
        /// </summary>
        private void AddLVPowerSupplyControlDynamically(string linkedParameterName, bool setDefaultValues = false)
        {
            List<string> defaultPowerSupplyThumbnails = new List<string> { "LVPowerSupply_Thumbnail1", "LVPowerSupply_Thumbnail2", "LVPowerSupply_Thumbnail3", "LVPowerSupply_Thumbnail4" };

            // The used list is kept free of duplicates, and removing a name missing from the
            // available list does nothing.
            if (!m_UsedParameters.Contains(linkedParameterName))
            {
                m_UsedParameters.Add(linkedParameterName);
            }
            m_AvailableParameters.Remove(linkedParameterName);

            ThumbnailUC ctrl = new ThumbnailUC
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", linkedParameterName) as CommissioningAssistantControlInfo
            };

            ctrl.ControlValueModified += PreConditionStartUp_ValueModified;
            ctrl.ControlImageClick += LVPowerSupplyThumbnailControlImageClick;
            ctrl.RemoveClick += Thumbnail_LVPowerSupplyRemoveClick;
            ctrl.ControlImage = Resources.LVAuxSupply;
            // Example: "LVPowerSupply_Thumbnail2" gets a read-only footer and a hidden remove
            // icon, while any other name is editable and removable.
            ctrl.IsThumbnailFooterReadOnly = defaultPowerSupplyThumbnails.Contains(linkedParameterName);
            ctrl.RemoveIconVisible = !defaultPowerSupplyThumbnails.Contains(linkedParameterName);
            ctrl.CopyIconVisible = false;
            ctrl.PasteIconVisible = false;
            ctrl.Width = 200;
            ctrl.Padding = new Padding(2, 5, 3, 10);
            // ManageInfoIconVisibility reads AssociatedControlInfo.Value, so AssociatedControlInfo
            // must be non-null at this point.
            ManageInfoIconVisibility(ctrl);

            powerSupplyHolder.Controls.Add(ctrl);

            if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                CaParamCtrlDict.Add(linkedParameterName, ctrl);
            }

            if (setDefaultValues)
            {
                // The count is taken after the new control was added, so it includes that control.
                // Example: with four supplies already shown, the new header reads "LV auxiliary
                // supply #5".
                int controlCount = powerSupplyHolder.Controls.Count;

                ctrl.HeaderText =
                    $"{"LV auxiliary supply #"}{controlCount}";

                ctrl.FooterText = "Additional power supply";
                ctrl.Status = ThumbnailStatus.Green;
            }

            // The group container is resized after every add, keeping it equal to the holder
            // height plus CollapsiblePanelExtraHeight.
            lvPowerSuppliesGroupContainer.Height = powerSupplyHolder.Height + CollapsiblePanelExtraHeight;
        }

        /// <summary>
        /// Shows the info icon and its text only when some ThumbnailFooter value equals "Secured
        /// control power supply" exactly. It never hides the icon, so an icon already shown stays
        /// visible.
        /// </summary>
        private void ManageInfoIconVisibility(ThumbnailUC thumbnailControl)
        {
            List<CaControlValue> controlValues = thumbnailControl.AssociatedControlInfo.Value as List<CaControlValue>;

            if (controlValues != null)
            {
                if (controlValues.Any(caControlValue => caControlValue.AttributeId == "ThumbnailFooter" && caControlValue.Value.ToString() == "Secured control power supply"))
                {
                    thumbnailControl.InfoIconVisible = true;
                    thumbnailControl.InfoText = Resources.CA_LVPowerSupplyInfoIconText;
                }
            }
        }

        /// <summary>
        /// Remove clicks are ignored while no LV parameter is marked as used, and when the sender
        /// is not a ThumbnailUC.
        /// </summary>
        private void Thumbnail_LVPowerSupplyRemoveClick(object sender, EventArgs e)
        {
            if (m_UsedParameters.Count > 0)
            {
                ThumbnailUC thumbnailControl = sender as ThumbnailUC;

                if (thumbnailControl != null)
                {
                    RemoveLVPowerSupplyControl(thumbnailControl);
                }
            }
        }

        /// <summary>
        /// Clears the model data first, then detaches the handlers, takes the control out of its
        /// holder and unregisters it. A code that does not start with the application prefix is
        /// removed from the start-up holder.
        /// </summary>
        private void RemoveApplicationAndPreConditionStartUpControl(ThumbnailUC control)
        {
            if (control == null)
            {
                return;
            }
            HmiPresenter?.SendSetInfoRequest("ClearDataInModel", control.LinkedParameterName, false);
            control.ControlValueModified -= PreConditionStartUp_ValueModified;
            control.ControlImageClick -= ThumbnailControlImageClick;
            if (control.LinkedParameterName.StartsWith(PreConditionStartUpApplicationParams))
            {
                preconditionStartUp_ApplicationThumbnailHolder.Controls.Remove(control);
            }
            else
            {
                PreConditionStartUpThumbnailHolder.Controls.Remove(control);
            }
            if (CaParamCtrlDict.ContainsKey(control.LinkedParameterName))
            {
                CaParamCtrlDict.Remove(control.LinkedParameterName);
            }
        }
        /// <summary>
        /// Order matters here. GetLinkedParametersToUpdate reads the control's position in
        /// powerSupplyHolder, so it must run before Controls.Remove; afterwards IndexOf would
        /// return -1. The deleted name and the map of later supplies are sent together, and then
        /// the name returns to the available pool.
        /// </summary>
        private void RemoveLVPowerSupplyControl(ThumbnailUC control)
        {
            if (control != null)
            {
                var linkedParametersToUpdate = GetLinkedParametersToUpdate(control);

                var updatedData = new List<object>() { control.LinkedParameterName, linkedParametersToUpdate };

                HmiPresenter?.SendSetInfoRequest("UpdateLVPowerSupplyThumbnailOnDelete", updatedData, false);

                // The name is kept in a local and used for the list and dictionary clean-up that
                // follows the removal.
                string controlLinkedParameterName = control.LinkedParameterName;

                control.ControlValueModified -= PreConditionStartUp_ValueModified;
                control.ControlImageClick -= LVPowerSupplyThumbnailControlImageClick;
                control.RemoveClick -= Thumbnail_LVPowerSupplyRemoveClick;

                powerSupplyHolder.Controls.Remove(control);

                if (!m_AvailableParameters.Contains(controlLinkedParameterName))
                {
                    m_AvailableParameters.Add(controlLinkedParameterName);
                }
                m_UsedParameters.Remove(controlLinkedParameterName);

                if (CaParamCtrlDict.ContainsKey(controlLinkedParameterName))
                {
                    CaParamCtrlDict.Remove(controlLinkedParameterName);
                }

                // Runs after the control has left the holder and the dictionary, with true as its
                // second argument.
                UpdateCubicleSpaceHeaterSupportedValues(control, true);

                lvPowerSuppliesGroupContainer.Height = powerSupplyHolder.Height + CollapsiblePanelExtraHeight;
            }
        }

        /// <summary>
        /// Returns position-to-name entries for every control after the given one in
        /// powerSupplyHolder, or null when it is the last one. Example: holder [A, B, C, D] and
        /// control B at index 1 gives {2: C's name, 3: D's name}; control D gives null. A control
        /// not in the holder has IndexOf -1, so every control is returned starting from 0.
        /// </summary>
        private Dictionary<int, string> GetLinkedParametersToUpdate(ThumbnailUC control)
        {
            int currentControlIndexLocation = powerSupplyHolder.Controls.IndexOf(control);

            int nextControlIndexLocation = currentControlIndexLocation + 1;

            Dictionary<int, string> linkedParameterNames = null;

            if (nextControlIndexLocation < powerSupplyHolder.Controls.Count)
            {
                linkedParameterNames = new Dictionary<int, string>();
                for (int index = nextControlIndexLocation; index < powerSupplyHolder.Controls.Count; index++)
                {
                    // A child that is not a ThumbnailUC is still added, with a null name.
                    string linkedParameterName = (powerSupplyHolder.Controls[index] as ThumbnailUC)?.LinkedParameterName;
                    linkedParameterNames.Add(index, linkedParameterName);
                }
            }

            return linkedParameterNames;
        }

        /// <summary>
        /// Same add-or-update or remove flow for motor bearing thumbnails, using the header-only
        /// rule that HasAttributeValue applies to motor codes.
        /// </summary>
        private void AddControlForMotorBearingSection(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (HasAttributeValue(commissioningAssistantControlInfo))
            {
                if (!CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
                {
                    AddMotorBearingControlsDynamically(commissioningAssistantControlInfo.ParameterCode);
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }
                else
                {
                    InitializeValuesInControl(commissioningAssistantControlInfo);
                }

            }
            else
            {
                if (!string.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode) &&
                    CaParamCtrlDict.TryGetValue(commissioningAssistantControlInfo.ParameterCode,
                        out CommissioningBaseControl baseControl))
                {
                    if (baseControl is ThumbnailUC control)
                        RemoveMotorBearingControl(control);
                }
            }
        }

        /// <summary>
        /// Mirrors RemoveApplicationAndPreConditionStartUpControl for the motor bearing panel and
        /// its image-click handler.
        /// </summary>
        private void RemoveMotorBearingControl(ThumbnailUC control)
        {
            if (control == null)
            {
                return;
            }
            HmiPresenter?.SendSetInfoRequest("ClearDataInModel", control.LinkedParameterName, false);
            control.ControlValueModified -= PreConditionStartUp_ValueModified;
            control.ControlImageClick -= MotorThumbnailControlImageClick;

            motorBearingFlowLayoutPanel.Controls.Remove(control);
            if (CaParamCtrlDict.ContainsKey(control.LinkedParameterName))
            {
                CaParamCtrlDict.Remove(control.LinkedParameterName);
            }
        }

        /// <summary>
        /// Opens the application dialog for application-prefixed thumbnails and the pre-condition
        /// start-up dialog for all others. The return makes sure only one dialog opens.
        /// </summary>
        private void ThumbnailControlImageClick(object sender, EventArgs e)
        {

            ThumbnailUC thumbnailControl = sender as ThumbnailUC;
            if (thumbnailControl != null)
            {
                if (thumbnailControl.LinkedParameterName.StartsWith(PreConditionStartUpApplicationParams))
                {
                    DisplayApplicationDialog(thumbnailControl);
                    return;
                }
                DisplayPreConditionStartUpDialog(thumbnailControl);
            }
        }
    }
}
