// Stand-in for the framework's parameter row of a sketch view: a label and a value control (text box, combo box or yes/no
// radio buttons) linked to a parameter; raises ValueChanged when the user commits a new value.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using CommonDtmShared.Common;

namespace CommonDtmPanels.Common
{
    public class SketchviewUserControl : UserControl
    {
        private readonly Label label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
        private readonly TextBox textBox = new TextBox();
        private readonly ComboBox comboBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly RadioButton radioYes = new RadioButton { Text = "Yes", AutoSize = true };
        private readonly RadioButton radioNo = new RadioButton { Text = "No", AutoSize = true };
        private readonly ToolTip toolTip = new ToolTip();
        private ValueControlType valueControlType;
        private Collection<string> enumItems;
        private float labelWidth = 200;
        private float valueControlWidth = 150;
        private bool settingValue;

        public SketchviewUserControl()
        {
            Controls.Add(label);
            Controls.Add(textBox);
            Controls.Add(comboBox);
            Controls.Add(radioYes);
            Controls.Add(radioNo);
            textBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) OnValueCommitted(); };
            textBox.Validated += (s, e) => OnValueCommitted();
            comboBox.SelectedIndexChanged += (s, e) => OnValueCommitted();
            radioYes.CheckedChanged += (s, e) => { if (radioYes.Checked) OnValueCommitted(); };
            radioNo.CheckedChanged += (s, e) => { if (radioNo.Checked) OnValueCommitted(); };
            ValueControlType = ValueControlType.TextBox;
            Size = new Size(400, 30);
        }

        /// <summary>Raised when the user commits a value (not when the value is set from the business side).</summary>
        public event EventHandler ValueChanged;

        public string LinkedParameterName { get; set; }
        public string GroupName { get; set; }
        public string InfoToolTipText { get; set; }
        public string ErrorInfoToolTipText { get; set; }
        public string WTooltipText { get; set; }
        public int ToolTipDelay { get; set; }
        public bool ShowInfoIcon { get; set; }
        public bool HideLongLabel { get; set; }
        public bool HideModifySymbol { get; set; }
        public bool IsAcceptDiscard { get; set; }
        public bool IsMandatoryField { get; set; }
        public bool ModifiedFs { get; set; }
        public bool ControlVisible { get; set; } = true;
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public RightToLeft LabelNameOrientation { get; set; }
        public HorizontalAlignment ValueControlTextAlignment { get => textBox.TextAlign; set => textBox.TextAlign = value; }
        public SketchviewUserControlType SketchviewUserControlType { get; set; }
        public string RadioYESTEXT { get => radioYes.Text; set => radioYes.Text = value ?? string.Empty; }
        public string RadioNOTEXT { get => radioNo.Text; set => radioNo.Text = value ?? string.Empty; }

        public string LabelText
        {
            get => label.Text;
            set => label.Text = value;
        }

        public float LabelWidth
        {
            get => labelWidth;
            set { labelWidth = value; LayoutRow(); }
        }

        public float ValueControlWidth
        {
            get => valueControlWidth;
            set { valueControlWidth = value; LayoutRow(); }
        }

        public bool ValueControlEnabled
        {
            get => textBox.Enabled;
            set { textBox.Enabled = value; comboBox.Enabled = value; radioYes.Enabled = value; radioNo.Enabled = value; }
        }

        public ValueControlType ValueControlType
        {
            get => valueControlType;
            set
            {
                valueControlType = value;
                bool combo = value == ValueControlType.ComboBox || value == ValueControlType.Enumarate;
                textBox.Visible = value == ValueControlType.TextBox;
                comboBox.Visible = combo;
                radioYes.Visible = radioNo.Visible = value == ValueControlType.RadioButton;
                LayoutRow();
            }
        }

        public Collection<string> EnumItems
        {
            get => enumItems;
            set
            {
                enumItems = value;
                settingValue = true;
                comboBox.Items.Clear();
                if (value != null)
                {
                    foreach (string item in value) comboBox.Items.Add(item);
                }
                settingValue = false;
            }
        }

        /// <summary>The index of the selected enumeration item, -1 when none.</summary>
        public int SelectedEnumIndex => comboBox.Visible ? comboBox.SelectedIndex : -1;

        public string Value
        {
            get
            {
                switch (valueControlType)
                {
                    case ValueControlType.ComboBox:
                    case ValueControlType.Enumarate:
                        return comboBox.SelectedItem as string;
                    case ValueControlType.RadioButton:
                        return radioYes.Checked ? radioYes.Text : radioNo.Checked ? radioNo.Text : null;
                    default:
                        return textBox.Text;
                }
            }
            set
            {
                settingValue = true;
                try
                {
                    textBox.Text = value ?? string.Empty;
                    comboBox.SelectedIndex = value == null ? -1 : comboBox.Items.IndexOf(value);
                    radioYes.Checked = value != null && value == radioYes.Text;
                    radioNo.Checked = value != null && value == radioNo.Text;
                }
                finally
                {
                    settingValue = false;
                }
            }
        }

        /// <summary>Lets the user commit the value shown, as a key press or a selection does.</summary>
        public void CommitValue(string value)
        {
            Value = value;
            OnValueCommitted();
        }

        private void OnValueCommitted()
        {
            if (!settingValue) ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutRow();
        }

        private void LayoutRow()
        {
            int h = Math.Max(Height - 4, 20);
            label.SetBounds(0, 2, (int)labelWidth, h);
            int x = (int)labelWidth + 4;
            textBox.SetBounds(x, 4, (int)valueControlWidth, h);
            comboBox.SetBounds(x, 4, (int)valueControlWidth, h);
            radioYes.Location = new Point(x, 4);
            radioNo.Location = new Point(x + radioYes.Width + 10, 4);
            if (!string.IsNullOrEmpty(InfoToolTipText)) toolTip.SetToolTip(label, InfoToolTipText);
        }
    }
}
