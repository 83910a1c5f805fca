// Stand-in for the framework's shared texts of the common utilities (the package checksum warning).
namespace CommonDtmShared.Common
{
    public static class Utilities
    {
        public static string Checksum_Validation_Warning_Message => "Checksum_Validation_Warning_Message";

        public static string Warning_Title => "Warning_Title";
    }
}
