// Stand-in for the framework's user-rights states of a drive (Ulr of the protection object).
namespace CommonDtmShared.Protection
{
    public enum Ulr : short
    {
        NO_ERROR = 0
    }
}
