// Stand-in for the functions manager's kinds of safety message (the hazard level a safety dialog shows).
namespace DD.FM.Architecture.SafetyParams
{
    public enum eSafetyType
    {
        Danger,
        Warning,
        Notice,
        ESTOP,
        SPARE,
        POTENTIAL_INJURY,
        PowerCable,
        OkCancel,
        nkSafetyTypeWarning,
        E_Danger = Danger
    }
}
