using TorriTia.CommissioningAssistant;

namespace TorriTia.Common
{
    /// <summary>
    /// HMI presenter of a service tab page.
    /// </summary>
    public class ServiceBaseHmiPresenter : CABaseHMIPresenter
    {
        public ServiceBaseHmiPresenter(string panelId, ServiceOnlineBasePanel servicePanel)
            : base(panelId, servicePanel)
        {
        }
    }
}
