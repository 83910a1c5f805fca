// Stand-in for the parameters manager's mixed attribute whose raw value is a Int16.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Descriptors.DataTypes.Mixed;

namespace ParametersManager.Valorizations.Attributes.Mixed
{
    public class Int16MixedAttribute : AbstractMixedAttribute
    {
        private static readonly IDataType Type = new Int16MixedType();

        public Int16MixedAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        protected override int RawSize => 2;

        protected override long ParseNumber(string text) => short.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture);
    }
}
