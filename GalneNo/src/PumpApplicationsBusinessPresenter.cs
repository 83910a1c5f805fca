/*
 * Presents the pump application-function panel: it reads and writes the "APPT" parameter of the
 * device's RAM configuration and lets the view jump to the level-control or booster-control node
 * of the device functions tree. InitializePresenter must run before any request, because it
 * resolves the device brick, the RAM configuration, the functions link configuration and the first
 * GUI manager that the handlers later use. TreatCurrentRequest routes get-info, set-info and
 * perform-action requests to private handlers. Set-info "SubscribeParams" registers linker paths
 * for a parameter's value and its ReadOnly property, and each linked-data change pushes a fresh
 * APPT snapshot to the HMI as "SetControlValue". Release unregisters the "APPT" link.
 */
using ApplicativeFunctions;
using ArchitectureLayer;
using CommonDtmPresenter.Common;
using DD.SysDev.Architecture;
using GUIDeviceLibrary.SketchView;
using GUIManager.Architecture;
using GUIManager.Common;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Linq;
using UIMessagesLibrary.UISpecificMessages;
using ParametersManager.Valorizations;


namespace GalneNo
{
    /// <summary>
    /// Implements the presentation of the Application fucntions view
    /// </summary>
    public class PumpApplicationsBusinessPresenter : SketchViewBaseBusinessPresenter
    {
        private DeviceBrick deviceBrick;
        private IConfiguration ramConfiguration;
        private const string PropertyModifiedfs = "ModifiedFS";
        private const string PropertyReadOnly = "ReadOnly";
        private IConfiguration functionsLnkConfiguration;
        /// <summary>
        /// Panel id of the device functions tab; it is used both to look up panel data in the GUI
        /// manager and as the target of the "SELECT_NODE" property.
        /// </summary>
        private const string FuntionPanelID = "DeviceView.TabsPanel.DeviceFunctionsPanel";
        private const string PumpLevelControlPanelID = "LevelControlPanel";
        private const string PumpBoosterControlPanelID = "BoosterControlPanel";
        /// <summary>
        /// Configuration in the extra-data model whose parameters map a "panelId" attribute to a
        /// "treeViewStructureNodeId" attribute.
        /// </summary>
        private const string FunctionsLnkConfigurationPath = "MDL#ExtraDataPM|CFG#Functions|CFG#Functions.Links";
        private GUIManagerBrick guiManager;
        /// <summary>
        /// Set once at initialization; in direct mode, writes are wrapped in toggles of the
        /// parameter's "editing" attribute.
        /// </summary>
        private bool isDirectMode;

        public override bool InitializePresenter(string id)
        {
            // Element ids are built from the domain id; for a domain "X" the device brick id is
            // "X#DEV#Drive#DeviceModule.DD.Device".
            string deviceId = kernel.DomainId;
            deviceBrick = kernel.ElementsProvider.GetElement(deviceId + "#DEV#Drive#DeviceModule.DD.Device") as DeviceBrick;

            ParametersManagerBrick deviceParameterManagerBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(deviceId + "#DEV#Drive#DeviceModule.CD.ParameterModel");
            if (deviceParameterManagerBrick != null)
            {
                // If the parameter manager brick is missing, ramConfiguration stays null and
                // UpdateParamValueToModel then returns false.
                ramConfiguration = deviceParameterManagerBrick.GetModel("DeviceParameters").GetConfiguration("RAM");
            }
            isDirectMode = kernel.DtmMode == KernelInterfaces.Architecture.DtmMode.Direct;
            ParametersManagerBrick extParameterManagerBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>("KALAMV" + "#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel");
            functionsLnkConfiguration = extParameterManagerBrick.GetElement(FunctionsLnkConfigurationPath) as IConfiguration;

            // Takes the first registered GUI manager brick, which GetAndLoadTreeNode uses to reach
            // the functions panel presenter.
            guiManager = kernel.ElementsProvider.GetElements<GUIManagerBrick>()[0];
            return base.InitializePresenter(id);
        }

        public override bool ReleasePresenter()
        {
            UnRegisterLinker("APPT");
            return base.ReleasePresenter();
        }

        private void UnRegisterLinker(string id)
        {
            Linker.UnRegisterLink(id);
        }

        /// <summary>
        /// Unrecognized request types get null. An exception from any handler is caught, and the
        /// response assigned so far is returned, which is null if none was set.
        /// </summary>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage response = null;
            try
            {
                if (request != null)
                {
                    GetInfoRqst getInfoRqst = request as GetInfoRqst;
                    if (getInfoRqst != null)
                    {
                        response = GetInfoIdValue(getInfoRqst.InfoId);
                    }
                }
                if (request != null)
                {
                    PerformActionRqst actionRqst = request as PerformActionRqst;
                    if (actionRqst != null)
                    {
                        response = GetPerformActionRes(actionRqst.ActionId, actionRqst.Arguments);
                    }
                }
                if (request!=null)
                {
                    SetInfoRqst setInfoRqst = request as SetInfoRqst;
                    if (setInfoRqst != null)
                    {
                        response = GetSetInfoRes(setInfoRqst.InfoId, setInfoRqst.Value);
                    }
                }
            }
            catch (Exception)
            {
            }
            return response;
        }

