/*
 * Backs the I/O configuration panel. InitializePresenter resolves the extra-data parameter model
 * and the device brick. TreatCurrentRequest then routes GetInfo requests to the base info lookup,
 * PerformAction requests to a switch of three actions, and anything else to the base class. One
 * action opens the parameter list tab and selects the generic function tree node. The other two
 * read the function assigned to each id in one of two fixed id lists and return them as a map from
 * id to displayed text.
 */
namespace GalneNo.CommissioningAssistant
{
    #region Namespaces...

    using QuaveVo.CommissioningAssistant;
    using KernelInterfaces.Techno;
    using ParametersManager.Architecture;
    using ParametersManager.Valorizations.Attributes;
    using ParametersManager.Valorizations.Parameters;
    using ServicesPanelPresenter;
    using System;
    using System.Collections.Generic;
    using System.Linq;
	using CommonParameterTemplates;
	using Newtonsoft.Json;

    #endregion

    /// <summary>
    /// IOConfigurationBusinessPresenter class.
    /// </summary>
    internal class IOConfigurationBusinessPresenter : CommonDtmPresenter.Common.SketchViewCommonBusinessPresenter
    {
        protected ParametersManager.Architecture.ParametersManagerBrick extraDataPm;

        /// <summary>
        /// Group path, in the extra-data model, of the tree node that ShowInputOutputNode selects.
        /// </summary>
        private const string INPUT_OUTPUT_NODE = "MDL#ExtraDataPM|GRP#ParametersList|GRP#ParametersList.TVMenu|GRP#ParametersList.TVMenu.KalaMVNode|GRP#ParametersList.TVMenu.CompleteSettingsNode|GRP#ParametersList.TVMenu.GenericFunctionNode";

        const string EXTRADATA_PM_PATH = "#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel";

        const string DEVICE_PATH = "DEV#Drive#DeviceModule.DD.Device";

        /// <summary>
        /// Three ids, with L, H and D suffixes, for each of L1 to L8, giving 24 ids read by
        /// ReadDIFunctionsAssigned.
        /// </summary>
        object[] parametersL1toL8 = new object[] { "L1L", "L1H", "L1D", "L2L", "L2H", "L2D", "L3L", "L3H", "L3D", "L4L", "L4H", "L4D", "L5L", "L5H", "L5D", "L6L", "L6H", "L6D", "L7L", "L7H", "L7D", "L8L", "L8H", "L8D" };
        /// <summary>
        /// Three ids for each of D50 to D64, 45 in all, read by ReadETOFunctionsAssigned.
        /// </summary>
        object[] parametersL50toL64 = new object[] { "D50L", "D50H", "D50D", "D51L", "D51H", "D51D", "D52L", "D52H", "D52D", "D53L", "D53H", "D53D", "D54L", "D54H", "D54D", "D55L", "D55H", "D55D", "D56L", "D56H", "D56D", "D57L", "D57H", "D57D", "D58L", "D58H", "D58D", "D59L", "D59H", "D59D", "D60L", "D60H", "D60D", "D61L", "D61H", "D61D", "D62L", "D62H", "D62D", "D63L", "D63H", "D63D", "D64L", "D64H", "D64D" };

		private DD.SysDev.Architecture.IDeviceBrick deviceBrick;
        /// <summary>
        /// Initializes the specified p id.
        /// </summary>
        /// <param name="id">The p id.</param>
        /// <returns></returns>
        public override bool InitializePresenter(string id)
        {
            this.panelId = id;
            if (this.kernel != null)
            {
                // The extra-data model path is appended to the kernel's domain id, which must
                // therefore not end with a separator.
                this.extraDataPm = this.kernel.ElementsProvider.GetElement<ParametersManagerBrick>(this.kernel.DomainId + EXTRADATA_PM_PATH);
				this.deviceBrick = this.kernel.ElementsProvider.GetElement<DD.SysDev.Architecture.DeviceBrick>(this.kernel.DomainId + "#DEV#Drive#DeviceModule.DD.Device");
			}
            // The base result is ignored, so initialization always reports success.
            base.InitializePresenter(this.panelId);
            return true;
        }

        /// <summary>
        /// Treats the request.
        /// </summary>
        /// <param name="request">The p request.</param>
        /// <returns></returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            // GetInfo is tried before PerformAction, and only other request types reach the base
            // class; a null request returns null.
            UiResponseMessage response = null;

            if (request != null)
            {
                UIMessagesLibrary.UISpecificMessages.GetInfoRqst getInfoRequest = request as UIMessagesLibrary.UISpecificMessages.GetInfoRqst;
                if (getInfoRequest != null)
                {
                    // Get the corresponding data and build the response
                    response = this.GetInfoIdValue(getInfoRequest.InfoId);
                    return response;
                }
            }

