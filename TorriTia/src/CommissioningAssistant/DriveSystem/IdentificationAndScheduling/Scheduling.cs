/*
 * Wizard page that collects scheduling data: environment conditions, four milestone dates,
 * customer approval, justifications, a print step and a variable list of engineer rows. On each
 * activation the page registers its controls in CaParamCtrlDict, has the presenter push the data
 * model to the UI, orders the engineer rows and then refreshes auto-filled data. Model values
 * arrive through UpdateGui, which moves to the UI thread and sends engineer-prefixed codes to row
 * creation or removal and other codes to controls already registered. User edits go back to the
 * presenter through SchedulingControls_ValueModified as set-info requests. The page counts as
 * complete only when the static mandatory fields are configured and each of three roles is ticked
 * on some engineer row, while printing and preview share the saved report path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using QuaveVo;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using Newtonsoft.Json;

namespace TorriTia.CommissioningAssistant.DriveSystem.IdentificationAndScheduling
{
    /// <summary>
    /// Commissioning assistant page holding the scheduling information
    /// </summary>
    /// <seealso cref="TorriTia.CommissioningAssistant.CABasePanel" />
    public class Scheduling : CABasePanel
    {
        #region Class Constants

        /// <summary>
        /// Attribute whose non-empty value keeps an engineer row on the page.
        /// </summary>
        private const string CustomerNameAttributeId = "TextData1";

        /// <summary>
        /// Parameter codes starting with this prefix belong to the dynamically added engineer rows.
        /// </summary>
        private const string DynamicParameterNamePrefix = "Scheduling_Engineer";

        /// <summary>
        /// Sent with the save-dialog and print requests to identify this page.
        /// </summary>
        private const string PageId = "Scheduling";

        #endregion

        #region Private Members

        /// <summary>
        /// The m dynamic linked parameters
        /// </summary>
        private readonly HashSet<string> m_DynamicLinkedParameters;

        /// <summary>
        /// The m print file path
        /// </summary>
        private string m_PrintFilePath;

        private IContainer components;
        private CustomCollapseGroupContainer environmentContainer;
        /// <summary>
        /// Choosing "No" here hides labelRichTextBoxControl and shrinks environmentContainer, and
        /// any other choice shows it again (see labelComboBoxControl_ComboboxValueChanged).
        /// </summary>
        private LabelComboBoxControl labelComboBoxControl;
        private LabelRichTextBoxControl labelRichTextBoxControl;
        private CustomCollapseGroupContainer schedulingContainer;
        private Label schedulingLabel;
        private LabelTextBoxInfoControl mvPowerOffDate;
        private LabelTextBoxInfoControl mvPowerOnDate;
        private LabelTextBoxInfoControl interfaceTestDate;
        private LabelTextBoxInfoControl testWithLoadDate;
        private LabelRichTextBoxControl schedulingJustifications;
        private ChkBoxControl approvalCheckBox;
        /// <summary>
        /// Its green tick reflects only the result of the latest print attempt, and its
        /// AssociatedControlInfo is sent to the presenter after every click.
        /// </summary>
        private AutoTickLabelPictureBoxControl printAutoTickControl;
        /// <summary>
        /// Holds verticalLabelsHolder1 at index 0, followed by the engineer rows that
        /// AddControlDynamically appends and ArrangeSchedulingSeNonSeEngineers reorders.
        /// </summary>
        private FlowLayoutPanel verticalControlsHolder;
        private VerticalLabelsHolder verticalLabelsHolder1;
        /// <summary>
        /// Made visible only after a successful print. Clicking it asks the presenter to open
        /// m_PrintFilePath.
        /// </summary>
        private PictureBox picturePreviewPdfTraceFile;

        #endregion

        #region Constructor

        /// <summary>
        /// The designer controls are built first. The engineer-row set starts empty and is filled
        /// only by AddControlDynamically.
        /// </summary>
        public Scheduling()
        {
            InitializeComponent();
            m_DynamicLinkedParameters = new HashSet<string>();
        }

        #endregion

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // The control dictionary must be filled before the model values are pushed, because
            // UpdateGui only updates codes already present in CaParamCtrlDict.
            PopulateControlInformation(Controls);
            UpdateDataModelToUi();
            // Runs last, after the engineer rows have been added and reordered by
            // UpdateDataModelToUi.
            UpdateAutoFilledData();
        }

        /// <summary>
        /// Method used to create a instance of HMI presenter
        /// </summary>
        /// <returns>instance of HMI presenter</returns>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created on the first call and reused afterwards, so the id passed
            // on later calls is ignored.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        #region Dynamic controls

        /// <summary>
        /// Updates the dynamic controls in UI.
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">The commissioning assistant control information.</param>
        private void UpdateDynamicValuesInControl(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // Any value that is not a List<CaControlValue> returns here, so an existing row is
            // neither updated nor removed.
            var modelValue = commissioningAssistantControlInfo.Value as List<CaControlValue>;

            if (modelValue == null)
            {
                return;
            }

            // An engineer row exists only while its customer name attribute is non-empty. An empty
            // name removes the row, so clearing the name in the model deletes the row here.
            foreach (var modelData in modelValue.Where(caControlValue => caControlValue.AttributeId == CustomerNameAttributeId))
            {
                // Each matching attribute acts in turn, so the last one decides. For example,
                // entries "Smith" then "" first add or refresh the row and then remove it.
                if (!string.IsNullOrEmpty(modelData.Value.ToString()))
                {
                    AddControlDynamically(commissioningAssistantControlInfo);
                }
                else
                {
                    RemoveControl(commissioningAssistantControlInfo);
                }
            }
        }

        /// <summary>
        /// Determines whether this page is configured.
        /// </summary>
        /// <returns></returns>
        protected override bool IsPageConfigured()
        {
            // The dynamic check runs only when every static mandatory field is already configured.
            bool isConfigured = IsStaticControlsConfigured();
            if (isConfigured)
            {
                isConfigured = IsDynamicControlsConfigured();
            }
            return isConfigured;
        }

        /// <summary>
        /// Every one of the three roles (safety, schedule approval, switching) must be ticked on at
        /// least one engineer row, and different rows may cover different roles. With no engineer
        /// rows this returns false, so the page can never be complete.
        /// </summary>
        private bool IsDynamicControlsConfigured()
        {
            // Each flag turns true once any row has that tick and then stays true. For example,
            // row A with safety and switching plus row B with schedule approval makes all three
            // true.
            bool isSafetyConfigured = false, isScheduledByConfigured = false, isSwitchingConfigured = false;
            foreach (var parameterCode in m_DynamicLinkedParameters)
            {
                CommissioningBaseControl control;
                // A code that is no longer registered is skipped. Entries that are not
                // VerticalLabelsCheckboxControl contribute nothing.
                if (CaParamCtrlDict.TryGetValue(parameterCode, out control))
                {
                    var ctrl = control as VerticalLabelsCheckboxControl;
                    if (ctrl != null)
                    {
                        if (!isSafetyConfigured && ctrl.SafetyCheckedState)
                        {
                            isSafetyConfigured = ctrl.SafetyCheckedState;
                        }
                        if (!isScheduledByConfigured && ctrl.ScheduleApprovedByCheckedState)
                        {
                            isScheduledByConfigured = ctrl.ScheduleApprovedByCheckedState;
                        }
                        if (!isSwitchingConfigured && ctrl.SwitchingResponsibleCheckedState)
                        {
                            isSwitchingConfigured = ctrl.SwitchingResponsibleCheckedState;
                        }
                    }
                }
            }

            return isSafetyConfigured && isScheduledByConfigured && isSwitchingConfigured;
        }

        private bool IsStaticControlsConfigured()
        {
            bool isConfigured = true;
            // Covers every registered control, including the designer ones. The first mandatory
            // control that is not configured ends the scan.
            foreach (var parameterCode in CaParamCtrlDict)
            {
                CommissioningBaseControl control = parameterCode.Value;

                // Dynamic engineer rows are skipped here because IsDynamicControlsConfigured
                // judges them by their role ticks. Null controls and non-mandatory fields never
                // block completion.
                if (control != null && !m_DynamicLinkedParameters.Contains(parameterCode.Key) && control.IsMandatoryField &&
                    !control.IsConfigured)
                {
                    isConfigured = false;
                    break;
                }
            }
            return isConfigured;
        }

        /// <summary>
        /// Adds the control dynamically.
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">The commissioning assistant control information.</param>
        private void AddControlDynamically(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            // Without a code the row cannot be keyed, so nothing is added.
            string parameterCode = commissioningAssistantControlInfo.ParameterCode;
            if (parameterCode == null)
            {
                return;
            }
            // A row is registered in three places: the holder panel, CaParamCtrlDict and
            // m_DynamicLinkedParameters. RemoveControl must undo all three, and must also
            // unsubscribe the handler. A code that is already known re-initialises its existing
            // row instead of adding a duplicate.
            if (!CaParamCtrlDict.ContainsKey(parameterCode))
            {
                var newControl = new VerticalLabelsCheckboxControl
                {
                    LinkedParameterName = parameterCode,
                    Margin = new Padding(3)
                };
                newControl.ControlValueModified += SchedulingControls_ValueModified;
                // Values are loaded before the row is placed in the holder, so it appears already
                // filled.
                newControl.InitializeValuesInControl(commissioningAssistantControlInfo);
                // New rows go to the end of the holder. They are moved into order only by
                // ArrangeSchedulingSeNonSeEngineers, which runs on page activation, so rows added
                // by later UpdateGui calls stay at the end until the next activation.
                verticalControlsHolder.Controls.Add(newControl);
                CaParamCtrlDict.Add(parameterCode, newControl);
                m_DynamicLinkedParameters.Add(parameterCode);
            }
            else
            {
                (CaParamCtrlDict[parameterCode] as VerticalLabelsCheckboxControl)?.InitializeValuesInControl(commissioningAssistantControlInfo);
            }
        }

        /// <summary>
        /// Moves rows whose linked name contains "Se" to the front, starting at index 1 so index 0
        /// stays with verticalLabelsHolder1, which the designer adds first. For example, two such
        /// rows end up at indices 1 and 2, and the other rows follow them.
        /// </summary>
        private void ArrangeSchedulingSeNonSeEngineers()
        {
            int index = 1;
            foreach (var control in verticalControlsHolder.Controls)
            {
                var verticalControl = control as VerticalLabelsCheckboxControl;
                // string.Contains is an ordinal, case-sensitive match, so only the exact letters
                // "Se" qualify. Other rows keep their relative order after the moved ones.
                if (verticalControl != null && verticalControl.LinkedParameterName.Contains("Se"))
                {
                    verticalControlsHolder.Controls.SetChildIndex(verticalControl, index);
                    index++;
                }
            }
        }

        /// <summary>
        /// Removes the control information.
        /// </summary>
        /// <param name="commissioningAssistantControlInfo">The commissioning assistant control information.</param>
        private void RemoveControl(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            string parameterCode = commissioningAssistantControlInfo.ParameterCode;
            if (parameterCode == null)
            {
                return;
            }
            CommissioningBaseControl removeControl;
            // An unknown code means there is no row, and then nothing changes.
            if (CaParamCtrlDict.TryGetValue(parameterCode, out removeControl))
            {
                // Detach first so that a removed row can no longer push value changes to the
                // presenter.
                removeControl.ControlValueModified -= SchedulingControls_ValueModified;
                verticalControlsHolder.Controls.Remove(removeControl);
                CaParamCtrlDict.Remove(parameterCode);
                m_DynamicLinkedParameters.Remove(parameterCode);
            }
        }

        #endregion Dynamic controls

        #region Event Handlers

        /// <summary>
        /// Schedulings the controls value modified.
        /// </summary>
        /// <param name="controlInfo">The control information.</param>
        protected void SchedulingControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Designer controls and engineer rows both route their edits here, and the print
            // handler also calls this directly.
            HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void UpdateDataModelToUi()
        {
            HmiPresenter.UpdateDataModelToUi();
            // Arranging must follow the model update, because that update can add engineer rows.
            ArrangeSchedulingSeNonSeEngineers();
        }

        /// <summary>
        /// Method to update UI with the received value.
        /// </summary>
        /// <param name="value">The value to be updated</param>
        public override void UpdateGui(object value)
        {
            // Calls from other threads are re-run on the UI thread, because controls may only be
            // touched there.
            if (InvokeRequired)
            {
                // Invoke blocks the calling thread until the UI thread has finished the update.
                Invoke((MethodInvoker)(() => UpdateGui(value)));
                return;
            }
            
                // A list is unpacked and each item is handled by a recursive call. The list itself
                // is not a CommissioningAssistantControlInfo, so the block below skips it.
                var parameterInfo = value as List<CommissioningAssistantControlInfo>;
                if (parameterInfo != null)
                {
                    // initialize values for the controls
                    foreach (var parameter in parameterInfo)
                    {
                    // Each item goes through UpdateGui again, so nested lists are unpacked as
                    // well.
                    UpdateGui(parameter);
                    }
                }

                var commissioningAssistantControlInfo = value as CommissioningAssistantControlInfo;
                // A value that is neither a list nor a CommissioningAssistantControlInfo is
                // ignored.
                if (commissioningAssistantControlInfo != null)
                {
                    // Codes with the engineer prefix add or remove rows. Other codes update only
                    // controls already registered, and unknown codes are ignored.
                    if (commissioningAssistantControlInfo.ParameterCode.StartsWith(DynamicParameterNamePrefix))
                    {
                        UpdateDynamicValuesInControl(commissioningAssistantControlInfo);
                    }
                    else if (CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
                    {
                        // Static controls only reload their value here. They are never added or
                        // removed.
                        CaParamCtrlDict[commissioningAssistantControlInfo.ParameterCode]
                            .InitializeValuesInControl(commissioningAssistantControlInfo);
                    }
                }
            }

        /// <summary>
        /// Handles ComboboxValueChanged of labelComboBoxControl.
        /// </summary>
        /// <param name="sender">Sender label ComboBox control</param>
        /// <param name="e">event handler</param>
        private void labelComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            // A null sender skips to the hide branch below.
            if (sender != null)
            {
                var combo = sender as LabelComboBoxControl;
                // Every selection other than "No" shows the details box and fixes the container at
                // 220 pixels. This includes no selection and a sender that is not a
                // LabelComboBoxControl.
                if (combo?.ComboBoxSelectedValue != "No")
                {
                    labelRichTextBoxControl.Visible = true;
                    // The height is set to a fixed value, so showing the box any number of times
                    // always gives 220 pixels.
                    environmentContainer.Size = new Size(environmentContainer.Width, 220);
                    return;
                }
            }
            // Example: at 220 pixels with a details box 90 pixels high, the container becomes 130.
            // The box's Height is unchanged by hiding it, so the subtraction uses its full height.
            this.labelRichTextBoxControl.Visible = false;
            // Hiding shrinks the container by the details box height rather than restoring a fixed
            // size.
            this.environmentContainer.Size = new Size(environmentContainer.Width, environmentContainer.Height - labelRichTextBoxControl.Height);
        }

        /// <summary>
        /// Handles the OnPictureBoxClick event of the printAutoTickControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void printAutoTickControl_OnPictureBoxClick(object sender, EventArgs e)
        {
            // The report directory is created first so the save dialog can open in it.
            CreteCustomerReportDirectory();
            // The page id and the report directory go with the request. A result that is not a
            // string becomes null and is handled like a cancelled dialog.
            var filepath = HmiPresenter?.SendGetInfoRequest("ShowSaveFileDialog", new object[] { PageId, DefaultCustomerReportDirectory }, false) as string;
            // A null or empty path means the dialog was cancelled, and then nothing is printed.
            if (!string.IsNullOrEmpty(filepath))
            {
                // The path and page id go to the presenter, which performs the print. A missing
                // presenter gives null here, which counts as a failure.
                var autoTickBoolean = HmiPresenter?.SendGetInfoRequest("PrintReport", new object[] { filepath, PageId }, true) as bool?;
                // The tick turns green only when the presenter returns true. A null or non-bool
                // result counts as a failure.
                this.printAutoTickControl.EnableGreenTick = autoTickBoolean != null && (bool) autoTickBoolean;
                if (printAutoTickControl.EnableGreenTick)
                {
                    // The preview path is kept only after a successful print, so the preview icon
                    // never opens a file that failed to print.
                    m_PrintFilePath = filepath;
                    // Once shown, the preview icon stays visible after a later failed print, and
                    // m_PrintFilePath then still holds the last path that printed successfully.
                    picturePreviewPdfTraceFile.Visible = true;
                }
            }
            // This is sent on every click, including cancel and failure, so the presenter always
            // gets the current print state.
            SchedulingControls_ValueModified(printAutoTickControl.AssociatedControlInfo);
        }

        /// <summary>
        /// Handles the Click event of the picturePreviewPdfTraceFile control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void PicturePreviewPdfTraceFile_Click(object sender, EventArgs e)
        {
            // Preview does nothing until a print has succeeded.
            if (string.IsNullOrEmpty(m_PrintFilePath))
            {
                return;
            }
            // A missing presenter gives null, which is not a bool, so the icon stays as it is.
            var result = HmiPresenter?.SendGetInfoRequest("PreviewPdfFile", new object[] { m_PrintFilePath }, false);
            // A non-bool result leaves the icon unchanged, and false hides it.
            if (result is bool)
            {
                var isVisible = (bool) result;
                // A false result hides the icon, and it is shown again only after the next
                // successful print.
                picturePreviewPdfTraceFile.Visible = isVisible;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Without a components container only the base class disposes, and it releases the
            // child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Scheduling));
            this.environmentContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.labelComboBoxControl = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.labelRichTextBoxControl = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.schedulingContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.verticalControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.verticalLabelsHolder1 = new TorriTia.NewCA.Controls.VerticalLabelsHolder();
            this.printAutoTickControl = new TorriTia.NewCA.Controls.AutoTickLabelPictureBoxControl();
            this.approvalCheckBox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.schedulingJustifications = new TorriTia.NewCA.Controls.LabelRichTextBoxControl();
            this.testWithLoadDate = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.mvPowerOnDate = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.interfaceTestDate = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.mvPowerOffDate = new TorriTia.NewCA.Controls.LabelTextBoxInfoControl();
            this.schedulingLabel = new System.Windows.Forms.Label();
            this.picturePreviewPdfTraceFile = new System.Windows.Forms.PictureBox();
            this.environmentContainer.SuspendLayout();
            this.schedulingContainer.SuspendLayout();
            this.verticalControlsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePreviewPdfTraceFile)).BeginInit();
            this.SuspendLayout();
            // 
            // environmentContainer
            // 
            this.environmentContainer.BackColor = System.Drawing.Color.White;
            this.environmentContainer.Collapse = false;
            this.environmentContainer.Controls.Add(this.labelComboBoxControl);
            this.environmentContainer.Controls.Add(this.labelRichTextBoxControl);
            resources.ApplyResources(this.environmentContainer, "environmentContainer");
            this.environmentContainer.LabelText = "Environment conditions";
            this.environmentContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.environmentContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.environmentContainer.Name = "environmentContainer";
            // 
            // labelComboBoxControl
            // 
            this.labelComboBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboBoxControl, "labelComboBoxControl");
            this.labelComboBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.labelComboBoxControl.CheckBoxVisibility = false;
            this.labelComboBoxControl.CheckedState = false;
            this.labelComboBoxControl.ComboBoxEnable = true;
            this.labelComboBoxControl.ComboBoxSelectedIndex = -1;
            this.labelComboBoxControl.ComboBoxSelectedValue = null;
            this.labelComboBoxControl.ComboBoxWidth = 80;
            this.labelComboBoxControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelComboBoxControl.CustomComboBoxItems")));
            this.labelComboBoxControl.IsAutoPopulatedData = false;
            this.labelComboBoxControl.IsConfigured = false;
            this.labelComboBoxControl.IsSelectionChangedToBeInvoked = true;
            this.labelComboBoxControl.IsVisible = true;
            this.labelComboBoxControl.LabelCustomText = "Are there any particular environment conditions?";
            this.labelComboBoxControl.LinkedParameterName = "Scheduling_EnvironmentConditionsExists";
            this.labelComboBoxControl.LinkedValueAttributeName = "Value";
            this.labelComboBoxControl.MaxSupportedValue = ((uint)(0u));
            this.labelComboBoxControl.MinSupportedValue = 0;
            this.labelComboBoxControl.Name = "labelComboBoxControl";
            this.labelComboBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelComboBoxControl.SuspendEvent = false;
            this.labelComboBoxControl.TooltipText = "e.g. VSD installed in a container, ATEX environment, seismic area, high altitude, etc.";
            this.labelComboBoxControl.TooltipTime = 30000;
            this.labelComboBoxControl.ToolTipVisible = true;
            this.labelComboBoxControl.Value = null;
            this.labelComboBoxControl.ComboboxValueChanged += new System.EventHandler(this.labelComboBoxControl_ComboboxValueChanged);
            this.labelComboBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SchedulingControls_ValueModified);
            // 
            // labelRichTextBoxControl
            // 
            this.labelRichTextBoxControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelRichTextBoxControl, "labelRichTextBoxControl");
            this.labelRichTextBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.labelRichTextBoxControl.CustomWaterMarkTextBoxText = "Detailed description here... (upto 500 chars...)";
            this.labelRichTextBoxControl.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelRichTextBoxControl.IsAutoPopulatedData = false;
            this.labelRichTextBoxControl.IsConfigured = true;
            this.labelRichTextBoxControl.IsCustomLabelBold = false;
            this.labelRichTextBoxControl.IsEnable = true;
            this.labelRichTextBoxControl.IsVisible = true;
            this.labelRichTextBoxControl.LabelCustomText = "Environment conditions details:";
            this.labelRichTextBoxControl.LinkedParameterName = "Scheduling_EnvironmentConditionsDetails";
            this.labelRichTextBoxControl.LinkedValueAttributeName = "Value";
            this.labelRichTextBoxControl.MaxSupportedValue = ((uint)(500u));
            this.labelRichTextBoxControl.MinSupportedValue = 0;
            this.labelRichTextBoxControl.Name = "labelRichTextBoxControl";
            this.labelRichTextBoxControl.RichTextBoxValue = "Detailed description here...";
            this.labelRichTextBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.labelRichTextBoxControl.SuspendEvent = false;
            this.labelRichTextBoxControl.TooltipText = null;
            this.labelRichTextBoxControl.ToolTipVisible = false;
            this.labelRichTextBoxControl.Value = null;
            this.labelRichTextBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SchedulingControls_ValueModified);
            // 
            // schedulingContainer
            // 
            this.schedulingContainer.BackColor = System.Drawing.Color.White;
            this.schedulingContainer.Collapse = false;
            this.schedulingContainer.Controls.Add(this.picturePreviewPdfTraceFile);
            this.schedulingContainer.Controls.Add(this.verticalControlsHolder);
            this.schedulingContainer.Controls.Add(this.printAutoTickControl);
            this.schedulingContainer.Controls.Add(this.approvalCheckBox);
            this.schedulingContainer.Controls.Add(this.schedulingJustifications);
            this.schedulingContainer.Controls.Add(this.testWithLoadDate);
            this.schedulingContainer.Controls.Add(this.mvPowerOnDate);
            this.schedulingContainer.Controls.Add(this.interfaceTestDate);
            this.schedulingContainer.Controls.Add(this.mvPowerOffDate);
            this.schedulingContainer.Controls.Add(this.schedulingLabel);
            resources.ApplyResources(this.schedulingContainer, "schedulingContainer");
            this.schedulingContainer.LabelText = "Scheduling";
            this.schedulingContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.schedulingContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.schedulingContainer.Name = "schedulingContainer";
            // 
            // verticalControlsHolder
            // 
            resources.ApplyResources(this.verticalControlsHolder, "verticalControlsHolder");
            this.verticalControlsHolder.Controls.Add(this.verticalLabelsHolder1);
            this.verticalControlsHolder.Name = "verticalControlsHolder";
            // 
            // verticalLabelsHolder1
            // 
            this.verticalLabelsHolder1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.verticalLabelsHolder1, "verticalLabelsHolder1");
            this.verticalLabelsHolder1.Name = "verticalLabelsHolder1";
            // 
            // printAutoTickControl
            // 
            this.printAutoTickControl.AssociatedControlInfo = null;
            this.printAutoTickControl.AttachmentVisible = false;
            this.printAutoTickControl.AutoTickVisible = true;
            this.printAutoTickControl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printAutoTickControl.EnableGreenTick = false;
            resources.ApplyResources(this.printAutoTickControl, "printAutoTickControl");
            this.printAutoTickControl.IsAutoPopulatedData = false;
            this.printAutoTickControl.IsConfigured = false;
            this.printAutoTickControl.IsSecondImageVisible = false;
            this.printAutoTickControl.LabelCustomText = "Print the commissioning report until this point";
            this.printAutoTickControl.LinkedParameterName = "Scheduling_Print";
            this.printAutoTickControl.LinkedValueAttributeName = "";
            this.printAutoTickControl.MaxSupportedValue = ((uint)(0u));
            this.printAutoTickControl.MinSupportedValue = 0;
            this.printAutoTickControl.Name = "printAutoTickControl";
            this.printAutoTickControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.Print;
            this.printAutoTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.printAutoTickControl.SuspendEvent = false;
            this.printAutoTickControl.TooltipText = null;
            this.printAutoTickControl.TooltipTime = 30000;
            this.printAutoTickControl.ToolTipVisible = false;
            this.printAutoTickControl.Value = null;
            this.printAutoTickControl.OnPictureBoxClick += new System.EventHandler(this.printAutoTickControl_OnPictureBoxClick);
            this.printAutoTickControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SchedulingControls_ValueModified);
            // 
            // approvalCheckBox
            // 
            this.approvalCheckBox.AssociatedControlInfo = null;
            this.approvalCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.approvalCheckBox.CbCustomText = "Commissioning schedule and milestones approved by the customer";
            this.approvalCheckBox.CheckBoxEnable = true;
            this.approvalCheckBox.CheckBoxVisible = true;
            this.approvalCheckBox.CheckedState = false;
            resources.ApplyResources(this.approvalCheckBox, "approvalCheckBox");
            this.approvalCheckBox.IsAutoPopulatedData = false;
            this.approvalCheckBox.IsConfigured = false;
            this.approvalCheckBox.IsVisible = true;
            this.approvalCheckBox.LinkedParameterName = "Scheduling_Approval";
            this.approvalCheckBox.LinkedValueAttributeName = "";
            this.approvalCheckBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.approvalCheckBox.MaxSupportedValue = ((uint)(0u));
            this.approvalCheckBox.MinSupportedValue = 0;
            this.approvalCheckBox.Name = "approvalCheckBox";
            this.approvalCheckBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.approvalCheckBox.SuspendEvent = false;
            this.approvalCheckBox.TooltipText = null;
            this.approvalCheckBox.TooltipTime = 30000;
            this.approvalCheckBox.ToolTipVisible = false;
            this.approvalCheckBox.Value = null;
            this.approvalCheckBox.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SchedulingControls_ValueModified);
            // 
            // schedulingJustifications
            // 
            this.schedulingJustifications.AssociatedControlInfo = null;
            resources.ApplyResources(this.schedulingJustifications, "schedulingJustifications");
            this.schedulingJustifications.BackColor = System.Drawing.Color.Transparent;
            this.schedulingJustifications.CustomWaterMarkTextBoxText = "Detailed description here... (upto 500 chars...)";
            this.schedulingJustifications.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.schedulingJustifications.IsAutoPopulatedData = false;
            this.schedulingJustifications.IsConfigured = true;
            this.schedulingJustifications.IsCustomLabelBold = true;
            this.schedulingJustifications.IsEnable = true;
            this.schedulingJustifications.IsMandatoryField = false;
            this.schedulingJustifications.IsVisible = true;
            this.schedulingJustifications.LabelCustomText = "Scheduling justifications";
            this.schedulingJustifications.LinkedParameterName = "Scheduling_Justification";
            this.schedulingJustifications.LinkedValueAttributeName = "Value";
            this.schedulingJustifications.MaxSupportedValue = ((uint)(500u));
            this.schedulingJustifications.MinSupportedValue = 0;
            this.schedulingJustifications.Name = "schedulingJustifications";
            this.schedulingJustifications.RichTextBoxValue = "Detailed description here...";
            this.schedulingJustifications.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.schedulingJustifications.SuspendEvent = false;
            this.schedulingJustifications.TooltipText = null;
            this.schedulingJustifications.ToolTipVisible = false;
            this.schedulingJustifications.Value = null;
            this.schedulingJustifications.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SchedulingControls_ValueModified);
            // 
            // testWithLoadDate
            // 
            this.testWithLoadDate.AssociatedControlInfo = null;
            resources.ApplyResources(this.testWithLoadDate, "testWithLoadDate");
            this.testWithLoadDate.IsAutoPopulatedData = true;
            this.testWithLoadDate.IsConfigured = true;
            this.testWithLoadDate.IsValueControlEnable = false;
            this.testWithLoadDate.LabelColumnWidth = 282F;
            this.testWithLoadDate.LabelCustomText = "Full load test date";
            this.testWithLoadDate.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.testWithLoadDate.LinkedParameterName = "Scheduling_TestWithLoadDate";
            this.testWithLoadDate.LinkedValueAttributeName = "Value";
            this.testWithLoadDate.MaxSupportedValue = ((uint)(0u));
            this.testWithLoadDate.MinSupportedValue = 0;
            this.testWithLoadDate.Name = "testWithLoadDate";
            this.testWithLoadDate.RoundingDecimalCharacters = 2;
            this.testWithLoadDate.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.testWithLoadDate.SuspendEvent = false;
            this.testWithLoadDate.TextBackColor = System.Drawing.Color.Empty;
            this.testWithLoadDate.TextBoxMaxSupportedCharacters = 256;
            this.testWithLoadDate.TextForeColor = System.Drawing.Color.Empty;
            this.testWithLoadDate.TooltipText = "";
            this.testWithLoadDate.TooltipTime = 30000;
            this.testWithLoadDate.ToolTipVisible = false;
            this.testWithLoadDate.Value = null;
            this.testWithLoadDate.ValueControlType = QuaveVo.CustomValueControlType.DatePicker;
            this.testWithLoadDate.ValueControlWidth = 240F;
            this.testWithLoadDate.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SchedulingControls_ValueModified);
            // 
            // mvPowerOnDate
            // 
            this.mvPowerOnDate.AssociatedControlInfo = null;
            resources.ApplyResources(this.mvPowerOnDate, "mvPowerOnDate");
            this.mvPowerOnDate.IsAutoPopulatedData = true;
            this.mvPowerOnDate.IsConfigured = true;
            this.mvPowerOnDate.IsValueControlEnable = false;
            this.mvPowerOnDate.LabelColumnWidth = 282F;
            this.mvPowerOnDate.LabelCustomText = "Medium voltage (MV) power ON date";
            this.mvPowerOnDate.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.mvPowerOnDate.LinkedParameterName = "Scheduling_MvPowerOnDate";
            this.mvPowerOnDate.LinkedValueAttributeName = "Value";
            this.mvPowerOnDate.MaxSupportedValue = ((uint)(0u));
            this.mvPowerOnDate.MinSupportedValue = 0;
            this.mvPowerOnDate.Name = "mvPowerOnDate";
            this.mvPowerOnDate.RoundingDecimalCharacters = 2;
            this.mvPowerOnDate.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.mvPowerOnDate.SuspendEvent = false;
            this.mvPowerOnDate.TextBackColor = System.Drawing.Color.Empty;
            this.mvPowerOnDate.TextBoxMaxSupportedCharacters = 256;
            this.mvPowerOnDate.TextForeColor = System.Drawing.Color.Empty;
            this.mvPowerOnDate.TooltipText = "";
            this.mvPowerOnDate.TooltipTime = 30000;
            this.mvPowerOnDate.ToolTipVisible = false;
            this.mvPowerOnDate.Value = null;
            this.mvPowerOnDate.ValueControlType = QuaveVo.CustomValueControlType.DatePicker;
            this.mvPowerOnDate.ValueControlWidth = 240F;
            this.mvPowerOnDate.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SchedulingControls_ValueModified);
            // 
            // interfaceTestDate
            // 
            this.interfaceTestDate.AssociatedControlInfo = null;
            resources.ApplyResources(this.interfaceTestDate, "interfaceTestDate");
            this.interfaceTestDate.IsAutoPopulatedData = true;
            this.interfaceTestDate.IsConfigured = true;
            this.interfaceTestDate.IsValueControlEnable = false;
            this.interfaceTestDate.LabelColumnWidth = 282F;
            this.interfaceTestDate.LabelCustomText = "Interface test date";
            this.interfaceTestDate.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.interfaceTestDate.LinkedParameterName = "Scheduling_InterfaceTestDate";
            this.interfaceTestDate.LinkedValueAttributeName = "Value";
            this.interfaceTestDate.MaxSupportedValue = ((uint)(0u));
            this.interfaceTestDate.MinSupportedValue = 0;
            this.interfaceTestDate.Name = "interfaceTestDate";
            this.interfaceTestDate.RoundingDecimalCharacters = 2;
            this.interfaceTestDate.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.interfaceTestDate.SuspendEvent = false;
            this.interfaceTestDate.TextBackColor = System.Drawing.Color.Empty;
            this.interfaceTestDate.TextBoxMaxSupportedCharacters = 256;
            this.interfaceTestDate.TextForeColor = System.Drawing.Color.Empty;
            this.interfaceTestDate.TooltipText = "";
            this.interfaceTestDate.TooltipTime = 30000;
            this.interfaceTestDate.ToolTipVisible = false;
            this.interfaceTestDate.Value = null;
            this.interfaceTestDate.ValueControlType = QuaveVo.CustomValueControlType.DatePicker;
            this.interfaceTestDate.ValueControlWidth = 240F;
            this.interfaceTestDate.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SchedulingControls_ValueModified);
            // 
            // mvPowerOffDate
            // 
            this.mvPowerOffDate.AssociatedControlInfo = null;
            resources.ApplyResources(this.mvPowerOffDate, "mvPowerOffDate");
            this.mvPowerOffDate.IsAutoPopulatedData = true;
            this.mvPowerOffDate.IsConfigured = true;
            this.mvPowerOffDate.IsValueControlEnable = false;
            this.mvPowerOffDate.LabelColumnWidth = 282F;
            this.mvPowerOffDate.LabelCustomText = "Medium voltage (MV) power OFF date";
            this.mvPowerOffDate.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.mvPowerOffDate.LinkedParameterName = "Scheduling_MvPowerOffDate";
            this.mvPowerOffDate.LinkedValueAttributeName = "Value";
            this.mvPowerOffDate.MaxSupportedValue = ((uint)(0u));
            this.mvPowerOffDate.MinSupportedValue = 0;
            this.mvPowerOffDate.Name = "mvPowerOffDate";
            this.mvPowerOffDate.RoundingDecimalCharacters = 2;
            this.mvPowerOffDate.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.mvPowerOffDate.SuspendEvent = false;
            this.mvPowerOffDate.TextBackColor = System.Drawing.Color.Empty;
            this.mvPowerOffDate.TextBoxMaxSupportedCharacters = 256;
            this.mvPowerOffDate.TextForeColor = System.Drawing.Color.Empty;
            this.mvPowerOffDate.TooltipText = "";
            this.mvPowerOffDate.TooltipTime = 30000;
            this.mvPowerOffDate.ToolTipVisible = false;
            this.mvPowerOffDate.Value = null;
            this.mvPowerOffDate.ValueControlType = QuaveVo.CustomValueControlType.DatePicker;
            this.mvPowerOffDate.ValueControlWidth = 240F;
            this.mvPowerOffDate.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.SchedulingControls_ValueModified);
            // 
            // schedulingLabel
            // 
            resources.ApplyResources(this.schedulingLabel, "schedulingLabel");
            this.schedulingLabel.Name = "schedulingLabel";
            // 
            // picturePreviewPdfTraceFile
            // 
            this.picturePreviewPdfTraceFile.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.picturePreviewPdfTraceFile, "picturePreviewPdfTraceFile");
            this.picturePreviewPdfTraceFile.Name = "picturePreviewPdfTraceFile";
            this.picturePreviewPdfTraceFile.TabStop = false;
            this.picturePreviewPdfTraceFile.Tag = "";
            this.picturePreviewPdfTraceFile.Click += new System.EventHandler(this.PicturePreviewPdfTraceFile_Click);
            // 
            // Scheduling
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.schedulingContainer);
            this.Controls.Add(this.environmentContainer);
            this.Name = "Scheduling";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.environmentContainer.ResumeLayout(false);
            this.environmentContainer.PerformLayout();
            this.schedulingContainer.ResumeLayout(false);
            this.schedulingContainer.PerformLayout();
            this.verticalControlsHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picturePreviewPdfTraceFile)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
