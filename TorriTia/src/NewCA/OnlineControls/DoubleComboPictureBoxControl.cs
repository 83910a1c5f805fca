/*
 * A WinForms commissioning control with two drop-down lists (fan feedback and shutter feedback)
 * and a fan picture whose image follows a FanState value. User selections raise public change
 * events and are recorded through UpdateCaControlValueInCaControlInfo under paired keys, while
 * values pushed in through UpdateValueToControls set the same controls with SuspendEvent raised so
 * they are not echoed back. The item lists must be filled before a selected value is applied,
 * because a value that is not already an item is ignored.
 */
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class DoubleComboPictureBoxControl : TorriTia.NewCA.Controls.CommissioningOnlineBaseControl
    {
        /// <summary>
        /// Backing lists for the two item properties; a setter replaces the reference and rebuilds
        /// the combo items, so later edits to the list show only after it is assigned again.
        /// </summary>
        private List<string> m_FanFeedbackComboBoxCollection;
        private List<string> m_ShutterFeedbackComboBoxCollection;

        private FanState m_FanState;
        /// <summary>
        /// Starts true, so FanState changes swap the picture until IsFanImageVisible is set false.
        /// </summary>
        private bool m_FanImageVisible = true;
        /// <summary>
        /// A hidden control counts as configured; a visible one needs a non-empty selection in both
        /// combos, so clearing either with "---" makes it unconfigured.
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                if (this.Visible)
                {
                    return !string.IsNullOrEmpty(this.combo_FanFeedback.SelectedItem?.ToString()) &&
                           !string.IsNullOrEmpty(this.combo_ShutterFeedback.SelectedItem?.ToString());
                }
                else
                {
                    return true;
                }
            }
        }
        public event EventHandler FanFeedbackComboboxValueChanged;
        public event EventHandler ShutterFeedbackComboboxValueChanged;

        [Description("Label control text")]
        [Browsable(true)]
        public String LabelCustomText
        {
            get
            {
                return this.lbl_Fan.Text;
            }
            set
            {
                this.lbl_Fan.Text = value;
            }
        }
        [Description("This property used to handle the visibility of control")]
        [Browsable(true)]
        public bool IsVisible
        {
            get
            {
                return this.Visible;
            }
            set
            {
                this.Visible = value;
                // The "IsVisible" key is the one UpdateValueToControls reads back, so a stored
                // value restores visibility.
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }
        [Description("FanImage")]
        [Browsable(true)]
        public Image FanImage
        {
            get
            {
                return this.pic_Fan.Image;
            }
            set
            {
                this.pic_Fan.Image = value;
            }
        }
        [Description("This property used to handle the visibility of Fan Image")]
        [Browsable(true)]
        public bool IsFanImageVisible
        {
            get
            {
                return m_FanImageVisible;
            }
            set
            {
                // Turning the image on shows the gray fan regardless of the current FanState;
                // turning it off clears the picture, and FanState will not repaint it until this
                // is true again.
                m_FanImageVisible = value;
                this.pic_Fan.Image = (value) ? Resources.GrayFan : null;
            }
        }
        [Description("Enabling of the control")]
        [Browsable(true)]
        public bool IsEnabled
        {
            get
            {
                return this.Enabled;
            }
            set
            {
                this.Enabled = value;
                // Stored under "IsEnable", matching the case in UpdateValueToControls.
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        /// <summary>
        /// InitializeComponent already attaches these handlers once, so this call must follow a
        /// matching UnSubscribeEvents; calling it alone attaches each handler a second time.
        /// </summary>
        public void SubscribeEvents()
        {
            combo_FanFeedback.SelectedIndexChanged += new System.EventHandler(comboBox_FanFeedbackSelectedIndexChanged);
            combo_ShutterFeedback.SelectedIndexChanged += new System.EventHandler(comboBox_ShutterFeedbackSelectedIndexChanged);
        }

        public void UnSubscribeEvents()
        {
            combo_FanFeedback.SelectedIndexChanged -= new System.EventHandler(comboBox_FanFeedbackSelectedIndexChanged);
            combo_ShutterFeedback.SelectedIndexChanged -= new System.EventHandler(comboBox_ShutterFeedbackSelectedIndexChanged);
        }

        public FanState FanState
        {
            get
            {
                return m_FanState;
            }
            // The value is round-tripped through its name with a case-insensitive parse; a state
            // outside the three switch cases leaves the current image untouched but is still
            // recorded under "FanState".
            set
            {
                m_FanState = FanState.Off;
                m_FanState = (FanState)Enum.Parse(typeof(FanState), value.ToString(), true);
                if (m_FanImageVisible)
                {
                    switch (m_FanState)
                    {
                        case FanState.NotApplicable:
                            this.FanImage = Resources.BlueFan;
                            break;
                        case FanState.Running:
                            this.FanImage = Resources.GreenFan;
                            break;
                        case FanState.Off:
                            this.FanImage = Resources.GrayFan;
                            break;
                    }
                }

                UpdateCaControlValueInCaControlInfo("FanState", m_FanState);
            }
        }

        public DoubleComboPictureBoxControl()
        {
            InitializeComponent();
        }

        public string FanFeedbackComboBoxSelectedValue
        {
            get { return combo_FanFeedback.SelectedItem?.ToString(); }

            set
            {
                // "---" stands for no selection: SelectedIndex -1 clears the combo and raises
                // SelectedIndexChanged, whose handler then sees a null item.
                if (value == "---")
                {
                    combo_FanFeedback.SelectedIndex = -1;
                    return;
                }

                // Null or a value not present in the items is silently ignored, leaving the
                // previous selection.
                SetComboBoxControlValue(combo_FanFeedback, value);
            }
        }

        public string ShutterFeedbackComboBoxSelectedValue
        {
            get { return combo_ShutterFeedback.SelectedItem?.ToString(); }

            set
            {
                if (value == "---")
                {
                    combo_ShutterFeedback.SelectedIndex = -1;
                    return;
                }

                SetComboBoxControlValue(combo_ShutterFeedback, value);
            }
        }

        [Description("ComboBox control items")]
        [Browsable(true)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public List<string> FanFeedbackComboBoxItems
        {
            // Created on first read so callers and the designer never get null.
            get
            {
                return m_FanFeedbackComboBoxCollection ?? (m_FanFeedbackComboBoxCollection = new List<string>());
            }
            set
            {
                // Null or empty input is ignored, so this setter cannot empty the combo; items
                // stay as they were.
                if (value != null && value.Count > 0)
                {
                    m_FanFeedbackComboBoxCollection = value;
                    UpdateFanFeedbackComboBoxItems();
                }
            }
        }

        [Description("ComboBox control items")]
        [Browsable(true)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public List<string> ShutterFeedbackComboBoxItems
        {
            get { return m_ShutterFeedbackComboBoxCollection ?? (m_ShutterFeedbackComboBoxCollection = new List<string>()); }

            set
            {
                if (value != null && value.Count > 0)
                {
                    m_ShutterFeedbackComboBoxCollection = value;
                    UpdateShutterFeedbackComboBoxItems();
                }
            }
        }

        /// <summary>
        /// Maps stored attribute keys back onto the controls: TextData1/DeviceTextData1 drive the
        /// fan combo, TextData2/DeviceTextData2 the shutter combo, plus visibility, enable and fan
        /// state; unknown keys go to the base class.
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            string attributeId = ctrlInfoValue.AttributeId;
            switch (attributeId)
            {
                case "TextData1":
                    String valueTextData1 = ctrlInfoValue.Value as String;
                    if (valueTextData1 != null)
                    {
                        // SuspendEvent blocks the change handler from raising the public event and
                        // re-recording the value. Example: "Fan OK" present in the items is
                        // selected via SetComboBoxControlValue; "---" clears the selection and the
                        // handler runs but records nothing.
                        SuspendEvent = true;
                        FanFeedbackComboBoxSelectedValue = valueTextData1;
                        combo_FanFeedback.SelectedItem = FanFeedbackComboBoxSelectedValue;
                        this.SuspendEvent = false;
                        return;
                    }

                    // A non-string value ends here without reaching the base class or changing the
                    // combo.
                    break;
                case "DeviceTextData1":
                    // Device values apply only when the corresponding panel is reported configured
                    // after this check; otherwise they are dropped.
                    OnValidateIsPanelConfigured();
                    if (this.IsCorrespondingPanelConfigured)
                    {
                        String valueDeviceTextData1 = ctrlInfoValue.Value as String;
                        if (valueDeviceTextData1 != null)
                        {
                            SuspendEvent = true;
                            FanFeedbackComboBoxSelectedValue = valueDeviceTextData1;
                            combo_FanFeedback.SelectedItem = FanFeedbackComboBoxSelectedValue;
                            this.SuspendEvent = false;
                            return;
                        }
                    }
                    break;

                case "TextData2":
                    String valueTextData2 = ctrlInfoValue.Value as String;
                    if (valueTextData2 != null)
                    {
                        SuspendEvent = true;
                        ShutterFeedbackComboBoxSelectedValue = valueTextData2;
                        combo_ShutterFeedback.SelectedItem = ShutterFeedbackComboBoxSelectedValue;
                        this.SuspendEvent = false;
                        return;
                    }

                    break;
                case "DeviceTextData2":
                    OnValidateIsPanelConfigured();
                    if (this.IsCorrespondingPanelConfigured)
                    {
                        String valueDeviceTextData2 = ctrlInfoValue.Value as String;
                        if (valueDeviceTextData2 != null)
                        {
                            SuspendEvent = true;
                            ShutterFeedbackComboBoxSelectedValue = valueDeviceTextData2;
                            combo_ShutterFeedback.SelectedItem = ShutterFeedbackComboBoxSelectedValue;
                            this.SuspendEvent = false;
                            return;
                        }
                    }
                    break;
                case "IsVisible":
                    // Accepts anything whose text parses as a boolean, so both true and "True"
                    // work, unlike "IsEnable" below.
                    if (Boolean.TryParse(ctrlInfoValue.Value.ToString(), out Boolean isVisible))
                    {
                        IsVisible = isVisible;
                    }
                    break;
                case "FanState":
                    FanState = (FanState)Enum.Parse(typeof(FanState), ctrlInfoValue.Value.ToString(), true);
                    break;
                case "IsEnable":
                    object enable = ctrlInfoValue.Value;
                    // Only a boxed Boolean is accepted; a string such as "true" is ignored.
                    if ((enable) is Boolean)
                    {
                        Boolean isenable = (Boolean)(enable);
                        IsEnabled = isenable;
                    }
                    break;
                default:
                    base.UpdateValueToControls(ctrlInfoValue);
                    break;
            }
        }

        /// <summary>
        /// Handlers are detached around the assignment so setting SelectedItem does not re-enter
        /// the change handler. The chained assignment runs right to left: Value, then ControlValue,
        /// then SelectedItem all receive the same string.
        /// </summary>
        void SetComboBoxControlValue(ComboBox feedbackComboControl, string value)
        {
            if (value != null)
            {
                if (feedbackComboControl.Items.Contains(value))
                {
                    UnSubscribeEvents();
                    feedbackComboControl.SelectedItem = ControlValue = Value = value;
                    SubscribeEvents();
                }
            }
        }

        void UpdateFanFeedbackComboBoxItems()
        {
            // Clearing first makes the combo mirror the list exactly; duplicates are skipped, so
            // ["A","B","A"] yields A, B. Clearing also drops the current selection.
            combo_FanFeedback.Items.Clear();
            foreach (string item in m_FanFeedbackComboBoxCollection)
            {
                if (!combo_FanFeedback.Items.Contains(item))
                {
                    combo_FanFeedback.Items.Add(item);
                }
            }
        }

        void UpdateShutterFeedbackComboBoxItems()
        {
            combo_ShutterFeedback.Items.Clear();
            foreach (string item in m_ShutterFeedbackComboBoxCollection)
            {
                if (!combo_ShutterFeedback.Items.Contains(item))
                {
                    combo_ShutterFeedback.Items.Add(item);
                }
            }
        }

        private void comboBox_FanFeedbackSelectedIndexChanged(object sender, EventArgs e)
        {
            // The selection is read before being written back through the property, which stores
            // it into ControlValue and Value; a null selection (cleared combo) skips that step
            // inside SetComboBoxControlValue.
            String selectedValue = combo_FanFeedback.SelectedItem?.ToString();
            FanFeedbackComboBoxSelectedValue = selectedValue;
            // With SuspendEvent off, the change is announced and recorded under both the project
            // key and the device key with the same value, which is null after a clear.
            if (!SuspendEvent)
            {
                FanFeedbackComboboxValueChanged?.Invoke(this, EventArgs.Empty);
                UpdateCaControlValueInCaControlInfo("TextData1", selectedValue);
                UpdateCaControlValueInCaControlInfo("DeviceTextData1", selectedValue);
            }
        }

        private void comboBox_ShutterFeedbackSelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the fan handler for the shutter combo, using TextData2 and DeviceTextData2.
            String selectedValue = combo_ShutterFeedback.SelectedItem?.ToString();
            ShutterFeedbackComboBoxSelectedValue = selectedValue;
            if (!SuspendEvent)
            {
                ShutterFeedbackComboboxValueChanged?.Invoke(this, EventArgs.Empty);
                UpdateCaControlValueInCaControlInfo("TextData2", selectedValue);
                UpdateCaControlValueInCaControlInfo("DeviceTextData2", selectedValue);
            }
        }

    }
}
