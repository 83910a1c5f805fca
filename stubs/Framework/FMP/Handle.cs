// Stand-in for the file-transfer protocol's handle of a file opened on the drive.
namespace FMP
{
    public class Handle
    {
        public string FilePath { get; set; }

        public string OpenMode { get; set; }
    }
}
