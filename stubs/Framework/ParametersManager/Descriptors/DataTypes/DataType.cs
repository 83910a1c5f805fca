// Stand-in for the parameters manager's data type that can make a free attribute of its own kind (used to render a raw value the way an attribute would).
using ParametersManager.Valorizations.Attributes;

namespace ParametersManager.Descriptors.DataTypes
{
    public abstract class DataType : IDataType
    {
        public abstract string Name { get; }

        public virtual string Id => Name;

        /// <summary>A new attribute of this type, not part of any model, holding the value given.</summary>
        public Attribute InstantiateAttribute(string id, bool persisted, string value)
        {
            Attribute attribute = AttributeFactory.Create(Name, id, null);
            if (value != null) attribute.Initialize(value);
            return attribute;
        }

        /// <summary>The range the type allows; an unbounded one.</summary>
        public AttributeRange GetRange() => new AttributeRange();
    }
}
