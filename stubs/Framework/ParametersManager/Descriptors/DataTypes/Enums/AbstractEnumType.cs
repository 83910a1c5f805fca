// Stand-in for the parameters manager's enumerated data type base.
namespace ParametersManager.Descriptors.DataTypes.Enums
{
    public abstract class AbstractEnumType : IDataType
    {
        public abstract string Name { get; }
    }
}
