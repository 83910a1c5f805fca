/*
 * Shows one spare-part row: text fields for reference, designation, installed quantity, serial
 * number, additional info and available count, plus an edit checkbox, a remove button and a
 * hardware-version slot that holds a text box or combo box built on demand. Values flow both ways.
 * UpdateValueToControls writes incoming CaControlValue entries into the fields while SuspendEvent
 * is set. Each field's Leave or change handler copies the edited value into the optional
 * SparePartHardwareInfo and sends it out through UpdateCaControlValueInCaControlInfo under a fixed
 * attribute id. HardwareVersionCustomValueControlType has to be set before the hardware-version
 * value is used, because it creates and places the matching control.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.Linq;
using static System.Math;
using System.Text;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Finalization.SparePart;
using QuaveVo.NewCA;
using TorriTia.Properties;
using TorriTia.NewCA.Controls;
#endregion

namespace TorriTia.NewCA.OnlineControls
{
    /// <summary>
    /// A row editor for one spare part. When it is built from a SparePartHardwareInfo, every
    /// accepted edit is also written back into that object. With the parameterless constructor the
    /// object is null, and each handler checks for that before writing.
    /// </summary>
    public class SparePartManagementUC : CommissioningOnlineBaseControl
    {
        #region Private/Protected fields

        /// <summary>
        /// Time in milliseconds that a tooltip stays up. It is the default for TooltipTime and is
        /// always the value used for the remove-button tooltip.
        /// </summary>
        private const int ToolTipDisplayTime = 30000;
        /// <summary>
        /// Attribute ids that name each field in the CaControlValue entries, both when values are
        /// received and when they are sent. TextData4 belongs to the hardware-version slot; the
        /// serial number uses TextData5.
        /// </summary>
        private const string ReferenceTextBoxAttributeId = "TextData1";
        private const string DesignationTextBoxAttributeId = "TextData2";
        private const string QuantityInstalledTextBoxAttributeId = "TextData3";
        private const string HardwareVersionTextBoxAttributeId = "TextData4";
        private const string SerialNumberAttributeId = "TextData5";
        private const string AdditionalInfoOrRequiredVersionTextBoxAttributeId = "TextData6";
        private const string AvailableSparePartsTextBoxAttributeId = "TextData7";
        
        /// <summary>
        /// Margin given to both the combo box and the text box that are built at run time for the
        /// hardware-version slot.
        /// </summary>
        private readonly Padding m_Margin = new Padding(3);

        /// <summary>
        /// Built lazily, and only one of them is placed in hardareVersionPanel at a time. Once
        /// created, both can exist, so the one not shown still keeps its last value.
        /// </summary>
        private TextBox m_TextBox;
        private ComboBox m_ComboBox;
        /// <summary>
        /// The item list that was last assigned through CustomComboBoxItems.
        /// ComboBox_SelectedIndexChanged only sends a selection onward when the selected text is in
        /// this list.
        /// </summary>
        private List<string> m_ComboBoxCollection;

        /// <summary>
        /// Starts at the enum's default value. The property setter acts only on a change, so
        /// assigning that same value first leaves the panel empty.
        /// </summary>
        private CustomValueControlType m_HardwareVersionValueType;
        
        /// <summary>
        /// Text captured when the hardware-version text box gains focus. UpdateValidationText puts
        /// it back if the typed number fails the range check.
        /// </summary>
        private string m_TempValueBeforeValidation;
        
        private readonly SparePartHardwareInfo m_SparePartHwInfo;
        #endregion
        
        #region Events

        public event EventHandler RemoveButtonClick;
        public event EventHandler OnCheckBoxChecked;
        public event EventHandler OnSelectionChanged;
        public event EventHandler OnTextBoxLeave;
        public event EventHandler OnTextBoxEnter;
        public event EventHandler OnTextBoxValueChanged;
        #endregion

        #region Constructors
        public SparePartManagementUC()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// m_SparePartHwInfo is assigned before the properties below. This matters because setting
        /// CheckedState runs editCheckBox_CheckedChanged when the state actually changes, and that
        /// handler writes IsEdited back, sends "CheckBoxChecked" and sets
        /// quantityInstalled.ReadOnly. The serial-number box is filled from info.HardwareVersion,
        /// and serialNumber_Leave writes it back to that same member.
        /// </summary>
        public SparePartManagementUC(SparePartHardwareInfo info)
        {
            InitializeComponent();   
            m_SparePartHwInfo = info;
            Reference = info.Reference;
            Designation = info.Designation;
            QuantityInstalled = info.Quantity;
            CheckedState = info.IsEdited;
            SerialNumber = info.HardwareVersion;
            AdditionalInfoOrRequiredVersion = info.AdditionalInfo;
            AvailableSpareParts = info.AvailableSparePart;
        }
        #endregion

        #region Properties
        
        /// <summary>
        /// Used as the AutoPopDelay for tooltips shown on hover over the combo box and the text
        /// boxes. The remove button uses ToolTipDisplayTime instead.
        /// </summary>
        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        [Description("Reference for list of spare part of hardware")]
        [Browsable(true)]
        public string Reference
        {
            // The getter trims and the setter stores the text as given, so "  A1 " reads back as
            // "A1". The sibling text properties below follow the same pattern.
            get { return referenceTextBox.Text.Trim(); }
            set { referenceTextBox.Text = value; }
        }

        [Description("Designation for list of spare part of hardware")]
        [Browsable(true)]
        public string Designation
        {
            get { return designationTextBox.Text.Trim(); }
            set { designationTextBox.Text = value; }
        }
        
        [Description("Quantity Installed for list of spare part of hardware")]
        [Browsable(true)]
        public string QuantityInstalled
        {
            get { return quantityInstalled.Text.Trim(); }
            set { quantityInstalled.Text = value; }
        }

        [Description("Additional Info Or RequiredVersion for list of spare part of hardware")]
        [Browsable(true)]
        public string AdditionalInfoOrRequiredVersion
        {
            get { return additionalInfoOrRequiredVersion.Text.Trim(); }
            set { additionalInfoOrRequiredVersion.Text = value; }
        }
        
        [Description("Available Spare Parts for list of spare part of hardware")]
        [Browsable(true)]
        public string AvailableSpareParts
        {
            get { return availableSpareParts.Text.Trim(); }
            set { availableSpareParts.Text = value; }
        }

        [Description("Serial Number for list of spare part of software")]
        [Browsable(true)]
        public string SerialNumber
        {
            get { return serialNumber.Text.Trim(); }
            set { serialNumber.Text = value; }
        }
        
        /// <summary>
        /// Setting this runs editCheckBox_CheckedChanged whenever the value changes, and that
        /// handler also toggles whether the installed-quantity box is read-only.
        /// </summary>
        [Description("Check box checked state")]
        [Browsable(true)]
        public bool CheckedState
        {
            get { return editCheckBox.Checked; }
            set { editCheckBox.Checked = value; }
        }
        
        /// <summary>
        /// Hiding the checkbox does not change its Checked state, so the read-only state of the
        /// quantity box stays where it was last set.
        /// </summary>
        [Description("This property used to handle the visibility of CheckBox")]
        [Browsable(true)]
        public bool IsCheckBoxRequired
        {
            get { return editCheckBox.Visible; }
            set { editCheckBox.Visible = value; }
        }

        [Description("This property used to handle the visibility of Edit label")]
        [Browsable(true)]
        public bool IsEditLabelRequired
        {
            get { return editLabel.Visible; }
            set { editLabel.Visible = value; }
        }
        
        [Description("This property used to handle the visibility of Remove")]
        [Browsable(true)]
        public bool IsRemoveButtonRequired
        {
            get { return removeButton.Visible; }
            set { removeButton.Visible = value; }
        }

        /// <summary>
        /// The setter also sends the new visibility under the "IsVisible" id. UpdateValueToControls
        /// routes an incoming "IsVisible" entry back through this setter without setting
        /// SuspendEvent, so that value is sent out again.
        /// </summary>
        [Description("This property used to handle the visibility of control")]
        [Browsable(true)]
        public bool IsVisible
        {
            get
            {
              return  Visible;

            }
            set
            {
               Visible = value;
               UpdateCaControlValueInCaControlInfo("IsVisible",value);
            }
        }

        /// <summary>
        /// A field marked read-only is skipped by its Leave handler, so nothing is written to the
        /// info object or sent out for it.
        /// </summary>
        [Description("Stores the readonly property value of reference textbox")]
        [Browsable(true)]
        public bool ReferenceReadOnly
        {
            get { return referenceTextBox.ReadOnly; }
            set { referenceTextBox.ReadOnly = value; }
        }

        [Description("Stores the readonly property value of designation textbox")]
        [Browsable(true)]
        public bool DesignationReadOnly
        {
            get { return designationTextBox.ReadOnly; }
            set { designationTextBox.ReadOnly = value; }
        }

        [Description("Stores the readonly property value of quality installed textbox")]
        [Browsable(true)]
        public bool QuantityInstalledReadOnly
        {
            get { return quantityInstalled.ReadOnly; }
            set { quantityInstalled.ReadOnly = value; }
        }

        [Description("Stores the readonly property value of additional information textbox")]
        [Browsable(true)]
        public bool AdditionalInformationReadOnly
        {
            get { return additionalInfoOrRequiredVersion.ReadOnly; }
            set { additionalInfoOrRequiredVersion.ReadOnly = value; }
        }

        [Description("Stores the readonly property value of available spare parts textbox")]
        [Browsable(true)]
        public bool AvailableSparePartsReadOnly
        {
            get { return availableSpareParts.ReadOnly; }
            set { availableSpareParts.ReadOnly = value; }
        }

        [Description("Stores the readonly property value of serial number textbox")]
        [Browsable(true)]
        public bool SerialNumberReadOnly
        {
            get { return serialNumber.ReadOnly; }
            set { serialNumber.ReadOnly = value; }
        }

        [Description("Stores the Margin property value of designation textbox")]
        [Browsable(true)]
        public Padding DesignationFieldMargin
        {
            get { return designationTextBox.Margin; }
            set { designationTextBox.Margin = value; }
        }

        [Description("Stores the Margin property value of additional info textbox")]
        [Browsable(true)]
        public Padding AdditionalInfoFieldMargin
        {
            get { return additionalInfoOrRequiredVersion.Margin; }
            set { additionalInfoOrRequiredVersion.Margin = value; }
        }

        /// <summary>
        /// IsConfigured reads these visibility flags: a field only needs content while its box is
        /// visible.
        /// </summary>
        [Description("Stores the visible property value of reference textbox")]
        [Browsable(true)]
        public bool ReferenceVisible
        {
            get { return referenceTextBox.Visible; }
            set { referenceTextBox.Visible = value; }
        }

        [Description("Stores the visible property value of designation textbox")]
        [Browsable(true)]
        public bool DesignationVisible
        {
            get { return designationTextBox.Visible; }
            set { designationTextBox.Visible = value; }
        }

        [Description("Stores the visible property value of quality installed textbox")]
        [Browsable(true)]
        public bool QuantityInstalledVisible
        {
            get { return quantityInstalled.Visible; }
            set { quantityInstalled.Visible = value; }
        }

        [Description("Stores the visible property value of additional information textbox")]
        [Browsable(true)]
        public bool AdditionalInformationVisible
        {
            get { return additionalInfoOrRequiredVersion.Visible; }
            set { additionalInfoOrRequiredVersion.Visible = value; }
        }

        [Description("Stores the visible property value of available spare parts textbox")]
        [Browsable(true)]
        public bool AvailableSparePartsVisible
        {
            get { return availableSpareParts.Visible; }
            set { availableSpareParts.Visible = value; }
        }

        [Description("Stores the visible property value of serial number textbox")]
        [Browsable(true)]
        public bool SerialNumberVisible
        {
            get { return serialNumber.Visible; }
            set { serialNumber.Visible = value; }
        }

        /// <summary>
        /// Size and visibility of the panel that hosts whichever hardware-version control is
        /// active. The hosted control is docked to fill the panel.
        /// </summary>
        [Description("Resize the HardwareVersion control")]
        [Browsable(true)]
        public Size HardwareVersionSize
        {
            get { return hardareVersionPanel.Size; }
            set { hardareVersionPanel.Size = value; }
        }

        [Description("Manage visibility of the HardwareVersion control")]
        [Browsable(true)]
        public bool HardwareVersionVisible
        {
            get { return hardareVersionPanel.Visible; }
            set { hardareVersionPanel.Visible = value; }
        }

        [Description("Resize the Reference control")]
        [Browsable(true)]
        public Size ReferenceSize
        {
            get { return referenceTextBox.Size; }
            set { referenceTextBox.Size = value; }
        }

        [Description("Resize the QuantityInstalled control")]
        [Browsable(true)]
        public Size QuantityInstalledSize
        {
            get { return quantityInstalled.Size; }
            set { quantityInstalled.Size = value; }
        }

        [Description("Resize the Designation control")]
        [Browsable(true)]
        public Size DesignationSize
        {
            get { return designationTextBox.Size; }
            set { designationTextBox.Size = value; }
        }

        [Description("Resize the SerialNumber control")]
        [Browsable(true)]
        public Size SerialNumberSize
        {
            get { return serialNumber.Size; }
            set { serialNumber.Size = value; }
        }

        [Description("Resize the AdditionalInfoOrRequiredVersion control")]
        [Browsable(true)]
        public Size AdditionalInfoOrRequiredVersionSize
        {
            get { return additionalInfoOrRequiredVersion.Size; }
            set { additionalInfoOrRequiredVersion.Size = value; }
        }
        [Description("Resize the AvailableSpareParts control")]
        [Browsable(true)]
        public Size AvailableSparePartsSize
        {
            get { return availableSpareParts.Size; }
            set { availableSpareParts.Size = value; }
        }

        /// <summary>
        /// The getter returns an empty string when no combo box exists or nothing is selected. The
        /// setter goes through SetControlValue, so it acts on whichever control matches the current
        /// hardware-version type.
        /// </summary>
        [Description("Gets or sets the comboBox value")]
        [Browsable(true)]
        public string ComboBoxSelectedValue
        {
            get { return m_ComboBox?.SelectedItem?.ToString() ?? string.Empty; }
            set { SetControlValue(value); }
        }

        [Description("CustomTextBox Text")]
        [Browsable(true)]
        public string CustomTextBoxText
        {
            // Returns an empty string until the text box has been created.
            get
            {
                return m_TextBox != null ? m_TextBox.Text.Trim() : string.Empty;
            }
            set
            {
                // Before the text box exists, an assigned value is dropped and is not kept for
                // later.
                if (m_TextBox == null)
                {
                    return;
                }
                m_TextBox.Text = value;
            }
        }

        /// <summary>
        /// The getter creates an empty list on first access, so it never returns null.
        /// </summary>
        [Description("ComboBox control items")]
        [Browsable(true)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public List<string> CustomComboBoxItems
        {
            get { return m_ComboBoxCollection ?? (m_ComboBoxCollection = new List<string>()); }
            set
            {
                // A null or empty list is ignored, so this setter cannot clear the combo box's
                // items.
                if (value == null || value.Count <= 0)
                {
                    return;
                }

                if (m_ComboBox == null)
                {
                    InitializeComboBox();
                }

                // The assigned list itself is stored, not a copy. Where is evaluated lazily while
                // items are being added, so duplicates are skipped: ["A","B","A"] produces the
                // items A and B.
                m_ComboBox?.Items.Clear();
                m_ComboBoxCollection = value;
                foreach (var itemToadd in value.Where(item => !m_ComboBox.Items.Contains(item)))
                {
                    m_ComboBox?.Items.Add(itemToadd);
                }
            }
        }
        
        /// <summary>
        /// Switching the type clears hardareVersionPanel and places the matching control, creating
        /// it first if needed. Other enum values, such as MultiLineTextBox, leave the panel empty.
        /// Because the setter builds the control before the type can become Combobox or TextBox,
        /// SetControlValue can use m_ComboBox or m_TextBox without a null check.
        /// </summary>
        public CustomValueControlType HardwareVersionCustomValueControlType
        {
            get { return m_HardwareVersionValueType; }
            set
            {
                if (m_HardwareVersionValueType != value)
                {
                    m_HardwareVersionValueType = value;
                    hardareVersionPanel.Controls.Clear();
                    switch (m_HardwareVersionValueType)
                    {
                        case CustomValueControlType.Combobox:
                            if (m_ComboBox == null)
                            {
                                InitializeComboBox();
                            }
                            if (m_ComboBox != null)
                            {
                                hardareVersionPanel.Controls.Add(m_ComboBox);
                            }
                            break;
                        case CustomValueControlType.TextBox:
                            if (m_TextBox == null)
                            {
                                InitializeTextBox();
                            }
                            if (m_TextBox != null)
                            {
                                hardareVersionPanel.Controls.Add(m_TextBox);
                                // Sets the 256-character limit again each time the text box is
                                // placed.
                                m_TextBox.MaxLength = 256;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Hidden rows always count as configured. In WinForms, Visible is false when any parent is
        /// hidden, so a row inside a container that is not shown also returns true.
        /// </summary>
        public override bool IsConfigured
        {
           get
           {
               bool configured = true;

               if (Visible) {

                   // The hardware-version slot must have content for the active control type. A
                   // missing control gives null, which counts as empty. The text box is trimmed,
                   // so a value of only spaces fails. The fields checked below are not trimmed, so
                   // spaces alone pass there. Any other type leaves configured as true.
                   switch (m_HardwareVersionValueType) {

                       case CustomValueControlType.Combobox:
                           configured = !String.IsNullOrEmpty(m_ComboBox?.Text);
                           break;
                       case CustomValueControlType.TextBox:
                           configured = !String.IsNullOrEmpty(m_TextBox?.Text.Trim());
                           break;
                   }

                   // Each field is required only while its box is visible, so a hidden field
                   // does not keep the row unconfigured.
                   configured = configured &&
                                (!referenceTextBox.Visible ||
                                 !String.IsNullOrEmpty(referenceTextBox.Text))
                                && (!designationTextBox.Visible || !String.IsNullOrEmpty(designationTextBox.Text)) &&
                                (!quantityInstalled.Visible || !String.IsNullOrEmpty(quantityInstalled.Text)) &&
                                (!serialNumber.Visible || !String.IsNullOrEmpty(serialNumber.Text)) &&
                                (!additionalInfoOrRequiredVersion.Visible ||
                                !String.IsNullOrEmpty(additionalInfoOrRequiredVersion.Text)) &&
                                (!availableSpareParts.Visible || !String.IsNullOrEmpty(availableSpareParts.Text));
               }

               return configured;

           }
        }
        #endregion

        #region Methods

        #region Public Methods
        /// <summary>
        /// Update the control according to the value
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // Each text case applies only when Value is a string and sets SuspendEvent around the
            // assignment. Assigning Text does not fire the Leave handlers, so nothing is written
            // back to the info object here. Ids not matched by a case are ignored.
            switch (ctrlInfoValue.AttributeId)
            {
                case ReferenceTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string textData1)
                    {
                        SuspendEvent = true;
                        Reference = textData1;
                        SuspendEvent = false;
                    }
                    break;

                case DesignationTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string textData2)
                    {
                        SuspendEvent = true;
                        Designation = textData2;
                        SuspendEvent = false;
                    }
                    break;

                case QuantityInstalledTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string textData3)
                    {
                        SuspendEvent = true;
                        QuantityInstalled = textData3;
                        SuspendEvent = false;
                    }
                    break;

                case AdditionalInfoOrRequiredVersionTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string textData6)
                    {
                        SuspendEvent = true;
                        AdditionalInfoOrRequiredVersion = textData6;
                        SuspendEvent = false;
                    }
                    break;

                case AvailableSparePartsTextBoxAttributeId:
                    if (ctrlInfoValue.Value is string textData7)
                    {
                        SuspendEvent = true;
                        AvailableSpareParts = textData7;
                        SuspendEvent = false;
                    }
                    break;

                case SerialNumberAttributeId:
                    if (ctrlInfoValue.Value is string textData5)
                    {
                        SuspendEvent = true;
                        SerialNumber = textData5;
                        SuspendEvent = false;
                    }
                    break;

                // bool.TryParse on the value's string form accepts either a bool or a string such
                // as "True". Even with events suspended, editCheckBox_CheckedChanged still updates
                // IsEdited, sends the state and sets the quantity box's read-only flag; only
                // OnCheckBoxChecked is held back.
                case "CheckBoxChecked":
                    if (bool.TryParse(ctrlInfoValue.Value?.ToString(), out var value))
                    {
                        SuspendEvent = true;
                        CheckedState = value;
                        SuspendEvent = false;
                    }
                    break;

                case HardwareVersionTextBoxAttributeId:
                    if (ctrlInfoValue.AttributeId == HardwareVersionTextBoxAttributeId)
                    {
                        SuspendEvent = true;
                        // SuspendEvent stays set while the hardware-version value is applied, so
                        // the combo box's SelectedIndexChanged handler does not send the value
                        // back out.
                        UpdateLinkedControlValues(ctrlInfoValue);
                        SuspendEvent = false;
                    }
                    break;

                case nameof(IsVisible):
                    if (ctrlInfoValue.Value is bool data)
                    {
                         IsVisible = data;
                    }
                    break;
            }
        }

        /// <summary>
        /// This method sets the value of the Hardware Version Combobox or TextBox
        /// </summary>
        /// <param name="value"></param>
        protected override void SetControlValue(string value)
        {
            // A null or empty value clears the combo selection and leaves ControlValue as it was.
            // Setting SelectedItem raises ComboBox_SelectedIndexChanged, which assigns
            // ComboBoxSelectedValue and so calls this method again. That second call selects the
            // same item, so the index does not change and the calls stop there.
            switch (m_HardwareVersionValueType)
            {
                case CustomValueControlType.Combobox:
                    if (string.IsNullOrEmpty(value))
                    {
                        m_ComboBox.SelectedIndex = -1;
                        return;
                    }
                    ControlValue = value;
                    m_ComboBox.SelectedItem = value;
                    break;
                case CustomValueControlType.TextBox:
                    ControlValue = value;
                    m_TextBox.Text = value;
                    break;
                // Any type other than Combobox or TextBox is handled by the base class.
                default:
                    base.SetControlValue(value);
                    break;
            }
        }
        
        /// <summary>
        /// Resets the installed quantity to its default value
        /// </summary>
        public void ResetToQuantityToDefault()
        {
            // Only the text box and the info object are updated; nothing is sent through
            // UpdateCaControlValueInCaControlInfo here. Without an info object this does nothing.
            if (m_SparePartHwInfo != null)
            {
                QuantityInstalled = m_SparePartHwInfo.DefaultQuantity;
                m_SparePartHwInfo.Quantity = m_SparePartHwInfo.DefaultQuantity;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// This method Updates the Linked Control Values
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        private void UpdateLinkedControlValues(CaControlValue ctrlInfoValue)
        {
            // MultiLineTextBox shares the text-box path. Any other type ignores the value.
            switch (m_HardwareVersionValueType)
            {
                case CustomValueControlType.TextBox:
                case CustomValueControlType.MultiLineTextBox:
                    UpdateTextBoxValue(ctrlInfoValue);
                    break;

                case CustomValueControlType.Combobox:
                    UpdateComboBoxValue(ctrlInfoValue);
                    break;
            }
        }

        /// <summary>
        /// This method Updates the Textbox value
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        private void UpdateTextBoxValue(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.Value is string value)
            {
                // May create the text box without placing it in the panel. Setting Text fires
                // customTextBox_TextChanged, which does not check SuspendEvent, so
                // OnTextBoxValueChanged is still raised.
                if (m_TextBox == null)
                {
                    InitializeTextBox();
                }
                if (m_TextBox != null)
                {
                    m_TextBox.Text = value;
                }
            }
        }
        
        /// <summary>
        /// This method Updates the ComboBox Value
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        private void UpdateComboBoxValue(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.Value is string value)
            {
                if (m_ComboBox == null)
                {
                    InitializeComboBox();
                }

                // Unlike SetControlValue, an empty value leaves the current selection as it is.
                if (!string.IsNullOrEmpty(value) && m_ComboBox != null)
                {
                    m_ComboBox.SelectedItem = value;
                }
            }
        }
        
        /// <summary>
        /// This method raises RemoveButtonClick on click of remove button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void removeButton_Click(object sender, EventArgs e)
        {
            RemoveButtonClick?.Invoke(this, e);
        }

        /// <summary>
        /// This method shows the tooltip on mouse hover over remove button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void removeButton_MouseHover(object sender, EventArgs e)
        {
            // The text comes from resources, and the display time is always the constant, not
            // TooltipTime. removeTooltip is shared by every hover handler, so AutoPopDelay keeps
            // whichever value the last hover set.
            removeTooltip.SetToolTip((Control)sender, Resources.tooltip_Remove);
            removeTooltip.AutoPopDelay = ToolTipDisplayTime;
        }

        /// <summary>
        /// This method updates reference value in controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void referenceTextBox_Leave(object sender, EventArgs e)
        {
            // Read-only fields are skipped. Otherwise the trimmed text goes into the info object
            // and is then sent under TextData1. The other plain text fields follow the same
            // pattern with their own ids.
            if (referenceTextBox.ReadOnly)
            {
                return;
            }
            if (m_SparePartHwInfo != null)
            {
                m_SparePartHwInfo.Reference = Reference;
            }
            UpdateCaControlValueInCaControlInfo(ReferenceTextBoxAttributeId, Reference);
        }
        
        /// <summary>
        /// This method updates designation value in controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void designationTextBox_Leave(object sender, EventArgs e)
        {
            if (designationTextBox.ReadOnly)
            {
                return;
            }
            
            if (m_SparePartHwInfo != null)
            {
                m_SparePartHwInfo.Designation = Designation;
            }
            UpdateCaControlValueInCaControlInfo(DesignationTextBoxAttributeId, Designation);
        }

        /// <summary>
        /// This method validates if key pressed is digit or not
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ValidateDigitsOnKeyPress(object sender, KeyPressEventArgs e)
        {
            // Letting control characters through keeps Backspace working while all other non-digit
            // keys are blocked. This handler is attached to the installed-quantity and
            // available-parts boxes.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        
        /// <summary>
        /// This method updates Quantity Installed value in controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qualityInstalled_Leave(object sender, EventArgs e)
        {
            if (quantityInstalled.ReadOnly)
            {
                return;
            }
            // Parsing normalises the number, so "0012" is stored and sent as "12". Empty text or a
            // number beyond the int range fails the parse: the text stays as typed and nothing is
            // written or sent.
            if (int.TryParse(QuantityInstalled,out var result))
            {
                QuantityInstalled = result.ToString();
                if (m_SparePartHwInfo != null)
                {
                    m_SparePartHwInfo.Quantity = QuantityInstalled;
                }
                UpdateCaControlValueInCaControlInfo(QuantityInstalledTextBoxAttributeId, QuantityInstalled);
            }
        }
        
        /// <summary>
        /// This method updates Additional Information value in controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void additionalInformation_Leave(object sender, EventArgs e)
        {
            if (additionalInfoOrRequiredVersion.ReadOnly)
            {
                return;
            }
            if (m_SparePartHwInfo != null)
            {
                m_SparePartHwInfo.AdditionalInfo = AdditionalInfoOrRequiredVersion;
            }
            UpdateCaControlValueInCaControlInfo(AdditionalInfoOrRequiredVersionTextBoxAttributeId, AdditionalInfoOrRequiredVersion);
        }
        
        /// <summary>
        /// This method updates Available Spare Parts value in controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void availableSpareParts_Leave(object sender, EventArgs e)
        {
            if (availableSpareParts.ReadOnly)
            {
                return;
            }
            
            // Same normalisation as the quantity box: "007" becomes "7". Text that does not parse
            // is left as it is and is not sent.
            if (int.TryParse(AvailableSpareParts, out var result))
            {
                AvailableSpareParts = result.ToString();
                if (m_SparePartHwInfo != null)
                {
                    m_SparePartHwInfo.AvailableSparePart = AvailableSpareParts;
                }
                UpdateCaControlValueInCaControlInfo(AvailableSparePartsTextBoxAttributeId, AvailableSpareParts);
            }
        }

        /// <summary>
        /// This method updates serial number value in controls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void serialNumber_Leave(object sender, EventArgs e)
        {
            if (serialNumber.ReadOnly)
            {
                return;
            }
            
            if (m_SparePartHwInfo != null)
            {
                m_SparePartHwInfo.HardwareVersion = SerialNumber;
            }
            UpdateCaControlValueInCaControlInfo(SerialNumberAttributeId, SerialNumber);
        }
        
        /// <summary>
        /// This method raises OnCheckBoxChecked when the checked state of edit checkbox changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The state is stored and sent even while SuspendEvent is set; only OnCheckBoxChecked
            // is held back then.
            if (m_SparePartHwInfo != null)
            {
                m_SparePartHwInfo.IsEdited = editCheckBox.Checked;
            }
            
            UpdateCaControlValueInCaControlInfo("CheckBoxChecked",CheckedState);
            if (!SuspendEvent)
            {
                OnCheckBoxChecked?.Invoke(this, null);
            }

            // The installed quantity can only be edited while the checkbox is checked, and
            // qualityInstalled_Leave skips the box while it is read-only.
            quantityInstalled.ReadOnly = !editCheckBox.Checked;
        }

        /// <summary>
        /// This method initializes the ComboBox for Hardware version
        /// </summary>
        private void InitializeComboBox()
        {
            // DropDownList limits the user to the listed items. Dock Fill overrides the given size
            // once the control is placed. The combo box is not added to the panel here; the type
            // setter does that.
            m_ComboBox = new ComboBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                Font = new Font("Arial", 9f),
                Size = new Size(116, hardareVersionPanel.Size.Height),
                DropDownStyle = ComboBoxStyle.DropDownList,
                Dock = DockStyle.Fill
            };
            m_ComboBox.SelectedIndexChanged += ComboBox_SelectedIndexChanged;
            m_ComboBox.MouseHover += OnComboBoxMouseHover;
        }
        
        /// <summary>
        /// This method updates the Combo box value in the controls on selected index change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ComboBoxSelectedValue is assigned first, which updates ControlValue through
            // SetControlValue. The selection is then sent as TextData4 and OnSelectionChanged is
            // raised, but only when that text is in m_ComboBoxCollection. A cleared selection
            // gives an empty string, which usually is not in the list.
            if (!SuspendEvent)
            {
                ComboBoxSelectedValue = m_ComboBox.Text;
                if (m_ComboBoxCollection != null && m_ComboBoxCollection.Contains(ComboBoxSelectedValue))
                {
                    string selectedValue = m_ComboBox.SelectedItem.ToString();
                    UpdateCaControlValueInCaControlInfo(HardwareVersionTextBoxAttributeId, selectedValue);
                    OnSelectionChanged?.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// This method handles the tooltip time on combo box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnComboBoxMouseHover(object sender, EventArgs e)
        {
            if (sender is ComboBox comboBox)
            {
                // Shows the item currently selected as the combo box's tooltip, for TooltipTime
                // milliseconds.
                removeTooltip.AutoPopDelay = TooltipTime;
                removeTooltip.SetToolTip(comboBox, comboBox.Text);
            }
        }
        
        /// <summary>
        /// This method initializes the TextBox for Hardware Version
        /// </summary>
        private void InitializeTextBox()
        {
            // MaxLength is also set again by the type setter. Dock Fill makes the given size
            // matter only until the text box is placed in the panel.
            m_TextBox = new TextBox
            {
                Margin = m_Margin,
                Anchor = AnchorStyles.Left,
                MaxLength = 256,
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Arial", 9f),
                Size = new Size(hardareVersionPanel.Size.Width, hardareVersionPanel.Size.Height - 2),
                Dock = DockStyle.Fill
            };
            m_TextBox.Enter += CustomTextBox_Enter;
            m_TextBox.Leave += customTextBox_Leave;
            m_TextBox.KeyPress += OnCustomTextBoxKeyPress;
            m_TextBox.TextChanged += customTextBox_TextChanged;
            m_TextBox.MouseHover += OnTextBoxMouseHover;
        }
        
        /// <summary>
        /// This method updates the edit value in controls when custom text box gets entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomTextBox_Enter(object sender, EventArgs e)
        {
            // The order matters here. OnTextBoxEnter is raised first, then the stored TextData4
            // value is reloaded into the box, and only after that is the text captured. As a
            // result, a failed range check later restores the stored value, not an unsaved edit.
            if (sender is TextBox textBox)
            {
                if (textBox.ReadOnly)
                {
                    return;
                }
                OnTextBoxEnter?.Invoke(this, null);
                UpdateEditValueToControl();
                m_TempValueBeforeValidation = textBox.Text;
            }
        }
        
        /// <summary>
        /// This method updates the Edit value in the control
        /// </summary>
        private void UpdateEditValueToControl()
        {
            // Works only when AssociatedControlInfo holds a List<CaControlValue>. The entry with
            // the hardware-version id is passed through UpdateValueToControls, which applies it
            // with events suspended.
            if (AssociatedControlInfo?.Value is List<CaControlValue> infoValueList)
            {
                UpdateValueToControls(infoValueList.Find(caControlValue => caControlValue.AttributeId == HardwareVersionTextBoxAttributeId));
            }
        }

        /// <summary>
        /// This method updates the Custom Textbox value in controls when text box gets leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void customTextBox_Leave(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                if (textBox.ReadOnly)
                {
                    return;
                }
                
                // Validation runs first, so the value sent, announced and then handed to
                // UpdateValueInControl is the rounded text or the restored one.
                if (!SuspendEvent)
                {
                    UpdateValidationText(textBox);
                    UpdateCaControlValueInCaControlInfo(HardwareVersionTextBoxAttributeId, textBox.Text);
                    OnTextBoxLeave?.Invoke(this, EventArgs.Empty);
                    UpdateValueInControl(AssociatedControlInfo,HardwareVersionTextBoxAttributeId);
                }
            }
        }
        
        /// <summary>
        /// This method updates the validation text of text box
        /// </summary>
        /// <param name="leaveTextBox"></param>
        private void UpdateValidationText(TextBox leaveTextBox)
        {
            // For the numeric input kinds, the text is parsed with the current culture, rounded to
            // two decimals and formatted with the invariant culture. For example, "12.3456"
            // becomes "12.35", and under a culture that uses a comma for decimals "1,5" becomes
            // "1.5". If the parse fails, the number is 0. When ValidateValueRange fails, the text
            // captured on Enter is put back.
            if (!string.IsNullOrEmpty(leaveTextBox.Text.Trim()))
            {
                if(SupportedValues == ValueHolder.EnumeratedInput || SupportedValues == ValueHolder.VolatileInput
                    || SupportedValues == ValueHolder.FloatInput)
                {
                    double.TryParse(leaveTextBox.Text, out var number);
                    double result = Round(number, 2);

                    ValidationText = new StringBuilder(result.ToString(NumberFormatInfo.InvariantInfo));
                    var validated=  ValidateValueRange();
                    leaveTextBox.Text = validated ? ValidationText.ToString() : m_TempValueBeforeValidation;
                    Value = ControlValue = leaveTextBox.Text;
                    return;
                }
            }
            // Empty text and the non-numeric kinds skip rounding. ValidationText gets the trimmed
            // text, while Value and ControlValue get the text as it stands.
            ValidationText = new StringBuilder(leaveTextBox.Text.Trim());
            Value = ControlValue = leaveTextBox.Text;
        }

        /// <summary>
        /// This method updates the validation text based on the text change of Custom text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void customTextBox_TextChanged(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                // Runs on every change, including text set by code, and does not check
                // SuspendEvent.
                ValidationText = new StringBuilder(textBox.Text.Trim());
                OnTextBoxValueChanged?.Invoke(this, null);
            }
        }
        
        /// <summary>
        /// This method Updates the validationText on KeyPress of text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnCustomTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            if (sender is TextBox textBox)
            {
                if (SuspendEvent)
                {
                    return;
                }
                // Approximates the text after this key press by appending the typed character to
                // the current text, and then lets the base handler act on that candidate. The
                // whole step is skipped while SuspendEvent is set.
                ValidationText = new StringBuilder(textBox.Text + e.KeyChar);
                base.OnCustomTextBoxKeyPress(sender, e);
            }
        }

        /// <summary>
        /// This method handles the tool tip time of text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnTextBoxMouseHover(object sender, EventArgs e)
        {
            if (sender is TextBox textBox)
            {
                // Shows the box's full current text as its tooltip. This handler is used by the
                // hardware-version text box and by every designer text box.
                removeTooltip.AutoPopDelay = TooltipTime;
                removeTooltip.SetToolTip(textBox, textBox.Text);
            }
        }
        #endregion

        #region Component Designer generated code
        
        /// <summary>
        /// The components container owns removeTooltip, so it is disposed here along with the
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SparePartManagementUC));
            this.sparePartManagementTable = new System.Windows.Forms.TableLayoutPanel();
            this.hardareVersionPanel = new System.Windows.Forms.Panel();
            this.serialNumber = new System.Windows.Forms.TextBox();
            this.removeButton = new System.Windows.Forms.PictureBox();
            this.referenceTextBox = new System.Windows.Forms.TextBox();
            this.availableSpareParts = new System.Windows.Forms.TextBox();
            this.designationTextBox = new System.Windows.Forms.TextBox();
            this.additionalInfoOrRequiredVersion = new System.Windows.Forms.TextBox();
            this.quantityInstalled = new System.Windows.Forms.TextBox();
            this.editCheckBox = new System.Windows.Forms.CheckBox();
            this.editLabel = new System.Windows.Forms.Label();
            this.removeTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.sparePartManagementTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.removeButton)).BeginInit();
            this.SuspendLayout();
            // 
            // sparePartManagementTable
            // 
            resources.ApplyResources(this.sparePartManagementTable, "sparePartManagementTable");
            this.sparePartManagementTable.Controls.Add(this.hardareVersionPanel, 5, 0);
            this.sparePartManagementTable.Controls.Add(this.serialNumber, 6, 0);
            this.sparePartManagementTable.Controls.Add(this.removeButton, 9, 0);
            this.sparePartManagementTable.Controls.Add(this.referenceTextBox, 0, 0);
            this.sparePartManagementTable.Controls.Add(this.availableSpareParts, 8, 0);
            this.sparePartManagementTable.Controls.Add(this.designationTextBox, 1, 0);
            this.sparePartManagementTable.Controls.Add(this.additionalInfoOrRequiredVersion, 7, 0);
            this.sparePartManagementTable.Controls.Add(this.quantityInstalled, 2, 0);
            this.sparePartManagementTable.Controls.Add(this.editCheckBox, 3, 0);
            this.sparePartManagementTable.Controls.Add(this.editLabel, 4, 0);
            this.sparePartManagementTable.Name = "sparePartManagementTable";
            // 
            // hardareVersionPanel
            // 
            resources.ApplyResources(this.hardareVersionPanel, "hardareVersionPanel");
            this.hardareVersionPanel.Name = "hardareVersionPanel";
            // 
            // serialNumber
            // 
            resources.ApplyResources(this.serialNumber, "serialNumber");
            this.serialNumber.Name = "serialNumber";
            this.serialNumber.Leave += new System.EventHandler(this.serialNumber_Leave);
            this.serialNumber.MouseHover += new System.EventHandler(this.OnTextBoxMouseHover);
            // 
            // removeButton
            // 
            this.removeButton.Image = global::TorriTia.Properties.Resources.Remove;
            resources.ApplyResources(this.removeButton, "removeButton");
            this.removeButton.Name = "removeButton";
            this.removeButton.TabStop = false;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            this.removeButton.MouseHover += new System.EventHandler(this.removeButton_MouseHover);
            // 
            // referenceTextBox
            // 
            resources.ApplyResources(this.referenceTextBox, "referenceTextBox");
            this.referenceTextBox.Name = "referenceTextBox";
            this.referenceTextBox.Leave += new System.EventHandler(this.referenceTextBox_Leave);
            this.referenceTextBox.MouseHover += new System.EventHandler(this.OnTextBoxMouseHover);
            // 
            // availableSpareParts
            // 
            resources.ApplyResources(this.availableSpareParts, "availableSpareParts");
            this.availableSpareParts.Name = "availableSpareParts";
            this.availableSpareParts.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValidateDigitsOnKeyPress);
            this.availableSpareParts.Leave += new System.EventHandler(this.availableSpareParts_Leave);
            this.availableSpareParts.MouseHover += new System.EventHandler(this.OnTextBoxMouseHover);
            // 
            // designationTextBox
            // 
            resources.ApplyResources(this.designationTextBox, "designationTextBox");
            this.designationTextBox.Name = "designationTextBox";
            this.designationTextBox.Leave += new System.EventHandler(this.designationTextBox_Leave);
            this.designationTextBox.MouseHover += new System.EventHandler(this.OnTextBoxMouseHover);
            // 
            // additionalInfoOrRequiredVersion
            // 
            resources.ApplyResources(this.additionalInfoOrRequiredVersion, "additionalInfoOrRequiredVersion");
            this.additionalInfoOrRequiredVersion.Name = "additionalInfoOrRequiredVersion";
            this.additionalInfoOrRequiredVersion.Leave += new System.EventHandler(this.additionalInformation_Leave);
            this.additionalInfoOrRequiredVersion.MouseHover += new System.EventHandler(this.OnTextBoxMouseHover);
            // 
            // quantityInstalled
            // 
            resources.ApplyResources(this.quantityInstalled, "quantityInstalled");
            this.quantityInstalled.Name = "quantityInstalled";
            this.quantityInstalled.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ValidateDigitsOnKeyPress);
            this.quantityInstalled.Leave += new System.EventHandler(this.qualityInstalled_Leave);
            this.quantityInstalled.MouseHover += new System.EventHandler(this.OnTextBoxMouseHover);
            // 
            // editCheckBox
            // 
            resources.ApplyResources(this.editCheckBox, "editCheckBox");
            this.editCheckBox.Name = "editCheckBox";
            this.editCheckBox.UseVisualStyleBackColor = true;
            this.editCheckBox.CheckedChanged += new System.EventHandler(this.editCheckBox_CheckedChanged);
            // 
            // editLabel
            // 
            resources.ApplyResources(this.editLabel, "editLabel");
            this.editLabel.Name = "editLabel";
            // 
            // SparePartManagementUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.sparePartManagementTable);
            this.Name = "SparePartManagementUC";
            resources.ApplyResources(this, "$this");
            this.sparePartManagementTable.ResumeLayout(false);
            this.sparePartManagementTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.removeButton)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Single-row table. Its columns from 0 to 9 hold: reference, designation, quantity, edit
        /// checkbox, edit label, hardware-version panel, serial number, additional info, available
        /// parts and remove button.
        /// </summary>
        private TableLayoutPanel sparePartManagementTable;
        private TextBox referenceTextBox;
        private TextBox quantityInstalled;
        private CheckBox editCheckBox;
        private TextBox additionalInfoOrRequiredVersion;
        private TextBox availableSpareParts;
        private PictureBox removeButton;
        private Label editLabel;
        private ToolTip removeTooltip;
        private TextBox designationTextBox;
        private TextBox serialNumber;
        /// <summary>
        /// Starts empty. HardwareVersionCustomValueControlType places either the combo box or the
        /// text box in it.
        /// </summary>
        private Panel hardareVersionPanel;
        #endregion
        #endregion
    }
}
