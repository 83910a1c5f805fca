using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.NewCA;
using TorriTia.Properties;
using SystemFonts = System.Drawing.SystemFonts;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Control composing label, combobox and checkbox
    /// </summary>
    public partial class LabelComboBoxControl : CommissioningBaseControl
    {
        /// <summary>
        /// This is in milliseconds: 30000 keeps the tooltip up for 30 seconds.
        /// </summary>
        private const int ToolTipDisplayTime = 30000;
        private const string ComboBoxAttributeId = "Value";
        private const string CheckBoxAttributeId = "CheckBoxChecked";
        
        private List<string> m_ComboBoxCollection;

        #region Constructors
        /// <summary>
        /// Parameterizeless constructor
        /// </summary>
        public LabelComboBoxControl()
        {
            InitializeComponent();
        }
        #endregion
        #region Control Properties
        /// <summary>
        /// Gets / sets Label control text
        /// </summary>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get { return customLabel.Text; }
            set { customLabel.Text = value; }
        }
        
        /// <summary>
        /// Gets / sets CheckBox Visibility
        /// </summary>
        [Description("Check Box Visibility")]
        [Browsable(true)]
        public bool CheckBoxVisibility
        {
            get { return checkBoxCustom.Visible; }
            set { checkBoxCustom.Visible = value; }
        }

        /// <summary>
        /// Gets / sets Checkbox control checked state
        /// </summary>
        [Description("Checkbox control checked state")]
        [Browsable(true)]
        public bool CheckedState
        {
            get { return checkBoxCustom.Checked; }
            set { checkBoxCustom.Checked = value; }
        }
        /// <summary>
        /// Gets / sets ComboBox enabled state
        /// </summary>
        [Description("Combo Box Enable")]
        [Browsable(true)]
        public bool ComboBoxEnable
        {
            get { return comboBox.Enabled; }
            set 
            {
                comboBox.Enabled = value;
                // The enabled state is saved under "IsEnable", which UpdateValueToControls reads
                // back and accepts only as a real bool.
                UpdateCaControlValueInCaControlInfo("IsEnable",value);
            }
        }
        /// <summary>
        /// Gets and sets ComboBox Width
        /// </summary>
        [Description("Combo Box Width")]
        [Browsable(true)]
        public int ComboBoxWidth
        {
            get { return comboBox.Width; }
            set { comboBox.Width = value; }
        }
        /// <summary>
        /// Gets and sets the visibility of the control
        /// </summary>
        [Description("This property used to handle the visibility of control")]
        [Browsable(true)]
        public bool IsVisible
        {
            get { return Visible; }
            set
            {
                Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }
        /// <summary>
        /// To check the values assigned to all the controls are valid or not.        
        /// </summary>
        /// <returns> Returns true if all are valid, else false. </returns>        
        public override bool IsConfigured
        {
            get
            {
                if (Visible)
                {
                    // A visible control needs the checkbox to be hidden or ticked, and a selected
                    // item whose text is neither empty nor the "---" placeholder.
                    return CheckboxVisibleNChecked() && !string.IsNullOrEmpty(comboBox.SelectedItem?.ToString()) && comboBox.SelectedItem.ToString() != "---";
                }
                return true;
            }
        }

        private bool CheckboxVisibleNChecked()
        {
           // A hidden checkbox never blocks configuration, whatever its checked state.
           return !CheckBoxVisibility || CheckedState;
        }

        /// <summary>
        /// Gets / sets ComboBox control items
        /// </summary>
        [Description("ComboBox control items")]
        [Browsable(true)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public List<string> CustomComboBoxItems
        {
            // The getter creates an empty list on first read, so it never returns null.
            get { return m_ComboBoxCollection ?? (m_ComboBoxCollection = new List<string>()); }
            set
            {
                // Null or empty assignments are ignored, keeping the current list and items. A
                // non-empty list is kept by reference, not copied.
                if (value != null && value.Count > 0)
                {
                    m_ComboBoxCollection = value;
                    UpdateComboBoxItems();
                }
            }
        }
        /// <summary>
        /// Gets / sets visibility of info icon
        /// </summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get { return pbInfoIcon.Visible; }
            set { pbInfoIcon.Visible = value; }
        }
        /// <summary>
        /// Gets / sets the text for tooltip to be shown
        /// </summary>
        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }
        /// <summary>
        /// gets / sets the margin of info icon
        /// </summary>
        [Description("The margin of info icon")]
        [Browsable(true)]
        public Padding ToolTipMargin
        {
            get { return pbInfoIcon.Margin; }
            set { pbInfoIcon.Margin = value; }
        }
        /// <summary>
        /// gets / sets the time for tooltip to be shown
        /// </summary>
        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;
        #endregion
        /// <summary>
        /// mouse hover event for info icon
        /// </summary>
        private void PbInfoIconMouseHover(object sender, EventArgs e)
        {
            var pb = sender as PictureBox;
            if (pb != null)
            {
                ttInfo.AutoPopDelay = TooltipTime;
                ttInfo.SetToolTip(pb, TooltipText);
            }
        }
        /// <summary>
        /// To add new item for compare / contains / title
        /// </summary>
        public void AddComboBoxItems(string newValue)
        {
            // Duplicate values are skipped, so the list holds each value at most once.
            if (CustomComboBoxItems.Contains(newValue))
                return;
            CustomComboBoxItems.Add(newValue);
            // The selection is captured before the rebuild, because clearing the items drops it.
            // It is reapplied afterwards.
            var previousSelection = comboBox.SelectedItem;
            UpdateComboBoxItems();
            comboBox.SelectedItem = previousSelection;
        }

        /// <summary>
        /// To remove selected item for compare / contains / title
        /// </summary>
        public void RemoveComboBoxItems(string newValue)
        {
            if (!m_ComboBoxCollection.Contains(newValue))
                return;
            m_ComboBoxCollection.Remove(newValue);
            var previousSelection = comboBox.SelectedItem;
            UpdateComboBoxItems();
            comboBox.SelectedItem = previousSelection;
        }


        /// <summary>
        /// property for combobox selected value
        /// </summary>
        public string ComboBoxSelectedValue
        {
            get
            {
                return comboBox.SelectedItem?.ToString();
            }
            set
            {
                // The "---" placeholder means no selection, so the index becomes -1 rather than
                // selecting any item.
                if (value == "---") // if user selected --- then no item should be selected.not even first item
                {
                    comboBox.SelectedIndex = -1;
                }
                else
                {
                    // Null values and values not in the list leave the selection unchanged.
                    SetControlValue(value);
                }
            }
        }

        /// <summary>
        /// property for combobox selected index
        /// </summary>
        public int ComboBoxSelectedIndex
        {
            get
            {
                return comboBox.SelectedIndex;
            }
            set
            {
                comboBox.SelectedIndex = value;
            }
        }
        /// <summary>
        /// When false, selection changes are neither saved nor reported through
        /// ComboboxValueChanged.
        /// </summary>
        public bool IsSelectionChangedToBeInvoked { get; set; } = true;
      
        /// <summary>
        /// Event handler for combobox selected index changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsSelectionChangedToBeInvoked)
                return;
            var newValue = comboBox.SelectedItem?.ToString();
            // The new item goes back through the setter. A null item, meaning no selection, is
            // ignored there.
            ComboBoxSelectedValue = newValue;
            // While SuspendEvent is set, this handler makes no save of its own.
            if (!SuspendEvent)
            {
                UpdateCaControlValueInCaControlInfo(ComboBoxAttributeId,newValue);
            }
            
            // This is raised even while SuspendEvent is set, so listeners also see values loaded
            // from storage.
            ComboboxValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Event is triggered when value of combobox changes.
        /// </summary>
        public event EventHandler ComboboxValueChanged;
        /// <summary>
        ///  Method to update the respective value from ctrlInfoValue
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case ComboBoxAttributeId:
                {
                    if (ctrlInfoValue.Value is string value)
                    {
                        // SuspendEvent brackets the load so the change handler does not make its
                        // own save of the loaded value. It is cleared again afterwards.
                        SuspendEvent = true;
                        ComboBoxSelectedValue = value;
                        comboBox.SelectedItem = ComboBoxSelectedValue; //to handle the case of set -> get
                        SuspendEvent = false;
                    }
                    break;
                }
                case CheckBoxAttributeId:
                {
                    // This accepts a bool or any value whose text parses as true or false,
                    // ignoring case. Anything else leaves the checkbox as it is.
                    if(bool.TryParse(ctrlInfoValue.Value.ToString(), out var state))
                    {
                        CheckedState = state;
                    }
                    break;
                }
                case "IsEnable":
                {
                    // Unlike the other flags, this one must be a real bool; text is not parsed.
                    if (ctrlInfoValue.Value is bool isEnable)
                    {
                        ComboBoxEnable = isEnable;
                    }
                    break;
                }
                case "IsVisible":
                {
                    if (bool.TryParse(ctrlInfoValue.Value.ToString(), out var visibility))
                    {
                        // This goes through IsVisible, so the loaded state is saved again under
                        // "IsVisible".
                        IsVisible = visibility;
                    }
                    break;
                }
                default:
                    // Any attribute id not handled above is passed to the base control.
                    base.UpdateValueToControls(ctrlInfoValue);
                    break;
            }
        }
        /// <summary>
        /// To hide the mandatory label
        /// </summary>
        protected override void HideMandatorySymbol(bool value)
        {
            // Only false has an effect: the text becomes a single space so the label keeps its
            // place. True does not restore the symbol.
            if (!value)
                lblMandatory.Text = " ";
        }

        /// <summary>
        /// Set the selection of combobox to selected value
        /// </summary>
        /// <param name="value"></param>
        protected override void SetControlValue(string value)
        {
            // The item must already be in the list; otherwise neither the selection nor the saved
            // value changes.
            if (value != null && comboBox.Items.Contains(value))
            {
                comboBox.SelectedItem = value;
                UpdateCaControlValueInCaControlInfo(ComboBoxAttributeId, value);
            }
            
        }
        /// <summary>
        /// update the combobox items using provided list
        /// </summary>
        private void UpdateComboBoxItems()
        {
            // The list is rebuilt from scratch, and any duplicates in the source list are added
            // only once.
            comboBox.Items.Clear();
            foreach (var item in m_ComboBoxCollection)
            {
                if (!comboBox.Items.Contains(item))
                    comboBox.Items.Add(item);
            }
        }

        #region Event Handlers

        private void checkBoxCustom_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when CheckedState is set in code, so loaded states are
            // saved again.
            UpdateCaControlValueInCaControlInfo(CheckBoxAttributeId, CheckedState);
            CheckBoxValueChanged?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>
        /// Event is triggered when checkbox state is changed
        /// </summary>
        public event EventHandler CheckBoxValueChanged;
        /// <summary>
        /// event to handle the combobox and checkbox selection changed 
        /// </summary>
        public event EventHandler SelectionChangeCommitted;

        /// <summary>
        /// WinForms raises SelectionChangeCommitted only for user changes, not for selections made
        /// in code.
        /// </summary>
        private void ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            SelectionChangeCommitted?.Invoke(this, EventArgs.Empty);
        }


        private void ComboBox_DropDown(object sender, EventArgs e)
        {
            var senderComboBox = sender as ComboBox;
            if (senderComboBox == null)
                return;

            // The measurement starts from the current width, so the drop-down only ever widens and
            // never shrinks back.
            var maxWidthOfDropDownItem = senderComboBox.DropDownWidth;
            var graphics = senderComboBox.CreateGraphics();
            var drawFont = senderComboBox.Font;

            // Scroll bar space is added only when the items exceed MaxDropDownItems, for example
            // 10 items with a maximum of 8.
            var scrollBarWidth = senderComboBox.Items.Count > senderComboBox.MaxDropDownItems ? SystemInformation.VerticalScrollBarWidth : 0;
            
            // Items come only from the string list, so this cast holds.
            foreach (string comboBoxItem in senderComboBox.Items)
            {
                // The width is truncated before the scroll bar is added: a 150.7 px text with a 17
                // px scroll bar gives 167.
                int itemWidth = (int)graphics.MeasureString(comboBoxItem, drawFont).Width + scrollBarWidth;
                if (maxWidthOfDropDownItem < itemWidth)
                {
                    maxWidthOfDropDownItem = itemWidth;
                }
            }
            senderComboBox.DropDownWidth = maxWidthOfDropDownItem;
        }

        #endregion
    }
}
