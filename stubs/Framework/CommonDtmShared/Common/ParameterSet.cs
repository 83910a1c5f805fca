// Stand-in for the framework's parameter sets of the parameter switching (S1xx, S2xx, S3xx); None is no active set.
namespace CommonDtmShared.Common
{
    public enum ParameterSet
    {
        None,
        Set1,
        Set2,
        Set3
    }
}
