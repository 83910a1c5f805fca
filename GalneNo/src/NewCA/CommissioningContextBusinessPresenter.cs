/*
 * Presenter that only overrides GroupId to return "CommissioningContext"; everything else comes
 * from CABasePresenter.
 */
using BralaDor;

namespace GalneNo.NewCA
{
    public class CommissioningContextBusinessPresenter : CABasePresenter
    {
        protected override string GroupId => "CommissioningContext";
    }
}
