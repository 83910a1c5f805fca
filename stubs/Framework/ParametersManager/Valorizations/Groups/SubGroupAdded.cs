// Stand-in for the parameters manager's notification that a sub-group was added to a group.
namespace ParametersManager.Valorizations.Groups
{
    public delegate void SubGroupAdded(IGroup group, IGroup subGroup);
}
