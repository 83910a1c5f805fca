// Stand-in for the framework's kinds of dialog a panel asks the business side to show.
namespace CommonDtmShared.CommonEnums
{
    public enum DialogType
    {
        ImportMotorEncoderConfig,
        SavedSuccessfully
    }
}
