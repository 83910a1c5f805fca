/*
 * Two stacked buttons act as a two-way switch. Clicking one stores its option, 0 for the first and
 * 1 for the second, disables that button and enables the other, and then raises
 * OnToggleButtonClick. The model drives the control through UpdateValueToControls with the
 * IsEnable, IsVisible and SelectedOption attributes and passes any other attribute to the base
 * class. ButtonEnable also writes IsEnable back to the model. Every time SelectedOption is set it
 * overrides the per-button enabling set in the designer.
 */
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    /// <summary>
    /// Two buttons one above the other (state 1, e.g. "Time", and state 2, e.g. "Frequency"); the one clicked becomes the
    /// selected option (0 or 1) and OnToggleButtonClick is raised. The presenter sets the option back with "SelectedOption".
    /// </summary>
    public class VerticalToggleButtonControl : CommissioningOnlineBaseControl
    {
        public event EventHandler OnToggleButtonClick;

        private readonly Button m_FirstButton = new Button { Name = "firstButton", Location = new Point(0, 0), Size = new Size(75, 30) };
        /// <summary>
        /// Placed 2 pixels below the first button's default height of 30; ButtonFirstSize keeps
        /// that gap when the first button is resized.
        /// </summary>
        private readonly Button m_SecondButton = new Button { Name = "secondButton", Location = new Point(0, 32), Size = new Size(75, 30) };
        private int m_SelectedOption;

        public VerticalToggleButtonControl()
        {
            Controls.Add(m_FirstButton);
            Controls.Add(m_SecondButton);
            m_FirstButton.Click += (sender, e) => ToggleButtonClicked(0);
            m_SecondButton.Click += (sender, e) => ToggleButtonClicked(1);
            // Two 30-pixel buttons plus the 2-pixel gap take 62 pixels of this 64-pixel height.
            Size = new Size(77, 64);
        }

        [Description("State 1 - Button text")]
        [Browsable(true)]
        public string ButtonState1Text
        {
            get => m_FirstButton.Text;
            set => m_FirstButton.Text = value;
        }

        [Description("State 2 - Button text")]
        [Browsable(true)]
        public string ButtonState2Text
        {
            get => m_SecondButton.Text;
            set => m_SecondButton.Text = value;
        }

        [Description("Size of the first button")]
        [Browsable(true)]
        public Size ButtonFirstSize
        {
            get => m_FirstButton.Size;
            set
            {
                m_FirstButton.Size = value;
                // Example: a height of 40 moves the second button's top to 42.
                m_SecondButton.Top = value.Height + 2;
            }
        }

        [Description("Size of the second button")]
        [Browsable(true)]
        public Size ButtonSecondSize
        {
            get => m_SecondButton.Size;
            set => m_SecondButton.Size = value;
        }

        [Description("Enable or disable the first button")]
        [Browsable(true)]
        public bool ButtonFirstEnable
        {
            get => m_FirstButton.Enabled;
            set => m_FirstButton.Enabled = value;
        }

        [Description("Enable or disable the second button")]
        [Browsable(true)]
        public bool ButtonSecondEnable
        {
            get => m_SecondButton.Enabled;
            set => m_SecondButton.Enabled = value;
        }

        [Description("Enable or disable the toggle buttons")]
        [Browsable(true)]
        public bool ButtonEnable
        {
            get => Enabled;
            set
            {
                Enabled = value;
                // Every change is sent back under IsEnable, including one that itself came from
                // the model as IsEnable.
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        /// <summary>
        /// 0 when the first button's state is selected, 1 for the second; the selected button is the one that can't be clicked again.
        /// </summary>
        [Description("The selected option")]
        [Browsable(true)]
        public int SelectedOption
        {
            get => m_SelectedOption;
            set
            {
                m_SelectedOption = value;
                // Only 0 enables the second button; any other number, such as 1 or 5, enables the
                // first instead, while the number is stored exactly as given.
                ButtonFirstEnable = value != 0;
                ButtonSecondEnable = value == 0;
            }
        }

        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            switch (caControlValue.AttributeId)
            {
                case "IsEnable":
                    // Only a boxed bool is applied; text such as "true" is ignored.
                    if (caControlValue.Value is bool isEnable)
                    {
                        ButtonEnable = isEnable;
                    }
                    break;
                case "IsVisible":
                    if (caControlValue.Value is bool isVisible)
                    {
                        Visible = isVisible;
                    }
                    break;
                case "SelectedOption":
                    // Anything whose text parses as an int is accepted, for example 1 or "1". A
                    // null or unparsable value leaves the selection unchanged.
                    if (int.TryParse(caControlValue.Value?.ToString(), out int selectedOption))
                    {
                        SelectedOption = selectedOption;
                    }
                    break;
                default:
                    base.UpdateValueToControls(caControlValue);
                    break;
            }
        }

        private void ToggleButtonClicked(int option)
        {
            // The option is applied before the event, so handlers already read the new
            // SelectedOption. Nothing is sent to the model here; listeners carry the choice on.
            SelectedOption = option;
            OnToggleButtonClick?.Invoke(this, EventArgs.Empty);
        }
    }
}
