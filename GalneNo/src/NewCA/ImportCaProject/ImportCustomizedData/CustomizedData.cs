/*
 * Pairs an imported XML node with the parameter that receives its children's id and value pairs.
 */
using ParametersManager.Valorizations.Parameters;
using System.Xml;

namespace GalneNo.NewCA.ImportCaProject.ImportCustomizedData
{
    public class CustomizedData
    {
        public XmlNode Node { get; set; }
        public IParameter CamParameter { get; set; }
    }
}
