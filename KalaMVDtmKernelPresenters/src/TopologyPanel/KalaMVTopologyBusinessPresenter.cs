/*
 * Acts as the business presenter for a topology panel: it answers HMI get and set requests by
 * reading and writing drive identification attributes, switching the topology OK button, showing a
 * partial factory settings dialog and pushing option board lists and a reference filtering file
 * path to the HMI as events. InitializePresenter must run first, because it resolves the
 * environment PM, the topology PM and the functions manager that the other methods read.
 * UpdateValueToModel and GetPreviousSelectionFromModel share the cached attribute fields, so a
 * read can return values cached by an earlier write. Two flags, one for the reference and one for
 * the user profile, are combined to decide the OK button state. The array filled when the
 * reference file is extracted is kept so that ReleasePresenter can delete the extracted copy.
 */
using GUIDeviceLibrary.TopologyPanel2;
using KalaMVDtm.CommonUtilities;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections.Generic;
using System.IO;
using UIMessagesLibrary.UISpecificMessages;
using System.Windows.Forms;
using KalaMVDtm.CommonUtilities.Helpers;
using System.Linq;

namespace KalaMVDtmKernelPresenters.TopologyPanel
{
    /// <summary>
    /// Overrides the base presenter's initialize, release, get and set handlers; any info id not
    /// matched in its switches is handed to the base class.
    /// </summary>
    public class KalaMVTopologyBusinessPresenter : TopologyBusinessPresenter
    {
        #region Private consts

        /// <summary>
        /// Resolved in InitializePresenter to the topology PM, which holds the temp drive
        /// identification parameter and the OB1, OB2 and MCE temp attributes.
        /// </summary>
        private const string TOPOLOGY_PROVIDER_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ParameterModel";
        /// <summary>
        /// Resolved in InitializePresenter to the functions manager, which
        /// DisplayPartialFactorySettingsMessage uses to show its Yes/No dialog.
        /// </summary>
        private const string FUNCTION_BRICK_PATH = "KALAMV#FunctionModule#FunctionModule.DD.UserFunctions";
        /// <summary>
        /// Resolved in InitializePresenter to environmentPM, which holds the OK button state, the
        /// current comm protocol and the device name. Its suffix is the same text as ENVIRONMENTPM,
        /// which the profile checks prefix with kernel.DomainId instead.
        /// </summary>
        private const string EXTRADATA_PARAMETERMODEL_PATH = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";
        /// <summary>
        /// Relative data path turned into an absolute path by LoadReferenceInforamtion. Only the
        /// path is sent to the HMI; the file is never read in this class.
        /// </summary>
        private const string _IdentificationParametersConfigurationFilePath = @"data\TopologyFiles\IdentificationParameters";

        /// <summary>
        /// Filled by ExtractFileToIsoLatedStorage when the data folder is zipped. Element 0 becomes
        /// the path sent to the HMI and element 1 is what ReleasePresenter deletes. It is set to
        /// null after that deletion.
        /// </summary>
        string[] tempFileInformation = new string[2];

        //Topology OK button state
        private const string _topology_btn_Ok_State = @"MDL#Environment|CFG#ApplicativeStates|PRM#Topology_OK_Button_State|ATB#value";

        /// <summary>
        /// Reference identification temperory path
        /// </summary>
        private const string PATH_TMP_DRIVE_IDENTIFICATION = "MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|PRM#Drive_Identification";

        /// <summary>
        /// Identification parameter value models
        /// </summary>
        private const string REFERENCE_SELECTED_ITEM_PATH_MODEL = "Drive_Reference";
        /// <summary>
        /// Names from here down are attribute names looked up with GetAttribute on the temp drive
        /// identification parameter, not full element paths.
        /// </summary>
        private const string DISPLAY_REFERENCE_SELECTED_ITEM_PATH_MODEL = "Drive_Displayed Reference";
        private const string FIRMWARE_VERSION_SELECTED_ITEM_PATH_MODEL = "Drive_Firmware Version";
        private const string DRIVE_FAMILY_PATH_MODEL = "Drive_Family";
        private const string DRIVE_OCCT_PATH_MODEL = "Drive_OCCT";
        private const string DRIVE_SUPPLY_VOLTAGE_PATH_MODEL = "Drive_Supply Voltage";
        private const string DRIVE_NOMINALPOWER_PATH_MODEL = "Drive_Nominal Power";
        private const string DRIVE_NOMINALCURRENT_PATH_MODEL = "Drive_Nominal Current";
        /// <summary>
        /// Each of these names is paired with the property of the same suffix on
        /// SelectedReferenceData, in UpdateValueToModel for writing and in
        /// GetPreviousSelectionFromModel for reading.
        /// </summary>
        private const string DRIVE_HARDWARETYPE = "Drive_HardwareType";
        private const string DRIVE_PITP = "Drive_PITP";
        private const string DRIVE_PIMV = "Drive_PIMV";
        private const string DRIVE_VCAL = "Drive_VCAL";
        private const string DRIVE_POCT = "Drive_POCT";
        private const string DRIVE_POCN = "Drive_POCN";
        private const string DRIVE_POCC = "Drive_POCC";
        private const string DRIVE_POCV = "Drive_POCV";
        private const string DRIVE_PRT2 = "Drive_PRT2";
        private const string DRIVE_PRT = "Drive_PRT";
        private const string DRIVE_NCV = "Drive_NCV";
        private const string DRIVE_PIMC = "Drive_PIMC";
        private const string DRIVE_SPN = "Drive_SPN";

        /// <summary>
        /// Attributes in this group are written by UpdateValueToModel. Apart from the IP attribute,
        /// GetPreviousSelectionFromModel does not fetch them again; it reuses whatever handles
        /// UpdateValueToModel cached last.
        /// </summary>
        private const string DRIVE_IP_PATH_MODEL = "Drive_IP";
        private const string DRIVE_COOLING_PATH_MODEL = "Drive_CoolingType";
        private const string DRIVE_EFFICIENCY_PATH_MODEL = "Drive_Efficiency";
        private const string DRIVE_POWER_CELL_VARIANT_PATH_MODEL = "Drive_PowerCellVariant";
        private const string DRIVE_INPUT_VOLTAGE_PATH_MODEL = "Drive_InputVoltage";
        private const string DRIVE_TRANSFORMER_RATING_PATH_MODEL = "Drive_TransformerRating";
        private const string DRIVE_OUTPUT_VOLTAGE_PATH_MODEL = "Drive_OutputVoltage";
        private const string DRIVE_POWER_CELL_NUMBER_PATH_MODEL = "Drive_PowerCellNumber";
        private const string DRIVE_POWER_CELL_VOLTAGE_PATH_MODEL = "Drive_PowerCellVoltage";
        private const string DRIVE_POWER_CELL_CURRENT_PATH_MODEL = "Drive_PowerCellCurrent";
        private const string DRIVE_INPUT_CURRENT_RATING_PATH_MODEL = "Drive_InputCurrentRating";
        private const string DRIVE_NOMINAL_RATING_PATH_MODEL = "Drive_NominalRating";

