/*
 * Lets the user keep up to twenty ETO option rows on a wizard page, with each row bound to one
 * parameter code from a fixed pool. Codes move between an available set and a used set. A row is
 * added by the add icon, or when model data for a code carries a non-empty value. A row is removed
 * by its remove icon, or when pruning finds it has no values. Each row is registered in
 * CaParamCtrlDict under its code, and value changes, attachment lookups and data clearing go
 * through HmiPresenter. On activation the model is pushed to the page, and then rows left empty
 * are pruned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant
{
    public class ETODetails : CABasePanel
    {

        /// <summary>
        /// Pool of codes not yet bound to a row. pic_Add_Click takes its next code from here, and
        /// model data can only create a row for a code still in this set.
        /// </summary>
        private readonly HashSet<string> m_AvailableParameters;
        /// <summary>
        /// Codes currently bound to a row. AddControls and RemoveControl move a code between this
        /// set and the available one, so under those two methods a code sits in exactly one set.
        /// </summary>
        private readonly HashSet<string> m_UsedParameters;
        /// <summary>
        /// Rows in the order they were added. AddControls checks this list so that two rows never
        /// get the same option name.
        /// </summary>
        private readonly List<EtoDataAttachmentUC> etoControls;
        /// <summary>
        /// Passed to every new row as the length limit of its function field.
        /// </summary>
        private const int MaxCharacterInFunctionDetails = 350;

        private System.ComponentModel.IContainer components;
        private CustomGroupContainer textBoxGroupContainer;
        private Label label1;
        private PictureBox pic_Add;
        private Label lbl_ETOName;
        private Label lbl_Function;
        private ToolTip tt_ETODetails;
        private FlowLayoutPanel flowLayoutPanel;
        private Panel panel1;
        private PictureBox pbx_ETODetails;

        public ETODetails()
        {
            InitializeComponent();

            m_AvailableParameters = new HashSet<string>
            {
                "ETODetails1","ETODetails2","ETODetails3","ETODetails4","ETODetails5","ETODetails6","ETODetails7",
                "ETODetails8","ETODetails9","ETODetails10","ETODetails11","ETODetails12","ETODetails13",
                "ETODetails14","ETODetails15","ETODetails16","ETODetails17","ETODetails18","ETODetails19",
                "ETODetails20"
            };
            m_UsedParameters = new HashSet<string>();
            etoControls = new List<EtoDataAttachmentUC>();
        }

        public override void OnSetActive(System.ComponentModel.CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            PopulateControlInformation(Controls);
            UpdateDataModelToUi();
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Created on the first call and cached, so any later call returns the same presenter
            // whatever id it passes.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        /// <summary>
        /// Refresh controls with the current data model 
        /// </summary>
        private void UpdateDataModelToUi()
        {
            HmiPresenter?.UpdateDataModelToUi();
            // After the refresh, used rows whose control reports no values are removed. A null or
            // non-list CurrentPageData skips the pruning.
            ValidateControls(HmiPresenter?.CurrentPageData as List<CommissioningAssistantControlInfo>);
        }

        /// <summary>
        /// Will be called automatically when there is a data model to be updated in UI
        /// Renew the view based on the updated values from the data model
        /// </summary>
        public override void UpdateGui(object value)
        {
            // Rows are created and changed here, so a call from another thread is re-run on the UI
            // thread.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => UpdateGui(value)));
                return;
            }

            // A list is unpacked item by item through the same method, so each item reaches
            // ManageEtoControls on the UI thread.
            if (value is List<CommissioningAssistantControlInfo> list)
            {
                foreach (var commissioningAssistantControlInfo in list)
                {
                    UpdateGui(commissioningAssistantControlInfo);
                }
            }

            if (value is CommissioningAssistantControlInfo info)
            {
                ManageEtoControls(info);
            }
        }

        private void ManageEtoControls(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // A row is created only when the value is a CaControlValue list with at least one
            // non-empty entry and the code is still available. A code that already has a row
            // therefore never gets a second one.
            if (commissioningAssistantControlInfo.Value is List<CaControlValue> listValue &&
                listValue.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString())) &&
                m_AvailableParameters.Contains(commissioningAssistantControlInfo.ParameterCode))
            {
                AddControls(commissioningAssistantControlInfo.ParameterCode);
            }

            // Runs whether or not a row was just made. Codes with no registered control are
            // skipped by InitializeDataInControl.
            InitializeDataInControl(commissioningAssistantControlInfo);
        }

        private void InitializeDataInControl(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
            {
                CaParamCtrlDict[commissioningAssistantControlInfo.ParameterCode].InitializeValuesInControl(
                    commissioningAssistantControlInfo);
            }
        }

        /// <summary>
        /// Loops over the page data rather than the sets, so removing rows inside the loop does not
        /// change what is being enumerated.
        /// </summary>
        private void ValidateControls(List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
        {
            if (commissioningAssistantControlInfos == null)
            {
                return;
            }
            foreach (var commissioningAssistantControlInfo in commissioningAssistantControlInfos)
            {
                string paramId = commissioningAssistantControlInfo.ParameterCode;
                if (m_UsedParameters.Contains(paramId) && CaParamCtrlDict.ContainsKey(paramId))
                {
                    if (CaParamCtrlDict[paramId] is EtoDataAttachmentUC control &&
                        !control.ValidateControlHasValues())
                    {
                        RemoveControl(control);
                    }
                }
            }
        }

        private void AddControls(string linkedParamName)
        {
            m_UsedParameters.Add(linkedParamName);
            m_AvailableParameters.Remove(linkedParamName);
            // The header panel is always a child of flowLayoutPanel, so with no rows Count is 1
            // and the first row becomes "Option #1 name".
            var etoOption = $"Option #{flowLayoutPanel.Controls.Count} name";
            int index = 1;
            while (etoControls.Any(eto => string.Equals(eto.EtoOption, etoOption)))
            {
                // On a clash the candidate becomes Count plus the next index, starting at 2.
                // With Count 3 a clash gives "Option #5 name". The whole list is checked again
                // after each change, until no entry holds the candidate.
                etoOption = $"Option #{flowLayoutPanel.Controls.Count + ++index} name";
            }

            var control = new EtoDataAttachmentUC
            {
                LinkedParameterName = linkedParamName,
                IsMandatoryField = true,
                EtoOption = etoOption,
                FunctionMaxLength = MaxCharacterInFunctionDetails
            };
            // The associated info comes from the presenter for this code. If the reply is not a
            // CommissioningAssistantControlInfo, the cast leaves it null.
            control.AssociatedControlInfo = HmiPresenter.SendGetInfoRequest("GetAssociatedControlInfo", 
                new object[] { linkedParamName }) as CommissioningAssistantControlInfo;
            control.ControlValueModified +=
                new CommissioningBaseControl.UpdateValue(EtoControl_ControlValueModified);
            control.RemoveButtonClick += EtoControl_RemoveButtonClick;
            control.AttachmentButtonclick += EtoControl_AttachmentButtonclick;
            control.Margin = new Padding(42, 0, 0, 0);
            flowLayoutPanel.Controls.Add(control);
            // A Count of 2 means the header plus the first row, so the column labels appear with
            // the first row. RemoveControl hides them again when Count drops back to 1.
            if (flowLayoutPanel.Controls.Count == 2)
            {
                lbl_ETOName.Visible = true;
                lbl_Function.Visible = true;
            }

            // An existing entry for the code is left as it is and is not replaced by the new row.
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, control);
            }

            etoControls.Add(control);
        }
        /// <summary>
        /// Builds a folder name from the row's option name and asks the presenter for the
        /// attachment path string. A null presenter or a null reply gives null.
        /// </summary>
        private string GetAttachmentPaths(EtoDataAttachmentUC control, string attachmentPaths)
        {
            string folderName = string.Empty;

            if (control.LinkedParameterName != null)
            {
                // Both branches give the same folder. The folder stays empty when
                // LinkedParameterName is null.
                switch (control.LinkedParameterName)
                {
                    case "ETODetails1":
                    case "ETODetails2":
                        folderName = $"Identification & Scheduling\\ETO Options\\{control.EtoOption}";
                        break;
                    default:
                        folderName = $"Identification & Scheduling\\ETO Options\\{control.EtoOption}";
                        break;
                }
            }

            var attachmentDetails = new AttachmentDetails()
            {

                AttachmentPaths = attachmentPaths,
                LinkedParameterId = control?.LinkedParameterName,
                FolderName = folderName

            };

            attachmentPaths = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { attachmentDetails })?.ToString();
            return attachmentPaths;
        }

        /// <summary>
        /// Clears the code's data in the model first, then detaches the row, returns the code to
        /// the pool and unregisters it.
        /// </summary>
        private void RemoveControl(EtoDataAttachmentUC control)
        {
            if (control != null)
            {
                var linkedParamName = control.LinkedParameterName;
                HmiPresenter.SetInfo("ClearDataInModel", linkedParamName);
                control.ControlValueModified -= new CommissioningBaseControl.UpdateValue(EtoControl_ControlValueModified);
                flowLayoutPanel.Controls.Remove(control);
                m_AvailableParameters.Add(linkedParamName);
                m_UsedParameters.Remove(linkedParamName);
                if (flowLayoutPanel.Controls.Count == 1)
                {
                    lbl_ETOName.Visible = false;
                    lbl_Function.Visible = false;
                }
                if (CaParamCtrlDict.ContainsKey(linkedParamName))
                {
                    CaParamCtrlDict.Remove(linkedParamName);
                }
                etoControls.Remove(control);
            }
        }

        private void pic_Add_Click(object sender, EventArgs e)
        {
            // Does nothing once all twenty codes are in use, which caps the page at twenty rows.
            if (m_AvailableParameters.Count > 0)
            {
                var firstAvailableParam = m_AvailableParameters.FirstOrDefault();
                if (!string.IsNullOrEmpty(firstAvailableParam))
                {
                    AddControls(firstAvailableParam);
                    // Only rows added by the user write their option name back into the associated
                    // info here. Rows created from model data skip this step.
                    if (CaParamCtrlDict.ContainsKey(firstAvailableParam))
                    {
                        (CaParamCtrlDict[firstAvailableParam] as EtoDataAttachmentUC)?.UpdateEtoOptionNameInAssociatedControlInfo();
                    }
                }
            }
        }

        private void pic_Add_MouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                tt_ETODetails.SetToolTip(pictureBox, Resources.tooltip_Add);
                // Keeps the tooltip shown for 30000 ms, that is 30 seconds.
                tt_ETODetails.AutoPopDelay = 30000;
            }
        }

        private void EtoControl_AttachmentButtonclick(object sender, EventArgs e)
        {
            // The sender is one of the row's picture boxes, and its Parent is the row itself. Any
            // other parent makes the cast throw InvalidCastException.
            var control = (EtoDataAttachmentUC)((PictureBox)sender).Parent;
            if (control != null)
            {
                var attachmentPaths = control.AttachmentPath;
                attachmentPaths = GetAttachmentPaths(control, attachmentPaths);
                // A null or empty result from the presenter is stored as an empty string.
                control.AttachmentPath = attachmentPaths != null && !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
            }
        }

        private void EtoControl_RemoveButtonClick(object sender, EventArgs e)
        {
            // Ignored when no code is in use.
            if (m_UsedParameters.Count > 0)
            {
                var control = (EtoDataAttachmentUC)((PictureBox)sender).Parent;
                RemoveControl(control);
            }
        }

        private void EtoControl_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Passes the changed row data on to the presenter so the model can record it.
            HmiPresenter.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        /// <summary>
        /// Performs cleanup when nothing has been populated in the dynamically
        /// generated panels/fields
        /// </summary>
        public override void RemoveUnusedControls()
        {
            // Does the same pruning that follows activation, removing used rows whose controls
            // hold no values.
            ValidateControls(HmiPresenter?.CurrentPageData as List<CommissioningAssistantControlInfo>);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panel1, which holds the add icon and the column labels, is added as the first child of
        /// flowLayoutPanel. The Count checks in AddControls and RemoveControl depend on that.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ETODetails));
            textBoxGroupContainer = new CustomGroupContainer();
            flowLayoutPanel = new FlowLayoutPanel();
            panel1 = new Panel();
            pbx_ETODetails = new PictureBox();
            label1 = new Label();
            pic_Add = new PictureBox();
            lbl_ETOName = new Label();
            lbl_Function = new Label();
            tt_ETODetails = new ToolTip(components);
            textBoxGroupContainer.SuspendLayout();
            flowLayoutPanel.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pbx_ETODetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pic_Add).BeginInit();
            SuspendLayout();
            // 
            // textBoxGroupContainer
            // 
            resources.ApplyResources(textBoxGroupContainer, "textBoxGroupContainer");
            textBoxGroupContainer.Controls.Add(flowLayoutPanel);
            textBoxGroupContainer.LabelText = "ETO details";
            textBoxGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            textBoxGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            textBoxGroupContainer.Name = "textBoxGroupContainer";
            // 
            // flowLayoutPanel
            // 
            resources.ApplyResources(flowLayoutPanel, "flowLayoutPanel");
            flowLayoutPanel.Controls.Add(panel1);
            flowLayoutPanel.Name = "flowLayoutPanel";
            // 
            // panel1
            // 
            panel1.Controls.Add(pbx_ETODetails);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(pic_Add);
            panel1.Controls.Add(lbl_ETOName);
            panel1.Controls.Add(lbl_Function);
            resources.ApplyResources(panel1, "panel1");
            panel1.Name = "panel1";
            // 
            // pbx_ETODetails
            // 
            pbx_ETODetails.ErrorImage = Resources.Info_Blue;
            pbx_ETODetails.Image = Resources.Info_Blue;
            resources.ApplyResources(pbx_ETODetails, "pbx_ETODetails");
            pbx_ETODetails.InitialImage = Resources.Info_Blue;
            pbx_ETODetails.Name = "pbx_ETODetails";
            pbx_ETODetails.TabStop = false;
            tt_ETODetails.SetToolTip(pbx_ETODetails, resources.GetString("pbx_ETODetails.ToolTip"));
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            label1.Name = "label1";
            // 
            // pic_Add
            // 
            pic_Add.Cursor = Cursors.Hand;
            pic_Add.Image = Resources.Add;
            resources.ApplyResources(pic_Add, "pic_Add");
            pic_Add.Name = "pic_Add";
            pic_Add.TabStop = false;
            pic_Add.Click += pic_Add_Click;
            pic_Add.MouseHover += pic_Add_MouseHover;
            // 
            // lbl_ETOName
            // 
            resources.ApplyResources(lbl_ETOName, "lbl_ETOName");
            lbl_ETOName.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            lbl_ETOName.Name = "lbl_ETOName";
            // 
            // lbl_Function
            // 
            resources.ApplyResources(lbl_Function, "lbl_Function");
            lbl_Function.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            lbl_Function.Name = "lbl_Function";
            // 
            // ETODetails
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(textBoxGroupContainer);
            Name = "ETODetails";
            PSBackColor.AttributeName = "";
            PSBackColor.AttributeType = "";
            PSBackColor.Operation = default(OperationValue);
            PSVisible.AttributeName = "";
            PSVisible.AttributeType = "";
            PSVisible.Operation = default(OperationValue);
            PSWidgetIdentifer.AttributeName = "";
            PSWidgetIdentifer.AttributeType = "";
            PSWidgetIdentifer.Operation = default(OperationValue);
            resources.ApplyResources(this, "$this");
            textBoxGroupContainer.ResumeLayout(false);
            flowLayoutPanel.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pbx_ETODetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)pic_Add).EndInit();
            ResumeLayout(false);
        }
    }
}
