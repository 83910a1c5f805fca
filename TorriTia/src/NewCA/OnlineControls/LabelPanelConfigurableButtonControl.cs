/*
 * Hosts one swappable value editor next to a label, a mandatory star, an info icon, front and rear
 * images and a set button, all laid out by the designer's flow panel. Setting ValueControlType
 * clears the value panel and puts in a text box, date picker, combo box or button, creating it on
 * first use. SetControlValue, EnableValueControlType and IsConfigured then act on whichever editor
 * that type selects, so the type must be set first. User edits flow back into ControlValue or
 * Value: combo and date changes write ControlValue directly, while leaving an editable text box
 * range-checks numeric text through ControlsUtility before storing it. Child events are re-raised
 * as the control's own events with the control as sender.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Globalization;

using QuaveVo;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.NewCA.OnlineControls
{
    /// <summary>
    /// Commissioning assistant control class
    /// </summary>
    public partial class LabelPanelConfigurableButtonControl : CustomConfigurableControl
    {
        #region Private Variables

        /// <summary>
        /// The editors are created lazily by ValueControlType and are null until their type is
        /// first chosen. The text box, combo box and button are kept after being swapped out of the
        /// panel, so they keep their text, items and handlers when their type is selected again.
        /// </summary>
        TextBox m_TextBox;
        ComboBox m_ComboBox;
        Button m_Button;
        DateTimePicker m_DateTimePicker;
        /// <summary>
        /// The values supported in the Combo box
        /// </summary>
        List<string> m_ComboBoxCollection;

        // The value control type
        private CustomValueControlType m_ValueControlType;
        /// <summary>
        /// Backing flag for EnableGreenTick; IsConfigured reads it through that property for the
        /// TickMark type.
        /// </summary>
        private bool m_IsAutoTickEnabled;
        // Text before Validation 
        private string m_TempValueBeforeValidation;

        #endregion
        // Text used for the validation of the entered value
        public StringBuilder ValidationText;
        // When true enable the set/cancle button in control
        private bool m_EnableSetButton = true;
        // Text Box Max No. of Characters Allowed
        int m_TextBoxMaxSupportedValues = 256;
       
        #region Properties
        /// <summary>
        /// Read only when InitializeButton first builds the TickMark button, so it must be set
        /// before ValueControlType becomes TickMark; later changes do not reach the button's
        /// caption.
        /// </summary>
        [Description("Button Custom text")]
        [Browsable(true)]
        public string ButtonCustomText { get; set; } = string.Empty;

        /// <summary>
        /// Only the designer layout is built here; no value editor exists until ValueControlType is
        /// given a type different from its current one.
        /// </summary>
        public LabelPanelConfigurableButtonControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Overrided functions
        /// <summary>
        /// These events are raised by the child-control handlers below with this control as sender
        /// and null arguments, except OnSetButtonClick, which passes on the set button's click
        /// arguments; OnTextBoxLeave also fires after each date picker change.
        /// </summary>
        public event EventHandler OnTextBoxLeave;
        public event EventHandler OnTextBoxEnter;
        public event EventHandler OnButtonClick;
        public event EventHandler OnRearPictureBoxClick;
        public event EventHandler OnComboBoxSelectionChanged;
        public event EventHandler OnSetButtonClick;
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get { return lblCustomText.Text; }
            set { lblCustomText.Text = value; }
        }

        [Description("Resize the ValueControl Size")]
        [Browsable(true)]
        public System.Drawing.Size ValueControlSize
        {
            get { return controlValuePanel.Size; }
            set { controlValuePanel.Size = value; }
        }
        [Description("Resize the Custom Rear Image")]
        [Browsable(true)]
        public System.Drawing.Size RearImageSize
        {
            get { return rearImagePictureBox.Size; }
            set { rearImagePictureBox.Size = value; }
        }
        [Description("Resize the Custom Front Image")]
        [Browsable(true)]
        public System.Drawing.Size FrontImageSize
        {
            get { return frontImagePictureBox.Size; }
            set { frontImagePictureBox.Size = value; }
        }

        /// <summary>
        /// Defaults to 256 and is copied to the text box's MaxLength only when InitializeTextBox
        /// creates it, so changing it afterwards does not limit an existing text box.
        /// </summary>
        [Description("Resize the Custom Image")]
        [Browsable(true)]
        public int TextBoxMaxSupportedCharacters
        {
            get { return m_TextBoxMaxSupportedValues; }
            set { m_TextBoxMaxSupportedValues = value; }
        }

        /// <summary>
        /// Shows or hides only the info icon; the tooltip's text comes from TooltipText on each
        /// hover.
        /// </summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get { return pbInfoIcon.Visible; }
            set { pbInfoIcon.Visible = value; }
        }

        [Description("The visibility of image")]
        [Browsable(true)]
        public bool IsRearImageExists
        {
            get { return rearImagePictureBox.Visible; }
            set { rearImagePictureBox.Visible = value; }
        }
        [Description("The enable/disable the rear image")]
        [Browsable(true)]
        public bool EnableRearImage
        {
            get { return rearImagePictureBox.Enabled; }
            set { rearImagePictureBox.Enabled = value; }
        }
        /// <summary>
        /// A null image is ignored, so the rear image cannot be cleared through this property.
        /// </summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public System.Drawing.Image ChooseRearImage
        {
            get { return rearImagePictureBox.Image; }
            set
            {
                if (value != null)
                {
                    rearImagePictureBox.Visible = IsRearImageExists;
                    rearImagePictureBox.Image = value;
                }
            }
        }

        [Description("The visibility of image")]
        [Browsable(true)]
        public bool IsFrontImageExists
        {
            get { return frontImagePictureBox.Visible; }
            set { frontImagePictureBox.Visible = value; }
        }

        /// <summary>
        /// A null image is ignored; EnableGreenTick also writes this picture box's image, so
        /// whichever of the two is set last decides what is shown.
        /// </summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public System.Drawing.Image ChooseFrontImage
        {
            get { return frontImagePictureBox.Image; }
            set
            {
                if (value != null)
                {
                    frontImagePictureBox.Visible = IsFrontImageExists;
                    frontImagePictureBox.Image = value;
                }
            }
        }

        [Description("ComboBox control items")]
        [Browsable(true)]
        [EditorAttribute("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public List<string> CustomComboBoxItems
        {
            // Never returns null, because the first read creates an empty list.
            get { return m_ComboBoxCollection ?? (m_ComboBoxCollection = new List<string>()); }
            set
            {
                // A null or empty list is ignored and the combo box keeps its current items.
                if (value == null || value.Count <= 0)
                    return;
                // The combo box is created here if needed but is not added to the value panel;
                // only ValueControlType does that.
                if (m_ComboBox == null)
                    InitializeComboBox();

                m_ComboBox.Items.Clear();
                m_ComboBoxCollection = value;

                // Where is evaluated lazily, so each item is checked against the items added so
                // far and duplicates are skipped: {"A","B","A"} fills the box with A and B, while
                // m_ComboBoxCollection keeps all three entries.
                foreach (string item in value.Where(item => !m_ComboBox.Items.Contains(item)))
                {
                    m_ComboBox.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Enabling the Green tick pictureBox 
        /// </summary>
        public bool EnableGreenTick
        {
            get { return m_IsAutoTickEnabled; }
            set {
                // True shows the Accept image and false the Grey_Tick image, which is also the
                // designer's starting image, so the flag and the picture agree after each set.
                if (value)
                {
                    m_IsAutoTickEnabled = true;
                    frontImagePictureBox.Image = Resources.Accept;
                }
                else
                {
                    m_IsAutoTickEnabled = false;
                    frontImagePictureBox.Image = Resources.Grey_Tick;
                }
            }
        }

        /// <summary>
        /// Enabling the Custom_Button
        /// </summary>
        [Description("Button Enabling")]
        [Browsable(true)]
        public bool IsButtonEnable
        {
            // False while the TickMark button has not been created; the setter then does nothing,
            // so it takes effect only after ValueControlType is set to TickMark.
            get { return m_Button != null && m_Button.Enabled; }
            set
            {
                if (m_Button != null)
                {
                    m_Button.Enabled = value;
                }
            }
        }
        /// <summary>
        /// For Enable the Set Button
        /// </summary>
        [Description("Enable Set Button")]
        [Browsable(true)]
        public bool EnableSetButton
        {
            get { return m_EnableSetButton; }
            // The chained assignment stores the flag and enables or disables the designer's set
            // button in one step.
            set { m_EnableSetButton = button_AutoTickLblTxt.Enabled = value; }
        } // When true enable the set/cancle button in control

        /// <summary>
        /// Only Float and Integer trigger parsing, rounding and range checking when the text box is
        /// left; every holder type is passed to ControlsUtility on each key press.
        /// </summary>
        [Description("The type of the value holder")]
        [Browsable(true)]
        //The Supported CommissioningAssistantField
        public QuaveVo.CommissioningAssistant.ValueHolder SupportedValues { get; set; }
        /// <summary>
        /// Gets or set the  Max Supported Value
        /// </summary>
        [Description("The Max Supported Value get and set")]
        [Browsable(true)]
        public UInt32 MaxSupportedValue { get; set; }
        /// <summary>
        /// Gets or set the  Min Supported Value
        /// </summary>
        [Description("The Min Supported Value get and set")]
        [Browsable(true)]
        public int MinSupportedValue { get; set; }

        /// <summary>
        /// For Edit Enable the TexBox Forecolor
        /// </summary> 
        [Description("Get and set the TextBox forecolor based on condition")]
        [Browsable(true)]
        public Color TextBoxForeColor
        {
            // Returns default(Color), and the setter ignores new colours, until a text box exists.
            get { return m_TextBox?.ForeColor ?? default(Color); }
            set
            {
                if (m_TextBox != null)
                {
                    m_TextBox.ForeColor = value;
                }
            }
        }

        /// <summary>
        /// This function will allow the control to set it's value from the user
        /// </summary>
        /// <param name="value">The value</param>
        protected override void SetControlValue(string value)
        {
            // Writes the value into the active editor and, through the chained assignment, into
            // ControlValue; the editor for the current ValueControlType must already exist.
            // TickMark and any other type go to the base implementation.
            switch (m_ValueControlType)
            {
                case CustomValueControlType.VariableString:
                case CustomValueControlType.ReadOnlyString:
                    // Setting Text does not raise Leave, so a value set in code is stored as
                    // given, without the rounding or range check applied to typed input.
                    m_TextBox.Text = ControlValue = value;
                    break;
                case CustomValueControlType.DropDown:
                    // A null or empty value clears the selection; if that changes the index,
                    // ComboBox_SelectedIndexChanged sets ControlValue to null and raises
                    // OnComboBoxSelectionChanged. Otherwise ControlValue is assigned first, then
                    // SelectedItem, and a resulting selection change runs the same handler.
                    if (String.IsNullOrEmpty(value))
                        m_ComboBox.SelectedIndex = -1;
                    else
                        m_ComboBox.SelectedItem = ControlValue = value;
                    break;
                case CustomValueControlType.DateTimePicker:
                    // The picker parses the string itself; when its value changes,
                    // OnDateTimePickerValueChanged rewrites ControlValue in the picker's own
                    // format and raises OnTextBoxLeave.
                    m_DateTimePicker.Text = ControlValue = value;
                    break;
                default:
                    base.SetControlValue(value);
                    break;
            }
        }

        /// <summary>
        /// This function is used for setting the visibility of the mandatory symbol
        /// </summary>
        /// <param name="value">Global mandatory symbol visibility flag</param>
        protected override void HideMandatorySymbol(bool value)
        {
            // True shows the red star set up by the designer and false leaves the label empty.
            lblMandatory.Text = !value ? string.Empty : "*";
        }

        public override bool IsConfigured
        {
            get
            {
                var configured = true;
                // A hidden control counts as configured whatever its editor holds, and so does any
                // type without a case below.
                if (Visible)
                {
                    switch (m_ValueControlType)
                    {
                        case CustomValueControlType.VariableString:
                        case CustomValueControlType.ReadOnlyString:
                            // Whitespace-only text counts as empty; with no text box the
                            // null-conditional yields null, which also counts as not configured.
                            configured = !String.IsNullOrEmpty(m_TextBox?.Text.Trim());
                            break;

                        case CustomValueControlType.DropDown:
                            // With DropDownList style the text is the selected item's text, so
                            // this requires a selection.
                            configured = !String.IsNullOrEmpty(m_ComboBox?.Text);
                            break;
                        case CustomValueControlType.DateTimePicker:
                            configured = !String.IsNullOrEmpty((m_DateTimePicker.Value).Date.ToString("yyyy - MM - dd"));
                            break;
                        case CustomValueControlType.TickMark:
                            // When the front image is hidden, TickMark counts as configured;
                            // otherwise the green tick must be on.
                            if(IsFrontImageExists)
                            {
                                configured = EnableGreenTick;
                            }
                            break;
                    }
                }
                return configured;
            }
        }

        //Enable the value control based on the ControlValueinfo
        public void EnableValueControlType(bool isEnabled)
        {
            // The TickMark button is not handled here; IsButtonEnable controls it. Each case uses
            // the editor for the current type, so ValueControlType must be set first.
            switch (m_ValueControlType)
            {
                case CustomValueControlType.VariableString:
                case CustomValueControlType.ReadOnlyString:
                    m_TextBox.Enabled = isEnabled;
                    break;

                case CustomValueControlType.DropDown:
                    m_ComboBox.Enabled = isEnabled;
                    break;

                case CustomValueControlType.DateTimePicker:
                    m_DateTimePicker.Enabled = isEnabled;
                    break;
            }
        }

        /// <summary>
        /// Gets / sets the value control type of the control - determines the type of control to be drawn
        /// </summary>
        [Description("The type of the value control")]
        [Browsable(true)]        
        public CustomValueControlType ValueControlType
        {
            get { return m_ValueControlType; }
            set
            {
                // Assigning the current type again does nothing, so the editor is not rebuilt and
                // keeps its state.
                if (m_ValueControlType != value)
                {
                    m_ValueControlType = value;
                    // Clear detaches the previous editor without disposing it, so it can be shown
                    // again when its type is chosen.
                    controlValuePanel.Controls.Clear();
                    switch (m_ValueControlType)
                    {
                        // VariableString and ReadOnlyString share one text box and differ only in
                        // ReadOnly, so switching between them keeps the text.
                        case CustomValueControlType.VariableString:
                            if (m_TextBox == null)
                                InitializeTextBox();
                            m_TextBox.ReadOnly = false;
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;
                        case CustomValueControlType.DateTimePicker:
                            // Unlike the other editors, a new date picker is created every time
                            // this type is selected, so an earlier picker and its date are not
                            // reused.
                            InitializeDateTimePicker();
                            controlValuePanel.Controls.Add(m_DateTimePicker);
                            break;
                        case CustomValueControlType.ReadOnlyString:
                            if (m_TextBox == null)
                                InitializeTextBox();
                            m_TextBox.ReadOnly = true;
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;
                        case CustomValueControlType.DropDown:
                            if (m_ComboBox == null)
                                InitializeComboBox();
                            controlValuePanel.Controls.Add(m_ComboBox);
                            break;
                        case CustomValueControlType.TickMark:
                            if (m_Button == null)
                                InitializeButton();
                            controlValuePanel.Controls.Add(m_Button);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the TickMark button to fill the panel, with the current ButtonCustomText as its
        /// caption; its clicks come back to listeners as OnButtonClick.
        /// </summary>
        private void InitializeButton()
        {
            m_Button = new Button
            {
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9f),
                BackColor = Color.Transparent
            };
            m_Button.Dock = DockStyle.Fill;
            m_Button.Text = ButtonCustomText;
            m_Button.FlatStyle = FlatStyle.Standard;
            m_Button.Click += OnCustomButtonClick;
        }
        //Used for view Enhancement
        private void OnCustomButtonClick(object sender, EventArgs e)
        {
            OnButtonClick?.Invoke(this, null);
        }

        /// <summary>
        /// Used to Initialize the Textbox
        /// </summary>
        private void InitializeTextBox()
        {
            m_TextBox = new TextBox
            {
                Anchor = AnchorStyles.Left,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Arial", 9f)
            };
            m_TextBox.Dock = DockStyle.Fill;
            // Enter snapshots the text for Leave to fall back on, KeyPress screens each key
            // through ControlsUtility, and Leave validates and stores the value.
            m_TextBox.Enter += OnCustomTextBoxEnter;
            m_TextBox.KeyPress += OnCustomTextBoxKeyPress;
            m_TextBox.Leave += customTextBox_Leave;
            m_TextBox.MaxLength = m_TextBoxMaxSupportedValues;
        }

        /// <summary>
        /// Used to set the value before Entering the Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCustomTextBoxEnter(object sender, EventArgs e)
        {
            OnTextBoxEnter?.Invoke(this, null);
            // This snapshot is what Leave puts into Value when the edited number fails the range
            // check; it is the raw text, not rounded.
            m_TempValueBeforeValidation = (sender as TextBoxBase)?.Text;
        }

        /// <summary>
        /// Initialize the DateTimePicker
        /// </summary>
        private void InitializeDateTimePicker()
        {
            // The custom format matches the one used by OnDateTimePickerValueChanged and
            // IsConfigured, so ControlValue holds the date as displayed, without a time of day.
            m_DateTimePicker = new DateTimePicker
            {
                Dock = DockStyle.Fill,
                Format = DateTimePickerFormat.Custom,
                CustomFormat = "yyyy - MM - dd"
            };
            m_DateTimePicker.ValueChanged += OnDateTimePickerValueChanged;
            m_DateTimePicker.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Initialize the ComboBox
        /// </summary>
        private void InitializeComboBox()
        {
            // DropDownList stops free typing, so ControlValue can only become one of the listed
            // items or null.
            m_ComboBox = new ComboBox()
            {
                Dock = DockStyle.Fill,
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9f),
                Enabled = true,
                DropDownStyle = ComboBoxStyle.DropDownList
            };
            m_ComboBox.Dock = DockStyle.Fill;
            m_ComboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
        }

        /// <summary>
        /// Used to Set the Tooltip to Show on hover
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            // The delay and the text are read from TooltipTime and TooltipText on every hover, so
            // changes to them apply on the next hover.
            customToolTip.AutoPopDelay = TooltipTime;
            customToolTip.SetToolTip((Control)sender, TooltipText);
        }

        /// <summary>
        /// Used to Validate the Textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void customTextBox_Leave(object sender, EventArgs e)
        {
            
            // A read-only text box is neither validated nor stored and raises no OnTextBoxLeave.
            if (!m_TextBox.ReadOnly)
            {
                // Only non-empty text for the decimal and integer holder types is range-checked.
                // Any other text, such as a label or a hexadecimal value, is stored trimmed.
                if (!string.IsNullOrEmpty(m_TextBox.Text.Trim()) && ((SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.Float) || (SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.Integer)))
                {
                    double doubleValue;
                    // Text that does not parse gives 0, which is then range-checked. Parsing uses
                    // the invariant culture, then the current culture. "3.14159" becomes "3.14" and
                    // "abc" becomes "0".
                    if (!double.TryParse(m_TextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out doubleValue))
                        double.TryParse(m_TextBox.Text, out doubleValue);
                    // Rounding happens before the range check, so 9.996 becomes 10 and is checked
                    // as 10.
                    double roundedValue = Math.Round(doubleValue, 2);
                    // The invariant culture keeps a dot as separator: in a culture that writes
                    // "2,5", the invariant parse fails, the current-culture parse gives 2.5, and
                    // the stored text is "2.5".
                    ValidationText = new StringBuilder(roundedValue.ToString(CultureInfo.InvariantCulture));

                    ControlsUtility controlUtility = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
                    bool isValidRange = controlUtility.ValidateRange();
                    // In range, Value gets the normalised text; out of range, it gets the text
                    // captured on Enter, so the edit is dropped.
                    Value = isValidRange ? ValidationText.ToString() : m_TempValueBeforeValidation;
                }
                else
                {
                    // Blank text and other holder types are stored trimmed, so "  ab " becomes
                    // "ab" and text of only spaces becomes an empty string.
                    Value = m_TextBox.Text.Trim();
                }
                // Raised after Value is set, so handlers see the stored value.
                OnTextBoxLeave?.Invoke(this, null);
            }
        }
        /// <summary>
        /// Used to Validate the Textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // The candidate text is the current text with the key appended at the end, whatever
            // the caret position or selection, and it includes control characters such as
            // backspace; it is kept in the shared ValidationText field.
            ValidationText = new StringBuilder(m_TextBox.Text + e.KeyChar);

            ControlsUtility controlUtility = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
            // The KeyPressEventArgs is passed through so the utility's handler works on the
            // pending key itself.
            controlUtility.OnCustomTextBoxKeyPress(sender,e);
                
           
        }

        /// <summary>
        /// Used to Show the Dropdown Values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when the selection is cleared, which makes ControlValue null.
            ControlValue = m_ComboBox.SelectedItem?.ToString();
            OnComboBoxSelectionChanged?.Invoke(this, null);
        }

        /// <summary>
        /// Used to set Date Time Picker Value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDateTimePickerValueChanged(object sender, EventArgs e)
        {
            ControlValue = (m_DateTimePicker.Value).Date.ToString("yyyy - MM - dd");           
            // Date changes reuse OnTextBoxLeave, so its subscribers also hear about date edits.
            OnTextBoxLeave?.Invoke(this, null);
        }
        
        /// <summary>
        /// Custom Image Interaction
        /// </summary>
        /// <param name="sender"></param> 
        /// <param name="e"></param>
        private void customRearImagePictureBox_Click(object sender, EventArgs e)
        {
            OnRearPictureBoxClick?.Invoke(this, null);
        }

        /// <summary>
        /// Cancel Button Event On Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_AutoTickLblTxt_Click(object sender, EventArgs e)
        {          
            // Unlike the other forwarded events, this passes on the original click arguments.
            OnSetButtonClick?.Invoke(this, e);
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }         
    }
}
