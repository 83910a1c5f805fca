// Stand-in for the parameters manager's enumerated data type of a raw type T (ushort, uint, short...).
namespace ParametersManager.Descriptors.DataTypes.Enums
{
    public abstract class EnumType<T> : AbstractEnumType
    {
    }
}
