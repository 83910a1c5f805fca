/*
 * Presenter that only overrides GroupId to return "RolesAndResponsibility"; everything else comes
 * from CABasePresenter.
 */
namespace GalneNo.NewCA
{
    public class RolesAndResponsibilitiesBusinessPresenter : CABasePresenter
    {
        protected override string GroupId => "RolesAndResponsibility";
    }
}
