/*
 * Shows one row made of a code label, a description label, a value control and an info icon. The
 * value control is a text box, a read-only text box, a drop-down list or a bold label, chosen
 * through ValueControlType. Each value control is built the first time it is needed and kept
 * afterwards, and switching the type swaps which one sits in controlValuePanel. User input goes
 * into Value: the text box writes it when focus leaves, after numeric normalization and a range
 * check, and the drop-down writes it when the selection changes. Listeners hear about this through
 * OnTextBoxEnter, OnTextBoxLeave and OnSelectionChanged, while values pushed in from outside
 * arrive through SetControlValue.
 */
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    /// <summary>
    /// User control class to handle DoubleLabelWithCombo Control logic
    /// </summary>
    public partial class DoubleLabelComboControl : CustomConfigurableControl
    {
        #region Events

        public delegate void OnTextLeave(ValueWithUnits value);
        /// <summary>
        /// The event OnTextBoxLeave to notify the listener classes.
        /// </summary>
        public event EventHandler OnTextBoxLeave;

        /// <summary>
        ///  The event OnTextBoxEnter to notify the listener classes.
        /// </summary>
        public event EventHandler OnTextBoxEnter;

        /// <summary>
        ///  The event OnSelectionChanged to notify the listener classes.
        /// </summary>
        public event EventHandler OnSelectionChanged;

        #endregion Events

        ///<summary>
        ///Validation text before key press
        ///</summary>
        public StringBuilder ValidationText;

        #region Member Variables

        /// <summary>
        /// TextBox to handle data from parent user control
        /// </summary>
        private TextBox m_TextBox;

        /// <summary>
        /// ComboBox to handle data from parent user control
        /// </summary>
        private ComboBox m_ComboBox;

        /// <summary>
        /// Label to handle data from parent user control
        /// </summary>
        private Label m_Label;

        /// <summary>
        /// Holds the comboBox elements
        /// </summary>
        private List<string> m_ComboBoxCollection;

        /// <summary>
        /// To hold the input element of the control
        /// </summary>
        private CustomValueControlType m_ValueControlType;

        /// <summary>
        /// Custom Label text
        /// </summary>
        private string m_CustomLabelText = string.Empty;

        /// <summary>
        /// Bool value for IsBold Property
        /// </summary>
        private bool m_IsBold;

        /// <summary>
        /// Shared three-pixel margin given to the text box and the drop-down when they are built;
        /// the label built by InitializeLabel uses a zero margin instead.
        /// </summary>
        private readonly Padding m_Margin = new Padding(3);

        /// <summary>
        /// TextBoxMaxLength text value.
        /// </summary>
        private int m_TextBoxMaxSupportedValues = 256;

        /// <summary>
        /// Initial value of the TextBox
        /// </summary>
        private string m_TempValueBeforeValidation;

        /// <summary>
        /// Flag for SuspendEvents
        /// </summary>
        public bool SuspendEvents;

        #endregion Member Variables

        #region Constructors

        /// <summary>
        /// Only the designer children are created here. A value control appears in
        /// controlValuePanel once ValueControlType is set to a type that differs from the current
        /// one. A non-empty CustomComboBoxItems list also builds the drop-down, but does not place
        /// it in the panel.
        /// </summary>
        public DoubleLabelComboControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Properties

        public string ValueType { get; set; }

        /// <summary>
        /// Gets and Sets the value for code label text
        /// </summary>
        [Description("Code Label control text")]
        [Browsable(true)]
        public string LabelCodeText
        {
            get { return lbl_Code.Text; }
            set { lbl_Code.Text = value; }
        }

        /// <summary>
        /// Gets and Sets the value for description label text
        /// </summary>
        [Description("Description Label control text")]
        [Browsable(true)]
        public string LabelDescriptionText
        {
            get { return lbl_Description.Text; }
            set { lbl_Description.Text = value; }
        }

        /// <summary>
        /// Gets and Sets the visibility of the info icon
        /// </summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get { return pbInfo.Visible; }
            set { pbInfo.Visible = value; }
        }

        /// <summary>
        /// Gets or Sets the control value holder
        /// </summary>
        [Description("The type of the value holder")]
        [Browsable(true)]
        public ValueHolder SupportedValues { get; set; }

        /// <summary>
        /// Maximum Supported Value
        /// </summary>
        [Description("The Max Supported Value get and set")]
        [Browsable(true)]
        public uint MaxSupportedValue { get; set; }

        /// <summary>
        /// Minimum Supported Value
        /// </summary>
        [Description("The Min Supported Value get and set")]
        [Browsable(true)]
        public int MinSupportedValue { get; set; }

        /// <summary>
        /// Sets the value shown by the control
        /// </summary>
        protected override void SetControlValue(string value)
        {
            // Pushes an outside value into whichever control the current type shows. Each branch
            // expects that control to exist, which holds once ValueControlType has been switched
            // to that type, because the setter builds it.
            switch (m_ValueControlType)
            {
                case CustomValueControlType.CustomTextBox:
                case CustomValueControlType.CustomTextBoxWithReadOnly:
                    // Chained assignment: ControlValue takes the value first, then the text box
                    // shows the same string. Text set this way does not pass through the Leave
                    // handler, so no rounding or range check is applied.
                    m_TextBox.Text =
                        ControlValue = value;
                    break;

                case CustomValueControlType.CustomComboBox:
                    // A null or empty value clears the selection but leaves ControlValue as it
                    // was.
                    if (string.IsNullOrEmpty(value))
                    {
                        m_ComboBox.SelectedIndex = -1;
                    }
                    else
                    {
                        ControlValue = value;
                        // A change of selection raises SelectedIndexChanged, which runs
                        // ComboBox_SelectedIndexChanged unless SuspendEvents is set.
                        m_ComboBox.SelectedItem = value;
                    }
                    break;

                case CustomValueControlType.InOutModeComboBox:
                    // An empty value keeps the last stored custom text on the label instead of
                    // blanking it, and a non-empty value also replaces that stored text. Example:
                    // "In" followed by "" leaves the label reading "In".
                    if (string.IsNullOrEmpty(value))
                    {
                        m_Label.Text =
                            m_CustomLabelText;
                    }
                    else
                    {
                        ControlValue = value;
                        m_Label.Text =
                             m_CustomLabelText = value;
                    }
                    break;

                // Any other type falls back to the base class handling.
                default:
                    base.SetControlValue(value);
                    break;
            }
        }

        [Description("Table layout column1 width")]
        [Browsable(true)]
        public float LabelCodeColumnWidth
        {
            // Index 0 of the table's column styles is the code label's column; whether Width means
            // pixels or percent depends on that column's SizeType.
            get { return doubleLabelComboTable.ColumnStyles[0].Width; }
            set { doubleLabelComboTable.ColumnStyles[0].Width = value; }
        }

        [Description("Table layout column1 width")]
        [Browsable(true)]
        public float LabelDescriptionColumnWidth
        {
            // Index 1 is the description label's column.
            get { return doubleLabelComboTable.ColumnStyles[1].Width; }
            set { doubleLabelComboTable.ColumnStyles[1].Width = value; }
        }

        [Description("Table layout column3 width")]
        [Browsable(true)]
        public float ValueControlWidth
        {
            // Index 2 holds controlValuePanel, so this sizes whichever value control is shown.
            get { return doubleLabelComboTable.ColumnStyles[2].Width; }
            set { doubleLabelComboTable.ColumnStyles[2].Width = value; }
        }

        [Description("Visibility of the control")]
        [Browsable(true)]
        public bool Visibility
        {
            get { return Visible; }
            set { Visible = value; }
        }

        /// <summary>
        /// Label and Description Property to make them bold.
        /// </summary>
        [Description("Bold Label and Description text")]
        [Browsable(true)]
        public bool IsBold
        {
            get { return m_IsBold; }
            set
            {
                m_IsBold = value;
                // Each set builds a new 9-point Arial font, regular or bold, and applies it to
                // both labels; the value control's font is left alone.
                var font = new Font("Arial", 9, m_IsBold ? FontStyle.Bold : FontStyle.Regular);
                lbl_Code.Font = font;
                lbl_Description.Font = font;
            }
        }

        /// <summary>
        /// Gets or sets the Enabled as Bool value.
        /// </summary>
        [Description("Enabling of the control")]
        [Browsable(true)]
        public bool Enabling
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        /// <summary>
        /// Gets or sets the text for CustomTextBox
        /// </summary>
        [Description("CustomTextBox Text")]
        [Browsable(true)]
        public string CustomTextBoxText
        {
            get
            {
                // Reading before a text box exists gives an empty string; otherwise surrounding
                // white space is trimmed, so "  12 " reads as "12".
                if (m_TextBox == null)
                {
                    return string.Empty;
                }

                return m_TextBox.Text.Trim();
            }
            set
            {
                // Writes are dropped while no text box exists, so setting this before
                // ValueControlType selects a text box type has no effect, not even on Value.
                if (m_TextBox == null)
                {
                    return;
                }
                Value = value;
                m_TextBox.Text
                    = value;
            }
        }

        /// <summary>
        /// Gets or sets the text for CustomLabel
        /// </summary>
        [Description("Custom Label Text")]
        [Browsable(true)]
        public string CustomLabelText
        {
            get { return m_CustomLabelText; }
            set
            {
                // The text is stored even when no label exists yet; InitializeLabel reads it back
                // through this property when it builds the label.
                m_CustomLabelText = value;
                if (m_Label != null)
                {
                    m_Label.Text = m_CustomLabelText;
                }
            }
        }

        /// <summary>
        /// Gets or sets the selected comboBox value
        /// </summary>
        [Description("Gets or sets the comboBox value")]
        [Browsable(true)]
        public string ComboBoxSelectedValue
        {
            get
            {
                // An empty string, not null, when there is no drop-down or nothing is selected.
                if (m_ComboBox?.SelectedItem != null)
                {
                    return m_ComboBox.SelectedItem.ToString();
                }

                return string.Empty;
            }
            set
            {
                // Ignored before the drop-down exists. Value is written first, whatever
                // SelectedItem then ends up as.
                if (m_ComboBox == null)
                    return;
                Value = value;
                m_ComboBox.SelectedItem = value;
            }
        }

        [Description("Gets or sets the comboBox index")]
        [Browsable(true)]
        public int ComboBoxSelectedIndex
        {
            get
            {
                // Gives -1 when there is no drop-down, the same value ComboBox reports for no
                // selection.
                var selectedIndex = -1;
                if (m_ComboBox != null)
                {
                    selectedIndex = m_ComboBox.SelectedIndex;
                }
                return selectedIndex;
            }
        }

        /// <summary>
        /// Gets or sets the type of the value control
        /// </summary>
        [Description("The type of the value control")]
        [Browsable(true)]
        public CustomValueControlType ValueControlType
        {
            get { return m_ValueControlType; }
            set
            {
                // Assigning the current type again returns early, so the panel keeps its child and
                // nothing is rebuilt.
                if (m_ValueControlType == value)
                {
                    return;
                }

                m_ValueControlType = value;
                // The panel holds at most one value control. The old one is removed but stays in
                // its field, so switching back reuses it with its text, items and handlers.
                controlValuePanel.Controls.Clear();
                // A type with no case here leaves the panel empty.
                switch (m_ValueControlType)
                {
                    case CustomValueControlType.CustomTextBox:
                        if (m_TextBox == null)
                        {
                            InitializeTextBox();
                        }
                        // One TextBox instance serves both text box types; only ReadOnly differs,
                        // and the Enter and Leave handlers skip their work while it is set.
                        m_TextBox.ReadOnly = false;
                        controlValuePanel.Controls.Add(m_TextBox);
                        break;

                    case CustomValueControlType.CustomComboBox:
                        if (m_ComboBox == null)
                        {
                            InitializeComboBox();
                        }
                        controlValuePanel.Controls.Add(m_ComboBox);
                        break;

                    case CustomValueControlType.CustomTextBoxWithReadOnly:
                        if (m_TextBox == null)
                        {
                            InitializeTextBox();
                        }
                        m_TextBox.ReadOnly = true;
                        controlValuePanel.Controls.Add(m_TextBox);
                        break;

                    // This type shows a label, not a drop-down; its text comes from
                    // CustomLabelText.
                    case CustomValueControlType.InOutModeComboBox:
                        if (m_Label == null)
                        {
                            InitializeLabel();
                        }
                        controlValuePanel.Controls.Add(m_Label);
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the combo box items
        /// </summary>
        [Description("ComboBox control items")]
        [Browsable(true)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public List<string> CustomComboBoxItems
        {
            get
            {
                // Creates an empty list on first read, so the getter never returns null; items
                // added to that list do not reach the drop-down.
                return m_ComboBoxCollection ?? (m_ComboBoxCollection = new List<string>());
            }
            set
            {
                // A null or empty list is ignored and the current items stay, so this setter
                // cannot clear the drop-down.
                if (value == null || value.Count <= 0)
                {
                    return;
                }

                if (m_ComboBox == null)
                {
                    InitializeComboBox();
                }

                m_ComboBox.Items.Clear();
                // The caller's list itself is kept, not a copy, and ComboBox_SelectedIndexChanged
                // checks selections against it.
                m_ComboBoxCollection = value;

                // The query is deferred, so Contains runs as each item is reached and sees the
                // items added earlier in the loop, which drops duplicates. Example: ["A", "B",
                // "A"] adds only A and B.
                var addItem = from item in value where !m_ComboBox.Items.Contains(item) select item;
                foreach (var item in addItem)
                {
                    m_ComboBox.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Gets or sets MaxTextLength
        /// </summary>
        [Description("TextBox Max Supported Characters")]
        [Browsable(true)]
        public int TextBoxMaxSupportedCharacters
        {
            get { return m_TextBoxMaxSupportedValues; }
            // Read only by InitializeTextBox, so a change made after the text box exists does not
            // alter its MaxLength.
            set { m_TextBoxMaxSupportedValues = value; }
        }

        /// <summary>
        /// Gets or sets DescriptionAlignment
        /// </summary>
        [Description("Description Alignment")]
        [Browsable(true)]
        public ContentAlignment DescriptionAlignment
        {
            get { return lbl_Description.TextAlign; }
            set { lbl_Description.TextAlign = value; }
        }

        #endregion Properties

        /// <summary>
        /// Initializes the CustomTextBox
        /// </summary>
        private void InitializeTextBox()
        {
            // Size is given here, but the fill docking below replaces it, and MaxLength 256 is
            // overwritten by the configured limit at the end.
            m_TextBox = new TextBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                MaxLength = 256,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new System.Drawing.Font("Arial", 9),
                Size = new Size(controlValuePanel.Size.Width, controlValuePanel.Size.Height - 2),
            };

            m_TextBox.Dock = DockStyle.Fill;
            m_TextBox.Enter += CustomTextBox_Enter;
            m_TextBox.Leave += CustomTextBox_Leave;
            // KeyPress checks every typed character, while Enter and Leave bracket an edit so that
            // Leave can fall back to the text seen at Enter.
            m_TextBox.KeyPress += OnCustomTextBoxKeyPress;
            m_TextBox.MaxLength = m_TextBoxMaxSupportedValues;
        }


        /// <summary>
        /// Event handle to check the key press action.
        /// </summary>
        private void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // The candidate text is the current text with the typed character appended at the end,
            // whatever the caret position or selection. ControlsUtility gets it along with the
            // numeric kind and the limits, and handles the event.
            ValidationText = new StringBuilder(m_TextBox.Text + e.KeyChar);
            var handler = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
            handler.OnCustomTextBoxKeyPress(sender, e);
        }

        /// <summary>
        /// Event handler to check focus enter.
        /// </summary>
        private void CustomTextBox_Enter(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;
            // A read-only text box raises no event and records no fallback value.
            if (textBox == null || textBox.ReadOnly)
                return;

            // Listeners get null event arguments. The text is saved here to be restored if the
            // edit fails the range check on Leave.
            OnTextBoxEnter?.Invoke(this, null);
            m_TempValueBeforeValidation = textBox.Text;
        }

        /// <summary>
        /// Event handler to check focus Leve.
        /// </summary>
        private void CustomTextBox_Leave(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;
            if (textBox == null || textBox.ReadOnly)
                return;

            // Blank text skips validation, and Value becomes an empty string.
            if (!string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                if (SupportedValues == ValueHolder.Decimal ||
                    SupportedValues == ValueHolder.Float ||
                    SupportedValues == ValueHolder.Percentage)
                {
                    // If both parses fail, parsedValue stays 0, so text such as "abc" becomes "0"
                    // and is range checked like any number.
                    double parsedValue = 0;
                    double textBoxValue;
                    // Parsed with the invariant culture, then the current culture, and written back
                    // in invariant form: "1,5" under a comma-decimal culture becomes "1.5".
                    if (double.TryParse(textBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out textBoxValue) ||
                        double.TryParse(textBox.Text, out textBoxValue))
                    {
                        parsedValue = textBoxValue;
                    }

                    // Rounds to two decimals in invariant form: "3.14159" becomes "3.14" and "2"
                    // stays "2". Math.Round without a MidpointRounding argument rounds halves to
                    // even.
                    var val = Math.Round(parsedValue, 2).ToString(CultureInfo.InvariantCulture);
                    ValidationText = new StringBuilder(val.ToString(CultureInfo.InvariantCulture));
                    var handler = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
                    var rangeValidationResult = handler.ValidateRange();
                    // When in range, Value gets the normalized string; otherwise it reverts to the
                    // text saved at Enter. Only Value changes, and the text box keeps showing what
                    // was typed.
                    Value = rangeValidationResult ? ValidationText.ToString() : m_TempValueBeforeValidation;
                }
                else
                {
                    // Other kinds keep the trimmed text without parsing.
                    Value = textBox.Text.Trim();
                }
            }
            else
            {
                Value = textBox.Text.Trim();
            }
            // Raised on every leave of an editable text box, after Value has been updated.
            OnTextBoxLeave?.Invoke(this, e);
        }

        //Property to send the value along with unit
        public ValueWithUnits ControlValueWithUnits { get; set; }

        /// <summary>
        /// Initializes the CustomLabel
        /// </summary>
        private void InitializeLabel()
        {
            // Bold 9-point Arial, centred and filling the panel; the fill docking replaces the
            // given Size.
            m_Label = new Label
            {
                Margin = new Padding(0),
                Anchor = AnchorStyles.Left,
                Font = new System.Drawing.Font("Arial", 9, FontStyle.Bold),
                Size = new Size(92, 40),
                Dock = DockStyle.Fill,
                AutoSize = false,
                TextAlign = ContentAlignment.MiddleCenter,
                UseCompatibleTextRendering = true,
                Text = CustomLabelText
            };
        }

        /// <summary>
        /// Initializes the CustomComboBox
        /// </summary>
        private void InitializeComboBox()
        {
            // DropDownList limits the user to listed items, so Text is either the selected item or
            // empty.
            m_ComboBox = new ComboBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left
                , Font = new System.Drawing.Font("Arial", 9)
                , Size = new Size(116, controlValuePanel.Size.Height)
                , DropDownStyle = ComboBoxStyle.DropDownList
            };
            m_ComboBox.Dock = DockStyle.Fill;

            // Building the drop-down resets Value to empty, whether ValueControlType or
            // CustomComboBoxItems creates it.
            Value = string.Empty;
            m_ComboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            m_ComboBox.MouseHover += OnComboBoxMouseHover;
            m_ComboBox.DropDown += OnComboBoxDropDown;
        }

        /// <summary>
        /// Event handler method for the Selected Combobox Index change
        /// </summary>
        /// <param name="sender">The sending object</param>
        /// <param name="e">Event Args</param>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SuspendEvents lets callers change the selection without writing Value or notifying
            // listeners.
            if (SuspendEvents)
            {
                return;
            }

            // Writes Value and sets SelectedItem to the text that is already selected, so the
            // selected index stays where it is.
            ComboBoxSelectedValue = m_ComboBox.Text;
            // Only entries of the list given to CustomComboBoxItems count. A cleared selection,
            // with empty Text, or text missing from that list returns before OnSelectionChanged.
            if (m_ComboBoxCollection == null || !m_ComboBoxCollection.Contains(ComboBoxSelectedValue))
                return;
            Value = ComboBoxSelectedValue;
            OnSelectionChanged?.Invoke(this, null);
        }

        /// <summary>
        /// Method to update the combo box max length.
        /// </summary>
        private void OnComboBoxDropDown(object sender, EventArgs e)
        {
            var cmb = sender as ComboBox;
            if (cmb == null)
            {
                return;
            }

            // Starts from the current DropDownWidth, so the width only grows and never shrinks
            // when the items get shorter.
            var maxWidth = cmb.DropDownWidth;
            var graphics = cmb.CreateGraphics();
            var font = cmb.Font;
            // Room for a scroll bar is added only when there are more items than MaxDropDownItems
            // shows at once.
            var vertScrollBarWidth =
                (cmb.Items.Count > cmb.MaxDropDownItems)
                ? SystemInformation.VerticalScrollBarWidth : 0;

            // Each item is cast to string as it is enumerated. Example: starting at 200 with a 17
            // px scroll bar, items 180 and 240 px wide give 197, then 257, so the width becomes
            // 257.
            foreach (string comboBoxItem in cmb.Items)
            {
                var newWidth = (int)graphics.MeasureString(comboBoxItem, font).Width + vertScrollBarWidth;
                if (maxWidth < newWidth)
                {
                    maxWidth = newWidth;
                }
            }

            cmb.DropDownWidth = maxWidth;
        }

        private void OnComboBoxMouseHover(object sender, EventArgs e)
        {
            var comboBox = sender as ComboBox;
            if (comboBox == null)
            {
                return;
            }

            // The tip shows the selected text. TooltipText is also read by pbInfo_MouseHover, so
            // this write affects the info icon as well.
            TooltipText = comboBox.Text;
            toolTip.AutoPopDelay = TooltipTime;
            toolTip.SetToolTip(comboBox, TooltipText);
        }

        public override bool IsConfigured
        {
            get
            {
                // Starts as true, so a hidden control, the label type or any type without a case
                // counts as configured.
                var retVal = true;
                try
                {
                    if (Visible)
                    {
                        switch (m_ValueControlType)
                        {
                            case CustomValueControlType.CustomTextBox:
                            case CustomValueControlType.CustomTextBoxWithReadOnly:
                                // A missing text box makes the null-conditional give null, which
                                // counts as not configured; text that is only white space is empty
                                // after Trim.
                                retVal = !string.IsNullOrEmpty(m_TextBox?.Text.Trim());
                                break;

                            case CustomValueControlType.CustomComboBox:
                                // Not trimmed: any selected item counts.
                                retVal = !string.IsNullOrEmpty(m_ComboBox?.Text);
                                break;
                        }
                    }
                }
                catch (Exception)
                {
                    // ignored
                }
                // An exception inside the check is swallowed, and retVal keeps the value it held
                // at that point.
                return retVal;
            }
        }

        private void pbInfo_MouseHover(object sender, EventArgs e)
        {
            toolTip.AutoPopDelay = TooltipTime;
            // Shows TooltipText, which the drop-down hover may have overwritten, with the shared
            // TooltipTime delay.
            toolTip.SetToolTip((Control)sender, TooltipText);
        }
    }
}
