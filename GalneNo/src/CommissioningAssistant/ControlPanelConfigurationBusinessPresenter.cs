/*
 * Builds the commissioning assistant's control panel page. It routes UI requests, writes a
 * requested flag into the command panel display status, and pushes live motor speed values to the
 * HMI. InitializePresenter looks up two bricks from the kernel and subscribes to the motor speed
 * attribute, which sends the current value at once; ReleasePresenter detaches that handler. Motor
 * speed updates travel from OnMotorSpeedValueChanged to SendInfoToHMI, which wraps them in an
 * event message for NotifyHMIEventOccured.
 */
using System;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using CommonDtmPresenter.Common;
using ParametersManager.Architecture;
using DD.FM.Architecture;
using ParametersManager.Valorizations.Attributes;

namespace GalneNo.CommissioningAssistant
{
    class ControlPanelConfigurationBusinessPresenter : SketchViewCommonBusinessPresenter
    {
        /// <summary>
        /// Resolved in InitializePresenter; it stays null when the kernel is null or the lookup
        /// finds nothing, and SubscribeMotorSpeedValueChangeEvent checks for that.
        /// </summary>
        private ParametersManagerBrick pmBrick;
        /// <summary>
        /// Also resolved in InitializePresenter and checked for null, together with its
        /// parametersManager, before MakeControlPanelVisible uses it.
        /// </summary>
        private FunctionsManagerBrick functionManager;
        /// <summary>
        /// Kept so that ReleasePresenter can detach the handler from the same attribute instance it
        /// was attached to.
        /// </summary>
        private IAttribute motorSpeedAttr;
        /// <summary>
        /// Fetched again by path on every SerControlPanel action and cleared on release.
        /// </summary>
        private IAttribute controlPanelStatusAtb;

        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage result = null;
            bool triggerCommonBusinessPresenter = false;
            if (null != request)
            {
                if (request is GetInfoRqst)
                {
                    GetInfoRqst infoRequest = request as GetInfoRqst;
                    result = GetInfoIdValue(infoRequest.InfoId);
                }
            }
            if(request is PerformActionRqst ) {
                var actionRequest = request as PerformActionRqst; 
                result = PerformAction(actionRequest);
                // Only this action's response, whose Result is left unset, is returned without
                // passing through the base presenter.
                if (actionRequest.ActionId == "SerControlPanel")
                {
                    triggerCommonBusinessPresenter = true;
                }
            }
          
            // Every other request, including null and GetInfoRqst, ends in
            // base.TreatCurrentRequest, and its response replaces any result set above.
            if (!triggerCommonBusinessPresenter)
            {
                result = base.TreatCurrentRequest(request);
            }

            return result;
        }

        public override bool InitializePresenter(string id)
        {
            // Set before subscribing, because the subscription sends the current motor speed
            // immediately and SendInfoToHMI tags the event with panelId.
            this.panelId = id;
            if (null != kernel)
            {
                functionManager = kernel.ElementsProvider.GetElement<FunctionsManagerBrick>("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions");

                // This key is built from the kernel's DomainId, while the function module key
                // above is fixed.
                pmBrick = kernel.ElementsProvider.GetElement(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel")
                        as ParametersManagerBrick;

                SubscribeMotorSpeedValueChangeEvent();
            }

            return base.InitializePresenter(id);
        }

        private void SubscribeMotorSpeedValueChangeEvent()
        {
            if (null != pmBrick)
            {
                motorSpeedAttr =
                (pmBrick.parameterManagerPort.GetElement("MDL#Environment|CFG#ATVCommandState|PRM#State_MotorSpeedValue|ATB#command.value")
               ) as IAttribute;
                if (motorSpeedAttr != null)
                {
                    motorSpeedAttr.ValueChanged += OnMotorSpeedValueChanged;
                    // Calling the handler once right after subscribing gives the HMI the current
                    // speed without waiting for the first change.
                    OnMotorSpeedValueChanged(this, motorSpeedAttr);
                }
            }
        }

        public override bool ReleasePresenter()
        {
            functionManager = null;
            controlPanelStatusAtb = null;
            if (null != motorSpeedAttr)
            {
                // Detaching the handler stops the attribute from calling into a presenter that has
                // been released.
                motorSpeedAttr.ValueChanged -= OnMotorSpeedValueChanged;
                motorSpeedAttr = null;
            }

            return base.ReleasePresenter();
        }

        private PerformActionRspExt PerformAction(PerformActionRqst request)
        {

            // The response carries panelId and echoes the requested ActionId.
            var res = new PerformActionRspExt(panelId) { ActionId = request.ActionId };

           
            if (null != request)
            {
                if (request.ActionId == "SerControlPanel")
                {

                    // The unboxing cast requires Arguments to be a boxed bool; any other type
                    // throws InvalidCastException.
                    MakeControlPanelVisible((Boolean)request.Arguments);

                }
                else
                {
                    // Other actions are handed to the base with their raw ActionId and Arguments,
                    // and its result is stored in the response.
                    res.Result = base.PerformAction(request.ActionId, request.Arguments);
                }
            }

            return res;
        }


        private void MakeControlPanelVisible(Boolean isVisible)
        {
            if (null != functionManager && null != functionManager.parametersManager)
            {
                controlPanelStatusAtb =
                    functionManager.parametersManager.GetAttribute(
                        "MDL#SystemFunctions" +
                        "|CFG#SystemFunctions" + "|CFG#SystemDeviceFunctions" +
                        "|CFG#CommandPanelDisplay|PRM#Status|ATB#checked");

                if(controlPanelStatusAtb != null)
                {
                    // Writes the requested flag into the checked attribute of the command panel
                    // display status, with this presenter as the first argument.
                    this.controlPanelStatusAtb.ChangeFrom(this, isVisible);
                }

            }
        }

        private void OnMotorSpeedValueChanged(object sender, IAttribute attribute)
        {
            // Slot 0 holds the speed, slot 1 stays null and slot 2 is an empty string; the cast to
            // ushort requires the attribute's value to be boxed as a ushort.
            object[] value = new object[3];
            value[0] = (ushort)attribute.AsObject();
            value[2] = string.Empty;
            SendInfoToHMI("OnMotorSpeedValueChanged", value);
           

        }

        protected void SendInfoToHMI(string infoId, object[] newValue)
        {
            // Each call sends a single event, tagged with panelId and infoId, to
            // NotifyHMIEventOccured.
            EventInfo eventInfo = new EventInfo(panelId);
            eventInfo.Value = newValue;
            eventInfo.InfoId = infoId;
            UiEventMessage[] eventInfos = new UiEventMessage[] { eventInfo };
            // Notify all HMI presenter – for the moment really specific but will evolve when more business event will be notified
            NotifyHMIEventOccured(eventInfos);
        }
    }
}