        /// <summary>
        /// CheckForCurrentCommunicationProtocol compares the current comm protocol with this id,
        /// ignoring case, to answer OPTION_BOARD_SELECTION.
        /// </summary>
        private const string ETHERNET_IP_ID = "6cd80f51-019d-4e60-aeac-b10144943b4b";
        private const string MODBUS_TCP_ID = "59629a41-285f-11db-a98b-0800200c9a66";

        /// <summary>
        /// Option board1 PM path
        /// </summary>
        private const string OPTION_BOARD_ITEMS_PATH = "MDL#Topology|CFG#OB{0}_Temp|PRM#OB{0}_Identification|ATB#OB{0}_Name";

        /// <summary>
        /// Option board1 selected reference model
        /// </summary>
        private const string OPTION_BOARD1_SELECTED_ITEM_PATH = "MDL#Topology|CFG#OB1_Temp|PRM#OB1_Identification|ATB#OB1_Name";

        /// <summary>
        /// Option board2 selected reference model
        /// </summary>
        private const string OPTION_BOARD2_SELECTED_ITEM_PATH = "MDL#Topology|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Name";

        /// <summary>
        /// MCE board selected reference model
        /// </summary>
        private const string MCE_SELECTED_ITEM_PATH = "MDL#Topology|CFG#MCE_Temp|PRM#MCE_Identification|ATB#MCE_Name";

        /// <summary>
        /// Device Name path
        /// </summary>
        private const string DeviceNamePath = @"MDL#Environment|CFG#ProjectInformation|ATB#DeviceName";

        /// <summary>
        /// DTM tag path
        /// </summary>
        private const string DTM_TAG_PATH = @"MDL#Environment|CFG#ProjectInformation|ATB#DtmTag";

        /// <summary>
        /// Current communication protocol
        /// </summary>
        private const string CURRENT_COMM_PROTOCOL = "MDL#Environment|CFG#States|CFG#ApplicativeStates|ATB#CurrentCommProtocol";

        /// <summary>
        /// UpdateValueToModel
        /// </summary>
        private const string UPDATE_VALUE_TO_MODEL = "updateValueToModel";
        /// <summary>
        /// The identification change panel (008) applies its selection under this id.
        /// </summary>
        private const string UPDATE_VALUE_TO_DRIVE = "updateValueToDrive";

        /// <summary>
        /// Check current option board selection between ethernet and others
        /// </summary>
        private const string OPTION_BOARD_SELECTION = "OPTION_BOARD_SELECTION";

        /// <summary>
        /// Reference filtering contant
        /// </summary>
        private const string REFERENCE_FILTERING_CONTENT = "referenceFilteringContent";

        /// <summary>
        /// Create topology button user profile and Reference management
        /// </summary>
        private const string CREATE_TOPOLOGY_BTN_MANAGEMENT = "createTopologyButtonManagement";

        /// <summary>
        /// Get previous selection
        /// </summary>
        private const string GET_PREVIOUS_SELECTION = "GET_PREVIOUS_SELECTION";

        /// <summary>
        /// Partial factory message
        /// </summary>
        private const string PARTIAL_FACTORY_SETTINGS_MSG = "PARTIAL_FACTORY_SETTINGS_MSG";

        /// <summary>
        /// User profile service
        /// </summary>
        private const string USER_PROFILE_SERVICE = "ExecuteUserProfileService";

        /// <summary>
        /// DTM tag
        /// </summary>
        private const string GET_DTM_TAG = "GET_DTM_TAG";

        /// <summary>
        /// Device name---GetDataFromModel
        /// </summary>
        private const string GET_DEVICE_NAME = "GET_DEVICE_NAME";

        /// <summary>
        /// Combo option board 1
        /// </summary>
        private const string COMBO_OPTION_BOARD1 = "comboBoxOptionBoard1";

        /// <summary>
        /// Combo option board 2
        /// </summary>
        private const string COMBO_OPTION_BOARD2 = "comboBoxOptionBoard2";

        /// <summary>
        /// Control parameters status
        /// </summary>
        private const string CONTROL_PARAMETERS_STATUS = "CONTROL_PARAMETERS_STATUS";

        /// <summary>
        /// Get Batch of power cells selected content from model
        /// </summary>
        private const string GET_POWERCELLS_VALUE_FROM_MODEL = "GetPowerCellsContent";

        /// <summary>
        /// Get config user info, "Commissioning Expert" or other
        /// </summary>
        private const string IS_THE_USER_COMMISSIONING_EXPERT = "IsTheUserCommissioningExpert";

        /// <summary>
        /// Check Reference and Firmware Version has already been configured by user or not
        /// </summary>
        private const string IS_DTM_UI_OPENED = "IsTheDTMuiOpened";

        /// <summary>
        /// OptionBoard1 Slot
        /// </summary>
        private const string OPTION_BOARD_SLOT1 = "1";

        /// <summary>
        /// OptionBoard2 Slot
        /// </summary>
        private const string OPTION_BOARD_SLOT2 = "2";

        /// <summary>
        /// 2x internal IP Code
        /// </summary>

        private const string IP2x = "IP2x";

        /// <summary>
        /// 5x internal IP Code
        /// </summary>
        private const string IP5x = "IP5x";

        /// <summary>
        /// Standard Family
        /// </summary>
        private const string STANDARD_FAMILY = "Standard";

        /// <summary>
        /// IP55 Family
        /// </summary>
        private const string IP55_FAMILY = "IP55";

        #endregion