            if (request != null)
            {
                UIMessagesLibrary.UISpecificMessages.PerformActionRqst performActionRequest = request as UIMessagesLibrary.UISpecificMessages.PerformActionRqst;
                if (performActionRequest != null)
                {
                    // Get the corresponding data and build the response
                    response = this.PerformAction(performActionRequest.ActionId, performActionRequest.Arguments);
                    return response;
                }
            }

            if (request != null)
            {
                response = base.TreatCurrentRequest(request);
            }

            return response;
        }

        /// <summary>
        /// Performs the action.
        /// </summary>
        /// <param name="actionId">The action id.</param>
        /// <param name="arguments">The arguments.</param>
        /// <returns></returns>
        public override UiResponseMessage PerformAction(string actionId, object arguments)
        {
            // Unknown actions are answered by the base class, and ShowInputOutputNode returns a
            // response with no Result.
            UiResponseMessage retVal = new UIMessagesLibrary.UISpecificMessages.PerformActionRspExt(this.panelId) { ActionId = actionId };
            switch (actionId)
            {
                case "ShowInputOutputNode":
                    this.ShowTabNode("ParametersListTabPage", INPUT_OUTPUT_NODE);
                    break;
                case "ReadDIFunctionsAssigned":
                    ((UIMessagesLibrary.UISpecificMessages.PerformActionRspExt)retVal).Result = this.ReadDIDOFunctionAssignedParameters(this.parametersL1toL8);
                    break;
                case "ReadETOFunctionsAssigned":
                    ((UIMessagesLibrary.UISpecificMessages.PerformActionRspExt)retVal).Result = this.ReadDIDOFunctionAssignedParameters(this.parametersL50toL64);
                    break;
                default:
                    retVal = base.PerformAction(actionId, arguments);
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Activates the named tab in the System scope for ServicesTabPage and in DEV#Drive for any
        /// other tab, then selects the given group node of the extra-data model. Nothing happens
        /// without a kernel.
        /// </summary>
        private void ShowTabNode(string tabName, string nodeId)
        {
            if (this.kernel != null)
            {
                this.kernel.ServicesManager.ExecuteInternalService("DeviceView.TabsPanel.ActivateTab", new object[] { tabName.Equals("ServicesTabPage") ? "System" : "DEV#Drive", tabName });
                var node = this.extraDataPm.GetElement(nodeId) as ParametersManager.Valorizations.Groups.IGroup;
                if (node != null)
                {
                    var attribute = node.GetAttribute("Selected");

                    if (attribute != null)
                    {
                        // Writing false first means the write of true is a change even when the
                        // node is already selected.
                        attribute.ChangeFrom(this, false, true);
                        attribute.ChangeFrom(this, true, true);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a map from each id to the text of its RAM Value attribute. Enumerated attributes
        /// give the displayed text for their stored code, others give their raw string, and an id
        /// with no attribute maps to null. A repeated id keeps its first entry. The map is empty
        /// when the device brick or its parameters manager is null.
        /// </summary>
        private Dictionary<string, string> ReadDIDOFunctionAssignedParameters(object[] parameterIds)
        {
            List<ParametersManager.Valorizations.Attributes.IAttribute> attributeList = new List<ParametersManager.Valorizations.Attributes.IAttribute>();
            Dictionary<string, string> functionAssignedParameters = new Dictionary<string, string>();
            if (this.deviceBrick != null && this.deviceBrick.ParametersManager != null)
            {
                foreach (var id in parameterIds)
                {
                    // For id L1L the path is MDL#DeviceParameters|CFG#RAM|PRM#L1L|ATB#Value.
                    var attribute = this.deviceBrick.ParametersManager.GetAttribute(string.Format("MDL#DeviceParameters|CFG#RAM|PRM#{0}|ATB#Value", id));
                    if (attribute != null && !attributeList.Contains(attribute))
                    {
                        attributeList.Add(attribute);
                    }

                    var enumAttribute = attribute as ParametersManager.Valorizations.Attributes.Enum.IEnumerableAttribute;

                    if (enumAttribute != null)
                    {
                        var value = enumAttribute.GetDisplayedValueFromCode(attribute.AsString());

                        if (!functionAssignedParameters.ContainsKey(id.ToString()))
                        {
                            functionAssignedParameters.Add(id.ToString(), value);
                        }
                    }
                    else
                    {
                        if (!functionAssignedParameters.ContainsKey(id.ToString()))
                        {
                            functionAssignedParameters.Add(id.ToString(), attribute?.AsString());
                        }
                    }
                }
            }

            return functionAssignedParameters;
        }
    }
}
