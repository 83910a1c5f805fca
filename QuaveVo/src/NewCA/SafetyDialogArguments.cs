/*
 * Carries the hazard, avoidance and consequence texts, title, safety type and button set for one
 * safety dialog, with no logic.
 */
namespace QuaveVo.NewCA
{
    public class SafetyDialogArguments
    {
        public DD.FM.Architecture.SafetyParams.eSafetyType SafetyType { get; set; }
        public string StatementOfHazard { get; set; }
        public string StatementOfAvoidance { get; set; }
        public string StatementOfConsequence { get; set; }
        public DD.FM.Architecture.SafetyParams.ePopupButtonType ButtonType { get; set; }
        public string Title{ get; set; }
    }
}
