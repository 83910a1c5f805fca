/*
 * Presents a device's Modbus TCP I/O scanning slots as an input table and an output table, and
 * keeps these tables in step with the device parameter model and the two grid panels. Choosing a
 * profile builds one row per slot from that profile's per-slot address, with code, label and byte
 * length. It can also queue writes of those addresses into the slots' Value, then sums the lengths
 * into the stored input and output sizes and pushes both tables to the grids. Drag-and-drop and
 * the Modify, Add and Suppress context menus edit the tables, write them back as the custom
 * profile and switch the profile attribute to Custom. A Value change on a subscribed slot rebuilds
 * that one row under a lock. The flags isLoadProfile, isInsertProgress, isLastItemInsert and
 * _shouldLoadProfile let these paths nest without per-slot grid refreshes or an unwanted profile
 * reload.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using CommonDtmShared;
using CommonDtmShared.Ethernet;
using CommonParameterTemplates;
using GUIDeviceLibrary.SketchView;
using GUILibraryInterfaces.DialogBox;
using GUIManager.Architecture;
using GUIManager.Common;
using GalneNo.Properties;
using KernelInterfaces.Techno;
using ParametersManager.Architecture;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;

namespace GalneNo.ModbusTCP
{
    /// <summary>
    /// Tables are keyed by slot parameter Id, so a slot's key stays fixed while row contents move
    /// between slots; every edit path ends by recomputing the byte sizes from the non-null rows.
    /// </summary>
    public class KalaMVModbusTCPIPAdvBusinessPresenter : SketchViewBaseBusinessPresenter
    {
        #region Private Variables

        /// <summary>
        /// Names of the per-slot attributes that hold each profile's address;
        /// UpdateGridDataForProfileChange maps the displayed profile names Default, Custom and
        /// ATV9XXDFB onto them.
        /// </summary>
        private const string DefaultProfile = "DefaultProfile";
        private const string UnityProfile = "UnityProfile";
        private const string CustomProfile = "CustomProfile";
        private const int chnnelSize = 64;
        /// <summary>
        /// Panel ids of the output and input grids, used both to fetch their presenters from the
        /// GUI manager and to tell which table a drag-drop or menu request targets.
        /// </summary>
        private const string OutPutPanel = "ScannerOutPutGridPanelOption";
        private const string InPutGridPanel = "ScannerInPutGridPanelOption";
        /// <summary>
        /// Group whose parameters become the output slots in LoadIOScanningOutputParameter.
        /// </summary>
        private const string OutPutScanningParametersGroup = "InPutAdvanceScanningParameters";
        /// <summary>
        /// Group whose parameters become the input slots in LoadIOScanningInputParameter.
        /// </summary>
        private const string InPutScanningParametersGroup = "OutPutAdvanceScanningParameters";
        /// <summary>
        /// Slot attribute holding the slot's current address; the text "0" marks an empty slot.
        /// </summary>
        private const string Value = "Value";
        /// <summary>
        /// Appended to the kernel's DomainId to find the device's parameters-manager element.
        /// </summary>
        private const string DeviceModuleElementId = "#DEV#Drive#DeviceModule.CD.ParameterModel";

        /// <summary>
        /// Attribute holding the selected profile name; its ValueChanged event drives profile
        /// reloads through modbusTCPIOProfileAttribute_ValueChanged.
        /// </summary>
        private const string ModbusTCPIOProfilePath =
            "MDL#DeviceParameters|CFG#IOScanningConfiguration|PRM#ModbusTCPIOOptionProfile|ATB#Value";

        /// <summary>
        /// Stored input and output byte totals; each table edit writes the recomputed sum into
        /// these attributes.
        /// </summary>
        private const string InputSizeValueAttributePath =
            "MDL#DeviceParameters|CFG#IOScanningConfiguration|PRM#AdvanceIoScanParameter|ATB#InputSize";

        private const string OutputSizeValueAttributePath =
            "MDL#DeviceParameters|CFG#IOScanningConfiguration|PRM#AdvanceIoScanParameter|ATB#OutputSize";

        private const string ExtraDataPath = "#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        /// <summary>
        /// Per-slot flag attribute that the value-change handlers set to mark the slot as modified.
        /// </summary>
        private const string MODIFIED_PS_ATTR = "ModifiedPS";

        /// <summary>
        /// _devicePm and _devicePmBrick hold the same brick when it is a BralaDorBrick and stay
        /// null otherwise, which leaves the slot and parameter lists empty.
        /// </summary>
        private ParametersManagerBrick _devicePm;

        /// <summary>
        /// The DeviceParameters model; its groups supply the supported and current I/O scan
        /// parameter groups.
        /// </summary>
        private IModel deviceModel;

        /// <summary>
        /// RAM configuration, scanned to resolve an address or a code that the preloaded lists
        /// don't contain.
        /// </summary>
        private IConfiguration ramConfiguration;

        /// <summary>
        /// Subscribed in RegisterForProfileChangeAttribute and unsubscribed in ReleasePresenter.
        /// </summary>
        private IAttribute _modbusTcpioProfileAttribute;
        private IAttribute _inputSizeValueAttribute;
        private IAttribute _outputSizeValueAttribute;
        /// <summary>
        /// Name of the per-slot profile attribute last loaded by LoadProfile; drag-drop and menu
        /// edits do nothing until it is set, and they copy from it into the custom profile.
        /// </summary>
        private string _profileAttribute;
        /// <summary>
        /// First GUI manager found by InitializePresenter; used to reach the grid panels'
        /// presenters.
        /// </summary>
        private GUIManagerBrick _guiManager;
        /// <summary>
        /// Key is the slot parameter Id, value is the row shown in that slot or null for an empty
        /// slot. InsertValueInDictionary and DeleteDictionaryValue treat key order as slot order
        /// and keep it by re-adding the keys in the same order.
        /// </summary>
        Dictionary<string, RowData> _outPutTableRowData;
        Dictionary<string, RowData> _inPutTableRowData;
        /// <summary>
        /// Slot parameters of each direction in group order; their Value changes are subscribed as
        /// they are loaded.
        /// </summary>
        private List<IParameter> _outPutScanningParameters;
        private List<IParameter> _inPutScanningParameters;
        /// <summary>
        /// The threads of a profile load that write the profile addresses into the slots' Value.
        /// </summary>
        private List<Thread> _profileWriteThreads = new List<Thread>();

        private ParametersManagerBrick _devicePmBrick;

        /// <summary>
        /// Functions manager that reports whether the parameter selection dialogs are available and
        /// displays them.
        /// </summary>
        private DD.FM.Architecture.FunctionsManagerBrick _functionManager;

        /// <summary>
        /// Input Size Of IOScan
        /// </summary>
        private int _inputSize;

        /// <summary>
        /// Output Size Of IOScan
        /// </summary>
        private int _outputSize;

        private bool _isDirectMode;
        private bool _isLoadProfile;
        private bool isLastItemInsert;
        private bool isInsertProgress;
        private bool isInsertOrSuppressInProgress;

        /// <summary>
        /// Address lookup filled from the supported input and output groups: key is the mbAddress
        /// text, value is the parameter Id, long label and byte length as "2", "4" or empty. The
        /// first parameter seen for an address keeps the entry.
        /// </summary>
        private Dictionary<string, List<string>> _mbAddressRamParameterDict;

        /// <summary>
        /// Entries formatted "code : label" for the supported input parameters that have an
        /// address; the WithDataLength2 lists keep only the two-byte ones.
        /// </summary>
        private IList<string> _inputRamParameterNameList;

        private IList<string> _inputRamParameterNameListWithDataLength2;

        private IList<string> _outputRamParameterNameList;

        private IList<string> _outputRamParameterNameListWithDataLength2;

        /// <summary>
        /// Supported input and output parameters that carry an mbAddress; GetSelectedParameters
        /// looks chosen codes up here before the RAM configuration.
        /// </summary>
        private IList<RAMParameters> _inputParameterList;

        private IList<RAMParameters> _outputParameterList;
        /// <summary>
        /// Groups listing the parameters that may be placed in input or output slots.
        /// </summary>
        private const string IOScanInputParameterGroup = "IOScanInputParametersGroupOption";
        private const string IOScanOutputParameterGroup = "IOScanOutputParametersGroupOption";

        /// <summary>
        /// IO Scan Channel Size (64Byte) 64Byte = 32Word = 16Dword = 16 param
        /// </summary>
        private const int channelSize = 64;

        /// <summary>
        /// Dialog ids for Add and for Modify; a dialog is shown only if the functions manager
        /// reports it available.
        /// </summary>
        private const string ParameterSelectionDialogId = "IOScanParamSelectionDialog";
        private const string NewParameterSelectionModifyDialogId = "IOScanParamSelectionModifyDialog";
        /// <summary>
        /// Groups mirroring the parameters currently in the input and output tables; the dialogs
        /// receive them together with the supported groups.
        /// </summary>
        private const string CurrentIOScanParametersGroup = "CurrentOptionIOScanParametersGroup";
        private const string CurrentIOScanOutputParametersGroup = "CurrentOptionIOScanOutputParametersGroup";

        /// <summary>
        /// key = mbAddress,  value = mnemo, label and data length
        /// </summary>
        Dictionary<string, List<string>> _ramParameterList;

        /// <summary>
        /// List returned for the GetParameterList info request; LoadParametersForIOScan fills it.
        /// </summary>
        private IList<RAMParameters> _parameterList;

        /// <summary>
        /// The kala mv parameters manager brick
        /// </summary>
        private BralaDor.BralaDorBrick _bralaDorBrick;

        /// <summary>
        /// Set from the kernel's DtmMode in InitializePresenter; in direct mode ModifiedPS compares
        /// with the factory value and Value writes pass an extra false argument.
        /// </summary>
        private bool isDirectMode = false;

        /// <summary>
        /// True only while LoadProfile runs, so the slot handlers skip their per-slot grid refresh.
        /// </summary>
        private bool isLoadProfile = false;
        /// <summary>
        /// Filled by InitiliazeCurrentGroup; each stays null when the model lacks the group.
        /// </summary>
        private IGroup currentIOScan;
        private IGroup currentIOScanOutput;
        private IGroup supportedIOScan;
        private IGroup supportedIOScanOutput;

        /// <summary>
        /// While false, a change of the profile attribute does not reload the profile. Edit paths
        /// clear it around their own writes, so switching the profile to Custom or storing a size
        /// doesn't trigger a reload that would replace the edited tables.
        /// </summary>
        private bool _shouldLoadProfile = true;
        /// <summary>
        /// Lets ConstructTableData queue the writes of profile addresses into the slots' Value;
        /// each profile-change path sets it.
        /// </summary>
        private bool _isProfileSelectedByUser = true;
        private bool updateProfile = true;
        /// <summary>
        /// Serialises the slot value-change handlers, which run on the profile write threads as
        /// well as on the caller's thread.
        /// </summary>
        private object lockObj = new object();
        #endregion Private Variables

        #region Public Methods

        /// <summary>
        /// Initializes the presenter.
        /// </summary>
        public override bool InitializePresenter(string panelIdendtification)
        {
            bool result = true;
            //get Device parameter Model and Configuration
            panelId = panelIdendtification;
            // The element id is domain-scoped. Only a BralaDorBrick is accepted; otherwise result
            // becomes false, but initialisation goes on with null model references.
            var parameterManagerBrick = kernel.ElementsProvider.GetElement<ParametersManagerBrick>(kernel.DomainId + DeviceModuleElementId);

            _bralaDorBrick = parameterManagerBrick as BralaDor.BralaDorBrick;

            if (_bralaDorBrick != null)
            {
                // Both brick fields and the model must be set before LoadIoParametersFromModel and
                // InitializeChannelSlots below, which read them.
                _devicePmBrick = _bralaDorBrick;
                _devicePm = parameterManagerBrick;
                deviceModel = _devicePm.GetModel("DeviceParameters");
                ramConfiguration = deviceModel.GetConfiguration("RAM");
                _inputSizeValueAttribute = _bralaDorBrick.parameterManagerPort.GetAttribute(InputSizeValueAttributePath);
                _outputSizeValueAttribute = _bralaDorBrick.parameterManagerPort.GetAttribute(OutputSizeValueAttributePath);
                result = true && result;
            }
            else
            {
                result = false;
            }

            _functionManager = kernel.ElementsProvider
                .GetElement<DD.FM.Architecture.FunctionsManagerBrick>(kernel.DomainId + "#FunctionModule#FunctionModule.DD.UserFunctions");

            // Direct mode changes how the slot handlers compute ModifiedPS and how
            // UpdateIOScanChannelParameter writes Value.
            isDirectMode = kernel.DtmMode == KernelInterfaces.Architecture.DtmMode.Direct;

            var guiManagers = kernel.ElementsProvider.GetElements<GUIManagerBrick>();

            // Takes the first GUI manager returned by the elements provider.
            _guiManager = guiManagers[0] as GUIManagerBrick;

            // Builds the address lookup before any slot handler can fire, because the handlers
            // consult it.
            LoadIoParametersFromModel();

            // Subscribes to the slots' Value before the tables exist; the handlers act only on
            // slots that are already table keys, and the tables are created next.
            InitializeChannelSlots();

            _outPutTableRowData = new Dictionary<string, RowData>();
            _inPutTableRowData = new Dictionary<string, RowData>();

            InitiliazeCurrentGroup();

            // Registered last, so the profile handler finds the tables, groups and size attributes
            // in place once subscribed; this also seeds _inputSize and _outputSize from the stored
            // sizes.
            RegisterForProfileChangeAttribute();

            return result && base.InitializePresenter(panelIdendtification);
        }

        /// <summary>
        /// Initiliazes the current I/O scan para,eter and I/O scan output parameter group.
        /// </summary>
        private void InitiliazeCurrentGroup()
        {
            if (kernel != null)
            {
                if (deviceModel != null)
                {
                    supportedIOScan = deviceModel.GetGroup(IOScanInputParameterGroup);
                    supportedIOScanOutput = deviceModel.GetGroup(IOScanOutputParameterGroup);
                    currentIOScan = deviceModel.GetGroup(CurrentIOScanParametersGroup);
                    currentIOScanOutput = deviceModel.GetGroup(CurrentIOScanOutputParametersGroup);
                }
            }
        }

        /// <summary>
        /// Processes the current user request.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns></returns>
        public override UiResponseMessage TreatCurrentRequest(UiRequestMessage request)
        {
            // Sends PerformActionRqst to GetNotificationInfo and answers three GetInfoRqst ids;
            // any other request or id yields null.
            UiResponseMessage returnMessage = null;

            if (request is UIMessagesLibrary.UISpecificMessages.PerformActionRqst performActionRequest)
            {
                returnMessage = GetNotificationInfo(performActionRequest);

            }
            else if (request is UIMessagesLibrary.UISpecificMessages.GetInfoRqst)
            {
                var getInfoRqst = request as UIMessagesLibrary.UISpecificMessages.GetInfoRqst;

                if (getInfoRqst != null)
                {
                    // IsPS3FDT is answered by the base class's GetInfoIdValue, not the one
                    // declared in this class.
                    if (getInfoRqst.InfoId != null && getInfoRqst.InfoId == "IsPS3FDT")
                    {
                        returnMessage = base.GetInfoIdValue(getInfoRqst.InfoId);
                    }
                    // GetProfile gets an answer only once the profile attribute has been found;
                    // otherwise the request falls through to null.
                    if ("GetProfile".Equals(getInfoRqst.InfoId) && _modbusTcpioProfileAttribute != null)
                    {
                        return new UIMessagesLibrary.UISpecificMessages.GetInfoRsp(panelId)
                        {
                            Value = _modbusTcpioProfileAttribute.AsString()
                        };
                    }
                    if ("SEPStatus".Equals(getInfoRqst.InfoId))
                    {
                        return new UIMessagesLibrary.UISpecificMessages.GetInfoRsp(panelId)
                        {
                            Value = GetSinglEntryPointStatus()
                        };
                    }
                }

            }

            return returnMessage;
        }
        /// <summary>
        /// Releases current device GUI instance
        /// </summary>
        /// <returns>true if DevicePresenter is released, else false</returns>
        public override bool ReleasePresenter()
        {
            // Detaches the profile handler, so later profile changes no longer reload this
            // presenter's tables.
            if (_modbusTcpioProfileAttribute != null)
            {
                _modbusTcpioProfileAttribute.ValueChanged -= modbusTCPIOProfileAttribute_ValueChanged;
            }
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Gets the values of all the parameter from model  based upon the profile
        /// </summary>
        /// <param name="infoId"></param>
        /// <returns></returns>
        public UiResponseMessage GetInfoIdValue(string infoId)
        {
            // Only GetParameterList fills Value; any other non-empty id gets a response with Value
            // unset.
            if (string.IsNullOrEmpty(infoId))
            {
                return null;
            }
            UIMessagesLibrary.UISpecificMessages.GetInfoRsp response = new UIMessagesLibrary.UISpecificMessages.GetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "GetParameterList")
            {
                response.Value = GetParameterList();
            }
            return response;
        }

        /// <summary>
        /// Gets the notification information.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>object</returns>
        public UiResponseMessage GetNotificationInfo(UIMessagesLibrary.UISpecificMessages.PerformActionRqst request)
        {
            if (request != null)
            {
                if (request.ActionId != null)
                {
                    UIMessagesLibrary.UISpecificMessages.PerformActionRspExt response = new UIMessagesLibrary.UISpecificMessages.PerformActionRspExt(panelId) { ActionId = request.ActionId };
                    // handle the ModbusTCPIOProfile attribute change in this orchestrator

                    switch (request.ActionId)
                    {
                        case "UpdateGridData":

                            // UpdateGridData counts as a user request, so the reloaded profile's
                            // addresses are written into the slots.
                            _isProfileSelectedByUser = true;

                            var profile = string.Empty;
                            if (_modbusTcpioProfileAttribute != null)
                            {
                                profile = _modbusTcpioProfileAttribute.AsString();
                            }
                            // An unset profile is passed on as the CustomProfile constant.
                            if (string.Empty.Equals(profile))
                            {
                                profile = CustomProfile;
                            }
                            // The response's Result is the profile string that was passed in.
                            response.Result = UpdateGridDataForProfileChange(profile);
                            return response;

                        case "DragDroped":
                            // Arguments that are not a DragDropInfo arrive as null, which
                            // DragDropHandler ignores; the result is true either way.
                            response.Result = DragDropHandler(request.Arguments as DragDropInfo);
                            return response;
                        case "ShowParameterSelection":
                            // Arguments must be an object[] of panel id, menu name and row list;
                            // any other shape makes the result false.
                            response.Result = ProcessContextMenuSelection(request.Arguments as object[]);
                            return response;
                    }

                }
            }
            // A null request, a null ActionId or an unknown ActionId yields null.
            return null;

        }

        /// <summary>
        /// Determines whether [is different from factory value] [the specified attribute].
        /// </summary>
        /// <param name="attribute">The attribute.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        ///   <c>True</c> if [is different from factory value] [the specified attribute]; otherwise, <c>false</c>.
        /// </returns>
        private bool IsDifferentFromFactoryValue(IAttribute attribute, string value)
        {
            // Compares displayed strings; a missing factory attribute or an empty value counts as
            // unmodified.
            bool isModified = false;

            if (attribute != null && !string.IsNullOrEmpty(value))
            {
                isModified = attribute.AsDisplayedValue() != value;
            }

            return isModified;
        }

        /// <summary>
        /// Modbuses the TCPIO profile attribute_ value changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        private void modbusTCPIOProfileAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // Reloads only when _shouldLoadProfile is set; edit paths clear it while they switch
            // the profile to Custom, so their edited tables are not replaced.
            _isProfileSelectedByUser = true;

            if (_shouldLoadProfile)
            {
                UpdateGridDataForProfileChange(attribute.AsString());
            }
        }
        

        /// <summary>
        /// Handles the profile change event and updates the grid data.
        /// </summary>
        /// <param name="profile"></param>
        private object UpdateGridDataForProfileChange(string profile)
        {
            // Maps the displayed profile name to the per-slot attribute name; any other name
            // leaves selectedProtocol empty.
            string selectedProtocol = string.Empty;
            _inputSize = 0;
            _outputSize = 0;
            switch (profile)
            {
                case "Default":
                    selectedProtocol = DefaultProfile;
                    break;
                case "Custom":
                    selectedProtocol = CustomProfile;
                    break;
                case "ATV9XXDFB":
                    selectedProtocol = UnityProfile;
                    break;
            }
            // LoadProfile recomputes _inputSize and _outputSize from the rows it builds, and both
            // totals are then stored with the extra true argument. For example, an output profile
            // with ten two-byte slots and three four-byte slots stores 32.
            LoadProfile(selectedProtocol);
            if (_inputSizeValueAttribute != null)
            {
                _inputSizeValueAttribute.ChangeFrom(this, _inputSize, true);
            }
            if (_outputSizeValueAttribute != null)
            {
                _outputSizeValueAttribute.ChangeFrom(this, _outputSize, true);
            }
            return profile;
        }

        /// <summary>
        /// Val the att_ value changed out put scanning parameters.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        private void valAtt_ValueChangedOutPutScanningParameters(object sender, IAttribute attribute)
        {
            // Runs on a slot's Value change, whether it comes from a model write, a profile write
            // thread or UpdateIOScanChannelParameter. The lock keeps concurrent writes from
            // interleaving their row updates and size sums.
            lock (lockObj)
            {
                IParameter parameter = attribute.Parent as IParameter;
                if (parameter != null)
                {
                    // Slots that are not table keys are ignored, which includes slots that
                    // ConstructTableData skipped.
                    if (_outPutTableRowData.ContainsKey(parameter.Id))
                    {
                        RowData data = new RowData() { Id = parameter.Id };

                        // An address of "0" empties the slot. Any other value is resolved to code,
                        // label and length, first from the preloaded lookup and then by scanning
                        // the RAM configuration.
                        if (attribute.AsString() != "0")
                        {
                            List<string> paramDetails = null;
                            data.Address = attribute.AsString();
                            if (_mbAddressRamParameterDict != null && _mbAddressRamParameterDict.TryGetValue(attribute.AsString(), out paramDetails))
                            {
                                data.Code = paramDetails[0];
                                data.LongLabel = paramDetails[1];
                                data.Length = paramDetails[2];
                            }
                            else
                            {
                                // When the scan finds no match, Code and Length stay null, and
                                // Convert.ToInt16 of a null string is 0, so the slot adds nothing
                                // to the size.
                                GetParamFromMbaddress(ref data);
                            }
                            _outPutTableRowData[parameter.Id] = data;
                        }
                        else
                        {
                            _outPutTableRowData[parameter.Id] = null;
                        }
                        // Cleared around the size write so that a profile change it causes does
                        // not reload the profile.
                        _shouldLoadProfile = false;
                        _outputSize = 0;
                        // Sums the byte lengths of occupied rows; rows of 2, 4 and 2 give 8.
                        foreach (KeyValuePair<string, RowData> item in _outPutTableRowData)
                        {
                            if (item.Value != null)
                            {
                                RowData rowData = item.Value;
                                _outputSize += Convert.ToInt16(rowData.Length);
                            }
                        }
                        _outputSizeValueAttribute.ChangeFrom(this, _outputSize);
                        // Skips the grid refresh during LoadProfile and during a batch insert,
                        // because both refresh the grid once when they finish.
                        if (!isLoadProfile && !isInsertProgress)
                        {
                            PanelData outPutinstance = _guiManager.GetPanelData(OutPutPanel);
                            if (outPutinstance != null)
                            {
                                var ioScanFlatGridBusinessPresenterBase = outPutinstance.Presenter as IOScanFlatGridBusinessPresenterBase;
                                if (ioScanFlatGridBusinessPresenterBase != null)
                                {
                                    ioScanFlatGridBusinessPresenterBase.UpdateGridOnProfileChange(_outPutTableRowData);
                                }
                            }

                        }
                        _shouldLoadProfile = true;

                        // Outside direct mode ModifiedPS copies the Value attribute's own Modified
                        // flag. In direct mode it is true when the displayed value differs from
                        // the slot's FactoryValue, so "0" shown against a factory value of "0"
                        // gives false.
                        IAttribute modified = parameter.GetAttribute(MODIFIED_PS_ATTR);

                        IAttribute factoryAttribute = null;
                        bool isModified = false;
                        if (parameter != null)
                        {

                            factoryAttribute = parameter.GetAttribute("FactoryValue");

                            if (factoryAttribute != null && isDirectMode)
                            {
                                isModified = IsDifferentFromFactoryValue(factoryAttribute, attribute.AsDisplayedValue());

                            }
                            if (modified != null)
                            {
                                if (!isDirectMode)
                                {
                                    modified.ChangeFrom(this, attribute.Modified, true);
                                }
                                else //Direct Mode
                                {
                                    modified.ChangeFrom(this, isModified, true);
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the parameter information based upon the mb address
        /// </summary>
        /// <param name="mbAddress">mb address</param>
        /// <param name="paramDetails">out paramater mnemo and long label  </param>
        /// <returns>boolean</returns>
        public bool GetParamFromMbaddress(string mbAddress, out List<string> paramDetails)
        {
            // Resolves an address string to Id, long label and byte length by scanning the RAM
            // configuration. The UInt16 parse only gates the scan; matching compares the persisted
            // address text, so differently written numbers don't match.
            bool isSuccess = false;
            paramDetails = new List<string>();
            ushort mbAddressval;
            if (UInt16.TryParse(mbAddress, out mbAddressval))
            {
                foreach (IParameter param in ramConfiguration.GetParameters())
                {
                    IExtendedAttribute mbaAddress = param.GetAttribute("mbAddress");
                    if (mbaAddress != null)
                    {
                        if (mbaAddress.PersistedValueAsString() == mbAddress)
                        {
                            isSuccess = true;
                            paramDetails.Add(param.Id);
                            IExtendedAttribute longLabel = param.GetAttribute("LongLabel");
                            if (longLabel != null)
                            {
                                string lLabel = longLabel.AsString();
                                paramDetails.Add(lLabel);
                            }
                            else
                            {
                                paramDetails.Add(string.Empty);
                            }

                            IExtendedAttribute value = param.GetAttribute("Value");
                            // Length defaults to "2" and becomes "4" for 32-bit and uint register
                            // types; only the first matching parameter is used.
                            string length = "2";
                            if (value != null)
                            {
                                if (value.DataType is Int16Type || value.DataType is UInt16Type || value.DataType is RegisterDataTypeTemplate<ushort>)
                                {
                                    length = "2";
                                }
                                else if (value.DataType is Int32Type || value.DataType is UInt32Type || value.DataType is RegisterDataTypeTemplate<uint>)
                                {
                                    length = "4";
                                }
                            }
                            paramDetails.Add(length);
                            break;
                        }
                    }
                }
            }
            // False leaves paramDetails empty, as for a non-numeric or unmatched address.
            return isSuccess;
        }

        /// <summary>
        /// Gets the param from mbaddress.
        /// </summary>
        /// <param name="data">The data.</param>
        private void GetParamFromMbaddress(ref RowData data)
        {
            // Same search as the public overload, but it fills the row in place and leaves the row
            // unchanged when nothing matches; register template types fall to the default length
            // of 2 here.
            ushort mbAddressval;
            if (UInt16.TryParse(data.Address, out mbAddressval))
            {
                foreach (IParameter param in ramConfiguration.GetParameters())
                {
                    IExtendedAttribute mbaAddress = param.GetAttribute("mbAddress");
                    if (mbaAddress != null)
                    {
                        if (mbaAddress.PersistedValueAsString() == data.Address)
                        {
                            IExtendedAttribute longLabel = param.GetAttribute("LongLabel");
                            if (longLabel != null)
                            {
                                string lLabel = longLabel.AsString();
                                data.LongLabel = lLabel;
                            }

                            data.Code = param.Id;

                            IExtendedAttribute value = param.GetAttribute("Value");
                            string length = "2";
                            if (value != null)
                            {
                                if (value.DataType is Int16Type || value.DataType is UInt16Type)
                                {
                                    length = "2";
                                }
                                else if (value.DataType is Int32Type || value.DataType is UInt32Type)
                                {
                                    length = "4";
                                }
                            }
                            data.Length = length;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Val the att_ value changed in put scanning parameters.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="attribute">The attribute.</param>
        private void valAtt_ValueChangedInPutScanningParameters(object sender, IAttribute attribute)
        {
            // Mirror of the output handler for input slots, updating _inPutTableRowData and the
            // input size.
            lock (lockObj)
            {
                IParameter parameter = attribute.Parent as IParameter;
                if (parameter != null)
                {
                    if (_inPutTableRowData.ContainsKey(parameter.Id))
                    {
                        RowData data = new RowData() { Id = parameter.Id };

                        if (attribute.AsString() != "0")
                        {
                            List<string> paramDetails = null;
                            data.Address = attribute.AsString();
                            if (_mbAddressRamParameterDict != null && _mbAddressRamParameterDict.TryGetValue(attribute.AsString(), out paramDetails))
                            {
                                data.Code = paramDetails[0];
                                data.LongLabel = paramDetails[1];
                                data.Length = paramDetails[2];
                            }
                            else
                            {
                                GetParamFromMbaddress(ref data);
                            }
                            _inPutTableRowData[parameter.Id] = data;
                        }
                        else
                        {
                            _inPutTableRowData[parameter.Id] = null;
                        }

                        // Cleared while the input size is stored, so a resulting profile change
                        // does not reload.
                        _shouldLoadProfile = false;
                        _inputSize = 0;
                        foreach (KeyValuePair<string, RowData> item in _inPutTableRowData)
                        {
                            if (item.Value != null)
                            {
                                RowData rowData = item.Value;
                                _inputSize += Convert.ToInt16(rowData.Length);
                            }
                        }
                        _inputSizeValueAttribute.ChangeFrom(this, _inputSize);
                        if (!isLoadProfile && !isInsertProgress)
                        {
                            PanelData inPutinstance = _guiManager.GetPanelData(InPutGridPanel);
                            if (inPutinstance != null)
                            {
                                var ioScanFlatGridBusinessPresenterBase = inPutinstance.Presenter as IOScanFlatGridBusinessPresenterBase;
                                if (ioScanFlatGridBusinessPresenterBase != null)
                                {
                                    ioScanFlatGridBusinessPresenterBase.UpdateGridOnProfileChange(_inPutTableRowData );
                                }
                            }
                        }
                        _shouldLoadProfile = true;

                        // ModifiedPS is set here by the same rule as in the output handler.
                        IAttribute modified = parameter.GetAttribute(MODIFIED_PS_ATTR);
                        bool isModified = false;
                        IAttribute factoryAttribute = null;
                        if (parameter != null)
                        {

                            factoryAttribute = parameter.GetAttribute("FactoryValue");

                            if (factoryAttribute != null && isDirectMode)
                            {
                                isModified = IsDifferentFromFactoryValue(factoryAttribute, attribute.AsDisplayedValue());
                            }
                            if (modified != null)
                            {
                                if (!isDirectMode)
                                {
                                    modified.ChangeFrom(this, attribute.Modified, true);
                                }
                                else //Direct Mode
                                {
                                    modified.ChangeFrom(this, isModified, true);
                                }

                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Loads the io scanning input parameter.
        /// </summary>
        private void LoadIOScanningInputParameter()
        {
            // Collects the input slot parameters in group order and subscribes to each Value. A
            // missing group leaves _inPutScanningParameters null, which LoadProfile skips.
            if (_devicePm != null)
            {
                IGroup group = _devicePm.GetModel("DeviceParameters").GetGroup(InPutScanningParametersGroup);
                if (group != null)
                {
                    _inPutScanningParameters = new List<IParameter>();
                    IList<IParameter> parameters = group.GetParameters();
                    if (parameters != null)
                    {
                        foreach (IParameter parameter in parameters)
                        {
                            _inPutScanningParameters.Add(parameter);
                            IExtendedAttribute valAtt = parameter.GetAttribute(Value);
                            if (valAtt != null)
                            {
                                valAtt.ValueChanged += valAtt_ValueChangedInPutScanningParameters;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the io scanning output parameter.
        /// </summary>
        private void LoadIOScanningOutputParameter()
        {
            // Output counterpart of LoadIOScanningInputParameter, wiring Value changes to the
            // output handler.
            if (_devicePm != null)
            {
                IGroup group = _devicePm.GetModel("DeviceParameters").GetGroup(OutPutScanningParametersGroup);
                if (group != null)
                {
                    _outPutScanningParameters = new List<IParameter>();
                    IList<IParameter> parameters = group.GetParameters();
                    if (parameters != null)
                    {
                        foreach (IParameter parameter in parameters)
                        {
                            _outPutScanningParameters.Add(parameter);
                            IExtendedAttribute valAtt = parameter.GetAttribute(Value);
                            if (valAtt != null)
                            {
                                valAtt.ValueChanged += valAtt_ValueChangedOutPutScanningParameters;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns _parameterList as it stands, which is null until LoadParametersForIOScan has
        /// run.
        /// </summary>
        private object GetParameterList()
        {
            return _parameterList;
        }

        /// <summary>
        /// Initialize Output & Input Grid Data
        /// </summary>
        private void InitializeChannelSlots()
        {
            //Load io scanning parameter
            LoadIOScanningInputParameter();

            //Load io scanning output parameter.
            LoadIOScanningOutputParameter();
        }

        /// <summary>
        /// Loads the profile.
        /// </summary>
        /// <param name="profile">The profile.</param>
        private void LoadProfile(string profile)
        {
            // isLoadProfile stops the slot handlers from refreshing the grid once per slot while
            // the profile addresses are written.
            isLoadProfile = true;
            _profileAttribute = profile;
            _inputSize = 0;
            _outputSize = 0;
            Stopwatch stopWatch = new Stopwatch();
            if (_outPutScanningParameters != null)
            {
                //Implement stopWatch logic to check the performance 
                stopWatch.Start();
                // Builds the output table, then the input table; each call also queues the Value
                // writes for its slots and adds the row lengths to the size passed by ref.
                _outPutTableRowData = ConstructTableData(profile, _outPutScanningParameters, ref _outputSize);
                stopWatch.Reset();
            }
            if (_inPutScanningParameters != null)
            {
                //Implement stopWatch logic to check the performance 
                stopWatch.Start();
                _inPutTableRowData = ConstructTableData(profile, _inPutScanningParameters, ref _inputSize);
                stopWatch.Reset();
            }
            // The queued writes start only after both tables exist, so the handlers they trigger
            // find their slot keys. Join waits for all of them before the grids are refreshed, and
            // the list is cleared for the next load.
            _profileWriteThreads.ForEach(t => t.Start());
            _profileWriteThreads.ForEach(t => t.Join());
            _profileWriteThreads.Clear();

            //Implement stopWatch logic to check the performance 
            stopWatch.Start();
            SendRowTabelToGridForProfile();
            stopWatch.Stop();
            // Cleared only after the final grid refresh, so handler runs during the writes never
            // refresh the grid.
            isLoadProfile = false;
        }

        /// <summary>
        /// Gets the io parameter.
        /// </summary>
        /// <param name="mbAddress">The mb address.</param>
        /// <param name="paramDetails">The param details.</param>
        /// <returns></returns>
        private bool GetIOParameter(string mbAddress, out List<string> paramDetails)
        {
            // Checks the preloaded lookup first and falls back to the RAM scan; on success
            // paramDetails holds Id, label and length.
            bool isSuccess = false;
            paramDetails = null;
            if (_mbAddressRamParameterDict != null && _mbAddressRamParameterDict.TryGetValue(mbAddress, out paramDetails))
            {
                isSuccess = true;
            }
            else
            {
                isSuccess = GetParamFromMbaddress(mbAddress, out paramDetails);
            }
            return isSuccess;
        }

        /// <summary>
        /// Constructs the data and sizes.
        /// </summary>
        /// <param name="profile">The profile.</param>
        /// <param name="profileParameter">The profile parameter.</param>
        /// <param name="size">The size.</param>
        /// <returns></returns>
        private Dictionary<string, RowData> ConstructTableData(string profile, List<IParameter> profileParameter, ref int size)
        {
            // Builds one row per slot from the slot's attribute named after the profile: "0" gives
            // a null row, and any other text becomes the row's address. Slots missing either Value
            // or that profile attribute get no key at all.
            Dictionary<string, RowData> rowData = new Dictionary<string, RowData>();
            List<string> paramDetails = null;
            foreach (IParameter parameter in profileParameter)
            {
                Stopwatch stopWatch = new Stopwatch();
                //Implement stopWatch logic to check the performance 
                stopWatch.Start();
                paramDetails = new List<string>();
                IAttribute addressAttr = parameter.GetAttribute("Value");
                IExtendedAttribute profileAttr = parameter.GetAttribute(profile);

                if (addressAttr != null && profileAttr != null)
                {
                    RowData data = new RowData() { Id = parameter.Id };
                    if (profileAttr.AsString() != "0")
                    {
                        data.Address = profileAttr.AsString();
                        if (GetIOParameter(profileAttr.AsString(), out paramDetails)
                            && paramDetails != null && paramDetails.Count > 0)
                        {
                            data.Code = paramDetails[0];
                            data.LongLabel = paramDetails[1];
                            data.Length = paramDetails[2];
                        }
                        // An unresolved address leaves Length null, which Convert.ToInt16 turns
                        // into 0, so such a row takes its slot but adds no bytes; rows of 2 and 4
                        // plus an unresolved one add 6.
                        size = size + Convert.ToInt16(data.Length);
                        rowData.Add(data.Id, data);
                    }
                    else
                    {
                        rowData.Add(data.Id, null);
                    }
                    // Update the address attribute only when profile is selected by user
                    if (_isProfileSelectedByUser)
                    {
                        // One thread per parameter writes the profile address into Value. LoadProfile
                        // starts them once both tables are built and waits for them. The resulting
                        // ValueChanged events run on those threads, which is why the handlers take
                        // lockObj.
                        Thread newT = new Thread(() =>
                        {
                            // addressAttr and profileAttr are declared inside the loop, so each
                            // thread writes its own slot's address.
                            ModifyIOScanningParameters(addressAttr, profileAttr.AsString());
                        });
                        _profileWriteThreads.Add(newT);
                    }
                    stopWatch.Stop();
                }
            }
            return rowData;
        }

        /// <summary>
        /// Writes the address text into the slot's Value; a change there raises that slot's
        /// value-change handler on the calling thread.
        /// </summary>
        private void ModifyIOScanningParameters(IAttribute addressAttr, string p)
        {
            addressAttr.ChangeFrom(this, p);
        }
       
        /// <summary>
        /// Sends the tabel to grid for profile.
        /// </summary>
        private void SendRowTabelToGridForProfile()
        {
            // Pushes both whole tables to their grids; a panel that is not found, or whose
            // presenter is another type, is skipped.
            if (_guiManager != null)
            {
                PanelData outPutinstance = _guiManager.GetPanelData(OutPutPanel);
                if (outPutinstance != null)
                {
                    var ioScanFlatGridBusinessPresenterBase = outPutinstance.Presenter as IOScanFlatGridBusinessPresenterBase;
                    if (ioScanFlatGridBusinessPresenterBase != null)
                    {
                        ioScanFlatGridBusinessPresenterBase.UpdateGridOnProfileChange(_outPutTableRowData);
                    }
                }

                PanelData inPutinstance = _guiManager.GetPanelData(InPutGridPanel);
                if (inPutinstance != null)
                {
                    var ioScanFlatGridBusinessPresenterBase = inPutinstance.Presenter as IOScanFlatGridBusinessPresenterBase;
                    if (ioScanFlatGridBusinessPresenterBase != null)
                    {
                        ioScanFlatGridBusinessPresenterBase.UpdateGridOnProfileChange(_inPutTableRowData);
                    }
                }
            }
        }

        /// <summary>
        /// Drags the drop handler.
        /// </summary>
        /// <param name="dragDropInfo">The drag drop information.</param>
        /// <returns>object</returns>
        private object DragDropHandler(DragDropInfo dragDropInfo)
        {
            // Ignored until a profile has been loaded. The table is picked by panel id, and any
            // panel other than the output grid is treated as input.
            if (_profileAttribute != null && !string.Empty.Equals(_profileAttribute)
                && dragDropInfo != null)
            {
                bool isSuccess = false;
                if (dragDropInfo.Panel.Equals(OutPutPanel))
                {
                    isSuccess = HandleDropAction(_outPutScanningParameters, _inPutScanningParameters, _outPutTableRowData, dragDropInfo);
                }
                else
                {
                    isSuccess = HandleDropAction(_inPutScanningParameters, _outPutScanningParameters, _inPutTableRowData, dragDropInfo);
                }
                if (isSuccess)
                {
                    // Writes both tables back to every slot's Value and custom profile attribute
                    // before the profile switches to Custom, so the custom profile holds the
                    // edited layout.
                    UpdateIOScanChannelParameter("Modbus");
                    if (!_profileAttribute.Equals(CustomProfile)
                        && _modbusTcpioProfileAttribute != null)
                    {
                        //Set Custom as profile, not checking the return since not used

                        _shouldLoadProfile = false;
                        // _shouldLoadProfile is false during the switch, so the profile handler
                        // doesn't reload and discard the edit.
                        _modbusTcpioProfileAttribute.ChangeFrom(this, "Custom", false);
                    }
                    _shouldLoadProfile = true;

                    // Sizes are recomputed from the tables rather than adjusted, so they match the
                    // rows after any shift.
                    _outputSize = 0;
                    foreach (KeyValuePair<string, RowData> item in _outPutTableRowData)
                    {
                        if (item.Value != null)
                        {
                            RowData rowData = item.Value;
                            _outputSize += Convert.ToInt16(rowData.Length);
                        }
                    }
                    _outputSizeValueAttribute.ChangeFrom(this, _outputSize);

                    _inputSize = 0;
                    foreach (KeyValuePair<string, RowData> item in _inPutTableRowData)
                    {
                        if (item.Value != null)
                        {
                            RowData rowData = item.Value;
                            _inputSize += Convert.ToInt16(rowData.Length);
                        }
                    }
                    _inputSizeValueAttribute.ChangeFrom(this, _inputSize);
                }
            }
            // Reports true even when nothing was moved.
            return true;
        }

        /// <summary>
        /// Contexts the menu item selected handler.
        /// </summary>
        /// <param name="contextMenuInfo">The context menu information.</param>
        /// <returns>Boolean</returns>
        private object ContextMenuItemSelectedHandler(ContextMenuInfo contextMenuInfo)
        {
            // Same flow as DragDropHandler for Modify, Insert and Suppress, except that a failed
            // size check in HandleMenuAction skips the write-back and the size update.
            if (_profileAttribute != null && !string.Empty.Equals(_profileAttribute)
                && contextMenuInfo != null)
            {
                bool isSuccess = false;
                if (contextMenuInfo.Panel.Equals(OutPutPanel))
                {
                    isSuccess = HandleMenuAction(_outPutScanningParameters, _inPutScanningParameters, _outPutTableRowData, contextMenuInfo);
                }
                else
                {
                    isSuccess = HandleMenuAction(_inPutScanningParameters, _outPutScanningParameters, _inPutTableRowData, contextMenuInfo);
                }
                if (isSuccess)
                {
                    // During a batch insert the write-back to the model runs only for the last
                    // item, once all rows are in the table.
                    if (!isInsertProgress || isInsertProgress && isLastItemInsert)
                    {
                        UpdateIOScanChannelParameter("Modbus");
                    }
                    if (!_profileAttribute.Equals(CustomProfile)
                        && _modbusTcpioProfileAttribute != null)
                    {
                        _shouldLoadProfile = false;
                        //Set Custom as profile
                        _modbusTcpioProfileAttribute.ChangeFromString(this, "Custom", false);
                    }
                    _shouldLoadProfile = true;

                    _outputSize = 0;
                    foreach (KeyValuePair<string, RowData> item in _outPutTableRowData)
                    {
                        if (item.Value != null)
                        {
                            RowData rowData = item.Value;
                            _outputSize += Convert.ToInt16(rowData.Length);
                        }
                    }
                    _outputSizeValueAttribute.ChangeFrom(this, _outputSize);

                    _inputSize = 0;
                    foreach (KeyValuePair<string, RowData> item in _inPutTableRowData)
                    {
                        if (item.Value != null)
                        {
                            RowData rowData = item.Value;
                            _inputSize += Convert.ToInt16(rowData.Length);
                        }
                    }
                    _inputSizeValueAttribute.ChangeFrom(this, _inputSize);
                }
            }
            return true;
        }

        /// <summary>
        /// Handles the drop action.
        /// </summary>
        /// <param name="parameterList1">The parameter List1.</param>
        /// <param name="parameterList2">The parameter List2.</param>
        /// <param name="dictionary">The dictionary.</param>
        /// <param name="dragDropInfo">The drag drop information.</param>
        /// <returns>Boolean</returns>
        private bool HandleDropAction(List<IParameter> parameterList1,
            List<IParameter> parameterList2, Dictionary<string, RowData> dictionary,
            DragDropInfo dragDropInfo)
        {
            // Walks the dragged direction's slots. The slot whose Id equals the dragged row's
            // LinkedParameter is the source, and the drop target is the key given by RowIndex.
            var isSuccess = true;
            foreach (IParameter parameter in parameterList1)
            {
                if (dragDropInfo.RowData.LinkedParameter.Equals(parameter.Id))
                {
                    // set from dictionary
                    RowData rowData = new RowData()
                    {
                        Id = dragDropInfo.RowData.Code,
                        Code = dragDropInfo.RowData.Code,
                        LongLabel = dragDropInfo.RowData.LongLabel,
                        Address = dragDropInfo.RowData.Address,
                        Length = dragDropInfo.RowData.Length
                    };

                    // An empty target takes the row and the source is deleted, moving rows below
                    // it up one. With an occupied target, the source is removed first and the row
                    // is then inserted there, pushing occupied rows down into the next empty slot.
                    if (dictionary[dragDropInfo.RowIndex] == null)
                    {
                        dictionary[dragDropInfo.RowIndex] = rowData;

                        DeleteDictionaryValue(dragDropInfo.RowData.LinkedParameter, ref dictionary);
                    }
                    else
                    {
                        DeleteDictionaryValue(dragDropInfo.RowData.LinkedParameter, ref dictionary);
                        InsertValueInDictionary(dragDropInfo.RowIndex, rowData, ref dictionary);
                    }
                    PanelData instance = _guiManager.GetPanelData(dragDropInfo.Panel);
                    if (instance != null)
                    {
                        var ioScanFlatGridBusinessPresenterBase = instance.Presenter as IOScanFlatGridBusinessPresenterBase;
                        if (ioScanFlatGridBusinessPresenterBase != null)
                        {
                            ioScanFlatGridBusinessPresenterBase.UpdateGridOnProfileChange(dictionary);
                        }
                    }
                }
                else
                {
                    // Unless Custom is already loaded, every other slot of both directions gets
                    // its current profile address copied into the custom profile attribute, so
                    // switching to Custom keeps the untouched slots as they were.
                    if (!_profileAttribute.Equals(CustomProfile))
                    {
                        parameter.GetAttribute(CustomProfile).ChangeFrom(this, parameter.GetAttribute(_profileAttribute).AsString());
                    }
                }
            }
            foreach (IParameter parameter in parameterList2)
            {
                if (!_profileAttribute.Equals(CustomProfile))
                {
                    parameter.GetAttribute(CustomProfile).ChangeFrom(this, parameter.GetAttribute(_profileAttribute).AsString());
                }
            }
            // A drag whose LinkedParameter matches no slot changes no table but still returns
            // true.
            return isSuccess;
        }

        /// <summary>
        /// Handles the menu action.
        /// </summary>
        /// <param name="parameterList1">The parameter List1.</param>
        /// <param name="parameterList2">The parameter List2.</param>
        /// <param name="dictionary">The dictionary.</param>
        /// <param name="contextMenuInfo">The context menu information.</param>
        /// <returns></returns>
        private bool HandleMenuAction(List<IParameter> parameterList1,
             List<IParameter> parameterList2, Dictionary<string, RowData> dictionary,
             ContextMenuInfo contextMenuInfo)
        {
            // RowData[4] is the key of the slot acted on and RowData[5] its current byte length;
            // isSuccess stays false when no slot matches or the menu item is unknown.
            bool isSuccess = false;
            foreach (IParameter parameter in parameterList1)
            {
                if (contextMenuInfo.RowData[4].Equals(parameter.Id))
                {
                    if (contextMenuInfo.MenuItem.Equals("Modify"))
                    {
                        if (contextMenuInfo.Panel.EndsWith(OutPutPanel))
                        {
                            // Modify is refused when swapping the row's length would pass 64
                            // bytes: 64 - 2 + 4 = 66 is refused, while 62 - 2 + 4 = 64 is
                            // accepted.
                            if (_outputSize - Convert.ToInt16(contextMenuInfo.RowData[5]) + Convert.ToInt16(contextMenuInfo.Parameter.DataLength) > channelSize)
                            {
                                return false;
                            }
                        }
                        if (contextMenuInfo.Panel.EndsWith(InPutGridPanel))
                        {
                            if (_inputSize - Convert.ToInt16(contextMenuInfo.RowData[5]) + Convert.ToInt16(contextMenuInfo.Parameter.DataLength) > channelSize)
                            {
                                return false;
                            }
                        }
                        HandleModifyEvent(contextMenuInfo, ref dictionary);
                        isSuccess = true;
                    }
                    else if (contextMenuInfo.MenuItem.Equals("Insert"))
                    {
                        if (contextMenuInfo.Panel.EndsWith(OutPutPanel))
                        {
                            // Insert is refused when the new length would pass 64 bytes: 62 + 2 =
                            // 64 is accepted, while 62 + 4 = 66 is refused.
                            if (_outputSize + Convert.ToInt16(contextMenuInfo.Parameter.DataLength) > channelSize)
                            {
                                return false;
                            }
                        }
                        if (contextMenuInfo.Panel.EndsWith(InPutGridPanel))
                        {
                            if (_inputSize + Convert.ToInt16(contextMenuInfo.Parameter.DataLength) > channelSize)
                            {
                                return false;
                            }
                        }
                        HandleInsertEvent(contextMenuInfo, ref dictionary);
                        isSuccess = true;
                    }
                    else if (contextMenuInfo.MenuItem.Equals("Suppress"))
                    {
                        // Suppress needs no size check because it only frees bytes.
                        HandleSuppressEvent(contextMenuInfo, ref dictionary);
                        isSuccess = true;
                    }
                }
                else
                {
                    // As in HandleDropAction, the loaded profile's addresses are copied into the
                    // custom profile for the slots other than the edited one.
                    if (!_profileAttribute.Equals(CustomProfile))
                    {
                        parameter.GetAttribute(CustomProfile).ChangeFrom(this, parameter.GetAttribute(_profileAttribute).AsString());
                    }
                }
            }
            foreach (IParameter parameter in parameterList2)
            {
                if (!_profileAttribute.Equals(CustomProfile))
                {
                    parameter.GetAttribute(CustomProfile).ChangeFrom(this, parameter.GetAttribute(_profileAttribute).AsString());
                }
            }

            return isSuccess;
        }

        private void RemoveParametersFromGroup(IGroup currentGroup, string code)
        {
            // Removes code from the group only when a parameter with that Id is present.
            bool containsParameter = false;
            foreach (var parameter in currentGroup.GetParameters())
            {
                if (code.Equals(parameter.Id))
                {
                    containsParameter = true;
                }
            }
            if (containsParameter)
            {
                currentGroup.RemoveParameter(code);
            }
        }


        /// <summary>
        /// Handles the suppress event.
        /// </summary>
        /// <param name="contextMenuInfo">The context menu information.</param>
        /// <param name="dictionary">The dictionary.</param>
        private void HandleSuppressEvent(ContextMenuInfo contextMenuInfo, ref Dictionary<string, RowData> dictionary)
        {
            // Deletes the row at key RowData[4], moving later rows up one slot, and drops the
            // row's code RowData[1] from the matching current group.
            DeleteDictionaryValue(contextMenuInfo.RowData[4], ref dictionary);
            if (contextMenuInfo.Panel.Equals(OutPutPanel))
            {
                RemoveParametersFromGroup(currentIOScanOutput, contextMenuInfo.RowData[1]);
            }
            else if (contextMenuInfo.Panel.Equals(InPutGridPanel))
            {
                RemoveParametersFromGroup(currentIOScan, contextMenuInfo.RowData[1]);
            }

            //Update the data in which ID is used
            PanelData instance = _guiManager.GetPanelData(contextMenuInfo.Panel);

            // The panel's presenter is cast directly, so it must be an
            // IOScanFlatGridBusinessPresenterBase.
            if (instance != null)
            {
                ((IOScanFlatGridBusinessPresenterBase)instance.Presenter).UpdateGridOnProfileChange(dictionary);
            }
        }

        /// <summary>
        /// Handles the insert event.
        /// </summary>
        /// <param name="contextMenuInfo">The context menu information.</param>
        /// <param name="dictionary">The dictionary.</param>
        private void HandleInsertEvent(ContextMenuInfo contextMenuInfo, ref Dictionary<string, RowData> dictionary)
        {
            // The new row's Id is the parameter code; the slot stays identified by the dictionary
            // key. There is no grid refresh here, because HandleInsertContextMenu refreshes once
            // after the whole batch.
            RowData rowData = new RowData()
            {
                Id = contextMenuInfo.Parameter.Code,
                Code = contextMenuInfo.Parameter.Code,
                LongLabel = contextMenuInfo.Parameter.Label,
                Address = contextMenuInfo.Parameter.Value,
                Length = contextMenuInfo.Parameter.DataLength
            };
            // Inserted at slot RowData[4], pushing occupied rows down until an empty slot takes
            // them.
            InsertValueInDictionary(contextMenuInfo.RowData[4], rowData, ref dictionary);
        }

        /// <summary>
        /// Handles the modify event.
        /// </summary>
        /// <param name="contextMenuInfo">The context menu information.</param>
        /// <param name="dictionary">The dictionary.</param>
        private void HandleModifyEvent(ContextMenuInfo contextMenuInfo, ref Dictionary<string, RowData> dictionary)
        {
            RowData rowData = new RowData()
            {
                Id = contextMenuInfo.Parameter.Code,
                Code = contextMenuInfo.Parameter.Code,
                LongLabel = contextMenuInfo.Parameter.Label,
                Address = contextMenuInfo.Parameter.Value,
                Length = contextMenuInfo.Parameter.DataLength
            };
            // Replaces the slot's row in place without shifting; the grid is then updated through
            // MenuItemSelectedHandler with the same request rather than through a full table push.
            dictionary[contextMenuInfo.RowData[4]] = rowData;
            //Update the data in which ID is used
            PanelData instance = _guiManager.GetPanelData(contextMenuInfo.Panel);
            if (instance != null)
            {
                var ioScanFlatGridBusinessPresenterBase = instance.Presenter as IOScanFlatGridBusinessPresenterBase;
                if (ioScanFlatGridBusinessPresenterBase != null)
                {
                    ioScanFlatGridBusinessPresenterBase.MenuItemSelectedHandler(contextMenuInfo);
                }
            }

        }

        /// <summary>
        /// Inserts the value in dictionary at given block.
        /// </summary>
        /// <param name="keyValue">The key value.</param>
        /// <param name="data">The data.</param>
        /// <param name="dictionary">The dictionary.</param>

        private void InsertValueInDictionary(string keyValue, object data,
            ref Dictionary<string, RowData> dictionary)
        {
            // Rebuilds the table with its keys in the original order. The value at keyValue is
            // set, and occupied rows from there on move down one key until an empty slot takes
            // them. The key buffer holds 32 entries, one per slot.
            RowData[] duplicateRowData = new RowData[33];
            int x = 0;
            RowData carry = null;
            string[] keys = new string[32];
            // The table must hold exactly 32 keys: CopyTo needs room for all of them, and the
            // rebuild adds all 32 entries of keys.
            dictionary.Keys.CopyTo(keys, 0);
            //First get the rotation of the row value and assign it to duplicate row and then compute the list
            foreach (KeyValuePair<string, RowData> item in dictionary)
            {
                // Slots A to D holding a, b, null and d, with n inserted at B, become A=a, B=n
                // with b carried, C=b with null carried, and D=d. If no slot after the target is
                // empty, the row carried past the last slot is dropped.
                if (item.Key.Equals(keyValue))
                {
                    duplicateRowData[x] = (RowData)data;
                    carry = item.Value;
                }
                else if (carry != null)
                {
                    duplicateRowData[x] = carry;
                    carry = item.Value;
                }
                else
                {
                    dictionary.TryGetValue(item.Key, out duplicateRowData[x]);
                }
                x++;
            }
            // Clearing and re-adding in the saved key order keeps slot order for later
            // enumerations.
            dictionary.Clear();
            for (int i = 0; i < keys.Length; i++)
            {
                dictionary.Add(keys[i], duplicateRowData[i]);
            }
        }

        /// <summary>
        /// Deletes the dictionary value at the given location.
        /// </summary>
        /// <param name="keyValue">The key value.</param>
        /// <param name="dictionary">The dictionary.</param>
        private void DeleteDictionaryValue(string keyValue, ref Dictionary<string, RowData> dictionary)
        {
            // Gathers the values of all keys except keyValue, then reassigns them to the keys in
            // order, so rows after the removed slot move up one and the last slot becomes empty: A
            // to D holding a, b, c and d, with B deleted, give a, c, d and null. Like insertion,
            // it needs exactly 32 keys.
            RowData[] duplicateRowData = new RowData[32];
            int x = 0;
            string[] keys = new string[32];
            dictionary.Keys.CopyTo(keys, 0);
            foreach (KeyValuePair<string, RowData> item in dictionary)
            {
                if (!item.Key.Equals(keyValue))
                {
                    dictionary.TryGetValue(item.Key, out duplicateRowData[x]);
                    x++;
                }
            }
            dictionary.Clear();
            for (int i = 0; i < keys.Length; i++)
            {
                dictionary.Add(keys[i], duplicateRowData[i]);
            }
        }

        /// <summary>
        ///Sends the modified data to Device Model
        /// </summary>
        /// <param name="selectedProtocol">The selected protocol.</param>
        private void UpdateIOScanChannelParameter(string selectedProtocol)
        {
            // Writes every slot of both directions from the tables: an occupied row's address, or
            // 0 for an empty or missing row, goes into both Value and the custom profile
            // attribute. Each Value write can raise the slot handler, which rebuilds that row from
            // the written address.
            var customProfile = CustomProfile;

            foreach (IParameter parameter in _inPutScanningParameters)
            {
                string id = parameter.Id;
                RowData rowData;
                _inPutTableRowData.TryGetValue(id, out rowData);
                if (rowData != null)
                {
                    // In direct mode the Value write passes the extra false argument; the custom
                    // profile write is the same in both modes.
                    if (isDirectMode)
                    {
                        parameter.GetAttribute(Value).ChangeFrom(this, rowData.Address, false);
                        parameter.GetAttribute(customProfile).ChangeFrom(this, rowData.Address);
                    }
                    else
                    {
                        parameter.GetAttribute(Value).ChangeFrom(this, rowData.Address);
                        parameter.GetAttribute(customProfile).ChangeFrom(this, rowData.Address);
                    }
                }
                else
                {
                    if (isDirectMode)
                    {
                        parameter.GetAttribute(Value).ChangeFrom(this, 0, false);
                        parameter.GetAttribute(customProfile).ChangeFrom(this, 0);
                    }
                    else
                    {
                        parameter.GetAttribute(Value).ChangeFrom(this, 0);
                        parameter.GetAttribute(customProfile).ChangeFrom(this, 0);
                    }
                }
            }
            foreach (IParameter parameter in _outPutScanningParameters)
            {
                string id = parameter.Id;
                RowData rowData;
                _outPutTableRowData.TryGetValue(id, out rowData);
                if (rowData != null)
                {
                    if (isDirectMode)
                    {
                        parameter.GetAttribute(Value).ChangeFrom(this, rowData.Address, false);
                        parameter.GetAttribute(customProfile).ChangeFrom(this, rowData.Address);
                    }
                    else
                    {
                        parameter.GetAttribute(Value).ChangeFrom(this, rowData.Address);
                        parameter.GetAttribute(customProfile).ChangeFrom(this, rowData.Address);
                    }
                }
                else
                {
                    if (isDirectMode)
                    {
                        parameter.GetAttribute(Value).ChangeFrom(this, 0, false);
                        parameter.GetAttribute(customProfile).ChangeFrom(this, 0);
                    }
                    else
                    {
                        parameter.GetAttribute(Value).ChangeFrom(this, 0);
                        parameter.GetAttribute(customProfile).ChangeFrom(this, 0);
                    }
                }
            }
        }


        /// <summary>
        /// Load the parameters
        /// key = mbAddress, value = mnemo, label and data length
        /// </summary>
        private void LoadParametersForIOScan()
        {
            // Builds the GetParameterList answer from IOScanParametersGroup, keeping only
            // parameters whose runtime type is exactly DeviceParameter, so subclasses are skipped.
            _parameterList = new List<RAMParameters>();
            if (_devicePm != null)
            {
                _ramParameterList = new Dictionary<string, List<string>>();
                IGroup group = _devicePm.GetModel("DeviceParameters").GetGroup("IOScanParametersGroup");
                if (group != null)
                {
                    List<string> data;

                    foreach (IParameter param in group.GetParameters())
                    {

                        if (param.GetType() == typeof(DeviceParameter))
                        {
                            RAMParameters ramParam = new RAMParameters();
                            data = new List<string>();
                            IExtendedAttribute mnemo = param.GetAttribute("Mnemo");
                            if (mnemo != null)
                            {
                                data.Add(mnemo.AsString());
                                ramParam.Code = mnemo.AsString();
                            }
                            else
                            {
                                data.Add(string.Empty);
                                ramParam.Code = string.Empty;
                            }
                            IExtendedAttribute longLabel = param.GetAttribute("LongLabel");

                            if (longLabel != null)
                            {
                                data.Add(longLabel.AsString());
                                ramParam.Label = longLabel.AsString();
                            }
                            else
                            {
                                data.Add(string.Empty);
                                ramParam.Label = string.Empty;
                            }
                            IExtendedAttribute value = param.GetAttribute("Value");
                            if (value != null)
                            {
                                // Length is "2" by default and for 16-bit types, "4" for 32-bit
                                // types, and empty when there is no Value attribute.
                                ramParam.DataLength = "2";
                                if (value.DataType is Int16Type || value.DataType is UInt16Type)
                                {
                                    ramParam.DataLength = "2";
                                }
                                else if (value.DataType is Int32Type || value.DataType is UInt32Type)
                                {
                                    ramParam.DataLength = "4";
                                }
                            }
                            else
                            {
                                ramParam.DataLength = string.Empty;
                            }
                            data.Add(ramParam.DataLength);

                            IExtendedAttribute mbAddress = param.GetAttribute("mbAddress");
                            if (mbAddress != null)
                            {
                                ramParam.Value = mbAddress.AsString();
                                // Dictionary.Add throws if two parameters share the same mbAddress
                                // text.
                                _ramParameterList.Add(mbAddress.AsString(), data);
                            }
                            else
                            {
                                ramParam.Value = string.Empty;
                            }
                            // Parameters without an address are still listed, with an empty Value.
                            _parameterList.Add(ramParam);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Registers the event  To update IOScan Profile
        /// </summary>
        private void RegisterForProfileChangeAttribute()
        {
            if (_bralaDorBrick != null)
            {
                // Resolves the profile attribute and subscribes to it, then re-reads both size
                // attributes.
                _modbusTcpioProfileAttribute = _bralaDorBrick
                    .parameterManagerPort.GetAttribute(ModbusTCPIOProfilePath);

                if (_modbusTcpioProfileAttribute != null)
                {
                    _modbusTcpioProfileAttribute.ValueChanged += modbusTCPIOProfileAttribute_ValueChanged;
                }
                _inputSizeValueAttribute = _bralaDorBrick
                    .parameterManagerPort.GetAttribute(InputSizeValueAttributePath);

                if (_inputSizeValueAttribute != null)
                {
                    // Seeds the size fields from the stored text; Convert.ToInt16 gives 0 for null
                    // and throws on text that is not a number in Int16 range.
                    _inputSize = Convert.ToInt16(_inputSizeValueAttribute.AsString());
                }
                _outputSizeValueAttribute = _bralaDorBrick
                    .parameterManagerPort.GetAttribute(OutputSizeValueAttributePath);

                if (_outputSizeValueAttribute != null)
                {
                    _outputSize = Convert.ToInt16(_outputSizeValueAttribute.AsString());
                }
            }

        }
        /// <summary>
        /// Gets the in put size,out put size.
        /// </summary>
        /// <returns>List Parameters</returns>
        public int[] GetProfileSize()
        {
            // Returns the in-memory totals, input first, for example {12, 8}.
            return new[] { _inputSize, _outputSize };
        }

        /// <summary>
        /// Gets the SEP status of the DD
        /// </summary>
        private object GetSinglEntryPointStatus()
        {
            // Without a kernel the status is false; otherwise it is whatever
            // SingleEntryPointInformation reports.
            if (kernel != null)
            {
                SingleEntryPointInformation singleEntryPointinformation = new SingleEntryPointInformation(kernel);
                return singleEntryPointinformation.DisplaySingleEntryPointInformation();
            }
            return false;
        }

        #endregion Private Methods

        #region IO Scan Methods

        /// <summary>
        /// dictionary Key = mbAddress(value after applying GetValue on param),
        /// value =  list of param info which will have mnemo, longLabel &  dataLength
        /// </summary>
        private void LoadIoParametersFromModel()
        {
            // The shared lookup is created before both loads, so the input and output groups fill
            // one dictionary, input first; an address present in both keeps the input entry.
            _mbAddressRamParameterDict = new Dictionary<string, List<string>>();
            LoadParameters(IOScanInputParameterGroup, out _inputParameterList);
            LoadParameters(IOScanOutputParameterGroup, out _outputParameterList);

            _inputRamParameterNameList = new List<string>();
            _inputRamParameterNameListWithDataLength2 = new List<string>();
            _outputRamParameterNameList = new List<string>();
            _outputRamParameterNameListWithDataLength2 = new List<string>();
            // The code lists are derived from the loaded lists, so they must come after the loads.
            GetRamParameterCodeList(_inputParameterList, out _inputRamParameterNameList, out _inputRamParameterNameListWithDataLength2);
            GetRamParameterCodeList(_outputParameterList, out _outputRamParameterNameList, out _outputRamParameterNameListWithDataLength2);
        }



        /// <summary>
        /// Get RamParameters from RAM and add it to the list of Code and Label
        /// </summary>
        /// <param name="ramParameters"> Ram Parameters</param>
        /// <param name="allParameters">List all Ram Parameters</param>
        /// <param name="parametersWithDataLength2">Ram Parameters with Data length 2</param>
        private void GetRamParameterCodeList(IList<RAMParameters> ramParameters, out IList<string> allParameters, out IList<string> parametersWithDataLength2)
        {
            // Formats "code : label" with the invariant culture, as in "X1 : Speed"; entries with
            // a null code or label are skipped, and only length "2" entries enter the second list.
            allParameters = new List<string>();
            parametersWithDataLength2 = new List<string>();
            foreach (var item in ramParameters)
            {
                if (item.Code != null && item.Label != null)
                {
                    //add for AddRamParameterFromModel
                    allParameters.Add(string.Format(CultureInfo.InvariantCulture, "{0} : {1}", item.Code, item.Label));

                    //add for ModifyRamParameterFromModel
                    if (item.DataLength.Equals("2"))
                    {
                        parametersWithDataLength2.Add(string.Format(CultureInfo.InvariantCulture, "{0} : {1}", item.Code, item.Label)); //code & label
                    }
                }
            }
        }
        private void LoadParameters(string groupName, out IList<RAMParameters> parameterList)
        {
            // A parameter reaches parameterList only if it has an mbAddress; its Id, label and
            // length enter the shared lookup unless that address is already there.
            parameterList = new List<RAMParameters>();
            if (_devicePmBrick != null)
            {
                IGroup group = _devicePmBrick.GetModel("DeviceParameters").GetGroup(groupName);
                if (group != null)
                {
                    List<string> data;
                    foreach (var param in group.GetParameters())
                    {
                        if (param != null)
                        {
                            RAMParameters ramParam = new RAMParameters();
                            data = new List<string>();
                            data.Add(param.Id);
                            ramParam.Code = param.Id;
                            IExtendedAttribute longLabel = param.GetAttribute("LongLabel");
                            if (longLabel != null)
                            {
                                data.Add(longLabel.AsString());
                                ramParam.Label = longLabel.AsString();
                            }
                            else
                            {
                                data.Add(string.Empty);
                                ramParam.Label = string.Empty;
                            }
                            IExtendedAttribute value = param.GetAttribute("Value");
                            if (value != null)
                            {
                                // Here register template types also map to 2 and 4 bytes, as in
                                // the public GetParamFromMbaddress.
                                ramParam.DataLength = "2";
                                if (value.DataType is Int16Type || value.DataType is UInt16Type || value.DataType is RegisterDataTypeTemplate<ushort>)
                                {
                                    ramParam.DataLength = "2";
                                }
                                else if (value.DataType is Int32Type || value.DataType is UInt32Type || value.DataType is RegisterDataTypeTemplate<uint>)
                                {
                                    ramParam.DataLength = "4";
                                }
                            }
                            else
                            {
                                ramParam.DataLength = string.Empty;
                            }
                            data.Add(ramParam.DataLength);
                            IExtendedAttribute mbAddress = param.GetAttribute("mbAddress");
                            if (mbAddress != null)
                            {
                                string mbAddressValue = mbAddress.AsString();
                                ramParam.Value = mbAddressValue;
                                if (!_mbAddressRamParameterDict.ContainsKey(mbAddressValue))
                                {
                                    _mbAddressRamParameterDict.Add(mbAddressValue, data);
                                }
                                parameterList.Add(ramParam);
                            }
                            else
                            {
                                ramParam.Value = string.Empty;
                            }
                        }
                    }

                }
            }
        }




        /// <summary>
        /// Get Occupied output size for compute the remaining space
        /// </summary>
        /// <returns>output size</returns>
        private int GetOutputSize()
        {
            // Reads the stored output total rather than _outputSize; a missing attribute counts as
            // 0.
            int outputSize = 0;
            if (_outputSizeValueAttribute != null)
            {
                outputSize = Convert.ToInt16(_outputSizeValueAttribute.AsString());
            }
            return outputSize;
        }

        /// <summary>
        /// Get Occupied input size for compute the remaining space
        /// </summary>
        /// <returns>input size</returns>
        private int GetInputSize()
        {
            int inputSize = 0;
            if (_inputSizeValueAttribute != null)
            {
                inputSize = Convert.ToInt16(_inputSizeValueAttribute.AsString());
            }
            return inputSize;
        }

        /// <summary>
        /// Processes the context menu selection.
        /// </summary>
        /// <param name="arguments">The arguments.</param>
        /// <returns>True if success</returns>
        private bool ProcessContextMenuSelection(object[] arguments)
        {
            bool success = true;
            // Expects exactly three arguments: panel id, menu name and selected row. An unknown
            // menu name does nothing and still returns true.
            if (arguments != null && arguments.Length == 3)
            {
                string inputOrOutput = arguments[0] as string;
                string selectedMenu = arguments[1] as string;
                List<string> selectedRow = arguments[2] as List<string>;
                switch (selectedMenu)
                {
                    case "Modify":
                        HandleModifyContextMenu(inputOrOutput, selectedRow);
                        break;
                    // "Add" from the grid is handled as an insert.
                    case "Add":
                        HandleInsertContextMenu(inputOrOutput, selectedRow);
                        break;
                    case "Suppress":
                        HandleSuppressContextMenu(inputOrOutput, selectedRow);
                        break;
                }
            }
            else  // to send the error to GUI 
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Get Occupied size of the model to compute the remaining space
        /// </summary>
        /// <returns>current parameters size</returns>
        private int GetCurrentParametersSize(string inputOrOutput)
        {
            // Panel ids other than the two grids give 0.
            int currentParamsSize = 0;
            if (InPutGridPanel.Equals(inputOrOutput))
            {
                currentParamsSize = GetInputSize();
            }
            else if (OutPutPanel.Equals(inputOrOutput))
            {
                currentParamsSize = GetOutputSize();
            }
            return currentParamsSize;
        }

        /// <summary>
        /// Handles the modify context menu to show the parameter selection complex dialog box.
        /// </summary>
        /// <param name="inputOrOutput">The input or output indicates the modification in which panel.</param>
        /// <param name="selectedRow">The selected row with mnemo and address and dataLength.</param>
        private void HandleModifyContextMenu(string inputOrOutput, List<string> selectedRow)
        {
            // maxAllowed limits the dialog to one selection, or to none when the channel is full
            // and the row to replace is not two bytes long.
            int maxAllowed = 1;
            IList<string> grayedoutList = new List<string>();
            string selectedItemCode = string.Empty;
            if (selectedRow == null || string.IsNullOrEmpty(inputOrOutput))
            {
                //make sure we getting value for both input parameters.
                throw new ArgumentNullException("inputOrOutput + selectedRow", "One of the function arguments are null");
            }
            // selectedRow[1] is the code preselected in the dialog; rows of three or fewer entries
            // preselect nothing.
            if (selectedRow.Count > 2)
            {
                selectedItemCode = selectedRow[1];
            }

            if (InPutGridPanel.Equals(inputOrOutput))
            {
                InputCurrentPMList(grayedoutList);
            }
            else if (OutPutPanel.Equals(inputOrOutput))
            {
                OutputCurrentPMList(grayedoutList);
            }

            int currentParamsSize = GetCurrentParametersSize(inputOrOutput);

            // A full channel is exactly 64 bytes; replacing a two-byte row can still take a
            // two-byte parameter, since 64 - 2 + 2 = 64.
            if (currentParamsSize == channelSize)
            {
                if (selectedRow[5].Equals("2"))
                {
                    if (InPutGridPanel.Equals(inputOrOutput))
                    {
                        InputCurrentPMList(grayedoutList);
                    }
                    else if (OutPutPanel.Equals(inputOrOutput))
                    {
                        OutputCurrentPMList(grayedoutList);
                    }

                    maxAllowed = 1;
                }
                else
                {
                    maxAllowed = 0;
                }
            }
            object[] result = null;

            //this is to fix the single entry issue. invoke complex dialog only if the function call is successfull.
            //also, previously there was extra parameter browser after parameter selection dialog box.
            if (_functionManager.IsDisplayComplexDialogBoxAvailable(NewParameterSelectionModifyDialogId))
            {
                string paramGroupName = string.Empty;
                string paramCurrentGroupName = string.Empty;
                ParameterSelectionDialogSettings userObject = null;

                if (InPutGridPanel.Equals(inputOrOutput))
                {
                    paramGroupName = IOScanInputParameterGroup;
                    paramCurrentGroupName = CurrentIOScanParametersGroup;
                    // Before the dialog opens, the current group is synced with the table: missing
                    // codes are added and codes no longer in the table are removed.
                    AddParametersToGroup(grayedoutList, supportedIOScan, currentIOScan);
                    RemoveUnusedParametersFromGroup(grayedoutList, currentIOScan);
                }
                else if (OutPutPanel.Equals(inputOrOutput))
                {
                    paramGroupName = IOScanOutputParameterGroup;
                    paramCurrentGroupName = CurrentIOScanOutputParametersGroup;
                    AddParametersToGroup(grayedoutList, supportedIOScanOutput, currentIOScanOutput);
                    RemoveUnusedParametersFromGroup(grayedoutList, currentIOScanOutput);
                }

                userObject = new ParameterSelectionDialogSettings(paramGroupName, paramCurrentGroupName, selectedItemCode)
                {
                    MaxAllowed = maxAllowed,
                    AllowInternalParameters = true,
                    SelectionLimitByBitLength = true
                };

                result = DisplayComplexDialogBox(NewParameterSelectionModifyDialogId, new object[] { userObject });
            }

            if (result != null)
            {
                // Only the first selected parameter is used, sent through
                // ContextMenuItemSelectedHandler as a Modify request on the selected row.
                List<RAMParameters> dataList = GetSelectedParameters(result, inputOrOutput);
                RAMParameters data = null;
                if (dataList != null && dataList.Count > 0)
                {
                    data = dataList[0];
                }
                if (data != null)
                {
                    ContextMenuInfo contextMenuInfo = new ContextMenuInfo()
                    {
                        Panel = inputOrOutput,
                        MenuItem = "Modify",
                        RowData = selectedRow,
                        Parameter = data
                    };
                    ContextMenuItemSelectedHandler(contextMenuInfo);
                }
            }
        }
        /// <summary>
        /// Gets the code from label.
        /// </summary>
        /// <param name="value">The selected item on panel.
        /// Value format may be any of the following:
        /// cccc
        /// cccc : label
        /// cccc : label IN BYTES
        /// label : cccc IN BYTES
        /// where c is 0-9 or capital A-Z.</param>
        /// <returns>RamParameter Code</returns>
        private string GetCodeFromString(string value)
        {
            //Get the code from the selected value
            //Formats of value may be:
            // cccc : asdf IN BYTES<
            // label : cccc IN BYTES
            string code = value;
            // Returns the text before the first colon, trimmed, so "X1 : Speed" gives "X1"; text
            // without a colon is returned whole.
            if (value.Contains(":"))
            {
                code = value
                .Remove(value.IndexOf(":"));
                code = code.Trim(' ');
            }
            return code;
        }

        /// <summary>
        /// Adds the parameter to group.
        /// </summary>
        /// <param name="parameterList">The parameter list.
        /// Format can be cccc or cccc : label or cccc : label IN BYTES or label : cccc IN BYTES
        /// where  'cccc' could have numbers and capital letters A through Z</param>
        /// <param name="supportedGroup">The supported group.</param>
        /// <param name="currentGroup">The current group.</param>
        private void AddParametersToGroup(IList<string> parameterList, IGroup supportedGroup, IGroup currentGroup)
        {
            // Each entry is reduced to its code and looked up in the supported group, then in the
            // RAM configuration; a parameter that is found is added to the current group under the
            // full entry text unless it is already there.
            foreach (string value in parameterList)
            {
                string code = GetCodeFromString(value);
                IParameter param = supportedGroup.GetParameter(code);
                if (param != null)
                {
                    if (currentGroup.GetParameter(code) == null)
                    {
                        currentGroup.AddParameter(param, value);
                    }
                }
                else
                {
                    // The RAM fallback runs only when GetParameters returns a List<IParameter>;
                    // any other collection type skips it.
                    List<IParameter> parameters = ramConfiguration.GetParameters() as List<IParameter>;
                    if (parameters != null)
                    {

                        param = parameters.Find(p => p.Id == code);
                        if (param != null)
                        {
                            if (currentGroup.GetParameter(code) == null)
                            {
                                currentGroup.AddParameter(param, value);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles the insert context menu to open the paramter selection dialog box.
        /// </summary>
        /// <param name="inputOrOutput">The input or output indicates the modification in which panel.</param>
        /// <param name="selectedRow">The selected row with mnemo and address and dataLength.</param>
        private void HandleInsertContextMenu(string inputOrOutput, List<string> selectedRow)
        {
            // success turns false when the channel is already at 64 bytes or more; the dialog may
            // still open, but nothing is inserted.
            bool success = true;

            int maxAllowed = 0;
            int currentParamsSize = GetCurrentParametersSize(inputOrOutput);

            // Resource strings follow the kernel's UI culture when one is set.
            System.Globalization.CultureInfo uiCulture = kernel.ServicesManager.GetUICulture();
            if (uiCulture != null)
            {
                Resource.Culture = uiCulture;
            }
            IList<string> grayedoutList = new List<string>();
            if (InPutGridPanel.Equals(inputOrOutput))
            {
                InputCurrentPMList(grayedoutList);
            }
            else if (OutPutPanel.Equals(inputOrOutput))
            {
                OutputCurrentPMList(grayedoutList);
            }

            if (currentParamsSize >= channelSize)
            {
                success = false;
            }
            if (currentParamsSize == channelSize - 2)
            {
                if (InPutGridPanel.Equals(inputOrOutput))
                {
                    grayedoutList = new List<string>();
                    InputCurrentPMList(grayedoutList);
                }
                else if (OutPutPanel.Equals(inputOrOutput))
                {
                    grayedoutList = new List<string>();
                    OutputCurrentPMList(grayedoutList);
                }
            }

            // The selection limit depends only on the selected row's offset; see
            // ComputeMaxAllowed.
            maxAllowed = ComputeMaxAllowed(selectedRow, grayedoutList.Count);

            object[] result = null;

            //this is to fix the single entry issue. invoke complex dialog only if the function call is successfull.
            //also, previously there was extra parameter browser after parameter selection dialog box.
            if (_functionManager.IsDisplayComplexDialogBoxAvailable(ParameterSelectionDialogId))
            {
                string paramGroupName = string.Empty;
                string paramCurrentGroupName = string.Empty;
                ParameterSelectionDialogSettings userObject = null;

                if (InPutGridPanel.Equals(inputOrOutput))
                {
                    paramGroupName = IOScanInputParameterGroup;
                    paramCurrentGroupName = CurrentIOScanParametersGroup;
                    AddParametersToGroup(grayedoutList, supportedIOScan, currentIOScan);
                    RemoveUnusedParametersFromGroup(grayedoutList, currentIOScan);
                }
                else if (OutPutPanel.Equals(inputOrOutput))
                {
                    paramGroupName = IOScanOutputParameterGroup;
                    paramCurrentGroupName = CurrentIOScanOutputParametersGroup;
                    AddParametersToGroup(grayedoutList, supportedIOScanOutput, currentIOScanOutput);
                    RemoveUnusedParametersFromGroup(grayedoutList, currentIOScanOutput);
                }

                userObject = new ParameterSelectionDialogSettings(paramGroupName,
                    paramCurrentGroupName, grayedoutList, maxAllowed, false,
                    false, false)
                {
                    AllowInternalParameters = true,
                    SelectionLimitByBitLength = true
                };

                result = DisplayComplexDialogBox(ParameterSelectionDialogId, new object[] { userObject });
            }

            if (success)
            {
                List<RAMParameters> dataList = new List<RAMParameters>();
                if (result != null && result.Length > 0)
                {
                    object[] resultArray = result[0] as object[];
                    if (resultArray != null)
                    {
                        var returnValue = resultArray[0] as List<string>;
                        if (returnValue != null)
                        {
                            // Codes already in the table are stripped from the dialog's result, so
                            // only new parameters are inserted; the edited list is written back
                            // into the result before GetSelectedParameters reads it.
                            foreach (string grayValue in grayedoutList)
                            {
                                string modifiedString = grayValue.Split(':')[0].Trim();
                                if (returnValue.Contains(modifiedString))
                                {
                                    returnValue.Remove(modifiedString);
                                }
                            }
                            (result[0] as object[])[0] = returnValue;
                        }
                    }
                    //invoke get value to get list of parameters

                    dataList = GetSelectedParameters(result, inputOrOutput);
                }

                if (dataList != null && dataList.Count > 0)
                {
                    // isInsertProgress stops the slot handlers from refreshing the grid and stops
                    // ContextMenuItemSelectedHandler from writing back on each item;
                    // isLastItemInsert lets the final call write all tables to the model.
                    isInsertProgress = true;
                    for (int i = 0; i < dataList.Count; i++)
                    {
                        var item = dataList[i];
                        if (item != null)
                        {
                            // CreateModelForRowData offsets the slot key by the item's index, so
                            // item i is inserted i slots below the selected one.
                            ContextMenuInfo contextMenuInfo = new ContextMenuInfo()
                            {
                                Panel = inputOrOutput,
                                MenuItem = "Insert",
                                RowData = CreateModelForRowData(i, selectedRow, item),
                                Parameter = item
                            };

                            if (i == dataList.Count - 1)
                            {
                                isLastItemInsert = true;
                            }
                            ContextMenuItemSelectedHandler(contextMenuInfo);
                        }
                    }
                    // One grid refresh covers the whole batch, and then both flags are cleared.
                    UpdateIOGrid(inputOrOutput);
                    isLastItemInsert = false;
                    isInsertProgress = false;
                }
            }
        }

        private int ComputeMaxAllowed(List<string> selectedRow, int currentParamCount)
        {
            // Counts the two-byte slots from the selected row's 1-based offset to the channel end:
            // offset 1 gives 64 / 2 = 32, and offset 10 gives (64 - 18) / 2 = 23. An unparsable
            // offset counts as 0 and gives 66 / 2 = 33; a null row gives 0.
            int maxAllowed = 0;
            if (selectedRow != null)
            {
                int offset = 0;
                int.TryParse(selectedRow[0], out offset);
                int remainingChannelSize = channelSize - ((offset - 1) * 2);
                maxAllowed = remainingChannelSize / 2;
            }

            return maxAllowed;
        }

        /// <summary>
        /// Removes the unused parameters from group.
        /// Which removes the unused selected parameters from group belongs to this dtm
        /// Which got from another dtm(AdvancedScanner)
        /// </summary>
        /// <param name="grayedoutList">The grayedout list.</param>
        /// <param name="currentParamGroup">The current parameter group.</param>
        private void RemoveUnusedParametersFromGroup(IList<string> grayedoutList, IGroup currentParamGroup)
        {
            // Removes from the current group each parameter whose Id is not the code of some "code
            // : label" entry; entries without a colon match nothing.
            bool isInList = false;
            foreach (IParameter currentParameter in currentParamGroup.GetParameters())
            {
                isInList = false;

                foreach (string grayedoutEntry in grayedoutList)
                {
                    var parts = grayedoutEntry.Split(':');
                    if (parts.Length > 1)
                    {
                        if (currentParameter.Id == parts[0].Trim())
                        {
                            isInList = true;
                            break;
                        }
                    }
                }
                if (!isInList)
                {
                    currentParamGroup.RemoveParameter(currentParameter.Id);
                }
            }
        }

        private void UpdateIOGrid(string ioPanel)
        {
            // Any panel id other than the output grid is refreshed with the input table.
            PanelData instance = _guiManager.GetPanelData(ioPanel);
            if (instance != null)
            {
                var ioScanFlatGridBusinessPresenterBase = instance.Presenter as IOScanFlatGridBusinessPresenterBase;
                var rowData = _inPutTableRowData;
                if (OutPutPanel.Equals(ioPanel))
                {
                    rowData = _outPutTableRowData;
                }
                if (ioScanFlatGridBusinessPresenterBase == null) return;
                ioScanFlatGridBusinessPresenterBase.UpdateGridOnProfileChange(rowData);
            }
        }

        /// <summary>
        /// Inputs the current pm list.
        /// </summary>
        /// <param name="grayedoutList">The grayedout list.</param>
        private void InputCurrentPMList(IList<string> grayedoutList)
        {
            // select all value for the input panel
            if (_inPutTableRowData != null & _inPutTableRowData.Count > 0)
            {
                // Appends "code : label" for each occupied input row; the dialogs treat these
                // entries as already placed.
                foreach (var item in _inPutTableRowData.Values)
                {
                    if (item != null)
                    {
                        grayedoutList.Add(string.Format(CultureInfo.InvariantCulture, "{0} : {1}", item.Code, item.LongLabel)); //code & label
                    }
                }
            }
        }

        /// <summary>
        /// Outputs the current pm list.
        /// </summary>
        /// <param name="grayedoutList">The grayed out list.</param>
        private void OutputCurrentPMList(IList<string> grayedoutList)
        {
            // select all value for the output panel
            if (_outPutTableRowData != null & _outPutTableRowData.Count > 0)
            {
                // Appends "code : label" for each occupied output row, in slot order.
                foreach (var item in _outPutTableRowData.Values)
                {
                    if (item != null)
                    {
                        grayedoutList.Add(string.Format(CultureInfo.InvariantCulture, "{0} : {1}", item.Code, item.LongLabel)); //code & label
                    }
                }
            }

        }

        private object[] DisplayComplexDialogBox(string dialoglId, object[] userData)
        {
            // Null when there is no functions manager, which callers treat as no selection.
            object[] complexResponse = null;

            if (_functionManager != null)
            {
                complexResponse = _functionManager.DisplayComplexDialogBox(dialoglId, userData);
            }
            return complexResponse;
        }

        /// <summary>
        /// Handles the suppress context menu to update the particular row.
        /// </summary>
        /// <param name="inputOrOutput">The input or output indicates the modification in which panel.</param>
        /// <param name="selectedRow">The selected row with mnemo and address and dataLength.</param>
        private void HandleSuppressContextMenu(string inputOrOutput, List<string> selectedRow)
        {
            // Suppress carries no parameter; HandleMenuAction uses only the row's slot key, and
            // HandleSuppressEvent uses its code.
            ContextMenuInfo contextMenuInfo = new ContextMenuInfo()
            {
                Panel = inputOrOutput,
                MenuItem = "Suppress",
                RowData = selectedRow
            };
            isInsertOrSuppressInProgress = true;
            ContextMenuItemSelectedHandler(contextMenuInfo);
            isInsertOrSuppressInProgress = false;
        }

        /// <summary>
        /// Returns the selected parameter details in the form of RAMParameter object.
        /// </summary>
        /// <param name="result">The complex dialog result.</param>
        /// <returns>Selected list of parameters</returns>
        private List<RAMParameters> GetSelectedParameters(object[] result, string inputOrOutput)
        {
            // result must not be null, and result[0] is expected to be an object[] of at least two
            // entries whose first is the list of selected codes. An empty code list returns an
            // empty result.
            RAMParameters selectedRamParameter = null;
            List<RAMParameters> selectedParameterList = new List<RAMParameters>();
            var returnValue = new List<string>(0);
            object[] resultArray = result[0] as object[];
            if (resultArray != null && resultArray.Length > 1)
            {
                var listString = resultArray[0] as List<string>;
                if (listString != null)
                {
                    if (listString.Count == 0)
                    {
                        return selectedParameterList;
                    }
                    returnValue = listString;
                }
                IList<RAMParameters> parameterList = null;
                if (InPutGridPanel.Equals(inputOrOutput))
                {
                    parameterList = _inputParameterList;

                    // Selected codes are added to the current group before they are resolved.
                    AddParametersToGroup(returnValue, supportedIOScan, currentIOScan);
                }
                else if (OutPutPanel.Equals(inputOrOutput))
                {
                    parameterList = _outputParameterList;
                    AddParametersToGroup(returnValue, supportedIOScanOutput, currentIOScanOutput);
                }

                if (parameterList != null)
                {
                    foreach (var selectedItem in returnValue)
                    {
                        // A code is resolved from the supported list first, then from the RAM
                        // configuration; a code found in neither adds a null entry, which callers
                        // skip.
                        selectedRamParameter = parameterList.FirstOrDefault(item => selectedItem.Equals(item.Code));
                        if (selectedRamParameter == null && ramConfiguration != null)
                        {
                            IParameter param = ramConfiguration.GetParameter(selectedItem);
                            if (param != null)
                            {
                                selectedRamParameter = new RAMParameters();
                                selectedRamParameter.Code = selectedItem;
                                IExtendedAttribute longLabel = param.GetAttribute("LongLabel");
                                // This fallback takes the persisted label text, and its length
                                // check ignores register template types.
                                selectedRamParameter.Label = longLabel != null ? longLabel.PersistedValueAsString() : string.Empty;
                                IExtendedAttribute value = param.GetAttribute("Value");
                                if (value != null)
                                {
                                    selectedRamParameter.DataLength = "2";
                                    if (value.DataType is Int16Type || value.DataType is UInt16Type)
                                    {
                                        selectedRamParameter.DataLength = "2";
                                    }
                                    else if (value.DataType is Int32Type || value.DataType is UInt32Type)
                                    {
                                        selectedRamParameter.DataLength = "4";
                                    }
                                }
                                else
                                {
                                    selectedRamParameter.DataLength = string.Empty;
                                }
                                IExtendedAttribute mbAddress = param.GetAttribute("mbAddress");
                                selectedRamParameter.Value = mbAddress != null ? mbAddress.AsString() : string.Empty;
                            }
                        }
                        selectedParameterList.Add(selectedRamParameter);
                    }
                }
            }
            return selectedParameterList;
        }

        /// <summary>
        /// Create the model for row data.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="refrenceRow">The refrence row.</param>
        /// <param name="selectedRamParam">The selected ram parameter.</param>
        /// <returns>RowData</returns>
        private IList<string> CreateModelForRowData(int index, List<string> refrenceRow,
            RAMParameters selectedRamParam)
        {
            // Builds a six-entry row in the grid's layout: offset, three empty entries, slot key
            // and length "0". With a reference offset of 5 and index 2, the first entry is 7.
            List<string> rowModel = new List<string>();
            if (refrenceRow != null && selectedRamParam != null)
            {
                int offset = 0;
                bool isOffsetParsed = int.TryParse(refrenceRow[0], out offset);
                int dataLength = 0;
                bool isDataLengthParsed = int.TryParse(selectedRamParam.DataLength, out dataLength);
                // If either the offset or the item's length fails to parse, the offset entry is
                // left out and the later entries shift down one position.
                if (isOffsetParsed & isDataLengthParsed)
                {
                    rowModel.Add((offset + index).ToString());
                }

                rowModel.Add(string.Empty);
                rowModel.Add(string.Empty);
                rowModel.Add(string.Empty);

                //Address
                //get the address 
                string defaultAddress = refrenceRow[4].Substring(0, 2);
                string defaultAddressPart = refrenceRow[4].Substring(2, refrenceRow[4].Length - 2);
                var addressPart = 0;
                if (int.TryParse(defaultAddressPart, out addressPart))
                {
                    rowModel.Add(defaultAddress + (addressPart + index).ToString().PadLeft(defaultAddressPart.Length, '0'));
                }

                // The length entry is "0"; Insert's size check reads the parameter's own length,
                // not this entry.
                rowModel.Add("0");
            }

            return rowModel;
        }

        #endregion IO Scan Methods
    }
}
