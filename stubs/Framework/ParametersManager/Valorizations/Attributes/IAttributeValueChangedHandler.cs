// Stand-in for the parameters manager's attribute change notification.
namespace ParametersManager.Valorizations.Attributes
{
    public delegate void IAttributeValueChangedHandler(object sender, IAttribute attribute);
}
