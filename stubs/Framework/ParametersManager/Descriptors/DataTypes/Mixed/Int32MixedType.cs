// Stand-in for the parameters manager's mixed data type whose raw value is a Int32.
namespace ParametersManager.Descriptors.DataTypes.Mixed
{
    public class Int32MixedType : MixedType<int>
    {
        public override string Name => "Int32Mixed";
    }
}
