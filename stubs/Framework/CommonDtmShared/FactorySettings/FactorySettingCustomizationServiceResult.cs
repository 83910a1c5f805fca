// Stand-in for the framework's result of the OEM factory-setting customization service: whether the offline and the online customization succeeded.
namespace CommonDtmShared.FactorySettings
{
    public class FactorySettingCustomizationServiceResult
    {
        public bool SuccessfulOffline { get; set; }

        public bool SuccessfulOnline { get; set; }
    }
}
