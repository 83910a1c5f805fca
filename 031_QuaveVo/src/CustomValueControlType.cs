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

    }
}