        /// <summary>
        /// Cached attribute handles that outlive a single call. UpdateValueToModel and
        /// GetPreviousSelectionFromModel overwrite them with fresh lookups, and any lookup that
        /// finds nothing sets its field to null.
        /// </summary>
        private IAttribute attributeFamily;
        private IAttribute attributeOcct;
        private IAttribute attributeReference;
        private IAttribute attributeDisplayReference;
        private IAttribute attributeVersion;
        private IAttribute attributeOptionBoard1;
        private IAttribute attributeOptionBoard2;
        private IAttribute attributeMCE;
        /// <summary>
        /// Looked up lazily from environmentPM by GetDeviceName or GetPreviousSelectionFromModel.
        /// UpdateValueToModel writes the device name only if one of those has already cached this
        /// handle.
        /// </summary>
        private IAttribute attributeDeviceName;
        private IAttribute attributeHardwareType;
        private IAttribute attributePITP;
        private IAttribute attributePIMV;
        private IAttribute attributeVCAL;
        private IAttribute attributePOCT;
        private IAttribute attributePOCN;
        private IAttribute attributePOCC;
        private IAttribute attributePOCV;
        private IAttribute attributePRT2;
        private IAttribute attributePRT;
        private IAttribute attributeNCV;
        private IAttribute attributeIp;
        /// <summary>
        /// These handles are fetched only in UpdateValueToModel. A GET_PREVIOUS_SELECTION before
        /// any update therefore leaves the matching SelectedReferenceData properties at their
        /// defaults.
        /// </summary>
        private IAttribute attributeCooling;
        private IAttribute attributeEfficiency;
        private IAttribute attributePowerCellVariant;
        private IAttribute attributeInputVoltage;
        private IAttribute attributeTransformerRating;
        private IAttribute attributeOutputVoltage;
        private IAttribute attributePowerCellNumber;
        private IAttribute attributePowerCellVoltage;
        private IAttribute attributePowerCellCurrent;
        private IAttribute attributeInputCurrentRating;
        private IAttribute attributeNominalRating;
        private IAttribute attributePIMC;
        private IAttribute attributeSPN;

        /// <summary>
        /// Return the string result of a user click on a button of a DialogBox.
        /// </summary>
        private const string DIALOG_CANCEL = "0";

        /// <summary>
        /// Create topology button state, reference selected
        /// </summary>
        private bool _createButtonTopologyEnable_Reference;

        /// <summary>
        /// Create topology button state, user profileried
        /// </summary>
        private bool _createButtonTopologyEnable_UserProfile;

        #region Private attributes
        /// <summary>
        /// Password Level
        /// </summary>
        private const string PASSWORDLEVEL = "MDL#Environment|CFG#States|CFG#ApplicativeStates|PRM#ServicePasswordLevel|ATB#ServiceExpertLevel";

        /// <summary>
        /// Extradata parameter model path
        /// </summary>
        private const string ENVIRONMENTPM = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// Ui Visited Path
        /// </summary>
        private const string UiVisited = "MDL#Environment|CFG#States|CFG#AdditionnalStates|CFG#UIVisited|PRM#UIVisitedOnce|ATB#value";

        /// <summary>
        /// Attribute to get service Password level
        /// </summary>
        private IAttribute serviceLevelAttr;

        /// <summary>
        /// Parameter manager brick for extradata path
        /// </summary>
        private ParametersManagerBrick extraDataPm;

        /// <summary>
        /// Attribute to get Topology ok button state(enable or disable)
        /// </summary>
        private IAttribute _topologyBtnState;

        /// <summary>
        /// holds co,m protocol
        /// </summary>
        private IAttribute currentCommProtocolAttribute;

        /// <summary>
        /// Pm for current commprotocol
        /// </summary>
        private ParametersManagerBrick environmentPM;

        /// <summary>
        /// Pm for Identification 
        /// </summary>
        private ParametersManagerBrick topologyPM;

        /// <summary>
        /// FunctionsManager providing functions
        /// </summary>
        private DD.FM.Architecture.FunctionsManagerBrick functionManager;

        #endregion

