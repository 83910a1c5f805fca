// Stand-in for the diagnostics file decoder's Ethernet file layout: read from an XML structure file (<Field name=".." offset=".." size=".." type=".."/> entries).
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace CommonDiagnosticsFileDecoder
{
    public class EthernetDiagFileTemplate : IFileTemplate
    {
        public IList<FileTemplateField> Fields { get; } = new List<FileTemplateField>();

        public void CreateFileStructureTemplate(string xmlFilePath)
        {
            Fields.Clear();
            var document = new XmlDocument();
            document.Load(xmlFilePath);
            foreach (XmlElement field in document.SelectNodes("//Field"))
            {
                Fields.Add(new FileTemplateField
                {
                    Name = field.GetAttribute("name"),
                    Offset = int.Parse(field.GetAttribute("offset"), CultureInfo.InvariantCulture),
                    Size = int.Parse(field.GetAttribute("size"), CultureInfo.InvariantCulture),
                    Type = field.GetAttribute("type")
                });
            }
        }

        public IFileTemplate GetFileTemplate() => this;
    }
}
