namespace TorriTia.NewCA.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Text;
    using System.Windows.Forms;
    using QuaveVo.CommissioningAssistant;
    using QuaveVo.NewCA;
    using TorriTia;

    /// <summary>
    /// User control to display screw type setting values. Update control values in user control
    /// and maintain the data in CAControlInfo.
    /// </summary>
    public partial class ScrewTypeAndTighteningTorqueInfoUc : CommissioningBaseControl
    {
        /// <summary>
        /// Stores the information of screw type control's attribute id.
        /// </summary>
        private const string ScrewTypeSelectionAttributeId = "TextData1";

        /// <summary>
        /// Stores the information of other screw type textbox attribute id.
        /// </summary>
        private const string OtherScrewTypeAttributeId = "TextData2";

        /// <summary>
        /// Stores the information of tightening torque controls attribute id.
        /// </summary>
        private const string TighteningTorqueAttributeId = "AddlValue1";

        /// <summary>
        /// Stores the information of se recommmneded torque control's attribute id.
        /// </summary>
        private const string SeRecommendedTorqueAttributeId = "MeasuredValue";

        /// <summary>
        /// Stores the attribute text value valid string before editing.
        /// </summary>
        private string m_TempValueBeforeValidation;

        /// <summary>
        /// Screw Type and torque mapping dictionary.
        /// </summary>
        private readonly Dictionary<int, string> m_ScrewTypeVsTorque = new Dictionary<int, string>()
        {
            { 0, "0.8" },
            { 1, "1.2" },
            { 2, "3.3" },
            { 3, "5.5" },
            { 4, "13.5" },
            { 5, "27" },
            { 6, "45" },
            { 7, "130" },
            { 8, "250" },
            { 9, string.Empty }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="ScrewTypeAndTighteningTorqueInfoUc"/> class.
        /// </summary>
        public ScrewTypeAndTighteningTorqueInfoUc()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets a value indicating whether textbox control enable value sets here on based
        /// of selection in combo box.
        /// </summary>
        public bool ScrewTypeEnable
        {
            get
            {
                // This maps to Enabled, unlike RecommendedTorqueEnable, which maps to ReadOnly.
                return this.txtScrewType.Enabled;
            }

            set
            {
                this.txtScrewType.Enabled = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to get or set Recomended torq on textbox control values.
        /// </summary>
        public string RecommendedTorque
        {
            get
            {
                // Reads are trimmed, but writes store the text as given.
                return this.txtSeTorque.Text.Trim();
            }

            set
            {
                this.txtSeTorque.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether value to set readonly or not by given condition.
        /// </summary>
        public bool RecommendedTorqueEnable
        {
            get
            {
                // Despite the name, true makes the field read-only so it cannot be edited.
                return this.txtSeTorque.ReadOnly;
            }

            set
            {
                this.txtSeTorque.ReadOnly = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether all controls which is enabled are configured or not.
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                // A hidden control counts as configured so it never blocks completion.
                if (this.Visible)
                {
                    // The custom screw type is not required here, even for the "other" entry.
                    return !string.IsNullOrEmpty(this.cmbBolt.SelectedItem?.ToString()) && !string.IsNullOrEmpty(this.txtTighteningTorque.Text) && !string.IsNullOrEmpty(this.txtSeTorque.Text);
                }

                return true;
            }
        }

        /// <summary>
        /// Update screw type controls based on cacontrol information attribute, Update the values to
        /// screw type components This will called when Control value changed in ca control info.
        /// </summary>
        /// <param name="ctrlInfoValue">ctrlInfoValue of type <see creaf="caControlValue"/> instance.</param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            string attributeId = ctrlInfoValue.AttributeId;

            if (attributeId == ScrewTypeAndTighteningTorqueInfoUc.ScrewTypeSelectionAttributeId)
            {
                // Values that are not strings are ignored, and the field keeps its text.
                var screwType = ctrlInfoValue.Value as string;
                if (screwType != null)
                {
                    // If this changes the index, cmbBolt_SelectedIndexChanged runs and overwrites
                    // txtSeTorque from the table. A MeasuredValue applied after this is the one
                    // that stays.
                    this.cmbBolt.SelectedItem = screwType;
                }
            }
            else if (attributeId == ScrewTypeAndTighteningTorqueInfoUc.OtherScrewTypeAttributeId)
            {
                var value = ctrlInfoValue.Value as string;
                if (value != null)
                {
                    this.txtScrewType.Text = value;
                }
            }
            else if (attributeId == ScrewTypeAndTighteningTorqueInfoUc.TighteningTorqueAttributeId)
            {
                var value = ctrlInfoValue.Value as string;
                if (value != null)
                {
                    this.txtTighteningTorque.Text = value;
                }
            }
            else if (attributeId == ScrewTypeAndTighteningTorqueInfoUc.SeRecommendedTorqueAttributeId)
            {
                CaControlValue measuredValueAttribute = ctrlInfoValue;
                var value = measuredValueAttribute.Value as string;
                if (value != null)
                {
                    this.txtSeTorque.Text = value;
                }
            }
        }

        /// <summary>
        /// triggers on combo box selected index changed. The control values are updated based on the
        /// selection box value in dictionary.
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"/> instance.</param>
        /// <param name="e">The e of type <see cref="EventArgs"/> instance.</param>
        private void cmbBolt_SelectedIndexChanged(object sender, EventArgs e)
        {
            string torque;
            // Keys 0 to 9 follow the order of the cmbBolt items, with index 9 as the empty "other"
            // entry, so reordering the items shifts every torque. Index -1 (no selection) is not
            // in the table and changes nothing.
            if (this.m_ScrewTypeVsTorque.TryGetValue(this.cmbBolt.SelectedIndex, out torque))
            {
                this.RecommendedTorque = torque;
                // RecommendedTorqueEnable maps to ReadOnly. The branch below therefore makes the
                // torque editable for the "other" entry and read-only for listed sizes.
                if (torque == string.Empty)
                {
                    // If torque is not set we need to enable the other screw type.
                    this.RecommendedTorqueEnable = false;
                    this.ScrewTypeEnable = true;
                }
                else
                {
                    // The custom screw type is cleared when a listed size is chosen. The empty
                    // text is stored below unless events are suspended.
                    this.txtScrewType.Text = string.Empty;
                    this.RecommendedTorqueEnable = true;
                    this.ScrewTypeEnable = false;
                }

                // A table hit means the index is valid, so SelectedItem is not null.
                string cmbSelectedValue = this.cmbBolt.SelectedItem.ToString();
                // The selection is stored even while SuspendEvent is set.
                this.UpdateCaControlValueInCaControlInfo(ScrewTypeAndTighteningTorqueInfoUc.ScrewTypeSelectionAttributeId, cmbSelectedValue);

                // While events are suspended, the stored custom type and measured torque are left
                // as they are rather than replaced by the table values.
                if (!this.SuspendEvent)
                {
                    this.UpdateCaControlValueInCaControlInfo(ScrewTypeAndTighteningTorqueInfoUc.OtherScrewTypeAttributeId, this.txtScrewType.Text);
                    this.UpdateCaControlValueInCaControlInfo(ScrewTypeAndTighteningTorqueInfoUc.SeRecommendedTorqueAttributeId, this.RecommendedTorque);
                }

                // On selection of combox need to update textbox control info value
                this.UpdateValueInControl(this.AssociatedControlInfo, ScrewTypeAndTighteningTorqueInfoUc.SeRecommendedTorqueAttributeId);
            }
        }

        /// <summary>
        /// Triggers on txtTighteningTorque control lost focus or focus away.
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"/> instance.</param>
        /// <param name="e">The e of type <see cref="EventArgs"/> instance.</param>
        private void txtTighteningTorque_Leave(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;
            // Read-only or blank fields are neither validated nor stored, so clearing a field
            // keeps the previously stored value.
            if ((textBox == null) || textBox.ReadOnly || this.SuspendEvent ||
                string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }

            // Validation may round or revert the text, so the value is stored only after it runs.
            this.UpdateValidationText(textBox);
            this.UpdateCaControlValueInCaControlInfo(ScrewTypeAndTighteningTorqueInfoUc.TighteningTorqueAttributeId, textBox.Text);
            this.UpdateValueInControl(this.AssociatedControlInfo, ScrewTypeAndTighteningTorqueInfoUc.TighteningTorqueAttributeId);
        }

        /// <summary>
        /// Triggers on txtSeTorque control lost focus or focus away.
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"/> instance.</param>
        /// <param name="e">of type <see cref="EventArgs"/> instance.</param>
        private void txtSeTorque_Leave(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;
            if ((textBox == null) || textBox.ReadOnly || this.SuspendEvent ||
                string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }

            this.UpdateValidationText(textBox);
            this.UpdateCaControlValueInCaControlInfo(ScrewTypeAndTighteningTorqueInfoUc.SeRecommendedTorqueAttributeId, textBox.Text);
            this.UpdateValueInControl(this.AssociatedControlInfo, ScrewTypeAndTighteningTorqueInfoUc.SeRecommendedTorqueAttributeId);
        }

        /// <summary>
        /// Triggers on txtTighteningTorque control enter or focus.
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"/> instance.</param>
        /// <param name="e">The e of type <see cref="EventArgs"/> instance.</param>
        private void txtTighteningTorque_Enter(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;
            if ((textBox == null) || textBox.ReadOnly)
            {
                return;
            }

            // The stored value is reloaded first and then captured, so an out-of-range entry on
            // leave falls back to it.
            this.UpdateEditValueToControl(ScrewTypeAndTighteningTorqueInfoUc.TighteningTorqueAttributeId);
            this.m_TempValueBeforeValidation = textBox.Text;
        }

        /// <summary>
        /// Triggers on txtSeTorque control enter or focus.
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"/> instance.</param>
        /// <param name="e">The e of type <see cref="EventArgs"/> instance.</param>
        private void txtSeTorque_Enter(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;
            if ((textBox == null) || textBox.ReadOnly)
            {
                return;
            }

            this.UpdateEditValueToControl(ScrewTypeAndTighteningTorqueInfoUc.SeRecommendedTorqueAttributeId);
            this.m_TempValueBeforeValidation = textBox.Text;
        }

        /// <summary>
        /// Update the edited controls before updting the actual control value in cacontrol based on
        /// attributeid. If same attributeid exists; it will take first value from the list
        /// </summary>
        /// <param name="attributeId">The attribute id of current attribute.</param>
        private void UpdateEditValueToControl(string attributeId)
        {
            // Nothing happens unless the control info holds a list of values. When several entries
            // share one attribute, the first is used.
            var controlValues = this.AssociatedControlInfo?.Value as List<CaControlValue>;

            if (controlValues != null)
            {
                this.UpdateValueToControls(
                    controlValues.Find(
                        (caControlValue) =>
                    caControlValue.AttributeId == attributeId));
            }
        }

        /// <summary>
        /// Check for leave textbox supporting value validation and update validation text.
        /// </summary>
        /// <param name="leaveTextBox">Leave textbox instance to be validated and update the value. </param>
        private void UpdateValidationText(TextBox leaveTextBox)
        {
            // Only numeric kinds are parsed and rounded. Other kinds keep the trimmed text without
            // a check.
            if ((this.SupportedValues == ValueHolder.Decimal) || (this.SupportedValues == ValueHolder.Range) || (this.SupportedValues == ValueHolder.Instruction))
            {
                if (!string.IsNullOrEmpty(leaveTextBox.Text.Trim()))
                {
                    double result;
                    // Text that does not parse leaves result at 0, which then goes through the
                    // range check. Parsing tries the invariant culture first and then the current
                    // culture, while the result is written with the invariant culture.
                    if (!double.TryParse(leaveTextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
                    {
                        double.TryParse(leaveTextBox.Text, out result);
                    }
                    var roundedValue = Math.Round(result, 2);
                    // For example, "13.456" in a culture with a period separator becomes 13.46 and
                    // is written as "13.46".
                    this.ValidationText = new StringBuilder(roundedValue.ToString(CultureInfo.InvariantCulture));
                    bool isValidRange = this.ValidateValueRange();
                    // An out-of-range value is replaced by the text captured when the field was
                    // entered.
                    leaveTextBox.Text = isValidRange ? this.ValidationText.ToString() : this.m_TempValueBeforeValidation;
                }
            }
            else
            {
                this.ValidationText = new StringBuilder(leaveTextBox.Text.Trim());
            }
        }

        /// <summary>
        /// Triggers on txtScrewType control lost focus or focus away.
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"/> instance.</param>
        /// <param name="e">The e of type <see cref="EventArgs"/> instance.</param>
        private void txtScrewType_Leave(object sender, EventArgs e)
        {
            var textBox = sender as TextBox;
            if ((textBox == null) || textBox.ReadOnly || this.SuspendEvent ||
                string.IsNullOrEmpty(textBox.Text.Trim()))
            {
                return;
            }

            // The custom screw type is stored as typed, with no range or format check.
            this.UpdateCaControlValueInCaControlInfo(ScrewTypeAndTighteningTorqueInfoUc.OtherScrewTypeAttributeId, textBox.Text);
        }

        /// <summary>
        /// Here key press event in textbox prevents to not to enter any characters by giving
        /// validation text based on supported values.
        /// </summary>
        /// <param name="sender">The sender of textbox key press .</param>
        /// <param name="e">The e of type <see cref="KeyPressEventArgs"/> instance.</param>
        private void txtScrewtTypeTighteningTorque_KeyPress(object sender, KeyPressEventArgs e)
        {
            var textBox = sender as TextBox;
            if (textBox != null)
            {
                // The candidate text is the current text with the pressed key appended.
                // ControlsUtility then receives it along with this control's supported-value kind
                // and limits.
                this.ValidationText = new StringBuilder(textBox.Text + e.KeyChar.ToString());
                var controlsUtility = new ControlsUtility(this.ValidationText, this.SupportedValues, this.MaxSupportedValue, this.MinSupportedValue);
                controlsUtility.OnCustomTextBoxKeyPress(sender, e);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
