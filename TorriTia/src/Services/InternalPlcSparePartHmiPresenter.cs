/*
 * Routes incoming UI event messages to an internal PLC spare-part control. Only the first message
 * is checked: if it is an EventInfo, its id and value go to the spare part, then the whole array
 * goes to the base presenter.
 */
using System.Windows.Forms;

using QuaveVo.CommissioningAssistant;
using TorriTia.Common;

using KernelInterfaces.Techno;

using UIMessagesLibrary.UISpecificMessages;

namespace TorriTia.Services {
    public class InternalPlcSparePartHmiPresenter : ServiceBaseHmiPresenter {
        /// <summary>
        /// Same object given to the base constructor, kept here with its concrete type for the
        /// calls below.
        /// </summary>
        public readonly InternalPlcSparePart InternalPlcSparePart;

        public InternalPlcSparePartHmiPresenter(string panelId, InternalPlcSparePart internalPlcSparePart)
            : base(panelId, internalPlcSparePart) {
            InternalPlcSparePart = internalPlcSparePart;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages) {
            EventInfo eventInfo = eventMessages[0] as EventInfo;
            if (eventInfo != null) {
                SetEventInfoIdValue(eventInfo.InfoId, eventInfo.Value);
            }

            // This runs after the local dispatch, so the base sees the messages once the spare
            // part is updated.
            base.SetMessagesFromExternal(eventMessages);
        }

        private void SetEventInfoIdValue(string infoId, object value) {
            switch (infoId) {
                case "InternalPlcSetOnline":
                    // A non-bool value is ignored, leaving the enable state unchanged.
                    if (value is bool) {
                        bool internPlcSetOnline = (bool) value;
                        InternalPlcSparePart.SetControlsEnable(internPlcSetOnline);
                    }
                    break;
                case "UpdateServiceInternalPlcIdentificationGrid":
                    InternalPlcIdentificationGridData data = value as InternalPlcIdentificationGridData;
                    if (data != null) {
                        InternalPlcSparePart.InternalPlcIdentificationData(data);
                    }

                    break;
                default:
                    // Ids not matched here go to the extended handler.
                    SetEventInfoIdValueExtended(infoId, value);
                    break;
            }
        }
    }
}
