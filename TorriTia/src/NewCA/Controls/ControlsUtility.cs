/*
 * Filters key presses in text boxes by the kind of value set in the ValueHolder, and checks the
 * finished text against a numeric range. OnCustomTextBoxKeyPress picks one filter. A filter
 * rejects a key by setting Handled, and the shared decimal and hyphen checks can only add
 * rejections. The StringBuilder passed in is only read here, so the caller must keep it in step
 * with the box text before ValidateRange or the decimal check runs.
 */
using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using TextBox = System.Windows.Forms.TextBox;

namespace TorriTia.NewCA.Controls
{
    public class ControlsUtility
    {
        /// <summary>
        /// Shared with the caller, which owns and fills its contents.
        /// </summary>
        private readonly StringBuilder m_ValidationText;
        private readonly ValueHolder m_ValueHolder;
        private readonly uint m_MaxSupportedValue;
        private readonly int m_MinSupportedValue;

        public ControlsUtility(StringBuilder validationText, ValueHolder valueHolder, uint maxSupportedValue, int minSupportedValue)
        {
            m_ValidationText = validationText;
            m_ValueHolder = valueHolder;
            m_MaxSupportedValue = maxSupportedValue;
            m_MinSupportedValue = minSupportedValue;
        }

        public virtual void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // A ValueHolder with no case here lets every key through.
            switch (m_ValueHolder)
            {
                case ValueHolder.NumericWithDecimal:
                AllowNumericWithDecimalValue(sender, e);
                break;
                case ValueHolder.Numeric:
                AllowNumericValue(e);
                break;
                case ValueHolder.Alphabets:
                AllowAlphaNumericValue(e);
                break;
                case ValueHolder.NumericWithHyphenAndDecimal:
                AllowNumericWithHyphenDecimalValue(sender, e);
                break;
                case ValueHolder.NumericWithHyphen:
                AllowNumericWithHyphenValue(sender, e);
                break;
            }
        }

        protected void AllowNumericWithDecimalValue(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && !char.IsControl(e.KeyChar) && !char.IsWhiteSpace(e.KeyChar))
            {
                // Returns early so a rejected character skips the decimal check.
                e.Handled = true;
                return;
            }

            ValidateDecimal(e);
        }

        protected void AllowNumericWithHyphenDecimalValue(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-'  && !char.IsControl(e.KeyChar) && !char.IsWhiteSpace(e.KeyChar))
            {
                // No early return here: the later checks can only set Handled, so a key rejected
                // at this point stays rejected.
                e.Handled = true;
            }

            ValidateDecimal(e);
            ValidateHyphen(sender, e);
        }

        protected  void AllowNumericValue(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && !char.IsWhiteSpace(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        protected void AllowAlphaNumericValue(KeyPressEventArgs e)
        {
            if (!char.IsLetter(e.KeyChar) && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && !char.IsWhiteSpace(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        protected void ValidateDecimal(KeyPressEventArgs e)
        {
            if (e.KeyChar == '.')
            {
                // Blocks a further dot when the text already starts with one; for example, text
                // ".5" rejects '.'.
                if (m_ValidationText.ToString().StartsWith("."))
                {
                    e.Handled = true;
                    return;
                }

                // Split gives one more piece than there are dots, so a dot is rejected only once
                // the text holds two or more; text "1.2" gives two pieces and still accepts one.
                if (m_ValidationText.ToString().Contains(".") && m_ValidationText.ToString().Split('.').Length > 2)
                {
                    e.Handled = true;
                    return;
                }
            }
        }

        protected void ValidateHyphen(object sender, KeyPressEventArgs e)
        {
            if (!(sender is TextBox textBox))
            {
                return;
            }

            // A hyphen passes only when the caret is at position 0 and the text has no hyphen yet,
            // so "-12" can be typed but "1-2" or "--1" cannot. Keys other than '-' are not
            // affected.
            if (e.KeyChar != '-' || textBox.SelectionStart == 0 && !textBox.Text.Contains("-"))
            {
                return;
            }

            e.Handled = true;
        }

        protected internal bool ValidateRange()
        {
            var returnValue = true;
            // Both limits at zero mean no range is set, so any text passes.
            if(m_MaxSupportedValue == 0 && m_MinSupportedValue == 0)
            {
                return returnValue;
            }

            // Tries the invariant culture first, then the current culture, so "2.5" parses
            // everywhere and "2,5" may parse where a comma is the decimal mark. Text that parses
            // neither way passes.
            if (double.TryParse(m_ValidationText.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out var parsedValue) || double.TryParse(m_ValidationText.ToString(), out parsedValue))
            {
                // Converting through text means a maximum above int.MaxValue fails to parse, and
                // the upper bound is then skipped rather than wrapping.
                var maxParsed = int.TryParse(m_MaxSupportedValue.ToString(), out var maxSupported);
                var minParsed = int.TryParse(m_MinSupportedValue.ToString(), out var minSupported);

                // Bounds are inclusive. With max 100 and min -5, "150" and "-7.5" fail, while
                // "100" and "12.5" pass.
                if ((maxParsed && parsedValue > maxSupported) || (minParsed && parsedValue < minSupported ))
                {
                    returnValue = false;
                }
            }

            return returnValue;
        }

        protected void AllowNumericWithHyphenValue(object sender, KeyPressEventArgs e)
        {

            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '-' && !char.IsControl(e.KeyChar) && !char.IsWhiteSpace(e.KeyChar))
            {
                e.Handled = true;
            }

            // Characters other than digits and '-' are already rejected; this adds the rule on
            // where a hyphen may go.
            ValidateHyphen(sender, e);
        }
    }
}
