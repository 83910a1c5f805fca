/*
 * Answers requests from the pump start and stop panel. An "InitData" information request reads the
 * PumpStartStop group of the device model and remembers each parameter's Value attribute by
 * parameter id. The "IsParameterSupported" action then checks ids against that dictionary, so it
 * reports false for every id until InitData has been answered. "PumpStartStopAccessible" is always
 * answered with true. All other requests go to the common sketch-view base presenter, and release
 * empties the dictionary before releasing the base.
 */
using System;
using System.Collections.Generic;
using ArchitectureLayer.Services;
using CommonDtmShared.Common;
using CommonDtmPresenter.Common;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo
{
    public class PumpStartStopBusinessPresenter : SketchViewCommonBusinessPresenter
    {
        /// <summary>
        /// Maps parameter ids of the PumpStartStop group to their Value attributes. It is filled
        /// only by GetInitialData and cleared in ReleasePresenter.
        /// </summary>
        private readonly Dictionary<string, IAttribute> writableParameters = new Dictionary<string, IAttribute>();

        /// <summary>
        /// Treat a request message coming from HMI
        /// </summary>
        /// <param name="request">Message coming from HMI</param>
        /// <returns>Message that will be send to HMI as an answer</returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage response = null;
            // This response is returned only for the IsParameterSupported action; every other path
            // returns the response built elsewhere.
            PerformActionRspExt rsp = new PerformActionRspExt(panelId) { Success = false };

            GetInfoRqst infoRequest;
            if ((infoRequest = request as GetInfoRqst) != null)
            {
                // Only the two known info ids are answered here; any other id, including null,
                // falls to the default branch and the base presenter.
                switch (infoRequest.InfoId)
                {
                    case "InitData":
                        response = GetInfoIdValue(infoRequest.InfoId);
                        break;
                    case "PumpStartStopAccessible":
                        response = GetInfoIdValue(infoRequest.InfoId);
                        break;
                    default:
                        response = base.TreatCurrentRequest(request);
                        break;
                }
            }
            else
            {
                PerformActionRqst actionRequest;
                if ((actionRequest = request as PerformActionRqst) != null)
                {
                    if (actionRequest.ActionId == "IsParameterSupported")
                    {
                        // The action's arguments are expected to be the parameter id string.
                        string parameterId = actionRequest.Arguments as string;
                        rsp.Result = IsParameterSupported(parameterId);
                        // The support flag travels in Result and is returned at once, without
                        // consulting the base presenter.
                        return rsp;
                    }
                    else
                    {
                        response = base.TreatCurrentRequest(request);
                    }
                }
                else
                {
                    response = base.TreatCurrentRequest(request);
                }
            }
            return response;
        }

        #region protected methodes

        /// <summary>
        /// Initialize the presenter
        /// </summary>
        /// <param name="panelIdentification">The panelId</param>
        /// <returns></returns>
        public override bool InitializePresenter(string panelIdentification)
        {
            return base.InitializePresenter(panelIdentification);
        }

        /// <summary>
        /// Release the presenter.
        /// This method can be overriden for specific treatment.
        /// Warning : if derived class overrides the method, call the base classe ReleasePresenter before
        /// </summary>
        /// <returns>True if successful</returns>
        public override bool ReleasePresenter()
        {
            // The dictionary is emptied before the base release, so a later IsParameterSupported
            // returns false until InitData runs again.
            writableParameters.Clear();
            return base.ReleasePresenter();
        }

        /// <summary>
        /// True only for ids collected by GetInitialData.
        /// </summary>
        private bool IsParameterSupported(string parameterId)
        {
            return this.writableParameters.ContainsKey(parameterId);
        }

        /// <summary>
        /// Returns the parent parameter of every stored Value attribute whose Modified flag is set.
        /// Null attributes and parents that are not parameters are skipped.
        /// </summary>
        private IList<IParameter> GetModifiedParameters()
        {
            IList<IParameter> modifiedParameters = new List<IParameter>();
            foreach (KeyValuePair<string, IAttribute> writableParameter in this.writableParameters)
            {
                if ((writableParameter.Value != null))
                {
                    if (writableParameter.Value.Modified)
                    {
                        IParameter parentParameter = ((IElement)writableParameter.Value).Parent as IParameter;
                        if (parentParameter != null)
                        {
                            modifiedParameters.Add(parentParameter);
                        }
                    }
                }
            }
            return modifiedParameters;
        }

        /// <summary>
        /// Handle the back end execution of an action requested.
        /// </summary>
        /// <param name="actionId">Action ID.</param>
        /// <param name="arguments">The arguments of the action to execute.</param>
        /// <returns>
        /// The result of the execution.
        /// </returns>
        public override PerformActionRspExt ExecuteAction(string actionId, object arguments)
        {
            // The result is the base class's response for the action, returned unchanged.
            PerformActionRspExt response = new PerformActionRspExt(this.panelId) { Success = true };
            return base.ExecuteAction(actionId, arguments);
        }

        /// <summary>
        /// Writes the modified parameters through the WriteSynchronizedParameters service, with the
        /// device brick as service owner. It succeeds only when the write reports true and the
        /// system device's IsEditing state could be switched from true to false. For example, a
        /// successful write while IsEditing is already false returns false. An empty list returns
        /// false without writing.
        /// </summary>
        private bool ExecuteApplyAction(IList<IParameter> modifiedParameters)
        {
            bool success = false;
            if (modifiedParameters.Count > 0)
            {
                IDeviceBrick deviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device");
                object[] result = kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameters", (IServiceOwner)deviceBrick, modifiedParameters);
                // The first result element is read as the write's boolean outcome.
                if (result != null && (bool)result[0] == true)
                {
                    success = true;
                    string systemDeviceProperty = kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
                    DeviceBrick sysDeviceBrick = kernel.ElementsProvider.GetElement<DeviceBrick>(systemDeviceProperty);

                    // The editing state is read from the system device's extra data parameters,
                    // not from the pump device.
                    IAttribute stateMachineIsEditingAttribute = sysDeviceBrick.extraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsEditing");
                    if (stateMachineIsEditingAttribute != null && stateMachineIsEditingAttribute.AsBoolean())
                    {
                        success = stateMachineIsEditingAttribute.ChangeFrom(this, false);
                    }
                    else
                    {
                        success = false;
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Builds the answer for the two info ids this class handles. For any other id, Value is
        /// left unset.
        /// </summary>
        private UiResponseMessage GetInfoIdValue(string infoId)
        {
            GetInfoRsp response = new GetInfoRsp(this.panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "InitData":
                    response.Value = GetInitialData();
                    break;
                case "PumpStartStopAccessible":
                    response.Value = IsPumpStartStopAccessible();
                    break;
            }
            return response;
        }

        /// <summary>
        /// Determines whether [is pump start stop accessible].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is pump start stop accessible]; otherwise, <c>false</c>.
        /// </returns>
        private object IsPumpStartStopAccessible()
        {
            // The panel is always reported as accessible.
            return true;
        }

        /// <summary>
        /// Whatever attribute changed, the HMI is told that pump start and stop is accessible.
        /// </summary>
        private void OnAttributeValueChanged(object sender, IAttribute attribute)
        {
            bool pumpStartStopAccessible = true;
            EventInfo eventInfoMessage = new EventInfo(panelId) { InfoId = "PumpStartStopAccessible", Value = pumpStartStopAccessible };
            NotifyHMIEventOccured(new UiEventMessage[] { eventInfoMessage });
        }

        private object GetInitialData()
        {
            // The PumpStartStop group of the base presenter's device model supplies the commands.
            IList<IParameter> commandsParametrs = this.DeviceModel.GetGroup("PumpStartStop").GetParameters();
            
            // An empty group returns false and adds nothing.
            if (commandsParametrs.Count == 0)
            {
                return false;
            }

            foreach (IParameter currParam in commandsParametrs)
            {
                IExtendedAttribute extendedValueAtt = currParam.GetAttribute("Value");

                if (extendedValueAtt != null)
                {
                    // Repeated InitData requests do not add duplicates, and an entry already
                    // stored keeps its first attribute.
                    if (!this.writableParameters.ContainsKey(currParam.Id))
                    {
                        this.writableParameters.Add(currParam.Id, extendedValueAtt);
                    }
                }
            }
            // True is returned once the group has parameters, even when none of them has a Value
            // attribute.
            return true;
        }


        #endregion
    }
}
