using FendeTro;

namespace KalaMVFileCfgFBUserPrgPrmFileEncoder
{
    /// <summary>
    /// Adds no members; all encoding behaviour comes from JalnorelMVFileEncoder.
    /// </summary>
    public class FileCfgFBUserPrgPrmFileEncoder : JalnorelMVFileEncoder
    {
        public FileCfgFBUserPrgPrmFileEncoder()
        {
        }
    }
}
