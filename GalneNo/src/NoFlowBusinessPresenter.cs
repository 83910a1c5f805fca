/*
 * Handles editing of the device model's "PumpLowFlow" group. An InitData request caches each group
 * parameter's Value attribute, and a global action later commits or discards the pending edits on
 * all cached attributes. Apply first writes the owners of the modified attributes through the
 * WriteSynchronizedParameters service against the drive device brick and then clears the IsEditing
 * state; the edits are committed only when both succeed. Release empties the cache.
 */
using System;
using System.Collections.Generic;


using ArchitectureLayer.Services;

using CommonDtmPresenter.Common;

using CommonDtmShared.MessageIds.Actions;



using GalneNo.Properties;

using KernelInterfaces.Techno;

using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;

using UIMessagesLibrary.UISpecificMessages;

using SystemDeviceDevice = DD.SysDev.Architecture.DeviceBrick;
using DD.SysDev.Architecture;

namespace GalneNo
{
    public class NoFlowBusinessPresenter : SketchViewCommonBusinessPresenter
    {
        /// <inheritdoc cref="SketchViewCommonBusinessPresenter.TreatCurrentRequest"/>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage response = null;

            GetInfoRqst infoReq;
            // Only the InitData GetInfo is answered here; other infos and request types keep the
            // base behaviour.
            if ((infoReq = request as GetInfoRqst) != null)
            {
                if (infoReq.InfoId == "InitData")
                {
                    response = GetInfoIdValue(infoReq.InfoId);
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

            return response;
        }

        public override bool ReleasePresenter()
        {
            // Emptying the cache first means a later InitData starts from a fresh set of
            // attributes.
            _writableParameters.Clear();

            return base.ReleasePresenter();
        }

        /// <summary>
        /// Maps each cached attribute with pending edits to its owning parameter, skipping any
        /// whose Parent is not an IParameter.
        /// </summary>
        private IList<IParameter> GetModifiedParameters()
        {
            IList<IParameter> modifParameters = new List<IParameter>();

            foreach (KeyValuePair<string, IAttribute> kvp in _writableParameters)
            {
                if (kvp.Value != null && kvp.Value.Modified)
                {

                    IParameter modifiedParam = kvp.Value.Parent as IParameter;

                    if (modifiedParam != null)
                    {
                        modifParameters.Add(modifiedParam);
                    }
                }
            }

            return modifParameters;
        }

        public override PerformActionRspExt ExecuteAction(string actionId, object arguments)
        {
            // Because Success starts true, any actionId other than "ExecuteGlobalAction" returns
            // success without touching the cached attributes.
            PerformActionRspExt perfActionRspExt = new PerformActionRspExt(panelId)
            {
                Success = true
            };

            IList<IParameter> modifParameters = GetModifiedParameters();

            bool validateChanges = false;

            if (actionId == "ExecuteGlobalAction")
            {
                // The cast requires arguments to be a boxed GlobalActions and throws otherwise.
                GlobalActions globalAction = (GlobalActions)arguments;

                if (globalAction == GlobalActions.Cancel)
                {
                    validateChanges = false;
                    perfActionRspExt.Success = true;
                }
                else if (globalAction == GlobalActions.Apply)
                {
                    validateChanges = true;

                    // Example: when the write service answers false, Success turns false and every
                    // cached attribute is rolled back below.
                    perfActionRspExt.Success = ExecuteApplyAction(modifParameters);
                }

                // Runs for every global action; any value other than Apply, or an Apply that
                // failed, cancels the edits.
                foreach (KeyValuePair<string, IAttribute> kvp in _writableParameters)
                {
                    IAttribute currentParameter = kvp.Value;

                    if (currentParameter != null)
                    {
                        if (validateChanges && perfActionRspExt.Success)
                        {
                            currentParameter.ApplyChanges();
                        }
                        else
                        {
                            currentParameter.CancelChanges();
                        }
                    }
                }
            }

            return perfActionRspExt;
        }

        /// <summary>
        /// Yields false for an empty list without calling the service, so an Apply with no pending
        /// edits is reported as failed. After a successful write the result depends on IsEditing.
        /// If it is true, it is switched to false and the outcome of that switch is returned. If it
        /// is false or missing, the result is false.
        /// </summary>
        private bool ExecuteApplyAction(IList<IParameter> modifiedParameters)
        {
            bool success = false;
            if (modifiedParameters.Count > 0)
            {
                SystemDeviceDevice deviceBrick = kernel.ElementsProvider.GetElement<SystemDeviceDevice>(kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device");
                // The list travels as the single element of the argument array; the first element
                // of the returned array is read as the write outcome.
                object[] argumentCollection = kernel.ServicesManager.ExecuteInternalService("WriteSynchronizedParameters", deviceBrick, new object[] { modifiedParameters });

                //Check write request
                if (argumentCollection != null && (bool)argumentCollection[0])
                {
                    success = true;

                    string systemDeviceModulePath = kernel.DomainId + "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";

                    IAttribute attribute = kernel.ElementsProvider.GetElement<SystemDeviceDevice>(systemDeviceModulePath).extraDataParametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#IsEditing");

                    if (attribute != null && attribute.AsBoolean())
                    {
                        success = attribute.ChangeFrom(this, false);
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
        /// Value is set only for "InitData"; any other id returns a response with Value at its
        /// default.
        /// </summary>
        private UiResponseMessage GetInfoIdValue(string infoId)
        {
            GetInfoRsp getInfoRsp = new GetInfoRsp(panelId)
            {
                InfoId = infoId
            };

            if (infoId == "InitData")
            {
                getInfoRsp.Value = GetInitialData();
            }

            return getInfoRsp;
        }

        /// <summary>
        /// An empty group answers false. Otherwise the group's Value attributes are cached by
        /// parameter Id and true is answered, even if no parameter had a Value attribute.
        /// </summary>
        private object GetInitialData()
        {
            IList<IParameter> groupParameters = DeviceModel.GetGroup("PumpLowFlow").GetParameters();

            if (groupParameters.Count == 0)
            {
                return false;
            }

            foreach (IParameter parameter in groupParameters)
            {
                IExtendedAttribute value = parameter.GetAttribute("Value");

                // Skipping Ids already cached keeps Dictionary.Add from throwing on repeated
                // InitData requests and keeps the first attribute seen.
                if (value != null && !_writableParameters.ContainsKey(parameter.Id))
                {
                    _writableParameters.Add(parameter.Id, value);
                }
            }

            return true;
        }
        /// <summary>
        /// Editable Value attributes keyed by parameter Id; written by GetInitialData, read by
        /// GetModifiedParameters and ExecuteAction, cleared on release.
        /// </summary>
        private readonly Dictionary<string, IAttribute> _writableParameters = new Dictionary<string, IAttribute>();
    }
}
