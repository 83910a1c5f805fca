/*
 * Presents the "MotorInsulation" group and adds nothing beyond this group id, so all requests and
 * data handling come from CABasePresenter.
 */
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.DriveSystem
{
    /// <summary>
    /// MotorInsulationPanelBusinessPresenter class.
    /// </summary>   
    public class MotorInsulationPanelBusinessPresenter : CABasePresenter
    {
        #region properties

        /// <summary>
        /// get the group Id
        /// </summary>
        protected override string GroupId
        {
            get { return "MotorInsulation"; }
        }

        #endregion properties
    }
}
