// Stand-in for the framework's XML writing helpers: an XML writer into a string buffer, an element opened and closed around what the caller writes.
using System.Text;
using System.Xml;

namespace Tools.Xml
{
    public static class Writing
    {
        public static XmlWriter CreateXmlWriter(bool indent, bool omitXmlDeclaration, StringBuilder buffer)
        {
            return XmlWriter.Create(buffer, new XmlWriterSettings { Indent = indent, OmitXmlDeclaration = omitXmlDeclaration });
        }

        public static void StartBuffer(XmlWriter writer, string elementName, string namespaceUri)
        {
            writer.WriteStartElement(elementName, namespaceUri);
        }

        public static void CloseBuffer(XmlWriter writer)
        {
            writer.WriteEndElement();
            writer.Flush();
            writer.Close();
        }
    }
}
