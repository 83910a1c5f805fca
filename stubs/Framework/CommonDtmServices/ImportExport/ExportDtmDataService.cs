// Stand-in for the framework's export of the device's configuration package ("ExportDtmDataService"): the device encodes its files (path -> content), the service packs them as the drive holds them: Conf.pck (records of a path length, the path, a big-endian size and the data) zipped with the package's other files.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using ArchitectureLayer.Architecture;
using ArchitectureLayer.Services;
using CommonDtmShared.FactorySettings;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Model;

namespace CommonDtmServices.ImportExport
{
    public abstract class ExportDtmDataService : SynchronousService
    {
        public const string ServiceId = "ExportDtmDataService";

        protected IModel deviceParameterModel;
        protected Dictionary<string, string> dictionaryOfFileNamesAndTheirVersion;
        protected Dictionary<string, byte[]> dictionaryOfFileNameAndData;
        protected List<string> confCommonFiles;
        protected FactorySettingsOptions.FactorySettingsMode mode;
        protected bool IsCustomConf1Exists;
        protected bool IsCustomConf2Exists;
        protected bool IsCustomConf3Exists;
        protected bool IsOemMode;
        protected readonly IDeviceBrick systemDeviceBrick;

        protected ExportDtmDataService(IArchitectureElement serviceOwner)
            : base(ServiceId, serviceOwner)
        {
            systemDeviceBrick = serviceOwner as IDeviceBrick;
        }

        protected abstract void BuildConfigDependantFiles(string confName);

        protected abstract void EncodeTheDataToDownload();

        /// <summary>The package: files whose path has a folder go into Conf.pck, the others beside it in the zip.</summary>
        protected byte[] PrePareConfPackageFile()
        {
            var pck = new MemoryStream();
            using (var package = new MemoryStream())
            {
                using (var zip = new ZipArchive(package, ZipArchiveMode.Create, true))
                {
                    foreach (KeyValuePair<string, byte[]> file in dictionaryOfFileNameAndData ?? new Dictionary<string, byte[]>())
                    {
                        byte[] content = file.Value ?? new byte[0];
                        if (file.Key.Contains("/"))
                        {
                            byte[] path = Encoding.ASCII.GetBytes(file.Key);
                            pck.WriteByte((byte)path.Length);
                            pck.Write(path, 0, path.Length);
                            pck.Write(new[] { (byte)(content.Length >> 24), (byte)(content.Length >> 16), (byte)(content.Length >> 8), (byte)content.Length }, 0, 4);
                            pck.Write(content, 0, content.Length);
                        }
                        else
                        {
                            Write(zip, file.Key, content);
                        }
                    }
                    Write(zip, "Conf.pck", pck.ToArray());
                }
                return package.ToArray();
            }
        }

        private static void Write(ZipArchive zip, string name, byte[] content)
        {
            using (Stream entry = zip.CreateEntry(name).Open())
            {
                entry.Write(content, 0, content.Length);
            }
        }
    }
}
