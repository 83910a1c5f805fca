/*
 * Serves the MV switch-on dialog thumbnail and keeps its LED state live. A GetThumbnailDetails
 * request rebuilds m_MvSwitchOnDetails from the linked parameter's stored JSON, sets item
 * visibility from the QF2 motor value, the system options and the PLI0 selection, fills the LED
 * state from BWS0 and writes the JSON back. InitializePresenter subscribes to value changes of
 * BWS0 and PLO1 in the RAM configuration, and ReleasePresenter removes the same handlers. Each
 * change re-evaluates the LEDs on the details already built and pushes the JSON to the HMI; until
 * a thumbnail request has run, those events do nothing.
 */
using QuaveVo.CommissioningAssistant.Dialog.PowerSystem;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using System;
using System.Collections.Generic;
using System.Linq;
using UIMessagesLibrary.UISpecificMessages;
using EvvaNia.CommissioningAssistant;
using QuaveVo.Properties;
using QuaveVo.CommissioningAssistant.Dialog;

namespace GalneNo.NewCA.Dialogs.PowerSystem
{
    public class MvSwitchOnDialogBusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {
        #region Fields
        private string m_ThumbnailDetailsString;
        private MvSwitchOnDetails m_MvSwitchOnDetails;
        /// <summary>
        /// Maps each monitored RAM parameter id to the action run when its value changes; its keys
        /// define what gets both subscribed and unsubscribed.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters;
        #endregion

        #region Methods
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp infoValue = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            if (infoId == "GetThumbnailDetails")
            {
                infoValue.Value = GetAssociatedMvCircuitBreakerAndSystemOptionsDetails(arguments[0]?.ToString());
            }
            else
            {
                infoValue = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
            }
            return infoValue;
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new MediumVoltageCircuitBreakerUtility(kernel);
        }

        /// <summary>
        /// The checkbox state is stored only after the base update returns true and the arguments
        /// are a six-item list with a string at item 4 and a bool at item 5; the base result is
        /// returned either way.
        /// </summary>
        protected override bool UpdateOnThumbnailOkClick(object arguments)
        {
            var isUpdated = base.UpdateOnThumbnailOkClick(arguments);
            if (isUpdated)
            {

                if (arguments is List<object> list && list.Count == 6)
                {
                    if (list[4] is string associatedCheckboxParameter)
                    {
                        if (list[5] is bool associatedCheckBoxChecked)
                        {
                            SetLinkedParamAttributeValue(associatedCheckboxParameter, KalaMVCommonConstants.CHECK_BOX_CHECKED, associatedCheckBoxChecked);
                        }
                    }
                }
            }
            return isUpdated;
        }

        /// <summary>
        /// Subscriptions are made after the base initialization; parameters missing from the RAM
        /// configuration, or lacking a value attribute, are skipped, and the base result is
        /// returned regardless.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            var isInitialized = base.InitializePresenter(id);

            m_MonitoringParameters = new Dictionary<string, Action>
            {
                { "BWS0", UpdateLedState },
                { "PLO1", UpdateLedState}
            };

            foreach (var monitoringParam in m_MonitoringParameters.Keys)
            {
                var monitoringParameter = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter(monitoringParam);
                if (monitoringParameter?.GetAttribute(KalaMVCommonConstants.VALUE) is var attribute && attribute != null)
                {
                    attribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }

            return isInitialized;
        }

