// Stand-in for the framework's download-rights states of a drive (Dlr of the protection object).
namespace CommonDtmShared.Protection
{
    public enum Dlr : short
    {
        UNLOCKED = 0,
        LOCKED = 1
    }
}
