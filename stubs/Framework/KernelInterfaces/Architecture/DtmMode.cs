// Stand-in for the frame application's DTM working mode.
namespace KernelInterfaces.Architecture
{
    public enum DtmMode
    {
        Classic,
        Expert,
        Direct,
        DtmModeOnline,
        Standalone,
        OFFLINE,
        STANDALONE = Standalone
    }
}
