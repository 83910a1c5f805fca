/*
 * Shows one row of four table columns: a circuit label, a panel holding an editable value text
 * box, a code label and a description label. Each property setter updates its control and writes
 * the value into the control info under a fixed attribute id. Incoming values flow from
 * UpdateValueToControls into UpdateTextBoxValue, which fills the text box, the labels, the enabled
 * and visible state and the min/max range. Editing runs in three steps. Enter reloads the linked
 * value and remembers it. KeyPress and TextChanged keep ValidationText current. Leave rounds and
 * range-checks numeric input, reverts it if invalid, writes value and device value to the control
 * info and raises OnTextBoxLeave.
 */
using TorriTia.NewCA.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace TorriTia.NewCA.OnlineControls
{
    public class LabelTextComboLabelControl : CommissioningOnlineBaseControl
    {
        #region Private Member Variables

        /// <summary>
        /// Margin of the value text box
        /// </summary>
        private readonly System.Windows.Forms.Padding m_Margin = new System.Windows.Forms.Padding(3);

        /// <summary>
        /// Member Variable of Custom Text Box
        /// </summary>
        private TextBox m_TextBox;

        /// <summary>
        /// Member variable of ValueControlType
        /// </summary>
        private CustomValueControlType m_ValueControlType;

        /// <summary>
        /// Member variable to store temporary value
        /// </summary>
        private string m_TempValueBeforeValidation;

        #endregion

        #region Events

        /// <summary>
        /// Raised on Leave after validation. In the unit variant it comes between writing the
        /// linked attribute and writing the device attribute; in the no-unit variant it comes after
        /// both writes.
        /// </summary>
        public event EventHandler OnTextBoxLeave;

        /// <summary>
        /// Raised on Enter, with null event args, before the linked value is reloaded, and never
        /// for a read-only box.
        /// </summary>
        public event EventHandler OnTextBoxEnter;

        /// <summary>
        /// Raised with null args on every text change, including changes made in code by updates,
        /// SetControlValue and validation.
        /// </summary>
        public event EventHandler OnTextBoxValueChanged;

        #endregion

        #region Designer Generated Code
        private System.ComponentModel.IContainer components;

        private TableLayoutPanel tableLayoutPanel;
        private Label lbl_Code;
        private Label lbl_Description;
        private Panel controlValuePanel;
        private ToolTip toolTip;
        private Label lblCircuitText;

        #endregion
        /// <summary>
        /// Constructor of LabelTextComboLabelControl
        /// </summary>
        public LabelTextComboLabelControl()
        {
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// Boolean property to Check the control is filled
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                // A hidden control always counts as configured, and so does any value type other
                // than the three text box types.
                bool IsConfigured = true;

                if (this.Visible)
                {
                    switch (m_ValueControlType)
                    {
                        case CustomValueControlType.CustomTextBox:
                        case CustomValueControlType.CustomTextBoxReadOnly:
                        case CustomValueControlType.CustomTextBoxWithoutUnit:

                            //To modify the validation criteria to check only required fields
                            IsConfigured = !string.IsNullOrEmpty(m_TextBox?.Text.Trim());
                            break;
                    }
                }

                return IsConfigured;
            }
        }

        /// <summary>
        /// Public property to set the label code text
        /// </summary>
        [Description("Code Label control text")]
        [Browsable(true)]
        public string LabelCodeText
        {
            get { return lbl_Code.Text; }
            set
            {
                lbl_Code.Text = value;
                // The incoming "Code" update also goes through this setter, so the value is
                // written back to the control info on each update.
                UpdateCaControlValueInCaControlInfo("Code", value);
            }
        }

        /// <summary>
        /// Public property to set the label circuit text
        /// </summary>
        [Description("circuit Label control text")]
        [Browsable(true)]
        public string LabelCircuitText
        {
            get { return lblCircuitText.Text; }
            set
            {
                lblCircuitText.Text = value;
                UpdateCaControlValueInCaControlInfo("TextData1", value);
            }
        }

        /// <summary>
        /// Public property to set the label description text
        /// </summary>
        [Description("Description Label control text")]
        [Browsable(true)]
        public string LabelDescriptionText
        {
            get { return lbl_Description.Text; }
            set
            {
                lbl_Description.Text = value;
                UpdateCaControlValueInCaControlInfo("LongLabel", value);
            }
        }

        /// <summary>
        /// Public property to set the table layout column1 width
        /// </summary>
        [Description("Table layout column1 width")]
        [Browsable(true)]
        public float LabelCircuitColumnWidth
        {
            // Column indexes follow the cell placement in InitializeComponent: 0 circuit label, 1
            // value panel, 2 code label, 3 description label. Whether the width means pixels or
            // percent depends on the column style loaded from resources.
            get { return tableLayoutPanel.ColumnStyles[0].Width; }
            set { tableLayoutPanel.ColumnStyles[0].Width = value; }
        }

        /// <summary>
        /// Public property to set the table layout column3 width
        /// </summary>
        [Description("Table layout column3 width")]
        [Browsable(true)]
        public float LabelCodeColumnWidth
        {
            get { return tableLayoutPanel.ColumnStyles[2].Width; }
            set { tableLayoutPanel.ColumnStyles[2].Width = value; }
        }

        /// <summary>
        /// Public property to set the table layout column4 width
        /// </summary>
        [Description("Table layout column4 width")]
        [Browsable(true)]
        public float LabelDescriptionColumnWidth
        {
            get { return tableLayoutPanel.ColumnStyles[3].Width; }
            set { tableLayoutPanel.ColumnStyles[3].Width = value; }
        }

        /// <summary>
        /// Public property to set the table layout column2 width
        /// </summary>
        [Description("Table layout column2 width")]
        [Browsable(true)]
        public float ValueControlWidth
        {
            get { return tableLayoutPanel.ColumnStyles[1].Width; }
            set { tableLayoutPanel.ColumnStyles[1].Width = value; }
        }

        /// <summary>
        /// Public property to set the visiblity of the label
        /// </summary>
        [Description("Visibility of the control")]
        [Browsable(true)]
        public bool Visibility
        {
            get { return this.Visible; }
            set
            {
                this.Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        /// <summary>
        /// Enabling Property of Value Control Panel
        /// </summary>
        [Description("Enabling of the value control")]
        [Browsable(true)]
        public bool Enabling
        {
            get { return this.Enabled; }
            set
            {
                // Only the value panel is disabled, so the three labels stay enabled and readable.
                this.controlValuePanel.Enabled = value;
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        /// <summary>
        /// Public property to set Custom Text Box Text
        /// </summary>
        [Description("CustomTextBox Text")]
        [Browsable(true)]
        public string CustomTextBoxText
        {
            get
            {
                if (m_TextBox != null)
                {
                    // Returns trimmed text, and an empty string when no text box exists yet.
                    return m_TextBox.Text.Trim();
                }

                return string.Empty;
            }
            set
            {
                // Without a text box the assigned value is dropped and nothing is written to the
                // control info.
                if (m_TextBox != null)
                {
                    m_TextBox.Text = value;
                    UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, value);
                }
            }

        }

        /// <summary>
        /// Public property to set the value control
        /// </summary>
        [Description("The type of the value control")]
        [Browsable(true)]
        public CustomValueControlType ValueControlType
        {
            get { return m_ValueControlType; }
            set
            {
                // The panel is rebuilt only when the type actually changes. An existing text box
                // is reused rather than rebuilt, so its handlers and ReadOnly setting come from
                // whichever initializer first created it.
                if (m_ValueControlType != value)
                {
                    m_ValueControlType = value;
                    // Clearing detaches the text box without disposing it; m_TextBox keeps the
                    // instance for reuse. A type outside the three cases below leaves the panel
                    // empty.
                    controlValuePanel.Controls.Clear();
                    switch (m_ValueControlType)
                    {
                        case CustomValueControlType.CustomTextBox:
                            {

                                if (m_TextBox == null)
                                {
                                    InitializeTextBox();
                                }
                                controlValuePanel.Controls.Add(m_TextBox);
                            }
                            break;

                        case CustomValueControlType.CustomTextBoxWithoutUnit:
                            {

                                if (m_TextBox == null)
                                {
                                    InitializeTextBoxWithoutUnit();
                                }
                                controlValuePanel.Controls.Add(m_TextBox);
                            }
                            break;

                        case CustomValueControlType.CustomTextBoxReadOnly:
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                                // ReadOnly is set only when the box is created on this branch.
                                m_TextBox.ReadOnly = true;
                            }
                            controlValuePanel.Controls.Add(m_TextBox);
                            break;
                    }
                }
            }
        }

        #endregion

        #region Public Interface Implementaion

        /// <summary>
        /// This function handles updating the command response for the certain control.
        /// </summary>
        /// <param name="ctrlInfoValue">Model CaControlValue Object</param>        
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // Any exception from the update is caught and discarded, for example an
            // OverflowException from a negative MaxValue or a null value reaching ToString. The
            // rest of that update is then skipped, and the caller sees no error.
            try
            {
                switch (m_ValueControlType)
                {
                    case CustomValueControlType.CustomTextBox:
                    case CustomValueControlType.CustomTextBoxReadOnly:
                    case CustomValueControlType.CustomTextBoxWithoutUnit:

                        UpdateTextBoxValue(ctrlInfoValue);
                        break;
                    default:
                        base.UpdateValueToControls(ctrlInfoValue);
                        break;
                }
            }
            catch (Exception)
            {

            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Sets the control value.
        /// </summary>
        /// <param name="value">The value.</param>
        protected override void SetControlValue(string value)
        {
            if (m_TextBox != null)
            {
                // ControlValue and the text get the same string. With no text box, neither one is
                // set.
                m_TextBox.Text = ControlValue = value;
            }
        }

        /// <summary>
        /// This member function is triggered on key press event
        /// of Custom Text Box, it sets the validation text with 
        /// the key press event text.
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event key press arguments</param>
        protected override void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txtBox = sender as TextBox;
            if (txtBox != null)
            {
                // While SuspendEvent is set, key presses neither update ValidationText nor reach
                // the base handler.
                if (!SuspendEvent)
                {
                    // The typed character is appended to the end of the current text whatever the
                    // caret position or selection, so "12" plus '3' gives "123". A control
                    // character such as backspace is appended as well.
                    ValidationText = new System.Text.StringBuilder(txtBox.Text + e.KeyChar.ToString());
                    base.OnCustomTextBoxKeyPress(sender, e);
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Private method to Initialize TextBox
        /// </summary>
        private void InitializeTextBox()
        {
            // MaxLength caps input at 256 characters. The computed size and the anchor are
            // superseded once Dock is set to Fill below, so the box takes the panel's full area.
            m_TextBox = new TextBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                MaxLength = 256,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new System.Drawing.Font("Arial", 9),
                Size = new Size(controlValuePanel.Size.Width, controlValuePanel.Size.Height - 2)
            };

            this.m_TextBox.Dock = DockStyle.Fill;
            this.m_TextBox.Enter += new System.EventHandler(this.CustomTextBox_Enter);
            // This Leave handler writes to LinkedValueAttributeName and its device counterpart.
            // The no-unit initializer wires a handler that uses the fixed "Value" ids instead.
            this.m_TextBox.Leave += new System.EventHandler(this.customTextBox_Leave);
            this.m_TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnCustomTextBoxKeyPress);
            this.m_TextBox.TextChanged += new System.EventHandler(this.customTextBox_TextChanged);
        }

        /// <summary>
        /// Private method to Initialize TextBox
        /// </summary>
        private void InitializeTextBoxWithoutUnit()
        {
            // This is identical to InitializeTextBox except for the Leave handler wired below.
            m_TextBox = new TextBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                MaxLength = 256,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new System.Drawing.Font("Arial", 9),
                Size = new Size(controlValuePanel.Size.Width, controlValuePanel.Size.Height - 2)
            };

            this.m_TextBox.Dock = DockStyle.Fill;
            this.m_TextBox.Enter += new System.EventHandler(this.CustomTextBox_Enter);
            this.m_TextBox.Leave += new System.EventHandler(this.customTextBoxWithoutUnit_Leave);
            this.m_TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnCustomTextBoxKeyPress);
            this.m_TextBox.TextChanged += new System.EventHandler(this.customTextBox_TextChanged);
        }

        /// <summary>
        /// This member function is triggered when the custom textbox is entered.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void CustomTextBox_Enter(object sender, EventArgs e)
        {
            TextBox txtBox = sender as TextBox;
            if (txtBox != null)
            {
                // Read-only boxes raise no Enter event and keep no value for reverting.
                if (txtBox.ReadOnly)
                {
                    return;
                }

                OnTextBoxEnter?.Invoke(this, null);
                // The order matters: the linked value is reloaded from the control info first, so
                // the value saved next is the model's value and not stale text.
                UpdateEditValueToControl();

                m_TempValueBeforeValidation = txtBox.Text;
            }
        }

        /// <summary>
        /// This member function is triggered when the focus leaves the text box
        /// to update the value in the model
        /// </summary>
        /// <param name="sender">Event Sender</param>
        /// <param name="e">Envet Argument</param>
        private void customTextBox_Leave(object sender, EventArgs e)
        {
            TextBox txtBox = sender as TextBox;
            if (txtBox != null)
            {
                if (txtBox.ReadOnly)
                {
                    return;
                }

                // Order of steps on Leave: validate and possibly rewrite the text, store it under
                // the linked attribute, raise OnTextBoxLeave, store it under the device attribute,
                // then refresh through UpdateValueInControl. For example, with "MeasuredValue"
                // linked and "12.3456" typed in range, "12.35" is stored under both
                // "MeasuredValue" and "DeviceMeasuredValue".
                if (!SuspendEvent)
                {
                    // Validate the required values
                    UpdateValidationText(txtBox);
                    UpdateCaControlValueInCaControlInfo(LinkedValueAttributeName, txtBox.Text);

                    string deviceValueAttributeName = "DeviceValue";
                    // Only a link to "MeasuredValue" switches the device attribute; every other
                    // link uses "DeviceValue".
                    if (LinkedValueAttributeName.Equals("MeasuredValue"))
                    {
                        deviceValueAttributeName = "DeviceMeasuredValue";
                    }

                    OnTextBoxLeave?.Invoke(this, EventArgs.Empty);
                    UpdateCaControlValueInCaControlInfo(deviceValueAttributeName, txtBox.Text);
                    UpdateValueInControl(AssociatedControlInfo, LinkedValueAttributeName);
                }
            }
        }

        private void customTextBoxWithoutUnit_Leave(object sender, EventArgs e)
        {
            TextBox txtBox = sender as TextBox;
            if (txtBox != null)
            {
                if (txtBox.ReadOnly)
                {
                    return;
                }

                if (!SuspendEvent)
                {
                    // Validate the required values
                    UpdateValidationText(txtBox);
                    // The no-unit box always stores under "Value" and "DeviceValue", whatever
                    // LinkedValueAttributeName holds, and raises OnTextBoxLeave only after both
                    // writes.
                    UpdateCaControlValueInCaControlInfo("Value", txtBox.Text);
                    UpdateCaControlValueInCaControlInfo("DeviceValue", txtBox.Text);
                                        
                    OnTextBoxLeave?.Invoke(this, EventArgs.Empty);
                    UpdateValueInControl(AssociatedControlInfo, "Value");
                }
            }
        }

        /// <summary>
        /// Method to Select Validation Text
        /// </summary>
        private void UpdateValidationText(TextBox leaveTextBox)
        {
            // Only non-blank text on an integer or floating point value type is parsed and
            // rounded; everything else is kept as trimmed text.
            if (!string.IsNullOrEmpty(leaveTextBox.Text.Trim()) &&
                (SupportedValues == ValueHolder.UnsignedInteger ||
                 SupportedValues == ValueHolder.SignedInteger ||
                 SupportedValues == ValueHolder.FloatingPoint))
            {
                double value = 0d;
                // The invariant culture is tried first, so "1.5" parses everywhere; the current
                // culture is the fallback, so "1,5" also parses where comma is the decimal mark.
                // Text that parses in neither leaves value at 0, and "0" is what gets
                // range-checked.
                var isValueFloatCapable = double.TryParse(leaveTextBox.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double parsedValue) ||
                                          double.TryParse(leaveTextBox.Text, out parsedValue);
                if (isValueFloatCapable)
                {
                    value = parsedValue;
                }

                // The value is rounded to two decimals even for integer types, for example
                // "12.3456" becomes "12.35" and "7.5" stays "7.5", and the range check decides
                // whether it is kept.
                string roundedStringValue = Convert.ToString(Math.Round(value, 2), CultureInfo.InvariantCulture);
                ValidationText = new System.Text.StringBuilder(roundedStringValue.ToString(CultureInfo.InvariantCulture));
                var isValid = ValidateValueRange();
                // A failed check restores the text saved on Enter. Assigning Text raises
                // TextChanged when the text differs, which resets ValidationText to the new
                // trimmed text and raises OnTextBoxValueChanged.
                leaveTextBox.Text = isValid ? ValidationText.ToString() : m_TempValueBeforeValidation;
            }
            else
            {
                ValidationText = new System.Text.StringBuilder(leaveTextBox.Text.Trim());
            }
        }

        /// <summary>
        /// This member function is triggered when the text present in the textbox is changed.
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">The member to be called</param>
        private void customTextBox_TextChanged(object sender, EventArgs e)
        {
            TextBox txtBox = sender as TextBox;
            if (txtBox != null)
            {
                // Each change, whether typed or set in code, replaces ValidationText with the
                // trimmed text.
                ValidationText = new System.Text.StringBuilder(txtBox.Text.Trim());
                OnTextBoxValueChanged?.Invoke(this, null);
            }
        }

        /// <summary>
        /// Private method to Update Text Box Value
        /// </summary>
        /// <param name="ctrlInfoValue">Model CaControlValue Object</param>
        private void UpdateTextBoxValue(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case "Value":
                case "MeasuredValue":

                    // Both attributes are shown, whichever one is linked. A non-string value is
                    // ignored. A text box created here is not added to the panel; only the
                    // ValueControlType setter does that.
                    if (ctrlInfoValue.Value is string valStr)
                    {
                        if (m_TextBox == null)
                        {
                            InitializeTextBox();
                        }
                        m_TextBox.Text = valStr;
                    }
                    break;

                case "DeviceValue":
                case "DeviceMeasuredValue":

                    // The flag is refreshed first, and device values are shown only while the
                    // corresponding panel counts as configured; otherwise they are dropped.
                    OnValidateIsPanelConfigured();
                    if (IsCorrespondingPanelConfigured)
                    {
                        if (ctrlInfoValue.Value is string ctrlInfoStr)
                        {
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                            }
                            m_TextBox.Text = ctrlInfoStr;
                        }
                    }
                    break;

                case "Code":
                    // An empty value keeps the current text, but the setter still runs, so the
                    // kept text is written back to the control info. A null value throws at
                    // ToString and is caught by UpdateValueToControls.
                    LabelCodeText = !string.IsNullOrEmpty(ctrlInfoValue.Value.ToString()) ? ctrlInfoValue.Value.ToString() : LabelCodeText;
                    break;
                case "LongLabel":
                    LabelDescriptionText = !string.IsNullOrEmpty(ctrlInfoValue.Value.ToString()) ? ctrlInfoValue.Value.ToString() : LabelDescriptionText;
                    break;
                case "TextData1":
                    LabelCircuitText = !string.IsNullOrEmpty(ctrlInfoValue.Value.ToString()) ? ctrlInfoValue.Value.ToString() : LabelCircuitText;
                    break;

                case "IsEnable":
                    if (ctrlInfoValue.Value is bool)
                    {
                        bool isEnable = (bool)ctrlInfoValue.Value;
                        // Through Enabling, only the value panel is disabled, and the state is
                        // written back under "IsEnable".
                        Enabling = isEnable;
                    }
                    break;

                case "IsVisible":
                    if (ctrlInfoValue.Value is bool)
                    {
                        bool isVisible = (bool)ctrlInfoValue.Value;
                        Visibility = isVisible;
                    }
                    break;

                case "MaxValue":
                    if (double.TryParse(ctrlInfoValue.Value.ToString(), out double maxValue))
                    {
                        // This parses with the current culture, unlike the invariant-first parsing
                        // on Leave. Rounding goes to even on halves, so "99.5" gives 100 and
                        // "98.5" gives 98, and a negative value throws OverflowException.
                        uint MaxValue = Convert.ToUInt32(maxValue);
                        MaxSupportedValue = MaxValue;
                    }
                    break;
                case "MinValue":
                    if (double.TryParse(ctrlInfoValue.Value.ToString(), out double minValue))
                    {
                        // Negatives are accepted here; values beyond the int range throw
                        // OverflowException.
                        int minVal = Convert.ToInt32(minValue);
                        MinSupportedValue = minVal;
                    }
                    break;
            }
        }

        /// <summary>
        /// This member function updates the control with the linked value of the control info
        /// </summary>
        private void UpdateEditValueToControl()
        {
            // Nothing happens unless the control info's Value is a List of CaControlValue.
            List<CaControlValue> ctrlValues = AssociatedControlInfo?.Value as List<CaControlValue>;
            if (ctrlValues != null)
            {
                // Only the first entry with the linked attribute id is used.
                var value = ctrlValues.Find((caControlValue) => caControlValue.AttributeId == LinkedValueAttributeName);
                if (value != null)
                {
                    // Re-entering UpdateValueToControls puts a "Value" or "MeasuredValue" entry
                    // into the text box, which raises TextChanged when the text differs.
                    UpdateValueToControls(value);
                }
            }
        }

        #endregion
       
        #region Designer Generated Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip created in InitializeComponent, so disposing it releases
            // the tooltip too.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelTextComboLabelControl));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Code = new System.Windows.Forms.Label();
            this.lbl_Description = new System.Windows.Forms.Label();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.lblCircuitText = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.lbl_Code, 2, 0);
            this.tableLayoutPanel.Controls.Add(this.lbl_Description, 3, 0);
            this.tableLayoutPanel.Controls.Add(this.controlValuePanel, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.lblCircuitText, 0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // lbl_Code
            // 
            resources.ApplyResources(this.lbl_Code, "lbl_Code");
            this.lbl_Code.Name = "lbl_Code";
            // 
            // lbl_Description
            // 
            this.lbl_Description.AutoEllipsis = true;
            resources.ApplyResources(this.lbl_Description, "lbl_Description");
            this.lbl_Description.Name = "lbl_Description";
            // 
            // controlValuePanel
            // 
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // lblCircuitText
            // 
            resources.ApplyResources(this.lblCircuitText, "lblCircuitText");
            this.lblCircuitText.Name = "lblCircuitText";
            // 
            // LabelTextComboLabelControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableLayoutPanel);
            resources.ApplyResources(this, "$this");
            this.Name = "LabelTextComboLabelControl";
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
