/*
 * A labelled row control that shows one swappable value editor next to an optional check box, a
 * red mandatory marker and a warning label. The editor can be an editable text box, a read-only
 * text box, a drop-down list, or a pair of text boxes, and ValueControlType decides which one sits
 * in controlValuePanel, creating it on first use. Stored values come in through
 * UpdateValueToControls, which routes each attribute id to the check box, to the check box's
 * enabled state or to the editor. Edits go out when a text box is left or the list selection
 * changes: the value is written with UpdateCaControlValueInCaControlInfo and then pushed back into
 * the control. The check box turns editing of the current editor on and off.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    public class LabelTextComboCheckBoxLabelControl : CommissioningBaseControl
    {
        /// <summary>
        /// Raised when the main text box is left, after its text has been validated and stored and
        /// before the stored value is shown again.
        /// </summary>
        public event EventHandler OnTextBoxLeave;
        public event EventHandler OnTextBoxEnter;
        /// <summary>
        /// Same as OnTextBoxLeave, but for the second box of the paired editor, which stores under
        /// AdditionalLinkedValueAttributeName.
        /// </summary>
        public event EventHandler OnAdditionalTextBoxLeave;
        /// <summary>
        /// Raised on every change of the check box unless SuspendEvent is set; the checked state is
        /// stored in either case.
        /// </summary>
        public event EventHandler OnCheckBoxChecked;
        /// <summary>
        /// Raised on every text change of any text box, including text set from stored values,
        /// after ValidationText has been refreshed.
        /// </summary>
        public event EventHandler OnTextBoxValueChanged;
        /// <summary>
        /// Raised only when the list's new text is one of CustomComboBoxItems.
        /// </summary>
        public event EventHandler OnCabinetsSelectionChanged;
        /// <summary>
        /// Holds the list's text after each selection change, even when that text is not in
        /// CustomComboBoxItems.
        /// </summary>
        public string ComboBoxUserInput;

        /// <summary>
        /// Attribute id that stores the check box state; UpdateValueToControls sends values with
        /// this id to the check box.
        /// </summary>
        private const string CheckBoxAttributeId = "CheckBoxChecked";
        /// <summary>
        /// Attribute id whose boolean value enables or disables the check box instead of checking
        /// it.
        /// </summary>
        private const string CustomizeLabelEnabledAttribute = "BoolData1";

        private TextBox m_TextBox;
        private DoubleTextBox m_DoubleTextBox;
        private ComboBox m_ComboBox;
        /// <summary>
        /// The list last given to CustomComboBoxItems, kept as the same reference;
        /// ComboBox_SelectedIndexChanged checks selections against it.
        /// </summary>
        private List<string> m_ComboBoxCollection;
        /// <summary>
        /// Selects which editor is shown; IsConfigured, the check box handler and
        /// UpdateLinkedControlValues all switch on it.
        /// </summary>
        private CustomValueControlType m_ValueControlType;
        private string m_AddlLinkedValueAttributeName;
        /// <summary>
        /// Text captured when a text box gains focus; UpdateValidationText puts it back when the
        /// range check fails.
        /// </summary>
        private string m_TempValueBeforeValidation;
        private readonly Padding m_Margin = new Padding(3);

        private IContainer components;
        private Label lblCustomText;
        private CheckBox customCheckBox;
        private Label lblMandatory;
        private Panel controlValuePanel;
        private FlowLayoutPanel flowLayoutPanel;
        private Label lblWarningText;

        public LabelTextComboCheckBoxLabelControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A hidden row always counts as configured. A visible row needs non-blank text in its
        /// active editor, and the paired editor needs both halves filled. A text box that has not
        /// been created yet counts as empty. List text is not trimmed. Any other editor type counts
        /// as configured.
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                bool isConfigured = true;
                if (Visible)
                {
                    switch (m_ValueControlType)
                    {
                        case CustomValueControlType.TEXT_BOX:
                        case CustomValueControlType.EDIT_AND_STATIC:
                            isConfigured = !string.IsNullOrEmpty(m_TextBox?.Text.Trim());
                            break;

                        case CustomValueControlType.COMBO_BOX:
                            isConfigured = !string.IsNullOrEmpty(m_ComboBox?.Text);
                            break;

                        case CustomValueControlType.TEXTBOX_SLASH_TEXTBOX:
                            isConfigured = !string.IsNullOrEmpty(m_DoubleTextBox.TextBoxFirst?.Text.Trim()) && !string.IsNullOrEmpty(m_DoubleTextBox.TextBoxSecond?.Text.Trim());
                            break;
                    }
                }
                return isConfigured;
            }
        }

        /// <summary>
        /// Setting this to a new value raises CheckedChanged, so customCheckBox_CheckedChanged
        /// stores the state and toggles the editor.
        /// </summary>
        [Description("Check box checked state"), Browsable(true)]
        public bool CheckedState
        {
            get { return customCheckBox.Checked; }
            set { customCheckBox.Checked = value; }
        }

        [Description("Additional Linked Value Attribute Name"), Browsable(true)]
        public string AdditionalLinkedValueAttributeName
        {
            get { return m_AddlLinkedValueAttributeName; }
            // Null is stored as an empty string.
            set { m_AddlLinkedValueAttributeName = value ?? string.Empty; }
        }

        [Description("Label control text"), Browsable(true)]
        public string LabelCustomText
        {
            get { return lblCustomText.Text; }
            set { lblCustomText.Text = value; }
        }

        [Description("Warning Label control text"), Browsable(true)]
        public string WarningLabelCustomText
        {
            get { return lblWarningText.Text; }
            set { lblWarningText.Text = value; }
        }

        [Description("Enable or Disable the checkBox "), Browsable(true)]
        public bool IsCheckBoxRequired
        {
            get { return customCheckBox.Visible; }
            set { customCheckBox.Visible = value; }
        }

        [Description("Set the color for the warning label "), Browsable(true)]
        public Color WarningLabelTextForeColor
        {
            get { return lblWarningText.ForeColor; }
            set { lblWarningText.ForeColor = value; }
        }

        [Description("Set the margin for the warning label "), Browsable(true)]
        public Padding WarningLabelTextMargin
        {
            get { return lblWarningText.Margin; }
            set { lblWarningText.Margin = value; }
        }

        [Description("Enable or Disable the checkBox "), Browsable(true)]
        public bool IsWarningLabelVisible
        {
            get { return lblWarningText.Visible; }
            set { lblWarningText.Visible = value; }
        }

        [Description("Resize the ValueControl Size"), Browsable(true)]
        public Size ValueControlSize
        {
            get { return controlValuePanel.Size; }
            set { controlValuePanel.Size = value; }
        }

        /// <summary>
        /// The getter returns trimmed text, or an empty string before a text box exists. The setter
        /// does nothing until ValueControlType or a stored value has created the text box.
        /// </summary>
        [Description("CustomTextBox Text"), Browsable(true)]
        public string CustomTextBoxText
        {
            get
            {
                if (m_TextBox != null)
                {
                    return m_TextBox.Text.Trim();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                if (m_TextBox == null)
                {
                    return;
                }
                m_TextBox.Text = value;
                return;
            }
        }

        [Description("ComboBox control items"), Browsable(true), Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
        typeof(System.Drawing.Design.UITypeEditor))]
        public List<string> CustomComboBoxItems
        {
            // The getter creates an empty list when none has been set. Adding to the returned list
            // does not add list entries, because entries are only copied in the setter.
            get { return m_ComboBoxCollection ?? (m_ComboBoxCollection = new List<string>()); }

            set
            {
                // A null or empty list is ignored, and the current entries stay.
                if (value == null || value.Count <= 0)
                {
                    return;
                }

                if (m_ComboBox == null)
                {
                    InitializeComboBox();
                }
                m_ComboBox.Items.Clear();

                m_ComboBoxCollection = value;
                // Where is evaluated lazily, so each Contains check sees the entries added earlier
                // in this loop and duplicates are dropped, for example {"A","B","A"} gives two
                // entries.
                foreach (var item in value.Where((item) => { return !m_ComboBox.Items.Contains(item); }))
                {
                    m_ComboBox.Items.Add(item);
                }
            }
        }

        [Description("The type of the value control"), Browsable(true)]
        public CustomValueControlType ValueControlType
        {
            get { return m_ValueControlType; }

            set
            {
                // Setting the current type again does nothing. A new type clears the panel and
                // adds that type's editor. Editors are kept after a switch, so switching back
                // reuses the same instance and its text.
                if (m_ValueControlType != value)
                {
                    m_ValueControlType = value;

                    controlValuePanel.Controls.Clear();

                    switch (m_ValueControlType)
                    {
                        case CustomValueControlType.EDIT_AND_STATIC:
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                            }
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;

                        case CustomValueControlType.COMBO_BOX:
                            if (m_ComboBox == null)
                            {
                                InitializeComboBox();
                            }
                            controlValuePanel.Controls.Add(m_ComboBox);
                            break;

                        case CustomValueControlType.TEXT_BOX:
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                                // The read-only start applies only when the text box is first
                                // created here. The check box later toggles ReadOnly.
                                m_TextBox.ReadOnly = true;
                            }
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;

                        case CustomValueControlType.TEXTBOX_SLASH_TEXTBOX:
                            if (m_DoubleTextBox == null)
                            {
                                InitializeTextBoxSlashTextBox();
                                // Both halves start read-only until the check box is ticked.
                                m_DoubleTextBox.TextBoxFirst.ReadOnly = m_DoubleTextBox.TextBoxSecond.ReadOnly = true;
                            }
                            controlValuePanel.Controls.Add(m_DoubleTextBox);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The first half is wired to the same handlers as the single text box and stores under
        /// LinkedValueAttributeName. The second half uses the Additional handlers and stores under
        /// AdditionalLinkedValueAttributeName. Both share key-press and text-change handling.
        /// </summary>
        private void InitializeTextBoxSlashTextBox()
        {
            m_DoubleTextBox = new DoubleTextBox()
            {
                Dock = DockStyle.Fill
            };
            m_DoubleTextBox.TextBoxFirst.Enter += CustomTextBox_Enter;
            m_DoubleTextBox.TextBoxFirst.Leave += customTextBox_Leave;
            m_DoubleTextBox.TextBoxFirst.KeyPress += OnCustomTextBoxKeyPress;
            m_DoubleTextBox.TextBoxFirst.TextChanged += customTextBox_TextChanged;

            m_DoubleTextBox.TextBoxSecond.Enter += AdditionalTextBoxEnter;
            m_DoubleTextBox.TextBoxSecond.Leave += AdditionalTextBoxLeave;
            m_DoubleTextBox.TextBoxSecond.KeyPress += OnCustomTextBoxKeyPress;
            m_DoubleTextBox.TextBoxSecond.TextChanged += customTextBox_TextChanged;
        }

        /// <summary>
        /// Like CustomTextBox_Enter but reloads the additional attribute. It also takes a snapshot
        /// into m_TempValueBeforeValidation.
        /// </summary>
        private void AdditionalTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                if (textBox.ReadOnly)
                {
                    // Read-only boxes take no snapshot and reload nothing.
                    return;
                }
                OnTextBoxEnter?.Invoke(this, null);
                UpdateEditValueToAdditionalControl();
                // The snapshot is taken after the reload, so a failed range check restores the
                // stored value and not stale text.
                m_TempValueBeforeValidation = textBox.Text;
            }
        }

        private void UpdateEditValueToAdditionalControl()
        {
            // Does nothing unless the associated info holds a list of attribute values. The entry
            // whose id matches AdditionalLinkedValueAttributeName is routed through
            // UpdateValueToControls.
            if (AssociatedControlInfo?.Value is List<CaControlValue> caCtrlAttributeInfo)
            {
                UpdateValueToControls(caCtrlAttributeInfo.Find((caControlValue) =>
                    caControlValue.AttributeId == AdditionalLinkedValueAttributeName));
            }
        }

        protected override void HideMandatorySymbol(bool value)
        {
            // Passing false blanks the marker; passing true does not restore it.
            if (!value)
            {
                lblMandatory.Text = string.Empty;
            }
        }

        private void InitializeTextBox()
        {
            m_TextBox = new TextBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                MaxLength = 256,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Arial", 9),
                Size = new Size(controlValuePanel.Size.Width, controlValuePanel.Size.Height - 2)
            };
            // Fill docking sets the final size in the panel, so the Size above only applies until
            // layout. MaxLength caps typed input at 256 characters.
            m_TextBox.Dock = DockStyle.Fill;

            m_TextBox.Enter += CustomTextBox_Enter;
            m_TextBox.Leave += customTextBox_Leave;
            m_TextBox.KeyPress += OnCustomTextBoxKeyPress;
            m_TextBox.TextChanged += customTextBox_TextChanged;
        }

        /// <summary>
        /// Counterpart of AdditionalTextBoxEnter for the main value: it reloads the
        /// LinkedValueAttributeName entry before taking the snapshot.
        /// </summary>
        private void CustomTextBox_Enter(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                if (textBox.ReadOnly)
                {
                    return;
                }
                OnTextBoxEnter?.Invoke(this, null);
                UpdateEditValueToControl();
                m_TempValueBeforeValidation = textBox.Text;
            }
        }

        private void InitializeComboBox()
        {
            m_ComboBox = new ComboBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9),
                Size = new Size(116, controlValuePanel.Size.Height),
                Enabled = false,
                DropDownStyle = ComboBoxStyle.DropDownList
            };
            m_ComboBox.Dock = DockStyle.Fill;
            m_ComboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
        }

        private void customTextBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                // ValidationText always mirrors the current trimmed text, for example "  12 "
                // becomes "12".
                ValidationText = new System.Text.StringBuilder(textBox.Text.Trim());
                OnTextBoxValueChanged?.Invoke(this, null);
            }
        }

        private void AdditionalTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is TextBox leaveTextBox)
            {
                if (leaveTextBox.ReadOnly)
                {
                    return;
                }

                // While SuspendEvent is set, leaving the box stores nothing and raises nothing.
                if (!SuspendEvent)
                {
                    // Validation runs first so that the stored text is the rounded value or the
                    // restored snapshot. The stored entry is then pushed back into the control.
                    UpdateValidationText(leaveTextBox);
                    UpdateCaControlValueInCaControlInfo(AdditionalLinkedValueAttributeName, leaveTextBox.Text);
                    OnAdditionalTextBoxLeave?.Invoke(this, new EventArgs());
                    UpdateValueInControl(AssociatedControlInfo, AdditionalLinkedValueAttributeName);
                }
            }
        }

        private void customTextBox_Leave(object sender, EventArgs e)
        {
            if (sender is TextBox leaveTextBox)
            {
                if (leaveTextBox.ReadOnly)
                {
                    return;
                }

                if (!SuspendEvent)
                {
                    UpdateValidationText(leaveTextBox);
                    // Same order as AdditionalTextBoxLeave: validate, store under
                    // LinkedValueAttributeName, notify, then redisplay the stored value.
                    UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, leaveTextBox.Text);
                    OnTextBoxLeave?.Invoke(this, EventArgs.Empty);
                    UpdateValueInControl(AssociatedControlInfo, LinkedValueAttributeName);
                }
            }
        }

        /// <summary>
        /// Rounds and range-checks numeric fields on leave. Blank text, or any other
        /// SupportedValues, is stored as typed. Parsing tries the invariant form, then the current
        /// culture, and the result is written back in invariant form, so "3.14159" becomes
        /// "3.14". Text that fails to parse becomes 0 and is range-checked as "0".
        /// </summary>
        private void UpdateValidationText(TextBox leaveTextBox)
        {
            if (!string.IsNullOrEmpty(leaveTextBox.Text.Trim()) &&
                (SupportedValues == ValueHolder.STRING_OF_LENGTH_6 || SupportedValues == ValueHolder.STRING_OF_LENGTH_11 || SupportedValues == ValueHolder.NUMERIC))
            {
                // NumberStyles.Float has no group separators, so "3,5" fails the invariant parse.
                // The current-culture parse then reads it, for example as 3.5 in a comma-decimal
                // culture.
                if (!double.TryParse(leaveTextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out var result))
                {
                    double.TryParse(leaveTextBox.Text, out result);
                }
                double roundOff = Math.Round(result, 2);
                ValidationText = new System.Text.StringBuilder(roundOff.ToString(CultureInfo.InvariantCulture));
                var isValidate = ValidateValueRange();
                // A failed range check puts back the text captured on Enter. Value and
                // ControlValue both receive whatever text ends up in the box.
                leaveTextBox.Text = isValidate ? ValidationText.ToString() : m_TempValueBeforeValidation;
                Value = ControlValue = leaveTextBox.Text;
            }
            else
            {
                // ValidationText gets trimmed text, while Value and ControlValue get the text
                // exactly as typed.
                ValidationText = new System.Text.StringBuilder(leaveTextBox.Text.Trim());
                Value = ControlValue = leaveTextBox.Text;
            }
        }

        /// <summary>
        /// Only a selection found in CustomComboBoxItems is stored under LinkedValueAttributeName
        /// and announced. ComboBoxUserInput is updated on every change.
        /// </summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxUserInput = m_ComboBox.Text;
            if (m_ComboBoxCollection != null && m_ComboBoxCollection.Contains(ComboBoxUserInput))
            {
                var cmbSelectedItemText = m_ComboBox?.SelectedItem?.ToString();
                UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, cmbSelectedItemText);
                OnCabinetsSelectionChanged?.Invoke(this, null);
            }
        }

        private void customCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The state is stored before the SuspendEvent check, so it is saved even when the
            // event is suppressed.
            UpdateCaControlValueInCaControlInfo(CheckBoxAttributeId, CheckedState);
            if (!SuspendEvent)
            {
                OnCheckBoxChecked?.Invoke(this, null);
            }
            switch (m_ValueControlType)
            {
                case CustomValueControlType.COMBO_BOX:
                    {
                        m_ComboBox.Enabled = CheckedState;
                        // Ticking also moves focus to the list.
                        m_ComboBox.Select();
                        break;
                    }
                case CustomValueControlType.EDIT_AND_STATIC:
                    {
                        // The editable text box is disabled outright. The read-only text box below
                        // only toggles ReadOnly, so its text stays selectable.
                        m_TextBox.Enabled = CheckedState;
                        break;
                    }
                case CustomValueControlType.TEXT_BOX:
                    {
                        m_TextBox.ReadOnly = !CheckedState;
                        if (CheckedState)
                        {
                            m_TextBox?.Select();
                            // After focusing, the caret goes to the start with nothing selected.
                            m_TextBox?.Select(0, 0);
                        }
                        break;
                    }
                case CustomValueControlType.TEXTBOX_SLASH_TEXTBOX:
                    {
                        m_DoubleTextBox.TextBoxFirst.ReadOnly = m_DoubleTextBox.TextBoxSecond.ReadOnly = !CheckedState;
                        break;
                    }
            }
        }

        /// <summary>
        /// Check box state and check box enabling are matched first. Any other id reaches the
        /// editor only when it equals one of the two linked attribute names; all other ids are
        /// ignored.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case CheckBoxAttributeId:
                    UpdateCheckBoxValue(ctrlInfoValue);
                    break;

                case CustomizeLabelEnabledAttribute:
                    EnableDisableCustomizeCheckBox(ctrlInfoValue);
                    break;

                default:
                    {
                        if (ctrlInfoValue.AttributeId == LinkedValueAttributeName || ctrlInfoValue.AttributeId == AdditionalLinkedValueAttributeName)
                        {
                            UpdateLinkedControlValues(ctrlInfoValue);
                        }

                        break;
                    }
            }
        }

        private void UpdateLinkedControlValues(CaControlValue ctrlInfoValue)
        {
            switch (m_ValueControlType)
            {
                case CustomValueControlType.EDIT_AND_STATIC:
                case CustomValueControlType.TEXT_BOX:
                    UpdateTextBoxValue(ctrlInfoValue);
                    break;

                case CustomValueControlType.COMBO_BOX:
                    UpdateComboBoxValue(ctrlInfoValue);
                    break;

                case CustomValueControlType.TEXTBOX_SLASH_TEXTBOX:
                    UpdateDoubleTextBoxValue(ctrlInfoValue);
                    break;
            }
        }
        /// <summary>
        /// Non-string and empty values are ignored. "0" selects nothing: it forces the check box
        /// on, locks it and enables the list. Any other string becomes SelectedItem, which can
        /// raise SelectedIndexChanged and store the value back.
        /// </summary>
        private void UpdateComboBoxValue(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.Value is string prev)
            {
                if (m_ComboBox == null)
                {
                    InitializeComboBox();
                }
                if (!string.IsNullOrEmpty(prev))
                {
                    if (prev == "0")
                    {
                        customCheckBox.Checked = true;
                        customCheckBox.Enabled = false;
                        m_ComboBox.Enabled = true;
                    }
                    else
                    {
                        m_ComboBox.SelectedItem = prev;
                    }
                }
            }
        }

        /// <summary>
        /// The text box is created here if needed but not added to the panel. Setting Text raises
        /// TextChanged, which refreshes ValidationText and raises OnTextBoxValueChanged.
        /// </summary>
        private void UpdateTextBoxValue(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.Value is string prev)
            {
                if (m_TextBox == null)
                {
                    InitializeTextBox();
                }
                m_TextBox.Text = prev;
            }
        }

        private void UpdateDoubleTextBoxValue(CaControlValue ctrlInfoValue)
        {
            // The main name is checked first, so if both attribute names are equal only the first
            // half is updated.
            if (ctrlInfoValue.AttributeId == LinkedValueAttributeName)
            {
                if (ctrlInfoValue.Value is string prev)
                {
                    m_DoubleTextBox.TextBoxFirst.Text = prev;
                }
            }
            else if (ctrlInfoValue.AttributeId == AdditionalLinkedValueAttributeName)
            {
                if (ctrlInfoValue.Value is string prev)
                {
                    m_DoubleTextBox.TextBoxSecond.Text = prev;
                }
            }
        }

        private void EnableDisableCustomizeCheckBox(CaControlValue ctrlInfoValue)
        {
            // The value's string form must parse as a boolean, in any letter case, such as "true"
            // or "False". Anything else, null included, leaves the check box unchanged.
            if (bool.TryParse(ctrlInfoValue.Value?.ToString(), out bool state))
            {
                customCheckBox.Enabled = state;
            }
        }

        private void UpdateCheckBoxValue(CaControlValue ctrlInfoValue)
        {
            if (bool.TryParse(ctrlInfoValue.Value?.ToString(), out bool state))
            {
                // This goes through CheckedState, so a change runs the CheckedChanged handler,
                // which stores the state again and toggles the editor.
                CheckedState = state;
            }
        }

        private void UpdateEditValueToControl()
        {
            // Main-value counterpart of UpdateEditValueToAdditionalControl, looking up
            // LinkedValueAttributeName.
            if (AssociatedControlInfo?.Value is List<CaControlValue> caCtrlAttributeInfo)
            {
                UpdateValueToControls(caCtrlAttributeInfo.Find((caControlValue) =>
                    caControlValue.AttributeId == LinkedValueAttributeName));
            }
        }

        protected override void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            if (sender is TextBox textBox && !SuspendEvent)
            {
                // The base check sees the text as it would read with the key appended at the end,
                // for example "12" plus '3' gives "123". The caret position is not considered.
                // While SuspendEvent is set, the base handler is not called.
                ValidationText = new System.Text.StringBuilder(textBox.Text + e.KeyChar.ToString());
                base.OnCustomTextBoxKeyPress(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The flow panel places its children in this order: label, mandatory marker, value panel,
        /// check box, warning label. The check box's CheckedChanged handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LabelTextComboCheckBoxLabelControl));
            lblCustomText = new Label();
            customCheckBox = new CheckBox();
            lblMandatory = new Label();
            controlValuePanel = new Panel();
            flowLayoutPanel = new FlowLayoutPanel();
            lblWarningText = new Label();
            flowLayoutPanel.SuspendLayout();
            SuspendLayout();

            resources.ApplyResources(lblCustomText, "lblCustomText");
            lblCustomText.Name = "lblCustomText";

            resources.ApplyResources(customCheckBox, "customCheckBox");
            customCheckBox.Name = "customCheckBox";
            customCheckBox.UseVisualStyleBackColor = true;
            customCheckBox.CheckedChanged += customCheckBox_CheckedChanged;

            resources.ApplyResources(lblMandatory, "lblMandatory");
            lblMandatory.ForeColor = Color.Red;
            lblMandatory.Name = "lblMandatory";

            resources.ApplyResources(controlValuePanel, "controlValuePanel");
            controlValuePanel.Name = "controlValuePanel";

            flowLayoutPanel.Controls.Add(lblCustomText);
            flowLayoutPanel.Controls.Add(lblMandatory);
            flowLayoutPanel.Controls.Add(controlValuePanel);
            flowLayoutPanel.Controls.Add(customCheckBox);
            flowLayoutPanel.Controls.Add(lblWarningText);
            resources.ApplyResources(flowLayoutPanel, "flowLayoutPanel");
            flowLayoutPanel.Name = "flowLayoutPanel";

            resources.ApplyResources(lblWarningText, "lblWarningText");
            lblWarningText.Name = "lblWarningText";

            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(flowLayoutPanel);
            Name = "LabelTextComboCheckBoxLabelControl";
            resources.ApplyResources(this, "$this");
            flowLayoutPanel.ResumeLayout(false);
            flowLayoutPanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