        #region PresenterBase Methods
        /// <summary>
        /// Implements the methode and call the base class Initializing
        /// </summary>
        /// <param name="topologyPanelId">returns the id of the presenter</param>
        /// <returns>True if Successful</returns>
        public override bool InitializePresenter(string topologyPanelId)
        {
            // The base call's result is ignored. This override's return value depends only on the
            // id being non-empty and on kernel being set.
            base.InitializePresenter(topologyPanelId);
            if (!string.IsNullOrEmpty(topologyPanelId))
            {
                panelId = topologyPanelId;
                // With a null kernel, no PM is resolved and the method returns false. Every later
                // method then sees null PMs and does nothing, except where it dereferences
                // environmentPM directly.
                if (kernel != null)
                {
                    // The as-casts yield null when an element is missing or of another type. Most
                    // later methods check topologyPM and environmentPM for null before use.
                    environmentPM = kernel.ElementsProvider.GetElement(EXTRADATA_PARAMETERMODEL_PATH) as ParametersManagerBrick;
                    topologyPM = kernel.ElementsProvider.GetElement(TOPOLOGY_PROVIDER_PATH) as ParametersManagerBrick;
                    functionManager = kernel.ElementsProvider.GetElement(FUNCTION_BRICK_PATH) as DD.FM.Architecture.FunctionsManagerBrick;

                    //Get option board supported values from OBx_Identification PM. (Example MCE-PDP-22 didn't have "Logic Fiber" in power cell Refernce filtering page.)
                    GetOptionBoardSupportedValues();

                    // Without the environment PM, the OK button is neither reset nor tied to the
                    // comm protocol, and later button writes are skipped because _topologyBtnState
                    // stays null.
                    if (environmentPM != null)
                    {
                        _topologyBtnState = environmentPM.GetElement(_topology_btn_Ok_State) as IAttribute;
                        if (_topologyBtnState != null)
                        {
                            // The OK button starts disabled on every initialization. It is enabled
                            // later only by CREATE_TOPOLOGY_BTN_MANAGEMENT, USER_PROFILE_SERVICE
                            // or a change of comm protocol.
                            _topologyBtnState.ChangeFrom(this, false);
                        }
                        currentCommProtocolAttribute = environmentPM.GetElement(CURRENT_COMM_PROTOCOL) as IAttribute;
                        if (currentCommProtocolAttribute != null)
                        {
                            // From here on, each change of the comm protocol sets the button from
                            // the protocol alone, ignoring the reference and profile flags.
                            currentCommProtocolAttribute.ValueChanged += CurrentComProtocol_ValueChanged;
                        }
                    }

                    // Returns true even if some PMs did not resolve; only a missing kernel or id
                    // gives false.
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Implements the methode and call the base class
        /// </summary>
        /// <returns></returns>
        public override bool ReleasePresenter()
        {
            // The base release runs first, whatever happens next.
            base.ReleasePresenter();
            // ZIP Scanner
            if (kernel != null && kernel.FilesManager.DataFolderZipped)
            {
                // After deletion the array is set to null, so a second release skips the delete.
                if (tempFileInformation != null && tempFileInformation.Length > 0)
                {
                    kernel.FilesManager.DeleteIsolatedStorageFile(tempFileInformation[1]);
                    tempFileInformation = null;
                }
                // Returns true only when the data folder is zipped. Otherwise it returns false,
                // even though the base release has already run.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Manages the "SetInformation" communication requests sent by the HMI.
        /// </summary>
        /// <param name="infoId">Unique identifier of the parameter/treatment.</param>
        /// <param name="newValue">New value of the parameter.</param>
        /// <returns>The result of the "SetInformation".</returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object newValue)
        { 
            // The response defaults to failure; only the handled cases below set Success, and an
            // empty id returns this failure unchanged.
            var m_response = new SetInfoRsp(panelId);
            m_response.InfoId = infoId;
            m_response.Success = false;

            if (!string.IsNullOrEmpty(infoId))
            {
                switch (infoId)
                {
                    // Update Main User selected Reference value to ParameterModel
                    case UPDATE_VALUE_TO_MODEL:
                    // Both ids go through the same model update. A value that is not
                    // SelectedReferenceData becomes null and nothing is written, yet Success is
                    // still reported true.
                    case UPDATE_VALUE_TO_DRIVE:
                        var selectedReferenceData = newValue as SelectedReferenceData;
                        UpdateValueToModel(selectedReferenceData);
                        m_response.Success = true;
                        break;
                    // Get Reference Filtering content based on Family
                    case REFERENCE_FILTERING_CONTENT:
                        // The result goes to the HMI as a separate REFERENCE_FILTERING_CONTENT
                        // event; this response carries only the success flag.
                        GetReferenceFilteringConfiguration();
                        m_response.Success = true;
                        break;
                    // Get Create topology button state
                    case CREATE_TOPOLOGY_BTN_MANAGEMENT:
                        // This is a direct unboxing cast. A null value throws
                        // NullReferenceException and a non-bool value throws InvalidCastException.
                        bool isReferenceGeneralChecked = (bool)newValue;
                        // Start - Logic for UserProfile null or Service password
                        _createButtonTopologyEnable_Reference = isReferenceGeneralChecked;
                        // The PM is resolved again on each request from kernel.DomainId plus the
                        // suffix, rather than taken from environmentPM.
                        extraDataPm = kernel.ElementsProvider.GetElement(kernel.DomainId + ENVIRONMENTPM) as ParametersManagerBrick;
                        if (extraDataPm != null)
                        {
                            serviceLevelAttr = extraDataPm.GetElement(PASSWORDLEVEL) as IAttribute;
                            // The profile flag is cleared only when the attribute exists and its
                            // displayed value differs from "MvCommissioningExpert"; a missing
                            // attribute counts as expert. If the PM itself is missing, the flag
                            // keeps its previous value.
                            if (serviceLevelAttr != null && !serviceLevelAttr.AsDisplayedValue().Equals("MvCommissioningExpert"))
                            {
                                _createButtonTopologyEnable_UserProfile = false;
                            }
                            else
                            {
                                _createButtonTopologyEnable_UserProfile = true;
                            }
                        }
                        // End - Logic for UserProfile null or Service password
                        if (_createButtonTopologyEnable_UserProfile && _createButtonTopologyEnable_Reference)
                        {
                            // The button is enabled only when both flags are true. For example,
                            // reference checked true with a service level other than
                            // "MvCommissioningExpert" gives false.
                            SetTopologyOkButtonState(true);
                        }
                        else
                        {
                            SetTopologyOkButtonState(false);
                        }
                        m_response.Success = true;
                        break;
                    case PARTIAL_FACTORY_SETTINGS_MSG:
                        // Same unboxing rule as above: the value must be a boxed bool.
                        var moduleModified = (bool)newValue;
                        // Success comes from the dialog: true when the user did not answer with
                        // the cancel code.
                        m_response.Success = DisplayPartialFactorySettingsMessage(moduleModified);
                        break;
                    // On Enter key Function service is called
                    case USER_PROFILE_SERVICE:
                        m_response.Success = false;
                        // Passes the key event to the internal service; a value that is not a
                        // KeyEventArgs is passed as null. A usable result is a two-element array
                        // whose first element is a bool.
                        var resultForUserPrfoileBtn = kernel.ServicesManager.ExecuteInternalService("UserProfileService", new object[] { newValue as KeyEventArgs });
                        if (resultForUserPrfoileBtn != null && resultForUserPrfoileBtn.Length == 2)
                        {
                            var decide = resultForUserPrfoileBtn[0];
                            // Casting the first element throws if it is not a bool. The button is
                            // enabled only when the service says yes and the reference flag was
                            // already set by CREATE_TOPOLOGY_BTN_MANAGEMENT.
                            if ((bool)decide && _createButtonTopologyEnable_Reference)
                            {
                                _createButtonTopologyEnable_UserProfile = true;
                                SetTopologyOkButtonState(true);
                            }
                            else
                            {
                                _createButtonTopologyEnable_UserProfile = false;
                                SetTopologyOkButtonState(false);
                            }
                        }
                        else
                        {
                            // A null result or one of any other length also clears the profile
                            // flag and disables the button.
                            _createButtonTopologyEnable_UserProfile = false;
                            SetTopologyOkButtonState(false);
                        }
                        // Success reflects only the service's answer. For example, a yes with the
                        // reference flag false leaves the button disabled but still reports true.
                        if (resultForUserPrfoileBtn != null && resultForUserPrfoileBtn.Length == 2)
                        {
                            var decide = resultForUserPrfoileBtn[0];
                            if ((bool)decide)
                            {
                                m_response.Success = true;
                            }
                        }
                        break;
                    default:
                        // The base response is cast with as, so a response of another type becomes
                        // null and null is returned to the caller.
                        m_response = base.SetInfoIdValue(infoId, newValue) as SetInfoRsp;
                        break;
                }
            }
            return m_response;
        }

        /// <summary>
        /// Manages the "GetInformation" communication requests sent by the HMI.
        /// </summary>
        /// <param name="infoId">Unique identifier of the parameter/treatment.</param>
        /// <returns>The result of the "GetInformation".</returns>
        protected override UiResponseMessage GetInfoIdValue(string infoId)
        {
            // Unless a case replaces it, the value is a one-element array holding false. Unmatched
            // ids return the base response directly.
            var m_response = new GetInfoRsp(panelId);
            m_response.InfoId = infoId;
            m_response.Value = new object[] { false };

            if (!string.IsNullOrEmpty(infoId))
            {
                switch (infoId)
                {
                    // Get previous Reference selection content from model
                    case GET_PREVIOUS_SELECTION:
                        m_response.Value = GetPreviousSelectionFromModel();
                        break;
                    // Get userinfo from model
                    case IS_THE_USER_COMMISSIONING_EXPERT:
                        // Mirrors the profile check in CREATE_TOPOLOGY_BTN_MANAGEMENT and also
                        // updates the shared profile flag, so a later button decision uses this
                        // result.
                        extraDataPm = kernel.ElementsProvider.GetElement(kernel.DomainId + ENVIRONMENTPM) as ParametersManagerBrick;
                        if (extraDataPm != null)
                        {
                            serviceLevelAttr = extraDataPm.GetElement(PASSWORDLEVEL) as IAttribute;
                            // If the PM or the attribute is missing, the answer is as follows:
                            // missing PM leaves the default false array, missing attribute gives
                            // true.
                            if (serviceLevelAttr != null && !serviceLevelAttr.AsDisplayedValue().Equals("MvCommissioningExpert"))
                            {
                                _createButtonTopologyEnable_UserProfile = false;
                                m_response.Value = new object[] { false };
                            }
                            else
                            {
                                _createButtonTopologyEnable_UserProfile = true;
                                m_response.Value = new object[] { true };
                            }
                        }
                        break;
                    case IS_DTM_UI_OPENED:
                        // Reports false only when the visited attribute exists and reads false. A
                        // missing attribute gives true, and a missing PM gives the default false.
                        extraDataPm = kernel.ElementsProvider.GetElement(kernel.DomainId + ENVIRONMENTPM) as ParametersManagerBrick;
                        if (extraDataPm != null)
                        {
                            IAttribute UiVisitedAttribute = null;
                            var attribUiVisited = extraDataPm.GetElement(UiVisited) as IAttribute;
                            if (attribUiVisited != null)
                            {
                                UiVisitedAttribute = attribUiVisited;
                            }

                            if (UiVisitedAttribute != null && !UiVisitedAttribute.AsBoolean())
                            {
                                m_response.Value = new object[] { false };
                            }
                            else
                            {
                                m_response.Value = new object[] { true };
                            }
                        }
                        break;
                    case GET_DEVICE_NAME:
                        m_response.Value = GetDeviceName();
                        break;
                    // Control interface+ or not
                    case CONTROL_PARAMETERS_STATUS:
                        // Unlike the profile and UI cases, this value is a bare bool, not wrapped
                        // in an array; the device name, option board and power cell cases also
                        // return bare values.
                        m_response.Value = kernel.IsControlInterfacePlus;
                        break;
                    // Get option board selection
                    case OPTION_BOARD_SELECTION:
                        // True only when the current comm protocol matches ETHERNET_IP_ID.
                        m_response.Value = CheckForCurrentCommunicationProtocol();
                        break;
                    // Get the Batch data of selected power cells
                    case GET_POWERCELLS_VALUE_FROM_MODEL:
                        m_response.Value = GetPowerCellsContentFromModel();
                        break;
                    default:
                        // Returns the base response as is, without the panel id and default value
                        // set above.
                        return base.GetInfoIdValue(infoId);
                }
            }
            return m_response;
        }

        /// <summary>
        /// Writes the OK button state to the environment attribute, and does nothing if that
        /// attribute was not found during initialization.
        /// </summary>
        private void SetTopologyOkButtonState(bool buttonState)
        {
            if (_topologyBtnState != null)
            {
                _topologyBtnState.ChangeFrom(this, buttonState);
            }
        }

        /// <summary>
        /// Subscribed in InitializePresenter. The HMI button follows the attribute, not these
        /// presenter flags.
        /// </summary>
        private void CurrentComProtocol_ValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // Only an exactly empty string disables the button; any other string, null
                // included, enables it.
                SetTopologyOkButtonState((attribute.AsString() != string.Empty));
            }
        }

        /// <summary>
        /// Returns an empty string when the attribute is not found. This needs environmentPM to
        /// have been resolved by InitializePresenter.
        /// </summary>
        private string GetDeviceName()
        {
            var devicename = string.Empty;
            if (attributeDeviceName == null)
            {
                attributeDeviceName = environmentPM.GetElement(DeviceNamePath) as IAttribute;
            }
            if (attributeDeviceName != null)
            {
                devicename = attributeDeviceName.AsString();
            }
            return devicename;
        }

        /// <summary>
        /// Does nothing unless both a selection and the topology PM are present.
        /// </summary>
        private void UpdateValueToModel(SelectedReferenceData newValue)
        {
            if (newValue != null && topologyPM != null)
            {
                // Get Temp drive identification parameter
                var parameter = topologyPM.GetElement(PATH_TMP_DRIVE_IDENTIFICATION) as IParameter;
                if (parameter != null)
                {
                    // Every call fetches the handles again and overwrites the shared fields, so
                    // later reads in GetPreviousSelectionFromModel see the same attributes.
                    attributeFamily = parameter.GetAttribute(DRIVE_FAMILY_PATH_MODEL);
                    attributeOcct = parameter.GetAttribute(DRIVE_OCCT_PATH_MODEL);
                    attributeReference = parameter.GetAttribute(REFERENCE_SELECTED_ITEM_PATH_MODEL);
                    attributeDisplayReference = parameter.GetAttribute(DISPLAY_REFERENCE_SELECTED_ITEM_PATH_MODEL);
                    attributeVersion = parameter.GetAttribute(FIRMWARE_VERSION_SELECTED_ITEM_PATH_MODEL);
                    // The option board and MCE attributes live under their own temp paths in the
                    // topology PM, not on the drive identification parameter.
                    attributeOptionBoard1 = topologyPM.GetElement(OPTION_BOARD1_SELECTED_ITEM_PATH) as IAttribute;
                    attributeOptionBoard2 = topologyPM.GetElement(OPTION_BOARD2_SELECTED_ITEM_PATH) as IAttribute;
                    attributeMCE = topologyPM.GetElement(MCE_SELECTED_ITEM_PATH) as IAttribute;
                    attributeHardwareType = parameter.GetAttribute(DRIVE_HARDWARETYPE);
                    attributePITP = parameter.GetAttribute(DRIVE_PITP);
                    attributePIMV = parameter.GetAttribute(DRIVE_PIMV);
                    attributeVCAL = parameter.GetAttribute(DRIVE_VCAL);
                    attributePOCT = parameter.GetAttribute(DRIVE_POCT);
                    attributePOCN = parameter.GetAttribute(DRIVE_POCN);
                    attributePOCC = parameter.GetAttribute(DRIVE_POCC);
                    attributePOCV = parameter.GetAttribute(DRIVE_POCV);
                    attributePRT2 = parameter.GetAttribute(DRIVE_PRT2);
                    attributePRT = parameter.GetAttribute(DRIVE_PRT);
                    attributeNCV = parameter.GetAttribute(DRIVE_NCV);
                    attributeIp = parameter.GetAttribute(DRIVE_IP_PATH_MODEL);
                    attributeCooling = parameter.GetAttribute(DRIVE_COOLING_PATH_MODEL);
                    attributeEfficiency = parameter.GetAttribute(DRIVE_EFFICIENCY_PATH_MODEL);
                    attributePowerCellVariant = parameter.GetAttribute(DRIVE_POWER_CELL_VARIANT_PATH_MODEL);
                    attributeInputVoltage = parameter.GetAttribute(DRIVE_INPUT_VOLTAGE_PATH_MODEL);
                    attributeTransformerRating = parameter.GetAttribute(DRIVE_TRANSFORMER_RATING_PATH_MODEL);
                    attributeOutputVoltage = parameter.GetAttribute(DRIVE_OUTPUT_VOLTAGE_PATH_MODEL);
                    attributePowerCellNumber = parameter.GetAttribute(DRIVE_POWER_CELL_NUMBER_PATH_MODEL);
                    attributePowerCellVoltage = parameter.GetAttribute(DRIVE_POWER_CELL_VOLTAGE_PATH_MODEL);
                    attributePowerCellCurrent = parameter.GetAttribute(DRIVE_POWER_CELL_CURRENT_PATH_MODEL);
                    attributeInputCurrentRating = parameter.GetAttribute(DRIVE_INPUT_CURRENT_RATING_PATH_MODEL);
                    attributeNominalRating = parameter.GetAttribute(DRIVE_NOMINAL_RATING_PATH_MODEL);
                    attributePIMC = parameter.GetAttribute(DRIVE_PIMC);
                    attributeSPN= parameter.GetAttribute(DRIVE_SPN);

                    // Update IP code to "OCCT" attribute based on family
                    string ipCode = String.Empty;
                    if (attributeFamily != null &&!string.IsNullOrEmpty(newValue.Family)) 
                    {
                        // The family is written directly, with persist set to true just as in the
                        // helper, and only when the selection carries a non-empty family.
                        attributeFamily.ChangeFrom(this, newValue.Family, true);
                        if(newValue.Family ==STANDARD_FAMILY)
                        {
                            // Only STANDARD_FAMILY gives "4". Any other family, IP55_FAMILY for
                            // example, leaves ipCode empty, and that empty string is still written
                            // to OCCT.
                            ipCode = "4";
                        }
                        // OCCT is updated only inside this branch, so a selection with no family
                        // leaves the stored OCCT unchanged.
                        UpdateIdentificationAttribute(attributeOcct, ipCode, true);
                    }

                    // From here on, each value is written only when it is non-null. Null leaves
                    // the stored value as it was, while an empty string overwrites it.
                    UpdateIdentificationAttribute(attributeReference, newValue.Reference, true);
                    UpdateIdentificationAttribute(attributeDisplayReference, newValue.DisplayReference, true);
                    UpdateIdentificationAttribute(attributeVersion, newValue.Version, true);
                    // attributeDeviceName is not fetched in this method, so the device name is
                    // written only if it was cached earlier.
                    UpdateIdentificationAttribute(attributeDeviceName, newValue.DeviceName, true);            
                    UpdateIdentificationAttribute(attributeHardwareType, newValue.HardwareType, true);

                    // The option board values go to the OB1 and OB2 temp attributes fetched above,
                    // not to the drive parameter.
                    UpdateIdentificationAttribute(attributeOptionBoard1, newValue.OptionBoard1, true);
                    UpdateIdentificationAttribute(attributeOptionBoard2, newValue.OptionBoard2, true);
                    UpdateIdentificationAttribute(attributePITP, newValue.PITP, true);
                    UpdateIdentificationAttribute(attributePIMV, newValue.PIMV, true);
                    UpdateIdentificationAttribute(attributeVCAL, newValue.VCAL, true);
                    UpdateIdentificationAttribute(attributePOCT, newValue.POCT, true);
                    UpdateIdentificationAttribute(attributePOCN, newValue.POCN, true);
                    UpdateIdentificationAttribute(attributePOCC, newValue.POCC, true);
                    UpdateIdentificationAttribute(attributePOCV, newValue.POCV, true);
                    UpdateIdentificationAttribute(attributePRT2, newValue.PRT2, true);
                    UpdateIdentificationAttribute(attributePRT, newValue.PRT, true);
                    UpdateIdentificationAttribute(attributeNCV, newValue.NCV, true);
                    UpdateIdentificationAttribute(attributeIp, newValue.IP, true);
                    UpdateIdentificationAttribute(attributeCooling, newValue.CoolingType, true);
                    UpdateIdentificationAttribute(attributeEfficiency, newValue.Efficiency, true);
                    UpdateIdentificationAttribute(attributePowerCellVariant, newValue.PowerCellVariant, true);
                    UpdateIdentificationAttribute(attributeInputVoltage, newValue.InputVoltage, true);
                    UpdateIdentificationAttribute(attributeTransformerRating, newValue.TransformerRating, true);
                    UpdateIdentificationAttribute(attributeOutputVoltage, newValue.OutputVoltage, true);
                    UpdateIdentificationAttribute(attributePowerCellNumber, newValue.PowerCellNumber, true);
                    UpdateIdentificationAttribute(attributePowerCellVoltage, newValue.PowerCellVoltage, true);
                    UpdateIdentificationAttribute(attributePowerCellCurrent, newValue.PowerCellCurrent, true);
                    UpdateIdentificationAttribute(attributeInputCurrentRating, newValue.InputCurrentRating, true);
                    UpdateIdentificationAttribute(attributeNominalRating, newValue.NominalRating, true);
                    UpdateIdentificationAttribute(attributePIMC, newValue.PIMC, true);
                    UpdateIdentificationAttribute(attributeSPN, newValue.SPN, true);
                }
            }
        }

        /// <summary>
        /// Update selected reference value to the model
        /// </summary>
        /// <param name="attribute"></param>
        /// <param name="value"></param>
        /// <param name="persistValue"></param>
        private void UpdateIdentificationAttribute(IAttribute attribute, string value, bool persistValue)
        {
            // Null means "no change" and is the only value skipped; an empty string is written.
            // persistValue is passed through unchanged.
            if (attribute != null && value != null)
            {
                attribute.ChangeFrom(this, value, persistValue);
            }
        }

        /// <summary>
        /// Get Batch of power cells selected content
        /// </summary>
        /// <returns></returns>
        private PowerCellsReferenceData GetPowerCellsContentFromModel()
        {
            // When the PM or parameter is missing, the new object is returned with its defaults. A
            // missing attribute gives an empty string here, where GetPreviousSelectionFromModel
            // gives null.
            var powerCellsSelectedContent = new PowerCellsReferenceData();

            if (topologyPM != null)
            {
                var identificationParameter = topologyPM.GetElement(PATH_TMP_DRIVE_IDENTIFICATION) as IParameter;
                if (identificationParameter != null)
                {
                    // These lookups also overwrite the shared POCV, POCC and POCN fields used by
                    // the other methods.
                    attributePOCV = identificationParameter.GetAttribute(DRIVE_POCV);
                    powerCellsSelectedContent.POCV = attributePOCV != null ? attributePOCV.AsString() : string.Empty;

                    attributePOCC = identificationParameter.GetAttribute(DRIVE_POCC);
                    powerCellsSelectedContent.POCC = attributePOCC != null ? attributePOCC.AsString() : string.Empty;

                    attributePOCN = identificationParameter.GetAttribute(DRIVE_POCN);
                    powerCellsSelectedContent.POCN = attributePOCN != null ? attributePOCN.AsString() : string.Empty;
                }
            }
            return powerCellsSelectedContent;
        }

        /// <summary>
        /// Get previous selection form model to HMI
        /// </summary>
        /// <returns></returns>
        private SelectedReferenceData GetPreviousSelectionFromModel()
        {
            // Builds the HMI's view of the last selection from the temp drive identification
            // parameter and the option board attributes.
            var selectedReferenceData = new SelectedReferenceData();

            if (topologyPM != null)
            {
                var identificationParameter = topologyPM.GetElement(PATH_TMP_DRIVE_IDENTIFICATION) as IParameter;
                if (identificationParameter != null)
                {
                    // Fetches again only this subset of handles. The remaining properties come
                    // from handles cached by the last UpdateValueToModel, or stay unset if there
                    // was none.
                    attributeFamily = identificationParameter.GetAttribute(DRIVE_FAMILY_PATH_MODEL);
                    attributeIp = identificationParameter.GetAttribute(DRIVE_IP_PATH_MODEL);
                    attributeReference = identificationParameter.GetAttribute(REFERENCE_SELECTED_ITEM_PATH_MODEL);
                    attributeVersion = identificationParameter.GetAttribute(FIRMWARE_VERSION_SELECTED_ITEM_PATH_MODEL);
                    attributeHardwareType = identificationParameter.GetAttribute(DRIVE_HARDWARETYPE);
                    attributeOptionBoard1 = topologyPM.GetElement(OPTION_BOARD1_SELECTED_ITEM_PATH) as IAttribute;
                    attributeOptionBoard2 = topologyPM.GetElement(OPTION_BOARD2_SELECTED_ITEM_PATH) as IAttribute;
                    attributePITP = identificationParameter.GetAttribute(DRIVE_PITP);
                    attributePIMV = identificationParameter.GetAttribute(DRIVE_PIMV);
                    attributeVCAL = identificationParameter.GetAttribute(DRIVE_VCAL);
                    attributePOCT = identificationParameter.GetAttribute(DRIVE_POCT);
                    attributePOCN = identificationParameter.GetAttribute(DRIVE_POCN);
                    attributePOCC = identificationParameter.GetAttribute(DRIVE_POCC);
                    attributePOCV = identificationParameter.GetAttribute(DRIVE_POCV);
                    attributePRT2 = identificationParameter.GetAttribute(DRIVE_PRT2);
                    attributePRT = identificationParameter.GetAttribute(DRIVE_PRT);
                    attributeNCV = identificationParameter.GetAttribute(DRIVE_NCV);
                    attributePIMC = identificationParameter.GetAttribute(DRIVE_PIMC);
                    attributeSPN = identificationParameter.GetAttribute(DRIVE_SPN);

                    // Dereferences environmentPM directly, so InitializePresenter must have
                    // resolved it.
                    if (attributeDeviceName == null)
                    {
                        attributeDeviceName = environmentPM.GetElement(DeviceNamePath) as IAttribute;
                    }
                }
            }
            // These reads run even when the topology PM or parameter is missing, using whatever
            // handles earlier calls cached.
            if (attributeFamily != null)
            {
                selectedReferenceData.Family = attributeFamily.AsString();
            }
            if (attributeReference != null)
            {
                // Both reference properties come from the reference attribute; the display
                // reference attribute is not read. Reference drops every space, e.g. "AB 12 C"
                // becomes "AB12C".
                selectedReferenceData.DisplayReference = attributeReference.AsString();
                selectedReferenceData.Reference = attributeReference.AsString().Replace(" ", string.Empty);
            }
            if (attributeVersion != null)
            {
                selectedReferenceData.Version = attributeVersion.AsString();
            }
            if (attributeDeviceName != null)
            {
                selectedReferenceData.DeviceName = attributeDeviceName.AsString();
            }
            if (attributeHardwareType != null)
            {
                selectedReferenceData.HardwareType = attributeHardwareType.AsString();
            }
            if (attributeOptionBoard1 != null)
            {
                selectedReferenceData.OptionBoard1 = attributeOptionBoard1.AsString();
            }
            if (attributeOptionBoard2 != null)
            {
                selectedReferenceData.OptionBoard2 = attributeOptionBoard2.AsString();
            }
            if (attributeIp != null)
            {
                selectedReferenceData.IP = attributeIp.AsString();
            }
            if (attributeCooling != null)
            {
                selectedReferenceData.CoolingType = attributeCooling.AsString();
            }
            if (attributeEfficiency != null)
            {
                selectedReferenceData.Efficiency = attributeEfficiency.AsString();
            }
            if (attributePowerCellVariant != null)
            {
                selectedReferenceData.PowerCellVariant = attributePowerCellVariant.AsString();
            }
            if (attributeInputVoltage != null)
            {
                selectedReferenceData.InputVoltage = attributeInputVoltage.AsString();
            }
            if (attributeTransformerRating != null)
            {
                selectedReferenceData.TransformerRating = attributeTransformerRating.AsString();
            }
            if (attributeOutputVoltage != null)
            {
                selectedReferenceData.OutputVoltage = attributeOutputVoltage.AsString();
            }
            if (attributePowerCellNumber != null)
            {
                selectedReferenceData.PowerCellNumber = attributePowerCellNumber.AsString();
            }
            if (attributePowerCellVoltage != null)
            {
                selectedReferenceData.PowerCellVoltage = attributePowerCellVoltage.AsString();
            }
            if (attributePowerCellCurrent != null)
            {
                selectedReferenceData.PowerCellCurrent = attributePowerCellCurrent.AsString();
            }
            if (attributeInputCurrentRating != null)
            {
                selectedReferenceData.InputCurrentRating = attributeInputCurrentRating.AsString();
            }
            if (attributeNominalRating != null)
            {
                selectedReferenceData.NominalRating = attributeNominalRating.AsString();
            }
            // A missing handle yields null for these properties through the null-conditional call.
            selectedReferenceData.PITP = attributePITP?.AsString();
            selectedReferenceData.PIMV = attributePIMV?.AsString();
            selectedReferenceData.VCAL = attributeVCAL?.AsString();
            selectedReferenceData.POCT = attributePOCT?.AsString();
            selectedReferenceData.POCN = attributePOCN?.AsString();
            selectedReferenceData.POCC = attributePOCC?.AsString();
            selectedReferenceData.POCV = attributePOCV?.AsString();
            selectedReferenceData.PRT2 = attributePRT2?.AsString();
            selectedReferenceData.PRT = attributePRT?.AsString();
            selectedReferenceData.NCV = attributeNCV?.AsString();
            selectedReferenceData.PIMC = attributePIMC?.AsString();
            selectedReferenceData.SPN = attributeSPN?.AsString();

            return selectedReferenceData;
        }

        /// <summary>
        /// Display and User choice for partial factory settings message
        /// </summary>
        /// <param name="moduleModified"></param>
        private bool DisplayPartialFactorySettingsMessage(bool moduleModified)
        {
            // Returns false when no functions manager was resolved or the dialog returns nothing.
            var isSuccess = false;
            if (functionManager!=null)
            {
                // Shows a Yes/No dialog. Its first output is compared as a string with
                // DIALOG_CANCEL, and any other answer counts as acceptance.
                var functionOutput = functionManager.DisplayComplexDialogBoxNoBorder("ModifyTopologySafetyDialogBox", false, DD.FM.MsgStyle.YesNo);
                if (functionOutput != null && functionOutput[0].ToString() != DIALOG_CANCEL)
                {
                    if (moduleModified)
                    {
                        // The system device flag is set only when the caller reports a modified
                        // module.
                        UnLoadLoadModule();
                    }
                    // Success is true on acceptance, whether or not the module was modified.
                    isSuccess = true;
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// Load Unload logic for Standard to Expert and vicegarsa
        /// </summary>
        private void UnLoadLoadModule()
        {
            // Does nothing when the system device is not a SystemDeviceBrick.
            if (systemDevice is DD.SysDev.Architecture.SystemDeviceBrick sysDev)
            {
                sysDev.ModeChangingBetweenStandardAndExpert = true;
            }
        }

        /// <summary>
        /// Check current CommunicationProtocol
        /// If option board is ethernet then "true" otherwise others option board
        /// </summary>
        private bool CheckForCurrentCommunicationProtocol()
        {
            var result = false;
            // Dereferences environmentPM directly. A missing comm protocol attribute gives false.
            var currentCommProtocol = environmentPM.GetElement(CURRENT_COMM_PROTOCOL) as IAttribute;
            // The comparison uses the invariant culture and ignores case, so an upper-case form of
            // the same id also gives true.
            if (currentCommProtocol != null && currentCommProtocol.AsString().Equals(ETHERNET_IP_ID, StringComparison.InvariantCultureIgnoreCase))
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Load ReferenceFilteringContent from file "JSON"
        /// </summary>
        private void GetReferenceFilteringConfiguration()
        {
            // The value sent is the resolved file path, not the file contents. It is null when
            // kernel is null, and on an exception it is whatever path was set before it.
            var dataStr = LoadReferenceInforamtion();
            var infoID = REFERENCE_FILTERING_CONTENT;
            SendInfoToHMI(infoID, dataStr);
        }

        /// <summary>
        /// Get option board supported value and display on combo box control
        /// Option board1 / option board2
        /// </summary>
        private void GetOptionBoardSupportedValues()
        {
            if (topologyPM != null)
            {
                // Format replaces every {0} with the slot. Slot "1" gives the same path as
                // OPTION_BOARD1_SELECTED_ITEM_PATH.
                var optionBoard1Attribute = topologyPM.GetElement(string.Format(OPTION_BOARD_ITEMS_PATH, OPTION_BOARD_SLOT1)) as IExtendedAttribute;
                if (optionBoard1Attribute != null)
                {
                    // The SupportedValues property must hold a List<string>; any other type
                    // becomes null and nothing is sent.
                    var optionboard1values = (optionBoard1Attribute.GetProperty("SupportedValues").AsObject()) as List<string>;
                    if (optionboard1values != null)
                    {
                        // Sent while InitializePresenter runs, so the HMI receives the combo box
                        // contents when the presenter starts.
                        SendInfoToHMI(COMBO_OPTION_BOARD1, optionboard1values);
                    }
                }
                // Same lookup for slot "2". Each slot is sent independently, so one missing board
                // does not stop the other.
                var optionBoard2Attribute = topologyPM.GetElement(string.Format(OPTION_BOARD_ITEMS_PATH, OPTION_BOARD_SLOT2)) as IExtendedAttribute;
                if (optionBoard2Attribute != null)
                {
                    var optionboard2values = (optionBoard2Attribute.GetProperty("SupportedValues").AsObject()) as List<string>;
                    if (optionboard2values != null)
                    {
                        SendInfoToHMI(COMBO_OPTION_BOARD2, optionboard2values);
                    }
                }
            }
        }
        /// <summary>
        /// Send Information to HMI
        /// </summary>
        /// <param name="infoId"> InfoID </param>
        /// <param name="newValue">Value to HMI</param>
        private void SendInfoToHMI(string infoId, object newValue)
        {
            // Wraps one value in a single event tagged with panelId and the given info id, then
            // raises it through the base notification.
            EventInfo infoForInterfaceEditor = new EventInfo(panelId) { InfoId = infoId, Value = newValue };
            UiEventMessage[] messagesToSend = { infoForInterfaceEditor };
            NotifyHMIEventOccured(messagesToSend);
        }

        /// <summary>
        /// Load JSon Data from ReferenceFiltering Configuration file
        /// </summary>
        private string LoadReferenceInforamtion()
        {
            // Starts empty, so an exception thrown before any assignment returns an empty string.
            var path = String.Empty;

            try
            {
                // The null-conditional call gives a null path when kernel is null; that null is
                // returned and no extraction is tried.
                path = kernel?.GetFullAbsoluteDataPath(null, _IdentificationParametersConfigurationFilePath);
                if (kernel != null && kernel.FilesManager.DataFolderZipped)
                {
                    // Each call overwrites the array, so ReleasePresenter deletes only the most
                    // recent extracted copy. Element 0 replaces the returned path.
                    tempFileInformation = kernel.FilesManager.ExtractFileToIsoLatedStorage(path);
                    path = tempFileInformation[0];
                }
            }
            catch (Exception)
            {
            }
            // Exceptions are swallowed, and the caller gets the last path assigned: empty, the
            // data path, or the extracted copy.
            return path;
        }
        #endregion
    }
}
