namespace GalneNo.NewCA
{
    /// <summary>
    /// Attributes of a linked parameter the service pages name by their enum name (<c>AttributeType.Value.ToString()</c>).
    /// </summary>
    public enum AttributeType
    {
        Value,
        IsVisible
    }
}
