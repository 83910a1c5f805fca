/*
 * Presenter for the "Scheduling" group, relying entirely on base class behaviour.
 */
namespace GalneNo.NewCA.DriveSystem
{
    public class SchedulingBusinessPresenter : CABasePresenter
    {
        protected override string GroupId => "Scheduling";

        public SchedulingBusinessPresenter()
        {
        }
    }
}
