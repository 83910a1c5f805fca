// Stand-in for the framework's import of a configuration package ("ImportDtmDataService"): reads the package as the export writes it (a zip: Conf.pck records of a path length, the path, a big-endian size and the data, and the package's other files) and hands the files (path -> content) to the device's "UpdateConfFileToModelService"; the package is the first argument, else the file the user picks.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.DialogBox;

namespace CommonDtmServices.ImportExport
{
    public class ImportDtmDataService : SynchronousService
    {
        public const string ServiceId = "ImportDtmDataService";
        private const string ModelUpdateServiceId = "UpdateConfFileToModelService";

        private readonly IDeviceBrick device;

        public ImportDtmDataService(IDeviceBrick serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            device = serviceOwner;
        }

        protected override object[] DoExecute(params object[] arguments)
        {
            string packagePath = arguments != null && arguments.Length > 0 ? arguments[0] as string : null;
            if (string.IsNullOrEmpty(packagePath))
            {
                string[] chosen = device?.FunctionManager?.DisplayOpenFileDialogBox(new FileDialogSettings("Open", string.Empty, string.Empty, "Configuration package|*.zip;*.pck|All files|*.*", false));
                packagePath = chosen != null && chosen.Length > 0 ? chosen[0] : null;
            }
            if (string.IsNullOrEmpty(packagePath) || !File.Exists(packagePath) || device == null || !device.SynchronousServiceExists(ModelUpdateServiceId))
            {
                return new object[] { false };
            }
            return device.ExecuteSynchronousDeviceService(ModelUpdateServiceId, ReadPackage(packagePath));
        }

        /// <summary>The files of a package: those of Conf.pck by their paths, the zip's other entries by their names.</summary>
        public static Dictionary<string, byte[]> ReadPackage(string packagePath)
        {
            var files = new Dictionary<string, byte[]>();
            using (var zip = new ZipArchive(File.OpenRead(packagePath), ZipArchiveMode.Read))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    byte[] content;
                    using (Stream stream = entry.Open())
                    using (var memory = new MemoryStream())
                    {
                        stream.CopyTo(memory);
                        content = memory.ToArray();
                    }
                    if (entry.FullName == "Conf.pck")
                    {
                        ReadRecords(content, files);
                    }
                    else
                    {
                        files[entry.FullName] = content;
                    }
                }
            }
            return files;
        }

        private static void ReadRecords(byte[] pck, Dictionary<string, byte[]> files)
        {
            int position = 0;
            while (position < pck.Length)
            {
                int pathLength = pck[position++];
                string path = Encoding.ASCII.GetString(pck, position, pathLength);
                position += pathLength;
                int size = (pck[position] << 24) | (pck[position + 1] << 16) | (pck[position + 2] << 8) | pck[position + 3];
                position += 4;
                var data = new byte[size];
                System.Array.Copy(pck, position, data, 0, size);
                position += size;
                files[path] = data;
            }
        }
    }
}
