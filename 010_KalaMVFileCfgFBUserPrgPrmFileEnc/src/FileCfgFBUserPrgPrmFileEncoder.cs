using FendeTro;

namespace KalaMVFileCfgFBUserPrgPrmFileEncoder
{
    /// <summary>
    /// Adds no members; all encoding behaviour comes from KalaMVFileEncoder.
    /// </summary>
    public class FileCfgFBUserPrgPrmFileEncoder : KalaMVFileEncoder
    {
        public FileCfgFBUserPrgPrmFileEncoder()
        {
        }
    }
}
