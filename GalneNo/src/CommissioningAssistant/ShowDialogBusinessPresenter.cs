using System;
using System.Linq;
using KernelInterfaces.Techno;
using CommonDtmPresenter.Common;

using UIMessagesLibrary.UISpecificMessages;

using DD.FM.Architecture;

namespace GalneNo.CommissioningAssistant
{
    /// <summary>
    /// ShowDialogBusinessPresenter
    /// this presenter is using to open the power cable insulation test dialog 
    /// from the application Menubar
    /// </summary>
    internal class ShowDialogBusinessPresenter : SketchViewCommonBusinessPresenter
    {
        #region Fields

        /// <summary>
        /// Id for power cable Insulation Test
        /// </summary>
        private const string SHOW_POWERCABLE_INSULATIONTEST_DIALOG = "PSDialogShow";

        /// <summary>
        /// Functions manager
        /// contains the list of all methods that we require to handle the communication between business and VUI
        /// </summary>
        private FunctionsManagerBrick _functionManager;

        private const string LOCATE_MOTOR_INSULATION_PANEL = "MotorInsulationDetailsDialog";

        private const string SafetyWarningDialogId = "SafetyWarningDialogId";

 
        #endregion

        #region Public methods

        /// <summary>
        /// Treat current request from HMI
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            // Stays null when the request is null, so a null request gets a null response.
            UiResponseMessage responseMessage = null;
            PerformActionRqst perfRequest = request as PerformActionRqst;
            // Only the power cable insulation test dialog action is handled here before the base
            // class sees it; every other request, including other action ids, goes to the base
            // presenter.
            if (perfRequest != null && (perfRequest.ActionId == SHOW_POWERCABLE_INSULATIONTEST_DIALOG))       
            {
                responseMessage = PerformAction(perfRequest.ActionId, perfRequest.Arguments);
            }
            else if (request != null)
            {
                responseMessage = base.TreatCurrentRequest(request);
            }
            return responseMessage;
        }

