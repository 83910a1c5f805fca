// Stand-in for the functions manager's safety dialog arguments: the kind of hazard, title, buttons and statements the safety warning dialog shows.
namespace DD.FM.Architecture
{
    public class SafetyParams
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

        public enum ePopupButtonType
        {
            OkCancel,
            Cancel,
            eOKButton,
            OkFeedback,
            UD_CLOSE,
            KALA_VERIFY_MOTOR_ROTATION,
            YesAndNo,
            nkPopupDialog_YesNo,
            default1,
            OKCancel = OkCancel
        }

        public SafetyParams(eSafetyType safetyType, string title, ePopupButtonType buttonType, string statementOfHazard, string statementOfAvoidance, string statementOfConsequence, string additionalText)
        {
            SafetyType = safetyType;
            Title = title;
            ButtonType = buttonType;
            StatementOfHazard = statementOfHazard;
            StatementOfAvoidance = statementOfAvoidance;
            StatementOfConsequence = statementOfConsequence;
            AdditionalText = additionalText;
        }

        public eSafetyType SafetyType { get; }
        public string Title { get; }
        public ePopupButtonType ButtonType { get; }
        public string StatementOfHazard { get; }
        public string StatementOfAvoidance { get; }
        public string StatementOfConsequence { get; }
        public string AdditionalText { get; }
    }
}
