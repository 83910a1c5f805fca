// Stand-in for the parameters manager's files of a model: the <File> entries of a model description, each with its encoder created by class name, found by file name and version.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using ArchitectureLayer.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;

namespace ParametersManager.Valorizations.Files
{
    public class FileContents
    {
        private readonly List<FileContent> files = new List<FileContent>();

        /// <summary>
        /// Reads the model description's files: <c>&lt;File name=".." version=".." encoder="Ns.Class, Assembly"&gt;</c> holding
        /// <c>&lt;Item attribute="CFG#..|PRM#..|ATB#.." size=".."/&gt;</c> in file order (an item with no attribute is a header item).
        /// The encoder is created with its parameterless constructor and handed the kernel.
        /// </summary>
        public void Load(XmlElement modelDescription, IKernel kernel, Func<string, IAttribute> getAttribute)
        {
            foreach (XmlElement file in modelDescription.SelectNodes(".//File"))
            {
                var encoder = (FileEncoder)Activator.CreateInstance(Kernel.FindType(file.GetAttribute("encoder")));
                encoder.SetKernel(kernel);
                var content = new List<FileContentElement>();
                foreach (XmlElement item in file.SelectNodes("Item"))
                {
                    string path = item.GetAttribute("attribute");
                    string size = item.GetAttribute("size");
                    content.Add(new FileContentElement(path.Length == 0 ? null : getAttribute(path), size.Length == 0 ? 2 : int.Parse(size)));
                }
                files.Add(new FileContent(file.GetAttribute("name"), file.GetAttribute("version"), content, encoder));
            }
        }

        /// <summary>The files the model supports: name and version.</summary>
        public Dictionary<string, string> GetSupportedFileDetails() => files.ToDictionary(f => f.GetName(), f => f.GetVersion());

        public IFileContent GetIFileContent(string fileName, string version) =>
            files.FirstOrDefault(f => f.GetName() == fileName && (string.IsNullOrEmpty(version) || f.GetVersion() == version));

        /// <summary>Writes a drive file into the model through the file's encoder; false when there is no such file or its encoder refuses the data.</summary>
        public bool SetFileContent(string fileName, string version, byte[] fileData, string confName, string currentUsecase)
        {
            IFileContent file = GetIFileContent(fileName, version);
            if (file == null || !file.GetEncoder().CanWriteData(file, fileData))
            {
                return false;
            }
            file.GetEncoder().WriteInFile(file, fileData, confName, currentUsecase);
            return true;
        }

        /// <summary>The drive file made by the file's encoder from the model's values; null when there is no such file.</summary>
        public byte[] GetFileContent(string fileName, string version, string confName)
        {
            IFileContent file = GetIFileContent(fileName, version);
            return file?.GetEncoder().EncodeContent(file, confName);
        }

        /// <summary>What writing a drive file would change, as the file's encoder tells it; invalid when there is no such file or its encoder refuses the data.</summary>
        public TypeOfDatasetChange ValidateFileContent(string fileName, string version, byte[] fileData, string confName)
        {
            IFileContent file = GetIFileContent(fileName, version);
            if (file == null || !file.GetEncoder().CanWriteData(file, fileData))
            {
                return TypeOfDatasetChange.invalid;
            }
            return file.GetEncoder().ValidateFileContent(file, fileData, confName);
        }
    }
}
