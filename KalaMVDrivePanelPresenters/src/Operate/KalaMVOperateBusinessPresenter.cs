/*
 * Routes operate-screen requests from the UI to a model created by InitializeBusinessModel. It
 * handles a fixed set of request ids and passes every other request to the base presenter.
 * TreatCurrentRequest filters get-info requests by ten info ids and sends them to GetInfoIdValue,
 * which fills the response value from the matching model getter. It filters perform-action
 * requests by ten action ids and sends them to PerformAction, which either unlinks notifications
 * for one control or adds a list of parameters, depending on the argument type. All handlers share
 * the model field, so InitializeBusinessModel must have run before any request arrives.
 */
using System.Collections.Generic;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using Operate.Model;
using Operate.Common;

namespace KalaMVDrivePanelPresenters.Operate
{
    /// <summary>
    /// Business Presenter class for the Operate Screen
    /// </summary>
    public class KalaMVOperateBusinessPresenter : BusinessPresenter
    {
        /// <summary>
        /// Action ids for the add-parameter requests. Their values must equal the string literals
        /// used as case labels in PerformAction, because the switch there cannot use these
        /// non-constant fields.
        /// </summary>
        private string AddDriveSysStateParameters = "AddDriveSysStateParameters";
        private string AddMainsParameters = "AddMainsParameters";
        private string AddPowerFunctionParameters = "AddPowerFunctionParameters";
        private string AddMotorParameters = "AddMotorParameters";
        private string AddAppFunctionParameters = "AddAppFunctionParameters";
        /// <summary>
        /// Info ids for the current and supported parameter lists. Each value must equal a case
        /// literal in GetInfoIdValue, otherwise a filtered request would return a response whose
        /// Value is never set.
        /// </summary>
        private string CurrentDriveSystemStateParameters = "GetCurrentDriveSystemStateParameters";
        private string SupportedDriveSystemStateParameters = "GetSupportedDriveSystemStateParameters";
        private string CurrentMotorDisplayParameters = "GetCurrentMotorDisplayParameters";
        private string SupportedMotorDisplayParameters = "GetSupportedMotorDisplayParameters";
        private string CurrentAppFunctionDisplayParameters = "GetCurrentAppFunctionDisplayParameters";
        private string SupportedAppFunctionDisplayParameters = "GetSupportedAppFunctionDisplayParameters";
        private string CurrentMainsParameters = "GetCurrentMainsParameters";
        private string SupportedMainsParameters = "GetSupportedMainsParameters";
        private string CurrentPowerFunctionsParameters = "GetCurrentPowerFunctionsParameters";
        private string SupportedPowerFunctionsParameters = "GetSupportedPowerFunctionsParameters";
        /// <summary>
        /// Set by InitializeBusinessModel and dereferenced without a null check by PerformAction
        /// and GetInfoIdValue.
        /// </summary>
        private KalaMVOperateModel KalaMVOperateModel;       

        /// <summary>
        /// Declared const so they can serve directly as case labels in PerformAction, and public so
        /// other code can refer to the unlink action ids.
        /// </summary>
        public const string DriveSysStateParameterNotifications = "UnlinkDriveSystemStateParameterNotifications";
        public const string MainsParameterNotifications = "UnlinkMainsParameterNotifications";
        public const string PowerFunctionParameterNotifications = "UnlinkPowerFunctionParameterNotifications";
        public const string MotorDisplayParameterNotifications = "UnlinkMotorDisplayParameterNotifications";
        public const string AppFunctionParameterNotifications = "UnlinkAppFunctionParameterNotifications";

        #region Business model
        /// <summary>
        /// This method is used to Intialize the Business Model
        /// </summary>
        public override BusinessModel InitializeBusinessModel()
        {
            // Stores the model in the field as well as returning it, so later request handlers
            // reach the same instance the base class receives.
            return KalaMVOperateModel = new KalaMVOperateModel(this);
        }
        #endregion
        
        /// <summary>
        /// Treats the current request from UI.
        /// </summary>
        /// <param name="request">The UI request.</param>
        /// <returns>The response message for the UI.</returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage resMessage = null;
            // Tracks whether one of this presenter's ids matched; a matched request is never
            // forwarded to the base class.
            bool customHandleProcessed = false;
            if (request is GetInfoRqst)
            {
                var rqst = request as GetInfoRqst;
                // InfoId must not be null, since Equals is called on it. Any id outside this list
                // falls through to the base handler, even for a GetInfoRqst.
                if (rqst.InfoId.Equals(CurrentDriveSystemStateParameters) || rqst.InfoId.Equals(SupportedDriveSystemStateParameters) || rqst.InfoId.Equals(CurrentMainsParameters) || rqst.InfoId.Equals(SupportedMainsParameters) || rqst.InfoId.Equals(CurrentPowerFunctionsParameters) || rqst.InfoId.Equals(SupportedPowerFunctionsParameters) || rqst.InfoId.Equals(CurrentMotorDisplayParameters) || rqst.InfoId.Equals(SupportedMotorDisplayParameters) || rqst.InfoId.Equals(CurrentAppFunctionDisplayParameters) || rqst.InfoId.Equals(SupportedAppFunctionDisplayParameters))
                {
                    customHandleProcessed = true;
                    resMessage = GetInfoIdValue(rqst.InfoId);
                }
            }
            else if (request is PerformActionRqst)
            {
                var rqst = request as PerformActionRqst;
                // The unlink action ids are included here, although PerformAction handles them
                // only when the argument is a ParamControlInfo.
                if (rqst.ActionId.Equals(AddDriveSysStateParameters) || rqst.ActionId.Equals(AddMainsParameters) || rqst.ActionId.Equals(AddPowerFunctionParameters) || rqst.ActionId.Equals(AddMotorParameters)
                    || rqst.ActionId.Equals(AddAppFunctionParameters) || rqst.ActionId.Equals(DriveSysStateParameterNotifications) || rqst.ActionId.Equals(MainsParameterNotifications) || rqst.ActionId.Equals(PowerFunctionParameterNotifications) || rqst.ActionId.Equals(MotorDisplayParameterNotifications) || rqst.ActionId.Equals(AppFunctionParameterNotifications))
                {
                    customHandleProcessed = true;
                    resMessage = PerformAction(rqst.ActionId, rqst.Arguments);
                }
            }

