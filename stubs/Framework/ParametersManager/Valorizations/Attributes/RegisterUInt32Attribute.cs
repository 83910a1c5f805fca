// Stand-in for the parameters manager's register attribute: a UInt32 bit field, shown raw.
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class RegisterUInt32Attribute : UInt32Attribute, RegisterBaseAttribute
    {
        private static readonly IDataType Type = new RegisterDataTypeTemplate<uint>();

        public RegisterUInt32Attribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        /// <summary>The raw value as a plain UInt32 attribute (not part of the model).</summary>
        IAttribute RegisterBaseAttribute.Value
        {
            get
            {
                Attribute raw = AttributeFactory.Create("UInt32", Id, null);
                raw.Initialize(AsString());
                return raw;
            }
        }
    }
}
