// Stand-in for the framework's answer of a service authorization check.
namespace DD.SysDev.System
{
    public enum ServiceResult
    {
        Authorized,
        NotAuthorized,
        CanceledByCustomer
    }
}
