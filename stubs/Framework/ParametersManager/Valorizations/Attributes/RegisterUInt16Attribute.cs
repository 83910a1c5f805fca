// Stand-in for the parameters manager's register attribute: a UInt16 bit field, shown raw.
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class RegisterUInt16Attribute : UInt16Attribute
    {
        private static readonly IDataType Type = new RegisterDataTypeTemplate<ushort>();

        public RegisterUInt16Attribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;
    }
}
