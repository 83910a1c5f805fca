/*
 * Three access levels valued 0 to 2 in declared order; an unset field reads as Simple.
 */
namespace QuaveVo.CommissioningAssistant
{
    public enum AccessLevel
    {
        Simple,
        Advanced,
        Professional
    }
}
