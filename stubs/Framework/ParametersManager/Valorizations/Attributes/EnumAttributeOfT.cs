// Stand-in for the parameters manager's enumerated attribute typed by its raw value (EnumAttribute<uint> for a UInt32 enumeration, ...).
namespace ParametersManager.Valorizations.Attributes
{
    public abstract class EnumAttribute<T> : EnumAttribute
    {
        protected EnumAttribute(string id, IElement parent) : base(id, parent)
        {
        }
    }
}
