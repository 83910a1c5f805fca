namespace KalaMVParameterTemplates
{
    /// <summary>
    /// The attributes of the commissioning model's parameters, named as their ids in the model.
    /// </summary>
    public enum AttributeTypes
    {
        Value,
        Code,
        IsVisible,
        IsEnable,
        CheckBoxChecked,
        SelectedOption,
        TextData1,
        AttachmentPath
    }
}
