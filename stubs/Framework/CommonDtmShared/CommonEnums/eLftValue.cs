// Stand-in for the framework's values of the drive's last fault (LFT) register that the connection checks compare.
namespace CommonDtmShared.CommonEnums
{
    public enum eLftValue : ushort
    {
        NO_ANSWER = 0,
        LFT_DS_0 = 1
    }
}
