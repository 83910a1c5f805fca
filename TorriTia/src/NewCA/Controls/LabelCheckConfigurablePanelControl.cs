/*
 * Pairs a label, a checkbox, optional front and rear images, an info icon and a mandatory marker
 * with one swappable value control shown inside controlValuePanel. The value control can be a text
 * box, a read-only text box, a combo box, a date picker, a button or a watermark rich text box.
 * Setting ValueControlType creates that control when needed and swaps it into the panel, and
 * SetControlValue, EnableValueControlType and IsConfigured all branch on the same stored type.
 * Numeric text is parsed, rounded to two decimals and range-checked through ControlsUtility when
 * focus leaves, and it falls back to the text captured on Enter when the check fails. Toggling the
 * checkbox can switch between the editable and read-only text box, and each inner UI event is
 * re-raised as a public event with this control as sender.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuaveVo;
using TorriTia.Controls;
using TorriTia.Properties;
using System.Globalization;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// This is the Custom control Label, TextBox and Check control
    /// </summary>
    public partial class LabelCheckConfigurablePanelControl : CustomConfigurableControl
    {
        #region Private Attributes

        /// <summary>Text box control</summary>
        private TextBox m_TextBox;
        /// <summary>ComboBox Control</summary>
        private ComboBox m_ComboBox;
        /// <summary>Button Control</summary>
        private Button m_Button;
        /// <summary>DateTimePicker control</summary>
        private DateTimePicker m_DateTimePicker;
        /// <summary>WaterMarkRichtextbox control</summary>
        private WaterMarkRichTextBox m_WaterMarkRichTextBox;
        /// <summary>ComboBox ControlValue</summary>
        private List<string> m_ComboBoxCollection;
        /// <summary>The type of the valuecontrol</summary>
        private CustomValueControlType m_ValueControlType;
        /// <summary>Margin of the watermark text box</summary>
        private readonly Padding m_Margin = new Padding(2);
        /// <summary>Enabling Green Tick</summary>
        private bool m_IsAutoTickEnabled;
        /// <summary>Property for intialize the max supported values</summary>
        private int m_TextBoxMaxSupportedValues = 256;
        /// <summary>Holds the value of previous validated value</summary>
        private string m_TempValueBeforeValidation;
        /// <summary>
        /// Gets or sets the button custom text.
        /// </summary>
        /// <value>
        /// The button custom text.
        /// </value>
        [Description("Button Custom text")]
        [Browsable(true)]
        public string ButtonCustomText { get; set; } = string.Empty;

        #endregion

        #region Public Members

        /// <summary>Text being validated</summary>
        public StringBuilder ValidationText;
        /// <summary>Text box leave event</summary>
        public event EventHandler OnTextBoxLeave = null;
        /// <summary>watermark Text box leave event</summary>
        public event EventHandler OnWaterMarkTextBoxLeave = null;
        /// <summary>Text box enter event</summary>
        public event EventHandler OnTextBoxEnter = null;
        /// <summary>watermark Text box enter event</summary>
        public event EventHandler OnWaterMarkTextBoxEnter = null;
        /// <summary>Button Click event</summary>
        public event EventHandler OnButtonClick = null;
        /// <summary>Custom picture box click event</summary>
        public event EventHandler OnRearPictureBoxClick = null;
        /// <summary>Combo Box event</summary>
        public event EventHandler OnComboBoxSelectionChanged = null;
        /// <summary>Check Box event</summary>
        public event EventHandler OnCheckedChanged = null;
        /// <summary>watermark text field</summary>
        private string m_WaterMarkText=string.Empty;

        /// <summary>
        /// Gets or sets a value indicating whether [dynamic update of value control required].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [dynamic update of value control required]; otherwise, <c>false</c>.
        /// </value>
        [Description("Dynamic Update Of ValueControlType")]
        [Browsable(true)]
        public bool IsDynamicUpdateOfValueControlRequired { get; set; } = true;

        /// <summary>Default constructor</summary>
        public LabelCheckConfigurablePanelControl()
        {
            // Builds only the children declared in the designer part, so no value control exists
            // until ValueControlType is first set to a different type.
            InitializeComponent();
        }
        /// <summary>
        /// Gets the temporary value before validation.
        /// </summary>
        /// <value>
        /// The temporary value before validation.
        /// </value>
        public string TempValueBeforeValidation => m_TempValueBeforeValidation;

        /// <summary>Label Control text field</summary>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get
            {
                return lblCustomText.Text;
            }
            set
            {
                lblCustomText.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the ValueControl size.
        /// </summary>
        /// <value>
        /// The size of the value control.
        /// </value>
        [Description("Resize the ValueControl Size")]
        [Browsable(true)]
        public Size ValueControlSize
        {
            get
            {
                return controlValuePanel.Size;
            }
            set
            {
                controlValuePanel.Size = value;
            }
        }
        /// <summary>
        /// Gets or sets the size of the RearImage.
        /// </summary>
        /// <value>
        /// The size of the Image.
        /// </value>
        [Description("Resize the Custom Rear Image")]
        [Browsable(true)]
        public Size RearImageSize
        {
            get
            {
                return rearImagePictureBox.Size;
            }
            set
            {
                rearImagePictureBox.Size = value;
            }
        }

        /// <summary>
        /// Gets or sets the size of the FrontImage.
        /// </summary>
        /// <value>
        /// The size of the Image.
        /// </value>
        [Description("Resize the Custom Front Image")]
        [Browsable(true)]
        public Size FrontImageSize
        {
            get
            {
                return frontImagePictureBox.Size;
            }
            set
            {
                frontImagePictureBox.Size = value;
            }
        }
        /// <summary>
        /// Gets or sets the maximum number of characters of the text boxes.
        /// </summary>
        /// <value>
        /// The maximum number of characters.
        /// </value>
        [Description("Resize the Custom Image")]
        [Browsable(true)]
        public int TextBoxMaxSupportedCharacters
        {
            get
            {
                return m_TextBoxMaxSupportedValues;
            }
            set
            {
                // The limit is copied into MaxLength only when a text box or watermark box is
                // created, so it must be set before the ValueControlType change that creates one;
                // a box that already exists keeps its old limit.
                m_TextBoxMaxSupportedValues = value;
            }
        }

        ///<summary>The visibility of toolTip</summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get
            {
                return pbInfoIcon.Visible;
            }
            set
            {
                pbInfoIcon.Visible = value;
            }
        }

        ///<summary>The visibility of Rear image</summary>
        [Description("The visibility of image")]
        [Browsable(true)]
        public bool IsRearImageExists
        {
            get
            {
                return rearImagePictureBox.Visible;
            }
            set
            {
                rearImagePictureBox.Visible = value;
            }
        }
        /// <summary>The enable of Rear Image</summary>
        [Description("The enable/disable the rear image")]
        [Browsable(true)]
        public bool EnableRearImage
        {
            get
            {
               return  rearImagePictureBox.Enabled ;
            }
            set
            {
                rearImagePictureBox.Enabled = value;
            }
        }

        ///<summary>The rear image</summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public Image ChooseRearImage
        {
            get
            {
                return rearImagePictureBox.Image;
            }
            set
            {
                if (value != null)
                {
                    // Visible is reassigned from IsRearImageExists, which reads this same picture
                    // box, so visibility does not change and only the image is replaced. A null
                    // image is ignored, so the image cannot be cleared through this property.
                    rearImagePictureBox.Visible = IsRearImageExists;
                    rearImagePictureBox.Image = value;
                }
            }
        }

        ///<summary>The visibility of Front image</summary>
        [Description("The visibility of image")]
        [Browsable(true)]
        public bool IsFrontImageExists
        {
            get
            {
                return frontImagePictureBox.Visible;
            }
            set
            {
                frontImagePictureBox.Visible = value;
            }
        }

        ///<summary>The front image</summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public Image ChooseFrontImage
        {
            get
            {
                return frontImagePictureBox.Image;
            }
            set
            {
                if (value != null)
                {
                    // As with the rear image, visibility stays as it was and a null image is
                    // ignored.
                    frontImagePictureBox.Visible = IsFrontImageExists;
                    frontImagePictureBox.Image = value;
                }
            }
        }

        /// <summary>The on button control </summary>
        [Description("Button Enabling")]
        [Browsable(true)]
        public bool IsButtonEnable
        {
            get
            {
                // Reports false while no button exists, which is the case until ValueControlType
                // has been set to LabelCheckButton.
                return m_Button != null && m_Button.Enabled;
            }
            set
            {
                // Before the button exists the value is dropped rather than stored, so
                // InitializeButton does not apply it later.
                if (m_Button != null)
                    m_Button.Enabled = value;
            }
        }

        /// <summary>The watermark text field</summary>
        [Description("Watermark Text")]
        [Browsable(true)]
        public string WaterMarkText
        {
            get
            {
                return m_WaterMarkText;
            }
            set
            {
                m_WaterMarkText = value;
                // The text is kept in the field even when no box exists, and
                // InitializeTextBoxWithWatermark copies it into the box when the box is created.
                if (m_WaterMarkRichTextBox != null)
                {
                    m_WaterMarkRichTextBox.WaterMarkText = m_WaterMarkText;
                }
            }
        }
        /// <summary>Check Box control checked state</summary>
        [Description("Checkbox control checked state")]
        [Browsable(true)]
        public bool CheckedState
        {
            set
            {
                // Changing Checked raises chkBox_CheckedChanged, which can replace the current
                // value control when IsDynamicUpdateOfValueControlRequired is true.
                chkBox.Checked = value;
            }
            get
            {
                return chkBox.Checked;
            }
        }

        /// <summary>Checkbox control Enable</summary>
        [Description("Checkbox Enable/Disable")]
        [Browsable(true)]
        public bool CheckBoxEnable
        {
            set
            {
                chkBox.Enabled = value;
            }
            get
            {
                return chkBox.Enabled;
            }
        }

        /// <summary>Checkbox control Visible</summary>
        [Description("Checkbox Visible/Hidden")]
        [Browsable(true)]
        public bool CheckBoxVisible
        {
            set
            {
                chkBox.Visible = value;
            }
            get
            {
                return chkBox.Visible;
            }
        }

        /// <summary>Checkbox control padding</summary>
        [Description("Checkbox Margin")]
        [Browsable(true)]
        public Padding CheckBoxMargin
        {
            set
            {
                // Maps to the checkbox's Padding, its inner spacing, and not to its Margin.
                chkBox.Padding = value;
            }
            get
            {
                return chkBox.Padding;
            }
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Sets the control value.
        /// </summary>
        /// <param name="value">The value.</param>
        protected override void SetControlValue(string value)
        {
            // Each branch writes both ControlValue and the visible control, so the stored value
            // and the display agree. LabelCheckButton and any type without its own case fall
            // through to the base implementation.
            switch (m_ValueControlType)
            {
                case CustomValueControlType.LabelCheckTextBox:
                case CustomValueControlType.LabelCheckTextBoxReadOnly:
                    ControlValue = value;
                    m_TextBox.Text = value;
                    break;
                case CustomValueControlType.LabelComboBox:
                    // A null or empty value clears the selection but does not write ControlValue
                    // directly. If the index actually changes, ComboBox_SelectedIndexChanged then
                    // sets ControlValue to null from the empty selection.
                    if (string.IsNullOrEmpty(value))
                    {
                        m_ComboBox.SelectedIndex = -1;
                    }
                    else
                    {
                        ControlValue = value;
                        // When this changes the selection, ComboBox_SelectedIndexChanged runs and
                        // writes ControlValue again from the selected item and raises
                        // OnComboBoxSelectionChanged.
                        m_ComboBox.SelectedItem = value;
                    }
                    break;
                case CustomValueControlType.LabelCheckDateTimePicker:
                    ControlValue = value;
                    // If setting Text changes the date, OnDateTimePickerValueChanged rewrites
                    // ControlValue in the "yyyy - MM - dd" form and raises OnTextBoxLeave.
                    m_DateTimePicker.Text = value;
                    break;
                case CustomValueControlType.LabelWithWatermarkTextBox:
                    if (m_WaterMarkRichTextBox != null)
                    {
                        ControlValue = value;
                        m_WaterMarkRichTextBox.Text = value;
                        // Text containing the watermark is drawn gray as a placeholder, and any
                        // other text is black.
                        m_WaterMarkRichTextBox.ForeColor = m_WaterMarkRichTextBox.Text.Contains(m_WaterMarkRichTextBox.WaterMarkText) ? Color.Gray : Color.Black;
                    }
                    else
                    {
                        // While no watermark box exists, the value is handed to the base class
                        // instead.
                        base.SetControlValue(value);
                    }
                    break;
                default:
                    base.SetControlValue(value);
                    break;
            }
        }

        /// <summary>ComboBox control items</summary>
        [Description("ComboBox control items")]
        [Browsable(true)]
        [EditorAttribute("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public List<string> CustomComboBoxItems
        {
            get
            {
                // Creates an empty list on first read, so callers never get null. The list is not
                // linked to the combo's items, so adding to it later does not change what the
                // combo shows.
                return m_ComboBoxCollection ?? (m_ComboBoxCollection = new List<string>());
            }
            set
            {
                // A null or empty list is ignored, so the combo items cannot be cleared through
                // this property.
                if (value != null && value.Count > 0)
                {
                    // The combo is created here if needed but is not added to the panel; it
                    // appears only once ValueControlType becomes LabelComboBox.
                    if (m_ComboBox == null)
                        InitializeComboBox();
                    m_ComboBox.Items.Clear();
                    m_ComboBoxCollection = value;
                // The Where clause is evaluated lazily against the items as they grow, so
                // duplicates are skipped. For example, ["A","B","A"] adds A and B once each, while
                // the stored list still holds all three entries.
                foreach (var item in value.Where(item => !m_ComboBox.Items.Contains(item)))
                {
                    m_ComboBox.Items.Add(item);
                }
                }
            }
        }

        /// <summary>
        /// EnableGreenTick when the combobox changes to default state
        /// </summary>
        public bool EnableGreenTick
        {
            get
            {
                return m_IsAutoTickEnabled;
            }
            set
            {
                // The flag and the front image always change together: true shows the Accept image
                // and false shows Grey_Tick. IsConfigured reads this flag for the button type.
                if (value)
                {
                    m_IsAutoTickEnabled = true;
                    frontImagePictureBox.Image =  Resources.Accept;
                }
                else
                {
                    m_IsAutoTickEnabled = false;
                    frontImagePictureBox.Image =  Resources.Grey_Tick;
                }
            }
        }

        /// <summary>
        /// The type of the valueholder
        /// </summary>
        [Description("The type of the value holder")]
        [Browsable(true)]
        public QuaveVo.CommissioningAssistant.ValueHolder SupportedValues { get; set; }

        /// <summary>
        /// The Max Supported Value get and set
        /// </summary>
        [Description("The Max Supported Value get and set")]
        [Browsable(true)]
        public uint MaxSupportedValue { get; set; }

        /// <summary>
        /// The Min Supported Value get and set
        /// </summary>
        [Description("The Min Supported Value get and set")]
        [Browsable(true)]
        public int MinSupportedValue { get; set; }

        /// <summary>
        /// Controles the ForeColor of inner Textbox based on condition
        /// </summary>
        [Description("Get and set the TextBox forecolor based on condition")]
        [Browsable(true)]
        public Color TextBoxForeColor
        {
            get
            {
                // Returns default(Color) while no text box exists.
                return m_TextBox?.ForeColor ?? default(Color);
            }
            set
            {
                // Before the text box exists the colour is dropped and is not applied later.
                if (m_TextBox != null)
                {
                    m_TextBox.ForeColor = value;
                }
            }
        }

        #endregion

        /// <summary>
        /// Enables or disables the current value control.
        /// </summary>
        public void EnableValueControlType(bool isEnabled)
        {
            // Only the control of the current type is affected, and that control must already have
            // been created by the ValueControlType setter. The button type has no case here, so
            // IsButtonEnable is the only way to switch the button on or off.
            switch (m_ValueControlType)
            {
                case CustomValueControlType.LabelCheckTextBox:
                case CustomValueControlType.LabelCheckTextBoxReadOnly:
                    m_TextBox.Enabled = isEnabled;
                    break;
                case CustomValueControlType.LabelComboBox:
                    m_ComboBox.Enabled = isEnabled;
                    break;
                case CustomValueControlType.LabelCheckDateTimePicker:
                    m_DateTimePicker.Enabled = isEnabled;
                    break;
                case CustomValueControlType.LabelWithWatermarkTextBox:
                    m_WaterMarkRichTextBox.Enabled = isEnabled;
                    break;
            }
        }
        /// <summary>
        /// The type of the value control
        /// </summary>
        [Description("The type of the value control")]
        [Browsable(true)]
        public CustomValueControlType ValueControlType
        {
            get
            {
                return m_ValueControlType;
            }
            set
            {
                // Assigning the current type again does nothing, so the panel keeps its control
                // and its contents.
                if (m_ValueControlType != value)
                {
                    m_ValueControlType = value;
                    // Clearing removes the previous value control from the panel without disposing
                    // it. Its field still holds it, so if that type is chosen again the same
                    // instance comes back with its text and handlers.
                    controlValuePanel.Controls.Clear();
                    switch (m_ValueControlType)
                    {
                        case CustomValueControlType.LabelCheckTextBox:
                            if (m_TextBox == null)
                                InitializeTextBox();
                            // Both text-box types share one m_TextBox and differ only in ReadOnly,
                            // so text entered in editable mode stays visible after switching to
                            // read-only.
                            m_TextBox.ReadOnly = false;
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;
                        case CustomValueControlType.LabelCheckDateTimePicker:
                            // Unlike the other types, the date picker is created new on every
                            // switch to this type, so a previously chosen date is not kept.
                            InitializeDateTimePicker();
                            controlValuePanel.Controls.Add(m_DateTimePicker);
                            break;
                        case CustomValueControlType.LabelCheckTextBoxReadOnly:
                            if (m_TextBox == null)
                                InitializeTextBox();
                            m_TextBox.ReadOnly = true;
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;
                        case CustomValueControlType.LabelComboBox:
                            if (m_ComboBox == null)
                                InitializeComboBox();
                            controlValuePanel.Controls.Add(m_ComboBox);
                            break;
                        case CustomValueControlType.LabelCheckButton:
                            if (m_Button == null)
                                InitializeButton();
                            controlValuePanel.Controls.Add(m_Button);
                            break;
                        case CustomValueControlType.LabelWithWatermarkTextBox:
                            if (m_WaterMarkRichTextBox == null)
                                InitializeTextBoxWithWatermark();
                            this.controlValuePanel.Controls.Add(m_WaterMarkRichTextBox);
                            break;
                    }
                }
            }
        }

        /// <summary>Whether the value control of a visible instance holds a value</summary>
        public override bool IsConfigured
        {
            get
            {
                // A hidden instance counts as configured. So does any type without its own case
                // below, such as the watermark box.
                bool isConfigured = true;
                if (Visible)
                {
                    switch (m_ValueControlType)
                    {
                        case CustomValueControlType.LabelCheckTextBox:
                        case CustomValueControlType.LabelCheckTextBoxReadOnly:
                            // A missing text box yields null and counts as not configured, and
                            // text made only of whitespace counts as empty.
                            isConfigured = !string.IsNullOrEmpty(m_TextBox?.Text.Trim());
                            break;
                        case CustomValueControlType.LabelComboBox:
                            isConfigured = !string.IsNullOrEmpty(m_ComboBox?.Text);
                            break;
                        case CustomValueControlType.LabelCheckDateTimePicker:
                            // Formatting a DateTime with this pattern always yields a non-empty
                            // string, so a visible date picker always counts as configured.
                            isConfigured = !string.IsNullOrEmpty(m_DateTimePicker.Value.Date.ToString("yyyy - MM - dd"));
                            break;
                        case CustomValueControlType.LabelCheckButton:
                            // The button type counts as configured only when the green tick is on,
                            // and this is checked only while the front image is visible; otherwise
                            // the result stays true.
                            if (IsFrontImageExists)
                                isConfigured = EnableGreenTick;
                            break;
                    }
                }
                return isConfigured;
            }
        }

        /// <summary>
        /// True shows the red asterisk and false clears it.
        /// </summary>
        protected override void HideMandatorySymbol(bool value)
        {
            lblMandatory.Text = !value ? string.Empty:"*";
        }      

       
        #region Private Methods

        /// <summary>Create the Custom button, the controls which is to being added in the Controls Holder Control </summary>
        private void InitializeButton()
        {
            // Dock Fill set below takes over from the Left anchor. The caption is read from
            // ButtonCustomText only once, here, so later changes to ButtonCustomText do not update
            // an existing button.
            m_Button = new Button
            {
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9.0f),
                BackColor = Color.Transparent
            };
            m_Button.Dock = DockStyle.Fill;
            m_Button.Text = ButtonCustomText;
            m_Button.FlatStyle = FlatStyle.Standard;
            // Clicks pass through OnCustomButtonClick to OnButtonClick subscribers.
            m_Button.Click += OnCustomButtonClick;
        }

        /// <summary>Create the Custom WatermarkTEXtbox, the controls which is to being added in the Controls Holder Control </summary>
        private void InitializeTextBoxWithWatermark()
        {
            // The starting size is copied from the panel, and Dock Fill below then makes the box
            // follow the panel's size.
            m_WaterMarkRichTextBox = new WaterMarkRichTextBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                BorderStyle = BorderStyle.FixedSingle,
                Size = new Size(controlValuePanel.Size.Width, controlValuePanel.Size.Height),
                Font = new Font("Arial", 9.0f)
            };
            m_WaterMarkRichTextBox.Dock = DockStyle.Fill;
            m_WaterMarkRichTextBox.WaterMarkText = WaterMarkText;
            m_WaterMarkRichTextBox.Multiline = false;
            m_WaterMarkRichTextBox.Enter += OnCustomWaterMarkTextBoxEnter;
            m_WaterMarkRichTextBox.KeyPress += OnCustomWaterMarkTextBoxKeyPress;
            m_WaterMarkRichTextBox.Leave += customWaterMarkTextBox_Leave;
            // MaxLength is taken from TextBoxMaxSupportedCharacters only once, when the box is
            // created.
            m_WaterMarkRichTextBox.MaxLength = m_TextBoxMaxSupportedValues;
        }

        /// <summary>Raise the method to call the button click event</summary>
        private void OnCustomButtonClick(object sender, EventArgs e)
        {
            // Subscribers get this control as sender and null event args, so they must not read e.
            OnButtonClick?.Invoke(this, null);
        }

        /// <summary>Create the Custom textbox, the controls which is to being added in the Controls Holder Control </summary>
        private void InitializeTextBox()
        {
            // The Left anchor is overridden by Dock Fill below, so the box fills the panel.
            m_TextBox = new TextBox {Anchor = AnchorStyles.Left,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Arial", 9.0f)
            };
            m_TextBox.Dock = DockStyle.Fill;
            m_TextBox.Enter += OnCustomTextBoxEnter;
            m_TextBox.KeyPress += OnCustomTextBoxKeyPress;
            m_TextBox.Leave += customTextBox_Leave;
            // MaxLength is taken from TextBoxMaxSupportedCharacters only once, when the box is
            // created.
            m_TextBox.MaxLength = m_TextBoxMaxSupportedValues;
        }

        /// <summary>textBox Enter method</summary>
        private void OnCustomTextBoxEnter(object sender, EventArgs e)
        {
            // A read-only box raises no event and takes no snapshot, so
            // m_TempValueBeforeValidation keeps whatever it held before.
            if (m_TextBox.ReadOnly)
                return;
            OnTextBoxEnter?.Invoke(this, null);
            // This snapshot is what customTextBox_Leave restores when the range check fails. For
            // example, with "40" on entry and an out-of-range "150" typed, Value goes back to
            // "40".
            m_TempValueBeforeValidation = (sender as TextBoxBase)?.Text;
        }

        /// <summary>Textboxwithwatermark Enter method</summary>
        private void OnCustomWaterMarkTextBoxEnter(object sender, EventArgs e)
        {
            // The handler does nothing unless the watermark type is currently selected.
            if (this.ValueControlType == CustomValueControlType.LabelWithWatermarkTextBox)
            {
                // A Value containing the watermark text is treated as the placeholder, so it is
                // cleared and the text turned black before the user types.
                if (!string.IsNullOrEmpty(this.WaterMarkText) && Value.Contains(this.WaterMarkText))
                {
                    m_WaterMarkRichTextBox.ForeColor = Color.Black;
                    Value = string.Empty;    
                }
                OnWaterMarkTextBoxEnter?.Invoke(this, null);
                // This snapshot is what customWaterMarkTextBox_Leave falls back to when the range
                // check fails.
                m_TempValueBeforeValidation = (sender as TextBoxBase)?.Text;
            }
        }

        /// <summary>Create the Custom DateTimePicker, the controls which is to being added in the Controls Holder Control </summary>
        private void InitializeDateTimePicker()
        {
            // This CustomFormat matches the string used in OnDateTimePickerValueChanged and
            // IsConfigured, so the display and ControlValue share one format.
            m_DateTimePicker = new DateTimePicker
            {
                Dock = DockStyle.Fill,
                Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy - MM - dd"
            };

            m_DateTimePicker.ValueChanged += OnDateTimePickerValueChanged;
            m_DateTimePicker.Dock = DockStyle.Fill;
        }

        /// <summary>Create the Custom combobox, the controls which is to being added in the Controls Holder Control </summary>
        private void InitializeComboBox()
        {
            // DropDownList allows choosing only from the list, so Text is either an item or empty,
            // which is what IsConfigured tests.
            m_ComboBox = new ComboBox
            {
                Dock = DockStyle.Fill,
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9.0f),
                Enabled = true,
                DropDownStyle = ComboBoxStyle.DropDownList
            };

            m_ComboBox.Dock = DockStyle.Fill;
            m_ComboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
        }

        /// <summary>Mouse Hover method</summary>
        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            // The delay and text are read again on every hover, so changes to TooltipTime or
            // TooltipText take effect on the next hover.
            customToolTip.AutoPopDelay = TooltipTime;
            customToolTip.SetToolTip((Control)sender, TooltipText);
        }

        /// <summary>Text box lost focus method</summary>
        private void customTextBox_Leave(object sender, EventArgs e)
        {
            // A read-only box skips validation and does not raise OnTextBoxLeave.
            if (!m_TextBox.ReadOnly)
            {
                if (!string.IsNullOrEmpty(m_TextBox.Text.Trim()))
                {
                    // Only these three numeric holder kinds are parsed, rounded and range-checked;
                    // any other kind stores the trimmed text as it is.
                    if (SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.ValueHolderDouble || SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.ValueHolderUInt32 || SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.ValueHolderInt32)
                    {
                        // Text that does not parse as a number becomes 0 and is then range-checked
                        // as 0. Parsing uses the invariant culture, then the current culture, and the
                        // stored text always uses the invariant format, so the decimal separator is
                        // always '.'. Example: "3.14159" is stored as "3.14".
                        double doubleValue = 0;
                        if (double.TryParse(m_TextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double parsedValue) ||
                            double.TryParse(m_TextBox.Text, out parsedValue))
                            doubleValue = parsedValue;
                        // Math.Round uses round-half-to-even by default, so 2.125 becomes 2.12 and
                        // not 2.13.
                        double roundedValue = Math.Round(doubleValue, 2);
                        ValidationText = new System.Text.StringBuilder(roundedValue.ToString(CultureInfo.InvariantCulture));
                        ControlsUtility utility = new ControlsUtility(ValidationText, SupportedValues,
                            MaxSupportedValue, MinSupportedValue);
                        // When ValidateRange returns false, Value reverts to the snapshot taken in
                        // OnCustomTextBoxEnter instead of keeping the typed number.
                        bool iSValidationSuccess = utility.ValidateRange();
                        Value = iSValidationSuccess ? ValidationText.ToString() : m_TempValueBeforeValidation;
                    }
                    else
                    {
                        Value = m_TextBox.Text.Trim();
                    }
                }
                else
                {
                    // Empty or whitespace-only text is stored as an empty string with no range
                    // check.
                    Value = m_TextBox.Text.Trim();     
                }
                // Raised after Value has been updated, so subscribers see the validated value.
                OnTextBoxLeave?.Invoke(this, null);
            }
        }

        /// <summary>WatermarkTextBox lost focus method</summary>
        private void customWaterMarkTextBox_Leave(object sender, EventArgs e)
        {
            // A read-only watermark box skips validation and does not raise
            // OnWaterMarkTextBoxLeave.
            if (!m_WaterMarkRichTextBox.ReadOnly)
            {
                if (!string.IsNullOrEmpty(m_WaterMarkRichTextBox.Text.Trim()))
                {
                    if (SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.ValueHolderDouble || SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.ValueHolderUInt32 || SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.ValueHolderInt32)
                    {
                        // Unlike the plain text box, text that does not parse as a number does not
                        // become 0; the else branch below puts WaterMarkText back as the value.
                        if (double.TryParse(m_WaterMarkRichTextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double doubleValue) ||
                            double.TryParse(m_WaterMarkRichTextBox.Text, out doubleValue))
                        {
                            double roundedValue = Math.Round(doubleValue, 2);
                            ValidationText = new System.Text.StringBuilder(roundedValue.ToString(CultureInfo.InvariantCulture));
                            ControlsUtility utility = new ControlsUtility(ValidationText, SupportedValues,
                                MaxSupportedValue, MinSupportedValue);
                            bool iSValidationSuccess = utility.ValidateRange();
                            // A failed range check restores the snapshot taken in
                            // OnCustomWaterMarkTextBoxEnter.
                            Value = iSValidationSuccess ? ValidationText.ToString() : m_TempValueBeforeValidation;
                        }
                        else
                        {
                            Value = WaterMarkText;
                        }
                    }
                    else
                    {
                        Value = m_WaterMarkRichTextBox.Text.Trim();
                    }
                }
                else
                {
                    // Whitespace-only text is stored as an empty string here, and the watermark is
                    // not put back on this path.
                    Value = m_WaterMarkRichTextBox.Text.Trim();
                }
                // Raised after Value is final, so subscribers see the stored result.
                OnWaterMarkTextBoxLeave?.Invoke(this, null);
            }
        }

        /// <summary>textbox keypress method</summary>
        private void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // The candidate text is the current text with the typed character added at the end,
            // whatever the caret position or selection. For example, "12" plus '3' is checked as
            // "123", and ControlsUtility decides whether the key is accepted.
            ValidationText = new System.Text.StringBuilder(m_TextBox.Text + e.KeyChar);
            ControlsUtility utility=new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
            utility.OnCustomTextBoxKeyPress(sender, e);
        }

        /// <summary>textboxwithwatermark keypress method</summary>
        private void OnCustomWaterMarkTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // The candidate text is built the same way as for the plain text box: the current text
            // with the typed character added at the end.
            ValidationText = new System.Text.StringBuilder(m_WaterMarkRichTextBox.Text + e.KeyChar);
            ControlsUtility utility = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
            utility.OnCustomTextBoxKeyPress(sender, e);
        }

        /// <summary>Combobox selected index changed method</summary>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection sets ControlValue to null. This also runs for selection changes
            // made in code, such as those from SetControlValue.
            ControlValue = m_ComboBox.SelectedItem?.ToString();
            OnComboBoxSelectionChanged?.Invoke(this, null);
        }

        /// <summary>Datetimepicker value changed method</summary>
        private void OnDateTimePickerValueChanged(object sender, EventArgs e)
        {
            // Only the date part is kept. The change is reported through OnTextBoxLeave, so
            // text-leave subscribers also hear about date changes, including ones made in code.
            ControlValue = m_DateTimePicker.Value.Date.ToString("yyyy - MM - dd"); // Like Format in Date Picker
            OnTextBoxLeave?.Invoke(this, null);
        }

        /// <summary>CustomRearImage Control PictureBoxClicked method</summary>
        private void customRearImagePictureBox_Click(object sender, EventArgs e)
        {
            // Subscribers get this control as sender and null event args.
            OnRearPictureBoxClick?.Invoke(this, null);
        }

        #region Checkmark control methods region

        /// <summary>On check change to Enable the respective control</summary>
        private void chkBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = sender as CheckBox;
            // Returns without raising OnCheckedChanged when the sender is not a CheckBox.
            if (cb == null)
                return;
            // When dynamic update is on, checked selects the editable text box and unchecked the
            // read-only one, replacing whatever value control was shown, even a combo box or
            // button. When it is off, only the event below is raised.
            if (IsDynamicUpdateOfValueControlRequired)
                ValueControlType = cb.Checked ? CustomValueControlType.LabelCheckTextBox : CustomValueControlType.LabelCheckTextBoxReadOnly;
            // Raised after any type switch, so subscribers already see the new value control.
            OnCheckedChanged?.Invoke(this, null);
        }
        #endregion

        #endregion



    }
}
