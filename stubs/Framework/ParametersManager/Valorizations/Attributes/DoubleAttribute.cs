// Stand-in for the parameters manager's Double attribute.
using System.Globalization;
using ParametersManager.Descriptors.DataTypes;

namespace ParametersManager.Valorizations.Attributes
{
    public class DoubleAttribute : Attribute
    {
        private static readonly IDataType Type = new DoubleType();

        public DoubleAttribute(string id, IElement parent) : base(id, parent)
        {
            value = default(double);
            persistedValue = value;
        }

        public override IDataType DataType => Type;

        public double Value => value is double typed ? typed : default(double);

        protected override object Parse(string text) => double.Parse(text, NumberStyles.Any, CultureInfo.InvariantCulture);
    }
}
