using CommonDtmShared.Common;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class CheckBoxNumericUpDownOnlineControl : CommissioningOnlineBaseControl
    {
        /// <summary>
        /// Default time in milliseconds for the tooltip to be shown
        /// </summary>
        private const int ToolTipDisplayTime = 30000;

        /// <summary>
        /// Raised after the value has been validated
        /// </summary>
        public event EventHandler OnTextValueChanged;

        /// <summary>
        /// Spinner text captured on Enter and restored when a validated value fails the range
        /// check. It stays null until the spinner first gets focus.
        /// </summary>
        private string m_TempValueBeforeValidation;
        public CheckBoxNumericUpDownOnlineControl()
        {
            InitializeComponent();
            // These handlers must be attached after InitializeComponent, which creates
            // spinEditControl.
            spinEditControl.Enter += OnControlEnter;
            spinEditControl.Incremented += OnNumericIncremented;
            spinEditControl.Decremented += OnNumericDecremented;
            spinEditControl.Validated += OnControlValidated;
            spinEditControl.KeyPress += OnControlKeyPress;
        }

        /// <summary>
        /// The time for tooltip to be shown
        /// </summary>
        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        /// <summary>
        /// Incrment/Decrement value.
        /// </summary>
        [Description("Incrment/Decrement value ")]
        [Browsable(true)]
        public double Increment { get; set; } = 0.1;

        /// <summary>
        /// Number of decimal places of the value
        /// </summary>
        [Description("Label control text")]
        [Browsable(true)]
        public int DecimalPlaces { get; set; } = 1;

        /// <summary>
        /// Label control text
        /// </summary>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get => chkNumericUpDown.Text;
            set => chkNumericUpDown.Text = value;
        }

        /// <summary>
        /// Checkbox control checked state
        /// </summary>
        [Description("Checkbox control checked state")]
        [Browsable(true)]
        public bool CheckedState
        {
            get => chkNumericUpDown.Checked;
            set => chkNumericUpDown.Checked = value;
        }

        /// <summary>
        /// Second Label control text
        /// </summary>
        [Description("Second Label control text")]
        [Browsable(true)]
        public string SecondLabelCustomText
        {
            get => numricUpDownSecondLabel.Text;
            set => numricUpDownSecondLabel.Text = value;
        }

        /// <summary>
        /// The visibility of info icon
        /// </summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get => pbInfoIcon.Visible;
            set => pbInfoIcon.Visible = value;
        }

        /// <summary>
        /// The text for tooltip to be shown
        /// </summary>
        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        /// <summary>
        /// This property used to handle the visibility of control
        /// </summary>
        [Description("This property used to handle the visibility of control")]
        [Browsable(true)]
        public bool IsVisible
        {
            get => Visible;
            set
            {
                Visible = value;
                // Every set is written to the commissioning data, including sets made from
                // UpdateValueToControls.
                UpdateCaControlValueInCaControlInfo(nameof(IsVisible), value);
            }
        }

        /// <summary>
        /// Control Enable/Disable
        /// </summary>
        [Description("Control Enable/Disable")]
        [Browsable(true)]
        public bool IsEnable
        {
            get => Enabled;
            set
            {
                Enabled = value;
                UpdateCaControlValueInCaControlInfo(nameof(IsEnable), value);
            }
        }

        /// <summary>
        /// A hidden control counts as configured. A visible one counts only once its checkbox is
        /// ticked.
        /// </summary>
        public override bool IsConfigured => !Visible || chkNumericUpDown.Checked;


        /// <summary>
        /// Updates the UI Control value.
        /// </summary>
        /// <param name="ctrlInfoValue">Control information value.</param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case "MeasuredValue":
                    // The same string, unit text included, goes to Value, ControlValue and the
                    // spinner, so all three agree after a reload.
                    if (ctrlInfoValue.Value is string value)
                        Value = ControlValue = spinEditControl.Value = value;
                    break;

                case "CheckBoxChecked":
                    // bool.TryParse accepts True or False in any letter case, and any other text
                    // leaves the checkbox as it is. A change raises CheckedChanged, which writes
                    // CheckBoxChecked straight back.
                    if (bool.TryParse((ctrlInfoValue.Value).ToString(), out bool state))
                        CheckedState = state;
                    break;

                case "IsVisible":
                    if (bool.TryParse((ctrlInfoValue.Value).ToString(), out bool visible))
                        IsVisible = visible;
                    break;

                case "IsEnable":
                    if (bool.TryParse((ctrlInfoValue.Value).ToString(), out bool enabled))
                        IsEnable = enabled;
                    break;
            }
        }

        // Action handler for Incremented event of numeric edit control
        private void OnNumericIncremented(object sender, EventArgs<string> e)
        {
            // The current number is rounded to DecimalPlaces before the step is added. For
            // example, 5.04 with one place and Increment 0.1 becomes 5.1, which is then committed
            // through OnControlValidated.
            bool isParsed = double.TryParse(GetValueWithoutUnit(spinEditControl.Value), System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture, out double numericDecimalValue);
            double incrementedNumericDecimalValue = numericDecimalValue + Increment;

            if (ValidateIncrementedOrDecrementedRange(numericDecimalValue))
                return;

            // The step is taken only while the result stays at or below MaxSupportedValue.
            // Otherwise the old value is still re-validated and sent.
            if (isParsed && incrementedNumericDecimalValue <= MaxSupportedValue)
            {
                spinEditControl.Value = (Math.Round(numericDecimalValue, DecimalPlaces) + Increment)
                    .ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            OnControlValidated(sender, e);
        }

        /// <summary>
        /// Action handler for Decremented event of numeric edit control
        /// </summary>
        /// <param name="sender">Event source</param>
        /// <param name="e">Event arguments</param>
        private void OnNumericDecremented(object sender, EventArgs<string> e)
        {
            bool isParsed = double.TryParse(GetValueWithoutUnit(spinEditControl.Value), System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture, out double numericDecimalValue);
            double decrementedNumericDecimalValue = numericDecimalValue - Increment;

            // An out-of-range result returns before OnControlValidated, so nothing is committed or
            // sent.
            if (ValidateIncrementedOrDecrementedRange(decrementedNumericDecimalValue))
                return;

            if (isParsed && decrementedNumericDecimalValue >= MinSupportedValue)
            {
                spinEditControl.Value = (Math.Round(numericDecimalValue, DecimalPlaces) - Increment)
                    .ToString(System.Globalization.CultureInfo.InvariantCulture);
            }

            OnControlValidated(sender, e);
        }

        /// <summary>
        /// THis method is check condition for incremented or decremented value.
        /// </summary>
        /// <param name="numericDecimalValue"></param>
        /// <returns></returns>
        private bool ValidateIncrementedOrDecrementedRange(double numericDecimalValue)
        {
            bool validateIncrementedOrDecrementedRange = false;
            // A bound takes part only if its ToString text parses as an int. A bound of 100 is
            // checked, but 99.5 is not, and that side then never blocks.
            bool validateMaxRange = int.TryParse(MaxSupportedValue.ToString(), out int maxRange);
            bool validateMinRange = int.TryParse(MinSupportedValue.ToString(), out int minRange);
            if ((validateMaxRange && numericDecimalValue > maxRange) || (validateMinRange && numericDecimalValue < minRange))
                validateIncrementedOrDecrementedRange = true;
            return validateIncrementedOrDecrementedRange;
        }

        /// <summary>
        /// Action handler for Enter event of numeric edit control. To keep track of the previous value before validation.
        /// </summary>
        /// <param name="sender">Event source</param>
        /// <param name="e">Event arguments</param>
        private void OnControlEnter(object sender, EventArgs e)
        {
            m_TempValueBeforeValidation = spinEditControl.Value;
        }

        /// <summary>
        /// KeyPress handler
        /// </summary>
        /// <param name="sender">The text box reference</param>
        /// <param name="e">Key press event info</param>
        private void OnControlKeyPress(object sender, KeyPressEventArgs e)
        {
            // Builds the text as it would read with the typed character appended at the end,
            // before the spinner has taken the key.
            ValidationText = new System.Text.StringBuilder($"{spinEditControl.Value}{e.KeyChar}");
            OnCustomTextBoxKeyPress(sender, e);
        }

        private void cbCustom_CheckedChanged(object sender, EventArgs e)
        {
            // Every tick change, whether from the user or from CheckedState, is written as
            // CheckBoxChecked.
            UpdateCaControlValueInCaControlInfo("CheckBoxChecked", CheckedState);
        }

        /// <summary>
        /// Action handler for Validated event of numeric edit control
        /// </summary>
        /// <param name="sender">Event source</param>
        /// <param name="e">Event arguments</param>
        private void OnControlValidated(object sender, EventArgs e)
        {
            if (!double.TryParse(GetValueWithoutUnit(spinEditControl.Value), System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture, out double numericValue))
                return;

            // The value is rounded and written in invariant culture. For example, "5.04 %" with
            // one decimal place becomes "5", losing both the unit and the trailing zero.
            double value = Math.Round(numericValue, DecimalPlaces);
            ValidationText = new System.Text.StringBuilder(value.ToString(
                System.Globalization.CultureInfo.InvariantCulture));

            bool isValidated = ValidateValueRange();
            // A value outside the range falls back to the text held at Enter.
            spinEditControl.Value = isValidated ? ValidationText.ToString() : m_TempValueBeforeValidation;
            Value = spinEditControl.Value;

            UpdateCaControlValueInCaControlInfo("MeasuredValue", spinEditControl.Value.Trim());
            UpdateValueInControl(AssociatedControlInfo, "MeasuredValue");
            OnTextValueChanged?.Invoke(this, null);
        }

        /// <summary>
        /// Mouse hover event on advance info icon.
        /// </summary>
        /// <param name="sender">Event source</param>
        /// <param name="e">Event arguments</param>
        private void PbInfoIconMouseHover(object sender, EventArgs e)
        {
            // This is set on every hover so a TooltipTime changed at run time takes effect. The
            // default of 30000 ms keeps the tip up for 30 seconds.
            ttInfo.AutoPopDelay = TooltipTime;
            ttInfo.SetToolTip(sender as PictureBox, TooltipText);
        }

        /// <summary>
        /// Convert the text to number removing if unit is present.
        /// </summary>
        /// <param name="numericText">Numeric text to be converted.</param>
        /// <returns></returns>
        private string GetValueWithoutUnit(string numericText)
        {
            // Returns the leading number in invariant form, so "5.0 %" gives "5". The first word
            // is parsed with the invariant culture, then with the current culture. Null or empty
            // input gives an empty string, which callers fail to parse and skip. A first word that
            // is not a number returns the whole text unchanged.
            string resultText = string.Empty;

            if (!string.IsNullOrEmpty(numericText))
            {
                // If there is a blank added to value then there is a unit text.
                var values = numericText.Split(' ');

                if (values != null && values.Length != 0)
                {
                    resultText = double.TryParse(values[0], System.Globalization.NumberStyles.Float,
                        System.Globalization.CultureInfo.InvariantCulture, out double value) || double.TryParse(values[0], out value)
                        ? value.ToString(System.Globalization.CultureInfo.InvariantCulture) : numericText;
                }
            }
            return resultText;
        }
    }
}
