/*
 * Builds and manages the customer handover page: a fixed set of training-topic check boxes plus a
 * growing list of participant rows. Each row is a TripleTextBoxDoubleComboBoxControl keyed by a
 * parameter code. Editable engineer rows take their code from a pool of twenty "CVH_Engineer"
 * names, and removing one returns its code to that pool. Read-only non-SE rows use codes supplied
 * by the presenter and never touch the pool. Rows are registered in CaParamCtrlDict so that
 * UpdateGui can route later model values to them. Every user edit is forwarded to the presenter
 * through Cvh_ValueModified.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using Syncfusion.Windows.Forms.Tools;
using QuaveVo;

namespace TorriTia.CommissioningAssistant.Finalization.OnsiteCustomerTraining
{
    /// <summary>
    /// Customer VSD handover Panel
    /// </summary>
    public partial class CustomerVsdHandover : CABasePanel
    {
        /// <summary>
        /// Holds available interlock parameter list
        /// </summary>
        readonly List<string> m_AvailableParameters;

        /// <summary>
        /// Holds used interlock parameter list
        /// </summary>
        readonly List<string> m_UsedParameters;

        /// <summary>
        /// Prefix of the editable engineer parameter codes; the constructor appends 1 to 20 to it
        /// to form the pool of free codes.
        /// </summary>
        private const string CvhEngineer = "CVH_Engineer";
        /// <summary>
        /// Prefix that UpdateGui uses to recognise read-only non-SE participant rows; it is tested
        /// before the engineer prefix.
        /// </summary>
        private const string CvhNonSeEngineer = "CVH_NonSEEngineer";

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerVsdHandover"/> class.
        /// </summary>
        public CustomerVsdHandover()
        {
            InitializeComponent();
            // The pool starts as CVH_Engineer1 through CVH_Engineer20 in ascending order, so at
            // most twenty engineer rows can exist at once.
            m_AvailableParameters = new List<string>();
            for (int i = 1; i <= 20; i++)
            {
                string availableParamName = String.Format("{0}{1}", CvhEngineer, i);
                m_AvailableParameters.Add(availableParamName);
            }
            m_UsedParameters = new List<string>();
        }

        /// <summary>
        /// Fields OnSetActive
        /// </summary>
        /// <param name="e">e</param>
        /// <param name="wizardPageInfo">wizardPageInfo</param>
        /// <param name="parentControl">parentControl</param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Order matters here: the page's own controls are populated first, then the non-SE
            // rows are requested and the participant area is cleared, and only after that is the
            // model pushed back into the UI.
            PopulateControlInformation(Controls);
            UpdateNonSeEngineerControlsDetails();
            HmiPresenter?.UpdateDataModelToUi();
        }

        /// <summary>
        /// Update the GUI
        /// </summary>
        /// <param name="value">The value object</param>
        public override void UpdateGui(object value)
        {
            // Values can arrive from a non-UI thread, so the call is re-posted on the UI thread
            // before any control is touched.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => UpdateGui(value)));
                return;
            }
            // A list input is unpacked and each element is routed through this same method, one
            // element at a time.
            List<CommissioningAssistantControlInfo> vsdHandoverControls = value as List<CommissioningAssistantControlInfo>;
            if (vsdHandoverControls != null)
            {
                foreach (var commissioningAssistantControlInfo in vsdHandoverControls)
                {
                    UpdateGui(commissioningAssistantControlInfo);
                }
            }
            var commissioningAssistantControlInfo1 = value as CommissioningAssistantControlInfo;
            if (commissioningAssistantControlInfo1 != null)
            {
                // Non-SE rows are only ever added here; a non-SE code whose values are all empty
                // is ignored rather than removed.
                if (commissioningAssistantControlInfo1.ParameterCode.StartsWith(CvhNonSeEngineer))
                {
                    if (HasAttributeValue(commissioningAssistantControlInfo1))
                    {
                        AddNonSeControl(commissioningAssistantControlInfo1.ParameterCode, commissioningAssistantControlInfo1);
                    }
                }
                else if (commissioningAssistantControlInfo1.ParameterCode.StartsWith(CvhEngineer))
                {
                    // Engineer codes either create a row or remove an existing one, depending on
                    // whether the incoming value carries any text.
                    UpdateCvhControls(commissioningAssistantControlInfo1);
                }
                else
                {
                    // Every other parameter code is expected to be registered already, for example
                    // a topic check box; the dictionary indexer throws when a code is missing.
                    CaParamCtrlDict[commissioningAssistantControlInfo1.ParameterCode].InitializeValuesInControl(commissioningAssistantControlInfo1);
                }
            }
        }

        /// <summary>
        /// Determine if current page in configured
        /// </summary>
        public override void IsCurrentPageConfigured()
        {
            IsConfigured = false;
            // The page counts as configured unless "Others" is ticked while its text is empty. For
            // example, checked with "" gives false, and checked with "site tour" or unchecked
            // gives true. Only in the true case does the base class run its own check.
            IsConfigured = !othersChkBox.CheckedState || !String.IsNullOrEmpty(othersText.Value);
            if (IsConfigured)
            {
                base.IsCurrentPageConfigured();
            }
        }

        /// <summary>
        /// Update non SE engineer controls details
        /// </summary>
        private void UpdateNonSeEngineerControlsDetails()
        {
            // Asks the presenter to refresh the non-SE parameters and then clears every
            // participant row from the holder.
            HmiPresenter?.SendSetInfoRequest("UpdateCvhNonSeEngineerParameters", null);
            userDetailsHolder.Controls.Clear();
        }

        /// <summary>
        /// Update cvh controls
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">Control info</param>
        private void UpdateCvhControls(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // A row that carries text is shown. An empty value on an existing engineer row removes
            // that row, which also clears the model entry and frees its code.
            if (HasAttributeValue(commissioningAssistantControlInfo))
            {
                AddCvhControlOnPageLoad(commissioningAssistantControlInfo);
            }
            else
            {
                // Nothing is removed unless the code maps to a registered participant row; check
                // boxes and other control types are left untouched.
                if (!String.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode))
                {
                    CommissioningBaseControl control;
                    if (CaParamCtrlDict.TryGetValue(commissioningAssistantControlInfo.ParameterCode, out control))
                    {
                        var cvhControl = control as TripleTextBoxDoubleComboBoxControl;
                        if (cvhControl != null)
                        {
                            RemoveCvhControl(cvhControl);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Cvh value modified
        /// </summary>
        /// <param name="controlInfo">Control info</param>
        private void Cvh_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // This is the single path by which every value change on the page, including rows and
            // the Others text, reaches the presenter.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Pic_ Add new row_ Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void pic_AddNewRow_Click(object sender, EventArgs e)
        {
            // Once all twenty codes are in use, a click does nothing.
            if (m_AvailableParameters.Count <= 0)
            {
                return;
            }
            // Freed codes are appended to the end of the pool, so reuse is first in, first out.
            // For example, if rows 1 and 2 are added and row 1 is removed, the pool becomes 3..20
            // followed by 1, and the next click creates CVH_Engineer3.
            var firstAvailableInterlock = m_AvailableParameters.FirstOrDefault();
            if (!String.IsNullOrEmpty(firstAvailableInterlock))
            {
                AddCvhControlOnAddClick(firstAvailableInterlock);
            }
        }

        /// <summary>
        /// Determine if control contains attribute value
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">Commissioning Assistant control info</param>
        /// <returns></returns>
        private bool HasAttributeValue(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            var result = false;
            // Only these five attribute ids count as participant content; any other attribute in
            // the list is ignored.
            bool Condition(CaControlValue caControlValue) => caControlValue.AttributeId == "TextData1" ||
                                                             caControlValue.AttributeId == "Value" ||
                                                             caControlValue.AttributeId == "TextData3" ||
                                                             caControlValue.AttributeId == "TextData4" ||
                                                             caControlValue.AttributeId == "TextData5";
            if (!String.IsNullOrEmpty(commissioningAssistantControlInfo.ParameterCode))
            {
                // The method returns false when the code is empty or when the value is not a list
                // of CaControlValue.
                var caControlValues = commissioningAssistantControlInfo.Value as List<CaControlValue>;
                if (caControlValues != null)
                {
                    var cvhValues = caControlValues.Where(Condition);
                    foreach (var cvhValue in cvhValues)
                    {
                        // A single non-empty matching attribute is enough to make the result true.
                        if (!String.IsNullOrEmpty(cvhValue.Value.ToString()))
                        {
                            result = true;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Add Cvh control on Add click
        /// </summary>
        /// <param name="linkedParamName">Linked parameter name</param>
        private void AddCvhControlOnAddClick(string linkedParamName)
        {
            // Moves the code from the free pool to the used list before the row is built, so that
            // repeated clicks cannot pick the same code twice.
            if (!m_UsedParameters.Contains(linkedParamName))
            {
                m_UsedParameters.Add(linkedParamName);
            }
            m_AvailableParameters.Remove(linkedParamName);
            var cvhControls = GetTripleTextBoxDoubleComboBoxControl(linkedParamName, false);
            // A new row has no local values, so its associated control info is fetched from the
            // presenter by code; it stays null when there is no presenter.
            cvhControls.AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParamName }) as CommissioningAssistantControlInfo;

            cvhControls.ControlValueModified += Cvh_ValueModified;
            cvhControls.RemoveButtonClick += Cvh_RemoveClick;
            cvhControls.IsVisible = true;
            userDetailsHolder.Controls.Add(cvhControls);
            // The dictionary keeps the first control registered under a code, so a later row for
            // the same code is shown but does not replace it.
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, cvhControls);
            }
            // The remove icons are recalculated after every add, because the number of rows
            // decides whether they show.
            VisibilityOfRemoveIconForDefaultControl();
            // Reports the new row at once so that the model records it even before the user types
            // anything.
            Cvh_ValueModified(cvhControls.AssociatedControlInfo);
        }

        /// <summary>
        /// Add non SE cvh control
        /// </summary>
        /// <param name="linkedParamName">Linked parameter name</param>
        /// <param name="commissioningAssistantControlInfo">Commissioning Assistant control info</param>
        private void AddNonSeControl(string linkedParamName, CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // Passing true makes the participant name, company and job title read-only; only the
            // combo boxes stay editable.
            var cvhControls = GetTripleTextBoxDoubleComboBoxControl(linkedParamName, true);
            cvhControls.InitializeValuesInControl(commissioningAssistantControlInfo);
            cvhControls.IsVisible = true;
            cvhControls.ControlValueModified += Cvh_ValueModified;
            // Non-SE rows get a separate remove handler that asks for confirmation and leaves the
            // engineer code pool unchanged.
            cvhControls.RemoveButtonClick += Cvh_NonSeRemoveClick;
            userDetailsHolder.Controls.Add(cvhControls);
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, cvhControls);
            }
            VisibilityOfRemoveIconForDefaultControl();
            Cvh_ValueModified(commissioningAssistantControlInfo);
        }

        /// <summary>
        /// Add cvh control onPage Load
        /// </summary>
        /// <param name="caControlInfo">Commissioning Assistant control info</param>
        private void AddCvhControlOnPageLoad(CommissioningAssistantControlInfo caControlInfo)
        {
            // Same steps as adding on a click, except that the row is filled from the incoming
            // model values instead of from the presenter.
            var linkedParamName = caControlInfo.ParameterCode;
            if (!m_UsedParameters.Contains(linkedParamName))
            {
                m_UsedParameters.Add(linkedParamName);
            }
            m_AvailableParameters.Remove(linkedParamName);
            var cvhControls = GetTripleTextBoxDoubleComboBoxControl(linkedParamName, false);
            cvhControls.InitializeValuesInControl(caControlInfo);
            cvhControls.IsVisible = true;
            cvhControls.ControlValueModified += Cvh_ValueModified;
            cvhControls.RemoveButtonClick += Cvh_RemoveClick;
            userDetailsHolder.Controls.Add(cvhControls);
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, cvhControls);
            }
            VisibilityOfRemoveIconForDefaultControl();
            Cvh_ValueModified(caControlInfo);
        }

        /// <summary>
        /// Builds an empty participant row bound to the given code. It offers five user types and
        /// two privilege levels taken from resources; the flag only controls the three read-only
        /// text fields.
        /// </summary>
        private TripleTextBoxDoubleComboBoxControl GetTripleTextBoxDoubleComboBoxControl(string linkedParamName, bool isNonSeEngineer)
        {
            var cvhControls = new TripleTextBoxDoubleComboBoxControl
            {
                LinkedParameterName = linkedParamName,
                IsParticipantNameReadonly = isNonSeEngineer,
                IsCompanyReadonly = isNonSeEngineer,
                IsJobTitleReadonly = isNonSeEngineer,
                UserTypeCustomComboBoxItems = new List<string>
                {
                    QuaveVo.Properties.Resources.CVH_Expert,
                    QuaveVo.Properties.Resources.CVH_Operator,
                    QuaveVo.Properties.Resources.CVH_Advanced,
                    QuaveVo.Properties.Resources.CVH_Maintenance,
                    QuaveVo.Properties.Resources.CVH_Others
                },
                SoMovePrivilegesCustomComboBoxItems = new List<string>
                {
                    QuaveVo.Properties.Resources.CVH_CustomerExpert,
                    QuaveVo.Properties.Resources.CVH_CustomerStandard
                }
            };
            return cvhControls;
        }

        /// <summary>
        /// Cvh remove click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void Cvh_RemoveClick(object sender, EventArgs e)
        {
            var customer = sender as TripleTextBoxDoubleComboBoxControl;
            if (customer != null)
            {
                // The model entry for the row's code is cleared before the row is detached.
                HmiPresenter?.SendSetInfoRequest("ClearDataInModel", customer.LinkedParameterName);
                RemoveCvhControl(customer);
            }
            VisibilityOfRemoveIconForDefaultControl();
        }

        private void Cvh_NonSeRemoveClick(object sender, EventArgs e)
        {
            var customer = sender as TripleTextBoxDoubleComboBoxControl;
            if (customer != null)
            {
                // The row is removed only when the presenter returns the boolean true; a null
                // presenter, a non-bool result or false keeps the row.
                var result = HmiPresenter?.SendGetInfoRequest("GetRemoveDataConfirmation", new object[] { customer.LinkedParameterName });
                if (result is bool && (bool)result)
                {
                    RemoveNonSeControl(customer);
                }
            }
            VisibilityOfRemoveIconForDefaultControl();
        }

        private void RemoveNonSeControl(TripleTextBoxDoubleComboBoxControl control)
        {
            if (control == null)
            {
                return;
            }
            // Handlers are unhooked so that a detached row can no longer push values or remove
            // clicks to this page.
            control.ControlValueModified -= Cvh_ValueModified;
            control.RemoveButtonClick -= Cvh_NonSeRemoveClick;
            userDetailsHolder.Controls.Remove(control);
            // Unlike RemoveCvhControl, this path does not clear model data and does not return any
            // code to the engineer pool.
            if (CaParamCtrlDict.ContainsKey(control.LinkedParameterName))
            {
                CaParamCtrlDict.Remove(control.LinkedParameterName);
            }
        }

        /// <summary>
        /// Remove cvh control
        /// </summary>
        /// <param name="control">Triple Textbox Double comboBox control</param>
        private void RemoveCvhControl(TripleTextBoxDoubleComboBoxControl control)
        {
            if (control == null)
            {
                return;
            }
            // Clears the model entry first and reads the code before the control is detached, so
            // that the code can still be returned to the pool.
            HmiPresenter?.SendSetInfoRequest("ClearDataInModel", control.LinkedParameterName);
            string linkedParamName = control.LinkedParameterName;
            control.ControlValueModified -= Cvh_ValueModified;
            control.RemoveButtonClick -= Cvh_RemoveClick;
            userDetailsHolder.Controls.Remove(control);
            // The freed code goes to the end of the free list, which sets the reuse order
            // described for the add click.
            if (!m_AvailableParameters.Contains(linkedParamName))
            {
                m_AvailableParameters.Add(linkedParamName);
            }
            m_UsedParameters.Remove(linkedParamName);
            if (CaParamCtrlDict.ContainsKey(control.LinkedParameterName))
            {
                CaParamCtrlDict.Remove(control.LinkedParameterName);
            }
        }

        /// <summary>
        /// Visibility of Delete icon for customer control.
        /// Hide if single control is added.
        /// </summary>
        private void VisibilityOfRemoveIconForDefaultControl()
        {
            // Every PictureBox inside each row's TableLayoutPanel is shown only when more than one
            // row exists. One row hides them, so the last row cannot be removed; two rows show
            // them on both. Non-SE rows count toward the total.
            if (userDetailsHolder.Controls.Count > 0)
            {
                foreach (var userDetailControl in userDetailsHolder.Controls)
                {
                    var control = userDetailControl as TripleTextBoxDoubleComboBoxControl;
                    if (control != null)
                    {
                        foreach (var controls in control.Controls)
                        {
                            var tableLayoutPanel = controls as TableLayoutPanel;
                            if (tableLayoutPanel != null)
                            {
                                foreach (var cvhControls in tableLayoutPanel.Controls)
                                {
                                    var pictureBox = cvhControls as PictureBox;
                                    if (pictureBox != null)
                                    {
                                        pictureBox.Visible = userDetailsHolder.Controls.Count != 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Others chk box_ Checked changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void othersChkBox_CheckedChanged(object sender, EventArgs e)
        {
            // Acts only when the sender is a CheckBox; for any other sender, the Others text box
            // is left as it is.
            var othersCheckBox = sender as CheckBox;
            if (othersCheckBox != null)
            {
                // The Others text is shown only while the box is checked, and its info is re-sent
                // so that the model follows the change in visibility.
                othersText.Visibility = othersCheckBox.Checked;
                Cvh_ValueModified(othersText.AssociatedControlInfo);
            }
        }
    }
}
