/*
 * Shows two read-only text boxes fed by the MeasuredValue and AddlValue1 attributes, and colors
 * them by comparing those values in the shared model list. Each UpdateValueToControls call copies
 * a string value into its box and then recomputes the status. Through the ColorCodeControlStatus
 * setter, the status sets the colors, the operator symbol between the boxes and the stored status.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Color coded textbox control.
    /// </summary>
    public partial class ColorCodeTextBoxControl : CommissioningBaseControl
    {
        /// <summary>
        /// Additional linked value attribute name, kept in the same manner as the base linked value attribute name
        /// </summary>
        private string m_AddlLinkedValueAttributeName;
        /// <summary>
        /// Shown only for the Default status, when the left value exceeds the right; the other
        /// statuses show the ≤ symbol.
        /// </summary>
        private const string GreaterSymbol = ">";
        private const string LesserEqualSymbol = "≤";

        /// <summary>
        /// Control color code status
        /// </summary>
        private ColorCodeControlStatus m_ColorCodeControlStatus;

        /// <summary>
        /// Creates instance of color code control
        /// </summary>
        public ColorCodeTextBoxControl()
        {
            InitializeComponent();
            // These are the default attribute ids; the public properties can replace them before
            // values arrive.
            LinkedValueAttributeName = "MeasuredValue";
            AdditionalLinkedValueAttributeName = "AddlValue1";
        }

        /// <summary>
        ///     Gets whether the visible text boxes hold a value.
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                // && binds tighter than ||, so a hidden control counts as configured; otherwise
                // each visible box needs text, e.g. left "3" with an empty visible right box gives
                // false.
                return !Visible
                       || (!leftTextBox.Visible || !string.IsNullOrEmpty(leftTextBox.Text))
                       && (!rightTextBox.Visible || !string.IsNullOrEmpty(rightTextBox.Text));
            }
        }

        /// <summary>
        /// Populate control values based on the CA model
        /// </summary>
        /// <param name="caControlValue">CA Model value</param>
        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            // A value whose AttributeId matches neither name, or whose Value is not a string,
            // changes no text but still reaches the recompute below.
            if (caControlValue.AttributeId == LinkedValueAttributeName)
            {
                if (caControlValue.Value is string controlValue)
                {
                    leftTextBox.Text = controlValue;
                }
            }
            else if (caControlValue.AttributeId == AdditionalLinkedValueAttributeName)
            {
                if (caControlValue.Value is string controlValue)
                {
                    rightTextBox.Text = controlValue;
                }
            }

            SetColorCodeAndOperator();
        }

        private void SetColorCodeAndOperator()
        {
            const string defaultValue = "0";
            CaControlValue linkedControlValue;
            CaControlValue addlLinkedControlValue;

            // Compares the model list, not the box text, so unit suffixes added for display have
            // no effect; without a list, the colors and status stay unchanged.
            if (AssociatedControlInfo?.Value is List<CaControlValue> attributeControlValues)
            {
                linkedControlValue = attributeControlValues.Find(controlValue => controlValue.AttributeId == LinkedValueAttributeName);
                addlLinkedControlValue = attributeControlValues.Find(controlValue => controlValue.AttributeId == AdditionalLinkedValueAttributeName);

                // A value that fails to parse leaves 0, the same as an empty or zero value.
                double.TryParse(linkedControlValue.Value.ToString(), out double leftValue);
                double.TryParse(addlLinkedControlValue.Value.ToString(), out double rightValue);

                // Writes the parsed doubles back, so these model attributes now hold numbers
                // instead of their earlier objects.
                UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, leftValue);
                UpdateCaControlValueInCaControlInfo(AdditionalLinkedValueAttributeName, rightValue);

                // Only the left value's string "0" triggers this, and focus ends on the right box.
                if (linkedControlValue.Value.ToString() == defaultValue)
                {
                    leftTextBox.Focus();
                    rightTextBox.Focus();
                }

                // Example: 0 and 0 gives NotConfigured; 3 and 5 gives Configured with ≤; 7 and 5
                // gives Default with >.
                if (leftValue == 0 && rightValue == 0)
                {
                    ColorCodeControlStatus = ColorCodeControlStatus.NotConfigured;
                }
                else if (leftValue <= rightValue)
                {
                    ColorCodeControlStatus = ColorCodeControlStatus.Configured;
                }
                else
                {
                    ColorCodeControlStatus = ColorCodeControlStatus.Default;
                }
            }
        }
    }
}
