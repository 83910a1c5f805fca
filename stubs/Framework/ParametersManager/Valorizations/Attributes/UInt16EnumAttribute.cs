// Stand-in for the parameters manager's enumerated attribute whose raw value is a UInt16.
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Descriptors.DataTypes.Enums;

namespace ParametersManager.Valorizations.Attributes
{
    public class UInt16EnumAttribute : EnumAttribute<ushort>
    {
        private static readonly IDataType Type = new UInt16EnumType();

        public UInt16EnumAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        protected override int RawSize => 2;
    }
}
