// Stand-in for the framework's business presenter of the multi-configuration settings panel: answers the panel's request "RelayList" with the relays and digital outputs the device offers for switching configurations.
using System.Collections.Generic;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonDtmPresenter.MultiConfiguration
{
    public class MultiConfigurationSettingPresenter : BusinessPresenter
    {
        private const string SystemDeviceElementId = "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";

        protected SystemDeviceBrick _systemDevice;

        public override bool InitializePresenter(string panelId)
        {
            _systemDevice = kernel?.ElementsProvider.GetElement<SystemDeviceBrick>(kernel.DomainId + SystemDeviceElementId);
            return base.InitializePresenter(panelId);
        }

        /// <summary>The relays and digital outputs that can switch the configuration; none by default.</summary>
        public virtual List<string> GetRelayList()
        {
            return new List<string>();
        }

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            if (request is GetInfoRqst get && get.InfoId == "RelayList")
            {
                return new GetInfoRsp(request.PanelId) { InfoId = get.InfoId, Value = GetRelayList() };
            }
            return base.TreatCurrentRequest(request);
        }
    }
}
