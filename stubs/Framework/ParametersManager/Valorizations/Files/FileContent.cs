// Stand-in for the parameters manager's file content: one file of a model description (name, version, items) with the encoder named for it.
using System.Collections.Generic;

namespace ParametersManager.Valorizations.Files
{
    public class FileContent : IFileContent
    {
        private readonly string name;
        private readonly string version;
        private readonly IList<FileContentElement> content;
        private readonly FileEncoder encoder;

        public FileContent(string name, string version, IList<FileContentElement> content, FileEncoder encoder)
        {
            this.name = name;
            this.version = version;
            this.content = content;
            this.encoder = encoder;
        }

        public string GetName() => name;

        public string GetVersion() => version;

        public IList<FileContentElement> GetContent() => content;

        public FileEncoder GetEncoder() => encoder;
    }
}
