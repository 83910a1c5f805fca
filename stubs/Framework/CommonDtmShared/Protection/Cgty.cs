// Stand-in for the framework's configuration states of a drive (Cgty of the protection object).
namespace CommonDtmShared.Protection
{
    public enum Cgty : short
    {
        CONFIGURATION_EXTRACTED = 0
    }
}
