// Stand-in for the parameters manager's text attribute.
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class StringAttribute : Attribute
    {
        private static readonly IDataType Type = new StringType();

        public StringAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override IDataType DataType => Type;

        public string Value => value as string;

        protected override object Parse(string text) => text;

        /// <summary>An enumerated value is kept by its name (the CA model's fan states: "None", compared with the enum's names).</summary>
        protected override object Coerce(object newValue) => newValue is System.Enum ? newValue.ToString() : base.Coerce(newValue);
    }
}
