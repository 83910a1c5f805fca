// Stand-in for the kernel's files manager: the data folder is a plain folder beside the binaries, never zipped.
using System.IO;

namespace ArchitectureLayer.Architecture
{
    public class FilesManager
    {
        public FilesManager(string dataFolderAbsolutePath)
        {
            DataFolderAbsolutePath = dataFolderAbsolutePath;
        }

        public string DataFolderAbsolutePath { get; }

        public bool DataFolderZipped => false;

        public string[] ExtractFileToIsoLatedStorage(string relativePath)
        {
            return new[] { Path.Combine(DataFolderAbsolutePath, Kernel.LocalPath(relativePath)) };
        }

        public void DeleteIsolatedStorageFile(string path)
        {
        }
    }
}
