/*
 * Hosts a commissioning setting made of a label, a red mandatory marker, a swappable value editor
 * inside controlValuePanel and an info icon with a tooltip. Setting ValueControlType clears the
 * panel and places a TextBox, RichTextBox or DateTimePicker in it, creating each editor on first
 * use. Values from the target arrive through UpdateValueToControls, filtered by
 * LinkedValueAttributeName. A user edit runs Enter, which re-applies the stored value and
 * remembers the text, then KeyPress, which builds ValidationText, then Leave, which parses, rounds
 * and range-checks numbers, restores the remembered text on failure and pushes the result with
 * UpdateCaControlValueInCaControlInfo. The enter, leave, key-press and date-change handlers do
 * nothing while SuspendEvent is set.
 */
using QuaveVo;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// A custom label control consists of Label and Text box
    /// </summary>
    public partial class LabelTextBoxInfoControl : CommissioningBaseControl
    {
        #region Protected Members
        /// <summary>
        /// Backing field for ValueControlType. The setter rebuilds the panel only when the value
        /// changes, so assigning this field's current value through the property creates no editor.
        /// </summary>
        protected CustomValueControlType CustomValueControlType;
        /// <summary>
        /// Created lazily by InitializeTextBox and shared by the TextBox and TextBoxReadOnly modes;
        /// null until one of those modes is chosen or a string value arrives for them.
        /// </summary>
        protected TextBox TextBox;
        #endregion

        #region Private Members

        /// <summary>
        /// Milliseconds, so the default keeps the info tooltip up for 30 seconds through
        /// ToolTip.AutoPopDelay.
        /// </summary>
        private const int ToolTipDisplayTime = 30000;
        private readonly Padding m_Margin = new Padding(2);

        /// <summary>
        /// Copied into MaxLength only when an editor is created; changing
        /// TextBoxMaxSupportedCharacters afterwards leaves existing editors unchanged.
        /// </summary>
        private int m_TextBoxMaxSupportedValues = 256;

        /// <summary>
        /// Editor text captured at the end of Enter; Leave writes it back when a numeric value
        /// fails validation.
        /// </summary>
        private string m_TempValueBeforeValidation;
        /// <summary>
        /// Decimal places used when rounding in TextBox mode only; the RichTextBox branch of Leave
        /// always rounds to 2.
        /// </summary>
        private int m_RoundingDecimalValue = 2;
        private RichTextBox m_RichTextBox;
        private DateTimePicker m_DateTimePicker;
        #endregion
        #region Events
        /// <summary>
        /// Both text events are raised with null EventArgs; OnCabinetsValueChanged is raised only
        /// by the date picker.
        /// </summary>
        public event EventHandler OnTextBoxEnter;
        public event EventHandler OnTextBoxLeave;
        public event EventHandler OnCabinetsValueChanged;
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the tooltip time
        /// </summary>
        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        /// <summary>
        /// Gets value if the control has been configured or not
        /// For mandatory control, check if has been configured in the CA,
        /// Non mandatory control by default is true
        /// </summary>
        public override bool IsConfigured
        {
            // A hidden control always counts as configured, and so does any mode not listed in the
            // switch.
            get
            {
                var isConfigured = true;
                if (this.Visible)
                {
                    switch (this.ValueControlType)
                    {
                        case CustomValueControlType.RichTextBox:
                            isConfigured = !string.IsNullOrEmpty(m_RichTextBox.Text.Trim());
                            break;
                        case CustomValueControlType.TextBox:
                        case CustomValueControlType.TextBoxReadOnly:
                            // If the TextBox was never created, the null-conditional yields null
                            // and the control reports not configured.
                            isConfigured = !string.IsNullOrEmpty(this.TextBox?.Text.Trim());
                            break;
                        case CustomValueControlType.DateTimePicker:
                            // A DateTime always formats to non-empty text, so a visible picker
                            // counts as configured whatever date it holds.
                            var dateValue = m_DateTimePicker.Value.Date;
                            isConfigured = !string.IsNullOrEmpty(dateValue.ToString(CultureInfo.InvariantCulture));
                            break;
                    }
                }

                return isConfigured;
            }
        }

        /// <summary>
        /// Label display text of the control
        /// </summary>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get => this.customLabel.Text;
            set => this.customLabel.Text = value;
        }

        /// <summary>
        /// User chosen text box decimal characters length
        /// </summary>
        [Description("Textbox Decimal characters length")]
        [Browsable(true)]
        public int RoundingDecimalCharacters
        {
            get => m_RoundingDecimalValue;
            set => m_RoundingDecimalValue = value;
        }

        /// <summary>
        /// Gets or sets Table Layout panel 1 column width
        /// </summary>
        [Description("Table layout column1 width")]
        [Browsable(true)]
        public float LabelColumnWidth
        {
            // Column 0 holds the label; whether the width is a percentage or pixels depends on the
            // column's SizeType from the resources.
            get => this.tableLayoutPanel.ColumnStyles[0].Width;
            set => this.tableLayoutPanel.ColumnStyles[0].Width = value;
        }

        /// <summary>
        /// Gets or sets Table Layout panel 3 column width
        /// </summary>

        [Description("Table layout column3 width")]
        [Browsable(true)]
        public float ValueControlWidth
        {
            // Column 2 holds controlValuePanel, which contains the active editor.
            get => this.tableLayoutPanel.ColumnStyles[2].Width;
            set => this.tableLayoutPanel.ColumnStyles[2].Width = value;
        }

        /// <summary>
        /// User chosen text box max characters length
        /// </summary>
        [Description("Textbox characters length")]
        [Browsable(true)]
        public int TextBoxMaxSupportedCharacters
        {
            get => m_TextBoxMaxSupportedValues;
            set => m_TextBoxMaxSupportedValues = value;
        }

        /// <summary>
        /// Gets or sets Info image visible
        /// </summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get => pbInfoIcon.Visible;
            set => pbInfoIcon.Visible = value;
        }

        /// <summary>
        /// Gets or sets the font for label
        /// </summary>
        [Description("The font for the label")]
        [Browsable(true)]
        public Font LabelFont
        {
            get => this.customLabel.Font;
            set => this.customLabel.Font = value;
        }

        /// <summary>
        /// Gets or sets the back color of the text box
        /// </summary>
        [Description("The Color for the text")]
        [Browsable(true)]
        public Color TextBackColor
        {
            // Returns the empty default Color when no TextBox exists yet, and the setter then
            // ignores the value.
            get => TextBox?.BackColor ?? new Color();
            set
            {
                if (TextBox != null)
                {
                    TextBox.BackColor = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the text color of the control
        /// </summary>
        [Description("The Color for the text")]
        [Browsable(true)]
        public Color TextForeColor
        {
            get => TextBox?.ForeColor ?? new Color();
            set
            {
                if (TextBox != null)
                {
                    TextBox.ForeColor = value;
                    int fontValue;
                    // Color equality compares more than ARGB, so Color.FromArgb(0, 128, 0) does
                    // not match Color.Green and maps to -1.
                    if (TextBox.ForeColor == Color.Green)
                    {
                        fontValue = 0;
                    }
                    else if (TextBox.ForeColor == Color.Red)
                    {
                        fontValue = 1;
                    }
                    else
                    {
                        fontValue = -1;
                    }

                    // The colour is reported as a code under the "Font" attribute: Green 0, Red 1,
                    // anything else -1.
                    this.UpdateCaControlValueInCaControlInfo("Font", fontValue);
                }
            }
        }


        /// <summary>
        /// Gets or sets the text or value control to be enabled using method
        /// </summary>
        [Description("Get or set if the value control type is enabled")]
        [Browsable(true)]
        public bool IsValueControlEnable
        {
            get
            {
                // Only the TextBox and RichTextBox modes report their state; TextBoxReadOnly,
                // DateTimePicker and a missing editor all give false.
                switch (this.CustomValueControlType)
                {
                    case CustomValueControlType.TextBox when TextBox != null:
                        return TextBox.Enabled;
                    case CustomValueControlType.RichTextBox when m_RichTextBox != null:
                        return m_RichTextBox.Enabled;
                }
                return false;
            }
            set
            {
                // Other modes ignore the assignment.
                switch (this.CustomValueControlType)
                {
                    case CustomValueControlType.TextBox:
                        TextBox.Enabled = value;
                        break;
                    case CustomValueControlType.RichTextBox:
                        m_RichTextBox.Enabled = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the control type to be configured
        /// RichTextBox,TextBox, Date Picker, etc.
        /// Method handles all control type, create and remove control accordingly
        /// </summary>
        [Description("The type of the value control")]
        [Browsable(true)]
        public CustomValueControlType ValueControlType
        {
            get => CustomValueControlType;
            set
            {
                // Assigning the current mode is a no-op, so the panel is not rebuilt.
                if (CustomValueControlType != value)
                {
                    CustomValueControlType = value;
                    // Removing editors from the panel does not dispose them, so a TextBox or
                    // RichTextBox is kept and reused when its mode is chosen again.
                    this.controlValuePanel.Controls.Clear();

                    switch (CustomValueControlType)
                    {
                        case CustomValueControlType.TextBox:
                            if (TextBox == null)
                            {
                                InitializeTextBox();
                            }

                            this.controlValuePanel.Controls.Add(TextBox);
                            break;

                        case CustomValueControlType.RichTextBox:
                            if (m_RichTextBox == null)
                            {
                                InitializeRichTextBox();
                            }

                            // Keeps the panel's X and moves it to Y = 3 for the multi-line editor.
                            this.controlValuePanel.Location = new System.Drawing.Point(this.controlValuePanel.Location.X, 3);
                            this.controlValuePanel.Size =
                                    new System.Drawing.Size(this.controlValuePanel.Size.Width, this.controlValuePanel.Size.Height);

                            this.controlValuePanel.Controls.Add(m_RichTextBox);
                            break;
                        case CustomValueControlType.DateTimePicker:
                            // Unlike the other modes, a new picker is created every time this mode
                            // is chosen, replacing the previous instance.
                            InitializeDateTimePicker();
                            this.controlValuePanel.Controls.Add(m_DateTimePicker);
                            break;
                        case CustomValueControlType.TextBoxReadOnly:
                            // ReadOnly is set only when the TextBox is created here; a TextBox
                            // left from TextBox mode stays editable, and switching back to TextBox
                            // mode does not clear ReadOnly.
                            if (TextBox == null)
                            {
                                InitializeTextBox();
                                TextBox.ReadOnly = true;
                            }

                            this.controlValuePanel.Controls.Add(TextBox);
                            break;
                    }
                }
            }
        }
       
        #endregion
        
        /// <summary>
        /// A custom control that consists of label, text box and info tool tip
        /// </summary>
        public LabelTextBoxInfoControl()
        {
            InitializeComponent();
        }

        private void InitializeDateTimePicker()
        {
            // The custom format puts spaces around the dashes; the same pattern is used when the
            // date is written back, so the stored text matches what is shown.
            m_DateTimePicker = new DateTimePicker
            {
                Margin = m_Margin,
                Dock = DockStyle.Fill,
                Format = DateTimePickerFormat.Custom,
                CustomFormat = "yyyy - MM - dd"
            };
            m_DateTimePicker.ValueChanged += OnDateTimePickerValueChanged;
            m_DateTimePicker.Size = new System.Drawing.Size(this.controlValuePanel.Size.Width, this.controlValuePanel.Size.Height);
        }

        /// <summary>
        /// Pushes only the date part under the linked attribute. Setting the picker's Value from
        /// UpdateValueToControls also lands here unless the caller has set SuspendEvent.
        /// </summary>
        private void OnDateTimePickerValueChanged(object sender, EventArgs e)
        {
            if (!SuspendEvent)
            {
                UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, m_DateTimePicker.Value.Date.ToString("yyyy - MM - dd"));
                OnCabinetsValueChanged?.Invoke(this, null);
            }
        }
        /// <summary>
        /// Initialize the rich text box object
        /// </summary>
        private void InitializeRichTextBox()
        {
            m_RichTextBox = new RichTextBox
            {
                Margin = m_Margin,
                Dock = DockStyle.Fill,
                Anchor = AnchorStyles.Left
            };
            // Setting Anchor in the initializer resets Dock to None in WinForms, so Fill is
            // applied again here.
            m_RichTextBox.Dock = DockStyle.Fill;
            m_RichTextBox.Font = new Font("Arial", 9F); //font size
            m_RichTextBox.BorderStyle = BorderStyle.FixedSingle;
            m_RichTextBox.Size = new System.Drawing.Size(this.controlValuePanel.Size.Width, this.controlValuePanel.Size.Height);
            // Only Enter and Leave are wired; key-press validation runs for the TextBox only.
            m_RichTextBox.Enter += customTextBox_Enter;
            m_RichTextBox.Leave += customTextBox_Leave;
            m_RichTextBox.MaxLength = m_TextBoxMaxSupportedValues;
        }
        /// <summary>
        /// Initialize the text box object
        /// </summary>
        protected void InitializeTextBox()
        {
            // Dock is the last initializer assignment, after Anchor, so the fill layout survives.
            TextBox = new TextBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Arial", 9F),
                Size = new System.Drawing.Size(this.controlValuePanel.Size.Width, this.controlValuePanel.Size.Height),
                Dock = DockStyle.Fill
            };

            TextBox.Enter += customTextBox_Enter;
            TextBox.KeyPress += OnCustomTextBoxKeyPress;
            TextBox.Leave += customTextBox_Leave;
            TextBox.MaxLength = m_TextBoxMaxSupportedValues;
        }

        /// <summary>
        /// Handles the custom text box leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void customTextBox_Leave(object sender, EventArgs e)
        {
            // Programmatic updates set SuspendEvent so their text changes are not validated or
            // pushed back to the target.
            if (this.SuspendEvent)
            {
                return;
            }

            // Read-only editors keep their text untouched and raise no leave event.
            if (IsReadOnlyControls())
            {
                return;
            }

            switch (CustomValueControlType)
            {
                case CustomValueControlType.TextBox:
                    // Only non-empty text of a numeric value kind is parsed; anything else is
                    // taken as typed.
                    if (!string.IsNullOrEmpty(TextBox.Text.Trim()) &&
                        (this.SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.DecimalValue ||
                         this.SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.IntegerValue ||
                         this.SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.NaturalValue))
                    {
                        // Parsing tries the current culture, then invariant, and text that fails
                        // to parse becomes 0. Output is formatted invariant, so "1,5" under a
                        // comma-decimal culture becomes "1.5".
                        TryParseNumber(TextBox.Text, out double value);
                        // Math.Round uses banker's rounding by default, so 0.125 with 2 digits
                        // becomes 0.12; digits outside 0 to 15 throw ArgumentOutOfRangeException.
                        var roundingValue = Math.Round(value, this.RoundingDecimalCharacters);
                        ValidationText = new StringBuilder(roundingValue.ToString(CultureInfo.InvariantCulture));
                        var validatedValue = ValidateValueRange();
                        // With RoundingDecimalCharacters = 2, "3.14159" becomes "3.14"; if
                        // ValidateValueRange rejects it, the text from Enter is restored.
                        TextBox.Text = validatedValue ? ValidationText.ToString() : m_TempValueBeforeValidation;
                        Value = TextBox.Text;
                    }
                    else
                    {
                        // Here ValidationText is trimmed while Value keeps the untrimmed text; the
                        // value pushed below is trimmed.
                        ValidationText = new StringBuilder(TextBox.Text.Trim());
                        Value = TextBox.Text;
                    }

                    UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, TextBox.Text.Trim());
                    break;
                case CustomValueControlType.RichTextBox:
                    // Unlike the TextBox branch, a failed parse counts as invalid and restores the
                    // earlier text, and empty numeric text leaves Value unchanged.
                    if (this.SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.DecimalValue ||
                        this.SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.IntegerValue ||
                        this.SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.NaturalValue)
                    {
                        if (!string.IsNullOrEmpty(m_RichTextBox.Text.Trim()))
                        {
                            var parsed = TryParseNumber(m_RichTextBox.Text, out double value);
                            // Rounds to 2 places regardless of RoundingDecimalCharacters.
                            var roundingvalue = Math.Round(value, 2);
                            ValidationText = new StringBuilder(roundingvalue.ToString(CultureInfo.InvariantCulture));
                            var validatedValue = parsed && ValidateValueRange();
                            m_RichTextBox.Text = (validatedValue) ? ValidationText.ToString() : m_TempValueBeforeValidation;
                            Value = m_RichTextBox.Text;
                        }
                    }
                    else
                    {
                        ValidationText = new StringBuilder(m_RichTextBox.Text.Trim());
                        Value = m_RichTextBox.Text.Trim();
                    }

                    UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, m_RichTextBox.Text.Trim());
                    break;
            }

            // Raised after the new value has been pushed, and only when the earlier guards let the
            // handler continue.
            OnTextBoxLeave?.Invoke(this, null);
            UpdateValueInControl(AssociatedControlInfo, LinkedValueAttributeName);
        }

        /// <summary>
        /// Tries the current culture without thousands separators first, then invariant with them.
        /// Under en-US, "1,000" fails the first attempt and parses as 1000 on the second. When both
        /// fail it returns false and value is 0.
        /// </summary>
        private static bool TryParseNumber(string text, out double value)
        {
            return double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value) ||
                   double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out value);
        }

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so this reads as a TextBox mode with a read-only
        /// TextBox, or RichTextBox mode with a read-only rich text box; DateTimePicker mode gives
        /// false.
        /// </summary>
        private bool IsReadOnlyControls()
        {
            return ((CustomValueControlType == CustomValueControlType.TextBox ||
                     CustomValueControlType == CustomValueControlType.TextBoxReadOnly)
                    && TextBox.ReadOnly
                    || (CustomValueControlType == CustomValueControlType.RichTextBox && m_RichTextBox.ReadOnly));
        }

        /// <summary>
        /// Handles the text box enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void customTextBox_Enter(object sender, EventArgs e)
        {
            if (this.SuspendEvent)
            {
                return;
            }

            // Same read-only test as IsReadOnlyControls, inlined.
            if ((CustomValueControlType == CustomValueControlType.TextBox ||
                 CustomValueControlType == CustomValueControlType.TextBoxReadOnly) && TextBox.ReadOnly ||
                 CustomValueControlType == CustomValueControlType.RichTextBox && m_RichTextBox.ReadOnly)
            {
                return;
            }

            OnTextBoxEnter?.Invoke(this, null);
            // Re-applies the stored value before the text is captured, so the remembered text is
            // what the attribute held, not leftover unsaved input.
            UpdateEditValueToControl();
            // Enter is wired only to text editors, which derive from TextBoxBase, so the cast
            // succeeds for every caller wired in this class.
            m_TempValueBeforeValidation = (sender as TextBoxBase)?.Text;
        }

        /// <summary>
        /// Gets or sets the text for tooltip 
        /// </summary>
        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        /// <summary>
        /// Update the ControlValueInControlInfo ControlValue from the controls to edit when users edits from UI
        /// </summary>
        private void UpdateEditValueToControl()
        {
            // Does nothing unless the control info holds a list; Find takes the first entry for
            // the linked attribute, and no match leaves the editor as it is.
            if (AssociatedControlInfo?.Value is List<CaControlValue> allControlValues)
            {
                var controlValue = allControlValues.Find(x => x.AttributeId == LinkedValueAttributeName);
                if (controlValue != null)
                {
                    UpdateValueToControls(controlValue);
                }
            }
        }

        /// <summary>
        /// Implementing custom logic for updating CAControlInfo for this control type
        /// This is called when values received from target.
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // A control linked to one attribute shows that attribute's value, not the parameter's other texts.
            if (LinkedValueAttributeName != string.Empty && ctrlInfoValue.AttributeId != LinkedValueAttributeName)
            {
                return;
            }

            // Non-string values are ignored in every mode. An editor created here is not added to
            // the panel; only the ValueControlType setter places editors there.
            if (CustomValueControlType == CustomValueControlType.TextBox ||
                CustomValueControlType == CustomValueControlType.TextBoxReadOnly)
            {
                if (ctrlInfoValue.Value is string textBoxData)
                {
                    if (TextBox == null)
                    {
                        InitializeTextBox();
                    }

                    if (TextBox != null)
                    {
                        TextBox.Text = textBoxData;
                        Value = TextBox.Text;
                        // Select(0, 0) leaves the caret at the start with no text highlighted.
                        TextBox.Select(0, 0);
                    }
                }
            }
            else if (CustomValueControlType == CustomValueControlType.RichTextBox)
            {
                if (ctrlInfoValue.Value is string richTextBox)
                {
                    if (m_RichTextBox == null)
                    {
                        InitializeRichTextBox();
                    }

                    if (m_RichTextBox != null)
                    {
                        m_RichTextBox.Text = richTextBox;
                        Value = m_RichTextBox.Text;
                        m_RichTextBox.Select(0, 0);
                    }
                }
            }
            else if (CustomValueControlType == CustomValueControlType.DateTimePicker)
            {
                if (ctrlInfoValue.Value is string dateTimePicker)
                {
                    if (m_DateTimePicker == null)
                    {
                        InitializeDateTimePicker();
                    }

                    // An empty value makes the target adopt the picker's current date, which for a
                    // new picker is today.
                    if (string.IsNullOrEmpty(dateTimePicker))
                    {
                        UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, m_DateTimePicker?.Value.Date.ToString("yyyy - MM - dd"));
                    }
                    else
                    {
                        // Convert.ToDateTime parses with the current culture and throws
                        // FormatException on unparsable text; a changed Value fires ValueChanged,
                        // which pushes the date back in the picker's format.
                        if (m_DateTimePicker != null)
                            m_DateTimePicker.Value = Convert.ToDateTime(dateTimePicker);
                    }
                }
            }
        }

        /// <summary>
        /// Displays the information related to the attribute
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox picBoxInfo)
            {
                // Re-applied on each hover so a changed TooltipTime takes effect without
                // rebuilding the tooltip.
                customToolTip.AutoPopDelay = TooltipTime;
                customToolTip.SetToolTip(picBoxInfo, TooltipText);
            }
        }

        #region Protected Methods

        protected override void HideMandatorySymbol(bool value)
        {
            // true shows the mandatory marker text from resources; false clears it.
            this.lblMandatory.Text = value ? Resources.lbl_Mandatory : string.Empty;
        }
        /// <summary>
        /// Handle the events for the key press and validates the value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.SuspendEvent)
            {
                return;
            }

            // Builds the candidate text by appending the key to the end, whatever the caret
            // position or selection: "12" plus '5' gives "125". Control characters such as
            // backspace are appended as well.
            ValidationText = new StringBuilder(TextBox.Text + e.KeyChar);
            base.OnCustomTextBoxKeyPress(sender, e);
        }

        /// <summary>
        /// Sets value to contol and control value
        /// </summary>
        /// <param name="value"> The value</param>
        protected override void SetControlValue( string value)
        {
            switch (CustomValueControlType)
            {
                case CustomValueControlType.TextBox:
                case CustomValueControlType.TextBoxReadOnly:
                    // The chained assignment stores the value in ControlValue and shows it in the
                    // editor in one step; DateTimePicker and other modes defer to the base.
                    TextBox.Text = ControlValue = value;
                    break;
                case CustomValueControlType.RichTextBox:
                    m_RichTextBox.Text = ControlValue = value;
                    break;
                default:
                    base.SetControlValue(value);
                    break;
            }
        }
        #endregion

    }
}
