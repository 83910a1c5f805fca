// Stand-in for the parameters manager's Int32 data type.
namespace ParametersManager.Descriptors.DataTypes
{
    public class Int32Type : IDataType
    {
        public string Name => "Int32";

        public string Id => Name;
    }
}