            // Covers every other request type and any unmatched id.
            if (!customHandleProcessed)
            {
                resMessage = base.TreatCurrentRequest(request);
            }

            return resMessage;
        }

        private UiResponseMessage PerformAction(string actionId, object arguments)
        {           
            // Success starts true and is cleared only by the default case below. An add action
            // with a null list, or an add action sent with a ParamControlInfo, therefore still
            // reports success with no Result.
            var resMessage = new PerformActionRspExt(panelId);
            resMessage.Success = true;

            // The argument type, not the action id, picks the branch: a ParamControlInfo selects
            // the unlink cases, and anything else selects the add cases.
            var cntrlInfo = arguments as ParamControlInfo;
            if (cntrlInfo != null)
            {
                switch (actionId)
                {
                    case DriveSysStateParameterNotifications:
                        KalaMVOperateModel.UnlinkDriveSysStateParameterNotifications(cntrlInfo.Id);
                        break;
                    // The mains unlink action calls the model's mains display unlink method, keyed
                    // by the control's Id.
                    case MainsParameterNotifications:
                        KalaMVOperateModel.UnlinkMainsDisplayParameterNotifications(cntrlInfo.Id);
                        break;
                    case PowerFunctionParameterNotifications:
                        KalaMVOperateModel.UnlinkPowerFunctionParameterNotifications(cntrlInfo.Id);
                        break;
                    case MotorDisplayParameterNotifications:
                        KalaMVOperateModel.UnlinkMotorDisplayParameterNotifications(cntrlInfo.Id);
                        break;
                    case AppFunctionParameterNotifications:
                        KalaMVOperateModel.UnlinkAppFunctionParameterNotifications(cntrlInfo.Id);
                        break;
                }
            }
            else
            {
                // Null when the arguments are not a List<string>, in which case each add case
                // skips the model call.
                var paramList = arguments as List<string>;
                switch (actionId)
                {
                    case "AddDriveSysStateParameters":
                        if (paramList != null) resMessage.Result = KalaMVOperateModel.AddDriveSysStateParameters(paramList);
                        break;
                    case "AddMainsParameters":
                        if (paramList != null) resMessage.Result = KalaMVOperateModel.AddMainsParameters(paramList);
                        break;
                    case "AddPowerFunctionParameters":
                        if (paramList != null) resMessage.Result = KalaMVOperateModel.AddPowerFunctionParameters(paramList);
                        break;
                    case "AddMotorParameters":
                        if (paramList != null) resMessage.Result = KalaMVOperateModel.AddMotorParameters(paramList);
                        break;
                    case "AddAppFunctionParameters":
                        if (paramList != null) resMessage.Result = KalaMVOperateModel.AddAppFunctionParameters(paramList);
                        break;
                    // Reached by an unlink action whose argument is not a ParamControlInfo. For
                    // example, "UnlinkMainsParameterNotifications" with a List<string> argument
                    // lands here and returns Success false.
                    default:
                        resMessage.Success = false;
                        break;
                }
            }

            return resMessage;
            
        }

        private UiResponseMessage GetInfoIdValue(string infoId)
        {
            // The response echoes the requested id so the UI can match it to its request.
            var resMessage = new GetInfoRsp(panelId) { InfoId = infoId };           
            // There is no default case, so an id outside these ten returns with Value unset.
            // TreatCurrentRequest sends only ids from its filter list, and those match these
            // labels.
            switch (infoId)
            {
                case "GetCurrentDriveSystemStateParameters":
                    resMessage.Value = KalaMVOperateModel.GetCurrentDriveSystemStateParameters();
                    break;
                case "GetSupportedDriveSystemStateParameters":
                    resMessage.Value = KalaMVOperateModel.GetSupportedDriveSystemStateParameters();
                    break;
                case "GetCurrentMainsParameters":
                    resMessage.Value = KalaMVOperateModel.GetCurrentMainsParameters();
                    break;
                case "GetSupportedMainsParameters":
                    resMessage.Value = KalaMVOperateModel.GetSupportedMainsParameters();
                    break;
                case "GetCurrentPowerFunctionsParameters":
                    resMessage.Value = KalaMVOperateModel.GetCurrentPowerFunctionsParameters();
                    break;
                case "GetSupportedPowerFunctionsParameters":
                    resMessage.Value = KalaMVOperateModel.GetSupportedPowerFunctionsParameters();
                    break;
                case "GetCurrentMotorDisplayParameters":
                    resMessage.Value = KalaMVOperateModel.GetCurrentMotorDisplayParameters();
                    break;
                case "GetSupportedMotorDisplayParameters":
                    resMessage.Value = KalaMVOperateModel.GetSupportedMotorDisplayParameters();
                    break;
                case "GetCurrentAppFunctionDisplayParameters":
                    resMessage.Value = KalaMVOperateModel.GetCurrentAppFunctionDisplayParameters();
                    break;
                case "GetSupportedAppFunctionDisplayParameters":
                    resMessage.Value = KalaMVOperateModel.GetSupportedAppFunctionDisplayParameters();
                    break;
            }            
            return resMessage;
        }
    }
}
