/*
 * Implements a one-row commissioning input made of a status tick image, a caption, a mandatory
 * marker, a text box, an action button and an info icon, and mirrors its state into the associated
 * control info held by the base control. Values arrive through UpdateValueToControls, which
 * dispatches on attribute id to property setters. Most of those setters write the same value back
 * through UpdateCaControlValueInCaControlInfo, so local and stored state stay equal. User edits
 * follow Enter, KeyPress, TextChanged and Leave: Enter loads the stored linked value and remembers
 * the text, KeyPress and TextChanged keep ValidationText current, and Leave normalises numeric
 * input, checks its range, reverts on failure, stores the result and raises OnTextBoxLeave. The
 * button only relays its click through OnButtonClick.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Properties;
using Newtonsoft.Json;

namespace TorriTia.NewCA.Controls
{
    public class AutoTickLabelTextBoxButton : CommissioningBaseControl
    {
        /// <summary>
        /// Holds the tick state under the "CheckBoxChecked" attribute id; EnableGreenTick keeps its
        /// Value equal to m_IsAutoTickEnabled.
        /// </summary>
        private readonly CaControlValue m_AutoTickValue;
        private const string AutoTickAttributeId = "CheckBoxChecked";
        private const int ToolTipDisplayTime = 30000;
        private bool m_IsAutoTickEnabled;
        /// <summary>
        /// Text captured on Enter; Leave puts it back when a numeric entry fails the range check.
        /// </summary>
        private string m_TempValueBeforeValidation;
        private const string TextBoxValueAttributeId = "Value";

        private IContainer components;
        private ToolTip ttInfo;
        private PictureBox autoTickPic;
        private Label customLabel;
        private Label lblMandatory;
        private TextBox textBox_AutoTickLblTxt;
        private Button button_AutoTickLblTxt;
        private PictureBox pbInfoIcon;
        private TableLayoutPanel tableAutoTickLbl;

        public AutoTickLabelTextBoxButton()
        {
            InitializeComponent();
            // The tick value starts unchecked, matching the grey tick image set in
            // InitializeComponent.
            m_AutoTickValue = new CaControlValue { AttributeId = AutoTickAttributeId, Value = false };
        }

        /// <summary>
        /// Gets and sets the text that is displayed below the Green tick
        /// </summary>
        [System.ComponentModel.Description("Label control text")]
        [System.ComponentModel.Browsable(true)]
        public string LabelCustomText
        {
            get => customLabel.Text;
            set
            {
                customLabel.Text = value;
                // Stored under "TextData1", the same id UpdateValueToControls reads the caption
                // from, so a value applied from control info is written straight back unchanged.
                UpdateCaControlValueInCaControlInfo("TextData1", value);
            }
        }

        /// <summary>
        /// Gets and sets the text for button control
        /// </summary>
        [System.ComponentModel.Description("Button control text")]
        [System.ComponentModel.Browsable(true)]
        public string ButtonText { get => button_AutoTickLblTxt.Text; set => button_AutoTickLblTxt.Text = value; }

        /// <summary>
        /// To show / hide the info icon
        /// </summary>
        [System.ComponentModel.Description("The visibility of info icon")]
        [System.ComponentModel.Browsable(true)]
        public bool ToolTipVisible { get => pbInfoIcon.Visible; set => pbInfoIcon.Visible = value; }

        /// <summary>
        /// Gets and sets the text for tool tip
        /// </summary>
        [System.ComponentModel.Description("The text for tooltip to be shown")]
        [System.ComponentModel.Browsable(true)]
        public string TooltipText { get; set; }

        /// <summary>
        /// To show / hide the Text Box
        /// </summary>
        [System.ComponentModel.Description("The visibility of Text Box")]
        [System.ComponentModel.Browsable(true)]
        public bool TextBoxVisible { get => textBox_AutoTickLblTxt.Visible; set => textBox_AutoTickLblTxt.Visible = value; }

        /// <summary>
        /// TO make Text Box ReadOnly
        /// </summary>
        [System.ComponentModel.Description("The Readonly of Text Box")]
        [System.ComponentModel.Browsable(true)]
        public bool TextBoxReadonly { get => textBox_AutoTickLblTxt.ReadOnly; set => textBox_AutoTickLblTxt.ReadOnly = value; }

        /// <summary>
        /// Gets and sets the text for Text Box
        /// </summary>
        [System.ComponentModel.Description("The value of control")]
        [System.ComponentModel.Browsable(true)]
        public string TextValue
        {
            get => textBox_AutoTickLblTxt.Text;
            set
            {
                textBox_AutoTickLblTxt.Text = value;
                // Stored under "Value"; an incoming "Value" is applied through this setter, which
                // writes it back to control info.
                UpdateCaControlValueInCaControlInfo(TextBoxValueAttributeId, value);
            }
        }

        /// <summary>
        /// To make Button Enable / Disable
        /// </summary>
        [System.ComponentModel.Description("The Enable of Button")]
        [System.ComponentModel.Browsable(true)]
        public bool ButtonEnable
        {
            get => button_AutoTickLblTxt.Enabled;
            set
            {
                button_AutoTickLblTxt.Enabled = value;
                // Only the button's enabled state is tied to "IsEnable"; the text box and labels
                // are not touched.
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        /// <summary>
        /// To show / hide control
        /// </summary>
        [System.ComponentModel.Description("The Visibility of control")]
        [System.ComponentModel.Browsable(true)]
        public bool IsVisible
        {
            get => Visible;
            set
            {
                Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        /// <summary>
        /// Gets and sets the Padding for Text Box
        /// </summary>
        [System.ComponentModel.Description("The Margin for Button")]
        [System.ComponentModel.Browsable(true)]
        public Padding ButtonMargin { get => textBox_AutoTickLblTxt.Margin; set => textBox_AutoTickLblTxt.Margin = value; }

        /// <summary>
        /// Gets and sets the width for button control
        /// </summary>
        [System.ComponentModel.Description("Button control width")]
        [System.ComponentModel.Browsable(true)]
        public int ButtonWidth { get => button_AutoTickLblTxt.Width; set => button_AutoTickLblTxt.Width = value; }

        /// <summary>
        /// To show / hide button control
        /// </summary>
        [System.ComponentModel.Description("Button control visibility")]
        [System.ComponentModel.Browsable(true)]
        public bool IsButtonVisible { get => button_AutoTickLblTxt.Visible; set => button_AutoTickLblTxt.Visible = value; }

        /// <summary>
        /// To show / hide the green tick
        /// </summary>
        [System.ComponentModel.Description("The visibility of Autotick")]
        [System.ComponentModel.Browsable(true)]
        public bool IsAutoTickVisible { get => autoTickPic.Visible; set => autoTickPic.Visible = value; }

        /// <summary>
        /// Gets and sets the time for which the tool tip is shown
        /// </summary>
        [System.ComponentModel.Description("The time for tooltip to be shown")]
        [System.ComponentModel.Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        /// <summary>
        /// To get and set the status of control configuration
        /// </summary>
        public override bool IsConfigured => !Visible || EnableGreenTick;

        /// <summary>
        /// Enable / Disable the green tick
        /// </summary>
        public bool EnableGreenTick
        {
            get => m_IsAutoTickEnabled;
            set
            {
                if (value)
                {
                    // Field and stored value are set together, so IsConfigured and the
                    // "CheckBoxChecked" entry agree.
                    m_AutoTickValue.Value = m_IsAutoTickEnabled = true;
                    autoTickPic.Image = Resources.Accept;
                }
                else
                {
                    m_AutoTickValue.Value = m_IsAutoTickEnabled = false;
                    autoTickPic.Image = Resources.Grey_Tick;
                }

                // Written to control info even when the state does not change, so every assignment
                // refreshes the stored entry.
                UpdateCaControlValueInCaControlInfo(AutoTickAttributeId, value);
            }
        }

        /// <summary>
        /// Invoke Control's update function with input from Machine
        /// </summary>
        private void UpdateEditValueToControl()
        {
            // Reads the stored attributes only when the control info value is a
            // List<CaControlValue>; a null info or any other shape leaves the text box as it is.
            if (AssociatedControlInfo?.Value is System.Collections.Generic.List<CaControlValue> values)
            {
                // Find returns the first entry whose id matches LinkedValueAttributeName, or null
                // when none does, in which case nothing is applied.
                var linkedValue = values.Find(x => x.AttributeId == LinkedValueAttributeName);
                if (linkedValue != null)
                {
                    // Routing through UpdateValueToControls applies the linked value by whichever
                    // case matches its id; for "Value" that sets TextValue and resets the
                    // selection.
                    UpdateValueToControls(linkedValue);
                }
            }
        }

        /// <summary>
        /// To update the control with input from machine
        /// </summary>
        /// <param name="caControlValue"></param>

        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            // Each case type-checks the payload and ignores a value of the wrong type; ids not
            // listed here go to the base control.
            switch (caControlValue.AttributeId)
            {
                case AutoTickAttributeId:
                    if (caControlValue.Value is bool bValue)
                    {
                        EnableGreenTick = bValue;
                    }

                    break;
                case TextBoxValueAttributeId:
                    if (caControlValue.Value is string sValue)
                    {
                        TextValue = sValue;
                        // Select(0, 0) puts the caret at the start with nothing highlighted, so a
                        // refreshed value is not left selected.
                        textBox_AutoTickLblTxt.Select(0, 0);
                    }

                    break;
                case "IsEnable":
                    if (caControlValue.Value is bool bEnable)
                    {
                        ButtonEnable = bEnable;
                    }

                    break;
                case "IsVisible":
                    if (caControlValue.Value is bool bVisible)
                    {
                        IsVisible = bVisible;
                    }

                    break;
                case "TextData1":
                    if (caControlValue.Value is string label)
                    {
                        LabelCustomText = label;
                    }
                    break;
                case "TextData2":
                    if (caControlValue.Value is string value)
                    {
                        // Unlike the other cases, this one changes only the button caption;
                        // ButtonText does not write the value back to control info.
                        ButtonText = value;
                    }
                    break;
                case "Font":
                    // The payload is turned into a string and parsed as JSON by UpdateLabelFont.
                    var fontValue = (caControlValue.Value).ToString();
                    UpdateLabelFont(fontValue);
                    break;
                default:
                    base.UpdateValueToControls(caControlValue);
                    break;
            }
        }

        /// <summary>
        /// This event is raised when the text box loses focus
        /// </summary>
        public event EventHandler OnTextBoxLeave;

        /// <summary>
        /// Text box Enter event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_AutoTickLblTxt_Enter(object sender, EventArgs e)
        {
            // A read-only box skips loading and snapshotting while events run normally; when
            // SuspendEvent is set, the body runs regardless of ReadOnly.
            if (!SuspendEvent && TextBoxReadonly)
            {
                return;
            }

            // The snapshot below is taken after this refresh, so it holds the text as loaded from
            // control info.
            UpdateEditValueToControl();
            m_TempValueBeforeValidation = (sender as TextBoxBase)?.Text;
        }

        /// <summary>
        /// Validate the text key press
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_AutoTickLblTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!SuspendEvent)
            {
                // Adding last pressed key in 'Value' to validate
                ValidationText = new StringBuilder(textBox_AutoTickLblTxt.Text + e.KeyChar);
                // The handler runs after ValidationText holds the current text with the typed
                // character appended at the end, e.g. "12" and '3' give "123".
                OnCustomTextBoxKeyPress(sender, e);
            }
        }

        /// <summary>
        /// Text box Leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_AutoTickLblTxt_Leave(object sender, EventArgs e)
        {
            if (SuspendEvent || TextBoxReadonly)
            {
                return;
            }

            // Numeric handling applies only to non-blank text when SupportedValues is Millimeter,
            // Micrometer or Number; any other input is stored as typed, trimmed.
            if (!string.IsNullOrEmpty(textBox_AutoTickLblTxt.Text.Trim()) && (SupportedValues == ValueHolder.Millimeter || SupportedValues == ValueHolder.Micrometer || SupportedValues == ValueHolder.Number))
            {
                // Parses with the invariant culture first, then the current culture, and rounds to
                // two decimals; unparsable text becomes 0. For example "12.3456" gives 12.35 and
                // "abc" gives 0.
                var result = double.TryParse(textBox_AutoTickLblTxt.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) || double.TryParse(textBox_AutoTickLblTxt.Text, out d) ? Math.Round(d, 2) : 0.0;
                // Invariant formatting gives a dot decimal separator, so both the range check and
                // the text box see e.g. "12.35".
                ValidationText = new StringBuilder(result.ToString(CultureInfo.InvariantCulture));
                var validateValueInRange = ValidateValueRange();
                // Out-of-range input is not clamped; the text box returns to the text captured on
                // Enter.
                textBox_AutoTickLblTxt.Text = validateValueInRange ? ValidationText.ToString() : m_TempValueBeforeValidation;
            }
            else
            {
                ValidationText = new StringBuilder(textBox_AutoTickLblTxt.Text.Trim());
            }

            // The trimmed text, after any rounding or revert, is stored before listeners are
            // notified, so OnTextBoxLeave handlers see the updated value.
            UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, textBox_AutoTickLblTxt.Text.Trim());
            // Raised with this control as sender and null event args.
            OnTextBoxLeave?.Invoke(this, null);
            UpdateValueInControl(AssociatedControlInfo, LinkedValueAttributeName);
        }

        /// <summary>
        /// Text box text changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_AutoTickLblTxt_TextChanged(object sender, EventArgs e)
        {
            if (!(sender is TextBox textBox) || SuspendEvent)
            {
                return;
            }

            // Keeps ValidationText equal to the trimmed text only while events are not suspended,
            // so changes made with SuspendEvent set leave it untouched.
            ValidationText = new StringBuilder(textBox.Text.Trim());
        }

        /// <summary>
        /// Shows or hides Mandatory text.
        /// </summary>
        /// <param name="value"></param>
        protected override void HideMandatorySymbol(bool value)
        {
            lblMandatory.Visible = value;
        }

        /// <summary>
        /// Increases the default time for which tool tip is shown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            // AutoPopDelay is refreshed on each hover so a changed TooltipTime takes effect; the
            // default is 30000 ms.
            ttInfo.AutoPopDelay = TooltipTime;
            ttInfo.SetToolTip((Control)sender, TooltipText);
        }

        private void button_AutoTickLblTxt_Click(object sender, EventArgs e)
        {
            // Re-raised with this control as sender and null args, so handlers see the composite
            // control rather than the inner button.
            OnButtonClick?.Invoke(this, null);
        }

        /// <summary>
        /// This event is called when the button is clicked
        /// </summary>
        public event EventHandler OnButtonClick;

        /// <summary>
        /// Update font of label
        /// Font is received in json format and needs to deserialized
        /// </summary>
        /// <param name="fontJson">font json string</param>
        private void UpdateLabelFont(string fontJson)
        {
            if (string.IsNullOrEmpty(fontJson))
            {
                return;
            }
            var dynamicFont = JsonConvert.DeserializeObject<DynamicLabelFont>(fontJson);

            var fontStyle = FontStyle.Regular;
            // Bold and underline combine: both flags give Bold | Underline, neither gives Regular.
            if (dynamicFont.IsBold)
            {
                fontStyle = FontStyle.Bold;
            }

            if (dynamicFont.IsUnderlined)
            {
                fontStyle |= FontStyle.Underline;
            }


            // Family and size are fixed at Arial 9; only the style comes from the JSON.
            customLabel.Font = new Font("Arial", 9, fontStyle);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, which is created with it in InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text box starts read-only and the tick grey; the table places tick, caption,
        /// mandatory marker, text box, button and info icon in columns 0 to 5.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(AutoTickLabelTextBoxButton));
            ttInfo = new ToolTip(components);
            pbInfoIcon = new PictureBox();
            button_AutoTickLblTxt = new Button();
            textBox_AutoTickLblTxt = new TextBox();
            lblMandatory = new Label();
            customLabel = new Label();
            autoTickPic = new PictureBox();
            tableAutoTickLbl = new TableLayoutPanel();
            ((ISupportInitialize)pbInfoIcon).BeginInit();
            ((ISupportInitialize)autoTickPic).BeginInit();
            tableAutoTickLbl.SuspendLayout();
            SuspendLayout();
            // 
            // pbInfoIcon
            // 
            resources.ApplyResources(pbInfoIcon, "pbInfoIcon");
            pbInfoIcon.Image = Resources.Info_Blue;
            pbInfoIcon.Name = "pbInfoIcon";
            pbInfoIcon.TabStop = false;
            pbInfoIcon.MouseHover += pbInfoIcon_MouseHover;
            // 
            // button_AutoTickLblTxt
            // 
            button_AutoTickLblTxt.BackColor = Color.White;
            resources.ApplyResources(button_AutoTickLblTxt, "button_AutoTickLblTxt");
            button_AutoTickLblTxt.Name = "button_AutoTickLblTxt";
            button_AutoTickLblTxt.UseVisualStyleBackColor = true;
            button_AutoTickLblTxt.Click += button_AutoTickLblTxt_Click;
            // 
            // textBox_AutoTickLblTxt
            // 
            resources.ApplyResources(textBox_AutoTickLblTxt, "textBox_AutoTickLblTxt");
            textBox_AutoTickLblTxt.Name = "textBox_AutoTickLblTxt";
            textBox_AutoTickLblTxt.ReadOnly = true;
            textBox_AutoTickLblTxt.TextChanged += textBox_AutoTickLblTxt_TextChanged;
            textBox_AutoTickLblTxt.Enter += textBox_AutoTickLblTxt_Enter;
            textBox_AutoTickLblTxt.KeyPress += textBox_AutoTickLblTxt_KeyPress;
            textBox_AutoTickLblTxt.Leave += textBox_AutoTickLblTxt_Leave;
            // 
            // lblMandatory
            // 
            resources.ApplyResources(lblMandatory, "lblMandatory");
            lblMandatory.ForeColor = Color.Red;
            lblMandatory.Name = "lblMandatory";
            // 
            // customLabel
            // 
            resources.ApplyResources(customLabel, "customLabel");
            customLabel.Name = "customLabel";
            // 
            // autoTickPic
            // 
            autoTickPic.BackColor = Color.White;
            autoTickPic.Image = Resources.Grey_Tick;
            resources.ApplyResources(autoTickPic, "autoTickPic");
            autoTickPic.Name = "autoTickPic";
            autoTickPic.TabStop = false;
            // 
            // tableAutoTickLbl
            // 
            resources.ApplyResources(tableAutoTickLbl, "tableAutoTickLbl");
            tableAutoTickLbl.Controls.Add(autoTickPic, 0, 0);
            tableAutoTickLbl.Controls.Add(customLabel, 1, 0);
            tableAutoTickLbl.Controls.Add(pbInfoIcon, 5, 0);
            tableAutoTickLbl.Controls.Add(lblMandatory, 2, 0);
            tableAutoTickLbl.Controls.Add(textBox_AutoTickLblTxt, 3, 0);
            tableAutoTickLbl.Controls.Add(button_AutoTickLblTxt, 4, 0);
            tableAutoTickLbl.Name = "tableAutoTickLbl";
            // 
            // AutoTickLabelTextBoxButton
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(tableAutoTickLbl);
            resources.ApplyResources(this, "$this");
            Name = "AutoTickLabelTextBoxButton";
            ((ISupportInitialize)pbInfoIcon).EndInit();
            ((ISupportInitialize)autoTickPic).EndInit();
            tableAutoTickLbl.ResumeLayout(false);
            tableAutoTickLbl.PerformLayout();
            ResumeLayout(false);
        }
    }
}
