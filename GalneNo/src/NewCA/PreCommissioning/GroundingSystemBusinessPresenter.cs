/*
 * Binds the GroundingSystemConnection group to the base presenter without adding any handling of
 * its own.
 */
using QuaveVo.CommissioningAssistant;

namespace GalneNo.NewCA.PreCommissioning
{
    public class GroundingSystemBusinessPresenter : CABasePresenter
    {
        #region Properties
        protected override string GroupId => "GroundingSystemConnection";
        #endregion
    }
}
