/*
 * Presenter that keeps an HMI panel in step with the SIMM device parameter and answers unit
 * lookups by mnemonic. InitializePresenter resolves the device, parameter-model and environment
 * bricks, caches the SIMM attribute and pushes its value to the HMI as a "CurrentSimmValue" event,
 * both at start and on every later change. It also watches the environment's ActiveTab attribute,
 * so entering the commissioning tab while online reads SIMM from the drive again.
 * TreatCurrentRequest answers the ReadSIMMParameter and GetUnitValue actions itself and passes
 * every other request to the base presenter. ReleasePresenter detaches the handlers that
 * InitializePresenter attached.
 */
using System;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using KernelInterfaces.Techno;
using System.IO;
using DD.SysDev.Architecture;
using DD.FM.Architecture;
using KalaMVParameterTemplates;
using KalaMVDtm.CommonUtilities;
using BralaDor;
using UIMessagesLibrary.UISpecificMessages;
using UIMessagesLibrary;
using KalaMVProtocolServices.Common;
using GUILibraryInterfaces;
using GUILibraryInterfaces.UIPresenter;

namespace GalneNo.CommissioningAssistant
{
    /// <summary>
    /// Presenter class for the MotorDefaultParameters User Control
    /// </summary>
    
    

    internal class MotorDefaultParametersBusinessPresenter : CommonDtmPresenter.Common.SketchViewCommonBusinessPresenter
    {
        /// <summary>Instance for Kala Mv ParametersManagerBrick </summary>
        private BralaDorBrick _bralaDorBrick;

        /// <summary> Device module parameter model element id </summary>
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";

        /// <summary>Atb parameter Path</summary>
        public const string atbParameters = "MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value";

        /// <summary>SIMM parameter Path</summary>
        public const string simmParameters = "MDL#DeviceParameters|CFG#RAM|PRM#SIMM|ATB#Value";

        /// <summary>
        /// Environment ActiveTab attribute, kept so its ValueChanged handler can be detached on
        /// release.
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IAttribute activeTab;
        private IDeviceBrick deviceBrick;
        private ParametersManagerBrick devicePmbrick;
        private bool _setConf1Parametes;
        private object[] motorParameter;
        private ParametersManagerBrick envPm;
        private FunctionsManagerBrick functionManager;
        /// <summary>
        /// Cached SIMM attribute from the device parameter model; ReadSimmParameter returns its
        /// value and it drives the CurrentSimmValue events.
        /// </summary>
        private ParametersManager.Valorizations.Attributes.IAttribute simmAttribute;

        #region Override Methods

        /// <summary>
        /// TreatCurrentRequest method
        /// </summary>
        /// <param name="request">current KernelInterfaces.Techno.UiRequestMessage object</param>
        /// <returns>The KernelInterfaces.Techno.UiResponseMessage object</returns>
        public override KernelInterfaces.Techno.UiResponseMessage TreatCurrentRequest(KernelInterfaces.Techno.UiRequestMessage request)
        {
            // Stays null unless one of the branches below or the base handler assigns it.
            KernelInterfaces.Techno.UiResponseMessage response = null;

            if (request != null)
            {
                //If request is a GetInfoRqst
                if (request is UIMessagesLibrary.UISpecificMessages.GetInfoRqst)
                {
                    //Get the current value of the expected information
                    UIMessagesLibrary.UISpecificMessages.GetInfoRqst getInfoRqst = request as UIMessagesLibrary.UISpecificMessages.GetInfoRqst;
                    // For a GetInfoRqst the flag below stays false, so this response is replaced
                    // by the base handler's result before returning.
                    response = GetInfoIdValue(getInfoRqst.InfoId);
                }
            }

            // If request is a PerformActionRqst 
            bool isMotorValueAlreadySent = false;
            // Sits outside the null check; a null request fails the type test and goes straight to
            // the base handler.
            if (request is UIMessagesLibrary.UISpecificMessages.PerformActionRqst)
            {
                //Perform the requested action.
                UIMessagesLibrary.UISpecificMessages.PerformActionRqst performActionRqst = (UIMessagesLibrary.UISpecificMessages.PerformActionRqst)request;
                response = this.PerformAction(performActionRqst, performActionRqst.Arguments);

                // Only these two actions keep the local response; for any other action the local
                // PerformAction still runs, but the base TreatCurrentRequest result is returned
                // instead.
                if (performActionRqst.ActionId == "ReadSIMMParameter" || performActionRqst.ActionId == "GetUnitValue")
                {
                    isMotorValueAlreadySent = true;
                }

            }

            if (!isMotorValueAlreadySent)
            {
                // Reached for null requests, GetInfoRqst, other request types and actions not
                // handled locally.
                response = base.TreatCurrentRequest(request);
            }
            return response;
        }

