/*
 * Three results of comparing a DTM with the system version; an unset field reads as Equal.
 */
namespace QuaveVo.CommissioningAssistant
{
    public enum DTMCompatibleWithSystemVersion
    {
        Equal,
        Downgrade,
        Upgrade,
    }
}
