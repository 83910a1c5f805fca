/*
 * Presenter that only overrides GroupId to return "SafetyChecklist"; everything else comes from
 * CABasePresenter.
 */
namespace GalneNo.NewCA
{
    public class SafetyChecklistBusinessPresenter : CABasePresenter
    {
        protected override string GroupId => "SafetyChecklist";
    }
}
