/*
 * Binds the base presenter to the "MvCircuitBreakerConnection" group and adds one query, which
 * reports whether the system-options MV circuit breaker interlock compatibility checkbox is
 * ticked. Every other info request goes to the base presenter.
 */
using ParametersManager.Valorizations.Attributes;
using QuaveVo.CommissioningAssistant;
using ParametersManager.Tools;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations;
using QuaveVo.Properties;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;

namespace GalneNo.NewCA.PreCommissioning
{
    public class MvCircuitBreakerConnectionBusinessPresenter : CABasePresenter
    {
        protected override string GroupId => "MvCircuitBreakerConnection";
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var messageReturned = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "GetSystemOptionsFieldsStatus":
                    // The reply value is the checkbox state read through the shared utility, not a
                    // value stored in this page's group.
                    messageReturned.Value = CaBusinessPresenterUtility.IsCheckBoxChecked("SysOptions_MVCBInterlockCompatibilityBox");
                    break;
                default:
                    // Unknown ids return the base response directly, so the GetInfoRsp built above
                    // is dropped.
                    return base.GetInfoIdValue(infoId, arguments);
            }
            return messageReturned;
        }
    }
}
