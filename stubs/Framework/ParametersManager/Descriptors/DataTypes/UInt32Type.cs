// Stand-in for the parameters manager's UInt32 data type.
namespace ParametersManager.Descriptors.DataTypes
{
    public class UInt32Type : IDataType
    {
        public string Name => "UInt32";

        public string Id => Name;
    }
}
