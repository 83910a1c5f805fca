/*
 * Links HMI identifiers to the drive identification attributes of the topology model, forwards
 * every linked model change to the HMI as a panel event, and answers two UI requests.
 * InitializePresenter resolves the system device, the drive parameter model and the environment
 * model, registers the links, and then shows the active configuration: its icon, the grid column
 * headers, whether the configuration-switch functions are enabled, and their labels. When the
 * linked device name changes, it is packed into eight 16-bit PAN registers of the drive, and the
 * name rebuilt from those registers is written back to the environment model. Handlers for VGP and
 * STOM changes keep the HMI's STOM display current. ReleasePresenter removes the same links and
 * handlers, so registration and release must stay paired.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using GUILibraryInterfaces.UIPresenter;
using CommonParameterTemplates;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using BralaDor;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using System.Windows.Forms;


namespace KalaMVDtmKernelPresenters.InformationTopologyPanel
{
    /// <summary>
    /// Business Presenter for The Information TOpology File
    /// </summary>
    /// 
    public class KalaMVInformationBusinessPresenter : FunctionalBusinessPresenter
    {
        #region Constants

        /// <summary>
        /// Dialog name passed to DisplayComplexDialogBox by ShowOptionBoardHelp when the
        /// option-board help request arrives.
        /// </summary>
        const string LOCATE_HELP_DOCUMENT_PANEL = "HelpDocument";

        /// <summary>
        /// Relative path of the identification parameters file. LoadReferenceInformation resolves
        /// it against the data folder and extracts it when that folder is zipped.
        /// </summary>
        private const string ReferenceFilterConfigurationFilePath = @"data\TopologyFiles\IdentificationParameters";

        /// <summary>
        /// Appended to kernel.DomainId in InitializePresenter to find the system device brick. It
        /// carries no domain of its own.
        /// </summary>
        private const string SYSTEM_DEVICE_PATH = "#SystemDeviceModule#SystemDeviceModule.DD.SystemDevice";
        /// <summary>
        /// Model prefix shared by every drive identification path below. Each of those paths
        /// repeats it in full rather than building on this constant.
        /// </summary>
        private const string TOPOLOGY_PROVIDER_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|";
        /// <summary>
        /// Parameter that holds the drive identification attributes. The attribute paths below are
        /// this string followed by "ATB#Drive_" and a field name.
        /// </summary>
        private const string PATH_CURRENT_DRIVE_IDENTIFICATION = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|";

        /// <summary>
        /// Its SupportedValues property is PROPERTY_DEVICE_REFERENCES_LIST, which is linked as
        /// REFERENCES_LIST.
        /// </summary>
        private const string REFERENCE_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Reference";
        /// <summary>
        /// Each path below has the form model prefix, then MDL#, CFG#, PRM# and ATB# segments
        /// joined by "|". LinkInformationTopologyInterface ties each one to an HMI name.
        /// </summary>
        private const string IP_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_IP";
        private const string CoolingType_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_CoolingType";
        private const string Efficiency_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Efficiency";
        private const string POWER_CELL_VARIANT_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_PowerCellVariant";
        private const string INPUT_VOLTAGE_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_InputVoltage";
        private const string TRANSFORMER_RATING_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_TransformerRating";
        private const string OUTPUT_VOLTAGE_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_OutputVoltage";
        private const string POWER_CELL_NUMBER_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_PowerCellNumber";
        private const string POWER_CELL_VOLTAGE_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_PowerCellVoltage";
        private const string POWER_CELL_CURRENT_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_PowerCellCurrent";
        /// <summary>
        /// SPN, PIMC and NCV are linked under the Drive_SPN, Drive_PIMC and Drive_NCV names defined
        /// further down, not under their constant names.
        /// </summary>
        private const string SPN_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_SPN";
        /// <summary>
        /// A change to PIMC or NCV reaches the HMI paired with the identification file path. See
        /// NotificationLinkedDataHasChanged.
        /// </summary>
        private const string PIMC = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_PIMC";
        private const string NCV = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_NCV";
        /// <summary>
        /// Attribute names containing spaces, such as "Firmware Version", are matched as written,
        /// spaces included.
        /// </summary>
        private const string FIRMWARE_VERSION_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Firmware Version";
        private const string HWTYPE_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_HardwareType";
        private const string PRODUCT_SERIALNUMBER_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Product serial number";
        private const string VENDORNAME_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_VendorName";
        private const string FIELDBUS_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Fieldbus";
        private const string FIELDBUS_ADDRESS_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_FieldbusAddress";
        private const string DISPLAYED_REFERENCE_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Displayed Reference";
        private const string EMBEDDED_COMM_FIELDBUS_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Embedded Card Fieldbus";
        private const string EMBEDDED_COMM_FIELDBUS_ADDRESS_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Embedded Card Fieldbus Address";
        /// <summary>
        /// Unlike its neighbours, this path has no model prefix and starts at MDL#Topology. It
        /// therefore has to be resolved against a model, not looked up by full path.
        /// </summary>
        private const string DRIVE_FAMILY_PATH = "MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Family";
        /// <summary>
        /// Fieldbus data for option boards 1 and 2 is read from the drive's own identification
        /// parameter, not from the OB1 or OB2 configurations.
        /// </summary>
        private const string OB1_FIELDBUS_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 1 Fieldbus";
        private const string OB1_FIELDBUS_ADDRESS_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 1 Fieldbus Address";
        private const string OB2_FIELDBUS_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 2 Fieldbus";
        private const string OB2_FIELDBUS_ADDRESS_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 2 Fieldbus Address";

        /// <summary>
        /// The SELECTED_ITEM paths address sub-fields of card info attributes through a
        /// ".Reference", ".Version" or ".SerialNumber" suffix. CTRL uses Internal Card 1, PWR uses
        /// Internal Card 2 and ETHERNET_CARD uses Internal Card 6.
        /// </summary>
        private const string CTRL_REFERENCE_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Internal Card 1 Info.Reference";
        private const string CTRL_FIRMWARE_VERSION_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Internal Card 1 Info.Version";
        private const string CTRL_SERIALNUMBER_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Internal Card 1 Info.SerialNumber";
        private const string ETHERNET_CARD_FIRMWARE_VERSION_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Internal Card 6 Info.Version";
        private const string ETHERNET_CARD_SERIALNUMBER_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Internal Card 6 Info.SerialNumber";
        private const string PWR_REFERENCE_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Internal Card 2 Info.Reference";
        private const string PWR_FIRMWARE_VERSION_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Internal Card 2 Info.Version";
        private const string PWR_SERIALNUMBER_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Internal Card 2 Info.SerialNumber";
        /// <summary>
        /// Prefix of the OB1 identification attributes. Name, reference and vendor sit under
        /// CFG#OB1_Current, while version and serial number come from the drive's Option Board 1
        /// Info attribute.
        /// </summary>
        private const string ATTR_OB1_BASE = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#OB1_Current|PRM#OB1_Identification|ATB#OB1_";
        private const string OB1_NAME_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#OB1_Current|PRM#OB1_Identification|ATB#OB1_Name";
        private const string OB1_REFERENCE_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#OB1_Current|PRM#OB1_Identification|ATB#OB1_Reference";
        private const string OB1_FIRMWARE_VERSION_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 1 Info.Version";
        private const string OB1_SERIALNUMBER_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 1 Info.SerialNumber";
        private const string OB1_VENDORNAME_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#OB1_Current|PRM#OB1_Identification|ATB#OB1_VendorName";
        /// <summary>
        /// Same split for option board 2: name, reference and vendor under CFG#OB2_Current, and
        /// version and serial number from Drive_Identification.
        /// </summary>
        private const string ATTR_OB2_BASE = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#OB2_Current|PRM#OB2_Identification|ATB#OB2_";
        private const string OB2_NAME_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#OB2_Current|PRM#OB2_Identification|ATB#OB2_Name";
        private const string OB2_REFERENCE_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#OB2_Current|PRM#OB2_Identification|ATB#OB2_Reference";
        private const string OB2_FIRMWARE_VERSION_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 2 Info.Version";
        private const string OB2_SERIALNUMBER_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Option Board 2 Info.SerialNumber";
        private const string OB2_VENDORNAME_SELECTED_ITEM_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#OB2_Current|PRM#OB2_Identification|ATB#OB2_VendorName";
        /// <summary>
        /// The PPT#SupportedValues suffix addresses the list of allowed values of an attribute, not
        /// the attribute's own value. These two paths feed the HMI's reference and firmware lists.
        /// </summary>
        private const string PROPERTY_DEVICE_REFERENCES_LIST = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Reference|PPT#SupportedValues";
        private const string PROPERTY_FIRMWARE_VERSION_LIST = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel|MDL#Topology|CFG#Drive_Current|PRM#Drive_Identification|ATB#Drive_Firmware Version|PPT#SupportedValues";
        /// <summary>
        /// Environment-model paths with no domain prefix. The enabled and hidden attributes both
        /// belong to the DataVisualization state parameter.
        /// </summary>
        private const string enabledStateOfDeviceVisualizeButtonAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#DataVisualization|ATB#enabled";
        private const string BitmapPath = "MDL#LocalizableDatas|CFG#DeviceView.TabsPanel.TopologyPanel|ATB#topologyTabPage.DeviceLogo.bitmapPath";
        private const string visibleStateOfDeviceVisualizeButtonAttributePath = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#DataVisualization|ATB#hidden";
        /// <summary>
        /// Despite the leading underscore, this is a path constant for the TopologyCreated state
        /// attribute, not a field.
        /// </summary>
        private const string _isTopologyCreated = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#TopologyCreated";
        /// <summary>
        /// Lives in the same ExtraData model that environmentPM names. It is linked to the HMI
        /// under the name DEVICE_TAG_PATH.
        /// </summary>
        private const string DEVICE_TAG_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel|MDL#Environment|CFG#ProjectInformation|ATB#DtmTag";
        /// <summary>
        /// Device-side STOM value in RAM parameters, next to the environment-side STOM in project
        /// information. OnStomEnvironmentAttributeValueChanged copies from the environment side
        /// into the device side.
        /// </summary>
        private const string StomAttributeValuePath = "MDL#DeviceParameters|CFG#RAM|PRM#STOM|ATB#Value";
        private const string StomAtbPath = "MDL#Environment|CFG#ProjectInformation|ATB#STOM";
        #endregion

        /// <summary>
        /// Cached path of the identification parameters file. Empty means not yet resolved.
        /// LoadReferenceInformation fills it the first time PIMC or NCV is notified.
        /// </summary>
        String m_SerializedBinaryFilePath = "";

        #region Variables

        /// <summary>
        /// Drive parameter model. It carries the UI-visited flag, the list of existing
        /// configurations, and the PAN registers that UpdatePANParameters writes.
        /// </summary>
        private BralaDorBrick parametersManagerBrick;
        /// <summary>
        /// Environment parameter model from environmentPM. InitializePresenter reads the device
        /// name attribute from it, and UpdateTheConfImageIcons reads the AllowModification state.
        /// </summary>
        private IParametersManagerPort parametersManager;
        /// <summary>
        /// Read by IsMCEDrive. When it is null, the drive counts as MCE.
        /// </summary>
        IAttribute deviceFamily;
        /// <summary>
        /// Device STOM value attribute currently tracked. OnCurrentVgpValueChanged and
        /// OnStomAttributeValueChanged replace it. ReleasePresenter detaches its handler.
        /// </summary>
        private IAttribute m_StomAttribute;
        /// <summary>
        /// ReleasePresenter detaches OnStomEnvironmentAttributeValueChanged and
        /// OnCurrentVgpValueChanged from these two attributes when they are set.
        /// </summary>
        private IAttribute m_StomEnvAttribute;
        private IAttribute m_AttributeVgpCurrent;
        /// <summary>
        /// ReleasePresenter writes false to it, alongside clearing the drive brick's UiVisitedFlag.
        /// </summary>
        private IAttribute uiVisited;
        private FunctionsManagerBrick functionManager;
        /// <summary>
        /// Last device name received through the DEVICE_NAME_PATH link, or null if that value was
        /// not a string.
        /// </summary>
        private string deviceName;
        /// <summary>
        /// Stays null when the system device element is missing or not a SystemDeviceBrick. The
        /// IsPS3FDT answer, the configuration display and the grid header updates all check it.
        /// </summary>
        protected SystemDeviceBrick systemDevice;
        /// <summary>
        /// When its text is "YES", UpdateTheConfImageIcons disables all four configuration-switch
        /// functions.
        /// </summary>
        public IAttribute syncAttribute;

        #endregion

        #region Presenter Methods

        /// <summary>
        /// Handles the requests sent to business presenter.
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        /// 
        private const string SHOW_OPTION_BOARD_HELP = "ShowOptionBoardHelp";
        /// <summary>
        /// Handles two requests. GetInfoRqst "IsPS3FDT" is answered only when systemDevice is set.
        /// PerformActionRqst "ShowOptionBoardHelp" opens the help dialog. For any other request,
        /// and for a missing request, the response is null.
        /// </summary>
        public override KernelInterfaces.Techno.UiResponseMessage TreatCurrentRequest(KernelInterfaces.Techno.UiRequestMessage request)
        {
            // Initialize the kernel response.
            KernelInterfaces.Techno.UiResponseMessage response = null;
            // A null request falls through both checks and gets a null response.
            if (request != null)
            {
                // Only an info request whose InfoId is exactly "IsPS3FDT" is answered here, and
                // only once systemDevice has been resolved.
                var specReq = request as UIMessagesLibrary.UISpecificMessages.GetInfoRqst;
                if (specReq != null && systemDevice != null)
                {
                    if ("IsPS3FDT".Equals(specReq.InfoId))
                    {
                        // The response carries this panel's id and the boolean from the system
                        // device.
                        response = new UIMessagesLibrary.UISpecificMessages.GetInfoRsp(panelId) { Value = systemDevice.IsPS3FDT() };
                    }
                }
            }

            // The same request is checked again as an action request. If it matches, this response
            // replaces any response set above.
            if (request != null)
            {
                UIMessagesLibrary.UISpecificMessages.PerformActionRqst theRequest;
                if (null != (theRequest = request as UIMessagesLibrary.UISpecificMessages.PerformActionRqst))
                {
                    // This response is built for any action request but is returned only for
                    // SHOW_OPTION_BOARD_HELP. Other action ids leave the response as it was.
                    var rsp = new UIMessagesLibrary.UISpecificMessages.PerformActionRspExt(panelId);
                    if (theRequest.ActionId == SHOW_OPTION_BOARD_HELP)
                    {
                        // The result is the first dialog result as an object array, or null when
                        // there is no dialog manager or no result.
                        rsp.Result = ShowOptionBoardHelp(theRequest.Arguments);
                        response = rsp;
                    }
                }
            }
            return response;
        }

        /// <summary>
        /// Finds the system device, the drive's model and the environment model, links the panel's identifiers to the
        /// topology and project values, and shows the active configuration.
        /// </summary>
        public override bool InitializePresenter(string panelId)
        {
            // The base initialization runs before the lookups below. Its return value is ignored,
            // and this method returns true whatever the lookups find.
            base.InitializePresenter(panelId);
            // The cast yields null when the element is missing or is a DeviceBrick that is not a
            // SystemDeviceBrick, and the configuration display is then skipped.
            systemDevice = kernel.ElementsProvider.GetElement<DeviceBrick>(kernel.DomainId + SYSTEM_DEVICE_PATH) as SystemDeviceBrick;
            // The drive's parameter model brick. ReleasePresenter clears its UiVisitedFlag, and
            // ChangePANValue writes the PAN registers through it.
            parametersManagerBrick = kernel.ElementsProvider.GetElement<BralaDorBrick>(kernel.DomainId + "#DEV#Drive#DeviceModule.CD.ParameterModel");
            // environmentPM resolves to the ExtraData model, the same model that DEVICE_NAME_PATH
            // and DEVICE_TAG_PATH point into.
            parametersManager = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + environmentPM);
            // Same attribute as the DEVICE_NAME_PATH link, looked up without the domain prefix.
            // UpdateDeviceNameInEnvironmentModel writes the stored device name back into it.
            deviceNameAttribute = parametersManager?.GetAttribute("MDL#Environment|CFG#ProjectInformation|ATB#DeviceName");
            // The links are registered before the configuration display runs, so linked values may
            // reach the HMI while the panel is still initializing.
            LinkInformationTopologyInterface(true);
            if (systemDevice != null)
            {
                // Needs the system device to reach its sub-devices, its GUI manager and its
                // function manager.
                UpdateTheConfImageIcons(systemDevice);
            }
            return true;
        }

        /// <summary>
        /// Shows the active configuration. It sets the matching icon and names the current-value
        /// column after that configuration, then enables or disables the configuration-switch
        /// functions and refreshes their labels. Only the first sub-device of the system device is
        /// used.
        /// </summary>
        private void UpdateTheConfImageIcons(SystemDeviceBrick systemDeviceBrick)
        {


            // Takes the first entry of the sub-device collection and stops. Which entry comes
            // first depends on the collection's enumeration order.
            DeviceBrick deviceBrick = null;
            foreach (IDeviceBrick brick in systemDeviceBrick.SubDevices.Values)
            {
                // If the first entry is not a DeviceBrick, deviceBrick stays null and none of the
                // configuration display runs.
                deviceBrick = brick as DeviceBrick;
                break;
            }

            if (deviceBrick != null)
            {

                #region The Active Configuration
                // Variables
                DeviceConfigStateParameters deviceConfigStateParameters =
                        deviceBrick.ParametersManager.GetModel("DeviceParameters")
                        .GetConfiguration("DeviceConfigStateManagement").GetParameter("DeviceConfigStatePrm")
                        as DeviceConfigStateParameters;

                // These defaults apply when the device has no configuration state parameter:
                // configuration 1 is active, and the names are Conf0–Conf3.
                string multiConfStateValue = "1";
                // Kept as strings because both values are compared as text: activeConfigValue in
                // the switch below and multiConfStateValue in the state check.
                string activeConfigValue = "1";
                string conf0Name = "Conf0";
                string conf1Name = "Conf1";
                string conf2Name = "Conf2";
                string conf3Name = "Conf3";
                // The configuration state parameter supplies the multi-configuration state, the
                // active configuration number and the four configuration names.
                if (deviceConfigStateParameters != null)
                {
                    //Get active conf info
                    multiConfStateValue = deviceConfigStateParameters.MultiConfState.ToString();
                    // The number becomes text here. Any value outside "1" to "4", for example "0"
                    // or "5", falls to the default case and is shown as Conf0.
                    activeConfigValue = deviceConfigStateParameters.ActiveConfNb.ToString();
                    conf0Name = deviceConfigStateParameters.GetAttributeValue("Conf0Name");
                    // An empty configuration name falls back to its default, so the column header
                    // and tooltip never become blank.
                    if (string.IsNullOrEmpty(conf0Name))
                    {
                        conf0Name = "Conf0";
                    }

                    conf1Name = deviceConfigStateParameters.GetAttributeValue("Conf1Name");
                    if (string.IsNullOrEmpty(conf1Name))
                    {
                        conf1Name = "Conf1";
                    }

                    conf2Name = deviceConfigStateParameters.GetAttributeValue("Conf2Name");
                    if (string.IsNullOrEmpty(conf2Name))
                    {
                        conf2Name = "Conf2";
                    }

                    conf3Name = deviceConfigStateParameters.GetAttributeValue("Conf3Name");
                    if (string.IsNullOrEmpty(conf3Name))
                    {
                        conf3Name = "Conf3";
                    }
                }


                // The Icon path attribute of the active configuration's service. It is written
                // only when the lookup finds it.
                IAttribute attributeIcon = null;
                // The function module's parameter model, which holds the configuration services,
                // their icons and their labels.
                string attributeIconModel = "#FunctionModule#FunctionModule.CD.ParameterModel";
                // Each ConfigNService path ends in PRM#Icon|ATB#path, and the matching pathValue
                // is the green bitmap written into it when that configuration is active.
                string iconParameterConf0PathPath = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config0Service|PRM#Icon|ATB#path";
                string pathValueConf0 = @"Bitmaps\ATV6000\Conf0_Green.png";

                string iconParameterConf1PathPath = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config1Service|PRM#Icon|ATB#path";
                string pathValueConf1 = @"Bitmaps\ATV6000\Conf1_Green.png";

                string iconParameterConf2PathPath = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config2Service|PRM#Icon|ATB#path";
                string pathValueConf2 = @"Bitmaps\ATV6000\Conf2_Green.png";

                string iconParameterConf3PathPath = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config3Service|PRM#Icon|ATB#path";
                string pathValueConf3 = @"Bitmaps\ATV6000\Conf3_Green.png";




                // This local shadows the field of the same name. Here it is the function module
                // model; the field is the drive parameter model, which is why GetExistedConfs
                // below uses this.parametersManagerBrick.
                var parametersManagerBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(deviceBrick.Kernel.DomainId + attributeIconModel);
                // Without the function module model, no icon, header, enable state or label is
                // updated.
                if (parametersManagerBrick != null)
                {
                    // ActiveConfNb is 1-based, while icons and names are 0-based: "1" is Conf0 and
                    // "4" is Conf3. Any other value is shown as Conf0.
                    switch (activeConfigValue)
                    {
                        // ActiveConfNb 1 gives the Conf0 icon and the Conf0 name as the
                        // current-value column header on every grid panel.
                        case "1":

                            {
                                var param = parametersManagerBrick.GetElement(iconParameterConf0PathPath) as IAttribute;
                                if (param != null)
                                {
                                    attributeIcon = param;
                                }

                                if (attributeIcon != null)
                                {
                                    // Writing the bitmap path into the Icon attribute is what
                                    // changes the icon shown for this configuration.
                                    attributeIcon.ChangeFrom(this, pathValueConf0);
                                }
                                // The header takes the configuration's own name, or the default
                                // name when that name was empty.
                                ChangeGridColumnHeaderName(COLUMN_NAME_CURRENT_VALUE, conf0Name);
                                break;
                            }
                        // ActiveConfNb 2 maps to the Conf1 icon and name.
                        case "2":
                            {
                                var param = parametersManagerBrick.GetElement(iconParameterConf1PathPath) as IAttribute;
                                if (param != null)
                                {
                                    attributeIcon = param;
                                }

                                if (attributeIcon != null)
                                {
                                    attributeIcon.ChangeFrom(this, pathValueConf1);
                                }
                                ChangeGridColumnHeaderName(COLUMN_NAME_CURRENT_VALUE, conf1Name);
                                break;
                            }
                        // ActiveConfNb 3 maps to the Conf2 icon and name.
                        case "3":
                            {
                                var param = parametersManagerBrick.GetElement(iconParameterConf2PathPath) as IAttribute;
                                if (param != null)
                                {
                                    attributeIcon = param;
                                }

                                if (attributeIcon != null)
                                {
                                    attributeIcon.ChangeFrom(this, pathValueConf2);
                                }
                                ChangeGridColumnHeaderName(COLUMN_NAME_CURRENT_VALUE, conf2Name);
                                break;
                            }
                        // ActiveConfNb 4 maps to the Conf3 icon and name.
                        case "4":
                            {
                                var param = parametersManagerBrick.GetElement(iconParameterConf3PathPath) as IAttribute;
                                if (param != null)
                                {
                                    attributeIcon = param;
                                }

                                if (attributeIcon != null)
                                {
                                    attributeIcon.ChangeFrom(this, pathValueConf3);
                                }
                                ChangeGridColumnHeaderName(COLUMN_NAME_CURRENT_VALUE, conf3Name);
                                break;
                            }
                        // Any other value, including the "1" default used when there is no
                        // configuration state parameter, shows Conf0.
                        default:
                            {
                                var param = parametersManagerBrick.GetElement(iconParameterConf0PathPath) as IAttribute;
                                if (param != null)
                                {
                                    attributeIcon = param;
                                }

                                if (attributeIcon != null)
                                {
                                    attributeIcon.ChangeFrom(this, pathValueConf0);
                                }
                                ChangeGridColumnHeaderName(COLUMN_NAME_CURRENT_VALUE, conf0Name);
                                break;
                            }
                    }

                    // Switching between configurations is offered only when the
                    // multi-configuration state is 2 or 3.
                    if (multiConfStateValue == "2" || multiConfStateValue == "3")
                    {
                        //Enable all Conf if Not In Run Mode or Allow Config Modification as True
                        IAttribute allowConfigModification = (IAttribute)parametersManager.GetAttribute("MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#AllowModification") ?? null;
                        // The four configuration services are disabled when the sync attribute
                        // reads "YES" or the AllowModification state is false. Otherwise only the
                        // configurations that exist are enabled.
                        if ((syncAttribute != null && syncAttribute.AsString() == "YES") || (allowConfigModification != null && !allowConfigModification.AsBoolean()))
                        {
                            // All four services are named explicitly, so they are disabled
                            // whichever configurations exist.
                            deviceBrick.FunctionManager?.DisableFunctions(new string[]{"Config0Service",
                            "Config1Service", "Config2Service", "Config3Service"});
                        }
                        else
                        {
                            // GetExistedConfs is read from the drive parameter model, not from the
                            // function module model held in the local variable. Only the names it
                            // returns are enabled, and a null list gives a null array.
                            List<string> contextName = this.parametersManagerBrick?.GetExistedConfs();
                            deviceBrick.FunctionManager?.EnableFunctions(contextName?.ToArray());
                        }
                    }
                    else
                    {
                        //Disable all Conf if Active!=Run
                        deviceBrick.FunctionManager?.DisableFunctions(new string[]{"Config0Service",
                        "Config1Service", "Config2Service", "Config3Service"});
                    }

                    // The labels are refreshed whatever the state, so renamed configurations show
                    // in the switch tooltips.
                    UpdateToolTipForTheMultiConfiguration(deviceBrick, conf0Name, conf1Name, conf2Name, conf3Name);
                }
                #endregion
            }
        }

        /// <summary>
        /// Writes the configuration names into the labelId attribute of each configuration service.
        /// Missing attributes are skipped.
        /// </summary>
        private void UpdateToolTipForTheMultiConfiguration(
            DeviceBrick deviceBrick, string conf0Name, string conf1Name, string conf2Name, string conf3Name)
        {
            // Same function module model as in UpdateTheConfImageIcons. These paths end in
            // ATB#labelId instead of the icon path.
            string attributeIconModel = "#FunctionModule#FunctionModule.CD.ParameterModel";
            string iconParameterConf0PathPath = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config0Service|ATB#labelId";
            string iconParameterConf1PathPath = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config1Service|ATB#labelId";
            string iconParameterConf2PathPath = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config2Service|ATB#labelId";
            string iconParameterConf3PathPath = "MDL#DEV#DriveFunctions|CFG#DEV#DriveFunctions|CFG#DriveV1Functions|CFG#MultiConfigService|CFG#ActiveSwitching|CFG#Config3Service|ATB#labelId";


            // When the model is missing, the labels keep their previous text.
            var parametersManagerBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(deviceBrick.Kernel.DomainId + attributeIconModel);
            if (parametersManagerBrick != null)
            {
                {
                    // Each configuration is handled in its own block, so a missing labelId
                    // attribute for one configuration does not stop the others.
                    var param = parametersManagerBrick.GetElement(iconParameterConf0PathPath) as IAttribute;
                    if (param != null) { param?.ChangeFrom(this, conf0Name); }
                }
                {
                    var param = parametersManagerBrick.GetElement(iconParameterConf1PathPath) as IAttribute;
                    if (param != null) { param?.ChangeFrom(this, conf1Name); }
                }
                {
                    var param = parametersManagerBrick.GetElement(iconParameterConf2PathPath) as IAttribute;
                    if (param != null) { param?.ChangeFrom(this, conf2Name); }
                }
                {
                    var param = parametersManagerBrick.GetElement(iconParameterConf3PathPath) as IAttribute;
                    if (param != null) { param?.ChangeFrom(this, conf3Name); }
                }
            }
        }

        const string _SET_COLUMN_HEADER = "SetColumnHeader";
        const string DEVICE_GRID_PANEL_ID = "PS3GridPanel";
        const string DEVICE_MODIFIED_PANEL_ID = "PS3ModifiedPanel";
        const string DEVICE_MCE_GRID_PANEL_ID = "PS3MCEGridPanel";
        const string DEVICE_MCE_MENU_GRID_PANEL_ID = "PS3MCEMenuGridPanel";
        const string CANOPEN_OPTION_CARD_GRID_PANEL_ID = "CANOpenGridPanel";
        const string DEVICENET_OPTION_CARD_MENU_PANEL_ID = "DeviceNetMenuPanel";
        const string POWERLINK_OPTION_CARD_MENU_PANEL_ID = "PowerlinkMenuPanel";
        const string PROFIBUSDPV_OPTION_CARD_MENU_PANEL_ID = "ProfibusDPV1MenuPanel";
        const string ETHERCAT_OPTION_CARD_MENU_PANEL_ID = "EtherCATMenuPanel";
        const string DIGITAL_ENCODER_OPTION_CARD_PANEL_ID = "DigitalEncoderPanel";
        const string HTL_DIGITAL_ENCODER_OPTION_CARD_PANEL_ID = "HTLDigitalEncoderPanel";

        const string COLUMN_NAME_CURRENT_VALUE = "CurrentValue";
        /// <summary>
        /// Renames the given column on every grid and option-board panel so that it shows the
        /// configuration name. The project-name column header in the environment model is updated
        /// even when systemDevice is null.
        /// </summary>
        public void ChangeGridColumnHeaderName(string columnHeaderName, string confName)
        {

            // With no system device, only the project-name header below is changed.
            if (systemDevice != null)
            {
                // Every call passes the pair {column name, display name} under the SetColumnHeader
                // property. The same pair goes to all eleven grid and option-board panels, whether
                // or not each panel is open.
                systemDevice.guiManager.SetFunctionalProperty(
                    DEVICE_GRID_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
                systemDevice.guiManager.SetFunctionalProperty(
                    DEVICE_MODIFIED_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
                systemDevice.guiManager.SetFunctionalProperty(
                    DEVICE_MCE_GRID_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
                systemDevice.guiManager.SetFunctionalProperty(
                    DEVICE_MCE_MENU_GRID_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
                systemDevice.guiManager.SetFunctionalProperty(
                    CANOPEN_OPTION_CARD_GRID_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });

                systemDevice.guiManager.SetFunctionalProperty(
                    DEVICENET_OPTION_CARD_MENU_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
                systemDevice.guiManager.SetFunctionalProperty(
                    POWERLINK_OPTION_CARD_MENU_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
                systemDevice.guiManager.SetFunctionalProperty(
                    PROFIBUSDPV_OPTION_CARD_MENU_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
                systemDevice.guiManager.SetFunctionalProperty(
                    ETHERCAT_OPTION_CARD_MENU_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
                systemDevice.guiManager.SetFunctionalProperty(
                    DIGITAL_ENCODER_OPTION_CARD_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
                systemDevice.guiManager.SetFunctionalProperty(
                    HTL_DIGITAL_ENCODER_OPTION_CARD_PANEL_ID, _SET_COLUMN_HEADER, new[] { columnHeaderName, confName });
            }

            // Column header text for the project-name column of the configuration compare grid in
            // the environment model.
            const string ProjectName = "MDL#Environment|CFG#ConfigurationCompare|PRM#MultiConfigDtmGridColumnHeader|ATB#ProjectName";
            // Local constant with the same value as the environmentPM field it shadows.
            const string environmentPM = @"#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

            // Looked up again on every call rather than reusing the parametersManager field,
            // although both resolve the same path.
            var libraryModel2 = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(
            kernel.DomainId + environmentPM);
            if (libraryModel2 != null)
            {
                // The configuration name is written here as well, so the compare grid shows the
                // same name as the grid panels.
                var param2 = libraryModel2.GetElement(ProjectName) as IAttribute;
                if (param2 != null) { param2?.ChangeFrom(this, confName); }

            }

        }

        /// <summary>
        /// Copies the environment STOM value into the device STOM attribute. Nothing happens until
        /// m_StomAttribute has been set.
        /// </summary>
        private void OnStomEnvironmentAttributeValueChanged(object sender, IAttribute attribute)
        {
            // The changed environment attribute's raw value is written into the device STOM
            // attribute. A null attribute writes null.
            m_StomAttribute?.ChangeFrom(this, attribute?.AsObject());
        }
        /// <summary>
        /// Keeps the latest STOM attribute and pushes its displayed value to the HMI under
        /// STOM_PATH.
        /// </summary>
        private void OnStomAttributeValueChanged(object sender, IAttribute attribute)
        {
            // The attribute that raised the change becomes the tracked STOM attribute before its
            // displayed value is sent.
            m_StomAttribute = attribute;
            // The value goes out under the STOM_PATH identifier, the same identifier handled by
            // the StomPath case of NotificationLinkedDataHasChanged.
            SendInfoToHMI(StomPath, m_StomAttribute?.AsDisplayedValue());
        }

        /// <summary>
        /// Parameter path inside the drive model. Its Value attribute is the STOM value tracked in
        /// m_StomAttribute.
        /// </summary>
        private const string StomAttribute = "MDL#DeviceParameters|CFG#RAM|PRM#STOM";
        private const string AttributeValue = "Value";
        /// <summary>
        /// HMI identifier for STOM updates, used both for events and as a case in
        /// NotificationLinkedDataHasChanged.
        /// </summary>
        private const string StomPath = "STOM_PATH";
        /// <summary>
        /// Reacts to changes of the current VGP value. Values that parse as integers below 7 send
        /// {false, ""} to the HMI. Any other value, including text that does not parse, sends true
        /// plus the STOM displayed value and subscribes to STOM changes.
        /// </summary>
        private void OnCurrentVgpValueChanged(object sender, IAttribute attribute)
        {
            // A null attribute gives a null string. TryParse then fails, so the else branch runs.
            string value = attribute?.AsString();
            // Sent to the HMI as {flag, STOM text}. For example, "6" gives {false, ""}, while "7"
            // or "abc" gives {true, STOM displayed value}.
            object[] newValue = new object[2];
            newValue[0] = true;
            int valueOut;
            if (int.TryParse(value, out valueOut) && valueOut < 7)
            {
                newValue[0] = false;
                newValue[1] = string.Empty;
            }
            else
            {
                // This local shadows the systemDevice field and uses a fixed "KALAMV" domain
                // instead of kernel.DomainId.
                var systemDevice = kernel.ElementsProvider.GetElement<DeviceBrick>("KALAMV#DEV#Drive#DeviceModule.DD.Device");
                var parameter = systemDevice.ParametersManager.GetElement(StomAttribute) as IParameter;
                if (m_StomAttribute != null)
                {
                    // The handler comes off the old attribute before the new one is stored.
                    // Without this, a repeated VGP change would leave it subscribed more than
                    // once.
                    m_StomAttribute.ValueChanged -= OnStomAttributeValueChanged;
                }
                // Stays null when the STOM parameter is missing. The second element of the message
                // then stays null.
                m_StomAttribute = parameter?.GetAttribute(AttributeValue);
                if (m_StomAttribute != null)
                {
                    // This subscription is what makes later STOM changes reach the HMI through
                    // OnStomAttributeValueChanged. ReleasePresenter removes it again.
                    m_StomAttribute.ValueChanged += OnStomAttributeValueChanged;
                    newValue[1] = m_StomAttribute.AsDisplayedValue();
                }
            }
            // The pair goes out under "Drive_VGP".
            SendInfoToHMI("Drive_VGP", newValue);
        }

        /// <summary>
        /// Releases this presenter loaded within the main window.
        /// Likely something not to bie called directly bu the kernel.
        /// </summary>
        /// <returns>true if release ok</returns>
        ///
        private const string PASSWORDLEVEL = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";
        /// <summary>
        /// Environment model path used by InitializePresenter to find the environment parameters
        /// manager.
        /// </summary>
        private const string environmentPM = @"#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// Environment state attribute path. It is a public constant, unlike the other paths in
        /// this class.
        /// </summary>
        public const string IsStandardUser = "MDL#Environment|CFG#ApplicativeStates|ATB#IsStandardUser";
        private readonly DeviceBrick deviceBrick;
        IAttribute isStandardUser;
        private IAttribute _passwordLevel;

        /// <summary>
        /// Unlinks all panel data, clears the UI-visited flags and detaches the VGP and STOM
        /// handlers, so a released presenter gets no further model notifications. It always returns
        /// true.
        /// </summary>
        public override bool ReleasePresenter()
        {
            // The links are removed before the handlers are detached. From this point, linked
            // model changes no longer reach NotificationLinkedDataHasChanged for this panel.
            LinkInformationTopologyInterface(false);
            if (parametersManagerBrick != null)
            {
                // The drive brick's flag is cleared directly. The attribute below is cleared
                // through its own change call.
                parametersManagerBrick.UiVisitedFlag = false;
            }
            // This clears the model attribute as well as the brick flag.
            uiVisited?.ChangeFrom(this, false);

            // Each handler is detached only if its attribute was set, so releasing a partly
            // initialized presenter does not fail on null.
            if (m_AttributeVgpCurrent != null)
            {
                m_AttributeVgpCurrent.ValueChanged -= OnCurrentVgpValueChanged;
            }

            // Only the STOM attribute tracked last is detached. Any earlier one was already
            // detached when OnCurrentVgpValueChanged replaced it.
            if (m_StomAttribute != null)
            {
                m_StomAttribute.ValueChanged -= OnStomAttributeValueChanged;
            }

            if (m_StomEnvAttribute != null)
            {
                m_StomEnvAttribute.ValueChanged -= OnStomEnvironmentAttributeValueChanged;
            }

            return true;
        }

        /// <summary>
        /// Registers or removes the link between each HMI identifier and its model path. Every name
        /// registered under true must also be removed under false, or it stays linked after
        /// release.
        /// </summary>
        private void LinkInformationTopologyInterface(bool linkState)
        {
            //registers the interface
            if (linkState)
            {
                // The two list links point at SupportedValues properties. Their changes go to the
                // HMI unchanged, under REFERENCES_LIST and FIRMWARE_VERSION_LIST.
                Linker.RegisterLink(REFERENCES_LIST, PROPERTY_DEVICE_REFERENCES_LIST);
                Linker.RegisterLink(FIRMWARE_VERSION_LIST, PROPERTY_FIRMWARE_VERSION_LIST);

                // Most HMI names are literal strings that spell the constant's name, while the
                // model path is the constant's value. Renaming a constant therefore does not
                // change the name the HMI sees.
                Linker.RegisterLink("IP_PATH", IP_PATH);
                Linker.RegisterLink("COOLING_TYPE_PATH",
                   CoolingType_PATH);
                Linker.RegisterLink("EFFICIENCY_PATH", Efficiency_PATH);
                Linker.RegisterLink("POWER_CELL_VARIANT_PATH",
                   POWER_CELL_VARIANT_PATH);
                Linker.RegisterLink("INPUT_VOLTAGE_PATH", INPUT_VOLTAGE_PATH);
                Linker.RegisterLink("TRANSFORMER_RATING_PATH",
                   TRANSFORMER_RATING_PATH);
                Linker.RegisterLink("OUTPUT_VOLTAGE_PATH", OUTPUT_VOLTAGE_PATH);
                Linker.RegisterLink("POWER_CELL_NUMBER_PATH",
                   POWER_CELL_NUMBER_PATH);
                Linker.RegisterLink("POWER_CELL_VOLTAGE_PATH",
                   POWER_CELL_VOLTAGE_PATH);
                Linker.RegisterLink("POWER_CELL_CURRENT_PATH",
                   POWER_CELL_CURRENT_PATH);
                // These three are linked under the Drive_ names, and notifications arrive with
                // those names as objectId.
                Linker.RegisterLink(DrivePimc, PIMC);
                Linker.RegisterLink(DriveNcv, NCV);
                Linker.RegisterLink(DriveSpn, SPN_PATH);
                // The HMI name "REFERENCE_PATH" is tied to the displayed reference attribute, not
                // to REFERENCE_PATH.
                Linker.RegisterLink("REFERENCE_PATH", DISPLAYED_REFERENCE_PATH);
                Linker.RegisterLink("FIRMWARE_VERSION_PATH", FIRMWARE_VERSION_PATH);
                Linker.RegisterLink("HWTYPE_PATH", HWTYPE_PATH);
                Linker.RegisterLink("PRODUCT_SERIALNUMBER_PATH",
                   PRODUCT_SERIALNUMBER_PATH);
                Linker.RegisterLink("VENDORNAME_PATH", VENDORNAME_PATH);
                Linker.RegisterLink("FIELDBUS_PATH", FIELDBUS_PATH);
                Linker.RegisterLink("FIELDBUS_ADDRESS_PATH",
                   FIELDBUS_ADDRESS_PATH);
                Linker.RegisterLink("EMBEDDED_COMM_FIELDBUS_PATH",
                   EMBEDDED_COMM_FIELDBUS_PATH);
                Linker.RegisterLink("EMBEDDED_COMM_FIELDBUS_ADDRESS_PATH",
                   EMBEDDED_COMM_FIELDBUS_ADDRESS_PATH);
                Linker.RegisterLink("OB1_FIELDBUS_PATH", OB1_FIELDBUS_PATH);
                Linker.RegisterLink("OB1_FIELDBUS_ADDRESS_PATH",
                   OB1_FIELDBUS_ADDRESS_PATH);
                Linker.RegisterLink("OB2_FIELDBUS_PATH", OB2_FIELDBUS_PATH);
                Linker.RegisterLink("OB2_FIELDBUS_ADDRESS_PATH",
                   OB2_FIELDBUS_ADDRESS_PATH);
                // The internal-card and option-board item links follow. Their values reach the HMI
                // through the default case of NotificationLinkedDataHasChanged.
                Linker.RegisterLink("CTRL_FIRMWARE_VERSION_SELECTED_ITEM_PATH",
                   CTRL_FIRMWARE_VERSION_SELECTED_ITEM_PATH);
                Linker.RegisterLink("CTRL_SERIALNUMBER_SELECTED_ITEM_PATH",
                   CTRL_SERIALNUMBER_SELECTED_ITEM_PATH);
                Linker.RegisterLink("CTRL_REFERENCE_SELECTED_ITEM_PATH",
                   CTRL_REFERENCE_SELECTED_ITEM_PATH);
                Linker.RegisterLink("ETHERNET_CARD_FIRMWARE_VERSION_SELECTED_ITEM_PATH",
                   ETHERNET_CARD_FIRMWARE_VERSION_SELECTED_ITEM_PATH);
                Linker.RegisterLink("ETHERNET_CARD_SERIALNUMBER_SELECTED_ITEM_PATH",
                   ETHERNET_CARD_SERIALNUMBER_SELECTED_ITEM_PATH);
                Linker.RegisterLink("PWR_FIRMWARE_VERSION_SELECTED_ITEM_PATH",
                   PWR_FIRMWARE_VERSION_SELECTED_ITEM_PATH);
                Linker.RegisterLink("PWR_SERIALNUMBER_SELECTED_ITEM_PATH",
                   PWR_SERIALNUMBER_SELECTED_ITEM_PATH);
                Linker.RegisterLink("PWR_REFERENCE_SELECTED_ITEM_PATH",
                   PWR_REFERENCE_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB1_NAME_SELECTED_ITEM_PATH",
                   OB1_NAME_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB1_REFERENCE_SELECTED_ITEM_PATH",
                   OB1_REFERENCE_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB1_FIRMWARE_VERSION_SELECTED_ITEM_PATH",
                   OB1_FIRMWARE_VERSION_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB1_SERIALNUMBER_SELECTED_ITEM_PATH",
                   OB1_SERIALNUMBER_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB1_VENDORNAME_SELECTED_ITEM_PATH",
                   OB1_VENDORNAME_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB2_NAME_SELECTED_ITEM_PATH",
                   OB2_NAME_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB2_REFERENCE_SELECTED_ITEM_PATH",
                   OB2_REFERENCE_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB2_FIRMWARE_VERSION_SELECTED_ITEM_PATH",
                   OB2_FIRMWARE_VERSION_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB2_SERIALNUMBER_SELECTED_ITEM_PATH",
                   OB2_SERIALNUMBER_SELECTED_ITEM_PATH);
                Linker.RegisterLink("OB2_VENDORNAME_SELECTED_ITEM_PATH",
                   OB2_VENDORNAME_SELECTED_ITEM_PATH);
                // Changes to this link also trigger UpdatePANParameters, which writes the name
                // into the PAN registers.
                Linker.RegisterLink("DEVICE_NAME_PATH",
                   DEVICE_NAME_PATH);
                Linker.RegisterLink("DEVICE_TAG_PATH",
                   DEVICE_TAG_PATH);
            }
            else
            {
                // Each of the 48 names registered above is removed here once. Order does not
                // matter, but any name added above must be added here too.
                Linker.UnRegisterLink(REFERENCES_LIST);
                Linker.UnRegisterLink(FIRMWARE_VERSION_LIST);
                Linker.UnRegisterLink(DrivePimc);
                Linker.UnRegisterLink(DriveNcv);
                Linker.UnRegisterLink(DriveSpn);
                Linker.UnRegisterLink("IP_PATH");
                Linker.UnRegisterLink("COOLING_TYPE_PATH");
                Linker.UnRegisterLink("EFFICIENCY_PATH");
                Linker.UnRegisterLink("POWER_CELL_VARIANT_PATH");
                Linker.UnRegisterLink("INPUT_VOLTAGE_PATH");
                Linker.UnRegisterLink("TRANSFORMER_RATING_PATH");
                Linker.UnRegisterLink("OUTPUT_VOLTAGE_PATH");
                Linker.UnRegisterLink("POWER_CELL_NUMBER_PATH");
                Linker.UnRegisterLink("POWER_CELL_VOLTAGE_PATH");
                Linker.UnRegisterLink("POWER_CELL_CURRENT_PATH");
                Linker.UnRegisterLink("REFERENCE_PATH");
                Linker.UnRegisterLink("FIRMWARE_VERSION_PATH");
                Linker.UnRegisterLink("HWTYPE_PATH");
                Linker.UnRegisterLink("PRODUCT_SERIALNUMBER_PATH");
                Linker.UnRegisterLink("VENDORNAME_PATH");
                Linker.UnRegisterLink("FIELDBUS_PATH");
                Linker.UnRegisterLink("FIELDBUS_ADDRESS_PATH");
                Linker.UnRegisterLink("EMBEDDED_COMM_FIELDBUS_PATH");
                Linker.UnRegisterLink("EMBEDDED_COMM_FIELDBUS_ADDRESS_PATH");
                Linker.UnRegisterLink("OB1_FIELDBUS_PATH");
                Linker.UnRegisterLink("OB1_FIELDBUS_ADDRESS_PATH");
                Linker.UnRegisterLink("OB2_FIELDBUS_PATH");
                Linker.UnRegisterLink("OB2_FIELDBUS_ADDRESS_PATH");

                Linker.UnRegisterLink("CTRL_FIRMWARE_VERSION_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("CTRL_SERIALNUMBER_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("CTRL_REFERENCE_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("ETHERNET_CARD_FIRMWARE_VERSION_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("ETHERNET_CARD_SERIALNUMBER_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("PWR_FIRMWARE_VERSION_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("PWR_SERIALNUMBER_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("PWR_REFERENCE_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB1_NAME_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB1_REFERENCE_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB1_FIRMWARE_VERSION_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB1_SERIALNUMBER_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB1_VENDORNAME_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB2_NAME_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB2_REFERENCE_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB2_FIRMWARE_VERSION_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB2_SERIALNUMBER_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("OB2_VENDORNAME_SELECTED_ITEM_PATH");
                Linker.UnRegisterLink("DEVICE_NAME_PATH");
                Linker.UnRegisterLink("DEVICE_TAG_PATH");
            }
        }

        /// <summary>
        /// Resolves the identification parameters file under the data folder. When the data folder
        /// is zipped, the file is first extracted to isolated storage and the first extracted path
        /// is used instead. The result is cached in m_SerializedBinaryFilePath.
        /// </summary>
        private string LoadReferenceInformation()
        {
            // With no kernel, the path becomes null, the zip check is skipped and null is
            // returned.
            m_SerializedBinaryFilePath = kernel?.GetFullAbsoluteDataPath(null, ReferenceFilterConfigurationFilePath);

            if (kernel != null &&
             kernel.FilesManager.DataFolderZipped)
            {
                // When the data folder is zipped, the file is extracted first and the first
                // extracted path replaces the data-folder path.
                var localReadedFilePathByDefault = kernel.FilesManager.ExtractFileToIsoLatedStorage(m_SerializedBinaryFilePath);

                m_SerializedBinaryFilePath = localReadedFilePathByDefault[0];
            }
            // Whatever is returned is also kept in the cache. A null or empty result means the
            // lookup runs again on the next PIMC or NCV change.
            return m_SerializedBinaryFilePath;
        }

        /// <summary>
        /// Notifications when something change into the model ...
        /// Contacts the hmi model in consequence.
        /// </summary>
        /// <param name="objectId"></param>
        /// <param name="newValue"></param>
        /// 
        private const string REFERENCES_LIST = "REFERENCES_LIST";
        private const string FIRMWARE_VERSION_LIST = "FIRMWARE_VERSION_LIST";
        private const string DrivePimc = "Drive_PIMC";
        private const string DriveNcv = "Drive_NCV";
        private const string DriveSpn = "Drive_SPN";
        /// <summary>
        /// Called when a linked model value changes. objectId is the link name given to
        /// RegisterLink, not the model path.
        /// </summary>
        public override void NotificationLinkedDataHasChanged(Object objectId, Object newValue)
        {
            // Identifiers that are not strings are ignored entirely, including the device-name
            // check at the end.
            string objectIdString = objectId as string;
            if (objectIdString != null)
            {
                switch (objectIdString)
                {
                    case REFERENCES_LIST:
                        SendInfoToHMI(REFERENCES_LIST, newValue);
                        break;
                    case FIRMWARE_VERSION_LIST:
                        SendInfoToHMI(FIRMWARE_VERSION_LIST, newValue);
                        break;
                    // The HMI gets a pair: the path of the identification reference file and the
                    // linked value. The path is read once and cached in
                    // m_SerializedBinaryFilePath, so later notifications skip the lookup.
                    case DrivePimc:
                        {
                            string[] imageNames = new string[2];
                            // The first PIMC or NCV notification triggers the file lookup. Later
                            // ones reuse the cached path.
                            imageNames[0] = !string.IsNullOrEmpty(m_SerializedBinaryFilePath) ? m_SerializedBinaryFilePath : LoadReferenceInformation();
                            // The value is sent as its text form, not as the original object.
                            imageNames[1] = newValue.ToString();
                            SendInfoToHMI(objectIdString, imageNames);
                            break;
                        }
                    // Same pair as for PIMC: the reference file path first, then the value.
                    case DriveNcv:
                        {
                            string[] imageNames = new string[2];
                            imageNames[0] = !string.IsNullOrEmpty(m_SerializedBinaryFilePath) ? m_SerializedBinaryFilePath : LoadReferenceInformation();
                            imageNames[1] = newValue.ToString();
                            SendInfoToHMI(objectIdString, imageNames);
                            break;
                        }
                    // Notifications whose value does not parse as an integer are dropped.
                    // Otherwise the HMI gets the STOM attribute's displayed value, not the number
                    // that arrived.
                    case StomPath:
                        {
                            int valueOut;
                            // For example, "12" passes and the STOM text is sent, while "n/a" or a
                            // null value sends nothing.
                            if (!int.TryParse(newValue?.ToString(), out valueOut))
                            {
                                break;
                            }

                            // Despite its name, the variable holds the displayed value of the
                            // tracked STOM attribute, or null when none is tracked.
                            string currentVGPParameterPath = m_StomAttribute?.AsDisplayedValue();
                            SendInfoToHMI(objectId.ToString(), currentVGPParameterPath);
                            break;
                        }
                    // Every other linked identifier is passed to the HMI unchanged, under the same
                    // identifier.
                    default:

                        // This covers every identification attribute and card or option-board
                        // field, as well as DEVICE_NAME_PATH and DEVICE_TAG_PATH.
                        SendInfoToHMI(objectIdString, newValue);
                        break;
                }
            }
            // This is checked after the switch, so the device name also reaches the HMI through
            // the default case before the PAN registers are updated.
            if (objectIdString != null && objectIdString.Equals("DEVICE_NAME_PATH"))
            {
                // A value that is not a string becomes null here.
                deviceName = newValue as string;
                // The PAN registers are rewritten on every device-name notification, even when the
                // name has not changed.
                UpdatePANParameters(deviceName);
            }
        }

        private void SendInfoToHMI(string objectId, object newValue)
        {
            // Each call raises one event for this panel, carrying the identifier and the value.
            var eventInfo = new UIMessagesLibrary.UISpecificMessages.EventInfo(panelId) { InfoId = objectId, Value = newValue };
            KernelInterfaces.Techno.UiEventMessage[] events = new[] { eventInfo };
            NotifyHMIEventOccured(events);
        }

        /// <summary>
        /// Every family except "Standard" counts as MCE, including a missing family attribute.
        /// </summary>
        bool IsMCEDrive()
        {
            // The check is exact and case-sensitive. "standard" or an empty family therefore still
            // counts as MCE.
            bool mceDrive = true;
            if (deviceFamily != null && deviceFamily.AsString().Equals("Standard"))
            {
                mceDrive = false;
            }
            return mceDrive;
        }

        /// <summary>
        /// Stores the device name in the drive's PAN registers and copies the stored form back into
        /// the environment model.
        /// </summary>
        private void UpdatePANParameters(string deviceNameValue)
        {
            // A 20-character name keeps only its first 16 characters, because eight 16-bit
            // registers hold 16 bytes.
            if (!string.IsNullOrEmpty(deviceNameValue) && deviceNameValue.Length > 16)
            {
                deviceNameValue = deviceNameValue.Substring(0, 16);
            }
            // The buffer starts all zero, so any bytes past the name's length are zero padding.
            byte[] asciiBytes = new byte[16];
            // Encoding.ASCII replaces each character outside ASCII with '?', so the stored name
            // can differ from the input.
            byte[] deviceNameArray = System.Text.Encoding.ASCII.GetBytes(deviceNameValue);
            // Keeps the eight register values so the name can be rebuilt without reading the
            // registers back.
            ushort[] panArray = new ushort[8];
            // Shorter names are padded with the zero bytes already in the 16-byte buffer. Those
            // zeros are dropped again when the registers are turned back into a string.
            deviceNameArray.CopyTo(asciiBytes, 0);
            // Runs from 0 to 16 across the outer loop, taking two bytes for each register.
            int byteIndex = 0;
            // Eight registers, PAN0 to PAN7, with two characters each.
            for (int i = 0; i < 8; i++)
            {
                byte[] byteArray = new byte[2];
                // Each pair of characters is packed with the first character in the high byte. The
                // inner loop fills index 1 first, and BitConverter reads little-endian on this
                // platform. For example, "AB" gives byteArray = {0x42, 0x41}, so the register
                // value is 0x4142 = 16706.
                for (int j = 1; j >= 0; j--)
                {
                    byteArray[j] = asciiBytes[byteIndex];
                    byteIndex++;
                }
                UInt16 value = BitConverter.ToUInt16(byteArray, 0);
                // Register i is written before the next pair is built, so PAN0 holds characters
                // 1–2 and PAN7 holds characters 15–16.
                ChangePANValue(value, i);
                panArray[i] = value;
            }
            // The environment model gets the name rebuilt from the register values rather than the
            // raw input. It therefore shows the stored result: cut to 16 characters, with any
            // non-ASCII character as it came out of the ASCII encoding.
            string deviceNameFinal = GetUintToString(panArray);
            // The rebuilt name goes back into the environment device name attribute that
            // InitializePresenter looked up.
            UpdateDeviceNameInEnvironmentModel(deviceNameFinal);
        }

        /// <summary>
        /// Full path of the environment device name attribute, linked to the HMI under
        /// DEVICE_NAME_PATH.
        /// </summary>
        private const string DEVICE_NAME_PATH = @"KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel|MDL#Environment|CFG#ProjectInformation|ATB#DeviceName";
        IAttribute deviceNameAttribute;
        /// <summary>
        /// Writes the stored form of the name into deviceNameAttribute, the attribute
        /// InitializePresenter read from the environment model.
        /// </summary>
        private void UpdateDeviceNameInEnvironmentModel(string devName)
        {
            deviceNameAttribute.ChangeFrom(this, devName);
        }

        /// <summary>
        /// Register name prefix. ChangePANValue appends the register index, from 0 to 7, then
        /// VALUE_PATH.
        /// </summary>
        private const string DHCP_DEVICE_NAME_PATH = @"PRM#PAN";
        private const string VALUE_PATH = @"|ATB#Value";
        /// <summary>
        /// Writes one PAN register. The path is built from the index, so paramIndex 3 addresses
        /// "MDL#DeviceParameters|CFG#RAM|PRM#PAN3|ATB#Value". Nothing is written when the manager
        /// or the attribute is missing.
        /// </summary>
        private void ChangePANValue(UInt16 panId, int paramIndex)
        {
            if (parametersManagerBrick != null)
            {
                // A missing register, for example an index the model does not define, is skipped
                // without error.
                var param = parametersManagerBrick.GetElement(@"MDL#DeviceParameters|CFG#RAM|" + DHCP_DEVICE_NAME_PATH + paramIndex.ToString()
                    + VALUE_PATH) as IAttribute;
                if (param != null)
                {
                    // The value goes in as its decimal text, for example 16706 for "AB".
                    param.ChangeFromString(this, panId.ToString());
                }
            }
        }

        /// <summary>
        /// Turns the register values back into text, reversing the packing in UpdatePANParameters.
        /// GetBytes yields the low byte first, and Reverse puts the high byte, which is the first
        /// character, in front. For example, 0x4142 gives {0x41, 0x42}, which is "AB". Zero bytes
        /// are skipped, so padding and the empty half of an odd-length name leave no characters
        /// behind.
        /// </summary>
        private string GetUintToString(ushort[] nameArray)
        {
            // Only non-zero bytes are kept, so the result is never longer than 16 characters.
            List<byte> chars = new List<byte>();
            for (int i = 0; i < nameArray.Length; i++)
            {
                // The cast to Int16 keeps the same 16 bits, so GetBytes gives the same two bytes
                // the unsigned value would.
                var bytes = BitConverter.GetBytes((Int16)nameArray[i]);
                System.Array.Reverse(bytes);
                if (bytes != null)
                {
                    // Each half is checked on its own. A name of odd length ends with a register
                    // whose low byte is zero, and that byte is dropped.
                    if (bytes[0] != 0)
                    {
                        chars.Add(bytes[0]);
                    }
                    if (bytes[1] != 0)
                    {
                        chars.Add(bytes[1]);
                    }
                }
            }
            // Bytes outside ASCII would decode as '?', but the packing only stores bytes produced
            // by the ASCII encoding.
            return System.Text.Encoding.ASCII.GetString(chars.ToArray());
        }


        /// <summary>
        /// Opens the help document dialog through the user-functions manager, passing the request
        /// arguments as its single parameter. The first dialog result is returned as an object
        /// array, or null when there is no manager or no result.
        /// </summary>
        private object[] ShowOptionBoardHelp(object arguments)
        {
            // The user-functions manager is looked up under the fixed KALAMV domain on each
            // request.
            var functionsManager = kernel.ElementsProvider.GetElement("KALAMV#FunctionModule#FunctionModule.DD.UserFunctions")
            as FunctionsManagerBrick;
            if (functionsManager != null)
            {
                // The whole request argument travels as the single element of the parameter array.
                var results = functionsManager.DisplayComplexDialogBox(LOCATE_HELP_DOCUMENT_PANEL, new object[] { arguments });
                // Only the first result is used. It comes back as an object array, or null if it
                // is something else.
                if (results != null && results.Length >= 1)
                    return results[0] as object[];
            }
            return null;
        }
        #endregion Business Presenter Implementation
        /// <summary>
        /// Integer codes for dialog outcomes, with explicit values 0 to 3 so the numbers stay
        /// fixed.
        /// </summary>
        enum ModalResult : int
        {
            mrCancel = 0,
            mrOk = 1,
            mrNone = 2,
            mrError = 3
        }
    }
}
