/*
 * Shows one settings row in a single table row: a code label, a description label, a value panel,
 * a check box, a warning label and an info icon, and keeps the value panel's text box in step with
 * an attribute list held by the base class. Choosing EditWithEnter or OnlyView as the value type
 * places a text box in the panel. Incoming attribute values arrive through UpdateValueToControls
 * and are routed by attribute id to the text box, labels, limits or check box. Edits flow back the
 * other way: entering the box refreshes it from the stored linked value, and leaving it validates
 * numeric text, writes it under the linked attribute name, raises OnTextBoxLeave, then writes the
 * device attribute.
 */
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class DoubleLabelTextComboCheckBoxLabelControl : CommissioningOnlineBaseControl
    {
        #region Event

        /// <summary>
        /// Raised from the leave handler only for an editable box while events are not suspended,
        /// after the linked attribute is written and before the device attribute is.
        /// </summary>
        public event EventHandler OnTextBoxLeave;
        public event EventHandler OnTextBoxEnter;
        /// <summary>
        /// Raised after the check box state has been written to the CheckBoxChecked attribute, and
        /// only while SuspendEvent is false; like OnTextBoxEnter and OnTextBoxValueChanged it
        /// passes null event args.
        /// </summary>
        public event EventHandler OnCheckBoxChecked;
        /// <summary>
        /// Raised on every text change, including text set from incoming attribute values, not only
        /// on typing.
        /// </summary>
        public event EventHandler OnTextBoxValueChanged;

        #endregion
        #region Private and protected variables

        private readonly Padding m_Margin = new Padding(3);
        /// <summary>
        /// Attribute id that UpdateValueToControls routes to the check box, and under which each
        /// check box change is written back.
        /// </summary>
        private const string CheckBoxAttributeId = "CheckBoxChecked";
        /// <summary>
        /// Attribute id whose value enables or disables the check box; it is only read here, never
        /// written.
        /// </summary>
        private const string CustomizeLabelEnabledAttribute = "BoolData1";
        private TextBox m_TextBox;
        /// <summary>
        /// Selects what the value panel holds; only EditWithEnter and OnlyView put anything in it,
        /// and most value handling does nothing for other types.
        /// </summary>
        private CustomValueControlType m_ValueControlType;
        /// <summary>
        /// Text of the box captured on Enter, after it has been refreshed from the stored value;
        /// restored on Leave when a numeric entry fails the range check.
        /// </summary>
        private string m_TempValueBeforeValidation;

        #endregion

        #region Constructor
        public DoubleLabelTextComboCheckBoxLabelControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Override Properties

        public override bool IsConfigured
        {
            get
            {
                bool succeed = true;
                // Suppress the control validation if the control is set to invisbile.
                if(Visible)
                {
                    // Only the two text types are checked: they need non-blank text, and a text
                    // box not yet created gives null, which counts as blank.
                    if (m_ValueControlType == CustomValueControlType.OnlyView ||
                       m_ValueControlType == CustomValueControlType.EditWithEnter)
                    {
                        succeed = !string.IsNullOrEmpty(m_TextBox?.Text.Trim());
                    }
                }
                return succeed;
            }
        }
        #endregion

        #region Properties

        [Description("Check box checked state")]
        [Browsable(true)]
        public bool CheckedState
        {
            get { return customCheckBox.Checked; }
            // Setting a new state raises CheckedChanged, which records it under CheckBoxChecked
            // and updates the text box.
            set { customCheckBox.Checked = value; }

        }

        [Description("Tool tip time for picture info")]
        [Browsable(true)]
        public int ToolTipTime
        {
            // Milliseconds the info tooltip stays shown, copied into AutoPopDelay on each hover in
            // place of the designer's 30000.
            set; get;
        }

        [Description("Tool tip time for picture info")]
        [Browsable(true)]
        public string TooltipText
        {
            set; get;
        }

        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get { return pbInfo.Visible; }
            set { pbInfo.Visible = value; }

        }

        [Description("Label code  control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get { return lblCustomText.Text; }
            // Writes the same label as LabelCodeText but records nothing under the Code attribute.
            set { lblCustomText.Text = value; }
        }

        [Description("Table layout column1 width")]
        [Browsable(true)]
        public float LabelCodeColumnWidth
        {
            // Column 0 holds the code label; Width is in the unit of that column's SizeType.
            get { return tblcCodeDescValuePanel.ColumnStyles[0].Width; }
            set { tblcCodeDescValuePanel.ColumnStyles[0].Width = value; }
        }

        [Description("Table layout column1 width")]
        [Browsable(true)]
        public float LabelDescriptionColumnWidth
        {
            get { return tblcCodeDescValuePanel.ColumnStyles[1].Width; }
            // Column 1 holds the description label.
            set { tblcCodeDescValuePanel.ColumnStyles[1].Width = value; }

        }

        [Description("Table layout column3 width")]
        [Browsable(true)]
        public float ValueControlWidth
        {
            // Column 2 holds the value panel.
            get { return tblcCodeDescValuePanel.ColumnStyles[2].Width; }
            set { tblcCodeDescValuePanel.ColumnStyles[2].Width = value; }
        }

        [Description("Enable or Disable the checkBox ")]
        [Browsable(true)]
        public bool IsCheckBoxRequired
        {
            get { return customCheckBox.Visible; }
            // Shows or hides the check box; its Enabled state is driven separately by the
            // BoolData1 attribute.
            set { customCheckBox.Visible = value; }
        }

        [Description("Resize the ValueControl Size")]
        [Browsable(true)]
        public Size ValueControlSize
        {
            get { return controlValuePanel.Size; }
            // The text box is docked to fill this panel, so resizing the panel resizes the box.
            set { controlValuePanel.Size = value; }
        }

        [Description("Code Label control text")]
        [Browsable(true)]
        public string LabelCodeText
        {
            get { return lblCustomText.Text; }
            set
            {
                lblCustomText.Text = value;
                // Recorded under Code, so incoming Code values that pass through this setter are
                // written straight back.
                UpdateCaControlValueInCaControlInfo("Code", value);
            }
        }

        [Description("Description Label control text")]
        [Browsable(true)]
        public string LabelDescriptionText
        {
            get { return lblDescriptionText.Text; }
            set
            {
                lblDescriptionText.Text = value;
                UpdateCaControlValueInCaControlInfo("LongLabel", value);
            }
        }

        [Description("Enabling of the value control")]
        [Browsable(true)]
        public bool Enabling
        {
            get { return Enabled; }
            set
            {
                // Only the value panel is enabled or disabled; the labels and check box are left
                // as they are.
                controlValuePanel.Enabled = value;
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        [Description("Visibility of the control")]
        [Browsable(true)]
        public bool Visibility
        {
            get { return Visible; }
            set
            {
                // Hiding the control also makes IsConfigured report true.
                Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        [Description("The type of the value control")]
        [Browsable(true)]
        public CustomValueControlType ValueControlType
        {
            get { return m_ValueControlType; }
            set
            {
                // Assigning the current type does nothing, so the panel is only rebuilt on a
                // change.
                if (m_ValueControlType != value)
                {
                    m_ValueControlType = value;
                    // Clearing detaches the text box without disposing it; m_TextBox keeps it for
                    // reuse on the next switch.
                    controlValuePanel.Controls.Clear();
                    switch (m_ValueControlType)
                    {
                        case CustomValueControlType.EditWithEnter:
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                                
                            }
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;
                        case CustomValueControlType.OnlyView:
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                                // ReadOnly is set only when the box is first created here; a box
                                // already made under EditWithEnter is reused as it is.
                                m_TextBox.ReadOnly = true;
                            }
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;
                    }
                }
            }
        }

        #endregion

        #region Private Method

        private void InitializeTextBox()
        {
            // Builds the one text box this control uses, capped at 256 characters, and wires its
            // focus, key and text handlers.
            m_TextBox = new TextBox()
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                Size = new Size(controlValuePanel.Size.Width, controlValuePanel.Size.Height-2),
                MaxLength = 256,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Arial", 9f)
            };
            // Fill docking takes over from the Size set above, so the box follows the panel size.
            m_TextBox.Dock = DockStyle.Fill;
            m_TextBox.Enter += CustomTextBox_Enter;
            m_TextBox.Leave += customTextBox_Leave;
            m_TextBox.KeyPress += OnCustomTextBoxKeyPress;
            m_TextBox.TextChanged += customTextBox_TextChanged;
        }

        private void CustomTextBox_Enter(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                // Read-only boxes raise no event and are not refreshed.
                if (textBox.ReadOnly)
                    return;
                OnTextBoxEnter?.Invoke(this, null);
                // Refreshes the box from the stored linked value before taking the snapshot, so a
                // rejected entry falls back to the stored value rather than to unsaved typing.
                UpdateEditValueToControl();
                m_TempValueBeforeValidation = textBox?.Text;
            }
        }

        private void customTextBox_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                // Keeps ValidationText in step with the trimmed text on every change.
                ValidationText = new StringBuilder(textBox.Text.Trim());
                OnTextBoxValueChanged?.Invoke(this, null);

            }
        }

        private void customTextBox_Leave(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            if (textBox != null)
            {
                if (textBox.ReadOnly)
                    return;

                // While SuspendEvent is set, leaving the box neither validates, stores nor raises
                // anything.
                if (!SuspendEvent)
                {
                    // Validation runs first so the text stored below is the rounded or reverted
                    // one.
                    UpdateValidationText(textBox);
                    UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, textBox.Text);

                    // The device copy goes under DeviceMeasuredValue when linked to MeasuredValue,
                    // otherwise under DeviceValue.
                    string deviceValueAttributeName = "DeviceValue";
                    if (LinkedValueAttributeName.Equals("MeasuredValue"))
                    {
                        deviceValueAttributeName = "DeviceMeasuredValue";
                    }
                    OnTextBoxLeave?.Invoke(this, EventArgs.Empty);
                    UpdateCaControlValueInCaControlInfo(deviceValueAttributeName, textBox.Text);
                    UpdateValueInControl(AssociatedControlInfo, LinkedValueAttributeName);
                }

            }
        }
        private void UpdateValidationText(TextBox leaveTextBox)
        {
            if (!string.IsNullOrEmpty(leaveTextBox.Text.Trim()) &&
                (SupportedValues == ValueHolder.Float ||
                        SupportedValues == ValueHolder.Integer ||
                        SupportedValues == ValueHolder.UnSignedShort))
            {
                #region Editable controls
                // Parsing uses the invariant culture, then the current culture, and the result is
                // written back with the invariant culture. For example, "3.14159" becomes "3.14"
                // and "7.0" becomes "7". Text that does not parse is left in the box, and
                // ValidationText keeps its last value.
                if (double.TryParse(leaveTextBox.Text, System.Globalization.NumberStyles.Float,
                        System.Globalization.CultureInfo.InvariantCulture, out double result) ||
                    double.TryParse(leaveTextBox.Text, out result))
                {
                    // With a comma-decimal current culture, "2,5" fails the invariant parse,
                    // succeeds on the second one, and is written back as "2.5".
                    double convertedValue = Math.Round(result, 2);
                    ValidationText = new StringBuilder(convertedValue.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    bool isValueWithInRange = ValidateValueRange();
                    // Out of range, the box returns to the text captured on Enter, while
                    // ValidationText keeps the rounded value.
                    leaveTextBox.Text = isValueWithInRange ? ValidationText.ToString() : m_TempValueBeforeValidation;
                }
                #endregion
            }
            else
            {
                // Blank text or non-numeric types store the trimmed text, leaving the box itself
                // untrimmed.
                ValidationText = new StringBuilder(leaveTextBox.Text.Trim());
            }
        }
        private void customCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The attribute is written even while events are suspended, so check box values
            // applied from outside are recorded too.
            UpdateCaControlValueInCaControlInfo(CheckBoxAttributeId, CheckedState);
            if (!SuspendEvent)
            {
                OnCheckBoxChecked?.Invoke(this, null);
            }

            // Unchecked disables an editable box; OnlyView instead toggles ReadOnly, and on
            // checking focuses the box with the caret at the start.
            switch (m_ValueControlType)
            {
                case CustomValueControlType.EditWithEnter:
                    m_TextBox.Enabled = CheckedState;
                    break;
                case CustomValueControlType.OnlyView:
                    m_TextBox.ReadOnly = !CheckedState;
                    if(CheckedState)
                    {
                        m_TextBox?.Select();
                        m_TextBox?.Select(0, 0);
                    }
                    break;
            }

        }

        /// <summary>
        /// Routes one incoming attribute value by id; any exception while applying it is swallowed,
        /// so the caller sees no failure.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            try
            {
                switch (ctrlInfoValue.AttributeId)
                {
                    case CheckBoxAttributeId: UpdateCheckBoxValue(ctrlInfoValue); break;
                    case CustomizeLabelEnabledAttribute: EnableDisableCustomizeCheckBox(ctrlInfoValue); break;
                    default: UpdateLinkedControlValues(ctrlInfoValue); break;
                }
            }
            catch (Exception) { }
        }

        private void UpdateLinkedControlValues(CaControlValue ctrlInfoValue)
        {
            // Only the two text types take these values; for any other type, label, limit, enable
            // and visibility updates are ignored as well.
            switch (m_ValueControlType)
            {
                case CustomValueControlType.EditWithEnter:
                case CustomValueControlType.OnlyView: UpdateTextBoxValue(ctrlInfoValue); break;
            }
        }
        private void UpdateTextBoxValue(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case "MeasuredValue":
                case "Value":
                    // Non-string values are ignored; the box is created on demand so a value can
                    // arrive before the type is set, though it is not added to the panel here.
                    if (ctrlInfoValue.Value is string controlValue)
                    {
                        if (m_TextBox == null)
                        {
                            InitializeTextBox();
                        }
                        // Setting Text raises TextChanged, which refreshes ValidationText and
                        // raises OnTextBoxValueChanged.
                        m_TextBox.Text = controlValue;
                    }
                    break;
                case "DeviceMeasuredValue":
                case "DeviceValue":
                {
                    // Device values are shown only if the panel check reports the corresponding
                    // panel configured.
                    OnValidateIsPanelConfigured();
                    if (IsCorrespondingPanelConfigured)
                    {
                        if (ctrlInfoValue.Value is string deviceValue)
                        {
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                            }
                            m_TextBox.Text = deviceValue;
                        }
                    }
                    break;
                }
                case "Code":
                    // An empty incoming value keeps the current label, and the setter then records
                    // it under Code again.
                    LabelCodeText = !string.IsNullOrEmpty(ctrlInfoValue.Value.ToString()) ? ctrlInfoValue.Value.ToString() : LabelCodeText;
                    break;

                case "LongLabel":
                    LabelDescriptionText = !string.IsNullOrEmpty(ctrlInfoValue.Value.ToString()) ? ctrlInfoValue.Value.ToString() : LabelDescriptionText;
                    break;

                case "IsEnable":
                    if (ctrlInfoValue.Value is bool isEnable)
                    {
                        Enabling = isEnable;
                    }
                    break;

                case "IsVisible":
                    if (ctrlInfoValue.Value is bool isVisiable)
                    {
                        Visibility = isVisiable;
                    }
                    break;

                case "MaxValue":
                    {
                        if (!double.TryParse(ctrlInfoValue.Value.ToString(), out double upper)) return;
                        // Convert rounds to the nearest integer with halves to even: "99.6" gives
                        // 100, "10.5" gives 10; a limit below -0.5 throws and is swallowed by
                        // UpdateValueToControls.
                        uint upperlimit = Convert.ToUInt32(upper);
                        MaxSupportedValue = upperlimit;
                        break;
                    }
                case "MinValue":
                    {
                        if (!double.TryParse(ctrlInfoValue.Value.ToString(), out double lower)) return;
                        // Rounded the same way to a signed limit, so "-2.5" gives -2.
                        int lowerLimit = Convert.ToInt32(lower);
                        MinSupportedValue = lowerLimit;
                        break;
                    }
            }
        }

        private void EnableDisableCustomizeCheckBox(CaControlValue ctrlInfoValue)
        {
            // The value's text must parse as a bool, such as "True" or "false"; anything else
            // leaves the check box as it is.
            if (bool.TryParse(ctrlInfoValue.Value?.ToString(), out bool isEnabled))
            {
                customCheckBox.Enabled = isEnabled;
            }
        }

        private void UpdateCheckBoxValue(CaControlValue ctrlInfoValue)
        {
            if (bool.TryParse(ctrlInfoValue.Value?.ToString(), out bool checkBoxValue))
            {
                // Goes through CheckedState so CheckedChanged records the value and updates the
                // text box.
                CheckedState = checkBoxValue;
            }
        }

        private void UpdateEditValueToControl()
        {
            if (AssociatedControlInfo?.Value is System.Collections.Generic.List<CaControlValue> caControlList)
            {
                // Takes the first entry whose id matches the linked attribute and replays it
                // through UpdateValueToControls, so the box shows the stored value.
                CaControlValue caControlValue = caControlList.Find(x => x.AttributeId == LinkedValueAttributeName);
                if (caControlValue != null)
                {
                    UpdateValueToControls(caControlValue);
                }
            }
        }

        protected override void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox textBox = sender as TextBox;

            if (textBox != null)
            {
                if (!SuspendEvent)
                {
                    // Predicts the new text by appending the pressed key at the end, whatever the
                    // caret or selection, before the base handler sees it; with "12" and key '3'
                    // this gives "123".
                    ValidationText = new StringBuilder(textBox.Text + e.KeyChar);
                    base.OnCustomTextBoxKeyPress(sender, e);
                }
            }
        }
        private void pbInfo_MouseHover(object sender, EventArgs e)
        {
            InfoToolTip.AutoPopDelay = ToolTipTime;
            // The tooltip text is read at hover time, so a change to TooltipText shows on the next
            // hover.
            InfoToolTip.SetToolTip(sender as Control, TooltipText);
        }
        #endregion
    }
}