        /// <summary>
        /// Initialize the presenter.
        /// </summary>
        /// <param name="id"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            // An empty id is rejected just like null, both with ArgumentNullException.
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentNullException("id", "Panel Id can't be null");
            }

            // When kernel is null the function manager stays null, and both safety dialog methods
            // then do nothing.
            if (kernel != null)
            {
                _functionManager = kernel.ElementsProvider.GetElement<DD.FM.Architecture.FunctionsManagerBrick>
                                             ("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions");
            }

            // panelId is set before base initialization, so the base presenter sees the new id.
            panelId = id;
            base.InitializePresenter(panelId);
            return true;

        }

        /// <summary>
        /// Release the presenter when close
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            return true;
        }

        /// <summary>
        /// Perform the specific action
        /// </summary>
        /// <param name="actionId"></param>
        /// <param name="argument"></param>
        /// <returns></returns>
        public override UiResponseMessage PerformAction(string actionId, object argument)
        {
            // Starts as a failed response; only the insulation test case sets Result, and the two
            // safety dialog cases return it with Success still false.
            UiResponseMessage responseMessage = new PerformActionRspExt(panelId) { Success = false };

            switch (actionId)
            {
                case SHOW_POWERCABLE_INSULATIONTEST_DIALOG:
                    // A non-array argument becomes null, and ShowDialog then returns null without
                    // opening anything.
                    object[] arg = argument as object[];
                    object val = ShowDialog(arg);
                    ((PerformActionRspExt)responseMessage).Result = val;
                    break;
                // The two safety dialog actions show a dialog but return no dialog result through
                // the response.
                case "GetPowerCablesSafetyDialogResult":
                    GetPowerCablesSafetyDialogResult();
                    break;
                case "GetInternalSysCheckSafetyDialogResult":
                    GetInternalSysCheckSafetyDialogResult();
                    break;
                default:
                    // Unknown action ids replace the failed response with the base class result.
                    responseMessage = base.PerformAction(actionId, argument);
                    break;
            }

            return responseMessage;
        }

        private void GetPowerCablesSafetyDialogResult()
        {
            if (_functionManager != null)
            {
                string statementOfAvoidance = GalneNo.Properties.Resource.PC_statementOfAvoidance;
                string statementOfHazard = GalneNo.Properties.Resource.PC_statementOfHazard;
                string statementOfConsequence = GalneNo.Properties.Resource.statementOfConsequence;

                string safetyTypeHazzardLevel = "DANGER";
                // Hazard level is fixed to "DANGER" with OK/Cancel buttons; the dialog result is
                // not read back.
                SafetyParams safetyParams = new SafetyParams(SafetyParams.eSafetyType.PowerCable, safetyTypeHazzardLevel,
                    SafetyParams.ePopupButtonType.OkCancel, statementOfHazard, statementOfAvoidance, statementOfConsequence, string.Empty);
                _functionManager.DisplayComplexDialogBoxNoBorder(SafetyWarningDialogId, safetyParams);
            }
        }

        private void GetInternalSysCheckSafetyDialogResult()
        {
            if (_functionManager != null)
            {
                string statementOfAvoidance = GalneNo.Properties.Resource.ISC_statementOfAvoidance;
                string statementOfHazard = GalneNo.Properties.Resource.ISC_statementOfHazard;
                string statementOfConsequence = GalneNo.Properties.Resource.statementOfConsequence;

                string safetyTypeHazzardLevel = "DANGER";
                // Uses the internal system check texts but the same PowerCable safety type and
                // shared consequence text as the power cable dialog.
                SafetyParams safetyParams = new SafetyParams(SafetyParams.eSafetyType.PowerCable, safetyTypeHazzardLevel,
                    SafetyParams.ePopupButtonType.OkCancel, statementOfHazard, statementOfAvoidance, statementOfConsequence, string.Empty);
                _functionManager.DisplayComplexDialogBoxNoBorder(SafetyWarningDialogId, safetyParams);
            }
        }

        /// <summary>
        /// Sends an information event to the HMI.
        /// </summary>
        /// <param name="objectId">The object identifier.</param>
        /// <param name="newValue">The new value.</param>
        private void SendInfoToHMI(string objectId, object newValue)
        {
            //infoId should be loaded in newpresenter object to send it to the hmi.
            EventInfo newInfo = new EventInfo(panelId) { InfoId = objectId, Value = newValue };
            // The array holds a single event.
            UiEventMessage[] eventMessage = new EventInfo[] { newInfo };
            NotifyHMIEventOccured(eventMessage);
        }

        #endregion

        #region private methods

        /// <summary>
        /// To show dialog
        /// </summary>
        /// <returns></returns>
        private object ShowDialog(object[] arguments)
        {
            // Looks up the function manager again here rather than using the field filled in
            // InitializePresenter.
            DD.FM.Architecture.FunctionsManagerBrick fmBrick =
               kernel.ElementsProvider.GetElement<DD.FM.Architecture.FunctionsManagerBrick>("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions");

            

            // The first argument is the dialog id; an empty or null array, or a missing function
            // manager, yields null.
            if (fmBrick != null && arguments != null && arguments.Length > 0)
            {
                string dialogId = arguments[0] as string;
                // The dialog receives only the arguments after the id, e.g. {id, a, b} passes {a,
                // b}.
                arguments = arguments.Skip(1).ToArray();
                ////// The return value 
                object[] result = fmBrick.DisplayComplexDialogBox(dialogId, arguments);

                if (result != null && result.Length >= 1) 
                {
                    // A one- or two-element result returns its first element; any other length returns
                    // element 5, so a result of length 3 to 5 throws
                    // IndexOutOfRangeException.
                    if (result.Length <= 2) //All the other parameters are of 1 length.
                    {
                        return result[0];
                    }
                    else //If it is motor insulation dialog.
                    {
                        ////result[5] is mode (OnlineTest (0)/ONFlyTest(1))
                        ////The other properties are used by the Log presenter to show the correct results.
                        return result[5];
                    }
                }
            }

            // Also reached when the dialog returns null or an empty array.
            return null;
        }

        #endregion

    }
}
