/*
 * Shows or hides the electrical-connection checklist controls based on the answers the user gives
 * in that group. SetInfoIdValue maps each incoming info id to one update routine and reports that
 * routine's outcome; any id it does not know goes to the base presenter. Answers are compared with
 * the localized Yes and No resource strings. The routines read and write linked parameter
 * attributes through the base class, so the configuration model is the only state they share.
 * UpdateElectricalConnectionControls reads the three stored answers and runs the LV cable,
 * grounding test and resistance routines in that order.
 */
using QuaveVo.CommissioningAssistant;
using System;
using KernelInterfaces.Techno;

namespace GalneNo.NewCA.PreCommissioning
{
    public class ElectricalConnectionBusinessPresenter : CABasePresenter
    {
        #region Properties
        protected override string GroupId => "ElectricalConnection";
        #endregion

        #region Protected Methods
        /// <summary>
        /// The LV cable and grounding test cases always report success. The two resistance cases
        /// pass on the routine's own result, which is false when the answer is No or empty.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            UIMessagesLibrary.UISpecificMessages.SetInfoRsp setInfoResp = new UIMessagesLibrary.UISpecificMessages.SetInfoRsp(panelId);
            setInfoResp.InfoId = infoId;
            switch (infoId)
            {
                case "UpdateLvControlCableDependentControls":
                    if (arguments is string strLvControlCableValue)
                        UpdateLvControlCableDependentControls(strLvControlCableValue);
                    setInfoResp.Success = true;
                    break;
                case "UpdateResistanceToGroundDependentControls":
                    if (arguments is string strResistanceToGroundValue)
                        setInfoResp.Success = UpdateResistanceToGroundDependentControls(strResistanceToGroundValue);
                    break;
                case "UpdateStillGroundEarthResistanceDependentControls":
                    if (arguments is string strStillResistanceToGroundValue)
                        setInfoResp.Success = UpdateStillResistanceToGroundDependentControls(strStillResistanceToGroundValue);
                    break;
                case "UpdateGroundingTestControls":
                    if (arguments is string strGroundingTestValue)
                        UpdateGroundingTestDependentControls(strGroundingTestValue);
                    setInfoResp.Success = true;
                    break;
                case "UpdateElectricalConnectionControls":
                    // Takes no arguments: every dependent control is rebuilt from the answers
                    // already stored in the model.
                    setInfoResp.Success = UpdateElectricalConnectionControls();
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return setInfoResp;
        }

        #region Set Information
        private bool UpdateElectricalConnectionControls()
        {
            // Each lookup yields null when the attribute is missing. The LV cable and grounding
            // routines then change nothing, while the resistance routine returns false.
            string strLvControlCableValue = this.GetAttributeOfParameterFromLinkedConf("ElectricalConnection_LvControlCables", "Value")?.AsString();
            string strGroundingTestValue = this.GetAttributeOfParameterFromLinkedConf("ElectricalConnection_CustomerGroundingTest", "Value")?.AsString();
            string strResistanceToGroundValue = this.GetAttributeOfParameterFromLinkedConf("ElectricalConnection_ResistanceToGround", "Value")?.AsString();

            this.UpdateLvControlCableDependentControls(strLvControlCableValue);
            this.UpdateGroundingTestDependentControls(strGroundingTestValue);
            // Only the resistance routine's result is returned, so a No on grounding test or LV
            // cables still leaves this call successful.
            return UpdateResistanceToGroundDependentControls(strResistanceToGroundValue);
        }

        private void UpdateGroundingTestDependentControls(string value)
        {
            // Null or empty means no answer yet, and every control is left as it is.
            if (string.IsNullOrEmpty(value))
                return;

            // With No, the data-sheet attachment is hidden and its stored data cleared. With Yes,
            // it stays visible while the certificate alert and acceptance are hidden. Any other
            // non-empty answer shows all three controls.
            SetLinkedParamAttributeValue("ElectricalConnection_AttachDataSheet", "IsVisible", value != QuaveVo.Properties.Resources.txtNo);
            if (value == QuaveVo.Properties.Resources.txtNo)
                ClearDataInModel("ElectricalConnection_AttachDataSheet");

            SetLinkedParamAttributeValue("ElectricalConnection_TestCertificateAlertMsg", "IsVisible", value != QuaveVo.Properties.Resources.txtYes);
            SetLinkedParamAttributeValue("ElectricalConnection_CustomerAcceptTestCertificate", "IsVisible", value != QuaveVo.Properties.Resources.txtYes);
        }

        private void UpdateLvControlCableDependentControls(string value)
        {
            if (string.IsNullOrEmpty(value))
                return;

            // LV cable checks compare against the localized "Yes" resource, so any other answer
            // shows the alert and the customer acceptance.
            SetLinkedParamAttributeValue("ElectricalConnection_LvCablesAlertMsg", "IsVisible", value != QuaveVo.Properties.Resources.txtYes);
            SetLinkedParamAttributeValue("ElectricalConnection_CustomerAcceptLvCables", "IsVisible", value != QuaveVo.Properties.Resources.txtYes);
        }

