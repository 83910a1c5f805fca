/*
 * Receives batches of UI event messages for the HMI panel spare part page. When the first message
 * is an EventInfo, it is dispatched by InfoId to the matching HmiPanelSparePartUpdate call. The
 * base class then handles the whole batch. Values of the wrong type are dropped without notice,
 * and unknown ids go on to SetEventInfoIdValueExtended.
 */
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;

using KernelInterfaces.Techno;

using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.Services {
    /// <summary>
    /// HMI presenter of the HMI panel spare part page: hands the business presenter's events (online state, identification grid,
    /// the HMI users) to the page.
    /// </summary>
    public class HmiPanelSparePartHmiPresenter : ServiceBaseHmiPresenter {
        public readonly HmiPanelSparePartUpdate HmiPanelSparePartUpdate;

        public HmiPanelSparePartHmiPresenter(string panelId, HmiPanelSparePartUpdate hmiPanelSparePartUpdate)
            : base(panelId, hmiPanelSparePartUpdate) {
            HmiPanelSparePartUpdate = hmiPanelSparePartUpdate;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages) {
            // Only the first message is inspected. An empty array throws IndexOutOfRangeException
            // here, before the base call runs.
            EventInfo eventInfo = eventMessages[0] as EventInfo;
            if (eventInfo != null) {
                SetEventInfoIdValue(eventInfo.InfoId, eventInfo.Value);
            }

            base.SetMessagesFromExternal(eventMessages);
        }

        private void SetEventInfoIdValue(string infoId, object value) {
            switch (infoId) {
                case "HmiPanelSetOnline":
                    // Only a boxed bool is applied; it turns the page's controls on or off
                    // together.
                    if (value is bool) {
                        HmiPanelSparePartUpdate.SetControlsEnable((bool) value);
                    }
                    break;
                case "UpdateServiceHmiPanelIdentificationGrid":
                    HmiPanelIdentificationGridData data = value as HmiPanelIdentificationGridData;
                    if (data != null) {
                        HmiPanelSparePartUpdate.HmiPanelIdentificationData(data);
                    }
                    break;
                case "HmiSparePartUserDetails":
                    object[] userDetails = value as object[];
                    // Only a two-element array is forwarded; any other length or type is ignored.
                    if (userDetails != null && userDetails.Length == 2) {
                        HmiPanelSparePartUpdate.UpdateHmiUserDetails(userDetails);
                    }
                    break;
                default:
                    SetEventInfoIdValueExtended(infoId, value);
                    break;
            }
        }
    }
}
