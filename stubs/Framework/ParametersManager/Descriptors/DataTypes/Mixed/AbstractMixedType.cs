// Stand-in for the parameters manager's mixed (number or enumerated code) data type base.
namespace ParametersManager.Descriptors.DataTypes.Mixed
{
    public abstract class AbstractMixedType : IDataType
    {
        public abstract string Name { get; }

        public virtual string Id => Name;

        /// <summary>The data type of the raw value (the type's name without its kind, e.g. "UInt16Enum" -> UInt16).</summary>
        public virtual IDataType GetInternalType()
        {
            if (Name.StartsWith("UInt16")) return new UInt16Type();
            if (Name.StartsWith("UInt32")) return new UInt32Type();
            if (Name.StartsWith("Int16")) return new Int16Type();
            if (Name.StartsWith("Int32")) return new Int32Type();
            return null;
        }
    }
}
