/*
 * Binds the shared commissioning-assistant base presenter to the "MotorUnitCheck" parameter group;
 * every request and model operation is inherited unchanged from CABasePresenter.
 */
using ParametersManager.Valorizations.Attributes;
using EvvaNia.CommissioningAssistant;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Tools;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations;
using QuaveVo.Properties;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;
using QuaveVo.NewCA;

namespace GalneNo.NewCA.PreCommissioning
{
    public class MotorUnitCheckBusinessPresenter : CABasePresenter
    {
        protected override string GroupId => "MotorUnitCheck";
    }
}
