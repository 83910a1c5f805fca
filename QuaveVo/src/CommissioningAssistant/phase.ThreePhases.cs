/*
 * Lowercase phase is a separate type from Phase, and its values 0 to 2 map to UPhase to WPhase
 * only through an explicit cast.
 */
namespace QuaveVo.CommissioningAssistant
{
    public enum phase
    {
        Uphase,
        Vphase,
        Wphase
    }
}