        /// <summary>
        /// Method to subscribe the parameters requested by the view
        /// </summary>
        /// <param name="infoId"></param>
        /// <param name="args"></param>       
        private UiResponseMessage GetSetInfoRes(string infoId, object args)
        {
            if(string.IsNullOrEmpty(infoId))
            {
                return null;
            }
            // Any non-empty info id gets a response, but only "SubscribeParams" sets Success from
            // the subscription result.
            SetInfoRsp setInfoRsp = new SetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "SubscribeParams")
            {
                setInfoRsp.Success = SubscribeParams(args as string);
            }
            return setInfoRsp;
        }
        private UiResponseMessage GetPerformActionRes(string actionId, object args)
        {
            // Null is returned only when the action id is empty and arguments are given; unknown
            // action ids still get a response whose Success is not set here.
            if (string.IsNullOrEmpty(actionId) && args != null)
            {
                return null;
            }
            PerformActionRsp actionRsp = new PerformActionRsp(panelId) {ActionId = actionId};
            switch (actionId)
            {
                case "ApplyApptValue": 
                    // The argument is the new APPT value as a string, and the write result becomes
                    // Success.
                    actionRsp.Success = UpdateParamValueToModel("APPT", (args as string));
                    break;

                case "LoadLevelControlPanel":
                    actionRsp.Success = GetAndLoadTreeNode(PumpLevelControlPanelID);
                    break;
                case "LoadBoosterControlPanel":
                    actionRsp.Success = GetAndLoadTreeNode(PumpBoosterControlPanelID);
                    break;                
            }
            return actionRsp;
        }

        /// <summary>
        /// Returns false when the value is null or the RAM configuration, parameter or Value
        /// attribute is missing; otherwise returns the result of ChangeFromString.
        /// </summary>
        private bool UpdateParamValueToModel(string ParamName, string paramvalue)
        {
            if(paramvalue==null)
            {
                return false;
            }
            bool success = false;
            if(ramConfiguration!=null)
            {
                IParameter parameter = ramConfiguration.GetParameter(ParamName);
                if(parameter!=null)
                {
                    IExtendedAttribute valueAttribute = parameter.GetAttribute("Value");
                    if (valueAttribute != null)
                    {
                        IAttribute editingFlagAttribute = GetAttributeOfParameter(parameter, "editing");
                        // The editing flag is set true before the value change and reset false
                        // after it, so the change happens while editing is on. Outside direct
                        // mode, or without an "editing" attribute, the value is written directly.
                        if ((isDirectMode && editingFlagAttribute != null))
                        {
                            editingFlagAttribute.ChangeFrom(this, true);
                            success = valueAttribute.ChangeFromString(this, paramvalue, true);
                            editingFlagAttribute.ChangeFrom(this, false);
                        }
                        else
                        {
                            success = valueAttribute.ChangeFromString(this, paramvalue);
                        }
                    }
                }
            }
            return success;
        }

        public override void NotificationLinkedDataHasChanged(object objectId, object newValue)
        {
            // Any notification with a non-null id and value sends the full APPT snapshot; objectId
            // does not choose which parameter is sent.
            if(objectId!=null&&newValue!=null)
            {
                var infoId=objectId.ToString();
                SendInfoToHMI("SetControlValue", GetParameterValue("APPT"));      
            }
        }

        private void SendInfoToHMI(string infoId, object newValue)
        {
            var eventInfo = new EventInfo(panelId) { InfoId = infoId, Value = newValue };
            NotifyHMIEventOccured(new UiEventMessage[] { eventInfo }, true);
        }

        private UiResponseMessage GetInfoIdValue(string infoId)
        {
            if (string.IsNullOrEmpty(infoId))
            {
                return null;
            }
            var getInfoRsp = new GetInfoRsp(panelId) { InfoId = infoId };
            // Only "APPT" gets a Value; other non-empty ids return a response with Value unset.
            if (infoId == "APPT")
            {
                getInfoRsp.Value = GetParameterValue("APPT");
            }  
            return getInfoRsp;
        }

        private void RegisterLinker(string id, string path)
        {
            Linker.RegisterLink(id, path);
        }

        /// <summary>
        /// Returns the parameter's attribute as IAttribute, or null when the parameter is null, the
        /// id is empty or no such attribute exists.
        /// </summary>
        private IAttribute GetAttributeOfParameter(IParameter parameter, string attributeId)
        {
            if (parameter != null && !string.IsNullOrEmpty(attributeId))
            {
                IExtendedAttribute attribute = parameter.GetAttribute(attributeId);
                IAttribute attributeToReturn = attribute;
                if (attribute != null)
                {
                    return attributeToReturn;
                }
            }
            return null;
        }

        /// <summary>
        /// Sends the value as an enum code, not display text, and ValueControlEnabled carries the
        /// inverse of the ReadOnly property.
        /// </summary>
        private object GetParameterValue(string paramName)
        {
            // Id and Code are both the parameter name, so the view receives "APPT" in both fields.
            var settingParam = new SettingParamControlInfo
            {
                Id = paramName,
                Code = paramName
            };
            IParameter parameter = ramConfiguration.GetParameter(paramName);
            if(parameter==null)
            {
                return null;
            }
            var valueAttribute = GetAttributeOfParameter(parameter, "Value");
            if (valueAttribute != null)
            {
                // The displayed value is turned into its enum code; a non-enumerable Value
                // attribute yields an empty string.
                settingParam.Value = GetCodeFromValue(valueAttribute, valueAttribute.AsDisplayedValue());
                var extdValueAttribute = valueAttribute as IExtendedAttribute;
                if (extdValueAttribute != null)
                {
                    var readonlyAttribute = extdValueAttribute.GetProperty(PropertyReadOnly);
                    if(readonlyAttribute != null)
                    {
                        // Example: ReadOnly true gives ValueControlEnabled false. Without a
                        // ReadOnly property, ValueControlEnabled keeps its initial value.
                        settingParam.ValueControlEnabled = !readonlyAttribute.AsBoolean();
                    }
                }
            }
            return settingParam;
    }

        /// <summary>
        /// Returns false only when the parameter is not found; a missing Value attribute still
        /// returns true with nothing registered. For "APPT" it registers link "APPT" on
        /// "&lt;PMId&gt;|&lt;Path&gt;|ATB#Value" and, when ReadOnly exists, "APPT_ReadOnly" on that
        /// path plus "|PPT#ReadOnly".
        /// </summary>
        private bool SubscribeParams(string paramName)
        {
            IParameter parameter = ramConfiguration.GetParameter(paramName);
            if(parameter==null)
            {
                return false;
            }
            var valueAttribute = GetAttributeOfParameter(parameter, "Value");
            if (valueAttribute != null)
            {
                RegisterLinker(paramName, parameter.PMId + "|" + parameter.Path + "|ATB#Value");
                var extdValueAttribute = valueAttribute as IExtendedAttribute;
                if (extdValueAttribute != null)
                {
                    var readonlyAttribute = extdValueAttribute.GetProperty(PropertyReadOnly);
                    if (readonlyAttribute != null)
                    {
                        RegisterLinker(paramName+"_ReadOnly",
                            parameter.PMId + "|" + parameter.Path + "|ATB#Value" + "|PPT#ReadOnly");
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// A null or non-enumerable attribute yields an empty string rather than the displayed
        /// value.
        /// </summary>
        private string GetCodeFromValue(IAttribute attribute, string editValue)
        {
            //In Enumerable attribute, value comes as code. No translate needed
            IEnumerableAttribute val;
            if (attribute != null && (val = attribute as IEnumerableAttribute ) != null)
            {
                return val.GetCodeValueFromDisplayedValue(editValue);
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// Selects the tree node linked to the given panel in the functions panel
        /// </summary>
        /// <param name="PanelID"></param>
        /// <returns></returns>
        private bool GetAndLoadTreeNode(string PanelID)
        {
            bool success = false;
            string treeViewStructureNodeId = string.Empty;
            if (functionsLnkConfiguration != null)
            {
                // The first link parameter whose panelId matches wins, and the loop stops there.
                foreach (IParameter parameter in functionsLnkConfiguration.GetParameters())
                {
                    if (parameter.GetAttribute("panelId") != null && parameter.GetAttributeValue("panelId").Equals(PanelID))
                    {
                        treeViewStructureNodeId = parameter.GetAttribute("treeViewStructureNodeId").AsString();
                        break;
                    }
                }
            }
            // With no match the node id stays empty, and the method returns false without touching
            // the GUI.
            if (!treeViewStructureNodeId.Equals(string.Empty))
            {
                if (guiManager != null)
                {
                    // Success is true once a node id is found and the GUI manager exists, even if
                    // the panel data or ApplicativeFunctionsBusinessPresenter is absent and no
                    // node gets selected.
                    success = true;
                    PanelData panelData = guiManager.GetPanelData(FuntionPanelID);
                    if (panelData != null)
                    {
                        ApplicativeFunctionsBusinessPresenter functionPresenter = panelData.Presenter as ApplicativeFunctionsBusinessPresenter;
                        if (functionPresenter != null)
                        {
                            functionPresenter.SetPropertyValue(FuntionPanelID, "SELECT_NODE", new object[] { treeViewStructureNodeId });
                        }
                    }
                }
            }
            return success;
        }

    }
}
