namespace QuaveVo
{
    /// <summary>
    /// Unassigned comes first, so it is the default value of an uninitialised field of this type.
    /// </summary>
    public enum CustomValueControlType
    {
        Unassigned,
        Combobox,
        NumericUpDown,
        Radio,
        TextBox,
        DateTimePicker,
        Button,
        TextBoxReadonly, 
        RichTextBox,
        TextBoxSlashTextBox,
        Label,
        TextBoxWithoutUnit,
        TextBoxWithWatermark,
        AMPERE,
        AlphaText = TextBox,
        AnalogInput = 15, // the value it had
        ButtonForDetails,
        CB = TextBox, // the customer confirmation page types in it (OnTextBoxLeave)
        CheckBox = 18, // the value it had
        CheckBoxLinkedLabel,
        CheckBoxWithAutoGreenTick,
        CheckedListBox,
        Collection_ComboBox = Combobox, // LabelLabelTextComboControl's combo box, the kind the other controls read as Combobox
        ComboBoxAndTickMark = 23, // the value it had
        ComboBoxKeepPreviousValue = Combobox,
        ComboBoxOption = Combobox,
        ComboBoxSeverityColor = 26, // the value it had
        ComboBoxType,
        ComboListBox,
        ComboTextDefaultWithConnect,
        ComboWithEditOption,
        ComboWithNoEditOption,
        Custom,
        CustomComboBox = Combobox, // the screw type selection's kind, LabelConfigurablePanelControl reads ComboBox
        CustomComboBoxType = 34, // the value it had
        CustomFourSignificantDigit,
        CustomFourSignificantDigitWithHexCheckbox,
        CustomTextBox = TextBox, // the screw type and other pages' text box kind of LabelConfigurablePanelControl/LabelTextBoxInfoControl, which read TextBox
        CustomTextBoxReadOnly = 38, // the value it had
        CustomTextBoxWithReadOnly,
        CustomTextBoxWithoutUnit,
        CustomValueControlTypeNumeric,
        CustomValueControlTypeText,
        CustomizeTextBoxWithLabel,
        CustomizeWithComboBox,
        DDL = Combobox,
        DROPDOWNLIST = 46, // the value it had
        Decimal,
        DecimalNumber = TextBox, // the pages' text box kind of LabelTextBoxInfoControl, which reads TextBox
        DescriptionValueTextBox = 49, // the value it had
        DigitalOutputLabels,
        DisplayTextBox,
        DoubleLabelRichTextbox = TextBox, // the mechanical performance criteria page's box (DoubleLabelTextComboCheckBoxLabelControl)
        DropDown = 53, // the value it had
        DummyTextBox = TextBox,
        EDIT_AND_STATIC = 55, // the value it had
        ELED = TextBox, // the voltage verification page types in it (OnTextBoxLeave)
        EditWithEnter = TextBox, // DoubleLabelTextComboCheckBoxLabelControl's editable text box
        EditableComboBox = Combobox,
        EditableTextBox = 59, // the value it had
        Export,
        Horizontal = TextBox, // the tuning in rotation page types in it (OnTextBoxLeave)
        Image = 62, // the value it had
        InOutModeComboBox,
        IncDecControl,
        InductionSensorType,
        InitSettingsText = TextBox,
        LabelAndComboBox = 67, // the value it had
        LabelBoxText = TextBox,
        LabelButtonComboBox = 69, // the value it had
        LabelCheckButton,
        LabelCheckDateTimePicker,
        LabelCheckTextBox,
        LabelCheckTextBoxReadOnly,
        LabelCodeDescriptionValue = Combobox, // the preparation page chooses in it (OnSelectionChanged)
        LabelComboBox = 75, // the value it had
        LabelComboBoxControl = TextBox, // the stand-still autotune page types in it (OnTextBoxLeave/OnTextBoxEnter)
        LabelMaskedTextBox = TextBox,
        LabelMultiLineTextBox = RichTextBox,
        LabelTextBox = TextBox, // the commissioning context page's text box kind of LabelTextBoxInfoControl, which reads TextBox
        LabelTextBoxInfoComboControl = TextBox, // the box of a value shown (stand-still autotune)
        LabelTextCombo = 81, // the value it had
        LabelValue,
        LabelWithBackground,
        LabelWithWatermarkTextBox,
        Label_LabelText_Combobox = Combobox,
        Label_LabelText_TextBox = TextBox,
        Label_TextBox_Info = TextBox,
        LastInRow = 88, // the value it had
        List = Combobox,
        ListBox = Combobox,
        ListView = 91, // the value it had
        MEASUREDTEXTBOX = TextBox,
        Message = TextBox, // the tuning in rotation page types the VSD values in it (OnTextBoxLeave)
        Middle = 94, // the value it had
        MultiLineTextBox,
        NUMERICBOXWITHCHECKBOX,
        NonEditableTextBoxWithMaxSupportedCharactersAndBackColor = TextBoxReadonly,
        NonModifiableControl = 98, // the value it had
        NonZeroInteger = TextBox,
        Numeric = 100, // the value it had
        NumericComboBox = Combobox,
        NumericTextBox = TextBox,
        NumericTextBoxControl = 103, // the value it had
        NumericValuesCombinedWithText,
        NumericValuesWithOutComboBoxWithoutLogic,
        OnlineText = TextBox, // the pages' text box kind of LabelTextBoxInfoControl, which reads TextBox
        OnlineUnit = TextBox, // the current verification page types the high-speed frequency in it
        OnlyView = 108, // the value it had
        Password,
        PositiveInteger = TextBox,
        RangeInput = 111, // the value it had
        ReadOnlyString,
        Selector = TextBox, // the mechanical speed sensors page shows the number of encoders in it
        SketchViewValueType = 114, // the value it had
        String = TextBox, // the dialogs' text box kind, as CABaseDetailsDialog's IsStringValueControlType tells ("textbox")
        StringTextBox = 116, // the value it had
        TEXT = TextBox,
        TEXTCOMBO = TextBox, // the tuning in rotation page types in it (OnTextBoxLeave)
        TextBoxAndCombo = 119, // the value it had
        TextBoxAndTickMark,
        TextBoxComboBox = TextBox, // the voltage measurement calibration page types in it (OnTextBoxLeave)
        TextBoxMin = 122, // the value it had
        TextBoxNumricUpDown,
        TextBoxWithButton,
        TextBoxWithMinusUnitWithCheck,
        TextBoxWithNoButton,
        TextBoxWithUnit = TextBox,
        TextBoxWithUnitStepUpDown = TextBox,
        TextBoxWithUnits = 129, // the value it had
        TextBoxWithValidation,
        TextBox_Custom = TextBox, // LabelLabelTextComboControl's editable text box, the kind the other controls read as TextBox
        TextBwithoutLimitsAndDefaultWithTick = 132, // the value it had
        TextDropDownCombo,
        TextWithRightClickType,
        TextbBoxAndComboBox,
        TickMark,
        TwoDecimalPositiveNumberTextBox = TextBox,
        Unit = 138, // the value it had
        Unknown = TextBox, // the tuning in rotation page shows target values in it
        ValueHolder = TextBox, // the box of a value shown (current verification)
        ValueInTextbox = TextBox,
        ValueNoControl = 142, // the value it had
        ValuePresetControl = TextBox, // the tuning in rotation page shows preset values in it
        ValueTypeComboBoxCalculation = TextBox, // the rotor time constant tuning page types in it or shows values
        ValueTypeTextBox = TextBox,
        ValueUnit = TextBox, // the box of a value shown (preparation)
        VariableString = 147, // the value it had
        freqRangeTextBoxControl,
        COMBOBOX = Combobox,
        COMBO_BOX = Combobox,
        ComboBox = Combobox,
        NUMERICUPDOWN = NumericUpDown,
        TEXTBOX = TextBox,
        TEXT_BOX = TextBox,
        Text = TEXT,
        TextBoxReadOnly = TextBoxReadonly,
        Textbox = TextBox,
        comboBox = Combobox,
        COMBO = Combobox,
        Combo = Combobox,
        ComboBoxControl = Combobox,
        ComboControl = Combobox,
        DatePicker = DateTimePicker,
        DateTimeControl = DateTimePicker,
        LABEL = Label,
        Lable = Label,
        NONE = Unassigned,
        NoControl = Unassigned,
        None = Unassigned,
        NotSpecified = Unassigned,
        RadioButton = Radio,
        ReadOnlyTextBox = TextBoxReadonly,
        ReadOnlyTextbox = TextBoxReadonly,
        TB = TextBox,
        TEXTBOX_SLASH_TEXTBOX = TextBoxSlashTextBox,
        TextBoxControl = TextBox,
        TextBox_NoUnit = TextBoxWithoutUnit,
        TextBox_ReadOnly = TextBoxReadonly,
        UpDown = NumericUpDown,
        UpDownNumeric = NumericUpDown,
        WaterMarkTextBox = TextBoxWithWatermark,
        textBoxControl = TextBox

    }
}
