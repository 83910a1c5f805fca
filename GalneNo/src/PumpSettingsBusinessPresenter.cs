/*
 * Handles navigation for the pump settings panel. An action request naming one of three pump
 * panels is resolved, through the functions links configuration, to a tree view node id. The
 * presenter of the device functions panel is then told to select that node. Information requests
 * are passed on to GetInfoIdValue, with "IsPS3FDT" going explicitly to the base class.
 * Initialization must run first, because it loads the links configuration and the GUI manager that
 * navigation relies on.
 */
using ArchitectureLayer.Services;
using DD.SysDev.Architecture;
using GUILibraryInterfaces.UIPresenter;
using GUIManager.Architecture;
using GUIManager.Common;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo
{
    class PumpSettingsBusinessPresenter : GUIDeviceLibrary.SketchView.SketchViewBaseBusinessPresenter
    {
        /// <summary>
        /// Panel whose presenter receives the node selection, and the key used to fetch that
        /// panel's data from the GUI manager.
        /// </summary>
        private const string FuntionPanelID = "DeviceView.TabsPanel.DeviceFunctionsPanel";

        /// <summary>
        /// These ids are compared with each link parameter's panelId attribute to find the tree
        /// node to select.
        /// </summary>
        private const string PumpFunctionsPanelID = "PumpFunctionsPanel";
        private const string PumpProtectionPanelID = "PumpProtectionsPanel";
        private const string PumpApplicationPanelID = "PumpApplicationsPanel";

        /// <summary>
        /// Path of the configuration that holds one parameter per link, each with panelId and
        /// treeViewStructureNodeId attributes.
        /// </summary>
        private const string FunctionsLnkConfigurationPath =
            "MDL#ExtraDataPM|CFG#Functions|CFG#Functions.Links";

        private ParametersManagerBrick _devicePm = null;
        private ParametersManagerBrick envPm;
        private ParametersManagerBrick DeviceBrick;
        private IConfiguration functionsLnkConfiguration = null;
        private GUIManagerBrick guiManager;


        /// <summary>
        /// Resolves the bricks used for navigation and then initializes the base presenter with the
        /// same panel id.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            bool success = true;
            panelId = id;

            // This brick is looked up by a fixed element path rather than one built from the
            // kernel's domain id.
            DeviceBrick = kernel.ElementsProvider.GetElement("KALAMV#DEV#Drive#DeviceModule.CD.ExtraData.ParameterModel") as ParametersManagerBrick;

            if (DeviceBrick != null)
            {
                // When the brick is missing, the configuration stays null, and GetAndLoadTreeNode
                // then selects nothing.
                functionsLnkConfiguration = DeviceBrick.GetElement(FunctionsLnkConfigurationPath) as IConfiguration;
            }
            // The first GUIManagerBrick the elements provider returns is used.
            guiManager = kernel.ElementsProvider.GetElements<GUIManager.Architecture.GUIManagerBrick>()[0];
            // success is never set to false, so the result is whatever the base initialization
            // returns.
            return (success && base.InitializePresenter(panelId));

        }
        
        #region ICustomPresenter implementation
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            UiResponseMessage response = null;

            if (request != null )
            {
                PerformActionRqst r;
               
                if ((r = request as PerformActionRqst) != null)
                {
                    response = GetNotificationInfo(r);
                }

            }
            if (request != null)
            {
                GetInfoRqst r1;

                if ((r1 = request as GetInfoRqst) != null)
                {
                    // A null InfoId matches neither branch, so the request gets no information
                    // response.
                    if (r1.InfoId != "IsPS3FDT" && r1.InfoId != null)
                    {
                        response = this.GetInfoIdValue(r1.InfoId);
                    }
                    else if (r1.InfoId == "IsPS3FDT" && r1.InfoId != null)
                    {
                        response = base.GetInfoIdValue(r1.InfoId);
                    }
                }

            }
            return response;
        }
        #endregion


        /// <summary>
        /// Each of the three load actions selects its panel's tree node. Unknown action ids do
        /// nothing, and a null request or action id skips the switch.
        /// </summary>
        public virtual UiResponseMessage GetNotificationInfo(PerformActionRqst request)
        {
            if (request != null && request.ActionId != null)
            {
                PerformActionRspExt response = new PerformActionRspExt(panelId) { ActionId = request.ActionId };
                switch (request.ActionId)
                {
                    case "LoadPumpFunctionsPanel":
                        GetAndLoadTreeNode(PumpFunctionsPanelID);
                        break;
                    case "LoadPumpProtectionsPanel":
                        GetAndLoadTreeNode(PumpProtectionPanelID);
                        break;
                    case "LoadPumpApplicationsPanel":
                        GetAndLoadTreeNode(PumpApplicationPanelID);
                        break;

                    default:
                        break;
                }
                response.Result = true;
            }
            return null;




        }

        /// <summary>
        /// Finds the first link parameter whose panelId attribute equals the given panel id and
        /// reads its tree node id. Later matches are ignored because of the break. With no match,
        /// or no GUI manager, nothing happens.
        /// </summary>
        private void GetAndLoadTreeNode(string pumpFunctionPanelID)
        {
            string nodeId = string.Empty;
            if (functionsLnkConfiguration != null)
            {
                foreach (IParameter parameter in functionsLnkConfiguration.GetParameters())
                {
                    // The attribute is checked for presence first, so link parameters without a
                    // panelId are skipped rather than read.
                    if ((parameter.GetAttribute("panelId") != null) && (parameter.GetAttributeValue("panelId").Equals(pumpFunctionPanelID)))
                    {
                        nodeId = ((IAttribute)parameter.GetAttribute("treeViewStructureNodeId")).AsString();
                        break;
                    }
                }
            }


            // An empty node id means no link was found, so no selection is attempted.
            if (!nodeId.Equals(string.Empty) && guiManager != null)
            {
                PanelData data = guiManager.GetPanelData(FuntionPanelID);

                if (data != null)
                {

                    // The cast gives null when the functions panel has a different presenter type,
                    // and the selection is then skipped.
                    ApplicativeFunctions.ApplicativeFunctionsBusinessPresenter applicationFunctionBusinessPresenter = data.Presenter as ApplicativeFunctions.ApplicativeFunctionsBusinessPresenter;


                    if (applicationFunctionBusinessPresenter != null)
                    {
                        ApplicativeFunctions.ApplicativeFunctionsBusinessPresenter appFuncPres = applicationFunctionBusinessPresenter;

                        // The node is selected by setting the "SELECT_NODE" property on the
                        // functions panel, with the node id as the only argument.
                        if (appFuncPres != null)
                        {
                            ((BusinessPresenter)appFuncPres).SetPropertyValue(FuntionPanelID, "SELECT_NODE", new object[] { nodeId });

                        }
                    }
                }
            }
        }


    }
}
