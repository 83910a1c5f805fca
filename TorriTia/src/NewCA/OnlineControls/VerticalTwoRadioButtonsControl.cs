using System;
using System.Linq;
using System.Windows.Forms;
using TorriTia.NewCA.Controls;

namespace TorriTia.NewCA.OnlineControls
{
    /// <summary>
    /// The two radio buttons of a detail dialog one above the other (the option chosen 0, 1 or none 2, as the labelled
    /// two-button control); each button tells its own change.
    /// </summary>
    public class VerticalTwoRadioButtonsControl : LabelConfigurableTwoRadioButtonControl
    {
        public event EventHandler RadioButton1SelectionChanged;

        public event EventHandler RadioButton2SelectionChanged;

        public VerticalTwoRadioButtonsControl()
        {
            ((FlowLayoutPanel)Controls.Find("flowLayoutPanel_ThreeRb", true).Single()).FlowDirection = FlowDirection.TopDown;
            ((RadioButton)Controls.Find("radioButton_One", true).Single()).CheckedChanged += (sender, e) => RadioButton1SelectionChanged?.Invoke(this, e);
            ((RadioButton)Controls.Find("radioButton_Two", true).Single()).CheckedChanged += (sender, e) => RadioButton2SelectionChanged?.Invoke(this, e);
            Name = "VerticalTwoRadioButtonsControl";
        }
    }
}
