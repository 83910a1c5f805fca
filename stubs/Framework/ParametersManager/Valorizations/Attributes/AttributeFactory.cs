// Stand-in for the parameters manager's attribute creation from a model description: <Attribute id=".." type="UInt16" value=".." min=".." max=".."> with <Enum code=".." label=".." raw=".."/> and <Property id=".." type=".." value=".."/> children.
using System;
using System.Globalization;
using System.Xml;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes.Mixed;

namespace ParametersManager.Valorizations.Attributes
{
    public static class AttributeFactory
    {
        public static Attribute Create(string type, string id, IElement parent)
        {
            switch (type)
            {
                case "Boolean": return new BooleanAttribute(id, parent);
                case "Int16": return new Int16Attribute(id, parent);
                case "UInt16": return new UInt16Attribute(id, parent);
                case "Int32": return new Int32Attribute(id, parent);
                case "UInt32": return new UInt32Attribute(id, parent);
                case "Double": return new DoubleAttribute(id, parent);
                case "RegisterUInt16": return new RegisterUInt16Attribute(id, parent);
                case "RegisterUInt32": return new RegisterUInt32Attribute(id, parent);
                case "Int16Enum": return new Int16EnumAttribute(id, parent);
                case "UInt16Enum": return new UInt16EnumAttribute(id, parent);
                case "UInt32Enum": return new UInt32EnumAttribute(id, parent);
                case "Int16Mixed": return new Int16MixedAttribute(id, parent);
                case "Int32Mixed": return new Int32MixedAttribute(id, parent);
                case "UInt16Mixed": return new UInt16MixedAttribute(id, parent);
                case "UInt32Mixed": return new UInt32MixedAttribute(id, parent);
                case "":
                case null:
                case "String": return new StringAttribute(id, parent);
                case "StringList": return new StringListAttribute(id, parent);
                default: throw new ArgumentException("Unknown attribute type " + type + " of " + id);
            }
        }

        /// <summary>Creates the attribute an &lt;Attribute&gt; (or &lt;Property&gt;) element describes, with its enumeration, range, properties and value.</summary>
        public static Attribute Create(XmlElement description, IElement parent)
        {
            Attribute attribute = Create(description.GetAttribute("type"), description.GetAttribute("id"), parent);
            if (attribute is EnumAttribute enumAttribute)
            {
                foreach (XmlElement entry in description.SelectNodes("Enum"))
                {
                    string code = entry.GetAttribute("code");
                    string label = entry.HasAttribute("label") ? entry.GetAttribute("label") : code;
                    enumAttribute.Entries.Add(new EnumEntry(code, label, long.Parse(entry.GetAttribute("raw"), CultureInfo.InvariantCulture)));
                }
            }
            var range = new AttributeRange();
            if (description.HasAttribute("min")) range.MinValue = description.GetAttribute("min");
            if (description.HasAttribute("max")) range.MaxValue = description.GetAttribute("max");
            attribute.UpdateRange(range);
            foreach (XmlElement property in description.SelectNodes("Property"))
            {
                attribute.AddProperty(Create(property, attribute));
            }
            if (description.HasAttribute("value"))
            {
                attribute.Initialize(description.GetAttribute("value"));
            }
            return attribute;
        }
    }
}
