using System;
using ParametersManager.Valorizations;
using UIMessagesLibrary.UISpecificMessages;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using CommonDtmPresenter.Common;

namespace GalneNo.CommissioningAssistant
{
    /// <summary>
    /// Presenter that stores the parameter group last chosen for monitoring and for configuration
    /// in two environment attributes, so the choice can be read back later.
    /// </summary>
    public class CommissioningAssistantCommonBusinessPresenter : CommonDtmPresenter.Common.SketchViewCommonBusinessPresenter
    {
        private const string EnvironmentModuleElementId = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        private const string LastSelectedMonitoringGrp = "MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#LastSelectedCAMoniteringParamGroup";	
        private const string LastSelectedCAConfigParamGroup = "MDL#Environment|CFG#AdditionnalStates|CFG#CommissioningParamData|ATB#LastSelectedCAConfigParamGroup";	
        private IAttribute lastSelectedMonitoringGrpAtb;
        private IAttribute lastSelectedCAConfigParamGroupAtb;
        /// <summary>
        /// Backing field for DisableNotification; while true, HMI notifications are expected to be
        /// queued rather than sent.
        /// </summary>
        private bool _disableNotification;

        protected bool DisableNotification {
            get {
                return _disableNotification;
            }
            // Turning notifications back on flushes the queue at once; setting false again does
            // nothing extra, so each true-to-false switch triggers one flush.
            set {
                _disableNotification = value;
                if (!_disableNotification) {
                    SendQueuedHMINotification();
                }
            }
        }


        /// <summary>
        /// Empty here; derived presenters override it to send whatever they queued while
        /// DisableNotification was true.
        /// </summary>
        protected virtual void SendQueuedHMINotification()
        {
            
        }

        /// <summary>
        /// Initializes the presenter and resolves the attributes holding the last selected
        /// commissioning parameter groups.
        /// </summary>
        /// <param name="id">Item Id</param>
        /// <returns>Status of Item Initialisation</returns>
        public override bool InitializePresenter(string id)
        {
            // Both attributes stay null if there is no kernel or the parameter model element is
            // missing; every later use checks for null, so the actions then do nothing.
            var parameterManagerBrick = kernel?.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + EnvironmentModuleElementId);
            if (parameterManagerBrick != null)
            {
                lastSelectedMonitoringGrpAtb = parameterManagerBrick.parameterManagerPort.GetAttribute(LastSelectedMonitoringGrp);
                lastSelectedCAConfigParamGroupAtb = parameterManagerBrick.parameterManagerPort.GetAttribute(LastSelectedCAConfigParamGroup);
            }                
            // Attribute lookup runs before base initialization, and the base result alone decides
            // the returned status.
            return base.InitializePresenter(id);
        }

        /// <summary>
        /// Returns information on a given request.
        /// </summary>
        /// <param name="request">
        /// An instance of UiRequestMessage class which specifies which triggered the request.
        /// </param>
        /// <returns>
        /// An instance of UiResponseMessage type containing specified information for UI of presenter.
        /// </returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage answer = null;
            if (request != null)
            {
                // GetInfoRqst is answered directly and never reaches the switch below.
                var requestInfo = request as GetInfoRqst;
                if (requestInfo != null)
                {
                    answer = GetInfoIdValue(requestInfo.InfoId);
                    return answer;
                }
            }
            // A null request matches no case and falls through to default, where the null check
            // keeps it from the base class, so the method returns null.
            switch (request)
            {
                case PerformActionRqst performActionRqst:
                    answer = PerformAction(performActionRqst.ActionId, performActionRqst.Arguments);
                    break;
                default:
                    if (request != null)
                        answer = base.TreatCurrentRequest(request);
                    break;
            }
            return answer;
        }

        /// <summary>
        /// Performs action specified by the given action id with the arguments that can be used to
        /// perform the action
        /// </summary>
        /// <param name="actionId">Id of the action to perform</param>
        /// <param name="arguments">
        /// Various arguments that can be used to perform action.
        /// </param>
        /// <returns>Object of UiResponseMessage type</returns>
        public override UiResponseMessage PerformAction(string actionId, object arguments)
        {
            // Both handled actions return this empty action response; any other id returns the
            // base class response instead.
            UiResponseMessage answer = new PerformActionRspExt(panelId) { ActionId = actionId };
            switch (actionId)
            {
                case "AddGroupToMonitoringService":
                    // The cast throws InvalidCastException when arguments is not a string; a null
                    // argument passes the cast and is then ignored by AddGroupToMonitoringService.
                    var paramNameList = (string) arguments; 
                    AddGroupToMonitoringService(paramNameList);
                    break;
                case "RemoveGroupToMonitoringService" :
                    RemoveGroupToMonitoringService();
                    break;                
                default:
                    answer = base.PerformAction(actionId, arguments);
                    break;
            }
            return answer;
        }

        /// <summary>
        /// Clears both stored groups by writing an empty string rather than null.
        /// </summary>
        private void RemoveGroupToMonitoringService()
        {
            lastSelectedMonitoringGrpAtb?.ChangeFrom(this, "");
            lastSelectedCAConfigParamGroupAtb?.ChangeFrom(this, "");
        }

        /// <summary>
        /// Stores the same base name with two suffixes, e.g. "Speed" becomes "Speed_Monitor" and
        /// "Speed_ConfigMonitor". A null or empty name leaves both attributes unchanged.
        /// </summary>
        private void AddGroupToMonitoringService(string groupName)
        {
            if (lastSelectedMonitoringGrpAtb != null && !string.IsNullOrEmpty(groupName))
            {
                lastSelectedMonitoringGrpAtb.ChangeFrom(this, groupName+ "_Monitor");
            }
            if (lastSelectedCAConfigParamGroupAtb != null && !string.IsNullOrEmpty(groupName))
            {
                lastSelectedCAConfigParamGroupAtb.ChangeFrom(this, groupName + "_ConfigMonitor");
            }             
        }
    }
}
