// Stand-in for the parameters manager's enumerated attribute whose raw value is a Int16.
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Descriptors.DataTypes.Enums;

namespace ParametersManager.Valorizations.Attributes
{
    public class Int16EnumAttribute : EnumAttribute<short>
    {
        private static readonly IDataType Type = new Int16EnumType();

        public Int16EnumAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        protected override int RawSize => 2;
    }
}
