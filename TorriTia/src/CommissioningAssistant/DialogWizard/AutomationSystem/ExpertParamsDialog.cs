/*
 * Builds one table row for each parameter code below the designer's header row, then fills those
 * rows from an ExpertParamsDetails object that the HMI presenter returns as serialized thumbnail
 * details and that the dialog reads by reflection. Every exchange goes through presenter info
 * requests: leaving a factory value box stores the trimmed text and asks for a new status, Copy
 * replaces the whole object with the presenter's answer, and OK sends the serialized object
 * together with the thumbnail texts. SetUserData triggers the refresh, so the rows and the L0A box
 * follow the latest user data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem.MotorControlPresets;

namespace TorriTia.CommissioningAssistant.DialogWizard.AutomationSystem
{
    /// <summary>
    /// The expert motor-control parameters of the motor control presets page: a row a parameter with its application value (the
    /// drive's), its factory value (typed by the user) and their status (OK, NOK, not applicable). Copy writes the factory values to
    /// the drive; OK keeps the details in MCP_Thumbnail.
    /// </summary>
    public partial class ExpertParamsDialog : CAOnlineBaseDetailsDialog
    {
        /// <summary>The parameters of <see cref="ExpertParamsDetails"/>: each has its own, "Default" and "Status" properties.</summary>
        private static readonly string[] ParameterCodes = { "LFA", "IDA", "PHIA", "TRA", "RSA", "L0A", "LA" };

        /// <summary>
        /// These three maps are keyed by parameter code and filled once in the constructor; all
        /// later lookups depend on every code in ParameterCodes having an entry.
        /// </summary>
        private readonly Dictionary<string, Label> m_ApplicationValueLabels = new Dictionary<string, Label>();
        private readonly Dictionary<string, TextBox> m_FactoryValueTextBoxes = new Dictionary<string, TextBox>();
        private readonly Dictionary<string, Label> m_StatusLabels = new Dictionary<string, Label>();
        /// <summary>
        /// Null until the first refresh; Copy may replace it with a newly deserialized object.
        /// </summary>
        private ExpertParamsDetails m_ExpertParamsDetails;

        public ExpertParamsDialog()
        {
            // Must run first, because AddParameterRow appends to the table that the designer
            // creates.
            InitializeComponent();
            foreach (var code in ParameterCodes)
            {
                AddParameterRow(code);
            }
        }

        /// <summary>
        /// The presenter is created once and then reused on later calls, whatever id they pass.
        /// </summary>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new ExpertParamsDialogHmiPresenter(id, this));
        }

        public override void SetUserData(params object[] userData)
        {
            base.SetUserData(userData);
            UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// L0A takes a factory value only while the drive's control mode (EFAP) lets it be written.
        /// </summary>
        public void UpdateL0AControlTypeMonitor(bool monitor)
        {
            m_FactoryValueTextBoxes["L0A"].Enabled = monitor;
        }

        protected override void UpdateThumbnailDialogGui()
        {
            // An empty or null answer leaves the dialog with a new, default ExpertParamsDetails
            // rather than deserializing.
            ThumbnailDetailsString = HmiPresenter?.SendGetInfoRequest("GetThumbnailDetails", null, false)?.ToString();
            m_ExpertParamsDetails = !string.IsNullOrEmpty(ThumbnailDetailsString) ? HmiPresenter?.DeserializeThumbnailDetails<ExpertParamsDetails>(ThumbnailDetailsString) : new ExpertParamsDetails();
            ShowExpertParamsDetails();
            // The L0A box is changed only when the answer is a bool; any other answer leaves its
            // current Enabled state.
            if (HmiPresenter?.SendGetInfoRequest("GetEFAPValue", null, false) is bool isL0AEnabled)
            {
                UpdateL0AControlTypeMonitor(isL0AEnabled);
            }

            base.UpdateThumbnailDialogGui();
        }

        protected override void SetDialogTitleText()
        {
            TitleText = QuaveVo.Properties.Resources.MCP_ExpertParameters;
        }

        protected override void OnOkClick()
        {
            // Nothing is sent when no details are loaded.
            if (m_ExpertParamsDetails != null)
            {
                var serializedString = HmiPresenter?.SerializeThumbnailDetails(m_ExpertParamsDetails);
                HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", new List<object> { serializedString, ThumbnailHeaderText, ThumbnailFooterText, string.Empty, "MCP_Thumbnail" }, false);
            }
        }

        private void AddParameterRow(string code)
        {
            // The post-increment returns the old count: the designer starts at RowCount 1 with the
            // header in row 0, so "LFA" goes to row 1 and "LA" to row 7.
            int row = tableExpertParams.RowCount++;
            tableExpertParams.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            // Tag holds the code, so the shared Leave handler can tell which parameter's box it is
            // handling.
            var factoryValueTextBox = new TextBox { Name = code + "DefaultTextBox", Tag = code, Dock = DockStyle.Fill };
            factoryValueTextBox.Leave += FactoryValueTextBox_Leave;
            m_ApplicationValueLabels[code] = new Label { Name = code + "ApplicationValueLabel", AutoSize = true, Anchor = AnchorStyles.Left };
            m_FactoryValueTextBoxes[code] = factoryValueTextBox;
            m_StatusLabels[code] = new Label { Name = code + "StatusLabel", AutoSize = true, Anchor = AnchorStyles.Left };
            tableExpertParams.Controls.Add(new Label { Text = code, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
            tableExpertParams.Controls.Add(m_ApplicationValueLabels[code], 1, row);
            tableExpertParams.Controls.Add(factoryValueTextBox, 2, row);
            tableExpertParams.Controls.Add(m_StatusLabels[code], 3, row);
        }

        private void ShowExpertParamsDetails()
        {
            if (m_ExpertParamsDetails == null)
            {
                return;
            }

            foreach (var code in ParameterCodes)
            {
                // A missing property or a value of another type shows empty text rather than
                // failing.
                m_ApplicationValueLabels[code].Text = (GetDetail(code) as ParameterTypeWithUnits)?.ParameterValue.ToString();
                m_FactoryValueTextBoxes[code].Text = (GetDetail(code + "Default") as ValueWithUnits)?.Value;
                m_StatusLabels[code].Text = (GetDetail(code + "Status") as StringType)?.Value;
            }
        }

        /// <summary>
        /// Property names follow the code, as in "IDA", "IDADefault" and "IDAStatus".
        /// </summary>
        private object GetDetail(string propertyName) => typeof(ExpertParamsDetails).GetProperty(propertyName)?.GetValue(m_ExpertParamsDetails, null);

        private void FactoryValueTextBox_Leave(object sender, EventArgs e)
        {
            // For example, a box tagged "TRA" looks up "TRADefault"; if that is not a
            // ValueWithUnits, nothing is updated.
            if (sender is TextBox factoryValueTextBox && m_ExpertParamsDetails != null && GetDetail(factoryValueTextBox.Tag + "Default") is ValueWithUnits factoryValue)
            {
                factoryValue.Value = factoryValueTextBox.Text.Trim();
                var code = factoryValueTextBox.Tag.ToString();
                // The new value is already written into the details, so the serialized copy that
                // the presenter checks includes it.
                m_StatusLabels[code].Text = HmiPresenter?.SendGetInfoRequest("ValidateControlStatus", new object[] { code, HmiPresenter.SerializeThumbnailDetails(m_ExpertParamsDetails) }, false)?.ToString();
                // The presenter answers from the details sent; the dialog's own copy keeps the status shown.
                ((StringType)GetDetail(code + "Status")).Value = m_StatusLabels[code].Text;
            }
        }

        private void CopyButton_Click(object sender, EventArgs e)
        {
            // The details are serialized with the current box edits, and the presenter's answer is
            // the full replacement object.
            var copiedDetails = HmiPresenter?.SendGetInfoRequest("CopyExpertMotorDetails", new object[] { HmiPresenter.SerializeThumbnailDetails(m_ExpertParamsDetails) }, false)?.ToString();
            // An empty answer keeps the current details and display.
            if (!string.IsNullOrEmpty(copiedDetails))
            {
                m_ExpertParamsDetails = HmiPresenter.DeserializeThumbnailDetails<ExpertParamsDetails>(copiedDetails);
                ShowExpertParamsDetails();
            }
        }
    }
}
