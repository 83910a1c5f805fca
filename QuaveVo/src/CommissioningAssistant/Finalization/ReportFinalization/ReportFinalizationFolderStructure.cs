using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// The order of the workspace folders the attached documents tree shows (ReportFinalizationFolderStructure.xml).
    /// </summary>
    [XmlRoot("ReportFinalizationFolderStructure")]
    public class ReportFinalizationFolderStructure
    {
        [XmlElement("Folder")]
        public List<Folder> Folders { get; set; }
    }
}
