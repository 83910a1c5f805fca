// Stand-in for the parameters manager's register attribute: a UInt16 bit field, shown raw.
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class RegisterUInt16Attribute : UInt16Attribute, RegisterBaseAttribute
    {
        private static readonly IDataType Type = new RegisterDataTypeTemplate<ushort>();

        public RegisterUInt16Attribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        /// <summary>The raw value as a plain UInt16 attribute (not part of the model).</summary>
        IAttribute RegisterBaseAttribute.Value
        {
            get
            {
                Attribute raw = AttributeFactory.Create("UInt16", Id, null);
                raw.Initialize(AsString());
                return raw;
            }
        }
    }
}