        /// <summary>
        /// This method is used to initialize the presenter
        /// </summary>
        /// <param name="id">The identifier(panel id) of the current panel.</param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            panelId = id;
            if (kernel != null)
            {
                // The device brick is what ReadSimmParameter hands to the drive read; if it is not
                // found, SIMM is never re-read.
                deviceBrick = kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.DeviceBrick>(kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device");
                // Unlike the other lookups, this path uses a fixed "KALAMV" prefix rather than the
                // kernel's DomainId.
                devicePmbrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV" + DeviceModuleElementId);

                simmAttribute = this.devicePmbrick.GetElement(simmParameters) as IAttribute;
                if (this.simmAttribute != null)
                {
                    simmAttribute.ValueChanged += SimmAttribute_ValueChanged;
                    // Running the handler once by hand sends the current SIMM value to the HMI
                    // right away instead of waiting for a change.
                    SimmAttribute_ValueChanged(this, this.simmAttribute);
                }


                envPm = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel");
                functionManager = kernel.ElementsProvider.GetElement<DD.FM.Architecture.FunctionsManagerBrick>("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions");
                // Same element id as above but prefixed with DomainId; GetUnitValue reads its
                // active GP's parameter dictionary.
                _bralaDorBrick = kernel.ElementsProvider.GetElement<BralaDorBrick>(kernel.DomainId + DeviceModuleElementId);
                SubscribeActiveTabValueChnagedEvent();
            }

            // Bricks and subscriptions are set up first, then base initialisation runs with the
            // stored panel id.
            return base.InitializePresenter(id);
        }

        private void SimmAttribute_ValueChanged(object sender, IAttribute attribute)
        {

            // The value is sent as the attribute's string form, not as a typed object.
            string actualSimmValue = attribute.AsString();

            this.SendNotify("CurrentSimmValue", new object[] { actualSimmValue });

        }

        private void SendNotify(string infoId, object[] data)
        {
            // The event carries this panel's id so the HMI can route it to the right panel.
            UIMessagesLibrary.UISpecificMessages.EventInfo eventMessage = new UIMessagesLibrary.UISpecificMessages.EventInfo(this.panelId);
            eventMessage.InfoId = infoId;
            eventMessage.Value = data;
            this.NotifyHMIEventOccured(new KernelInterfaces.Techno.UiEventMessage[] { eventMessage });

        }

        /// <summary>
        /// Subscribe ActiveTab Value Changned Event
        /// </summary>
        private void SubscribeActiveTabValueChnagedEvent()
        {
            if (this.envPm != null)
            {
                // ActiveTab lives in the environment parameter model, not in the device model that
                // holds SIMM.
                activeTab = this.envPm.parameterManagerPort.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#ActiveTab") as IAttribute;
                if (activeTab != null)
                {
                    activeTab.ValueChanged += this.activeTab_ValueChanged;
                }
            }
        }

        /// <summary>
        /// Occurs when the value of the Activetab has changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute which is changed.</param>
        private void activeTab_ValueChanged(object sender, IAttribute attribute)
        {
            // All three conditions are needed: offline or on any tab other than "CommissionTab",
            // nothing is read from the drive.
            if (Online && activeTab != null && string.Equals(this.activeTab.AsString(), "CommissionTab"))
            {
                ReadSimmParameter();
            }
        }


        /// <summary>
        /// This method is used to de-initialize the graphical elements of the presenter.
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            // The ValueChanged handlers on simmAttribute and activeTab are detached and the
            // references dropped.
            if (simmAttribute != null)
            {
                simmAttribute.ValueChanged -= SimmAttribute_ValueChanged;
            }
            if (activeTab != null)
            {
                activeTab.ValueChanged -= this.activeTab_ValueChanged;
            }
            deviceBrick = null;
            devicePmbrick = null;
            envPm = null;
            functionManager = null;
            activeTab = null;
            return base.ReleasePresenter();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Performs an action when a PerformActionRqst is received.
        /// </summary>
        /// <param name="request">The PerformActionRqst.</param>
        /// <param name="argument">The argument of the perform action.</param>
        /// <returns>The PerformActionRsp.</returns>
        private PerformActionRspExt PerformAction(PerformActionRqst request, object argument)
        {
            // Each response echoes the request's ActionId so the caller can match it to its
            // request.
            PerformActionRspExt performActionRsp = new PerformActionRspExt(this.panelId);
            performActionRsp.ActionId = request.ActionId;

            if (request != null)
            {
                switch (request.ActionId)
                {
                    case "ReadSIMMParameter":
                        performActionRsp.Result = ReadSimmParameter();
                        break;

                    case "GetUnitValue":
                        string mnemo = argument as string;
                        // Looks up the parameter by the mnemonic passed as the argument and
                        // returns its "UnitLabel" attribute value as the action result.
                        string unit = _bralaDorBrick.ActiveGP.dicoParamByMnemo[mnemo].GetAttributeValue("UnitLabel");
                        performActionRsp.Result = unit;
                        break;

                    default:
                        // Unknown actions are handed to the base action handler, and its result is
                        // passed back.
                        performActionRsp.Result = base.PerformAction(request.ActionId, request.Arguments);
                        break;
                }
            }
            return performActionRsp;
        }

        /// <summary>
        /// Reads the simm atb value.
        /// </summary>
        /// <returns></returns>
        private string ReadSimmParameter()
        {
            var readParamsUtility = new ReadParamsUtility();
            if (deviceBrick != null)
            {
                object[] parameters = { "SIMM" };
                // The drive read is skipped when no device brick was found; the cached attribute
                // value is still returned.
                readParamsUtility.ReadDriveParameters(deviceBrick, parameters);
            }
            // Returns null when the SIMM attribute was never resolved.
            return simmAttribute?.AsString();
        }

        #endregion
    }
}
