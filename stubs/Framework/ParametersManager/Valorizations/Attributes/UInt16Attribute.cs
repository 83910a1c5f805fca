// Stand-in for the parameters manager's UInt16 attribute.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class UInt16Attribute : Attribute
    {
        private static readonly IDataType Type = new UInt16Type();

        public UInt16Attribute(string id, IElement parent) : base(id, parent)
        {
            value = default(ushort);
            persistedValue = value;
        }

        public override IDataType DataType => Type;

        public ushort Value => value is ushort typed ? typed : default(ushort);

        protected override object Parse(string text) => ushort.Parse(text, NumberStyles.Any, CultureInfo.InvariantCulture);
    }
}
