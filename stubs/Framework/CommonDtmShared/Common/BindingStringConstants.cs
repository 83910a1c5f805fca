// Stand-in for the framework's request ids shared by panels and business presenters.
namespace CommonDtmShared.Common
{
    public static class BindingStringConstants
    {
        public const string ShowDialog = "ShowDialog";
        public const string SafetyIOMappingMode = "SafetyIOMappingMode";
        public const string SafetyCheckMandatory = "SafetyCheckMandatory";
        public const string SafetyImportMotorEncoderConfig = "SafetyImportMotorEncoderConfig";
        public const string UpdateSafetyEncoderConfig = "UpdateSafetyEncoderConfig";
    }
}
