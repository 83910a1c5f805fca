// Stand-in for the parameters manager's mixed data type whose raw value is a Int32.
namespace ParametersManager.Descriptors.DataTypes.Mixed
{
    public class Int32MixedType : AbstractMixedType
    {
        public override string Name => "Int32Mixed";
    }
}
