using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// A folder of the report finalization's folder structure, with the folders under it.
    /// </summary>
    public class Folder
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }

        [XmlElement("Folder")]
        public List<Folder> Folders { get; set; }
    }
}
