// Stand-in for the parameters manager's Boolean data type.
namespace ParametersManager.Descriptors.DataTypes
{
    public class BooleanType : IDataType
    {
        public string Name => "Boolean";

        public string Id => Name;
    }
}
