/*
 * Maps a configuration root element with an id attribute and repeated parameter child elements,
 * with no wrapper element, each holding id and value attributes, for XmlSerializer.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalneNo.NewCA.ImportCaProject.RamConfiguration
{
    [System.Serializable]
    [XmlRoot("configuration")]
    public class RamConfiguration
    {
        [XmlAttribute("id")]
        public string Id { get; set; }

        [XmlElement("parameter")]
        public List<Parameter> Parameter { get; set; }
    }

    [System.Serializable]
    public class Parameter
    {
        [XmlAttribute("id")]
        public string Id { get; set; }

        [XmlAttribute("value")]
        public string Value { get; set; }
    }
}
