using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    public class LabelConfigurablePanelControl : CustomConfigurableControl
    {
        public event EventHandler OnTextBoxLeave;

        public event EventHandler OnWaterMarkTextBoxLeave;

        /// <summary> For Textbox Only </summary>
        public event EventHandler OnTextBoxEnter;

        public event EventHandler OnWaterMarkTextBoxEnter;

        /// <summary> For Button Only </summary>
        public event EventHandler OnButtonClick;

        public event EventHandler OnRearPictureBoxClick;

        /// <summary> For ComboBox Only </summary>
        public event EventHandler OnComboBoxSelectionChanged;

        readonly Padding m_Margin = new Padding(2);
        int m_TextBoxMaxSupportedValues = 256;
        int m_TextBoxAllowedDigitsAfterDecimal = 2;

        /// <summary> Button Custom Text </summary>
        [Description("Button Custom text"), Browsable(true)]
        public string ButtonCustomText { get; set; } = string.Empty;

        string m_WaterMarkText = string.Empty;

        public LabelConfigurablePanelControl()
        {
            InitializeComponent();
        }

        public string TempValueBeforeValidation => m_TempValueBeforeValidation;

        /// <summary> Label Custom Text </summary>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get { return lblCustomText.Text; }
            set { lblCustomText.Text = value; }
        }

        /// <summary> Control Panel Resize </summary>
        [Description("Resize the ValueControl Size"), Browsable(true)]
        public Size ValueControlSize
        {
            get { return controlValuePanel.Size; }
            set { controlValuePanel.Size = value; }
        }

        /// <summary> Control Image Resize </summary>
        [Description("Resize the Custom Rear Image"), Browsable(true)]
        public Size RearImageSize
        {
            get { return rearImagePictureBox.Size; }
            set { rearImagePictureBox.Size = value; }
        }

        /// <summary> Control Image Resize </summary>
        [Description("Resize the Custom Front Image"), Browsable(true)]
        public Size FrontImageSize
        {
            get { return frontImagePictureBox.Size; }
            set { frontImagePictureBox.Size = value; }
        }

        /// <summary> TextBox Max Supported Length </summary>
        [Description("Resize the Custom Image"), Browsable(true)]
        public int TextBoxMaxSupportedCharacters
        {
            get { return m_TextBoxMaxSupportedValues; }
            set { m_TextBoxMaxSupportedValues = value; }
        }

        /// <summary> TextBox Max Value of Digits after Decimals </summary>
        [Description("Allowed Digits After Decimal"), Browsable(true)]
        public int TextBoxAllowedDigitsAfterDecimal
        {
            get { return m_TextBoxAllowedDigitsAfterDecimal; }
            set { m_TextBoxAllowedDigitsAfterDecimal = value; }
        }

        /// <summary> Info Icon Visibility </summary>
        [Description("The visibility of info icon"), Browsable(true)]
        public bool ToolTipVisible
        {
            get { return pbInfoIcon.Visible; }
            set { pbInfoIcon.Visible = value; }
        }

        /// <summary> Rear Image Visibility </summary>
        [Description("The visibility of image"), Browsable(true)]
        public bool IsRearImageExists
        {
            get { return rearImagePictureBox.Visible; }
            set { rearImagePictureBox.Visible = value; }
        }

        /// <summary> Rear Image Enabling </summary>
        [Description("The enable/disable the rear image"), Browsable(true)]
        public bool EnableRearImage
        {
            get { return rearImagePictureBox.Enabled; }
            set { rearImagePictureBox.Enabled = value; }
        }

        /// <summary> Rear Image Chooser </summary>
        [Description("The visibility of info icon"), Browsable(true)]
        public Image ChooseRearImage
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

        /// <summary> Front Image Visibility </summary>
        [Description("The visibility of image"), Browsable(true)]
        public bool IsFrontImageExists
        {
            get { return frontImagePictureBox.Visible; }
            set { frontImagePictureBox.Visible = value; }
        }

        /// <summary> Front Image Chooser  </summary>
        [Description("The visibility of info icon"), Browsable(true)]
        public Image ChooseFrontImage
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

        /// <summary> Button Enabling </summary>
        [Description("Button Enabling"), Browsable(true)]
        public bool IsButtonEnable
        {
            get { return m_Button != null && m_Button.Enabled; }
            set
            {
                if (m_Button != null)
                {
                    m_Button.Enabled = value;
                }
            }
        }

        /// <summary> Watermark TextBox Text </summary>
        [Description("Watermark Text"), Browsable(true)]
        public string WaterMarkText
        {
            get { return m_WaterMarkText; }
            set
            {
                m_WaterMarkText = value;
                if (m_WaterMarkRichTextBox != null)
                {
                    m_WaterMarkRichTextBox.WaterMarkText = m_WaterMarkText;
                }
            }
        }


        protected override void SetControlValue(string value)
        {
            switch (m_ValueControlType)
            {
                case QuaveVo.CustomValueControlType.Textbox:
                case QuaveVo.CustomValueControlType.UpDown:
                case QuaveVo.CustomValueControlType.RichTextBox:
                    ControlValue = value;
                    m_TextBox.Text = value;
                    break;
                case QuaveVo.CustomValueControlType.ComboBox:
                    if (string.IsNullOrEmpty(value))
                    {
                        SuspendEvent = true;
                        m_ComboBox.SelectedIndex = -1;
                        SuspendEvent = false;
                        break;
                    }

                    ControlValue = value;
                    SuspendEvent = true;
                    m_ComboBox.SelectedItem = value;
                    SuspendEvent = false;
                    break;
                case QuaveVo.CustomValueControlType.DateTimePicker:
                    ControlValue = value;
                    m_DateTimePicker.Text = value;
                    break;
                case QuaveVo.CustomValueControlType.WaterMarkTextBox when m_WaterMarkRichTextBox != null:
                    ControlValue = value;
                    m_WaterMarkRichTextBox.Text = value;
                    m_WaterMarkRichTextBox.ForeColor = m_WaterMarkRichTextBox.Text.Contains(m_WaterMarkRichTextBox.WaterMarkText) ? Color.Gray : Color.Black;
                    break;
                default:
                    base.SetControlValue(value);
                    break;
            }
        }


        [Description("ComboBox control items"), Browsable(true), Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public List<string> CustomComboBoxItems
        {
            get
            {
                return m_ComboBoxCollection ?? (m_ComboBoxCollection = new List<string>());
            }
            set
            {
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

                // to avoid duplicate entries which breaks the functionality of combobox
                foreach (var item in value.Where(item => !m_ComboBox.Items.Contains(item)))
                {
                    m_ComboBox.Items.Add(item);
                }
            }
        }

        public bool EnableGreenTick
        {
            get { return m_IsAutoTickEnabled; }
            set
            {
                if (value == true)
                {
                    m_IsAutoTickEnabled = true;
                    frontImagePictureBox.Image = Properties.Resources.Accept;
                }
                else
                {
                    m_IsAutoTickEnabled = false;
                    frontImagePictureBox.Image = Properties.Resources.Grey_Tick;
                }
            }
        }

        /// <summary> Supported Values of the validation </summary>
        [Description("The type of the value holder"), Browsable(true)]
        public QuaveVo.CommissioningAssistant.ValueHolder SupportedValues { get; set; }

        /// <summary> Maximum Supported Value for validation </summary>
        [Description("The Max Supported Value get and set"), Browsable(true)]
        public uint MaxSupportedValue { get; set; }

        /// <summary> Minimum Supported Value for validation </summary>
        [Description("The Min Supported Value get and set"), Browsable(true)]
        public int MinSupportedValue { get; set; }

        /// <summary> Custom text change for validation </summary>
        [Description("Get and set the TextBox forecolor based on condition"), Browsable(true)]
        public Color TextBoxForeColor 
        { 
            get { return m_TextBox?.ForeColor ?? default(Color); }
            set { if (m_TextBox != null ) m_TextBox.ForeColor = value; } 
        }


        public void EnableValueControlType(bool isEnabled)
        {
            switch (m_ValueControlType)
            {
                case QuaveVo.CustomValueControlType.Textbox:
                case QuaveVo.CustomValueControlType.UpDown:
                    m_TextBox.Enabled = isEnabled;
                    break;
                case QuaveVo.CustomValueControlType.ComboBox:
                    m_ComboBox.Enabled = isEnabled;
                    break;
                case QuaveVo.CustomValueControlType.DateTimePicker:
                    m_DateTimePicker.Enabled = isEnabled;
                    break;
                case QuaveVo.CustomValueControlType.WaterMarkTextBox:
                    m_WaterMarkRichTextBox.Enabled = isEnabled;
                    break;
            }
        }

        /// <summary> Custom Value Control Type </summary>
        [Description("The type of the value control"), Browsable(true)]
        public QuaveVo.CustomValueControlType ValueControlType
        {
            get
            {
                return m_ValueControlType;
            }
            set
            {
                if (m_ValueControlType != value)
                {
                    m_ValueControlType = value;
                    controlValuePanel.Controls.Clear();
                    switch (m_ValueControlType)
                    {
                        case QuaveVo.CustomValueControlType.Lable:
                        case QuaveVo.CustomValueControlType.ListView:
                        case QuaveVo.CustomValueControlType.CheckBox:
                        case QuaveVo.CustomValueControlType.CheckedListBox:
                        case QuaveVo.CustomValueControlType.RadioButton:
                            break;
                        case QuaveVo.CustomValueControlType.Textbox:
                        case QuaveVo.CustomValueControlType.RichTextBox:
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                            }

                            m_TextBox.ReadOnly = false;
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;
                        case QuaveVo.CustomValueControlType.DateTimePicker:
                            InitializeDateTimePicker();
                            controlValuePanel.Controls.Add(m_DateTimePicker);
                            break;
                        case QuaveVo.CustomValueControlType.UpDown:
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                            }

                            m_TextBox.ReadOnly = true;
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;
                        case QuaveVo.CustomValueControlType.ComboBox:
                            if (m_ComboBox == null)
                            {
                                InitializeComboBox();
                            }

                            controlValuePanel.Controls.Add(m_ComboBox);
                            break;
                        case QuaveVo.CustomValueControlType.LabelButtonComboBox:
                        case QuaveVo.CustomValueControlType.Button:
                            if (m_Button == null)
                            {
                                InitializeButton();
                            }

                            controlValuePanel.Controls.Add(m_Button);
                            break;
                        case QuaveVo.CustomValueControlType.WaterMarkTextBox:
                            if (m_WaterMarkRichTextBox == null)
                            {
                                InitializeTextBoxWithWatermark();
                            }

                            controlValuePanel.Controls.Add(m_WaterMarkRichTextBox);
                            break;
                    }
                }
            }
        }


        public override bool IsConfigured
        {
            get
            {
                bool result = true;
                if (Visible)
                {
                    switch (m_ValueControlType)
                    {
                        case QuaveVo.CustomValueControlType.Textbox:
                        case QuaveVo.CustomValueControlType.UpDown:
                            result = !string.IsNullOrEmpty(m_TextBox?.Text.Trim());
                            break;
                        case QuaveVo.CustomValueControlType.ComboBox:
                            result = !string.IsNullOrEmpty(m_ComboBox?.Text);
                            break;
                        case QuaveVo.CustomValueControlType.DateTimePicker:
                            result = !string.IsNullOrEmpty(m_DateTimePicker.Value.Date.ToString("yyyy - MM - dd"));
                            break;
                        case QuaveVo.CustomValueControlType.Button:
                            if (IsFrontImageExists)
                            {
                                result = EnableGreenTick;
                            }
                            break;
                    }
                }
                return result;
            }
        }

        protected override void HideMandatorySymbol(bool value)
        {
            lblMandatory.Text = !value ? string.Empty : "*";
        }

        private void InitializeButton()
        {
            m_Button = new Button()
            {
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9),
                BackColor = Color.Transparent,
            };
            m_Button.Dock = DockStyle.Fill;
            m_Button.Text = ButtonCustomText;
            m_Button.FlatStyle = FlatStyle.Standard;
            m_Button.Click += OnCustomButtonClick;
        }

        private void InitializeTextBoxWithWatermark()
        {
            m_WaterMarkRichTextBox = new TorriTia.Controls.WaterMarkRichTextBox()
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Arial", 9),
                Size = new Size(controlValuePanel.Size.Width, controlValuePanel.Size.Height),
            };
            m_WaterMarkRichTextBox.Dock = DockStyle.Fill;
            m_WaterMarkRichTextBox.WaterMarkText = WaterMarkText;
            m_WaterMarkRichTextBox.Multiline = false;

            m_WaterMarkRichTextBox.Enter += OnCustomWaterMarkTextBoxEnter;
            m_WaterMarkRichTextBox.KeyPress += OnCustomWaterMarkTextBoxKeyPress;
            m_WaterMarkRichTextBox.Leave += customWaterMarkTextBox_Leave;
            m_WaterMarkRichTextBox.MaxLength = m_TextBoxMaxSupportedValues;
        }

        private void OnCustomButtonClick(object sender, System.EventArgs e)
        {
            OnButtonClick?.Invoke(this, null);
        }

        private void InitializeTextBox()
        {
            m_TextBox = new TextBox()
            {
                Anchor = AnchorStyles.Left,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Arial", 9),
            };
            m_TextBox.Dock = DockStyle.Fill;
            m_TextBox.Enter += OnCustomTextBoxEnter;
            m_TextBox.KeyPress += OnCustomTextBoxKeyPress;
            m_TextBox.Leave += customTextBox_Leave;
            m_TextBox.MaxLength = m_TextBoxMaxSupportedValues;
        }

        private void OnCustomTextBoxEnter(object sender, System.EventArgs e)
        {
            if (m_TextBox.ReadOnly)
            {
                return;
            }

            OnTextBoxEnter?.Invoke(this, null);
            m_TempValueBeforeValidation = (sender as TextBoxBase)?.Text;
        }

        private void OnCustomWaterMarkTextBoxEnter(object sender, System.EventArgs e)
        {
            if (ValueControlType != QuaveVo.CustomValueControlType.WaterMarkTextBox)
            {
                return;
            }

            if (!string.IsNullOrEmpty(WaterMarkText) && Value.Contains(WaterMarkText))
            {
                m_WaterMarkRichTextBox.ForeColor = Color.Black;
                Value = string.Empty;
            }

            OnWaterMarkTextBoxEnter?.Invoke(this, null);
            m_TempValueBeforeValidation = (sender as TextBoxBase)?.Text;
        }

        private void InitializeDateTimePicker()
        {
            m_DateTimePicker = new DateTimePicker()
            {
                Dock = DockStyle.Fill,
                Format = DateTimePickerFormat.Custom,
                CustomFormat = "yyyy - MM - dd",
            };
            m_DateTimePicker.ValueChanged += OnDateTimePickerValueChanged;
            m_DateTimePicker.Dock = DockStyle.Fill;
        }

        private void InitializeComboBox()
        {
            m_ComboBox = new ComboBox()
            {
                Dock = DockStyle.Fill,
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9),
                Enabled = true,
                DropDownStyle = ComboBoxStyle.DropDownList,
            };
            m_ComboBox.Dock = DockStyle.Fill;
            m_ComboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
        }

        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            PictureBox pbIcon = sender as PictureBox;
            if (pbIcon != null)
            {
                customToolTip.AutoPopDelay = TooltipTime;
                customToolTip.SetToolTip(pbIcon, TooltipText);
            }
        }

        private void customTextBox_Leave(object sender, EventArgs e)
        {
            if (m_TextBox.ReadOnly)
            {
                return;
            }

            if (!string.IsNullOrEmpty(m_TextBox.Text.Trim()))
            {
                if (SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.Float ||
                    SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.UInt16 ||
                    SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.UInt32 ||
                    SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.Int16)
                {
                    double valueParse = 0;
                    if (double.TryParse(m_TextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double value) ||
                        double.TryParse(m_TextBox.Text, out value))
                    {
                        valueParse = value;
                    }
                    var textRoundedValue = Math.Round(valueParse, m_TextBoxAllowedDigitsAfterDecimal);
                    ValidationText = new StringBuilder(textRoundedValue.ToString(CultureInfo.InvariantCulture));
                    var controlsUtility = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
                    bool validationStatus = controlsUtility.ValidateRange();
                    Value = validationStatus ? ValidationText.ToString() : m_TempValueBeforeValidation;
                }
                else
                {
                    Value = m_TextBox.Text.Trim();
                }
            }
            else
            {
                Value = m_TextBox.Text.Trim();
            }

            OnTextBoxLeave?.Invoke(this, null);
        }

        private void customWaterMarkTextBox_Leave(object sender, EventArgs e)
        {
            if (m_WaterMarkRichTextBox.ReadOnly)
            {
                return;
            }

            if (!string.IsNullOrEmpty(m_WaterMarkRichTextBox.Text.Trim()))
            {
                if (SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.Float ||
                    SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.UInt16 ||
                    SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.UInt32 ||
                    SupportedValues == QuaveVo.CommissioningAssistant.ValueHolder.Int16)
                {
                    if (double.TryParse(m_WaterMarkRichTextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double value) ||
                        double.TryParse(m_WaterMarkRichTextBox.Text, out value))
                    {
                        var textRoundedValue = Math.Round(value, 2);
                        ValidationText = new StringBuilder(textRoundedValue.ToString(CultureInfo.InvariantCulture));
                        var controlsUtility = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
                        bool validationStatus = controlsUtility.ValidateRange();
                        Value = validationStatus ? ValidationText.ToString() : m_TempValueBeforeValidation;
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
                Value = m_WaterMarkRichTextBox.Text.Trim();
            }

            OnWaterMarkTextBoxLeave?.Invoke(this, null);
        }

        private void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // The validation of texbox values. When we try to type in the text box, immediately the changes are not showed
            // Inorder to achieve the same we are checking the validation manually for the customtextbox control alone here.
            // We are separately managing the oncustomtextbox control since, the numericuped down and other controls does not
            // have any alternative to manage it.
            ValidationText = new StringBuilder(m_TextBox.Text + e.KeyChar);
            var controlsUtility = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
            controlsUtility.OnCustomTextBoxKeyPress(sender, e);
        }

        private void OnCustomWaterMarkTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // The validation of texbox values. When we try to type in the text box, immediately the changes are not showed
            // Inorder to achieve the same we are checking the validation manually for the customtextbox control alone here.
            // We are separately managing the oncustomtextbox control since, the numericuped down and other controls does not
            // have any alternative to manage it.
            ValidationText = new StringBuilder(m_WaterMarkRichTextBox.Text + e.KeyChar);
            var controlsUtility = new ControlsUtility(ValidationText, SupportedValues, MaxSupportedValue, MinSupportedValue);
            controlsUtility.OnCustomTextBoxKeyPress(sender, e);
        }

        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ControlValue = m_ComboBox.SelectedItem?.ToString();
            OnComboBoxSelectionChanged?.Invoke(this, null);
        }

        private void OnDateTimePickerValueChanged(object sender, EventArgs e)
        {
            ControlValue = m_DateTimePicker.Value.Date.ToString("yyyy - MM - dd");
            OnTextBoxLeave?.Invoke(this, null);
        }

        private void customRearImagePictureBox_Click(object sender, EventArgs e)
        {
            OnRearPictureBoxClick?.Invoke(this, null);
        }

        private bool m_IsAutoTickEnabled;
        private string m_TempValueBeforeValidation;
        public StringBuilder ValidationText;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel controlsHolder;
        private System.Windows.Forms.Label lblCustomText;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.Panel controlValuePanel;
        private System.Windows.Forms.PictureBox pbInfoIcon;
        private System.Windows.Forms.ToolTip customToolTip;
        private System.Windows.Forms.PictureBox rearImagePictureBox;
        private System.Windows.Forms.PictureBox frontImagePictureBox;
        private List<string> m_ComboBoxCollection;
        private TextBox m_TextBox;
        private ComboBox m_ComboBox;
        private Button m_Button;
        private DateTimePicker m_DateTimePicker;
        private TorriTia.Controls.WaterMarkRichTextBox m_WaterMarkRichTextBox;
        private QuaveVo.CustomValueControlType m_ValueControlType;

        #region Clean up code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelConfigurablePanelControl));
            this.controlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.rearImagePictureBox = new System.Windows.Forms.PictureBox();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.lblCustomText = new System.Windows.Forms.Label();
            this.frontImagePictureBox = new System.Windows.Forms.PictureBox();
            this.customToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.controlsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rearImagePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frontImagePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            this.controlsHolder.Controls.Add(this.pbInfoIcon);
            this.controlsHolder.Controls.Add(this.rearImagePictureBox);
            this.controlsHolder.Controls.Add(this.controlValuePanel);
            this.controlsHolder.Controls.Add(this.lblMandatory);
            this.controlsHolder.Controls.Add(this.lblCustomText);
            this.controlsHolder.Controls.Add(this.frontImagePictureBox);
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Name = "controlsHolder";
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // rearImagePictureBox
            // 
            resources.ApplyResources(this.rearImagePictureBox, "rearImagePictureBox");
            this.rearImagePictureBox.Name = "rearImagePictureBox";
            this.rearImagePictureBox.TabStop = false;
            this.rearImagePictureBox.Click += new System.EventHandler(this.customRearImagePictureBox_Click);
            // 
            // controlValuePanel
            // 
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // lblCustomText
            // 
            resources.ApplyResources(this.lblCustomText, "lblCustomText");
            this.lblCustomText.Name = "lblCustomText";
            // 
            // frontImagePictureBox
            // 
            resources.ApplyResources(this.frontImagePictureBox, "frontImagePictureBox");
            this.frontImagePictureBox.Name = "frontImagePictureBox";
            this.frontImagePictureBox.TabStop = false;
            // 
            // LabelConfigurablePanelControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            this.Name = "LabelConfigurablePanelControl";
            resources.ApplyResources(this, "$this");
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rearImagePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frontImagePictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
