using System.Collections.Generic;
using GUILibraryInterfaces.UIPresenter;
using KalaMVDtm.CommonUtilities.Helpers;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;

namespace CommonServicesPanel.DriveIdentificationChange
{
    /// <summary>
    /// HMI presenter of the drive identification change panel. It sends the panel's requests to its business presenter
    /// and hands what the business presenter pushes to the panel: the reference-dependency file, the previous selection,
    /// combo and label values, the online state, the serial numbers
    /// and the registration status.
    /// </summary>
    public class CommonTopologyHMIPresenter : HMIPresenter
    {
        private const string REFERENCE_FILTERING_CONTENT = "referenceFilteringContent";
        private const string GET_PREVIOUS_SELECTION = "GET_PREVIOUS_SELECTION";
        private const string COMBO_OPTION_BOARD1 = "comboBoxOptionBoard1";
        private const string COMBO_OPTION_BOARD2 = "comboBoxOptionBoard2";
        private const string ONLINE_STATUS = "ONLINE_STATUS";
        private const string UPDATE_VALUE_TO_DRIVE = "updateValueToDrive";
        private const string GET_SERIAL_NO = "GET_SERIAL_NO";
        private const string APM_REGISTRATION_INFO = "APMRegistrationInfo";

        private readonly CommonTopologyPanel topologyPanel;

        public CommonTopologyHMIPresenter(string panelId, CommonTopologyPanel topologyPanel)
            : base(panelId, topologyPanel)
        {
            this.topologyPanel = topologyPanel;
        }

        /// <summary>
        /// Sends a value of the panel to the business presenter; an applied identification (updateValueToDrive) has its
        /// result and reference shown on the panel.
        /// </summary>
        public new object SendSetInfoRequest(string infoId, object value)
        {
            object result = base.SendSetInfoRequest(infoId, value);
            if (infoId == UPDATE_VALUE_TO_DRIVE)
            {
                topologyPanel.UpdateReferenceResult(result is bool success && success, (value as SelectedReferenceData)?.Reference);
            }
            return result;
        }

        public override void SetMessagesFromExternal(UiEventMessage[] eventMessages)
        {
            foreach (UiEventMessage eventMessage in eventMessages)
            {
                EventInfo eventInfo = eventMessage as EventInfo;
                if (eventInfo == null)
                {
                    continue;
                }
                switch (eventInfo.InfoId)
                {
                    case REFERENCE_FILTERING_CONTENT:
                        topologyPanel.BuildReferenceFilteringObjects(eventInfo.Value as string);
                        break;
                    case GET_PREVIOUS_SELECTION:
                        topologyPanel.UpdatePreviousSelection(eventInfo.Value as SelectedReferenceData);
                        break;
                    case COMBO_OPTION_BOARD1:
                    case COMBO_OPTION_BOARD2:
                        if (eventInfo.Value is List<string> values)
                        {
                            topologyPanel.ChangeComboItems(eventInfo.InfoId, values);
                        }
                        break;
                    case ONLINE_STATUS:
                        if (eventInfo.Value is bool enabled)
                        {
                            topologyPanel.UpdateButtonStatus(enabled);
                        }
                        break;
                    case GET_SERIAL_NO:
                        topologyPanel.UpdateSerialNumber();
                        break;
                    case APM_REGISTRATION_INFO:
                        if (eventInfo.Value is RegistrationStatusInfo registrationStatusInfo)
                        {
                            topologyPanel.UpdateExtendedWarranty(registrationStatusInfo);
                        }
                        break;
                }
            }
        }
    }
}
