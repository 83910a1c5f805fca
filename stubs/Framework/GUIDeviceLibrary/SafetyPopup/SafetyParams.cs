// Stand-in for the framework's safety popup arguments: the kind of hazard, title, buttons and statements a safety dialog shows.
namespace GUIDeviceLibrary.SafetyPopup
{
    public class SafetyParams
    {
        public enum eSafetyType
        {
            Danger,
            Warning,
            Notice
        }

        public enum ePopupButtonType
        {
            OkCancel,
            YesAndNo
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
