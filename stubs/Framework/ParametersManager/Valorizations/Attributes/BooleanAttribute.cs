// Stand-in for the parameters manager's Boolean attribute.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class BooleanAttribute : Attribute
    {
        private static readonly IDataType Type = new BooleanType();

        public BooleanAttribute(string id, IElement parent) : base(id, parent)
        {
            value = default(bool);
            persistedValue = value;
        }

        public override IDataType DataType => Type;

        public bool Value => value is bool typed ? typed : default(bool);

        protected override object Parse(string text) => text.Trim() == "1" || (text.Trim() != "0" && bool.Parse(text.Trim()));
    }
}