        /// <summary>
        /// Removes the handlers added in InitializePresenter through the same lookup, so value
        /// changes stop reaching this presenter before the base release runs.
        /// </summary>
        public override bool ReleasePresenter()
        {
            foreach (var monitoringParam in m_MonitoringParameters.Keys)
            {
                var monitoringParameter = CaBusinessPresenterUtility?.RamConfiguration?.GetParameter(monitoringParam);
                if ((monitoringParameter?.GetAttribute(KalaMVCommonConstants.VALUE) is var attribute) && (attribute != null))
                {
                    attribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            return base.ReleasePresenter();
        }

        private string GetAssociatedMvCircuitBreakerAndSystemOptionsDetails(string linkedParameterId)
        {
            m_ThumbnailDetailsString = GetAttributeOfParameterFromLinkedConf(linkedParameterId, KalaMVCommonConstants.THUMBNAIL_DETAILS)?.AsString();
            // Replacing the shared field here means later LED change events act on the details of
            // the most recent request.
            m_MvSwitchOnDetails = new MvSwitchOnDetails();

            if (!string.IsNullOrEmpty(m_ThumbnailDetailsString))
            {
                m_MvSwitchOnDetails = JsonConvert.DeserializeObject<MvSwitchOnDetails>(m_ThumbnailDetailsString);
            }

            // Order matters: the DI assignment must be set before the LED update, which reads
            // IsNotAssignedToAnyDi. The LED update then sets the LED visibility from it.
            UpdateMvCircuitBreakerQf1Qf2Info();
            UpdateSystemOptionsInfo();
            UpdateLedAssociatedCheckBoxControlVisibility();
            UpdateLedStateInfoToThumbnailDetails();

            string updatedAssociatedThumbnailDetails = JsonConvert.SerializeObject(m_MvSwitchOnDetails);

            SetLinkedParamAttributeValue(linkedParameterId, KalaMVCommonConstants.THUMBNAIL_DETAILS, updatedAssociatedThumbnailDetails);

            return updatedAssociatedThumbnailDetails;
        }

        private void UpdateMvCircuitBreakerQf1Qf2Info()
        {
            var isMotorWithBuiltQf1 = GetAttributeOfParameterFromLinkedConf("MVCB_QF2Motor", KalaMVCommonConstants.VALUE)?.AsString();
            // Only an integer MVCB_QF2Motor value changes visibility: above zero shows the K0 QF2
            // and K2 QF1 lock items and hides the K0 QF1 ones, while zero or below does the
            // opposite; for example "1" shows UnlockK0Qf2 and hides UnlockK0Qf1.
            if (int.TryParse(isMotorWithBuiltQf1, out int mvCbQf1Qf2MotorValue))
            {
                bool isMvCbQf1Qf2Checked = mvCbQf1Qf2MotorValue > 0;

                m_MvSwitchOnDetails.UnlockK0Qf2.IsVisible = isMvCbQf1Qf2Checked;
                m_MvSwitchOnDetails.LockK0Qf2.IsVisible = isMvCbQf1Qf2Checked;
                m_MvSwitchOnDetails.UnlockK2Qf1.IsVisible = isMvCbQf1Qf2Checked;
                m_MvSwitchOnDetails.LockK2Qf1.IsVisible = isMvCbQf1Qf2Checked;
                m_MvSwitchOnDetails.UnlockK0Qf1.IsVisible = !isMvCbQf1Qf2Checked;
                m_MvSwitchOnDetails.LockK0Qf1.IsVisible = !isMvCbQf1Qf2Checked;
            }
        }

        private void UpdateSystemOptionsInfo()
        {
            // Returns without changes if the utility cannot be cast to SysOptionsUtility or yields
            // no selections.
            var systemOptionSelections = (CaBusinessPresenterUtility as SysOptionsUtility)?.GetSystemOptionSelections();
            if (systemOptionSelections == null)
            {
                return;
            }

            var hasInrushCurrentLimiter = systemOptionSelections.IsInrushCurrentLimiterChecked;
            var hasReactorCabinet = systemOptionSelections.IsReactorCabinetChecked;

            m_MvSwitchOnDetails.CloseIclDoor.IsVisible = hasInrushCurrentLimiter;
            m_MvSwitchOnDetails.PutIclKeys.IsVisible = hasInrushCurrentLimiter;
            m_MvSwitchOnDetails.CloseReactorDoor.IsVisible = hasReactorCabinet;
            m_MvSwitchOnDetails.PutReactorKeys.IsVisible = hasReactorCabinet;
        }

        private void UpdateLedAssociatedCheckBoxControlVisibility()
        {
            var lastSelectedSetValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PLI0", KalaMVCommonConstants.VALUE)?.AsObject();
            // Nothing changes unless PLI0 has a value whose text parses as an integer; otherwise
            // the visibilities and IsNotAssignedToAnyDi stay as loaded from the JSON.
            if (lastSelectedSetValue != null && int.TryParse(lastSelectedSetValue.ToString(), out int selectedSetValue))
            {
                // Range(0, 128) covers 0 to 127, so values 0–127 or 486 and above take the first
                // layout (CloseQf1 and FirstLed shown, IsNotAssignedToAnyDi true); 200, for
                // example, falls to the second layout with SendQf1 and SecondLed shown.
                if (Enumerable.Range(0, 128).Contains(selectedSetValue) || selectedSetValue >= 486)
                { 
                m_MvSwitchOnDetails.CloseQf1.IsVisible = true;
                m_MvSwitchOnDetails.FirstLed.IsVisible =  true;
                m_MvSwitchOnDetails.IsNotAssignedToAnyDi = true;
                m_MvSwitchOnDetails.SendQf1.IsVisible = false;
                m_MvSwitchOnDetails.SecondLed.IsVisible = false;
                return;
            }
                m_MvSwitchOnDetails.CloseQf1.IsVisible = false;
                m_MvSwitchOnDetails.FirstLed.IsVisible = false;
                m_MvSwitchOnDetails.IsNotAssignedToAnyDi = false;
                m_MvSwitchOnDetails.SendQf1.IsVisible = true;
                m_MvSwitchOnDetails.SecondLed.IsVisible = true;
            }
        }

        private void UpdateLedState()
        {
            // A change event can arrive before any thumbnail request has built the details; then
            // there is nothing to update or send.
            if (m_MvSwitchOnDetails == null)
            {
                return;
            }
            UpdateLedStateInfoToThumbnailDetails();
            string updatedAssociatedThumbnailDetails = JsonConvert.SerializeObject(m_MvSwitchOnDetails);
            // Pushes the whole refreshed JSON to the HMI; unlike a thumbnail request, it is not
            // written back to the linked parameter.
            SendInfoToHmi("UpdateMVSwitchOnDetails", updatedAssociatedThumbnailDetails);
        }

        private void UpdateLedStateInfoToThumbnailDetails()
        {
            var stateWord = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("BWS0", KalaMVCommonConstants.VALUE)?.AsBytes();

            if (stateWord != null)
            {
                // Tests the top bit of the first byte: 0x80 or 0xC3 turns both LEDs on with the
                // green label text and hides the warning, while 0x7F does not; label and LED
                // visibility follow IsNotAssignedToAnyDi, showing either the first pair or the
                // second.
                if ((stateWord[0] & 128) == 128)
                {
                    m_MvSwitchOnDetails.FirstLed.Value = true;
                    m_MvSwitchOnDetails.FirstLedLabelText.Value = Resources.MVCBIV_GreenLedState;
                    m_MvSwitchOnDetails.FirstLedLabelText.IsVisible = m_MvSwitchOnDetails.IsNotAssignedToAnyDi;
                    m_MvSwitchOnDetails.FirstLed.IsVisible = m_MvSwitchOnDetails.IsNotAssignedToAnyDi;

                    m_MvSwitchOnDetails.SecondLed.Value = true;
                    m_MvSwitchOnDetails.SecondLedLabelText.Value = Resources.MVCBIV_GreenLedState;
                    m_MvSwitchOnDetails.SecondLedLabelText.IsVisible =  !m_MvSwitchOnDetails.IsNotAssignedToAnyDi;
                    m_MvSwitchOnDetails.SecondLed.IsVisible = !m_MvSwitchOnDetails.IsNotAssignedToAnyDi;
                    m_MvSwitchOnDetails.WarningLabelText.IsVisible = false;
                    return;
                }

                // With the bit clear, both LEDs are off and the warning text is built from PLO1
                // instead.
                m_MvSwitchOnDetails.FirstLed.Value = false;
                m_MvSwitchOnDetails.SecondLed.Value = false;
                SetWarningLabel();
            }
        }

        private void SetWarningLabel()
        {
            List<string> warningList = new List<string>();
            var warningLabelsValue = CaBusinessPresenterUtility
                                     ?.RamConfiguration.GetParameter("PLO1")
                                     ?.GetAttribute(KalaMVCommonConstants.VALUE)?.AsBytes();
            if (warningLabelsValue != null && warningLabelsValue.Length != 0)
            {
                // Byte 0 is passed with offset 0 and byte 1 with offset 8, each call adding to the
                // list the next call receives; a failed cast yields null, which counts below as no
                // warnings.
                warningList = (CaBusinessPresenterUtility as MediumVoltageCircuitBreakerUtility)
                                ?.FormingWarningLabelsList(warningLabelsValue[0], warningList, 0);
                warningList = (CaBusinessPresenterUtility as MediumVoltageCircuitBreakerUtility)
                                ?.FormingWarningLabelsList(warningLabelsValue[1], warningList, 8);
                if (warningList?.Count > 0)
                {
                    // Names are joined with a line break and "- " between them, so A and B become
                    // A followed by "- B" on the next line; any prefix for the first name must
                    // come from the resource format.
                    string warningLabelNamesText = string.Join("\n- ", warningList.ToArray());
                    string finalWarningText = string.Format(Resources.MVCBIV_CloseConditionNotMet, warningLabelNamesText);
                    m_MvSwitchOnDetails.WarningLabelText.IsVisible = true;
                    m_MvSwitchOnDetails.WarningLabelText.Value = finalWarningText;
                    // Label height grows by 15 per warning over a base of 35: three warnings give
                    // 35 + 45 = 80.
                    int listbaseinitialheight = 35 + warningList.Count * 15;
                    SendInfoToHmi("AdjustWarningLabelHeight", listbaseinitialheight);
                    return;
                }
                // PLO1 bytes that yield no warning names still show a label, with the device error
                // text and the base height of 35.
                m_MvSwitchOnDetails.WarningLabelText.IsVisible = true;
                m_MvSwitchOnDetails.WarningLabelText.Value = Resources.MVCBIV_DeviceIsInErrorState;
                SendInfoToHmi("AdjustWarningLabelHeight", 35);
            }
        }

        /// <summary>
        /// Both BWS0 and PLO1 map to UpdateLedState, so a change to either refreshes the LEDs and
        /// the warning text.
        /// </summary>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                string parameterId = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(parameterId, out var action))
                {
                    action.Invoke();
                }
            }
        }
        #endregion
    }
}
