// Stand-in for the parameters manager's Int16 attribute.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class Int16Attribute : Attribute
    {
        private static readonly IDataType Type = new Int16Type();

        public Int16Attribute(string id, IElement parent) : base(id, parent)
        {
            value = default(short);
            persistedValue = value;
        }

        public override IDataType DataType => Type;

        public short Value => value is short typed ? typed : default(short);

        protected override object Parse(string text) => short.Parse(text, NumberStyles.Any, CultureInfo.InvariantCulture);
    }
}
