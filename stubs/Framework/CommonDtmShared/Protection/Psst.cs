// Stand-in for the framework's password states of a drive (Psst of the protection object).
namespace CommonDtmShared.Protection
{
    public enum Psst : short
    {
        UNPROTECTED = 0,
        PROTECTED = 1
    }
}
