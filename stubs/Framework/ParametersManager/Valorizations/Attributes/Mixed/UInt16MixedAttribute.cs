// Stand-in for the parameters manager's mixed attribute whose raw value is a UInt16.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Descriptors.DataTypes.Mixed;

namespace ParametersManager.Valorizations.Attributes.Mixed
{
    public class UInt16MixedAttribute : AbstractMixedAttribute
    {
        private static readonly IDataType Type = new UInt16MixedType();

        public UInt16MixedAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        protected override int RawSize => 2;

        protected override long ParseNumber(string text) => ushort.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
    }
}
