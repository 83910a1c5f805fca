/*
 * Reads the safety state of a drive module from an HMI presenter and shows it in three sections
 * stacked in a flow layout. CreateHMIPresenter must run before BuildLayout, because BuildLayout
 * does nothing while the presenter field is null. BuildLayout then pulls the online flag, the
 * active error, the safety function status, the SCNA and SSTA parameters and the network tables
 * through string keys passed to GetInfo. SynchronizedStateChanged later resets or re-reads these
 * values as the connection changes. The update methods re-post themselves to the UI thread, and
 * most of them discard exceptions, so bad input usually leaves the earlier display in place. The
 * module overview table is fixed text set in InitializeComponent.
 */
namespace CommonSafetyPanel.CIPDisplay
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using CommonDtmPanels.Common;
    using CommonSafetyControls;
    using CommonSafetyControls.src;
    using CommonSafetyPanel.Properties;
    using CommonSafetyPanel.src.Profisafe.SafetyModuleOverview;
    using GUILibraryInterfaces.UIPresenter;
    using TableContentUserControlThreeLine = CommonSafetyControls.TableContentUserControlThreeLine;

    /// <summary>
    /// Panel showing the safety module state in three sections: error and safety function status,
    /// safety network status, and module overview. Each update method can be called from any
    /// thread, returns early if the handle does not exist yet, and re-posts itself to the UI thread
    /// with BeginInvoke.
    /// </summary>
    public class CIPSafetyDisplayPanel : SketchViewCommonPanel
    {
        // Fields
        private System.ComponentModel.IContainer components;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel pnlErrorSafetyFunc;
        private Label label2;
        private CommonSafetyControls.CurvedPanelControl curvedPanelControl2;
        private Label lblErrorDescription;
        private PictureBox pictureBox1;
        private customSplitContainer customSplitContainer1;
        /// <summary>
        /// Indicator whose status fill and border SetSafetyFunctionStatus switches between the
        /// green and white states.
        /// </summary>
        private SafetyAssignmentControl stoSafetyAssignmentControl;
        private Panel pnlSafetyModuleStatus;
        private customSplitContainer customSplitContainer2;
        /// <summary>
        /// Opens the error history dialog. Its Enabled state follows the online flag read in
        /// PopulateDSMDisplaySections and SynchronizedStateChanged.
        /// </summary>
        private Button btnDisplayErrorMessage;
        /// <summary>
        /// Set only at the end of a successful pass through BuildLayout. After that, BuildLayout
        /// does nothing, and later refreshes come only from the update methods.
        /// </summary>
        private bool _layoutBuilt;
        private Panel ContentTablePanel;
        private Panel CIPSafetyCardImagePanel;
        private Label CardInfoOne;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        /// <summary>
        /// Read-only box that SetSCNAStatus fills with resource text. SynchronizedStateChanged
        /// enables or disables it with the online flag.
        /// </summary>
        private TextBox SCNA_value;
        private TextBox SSTA_value;
        private Label CardInfoThree;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine14;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine10;
        private TableHeaderUserControl tableHeaderUserControl3;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine9;
        private TableContentUserControlTwoLine tableContentUserControlTwoLine1;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine5;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine4;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine3;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine2;
        private TableHeaderUserControl tableHeaderUserControl2;
        private TableContentUserControlThreeLine tableContentUserControlThreeLine1;
        private TableContentUserControlSingleLine tableContentUserControlSingleLine1;
        private TableContentUserControlTwoLine tableContentUserControlTwoLine2;
        private TableHeaderUserControl tableHeaderUserControl1;
        /// <summary>
        /// Filler text written into each padding line of the SCW and SSW boxes, so empty table rows
        /// are still visible.
        /// </summary>
        private const string BLANKSPACE = "- -   - -";
        /// <summary>
        /// Minimum number of lines each SCW and SSW box is padded to. This is not a cap, because
        /// longer lists are written in full.
        /// </summary>
        private const int MAXTABLECOUNT = 7;
        private Panel pnlSafetyNetworkStatus;
        private customSplitContainer customSplitContainer3;
        private Label label22;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label1;
        private Label label30;
        private CommonSafetyControls.CurvedPanelControl curvedPanelControl1;
        private TextBox SSM0Value;
        /// <summary>
        /// The SCW and SSW tables each use three boxes that act as columns: data, code label and
        /// long label. The boxes are filled together line by line, so line n of each box belongs to
        /// the same entry.
        /// </summary>
        private RichTextBox SCWDataValue;
        private RichTextBox SSWDataValue;
        private RichTextBox SCWCodeLabelTextBox;
        private RichTextBox SCWLongLabelTextBox;
        private RichTextBox SSWLongLabelTextBox;
        private RichTextBox SSWCodeLabelTextBox;
        private Panel CIPcardImage;

        // Methods
        public CIPSafetyDisplayPanel()
        {
            // Only creates and arranges the controls. The presenter stays null here, so
            // BuildLayout cannot fill anything until CreateHMIPresenter has run.
            this.InitializeComponent();
        }

        /// <summary>
        /// Creates the presenter on the first call only. Later calls return that same instance
        /// whatever id they pass.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            if (this.hmiPresenter == null)
            {
                this.hmiPresenter = new CIPSafetyDisplayPanelHmiPresenter(id, this);
            }

            return this.hmiPresenter;
        }

        /// <summary>
        /// The id is ignored. This returns null until CreateHMIPresenter has run.
        /// </summary>
        public override HMIPresenter GetHMIPresenter(string id)
        {
            return this.hmiPresenter;
        }

        public override void BuildLayout(string context)
        {
            // Runs once, and only after a presenter exists. A call made before CreateHMIPresenter
            // does nothing and does not set the flag, so a later call can still build the layout.
            if (this.hmiPresenter != null && !this._layoutBuilt)
            {
                // The fill steps below return early when the handle does not exist yet, but the
                // flag is still set at the end. In that case the values appear only after a later
                // call such as SynchronizedStateChanged(true).
                base.BuildLayout(context);
                this.PopulateDSMDisplaySections();
                this.GetSafetyFunctionStatus();
                this.GetSafetyParameterValue();

                // Only the concrete presenter type provides network state. With any other
                // presenter type, the network section keeps its designer contents.
                if (this.hmiPresenter is CIPSafetyDisplayPanelHmiPresenter cipSafetyDisplayPanelHmiPresenter)
                {
                    this.UpdateCIPSafetyNetworkValue(cipSafetyDisplayPanelHmiPresenter.GetCIPSafetyNetworkState());
                }

                // Scrolling is turned on after the content is filled, so the first layout pass
                // happens without scrollbars.
                this.ContentTablePanel.AutoScroll = true;
                this.flowLayoutPanel1.AutoScroll = true;
                this._layoutBuilt = true;
            }
        }

        /// <summary>
        /// Gets the status of the safety function
        /// </summary>
        private void GetSafetyFunctionStatus()
        {
            // A result that is not a string becomes null through the as cast, which leaves the
            // indicator in its cleared state.
            string value = this.hmiPresenter.GetInfo("GetSafetyFunctionStatus") as string;
            this.UpdateSafetyFunctionStatus(value);
        }

        /// <summary>
        /// Update safety function status
        /// </summary>
        /// <param name="value">status value</param>
        public void UpdateSafetyFunctionStatus(string value)
        {
            // Any exception is swallowed, so a failure leaves the indicator as the last completed
            // call left it.
            try
            {
                // Without a handle, BeginInvoke cannot be used, so the call is dropped rather than
                // queued. No retry happens later.
                if (!this.IsHandleCreated)
                {
                    return;
                }

                if (this.InvokeRequired)
                {
                    // BeginInvoke returns without waiting. The re-posted call runs on the UI
                    // thread, where InvokeRequired is false, so it does not loop.
                    this.BeginInvoke(
                        new MethodInvoker(() =>
                        {
                            this.UpdateSafetyFunctionStatus(value);
                        }));
                    return;
                }

                // Resets the indicator first, so null or any value other than "0" leaves it in the
                // cleared white state.
                this.ClearSafetyFunctionStatus(false);

                // Only the exact string "0" turns the indicator on. For example, "00" or " 0"
                // leave it cleared.
                if (value != null && value.Equals("0"))
                {
                    this.SetSafetyFunctionStatus(this.stoSafetyAssignmentControl, true);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Update safety error
        /// </summary>
        /// <param name="value">error description</param>
        public void UpdateSafetyErrorStatus(object value)
        {
            // There is no try/catch here. If element 1 is not a boxed bool, the cast exception
            // reaches the caller.
            if (!this.IsHandleCreated)
            {
                return;
            }

            if (this.InvokeRequired)
            {
                this.BeginInvoke(
                    new MethodInvoker(() =>
                    {
                        this.UpdateSafetyErrorStatus(value);
                    }));
                return;
            }

            object[] errorInfo = value as object[];

            // Expects element 0 to be the description and element 1 the icon visibility. A
            // non-array, or an array with fewer than two elements, leaves the label and icon
            // unchanged.
            if (errorInfo != null && errorInfo.Length > 1)
            {
                // A null element 0 also throws here, before the icon visibility is changed.
                this.lblErrorDescription.Text = errorInfo[0].ToString();
                this.pictureBox1.Visible = (bool)errorInfo[1];
            }
        }

        /// <summary>
        /// Clear the status of the safety function
        /// </summary>
        /// <param name="value">status value</param>
        private void ClearSafetyFunctionStatus(bool value)
        {
            // Passing true here turns the indicator on rather than clearing it.
            this.SetSafetyFunctionStatus(this.stoSafetyAssignmentControl, value);
        }

        /// <summary>
        /// Set the status of safety function
        /// </summary>
        /// <param name="safetyAssignmentControl">the safety assignment control</param>
        /// <param name="updateRequired">true to update</param>
        public void SetSafetyFunctionStatus(SafetyAssignmentControl safetyAssignmentControl, bool updateRequired)
        {
            // True gives a green fill with no border. False gives a white fill with a single
            // border.
            if (updateRequired)
            {
                // The same RGB values are used for the section header text color in
                // InitializeComponent, so an active indicator matches the headers.
                safetyAssignmentControl.StatusBackColor = Color.FromArgb(50, 173, 60);
                safetyAssignmentControl.StatusBorderStyle = BorderStyle.None;
            }
            else
            {
                // The designer starts the indicator white with no border. After any clearing call
                // it is white with a single border, so the first state and the cleared state look
                // slightly different.
                safetyAssignmentControl.StatusBackColor = System.Drawing.Color.White;
                safetyAssignmentControl.StatusBorderStyle = BorderStyle.FixedSingle;
            }
        }

        /// <summary>
        /// Called only from BuildLayout. It fills the error label, the icon and the error button
        /// state once, when the layout is built.
        /// </summary>
        private void PopulateDSMDisplaySections()
        {
            try
            {
                if (!this.IsHandleCreated)
                {
                    return;
                }

                if (this.InvokeRequired)
                {
                    this.BeginInvoke(
                        new MethodInvoker(() =>
                        {
                            this.PopulateDSMDisplaySections();
                        }));
                    return;
                }

                // Both values are read before anything is applied. The error status is shown
                // before the unboxing cast below, so it is still updated if IsOnline returns null
                // or a non-bool and the cast throws.
                var onlineData = this.hmiPresenter.GetInfo("IsOnline");
                var errorData = this.hmiPresenter.GetInfo("GetActiveError");
                // This method does not catch, so an exception thrown inside it lands in the catch
                // below and the button update is also skipped.
                this.UpdateSafetyErrorStatus(errorData);
                // A null result fails with a NullReferenceException and a non-bool result fails
                // with an InvalidCastException. Both are swallowed, and the button keeps its
                // previous Enabled state.
                this.btnDisplayErrorMessage.Enabled = (bool)onlineData;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Indicates whether the online or offline state has changed
        /// </summary>
        /// <param name="online">online or offline</param>
        public override void SynchronizedStateChanged(bool online)
        {
            try
            {
                if (!this.IsHandleCreated)
                {
                    return;
                }

                if (this.InvokeRequired)
                {
                    this.BeginInvoke(
                        new MethodInvoker(() =>
                        {
                            this.SynchronizedStateChanged(online);
                        }));
                    return;
                }

                // Going offline disables the value boxes but keeps their last text. Only the error
                // label, the icon and the indicator are reset.
                this.btnDisplayErrorMessage.Enabled = online;

                this.SCNA_value.Enabled = online;
                this.SSTA_value.Enabled = online;

                this.SSM0Value.Enabled = online;

                // Going online does not read the error again. After an offline-to-online change,
                // the label keeps the NoActiveError text until UpdateSafetyErrorStatus is called
                // again.
                if (!online)
                {
                    // Only the text is reset. The icon is hidden separately on the next line, so
                    // both must be changed together to avoid a stale icon next to this text.
                    this.lblErrorDescription.Text = Resources.NoActiveError;
                    this.pictureBox1.Visible = false;
                    this.SetSafetyFunctionStatus(this.stoSafetyAssignmentControl, false);
                }
                else
                {
                    // Going online re-reads every section from the presenter instead of relying on
                    // earlier values.
                    this.GetSafetyFunctionStatus();
                    this.GetSafetyParameterValue();
                    if (this.hmiPresenter is CIPSafetyDisplayPanelHmiPresenter panelHmiPresenter)
                    {
                        this.UpdateCIPSafetyNetworkValue(panelHmiPresenter.GetCIPSafetyNetworkState());
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Connected to the SizeChanged event of all three split containers in InitializeComponent,
        /// so expanding or collapsing any section header resizes its section.
        /// </summary>
        private void OnSizeChanged(object sender, EventArgs e)
        {
            // Each split container is the header of a section panel. The panel is resized to match
            // it, so a size change is passed on to the flow layout that stacks the sections.
            var spliterContainer = sender as customSplitContainer;
            if (spliterContainer != null)
            {
                spliterContainer.Parent.Size = spliterContainer.Size;
            }
        }

        private void btnDisplayErrorMessage_Click(object sender, EventArgs e)
        {
            // The value is passed on unchanged, even if it is null. The button can only be clicked
            // while it is enabled, which follows the online flag.
            var value = this.hmiPresenter.GetInfo("SafetyErrorMessage");
            // The dialog request carries the name "SafetyErrorHistory" and the message value as a
            // two-element array.
            object param = new object[] { "SafetyErrorHistory", value };
            // The request goes through the presenter. This panel does not open the dialog itself.
            this.hmiPresenter.SendPerformActionRequest("ShowDialog", param);
        }

        /// <summary>
        /// Public, and also called from BuildLayout and when the panel goes online. Each call reads
        /// SafetyConfigurationState again from the presenter.
        /// </summary>
        public void GetSafetyParameterValue()
        {
            try
            {
                if (!this.IsHandleCreated)
                {
                    return;
                }

                if (this.InvokeRequired)
                {
                    this.BeginInvoke(
                        new MethodInvoker(() =>
                        {
                            this.GetSafetyParameterValue();
                        }));
                    return;
                }

                // Element 0 is not read. Element 1 is SCNA and element 2 is SSTA, and both must be
                // boxed ushort values, because unboxing a boxed int throws. An array with only one
                // element passes the length check, and the resulting index exception is swallowed.
                // Both casts run before either setter, so a failure leaves both boxes unchanged.
                if (this.hmiPresenter.GetInfo("SafetyConfigurationState") is object[] safetyParaValueArray
                    && safetyParaValueArray.Length > 0)
                {
                    // Each ushort is widened to int when passed to the setters. For example, an
                    // array whose element 2 is (ushort)5 shows Resources.SSTA_OperationEnabled in
                    // the SSTA box.
                    var iSCNA = (ushort)safetyParaValueArray[1];
                    var iSSTA = (ushort)safetyParaValueArray[2];

                    this.SetSCNAStatus(iSCNA);
                    this.SetSSTAStatus(iSSTA);
                }
            }
            catch (Exception)
            {
                // ignore
            }
        }

        internal void UpdateCIPSafetyNetworkValue(object[] cipSafetyNetworkValues)
        {
            try
            {
                if (!this.IsHandleCreated)
                {
                    return;
                }

                if (this.InvokeRequired)
                {
                    this.BeginInvoke(
                        new MethodInvoker(() =>
                        {
                            this.UpdateCIPSafetyNetworkValue(cipSafetyNetworkValues);
                        }));
                    return;
                }

                // Needs at least six elements, and element 0 is not read. Elements 1 and 2 are the
                // SSW rows and labels, 3 and 4 are the SCW rows and labels, and 5 is SSM0 as a
                // boxed ushort. A shorter or null array leaves the whole section unchanged.
                if (cipSafetyNetworkValues != null && cipSafetyNetworkValues.Length >= 6)
                {
                    // A null element passes these casts and gives an empty table. Any element of
                    // another type throws before SetSSM0Status runs, so the whole section stays
                    // unchanged.
                    List<string> SSWRows = (List<string>)cipSafetyNetworkValues[1];
                    List<string> SSWLabels = (List<string>)cipSafetyNetworkValues[2];
                    List<string> SCWRows = (List<string>)cipSafetyNetworkValues[3];
                    List<string> SCWLabels = (List<string>)cipSafetyNetworkValues[4];
                    var iSSM0 = (ushort)cipSafetyNetworkValues[5];
                    // SSM0 is set before the tables. A bad label that throws during table filling
                    // still leaves the new SSM0 text in place, and it also stops the SSW tables if
                    // the failure happens in the SCW pass.
                    this.SetSSM0Status(iSSM0);
                    // SCW is filled before SSW. An exception in the SCW pass means
                    // PrepareSSWTables is never reached in this call.
                    this.PrepareSCWTables(SCWRows, SCWLabels);
                    this.PrepareSSWTables(SSWRows, SSWLabels);
                }
            }
            catch (Exception)
            {
                // ignore
            }
        }

        private void PrepareSCWTables(List<string> SCWRows, List<string> SCWLabels)
        {
            // Clearing first stops rows from building up across refreshes. If rows or labels are
            // null, the three boxes stay empty and are not padded.
            this.SCWDataValue.Clear();
            this.SCWCodeLabelTextBox.Clear();
            this.SCWLongLabelTextBox.Clear();
            if (SCWRows != null && SCWLabels != null)
            {
                // Labels must have at least as many entries as rows, and each label must contain
                // '$'. For example, "A$Long text" gives code "A" and long text "Long text", and
                // anything after a second '$' is dropped. A label without '$' throws on index 1.
                for (int i = 0; i < SCWRows.Count; i++)
                {
                    // A row and the label at the same index go onto the same line in the three
                    // boxes. Labels beyond the row count are ignored.
                    this.SCWDataValue.AppendText(SCWRows[i] + Environment.NewLine);
                    var newString = SCWLabels[i].Split('$');
                    this.SCWCodeLabelTextBox.AppendText(newString[0] + Environment.NewLine);
                    // If a split throws, the rows already appended stay in the boxes without
                    // padding, and the alignment steps below are skipped for this call.
                    this.SCWLongLabelTextBox.AppendText(newString[1] + Environment.NewLine);
                }

                // Pads each box to MAXTABLECOUNT lines so the three columns stay aligned. For
                // example, 3 rows get 4 padding lines, giving 7 lines in total. With 7 or more
                // rows no padding is added and all rows are shown.
                if (SCWRows.Count < MAXTABLECOUNT)
                {
                    // Every padding line is added to all three boxes, so they always end with the
                    // same number of lines.
                    for (int i = SCWRows.Count; i < MAXTABLECOUNT; i++)
                    {
                        this.SCWDataValue.AppendText(BLANKSPACE + Environment.NewLine);
                        this.SCWCodeLabelTextBox.AppendText(BLANKSPACE + Environment.NewLine);
                        this.SCWLongLabelTextBox.AppendText(BLANKSPACE + Environment.NewLine);
                    }
                }
            }

            // RichTextBox alignment applies only to the current selection. Selecting all text
            // after filling aligns every line, and DeselectAll removes the visible highlight.
            this.SCWDataValue.SelectAll();
            this.SCWDataValue.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCWDataValue.DeselectAll();

            this.SCWCodeLabelTextBox.SelectAll();
            this.SCWCodeLabelTextBox.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCWCodeLabelTextBox.DeselectAll();

            this.SCWLongLabelTextBox.SelectAll();
            this.SCWLongLabelTextBox.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.SCWLongLabelTextBox.DeselectAll();
        }

        /// <summary>
        /// Repeats PrepareSCWTables step for step for the SSW boxes: the same clearing, '$' split,
        /// padding to MAXTABLECOUNT and alignment. Keeping the two methods alike keeps the tables
        /// formatted the same way.
        /// </summary>
        private void PrepareSSWTables(List<string> SSWRows, List<string> SSWLabels)
        {
            this.SSWDataValue.Clear();
            this.SSWCodeLabelTextBox.Clear();
            this.SSWLongLabelTextBox.Clear();
            if (SSWRows != null && SSWLabels != null)
            {
                for (int i = 0; i < SSWRows.Count; i++)
                {
                    this.SSWDataValue.AppendText(SSWRows[i] + Environment.NewLine);
                    // A label without '$' throws at index 1 here. Because SCW runs first, SSM0 and
                    // the SCW table are already updated by then, and the SSW table is left partly
                    // filled and unaligned.
                    var newString = SSWLabels[i].Split('$');
                    this.SSWCodeLabelTextBox.AppendText(newString[0] + Environment.NewLine);
                    this.SSWLongLabelTextBox.AppendText(newString[1] + Environment.NewLine);
                }

                if (SSWRows.Count < MAXTABLECOUNT)
                {
                    for (int i = SSWRows.Count; i < MAXTABLECOUNT; i++)
                    {
                        this.SSWDataValue.AppendText(BLANKSPACE + Environment.NewLine);
                        this.SSWCodeLabelTextBox.AppendText(BLANKSPACE + Environment.NewLine);
                        this.SSWLongLabelTextBox.AppendText(BLANKSPACE + Environment.NewLine);
                    }
                }
            }

            this.SSWDataValue.SelectAll();
            this.SSWDataValue.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.SSWDataValue.DeselectAll();

            this.SSWCodeLabelTextBox.SelectAll();
            this.SSWCodeLabelTextBox.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Center;
            this.SSWCodeLabelTextBox.DeselectAll();

            this.SSWLongLabelTextBox.SelectAll();
            this.SSWLongLabelTextBox.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.SSWLongLabelTextBox.DeselectAll();
        }

        /// <summary>
        /// A value with no matching case keeps the previous text, so a stale state can remain on
        /// screen.
        /// </summary>
        private void SetSCNAStatus(int statusValue)
        {
            // There is no handle check here. The only caller shown already runs on the UI thread,
            // so this branch is not taken on that path.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(
                    new MethodInvoker(() =>
                    {
                        this.SetSCNAStatus(statusValue);
                    }));
                return;
            }

            // The cases compare against SCNAState members cast to int. The value comes from a
            // ushort, so only 0 to 65535 can reach this switch from GetSafetyParameterValue.
            switch (statusValue)
            {
                case ((int)SCNAState.SCNA_NotConfigured):
                    this.SCNA_value.Text = Resources.SCNA_NotConfigured;
                    break;
                case ((int)SCNAState.SCNA_NotValidated):
                    this.SCNA_value.Text = Resources.SCNA_NotValidated;
                    break;
                case ((int)SCNAState.SCNA_ValidNotApproved):
                    this.SCNA_value.Text = Resources.SCNA_ValidNotApproved;
                    break;
                case ((int)SCNAState.SCNA_Approved):
                    this.SCNA_value.Text = Resources.SCNA_Approved;
                    break;
                case ((int)SCNAState.SCNA_NoPasswordConfigured):
                    this.SCNA_value.Text = Resources.SCNA_NoPasswordConfigured;
                    break;
                case ((int)SCNAState.SCNA_ConfiguredUnowned):
                    this.SCNA_value.Text = Resources.SCNA_ConfiguredUnowned;
                    break;
                case ((int)SCNAState.SCNA_ConfiguredOwned):
                    this.SCNA_value.Text = Resources.SCNA_ConfiguredOwned;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// An unknown SSM0 value leaves the previous text unchanged.
        /// </summary>
        private void SetSSM0Status(int statusValue)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(
                    new MethodInvoker(() =>
                    {
                        this.SetSSM0Status(statusValue);
                    }));
                return;
            }

            // The cases compare against SSM0State members cast to int. The value arrives as
            // element 5 of the network state array, widened from a ushort.
            switch (statusValue)
            {
                case ((int)SSM0State.SSM0_Unused):
                    this.SSM0Value.Text = Resources.SSM0_Unused;
                    break;
                case ((int)SSM0State.SSM0_SSOSelfTesting):
                    this.SSM0Value.Text = Resources.SSM0_SSOSelfTesting;
                    break;
                case ((int)SSM0State.SSM0_SSOIdle):
                    this.SSM0Value.Text = Resources.SSM0_SSOIdle;
                    break;
                case ((int)SSM0State.SSM0_SSOSelfTestException):
                    this.SSM0Value.Text = Resources.SSM0_SSOSelfTestException;
                    break;
                case ((int)SSM0State.SSM0_SSOExecuting):
                    this.SSM0Value.Text = Resources.SSM0_SSOExecuting;
                    break;
                case ((int)SSM0State.SSM0_SSOAbort):
                    this.SSM0Value.Text = Resources.SSM0_SSOAbort;
                    break;
                case ((int)SSM0State.SSM0_SSOCriticalFault):
                    this.SSM0Value.Text = Resources.SSM0_SSOCriticalFault;
                    break;
                case ((int)SSM0State.SSM0_SSOConfiguring):
                    this.SSM0Value.Text = Resources.SSM0_SSOConfiguring;
                    break;
                case ((int)SSM0State.SSM0_SSOWaitingForTUNID):
                    this.SSM0Value.Text = Resources.SSM0_SSOWaitingForTUNID;
                    break;
                case ((int)SSM0State.SSM0_SSOInitValue):
                    this.SSM0Value.Text = Resources.SSM0_SSOInitValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Unlike SCNA and SSM0, the SSTA cases use number literals, not enum members, so the
        /// mapping lives entirely in this switch.
        /// </summary>
        private void SetSSTAStatus(int statusValue)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(
                    new MethodInvoker(() =>
                    {
                        this.SetSSTAStatus(statusValue);
                    }));
                return;
            }

            // Only 0 to 3, 5, 7, 8, 10 and 11 have text. Any other value, such as 4, 6, 9 or 12,
            // keeps the previous text.
            switch (statusValue)
            {
                case 0:
                    this.SSTA_value.Text = Resources.SSTA_Starting;
                    break;
                case 1:
                    this.SSTA_value.Text = Resources.SSTA_NotreadyToSwitchOn;
                    break;
                case 2:
                    this.SSTA_value.Text = Resources.SSTA_SwitchOnDisabled;
                    break;
                case 3:
                    this.SSTA_value.Text = Resources.SSTA_ReadyToSwitchOn;
                    break;
                case 5:
                    this.SSTA_value.Text = Resources.SSTA_OperationEnabled;
                    break;
                case 7:
                    this.SSTA_value.Text = Resources.SSTA_FaultReactionActive;
                    break;
                case 8:
                    this.SSTA_value.Text = Resources.SSTA_Fault;
                    break;
                case 10:
                    this.SSTA_value.Text = Resources.SSTA_SS1active;
                    break;
                case 11:
                    this.SSTA_value.Text = Resources.SSTA_STOactive;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        ///  Cleans up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, suspends layout, applies sizes and positions from the resource
        /// file through ApplyResources, and sets fixed texts for the overview rows and section
        /// headers. It then connects the button Click event and the three SizeChanged events, and
        /// finally resumes layout. All of these controls must exist before any update method runs,
        /// because every update writes directly to these fields.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CIPSafetyDisplayPanel));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlErrorSafetyFunc = new System.Windows.Forms.Panel();
            this.btnDisplayErrorMessage = new System.Windows.Forms.Button();
            this.stoSafetyAssignmentControl = new CommonSafetyControls.SafetyAssignmentControl();
            this.label2 = new System.Windows.Forms.Label();
            this.curvedPanelControl2 = new CommonSafetyControls.CurvedPanelControl();
            this.lblErrorDescription = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.customSplitContainer1 = new CommonSafetyControls.src.customSplitContainer();
            this.pnlSafetyNetworkStatus = new System.Windows.Forms.Panel();
            this.SSWLongLabelTextBox = new System.Windows.Forms.RichTextBox();
            this.SSWCodeLabelTextBox = new System.Windows.Forms.RichTextBox();
            this.SCWCodeLabelTextBox = new System.Windows.Forms.RichTextBox();
            this.SCWLongLabelTextBox = new System.Windows.Forms.RichTextBox();
            this.SCWDataValue = new System.Windows.Forms.RichTextBox();
            this.SSWDataValue = new System.Windows.Forms.RichTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.curvedPanelControl1 = new CommonSafetyControls.CurvedPanelControl();
            this.SSM0Value = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.customSplitContainer3 = new CommonSafetyControls.src.customSplitContainer();
            this.pnlSafetyModuleStatus = new System.Windows.Forms.Panel();
            this.CIPSafetyCardImagePanel = new System.Windows.Forms.Panel();
            this.CIPcardImage = new System.Windows.Forms.Panel();
            this.CardInfoThree = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.SCNA_value = new System.Windows.Forms.TextBox();
            this.SSTA_value = new System.Windows.Forms.TextBox();
            this.CardInfoOne = new System.Windows.Forms.Label();
            this.ContentTablePanel = new System.Windows.Forms.Panel();
            this.tableContentUserControlSingleLine14 = new TableContentUserControlSingleLine();
            this.tableContentUserControlSingleLine10 = new TableContentUserControlSingleLine();
            this.tableHeaderUserControl3 = new CommonSafetyControls.TableHeaderUserControl();
            this.tableContentUserControlSingleLine9 = new TableContentUserControlSingleLine();
            this.tableContentUserControlTwoLine1 = new CommonSafetyControls.TableContentUserControlTwoLine();
            this.tableContentUserControlSingleLine5 = new TableContentUserControlSingleLine();
            this.tableContentUserControlSingleLine4 = new TableContentUserControlSingleLine();
            this.tableContentUserControlSingleLine3 = new TableContentUserControlSingleLine();
            this.tableContentUserControlSingleLine2 = new TableContentUserControlSingleLine();
            this.tableHeaderUserControl2 = new CommonSafetyControls.TableHeaderUserControl();
            this.tableContentUserControlThreeLine1 = new CommonSafetyControls.TableContentUserControlThreeLine();
            this.tableContentUserControlSingleLine1 = new TableContentUserControlSingleLine();
            this.tableContentUserControlTwoLine2 = new CommonSafetyControls.TableContentUserControlTwoLine();
            this.tableHeaderUserControl1 = new CommonSafetyControls.TableHeaderUserControl();
            this.customSplitContainer2 = new CommonSafetyControls.src.customSplitContainer();
            this.flowLayoutPanel1.SuspendLayout();
            this.pnlErrorSafetyFunc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlSafetyNetworkStatus.SuspendLayout();
            this.pnlSafetyModuleStatus.SuspendLayout();
            this.CIPSafetyCardImagePanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.ContentTablePanel.SuspendLayout();
            this.SuspendLayout();
            //
            // flowLayoutPanel1
            //
            this.flowLayoutPanel1.AllowDrop = true;
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.pnlErrorSafetyFunc);
            this.flowLayoutPanel1.Controls.Add(this.pnlSafetyNetworkStatus);
            this.flowLayoutPanel1.Controls.Add(this.pnlSafetyModuleStatus);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            //
            // pnlErrorSafetyFunc
            //
            this.pnlErrorSafetyFunc.Controls.Add(this.btnDisplayErrorMessage);
            this.pnlErrorSafetyFunc.Controls.Add(this.stoSafetyAssignmentControl);
            this.pnlErrorSafetyFunc.Controls.Add(this.label2);
            this.pnlErrorSafetyFunc.Controls.Add(this.curvedPanelControl2);
            this.pnlErrorSafetyFunc.Controls.Add(this.lblErrorDescription);
            this.pnlErrorSafetyFunc.Controls.Add(this.pictureBox1);
            this.pnlErrorSafetyFunc.Controls.Add(this.customSplitContainer1);
            resources.ApplyResources(this.pnlErrorSafetyFunc, "pnlErrorSafetyFunc");
            this.pnlErrorSafetyFunc.Name = "pnlErrorSafetyFunc";
            //
            // btnDisplayErrorMessage
            //
            this.btnDisplayErrorMessage.BackgroundImage = global::CommonSafetyPanel.Properties.Resources.Report;
            resources.ApplyResources(this.btnDisplayErrorMessage, "btnDisplayErrorMessage");
            this.btnDisplayErrorMessage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDisplayErrorMessage.FlatAppearance.BorderSize = 0;
            this.btnDisplayErrorMessage.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.btnDisplayErrorMessage.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.btnDisplayErrorMessage.Name = "btnDisplayErrorMessage";
            this.btnDisplayErrorMessage.UseVisualStyleBackColor = true;
            this.btnDisplayErrorMessage.Click += new System.EventHandler(this.btnDisplayErrorMessage_Click);
            //
            // stoSafetyAssignmentControl
            //
            this.stoSafetyAssignmentControl.AssignmentBackColor = System.Drawing.SystemColors.Control;
            this.stoSafetyAssignmentControl.AssignmentBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.stoSafetyAssignmentControl.AssignmentDescription = "Safety Function GDL";
            this.stoSafetyAssignmentControl.AssignmentDescTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stoSafetyAssignmentControl.AssignmentForeColor = System.Drawing.SystemColors.ControlText;
            this.stoSafetyAssignmentControl.AssignmentLabelHeight = 19;
            this.stoSafetyAssignmentControl.AssignmentLabelVisible = false;
            this.stoSafetyAssignmentControl.AssignmentLabelWidth = 255;
            resources.ApplyResources(this.stoSafetyAssignmentControl, "stoSafetyAssignmentControl");
            this.stoSafetyAssignmentControl.Name = "stoSafetyAssignmentControl";
            this.stoSafetyAssignmentControl.StatusBackColor = System.Drawing.Color.White;
            this.stoSafetyAssignmentControl.StatusBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.stoSafetyAssignmentControl.StatusForeColor = System.Drawing.SystemColors.ControlText;
            this.stoSafetyAssignmentControl.StatusLabelHeight = 30;
            this.stoSafetyAssignmentControl.StatusLabelTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.stoSafetyAssignmentControl.StatusLabelVisible = true;
            this.stoSafetyAssignmentControl.StatusLabelWidth = 30;
            this.stoSafetyAssignmentControl.StatusText = "";
            this.stoSafetyAssignmentControl.Tag = "SS2";
            //
            // label2
            //
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            //
            // curvedPanelControl2
            //
            resources.ApplyResources(this.curvedPanelControl2, "curvedPanelControl2");
            this.curvedPanelControl2.Name = "curvedPanelControl2";
            //
            // lblErrorDescription
            //
            this.lblErrorDescription.AutoEllipsis = true;
            resources.ApplyResources(this.lblErrorDescription, "lblErrorDescription");
            this.lblErrorDescription.Name = "lblErrorDescription";
            //
            // pictureBox1
            //
            this.pictureBox1.Image = global::CommonSafetyPanel.Properties.Resources.Exclamation2;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            //
            // customSplitContainer1
            //
            this.customSplitContainer1.AllowDrop = true;
            resources.ApplyResources(this.customSplitContainer1, "customSplitContainer1");
            this.customSplitContainer1.Collapsed = false;
            this.customSplitContainer1.ContainerBackColor = System.Drawing.SystemColors.Control;
            this.customSplitContainer1.ExpandCollapseVisibility = true;
            this.customSplitContainer1.LabelText = "ERROR && SAFETY FUNCTION STATUS";
            this.customSplitContainer1.LabelTextBackColor = System.Drawing.Color.White;
            this.customSplitContainer1.LabelTextForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customSplitContainer1.Name = "customSplitContainer1";
            this.customSplitContainer1.SizeChanged += new System.EventHandler(this.OnSizeChanged);
            //
            // pnlSafetyNetworkStatus
            //
            this.pnlSafetyNetworkStatus.Controls.Add(this.SSWLongLabelTextBox);
            this.pnlSafetyNetworkStatus.Controls.Add(this.SSWCodeLabelTextBox);
            this.pnlSafetyNetworkStatus.Controls.Add(this.SCWCodeLabelTextBox);
            this.pnlSafetyNetworkStatus.Controls.Add(this.SCWLongLabelTextBox);
            this.pnlSafetyNetworkStatus.Controls.Add(this.SCWDataValue);
            this.pnlSafetyNetworkStatus.Controls.Add(this.SSWDataValue);
            this.pnlSafetyNetworkStatus.Controls.Add(this.label30);
            this.pnlSafetyNetworkStatus.Controls.Add(this.curvedPanelControl1);
            this.pnlSafetyNetworkStatus.Controls.Add(this.SSM0Value);
            this.pnlSafetyNetworkStatus.Controls.Add(this.label22);
            this.pnlSafetyNetworkStatus.Controls.Add(this.label14);
            this.pnlSafetyNetworkStatus.Controls.Add(this.label13);
            this.pnlSafetyNetworkStatus.Controls.Add(this.label12);
            this.pnlSafetyNetworkStatus.Controls.Add(this.label11);
            this.pnlSafetyNetworkStatus.Controls.Add(this.label10);
            this.pnlSafetyNetworkStatus.Controls.Add(this.label1);
            this.pnlSafetyNetworkStatus.Controls.Add(this.customSplitContainer3);
            resources.ApplyResources(this.pnlSafetyNetworkStatus, "pnlSafetyNetworkStatus");
            this.pnlSafetyNetworkStatus.Name = "pnlSafetyNetworkStatus";
            //
            // SSWLongLabelTextBox
            //
            this.SSWLongLabelTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.SSWLongLabelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.SSWLongLabelTextBox, "SSWLongLabelTextBox");
            this.SSWLongLabelTextBox.Name = "SSWLongLabelTextBox";
            this.SSWLongLabelTextBox.ReadOnly = true;
            //
            // SSWCodeLabelTextBox
            //
            this.SSWCodeLabelTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.SSWCodeLabelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.SSWCodeLabelTextBox, "SSWCodeLabelTextBox");
            this.SSWCodeLabelTextBox.Name = "SSWCodeLabelTextBox";
            this.SSWCodeLabelTextBox.ReadOnly = true;
            //
            // SCWCodeLabelTextBox
            //
            this.SCWCodeLabelTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.SCWCodeLabelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.SCWCodeLabelTextBox, "SCWCodeLabelTextBox");
            this.SCWCodeLabelTextBox.Name = "SCWCodeLabelTextBox";
            this.SCWCodeLabelTextBox.ReadOnly = true;
            //
            // SCWLongLabelTextBox
            //
            this.SCWLongLabelTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.SCWLongLabelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.SCWLongLabelTextBox, "SCWLongLabelTextBox");
            this.SCWLongLabelTextBox.Name = "SCWLongLabelTextBox";
            this.SCWLongLabelTextBox.ReadOnly = true;
            //
            // SCWDataValue
            //
            resources.ApplyResources(this.SCWDataValue, "SCWDataValue");
            this.SCWDataValue.Name = "SCWDataValue";
            this.SCWDataValue.ReadOnly = true;
            //
            // SSWDataValue
            //
            resources.ApplyResources(this.SSWDataValue, "SSWDataValue");
            this.SSWDataValue.Name = "SSWDataValue";
            this.SSWDataValue.ReadOnly = true;
            //
            // label30
            //
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            //
            // curvedPanelControl1
            //
            resources.ApplyResources(this.curvedPanelControl1, "curvedPanelControl1");
            this.curvedPanelControl1.Name = "curvedPanelControl1";
            //
            // SSM0Value
            //
            resources.ApplyResources(this.SSM0Value, "SSM0Value");
            this.SSM0Value.Name = "SSM0Value";
            this.SSM0Value.ReadOnly = true;
            //
            // label22
            //
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            //
            // label14
            //
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            //
            // label13
            //
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            //
            // label12
            //
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            //
            // label11
            //
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            //
            // label10
            //
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            //
            // label1
            //
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            //
            // customSplitContainer3
            //
            this.customSplitContainer3.AllowDrop = true;
            resources.ApplyResources(this.customSplitContainer3, "customSplitContainer3");
            this.customSplitContainer3.Collapsed = false;
            this.customSplitContainer3.ContainerBackColor = System.Drawing.SystemColors.Control;
            this.customSplitContainer3.ExpandCollapseVisibility = true;
            this.customSplitContainer3.LabelText = "SAFETY NETWORK STATUS";
            this.customSplitContainer3.LabelTextBackColor = System.Drawing.Color.White;
            this.customSplitContainer3.LabelTextForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customSplitContainer3.Name = "customSplitContainer3";
            this.customSplitContainer3.SizeChanged += new System.EventHandler(this.OnSizeChanged);
            //
            // pnlSafetyModuleStatus
            //
            this.pnlSafetyModuleStatus.Controls.Add(this.CIPSafetyCardImagePanel);
            this.pnlSafetyModuleStatus.Controls.Add(this.ContentTablePanel);
            this.pnlSafetyModuleStatus.Controls.Add(this.customSplitContainer2);
            resources.ApplyResources(this.pnlSafetyModuleStatus, "pnlSafetyModuleStatus");
            this.pnlSafetyModuleStatus.Name = "pnlSafetyModuleStatus";
            //
            // CIPSafetyCardImagePanel
            //
            this.CIPSafetyCardImagePanel.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.CIPSafetyCardImagePanel, "CIPSafetyCardImagePanel");
            this.CIPSafetyCardImagePanel.Controls.Add(this.CIPcardImage);
            this.CIPSafetyCardImagePanel.Controls.Add(this.CardInfoThree);
            this.CIPSafetyCardImagePanel.Controls.Add(this.tableLayoutPanel1);
            this.CIPSafetyCardImagePanel.Controls.Add(this.CardInfoOne);
            this.CIPSafetyCardImagePanel.Name = "CIPSafetyCardImagePanel";
            //
            // CIPcardImage
            //
            this.CIPcardImage.BackgroundImage = global::CommonSafetyPanel.Properties.Resources.CIPSafetyCardImage;
            resources.ApplyResources(this.CIPcardImage, "CIPcardImage");
            this.CIPcardImage.Name = "CIPcardImage";
            //
            // CardInfoThree
            //
            resources.ApplyResources(this.CardInfoThree, "CardInfoThree");
            this.CardInfoThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.CardInfoThree.Name = "CardInfoThree";
            //
            // tableLayoutPanel1
            //
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label7, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label9, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.SCNA_value, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.SSTA_value, 2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            //
            // label3
            //
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            //
            // label4
            //
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            //
            // label5
            //
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            //
            // label6
            //
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            //
            // label7
            //
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            //
            // label8
            //
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            //
            // label9
            //
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            //
            // SCNA_value
            //
            resources.ApplyResources(this.SCNA_value, "SCNA_value");
            this.SCNA_value.Name = "SCNA_value";
            this.SCNA_value.ReadOnly = true;
            //
            // SSTA_value
            //
            resources.ApplyResources(this.SSTA_value, "SSTA_value");
            this.SSTA_value.Name = "SSTA_value";
            this.SSTA_value.ReadOnly = true;
            //
            // CardInfoOne
            //
            resources.ApplyResources(this.CardInfoOne, "CardInfoOne");
            this.CardInfoOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(166)))), ((int)(((byte)(0)))));
            this.CardInfoOne.Name = "CardInfoOne";
            //
            // ContentTablePanel
            //
            resources.ApplyResources(this.ContentTablePanel, "ContentTablePanel");
            this.ContentTablePanel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine14);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine10);
            this.ContentTablePanel.Controls.Add(this.tableHeaderUserControl3);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine9);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlTwoLine1);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine5);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine4);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine3);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine2);
            this.ContentTablePanel.Controls.Add(this.tableHeaderUserControl2);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlThreeLine1);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlSingleLine1);
            this.ContentTablePanel.Controls.Add(this.tableContentUserControlTwoLine2);
            this.ContentTablePanel.Controls.Add(this.tableHeaderUserControl1);
            this.ContentTablePanel.Name = "ContentTablePanel";
            //
            // tableContentUserControlSingleLine14
            //
            resources.ApplyResources(this.tableContentUserControlSingleLine14, "tableContentUserControlSingleLine14");
            this.tableContentUserControlSingleLine14.Label1 = "Product Certification";
            this.tableContentUserControlSingleLine14.Label2 = "ODVA CT18-ES";
            this.tableContentUserControlSingleLine14.Name = "tableContentUserControlSingleLine14";
            //
            // tableContentUserControlSingleLine10
            //
            resources.ApplyResources(this.tableContentUserControlSingleLine10, "tableContentUserControlSingleLine10");
            this.tableContentUserControlSingleLine10.Label1 = "Standards";
            this.tableContentUserControlSingleLine10.Label2 = "IEC/EN 61800-5-2";
            this.tableContentUserControlSingleLine10.Name = "tableContentUserControlSingleLine10";
            //
            // tableHeaderUserControl3
            //
            resources.ApplyResources(this.tableHeaderUserControl3, "tableHeaderUserControl3");
            this.tableHeaderUserControl3.BackColor = System.Drawing.SystemColors.Control;
            this.tableHeaderUserControl3.Label1 = "Environment";
            this.tableHeaderUserControl3.Name = "tableHeaderUserControl3";
            //
            // tableContentUserControlSingleLine9
            //
            resources.ApplyResources(this.tableContentUserControlSingleLine9, "tableContentUserControlSingleLine9");
            this.tableContentUserControlSingleLine9.Label1 = "Mounting Support";
            this.tableContentUserControlSingleLine9.Label2 = "Please refer to instruction sheet";
            this.tableContentUserControlSingleLine9.Name = "tableContentUserControlSingleLine9";
            //
            // tableContentUserControlTwoLine1
            //
            resources.ApplyResources(this.tableContentUserControlTwoLine1, "tableContentUserControlTwoLine1");
            this.tableContentUserControlTwoLine1.Label1 = "Safety Level";
            this.tableContentUserControlTwoLine1.Label2 = "type 2a";
            this.tableContentUserControlTwoLine1.Label3 = "type 2b";
            this.tableContentUserControlTwoLine1.Name = "tableContentUserControlTwoLine1";
            //
            // tableContentUserControlSingleLine5
            //
            resources.ApplyResources(this.tableContentUserControlSingleLine5, "tableContentUserControlSingleLine5");
            this.tableContentUserControlSingleLine5.Label1 = "Safety Output Connection";
            this.tableContentUserControlSingleLine5.Label2 = "1";
            this.tableContentUserControlSingleLine5.Name = "tableContentUserControlSingleLine5";
            //
            // tableContentUserControlSingleLine4
            //
            resources.ApplyResources(this.tableContentUserControlSingleLine4, "tableContentUserControlSingleLine4");
            this.tableContentUserControlSingleLine4.Label1 = "Safety Input Connection";
            this.tableContentUserControlSingleLine4.Label2 = "1";
            this.tableContentUserControlSingleLine4.Name = "tableContentUserControlSingleLine4";
            //
            // tableContentUserControlSingleLine3
            //
            resources.ApplyResources(this.tableContentUserControlSingleLine3, "tableContentUserControlSingleLine3");
            this.tableContentUserControlSingleLine3.Label1 = "CIP I/O Connection";
            this.tableContentUserControlSingleLine3.Label2 = "2";
            this.tableContentUserControlSingleLine3.Name = "tableContentUserControlSingleLine3";
            //
            // tableContentUserControlSingleLine2
            //
            resources.ApplyResources(this.tableContentUserControlSingleLine2, "tableContentUserControlSingleLine2");
            this.tableContentUserControlSingleLine2.Label1 = "Safety Function";
            this.tableContentUserControlSingleLine2.Label2 = "STO(safe torque off)";
            this.tableContentUserControlSingleLine2.Name = "tableContentUserControlSingleLine2";
            //
            // tableHeaderUserControl2
            //
            resources.ApplyResources(this.tableHeaderUserControl2, "tableHeaderUserControl2");
            this.tableHeaderUserControl2.BackColor = System.Drawing.SystemColors.Control;
            this.tableHeaderUserControl2.Label1 = "Complementary";
            this.tableHeaderUserControl2.Name = "tableHeaderUserControl2";
            //
            // tableContentUserControlThreeLine1
            //
            resources.ApplyResources(this.tableContentUserControlThreeLine1, "tableContentUserControlThreeLine1");
            this.tableContentUserControlThreeLine1.Label1 = "Product Specific Application";
            this.tableContentUserControlThreeLine1.Label2 = "Material working";
            this.tableContentUserControlThreeLine1.Label3 = "Material handling";
            this.tableContentUserControlThreeLine1.Label4 = "Architecture without suspended/vertical or pulling loads";
            this.tableContentUserControlThreeLine1.Name = "tableContentUserControlThreeLine1";
            //
            // tableContentUserControlSingleLine1
            //
            resources.ApplyResources(this.tableContentUserControlSingleLine1, "tableContentUserControlSingleLine1");
            this.tableContentUserControlSingleLine1.Label1 = "Product or Component Type";
            this.tableContentUserControlSingleLine1.Label2 = "CIP Safety over Ethernet IP module";
            this.tableContentUserControlSingleLine1.Name = "tableContentUserControlSingleLine1";
            //
            // tableContentUserControlTwoLine2
            //
            resources.ApplyResources(this.tableContentUserControlTwoLine2, "tableContentUserControlTwoLine2");
            this.tableContentUserControlTwoLine2.Label1 = "Range of Product";
            this.tableContentUserControlTwoLine2.Label2 = "Altivar Process ATV900";
            this.tableContentUserControlTwoLine2.Label3 = "Altivar Machine ATV340";
            this.tableContentUserControlTwoLine2.Name = "tableContentUserControlTwoLine2";
            //
            // tableHeaderUserControl1
            //
            resources.ApplyResources(this.tableHeaderUserControl1, "tableHeaderUserControl1");
            this.tableHeaderUserControl1.BackColor = System.Drawing.SystemColors.Control;
            this.tableHeaderUserControl1.Label1 = "Main";
            this.tableHeaderUserControl1.Name = "tableHeaderUserControl1";
            //
            // customSplitContainer2
            //
            resources.ApplyResources(this.customSplitContainer2, "customSplitContainer2");
            this.customSplitContainer2.Collapsed = false;
            this.customSplitContainer2.ContainerBackColor = System.Drawing.SystemColors.Control;
            this.customSplitContainer2.ExpandCollapseVisibility = true;
            this.customSplitContainer2.LabelText = "SAFETY MODULE OVERVIEW";
            this.customSplitContainer2.LabelTextBackColor = System.Drawing.Color.White;
            this.customSplitContainer2.LabelTextForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.customSplitContainer2.Name = "customSplitContainer2";
            this.customSplitContainer2.SizeChanged += new System.EventHandler(this.OnSizeChanged);
            //
            // CIPSafetyDisplayPanel
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "CIPSafetyDisplayPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.flowLayoutPanel1.ResumeLayout(false);
            this.pnlErrorSafetyFunc.ResumeLayout(false);
            this.pnlErrorSafetyFunc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlSafetyNetworkStatus.ResumeLayout(false);
            this.pnlSafetyNetworkStatus.PerformLayout();
            this.pnlSafetyModuleStatus.ResumeLayout(false);
            this.CIPSafetyCardImagePanel.ResumeLayout(false);
            this.CIPSafetyCardImagePanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ContentTablePanel.ResumeLayout(false);
            this.ContentTablePanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
