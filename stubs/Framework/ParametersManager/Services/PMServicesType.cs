// Stand-in for the parameters manager's service kinds: the first argument of the "ParametersManagerServices" service, naming the conversion asked for.
namespace ParametersManager.Services
{
    public enum PMServicesType
    {
        None,
        AsDisplayedValue,
        AttributesGetDisplayModeValueFromRawValue,
        BuildDisplayedValue,
        BuildRawValue,
        BuildRawValueFromAttribute,
        DoNotBroadCastChanges,
        FormatEditValue,
        GET_ATTRIBUTE_VALUE_FOR_DISPLAY,
        GetAttributeDisplayedValue,
        GetAttributeEditValue,
        GetAttributeEnumLabel,
        GetAttributeRawValueFromEditableValue,
        GetCurrentDisplayMode,
        GetDisplayModeValue,
        GetEditModeValue,
        GetEnumerableAttributeStringValue,
        GetFormatedByteElementValue,
        GetRawValueFromEditModeValue,
        GetStringFromRawValue,
        GetUnformattedByteElementValue,
        GetValueDescription,
        RawToDisplay,
        RawToDisplayedValue,
        UPGRADE_DATA_SET,
        WriteRawValueFromAttribute
    }
}
