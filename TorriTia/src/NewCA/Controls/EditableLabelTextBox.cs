namespace TorriTia.NewCA.Controls
{
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.NewCA;
    using TorriTia.Properties;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Represents the EditableLabelTextBox
    /// </summary>
    public partial class EditableLabelTextBox : CommissioningBaseControl
    {
        #region Constants
        /// <summary>
        /// The text box name attribute Identifier
        /// </summary>
        private const string TextBoxNameAttributeId = "TextData1";

        /// <summary>
        /// The text box value attribute Identifier
        /// </summary>
        private const string TextBoxValueAttributeId = "MeasuredValue";
        #endregion

        /// <summary>
        /// The m_ previous text value
        /// </summary>
        private string m_PreviousTextValue = string.Empty;

        /// <summary>
        /// The m_ temporary value before validation
        /// </summary>
        private string m_TempValueBeforeValidation;

        /// <summary>
        /// Initializes a new instance of the <see cref="EditableLabelTextBox"/> class.
        /// </summary>
        public EditableLabelTextBox()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Occurs when [remove button click].
        /// </summary>
        public event EventHandler RemoveButtonClick;

        /// <summary>
        /// Occurs when [on text box leave].
        /// </summary>
        public event EventHandler OnTextBoxLeave;

        /// <summary>
        /// Gets or sets the name of the custom label.
        /// </summary>
        /// <value>
        /// The name of the custom label.
        /// </value>
        [Description("Custom Label Name")]
        [Browsable(true)]
        public string CustomLabelName
        {
            get { return this.txtWithoutBorder.Text.Trim(); }
            set { this.txtWithoutBorder.Text = value; }
        }

        /// <summary>
        /// Gets or sets the custom text box text.
        /// </summary>
        /// <value>
        /// The custom text box text.
        /// </value>
        [Description("Custom TextBox Text")]
        [Browsable(true)]
        public string CustomTextBoxText
        {
            get { return this.txt_Custom.Text.Trim(); }
            set { this.txt_Custom.Text = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [remove visible].
        /// </summary>
        /// <value>
        /// <c>true</c> if [remove visible]; otherwise, <c>false</c>.
        /// </value>
        [Description("The visibility of Remove icon")]
        [Browsable(true)]
        public bool RemoveVisible
        {
            get { return this.pic_Remove.Visible; }
            set { this.pic_Remove.Visible = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is value control enable.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is value control enable; otherwise, <c>false</c>.
        /// </value>
        [Description("Get or set if the value control type is enabled")]
        [Browsable(true)]
        public bool IsValueControlEnable
        {
            get { return this.txt_Custom.Enabled; }
            set { this.txt_Custom.Enabled = value; }
        }

        /// <summary>
        /// Handles the Enter event of the txt_Custom control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void txt_Custom_Enter(object sender, EventArgs e)
        {
            // Returns early only when events are live and the box is disabled; while SuspendEvent
            // is set, the reload and snapshot run even for a disabled box.
            if (!this.SuspendEvent && !this.IsValueControlEnable)
            {
                return;
            }

            // The stored value is reloaded first, so the snapshot below holds that stored value,
            // which Leave restores when the range check fails.
            this.UpdateEditValueToControl();

            TextBoxBase textBox = sender as TextBoxBase;
            // Stays null if the sender is not a TextBoxBase.
            this.m_TempValueBeforeValidation = textBox?.Text;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is configured.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is configured; otherwise, <c>false</c>.
        /// </value>
        public override bool IsConfigured
        {
            get
            {
                // A hidden row counts as configured; a visible row needs both a non-blank name and
                // a non-blank value.
                return !this.Visible || (!string.IsNullOrEmpty(this.CustomLabelName) && !string.IsNullOrEmpty(this.CustomTextBoxText));
            }
        }

        /// <summary>
        /// Updates the edit value to control.
        /// </summary>
        private void UpdateEditValueToControl()
        {
            // Nothing is reloaded when there is no control info or its Value is not a
            // CaControlValue list.
            List<CaControlValue> valueInfo = (this.AssociatedControlInfo?.Value) as List<CaControlValue>;

            if (valueInfo == null)
            {
                return;
            }
            var valueToUpdate = valueInfo.Find(x => x.AttributeId == this.LinkedValueAttributeName);
            this.UpdateValueToControls(valueToUpdate);
        }

        /// <summary>
        /// Updates the value to controls.
        /// </summary>
        /// <param name="caControlValue">The ca control value.</param>
        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            // Name and value attributes are handled here; every other attribute goes to the base
            // class.
            switch (caControlValue.AttributeId)
            {
                case TextBoxNameAttributeId:
                    var caControlString = caControlValue.Value as string;
                    if (caControlString != null)
                    {
                        // An empty stored name keeps the current trimmed label, and a non-string
                        // value leaves it untouched. Select(0, 0) puts the caret at the start with
                        // nothing selected.
                        this.txtWithoutBorder.Text = (string.IsNullOrEmpty(caControlString) ? this.CustomLabelName : caControlString);
                        this.txtWithoutBorder.Select(0, 0);
                    }
                    break;

                case TextBoxValueAttributeId:
                    var caControlText = caControlValue.Value as string;
                    if (caControlText != null)
                    {
                        // Unlike the name, an empty stored value does overwrite the box.
                        this.txt_Custom.Text = caControlText;
                        this.txt_Custom.Select(0, 0);
                    }
                    break;
                default:
                    base.UpdateValueToControls(caControlValue);
                    break;
            }            
        }

        /// <summary>
        /// Handles the KeyPress event of the txt_Custom control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="KeyPressEventArgs"/> instance containing the event data.</param>
        private void txt_Custom_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!this.SuspendEvent)
            {
                // The candidate text is the current text with the key appended at the end, so
                // caret position and selection are not taken into account.
                this.ValidationText = new StringBuilder(this.txt_Custom.Text + e.KeyChar.ToString());
                base.OnCustomTextBoxKeyPress(sender, e);
            }
        }

        /// <summary>
        /// Handles the Leave event of the txt_Custom control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void txt_Custom_Leave(object sender, EventArgs e)
        {
            // While events are suspended, or the box is disabled, nothing is validated or stored.
            if (this.SuspendEvent)
            {
                return;
            }

            if (!this.IsValueControlEnable)
            {
                return;
            }

            // Only non-blank text in a decimal mode is rounded and range-checked; everything else
            // is stored as typed.
            if (!string.IsNullOrEmpty(this.txt_Custom.Text.Trim()) &&
                (this.SupportedValues == ValueHolder.Decimal ||
                 this.SupportedValues == ValueHolder.NegativeDecimal ||
                 this.SupportedValues == ValueHolder.GreaterThanZeroDecimal))
            {
                double number;
                // A failed parse leaves number at 0, so unparsable text becomes 0 before the range
                // check. Parsing tries the current culture, then the invariant culture the result is
                // written with, before the lenient current-culture parse.
                if (!double.TryParse(this.txt_Custom.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out number) &&
                    !double.TryParse(this.txt_Custom.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                {
                    double.TryParse(this.txt_Custom.Text, out number);
                }
                // Rounds to two places with the default to-even midpoint rule: 3.14159 becomes
                // 3.14 and 0.125 becomes 0.12.
                double roundedNumber = Math.Round(number, 2);
                this.ValidationText = new StringBuilder(roundedNumber.ToString(CultureInfo.InvariantCulture));

                bool isValueValid = this.ValidateValueRange();
                // An out-of-range value reverts to the text captured on Enter, not to the last
                // typed text.
                this.txt_Custom.Text = isValueValid
                    ? this.ValidationText.ToString()
                    : this.m_TempValueBeforeValidation;

                // Value and ControlValue get the untrimmed box text, while the control info below
                // gets the trimmed text.
                this.Value = this.ControlValue = this.txt_Custom.Text;
            }
            else
            {
                this.ValidationText = new StringBuilder(this.txt_Custom.Text.Trim());
                this.Value = this.ControlValue = this.txt_Custom.Text;
            }

            // Control info is updated before OnTextBoxLeave so subscribers saving on focus change
            // see the new value; the value is then pushed back into the controls.
            this.UpdateCaControlValueInCaControlInfo(this.LinkedValueAttributeName, this.txt_Custom.Text.Trim());

            // This event is for saving information of control while shifting focus.
            this.OnTextBoxLeave?.Invoke(this, null);

            this.UpdateValueInControl(this.AssociatedControlInfo, this.LinkedValueAttributeName);
        }

        /// <summary>
        /// Hides the mandatory symbol.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        protected override void HideMandatorySymbol(bool value)
        {
            // Only clears the asterisk; passing true does not restore it.
            if (!value)
            {
                this.lblMandatory.Text = string.Empty;
            }
        }

        /// <summary>
        /// Handles the Click event of the pic_Remove control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pic_Remove_Click(object sender, EventArgs e)
        {
            this.RemoveButtonClick?.Invoke(this, e);
        }

        /// <summary>
        /// Handles the Leave event of the txtWithoutBorder control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void txtWithoutBorder_Leave(object sender, EventArgs e)
        {
            // A blank name reverts to the text captured on Enter; the name is then always written
            // under TextData1.
            if (string.IsNullOrEmpty(this.CustomLabelName))
            {
                this.CustomLabelName = this.m_PreviousTextValue;
            }

            this.UpdateCaControlValueInCaControlInfo(TextBoxNameAttributeId, this.CustomLabelName);
        }

        /// <summary>
        /// Handles the MouseHover event of the pic_Remove control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pic_Remove_MouseHover(object sender, EventArgs e)
        {
            PictureBox pictureBox = sender as PictureBox;
            if (pictureBox != null)
            {
                this.customToolTip.SetToolTip(pictureBox, Resources.tooltip_Remove);
                // 30000 ms keeps the tip shown for 30 seconds.
                this.customToolTip.AutoPopDelay = 30000;
            }
        }

        /// <summary>
        /// Handles the TextChanged event of the txt_Custom control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void txt_Custom_TextChanged(object sender, EventArgs e)
        {
            // Keeps ValidationText in step with the trimmed text as it changes, except while
            // events are suspended.
            if (sender is TextBox textBox && !this.SuspendEvent)
            {
                this.ValidationText = new StringBuilder(textBox.Text.Trim());
            }
        }

        /// <summary>
        /// Handles the Enter event of the txtWithoutBorder control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void txtWithoutBorder_Enter(object sender, EventArgs e)
        {
            // Untrimmed text at entry, used by Leave to restore a blank name.
            this.m_PreviousTextValue = (sender as TextBox)?.Text;
        }
    }
}
