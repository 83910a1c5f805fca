// Stand-in for the parameters manager's enumerated attribute typed by its raw value (EnumAttribute<uint> for a UInt32 enumeration, ...): its object is the code's raw value.
namespace ParametersManager.Valorizations.Attributes
{
    public abstract class EnumAttribute<T> : EnumAttribute
    {
        protected EnumAttribute(string id, IElement parent) : base(id, parent)
        {
        }

        public override object AsObject() => value == null ? null : System.Convert.ChangeType(ByCode(AsString()).Raw, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
    }
}