        /// <summary>
        /// Combines the resistance answer with the current follow-up answer. Example: Yes with the
        /// follow-up hidden and empty shows the six issue controls, shows the follow-up question
        /// and returns true. Yes with a follow-up of No hides both groups but still shows the
        /// question, returning false. No hides the whole chain and returns false.
        /// </summary>
        private bool UpdateResistanceToGroundDependentControls(string value)
        {
            bool result = true;

            if (!String.IsNullOrEmpty(value))
            {
                // Both values are read before anything is written, so the branches below see the
                // follow-up's state from before this call.
                bool isVisible = this.GetAttributeOfParameterFromLinkedConf("ElectricalConnection_StillResistanceToGround", "IsVisible")?.AsBoolean() ?? false;
                string strStillResistVal = this.GetAttributeOfParameterFromLinkedConf("ElectricalConnection_StillResistanceToGround", "Value")?.AsString();

                if (value == QuaveVo.Properties.Resources.txtYes)
                {
                    // When the follow-up is already visible but still unanswered, none of these
                    // branches matches and only the question's visibility is set below.
                    if (!isVisible && String.IsNullOrEmpty(strStillResistVal))
                    {
                        SetResistanceToGroundDependentControlsVisibility(true);
                    }
                    else if (!String.IsNullOrEmpty(strStillResistVal) && strStillResistVal.Equals(QuaveVo.Properties.Resources.txtYes))
                    {
                        SetResistanceToGroundDependentControlsVisibility(true);
                        SetStillResistanceToGroundDependentControlsVisibility(true);
                    }
                    else if (!String.IsNullOrEmpty(strStillResistVal) && strStillResistVal.Equals(QuaveVo.Properties.Resources.txtNo))
                    {
                        SetResistanceToGroundDependentControlsVisibility(false);
                        SetStillResistanceToGroundDependentControlsVisibility(false);
                        result = false;
                    }
                    // Whichever branch ran, a Yes answer leaves the StillResistanceToGround
                    // question visible.
                    SetLinkedParamAttributeValue("ElectricalConnection_StillResistanceToGround", "IsVisible", true);
                }
                else if (value == QuaveVo.Properties.Resources.txtNo)
                {
                    SetResistanceToGroundDependentControlsVisibility(false);
                    // The follow-up question and all three controls that depend on it are hidden
                    // together, so nothing from that follow-up stays on screen after a No.
                    SetLinkedParamAttributeValue("ElectricalConnection_StillResistanceToGround", "IsVisible", false);
                    SetLinkedParamAttributeValue("ElectricalConnection_ResistorValueComment", "IsVisible", false);
                    SetLinkedParamAttributeValue("ElectricalConnection_ResistorValueSolvedComment", "IsVisible", false);
                    SetLinkedParamAttributeValue("ElectricalConnection_CustomerAcceptGroundSpec", "IsVisible", false);
                    result = false;
                }
            }
            else
                result = false;

            return result;
        }

        /// <summary>
        /// All six issue alerts and check items share one visibility flag, so they always appear or
        /// disappear as a group.
        /// </summary>
        private void SetResistanceToGroundDependentControlsVisibility(bool value)
        {
            SetLinkedParamAttributeValue("ElectricalConnection_IssueDetectedAlertMsg", "IsVisible", value);
            SetLinkedParamAttributeValue("ElectricalConnection_PlausibleReasonAlertMsg", "IsVisible", value);
            SetLinkedParamAttributeValue("ElectricalConnection_SeveralIssueAlertMsg", "IsVisible", value);
            SetLinkedParamAttributeValue("ElectricalConnection_CheckGroundCables", "IsVisible", value);
            SetLinkedParamAttributeValue("ElectricalConnection_CheckGroundingSystem", "IsVisible", value);
            SetLinkedParamAttributeValue("ElectricalConnection_CheckCabinetConnection", "IsVisible", value);
        }

        /// <summary>
        /// Yes shows both the follow-up comments and the six issue controls. No hides both and
        /// returns false. Any other value, including empty, changes nothing and returns true.
        /// </summary>
        private bool UpdateStillResistanceToGroundDependentControls(string value)
        {
            bool result = true;

            if (!String.IsNullOrEmpty(value))
            {
                if (value == QuaveVo.Properties.Resources.txtYes)
                {
                    SetStillResistanceToGroundDependentControlsVisibility(true);
                    SetResistanceToGroundDependentControlsVisibility(true);
                }
                else if (value == QuaveVo.Properties.Resources.txtNo)
                {
                    SetStillResistanceToGroundDependentControlsVisibility(false);
                    SetResistanceToGroundDependentControlsVisibility(false);
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// ResistorValueSolvedComment takes the inverse flag, so exactly one of the two resistor
        /// comments is visible after each call.
        /// </summary>
        private void SetStillResistanceToGroundDependentControlsVisibility(bool value)
        {
            SetLinkedParamAttributeValue("ElectricalConnection_ResistorValueComment", "IsVisible", value);
            SetLinkedParamAttributeValue("ElectricalConnection_ResistorValueSolvedComment", "IsVisible", !value);
            SetLinkedParamAttributeValue("ElectricalConnection_CustomerAcceptGroundSpec", "IsVisible", value);
        }
        #endregion
        #endregion
    }
}
