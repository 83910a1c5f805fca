// Stand-in for the parameters manager's register (bit field) data type of a raw type.
namespace ParametersManager.Descriptors.DataTypes
{
    public class RegisterDataTypeTemplate<T> : IDataType
    {
        public string Name => "Register" + typeof(T).Name;

        public string Id => Name;
    }
}
